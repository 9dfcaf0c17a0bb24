namespace Salary
{
    partial class FrmSalaryFormat
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.OptionSet optionSet1 = new Infragistics.Win.UltraWinToolbars.OptionSet("UP_1");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("MainToll");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool MenuFile = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuFile");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool MenuEdit = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuEdit");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool View = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("View");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool Help = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Help");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar2 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("ToolFunction");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Format_Group");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save_Format");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete_Format");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line_Position");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete_Line");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Order_Grid");
            Infragistics.Win.UltraWinToolbars.StateButtonTool btnShowPrint = new Infragistics.Win.UltraWinToolbars.StateButtonTool("ShowPrint", "UP_1");
            Infragistics.Win.UltraWinToolbars.ButtonTool Exit = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool MenuFile1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuFile");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool NewFormat = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Format_Group");
            Infragistics.Win.UltraWinToolbars.ButtonTool SaveFormat = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save_Format");
            Infragistics.Win.UltraWinToolbars.ButtonTool SaveAs = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveAs");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnEditFormat = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit_Format_Group");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnDeleteFormat = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete_Format");
            Infragistics.Win.UltraWinToolbars.ButtonTool ExitForm = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
            Infragistics.Win.UltraWinToolbars.ButtonTool ExitForm1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool MenuEdit1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuEdit");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool btAddLine = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnNewLinePosition = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line_Position");
            Infragistics.Win.UltraWinToolbars.ButtonTool btDelLine = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete_Line");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool View1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("View");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool btnOrderGrid = new Infragistics.Win.UltraWinToolbars.ButtonTool("Order_Grid");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool Help1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Help");
            Infragistics.Win.UltraWinToolbars.ButtonTool btAbout = new Infragistics.Win.UltraWinToolbars.ButtonTool("IndexHelp");
            Infragistics.Win.UltraWinToolbars.ButtonTool Show_I78 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Show List");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool UnDo_Doc = new Infragistics.Win.UltraWinToolbars.ButtonTool("Undo");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool UnDo_Doc2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Read");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool btAbout1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("IndexHelp");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool New = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenu_New");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool NewGroupBasis = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewGroupBasis");
            Infragistics.Win.UltraWinToolbars.ButtonTool NewBasisTurim = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewBasisTurim");
            Infragistics.Win.UltraWinToolbars.ButtonTool FieldChooser = new Infragistics.Win.UltraWinToolbars.ButtonTool("FieldChooser");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool NewBasisTurim1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewBasisTurim");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool Edit = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool Delete = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete_Format");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.StateButtonTool ShowFlagAgreement = new Infragistics.Win.UltraWinToolbars.StateButtonTool("ShowAgree", "UP_1");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool btnGotoListResults = new Infragistics.Win.UltraWinToolbars.ButtonTool("GoToListResult");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool btnGoToCondition = new Infragistics.Win.UltraWinToolbars.ButtonTool("GoToCondition");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool btnGoToPrint = new Infragistics.Win.UltraWinToolbars.ButtonTool("GoToPrint");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.StateButtonTool btnGotoPrint = new Infragistics.Win.UltraWinToolbars.StateButtonTool("ShowPrint", "UP_1");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewGroupBasis");
            Infragistics.Win.UltraWinToolbars.ButtonTool Edit1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit_Format_Group");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool Save = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save_Format");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Format_Group");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool Button15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool Button16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Order_Grid");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete_Line");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line_Position");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit_Group");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonSaveAs = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveAs");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup4 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem4 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem5 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem6 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSalaryFormat));
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup3 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem1 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem2 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem3 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            FarPoint.Win.Spread.TipAppearance tipAppearance2 = new FarPoint.Win.Spread.TipAppearance();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType13 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType14 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType15 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType24 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType25 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType13 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType16 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType17 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType18 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.TipAppearance tipAppearance1 = new FarPoint.Win.Spread.TipAppearance();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType3 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType12 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType22 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType23 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType12 = new FarPoint.Win.Spread.CellType.TextCellType();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem37 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem38 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem20 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem21 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem22 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem23 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem24 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem25 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem3 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem4 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem5 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem26 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem27 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem28 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem29 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem30 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem39 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem40 = new Janus.Windows.EditControls.UIComboBoxItem();
            FarPoint.Win.Spread.TipAppearance tipAppearance3 = new FarPoint.Win.Spread.TipAppearance();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType25 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType14 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType28 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            this.ToolbarsSalary = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.ImageTollBar = new System.Windows.Forms.ImageList(this.components);
            this._FrmMain_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FrmMain_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FrmMain_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FrmMain_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.Pnl_Sal_Format = new System.Windows.Forms.Panel();
            this.Tab_Salary_Type = new Janus.Windows.UI.Tab.UITab();
            this.uiTabPage4 = new Janus.Windows.UI.Tab.UITabPage();
            this.Explor_Salary_Format = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar();
            this.uiTabPage5 = new Janus.Windows.UI.Tab.UITabPage();
            this.Explor_Salary_Components = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar();
            this.Tab_Salary = new Janus.Windows.UI.Tab.UITab();
            this.uiTabPage1 = new Janus.Windows.UI.Tab.UITabPage();
            this.Spr_Format_Salary = new FarPoint.Win.Spread.FpSpread();
            this.Spr_Format_Salary_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.uiTabPage2 = new Janus.Windows.UI.Tab.UITabPage();
            this.Spr_Format_File = new FarPoint.Win.Spread.FpSpread();
            this.Spr_Format_File_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.uiTabPage3 = new Janus.Windows.UI.Tab.UITabPage();
            this.Pnl_Decimal = new System.Windows.Forms.Panel();
            this.Lbl_Format_Decimal_Separate = new System.Windows.Forms.Label();
            this.Cbo_Decimal_Separate = new Janus.Windows.EditControls.UIComboBox();
            this.Lbl_Format_Decimal = new System.Windows.Forms.Label();
            this.Txt_Format_Decimal = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label6 = new System.Windows.Forms.Label();
            this.Cbo_Decimal_Leng = new Janus.Windows.EditControls.UIComboBox();
            this.Pnl_Time_Format = new System.Windows.Forms.Panel();
            this.Lbl_Saparate_Time = new System.Windows.Forms.Label();
            this.Lbl_Leng_Minute = new System.Windows.Forms.Label();
            this.Lbl_Leng_Hour = new System.Windows.Forms.Label();
            this.Txt_Minute_Length = new Janus.Windows.GridEX.EditControls.EditBox();
            this.Txt_Hour_Length = new Janus.Windows.GridEX.EditControls.EditBox();
            this.Txt_Time_Saparate = new Janus.Windows.GridEX.EditControls.EditBox();
            this.Cbo_Format_Time = new Janus.Windows.EditControls.UIComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.Pan_Negativ_Other = new System.Windows.Forms.Panel();
            this.Txt_Neg_Other_0 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.Txt_Neg_Other_9 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.Txt_Neg_Other_8 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.Txt_Neg_Other_7 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.Txt_Neg_Other_6 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.Txt_Neg_Other_5 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.Txt_Neg_Other_4 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.Txt_Neg_Other_3 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.Lbl_Neg_Other_10 = new System.Windows.Forms.Label();
            this.Txt_Neg_Other_2 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.Txt_Neg_Other_1 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.Lbl_Neg_Other_9 = new System.Windows.Forms.Label();
            this.Lbl_Neg_Other_8 = new System.Windows.Forms.Label();
            this.Lbl_Neg_Other_7 = new System.Windows.Forms.Label();
            this.Lbl_Neg_Other_6 = new System.Windows.Forms.Label();
            this.Lbl_Neg_Other_5 = new System.Windows.Forms.Label();
            this.Lbl_Neg_Other_4 = new System.Windows.Forms.Label();
            this.Lbl_Neg_Other_3 = new System.Windows.Forms.Label();
            this.Lbl_Neg_Other_2 = new System.Windows.Forms.Label();
            this.Lbl_Neg_Other_1 = new System.Windows.Forms.Label();
            this.Pan_Negativ = new System.Windows.Forms.Panel();
            this.Lbl_Neg_Length_Fields = new System.Windows.Forms.Label();
            this.Txt_Neg_Length_Fields = new Janus.Windows.GridEX.EditControls.EditBox();
            this.Lbl_Align_Cbo = new System.Windows.Forms.Label();
            this.Cbo_Align_Pos_Neg = new Janus.Windows.EditControls.UIComboBox();
            this.Lbl_Txt_Neg = new System.Windows.Forms.Label();
            this.Lbl_Txt_Pos = new System.Windows.Forms.Label();
            this.Txt_Neg = new Janus.Windows.GridEX.EditControls.EditBox();
            this.Txt_Pos = new Janus.Windows.GridEX.EditControls.EditBox();
            this.Cbo_Components_Negativ = new Janus.Windows.EditControls.UIComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Cbo_Components_Zero = new Janus.Windows.EditControls.UIComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.Txt_Company_Code = new Janus.Windows.GridEX.EditControls.EditBox();
            this.Btn_Browse = new Janus.Windows.EditControls.UIButton();
            this.label5 = new System.Windows.Forms.Label();
            this.Txt_File_Path = new Janus.Windows.GridEX.EditControls.EditBox();
            this.uiTabPage7 = new Janus.Windows.UI.Tab.UITabPage();
            this.Spr_Components_List = new FarPoint.Win.Spread.FpSpread();
            this.Spr_Components_List_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.StatusBar_Salary = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            this.PnlNameFile = new System.Windows.Forms.Panel();
            this.Lbl_Table_Position = new System.Windows.Forms.Label();
            this.Btn_Start_Calc_Salary = new Janus.Windows.EditControls.UIButton();
            this.Btn_Create_Format_Ascii = new Janus.Windows.EditControls.UIButton();
            this.LblDateFinish = new System.Windows.Forms.Label();
            this.LblDateStart = new System.Windows.Forms.Label();
            this.Btn_Create_FileName = new Janus.Windows.EditControls.UIButton();
            ((System.ComponentModel.ISupportInitialize)(this.ToolbarsSalary)).BeginInit();
            this.Pnl_Sal_Format.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Tab_Salary_Type)).BeginInit();
            this.Tab_Salary_Type.SuspendLayout();
            this.uiTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Explor_Salary_Format)).BeginInit();
            this.uiTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Explor_Salary_Components)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tab_Salary)).BeginInit();
            this.Tab_Salary.SuspendLayout();
            this.uiTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Spr_Format_Salary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Spr_Format_Salary_Sheet1)).BeginInit();
            this.uiTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Spr_Format_File)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Spr_Format_File_Sheet1)).BeginInit();
            this.uiTabPage3.SuspendLayout();
            this.Pnl_Decimal.SuspendLayout();
            this.Pnl_Time_Format.SuspendLayout();
            this.Pan_Negativ_Other.SuspendLayout();
            this.Pan_Negativ.SuspendLayout();
            this.uiTabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Spr_Components_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Spr_Components_List_Sheet1)).BeginInit();
            this.PnlNameFile.SuspendLayout();
            this.SuspendLayout();
            // 
            // ToolbarsSalary
            // 
            appearance4.FontData.Name = "Tahoma";
            this.ToolbarsSalary.Appearance = appearance4;
            this.ToolbarsSalary.DesignerFlags = 1;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            this.ToolbarsSalary.DockAreaAppearance = appearance5;
            this.ToolbarsSalary.DockWithinContainer = this;
            this.ToolbarsSalary.ImageListSmall = this.ImageTollBar;
            this.ToolbarsSalary.ImageTransparentColor = System.Drawing.Color.Silver;
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(139)))), ((int)(((byte)(176)))), ((int)(((byte)(230)))));
            this.ToolbarsSalary.MenuSettings.IconAreaAppearance = appearance9;
            appearance6.FontData.Name = "Arial";
            appearance6.FontData.SizeInPoints = 16F;
            this.ToolbarsSalary.MenuSettings.SideStripAppearance = appearance6;
            optionSet1.AllowAllUp = false;
            this.ToolbarsSalary.OptionSets.Add(optionSet1);
            this.ToolbarsSalary.ShowFullMenusDelay = 500;
            this.ToolbarsSalary.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2003;
            this.ToolbarsSalary.SupportThemes = false;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.IsMainMenuBar = true;
            ultraToolbar1.Text = "MainTool";
            ultraToolbar1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            MenuFile,
            MenuEdit,
            View,
            Help});
            ultraToolbar2.DockedColumn = 0;
            ultraToolbar2.DockedRow = 1;
            ultraToolbar2.FloatingLocation = new System.Drawing.Point(278, 374);
            ultraToolbar2.FloatingSize = new System.Drawing.Size(80, 26);
            ultraToolbar2.Settings.AllowFloating = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar2.Settings.CaptionPlacement = Infragistics.Win.TextPlacement.HorizontalBeforeImage;
            ultraToolbar2.Settings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
            ultraToolbar2.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            ultraToolbar2.Text = "ToolFunction";
            ButtonTool3.InstanceProps.IsFirstInGroup = true;
            ButtonTool4.InstanceProps.IsFirstInGroup = true;
            ButtonTool5.InstanceProps.IsFirstInGroup = true;
            ButtonTool6.InstanceProps.IsFirstInGroup = true;
            ButtonTool7.InstanceProps.IsFirstInGroup = true;
            ButtonTool8.InstanceProps.IsFirstInGroup = true;
            ButtonTool9.InstanceProps.IsFirstInGroup = true;
            btnShowPrint.InstanceProps.IsFirstInGroup = true;
            Exit.InstanceProps.IsFirstInGroup = true;
            ultraToolbar2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            ButtonTool3,
            ButtonTool4,
            ButtonTool5,
            ButtonTool6,
            ButtonTool7,
            ButtonTool8,
            ButtonTool9,
            btnShowPrint,
            Exit});
            this.ToolbarsSalary.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1,
            ultraToolbar2});
            appearance46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(233)))), ((int)(((byte)(253)))));
            appearance46.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(139)))), ((int)(((byte)(176)))), ((int)(((byte)(230)))));
            this.ToolbarsSalary.ToolbarSettings.Appearance = appearance46;
            MenuFile1.Settings.IsSideStripVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance10.FontData.Name = "Tahoma";
            appearance10.FontData.SizeInPoints = 8F;
            MenuFile1.Settings.PressedAppearance = appearance10;
            appearance11.FontData.BoldAsString = "True";
            appearance11.FontData.Name = "Tahoma";
            appearance11.FontData.SizeInPoints = 9F;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            MenuFile1.Settings.SideStripAppearance = appearance11;
            MenuFile1.Settings.SideStripText = "Lotto Pro";
            appearance14.Image = 11;
            MenuFile1.SharedProps.AppearancesSmall.Appearance = appearance14;
            MenuFile1.SharedProps.Caption = "קובץ";
            NewFormat.InstanceProps.IsFirstInGroup = true;
            SaveFormat.InstanceProps.IsFirstInGroup = true;
            SaveAs.InstanceProps.IsFirstInGroup = true;
            btnEditFormat.InstanceProps.IsFirstInGroup = true;
            btnDeleteFormat.InstanceProps.IsFirstInGroup = true;
            ExitForm.InstanceProps.IsFirstInGroup = true;
            MenuFile1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            NewFormat,
            SaveFormat,
            SaveAs,
            btnEditFormat,
            btnDeleteFormat,
            ExitForm});
            appearance18.Image = ((object)(resources.GetObject("appearance23.Image")));
            ExitForm1.SharedProps.AppearancesSmall.Appearance = appearance18;
            ExitForm1.SharedProps.Caption = "יציאה";
            MenuEdit1.Settings.IsSideStripVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance15.BackColor = System.Drawing.Color.RoyalBlue;
            appearance15.BackColor2 = System.Drawing.Color.LightSkyBlue;
            appearance15.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            MenuEdit1.Settings.SideStripAppearance = appearance15;
            MenuEdit1.Settings.SideStripText = "ccccccc";
            MenuEdit1.SharedProps.Caption = "עריכה";
            btnNewLinePosition.InstanceProps.IsFirstInGroup = true;
            btDelLine.InstanceProps.IsFirstInGroup = true;
            MenuEdit1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btAddLine,
            btnNewLinePosition,
            btDelLine});
            appearance19.FontData.Name = "Tahoma";
            View1.InstanceProps.AppearancesSmall.Appearance = appearance19;
            View1.SharedProps.Caption = "תצוגה";
            View1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnOrderGrid});
            Help1.SharedProps.Caption = "עזרה";
            Help1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btAbout});
            appearance20.Image = 2;
            Show_I78.SharedProps.AppearancesSmall.Appearance = appearance20;
            Show_I78.SharedProps.Caption = "Show List";
            Show_I78.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            appearance21.Image = 10;
            UnDo_Doc.SharedProps.AppearancesSmall.Appearance = appearance21;
            UnDo_Doc.SharedProps.Caption = "Undo";
            appearance22.Image = 1;
            UnDo_Doc2.SharedProps.AppearancesSmall.Appearance = appearance22;
            UnDo_Doc2.SharedProps.Caption = "Read";
            appearance30.Image = ((object)(resources.GetObject("appearance29.Image")));
            btAbout1.SharedProps.AppearancesSmall.Appearance = appearance30;
            btAbout1.SharedProps.Caption = "IndexHelp";
            New.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Segmented;
            New.InstanceProps.Visible = Infragistics.Win.DefaultableBoolean.False;
            appearance33.Image = 26;
            New.SharedProps.AppearancesSmall.Appearance = appearance33;
            New.SharedProps.Caption = "חדש";
            New.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            NewBasisTurim.InstanceProps.IsFirstInGroup = true;
            New.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            NewGroupBasis,
            NewBasisTurim});
            appearance25.Image = ((object)(resources.GetObject("appearance31.Image")));
            FieldChooser.SharedProps.AppearancesSmall.Appearance = appearance25;
            FieldChooser.SharedProps.Caption = "בורר השדות";
            appearance23.Image = 27;
            NewBasisTurim1.SharedProps.AppearancesSmall.Appearance = appearance23;
            NewBasisTurim1.SharedProps.Caption = "בסיס טורים";
            appearance26.Image = 4;
            Edit.SharedProps.AppearancesSmall.Appearance = appearance26;
            Edit.SharedProps.Caption = "עריכה";
            appearance27.Image = ((object)(resources.GetObject("appearance34.Image")));
            Delete.SharedProps.AppearancesSmall.Appearance = appearance27;
            Delete.SharedProps.Caption = "מחק";
            ShowFlagAgreement.OptionSetKey = "UP_1";
            appearance3.Image = 2;
            ShowFlagAgreement.SharedProps.AppearancesSmall.Appearance = appearance3;
            ShowFlagAgreement.SharedProps.Caption = "הסכמים";
            appearance1.Image = 27;
            btnGotoListResults.SharedProps.AppearancesSmall.Appearance = appearance1;
            btnGotoListResults.SharedProps.Caption = "צרופים";
            appearance2.Image = 2;
            btnGoToCondition.SharedProps.AppearancesSmall.Appearance = appearance2;
            btnGoToCondition.SharedProps.Caption = "תנאים";
            appearance29.Image = 23;
            btnGoToPrint.SharedProps.AppearancesSmall.Appearance = appearance29;
            btnGoToPrint.SharedProps.Caption = "הדפסה";
            btnGotoPrint.OptionSetKey = "UP_1";
            appearance24.Image = 14;
            btnGotoPrint.SharedProps.AppearancesSmall.Appearance = appearance24;
            btnGotoPrint.SharedProps.Caption = "הדפסה";
            ButtonTool10.SharedProps.Caption = "קבוצת בסיסים";
            appearance17.Image = 4;
            Edit1.SharedProps.AppearancesSmall.Appearance = appearance17;
            Edit1.SharedProps.Caption = "עריכה";
            appearance16.Image = 2;
            Save.SharedProps.AppearancesSmall.Appearance = appearance16;
            Save.SharedProps.Caption = "שמור";
            appearance28.Image = 0;
            ButtonTool1.SharedProps.AppearancesSmall.Appearance = appearance28;
            ButtonTool1.SharedProps.Caption = "חדש";
            appearance40.Image = 17;
            Button15.SharedProps.AppearancesSmall.Appearance = appearance40;
            Button15.SharedProps.Caption = "הוסף שורה";
            appearance41.Image = ((object)(resources.GetObject("appearance44.Image")));
            Button16.SharedProps.AppearancesSmall.Appearance = appearance41;
            Button16.SharedProps.Caption = "ארגן  שדות";
            appearance42.Image = ((object)(resources.GetObject("appearance45.Image")));
            ButtonTool11.SharedProps.AppearancesSmall.Appearance = appearance42;
            ButtonTool11.SharedProps.Caption = "הסר שורה";
            appearance43.Image = 10;
            ButtonTool13.SharedProps.AppearancesSmall.Appearance = appearance43;
            ButtonTool13.SharedProps.Caption = "הוסף שורה ממקום";
            ButtonTool14.SharedProps.Caption = "עריכה";
            appearance45.Image = 2;
            ButtonSaveAs.SharedProps.AppearancesSmall.Appearance = appearance45;
            ButtonSaveAs.SharedProps.Caption = "שמירה בשם";
            this.ToolbarsSalary.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            MenuFile1,
            ExitForm1,
            MenuEdit1,
            View1,
            Help1,
            Show_I78,
            UnDo_Doc,
            UnDo_Doc2,
            btAbout1,
            New,
            FieldChooser,
            NewBasisTurim1,
            Edit,
            Delete,
            ShowFlagAgreement,
            btnGotoListResults,
            btnGoToCondition,
            btnGoToPrint,
            btnGotoPrint,
            ButtonTool10,
            Edit1,
            Save,
            ButtonTool1,
            Button15,
            Button16,
            ButtonTool11,
            ButtonTool13,
            ButtonTool14,
            ButtonSaveAs});
            this.ToolbarsSalary.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ToolbarsSalary_ToolClick);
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
            // 
            // _FrmMain_Toolbars_Dock_Area_Top
            // 
            this._FrmMain_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FrmMain_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            this._FrmMain_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._FrmMain_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FrmMain_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._FrmMain_Toolbars_Dock_Area_Top.Name = "_FrmMain_Toolbars_Dock_Area_Top";
            this._FrmMain_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(861, 50);
            this._FrmMain_Toolbars_Dock_Area_Top.ToolbarsManager = this.ToolbarsSalary;
            // 
            // _FrmMain_Toolbars_Dock_Area_Bottom
            // 
            this._FrmMain_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FrmMain_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            this._FrmMain_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._FrmMain_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FrmMain_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 558);
            this._FrmMain_Toolbars_Dock_Area_Bottom.Name = "_FrmMain_Toolbars_Dock_Area_Bottom";
            this._FrmMain_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(861, 0);
            this._FrmMain_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ToolbarsSalary;
            // 
            // _FrmMain_Toolbars_Dock_Area_Left
            // 
            this._FrmMain_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FrmMain_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            this._FrmMain_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._FrmMain_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FrmMain_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 50);
            this._FrmMain_Toolbars_Dock_Area_Left.Name = "_FrmMain_Toolbars_Dock_Area_Left";
            this._FrmMain_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 508);
            this._FrmMain_Toolbars_Dock_Area_Left.ToolbarsManager = this.ToolbarsSalary;
            // 
            // _FrmMain_Toolbars_Dock_Area_Right
            // 
            this._FrmMain_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FrmMain_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            this._FrmMain_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._FrmMain_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FrmMain_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(861, 50);
            this._FrmMain_Toolbars_Dock_Area_Right.Name = "_FrmMain_Toolbars_Dock_Area_Right";
            this._FrmMain_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 508);
            this._FrmMain_Toolbars_Dock_Area_Right.ToolbarsManager = this.ToolbarsSalary;
            // 
            // Pnl_Sal_Format
            // 
            this.Pnl_Sal_Format.BackColor = System.Drawing.Color.White;
            this.Pnl_Sal_Format.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Pnl_Sal_Format.Controls.Add(this.Tab_Salary_Type);
            this.Pnl_Sal_Format.Controls.Add(this.Tab_Salary);
            this.Pnl_Sal_Format.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pnl_Sal_Format.Location = new System.Drawing.Point(0, 102);
            this.Pnl_Sal_Format.Name = "Pnl_Sal_Format";
            this.Pnl_Sal_Format.Padding = new System.Windows.Forms.Padding(7, 18, 7, 7);
            this.Pnl_Sal_Format.Size = new System.Drawing.Size(861, 456);
            this.Pnl_Sal_Format.TabIndex = 46;
            this.Pnl_Sal_Format.Paint += new System.Windows.Forms.PaintEventHandler(this.Pnl_Sal_Format_Paint);
            // 
            // Tab_Salary_Type
            // 
            this.Tab_Salary_Type.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(218)))), ((int)(((byte)(250)))));
            this.Tab_Salary_Type.Dock = System.Windows.Forms.DockStyle.Left;
            this.Tab_Salary_Type.FlatBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.Tab_Salary_Type.FocusOnClick = false;
            this.Tab_Salary_Type.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Tab_Salary_Type.Location = new System.Drawing.Point(7, 18);
            this.Tab_Salary_Type.Name = "Tab_Salary_Type";
            this.Tab_Salary_Type.Padding = new System.Windows.Forms.Padding(10);
            this.Tab_Salary_Type.ShowFocusRectangle = false;
            this.Tab_Salary_Type.Size = new System.Drawing.Size(174, 429);
            this.Tab_Salary_Type.TabIndex = 12;
            this.Tab_Salary_Type.TabPages.AddRange(new Janus.Windows.UI.Tab.UITabPage[] {
            this.uiTabPage4,
            this.uiTabPage5});
            this.Tab_Salary_Type.TabStripFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(219)))), ((int)(((byte)(250)))));
            this.Tab_Salary_Type.TextOrientation = Janus.Windows.UI.Tab.TextOrientation.VerticalRotateLeft;
            this.Tab_Salary_Type.UseThemes = false;
            this.Tab_Salary_Type.VisualStyle = Janus.Windows.UI.Tab.TabVisualStyle.VS2005;
            this.Tab_Salary_Type.SelectedTabChanged += new Janus.Windows.UI.Tab.TabEventHandler(this.Tab_Salary_Type_SelectedTabChanged);
            // 
            // uiTabPage4
            // 
            this.uiTabPage4.Controls.Add(this.Explor_Salary_Format);
            this.uiTabPage4.Location = new System.Drawing.Point(1, 21);
            this.uiTabPage4.Name = "uiTabPage4";
            this.uiTabPage4.Padding = new System.Windows.Forms.Padding(10);
            this.uiTabPage4.Size = new System.Drawing.Size(172, 407);
            this.uiTabPage4.TabStop = true;
            this.uiTabPage4.Text = "פורמט שכר";
            // 
            // Explor_Salary_Format
            // 
            this.Explor_Salary_Format.AnimationSpeed = Infragistics.Win.UltraWinExplorerBar.AnimationSpeed.Medium;
            appearance31.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance31.BackColor2 = System.Drawing.Color.White;
            this.Explor_Salary_Format.Appearance = appearance31;
            this.Explor_Salary_Format.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedBold;
            this.Explor_Salary_Format.ColumnCount = 2;
            this.Explor_Salary_Format.Cursor = System.Windows.Forms.Cursors.Default;
            this.Explor_Salary_Format.Dock = System.Windows.Forms.DockStyle.Left;
            ultraExplorerBarItem4.Checked = true;
            ultraExplorerBarItem4.Text = "מיכפל";
            ultraExplorerBarItem5.Text = "טמל /  שיקלולית";
            ultraExplorerBarItem6.Text = "הרגל";
            ultraExplorerBarGroup4.Items.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem[] {
            ultraExplorerBarItem4,
            ultraExplorerBarItem5,
            ultraExplorerBarItem6});
            ultraExplorerBarGroup4.Text = "Group 1";
            this.Explor_Salary_Format.Groups.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup[] {
            ultraExplorerBarGroup4});
            appearance12.BackColor = System.Drawing.Color.RoyalBlue;
            appearance12.ForeColor = System.Drawing.Color.White;
            this.Explor_Salary_Format.GroupSettings.AppearancesSmall.ActiveHeaderAppearance = appearance12;
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BackColor2 = System.Drawing.Color.Transparent;
            appearance7.BorderColor = System.Drawing.Color.Transparent;
            this.Explor_Salary_Format.GroupSettings.AppearancesSmall.Appearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.Explor_Salary_Format.GroupSettings.AppearancesSmall.NavigationOverflowButtonAppearance = appearance8;
            appearance13.BackColor = System.Drawing.Color.Blue;
            this.Explor_Salary_Format.GroupSettings.AppearancesSmall.NavigationOverflowButtonHotTrackAppearance = appearance13;
            this.Explor_Salary_Format.GroupSettings.BorderStyleItemArea = Infragistics.Win.UIElementBorderStyle.RoundedBold;
            this.Explor_Salary_Format.GroupSettings.HeaderVisible = Infragistics.Win.DefaultableBoolean.False;
            this.Explor_Salary_Format.GroupSettings.HotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.Explor_Salary_Format.GroupSettings.ItemAreaOuterMargins.Bottom = 3;
            this.Explor_Salary_Format.GroupSettings.ItemAreaOuterMargins.Left = 3;
            this.Explor_Salary_Format.GroupSettings.ItemAreaOuterMargins.Right = 3;
            this.Explor_Salary_Format.GroupSettings.ItemAreaOuterMargins.Top = 5;
            this.Explor_Salary_Format.GroupSettings.Style = Infragistics.Win.UltraWinExplorerBar.GroupStyle.LargeImages;
            this.Explor_Salary_Format.ImageTransparentColor = System.Drawing.Color.Empty;
            this.Explor_Salary_Format.ItemSettings.AllowDragCopy = Infragistics.Win.UltraWinExplorerBar.ItemDragStyle.Enabled;
            this.Explor_Salary_Format.ItemSettings.AllowDragMove = Infragistics.Win.UltraWinExplorerBar.ItemDragStyle.Enabled;
            this.Explor_Salary_Format.ItemSettings.AllowEdit = Infragistics.Win.DefaultableBoolean.False;
            appearance32.BackColor = System.Drawing.Color.Transparent;
            appearance32.Image = ((object)(resources.GetObject("appearance8.Image")));
            this.Explor_Salary_Format.ItemSettings.AppearancesSmall.Appearance = appearance32;
            appearance51.BackColor = System.Drawing.Color.RoyalBlue;
            appearance51.ForeColor = System.Drawing.Color.White;
            this.Explor_Salary_Format.ItemSettings.AppearancesSmall.CheckedAppearance = appearance51;
            this.Explor_Salary_Format.Location = new System.Drawing.Point(10, 10);
            this.Explor_Salary_Format.Margins.Bottom = 4;
            this.Explor_Salary_Format.Margins.Left = 4;
            this.Explor_Salary_Format.Margins.Right = 4;
            this.Explor_Salary_Format.Name = "Explor_Salary_Format";
            this.Explor_Salary_Format.ShowDefaultContextMenu = false;
            this.Explor_Salary_Format.Size = new System.Drawing.Size(152, 387);
            this.Explor_Salary_Format.Style = Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarStyle.Toolbox;
            this.Explor_Salary_Format.TabIndex = 4;
            this.Explor_Salary_Format.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Explor_Salary_Format_MouseUp);
            this.Explor_Salary_Format.ItemClick += new Infragistics.Win.UltraWinExplorerBar.ItemClickEventHandler(this.Explor_Salary_Format_ItemClick);
            this.Explor_Salary_Format.ActiveItemChanged += new Infragistics.Win.UltraWinExplorerBar.ActiveItemChangedEventHandler(this.Explor_Salary_Format_ActiveItemChanged);
            // 
            // uiTabPage5
            // 
            this.uiTabPage5.Controls.Add(this.Explor_Salary_Components);
            this.uiTabPage5.Location = new System.Drawing.Point(1, 21);
            this.uiTabPage5.Name = "uiTabPage5";
            this.uiTabPage5.Padding = new System.Windows.Forms.Padding(10);
            this.uiTabPage5.Size = new System.Drawing.Size(172, 407);
            this.uiTabPage5.TabStop = true;
            this.uiTabPage5.Text = "טבלאות";
            // 
            // Explor_Salary_Components
            // 
            this.Explor_Salary_Components.AnimationSpeed = Infragistics.Win.UltraWinExplorerBar.AnimationSpeed.Medium;
            appearance44.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance44.BackColor2 = System.Drawing.Color.White;
            this.Explor_Salary_Components.Appearance = appearance44;
            this.Explor_Salary_Components.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedBold;
            this.Explor_Salary_Components.ColumnCount = 2;
            this.Explor_Salary_Components.Cursor = System.Windows.Forms.Cursors.Default;
            this.Explor_Salary_Components.Dock = System.Windows.Forms.DockStyle.Left;
            ultraExplorerBarItem1.Checked = true;
            ultraExplorerBarItem1.Text = "xxxx";
            ultraExplorerBarItem2.Text = "xxxx";
            ultraExplorerBarItem3.Text = "xxxx";
            ultraExplorerBarGroup3.Items.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem[] {
            ultraExplorerBarItem1,
            ultraExplorerBarItem2,
            ultraExplorerBarItem3});
            ultraExplorerBarGroup3.Text = "Group 1";
            this.Explor_Salary_Components.Groups.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup[] {
            ultraExplorerBarGroup3});
            appearance35.BackColor = System.Drawing.Color.RoyalBlue;
            appearance35.ForeColor = System.Drawing.Color.White;
            this.Explor_Salary_Components.GroupSettings.AppearancesSmall.ActiveHeaderAppearance = appearance35;
            appearance36.BackColor = System.Drawing.Color.Transparent;
            appearance36.BackColor2 = System.Drawing.Color.Transparent;
            appearance36.BorderColor = System.Drawing.Color.Transparent;
            this.Explor_Salary_Components.GroupSettings.AppearancesSmall.Appearance = appearance36;
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.Explor_Salary_Components.GroupSettings.AppearancesSmall.NavigationOverflowButtonAppearance = appearance37;
            appearance38.BackColor = System.Drawing.Color.Blue;
            this.Explor_Salary_Components.GroupSettings.AppearancesSmall.NavigationOverflowButtonHotTrackAppearance = appearance38;
            this.Explor_Salary_Components.GroupSettings.BorderStyleItemArea = Infragistics.Win.UIElementBorderStyle.RoundedBold;
            this.Explor_Salary_Components.GroupSettings.HeaderVisible = Infragistics.Win.DefaultableBoolean.False;
            this.Explor_Salary_Components.GroupSettings.HotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.Explor_Salary_Components.GroupSettings.ItemAreaOuterMargins.Bottom = 3;
            this.Explor_Salary_Components.GroupSettings.ItemAreaOuterMargins.Left = 3;
            this.Explor_Salary_Components.GroupSettings.ItemAreaOuterMargins.Right = 3;
            this.Explor_Salary_Components.GroupSettings.ItemAreaOuterMargins.Top = 5;
            this.Explor_Salary_Components.GroupSettings.Style = Infragistics.Win.UltraWinExplorerBar.GroupStyle.LargeImages;
            this.Explor_Salary_Components.ImageTransparentColor = System.Drawing.Color.Empty;
            this.Explor_Salary_Components.ItemSettings.AllowDragCopy = Infragistics.Win.UltraWinExplorerBar.ItemDragStyle.Enabled;
            this.Explor_Salary_Components.ItemSettings.AllowDragMove = Infragistics.Win.UltraWinExplorerBar.ItemDragStyle.Enabled;
            this.Explor_Salary_Components.ItemSettings.AllowEdit = Infragistics.Win.DefaultableBoolean.False;
            appearance39.BackColor = System.Drawing.Color.Transparent;
            appearance39.Image = ((object)(resources.GetObject("appearance15.Image")));
            this.Explor_Salary_Components.ItemSettings.AppearancesSmall.Appearance = appearance39;
            appearance34.BackColor = System.Drawing.Color.RoyalBlue;
            appearance34.ForeColor = System.Drawing.Color.White;
            this.Explor_Salary_Components.ItemSettings.AppearancesSmall.CheckedAppearance = appearance34;
            this.Explor_Salary_Components.Location = new System.Drawing.Point(10, 10);
            this.Explor_Salary_Components.Margins.Bottom = 4;
            this.Explor_Salary_Components.Margins.Left = 4;
            this.Explor_Salary_Components.Margins.Right = 4;
            this.Explor_Salary_Components.Name = "Explor_Salary_Components";
            this.Explor_Salary_Components.ShowDefaultContextMenu = false;
            this.Explor_Salary_Components.Size = new System.Drawing.Size(151, 387);
            this.Explor_Salary_Components.Style = Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarStyle.Toolbox;
            this.Explor_Salary_Components.TabIndex = 6;
            this.Explor_Salary_Components.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Explor_Salary_Components_MouseUp);
            this.Explor_Salary_Components.ItemClick += new Infragistics.Win.UltraWinExplorerBar.ItemClickEventHandler(this.Explor_Salary_Components_ItemClick);
            this.Explor_Salary_Components.ActiveItemChanged += new Infragistics.Win.UltraWinExplorerBar.ActiveItemChangedEventHandler(this.Explor_Salary_Components_ActiveItemChanged);
            // 
            // Tab_Salary
            // 
            this.Tab_Salary.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(218)))), ((int)(((byte)(250)))));
            this.Tab_Salary.Dock = System.Windows.Forms.DockStyle.Right;
            this.Tab_Salary.FlatBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.Tab_Salary.FocusOnClick = false;
            this.Tab_Salary.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Tab_Salary.Location = new System.Drawing.Point(190, 18);
            this.Tab_Salary.Name = "Tab_Salary";
            this.Tab_Salary.Padding = new System.Windows.Forms.Padding(10);
            this.Tab_Salary.ShowFocusRectangle = false;
            this.Tab_Salary.Size = new System.Drawing.Size(662, 429);
            this.Tab_Salary.TabIndex = 10;
            this.Tab_Salary.TabPages.AddRange(new Janus.Windows.UI.Tab.UITabPage[] {
            this.uiTabPage1,
            this.uiTabPage2,
            this.uiTabPage3,
            this.uiTabPage7});
            this.Tab_Salary.TabStripFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(219)))), ((int)(((byte)(250)))));
            this.Tab_Salary.TextOrientation = Janus.Windows.UI.Tab.TextOrientation.VerticalRotateLeft;
            this.Tab_Salary.UseThemes = false;
            this.Tab_Salary.VisualStyle = Janus.Windows.UI.Tab.TabVisualStyle.VS2005;
            this.Tab_Salary.SelectedTabChanged += new Janus.Windows.UI.Tab.TabEventHandler(this.Tab_Salary_SelectedTabChanged);
            // 
            // uiTabPage1
            // 
            this.uiTabPage1.Controls.Add(this.Spr_Format_Salary);
            this.uiTabPage1.Location = new System.Drawing.Point(1, 21);
            this.uiTabPage1.Name = "uiTabPage1";
            this.uiTabPage1.Padding = new System.Windows.Forms.Padding(10);
            this.uiTabPage1.Size = new System.Drawing.Size(660, 407);
            this.uiTabPage1.TabStop = true;
            this.uiTabPage1.Text = "הגדרת שדות";
            // 
            // Spr_Format_Salary
            // 
            this.Spr_Format_Salary.BackColor = System.Drawing.SystemColors.Control;
            this.Spr_Format_Salary.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Spr_Format_Salary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Spr_Format_Salary.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Spr_Format_Salary.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.Spr_Format_Salary.Location = new System.Drawing.Point(10, 10);
            this.Spr_Format_Salary.Name = "Spr_Format_Salary";
            this.Spr_Format_Salary.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.Spr_Format_Salary_Sheet1});
            this.Spr_Format_Salary.Size = new System.Drawing.Size(640, 387);
            this.Spr_Format_Salary.TabIndex = 45;
            tipAppearance2.BackColor = System.Drawing.SystemColors.Info;
            tipAppearance2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            tipAppearance2.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Spr_Format_Salary.TextTipAppearance = tipAppearance2;
            this.Spr_Format_Salary.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.Spr_Format_Salary.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.Spr_Format_File_CellClick);
            this.Spr_Format_Salary.ComboSelChange += new FarPoint.Win.Spread.EditorNotifyEventHandler(this.Spr_Format_Salary_ComboSelChange);
            // 
            // Spr_Format_Salary_Sheet1
            // 
            this.Spr_Format_Salary_Sheet1.Reset();
            this.Spr_Format_Salary_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.Spr_Format_Salary_Sheet1.ColumnCount = 12;
            this.Spr_Format_Salary_Sheet1.RowCount = 3;
            this.Spr_Format_Salary_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "שדה";
            this.Spr_Format_Salary_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "סוג הנתון";
            this.Spr_Format_Salary_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "פורמט";
            this.Spr_Format_Salary_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "מיקום";
            this.Spr_Format_Salary_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "אורך";
            this.Spr_Format_Salary_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "קבוע";
            this.Spr_Format_Salary_Sheet1.ColumnHeader.Cells.Get(0, 6).Value = "יישור";
            this.Spr_Format_Salary_Sheet1.ColumnHeader.Cells.Get(0, 7).Value = "דצימלי";
            this.Spr_Format_Salary_Sheet1.ColumnHeader.Cells.Get(0, 8).Value = "פורמט דצימלי";
            this.Spr_Format_Salary_Sheet1.ColumnHeader.Cells.Get(0, 9).Value = "ריפוד";
            this.Spr_Format_Salary_Sheet1.ColumnHeader.Cells.Get(0, 10).Value = "+";
            this.Spr_Format_Salary_Sheet1.ColumnHeader.Cells.Get(0, 11).Value = "-";
            this.Spr_Format_Salary_Sheet1.ColumnHeader.DefaultStyle.BackColor = System.Drawing.Color.CornflowerBlue;
            this.Spr_Format_Salary_Sheet1.ColumnHeader.DefaultStyle.ForeColor = System.Drawing.Color.Yellow;
            this.Spr_Format_Salary_Sheet1.ColumnHeader.DefaultStyle.Locked = false;
            this.Spr_Format_Salary_Sheet1.ColumnHeader.DefaultStyle.Parent = "HeaderDefault";
            this.Spr_Format_Salary_Sheet1.Columns.Get(0).BackColor = System.Drawing.Color.White;
            comboBoxCellType13.MaxDrop = 12;
            this.Spr_Format_Salary_Sheet1.Columns.Get(0).CellType = comboBoxCellType13;
            this.Spr_Format_Salary_Sheet1.Columns.Get(0).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Spr_Format_Salary_Sheet1.Columns.Get(0).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Spr_Format_Salary_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Spr_Format_Salary_Sheet1.Columns.Get(0).Label = "שדה";
            this.Spr_Format_Salary_Sheet1.Columns.Get(0).Locked = false;
            this.Spr_Format_Salary_Sheet1.Columns.Get(0).Resizable = false;
            this.Spr_Format_Salary_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.Spr_Format_Salary_Sheet1.Columns.Get(0).Width = 105F;
            comboBoxCellType14.ItemData = new string[] {
        "0",
        "1"};
            comboBoxCellType14.Items = new string[] {
        "שדה",
        "קבוע"};
            this.Spr_Format_Salary_Sheet1.Columns.Get(1).CellType = comboBoxCellType14;
            this.Spr_Format_Salary_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Spr_Format_Salary_Sheet1.Columns.Get(1).Label = "סוג הנתון";
            this.Spr_Format_Salary_Sheet1.Columns.Get(1).Resizable = false;
            this.Spr_Format_Salary_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.Spr_Format_Salary_Sheet1.Columns.Get(1).Width = 66F;
            comboBoxCellType15.Items = new string[] {
        "",
        "MM/yy",
        "mm/yy",
        "mm/yyyy",
        "yy/mm",
        "yyyy/mm",
        "mm/yyy"};
            this.Spr_Format_Salary_Sheet1.Columns.Get(2).CellType = comboBoxCellType15;
            this.Spr_Format_Salary_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Spr_Format_Salary_Sheet1.Columns.Get(2).Label = "פורמט";
            this.Spr_Format_Salary_Sheet1.Columns.Get(2).Locked = true;
            this.Spr_Format_Salary_Sheet1.Columns.Get(2).Width = 65F;
            numberCellType24.DecimalPlaces = 0;
            numberCellType24.LeadingZero = FarPoint.Win.Spread.CellType.LeadingZero.Show;
            numberCellType24.MaximumValue = 150;
            numberCellType24.MinimumValue = 1;
            this.Spr_Format_Salary_Sheet1.Columns.Get(3).CellType = numberCellType24;
            this.Spr_Format_Salary_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.Spr_Format_Salary_Sheet1.Columns.Get(3).Label = "מיקום";
            this.Spr_Format_Salary_Sheet1.Columns.Get(3).Resizable = false;
            this.Spr_Format_Salary_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.Spr_Format_Salary_Sheet1.Columns.Get(3).Width = 50F;
            numberCellType25.DecimalPlaces = 0;
            numberCellType25.LeadingZero = FarPoint.Win.Spread.CellType.LeadingZero.Show;
            numberCellType25.MaximumValue = 150;
            numberCellType25.MinimumValue = 0;
            this.Spr_Format_Salary_Sheet1.Columns.Get(4).CellType = numberCellType25;
            this.Spr_Format_Salary_Sheet1.Columns.Get(4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.Spr_Format_Salary_Sheet1.Columns.Get(4).Label = "אורך";
            this.Spr_Format_Salary_Sheet1.Columns.Get(4).Resizable = false;
            this.Spr_Format_Salary_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.Spr_Format_Salary_Sheet1.Columns.Get(4).Width = 50F;
            textCellType13.MaxLength = 120;
            this.Spr_Format_Salary_Sheet1.Columns.Get(5).CellType = textCellType13;
            this.Spr_Format_Salary_Sheet1.Columns.Get(5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.Spr_Format_Salary_Sheet1.Columns.Get(5).Label = "קבוע";
            this.Spr_Format_Salary_Sheet1.Columns.Get(5).Resizable = false;
            this.Spr_Format_Salary_Sheet1.Columns.Get(5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType16.ItemData = new string[] {
        "0",
        "1"};
            comboBoxCellType16.Items = new string[] {
        "שמאל",
        "ימין"};
            this.Spr_Format_Salary_Sheet1.Columns.Get(6).CellType = comboBoxCellType16;
            this.Spr_Format_Salary_Sheet1.Columns.Get(6).Label = "יישור";
            comboBoxCellType17.Items = new string[] {
        "No",
        "Yes"};
            this.Spr_Format_Salary_Sheet1.Columns.Get(7).CellType = comboBoxCellType17;
            this.Spr_Format_Salary_Sheet1.Columns.Get(7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.Spr_Format_Salary_Sheet1.Columns.Get(7).Label = "דצימלי";
            this.Spr_Format_Salary_Sheet1.Columns.Get(7).Resizable = false;
            this.Spr_Format_Salary_Sheet1.Columns.Get(7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType18.Items = new string[] {
        "No Point",
        ".00",
        ".000",
        ".0000"};
            this.Spr_Format_Salary_Sheet1.Columns.Get(8).CellType = comboBoxCellType18;
            this.Spr_Format_Salary_Sheet1.Columns.Get(8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.Spr_Format_Salary_Sheet1.Columns.Get(8).Label = "פורמט דצימלי";
            this.Spr_Format_Salary_Sheet1.Columns.Get(8).Resizable = false;
            this.Spr_Format_Salary_Sheet1.Columns.Get(8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.Spr_Format_Salary_Sheet1.Columns.Get(8).Width = 89F;
            this.Spr_Format_Salary_Sheet1.Columns.Get(9).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.Spr_Format_Salary_Sheet1.Columns.Get(9).Label = "ריפוד";
            this.Spr_Format_Salary_Sheet1.Columns.Get(9).Resizable = false;
            this.Spr_Format_Salary_Sheet1.Columns.Get(9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.Spr_Format_Salary_Sheet1.Columns.Get(9).Width = 50F;
            this.Spr_Format_Salary_Sheet1.Columns.Get(10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.Spr_Format_Salary_Sheet1.Columns.Get(10).Label = "+";
            this.Spr_Format_Salary_Sheet1.Columns.Get(10).Resizable = false;
            this.Spr_Format_Salary_Sheet1.Columns.Get(10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.Spr_Format_Salary_Sheet1.Columns.Get(10).Width = 46F;
            this.Spr_Format_Salary_Sheet1.Columns.Get(11).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.Spr_Format_Salary_Sheet1.Columns.Get(11).Label = "-";
            this.Spr_Format_Salary_Sheet1.Columns.Get(11).Resizable = false;
            this.Spr_Format_Salary_Sheet1.Columns.Get(11).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.Spr_Format_Salary_Sheet1.Columns.Get(11).Width = 43F;
            this.Spr_Format_Salary_Sheet1.DefaultStyle.BackColor = System.Drawing.Color.White;
            this.Spr_Format_Salary_Sheet1.DefaultStyle.Locked = false;
            this.Spr_Format_Salary_Sheet1.DefaultStyle.Parent = "DataAreaDefault";
            this.Spr_Format_Salary_Sheet1.GrayAreaBackColor = System.Drawing.Color.White;
            this.Spr_Format_Salary_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.Spr_Format_Salary_Sheet1.RowHeader.DefaultStyle.BackColor = System.Drawing.Color.CornflowerBlue;
            this.Spr_Format_Salary_Sheet1.RowHeader.DefaultStyle.ForeColor = System.Drawing.Color.White;
            this.Spr_Format_Salary_Sheet1.RowHeader.DefaultStyle.Locked = false;
            this.Spr_Format_Salary_Sheet1.RowHeader.DefaultStyle.Parent = "HeaderDefault";
            this.Spr_Format_Salary_Sheet1.RowHeader.Rows.Default.Resizable = false;
            this.Spr_Format_Salary_Sheet1.Rows.Default.Resizable = false;
            this.Spr_Format_Salary_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.Spr_Format_Salary_Sheet1.SheetCornerStyle.BackColor = System.Drawing.Color.CornflowerBlue;
            this.Spr_Format_Salary_Sheet1.SheetCornerStyle.Locked = false;
            this.Spr_Format_Salary_Sheet1.SheetCornerStyle.Parent = "HeaderDefault";
            this.Spr_Format_Salary_Sheet1.SheetName = "Sheet1";
            this.Spr_Format_Salary_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // uiTabPage2
            // 
            this.uiTabPage2.Controls.Add(this.Spr_Format_File);
            this.uiTabPage2.Location = new System.Drawing.Point(1, 21);
            this.uiTabPage2.Name = "uiTabPage2";
            this.uiTabPage2.Padding = new System.Windows.Forms.Padding(10);
            this.uiTabPage2.Size = new System.Drawing.Size(660, 407);
            this.uiTabPage2.TabStop = true;
            this.uiTabPage2.Text = "הגדרת שם קובץ";
            // 
            // Spr_Format_File
            // 
            this.Spr_Format_File.BackColor = System.Drawing.SystemColors.Control;
            this.Spr_Format_File.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Spr_Format_File.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Spr_Format_File.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Spr_Format_File.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.Spr_Format_File.Location = new System.Drawing.Point(10, 10);
            this.Spr_Format_File.Name = "Spr_Format_File";
            this.Spr_Format_File.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.Spr_Format_File_Sheet1});
            this.Spr_Format_File.Size = new System.Drawing.Size(640, 387);
            this.Spr_Format_File.TabIndex = 46;
            tipAppearance1.BackColor = System.Drawing.SystemColors.Info;
            tipAppearance1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            tipAppearance1.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Spr_Format_File.TextTipAppearance = tipAppearance1;
            this.Spr_Format_File.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.Spr_Format_File.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.Spr_Format_File_CellClick);
            this.Spr_Format_File.ComboSelChange += new FarPoint.Win.Spread.EditorNotifyEventHandler(this.Spr_Format_File_ComboSelChange);
            // 
            // Spr_Format_File_Sheet1
            // 
            this.Spr_Format_File_Sheet1.Reset();
            this.Spr_Format_File_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.Spr_Format_File_Sheet1.ColumnCount = 5;
            this.Spr_Format_File_Sheet1.RowCount = 1;
            this.Spr_Format_File_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "שדה";
            this.Spr_Format_File_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "סוג הנתון";
            this.Spr_Format_File_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "מיקום";
            this.Spr_Format_File_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "אורך";
            this.Spr_Format_File_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "מחרוזת קבוע";
            this.Spr_Format_File_Sheet1.ColumnHeader.DefaultStyle.BackColor = System.Drawing.Color.CornflowerBlue;
            this.Spr_Format_File_Sheet1.ColumnHeader.DefaultStyle.ForeColor = System.Drawing.Color.Yellow;
            this.Spr_Format_File_Sheet1.ColumnHeader.DefaultStyle.Locked = false;
            this.Spr_Format_File_Sheet1.ColumnHeader.DefaultStyle.Parent = "HeaderDefault";
            this.Spr_Format_File_Sheet1.Columns.Get(0).BackColor = System.Drawing.Color.White;
            comboBoxCellType3.ItemData = new string[] {
        "0",
        "1",
        "2",
        "3",
        "4",
        "5",
        "6",
        "7",
        "8"};
            comboBoxCellType3.Items = new string[] {
        "לא פעיל",
        "מס חברה",
        "חודש סיום חישוב",
        "שנה סיום חישוב",
        "יום",
        "חודש",
        "שנה",
        "חודש החישוב הבא",
        "חודש החישוב הקודם"};
            comboBoxCellType3.MaxDrop = 12;
            this.Spr_Format_File_Sheet1.Columns.Get(0).CellType = comboBoxCellType3;
            this.Spr_Format_File_Sheet1.Columns.Get(0).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Spr_Format_File_Sheet1.Columns.Get(0).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Spr_Format_File_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Spr_Format_File_Sheet1.Columns.Get(0).Label = "שדה";
            this.Spr_Format_File_Sheet1.Columns.Get(0).Locked = false;
            this.Spr_Format_File_Sheet1.Columns.Get(0).Resizable = false;
            this.Spr_Format_File_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.Spr_Format_File_Sheet1.Columns.Get(0).Width = 116F;
            comboBoxCellType12.ItemData = new string[] {
        "0",
        "1"};
            comboBoxCellType12.Items = new string[] {
        "שדה",
        "קבוע"};
            this.Spr_Format_File_Sheet1.Columns.Get(1).CellType = comboBoxCellType12;
            this.Spr_Format_File_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Spr_Format_File_Sheet1.Columns.Get(1).Label = "סוג הנתון";
            this.Spr_Format_File_Sheet1.Columns.Get(1).Resizable = false;
            this.Spr_Format_File_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.Spr_Format_File_Sheet1.Columns.Get(1).Width = 66F;
            numberCellType22.DecimalPlaces = 0;
            numberCellType22.LeadingZero = FarPoint.Win.Spread.CellType.LeadingZero.Show;
            numberCellType22.MaximumValue = 150;
            numberCellType22.MinimumValue = 1;
            this.Spr_Format_File_Sheet1.Columns.Get(2).CellType = numberCellType22;
            this.Spr_Format_File_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.Spr_Format_File_Sheet1.Columns.Get(2).Label = "מיקום";
            this.Spr_Format_File_Sheet1.Columns.Get(2).Resizable = false;
            this.Spr_Format_File_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.Spr_Format_File_Sheet1.Columns.Get(2).Width = 56F;
            numberCellType23.DecimalPlaces = 0;
            numberCellType23.LeadingZero = FarPoint.Win.Spread.CellType.LeadingZero.Show;
            numberCellType23.MaximumValue = 150;
            numberCellType23.MinimumValue = 0;
            this.Spr_Format_File_Sheet1.Columns.Get(3).CellType = numberCellType23;
            this.Spr_Format_File_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.Spr_Format_File_Sheet1.Columns.Get(3).Label = "אורך";
            this.Spr_Format_File_Sheet1.Columns.Get(3).Resizable = false;
            this.Spr_Format_File_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.Spr_Format_File_Sheet1.Columns.Get(3).Width = 57F;
            this.Spr_Format_File_Sheet1.Columns.Get(4).CellType = textCellType12;
            this.Spr_Format_File_Sheet1.Columns.Get(4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.Spr_Format_File_Sheet1.Columns.Get(4).Label = "מחרוזת קבוע";
            this.Spr_Format_File_Sheet1.Columns.Get(4).Resizable = false;
            this.Spr_Format_File_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.Spr_Format_File_Sheet1.Columns.Get(4).Width = 120F;
            this.Spr_Format_File_Sheet1.DefaultStyle.BackColor = System.Drawing.Color.White;
            this.Spr_Format_File_Sheet1.DefaultStyle.Locked = false;
            this.Spr_Format_File_Sheet1.DefaultStyle.Parent = "DataAreaDefault";
            this.Spr_Format_File_Sheet1.GrayAreaBackColor = System.Drawing.Color.White;
            this.Spr_Format_File_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.Spr_Format_File_Sheet1.RowHeader.DefaultStyle.BackColor = System.Drawing.Color.CornflowerBlue;
            this.Spr_Format_File_Sheet1.RowHeader.DefaultStyle.ForeColor = System.Drawing.Color.White;
            this.Spr_Format_File_Sheet1.RowHeader.DefaultStyle.Locked = false;
            this.Spr_Format_File_Sheet1.RowHeader.DefaultStyle.Parent = "HeaderDefault";
            this.Spr_Format_File_Sheet1.RowHeader.Rows.Default.Resizable = false;
            this.Spr_Format_File_Sheet1.Rows.Default.Resizable = false;
            this.Spr_Format_File_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.Spr_Format_File_Sheet1.SheetCornerStyle.BackColor = System.Drawing.Color.CornflowerBlue;
            this.Spr_Format_File_Sheet1.SheetCornerStyle.Locked = false;
            this.Spr_Format_File_Sheet1.SheetCornerStyle.Parent = "HeaderDefault";
            this.Spr_Format_File_Sheet1.SheetName = "Sheet1";
            this.Spr_Format_File_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // uiTabPage3
            // 
            this.uiTabPage3.Controls.Add(this.Pnl_Decimal);
            this.uiTabPage3.Controls.Add(this.Pnl_Time_Format);
            this.uiTabPage3.Controls.Add(this.Cbo_Format_Time);
            this.uiTabPage3.Controls.Add(this.label4);
            this.uiTabPage3.Controls.Add(this.Pan_Negativ_Other);
            this.uiTabPage3.Controls.Add(this.Pan_Negativ);
            this.uiTabPage3.Controls.Add(this.Cbo_Components_Negativ);
            this.uiTabPage3.Controls.Add(this.label3);
            this.uiTabPage3.Controls.Add(this.Cbo_Components_Zero);
            this.uiTabPage3.Controls.Add(this.label2);
            this.uiTabPage3.Controls.Add(this.label1);
            this.uiTabPage3.Controls.Add(this.Txt_Company_Code);
            this.uiTabPage3.Controls.Add(this.Btn_Browse);
            this.uiTabPage3.Controls.Add(this.label5);
            this.uiTabPage3.Controls.Add(this.Txt_File_Path);
            this.uiTabPage3.Location = new System.Drawing.Point(1, 21);
            this.uiTabPage3.Name = "uiTabPage3";
            this.uiTabPage3.Padding = new System.Windows.Forms.Padding(10);
            this.uiTabPage3.Size = new System.Drawing.Size(660, 407);
            this.uiTabPage3.TabStop = true;
            this.uiTabPage3.Text = "הגדרות כללי";
            // 
            // Pnl_Decimal
            // 
            this.Pnl_Decimal.BackColor = System.Drawing.Color.Transparent;
            this.Pnl_Decimal.Controls.Add(this.Lbl_Format_Decimal_Separate);
            this.Pnl_Decimal.Controls.Add(this.Cbo_Decimal_Separate);
            this.Pnl_Decimal.Controls.Add(this.Lbl_Format_Decimal);
            this.Pnl_Decimal.Controls.Add(this.Txt_Format_Decimal);
            this.Pnl_Decimal.Controls.Add(this.label6);
            this.Pnl_Decimal.Controls.Add(this.Cbo_Decimal_Leng);
            this.Pnl_Decimal.Location = new System.Drawing.Point(167, 206);
            this.Pnl_Decimal.Name = "Pnl_Decimal";
            this.Pnl_Decimal.Size = new System.Drawing.Size(412, 27);
            this.Pnl_Decimal.TabIndex = 197;
            // 
            // Lbl_Format_Decimal_Separate
            // 
            this.Lbl_Format_Decimal_Separate.AutoSize = true;
            this.Lbl_Format_Decimal_Separate.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Format_Decimal_Separate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Format_Decimal_Separate.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Format_Decimal_Separate.Location = new System.Drawing.Point(316, 7);
            this.Lbl_Format_Decimal_Separate.Name = "Lbl_Format_Decimal_Separate";
            this.Lbl_Format_Decimal_Separate.Size = new System.Drawing.Size(40, 13);
            this.Lbl_Format_Decimal_Separate.TabIndex = 201;
            this.Lbl_Format_Decimal_Separate.Text = "מפריד";
            // 
            // Cbo_Decimal_Separate
            // 
            this.Cbo_Decimal_Separate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Decimal_Separate.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Decimal_Separate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cbo_Decimal_Separate.ForeColor = System.Drawing.Color.Black;
            uiComboBoxItem37.FormatStyle.Alpha = 0;
            uiComboBoxItem37.IsSeparator = false;
            uiComboBoxItem37.Text = "לא";
            uiComboBoxItem37.Value = 0;
            uiComboBoxItem38.FormatStyle.Alpha = 0;
            uiComboBoxItem38.IsSeparator = false;
            uiComboBoxItem38.Text = "כן";
            uiComboBoxItem38.Value = 1;
            this.Cbo_Decimal_Separate.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem37,
            uiComboBoxItem38});
            this.Cbo_Decimal_Separate.Location = new System.Drawing.Point(359, 4);
            this.Cbo_Decimal_Separate.Name = "Cbo_Decimal_Separate";
            this.Cbo_Decimal_Separate.SelectedIndex = 0;
            this.Cbo_Decimal_Separate.Size = new System.Drawing.Size(48, 20);
            this.Cbo_Decimal_Separate.TabIndex = 200;
            this.Cbo_Decimal_Separate.Text = "לא";
            this.Cbo_Decimal_Separate.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            // 
            // Lbl_Format_Decimal
            // 
            this.Lbl_Format_Decimal.AutoSize = true;
            this.Lbl_Format_Decimal.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Format_Decimal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Format_Decimal.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Format_Decimal.Location = new System.Drawing.Point(195, 7);
            this.Lbl_Format_Decimal.Name = "Lbl_Format_Decimal";
            this.Lbl_Format_Decimal.Size = new System.Drawing.Size(40, 13);
            this.Lbl_Format_Decimal.TabIndex = 199;
            this.Lbl_Format_Decimal.Text = "פורמט";
            // 
            // Txt_Format_Decimal
            // 
            this.Txt_Format_Decimal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Format_Decimal.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.Txt_Format_Decimal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Format_Decimal.Location = new System.Drawing.Point(240, 4);
            this.Txt_Format_Decimal.MaxLength = 8;
            this.Txt_Format_Decimal.Name = "Txt_Format_Decimal";
            this.Txt_Format_Decimal.Size = new System.Drawing.Size(53, 20);
            this.Txt_Format_Decimal.TabIndex = 198;
            this.Txt_Format_Decimal.Text = "0.00";
            this.Txt_Format_Decimal.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Txt_Format_Decimal.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(10, 6);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(99, 13);
            this.label6.TabIndex = 197;
            this.label6.Text = "תווים לאחר נקודה";
            // 
            // Cbo_Decimal_Leng
            // 
            this.Cbo_Decimal_Leng.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Decimal_Leng.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Decimal_Leng.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cbo_Decimal_Leng.ForeColor = System.Drawing.Color.Black;
            uiComboBoxItem20.FormatStyle.Alpha = 0;
            uiComboBoxItem20.IsSeparator = false;
            uiComboBoxItem20.Text = "0";
            uiComboBoxItem20.Value = 0;
            uiComboBoxItem21.FormatStyle.Alpha = 0;
            uiComboBoxItem21.IsSeparator = false;
            uiComboBoxItem21.Text = "1";
            uiComboBoxItem21.Value = 1;
            uiComboBoxItem22.FormatStyle.Alpha = 0;
            uiComboBoxItem22.IsSeparator = false;
            uiComboBoxItem22.Text = "2";
            uiComboBoxItem22.Value = 2;
            uiComboBoxItem23.FormatStyle.Alpha = 0;
            uiComboBoxItem23.IsSeparator = false;
            uiComboBoxItem23.Text = "3";
            uiComboBoxItem23.Value = 3;
            uiComboBoxItem24.FormatStyle.Alpha = 0;
            uiComboBoxItem24.IsSeparator = false;
            uiComboBoxItem24.Text = "4";
            uiComboBoxItem24.Value = 4;
            uiComboBoxItem25.FormatStyle.Alpha = 0;
            uiComboBoxItem25.IsSeparator = false;
            uiComboBoxItem25.Text = "5";
            uiComboBoxItem25.Value = 5;
            this.Cbo_Decimal_Leng.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem20,
            uiComboBoxItem21,
            uiComboBoxItem22,
            uiComboBoxItem23,
            uiComboBoxItem24,
            uiComboBoxItem25});
            this.Cbo_Decimal_Leng.Location = new System.Drawing.Point(115, 3);
            this.Cbo_Decimal_Leng.Name = "Cbo_Decimal_Leng";
            this.Cbo_Decimal_Leng.SelectedIndex = 2;
            this.Cbo_Decimal_Leng.Size = new System.Drawing.Size(49, 20);
            this.Cbo_Decimal_Leng.TabIndex = 196;
            this.Cbo_Decimal_Leng.Text = "2";
            this.Cbo_Decimal_Leng.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            // 
            // Pnl_Time_Format
            // 
            this.Pnl_Time_Format.BackColor = System.Drawing.Color.Transparent;
            this.Pnl_Time_Format.Controls.Add(this.Lbl_Saparate_Time);
            this.Pnl_Time_Format.Controls.Add(this.Lbl_Leng_Minute);
            this.Pnl_Time_Format.Controls.Add(this.Lbl_Leng_Hour);
            this.Pnl_Time_Format.Controls.Add(this.Txt_Minute_Length);
            this.Pnl_Time_Format.Controls.Add(this.Txt_Hour_Length);
            this.Pnl_Time_Format.Controls.Add(this.Txt_Time_Saparate);
            this.Pnl_Time_Format.Location = new System.Drawing.Point(165, 205);
            this.Pnl_Time_Format.Name = "Pnl_Time_Format";
            this.Pnl_Time_Format.Size = new System.Drawing.Size(498, 28);
            this.Pnl_Time_Format.TabIndex = 195;
            this.Pnl_Time_Format.Visible = false;
            // 
            // Lbl_Saparate_Time
            // 
            this.Lbl_Saparate_Time.AutoSize = true;
            this.Lbl_Saparate_Time.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Saparate_Time.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Saparate_Time.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Saparate_Time.Location = new System.Drawing.Point(137, 8);
            this.Lbl_Saparate_Time.Name = "Lbl_Saparate_Time";
            this.Lbl_Saparate_Time.Size = new System.Drawing.Size(40, 13);
            this.Lbl_Saparate_Time.TabIndex = 197;
            this.Lbl_Saparate_Time.Text = "מפריד";
            // 
            // Lbl_Leng_Minute
            // 
            this.Lbl_Leng_Minute.AutoSize = true;
            this.Lbl_Leng_Minute.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Leng_Minute.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Leng_Minute.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Leng_Minute.Location = new System.Drawing.Point(227, 8);
            this.Lbl_Leng_Minute.Name = "Lbl_Leng_Minute";
            this.Lbl_Leng_Minute.Size = new System.Drawing.Size(63, 13);
            this.Lbl_Leng_Minute.TabIndex = 196;
            this.Lbl_Leng_Minute.Text = "תווים דקות";
            // 
            // Lbl_Leng_Hour
            // 
            this.Lbl_Leng_Hour.AutoSize = true;
            this.Lbl_Leng_Hour.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Leng_Hour.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Leng_Hour.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Leng_Hour.Location = new System.Drawing.Point(9, 8);
            this.Lbl_Leng_Hour.Name = "Lbl_Leng_Hour";
            this.Lbl_Leng_Hour.Size = new System.Drawing.Size(60, 13);
            this.Lbl_Leng_Hour.TabIndex = 195;
            this.Lbl_Leng_Hour.Text = "תווים שעה";
            // 
            // Txt_Minute_Length
            // 
            this.Txt_Minute_Length.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Minute_Length.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.Txt_Minute_Length.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Minute_Length.Location = new System.Drawing.Point(295, 4);
            this.Txt_Minute_Length.MaxLength = 5;
            this.Txt_Minute_Length.Name = "Txt_Minute_Length";
            this.Txt_Minute_Length.Size = new System.Drawing.Size(41, 20);
            this.Txt_Minute_Length.TabIndex = 194;
            this.Txt_Minute_Length.Text = "2";
            this.Txt_Minute_Length.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Txt_Minute_Length.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            // 
            // Txt_Hour_Length
            // 
            this.Txt_Hour_Length.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Hour_Length.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.Txt_Hour_Length.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Hour_Length.Location = new System.Drawing.Point(90, 4);
            this.Txt_Hour_Length.MaxLength = 8;
            this.Txt_Hour_Length.Name = "Txt_Hour_Length";
            this.Txt_Hour_Length.Size = new System.Drawing.Size(34, 20);
            this.Txt_Hour_Length.TabIndex = 192;
            this.Txt_Hour_Length.Text = "7";
            this.Txt_Hour_Length.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Txt_Hour_Length.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            // 
            // Txt_Time_Saparate
            // 
            this.Txt_Time_Saparate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Time_Saparate.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.Txt_Time_Saparate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Time_Saparate.Location = new System.Drawing.Point(186, 4);
            this.Txt_Time_Saparate.MaxLength = 35;
            this.Txt_Time_Saparate.Name = "Txt_Time_Saparate";
            this.Txt_Time_Saparate.Size = new System.Drawing.Size(35, 20);
            this.Txt_Time_Saparate.TabIndex = 193;
            this.Txt_Time_Saparate.Text = ":";
            this.Txt_Time_Saparate.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Txt_Time_Saparate.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            this.Txt_Time_Saparate.Click += new System.EventHandler(this.Txt_Time_Saparate_Click);
            // 
            // Cbo_Format_Time
            // 
            this.Cbo_Format_Time.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Format_Time.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Format_Time.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cbo_Format_Time.ForeColor = System.Drawing.Color.Black;
            uiComboBoxItem3.FormatStyle.Alpha = 0;
            uiComboBoxItem3.IsSeparator = false;
            uiComboBoxItem3.Text = "שלם";
            uiComboBoxItem3.Value = 0;
            uiComboBoxItem4.FormatStyle.Alpha = 0;
            uiComboBoxItem4.IsSeparator = false;
            uiComboBoxItem4.Text = "עשרוני";
            uiComboBoxItem4.Value = 1;
            uiComboBoxItem5.FormatStyle.Alpha = 0;
            uiComboBoxItem5.IsSeparator = false;
            uiComboBoxItem5.Text = "HH:mm";
            uiComboBoxItem5.Value = 2;
            this.Cbo_Format_Time.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem3,
            uiComboBoxItem4,
            uiComboBoxItem5});
            this.Cbo_Format_Time.Location = new System.Drawing.Point(97, 210);
            this.Cbo_Format_Time.Name = "Cbo_Format_Time";
            this.Cbo_Format_Time.SelectedIndex = 1;
            this.Cbo_Format_Time.Size = new System.Drawing.Size(65, 20);
            this.Cbo_Format_Time.TabIndex = 191;
            this.Cbo_Format_Time.Text = "עשרוני";
            this.Cbo_Format_Time.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            this.Cbo_Format_Time.SelectedIndexChanged += new System.EventHandler(this.Cbo_Format_Time_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(54, 216);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(40, 13);
            this.label4.TabIndex = 190;
            this.label4.Text = "פורמט";
            // 
            // Pan_Negativ_Other
            // 
            this.Pan_Negativ_Other.BackColor = System.Drawing.Color.Transparent;
            this.Pan_Negativ_Other.Controls.Add(this.Txt_Neg_Other_0);
            this.Pan_Negativ_Other.Controls.Add(this.Txt_Neg_Other_9);
            this.Pan_Negativ_Other.Controls.Add(this.Txt_Neg_Other_8);
            this.Pan_Negativ_Other.Controls.Add(this.Txt_Neg_Other_7);
            this.Pan_Negativ_Other.Controls.Add(this.Txt_Neg_Other_6);
            this.Pan_Negativ_Other.Controls.Add(this.Txt_Neg_Other_5);
            this.Pan_Negativ_Other.Controls.Add(this.Txt_Neg_Other_4);
            this.Pan_Negativ_Other.Controls.Add(this.Txt_Neg_Other_3);
            this.Pan_Negativ_Other.Controls.Add(this.Lbl_Neg_Other_10);
            this.Pan_Negativ_Other.Controls.Add(this.Txt_Neg_Other_2);
            this.Pan_Negativ_Other.Controls.Add(this.Txt_Neg_Other_1);
            this.Pan_Negativ_Other.Controls.Add(this.Lbl_Neg_Other_9);
            this.Pan_Negativ_Other.Controls.Add(this.Lbl_Neg_Other_8);
            this.Pan_Negativ_Other.Controls.Add(this.Lbl_Neg_Other_7);
            this.Pan_Negativ_Other.Controls.Add(this.Lbl_Neg_Other_6);
            this.Pan_Negativ_Other.Controls.Add(this.Lbl_Neg_Other_5);
            this.Pan_Negativ_Other.Controls.Add(this.Lbl_Neg_Other_4);
            this.Pan_Negativ_Other.Controls.Add(this.Lbl_Neg_Other_3);
            this.Pan_Negativ_Other.Controls.Add(this.Lbl_Neg_Other_2);
            this.Pan_Negativ_Other.Controls.Add(this.Lbl_Neg_Other_1);
            this.Pan_Negativ_Other.Location = new System.Drawing.Point(167, 172);
            this.Pan_Negativ_Other.Name = "Pan_Negativ_Other";
            this.Pan_Negativ_Other.Size = new System.Drawing.Size(526, 30);
            this.Pan_Negativ_Other.TabIndex = 189;
            this.Pan_Negativ_Other.Visible = false;
            // 
            // Txt_Neg_Other_0
            // 
            this.Txt_Neg_Other_0.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Neg_Other_0.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.Txt_Neg_Other_0.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Neg_Other_0.Location = new System.Drawing.Point(26, 6);
            this.Txt_Neg_Other_0.MaxLength = 2;
            this.Txt_Neg_Other_0.Name = "Txt_Neg_Other_0";
            this.Txt_Neg_Other_0.Size = new System.Drawing.Size(23, 20);
            this.Txt_Neg_Other_0.TabIndex = 207;
            this.Txt_Neg_Other_0.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Txt_Neg_Other_0.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            this.Txt_Neg_Other_0.Click += new System.EventHandler(this.editBox9_Click);
            // 
            // Txt_Neg_Other_9
            // 
            this.Txt_Neg_Other_9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Neg_Other_9.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.Txt_Neg_Other_9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Neg_Other_9.Location = new System.Drawing.Point(439, 6);
            this.Txt_Neg_Other_9.MaxLength = 2;
            this.Txt_Neg_Other_9.Name = "Txt_Neg_Other_9";
            this.Txt_Neg_Other_9.Size = new System.Drawing.Size(23, 20);
            this.Txt_Neg_Other_9.TabIndex = 205;
            this.Txt_Neg_Other_9.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Txt_Neg_Other_9.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            // 
            // Txt_Neg_Other_8
            // 
            this.Txt_Neg_Other_8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Neg_Other_8.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.Txt_Neg_Other_8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Neg_Other_8.Location = new System.Drawing.Point(390, 5);
            this.Txt_Neg_Other_8.MaxLength = 2;
            this.Txt_Neg_Other_8.Name = "Txt_Neg_Other_8";
            this.Txt_Neg_Other_8.Size = new System.Drawing.Size(23, 20);
            this.Txt_Neg_Other_8.TabIndex = 203;
            this.Txt_Neg_Other_8.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Txt_Neg_Other_8.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            // 
            // Txt_Neg_Other_7
            // 
            this.Txt_Neg_Other_7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Neg_Other_7.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.Txt_Neg_Other_7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Neg_Other_7.Location = new System.Drawing.Point(340, 6);
            this.Txt_Neg_Other_7.MaxLength = 2;
            this.Txt_Neg_Other_7.Name = "Txt_Neg_Other_7";
            this.Txt_Neg_Other_7.Size = new System.Drawing.Size(23, 20);
            this.Txt_Neg_Other_7.TabIndex = 201;
            this.Txt_Neg_Other_7.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Txt_Neg_Other_7.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            // 
            // Txt_Neg_Other_6
            // 
            this.Txt_Neg_Other_6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Neg_Other_6.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.Txt_Neg_Other_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Neg_Other_6.Location = new System.Drawing.Point(295, 6);
            this.Txt_Neg_Other_6.MaxLength = 2;
            this.Txt_Neg_Other_6.Name = "Txt_Neg_Other_6";
            this.Txt_Neg_Other_6.Size = new System.Drawing.Size(23, 20);
            this.Txt_Neg_Other_6.TabIndex = 199;
            this.Txt_Neg_Other_6.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Txt_Neg_Other_6.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            this.Txt_Neg_Other_6.Click += new System.EventHandler(this.editBox5_Click);
            // 
            // Txt_Neg_Other_5
            // 
            this.Txt_Neg_Other_5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Neg_Other_5.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.Txt_Neg_Other_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Neg_Other_5.Location = new System.Drawing.Point(248, 6);
            this.Txt_Neg_Other_5.MaxLength = 2;
            this.Txt_Neg_Other_5.Name = "Txt_Neg_Other_5";
            this.Txt_Neg_Other_5.Size = new System.Drawing.Size(23, 20);
            this.Txt_Neg_Other_5.TabIndex = 197;
            this.Txt_Neg_Other_5.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Txt_Neg_Other_5.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            // 
            // Txt_Neg_Other_4
            // 
            this.Txt_Neg_Other_4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Neg_Other_4.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.Txt_Neg_Other_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Neg_Other_4.Location = new System.Drawing.Point(204, 6);
            this.Txt_Neg_Other_4.MaxLength = 2;
            this.Txt_Neg_Other_4.Name = "Txt_Neg_Other_4";
            this.Txt_Neg_Other_4.Size = new System.Drawing.Size(23, 20);
            this.Txt_Neg_Other_4.TabIndex = 195;
            this.Txt_Neg_Other_4.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Txt_Neg_Other_4.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            this.Txt_Neg_Other_4.Click += new System.EventHandler(this.editBox3_Click);
            // 
            // Txt_Neg_Other_3
            // 
            this.Txt_Neg_Other_3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Neg_Other_3.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.Txt_Neg_Other_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Neg_Other_3.Location = new System.Drawing.Point(160, 6);
            this.Txt_Neg_Other_3.MaxLength = 2;
            this.Txt_Neg_Other_3.Name = "Txt_Neg_Other_3";
            this.Txt_Neg_Other_3.Size = new System.Drawing.Size(23, 20);
            this.Txt_Neg_Other_3.TabIndex = 193;
            this.Txt_Neg_Other_3.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Txt_Neg_Other_3.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            // 
            // Lbl_Neg_Other_10
            // 
            this.Lbl_Neg_Other_10.AutoSize = true;
            this.Lbl_Neg_Other_10.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Neg_Other_10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Neg_Other_10.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Neg_Other_10.Location = new System.Drawing.Point(4, 9);
            this.Lbl_Neg_Other_10.Name = "Lbl_Neg_Other_10";
            this.Lbl_Neg_Other_10.Size = new System.Drawing.Size(20, 13);
            this.Lbl_Neg_Other_10.TabIndex = 208;
            this.Lbl_Neg_Other_10.Text = "0 -";
            // 
            // Txt_Neg_Other_2
            // 
            this.Txt_Neg_Other_2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Neg_Other_2.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.Txt_Neg_Other_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Neg_Other_2.Location = new System.Drawing.Point(118, 6);
            this.Txt_Neg_Other_2.MaxLength = 2;
            this.Txt_Neg_Other_2.Name = "Txt_Neg_Other_2";
            this.Txt_Neg_Other_2.Size = new System.Drawing.Size(23, 20);
            this.Txt_Neg_Other_2.TabIndex = 191;
            this.Txt_Neg_Other_2.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Txt_Neg_Other_2.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            // 
            // Txt_Neg_Other_1
            // 
            this.Txt_Neg_Other_1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Neg_Other_1.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.Txt_Neg_Other_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Neg_Other_1.Location = new System.Drawing.Point(71, 6);
            this.Txt_Neg_Other_1.MaxLength = 2;
            this.Txt_Neg_Other_1.Name = "Txt_Neg_Other_1";
            this.Txt_Neg_Other_1.Size = new System.Drawing.Size(23, 20);
            this.Txt_Neg_Other_1.TabIndex = 189;
            this.Txt_Neg_Other_1.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Txt_Neg_Other_1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            // 
            // Lbl_Neg_Other_9
            // 
            this.Lbl_Neg_Other_9.AutoSize = true;
            this.Lbl_Neg_Other_9.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Neg_Other_9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Neg_Other_9.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Neg_Other_9.Location = new System.Drawing.Point(420, 9);
            this.Lbl_Neg_Other_9.Name = "Lbl_Neg_Other_9";
            this.Lbl_Neg_Other_9.Size = new System.Drawing.Size(20, 13);
            this.Lbl_Neg_Other_9.TabIndex = 206;
            this.Lbl_Neg_Other_9.Text = "9 -";
            // 
            // Lbl_Neg_Other_8
            // 
            this.Lbl_Neg_Other_8.AutoSize = true;
            this.Lbl_Neg_Other_8.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Neg_Other_8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Neg_Other_8.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Neg_Other_8.Location = new System.Drawing.Point(369, 9);
            this.Lbl_Neg_Other_8.Name = "Lbl_Neg_Other_8";
            this.Lbl_Neg_Other_8.Size = new System.Drawing.Size(20, 13);
            this.Lbl_Neg_Other_8.TabIndex = 204;
            this.Lbl_Neg_Other_8.Text = "8 -";
            // 
            // Lbl_Neg_Other_7
            // 
            this.Lbl_Neg_Other_7.AutoSize = true;
            this.Lbl_Neg_Other_7.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Neg_Other_7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Neg_Other_7.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Neg_Other_7.Location = new System.Drawing.Point(324, 9);
            this.Lbl_Neg_Other_7.Name = "Lbl_Neg_Other_7";
            this.Lbl_Neg_Other_7.Size = new System.Drawing.Size(20, 13);
            this.Lbl_Neg_Other_7.TabIndex = 202;
            this.Lbl_Neg_Other_7.Text = "7 -";
            // 
            // Lbl_Neg_Other_6
            // 
            this.Lbl_Neg_Other_6.AutoSize = true;
            this.Lbl_Neg_Other_6.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Neg_Other_6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Neg_Other_6.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Neg_Other_6.Location = new System.Drawing.Point(278, 9);
            this.Lbl_Neg_Other_6.Name = "Lbl_Neg_Other_6";
            this.Lbl_Neg_Other_6.Size = new System.Drawing.Size(20, 13);
            this.Lbl_Neg_Other_6.TabIndex = 200;
            this.Lbl_Neg_Other_6.Text = "6 -";
            // 
            // Lbl_Neg_Other_5
            // 
            this.Lbl_Neg_Other_5.AutoSize = true;
            this.Lbl_Neg_Other_5.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Neg_Other_5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Neg_Other_5.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Neg_Other_5.Location = new System.Drawing.Point(230, 10);
            this.Lbl_Neg_Other_5.Name = "Lbl_Neg_Other_5";
            this.Lbl_Neg_Other_5.Size = new System.Drawing.Size(20, 13);
            this.Lbl_Neg_Other_5.TabIndex = 198;
            this.Lbl_Neg_Other_5.Text = "5 -";
            // 
            // Lbl_Neg_Other_4
            // 
            this.Lbl_Neg_Other_4.AutoSize = true;
            this.Lbl_Neg_Other_4.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Neg_Other_4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Neg_Other_4.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Neg_Other_4.Location = new System.Drawing.Point(186, 9);
            this.Lbl_Neg_Other_4.Name = "Lbl_Neg_Other_4";
            this.Lbl_Neg_Other_4.Size = new System.Drawing.Size(20, 13);
            this.Lbl_Neg_Other_4.TabIndex = 196;
            this.Lbl_Neg_Other_4.Text = "4 -";
            // 
            // Lbl_Neg_Other_3
            // 
            this.Lbl_Neg_Other_3.AutoSize = true;
            this.Lbl_Neg_Other_3.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Neg_Other_3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Neg_Other_3.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Neg_Other_3.Location = new System.Drawing.Point(141, 9);
            this.Lbl_Neg_Other_3.Name = "Lbl_Neg_Other_3";
            this.Lbl_Neg_Other_3.Size = new System.Drawing.Size(20, 13);
            this.Lbl_Neg_Other_3.TabIndex = 194;
            this.Lbl_Neg_Other_3.Text = "3 -";
            // 
            // Lbl_Neg_Other_2
            // 
            this.Lbl_Neg_Other_2.AutoSize = true;
            this.Lbl_Neg_Other_2.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Neg_Other_2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Neg_Other_2.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Neg_Other_2.Location = new System.Drawing.Point(97, 9);
            this.Lbl_Neg_Other_2.Name = "Lbl_Neg_Other_2";
            this.Lbl_Neg_Other_2.Size = new System.Drawing.Size(20, 13);
            this.Lbl_Neg_Other_2.TabIndex = 192;
            this.Lbl_Neg_Other_2.Text = "2 -";
            // 
            // Lbl_Neg_Other_1
            // 
            this.Lbl_Neg_Other_1.AutoSize = true;
            this.Lbl_Neg_Other_1.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Neg_Other_1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Neg_Other_1.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Neg_Other_1.Location = new System.Drawing.Point(49, 9);
            this.Lbl_Neg_Other_1.Name = "Lbl_Neg_Other_1";
            this.Lbl_Neg_Other_1.Size = new System.Drawing.Size(20, 13);
            this.Lbl_Neg_Other_1.TabIndex = 190;
            this.Lbl_Neg_Other_1.Text = "1 -";
            // 
            // Pan_Negativ
            // 
            this.Pan_Negativ.BackColor = System.Drawing.Color.Transparent;
            this.Pan_Negativ.Controls.Add(this.Lbl_Neg_Length_Fields);
            this.Pan_Negativ.Controls.Add(this.Txt_Neg_Length_Fields);
            this.Pan_Negativ.Controls.Add(this.Lbl_Align_Cbo);
            this.Pan_Negativ.Controls.Add(this.Cbo_Align_Pos_Neg);
            this.Pan_Negativ.Controls.Add(this.Lbl_Txt_Neg);
            this.Pan_Negativ.Controls.Add(this.Lbl_Txt_Pos);
            this.Pan_Negativ.Controls.Add(this.Txt_Neg);
            this.Pan_Negativ.Controls.Add(this.Txt_Pos);
            this.Pan_Negativ.Location = new System.Drawing.Point(176, 177);
            this.Pan_Negativ.Name = "Pan_Negativ";
            this.Pan_Negativ.Size = new System.Drawing.Size(455, 26);
            this.Pan_Negativ.TabIndex = 188;
            this.Pan_Negativ.Visible = false;
            // 
            // Lbl_Neg_Length_Fields
            // 
            this.Lbl_Neg_Length_Fields.AutoSize = true;
            this.Lbl_Neg_Length_Fields.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Neg_Length_Fields.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Neg_Length_Fields.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Neg_Length_Fields.Location = new System.Drawing.Point(356, 8);
            this.Lbl_Neg_Length_Fields.Name = "Lbl_Neg_Length_Fields";
            this.Lbl_Neg_Length_Fields.Size = new System.Drawing.Size(60, 13);
            this.Lbl_Neg_Length_Fields.TabIndex = 193;
            this.Lbl_Neg_Length_Fields.Text = "אורך שדה";
            // 
            // Txt_Neg_Length_Fields
            // 
            this.Txt_Neg_Length_Fields.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Neg_Length_Fields.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.Txt_Neg_Length_Fields.Enabled = false;
            this.Txt_Neg_Length_Fields.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Neg_Length_Fields.Location = new System.Drawing.Point(421, 4);
            this.Txt_Neg_Length_Fields.MaxLength = 35;
            this.Txt_Neg_Length_Fields.Name = "Txt_Neg_Length_Fields";
            this.Txt_Neg_Length_Fields.Size = new System.Drawing.Size(30, 20);
            this.Txt_Neg_Length_Fields.TabIndex = 192;
            this.Txt_Neg_Length_Fields.Text = "6";
            this.Txt_Neg_Length_Fields.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Txt_Neg_Length_Fields.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            // 
            // Lbl_Align_Cbo
            // 
            this.Lbl_Align_Cbo.AutoSize = true;
            this.Lbl_Align_Cbo.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Align_Cbo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Align_Cbo.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Align_Cbo.Location = new System.Drawing.Point(231, 7);
            this.Lbl_Align_Cbo.Name = "Lbl_Align_Cbo";
            this.Lbl_Align_Cbo.Size = new System.Drawing.Size(32, 13);
            this.Lbl_Align_Cbo.TabIndex = 191;
            this.Lbl_Align_Cbo.Text = "יישור";
            // 
            // Cbo_Align_Pos_Neg
            // 
            this.Cbo_Align_Pos_Neg.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Align_Pos_Neg.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Align_Pos_Neg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cbo_Align_Pos_Neg.ForeColor = System.Drawing.Color.Black;
            uiComboBoxItem26.FormatStyle.Alpha = 0;
            uiComboBoxItem26.IsSeparator = false;
            uiComboBoxItem26.Text = "ימין";
            uiComboBoxItem26.Value = 0;
            uiComboBoxItem27.FormatStyle.Alpha = 0;
            uiComboBoxItem27.IsSeparator = false;
            uiComboBoxItem27.Text = "שמאל";
            uiComboBoxItem27.Value = 1;
            this.Cbo_Align_Pos_Neg.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem26,
            uiComboBoxItem27});
            this.Cbo_Align_Pos_Neg.Location = new System.Drawing.Point(269, 3);
            this.Cbo_Align_Pos_Neg.Name = "Cbo_Align_Pos_Neg";
            this.Cbo_Align_Pos_Neg.SelectedIndex = 0;
            this.Cbo_Align_Pos_Neg.Size = new System.Drawing.Size(73, 20);
            this.Cbo_Align_Pos_Neg.TabIndex = 190;
            this.Cbo_Align_Pos_Neg.Text = "ימין";
            this.Cbo_Align_Pos_Neg.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            this.Cbo_Align_Pos_Neg.SelectedIndexChanged += new System.EventHandler(this.Cbo_Align_Pos_Neg_SelectedIndexChanged);
            // 
            // Lbl_Txt_Neg
            // 
            this.Lbl_Txt_Neg.AutoSize = true;
            this.Lbl_Txt_Neg.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Txt_Neg.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Txt_Neg.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Txt_Neg.Location = new System.Drawing.Point(122, 7);
            this.Lbl_Txt_Neg.Name = "Lbl_Txt_Neg";
            this.Lbl_Txt_Neg.Size = new System.Drawing.Size(63, 13);
            this.Lbl_Txt_Neg.TabIndex = 189;
            this.Lbl_Txt_Neg.Text = "סימן שלילי";
            // 
            // Lbl_Txt_Pos
            // 
            this.Lbl_Txt_Pos.AutoSize = true;
            this.Lbl_Txt_Pos.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Txt_Pos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Txt_Pos.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Txt_Pos.Location = new System.Drawing.Point(17, 7);
            this.Lbl_Txt_Pos.Name = "Lbl_Txt_Pos";
            this.Lbl_Txt_Pos.Size = new System.Drawing.Size(59, 13);
            this.Lbl_Txt_Pos.TabIndex = 188;
            this.Lbl_Txt_Pos.Text = "סימן חיובי";
            // 
            // Txt_Neg
            // 
            this.Txt_Neg.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Neg.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.Txt_Neg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Neg.Location = new System.Drawing.Point(192, 4);
            this.Txt_Neg.MaxLength = 35;
            this.Txt_Neg.Name = "Txt_Neg";
            this.Txt_Neg.Size = new System.Drawing.Size(30, 20);
            this.Txt_Neg.TabIndex = 187;
            this.Txt_Neg.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Txt_Neg.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            // 
            // Txt_Pos
            // 
            this.Txt_Pos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Pos.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.Txt_Pos.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Pos.Location = new System.Drawing.Point(82, 3);
            this.Txt_Pos.MaxLength = 35;
            this.Txt_Pos.Name = "Txt_Pos";
            this.Txt_Pos.Size = new System.Drawing.Size(30, 20);
            this.Txt_Pos.TabIndex = 186;
            this.Txt_Pos.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Txt_Pos.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            // 
            // Cbo_Components_Negativ
            // 
            this.Cbo_Components_Negativ.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Components_Negativ.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Components_Negativ.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cbo_Components_Negativ.ForeColor = System.Drawing.Color.Black;
            uiComboBoxItem28.FormatStyle.Alpha = 0;
            uiComboBoxItem28.IsSeparator = false;
            uiComboBoxItem28.Text = "ללא סימן";
            uiComboBoxItem28.Value = 0;
            uiComboBoxItem29.FormatStyle.Alpha = 0;
            uiComboBoxItem29.IsSeparator = false;
            uiComboBoxItem29.Text = "סימן";
            uiComboBoxItem29.Value = 1;
            uiComboBoxItem30.FormatStyle.Alpha = 0;
            uiComboBoxItem30.IsSeparator = false;
            uiComboBoxItem30.Text = "סימן חלופי";
            uiComboBoxItem30.Value = 2;
            this.Cbo_Components_Negativ.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem28,
            uiComboBoxItem29,
            uiComboBoxItem30});
            this.Cbo_Components_Negativ.Location = new System.Drawing.Point(97, 177);
            this.Cbo_Components_Negativ.Name = "Cbo_Components_Negativ";
            this.Cbo_Components_Negativ.SelectedIndex = 0;
            this.Cbo_Components_Negativ.Size = new System.Drawing.Size(67, 20);
            this.Cbo_Components_Negativ.TabIndex = 179;
            this.Cbo_Components_Negativ.Text = "ללא סימן";
            this.Cbo_Components_Negativ.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            this.Cbo_Components_Negativ.SelectedIndexChanged += new System.EventHandler(this.Cbo_Components_Negativ_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(33, 179);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(61, 13);
            this.label3.TabIndex = 178;
            this.label3.Text = "ייצוג שלילי";
            // 
            // Cbo_Components_Zero
            // 
            this.Cbo_Components_Zero.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Components_Zero.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Components_Zero.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cbo_Components_Zero.ForeColor = System.Drawing.Color.Black;
            uiComboBoxItem39.FormatStyle.Alpha = 0;
            uiComboBoxItem39.IsSeparator = false;
            uiComboBoxItem39.Text = "לא";
            uiComboBoxItem39.Value = 0;
            uiComboBoxItem40.FormatStyle.Alpha = 0;
            uiComboBoxItem40.IsSeparator = false;
            uiComboBoxItem40.Text = "כן";
            uiComboBoxItem40.Value = 1;
            this.Cbo_Components_Zero.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem39,
            uiComboBoxItem40});
            this.Cbo_Components_Zero.Location = new System.Drawing.Point(97, 139);
            this.Cbo_Components_Zero.Name = "Cbo_Components_Zero";
            this.Cbo_Components_Zero.SelectedIndex = 0;
            this.Cbo_Components_Zero.Size = new System.Drawing.Size(68, 20);
            this.Cbo_Components_Zero.TabIndex = 177;
            this.Cbo_Components_Zero.Text = "לא";
            this.Cbo_Components_Zero.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(32, 141);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(62, 13);
            this.label2.TabIndex = 176;
            this.label2.Text = "רכיבי אפס";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(35, 101);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 13);
            this.label1.TabIndex = 175;
            this.label1.Text = "קוד חברה";
            // 
            // Txt_Company_Code
            // 
            this.Txt_Company_Code.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Company_Code.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.Txt_Company_Code.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Company_Code.Location = new System.Drawing.Point(97, 98);
            this.Txt_Company_Code.MaxLength = 12;
            this.Txt_Company_Code.Name = "Txt_Company_Code";
            this.Txt_Company_Code.Size = new System.Drawing.Size(125, 20);
            this.Txt_Company_Code.TabIndex = 174;
            this.Txt_Company_Code.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            this.Txt_Company_Code.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            // 
            // Btn_Browse
            // 
            this.Btn_Browse.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Browse.Location = new System.Drawing.Point(393, 61);
            this.Btn_Browse.Name = "Btn_Browse";
            this.Btn_Browse.ShowFocusRectangle = false;
            this.Btn_Browse.Size = new System.Drawing.Size(62, 20);
            this.Btn_Browse.TabIndex = 173;
            this.Btn_Browse.Text = "Browse";
            this.Btn_Browse.Click += new System.EventHandler(this.Btn_Browse_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(3, 65);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(91, 13);
            this.label5.TabIndex = 38;
            this.label5.Text = "נתיב קובץ לשכר";
            // 
            // Txt_File_Path
            // 
            this.Txt_File_Path.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_File_Path.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.Txt_File_Path.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_File_Path.Location = new System.Drawing.Point(97, 62);
            this.Txt_File_Path.MaxLength = 100;
            this.Txt_File_Path.Name = "Txt_File_Path";
            this.Txt_File_Path.Size = new System.Drawing.Size(288, 20);
            this.Txt_File_Path.TabIndex = 37;
            this.Txt_File_Path.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            this.Txt_File_Path.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            // 
            // uiTabPage7
            // 
            this.uiTabPage7.Controls.Add(this.Spr_Components_List);
            this.uiTabPage7.Location = new System.Drawing.Point(1, 21);
            this.uiTabPage7.Name = "uiTabPage7";
            this.uiTabPage7.Padding = new System.Windows.Forms.Padding(10);
            this.uiTabPage7.Size = new System.Drawing.Size(662, 429);
            this.uiTabPage7.TabStop = true;
            this.uiTabPage7.Text = "הגדרת טבלת שכר";
            // 
            // Spr_Components_List
            // 
            this.Spr_Components_List.BackColor = System.Drawing.SystemColors.Control;
            this.Spr_Components_List.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Spr_Components_List.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Spr_Components_List.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Spr_Components_List.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.Spr_Components_List.Location = new System.Drawing.Point(10, 10);
            this.Spr_Components_List.Name = "Spr_Components_List";
            this.Spr_Components_List.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.Spr_Components_List_Sheet1});
            this.Spr_Components_List.Size = new System.Drawing.Size(642, 409);
            this.Spr_Components_List.TabIndex = 47;
            tipAppearance3.BackColor = System.Drawing.SystemColors.Info;
            tipAppearance3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            tipAppearance3.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Spr_Components_List.TextTipAppearance = tipAppearance3;
            this.Spr_Components_List.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.Spr_Components_List.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.Spr_Components_List_CellClick);
            this.Spr_Components_List.ComboSelChange += new FarPoint.Win.Spread.EditorNotifyEventHandler(this.Spr_Components_List_ComboSelChange);
            // 
            // Spr_Components_List_Sheet1
            // 
            this.Spr_Components_List_Sheet1.Reset();
            this.Spr_Components_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.Spr_Components_List_Sheet1.ColumnCount = 4;
            this.Spr_Components_List_Sheet1.RowCount = 0;
            this.Spr_Components_List_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "שדה";
            this.Spr_Components_List_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "סמל דיווח";
            this.Spr_Components_List_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "תצוגת ערך";
            this.Spr_Components_List_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "---";
            this.Spr_Components_List_Sheet1.ColumnHeader.DefaultStyle.BackColor = System.Drawing.Color.CornflowerBlue;
            this.Spr_Components_List_Sheet1.ColumnHeader.DefaultStyle.ForeColor = System.Drawing.Color.Yellow;
            this.Spr_Components_List_Sheet1.ColumnHeader.DefaultStyle.Locked = false;
            this.Spr_Components_List_Sheet1.ColumnHeader.DefaultStyle.Parent = "HeaderDefault";
            this.Spr_Components_List_Sheet1.Columns.Get(0).BackColor = System.Drawing.Color.White;
            comboBoxCellType25.MaxDrop = 12;
            this.Spr_Components_List_Sheet1.Columns.Get(0).CellType = comboBoxCellType25;
            this.Spr_Components_List_Sheet1.Columns.Get(0).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Spr_Components_List_Sheet1.Columns.Get(0).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Spr_Components_List_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Spr_Components_List_Sheet1.Columns.Get(0).Label = "שדה";
            this.Spr_Components_List_Sheet1.Columns.Get(0).Locked = false;
            this.Spr_Components_List_Sheet1.Columns.Get(0).Resizable = false;
            this.Spr_Components_List_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.Spr_Components_List_Sheet1.Columns.Get(0).Width = 140F;
            textCellType14.MaxLength = 15;
            this.Spr_Components_List_Sheet1.Columns.Get(1).CellType = textCellType14;
            this.Spr_Components_List_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.Spr_Components_List_Sheet1.Columns.Get(1).Label = "סמל דיווח";
            this.Spr_Components_List_Sheet1.Columns.Get(1).Resizable = false;
            this.Spr_Components_List_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.Spr_Components_List_Sheet1.Columns.Get(1).Width = 100F;
            comboBoxCellType28.ItemData = new string[] {
        "0",
        "1"};
            comboBoxCellType28.Items = new string[] {
        "חיובי",
        "שלילי"};
            this.Spr_Components_List_Sheet1.Columns.Get(2).CellType = comboBoxCellType28;
            this.Spr_Components_List_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.Spr_Components_List_Sheet1.Columns.Get(2).Label = "תצוגת ערך";
            this.Spr_Components_List_Sheet1.Columns.Get(2).Resizable = false;
            this.Spr_Components_List_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.Spr_Components_List_Sheet1.Columns.Get(2).Width = 80F;
            this.Spr_Components_List_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.Spr_Components_List_Sheet1.Columns.Get(3).Label = "---";
            this.Spr_Components_List_Sheet1.Columns.Get(3).Resizable = false;
            this.Spr_Components_List_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.Spr_Components_List_Sheet1.Columns.Get(3).Width = 70F;
            this.Spr_Components_List_Sheet1.DefaultStyle.BackColor = System.Drawing.Color.White;
            this.Spr_Components_List_Sheet1.DefaultStyle.Locked = false;
            this.Spr_Components_List_Sheet1.DefaultStyle.Parent = "DataAreaDefault";
            this.Spr_Components_List_Sheet1.GrayAreaBackColor = System.Drawing.Color.White;
            this.Spr_Components_List_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.Spr_Components_List_Sheet1.RowHeader.DefaultStyle.BackColor = System.Drawing.Color.CornflowerBlue;
            this.Spr_Components_List_Sheet1.RowHeader.DefaultStyle.ForeColor = System.Drawing.Color.White;
            this.Spr_Components_List_Sheet1.RowHeader.DefaultStyle.Locked = false;
            this.Spr_Components_List_Sheet1.RowHeader.DefaultStyle.Parent = "HeaderDefault";
            this.Spr_Components_List_Sheet1.RowHeader.Rows.Default.Resizable = false;
            this.Spr_Components_List_Sheet1.Rows.Default.Resizable = false;
            this.Spr_Components_List_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.Spr_Components_List_Sheet1.SheetCornerStyle.BackColor = System.Drawing.Color.CornflowerBlue;
            this.Spr_Components_List_Sheet1.SheetCornerStyle.Locked = false;
            this.Spr_Components_List_Sheet1.SheetCornerStyle.Parent = "HeaderDefault";
            this.Spr_Components_List_Sheet1.SheetName = "Sheet1";
            this.Spr_Components_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // StatusBar_Salary
            // 
            this.StatusBar_Salary.Location = new System.Drawing.Point(0, 558);
            this.StatusBar_Salary.Name = "StatusBar_Salary";
            this.StatusBar_Salary.Size = new System.Drawing.Size(861, 20);
            this.StatusBar_Salary.TabIndex = 51;
            // 
            // PnlNameFile
            // 
            this.PnlNameFile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(218)))), ((int)(((byte)(250)))));
            this.PnlNameFile.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PnlNameFile.Controls.Add(this.Lbl_Table_Position);
            this.PnlNameFile.Controls.Add(this.Btn_Start_Calc_Salary);
            this.PnlNameFile.Controls.Add(this.Btn_Create_Format_Ascii);
            this.PnlNameFile.Controls.Add(this.LblDateFinish);
            this.PnlNameFile.Controls.Add(this.LblDateStart);
            this.PnlNameFile.Controls.Add(this.Btn_Create_FileName);
            this.PnlNameFile.Dock = System.Windows.Forms.DockStyle.Top;
            this.PnlNameFile.Location = new System.Drawing.Point(0, 50);
            this.PnlNameFile.Name = "PnlNameFile";
            this.PnlNameFile.Size = new System.Drawing.Size(861, 34);
            this.PnlNameFile.TabIndex = 52;
            this.PnlNameFile.Paint += new System.Windows.Forms.PaintEventHandler(this.PnlNameFile_Paint);
            // 
            // Lbl_Table_Position
            // 
            this.Lbl_Table_Position.AutoSize = true;
            this.Lbl_Table_Position.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Table_Position.ForeColor = System.Drawing.Color.Red;
            this.Lbl_Table_Position.Location = new System.Drawing.Point(10, 10);
            this.Lbl_Table_Position.Name = "Lbl_Table_Position";
            this.Lbl_Table_Position.Size = new System.Drawing.Size(32, 13);
            this.Lbl_Table_Position.TabIndex = 5;
            this.Lbl_Table_Position.Text = "-----";
            // 
            // Btn_Start_Calc_Salary
            // 
            this.Btn_Start_Calc_Salary.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Start_Calc_Salary.Location = new System.Drawing.Point(550, 4);
            this.Btn_Start_Calc_Salary.Name = "Btn_Start_Calc_Salary";
            this.Btn_Start_Calc_Salary.Size = new System.Drawing.Size(67, 23);
            this.Btn_Start_Calc_Salary.TabIndex = 4;
            this.Btn_Start_Calc_Salary.Text = "התחל חישוב לשכר";
            this.Btn_Start_Calc_Salary.Visible = false;
            this.Btn_Start_Calc_Salary.Click += new System.EventHandler(this.Btn_Start_Calc_Salary_Click);
            // 
            // Btn_Create_Format_Ascii
            // 
            this.Btn_Create_Format_Ascii.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Create_Format_Ascii.Location = new System.Drawing.Point(623, 4);
            this.Btn_Create_Format_Ascii.Name = "Btn_Create_Format_Ascii";
            this.Btn_Create_Format_Ascii.Size = new System.Drawing.Size(81, 23);
            this.Btn_Create_Format_Ascii.TabIndex = 3;
            this.Btn_Create_Format_Ascii.Text = "יצירת פורמט לאחר יצירת קובץ";
            this.Btn_Create_Format_Ascii.Visible = false;
            this.Btn_Create_Format_Ascii.Click += new System.EventHandler(this.Btn_Create_Format_Ascii_Click);
            // 
            // LblDateFinish
            // 
            this.LblDateFinish.AutoSize = true;
            this.LblDateFinish.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LblDateFinish.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.LblDateFinish.Location = new System.Drawing.Point(465, 16);
            this.LblDateFinish.Name = "LblDateFinish";
            this.LblDateFinish.Size = new System.Drawing.Size(75, 13);
            this.LblDateFinish.TabIndex = 2;
            this.LblDateFinish.Text = "30/06/2006";
            this.LblDateFinish.Visible = false;
            // 
            // LblDateStart
            // 
            this.LblDateStart.AutoSize = true;
            this.LblDateStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LblDateStart.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.LblDateStart.Location = new System.Drawing.Point(377, 16);
            this.LblDateStart.Name = "LblDateStart";
            this.LblDateStart.Size = new System.Drawing.Size(75, 13);
            this.LblDateStart.TabIndex = 1;
            this.LblDateStart.Text = "01/06/2006";
            this.LblDateStart.Visible = false;
            // 
            // Btn_Create_FileName
            // 
            this.Btn_Create_FileName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Create_FileName.Location = new System.Drawing.Point(710, 4);
            this.Btn_Create_FileName.Name = "Btn_Create_FileName";
            this.Btn_Create_FileName.Size = new System.Drawing.Size(58, 23);
            this.Btn_Create_FileName.TabIndex = 0;
            this.Btn_Create_FileName.Text = "יצירת שם קובץ";
            this.Btn_Create_FileName.Visible = false;
            this.Btn_Create_FileName.Click += new System.EventHandler(this.Btn_Create_FileName_Click);
            // 
            // FrmSalaryFormat
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(861, 578);
            this.Controls.Add(this.PnlNameFile);
            this.Controls.Add(this.Pnl_Sal_Format);
            this.Controls.Add(this._FrmMain_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._FrmMain_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._FrmMain_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._FrmMain_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this.StatusBar_Salary);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmSalaryFormat";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "פורמט שכר";
            this.Load += new System.EventHandler(this.FrmSalaryFormat_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ToolbarsSalary)).EndInit();
            this.Pnl_Sal_Format.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Tab_Salary_Type)).EndInit();
            this.Tab_Salary_Type.ResumeLayout(false);
            this.uiTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Explor_Salary_Format)).EndInit();
            this.uiTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Explor_Salary_Components)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tab_Salary)).EndInit();
            this.Tab_Salary.ResumeLayout(false);
            this.uiTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Spr_Format_Salary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Spr_Format_Salary_Sheet1)).EndInit();
            this.uiTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Spr_Format_File)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Spr_Format_File_Sheet1)).EndInit();
            this.uiTabPage3.ResumeLayout(false);
            this.uiTabPage3.PerformLayout();
            this.Pnl_Decimal.ResumeLayout(false);
            this.Pnl_Decimal.PerformLayout();
            this.Pnl_Time_Format.ResumeLayout(false);
            this.Pnl_Time_Format.PerformLayout();
            this.Pan_Negativ_Other.ResumeLayout(false);
            this.Pan_Negativ_Other.PerformLayout();
            this.Pan_Negativ.ResumeLayout(false);
            this.Pan_Negativ.PerformLayout();
            this.uiTabPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Spr_Components_List)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Spr_Components_List_Sheet1)).EndInit();
            this.PnlNameFile.ResumeLayout(false);
            this.PnlNameFile.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ToolbarsSalary;
        private System.Windows.Forms.ImageList ImageTollBar;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmMain_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmMain_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmMain_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmMain_Toolbars_Dock_Area_Right;
        public System.Windows.Forms.Panel Pnl_Sal_Format;
        public Janus.Windows.UI.Tab.UITab Tab_Salary_Type;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage4;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar Explor_Salary_Format;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage5;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar Explor_Salary_Components;
        public Janus.Windows.UI.Tab.UITab Tab_Salary;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage1;
        public FarPoint.Win.Spread.FpSpread Spr_Format_Salary;
        public FarPoint.Win.Spread.SheetView Spr_Format_Salary_Sheet1;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage2;
        public FarPoint.Win.Spread.FpSpread Spr_Format_File;
        public FarPoint.Win.Spread.SheetView Spr_Format_File_Sheet1;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage3;
        private System.Windows.Forms.Panel Pnl_Decimal;
        private System.Windows.Forms.Label Lbl_Format_Decimal_Separate;
        private Janus.Windows.EditControls.UIComboBox Cbo_Decimal_Separate;
        private System.Windows.Forms.Label Lbl_Format_Decimal;
        public Janus.Windows.GridEX.EditControls.EditBox Txt_Format_Decimal;
        private System.Windows.Forms.Label label6;
        private Janus.Windows.EditControls.UIComboBox Cbo_Decimal_Leng;
        private System.Windows.Forms.Panel Pnl_Time_Format;
        private System.Windows.Forms.Label Lbl_Saparate_Time;
        private System.Windows.Forms.Label Lbl_Leng_Minute;
        private System.Windows.Forms.Label Lbl_Leng_Hour;
        public Janus.Windows.GridEX.EditControls.EditBox Txt_Minute_Length;
        public Janus.Windows.GridEX.EditControls.EditBox Txt_Hour_Length;
        public Janus.Windows.GridEX.EditControls.EditBox Txt_Time_Saparate;
        private Janus.Windows.EditControls.UIComboBox Cbo_Format_Time;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel Pan_Negativ_Other;
        public Janus.Windows.GridEX.EditControls.EditBox Txt_Neg_Other_0;
        public Janus.Windows.GridEX.EditControls.EditBox Txt_Neg_Other_9;
        public Janus.Windows.GridEX.EditControls.EditBox Txt_Neg_Other_8;
        public Janus.Windows.GridEX.EditControls.EditBox Txt_Neg_Other_7;
        public Janus.Windows.GridEX.EditControls.EditBox Txt_Neg_Other_6;
        public Janus.Windows.GridEX.EditControls.EditBox Txt_Neg_Other_5;
        public Janus.Windows.GridEX.EditControls.EditBox Txt_Neg_Other_4;
        public Janus.Windows.GridEX.EditControls.EditBox Txt_Neg_Other_3;
        private System.Windows.Forms.Label Lbl_Neg_Other_10;
        public Janus.Windows.GridEX.EditControls.EditBox Txt_Neg_Other_2;
        public Janus.Windows.GridEX.EditControls.EditBox Txt_Neg_Other_1;
        private System.Windows.Forms.Label Lbl_Neg_Other_9;
        private System.Windows.Forms.Label Lbl_Neg_Other_8;
        private System.Windows.Forms.Label Lbl_Neg_Other_7;
        private System.Windows.Forms.Label Lbl_Neg_Other_6;
        private System.Windows.Forms.Label Lbl_Neg_Other_5;
        private System.Windows.Forms.Label Lbl_Neg_Other_4;
        private System.Windows.Forms.Label Lbl_Neg_Other_3;
        private System.Windows.Forms.Label Lbl_Neg_Other_2;
        private System.Windows.Forms.Label Lbl_Neg_Other_1;
        private System.Windows.Forms.Panel Pan_Negativ;
        private System.Windows.Forms.Label Lbl_Neg_Length_Fields;
        public Janus.Windows.GridEX.EditControls.EditBox Txt_Neg_Length_Fields;
        private System.Windows.Forms.Label Lbl_Align_Cbo;
        private Janus.Windows.EditControls.UIComboBox Cbo_Align_Pos_Neg;
        private System.Windows.Forms.Label Lbl_Txt_Neg;
        private System.Windows.Forms.Label Lbl_Txt_Pos;
        public Janus.Windows.GridEX.EditControls.EditBox Txt_Neg;
        public Janus.Windows.GridEX.EditControls.EditBox Txt_Pos;
        private Janus.Windows.EditControls.UIComboBox Cbo_Components_Negativ;
        private System.Windows.Forms.Label label3;
        private Janus.Windows.EditControls.UIComboBox Cbo_Components_Zero;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Janus.Windows.GridEX.EditControls.EditBox Txt_Company_Code;
        public Janus.Windows.EditControls.UIButton Btn_Browse;
        private System.Windows.Forms.Label label5;
        private Janus.Windows.GridEX.EditControls.EditBox Txt_File_Path;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage7;
        public FarPoint.Win.Spread.FpSpread Spr_Components_List;
        public FarPoint.Win.Spread.SheetView Spr_Components_List_Sheet1;
        private Infragistics.Win.UltraWinStatusBar.UltraStatusBar StatusBar_Salary;
        private System.Windows.Forms.Panel PnlNameFile;
        private System.Windows.Forms.Label Lbl_Table_Position;
        private Janus.Windows.EditControls.UIButton Btn_Start_Calc_Salary;
        private Janus.Windows.EditControls.UIButton Btn_Create_Format_Ascii;
        private System.Windows.Forms.Label LblDateFinish;
        private System.Windows.Forms.Label LblDateStart;
        private Janus.Windows.EditControls.UIButton Btn_Create_FileName;


    }
}
