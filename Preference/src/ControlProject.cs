/*
 * Shows projects and their actions from SQL Server as one tree in a grid, and lets the user tick
 * rows to change their active flag, delete them, or clear their time-clock records. On load the
 * connection is opened, CreateDataSource reads both tables into a single DataTable, and
 * SetGridSettings binds it and builds the tree. Every toolbar click goes through one handler that
 * dispatches on the tool key. Save and Delete reload and rebind the grid when they finish. Delete
 * and ClearTraffic first ask for a password and then for a confirmation. A second set of methods
 * works on the spreadsheet instead, reading, compacting, checking and rewriting the Projects table
 * one sheet row at a time with a colour button per row.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Collections;
using System.Data.SqlClient;


using Janus.Windows.GridEX;



using FarPoint.Win.Spread;

using FarPoint.Win;

using FarPoint.Win.Spread.Model;
using FarPoint.Win.Spread.CellType;
using Terminal;



namespace Preference
{
	/// <summary>
	/// Settings control for projects and their actions. Grid_ProjAction shows both in one tree and
	/// is what the toolbar acts on. Spr_Project is hidden in the designer and is used only by the
	/// sheet-based methods further down.
	/// </summary>
	public class ControlProject : System.Windows.Forms.UserControl
	{	
		/// <summary>
		/// Shared by every colour pick in sheet column 8. The dialog keeps its last Color between
		/// calls.
		/// </summary>
		private System.Windows.Forms.ColorDialog ColorDialog_Spr_Project;
		/// <summary>
		/// Docks into the four dock areas below. Its ToolClick goes to ToolbarsPay_ToolClick, and
		/// the sheet handlers turn its "Save" tool on.
		/// </summary>
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ToolbarsProject;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ControlDictionary_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ControlDictionary_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ControlDictionary_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ControlDictionary_Toolbars_Dock_Area_Right;
		private System.ComponentModel.IContainer components;
        private FarPoint.Win.Spread.FpSpread Spr_Project;
        private FarPoint.Win.Spread.SheetView Spr_Project_Sheet1;
        /// <summary>
        /// The grid's ImageList. Grid_ProjAction_FormattingRow picks indexes 0, 1 and 2 from it for
        /// the Name column.
        /// </summary>
        internal System.Windows.Forms.ImageList imageList1;
		#region Definitions

        /// <summary>
        /// Filled from the grid's selector column on each Save, Delete or ClearTraffic click.
        /// </summary>
        private Janus.Windows.GridEX.GridEXRow[] checkedRows;
        /// <summary>
        /// Replaced by a new SqlCommand before each statement in the toolbar handlers. Each one
        /// runs on GetConn.connPref.
        /// </summary>
        private System.Data.SqlClient.SqlCommand comm;

        /// <summary>
        /// A new dialog is created on each Delete or ClearTraffic click. SysPassword is read after
        /// the modal dialog closes.
        /// </summary>
        private FrmPassword FrmPass;
        
        long[] ProjId;


        /// <summary>
        /// Rebuilt from the database on each CreateDataSource call. SetGridSettings then binds the
        /// new instance.
        /// </summary>
        private System.Data.DataTable DataProject;


		#endregion

		/// <summary>
		/// The integer Image values set on toolbar appearances in InitializeComponent are indexes
		/// into this list.
		/// </summary>
		private System.Windows.Forms.ImageList ImageTollBar;
		internal Janus.Windows.GridEX.GridEX Grid_ProjAction;
		#region Definitions_Spread
        /// <summary>
        /// Scratch cell type. It is reassigned to a new ButtonCellType before each use.
        /// </summary>
        private FarPoint.Win.Spread.CellType.ButtonCellType btn = null;
        /// <summary>
        /// Created anew in Read_Proj_To_Grid and Order_Grid before colour strings are parsed.
        /// </summary>
        private System.Drawing.ColorConverter ccv = null;
		private System.Windows.Forms.ListBox list = new System.Windows.Forms.ListBox();
		private FarPoint.Win.Spread.CellType.ComboBoxCellType comboType;
		#endregion
		private int CntProj = 0;
		/// <summary>
		/// Used by ToolbarsPay_ToolClick and ClearTraffic. The other query methods declare a local
		/// of the same name, which hides this field.
		/// </summary>
		private string sSql = "";
		#region Sub New
		public ControlProject()
		{
			InitializeComponent();
		}
		#endregion
		#region Dispose

		/// <summary>
		/// components owns the toolbar manager and both image lists, because they were created with
		/// it. Disposing it releases them with the control.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}

			}
			base.Dispose( disposing );
		}
		#endregion
		#region Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.OptionSet optionSet1 = new Infragistics.Win.UltraWinToolbars.OptionSet("UP_1");
			Infragistics.Win.UltraWinToolbars.UltraToolbar ToolFunction = new Infragistics.Win.UltraWinToolbars.UltraToolbar("ToolFunction");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool36 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Pay");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool39 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool40 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool37 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ClearTraffic");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuFile");
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool41 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Pay");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool42 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool43 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool44 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool45 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuEdit");
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool46 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool47 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line_Position");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool48 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete_Line");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("View");
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool49 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Order_Grid");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool4 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Help");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool50 = new Infragistics.Win.UltraWinToolbars.ButtonTool("IndexHelp");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool51 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Show List");
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool52 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Undo");
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool53 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Read");
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool54 = new Infragistics.Win.UltraWinToolbars.ButtonTool("IndexHelp");
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool5 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenu_New");
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool55 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewGroupBasis");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool56 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewBasisTurim");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool57 = new Infragistics.Win.UltraWinToolbars.ButtonTool("FieldChooser");
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool58 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewBasisTurim");
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool59 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit");
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool60 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool27 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("ShowAgree", "UP_1");
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GoToListResult");
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GoToCondition");
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GoToPrint");
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool16 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("ShowPrint", "UP_1");
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool35 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewGroupBasis");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool38 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit_Format_Group");
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool34 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool31 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Pay");
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool32 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line");
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool30 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Order_Grid");
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool33 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete_Line");
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line_Position");
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit_Group");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ClearTraffic");
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			FarPoint.Win.Spread.TipAppearance tipAppearance1 = new FarPoint.Win.Spread.TipAppearance();
			FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType2 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
			FarPoint.Win.Spread.CellType.NumberCellType numberCellType2 = new FarPoint.Win.Spread.CellType.NumberCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType7 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType6 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.NumberCellType numberCellType1 = new FarPoint.Win.Spread.CellType.NumberCellType();
			FarPoint.Win.Spread.CellType.NumberCellType numberCellType3 = new FarPoint.Win.Spread.CellType.NumberCellType();
			FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType1 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
			FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType2 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
			FarPoint.Win.Spread.CellType.ButtonCellType buttonCellType1 = new FarPoint.Win.Spread.CellType.ButtonCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType8 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType9 = new FarPoint.Win.Spread.CellType.TextCellType();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlProject));

            ColorDialog_Spr_Project = new System.Windows.Forms.ColorDialog();
            ToolbarsProject = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            ImageTollBar = new System.Windows.Forms.ImageList(this.components);
            _ControlDictionary_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            _ControlDictionary_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            _ControlDictionary_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            _ControlDictionary_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.Spr_Project = new FarPoint.Win.Spread.FpSpread();
            this.Spr_Project_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.Grid_ProjAction = new Janus.Windows.GridEX.GridEX();
            ((System.ComponentModel.ISupportInitialize)(this.ToolbarsProject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Spr_Project)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Spr_Project_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_ProjAction)).BeginInit();
            this.SuspendLayout();
            // 
            // ToolbarsProject
            // 
            appearance11.FontData.Name = "Tahoma";
            this.ToolbarsProject.Appearance = appearance11;
            this.ToolbarsProject.DesignerFlags = 1;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(190)), ((System.Byte)(245)));
            this.ToolbarsProject.DockAreaAppearance = appearance12;
            this.ToolbarsProject.DockWithinContainer = this;
            this.ToolbarsProject.ImageListSmall = this.ImageTollBar;
            this.ToolbarsProject.ImageTransparentColor = System.Drawing.Color.Silver;
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(139)), ((System.Byte)(176)), ((System.Byte)(230)));
            this.ToolbarsProject.MenuSettings.IconAreaAppearance = appearance13;
            appearance14.FontData.Name = "Arial";
            appearance14.FontData.SizeInPoints = 16F;
            this.ToolbarsProject.MenuSettings.SideStripAppearance = appearance14;
            optionSet1.AllowAllUp = false;
            this.ToolbarsProject.OptionSets.Add(optionSet1);
            this.ToolbarsProject.ShowFullMenusDelay = 500;
            this.ToolbarsProject.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2003;
            this.ToolbarsProject.SupportThemes = false;
            // 
            // ToolFunction
            // 
            ToolFunction.DockedColumn = 0;
            ToolFunction.DockedRow = 0;
            ToolFunction.FloatingLocation = new System.Drawing.Point(278, 374);
            ToolFunction.FloatingSize = new System.Drawing.Size(80, 26);
            ToolFunction.Settings.AllowFloating = Infragistics.Win.DefaultableBoolean.False;
            ToolFunction.Settings.CaptionPlacement = Infragistics.Win.TextPlacement.Right;
            ToolFunction.Settings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
            ToolFunction.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            ToolFunction.Text = "ToolFunction";
            buttonTool36.InstanceProps.IsFirstInGroup = true;
            buttonTool39.InstanceProps.IsFirstInGroup = true;
            buttonTool40.InstanceProps.IsFirstInGroup = true;
            buttonTool37.InstanceProps.IsFirstInGroup = true;
            buttonTool13.InstanceProps.IsFirstInGroup = true;
            ToolFunction.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool36,
            buttonTool39,
            buttonTool40,
            buttonTool37,
            buttonTool13});
            this.ToolbarsProject.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ToolFunction});
            appearance8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(216)), ((System.Byte)(233)), ((System.Byte)(253)));
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(139)), ((System.Byte)(176)), ((System.Byte)(230)));
            this.ToolbarsProject.ToolbarSettings.Appearance = appearance8;
            popupMenuTool1.Settings.IsSideStripVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance1.FontData.Name = "Tahoma";
            appearance1.FontData.SizeInPoints = 8F;
            popupMenuTool1.Settings.PressedAppearance = appearance1;
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.Name = "Tahoma";
            appearance2.FontData.SizeInPoints = 9F;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            popupMenuTool1.Settings.SideStripAppearance = appearance2;
            popupMenuTool1.Settings.SideStripText = "Lotto Pro";
            popupMenuTool1.SharedProps.Caption = "קובץ";
            buttonTool41.InstanceProps.IsFirstInGroup = true;
            buttonTool42.InstanceProps.IsFirstInGroup = true;
            buttonTool43.InstanceProps.IsFirstInGroup = true;
            buttonTool44.InstanceProps.IsFirstInGroup = true;
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool41,
            buttonTool42,
            buttonTool43,
            buttonTool44});
            appearance3.Image = resources.GetObject("appearance8.Image");
            buttonTool45.SharedProps.AppearancesSmall.Appearance = appearance3;
            buttonTool45.SharedProps.Caption = "יציאה";
            popupMenuTool2.Settings.IsSideStripVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance4.BackColor = System.Drawing.Color.RoyalBlue;
            appearance4.BackColor2 = System.Drawing.Color.LightSkyBlue;
            appearance4.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            popupMenuTool2.Settings.SideStripAppearance = appearance4;
            popupMenuTool2.Settings.SideStripText = "ccccccc";
            popupMenuTool2.SharedProps.Caption = "עריכה";
            buttonTool47.InstanceProps.IsFirstInGroup = true;
            buttonTool48.InstanceProps.IsFirstInGroup = true;
            popupMenuTool2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool46,
            buttonTool47,
            buttonTool48});
            appearance5.FontData.Name = "Tahoma";
            popupMenuTool3.InstanceProps.AppearancesSmall.Appearance = appearance5;
            popupMenuTool3.SharedProps.Caption = "תצוגה";
            popupMenuTool3.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool49});
            popupMenuTool4.SharedProps.Caption = "עזרה";
            popupMenuTool4.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool50});
            appearance6.Image = 2;
            buttonTool51.SharedProps.AppearancesSmall.Appearance = appearance6;
            buttonTool51.SharedProps.Caption = "Show List";
            buttonTool51.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            appearance7.Image = 10;
            buttonTool52.SharedProps.AppearancesSmall.Appearance = appearance7;
            buttonTool52.SharedProps.Caption = "Undo";
            appearance18.Image = 1;
            buttonTool53.SharedProps.AppearancesSmall.Appearance = appearance18;
            buttonTool53.SharedProps.Caption = "Read";
            appearance19.Image = resources.GetObject("appearance14.Image");
            buttonTool54.SharedProps.AppearancesSmall.Appearance = appearance19;
            buttonTool54.SharedProps.Caption = "IndexHelp";
            popupMenuTool5.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Segmented;
            popupMenuTool5.InstanceProps.Visible = Infragistics.Win.DefaultableBoolean.False;
            appearance24.Image = 26;
            popupMenuTool5.SharedProps.AppearancesSmall.Appearance = appearance24;
            popupMenuTool5.SharedProps.Caption = "חדש";
            popupMenuTool5.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool56.InstanceProps.IsFirstInGroup = true;
            popupMenuTool5.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool55,
            buttonTool56});
            appearance26.Image = resources.GetObject("appearance16.Image");
            buttonTool57.SharedProps.AppearancesSmall.Appearance = appearance26;
            buttonTool57.SharedProps.Caption = "בורר השדות";
            appearance28.Image = 27;
            buttonTool58.SharedProps.AppearancesSmall.Appearance = appearance28;
            buttonTool58.SharedProps.Caption = "בסיס טורים";
            appearance30.Image = 4;
            buttonTool59.SharedProps.AppearancesSmall.Appearance = appearance30;
            buttonTool59.SharedProps.Caption = "עריכה";
            appearance31.Image = resources.GetObject("appearance19.Image");
            buttonTool60.SharedProps.AppearancesSmall.Appearance = appearance31;
            buttonTool60.SharedProps.Caption = "מחק פרוייקט";
            stateButtonTool27.OptionSetKey = "UP_1";
            appearance9.Image = 2;
            stateButtonTool27.SharedProps.AppearancesSmall.Appearance = appearance9;
            stateButtonTool27.SharedProps.Caption = "הסכמים";
            appearance10.Image = 27;
            buttonTool21.SharedProps.AppearancesSmall.Appearance = appearance10;
            buttonTool21.SharedProps.Caption = "צרופים";
            appearance15.Image = 2;
            buttonTool22.SharedProps.AppearancesSmall.Appearance = appearance15;
            buttonTool22.SharedProps.Caption = "תנאים";
            appearance16.Image = 23;
            buttonTool17.SharedProps.AppearancesSmall.Appearance = appearance16;
            buttonTool17.SharedProps.Caption = "הדפסה";
            stateButtonTool16.OptionSetKey = "UP_1";
            appearance23.Image = 14;
            stateButtonTool16.SharedProps.AppearancesSmall.Appearance = appearance23;
            stateButtonTool16.SharedProps.Caption = "הדפסה";
            buttonTool35.SharedProps.Caption = "קבוצת בסיסים";
            appearance17.Image = 4;
            buttonTool38.SharedProps.AppearancesSmall.Appearance = appearance17;
            buttonTool38.SharedProps.Caption = "עריכה";
            appearance20.Image = 2;
            buttonTool34.SharedProps.AppearancesSmall.Appearance = appearance20;
            buttonTool34.SharedProps.Caption = "שמור";
            appearance21.Image = 0;
            buttonTool31.SharedProps.AppearancesSmall.Appearance = appearance21;
            buttonTool31.SharedProps.Caption = "חדש";
            buttonTool31.SharedProps.Enabled = false;
            appearance22.Image = 4;
            buttonTool32.SharedProps.AppearancesSmall.Appearance = appearance22;
            buttonTool32.SharedProps.Caption = "הוסף שורה";
            appearance25.Image = resources.GetObject("appearance29.Image");
            buttonTool30.SharedProps.AppearancesSmall.Appearance = appearance25;
            buttonTool30.SharedProps.Caption = "ריענון";
            appearance27.Image = resources.GetObject("appearance30.Image");
            buttonTool33.SharedProps.AppearancesSmall.Appearance = appearance27;
            buttonTool33.SharedProps.Caption = "הסר שורה";
            appearance29.Image = 10;
            buttonTool14.SharedProps.AppearancesSmall.Appearance = appearance29;
            buttonTool14.SharedProps.Caption = "הוסף שורה ממקום";
            buttonTool19.SharedProps.Caption = "עריכה";
            appearance32.Image = 21;
            buttonTool4.SharedProps.AppearancesSmall.Appearance = appearance32;
            buttonTool4.SharedProps.Caption = "נקה תנועות";
            this.ToolbarsProject.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            buttonTool45,
            popupMenuTool2,
            popupMenuTool3,
            popupMenuTool4,
            buttonTool51,
            buttonTool52,
            buttonTool53,
            buttonTool54,
            popupMenuTool5,
            buttonTool57,
            buttonTool58,
            buttonTool59,
            buttonTool60,
            stateButtonTool27,
            buttonTool21,
            buttonTool22,
            buttonTool17,
            stateButtonTool16,
            buttonTool35,
            buttonTool38,
            buttonTool34,
            buttonTool31,
            buttonTool32,
            buttonTool30,
            buttonTool33,
            buttonTool14,
            buttonTool19,
            buttonTool4});
            this.ToolbarsProject.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ToolbarsPay_ToolClick);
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
            this.ImageTollBar.Images.SetKeyName(16, "");
            this.ImageTollBar.Images.SetKeyName(17, "AddLine.png");
            this.ImageTollBar.Images.SetKeyName(18, "usersave_16.png");
            this.ImageTollBar.Images.SetKeyName(19, "useradd_16.png");
            this.ImageTollBar.Images.SetKeyName(20, "userclose_16.png");
            this.ImageTollBar.Images.SetKeyName(21, "Clear_1.gif");
            // 
            // _ControlDictionary_Toolbars_Dock_Area_Top
            // 
            this._ControlDictionary_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ControlDictionary_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(190)), ((System.Byte)(245)));
            this._ControlDictionary_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ControlDictionary_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ControlDictionary_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._ControlDictionary_Toolbars_Dock_Area_Top.Name = "_ControlDictionary_Toolbars_Dock_Area_Top";
            this._ControlDictionary_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(531, 52);
            this._ControlDictionary_Toolbars_Dock_Area_Top.ToolbarsManager = this.ToolbarsProject;
            // 
            // _ControlDictionary_Toolbars_Dock_Area_Bottom
            // 
            this._ControlDictionary_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ControlDictionary_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(190)), ((System.Byte)(245)));
            this._ControlDictionary_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ControlDictionary_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ControlDictionary_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 476);
            this._ControlDictionary_Toolbars_Dock_Area_Bottom.Name = "_ControlDictionary_Toolbars_Dock_Area_Bottom";
            this._ControlDictionary_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(531, 0);
            this._ControlDictionary_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ToolbarsProject;
            // 
            // _ControlDictionary_Toolbars_Dock_Area_Left
            // 
            this._ControlDictionary_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ControlDictionary_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(190)), ((System.Byte)(245)));
            this._ControlDictionary_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._ControlDictionary_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ControlDictionary_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 52);
            this._ControlDictionary_Toolbars_Dock_Area_Left.Name = "_ControlDictionary_Toolbars_Dock_Area_Left";
            this._ControlDictionary_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 424);
            this._ControlDictionary_Toolbars_Dock_Area_Left.ToolbarsManager = this.ToolbarsProject;
            // 
            // _ControlDictionary_Toolbars_Dock_Area_Right
            // 
            this._ControlDictionary_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ControlDictionary_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(190)), ((System.Byte)(245)));
            this._ControlDictionary_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ControlDictionary_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ControlDictionary_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(531, 52);
            this._ControlDictionary_Toolbars_Dock_Area_Right.Name = "_ControlDictionary_Toolbars_Dock_Area_Right";
            this._ControlDictionary_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 424);
            this._ControlDictionary_Toolbars_Dock_Area_Right.ToolbarsManager = this.ToolbarsProject;
            // 
            // Spr_Project
            // 
            this.Spr_Project.BackColor = System.Drawing.Color.White;
            this.Spr_Project.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Spr_Project.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Spr_Project.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.Spr_Project.Location = new System.Drawing.Point(20, 48);
            this.Spr_Project.Name = "Spr_Project";
            this.Spr_Project.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.Spr_Project_Sheet1});
            this.Spr_Project.Size = new System.Drawing.Size(48, 405);
            this.Spr_Project.TabIndex = 60;
            tipAppearance1.BackColor = System.Drawing.SystemColors.Info;
            tipAppearance1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            tipAppearance1.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Spr_Project.TextTipAppearance = tipAppearance1;
            this.Spr_Project.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.Spr_Project.Visible = false;
            this.Spr_Project.ButtonClicked += new FarPoint.Win.Spread.EditorNotifyEventHandler(this.Spr_Pay_ButtonClicked);
            this.Spr_Project.EditChange += new FarPoint.Win.Spread.EditorNotifyEventHandler(this.Spr_Pay_EditChange);
            this.Spr_Project.ComboSelChange += new FarPoint.Win.Spread.EditorNotifyEventHandler(this.Spr_Pay_ComboSelChange);
            this.Spr_Project.ComboDropDown += new FarPoint.Win.Spread.EditorNotifyEventHandler(this.Spr_Pay_ComboDropDown);
            this.Spr_Project.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.Spr_Pay_CellClick);
            // 
            // Spr_Project_Sheet1
            // 
            this.Spr_Project_Sheet1.Reset();
            this.Spr_Project_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.Spr_Project_Sheet1.ColumnCount = 11;
            this.Spr_Project_Sheet1.RowCount = 3;
            this.Spr_Project_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "פעיל";
            this.Spr_Project_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "מספר";
            this.Spr_Project_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "שם פרוייקט";
            this.Spr_Project_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "תאור";
            this.Spr_Project_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "תקציב";
            this.Spr_Project_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "תמחיר";
            this.Spr_Project_Sheet1.ColumnHeader.Cells.Get(0, 6).Value = "ת. התחלה";
            this.Spr_Project_Sheet1.ColumnHeader.Cells.Get(0, 7).Value = "ת. סיום";
            this.Spr_Project_Sheet1.ColumnHeader.Cells.Get(0, 8).Value = "צבע";
            this.Spr_Project_Sheet1.ColumnHeader.Cells.Get(0, 9).Value = "מזהה צבע";
            this.Spr_Project_Sheet1.ColumnHeader.Cells.Get(0, 10).Value = "קבוצה";
            this.Spr_Project_Sheet1.Columns.Get(0).CellType = checkBoxCellType2;
            this.Spr_Project_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Spr_Project_Sheet1.Columns.Get(0).Label = "פעיל";
            this.Spr_Project_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Spr_Project_Sheet1.Columns.Get(0).Width = 32F;
            numberCellType2.DecimalPlaces = 0;
            numberCellType2.MaximumValue = 99999D;
            numberCellType2.MinimumValue = 1D;
            numberCellType2.SpinDecimalIncrement = 1F;
            this.Spr_Project_Sheet1.Columns.Get(1).CellType = numberCellType2;
            this.Spr_Project_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.Spr_Project_Sheet1.Columns.Get(1).Label = "מספר";
            this.Spr_Project_Sheet1.Columns.Get(1).Locked = false;
            this.Spr_Project_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Spr_Project_Sheet1.Columns.Get(1).Width = 83F;
            textCellType7.MaxLength = 35;
            this.Spr_Project_Sheet1.Columns.Get(2).CellType = textCellType7;
            this.Spr_Project_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.Spr_Project_Sheet1.Columns.Get(2).Label = "שם פרוייקט";
            this.Spr_Project_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Spr_Project_Sheet1.Columns.Get(2).Width = 108F;
            textCellType6.MaxLength = 35;
            this.Spr_Project_Sheet1.Columns.Get(3).CellType = textCellType6;
            this.Spr_Project_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Spr_Project_Sheet1.Columns.Get(3).Label = "תאור";
            this.Spr_Project_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Spr_Project_Sheet1.Columns.Get(3).Width = 101F;
            this.Spr_Project_Sheet1.Columns.Get(4).CellType = numberCellType1;
            this.Spr_Project_Sheet1.Columns.Get(4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.Spr_Project_Sheet1.Columns.Get(4).Label = "תקציב";
            this.Spr_Project_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Spr_Project_Sheet1.Columns.Get(4).Width = 0F;
            this.Spr_Project_Sheet1.Columns.Get(5).CellType = numberCellType3;
            this.Spr_Project_Sheet1.Columns.Get(5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.Spr_Project_Sheet1.Columns.Get(5).Label = "תמחיר";
            this.Spr_Project_Sheet1.Columns.Get(5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Spr_Project_Sheet1.Columns.Get(5).Width = 0F;
            dateTimeCellType1.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType1.Calendar")));
            dateTimeCellType1.DateDefault = new System.DateTime(2007, 8, 28, 12, 17, 45, 0);
            dateTimeCellType1.SpinButton = true;
            dateTimeCellType1.TimeDefault = new System.DateTime(2007, 8, 28, 12, 17, 45, 0);
            this.Spr_Project_Sheet1.Columns.Get(6).CellType = dateTimeCellType1;
            this.Spr_Project_Sheet1.Columns.Get(6).Label = "ת. התחלה";
            this.Spr_Project_Sheet1.Columns.Get(6).Width = 70F;
            dateTimeCellType2.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType2.Calendar")));
            dateTimeCellType2.DateDefault = new System.DateTime(2007, 8, 28, 12, 19, 58, 0);
            dateTimeCellType2.SpinButton = true;
            dateTimeCellType2.TimeDefault = new System.DateTime(2007, 8, 28, 12, 19, 58, 0);
            this.Spr_Project_Sheet1.Columns.Get(7).CellType = dateTimeCellType2;
            this.Spr_Project_Sheet1.Columns.Get(7).Label = "ת. סיום";
            this.Spr_Project_Sheet1.Columns.Get(7).Width = 65F;
            buttonCellType1.Text = "-----";
            buttonCellType1.TextAlign = FarPoint.Win.ButtonTextAlign.Center;
            buttonCellType1.TextColor = System.Drawing.SystemColors.ActiveCaption;
            buttonCellType1.TextOrientation = FarPoint.Win.TextOrientation.FacingRight;
            this.Spr_Project_Sheet1.Columns.Get(8).CellType = buttonCellType1;
            this.Spr_Project_Sheet1.Columns.Get(8).Font = new System.Drawing.Font("Tahoma", 48F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Spr_Project_Sheet1.Columns.Get(8).Label = "צבע";
            this.Spr_Project_Sheet1.Columns.Get(8).Width = 0F;
            textCellType8.MaxLength = 50;
            this.Spr_Project_Sheet1.Columns.Get(9).CellType = textCellType8;
            this.Spr_Project_Sheet1.Columns.Get(9).Label = "מזהה צבע";
            this.Spr_Project_Sheet1.Columns.Get(9).Width = 0F;
            this.Spr_Project_Sheet1.Columns.Get(10).CellType = textCellType9;
            this.Spr_Project_Sheet1.Columns.Get(10).Label = "קבוצה";
            this.Spr_Project_Sheet1.Columns.Get(10).Width = 0F;
            this.Spr_Project_Sheet1.GrayAreaBackColor = System.Drawing.Color.White;
            this.Spr_Project_Sheet1.RowHeader.AutoText = FarPoint.Win.Spread.HeaderAutoText.Blank;
            ((FarPoint.Win.Spread.Column)(this.Spr_Project_Sheet1.RowHeader.Columns.Default)).Resizable = false;
            this.Spr_Project_Sheet1.SheetName = "Sheet1";
            this.Spr_Project_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Panels1.gif");
            this.imageList1.Images.SetKeyName(1, "System_1.ico");
            this.imageList1.Images.SetKeyName(2, "Panels2.gif");
            // 
            // Grid_ProjAction
            // 
            this.Grid_ProjAction.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.Grid_ProjAction.AllowDrop = true;
            this.Grid_ProjAction.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.True;
            this.Grid_ProjAction.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.White;
            this.Grid_ProjAction.BackColor = System.Drawing.Color.White;
            this.Grid_ProjAction.BorderStyle = Janus.Windows.GridEX.BorderStyle.Flat;
            this.Grid_ProjAction.CardBorders = false;
            this.Grid_ProjAction.ColumnAutoResize = true;
            this.Grid_ProjAction.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.Grid_ProjAction.ControlStyle.ControlColor = System.Drawing.Color.White;
            this.Grid_ProjAction.ControlStyle.ControlTextColor = System.Drawing.Color.Black;
            this.Grid_ProjAction.ControlStyle.HoverBaseColor = System.Drawing.Color.CornflowerBlue;
            this.Grid_ProjAction.ControlStyle.HoverBlendColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.Grid_ProjAction.ControlStyle.ScrollBarColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_ProjAction.ControlStyle.WindowColor = System.Drawing.Color.White;
            this.Grid_ProjAction.Cursor = System.Windows.Forms.Cursors.Default;
            this.Grid_ProjAction.EmptyRows = true;
            this.Grid_ProjAction.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.MoveToNewCell;
            this.Grid_ProjAction.FlatBorderColor = System.Drawing.Color.SteelBlue;
            this.Grid_ProjAction.FlatBorderInHeaders = false;
            this.Grid_ProjAction.FocusCellFormatStyle.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(196)), ((System.Byte)(218)), ((System.Byte)(250)));
            this.Grid_ProjAction.FocusCellFormatStyle.ForeColor = System.Drawing.SystemColors.Highlight;
            this.Grid_ProjAction.FocusStyle = Janus.Windows.GridEX.FocusStyle.Dotted;
            this.Grid_ProjAction.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Grid_ProjAction.GridLineColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
            this.Grid_ProjAction.GridLines = Janus.Windows.GridEX.GridLines.Both;
            this.Grid_ProjAction.GroupByBoxVisible = false;
            this.Grid_ProjAction.GroupIndent = 18;
            this.Grid_ProjAction.GroupRowVisualStyle = Janus.Windows.GridEX.GroupRowVisualStyle.Outlook;
            this.Grid_ProjAction.HeaderFormatStyle.Appearance = Janus.Windows.GridEX.Appearance.Flat;
            this.Grid_ProjAction.HeaderFormatStyle.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(216)), ((System.Byte)(233)), ((System.Byte)(253)));
            this.Grid_ProjAction.HeaderFormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(((System.Byte)(139)), ((System.Byte)(176)), ((System.Byte)(230)));
            this.Grid_ProjAction.HeaderFormatStyle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Grid_ProjAction.HeaderFormatStyle.FontBold = Janus.Windows.GridEX.TriState.True;
            this.Grid_ProjAction.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Grid_ProjAction.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
            this.Grid_ProjAction.ImageList = this.imageList1;
            this.Grid_ProjAction.Location = new System.Drawing.Point(21, 47);
            this.Grid_ProjAction.Name = "Grid_ProjAction";
            this.Grid_ProjAction.PreviewRowFormatStyle.BackColorAlphaMode = Janus.Windows.GridEX.AlphaMode.System;
            this.Grid_ProjAction.PreviewRowFormatStyle.ForeColor = System.Drawing.Color.White;
            this.Grid_ProjAction.RepeatHeaders = Janus.Windows.GridEX.InheritableBoolean.False;
            this.Grid_ProjAction.RowFormatStyle.BackColor = System.Drawing.Color.White;
            this.Grid_ProjAction.RowFormatStyle.Blend = 0.7F;
            this.Grid_ProjAction.RowHeaderFormatStyle.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(216)), ((System.Byte)(233)), ((System.Byte)(253)));
            this.Grid_ProjAction.RowHeaderFormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(((System.Byte)(139)), ((System.Byte)(176)), ((System.Byte)(230)));
            this.Grid_ProjAction.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.Grid_ProjAction.SaveSettings = false;
            this.Grid_ProjAction.ScrollBars = Janus.Windows.GridEX.ScrollBars.Vertical;
            this.Grid_ProjAction.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(225)), ((System.Byte)(233)), ((System.Byte)(248)));
            this.Grid_ProjAction.SelectedFormatStyle.Blend = 0F;
            this.Grid_ProjAction.SelectedFormatStyle.ForeColor = System.Drawing.Color.Blue;
            this.Grid_ProjAction.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(225)), ((System.Byte)(233)), ((System.Byte)(248)));
            this.Grid_ProjAction.SelectionMode = Janus.Windows.GridEX.SelectionMode.MultipleRows;
            this.Grid_ProjAction.ShowEmptyFields = false;
            this.Grid_ProjAction.Size = new System.Drawing.Size(491, 376);
            this.Grid_ProjAction.TabIndex = 264;
            this.Grid_ProjAction.ThemedAreas = Janus.Windows.GridEX.ThemedArea.None;
            this.Grid_ProjAction.UpdateOnLeave = false;
            this.Grid_ProjAction.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            this.Grid_ProjAction.VisualStyleAreas.ScrollBarsStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            this.Grid_ProjAction.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(this.Grid_ProjAction_FormattingRow);
            this.Grid_ProjAction.Click += new System.EventHandler(this.Grid_ProjAction_Click);
            // 
            // ControlProject
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.Grid_ProjAction);
            this.Controls.Add(this.Spr_Project);
            this.Controls.Add(this._ControlDictionary_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ControlDictionary_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ControlDictionary_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._ControlDictionary_Toolbars_Dock_Area_Bottom);
            this.Name = "ControlProject";
            this.Size = new System.Drawing.Size(531, 476);
            this.Load += new System.EventHandler(this.ControlProject_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ToolbarsProject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Spr_Project)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Spr_Project_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_ProjAction)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
		#region Grid_ProjAction_Click
		private void Grid_ProjAction_Click(object sender, System.EventArgs e)
		{
		}
		#endregion
		#region Fill_Grid_Pay
        /// <summary>
        /// Column 8 is the colour button. The chosen colour is kept both as the button's text
        /// colour and as the cell text that Save_Projects writes to Color_Id.
        /// </summary>
        private void Spr_Pay_ButtonClicked(object sender, EditorNotifyEventArgs e)
		{
            // Any button click in the sheet enables Save, whether or not a colour is picked.
            ToolbarsProject.Tools["Save"].SharedProps.Enabled = true;
            if (e.Column == 8)
            {
                ToolbarsProject.Tools["Save"].SharedProps.Enabled = true;
                // If the dialog is cancelled, the cell keeps its old colour and text, but Save
                // stays enabled.
                if (ColorDialog_Spr_Project.ShowDialog() == DialogResult.OK)
                {
                    // A fresh cell type keeps this cell's colour apart from the button types of
                    // the other rows.
                    btn = new ButtonCellType();
                    btn.TextColor = ColorDialog_Spr_Project.Color;
                    btn.TextOrientation = TextOrientation.FacingRight;
                    btn.Text = "-";
                    // The cell type is set before the text, so the stored colour string stays on
                    // the cell under its new button type.
                    Spr_Project.ActiveSheet.Cells[e.Row, e.Column].CellType = btn;
                    if (btn.TextColor.IsNamedColor)
                    {
                        // Read back through ColorConverter in Read_Proj_To_Grid. A named colour
                        // keeps its name, such as "Red". Any other colour's Name is its ARGB hex,
                        // so Color.FromArgb(255, 18, 52, 86) is stored as "#ff123456", which
                        // ColorConverter parses back to the same colour.
                        Spr_Project.ActiveSheet.Cells[e.Row, 8].Text = btn.TextColor.Name.ToString().Trim();
                    }
                    else
                    {
                        Spr_Project.ActiveSheet.Cells[e.Row, 8].Text = "#" + btn.TextColor.Name.ToString().Trim();
                    }
                    // Repaints the sheet so the new dash colour shows at once.
                    Spr_Project.Refresh();
                }
            }

		}
		
		#region Delete_Proj
		/// <summary>
		/// Deletes PayCategory rows keyed by the column 0 text of the active sheet row. Errors are
		/// shown in a message box, not thrown.
		/// </summary>
		private void Delete_Pay()
		{
			string sSql ="";
			sSql +="   DELETE      ";
			sSql +="   FROM        PayCategory  ";
			sSql +="   WHERE       Pay_id = @Pay_id";
			try
			{			
				SqlCommand cmd = new SqlCommand();
				cmd.Connection =GetConn.connPref;
				cmd.CommandText = sSql;
				// The key is read from whichever sheet row is active at the moment of the call.
				cmd.Parameters.AddWithValue("@Pay_id", Spr_Project.ActiveSheet.Cells[Spr_Project.ActiveSheet.ActiveRowIndex ,0].Text.Trim());
				// The statement's effect is taken as it comes: a key that matches no row deletes
				// nothing and raises no error.
				cmd.ExecuteNonQuery();
			}				
			catch(Exception exc)
			{
    			MessageBox.Show(exc.Message.ToString(),"שגיאה במחיקה",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}
		#endregion
		#region CreateDataSource
		/// <summary>
		/// Builds one flat table for the tree grid. Project rows carry their own id in Project_Id
		/// and DBNull in Proj_Act_Id. Action rows carry Action_Id in Project_Id and the owning
		/// project's id in Proj_Act_Id. Save, Delete, ClearTraffic and row formatting all tell the
		/// two kinds apart by that null.
		/// </summary>
		private void CreateDataSource()
		{
			DataColumn[] pk = new DataColumn[1];
			DataColumn column;
			string sSql ="";
			sSql += " SELECT *    FROM Projects ";
			sSql += " ORDER BY Group_Id,Project_Id ";
			// Project rows go into the table in Group_Id, then Project_Id order. All action rows
			// are appended after every project row.
			IDataReader Data_Project = GetConn.GetReaderSqlServer(sSql);
			DataProject = new DataTable("Projects");
			DataProject.Columns.Add(new DataColumn("Name"		, typeof(string)));
			DataProject.Columns.Add(new DataColumn("Project_Id"	, typeof(int)));
			pk[0] =DataProject.Columns[1];
			DataProject.Columns.Add(new DataColumn("Description", typeof(string)));
			DataProject.Columns.Add(new DataColumn("Proj_Act_Id", typeof(int)));
			DataProject.Columns.Add(new DataColumn("Group_Id"	, typeof(int)));
			DataProject.Columns.Add(new DataColumn("Active"		, typeof(bool)));
			// The letter prefixes keep the keys of the two kinds apart. Project 7 gets "P7" and
			// action 7 gets "A7", so an action never becomes the parent of another row.
			DataProject.Columns.Add(new DataColumn("Node_Key"	, typeof(string)));
			DataProject.Columns.Add(new DataColumn("Parent_Key"	, typeof(string)));
			while(Data_Project.Read())
			{
				// Values go in as trimmed strings and the DataTable converts them to the int and
				// bool column types. Active is passed as read, so a database null stays DBNull.
				DataProject.Rows.Add(new object[]{Data_Project["Name"].ToString().Trim(),
													 Data_Project["Project_Id"].ToString().Trim(),
													 Data_Project["Description"].ToString().Trim(),
													 DBNull.Value,
													 Data_Project["Group_Id"].ToString().Trim(),
													 Data_Project["Active"],
													 "P" + Data_Project["Project_Id"].ToString().Trim(),
													 DBNull.Value
												 });
			}
			// The first reader is closed before the second query opens another reader on the
			// connection.
			Data_Project.Close();
			sSql = "";
			sSql += " SELECT *    FROM Projects_Action ";
			sSql += " ORDER BY Action_Id ";
			IDataReader Data_Project_Action = GetConn.GetReaderSqlServer(sSql);
			while(Data_Project_Action.Read())
			{
				// For an action, Action_Id fills the Project_Id column, so the grid's number
				// column shows the action id on action rows.
				DataProject.Rows.Add(new object[]{Data_Project_Action["Name"].ToString().Trim(),
													 Data_Project_Action["Action_Id"].ToString().Trim(),
													 Data_Project_Action["Description"].ToString().Trim(),
													 Data_Project_Action["Project_Id"].ToString().Trim(),
													 Data_Project_Action["Group_Id"].ToString().Trim(),
													 Data_Project_Action["Active"],
													 "A" + Data_Project_Action["Action_Id"].ToString().Trim(),
													 "P" + Data_Project_Action["Project_Id"].ToString().Trim()
												 });
			}
			// Once both readers are closed, DataProject holds every project and action. It is not
			// bound until SetGridSettings runs.
			Data_Project_Action.Close();
		}
		#endregion
		#region SetGridSettings
		private void SetGridSettings()
		{
			// The old binding is dropped first. RetrieveStructure below then rebuilds the column
			// set from the new table.
			Grid_ProjAction.DataSource = null;
			Grid_ProjAction.DataSource = DataProject;
			// Columns come from DataProject's schema, so this must run before any Columns lookup
			// below.
			Grid_ProjAction.RetrieveStructure();
			Grid_ProjAction.VisualStyle = VisualStyle.Office2003;
			Grid_ProjAction.GridLines = GridLines.Both;
			Grid_ProjAction.HideSelection = HideSelection.Highlight;
			Grid_ProjAction.GroupByBoxVisible = false;
			// A row hangs under the row whose Node_Key equals its Parent_Key. Project rows have
			// DBNull there and stay at the root, while an action with Proj_Act_Id 12 nests under
			// project 12 only.
			Grid_ProjAction.RootTable.HierarchicalMode = HierarchicalMode.SelfReferencing;
			Grid_ProjAction.RootTable.SelfReferencingSettings.ParentDataMember	="Node_Key";
			Grid_ProjAction.RootTable.SelfReferencingSettings.ChildDataMember	="Parent_Key";
			// The expand and collapse toggle for a project's actions is drawn in the Name column.
			Grid_ProjAction.RootTable.SelfReferencingSettings.ExpandColumn		= Grid_ProjAction.RootTable.Columns["Name"];
			// The tick state of this selector column is what GetCheckedRows returns for Save,
			// Delete and ClearTraffic. It is not stored in DataProject.
			Grid_ProjAction.RootTable.Columns.Add("Select");
			// Because RetrieveStructure rebuilds the columns, this selector column is added again
			// on each call.
			Grid_ProjAction.RootTable.Columns["Select"].Caption					= "בחר";
			Grid_ProjAction.RootTable.Columns["Select"].Position				= 0;
			Grid_ProjAction.RootTable.Columns["Select"].ActAsSelector			= true;
			Grid_ProjAction.RootTable.Columns["Select"].Width					= 30;
			Grid_ProjAction.RootTable.Columns["Select"].SelectableCells			= SelectableCells.EditingCell;
			Grid_ProjAction.RootTable.Columns["Select"].AllowDrag				= false;
			Grid_ProjAction.RootTable.Columns["Select"].EditType				= EditType.CheckBox;
			Grid_ProjAction.RootTable.Columns["Project_Id"].Caption				= "מספר";
			Grid_ProjAction.RootTable.Columns["Project_Id"].ColumnType			= ColumnType.Text;
			Grid_ProjAction.RootTable.Columns["Project_Id"].HeaderAlignment		= TextAlignment.Center;
			Grid_ProjAction.RootTable.Columns["Project_Id"].TextAlignment		= TextAlignment.Near;
			Grid_ProjAction.RootTable.Columns["Project_Id"].Width				= 150;
			Grid_ProjAction.RootTable.Columns["Project_Id"].SelectableCells		= SelectableCells.AllCells;
			// Number, Name and Description are read-only. Only Select and Active can be changed in
			// the grid.
			Grid_ProjAction.RootTable.Columns["Project_Id"].EditType			= EditType.NoEdit;
			Grid_ProjAction.RootTable.Columns["Name"].Caption					= "שם פרוייקט";
			Grid_ProjAction.RootTable.Columns["Name"].ColumnType				= ColumnType.Text;
			Grid_ProjAction.RootTable.Columns["Name"].HeaderAlignment			= TextAlignment.Center;
			Grid_ProjAction.RootTable.Columns["Name"].TextAlignment				= TextAlignment.Near;
			Grid_ProjAction.RootTable.Columns["Name"].Width						= 220;
			Grid_ProjAction.RootTable.Columns["Name"].SelectableCells			= SelectableCells.AllCells;
			Grid_ProjAction.RootTable.Columns["Name"].EditType					= EditType.NoEdit;
			Grid_ProjAction.RootTable.Columns["Name"].ImageIndex				= 0;
			Grid_ProjAction.RootTable.Columns["Description"].Caption			= "תאור";
			Grid_ProjAction.RootTable.Columns["Description"].ColumnType			= ColumnType.Text;
			Grid_ProjAction.RootTable.Columns["Description"].HeaderAlignment	= TextAlignment.Center;
			Grid_ProjAction.RootTable.Columns["Description"].TextAlignment		= TextAlignment.Near;
			Grid_ProjAction.RootTable.Columns["Description"].Width				= 180;
			Grid_ProjAction.RootTable.Columns["Description"].SelectableCells	= SelectableCells.AllCells;
			Grid_ProjAction.RootTable.Columns["Description"].EditType			= EditType.NoEdit;
			Grid_ProjAction.RootTable.Columns["Active"].Caption					= "פעיל";
			Grid_ProjAction.RootTable.Columns["Active"].ColumnType				= ColumnType.CheckBox;
			Grid_ProjAction.RootTable.Columns["Active"].HeaderAlignment			= TextAlignment.Center;
			Grid_ProjAction.RootTable.Columns["Active"].TextAlignment			= TextAlignment.Near;
			Grid_ProjAction.RootTable.Columns["Active"].Width					= 55;
			Grid_ProjAction.RootTable.Columns["Active"].SelectableCells			= SelectableCells.EditingCell;
			Grid_ProjAction.RootTable.Columns["Active"].EditType				= EditType.CheckBox;
			// Hidden columns are still in each row's Cells. Save, Delete, ClearTraffic and row
			// formatting read Proj_Act_Id and Group_Id from them.
			Grid_ProjAction.RootTable.Columns["Proj_Act_Id"].Visible			= false;
			Grid_ProjAction.RootTable.Columns["Group_Id"].Visible				= false;
			Grid_ProjAction.RootTable.Columns["Node_Key"].Visible				= false;
			Grid_ProjAction.RootTable.Columns["Parent_Key"].Visible				= false;
			Grid_ProjAction.ColumnAutoResize = true;
		}
		#endregion
		#endregion
		#region  ControlDictionary_Load
        /// <summary>
        /// The connection has to be set up before the first query in CreateDataSource.
        /// </summary>
        private void ControlProject_Load(object sender, System.EventArgs e)
		{
			// Runs once when the control loads. A failure in any of the three steps propagates out
			// of the Load event, with no catch here.
			GetConn.SetConnectionSqlServer();
			CreateDataSource();
			SetGridSettings();
		}
		#endregion
		#region Spread_Pay
		#region Spr_Pay_CellClick
        private void Spr_Pay_CellClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
		{
		}
		#endregion
		#region Spr_Pay_ComboDropDown
        private void Spr_Pay_ComboDropDown(object sender, FarPoint.Win.Spread.EditorNotifyEventArgs e)
		{

		}
		#endregion
		#region Spr_Pay_ComboSelChange
        private void Spr_Pay_ComboSelChange(object sender, FarPoint.Win.Spread.EditorNotifyEventArgs e)
		{


		}
		#endregion
		#region Spr_Pay_EditChange
        private void Spr_Pay_EditChange(object sender, FarPoint.Win.Spread.EditorNotifyEventArgs e)
		{
			// Any typed change in a sheet cell enables Save. Nothing here turns it back off.
			ToolbarsProject.Tools["Save"].SharedProps.Enabled = true;
		}
		#endregion
		#endregion
		#region Chk_Spr_pay_Valid_Data
		/// <summary>
		/// Looks only at rows with something in column 0 and compares their number in column 1 with
		/// every later row. Blank numbers never count as duplicates. Returns false on the first
		/// clash, after showing it.
		/// </summary>
		private bool ChkValidData()
		{
			// Compares each flagged row with every later row. With numbers "5" in rows 0 and 3,
			// and text in column 0 of row 0, it shows row 0's column 0 text and returns false.
			// Only the earlier row of a pair needs column 0 filled.
			for(byte iCntRow = 0;iCntRow < Spr_Project.ActiveSheet.RowCount;iCntRow++)
			{
				if(Spr_Project.ActiveSheet.Cells[(int)iCntRow,0].Text.Trim() != "")
				{
					for(int iCntRow2 =iCntRow+1;iCntRow2 < Spr_Project.ActiveSheet.RowCount ;iCntRow2++)
					{
						if(Spr_Project.ActiveSheet.Cells[(int)iCntRow,1].Text.Trim() == Spr_Project.ActiveSheet.Cells[iCntRow2,1].Text.Trim()  && Spr_Project.ActiveSheet.Cells[(int)iCntRow,1].Text.Trim() != "" && Spr_Project.ActiveSheet.Cells[iCntRow2,1].Text.Trim() != "" )
						{	
							MessageBox.Show(" מספר בשימוש   \n\n   "+Spr_Project.ActiveSheet.Cells[(int)iCntRow,0].Text.Trim(),"מספר בשימוש");
							return false;
						}
					}

				}
			}
			return true;
		}
		#endregion
		#region ToolbarsPay_ToolClick
        private void ToolbarsPay_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			// The cases match tool keys set in InitializeComponent. New_Format_Group, Order_Grid,
			// New_Pay, New_Line_Position and unknown keys only break.
			switch(e.Tool.Key)
			{
				case "Save":
					// Commits the cell being edited, so a just-ticked Active box is in the row
					// values read below.
					Grid_ProjAction.Update();
					// Returns the rows ticked in the Select column. It does not return the rows
					// highlighted by the grid's multi-row selection.
					checkedRows = Grid_ProjAction.GetCheckedRows();
                    // Nothing is asked or written when no row is ticked.
                    if (checkedRows.Length == 0)
                    {
                        MessageBox.Show("לא נבחרו פרוייקטים", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
					#region Save1
                    // Button2 makes No the default answer. Answering No leaves the database and
                    // the grid as they are.
                    if (MessageBox.Show(" פעולה זו תשנה סטטוס תצוגה  \n\n? האם לשמור   \n\n   XXXXXX - XXX", "סטטוס פרוייקט", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
					{
						// Always true at this point, because an empty selection returned above.
						if(checkedRows.Length > 0)
						{
							foreach(GridEXRow gr in checkedRows)
							{
								// Each row has its own try, so a failing row shows a message and
								// the remaining rows are still processed.
								try
								{
									// Action row: Project_Id holds the Action_Id here (see
									// CreateDataSource), so it keys Projects_Action by Action_Id.
									if(gr.Cells["Proj_Act_Id"].Value != System.DBNull.Value)
									{
										sSql = "";
										sSql +="   UPDATE        Projects_Action ";
										// Convert.ToInt32 on the checkbox bool gives 1 or 0. A
										// DBNull cell throws, lands in the catch below, and the
										// loop goes on to the next row.
										sSql +="   SET " + "Active = "+Convert.ToInt32(gr.Cells["Active"].Value) + "";
										sSql +="   WHERE         Action_Id = " +Convert.ToInt32(gr.Cells["Project_Id"].Value)+"";
										comm = new SqlCommand();
										comm.Connection =GetConn.connPref;
										comm.CommandText = sSql;
										comm.ExecuteNonQuery();
                                    }
									else
									{
                                        sSql = "";
										sSql +="   UPDATE        Projects   ";
										sSql +="   SET " + "Active = "+Convert.ToInt32(gr.Cells["Active"].Value) + "";
										// A project's update has two steps. Project 12 saved as
										// inactive sets Active 0 on Projects row 12, and then on
										// every Projects_Action row whose Project_Id is 12.
										sSql +="   WHERE         Project_id  =" + Convert.ToInt32(gr.Cells["Project_Id"].Value)+"";
										comm = new SqlCommand();
										comm.Connection =GetConn.connPref;
										comm.CommandText = sSql;
										comm.ExecuteNonQuery();
                                        sSql = "";
                                        // This cascade overrides any Active value the user gave to
                                        // that project's own action rows. It applies only when the
                                        // project row itself is ticked.
                                        sSql += "   UPDATE        Projects_Action  ";
                                        sSql += "   SET " + "Active = " + Convert.ToInt32(gr.Cells["Active"].Value) + "";
                                        sSql += "   WHERE         Project_Id = " + Convert.ToInt32(gr.Cells["Project_Id"].Value) + "";
                                        comm = new SqlCommand();
                                        comm.Connection = GetConn.connPref;
                                        comm.CommandText = sSql;
                                        comm.ExecuteNonQuery();
									}
								}
								catch(Exception err)
								{
									// The message shows the database or conversion error text for
									// the failing row only.
									MessageBox.Show(err.Message.ToString(),"שגיאה בשמירה",MessageBoxButtons.OK,MessageBoxIcon.Error);
								}
							}
						}
						// Reloads from the database and rebinds, so the grid shows what was
						// actually stored, including rows whose update failed.
						CreateDataSource();
						SetGridSettings();
					}
					break;
					#endregion
				case "ClearTraffic"	:
					// All checks and confirmations are done inside ClearTraffic.
					ClearTraffic();					
					break;
				case "New_Format_Group"	:
					break;
				case "Order_Grid":
					break;
				case "New_Pay"	:	
					break;
				case "New_Line_Position"	:	
					break;
                case "Delete":
                    #region Password And Delete record
                    // Collects action ids across every ticked project in this click.
                    ArrayList Proj_To_Delete = new ArrayList();
                    FrmPass = new FrmPassword();
                    FrmPass.ShowDialog();
                    // The password is asked before anything else, and a mismatch ends the click
                    // without a message. ToUpper makes the comparison ignore the case of the typed
                    // text.
                    if (FrmPass.SysPassword.ToUpper() != "SYSTEM_PASSWORD_PLACEHOLDER")
                        return;
                    // The selection is read only after the password passes, so a wrong password
                    // leaves checkedRows as it was.
                    checkedRows = Grid_ProjAction.GetCheckedRows();
                    if (checkedRows.Length == 0)
                    {
                        MessageBox.Show("לא נבחרו פרוייקטים", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // Button2 makes No the default. Answering No deletes nothing and does not
                    // reload the grid.
                    if (MessageBox.Show(" פעולה זו תמחוק את הפרוייקטים, כולל תתי הפרוייקטים המקושרים לצמיתות \n\n? האם למחוק פרוייקטים   \n\n    - ", "מחיקת פרוייקט", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
                    {
                        if (checkedRows.Length > 0)
                        {
                            foreach (GridEXRow gr in checkedRows)
                            {
                                try
                                {
                                    // As in Save, a filled Proj_Act_Id marks an action row, whose
                                    // Project_Id cell holds its Action_Id.
                                    if (gr.Cells["Proj_Act_Id"].Value != System.DBNull.Value)
                                    {
                                        // Time-clock rows go first, then the action itself.
                                        // ClockTraffic.ProjectId is matched against action ids as
                                        // well as project ids, so the Action_Id is used here.
                                        sSql = "DELETE FROM ClockTraffic WHERE ProjectId = " + Convert.ToInt32(gr.Cells["Project_Id"].Value);
                                        comm = new SqlCommand();
                                        comm.Connection = GetConn.connPref;
                                        comm.CommandText = sSql;
                                        comm.ExecuteNonQuery();
                                        sSql = "";
                                        sSql += "   DELETE      ";
                                        sSql += "   FROM        Projects_Action  ";
                                        sSql += "   WHERE       Action_Id = " + Convert.ToInt32(gr.Cells["Project_Id"].Value);
                                        comm = new SqlCommand();
                                        comm.Connection = GetConn.connPref;
                                        comm.CommandText = sSql;
                                        comm.ExecuteNonQuery();
                                    }
                                    else
                                    {
                                        // For a project row, the project's own time-clock rows go
                                        // first. Those of its actions follow once the ids are read
                                        // below.
                                        sSql = "DELETE FROM ClockTraffic WHERE ProjectId = " + Convert.ToInt32(gr.Cells["Project_Id"].Value);
                                        comm = new SqlCommand();
                                        comm.Connection = GetConn.connPref;
                                        comm.CommandText = sSql;
                                        comm.ExecuteNonQuery();
                                        // Action ids are read into a list and the reader is closed
                                        // before any delete runs on them.
                                        string sSqlActions = "";
                                        sSqlActions += " SELECT * FROM Projects_Action ";
                                        sSqlActions += " WHERE  Project_Id = " + Convert.ToInt32(gr.Cells["Project_Id"].Value);
                                        IDataReader sqlcmdActions;
                                        // Reads the ids of the project's actions before the
                                        // project and action rows are deleted, while they can
                                        // still be found.
                                        sqlcmdActions = GetConn.GetReaderSqlServer(sSqlActions);
                                        while (sqlcmdActions.Read())
                                        {
                                            Proj_To_Delete.Add(sqlcmdActions["Action_Id"]);
                                        }
                                        sqlcmdActions.Close();
                                        // Proj_To_Delete is declared once per click, not per row.
                                        // When several projects are checked, later rows re-run
                                        // deletes for ids collected earlier, and those remove
                                        // nothing further.
                                        foreach (object Projects_Item in Proj_To_Delete)
                                        {
                                            sSql = "DELETE FROM ClockTraffic WHERE ProjectId = " + Projects_Item;
                                            comm = new SqlCommand();
                                            comm.Connection = GetConn.connPref;
                                            comm.CommandText = sSql;
                                            comm.ExecuteNonQuery();
                                        }
                                        // The project row goes before its actions, and both go
                                        // only after all matching time-clock rows are gone.
                                        sSql = "";
                                        sSql += "   DELETE      ";
                                        sSql += "   FROM        Projects  ";
                                        sSql += "   WHERE       Project_id = " + Convert.ToInt32(gr.Cells["Project_Id"].Value);
                                        comm = new SqlCommand();
                                        comm.Connection = GetConn.connPref;
                                        comm.CommandText = sSql;
                                        comm.ExecuteNonQuery();
                                        sSql = "";
                                        sSql += "   DELETE      ";
                                        sSql += "   FROM        Projects_Action  ";
                                        sSql += "   WHERE       Project_Id = " + Convert.ToInt32(gr.Cells["Project_Id"].Value);
                                        comm = new SqlCommand();
                                        comm.Connection = GetConn.connPref;
                                        comm.CommandText = sSql;
                                        comm.ExecuteNonQuery();
                                    }
                                }
                                catch (Exception err)
                                {
                                    MessageBox.Show(err.Message.ToString(), "שגיאה במחיקה", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                        }
                        // Reload and rebind run only after a Yes answer, once every ticked row has
                        // been tried.
                        CreateDataSource();
                        SetGridSettings();
                    }
                    break;
                    #endregion
                // ParentForm is null when the control is not placed on a form.
                case "Exit"	:	
					this.ParentForm.Close();
					break;
				default:
					break;
			}	
		}
		#endregion
		#region ClearTraffic
		/// <summary>
		/// Same password, selection and time-clock deletes as the Delete tool, but project and
		/// action rows are kept. The grid is not reloaded because it shows no time-clock data.
		/// </summary>
		private void ClearTraffic()
		{
			// As in Delete, this list collects action ids across every ticked project, so later
			// project rows repeat deletes already done.
			ArrayList Proj_To_Delete = new ArrayList();
			FrmPass = new FrmPassword();
			FrmPass.ShowDialog();
			// A wrong password returns without a message, and the selection is not read.
			if(FrmPass.SysPassword.ToUpper() != "SYSTEM_PASSWORD_PLACEHOLDER")
				return;
			checkedRows = Grid_ProjAction.GetCheckedRows();
			if(checkedRows.Length == 0)
			{
				MessageBox.Show("לא נבחרו פרוייקטים","",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				return;
			}
			// Button2 makes No the default. Answering No deletes nothing.
			if(MessageBox.Show(" פעולה זו תמחוק את תנועות הפרוייקטים, כולל תתי הפרוייקטים המקושרים לצמיתות \n\n? האם למחוק    \n\n    - ","מחיקת תנועות פרוייקט",MessageBoxButtons.YesNo,MessageBoxIcon.Question,MessageBoxDefaultButton.Button2,MessageBoxOptions.RightAlign)==DialogResult.Yes)
			{
				if(checkedRows.Length >0)
				{
					foreach(GridEXRow gr in checkedRows)
					{
						try
						{
							// Action rows clear only their own time-clock rows. Project rows, in
							// the else branch, also clear those of every action under them.
							if(gr.Cells["Proj_Act_Id"].Value != System.DBNull.Value)
							{
								sSql = "DELETE FROM ClockTraffic WHERE ProjectId = "+Convert.ToInt32(gr.Cells["Project_Id"].Value);
								comm = new SqlCommand();
								comm.Connection =GetConn.connPref;
								comm.CommandText = sSql;
								comm.ExecuteNonQuery();
							}
							else
							{
								sSql = "DELETE FROM ClockTraffic WHERE ProjectId = "+Convert.ToInt32(gr.Cells["Project_Id"].Value);
								comm = new SqlCommand();
								comm.Connection =GetConn.connPref;
								comm.CommandText = sSql;
								comm.ExecuteNonQuery();
								string sSqlActions = "";
								sSqlActions +=" SELECT * FROM Projects_Action ";
								sSqlActions +=" WHERE  Project_Id =" + Convert.ToInt32(gr.Cells["Project_Id"].Value);
								IDataReader sqlcmdActions;
								// Action ids are read from Projects_Action. Only ClockTraffic rows
								// are deleted, so these ids stay valid for the whole loop.
								sqlcmdActions = GetConn.GetReaderSqlServer(sSqlActions);
								while(sqlcmdActions.Read())
								{
									Proj_To_Delete.Add(sqlcmdActions["Action_Id"]) ;
								}
								sqlcmdActions.Close();
								foreach(object Projects_Item in Proj_To_Delete )
								{
									sSql = "DELETE FROM ClockTraffic WHERE ProjectId = "+Projects_Item;
									comm = new SqlCommand();
									comm.Connection =GetConn.connPref;
									comm.CommandText = sSql;
									comm.ExecuteNonQuery();
								}
							}
						}
						catch(Exception err)
						{
							// Shown once per failing row. The loop then goes on with the next
							// ticked row.
							MessageBox.Show(err.Message.ToString(),"שגיאה במחיקה",MessageBoxButtons.OK,MessageBoxIcon.Error);
						}
					}
				}
			}
		}
		#endregion
		#region Get_Item_Pay_and_Saerch
		/// <summary>
		/// TypeData 1 gives group names and 2 gives group ids, both in GroupPay_Id order, so index
		/// k of one array matches index k of the other. Any other value gives an empty array.
		/// </summary>
		private string[] Get_Group_Item_Pay(byte TypeData)
		{
			string sSql ="";
			sSql +=" SELECT * FROM PayGroup ";
			sSql +=" ORDER BY GroupPay_Id ";
		
			// Rows come in GroupPay_Id order, so both calls list the groups in the same order,
			// which keeps the arrays in step.
			IDataReader Get_Group__Pay = GetConn.GetReaderSqlServer(sSql);
			byte iCnt =0;
			ArrayList group_item = new ArrayList();
			while(Get_Group__Pay.Read())
			{
				// Name and id are both trimmed, so "A " and " 4" are stored as "A" and "4".
				if(TypeData == 1)group_item.Add(Get_Group__Pay["Name"].ToString().Trim());
				else if(TypeData == 2)group_item.Add(Get_Group__Pay["GroupPay_Id"].ToString().Trim());
			}
			Get_Group__Pay.Close();
			// Copies the list into an array of exactly its size. An empty PayGroup table gives a
			// zero-length array.
			string[] arrItemGroupName = new string[group_item.Count];
			foreach(string Item_Data in group_item)
			{
				arrItemGroupName[iCnt++] = Item_Data.ToString().Trim();
			}
			return arrItemGroupName;
		}
		/// <summary>
		/// Finds the id in ItemData and returns the name at the same index, or "" when it is not
		/// found. The two arrays must come from Get_Group_Item_Pay with types 1 and 2 so their
		/// indexes line up.
		/// </summary>
		private string Get_Name_Pay(int Group_Pay_id,string[] ItemName,string[] ItemData)
		{
			// Compares as trimmed strings. With ItemData {"1","4"}, ItemName {"A","B"} and id 4, k
			// = 1 matches and "B" is returned.
			for(int k=0;k<ItemData.Length;k++)
			{
				if(ItemData[k].Trim()==Group_Pay_id.ToString().Trim())
					return ItemName[k].Trim();
			}
			return "";
		}

		#endregion
		#region Read_Proj_To_Grid
		/// <summary>
		/// Fills the sheet with one row per Projects record, ordered by Project_Id, and rebuilds
		/// each colour button from the stored Color_Id. Existing sheet rows are discarded first.
		/// </summary>
		public void Read_Proj_To_Grid()
		{
			ccv = new System.Drawing.ColorConverter(); 
			string sColor ="";
			string sSql2 = "";
			sSql2 +=" SELECT * FROM Projects ";
			sSql2 +=" ORDER BY Project_Id ";
			IDataReader Data_Pay1 = GetConn.GetReaderSqlServer(sSql2);
			Spr_Project.ActiveSheet.RowCount = 0;
			byte iCnt = 0;
			while(Data_Pay1.Read())
			{
				// The sheet grows by one row before the cells of row iCnt are written, so the
				// index is always in range.
				Spr_Project.ActiveSheet.RowCount += 1;
				// Column 0 holds a real bool here. Order_Grid and Save_Projects later read it back
				// through Value.
				Spr_Project.ActiveSheet.Cells[(int)iCnt,0].Value =Convert.ToBoolean(Data_Pay1["Active"]);
				Spr_Project.ActiveSheet.Cells[(int)iCnt,1].Text = Data_Pay1["Project_Id"].ToString().Trim();
				// Numbers of loaded rows cannot be edited in the sheet.
				Spr_Project.ActiveSheet.Cells[(int)iCnt,1].Locked = true;
				Spr_Project.ActiveSheet.Cells[(int)iCnt,2].Text = Data_Pay1["Name"].ToString().Trim();
				Spr_Project.ActiveSheet.Cells[(int)iCnt,3].Text = Data_Pay1["Description"].ToString().Trim();
				Spr_Project.ActiveSheet.Cells[(int)iCnt,4].Text = Data_Pay1["Budget"].ToString().Trim();
				Spr_Project.ActiveSheet.Cells[(int)iCnt,5].Text = Data_Pay1["Cost"].ToString().Trim();
				Spr_Project.ActiveSheet.Cells[(int)iCnt,6].Text = Data_Pay1["Date_Start"].ToString().Trim();
				Spr_Project.ActiveSheet.Cells[(int)iCnt,7].Text = Data_Pay1["Date_Finish"].ToString().Trim();
				Spr_Project.ActiveSheet.Cells[(int)iCnt,10].Text = Data_Pay1["Group_Id"].ToString().Trim();
				// The colour string is kept as the cell text, so Save_Projects writes back exactly
				// what was read.
				Spr_Project.ActiveSheet.Cells[(int)iCnt,8].Text = Data_Pay1["Color_Id"].ToString().Trim();
				btn = new ButtonCellType();
				btn.Text ="-";
				btn.TextOrientation = TextOrientation.FacingRight;
				sColor = Data_Pay1["Color_Id"].ToString().Trim();
				// "Control" is shown by painting the dash in the button's own colour instead of
				// converting the name.
				if(sColor.Trim() == "Control")
					btn.TextColor = btn.ButtonColor;
				else
					btn.TextColor =  (System.Drawing.Color)(ccv.ConvertFromString(sColor.Trim()));
				// Each row gets its own ButtonCellType, so rows can show different dash colours.
				Spr_Project.ActiveSheet.Cells[(int)iCnt,8].CellType = btn;
				iCnt +=1;
			}
			Data_Pay1.Close();
			// The header range runs to RowCount-1, which would be -1 on an empty sheet.
			if(Spr_Project.ActiveSheet.RowCount > 0 )
				Spr_Project.ActiveSheet.RowHeader.Cells[0,0,Spr_Project.ActiveSheet.RowCount-1,0].CellType = new GradientCellType( Color.LightSteelBlue,Color.White);
		}
		#endregion
		#region Save_Project
		/// <summary>
		/// Replaces the whole Projects table with the sheet contents. It deletes everything,
		/// refills an empty table, adds one new row per sheet row, and lets the adapter insert
		/// them. If the delete fails, the message is shown and the inserts still run.
		/// </summary>
		private void Save_Projects()
		{
			string sSql = "";
			sSql +="  DELETE      ";
			sSql +="  FROM       Projects  ";
			try
			{			
				// Deletes every Projects row, with no WHERE clause.
				SqlCommand cmd = new SqlCommand();
				cmd.Connection =GetConn.connPref;
				cmd.CommandText = sSql;		 
				cmd.ExecuteNonQuery();
			}				
			catch(Exception exc)
			{
				MessageBox.Show(exc.Message.ToString(),"שגיאה בשמירה",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
			sSql = "";
			sSql +="  SELECT    * ";
			sSql +="    FROM      Projects  ";
			DataSet dsProj = new DataSet();

			SqlDataAdapter dadPay = new SqlDataAdapter(sSql,GetConn.connPref);
			SqlCommandBuilder daCommand = new SqlCommandBuilder(dadPay) ;
			// AddWithKey loads the key so SqlCommandBuilder can build the commands Update needs.
			dadPay.MissingSchemaAction = MissingSchemaAction.AddWithKey;
			// If the delete above succeeded, the table comes back empty. The fill still supplies
			// the schema and key that the builder and NewRow need.
			dadPay.Fill(dsProj,"Projects");
			DataRow rowProj;



			for(byte j=0;j < Spr_Project.ActiveSheet.RowCount ;j++)
			{
				// NewRow plus Rows.Add leaves each row in the Added state. Update turns these rows
				// into INSERT statements.
				rowProj = dsProj.Tables["Projects"].NewRow();
				rowProj["Active"] = Spr_Project.ActiveSheet.Cells[(int)j,0].Value;
				if(Spr_Project.ActiveSheet.Cells[(int)j,0].Value == (object)"True")
				{
					rowProj["Group_Id"] = Spr_Project.ActiveSheet.Cells[(int)j,10].Text.Trim();
				}
				else
				{
					// 9999 is the Group_Id for rows not taken as active.
					// Grid_ProjAction_FormattingRow checks for this value.
					rowProj["Group_Id"] = 9999;
				}
				// The key comes from the column 1 text. Two sheet rows with the same number would
				// both be sent as inserts; ChkValidData is the method that detects this.
				rowProj["Project_Id"] = Spr_Project.ActiveSheet.Cells[(int)j,1].Text.Trim();
				rowProj["Name"] = Spr_Project.ActiveSheet.Cells[(int)j,2].Text.Trim();
				rowProj["Description"] = Spr_Project.ActiveSheet.Cells[(int)j,3].Text.Trim();
				// An empty Budget or Cost is stored as 0.
				if( Spr_Project.ActiveSheet.Cells[(int)j,4].Text.Trim() == "")
					rowProj["Budget"] = 0;
				else
					rowProj["Budget"] = Spr_Project.ActiveSheet.Cells[(int)j,4].Text.Trim();
				if( Spr_Project.ActiveSheet.Cells[(int)j,5].Text.Trim() == "")
					rowProj["Cost"] = 0;
				else
					rowProj["Cost"] = Spr_Project.ActiveSheet.Cells[(int)j,5].Text.Trim();
				rowProj["Color_Id"] = Spr_Project.ActiveSheet.Cells[(int)j,8].Text.Trim();
				// Dates are written as long-date strings in the current culture.
				rowProj["Date_Start"] = Convert.ToDateTime(Spr_Project.ActiveSheet.Cells[(int)j,6].Text.Trim()).ToLongDateString();
				rowProj["Date_Finish"] = Convert.ToDateTime(Spr_Project.ActiveSheet.Cells[(int)j,7].Text.Trim()).ToLongDateString();
				dsProj.Tables["Projects"].Rows.Add(rowProj);

			}
			// Sends one INSERT per added row through the command built by SqlCommandBuilder.
			// Errors here are not caught in this method.
			dadPay.Update(dsProj,"Projects");
		}
		#endregion
		#region Order_Grid
		/// <summary>
		/// Compacts the sheet. Rows with an empty number are dropped, and the rest are rewritten
		/// from the top in their original order. Column 0 becomes the text "True" for a string
		/// "True" or a value converting to 1.
		/// </summary>
		private void Order_Grid()
		{
			// One slot per current sheet row with 11 columns, matching the sheet's column count.
			// Only the first Make_Record slots get filled.
			string[,] arr = new string[Spr_Project.ActiveSheet.RowCount,11];
			// Counts the kept rows and gives the next free slot in arr.
			byte Make_Record = 0;
			for(byte b=0;b < Spr_Project.ActiveSheet.RowCount ;b++)
			{
				if(Spr_Project.ActiveSheet.Cells[(int)b,1].Text.Trim() != "")
				{
					// Copies every column of a kept row. Column 0 is normalised separately from
					// the others.
					for(byte c=0;c < 11 ;c++)
					{
						if(c == 0)
						{
							if(Spr_Project.ActiveSheet.Cells[(int)b,0].Value  == (object)"True")
								arr[Make_Record,c] = "True";
							else if(Convert.ToInt32( Spr_Project.ActiveSheet.Cells[(int)b,0].Value ) == 1)
								arr[Make_Record,c] = "True";
							else
								arr[Make_Record,c] = Spr_Project.ActiveSheet.Cells[(int)b,0].Value.ToString();
						}
						else
						{
							arr[Make_Record,c] = Spr_Project.ActiveSheet.Cells[(int)b,c].Text.Trim();
						}
					}
					if(Spr_Project.ActiveSheet.Cells[(int)b,2].Tag != null)
						arr[Make_Record,9] = Spr_Project.ActiveSheet.Cells[(int)b,2].Tag.ToString().Trim();
					else
						arr[Make_Record,9] = "";
					Make_Record +=1;
				}
			}
			// The original row count is kept because RowCount is set to 0 on the next line, and
			// the rebuild loop still has to walk every slot.
			int iCntRowOrigin = Spr_Project.ActiveSheet.RowCount;
			Spr_Project.ActiveSheet.RowCount = 0;
			int iForHigh = 0;
			// The colour strings in column 8 are parsed back into colours, as Read_Proj_To_Grid
			// does.
			ccv = new System.Drawing.ColorConverter(); 

			Make_Record=0;
			// iForHigh is the next sheet row to write, and Make_Record is the next slot to read.
			// They advance together, so kept rows are written from the top.
			for(byte k=0;k < iCntRowOrigin ;k++)
			{
				// Slots past the compacted count were never filled, so their number entry is null.
				if(arr[k,1] != null)
				{
					Spr_Project.ActiveSheet.RowCount +=1;
					Spr_Project.ActiveSheet.Cells[iForHigh,0].Value = arr[Make_Record,0].Trim();
					Spr_Project.ActiveSheet.Cells[iForHigh,1].Text  = arr[Make_Record,1].Trim();
					Spr_Project.ActiveSheet.Cells[iForHigh,2].Text  = arr[Make_Record,2].Trim();
					Spr_Project.ActiveSheet.Cells[iForHigh,2].Tag  = arr[Make_Record,7].Trim();
					Spr_Project.ActiveSheet.Cells[iForHigh,2].Text  = arr[Make_Record,2].Trim();
					btn = new ButtonCellType();
					btn.TextOrientation = TextOrientation.FacingRight;
					btn.Text ="-";
					btn.TextColor =  (System.Drawing.Color)(ccv.ConvertFromString(arr[Make_Record,8].Trim()));
					Spr_Project.ActiveSheet.Cells[(int)k,8].CellType = btn;
					Spr_Project.ActiveSheet.Cells[iForHigh,3].Text  = arr[Make_Record,3].Trim();
					Spr_Project.ActiveSheet.Cells[iForHigh,4].Text  = arr[Make_Record,4].Trim();
					Spr_Project.ActiveSheet.Cells[iForHigh,5].Text  = arr[Make_Record,5].Trim();
					Spr_Project.ActiveSheet.Cells[iForHigh,6].Text  = arr[Make_Record,6].Trim();
					Spr_Project.ActiveSheet.Cells[iForHigh,7].Text  = arr[Make_Record,7].Trim();
					Spr_Project.ActiveSheet.Cells[iForHigh,8].Text  = arr[Make_Record,8].Trim();
					Spr_Project.ActiveSheet.Cells[iForHigh,10].Text  = arr[Make_Record,10].Trim();
					iForHigh +=1;
					Make_Record+=1;
				}
			}
		}
		#endregion
		#region Colors_Spr_Project
		/// <summary>
		/// A text cell type that paints a vertical gradient behind its text. Read_Proj_To_Grid uses
		/// it on the row header column.
		/// </summary>
		private class GradientCellType: TextCellType
		{
			/// <summary>
			/// Defaults used by the parameterless constructor: LightSteelBlue at the top fading to
			/// White.
			/// </summary>
			private Color topColor = Color.LightSteelBlue;
			private Color bottomColor = Color.White;
			 
			public GradientCellType()
			{}
			public GradientCellType(Color GettopColor,Color GetbottomColor)
			{	
				topColor =GettopColor ;
				bottomColor = GetbottomColor;
			}
			public Color TopColor
			{
				get{return topColor;}
				set{topColor = value;}
			}
			public Color BottomColor
			{
				get{return bottomColor;}
				set{bottomColor = value;}
			}

			/// <summary>
			/// Replaces the base painting entirely. The selection and lock flags are not used, so
			/// selected and locked cells look the same as the others.
			/// </summary>
			public override void PaintCell(Graphics g,Rectangle r,FarPoint.Win.Spread.Appearance appearance,object value,
				bool isSelected,bool isLocked,float zoomFactor)
			{

				// Both brushes are disposed after painting. Only string values get text drawn, so
				// other values show the gradient alone.
				Brush b = new LinearGradientBrush(r,topColor,bottomColor,LinearGradientMode.Vertical);
				Brush textB = new SolidBrush(appearance.ForeColor);
				g.FillRectangle(b,r);
				if(value is string)
					g.DrawString((string)value,appearance.Font,textB,new RectangleF((float)r.X,(float)r.Y,(float)r.Width,(float)r.Height));
				b.Dispose();
				textB.Dispose();
			}

		}
		#endregion
		#region Grid_ProjAction_FormattingRow
        /// <summary>
        /// Action rows, those with a non-empty Proj_Act_Id, get image 1 and red text. Project rows
        /// get image 0, or image 2 and strikeout when Group_Id is 9999. Image indexes refer to
        /// imageList1, the grid's ImageList.
        /// </summary>
        private void Grid_ProjAction_FormattingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e)
        {
           // Only data records are formatted. Other row types keep the grid's default look.
           if (e.Row.RowType == RowType.Record)
           {
               // A DBNull Proj_Act_Id gives empty text, which is what marks a project row here.
               if (e.Row.Cells["Proj_Act_Id"].Text.ToString().Trim() != "")
               {
                   if (e.Row.Cells.Count > 0)
                   {
                       if (e.Row.Cells["Group_Id"].Text.ToString().Trim() == "9999")
                       {
                           e.Row.RowStyle = new GridEXFormatStyle();
                           e.Row.RowStyle.FontStrikeout = Janus.Windows.GridEX.TriState.True;
                       }
                      
                       e.Row.Cells["Name"].ImageIndex = 1;
                       e.Row.RowStyle = new GridEXFormatStyle();
                       e.Row.RowStyle.ForeColor = Color.Red;

                   }

               }
               else
               {
                   if (e.Row.Cells.Count > 0)
                   {
                       // Project rows start with image 0. It is replaced by image 2 only for
                       // Group_Id 9999.
                       e.Row.Cells["Name"].ImageIndex = 0;
                       if (e.Row.Cells["Group_Id"].Text.ToString().Trim() == "9999")
                       {
                           e.Row.RowStyle = new GridEXFormatStyle();
                           e.Row.RowStyle.FontStrikeout = Janus.Windows.GridEX.TriState.True;
                           e.Row.Cells["Name"].ImageIndex = 2;
                       }
                   }
               }
           }
        }
		#endregion
	}
}
