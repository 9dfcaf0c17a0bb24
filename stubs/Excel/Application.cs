// Stand-in for the Microsoft Excel interop assembly (Microsoft.Office.Interop.Excel): Application, its
// Workbooks, WorksheetFunction.Text and XlPlatform. Read-only: a workbook (.xls or .xlsx) is read by
// ExcelDataReader, and values are formatted with Excel number formats by ExcelNumberFormat.
using System;
using System.Collections.Generic;
using System.Globalization;
using ExcelNumberFormat;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlPlatform
    {
        xlMacintosh = 1,
        xlWindows = 2,
        xlMSDOS = 3
    }

    public class Application
    {
        public Workbooks Workbooks { get; } = new Workbooks();

        public WorksheetFunction WorksheetFunction { get; } = new WorksheetFunction();

        // The sheets of the active workbook (the one opened last).
        public Sheets Sheets => Workbooks.Count == 0 ? null : Workbooks[Workbooks.Count].Worksheets;

        public void Quit() => Workbooks.Close();
    }

    public class ApplicationClass : Application
    {
    }

    public class Workbooks
    {
        readonly List<Workbook> open = new List<Workbook>();

        public int Count => open.Count;

        public Workbook this[int Index] => open[Index - 1];

        // Only the file name counts: the workbook is always opened read-only.
        public Workbook Open(string Filename, object UpdateLinks = null, object ReadOnly = null, object Format = null, object Password = null,
            object WriteResPassword = null, object IgnoreReadOnlyRecommended = null, object Origin = null, object Delimiter = null,
            object Editable = null, object Notify = null, object Converter = null, object AddToMru = null, object Local = null, object CorruptLoad = null)
        {
            Workbook book = new Workbook(Filename);
            open.Add(book);
            return book;
        }

        public void Close() => open.Clear();
    }

    public class WorksheetFunction
    {
        // Excel's TEXT(value, format): a text that reads as a number, date or time is converted first;
        // other text comes back as it is. An empty format gives an empty text for a number.
        public string Text(object Arg1, string Arg2)
        {
            CultureInfo culture = CultureInfo.CurrentCulture;
            object value = Arg1 is string s ? ToNumber(s, culture) : Arg1;
            if (value == null) return "";
            if (value is string text) return text;
            if (value is bool b) return b ? "TRUE" : "FALSE";
            if (string.IsNullOrEmpty(Arg2)) return "";
            NumberFormat format = new NumberFormat(Arg2);
            return format.IsValid ? format.Format(value, culture) : Convert.ToString(value, culture);
        }

        static object ToNumber(string s, CultureInfo culture)
        {
            if (s.Trim() == "") return s;
            if (double.TryParse(s, NumberStyles.Float | NumberStyles.AllowThousands, culture, out double d)) return d;
            if (DateTime.TryParse(s, culture, DateTimeStyles.NoCurrentDateDefault, out DateTime t))
                return t.Date == DateTime.MinValue ? (object)t.TimeOfDay.TotalDays : t;
            return s;
        }
    }
}
