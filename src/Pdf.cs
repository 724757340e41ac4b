/*
 * Builds a permit report with PDFsharp: Print reads the permit and its safety responsible from
 * Access, writes its fields and then its checked items under their checklist groups, saves the
 * file as FileName and tries to open it. Layout uses a single cursor y on the current page: Line
 * wraps text word by word into Draw, and Draw calls NewPage when the next line would cross the
 * bottom margin. The static constructor installs a DejaVu font resolver before any XFont is
 * created.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;

namespace Administrator
{
    /// <summary>
    /// Writes a permit as a PDF file beside the database and opens it with the system's viewer.
    /// </summary>
    public class Pdf
    {
        const double Margin = 50;
        readonly int Id;
        PdfDocument document;
        XGraphics graphics;
        double y;

        static Pdf()
        {
            // The resolver is installed only when none is set, so one that was set earlier is
            // kept.
            if (GlobalFontSettings.FontResolver == null)
                GlobalFontSettings.FontResolver = new DejaVuFonts();
        }

        public Pdf(int id)
        {
            Id = id;
        }

        /// <summary>
        /// Where Print writes the file: beside the database, named after the folio.
        /// </summary>
        public string FileName
        {
            get { return Path.Combine(Path.GetDirectoryName(Access.DataBase), string.Format("Permiso-{0}.pdf", Id)); }
        }

        public void Print()
        {
            var P = Access.Permissions.Get(Id);
            // Item texts and group names come from the lists that LoadChecks fills; a form opened
            // to edit does not fill them.
            if (Access.CheckList.Count == 0)
                using (var form = new FrmNew())
                    form.LoadChecks(form.panelEx2);

            var regular = new XFont("DejaVu Sans", 10);
            var bold = new XFont("DejaVu Sans", 10, XFontStyleEx.Bold);
            document = new PdfDocument();
            document.Info.Title = string.Format("Permiso {0}", Id);
            // This call has to come first, because it creates graphics and sets y to the top
            // margin that Line and Draw rely on.
            NewPage();
            Line(string.Format("Permiso de trabajo, folio: {0}", P.Id), new XFont("DejaVu Sans", 16, XFontStyleEx.Bold));
            Line("Permiso de: " + Access.Permissions.Types[P.Type], bold);
            Line("Realizado por: " + P.Factory, regular);
            Line("Ubicación: " + P.Place, regular);
            Line("Trabajo: " + P.Work, regular);
            Line("R. área: " + P.Signature, regular);
            Line("R. seguridad: " + Access.Responsibles.Get(P.Resposive).Name, regular);
            Line("Encargado: " + P.InCharge, regular);
            Line("Expiración: " + P.Expiration.ToString("dd/MM/yyyy HH:mm"), regular);
            Line("Creación: " + P.Creation.ToString("dd/MM/yyyy HH:mm"), regular);
            Line("Entrega: " + P.Done.ToString("dd/MM/yyyy HH:mm"), regular);
            Line("Estatus: " + P.Status, regular);
            Line("Otras precauciones: " + P.Note, regular);

            // For "1A,2C" this gives "1A" and "2C"; group "1" takes "1A" through StartsWith.
            // Groups print in Access.Groups order, and an id that no group matches is not printed.
            var ids = P.Checks.Split(',');
            foreach (var group in Access.Groups)
            {
                var items = ids.Where(i => i.StartsWith(group.Id)).ToList();
                if (items.Count == 0)
                    continue;
                // Leaves a 10-point gap above each group heading.
                y += 10;
                Line(group.Name, bold);
                foreach (var item in items)
                    Line("• " + Access.CheckList.First(c => c.Tag.Split('-')[0] == item).Text, regular, 15);
            }

            // The last page's graphics are disposed so that its drawing is finished before Save
            // writes the file.
            graphics.Dispose();
            document.Save(FileName);
            try
            {
                // The file is opened through the shell with the application associated with .pdf
                // files.
                Process.Start(FileName);
            }
            catch (Exception)
            {
                // No viewer could be started; the file stays written.
            }
        }

        void NewPage()
        {
            // On the first call there is no graphics object yet; after that, the previous page's
            // graphics are disposed before a new page is added.
            graphics?.Dispose();
            graphics = XGraphics.FromPdfPage(document.AddPage());
            y = Margin;
        }

        /// <summary>
        /// Writes the text from the left margin plus indent, wrapped at the right margin.
        /// </summary>
        void Line(string text, XFont font, double indent = 0)
        {
            // On a 595-point-wide page an indented item gets 595 − 2 × 50 − 15 = 480 points.
            var width = graphics.PageSize.Width - 2 * Margin - indent;
            var line = "";
            // A null text becomes one empty line, which still moves y down.
            foreach (var word in (text ?? "").Split(' '))
            {
                var longer = line == "" ? word : line + " " + word;
                // The line != "" test keeps a single word that is wider than the space on its own
                // line, where it runs past the right margin without being split.
                if (line != "" && graphics.MeasureString(longer, font).Width > width)
                {
                    Draw(line, font, indent);
                    longer = word;
                }
                line = longer;
            }
            Draw(line, font, indent);
        }

        void Draw(string text, XFont font, double indent)
        {
            var height = font.GetHeight();
            // The check runs before drawing, so a line that would cross the bottom margin starts
            // at the top of a fresh page.
            if (y + height > graphics.PageSize.Height - Margin)
                NewPage();
            graphics.DrawString(text, font, XBrushes.Black, Margin + indent, y, XStringFormats.TopLeft);
            // Each line advances y by the font's height plus 2 points of spacing.
            y += height + 2;
        }

        /// <summary>
        /// Serves PDFsharp Debian's DejaVu fonts, which have the accents the texts need.
        /// </summary>
        class DejaVuFonts : IFontResolver
        {
            public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic)
            {
                // The family name and italic flag are ignored, so every request maps to DejaVuSans
                // or DejaVuSans-Bold.
                return new FontResolverInfo(isBold ? "DejaVuSans-Bold" : "DejaVuSans");
            }

            public byte[] GetFont(string faceName)
            {
                // Faces are read from this fixed directory; File.ReadAllBytes throws when the file
                // is not there.
                return File.ReadAllBytes("/usr/share/fonts/truetype/dejavu/" + faceName + ".ttf");
            }
        }
    }
}
