/*
 * Shows every permit that Access.Permissions holds in a details list and opens the other forms
 * from the ribbon: FrmNew as a child window for a new or edited permit, FrmExtend to change a
 * selected permit's expiration and safety responsible, and FrmKey to register. The list is rebuilt
 * on load, whenever a permit form closes and after an extension. Each row's Tag holds the folio
 * that the edit and extend handlers read back. Registration sets Variables.Demo from
 * Registration.Check's answer.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Administrator
{
    /// <summary>
    /// The main window: an MDI parent whose ribbon opens the permit form, the extension and the
    /// registration, above the list of every permit. A permit form's own ribbon bar shows in this
    /// ribbon while that form is active.
    /// </summary>
    public class FrmMain : OfficeForm
    {
        #region Components

        private RibbonControl ribbonControl1;
        private RibbonBar ribbonBar1;
        private ButtonItem buttonNew;
        private ButtonItem buttonEdit;
        private ButtonItem buttonExtend;
        private ButtonItem buttonRegister;
        private ListView listPermits;
        private ColumnHeader columnId;
        private ColumnHeader columnType;
        private ColumnHeader columnFactory;
        private ColumnHeader columnPlace;
        private ColumnHeader columnExpiration;
        private ColumnHeader columnStatus;

        #endregion

        public FrmMain()
        {
            InitializeComponent();
        }

        void InitializeComponent()
        {
            ribbonControl1 = new RibbonControl();
            ribbonBar1 = new RibbonBar();
            buttonNew = new ButtonItem();
            buttonEdit = new ButtonItem();
            buttonExtend = new ButtonItem();
            buttonRegister = new ButtonItem();
            listPermits = new ListView();
            columnId = new ColumnHeader();
            columnType = new ColumnHeader();
            columnFactory = new ColumnHeader();
            columnPlace = new ColumnHeader();
            columnExpiration = new ColumnHeader();
            columnStatus = new ColumnHeader();
            ribbonControl1.SuspendLayout();
            SuspendLayout();
            // ribbonControl1
            ribbonControl1.Controls.Add(ribbonBar1);
            ribbonControl1.Name = "ribbonControl1";
            ribbonControl1.Text = "Inicio";
            // ribbonBar1
            ribbonBar1.Items.AddRange(new BaseItem[] {
            buttonNew,
            buttonEdit,
            buttonExtend,
            buttonRegister});
            ribbonBar1.Name = "ribbonBar1";
            ribbonBar1.Text = "Permisos";
            // buttonNew
            buttonNew.ButtonStyle = eButtonStyle.ImageAndText;
            buttonNew.ImagePosition = eImagePosition.Top;
            buttonNew.Name = "buttonNew";
            buttonNew.Text = "Nuevo permiso";
            buttonNew.Tooltip = "Agregar un nuevo permiso";
            buttonNew.Click += new EventHandler(buttonNew_Click);
            // buttonEdit
            buttonEdit.ButtonStyle = eButtonStyle.ImageAndText;
            buttonEdit.ImagePosition = eImagePosition.Top;
            buttonEdit.Name = "buttonEdit";
            buttonEdit.Text = "Editar";
            buttonEdit.Tooltip = "Editar el permiso seleccionado";
            buttonEdit.Click += new EventHandler(buttonEdit_Click);
            // buttonExtend
            buttonExtend.ButtonStyle = eButtonStyle.ImageAndText;
            buttonExtend.ImagePosition = eImagePosition.Top;
            buttonExtend.Name = "buttonExtend";
            buttonExtend.Text = "Extender";
            buttonExtend.Tooltip = "Extender el permiso seleccionado";
            buttonExtend.Click += new EventHandler(buttonExtend_Click);
            // buttonRegister
            buttonRegister.ButtonStyle = eButtonStyle.ImageAndText;
            buttonRegister.ImagePosition = eImagePosition.Top;
            buttonRegister.Name = "buttonRegister";
            buttonRegister.Text = "Registrar";
            buttonRegister.Tooltip = "Registrar la aplicación";
            buttonRegister.Click += new EventHandler(buttonRegister_Click);
            // listPermits
            listPermits.Columns.AddRange(new ColumnHeader[] {
            columnId,
            columnType,
            columnFactory,
            columnPlace,
            columnExpiration,
            columnStatus});
            listPermits.Dock = DockStyle.Bottom;
            listPermits.FullRowSelect = true;
            listPermits.MultiSelect = false;
            listPermits.Name = "listPermits";
            listPermits.Size = new System.Drawing.Size(1000, 200);
            listPermits.TabIndex = 1;
            listPermits.View = View.Details;
            // columns
            columnId.Text = "Folio";
            columnId.Width = 60;
            columnType.Text = "Tipo";
            columnType.Width = 130;
            columnFactory.Text = "Empresa";
            columnFactory.Width = 250;
            columnPlace.Text = "Ubicación";
            columnPlace.Width = 250;
            columnExpiration.Text = "Expiración";
            columnExpiration.Width = 130;
            columnStatus.Text = "Estatus";
            columnStatus.Width = 100;
            // FrmMain
            ClientSize = new System.Drawing.Size(1000, 1000);
            IsMdiContainer = true;
            Controls.Add(listPermits);
            Controls.Add(ribbonControl1);
            Name = "FrmMain";
            Text = "Permisos de trabajo";
            WindowState = FormWindowState.Maximized;
            Load += new EventHandler(FrmMain_Load);
            ribbonControl1.ResumeLayout(false);
            ResumeLayout(false);
        }

        void FrmMain_Load(object sender, EventArgs e)
        {
            LoadPermits();
        }

        /// <summary>
        /// Fills the list with every permit; each row's Tag is its folio.
        /// </summary>
        void LoadPermits()
        {
            // Any exception while reading is shown in a message box, and the rows added before the
            // failing one stay in the list.
            try
            {
                listPermits.Items.Clear();
                // Types[P.Type] throws for a stored Type outside the four names, which lands in
                // the catch below; Status.ToString gives the enum name, Nuevo or Entregado.
                foreach (var P in Access.Permissions.Get())
                    listPermits.Items.Add(new ListViewItem(new[] { P.Id.ToString(), Access.Permissions.Types[P.Type], P.Factory, P.Place, P.Expiration.ToString("dd/MM/yyyy HH:mm"), P.Status.ToString() }) { Tag = P.Id });
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Opens the permit form as a child of this window; the list is refreshed when it closes.
        /// </summary>
        void ShowPermit(FrmNew form)
        {
            form.MdiParent = this;
            // The handler is attached before Show, so the list is reloaded on every close, whether
            // or not the form saved anything.
            form.FormClosed += (s, e) => LoadPermits();
            form.Show();
        }

        void buttonNew_Click(object sender, EventArgs e)
        {
            ShowPermit(new FrmNew());
        }

        void buttonEdit_Click(object sender, EventArgs e)
        {
            // Does nothing when no row is selected; the cast holds because LoadPermits stores each
            // folio as a boxed int.
            if (listPermits.SelectedItems.Count > 0)
                ShowPermit(new FrmNew((int)listPermits.SelectedItems[0].Tag));
        }

        void buttonExtend_Click(object sender, EventArgs e)
        {
            try
            {
                if (listPermits.SelectedItems.Count == 0)
                    return;

                using (var form = new FrmExtend())
                    if (form.ShowDialog(this) == DialogResult.OK)
                    {
                        // The permit is read again only after OK, so the row still selected when
                        // the dialog returns is the one changed.
                        var P = Access.Permissions.Get((int)listPermits.SelectedItems[0].Tag);
                        P.Expiration = form.newDate;
                        P.Resposive = form.IdResponsible;
                        // Update rewrites every column from P, so the fields that were not edited
                        // keep the values just read.
                        Access.Permissions.Update(P);
                        LoadPermits();
                    }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        void buttonRegister_Click(object sender, EventArgs e)
        {
            // WMI is not there under Mono, so the machine's name serves as its serial.
            var serial = Environment.MachineName;
            using (var form = new FrmKey(serial))
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    // Demo becomes false only when Check accepts the key for this machine name;
                    // cancelling the dialog leaves Demo as it was.
                    Variables.Demo = !Registration.Check(serial, form.Key);
                    MessageBox.Show(Variables.Demo ? "El código de registro no fue aceptado" : "La aplicación quedó registrada", "Registro", MessageBoxButtons.OK, Variables.Demo ? MessageBoxIcon.Warning : MessageBoxIcon.Information);
                }
        }
    }
}
