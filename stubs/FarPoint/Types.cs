// Stand-in for the FarPoint Spread library (FarPoint.Win.Spread and .Model): enums, styles, grid
// lines, key maps and the events' arguments.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace FarPoint.Win.Spread.Model
{
    public enum ReferenceStyle { A1, R1C1 }

    public enum SelectionPolicy { Single, MultiRange }

    /// <summary>0 (the default) selects cells; Row selects the whole row of the active cell.</summary>
    public enum SelectionUnit { Row = 1 }

    /// <summary>0 (the default) shows no indicator.</summary>
    public enum SortIndicator { Ascending = 1 }

    /// <summary>The sheet's selected ranges.</summary>
    public class Selection
    {
        internal readonly List<Rectangle> Ranges = new List<Rectangle>();

        /// <summary>Adds the block of rowCount rows and columnCount columns that starts at (row, column).</summary>
        public void AddSelection(int row, int column, int rowCount, int columnCount)
        {
            Ranges.Add(new Rectangle(column, row, columnCount, rowCount));
        }
    }
}

namespace FarPoint.Win.Spread
{
    public enum ScrollBarPolicy { AsNeeded, Never, Always }

    [Flags]
    public enum SelectionBlockOptions { None = 0, Cells = 1, Rows = 2 }

    public enum ScrollTipPolicy { Vertical, Both }

    public enum ScrollBarTrackPolicy { Vertical }

    public enum SplitBoxPolicy { Always }

    public enum BorderCollapse { Separate }

    public enum CellHorizontalAlignment { General, Left, Center, Right }

    public enum CellVerticalAlignment { General, Top, Center, Bottom }

    /// <summary>0 (the default) numbers the rows and letters the columns; Blank leaves headers empty.</summary>
    public enum HeaderAutoText { Blank = 1 }

    public enum SelectionStyles { None, SelectionColors, SelectionRenderer, ClassicSelection }

    public enum GridLineType { None, Flat, Lowered }

    public class GridLine
    {
        public GridLine(GridLineType type) { }
        public GridLine(GridLineType type, Color color) { }
        public GridLine(GridLineType type, Color color, Color highlight, Color shadow) { }
    }

    public class TipAppearance
    {
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
    }

    /// <summary>The colours and font a cell type paints a cell with.</summary>
    public class Appearance
    {
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        internal Color BackColor;
        internal CellHorizontalAlignment HorizontalAlignment;
        internal CellVerticalAlignment VerticalAlignment;
        internal bool RightToLeft;
    }

    /// <summary>Default style of a sheet, a header or the sheet corner; a cell's own settings win.</summary>
    public class StyleInfo
    {
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public bool Locked { get; set; }
        public Border Border { get; set; }
        public CellHorizontalAlignment HorizontalAlignment { get; set; }
        public CellType.BaseCellType CellType { get; set; }
        public string Parent { get; set; }
    }

    public enum InputMapMode { WhenAncestorOfFocused, WhenFocused }

    public enum SpreadActions { MoveToNextColumnWrap }

    public class Keystroke
    {
        internal readonly Keys KeyData;

        public Keystroke(Keys keyCode, Keys modifiers)
        {
            KeyData = keyCode | modifiers;
        }
    }

    /// <summary>Maps keys to the actions the grid runs for them.</summary>
    public class InputMap
    {
        internal readonly Dictionary<Keys, SpreadActions> Map = new Dictionary<Keys, SpreadActions>();

        public void Put(Keystroke keystroke, SpreadActions action)
        {
            Map[keystroke.KeyData] = action;
        }
    }

    public class CellClickEventArgs : EventArgs
    {
        internal CellClickEventArgs(int row, int column, bool rowHeader, bool columnHeader)
        {
            Row = row;
            Column = column;
            RowHeader = rowHeader;
            ColumnHeader = columnHeader;
        }

        public int Row { get; }
        public int Column { get; }
        public bool RowHeader { get; }
        public bool ColumnHeader { get; }
        /// <summary>Set by a handler to stop the grid's own handling of the click.</summary>
        public bool Cancel { get; set; }
    }

    public class EditorNotifyEventArgs : EventArgs
    {
        internal EditorNotifyEventArgs(int row, int column, Control editingControl)
        {
            Row = row;
            Column = column;
            EditingControl = editingControl;
        }

        public int Row { get; }
        public int Column { get; }
        public Control EditingControl { get; }
    }

    public class EnterCellEventArgs : EventArgs
    {
        internal EnterCellEventArgs(int row, int column)
        {
            Row = row;
            Column = column;
        }

        public int Row { get; }
        public int Column { get; }
    }

    public class LeaveCellEventArgs : EventArgs
    {
        internal LeaveCellEventArgs(int row, int column)
        {
            Row = row;
            Column = column;
        }

        public int Row { get; }
        public int Column { get; }
    }

    public delegate void CellClickEventHandler(object sender, CellClickEventArgs e);
    public delegate void EditorNotifyEventHandler(object sender, EditorNotifyEventArgs e);
    public delegate void EnterCellEventHandler(object sender, EnterCellEventArgs e);
    public delegate void LeaveCellEventHandler(object sender, LeaveCellEventArgs e);
}
