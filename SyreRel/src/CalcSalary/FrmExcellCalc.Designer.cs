using System;

using System.ComponentModel;
using System.Drawing;

using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinToolbars;
using Janus.Windows.CalendarCombo;
using Janus.Windows.EditControls;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using Janus.Windows.UI.Tab;

using SyreRel.Properties;

using Microsoft.Win32;

using Appearance = Infragistics.Win.Appearance;
using Excell = Microsoft.Office.Interop.Excel;

namespace SyreRel.CalcSalary
{
    public partial class FrmExcellCalc : Form
    {
        private void InitializeComponent()
        {
            this.components = new Container();
            GridEXLayout Cbo_SalaryTable_DesignTimeLayout = new GridEXLayout();
            ComponentResourceManager resources = new ComponentResourceManager(typeof (FrmExcellCalc));
            Appearance appearance38 = new Appearance();
            UltraStatusPanel ultraStatusPanel5 = new UltraStatusPanel();
            UltraStatusPanel ultraStatusPanel6 = new UltraStatusPanel();
            UltraStatusPanel ultraStatusPanel8 = new UltraStatusPanel();
            Appearance appearance39 = new Appearance();
            UltraStatusPanel ultraStatusPanel7 = new UltraStatusPanel();
            Appearance appearance40 = new Appearance();
            UIComboBoxItem uiComboBoxItem1 = new UIComboBoxItem();
            UIComboBoxItem uiComboBoxItem2 = new UIComboBoxItem();
            Appearance appearance2 = new Appearance();
            Appearance appearance3 = new Appearance();
            Appearance appearance4 = new Appearance();
            Appearance appearance5 = new Appearance();
            Appearance appearance6 = new Appearance();
            Appearance appearance7 = new Appearance();
            Appearance appearance8 = new Appearance();
            Appearance appearance9 = new Appearance();
            Appearance appearance10 = new Appearance();
            Appearance appearance11 = new Appearance();
            UltraToolbar ToolFunction = new UltraToolbar("ToolFunction");
            ControlContainerTool ControlContainerDateStart =
                new ControlContainerTool("ControlContainerDateStart");
            ControlContainerTool ControlContainerFinishDate =
                new ControlContainerTool("ControlContainerFinishDate");
            ButtonTool Refresh1 = new ButtonTool("Refresh");
            ComboBoxTool SelectMonth = new ComboBoxTool("SelectMonth");
            ComboBoxTool SelectYear = new ComboBoxTool("SelectYear");
            ButtonTool Refresh_Month_Year = new ButtonTool("Refresh_Month_Year");
            ControlContainerTool SalaryId = new ControlContainerTool("SalaryId");
            ButtonTool Exit1 = new ButtonTool("Exit");
            Appearance appearance12 = new Appearance();
            PopupMenuTool MenuFile = new PopupMenuTool("MenuFile");
            Appearance appearance13 = new Appearance();
            Appearance appearance14 = new Appearance();
            ButtonTool Save = new ButtonTool("Save");
            ButtonTool New_Line = new ButtonTool("New_Line");
            ButtonTool ClearRow = new ButtonTool("ClearRow");
            ButtonTool CopyCell = new ButtonTool("CopyCell");
            ButtonTool PasteCell = new ButtonTool("PasteCell");
            ButtonTool ClearCell = new ButtonTool("ClearCell");
            ButtonTool Event = new ButtonTool("Event");
            ButtonTool DeleteEvent = new ButtonTool("DeleteEvent");
            ButtonTool Exit2 = new ButtonTool("Exit");
            Appearance appearance17 = new Appearance();
            PopupMenuTool MenuEdit = new PopupMenuTool("MenuEdit");
            Appearance appearance18 = new Appearance();
            ButtonTool toolbars_Exit_Tool = new ButtonTool("Exit");
            ButtonTool Exit3 = new ButtonTool("Exit");
            ButtonTool Exit = new ButtonTool("Exit");
            PopupMenuTool PopHelp = new PopupMenuTool("Help");
            ButtonTool Read = new ButtonTool("Read");
            Appearance appearance21 = new Appearance();
            PopupMenuTool PopGo = new PopupMenuTool("Go");
            PopupMenuTool PopActions = new PopupMenuTool("Actions");
            StateButtonTool SerchButton = new StateButtonTool("Serch", "");
            Appearance appearance23 = new Appearance();
            ButtonTool Edit = new ButtonTool("Edit");
            Appearance appearance24 = new Appearance();
            ButtonTool Delete = new ButtonTool("Delete");
            Appearance appearance25 = new Appearance();
            ControlContainerTool ControlContainerDateStart1 =
                new ControlContainerTool("ControlContainerDateStart");
            ButtonTool Redo1 = new ButtonTool("Redo");
            Appearance appearance26 = new Appearance();
            ControlContainerTool ControlContainerFinishDate1 =
                new ControlContainerTool("ControlContainerFinishDate");
            ComboBoxTool SelectYear1 = new ComboBoxTool("SelectYear");
            ValueList ultraToolbarValueList24 = new ValueList(0);
            ValueListItem ultraToolbarValueListItem650 = new ValueListItem();
            ValueListItem ultraToolbarValueListItem651 = new ValueListItem();
            ValueListItem ultraToolbarValueListItem652 = new ValueListItem();
            ValueListItem ultraToolbarValueListItem653 = new ValueListItem();
            ValueListItem ultraToolbarValueListItem654 = new ValueListItem();
            ValueListItem ultraToolbarValueListItem655 = new ValueListItem();
            ValueListItem ultraToolbarValueListItem656 = new ValueListItem();
            ValueListItem ultraToolbarValueListItem657 = new ValueListItem();
            ValueListItem ultraToolbarValueListItem658 = new ValueListItem();
            ValueListItem ultraToolbarValueListItem659 = new ValueListItem();
            ValueListItem ultraToolbarValueListItem660 = new ValueListItem();
            ValueListItem ultraToolbarValueListItem661 = new ValueListItem();
            ValueListItem ultraToolbarValueListItem662 = new ValueListItem();
            ValueListItem ultraToolbarValueListItem663 = new ValueListItem();
            ValueListItem ultraToolbarValueListItem664 = new ValueListItem();
            ValueListItem ultraToolbarValueListItem665 = new ValueListItem();
            ValueListItem ultraToolbarValueListItem666 = new ValueListItem();
            ValueListItem ultraToolbarValueListItem667 = new ValueListItem();
            ValueListItem ultraToolbarValueListItem668 = new ValueListItem();
            ValueListItem ultraToolbarValueListItem669 = new ValueListItem();
            ValueListItem ultraToolbarValueListItem670 = new ValueListItem();
            ValueListItem ultraToolbarValueListItem671 = new ValueListItem();
            ValueListItem ultraToolbarValueListItem672 = new ValueListItem();
            ValueListItem ultraToolbarValueListItem673 = new ValueListItem();
            ValueListItem ultraToolbarValueListItem674 = new ValueListItem();
            ValueListItem ultraToolbarValueListItem675 = new ValueListItem();
            ComboBoxTool SelectMonth1 = new ComboBoxTool("SelectMonth");
            ValueList ultraToolbarValueList25 = new ValueList(0);
            ValueListItem ultraToolbarValueListItem677 = new ValueListItem();
            ValueListItem ultraToolbarValueListItem678 = new ValueListItem();
            ValueListItem ultraToolbarValueListItem679 = new ValueListItem();
            ValueListItem ultraToolbarValueListItem680 = new ValueListItem();
            ValueListItem ultraToolbarValueListItem681 = new ValueListItem();
            ValueListItem ultraToolbarValueListItem682 = new ValueListItem();
            ValueListItem ultraToolbarValueListItem683 = new ValueListItem();
            ValueListItem ultraToolbarValueListItem684 = new ValueListItem();
            ValueListItem ultraToolbarValueListItem685 = new ValueListItem();
            ValueListItem ultraToolbarValueListItem686 = new ValueListItem();
            ValueListItem ultraToolbarValueListItem687 = new ValueListItem();
            ValueListItem ultraToolbarValueListItem688 = new ValueListItem();
            ButtonTool Refresh = new ButtonTool("Refresh");
            Appearance appearance27 = new Appearance();
            ButtonTool New_Line1 = new ButtonTool("New_Line");
            Appearance appearance28 = new Appearance();
            ButtonTool Delete_Line = new ButtonTool("Delete_Line");
            Appearance appearance29 = new Appearance();
            ButtonTool Undo = new ButtonTool("Undo");
            Appearance appearance30 = new Appearance();
            ButtonTool Save1 = new ButtonTool("Save");
            Appearance appearance31 = new Appearance();
            ButtonTool CopyCell1 = new ButtonTool("CopyCell");
            Appearance appearance32 = new Appearance();
            ButtonTool PasteCell1 = new ButtonTool("PasteCell");
            Appearance appearance33 = new Appearance();
            ButtonTool ClearCell1 = new ButtonTool("ClearCell");
            Appearance appearance34 = new Appearance();
            ButtonTool ClearRow1 = new ButtonTool("ClearRow");
            Appearance appearance35 = new Appearance();
            ButtonTool Refresh_Month_Year1 = new ButtonTool("Refresh_Month_Year");
            Appearance appearance36 = new Appearance();
            ButtonTool Report = new ButtonTool("Report");
            Appearance appearance37 = new Appearance();
            ButtonTool Event1 = new ButtonTool("Event");
            Appearance appearance41 = new Appearance();
            ButtonTool DeleteEvent1 = new ButtonTool("DeleteEvent");
            Appearance appearance42 = new Appearance();
            ControlContainerTool SalaryId1 = new ControlContainerTool("SalaryId");
            this.CmbDateStart = new CalendarCombo();
            this.CmbDateFinish = new CalendarCombo();
            this.Cbo_SalaryTable = new MultiColumnCombo();
            this.Btn_Start_Calc_Salary = new UIButton();
            this.StatusBarSalary = new UltraStatusBar();
            this.FrmExcellCalc_Fill_Panel = new Panel();
            this.PnlNameFile = new Panel();
            this.Img_Show_Excell_Type = new PictureBox();
            this.Cbo_Type_Excell = new UIComboBox();
            this.Btn_Export_Excell = new Button();
            this.Btn_Report_Salary = new UIButton();
            this.Lbl_Exceptions = new UltraLabel();
            this.ultraLabel5 = new UltraLabel();
            this.ultraLabel2 = new UltraLabel();
            this.ultraLabel3 = new UltraLabel();
            this.Lbl_Emp_2_Salary = new UltraLabel();
            this.Lbl_Salary = new UltraLabel();
            this.Tab_Salary_Calc = new UITab();
            this.uiTabPage1 = new UITabPage();
            this.Gridx_List_Emp_Salary = new GridEX();
            this.uiTabPage2 = new UITabPage();
            this.Grid_List_Dep_Calc = new GridEX();
            this.ToolbarsSalaryExport = new UltraToolbarsManager(this.components);
            this.ImageTollBar = new ImageList(this.components);
            this._FrmExcellCalc_Toolbars_Dock_Area_Left = new UltraToolbarsDockArea();
            this._FrmExcellCalc_Toolbars_Dock_Area_Right = new UltraToolbarsDockArea();
            this._FrmExcellCalc_Toolbars_Dock_Area_Top = new UltraToolbarsDockArea();
            this._FrmExcellCalc_Toolbars_Dock_Area_Bottom = new UltraToolbarsDockArea();
            ((ISupportInitialize) (this.Cbo_SalaryTable)).BeginInit();
            this.FrmExcellCalc_Fill_Panel.SuspendLayout();
            this.PnlNameFile.SuspendLayout();
            ((ISupportInitialize) (this.Img_Show_Excell_Type)).BeginInit();
            ((ISupportInitialize) (this.Tab_Salary_Calc)).BeginInit();
            this.Tab_Salary_Calc.SuspendLayout();
            this.uiTabPage1.SuspendLayout();
            ((ISupportInitialize) (this.Gridx_List_Emp_Salary)).BeginInit();
            this.uiTabPage2.SuspendLayout();
            ((ISupportInitialize) (this.Grid_List_Dep_Calc)).BeginInit();
            ((ISupportInitialize) (this.ToolbarsSalaryExport)).BeginInit();
            this.SuspendLayout();
            // 
            // CmbDateStart
            // 
            this.CmbDateStart.DropDownCalendar.FirstMonth = new DateTime(2006, 2, 1, 0, 0, 0, 0);
            this.CmbDateStart.DropDownCalendar.Visible = false;
            this.CmbDateStart.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2003;
            this.CmbDateStart.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
            this.CmbDateStart.Location = new Point(645, 378);
            this.CmbDateStart.Name = "CmbDateStart";
            this.CmbDateStart.ShowUpDown = true;
            this.CmbDateStart.Size = new Size(113, 18);
            this.CmbDateStart.TabIndex = 156;
            this.CmbDateStart.Value = new DateTime(2004, 1, 1, 0, 0, 0, 0);
            this.CmbDateStart.Visible = false;
            // 
            // CmbDateFinish
            // 
            this.CmbDateFinish.DropDownCalendar.FirstMonth = new DateTime(2006, 2, 1, 0, 0, 0, 0);
            this.CmbDateFinish.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2003;
            this.CmbDateFinish.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
            this.CmbDateFinish.Location = new Point(649, 354);
            this.CmbDateFinish.Name = "CmbDateFinish";
            this.CmbDateFinish.ShowUpDown = true;
            this.CmbDateFinish.Size = new Size(132, 18);
            this.CmbDateFinish.TabIndex = 157;
            this.CmbDateFinish.Value = new DateTime(2004, 1, 31, 0, 0, 0, 0);
            this.CmbDateFinish.Visible = false;
            // 
            // Cbo_SalaryTable
            // 
            this.Cbo_SalaryTable.BackColor = Color.White;
            this.Cbo_SalaryTable.BorderStyle = Janus.Windows.GridEX.BorderStyle.Flat;
            this.Cbo_SalaryTable.ComboStyle = Janus.Windows.GridEX.ComboStyle.DropDownList;
            Cbo_SalaryTable_DesignTimeLayout.LayoutString = resources.GetString("Cbo_SalaryTable_DesignTimeLayout.LayoutString");
            this.Cbo_SalaryTable.DesignTimeLayout = Cbo_SalaryTable_DesignTimeLayout;
            this.Cbo_SalaryTable.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
            this.Cbo_SalaryTable.Location = new Point(654, 39);
            this.Cbo_SalaryTable.MinimumSize = new Size(120, 0);
            this.Cbo_SalaryTable.Name = "Cbo_SalaryTable";
            this.Cbo_SalaryTable.SelectedIndex = -1;
            this.Cbo_SalaryTable.SelectedItem = null;
            this.Cbo_SalaryTable.Size = new Size(120, 21);
            this.Cbo_SalaryTable.TabIndex = 264;
            this.Cbo_SalaryTable.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            this.Cbo_SalaryTable.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.Cbo_SalaryTable.ValueChanged += new EventHandler(this.Cbo_SalaryTable_ValueChanged);
            this.Cbo_SalaryTable.DropDown += new EventHandler(this.Cbo_SalaryTable_DropDown);
            // 
            // Btn_Start_Calc_Salary
            // 
            this.Btn_Start_Calc_Salary.Appearance = Janus.Windows.UI.Appearance.FlatBorderless;
            this.Btn_Start_Calc_Salary.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
            this.Btn_Start_Calc_Salary.Location = new Point(730, 9);
            this.Btn_Start_Calc_Salary.Name = "Btn_Start_Calc_Salary";
            this.Btn_Start_Calc_Salary.ShowFocusRectangle = false;
            this.Btn_Start_Calc_Salary.Size = new Size(72, 20);
            this.Btn_Start_Calc_Salary.StateStyles.FormatStyle.BackColor = Color.LightSteelBlue;
            this.Btn_Start_Calc_Salary.StateStyles.FormatStyle.BackColorGradient = Color.White;
            this.Btn_Start_Calc_Salary.TabIndex = 63;
            this.Btn_Start_Calc_Salary.Text = "בצע";
            this.Btn_Start_Calc_Salary.UseThemes = false;
            this.Btn_Start_Calc_Salary.VisualStyle = Janus.Windows.UI.VisualStyle.WindowsXP;
            this.Btn_Start_Calc_Salary.Click += new EventHandler(this.Btn_Start_Calc_Salary_Click);
            // 
            // StatusBarSalary
            // 
            this.StatusBarSalary.BorderStyle = UIElementBorderStyle.None;
            this.StatusBarSalary.BorderStylePanel = UIElementBorderStyle.RaisedSoft;
            this.StatusBarSalary.Location = new Point(0, 502);
            this.StatusBarSalary.Name = "StatusBarSalary";
            appearance38.BackColor = Color.FromArgb(199, 219, 250);
            appearance38.BackColor2 = Color.White;
            appearance38.BackGradientAlignment = GradientAlignment.Element;
            appearance38.FontData.Name = "Tahoma";
            this.StatusBarSalary.PanelAppearance = appearance38;
            ultraStatusPanel5.MinWidth = 100;
            ultraStatusPanel5.Padding = new Size(1, 1);
            ultraStatusPanel5.Style = PanelStyle.ControlContainer;
            ultraStatusPanel5.Visible = false;
            ultraStatusPanel5.Width = 200;
            ultraStatusPanel6.Text = "------";
            ultraStatusPanel6.Width = 220;
            appearance39.ForeColor = Color.Blue;
            ultraStatusPanel7.Appearance = appearance39;
            ultraStatusPanel7.Text = ": שם העובד";
            appearance40.ForeColor = Color.Black;
            ultraStatusPanel8.Appearance = appearance40;
            ultraStatusPanel8.MinWidth = 50;
            ultraStatusPanel8.SizingMode = PanelSizingMode.Spring;
            ultraStatusPanel8.Width = 120;
            this.StatusBarSalary.Panels.AddRange(new[]
            {
                ultraStatusPanel5,
                ultraStatusPanel6,
                ultraStatusPanel7,
                ultraStatusPanel8
            });
            this.StatusBarSalary.ResizeStyle = ResizeStyle.Default;
            this.StatusBarSalary.Size = new Size(815, 24);
            this.StatusBarSalary.SizeGripVisible = DefaultableBoolean.False;
            this.StatusBarSalary.SupportThemes = false;
            this.StatusBarSalary.TabIndex = 152;
            this.StatusBarSalary.ViewStyle = ViewStyle.Office2007;
            // 
            // FrmExcellCalc_Fill_Panel
            // 
            this.FrmExcellCalc_Fill_Panel.Controls.Add(this.Cbo_SalaryTable);
            this.FrmExcellCalc_Fill_Panel.Controls.Add(this.PnlNameFile);
            this.FrmExcellCalc_Fill_Panel.Controls.Add(this.CmbDateFinish);
            this.FrmExcellCalc_Fill_Panel.Controls.Add(this.CmbDateStart);
            this.FrmExcellCalc_Fill_Panel.Controls.Add(this.Tab_Salary_Calc);
            this.FrmExcellCalc_Fill_Panel.Cursor = Cursors.Default;
            this.FrmExcellCalc_Fill_Panel.Dock = DockStyle.Fill;
            this.FrmExcellCalc_Fill_Panel.Location = new Point(0, 27);
            this.FrmExcellCalc_Fill_Panel.Name = "FrmExcellCalc_Fill_Panel";
            this.FrmExcellCalc_Fill_Panel.Size = new Size(815, 475);
            this.FrmExcellCalc_Fill_Panel.TabIndex = 153;
            // 
            // PnlNameFile
            // 
            this.PnlNameFile.BackColor = Color.FromArgb(196, 218, 250);
            this.PnlNameFile.Controls.Add(this.Img_Show_Excell_Type);
            this.PnlNameFile.Controls.Add(this.Cbo_Type_Excell);
            this.PnlNameFile.Controls.Add(this.Btn_Export_Excell);
            this.PnlNameFile.Controls.Add(this.Btn_Report_Salary);
            this.PnlNameFile.Controls.Add(this.Lbl_Exceptions);
            this.PnlNameFile.Controls.Add(this.ultraLabel5);
            this.PnlNameFile.Controls.Add(this.ultraLabel2);
            this.PnlNameFile.Controls.Add(this.ultraLabel3);
            this.PnlNameFile.Controls.Add(this.Lbl_Emp_2_Salary);
            this.PnlNameFile.Controls.Add(this.Lbl_Salary);
            this.PnlNameFile.Controls.Add(this.Btn_Start_Calc_Salary);
            this.PnlNameFile.Dock = DockStyle.Top;
            this.PnlNameFile.Location = new Point(0, 0);
            this.PnlNameFile.Name = "PnlNameFile";
            this.PnlNameFile.Size = new Size(815, 41);
            this.PnlNameFile.TabIndex = 263;
            // 
            // Img_Show_Excell_Type
            // 
            this.Img_Show_Excell_Type.Image = ((Image) (resources.GetObject("Img_Show_Excell_Type.Image")));
            this.Img_Show_Excell_Type.Location = new Point(4, 11);
            this.Img_Show_Excell_Type.Name = "Img_Show_Excell_Type";
            this.Img_Show_Excell_Type.Size = new Size(18, 18);
            this.Img_Show_Excell_Type.TabIndex = 271;
            this.Img_Show_Excell_Type.TabStop = false;
            this.Img_Show_Excell_Type.Click += new EventHandler(this.Img_Show_Excell_Type_Click);
            // 
            // Cbo_Type_Excell
            // 
            this.Cbo_Type_Excell.Anchor = ((AnchorStyles) ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.Cbo_Type_Excell.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Type_Excell.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
            this.Cbo_Type_Excell.ForeColor = Color.Black;
            uiComboBoxItem1.FormatStyle.Alpha = 0;
            uiComboBoxItem1.IsSeparator = false;
            uiComboBoxItem1.Text = "אקסל - גרסה עברית";
            uiComboBoxItem1.Value = 1;
            uiComboBoxItem2.FormatStyle.Alpha = 0;
            uiComboBoxItem2.IsSeparator = false;
            uiComboBoxItem2.Text = "אקסל - גרסה אנגלית";
            uiComboBoxItem2.Value = 2;
            this.Cbo_Type_Excell.Items.AddRange(new[]
            {
                uiComboBoxItem1,
                uiComboBoxItem2
            });
            this.Cbo_Type_Excell.Location = new Point(27, 9);
            this.Cbo_Type_Excell.Name = "Cbo_Type_Excell";
            this.Cbo_Type_Excell.SelectedIndex = 0;
            this.Cbo_Type_Excell.Size = new Size(110, 20);
            this.Cbo_Type_Excell.TabIndex = 242;
            this.Cbo_Type_Excell.Text = "אקסל - גרסה עברית";
            this.Cbo_Type_Excell.TextAlignment = Janus.Windows.EditControls.TextAlignment.Far;
            this.Cbo_Type_Excell.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            // 
            // Btn_Export_Excell
            // 
            this.Btn_Export_Excell.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
            this.Btn_Export_Excell.Location = new Point(783, 3);
            this.Btn_Export_Excell.Name = "Btn_Export_Excell";
            this.Btn_Export_Excell.Size = new Size(48, 21);
            this.Btn_Export_Excell.TabIndex = 241;
            this.Btn_Export_Excell.Text = "Excell";
            this.Btn_Export_Excell.UseVisualStyleBackColor = true;
            this.Btn_Export_Excell.Visible = false;
            this.Btn_Export_Excell.Click += new EventHandler(this.Btn_Export_Excell_Click);
            // 
            // Btn_Report_Salary
            // 
            this.Btn_Report_Salary.Enabled = false;
            this.Btn_Report_Salary.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
            this.Btn_Report_Salary.Location = new Point(6, 8);
            this.Btn_Report_Salary.Name = "Btn_Report_Salary";
            this.Btn_Report_Salary.ShowFocusRectangle = false;
            this.Btn_Report_Salary.Size = new Size(66, 20);
            this.Btn_Report_Salary.StateStyles.FormatStyle.BackColor = Color.LightSteelBlue;
            this.Btn_Report_Salary.StateStyles.FormatStyle.BackColorGradient = Color.White;
            this.Btn_Report_Salary.TabIndex = 240;
            this.Btn_Report_Salary.Text = "דוח";
            this.Btn_Report_Salary.UseThemes = false;
            this.Btn_Report_Salary.Visible = false;
            this.Btn_Report_Salary.VisualStyle = Janus.Windows.UI.VisualStyle.WindowsXP;
            // 
            // Lbl_Exceptions
            // 
            appearance2.BackColor = Color.LightSteelBlue;
            appearance2.BackColor2 = Color.White;
            appearance2.BackGradientStyle = GradientStyle.Vertical;
            appearance2.BorderColor = Color.RosyBrown;
            appearance2.ForeColor = Color.Black;
            appearance2.TextHAlign = HAlign.Right;
            appearance2.TextVAlign = VAlign.Middle;
            this.Lbl_Exceptions.Appearance = appearance2;
            this.Lbl_Exceptions.BackColor = Color.White;
            this.Lbl_Exceptions.BorderStyleOuter = UIElementBorderStyle.Solid;
            this.Lbl_Exceptions.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
            this.Lbl_Exceptions.Location = new Point(143, 9);
            this.Lbl_Exceptions.Name = "Lbl_Exceptions";
            this.Lbl_Exceptions.Padding = new Size(5, 0);
            this.Lbl_Exceptions.Size = new Size(45, 20);
            this.Lbl_Exceptions.TabIndex = 239;
            this.Lbl_Exceptions.Text = "0";
            // 
            // ultraLabel5
            // 
            appearance3.BackColor = Color.LightSteelBlue;
            appearance3.BackColor2 = Color.White;
            appearance3.BackGradientStyle = GradientStyle.Vertical;
            appearance3.BorderColor = Color.RosyBrown;
            appearance3.ForeColor = Color.Black;
            appearance3.TextHAlign = HAlign.Right;
            appearance3.TextVAlign = VAlign.Middle;
            this.ultraLabel5.Appearance = appearance3;
            this.ultraLabel5.BackColor = Color.White;
            this.ultraLabel5.BorderStyleOuter = UIElementBorderStyle.Solid;
            this.ultraLabel5.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
            this.ultraLabel5.Location = new Point(187, 9);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Padding = new Size(5, 0);
            this.ultraLabel5.Size = new Size(108, 20);
            this.ultraLabel5.TabIndex = 238;
            this.ultraLabel5.Text = ": שגויים";
            // 
            // ultraLabel2
            // 
            appearance4.BackColor = Color.LightSteelBlue;
            appearance4.BackColor2 = Color.White;
            appearance4.BackGradientStyle = GradientStyle.Vertical;
            appearance4.BorderColor = Color.RosyBrown;
            appearance4.ForeColor = Color.Black;
            appearance4.TextHAlign = HAlign.Right;
            appearance4.TextVAlign = VAlign.Middle;
            this.ultraLabel2.Appearance = appearance4;
            this.ultraLabel2.BackColor = Color.White;
            this.ultraLabel2.BorderStyleOuter = UIElementBorderStyle.Solid;
            this.ultraLabel2.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
            this.ultraLabel2.Location = new Point(304, 9);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Padding = new Size(5, 0);
            this.ultraLabel2.Size = new Size(45, 20);
            this.ultraLabel2.TabIndex = 237;
            this.ultraLabel2.Text = "0";
            // 
            // ultraLabel3
            // 
            appearance5.BackColor = Color.LightSteelBlue;
            appearance5.BackColor2 = Color.White;
            appearance5.BackGradientStyle = GradientStyle.Vertical;
            appearance5.BorderColor = Color.RosyBrown;
            appearance5.ForeColor = Color.Black;
            appearance5.TextHAlign = HAlign.Right;
            appearance5.TextVAlign = VAlign.Middle;
            this.ultraLabel3.Appearance = appearance5;
            this.ultraLabel3.BackColor = Color.White;
            this.ultraLabel3.BorderStyleOuter = UIElementBorderStyle.Solid;
            this.ultraLabel3.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
            this.ultraLabel3.Location = new Point(350, 9);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Padding = new Size(5, 0);
            this.ultraLabel3.Size = new Size(176, 20);
            this.ultraLabel3.TabIndex = 236;
            this.ultraLabel3.Text = ": מספר העובדים שלא הועברו";
            // 
            // Lbl_Emp_2_Salary
            // 
            appearance6.BackColor = Color.LightSteelBlue;
            appearance6.BackColor2 = Color.White;
            appearance6.BackGradientStyle = GradientStyle.Vertical;
            appearance6.BorderColor = Color.RosyBrown;
            appearance6.ForeColor = Color.Black;
            appearance6.TextHAlign = HAlign.Right;
            appearance6.TextVAlign = VAlign.Middle;
            this.Lbl_Emp_2_Salary.Appearance = appearance6;
            this.Lbl_Emp_2_Salary.BackColor = Color.White;
            this.Lbl_Emp_2_Salary.BorderStyleOuter = UIElementBorderStyle.Solid;
            this.Lbl_Emp_2_Salary.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
            this.Lbl_Emp_2_Salary.Location = new Point(537, 9);
            this.Lbl_Emp_2_Salary.Name = "Lbl_Emp_2_Salary";
            this.Lbl_Emp_2_Salary.Padding = new Size(5, 0);
            this.Lbl_Emp_2_Salary.Size = new Size(45, 20);
            this.Lbl_Emp_2_Salary.TabIndex = 235;
            this.Lbl_Emp_2_Salary.Text = "0";
            // 
            // Lbl_Salary
            // 
            appearance7.BackColor = Color.LightSteelBlue;
            appearance7.BackColor2 = Color.White;
            appearance7.BackGradientStyle = GradientStyle.Vertical;
            appearance7.BorderColor = Color.RosyBrown;
            appearance7.ForeColor = Color.Black;
            appearance7.TextHAlign = HAlign.Right;
            appearance7.TextVAlign = VAlign.Middle;
            this.Lbl_Salary.Appearance = appearance7;
            this.Lbl_Salary.BackColor = Color.White;
            this.Lbl_Salary.BorderStyleOuter = UIElementBorderStyle.Solid;
            this.Lbl_Salary.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
            this.Lbl_Salary.Location = new Point(581, 9);
            this.Lbl_Salary.Name = "Lbl_Salary";
            this.Lbl_Salary.Padding = new Size(5, 0);
            this.Lbl_Salary.Size = new Size(140, 20);
            this.Lbl_Salary.TabIndex = 234;
            this.Lbl_Salary.Text = ": מספר עובדים להעברה";
            // 
            // Tab_Salary_Calc
            // 
            this.Tab_Salary_Calc.BackColor = Color.FromArgb(196, 218, 250);
            this.Tab_Salary_Calc.FocusOnClick = false;
            this.Tab_Salary_Calc.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
            this.Tab_Salary_Calc.Location = new Point(9, 52);
            this.Tab_Salary_Calc.Name = "Tab_Salary_Calc";
            this.Tab_Salary_Calc.ShowFocusRectangle = false;
            this.Tab_Salary_Calc.Size = new Size(794, 417);
            this.Tab_Salary_Calc.TabIndex = 155;
            this.Tab_Salary_Calc.TabPages.AddRange(new[]
            {
                this.uiTabPage1,
                this.uiTabPage2
            });
            this.Tab_Salary_Calc.TabsStateStyles.DisabledFormatStyle.BackColor = Color.FromArgb(255, 255, 192);
            this.Tab_Salary_Calc.TabsStateStyles.PressedFormatStyle.BackColor = Color.FromArgb(255, 255, 192);
            this.Tab_Salary_Calc.TabsStateStyles.SelectedFormatStyle.BackColor = Color.FromArgb(255, 224, 192);
            this.Tab_Salary_Calc.TabStripFormatStyle.BackColor = Color.FromArgb(199, 219, 250);
            this.Tab_Salary_Calc.TextOrientation = TextOrientation.VerticalFarthestFromTabs;
            this.Tab_Salary_Calc.UseThemes = false;
            this.Tab_Salary_Calc.VisualStyle = TabVisualStyle.VS2005;
            // 
            // uiTabPage1
            // 
            this.uiTabPage1.Controls.Add(this.Gridx_List_Emp_Salary);
            this.uiTabPage1.Location = new Point(1, 21);
            this.uiTabPage1.Name = "uiTabPage1";
            this.uiTabPage1.Size = new Size(792, 395);
            this.uiTabPage1.TabStop = true;
            this.uiTabPage1.Text = "רשימת עובדים";
            // 
            // Gridx_List_Emp_Salary
            // 
            this.Gridx_List_Emp_Salary.AllowDelete = InheritableBoolean.True;
            this.Gridx_List_Emp_Salary.AllowDrop = true;
            this.Gridx_List_Emp_Salary.AllowRemoveColumns = InheritableBoolean.True;
            this.Gridx_List_Emp_Salary.AlternatingRowFormatStyle.BackColor = Color.White;
            this.Gridx_List_Emp_Salary.BackColor = Color.White;
            this.Gridx_List_Emp_Salary.BorderStyle = Janus.Windows.GridEX.BorderStyle.Flat;
            this.Gridx_List_Emp_Salary.CardBorders = false;
            this.Gridx_List_Emp_Salary.ColumnAutoResize = true;
            this.Gridx_List_Emp_Salary.ControlStyle.ButtonAppearance = ButtonAppearance.Regular;
            this.Gridx_List_Emp_Salary.ControlStyle.ControlColor = Color.White;
            this.Gridx_List_Emp_Salary.ControlStyle.ControlTextColor = Color.Black;
            this.Gridx_List_Emp_Salary.ControlStyle.HoverBaseColor = Color.CornflowerBlue;
            this.Gridx_List_Emp_Salary.ControlStyle.HoverBlendColor = Color.FromArgb(255, 255, 192);
            this.Gridx_List_Emp_Salary.ControlStyle.ScrollBarColor = Color.LightSteelBlue;
            this.Gridx_List_Emp_Salary.ControlStyle.WindowColor = Color.White;
            this.Gridx_List_Emp_Salary.Cursor = Cursors.Default;
            this.Gridx_List_Emp_Salary.EmptyRows = true;
            this.Gridx_List_Emp_Salary.EnterKeyBehavior = EnterKeyBehavior.NextCell;
            this.Gridx_List_Emp_Salary.FlatBorderColor = Color.SteelBlue;
            this.Gridx_List_Emp_Salary.FlatBorderInHeaders = false;
            this.Gridx_List_Emp_Salary.FocusCellFormatStyle.BackColor = Color.FromArgb(196, 218, 250);
            this.Gridx_List_Emp_Salary.FocusCellFormatStyle.ForeColor = SystemColors.Highlight;
            this.Gridx_List_Emp_Salary.FocusStyle = FocusStyle.Dotted;
            this.Gridx_List_Emp_Salary.Font = new Font("Arial", 8.25F);
            this.Gridx_List_Emp_Salary.GridLineColor = Color.FromArgb(224, 224, 224);
            this.Gridx_List_Emp_Salary.GridLines = GridLines.Horizontal;
            this.Gridx_List_Emp_Salary.GroupByBoxVisible = false;
            this.Gridx_List_Emp_Salary.GroupIndent = 18;
            this.Gridx_List_Emp_Salary.GroupRowVisualStyle = GroupRowVisualStyle.WindowsXP;
            this.Gridx_List_Emp_Salary.HeaderFormatStyle.Appearance = Janus.Windows.GridEX.Appearance.Flat;
            this.Gridx_List_Emp_Salary.HeaderFormatStyle.BackColor = Color.FromArgb(216, 233, 253);
            this.Gridx_List_Emp_Salary.HeaderFormatStyle.BackColorGradient = Color.FromArgb(139, 176, 230);
            this.Gridx_List_Emp_Salary.HeaderFormatStyle.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            this.Gridx_List_Emp_Salary.HeaderFormatStyle.FontBold = TriState.True;
            this.Gridx_List_Emp_Salary.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Gridx_List_Emp_Salary.HideSelection = HideSelection.HighlightInactive;
            this.Gridx_List_Emp_Salary.Location = new Point(12, 21);
            this.Gridx_List_Emp_Salary.Name = "Gridx_List_Emp_Salary";
            this.Gridx_List_Emp_Salary.PreviewRowFormatStyle.BackColorAlphaMode = AlphaMode.Translucent;
            this.Gridx_List_Emp_Salary.PreviewRowFormatStyle.ForeColor = Color.White;
            this.Gridx_List_Emp_Salary.RepeatHeaders = InheritableBoolean.False;
            this.Gridx_List_Emp_Salary.RowFormatStyle.BackColor = Color.White;
            this.Gridx_List_Emp_Salary.RowFormatStyle.Blend = 0.7F;
            this.Gridx_List_Emp_Salary.RowHeaderFormatStyle.BackColor = Color.FromArgb(216, 233, 253);
            this.Gridx_List_Emp_Salary.RowHeaderFormatStyle.BackColorGradient = Color.FromArgb(139, 176, 230);
            this.Gridx_List_Emp_Salary.RowHeaders = InheritableBoolean.True;
            this.Gridx_List_Emp_Salary.ScrollBars = Janus.Windows.GridEX.ScrollBars.Vertical;
            this.Gridx_List_Emp_Salary.SelectedFormatStyle.BackColor = Color.FromArgb(225, 233, 248);
            this.Gridx_List_Emp_Salary.SelectedFormatStyle.Blend = 0F;
            this.Gridx_List_Emp_Salary.SelectedFormatStyle.ForeColor = Color.Blue;
            this.Gridx_List_Emp_Salary.SelectedInactiveFormatStyle.BackColor = Color.FromArgb(225, 233, 248);
            this.Gridx_List_Emp_Salary.SelectionMode = Janus.Windows.GridEX.SelectionMode.SingleSelection;
            this.Gridx_List_Emp_Salary.ShowEmptyFields = false;
            this.Gridx_List_Emp_Salary.Size = new Size(766, 344);
            this.Gridx_List_Emp_Salary.TabIndex = 155;
            this.Gridx_List_Emp_Salary.ThemedAreas = Janus.Windows.GridEX.ThemedArea.None;
            this.Gridx_List_Emp_Salary.UpdateOnLeave = false;
            this.Gridx_List_Emp_Salary.VisualStyle = Janus.Windows.GridEX.VisualStyle.VS2005;
            this.Gridx_List_Emp_Salary.LoadingRow += new RowLoadEventHandler(this.Gridx_List_Emp_Salary_LoadingRow);
            this.Gridx_List_Emp_Salary.Click += new EventHandler(this.Gridx_List_Emp_Salary_Click);
            this.Gridx_List_Emp_Salary.CellValueChanged += new ColumnActionEventHandler(this.Gridx_List_Emp_Salary_CellValueChanged);
            this.Gridx_List_Emp_Salary.FormattingRow += new RowLoadEventHandler(this.Gridx_List_Emp_Salary_FormattingRow);
            // 
            // uiTabPage2
            // 
            this.uiTabPage2.Controls.Add(this.Grid_List_Dep_Calc);
            this.uiTabPage2.Enabled = false;
            this.uiTabPage2.Location = new Point(1, 21);
            this.uiTabPage2.Name = "uiTabPage2";
            this.uiTabPage2.Size = new Size(773, 368);
            this.uiTabPage2.TabStop = true;
            this.uiTabPage2.Text = "רשימת מחלקות";
            // 
            // Grid_List_Dep_Calc
            // 
            this.Grid_List_Dep_Calc.AllowDelete = InheritableBoolean.True;
            this.Grid_List_Dep_Calc.AllowDrop = true;
            this.Grid_List_Dep_Calc.AllowRemoveColumns = InheritableBoolean.True;
            this.Grid_List_Dep_Calc.AlternatingRowFormatStyle.BackColor = Color.White;
            this.Grid_List_Dep_Calc.BackColor = Color.White;
            this.Grid_List_Dep_Calc.BorderStyle = Janus.Windows.GridEX.BorderStyle.Flat;
            this.Grid_List_Dep_Calc.CardBorders = false;
            this.Grid_List_Dep_Calc.ColumnAutoResize = true;
            this.Grid_List_Dep_Calc.ControlStyle.ButtonAppearance = ButtonAppearance.Regular;
            this.Grid_List_Dep_Calc.ControlStyle.ControlColor = Color.White;
            this.Grid_List_Dep_Calc.ControlStyle.ControlTextColor = Color.Black;
            this.Grid_List_Dep_Calc.ControlStyle.HoverBaseColor = Color.CornflowerBlue;
            this.Grid_List_Dep_Calc.ControlStyle.HoverBlendColor = Color.FromArgb(255, 255, 192);
            this.Grid_List_Dep_Calc.ControlStyle.ScrollBarColor = Color.LightSteelBlue;
            this.Grid_List_Dep_Calc.ControlStyle.WindowColor = Color.White;
            this.Grid_List_Dep_Calc.Cursor = Cursors.Default;
            this.Grid_List_Dep_Calc.EmptyRows = true;
            this.Grid_List_Dep_Calc.EnterKeyBehavior = EnterKeyBehavior.NextCell;
            this.Grid_List_Dep_Calc.FlatBorderColor = Color.SteelBlue;
            this.Grid_List_Dep_Calc.FlatBorderInHeaders = false;
            this.Grid_List_Dep_Calc.FocusCellFormatStyle.BackColor = Color.FromArgb(196, 218, 250);
            this.Grid_List_Dep_Calc.FocusCellFormatStyle.ForeColor = SystemColors.Highlight;
            this.Grid_List_Dep_Calc.FocusStyle = FocusStyle.Dotted;
            this.Grid_List_Dep_Calc.Font = new Font("Arial", 8.25F);
            this.Grid_List_Dep_Calc.GridLineColor = Color.FromArgb(224, 224, 224);
            this.Grid_List_Dep_Calc.GridLines = GridLines.Horizontal;
            this.Grid_List_Dep_Calc.GroupByBoxVisible = false;
            this.Grid_List_Dep_Calc.GroupIndent = 18;
            this.Grid_List_Dep_Calc.GroupRowVisualStyle = GroupRowVisualStyle.WindowsXP;
            this.Grid_List_Dep_Calc.HeaderFormatStyle.Appearance = Janus.Windows.GridEX.Appearance.Flat;
            this.Grid_List_Dep_Calc.HeaderFormatStyle.BackColor = Color.FromArgb(216, 233, 253);
            this.Grid_List_Dep_Calc.HeaderFormatStyle.BackColorGradient = Color.FromArgb(139, 176, 230);
            this.Grid_List_Dep_Calc.HeaderFormatStyle.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            this.Grid_List_Dep_Calc.HeaderFormatStyle.FontBold = TriState.True;
            this.Grid_List_Dep_Calc.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Grid_List_Dep_Calc.HideSelection = HideSelection.HighlightInactive;
            this.Grid_List_Dep_Calc.Location = new Point(13, 20);
            this.Grid_List_Dep_Calc.Name = "Grid_List_Dep_Calc";
            this.Grid_List_Dep_Calc.PreviewRowFormatStyle.BackColorAlphaMode = AlphaMode.Translucent;
            this.Grid_List_Dep_Calc.PreviewRowFormatStyle.ForeColor = Color.White;
            this.Grid_List_Dep_Calc.RepeatHeaders = InheritableBoolean.False;
            this.Grid_List_Dep_Calc.RowFormatStyle.BackColor = Color.White;
            this.Grid_List_Dep_Calc.RowFormatStyle.Blend = 0.7F;
            this.Grid_List_Dep_Calc.RowHeaderFormatStyle.BackColor = Color.FromArgb(216, 233, 253);
            this.Grid_List_Dep_Calc.RowHeaderFormatStyle.BackColorGradient = Color.FromArgb(139, 176, 230);
            this.Grid_List_Dep_Calc.RowHeaders = InheritableBoolean.True;
            this.Grid_List_Dep_Calc.ScrollBars = Janus.Windows.GridEX.ScrollBars.Vertical;
            this.Grid_List_Dep_Calc.SelectedFormatStyle.BackColor = Color.FromArgb(225, 233, 248);
            this.Grid_List_Dep_Calc.SelectedFormatStyle.Blend = 0F;
            this.Grid_List_Dep_Calc.SelectedFormatStyle.ForeColor = Color.Blue;
            this.Grid_List_Dep_Calc.SelectedInactiveFormatStyle.BackColor = Color.FromArgb(225, 233, 248);
            this.Grid_List_Dep_Calc.SelectionMode = Janus.Windows.GridEX.SelectionMode.SingleSelection;
            this.Grid_List_Dep_Calc.ShowEmptyFields = false;
            this.Grid_List_Dep_Calc.Size = new Size(544, 326);
            this.Grid_List_Dep_Calc.TabIndex = 156;
            this.Grid_List_Dep_Calc.ThemedAreas = Janus.Windows.GridEX.ThemedArea.None;
            this.Grid_List_Dep_Calc.UpdateOnLeave = false;
            this.Grid_List_Dep_Calc.VisualStyle = Janus.Windows.GridEX.VisualStyle.VS2005;
            this.Grid_List_Dep_Calc.LoadingRow += new RowLoadEventHandler(this.Grid_List_Dep_Calc_LoadingRow);
            // 
            // ToolbarsSalaryExport
            // 
            appearance8.FontData.Name = "Tahoma";
            this.ToolbarsSalaryExport.Appearance = appearance8;
            this.ToolbarsSalaryExport.DesignerFlags = 1;
            appearance9.BackColor = Color.FromArgb(158, 190, 245);
            this.ToolbarsSalaryExport.DockAreaAppearance = appearance9;
            this.ToolbarsSalaryExport.DockWithinContainer = this;
            this.ToolbarsSalaryExport.ImageListSmall = this.ImageTollBar;
            this.ToolbarsSalaryExport.ImageTransparentColor = Color.Silver;
            appearance10.BackColor = Color.White;
            appearance10.BackColor2 = Color.FromArgb(139, 176, 230);
            this.ToolbarsSalaryExport.MenuSettings.IconAreaAppearance = appearance10;
            appearance11.FontData.Name = "Arial";
            appearance11.FontData.SizeInPoints = 16F;
            this.ToolbarsSalaryExport.MenuSettings.SideStripAppearance = appearance11;
            this.ToolbarsSalaryExport.ShowFullMenusDelay = 500;
            this.ToolbarsSalaryExport.Style = ToolbarStyle.OfficeXP;
            this.ToolbarsSalaryExport.SupportThemes = false;
            ToolFunction.DockedColumn = 0;
            ToolFunction.DockedRow = 0;
            ToolFunction.FloatingLocation = new Point(23, 191);
            ToolFunction.FloatingSize = new Size(571, 46);
            ToolFunction.Settings.AllowFloating = DefaultableBoolean.False;
            ToolFunction.Settings.CaptionPlacement = TextPlacement.RightCenter;
            ToolFunction.Settings.FillEntireRow = DefaultableBoolean.True;
            ToolFunction.Settings.ToolDisplayStyle = ToolDisplayStyle.TextOnlyAlways;
            ToolFunction.Text = "ToolFunction";
            ControlContainerDateStart.Control = this.CmbDateStart;
            ControlContainerDateStart.InstanceProps.IsFirstInGroup = true;
            ControlContainerDateStart.InstanceProps.Width = 166;
            ControlContainerFinishDate.Control = this.CmbDateFinish;
            ControlContainerFinishDate.InstanceProps.IsFirstInGroup = true;
            ControlContainerFinishDate.InstanceProps.Width = 168;
            Refresh1.InstanceProps.IsFirstInGroup = true;
            SelectMonth.InstanceProps.IsFirstInGroup = true;
            SelectMonth.InstanceProps.Width = 109;
            SelectYear.InstanceProps.IsFirstInGroup = true;
            SelectYear.InstanceProps.Width = 89;
            Refresh_Month_Year.InstanceProps.IsFirstInGroup = true;
            SalaryId.Control = this.Cbo_SalaryTable;
            SalaryId.InstanceProps.IsFirstInGroup = true;
            SalaryId.InstanceProps.Width = 154;
            Exit1.InstanceProps.IsFirstInGroup = true;
            ToolFunction.Tools.AddRange(new ToolBase[]
            {
                ControlContainerDateStart,
                ControlContainerFinishDate,
                Refresh1,
                SelectMonth,
                SelectYear,
                Refresh_Month_Year,
                SalaryId,
                Exit1
            });
            this.ToolbarsSalaryExport.Toolbars.AddRange(new[]
            {
                ToolFunction
            });
            appearance12.BackColor = Color.FromArgb(216, 233, 253);
            appearance12.BackColor2 = Color.FromArgb(139, 176, 230);
            this.ToolbarsSalaryExport.ToolbarSettings.Appearance = appearance12;
            MenuFile.Settings.IsSideStripVisible = DefaultableBoolean.False;
            appearance13.FontData.Name = "Tahoma";
            appearance13.FontData.SizeInPoints = 8F;
            MenuFile.Settings.PressedAppearance = appearance13;
            appearance14.FontData.BoldAsString = "True";
            appearance14.FontData.Name = "Tahoma";
            appearance14.FontData.SizeInPoints = 9F;
            appearance14.TextHAlign = HAlign.Center;
            appearance14.TextVAlign = VAlign.Middle;
            MenuFile.Settings.SideStripAppearance = appearance14;
            MenuFile.Settings.SideStripText = "Lotto Pro";
            MenuFile.SharedProps.Caption = "קובץ";
            Save.InstanceProps.IsFirstInGroup = true;
            New_Line.InstanceProps.IsFirstInGroup = true;
            CopyCell.InstanceProps.IsFirstInGroup = true;
            Event.InstanceProps.IsFirstInGroup = true;
            MenuFile.Tools.AddRange(new ToolBase[]
            {
                Save,
                New_Line,
                ClearRow,
                CopyCell,
                PasteCell,
                ClearCell,
                Event,
                DeleteEvent
            });
            appearance17.Image = Properties.Resources.EXIT_1;
            Exit2.SharedProps.AppearancesSmall.Appearance = appearance17;
            Exit2.SharedProps.Caption = "יציאה";
            MenuEdit.Settings.IsSideStripVisible = DefaultableBoolean.False;
            appearance18.BackColor = Color.RoyalBlue;
            appearance18.BackColor2 = Color.LightSkyBlue;
            appearance18.BackGradientAlignment = GradientAlignment.Element;
            appearance18.BackGradientStyle = GradientStyle.Vertical;
            appearance18.Image = resources.GetObject("appearance18.Image");
            MenuEdit.Settings.SideStripAppearance = appearance18;
            MenuEdit.Settings.SideStripText = "ccccccc";
            MenuEdit.SharedProps.Caption = "עריכה";
            MenuEdit.Tools.AddRange(new ToolBase[]
            {
                toolbars_Exit_Tool,
                Exit3,
                Exit
            });
            PopHelp.SharedProps.Caption = "עזרה";
            appearance21.Image = 1;
            Read.SharedProps.AppearancesSmall.Appearance = appearance21;
            Read.SharedProps.Caption = "Read";
            PopGo.SharedProps.Caption = "עבור";
            PopActions.SharedProps.Caption = "פעולות";
            appearance23.Image = 1;
            SerchButton.SharedProps.AppearancesSmall.Appearance = appearance23;
            SerchButton.SharedProps.Caption = "חיפוש";
            appearance24.Image = 5;
            Edit.SharedProps.AppearancesSmall.Appearance = appearance24;
            Edit.SharedProps.ToolTipText = "עריכה";
            appearance25.Image = 16;
            Delete.SharedProps.AppearancesSmall.Appearance = appearance25;
            Delete.SharedProps.ToolTipText = "מחק";
            ControlContainerDateStart1.Control = this.CmbDateStart;
            ControlContainerDateStart1.SharedProps.Caption = "התחלה";
            ControlContainerDateStart1.SharedProps.Width = 166;
            appearance26.Image = 17;
            Redo1.SharedProps.AppearancesSmall.Appearance = appearance26;
            Redo1.SharedProps.ToolTipText = "שחזר";
            ControlContainerFinishDate1.Control = this.CmbDateFinish;
            ControlContainerFinishDate1.SharedProps.Caption = "סיום";
            ControlContainerFinishDate1.SharedProps.Width = 168;
            SelectYear1.SharedProps.Caption = "שנה";
            SelectYear1.Text = "2000";
            ultraToolbarValueListItem650.DataValue = "ValueListItem0";
            ultraToolbarValueListItem650.DisplayText = "2000";
            ultraToolbarValueListItem651.DataValue = "ValueListItem1";
            ultraToolbarValueListItem651.DisplayText = "2001";
            ultraToolbarValueListItem652.DataValue = "ValueListItem2";
            ultraToolbarValueListItem652.DisplayText = "2002";
            ultraToolbarValueListItem653.DataValue = "ValueListItem3";
            ultraToolbarValueListItem653.DisplayText = "2003";
            ultraToolbarValueListItem654.DataValue = "ValueListItem4";
            ultraToolbarValueListItem654.DisplayText = "2004";
            ultraToolbarValueListItem655.DataValue = "ValueListItem5";
            ultraToolbarValueListItem655.DisplayText = "2005";
            ultraToolbarValueListItem656.DataValue = "ValueListItem6";
            ultraToolbarValueListItem656.DisplayText = "2006";
            ultraToolbarValueListItem657.DataValue = "ValueListItem7";
            ultraToolbarValueListItem657.DisplayText = "2007";
            ultraToolbarValueListItem658.DataValue = "ValueListItem8";
            ultraToolbarValueListItem658.DisplayText = "2008";
            ultraToolbarValueListItem659.DataValue = "ValueListItem9";
            ultraToolbarValueListItem659.DisplayText = "2009";
            ultraToolbarValueListItem660.DataValue = "ValueListItem10";
            ultraToolbarValueListItem660.DisplayText = "2010";
            ultraToolbarValueListItem661.DataValue = "ValueListItem11";
            ultraToolbarValueListItem661.DisplayText = "2011";
            ultraToolbarValueListItem662.DataValue = "ValueListItem12";
            ultraToolbarValueListItem662.DisplayText = "2012";
            ultraToolbarValueListItem663.DataValue = "ValueListItem13";
            ultraToolbarValueListItem663.DisplayText = "2013";
            ultraToolbarValueListItem664.DataValue = "ValueListItem14";
            ultraToolbarValueListItem664.DisplayText = "2014";
            ultraToolbarValueListItem665.DataValue = "ValueListItem15";
            ultraToolbarValueListItem665.DisplayText = "2015";
            ultraToolbarValueListItem666.DataValue = "ValueListItem16";
            ultraToolbarValueListItem666.DisplayText = "2016";
            ultraToolbarValueListItem667.DataValue = "ValueListItem17";
            ultraToolbarValueListItem667.DisplayText = "2017";
            ultraToolbarValueListItem668.DataValue = "ValueListItem18";
            ultraToolbarValueListItem668.DisplayText = "2018";
            ultraToolbarValueListItem669.DataValue = "ValueListItem19";
            ultraToolbarValueListItem669.DisplayText = "2019";
            ultraToolbarValueListItem670.DataValue = "ValueListItem20";
            ultraToolbarValueListItem670.DisplayText = "2020";
            ultraToolbarValueListItem671.DataValue = "ValueListItem21";
            ultraToolbarValueListItem671.DisplayText = "2021";
            ultraToolbarValueListItem672.DataValue = "ValueListItem22";
            ultraToolbarValueListItem672.DisplayText = "2022";
            ultraToolbarValueListItem673.DataValue = "ValueListItem23";
            ultraToolbarValueListItem673.DisplayText = "2023";
            ultraToolbarValueListItem674.DataValue = "ValueListItem24";
            ultraToolbarValueListItem674.DisplayText = "2024";
            ultraToolbarValueListItem675.DataValue = "ValueListItem25";
            ultraToolbarValueListItem675.DisplayText = "2025";
            ultraToolbarValueList24.ValueListItems.Add(ultraToolbarValueListItem650);
            ultraToolbarValueList24.ValueListItems.Add(ultraToolbarValueListItem651);
            ultraToolbarValueList24.ValueListItems.Add(ultraToolbarValueListItem652);
            ultraToolbarValueList24.ValueListItems.Add(ultraToolbarValueListItem653);
            ultraToolbarValueList24.ValueListItems.Add(ultraToolbarValueListItem654);
            ultraToolbarValueList24.ValueListItems.Add(ultraToolbarValueListItem655);
            ultraToolbarValueList24.ValueListItems.Add(ultraToolbarValueListItem656);
            ultraToolbarValueList24.ValueListItems.Add(ultraToolbarValueListItem657);
            ultraToolbarValueList24.ValueListItems.Add(ultraToolbarValueListItem658);
            ultraToolbarValueList24.ValueListItems.Add(ultraToolbarValueListItem659);
            ultraToolbarValueList24.ValueListItems.Add(ultraToolbarValueListItem660);
            ultraToolbarValueList24.ValueListItems.Add(ultraToolbarValueListItem661);
            ultraToolbarValueList24.ValueListItems.Add(ultraToolbarValueListItem662);
            ultraToolbarValueList24.ValueListItems.Add(ultraToolbarValueListItem663);
            ultraToolbarValueList24.ValueListItems.Add(ultraToolbarValueListItem664);
            ultraToolbarValueList24.ValueListItems.Add(ultraToolbarValueListItem665);
            ultraToolbarValueList24.ValueListItems.Add(ultraToolbarValueListItem666);
            ultraToolbarValueList24.ValueListItems.Add(ultraToolbarValueListItem667);
            ultraToolbarValueList24.ValueListItems.Add(ultraToolbarValueListItem668);
            ultraToolbarValueList24.ValueListItems.Add(ultraToolbarValueListItem669);
            ultraToolbarValueList24.ValueListItems.Add(ultraToolbarValueListItem670);
            ultraToolbarValueList24.ValueListItems.Add(ultraToolbarValueListItem671);
            ultraToolbarValueList24.ValueListItems.Add(ultraToolbarValueListItem672);
            ultraToolbarValueList24.ValueListItems.Add(ultraToolbarValueListItem673);
            ultraToolbarValueList24.ValueListItems.Add(ultraToolbarValueListItem674);
            ultraToolbarValueList24.ValueListItems.Add(ultraToolbarValueListItem675);
            SelectYear1.ValueList = ultraToolbarValueList24;
            SelectMonth1.SharedProps.Caption = "חודש";
            ultraToolbarValueList25.MaxDropDownItems = 12;
            ultraToolbarValueListItem677.DataValue = "ValueListItem0";
            ultraToolbarValueListItem677.DisplayText = "ינואר";
            ultraToolbarValueListItem678.DataValue = "ValueListItem1";
            ultraToolbarValueListItem678.DisplayText = "פברואר";
            ultraToolbarValueListItem679.DataValue = "ValueListItem2";
            ultraToolbarValueListItem679.DisplayText = "מרץ";
            ultraToolbarValueListItem680.DataValue = "ValueListItem3";
            ultraToolbarValueListItem680.DisplayText = "אפריל";
            ultraToolbarValueListItem681.DataValue = "ValueListItem4";
            ultraToolbarValueListItem681.DisplayText = "מאי";
            ultraToolbarValueListItem682.DataValue = "ValueListItem5";
            ultraToolbarValueListItem682.DisplayText = "יוני";
            ultraToolbarValueListItem683.DataValue = "ValueListItem6";
            ultraToolbarValueListItem683.DisplayText = "יולי";
            ultraToolbarValueListItem684.DataValue = "ValueListItem7";
            ultraToolbarValueListItem684.DisplayText = "אוגוסט";
            ultraToolbarValueListItem685.DataValue = "ValueListItem8";
            ultraToolbarValueListItem685.DisplayText = "ספטמבר";
            ultraToolbarValueListItem686.DataValue = "ValueListItem9";
            ultraToolbarValueListItem686.DisplayText = "אוקטובר";
            ultraToolbarValueListItem687.DataValue = "ValueListItem10";
            ultraToolbarValueListItem687.DisplayText = "נובמבר";
            ultraToolbarValueListItem688.DataValue = "ValueListItem11";
            ultraToolbarValueListItem688.DisplayText = "דצמבר";
            ultraToolbarValueList25.ValueListItems.Add(ultraToolbarValueListItem677);
            ultraToolbarValueList25.ValueListItems.Add(ultraToolbarValueListItem678);
            ultraToolbarValueList25.ValueListItems.Add(ultraToolbarValueListItem679);
            ultraToolbarValueList25.ValueListItems.Add(ultraToolbarValueListItem680);
            ultraToolbarValueList25.ValueListItems.Add(ultraToolbarValueListItem681);
            ultraToolbarValueList25.ValueListItems.Add(ultraToolbarValueListItem682);
            ultraToolbarValueList25.ValueListItems.Add(ultraToolbarValueListItem683);
            ultraToolbarValueList25.ValueListItems.Add(ultraToolbarValueListItem684);
            ultraToolbarValueList25.ValueListItems.Add(ultraToolbarValueListItem685);
            ultraToolbarValueList25.ValueListItems.Add(ultraToolbarValueListItem686);
            ultraToolbarValueList25.ValueListItems.Add(ultraToolbarValueListItem687);
            ultraToolbarValueList25.ValueListItems.Add(ultraToolbarValueListItem688);
            SelectMonth1.ValueList = ultraToolbarValueList25;
            appearance27.Image = 17;
            Refresh.SharedProps.AppearancesSmall.Appearance = appearance27;
            Refresh.SharedProps.ToolTipText = "ריענון לפי  תאריך התחלה / סיום";
            appearance28.Image = 15;
            New_Line1.SharedProps.AppearancesSmall.Appearance = appearance28;
            New_Line1.SharedProps.Caption = "הכנס שורה";
            appearance29.Image = 10;
            Delete_Line.SharedProps.AppearancesSmall.Appearance = appearance29;
            Delete_Line.SharedProps.Caption = "מחק שורה";
            appearance30.Image = 17;
            Undo.SharedProps.AppearancesSmall.Appearance = appearance30;
            appearance31.Image = 2;
            Save1.SharedProps.AppearancesSmall.Appearance = appearance31;
            Save1.SharedProps.Caption = "שמור";
            Save1.SharedProps.Enabled = false;
            appearance32.Image = 0;
            CopyCell1.SharedProps.AppearancesSmall.Appearance = appearance32;
            CopyCell1.SharedProps.Caption = "גזור תוכן";
            appearance33.Image = 5;
            PasteCell1.SharedProps.AppearancesSmall.Appearance = appearance33;
            PasteCell1.SharedProps.Caption = "הדבק תוכן";
            appearance34.Image = 16;
            ClearCell1.SharedProps.AppearancesSmall.Appearance = appearance34;
            ClearCell1.SharedProps.Caption = "נקה תא";
            appearance35.Image = 16;
            ClearRow1.SharedProps.AppearancesSmall.Appearance = appearance35;
            ClearRow1.SharedProps.Caption = "נקה שורה";
            appearance36.Image = 17;
            Refresh_Month_Year1.SharedProps.AppearancesSmall.Appearance = appearance36;
            Refresh_Month_Year1.SharedProps.ToolTipText = "ריענון לפי  שנה  / חודש";
            appearance37.Image = 0;
            Report.SharedProps.AppearancesSmall.Appearance = appearance37;
            appearance41.Image = 0;
            Event1.SharedProps.AppearancesSmall.Appearance = appearance41;
            Event1.SharedProps.Caption = "ארועים";
            appearance42.Image = 16;
            DeleteEvent1.SharedProps.AppearancesSmall.Appearance = appearance42;
            DeleteEvent1.SharedProps.Caption = "נקה ארוע";
            SalaryId1.Control = this.Cbo_SalaryTable;
            SalaryId1.SharedProps.Caption = "שכר";
            SalaryId1.SharedProps.Width = 154;
            this.ToolbarsSalaryExport.Tools.AddRange(new ToolBase[]
            {
                MenuFile,
                Exit2,
                MenuEdit,
                PopHelp,
                Read,
                PopGo,
                PopActions,
                SerchButton,
                Edit,
                Delete,
                ControlContainerDateStart1,
                Redo1,
                ControlContainerFinishDate1,
                SelectYear1,
                SelectMonth1,
                Refresh,
                New_Line1,
                Delete_Line,
                Undo,
                Save1,
                CopyCell1,
                PasteCell1,
                ClearCell1,
                ClearRow1,
                Refresh_Month_Year1,
                Report,
                Event1,
                DeleteEvent1,
                SalaryId1
            });
            this.ToolbarsSalaryExport.ToolValueChanged += new ToolEventHandler(this.ToolbarsSalaryExport_ToolValueChanged);
            this.ToolbarsSalaryExport.ToolClick += new ToolClickEventHandler(this.ToolbarsSalaryExport_ToolClick);
            // 
            // ImageTollBar
            // 
            this.ImageTollBar.ImageStream = ((ImageListStreamer) (resources.GetObject("ImageTollBar.ImageStream")));
            this.ImageTollBar.TransparentColor = Color.Transparent;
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
            // _FrmExcellCalc_Toolbars_Dock_Area_Left
            // 
            this._FrmExcellCalc_Toolbars_Dock_Area_Left.AccessibleRole = AccessibleRole.Grouping;
            this._FrmExcellCalc_Toolbars_Dock_Area_Left.BackColor = Color.FromArgb(158, 190, 245);
            this._FrmExcellCalc_Toolbars_Dock_Area_Left.DockedPosition = DockedPosition.Left;
            this._FrmExcellCalc_Toolbars_Dock_Area_Left.ForeColor = SystemColors.ControlText;
            this._FrmExcellCalc_Toolbars_Dock_Area_Left.Location = new Point(0, 27);
            this._FrmExcellCalc_Toolbars_Dock_Area_Left.Name = "_FrmExcellCalc_Toolbars_Dock_Area_Left";
            this._FrmExcellCalc_Toolbars_Dock_Area_Left.Size = new Size(0, 475);
            this._FrmExcellCalc_Toolbars_Dock_Area_Left.ToolbarsManager = this.ToolbarsSalaryExport;
            // 
            // _FrmExcellCalc_Toolbars_Dock_Area_Right
            // 
            this._FrmExcellCalc_Toolbars_Dock_Area_Right.AccessibleRole = AccessibleRole.Grouping;
            this._FrmExcellCalc_Toolbars_Dock_Area_Right.BackColor = Color.FromArgb(158, 190, 245);
            this._FrmExcellCalc_Toolbars_Dock_Area_Right.DockedPosition = DockedPosition.Right;
            this._FrmExcellCalc_Toolbars_Dock_Area_Right.ForeColor = SystemColors.ControlText;
            this._FrmExcellCalc_Toolbars_Dock_Area_Right.Location = new Point(815, 27);
            this._FrmExcellCalc_Toolbars_Dock_Area_Right.Name = "_FrmExcellCalc_Toolbars_Dock_Area_Right";
            this._FrmExcellCalc_Toolbars_Dock_Area_Right.Size = new Size(0, 475);
            this._FrmExcellCalc_Toolbars_Dock_Area_Right.ToolbarsManager = this.ToolbarsSalaryExport;
            // 
            // _FrmExcellCalc_Toolbars_Dock_Area_Top
            // 
            this._FrmExcellCalc_Toolbars_Dock_Area_Top.AccessibleRole = AccessibleRole.Grouping;
            this._FrmExcellCalc_Toolbars_Dock_Area_Top.BackColor = Color.FromArgb(158, 190, 245);
            this._FrmExcellCalc_Toolbars_Dock_Area_Top.DockedPosition = DockedPosition.Top;
            this._FrmExcellCalc_Toolbars_Dock_Area_Top.ForeColor = SystemColors.ControlText;
            this._FrmExcellCalc_Toolbars_Dock_Area_Top.Location = new Point(0, 0);
            this._FrmExcellCalc_Toolbars_Dock_Area_Top.Name = "_FrmExcellCalc_Toolbars_Dock_Area_Top";
            this._FrmExcellCalc_Toolbars_Dock_Area_Top.Size = new Size(815, 27);
            this._FrmExcellCalc_Toolbars_Dock_Area_Top.ToolbarsManager = this.ToolbarsSalaryExport;
            // 
            // _FrmExcellCalc_Toolbars_Dock_Area_Bottom
            // 
            this._FrmExcellCalc_Toolbars_Dock_Area_Bottom.AccessibleRole = AccessibleRole.Grouping;
            this._FrmExcellCalc_Toolbars_Dock_Area_Bottom.BackColor = Color.FromArgb(158, 190, 245);
            this._FrmExcellCalc_Toolbars_Dock_Area_Bottom.DockedPosition = DockedPosition.Bottom;
            this._FrmExcellCalc_Toolbars_Dock_Area_Bottom.ForeColor = SystemColors.ControlText;
            this._FrmExcellCalc_Toolbars_Dock_Area_Bottom.Location = new Point(0, 502);
            this._FrmExcellCalc_Toolbars_Dock_Area_Bottom.Name = "_FrmExcellCalc_Toolbars_Dock_Area_Bottom";
            this._FrmExcellCalc_Toolbars_Dock_Area_Bottom.Size = new Size(815, 0);
            this._FrmExcellCalc_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ToolbarsSalaryExport;
            // 
            // FrmExcellCalc
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(815, 526);
            this.Controls.Add(this.FrmExcellCalc_Fill_Panel);
            this.Controls.Add(this._FrmExcellCalc_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._FrmExcellCalc_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._FrmExcellCalc_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._FrmExcellCalc_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this.StatusBarSalary);
            this.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = ((Icon) (resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmExcellCalc";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "ייצוא נתונים - אקסל";
            this.Load += new EventHandler(this.FrmExcellCalc_Load);
            ((ISupportInitialize) (this.Cbo_SalaryTable)).EndInit();
            this.FrmExcellCalc_Fill_Panel.ResumeLayout(false);
            this.FrmExcellCalc_Fill_Panel.PerformLayout();
            this.PnlNameFile.ResumeLayout(false);
            ((ISupportInitialize) (this.Img_Show_Excell_Type)).EndInit();
            ((ISupportInitialize) (this.Tab_Salary_Calc)).EndInit();
            this.Tab_Salary_Calc.ResumeLayout(false);
            this.uiTabPage1.ResumeLayout(false);
            ((ISupportInitialize) (this.Gridx_List_Emp_Salary)).EndInit();
            this.uiTabPage2.ResumeLayout(false);
            ((ISupportInitialize) (this.Grid_List_Dep_Calc)).EndInit();
            ((ISupportInitialize) (this.ToolbarsSalaryExport)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
