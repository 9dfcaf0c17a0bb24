/*
 * Edits the Statutory table through a grid where each row holds a number, a name, a colour and a
 * description. On load the table is read into the grid in number order. The colour is kept as text
 * in the hidden column 3 and shown as the text colour of a button in column 2, chosen through a
 * colour dialog. Toolbar clicks drive the other steps: Save checks for duplicate numbers, drops
 * rows with no number, replaces the whole table in one transaction and reloads it, while Delete
 * removes the active row's record and reloads. The methods share the grid, the btn and ccv fields,
 * and a row header gradient that must be set again after each change to the row count.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;

namespace Preference
{
	/// <summary>
	/// Saving and deleting run commands on GetConn.connPref, so that connection must already be
	/// open before either toolbar action runs, because ADO.NET commands and BeginTransaction need
	/// an open connection.
	/// </summary>
	public class ControlDictionary : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Its tools are looked up by string key, both in the ToolClick switch and through
		/// Tools["Save"]. The shared Save tool starts disabled. EditChange and ButtonClicked enable
		/// it, and a successful save disables it again.
		/// </summary>
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ToolbarsDictionary;
		/// <summary>
		/// Opened by Spr_Dictionary_ButtonClicked to pick a row's colour.
		/// </summary>
		private System.Windows.Forms.ColorDialog ColorDialog_Spr_Dic;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ControlDictionary_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ControlDictionary_Toolbars_Dock_Area_Bottom;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ControlDictionary_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ControlDictionary_Toolbars_Dock_Area_Right;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The grid has five columns: number (whole numbers 1 to 99999), name, colour button,
		/// colour text (width 0, so hidden) and description.
		/// </summary>
		private FarPoint.Win.Spread.FpSpread Spr_Dictionary;
		private FarPoint.Win.Spread.SheetView Spr_Dictionary_Sheet1;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Panel panel1;
		/// <summary>
		/// Holds only the button cell type created most recently. Each method that uses it assigns
		/// a new instance and attaches it to a single cell, so no two cells share one.
		/// </summary>
		FarPoint.Win.Spread.CellType.ButtonCellType btn=null;
		/// <summary>
		/// Turns the colour text in column 3 back into a Color. Each method that uses it creates a
		/// new one.
		/// </summary>
		private System.Drawing.ColorConverter ccv=null;
		public ControlDictionary()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The toolbars manager was created with this.components as its container, so disposing
			// components also releases the toolbars manager.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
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
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.OptionSet optionSet1 = new Infragistics.Win.UltraWinToolbars.OptionSet("UP_1");
			Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar2 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("ToolFunction");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Dictionary");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Order_Grid");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuFile");
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Dictionary");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlDictionary));
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool15 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuEdit");
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line_Position");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete_Line");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool19 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("View");
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Order_Grid");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool21 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Help");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("IndexHelp");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Show List");
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool28 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Undo");
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool29 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Read");
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool30 = new Infragistics.Win.UltraWinToolbars.ButtonTool("IndexHelp");
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool31 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenu_New");
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool32 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewGroupBasis");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool33 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewBasisTurim");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool34 = new Infragistics.Win.UltraWinToolbars.ButtonTool("FieldChooser");
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool35 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewBasisTurim");
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool36 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit");
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool37 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("ShowAgree", "UP_1");
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool38 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GoToListResult");
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool39 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GoToCondition");
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool40 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GoToPrint");
			Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool4 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("ShowPrint", "UP_1");
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool45 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewGroupBasis");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool52 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit_Format_Group");
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool55 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool56 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Dictionary");
			Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool57 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line");
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool58 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Order_Grid");
			Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool59 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete_Line");
			Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool60 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line_Position");
			Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool61 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit_Group");
			FarPoint.Win.Spread.TipAppearance tipAppearance1 = new FarPoint.Win.Spread.TipAppearance();
			FarPoint.Win.Spread.CellType.NumberCellType numberCellType1 = new FarPoint.Win.Spread.CellType.NumberCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType1 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.ButtonCellType buttonCellType1 = new FarPoint.Win.Spread.CellType.ButtonCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType2 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType3 = new FarPoint.Win.Spread.CellType.TextCellType();
			this.ToolbarsDictionary = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this._ControlDictionary_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._ControlDictionary_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._ControlDictionary_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._ControlDictionary_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.ColorDialog_Spr_Dic = new System.Windows.Forms.ColorDialog();
			this.Spr_Dictionary = new FarPoint.Win.Spread.FpSpread();
			this.Spr_Dictionary_Sheet1 = new FarPoint.Win.Spread.SheetView();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			((System.ComponentModel.ISupportInitialize)(this.ToolbarsDictionary)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Spr_Dictionary)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Spr_Dictionary_Sheet1)).BeginInit();
			this.SuspendLayout();
			// 
			// ToolbarsDictionary
			// 
			appearance1.FontData.Name = "Tahoma";
			this.ToolbarsDictionary.Appearance = appearance1;
			this.ToolbarsDictionary.DesignerFlags = 1;
			appearance5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(190)), ((System.Byte)(245)));
			this.ToolbarsDictionary.DockAreaAppearance = appearance5;
			this.ToolbarsDictionary.DockWithinContainer = this;
			this.ToolbarsDictionary.ImageTransparentColor = System.Drawing.Color.Silver;
			appearance10.BackColor = System.Drawing.Color.White;
			appearance10.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(139)), ((System.Byte)(176)), ((System.Byte)(230)));
			this.ToolbarsDictionary.MenuSettings.IconAreaAppearance = appearance10;
			appearance13.FontData.Name = "Arial";
			appearance13.FontData.SizeInPoints = 16F;
			this.ToolbarsDictionary.MenuSettings.SideStripAppearance = appearance13;
			optionSet1.AllowAllUp = false;
			this.ToolbarsDictionary.OptionSets.Add(optionSet1);
			this.ToolbarsDictionary.ShowFullMenusDelay = 500;
			this.ToolbarsDictionary.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.OfficeXP;
			this.ToolbarsDictionary.SupportThemes = false;
			ultraToolbar2.DockedColumn = 0;
			ultraToolbar2.DockedRow = 0;
			ultraToolbar2.FloatingLocation = new System.Drawing.Point(278, 374);
			ultraToolbar2.FloatingSize = new System.Drawing.Size(80, 26);
			ultraToolbar2.Settings.AllowFloating = Infragistics.Win.DefaultableBoolean.False;
			ultraToolbar2.Settings.CaptionPlacement = Infragistics.Win.TextPlacement.Right;
			ultraToolbar2.Settings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
			ultraToolbar2.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			ultraToolbar2.Text = "ToolFunction";
			buttonTool4.InstanceProps.IsFirstInGroup = true;
			buttonTool23.InstanceProps.IsFirstInGroup = true;
			buttonTool24.InstanceProps.IsFirstInGroup = true;
			buttonTool25.InstanceProps.IsFirstInGroup = true;
			buttonTool26.InstanceProps.IsFirstInGroup = true;
			ultraToolbar2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																							  buttonTool4,
																							  buttonTool23,
																							  buttonTool24,
																							  buttonTool25,
																							  buttonTool26});
			this.ToolbarsDictionary.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
																											   ultraToolbar2});
			appearance16.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(216)), ((System.Byte)(233)), ((System.Byte)(253)));
			appearance16.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(139)), ((System.Byte)(176)), ((System.Byte)(230)));
			this.ToolbarsDictionary.ToolbarSettings.Appearance = appearance16;
			popupMenuTool1.Settings.IsSideStripVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance17.FontData.Name = "Tahoma";
			appearance17.FontData.SizeInPoints = 8F;
			popupMenuTool1.Settings.PressedAppearance = appearance17;
			appearance32.FontData.BoldAsString = "True";
			appearance32.FontData.Name = "Tahoma";
			appearance32.FontData.SizeInPoints = 9F;
			appearance32.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
			popupMenuTool1.Settings.SideStripAppearance = appearance32;
			popupMenuTool1.Settings.SideStripText = "Lotto Pro";
			popupMenuTool1.SharedProps.Caption = "קובץ";
			buttonTool1.InstanceProps.IsFirstInGroup = true;
			buttonTool2.InstanceProps.IsFirstInGroup = true;
			buttonTool3.InstanceProps.IsFirstInGroup = true;
			buttonTool5.InstanceProps.IsFirstInGroup = true;
			popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																							   buttonTool1,
																							   buttonTool2,
																							   buttonTool3,
																							   buttonTool5});
			appearance33.Image = ((object)(resources.GetObject("appearance8.Image")));
			buttonTool6.SharedProps.AppearancesSmall.Appearance = appearance33;
			buttonTool6.SharedProps.Caption = "יציאה";
			popupMenuTool15.Settings.IsSideStripVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance40.BackColor = System.Drawing.Color.RoyalBlue;
			appearance40.BackColor2 = System.Drawing.Color.LightSkyBlue;
			appearance40.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
			appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			popupMenuTool15.Settings.SideStripAppearance = appearance40;
			popupMenuTool15.Settings.SideStripText = "ccccccc";
			popupMenuTool15.SharedProps.Caption = "עריכה";
			buttonTool17.InstanceProps.IsFirstInGroup = true;
			buttonTool18.InstanceProps.IsFirstInGroup = true;
			popupMenuTool15.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																								buttonTool16,
																								buttonTool17,
																								buttonTool18});
			appearance41.FontData.Name = "Tahoma";
			popupMenuTool19.InstanceProps.AppearancesSmall.Appearance = appearance41;
			popupMenuTool19.SharedProps.Caption = "תצוגה";
			popupMenuTool19.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																								buttonTool20});
			popupMenuTool21.SharedProps.Caption = "עזרה";
			popupMenuTool21.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																								buttonTool22});
			appearance42.Image = 2;
			buttonTool27.SharedProps.AppearancesSmall.Appearance = appearance42;
			buttonTool27.SharedProps.Caption = "Show List";
			buttonTool27.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			appearance43.Image = 10;
			buttonTool28.SharedProps.AppearancesSmall.Appearance = appearance43;
			buttonTool28.SharedProps.Caption = "Undo";
			appearance44.Image = 1;
			buttonTool29.SharedProps.AppearancesSmall.Appearance = appearance44;
			buttonTool29.SharedProps.Caption = "Read";
			appearance45.Image = ((object)(resources.GetObject("appearance14.Image")));
			buttonTool30.SharedProps.AppearancesSmall.Appearance = appearance45;
			buttonTool30.SharedProps.Caption = "IndexHelp";
			popupMenuTool31.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.None;
			popupMenuTool31.InstanceProps.Visible = Infragistics.Win.DefaultableBoolean.False;
			appearance46.Image = 26;
			popupMenuTool31.SharedProps.AppearancesSmall.Appearance = appearance46;
			popupMenuTool31.SharedProps.Caption = "חדש";
			popupMenuTool31.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			buttonTool33.InstanceProps.IsFirstInGroup = true;
			popupMenuTool31.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																								 buttonTool32,
																								 buttonTool33});
			appearance47.Image = ((object)(resources.GetObject("appearance16.Image")));
			buttonTool34.SharedProps.AppearancesSmall.Appearance = appearance47;
			buttonTool34.SharedProps.Caption = "בורר השדות";
			appearance48.Image = 27;
			buttonTool35.SharedProps.AppearancesSmall.Appearance = appearance48;
			buttonTool35.SharedProps.Caption = "בסיס טורים";
			appearance49.Image = 4;
			buttonTool36.SharedProps.AppearancesSmall.Appearance = appearance49;
			buttonTool36.SharedProps.Caption = "עריכה";
			appearance50.Image = ((object)(resources.GetObject("appearance19.Image")));
			buttonTool37.SharedProps.AppearancesSmall.Appearance = appearance50;
			buttonTool37.SharedProps.Caption = "מחק";
			buttonTool37.SharedProps.Enabled = false;
			stateButtonTool1.OptionSetKey = "UP_1";
			appearance51.Image = 2;
			stateButtonTool1.SharedProps.AppearancesSmall.Appearance = appearance51;
			stateButtonTool1.SharedProps.Caption = "הסכמים";
			appearance52.Image = 27;
			buttonTool38.SharedProps.AppearancesSmall.Appearance = appearance52;
			buttonTool38.SharedProps.Caption = "צרופים";
			appearance53.Image = 2;
			buttonTool39.SharedProps.AppearancesSmall.Appearance = appearance53;
			buttonTool39.SharedProps.Caption = "תנאים";
			appearance54.Image = 23;
			buttonTool40.SharedProps.AppearancesSmall.Appearance = appearance54;
			buttonTool40.SharedProps.Caption = "הדפסה";
			stateButtonTool4.OptionSetKey = "UP_1";
			appearance55.Image = 14;
			stateButtonTool4.SharedProps.AppearancesSmall.Appearance = appearance55;
			stateButtonTool4.SharedProps.Caption = "הדפסה";
			buttonTool45.SharedProps.Caption = "קבוצת בסיסים";
			appearance57.Image = 4;
			buttonTool52.SharedProps.AppearancesSmall.Appearance = appearance57;
			buttonTool52.SharedProps.Caption = "עריכה";
			appearance58.Image = 2;
			buttonTool55.SharedProps.AppearancesSmall.Appearance = appearance58;
			buttonTool55.SharedProps.Caption = "שמור";
			buttonTool55.SharedProps.Enabled = false;
			appearance59.Image = 0;
			buttonTool56.SharedProps.AppearancesSmall.Appearance = appearance59;
			buttonTool56.SharedProps.Caption = "חדש";
			buttonTool56.SharedProps.Enabled = false;
			appearance60.Image = 4;
			buttonTool57.SharedProps.AppearancesSmall.Appearance = appearance60;
			buttonTool57.SharedProps.Caption = "הוסף שורה";
			appearance61.Image = ((object)(resources.GetObject("appearance29.Image")));
			buttonTool58.SharedProps.AppearancesSmall.Appearance = appearance61;
			buttonTool58.SharedProps.Caption = "ריענון";
			appearance62.Image = ((object)(resources.GetObject("appearance30.Image")));
			buttonTool59.SharedProps.AppearancesSmall.Appearance = appearance62;
			buttonTool59.SharedProps.Caption = "הסר שורה";
			appearance63.Image = 10;
			buttonTool60.SharedProps.AppearancesSmall.Appearance = appearance63;
			buttonTool60.SharedProps.Caption = "הוסף שורה ממקום";
			buttonTool61.SharedProps.Caption = "עריכה";
			this.ToolbarsDictionary.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																										popupMenuTool1,
																										buttonTool6,
																										popupMenuTool15,
																										popupMenuTool19,
																										popupMenuTool21,
																										buttonTool27,
																										buttonTool28,
																										buttonTool29,
																										buttonTool30,
																										popupMenuTool31,
																										buttonTool34,
																										buttonTool35,
																										buttonTool36,
																										buttonTool37,
																										stateButtonTool1,
																										buttonTool38,
																										buttonTool39,
																										buttonTool40,
																										stateButtonTool4,
																										buttonTool45,
																										buttonTool52,
																										buttonTool55,
																										buttonTool56,
																										buttonTool57,
																										buttonTool58,
																										buttonTool59,
																										buttonTool60,
																										buttonTool61});
			this.ToolbarsDictionary.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ToolbarsDictionary_ToolClick);
			// 
			// _ControlDictionary_Toolbars_Dock_Area_Top
			// 
			this._ControlDictionary_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ControlDictionary_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(190)), ((System.Byte)(245)));
			this._ControlDictionary_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._ControlDictionary_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ControlDictionary_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
			this._ControlDictionary_Toolbars_Dock_Area_Top.Name = "_ControlDictionary_Toolbars_Dock_Area_Top";
			this._ControlDictionary_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(624, 27);
			this._ControlDictionary_Toolbars_Dock_Area_Top.ToolbarsManager = this.ToolbarsDictionary;
			// 
			// _ControlDictionary_Toolbars_Dock_Area_Bottom
			// 
			this._ControlDictionary_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ControlDictionary_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(190)), ((System.Byte)(245)));
			this._ControlDictionary_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._ControlDictionary_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ControlDictionary_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 464);
			this._ControlDictionary_Toolbars_Dock_Area_Bottom.Name = "_ControlDictionary_Toolbars_Dock_Area_Bottom";
			this._ControlDictionary_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(624, 0);
			this._ControlDictionary_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ToolbarsDictionary;
			// 
			// _ControlDictionary_Toolbars_Dock_Area_Left
			// 
			this._ControlDictionary_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ControlDictionary_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(190)), ((System.Byte)(245)));
			this._ControlDictionary_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._ControlDictionary_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ControlDictionary_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 27);
			this._ControlDictionary_Toolbars_Dock_Area_Left.Name = "_ControlDictionary_Toolbars_Dock_Area_Left";
			this._ControlDictionary_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 437);
			this._ControlDictionary_Toolbars_Dock_Area_Left.ToolbarsManager = this.ToolbarsDictionary;
			// 
			// _ControlDictionary_Toolbars_Dock_Area_Right
			// 
			this._ControlDictionary_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ControlDictionary_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(190)), ((System.Byte)(245)));
			this._ControlDictionary_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._ControlDictionary_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ControlDictionary_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(624, 27);
			this._ControlDictionary_Toolbars_Dock_Area_Right.Name = "_ControlDictionary_Toolbars_Dock_Area_Right";
			this._ControlDictionary_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 437);
			this._ControlDictionary_Toolbars_Dock_Area_Right.ToolbarsManager = this.ToolbarsDictionary;
			// 
			// Spr_Dictionary
			// 
			this.Spr_Dictionary.BackColor = System.Drawing.Color.White;
			this.Spr_Dictionary.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Spr_Dictionary.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Spr_Dictionary.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
			this.Spr_Dictionary.Location = new System.Drawing.Point(20, 48);
			this.Spr_Dictionary.Name = "Spr_Dictionary";
			this.Spr_Dictionary.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
																						this.Spr_Dictionary_Sheet1});
			this.Spr_Dictionary.Size = new System.Drawing.Size(413, 226);
			this.Spr_Dictionary.TabIndex = 61;
			tipAppearance1.BackColor = System.Drawing.SystemColors.Info;
			tipAppearance1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			tipAppearance1.ForeColor = System.Drawing.SystemColors.InfoText;
			this.Spr_Dictionary.TextTipAppearance = tipAppearance1;
			this.Spr_Dictionary.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
			this.Spr_Dictionary.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Spr_Dictionary_MouseUp);
			this.Spr_Dictionary.ButtonClicked += new FarPoint.Win.Spread.EditorNotifyEventHandler(this.Spr_Dictionary_ButtonClicked);
			this.Spr_Dictionary.EditChange += new FarPoint.Win.Spread.EditorNotifyEventHandler(this.Spr_Dictionary_EditChange);
			this.Spr_Dictionary.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.Spr_Dictionary_CellClick);
			// 
			// Spr_Dictionary_Sheet1
			// 
			this.Spr_Dictionary_Sheet1.Reset();
			// Formulas and custom names must be loaded with R1C1 reference style
			this.Spr_Dictionary_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
			this.Spr_Dictionary_Sheet1.ColumnCount = 5;
			this.Spr_Dictionary_Sheet1.RowCount = 3;
			this.Spr_Dictionary_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "מספר";
			this.Spr_Dictionary_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "שם";
			this.Spr_Dictionary_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "צבע";
			this.Spr_Dictionary_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "מזהה צבע";
			this.Spr_Dictionary_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "תאור";
			numberCellType1.DecimalPlaces = 0;
			numberCellType1.MaximumValue = 99999;
			numberCellType1.MinimumValue = 1;
			numberCellType1.SpinDecimalIncrement = 1F;
			this.Spr_Dictionary_Sheet1.Columns.Get(0).CellType = numberCellType1;
			this.Spr_Dictionary_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.Spr_Dictionary_Sheet1.Columns.Get(0).Label = "מספר";
			this.Spr_Dictionary_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.Spr_Dictionary_Sheet1.Columns.Get(0).Width = 48F;
			this.Spr_Dictionary_Sheet1.Columns.Get(1).CellType = textCellType1;
			this.Spr_Dictionary_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
			this.Spr_Dictionary_Sheet1.Columns.Get(1).Label = "שם";
			this.Spr_Dictionary_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.Spr_Dictionary_Sheet1.Columns.Get(1).Width = 127F;
			buttonCellType1.Text = "-----";
			buttonCellType1.TextAlign = FarPoint.Win.ButtonTextAlign.Left;
			buttonCellType1.TextColor = System.Drawing.SystemColors.ActiveCaption;
			buttonCellType1.TextOrientation = FarPoint.Win.TextOrientation.UpFacing;
			this.Spr_Dictionary_Sheet1.Columns.Get(2).CellType = buttonCellType1;
			this.Spr_Dictionary_Sheet1.Columns.Get(2).Font = new System.Drawing.Font("Tahoma", 48F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Spr_Dictionary_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.Spr_Dictionary_Sheet1.Columns.Get(2).Label = "צבע";
			this.Spr_Dictionary_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.Spr_Dictionary_Sheet1.Columns.Get(2).Width = 63F;
			this.Spr_Dictionary_Sheet1.Columns.Get(3).CellType = textCellType2;
			this.Spr_Dictionary_Sheet1.Columns.Get(3).Label = "מזהה צבע";
			this.Spr_Dictionary_Sheet1.Columns.Get(3).Width = 0F;
			this.Spr_Dictionary_Sheet1.Columns.Get(4).CellType = textCellType3;
			this.Spr_Dictionary_Sheet1.Columns.Get(4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
			this.Spr_Dictionary_Sheet1.Columns.Get(4).Label = "תאור";
			this.Spr_Dictionary_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.Spr_Dictionary_Sheet1.Columns.Get(4).Width = 96F;
			this.Spr_Dictionary_Sheet1.GrayAreaBackColor = System.Drawing.Color.White;
			this.Spr_Dictionary_Sheet1.RowHeader.AutoText = FarPoint.Win.Spread.HeaderAutoText.Blank;
			this.Spr_Dictionary_Sheet1.RowHeader.Columns.Default.Resizable = false;
			this.Spr_Dictionary_Sheet1.SheetName = "Sheet1";
			this.Spr_Dictionary_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
			// 
			// label5
			// 
			this.label5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.label5.ForeColor = System.Drawing.Color.Blue;
			this.label5.Location = new System.Drawing.Point(185, 326);
			this.label5.Name = "label5";
			this.label5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.label5.Size = new System.Drawing.Size(192, 15);
			this.label5.TabIndex = 338;
			this.label5.Text = "ערב.חג.מ ";
			// 
			// label4
			// 
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.label4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.label4.Location = new System.Drawing.Point(169, 306);
			this.label4.Name = "label4";
			this.label4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.label4.Size = new System.Drawing.Size(219, 107);
			this.label4.TabIndex = 337;
			this.label4.Text = "סטטוטורי מילים שמורות";
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.label1.Location = new System.Drawing.Point(203, 343);
			this.label1.Name = "label1";
			this.label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.label1.Size = new System.Drawing.Size(174, 15);
			this.label1.TabIndex = 339;
			this.label1.Text = "בהזנת ארוע יציג יום מלא";
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.label2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(64)));
			this.label2.Location = new System.Drawing.Point(203, 386);
			this.label2.Name = "label2";
			this.label2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.label2.Size = new System.Drawing.Size(174, 15);
			this.label2.TabIndex = 345;
			this.label2.Text = "בהזנת ארוע יציג חצי יום";
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.label3.ForeColor = System.Drawing.Color.Blue;
			this.label3.Location = new System.Drawing.Point(185, 369);
			this.label3.Name = "label3";
			this.label3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.label3.Size = new System.Drawing.Size(192, 15);
			this.label3.TabIndex = 344;
			this.label3.Text = "ערב.חג.ח ";
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.CornflowerBlue;
			this.panel1.ForeColor = System.Drawing.Color.White;
			this.panel1.Location = new System.Drawing.Point(187, 364);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(186, 1);
			this.panel1.TabIndex = 346;
			// 
			// ControlDictionary
			// 
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.Spr_Dictionary);
			this.Controls.Add(this.label4);
			this.Controls.Add(this._ControlDictionary_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._ControlDictionary_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._ControlDictionary_Toolbars_Dock_Area_Top);
			this.Controls.Add(this._ControlDictionary_Toolbars_Dock_Area_Bottom);
			this.Name = "ControlDictionary";
			this.Size = new System.Drawing.Size(624, 464);
			this.Load += new System.EventHandler(this.ControlDictionary_Load);
			((System.ComponentModel.ISupportInitialize)(this.ToolbarsDictionary)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Spr_Dictionary)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Spr_Dictionary_Sheet1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		#region Gradula Color
		/// <summary>
		/// Text cell type that fills the cell with a vertical gradient from TopColor to
		/// BottomColor, then draws string values in the appearance's fore colour.
		/// </summary>
		private class GradientCellType: FarPoint.Win.Spread.CellType.TextCellType
		{
			/// <summary>
			/// These defaults apply when the parameterless constructor is used, as for the column
			/// headers and the sheet corner.
			/// </summary>
			private System.Drawing.Color topColor = System.Drawing.Color.LightSteelBlue;
			private System.Drawing.Color bottomColor = System.Drawing.Color.White;
			public GradientCellType()
			{}
			/// <summary>
			/// The row headers are built with this constructor but pass the same two colours as the
			/// defaults.
			/// </summary>
			public GradientCellType(System.Drawing.Color GettopColor, System.Drawing.Color GetbottomColor)
			{
				topColor = GettopColor;
				bottomColor = GetbottomColor;
			}
			public System.Drawing.Color TopColor
			{
				get
				{ return topColor;}
				set
				{ topColor = value;}
			} 
			public System.Drawing.Color BottomColor
			{
				get
				{ return bottomColor;}
				set
				{ bottomColor = value;}
			} 
			/// <summary>
			/// Called by the grid for each cell of this type. r is the cell's rectangle, and the
			/// gradient runs from its top edge to its bottom edge.
			/// </summary>
			public override void PaintCell(System.Drawing.Graphics g, 
				System.Drawing.Rectangle r, 
				FarPoint.Win.Spread.Appearance appearance, 
				object value, bool isSelected, bool isLocked,
				float zoomFactor)
			{
				// Because the brush is built from r, the full blend is stretched over each cell
				// whatever its height.
				System.Drawing.Brush brush = new System.Drawing.Drawing2D.
					LinearGradientBrush(r,
					topColor,
					bottomColor,
					System.Drawing.Drawing2D.LinearGradientMode.Vertical);
				System.Drawing.Brush brush2 = new System.Drawing.SolidBrush(appearance.ForeColor);
				g.FillRectangle(brush, r);
				// Values that are not strings, such as null, get only the gradient and no text.
				if (value is string) g.DrawString((string)value, 
												   appearance.Font, 
												   brush2,
												   new System.Drawing.RectangleF(r.X,
																				 r.Y,
																				 r.Width,
																				 r.Height));
				// Both brushes are created on each paint call and released here.
				brush.Dispose();
				brush2.Dispose();
			}
		}
		#endregion
		private void ControlDictionary_Load(object sender, System.EventArgs e)
		{
			// The grid is filled before header styling so that the row header range below covers
			// the loaded rows.
			Read_Dictionary_To_Grid();
			// The range [0,0,0,4] is header row 0 across all five columns, so every column header
			// gets the gradient.
			Spr_Dictionary.ActiveSheet.ColumnHeader.Cells[0,0,0,4].CellType=new GradientCellType();
			Spr_Dictionary.ActiveSheet.ColumnHeader.Cells[0,0,0,4].HorizontalAlignment=FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			Spr_Dictionary.ActiveSheet.ColumnHeader.Cells[0,0,0,4].VerticalAlignment=FarPoint.Win.Spread.CellVerticalAlignment.Center;
			Spr_Dictionary.ActiveSheet.SheetCornerStyle.CellType=new GradientCellType();
			// The guard keeps the range valid, because with no rows the last index would be -1.
			if (Spr_Dictionary.ActiveSheet.RowCount>0)
				Spr_Dictionary.ActiveSheet.RowHeader.Cells[0,0,Spr_Dictionary.ActiveSheet.RowCount-1,0].CellType=new GradientCellType(System.Drawing.Color.LightSteelBlue,System.Drawing.Color.White);
		}

		/// <summary>
		/// Replaces the whole table: every stored row is deleted first, then each grid row is
		/// inserted again in grid order. Rows removed from the grid are gone from the table after
		/// this runs.
		/// </summary>
		private void Save_Dictionary()
		{
			// The DELETE has no WHERE clause, so it removes every row of Statutory before the grid
			// rows are written back.
			string MyStr="";
			MyStr= "";
			MyStr+= "  DELETE      ";
			MyStr+= "  FROM       Statutory  ";
			SqlCommand cmd;
			// The delete and the inserts run in one transaction, so a failed insert leaves the stored rows.
			SqlTransaction Tran = GetConn.connPref.BeginTransaction();
			try
			{
			try
			{
				cmd = new SqlCommand();
				cmd.Connection =GetConn.connPref;
				cmd.Transaction = Tran;
				cmd.CommandText = MyStr;
				cmd.ExecuteNonQuery();		
			}
			catch (Exception ex)
			{
				// An error here is shown in a message box and the method carries on to the
				// inserts.
				MessageBox.Show(ex.Message.ToString(),"שגיאה בשמירה", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			//-------------------------------------------
			MyStr= "";
			// Runs after the delete, so the fill returns no rows. It supplies the table schema and
			// key that SqlCommandBuilder needs to generate the INSERT used by Update.
			MyStr+= "  SELECT    * ";
			MyStr+= "  FROM      Statutory  ";
			DataSet ds= new DataSet();
			SqlDataAdapter da= new SqlDataAdapter(MyStr,GetConn.connPref);
			SqlCommandBuilder cb = new SqlCommandBuilder(da);
			// AddWithKey brings in the primary key as well as the columns, so the empty table has
			// the schema the inserts need.
			da.MissingSchemaAction=System.Data.MissingSchemaAction.AddWithKey;
			da.SelectCommand.Transaction = Tran;
			// The builder derives the INSERT from the SELECT above. The command is taken out
			// explicitly so that it can be put into the transaction on the next line.
			da.InsertCommand = cb.GetInsertCommand();
			da.InsertCommand.Transaction = Tran;
			// The table is named "Dictionary" here, and the loop and Update find it by that name.
			da.Fill(ds,"Dictionary");
			
			DataRow dr;
			byte i;
			// Grid columns map to table columns as 0 to Statutory_Id, 1 to Name, 3 to Color_Id and
			// 4 to Description. The button in column 2 is not saved, so a colour survives only
			// through its text in column 3.
			for (i=0;i<Spr_Dictionary.ActiveSheet.RowCount;i++)
			{
				dr = ds.Tables["Dictionary"].NewRow();
				dr["Statutory_Id"]=Spr_Dictionary.ActiveSheet.Cells[i,0].Text.Trim();
				dr["Name"]=Spr_Dictionary.ActiveSheet.Cells[i,1].Text.Trim();
				dr["Description"]=Spr_Dictionary.ActiveSheet.Cells[i,4].Text.Trim();
				dr["Color_Id"]=Spr_Dictionary.ActiveSheet.Cells[i,3].Text.Trim();
				ds.Tables["Dictionary"].Rows.Add(dr);
			}
			// Every row added in the loop is in the Added state, so Update runs one INSERT for
			// each of them inside the transaction.
			da.Update(ds,"Dictionary");
			Tran.Commit();
			}
			catch
			{
				// Rolling back on a failed fill, update or commit keeps the table as it was. The
				// exception is thrown on to the ToolClick handler, which does not catch it.
				Tran.Rollback();
				throw;
			}
		}
		
		private void Read_Dictionary_To_Grid()
		{
			ccv= new ColorConverter();
			string StrColor="";
			string SqlStr="";
			
			// ORDER BY makes the grid list rows in ascending number order after each reload.
			SqlStr+=" SELECT * FROM Statutory ";
			SqlStr+=" ORDER BY Statutory_Id ";
			
			System.Data.IDataReader myReader = GetConn.GetReaderSqlServer(SqlStr);
			// Clearing first means a reload replaces the grid rather than adding to it. Unsaved
			// edits are lost at this point.
			Spr_Dictionary.ActiveSheet.RowCount=0;

			// The grid grows by one row for each record read, so i is always the index of the row
			// just added.
			for (byte i=0;myReader.Read();i++)
			{
				Spr_Dictionary.ActiveSheet.RowCount+=1;
				Spr_Dictionary.ActiveSheet.Cells[i,0].Text=myReader["Statutory_Id"].ToString().Trim();
				// Numbers loaded from the database are locked so a stored key cannot be edited.
				// Rows added in the grid stay editable.
				Spr_Dictionary.ActiveSheet.Cells[i,0].Locked=true;
				Spr_Dictionary.ActiveSheet.Cells[i,1].Text=myReader["Name"].ToString().Trim();
				Spr_Dictionary.ActiveSheet.Cells[i,3].Text=myReader["Color_Id"].ToString().Trim();
				Spr_Dictionary.ActiveSheet.Cells[i,4].Text=myReader["Description"].ToString().Trim();
				
				// A fresh button per row lets each row keep its own text colour.
				btn=new FarPoint.Win.Spread.CellType.ButtonCellType();
				Spr_Dictionary.ActiveSheet.Cells[i,2].CellType = btn;
				StrColor=myReader["Color_Id"].ToString().Trim();
				btn.Text = "-";
				btn.TextOrientation = FarPoint.Win.TextOrientation.UpFacing;
				// The stored text, either a colour name or "#" plus hex, is parsed back into the
				// button's colour.
				btn.TextColor=(Color)ccv.ConvertFromString(StrColor.Trim());
			}
			myReader.Close();
			// The gradient covers only the rows that exist at this point. It is set again after
			// every change to the row count.
			if (Spr_Dictionary.ActiveSheet.RowCount>0)
				Spr_Dictionary.ActiveSheet.RowHeader.Cells[0,0,Spr_Dictionary.ActiveSheet.RowCount-1,0].CellType=new GradientCellType(System.Drawing.Color.LightSteelBlue,System.Drawing.Color.White);
		}

		/// <summary>
		/// Deletes only the database record for the number in the active row. The grid is left as
		/// it is until the caller reloads it.
		/// </summary>
		private void Delete_Dictionary()
		{
			string MyStr="";
			MyStr="";
			MyStr+="   DELETE      ";
			MyStr+="   FROM        Statutory  ";
			// The number is passed as a parameter and not built into the SQL text.
			MyStr +="   WHERE       Statutory_Id = @Statutory_Id";

			try
			{
				SqlCommand cmd = new SqlCommand();
				cmd.Connection =GetConn.connPref;
				cmd.CommandText = MyStr;
				cmd.Parameters.AddWithValue("@Statutory_Id", Spr_Dictionary.ActiveSheet.Cells[Spr_Dictionary.ActiveSheet.ActiveRowIndex,0].Text.Trim());
				cmd.ExecuteNonQuery();		
			}
			catch (Exception ex)
			{
				// Errors are shown here and not thrown, so the caller still reloads the grid
				// afterwards.
				MessageBox.Show(ex.Message.ToString(),"שגיאה במחיקה", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}	
		}
		
		//---------------------------------------------------------
		private bool ChkValidData()
		{
			// Compares each non-blank number with every row below it, as trimmed text, and stops
			// at the first match found. For example, rows "3", "5", "3" stop at i=0, j=2 and
			// report 3. Blank numbers never count as duplicates.
			for (byte i=0;i<Spr_Dictionary.ActiveSheet.RowCount;i++)
			{
				if (Spr_Dictionary.ActiveSheet.Cells[i,0].Text.Trim()!="")
				{
					for (int j=i+1;j<Spr_Dictionary.ActiveSheet.RowCount;j++)
					{
						if ((Spr_Dictionary.ActiveSheet.Cells[i,0].Text.Trim()==Spr_Dictionary.ActiveSheet.Cells[j,0].Text.Trim()) && Spr_Dictionary.ActiveSheet.Cells[i,0].Text.Trim()!="" && Spr_Dictionary.ActiveSheet.Cells[j,0].Text.Trim()!="")
						{
							MessageBox.Show(" מספר בשימוש   \n\n   "+Spr_Dictionary.ActiveSheet.Cells[i,0].Text.Trim(),"מספר בשימוש");
							return false;
						}
					}
				}
			}
			return true;
		}
		
		/// <summary>
		/// Hooked to MouseDown. A right click opens the MenuFile menu at the cursor.
		/// </summary>
		private void Spr_Dictionary_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button== MouseButtons.Right)
				ToolbarsDictionary.ShowPopup("MenuFile", System.Windows.Forms.Cursor.Position);	
		}

		private void Spr_Dictionary_EditChange(object sender, FarPoint.Win.Spread.EditorNotifyEventArgs e)
		{
			// Any edit makes the grid differ from the table, so Save becomes available.
			ToolbarsDictionary.Tools["Save"].SharedProps.Enabled=true;
		}

		/// <summary>
		/// Column 2 is the only button column, so a click here means the user is picking that row's
		/// colour.
		/// </summary>
		private void Spr_Dictionary_ButtonClicked(object sender, FarPoint.Win.Spread.EditorNotifyEventArgs e)
		{
			// Save is enabled even if the dialog is then cancelled.
			ToolbarsDictionary.Tools["Save"].SharedProps.Enabled=true;
			// Each cell gets its own ButtonCellType because the text colour is held on the cell
			// type itself.
			btn= new FarPoint.Win.Spread.CellType.ButtonCellType();
			// The new button cell type starts with the default text colour, so both branches below
			// must set it.
			Spr_Dictionary.ActiveSheet.Cells[e.Row,e.Column].CellType=btn;
			ccv= new ColorConverter();
			
			if (ColorDialog_Spr_Dic.ShowDialog()==DialogResult.OK)
			{
				btn.Text = "-";
				btn.TextOrientation = FarPoint.Win.TextOrientation.UpFacing;
				btn.TextColor=ColorDialog_Spr_Dic.Color;
				// The hidden column 3 stores the colour as text. A named colour is stored by name,
				// such as "Red". Any other colour is stored as "#" plus its ARGB hex name, so
				// 255,128,64,32 becomes "#ff804020". ColorConverter reads both forms back.
				if (btn.TextColor.IsNamedColor)
					Spr_Dictionary.ActiveSheet.Cells[e.Row,3].Text=(btn.TextColor.Name).ToString().Trim();
				else
					Spr_Dictionary.ActiveSheet.Cells[e.Row,3].Text=Convert.ToString("#"+btn.TextColor.Name).Trim();
				Spr_Dictionary.Refresh();
			}
			else
			{
				// On cancel, the colour kept in column 3 is put back onto the new button, so the
				// row looks as it did before the click.
				btn.TextColor=(Color)ccv.ConvertFromString(Spr_Dictionary.ActiveSheet.Cells[e.Row,3].Text.Trim());
				Spr_Dictionary.Refresh();
			}
		}
		
		private void ToolbarsDictionary_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			switch (e.Tool.Key)
			{
				// If the check finds a duplicate, nothing is saved and Save stays enabled. The row
				// header gradient is set again either way.
				case "Save":
					if (ChkValidData())
					{
						// Order_Grid runs first so that rows with no number are never inserted.
						// The reload afterwards shows the saved rows with locked numbers.
						Order_Grid();
						Save_Dictionary();
						Read_Dictionary_To_Grid();
						ToolbarsDictionary.Tools["Save"].SharedProps.Enabled=false;
					}
					if (Spr_Dictionary.ActiveSheet.RowCount>0)
						Spr_Dictionary.ActiveSheet.RowHeader.Cells[0,0,Spr_Dictionary.ActiveSheet.RowCount-1,0].CellType=new GradientCellType(System.Drawing.Color.LightSteelBlue,System.Drawing.Color.White);
					break;

				case "Order_Grid":
					Order_Grid();
					if (Spr_Dictionary.ActiveSheet.RowCount>0)
						Spr_Dictionary.ActiveSheet.RowHeader.Cells[0,0,Spr_Dictionary.ActiveSheet.RowCount-1,0].CellType=new GradientCellType(System.Drawing.Color.LightSteelBlue,System.Drawing.Color.White);
					break;

				case "New_Dictionary":
					// The new row goes at the end of the grid. Its number cell is not locked, so
					// it stays editable until saved and reloaded.
					Spr_Dictionary.ActiveSheet.RowCount+=1;
					btn=new FarPoint.Win.Spread.CellType.ButtonCellType();
					Spr_Dictionary.ActiveSheet.Cells[Spr_Dictionary.ActiveSheet.RowCount-1,2].CellType = btn;
					btn.TextColor=Color.White;
					// White is also written as text because saving and Order_Grid read the colour
					// from column 3, not from the button.
					Spr_Dictionary.ActiveSheet.Cells[Spr_Dictionary.ActiveSheet.RowCount-1,3].Text="White" ;
					if (Spr_Dictionary.ActiveSheet.RowCount>0)
						Spr_Dictionary.ActiveSheet.RowHeader.Cells[0,0,Spr_Dictionary.ActiveSheet.RowCount-1,0].CellType=new GradientCellType(System.Drawing.Color.LightSteelBlue,System.Drawing.Color.White);
					break;
			
				case "New_Line_Position":
					// The guard is needed because ActiveRowIndex refers to an existing row. The
					// new row goes directly below the active one.
					if (Spr_Dictionary.ActiveSheet.RowCount>0)
					{
						// The inserted row has no colour text in column 3, and it keeps the
						// column's default button cell type.
						Spr_Dictionary.ActiveSheet.AddRows(Spr_Dictionary.ActiveSheet.ActiveRowIndex+1,1);
					}
					break;

				case "Delete":
					// A row with no number exists only in the grid. Order_Grid removes it, along
					// with any other blank-number rows, without touching the database.
					if (Spr_Dictionary.ActiveSheet.Cells[Spr_Dictionary.ActiveSheet.ActiveRowIndex,0].Text.Trim()=="")
					{
						Order_Grid();
						if (Spr_Dictionary.ActiveSheet.RowCount>0)
							Spr_Dictionary.ActiveSheet.RowHeader.Cells[0,0,Spr_Dictionary.ActiveSheet.RowCount-1,0].CellType=new GradientCellType(System.Drawing.Color.LightSteelBlue,System.Drawing.Color.White);
						return;
					}
					// The prompt shows the active row's number and name. Only a Yes answer deletes
					// the record.
					if (MessageBox.Show("? האם למחוק הגדרה   \n\n   "+Spr_Dictionary.ActiveSheet.Cells[Spr_Dictionary.ActiveSheet.ActiveRowIndex,0].Text.Trim()+ " - "
						+Spr_Dictionary.ActiveSheet.Cells[Spr_Dictionary.ActiveSheet.ActiveRowIndex,1].Text.Trim(), "Delete Item" ,MessageBoxButtons.YesNo , MessageBoxIcon.Question)==DialogResult.Yes)
					{
						// The reload rebuilds the grid from the table, so any unsaved edits in
						// other rows are discarded.
						Delete_Dictionary();
						Read_Dictionary_To_Grid();
					}
					break;

				case "Exit":
					// Closes the whole hosting form, not only this control.
					this.ParentForm.Close(); 
					break;
			}
		}

		/// <summary>
		/// Compacts the grid by dropping every row whose number cell is blank. The remaining rows
		/// keep their order and are not sorted. For example, rows "3", "", "5" become two rows, "3"
		/// and "5".
		/// </summary>
		private void Order_Grid()
		{
			int wRowCount;
			// Sized for every current row, one slot per grid column. Rows that are skipped leave
			// null entries at the end of the array.
			string[,] aArr= new string[Spr_Dictionary.ActiveSheet.RowCount,5];
			// Counts the rows kept so far and is also the next free slot in aArr.
			byte i2=0;
			
			//save
			for (byte i=0;i<Spr_Dictionary.ActiveSheet.RowCount;i++)
			{
				if (Spr_Dictionary.ActiveSheet.Cells[i,0].Text.Trim()!="")
				{
					for (byte j=0;j<5;j++)
					{
						// Column 2 text is copied along with the others but is not written back.
						// The button is rebuilt from the colour text in column 3.
						aArr[i2,j]=Spr_Dictionary.ActiveSheet.Cells[i,j].Text.Trim();
					}
					i2++;
				}
			}

			//clear
			wRowCount=Spr_Dictionary.ActiveSheet.RowCount;
			// Setting the row count to zero empties the grid, so it is rebuilt from aArr alone.
			// The number cells of rebuilt rows are not locked again here.
			Spr_Dictionary.ActiveSheet.RowCount=0;

			//return
			int k = 0;
			ccv= new ColorConverter();
			i2=0;
			// Filled entries are packed at the front of aArr, so the check on aArr[i,0] passes
			// exactly while i is below the count kept. In that stretch i, i2 and k are always
			// equal.
			for (byte i=0;i<wRowCount;i++)
			{
				if (aArr[i,0]!=null)
				{
					// Rows are added one at a time, so k is always the last row's index.
					Spr_Dictionary.ActiveSheet.RowCount+=1;
					Spr_Dictionary.ActiveSheet.Cells[k,0].Text = aArr[i2,0].Trim();
					Spr_Dictionary.ActiveSheet.Cells[k,1].Text = aArr[i2,1].Trim();
					btn=new FarPoint.Win.Spread.CellType.ButtonCellType();
					btn.Text = "-";
					btn.TextOrientation = FarPoint.Win.TextOrientation.UpFacing;
					// Column 3 holds the colour as text, either a known name or "#" plus hex.
					// ColorConverter turns it back into the button's text colour.
					btn.TextColor=(Color)ccv.ConvertFromString(aArr[i2,3].Trim());
					Spr_Dictionary.ActiveSheet.Cells[i,2].CellType = btn;
					Spr_Dictionary.ActiveSheet.Cells[k,3].Text = aArr[i2,3].Trim();
					Spr_Dictionary.ActiveSheet.Cells[k,4].Text = aArr[i2,4].Trim();
					k++;
					i2++;
				}
			}
		}
		
		private void Spr_Dictionary_CellClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
		{
	
		}
	}
}
