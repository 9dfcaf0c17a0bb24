using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using System.Windows.Forms.VisualStyles;
namespace Salary
{
    public partial class FrmReportGenerator : Form
    {
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup1 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup2 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup3 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup4 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.UltraTreeColumnSet ultraTreeColumnSet1 = new Infragistics.Win.UltraWinTree.UltraTreeColumnSet();
            Infragistics.Win.UltraWinTree.Override _override1 = new Infragistics.Win.UltraWinTree.Override();
            FarPoint.Win.Spread.TipAppearance tipAppearance1 = new FarPoint.Win.Spread.TipAppearance();
            FarPoint.Win.Spread.CellType.TextCellType textCellType1 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType1 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType2 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.GeneralCellType generalCellType1 = new FarPoint.Win.Spread.CellType.GeneralCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType2 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem1 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem2 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem3 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem4 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem5 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem6 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem7 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem8 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem9 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem10 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem11 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem12 = new Janus.Windows.EditControls.UIComboBoxItem();
            System.ComponentModel.ComponentResourceManager Resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmReportGenerator));
            _FrmMain_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._FrmMain_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FrmMain_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._FrmMain_Toolbars_Dock_Area_Top.Name = "_FrmMain_Toolbars_Dock_Area_Top";
            this._FrmMain_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(787, 95);
            this._FrmMain_Toolbars_Dock_Area_Top.ToolbarsManager = this.ToolbarsReports;
            this._FrmMain_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FrmMain_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            _FrmMain_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._FrmMain_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FrmMain_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 528);
            this._FrmMain_Toolbars_Dock_Area_Bottom.Name = "_FrmMain_Toolbars_Dock_Area_Bottom";
            this._FrmMain_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(787, 0);
            this._FrmMain_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ToolbarsReports;
            this._FrmMain_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FrmMain_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            _FrmMain_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._FrmMain_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FrmMain_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 95);
            this._FrmMain_Toolbars_Dock_Area_Left.Name = "_FrmMain_Toolbars_Dock_Area_Left";
            this._FrmMain_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 433);
            this._FrmMain_Toolbars_Dock_Area_Left.ToolbarsManager = this.ToolbarsReports;
            this._FrmMain_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._FrmMain_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            _FrmMain_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._FrmMain_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._FrmMain_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(787, 95);
            this._FrmMain_Toolbars_Dock_Area_Right.Name = "_FrmMain_Toolbars_Dock_Area_Right";
            this._FrmMain_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 433);
            this._FrmMain_Toolbars_Dock_Area_Right.ToolbarsManager = this.ToolbarsReports;
            // 
            // Pnl_Sal_Format
            // 
            this.Pnl_Sal_Format.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Pnl_Sal_Format.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Pnl_Sal_Format.Controls.Add(this.Tab_Reports);
            this.Pnl_Sal_Format.Controls.Add(this.Tab_Fields);
            this.Pnl_Sal_Format.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pnl_Sal_Format.Location = new System.Drawing.Point(0, 72);
            this.Pnl_Sal_Format.Name = "Pnl_Sal_Format";
            this.Pnl_Sal_Format.Padding = new System.Windows.Forms.Padding(7, 18, 7, 7);
            this.Pnl_Sal_Format.Size = new System.Drawing.Size(787, 456);
            this.Pnl_Sal_Format.TabIndex = 46;
            // 
            // Tab_Reports
            // 
            this.Tab_Reports.Dock = System.Windows.Forms.DockStyle.Left;
            this.Tab_Reports.FlatBorderColor = System.Drawing.SystemColors.ControlDark;
            this.Tab_Reports.FocusOnClick = false;
            this.Tab_Reports.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Tab_Reports.Location = new System.Drawing.Point(7, 18);
            this.Tab_Reports.Name = "Tab_Reports";
            this.Tab_Reports.Padding = new System.Windows.Forms.Padding(10);
            this.Tab_Reports.ShowFocusRectangle = false;
            this.Tab_Reports.Size = new System.Drawing.Size(230, 429);
            this.Tab_Reports.TabIndex = 12;
            this.Tab_Reports.TabPages.AddRange(new Janus.Windows.UI.Tab.UITabPage[] {
            this.uiTabPage4,
            this.uiTabPage5});
            this.Tab_Reports.TabsStateStyles.SelectedFormatStyle.BackColor = System.Drawing.Color.CornflowerBlue;
            this.Tab_Reports.TabsStateStyles.SelectedFormatStyle.BackColorGradient = System.Drawing.Color.White;
            this.Tab_Reports.TabStripFormatStyle.BackColor = System.Drawing.Color.Transparent;
            this.Tab_Reports.TextOrientation = Janus.Windows.UI.Tab.TextOrientation.Horizontal;
            this.Tab_Reports.VisualStyle = Janus.Windows.UI.Tab.TabVisualStyle.Office2003;
            this.Tab_Reports.SelectedTabChanged += new Janus.Windows.UI.Tab.TabEventHandler(this.Tab_Reports_SelectedTabChanged);
            // 
            // uiTabPage4
            // 
            this.uiTabPage4.Controls.Add(this.ExplorerBarReports);
            this.uiTabPage4.Image = ((System.Drawing.Image)(Resources.GetObject("uiTabPage4.Image")));
            this.uiTabPage4.Location = new System.Drawing.Point(1, 23);
            this.uiTabPage4.Name = "uiTabPage4";
            this.uiTabPage4.Padding = new System.Windows.Forms.Padding(10);
            this.uiTabPage4.Size = new System.Drawing.Size(228, 405);
            this.uiTabPage4.TabStop = true;
            this.uiTabPage4.Text = "רשימת דוחות";
            // 
            // ExplorerBarReports
            // 
            this.ExplorerBarReports.AcceptsFocus = Infragistics.Win.DefaultableBoolean.False;
            this.ExplorerBarReports.AnimationEnabled = false;
            this.ExplorerBarReports.AnimationSpeed = Infragistics.Win.UltraWinExplorerBar.AnimationSpeed.Medium;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            appearance1.FontData.Name = "Arial";
            appearance1.FontData.SizeInPoints = 8F;
            this.ExplorerBarReports.Appearance = appearance1;
            this.ExplorerBarReports.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ExplorerBarReports.ColumnSpacing = 10;
            this.ExplorerBarReports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ExplorerBarReports.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            appearance3.Image = 34;
            ultraExplorerBarGroup1.ItemSettings.AppearancesSmall.Appearance = appearance3;
            ultraExplorerBarGroup1.Key = "1";
            ultraExplorerBarGroup1.Text = "דוחות מפורטים";
            appearance5.Image = 34;
            ultraExplorerBarGroup2.ItemSettings.AppearancesSmall.Appearance = appearance5;
            ultraExplorerBarGroup2.Key = "2";
            ultraExplorerBarGroup2.Text = "דוחות יומיים";
            ultraExplorerBarGroup3.Key = "3";
            ultraExplorerBarGroup3.Text = "דוחות מרוכזים - עובדים";
            ultraExplorerBarGroup4.Key = "4";
            ultraExplorerBarGroup4.Text = "דוחות מרכזים כללי";
            this.ExplorerBarReports.Groups.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup[] {
            ultraExplorerBarGroup1,
            ultraExplorerBarGroup2,
            ultraExplorerBarGroup3,
            ultraExplorerBarGroup4});
            appearance8.BackColor = System.Drawing.SystemColors.Highlight;
            this.ExplorerBarReports.GroupSettings.AppearancesSmall.ActiveHeaderAppearance = appearance8;
            appearance9.BackColor = System.Drawing.SystemColors.InactiveCaption;
            appearance9.BackColor2 = System.Drawing.Color.Transparent;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            this.ExplorerBarReports.GroupSettings.AppearancesSmall.HeaderAppearance = appearance9;
            this.ExplorerBarReports.GroupSettings.ItemAreaOuterMargins.Bottom = 4;
            this.ExplorerBarReports.GroupSettings.ItemAreaOuterMargins.Left = 4;
            this.ExplorerBarReports.GroupSpacing = 0;
            this.ExplorerBarReports.ImageListSmall = this.ImageTollBar;
            appearance11.BackColor = System.Drawing.Color.Gold;
            appearance11.BackColor2 = System.Drawing.Color.White;
            this.ExplorerBarReports.ItemSettings.AppearancesSmall.ActiveAppearance = appearance11;
            appearance12.Image = "Report - Pie Chart 16 h p8.png";
            this.ExplorerBarReports.ItemSettings.AppearancesSmall.Appearance = appearance12;
            appearance15.BackColor = System.Drawing.Color.Gold;
            appearance15.BackColor2 = System.Drawing.Color.White;
            this.ExplorerBarReports.ItemSettings.AppearancesSmall.CheckedAppearance = appearance15;
            this.ExplorerBarReports.Location = new System.Drawing.Point(10, 10);
            this.ExplorerBarReports.Margins.Left = 4;
            this.ExplorerBarReports.Margins.Right = 4;
            this.ExplorerBarReports.Margins.Top = 9;
            this.ExplorerBarReports.Name = "ExplorerBarReports";
            this.ExplorerBarReports.ShowDefaultContextMenu = false;
            this.ExplorerBarReports.Size = new System.Drawing.Size(208, 385);
            this.ExplorerBarReports.Style = Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarStyle.Office2007;
            this.ExplorerBarReports.TabIndex = 5;
            this.ExplorerBarReports.ViewStyle = Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarViewStyle.Outlook;
            this.ExplorerBarReports.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ExplorerBarReports_MouseUp);
            this.ExplorerBarReports.ActiveItemChanged += new Infragistics.Win.UltraWinExplorerBar.ActiveItemChangedEventHandler(this.ExplorerBarReports_ActiveItemChanged);
            // 
            // uiTabPage5
            // 
            this.uiTabPage5.Controls.Add(this.TreeFields);
            this.uiTabPage5.Image = ((System.Drawing.Image)(Resources.GetObject("uiTabPage5.Image")));
            this.uiTabPage5.Location = new System.Drawing.Point(1, 23);
            this.uiTabPage5.Name = "uiTabPage5";
            this.uiTabPage5.Padding = new System.Windows.Forms.Padding(10);
            this.uiTabPage5.Size = new System.Drawing.Size(228, 405);
            this.uiTabPage5.TabStop = true;
            this.uiTabPage5.Text = "רכיבים";
            // 
            // TreeFields
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.Black;
            this.TreeFields.Appearance = appearance13;
            this.TreeFields.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.TreeFields.ColumnSettings.RootColumnSet = ultraTreeColumnSet1;
            this.TreeFields.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeFields.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.TreeFields.FullRowSelect = true;
            this.TreeFields.HideSelection = false;
            this.TreeFields.ImageList = this.ImageTollBar;
            this.TreeFields.ImagePadding = 15;
            this.TreeFields.Indent = 20;
            this.TreeFields.Location = new System.Drawing.Point(10, 10);
            this.TreeFields.Margin = new System.Windows.Forms.Padding(5);
            this.TreeFields.Name = "TreeFields";
            _override1.SelectionType = Infragistics.Win.UltraWinTree.SelectType.None;
            this.TreeFields.Override = _override1;
            this.TreeFields.Size = new System.Drawing.Size(208, 385);
            this.TreeFields.TabIndex = 3;
            this.TreeFields.AfterSelect += new Infragistics.Win.UltraWinTree.AfterNodeSelectEventHandler(this.TreeFields_AfterSelect);
            this.TreeFields.DoubleClick += new System.EventHandler(this.TreeFields_DoubleClick);
            // 
            // Tab_Fields
            // 
            this.Tab_Fields.FocusOnClick = false;
            this.Tab_Fields.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Tab_Fields.Location = new System.Drawing.Point(251, 18);
            this.Tab_Fields.Name = "Tab_Fields";
            this.Tab_Fields.Padding = new System.Windows.Forms.Padding(10);
            this.Tab_Fields.ShowFocusRectangle = false;
            this.Tab_Fields.Size = new System.Drawing.Size(527, 429);
            this.Tab_Fields.TabIndex = 10;
            this.Tab_Fields.TabPages.AddRange(new Janus.Windows.UI.Tab.UITabPage[] {
            this.uiTabPage1,
            this.uiTabPage2,
            this.uiTabPage3,
            this.uiTabPage10});
            this.Tab_Fields.TabsStateStyles.SelectedFormatStyle.BackColor = System.Drawing.Color.CornflowerBlue;
            this.Tab_Fields.TabsStateStyles.SelectedFormatStyle.BackColorGradient = System.Drawing.Color.White;
            this.Tab_Fields.TabStripFormatStyle.BackColor = System.Drawing.Color.White;
            this.Tab_Fields.TextOrientation = Janus.Windows.UI.Tab.TextOrientation.Horizontal;
            this.Tab_Fields.VisualStyle = Janus.Windows.UI.Tab.TabVisualStyle.Office2003;
            this.Tab_Fields.SelectedTabChanged += new Janus.Windows.UI.Tab.TabEventHandler(this.Tab_Fields_SelectedTabChanged);
            // 
            // uiTabPage1
            // 
            this.uiTabPage1.Controls.Add(this.Spr_Report_Fields);
            this.uiTabPage1.Image = ((System.Drawing.Image)(Resources.GetObject("uiTabPage1.Image")));
            this.uiTabPage1.Location = new System.Drawing.Point(1, 23);
            this.uiTabPage1.Name = "uiTabPage1";
            this.uiTabPage1.Padding = new System.Windows.Forms.Padding(10);
            this.uiTabPage1.Size = new System.Drawing.Size(525, 405);
            this.uiTabPage1.TabStop = true;
            this.uiTabPage1.Text = "שדות גוף הדוח";
            // 
            // Spr_Report_Fields
            // 
            this.Spr_Report_Fields.BackColor = System.Drawing.SystemColors.Control;
            this.Spr_Report_Fields.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Spr_Report_Fields.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Spr_Report_Fields.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.Spr_Report_Fields.Location = new System.Drawing.Point(7, 9);
            this.Spr_Report_Fields.Name = "Spr_Report_Fields";
            this.Spr_Report_Fields.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.Spr_Report_Fields_Sheet1});
            this.Spr_Report_Fields.Size = new System.Drawing.Size(513, 387);
            this.Spr_Report_Fields.TabIndex = 45;
            tipAppearance1.BackColor = System.Drawing.SystemColors.Info;
            tipAppearance1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            tipAppearance1.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Spr_Report_Fields.TextTipAppearance = tipAppearance1;
            this.Spr_Report_Fields.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.Spr_Report_Fields.ComboSelChange += new FarPoint.Win.Spread.EditorNotifyEventHandler(this.Spr_Report_Fields_ComboSelChange);
            this.Spr_Report_Fields.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Spr_Report_Fields_MouseUp);
            this.Spr_Report_Fields.LeaveCell += new FarPoint.Win.Spread.LeaveCellEventHandler(this.Spr_Report_Fields_LeaveCell);
            this.Spr_Report_Fields.EnterCell += new FarPoint.Win.Spread.EnterCellEventHandler(this.Spr_Report_Fields_EnterCell);
            // 
            // Spr_Report_Fields_Sheet1
            // 
            this.Spr_Report_Fields_Sheet1.Reset();
            this.Spr_Report_Fields_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.Spr_Report_Fields_Sheet1.ColumnCount = 6;
            this.Spr_Report_Fields_Sheet1.RowCount = 3;
            this.Spr_Report_Fields_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "שדה";
            this.Spr_Report_Fields_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "סוג הנתון";
            this.Spr_Report_Fields_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "כותרת";
            this.Spr_Report_Fields_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "אורך";
            this.Spr_Report_Fields_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "קבוע";
            this.Spr_Report_Fields_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "יישור";
            this.Spr_Report_Fields_Sheet1.ColumnHeader.DefaultStyle.BackColor = System.Drawing.SystemColors.Control;
            this.Spr_Report_Fields_Sheet1.ColumnHeader.DefaultStyle.ForeColor = System.Drawing.Color.Black;
            this.Spr_Report_Fields_Sheet1.ColumnHeader.DefaultStyle.Locked = false;
            this.Spr_Report_Fields_Sheet1.ColumnHeader.DefaultStyle.Parent = "HeaderDefault";
            this.Spr_Report_Fields_Sheet1.Columns.Get(0).BackColor = System.Drawing.Color.White;
            this.Spr_Report_Fields_Sheet1.Columns.Get(0).CellType = textCellType1;
            this.Spr_Report_Fields_Sheet1.Columns.Get(0).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Spr_Report_Fields_Sheet1.Columns.Get(0).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Spr_Report_Fields_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.Spr_Report_Fields_Sheet1.Columns.Get(0).Label = "שדה";
            this.Spr_Report_Fields_Sheet1.Columns.Get(0).Locked = false;
            this.Spr_Report_Fields_Sheet1.Columns.Get(0).Resizable = false;
            this.Spr_Report_Fields_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.Spr_Report_Fields_Sheet1.Columns.Get(0).Width = 105F;
            comboBoxCellType1.ItemData = new string[] {
        "0",
        "1"};
            comboBoxCellType1.Items = new string[] {
        "שדה",
        "קבוע"};
            this.Spr_Report_Fields_Sheet1.Columns.Get(1).CellType = comboBoxCellType1;
            this.Spr_Report_Fields_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.Spr_Report_Fields_Sheet1.Columns.Get(1).Label = "סוג הנתון";
            this.Spr_Report_Fields_Sheet1.Columns.Get(1).Resizable = false;
            this.Spr_Report_Fields_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Spr_Report_Fields_Sheet1.Columns.Get(1).Width = 66F;
            textCellType2.MaxLength = 25;
            this.Spr_Report_Fields_Sheet1.Columns.Get(2).CellType = textCellType2;
            this.Spr_Report_Fields_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Spr_Report_Fields_Sheet1.Columns.Get(2).Label = "כותרת";
            this.Spr_Report_Fields_Sheet1.Columns.Get(2).Resizable = false;
            this.Spr_Report_Fields_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Spr_Report_Fields_Sheet1.Columns.Get(2).Width = 110F;
            this.Spr_Report_Fields_Sheet1.Columns.Get(3).CellType = generalCellType1;
            this.Spr_Report_Fields_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Spr_Report_Fields_Sheet1.Columns.Get(3).Label = "אורך";
            this.Spr_Report_Fields_Sheet1.Columns.Get(3).Resizable = false;
            this.Spr_Report_Fields_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Spr_Report_Fields_Sheet1.Columns.Get(3).Width = 50F;
            this.Spr_Report_Fields_Sheet1.Columns.Get(4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Spr_Report_Fields_Sheet1.Columns.Get(4).Label = "קבוע";
            this.Spr_Report_Fields_Sheet1.Columns.Get(4).Resizable = false;
            this.Spr_Report_Fields_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType2.ItemData = new string[] {
        "0",
        "1",
        "2"};
            comboBoxCellType2.Items = new string[] {
        "שמאל",
        "מרכז",
        "ימין"};
            this.Spr_Report_Fields_Sheet1.Columns.Get(5).CellType = comboBoxCellType2;
            this.Spr_Report_Fields_Sheet1.Columns.Get(5).Label = "יישור";
            this.Spr_Report_Fields_Sheet1.Columns.Get(5).Width = 70F;
            this.Spr_Report_Fields_Sheet1.DefaultStyle.BackColor = System.Drawing.Color.White;
            this.Spr_Report_Fields_Sheet1.DefaultStyle.Locked = false;
            this.Spr_Report_Fields_Sheet1.DefaultStyle.Parent = "DataAreaDefault";
            this.Spr_Report_Fields_Sheet1.GrayAreaBackColor = System.Drawing.Color.White;
            this.Spr_Report_Fields_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.Spr_Report_Fields_Sheet1.RowHeader.DefaultStyle.BackColor = System.Drawing.SystemColors.Control;
            this.Spr_Report_Fields_Sheet1.RowHeader.DefaultStyle.ForeColor = System.Drawing.Color.Black;
            this.Spr_Report_Fields_Sheet1.RowHeader.DefaultStyle.Locked = false;
            this.Spr_Report_Fields_Sheet1.RowHeader.DefaultStyle.Parent = "HeaderDefault";
            this.Spr_Report_Fields_Sheet1.RowHeader.Rows.Default.Resizable = false;
            this.Spr_Report_Fields_Sheet1.Rows.Default.Resizable = false;
            this.Spr_Report_Fields_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.None;
            this.Spr_Report_Fields_Sheet1.SheetCornerStyle.BackColor = System.Drawing.SystemColors.Control;
            this.Spr_Report_Fields_Sheet1.SheetCornerStyle.Locked = false;
            this.Spr_Report_Fields_Sheet1.SheetCornerStyle.Parent = "HeaderDefault";
            this.Spr_Report_Fields_Sheet1.SheetName = "Sheet1";
            this.Spr_Report_Fields_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // uiTabPage2
            // 
            this.uiTabPage2.Controls.Add(this.Pnl_Hed_Report_Expend);
            this.uiTabPage2.Controls.Add(this.label30);
            this.uiTabPage2.Controls.Add(this.Txt_Title_Personal);
            this.uiTabPage2.Controls.Add(this.label29);
            this.uiTabPage2.Image = ((System.Drawing.Image)(Resources.GetObject("uiTabPage2.Image")));
            this.uiTabPage2.Location = new System.Drawing.Point(1, 23);
            this.uiTabPage2.Name = "uiTabPage2";
            this.uiTabPage2.Padding = new System.Windows.Forms.Padding(10);
            this.uiTabPage2.Size = new System.Drawing.Size(527, 429);
            this.uiTabPage2.TabStop = true;
            this.uiTabPage2.Text = "כותרת הדוח";
            // 
            // Pnl_Hed_Report_Expend
            // 
            this.Pnl_Hed_Report_Expend.BackColor = System.Drawing.Color.Transparent;
            this.Pnl_Hed_Report_Expend.Controls.Add(this.label15);
            this.Pnl_Hed_Report_Expend.Controls.Add(this.Btn_Clear_Personal);
            this.Pnl_Hed_Report_Expend.Controls.Add(this.label28);
            this.Pnl_Hed_Report_Expend.Controls.Add(this.Cbo_Alignment_Personal_8);
            this.Pnl_Hed_Report_Expend.Controls.Add(this.Txt_Head_Personal_8);
            this.Pnl_Hed_Report_Expend.Controls.Add(this.Cbo_Personal_8);
            this.Pnl_Hed_Report_Expend.Controls.Add(this.label26);
            this.Pnl_Hed_Report_Expend.Controls.Add(this.Cbo_Alignment_Personal_7);
            this.Pnl_Hed_Report_Expend.Controls.Add(this.Txt_Head_Personal_7);
            this.Pnl_Hed_Report_Expend.Controls.Add(this.Cbo_Personal_7);
            this.Pnl_Hed_Report_Expend.Controls.Add(this.label25);
            this.Pnl_Hed_Report_Expend.Controls.Add(this.Cbo_Alignment_Personal_6);
            this.Pnl_Hed_Report_Expend.Controls.Add(this.Txt_Head_Personal_6);
            this.Pnl_Hed_Report_Expend.Controls.Add(this.Cbo_Personal_6);
            this.Pnl_Hed_Report_Expend.Controls.Add(this.label24);
            this.Pnl_Hed_Report_Expend.Controls.Add(this.Cbo_Alignment_Personal_5);
            this.Pnl_Hed_Report_Expend.Controls.Add(this.Txt_Head_Personal_5);
            this.Pnl_Hed_Report_Expend.Controls.Add(this.Cbo_Personal_5);
            this.Pnl_Hed_Report_Expend.Controls.Add(this.label23);
            this.Pnl_Hed_Report_Expend.Controls.Add(this.Cbo_Alignment_Personal_4);
            this.Pnl_Hed_Report_Expend.Controls.Add(this.Txt_Head_Personal_4);
            this.Pnl_Hed_Report_Expend.Controls.Add(this.Cbo_Personal_4);
            this.Pnl_Hed_Report_Expend.Controls.Add(this.label22);
            this.Pnl_Hed_Report_Expend.Controls.Add(this.Cbo_Alignment_Personal_3);
            this.Pnl_Hed_Report_Expend.Controls.Add(this.Cbo_Alignment_Personal_2);
            this.Pnl_Hed_Report_Expend.Controls.Add(this.label20);
            this.Pnl_Hed_Report_Expend.Controls.Add(this.Cbo_Alignment_Personal_1);
            this.Pnl_Hed_Report_Expend.Controls.Add(this.label14);
            this.Pnl_Hed_Report_Expend.Controls.Add(this.Txt_Head_Personal_3);
            this.Pnl_Hed_Report_Expend.Controls.Add(this.Txt_Head_Personal_2);
            this.Pnl_Hed_Report_Expend.Controls.Add(this.Txt_Head_Personal_1);
            this.Pnl_Hed_Report_Expend.Controls.Add(this.Cbo_Personal_3);
            this.Pnl_Hed_Report_Expend.Controls.Add(this.Cbo_Personal_2);
            this.Pnl_Hed_Report_Expend.Controls.Add(this.label3);
            this.Pnl_Hed_Report_Expend.Controls.Add(this.label2);
            this.Pnl_Hed_Report_Expend.Controls.Add(this.label1);
            this.Pnl_Hed_Report_Expend.Controls.Add(this.Cbo_Personal_1);
            this.Pnl_Hed_Report_Expend.Location = new System.Drawing.Point(14, 69);
            this.Pnl_Hed_Report_Expend.Name = "Pnl_Hed_Report_Expend";
            this.Pnl_Hed_Report_Expend.Size = new System.Drawing.Size(495, 331);
            this.Pnl_Hed_Report_Expend.TabIndex = 274;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label15.Location = new System.Drawing.Point(204, 15);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(42, 13);
            this.label15.TabIndex = 281;
            this.label15.Text = "כותרת";
            // 
            // Btn_Clear_Personal
            // 
            this.Btn_Clear_Personal.AcceptsFocus = false;
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance20.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.Btn_Clear_Personal.Appearance = appearance20;
            this.Btn_Clear_Personal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Clear_Personal.HotTracking = true;
            this.Btn_Clear_Personal.Location = new System.Drawing.Point(42, 294);
            this.Btn_Clear_Personal.Name = "Btn_Clear_Personal";
            this.Btn_Clear_Personal.Size = new System.Drawing.Size(80, 22);
            this.Btn_Clear_Personal.TabIndex = 307;
            this.Btn_Clear_Personal.Text = "&Clear";
            this.Btn_Clear_Personal.Click += new System.EventHandler(this.Btn_Clear_Personal_Click_1);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.ForeColor = System.Drawing.Color.DimGray;
            this.label28.Location = new System.Drawing.Point(37, 271);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(435, 13);
            this.label28.TabIndex = 306;
            this.label28.Text = "-----------------------------------------------------------------------------------------------------------";
            // 
            // Cbo_Alignment_Personal_8
            // 
            this.Cbo_Alignment_Personal_8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Alignment_Personal_8.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Alignment_Personal_8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cbo_Alignment_Personal_8.ForeColor = System.Drawing.Color.Black;
            uiComboBoxItem1.FormatStyle.Alpha = 0;
            uiComboBoxItem1.IsSeparator = false;
            uiComboBoxItem1.Text = "שמאל";
            uiComboBoxItem1.Value = 0;
            uiComboBoxItem2.FormatStyle.Alpha = 0;
            uiComboBoxItem2.IsSeparator = false;
            uiComboBoxItem2.Text = "מרכז";
            uiComboBoxItem2.Value = 1;
            uiComboBoxItem3.FormatStyle.Alpha = 0;
            uiComboBoxItem3.IsSeparator = false;
            uiComboBoxItem3.Text = "ימין";
            uiComboBoxItem3.Value = 2;
            this.Cbo_Alignment_Personal_8.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem1,
            uiComboBoxItem2,
            uiComboBoxItem3});
            this.Cbo_Alignment_Personal_8.Location = new System.Drawing.Point(389, 238);
            this.Cbo_Alignment_Personal_8.Name = "Cbo_Alignment_Personal_8";
            this.Cbo_Alignment_Personal_8.SelectedIndex = 0;
            this.Cbo_Alignment_Personal_8.Size = new System.Drawing.Size(71, 20);
            this.Cbo_Alignment_Personal_8.TabIndex = 305;
            this.Cbo_Alignment_Personal_8.Text = "שמאל";
            this.Cbo_Alignment_Personal_8.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            // 
            // Txt_Head_Personal_8
            // 
            this.Txt_Head_Personal_8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Head_Personal_8.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Filled;
            this.Txt_Head_Personal_8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Head_Personal_8.Location = new System.Drawing.Point(204, 238);
            this.Txt_Head_Personal_8.MaxLength = 35;
            this.Txt_Head_Personal_8.Name = "Txt_Head_Personal_8";
            this.Txt_Head_Personal_8.Size = new System.Drawing.Size(152, 20);
            this.Txt_Head_Personal_8.TabIndex = 304;
            this.Txt_Head_Personal_8.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Txt_Head_Personal_8.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            // 
            // Cbo_Personal_8
            // 
            this.Cbo_Personal_8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Personal_8.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Personal_8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cbo_Personal_8.ForeColor = System.Drawing.Color.Black;
            this.Cbo_Personal_8.Location = new System.Drawing.Point(39, 238);
            this.Cbo_Personal_8.Name = "Cbo_Personal_8";
            this.Cbo_Personal_8.Size = new System.Drawing.Size(130, 20);
            this.Cbo_Personal_8.TabIndex = 303;
            this.Cbo_Personal_8.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            this.Cbo_Personal_8.SelectedIndexChanged += new System.EventHandler(this.Cbo_Personal_8_SelectedIndexChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label26.ForeColor = System.Drawing.Color.Black;
            this.label26.Location = new System.Drawing.Point(16, 242);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(20, 13);
            this.label26.TabIndex = 302;
            this.label26.Text = "8 -";
            // 
            // Cbo_Alignment_Personal_7
            // 
            this.Cbo_Alignment_Personal_7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Alignment_Personal_7.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Alignment_Personal_7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cbo_Alignment_Personal_7.ForeColor = System.Drawing.Color.Black;
            uiComboBoxItem4.FormatStyle.Alpha = 0;
            uiComboBoxItem4.IsSeparator = false;
            uiComboBoxItem4.Text = "שמאל";
            uiComboBoxItem4.Value = 0;
            uiComboBoxItem5.FormatStyle.Alpha = 0;
            uiComboBoxItem5.IsSeparator = false;
            uiComboBoxItem5.Text = "מרכז";
            uiComboBoxItem5.Value = 1;
            uiComboBoxItem6.FormatStyle.Alpha = 0;
            uiComboBoxItem6.IsSeparator = false;
            uiComboBoxItem6.Text = "ימין";
            uiComboBoxItem6.Value = 2;
            this.Cbo_Alignment_Personal_7.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem4,
            uiComboBoxItem5,
            uiComboBoxItem6});
            this.Cbo_Alignment_Personal_7.Location = new System.Drawing.Point(389, 210);
            this.Cbo_Alignment_Personal_7.Name = "Cbo_Alignment_Personal_7";
            this.Cbo_Alignment_Personal_7.SelectedIndex = 0;
            this.Cbo_Alignment_Personal_7.Size = new System.Drawing.Size(71, 20);
            this.Cbo_Alignment_Personal_7.TabIndex = 301;
            this.Cbo_Alignment_Personal_7.Text = "שמאל";
            this.Cbo_Alignment_Personal_7.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            // 
            // Txt_Head_Personal_7
            // 
            this.Txt_Head_Personal_7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Head_Personal_7.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Filled;
            this.Txt_Head_Personal_7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Head_Personal_7.Location = new System.Drawing.Point(204, 210);
            this.Txt_Head_Personal_7.MaxLength = 35;
            this.Txt_Head_Personal_7.Name = "Txt_Head_Personal_7";
            this.Txt_Head_Personal_7.Size = new System.Drawing.Size(152, 20);
            this.Txt_Head_Personal_7.TabIndex = 300;
            this.Txt_Head_Personal_7.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Txt_Head_Personal_7.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            // 
            // Cbo_Personal_7
            // 
            this.Cbo_Personal_7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Personal_7.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Personal_7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cbo_Personal_7.ForeColor = System.Drawing.Color.Black;
            this.Cbo_Personal_7.Location = new System.Drawing.Point(39, 210);
            this.Cbo_Personal_7.Name = "Cbo_Personal_7";
            this.Cbo_Personal_7.Size = new System.Drawing.Size(130, 20);
            this.Cbo_Personal_7.TabIndex = 299;
            this.Cbo_Personal_7.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            this.Cbo_Personal_7.SelectedIndexChanged += new System.EventHandler(this.Cbo_Personal_7_SelectedIndexChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label25.ForeColor = System.Drawing.Color.Black;
            this.label25.Location = new System.Drawing.Point(16, 214);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(20, 13);
            this.label25.TabIndex = 298;
            this.label25.Text = "7 -";
            // 
            // Cbo_Alignment_Personal_6
            // 
            this.Cbo_Alignment_Personal_6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Alignment_Personal_6.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Alignment_Personal_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cbo_Alignment_Personal_6.ForeColor = System.Drawing.Color.Black;
            uiComboBoxItem7.FormatStyle.Alpha = 0;
            uiComboBoxItem7.IsSeparator = false;
            uiComboBoxItem7.Text = "שמאל";
            uiComboBoxItem7.Value = 0;
            uiComboBoxItem8.FormatStyle.Alpha = 0;
            uiComboBoxItem8.IsSeparator = false;
            uiComboBoxItem8.Text = "מרכז";
            uiComboBoxItem8.Value = 1;
            uiComboBoxItem9.FormatStyle.Alpha = 0;
            uiComboBoxItem9.IsSeparator = false;
            uiComboBoxItem9.Text = "ימין";
            uiComboBoxItem9.Value = 2;
            this.Cbo_Alignment_Personal_6.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem7,
            uiComboBoxItem8,
            uiComboBoxItem9});
            this.Cbo_Alignment_Personal_6.Location = new System.Drawing.Point(389, 182);
            this.Cbo_Alignment_Personal_6.Name = "Cbo_Alignment_Personal_6";
            this.Cbo_Alignment_Personal_6.SelectedIndex = 0;
            this.Cbo_Alignment_Personal_6.Size = new System.Drawing.Size(71, 20);
            this.Cbo_Alignment_Personal_6.TabIndex = 297;
            this.Cbo_Alignment_Personal_6.Text = "שמאל";
            this.Cbo_Alignment_Personal_6.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            // 
            // Txt_Head_Personal_6
            // 
            this.Txt_Head_Personal_6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Head_Personal_6.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Filled;
            this.Txt_Head_Personal_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Head_Personal_6.Location = new System.Drawing.Point(204, 182);
            this.Txt_Head_Personal_6.MaxLength = 35;
            this.Txt_Head_Personal_6.Name = "Txt_Head_Personal_6";
            this.Txt_Head_Personal_6.Size = new System.Drawing.Size(152, 20);
            this.Txt_Head_Personal_6.TabIndex = 296;
            this.Txt_Head_Personal_6.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Txt_Head_Personal_6.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            // 
            // Cbo_Personal_6
            // 
            this.Cbo_Personal_6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Personal_6.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Personal_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cbo_Personal_6.ForeColor = System.Drawing.Color.Black;
            this.Cbo_Personal_6.Location = new System.Drawing.Point(39, 182);
            this.Cbo_Personal_6.Name = "Cbo_Personal_6";
            this.Cbo_Personal_6.Size = new System.Drawing.Size(130, 20);
            this.Cbo_Personal_6.TabIndex = 295;
            this.Cbo_Personal_6.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            this.Cbo_Personal_6.SelectedIndexChanged += new System.EventHandler(this.Cbo_Personal_6_SelectedIndexChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label24.ForeColor = System.Drawing.Color.Black;
            this.label24.Location = new System.Drawing.Point(16, 186);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(20, 13);
            this.label24.TabIndex = 294;
            this.label24.Text = "6 -";
            // 
            // Cbo_Alignment_Personal_5
            // 
            this.Cbo_Alignment_Personal_5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Alignment_Personal_5.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Alignment_Personal_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cbo_Alignment_Personal_5.ForeColor = System.Drawing.Color.Black;
            uiComboBoxItem10.FormatStyle.Alpha = 0;
            uiComboBoxItem10.IsSeparator = false;
            uiComboBoxItem10.Text = "שמאל";
            uiComboBoxItem10.Value = 0;
            uiComboBoxItem11.FormatStyle.Alpha = 0;
            uiComboBoxItem11.IsSeparator = false;
            uiComboBoxItem11.Text = "מרכז";
            uiComboBoxItem11.Value = 1;
            uiComboBoxItem12.FormatStyle.Alpha = 0;
            uiComboBoxItem12.IsSeparator = false;
            uiComboBoxItem12.Text = "ימין";
            uiComboBoxItem12.Value = 2;
            this.Cbo_Alignment_Personal_5.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem10,
            uiComboBoxItem11,
            uiComboBoxItem12});
            this.Cbo_Alignment_Personal_5.Location = new System.Drawing.Point(389, 154);
            this.Cbo_Alignment_Personal_5.Name = "Cbo_Alignment_Personal_5";
            this.Cbo_Alignment_Personal_5.SelectedIndex = 0;
            this.Cbo_Alignment_Personal_5.Size = new System.Drawing.Size(71, 20);
            this.Cbo_Alignment_Personal_5.TabIndex = 293;
            this.Cbo_Alignment_Personal_5.Text = "שמאל";
            this.Cbo_Alignment_Personal_5.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            // 
            // Txt_Head_Personal_5
            // 
            this.Txt_Head_Personal_5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Head_Personal_5.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Filled;
            this.Txt_Head_Personal_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Head_Personal_5.Location = new System.Drawing.Point(204, 154);
            this.Txt_Head_Personal_5.MaxLength = 35;
            this.Txt_Head_Personal_5.Name = "Txt_Head_Personal_5";
            this.Txt_Head_Personal_5.Size = new System.Drawing.Size(152, 20);
            this.Txt_Head_Personal_5.TabIndex = 292;
            this.Txt_Head_Personal_5.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Txt_Head_Personal_5.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            // 
            // Cbo_Personal_5
            // 
            this.Cbo_Personal_5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Personal_5.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Personal_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cbo_Personal_5.ForeColor = System.Drawing.Color.Black;
            this.Cbo_Personal_5.Location = new System.Drawing.Point(39, 154);
            this.Cbo_Personal_5.Name = "Cbo_Personal_5";
            this.Cbo_Personal_5.Size = new System.Drawing.Size(130, 20);
            this.Cbo_Personal_5.TabIndex = 291;
            this.Cbo_Personal_5.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            this.Cbo_Personal_5.SelectedIndexChanged += new System.EventHandler(this.Cbo_Personal_5_SelectedIndexChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
        }
    }
}
