/*
 * Lists employees in a spreadsheet grid and lets a user who enters the system code edit each one's
 * login name, password and network access flag, then writes the checked rows back to the Employee
 * table. Load builds the access combo, disables the grid and calls ReadEmp2Grid, which masks the
 * credential columns while the grid is disabled. The admin button checks the code, enables the
 * grid and rereads it so real credentials appear. The bulk buttons change grid cells only. The
 * toolbar's Save calls Save_Permitions, which updates the checked rows through a SqlDataAdapter,
 * and then rereads the grid. GradientCellType paints the header, corner and row-header cells.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using System.Drawing;
using FarPoint.Win.Spread.Model;
namespace Preference
{
    public class ControlAccessNet : UserControl
    {
        private global::System.ComponentModel.IContainer components;
        /// <summary>
        /// Load creates this combo, and ReadEmp2Grid and Btn_Open_All read it. InitializeComponent
        /// declares a local variable with the same name, so its combo applies only to column 9 and
        /// this field stays null until Load runs.
        /// </summary>
        private FarPoint.Win.Spread.CellType.ComboBoxCellType comboType;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ToolbarsAccess;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ControlDictionary_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ControlDictionary_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ControlDictionary_Toolbars_Dock_Area_Left;
        private global::System.Windows.Forms.ImageList Img_Lst_Acs;
        private global::System.Windows.Forms.Panel panel1;
        private global::System.Windows.Forms.ImageList ImageTollBar;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ControlDictionary_Toolbars_Dock_Area_Right;
        private static long[,] DepList;
        private static long[,] DepListReadData;
        private SqlDataAdapter Field_Adapter = null;
        private static DataSet Dset_ListEmp = new DataSet();
        private bool AdminAccess = false;
        private FarPoint.Win.Spread.FpSpread Spr_Emp_List;
        private FarPoint.Win.Spread.SheetView Spr_Emp_List_Sheet1;
        private global::System.Windows.Forms.ImageList Img_Emp_Status;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor Txt_System_Serial;
        private Infragistics.Win.Misc.UltraButton Cmd_Access_Admin;
        private System.Windows.Forms.Button Btn_Copy_Name;
        private System.Windows.Forms.Button Btn_Open_All;
        private System.Windows.Forms.Button Btn_Select_All;

        public ControlAccessNet()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Disposes the components container only when disposing is true, and always calls the base
        /// class.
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
        /// Builds the toolbar tools, the image lists and the ten-column grid. It wires ToolClick,
        /// the serial KeyPress, the button Clicks and Load. Columns 2 to 6 are locked, and column 9
        /// uses a local combo with item data "0" and "1".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.OptionSet optionSet3 = new Infragistics.Win.UltraWinToolbars.OptionSet("UP_1");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar3 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("ToolFunction");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Order_Grid");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuFile");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Permission");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool29 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool34 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool4 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuEdit");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool47 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line_Position");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete_Line");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("View");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Order_Grid");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Help");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("IndexHelp");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Show List");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool30 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Undo");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool48 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Read");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("IndexHelp");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool5 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenu_New");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewGroupBasis");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewBasisTurim");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool31 = new Infragistics.Win.UltraWinToolbars.ButtonTool("FieldChooser");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewBasisTurim");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool28 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("ShowAgree", "UP_1");
            Infragistics.Win.Appearance appearance11Leht = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GoToListResult");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GoToCondition");
            Infragistics.Win.Appearance appearance23Leht = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GoToPrint");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("ShowPrint", "UP_1");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool40 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewGroupBasis");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool65 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit_Format_Group");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool32 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool42Men = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Permission");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool33 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool38 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Order_Grid");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool50 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete_Line");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line_Position");
            Infragistics.Win.Appearance appearance3left = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool51 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit_Group");
            Infragistics.Win.UltraWinToolbars.ButtonTool bTOOLALERTSCREEN = new Infragistics.Win.UltraWinToolbars.ButtonTool("ShowPermition");
            FarPoint.Win.Spread.TipAppearance TipAppearance2 = new FarPoint.Win.Spread.TipAppearance();
            FarPoint.Win.Spread.CellType.ImageCellType ImageCellType1 = new FarPoint.Win.Spread.CellType.ImageCellType();
            FarPoint.Win.Spread.CellType.CheckBoxCellType CheckBoxCellType1 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType NumberCellType1 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType NumberCellType2 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.TextCellType TextCellType1 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType TextCellType2 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType TextCellType3 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType TextCellType4 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType TextCellType5 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboType = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Preference.ControlAccessNet));
            this.ToolbarsAccess = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.ImageTollBar = new global::System.Windows.Forms.ImageList(this.components);
            this._ControlDictionary_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ControlDictionary_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ControlDictionary_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ControlDictionary_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.Img_Lst_Acs = new global::System.Windows.Forms.ImageList(this.components);
            this.panel1 = new global::System.Windows.Forms.Panel();
            this.Spr_Emp_List = new FarPoint.Win.Spread.FpSpread();
            this.Spr_Emp_List_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.Img_Emp_Status = new global::System.Windows.Forms.ImageList(this.components);
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.Txt_System_Serial = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Cmd_Access_Admin = new Infragistics.Win.Misc.UltraButton();
            this.Btn_Select_All = new System.Windows.Forms.Button();
            this.Btn_Open_All = new System.Windows.Forms.Button();
            this.Btn_Copy_Name = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.ToolbarsAccess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Spr_Emp_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Spr_Emp_List_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_System_Serial)).BeginInit();
            this.SuspendLayout();
            // 
            // ToolbarsAccess
            // 
            appearance2.FontData.Name = "Tahoma";
            this.ToolbarsAccess.Appearance = appearance2;
            this.ToolbarsAccess.DesignerFlags = 1;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            this.ToolbarsAccess.DockAreaAppearance = appearance3;
            this.ToolbarsAccess.DockWithinContainer = this;
            this.ToolbarsAccess.ImageListSmall = this.ImageTollBar;
            this.ToolbarsAccess.ImageTransparentColor = System.Drawing.Color.Silver;
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(139)))), ((int)(((byte)(176)))), ((int)(((byte)(230)))));
            this.ToolbarsAccess.MenuSettings.IconAreaAppearance = appearance4;
            appearance6.FontData.Name = "Arial";
            appearance6.FontData.SizeInPoints = 16F;
            this.ToolbarsAccess.MenuSettings.SideStripAppearance = appearance6;
            optionSet3.AllowAllUp = false;
            this.ToolbarsAccess.OptionSets.AddRange(new Infragistics.Win.UltraWinToolbars.OptionSetBase[] {
            optionSet3});
            this.ToolbarsAccess.ShowFullMenusDelay = 500;
            this.ToolbarsAccess.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.VisualStudio2005;
            this.ToolbarsAccess.SupportThemes = false;
            ultraToolbar3.DockedColumn = 0;
            ultraToolbar3.DockedRow = 0;
            ultraToolbar3.FloatingLocation = new System.Drawing.Point(278, 374);
            ultraToolbar3.FloatingSize = new System.Drawing.Size(80, 26);
            ultraToolbar3.Settings.AllowFloating = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar3.Settings.CaptionPlacement = Infragistics.Win.TextPlacement.RightOfImage;
            ultraToolbar3.Settings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
            ultraToolbar3.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            ultraToolbar3.Text = "ToolFunction";
            buttonTool8.InstanceProps.IsFirstInGroup = true;
            buttonTool14.InstanceProps.IsFirstInGroup = true;
            buttonTool21.InstanceProps.IsFirstInGroup = true;
            ultraToolbar3.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool8,
            buttonTool14,
            buttonTool21});
            this.ToolbarsAccess.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar3});
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(233)))), ((int)(((byte)(253)))));
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(139)))), ((int)(((byte)(176)))), ((int)(((byte)(230)))));
            this.ToolbarsAccess.ToolbarSettings.Appearance = appearance11;
            popupMenuTool3.Settings.IsSideStripVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance24.FontData.Name = "Tahoma";
            appearance24.FontData.SizeInPoints = 8F;
            popupMenuTool3.Settings.PressedAppearance = appearance24;
            appearance20.FontData.BoldAsString = "True";
            appearance20.FontData.Name = "Tahoma";
            appearance20.FontData.SizeInPoints = 9F;
            appearance20.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            popupMenuTool3.Settings.SideStripAppearance = appearance20;
            popupMenuTool3.Settings.SideStripText = "Lotto Pro";
            popupMenuTool3.SharedProps.Caption = "קובץ";
            buttonTool1.InstanceProps.IsFirstInGroup = true;
            buttonTool22.InstanceProps.IsFirstInGroup = true;
            buttonTool25.InstanceProps.IsFirstInGroup = true;
            buttonTool29.InstanceProps.IsFirstInGroup = true;
            popupMenuTool3.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool22,
            buttonTool25,
            buttonTool29});
            appearance25.Image = ((object)(resources.GetObject("appearance11.Image")));
            buttonTool34.SharedProps.AppearancesSmall.Appearance = appearance25;
            buttonTool34.SharedProps.Caption = "יציאה";
            popupMenuTool4.Settings.IsSideStripVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance8.BackColor = System.Drawing.Color.RoyalBlue;
            appearance8.BackColor2 = System.Drawing.Color.LightSkyBlue;
            appearance8.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            popupMenuTool4.Settings.SideStripAppearance = appearance8;
            popupMenuTool4.Settings.SideStripText = "ccccccc";
            popupMenuTool4.SharedProps.Caption = "עריכה";
            buttonTool47.InstanceProps.IsFirstInGroup = true;
            buttonTool16.InstanceProps.IsFirstInGroup = true;
            popupMenuTool4.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool3,
            buttonTool47,
            buttonTool16});
            appearance5.FontData.Name = "Tahoma";
            popupMenuTool1.InstanceProps.AppearancesSmall.Appearance = appearance5;
            popupMenuTool1.SharedProps.Caption = "תצוגה";
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool7});
            popupMenuTool2.SharedProps.Caption = "עזרה";
            popupMenuTool2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5});
            appearance7.Image = ((object)(2));
            buttonTool10.SharedProps.AppearancesSmall.Appearance = appearance7;
            buttonTool10.SharedProps.Caption = "Show List";
            buttonTool10.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            appearance23.Image = ((object)(10));
            buttonTool30.SharedProps.AppearancesSmall.Appearance = appearance23;
            buttonTool30.SharedProps.Caption = "Undo";
            appearance9.Image = ((object)(1));
            buttonTool48.SharedProps.AppearancesSmall.Appearance = appearance9;
            buttonTool48.SharedProps.Caption = "Read";
            buttonTool23.SharedProps.Caption = "IndexHelp";
            popupMenuTool5.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.None;
            popupMenuTool5.InstanceProps.Visible = Infragistics.Win.DefaultableBoolean.False;
            appearance1.Image = ((object)(26));
            popupMenuTool5.SharedProps.AppearancesSmall.Appearance = appearance1;
            popupMenuTool5.SharedProps.Caption = "חדש";
            popupMenuTool5.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            buttonTool27.InstanceProps.IsFirstInGroup = true;
            popupMenuTool5.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool26,
            buttonTool27});
            buttonTool31.SharedProps.Caption = "בורר השדות";
            appearance22.Image = ((object)(27));
            buttonTool4.SharedProps.AppearancesSmall.Appearance = appearance22;
            buttonTool4.SharedProps.Caption = "בסיס טורים";
            appearance10.Image = ((object)(4));
            buttonTool28.SharedProps.AppearancesSmall.Appearance = appearance10;
            buttonTool28.SharedProps.Caption = "עריכה";
            appearance16.Image = ((object)(16));
            buttonTool24.SharedProps.AppearancesSmall.Appearance = appearance16;
            buttonTool24.SharedProps.Caption = "מחק";
            buttonTool24.SharedProps.Enabled = false;
            buttonTool24.SharedProps.ToolTipText = "מחיקת מורשה";
            stateButtonTool1.OptionSetKey = "UP_1";
            appearance11Leht.Image = ((object)(2));
            stateButtonTool1.SharedProps.AppearancesSmall.Appearance = appearance11Leht;
            stateButtonTool1.SharedProps.Caption = "הסכמים";
            appearance27.Image = ((object)(27));
            buttonTool12.SharedProps.AppearancesSmall.Appearance = appearance27;
            buttonTool12.SharedProps.Caption = "צרופים";
            appearance23Leht.Image = ((object)(2));
            buttonTool9.SharedProps.AppearancesSmall.Appearance = appearance23Leht;
            buttonTool9.SharedProps.Caption = "תנאים";
            appearance14.Image = ((object)(23));
            buttonTool15.SharedProps.AppearancesSmall.Appearance = appearance14;
            buttonTool15.SharedProps.Caption = "הדפסה";
            stateButtonTool2.OptionSetKey = "UP_1";
            appearance26.Image = ((object)(14));
            stateButtonTool2.SharedProps.AppearancesSmall.Appearance = appearance26;
            stateButtonTool2.SharedProps.Caption = "הדפסה";
            buttonTool40.SharedProps.Caption = "קבוצת בסיסים";
            appearance12.Image = ((object)(4));
            buttonTool65.SharedProps.AppearancesSmall.Appearance = appearance12;
            buttonTool65.SharedProps.Caption = "עריכה";
            appearance29.Image = ((object)(2));
            buttonTool32.SharedProps.AppearancesSmall.Appearance = appearance29;
            buttonTool32.SharedProps.Caption = "שמור";
            buttonTool32.SharedProps.ToolTipText = "הקמת מורשה חדש";
            buttonTool42Men.SharedProps.Caption = "הוספת מורשה";
            buttonTool42Men.SharedProps.ToolTipText = "כניסה לרשימת מורשים - כניסה בסיסמת מנהל הרשאות בלבד";
            appearance13.Image = ((object)(4));
            buttonTool33.SharedProps.AppearancesSmall.Appearance = appearance13;
            buttonTool33.SharedProps.Caption = "הוסף שורה";
            appearance15.Image = ((object)(15));
            buttonTool38.SharedProps.AppearancesSmall.Appearance = appearance15;
            buttonTool38.SharedProps.Caption = "ריענון";
            buttonTool50.SharedProps.Caption = "הסר שורה";
            appearance3left.Image = ((object)(10));
            buttonTool19.SharedProps.AppearancesSmall.Appearance = appearance3left;
            buttonTool19.SharedProps.Caption = "הוסף שורה ממקום";
            buttonTool51.SharedProps.Caption = "עריכה";
            bTOOLALERTSCREEN.SharedProps.Caption = "הצג מורשים";
            bTOOLALERTSCREEN.SharedProps.ToolTipText = "כניסה לרשימת מורשים - כניסה בסיסמת מנהל הרשאות בלבד";
            this.ToolbarsAccess.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool3,
            buttonTool34,
            popupMenuTool4,
            popupMenuTool1,
            popupMenuTool2,
            buttonTool10,
            buttonTool30,
            buttonTool48,
            buttonTool23,
            popupMenuTool5,
            buttonTool31,
            buttonTool4,
            buttonTool28,
            buttonTool24,
            stateButtonTool1,
            buttonTool12,
            buttonTool9,
            buttonTool15,
            stateButtonTool2,
            buttonTool40,
            buttonTool65,
            buttonTool32,
            buttonTool42Men,
            buttonTool33,
            buttonTool38,
            buttonTool50,
            buttonTool19,
            buttonTool51,
            bTOOLALERTSCREEN});
            this.ToolbarsAccess.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ToolbarsField_ToolClick);
            // 
            // ImageTollBar
            // 
            this.ImageTollBar.ImageStream = ((global::System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageTollBar.ImageStream")));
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
            // 
            // _ControlDictionary_Toolbars_Dock_Area_Top
            // 
            this._ControlDictionary_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ControlDictionary_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            this._ControlDictionary_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ControlDictionary_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ControlDictionary_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._ControlDictionary_Toolbars_Dock_Area_Top.Name = "_ControlDictionary_Toolbars_Dock_Area_Top";
            this._ControlDictionary_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(760, 27);
            this._ControlDictionary_Toolbars_Dock_Area_Top.ToolbarsManager = this.ToolbarsAccess;
            // 
            // _ControlDictionary_Toolbars_Dock_Area_Bottom
            // 
            this._ControlDictionary_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ControlDictionary_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            this._ControlDictionary_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ControlDictionary_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ControlDictionary_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 628);
            this._ControlDictionary_Toolbars_Dock_Area_Bottom.Name = "_ControlDictionary_Toolbars_Dock_Area_Bottom";
            this._ControlDictionary_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(760, 0);
            this._ControlDictionary_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ToolbarsAccess;
            // 
            // _ControlDictionary_Toolbars_Dock_Area_Left
            // 
            this._ControlDictionary_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ControlDictionary_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            this._ControlDictionary_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._ControlDictionary_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ControlDictionary_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 27);
            this._ControlDictionary_Toolbars_Dock_Area_Left.Name = "_ControlDictionary_Toolbars_Dock_Area_Left";
            this._ControlDictionary_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 601);
            this._ControlDictionary_Toolbars_Dock_Area_Left.ToolbarsManager = this.ToolbarsAccess;
            // 
            // _ControlDictionary_Toolbars_Dock_Area_Right
            // 
            this._ControlDictionary_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ControlDictionary_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            this._ControlDictionary_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ControlDictionary_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ControlDictionary_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(760, 27);
            this._ControlDictionary_Toolbars_Dock_Area_Right.Name = "_ControlDictionary_Toolbars_Dock_Area_Right";
            this._ControlDictionary_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 601);
            this._ControlDictionary_Toolbars_Dock_Area_Right.ToolbarsManager = this.ToolbarsAccess;
            // 
            // Img_Lst_Acs
            // 
            this.Img_Lst_Acs.ImageStream = ((global::System.Windows.Forms.ImageListStreamer)(resources.GetObject("Img_Lst_Acs.ImageStream")));
            this.Img_Lst_Acs.TransparentColor = System.Drawing.Color.Transparent;
            this.Img_Lst_Acs.Images.SetKeyName(0, "block_16.gif");
            this.Img_Lst_Acs.Images.SetKeyName(1, "lockclose_16.gif");
            this.Img_Lst_Acs.Images.SetKeyName(2, "userok_16.gif");
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.panel1.ForeColor = System.Drawing.Color.White;
            this.panel1.Location = new System.Drawing.Point(16, 510);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(719, 3);
            this.panel1.TabIndex = 210;
            // 
            // Spr_Emp_List
            // 
            this.Spr_Emp_List.BackColor = System.Drawing.Color.White;
            this.Spr_Emp_List.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Spr_Emp_List.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Spr_Emp_List.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.Spr_Emp_List.Location = new System.Drawing.Point(16, 53);
            this.Spr_Emp_List.Name = "Spr_Emp_List";
            this.Spr_Emp_List.ScrollTipPolicy = FarPoint.Win.Spread.ScrollTipPolicy.Both;
            this.Spr_Emp_List.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.Spr_Emp_List_Sheet1});
            this.Spr_Emp_List.Size = new System.Drawing.Size(721, 436);
            this.Spr_Emp_List.TabIndex = 1118;
            TipAppearance2.BackColor = System.Drawing.SystemColors.Info;
            TipAppearance2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            TipAppearance2.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Spr_Emp_List.TextTipAppearance = TipAppearance2;
            this.Spr_Emp_List.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // Spr_Emp_List_Sheet1
            // 
            this.Spr_Emp_List_Sheet1.Reset();
            this.Spr_Emp_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.Spr_Emp_List_Sheet1.ColumnCount = 10;
            this.Spr_Emp_List_Sheet1.RowCount = 5;
            this.Spr_Emp_List_Sheet1.ColumnHeader.AutoText = FarPoint.Win.Spread.HeaderAutoText.Blank;
            this.Spr_Emp_List_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "בחירה";
            this.Spr_Emp_List_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "מס עובד";
            this.Spr_Emp_List_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "תג";
            this.Spr_Emp_List_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "שם";
            this.Spr_Emp_List_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "משפחה";
            this.Spr_Emp_List_Sheet1.ColumnHeader.Cells.Get(0, 6).Value = "ת. זהות";
            this.Spr_Emp_List_Sheet1.ColumnHeader.Cells.Get(0, 7).Value = "שם משתמש";
            this.Spr_Emp_List_Sheet1.ColumnHeader.Cells.Get(0, 8).Value = "סיסמה";
            this.Spr_Emp_List_Sheet1.ColumnHeader.Cells.Get(0, 9).Value = "גישה";
            this.Spr_Emp_List_Sheet1.ColumnHeader.DefaultStyle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Spr_Emp_List_Sheet1.ColumnHeader.DefaultStyle.ForeColor = System.Drawing.Color.Black;
            this.Spr_Emp_List_Sheet1.ColumnHeader.DefaultStyle.Locked = false;
            this.Spr_Emp_List_Sheet1.ColumnHeader.DefaultStyle.Parent = "HeaderDefault";
            ImageCellType1.Style = FarPoint.Win.RenderStyle.Normal;
            ImageCellType1.TransparencyColor = System.Drawing.Color.Empty;
            ImageCellType1.TransparencyTolerance = ((short)(0));
            this.Spr_Emp_List_Sheet1.Columns.Get(0).CellType = ImageCellType1;
            this.Spr_Emp_List_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Spr_Emp_List_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Spr_Emp_List_Sheet1.Columns.Get(0).Width = 30F;
            CheckBoxCellType1.TextAlign = FarPoint.Win.ButtonTextAlign.TextLeftPictRight;
            this.Spr_Emp_List_Sheet1.Columns.Get(1).CellType = CheckBoxCellType1;
            this.Spr_Emp_List_Sheet1.Columns.Get(1).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Spr_Emp_List_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Spr_Emp_List_Sheet1.Columns.Get(1).Label = "בחירה";
            this.Spr_Emp_List_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.Spr_Emp_List_Sheet1.Columns.Get(1).Width = 40F;
            this.Spr_Emp_List_Sheet1.Columns.Get(2).AllowAutoSort = true;
            NumberCellType1.DecimalPlaces = 0;
            NumberCellType1.LeadingZero = FarPoint.Win.Spread.CellType.LeadingZero.Yes;
            NumberCellType1.MaximumValue = 999999999D;
            NumberCellType1.MinimumValue = 0D;
            NumberCellType1.SpinDecimalIncrement = 0F;
            this.Spr_Emp_List_Sheet1.Columns.Get(2).CellType = NumberCellType1;
            this.Spr_Emp_List_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.Spr_Emp_List_Sheet1.Columns.Get(2).Label = "מס עובד";
            this.Spr_Emp_List_Sheet1.Columns.Get(2).Locked = true;
            this.Spr_Emp_List_Sheet1.Columns.Get(2).SortIndicator = FarPoint.Win.Spread.Model.SortIndicator.Ascending;
            this.Spr_Emp_List_Sheet1.Columns.Get(2).Width = 72F;
            this.Spr_Emp_List_Sheet1.Columns.Get(3).AllowAutoSort = true;
            NumberCellType2.DecimalPlaces = 0;
            NumberCellType2.LeadingZero = FarPoint.Win.Spread.CellType.LeadingZero.Yes;
            NumberCellType2.MaximumValue = 999999999D;
            NumberCellType2.MinimumValue = 0D;
            NumberCellType2.SpinDecimalIncrement = 0F;
            this.Spr_Emp_List_Sheet1.Columns.Get(3).CellType = NumberCellType2;
            this.Spr_Emp_List_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.Spr_Emp_List_Sheet1.Columns.Get(3).Label = "תג";
            this.Spr_Emp_List_Sheet1.Columns.Get(3).Locked = true;
            this.Spr_Emp_List_Sheet1.Columns.Get(3).SortIndicator = FarPoint.Win.Spread.Model.SortIndicator.Ascending;
            this.Spr_Emp_List_Sheet1.Columns.Get(3).Width = 72F;
            this.Spr_Emp_List_Sheet1.Columns.Get(4).AllowAutoSort = true;
            TextCellType1.MaxLength = 50;
            this.Spr_Emp_List_Sheet1.Columns.Get(4).CellType = TextCellType1;
            this.Spr_Emp_List_Sheet1.Columns.Get(4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.Spr_Emp_List_Sheet1.Columns.Get(4).Label = "שם";
            this.Spr_Emp_List_Sheet1.Columns.Get(4).Locked = true;
            this.Spr_Emp_List_Sheet1.Columns.Get(4).SortIndicator = FarPoint.Win.Spread.Model.SortIndicator.Ascending;
            this.Spr_Emp_List_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Spr_Emp_List_Sheet1.Columns.Get(4).Width = 85F;
            this.Spr_Emp_List_Sheet1.Columns.Get(5).AllowAutoSort = true;
            TextCellType2.MaxLength = 50;
            this.Spr_Emp_List_Sheet1.Columns.Get(5).CellType = TextCellType2;
            this.Spr_Emp_List_Sheet1.Columns.Get(5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.Spr_Emp_List_Sheet1.Columns.Get(5).Label = "משפחה";
            this.Spr_Emp_List_Sheet1.Columns.Get(5).Locked = true;
            this.Spr_Emp_List_Sheet1.Columns.Get(5).SortIndicator = FarPoint.Win.Spread.Model.SortIndicator.Ascending;
            this.Spr_Emp_List_Sheet1.Columns.Get(5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Spr_Emp_List_Sheet1.Columns.Get(5).Width = 80F;
            TextCellType3.MaxLength = 30;
            this.Spr_Emp_List_Sheet1.Columns.Get(6).CellType = TextCellType3;
            this.Spr_Emp_List_Sheet1.Columns.Get(6).Label = "ת. זהות";
            this.Spr_Emp_List_Sheet1.Columns.Get(6).Locked = true;
            this.Spr_Emp_List_Sheet1.Columns.Get(6).SortIndicator = FarPoint.Win.Spread.Model.SortIndicator.Ascending;
            this.Spr_Emp_List_Sheet1.Columns.Get(6).Width = 78F;
            TextCellType4.MaxLength = 35;
            this.Spr_Emp_List_Sheet1.Columns.Get(7).CellType = TextCellType4;
            this.Spr_Emp_List_Sheet1.Columns.Get(7).Label = "שם משתמש";
            this.Spr_Emp_List_Sheet1.Columns.Get(7).Width = 75F;
            TextCellType5.MaxLength = 35;
            this.Spr_Emp_List_Sheet1.Columns.Get(8).CellType = TextCellType5;
            this.Spr_Emp_List_Sheet1.Columns.Get(8).Label = "סיסמה";
            this.Spr_Emp_List_Sheet1.Columns.Get(9).AllowAutoSort = true;
            comboType.ItemData = new string[] {
        "0",
        "1"};
            comboType.Items = new string[] {
        "פתוח",
        "חסום"};
            this.Spr_Emp_List_Sheet1.Columns.Get(9).CellType = comboType;
            this.Spr_Emp_List_Sheet1.Columns.Get(9).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Spr_Emp_List_Sheet1.Columns.Get(9).Label = "גישה";
            this.Spr_Emp_List_Sheet1.Columns.Get(9).Locked = false;
            this.Spr_Emp_List_Sheet1.Columns.Get(9).SortIndicator = FarPoint.Win.Spread.Model.SortIndicator.Ascending;
            this.Spr_Emp_List_Sheet1.Columns.Get(9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Spr_Emp_List_Sheet1.Columns.Get(9).Width = 73F;
            this.Spr_Emp_List_Sheet1.GrayAreaBackColor = System.Drawing.Color.White;
            this.Spr_Emp_List_Sheet1.RowHeader.AutoText = FarPoint.Win.Spread.HeaderAutoText.Blank;
            this.Spr_Emp_List_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.Spr_Emp_List_Sheet1.SheetName = "Sheet1";
            this.Spr_Emp_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // Img_Emp_Status
            // 
            this.Img_Emp_Status.ImageStream = ((global::System.Windows.Forms.ImageListStreamer)(resources.GetObject("Img_Emp_Status.ImageStream")));
            this.Img_Emp_Status.TransparentColor = System.Drawing.Color.Transparent;
            this.Img_Emp_Status.Images.SetKeyName(0, "userok_16.gif");
            this.Img_Emp_Status.Images.SetKeyName(1, "userclose_16.gif");
            // 
            // ultraLabel1
            // 
            appearance35.BackColor = System.Drawing.Color.Red;
            appearance35.ForeColor = System.Drawing.Color.White;
            appearance35.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance35;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ultraLabel1.Location = new System.Drawing.Point(632, 524);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(103, 20);
            this.ultraLabel1.TabIndex = 1124;
            this.ultraLabel1.Text = "סיסמת מערכת";
            // 
            // Txt_System_Serial
            // 
            appearance36.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance36.TextTrimming = Infragistics.Win.TextTrimming.EllipsisPath;
            appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.Txt_System_Serial.Appearance = appearance36;
            this.Txt_System_Serial.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_System_Serial.Location = new System.Drawing.Point(484, 523);
            this.Txt_System_Serial.MaxLength = 25;
            this.Txt_System_Serial.Name = "Txt_System_Serial";
            this.Txt_System_Serial.PasswordChar = '*';
            this.Txt_System_Serial.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Txt_System_Serial.Scrollbars = System.Windows.Forms.ScrollBars.Horizontal;
            this.Txt_System_Serial.Size = new System.Drawing.Size(143, 22);
            this.Txt_System_Serial.TabIndex = 1123;
            this.Txt_System_Serial.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_System_Serial_KeyPress);
            // 
            // Cmd_Access_Admin
            // 
            this.Cmd_Access_Admin.AcceptsFocus = false;
            appearance37.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance37.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance37.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.Cmd_Access_Admin.Appearance = appearance37;
            this.Cmd_Access_Admin.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cmd_Access_Admin.HotTracking = true;
            this.Cmd_Access_Admin.Location = new System.Drawing.Point(402, 523);
            this.Cmd_Access_Admin.Name = "Cmd_Access_Admin";
            this.Cmd_Access_Admin.Size = new System.Drawing.Size(79, 22);
            this.Cmd_Access_Admin.TabIndex = 1140;
            this.Cmd_Access_Admin.Text = "&אישור";
            this.Cmd_Access_Admin.Click += new System.EventHandler(this.Cmd_Access_Admin_Click);
            // 
            // Btn_Select_All
            // 
            this.Btn_Select_All.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(233)))), ((int)(((byte)(253)))));
            this.Btn_Select_All.Enabled = false;
            this.Btn_Select_All.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Select_All.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Select_All.Location = new System.Drawing.Point(17, 523);
            this.Btn_Select_All.Name = "Btn_Select_All";
            this.Btn_Select_All.Size = new System.Drawing.Size(68, 22);
            this.Btn_Select_All.TabIndex = 1145;
            this.Btn_Select_All.Text = "בחר הכל";
            this.Btn_Select_All.UseVisualStyleBackColor = false;
            this.Btn_Select_All.Click += new System.EventHandler(this.Btn_Select_All_Click);
            // 
            // Btn_Open_All
            // 
            this.Btn_Open_All.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(233)))), ((int)(((byte)(253)))));
            this.Btn_Open_All.Enabled = false;
            this.Btn_Open_All.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Open_All.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Open_All.Location = new System.Drawing.Point(90, 523);
            this.Btn_Open_All.Name = "Btn_Open_All";
            this.Btn_Open_All.Size = new System.Drawing.Size(84, 22);
            this.Btn_Open_All.TabIndex = 1146;
            this.Btn_Open_All.Text = "אפשר גישה";
            this.Btn_Open_All.UseVisualStyleBackColor = false;
            this.Btn_Open_All.Click += new System.EventHandler(this.Btn_Open_All_Click);
            // 
            // Btn_Copy_Name
            // 
            this.Btn_Copy_Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(233)))), ((int)(((byte)(253)))));
            this.Btn_Copy_Name.Enabled = false;
            this.Btn_Copy_Name.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Copy_Name.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Copy_Name.Location = new System.Drawing.Point(179, 523);
            this.Btn_Copy_Name.Name = "Btn_Copy_Name";
            this.Btn_Copy_Name.Size = new System.Drawing.Size(191, 22);
            this.Btn_Copy_Name.TabIndex = 1147;
            this.Btn_Copy_Name.Text = "(העתקת שם וסיסמה  (ברירת מחדל";
            this.Btn_Copy_Name.UseVisualStyleBackColor = false;
            this.Btn_Copy_Name.Click += new System.EventHandler(this.Btn_Copy_Name_Click);
            // 
            // ControlAccessNet
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.Btn_Copy_Name);
            this.Controls.Add(this.Btn_Open_All);
            this.Controls.Add(this.Btn_Select_All);
            this.Controls.Add(this.Cmd_Access_Admin);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.Txt_System_Serial);
            this.Controls.Add(this.Spr_Emp_List);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this._ControlDictionary_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ControlDictionary_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ControlDictionary_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._ControlDictionary_Toolbars_Dock_Area_Bottom);
            this.Name = "ControlAccessNet";
            this.Size = new System.Drawing.Size(760, 628);
            this.Load += new System.EventHandler(this.ControlAccessNet_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ToolbarsAccess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Spr_Emp_List)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Spr_Emp_List_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_System_Serial)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Rebuilds the grid from scratch, one row per employee record. Columns 7 and 8 show stored
        /// credentials only while the grid is enabled.
        /// </summary>
        private void ReadEmp2Grid()
        {
            string strselect2 = "";
            strselect2 += "  SELECT     *";
            strselect2 += "  FROM       Employee  ";
            strselect2 += "  WHERE       Active_Emp = 1   ";
            strselect2 += "  ORDER BY   Active_Emp DESC, Emp_Id";


            // The reader is consumed in the loop below and closed after it.
            System.Data.IDataReader readerLogins2 = GetConn.GetReaderSqlServer(strselect2);
            // Clearing the row count first means repeated calls replace the rows instead of
            // appending to them.
            Spr_Emp_List.ActiveSheet.RowCount = 0;
            int RowNum = 0;
            while (readerLogins2.Read())
            {
                // The sheet grows by one row per record, so RowNum always equals RowCount - 1
                // inside the loop.
                Spr_Emp_List.ActiveSheet.RowCount += 1;
                // Picks image 0 with black text, or image 1 with red text on light yellow across
                // columns 1 to 6.
                if (Convert.ToBoolean(readerLogins2["Active_Emp"]))
                {
                    Spr_Emp_List.ActiveSheet.Cells[RowNum, 0].Value = Img_Emp_Status.Images[0];
                    Spr_Emp_List.ActiveSheet.Cells[RowNum, 2].ForeColor = Color.Black;
                    Spr_Emp_List.ActiveSheet.Cells[RowNum, 3].ForeColor = Color.Black;
                    Spr_Emp_List.ActiveSheet.Cells[RowNum, 4].ForeColor = Color.Black;
                    Spr_Emp_List.ActiveSheet.Cells[RowNum, 5].ForeColor = Color.Black;
                    Spr_Emp_List.ActiveSheet.Cells[RowNum, 6].ForeColor = Color.Black;
                }
                else
                {
                    Spr_Emp_List.ActiveSheet.Cells[RowNum, 0].Value = Img_Emp_Status.Images[1];
                    Spr_Emp_List.ActiveSheet.Cells[RowNum, 1, RowNum, 6].ForeColor = Color.Red;
                    Spr_Emp_List.ActiveSheet.Cells[RowNum, 1, RowNum, 6].BackColor = Color.LightYellow;
                }

                Spr_Emp_List.ActiveSheet.Cells[RowNum, 2].Text = readerLogins2["Emp_Id"].ToString().Trim();
                Spr_Emp_List.ActiveSheet.Cells[RowNum, 3].Text = readerLogins2["Badge"].ToString().Trim();
                Spr_Emp_List.ActiveSheet.Cells[RowNum, 4].Text = readerLogins2["First_Name"].ToString().Trim();
                Spr_Emp_List.ActiveSheet.Cells[RowNum, 5].Text = readerLogins2["Last_Name"].ToString().Trim();

                Spr_Emp_List.ActiveSheet.Cells[RowNum, 6].Text = readerLogins2["Identity_card"].ToString().Trim();

                // Column 9 uses the combo built in Load, so this method must not run before Load
                // creates comboType.
                Spr_Emp_List.ActiveSheet.Cells[RowNum, 9].CellType = comboType;
                if ((Convert.ToBoolean(readerLogins2["Network_Access"])))
                {
                    // The text is looked up by code. With Load's lists Items {"חסום","פתוח"} and
                    // ItemData {"0","1"}, code 1 matches index 1 and shows "פתוח". The Tag keeps
                    // the raw code.
                    Spr_Emp_List.ActiveSheet.Cells[RowNum, 9].Text = Get_PrivilegeByName(1, comboType.Items, comboType.ItemData);//מעביר rows =1 =שורה (פתוח) ובודד אם היא שווה . ומראה את השם של השורה
                    Spr_Emp_List.ActiveSheet.Cells[RowNum, 9].Tag = "1"; // מקבל ערך של 1
                    Spr_Emp_List.ActiveSheet.Cells[RowNum, 9].ForeColor = Color.Green; // מצבע את הטקסט של הרשימה ליריק
                }
                else
                {
                    Spr_Emp_List.ActiveSheet.Cells[RowNum, 9].Text = Get_PrivilegeByName(0, comboType.Items, comboType.ItemData);
                    Spr_Emp_List.ActiveSheet.Cells[RowNum, 9].Tag = "0";
                    Spr_Emp_List.ActiveSheet.Cells[RowNum, 9].ForeColor = Color.Red;
                }

                // Load disables the grid before its first read, so the credentials show as dashes
                // until the admin check enables the grid and calls this method again.
                if (Spr_Emp_List.Enabled)
                {
                    Spr_Emp_List.ActiveSheet.Cells[RowNum, 7].Text = readerLogins2["Permission_UserName"].ToString().Trim();
                    Spr_Emp_List.ActiveSheet.Cells[RowNum, 8].Text = readerLogins2["Permission_Password"].ToString().Trim();
                }
                else
                {
                    Spr_Emp_List.ActiveSheet.Cells[RowNum, 7].Text = "-----------";
                    Spr_Emp_List.ActiveSheet.Cells[RowNum, 8].Text = "-----------";
                }
                RowNum++;
            }
            readerLogins2.Close();
            // This is skipped on an empty sheet, where RowCount - 1 would be -1.
            if (Spr_Emp_List.ActiveSheet.RowCount > 0) Spr_Emp_List.ActiveSheet.RowHeader.Cells[0, 0, Spr_Emp_List.ActiveSheet.RowCount - 1, 0].CellType = new ControlAccessNet.GradientCellType(System.Drawing.Color.LightSteelBlue, System.Drawing.Color.White);
        }

        /// <summary>
        /// Scans ItemData for the entry equal to the id's decimal text and returns the trimmed name
        /// at the same index. ItemName must be at least as long as ItemData.
        /// </summary>
        private string Get_PrivilegeByName(int Privilege_id, string[] ItemName, string[] ItemData)
        {
            for (int i = 0; i < ItemData.Length; i++)
            {
                if (ItemData[i].Trim() == Privilege_id.ToString().Trim())
                    return ItemName[i].Trim();
            }
            // No match gives an empty cell text.
            return "";
        }

        /// <summary>
        /// The order matters here. The combo must exist before ReadEmp2Grid, and the grid must be
        /// disabled before it so the credentials are masked. Any exception is only shown in a
        /// message box.
        /// </summary>
        private void ControlAccessNet_Load(object sender, System.EventArgs e)
        {
            try
            {
                comboType = new ComboBoxCellType();
                comboType.Items = new string[] { "חסום", "פתוח" };
                comboType.ItemData = new string[] { "0", "1" };
                Spr_Emp_List.Enabled = false; ;
                ReadEmp2Grid();
                //עיצוב כותרת
                Spr_Emp_List.ActiveSheet.ColumnHeader.Cells[0, 0, 0, 9].CellType = new ControlAccessNet.GradientCellType();
                Spr_Emp_List.ActiveSheet.ColumnHeader.Cells[0, 0, 0, 9].HorizontalAlignment = CellHorizontalAlignment.Center;
                Spr_Emp_List.ActiveSheet.ColumnHeader.Cells[0, 0, 0, 9].VerticalAlignment = CellVerticalAlignment.Center;
                Spr_Emp_List.ActiveSheet.SheetCornerStyle.CellType = new ControlAccessNet.GradientCellType();
                // This repeats the row-header styling that ReadEmp2Grid already applies after its
                // read.
                if (Spr_Emp_List.ActiveSheet.RowCount > 0) Spr_Emp_List.ActiveSheet.RowHeader.Cells[0, 0, Spr_Emp_List.ActiveSheet.RowCount - 1, 0].CellType = new ControlAccessNet.GradientCellType(System.Drawing.Color.LightSteelBlue, System.Drawing.Color.White);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        /// <summary>
        /// A text cell type that fills the cell with a vertical gradient and then draws any string
        /// value in the appearance font and fore color.
        /// </summary>
        private class GradientCellType : FarPoint.Win.Spread.CellType.TextCellType
        {
            private System.Drawing.Color topColor = System.Drawing.Color.LightSteelBlue;
            private System.Drawing.Color bottomColor = System.Drawing.Color.White;
            /// <summary>
            /// Keeps the defaults, LightSteelBlue at the top fading to White at the bottom.
            /// </summary>
            public GradientCellType()
            {
            }

            public GradientCellType(System.Drawing.Color GettopColor, System.Drawing.Color GetbottomColor)
            {
                topColor = GettopColor;
                bottomColor = GetbottomColor;
            }

            public System.Drawing.Color TopColor
            {
                get { return topColor; }
                set { topColor = value; }
            }
            public System.Drawing.Color BottomColor
            {
                get { return bottomColor; }
                set { bottomColor = value; }
            }
            /// <summary>
            /// Draws the cell from scratch on every paint. The gradient spans the cell rectangle
            /// from topColor down to bottomColor.
            /// </summary>
            public override void PaintCell(System.Drawing.Graphics g, System.Drawing.Rectangle r, FarPoint.Win.Spread.Appearance appearance, object value, bool isSelected, bool isLocked,float zoomFactor)
            {
                System.Drawing.Brush draw = new System.Drawing.Drawing2D.LinearGradientBrush(r, topColor, bottomColor, System.Drawing.Drawing2D.LinearGradientMode.Vertical);
                System.Drawing.Brush foreDraw = new System.Drawing.SolidBrush(appearance.ForeColor);
                g.FillRectangle(draw, r);
                // Values that are not strings get only the gradient, with no text.
                if (value is string)
                    g.DrawString((string)value, appearance.Font, foreDraw,
                    new System.Drawing.RectangleF(r.X, r.Y, r.Width, r.Height));
                // Both brushes are created per paint and released here.
                draw.Dispose();
                foreDraw.Dispose();
            }
        }

        /// <summary>
        /// Dispatches on the tool's Key. Keys that have no action here fall through their case and
        /// do nothing.
        /// </summary>
        private void ToolbarsField_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "Delete":
                    break;
                case "Save":
                    // Rereading after the save shows the stored values and resets the selection
                    // ticks in column 1.
                    Save_Permitions();
                    ReadEmp2Grid();
                    MessageBox.Show("הגדרות מורשים נשמרו", "שמירת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    break;
                case "ShowPermition":
                    break;
                case "New_Permission":
                    break;
                case "Order_Grid":
                    ReadEmp2Grid();
                    break;
                case "New_Pay":
                    break;
                case "New_Line_Position":
                    break;
                case "Exit":
                    // Closes the whole hosting form, not just this control.
                    this.ParentForm.Close();
                    break;
            }

        }

        /// <summary>
        /// Swallows Enter (char 13) so the key press goes no further.
        /// </summary>
        private void Txt_UserName_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(13))
            {
                e.Handled = true;
            }
        }

        private void Txt_Password_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(13))
            {
                e.Handled = true;
            }
        }

        private void Spr_Emp_List_CellClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {

        }
        private void Spr_Emp_List_ButtonClicked(object sender, FarPoint.Win.Spread.EditorNotifyEventArgs e)
        {

        }
        /// <summary>
        /// Saves every row ticked in column 1 into the Employee table. It matches each grid row to
        /// a table row by the employee number in column 2.
        /// </summary>
        private void Save_Permitions()
        {
            try
            {
                string strselect = "";
                strselect = "";
                strselect += "    SELECT    * ";
                strselect += "    FROM      Employee  ";

                DataSet Access_Ds = new DataSet();
                SqlDataAdapter DA = new SqlDataAdapter(strselect, GetConn.connPref);
                SqlCommandBuilder Command = new SqlCommandBuilder(DA);
                // AddWithKey loads the table's primary key, which Rows.Find needs.
                // SqlCommandBuilder derives the UPDATE command from the same select.
                DA.MissingSchemaAction = MissingSchemaAction.AddWithKey;
                DA.Fill(Access_Ds, "Employee");
                DataRow Access_Row;
                // Rows that were never ticked hold null, which Convert.ToBoolean turns into false,
                // so those rows are skipped.
                for (int i = 0; i < Spr_Emp_List.ActiveSheet.RowCount; i++)
                {
                    if (Convert.ToBoolean(Spr_Emp_List.ActiveSheet.Cells[i, 1].Value))
                    {
                        // Column 2 text is parsed as Int64. A blank value or a key not found makes
                        // the code below throw, and the catch block reports the error.
                        Access_Row = Access_Ds.Tables["Employee"].Rows.Find(Convert.ToInt64(Spr_Emp_List.ActiveSheet.Cells[i, 2].Text));
                        Access_Row["Permission_UserName"] = Spr_Emp_List.ActiveSheet.Cells[i, 7].Text.Trim();
                        Access_Row["Permission_Password"] = Spr_Emp_List.ActiveSheet.Cells[i, 8].Text.Trim();
                        // Only the exact "פתוח" text stores 1. Any other combo text, including an
                        // empty one, stores 0.
                        if (Spr_Emp_List.ActiveSheet.Cells[i, 9].Text.Trim() == "פתוח")
                        {
                            Access_Row["Network_Access"] = 1;
                        }
                        else
                        {
                            Access_Row["Network_Access"] = 0;
                        }
                        // Update runs for each ticked row, so rows saved before a later failure
                        // stay saved.
                        DA.Update(Access_Ds, "Employee");
                    }
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Enter in the serial box runs the same check as the admin button. Null arguments are
        /// passed because that handler ignores them.
        /// </summary>
        private void Txt_System_Serial_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(13))
            {
                Cmd_Access_Admin_Click(null, null);
                e.Handled = true;
            }
        }

        private void Cmd_Access_Admin_Click_Click_1(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Unlocks editing only when the trimmed, lower-cased input equals a fixed code.
        /// </summary>
        private void Cmd_Access_Admin_Click(object sender, EventArgs e)
        {
            if (Txt_System_Serial.Text.Trim().ToLower() == "731534")
            {
                Spr_Emp_List.Enabled = true;
                // The grid is enabled before this reread so that columns 7 and 8 are filled with
                // stored values instead of dashes.
                ReadEmp2Grid();
                // On success the box is cleared and the three bulk buttons are enabled. On failure
                // a warning is shown and focus returns to the box.
                Txt_System_Serial.Text = "";
                Btn_Copy_Name.Enabled = true;
                Btn_Open_All.Enabled = true;
                Btn_Select_All.Enabled = true;
            }
            else
            {
                MessageBox.Show("סיסמת מערכת שגוייה", "סיסמת מערכת", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                Txt_System_Serial.Focus();
            }
        }

        /// <summary>
        /// Ticks column 1 on every row, so the next Save writes all of them.
        /// </summary>
        private void Btn_Select_All_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < Spr_Emp_List.ActiveSheet.RowCount; i++)
            {
                Spr_Emp_List.ActiveSheet.Cells[i, 1].Value = true;
            }
        }

        /// <summary>
        /// Sets every row's access cell to the code-1 item with green text. The database changes
        /// only when Save is run for ticked rows.
        /// </summary>
        private void Btn_Open_All_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < Spr_Emp_List.ActiveSheet.RowCount; i++)
            {
                Spr_Emp_List.ActiveSheet.Cells[i, 9].CellType = comboType;
                Spr_Emp_List.ActiveSheet.Cells[i, 9].Text = Get_PrivilegeByName(1, comboType.Items, comboType.ItemData);//מעביר rows =1 =שורה (פתוח) ובודד אם היא שווה . ומראה את השם של השורה
                Spr_Emp_List.ActiveSheet.Cells[i, 9].Tag = "1"; // מקבל ערך של 1
                Spr_Emp_List.ActiveSheet.Cells[i, 9].ForeColor = Color.Green; // מצבע את הטקסט של הרשימה ליריק

            }
        }

        /// <summary>
        /// Fills column 7 from column 4 and column 8 from column 3 for every row. These are the
        /// First_Name and Badge values that ReadEmp2Grid loaded. The rows must still be ticked and
        /// saved to persist.
        /// </summary>
        private void Btn_Copy_Name_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < Spr_Emp_List.ActiveSheet.RowCount; i++)
            {
                Spr_Emp_List.ActiveSheet.Cells[i, 7].Text = Spr_Emp_List.ActiveSheet.Cells[i, 4].Text.Trim();
                Spr_Emp_List.ActiveSheet.Cells[i, 8].Text = Spr_Emp_List.ActiveSheet.Cells[i, 3].Text.Trim();
            }
        }
    }
}
