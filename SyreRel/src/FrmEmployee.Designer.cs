namespace SyreRel
{
    partial class FrmEmployee
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEmployee));
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("ToolFunction");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveAndNew");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ClearControls");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Cancel");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveAndNew");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ClearControls");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Cancel");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Refresh");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line");
            Janus.Windows.UI.StatusBar.UIStatusBarPanel uiStatusBarPanel1 = new Janus.Windows.UI.StatusBar.UIStatusBarPanel();
            Janus.Windows.UI.StatusBar.UIStatusBarPanel uiStatusBarPanel2 = new Janus.Windows.UI.StatusBar.UIStatusBarPanel();
            this.ToolbarEmployee = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.ImageTollBar = new System.Windows.Forms.ImageList(this.components);
            this.imgTreeEmp = new System.Windows.Forms.ImageList(this.components);
            this.openPhotoDialog = new System.Windows.Forms.OpenFileDialog();
            this._ControlAgree_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ControlAgree_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ControlAgree_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ControlAgree_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.UiGroupBox1 = new Janus.Windows.EditControls.UIGroupBox();
            this.label26 = new System.Windows.Forms.Label();
            this.CboListEmp = new Janus.Windows.GridEX.EditControls.MultiColumnCombo();
            this.TabDetail = new Janus.Windows.UI.Tab.UITab();
            this.General = new Janus.Windows.UI.Tab.UITabPage();
            this.uiTabPage2 = new Janus.Windows.UI.Tab.UITabPage();
            this.uiTabPage3 = new Janus.Windows.UI.Tab.UITabPage();
            this.uiTabPage4 = new Janus.Windows.UI.Tab.UITabPage();
            this.GroupBoxDetail = new Janus.Windows.EditControls.UIGroupBox();
            this.uiGroupBox2 = new Janus.Windows.EditControls.UIGroupBox();
            this.Radio_MuliPlay_1 = new Janus.Windows.EditControls.UIRadioButton();
            this.Radio_MuliPlay_2 = new Janus.Windows.EditControls.UIRadioButton();
            this.label27 = new System.Windows.Forms.Label();
            this.Txt_Note = new Janus.Windows.GridEX.EditControls.EditBox();
            this.Chk_Permission_Network = new Janus.Windows.EditControls.UICheckBox();
            this.GroupTreeFactory = new Janus.Windows.EditControls.UIGroupBox();
            this.TreeFctoryDep = new Infragistics.Win.UltraWinTree.UltraTree();
            this.GroupBoxPhoto = new Janus.Windows.EditControls.UIGroupBox();
            this.Pict_Employee = new System.Windows.Forms.PictureBox();
            this.Btn_Add_Picture = new Janus.Windows.EditControls.UIButton();
            this.Btn_Remove_Picture = new Janus.Windows.EditControls.UIButton();
            this.StatusBar_Emp = new Janus.Windows.UI.StatusBar.UIStatusBar();
            this.label4 = new System.Windows.Forms.Label();
            this.Txt_Emp_Id = new Janus.Windows.GridEX.EditControls.EditBox();
            this.Btn_Add_Auto_Emp_Id = new Janus.Windows.EditControls.UIButton();
            this.label5 = new System.Windows.Forms.Label();
            this.Txt_First_Name = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label6 = new System.Windows.Forms.Label();
            this.Txt_Last_Name = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label7 = new System.Windows.Forms.Label();
            this.Txt_Middle_Name = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label8 = new System.Windows.Forms.Label();
            this.Txt_Identty = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label9 = new System.Windows.Forms.Label();
            this.Txt_Badge = new Janus.Windows.GridEX.EditControls.EditBox();
            this.Btn_Add_Auto_Badge = new Janus.Windows.EditControls.UIButton();
            this.label10 = new System.Windows.Forms.Label();
            this.Time_StartWork = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.label11 = new System.Windows.Forms.Label();
            this.Time_FinishWork = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.label29 = new System.Windows.Forms.Label();
            this.Time_DateBirth = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.label12 = new System.Windows.Forms.Label();
            this.Cbo_Sare_Name = new Janus.Windows.EditControls.UIComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.Cbo_Sex = new Janus.Windows.EditControls.UIComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.Cbo_Status = new Janus.Windows.EditControls.UIComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.Cbo_Type_Calendar = new Janus.Windows.GridEX.EditControls.MultiColumnCombo();
            this.label1 = new System.Windows.Forms.Label();
            this.Cbo_Report = new Janus.Windows.EditControls.UIComboBox();
            this.Lbl_Address = new System.Windows.Forms.Label();
            this.Txt_Address_1 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label14 = new System.Windows.Forms.Label();
            this.Txt_Address_2 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label15 = new System.Windows.Forms.Label();
            this.Txt_City = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label16 = new System.Windows.Forms.Label();
            this.Txt_Zip = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label17 = new System.Windows.Forms.Label();
            this.Txt_Region = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label18 = new System.Windows.Forms.Label();
            this.Txt_State = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label19 = new System.Windows.Forms.Label();
            this.Txt_Country = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label20 = new System.Windows.Forms.Label();
            this.Txt_Phone_1 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label21 = new System.Windows.Forms.Label();
            this.Txt_Phone_2 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label22 = new System.Windows.Forms.Label();
            this.Txt_Fax = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label23 = new System.Windows.Forms.Label();
            this.Txt_Email = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label24 = new System.Windows.Forms.Label();
            this.Txt_Site = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Cbo_Agreements = new Janus.Windows.GridEX.EditControls.MultiColumnCombo();
            this.label3 = new System.Windows.Forms.Label();
            this.Cbo_SalaryTable = new Janus.Windows.GridEX.EditControls.MultiColumnCombo();
            this.label28 = new System.Windows.Forms.Label();
            this.Cbo_SalaryTable_Component = new Janus.Windows.GridEX.EditControls.MultiColumnCombo();
            this.label31 = new System.Windows.Forms.Label();
            this.Txt_SalaryOrganization = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label33 = new System.Windows.Forms.Label();
            this.Txt_Mask_HourRange = new Janus.Windows.GridEX.EditControls.NumericEditBox();
            this.label34 = new System.Windows.Forms.Label();
            this.Txt_Mask_HourRangeProject = new Janus.Windows.GridEX.EditControls.NumericEditBox();
            this.label35 = new System.Windows.Forms.Label();
            this.Cbo_PayCategory = new Janus.Windows.EditControls.UIComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.Cbo_Profit_Center = new Janus.Windows.EditControls.UIComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.Cbo_Project = new Janus.Windows.EditControls.UIComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.Txt_Permission_UserName = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label44 = new System.Windows.Forms.Label();
            this.Txt_Permission_Password = new Janus.Windows.GridEX.EditControls.EditBox();
            ((System.ComponentModel.ISupportInitialize)(this.ToolbarEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UiGroupBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboListEmp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBoxDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Note)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupTreeFactory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TreeFctoryDep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBoxPhoto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pict_Employee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatusBar_Emp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Emp_Id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_First_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Last_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Middle_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Identty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Badge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Time_StartWork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Time_FinishWork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Time_DateBirth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cbo_Sare_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cbo_Sex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cbo_Status)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cbo_Type_Calendar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cbo_Report)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Address_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Address_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_City)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Zip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Region)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Country)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Phone_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Phone_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Fax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Email)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Site)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cbo_Agreements)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cbo_SalaryTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cbo_SalaryTable_Component)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_SalaryOrganization)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Mask_HourRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Mask_HourRangeProject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cbo_PayCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cbo_Profit_Center)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cbo_Project)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Permission_UserName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Permission_Password)).BeginInit();
            this.UiGroupBox1.SuspendLayout();
            this.TabDetail.SuspendLayout();
            this.General.SuspendLayout();
            this.uiTabPage2.SuspendLayout();
            this.uiTabPage3.SuspendLayout();
            this.uiTabPage4.SuspendLayout();
            this.GroupBoxDetail.SuspendLayout();
            this.uiGroupBox2.SuspendLayout();
            this.GroupTreeFactory.SuspendLayout();
            this.GroupBoxPhoto.SuspendLayout();
            this.SuspendLayout();
            // 
            // ToolbarEmployee
            // 
            this.ToolbarEmployee.DesignerFlags = 1;
            this.ToolbarEmployee.DockWithinContainer = this;
            this.ToolbarEmployee.ImageListSmall = this.ImageTollBar;
            this.ToolbarEmployee.LockToolbars = true;
            this.ToolbarEmployee.ShowQuickCustomizeButton = false;
            this.ToolbarEmployee.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.OfficeXP;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.Settings.AllowFloating = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Settings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
            ultraToolbar1.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            ultraToolbar1.Text = "ToolFunction";
            buttonTool1.InstanceProps.IsFirstInGroup = true;
            buttonTool2.InstanceProps.IsFirstInGroup = true;
            buttonTool3.InstanceProps.IsFirstInGroup = true;
            buttonTool4.InstanceProps.IsFirstInGroup = true;
            buttonTool5.InstanceProps.IsFirstInGroup = true;
            buttonTool6.InstanceProps.IsFirstInGroup = true;
            ultraToolbar1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
                buttonTool1,
                buttonTool2,
                buttonTool3,
                buttonTool4,
                buttonTool5,
                buttonTool6});
            this.ToolbarEmployee.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
                ultraToolbar1});
            buttonTool7.SharedProps.Caption = "שמור וצא";
            buttonTool7.SharedProps.Enabled = false;
            buttonTool8.SharedProps.Caption = "שמור וחדש";
            buttonTool9.SharedProps.Caption = "חדש";
            buttonTool10.SharedProps.Caption = "נקה";
            buttonTool11.SharedProps.Caption = "בטל";
            buttonTool11.SharedProps.Enabled = false;
            buttonTool12.SharedProps.Caption = "יציאה";
            buttonTool13.SharedProps.Caption = "מחק";
            buttonTool14.SharedProps.Caption = "רענן";
            buttonTool15.SharedProps.Caption = "שורה חדשה";
            this.ToolbarEmployee.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
                buttonTool7,
                buttonTool8,
                buttonTool9,
                buttonTool10,
                buttonTool11,
                buttonTool12,
                buttonTool13,
                buttonTool14,
                buttonTool15});
            this.ToolbarEmployee.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ToolbarEmployee_ToolClick);
            // 
            // ImageTollBar
            // 
            this.ImageTollBar.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageTollBar.ImageStream")));
            this.ImageTollBar.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // imgTreeEmp
            // 
            this.imgTreeEmp.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgTreeEmp.ImageStream")));
            this.imgTreeEmp.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // openPhotoDialog
            // 
            this.openPhotoDialog.Filter = "Images|*.bmp;*.jpg;*.jpeg;*.gif;*.png";
            this.openPhotoDialog.Title = "הוספת תמונה";
            // 
            // UiGroupBox1
            // 
            this.UiGroupBox1.Controls.Add(this.CboListEmp);
            this.UiGroupBox1.Controls.Add(this.label26);
            this.UiGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.UiGroupBox1.Location = new System.Drawing.Point(0, 27);
            this.UiGroupBox1.Name = "UiGroupBox1";
            this.UiGroupBox1.Size = new System.Drawing.Size(760, 44);
            this.UiGroupBox1.TabIndex = 0;
            this.UiGroupBox1.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(650, 17);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(95, 17);
            this.label26.TabIndex = 0;
            this.label26.Text = "עובד";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CboListEmp
            // 
            this.CboListEmp.ComboStyle = Janus.Windows.GridEX.ComboStyle.DropDownList;
            this.CboListEmp.Location = new System.Drawing.Point(380, 15);
            this.CboListEmp.Name = "CboListEmp";
            this.CboListEmp.Size = new System.Drawing.Size(260, 20);
            this.CboListEmp.TabIndex = 1;
            this.CboListEmp.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            this.CboListEmp.ValueChanged += new System.EventHandler(this.CboListEmp_ValueChanged);
            this.CboListEmp.CloseUp += new System.EventHandler(this.CboListEmp_CloseUp);
            this.CboListEmp.Leave += new System.EventHandler(this.CboListEmp_Leave);
            // 
            // TabDetail
            // 
            this.TabDetail.Location = new System.Drawing.Point(250, 75);
            this.TabDetail.Name = "TabDetail";
            this.TabDetail.Size = new System.Drawing.Size(502, 380);
            this.TabDetail.TabIndex = 1;
            this.TabDetail.TabPages.AddRange(new Janus.Windows.UI.Tab.UITabPage[] {
                this.General,
                this.uiTabPage2,
                this.uiTabPage3,
                this.uiTabPage4});
            this.TabDetail.VisualStyle = Janus.Windows.UI.Tab.TabVisualStyle.Office2003;
            this.TabDetail.SelectedTabChanged += new Janus.Windows.UI.Tab.TabEventHandler(this.TabDetail_SelectedTabChanged);
            // 
            // General
            // 
            this.General.Controls.Add(this.GroupBoxDetail);
            this.General.Location = new System.Drawing.Point(1, 21);
            this.General.Name = "General";
            this.General.Size = new System.Drawing.Size(498, 357);
            this.General.TabIndex = 0;
            this.General.Text = "כללי";
            // 
            // uiTabPage2
            // 
            this.uiTabPage2.Controls.Add(this.Lbl_Address);
            this.uiTabPage2.Controls.Add(this.Txt_Address_1);
            this.uiTabPage2.Controls.Add(this.label14);
            this.uiTabPage2.Controls.Add(this.Txt_Address_2);
            this.uiTabPage2.Controls.Add(this.label15);
            this.uiTabPage2.Controls.Add(this.Txt_City);
            this.uiTabPage2.Controls.Add(this.label16);
            this.uiTabPage2.Controls.Add(this.Txt_Zip);
            this.uiTabPage2.Controls.Add(this.label17);
            this.uiTabPage2.Controls.Add(this.Txt_Region);
            this.uiTabPage2.Controls.Add(this.label18);
            this.uiTabPage2.Controls.Add(this.Txt_State);
            this.uiTabPage2.Controls.Add(this.label19);
            this.uiTabPage2.Controls.Add(this.Txt_Country);
            this.uiTabPage2.Controls.Add(this.label20);
            this.uiTabPage2.Controls.Add(this.Txt_Phone_1);
            this.uiTabPage2.Controls.Add(this.label21);
            this.uiTabPage2.Controls.Add(this.Txt_Phone_2);
            this.uiTabPage2.Controls.Add(this.label22);
            this.uiTabPage2.Controls.Add(this.Txt_Fax);
            this.uiTabPage2.Controls.Add(this.label23);
            this.uiTabPage2.Controls.Add(this.Txt_Email);
            this.uiTabPage2.Controls.Add(this.label24);
            this.uiTabPage2.Controls.Add(this.Txt_Site);
            this.uiTabPage2.Location = new System.Drawing.Point(1, 21);
            this.uiTabPage2.Name = "uiTabPage2";
            this.uiTabPage2.Size = new System.Drawing.Size(498, 357);
            this.uiTabPage2.TabIndex = 0;
            this.uiTabPage2.Text = "כתובת ותקשורת";
            // 
            // uiTabPage3
            // 
            this.uiTabPage3.Controls.Add(this.label2);
            this.uiTabPage3.Controls.Add(this.Cbo_Agreements);
            this.uiTabPage3.Controls.Add(this.label3);
            this.uiTabPage3.Controls.Add(this.Cbo_SalaryTable);
            this.uiTabPage3.Controls.Add(this.label28);
            this.uiTabPage3.Controls.Add(this.Cbo_SalaryTable_Component);
            this.uiTabPage3.Controls.Add(this.label31);
            this.uiTabPage3.Controls.Add(this.Txt_SalaryOrganization);
            this.uiTabPage3.Controls.Add(this.label33);
            this.uiTabPage3.Controls.Add(this.Txt_Mask_HourRange);
            this.uiTabPage3.Controls.Add(this.label34);
            this.uiTabPage3.Controls.Add(this.Txt_Mask_HourRangeProject);
            this.uiTabPage3.Controls.Add(this.label35);
            this.uiTabPage3.Controls.Add(this.Cbo_PayCategory);
            this.uiTabPage3.Controls.Add(this.label36);
            this.uiTabPage3.Controls.Add(this.Cbo_Profit_Center);
            this.uiTabPage3.Controls.Add(this.label37);
            this.uiTabPage3.Controls.Add(this.Cbo_Project);
            this.uiTabPage3.Controls.Add(this.uiGroupBox2);
            this.uiTabPage3.Location = new System.Drawing.Point(1, 21);
            this.uiTabPage3.Name = "uiTabPage3";
            this.uiTabPage3.Size = new System.Drawing.Size(498, 357);
            this.uiTabPage3.TabIndex = 0;
            this.uiTabPage3.Text = "שכר והסכם";
            // 
            // uiTabPage4
            // 
            this.uiTabPage4.Controls.Add(this.Chk_Permission_Network);
            this.uiTabPage4.Controls.Add(this.label43);
            this.uiTabPage4.Controls.Add(this.Txt_Permission_UserName);
            this.uiTabPage4.Controls.Add(this.label44);
            this.uiTabPage4.Controls.Add(this.Txt_Permission_Password);
            this.uiTabPage4.Controls.Add(this.label27);
            this.uiTabPage4.Controls.Add(this.Txt_Note);
            this.uiTabPage4.Location = new System.Drawing.Point(1, 21);
            this.uiTabPage4.Name = "uiTabPage4";
            this.uiTabPage4.Size = new System.Drawing.Size(498, 357);
            this.uiTabPage4.TabIndex = 0;
            this.uiTabPage4.Text = "הערות והרשאות";
            // 
            // GroupBoxDetail
            // 
            this.GroupBoxDetail.Controls.Add(this.label4);
            this.GroupBoxDetail.Controls.Add(this.Txt_Emp_Id);
            this.GroupBoxDetail.Controls.Add(this.Btn_Add_Auto_Emp_Id);
            this.GroupBoxDetail.Controls.Add(this.label5);
            this.GroupBoxDetail.Controls.Add(this.Txt_First_Name);
            this.GroupBoxDetail.Controls.Add(this.label6);
            this.GroupBoxDetail.Controls.Add(this.Txt_Last_Name);
            this.GroupBoxDetail.Controls.Add(this.label7);
            this.GroupBoxDetail.Controls.Add(this.Txt_Middle_Name);
            this.GroupBoxDetail.Controls.Add(this.label8);
            this.GroupBoxDetail.Controls.Add(this.Txt_Identty);
            this.GroupBoxDetail.Controls.Add(this.label9);
            this.GroupBoxDetail.Controls.Add(this.Txt_Badge);
            this.GroupBoxDetail.Controls.Add(this.Btn_Add_Auto_Badge);
            this.GroupBoxDetail.Controls.Add(this.label10);
            this.GroupBoxDetail.Controls.Add(this.Time_StartWork);
            this.GroupBoxDetail.Controls.Add(this.label11);
            this.GroupBoxDetail.Controls.Add(this.Time_FinishWork);
            this.GroupBoxDetail.Controls.Add(this.label29);
            this.GroupBoxDetail.Controls.Add(this.Time_DateBirth);
            this.GroupBoxDetail.Controls.Add(this.label12);
            this.GroupBoxDetail.Controls.Add(this.Cbo_Sare_Name);
            this.GroupBoxDetail.Controls.Add(this.label13);
            this.GroupBoxDetail.Controls.Add(this.Cbo_Sex);
            this.GroupBoxDetail.Controls.Add(this.label30);
            this.GroupBoxDetail.Controls.Add(this.Cbo_Status);
            this.GroupBoxDetail.Controls.Add(this.label25);
            this.GroupBoxDetail.Controls.Add(this.Cbo_Type_Calendar);
            this.GroupBoxDetail.Controls.Add(this.label1);
            this.GroupBoxDetail.Controls.Add(this.Cbo_Report);
            this.GroupBoxDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupBoxDetail.Location = new System.Drawing.Point(0, 0);
            this.GroupBoxDetail.Name = "GroupBoxDetail";
            this.GroupBoxDetail.Size = new System.Drawing.Size(498, 357);
            this.GroupBoxDetail.TabIndex = 0;
            this.GroupBoxDetail.Text = "פרטי עובד";
            this.GroupBoxDetail.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
            this.GroupBoxDetail.Click += new System.EventHandler(this.GroupBoxDetail_Click);
            // 
            // uiGroupBox2
            // 
            this.uiGroupBox2.Controls.Add(this.Radio_MuliPlay_2);
            this.uiGroupBox2.Controls.Add(this.Radio_MuliPlay_1);
            this.uiGroupBox2.Location = new System.Drawing.Point(10, 104);
            this.uiGroupBox2.Name = "uiGroupBox2";
            this.uiGroupBox2.Size = new System.Drawing.Size(220, 50);
            this.uiGroupBox2.TabIndex = 76;
            this.uiGroupBox2.Text = "מכפיל שעות פרוייקט";
            this.uiGroupBox2.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
            this.uiGroupBox2.Click += new System.EventHandler(this.uiGroupBox2_Click);
            // 
            // Radio_MuliPlay_1
            // 
            this.Radio_MuliPlay_1.Checked = true;
            this.Radio_MuliPlay_1.Location = new System.Drawing.Point(130, 20);
            this.Radio_MuliPlay_1.Name = "Radio_MuliPlay_1";
            this.Radio_MuliPlay_1.Size = new System.Drawing.Size(60, 20);
            this.Radio_MuliPlay_1.TabIndex = 0;
            this.Radio_MuliPlay_1.TabStop = true;
            this.Radio_MuliPlay_1.Text = "1";
            // 
            // Radio_MuliPlay_2
            // 
            this.Radio_MuliPlay_2.Location = new System.Drawing.Point(40, 20);
            this.Radio_MuliPlay_2.Name = "Radio_MuliPlay_2";
            this.Radio_MuliPlay_2.Size = new System.Drawing.Size(60, 20);
            this.Radio_MuliPlay_2.TabIndex = 1;
            this.Radio_MuliPlay_2.Text = "2";
            // 
            // Chk_Permission_Network
            // 
            this.Chk_Permission_Network.Location = new System.Drawing.Point(235, 20);
            this.Chk_Permission_Network.Name = "Chk_Permission_Network";
            this.Chk_Permission_Network.Size = new System.Drawing.Size(250, 20);
            this.Chk_Permission_Network.TabIndex = 77;
            this.Chk_Permission_Network.Text = "הרשאת גישה ברשת";
            this.Chk_Permission_Network.CheckedChanged += new System.EventHandler(this.Chk_Permission_Network_CheckedChanged);
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(395, 106);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(90, 17);
            this.label27.TabIndex = 78;
            this.label27.Text = "הערות";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_Note
            // 
            this.Txt_Note.Location = new System.Drawing.Point(10, 104);
            this.Txt_Note.MaxLength = 255;
            this.Txt_Note.Multiline = true;
            this.Txt_Note.Name = "Txt_Note";
            this.Txt_Note.Size = new System.Drawing.Size(380, 120);
            this.Txt_Note.TabIndex = 79;
            this.Txt_Note.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            this.Txt_Note.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            this.Txt_Note.TextChanged += new System.EventHandler(this.Txt_First_Name_TextChanged);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(395, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 17);
            this.label4.TabIndex = 0;
            this.label4.Text = "מספר עובד";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_Emp_Id
            // 
            this.Txt_Emp_Id.ButtonStyle = Janus.Windows.GridEX.EditControls.EditButtonStyle.Ellipsis;
            this.Txt_Emp_Id.Location = new System.Drawing.Point(260, 20);
            this.Txt_Emp_Id.MaxLength = 9;
            this.Txt_Emp_Id.Name = "Txt_Emp_Id";
            this.Txt_Emp_Id.Size = new System.Drawing.Size(130, 20);
            this.Txt_Emp_Id.TabIndex = 1;
            this.Txt_Emp_Id.ButtonClick += new System.EventHandler(this.Txt_Emp_Id_ButtonClick);
            this.Txt_Emp_Id.Click += new System.EventHandler(this.Txt_Emp_Id_Click);
            this.Txt_Emp_Id.TextChanged += new System.EventHandler(this.Txt_Emp_Id_TextChanged);
            this.Txt_Emp_Id.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_Num_KeyPress);
            // 
            // Btn_Add_Auto_Emp_Id
            // 
            this.Btn_Add_Auto_Emp_Id.Location = new System.Drawing.Point(235, 19);
            this.Btn_Add_Auto_Emp_Id.Name = "Btn_Add_Auto_Emp_Id";
            this.Btn_Add_Auto_Emp_Id.Size = new System.Drawing.Size(22, 22);
            this.Btn_Add_Auto_Emp_Id.TabIndex = 2;
            this.Btn_Add_Auto_Emp_Id.Text = "+";
            this.Btn_Add_Auto_Emp_Id.Click += new System.EventHandler(this.Btn_Add_Auto_Emp_Id_Click);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(395, 50);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(90, 17);
            this.label5.TabIndex = 3;
            this.label5.Text = "שם פרטי";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_First_Name
            // 
            this.Txt_First_Name.Location = new System.Drawing.Point(235, 48);
            this.Txt_First_Name.MaxLength = 50;
            this.Txt_First_Name.Name = "Txt_First_Name";
            this.Txt_First_Name.Size = new System.Drawing.Size(155, 20);
            this.Txt_First_Name.TabIndex = 4;
            this.Txt_First_Name.Click += new System.EventHandler(this.Txt_First_Name_Click);
            this.Txt_First_Name.TextChanged += new System.EventHandler(this.Txt_First_Name_TextChanged);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(395, 78);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(90, 17);
            this.label6.TabIndex = 5;
            this.label6.Text = "שם משפחה";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_Last_Name
            // 
            this.Txt_Last_Name.Location = new System.Drawing.Point(235, 76);
            this.Txt_Last_Name.MaxLength = 50;
            this.Txt_Last_Name.Name = "Txt_Last_Name";
            this.Txt_Last_Name.Size = new System.Drawing.Size(155, 20);
            this.Txt_Last_Name.TabIndex = 6;
            this.Txt_Last_Name.Click += new System.EventHandler(this.Txt_Last_Name_Click);
            this.Txt_Last_Name.TextChanged += new System.EventHandler(this.Txt_First_Name_TextChanged);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(395, 106);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(90, 17);
            this.label7.TabIndex = 7;
            this.label7.Text = "שם אמצעי";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_Middle_Name
            // 
            this.Txt_Middle_Name.Location = new System.Drawing.Point(235, 104);
            this.Txt_Middle_Name.MaxLength = 50;
            this.Txt_Middle_Name.Name = "Txt_Middle_Name";
            this.Txt_Middle_Name.Size = new System.Drawing.Size(155, 20);
            this.Txt_Middle_Name.TabIndex = 8;
            this.Txt_Middle_Name.TextChanged += new System.EventHandler(this.Txt_First_Name_TextChanged);
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(395, 134);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(90, 17);
            this.label8.TabIndex = 9;
            this.label8.Text = "תעודת זהות";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_Identty
            // 
            this.Txt_Identty.Location = new System.Drawing.Point(235, 132);
            this.Txt_Identty.MaxLength = 20;
            this.Txt_Identty.Name = "Txt_Identty";
            this.Txt_Identty.Size = new System.Drawing.Size(155, 20);
            this.Txt_Identty.TabIndex = 10;
            this.Txt_Identty.TextChanged += new System.EventHandler(this.Txt_First_Name_TextChanged);
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(395, 162);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(90, 17);
            this.label9.TabIndex = 11;
            this.label9.Text = "מספר תג";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_Badge
            // 
            this.Txt_Badge.Location = new System.Drawing.Point(260, 160);
            this.Txt_Badge.MaxLength = 18;
            this.Txt_Badge.Name = "Txt_Badge";
            this.Txt_Badge.Size = new System.Drawing.Size(130, 20);
            this.Txt_Badge.TabIndex = 12;
            this.Txt_Badge.Click += new System.EventHandler(this.Txt_Badge_Click);
            this.Txt_Badge.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_Num_KeyPress);
            this.Txt_Badge.TextChanged += new System.EventHandler(this.Txt_First_Name_TextChanged);
            // 
            // Btn_Add_Auto_Badge
            // 
            this.Btn_Add_Auto_Badge.Location = new System.Drawing.Point(235, 159);
            this.Btn_Add_Auto_Badge.Name = "Btn_Add_Auto_Badge";
            this.Btn_Add_Auto_Badge.Size = new System.Drawing.Size(22, 22);
            this.Btn_Add_Auto_Badge.TabIndex = 13;
            this.Btn_Add_Auto_Badge.Text = "+";
            this.Btn_Add_Auto_Badge.Click += new System.EventHandler(this.Btn_Add_Auto_Badge_Click);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(395, 190);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(90, 17);
            this.label10.TabIndex = 14;
            this.label10.Text = "תחילת עבודה";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Time_StartWork
            // 
            this.Time_StartWork.Location = new System.Drawing.Point(235, 188);
            this.Time_StartWork.Name = "Time_StartWork";
            this.Time_StartWork.Size = new System.Drawing.Size(155, 20);
            this.Time_StartWork.TabIndex = 15;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(395, 218);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(90, 17);
            this.label11.TabIndex = 16;
            this.label11.Text = "סיום עבודה";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Time_FinishWork
            // 
            this.Time_FinishWork.Location = new System.Drawing.Point(235, 216);
            this.Time_FinishWork.Name = "Time_FinishWork";
            this.Time_FinishWork.Size = new System.Drawing.Size(155, 20);
            this.Time_FinishWork.TabIndex = 17;
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(395, 246);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(90, 17);
            this.label29.TabIndex = 18;
            this.label29.Text = "תאריך לידה";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Time_DateBirth
            // 
            this.Time_DateBirth.Location = new System.Drawing.Point(235, 244);
            this.Time_DateBirth.Name = "Time_DateBirth";
            this.Time_DateBirth.Size = new System.Drawing.Size(155, 20);
            this.Time_DateBirth.TabIndex = 19;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(150, 22);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(80, 17);
            this.label12.TabIndex = 20;
            this.label12.Text = "תואר";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Cbo_Sare_Name
            // 
            this.Cbo_Sare_Name.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Sare_Name.Location = new System.Drawing.Point(10, 20);
            this.Cbo_Sare_Name.Name = "Cbo_Sare_Name";
            this.Cbo_Sare_Name.Size = new System.Drawing.Size(135, 20);
            this.Cbo_Sare_Name.TabIndex = 21;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(150, 50);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(80, 17);
            this.label13.TabIndex = 22;
            this.label13.Text = "מין";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Cbo_Sex
            // 
            this.Cbo_Sex.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Sex.Location = new System.Drawing.Point(10, 48);
            this.Cbo_Sex.Name = "Cbo_Sex";
            this.Cbo_Sex.Size = new System.Drawing.Size(135, 20);
            this.Cbo_Sex.TabIndex = 23;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(150, 78);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(80, 17);
            this.label30.TabIndex = 24;
            this.label30.Text = "סטטוס";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Cbo_Status
            // 
            this.Cbo_Status.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Status.Location = new System.Drawing.Point(10, 76);
            this.Cbo_Status.Name = "Cbo_Status";
            this.Cbo_Status.Size = new System.Drawing.Size(135, 20);
            this.Cbo_Status.TabIndex = 25;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(150, 106);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(80, 17);
            this.label25.TabIndex = 26;
            this.label25.Text = "לוח שנה";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Cbo_Type_Calendar
            // 
            this.Cbo_Type_Calendar.Location = new System.Drawing.Point(10, 104);
            this.Cbo_Type_Calendar.Name = "Cbo_Type_Calendar";
            this.Cbo_Type_Calendar.Size = new System.Drawing.Size(135, 20);
            this.Cbo_Type_Calendar.TabIndex = 27;
            this.Cbo_Type_Calendar.ValueChanged += new System.EventHandler(this.Cbo_Type_Calendar_ValueChanged);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(150, 134);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 17);
            this.label1.TabIndex = 28;
            this.label1.Text = "דוח נוכחות";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Cbo_Report
            // 
            this.Cbo_Report.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Report.Location = new System.Drawing.Point(10, 132);
            this.Cbo_Report.Name = "Cbo_Report";
            this.Cbo_Report.Size = new System.Drawing.Size(135, 20);
            this.Cbo_Report.TabIndex = 29;
            // 
            // Lbl_Address
            // 
            this.Lbl_Address.Location = new System.Drawing.Point(395, 22);
            this.Lbl_Address.Name = "Lbl_Address";
            this.Lbl_Address.Size = new System.Drawing.Size(90, 17);
            this.Lbl_Address.TabIndex = 30;
            this.Lbl_Address.Text = "כתובת";
            this.Lbl_Address.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_Address_1
            // 
            this.Txt_Address_1.Location = new System.Drawing.Point(235, 20);
            this.Txt_Address_1.MaxLength = 50;
            this.Txt_Address_1.Name = "Txt_Address_1";
            this.Txt_Address_1.Size = new System.Drawing.Size(155, 20);
            this.Txt_Address_1.TabIndex = 31;
            this.Txt_Address_1.TextChanged += new System.EventHandler(this.Txt_First_Name_TextChanged);
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(395, 50);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(90, 17);
            this.label14.TabIndex = 32;
            this.label14.Text = "כתובת 2";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_Address_2
            // 
            this.Txt_Address_2.Location = new System.Drawing.Point(235, 48);
            this.Txt_Address_2.MaxLength = 50;
            this.Txt_Address_2.Name = "Txt_Address_2";
            this.Txt_Address_2.Size = new System.Drawing.Size(155, 20);
            this.Txt_Address_2.TabIndex = 33;
            this.Txt_Address_2.TextChanged += new System.EventHandler(this.Txt_First_Name_TextChanged);
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(395, 78);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(90, 17);
            this.label15.TabIndex = 34;
            this.label15.Text = "עיר";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_City
            // 
            this.Txt_City.Location = new System.Drawing.Point(235, 76);
            this.Txt_City.MaxLength = 50;
            this.Txt_City.Name = "Txt_City";
            this.Txt_City.Size = new System.Drawing.Size(155, 20);
            this.Txt_City.TabIndex = 35;
            this.Txt_City.TextChanged += new System.EventHandler(this.Txt_First_Name_TextChanged);
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(395, 106);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(90, 17);
            this.label16.TabIndex = 36;
            this.label16.Text = "מיקוד";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_Zip
            // 
            this.Txt_Zip.Location = new System.Drawing.Point(235, 104);
            this.Txt_Zip.MaxLength = 10;
            this.Txt_Zip.Name = "Txt_Zip";
            this.Txt_Zip.Size = new System.Drawing.Size(155, 20);
            this.Txt_Zip.TabIndex = 37;
            this.Txt_Zip.TextChanged += new System.EventHandler(this.Txt_First_Name_TextChanged);
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(395, 134);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(90, 17);
            this.label17.TabIndex = 38;
            this.label17.Text = "אזור";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_Region
            // 
            this.Txt_Region.Location = new System.Drawing.Point(235, 132);
            this.Txt_Region.MaxLength = 50;
            this.Txt_Region.Name = "Txt_Region";
            this.Txt_Region.Size = new System.Drawing.Size(155, 20);
            this.Txt_Region.TabIndex = 39;
            this.Txt_Region.TextChanged += new System.EventHandler(this.Txt_First_Name_TextChanged);
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(395, 162);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(90, 17);
            this.label18.TabIndex = 40;
            this.label18.Text = "מחוז";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_State
            // 
            this.Txt_State.Location = new System.Drawing.Point(235, 160);
            this.Txt_State.MaxLength = 50;
            this.Txt_State.Name = "Txt_State";
            this.Txt_State.Size = new System.Drawing.Size(155, 20);
            this.Txt_State.TabIndex = 41;
            this.Txt_State.TextChanged += new System.EventHandler(this.Txt_First_Name_TextChanged);
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(395, 190);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(90, 17);
            this.label19.TabIndex = 42;
            this.label19.Text = "ארץ";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_Country
            // 
            this.Txt_Country.Location = new System.Drawing.Point(235, 188);
            this.Txt_Country.MaxLength = 50;
            this.Txt_Country.Name = "Txt_Country";
            this.Txt_Country.Size = new System.Drawing.Size(155, 20);
            this.Txt_Country.TabIndex = 43;
            this.Txt_Country.TextChanged += new System.EventHandler(this.Txt_First_Name_TextChanged);
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(150, 22);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(80, 17);
            this.label20.TabIndex = 44;
            this.label20.Text = "טלפון 1";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_Phone_1
            // 
            this.Txt_Phone_1.Location = new System.Drawing.Point(10, 20);
            this.Txt_Phone_1.MaxLength = 20;
            this.Txt_Phone_1.Name = "Txt_Phone_1";
            this.Txt_Phone_1.Size = new System.Drawing.Size(135, 20);
            this.Txt_Phone_1.TabIndex = 45;
            this.Txt_Phone_1.TextChanged += new System.EventHandler(this.Txt_First_Name_TextChanged);
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(150, 50);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(80, 17);
            this.label21.TabIndex = 46;
            this.label21.Text = "טלפון 2";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_Phone_2
            // 
            this.Txt_Phone_2.Location = new System.Drawing.Point(10, 48);
            this.Txt_Phone_2.MaxLength = 20;
            this.Txt_Phone_2.Name = "Txt_Phone_2";
            this.Txt_Phone_2.Size = new System.Drawing.Size(135, 20);
            this.Txt_Phone_2.TabIndex = 47;
            this.Txt_Phone_2.TextChanged += new System.EventHandler(this.Txt_First_Name_TextChanged);
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(150, 78);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(80, 17);
            this.label22.TabIndex = 48;
            this.label22.Text = "פקס";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_Fax
            // 
            this.Txt_Fax.Location = new System.Drawing.Point(10, 76);
            this.Txt_Fax.MaxLength = 20;
            this.Txt_Fax.Name = "Txt_Fax";
            this.Txt_Fax.Size = new System.Drawing.Size(135, 20);
            this.Txt_Fax.TabIndex = 49;
            this.Txt_Fax.TextChanged += new System.EventHandler(this.Txt_First_Name_TextChanged);
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(150, 106);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(80, 17);
            this.label23.TabIndex = 50;
            this.label23.Text = "דואר אלקטרוני";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_Email
            // 
            this.Txt_Email.Location = new System.Drawing.Point(10, 104);
            this.Txt_Email.MaxLength = 50;
            this.Txt_Email.Name = "Txt_Email";
            this.Txt_Email.Size = new System.Drawing.Size(135, 20);
            this.Txt_Email.TabIndex = 51;
            this.Txt_Email.TextChanged += new System.EventHandler(this.Txt_First_Name_TextChanged);
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(150, 134);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(80, 17);
            this.label24.TabIndex = 52;
            this.label24.Text = "אתר";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_Site
            // 
            this.Txt_Site.Location = new System.Drawing.Point(10, 132);
            this.Txt_Site.MaxLength = 50;
            this.Txt_Site.Name = "Txt_Site";
            this.Txt_Site.Size = new System.Drawing.Size(135, 20);
            this.Txt_Site.TabIndex = 53;
            this.Txt_Site.TextChanged += new System.EventHandler(this.Txt_First_Name_TextChanged);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(395, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 17);
            this.label2.TabIndex = 54;
            this.label2.Text = "הסכם עבודה";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Cbo_Agreements
            // 
            this.Cbo_Agreements.Location = new System.Drawing.Point(235, 20);
            this.Cbo_Agreements.Name = "Cbo_Agreements";
            this.Cbo_Agreements.Size = new System.Drawing.Size(155, 20);
            this.Cbo_Agreements.TabIndex = 55;
            this.Cbo_Agreements.ValueChanged += new System.EventHandler(this.Cbo_Agreements_ValueChanged);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(395, 50);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 17);
            this.label3.TabIndex = 56;
            this.label3.Text = "מערכת שכר";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Cbo_SalaryTable
            // 
            this.Cbo_SalaryTable.Location = new System.Drawing.Point(235, 48);
            this.Cbo_SalaryTable.Name = "Cbo_SalaryTable";
            this.Cbo_SalaryTable.Size = new System.Drawing.Size(155, 20);
            this.Cbo_SalaryTable.TabIndex = 57;
            this.Cbo_SalaryTable.ValueChanged += new System.EventHandler(this.Cbo_SalaryTable_ValueChanged);
            this.Cbo_SalaryTable.SelectedIndexChanged += new System.EventHandler(this.Cbo_SalaryTable_SelectedIndexChanged);
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(395, 78);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(90, 17);
            this.label28.TabIndex = 58;
            this.label28.Text = "טבלת שכר";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Cbo_SalaryTable_Component
            // 
            this.Cbo_SalaryTable_Component.Location = new System.Drawing.Point(235, 76);
            this.Cbo_SalaryTable_Component.Name = "Cbo_SalaryTable_Component";
            this.Cbo_SalaryTable_Component.Size = new System.Drawing.Size(155, 20);
            this.Cbo_SalaryTable_Component.TabIndex = 59;
            this.Cbo_SalaryTable_Component.ValueChanged += new System.EventHandler(this.Cbo_SalaryTable_Component_ValueChanged);
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(395, 106);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(90, 17);
            this.label31.TabIndex = 60;
            this.label31.Text = "מספר בשכר";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_SalaryOrganization
            // 
            this.Txt_SalaryOrganization.Location = new System.Drawing.Point(235, 104);
            this.Txt_SalaryOrganization.MaxLength = 20;
            this.Txt_SalaryOrganization.Name = "Txt_SalaryOrganization";
            this.Txt_SalaryOrganization.Size = new System.Drawing.Size(155, 20);
            this.Txt_SalaryOrganization.TabIndex = 61;
            this.Txt_SalaryOrganization.TextChanged += new System.EventHandler(this.Txt_First_Name_TextChanged);
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(395, 134);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(90, 17);
            this.label33.TabIndex = 62;
            this.label33.Text = "תעריף שעה";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_Mask_HourRange
            // 
            this.Txt_Mask_HourRange.FormatString = "##,00.00";
            this.Txt_Mask_HourRange.Location = new System.Drawing.Point(235, 132);
            this.Txt_Mask_HourRange.Name = "Txt_Mask_HourRange";
            this.Txt_Mask_HourRange.Size = new System.Drawing.Size(155, 20);
            this.Txt_Mask_HourRange.TabIndex = 63;
            this.Txt_Mask_HourRange.TextChanged += new System.EventHandler(this.Txt_First_Name_TextChanged);
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(395, 162);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(90, 17);
            this.label34.TabIndex = 64;
            this.label34.Text = "תעריף פרוייקט";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_Mask_HourRangeProject
            // 
            this.Txt_Mask_HourRangeProject.FormatString = "##,00.00";
            this.Txt_Mask_HourRangeProject.Location = new System.Drawing.Point(235, 160);
            this.Txt_Mask_HourRangeProject.Name = "Txt_Mask_HourRangeProject";
            this.Txt_Mask_HourRangeProject.Size = new System.Drawing.Size(155, 20);
            this.Txt_Mask_HourRangeProject.TabIndex = 65;
            this.Txt_Mask_HourRangeProject.TextChanged += new System.EventHandler(this.Txt_First_Name_TextChanged);
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(150, 22);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(80, 17);
            this.label35.TabIndex = 66;
            this.label35.Text = "קטגורית תשלום";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Cbo_PayCategory
            // 
            this.Cbo_PayCategory.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_PayCategory.Location = new System.Drawing.Point(10, 20);
            this.Cbo_PayCategory.Name = "Cbo_PayCategory";
            this.Cbo_PayCategory.Size = new System.Drawing.Size(135, 20);
            this.Cbo_PayCategory.TabIndex = 67;
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(150, 50);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(80, 17);
            this.label36.TabIndex = 68;
            this.label36.Text = "מרכז רווח";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Cbo_Profit_Center
            // 
            this.Cbo_Profit_Center.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Profit_Center.Location = new System.Drawing.Point(10, 48);
            this.Cbo_Profit_Center.Name = "Cbo_Profit_Center";
            this.Cbo_Profit_Center.Size = new System.Drawing.Size(135, 20);
            this.Cbo_Profit_Center.TabIndex = 69;
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(150, 78);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(80, 17);
            this.label37.TabIndex = 70;
            this.label37.Text = "פרוייקט";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Cbo_Project
            // 
            this.Cbo_Project.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Project.Location = new System.Drawing.Point(10, 76);
            this.Cbo_Project.Name = "Cbo_Project";
            this.Cbo_Project.Size = new System.Drawing.Size(135, 20);
            this.Cbo_Project.TabIndex = 71;
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(395, 50);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(90, 17);
            this.label43.TabIndex = 72;
            this.label43.Text = "שם משתמש";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_Permission_UserName
            // 
            this.Txt_Permission_UserName.Location = new System.Drawing.Point(235, 48);
            this.Txt_Permission_UserName.MaxLength = 35;
            this.Txt_Permission_UserName.Name = "Txt_Permission_UserName";
            this.Txt_Permission_UserName.Size = new System.Drawing.Size(155, 20);
            this.Txt_Permission_UserName.TabIndex = 73;
            this.Txt_Permission_UserName.TextChanged += new System.EventHandler(this.Txt_First_Name_TextChanged);
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(395, 78);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(90, 17);
            this.label44.TabIndex = 74;
            this.label44.Text = "סיסמה";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_Permission_Password
            // 
            this.Txt_Permission_Password.Location = new System.Drawing.Point(235, 76);
            this.Txt_Permission_Password.MaxLength = 35;
            this.Txt_Permission_Password.Name = "Txt_Permission_Password";
            this.Txt_Permission_Password.PasswordChar = '*';
            this.Txt_Permission_Password.Size = new System.Drawing.Size(155, 20);
            this.Txt_Permission_Password.TabIndex = 75;
            this.Txt_Permission_Password.TextChanged += new System.EventHandler(this.Txt_First_Name_TextChanged);
            // 
            // GroupTreeFactory
            // 
            this.GroupTreeFactory.Controls.Add(this.TreeFctoryDep);
            this.GroupTreeFactory.Location = new System.Drawing.Point(8, 75);
            this.GroupTreeFactory.Name = "GroupTreeFactory";
            this.GroupTreeFactory.Size = new System.Drawing.Size(236, 245);
            this.GroupTreeFactory.TabIndex = 2;
            this.GroupTreeFactory.Text = "ארגון / מחלקה";
            this.GroupTreeFactory.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
            // 
            // TreeFctoryDep
            // 
            this.TreeFctoryDep.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeFctoryDep.HideSelection = false;
            this.TreeFctoryDep.ImageList = this.imgTreeEmp;
            this.TreeFctoryDep.Location = new System.Drawing.Point(3, 16);
            this.TreeFctoryDep.Name = "TreeFctoryDep";
            this.TreeFctoryDep.Size = new System.Drawing.Size(230, 226);
            this.TreeFctoryDep.TabIndex = 0;
            this.TreeFctoryDep.AfterSelect += new Infragistics.Win.UltraWinTree.AfterNodeSelectEventHandler(this.TreeFctoryDep_AfterSelect);
            // 
            // GroupBoxPhoto
            // 
            this.GroupBoxPhoto.Controls.Add(this.Btn_Remove_Picture);
            this.GroupBoxPhoto.Controls.Add(this.Btn_Add_Picture);
            this.GroupBoxPhoto.Controls.Add(this.Pict_Employee);
            this.GroupBoxPhoto.Location = new System.Drawing.Point(8, 325);
            this.GroupBoxPhoto.Name = "GroupBoxPhoto";
            this.GroupBoxPhoto.Size = new System.Drawing.Size(236, 130);
            this.GroupBoxPhoto.TabIndex = 3;
            this.GroupBoxPhoto.Text = "תמונה";
            this.GroupBoxPhoto.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
            // 
            // Pict_Employee
            // 
            this.Pict_Employee.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Pict_Employee.Location = new System.Drawing.Point(126, 18);
            this.Pict_Employee.Name = "Pict_Employee";
            this.Pict_Employee.Size = new System.Drawing.Size(100, 104);
            this.Pict_Employee.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.Pict_Employee.TabIndex = 0;
            this.Pict_Employee.TabStop = false;
            // 
            // Btn_Add_Picture
            // 
            this.Btn_Add_Picture.Location = new System.Drawing.Point(12, 30);
            this.Btn_Add_Picture.Name = "Btn_Add_Picture";
            this.Btn_Add_Picture.Size = new System.Drawing.Size(100, 26);
            this.Btn_Add_Picture.TabIndex = 1;
            this.Btn_Add_Picture.Text = "הוסף תמונה";
            this.Btn_Add_Picture.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            this.Btn_Add_Picture.Click += new System.EventHandler(this.Btn_Add_Picture_Click);
            // 
            // Btn_Remove_Picture
            // 
            this.Btn_Remove_Picture.Location = new System.Drawing.Point(12, 70);
            this.Btn_Remove_Picture.Name = "Btn_Remove_Picture";
            this.Btn_Remove_Picture.Size = new System.Drawing.Size(100, 26);
            this.Btn_Remove_Picture.TabIndex = 2;
            this.Btn_Remove_Picture.Text = "הסר תמונה";
            this.Btn_Remove_Picture.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            this.Btn_Remove_Picture.Click += new System.EventHandler(this.Btn_Remove_Picture_Click);
            // 
            // StatusBar_Emp
            // 
            this.StatusBar_Emp.Location = new System.Drawing.Point(0, 477);
            this.StatusBar_Emp.Name = "StatusBar_Emp";
            uiStatusBarPanel1.Width = 250;
            uiStatusBarPanel2.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            uiStatusBarPanel2.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            uiStatusBarPanel2.Text = "    סטטוס:  עובד  פעיל    ";
            this.StatusBar_Emp.Panels.AddRange(new Janus.Windows.UI.StatusBar.UIStatusBarPanel[] {
                uiStatusBarPanel1,
                uiStatusBarPanel2});
            this.StatusBar_Emp.Size = new System.Drawing.Size(760, 23);
            this.StatusBar_Emp.TabIndex = 4;
            // 
            // _ControlAgree_Toolbars_Dock_Area_Left
            // 
            this._ControlAgree_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ControlAgree_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._ControlAgree_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 27);
            this._ControlAgree_Toolbars_Dock_Area_Left.Name = "_ControlAgree_Toolbars_Dock_Area_Left";
            this._ControlAgree_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 473);
            this._ControlAgree_Toolbars_Dock_Area_Left.ToolbarsManager = this.ToolbarEmployee;
            // 
            // _ControlAgree_Toolbars_Dock_Area_Right
            // 
            this._ControlAgree_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ControlAgree_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ControlAgree_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(760, 27);
            this._ControlAgree_Toolbars_Dock_Area_Right.Name = "_ControlAgree_Toolbars_Dock_Area_Right";
            this._ControlAgree_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 473);
            this._ControlAgree_Toolbars_Dock_Area_Right.ToolbarsManager = this.ToolbarEmployee;
            // 
            // _ControlAgree_Toolbars_Dock_Area_Top
            // 
            this._ControlAgree_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ControlAgree_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ControlAgree_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._ControlAgree_Toolbars_Dock_Area_Top.Name = "_ControlAgree_Toolbars_Dock_Area_Top";
            this._ControlAgree_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(760, 27);
            this._ControlAgree_Toolbars_Dock_Area_Top.ToolbarsManager = this.ToolbarEmployee;
            // 
            // _ControlAgree_Toolbars_Dock_Area_Bottom
            // 
            this._ControlAgree_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ControlAgree_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ControlAgree_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 500);
            this._ControlAgree_Toolbars_Dock_Area_Bottom.Name = "_ControlAgree_Toolbars_Dock_Area_Bottom";
            this._ControlAgree_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(760, 0);
            this._ControlAgree_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ToolbarEmployee;
            // 
            // FrmEmployee
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(760, 500);
            this.Controls.Add(this.TabDetail);
            this.Controls.Add(this.GroupTreeFactory);
            this.Controls.Add(this.GroupBoxPhoto);
            this.Controls.Add(this.UiGroupBox1);
            this.Controls.Add(this.StatusBar_Emp);
            this.Controls.Add(this._ControlAgree_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ControlAgree_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ControlAgree_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._ControlAgree_Toolbars_Dock_Area_Bottom);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEmployee";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "   הקמת עובד חדש ";
            this.Activated += new System.EventHandler(this.FrmEmployee_Activated);
            this.Load += new System.EventHandler(this.FrmEmployee_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ToolbarEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UiGroupBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboListEmp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBoxDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Note)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupTreeFactory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TreeFctoryDep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBoxPhoto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pict_Employee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatusBar_Emp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Emp_Id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_First_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Last_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Middle_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Identty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Badge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Time_StartWork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Time_FinishWork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Time_DateBirth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cbo_Sare_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cbo_Sex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cbo_Status)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cbo_Type_Calendar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cbo_Report)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Address_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Address_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_City)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Zip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Region)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Country)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Phone_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Phone_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Fax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Email)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Site)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cbo_Agreements)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cbo_SalaryTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cbo_SalaryTable_Component)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_SalaryOrganization)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Mask_HourRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Mask_HourRangeProject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cbo_PayCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cbo_Profit_Center)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cbo_Project)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Permission_UserName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Permission_Password)).EndInit();
            this.UiGroupBox1.ResumeLayout(false);
            this.UiGroupBox1.PerformLayout();
            this.TabDetail.ResumeLayout(false);
            this.TabDetail.PerformLayout();
            this.General.ResumeLayout(false);
            this.General.PerformLayout();
            this.uiTabPage2.ResumeLayout(false);
            this.uiTabPage2.PerformLayout();
            this.uiTabPage3.ResumeLayout(false);
            this.uiTabPage3.PerformLayout();
            this.uiTabPage4.ResumeLayout(false);
            this.uiTabPage4.PerformLayout();
            this.GroupBoxDetail.ResumeLayout(false);
            this.GroupBoxDetail.PerformLayout();
            this.uiGroupBox2.ResumeLayout(false);
            this.uiGroupBox2.PerformLayout();
            this.GroupTreeFactory.ResumeLayout(false);
            this.GroupTreeFactory.PerformLayout();
            this.GroupBoxPhoto.ResumeLayout(false);
            this.GroupBoxPhoto.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
