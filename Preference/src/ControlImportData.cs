/*
 * Lists the saved report definitions from the database in an explorer bar grouped by report type,
 * lists template files from a data folder in a checkbox grid, imports the checked files into the
 * report tables, and deletes either a report's rows or template files. The load handler sets up
 * the connection settings, fills the explorer bar and then the grid. GetConn.connPref, opened
 * whenever the explorer bar is rebuilt, is the connection that deletion and import later use, so
 * the bar must be filled before either runs. Choosing an explorer item stores its Report_Id and
 * group key in fields that the toolbar actions read, and the grid load stores the folder path that
 * template deletion reuses.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using Infragistics.Win.UltraWinToolbars;
using Salary;

namespace Preference
{
	/// <summary>
	/// Summary description for ControlImportData.
	/// </summary>
	public class ControlImportData : System.Windows.Forms.UserControl
    {
		private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ToolbarsData;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ControlDictionary_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ControlDictionary_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ControlDictionary_Toolbars_Dock_Area_Left;
		private System.Windows.Forms.ImageList ImageTollBar;
		private Janus.Windows.UI.Tab.UITab Tab_Salary_Type;
		private Janus.Windows.UI.Tab.UITabPage uiTabPage4;
		internal Janus.Windows.EditControls.UIGroupBox GroupConfig;
		private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar ExplorerBarReports;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage5;
		private System.Data.SqlClient.SqlDataAdapter Field_Adapter = null;
		/// <summary>
		/// Set by Read_Report_File_To_Grid and read by Btn_Delete_Tamplate_Click, so it stays empty
		/// until the grid has been loaded once.
		/// </summary>
		private string DirReportFile = "";
		/// <summary>
		/// Report_Id of the chosen explorer item. It is 0 until an item is chosen, and the Delete
		/// action treats 0 as nothing selected.
		/// </summary>
		private int ActiveRowKey = 0;
		/// <summary>
		/// Numeric key, "1" to "4", of the group holding the chosen item. It is 0 until an item is
		/// chosen.
		/// </summary>
		private int ActiveGroupExplor = 0;
		private FarPoint.Win.Spread.FpSpread Grid_Reports_File;
		private FarPoint.Win.Spread.SheetView Grid_Reports_File_Sheet1;
		private System.Windows.Forms.Panel panel4;
        private Infragistics.Win.Misc.UltraButton BtnOk;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ControlDictionary_Toolbars_Dock_Area_Right;
        private Janus.Windows.EditControls.UIButton Btn_Delete_Tamplate;


		public ControlImportData()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.OptionSet optionSet1 = new Infragistics.Win.UltraWinToolbars.OptionSet("UP_1");
			Infragistics.Win.UltraWinToolbars.UltraToolbar ToolFunction = new Infragistics.Win.UltraWinToolbars.UltraToolbar("ToolFunction");
			Infragistics.Win.UltraWinToolbars.ButtonTool ToolFunction_New_Pay = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Pay");
			Infragistics.Win.UltraWinToolbars.ButtonTool ToolFunction_Save = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
			Infragistics.Win.UltraWinToolbars.ButtonTool ToolFunction_Delete = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
			Infragistics.Win.UltraWinToolbars.ButtonTool ToolFunction_Edit = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit_Menu_Name");
			Infragistics.Win.UltraWinToolbars.ButtonTool ToolFunction_Order_Grid = new Infragistics.Win.UltraWinToolbars.ButtonTool("Order_Grid");
			Infragistics.Win.UltraWinToolbars.ButtonTool ToolFunction_Exit = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.PopupMenuTool MenuFile = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuFile");
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool ToolFileNew = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Pay");
			Infragistics.Win.UltraWinToolbars.ButtonTool ToolFileSave = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
			Infragistics.Win.UltraWinToolbars.ButtonTool ToolFileDelete = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
			Infragistics.Win.UltraWinToolbars.ButtonTool ToolFileExit = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
			Infragistics.Win.UltraWinToolbars.ButtonTool Edit_Exit1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
			Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.PopupMenuTool MenuEdit = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuEdit");
			Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool Grid__ToolEdit_New_Column = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line");
			Infragistics.Win.UltraWinToolbars.ButtonTool Grid__ToolEdit_Popup_New_Position = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line_Position");
			Infragistics.Win.UltraWinToolbars.ButtonTool Grid__ToolEdit_Delete_Column = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete_Line");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool View1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("View");
			Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool View_ToolViwes_GroupsAndPositions1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Order_Grid");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool Help = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Help");
			Infragistics.Win.UltraWinToolbars.ButtonTool IndexHelp = new Infragistics.Win.UltraWinToolbars.ButtonTool("IndexHelp");
			Infragistics.Win.UltraWinToolbars.ButtonTool Grid__ToolViwes_Fields_Popup = new Infragistics.Win.UltraWinToolbars.ButtonTool("Show List");
			Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool Grid__ToolEdit_Popup_Undo = new Infragistics.Win.UltraWinToolbars.ButtonTool("Undo");
			Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool Grid_ToolEdit_Popup_Close_Report = new Infragistics.Win.UltraWinToolbars.ButtonTool("Read");
			Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool Grid_ToolEdit_Popup_Help = new Infragistics.Win.UltraWinToolbars.ButtonTool("IndexHelp");
			Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.PopupMenuTool PopupMenu_New = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenu_New");
			Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool PopupMenu_GroupBasis = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewGroupBasis");
			Infragistics.Win.UltraWinToolbars.ButtonTool PopupMenu_BasisTurim = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewBasisTurim");
			Infragistics.Win.UltraWinToolbars.ButtonTool ViewFieldChooser = new Infragistics.Win.UltraWinToolbars.ButtonTool("FieldChooser");
			Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool Grid_ToolViwes_PopupBasisTorim = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewBasisTurim");
			Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool Grid_ToolEdit_Edit = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit");
			Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool Grid_ToolEdit_Delete = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
			Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.StateButtonTool StateChequs = new Infragistics.Win.UltraWinToolbars.StateButtonTool("ShowAgree", "UP_1");
			Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool Grid_ToolViwes_ListResult = new Infragistics.Win.UltraWinToolbars.ButtonTool("GoToListResult");
			Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool Grid_ToolViwes_Cond = new Infragistics.Win.UltraWinToolbars.ButtonTool("GoToCondition");
			Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool Grid_ToolViwes_Print = new Infragistics.Win.UltraWinToolbars.ButtonTool("GoToPrint");
			Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.StateButtonTool StatePrint = new Infragistics.Win.UltraWinToolbars.StateButtonTool("ShowPrint", "UP_1");
			Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool PopupMenu_GroupBasisFormat = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewGroupBasis");
			Infragistics.Win.UltraWinToolbars.ButtonTool PopupMenu_Edit_Menu_Name = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit_Menu_Name");
			Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool PopupMenu_Desk_Save = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
			Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool PopupMenu_Desk_New_Pay = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Pay");
			Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool Popup_Grid__New_Column = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line");
			Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool PopupMenu_GroupsPositionsBasisRefresh = new Infragistics.Win.UltraWinToolbars.ButtonTool("Order_Grid");
			Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool Popup_Grid__Delete_Column = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete_Line");
			Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool Popup_Grid__New_Position = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line_Position");
			Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool PopupMenuLineEdit = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit_Group");
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlImportData));
			Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
			FarPoint.Win.Spread.TipAppearance tipAppearance1 = new FarPoint.Win.Spread.TipAppearance();
			FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType1 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType1 = new FarPoint.Win.Spread.CellType.TextCellType();
			Infragistics.Win.Appearance appearance6666 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup2 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup3 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup4 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
			Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup5 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			this.ToolbarsData = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this.ImageTollBar = new System.Windows.Forms.ImageList(this.components);
			this._ControlDictionary_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._ControlDictionary_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._ControlDictionary_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._ControlDictionary_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.Tab_Salary_Type = new Janus.Windows.UI.Tab.UITab();
			this.uiTabPage4 = new Janus.Windows.UI.Tab.UITabPage();
			this.GroupConfig = new Janus.Windows.EditControls.UIGroupBox();
            this.Btn_Delete_Tamplate = new Janus.Windows.EditControls.UIButton();
			this.panel4 = new System.Windows.Forms.Panel();
			this.BtnOk = new Infragistics.Win.Misc.UltraButton();
			this.Grid_Reports_File = new FarPoint.Win.Spread.FpSpread();
			this.Grid_Reports_File_Sheet1 = new FarPoint.Win.Spread.SheetView();
			this.ExplorerBarReports = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar();
			this.uiTabPage5 = new Janus.Windows.UI.Tab.UITabPage();
			((System.ComponentModel.ISupportInitialize)(this.ToolbarsData)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Tab_Salary_Type)).BeginInit();
			this.Tab_Salary_Type.SuspendLayout();
			this.uiTabPage4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.GroupConfig)).BeginInit();
			this.GroupConfig.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Grid_Reports_File)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Grid_Reports_File_Sheet1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ExplorerBarReports)).BeginInit();
			this.SuspendLayout();
			// 
			// ToolbarsData
			// 
			appearance2.FontData.Name = "Tahoma";
			this.ToolbarsData.Appearance = appearance2;
			this.ToolbarsData.DesignerFlags = 1;
			appearance1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(190)), ((System.Byte)(245)));
			this.ToolbarsData.DockAreaAppearance = appearance1;
			this.ToolbarsData.DockWithinContainer = this;
			this.ToolbarsData.ImageListSmall = this.ImageTollBar;
			this.ToolbarsData.ImageTransparentColor = System.Drawing.Color.Silver;
			appearance3.BackColor = System.Drawing.Color.White;
			appearance3.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(139)), ((System.Byte)(176)), ((System.Byte)(230)));
			this.ToolbarsData.MenuSettings.IconAreaAppearance = appearance3;
			appearance4.FontData.Name = "Arial";
			appearance4.FontData.SizeInPoints = 16F;
			this.ToolbarsData.MenuSettings.SideStripAppearance = appearance4;
			optionSet1.AllowAllUp = false;
			this.ToolbarsData.OptionSets.AddRange(new Infragistics.Win.UltraWinToolbars.OptionSet[] {
																									   optionSet1});
			this.ToolbarsData.ShowFullMenusDelay = 500;
			this.ToolbarsData.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.OfficeXP;
			this.ToolbarsData.SupportThemes = false;
			ToolFunction.DockedColumn = 0;
			ToolFunction.DockedRow = 0;
			ToolFunction.FloatingLocation = new System.Drawing.Point(278, 374);
			ToolFunction.FloatingSize = new System.Drawing.Size(80, 26);
			ToolFunction.Settings.AllowFloating = Infragistics.Win.DefaultableBoolean.False;
			ToolFunction.Settings.CaptionPlacement = Infragistics.Win.TextPlacement.RightOfImage;
			ToolFunction.Settings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
			ToolFunction.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
			ToolFunction.Text = "ToolFunction";
			ToolFunction_New_Pay.InstanceProps.IsFirstInGroup = true;
			ToolFunction_Save.InstanceProps.IsFirstInGroup = true;
			ToolFunction_Delete.InstanceProps.IsFirstInGroup = true;
			ToolFunction_Edit.InstanceProps.IsFirstInGroup = true;
			ToolFunction_Order_Grid.InstanceProps.IsFirstInGroup = true;
			ToolFunction_Exit.InstanceProps.IsFirstInGroup = true;
			ToolFunction.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																							 ToolFunction_New_Pay,
																							 ToolFunction_Save,
																							 ToolFunction_Delete,
																							 ToolFunction_Edit,
																							 ToolFunction_Order_Grid,
																							 ToolFunction_Exit});
			this.ToolbarsData.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
																										 ToolFunction});
			appearance5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(216)), ((System.Byte)(233)), ((System.Byte)(253)));
			appearance5.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(139)), ((System.Byte)(176)), ((System.Byte)(230)));
			this.ToolbarsData.ToolbarSettings.Appearance = appearance5;
			MenuFile.Settings.IsSideStripVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance6.FontData.Name = "Tahoma";
			appearance6.FontData.SizeInPoints = 8F;
			MenuFile.Settings.PressedAppearance = appearance6;
			appearance7.FontData.BoldAsString = "True";
			appearance7.FontData.Name = "Tahoma";
			appearance7.FontData.SizeInPoints = 9F;
			appearance7.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
			MenuFile.Settings.SideStripAppearance = appearance7;
			MenuFile.Settings.SideStripText = "Lotto Pro";
			MenuFile.SharedProps.Caption = "קובץ";
			ToolFileNew.InstanceProps.IsFirstInGroup = true;
			ToolFileSave.InstanceProps.IsFirstInGroup = true;
			ToolFileDelete.InstanceProps.IsFirstInGroup = true;
			ToolFileExit.InstanceProps.IsFirstInGroup = true;
			MenuFile.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																						 ToolFileNew,
																						 ToolFileSave,
																						 ToolFileDelete,
																						 ToolFileExit});
			appearance68.Image = ((object)(resources.GetObject("appearance17.Image")));
			Edit_Exit1.SharedProps.AppearancesSmall.Appearance = appearance68;
			Edit_Exit1.SharedProps.Caption = "יציאה";
			MenuEdit.Settings.IsSideStripVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance69.BackColor = System.Drawing.Color.RoyalBlue;
			appearance69.BackColor2 = System.Drawing.Color.LightSkyBlue;
			appearance69.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
			appearance69.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			MenuEdit.Settings.SideStripAppearance = appearance69;
			MenuEdit.Settings.SideStripText = "ccccccc";
			MenuEdit.SharedProps.Caption = "עריכה";
			Grid__ToolEdit_Popup_New_Position.InstanceProps.IsFirstInGroup = true;
			Grid__ToolEdit_Delete_Column.InstanceProps.IsFirstInGroup = true;
			MenuEdit.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																						 Grid__ToolEdit_New_Column,
																						 Grid__ToolEdit_Popup_New_Position,
																						 Grid__ToolEdit_Delete_Column});
			appearance70.FontData.Name = "Tahoma";
			View1.InstanceProps.AppearancesSmall.Appearance = appearance70;
			View1.SharedProps.Caption = "תצוגה";
			View1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																					  View_ToolViwes_GroupsAndPositions1});
			Help.SharedProps.Caption = "עזרה";
			Help.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																					 IndexHelp});
			appearance71.Image = 2;
			Grid__ToolViwes_Fields_Popup.SharedProps.AppearancesSmall.Appearance = appearance71;
			Grid__ToolViwes_Fields_Popup.SharedProps.Caption = "Show List";
			Grid__ToolViwes_Fields_Popup.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
			appearance72.Image = 10;
			Grid__ToolEdit_Popup_Undo.SharedProps.AppearancesSmall.Appearance = appearance72;
			Grid__ToolEdit_Popup_Undo.SharedProps.Caption = "Undo";
			appearance73.Image = 1;
			Grid_ToolEdit_Popup_Close_Report.SharedProps.AppearancesSmall.Appearance = appearance73;
			Grid_ToolEdit_Popup_Close_Report.SharedProps.Caption = "Read";
			appearance74.Image = ((object)(resources.GetObject("appearance23.Image")));
			Grid_ToolEdit_Popup_Help.SharedProps.AppearancesSmall.Appearance = appearance74;
			Grid_ToolEdit_Popup_Help.SharedProps.Caption = "IndexHelp";
			PopupMenu_New.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Segmented;
			PopupMenu_New.InstanceProps.Visible = Infragistics.Win.DefaultableBoolean.False;
			appearance75.Image = 26;
			PopupMenu_New.SharedProps.AppearancesSmall.Appearance = appearance75;
			PopupMenu_New.SharedProps.Caption = "חדש";
			PopupMenu_New.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
			PopupMenu_BasisTurim.InstanceProps.IsFirstInGroup = true;
			PopupMenu_New.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																							  PopupMenu_GroupBasis,
																							  PopupMenu_BasisTurim});
			appearance76.Image = ((object)(resources.GetObject("appearance25.Image")));
			ViewFieldChooser.SharedProps.AppearancesSmall.Appearance = appearance76;
			ViewFieldChooser.SharedProps.Caption = "בורר השדות";
			appearance77.Image = 27;
			Grid_ToolViwes_PopupBasisTorim.SharedProps.AppearancesSmall.Appearance = appearance77;
			Grid_ToolViwes_PopupBasisTorim.SharedProps.Caption = "בסיס טורים";
			appearance78.Image = 4;
			Grid_ToolEdit_Edit.SharedProps.AppearancesSmall.Appearance = appearance78;
			Grid_ToolEdit_Edit.SharedProps.Caption = "עריכה";
			appearance79.Image = ((object)(resources.GetObject("appearance28.Image")));
			Grid_ToolEdit_Delete.SharedProps.AppearancesSmall.Appearance = appearance79;
			Grid_ToolEdit_Delete.SharedProps.Caption = "מחק";
			StateChequs.OptionSetKey = "UP_1";
			appearance80.Image = 2;
			StateChequs.SharedProps.AppearancesSmall.Appearance = appearance80;
			StateChequs.SharedProps.Caption = "הסכמים";
			appearance81.Image = 27;
			Grid_ToolViwes_ListResult.SharedProps.AppearancesSmall.Appearance = appearance81;
			Grid_ToolViwes_ListResult.SharedProps.Caption = "צרופים";
			appearance82.Image = 2;
			Grid_ToolViwes_Cond.SharedProps.AppearancesSmall.Appearance = appearance82;
			Grid_ToolViwes_Cond.SharedProps.Caption = "תנאים";
			appearance83.Image = 23;
			Grid_ToolViwes_Print.SharedProps.AppearancesSmall.Appearance = appearance83;
			Grid_ToolViwes_Print.SharedProps.Caption = "הדפסה";
			StatePrint.OptionSetKey = "UP_1";
			appearance84.Image = 14;
			StatePrint.SharedProps.AppearancesSmall.Appearance = appearance84;
			StatePrint.SharedProps.Caption = "הדפסה";
			PopupMenu_GroupBasisFormat.SharedProps.Caption = "קבוצת בסיסים";
			appearance85.Image = 4;
			PopupMenu_Edit_Menu_Name.SharedProps.AppearancesSmall.Appearance = appearance85;
			PopupMenu_Edit_Menu_Name.SharedProps.Caption = "שינוי שם  תפריט";
			appearance86.Image = 2;
			PopupMenu_Desk_Save.SharedProps.AppearancesSmall.Appearance = appearance86;
			PopupMenu_Desk_Save.SharedProps.Caption = "שמור";
			PopupMenu_Desk_Save.SharedProps.Visible = false;
			appearance87.Image = 0;
			PopupMenu_Desk_New_Pay.SharedProps.AppearancesSmall.Appearance = appearance87;
			PopupMenu_Desk_New_Pay.SharedProps.Caption = "חדש";
			PopupMenu_Desk_New_Pay.SharedProps.Visible = false;
			appearance88.Image = 4;
			Popup_Grid__New_Column.SharedProps.AppearancesSmall.Appearance = appearance88;
			Popup_Grid__New_Column.SharedProps.Caption = "הוסף שורה";
			appearance89.Image = ((object)(resources.GetObject("appearance38.Image")));
			PopupMenu_GroupsPositionsBasisRefresh.SharedProps.AppearancesSmall.Appearance = appearance89;
			PopupMenu_GroupsPositionsBasisRefresh.SharedProps.Caption = "ריענון";
			appearance90.Image = ((object)(resources.GetObject("appearance39.Image")));
			Popup_Grid__Delete_Column.SharedProps.AppearancesSmall.Appearance = appearance90;
			Popup_Grid__Delete_Column.SharedProps.Caption = "הסר שורה";
			appearance91.Image = 10;
			Popup_Grid__New_Position.SharedProps.AppearancesSmall.Appearance = appearance91;
			Popup_Grid__New_Position.SharedProps.Caption = "הוסף שורה ממקום";
			PopupMenuLineEdit.SharedProps.Caption = "עריכה";
			this.ToolbarsData.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																								  MenuFile,
																								  Edit_Exit1,
																								  MenuEdit,
																								  View1,
																								  Help,
																								  Grid__ToolViwes_Fields_Popup,
																								  Grid__ToolEdit_Popup_Undo,
																								  Grid_ToolEdit_Popup_Close_Report,
																								  Grid_ToolEdit_Popup_Help,
																								  PopupMenu_New,
																								  ViewFieldChooser,
																								  Grid_ToolViwes_PopupBasisTorim,
																								  Grid_ToolEdit_Edit,
																								  Grid_ToolEdit_Delete,
																								  StateChequs,
																								  Grid_ToolViwes_ListResult,
																								  Grid_ToolViwes_Cond,
																								  Grid_ToolViwes_Print,
																								  StatePrint,
																								  PopupMenu_GroupBasisFormat,
																								  PopupMenu_Edit_Menu_Name,
																								  PopupMenu_Desk_Save,
																								  PopupMenu_Desk_New_Pay,
																								  Popup_Grid__New_Column,
																								  PopupMenu_GroupsPositionsBasisRefresh,
																								  Popup_Grid__Delete_Column,
																								  Popup_Grid__New_Position,
																								  PopupMenuLineEdit});
			this.ToolbarsData.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ToolbarsData_ToolClick);
			// 
			// ImageTollBar
			// 
			this.ImageTollBar.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageTollBar.ImageStream")));
			this.ImageTollBar.TransparentColor = System.Drawing.Color.Transparent;
			this.ImageTollBar.Images.SetKeyName(0, "");
			this.ImageTollBar.Images.SetKeyName(1, "");
			this.ImageTollBar.Images.SetKeyName(2, "");
			this.ImageTollBar.Images.SetKeyName(3, "");
			this.ImageTollBar.Images.SetKeyName(4, "");
			this.ImageTollBar.Images.SetKeyName(5, "");
			this.ImageTollBar.Images.SetKeyName(6, "");
			this.ImageTollBar.Images.SetKeyName(7, "");
			this.ImageTollBar.Images.SetKeyName(8, "");
			this.ImageTollBar.Images.SetKeyName(9, "");
			this.ImageTollBar.Images.SetKeyName(10, "");
			this.ImageTollBar.Images.SetKeyName(11, "");
			this.ImageTollBar.Images.SetKeyName(12, "");
			this.ImageTollBar.Images.SetKeyName(13, "");
			this.ImageTollBar.Images.SetKeyName(14, "");
			this.ImageTollBar.Images.SetKeyName(15, "");
			this.ImageTollBar.Images.SetKeyName(16, "EXIT.ico");
			// 
			// _ControlDictionary_Toolbars_Dock_Area_Top
			// 
			this._ControlDictionary_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ControlDictionary_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(190)), ((System.Byte)(245)));
            this._ControlDictionary_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._ControlDictionary_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ControlDictionary_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
			this._ControlDictionary_Toolbars_Dock_Area_Top.Name = "_ControlDictionary_Toolbars_Dock_Area_Top";
			this._ControlDictionary_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(533, 52);
			this._ControlDictionary_Toolbars_Dock_Area_Top.ToolbarsManager = this.ToolbarsData;
			// 
			// _ControlDictionary_Toolbars_Dock_Area_Bottom
			// 
			this._ControlDictionary_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ControlDictionary_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(190)), ((System.Byte)(245)));
            this._ControlDictionary_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._ControlDictionary_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ControlDictionary_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 451);
			this._ControlDictionary_Toolbars_Dock_Area_Bottom.Name = "_ControlDictionary_Toolbars_Dock_Area_Bottom";
			this._ControlDictionary_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(533, 0);
			this._ControlDictionary_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ToolbarsData;
			// 
			// _ControlDictionary_Toolbars_Dock_Area_Left
			// 
			this._ControlDictionary_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ControlDictionary_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(190)), ((System.Byte)(245)));
            this._ControlDictionary_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._ControlDictionary_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ControlDictionary_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 52);
			this._ControlDictionary_Toolbars_Dock_Area_Left.Name = "_ControlDictionary_Toolbars_Dock_Area_Left";
			this._ControlDictionary_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 399);
			this._ControlDictionary_Toolbars_Dock_Area_Left.ToolbarsManager = this.ToolbarsData;
			// 
			// _ControlDictionary_Toolbars_Dock_Area_Right
			// 
			this._ControlDictionary_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ControlDictionary_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(190)), ((System.Byte)(245)));
            this._ControlDictionary_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._ControlDictionary_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ControlDictionary_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(533, 52);
			this._ControlDictionary_Toolbars_Dock_Area_Right.Name = "_ControlDictionary_Toolbars_Dock_Area_Right";
			this._ControlDictionary_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 399);
			this._ControlDictionary_Toolbars_Dock_Area_Right.ToolbarsManager = this.ToolbarsData;
			// 
			// Tab_Salary_Type
			// 
			this.Tab_Salary_Type.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(196)), ((System.Byte)(218)), ((System.Byte)(250)));
			this.Tab_Salary_Type.FlatBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(45)), ((System.Byte)(150)));
			this.Tab_Salary_Type.FocusOnClick = false;
			this.Tab_Salary_Type.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Tab_Salary_Type.Location = new System.Drawing.Point(6, 40);
			this.Tab_Salary_Type.Name = "Tab_Salary_Type";
			this.Tab_Salary_Type.Padding = new System.Windows.Forms.Padding(10);
			this.Tab_Salary_Type.ShowFocusRectangle = false;
			this.Tab_Salary_Type.Size = new System.Drawing.Size(519, 396);
			this.Tab_Salary_Type.TabIndex = 288;
			this.Tab_Salary_Type.TabPages.AddRange(new Janus.Windows.UI.Tab.UITabPage[] {
																							this.uiTabPage4,
                                                                                            this.uiTabPage5});
			this.Tab_Salary_Type.TabStripFormatStyle.BackColor = System.Drawing.Color.White;
			this.Tab_Salary_Type.TextOrientation = Janus.Windows.UI.Tab.TextOrientation.Horizontal;
			this.Tab_Salary_Type.UseThemes = false;
			this.Tab_Salary_Type.VisualStyle = Janus.Windows.UI.Tab.TabVisualStyle.ExplorerBar;
			// 
			// uiTabPage4
			// 
			this.uiTabPage4.Controls.Add(this.GroupConfig);
			this.uiTabPage4.Location = new System.Drawing.Point(1, 21);
			this.uiTabPage4.Name = "uiTabPage4";
			this.uiTabPage4.Padding = new System.Windows.Forms.Padding(10);
			this.uiTabPage4.Size = new System.Drawing.Size(517, 374);
			this.uiTabPage4.TabStop = true;
			this.uiTabPage4.Text = "ניהול דוחות";

			// 
			// GroupConfig
			// 
			this.GroupConfig.BackColor = System.Drawing.Color.Transparent;
			this.GroupConfig.BorderColor = System.Drawing.Color.Transparent;

			this.GroupConfig.Controls.Add(this.Btn_Delete_Tamplate);
			this.GroupConfig.Controls.Add(this.panel4);
			this.GroupConfig.Controls.Add(this.BtnOk);
			this.GroupConfig.Controls.Add(this.Grid_Reports_File);
			this.GroupConfig.Controls.Add(this.ExplorerBarReports);
			this.GroupConfig.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.GroupConfig.ForeColor = System.Drawing.Color.Blue;
			this.GroupConfig.ImageIndex = 3;
			this.GroupConfig.Location = new System.Drawing.Point(7, 5);
			this.GroupConfig.Name = "GroupConfig";
			this.GroupConfig.Size = new System.Drawing.Size(503, 362);
			this.GroupConfig.TabIndex = 226;
			this.GroupConfig.TextAlignment = Janus.Windows.EditControls.TextAlignment.Center;
			this.GroupConfig.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
			// 
			// Btn_Delete_Tamplate
			// 
			this.Btn_Delete_Tamplate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Btn_Delete_Tamplate.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Delete_Tamplate.Image")));
			this.Btn_Delete_Tamplate.ImageHorizontalAlignment = Janus.Windows.EditControls.ImageHorizontalAlignment.Far;
			this.Btn_Delete_Tamplate.Location = new System.Drawing.Point(360, 332);
			this.Btn_Delete_Tamplate.Name = "Btn_Delete_Tamplate";
			this.Btn_Delete_Tamplate.Size = new System.Drawing.Size(124, 28);
			this.Btn_Delete_Tamplate.TabIndex = 300;
			this.Btn_Delete_Tamplate.Text = "מחיקת תבנית דוחות";
			this.Btn_Delete_Tamplate.TextHorizontalAlignment = Janus.Windows.EditControls.TextAlignment.Far;
			this.Btn_Delete_Tamplate.Click += new System.EventHandler(this.Btn_Delete_Tamplate_Click);
			// 
			// panel4
			// 
			this.panel4.BackColor = System.Drawing.Color.Gray;
            this.panel4.ForeColor = System.Drawing.Color.White;
			this.panel4.Location = new System.Drawing.Point(217, 2);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(2, 357);
			this.panel4.TabIndex = 299;
			// 
			// BtnOk
			// 
			this.BtnOk.AcceptsFocus = false;
			appearance92.Image = ((object)(resources.GetObject("appearance3.Image")));
			appearance92.ImageHAlign = Infragistics.Win.HAlign.Right;
			appearance92.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.BtnOk.Appearance = appearance92;
			this.BtnOk.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.BtnOk.HotTracking = true;
			this.BtnOk.Location = new System.Drawing.Point(229, 332);
			this.BtnOk.Name = "BtnOk";
			this.BtnOk.Size = new System.Drawing.Size(124, 28);
			this.BtnOk.TabIndex = 84;
			this.BtnOk.Text = "&יבוא דוחות";
			this.BtnOk.Click += new System.EventHandler(this.BtnOk_Click);
			// 
			// Grid_Reports_File
			// 
			this.Grid_Reports_File.BackColor = System.Drawing.Color.White;
			this.Grid_Reports_File.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Grid_Reports_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Grid_Reports_File.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
			this.Grid_Reports_File.Location = new System.Drawing.Point(232, 4);
			this.Grid_Reports_File.Name = "Grid_Reports_File";
			this.Grid_Reports_File.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
																						   this.Grid_Reports_File_Sheet1});
			this.Grid_Reports_File.Size = new System.Drawing.Size(263, 325);
			this.Grid_Reports_File.TabIndex = 80;
			tipAppearance1.BackColor = System.Drawing.SystemColors.Info;
			tipAppearance1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			tipAppearance1.ForeColor = System.Drawing.SystemColors.InfoText;
			this.Grid_Reports_File.TextTipAppearance = tipAppearance1;
			this.Grid_Reports_File.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
			// 
			// Grid_Reports_File_Sheet1
			// 
			this.Grid_Reports_File_Sheet1.Reset();
			this.Grid_Reports_File_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
			this.Grid_Reports_File_Sheet1.ColumnCount = 2;
			this.Grid_Reports_File_Sheet1.RowCount = 0;
			this.Grid_Reports_File_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "בחירה";
			this.Grid_Reports_File_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "תבנית קובץ";
			this.Grid_Reports_File_Sheet1.ColumnHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
			this.Grid_Reports_File_Sheet1.ColumnHeader.DefaultStyle.Locked = false;
			this.Grid_Reports_File_Sheet1.ColumnHeader.DefaultStyle.Parent = "HeaderDefault";
			this.Grid_Reports_File_Sheet1.Columns.Get(0).CellType = checkBoxCellType1;
			this.Grid_Reports_File_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.Grid_Reports_File_Sheet1.Columns.Get(0).Label = "בחירה";
			this.Grid_Reports_File_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.Grid_Reports_File_Sheet1.Columns.Get(0).Width = 45F;
			this.Grid_Reports_File_Sheet1.Columns.Get(1).AllowAutoSort = true;
			textCellType1.MaxLength = 25;
			this.Grid_Reports_File_Sheet1.Columns.Get(1).CellType = textCellType1;
			this.Grid_Reports_File_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.Grid_Reports_File_Sheet1.Columns.Get(1).Label = "תבנית קובץ";
			this.Grid_Reports_File_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.Grid_Reports_File_Sheet1.Columns.Get(1).Width = 180F;
			this.Grid_Reports_File_Sheet1.GrayAreaBackColor = System.Drawing.Color.White;
			this.Grid_Reports_File_Sheet1.RowHeader.Columns.Default.Resizable = false;
			this.Grid_Reports_File_Sheet1.RowHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
			this.Grid_Reports_File_Sheet1.RowHeader.DefaultStyle.Locked = false;
			this.Grid_Reports_File_Sheet1.RowHeader.DefaultStyle.Parent = "HeaderDefault";
			this.Grid_Reports_File_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
			this.Grid_Reports_File_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.None;
			this.Grid_Reports_File_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
			this.Grid_Reports_File_Sheet1.SheetCornerStyle.BackColor = System.Drawing.Color.LightSteelBlue;
			this.Grid_Reports_File_Sheet1.SheetCornerStyle.Locked = false;
			this.Grid_Reports_File_Sheet1.SheetCornerStyle.Parent = "HeaderDefault";
			this.Grid_Reports_File_Sheet1.SheetName = "Sheet1";
			this.Grid_Reports_File_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
			// 
			// ExplorerBarReports
			// 
			this.ExplorerBarReports.AcceptsFocus = Infragistics.Win.DefaultableBoolean.False;
			this.ExplorerBarReports.AnimationEnabled = false;
			this.ExplorerBarReports.AnimationSpeed = Infragistics.Win.UltraWinExplorerBar.AnimationSpeed.UltraFast;
			appearance42.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(196)), ((System.Byte)(218)), ((System.Byte)(250)));
			appearance42.BackColor2 = System.Drawing.Color.White;
			appearance42.BorderColor = System.Drawing.Color.Transparent;
			appearance42.BorderColor3DBase = System.Drawing.Color.Transparent;
			appearance42.FontData.Name = "Arial";
			appearance42.FontData.SizeInPoints = 8F;
			this.ExplorerBarReports.Appearance = appearance42;
			this.ExplorerBarReports.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.ExplorerBarReports.ColumnSpacing = 10;
			this.ExplorerBarReports.Dock = System.Windows.Forms.DockStyle.Left;
			this.ExplorerBarReports.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			appearance38.Image = 34;
			ultraExplorerBarGroup2.ItemSettings.AppearancesSmall.Appearance = appearance38;
			ultraExplorerBarGroup2.Key = "1";
			ultraExplorerBarGroup2.Text = "דוחות מפורטים";
			appearance39.Image = 34;
			ultraExplorerBarGroup3.ItemSettings.AppearancesSmall.Appearance = appearance39;
			ultraExplorerBarGroup3.Key = "2";
			ultraExplorerBarGroup3.Text = "דוחות יומיים";
			ultraExplorerBarGroup4.Key = "3";
			ultraExplorerBarGroup4.Text = "דוחות מרוכזים - עובדים";
			ultraExplorerBarGroup5.Expanded = false;
			ultraExplorerBarGroup5.Key = "4";
			ultraExplorerBarGroup5.Text = "דוחות מרכזים כללי";
			this.ExplorerBarReports.Groups.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup[] {
																														 ultraExplorerBarGroup2,
																														 ultraExplorerBarGroup3,
																														 ultraExplorerBarGroup4,
																														 ultraExplorerBarGroup5});
			appearance40.BackColor = System.Drawing.Color.White;
			appearance40.BackColor2 = System.Drawing.Color.White;
			this.ExplorerBarReports.GroupSettings.AppearancesSmall.ActiveHeaderAppearance = appearance40;
			appearance41.BackColor = System.Drawing.Color.White;
			appearance41.BackColor2 = System.Drawing.Color.White;
			appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			appearance41.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
			this.ExplorerBarReports.GroupSettings.AppearancesSmall.HeaderAppearance = appearance41;
			this.ExplorerBarReports.GroupSettings.ItemAreaOuterMargins.Bottom = 4;
			this.ExplorerBarReports.GroupSettings.ItemAreaOuterMargins.Left = 4;
			this.ExplorerBarReports.GroupSpacing = 0;
			this.ExplorerBarReports.ImageListSmall = this.ImageTollBar;
			appearance43.BackColor = System.Drawing.Color.Gold;
			appearance43.BackColor2 = System.Drawing.Color.White;
			this.ExplorerBarReports.ItemSettings.AppearancesSmall.ActiveAppearance = appearance43;
			appearance44.Image = "Report - Pie Chart 16 h p8.png";
			this.ExplorerBarReports.ItemSettings.AppearancesSmall.Appearance = appearance44;
			appearance6666.BackColor = System.Drawing.Color.Gold;
			appearance6666.BackColor2 = System.Drawing.Color.White;
			this.ExplorerBarReports.ItemSettings.AppearancesSmall.CheckedAppearance = appearance6666;
			this.ExplorerBarReports.Location = new System.Drawing.Point(3, 2);
			this.ExplorerBarReports.Margins.Left = 4;
			this.ExplorerBarReports.Margins.Right = 4;
			this.ExplorerBarReports.Margins.Top = 9;
			this.ExplorerBarReports.Name = "ExplorerBarReports";
			this.ExplorerBarReports.ShowDefaultContextMenu = false;
			this.ExplorerBarReports.Size = new System.Drawing.Size(202, 357);
			this.ExplorerBarReports.Style = Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarStyle.OutlookNavigationPane;
			this.ExplorerBarReports.TabIndex = 67;
			this.ExplorerBarReports.ViewStyle = Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarViewStyle.Office2003;
			this.ExplorerBarReports.ActiveItemChanged += new Infragistics.Win.UltraWinExplorerBar.ActiveItemChangedEventHandler(this.ExplorerBarReports_ActiveItemChanged);
			// 
			// uiTabPage5
			// 
			this.uiTabPage5.Enabled = false;
			this.uiTabPage5.Location = new System.Drawing.Point(1, 21);
			this.uiTabPage5.Name = "uiTabPage5";
			this.uiTabPage5.Padding = new System.Windows.Forms.Padding(10);
			this.uiTabPage5.Size = new System.Drawing.Size(519, 396);
			this.uiTabPage5.TabStop = true;
			this.uiTabPage5.Text = "כללי";

			// 
			// ControlImportData
			// 
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.Tab_Salary_Type);
			this.Controls.Add(this._ControlDictionary_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._ControlDictionary_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._ControlDictionary_Toolbars_Dock_Area_Top);
			this.Controls.Add(this._ControlDictionary_Toolbars_Dock_Area_Bottom);
			this.Name = "ControlImportData";
			this.Size = new System.Drawing.Size(533, 451);
			this.Load += new System.EventHandler(this.ControlImportData_Load);
			((System.ComponentModel.ISupportInitialize)(this.ToolbarsData)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Tab_Salary_Type)).EndInit();
			this.Tab_Salary_Type.ResumeLayout(false);
			this.uiTabPage4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.GroupConfig)).EndInit();
			this.GroupConfig.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Grid_Reports_File)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Grid_Reports_File_Sheet1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ExplorerBarReports)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region '*** Processing ***'
		private void ControlImportData_Load(object sender, System.EventArgs e)
		{
			
			// The connection settings must be prepared before the two loads below read the
			// database and data folder.
			GetConn.SetConnectionSqlServer();
			Init_Reports_To_Explorer();
			Read_Report_File_To_Grid();
		}

		/// <summary>
		/// Rebuilds the explorer bar from ReportGeneratorName. It is called on load, after a
		/// delete, after an edit and after an import, so each call also opens a fresh shared
		/// connection.
		/// </summary>
		private void Init_Reports_To_Explorer() 
		{
            string Sqle = "";
            Sqle = "";
            Sqle += " SELECT  Report_Id ,TypeReport, Name FROM ReportGeneratorName";
            Sqle += " ORDER   BY Report_Id ";
        
            System.Data.IDataReader ObjForSourceData = null;
            // A new connection replaces GetConn.connPref on every refresh and is left open.
            // Delete_Format and the import run their commands on it.
            GetConn.connPref = new SqlConnection(GetConn.GetStringConnSqlServer());
            if (GetConn.connPref.State != System.Data.ConnectionState.Open) GetConn.connPref.Open();

            System.Data.IDbCommand IDobj = GetConn.connPref.CreateCommand();
            IDobj.CommandText = Sqle;
            // The reader runs on the shared connection and is closed below, which leaves the
            // connection free for the commands that Delete_Format and the import run on it.
            ObjForSourceData = IDobj.ExecuteReader();
            // The groups are rebuilt with keys "1" to "4". A row's TypeReport must be one of these
            // keys to find its group. Items are keyed by Report_Id and appear in Report_Id order.
            ExplorerBarReports.Groups.Clear();

            ExplorerBarReports.Groups.Add("1", "דוחות מפורטים");
			ExplorerBarReports.Groups.Add("2", "דוחות יומיים");
			ExplorerBarReports.Groups.Add("3", "דוחות מרוכזים - עובדים");
			ExplorerBarReports.Groups.Add("4", "דוחות מרכזים כללי");


			while (ObjForSourceData.Read()) 
			{
                // Each row becomes an item whose key is the trimmed Report_Id. For example,
                // TypeReport "2", Report_Id 12 and Name "Sales" give item key "12" with text "(12)
                // - Sales" in the group keyed "2".
                ExplorerBarReports.Groups[ObjForSourceData["TypeReport"].ToString().Trim()].Items.Add(ObjForSourceData["Report_Id"].ToString().Trim(), "(" + ObjForSourceData["Report_Id"].ToString().Trim() + ") - " + ObjForSourceData["Name"].ToString().Trim());
			}
            ObjForSourceData.Close();
		}
		
		/// <summary>
		/// Fills the grid with the template files found in the TamplateReport folder under the
		/// database directory, and records that path in DirReportFile.
		/// </summary>
		private void Read_Report_File_To_Grid() 
		{
			try 
			{
				// The folder is created when missing, so the grid comes up empty instead of
				// failing.
				DirReportFile = GetConn.GetDBDirectory() + @"\" + ("TamplateReport");
				if (!System.IO.Directory.Exists(DirReportFile)) 
				{
					DirectoryInfo NewDirectory;;
					NewDirectory = System.IO.Directory.CreateDirectory(DirReportFile);
				}

				System.IO.DirectoryInfo dir = new System.IO.DirectoryInfo(DirReportFile);
				// Clearing the rows first makes a reload replace the list instead of adding to it.
				Grid_Reports_File.ActiveSheet.RowCount = 0;
				foreach(System.IO.FileInfo f in dir.GetFiles()) 
				{
					// Only names containing "mc_rp" with the extension ".rpt" in exactly that case
					// are listed. Each row starts checked, so a plain import takes every listed
					// file.
					if (f.Name.Contains("mc_rp") && f.Extension == ".rpt") 
					{
						Grid_Reports_File.ActiveSheet.RowCount ++;
						Grid_Reports_File.ActiveSheet.Cells[Grid_Reports_File.ActiveSheet.RowCount - 1, 0].Value = true;
						Grid_Reports_File.ActiveSheet.Cells[Grid_Reports_File.ActiveSheet.RowCount - 1, 1].Text = f.Name ;
					}
				}
			}
			catch(System.Exception Err)
			{
				// A failure partway through leaves the rows added so far in the grid.
				System.Windows.Forms.MessageBox.Show(Err.Message.ToString(),"Erorr - Read From File",MessageBoxButtons.OK, MessageBoxIcon.Stop);						
			}
		}

		/// <summary>
		/// Dispatches on the tool Key. Menu and toolbar tools that share a key, such as "Delete" or
		/// "Exit", both arrive here and run the same branch.
		/// </summary>
		private void ToolbarsData_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			switch (e.Tool.Key) 
			{
				case "Save" :
				{
					break;
				}

				case "New_Format_Group" :
				{
					break;
				}

				case "Order_Grid" :
				{
					break;
				}

				case "New_Pay" :
				{
					break;
				}

				case "New_Line_Position" :
				{
					break;
				}
				case "Delete" :
				{
					// Both keys are set only by ExplorerBarReports_ActiveItemChanged, so nothing
					// is deleted until an item has been chosen.
					if ((ActiveGroupExplor != 0 && ActiveRowKey != 0)) 
					{
						// The prompt finds the item text through the stored group key and item
						// key, turning both ints back into strings.
						if (System.Windows.Forms.MessageBox.Show("? האם למחוק דוח   " + "\n" + "\n" + " " + ExplorerBarReports.Groups[ActiveGroupExplor.ToString()].Items[ActiveRowKey.ToString()].Text, "Delete Item", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) 
						{
							// The rows are deleted before the bar is rebuilt, so the removed
							// report no longer appears.
							Delete_Format();
							Init_Reports_To_Explorer();
							// After the rebuild, the first item of the first group becomes active,
							// or ActiveRowKey is reset to 0 when that group is empty.
							if (ExplorerBarReports.Groups[0].Items.Count == 0) 
							{
								ActiveRowKey = 0;
							}
							else 
							{
								ExplorerBarReports.Groups[0].Items[0].Checked = true;
								ExplorerBarReports.Groups[0].Items[0].Active = true;
								// The item key is a Report_Id string, so it converts straight back
								// to the int that later deletes and edits use.
								ActiveRowKey = Convert.ToInt32(ExplorerBarReports.Groups[0].Items[0].Key); 
							}
						}
					}
					break;
				}
				case "Edit_Menu_Name" :
				{
					// FrmNewReport reads and writes through Salary.GetConn, which takes this
					// panel's connection settings.
					Salary.GetConn.Mc_Data_Path = GetConn.Mc_Data_Path;
					Salary.GetConn.ConnectionString = GetConn.ConnectionString;
					Salary.GetConn.ActiveConnectionString = GetConn.ActiveConnectionString;
					Salary.GetConn.ServerName = GetConn.ServerName;
					// The dialog opens modally with EditMode 1 and RowFormatId set to the chosen
					// Report_Id. When nothing has been chosen, that Report_Id is 0.
					FrmNewReport FrNew = new FrmNewReport();
					FrNew.MyName = "עריכת דוח  " ;
					FrNew.EditMode = 1;
					FrNew.TypeGroup = 0;
					FrNew.RowFormatId = ActiveRowKey;
					FrNew.ShowDialog();
					// The bar is rebuilt and the returned item is selected only when
					// FrNew.ExitWithoutSave is true.
					if (FrNew.ExitWithoutSave) 
					{
						Init_Reports_To_Explorer();
						// TypeGroup is used as a group index, and NewIdKeyoFind as the item key,
						// returned by FrmNewReport.
						ExplorerBarReports.Groups[FrNew.TypeGroup].Items[Convert.ToString((FrNew.NewIdKeyoFind))].Checked = true;
						ExplorerBarReports.Groups[FrNew.TypeGroup].Items[Convert.ToString((FrNew.NewIdKeyoFind))].Active = true;
						ActiveRowKey = FrNew.NewIdKeyoFind;
					}
					break;

				}
				case "Exit" :
				{
					// This closes the whole hosting form, not only this control.
					this.ParentForm.Close();
					break;

				}
			}
		}

		/// <summary>
		/// The four tables are cleared independently, with no transaction. If one delete fails, its
		/// message is shown and the remaining deletes still run.
		/// </summary>
		private void Delete_Format() 
		{
			// ActiveRowKey is an int, so the text holds only digits: for Report_Id 12 the clause
			// reads "WHERE Report_Id =12".
			string Sqle = "";
			Sqle += "   DELETE      ";
			Sqle += "   FROM        ReportGeneratorName  ";
			Sqle += "   WHERE       Report_Id =" + ActiveRowKey ;

			SqlCommand myCommand;
			try 
			{
				myCommand = new SqlCommand();
				// connPref must already be open, which Init_Reports_To_Explorer ensures during
				// load.
				myCommand.Connection = GetConn.connPref;
				myCommand.CommandText = Sqle;
				myCommand.ExecuteNonQuery();
			}
			catch(Exception Err) 
			{
				System.Windows.Forms.MessageBox.Show(Err.Message.ToString(), "שגיאה במחיקה", MessageBoxButtons.OK, MessageBoxIcon.Stop);				
			}

			Sqle = "";
			Sqle += "   DELETE         ";
			Sqle += "   FROM        ReportGenerator  ";
			Sqle += "   WHERE       Report_Id =" + ActiveRowKey ;

			try 
			{
				myCommand = new SqlCommand();
				myCommand.Connection = GetConn.connPref;
				myCommand.CommandText = Sqle;
				myCommand.ExecuteNonQuery();
			}
			catch(Exception Err) 
			{
				System.Windows.Forms.MessageBox.Show(Err.Message.ToString(), "שגיאה במחיקה", MessageBoxButtons.OK, MessageBoxIcon.Stop);				
			}
			
			Sqle = "";
			Sqle += "   DELETE         ";
			Sqle += "   FROM        ReportGeneratorPersonal  ";
			Sqle += "   WHERE       Report_Id =" + ActiveRowKey ;

			try 
			{
				myCommand = new SqlCommand();
				myCommand.Connection = GetConn.connPref;
				myCommand.CommandText = Sqle;
				myCommand.ExecuteNonQuery();
			}
			catch(Exception Err) 
			{
				System.Windows.Forms.MessageBox.Show(Err.Message.ToString(), "שגיאה במחיקה", MessageBoxButtons.OK, MessageBoxIcon.Stop);				
			}

			Sqle = "";
			Sqle += "   DELETE         ";
			Sqle += "   FROM        ReportGeneratorSumCalc  ";
			Sqle += "   WHERE       Report_Id =" + ActiveRowKey ;

			try 
			{
				myCommand = new SqlCommand();
				myCommand.Connection = GetConn.connPref;
				myCommand.CommandText = Sqle;
				myCommand.ExecuteNonQuery();
			}
			catch(Exception Err) 
			{
				System.Windows.Forms.MessageBox.Show(Err.Message.ToString(), "שגיאה במחיקה", MessageBoxButtons.OK, MessageBoxIcon.Stop);				
			}
		}

		/// <summary>
		/// Imports the checked files in grid order, then rebuilds the explorer bar so the imported
		/// reports are listed.
		/// </summary>
		private void BtnOk_Click(object sender, System.EventArgs e)
		{
			for (int Idx=0;Idx< Grid_Reports_File.ActiveSheet.RowCount;Idx++) 
			{
				// A cell with no value converts to false, so only rows with a ticked box are
				// imported.
				if (Convert.ToBoolean(Grid_Reports_File.ActiveSheet.Cells[Idx,0].Value)) 
				{
					Read_Report_Files_2_Data(Grid_Reports_File.ActiveSheet.Cells[Idx,1].Text.Trim()) ;
				}
			}
			System.Windows.Forms.MessageBox.Show("קליטת דוחות הושלמה");
			Init_Reports_To_Explorer();
		}

		/// <summary>
		/// Imports one template file. A header line holding "###########" and "-" is stripped of
		/// '#' and split on '-': "###########ReportGenerator-12###########" gives table
		/// "ReportGenerator" and Report_Id "12". Column lines hold "#:#", and an "End Tbl" line
		/// closes one row.
		/// </summary>
		private void Read_Report_Files_2_Data(string GetFileName) 
		{

			System.Data.DataSet Data_Set = null;	
			SqlDataAdapter Sql_Adapter = null;
			SqlCommandBuilder Sql_CommandBuilder = null;
			string Value = "";
			string StrRd = "";
			string sqlDelete = "";
			string[] SplitStr = null, SplitLine = null;
			char[] MySplit;
			SqlCommand myCommand;
			object[,] ColumnValues = null;
			int ColumnIdx = 0;
			// Reset on every call, so each file deletes the ReportGenerator rows again at its
			// first ReportGenerator header.
			bool FirstDelete = false;


			string StandardReportFilePath = GetConn.GetDBDirectory() + "\\" + @"TamplateReport" + @"\" + GetFileName;
			// The file is opened before the try block, so a failure to open it reaches the caller
			// rather than this method's message box.
			FileStream fs = new FileStream(StandardReportFilePath,FileMode.Open);
			StreamReader objReader = new StreamReader(fs);
			string Str = "";
			try 
			{
				while(!objReader.EndOfStream) 
				{
					Value = objReader.ReadLine() ;
					// Blank lines are skipped. Any other line that is neither a header nor a
					// column or "End Tbl" line is ignored.
					if (Value.Trim() != "") 
					{
						if (Value.Contains("###########") && Value.Contains("-")) 
						{
							StrRd = Value.Replace("#","");
							MySplit = "-".ToCharArray();
							// SplitStr[0] is the table name and SplitStr[1] the Report_Id.
							// SplitStr stays set until the next header, and every later column
							// line belongs to that table.
							SplitStr = StrRd.Split(MySplit);
							// For a header containing "ReportGenerator-", the old rows are deleted
							// only at the first such header in the file, so several of its blocks
							// in one file all stay. Every other table header deletes that table's
							// rows for the Report_Id each time it appears.
							if (Value.Contains("ReportGenerator-") && Value.Contains("###########") && Value.Contains("-")) 
							{
								if (FirstDelete == false) 
								{
									sqlDelete = "";
									sqlDelete += "  DELETE      ";
									sqlDelete += "  FROM    " + QuoteTableName(SplitStr[0]) ;
									sqlDelete += "  WHERE  Report_Id = @Report_Id";	
									myCommand = new SqlCommand();
									myCommand.Connection = GetConn.connPref;
									myCommand.CommandText = sqlDelete;
									// The Report_Id is passed as the text taken from the header,
									// not as a number.
									myCommand.Parameters.AddWithValue("@Report_Id", SplitStr[1]);
									myCommand.ExecuteNonQuery();
									FirstDelete = true;
								}

							}
							else 
							{
								sqlDelete = "";
								sqlDelete += "  DELETE      ";
								sqlDelete += "  FROM    " + QuoteTableName(SplitStr[0]) ;
								sqlDelete += "  WHERE  Report_Id = @Report_Id";	
								myCommand = new SqlCommand();
								myCommand.Connection = GetConn.connPref;
								myCommand.CommandText = sqlDelete;
								myCommand.Parameters.AddWithValue("@Report_Id", SplitStr[1]);
								myCommand.ExecuteNonQuery();
							}

							// This SELECT supplies the table schema and lets SqlCommandBuilder
							// generate the INSERT used by Update. The rows it fetches are cleared
							// just below, so Update only sends the rows built from the file.
							sqlDelete = " SELECT  * From " + QuoteTableName(SplitStr[0]) ;
							sqlDelete += " WHERE  Report_Id = @Report_Id";	

							Data_Set = new System.Data.DataSet() ;
							Sql_Adapter = new SqlDataAdapter(sqlDelete, GetConn.connPref);
							Sql_Adapter.SelectCommand.Parameters.AddWithValue("@Report_Id", SplitStr[1]);
                            Sql_CommandBuilder = new SqlCommandBuilder(Sql_Adapter);
							Sql_Adapter.MissingSchemaAction = System.Data.MissingSchemaAction.Add;
							// The DataTable is named with the untrimmed SplitStr[0], and every
							// later lookup uses the same string, so they always match.
							Sql_Adapter.Fill(Data_Set, SplitStr[0]);
							if (Value.Contains("###########") && Value.Contains("-")) 
							{
								Str = "";
								Data_Set.Clear();
								// There is one slot per table column. A row block with more column
								// lines than the table has columns runs past the array, and the
								// catch then stops the rest of the file.
								ColumnValues = new object[Data_Set.Tables[SplitStr[0]].Columns.Count, 2];
								ColumnIdx = 0;
							}
						}
						else if ((Value.Contains("#:#") || Value.Contains("End Tbl")))
						{
							MySplit = "#:#".ToCharArray();
							// Split takes "#:#" as the separate characters '#' and ':', so
							// "Name#:#Sales" becomes ["Name", "", "", "Sales"]. Index 0 is the
							// column name and index 3 is the value.
							SplitLine = Value.Split(MySplit);
							if (Value.Contains("End Tbl")) 
							{
								System.Data.DataRow NewRow = Data_Set.Tables[SplitStr[0]].NewRow();
								// Length/2 is the column count. Every slot is read, so each row
								// block must give a line for every column.
								for (int i=0; i<ColumnValues.Length/2;i++) 
								{
									// Column names come from the file lines and must match the
									// table's column names, or the assignment throws and the rest
									// of the file is dropped.
									NewRow[ColumnValues[i,0].ToString()] = ColumnValues[i,1];
								}
								Data_Set.Tables[SplitStr[0]].Rows.Add(NewRow);
								// Rows are written one at a time. If a later line fails, the rows
								// already written for this file stay in the database.
								Sql_Adapter.Update(Data_Set, SplitStr[0]);
								// Only the index is reset. The slots keep the previous row's
								// values until they are overwritten.
								ColumnIdx = 0;
							}
							else 
							{
								ColumnValues[ColumnIdx,0] = SplitLine[0];
								// A value that itself holds '#' or ':' is cut at the first one:
								// "Time#:#10:30" splits to ["Time", "", "", "10", "30"] and stores
								// only "10".
								ColumnValues[ColumnIdx,1] = SplitLine[3];
								ColumnIdx ++;
							}
						}
					}
				}
			}
			catch(Exception Err) 
			{
				// An error here ends this file only. BtnOk_Click goes on to the next checked file
				// and still shows the completion message.
				System.Windows.Forms.MessageBox.Show(" Error  reading report \n\n" + Err.Message,"Error Update report", MessageBoxButtons.OK, MessageBoxIcon.Stop);			
			}
			finally 
			{
				// Closing the stream in finally releases the file whether or not the import
				// succeeded.
				fs.Close();
			}
		}
 
		/// <summary>
		/// Table names cannot be passed as parameters, so the name is bracket-quoted instead:
		/// "ReportGenerator" becomes "[ReportGenerator]", and any ']' inside is doubled. Trim drops
		/// spaces left around the name by the header split.
		/// </summary>
		private static string QuoteTableName(string name)
		{
			using (SqlCommandBuilder builder = new SqlCommandBuilder())
			{
				return builder.QuoteIdentifier(name.Trim());
			}
		}

		private void ExplorerBarReports_ActiveItemChanged(object sender, Infragistics.Win.UltraWinExplorerBar.ItemEventArgs e)
		{
			// A null item leaves the previously stored keys unchanged.
			if (e.Item !=  null) 
			{
				// Group and item keys are numeric strings, so Convert.ToInt32 holds for every item
				// added by Init_Reports_To_Explorer.
				ActiveRowKey = Convert.ToInt32(e.Item.Key);
				ActiveGroupExplor = Convert.ToInt32(e.Item.Group.Key);
			}
		}
		

		/// <summary>
		/// Deletes the checked template files from the folder after asking for confirmation, then
		/// reloads the grid.
		/// </summary>
		private void Btn_Delete_Tamplate_Click(object sender, System.EventArgs e)
		{

			try 
			{
				// בדיקה אם כל הקבצים ריקים
				int BoolEmpty = 0;
				string FileNameDelete = "", fn = "" ;
				BoolEmpty = 0;
				for (int Idx=0;Idx< Grid_Reports_File.ActiveSheet.RowCount;Idx++) 
				{
					if (Convert.ToBoolean(Grid_Reports_File.ActiveSheet.Cells[Idx,0].Value)) 
					{
						BoolEmpty = BoolEmpty + 1;
					}
				}
				// With no row checked, a message is shown and nothing is deleted.
				if (BoolEmpty == 0) 
				{
					System.Windows.Forms.MessageBox.Show(" ! לא נבחרו קבצים   " ,"מחיקת תבנית דוחות" ,MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					return ;
				}

				// Button2 makes "No" the default. Both No and Cancel leave the files alone.
				DialogResult result = System.Windows.Forms.MessageBox.Show(" ? האם למחוק תבניות אלו    " ,"מחיקת תבנית דוחות" ,MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question,MessageBoxDefaultButton.Button2);
				if (result ==	DialogResult.Yes ) 
				{
					// This is the folder path from the most recent grid load.
					string d = DirReportFile;
					DirectoryInfo dir = new DirectoryInfo(d);

					for (int Idx=0;Idx< Grid_Reports_File.ActiveSheet.RowCount;Idx++) 
					{
						if (Convert.ToBoolean(Grid_Reports_File.ActiveSheet.Cells[Idx,0].Value)) 
						{
							FileNameDelete = fn = Grid_Reports_File.ActiveSheet.Cells[Idx,1].Text;
							// The whole folder is scanned again for each checked row.
							foreach(System.IO.FileInfo f in dir.GetFiles()) 
							{
								// Names are compared case-insensitively, so a file is deleted even
								// if its case differs from the grid text.
								if (f.Extension.ToLower() == ".rpt" && f.Name.ToLower() == fn.ToLower() ) 
								{
									f.Delete();
								}
							}
						}
					}
					// The grid is reloaded from disk so deleted files disappear and the remaining
					// rows are checked again.
					Read_Report_File_To_Grid();
				}
			}
			catch(System.Exception Err)
			{
				// An error stops any remaining deletions and skips the grid reload, so rows for
				// files already deleted can remain listed until the next load.
				System.Windows.Forms.MessageBox.Show(Err.Message.ToString() ,"Error Selected File " ,MessageBoxButtons.OK, MessageBoxIcon.Stop);						
			}		
		}
		#endregion
	}
}
