// Stand-in for the Janus CalendarCombo, built on the Windows Forms DateTimePicker.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Janus.Windows.CalendarCombo
{
    public class CalendarCombo : DateTimePicker, ISupportInitialize
    {
        private DateFormat dateFormat;

        // Dates show short, as the Janus combo does until a DateFormat is set.
        public CalendarCombo() => Format = DateTimePickerFormat.Short;

        // Times show as 24-hour HH:mm (or HH:mm:ss); Custom formats use CustomFormat.
        public DateFormat DateFormat
        {
            get => dateFormat;
            set
            {
                dateFormat = value;
                Format = DateTimePickerFormat.Custom;
                if (value == DateFormat.ShortTime || value == DateFormat.HourMinute) CustomFormat = "HH:mm";
                else if (value == DateFormat.Time) CustomFormat = "HH:mm:ss";
            }
        }

        public int MinuteIncrement { get; set; }
        public int SecondIncrement { get; set; }
        public bool ShowDropDown { get; set; }
        public VisualStyle VisualStyle { get; set; }
        public ThemedArea ThemedAreas { get; set; }
        public Color FlatBorderColor { get; set; }
        public DropDownCalendar DropDownCalendar { get; } = new DropDownCalendar();
        public CalendarButtonsStyle ButtonsStyle { get; } = new CalendarButtonsStyle();

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class DropDownCalendar
    {
        public System.DateTime FirstMonth { get; set; }
        public VisualStyle VisualStyle { get; set; }
        public string Name { get; set; }
        public bool Visible { get; set; }
    }

    public class CalendarButtonsStyle
    {
        public CalendarFormatStyle FormatStyle { get; } = new CalendarFormatStyle();
    }

    public class CalendarFormatStyle
    {
        public Color BackColor { get; set; }
        public Color BackColorGradient { get; set; }
        public BackgroundGradientMode BackgrodunGradientMode { get; set; }
    }

    public enum VisualStyle { Office2003, Office2007 }
    public enum DateFormat { Custom, CustomFormat, ShortTime, Time, HourMinute }
    public enum ThemedArea { None }
    public enum BackgroundGradientMode { Horizontal, BackwardDiagonal }
}
