// Stand-in for the Microsoft Excel interop assembly (Microsoft.Office.Interop.Excel): Workbook, Sheets,
// Worksheet and Range, read-only. The workbook's cells are read once by ExcelDataReader (.xls and .xlsx);
// Range.Text formats a cell with its Excel number format through ExcelNumberFormat.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using ExcelDataReader;
using ExcelNumberFormat;

namespace Microsoft.Office.Interop.Excel
{
    public class Workbook
    {
        internal Workbook(string fileName)
        {
            List<Worksheet> sheets = new List<Worksheet>();
            using (FileStream stream = File.Open(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
            {
                do
                {
                    List<Cell[]> rows = new List<Cell[]>();
                    while (reader.Read())
                    {
                        Cell[] row = new Cell[reader.FieldCount];
                        for (int c = 0; c < row.Length; c++)
                            if (reader.GetValue(c) is object value)
                                row[c] = new Cell(value, reader.GetNumberFormatString(c), reader.GetNumberFormatIndex(c));
                        rows.Add(row);
                    }
                    sheets.Add(new Worksheet(reader.Name, rows));
                } while (reader.NextResult());
            }
            Worksheets = new Sheets(sheets);
        }

        public Sheets Worksheets { get; }
    }

    public class Sheets
    {
        readonly List<Worksheet> sheets;

        internal Sheets(List<Worksheet> sheets) => this.sheets = sheets;

        public int Count => sheets.Count;

        // A number is the sheet's position (from 1), a text its name.
        public object get_Item(object Index) =>
            Index is string name ? sheets.First(s => s.Name == name) : sheets[Convert.ToInt32(Index) - 1];

        [System.Runtime.CompilerServices.IndexerName("_Default")]
        public object this[object Index] => get_Item(Index);
    }

    public interface _Worksheet
    {
        string Name { get; }

        Range UsedRange { get; }

        Range get_Range(object Cell1, object Cell2);
    }

    public class Worksheet : _Worksheet
    {
        readonly List<Cell[]> rows;

        internal Worksheet(string name, List<Cell[]> rows)
        {
            Name = name;
            this.rows = rows;
        }

        public string Name { get; }

        // From the first to the last cell that holds a value (A1 alone on an empty sheet).
        public Range UsedRange
        {
            get
            {
                var used = rows.SelectMany((row, r) => row.Select((cell, c) => new { r, c, cell })).Where(x => x.cell != null).ToList();
                if (used.Count == 0) return new Range(this, 1, 1, 1, 1);
                return new Range(this, used.Min(x => x.r) + 1, used.Min(x => x.c) + 1, used.Max(x => x.r) + 1, used.Max(x => x.c) + 1);
            }
        }

        // Cell1 and Cell2 are A1-style addresses of two corners, e.g. get_Range("A3", "H3").
        public Range get_Range(object Cell1, object Cell2)
        {
            Parse((string)Cell1, out int r1, out int c1);
            Parse(Cell2 == null ? (string)Cell1 : (string)Cell2, out int r2, out int c2);
            return new Range(this, Math.Min(r1, r2), Math.Min(c1, c2), Math.Max(r1, r2), Math.Max(c1, c2));
        }

        internal Cell CellAt(int row, int column) =>
            row <= rows.Count && column <= rows[row - 1].Length ? rows[row - 1][column - 1] : null;

        static void Parse(string address, out int row, out int column)
        {
            string a = address.Replace("$", "").Trim().ToUpperInvariant();
            int i = 0;
            column = 0;
            for (; i < a.Length && char.IsLetter(a[i]); i++) column = column * 26 + (a[i] - 'A' + 1);
            row = int.Parse(a.Substring(i), CultureInfo.InvariantCulture);
        }
    }

    public class Range
    {
        readonly Worksheet sheet;
        readonly int row1, column1, row2, column2;
        readonly bool rowsOnly;

        internal Range(Worksheet sheet, int row1, int column1, int row2, int column2, bool rowsOnly = false)
        {
            this.sheet = sheet;
            this.row1 = row1; this.column1 = column1; this.row2 = row2; this.column2 = column2;
            this.rowsOnly = rowsOnly;
        }

        public Range Cells => new Range(sheet, row1, column1, row2, column2);

        public Range Rows => new Range(sheet, row1, column1, row2, column2, true);

        // Rows.Count counts rows; any other range counts its cells.
        public int Count => rowsOnly ? row2 - row1 + 1 : (row2 - row1 + 1) * (column2 - column1 + 1);

        // The text the first cell shows.
        public object Text => sheet.CellAt(row1, column1)?.Text ?? "";

        // Raw values: a number (dates as day numbers), a text, a bool or null. A range of several cells
        // gives an object[rows, columns] array whose indexes start at 1.
        public object Value2
        {
            get
            {
                if (row1 == row2 && column1 == column2) return sheet.CellAt(row1, column1)?.Value2;
                Array values = Array.CreateInstance(typeof(object), new[] { row2 - row1 + 1, column2 - column1 + 1 }, new[] { 1, 1 });
                for (int r = row1; r <= row2; r++)
                    for (int c = column1; c <= column2; c++)
                        values.SetValue(sheet.CellAt(r, c)?.Value2, r - row1 + 1, c - column1 + 1);
                return values;
            }
        }
    }

    internal class Cell
    {
        readonly object value;
        readonly string format;

        internal Cell(object value, string format, int formatIndex)
        {
            this.value = value;
            // Format 14 is the short date of the computer's regional settings.
            this.format = formatIndex == 14 ? CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern : format;
        }

        // A date as Excel's day number; the reader gives day numbers below 60 (before 1 March 1900) one day late.
        internal object Value2 =>
            value is DateTime t ? t.ToOADate() - (t < new DateTime(1900, 3, 1) ? 1 : 0)
            : value is TimeSpan span ? span.TotalDays
            : value is string || value is bool ? value : Convert.ToDouble(value, CultureInfo.InvariantCulture);

        internal string Text
        {
            get
            {
                if (value is string s) return s;
                if (value is bool b) return b ? "TRUE" : "FALSE";
                NumberFormat nf = new NumberFormat(string.IsNullOrEmpty(format) ? "General" : format);
                return nf.IsValid ? nf.Format(value, CultureInfo.CurrentCulture) : Convert.ToString(value, CultureInfo.CurrentCulture);
            }
        }
    }
}
