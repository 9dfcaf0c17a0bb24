namespace SyreRel.CalcSalary
{
	public partial class FrmSalaryCalc : System.Windows.Forms.Form
	{
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            Janus.Windows.GridEX.GridEXLayout Cbo_SalaryTable_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSalaryCalc));
            Infragistics.Win.Appearance Appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel UltraStatusPanel2 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel UltraStatusPanel3 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel UltraStatusPanel4 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance UltraStatusPanel5_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel UltraStatusPanel5 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance UltraStatusPanel6_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraLabel4_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraLabel5_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraLabel2_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraLabel3_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Lbl_Emp_2_Salary_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Lbl_Salary_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Toolbars_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance DockArea_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance IconArea_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance SideStrip_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ToolFunction = new Infragistics.Win.UltraWinToolbars.UltraToolbar("ToolFunction");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool ControlContainerTool7 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerDateStart");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool ControlContainerTool8 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerFinishDate");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool74 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Refresh");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool SelectMonth = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("SelectMonth");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool SelectYear = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("SelectYear");
            Infragistics.Win.UltraWinToolbars.ButtonTool Refresh_Month_Year = new Infragistics.Win.UltraWinToolbars.ButtonTool("Refresh_Month_Year");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool SalaryId = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("SalaryId");
            Infragistics.Win.UltraWinToolbars.ButtonTool Exit = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
            Infragistics.Win.Appearance ToolbarSettings_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool MenuFile = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuFile");
            Infragistics.Win.Appearance MenuFile_PressedAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool Save = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
            Infragistics.Win.UltraWinToolbars.ButtonTool New_Line = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line");
            Infragistics.Win.UltraWinToolbars.ButtonTool ClearRow = new Infragistics.Win.UltraWinToolbars.ButtonTool("ClearRow");
            Infragistics.Win.UltraWinToolbars.ButtonTool CopyCell = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyCell");
            Infragistics.Win.UltraWinToolbars.ButtonTool PasteCell = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteCell");
            Infragistics.Win.UltraWinToolbars.ButtonTool ClearCell = new Infragistics.Win.UltraWinToolbars.ButtonTool("ClearCell");
            Infragistics.Win.UltraWinToolbars.ButtonTool Event = new Infragistics.Win.UltraWinToolbars.ButtonTool("Event");
            Infragistics.Win.UltraWinToolbars.ButtonTool DeleteEvent = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteEvent");
            Infragistics.Win.UltraWinToolbars.ButtonTool Exit1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
            Infragistics.Win.Appearance Appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool MenuEdit = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuEdit");
            Infragistics.Win.Appearance MenuEdit_SideStripAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool MenuEdit_Exit1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
            Infragistics.Win.UltraWinToolbars.ButtonTool MenuEdit_Exit2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
            Infragistics.Win.UltraWinToolbars.ButtonTool MenuEdit_Exit3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool Help = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Help");
            Infragistics.Win.UltraWinToolbars.ButtonTool Read = new Infragistics.Win.UltraWinToolbars.ButtonTool("Read");
            Infragistics.Win.Appearance Read_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool Go = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Go");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool Actions = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Actions");
            Infragistics.Win.UltraWinToolbars.StateButtonTool Serch = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Serch", "");
            Infragistics.Win.Appearance Serch_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool Edit = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit");
            Infragistics.Win.Appearance Edit_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool Delete = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
            Infragistics.Win.Appearance Delete_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ControlContainerTool ControlContainerTool1 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerDateStart");
            Infragistics.Win.UltraWinToolbars.ButtonTool Redo_Appearance = new Infragistics.Win.UltraWinToolbars.ButtonTool("Redo");
            Infragistics.Win.Appearance Redo_Appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ControlContainerTool ControlContainerTool2 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerFinishDate");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool SelectYear_ValueList = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("SelectYear");
            Infragistics.Win.ValueList SelectYear_ValueList1 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.ValueListItem ValueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolbars.ComboBoxTool SelectMonth_ValueList = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("SelectMonth");
            Infragistics.Win.ValueList SelectMonth_ValueList1 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.ValueListItem ValueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolbars.ButtonTool Refresh_Appearance = new Infragistics.Win.UltraWinToolbars.ButtonTool("Refresh");
            Infragistics.Win.Appearance Refresh_Appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool New_Line_Appearance = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line");
            Infragistics.Win.Appearance New_Line_Appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool Delete_Line_Appearance = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete_Line");
            Infragistics.Win.Appearance Delete_Line_Appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool Undo_Appearance = new Infragistics.Win.UltraWinToolbars.ButtonTool("Undo");
            Infragistics.Win.Appearance Undo_Appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool Save_Appearance = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
            Infragistics.Win.Appearance Save_Appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool CopyCell_Appearance = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyCell");
            Infragistics.Win.Appearance CopyCell_Appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool PasteCell_Appearance = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteCell");
            Infragistics.Win.Appearance PasteCell_Appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool ClearCell_Appearance = new Infragistics.Win.UltraWinToolbars.ButtonTool("ClearCell");
            Infragistics.Win.Appearance ClearCell_Appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool ClearRow_Appearance = new Infragistics.Win.UltraWinToolbars.ButtonTool("ClearRow");
            Infragistics.Win.Appearance ClearRow_Appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool Refresh_Month_Year_Appearance = new Infragistics.Win.UltraWinToolbars.ButtonTool("Refresh_Month_Year");
            Infragistics.Win.Appearance Refresh_Month_Year_Appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool Report = new Infragistics.Win.UltraWinToolbars.ButtonTool("Report");
            Infragistics.Win.Appearance Report_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool Event_Appearance = new Infragistics.Win.UltraWinToolbars.ButtonTool("Event");
            Infragistics.Win.Appearance Event_Appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool DeleteEvent_Appearance = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteEvent");
            Infragistics.Win.Appearance DeleteEvent_Appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ControlContainerTool SalaryId_Appearance = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("SalaryId");
            this.CmbDateStart = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.CmbDateFinish = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.Cbo_SalaryTable = new Janus.Windows.GridEX.EditControls.MultiColumnCombo();
            this.Btn_Start_Calc_Salary = new Janus.Windows.EditControls.UIButton();
            this.StatusBarSalary = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            this.FrmSalaryCalc_Fill_Panel = new System.Windows.Forms.Panel();
            this.PnlNameFile = new System.Windows.Forms.Panel();
            this.Btn_Report_Salary = new Janus.Windows.EditControls.UIButton();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.Lbl_Emp_2_Salary = new Infragistics.Win.Misc.UltraLabel();
            this.Lbl_Salary = new Infragistics.Win.Misc.UltraLabel();
            this.Tab_Salary_Calc = new Janus.Windows.UI.Tab.UITab();
            this.uiTabPage1 = new Janus.Windows.UI.Tab.UITabPage();
            this.Gridx_List_Emp_Salary = new Janus.Windows.GridEX.GridEX();
            this.uiTabPage2 = new Janus.Windows.UI.Tab.UITabPage();
            this.Grid_List_Dep_Calc = new Janus.Windows.GridEX.GridEX();
            this.ToolbarsSalaryExport = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.ImageTollBar = new System.Windows.Forms.ImageList(this.components);
            this._FrmSalaryCalc_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FrmSalaryCalc_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FrmSalaryCalc_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FrmSalaryCalc_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.Cbo_SalaryTable)).BeginInit();
            this.FrmSalaryCalc_Fill_Panel.SuspendLayout();
            this.PnlNameFile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Tab_Salary_Calc)).BeginInit();
            this.Tab_Salary_Calc.SuspendLayout();
            this.uiTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Gridx_List_Emp_Salary)).BeginInit();
            this.uiTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_List_Dep_Calc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolbarsSalaryExport)).BeginInit();
            this.SuspendLayout();
            // 
            // CmbDateStart
            // 
            this.CmbDateStart.DropDownCalendar.FirstMonth = new System.DateTime(2006, 2, 1, 0, 0, 0, 0);
            this.CmbDateStart.DropDownCalendar.Visible = false;
            this.CmbDateStart.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2003;
            this.CmbDateStart.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CmbDateStart.Location = new System.Drawing.Point(645, 378);
            this.CmbDateStart.Name = "CmbDateStart";
            this.CmbDateStart.ShowUpDown = true;
            this.CmbDateStart.Size = new System.Drawing.Size(113, 18);
            this.CmbDateStart.TabIndex = 156;
            this.CmbDateStart.Value = new System.DateTime(2004, 1, 1, 0, 0, 0, 0);
            this.CmbDateStart.Visible = false;
            // 
            // CmbDateFinish
            // 
            this.CmbDateFinish.DropDownCalendar.FirstMonth = new System.DateTime(2006, 2, 1, 0, 0, 0, 0);
            this.CmbDateFinish.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2003;
            this.CmbDateFinish.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbDateFinish.Location = new System.Drawing.Point(649, 354);
            this.CmbDateFinish.Name = "CmbDateFinish";
            this.CmbDateFinish.ShowUpDown = true;
            this.CmbDateFinish.Size = new System.Drawing.Size(110, 18);
            this.CmbDateFinish.TabIndex = 157;
            this.CmbDateFinish.Value = new System.DateTime(2004, 1, 31, 0, 0, 0, 0);
            this.CmbDateFinish.Visible = false;
            // 
            // Cbo_SalaryTable
            // 
            this.Cbo_SalaryTable.BackColor = System.Drawing.Color.White;
            this.Cbo_SalaryTable.BorderStyle = Janus.Windows.GridEX.BorderStyle.FixedSingle;
            this.Cbo_SalaryTable.ComboStyle = Janus.Windows.GridEX.ComboStyle.DropDownList;
            Cbo_SalaryTable_DesignTimeLayout.LayoutString = resources.GetString("Cbo_SalaryTable_DesignTimeLayout.LayoutString");
            this.Cbo_SalaryTable.DesignTimeLayout = Cbo_SalaryTable_DesignTimeLayout;
            this.Cbo_SalaryTable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cbo_SalaryTable.Location = new System.Drawing.Point(654, 39);
            this.Cbo_SalaryTable.MinimumSize = new System.Drawing.Size(120, 0);
            this.Cbo_SalaryTable.Name = "Cbo_SalaryTable";
            this.Cbo_SalaryTable.SelectedIndex = -1;
            this.Cbo_SalaryTable.SelectedItem = null;
            this.Cbo_SalaryTable.Size = new System.Drawing.Size(120, 21);
            this.Cbo_SalaryTable.TabIndex = 264;
            this.Cbo_SalaryTable.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            this.Cbo_SalaryTable.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.Cbo_SalaryTable.ValueChanged += new System.EventHandler(this.Cbo_SalaryTable_ValueChanged);
            this.Cbo_SalaryTable.DropDown += new System.EventHandler(this.Cbo_SalaryTable_DropDown);
            // 
            // Btn_Start_Calc_Salary
            // 
            this.Btn_Start_Calc_Salary.Appearance = Janus.Windows.UI.Appearance.FlatBorder3D;
            this.Btn_Start_Calc_Salary.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Start_Calc_Salary.Location = new System.Drawing.Point(735, 9);
            this.Btn_Start_Calc_Salary.Name = "Btn_Start_Calc_Salary";
            this.Btn_Start_Calc_Salary.ShowFocusRectangle = false;
            this.Btn_Start_Calc_Salary.Size = new System.Drawing.Size(96, 20);
            this.Btn_Start_Calc_Salary.StateStyles.FormatStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Btn_Start_Calc_Salary.StateStyles.FormatStyle.BackColorGradient = System.Drawing.Color.White;
            this.Btn_Start_Calc_Salary.TabIndex = 63;
            this.Btn_Start_Calc_Salary.Text = "בצע";
            this.Btn_Start_Calc_Salary.UseThemes = false;
            this.Btn_Start_Calc_Salary.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.Btn_Start_Calc_Salary.Click += new System.EventHandler(this.Btn_Start_Calc_Salary_Click);
            // 
            // StatusBarSalary
            // 
            this.StatusBarSalary.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.StatusBarSalary.BorderStylePanel = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.StatusBarSalary.Location = new System.Drawing.Point(0, 478);
            this.StatusBarSalary.Name = "StatusBarSalary";
            Appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(219)))), ((int)(((byte)(250)))));
            Appearance15.BackColor2 = System.Drawing.Color.White;
            Appearance15.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            Appearance15.FontData.Name = "Tahoma";
            this.StatusBarSalary.PanelAppearance = Appearance15;
            UltraStatusPanel2.MinWidth = 100;
            UltraStatusPanel2.Padding = new System.Drawing.Size(1, 1);
            UltraStatusPanel2.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.DateTime;
            UltraStatusPanel2.Visible = false;
            UltraStatusPanel2.Width = 200;
            UltraStatusPanel3.Text = "------";
            UltraStatusPanel3.Width = 220;
            UltraStatusPanel5_Appearance.ForeColor = System.Drawing.Color.Blue;
            UltraStatusPanel4.Appearance = UltraStatusPanel5_Appearance;
            UltraStatusPanel4.Text = ": שם העובד";
            UltraStatusPanel6_Appearance.ForeColor = System.Drawing.Color.Black;
            UltraStatusPanel5.Appearance = UltraStatusPanel6_Appearance;
            UltraStatusPanel5.MinWidth = 50;
            UltraStatusPanel5.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
            UltraStatusPanel5.Width = 120;
            this.StatusBarSalary.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            UltraStatusPanel2,
            UltraStatusPanel3,
            UltraStatusPanel4,
            UltraStatusPanel5});
            this.StatusBarSalary.ResizeStyle = Infragistics.Win.UltraWinStatusBar.ResizeStyle.Default;
            this.StatusBarSalary.Size = new System.Drawing.Size(843, 24);
            this.StatusBarSalary.SizeGripVisible = Infragistics.Win.DefaultableBoolean.False;
            this.StatusBarSalary.SupportThemes = false;
            this.StatusBarSalary.TabIndex = 152;
            this.StatusBarSalary.ViewStyle = Infragistics.Win.UltraWinStatusBar.ViewStyle.Office2007;
            // 
            // FrmSalaryCalc_Fill_Panel
            // 
            this.FrmSalaryCalc_Fill_Panel.Controls.Add(this.Cbo_SalaryTable);
            this.FrmSalaryCalc_Fill_Panel.Controls.Add(this.PnlNameFile);
            this.FrmSalaryCalc_Fill_Panel.Controls.Add(this.CmbDateFinish);
            this.FrmSalaryCalc_Fill_Panel.Controls.Add(this.CmbDateStart);
            this.FrmSalaryCalc_Fill_Panel.Controls.Add(this.Tab_Salary_Calc);
            this.FrmSalaryCalc_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmSalaryCalc_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FrmSalaryCalc_Fill_Panel.Location = new System.Drawing.Point(0, 27);
            this.FrmSalaryCalc_Fill_Panel.Name = "FrmSalaryCalc_Fill_Panel";
            this.FrmSalaryCalc_Fill_Panel.Size = new System.Drawing.Size(843, 451);
            this.FrmSalaryCalc_Fill_Panel.TabIndex = 153;
            // 
            // PnlNameFile
            // 
            this.PnlNameFile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(218)))), ((int)(((byte)(250)))));
            this.PnlNameFile.Controls.Add(this.Btn_Report_Salary);
            this.PnlNameFile.Controls.Add(this.ultraLabel4);
            this.PnlNameFile.Controls.Add(this.ultraLabel5);
            this.PnlNameFile.Controls.Add(this.ultraLabel2);
            this.PnlNameFile.Controls.Add(this.ultraLabel3);
            this.PnlNameFile.Controls.Add(this.Lbl_Emp_2_Salary);
            this.PnlNameFile.Controls.Add(this.Lbl_Salary);
            this.PnlNameFile.Controls.Add(this.Btn_Start_Calc_Salary);
            this.PnlNameFile.Dock = System.Windows.Forms.DockStyle.Top;
            this.PnlNameFile.Location = new System.Drawing.Point(0, 0);
            this.PnlNameFile.Name = "PnlNameFile";
            this.PnlNameFile.Size = new System.Drawing.Size(843, 41);
            this.PnlNameFile.TabIndex = 263;
            // 
            // Btn_Report_Salary
            // 
            this.Btn_Report_Salary.Enabled = false;
            this.Btn_Report_Salary.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Report_Salary.Location = new System.Drawing.Point(6, 8);
            this.Btn_Report_Salary.Name = "Btn_Report_Salary";
            this.Btn_Report_Salary.ShowFocusRectangle = false;
            this.Btn_Report_Salary.Size = new System.Drawing.Size(66, 20);
            this.Btn_Report_Salary.StateStyles.FormatStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Btn_Report_Salary.StateStyles.FormatStyle.BackColorGradient = System.Drawing.Color.White;
            this.Btn_Report_Salary.TabIndex = 240;
            this.Btn_Report_Salary.Text = "דוח";
            this.Btn_Report_Salary.UseThemes = false;
            this.Btn_Report_Salary.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            // 
            // ultraLabel4
            // 
            ultraLabel4_Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            ultraLabel4_Appearance.BackColor2 = System.Drawing.Color.White;
            ultraLabel4_Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            ultraLabel4_Appearance.BorderColor = System.Drawing.Color.RosyBrown;
            ultraLabel4_Appearance.ForeColor = System.Drawing.Color.Black;
            ultraLabel4_Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraLabel4_Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = ultraLabel4_Appearance;
            this.ultraLabel4.BackColor = System.Drawing.Color.White;
            this.ultraLabel4.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ultraLabel4.Location = new System.Drawing.Point(88, 9);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Padding = new System.Drawing.Size(5, 0);
            this.ultraLabel4.Size = new System.Drawing.Size(45, 20);
            this.ultraLabel4.TabIndex = 239;
            this.ultraLabel4.Text = "0";
            // 
            // ultraLabel5
            // 
            ultraLabel5_Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            ultraLabel5_Appearance.BackColor2 = System.Drawing.Color.White;
            ultraLabel5_Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            ultraLabel5_Appearance.BorderColor = System.Drawing.Color.RosyBrown;
            ultraLabel5_Appearance.ForeColor = System.Drawing.Color.Black;
            ultraLabel5_Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraLabel5_Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = ultraLabel5_Appearance;
            this.ultraLabel5.BackColor = System.Drawing.Color.White;
            this.ultraLabel5.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ultraLabel5.Location = new System.Drawing.Point(132, 9);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Padding = new System.Drawing.Size(5, 0);
            this.ultraLabel5.Size = new System.Drawing.Size(107, 20);
            this.ultraLabel5.TabIndex = 238;
            this.ultraLabel5.Text = ": שגויים";
            // 
            // ultraLabel2
            // 
            ultraLabel2_Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            ultraLabel2_Appearance.BackColor2 = System.Drawing.Color.White;
            ultraLabel2_Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            ultraLabel2_Appearance.BorderColor = System.Drawing.Color.RosyBrown;
            ultraLabel2_Appearance.ForeColor = System.Drawing.Color.Black;
            ultraLabel2_Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraLabel2_Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = ultraLabel2_Appearance;
            this.ultraLabel2.BackColor = System.Drawing.Color.White;
            this.ultraLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ultraLabel2.Location = new System.Drawing.Point(274, 9);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Padding = new System.Drawing.Size(5, 0);
            this.ultraLabel2.Size = new System.Drawing.Size(45, 20);
            this.ultraLabel2.TabIndex = 237;
            this.ultraLabel2.Text = "0";
            // 
            // ultraLabel3
            // 
            ultraLabel3_Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            ultraLabel3_Appearance.BackColor2 = System.Drawing.Color.White;
            ultraLabel3_Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            ultraLabel3_Appearance.BorderColor = System.Drawing.Color.RosyBrown;
            ultraLabel3_Appearance.ForeColor = System.Drawing.Color.Black;
            ultraLabel3_Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraLabel3_Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = ultraLabel3_Appearance;
            this.ultraLabel3.BackColor = System.Drawing.Color.White;
            this.ultraLabel3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ultraLabel3.Location = new System.Drawing.Point(319, 9);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Padding = new System.Drawing.Size(5, 0);
            this.ultraLabel3.Size = new System.Drawing.Size(169, 20);
            this.ultraLabel3.TabIndex = 236;
            this.ultraLabel3.Text = ": מספר העובדים שלא הועברו";
            // 
            // Lbl_Emp_2_Salary
            // 
            Lbl_Emp_2_Salary_Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            Lbl_Emp_2_Salary_Appearance.BackColor2 = System.Drawing.Color.White;
            Lbl_Emp_2_Salary_Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            Lbl_Emp_2_Salary_Appearance.BorderColor = System.Drawing.Color.RosyBrown;
            Lbl_Emp_2_Salary_Appearance.ForeColor = System.Drawing.Color.Black;
            Lbl_Emp_2_Salary_Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            Lbl_Emp_2_Salary_Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.Lbl_Emp_2_Salary.Appearance = Lbl_Emp_2_Salary_Appearance;
            this.Lbl_Emp_2_Salary.BackColor = System.Drawing.Color.White;
            this.Lbl_Emp_2_Salary.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.Lbl_Emp_2_Salary.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Emp_2_Salary.Location = new System.Drawing.Point(500, 9);
            this.Lbl_Emp_2_Salary.Name = "Lbl_Emp_2_Salary";
            this.Lbl_Emp_2_Salary.Padding = new System.Drawing.Size(5, 0);
            this.Lbl_Emp_2_Salary.Size = new System.Drawing.Size(45, 20);
            this.Lbl_Emp_2_Salary.TabIndex = 235;
            this.Lbl_Emp_2_Salary.Text = "0";
            // 
            // Lbl_Salary
            // 
            Lbl_Salary_Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            Lbl_Salary_Appearance.BackColor2 = System.Drawing.Color.White;
            Lbl_Salary_Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            Lbl_Salary_Appearance.BorderColor = System.Drawing.Color.RosyBrown;
            Lbl_Salary_Appearance.ForeColor = System.Drawing.Color.Black;
            Lbl_Salary_Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            Lbl_Salary_Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.Lbl_Salary.Appearance = Lbl_Salary_Appearance;
            this.Lbl_Salary.BackColor = System.Drawing.Color.White;
            this.Lbl_Salary.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.Lbl_Salary.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Salary.Location = new System.Drawing.Point(544, 9);
            this.Lbl_Salary.Name = "Lbl_Salary";
            this.Lbl_Salary.Padding = new System.Drawing.Size(5, 0);
            this.Lbl_Salary.Size = new System.Drawing.Size(140, 20);
            this.Lbl_Salary.TabIndex = 234;
            this.Lbl_Salary.Text = ": מספר עובדים להעברה";
            // 
            // Tab_Salary_Calc
            // 
            this.Tab_Salary_Calc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(218)))), ((int)(((byte)(250)))));
            this.Tab_Salary_Calc.FocusOnClick = false;
            this.Tab_Salary_Calc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab_Salary_Calc.Location = new System.Drawing.Point(9, 52);
            this.Tab_Salary_Calc.Name = "Tab_Salary_Calc";
            this.Tab_Salary_Calc.ShowFocusRectangle = false;
            this.Tab_Salary_Calc.Size = new System.Drawing.Size(775, 390);
            this.Tab_Salary_Calc.TabIndex = 155;
            this.Tab_Salary_Calc.TabPages.AddRange(new Janus.Windows.UI.Tab.UITabPage[] {
            this.uiTabPage1,
            this.uiTabPage2});
            this.Tab_Salary_Calc.TabsStateStyles.DisabledFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Tab_Salary_Calc.TabsStateStyles.PressedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Tab_Salary_Calc.TabsStateStyles.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.Tab_Salary_Calc.TabStripFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(219)))), ((int)(((byte)(250)))));
            this.Tab_Salary_Calc.TextOrientation = Janus.Windows.UI.Tab.TextOrientation.Horizontal;
            this.Tab_Salary_Calc.UseThemes = false;
            this.Tab_Salary_Calc.VisualStyle = Janus.Windows.UI.Tab.TabVisualStyle.Office2003;
            // 
            // uiTabPage1
            // 
            this.uiTabPage1.Controls.Add(this.Gridx_List_Emp_Salary);
            this.uiTabPage1.Location = new System.Drawing.Point(1, 21);
            this.uiTabPage1.Name = "uiTabPage1";
            this.uiTabPage1.Size = new System.Drawing.Size(773, 368);
            this.uiTabPage1.TabStop = true;
            this.uiTabPage1.Text = "רשימת עובדים";
            // 
            // Gridx_List_Emp_Salary
            // 
            this.Gridx_List_Emp_Salary.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.Gridx_List_Emp_Salary.AllowDrop = true;
            this.Gridx_List_Emp_Salary.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.True;
            this.Gridx_List_Emp_Salary.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.White;
            this.Gridx_List_Emp_Salary.BackColor = System.Drawing.Color.White;
            this.Gridx_List_Emp_Salary.BorderStyle = Janus.Windows.GridEX.BorderStyle.FixedSingle;
            this.Gridx_List_Emp_Salary.CardBorders = false;
            this.Gridx_List_Emp_Salary.ColumnAutoResize = true;
            this.Gridx_List_Emp_Salary.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.Gridx_List_Emp_Salary.ControlStyle.ControlColor = System.Drawing.Color.White;
            this.Gridx_List_Emp_Salary.ControlStyle.ControlTextColor = System.Drawing.Color.Black;
            this.Gridx_List_Emp_Salary.ControlStyle.HoverBaseColor = System.Drawing.Color.CornflowerBlue;
            this.Gridx_List_Emp_Salary.ControlStyle.HoverBlendColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Gridx_List_Emp_Salary.ControlStyle.ScrollBarColor = System.Drawing.Color.LightSteelBlue;
            this.Gridx_List_Emp_Salary.ControlStyle.WindowColor = System.Drawing.Color.White;
            this.Gridx_List_Emp_Salary.Cursor = System.Windows.Forms.Cursors.Default;
            this.Gridx_List_Emp_Salary.EmptyRows = true;
            this.Gridx_List_Emp_Salary.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.MoveToNewCell;
            this.Gridx_List_Emp_Salary.FlatBorderColor = System.Drawing.Color.SteelBlue;
            this.Gridx_List_Emp_Salary.FlatBorderInHeaders = false;
            this.Gridx_List_Emp_Salary.FocusCellFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(218)))), ((int)(((byte)(250)))));
            this.Gridx_List_Emp_Salary.FocusCellFormatStyle.ForeColor = System.Drawing.SystemColors.Highlight;
            this.Gridx_List_Emp_Salary.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.Gridx_List_Emp_Salary.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Gridx_List_Emp_Salary.GridLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Gridx_List_Emp_Salary.GridLines = Janus.Windows.GridEX.GridLines.Horizontal;
            this.Gridx_List_Emp_Salary.GroupByBoxVisible = false;
            this.Gridx_List_Emp_Salary.GroupIndent = 18;
            this.Gridx_List_Emp_Salary.GroupRowVisualStyle = Janus.Windows.GridEX.GroupRowVisualStyle.Outlook2003;
            this.Gridx_List_Emp_Salary.HeaderFormatStyle.Appearance = Janus.Windows.GridEX.Appearance.Gel;
            this.Gridx_List_Emp_Salary.HeaderFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(233)))), ((int)(((byte)(253)))));
            this.Gridx_List_Emp_Salary.HeaderFormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(((int)(((byte)(139)))), ((int)(((byte)(176)))), ((int)(((byte)(230)))));
            this.Gridx_List_Emp_Salary.HeaderFormatStyle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Gridx_List_Emp_Salary.HeaderFormatStyle.FontBold = Janus.Windows.GridEX.TriState.True;
            this.Gridx_List_Emp_Salary.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Gridx_List_Emp_Salary.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightInactive;
            this.Gridx_List_Emp_Salary.Location = new System.Drawing.Point(12, 21);
            this.Gridx_List_Emp_Salary.Name = "Gridx_List_Emp_Salary";
            this.Gridx_List_Emp_Salary.PreviewRowFormatStyle.BackColorAlphaMode = Janus.Windows.GridEX.AlphaMode.Translucent;
            this.Gridx_List_Emp_Salary.PreviewRowFormatStyle.ForeColor = System.Drawing.Color.White;
            this.Gridx_List_Emp_Salary.RepeatHeaders = Janus.Windows.GridEX.InheritableBoolean.False;
            this.Gridx_List_Emp_Salary.RowFormatStyle.BackColor = System.Drawing.Color.White;
            this.Gridx_List_Emp_Salary.RowFormatStyle.Blend = 0.7F;
            this.Gridx_List_Emp_Salary.RowHeaderFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(233)))), ((int)(((byte)(253)))));
            this.Gridx_List_Emp_Salary.RowHeaderFormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(((int)(((byte)(139)))), ((int)(((byte)(176)))), ((int)(((byte)(230)))));
            this.Gridx_List_Emp_Salary.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.Gridx_List_Emp_Salary.ScrollBars = Janus.Windows.GridEX.ScrollBars.Vertical;
            this.Gridx_List_Emp_Salary.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(233)))), ((int)(((byte)(248)))));
            this.Gridx_List_Emp_Salary.SelectedFormatStyle.Blend = 0F;
            this.Gridx_List_Emp_Salary.SelectedFormatStyle.ForeColor = System.Drawing.Color.Blue;
            this.Gridx_List_Emp_Salary.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(233)))), ((int)(((byte)(248)))));
            this.Gridx_List_Emp_Salary.SelectionMode = Janus.Windows.GridEX.SelectionMode.MultipleCells;
            this.Gridx_List_Emp_Salary.ShowEmptyFields = false;
            this.Gridx_List_Emp_Salary.Size = new System.Drawing.Size(747, 326);
            this.Gridx_List_Emp_Salary.TabIndex = 155;
            this.Gridx_List_Emp_Salary.ThemedAreas = Janus.Windows.GridEX.ThemedArea.None;
            this.Gridx_List_Emp_Salary.UpdateOnLeave = false;
            this.Gridx_List_Emp_Salary.VisualStyle = Janus.Windows.GridEX.VisualStyle.VS2005;
            this.Gridx_List_Emp_Salary.LoadingRow += new Janus.Windows.GridEX.RowLoadEventHandler(this.Gridx_List_Emp_Salary_LoadingRow);
            this.Gridx_List_Emp_Salary.Click += new System.EventHandler(this.Gridx_List_Emp_Salary_Click);
            this.Gridx_List_Emp_Salary.CellValueChanged += new Janus.Windows.GridEX.ColumnActionEventHandler(this.Gridx_List_Emp_Salary_CellValueChanged);
            this.Gridx_List_Emp_Salary.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(this.Gridx_List_Emp_Salary_FormattingRow);
            // 
            // uiTabPage2
            // 
            this.uiTabPage2.Controls.Add(this.Grid_List_Dep_Calc);
            this.uiTabPage2.Enabled = false;
            this.uiTabPage2.Location = new System.Drawing.Point(1, 21);
            this.uiTabPage2.Name = "uiTabPage2";
            this.uiTabPage2.Size = new System.Drawing.Size(773, 368);
            this.uiTabPage2.TabStop = true;
            this.uiTabPage2.Text = "רשימת מחלקות";
            // 
            // Grid_List_Dep_Calc
            // 
            this.Grid_List_Dep_Calc.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.Grid_List_Dep_Calc.AllowDrop = true;
            this.Grid_List_Dep_Calc.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.True;
            this.Grid_List_Dep_Calc.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.White;
            this.Grid_List_Dep_Calc.BackColor = System.Drawing.Color.White;
            this.Grid_List_Dep_Calc.BorderStyle = Janus.Windows.GridEX.BorderStyle.FixedSingle;
            this.Grid_List_Dep_Calc.CardBorders = false;
            this.Grid_List_Dep_Calc.ColumnAutoResize = true;
            this.Grid_List_Dep_Calc.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.Grid_List_Dep_Calc.ControlStyle.ControlColor = System.Drawing.Color.White;
            this.Grid_List_Dep_Calc.ControlStyle.ControlTextColor = System.Drawing.Color.Black;
            this.Grid_List_Dep_Calc.ControlStyle.HoverBaseColor = System.Drawing.Color.CornflowerBlue;
            this.Grid_List_Dep_Calc.ControlStyle.HoverBlendColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Grid_List_Dep_Calc.ControlStyle.ScrollBarColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_List_Dep_Calc.ControlStyle.WindowColor = System.Drawing.Color.White;
            this.Grid_List_Dep_Calc.Cursor = System.Windows.Forms.Cursors.Default;
            this.Grid_List_Dep_Calc.EmptyRows = true;
            this.Grid_List_Dep_Calc.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.MoveToNewCell;
            this.Grid_List_Dep_Calc.FlatBorderColor = System.Drawing.Color.SteelBlue;
            this.Grid_List_Dep_Calc.FlatBorderInHeaders = false;
            this.Grid_List_Dep_Calc.FocusCellFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(218)))), ((int)(((byte)(250)))));
            this.Grid_List_Dep_Calc.FocusCellFormatStyle.ForeColor = System.Drawing.SystemColors.Highlight;
            this.Grid_List_Dep_Calc.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.Grid_List_Dep_Calc.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Grid_List_Dep_Calc.GridLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Grid_List_Dep_Calc.GridLines = Janus.Windows.GridEX.GridLines.Horizontal;
            this.Grid_List_Dep_Calc.GroupByBoxVisible = false;
            this.Grid_List_Dep_Calc.GroupIndent = 18;
            this.Grid_List_Dep_Calc.GroupRowVisualStyle = Janus.Windows.GridEX.GroupRowVisualStyle.Outlook2003;
            this.Grid_List_Dep_Calc.HeaderFormatStyle.Appearance = Janus.Windows.GridEX.Appearance.Gel;
            this.Grid_List_Dep_Calc.HeaderFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(233)))), ((int)(((byte)(253)))));
            this.Grid_List_Dep_Calc.HeaderFormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(((int)(((byte)(139)))), ((int)(((byte)(176)))), ((int)(((byte)(230)))));
            this.Grid_List_Dep_Calc.HeaderFormatStyle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Grid_List_Dep_Calc.HeaderFormatStyle.FontBold = Janus.Windows.GridEX.TriState.True;
            this.Grid_List_Dep_Calc.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Grid_List_Dep_Calc.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightInactive;
            this.Grid_List_Dep_Calc.Location = new System.Drawing.Point(13, 20);
            this.Grid_List_Dep_Calc.Name = "Grid_List_Dep_Calc";
            this.Grid_List_Dep_Calc.PreviewRowFormatStyle.BackColorAlphaMode = Janus.Windows.GridEX.AlphaMode.Translucent;
            this.Grid_List_Dep_Calc.PreviewRowFormatStyle.ForeColor = System.Drawing.Color.White;
            this.Grid_List_Dep_Calc.RepeatHeaders = Janus.Windows.GridEX.InheritableBoolean.False;
            this.Grid_List_Dep_Calc.RowFormatStyle.BackColor = System.Drawing.Color.White;
            this.Grid_List_Dep_Calc.RowFormatStyle.Blend = 0.7F;
            this.Grid_List_Dep_Calc.RowHeaderFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(233)))), ((int)(((byte)(253)))));
            this.Grid_List_Dep_Calc.RowHeaderFormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(((int)(((byte)(139)))), ((int)(((byte)(176)))), ((int)(((byte)(230)))));
            this.Grid_List_Dep_Calc.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.Grid_List_Dep_Calc.ScrollBars = Janus.Windows.GridEX.ScrollBars.Vertical;
            this.Grid_List_Dep_Calc.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(233)))), ((int)(((byte)(248)))));
            this.Grid_List_Dep_Calc.SelectedFormatStyle.Blend = 0F;
            this.Grid_List_Dep_Calc.SelectedFormatStyle.ForeColor = System.Drawing.Color.Blue;
            this.Grid_List_Dep_Calc.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(233)))), ((int)(((byte)(248)))));
            this.Grid_List_Dep_Calc.SelectionMode = Janus.Windows.GridEX.SelectionMode.MultipleCells;
            this.Grid_List_Dep_Calc.ShowEmptyFields = false;
            this.Grid_List_Dep_Calc.Size = new System.Drawing.Size(544, 326);
            this.Grid_List_Dep_Calc.TabIndex = 156;
            this.Grid_List_Dep_Calc.ThemedAreas = Janus.Windows.GridEX.ThemedArea.None;
            this.Grid_List_Dep_Calc.UpdateOnLeave = false;
            this.Grid_List_Dep_Calc.VisualStyle = Janus.Windows.GridEX.VisualStyle.VS2005;
            this.Grid_List_Dep_Calc.LoadingRow += new Janus.Windows.GridEX.RowLoadEventHandler(this.Grid_List_Dep_Calc_LoadingRow);
            // 
            // ToolbarsSalaryExport
            // 
            Toolbars_Appearance.FontData.Name = "Tahoma";
            this.ToolbarsSalaryExport.Appearance = Toolbars_Appearance;
            this.ToolbarsSalaryExport.DesignerFlags = 1;
            DockArea_Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            this.ToolbarsSalaryExport.DockAreaAppearance = DockArea_Appearance;
            this.ToolbarsSalaryExport.DockWithinContainer = this;
            this.ToolbarsSalaryExport.ImageListSmall = this.ImageTollBar;
            this.ToolbarsSalaryExport.ImageTransparentColor = System.Drawing.Color.Silver;
            IconArea_Appearance.BackColor = System.Drawing.Color.White;
            IconArea_Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(139)))), ((int)(((byte)(176)))), ((int)(((byte)(230)))));
            this.ToolbarsSalaryExport.MenuSettings.IconAreaAppearance = IconArea_Appearance;
            SideStrip_Appearance.FontData.Name = "Arial";
            SideStrip_Appearance.FontData.SizeInPoints = 16F;
            this.ToolbarsSalaryExport.MenuSettings.SideStripAppearance = SideStrip_Appearance;
            this.ToolbarsSalaryExport.ShowFullMenusDelay = 500;
            this.ToolbarsSalaryExport.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.OfficeXP;
            this.ToolbarsSalaryExport.SupportThemes = false;
            ToolFunction.DockedColumn = 0;
            ToolFunction.DockedRow = 0;
            ToolFunction.FloatingLocation = new System.Drawing.Point(23, 191);
            ToolFunction.FloatingSize = new System.Drawing.Size(571, 46);
            ToolFunction.Settings.AllowFloating = Infragistics.Win.DefaultableBoolean.False;
            ToolFunction.Settings.CaptionPlacement = Infragistics.Win.TextPlacement.RightOfImage;
            ToolFunction.Settings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
            ToolFunction.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            ToolFunction.Text = "ToolFunction";
            ControlContainerTool7.Control = this.CmbDateStart;
            ControlContainerTool7.InstanceProps.IsFirstInGroup = true;
            ControlContainerTool7.InstanceProps.Width = 166;
            ControlContainerTool8.Control = this.CmbDateFinish;
            ControlContainerTool8.InstanceProps.IsFirstInGroup = true;
            ControlContainerTool8.InstanceProps.Width = 146;
            ButtonTool74.InstanceProps.IsFirstInGroup = true;
            SelectMonth.InstanceProps.IsFirstInGroup = true;
            SelectMonth.InstanceProps.Width = 109;
            SelectYear.InstanceProps.IsFirstInGroup = true;
            SelectYear.InstanceProps.Width = 89;
            Refresh_Month_Year.InstanceProps.IsFirstInGroup = true;
            SalaryId.Control = this.Cbo_SalaryTable;
            SalaryId.InstanceProps.IsFirstInGroup = true;
            SalaryId.InstanceProps.Width = 154;
            Exit.InstanceProps.IsFirstInGroup = true;
            ToolFunction.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            ControlContainerTool7,
            ControlContainerTool8,
            ButtonTool74,
            SelectMonth,
            SelectYear,
            Refresh_Month_Year,
            SalaryId,
            Exit});
            this.ToolbarsSalaryExport.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ToolFunction});
            ToolbarSettings_Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(233)))), ((int)(((byte)(253)))));
            ToolbarSettings_Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(139)))), ((int)(((byte)(176)))), ((int)(((byte)(230)))));
            this.ToolbarsSalaryExport.ToolbarSettings.Appearance = ToolbarSettings_Appearance;
            MenuFile.Settings.IsSideStripVisible = Infragistics.Win.DefaultableBoolean.False;
            MenuFile_PressedAppearance.FontData.Name = "Tahoma";
            MenuFile_PressedAppearance.FontData.SizeInPoints = 8F;
            MenuFile.Settings.PressedAppearance = MenuFile_PressedAppearance;
            Appearance16.FontData.BoldAsString = "True";
            Appearance16.FontData.Name = "Tahoma";
            Appearance16.FontData.SizeInPoints = 9F;
            Appearance16.TextHAlign = Infragistics.Win.HAlign.Center;
            Appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            MenuFile.Settings.SideStripAppearance = Appearance16;
            MenuFile.Settings.SideStripText = "Lotto Pro";
            MenuFile.SharedProps.Caption = "קובץ";
            Save.InstanceProps.IsFirstInGroup = true;
            New_Line.InstanceProps.IsFirstInGroup = true;
            CopyCell.InstanceProps.IsFirstInGroup = true;
            Event.InstanceProps.IsFirstInGroup = true;
            MenuFile.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            Save,
            New_Line,
            ClearRow,
            CopyCell,
            PasteCell,
            ClearCell,
            Event,
            DeleteEvent});
            Appearance17.Image = global::SyreRel.Properties.Resources.EXIT_1;
            Exit1.SharedProps.AppearancesSmall.Appearance = Appearance17;
            Exit1.SharedProps.Caption = "יציאה";
            MenuEdit.Settings.IsSideStripVisible = Infragistics.Win.DefaultableBoolean.False;
            MenuEdit_SideStripAppearance.BackColor = System.Drawing.Color.RoyalBlue;
            MenuEdit_SideStripAppearance.BackColor2 = System.Drawing.Color.LightSkyBlue;
            MenuEdit_SideStripAppearance.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            MenuEdit_SideStripAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            MenuEdit_SideStripAppearance.Image = resources.GetObject("appearance18.Image");
            MenuEdit.Settings.SideStripAppearance = MenuEdit_SideStripAppearance;
            MenuEdit.Settings.SideStripText = "ccccccc";
            MenuEdit.SharedProps.Caption = "עריכה";
            MenuEdit.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            MenuEdit_Exit1,
            MenuEdit_Exit2,
            MenuEdit_Exit3});
            Help.SharedProps.Caption = "עזרה";
            Read_Appearance.Image = 1;
            Read.SharedProps.AppearancesSmall.Appearance = Read_Appearance;
            Read.SharedProps.Caption = "Read";
            Go.SharedProps.Caption = "עבור";
            Actions.SharedProps.Caption = "פעולות";
            Serch_Appearance.Image = 1;
            Serch.SharedProps.AppearancesSmall.Appearance = Serch_Appearance;
            Serch.SharedProps.Caption = "חיפוש";
            Edit_Appearance.Image = 5;
            Edit.SharedProps.AppearancesSmall.Appearance = Edit_Appearance;
            Edit.SharedProps.ToolTipText = "עריכה";
            Delete_Appearance.Image = 16;
            Delete.SharedProps.AppearancesSmall.Appearance = Delete_Appearance;
            Delete.SharedProps.ToolTipText = "מחק";
            ControlContainerTool1.Control = this.CmbDateStart;
            ControlContainerTool1.SharedProps.Caption = "התחלה";
            ControlContainerTool1.SharedProps.Width = 166;
            Redo_Appearance1.Image = 17;
            Redo_Appearance.SharedProps.AppearancesSmall.Appearance = Redo_Appearance1;
            Redo_Appearance.SharedProps.ToolTipText = "שחזר";
            ControlContainerTool2.Control = this.CmbDateFinish;
            ControlContainerTool2.SharedProps.Caption = "סיום";
            ControlContainerTool2.SharedProps.Width = 146;
            SelectYear_ValueList.SharedProps.Caption = "שנה";
            SelectYear_ValueList.Text = "2000";
            ValueListItem1.DataValue = "ValueListItem0";
            ValueListItem1.DisplayText = "2000";
            ValueListItem2.DataValue = "ValueListItem1";
            ValueListItem2.DisplayText = "2001";
            ValueListItem3.DataValue = "ValueListItem2";
            ValueListItem3.DisplayText = "2002";
            ValueListItem4.DataValue = "ValueListItem3";
            ValueListItem4.DisplayText = "2003";
            ValueListItem5.DataValue = "ValueListItem4";
            ValueListItem5.DisplayText = "2004";
            ValueListItem6.DataValue = "ValueListItem5";
            ValueListItem6.DisplayText = "2005";
            ValueListItem7.DataValue = "ValueListItem6";
            ValueListItem7.DisplayText = "2006";
            ValueListItem8.DataValue = "ValueListItem7";
            ValueListItem8.DisplayText = "2007";
            ValueListItem9.DataValue = "ValueListItem8";
            ValueListItem9.DisplayText = "2008";
            ValueListItem10.DataValue = "ValueListItem9";
            ValueListItem10.DisplayText = "2009";
            ValueListItem11.DataValue = "ValueListItem10";
            ValueListItem11.DisplayText = "2010";
            ValueListItem12.DataValue = "ValueListItem11";
            ValueListItem12.DisplayText = "2011";
            ValueListItem13.DataValue = "ValueListItem12";
            ValueListItem13.DisplayText = "2012";
            ValueListItem14.DataValue = "ValueListItem13";
            ValueListItem14.DisplayText = "2013";
            ValueListItem15.DataValue = "ValueListItem14";
            ValueListItem15.DisplayText = "2014";
            ValueListItem16.DataValue = "ValueListItem15";
            ValueListItem16.DisplayText = "2015";
            ValueListItem17.DataValue = "ValueListItem16";
            ValueListItem17.DisplayText = "2016";
            ValueListItem18.DataValue = "ValueListItem17";
            ValueListItem18.DisplayText = "2017";
            ValueListItem19.DataValue = "ValueListItem18";
            ValueListItem19.DisplayText = "2018";
            ValueListItem20.DataValue = "ValueListItem19";
            ValueListItem20.DisplayText = "2019";
            ValueListItem21.DataValue = "ValueListItem20";
            ValueListItem21.DisplayText = "2020";
            ValueListItem22.DataValue = "ValueListItem21";
            ValueListItem22.DisplayText = "2021";
            ValueListItem23.DataValue = "ValueListItem22";
            ValueListItem23.DisplayText = "2022";
            ValueListItem24.DataValue = "ValueListItem23";
            ValueListItem24.DisplayText = "2023";
            ValueListItem25.DataValue = "ValueListItem24";
            ValueListItem25.DisplayText = "2024";
            ValueListItem26.DataValue = "ValueListItem25";
            ValueListItem26.DisplayText = "2025";
            SelectYear_ValueList1.ValueListItems.Add(ValueListItem1);
            SelectYear_ValueList1.ValueListItems.Add(ValueListItem2);
            SelectYear_ValueList1.ValueListItems.Add(ValueListItem3);
            SelectYear_ValueList1.ValueListItems.Add(ValueListItem4);
            SelectYear_ValueList1.ValueListItems.Add(ValueListItem5);
            SelectYear_ValueList1.ValueListItems.Add(ValueListItem6);
            SelectYear_ValueList1.ValueListItems.Add(ValueListItem7);
            SelectYear_ValueList1.ValueListItems.Add(ValueListItem8);
            SelectYear_ValueList1.ValueListItems.Add(ValueListItem9);
            SelectYear_ValueList1.ValueListItems.Add(ValueListItem10);
            SelectYear_ValueList1.ValueListItems.Add(ValueListItem11);
            SelectYear_ValueList1.ValueListItems.Add(ValueListItem12);
            SelectYear_ValueList1.ValueListItems.Add(ValueListItem13);
            SelectYear_ValueList1.ValueListItems.Add(ValueListItem14);
            SelectYear_ValueList1.ValueListItems.Add(ValueListItem15);
            SelectYear_ValueList1.ValueListItems.Add(ValueListItem16);
            SelectYear_ValueList1.ValueListItems.Add(ValueListItem17);
            SelectYear_ValueList1.ValueListItems.Add(ValueListItem18);
            SelectYear_ValueList1.ValueListItems.Add(ValueListItem19);
            SelectYear_ValueList1.ValueListItems.Add(ValueListItem20);
            SelectYear_ValueList1.ValueListItems.Add(ValueListItem21);
            SelectYear_ValueList1.ValueListItems.Add(ValueListItem22);
            SelectYear_ValueList1.ValueListItems.Add(ValueListItem23);
            SelectYear_ValueList1.ValueListItems.Add(ValueListItem24);
            SelectYear_ValueList1.ValueListItems.Add(ValueListItem25);
            SelectYear_ValueList1.ValueListItems.Add(ValueListItem26);
            SelectYear_ValueList.ValueList = SelectYear_ValueList1;
            SelectMonth_ValueList.SharedProps.Caption = "חודש";
            SelectMonth_ValueList1.MaxDropDownItems = 12;
            ValueListItem27.DataValue = "ValueListItem0";
            ValueListItem27.DisplayText = "ינואר";
            ValueListItem28.DataValue = "ValueListItem1";
            ValueListItem28.DisplayText = "פברואר";
            ValueListItem29.DataValue = "ValueListItem2";
            ValueListItem29.DisplayText = "מרץ";
            ValueListItem30.DataValue = "ValueListItem3";
            ValueListItem30.DisplayText = "אפריל";
            ValueListItem31.DataValue = "ValueListItem4";
            ValueListItem31.DisplayText = "מאי";
            ValueListItem32.DataValue = "ValueListItem5";
            ValueListItem32.DisplayText = "יוני";
            ValueListItem33.DataValue = "ValueListItem6";
            ValueListItem33.DisplayText = "יולי";
            ValueListItem34.DataValue = "ValueListItem7";
            ValueListItem34.DisplayText = "אוגוסט";
            ValueListItem35.DataValue = "ValueListItem8";
            ValueListItem35.DisplayText = "ספטמבר";
            ValueListItem36.DataValue = "ValueListItem9";
            ValueListItem36.DisplayText = "אוקטובר";
            ValueListItem37.DataValue = "ValueListItem10";
            ValueListItem37.DisplayText = "נובמבר";
            ValueListItem38.DataValue = "ValueListItem11";
            ValueListItem38.DisplayText = "דצמבר";
            SelectMonth_ValueList1.ValueListItems.Add(ValueListItem27);
            SelectMonth_ValueList1.ValueListItems.Add(ValueListItem28);
            SelectMonth_ValueList1.ValueListItems.Add(ValueListItem29);
            SelectMonth_ValueList1.ValueListItems.Add(ValueListItem30);
            SelectMonth_ValueList1.ValueListItems.Add(ValueListItem31);
            SelectMonth_ValueList1.ValueListItems.Add(ValueListItem32);
            SelectMonth_ValueList1.ValueListItems.Add(ValueListItem33);
            SelectMonth_ValueList1.ValueListItems.Add(ValueListItem34);
            SelectMonth_ValueList1.ValueListItems.Add(ValueListItem35);
            SelectMonth_ValueList1.ValueListItems.Add(ValueListItem36);
            SelectMonth_ValueList1.ValueListItems.Add(ValueListItem37);
            SelectMonth_ValueList1.ValueListItems.Add(ValueListItem38);
            SelectMonth_ValueList.ValueList = SelectMonth_ValueList1;
            Refresh_Appearance1.Image = 17;
            Refresh_Appearance.SharedProps.AppearancesSmall.Appearance = Refresh_Appearance1;
            Refresh_Appearance.SharedProps.ToolTipText = "ריענון לפי  תאריך התחלה / סיום";
            New_Line_Appearance1.Image = 15;
            New_Line_Appearance.SharedProps.AppearancesSmall.Appearance = New_Line_Appearance1;
            New_Line_Appearance.SharedProps.Caption = "הכנס שורה";
            Delete_Line_Appearance1.Image = 10;
            Delete_Line_Appearance.SharedProps.AppearancesSmall.Appearance = Delete_Line_Appearance1;
            Delete_Line_Appearance.SharedProps.Caption = "מחק שורה";
            Undo_Appearance1.Image = 17;
            Undo_Appearance.SharedProps.AppearancesSmall.Appearance = Undo_Appearance1;
            Save_Appearance1.Image = 2;
            Save_Appearance.SharedProps.AppearancesSmall.Appearance = Save_Appearance1;
            Save_Appearance.SharedProps.Caption = "שמור";
            Save_Appearance.SharedProps.Enabled = false;
            CopyCell_Appearance1.Image = 0;
            CopyCell_Appearance.SharedProps.AppearancesSmall.Appearance = CopyCell_Appearance1;
            CopyCell_Appearance.SharedProps.Caption = "גזור תוכן";
            PasteCell_Appearance1.Image = 5;
            PasteCell_Appearance.SharedProps.AppearancesSmall.Appearance = PasteCell_Appearance1;
            PasteCell_Appearance.SharedProps.Caption = "הדבק תוכן";
            ClearCell_Appearance1.Image = 16;
            ClearCell_Appearance.SharedProps.AppearancesSmall.Appearance = ClearCell_Appearance1;
            ClearCell_Appearance.SharedProps.Caption = "נקה תא";
            ClearRow_Appearance1.Image = 16;
            ClearRow_Appearance.SharedProps.AppearancesSmall.Appearance = ClearRow_Appearance1;
            ClearRow_Appearance.SharedProps.Caption = "נקה שורה";
            Refresh_Month_Year_Appearance1.Image = 17;
            Refresh_Month_Year_Appearance.SharedProps.AppearancesSmall.Appearance = Refresh_Month_Year_Appearance1;
            Refresh_Month_Year_Appearance.SharedProps.ToolTipText = "ריענון לפי  שנה  / חודש";
            Report_Appearance.Image = 0;
            Report.SharedProps.AppearancesSmall.Appearance = Report_Appearance;
            Event_Appearance1.Image = 0;
            Event_Appearance.SharedProps.AppearancesSmall.Appearance = Event_Appearance1;
            Event_Appearance.SharedProps.Caption = "ארועים";
            DeleteEvent_Appearance1.Image = 16;
            DeleteEvent_Appearance.SharedProps.AppearancesSmall.Appearance = DeleteEvent_Appearance1;
            DeleteEvent_Appearance.SharedProps.Caption = "נקה ארוע";
            SalaryId_Appearance.Control = this.Cbo_SalaryTable;
            SalaryId_Appearance.SharedProps.Caption = "שכר";
            SalaryId_Appearance.SharedProps.Width = 154;
            this.ToolbarsSalaryExport.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            MenuFile,
            Exit1,
            MenuEdit,
            Help,
            Read,
            Go,
            Actions,
            Serch,
            Edit,
            Delete,
            ControlContainerTool1,
            Redo_Appearance,
            ControlContainerTool2,
            SelectYear_ValueList,
            SelectMonth_ValueList,
            Refresh_Appearance,
            New_Line_Appearance,
            Delete_Line_Appearance,
            Undo_Appearance,
            Save_Appearance,
            CopyCell_Appearance,
            PasteCell_Appearance,
            ClearCell_Appearance,
            ClearRow_Appearance,
            Refresh_Month_Year_Appearance,
            Report,
            Event_Appearance,
            DeleteEvent_Appearance,
            SalaryId_Appearance});
            this.ToolbarsSalaryExport.ToolValueChanged += new Infragistics.Win.UltraWinToolbars.ToolEventHandler(this.ToolbarsSalaryExport_ToolValueChanged);
            this.ToolbarsSalaryExport.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ToolbarsSalaryExport_ToolClick);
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
            this.ImageTollBar.Images.SetKeyName(17, "Refresh.ico");
            // 
            // _FrmSalaryCalc_Toolbars_Dock_Area_Left
            // 
            this._FrmSalaryCalc_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FrmSalaryCalc_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            this._FrmSalaryCalc_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._FrmSalaryCalc_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FrmSalaryCalc_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 27);
            this._FrmSalaryCalc_Toolbars_Dock_Area_Left.Name = "_FrmSalaryCalc_Toolbars_Dock_Area_Left";
            this._FrmSalaryCalc_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 451);
            this._FrmSalaryCalc_Toolbars_Dock_Area_Left.ToolbarsManager = this.ToolbarsSalaryExport;
            // 
            // _FrmSalaryCalc_Toolbars_Dock_Area_Right
            // 
            this._FrmSalaryCalc_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FrmSalaryCalc_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            this._FrmSalaryCalc_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._FrmSalaryCalc_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FrmSalaryCalc_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(843, 27);
            this._FrmSalaryCalc_Toolbars_Dock_Area_Right.Name = "_FrmSalaryCalc_Toolbars_Dock_Area_Right";
            this._FrmSalaryCalc_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 451);
            this._FrmSalaryCalc_Toolbars_Dock_Area_Right.ToolbarsManager = this.ToolbarsSalaryExport;
            // 
            // _FrmSalaryCalc_Toolbars_Dock_Area_Top
            // 
            this._FrmSalaryCalc_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FrmSalaryCalc_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            this._FrmSalaryCalc_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._FrmSalaryCalc_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FrmSalaryCalc_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._FrmSalaryCalc_Toolbars_Dock_Area_Top.Name = "_FrmSalaryCalc_Toolbars_Dock_Area_Top";
            this._FrmSalaryCalc_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(843, 27);
            this._FrmSalaryCalc_Toolbars_Dock_Area_Top.ToolbarsManager = this.ToolbarsSalaryExport;
            // 
            // _FrmSalaryCalc_Toolbars_Dock_Area_Bottom
            // 
            this._FrmSalaryCalc_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FrmSalaryCalc_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            this._FrmSalaryCalc_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._FrmSalaryCalc_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FrmSalaryCalc_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 478);
            this._FrmSalaryCalc_Toolbars_Dock_Area_Bottom.Name = "_FrmSalaryCalc_Toolbars_Dock_Area_Bottom";
            this._FrmSalaryCalc_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(843, 0);
            this._FrmSalaryCalc_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ToolbarsSalaryExport;
            // 
            // FrmSalaryCalc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(843, 502);
            this.Controls.Add(this.FrmSalaryCalc_Fill_Panel);
            this.Controls.Add(this._FrmSalaryCalc_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._FrmSalaryCalc_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._FrmSalaryCalc_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._FrmSalaryCalc_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this.StatusBarSalary);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSalaryCalc";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "העברה לשכר / ייצוא נתונים";
            this.Load += new System.EventHandler(this.FrmSalaryCalc_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Cbo_SalaryTable)).EndInit();
            this.FrmSalaryCalc_Fill_Panel.ResumeLayout(false);
            this.FrmSalaryCalc_Fill_Panel.PerformLayout();
            this.PnlNameFile.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Tab_Salary_Calc)).EndInit();
            this.Tab_Salary_Calc.ResumeLayout(false);
            this.uiTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Gridx_List_Emp_Salary)).EndInit();
            this.uiTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_List_Dep_Calc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolbarsSalaryExport)).EndInit();
            this.ResumeLayout(false);
		}
    }
}
