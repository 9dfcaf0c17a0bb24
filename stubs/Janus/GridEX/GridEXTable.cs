// Stand-in for the Janus GridEX table, column, row and cell objects.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Janus.Windows.GridEX
{
    public class GridEXTable
    {
        internal GridEXTable(GridEX grid)
        {
            Columns = new GridEXColumnCollection(grid);
            Groups = new GridEXGroupCollection(grid);
        }

        public GridEXColumnCollection Columns { get; }
        public GridEXGroupCollection Groups { get; }
        public List<GridEXGroupHeaderTotal> GroupHeaderTotals { get; } = new List<GridEXGroupHeaderTotal>();

        public GridEXFilterCondition FilterCondition
        {
            get => Columns.Grid.FilterCondition;
            set => Columns.Grid.FilterCondition = value;
        }

        public int RowHeight
        {
            get => Columns.Grid.RowTemplate.Height;
            set { Columns.Grid.RowTemplate.Height = value; foreach (DataGridViewRow r in Columns.Grid.Rows) r.Height = value; }
        }

        /// <summary>
        /// HierarchicalMode and SelfReferencingSettings are only stored here. No parent-child tree
        /// is built from them, as the library's self-referencing table would build.
        /// </summary>
        public HierarchicalMode HierarchicalMode { get; set; }
        public SelfReferencingSettings SelfReferencingSettings { get; } = new SelfReferencingSettings();
    }

    public class SelfReferencingSettings
    {
        public string ParentDataMember { get; set; }
        public string ChildDataMember { get; set; }
        public GridEXColumn ExpandColumn { get; set; }
    }

    public class GridEXGroupCollection : List<GridEXColumn>
    {
        private readonly GridEX grid;
        internal GridEXGroupCollection(GridEX grid) => this.grid = grid;

        public new void Add(GridEXColumn column)
        {
            if (column == null || !grid.OnGroupsChanging()) return;
            base.Add(column);
            grid.ApplyGroups();
        }
    }

    public class GridEXColumnCollection : List<GridEXColumn>
    {
        internal readonly GridEX Grid;
        internal GridEXColumnCollection(GridEX grid) => Grid = grid;

        public GridEXColumn this[string key] => this.FirstOrDefault(c => c.Key == key);

        public GridEXColumn Add(string key)
        {
            var col = new GridEXColumn(key) { BoundByKey = true, DataMember = Grid.HasField(key) ? key : null };
            Add(col);
            return col;
        }

        public new void Add(GridEXColumn column)
        {
            base.Add(column);
            column.Attach(Grid);
        }

        public new void Clear()
        {
            base.Clear();
            Grid.Columns.Clear();
        }

        // The column shown at a place in display order, the order Position sets.
        public GridEXColumn GetColumnInPosition(int position)
            => this.FirstOrDefault(c => c.DgvColumn != null && c.DgvColumn.DisplayIndex == position);
    }

    public class GridEXColumn
    {
        private GridEX grid;
        private string key, caption, dataMember;
        private int width = 100, position = -1;
        private bool visible = true, actAsSelector;
        private ColumnType columnType = ColumnType.Text;
        private EditType editType = EditType.TextBox;
        private TextAlignment textAlignment;
        private TextAlignment headerAlignment;

        public GridEXColumn() { }
        public GridEXColumn(string key) { this.key = key; caption = key; }

        internal DataGridViewColumn DgvColumn { get; private set; }
        internal bool BoundByKey { get; set; }

        public string Key { get => key; set { key = value; if (DgvColumn != null) DgvColumn.Name = value; } }
        public string Caption { get => caption; set { caption = value; if (DgvColumn != null) DgvColumn.HeaderText = value; } }
        internal string DataMember { get => dataMember; set { dataMember = value; if (DgvColumn != null) DgvColumn.DataPropertyName = value ?? ""; } }
        public int Width { get => DgvColumn?.Width ?? width; set { width = value; if (DgvColumn != null) DgvColumn.Width = Math.Max(value, DgvColumn.MinimumWidth); } }
        public bool Visible { get => visible; set { visible = value; if (DgvColumn != null) DgvColumn.Visible = value; } }

        // The grid's columns stand in display order (users cannot drag them), so a position is a column index.
        public int Position
        {
            get => DgvColumn?.Index ?? position;
            set
            {
                position = value;
                if (DgvColumn == null) return;
                var col = DgvColumn;
                grid.Columns.Remove(col);
                grid.Columns.Insert(Math.Max(0, Math.Min(value, grid.Columns.Count)), col);
                grid.SyncDisplayOrder();
            }
        }

        public ColumnType ColumnType { get => columnType; set { columnType = value; Rebuild(); } }
        public EditType EditType { get => editType; set { editType = value; Rebuild(); } }
        public bool ActAsSelector { get => actAsSelector; set { actAsSelector = value; Rebuild(); } }

        public TextAlignment TextAlignment
        {
            get => textAlignment;
            set { textAlignment = value; if (DgvColumn != null) DgvColumn.DefaultCellStyle.Alignment = Align(value); }
        }

        public TextAlignment HeaderAlignment
        {
            get => headerAlignment;
            set { headerAlignment = value; if (DgvColumn != null) DgvColumn.HeaderCell.Style.Alignment = Align(value); }
        }

        /// <summary>
        /// These settings are only kept here and never reach the DataGridView column. Selectable,
        /// AllowDrag, Trimming and RightToLeft change nothing. ImageIndex serves only as a cell's
        /// fallback image index.
        /// </summary>
        public int ImageIndex { get; set; } = -1;
        public int HeaderImageIndex { get; set; } = -1;
        public SelectableCells SelectableCells { get; set; }
        public Trimming Trimming { get; set; }
        public RightToLeft RightToLeft { get; set; }
        public bool AllowDrag { get; set; }
        public bool Selectable { get; set; }

        private static DataGridViewContentAlignment Align(TextAlignment a)
            => a == TextAlignment.Center ? DataGridViewContentAlignment.MiddleCenter
             : a == TextAlignment.Far || a == TextAlignment.Right ? DataGridViewContentAlignment.MiddleRight
             : DataGridViewContentAlignment.MiddleLeft;

        internal void Attach(GridEX owner)
        {
            grid = owner;
            Rebuild();
        }

        internal void ApplyReadOnly()
        {
            if (DgvColumn != null)
                DgvColumn.ReadOnly = !actAsSelector && (editType == EditType.NoEdit || !grid.EditAllowed);
        }

        // Makes the DataGridView column that shows this column, of the kind its type asks for.
        private void Rebuild()
        {
            if (grid == null) return;
            DataGridViewColumn col;
            if (actAsSelector || columnType == ColumnType.CheckBox || editType == EditType.CheckBox)
                col = new DataGridViewCheckBoxColumn();
            else if (columnType == ColumnType.Image)
                col = new DataGridViewImageColumn { ImageLayout = DataGridViewImageCellLayout.Normal };
            else
                col = new DataGridViewTextBoxColumn();
            if (DgvColumn != null && DgvColumn.GetType() == col.GetType()) { col.Dispose(); ApplyReadOnly(); return; }
            col.Name = key;
            col.HeaderText = caption;
            col.DataPropertyName = dataMember ?? "";
            col.Width = width;
            col.Visible = visible;
            col.DefaultCellStyle.Alignment = Align(textAlignment);
            if (col is DataGridViewImageColumn) col.DefaultCellStyle.NullValue = null;
            if (DgvColumn != null)
            {
                int index = DgvColumn.Index;
                grid.Columns.RemoveAt(index);
                grid.Columns.Insert(index, col);
            }
            else if (position >= 0) grid.Columns.Insert(Math.Min(position, grid.Columns.Count), col);
            else grid.Columns.Add(col);
            grid.SyncDisplayOrder();
            DgvColumn = col;
            ApplyReadOnly();
        }
    }

    public class GridEXRow
    {
        private readonly GridEX grid;
        private readonly object item;

        // A row of a combo's drop-down list, standing for one data item.
        internal GridEXRow(object item) => this.item = item;

        internal GridEXRow(GridEX grid, int position)
        {
            this.grid = grid;
            Position = position;
            Cells = new GridEXCellCollection(this);
        }

        internal int Position { get; }
        internal GridEX Grid => grid;
        internal DataGridViewRow DgvRow => grid.Rows[Position];

        public GridEXCellCollection Cells { get; }
        public object DataRow => grid == null ? item : DgvRow.DataBoundItem;
        /// <summary>
        /// Even the DataGridView's new row reports Record here.
        /// </summary>
        public RowType RowType => RowType.Record;
        /// <summary>
        /// Expanded is only stored here. Setting it shows or hides no child rows, unlike the
        /// library, where it expands the row.
        /// </summary>
        public bool Expanded { get; set; }

        public GridEXFormatStyle RowStyle
        {
            get => State.Style;
            set { State.Style = value; grid.InvalidateRow(Position); }
        }

        internal RowState State
        {
            get
            {
                if (!(DgvRow.Tag is RowState s)) DgvRow.Tag = s = new RowState();
                return s;
            }
        }

        public void Delete()
        {
            if (DataRow is System.Data.DataRowView view) view.Delete();
            else if (!DgvRow.IsNewRow) grid.Rows.RemoveAt(Position);
        }
    }

    public class GridEXCellCollection
    {
        private readonly GridEXRow row;
        internal GridEXCellCollection(GridEXRow row) => this.row = row;

        public GridEXCell this[string key]
        {
            get
            {
                var col = row.Grid.RootTable.Columns[key];
                return col == null ? null : new GridEXCell(row, col);
            }
        }

        public int Count => row.Grid.RootTable.Columns.Count;
    }

    public class GridEXCell
    {
        private readonly GridEXRow row;
        private readonly GridEXColumn column;

        internal GridEXCell(GridEXRow row, GridEXColumn column)
        {
            this.row = row;
            this.column = column;
        }

        private CellState State
        {
            get
            {
                var cells = row.State.Cells;
                if (!cells.TryGetValue(column.Key, out var s)) cells[column.Key] = s = new CellState();
                return s;
            }
        }

        /// <summary>
        /// A cell's Value can only be read here. Changes go through the DataGridView row or its
        /// bound data, since the library's settable Value is not offered.
        /// </summary>
        public object Value => column.DgvColumn == null ? null : row.DgvRow.Cells[column.DgvColumn.Index].Value;

        public string Text
        {
            get
            {
                row.Grid.LoadedState(row.Position);
                return State.Text ?? Convert.ToString(Value);
            }
            set { State.Text = value; row.Grid.InvalidateRow(row.Position); }
        }

        public int ImageIndex
        {
            get => State.ImageIndex ?? column.ImageIndex;
            set { State.ImageIndex = value; row.Grid.InvalidateRow(row.Position); }
        }
    }
}
