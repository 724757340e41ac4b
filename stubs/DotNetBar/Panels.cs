// Stand-in for DevComponents DotNetBar: the expandable section panel and the tab control.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// A panel under a title bar that shows TitleText. Collapsed, only the title shows; with
    /// ExpandOnTitleClick a click on the title opens it to ExpandedBounds' height or closes it.
    /// </summary>
    public class ExpandablePanel : PanelEx
    {
        const int TitleHeight = 26;
        bool expanded = true;
        string titleText;

        public ExpandablePanel()
        {
            ResizeRedraw = true;
        }

        public ElementStyle TitleStyle { get; } = new ElementStyle();
        public Rectangle ExpandedBounds { get; set; }
        public bool ExpandOnTitleClick { get; set; }
        /// <summary>
        /// This stub only stores the flag and leaves child controls visible when collapsed, unlike
        /// DotNetBar's panel, which hides them when the flag is set.
        /// </summary>
        public bool HideControlsWhenCollapsed { get; set; }

        public string TitleText
        {
            get { return titleText; }
            set { titleText = value; Invalidate(); }
        }

        public bool Expanded
        {
            get { return expanded; }
            set
            {
                expanded = value;
                Height = value ? ExpandedBounds.Height : TitleHeight;
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var title = new Rectangle(0, 0, Width - 1, TitleHeight - 1);
            e.Graphics.FillRectangle(SystemBrushes.ControlLight, title);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, title);
            TextRenderer.DrawText(e.Graphics, (expanded ? "▼  " : "►  ") + titleText, Font, title, SystemColors.ControlText,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (ExpandOnTitleClick && e.Y < TitleHeight)
                Expanded = !expanded;
        }
    }

    /// <summary>
    /// A tab control: one tab a SuperTabItem, captioned with its Text, over the panels that stay
    /// its children; the selected tab's AttachedControl shows and the others hide.
    /// </summary>
    public class SuperTabControl : Panel, ISupportInitialize
    {
        const int StripHeight = 24;
        int selected = -1;

        public SuperTabControl()
        {
            Padding = new Padding(0, StripHeight, 0, 0);
            ResizeRedraw = true;
            Tabs.Added += item => ShowSelected();
        }

        public SubItemsCollection Tabs { get; } = new SubItemsCollection();
        /// <summary>
        /// This stub never draws the control box, whereas DotNetBar shows its close and menu
        /// buttons on the tab strip.
        /// </summary>
        public ControlBoxItem ControlBox { get; } = new ControlBoxItem();
        /// <summary>
        /// This stub stores the flag but ignores it, so tabs cannot be dragged into a new order as
        /// DotNetBar allows when it is set.
        /// </summary>
        public bool ReorderTabsEnabled { get; set; }
        public Font SelectedTabFont { get; set; }
        public Font TabFont { get; set; }

        public int SelectedTabIndex
        {
            get { return selected; }
            set { selected = value; ShowSelected(); }
        }

        public SuperTabItem SelectedTab
        {
            get { return selected >= 0 && selected < Tabs.Count ? Tabs[selected] as SuperTabItem : null; }
            set { SelectedTabIndex = Tabs.IndexOf(value); }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            ShowSelected();
        }

        void ShowSelected()
        {
            for (var i = 0; i < Tabs.Count; i++)
            {
                var attached = (Tabs[i] as SuperTabItem)?.AttachedControl;
                if (attached != null)
                    attached.Visible = i == selected;
            }
            Invalidate();
        }

        Font FontOf(int i) => (i == selected ? SelectedTabFont : TabFont) ?? Font;

        Rectangle TabBounds(int i)
        {
            var x = 0;
            for (var j = 0; j < i; j++)
                x += TextRenderer.MeasureText(Tabs[j].Text ?? "", FontOf(j)).Width + 20;
            return new Rectangle(x, 0, TextRenderer.MeasureText(Tabs[i].Text ?? "", FontOf(i)).Width + 20, StripHeight);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            for (var i = 0; i < Tabs.Count; i++)
            {
                var tab = TabBounds(i);
                e.Graphics.FillRectangle(i == selected ? SystemBrushes.Window : SystemBrushes.ControlLight, tab);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, tab.X, tab.Y, tab.Width, tab.Height - 1);
                TextRenderer.DrawText(e.Graphics, Tabs[i].Text, FontOf(i), tab, SystemColors.ControlText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            for (var i = 0; i < Tabs.Count; i++)
                if (TabBounds(i).Contains(e.Location))
                    SelectedTabIndex = i;
        }
    }

    public class SuperTabControlPanel : Panel
    {
        public BaseItem TabItem { get; set; }
    }

    public class SuperTabItem : BaseItem
    {
        public Control AttachedControl { get; set; }
    }

    public class ControlBoxItem : BaseItem
    {
        public BaseItem CloseBox { get; } = new BaseItem();
        public BaseItem MenuBox { get; } = new BaseItem();
    }
}
