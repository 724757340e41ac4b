/*
 * Tests the permit form, FrmNew, as the main window opens it. xUnit builds a new instance for each
 * test, so the constructor gives every test a fresh database with two active responsibles, Ana
 * López and then Juan Pérez. Dispose closes the main window if a test opened one. Fields are set
 * by reflection through Ui, ribbon clicks go through the main window, and results are read back
 * from Access.Permissions.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Xunit;

namespace Administrator.Tests
{
    /// <summary>
    /// The permit form, opened from the main window as the program opens it.
    /// </summary>
    public class PermitTests : IDisposable
    {
        /// <summary>
        /// Id of Juan Pérez, the second responsible added.
        /// </summary>
        readonly int juan;
        /// <summary>
        /// Set by NewPermit or by the test itself. It stays null if a test never opens the main
        /// window, which Dispose allows for.
        /// </summary>
        FrmMain main;

        public PermitTests()
        {
            Ui.FreshDataBase();
            Ui.AddResponsible("Ana López");
            juan = Ui.AddResponsible("Juan Pérez");
        }

        public void Dispose()
        {
            main?.Dispose();
        }

        /// <summary>
        /// The main window must exist before its ribbon's Nuevo permiso button can open the child.
        /// </summary>
        FrmNew NewPermit()
        {
            main = Ui.ShowMain();
            return Ui.OpenPermit(main, "Nuevo permiso");
        }

        [Fact]
        public void Save_StoresANewPermitWithItsFieldsTypeAndChecks_AndTheFormKeepsItsFolio()
        {
            var form = NewPermit();
            Ui.Fill(form, "1A", "2C");
            // Index 1 is Juan Pérez, the second of the two responsibles.
            Ui.Field<ComboBox>(form, "comboBoxPerResp").SelectedIndex = 1;

            var captions = Ui.ClickRibbon(main, "Salvar registro", Ui.Answer(DialogResult.OK));

            // The only dialog shown is the success message.
            Assert.Equal(new[] { "Operación exitosa" }, captions);
            var P = Access.Permissions.Get().Single();
            // The checked ids are stored joined by commas, in this order.
            Assert.Equal("1A,2C", P.Checks);
            Assert.Equal(0, P.Type);
            Assert.Equal(juan, P.Resposive);
            Assert.Equal(new[] { "Constructora Norte", "Nave 2", "Soldar soportes", "Laura Gómez", "Pedro Ruiz" },
                new[] { P.Factory, P.Place, P.Work, P.Signature, P.InCharge });
            Assert.Equal(Access.Permissions.Status.Nuevo, P.Status);
            // When the date controls are left untouched, the expiration is tomorrow with seconds
            // at zero.
            Assert.Equal(DateTime.Today.AddDays(1), P.Expiration.Date);
            Assert.Equal(0, P.Expiration.Second);
            // The form takes the stored permit's folio into its Id field.
            Assert.Equal(P.Id, Ui.Field<int>(form, "Id"));
            // Crear PDF is enabled after the save.
            Assert.True(Ui.Button(main, "Crear PDF").Enabled);
        }

        [Fact]
        public void Edit_ShowsTheSavedPermit_AndSaveStoresTheChange_KeepingItsStatusCreationAndDelivery()
        {
            // The permit is stored as type 2 with boxes 1B and AC. It is then marked delivered
            // with fixed creation and delivery times, so the test can see whether saving keeps
            // them.
            var folio = Ui.AddPermit(juan, "1B,AC", 2);
            var delivered = Access.Permissions.Get(folio);
            delivered.Status = Access.Permissions.Status.Entregado;
            delivered.Creation = new DateTime(2026, 12, 1, 8, 0, 0);
            delivered.Done = new DateTime(2026, 12, 2, 9, 30, 0);
            Access.Permissions.Update(delivered);
            main = Ui.ShowMain();
            var form = Ui.EditPermit(main);

            // The caption names the folio being edited.
            Assert.Equal("Editar registro id: " + folio, form.Text);
            Assert.Equal("Subestación", Ui.Field<TextBox>(form, "textBoxPerPlace").Text);
            Assert.Equal("Marta Ríos", Ui.Field<TextBox>(form, "textBoxInCharge").Text);
            Assert.Equal("Sin lluvia", Ui.Field<TextBox>(form, "textBoxPerNote").Text);
            Assert.Equal("Juan Pérez", Ui.Field<ComboBox>(form, "comboBoxPerResp").Text);
            // The stored expiration is split between the date control and the time control.
            Assert.Equal(new DateTime(2026, 12, 20), Ui.Field<DateTimeInput>(form, "datePer").Value.Date);
            Assert.Equal("14:30", Ui.Field<DateTimeInput>(form, "timePer").Value.ToString("HH:mm"));
            var type = Ui.Field<ComboBox>(form, "comboType");
            Assert.Equal(2, type.SelectedIndex);
            // The type of an existing permit cannot be changed.
            Assert.False(type.Enabled);
            Assert.True(Ui.Check(form, "1B").Checked);
            Assert.True(Ui.Check(form, "AC").Checked);
            Assert.False(Ui.Check(form, "1A").Checked);

            Ui.Field<TextBox>(form, "textBoxPerPlace").Text = "Subestación norte";
            // Only the place changes before saving.
            Ui.ClickRibbon(main, "Salvar registro", Ui.Answer(DialogResult.OK));

            var P = Access.Permissions.Get().Single();
            Assert.Equal("Subestación norte", P.Place);
            Assert.Equal("1B,AC", P.Checks);
            Assert.Equal(Access.Permissions.Status.Entregado, P.Status);
            Assert.Equal(delivered.Creation, P.Creation);
            Assert.Equal(delivered.Done, P.Done);
            // Saving an edit closes the form.
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void Save_WarnsAndStoresNothing_WithNoCheckOrAnEmptyRequiredField()
        {
            var form = NewPermit();
            // Every field is filled, but no box is checked.
            Ui.Fill(form);
            Assert.Equal(new[] { "Campo vacio" }, Ui.ClickRibbon(main, "Salvar registro", Ui.Answer(DialogResult.OK)));

            // Each of these four fields is emptied in turn. Fill first refills all fields and
            // rechecks 1A, so only one field is empty per try.
            foreach (var field in new[] { "textBoxPerFactory", "textBoxPerPlace", "textBoxPerSig", "textBoxInCharge" })
            {
                Ui.Fill(form, "1A");
                Ui.Field<TextBox>(form, field).Text = "";
                Assert.Equal(new[] { "Campo vacio" }, Ui.ClickRibbon(main, "Salvar registro", Ui.Answer(DialogResult.OK)));
            }

            // None of the five tries stored a permit.
            Assert.Empty(Access.Permissions.Get());
        }

        [Fact]
        public void ChoosingAType_UnchecksAll_DisablesChecksAndHidesSectionsMaskedOutForIt()
        {
            var form = NewPermit();
            // A box checked before the type change must come out unchecked.
            Ui.Check(form, "1A").Checked = true;

            // Type 2 masks out some of the boxes and sections.
            Ui.Field<ComboBox>(form, "comboType").SelectedIndex = 2;

            Assert.DoesNotContain(Ui.All(form).OfType<CheckBoxX>(), c => c.Checked);
            Assert.False(Ui.Check(form, "2B").Enabled);
            Assert.True(Ui.Check(form, "AC").Enabled);
            // A control on a tab that is not shown reports Visible false whatever its own setting,
            // so the tab is selected first.
            Ui.Field<SuperTabControl>(form, "superTabControl2").SelectedTab = Ui.Field<SuperTabItem>(form, "tabMain3");
            // Section 12 is hidden for type 2, while section 10 stays visible.
            Assert.False(Ui.Field<Control>(form, "expandablePanel12").Visible);
            Assert.True(Ui.Field<Control>(form, "expandablePanel10").Visible);
        }

        [Fact]
        public void Clear_EmptiesEveryTextAndCheck_AndASectionButtonChecksItsEnabledBoxesThenUnchecks()
        {
            var form = NewPermit();
            Ui.Fill(form, "1A");
            Ui.Field<TextBox>(form, "textBoxPerNote").Text = "Nota";

            // The dialog that Limpiar campos opens is answered OK.
            Ui.ClickRibbon(main, "Limpiar campos", Ui.Answer(DialogResult.OK));

            foreach (var field in new[] { "textBoxPerFactory", "textBoxPerPlace", "textBoxPerWork", "textBoxPerSig", "textBoxInCharge", "textBoxPerNote" })
                Assert.Equal("", Ui.Field<TextBox>(form, field).Text);
            Assert.False(Ui.Check(form, "1A").Checked);

            // Its tab is selected so that the section's boxes and button are on screen.
            Ui.Field<SuperTabControl>(form, "superTabControl2").SelectedTab = Ui.Field<SuperTabItem>(form, "tabMain2");
            var boxes = Ui.Field<Control>(form, "expandablePanel1").Controls.OfType<CheckBoxX>().ToList();
            // This buttonX1 belongs to the permit form and toggles the boxes of expandablePanel1.
            var all = Ui.Field<ButtonX>(form, "buttonX1");
            all.PerformClick();
            // At least one box is disabled, so the next assertion shows that disabled boxes stay
            // unchecked.
            Assert.Contains(boxes, b => !b.Enabled);
            Assert.All(boxes, b => Assert.Equal(b.Enabled, b.Checked));
            // A second click unchecks every box.
            all.PerformClick();
            Assert.DoesNotContain(boxes, b => b.Checked);
        }
    }
}
