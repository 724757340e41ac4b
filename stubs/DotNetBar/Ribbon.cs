// Stand-in for DevComponents DotNetBar: ribbon bars, the hidden container that an MDI child
// keeps them in, and the main window's ribbon that merges that container while the child is active.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// Shows its ButtonItems as buttons in a row, over its Text as a title.
    /// </summary>
    public class RibbonBar : FlowLayoutPanel
    {
        const int TitleHeight = 18;

        public RibbonBar()
        {
            AutoSize = true;
            Padding = new Padding(2, 2, 2, TitleHeight);
            Items.Added += item =>
            {
                var button = item as ButtonItem;
                if (button != null)
                    Controls.Add(button.View);
            };
        }

        public SubItemsCollection Items { get; } = new SubItemsCollection();
        public bool AutoOverflowEnabled { get; set; }
        public ElementStyle BackgroundMouseOverStyle { get; } = new ElementStyle();
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public bool ContainerControlProcessDialogKey { get; set; }
        public bool DragDropSupport { get; set; }
        public string LicenseKey { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public ElementStyle TitleStyle { get; } = new ElementStyle();
        public ElementStyle TitleStyleMouseOver { get; } = new ElementStyle();

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(0, Height - TitleHeight, Width, TitleHeight),
                SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }

    /// <summary>
    /// Holds an MDI child's ribbon bars, hidden; a RibbonControl shows it while that child is active.
    /// </summary>
    public class RibbonBarMergeContainer : Panel
    {
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public string RibbonTabText { get; set; }
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();
    }

    /// <summary>
    /// The ribbon at the top of an MDI parent: its own ribbon bars in a row under a caption. While
    /// an MDI child that holds a RibbonBarMergeContainer is active, that container shows here after
    /// them, its RibbonTabText in the caption; it goes back to the child when the child deactivates
    /// or closes.
    /// </summary>
    public class RibbonControl : FlowLayoutPanel
    {
        const int CaptionHeight = 22;
        RibbonBarMergeContainer merged;
        Form mergedFrom;

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Height = CaptionHeight + 108;
            Padding = new Padding(2, CaptionHeight, 2, 2);
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            var form = Parent as Form;
            if (form != null)
                form.MdiChildActivate += (sender, args) => Merge(form.ActiveMdiChild);
        }

        void Merge(Form child)
        {
            if (merged != null)
            {
                merged.Visible = false;
                if (mergedFrom.IsDisposed)
                    merged.Dispose();
                else
                    mergedFrom.Controls.Add(merged);
                merged = null;
            }

            var container = child?.Controls.OfType<RibbonBarMergeContainer>().FirstOrDefault();
            if (container != null)
            {
                merged = container;
                mergedFrom = child;
                Controls.Add(container);
                container.Visible = true;
                child.FormClosed -= ChildClosed;
                child.FormClosed += ChildClosed;
            }
            Invalidate();
        }

        // A child that closes from code may hand the activation on without MdiChildActivate:
        // the child that is active after it is merged here.
        void ChildClosed(object sender, FormClosedEventArgs e)
        {
            var active = ((Form)Parent).ActiveMdiChild;
            if (sender == mergedFrom)
                Merge(active == sender ? null : active);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var caption = new Rectangle(0, 0, Width, CaptionHeight);
            e.Graphics.FillRectangle(SystemBrushes.ControlLight, caption);
            var text = merged == null ? Text : Text + "   |   " + merged.RibbonTabText;
            TextRenderer.DrawText(e.Graphics, text, Font, caption, SystemColors.ControlText,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
        }
    }
}
