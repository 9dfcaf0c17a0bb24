// Stand-in for the Janus CalendarCombo, built on the Windows Forms DateTimePicker.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Drawing;
using System.Windows.Forms;

namespace Janus.Windows.CalendarCombo
{
    /// <summary>
    /// A DateTimePicker that shows short dates until DateFormat switches it to a custom format,
    /// which becomes HH:mm or HH:mm:ss unless a CustomFormat was already set. Its Text reads and
    /// writes Value through the format in effect, and a time-only format keeps the current date and
    /// replaces only the time of day. The remaining properties only store what they are given, and
    /// BeginInit and EndInit do nothing.
    /// </summary>
    public class CalendarCombo : DateTimePicker, ISupportInitialize
    {
        private DateFormat dateFormat;

        // Dates show short, as the Janus combo does until a DateFormat is set.
        public CalendarCombo() => Format = DateTimePickerFormat.Short;

        // Times show as 24-hour HH:mm (or HH:mm:ss); a CustomFormat set before (as the designer does) is kept.
        public DateFormat DateFormat
        {
            get => dateFormat;
            set
            {
                dateFormat = value;
                Format = DateTimePickerFormat.Custom;
                if (!string.IsNullOrEmpty(CustomFormat)) return;
                if (value == DateFormat.ShortTime || value == DateFormat.HourMinute) CustomFormat = "HH:mm";
                else if (value == DateFormat.Time) CustomFormat = "HH:mm:ss";
            }
        }

        private string EffectiveFormat => Format == DateTimePickerFormat.Custom && !string.IsNullOrEmpty(CustomFormat) ? CustomFormat
            : Format == DateTimePickerFormat.Long ? CultureInfo.CurrentCulture.DateTimeFormat.LongDatePattern
            : Format == DateTimePickerFormat.Time ? CultureInfo.CurrentCulture.DateTimeFormat.LongTimePattern
            : CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;

        // The text is Value in the shown format, with or without a handle. Set, it takes "08:00",
        // "8:00 AM" or a date; a time-only combo keeps its date and takes the time of day.
        public override string Text
        {
            get => Value.ToString(EffectiveFormat);
            set
            {
                string format = EffectiveFormat;
                bool timeOnly = format.IndexOfAny(new[] { 'd', 'M', 'y' }) < 0;
                if (timeOnly && TimeSpan.TryParse(value, CultureInfo.InvariantCulture, out TimeSpan time) && time >= TimeSpan.Zero && time.Days == 0)
                    Value = Value.Date + time;
                else if (DateTime.TryParseExact(value, format, CultureInfo.CurrentCulture, DateTimeStyles.None, out DateTime date)
                    || DateTime.TryParse(value, CultureInfo.CurrentCulture, DateTimeStyles.None, out date)
                    || DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                    Value = timeOnly ? Value.Date + date.TimeOfDay : date;
                else throw new FormatException("'" + value + "' is not a date or time.");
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
