/*
 * Tests the registration-code dialog. It shows the serial given to its constructor and returns the
 * typed code in Key on accept. When cancelled, Key stays null even though text was typed.
 */
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Xunit;

namespace Administrator.Tests
{
    public class FrmKeyTests
    {
        [Fact]
        public void ShowsTheSerial_AcceptReturnsTheTypedCode_CancelLeavesKeyNull()
        {
            using (var form = new FrmKey("SERIE-42"))
            {
                DialogResult result = DialogResult.None;
                Ui.Dialogs(() => result = form.ShowDialog(), dialog =>
                {
                    // textBoxX1 holds the serial and textBoxX2 the code.
                    Assert.Equal("SERIE-42", Ui.Field<TextBox>(dialog, "textBoxX1").Text);
                    Ui.Field<TextBox>(dialog, "textBoxX2").Text = "ABCD-1234";
                    Ui.Field<ButtonX>(dialog, "buttonX1").PerformClick();
                });
                Assert.Equal(DialogResult.OK, result);
                Assert.Equal("ABCD-1234", form.Key);
            }

            using (var form = new FrmKey("SERIE-42"))
            {
                DialogResult result = DialogResult.None;
                Ui.Dialogs(() => result = form.ShowDialog(), dialog =>
                {
                    // Text is typed before cancelling, so a null Key shows that Cancel discards
                    // it.
                    Ui.Field<TextBox>(dialog, "textBoxX2").Text = "ABCD-1234";
                    Ui.Field<ButtonX>(dialog, "buttonX2").PerformClick();
                });
                Assert.Equal(DialogResult.Cancel, result);
                Assert.Null(form.Key);
            }
        }
    }
}
