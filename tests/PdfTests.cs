/*
 * Checks the PDF by its text. Text runs the pdftotext command, which must be on the path, and
 * reads what it writes to standard output. The test searches that text after Crear PDF has marked
 * the permit delivered and closed its form.
 */
using System;
using System.Diagnostics;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Administrator.Tests
{
    public class PdfTests
    {
        static string Text(string pdf)
        {
            // The file name is quoted so that spaces survive. The '-' argument sends the text to
            // standard output, which is read as UTF-8 so that accented words match.
            var start = new ProcessStartInfo("pdftotext", "\"" + pdf + "\" -") { RedirectStandardOutput = true, UseShellExecute = false, StandardOutputEncoding = Encoding.UTF8 };
            using (var process = Process.Start(start))
                return process.StandardOutput.ReadToEnd();
        }

        [Fact]
        public void CreatePdf_MarksThePermitDelivered_AndPrintsItsCheckedItemsUnderTheirGroups()
        {
            Ui.FreshDataBase();
            var folio = Ui.AddPermit(Ui.AddResponsible("Juan Pérez"), "1A,2C", 0);
            using (var main = Ui.ShowMain())
            {
                var form = Ui.EditPermit(main);
                // The lower bound is set one second early, which gives the range a second of slack
                // below.
                var before = DateTime.Now.AddSeconds(-1);

                // Yes answers the only dialog, a confirmation, after which the edit form is
                // disposed.
                var captions = Ui.ClickRibbon(main, "Crear PDF", Ui.Answer(DialogResult.Yes));

                Assert.Equal(new[] { "Confirmación" }, captions);
                Assert.True(form.IsDisposed);
                var P = Access.Permissions.Get(folio);
                Assert.Equal(Access.Permissions.Status.Entregado, P.Status);
                Assert.InRange(P.Done, before, DateTime.Now);

                var text = Text(new Pdf(folio).FileName);
                Assert.Contains("folio: " + folio, text);
                Assert.Contains("R. seguridad: Juan Pérez", text);
                // Each group heading comes before its checked item, and the first group's item
                // comes before the second group's heading.
                var order = new[] { "Persona", "La persona está capacitada para desarrollar la actividad.", "Lugar", "Punto de sujeción independiente y suficiente para sostener a cada trabajador." };
                // Each entry must be found, and found before the next one; a failing assertion
                // names the later entry.
                for (var i = 1; i < order.Length; i++)
                    Assert.True(text.IndexOf(order[i - 1]) >= 0 && text.IndexOf(order[i - 1]) < text.IndexOf(order[i]), order[i]);
            }
        }
    }
}
