/*
 * Shows a dialog where the user picks a project or a project action from a tree grid and enters a
 * start and finish time, then hands the choice back through the public EventDetails array and the
 * PressSave flag. On Load, CreateDataSource reads both tables into one flat DataTable,
 * SetGridSettings binds it as a self-referencing tree, and an id already in EventDetails[0] is
 * found and selected. The two time editors share the same ValueChanged rules, which write a total
 * to LblTotalTime and wrap spans that cross midnight. A row click copies the id, name and times
 * into EventDetails. The save buttons then add a total and a paid flag and close the form, while
 * the exit button clears the details.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;

namespace SyreRel
{
	public class FrmProject : System.Windows.Forms.Form
	{
		#region declaretions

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
		private Infragistics.Win.Misc.UltraLabel LblTotalTime;
		private Infragistics.Win.Misc.UltraLabel Lbl_Dec_Header_4;
		private Infragistics.Win.Misc.UltraLabel Lbl_Dec_Header_2;
		private Infragistics.Win.Misc.UltraLabel Lbl_Dec_Header_3;
		private Infragistics.Win.Misc.UltraLabel Lbl_Dec_Header_5;
		private System.Windows.Forms.Panel panel5;
		private Janus.Windows.EditControls.UIComboBox Cbo_Hour_Desc_Limit;
		private Janus.Windows.GridEX.GridEX Grid_ProjAction;
		internal System.Windows.Forms.ImageList imageList1;
		/// <summary>
		/// Flat table of projects and actions built by CreateDataSource. A new instance replaces
		/// the old one on each call, and the tree grid binds to it.
		/// </summary>
		private System.Data.DataTable DataProject;
		/// <summary>
		/// Set by the caller before the form is shown. Load copies it into both event date editors,
		/// and Read_Time_Contract uses its weekday to pick a column.
		/// </summary>
		public DateTime GetDate;
		/// <summary>
		/// Built in FrmProject_Load from the Agree_id of InitArrayInOut.Row2EmpFind.
		/// Read_Time_Contract reads its BaseAgree time arrays.
		/// </summary>
		private static SyreRel.Agree_Forms.ClsAgree Cls_Ag;
		/// <summary>
		/// Start, finish and wrapped total of the time editors. ts_in and ts_out are parsed again
		/// from the editor text each time they are needed, so their earlier values are not relied
		/// on.
		/// </summary>
		private static TimeSpan ts_in;
		private static TimeSpan ts_out;
		private static TimeSpan ts_total;

		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Filled only by Read_Time_Contract. Until then every cell is null.
		/// </summary>
		private string[,] ContracrDay = new string[3, 7];
		/// <summary>
		/// Seven slots shared with the caller. Index 0 starts at 0, which means no choice, and the
		/// rest start as empty strings. After a save, slot 4 holds either a TimeSpan or a string,
		/// depending on the branch taken, and slot 5 holds a bool.
		/// </summary>
		public object[] EventDetails = new object[] { 0, "", "", "", "", "", "" };
		/// <summary>
		/// Starts false. In this form, only the two save handlers set it to true, and CmdExit_Click
		/// sets it back to false.
		/// </summary>
		public bool PressSave = false;
		public int Agree2Find = 0;
		/// <summary>
		/// Mirrors EventDetails[5]. It is true after a paid save and false after an unpaid one.
		/// </summary>
		private bool PreesOnPay = false;

		#endregion

		#region Constractor

		/// <summary>
		/// Only the controls are built here. Data loading waits for the Load event, so a caller can
		/// set GetDate and EventDetails between construction and showing.
		/// </summary>
		public FrmProject()
		{
			InitializeComponent();
		}
		#endregion

		/// <summary>
		/// The designer container owns imageList1, so it is disposed here before the base form
		/// disposes its child controls.
		/// </summary>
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
		/// Both save buttons start disabled. They become enabled only when a row is clicked, or
		/// when Load finds a preselected id. CmdExit carries DialogResult Cancel. The time editors
		/// use the custom HH:mm format, and the handlers pass that text to TimeSpan.Parse.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProject));
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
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
			this.LblTotalTime = new Infragistics.Win.Misc.UltraLabel();
			this.Lbl_Dec_Header_4 = new Infragistics.Win.Misc.UltraLabel();
			this.Lbl_Dec_Header_2 = new Infragistics.Win.Misc.UltraLabel();
			this.Lbl_Dec_Header_3 = new Infragistics.Win.Misc.UltraLabel();
			this.Lbl_Dec_Header_5 = new Infragistics.Win.Misc.UltraLabel();
			this.panel5 = new System.Windows.Forms.Panel();
			this.Cbo_Hour_Desc_Limit = new Janus.Windows.EditControls.UIComboBox();
			this.Grid_ProjAction = new Janus.Windows.GridEX.GridEX();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			((System.ComponentModel.ISupportInitialize)(this.Gridx_Events)).BeginInit();
			this.panel5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Grid_ProjAction)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.LightSteelBlue;
			this.panel1.Location = new System.Drawing.Point(14, 330);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(385, 2);
			this.panel1.TabIndex = 210;
			// 
			// CmdExit
			// 
			this.CmdExit.AcceptsFocus = false;
			appearance1.Image = resources.GetObject("appearance1.Image");
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.CmdExit.Appearance = appearance1;
			this.CmdExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.CmdExit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.CmdExit.HotTracking = true;
			this.CmdExit.Location = new System.Drawing.Point(121, 342);
			this.CmdExit.Name = "CmdExit";
			this.CmdExit.Size = new System.Drawing.Size(100, 26);
			this.CmdExit.TabIndex = 213;
			this.CmdExit.Text = "&יציאה";
			this.CmdExit.Click += new System.EventHandler(this.CmdExit_Click);
			// 
			// CmdSaveInPay
			// 
			this.CmdSaveInPay.AcceptsFocus = false;
			appearance2.Image = resources.GetObject("appearance2.Image");
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
			appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.CmdSaveInPay.Appearance = appearance2;
			this.CmdSaveInPay.Enabled = false;
			this.CmdSaveInPay.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.CmdSaveInPay.HotTracking = true;
			this.CmdSaveInPay.Location = new System.Drawing.Point(12, 342);
			this.CmdSaveInPay.Name = "CmdSaveInPay";
			this.CmdSaveInPay.Size = new System.Drawing.Size(100, 26);
			this.CmdSaveInPay.TabIndex = 212;
			this.CmdSaveInPay.Text = "שמור פרוייקט";
			this.CmdSaveInPay.Click += new System.EventHandler(this.CmdSaveInPay_Click);
			// 
			// Time_StartEvent
			// 
			this.Time_StartEvent.DropDownCalendar.FirstMonth = new System.DateTime(2006, 2, 1, 0, 0, 0, 0);
			this.Time_StartEvent.DropDownCalendar.Name = "";
			this.Time_StartEvent.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
			this.Time_StartEvent.Enabled = false;
			this.Time_StartEvent.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Time_StartEvent.Location = new System.Drawing.Point(40, 17);
			this.Time_StartEvent.Name = "Time_StartEvent";
			this.Time_StartEvent.ShowUpDown = true;
			this.Time_StartEvent.Size = new System.Drawing.Size(110, 20);
			this.Time_StartEvent.TabIndex = 0;
			this.Time_StartEvent.Value = new System.DateTime(2004, 1, 1, 0, 0, 0, 0);
			this.Time_StartEvent.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
			// 
			// Time_FinishEvent
			// 
			this.Time_FinishEvent.DropDownCalendar.FirstMonth = new System.DateTime(2006, 2, 1, 0, 0, 0, 0);
			this.Time_FinishEvent.DropDownCalendar.Name = "";
			this.Time_FinishEvent.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
			this.Time_FinishEvent.Enabled = false;
			this.Time_FinishEvent.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Time_FinishEvent.Location = new System.Drawing.Point(226, 17);
			this.Time_FinishEvent.Name = "Time_FinishEvent";
			this.Time_FinishEvent.ShowUpDown = true;
			this.Time_FinishEvent.Size = new System.Drawing.Size(110, 20);
			this.Time_FinishEvent.TabIndex = 216;
			this.Time_FinishEvent.Value = new System.DateTime(2004, 1, 1, 0, 0, 0, 0);
			this.Time_FinishEvent.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label3.ForeColor = System.Drawing.Color.Blue;
			this.label3.Location = new System.Drawing.Point(12, 17);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(23, 21);
			this.label3.TabIndex = 171;
			this.label3.Text = "מ";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label4.ForeColor = System.Drawing.Color.Blue;
			this.label4.Location = new System.Drawing.Point(186, 17);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(33, 21);
			this.label4.TabIndex = 171;
			this.label4.Text = "עד";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Gridx_Events
			// 
			this.Gridx_Events.AllowDrop = true;
			this.Gridx_Events.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
			this.Gridx_Events.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.True;
			this.Gridx_Events.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.White;
			this.Gridx_Events.BackColor = System.Drawing.Color.White;
			this.Gridx_Events.BorderStyle = Janus.Windows.GridEX.BorderStyle.Flat;
			this.Gridx_Events.CardBorders = false;
			this.Gridx_Events.ColumnAutoResize = true;
			this.Gridx_Events.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Popup;
			this.Gridx_Events.ControlStyle.ControlTextColor = System.Drawing.Color.WhiteSmoke;
			this.Gridx_Events.ControlStyle.HoverBaseColor = System.Drawing.Color.Gold;
			this.Gridx_Events.ControlStyle.ScrollBarColor = System.Drawing.Color.LightGray;
			this.Gridx_Events.Cursor = System.Windows.Forms.Cursors.Default;
			this.Gridx_Events.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
			this.Gridx_Events.EmptyRows = true;
			this.Gridx_Events.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextRow;
			this.Gridx_Events.FlatBorderColor = System.Drawing.Color.Empty;
			this.Gridx_Events.FlatBorderInHeaders = false;
			this.Gridx_Events.FocusCellFormatStyle.BackColor = System.Drawing.SystemColors.InactiveCaption;
			this.Gridx_Events.FocusCellFormatStyle.ForeColor = System.Drawing.SystemColors.Highlight;
			this.Gridx_Events.FocusStyle = Janus.Windows.GridEX.FocusStyle.Dotted;
			this.Gridx_Events.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Gridx_Events.GridLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.Gridx_Events.GridLines = Janus.Windows.GridEX.GridLines.Vertical;
			this.Gridx_Events.GroupByBoxVisible = false;
			this.Gridx_Events.GroupIndent = 18;
			this.Gridx_Events.GroupRowVisualStyle = Janus.Windows.GridEX.GroupRowVisualStyle.UseRowStyle;
			this.Gridx_Events.HeaderFormatStyle.Appearance = Janus.Windows.GridEX.Appearance.Flat;
			this.Gridx_Events.HeaderFormatStyle.BackColor = System.Drawing.Color.SteelBlue;
			this.Gridx_Events.HeaderFormatStyle.BackColorGradient = System.Drawing.Color.White;
			this.Gridx_Events.HeaderFormatStyle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Gridx_Events.HeaderFormatStyle.FontBold = Janus.Windows.GridEX.TriState.False;
			this.Gridx_Events.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
			this.Gridx_Events.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
			this.Gridx_Events.Location = new System.Drawing.Point(488, 85);
			this.Gridx_Events.Name = "Gridx_Events";
			this.Gridx_Events.PreviewRowFormatStyle.BackColorAlphaMode = Janus.Windows.GridEX.AlphaMode.Opaque;
			this.Gridx_Events.RepeatHeaders = Janus.Windows.GridEX.InheritableBoolean.False;
			this.Gridx_Events.RowFormatStyle.BackColor = System.Drawing.Color.White;
			this.Gridx_Events.RowFormatStyle.Blend = 0.7F;
			this.Gridx_Events.SaveSettings = false;
			this.Gridx_Events.ScrollBars = Janus.Windows.GridEX.ScrollBars.Vertical;
			this.Gridx_Events.SelectedFormatStyle.BackColor = System.Drawing.Color.Empty;
			this.Gridx_Events.SelectedFormatStyle.Blend = 0F;
			this.Gridx_Events.SelectedFormatStyle.ForeColor = System.Drawing.Color.Empty;
			this.Gridx_Events.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.Empty;
			this.Gridx_Events.ShowEmptyFields = false;
			this.Gridx_Events.Size = new System.Drawing.Size(324, 236);
			this.Gridx_Events.TabIndex = 0;
			this.Gridx_Events.UpdateOnLeave = false;
			this.Gridx_Events.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
			this.Gridx_Events.DoubleClick += new System.EventHandler(this.Gridx_Events_DoubleClick);
			this.Gridx_Events.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(this.Gridx_Events_FormattingRow);
			this.Gridx_Events.Click += new System.EventHandler(this.Gridx_Events_Click);
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.Color.LightSteelBlue;
			this.panel3.Location = new System.Drawing.Point(801, 95);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(320, 2);
			this.panel3.TabIndex = 245;
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.LightSteelBlue;
			this.panel2.Location = new System.Drawing.Point(649, 56);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(320, 2);
			this.panel2.TabIndex = 244;
			this.panel2.Visible = false;
			// 
			// Lbl_FinishTime_Contract
			// 
			appearance3.ForeColor = System.Drawing.Color.Gray;
			appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.Lbl_FinishTime_Contract.Appearance = appearance3;
			this.Lbl_FinishTime_Contract.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
			this.Lbl_FinishTime_Contract.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_FinishTime_Contract.Location = new System.Drawing.Point(766, 31);
			this.Lbl_FinishTime_Contract.Name = "Lbl_FinishTime_Contract";
			this.Lbl_FinishTime_Contract.Size = new System.Drawing.Size(52, 20);
			this.Lbl_FinishTime_Contract.TabIndex = 243;
			this.Lbl_FinishTime_Contract.Text = "00:00";
			this.Lbl_FinishTime_Contract.Visible = false;
			// 
			// Lbl_StartTime_Contract
			// 
			appearance4.ForeColor = System.Drawing.Color.Gray;
			appearance4.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.Lbl_StartTime_Contract.Appearance = appearance4;
			this.Lbl_StartTime_Contract.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
			this.Lbl_StartTime_Contract.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_StartTime_Contract.Location = new System.Drawing.Point(708, 31);
			this.Lbl_StartTime_Contract.Name = "Lbl_StartTime_Contract";
			this.Lbl_StartTime_Contract.Size = new System.Drawing.Size(52, 20);
			this.Lbl_StartTime_Contract.TabIndex = 243;
			this.Lbl_StartTime_Contract.Text = "00:00";
			this.Lbl_StartTime_Contract.Visible = false;
			// 
			// Lbl_ContractTime
			// 
			appearance5.ForeColor = System.Drawing.Color.Red;
			appearance5.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.Lbl_ContractTime.Appearance = appearance5;
			this.Lbl_ContractTime.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
			this.Lbl_ContractTime.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_ContractTime.Location = new System.Drawing.Point(645, 31);
			this.Lbl_ContractTime.Name = "Lbl_ContractTime";
			this.Lbl_ContractTime.Size = new System.Drawing.Size(58, 20);
			this.Lbl_ContractTime.TabIndex = 243;
			this.Lbl_ContractTime.Text = "00:00";
			this.Lbl_ContractTime.Visible = false;
			// 
			// RadioBtnTimeEvent_2
			// 
			this.RadioBtnTimeEvent_2.BackColor = System.Drawing.Color.Transparent;
			this.RadioBtnTimeEvent_2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.RadioBtnTimeEvent_2.ForeColor = System.Drawing.Color.Black;
			this.RadioBtnTimeEvent_2.Location = new System.Drawing.Point(696, 148);
			this.RadioBtnTimeEvent_2.Name = "RadioBtnTimeEvent_2";
			this.RadioBtnTimeEvent_2.Size = new System.Drawing.Size(80, 19);
			this.RadioBtnTimeEvent_2.TabIndex = 241;
			this.RadioBtnTimeEvent_2.Text = "כמות שעות";
			this.RadioBtnTimeEvent_2.Visible = false;
			// 
			// RadioBtnTimeEvent_1
			// 
			this.RadioBtnTimeEvent_1.BackColor = System.Drawing.Color.Transparent;
			this.RadioBtnTimeEvent_1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.RadioBtnTimeEvent_1.ForeColor = System.Drawing.Color.Black;
			this.RadioBtnTimeEvent_1.Location = new System.Drawing.Point(687, 121);
			this.RadioBtnTimeEvent_1.Name = "RadioBtnTimeEvent_1";
			this.RadioBtnTimeEvent_1.Size = new System.Drawing.Size(106, 19);
			this.RadioBtnTimeEvent_1.TabIndex = 242;
			this.RadioBtnTimeEvent_1.Text = "הגדר שעות מתקן";
			this.RadioBtnTimeEvent_1.Visible = false;
			// 
			// RadioBtnTimeEvent_3
			// 
			this.RadioBtnTimeEvent_3.BackColor = System.Drawing.Color.Transparent;
			this.RadioBtnTimeEvent_3.Checked = true;
			this.RadioBtnTimeEvent_3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.RadioBtnTimeEvent_3.ForeColor = System.Drawing.Color.Black;
			this.RadioBtnTimeEvent_3.Location = new System.Drawing.Point(578, 107);
			this.RadioBtnTimeEvent_3.Name = "RadioBtnTimeEvent_3";
			this.RadioBtnTimeEvent_3.Size = new System.Drawing.Size(81, 19);
			this.RadioBtnTimeEvent_3.TabIndex = 240;
			this.RadioBtnTimeEvent_3.TabStop = true;
			this.RadioBtnTimeEvent_3.Text = "הגדרה ידני";
			this.RadioBtnTimeEvent_3.Visible = false;
			// 
			// Time_Conntract
			// 
			this.Time_Conntract.CustomFormat = "HH:mm";
			this.Time_Conntract.DateFormat = Janus.Windows.CalendarCombo.DateFormat.Custom;
			this.Time_Conntract.DropDownCalendar.FirstMonth = new System.DateTime(2006, 3, 1, 0, 0, 0, 0);
			this.Time_Conntract.DropDownCalendar.Name = "";
			this.Time_Conntract.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
			this.Time_Conntract.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Time_Conntract.ForeColor = System.Drawing.Color.MediumBlue;
			this.Time_Conntract.Location = new System.Drawing.Point(645, 65);
			this.Time_Conntract.MinuteIncrement = 1;
			this.Time_Conntract.Name = "Time_Conntract";
			this.Time_Conntract.ShowDropDown = false;
			this.Time_Conntract.ShowUpDown = true;
			this.Time_Conntract.Size = new System.Drawing.Size(58, 20);
			this.Time_Conntract.TabIndex = 214;
			this.Time_Conntract.Value = new System.DateTime(2006, 3, 22, 0, 0, 0, 0);
			this.Time_Conntract.Visible = false;
			this.Time_Conntract.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
			// 
			// Time_Start_1
			// 
			this.Time_Start_1.CustomFormat = "HH:mm";
			this.Time_Start_1.DateFormat = Janus.Windows.CalendarCombo.DateFormat.Custom;
			this.Time_Start_1.DropDownCalendar.FirstMonth = new System.DateTime(2006, 3, 1, 0, 0, 0, 0);
			this.Time_Start_1.DropDownCalendar.Name = "";
			this.Time_Start_1.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
			this.Time_Start_1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Time_Start_1.ForeColor = System.Drawing.Color.MediumBlue;
			this.Time_Start_1.Location = new System.Drawing.Point(10, 29);
			this.Time_Start_1.MinuteIncrement = 1;
			this.Time_Start_1.Name = "Time_Start_1";
			this.Time_Start_1.SecondIncrement = 1;
			this.Time_Start_1.ShowDropDown = false;
			this.Time_Start_1.ShowUpDown = true;
			this.Time_Start_1.Size = new System.Drawing.Size(68, 21);
			this.Time_Start_1.TabIndex = 64;
			this.Time_Start_1.Value = new System.DateTime(2006, 4, 6, 0, 0, 0, 0);
			this.Time_Start_1.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
			this.Time_Start_1.ValueChanged += new System.EventHandler(this.Time_Start_1_ValueChanged);
			// 
			// Time_Finish_1
			// 
			this.Time_Finish_1.CustomFormat = "HH:mm";
			this.Time_Finish_1.DateFormat = Janus.Windows.CalendarCombo.DateFormat.Custom;
			this.Time_Finish_1.DropDownCalendar.FirstMonth = new System.DateTime(2006, 3, 1, 0, 0, 0, 0);
			this.Time_Finish_1.DropDownCalendar.Name = "";
			this.Time_Finish_1.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
			this.Time_Finish_1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Time_Finish_1.ForeColor = System.Drawing.Color.MediumBlue;
			this.Time_Finish_1.Location = new System.Drawing.Point(98, 29);
			this.Time_Finish_1.MinuteIncrement = 1;
			this.Time_Finish_1.Name = "Time_Finish_1";
			this.Time_Finish_1.SecondIncrement = 1;
			this.Time_Finish_1.ShowDropDown = false;
			this.Time_Finish_1.ShowUpDown = true;
			this.Time_Finish_1.Size = new System.Drawing.Size(68, 21);
			this.Time_Finish_1.TabIndex = 63;
			this.Time_Finish_1.Value = new System.DateTime(2006, 4, 6, 0, 0, 0, 0);
			this.Time_Finish_1.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
			this.Time_Finish_1.ValueChanged += new System.EventHandler(this.Time_Finish_1_ValueChanged);
			// 
			// Lbl_BreakInCard_1
			// 
			this.Lbl_BreakInCard_1.BackColor = System.Drawing.Color.White;
			this.Lbl_BreakInCard_1.Enabled = false;
			this.Lbl_BreakInCard_1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_BreakInCard_1.Location = new System.Drawing.Point(670, 37);
			this.Lbl_BreakInCard_1.Name = "Lbl_BreakInCard_1";
			this.Lbl_BreakInCard_1.Size = new System.Drawing.Size(51, 21);
			this.Lbl_BreakInCard_1.TabIndex = 171;
			this.Lbl_BreakInCard_1.Text = "התחלה";
			this.Lbl_BreakInCard_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.Enabled = false;
			this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label1.Location = new System.Drawing.Point(804, 68);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(33, 21);
			this.label1.TabIndex = 171;
			this.label1.Text = "סיום";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panel4
			// 
			this.panel4.BackColor = System.Drawing.Color.LightSteelBlue;
			this.panel4.Location = new System.Drawing.Point(717, 95);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(320, 2);
			this.panel4.TabIndex = 246;
			// 
			// CmdSaveNotInPay
			// 
			this.CmdSaveNotInPay.AcceptsFocus = false;
			appearance6.Image = resources.GetObject("appearance6.Image");
			appearance6.ImageHAlign = Infragistics.Win.HAlign.Right;
			appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.CmdSaveNotInPay.Appearance = appearance6;
			this.CmdSaveNotInPay.Enabled = false;
			this.CmdSaveNotInPay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.CmdSaveNotInPay.HotTracking = true;
			this.CmdSaveNotInPay.Location = new System.Drawing.Point(610, 256);
			this.CmdSaveNotInPay.Name = "CmdSaveNotInPay";
			this.CmdSaveNotInPay.Size = new System.Drawing.Size(138, 26);
			this.CmdSaveNotInPay.TabIndex = 247;
			this.CmdSaveNotInPay.Text = "שמור אירוע לא בתשלום";
			this.CmdSaveNotInPay.Visible = false;
			this.CmdSaveNotInPay.Click += new System.EventHandler(this.CmdSaveNotInPay_Click);
			// 
			// LblTotalTime
			// 
			appearance7.BackColor = System.Drawing.Color.LightSteelBlue;
			appearance7.BackColor2 = System.Drawing.Color.White;
			appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance7.BorderColor = System.Drawing.Color.White;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.LblTotalTime.Appearance = appearance7;
			this.LblTotalTime.BackColor = System.Drawing.Color.White;
			this.LblTotalTime.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
			this.LblTotalTime.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LblTotalTime.Location = new System.Drawing.Point(181, 29);
			this.LblTotalTime.Name = "LblTotalTime";
			this.LblTotalTime.Padding = new System.Drawing.Size(5, 0);
			this.LblTotalTime.Size = new System.Drawing.Size(66, 22);
			this.LblTotalTime.TabIndex = 248;
			this.LblTotalTime.Text = "00:00";
			// 
			// Lbl_Dec_Header_4
			// 
			appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(139)))), ((int)(((byte)(176)))), ((int)(((byte)(230)))));
			appearance8.BackColor2 = System.Drawing.Color.White;
			appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance8.BorderColor = System.Drawing.Color.White;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.Lbl_Dec_Header_4.Appearance = appearance8;
			this.Lbl_Dec_Header_4.BackColor = System.Drawing.Color.White;
			this.Lbl_Dec_Header_4.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			this.Lbl_Dec_Header_4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Dec_Header_4.ForeColor = System.Drawing.SystemColors.Desktop;
			this.Lbl_Dec_Header_4.Location = new System.Drawing.Point(187, 12);
			this.Lbl_Dec_Header_4.Name = "Lbl_Dec_Header_4";
			this.Lbl_Dec_Header_4.Padding = new System.Drawing.Size(5, 0);
			this.Lbl_Dec_Header_4.Size = new System.Drawing.Size(83, 20);
			this.Lbl_Dec_Header_4.TabIndex = 254;
			this.Lbl_Dec_Header_4.Text = "סה\"כ";
			// 
			// Lbl_Dec_Header_2
			// 
			appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(139)))), ((int)(((byte)(176)))), ((int)(((byte)(230)))));
			appearance9.BackColor2 = System.Drawing.Color.White;
			appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance9.BorderColor = System.Drawing.Color.White;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.Lbl_Dec_Header_2.Appearance = appearance9;
			this.Lbl_Dec_Header_2.BackColor = System.Drawing.Color.White;
			this.Lbl_Dec_Header_2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			this.Lbl_Dec_Header_2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Dec_Header_2.ForeColor = System.Drawing.SystemColors.Desktop;
			this.Lbl_Dec_Header_2.Location = new System.Drawing.Point(12, 12);
			this.Lbl_Dec_Header_2.Name = "Lbl_Dec_Header_2";
			this.Lbl_Dec_Header_2.Padding = new System.Drawing.Size(5, 0);
			this.Lbl_Dec_Header_2.Size = new System.Drawing.Size(88, 20);
			this.Lbl_Dec_Header_2.TabIndex = 255;
			this.Lbl_Dec_Header_2.Text = "התחלה";
			// 
			// Lbl_Dec_Header_3
			// 
			appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(139)))), ((int)(((byte)(176)))), ((int)(((byte)(230)))));
			appearance10.BackColor2 = System.Drawing.Color.White;
			appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance10.BorderColor = System.Drawing.Color.White;
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.Lbl_Dec_Header_3.Appearance = appearance10;
			this.Lbl_Dec_Header_3.BackColor = System.Drawing.Color.White;
			this.Lbl_Dec_Header_3.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			this.Lbl_Dec_Header_3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Dec_Header_3.ForeColor = System.Drawing.SystemColors.Desktop;
			this.Lbl_Dec_Header_3.Location = new System.Drawing.Point(100, 12);
			this.Lbl_Dec_Header_3.Name = "Lbl_Dec_Header_3";
			this.Lbl_Dec_Header_3.Padding = new System.Drawing.Size(5, 0);
			this.Lbl_Dec_Header_3.Size = new System.Drawing.Size(87, 20);
			this.Lbl_Dec_Header_3.TabIndex = 252;
			this.Lbl_Dec_Header_3.Text = "סיום";
			// 
			// Lbl_Dec_Header_5
			// 
			appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(139)))), ((int)(((byte)(176)))), ((int)(((byte)(230)))));
			appearance11.BackColor2 = System.Drawing.Color.White;
			appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance11.BorderColor = System.Drawing.Color.White;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.Lbl_Dec_Header_5.Appearance = appearance11;
			this.Lbl_Dec_Header_5.BackColor = System.Drawing.Color.White;
			this.Lbl_Dec_Header_5.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			this.Lbl_Dec_Header_5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Dec_Header_5.ForeColor = System.Drawing.SystemColors.Desktop;
			this.Lbl_Dec_Header_5.Location = new System.Drawing.Point(270, 12);
			this.Lbl_Dec_Header_5.Name = "Lbl_Dec_Header_5";
			this.Lbl_Dec_Header_5.Padding = new System.Drawing.Size(5, 0);
			this.Lbl_Dec_Header_5.Size = new System.Drawing.Size(128, 20);
			this.Lbl_Dec_Header_5.TabIndex = 253;
			this.Lbl_Dec_Header_5.Text = "קוד";
			// 
			// panel5
			// 
			this.panel5.BackColor = System.Drawing.Color.White;
			this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel5.Controls.Add(this.Cbo_Hour_Desc_Limit);
			this.panel5.Controls.Add(this.Time_Start_1);
			this.panel5.Controls.Add(this.Time_Finish_1);
			this.panel5.Controls.Add(this.LblTotalTime);
			this.panel5.Location = new System.Drawing.Point(12, 12);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(387, 61);
			this.panel5.TabIndex = 257;
			// 
			// Cbo_Hour_Desc_Limit
			// 
			this.Cbo_Hour_Desc_Limit.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
			this.Cbo_Hour_Desc_Limit.Enabled = false;
			this.Cbo_Hour_Desc_Limit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Cbo_Hour_Desc_Limit.Location = new System.Drawing.Point(260, 29);
			this.Cbo_Hour_Desc_Limit.Name = "Cbo_Hour_Desc_Limit";
			this.Cbo_Hour_Desc_Limit.Size = new System.Drawing.Size(119, 21);
			this.Cbo_Hour_Desc_Limit.TabIndex = 249;
			this.Cbo_Hour_Desc_Limit.Text = "--------";
			this.Cbo_Hour_Desc_Limit.TextAlignment = Janus.Windows.EditControls.TextAlignment.Far;
			this.Cbo_Hour_Desc_Limit.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
			// 
			// Grid_ProjAction
			// 
			this.Grid_ProjAction.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
			this.Grid_ProjAction.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.True;
			this.Grid_ProjAction.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.White;
			this.Grid_ProjAction.BackColor = System.Drawing.Color.White;
			this.Grid_ProjAction.BorderStyle = Janus.Windows.GridEX.BorderStyle.Flat;
			this.Grid_ProjAction.CardBorders = false;
			this.Grid_ProjAction.ColumnAutoResize = true;
			this.Grid_ProjAction.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Popup;
			this.Grid_ProjAction.ControlStyle.ControlColor = System.Drawing.Color.White;
			this.Grid_ProjAction.ControlStyle.ControlTextColor = System.Drawing.Color.Black;
			this.Grid_ProjAction.ControlStyle.HoverBaseColor = System.Drawing.Color.CornflowerBlue;
			this.Grid_ProjAction.ControlStyle.HoverBlendColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.Grid_ProjAction.ControlStyle.ScrollBarColor = System.Drawing.Color.LightSteelBlue;
			this.Grid_ProjAction.ControlStyle.WindowColor = System.Drawing.Color.White;
			this.Grid_ProjAction.EmptyRows = true;
			this.Grid_ProjAction.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextRow;
			this.Grid_ProjAction.FlatBorderColor = System.Drawing.Color.SteelBlue;
			this.Grid_ProjAction.FlatBorderInHeaders = false;
			this.Grid_ProjAction.FocusCellFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(218)))), ((int)(((byte)(250)))));
			this.Grid_ProjAction.FocusCellFormatStyle.ForeColor = System.Drawing.SystemColors.Highlight;
			this.Grid_ProjAction.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
			this.Grid_ProjAction.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Grid_ProjAction.GridLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.Grid_ProjAction.GridLines = Janus.Windows.GridEX.GridLines.Vertical;
			this.Grid_ProjAction.GroupByBoxVisible = false;
			this.Grid_ProjAction.GroupIndent = 18;
			this.Grid_ProjAction.GroupRowVisualStyle = Janus.Windows.GridEX.GroupRowVisualStyle.UseRowStyle;
			this.Grid_ProjAction.HeaderFormatStyle.Appearance = Janus.Windows.GridEX.Appearance.Flat;
			this.Grid_ProjAction.HeaderFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(233)))), ((int)(((byte)(253)))));
			this.Grid_ProjAction.HeaderFormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(((int)(((byte)(139)))), ((int)(((byte)(176)))), ((int)(((byte)(230)))));
			this.Grid_ProjAction.HeaderFormatStyle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.Grid_ProjAction.HeaderFormatStyle.FontBold = Janus.Windows.GridEX.TriState.False;
			this.Grid_ProjAction.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
			this.Grid_ProjAction.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightInactive;
			this.Grid_ProjAction.ImageList = this.imageList1;
			this.Grid_ProjAction.Location = new System.Drawing.Point(13, 83);
			this.Grid_ProjAction.Name = "Grid_ProjAction";
			this.Grid_ProjAction.PreviewRowFormatStyle.BackColorAlphaMode = Janus.Windows.GridEX.AlphaMode.Opaque;
			this.Grid_ProjAction.PreviewRowFormatStyle.ForeColor = System.Drawing.Color.White;
			this.Grid_ProjAction.RepeatHeaders = Janus.Windows.GridEX.InheritableBoolean.False;
			this.Grid_ProjAction.RowFormatStyle.BackColor = System.Drawing.Color.White;
			this.Grid_ProjAction.RowFormatStyle.Blend = 0.7F;
			this.Grid_ProjAction.RowHeaderFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(233)))), ((int)(((byte)(253)))));
			this.Grid_ProjAction.RowHeaderFormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(((int)(((byte)(139)))), ((int)(((byte)(176)))), ((int)(((byte)(230)))));
			this.Grid_ProjAction.SaveSettings = false;
			this.Grid_ProjAction.ScrollBars = Janus.Windows.GridEX.ScrollBars.Automatic;
			this.Grid_ProjAction.ScrollBarWidth = 17;
			this.Grid_ProjAction.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(233)))), ((int)(((byte)(248)))));
			this.Grid_ProjAction.SelectedFormatStyle.Blend = 0F;
			this.Grid_ProjAction.SelectedFormatStyle.ForeColor = System.Drawing.Color.Blue;
			this.Grid_ProjAction.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(233)))), ((int)(((byte)(248)))));
			this.Grid_ProjAction.SelectionMode = Janus.Windows.GridEX.SelectionMode.MultipleSelection;
			this.Grid_ProjAction.ShowEmptyFields = false;
			this.Grid_ProjAction.Size = new System.Drawing.Size(387, 236);
			this.Grid_ProjAction.TabIndex = 258;
			this.Grid_ProjAction.ThemedAreas = Janus.Windows.GridEX.ThemedArea.None;
			this.Grid_ProjAction.UpdateOnLeave = false;
			this.Grid_ProjAction.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
			this.Grid_ProjAction.VisualStyleAreas.ScrollBarsStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
			this.Grid_ProjAction.DoubleClick += new System.EventHandler(this.Grid_ProjAction_DoubleClick);
			this.Grid_ProjAction.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(this.Grid_ProjAction_FormattingRow);
			this.Grid_ProjAction.Click += new System.EventHandler(this.Grid_ProjAction_Click);
			// 
			// imageList1
			// 
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList1.Images.SetKeyName(0, "Panels1.gif");
			this.imageList1.Images.SetKeyName(1, "System_1.ico");
			// 
			// FrmProject
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(409, 375);
			this.Controls.Add(this.Grid_ProjAction);
			this.Controls.Add(this.Lbl_Dec_Header_4);
			this.Controls.Add(this.Lbl_Dec_Header_2);
			this.Controls.Add(this.Lbl_Dec_Header_3);
			this.Controls.Add(this.Lbl_Dec_Header_5);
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
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.Lbl_BreakInCard_1);
			this.Controls.Add(this.label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmProject";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "פרוייקטים";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmProject_FormClosed);
			this.Load += new System.EventHandler(this.FrmProject_Load);
			((System.ComponentModel.ISupportInitialize)(this.Gridx_Events)).EndInit();
			this.panel5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Grid_ProjAction)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		#region method

		#region method

		/// <summary>
		/// Fills the project list with active projects only. Group 9999 is left out, as it is in
		/// CreateDataSource.
		/// </summary>
		private void Read_Events_To_Grid()
		{
			// If the query or fill fails, the message box reports it and the binding steps below
			// do not run, so the grid keeps its earlier data.
			try
			{
				string sql = "";
				sql += " SELECT * FROM Projects ";
				sql += " WHERE  Active = 1  ";
				sql += " AND   Group_Id  <> 9999  ";
				sql += " ORDER BY Project_Id ";

				DataSet ds = new DataSet();
				// SqlDataAdapter.Fill opens the connection if it is closed and returns it to its
				// earlier state afterwards.
				SqlDataAdapter adapter = new SqlDataAdapter(sql, Cls_Init_Func.conn);
				adapter.Fill(ds, "Projects");
				// The grid binds to the "Projects" table by DataMember. RetrieveStructure builds
				// the columns, and Set_GridLFld then replaces them with the three shown columns.
				Gridx_Events.DataSource = ds; 
				Gridx_Events.DataMember ="Projects" ; 
				Gridx_Events.RetrieveStructure();
				Set_GridLFld();
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message.ToString(),"שגיאת בהוספת ארוע",MessageBoxButtons.OK,MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Builds one flat table that holds both projects and their actions, so Grid_ProjAction can
		/// show them as a tree. Project rows get DBNull in Proj_Act_Id and become root rows. Action
		/// rows put their Action_Id in the Project_Id column and their parent's Project_Id in
		/// Proj_Act_Id. This must run before SetGridSettings, which binds to DataProject.
		/// </summary>
		private void CreateDataSource()
		{
			DataColumn[] PrimaryKeyColumns = new DataColumn[1];
			DataColumn column;
			string sql = "";
			sql += " SELECT *    FROM Projects ";
			// Unlike Read_Events_To_Grid, this query has no Active filter, so inactive projects
			// also appear in the tree.
			sql += " WHERE   Group_Id  <> 9999  ";
			sql += " ORDER BY Project_Id ";

			IDataReader reader;
			reader = GetConn.GetReaderSqlServer(sql);

			// *** CreateDataSource ***************************

			DataProject = new DataTable("Projects");
			DataProject.Columns.Add(new DataColumn("Name",typeof(string)));
			DataProject.Columns.Add(new DataColumn("Project_Id",typeof(int)));
			// Column 1 is Project_Id. Its values are collected here but never assigned to
			// DataProject.PrimaryKey.
			PrimaryKeyColumns[0] = DataProject.Columns[1];
			DataProject.Columns.Add(new DataColumn("Description",typeof(string)));
			DataProject.Columns.Add(new DataColumn("Proj_Act_Id",typeof(int)));
			// Keys carry a P or A prefix, so a project and an action with the same number still
			// get different keys. For example, project 5 gets P5 and action 5 gets A5.
			DataProject.Columns.Add(new DataColumn("Node_Key",typeof(string)));
			DataProject.Columns.Add(new DataColumn("Parent_Key",typeof(string)));

			// *** CreateDataSource ***************************
			while (reader.Read())
			{
				// Values are trimmed strings. The DataTable converts the Project_Id text to int,
				// so a non-numeric id throws here, and FrmProject_Load does not catch it.
				DataProject.Rows.Add(new Object[] 
					{
						reader["Name"].ToString().Trim(),
						reader["Project_Id"].ToString().Trim(),
						reader["Description"].ToString().Trim(),
						System.DBNull.Value,
						"P" + reader["Project_Id"].ToString().Trim(),
						System.DBNull.Value
					});
			}
			// Closing the first reader before opening the second keeps only one reader open on the
			// connection at a time.
			reader.Close();
			sql = "";
			sql += " SELECT *    FROM Projects_Action ";
			sql += " WHERE   Group_Id  <> 9999  ";
			sql += " ORDER BY Action_Id ";
			IDataReader reader2;
			reader2 = GetConn.GetReaderSqlServer(sql);
			// Each action row uses its project's P key as Parent_Key, which links it under that
			// project's Node_Key. For example, action 12 of project 3 gets Node_Key A12 and
			// Parent_Key P3.
			while (reader2.Read())
			{
				DataProject.Rows.Add(new Object[] 
					{
						reader2["Name"].ToString().Trim(),
						reader2["Action_Id"].ToString().Trim(),
						reader2["Description"].ToString().Trim(),
						reader2["Project_Id"].ToString().Trim(),
						"A" + reader2["Action_Id"].ToString().Trim(),
						"P" + reader2["Project_Id"].ToString().Trim()
					});
			}
			reader2.Close();
		}
		/// <summary>
		/// Self-referencing mode nests each row whose Parent_Key equals another row's Node_Key
		/// under that row, so an action hangs under its own project only, even when its Action_Id
		/// equals another project's id. Name is the column that shows the expand button.
		/// </summary>
		private void SetGridSettings()
		{
			// RetrieveStructure creates one grid column for each DataProject column, which is why
			// the named columns below exist. The visual settings repeat the values set in
			// InitializeComponent.
			Grid_ProjAction.DataSource = DataProject ;
			Grid_ProjAction.RetrieveStructure(); 
			Grid_ProjAction.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
			Grid_ProjAction.GridLines = Janus.Windows.GridEX.GridLines.Vertical;
			Grid_ProjAction.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightInactive;
			Grid_ProjAction.GroupByBoxVisible = false;

			Grid_ProjAction.RootTable.HierarchicalMode = Janus.Windows.GridEX.HierarchicalMode.SelfReferencing;
			Grid_ProjAction.RootTable.SelfReferencingSettings.ParentDataMember = "Node_Key";
			Grid_ProjAction.RootTable.SelfReferencingSettings.ChildDataMember = "Parent_Key";
			Grid_ProjAction.RootTable.SelfReferencingSettings.ExpandColumn = Grid_ProjAction.RootTable.Columns["Name"];

			// On action rows this column shows the Action_Id, because CreateDataSource stores it
			// there.
			Grid_ProjAction.RootTable.Columns["Project_Id"].Caption = "מספר";
			Grid_ProjAction.RootTable.Columns["Project_Id"].ColumnType = Janus.Windows.GridEX.ColumnType.Text;
			Grid_ProjAction.RootTable.Columns["Project_Id"].HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
			Grid_ProjAction.RootTable.Columns["Project_Id"].TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
			Grid_ProjAction.RootTable.Columns["Project_Id"].Width = 120;
			Grid_ProjAction.RootTable.Columns["Project_Id"].SelectableCells = Janus.Windows.GridEX.SelectableCells.SingleColumn;
			Grid_ProjAction.RootTable.Columns["Project_Id"].EditType = Janus.Windows.GridEX.EditType.NoEdit;
			//
			Grid_ProjAction.RootTable.Columns["Name"].Caption = "שם פרוייקט";
			Grid_ProjAction.RootTable.Columns["Name"].ColumnType = Janus.Windows.GridEX.ColumnType.Text;
			Grid_ProjAction.RootTable.Columns["Name"].HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
			Grid_ProjAction.RootTable.Columns["Name"].TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
			Grid_ProjAction.RootTable.Columns["Name"].Width = 210;
			Grid_ProjAction.RootTable.Columns["Name"].SelectableCells = Janus.Windows.GridEX.SelectableCells.SingleColumn;
			Grid_ProjAction.RootTable.Columns["Name"].EditType = Janus.Windows.GridEX.EditType.NoEdit;
			// Image 0 is the default. Grid_ProjAction_FormattingRow switches action rows to image
			// 1.
			Grid_ProjAction.RootTable.Columns["Name"].ImageIndex = 0;
			//
			Grid_ProjAction.RootTable.Columns["Description"].Caption = "תאור";
			Grid_ProjAction.RootTable.Columns["Description"].ColumnType = Janus.Windows.GridEX.ColumnType.Text;
			Grid_ProjAction.RootTable.Columns["Description"].HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
			Grid_ProjAction.RootTable.Columns["Description"].TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
			Grid_ProjAction.RootTable.Columns["Description"].Width = 130;
			Grid_ProjAction.RootTable.Columns["Description"].SelectableCells = Janus.Windows.GridEX.SelectableCells.SingleColumn;
			Grid_ProjAction.RootTable.Columns["Description"].EditType = Janus.Windows.GridEX.EditType.NoEdit;

			// Proj_Act_Id and the two keys only carry the parent link, so they are hidden.
			Grid_ProjAction.RootTable.Columns["Proj_Act_Id"].Visible=false;
			Grid_ProjAction.RootTable.Columns["Node_Key"].Visible=false;
			Grid_ProjAction.RootTable.Columns["Parent_Key"].Visible=false;


			// Cells cannot be selected one by one, so a click selects the whole row.
			foreach(Janus.Windows.GridEX.GridEXColumn c in Grid_ProjAction.RootTable.Columns)
				c.Selectable = false;
		
			Grid_ProjAction.ColumnAutoResize = true;
		
		}
		

		/// <summary>
		/// Each row of ContracrDay holds one value per weekday, indexed by DayOfWeek from 0
		/// (Sunday) to 6 (Saturday). Row 0 is Contract_1, row 1 is Time_Start_1 and row 2 is
		/// Time_Finish_1. Cls_Ag must already be built, and GetDate picks the column.
		/// </summary>
		private void Read_Time_Contract()
		{
			// Each BaseAgree array must have at least seven entries. A short array or a null
			// reference stops the copy part-way, shows the message box and leaves the labels
			// unchanged.
			try
			{

				// ToShortTimeString follows the current culture's short time pattern, so the text
				// takes whatever form that pattern gives.
				ContracrDay[0, 0] = Cls_Ag.BaseAgree.Contract_1[0].ToShortTimeString();
				ContracrDay[0, 1] = Cls_Ag.BaseAgree.Contract_1[1].ToShortTimeString();
				ContracrDay[0, 2] = Cls_Ag.BaseAgree.Contract_1[2].ToShortTimeString();
				ContracrDay[0, 3] = Cls_Ag.BaseAgree.Contract_1[3].ToShortTimeString();
				ContracrDay[0, 4] = Cls_Ag.BaseAgree.Contract_1[4].ToShortTimeString();
				ContracrDay[0, 5] = Cls_Ag.BaseAgree.Contract_1[5].ToShortTimeString();
				ContracrDay[0, 6] = Cls_Ag.BaseAgree.Contract_1[6].ToShortTimeString();
				ContracrDay[1, 0] = Cls_Ag.BaseAgree.Time_Start_1[0].ToShortTimeString();
				ContracrDay[1, 1] = Cls_Ag.BaseAgree.Time_Start_1[1].ToShortTimeString();
				ContracrDay[1, 2] = Cls_Ag.BaseAgree.Time_Start_1[2].ToShortTimeString();
				ContracrDay[1, 3] = Cls_Ag.BaseAgree.Time_Start_1[3].ToShortTimeString();
				ContracrDay[1, 4] = Cls_Ag.BaseAgree.Time_Start_1[4].ToShortTimeString();
				ContracrDay[1, 5] = Cls_Ag.BaseAgree.Time_Start_1[5].ToShortTimeString();
				ContracrDay[1, 6] = Cls_Ag.BaseAgree.Time_Start_1[6].ToShortTimeString();
				ContracrDay[2, 0] = Cls_Ag.BaseAgree.Time_Finish_1[0].ToShortTimeString();
				ContracrDay[2, 1] = Cls_Ag.BaseAgree.Time_Finish_1[1].ToShortTimeString();
				ContracrDay[2, 2] = Cls_Ag.BaseAgree.Time_Finish_1[2].ToShortTimeString();
				ContracrDay[2, 3] = Cls_Ag.BaseAgree.Time_Finish_1[3].ToShortTimeString();
				ContracrDay[2, 4] = Cls_Ag.BaseAgree.Time_Finish_1[4].ToShortTimeString();
				ContracrDay[2, 5] = Cls_Ag.BaseAgree.Time_Finish_1[5].ToShortTimeString();
				ContracrDay[2, 6] = Cls_Ag.BaseAgree.Time_Finish_1[6].ToShortTimeString();


				// Casting DayOfWeek gives 0 for Sunday through 6 for Saturday. For example, a
				// Tuesday GetDate reads column 2.
				Lbl_ContractTime.Text = ContracrDay[0, (int)(byte)GetDate.DayOfWeek];
				Lbl_StartTime_Contract.Text = ContracrDay[1, (int)(byte)GetDate.DayOfWeek];
				Lbl_FinishTime_Contract.Text = ContracrDay[2, (int)(byte)GetDate.DayOfWeek];
				// Time_Conntract is hidden. Its text is what CmdSaveInPay_Click stores as the
				// total when RadioBtnTimeEvent_2 is checked.
				Time_Conntract.Text = ContracrDay[0, (int)(byte)GetDate.DayOfWeek];



			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message.ToString(),"שגיאת בהוספת ארוע",MessageBoxButtons.OK,MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Clears the columns that RetrieveStructure made and adds back only id, name and
		/// description.
		/// </summary>
		private void Set_GridLFld()
		{
			try
			{
				// Clearing first means each call starts from an empty column set before the three
				// columns are added.
				Gridx_Events.RootTable.Columns.Clear();
				Gridx_Events.RootTable.Columns.Add("Project_Id");
				Gridx_Events.RootTable.Columns["Project_Id"].Caption = "מספר";
				Gridx_Events.RootTable.Columns["Project_Id"].ColumnType = Janus.Windows.GridEX.ColumnType.Text;
				Gridx_Events.RootTable.Columns["Project_Id"].HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
				Gridx_Events.RootTable.Columns["Project_Id"].TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
				Gridx_Events.RootTable.Columns["Project_Id"].Width = 60;
				Gridx_Events.RootTable.Columns["Project_Id"].SelectableCells = Janus.Windows.GridEX.SelectableCells.SingleColumn;
				Gridx_Events.RootTable.Columns["Project_Id"].EditType = Janus.Windows.GridEX.EditType.NoEdit;
				//	
				Gridx_Events.RootTable.Columns.Add("Name");
				Gridx_Events.RootTable.Columns["Name"].Caption = "שם פרוייקט";
				Gridx_Events.RootTable.Columns["Name"].ColumnType = Janus.Windows.GridEX.ColumnType.Text;
				Gridx_Events.RootTable.Columns["Name"].HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
				Gridx_Events.RootTable.Columns["Name"].TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
				Gridx_Events.RootTable.Columns["Name"].Width = 210;
				Gridx_Events.RootTable.Columns["Name"].SelectableCells = Janus.Windows.GridEX.SelectableCells.SingleColumn;
				Gridx_Events.RootTable.Columns["Name"].EditType = Janus.Windows.GridEX.EditType.NoEdit;
				//
				Gridx_Events.RootTable.Columns.Add("Description");
				Gridx_Events.RootTable.Columns["Description"].Caption = "תאור";
				Gridx_Events.RootTable.Columns["Description"].ColumnType = Janus.Windows.GridEX.ColumnType.Text;
				Gridx_Events.RootTable.Columns["Description"].HeaderAlignment = Janus.Windows.GridEX.TextAlignment.Center;
				Gridx_Events.RootTable.Columns["Description"].TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
				Gridx_Events.RootTable.Columns["Description"].Width = 130;
				Gridx_Events.RootTable.Columns["Description"].SelectableCells = Janus.Windows.GridEX.SelectableCells.SingleColumn;
				Gridx_Events.RootTable.Columns["Description"].EditType = Janus.Windows.GridEX.EditType.NoEdit;
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message.ToString(),"שגיאת בהוספת ארוע",MessageBoxButtons.OK,MessageBoxIcon.Hand);
			}
		}
		#endregion

		#region Events

		
		/// <summary>
		/// The tree is built before the try block, so a database error here is not shown in the
		/// message box. The caller must set GetDate and EventDetails before showing the form.
		/// </summary>
		private void FrmProject_Load(object sender, System.EventArgs e)
		{
			CreateDataSource();
			SetGridSettings();
			try
			{
				// Cls_Ag is static, so every open FrmProject shares the agreement loaded last.
				Cls_Ag = new SyreRel.Agree_Forms.ClsAgree(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Agree_id"]));
				// Both event date editors start at the caller's GetDate.
				Time_StartEvent.Value = GetDate;
				Time_FinishEvent.Value = GetDate;
				// If the caller passes times, they are loaded into the editors. Setting them fires
				// the ValueChanged handlers, which work out the total.
				if (EventDetails[2].ToString().Trim() != "")
					Time_Start_1.Text = EventDetails[2].ToString().Trim();
				if (EventDetails[3].ToString().Trim() != "")
					Time_Finish_1.Text = EventDetails[3].ToString().Trim();


				// An id of 0 means nothing was chosen before, so selected rows get no highlight.
				if (Convert.ToInt32(this.EventDetails[0]) == 0)
				{
					Grid_ProjAction.SelectedFormatStyle.BackColor = System.Drawing.Color.Transparent;
				}
				else
				{
					// Orange marks the preselected row, the same highlight that the click handlers
					// apply.
					Grid_ProjAction.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid ;
					Grid_ProjAction.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.Orange;

					Grid_ProjAction.SelectedFormatStyle.BackColor = System.Drawing.Color.Orange;
					// Looks up the chosen id in the shared project table to learn its parent, if
					// it has one.
					InitArrayInOut.Row2ProjectFind = (InitArrayInOut.table[0,6]).Rows.Find(Convert.ToInt32( this.EventDetails[0].ToString().Trim()));

					if (InitArrayInOut.Row2ProjectFind["Main_Project"].ToString().Trim() != "")
					{
						// The parent row is found and expanded first so that the child row exists
						// in the grid for the second Find. The arguments -1 and 1 are passed as
						// given.
						Grid_ProjAction.Find(Grid_ProjAction.RootTable.Columns["Project_Id"],
							Janus.Windows.GridEX.ConditionOperator.Equal, 
							Convert.ToInt32(InitArrayInOut.Row2ProjectFind["Main_Project"].ToString().Trim()),-1,1);
						Grid_ProjAction.CurrentRow.Expanded  = true;
					}
					// Project_Id holds action ids as well, so this search matches on the number
					// alone, not on the P or A key.
					Grid_ProjAction.Find(Grid_ProjAction.RootTable.Columns["Project_Id"],
											Janus.Windows.GridEX.ConditionOperator.Equal, 
											Convert.ToInt32(this.EventDetails[0]),-1,1);
					// A choice is already in place, so saving is allowed without a new click.
					CmdSaveInPay.Enabled = true;
					CmdSaveNotInPay.Enabled = true;

				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message.ToString(),"שגיאת בהוספת ארוע",MessageBoxButtons.OK,MessageBoxIcon.Hand);
			}
		}

		#endregion Events

		#endregion Methods

		#region Grid Events
		// Grid Events

		private void Gridx_Events_FormattingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e)
		{
		}

		/// <summary>
		/// A double-click acts like the save-as-paid button.
		/// </summary>
		private void Gridx_Events_DoubleClick(object sender, System.EventArgs e)
		{
			// Null sender and args are passed, and CmdSaveInPay_Click reads neither of them.
			CmdSaveInPay_Click(null,null);
		}

		/// <summary>
		/// Remembers the clicked project and the current times. Saving is possible only after a
		/// record row has been clicked.
		/// </summary>
		private void Gridx_Events_Click(object sender, System.EventArgs e)
		{
			try
			{
				// A click with no current row, or on a row that is not a record, changes nothing,
				// and the save buttons keep their state.
				if (Gridx_Events.GetRow() != null)
				{					
					if (Gridx_Events.GetRow().RowType == Janus.Windows.GridEX.RowType.Record)
					{
						Gridx_Events.SelectedFormatStyle.BackColor = System.Drawing.Color.Orange;
						Gridx_Events.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.Orange;
						Gridx_Events.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid ;
						CmdSaveInPay.Enabled = true;
						CmdSaveNotInPay.Enabled = true;
						// This grid's Project_Id comes from the Projects table, so the value
						// stored here is always a project id.
						EventDetails[0] = Convert.ToInt32(Gridx_Events.GetValue("Project_Id").ToString().Trim());
						EventDetails[1] = Gridx_Events.GetValue("Name").ToString().Trim();
						// The times are copied as they read now. The save handlers may overwrite
						// slots 2 and 3 again.
						EventDetails[2] = Time_Start_1.Text.Trim();
						EventDetails[3] = Time_Finish_1.Text.Trim();
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message.ToString(),"שגיאת בהוספת ארוע",MessageBoxButtons.OK,MessageBoxIcon.Hand);
			}
		}
		#endregion

		#region Events

		/// <summary>
		/// CmdExit has DialogResult Cancel, so the form closes after this runs. The details are
		/// cleared so the caller sees no choice. PressSave false marks the close as cancelled.
		/// </summary>
		private void CmdExit_Click(object sender, System.EventArgs e)
		{
			// Only slots 0 to 3 are reset. Slots 4, 5 and 6 keep whatever an earlier click or save
			// wrote.
			this.EventDetails[0] =0;
			this.EventDetails[1] ="";
			this.EventDetails[2] ="";
			this.EventDetails[3] ="";
			PressSave = false;
		}

		private void FrmProject_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			if (! this.PressSave)
			{
			}
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Saves the chosen row as paid time and closes. The caller reads EventDetails: [0] id, [1]
		/// name, [2] start, [3] finish, [4] total, [5] paid flag, [6] parent project id for an
		/// action.
		/// </summary>
		private void CmdSaveInPay_Click(object sender, System.EventArgs e)
		{
			try
			{

				// Moves focus off the time editors before their text is read.
				Grid_ProjAction.Focus();
				// Both times at 00:00 count as nothing entered.
				if (Time_Start_1.Text == "00:00" && Time_Finish_1.Text == "00:00")
				{
					MessageBox.Show("לא הוזנה  כניסה ויציאה ","שדה ריק",MessageBoxButtons.OK,MessageBoxIcon.Information);
					Time_Start_1.Focus();
					return;
				}

				// TimeSpan.Parse reads "HH:mm" text as hours and minutes. For example, "08:30" is
				// 8 h 30 min.
				ts_in = TimeSpan.Parse(Time_Start_1.Text);
				ts_out = TimeSpan.Parse(Time_Finish_1.Text);

				if (Time_Start_1.Text == "00:00" && Time_Finish_1.Text == "00:00")
				{
					MessageBox.Show("לא הוזנה  כניסה ויציאה ","שדה ריק",MessageBoxButtons.OK,MessageBoxIcon.Information);
					Time_Start_1.Focus();
					return;
				}
				// Reads the current row of the tree, so the id may be a project id or an action
				// id.
				EventDetails[0] = Convert.ToInt32(Grid_ProjAction.GetValue("Project_Id").ToString().Trim());
				EventDetails[1] = Grid_ProjAction.GetValue("Name").ToString().Trim();

				// Only RadioBtnTimeEvent_3 is checked at start and all three buttons are hidden,
				// so the manual branch is the one normally taken.
				if (RadioBtnTimeEvent_1.Checked)
				{
					// The total comes from the contract label that Read_Time_Contract fills. Slots
					// 2 and 3 are blanked because the total is not taken from the editors in this
					// case.
					EventDetails[4] = Lbl_ContractTime.Text.Trim();
					EventDetails[2] = "";
					EventDetails[3] = "";
				}
				else if (RadioBtnTimeEvent_2.Checked)
				{
					// Only the total changes here. Slots 2 and 3 keep whatever the last row click
					// stored.
					EventDetails[4] = this.Time_Conntract.Text;
				}
				else if (RadioBtnTimeEvent_3.Checked)
				{
					// When the start is after the finish, the shift is taken to cross
					// midnight. For example, 22:00 to 06:00 gives 360 + 1440 - 1320 = 480 minutes,
					// which is 08:00.
					if (ts_in.TotalMinutes > ts_out.TotalMinutes && (ts_in.TotalMinutes >0)&& (ts_out.TotalMinutes >0))
					{
						// The total is stored as a TimeSpan, not as text.
						EventDetails[4] = TimeSpan.FromMinutes(ts_out.TotalMinutes + 1440 - ts_in.TotalMinutes);
					}
					else
					{
						ts_in = TimeSpan.Parse(Time_Start_1.Text);
						ts_out = TimeSpan.Parse(Time_Finish_1.Text);

						// A time of 00:00 counts as not entered, so the total falls back to
						// "00:00".
						if ((ts_in.TotalMinutes >0)&& (ts_out.TotalMinutes >0))
						{
							// This total is also a TimeSpan. For example, 08:00 to 16:30 gives 990
							// - 480 = 510 minutes, which is 8 h 30 min. An equal start and finish
							// gives zero.
							EventDetails[4] = TimeSpan.FromMinutes(ts_out.TotalMinutes - ts_in.TotalMinutes);
						}
						else
						{
							EventDetails[4] = "00:00";
						}
					}

					// The editors' HH:mm text is stored as it is, not the parsed values.
					EventDetails[2] = Time_Start_1.Text;
					EventDetails[3] = Time_Finish_1.Text;
				}
				
				// Index 5 true marks the time as paid. PressSave tells the caller that a choice
				// was made.
				EventDetails[5] = true;
				PreesOnPay = true;
				PressSave = true;
				// Close runs only after every slot and flag is written, so FormClosed and the
				// caller see the final values.
				Close ();
			}
			catch (Exception ex)
			{
				// An exception before the flags are set leaves the form open and PressSave
				// unchanged.
				MessageBox.Show(ex.Message.ToString(),"שגיאת בהוספת ארוע",MessageBoxButtons.OK,MessageBoxIcon.Hand);
			}
		}
		/// <summary>
		/// The unpaid variant reads from Gridx_Events, not the tree, and takes the total as the raw
		/// difference of the two values.
		/// </summary>
		private void CmdSaveNotInPay_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The id and name come from Gridx_Events, not from the tree, and EventDetails[6]
				// keeps whatever a tree click last stored.
				EventDetails[0] = Convert.ToInt32(Gridx_Events.GetValue("Project_Id").ToString().Trim());
				EventDetails[1] = Gridx_Events.GetValue("Name").ToString().Trim();
				if (RadioBtnTimeEvent_1.Checked)
				{
					EventDetails[4] = Lbl_ContractTime.Text.Trim();
					EventDetails[2] = "";
					EventDetails[3] = "";
				}
				else if (RadioBtnTimeEvent_2.Checked)
				{
					EventDetails[4] = this.Time_Conntract.Text;
				}
				else if (RadioBtnTimeEvent_3.Checked)
				{
					EventDetails[2] = Time_Start_1.Text;
					EventDetails[3] = Time_Finish_1.Text; 
					// The Value difference is a TimeSpan and has no midnight wrap. Each Value also
					// carries a date, so when both editors share a date, 22:00 to 06:00 gives
					// minus 16 hours.
					EventDetails[4] = Time_Finish_1.Value - Time_Start_1.Value;
				}

				// False marks the time as unpaid. PressSave still tells the caller that a choice
				// was made.
				EventDetails[5] = false; 
				PreesOnPay = false;
				PressSave = true;
				Close ();
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message.ToString(),"שגיאת בהוספת ארוע",MessageBoxButtons.OK,MessageBoxIcon.Hand);
			}
		}
		#endregion
		/// <summary>
		/// Works out the total shown on screen whenever the start changes. This must match
		/// Time_Finish_1_ValueChanged. The ts_* fields are static, so all instances share them.
		/// </summary>
		private void Time_Start_1_ValueChanged(object sender, System.EventArgs e)
		{
			// An empty text, or one that is not a time, makes TimeSpan.Parse throw. No try block
			// here catches it.
			ts_in = TimeSpan.Parse(Time_Start_1.Text);
			ts_out = TimeSpan.Parse(Time_Finish_1.Text);

			// Blue shows a same-day span. Red shows a span that crosses midnight.
			if ((ts_out.TotalMinutes - ts_in.TotalMinutes) >= 0 && (ts_out.TotalMinutes >0)&& (ts_in.TotalMinutes >0))
			{
				// TimeSpan text is "hh:mm:ss", so the first five characters give "hh:mm". For
				// example, "07:45:00" becomes "07:45".
				LblTotalTime.Text = Convert.ToString(ts_out - ts_in).Substring(0,5);
				Time_Start_1.ForeColor = System.Drawing.Color.Blue;
				Time_Finish_1.ForeColor = System.Drawing.Color.Blue;				
			}
			else if ((ts_out.TotalMinutes >0)&& (ts_in.TotalMinutes >0))
			{
				// This is the midnight wrap, as in save. For example, 23:00 to 01:00 gives 60 +
				// 1440 - 1380 = 120 minutes, which is 02:00.
				ts_total = TimeSpan.FromMinutes(ts_out.TotalMinutes + 1440 - ts_in.TotalMinutes);
				Time_Start_1.ForeColor = System.Drawing.Color.Red;
				Time_Finish_1.ForeColor = System.Drawing.Color.Red;
				// A full day would print as "1.00:00:00", and its first five characters do not
				// read as a time, so it is shown as 00:00.
				if (ts_total.TotalMinutes == 1440)
				{
					LblTotalTime.Text = "00:00";
				}
				else
					LblTotalTime.Text = Convert.ToString(ts_total).Substring(0,5);
			}
			else
			{
				// If either time is 00:00, no total is shown.
				LblTotalTime.Text = "00:00";
			}
		}

		/// <summary>
		/// Same rules as Time_Start_1_ValueChanged. Keep the two handlers in step.
		/// </summary>
		private void Time_Finish_1_ValueChanged(object sender, System.EventArgs e)
		{
			ts_in = TimeSpan.Parse(Time_Start_1.Text);
			ts_out = TimeSpan.Parse(Time_Finish_1.Text);

			// An equal start and finish, both non-zero, land in this branch and show 00:00 in
			// blue. For example, 08:00 and 08:00 give a difference of 0.
			if ((ts_out.TotalMinutes - ts_in.TotalMinutes) >= 0 && (ts_out.TotalMinutes >0)&& (ts_in.TotalMinutes >0))
			{
				LblTotalTime.Text = Convert.ToString(ts_out - ts_in).Substring(0,5);
				Time_Start_1.ForeColor = System.Drawing.Color.Blue;
				Time_Finish_1.ForeColor = System.Drawing.Color.Blue;				
			}
			else if ((ts_out.TotalMinutes >0)&& (ts_in.TotalMinutes >0))
			{
				// For example, 20:15 to 04:45 gives 285 + 1440 - 1215 = 510 minutes, which is
				// shown as 08:30.
				ts_total = TimeSpan.FromMinutes(ts_out.TotalMinutes + 1440 - ts_in.TotalMinutes);
				Time_Start_1.ForeColor = System.Drawing.Color.Red;
				Time_Finish_1.ForeColor = System.Drawing.Color.Red;
				if (ts_total.TotalMinutes == 1440)
				{
					LblTotalTime.Text = "00:00";
				}
				else
					LblTotalTime.Text = Convert.ToString(ts_total).Substring(0,5);
			}
			else
			{
				LblTotalTime.Text = "00:00";
			}
		}



		#region Grid Events

		/// <summary>
		/// Action rows, which have a parent in Proj_Act_Id, get image 1 and red text. Project rows
		/// get image 0.
		/// </summary>
		private void Grid_ProjAction_FormattingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e)
		{
			if (e.Row.RowType == Janus.Windows.GridEX.RowType.Record)
			{
				// Project rows hold DBNull in Proj_Act_Id, so their cell text is empty and they
				// take the else branch.
				if (e.Row.Cells["Proj_Act_Id"].Text.ToString().Trim() != "")
				{
					if (e.Row.Cells.Count > 0)
					{
						e.Row.Cells["Name"].ImageIndex = 1;
						e.Row.RowStyle = new Janus.Windows.GridEX.GridEXFormatStyle();
						e.Row.RowStyle.ForeColor = System.Drawing.Color.Red;
					}
				}
				else
				{
					if (e.Row.Cells.Count > 0)
					{
						// Project rows keep image 0, the same default that SetGridSettings gives
						// the Name column.
						e.Row.Cells["Name"].ImageIndex = 0;
					}
				}
			}
		}

		private void Grid_ProjAction_DoubleClick(object sender, System.EventArgs e)
		{
			// Save reads whichever tree row is current when the double-click arrives.
			CmdSaveInPay_Click(null,null);
		}

		/// <summary>
		/// Records the clicked tree row. For an action, index 6 keeps its parent project id. For a
		/// project, index 6 is cleared.
		/// </summary>
		private void Grid_ProjAction_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (Grid_ProjAction.GetRow() != null)
				{					
					if (Grid_ProjAction.GetRow().RowType == Janus.Windows.GridEX.RowType.Record)
					{
						Grid_ProjAction.SelectedFormatStyle.BackColor = System.Drawing.Color.Orange;
						Grid_ProjAction.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.Orange;
						Grid_ProjAction.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid ;
						CmdSaveInPay.Enabled = true;
						CmdSaveNotInPay.Enabled = true;
						// The buttons are enabled before this check, so they stay enabled even
						// when no id is read.
						if (Grid_ProjAction.GetValue("Project_Id")==(object)null)
						{
							MessageBox.Show("לא נבחר פרויקט","בחירת פריקט",MessageBoxButtons.OK,MessageBoxIcon.Warning);
							return;
						}
						// On an action row this stores the Action_Id, which is kept in the shared
						// Project_Id column.
						EventDetails[0] = Convert.ToInt32(Grid_ProjAction.GetValue("Project_Id").ToString().Trim());
						EventDetails[1] = Grid_ProjAction.GetValue("Name").ToString().Trim();
						EventDetails[2] = Time_Start_1.Text.Trim();
						EventDetails[3] = Time_Finish_1.Text.Trim();
						// Proj_Act_Id holds the parent's Project_Id only on action rows. For
						// example, clicking action 12 under project 3 stores 12 in slot 0 and 3 in
						// slot 6.
						if (Grid_ProjAction.GetValue("Proj_Act_Id").ToString().Trim() != "")
							EventDetails[6] = Convert.ToInt32(Grid_ProjAction.GetValue("Proj_Act_Id").ToString().Trim());
						else
							EventDetails[6] = "";
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message.ToString(),"שגיאת בהוספת ארוע",MessageBoxButtons.OK,MessageBoxIcon.Hand);
			}
		}

		#endregion
	}
}
