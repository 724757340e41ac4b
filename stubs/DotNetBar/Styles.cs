// Stand-in for DevComponents DotNetBar: the style enums and style holders that the forms set.
// They only keep their values; the stand-in's controls draw in plain Windows Forms colours.
using System;
using System.Drawing;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// Enums and settings holders that only store what the forms assign. The nested ColorEx and
    /// ElementStyle objects sit behind get-only properties that start filled, so a form sets their
    /// members in place and never reads null from them.
    /// </summary>
    public enum eCornerType { Square }
    public enum eDotNetBarStyle { StyleManagerControlled, Office2007, Office2010, Metro2016 }
    public enum eColorSchemePart { PanelBackground, PanelBackground2, PanelBorder, PanelText, BarBackground, BarBackground2, BarDockedBorder, ItemBorder, ItemText }
    public enum eBorderType { SingleLine, RaisedInner, Etched }
    public enum eButtonColor { Flat, OrangeWithBackground, Magenta }
    public enum eShortcut { AltDown }
    public enum eStyleBorderType { Solid }
    public enum eButtonStyle { ImageAndText }
    public enum eImagePosition { Top }

    public class ColorEx
    {
        public eColorSchemePart ColorSchemePart { get; set; }
    }

    public class ElementStyle
    {
        public eCornerType CornerType { get; set; }
        public string Class { get; set; }
        public StringAlignment Alignment { get; set; }
        public ColorEx BackColor1 { get; } = new ColorEx();
        public ColorEx BackColor2 { get; } = new ColorEx();
        public ColorEx BorderColor { get; } = new ColorEx();
        public ColorEx ForeColor { get; } = new ColorEx();
        public eBorderType Border { get; set; }
        public int GradientAngle { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public eColorSchemePart BorderTopColorSchemePart { get; set; }
        public int BorderTopWidth { get; set; }
    }
}

namespace DevComponents.Editors
{
    public enum eDateTimePickerFormat { Long = 1, Short = 2, Time = 4, Custom = 8 }
}

namespace DevComponents.Editors.DateTimeAdv
{
    public enum eDateTimeSelectorVisibility { DateSelector, TimeSelector, DateVisible, TimeVisible }
    public enum eTimeSelectorFormat { Time12H, Time24H }

    public class InputButtonSettings
    {
        public DevComponents.DotNetBar.eShortcut Shortcut { get; set; }
        public bool Visible { get; set; }
    }

    public class MonthCalendarSettings
    {
        public DevComponents.DotNetBar.ElementStyle BackgroundStyle { get; } = new DevComponents.DotNetBar.ElementStyle();
        public DevComponents.DotNetBar.ElementStyle CommandsBackgroundStyle { get; } = new DevComponents.DotNetBar.ElementStyle();
        public DevComponents.DotNetBar.ElementStyle NavigationBackgroundStyle { get; } = new DevComponents.DotNetBar.ElementStyle();
        public Size CalendarDimensions { get; set; }
        public bool ClearButtonVisible { get; set; }
        public DateTime DisplayMonth { get; set; }
        public bool TodayButtonVisible { get; set; }
        public bool Visible { get; set; }
    }
}
