// Stand-in for the FarPoint Spread library (FarPoint.Win.Spread.SheetView): one sheet of the grid,
// keeping its rows, columns, headers, cell values and styles, and its active cell.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using FarPoint.Win.Spread.Model;

namespace FarPoint.Win.Spread
{
    public class SheetView : ISupportInitialize
    {
        internal readonly List<Row> RowList = new List<Row>();
        internal readonly List<Column> ColumnList = new List<Column>();
        internal readonly List<Column> RowHeaderColumnList = new List<Column>();
        internal FpSpread Owner;
        private int activeRow, activeColumn;

        public SheetView()
        {
            Reset();
        }

        public Cells Cells { get; private set; }
        public Columns Columns { get; private set; }
        public Rows Rows { get; private set; }
        public ColumnHeader ColumnHeader { get; private set; }
        public RowHeader RowHeader { get; private set; }
        public StyleInfo DefaultStyle { get; private set; }
        public StyleInfo SheetCornerStyle { get; private set; }
        public DocumentModels Models { get; private set; }

        public string SheetName { get; set; }
        public ReferenceStyle ReferenceStyle { get; set; }
        public Color GrayAreaBackColor { get; set; }
        public SelectionPolicy SelectionPolicy { get; set; }
        public SelectionStyles SelectionStyle { get; set; }
        public SelectionUnit SelectionUnit { get; set; }
        /// <summary>
        /// GridLine keeps none of its constructor's arguments, so the grid lines set through these
        /// three properties carry no type or colour in this stub, while in Spread they set how the
        /// sheet's grid lines are drawn.
        /// </summary>
        public GridLine HorizontalGridLine { get; set; }
        public GridLine VerticalGridLine { get; set; }
        public GridLine SheetCornerHorizontalGridLine { get; set; }

        /// <summary>Back to an empty sheet with default styles, as the designer's code starts.</summary>
        public void Reset()
        {
            RowList.Clear();
            ColumnList.Clear();
            RowHeaderColumnList.Clear();
            Cells = new Cells(this, Area.Cells);
            Columns = new Columns(this, ColumnList, new Column { Width = 60 });
            Rows = new Rows(this);
            ColumnHeader = new ColumnHeader(this);
            RowHeader = new RowHeader(this);
            RowHeader.ColumnCount = 1;
            DefaultStyle = new StyleInfo { BackColor = SystemColors.Window, ForeColor = SystemColors.WindowText };
            SheetCornerStyle = new StyleInfo { BackColor = SystemColors.Control, ForeColor = SystemColors.ControlText };
            Models = new DocumentModels();
            GrayAreaBackColor = SystemColors.ControlDark;
            activeRow = activeColumn = 0;
            Changed();
        }

        public int RowCount
        {
            get { return RowList.Count; }
            set
            {
                if (value < RowList.Count) RowList.RemoveRange(value, RowList.Count - value);
                while (RowList.Count < value) RowList.Add(new Row());
                ClampActive();
            }
        }

        public int ColumnCount
        {
            get { return ColumnList.Count; }
            set
            {
                Resize(ColumnList, value, Columns.Default.Width);
                ClampActive();
            }
        }

        internal static void Resize(List<Column> list, int count, float width)
        {
            if (count < list.Count) list.RemoveRange(count, list.Count - count);
            while (list.Count < count) list.Add(new Column { Width = width });
            for (int i = 0; i < list.Count; i++) list[i].Index = i;
        }

        public int ActiveRowIndex
        {
            get { return activeRow; }
            set { SetActiveCell(value, activeColumn); }
        }

        public int ActiveColumnIndex
        {
            get { return activeColumn; }
            set { SetActiveCell(activeRow, value); }
        }

        public Cell ActiveCell
        {
            get { return Cells[activeRow, activeColumn]; }
        }

        public Column ActiveColumn
        {
            get { return activeColumn >= 0 && activeColumn < ColumnList.Count ? ColumnList[activeColumn] : new Column { Index = activeColumn }; }
        }

        /// <summary>Moves the active cell without raising LeaveCell and EnterCell, and scrolls it into view.</summary>
        public void SetActiveCell(int row, int column)
        {
            activeRow = row;
            activeColumn = column;
            ClampActive();
            Models.Selection.Ranges.Clear();
            if (Owner != null) Owner.ShowCell(activeRow, activeColumn);
            Changed();
        }

        /// <summary>Keeps the active cell inside the sheet; -1 means no active row or column.</summary>
        private void ClampActive()
        {
            if (activeRow >= RowList.Count && RowList.Count > 0) activeRow = RowList.Count - 1;
            if (activeColumn >= ColumnList.Count && ColumnList.Count > 0) activeColumn = ColumnList.Count - 1;
            activeRow = Math.Max(-1, activeRow);
            activeColumn = Math.Max(-1, activeColumn);
            Changed();
        }

        /// <summary>Inserts count empty rows before row.</summary>
        public void AddRows(int row, int count)
        {
            for (int i = 0; i < count; i++) RowList.Insert(Math.Min(row, RowList.Count), new Row());
            Changed();
        }

        public void RemoveRows(int row, int count)
        {
            RowList.RemoveRange(row, Math.Min(count, RowList.Count - row));
            ClampActive();
        }

        /// <summary>Clears the cells of the block; with dataOnly the styles stay.</summary>
        public void ClearRange(int row, int column, int rowCount, int columnCount, bool dataOnly)
        {
            for (int r = row; r < row + rowCount && r < RowList.Count; r++)
                for (int c = column; c < column + columnCount; c++)
                {
                    if (!RowList[r].Cells.TryGetValue(c, out CellData d)) continue;
                    if (dataOnly) d.Value = null; else RowList[r].Cells.Remove(c);
                }
            Changed();
        }

        internal void Changed()
        {
            if (Owner != null) Owner.Invalidate();
        }

        /// <summary>The stored data of a cell of an area, created on demand; null outside the area.</summary>
        internal CellData Data(Area area, int row, int column, bool create)
        {
            Dictionary<int, CellData> map;
            int key;
            switch (area)
            {
                case Area.ColumnHeader:
                    if (row < 0 || row >= ColumnHeader.RowCount || column < 0 || column >= ColumnList.Count) return null;
                    map = ColumnList[column].HeaderCells; key = row; break;
                case Area.RowHeader:
                    if (row < 0 || row >= RowList.Count || column < 0 || column >= RowHeaderColumnList.Count) return null;
                    map = RowList[row].HeaderCells; key = column; break;
                default:
                    if (row < 0 || row >= RowList.Count || column < 0 || column >= ColumnList.Count) return null;
                    map = RowList[row].Cells; key = column; break;
            }
            if (!map.TryGetValue(key, out CellData d) && create) map[key] = d = new CellData();
            return d;
        }

        internal Column ColumnOf(Area area, int column)
        {
            var list = area == Area.RowHeader ? RowHeaderColumnList : ColumnList;
            return column >= 0 && column < list.Count ? list[column] : null;
        }

        internal StyleInfo StyleOf(Area area)
        {
            return area == Area.ColumnHeader ? ColumnHeader.DefaultStyle : area == Area.RowHeader ? RowHeader.DefaultStyle : DefaultStyle;
        }

        internal CellType.BaseCellType CellTypeAt(Area area, int row, int column)
        {
            var d = Data(area, row, column, false);
            if (d != null && d.CellType != null) return d.CellType;
            var col = area == Area.Cells ? ColumnOf(area, column) : null;
            return col != null && col.CellType != null ? col.CellType : StyleOf(area).CellType;
        }

        internal bool LockedAt(int row, int column)
        {
            var d = Data(Area.Cells, row, column, false);
            if (d != null && d.Locked.HasValue) return d.Locked.Value;
            var col = ColumnOf(Area.Cells, column);
            return col != null && col.LockedSet.HasValue ? col.LockedSet.Value : DefaultStyle.Locked;
        }

        /// <summary>Sorts the rows by the values of a column, ascending unless it already is.</summary>
        internal void SortRows(int column)
        {
            var type = CellTypeAt(Area.Cells, 0, column) ?? new CellType.GeneralCellType();
            Comparison<Row> cmp = (a, b) =>
            {
                a.Cells.TryGetValue(column, out CellData x);
                b.Cells.TryGetValue(column, out CellData y);
                object vx = x?.Value, vy = y?.Value;
                if ((vx is IComparable) && vx.GetType() == vy?.GetType()) return ((IComparable)vx).CompareTo(vy);
                return string.Compare(type.Format(vx), type.Format(vy), StringComparison.CurrentCulture);
            };
            bool ascending = true;
            for (int i = 1; i < RowList.Count && ascending; i++) ascending = cmp(RowList[i - 1], RowList[i]) <= 0;
            var sorted = new List<Row>(RowList);
            // List.Sort is not stable: equal rows keep their order by their index.
            var index = new Dictionary<Row, int>();
            for (int i = 0; i < RowList.Count; i++) index[RowList[i]] = i;
            sorted.Sort((a, b) => { int c = cmp(a, b); return c != 0 ? c : index[a].CompareTo(index[b]); });
            if (ascending) sorted.Reverse();
            RowList.Clear();
            RowList.AddRange(sorted);
            Changed();
        }

        public void BeginInit() { }
        public void EndInit() { Changed(); }

        public class DocumentModels
        {
            public Selection Selection { get; } = new Selection();
        }
    }

    internal enum Area { Cells, ColumnHeader, RowHeader }

    internal sealed class CellData
    {
        public object Value;
        public object Tag;
        public string Note;
        public Color ForeColor = Color.Empty;
        public Color BackColor = Color.Empty;
        public Font Font;
        public bool? Locked;
        public CellType.BaseCellType CellType;
        public Border Border;
        public CellHorizontalAlignment? HorizontalAlignment;
        public CellVerticalAlignment? VerticalAlignment;
    }
}
