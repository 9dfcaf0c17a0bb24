// Stand-in for the FarPoint Spread library (FarPoint.Win.Spread): cells, rows, columns and headers
// of a sheet. A Cell is a view on one cell or a block of cells: reading gives the first cell,
// setting writes every cell of the block.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace FarPoint.Win.Spread
{
    public class Cells
    {
        private readonly SheetView sheet;
        private readonly Area area;

        internal Cells(SheetView sheet, Area area)
        {
            this.sheet = sheet;
            this.area = area;
        }

        public Cell this[int row, int column] => new Cell(sheet, area, row, column, row, column);

        public Cell this[int row, int column, int row2, int column2] => new Cell(sheet, area, row, column, row2, column2);

        public Cell Get(int row, int column) => this[row, column];
    }

    public class Cell
    {
        private readonly SheetView sheet;
        private readonly Area area;
        private readonly int row, column, row2, column2;

        internal Cell(SheetView sheet, Area area, int row, int column, int row2, int column2)
        {
            this.sheet = sheet;
            this.area = area;
            this.row = row;
            this.column = column;
            this.row2 = row2;
            this.column2 = column2;
        }

        private CellData First => sheet.Data(area, row, column, false) ?? new CellData();

        private void Set(Action<CellData> set)
        {
            for (int r = row; r <= row2; r++)
                for (int c = column; c <= column2; c++)
                {
                    var d = sheet.Data(area, r, c, true);
                    if (d != null) set(d);
                }
            sheet.Changed();
        }

        private CellType.BaseCellType Type(int r, int c) => sheet.CellTypeAt(area, r, c) ?? new CellType.GeneralCellType();

        public object Value
        {
            get { return First.Value; }
            set { Set(d => d.Value = value); }
        }

        /// <summary>The value as the cell type shows it; setting it parses the text into the value.</summary>
        public string Text
        {
            get { return Type(row, column).Format(First.Value); }
            set
            {
                for (int r = row; r <= row2; r++)
                    for (int c = column; c <= column2; c++)
                    {
                        var d = sheet.Data(area, r, c, true);
                        if (d != null) d.Value = Type(r, c).Parse(value);
                    }
                sheet.Changed();
            }
        }

        public object Tag
        {
            get { return First.Tag; }
            set { Set(d => d.Tag = value); }
        }

        public string Note
        {
            get { return First.Note; }
            set { Set(d => d.Note = value); }
        }

        public Color ForeColor
        {
            get { return First.ForeColor; }
            set { Set(d => d.ForeColor = value); }
        }

        public Color BackColor
        {
            get { return First.BackColor; }
            set { Set(d => d.BackColor = value); }
        }

        public Font Font
        {
            get { return First.Font; }
            set { Set(d => d.Font = value); }
        }

        public bool Locked
        {
            get { return area == Area.Cells ? sheet.LockedAt(row, column) : First.Locked ?? true; }
            set { Set(d => d.Locked = value); }
        }

        public CellType.BaseCellType CellType
        {
            get { return sheet.CellTypeAt(area, row, column); }
            set { Set(d => d.CellType = value); }
        }

        public Border Border
        {
            get { return First.Border; }
            set { Set(d => d.Border = value); }
        }

        public CellHorizontalAlignment HorizontalAlignment
        {
            get { return First.HorizontalAlignment ?? CellHorizontalAlignment.General; }
            set { Set(d => d.HorizontalAlignment = value); }
        }

        public CellVerticalAlignment VerticalAlignment
        {
            get { return First.VerticalAlignment ?? CellVerticalAlignment.General; }
            set { Set(d => d.VerticalAlignment = value); }
        }

        public Column Column => sheet.ColumnOf(area, column) ?? new Column { Index = column };
    }

    public class Column
    {
        internal readonly Dictionary<int, CellData> HeaderCells = new Dictionary<int, CellData>();
        internal bool? LockedSet;

        public int Index { get; internal set; }
        public float Width { get; set; }
        public bool Visible { get; set; } = true;
        /// <summary>
        /// Resizable is never read, and FpSpread here has no dragging of header edges, so users
        /// cannot resize columns or rows, as Spread lets them do when Resizable is true.
        /// </summary>
        public bool Resizable { get; set; } = true;
        public CellType.BaseCellType CellType { get; set; }
        public CellHorizontalAlignment HorizontalAlignment { get; set; }
        public CellVerticalAlignment VerticalAlignment { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Font Font { get; set; }
        public bool AllowAutoSort { get; set; }
        /// <summary>
        /// AllowAutoFilter is stored but never read, so no filter drop-down appears in the header,
        /// unlike Spread.
        /// </summary>
        public bool AllowAutoFilter { get; set; }
        public Model.SortIndicator SortIndicator { get; set; }

        public bool Locked
        {
            get { return LockedSet ?? false; }
            set { LockedSet = value; }
        }

        /// <summary>The column header's text (its first header row).</summary>
        public string Label
        {
            get { return HeaderCells.TryGetValue(0, out CellData d) ? Convert.ToString(d.Value) : ""; }
            set
            {
                if (!HeaderCells.TryGetValue(0, out CellData d)) HeaderCells[0] = d = new CellData();
                d.Value = value;
            }
        }
    }

    public class Columns
    {
        private readonly SheetView sheet;
        private readonly List<Column> list;

        internal Columns(SheetView sheet, List<Column> list, Column defaults)
        {
            this.sheet = sheet;
            this.list = list;
            Default = defaults;
        }

        /// <summary>The settings new columns start from.</summary>
        public Column Default { get; }

        public Column this[int index] => list[index];

        public Column Get(int index) => list[index];

        public int Count
        {
            get { return list.Count; }
            set { SheetView.Resize(list, value, Default.Width); sheet.Changed(); }
        }
    }

    public class Row
    {
        internal readonly Dictionary<int, CellData> Cells = new Dictionary<int, CellData>();
        internal readonly Dictionary<int, CellData> HeaderCells = new Dictionary<int, CellData>();

        /// <summary>
        /// Only Rows.Default exists in this stub, and FpSpread lays out and draws every row at its
        /// Height, whereas Spread gives each row its own height.
        /// </summary>
        public float Height { get; set; } = 20;
        public bool Resizable { get; set; } = true;
    }

    public class Rows
    {
        private readonly SheetView sheet;

        internal Rows(SheetView sheet)
        {
            this.sheet = sheet;
        }

        /// <summary>The height every row of the sheet has.</summary>
        public Row Default { get; } = new Row();

        /// <summary>Inserts count empty rows before row.</summary>
        public void Add(int row, int count)
        {
            sheet.AddRows(row, count);
        }
    }

    public class ColumnHeader
    {
        private readonly SheetView sheet;

        internal ColumnHeader(SheetView sheet)
        {
            this.sheet = sheet;
            Cells = new Cells(sheet, Area.ColumnHeader);
        }

        /// <summary>
        /// Fixed at one header row in this stub, while Spread lets the column header have several
        /// rows.
        /// </summary>
        internal int RowCount => 1;

        public Cells Cells { get; }
        public Columns Columns => sheet.Columns;
        public StyleInfo DefaultStyle { get; } = new StyleInfo { BackColor = SystemColors.Control, ForeColor = SystemColors.ControlText };
        public HeaderAutoText AutoText { get; set; }
    }

    public class RowHeader
    {
        private readonly SheetView sheet;

        internal RowHeader(SheetView sheet)
        {
            this.sheet = sheet;
            Cells = new Cells(sheet, Area.RowHeader);
            Columns = new Columns(sheet, sheet.RowHeaderColumnList, new Column { Width = 35 });
        }

        public Cells Cells { get; }
        public Columns Columns { get; }
        /// <summary>The rows of the sheet: row header rows are the sheet's rows.</summary>
        public Rows Rows => sheet.Rows;
        public StyleInfo DefaultStyle { get; } = new StyleInfo { BackColor = SystemColors.Control, ForeColor = SystemColors.ControlText };
        public string DefaultStyleName { get; set; }
        public HeaderAutoText AutoText { get; set; }
        public bool Visible { get; set; } = true;
        /// <summary>
        /// These grid line settings are never read: body cells always get a light gray frame and
        /// header cells an etched edge, whatever is set here.
        /// </summary>
        public GridLine HorizontalGridLine { get; set; }
        public GridLine VerticalGridLine { get; set; }

        public int ColumnCount
        {
            get { return Columns.Count; }
            set { Columns.Count = value; }
        }
    }
}
