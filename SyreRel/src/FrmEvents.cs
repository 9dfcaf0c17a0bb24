/*
 * Shows a dialog where the user picks a pay category from the PayCategory table and sets the hours
 * of an event for the day in GetDate. The hours can come from the daily contract, from a fixed
 * hour count, from a manual start and end, or from one of three completion modes that fill the gap
 * up to the contract start, the contract end or the contract total. The code that opens the form
 * sets GetDate, StatutoryDay and the first slots of EventDetails first. FrmEvents_Load then builds
 * the agreement objects from InitArrayInOut, fills the grid and reads the contract times into
 * ContracrDay and the labels. Each save button writes its result into EventDetails, sets PressSave
 * and closes the form. A paid save over more than one day also fills EventDetailsMore1Day. The
 * TimeSpan scratch fields and the agreement objects are static, so every instance of the form
 * shares them.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using Janus.Windows.GridEX;

namespace SyreRel
{
	/// <summary>
	/// Summary description for FrmEvents.
	/// </summary>
	public class FrmEvents : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Panel panel1;
		private Infragistics.Win.Misc.UltraButton CmdExit;
		private Infragistics.Win.Misc.UltraButton CmdSaveInPay;
		private Janus.Windows.CalendarCombo.CalendarCombo Time_StartEvent;
		private Janus.Windows.CalendarCombo.CalendarCombo Time_FinishEvent;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		internal Janus.Windows.GridEX.GridEX Gridx_Events;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Panel panel2;
		private Infragistics.Win.Misc.UltraLabel Lbl_FinishTime_Contract;
		private Infragistics.Win.Misc.UltraLabel Lbl_StartTime_Contract;
		private Infragistics.Win.Misc.UltraLabel Lbl_ContractTime;
		private Janus.Windows.EditControls.UIRadioButton RadioBtnTimeEvent_2;
		private Janus.Windows.EditControls.UIRadioButton RadioBtnTimeEvent_1;
		private Janus.Windows.EditControls.UIRadioButton RadioBtnTimeEvent_3;
		private Janus.Windows.CalendarCombo.CalendarCombo Time_Conntract;
		private Janus.Windows.CalendarCombo.CalendarCombo Time_Start_1;
		private Janus.Windows.CalendarCombo.CalendarCombo Time_Finish_1;
		private System.Windows.Forms.Label Lbl_BreakInCard_1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Panel panel4;
		private Infragistics.Win.Misc.UltraButton CmdSaveNotInPay;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Panel panel6;
		private Janus.Windows.EditControls.UIRadioButton RadioBtnTimeEvent_4;
		private Janus.Windows.EditControls.UIRadioButton RadioBtnTimeEvent_5;
		private Janus.Windows.EditControls.UIRadioButton RadioBtnTimeEvent_6;
		private Infragistics.Win.Misc.UltraLabel Lbl_Desc_Day;
		/// <summary>
		/// The day the event is for. It is set before Load, and its weekday picks the ContracrDay
		/// column. SetDaysEvents moves it forward while it runs and restores it at the end.
		/// </summary>
		public DateTime GetDate;
		/// <summary>
		/// Row 0 holds the contract hour total, row 1 the contract start and row 2 the contract
		/// finish. Columns are weekdays with Sunday as 0. A statutory day fills only column 0.
		/// </summary>
		private string[,] ContracrDay = new string[3,7];
		/// <summary>
		/// Result slots: 0 is Pay_Id, 1 the category name, 2 and 3 the manual start and finish
		/// text, and 4 the hours, held as a string or a TimeSpan depending on the mode. Slot 5 is
		/// the paid flag, and slots 6 and 7 hold the start and end of a completion gap. Slots 0, 2
		/// and 3 are read on Load.
		/// </summary>
		public object[]EventDetails = {0,"","","","","","",""};
		/// <summary>
		/// Set to true only when a save path runs to the end. Completion modes that find nothing to
		/// add close the form with it false.
		/// </summary>
		public bool PressSave=false;
		public int Agree2Find=0;
		private bool PreesOnPay=false;
		/// <summary>
		/// Inclusive day count of the chosen range, computed in ChkActiveDate. It sets the row
		/// count of EventDetailsMore1Day.
		/// </summary>
		public int NumRecEvent=0;
		/// <summary>
		/// Number of days in the start date's month, from 28 to 31, so it fits a byte.
		/// </summary>
		private byte lastDayOfMonth=0;
		private int AddToMonthIdx=0;
		/// <summary>
		/// These three flags are set by the completion radio-button handlers (modes 4 to 6).
		/// </summary>
		public bool InsertCompleteInContract=false;
		public bool InsertCompleteOutContract=false;
		public bool InsertCompleteAllDayContract=false;
		/// <summary>
		/// Set before Load. When true, Load also reads the statutory-day row and the statutory
		/// agreement, and the contract labels come from that agreement.
		/// </summary>
		public bool StatutoryDay=false;

		/// <summary>
		/// The agreement objects are static, so one instance is shared by every FrmEvents. Load
		/// replaces it each time the form opens.
		/// </summary>
		private static  SyreRel.Agree_Forms.ClsAgree Cls_Ag=null;
		private static SyreRel.Agree_Forms.ClsAgree_Stat Cls_Ag_Stat=null;

		private string[] split=null;
		private char[] DelimStr =":".ToCharArray();
		/// <summary>
		/// Scratch values for the completion calculations in CmdSaveInPay_Click. Being static, they
		/// are shared by all instances of the form.
		/// </summary>
		private static TimeSpan ts_in;
		private static TimeSpan ts_in_Contract;
		private static TimeSpan ts_out;
		private static TimeSpan ts_out_Contract;
		private static TimeSpan ts_total;
		private static TimeSpan ts_contract;
		private static TimeSpan ts_tmp;
		/// <summary>
		/// One row per day of a multi-day range, with seven columns that follow EventDetails slots
		/// 0 to 6. It is built only by SetDaysEvents.
		/// </summary>
		public object[,]EventDetailsMore1Day;		
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Builds the layout and wires the handlers. Both save buttons start disabled, and the
		/// not-in-pay button is hidden. Contract-hours mode (RadioBtnTimeEvent_1) starts checked.
		/// Time_StartEvent is disabled, so the range always starts at GetDate. CmdExit has
		/// DialogResult Cancel, so clicking it also closes the form.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEvents));
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			this.panel1 = new System.Windows.Forms.Panel();
			this.CmdExit = new Infragistics.Win.Misc.UltraButton();
			this.CmdSaveInPay = new Infragistics.Win.Misc.UltraButton();
			this.Time_StartEvent = new Janus.Windows.CalendarCombo.CalendarCombo();
			this.Time_FinishEvent = new Janus.Windows.CalendarCombo.CalendarCombo();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.Gridx_Events = new Janus.Windows.GridEX.GridEX();
			this.panel3 = new System.Windows.Forms.Panel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.Lbl_FinishTime_Contract = new Infragistics.Win.Misc.UltraLabel();
			this.Lbl_StartTime_Contract = new Infragistics.Win.Misc.UltraLabel();
			this.Lbl_ContractTime = new Infragistics.Win.Misc.UltraLabel();
			this.RadioBtnTimeEvent_2 = new Janus.Windows.EditControls.UIRadioButton();
			this.RadioBtnTimeEvent_1 = new Janus.Windows.EditControls.UIRadioButton();
			this.RadioBtnTimeEvent_3 = new Janus.Windows.EditControls.UIRadioButton();
			this.Time_Conntract = new Janus.Windows.CalendarCombo.CalendarCombo();
			this.Time_Start_1 = new Janus.Windows.CalendarCombo.CalendarCombo();
			this.Time_Finish_1 = new Janus.Windows.CalendarCombo.CalendarCombo();
			this.Lbl_BreakInCard_1 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.panel4 = new System.Windows.Forms.Panel();
			this.CmdSaveNotInPay = new Infragistics.Win.Misc.UltraButton();
			this.panel5 = new System.Windows.Forms.Panel();
			this.panel6 = new System.Windows.Forms.Panel();
			this.RadioBtnTimeEvent_4 = new Janus.Windows.EditControls.UIRadioButton();
			this.RadioBtnTimeEvent_5 = new Janus.Windows.EditControls.UIRadioButton();
			this.RadioBtnTimeEvent_6 = new Janus.Windows.EditControls.UIRadioButton();
			this.Lbl_Desc_Day = new Infragistics.Win.Misc.UltraLabel();
			((System.ComponentModel.ISupportInitialize)(this.Gridx_Events)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.LightSteelBlue;
			this.panel1.Location = new System.Drawing.Point(14, 398);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(320, 3);
			this.panel1.TabIndex = 210;
			this.panel1.Visible = false;
			// 
			// CmdExit
			// 
			this.CmdExit.AcceptsFocus = false;
			appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.CmdExit.Appearance = appearance1;
			this.CmdExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.CmdExit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.CmdExit.HotTracking = true;
			this.CmdExit.Location = new System.Drawing.Point(121, 408);
			this.CmdExit.Name = "CmdExit";
			this.CmdExit.Size = new System.Drawing.Size(100, 26);
			this.CmdExit.TabIndex = 213;
			this.CmdExit.Text = "&יציאה";
			this.CmdExit.Click += new System.EventHandler(this.CmdExit_Click);
			// 
			// CmdSaveInPay
			// 
			this.CmdSaveInPay.AcceptsFocus = false;
			appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
			appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.CmdSaveInPay.Appearance = appearance2;
			this.CmdSaveInPay.Enabled = false;
			this.CmdSaveInPay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.CmdSaveInPay.HotTracking = true;
			this.CmdSaveInPay.Location = new System.Drawing.Point(12, 408);
			this.CmdSaveInPay.Name = "CmdSaveInPay";
			this.CmdSaveInPay.Size = new System.Drawing.Size(100, 26);
			this.CmdSaveInPay.TabIndex = 212;
			this.CmdSaveInPay.Text = "שמור אירוע";
			this.CmdSaveInPay.Click += new System.EventHandler(this.CmdSaveInPay_Click);
			// 
			// Time_StartEvent
			// 
			this.Time_StartEvent.DropDownCalendar.FirstMonth = new System.DateTime(2006, 2, 1, 0, 0, 0, 0);
			this.Time_StartEvent.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2003;
			this.Time_StartEvent.Enabled = false;
			this.Time_StartEvent.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Time_StartEvent.Location = new System.Drawing.Point(194, 7);
			this.Time_StartEvent.Name = "Time_StartEvent";
			this.Time_StartEvent.ShowUpDown = true;
			this.Time_StartEvent.Size = new System.Drawing.Size(110, 20);
			this.Time_StartEvent.TabIndex = 0;
			this.Time_StartEvent.Value = new System.DateTime(2004, 1, 1, 0, 0, 0, 0);
			this.Time_StartEvent.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2003;
			// 
			// Time_FinishEvent
			// 
			this.Time_FinishEvent.DropDownCalendar.FirstMonth = new System.DateTime(2006, 2, 1, 0, 0, 0, 0);
			this.Time_FinishEvent.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2003;
			this.Time_FinishEvent.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Time_FinishEvent.Location = new System.Drawing.Point(18, 7);
			this.Time_FinishEvent.Name = "Time_FinishEvent";
			this.Time_FinishEvent.ShowUpDown = true;
			this.Time_FinishEvent.Size = new System.Drawing.Size(110, 20);
			this.Time_FinishEvent.TabIndex = 216;
			this.Time_FinishEvent.Value = new System.DateTime(2004, 1, 1, 0, 0, 0, 0);
			this.Time_FinishEvent.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2003;
			this.Time_FinishEvent.ValueChanged += new System.EventHandler(this.Time_FinishEvent_ValueChanged);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.label3.ForeColor = System.Drawing.Color.Blue;
			this.label3.Location = new System.Drawing.Point(313, 10);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(19, 13);
			this.label3.TabIndex = 171;
			this.label3.Text = "-מ";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.label4.ForeColor = System.Drawing.Color.Blue;
			this.label4.Location = new System.Drawing.Point(132, 11);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(26, 13);
			this.label4.TabIndex = 171;
			this.label4.Text = "-עד";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Gridx_Events
			// 
			this.Gridx_Events.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
			this.Gridx_Events.AllowDrop = true;
			this.Gridx_Events.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.True;
			this.Gridx_Events.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.White;
			this.Gridx_Events.BackColor = System.Drawing.Color.White;
			this.Gridx_Events.BorderStyle = Janus.Windows.GridEX.BorderStyle.Flat;
			this.Gridx_Events.CardBorders = false;
			this.Gridx_Events.ColumnAutoResize = true;
			this.Gridx_Events.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Office2007;
			this.Gridx_Events.ControlStyle.ControlColor = System.Drawing.Color.White;
			this.Gridx_Events.ControlStyle.ControlTextColor = System.Drawing.Color.Black;
			this.Gridx_Events.ControlStyle.HoverBaseColor = System.Drawing.Color.CornflowerBlue;
			this.Gridx_Events.ControlStyle.HoverBlendColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.Gridx_Events.ControlStyle.ScrollBarColor = System.Drawing.Color.LightSteelBlue;
			this.Gridx_Events.ControlStyle.WindowColor = System.Drawing.Color.White;
			this.Gridx_Events.Cursor = System.Windows.Forms.Cursors.Default;
			this.Gridx_Events.EmptyRows = true;
			this.Gridx_Events.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.MoveToNextCellOrActivateCell;
			this.Gridx_Events.FlatBorderColor = System.Drawing.Color.SteelBlue;
			this.Gridx_Events.FlatBorderInHeaders = false;
			this.Gridx_Events.FocusCellFormatStyle.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(196)), ((System.Byte)(218)), ((System.Byte)(250)));
			this.Gridx_Events.FocusCellFormatStyle.ForeColor = System.Drawing.SystemColors.Highlight;
			this.Gridx_Events.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
			this.Gridx_Events.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Gridx_Events.GridLineColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.Gridx_Events.GridLines = Janus.Windows.GridEX.GridLines.Both;
			this.Gridx_Events.GroupByBoxVisible = false;
			this.Gridx_Events.GroupIndent = 18;
			this.Gridx_Events.GroupRowVisualStyle = Janus.Windows.GridEX.GroupRowVisualStyle.UseFormatStyle;
			this.Gridx_Events.HeaderFormatStyle.Appearance = Janus.Windows.GridEX.Appearance.Flat;
			this.Gridx_Events.HeaderFormatStyle.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(216)), ((System.Byte)(233)), ((System.Byte)(253)));
			this.Gridx_Events.HeaderFormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(((System.Byte)(139)), ((System.Byte)(176)), ((System.Byte)(230)));
			this.Gridx_Events.HeaderFormatStyle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Gridx_Events.HeaderFormatStyle.FontBold = Janus.Windows.GridEX.TriState.False;
			this.Gridx_Events.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
			this.Gridx_Events.HideSelection = Janus.Windows.GridEX.HideSelection.WhenFocusLost;
			this.Gridx_Events.Location = new System.Drawing.Point(12, 201);
			this.Gridx_Events.Name = "Gridx_Events";
			this.Gridx_Events.PreviewRowFormatStyle.BackColorAlphaMode = Janus.Windows.GridEX.AlphaMode.UseAlphaLevel;
			this.Gridx_Events.PreviewRowFormatStyle.ForeColor = System.Drawing.Color.White;
			this.Gridx_Events.RepeatHeaders = Janus.Windows.GridEX.InheritableBoolean.False;
			this.Gridx_Events.RowFormatStyle.BackColor = System.Drawing.Color.White;
			this.Gridx_Events.RowFormatStyle.Blend = 0.7F;
			this.Gridx_Events.RowHeaderFormatStyle.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(216)), ((System.Byte)(233)), ((System.Byte)(253)));
			this.Gridx_Events.RowHeaderFormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(((System.Byte)(139)), ((System.Byte)(176)), ((System.Byte)(230)));
			this.Gridx_Events.ScrollBars = Janus.Windows.GridEX.ScrollBars.Vertical;
			this.Gridx_Events.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(225)), ((System.Byte)(233)), ((System.Byte)(248)));
			this.Gridx_Events.SelectedFormatStyle.Blend = 0F;
			this.Gridx_Events.SelectedFormatStyle.ForeColor = System.Drawing.Color.Blue;
			this.Gridx_Events.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(225)), ((System.Byte)(233)), ((System.Byte)(248)));
			this.Gridx_Events.SelectionMode = Janus.Windows.GridEX.SelectionMode.MultipleSelection;
			this.Gridx_Events.ShowEmptyFields = false;
			this.Gridx_Events.Size = new System.Drawing.Size(324, 191);
			this.Gridx_Events.TabIndex = 0;
			this.Gridx_Events.ThemedAreas = Janus.Windows.GridEX.ThemedArea.None;
			this.Gridx_Events.UpdateOnLeave = false;
			this.Gridx_Events.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
			this.Gridx_Events.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(this.Gridx_Events_FormattingRow);
			this.Gridx_Events.Click += new System.EventHandler(this.Gridx_Events_Click);
			this.Gridx_Events.DoubleClick += new System.EventHandler(this.Gridx_Events_DoubleClick);
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.Color.LightSteelBlue;
			this.panel3.Location = new System.Drawing.Point(15, 123);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(320, 2);
			this.panel3.TabIndex = 245;
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.LightSteelBlue;
			this.panel2.Location = new System.Drawing.Point(15, 91);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(320, 2);
			this.panel2.TabIndex = 244;
			// 
			// Lbl_FinishTime_Contract
			// 
			appearance3.ForeColor = System.Drawing.Color.Gray;
			appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.Lbl_FinishTime_Contract.Appearance = appearance3;
			this.Lbl_FinishTime_Contract.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Rounded3;
			this.Lbl_FinishTime_Contract.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Lbl_FinishTime_Contract.Location = new System.Drawing.Point(272, 65);
			this.Lbl_FinishTime_Contract.Name = "Lbl_FinishTime_Contract";
			this.Lbl_FinishTime_Contract.Size = new System.Drawing.Size(52, 20);
			this.Lbl_FinishTime_Contract.TabIndex = 243;
			this.Lbl_FinishTime_Contract.Text = "00:00";
			// 
			// Lbl_StartTime_Contract
			// 
			appearance4.ForeColor = System.Drawing.Color.Gray;
			appearance4.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.Lbl_StartTime_Contract.Appearance = appearance4;
			this.Lbl_StartTime_Contract.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Rounded3;
			this.Lbl_StartTime_Contract.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Lbl_StartTime_Contract.Location = new System.Drawing.Point(214, 65);
			this.Lbl_StartTime_Contract.Name = "Lbl_StartTime_Contract";
			this.Lbl_StartTime_Contract.Size = new System.Drawing.Size(52, 20);
			this.Lbl_StartTime_Contract.TabIndex = 243;
			this.Lbl_StartTime_Contract.Text = "00:00";
			// 
			// Lbl_ContractTime
			// 
			appearance5.ForeColor = System.Drawing.Color.Red;
			appearance5.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.Lbl_ContractTime.Appearance = appearance5;
			this.Lbl_ContractTime.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Rounded3;
			this.Lbl_ContractTime.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Lbl_ContractTime.Location = new System.Drawing.Point(151, 65);
			this.Lbl_ContractTime.Name = "Lbl_ContractTime";
			this.Lbl_ContractTime.Size = new System.Drawing.Size(58, 20);
			this.Lbl_ContractTime.TabIndex = 243;
			this.Lbl_ContractTime.Text = "00:00";
			// 
			// RadioBtnTimeEvent_2
			// 
			this.RadioBtnTimeEvent_2.BackColor = System.Drawing.Color.Transparent;
			this.RadioBtnTimeEvent_2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.RadioBtnTimeEvent_2.ForeColor = System.Drawing.Color.Black;
			this.RadioBtnTimeEvent_2.Location = new System.Drawing.Point(15, 98);
			this.RadioBtnTimeEvent_2.Name = "RadioBtnTimeEvent_2";
			this.RadioBtnTimeEvent_2.Size = new System.Drawing.Size(80, 19);
			this.RadioBtnTimeEvent_2.TabIndex = 241;
			this.RadioBtnTimeEvent_2.Text = "כמות שעות";
			this.RadioBtnTimeEvent_2.ToolTipText = "הגדרת אירוע ידני - כמות שעות רצוי ללא התחשבות בשעות התקן";
			this.RadioBtnTimeEvent_2.CheckedChanged += new System.EventHandler(this.RadioBtnTimeEvent_2_CheckedChanged);
			// 
			// RadioBtnTimeEvent_1
			// 
			this.RadioBtnTimeEvent_1.BackColor = System.Drawing.Color.Transparent;
			this.RadioBtnTimeEvent_1.Checked = true;
			this.RadioBtnTimeEvent_1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.RadioBtnTimeEvent_1.ForeColor = System.Drawing.Color.Black;
			this.RadioBtnTimeEvent_1.Location = new System.Drawing.Point(15, 66);
			this.RadioBtnTimeEvent_1.Name = "RadioBtnTimeEvent_1";
			this.RadioBtnTimeEvent_1.Size = new System.Drawing.Size(106, 19);
			this.RadioBtnTimeEvent_1.TabIndex = 242;
			this.RadioBtnTimeEvent_1.TabStop = true;
			this.RadioBtnTimeEvent_1.Text = "הגדר שעות מתקן";
			this.RadioBtnTimeEvent_1.ToolTipText = "אירוע על בסיס התקן היומי";
			this.RadioBtnTimeEvent_1.CheckedChanged += new System.EventHandler(this.RadioBtnTimeEvent_1_CheckedChanged);
			// 
			// RadioBtnTimeEvent_3
			// 
			this.RadioBtnTimeEvent_3.BackColor = System.Drawing.Color.Transparent;
			this.RadioBtnTimeEvent_3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.RadioBtnTimeEvent_3.ForeColor = System.Drawing.Color.Black;
			this.RadioBtnTimeEvent_3.Location = new System.Drawing.Point(15, 132);
			this.RadioBtnTimeEvent_3.Name = "RadioBtnTimeEvent_3";
			this.RadioBtnTimeEvent_3.Size = new System.Drawing.Size(97, 19);
			this.RadioBtnTimeEvent_3.TabIndex = 240;
			this.RadioBtnTimeEvent_3.Text = "הגדרה ידנית";
			this.RadioBtnTimeEvent_3.ToolTipText = "הגדרת אירוע ידני - התחלה  סיום";
			this.RadioBtnTimeEvent_3.CheckedChanged += new System.EventHandler(this.RadioBtnTimeEvent_3_CheckedChanged);
			// 
			// Time_Conntract
			// 
			this.Time_Conntract.CustomFormat = "HH:mm";
			this.Time_Conntract.DateFormat = Janus.Windows.CalendarCombo.DateFormat.Time;
			// 
			// 
			// 
			this.Time_Conntract.DropDownCalendar.FirstMonth = new System.DateTime(2006, 3, 1, 0, 0, 0, 0);
			this.Time_Conntract.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2003;
			this.Time_Conntract.Enabled = false;
			this.Time_Conntract.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Time_Conntract.ForeColor = System.Drawing.Color.MediumBlue;
			this.Time_Conntract.Location = new System.Drawing.Point(151, 98);
			this.Time_Conntract.MinuteIncrement = 1;
			this.Time_Conntract.Name = "Time_Conntract";
			this.Time_Conntract.ShowDropDown = false;
			this.Time_Conntract.ShowUpDown = true;
			this.Time_Conntract.Size = new System.Drawing.Size(58, 20);
			this.Time_Conntract.TabIndex = 214;
			this.Time_Conntract.Value = new System.DateTime(2006, 3, 22, 0, 0, 0, 0);
			this.Time_Conntract.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2003;
			// 
			// Time_Start_1
			// 
			this.Time_Start_1.CustomFormat = "HH:mm";
			this.Time_Start_1.DateFormat = Janus.Windows.CalendarCombo.DateFormat.Time;
			// 
			// 
			// 
			this.Time_Start_1.DropDownCalendar.FirstMonth = new System.DateTime(2006, 3, 1, 0, 0, 0, 0);
			this.Time_Start_1.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2003;
			this.Time_Start_1.Enabled = false;
			this.Time_Start_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Time_Start_1.ForeColor = System.Drawing.Color.MediumBlue;
			this.Time_Start_1.Location = new System.Drawing.Point(151, 132);
			this.Time_Start_1.MinuteIncrement = 1;
			this.Time_Start_1.Name = "Time_Start_1";
			this.Time_Start_1.SecondIncrement = 1;
			this.Time_Start_1.ShowDropDown = false;
			this.Time_Start_1.ShowUpDown = true;
			this.Time_Start_1.Size = new System.Drawing.Size(58, 20);
			this.Time_Start_1.TabIndex = 64;
			this.Time_Start_1.Value = new System.DateTime(2006, 4, 6, 0, 0, 0, 0);
			this.Time_Start_1.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2003;
			// 
			// Time_Finish_1
			// 
			this.Time_Finish_1.CustomFormat = "HH:mm";
			this.Time_Finish_1.DateFormat = Janus.Windows.CalendarCombo.DateFormat.Time;
			// 
			// 
			// 
			this.Time_Finish_1.DropDownCalendar.FirstMonth = new System.DateTime(2006, 3, 1, 0, 0, 0, 0);
			this.Time_Finish_1.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2003;
			this.Time_Finish_1.Enabled = false;
			this.Time_Finish_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Time_Finish_1.ForeColor = System.Drawing.Color.MediumBlue;
			this.Time_Finish_1.Location = new System.Drawing.Point(254, 132);
			this.Time_Finish_1.MinuteIncrement = 1;
			this.Time_Finish_1.Name = "Time_Finish_1";
			this.Time_Finish_1.SecondIncrement = 1;
			this.Time_Finish_1.ShowDropDown = false;
			this.Time_Finish_1.ShowUpDown = true;
			this.Time_Finish_1.Size = new System.Drawing.Size(61, 20);
			this.Time_Finish_1.TabIndex = 63;
			this.Time_Finish_1.Value = new System.DateTime(2006, 4, 6, 0, 0, 0, 0);
			this.Time_Finish_1.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2003;
			// 
			// Lbl_BreakInCard_1
			// 
			this.Lbl_BreakInCard_1.BackColor = System.Drawing.Color.White;
			this.Lbl_BreakInCard_1.Enabled = false;
			this.Lbl_BreakInCard_1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Lbl_BreakInCard_1.Location = new System.Drawing.Point(106, 130);
			this.Lbl_BreakInCard_1.Name = "Lbl_BreakInCard_1";
			this.Lbl_BreakInCard_1.Size = new System.Drawing.Size(39, 21);
			this.Lbl_BreakInCard_1.TabIndex = 171;
			this.Lbl_BreakInCard_1.Text = "מ";
			this.Lbl_BreakInCard_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.Enabled = false;
			this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.label1.Location = new System.Drawing.Point(219, 132);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(33, 21);
			this.label1.TabIndex = 171;
			this.label1.Text = "עד";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panel4
			// 
			this.panel4.BackColor = System.Drawing.Color.LightSteelBlue;
			this.panel4.Location = new System.Drawing.Point(16, 59);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(320, 2);
			this.panel4.TabIndex = 246;
			// 
			// CmdSaveNotInPay
			// 
			this.CmdSaveNotInPay.AcceptsFocus = false;
			appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
			appearance6.ImageHAlign = Infragistics.Win.HAlign.Right;
			appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.CmdSaveNotInPay.Appearance = appearance6;
			this.CmdSaveNotInPay.Enabled = false;
			this.CmdSaveNotInPay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.CmdSaveNotInPay.HotTracking = true;
			this.CmdSaveNotInPay.Location = new System.Drawing.Point(283, 405);
			this.CmdSaveNotInPay.Name = "CmdSaveNotInPay";
			this.CmdSaveNotInPay.Size = new System.Drawing.Size(138, 26);
			this.CmdSaveNotInPay.TabIndex = 247;
			this.CmdSaveNotInPay.Text = "שמור אירוע לא בתשלום";
			this.CmdSaveNotInPay.Visible = false;
			this.CmdSaveNotInPay.Click += new System.EventHandler(this.CmdSaveNotInPay_Click);
			// 
			// panel5
			// 
			this.panel5.BackColor = System.Drawing.Color.LightSteelBlue;
			this.panel5.Location = new System.Drawing.Point(14, 157);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(320, 2);
			this.panel5.TabIndex = 248;
			// 
			// panel6
			// 
			this.panel6.BackColor = System.Drawing.Color.LightSteelBlue;
			this.panel6.Location = new System.Drawing.Point(14, 192);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(320, 2);
			this.panel6.TabIndex = 249;
			// 
			// RadioBtnTimeEvent_4
			// 
			this.RadioBtnTimeEvent_4.BackColor = System.Drawing.Color.Transparent;
			this.RadioBtnTimeEvent_4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.RadioBtnTimeEvent_4.ForeColor = System.Drawing.Color.Black;
			this.RadioBtnTimeEvent_4.Location = new System.Drawing.Point(100, 166);
			this.RadioBtnTimeEvent_4.Name = "RadioBtnTimeEvent_4";
			this.RadioBtnTimeEvent_4.Size = new System.Drawing.Size(137, 18);
			this.RadioBtnTimeEvent_4.TabIndex = 250;
			this.RadioBtnTimeEvent_4.Text = "השלמת לשעת כניסה";
			this.RadioBtnTimeEvent_4.ToolTipText = "השלמת שעות  עבודה  החסרות עד לתחילת שעת כניסת התקן";
			this.RadioBtnTimeEvent_4.CheckedChanged += new System.EventHandler(this.RadioBtnTimeEvent_4_CheckedChanged);
			// 
			// RadioBtnTimeEvent_5
			// 
			this.RadioBtnTimeEvent_5.BackColor = System.Drawing.Color.Transparent;
			this.RadioBtnTimeEvent_5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.RadioBtnTimeEvent_5.ForeColor = System.Drawing.Color.Black;
			this.RadioBtnTimeEvent_5.Location = new System.Drawing.Point(225, 166);
			this.RadioBtnTimeEvent_5.Name = "RadioBtnTimeEvent_5";
			this.RadioBtnTimeEvent_5.Size = new System.Drawing.Size(132, 18);
			this.RadioBtnTimeEvent_5.TabIndex = 251;
			this.RadioBtnTimeEvent_5.Text = "השלמת לשעת יציאה";
			this.RadioBtnTimeEvent_5.ToolTipText = "השלמת שעות  עבודה  החסרות עד לסיום שעת יציאת התקן";
			this.RadioBtnTimeEvent_5.CheckedChanged += new System.EventHandler(this.RadioBtnTimeEvent_5_CheckedChanged);
			// 
			// RadioBtnTimeEvent_6
			// 
			this.RadioBtnTimeEvent_6.BackColor = System.Drawing.Color.Transparent;
			this.RadioBtnTimeEvent_6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.RadioBtnTimeEvent_6.ForeColor = System.Drawing.Color.Black;
			this.RadioBtnTimeEvent_6.Location = new System.Drawing.Point(15, 166);
			this.RadioBtnTimeEvent_6.Name = "RadioBtnTimeEvent_6";
			this.RadioBtnTimeEvent_6.Size = new System.Drawing.Size(101, 18);
			this.RadioBtnTimeEvent_6.TabIndex = 252;
			this.RadioBtnTimeEvent_6.Text = "השלמת תקן";
			this.RadioBtnTimeEvent_6.ToolTipText = "השלמת שעות העבודה  החסרות עד למכסת התקן היומי";
			this.RadioBtnTimeEvent_6.CheckedChanged += new System.EventHandler(this.RadioBtnTimeEvent_6_CheckedChanged);
			// 
			// Lbl_Desc_Day
			// 
			appearance7.BackColor = System.Drawing.Color.CornflowerBlue;
			appearance7.FontData.BoldAsString = "True";
			appearance7.ForeColor = System.Drawing.Color.White;
			appearance7.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.Lbl_Desc_Day.Appearance = appearance7;
			this.Lbl_Desc_Day.BackColor = System.Drawing.Color.CornflowerBlue;
			this.Lbl_Desc_Day.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Lbl_Desc_Day.Location = new System.Drawing.Point(16, 35);
			this.Lbl_Desc_Day.Name = "Lbl_Desc_Day";
			this.Lbl_Desc_Day.Size = new System.Drawing.Size(321, 20);
			this.Lbl_Desc_Day.SupportThemes = false;
			this.Lbl_Desc_Day.TabIndex = 253;
			// 
			// FrmEvents
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(345, 443);
			this.Controls.Add(this.Lbl_Desc_Day);
			this.Controls.Add(this.RadioBtnTimeEvent_5);
			this.Controls.Add(this.RadioBtnTimeEvent_4);
			this.Controls.Add(this.RadioBtnTimeEvent_6);
			this.Controls.Add(this.panel6);
			this.Controls.Add(this.panel5);
			this.Controls.Add(this.CmdSaveNotInPay);
			this.Controls.Add(this.panel4);
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.Lbl_FinishTime_Contract);
			this.Controls.Add(this.Gridx_Events);
			this.Controls.Add(this.Lbl_StartTime_Contract);
			this.Controls.Add(this.Time_StartEvent);
			this.Controls.Add(this.Lbl_ContractTime);
			this.Controls.Add(this.Time_FinishEvent);
			this.Controls.Add(this.RadioBtnTimeEvent_2);
			this.Controls.Add(this.CmdExit);
			this.Controls.Add(this.RadioBtnTimeEvent_1);
			this.Controls.Add(this.CmdSaveInPay);
			this.Controls.Add(this.RadioBtnTimeEvent_3);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.Time_Conntract);
			this.Controls.Add(this.Time_Start_1);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.Time_Finish_1);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.Lbl_BreakInCard_1);
			this.Controls.Add(this.label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmEvents";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "הגדרת אירועים";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmEvents_FormClosed);
			this.Load += new System.EventHandler(this.FrmEvents_Load);
			((System.ComponentModel.ISupportInitialize)(this.Gridx_Events)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit dispose, not from a finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region " search events "
		#endregion
		
		#region " Constractor "
		/// <summary>
		/// Only builds the controls. Nothing is read from the database until Load, so GetDate,
		/// StatutoryDay and EventDetails can still be set after construction.
		/// </summary>
		public FrmEvents()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}	
		#endregion 
		#region "event functions "
		/// <summary>
		/// Loads every PayCategory row, ordered by Pay_id, through the shared connection
		/// Cls_Init_Func.conn. On any error it shows the message and leaves the grid as it was.
		/// </summary>
		private void Read_Events_To_Grid()
		{
			try
			{
				string strschem="";
				strschem+=" SELECT * FROM PayCategory ";
				strschem+=" ORDER BY Pay_id ";
				DataSet ds =new DataSet();
				SqlDataAdapter da =new SqlDataAdapter(strschem,Cls_Init_Func.conn);
				// The adapter opens the connection itself if it is closed, and returns it to its
				// earlier state afterwards.
				da.Fill(ds,"PayCategory");
				Gridx_Events.DataSource=ds;
				Gridx_Events.DataMember="PayCategory";		
				// RetrieveStructure builds a column for every field. Set_GridLFld must run after
				// it, because it replaces those columns with the two that are shown.
				Gridx_Events.RetrieveStructure();
				Set_GridLFld();
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message.ToString(),"שגיאת בהוספת ארוע",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}	
		}		
		/// <summary>
		/// Needs Cls_Ag_Stat, which Load builds only when StatutoryDay is true.
		/// </summary>
		private void Read_Time_Statutory_Contract()
		{
			try
			{
				// A statutory day has a single contract set, so only column 0 is filled.
				ContracrDay[0,0]=Cls_Ag_Stat.BaseAgree_Stat.Contract_1.ToShortTimeString();
				ContracrDay[1,0]=Cls_Ag_Stat.BaseAgree_Stat.Time_Start_1.ToShortTimeString();
				ContracrDay[2,0]=Cls_Ag_Stat.BaseAgree_Stat.Time_Finish_1.ToShortTimeString();				
				Lbl_ContractTime.Text=ContracrDay[0,0];
				Lbl_StartTime_Contract.Text=ContracrDay[1,0];
				Lbl_FinishTime_Contract.Text=ContracrDay[2,0];
				// Seeds the fixed-hours control with the contract total, so fixed-hours mode
				// starts from the standard day.
				Time_Conntract.Text=ContracrDay[0,0];
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message.ToString(),"שגיאת בהוספת ארוע",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}	
		}		
		/// <summary>
		/// Copies the three seven-slot agreement arrays into ContracrDay as short time strings. The
		/// later "00:00" checks and TimeSpan.Parse calls in the save handlers read these strings.
		/// </summary>
		private void Read_Time_Contract()
		{
			try
			{
				ContracrDay[0,0]=Cls_Ag.BaseAgree.Contract_1[0].ToShortTimeString();
				ContracrDay[0,1]=Cls_Ag.BaseAgree.Contract_1[1].ToShortTimeString();
				ContracrDay[0,2]=Cls_Ag.BaseAgree.Contract_1[2].ToShortTimeString();
				ContracrDay[0,3]=Cls_Ag.BaseAgree.Contract_1[3].ToShortTimeString();
				ContracrDay[0,4]=Cls_Ag.BaseAgree.Contract_1[4].ToShortTimeString();
				ContracrDay[0,5]=Cls_Ag.BaseAgree.Contract_1[5].ToShortTimeString();
				ContracrDay[0,6]=Cls_Ag.BaseAgree.Contract_1[6].ToShortTimeString();

				ContracrDay[1,0]=Cls_Ag.BaseAgree.Time_Start_1[0].ToShortTimeString();
				ContracrDay[1,1]=Cls_Ag.BaseAgree.Time_Start_1[1].ToShortTimeString();
				ContracrDay[1,2]=Cls_Ag.BaseAgree.Time_Start_1[2].ToShortTimeString();
				ContracrDay[1,3]=Cls_Ag.BaseAgree.Time_Start_1[3].ToShortTimeString();
				ContracrDay[1,4]=Cls_Ag.BaseAgree.Time_Start_1[4].ToShortTimeString();
				ContracrDay[1,5]=Cls_Ag.BaseAgree.Time_Start_1[5].ToShortTimeString();
				ContracrDay[1,6]=Cls_Ag.BaseAgree.Time_Start_1[6].ToShortTimeString();

				ContracrDay[2,0]=Cls_Ag.BaseAgree.Time_Finish_1[0].ToShortTimeString();
				ContracrDay[2,1]=Cls_Ag.BaseAgree.Time_Finish_1[1].ToShortTimeString();
				ContracrDay[2,2]=Cls_Ag.BaseAgree.Time_Finish_1[2].ToShortTimeString();
				ContracrDay[2,3]=Cls_Ag.BaseAgree.Time_Finish_1[3].ToShortTimeString();
				ContracrDay[2,4]=Cls_Ag.BaseAgree.Time_Finish_1[4].ToShortTimeString();
				ContracrDay[2,5]=Cls_Ag.BaseAgree.Time_Finish_1[5].ToShortTimeString();
				ContracrDay[2,6]=Cls_Ag.BaseAgree.Time_Finish_1[6].ToShortTimeString();

				// The labels show the contract hours for GetDate's weekday, taken from the table
				// filled above.
				Lbl_ContractTime.Text=ContracrDay[0,(int) GetDate.DayOfWeek];
				Lbl_StartTime_Contract.Text=ContracrDay[1,(int) GetDate.DayOfWeek];
				Lbl_FinishTime_Contract.Text=ContracrDay[2,(int) GetDate.DayOfWeek];
				Time_Conntract.Text=ContracrDay[0,(int) GetDate.DayOfWeek];
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message.ToString(),"שגיאת בהוספת ארוע",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}	
		}
		/// <summary>
		/// Keeps only the Pay_Id and Name columns, both read-only. GetValue("Pay_Id") and
		/// GetValue("Name") in the click and save handlers depend on these keys.
		/// </summary>
		private void Set_GridLFld()
		{
			try
			{
				Gridx_Events.RootTable.Columns.Clear();
				Gridx_Events.RootTable.Columns.Add("Pay_Id");
				Gridx_Events.RootTable.Columns["Pay_Id"].Caption="מספר";
				Gridx_Events.RootTable.Columns["Pay_Id"].ColumnType=Janus.Windows.GridEX.ColumnType.Text;
				Gridx_Events.RootTable.Columns["Pay_Id"].HeaderAlignment=Janus.Windows.GridEX.TextAlignment.Center;
				Gridx_Events.RootTable.Columns["Pay_Id"].TextAlignment=Janus.Windows.GridEX.TextAlignment.Near;
				Gridx_Events.RootTable.Columns["Pay_Id"].Width=60;
				Gridx_Events.RootTable.Columns["Pay_Id"].SelectableCells=Janus.Windows.GridEX.SelectableCells.CurrentCell;
				Gridx_Events.RootTable.Columns["Pay_Id"].EditType=Janus.Windows.GridEX.EditType.NoEdit;
				
				Gridx_Events.RootTable.Columns.Add("Name");
				Gridx_Events.RootTable.Columns["Name"].Caption="שם אירוע";
				Gridx_Events.RootTable.Columns["Name"].ColumnType=Janus.Windows.GridEX.ColumnType.Text;
				Gridx_Events.RootTable.Columns["Name"].HeaderAlignment=Janus.Windows.GridEX.TextAlignment.Center;
				Gridx_Events.RootTable.Columns["Name"].TextAlignment=Janus.Windows.GridEX.TextAlignment.Near;
				Gridx_Events.RootTable.Columns["Name"].Width=250;
				Gridx_Events.RootTable.Columns["Name"].SelectableCells=Janus.Windows.GridEX.SelectableCells.CurrentCell;
				Gridx_Events.RootTable.Columns["Name"].EditType=Janus.Windows.GridEX.EditType.NoEdit;
			
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message.ToString(),"שגיאת בהוספת ארוע",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}	
		}
		#endregion 
		/// <summary>
		/// Load order matters. The agreement objects come first, then the grid, then the contract
		/// times. The dates are set next, and the earlier choice is restored last, because it
		/// searches the grid that was just filled.
		/// </summary>
		private void FrmEvents_Load(object sender, System.EventArgs e)
		{
			try
			{
				// The regular agreement is built even on a statutory day, because SetDaysEvents
				// reads Cls_Ag.BaseAgree.
				Cls_Ag=new SyreRel.Agree_Forms.ClsAgree(System.Convert.ToInt32(InitArrayInOut.Row2EmpFind["Agree_id"]));
				if(StatutoryDay)
				{
					// The statutory-day row key is the date as dd-MM-yyyy, then "-", then the
					// first calendar id.
					InitArrayInOut.Row2StatutoryFind=InitArrayInOut.table[0,1].Rows.Find(Convert.ToDateTime(GetDate).ToString("dd/MM/yyyy").Replace('/','-') + "-" + InitArrayInOut.CalendarId[0].ToString());
					// The statutory agreement is keyed by the row's Event_Id, then "-", then the
					// employee's Agree_id.
					Cls_Ag_Stat=new SyreRel.Agree_Forms.ClsAgree_Stat(System.Convert.ToInt32(InitArrayInOut.Row2EmpFind["Agree_id"]),InitArrayInOut.Row2StatutoryFind["Event_Id"].ToString().Trim()+ "-" +  System.Convert.ToInt32(InitArrayInOut.Row2EmpFind["Agree_id"]).ToString().Trim());
					Lbl_Desc_Day.Text=InitArrayInOut.Row2StatutoryFind.ItemArray[1].ToString().Trim();
				}
				Read_Events_To_Grid();
				if(StatutoryDay==false)
				{
					Read_Time_Contract();
				}
				else
				{
					Read_Time_Statutory_Contract();					
				}				
				// Start is set before finish. The finish control's ValueChanged handler reads
				// Time_StartEvent's month to compute lastDayOfMonth.
				Time_StartEvent.Value=GetDate;
				Time_FinishEvent.Value=GetDate;

				// Manual times preset by the caller in slots 2 and 3 are copied into the manual
				// start and finish controls.
				if(EventDetails[2].ToString().Trim()!="")
					Time_Start_1.Text=EventDetails[2].ToString().Trim();
				if(EventDetails[3].ToString().Trim()!="")
					Time_Finish_1.Text=EventDetails[3].ToString().Trim();

				// An event code containing "P" skips restoring the grid selection and the
				// manual-time mode.
				if(EventDetails[0].ToString().Contains("P")==false)
				{
					// Code 0 means no category was chosen before. The selection colour stays
					// transparent, so no row looks picked until the user clicks one.
					if(Convert.ToInt32(EventDetails[0])==0)
					{
						Gridx_Events.SelectedFormatStyle.BackColor = Color.Transparent;
					}
					else
					{
						Gridx_Events.FocusStyle=FocusStyle.Solid;
						Gridx_Events.SelectedInactiveFormatStyle.BackColor = Color.Orange;
						Gridx_Events.SelectedFormatStyle.BackColor = Color.Orange;
						// Moves to the row whose Pay_Id matches the earlier choice, so a save uses
						// that category.
						Gridx_Events.Find(Gridx_Events.RootTable.Columns["Pay_Id"],Janus.Windows.GridEX.ConditionOperator.Equal,Convert.ToInt32(EventDetails[0]), -1 , 1);

						// A category is already selected, so both save buttons can be used without
						// a new click.
						CmdSaveInPay.Enabled=true;
						CmdSaveNotInPay.Enabled=true;

					}
					// Any stored manual time switches the dialog to manual start/end mode.
					if(Time_Start_1.Text!="00:00" || Time_Finish_1.Text!="00:00")
					{
						// Checking this button runs its CheckedChanged handler. That enables the
						// manual time controls and locks the end date to GetDate.
						RadioBtnTimeEvent_3.Checked=true;
					}
				}
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message.ToString(),"שגיאת בהוספת ארוע",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}	
		}
		private void Gridx_Events_FormattingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e)
		{
			
		}

		/// <summary>
		/// Double-clicking a row runs the paid save with the current row.
		/// </summary>
		private void Gridx_Events_DoubleClick(object sender, System.EventArgs e)
		{		
			if(PreesOnPay)
				CmdSaveInPay_Click(null,null);
			else
				CmdSaveInPay_Click(null,null);			
		}
		private void Gridx_Events_Click(object sender, System.EventArgs e)
		{
			try
			{
				// GetRow is null when the grid has no current row. Clicks on empty space then do
				// nothing.
				if(Gridx_Events.GetRow()!=null)
				{
					// Only data rows count, so clicks on other row types leave the selection and
					// the buttons as they were.
					if(Gridx_Events.GetRow().RowType==Janus.Windows.GridEX.RowType.Record)
					{
						Gridx_Events.SelectedFormatStyle.BackColor = Color.Orange;
						Gridx_Events.SelectedInactiveFormatStyle.BackColor = Color.Orange;
						Gridx_Events.FocusStyle=FocusStyle.Solid;						
						CmdSaveInPay.Enabled=true;
						CmdSaveNotInPay.Enabled=true;
					
						// Records the clicked category, together with the manual times as they
						// stand at the moment of the click.
						EventDetails[0]=Convert.ToInt32(Gridx_Events.GetValue("Pay_Id").ToString().Trim());
						EventDetails[1]=Gridx_Events.GetValue("Name").ToString().Trim();
						EventDetails[2]=Time_Start_1.Text.Trim();
						EventDetails[3]=Time_Finish_1.Text.Trim();
					}
				}
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message.ToString(),"שגיאת בהוספת ארוע",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}	
		}

		/// <summary>
		/// The Cancel DialogResult closes the form after this runs. PressSave keeps its value,
		/// false unless an earlier save set it.
		/// </summary>
		private void CmdExit_Click(object sender, System.EventArgs e)
		{
			// Clears the choice, so a cancelled dialog returns category 0 and empty times.
			EventDetails[0]=0;
			EventDetails[1]="";
			EventDetails[2]="";
			EventDetails[3]="";
		}

		private void FrmEvents_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			if(PressSave==false)
			{
			}
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
					
		}		
		/// <summary>
		/// Each row repeats the category of the current grid row. Only contract-hours mode (1)
		/// fills the hours per weekday. Modes 2 and 3 fill columns 2 to 4, and for modes 4 to 6 no
		/// hours column is set.
		/// </summary>
		private void SetDaysEvents()
		{
			EventDetailsMore1Day=new object[NumRecEvent,7];
			DateTime StartDate=GetDate;
			// A byte counter is enough, because ChkActiveDate limits NumRecEvent to the month
			// length, at most 31.
			for (byte i=0;i<NumRecEvent;i++)
			{	
				// Every day in the range takes the pay category of the current grid row. Only the
				// hours can change from day to day.
				EventDetailsMore1Day[i,0]=Convert.ToInt32(Gridx_Events.GetValue("Pay_Id").ToString().Trim()).ToString();
				EventDetailsMore1Day[i,1]=Gridx_Events.GetValue("Name").ToString().Trim();
				
				if(RadioBtnTimeEvent_1.Checked)
				{					
					// The weekday of GetDate picks the Contract_1 slot: Sunday is 0 and Saturday
					// is 6. The index matches the second index of ContracrDay in
					// Read_Time_Contract.
					switch (Convert.ToByte( GetDate.DayOfWeek))
					{
						case 0 :
						{
							EventDetailsMore1Day[i,2]="";
							EventDetailsMore1Day[i,3]="";
							EventDetailsMore1Day[i,4]=Cls_Ag.BaseAgree.Contract_1[0].ToShortTimeString();
							EventDetailsMore1Day[i,5]="";
							EventDetailsMore1Day[i,6]="";
							break;
						}
						case 1 :
						{
							EventDetailsMore1Day[i,2]="";
							EventDetailsMore1Day[i,3]="";
							EventDetailsMore1Day[i,4]=Cls_Ag.BaseAgree.Contract_1[1].ToShortTimeString();
							EventDetailsMore1Day[i,5]="";
							EventDetailsMore1Day[i,6]="";
							break;
						}
						case 2 :
						{
							EventDetailsMore1Day[i,2]="";
							EventDetailsMore1Day[i,3]="";
							EventDetailsMore1Day[i,4]=Cls_Ag.BaseAgree.Contract_1[2].ToShortTimeString();
							EventDetailsMore1Day[i,5]="";
							EventDetailsMore1Day[i,6]="";
							break;
						}
						case 3 :
						{
							EventDetailsMore1Day[i,2]="";
							EventDetailsMore1Day[i,3]="";
							EventDetailsMore1Day[i,4]=Cls_Ag.BaseAgree.Contract_1[3].ToShortTimeString();
							EventDetailsMore1Day[i,5]="";
							EventDetailsMore1Day[i,6]="";
							break;
						}
						case 4 :
						{
							EventDetailsMore1Day[i,2]="";
							EventDetailsMore1Day[i,3]="";
							EventDetailsMore1Day[i,4]=Cls_Ag.BaseAgree.Contract_1[4].ToShortTimeString();
							EventDetailsMore1Day[i,5]="";
							EventDetailsMore1Day[i,6]="";
							break;
						}
						case 5 :
						{
							EventDetailsMore1Day[i,2]="";
							EventDetailsMore1Day[i,3]="";
							EventDetailsMore1Day[i,4]=Cls_Ag.BaseAgree.Contract_1[5].ToShortTimeString();
							EventDetailsMore1Day[i,5]="";
							EventDetailsMore1Day[i,6]="";
							break;
						}
						case 6 :
						{
							EventDetailsMore1Day[i,2]="";
							EventDetailsMore1Day[i,3]="";
							EventDetailsMore1Day[i,4]=Cls_Ag.BaseAgree.Contract_1[6].ToShortTimeString();
							EventDetailsMore1Day[i,5]="";
							EventDetailsMore1Day[i,6]="";
							break;
						}						
					}					
				} 
				else if(RadioBtnTimeEvent_2.Checked)
				{
						
					EventDetailsMore1Day[i,2]="";
					EventDetailsMore1Day[i,3]="";
					// Fixed-hours mode writes the same hour count on every day of the range.
					EventDetailsMore1Day[i,4]=Time_Conntract.Text;
				} 
				else if(RadioBtnTimeEvent_3.Checked)
				{
					
					EventDetailsMore1Day[i,2]=Time_Start_1.Text;
					EventDetailsMore1Day[i,3]=Time_Finish_1.Text;
					// Column 4 holds a TimeSpan here. For example, a start of 08:00 and a finish
					// of 16:30 give 8:30.
					EventDetailsMore1Day[i,4]=Convert.ToDateTime(Time_Finish_1.Value).Subtract(Convert.ToDateTime(Time_Start_1.Value)); 
				}
				// GetDate moves forward one day per record, so each record uses its own weekday.
				// After the loop it is set back to the date the form opened with.
				GetDate=GetDate.AddDays(1);		

			}
			GetDate=StartDate;
		}

		/// <summary>
		/// Returns false after a warning if the range is not allowed. On success it leaves
		/// NumRecEvent set, and for a range longer than one day it leaves EventDetailsMore1Day
		/// built.
		/// </summary>
		private bool ChkActiveDate()
		{
			DateTime BeginDate=Time_StartEvent.Value;
			DateTime EndDate=Time_FinishEvent.Value;
			// Day count is inclusive of both ends: a range from the 3rd to the 5th gives (5-3)+1 =
			// 3 records. A start after the end gives a count below 1, which the second check
			// rejects.
			NumRecEvent=(int)(EndDate-BeginDate).TotalDays+1;
			// A later month, counted together with the year, is caught here. A December start
			// with a January end is also caught.
			if(EndDate.Year*12+EndDate.Month>BeginDate.Year*12+BeginDate.Month)
			{
				MessageBox.Show("לא ניתן להזין אירוע בטווח, החוצה את החודש הנוכחי","טווח התאריכים ",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				return false;
			}
			if(NumRecEvent<1)
			{
				MessageBox.Show("תאריך ההתחלה גדול מתאריך הסיום","תאריך לא חוקי",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				return false;
			}
			// lastDayOfMonth is set only in Time_FinishEvent_ValueChanged. If that handler has not
			// run yet, the value is still 0 and every range fails this check.
			if(NumRecEvent>lastDayOfMonth)
			{
				MessageBox.Show("לא ניתן להזין אירוע בטווח גדול  מסוף החודש הנוכחי","תאריך לא חוקי",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				return false;
			}
			// A single-day event does not fill EventDetailsMore1Day. The caller then reads only
			// EventDetails for that day.
			if(NumRecEvent>1 && NumRecEvent<=lastDayOfMonth)
			{
				SetDaysEvents();
			}
			return true;
		}

		/// <summary>
		/// Runs the range check first, then stores the current grid row's category. It then fills
		/// the hours by mode and closes the form. Any exception is shown in a message box, and the
		/// form stays open.
		/// </summary>
		private void CmdSaveInPay_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(ChkActiveDate()==false)
					return;
				EventDetails[0]=Convert.ToInt32(Gridx_Events.GetValue("Pay_Id").ToString().Trim());
				EventDetails[1]=Gridx_Events.GetValue("Name").ToString().Trim();

				string tmp="";
				string str;
				string strHow;
				DateTime tm;

				// Saving is refused only when all four times read "00:00". That means no contract
				// hours for the day and no fixed or manual hours entered.
				if(Lbl_ContractTime.Text.Trim()=="00:00" &&(Time_Conntract.Text.Trim()=="00:00" && 	Time_Start_1.Text.Trim()=="00:00" && Time_Finish_1.Text.Trim()=="00:00"))
				{
					tmp="לא ניתן לשמור אירוע, ביום זה לא מוגדרות שעות תקן";
					tmp=tmp.PadLeft(50,' ');
					str="יש להגדיר שעות באופן ידני";
					str=str.PadLeft(73,' ');
					strHow="באמצעות כמות שעות או הגדרה ידנית";
					strHow=strHow.PadLeft(62,' ');
					MessageBox.Show(tmp+"\n"+str+"\n"+strHow,"שמירת אירוע",MessageBoxButtons.OK,MessageBoxIcon.Warning );
					return;
				}

				if (this.RadioBtnTimeEvent_1 .Checked )
				{
					// Contract mode takes the day's contract total from the label and clears the
					// manual times.
					EventDetails[4]=Lbl_ContractTime.Text.Trim(); 
					EventDetails[2]="";
					EventDetails[3]="";
				}
				else if(RadioBtnTimeEvent_2 .Checked )
				{
					// Fixed-hours mode leaves slots 2 and 3 with whatever they held before.
					EventDetails[4]=Time_Conntract.Text; 
				}
				else if (this.RadioBtnTimeEvent_3 .Checked )
				{
					EventDetails[2]=Time_Start_1.Text;
					EventDetails[3]=Time_Finish_1.Text;

					// Slot 4 becomes a TimeSpan of finish minus start, not a string as in modes 1
					// and 2.
					EventDetails[4]=Convert.ToDateTime(Time_Finish_1.Value).Subtract(Convert.ToDateTime(Time_Start_1.Value)); 
					
				}
				else if (this.RadioBtnTimeEvent_4 .Checked )
				{
					// These checks test the times held in EventDetails, not the current controls.
					// Those times came from the caller, or from the last grid click.
					if(EventDetails[2].ToString().Trim()=="00:00" && EventDetails[3].ToString().Trim()=="00:00")
					{
						EventDetails[5]=true;
						this.PreesOnPay=true;
						PressSave=false;
						this.Close();
						return ;
					}
					// Both values are "HH:mm" strings, so TimeSpan.Parse reads them as hours and
					// minutes.
					ts_in_Contract=TimeSpan.Parse(Lbl_StartTime_Contract.Text);
					ts_in=TimeSpan.Parse(EventDetails[2].ToString().Trim());
					// No completion is needed when the clock-in time is at or before the contract
					// start. The form closes with PressSave false, so nothing is recorded as
					// saved.
					if(ts_in.TotalMinutes<=ts_in_Contract.TotalMinutes)
					{
						EventDetails[5]=true;
						PreesOnPay=true;
						PressSave=false;
						Close();
						return ;
					} 
					else
					{
						if(ts_in.TotalMinutes-ts_in_Contract.TotalMinutes>=0)
						{
							// The gap filled is from the contract start to the recorded clock-in
							// time. For example, a contract start of 08:00 and a clock-in of 09:15
							// give 08:00 to 09:15.
							EventDetails[6]=Convert.ToDateTime(Lbl_StartTime_Contract.Text).ToShortTimeString();
							EventDetails[7]=Convert.ToDateTime(Time_Start_1.Text).ToShortTimeString();
						}
					}
				} 
				else if (this.RadioBtnTimeEvent_5 .Checked )
				{					
					// Unlike mode 4, slots 2 to 4 are first refreshed from the controls. The
					// "00:00" check therefore tests the times currently on screen.
					EventDetails[2]=Time_Start_1.Text;
					EventDetails[3]=Time_Finish_1.Text;
					EventDetails[4]=Convert.ToDateTime(Time_Finish_1.Value).Subtract(Convert.ToDateTime(Time_Start_1.Value)); 
					if(EventDetails[2].ToString().Trim()=="00:00" && EventDetails[3].ToString().Trim()=="00:00")
					{
						EventDetails[5]=true;
						this.PreesOnPay=true;
						PressSave=false;
						Close();
						return ;
					}

					ts_out_Contract=TimeSpan.Parse(Lbl_FinishTime_Contract.Text);
					ts_out=TimeSpan.Parse(EventDetails[3].ToString().Trim());

					// Completion is needed only when the recorded clock-out is at or before the
					// contract end. The finish control then moves forward by the shortfall. For
					// example, a clock-out of 15:30 against a contract end of 17:00 moves the
					// finish by 90 minutes, to 17:00.
					if(ts_out_Contract.TotalMinutes- ts_out.TotalMinutes>=0)
					{
						EventDetails[6]=Convert.ToDateTime(Time_Finish_1.Value).ToShortTimeString();
						// The finish control itself moves to the contract end. Its new value
						// becomes slot 7, and slot 6 keeps the recorded clock-out.
						Time_Finish_1.Value=Time_Finish_1.Value.AddMinutes(ts_out_Contract.TotalMinutes- ts_out.TotalMinutes);
						EventDetails[7]=Convert.ToDateTime(Time_Finish_1.Value).ToShortTimeString();
					}
					else
					{
						// A clock-out after the contract end needs no completion. The form closes
						// with PressSave false.
						EventDetails[5]=true;
						this.PreesOnPay=true;
						PressSave=false;
						Close();
						return ;
					}
				} 
				else if (this.RadioBtnTimeEvent_6 .Checked )
				{					
					EventDetails[2]=Time_Start_1.Text;
					EventDetails[3]=Time_Finish_1.Text;
					// Slot 4 is the worked span as a TimeSpan. Its ToString form, such as
					// 05:00:00, is parsed back just below.
					EventDetails[4]=Convert.ToDateTime(Time_Finish_1.Value).Subtract(Convert.ToDateTime(Time_Start_1.Value)); 
					if(EventDetails[2].ToString().Trim()=="00:00" && EventDetails[3].ToString().Trim()=="00:00")
					{
						EventDetails[5]=true;
						this.PreesOnPay=true;
						PressSave=false;
						Close();
						return ;
					}
					ts_contract = TimeSpan.Parse(Lbl_ContractTime.Text);
					ts_total = TimeSpan.Parse(EventDetails[4].ToString());
					// When the worked span is shorter than the daily contract total, the missing
					// time is added after the recorded finish. For example, 09:00 to 14:00 is 5:00
					// against a contract of 8:30. The 3:30 shortfall moves the finish to 17:30,
					// and 14:00 and 17:30 go into slots 6 and 7.
					if(ts_total.TotalMinutes<ts_contract.TotalMinutes)
					{
						EventDetails[6]=Convert.ToDateTime(Time_Finish_1.Value).ToShortTimeString();
						ts_tmp=TimeSpan.FromMinutes(ts_contract.TotalMinutes - ts_total.TotalMinutes);
						split= ts_tmp.TotalHours.ToString().Split(this.DelimStr,2 );

						// The shortfall passes through a clock-time string and a DateTime, so only
						// its hours and minutes are kept.
						tm=System.Convert.ToDateTime(ts_tmp.Hours +":"+ts_tmp.Minutes);
						Time_Finish_1.Value=Time_Finish_1.Value.AddHours(tm.Hour);
						Time_Finish_1.Value=Time_Finish_1.Value.AddMinutes(tm.Minute);
						ts_tmp = TimeSpan.Parse(Time_Finish_1.Value.ToString("HH:mm"));
						EventDetails[7]=Convert.ToDateTime(Time_Finish_1.Value).ToShortTimeString();
					}
					else
					{
						// Worked time that already meets the contract total needs no completion.
						// The form closes without a save.
						EventDetails[5]=true;
						this.PreesOnPay=true;
						PressSave=false;
						Close();
						return ;
					}
					
				}				
				
				// Reaching here means the save succeeded. Slot 5 true marks the event as paid, and
				// PressSave tells the caller to store it.
				EventDetails[5]=true;
				this.PreesOnPay=true;
				PressSave=true;
				Close();
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message.ToString(),"שגיאת בהוספת ארוע",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}	
		}

		/// <summary>
		/// Saves the current category as unpaid. Only modes 1 to 3 fill the hours. In any other
		/// mode slot 4 keeps whatever value it already held.
		/// </summary>
		private void CmdSaveNotInPay_Click(object sender, System.EventArgs e)
		{
			try
			{
				EventDetails[0]=Convert.ToInt32(Gridx_Events.GetValue("Pay_Id").ToString().Trim());
				EventDetails[1]=Gridx_Events.GetValue("Name").ToString().Trim();

				if (this.RadioBtnTimeEvent_1 .Checked )
				{
					EventDetails[4]=Lbl_ContractTime.Text.Trim();
					EventDetails[2]="";
					EventDetails[3]="";
				}
				else if(RadioBtnTimeEvent_2 .Checked )
				{
					EventDetails[4]=Time_Conntract.Text;
				}
				else if (this.RadioBtnTimeEvent_3 .Checked )
				{
					EventDetails[2]=Time_Start_1.Text;
					EventDetails[3]=Time_Finish_1.Text;
					EventDetails[4]=Convert.ToDateTime(Time_Finish_1.Value).Subtract(Convert.ToDateTime(Time_Start_1.Value)); 
				}
				// Slot 5 false marks the event as unpaid. No date-range check or zero-hours check
				// is done on this path.
				EventDetails[5]=false;
				PreesOnPay=false;
				PressSave=true;
				Close();
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message.ToString(),"שגיאת בהוספת ארוע",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}	
		}

		private void RadioBtnTimeEvent_6_CheckedChanged(object sender, System.EventArgs e)
		{
			// The flags are set on every change, including when this button is being unchecked.
			// That leaves them following whichever of the three completion buttons changed last.
			InsertCompleteInContract=false;
			InsertCompleteOutContract=false;
			InsertCompleteAllDayContract=true;
			if(RadioBtnTimeEvent_6.Checked)
			{
				// The completion and fixed-hours modes work on one day only. The end date locks to
				// GetDate.
				Time_FinishEvent.Enabled=false;
				// Setting the finish value raises its ValueChanged handler, which recomputes
				// lastDayOfMonth from the start date.
				Time_FinishEvent.Value=this.GetDate;
			}
		}

		private void RadioBtnTimeEvent_4_CheckedChanged(object sender, System.EventArgs e)
		{
			// Same flag pattern as the mode 6 handler. Only the in-contract flag is true.
			InsertCompleteInContract=true;
			InsertCompleteOutContract=false;
			InsertCompleteAllDayContract=false;
			if(this.RadioBtnTimeEvent_4.Checked)
			{
				Time_FinishEvent.Enabled=false;
				Time_FinishEvent.Value=this.GetDate;
			 
			}

		}

		private void RadioBtnTimeEvent_5_CheckedChanged(object sender, System.EventArgs e)
		{
			InsertCompleteInContract=false;
			// Only the out-contract flag is true, whichever way this button changed.
			InsertCompleteOutContract=true;
			InsertCompleteAllDayContract=false;
			if(this.RadioBtnTimeEvent_5.Checked)
			{
				Time_FinishEvent.Enabled=false;
				Time_FinishEvent.Value=this.GetDate;
			}
		}

		/// <summary>
		/// Finds the last day of the start date's month. It builds the first day of the next month
		/// and steps back one day. For example, a start on 10 Feb 2024 builds 1 Mar 2024, and
		/// stepping back gives 29. In December the month index is 12 and AddToMonthIdx is -11, so
		/// the date is built as 1 January of the same year. One day before that is 31 December of
		/// the previous year, which still gives the day count 31.
		/// </summary>
		private void Time_FinishEvent_ValueChanged(object sender, System.EventArgs e)
		{
			AddToMonthIdx=0;
			DateTime daysThisMonth;
			// Months 1 to 11 step to the next month. December steps back eleven months to January.
			if(Time_StartEvent.Value.Month<12)
				AddToMonthIdx=1;
			else 
				AddToMonthIdx=-11;
			// calculet the last day in this month.
			daysThisMonth=new DateTime(Convert.ToInt32(Time_StartEvent.Value.Year),Time_StartEvent.Value.Month+AddToMonthIdx,1);
			daysThisMonth=daysThisMonth.AddDays(-1);
			// The day of the day before the first of the next month is always 28 to 31, so the
			// byte conversion cannot overflow.
			lastDayOfMonth=Convert.ToByte(daysThisMonth.Day);
		}

		private void RadioBtnTimeEvent_2_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this.RadioBtnTimeEvent_2.Checked)
			{
				// Enables the fixed-hours control that Read_Time_Contract seeded with the contract
				// total.
				this.Time_Conntract.Enabled=true;
				Time_FinishEvent.Enabled=false;
				Time_FinishEvent.Value=this.GetDate;
			}
		}

		private void RadioBtnTimeEvent_3_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this.RadioBtnTimeEvent_3.Checked)
			{
				// Enables the manual start and finish controls used by modes 3, 5 and 6.
				Time_Start_1.Enabled=true;
				Time_Finish_1.Enabled=true;
				Time_FinishEvent.Enabled=false;
				Time_FinishEvent.Value=this.GetDate;
			}
		}

		private void RadioBtnTimeEvent_1_CheckedChanged(object sender, System.EventArgs e)
		{
			if(RadioBtnTimeEvent_1.Checked)
			{
				// Only contract-hours mode allows a multi-day range, so here the end date is
				// unlocked again.
				Time_FinishEvent.Enabled=true;
				// Resetting the end to GetDate starts the range as a single day until the user
				// moves it.
				Time_FinishEvent.Value=this.GetDate;
			}
		}
	}	
}
