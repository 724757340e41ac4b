/*
 * Tests the extension dialog through a real modal run. Show hands ShowDialog to Ui.Dialogs, whose
 * answer fills the dialog's controls and clicks a button while the dialog is open. The form's
 * public fields are read after it closes. A fresh database in each test fixes which responsibles
 * the combo offers.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors.DateTimeAdv;
using Xunit;

namespace Administrator.Tests
{
    public class FrmExtendTests
    {
        static DialogResult Show(FrmExtend form, Action<Form> answer)
        {
            var result = DialogResult.None;
            // The result is captured inside the action because ShowDialog blocks until the answer
            // closes the form.
            Ui.Dialogs(() => result = form.ShowDialog(), answer);
            return result;
        }

        [Fact]
        public void Accept_ReturnsTheChosenDateAndTimeWithSecondsZero_AndTheResponsiblesId()
        {
            Ui.FreshDataBase();
            Ui.AddResponsible("Ana López");
            var juan = Ui.AddResponsible("Juan Pérez");
            Ui.AddResponsible("Zoe Baja", inactive: true);

            using (var form = new FrmExtend())
            {
                var result = Show(form, dialog =>
                {
                    var combo = Ui.Field<ComboBox>(dialog, "comboBoxPerResp");
                    // The inactive responsible is left out of the combo, so index 1 is Juan Pérez.
                    Assert.Equal(new[] { "Ana López", "Juan Pérez" }, combo.Items.Cast<object>().Select(i => i.ToString()));
                    // Only the date part of datePer and the hours and minutes of timePer are used:
                    // 2027-01-15 with 14:37:52 gives 2027-01-15 14:37:00.
                    Ui.Field<DateTimeInput>(dialog, "datePer").Value = new DateTime(2027, 1, 15, 3, 4, 5);
                    Ui.Field<DateTimeInput>(dialog, "timePer").Value = new DateTime(2026, 12, 1, 14, 37, 52);
                    combo.SelectedIndex = 1;
                    Ui.Field<ButtonX>(dialog, "buttonX1").PerformClick();
                });

                Assert.Equal(DialogResult.OK, result);
                Assert.Equal(new DateTime(2027, 1, 15, 14, 37, 0), form.newDate);
                Assert.Equal(juan, form.IdResponsible);
            }

            // A second dialog, closed with buttonX2, reports Cancel.
            using (var form = new FrmExtend())
                Assert.Equal(DialogResult.Cancel, Show(form, dialog => Ui.Field<ButtonX>(dialog, "buttonX2").PerformClick()));
        }

        [Fact]
        public void WithNoResponsibles_ItSaysSoAndClosesWithoutOk()
        {
            Ui.FreshDataBase();
            using (var form = new FrmExtend())
            {
                // With no responsibles the load shows an error box. The answer OKs every dialog
                // except the extension form itself, which must then close on its own without OK.
                var captions = Ui.Dialogs(() => Assert.NotEqual(DialogResult.OK, form.ShowDialog()), dialog =>
                {
                    if (!(dialog is FrmExtend))
                        dialog.DialogResult = DialogResult.OK;
                });
                Assert.Contains("Exception on frmExt_Load", captions);
            }
        }
    }
}
