// Stand-in for the FarPoint Spread library (FarPoint.Win.Spread.FpSpread): a Windows Forms control
// that paints the active sheet as a grid through its cell types, scrolls, edits cells in place and
// raises the grid's events.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FarPoint.Win.Spread.CellType;

namespace FarPoint.Win.Spread
{
    public class FpSpread : Control, ISupportInitialize
    {
        /// <summary>
        /// Every column header is drawn 20 pixels high, whatever its settings, whereas Spread lets
        /// header rows have their own heights.
        /// </summary>
        private const int HeaderHeight = 20;
        private readonly VScrollBar vScroll = new VScrollBar();
        private readonly HScrollBar hScroll = new HScrollBar();
        private readonly InputMap focusedMap = new InputMap();
        private readonly InputMap ancestorMap = new InputMap();
        private readonly ToolTip noteTip = new ToolTip();
        private readonly GeneralCellType headerType = new GeneralCellType();
        private int topRow, leftColumn;
        private Control editor;
        private int editRow, editColumn;
        private string editStartText;
        private bool endingEdit;
        private string shownNote;

        public FpSpread()
        {
            Sheets = new SheetViewCollection(this);
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint
                     | ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
            vScroll.Visible = hScroll.Visible = false;
            vScroll.Scroll += (s, e) => { topRow = e.NewValue; EndEdit(true); Invalidate(); };
            hScroll.Scroll += (s, e) => { leftColumn = e.NewValue; EndEdit(true); Invalidate(); };
            Controls.Add(vScroll);
            Controls.Add(hScroll);
        }

        public SheetViewCollection Sheets { get; }

        /// <summary>
        /// Always the first sheet in this stub, and no sheet tabs are drawn to switch sheets;
        /// Spread returns the sheet at its active sheet index.
        /// </summary>
        public SheetView ActiveSheet => Sheets.Count > 0 ? Sheets[0] : null;

        public ScrollBarPolicy HorizontalScrollBarPolicy { get; set; }
        public ScrollBarPolicy VerticalScrollBarPolicy { get; set; }
        /// <summary>
        /// This and the other settings down to ScrollBarTrackPolicy are stored but never read, so
        /// tips, zoom, block selection, border collapsing, split boxes and scroll tracking behave
        /// the same whatever they hold, unlike in Spread.
        /// </summary>
        public TipAppearance TextTipAppearance { get; set; }
        public BorderStyle BorderStyle { get; set; }
        public SelectionBlockOptions SelectionBlockOptions { get; set; }
        public ScrollTipPolicy ScrollTipPolicy { get; set; }
        public bool AllowUserZoom { get; set; }
        public BorderCollapse BorderCollapse { get; set; }
        public SplitBoxPolicy RowSplitBoxPolicy { get; set; }
        public ScrollBarTrackPolicy ScrollBarTrackPolicy { get; set; }

        /// <summary>The grid has one viewport, so there is nothing to switch to.</summary>
        public void SetActiveViewport(int viewport, int rowViewport, int columnViewport) { }

        /// <summary>
        /// Only the Enter, Tab and Shift+Tab entries of these maps are ever read, in ProcessCmdKey,
        /// and only to check for MoveToNextColumnWrap; Spread's input maps can bind any key to any
        /// action.
        /// </summary>
        public InputMap GetInputMap(InputMapMode mode) => mode == InputMapMode.WhenFocused ? focusedMap : ancestorMap;

        /// <summary>The control editing the active cell, or null.</summary>
        public Control EditingControl => editor;

        /// <summary>True while a cell is being edited; setting it starts or ends (keeping the text) the edit.</summary>
        public bool EditMode
        {
            get { return editor != null; }
            set { if (value) StartEdit(null); else EndEdit(true); }
        }

        public event CellClickEventHandler CellClick;
        public event CellClickEventHandler CellDoubleClick;
        public event EditorNotifyEventHandler ButtonClicked;
        public event EditorNotifyEventHandler ComboSelChange;
        public event EditorNotifyEventHandler ComboDropDown;
        public event EditorNotifyEventHandler EditChange;
        public event EnterCellEventHandler EnterCell;
        public event LeaveCellEventHandler LeaveCell;
        public event EventHandler EditModeOn;
        public event EventHandler EditModeOff;

        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        #region Layout

        private bool Rtl => RightToLeft == RightToLeft.Yes;

        /// <summary>The client area less the scroll bars.</summary>
        private Rectangle GridArea
        {
            get
            {
                var r = ClientRectangle;
                if (vScroll.Visible) { r.Width -= vScroll.Width; if (Rtl) r.X += vScroll.Width; }
                if (hScroll.Visible) r.Height -= hScroll.Height;
                return r;
            }
        }

        private static int ColumnWidth(Column c) => c == null || !c.Visible ? 0 : Math.Max(0, (int)c.Width);

        /// <summary>
        /// Every row uses the default row height here, because Row has no per-row height in this
        /// stub.
        /// </summary>
        private int RowHeight(SheetView s) => Math.Max(1, (int)s.Rows.Default.Height);

        private int RowHeaderWidth(SheetView s)
        {
            if (!s.RowHeader.Visible) return 0;
            int w = 0;
            foreach (var c in s.RowHeaderColumnList) w += ColumnWidth(c);
            return w;
        }

        /// <summary>Mirrors a rectangle of the left-to-right layout when the control runs right to left.</summary>
        private Rectangle Physical(Rectangle r)
        {
            var area = GridArea;
            return Rtl ? new Rectangle(area.Right - r.Right, r.Y + area.Y, r.Width, r.Height) : new Rectangle(r.X + area.X, r.Y + area.Y, r.Width, r.Height);
        }

        /// <summary>Left-to-right layout rectangle of a body cell, or empty when it is scrolled out.</summary>
        private Rectangle CellBounds(SheetView s, int row, int column)
        {
            if (row < topRow || column < leftColumn || row >= s.RowCount || column >= s.ColumnCount) return Rectangle.Empty;
            int x = RowHeaderWidth(s);
            for (int c = leftColumn; c < column; c++) x += ColumnWidth(s.ColumnList[c]);
            int y = HeaderHeight + (row - topRow) * RowHeight(s);
            return new Rectangle(x, y, ColumnWidth(s.ColumnList[column]), RowHeight(s));
        }

        private int VisibleRows(SheetView s) => Math.Max(1, (GridArea.Height - HeaderHeight) / RowHeight(s));

        private int VisibleColumns(SheetView s, int from)
        {
            int room = GridArea.Width - RowHeaderWidth(s), n = 0;
            for (int c = from; c < s.ColumnCount && room >= ColumnWidth(s.ColumnList[c]); c++, n++) room -= ColumnWidth(s.ColumnList[c]);
            return Math.Max(1, n);
        }

        private void UpdateScrollBars(SheetView s)
        {
            int rows = s == null ? 0 : s.RowCount, columns = s == null ? 0 : s.ColumnCount;
            bool needV = s != null && HeaderHeight + rows * RowHeight(s) > ClientSize.Height - (hScroll.Visible ? hScroll.Height : 0);
            int totalWidth = s == null ? 0 : RowHeaderWidth(s);
            for (int c = 0; c < columns; c++) totalWidth += ColumnWidth(s.ColumnList[c]);
            bool needH = totalWidth > ClientSize.Width - (vScroll.Visible ? vScroll.Width : 0);
            vScroll.Visible = VerticalScrollBarPolicy == ScrollBarPolicy.Always || VerticalScrollBarPolicy == ScrollBarPolicy.AsNeeded && needV;
            hScroll.Visible = HorizontalScrollBarPolicy == ScrollBarPolicy.Always || HorizontalScrollBarPolicy == ScrollBarPolicy.AsNeeded && needH;
            int sbw = vScroll.Visible ? vScroll.Width : 0, sbh = hScroll.Visible ? hScroll.Height : 0;
            vScroll.SetBounds(Rtl ? 0 : ClientSize.Width - vScroll.Width, 0, vScroll.Width, ClientSize.Height - sbh);
            hScroll.SetBounds(Rtl ? sbw : 0, ClientSize.Height - hScroll.Height, ClientSize.Width - sbw, hScroll.Height);
            if (s == null) return;
            leftColumn = Math.Max(0, Math.Min(leftColumn, columns - 1));
            int pageRows = VisibleRows(s), pageColumns = VisibleColumns(s, leftColumn);
            topRow = Math.Max(0, Math.Min(topRow, rows - pageRows));
            vScroll.Maximum = Math.Max(0, rows - 1);
            vScroll.LargeChange = pageRows;
            vScroll.Value = Math.Min(topRow, vScroll.Maximum);
            hScroll.Maximum = Math.Max(0, columns - 1);
            hScroll.LargeChange = pageColumns;
            hScroll.Value = Math.Min(leftColumn, hScroll.Maximum);
        }

        /// <summary>Scrolls so that the cell is in view; a row or column of -1 (none active) scrolls nothing.</summary>
        internal void ShowCell(int row, int column)
        {
            var s = ActiveSheet;
            if (s == null) return;
            int pageRows = VisibleRows(s);
            if (row >= 0 && row < topRow) topRow = row;
            else if (row >= topRow + pageRows) topRow = row - pageRows + 1;
            if (column >= 0 && column < leftColumn) leftColumn = column;
            else while (leftColumn < column && column >= leftColumn + VisibleColumns(s, leftColumn)) leftColumn++;
            Invalidate();
        }

        private enum Hit { None, Corner, ColumnHeader, RowHeader, Cell }

        private Hit HitTest(SheetView s, Point p, out int row, out int column)
        {
            row = column = -1;
            var area = GridArea;
            if (s == null || !area.Contains(p)) return Hit.None;
            int x = Rtl ? area.Right - 1 - p.X : p.X - area.X, y = p.Y - area.Y;
            int rowHeaderWidth = RowHeaderWidth(s);
            if (y >= HeaderHeight)
            {
                row = topRow + (y - HeaderHeight) / RowHeight(s);
                if (row >= s.RowCount) return Hit.None;
            }
            if (x < rowHeaderWidth)
            {
                for (int c = 0, left = 0; c < s.RowHeaderColumnList.Count; c++)
                {
                    left += ColumnWidth(s.RowHeaderColumnList[c]);
                    if (x < left) { column = c; break; }
                }
                return row < 0 ? Hit.Corner : Hit.RowHeader;
            }
            for (int c = leftColumn, left = rowHeaderWidth; c < s.ColumnCount; c++)
            {
                left += ColumnWidth(s.ColumnList[c]);
                if (x < left) { column = c; break; }
            }
            if (column < 0) return Hit.None;
            if (row >= 0) return Hit.Cell;
            row = 0;
            return Hit.ColumnHeader;
        }

        #endregion

        #region Painting

        protected override void OnPaint(PaintEventArgs e)
        {
            var s = ActiveSheet;
            UpdateScrollBars(s);
            var g = e.Graphics;
            using (var b = new SolidBrush(s == null ? BackColor : s.GrayAreaBackColor))
                g.FillRectangle(b, ClientRectangle);
            if (s == null) return;
            var area = GridArea;
            int rowHeight = RowHeight(s), rowHeaderWidth = RowHeaderWidth(s);
            int lastRow = Math.Min(s.RowCount, topRow + (area.Height - HeaderHeight) / rowHeight + 1);
            bool rowSelection = s.SelectionUnit == Model.SelectionUnit.Row;
            for (int r = topRow; r < lastRow; r++)
            {
                int y = HeaderHeight + (r - topRow) * rowHeight;
                for (int c = leftColumn, x = rowHeaderWidth; c < s.ColumnCount && x < area.Width; x += ColumnWidth(s.ColumnList[c]), c++)
                {
                    int w = ColumnWidth(s.ColumnList[c]);
                    if (w == 0) continue;
                    bool selected = rowSelection && r == s.ActiveRowIndex || InSelection(s, r, c);
                    PaintOne(g, s, Area.Cells, r, c, new Rectangle(x, y, w, rowHeight), selected);
                }
                for (int c = 0, x = 0; s.RowHeader.Visible && c < s.RowHeaderColumnList.Count; x += ColumnWidth(s.RowHeaderColumnList[c]), c++)
                    if (ColumnWidth(s.RowHeaderColumnList[c]) > 0)
                        PaintOne(g, s, Area.RowHeader, r, c, new Rectangle(x, y, ColumnWidth(s.RowHeaderColumnList[c]), rowHeight), false);
            }
            for (int c = leftColumn, x = rowHeaderWidth; c < s.ColumnCount && x < area.Width; x += ColumnWidth(s.ColumnList[c]), c++)
                if (ColumnWidth(s.ColumnList[c]) > 0)
                    PaintOne(g, s, Area.ColumnHeader, 0, c, new Rectangle(x, 0, ColumnWidth(s.ColumnList[c]), HeaderHeight), false);
            if (rowHeaderWidth > 0)
                PaintHeader(g, s.SheetCornerStyle.CellType, Physical(new Rectangle(0, 0, rowHeaderWidth, HeaderHeight)), Style(s.SheetCornerStyle, Color.Empty, Color.Empty, null, null, null), "");
            var active = CellBounds(s, s.ActiveRowIndex, s.ActiveColumnIndex);
            if (!active.IsEmpty && Focused || editor != null)
                using (var pen = new Pen(SystemColors.Highlight, 2))
                    g.DrawRectangle(pen, Rectangle.Inflate(Physical(active), -1, -1));
            if (BorderStyle != BorderStyle.None)
                ControlPaint.DrawBorder(g, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }

        private static bool InSelection(SheetView s, int row, int column)
        {
            foreach (var r in s.Models.Selection.Ranges)
                if (r.Contains(column, row)) return true;
            return false;
        }

        private Appearance Style(StyleInfo style, Color back, Color fore, Font font, CellHorizontalAlignment? h, CellVerticalAlignment? v)
        {
            return new Appearance
            {
                BackColor = !back.IsEmpty ? back : style.BackColor,
                ForeColor = !fore.IsEmpty ? fore : style.ForeColor.IsEmpty ? ForeColor : style.ForeColor,
                Font = font ?? style.Font ?? Font,
                HorizontalAlignment = h ?? style.HorizontalAlignment,
                VerticalAlignment = v ?? CellVerticalAlignment.Center,
                RightToLeft = Rtl,
            };
        }

        /// <summary>Paints one cell of the body or of a header at its left-to-right layout rectangle.</summary>
        private void PaintOne(Graphics g, SheetView s, Area area, int row, int column, Rectangle layout, bool selected)
        {
            var r = Physical(layout);
            var d = s.Data(area, row, column, false) ?? new CellData();
            var col = area == Area.Cells ? s.ColumnOf(area, column) : null;
            var app = Style(s.StyleOf(area), d.BackColor.IsEmpty && col != null ? col.BackColor : d.BackColor,
                            d.ForeColor.IsEmpty && col != null ? col.ForeColor : d.ForeColor, d.Font ?? col?.Font,
                            d.HorizontalAlignment ?? (col != null && col.HorizontalAlignment != CellHorizontalAlignment.General ? col.HorizontalAlignment : (CellHorizontalAlignment?)null),
                            d.VerticalAlignment ?? col?.VerticalAlignment);
            var type = s.CellTypeAt(area, row, column);
            var state = g.Save();
            g.SetClip(r);
            if (area == Area.Cells)
            {
                type = type ?? headerType;
                type.PaintCell(g, r, app, type.PaintValue(d.Value), selected, s.LockedAt(row, column), 1f);
                using (var pen = new Pen(Color.LightGray))
                    g.DrawRectangle(pen, r.X - 1, r.Y - 1, r.Width, r.Height);
                if (!string.IsNullOrEmpty(d.Note))
                    g.FillPolygon(Brushes.Red, Rtl ? new[] { new Point(r.Left, r.Top), new Point(r.Left + 5, r.Top), new Point(r.Left, r.Top + 5) }
                                                   : new[] { new Point(r.Right - 5, r.Top), new Point(r.Right, r.Top), new Point(r.Right, r.Top + 5) });
            }
            else
            {
                if (app.HorizontalAlignment == CellHorizontalAlignment.General) app.HorizontalAlignment = CellHorizontalAlignment.Center;
                PaintHeader(g, type, r, app, HeaderText(s, area, row, column, d));
            }
            d.Border?.Paint(g, r);
            g.Restore(state);
        }

        private void PaintHeader(Graphics g, BaseCellType type, Rectangle r, Appearance app, string text)
        {
            (type ?? headerType).PaintCell(g, r, app, text, false, true, 1f);
            if (type == null) ControlPaint.DrawBorder3D(g, r, Border3DStyle.Etched, Border3DSide.Right | Border3DSide.Bottom);
        }

        private static string HeaderText(SheetView s, Area area, int row, int column, CellData d)
        {
            var type = s.CellTypeAt(area, row, column) ?? new GeneralCellType();
            if (d.Value != null) return type.Format(d.Value);
            // Any setting but Blank gives numbers in the row header and letters in the column
            // header, while Spread follows its Numbers and Letters settings for either header.
            var auto = area == Area.ColumnHeader ? s.ColumnHeader.AutoText : s.RowHeader.AutoText;
            if (auto == HeaderAutoText.Blank) return "";
            if (area == Area.RowHeader) return (row + 1).ToString();
            string letters = "";
            for (int n = column + 1; n > 0; n = (n - 1) / 26) letters = (char)('A' + (n - 1) % 26) + letters;
            return letters;
        }

        #endregion

        #region Mouse and keys

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            var s = ActiveSheet;
            var hit = HitTest(s, e.Location, out int row, out int column);
            if (hit == Hit.None || hit == Hit.Corner || e.Button != MouseButtons.Left && e.Button != MouseButtons.Right) return;
            if (!ContainsFocus) Focus();
            var args = new CellClickEventArgs(row, column, hit == Hit.RowHeader, hit == Hit.ColumnHeader);
            if (e.Clicks == 2)
            {
                CellDoubleClick?.Invoke(this, args);
                if (!args.Cancel && hit == Hit.Cell && editor == null) StartEdit(null);
                return;
            }
            CellClick?.Invoke(this, args);
            if (args.Cancel) return;
            switch (hit)
            {
                case Hit.ColumnHeader:
                    if (e.Button == MouseButtons.Left && s.ColumnList[column].AllowAutoSort) { EndEdit(true); s.SortRows(column); }
                    break;
                case Hit.RowHeader:
                    MoveTo(row, 0);
                    s.Models.Selection.AddSelection(row, 0, 1, s.ColumnCount);
                    break;
                case Hit.Cell:
                    if (row != s.ActiveRowIndex || column != s.ActiveColumnIndex) MoveTo(row, column);
                    if (e.Button == MouseButtons.Left) ClickCell(s, row, column);
                    break;
            }
        }

        /// <summary>A click in a cell: check boxes toggle, buttons are pressed and combo boxes drop down.</summary>
        private void ClickCell(SheetView s, int row, int column)
        {
            if (s.ActiveRowIndex != row || s.ActiveColumnIndex != column) return;
            var type = s.CellTypeAt(Area.Cells, row, column);
            if (type is CheckBoxCellType && !s.LockedAt(row, column))
            {
                var d = s.Data(Area.Cells, row, column, true);
                d.Value = !CheckBoxCellType.IsChecked(d.Value);
                s.Changed();
                ButtonClicked?.Invoke(this, new EditorNotifyEventArgs(row, column, null));
            }
            else if (type is ButtonCellType)
                ButtonClicked?.Invoke(this, new EditorNotifyEventArgs(row, column, null));
            else if (type is ComboBoxCellType && !s.LockedAt(row, column))
            {
                StartEdit(null);
                if (editor is FpCombo combo) combo.DroppedDown = true;
            }
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            if (ActiveSheet == null) return;
            EndEdit(true);
            topRow = Math.Max(0, topRow - e.Delta / 120 * 3);
            Invalidate();
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            var s = ActiveSheet;
            string note = HitTest(s, e.Location, out int row, out int column) == Hit.Cell ? s.Data(Area.Cells, row, column, false)?.Note : null;
            if (note == shownNote) return;
            shownNote = note;
            noteTip.SetToolTip(this, note);
        }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Invalidate(); }
        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); Invalidate(); }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.Handled || editor != null || char.IsControl(e.KeyChar)) return;
            StartEdit(e.KeyChar.ToString());
            e.Handled = true;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            var s = ActiveSheet;
            if (s == null || !ContainsFocus) return base.ProcessCmdKey(ref msg, keyData);
            bool editing = editor != null && editor.ContainsFocus;
            if (editing && editor is FpCombo combo && combo.DroppedDown) return base.ProcessCmdKey(ref msg, keyData);
            var map = editing ? ancestorMap : focusedMap;
            int row = s.ActiveRowIndex, column = s.ActiveColumnIndex;
            switch (keyData)
            {
                case Keys.Escape when editing:
                    EndEdit(false);
                    return true;
                case Keys.F2 when !editing:
                    StartEdit(null);
                    return true;
                case Keys.Enter:
                case Keys.Tab:
                case Keys.Shift | Keys.Tab:
                    if (map.Map.TryGetValue(keyData, out SpreadActions action) && action == SpreadActions.MoveToNextColumnWrap || keyData == Keys.Tab)
                        NextColumnWrap(s, row, column, 1);
                    else if (keyData == (Keys.Shift | Keys.Tab))
                        NextColumnWrap(s, row, column, -1);
                    else
                        MoveTo(Math.Min(row + 1, s.RowCount - 1), column);
                    return true;
                case Keys.Up: MoveTo(Math.Max(row - 1, 0), column); return true;
                case Keys.Down: MoveTo(Math.Min(row + 1, s.RowCount - 1), column); return true;
                case Keys.PageUp: MoveTo(Math.Max(row - VisibleRows(s), 0), column); return true;
                case Keys.PageDown: MoveTo(Math.Min(row + VisibleRows(s), s.RowCount - 1), column); return true;
                case Keys.Left when !editing: NextColumn(s, row, column, Rtl ? 1 : -1); return true;
                case Keys.Right when !editing: NextColumn(s, row, column, Rtl ? -1 : 1); return true;
                case Keys.Space when !editing && s.CellTypeAt(Area.Cells, row, column) is CheckBoxCellType:
                    ClickCell(s, row, column);
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void NextColumn(SheetView s, int row, int column, int step)
        {
            for (int c = column + step; c >= 0 && c < s.ColumnCount; c += step)
                if (ColumnWidth(s.ColumnList[c]) > 0) { MoveTo(row, c); return; }
        }

        private void NextColumnWrap(SheetView s, int row, int column, int step)
        {
            int cells = s.RowCount * s.ColumnCount;
            for (int i = row * s.ColumnCount + column + step; i >= 0 && i < cells; i += step)
                if (ColumnWidth(s.ColumnList[i % s.ColumnCount]) > 0) { MoveTo(i / s.ColumnCount, i % s.ColumnCount); return; }
        }

        /// <summary>The user moves the active cell: the edit ends, then LeaveCell and EnterCell are raised.</summary>
        private void MoveTo(int row, int column)
        {
            var s = ActiveSheet;
            if (s == null || row < 0 || column < 0 || row >= s.RowCount || column >= s.ColumnCount) return;
            EndEdit(true);
            int oldRow = s.ActiveRowIndex, oldColumn = s.ActiveColumnIndex;
            bool moves = oldRow != row || oldColumn != column;
            if (moves && oldRow >= 0 && oldColumn >= 0 && oldRow < s.RowCount && oldColumn < s.ColumnCount)
                LeaveCell?.Invoke(this, new LeaveCellEventArgs(oldRow, oldColumn));
            s.SetActiveCell(row, column);
            if (moves) EnterCell?.Invoke(this, new EnterCellEventArgs(row, column));
        }

        #endregion

        #region Editing

        private void StartEdit(string typed)
        {
            var s = ActiveSheet;
            if (s == null || editor != null || s.RowCount == 0 || s.ColumnCount == 0) return;
            int row = s.ActiveRowIndex, column = s.ActiveColumnIndex;
            var type = s.CellTypeAt(Area.Cells, row, column) ?? new GeneralCellType();
            if (s.LockedAt(row, column)) return;
            var control = type.CreateEditor();
            if (control == null) return;
            ShowCell(row, column);
            UpdateScrollBars(s);
            var bounds = CellBounds(s, row, column);
            if (bounds.IsEmpty) return;
            var d = s.Data(Area.Cells, row, column, true);
            editor = control;
            editRow = row;
            editColumn = column;
            editStartText = type.Format(d.Value);
            control.Bounds = Physical(bounds);
            control.Font = d.Font ?? Font;
            control.RightToLeft = RightToLeft;
            if (control is FpCombo combo)
            {
                string text = editStartText;
                int i = Array.IndexOf(combo.ItemData, text);
                combo.SelectedIndex = combo.Items.Contains(text) ? combo.Items.IndexOf(text) : i < combo.Items.Count ? i : -1;
                combo.SelectedIndexChanged += ComboChanged;
                combo.DropDown += (o, e) => ComboDropDown?.Invoke(this, new EditorNotifyEventArgs(editRow, editColumn, editor));
            }
            else
            {
                control.Text = editStartText;
                control.TextChanged += (o, e) => EditChange?.Invoke(this, new EditorNotifyEventArgs(editRow, editColumn, editor));
            }
            control.Leave += (o, e) => { if (!ContainsFocus || !control.ContainsFocus) EndEdit(true); };
            Controls.Add(control);
            control.Focus();
            if (control is TextBox box)
            {
                if (typed != null) box.Text = typed;
                box.SelectionStart = box.Text.Length;
            }
            EditModeOn?.Invoke(this, EventArgs.Empty);
            Invalidate();
        }

        private void ComboChanged(object sender, EventArgs e)
        {
            var combo = (FpCombo)sender;
            var s = ActiveSheet;
            var d = s.Data(Area.Cells, editRow, editColumn, true);
            if (d == null || combo.SelectedIndex < 0) return;
            d.Value = combo.Items[combo.SelectedIndex];
            s.Changed();
            ComboSelChange?.Invoke(this, new EditorNotifyEventArgs(editRow, editColumn, combo));
        }

        /// <summary>Ends the edit; with commit a changed text goes into the cell.</summary>
        private void EndEdit(bool commit)
        {
            if (editor == null || endingEdit) return;
            endingEdit = true;
            try
            {
                var s = ActiveSheet;
                var control = editor;
                if (commit && !(control is FpCombo) && control.Text != editStartText)
                {
                    var d = s.Data(Area.Cells, editRow, editColumn, true);
                    if (d != null) d.Value = (s.CellTypeAt(Area.Cells, editRow, editColumn) ?? new GeneralCellType()).Parse(control.Text);
                }
                bool hadFocus = control.ContainsFocus;
                editor = null;
                Controls.Remove(control);
                control.Dispose();
                if (hadFocus) Focus();
                EditModeOff?.Invoke(this, EventArgs.Empty);
                Invalidate();
            }
            finally
            {
                endingEdit = false;
            }
        }

        #endregion
    }

    /// <summary>The sheets of a grid.</summary>
    public class SheetViewCollection
    {
        private readonly FpSpread owner;
        private readonly List<SheetView> sheets = new List<SheetView>();

        internal SheetViewCollection(FpSpread owner)
        {
            this.owner = owner;
        }

        public SheetView this[int index] => sheets[index];

        internal int Count => sheets.Count;

        public void AddRange(SheetView[] views)
        {
            foreach (var v in views)
            {
                v.Owner = owner;
                sheets.Add(v);
            }
            owner.Invalidate();
        }
    }
}
