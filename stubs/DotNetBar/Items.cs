// Stand-in for DevComponents DotNetBar: the items that tab strips and ribbon bars hold.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class BaseItem
    {
        public string Name { get; set; }
        public virtual string Text { get; set; }
        public bool GlobalItem { get; set; }
        public SubItemsCollection SubItems { get; } = new SubItemsCollection();
    }

    public class SubItemsCollection : Collection<BaseItem>
    {
        /// <summary>Raised for each item put in the collection.</summary>
        public event Action<BaseItem> Added;

        public void AddRange(BaseItem[] items)
        {
            foreach (var item in items)
                Add(item);
        }

        protected override void InsertItem(int index, BaseItem item)
        {
            base.InsertItem(index, item);
            Added?.Invoke(item);
        }
    }

    /// <summary>
    /// A command item. A RibbonBar shows it as View, a button with its Image above its Text.
    /// </summary>
    public class ButtonItem : BaseItem
    {
        readonly ToolTip tip = new ToolTip();

        public ButtonItem()
        {
            View.Click += (sender, e) => Click?.Invoke(this, e);
        }

        public event EventHandler Click;

        public Button View { get; } = new Button { Size = new Size(76, 74), TextImageRelation = TextImageRelation.ImageAboveText };

        public override string Text
        {
            get { return View.Text; }
            set { View.Text = value; }
        }

        public bool Enabled
        {
            get { return View.Enabled; }
            set { View.Enabled = value; }
        }

        public Image Image
        {
            get { return View.Image; }
            set { View.Image = value; }
        }

        public string Tooltip
        {
            get { return tip.GetToolTip(View); }
            set { tip.SetToolTip(View, value); }
        }

        public eButtonStyle ButtonStyle { get; set; }
        public eImagePosition ImagePosition { get; set; }
        public int SubItemsExpandWidth { get; set; }
    }
}
