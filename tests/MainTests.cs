/*
 * Drives the MDI main window end to end. Ribbon buttons are found by their text inside
 * ribbonControl1, so a permit form's buttons count as shown only while the ribbon has merged that
 * child's container. Each click's dialogs are answered through Ui.ClickRibbon. Each test starts
 * from a fresh database and reads its results back through Access.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors.DateTimeAdv;
using Xunit;

namespace Administrator.Tests
{
    /// <summary>
    /// The main window: the permit form's ribbon bar merged into its ribbon, the extension and the
    /// registration.
    /// </summary>
    public class MainTests
    {
        [Fact]
        public void AnActivePermitForm_ShowsItsSaveButtonInTheMainRibbon_WhereItSaves_UntilTheFormCloses()
        {
            Ui.FreshDataBase();
            Ui.AddResponsible("Juan Pérez");
            using (var main = Ui.ShowMain())
            {
                var ribbon = Ui.Field<Control>(main, "ribbonControl1");
                // No child is active yet, so there is no merged container and no save button.
                Assert.Null(Ui.Button(ribbon, "Salvar registro"));

                var form = Ui.OpenPermit(main, "Nuevo permiso");
                // Opening the permit form makes it the active child, which merges its ribbon bars
                // into the main ribbon.
                Assert.NotNull(Ui.Button(ribbon, "Salvar registro"));
                Ui.Fill(form, "1A");
                Ui.ClickRibbon(main, "Salvar registro", Ui.Answer(DialogResult.OK));
                Assert.Single(Access.Permissions.Get());

                // DoEvents lets the close and the change of active child run before the ribbon is
                // checked again.
                form.Close();
                Application.DoEvents();
                Assert.Null(Ui.Button(ribbon, "Salvar registro"));
                // The main list shows the permit that was saved from the child.
                Assert.Single(Ui.Field<ListView>(main, "listPermits").Items.Cast<ListViewItem>());
            }
        }

        [Fact]
        public void APermitFormThatSavesAndClosesItself_GivesTheRibbonBackToThePermitFormLeftOpen()
        {
            Ui.FreshDataBase();
            var juan = Ui.AddResponsible("Juan Pérez");
            var folio = Ui.AddPermit(juan, "1A", 0);
            using (var main = Ui.ShowMain())
            {
                // The first form stays open and unsaved while a second form edits the stored
                // permit.
                var first = Ui.OpenPermit(main, "Nuevo permiso");
                Ui.Fill(first, "2C");
                Ui.EditPermit(main);
                // Saving an edit closes that form. The ribbon must then take back the first form's
                // container, which the ribbon does from FormClosed even when no MdiChildActivate
                // comes.
                Ui.ClickRibbon(main, "Salvar registro", Ui.Answer(DialogResult.OK));
                Application.DoEvents();

                Assert.NotNull(Ui.Button(Ui.Field<Control>(main, "ribbonControl1"), "Salvar registro"));
                Ui.ClickRibbon(main, "Salvar registro", Ui.Answer(DialogResult.OK));
                // The first form's save stores the second row, so its folio is the one after the
                // stored permit's folio.
                Assert.Equal(folio + 1, Ui.Field<int>(first, "Id"));
            }
        }

        [Fact]
        public void Extend_SetsTheSelectedPermitsExpirationAndResponsible()
        {
            Ui.FreshDataBase();
            var juan = Ui.AddResponsible("Juan Pérez");
            var ana = Ui.AddResponsible("Ana López");
            var folio = Ui.AddPermit(juan, "1A", 0);
            using (var main = Ui.ShowMain())
            {
                var list = Ui.Field<ListView>(main, "listPermits");
                list.Items[0].Selected = true;

                // Extender works on the selected row and opens the extension dialog, which is
                // filled in here.
                Ui.ClickRibbon(main, "Extender", dialog =>
                {
                    Ui.Field<DateTimeInput>(dialog, "datePer").Value = new DateTime(2027, 2, 3);
                    Ui.Field<DateTimeInput>(dialog, "timePer").Value = new DateTime(2027, 2, 3, 9, 15, 0);
                    // Setting Text picks the responsible by name rather than by index.
                    Ui.Field<ComboBox>(dialog, "comboBoxPerResp").Text = "Ana López";
                    Ui.Field<ButtonX>(dialog, "buttonX1").PerformClick();
                });

                var P = Access.Permissions.Get(folio);
                Assert.Equal(new DateTime(2027, 2, 3, 9, 15, 0), P.Expiration);
                Assert.Equal(ana, P.Resposive);
                // Column 4 of the row shows the new expiration as day/month/year and 24-hour time.
                Assert.Equal("03/02/2027 09:15", list.Items[0].SubItems[4].Text);
            }
        }

        [Fact]
        public void ARefusedRegistration_LeavesTheProgramInDemo()
        {
            Ui.FreshDataBase();
            using (var main = Ui.ShowMain())
            {
                // The key dialog is given a code and accepted, and the message that follows is
                // answered OK.
                var captions = Ui.ClickRibbon(main, "Registrar", dialog =>
                {
                    if (dialog is FrmKey)
                    {
                        Ui.Field<TextBox>(dialog, "textBoxX2").Text = "ABCD-1234";
                        Ui.Field<ButtonX>(dialog, "buttonX1").PerformClick();
                    }
                    else
                        dialog.DialogResult = DialogResult.OK;
                });

                // Registration.Check refuses every code, so the key dialog is followed by a
                // message and Demo stays set.
                Assert.Equal(new[] { "Registro de aplicación", "Registro" }, captions);
                Assert.True(Variables.Demo);
            }
        }
    }
}
