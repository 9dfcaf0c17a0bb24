/*
 * Shows the PayGroup table as an editable grid of number, name and multiplier, and writes the grid
 * back to the table. On load it sets the SQL Server connection through GetConn and fills a fixed
 * ten-row layout from the table; any edit then enables the Save tool. ToolbarsPayGroup_ToolClick
 * routes the toolbar keys. Save checks for duplicate numbers, replaces every stored row with the
 * grid rows and reloads. Delete either removes one stored group by number or compacts unnumbered
 * rows out of the grid. The read, save and delete paths all go through GetConn, so the connection
 * set in Load must exist before any of them runs.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace Preference
{
	/// <summary>
	/// User control that holds one spread grid and a toolbars manager docked within itself; all
	/// working data lives in the grid cells, with no separate model.
	/// </summary>
	public class ControlPayGroup : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Grid whose only sheet is Spr_Pay_Group_Sheet; columns 0, 1 and 2 map to the GroupPay_Id,
		/// Name and Multiply fields.
		/// </summary>
		private FarPoint.Win.Spread.FpSpread Spr_Pay_Group;
		private FarPoint.Win.Spread.SheetView Spr_Pay_Group_Sheet;
		/// <summary>
		/// Owns every tool, and handlers look tools up by key such as "Save", so the keys created
		/// here must match the cases in ToolbarsPayGroup_ToolClick.
		/// </summary>
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ToolbarsPayGroup;
		/// <summary>
		/// Of the four dock areas, only the top one has height in the designer layout (52 pixels);
		/// the others are zero-sized.
		/// </summary>
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ControlDictionary_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ControlDictionary_Toolbars_Dock_Area_Bottom;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ControlDictionary_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ControlDictionary_Toolbars_Dock_Area_Right;
	    /// <summary>
	    /// Container that owns the toolbars manager, so Dispose releases it.
	    /// </summary>
	    private System.ComponentModel.IContainer components;
        public ControlPayGroup()
		{
			InitializeComponent();
		}

		#region Component Designer generated code

		/// <summary>
		/// Disposes the container-owned components only when disposing is true, then lets the base
		/// control release its child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
		    this.components = new System.ComponentModel.Container();
		    FarPoint.Win.Spread.TipAppearance tipAppearance1 = new FarPoint.Win.Spread.TipAppearance();
		    FarPoint.Win.Spread.CellType.NumberCellType numberCellType2 = new FarPoint.Win.Spread.CellType.NumberCellType();
		    FarPoint.Win.Spread.CellType.TextCellType textCellType1 = new FarPoint.Win.Spread.CellType.TextCellType();
		    FarPoint.Win.Spread.CellType.NumberCellType numberCellType3 = new FarPoint.Win.Spread.CellType.NumberCellType();
		    Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolbars.OptionSet optionSet1 = new Infragistics.Win.UltraWinToolbars.OptionSet("UP_1");
		    Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("ToolFunction");
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool98 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Pay");
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool99 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2930 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3425 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Order_Grid");
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool95 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
		    Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuFile");
		    Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool50 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Pay");
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool51 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2958 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2956 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool96 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
		    Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
		    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlPayGroup));
		    Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuEdit");
		    Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3420 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line");
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3419 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line_Position");
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3418 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete_Line");
		    Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("View");
		    Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool40 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Order_Grid");
		    Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool4 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Help");
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("IndexHelp");
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool29 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Show List");
		    Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Undo");
		    Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Read");
		    Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2955 = new Infragistics.Win.UltraWinToolbars.ButtonTool("IndexHelp");
		    Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool5 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenu_New");
		    Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool51720 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewGroupBasis");
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool51721 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewBasisTurim");
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2989 = new Infragistics.Win.UltraWinToolbars.ButtonTool("FieldChooser");
		    Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2974 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewBasisTurim");
		    Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2975 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit");
		    Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2969 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
		    Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool57 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("ShowAgree", "UP_1");
		    Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2845 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GoToListResult");
		    Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2846 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GoToCondition");
		    Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1528 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GoToPrint");
		    Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool58 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("ShowPrint", "UP_1");
		    Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool51724 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewGroupBasis");
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool165 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit_Format_Group");
		    Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool166 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
		    Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3308 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Pay");
		    Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line");
		    Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Order_Grid");
		    Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete_Line");
		    Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2978 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line_Position");
		    Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3450 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit_Group");
		    this.Spr_Pay_Group = new FarPoint.Win.Spread.FpSpread();
		    this.Spr_Pay_Group_Sheet = new FarPoint.Win.Spread.SheetView();
		    this.ToolbarsPayGroup = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
		    this._ControlDictionary_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
		    this._ControlDictionary_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
		    this._ControlDictionary_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
		    this._ControlDictionary_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
		    ((System.ComponentModel.ISupportInitialize)(this.Spr_Pay_Group)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.Spr_Pay_Group_Sheet)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.ToolbarsPayGroup)).BeginInit();
		    this.SuspendLayout();
		    // 
		    // Spr_Pay_Group
		    // 
		    this.Spr_Pay_Group.BackColor = System.Drawing.Color.White;
		    this.Spr_Pay_Group.BorderStyle = System.Windows.Forms.BorderStyle.None;
		    this.Spr_Pay_Group.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    this.Spr_Pay_Group.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
		    this.Spr_Pay_Group.Location = new System.Drawing.Point(20, 48);
		    this.Spr_Pay_Group.Name = "Spr_Pay_Group";
		    this.Spr_Pay_Group.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.Spr_Pay_Group_Sheet});
		    this.Spr_Pay_Group.Size = new System.Drawing.Size(291, 340);
		    this.Spr_Pay_Group.TabIndex = 61;
		    tipAppearance1.BackColor = System.Drawing.SystemColors.Info;
		    tipAppearance1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    tipAppearance1.ForeColor = System.Drawing.SystemColors.InfoText;
		    this.Spr_Pay_Group.TextTipAppearance = tipAppearance1;
		    this.Spr_Pay_Group.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
		    this.Spr_Pay_Group.EditChange += new FarPoint.Win.Spread.EditorNotifyEventHandler(this.Spr_Pay_Group_EditChange);
		    this.Spr_Pay_Group.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.Spr_Pay_Group_CellClick);
		    // 
		    // Spr_Pay_Group_Sheet
		    // 
		    this.Spr_Pay_Group_Sheet.Reset();
		    this.Spr_Pay_Group_Sheet.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
		    this.Spr_Pay_Group_Sheet.ColumnCount = 3;
		    this.Spr_Pay_Group_Sheet.RowCount = 3;
		    this.Spr_Pay_Group_Sheet.ColumnHeader.Cells.Get(0, 0).Value = "מספר";
		    this.Spr_Pay_Group_Sheet.ColumnHeader.Cells.Get(0, 1).Value = "שם";
		    this.Spr_Pay_Group_Sheet.ColumnHeader.Cells.Get(0, 2).Value = "מכפיל";
		    numberCellType2.DecimalPlaces = 0;
		    numberCellType2.MaximumValue = 99999D;
		    numberCellType2.MinimumValue = 1D;
		    numberCellType2.SpinDecimalIncrement = 1F;
		    this.Spr_Pay_Group_Sheet.Columns.Get(0).CellType = numberCellType2;
		    this.Spr_Pay_Group_Sheet.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
		    this.Spr_Pay_Group_Sheet.Columns.Get(0).Label = "מספר";
		    this.Spr_Pay_Group_Sheet.Columns.Get(0).Locked = true;
		    this.Spr_Pay_Group_Sheet.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
		    this.Spr_Pay_Group_Sheet.Columns.Get(0).Width = 48F;
		    this.Spr_Pay_Group_Sheet.Columns.Get(1).CellType = textCellType1;
		    this.Spr_Pay_Group_Sheet.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
		    this.Spr_Pay_Group_Sheet.Columns.Get(1).Label = "שם";
		    this.Spr_Pay_Group_Sheet.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
		    this.Spr_Pay_Group_Sheet.Columns.Get(1).Width = 112F;
		    this.Spr_Pay_Group_Sheet.Columns.Get(2).CellType = numberCellType3;
		    this.Spr_Pay_Group_Sheet.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
		    this.Spr_Pay_Group_Sheet.Columns.Get(2).Label = "מכפיל";
		    this.Spr_Pay_Group_Sheet.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
		    this.Spr_Pay_Group_Sheet.Columns.Get(2).Width = 64F;
		    this.Spr_Pay_Group_Sheet.GrayAreaBackColor = System.Drawing.Color.White;
		    this.Spr_Pay_Group_Sheet.RowHeader.AutoText = FarPoint.Win.Spread.HeaderAutoText.Blank;
		    this.Spr_Pay_Group_Sheet.RowHeader.Columns.Default.Resizable = false;
		    this.Spr_Pay_Group_Sheet.SheetName = "Sheet1";
		    this.Spr_Pay_Group_Sheet.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
		    // 
		    // ToolbarsPayGroup
		    // 
		    appearance15.FontData.Name = "Tahoma";
		    this.ToolbarsPayGroup.Appearance = appearance15;
		    this.ToolbarsPayGroup.DesignerFlags = 1;
		    appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
		    this.ToolbarsPayGroup.DockAreaAppearance = appearance16;
		    this.ToolbarsPayGroup.DockWithinContainer = this;
		    this.ToolbarsPayGroup.ImageTransparentColor = System.Drawing.Color.Silver;
		    appearance17.BackColor = System.Drawing.Color.White;
		    appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(139)))), ((int)(((byte)(176)))), ((int)(((byte)(230)))));
		    this.ToolbarsPayGroup.MenuSettings.IconAreaAppearance = appearance17;
		    appearance18.FontData.Name = "Arial";
		    appearance18.FontData.SizeInPoints = 16F;
		    this.ToolbarsPayGroup.MenuSettings.SideStripAppearance = appearance18;
		    optionSet1.AllowAllUp = false;
		    this.ToolbarsPayGroup.OptionSets.Add(optionSet1);
		    this.ToolbarsPayGroup.ShowFullMenusDelay = 500;
		    this.ToolbarsPayGroup.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.OfficeXP;
		    this.ToolbarsPayGroup.SupportThemes = false;
		    ultraToolbar1.DockedColumn = 0;
		    ultraToolbar1.DockedRow = 0;
		    ultraToolbar1.FloatingLocation = new System.Drawing.Point(278, 374);
		    ultraToolbar1.FloatingSize = new System.Drawing.Size(80, 26);
		    ultraToolbar1.Settings.AllowFloating = Infragistics.Win.DefaultableBoolean.False;
		    ultraToolbar1.Settings.CaptionPlacement = Infragistics.Win.TextPlacement.OutsideLeft;
		    ultraToolbar1.Settings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
		    ultraToolbar1.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
		    ultraToolbar1.Text = "ToolFunction";
		    buttonTool98.InstanceProps.IsFirstInGroup = true;
		    buttonTool99.InstanceProps.IsFirstInGroup = true;
		    buttonTool2930.InstanceProps.IsFirstInGroup = true;
		    buttonTool3425.InstanceProps.IsFirstInGroup = true;
		    buttonTool95.InstanceProps.IsFirstInGroup = true;
		    ultraToolbar1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool98,
            buttonTool99,
            buttonTool2930,
            buttonTool3425,
            buttonTool95});
		    this.ToolbarsPayGroup.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
		    appearance60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(233)))), ((int)(((byte)(253)))));
		    appearance60.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(139)))), ((int)(((byte)(176)))), ((int)(((byte)(230)))));
		    this.ToolbarsPayGroup.ToolbarSettings.Appearance = appearance60;
		    popupMenuTool1.Settings.IsSideStripVisible = Infragistics.Win.DefaultableBoolean.False;
		    appearance37.FontData.Name = "Tahoma";
		    appearance37.FontData.SizeInPoints = 8F;
		    popupMenuTool1.Settings.PressedAppearance = appearance37;
		    appearance38.FontData.BoldAsString = "True";
		    appearance38.FontData.Name = "Tahoma";
		    appearance38.FontData.SizeInPoints = 9F;
		    appearance38.TextHAlign = Infragistics.Win.HAlign.Center;
		    appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
		    popupMenuTool1.Settings.SideStripAppearance = appearance38;
		    popupMenuTool1.Settings.SideStripText = "Lotto Pro";
		    popupMenuTool1.SharedProps.Caption = "קובץ";
		    buttonTool50.InstanceProps.IsFirstInGroup = true;
		    buttonTool51.InstanceProps.IsFirstInGroup = true;
		    buttonTool2958.InstanceProps.IsFirstInGroup = true;
		    buttonTool2956.InstanceProps.IsFirstInGroup = true;
		    popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool50,
            buttonTool51,
            buttonTool2958,
            buttonTool2956});
		    appearance62.Image = ((object)(resources.GetObject("appearance8.Image")));
		    buttonTool96.SharedProps.AppearancesSmall.Appearance = appearance62;
		    buttonTool96.SharedProps.Caption = "יציאה";
		    popupMenuTool2.Settings.IsSideStripVisible = Infragistics.Win.DefaultableBoolean.False;
		    appearance19.BackColor = System.Drawing.Color.RoyalBlue;
		    appearance19.BackColor2 = System.Drawing.Color.LightSkyBlue;
		    appearance19.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
		    appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
		    popupMenuTool2.Settings.SideStripAppearance = appearance19;
		    popupMenuTool2.Settings.SideStripText = "ccccccc";
		    popupMenuTool2.SharedProps.Caption = "עריכה";
		    buttonTool3419.InstanceProps.IsFirstInGroup = true;
		    buttonTool3418.InstanceProps.IsFirstInGroup = true;
		    popupMenuTool2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool3420,
            buttonTool3419,
            buttonTool3418});
		    appearance63.FontData.Name = "Tahoma";
		    popupMenuTool3.InstanceProps.AppearancesSmall.Appearance = appearance63;
		    popupMenuTool3.SharedProps.Caption = "תצוגה";
		    popupMenuTool3.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool40});
		    popupMenuTool4.SharedProps.Caption = "עזרה";
		    popupMenuTool4.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5});
		    appearance39.Image = 2;
		    buttonTool29.SharedProps.AppearancesSmall.Appearance = appearance39;
		    buttonTool29.SharedProps.Caption = "Show List";
		    buttonTool29.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
		    appearance58.Image = 10;
		    buttonTool18.SharedProps.AppearancesSmall.Appearance = appearance58;
		    buttonTool18.SharedProps.Caption = "Undo";
		    appearance40.Image = 1;
		    buttonTool24.SharedProps.AppearancesSmall.Appearance = appearance40;
		    buttonTool24.SharedProps.Caption = "Read";
		    appearance42.Image = ((object)(resources.GetObject("appearance14.Image")));
		    buttonTool2955.SharedProps.AppearancesSmall.Appearance = appearance42;
		    buttonTool2955.SharedProps.Caption = "IndexHelp";
		    popupMenuTool5.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Segmented;
		    popupMenuTool5.InstanceProps.Visible = Infragistics.Win.DefaultableBoolean.False;
		    appearance43.Image = 26;
		    popupMenuTool5.SharedProps.AppearancesSmall.Appearance = appearance43;
		    popupMenuTool5.SharedProps.Caption = "חדש";
		    popupMenuTool5.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
		    buttonTool51721.InstanceProps.IsFirstInGroup = true;
		    popupMenuTool5.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool51720,
            buttonTool51721});
		    appearance71.Image = ((object)(resources.GetObject("appearance16.Image")));
		    buttonTool2989.SharedProps.AppearancesSmall.Appearance = appearance71;
		    buttonTool2989.SharedProps.Caption = "בורר השדות";
		    appearance72.Image = 27;
		    buttonTool2974.SharedProps.AppearancesSmall.Appearance = appearance72;
		    buttonTool2974.SharedProps.Caption = "בסיס טורים";
		    appearance73.Image = 4;
		    buttonTool2975.SharedProps.AppearancesSmall.Appearance = appearance73;
		    buttonTool2975.SharedProps.Caption = "עריכה";
		    appearance74.Image = ((object)(resources.GetObject("appearance19.Image")));
		    buttonTool2969.SharedProps.AppearancesSmall.Appearance = appearance74;
		    buttonTool2969.SharedProps.Caption = "מחק";
		    buttonTool2969.SharedProps.Enabled = false;
		    stateButtonTool57.OptionSetKey = "UP_1";
		    appearance75.Image = 2;
		    stateButtonTool57.SharedProps.AppearancesSmall.Appearance = appearance75;
		    stateButtonTool57.SharedProps.Caption = "הסכמים";
		    appearance76.Image = 27;
		    buttonTool2845.SharedProps.AppearancesSmall.Appearance = appearance76;
		    buttonTool2845.SharedProps.Caption = "צרופים";
		    appearance77.Image = 2;
		    buttonTool2846.SharedProps.AppearancesSmall.Appearance = appearance77;
		    buttonTool2846.SharedProps.Caption = "תנאים";
		    appearance78.Image = 23;
		    buttonTool1528.SharedProps.AppearancesSmall.Appearance = appearance78;
		    buttonTool1528.SharedProps.Caption = "הדפסה";
		    stateButtonTool58.OptionSetKey = "UP_1";
		    appearance79.Image = 14;
		    stateButtonTool58.SharedProps.AppearancesSmall.Appearance = appearance79;
		    stateButtonTool58.SharedProps.Caption = "הדפסה";
		    buttonTool51724.SharedProps.Caption = "קבוצת בסיסים";
		    appearance80.Image = 4;
		    buttonTool165.SharedProps.AppearancesSmall.Appearance = appearance80;
		    buttonTool165.SharedProps.Caption = "עריכה";
		    appearance81.Image = 2;
		    buttonTool166.SharedProps.AppearancesSmall.Appearance = appearance81;
		    buttonTool166.SharedProps.Caption = "שמור";
		    buttonTool166.SharedProps.Enabled = false;
		    appearance82.Image = 0;
		    buttonTool3308.SharedProps.AppearancesSmall.Appearance = appearance82;
		    buttonTool3308.SharedProps.Caption = "חדש";
		    buttonTool3308.SharedProps.Enabled = false;
		    appearance83.Image = 4;
		    buttonTool16.SharedProps.AppearancesSmall.Appearance = appearance83;
		    buttonTool16.SharedProps.Caption = "הוסף שורה";
		    appearance84.Image = ((object)(resources.GetObject("appearance29.Image")));
		    buttonTool20.SharedProps.AppearancesSmall.Appearance = appearance84;
		    buttonTool20.SharedProps.Caption = "ריענון";
		    appearance85.Image = ((object)(resources.GetObject("appearance30.Image")));
		    buttonTool19.SharedProps.AppearancesSmall.Appearance = appearance85;
		    buttonTool19.SharedProps.Caption = "הסר שורה";
		    appearance86.Image = 10;
		    buttonTool2978.SharedProps.AppearancesSmall.Appearance = appearance86;
		    buttonTool2978.SharedProps.Caption = "הוסף שורה ממקום";
		    buttonTool3450.SharedProps.Caption = "עריכה";
		    this.ToolbarsPayGroup.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            buttonTool96,
            popupMenuTool2,
            popupMenuTool3,
            popupMenuTool4,
            buttonTool29,
            buttonTool18,
            buttonTool24,
            buttonTool2955,
            popupMenuTool5,
            buttonTool2989,
            buttonTool2974,
            buttonTool2975,
            buttonTool2969,
            stateButtonTool57,
            buttonTool2845,
            buttonTool2846,
            buttonTool1528,
            stateButtonTool58,
            buttonTool51724,
            buttonTool165,
            buttonTool166,
            buttonTool3308,
            buttonTool16,
            buttonTool20,
            buttonTool19,
            buttonTool2978,
            buttonTool3450});
		    this.ToolbarsPayGroup.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ToolbarsPayGroup_ToolClick);
		    // 
		    // _ControlDictionary_Toolbars_Dock_Area_Top
		    // 
		    this._ControlDictionary_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
		    this._ControlDictionary_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
		    this._ControlDictionary_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
		    this._ControlDictionary_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
		    this._ControlDictionary_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
		    this._ControlDictionary_Toolbars_Dock_Area_Top.Name = "_ControlDictionary_Toolbars_Dock_Area_Top";
		    this._ControlDictionary_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(600, 52);
		    this._ControlDictionary_Toolbars_Dock_Area_Top.ToolbarsManager = this.ToolbarsPayGroup;
		    // 
		    // _ControlDictionary_Toolbars_Dock_Area_Bottom
		    // 
		    this._ControlDictionary_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
		    this._ControlDictionary_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
		    this._ControlDictionary_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
		    this._ControlDictionary_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
		    this._ControlDictionary_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 420);
		    this._ControlDictionary_Toolbars_Dock_Area_Bottom.Name = "_ControlDictionary_Toolbars_Dock_Area_Bottom";
		    this._ControlDictionary_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(600, 0);
		    this._ControlDictionary_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ToolbarsPayGroup;
		    // 
		    // _ControlDictionary_Toolbars_Dock_Area_Left
		    // 
		    this._ControlDictionary_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
		    this._ControlDictionary_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
		    this._ControlDictionary_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
		    this._ControlDictionary_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
		    this._ControlDictionary_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 52);
		    this._ControlDictionary_Toolbars_Dock_Area_Left.Name = "_ControlDictionary_Toolbars_Dock_Area_Left";
		    this._ControlDictionary_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 368);
		    this._ControlDictionary_Toolbars_Dock_Area_Left.ToolbarsManager = this.ToolbarsPayGroup;
		    // 
		    // _ControlDictionary_Toolbars_Dock_Area_Right
		    // 
		    this._ControlDictionary_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
		    this._ControlDictionary_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
		    this._ControlDictionary_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
		    this._ControlDictionary_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
		    this._ControlDictionary_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(600, 52);
		    this._ControlDictionary_Toolbars_Dock_Area_Right.Name = "_ControlDictionary_Toolbars_Dock_Area_Right";
		    this._ControlDictionary_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 368);
		    this._ControlDictionary_Toolbars_Dock_Area_Right.ToolbarsManager = this.ToolbarsPayGroup;
		    // 
		    // ControlPayGroup
		    // 
		    this.BackColor = System.Drawing.Color.White;
		    this.Controls.Add(this.Spr_Pay_Group);
		    this.Controls.Add(this._ControlDictionary_Toolbars_Dock_Area_Right);
		    this.Controls.Add(this._ControlDictionary_Toolbars_Dock_Area_Left);
		    this.Controls.Add(this._ControlDictionary_Toolbars_Dock_Area_Top);
		    this.Controls.Add(this._ControlDictionary_Toolbars_Dock_Area_Bottom);
		    this.Name = "ControlPayGroup";
		    this.Size = new System.Drawing.Size(600, 420);
		    this.Load += new System.EventHandler(this.ControlPayGroup_Load);
		    ((System.ComponentModel.ISupportInitialize)(this.Spr_Pay_Group)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.Spr_Pay_Group_Sheet)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.ToolbarsPayGroup)).EndInit();
		    this.ResumeLayout(false);

		}
        #endregion

        /// <summary>
        /// Runs when the control loads; the first grid fill happens here.
        /// </summary>
        private void ControlPayGroup_Load(object sender, System.EventArgs e)
		{
			// The connection must be set before the first read.
			GetConn.SetConnectionSqlServer();
			Read_Pay_Group_To_Grid();

            // Header cells in row 0, columns 0 through 2, get the gradient painter with its
            // default LightSteelBlue-to-White colors.
            this.Spr_Pay_Group.ActiveSheet.ColumnHeader.Cells[0, 0, 0, 2].CellType = new GradientCellType();
            this.Spr_Pay_Group.ActiveSheet.ColumnHeader.Cells[0, 0, 0, 2].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Spr_Pay_Group.ActiveSheet.ColumnHeader.Cells[0, 0, 0, 2].VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Spr_Pay_Group.ActiveSheet.SheetCornerStyle.CellType = new GradientCellType();
            // The guard avoids a row header range that would end at row -1 when the sheet has no
            // rows.
            if (Spr_Pay_Group.ActiveSheet.RowCount > 0)
                this.Spr_Pay_Group.ActiveSheet.RowHeader.Cells[0, 0, this.Spr_Pay_Group.ActiveSheet.RowCount - 1, 0].CellType = new GradientCellType(Color.LightSteelBlue, Color.White); 

		}

		/// <summary>
		/// Rebuilds the grid from the database in three steps: ten placeholder rows, then the
		/// stored values, then row header styling. It runs on load, after a save and after a
		/// confirmed delete.
		/// </summary>
		private void Read_Pay_Group_To_Grid()
		{
			string SqlStr="";

			SqlStr ="";
			SqlStr+=" SELECT * FROM PayGroup ";
			SqlStr+=" ORDER BY GroupPay_Id ";

			System.Data.IDataReader DR_Get = GetConn.GetReaderSqlServer(SqlStr);

			// The grid is always rebuilt as ten rows numbered 1 to 10, with a dashed name and
			// multiplier 0, before stored values overwrite them. Rows added earlier are dropped on
			// reload.
			Spr_Pay_Group.ActiveSheet.RowCount =10;

			// For j from 1 to 10, row j-1 gets number j; for example, row 0 shows "1",
			// "----------" and "0".
			for (int j =1;j <= 10;j++)
			{
				Spr_Pay_Group.ActiveSheet.Cells[j-1,0].Text  = j.ToString();
				Spr_Pay_Group.ActiveSheet.Cells[j-1,1].Text  = "----------";
				Spr_Pay_Group.ActiveSheet.Cells[j-1,2].Text  = "0";
				
			}

			while (DR_Get.Read())
			{
				// Each database row goes to grid row GroupPay_Id - 1, so id 3 fills the third row.
				// Ids must fall in 1..10 to land inside the ten prepared rows.
				Spr_Pay_Group.ActiveSheet.Cells[Convert.ToInt32(DR_Get["GroupPay_Id"])-1,1].Text  = DR_Get["Name"].ToString().Trim();
				Spr_Pay_Group.ActiveSheet.Cells[Convert.ToInt32(DR_Get["GroupPay_Id"])-1,2].Text  = DR_Get["Multiply"].ToString().Trim(); 
			}

			DR_Get.Close();

			if (Spr_Pay_Group.ActiveSheet.RowCount > 0)
				this.Spr_Pay_Group.ActiveSheet.RowHeader.Cells[0, 0, this.Spr_Pay_Group.ActiveSheet.RowCount - 1, 0].CellType = new GradientCellType(Color.LightSteelBlue, Color.White); 

		}

		/// <summary>
		/// Any edit enables Save; a successful save disables it again.
		/// </summary>
		private void Spr_Pay_Group_EditChange(object sender, FarPoint.Win.Spread.EditorNotifyEventArgs e)
		{
			// The Save tool starts disabled in the designer, so an edit is what turns it on.
			ToolbarsPayGroup.Tools["Save"].SharedProps.Enabled =true;
		}

		private void Spr_Pay_Group_CellClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
		{
		
		}

		/// <summary>
		/// Packs the rows with a non-blank number to the top, in their order, and drops the blank
		/// ones. For example, rows "1", "", "3" become two rows "1", "3".
		/// </summary>
		private void Order_Grid()
		{
			// The buffer has one slot per current row and three columns; slots not filled stay
			// null.
			object [,] Data_Buffer =new object[Spr_Pay_Group.ActiveSheet.RowCount ,3];

			// The Int16 counters limit this to 32767 rows.
			Int16 Rec_Buffer =0;
			Int16 Rec_Search =0;
			Int16 I=0;
			
			for(Rec_Search =0;Rec_Search<Spr_Pay_Group.ActiveSheet.RowCount;Rec_Search++)
			{
				if (Spr_Pay_Group.ActiveSheet.Cells[Rec_Search ,0].Text.Trim() !="")
				{
					for(I =0;I<3;I++)
					{
						Data_Buffer[Rec_Buffer , I] =Spr_Pay_Group.ActiveSheet.Cells[Rec_Search,I].Text.Trim();
					}
					Rec_Buffer++;
				}
			}

			// The row count is kept before the sheet is cleared, because the second loop must
			// still walk every buffer slot.
			Int16  Max_Row = (Int16)Spr_Pay_Group.ActiveSheet.RowCount;

			// Setting zero rows drops all cell text; the kept rows are then added back one at a
			// time.
			Spr_Pay_Group.ActiveSheet.RowCount =0;

			Int16 Rec_Insert =0;

			Rec_Buffer =0;
			for(Rec_Search =0;Rec_Search<Max_Row;Rec_Search++)
			{
				// Buffered rows fill the front of Data_Buffer, so the first null slot marks the
				// end of the kept rows.
				if (Data_Buffer[Rec_Search,0] !=null)
				{
					// Each kept row grows the sheet by one, so Rec_Insert indexes the row just
					// added. For numbers "1", "", "3", the buffer holds "1", "3" and a null slot,
					// so row 0 becomes "1", row 1 becomes "3", and the null slot adds nothing.
					Spr_Pay_Group.ActiveSheet.RowCount =Spr_Pay_Group.ActiveSheet.RowCount +1;

					Spr_Pay_Group.ActiveSheet.Cells[Rec_Insert ,0].Text =Data_Buffer[Rec_Buffer,0].ToString().Trim();
					Spr_Pay_Group.ActiveSheet.Cells[Rec_Insert ,1].Text =Data_Buffer[Rec_Buffer,1].ToString().Trim();
					// Sheets[0] is the only sheet added in the designer.
					Spr_Pay_Group.Sheets[0].Cells[Rec_Insert ,2].Text =Data_Buffer[Rec_Buffer,2].ToString().Trim();

					Rec_Insert++;
					Rec_Buffer++;
				}
			}
		}

		/// <summary>
		/// Compares every pair of non-blank numbers in column 0, which is quadratic in the row
		/// count. It reports the first duplicate found and returns false; blank numbers are
		/// ignored.
		/// </summary>
		private bool ChkValidData()
		{
			for(int Rec_Check =0;Rec_Check<Spr_Pay_Group.ActiveSheet.RowCount;Rec_Check++)
			{
				if (Spr_Pay_Group.ActiveSheet.Cells[Rec_Check ,0].Text.Trim()!="")
				{
					for(int Rec_Search =Rec_Check+1;Rec_Search<Spr_Pay_Group.ActiveSheet.RowCount;Rec_Search++)
					{
						// For numbers "2", "5", "2", row 0 matches row 2, so the message names 2
						// and Save does not run.
						if (Spr_Pay_Group.ActiveSheet.Cells[Rec_Check ,0].Text.Trim() ==Spr_Pay_Group.ActiveSheet.Cells[Rec_Search ,0].Text.Trim() & Spr_Pay_Group.ActiveSheet.Cells[Rec_Check ,0].Text.Trim() !="" &  Spr_Pay_Group.ActiveSheet.Cells[Rec_Search ,0].Text.Trim() !="")
						{
							System.Windows.Forms.MessageBox.Show( " מספר בשימוש   \n\n   " + Spr_Pay_Group.ActiveSheet.Cells[Rec_Check ,0].Text.Trim(),"מספר בשימוש" );
							return false;
						}
					}
				}
			}
			return true;
		}

		/// <summary>
		/// Replaces the whole table: it deletes every PayGroup row, then inserts one row per grid
		/// row that has a number. Blank names are saved as the dashed placeholder and blank multipliers as 0,
		/// matching what the read shows.
		/// </summary>
		private void Save_Pay_Group()
		{
			string SqlStr="";
			
			SqlStr ="";
			SqlStr +="  DELETE      ";
			SqlStr +="  FROM       PayGroup  ";

			System.Data.SqlClient.SqlCommand Cmd  ;
			// If this delete throws, the error is shown and the method still goes on to the insert
			// step.
			try
			{
				Cmd = new System.Data.SqlClient.SqlCommand();
				Cmd.Connection =GetConn.connPref ;
				Cmd.CommandText =SqlStr;
				Cmd.ExecuteNonQuery();
			}
			catch(Exception error)
			{
				System.Windows.Forms.MessageBox.Show(error.Message.ToString() ,"שגיאה בשמירה",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Error);
			}

			SqlStr ="";
			SqlStr +="  SELECT    * ";
			SqlStr +="  FROM      PayGroup  ";

			System.Data.DataSet DS_HebPrefer = new DataSet();

			// After the delete, Fill returns only the schema. The CommandBuilder then turns every
			// added DataRow into an INSERT when Update runs.
			System.Data.SqlClient.SqlDataAdapter DA_Prefer_Personal = new System.Data.SqlClient.SqlDataAdapter(SqlStr,GetConn.connPref );
			System.Data.SqlClient.SqlCommandBuilder CB_Prefer_Personal =new System.Data.SqlClient.SqlCommandBuilder(DA_Prefer_Personal);

			// AddWithKey brings the table's key and constraints into the DataTable schema, so
			// Rows.Add enforces a primary key if the table has one.
			DA_Prefer_Personal.MissingSchemaAction = System.Data.MissingSchemaAction.AddWithKey;
			DA_Prefer_Personal.Fill(DS_HebPrefer, "PayGroup");	
			System.Data.DataRow DR_New_Supply;

			for(int T_Spr_0 =0;T_Spr_0<Spr_Pay_Group.ActiveSheet.RowCount;T_Spr_0++)
			{
				if (Spr_Pay_Group.ActiveSheet.Cells[T_Spr_0,0].Text.Trim()=="")
					continue;
				DR_New_Supply=DS_HebPrefer.Tables["PayGroup"].NewRow();
				// The DataColumn converts the number text to its own type when it is assigned.
				DR_New_Supply["GroupPay_Id"]=Spr_Pay_Group.ActiveSheet.Cells[T_Spr_0,0].Text.Trim();
				if (Spr_Pay_Group.ActiveSheet.Cells[T_Spr_0,1].Text.Trim()=="")
					DR_New_Supply["Name"]="----------";
				else
					DR_New_Supply["Name"]=Spr_Pay_Group.ActiveSheet.Cells[T_Spr_0,1].Text.Trim();
				if (Spr_Pay_Group.ActiveSheet.Cells[T_Spr_0,2].Text.Trim()=="")
					DR_New_Supply["Multiply"]=0;
				else
					DR_New_Supply["Multiply"]=Spr_Pay_Group.ActiveSheet.Cells[T_Spr_0,2].Text.Trim();
				DS_HebPrefer.Tables["PayGroup"].Rows.Add(DR_New_Supply);
			}
			// Update sends one INSERT per added row. It is outside any try, so a failure here
			// reaches the ToolClick handler, which then skips the reload and leaves Save enabled.
			DA_Prefer_Personal.Update(DS_HebPrefer,"PayGroup");		
		}
		/// <summary>
		/// Deletes the stored group whose number is in the active row. A failure is shown in a
		/// message box and is not rethrown.
		/// </summary>
		private void Delete_Pay_Group()
		{
			string SqlStr="";
			
			SqlStr ="";
			SqlStr +="   DELETE      ";
			SqlStr +="   FROM        PayGroup  ";
			SqlStr +="   WHERE       GroupPay_Id = @GroupPay_Id";
			try
			{
				System.Data.SqlClient.SqlCommand Cmd = new System.Data.SqlClient.SqlCommand();
				Cmd.Connection =GetConn.connPref ;
				Cmd.CommandText =SqlStr;
				// The group to delete is the number in column 0 of the active row, passed as a
				// parameter.
				Cmd.Parameters.AddWithValue("@GroupPay_Id", Spr_Pay_Group.ActiveSheet.Cells[Spr_Pay_Group.ActiveSheet.ActiveRowIndex  , 0].Text.Trim());
				Cmd.ExecuteNonQuery();
			}
			catch(Exception error)
			{
				System.Windows.Forms.MessageBox.Show(error.Message.ToString() ,"שגיאה במחיקה",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Dispatches toolbar clicks by tool key; keys with no case, such as Undo or Read, do
		/// nothing.
		/// </summary>
		private void ToolbarsPayGroup_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			switch (e.Tool.Key)
			{
				case "Save":
					// Duplicate numbers are rejected before the table is emptied and rewritten.
					// The reload afterwards returns the grid to its ten-row layout.
					if (ChkValidData ())
					{
						Save_Pay_Group();
						Read_Pay_Group_To_Grid();
						// Save is disabled only when validation passes, so after a rejected save
						// it stays available for another try.
						ToolbarsPayGroup.Tools["Save"].SharedProps.Enabled=false;
					}
					
					// The row header gradient is set per cell, so rows added later need it applied
					// again.
					if (Spr_Pay_Group.ActiveSheet.RowCount >0)
						this.Spr_Pay_Group.ActiveSheet.RowHeader.Cells[0, 0, this.Spr_Pay_Group.ActiveSheet.RowCount - 1, 0].CellType = new GradientCellType(Color.LightSteelBlue, Color.White); 

					break;

				case "New_Format_Group":
					break;

				case "Order_Grid":
					break;

				case "New_Pay":
					// The new row is appended at the end with blank cells. Save skips rows whose
					// number is blank, so this row is stored only once column 0 holds a number.
					Spr_Pay_Group.ActiveSheet.RowCount =Spr_Pay_Group.ActiveSheet.RowCount+1;
			
					if (Spr_Pay_Group.ActiveSheet.RowCount >0)
						this.Spr_Pay_Group.ActiveSheet.RowHeader.Cells[0, 0, this.Spr_Pay_Group.ActiveSheet.RowCount - 1, 0].CellType = new GradientCellType(Color.LightSteelBlue, Color.White); 

					break;

				case "New_Line_Position":
					if (Spr_Pay_Group.ActiveSheet.RowCount >0)
					{
						// Inserts one empty row directly below the active row. It is skipped when
						// the sheet has no rows.
						this.Spr_Pay_Group.ActiveSheet.AddRows(Spr_Pay_Group.ActiveSheet.ActiveRowIndex+1,1);
					}
					break;

				case "Delete":
				
					// A row with no number has nothing stored, so it is only removed from the grid
					// by compacting, with no database call.
					if (Spr_Pay_Group.ActiveSheet.Cells[Spr_Pay_Group.ActiveSheet.ActiveRowIndex ,0].Text.Trim()=="")
					{
						Order_Grid();						
						if (Spr_Pay_Group.ActiveSheet.RowCount >0)
							this.Spr_Pay_Group.ActiveSheet.RowHeader.Cells[0, 0, this.Spr_Pay_Group.ActiveSheet.RowCount - 1, 0].CellType = new GradientCellType(Color.LightSteelBlue, Color.White); 

						return;
					}
						
					// Deletes from the database only after Yes, then reloads so the grid shows the
					// stored state.
					if (  System.Windows.Forms.MessageBox.Show( "? האם למחוק קבוצה זו   \n\n   " + Spr_Pay_Group.ActiveSheet.Cells[Spr_Pay_Group.ActiveSheet.ActiveRowIndex ,0].Text.Trim()+ " - " + Spr_Pay_Group.ActiveSheet.Cells[Spr_Pay_Group.ActiveSheet.ActiveRowIndex ,1].Text.Trim(),"Delete Item",System.Windows.Forms.MessageBoxButtons.YesNo,System.Windows.Forms.MessageBoxIcon.Question)==System.Windows.Forms.DialogResult.Yes)
					{
						Delete_Pay_Group();
						Read_Pay_Group_To_Grid();
					}

					break;

				case "Exit":
					// Closes the whole form that hosts this control, not just the control.
					this.ParentForm.Close();
					break;
			}
		}

	    /// <summary>
	    /// Text cell type that paints a vertical gradient behind its text. Its default colors are
	    /// the same ones the row headers pass explicitly.
	    /// </summary>
	    private class GradientCellType : FarPoint.Win.Spread.CellType.TextCellType
	    {
	        /// <summary>
	        /// These defaults apply when the parameterless constructor is used, as for the column
	        /// headers and the sheet corner.
	        /// </summary>
	        System.Drawing.Color topColor = System.Drawing.Color.LightSteelBlue;
	        System.Drawing.Color bottomColor = System.Drawing.Color.White;

	        public GradientCellType()
	        {
	        }

	        public GradientCellType(Color GettopColor, Color GetbottomColor)
	        {
	            this.topColor = GettopColor;
	            this.bottomColor = GetbottomColor;
	        }

	        public Color TopColor
	        {
	            get
	            {
	                return this.topColor;
	            }
	            set
	            {
	                this.topColor = value;
	            }
	        }

	        public Color BottomColor
	        {
	            get
	            {
	                return this.bottomColor;
	            }
	            set
	            {
	                this.bottomColor = value;
	            }
	        }

	        public override void PaintCell(System.Drawing.Graphics g, Rectangle r, FarPoint.Win.Spread.Appearance appearance, object value, bool isSelected, bool isLocked, float zoomFactor)
	        {
	            // The gradient spans the cell's own rectangle, so each header cell shows the full
	            // top-to-bottom blend.
	            System.Drawing.Brush backBrush = new System.Drawing.Drawing2D.LinearGradientBrush(r, this.topColor, this.bottomColor, System.Drawing.Drawing2D.LinearGradientMode.Vertical);
	            System.Drawing.Brush foreBrush = new System.Drawing.SolidBrush(appearance.ForeColor);

	            g.FillRectangle(backBrush, r);

	            // Only string values are drawn; any other value leaves just the gradient.
	            if (value is string)
	            {
	                // Text uses the appearance's font and fore color and is clipped to the cell
	                // rectangle.
	                g.DrawString((string)value, appearance.Font, foreBrush,
	                    new RectangleF(r.X, r.Y, r.Width, r.Height));
	            }

	            // Both brushes are created on every paint, so they are disposed here each time.
	            backBrush.Dispose();
	            foreBrush.Dispose();
	        }
	    }
	}
}
