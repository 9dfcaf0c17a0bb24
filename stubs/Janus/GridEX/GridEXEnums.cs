// Stand-in for the Janus GridEX enumerations (only the values the code uses).
namespace Janus.Windows.GridEX
{
    /// <summary>
    /// RowType holds Record alone here, so code can never meet the group-header, total or
    /// new-record row types that the library's grids report.
    /// </summary>
    public enum RowType { Record }
    public enum ConditionOperator { Equal, Contains }
    public enum ColumnType { Text, Image, CheckBox }
    public enum EditType { TextBox, NoEdit, CheckBox }
    public enum SelectableCells { None, SingleColumn, ReadOnly, AllCells, SingleCell, ParentRowCells, CurrentCell, EditingCell }
    public enum TextAlignment { Near, Center, Far, Right }
    public enum InheritableBoolean { Default, True, False }
    public enum TriState { Empty, True, False }
    public enum SelectionMode { SingleSelection, MultipleCells, MultipleSelection, MultipleRows }
    public enum ScrollBars { Automatic, Vertical }
    public enum BorderStyle { Flat, FixedSingle, Solid, RaisedLight }
    public enum FocusStyle { Solid, Dotted, ItemReal }
    public enum GridLines { Horizontal, Both, Vertical }
    public enum HideSelection { HighlightInactive, Highlight, WhenFocusLost }
    public enum VisualStyle { Office2003, Office2007, VS2005 }
    public enum ButtonAppearance { Regular, Filled, Flat, Normal, Popup, Office2007 }
    public enum Appearance { Flat, Gel }
    public enum AlphaMode { Translucent, Opaque, UseAlphaLevel, Disable, System }
    public enum EnterKeyBehavior { MoveToNewCell, NextCell, NextRow, MoveToNextCellOrActivateCell, VerticalNextCell }
    public enum GroupRowVisualStyle { WindowsXP, Outlook2003, Outlook, UseRowStyle, UseFormatStyle }
    public enum ThemedArea { None }
    public enum ComboStyle { DropDownList }
    public enum HierarchicalMode { SelfReferencing }
    public enum ImageVerticalAlignment { Bottom }
    public enum UpDownStyle { ThreeDButtons }
    public enum Trimming { EllipsisCharacter }
    public enum AggregateFunction { Count }
    public enum FormatMode { Custom }
    public enum GroupMode { Collapsed }
}
