/*
 * Builds a Windows Forms user control and declares its state, with the rest of the class held in
 * other partial files. The constructor creates the designer controls, fills the combo boxes,
 * selects the first tab of Tab_Days and then calls ClearControls, in that order. The control
 * fields are Janus and Infragistics editors, toolbars, panels and labels. The remaining fields are
 * two-dimensional object buffers, public id and flag fields that other code can read, and a colon
 * delimiter with a split result slot for parsing text. Any exception during construction is caught
 * and shown in a message box instead of being thrown to the caller.
 */
using System;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using Janus.Windows.EditControls;
using Janus.Windows.CalendarCombo;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using System.Data.SqlClient;
using Janus.Data;
namespace SyreRel
{
	public partial class ControlAgree : System.Windows.Forms.UserControl
	{

		#region  Windows Form Designer generated code 

		/// <summary>
		/// Construction order matters: InitializeComponent must run first because the init_Cbo_*
		/// methods, the tab selection and ClearControls all use controls that it creates.
		/// </summary>
		public ControlAgree() : base()
		{

            // The whole start-up sequence sits in one try block, so a failure in any step skips
            // the steps after it. The object is still returned to the caller, but its combo boxes
            // or tab state may be only partly set up.
            try
            {

                //This call is required by the Windows Form Designer.
                InitializeComponent();
                //*********************************************
                init_Cbo_Pay();
                init_Cbo_Pay_Group_And_Reduce();
                init_Cbo_Desc_Shift();
                // Making tab 0 active sets a known starting tab before ClearControls runs, instead
                // of relying on whatever the designer left active.
                Tab_Days.Tabs[0].Active = true;
                // ClearControls runs last, after the combo boxes are filled, so any reset it does
                // works on lists that already hold their items.
                ClearControls();
            }
			catch(System.Exception e)
			{
				// The exception is reported only through this modal box and is not rethrown, so
				// code that creates the control cannot tell that initialization failed.
				System.Windows.Forms.MessageBox.Show( e.Message.ToString(), "שגיאה בשמירת הסכם", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error );
				
			}		

		}
		
		//UserControl overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			// Standard dispose pattern: the designer components container is disposed only when
			// called through Dispose() (disposing is true), not from a finalizer path.
			if (disposing)
			{
				// components stays null when the designer created no container-owned components,
				// so this null check keeps Dispose from throwing.
				if (components != null)
				{
					components.Dispose();
				}
			}
			// base.Dispose always runs, whether or not disposing is true, so the base UserControl
			// can release its child controls and handle.
			base.Dispose(disposing);
		}
		
		#endregion

		/// <summary>
		/// Declared internal rather than private, so other classes in the same assembly can reach
		/// the toolbar manager directly, as they can the internal group boxes below.
		/// </summary>
		internal Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ToolbarAgree;
		private System.Windows.Forms.ImageList ImageTollBar;
		private System.Windows.Forms.Panel PanelAgree;
		private System.Windows.Forms.Panel PnlBaseDay;
		private UltraLabel ultraLabel8;
		private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private UltraLabel ultraLabel5;
        /// <summary>
        /// These four dock areas are where the toolbars manager places toolbars on each edge of the
        /// control.
        /// </summary>
        private UltraToolbarsDockArea _ControlAgree_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _ControlAgree_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _ControlAgree_Toolbars_Dock_Area_Top;
        private UltraToolbarsDockArea _ControlAgree_Toolbars_Dock_Area_Bottom;
        private Janus.Windows.EditControls.UIButton Btn_Diff_Limit;
        private Janus.Windows.EditControls.UIComboBox Cbo_Desc_Shift_1;
        private UICheckBox Check_Shift_1;
        internal UIGroupBox GroupBox_Over_Time;
        private Panel Panel_Shift_1;
        private CalendarCombo Time_Start_1;
        private CalendarCombo Time_Finish_1;
        private UICheckBox Chk_Hour_Protect_1;
        private Label Lbl_Desc_4;
        private Label Lbl_Desc_Num_1;
        private UIComboBox Cbo_Hour_Desc_1;
        private UIComboBox Cbo_Hour_Desc_2;
        private UIComboBox Cbo_Hour_Desc_3;
        private UIComboBox Cbo_Hour_Desc_4;
        private UIComboBox Cbo_Hour_Desc_5;
        private UIComboBox Cbo_Hour_Desc_6;
        private Label Lbl_Desc_Num_2;
        private Label Lbl_Desc_Num_3;
        private Label Lbl_Desc_Num_4;
        private Label Lbl_Desc_Num_5;
        private Label Lbl_Desc_Num_6;
        private Label Lbl_Desc_3;
        private Label Lbl_Desc_2;
        private Label Lbl_Desc_1;
        private Label label5;
        private UICheckBox Chk_Hour_Protect_2;
        private UICheckBox Chk_Hour_Protect_3;
        private UICheckBox Chk_Hour_Protect_4;
        private UICheckBox Chk_Hour_Protect_5;
        private UICheckBox Chk_Hour_Protect_6;
        private IntegerUpDown UpDwCamutNefilot;
        private UIComboBox Cbo_Period;
        private Panel panel1;
        private UltraLabel ultraLabel7;
        private UltraLabel ultraLabel13;
        private Panel panel5;
        private Janus.Windows.EditControls.UIButton Btn_Start_Time_Shift_1;
        private UIButton Btn_Finish_Time_Shift_1;
        private UIComboBox Cbo_Tamplate_Day;
        private Button button1;
        private UltraLabel ultraLabel4;
        private UltraLabel Lbl_Dec_Header_4;
        private UltraLabel Lbl_Dec_Header_2;
        private UltraLabel Lbl_Dec_Header_3;
        private UltraLabel Lbl_Dec_Header_1;
        private UltraLabel Lbl_Dec_Header_5;
        private UltraLabel Lbl_Dec_Header_6;
        /// <summary>
        /// Tab_Days is the tab strip whose first tab the constructor activates.
        /// </summary>
        private UltraTabStripControl Tab_Days;
        private Panel PnlDiffPeriod;
        private Panel Pan_Line_1;
        private Panel Pan_Line_2;
        private UIComboBox Cbo_Hour_Range_1;
        internal UIGroupBox GroupBox_Breaks;
        private IContainer components;
        private UIButton btn_CopyDays;
        private UICheckBox Chk_ActiveBreakFix;
        private CalendarCombo Time_Fix_Break;
        private UIButton Btn_Diff_Fix_Break;
        private UIButton Btn_Diff_Finish_Break_In_Card_2;
        private UICheckBox Chk_ActiveBreakInCard_2;
        private UIButton Btn_Diff_Finish_Break_In_Card_1;
        private UICheckBox Chk_ActiveBreakInCard_1;
        private CalendarCombo Time_Finish_Break_In_Card_1;
        private CalendarCombo Time_Start_Break_In_Card_1;
        private CalendarCombo Time_Finish_Break_In_Card_2;
        private CalendarCombo Time_Start_Break_In_Card_2;
        private Label Lbl_BreakInCard_2_From;
        private Label Lbl_BreakInCard_1_From;
        private Label Lbl_BreakInCard_2_To;
        private Label Lbl_BreakInCard_1_To;
        private Panel panel3;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar Explor_Statutory;
        private Panel panel8;
        private CalendarCombo Time_Hour_Range_1;
        private CalendarCombo Time_Hour_Range_2;
        private CalendarCombo Time_Hour_Range_3;
        private CalendarCombo Time_Hour_Range_4;
        private CalendarCombo Time_Hour_Range_5;
        private CalendarCombo Time_Hour_Range_6;
        private UIButton uiButton2;
        private Panel panel4;
        private UICheckBox Chk_Active_BreakInCard_2_In_Pay;
        private UICheckBox Chk_Active_BreakInCard_1_In_Pay;
        private Panel panel7;
        private Panel panel9;
        private UICheckBox Chk_Active_BreakFix_In_Pay;
        private CalendarCombo Date_Calc_From_Start_Date;
        private Label Lbl_Period_4;
        private Label Lbl_Period_2;
        private Label Lbl_Period_3;
        private UIComboBox Cbo_Calc_Pay_Status;
        private Label Lbl_Period_1;
        private IntegerUpDown UpDnDayPiriod;
        private MaskedEditBox Txt_Mask_Hour_InPeriod;
        private MaskedEditBox Txt_Mask_Hour_Period_1;
        private UIComboBox Cbo_Hour_Desc_Period_1;
        private UIComboBox Cbo_Hour_Desc_Period_2;
        private UIComboBox Cbo_Hour_Desc_Period_3;
        private UIComboBox Cbo_Hour_Desc_Period_4;
        private UIComboBox Cbo_Hour_Desc_Period_5;
        internal UIGroupBox GroupBox_No_WorkDay;
        private MaskedEditBox Txt_Mask_Hour_Period_2;
        private MaskedEditBox Txt_Mask_Hour_Period_3;
        private MaskedEditBox Txt_Mask_Hour_Period_4;
        private MaskedEditBox Txt_Mask_Hour_Period_5;
        private MaskedEditBox Txt_Mask_Hour_Period_Not_InPay;
        private Label label1;
        private UICheckBox Chk_Round_Forward;
        private UICheckBox Chk_Round_Start_Round_From;
        private UICheckBox Chk_Round_Time_To_Round;
        private UIComboBox Cbo_Hour_Reduce_Period_1;
        private UIComboBox Cbo_Hour_Reduce_Period_2;
        private UIComboBox Cbo_Hour_Reduce_Period_3;
        private UIComboBox Cbo_Hour_Reduce_Period_4;
        private UIComboBox Cbo_Hour_Reduce_Period_5;
        private UIComboBox Cbo_Hour_Reduce_Period_6;
        private Label Lbl_Period_6;
        private Label Lbl_Period_7;
        private Label Lbl_Period_8;
        private Label Lbl_Period_9;
        private Label Lbl_Period_10;
        private Label Lbl_Period_11;
        private Label Lbl_Period_5;
        private IntegerUpDown UpDn_Total_Minute_To_Round;
        private IntegerUpDown UpDn_Minute_Start_Round_From;
        private Label Lbl_Period_12;
        private Label Lbl_Period_13;
        private Label Lbl_Period_14;
        private Label Lbl_Period_15;
        private Label Lbl_Period_16;
        private Label Lbl_Period_17;
        private Label Lbl_Period_18;
        private Label Lbl_Period_19;
        private Label Lbl_Period_20;
        private Label Lbl_Period_21;
        private Label Lbl_Period_22;
        private MaskedEditBox Time_Mask_Minute_To_Round_Forward;
        private UICheckBox Chk_Active_Pay_Auto_No_WorkDay;
        private UICheckBox Chk_Active_Round_From_No_WorkDay;
        private IntegerUpDown UpDn_Time_To_Round_No_WorkDay;
        private UICheckBox Chk_Active_Time_To_Round_No_WorkDay;
        private IntegerUpDown UpDn_Round_From_No_WorkDay;
        private UICheckBox Chk_Active_Min_TimeWork_No_WorkDay;
        /// <summary>
        /// Unlike the buffers below, this array has no initializer, so it is null until other code
        /// assigns it.
        /// </summary>
        private object[,] TmpAgreeControlArrayDayStatutory;
        /// <summary>
        /// ts_in, ts_out and ts_total are static, so every ControlAgree instance shares the same
        /// three TimeSpan values. A calculation in one instance can overwrite values that another
        /// instance is still using.
        /// </summary>
        private static TimeSpan ts_in;
        private static TimeSpan ts_out;
        private static TimeSpan ts_total;
        private UIComboBox Cbo_Hour_Desc_Pay_Auto_No_WorkDay;
        internal UIGroupBox GroupBox_FixAgree;
        private Label label2;
        private UICheckBox Chk_Active_Round_From_FixAgree;
        private IntegerUpDown UpDn_Time_To_Round_No_FixAgree;
        private UICheckBox Chk_Active_Time_To_Round_FixAgree;
        private IntegerUpDown UpDn_Round_From_No_FixAgree;
        private UIComboBox Cbo_Status_Account;
        private Label label3;
        private Janus.Windows.CalendarCombo.CalendarCombo Time_Hour_Pay_Auto_No_WorkDay;
        private Janus.Windows.CalendarCombo.CalendarCombo Time_Hour_Contract_FixAgree;
        private Janus.Windows.CalendarCombo.CalendarCombo Time_Min_InWork_No_Work_Day;
        private Panel panel6;
        private Panel panel2;
        private Panel panel10;
        private UIButton Btn_ConditionAgree;
        private Panel panel11;
        private Panel panel12;
        private Label label4;
        private UIComboBox Cbo_Scripts;
        private Panel panel13;
        /// <summary>
        /// Chk_HourInPeriod and Chk_Month_Period are radio buttons despite the Chk prefix, so
        /// checking one can uncheck the other when they share a container.
        /// </summary>
        private UIRadioButton Chk_HourInPeriod;
        private UIRadioButton Chk_Month_Period;
        private Label label6;
        private CalendarCombo Time_TotalTime_Shift_1;

        /// <summary>
        /// Each working buffer is allocated with 7 rows, and the number of columns differs per
        /// buffer: 44, 36, 13, 17, 17 and 3. Cells start as null, so readers must handle null
        /// before casting any value.
        /// </summary>
        object[,] TmpAgreeControlArrayDay = new object[7, 44];
        object[,] TmpAgreeArrayInDay = new object[7, 36];
        object[,] TmpAgreeFixBreak = new object[7, 13];
        /// <summary>
        /// The two break-in-card buffers have the same 7 by 17 shape, one for each of the paired
        /// break control sets (the _1 and _2 controls).
        /// </summary>
        object[,] TmpAgreeBreakInCard_1 = new object[7, 17];
        object[,] TmpAgreeBreakInCard_2 = new object[7, 17];
        object[,] TmpConditionAgree = new object[7, 3];
        /// <summary>
        /// Agree_Id, Previos_Agree_Id and Statutory_Id are public and start at 0. Outside code can
        /// therefore read or set them directly, and 0 is their value until something assigns one.
        /// </summary>
        public int Agree_Id = 0;
        public int Previos_Agree_Id = 0; //availble only after buildAgree (if it is not -1)
        public int Statutory_Id = 0;
        bool ClickFromTabDay = false; // מערכת ביצעה הקשה על לשונית יום
        /// <summary>
        /// PressAgreeSave is public and starts false, so code outside the control can read or reset
        /// it.
        /// </summary>
        public bool PressAgreeSave = false;

        /// <summary>
        /// split stays null until a Split call fills it. With DelimStr, a value such as "07:30"
        /// splits into "07" and "30".
        /// </summary>
        string[] split = null;
        /// <summary>
        /// DelimStr holds a single ':' so it can be passed to string.Split. An input with no colon
        /// gives a one-element array, and the empty string gives one empty element.
        /// </summary>
        char[] DelimStr = ":".ToCharArray();

    }

}
