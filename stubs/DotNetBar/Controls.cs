// Stand-in for DevComponents DotNetBar: its plain controls, each on the nearest Windows Forms control.
// Members that only style a control keep their value.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// Adds nothing to Form in this stub, unlike DotNetBar's OfficeForm, which draws an
    /// Office-styled window frame.
    /// </summary>
    public class OfficeForm : Form
    {
    }

    public class PanelEx : Panel
    {
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public Color DisabledBackColor { get; set; }
        public ElementStyle Style { get; } = new ElementStyle();
    }

    public class LabelX : Label
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
    }

    public class ButtonX : Button
    {
        ToolTip tip;

        public ButtonX()
        {
            TextImageRelation = TextImageRelation.ImageBeforeText;
        }

        public eButtonColor ColorTable { get; set; }
        public eDotNetBarStyle Style { get; set; }

        public string Tooltip
        {
            get { return tip?.GetToolTip(this); }
            set { (tip = tip ?? new ToolTip()).SetToolTip(this, value); }
        }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    public class CheckBoxX : CheckBox
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public object CheckValueIndeterminate { get; set; }
        public eDotNetBarStyle Style { get; set; }
    }

    public class TextBoxX : TextBox
    {
        public ElementStyle Border { get; } = new ElementStyle();
        public Color DisabledBackColor { get; set; }
        public bool PreventEnterBeep { get; set; }
        /// <summary>
        /// This stub only stores the text, whereas DotNetBar's TextBoxX shows it as a grey hint
        /// while the box is empty.
        /// </summary>
        public string WatermarkText { get; set; }
    }

    /// <summary>
    /// A combo box that draws its own items when DrawMode asks for it; a ComboItem shows its Text.
    /// </summary>
    public class ComboBoxEx : ComboBox
    {
        public eDotNetBarStyle Style { get; set; }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, e.Bounds, e.ForeColor,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }
}

namespace DevComponents.Editors
{
    public class ComboItem
    {
        public string Text { get; set; }
        public Image Image { get; set; }

        public override string ToString() => Text;
    }
}

namespace DevComponents.Editors.DateTimeAdv
{
    /// <summary>
    /// A date and time picker; Format, CustomFormat and Value work as in DateTimePicker.
    /// </summary>
    public class DateTimeInput : DateTimePicker, ISupportInitialize
    {
        public new eDateTimePickerFormat Format
        {
            get { return (eDateTimePickerFormat)base.Format; }
            set { base.Format = (DateTimePickerFormat)value; }
        }

        public DevComponents.DotNetBar.ElementStyle BackgroundStyle { get; } = new DevComponents.DotNetBar.ElementStyle();
        public InputButtonSettings ButtonDropDown { get; } = new InputButtonSettings();
        public MonthCalendarSettings MonthCalendar { get; } = new MonthCalendarSettings();
        public eDateTimeSelectorVisibility DateTimeSelectorVisibility { get; set; }
        public bool IsPopupCalendarOpen { get; set; }
        public DevComponents.DotNetBar.eDotNetBarStyle Style { get; set; }
        public eTimeSelectorFormat TimeSelectorTimeFormat { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
