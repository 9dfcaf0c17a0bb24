namespace SyreRel
{
    public partial class ControlAgree : System.Windows.Forms.UserControl
    {
        #region Designer generated code - DO NOT CHANGE

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Janus.Windows.EditControls.UIComboBoxItem UIComboBoxItem2 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem UIComboBoxItem4 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem UIComboBoxItem5 = new Janus.Windows.EditControls.UIComboBoxItem();
            this.PanelAgree = new System.Windows.Forms.Panel();
            this.PnlDiffPeriod = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.Chk_Month_Period = new Janus.Windows.EditControls.UIRadioButton();
            this.Chk_HourInPeriod = new Janus.Windows.EditControls.UIRadioButton();
            this.panel11 = new System.Windows.Forms.Panel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.Cbo_Scripts = new Janus.Windows.EditControls.UIComboBox();
            this.Chk_Round_Forward = new Janus.Windows.EditControls.UICheckBox();
            this.Chk_Round_Start_Round_From = new Janus.Windows.EditControls.UICheckBox();
            this.UpDn_Total_Minute_To_Round = new Janus.Windows.GridEX.EditControls.IntegerUpDown();
            this.Chk_Round_Time_To_Round = new Janus.Windows.EditControls.UICheckBox();
            this.UpDn_Minute_Start_Round_From = new Janus.Windows.GridEX.EditControls.IntegerUpDown();
            this.Txt_Mask_Hour_Period_1 = new Janus.Windows.GridEX.EditControls.MaskedEditBox();
            this.Lbl_Period_12 = new System.Windows.Forms.Label();
            this.Lbl_Period_13 = new System.Windows.Forms.Label();
            this.Lbl_Period_14 = new System.Windows.Forms.Label();
            this.Lbl_Period_15 = new System.Windows.Forms.Label();
            this.Lbl_Period_16 = new System.Windows.Forms.Label();
            this.Cbo_Hour_Desc_Period_1 = new Janus.Windows.EditControls.UIComboBox();
            this.Cbo_Hour_Desc_Period_2 = new Janus.Windows.EditControls.UIComboBox();
            this.Cbo_Hour_Desc_Period_3 = new Janus.Windows.EditControls.UIComboBox();
            this.Cbo_Hour_Desc_Period_4 = new Janus.Windows.EditControls.UIComboBox();
            this.Cbo_Hour_Desc_Period_5 = new Janus.Windows.EditControls.UIComboBox();
            this.Lbl_Period_17 = new System.Windows.Forms.Label();
            this.Lbl_Period_18 = new System.Windows.Forms.Label();
            this.Lbl_Period_19 = new System.Windows.Forms.Label();
            this.Lbl_Period_20 = new System.Windows.Forms.Label();
            this.Lbl_Period_21 = new System.Windows.Forms.Label();
            this.Lbl_Period_22 = new System.Windows.Forms.Label();
            this.Date_Calc_From_Start_Date = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.Cbo_Hour_Reduce_Period_1 = new Janus.Windows.EditControls.UIComboBox();
            this.Cbo_Hour_Reduce_Period_2 = new Janus.Windows.EditControls.UIComboBox();
            this.Cbo_Hour_Reduce_Period_3 = new Janus.Windows.EditControls.UIComboBox();
            this.Cbo_Hour_Reduce_Period_4 = new Janus.Windows.EditControls.UIComboBox();
            this.Cbo_Hour_Reduce_Period_5 = new Janus.Windows.EditControls.UIComboBox();
            this.Cbo_Hour_Reduce_Period_6 = new Janus.Windows.EditControls.UIComboBox();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.Cbo_Period = new Janus.Windows.EditControls.UIComboBox();
            this.Lbl_Period_4 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Lbl_Period_2 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.Txt_Mask_Hour_Period_2 = new Janus.Windows.GridEX.EditControls.MaskedEditBox();
            this.Txt_Mask_Hour_Period_3 = new Janus.Windows.GridEX.EditControls.MaskedEditBox();
            this.Txt_Mask_Hour_Period_4 = new Janus.Windows.GridEX.EditControls.MaskedEditBox();
            this.Txt_Mask_Hour_Period_5 = new Janus.Windows.GridEX.EditControls.MaskedEditBox();
            this.Txt_Mask_Hour_InPeriod = new Janus.Windows.GridEX.EditControls.MaskedEditBox();
            this.Lbl_Period_3 = new System.Windows.Forms.Label();
            this.Cbo_Calc_Pay_Status = new Janus.Windows.EditControls.UIComboBox();
            this.Lbl_Period_1 = new System.Windows.Forms.Label();
            this.Lbl_Period_6 = new System.Windows.Forms.Label();
            this.Lbl_Period_7 = new System.Windows.Forms.Label();
            this.Lbl_Period_8 = new System.Windows.Forms.Label();
            this.Lbl_Period_9 = new System.Windows.Forms.Label();
            this.Lbl_Period_10 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.Lbl_Period_11 = new System.Windows.Forms.Label();
            this.Txt_Mask_Hour_Period_Not_InPay = new Janus.Windows.GridEX.EditControls.MaskedEditBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.Lbl_Period_5 = new System.Windows.Forms.Label();
            this.UpDnDayPiriod = new Janus.Windows.GridEX.EditControls.IntegerUpDown();
            this.Time_Mask_Minute_To_Round_Forward = new Janus.Windows.GridEX.EditControls.MaskedEditBox();
            this.GroupBox_No_WorkDay = new Janus.Windows.EditControls.UIGroupBox();
            this.Chk_Active_Pay_Auto_No_WorkDay = new Janus.Windows.EditControls.UICheckBox();
            this.Chk_Active_Round_From_No_WorkDay = new Janus.Windows.EditControls.UICheckBox();
            this.UpDn_Time_To_Round_No_WorkDay = new Janus.Windows.GridEX.EditControls.IntegerUpDown();
            this.Chk_Active_Time_To_Round_No_WorkDay = new Janus.Windows.EditControls.UICheckBox();
            this.UpDn_Round_From_No_WorkDay = new Janus.Windows.GridEX.EditControls.IntegerUpDown();
            this.Time_Min_InWork_No_Work_Day = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.Chk_Active_Min_TimeWork_No_WorkDay = new Janus.Windows.EditControls.UICheckBox();
            this.Cbo_Hour_Desc_Pay_Auto_No_WorkDay = new Janus.Windows.EditControls.UIComboBox();
            this.Time_Hour_Pay_Auto_No_WorkDay = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.GroupBox_FixAgree = new Janus.Windows.EditControls.UIGroupBox();
            this.Btn_Diff_Limit = new Janus.Windows.EditControls.UIButton();
            this.label3 = new System.Windows.Forms.Label();
            this.Cbo_Status_Account = new Janus.Windows.EditControls.UIComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Chk_Active_Round_From_FixAgree = new Janus.Windows.EditControls.UICheckBox();
            this.UpDn_Time_To_Round_No_FixAgree = new Janus.Windows.GridEX.EditControls.IntegerUpDown();
            this.Chk_Active_Time_To_Round_FixAgree = new Janus.Windows.EditControls.UICheckBox();
            this.UpDn_Round_From_No_FixAgree = new Janus.Windows.GridEX.EditControls.IntegerUpDown();
            this.Time_Hour_Contract_FixAgree = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.btn_CopyDays = new Janus.Windows.EditControls.UIButton();
            this.button1 = new System.Windows.Forms.Button();
            this.PnlBaseDay = new System.Windows.Forms.Panel();
            this.Explor_Statutory = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.Lbl_Dec_Header_4 = new Infragistics.Win.Misc.UltraLabel();
            this.Lbl_Dec_Header_2 = new Infragistics.Win.Misc.UltraLabel();
            this.Lbl_Dec_Header_3 = new Infragistics.Win.Misc.UltraLabel();
            this.Lbl_Dec_Header_1 = new Infragistics.Win.Misc.UltraLabel();
            this.Panel_Shift_1 = new System.Windows.Forms.Panel();
            this.Btn_ConditionAgree = new Janus.Windows.EditControls.UIButton();
            this.Cbo_Hour_Range_1 = new Janus.Windows.EditControls.UIComboBox();
            this.Time_TotalTime_Shift_1 = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.Cbo_Desc_Shift_1 = new Janus.Windows.EditControls.UIComboBox();
            this.Btn_Start_Time_Shift_1 = new Janus.Windows.EditControls.UIButton();
            this.Btn_Finish_Time_Shift_1 = new Janus.Windows.EditControls.UIButton();
            this.Time_Start_1 = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.Time_Finish_1 = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.Check_Shift_1 = new Janus.Windows.EditControls.UICheckBox();
            this.Cbo_Tamplate_Day = new Janus.Windows.EditControls.UIComboBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.Lbl_Dec_Header_5 = new Infragistics.Win.Misc.UltraLabel();
            this.Lbl_Dec_Header_6 = new Infragistics.Win.Misc.UltraLabel();
            this.Tab_Days = new Infragistics.Win.UltraWinTabControl.UltraTabStripControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.GroupBox_Over_Time = new Janus.Windows.EditControls.UIGroupBox();
            this.Chk_Hour_Protect_1 = new Janus.Windows.EditControls.UICheckBox();
            this.Lbl_Desc_4 = new System.Windows.Forms.Label();
            this.Pan_Line_1 = new System.Windows.Forms.Panel();
            this.Lbl_Desc_Num_1 = new System.Windows.Forms.Label();
            this.Cbo_Hour_Desc_1 = new Janus.Windows.EditControls.UIComboBox();
            this.Time_Hour_Range_1 = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.Time_Hour_Range_2 = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.Time_Hour_Range_3 = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.Time_Hour_Range_4 = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.Time_Hour_Range_5 = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.Time_Hour_Range_6 = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.Cbo_Hour_Desc_2 = new Janus.Windows.EditControls.UIComboBox();
            this.Cbo_Hour_Desc_3 = new Janus.Windows.EditControls.UIComboBox();
            this.Cbo_Hour_Desc_4 = new Janus.Windows.EditControls.UIComboBox();
            this.Cbo_Hour_Desc_5 = new Janus.Windows.EditControls.UIComboBox();
            this.Cbo_Hour_Desc_6 = new Janus.Windows.EditControls.UIComboBox();
            this.Lbl_Desc_Num_2 = new System.Windows.Forms.Label();
            this.Lbl_Desc_Num_3 = new System.Windows.Forms.Label();
            this.Lbl_Desc_Num_4 = new System.Windows.Forms.Label();
            this.Lbl_Desc_Num_5 = new System.Windows.Forms.Label();
            this.Lbl_Desc_Num_6 = new System.Windows.Forms.Label();
            this.Lbl_Desc_3 = new System.Windows.Forms.Label();
            this.Lbl_Desc_2 = new System.Windows.Forms.Label();
            this.Lbl_Desc_1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.Chk_Hour_Protect_2 = new Janus.Windows.EditControls.UICheckBox();
            this.Chk_Hour_Protect_3 = new Janus.Windows.EditControls.UICheckBox();
            this.Chk_Hour_Protect_4 = new Janus.Windows.EditControls.UICheckBox();
            this.Chk_Hour_Protect_5 = new Janus.Windows.EditControls.UICheckBox();
            this.Chk_Hour_Protect_6 = new Janus.Windows.EditControls.UICheckBox();
            this.GroupBox_Breaks = new Janus.Windows.EditControls.UIGroupBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.Lbl_BreakInCard_1_From = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.Lbl_BreakInCard_2_From = new System.Windows.Forms.Label();
            this.Chk_Active_BreakInCard_2_In_Pay = new Janus.Windows.EditControls.UICheckBox();
            this.Chk_Active_BreakInCard_1_In_Pay = new Janus.Windows.EditControls.UICheckBox();
            this.Chk_Active_BreakFix_In_Pay = new Janus.Windows.EditControls.UICheckBox();
            this.Time_Finish_Break_In_Card_1 = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.Btn_Diff_Finish_Break_In_Card_2 = new Janus.Windows.EditControls.UIButton();
            this.Btn_Diff_Finish_Break_In_Card_1 = new Janus.Windows.EditControls.UIButton();
            this.Time_Finish_Break_In_Card_2 = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.Time_Start_Break_In_Card_2 = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.Lbl_BreakInCard_2_To = new System.Windows.Forms.Label();
            this.Lbl_BreakInCard_1_To = new System.Windows.Forms.Label();
            this.UpDwCamutNefilot = new Janus.Windows.GridEX.EditControls.IntegerUpDown();
            this.Time_Start_Break_In_Card_1 = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.Chk_ActiveBreakInCard_2 = new Janus.Windows.EditControls.UICheckBox();
            this.Chk_ActiveBreakInCard_1 = new Janus.Windows.EditControls.UICheckBox();
            this.Pan_Line_2 = new System.Windows.Forms.Panel();
            this.Time_Fix_Break = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.Chk_ActiveBreakFix = new Janus.Windows.EditControls.UICheckBox();
            this.Btn_Diff_Fix_Break = new Janus.Windows.EditControls.UIButton();
            this.uiButton2 = new Janus.Windows.EditControls.UIButton();
            this.label1 = new System.Windows.Forms.Label();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ToolbarAgree = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.ImageTollBar = new System.Windows.Forms.ImageList(this.components);
            this._ControlAgree_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ControlAgree_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ControlAgree_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ControlAgree_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.PanelAgree.SuspendLayout();
            this.PnlDiffPeriod.SuspendLayout();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBox_No_WorkDay)).BeginInit();
            this.GroupBox_No_WorkDay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBox_FixAgree)).BeginInit();
            this.GroupBox_FixAgree.SuspendLayout();
            this.PnlBaseDay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Explor_Statutory)).BeginInit();
            this.Panel_Shift_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Tab_Days)).BeginInit();
            this.Tab_Days.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBox_Over_Time)).BeginInit();
            this.GroupBox_Over_Time.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBox_Breaks)).BeginInit();
            this.GroupBox_Breaks.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ToolbarAgree)).BeginInit();
            this.SuspendLayout();
            // 
            // PanelAgree
            // 
            this.PanelAgree.BackColor = System.Drawing.Color.White;
            this.PanelAgree.Controls.Add(this.PnlDiffPeriod);
            this.PanelAgree.Controls.Add(this.GroupBox_No_WorkDay);
            this.PanelAgree.Controls.Add(this.GroupBox_FixAgree);
            this.PanelAgree.Controls.Add(this.btn_CopyDays);
            this.PanelAgree.Controls.Add(this.button1);
            this.PanelAgree.Controls.Add(this.PnlBaseDay);
            this.PanelAgree.Controls.Add(this.Tab_Days);
            this.PanelAgree.Controls.Add(this.GroupBox_Over_Time);
            this.PanelAgree.Controls.Add(this.GroupBox_Breaks);
            this.PanelAgree.Controls.Add(this.ultraLabel5);
            this.PanelAgree.Controls.Add(this.ultraLabel4);
            this.PanelAgree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelAgree.ForeColor = System.Drawing.SystemColors.Desktop;
            this.PanelAgree.Location = new System.Drawing.Point(0, 27);
            this.PanelAgree.Name = "PanelAgree";
            this.PanelAgree.Padding = new System.Windows.Forms.Padding(20, 20, 20, 20);
            this.PanelAgree.Size = new System.Drawing.Size(888, 629);
            this.PanelAgree.TabIndex = 12;
            // 
            // PnlDiffPeriod
            // 
            this.PnlDiffPeriod.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(228)))), ((int)(((byte)(248)))));
            this.PnlDiffPeriod.Controls.Add(this.label6);
            this.PnlDiffPeriod.Controls.Add(this.panel13);
            this.PnlDiffPeriod.Controls.Add(this.panel11);
            this.PnlDiffPeriod.Controls.Add(this.panel12);
            this.PnlDiffPeriod.Controls.Add(this.label4);
            this.PnlDiffPeriod.Controls.Add(this.Cbo_Scripts);
            this.PnlDiffPeriod.Controls.Add(this.Chk_Round_Forward);
            this.PnlDiffPeriod.Controls.Add(this.Chk_Round_Start_Round_From);
            this.PnlDiffPeriod.Controls.Add(this.UpDn_Total_Minute_To_Round);
            this.PnlDiffPeriod.Controls.Add(this.Chk_Round_Time_To_Round);
            this.PnlDiffPeriod.Controls.Add(this.UpDn_Minute_Start_Round_From);
            this.PnlDiffPeriod.Controls.Add(this.Txt_Mask_Hour_Period_1);
            this.PnlDiffPeriod.Controls.Add(this.Lbl_Period_12);
            this.PnlDiffPeriod.Controls.Add(this.Lbl_Period_13);
            this.PnlDiffPeriod.Controls.Add(this.Lbl_Period_14);
            this.PnlDiffPeriod.Controls.Add(this.Lbl_Period_15);
            this.PnlDiffPeriod.Controls.Add(this.Lbl_Period_16);
            this.PnlDiffPeriod.Controls.Add(this.Cbo_Hour_Desc_Period_1);
            this.PnlDiffPeriod.Controls.Add(this.Cbo_Hour_Desc_Period_2);
            this.PnlDiffPeriod.Controls.Add(this.Cbo_Hour_Desc_Period_3);
            this.PnlDiffPeriod.Controls.Add(this.Cbo_Hour_Desc_Period_4);
            this.PnlDiffPeriod.Controls.Add(this.Cbo_Hour_Desc_Period_5);
            this.PnlDiffPeriod.Controls.Add(this.Lbl_Period_17);
            this.PnlDiffPeriod.Controls.Add(this.Lbl_Period_18);
            this.PnlDiffPeriod.Controls.Add(this.Lbl_Period_19);
            this.PnlDiffPeriod.Controls.Add(this.Lbl_Period_20);
            this.PnlDiffPeriod.Controls.Add(this.Lbl_Period_21);
            this.PnlDiffPeriod.Controls.Add(this.Lbl_Period_22);
            this.PnlDiffPeriod.Controls.Add(this.Date_Calc_From_Start_Date);
            this.PnlDiffPeriod.Controls.Add(this.Cbo_Hour_Reduce_Period_1);
            this.PnlDiffPeriod.Controls.Add(this.Cbo_Hour_Reduce_Period_2);
            this.PnlDiffPeriod.Controls.Add(this.Cbo_Hour_Reduce_Period_3);
            this.PnlDiffPeriod.Controls.Add(this.Cbo_Hour_Reduce_Period_4);
            this.PnlDiffPeriod.Controls.Add(this.Cbo_Hour_Reduce_Period_5);
            this.PnlDiffPeriod.Controls.Add(this.Cbo_Hour_Reduce_Period_6);
            this.PnlDiffPeriod.Controls.Add(this.ultraLabel7);
            this.PnlDiffPeriod.Controls.Add(this.ultraLabel13);
            this.PnlDiffPeriod.Controls.Add(this.Cbo_Period);
            this.PnlDiffPeriod.Controls.Add(this.Lbl_Period_4);
            this.PnlDiffPeriod.Controls.Add(this.panel1);
            this.PnlDiffPeriod.Controls.Add(this.Lbl_Period_2);
            this.PnlDiffPeriod.Controls.Add(this.panel3);
            this.PnlDiffPeriod.Controls.Add(this.ultraLabel1);
            this.PnlDiffPeriod.Controls.Add(this.ultraLabel2);
            this.PnlDiffPeriod.Controls.Add(this.panel8);
            this.PnlDiffPeriod.Controls.Add(this.Txt_Mask_Hour_Period_2);
            this.PnlDiffPeriod.Controls.Add(this.Txt_Mask_Hour_Period_3);
            this.PnlDiffPeriod.Controls.Add(this.Txt_Mask_Hour_Period_4);
            this.PnlDiffPeriod.Controls.Add(this.Txt_Mask_Hour_Period_5);
            this.PnlDiffPeriod.Controls.Add(this.Txt_Mask_Hour_InPeriod);
            this.PnlDiffPeriod.Controls.Add(this.Lbl_Period_3);
            this.PnlDiffPeriod.Controls.Add(this.Cbo_Calc_Pay_Status);
            this.PnlDiffPeriod.Controls.Add(this.Lbl_Period_1);
            this.PnlDiffPeriod.Controls.Add(this.Lbl_Period_6);
            this.PnlDiffPeriod.Controls.Add(this.Lbl_Period_7);
            this.PnlDiffPeriod.Controls.Add(this.Lbl_Period_8);
            this.PnlDiffPeriod.Controls.Add(this.Lbl_Period_9);
            this.PnlDiffPeriod.Controls.Add(this.Lbl_Period_10);
            this.PnlDiffPeriod.Controls.Add(this.panel4);
            this.PnlDiffPeriod.Controls.Add(this.Lbl_Period_11);
            this.PnlDiffPeriod.Controls.Add(this.Txt_Mask_Hour_Period_Not_InPay);
            this.PnlDiffPeriod.Controls.Add(this.panel7);
            this.PnlDiffPeriod.Controls.Add(this.panel9);
            this.PnlDiffPeriod.Controls.Add(this.Lbl_Period_5);
            this.PnlDiffPeriod.Controls.Add(this.UpDnDayPiriod);
            this.PnlDiffPeriod.Controls.Add(this.Time_Mask_Minute_To_Round_Forward);
            this.PnlDiffPeriod.ForeColor = System.Drawing.SystemColors.Desktop;
            this.PnlDiffPeriod.Location = new System.Drawing.Point(30, 90);
            this.PnlDiffPeriod.Name = "PnlDiffPeriod";
            this.PnlDiffPeriod.Size = new System.Drawing.Size(678, 336);
            this.PnlDiffPeriod.TabIndex = 229;
            this.PnlDiffPeriod.Visible = false;
            this.PnlDiffPeriod.Paint += new System.Windows.Forms.PaintEventHandler(this.panel4_Paint);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label6.Location = new System.Drawing.Point(372, 93);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(96, 13);
            this.label6.TabIndex = 290;
            this.label6.Text = " קבוצות לתשלום ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.Chk_Month_Period);
            this.panel13.Controls.Add(this.Chk_HourInPeriod);
            this.panel13.Location = new System.Drawing.Point(393, 29);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(113, 50);
            this.panel13.TabIndex = 289;
            // 
            // Chk_Month_Period
            // 
            this.Chk_Month_Period.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Chk_Month_Period.ForeColor = System.Drawing.Color.Black;
            this.Chk_Month_Period.Location = new System.Drawing.Point(7, 26);
            this.Chk_Month_Period.Name = "Chk_Month_Period";
            this.Chk_Month_Period.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Chk_Month_Period.ShowFocusRectangle = false;
            this.Chk_Month_Period.Size = new System.Drawing.Size(97, 23);
            this.Chk_Month_Period.TabIndex = 1;
            this.Chk_Month_Period.Text = "   תקן  חודשי";
            this.Chk_Month_Period.VisualStyle = Janus.Windows.UI.VisualStyle.OfficeXP;
            this.Chk_Month_Period.CheckedChanged += new System.EventHandler(this.Chk_Month_Period_CheckedChanged);
            // 
            // Chk_HourInPeriod
            // 
            this.Chk_HourInPeriod.Checked = true;
            this.Chk_HourInPeriod.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Chk_HourInPeriod.ForeColor = System.Drawing.Color.Black;
            this.Chk_HourInPeriod.Location = new System.Drawing.Point(7, 6);
            this.Chk_HourInPeriod.Name = "Chk_HourInPeriod";
            this.Chk_HourInPeriod.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Chk_HourInPeriod.ShowFocusRectangle = false;
            this.Chk_HourInPeriod.Size = new System.Drawing.Size(97, 23);
            this.Chk_HourInPeriod.TabIndex = 0;
            this.Chk_HourInPeriod.TabStop = true;
            this.Chk_HourInPeriod.Text = "   תקן  קבוע";
            this.Chk_HourInPeriod.VisualStyle = Janus.Windows.UI.VisualStyle.OfficeXP;
            this.Chk_HourInPeriod.CheckedChanged += new System.EventHandler(this.Chk_HourInPeriod_CheckedChanged);
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.LightSteelBlue;
            this.panel11.Location = new System.Drawing.Point(535, 251);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(35, 3);
            this.panel11.TabIndex = 286;
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.LightSteelBlue;
            this.panel12.Location = new System.Drawing.Point(638, 251);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(35, 3);
            this.panel12.TabIndex = 285;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label4.Location = new System.Drawing.Point(574, 245);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 13);
            this.label4.TabIndex = 287;
            this.label4.Text = "סקריפטים";
            this.label4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Cbo_Scripts
            // 
            this.Cbo_Scripts.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Scripts.DropListFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cbo_Scripts.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            UIComboBoxItem2.FormatStyle.Alpha = 0;
            UIComboBoxItem2.IsSeparator = false;
            UIComboBoxItem2.Text = "---------------";
            UIComboBoxItem2.Value = ((short)(0));
            UIComboBoxItem4.FormatStyle.Alpha = 0;
            UIComboBoxItem4.IsSeparator = false;
            UIComboBoxItem4.Text = "יום שישי";
            UIComboBoxItem4.Value = ((short)(1));
            UIComboBoxItem5.FormatStyle.Alpha = 0;
            UIComboBoxItem5.IsSeparator = false;
            UIComboBoxItem5.Text = "ביטול מימוש הפסקה";
            UIComboBoxItem5.Value = ((short)(2));
            this.Cbo_Scripts.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            UIComboBoxItem2,
            UIComboBoxItem4,
            UIComboBoxItem5});
            this.Cbo_Scripts.Location = new System.Drawing.Point(538, 273);
            this.Cbo_Scripts.Name = "Cbo_Scripts";
            this.Cbo_Scripts.Size = new System.Drawing.Size(129, 21);
            this.Cbo_Scripts.TabIndex = 284;
            this.Cbo_Scripts.Text = "---------------";
            this.Cbo_Scripts.TextAlignment = Janus.Windows.EditControls.TextAlignment.Near;
            this.Cbo_Scripts.VisualStyle = Janus.Windows.UI.VisualStyle.OfficeXP;
            this.Cbo_Scripts.SelectedIndexChanged += new System.EventHandler(this.Cbo_Scripts_SelectedIndexChanged);
            // 
            // Chk_Round_Forward
            // 
            this.Chk_Round_Forward.Enabled = false;
            this.Chk_Round_Forward.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Chk_Round_Forward.ForeColor = System.Drawing.Color.Black;
            this.Chk_Round_Forward.Location = new System.Drawing.Point(10, 216);
            this.Chk_Round_Forward.Name = "Chk_Round_Forward";
            this.Chk_Round_Forward.ShowFocusRectangle = false;
            this.Chk_Round_Forward.Size = new System.Drawing.Size(136, 23);
            this.Chk_Round_Forward.TabIndex = 276;
            this.Chk_Round_Forward.Text = "עיגול קדימה";
            this.Chk_Round_Forward.VisualStyle = Janus.Windows.UI.VisualStyle.OfficeXP;
            // 
            // Chk_Round_Start_Round_From
            // 
            this.Chk_Round_Start_Round_From.Enabled = false;
            this.Chk_Round_Start_Round_From.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Chk_Round_Start_Round_From.ForeColor = System.Drawing.Color.Black;
            this.Chk_Round_Start_Round_From.Location = new System.Drawing.Point(12, 278);
            this.Chk_Round_Start_Round_From.Name = "Chk_Round_Start_Round_From";
            this.Chk_Round_Start_Round_From.ShowFocusRectangle = false;
            this.Chk_Round_Start_Round_From.Size = new System.Drawing.Size(136, 23);
            this.Chk_Round_Start_Round_From.TabIndex = 274;
            this.Chk_Round_Start_Round_From.Text = "עיגל החל מ";
            this.Chk_Round_Start_Round_From.VisualStyle = Janus.Windows.UI.VisualStyle.OfficeXP;
            // 
            // UpDn_Total_Minute_To_Round
            // 
            this.UpDn_Total_Minute_To_Round.Enabled = false;
            this.UpDn_Total_Minute_To_Round.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.UpDn_Total_Minute_To_Round.ForeColor = System.Drawing.Color.Navy;
            this.UpDn_Total_Minute_To_Round.Location = new System.Drawing.Point(184, 248);
            this.UpDn_Total_Minute_To_Round.Name = "UpDn_Total_Minute_To_Round";
            this.UpDn_Total_Minute_To_Round.Size = new System.Drawing.Size(42, 21);
            this.UpDn_Total_Minute_To_Round.TabIndex = 279;
            this.UpDn_Total_Minute_To_Round.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.UpDn_Total_Minute_To_Round.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // Chk_Round_Time_To_Round
            // 
            this.Chk_Round_Time_To_Round.Enabled = false;
            this.Chk_Round_Time_To_Round.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Chk_Round_Time_To_Round.ForeColor = System.Drawing.Color.Black;
            this.Chk_Round_Time_To_Round.Location = new System.Drawing.Point(12, 247);
            this.Chk_Round_Time_To_Round.Name = "Chk_Round_Time_To_Round";
            this.Chk_Round_Time_To_Round.ShowFocusRectangle = false;
            this.Chk_Round_Time_To_Round.Size = new System.Drawing.Size(136, 23);
            this.Chk_Round_Time_To_Round.TabIndex = 275;
            this.Chk_Round_Time_To_Round.Text = "זמן לעיגול";
            this.Chk_Round_Time_To_Round.VisualStyle = Janus.Windows.UI.VisualStyle.OfficeXP;
            // 
            // UpDn_Minute_Start_Round_From
            // 
            this.UpDn_Minute_Start_Round_From.Enabled = false;
            this.UpDn_Minute_Start_Round_From.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.UpDn_Minute_Start_Round_From.ForeColor = System.Drawing.Color.Navy;
            this.UpDn_Minute_Start_Round_From.Location = new System.Drawing.Point(184, 279);
            this.UpDn_Minute_Start_Round_From.Name = "UpDn_Minute_Start_Round_From";
            this.UpDn_Minute_Start_Round_From.Size = new System.Drawing.Size(42, 21);
            this.UpDn_Minute_Start_Round_From.TabIndex = 277;
            this.UpDn_Minute_Start_Round_From.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.UpDn_Minute_Start_Round_From.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // Txt_Mask_Hour_Period_1
            // 
            this.Txt_Mask_Hour_Period_1.Enabled = false;
            this.Txt_Mask_Hour_Period_1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Mask_Hour_Period_1.ForeColor = System.Drawing.Color.Navy;
            this.Txt_Mask_Hour_Period_1.ImageVerticalAlignment = Janus.Windows.GridEX.ImageVerticalAlignment.Bottom;
            this.Txt_Mask_Hour_Period_1.Location = new System.Drawing.Point(320, 120);
            this.Txt_Mask_Hour_Period_1.Mask = "000:00";
            this.Txt_Mask_Hour_Period_1.MaxLength = 6;
            this.Txt_Mask_Hour_Period_1.Name = "Txt_Mask_Hour_Period_1";
            this.Txt_Mask_Hour_Period_1.PromptChar = ' ';
            this.Txt_Mask_Hour_Period_1.Size = new System.Drawing.Size(45, 21);
            this.Txt_Mask_Hour_Period_1.TabIndex = 273;
            this.Txt_Mask_Hour_Period_1.Text = "000:00";
            this.Txt_Mask_Hour_Period_1.TextAlignment = Janus.Windows.GridEX.TextAlignment.Far;
            this.Txt_Mask_Hour_Period_1.UseCompatibleTextRendering = true;
            this.Txt_Mask_Hour_Period_1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.Txt_Mask_Hour_Period_1.Leave += new System.EventHandler(this.Txt_Mask_Hour_Period_1_Leave);
            this.Txt_Mask_Hour_Period_1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_Mask_Hour_Period_1_KeyPress);
            // 
            // Lbl_Period_12
            // 
            this.Lbl_Period_12.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Period_12.Location = new System.Drawing.Point(483, 121);
            this.Lbl_Period_12.Name = "Lbl_Period_12";
            this.Lbl_Period_12.Size = new System.Drawing.Size(18, 18);
            this.Lbl_Period_12.TabIndex = 270;
            this.Lbl_Period_12.Text = "1";
            this.Lbl_Period_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lbl_Period_13
            // 
            this.Lbl_Period_13.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Period_13.Location = new System.Drawing.Point(483, 152);
            this.Lbl_Period_13.Name = "Lbl_Period_13";
            this.Lbl_Period_13.Size = new System.Drawing.Size(18, 18);
            this.Lbl_Period_13.TabIndex = 267;
            this.Lbl_Period_13.Text = "2";
            this.Lbl_Period_13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lbl_Period_14
            // 
            this.Lbl_Period_14.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Period_14.Location = new System.Drawing.Point(483, 183);
            this.Lbl_Period_14.Name = "Lbl_Period_14";
            this.Lbl_Period_14.Size = new System.Drawing.Size(18, 18);
            this.Lbl_Period_14.TabIndex = 268;
            this.Lbl_Period_14.Text = "3";
            this.Lbl_Period_14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lbl_Period_15
            // 
            this.Lbl_Period_15.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Period_15.Location = new System.Drawing.Point(483, 214);
            this.Lbl_Period_15.Name = "Lbl_Period_15";
            this.Lbl_Period_15.Size = new System.Drawing.Size(18, 18);
            this.Lbl_Period_15.TabIndex = 266;
            this.Lbl_Period_15.Text = "4";
            this.Lbl_Period_15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lbl_Period_16
            // 
            this.Lbl_Period_16.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Period_16.Location = new System.Drawing.Point(483, 245);
            this.Lbl_Period_16.Name = "Lbl_Period_16";
            this.Lbl_Period_16.Size = new System.Drawing.Size(18, 18);
            this.Lbl_Period_16.TabIndex = 269;
            this.Lbl_Period_16.Text = "5";
            this.Lbl_Period_16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Cbo_Hour_Desc_Period_1
            // 
            this.Cbo_Hour_Desc_Period_1.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Hour_Desc_Period_1.Enabled = false;
            this.Cbo_Hour_Desc_Period_1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cbo_Hour_Desc_Period_1.Location = new System.Drawing.Point(373, 120);
            this.Cbo_Hour_Desc_Period_1.Name = "Cbo_Hour_Desc_Period_1";
            this.Cbo_Hour_Desc_Period_1.Size = new System.Drawing.Size(104, 21);
            this.Cbo_Hour_Desc_Period_1.TabIndex = 265;
            this.Cbo_Hour_Desc_Period_1.Text = "---------------";
            this.Cbo_Hour_Desc_Period_1.TextAlignment = Janus.Windows.EditControls.TextAlignment.Near;
            this.Cbo_Hour_Desc_Period_1.VisualStyle = Janus.Windows.UI.VisualStyle.OfficeXP;
            this.Cbo_Hour_Desc_Period_1.SelectedIndexChanged += new System.EventHandler(this.Cbo_Hour_Desc_Period_1_SelectedIndexChanged);
            // 
            // Cbo_Hour_Desc_Period_2
            // 
            this.Cbo_Hour_Desc_Period_2.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Hour_Desc_Period_2.Enabled = false;
            this.Cbo_Hour_Desc_Period_2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cbo_Hour_Desc_Period_2.Location = new System.Drawing.Point(373, 151);
            this.Cbo_Hour_Desc_Period_2.Name = "Cbo_Hour_Desc_Period_2";
            this.Cbo_Hour_Desc_Period_2.Size = new System.Drawing.Size(104, 21);
            this.Cbo_Hour_Desc_Period_2.TabIndex = 262;
            this.Cbo_Hour_Desc_Period_2.Text = "---------------";
            this.Cbo_Hour_Desc_Period_2.TextAlignment = Janus.Windows.EditControls.TextAlignment.Near;
            this.Cbo_Hour_Desc_Period_2.VisualStyle = Janus.Windows.UI.VisualStyle.OfficeXP;
            this.Cbo_Hour_Desc_Period_2.SelectedIndexChanged += new System.EventHandler(this.Cbo_Hour_Desc_Period_2_SelectedIndexChanged);
            // 
            // Cbo_Hour_Desc_Period_3
            // 
            this.Cbo_Hour_Desc_Period_3.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Hour_Desc_Period_3.Enabled = false;
            this.Cbo_Hour_Desc_Period_3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cbo_Hour_Desc_Period_3.Location = new System.Drawing.Point(373, 182);
            this.Cbo_Hour_Desc_Period_3.Name = "Cbo_Hour_Desc_Period_3";
            this.Cbo_Hour_Desc_Period_3.Size = new System.Drawing.Size(104, 21);
            this.Cbo_Hour_Desc_Period_3.TabIndex = 261;
            this.Cbo_Hour_Desc_Period_3.Text = "---------------";
            this.Cbo_Hour_Desc_Period_3.TextAlignment = Janus.Windows.EditControls.TextAlignment.Near;
            this.Cbo_Hour_Desc_Period_3.VisualStyle = Janus.Windows.UI.VisualStyle.OfficeXP;
            this.Cbo_Hour_Desc_Period_3.SelectedIndexChanged += new System.EventHandler(this.Cbo_Hour_Desc_Period_3_SelectedIndexChanged);
            // 
            // Cbo_Hour_Desc_Period_4
            // 
            this.Cbo_Hour_Desc_Period_4.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Hour_Desc_Period_4.Enabled = false;
            this.Cbo_Hour_Desc_Period_4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cbo_Hour_Desc_Period_4.Location = new System.Drawing.Point(373, 213);
            this.Cbo_Hour_Desc_Period_4.Name = "Cbo_Hour_Desc_Period_4";
            this.Cbo_Hour_Desc_Period_4.Size = new System.Drawing.Size(104, 21);
            this.Cbo_Hour_Desc_Period_4.TabIndex = 264;
            this.Cbo_Hour_Desc_Period_4.Text = "---------------";
            this.Cbo_Hour_Desc_Period_4.TextAlignment = Janus.Windows.EditControls.TextAlignment.Near;
            this.Cbo_Hour_Desc_Period_4.VisualStyle = Janus.Windows.UI.VisualStyle.OfficeXP;
            this.Cbo_Hour_Desc_Period_4.SelectedIndexChanged += new System.EventHandler(this.Cbo_Hour_Desc_Period_4_SelectedIndexChanged);
            // 
            // Cbo_Hour_Desc_Period_5
            // 
            this.Cbo_Hour_Desc_Period_5.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Hour_Desc_Period_5.Enabled = false;
            this.Cbo_Hour_Desc_Period_5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cbo_Hour_Desc_Period_5.Location = new System.Drawing.Point(373, 244);
            this.Cbo_Hour_Desc_Period_5.Name = "Cbo_Hour_Desc_Period_5";
            this.Cbo_Hour_Desc_Period_5.Size = new System.Drawing.Size(104, 21);
            this.Cbo_Hour_Desc_Period_5.TabIndex = 263;
            this.Cbo_Hour_Desc_Period_5.Text = "---------------";
            this.Cbo_Hour_Desc_Period_5.TextAlignment = Janus.Windows.EditControls.TextAlignment.Near;
            this.Cbo_Hour_Desc_Period_5.VisualStyle = Janus.Windows.UI.VisualStyle.OfficeXP;
            this.Cbo_Hour_Desc_Period_5.SelectedIndexChanged += new System.EventHandler(this.Cbo_Hour_Desc_Period_5_SelectedIndexChanged);
            // 
            // Lbl_Period_17
            // 
            this.Lbl_Period_17.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Period_17.Location = new System.Drawing.Point(650, 48);
            this.Lbl_Period_17.Name = "Lbl_Period_17";
            this.Lbl_Period_17.Size = new System.Drawing.Size(18, 18);
            this.Lbl_Period_17.TabIndex = 259;
            this.Lbl_Period_17.Text = "1";
            this.Lbl_Period_17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lbl_Period_18
            // 
            this.Lbl_Period_18.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Period_18.Location = new System.Drawing.Point(650, 78);
            this.Lbl_Period_18.Name = "Lbl_Period_18";
            this.Lbl_Period_18.Size = new System.Drawing.Size(18, 18);
            this.Lbl_Period_18.TabIndex = 256;
            this.Lbl_Period_18.Text = "2";
            this.Lbl_Period_18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lbl_Period_19
            // 
            this.Lbl_Period_19.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Period_19.Location = new System.Drawing.Point(650, 110);
            this.Lbl_Period_19.Name = "Lbl_Period_19";
            this.Lbl_Period_19.Size = new System.Drawing.Size(18, 18);
            this.Lbl_Period_19.TabIndex = 257;
            this.Lbl_Period_19.Text = "3";
            this.Lbl_Period_19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lbl_Period_20
            // 
            this.Lbl_Period_20.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Period_20.Location = new System.Drawing.Point(650, 140);
            this.Lbl_Period_20.Name = "Lbl_Period_20";
            this.Lbl_Period_20.Size = new System.Drawing.Size(18, 18);
            this.Lbl_Period_20.TabIndex = 255;
            this.Lbl_Period_20.Text = "4";
            this.Lbl_Period_20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lbl_Period_21
            // 
            this.Lbl_Period_21.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Period_21.Location = new System.Drawing.Point(650, 172);
            this.Lbl_Period_21.Name = "Lbl_Period_21";
            this.Lbl_Period_21.Size = new System.Drawing.Size(18, 18);
            this.Lbl_Period_21.TabIndex = 258;
            this.Lbl_Period_21.Text = "5";
            this.Lbl_Period_21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lbl_Period_22
            // 
            this.Lbl_Period_22.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Period_22.Location = new System.Drawing.Point(650, 204);
            this.Lbl_Period_22.Name = "Lbl_Period_22";
            this.Lbl_Period_22.Size = new System.Drawing.Size(18, 18);
            this.Lbl_Period_22.TabIndex = 260;
            this.Lbl_Period_22.Text = "6";
            this.Lbl_Period_22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Date_Calc_From_Start_Date
            // 
            this.Date_Calc_From_Start_Date.DropDownCalendar.FirstMonth = new System.DateTime(2006, 3, 1, 0, 0, 0, 0);
            this.Date_Calc_From_Start_Date.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2003;
            this.Date_Calc_From_Start_Date.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Date_Calc_From_Start_Date.ForeColor = System.Drawing.Color.Black;
            this.Date_Calc_From_Start_Date.Location = new System.Drawing.Point(106, 117);
            this.Date_Calc_From_Start_Date.Name = "Date_Calc_From_Start_Date";
            this.Date_Calc_From_Start_Date.ShowCheckBox = true;
            this.Date_Calc_From_Start_Date.ShowUpDown = true;
            this.Date_Calc_From_Start_Date.Size = new System.Drawing.Size(120, 20);
            this.Date_Calc_From_Start_Date.TabIndex = 236;
            this.Date_Calc_From_Start_Date.Value = new System.DateTime(2004, 10, 16, 0, 0, 0, 0);
            this.Date_Calc_From_Start_Date.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2003;
            // 
            // Cbo_Hour_Reduce_Period_1
            // 
            this.Cbo_Hour_Reduce_Period_1.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Hour_Reduce_Period_1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cbo_Hour_Reduce_Period_1.Location = new System.Drawing.Point(539, 46);
            this.Cbo_Hour_Reduce_Period_1.Name = "Cbo_Hour_Reduce_Period_1";
            this.Cbo_Hour_Reduce_Period_1.Size = new System.Drawing.Size(104, 21);
            this.Cbo_Hour_Reduce_Period_1.TabIndex = 234;
            this.Cbo_Hour_Reduce_Period_1.Text = "---------------";
            this.Cbo_Hour_Reduce_Period_1.TextAlignment = Janus.Windows.EditControls.TextAlignment.Near;
            this.Cbo_Hour_Reduce_Period_1.VisualStyle = Janus.Windows.UI.VisualStyle.OfficeXP;
            this.Cbo_Hour_Reduce_Period_1.SelectedIndexChanged += new System.EventHandler(this.Cbo_Hour_Reduce_Period_1_SelectedIndexChanged);
            // 
            // Cbo_Hour_Reduce_Period_2
            // 
            this.Cbo_Hour_Reduce_Period_2.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Hour_Reduce_Period_2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cbo_Hour_Reduce_Period_2.Location = new System.Drawing.Point(539, 78);
            this.Cbo_Hour_Reduce_Period_2.Name = "Cbo_Hour_Reduce_Period_2";
            this.Cbo_Hour_Reduce_Period_2.Size = new System.Drawing.Size(104, 21);
            this.Cbo_Hour_Reduce_Period_2.TabIndex = 231;
            this.Cbo_Hour_Reduce_Period_2.Text = "---------------";
            this.Cbo_Hour_Reduce_Period_2.TextAlignment = Janus.Windows.EditControls.TextAlignment.Near;
            this.Cbo_Hour_Reduce_Period_2.VisualStyle = Janus.Windows.UI.VisualStyle.OfficeXP;
            this.Cbo_Hour_Reduce_Period_2.SelectedIndexChanged += new System.EventHandler(this.Cbo_Hour_Reduce_Period_2_SelectedIndexChanged);
            // 
            // Cbo_Hour_Reduce_Period_3
            // 
            this.Cbo_Hour_Reduce_Period_3.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Hour_Reduce_Period_3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cbo_Hour_Reduce_Period_3.Location = new System.Drawing.Point(539, 108);
            this.Cbo_Hour_Reduce_Period_3.Name = "Cbo_Hour_Reduce_Period_3";
            this.Cbo_Hour_Reduce_Period_3.Size = new System.Drawing.Size(104, 21);
            this.Cbo_Hour_Reduce_Period_3.TabIndex = 230;
            this.Cbo_Hour_Reduce_Period_3.Text = "---------------";
            this.Cbo_Hour_Reduce_Period_3.TextAlignment = Janus.Windows.EditControls.TextAlignment.Near;
            this.Cbo_Hour_Reduce_Period_3.VisualStyle = Janus.Windows.UI.VisualStyle.OfficeXP;
            this.Cbo_Hour_Reduce_Period_3.SelectedIndexChanged += new System.EventHandler(this.Cbo_Hour_Reduce_Period_3_SelectedIndexChanged);
            // 
            // Cbo_Hour_Reduce_Period_4
            // 
            this.Cbo_Hour_Reduce_Period_4.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Hour_Reduce_Period_4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cbo_Hour_Reduce_Period_4.Location = new System.Drawing.Point(539, 140);
            this.Cbo_Hour_Reduce_Period_4.Name = "Cbo_Hour_Reduce_Period_4";
            this.Cbo_Hour_Reduce_Period_4.Size = new System.Drawing.Size(104, 21);
            this.Cbo_Hour_Reduce_Period_4.TabIndex = 233;
            this.Cbo_Hour_Reduce_Period_4.Text = "---------------";
            this.Cbo_Hour_Reduce_Period_4.TextAlignment = Janus.Windows.EditControls.TextAlignment.Near;
            this.Cbo_Hour_Reduce_Period_4.VisualStyle = Janus.Windows.UI.VisualStyle.OfficeXP;
            this.Cbo_Hour_Reduce_Period_4.SelectedIndexChanged += new System.EventHandler(this.Cbo_Hour_Reduce_Period_4_SelectedIndexChanged);
            // 
            // Cbo_Hour_Reduce_Period_5
            // 
            this.Cbo_Hour_Reduce_Period_5.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Hour_Reduce_Period_5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cbo_Hour_Reduce_Period_5.Location = new System.Drawing.Point(539, 170);
            this.Cbo_Hour_Reduce_Period_5.Name = "Cbo_Hour_Reduce_Period_5";
            this.Cbo_Hour_Reduce_Period_5.Size = new System.Drawing.Size(104, 21);
            this.Cbo_Hour_Reduce_Period_5.TabIndex = 232;
            this.Cbo_Hour_Reduce_Period_5.Text = "---------------";
            this.Cbo_Hour_Reduce_Period_5.TextAlignment = Janus.Windows.EditControls.TextAlignment.Near;
            this.Cbo_Hour_Reduce_Period_5.VisualStyle = Janus.Windows.UI.VisualStyle.OfficeXP;
            this.Cbo_Hour_Reduce_Period_5.SelectedIndexChanged += new System.EventHandler(this.Cbo_Hour_Reduce_Period_5_SelectedIndexChanged);
            // 
            // Cbo_Hour_Reduce_Period_6
            // 
            this.Cbo_Hour_Reduce_Period_6.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Hour_Reduce_Period_6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cbo_Hour_Reduce_Period_6.Location = new System.Drawing.Point(539, 202);
            this.Cbo_Hour_Reduce_Period_6.Name = "Cbo_Hour_Reduce_Period_6";
            this.Cbo_Hour_Reduce_Period_6.Size = new System.Drawing.Size(104, 21);
            this.Cbo_Hour_Reduce_Period_6.TabIndex = 229;
            this.Cbo_Hour_Reduce_Period_6.Text = "---------------";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}
