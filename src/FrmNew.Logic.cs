/*
 * Drives a permit editor form: on load it fills the responsible list and either resets the fields
 * for a new permit or copies a stored permit into them. Checkbox trees nested in panels and tabs
 * are walked recursively. Each box's Tag holds a code before a dash and a per-type mask after it,
 * so choosing a type enables boxes or hides panels. Saving joins the checked codes into a
 * comma-separated string, validates required fields and adds or updates the record. Creating the
 * PDF marks the stored permit delivered, stamps the delivery time and prints it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Administrator
{
    public partial class FrmNew : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// An Id of -1 means a new permit; any other value is the stored record to edit.
        /// </summary>
        public FrmNew(int Id = -1)
        {
            InitializeComponent();
            this.Id = Id;
            Text = Id != -1 ? string.Format("Editar registro id: {0}", Id) : "Agregar nuevo registro";
            // A PDF can only be made once a stored record exists, so it stays disabled for a new
            // permit until the first save.
            buttonCreatePdf.Enabled = Id != -1;
        }

        private void FrmNew_Load(object sender, EventArgs e)
        {
            try
            {
                foreach (var R in Access.Responsibles.Get(false))
                    comboBoxPerResp.Items.Add(R.Name);

                // For a new permit, setting the type index to 0 fires
                // comboType_SelectedIndexChanged when the index changes, which applies that type's
                // enable mask to the checkboxes.
                if (Id == -1)
                {
                    buttonClear_Click(sender, e);
                    comboType.SelectedIndex = 0;
                }
                else
                {
                    var P = Access.Permissions.Get(Id);
                    textBoxPerFactory.Text = P.Factory;
                    datePer.Value = P.Expiration;
                    timePer.Value = P.Expiration;
                    textBoxPerPlace.Text = P.Place;
                    textBoxPerWork.Text = P.Work;
                    textBoxPerSig.Text = P.Signature;
                    textBoxPerNote.Text = P.Note;
                    // Setting the type fires the mask logic, which unchecks every box, so the
                    // saved checks must be restored after this line and not before.
                    comboType.SelectedIndex = P.Type;
                    // The type is locked on edit because changing it would reapply the mask and
                    // clear the restored checks.
                    comboType.Enabled = false;
                    comboBoxPerResp.Text = Access.Responsibles.Get(P.Resposive).Name;
                    textBoxInCharge.Text = P.InCharge;
                    // Checks are stored as comma-separated codes, for example "3,7", matching the
                    // part of each checkbox Tag before the dash.
                    SetTrueChecks(panelEx2, P.Checks.Split(',').ToList());
                }

                superTabControl2.SelectedTab = tabMain1;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// With index -1 it records each checkbox's code and text into Access.CheckList. Otherwise
        /// it applies the mask for that type index and unchecks every box. In both modes every
        /// select-all button is reset to its "0" state.
        /// </summary>
        public void LoadChecks(Control tabPanel, int index = -1)
        {
            // The group list is shared static state and is filled only on the first call, while it
            // is empty.
            if (Access.Groups.Count == 0)
            {
                Access.Groups.Add(new Access.Type("1", "Persona"));
                Access.Groups.Add(new Access.Type("2", "Lugar"));
                Access.Groups.Add(new Access.Type("3", "Trabajo en caliente en paredes o techos"));
                Access.Groups.Add(new Access.Type("4", "Trabajo en caliente en espacios confinados"));
                Access.Groups.Add(new Access.Type("5", "Escaleras y escalerillas"));
                Access.Groups.Add(new Access.Type("6", "Montacargas"));
                Access.Groups.Add(new Access.Type("7", "Trabajo en techos"));
                Access.Groups.Add(new Access.Type("8", "Andamios tipo torre"));
                Access.Groups.Add(new Access.Type("9", "Andamios suspendido"));
                Access.Groups.Add(new Access.Type("0", "Plataformas de elevación"));
                Access.Groups.Add(new Access.Type("A", "Eléctricos"));
                Access.Groups.Add(new Access.Type("B", "Grua móvil"));
                Access.Groups.Add(new Access.Type("C", "Equipo de izaje"));
                Access.Groups.Add(new Access.Type("D", "Equipo de protección"));
                Access.Groups.Add(new Access.Type("E", "Herramientas"));
            }

            foreach (var L in tabPanel.Controls)
            {
                if (L is CheckBoxX)
                {
                    var C = (CheckBoxX)L;
                    if (index == -1)
                    {
                        Access.CheckList.Add(new Access.checks(C.Tag.ToString(), C.Text));
                    }
                    else
                    {
                        // The mask after the dash is indexed by type: with Tag "12-0110" and index
                        // 1, the character is '1', so the box stays enabled; '0' disables it.
                        C.Enabled = C.Tag.ToString().Split('-')[1][index] == '0' ? false : true;
                        C.Checked = false;
                    }
                }
                else if (L is ButtonX)
                {
                    (L as ButtonX).Image = Properties.Resources.checkbox_2;
                    (L as ButtonX).Tag = "0";
                }
                else if (L is SuperTabControl)
                    LoadChecks(L as SuperTabControl, index);
                else if (L is SuperTabControlPanel)
                    LoadChecks(L as SuperTabControlPanel, index);
                else if (L is ExpandablePanel)
                {
                    if (index != -1)
                        (L as ExpandablePanel).Visible = (L as ExpandablePanel).Tag.ToString()[index] == '0' ? false : true;

                    LoadChecks(L as ExpandablePanel, index);
                }
                else if (L is PanelEx)
                    LoadChecks(L as PanelEx, index);
            }
        }

        /// <summary>
        /// Sets every nested checkbox to checked or unchecked, so boxes whose code is absent from
        /// the list are cleared.
        /// </summary>
        public void SetTrueChecks(Control tabPanel, List<string> checks)
        {
            foreach (var L in tabPanel.Controls)
            {
                if (L is CheckBoxX)
                {
                    var C = (CheckBoxX)L;
                    C.Checked = checks.Contains(C.Tag.ToString().Split('-')[0]);
                }
                else if (L is SuperTabControl)
                    SetTrueChecks(L as SuperTabControl, checks);
                else if (L is SuperTabControlPanel)
                    SetTrueChecks(L as SuperTabControlPanel, checks);
                else if (L is PanelEx)
                    SetTrueChecks(L as PanelEx, checks);
            }
        }

        /// <summary>
        /// Returns the checked codes, each followed by a comma, for example "3,7,", or null when
        /// nothing is checked.
        /// </summary>
        public string GetTrueChecks(Control tabPanel)
        {
            string S = null;
            foreach (var L in tabPanel.Controls)
            {
                if (L is CheckBoxX)
                {
                    var C = (CheckBoxX)L;
                    if (C.Checked)
                        S += C.Tag.ToString().Split('-')[0] + ",";
                }
                else if (L is SuperTabControl)
                    S += GetTrueChecks(L as SuperTabControl);
                else if (L is SuperTabControlPanel)
                    S += GetTrueChecks(L as SuperTabControlPanel);
                else if (L is PanelEx)
                    S += GetTrueChecks(L as PanelEx);
            }

            // Appending two null results in C# yields "", so an empty string here also means
            // nothing was checked and is turned into null.
            return S == "" ? null : S;
        }

        private void comboType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                LoadChecks(panelEx2, comboType.SelectedIndex);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void buttonClear_Click(object sender, EventArgs e)
        {
            try
            {
                // A cleared form defaults the expiration to this time tomorrow.
                datePer.Value = timePer.Value = DateTime.Now.AddDays(1);
                textBoxPerWork.Text = textBoxPerFactory.Text = textBoxPerNote.Text =
                textBoxPerPlace.Text = textBoxPerSig.Text = textBoxInCharge.Text = null;
                comboBoxPerResp.SelectedIndex = 0;
                LoadChecks(panelEx2, comboType.SelectedIndex);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            try
            {
                var P = new Access.Permissions.Structure();
                P.Id = Id;
                P.Checks = GetTrueChecks(panelEx2);
                // Drops the trailing comma, so "3,7," becomes "3,7"; the null-conditional skips
                // this when nothing was checked.
                P.Checks = P.Checks?.Remove(P.Checks.Length - 1);
                // Joins the day from the date picker with the hour and minute from the time picker
                // and zeroes the seconds, so a time of 14:37:52 is stored as 14:37:00.
                P.Expiration = DateTime.ParseExact(string.Format("{0} {1}", datePer.Value.ToString("dd/MM/yyyy"), timePer.Value.ToString("HH:mm:00")), "dd/MM/yyyy HH:mm:ss", null);
                P.Factory = textBoxPerFactory.Text;
                P.Place = textBoxPerPlace.Text;
                P.Work = textBoxPerWork.Text;
                P.Signature = textBoxPerSig.Text;
                // The responsible is chosen by its displayed name and stored by id.
                P.Resposive = Access.Responsibles.Get(comboBoxPerResp.Text).Id;
                P.Note = textBoxPerNote.Text;
                // An edit keeps the stored status, creation and delivery. A new permit gets the
                // default DateTime, which marks it as not yet delivered until the PDF is created.
                var Saved = Id == -1 ? null : Access.Permissions.Get(Id);
                P.Status = Saved?.Status ?? Access.Permissions.Status.Nuevo;
                P.Creation = Saved?.Creation ?? DateTime.Now;
                P.Done = Saved?.Done ?? new DateTime();
                P.Type = comboType.SelectedIndex;
                P.InCharge = textBoxInCharge.Text;

                // Checks run only after the whole record is built; the first failing field shows a
                // warning and returns without saving.
                if (P.Checks == null)
                {
                    MessageBox.Show("Seleccione por lo menos un valor de seguridad", "Campo vacio", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (P.Factory == "")
                {
                    MessageBox.Show("Escriba la empresa o contratista a cargo", "Campo vacio", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (P.Place == "")
                {
                    MessageBox.Show("Escriba la ubicación del trabajo", "Campo vacio", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (P.Signature == "")
                {
                    MessageBox.Show("Escriba el responsable a cargo del trabajo", "Campo vacio", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (P.InCharge == "")
                {
                    MessageBox.Show("Escriba una personona encargada del trabajo", "Campo vacio", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (Id == -1)
                {
                    // A new record takes the generated folio as its Id and the form stays open so
                    // the PDF can be created; an edit closes the form instead.
                    Id = Access.Permissions.Add(P);
                    MessageBox.Show(string.Format("Los cambios se guardaron exitosamente, folio generado: {0}", Id), "Operación exitosa", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    Access.Permissions.Update(P);
                    MessageBox.Show("Los cambios se guardaron exitosamente", "Operación exitosa", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Close();
                }


                // After a first save the form is bound to the new record, so clearing is disabled
                // and the PDF is enabled.
                buttonCreatePdf.Enabled = true;
                buttonClear.Enabled = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Touches only the direct children of the panel. Disabled boxes are always unchecked, so a
        /// select-all never checks items the current type excludes.
        /// </summary>
        private void CheckUnCheck(Control panel, bool value)
        {
            foreach (Control B in panel.Controls)
                if (B is CheckBoxX)
                    if((B as CheckBoxX).Enabled)
                        (B as CheckBoxX).Checked = value;
                    else
                        (B as CheckBoxX).Checked = false;
        }

        private void buttonCheck1_Click(object sender, EventArgs e)
        {
            try
            {
                var b = (ButtonX)sender;
                // A Tag of "0" means the next click checks all; the Tag then flips, so two clicks
                // check and then uncheck the group.
                CheckUnCheck(b.Parent, b.Tag.ToString() == "0");
                b.Tag = b.Tag.ToString() == "0" ? "1" : "0";
                b.Image = b.Tag.ToString() == "0" ? Properties.Resources.checkbox_2 : Properties.Resources.checkboxUn_2;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void buttonCreatePdf_Click(object sender, EventArgs e)
        {
            try
            {
                // The permit is re-read from storage, so the PDF reflects the saved record and not
                // unsaved edits on the form.
                var Data = Administrator.Access.Permissions.Get(Id);
                // Confirmation is asked only for a new permit; reprinting one already delivered
                // goes straight on and restamps the delivery time.
                if (Data.Status == Administrator.Access.Permissions.Status.Nuevo)
                    if (MessageBox.Show("¿Está seguro de cambiar el estutus a entregado e imprimir el PDF?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                        return;

                Data.Status = Administrator.Access.Permissions.Status.Entregado;
                Data.Done = DateTime.Now;
                // The delivered status is stored before the PDF is built from the Id, so the
                // printed document sees the updated record.
                Administrator.Access.Permissions.Update(Data);
                Pdf p = new Pdf(Data.Id);
                p.Print();
                Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error al crear el PDF", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
