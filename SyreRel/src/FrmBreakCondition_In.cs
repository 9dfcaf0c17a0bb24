/*
 * Lets a user edit one set of clock-in settings: nine checkboxes, each paired with a time picker
 * or a minute counter. Load fills the controls either from the caller's in-memory day array or
 * from a database template row, as Read_Statutory decides. The CheckedChanged handlers keep each
 * value control enabled only while its flag is on and zero it when the flag goes off. Some
 * handlers also cascade into a dependent checkbox, so the order of assignments matters wherever
 * flags are set in code. CmdSave_Click runs ChkValidData, then writes back to the same source the
 * form was loaded from, and closes the form. CmdClear_Click resets the controls without storing
 * anything.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using System.Data.SqlClient;
using System.Data;

namespace SyreRel
{
	/// <summary>
	/// Edits the clock-in rules for one weekday of an agreement, or for one statutory template.
	/// Read_Statutory, Statutory_Id, Agree_Id, ActiveDay and GetTmpAgreeArrayInDay must be set
	/// before the form loads, because Load reads them.
	/// </summary>
	public class FrmBreakCondition_In : System.Windows.Forms.Form
	{
		#region      הגדרות טופס
		/// <summary>
		/// Thin colored bar that separates the settings from the three buttons along the bottom of
		/// the form.
		/// </summary>
		private System.Windows.Forms.Panel panel1;
		private Infragistics.Win.Misc.UltraButton CmdExit;
		private Infragistics.Win.Misc.UltraButton CmdSave;
		/// <summary>
		/// The nine Chk_Active_ checkboxes start unchecked, because the designer never sets
		/// Checked. Each one drives the Enabled state and the reset of its paired value control
		/// through its CheckedChanged handler.
		/// </summary>
		private Janus.Windows.EditControls.UICheckBox Chk_Active_In_Hour_Before_Time;
		/// <summary>
		/// The four time pickers show HH:mm through an up-down with no calendar drop-down, and
		/// start disabled. Only the time of day they hold is meaningful to this form.
		/// </summary>
		private Janus.Windows.CalendarCombo.CalendarCombo Time_In_Hour_Before_Time;
		private Janus.Windows.CalendarCombo.CalendarCombo Time_In_Hour_Late_Time;
		private Janus.Windows.EditControls.UICheckBox Chk_Active_In_Hour_Late_Time;
		private Janus.Windows.CalendarCombo.CalendarCombo Time_In_Hour_Before_Time_In_Pay;
		private Janus.Windows.EditControls.UICheckBox Chk_Active_In_Hour_Before_Time_In_Pay;
		/// <summary>
		/// Round-forward starts disabled in the designer, and only the pay-start handler turns it
		/// on, so it cannot be checked by hand until pay start is checked.
		/// </summary>
		private Janus.Windows.EditControls.UICheckBox Chk_Active_In_Round_Forward;
		private Janus.Windows.CalendarCombo.CalendarCombo Time_In_Round_Hour_From_Time;
		private Janus.Windows.EditControls.UICheckBox Chk_Active_In_Round_back;
		/// <summary>
		/// The five IntegerUpDown controls hold whole minutes and start disabled. ChkValidData
		/// compares three of them with each other.
		/// </summary>
		private Janus.Windows.GridEX.EditControls.IntegerUpDown UpDn_In_Round_Forward;
		private Janus.Windows.GridEX.EditControls.IntegerUpDown UpDn_In_Round_back;
		private Janus.Windows.EditControls.UICheckBox Chk_Active_In_Round_Hour_From_Time;
		/// <summary>
		/// Round-from starts disabled; the total-rounding handler both enables it and checks it.
		/// </summary>
		private Janus.Windows.EditControls.UICheckBox Chk_Active_In_Round_From;
		private Janus.Windows.GridEX.EditControls.IntegerUpDown UpDn_In_Total_Round;
		private Janus.Windows.EditControls.UICheckBox Chk_Active_In_Total_Round;
		private Janus.Windows.GridEX.EditControls.IntegerUpDown UpDn_In_Round_From;
		private Janus.Windows.GridEX.EditControls.IntegerUpDown UpDn_In_Penalty_Round_Forward;
		/// <summary>
		/// The penalty checkbox starts disabled; only the backward-rounding handler enables it.
		/// </summary>
		private Janus.Windows.EditControls.UICheckBox Chk_Active_In_Penalty_Round_Forward;
		private Infragistics.Win.Misc.UltraButton CmdClear;
		private System.Windows.Forms.Panel panel2;
		/// <summary>
		/// These picture boxes are help icons with no handlers of their own. FrmCondition_In_Load
		/// attaches a tooltip to each one, and the tooltip shows when the pointer hovers over the
		/// icon.
		/// </summary>
		private System.Windows.Forms.PictureBox Img_In_Hour_Before_Time;
		private System.Windows.Forms.PictureBox Img_In_Hour_Late_Time;
		private System.Windows.Forms.PictureBox Img_In_Hour_Before_Time_In_Pay;
		private System.Windows.Forms.PictureBox Img_In_Round_Hour_From_Time;
		/// <summary>
		/// Placed by the designer on the backward-rounding row, next to UpDn_In_Round_back, and not
		/// on the round-forward row.
		/// </summary>
		private System.Windows.Forms.PictureBox Img_In_Round_Forward;
		private System.Windows.Forms.PictureBox Img_In_Penalty_Round_Forward;
		private System.Windows.Forms.PictureBox Img_UpDn_In_Total_All_Round;
		private System.Windows.Forms.PictureBox Img_In_Round_From;
		/// <summary>
		/// Placed by the designer on the round-forward minutes row, next to UpDn_In_Round_Forward.
		/// </summary>
		private System.Windows.Forms.PictureBox Img_UpDn_Before_Time_In_Pay;
		/// <summary>
		/// Small red note near the round-forward row. The designer sets it hidden, and no code in
		/// this form changes its Visible.
		/// </summary>
		private System.Windows.Forms.Label label1;
		#endregion

		#region     משתנים גלובלים
		/// <summary>
		/// When true, the form reads and writes Agree_Statutory_Definition_In_Out by Statutory_Id.
		/// When false, it works on GetTmpAgreeArrayInDay for ActiveDay.
		/// </summary>
		public bool Read_Statutory = false;
		/// <summary>
		/// Key of the template row. Read_Agree_Statutory filters on it in SQL, and
		/// Save_Agree_Statutory looks it up with Rows.Find against the table's primary key.
		/// </summary>
		public string Statutory_Id = "";

		/// <summary>
		/// Used only by Save_Agree_Statutory, which writes it into the template row. No load path
		/// reads it.
		/// </summary>
		public int Agree_Id = 0;
		/// <summary>
		/// Selects the day row as ActiveDay - 1. Because the type is byte it cannot be negative,
		/// and any value above 7, like the default 0, matches no switch case.
		/// </summary>
		public byte ActiveDay = 0;
		/// <summary>
		/// There are seven rows, one per weekday, with row = ActiveDay - 1. This form uses only
		/// columns 0 to 17. They come as flag/value pairs in a fixed order: even columns hold
		/// flags, and odd columns hold a time or a count of minutes. Read_Agree and Save_Agree must
		/// keep the same column order.
		/// </summary>
		public object[,] GetTmpAgreeArrayInDay = new object[7, 36];
		#endregion

		#region בנאי ופני הטופס
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		#region     פתיחה וסגירה
		/// <summary>
		/// Builds the controls only; no data is read here. The caller can therefore set the public
		/// fields after construction and before the form is shown, which is when Load runs.
		/// </summary>
		public FrmBreakCondition_In()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Releases the designer components container together with the form.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is false when called from the finalizer, and then managed members must not
			// be touched, so only the explicit Dispose path releases components.
			if( disposing )
			{
				// InitializeComponent never assigns components, so it stays null here and the
				// check skips the call.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base Form then disposes the child controls added in InitializeComponent.
			base.Dispose( disposing );
		}
		#endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBreakCondition_In));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.Chk_Active_In_Hour_Before_Time = new Janus.Windows.EditControls.UICheckBox();
            this.Time_In_Hour_Before_Time = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.Time_In_Hour_Late_Time = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.Chk_Active_In_Hour_Late_Time = new Janus.Windows.EditControls.UICheckBox();
            this.Time_In_Hour_Before_Time_In_Pay = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.Chk_Active_In_Hour_Before_Time_In_Pay = new Janus.Windows.EditControls.UICheckBox();
            this.Chk_Active_In_Round_Forward = new Janus.Windows.EditControls.UICheckBox();
            this.Time_In_Round_Hour_From_Time = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.Chk_Active_In_Round_back = new Janus.Windows.EditControls.UICheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.CmdExit = new Infragistics.Win.Misc.UltraButton();
            this.CmdSave = new Infragistics.Win.Misc.UltraButton();
            this.UpDn_In_Round_Forward = new Janus.Windows.GridEX.EditControls.IntegerUpDown();
            this.UpDn_In_Round_back = new Janus.Windows.GridEX.EditControls.IntegerUpDown();
            this.Chk_Active_In_Round_Hour_From_Time = new Janus.Windows.EditControls.UICheckBox();
            this.Chk_Active_In_Round_From = new Janus.Windows.EditControls.UICheckBox();
            this.UpDn_In_Total_Round = new Janus.Windows.GridEX.EditControls.IntegerUpDown();
            this.Chk_Active_In_Total_Round = new Janus.Windows.EditControls.UICheckBox();
            this.UpDn_In_Round_From = new Janus.Windows.GridEX.EditControls.IntegerUpDown();
            this.UpDn_In_Penalty_Round_Forward = new Janus.Windows.GridEX.EditControls.IntegerUpDown();
            this.Chk_Active_In_Penalty_Round_Forward = new Janus.Windows.EditControls.UICheckBox();
            this.CmdClear = new Infragistics.Win.Misc.UltraButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.Img_In_Round_From = new System.Windows.Forms.PictureBox();
            this.Img_UpDn_In_Total_All_Round = new System.Windows.Forms.PictureBox();
            this.Img_In_Penalty_Round_Forward = new System.Windows.Forms.PictureBox();
            this.Img_In_Round_Forward = new System.Windows.Forms.PictureBox();
            this.Img_In_Round_Hour_From_Time = new System.Windows.Forms.PictureBox();
            this.Img_In_Hour_Before_Time_In_Pay = new System.Windows.Forms.PictureBox();
            this.Img_In_Hour_Late_Time = new System.Windows.Forms.PictureBox();
            this.Img_In_Hour_Before_Time = new System.Windows.Forms.PictureBox();
            this.Img_UpDn_Before_Time_In_Pay = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.Img_In_Round_From)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Img_UpDn_In_Total_All_Round)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Img_In_Penalty_Round_Forward)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Img_In_Round_Forward)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Img_In_Round_Hour_From_Time)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Img_In_Hour_Before_Time_In_Pay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Img_In_Hour_Late_Time)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Img_In_Hour_Before_Time)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Img_UpDn_Before_Time_In_Pay)).BeginInit();
            this.SuspendLayout();
            // 
            // Chk_Active_In_Hour_Before_Time
            // 
            this.Chk_Active_In_Hour_Before_Time.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Chk_Active_In_Hour_Before_Time.ForeColor = System.Drawing.Color.Black;
            this.Chk_Active_In_Hour_Before_Time.Location = new System.Drawing.Point(16, 15);
            this.Chk_Active_In_Hour_Before_Time.Name = "Chk_Active_In_Hour_Before_Time";
            this.Chk_Active_In_Hour_Before_Time.ShowFocusRectangle = false;
            this.Chk_Active_In_Hour_Before_Time.Size = new System.Drawing.Size(169, 23);
            this.Chk_Active_In_Hour_Before_Time.TabIndex = 138;
            this.Chk_Active_In_Hour_Before_Time.Text = "שעת כניסה מינימלית מותרת";
            this.Chk_Active_In_Hour_Before_Time.VisualStyle = Janus.Windows.UI.VisualStyle.VS2005;
            this.Chk_Active_In_Hour_Before_Time.CheckedChanged += new System.EventHandler(this.Chk_Active_In_Hour_Before_Time_CheckedChanged);
            // 
            // Time_In_Hour_Before_Time
            // 
            this.Time_In_Hour_Before_Time.CustomFormat = "HH:mm";
            this.Time_In_Hour_Before_Time.DateFormat = Janus.Windows.CalendarCombo.DateFormat.ShortTime;
            this.Time_In_Hour_Before_Time.DropDownCalendar.FirstMonth = new System.DateTime(2006, 3, 1, 0, 0, 0, 0);
            this.Time_In_Hour_Before_Time.DropDownCalendar.Name = "";
            this.Time_In_Hour_Before_Time.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.Time_In_Hour_Before_Time.Enabled = false;
            this.Time_In_Hour_Before_Time.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Time_In_Hour_Before_Time.ForeColor = System.Drawing.Color.Navy;
            this.Time_In_Hour_Before_Time.Location = new System.Drawing.Point(198, 16);
            this.Time_In_Hour_Before_Time.MinuteIncrement = 1;
            this.Time_In_Hour_Before_Time.Name = "Time_In_Hour_Before_Time";
            this.Time_In_Hour_Before_Time.ShowDropDown = false;
            this.Time_In_Hour_Before_Time.ShowUpDown = true;
            this.Time_In_Hour_Before_Time.Size = new System.Drawing.Size(64, 21);
            this.Time_In_Hour_Before_Time.TabIndex = 139;
            this.Time_In_Hour_Before_Time.Value = new System.DateTime(2006, 3, 22, 0, 0, 0, 0);
            this.Time_In_Hour_Before_Time.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            // 
            // Time_In_Hour_Late_Time
            // 
            this.Time_In_Hour_Late_Time.CustomFormat = "HH:mm";
            this.Time_In_Hour_Late_Time.DateFormat = Janus.Windows.CalendarCombo.DateFormat.ShortTime;
            this.Time_In_Hour_Late_Time.DropDownCalendar.FirstMonth = new System.DateTime(2006, 3, 1, 0, 0, 0, 0);
            this.Time_In_Hour_Late_Time.DropDownCalendar.Name = "";
            this.Time_In_Hour_Late_Time.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.Time_In_Hour_Late_Time.Enabled = false;
            this.Time_In_Hour_Late_Time.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Time_In_Hour_Late_Time.ForeColor = System.Drawing.Color.Navy;
            this.Time_In_Hour_Late_Time.Location = new System.Drawing.Point(198, 43);
            this.Time_In_Hour_Late_Time.MinuteIncrement = 1;
            this.Time_In_Hour_Late_Time.Name = "Time_In_Hour_Late_Time";
            this.Time_In_Hour_Late_Time.ShowDropDown = false;
            this.Time_In_Hour_Late_Time.ShowUpDown = true;
            this.Time_In_Hour_Late_Time.Size = new System.Drawing.Size(64, 21);
            this.Time_In_Hour_Late_Time.TabIndex = 139;
            this.Time_In_Hour_Late_Time.Value = new System.DateTime(2006, 3, 22, 0, 0, 0, 0);
            this.Time_In_Hour_Late_Time.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            // 
            // Chk_Active_In_Hour_Late_Time
            // 
            this.Chk_Active_In_Hour_Late_Time.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Chk_Active_In_Hour_Late_Time.ForeColor = System.Drawing.Color.Black;
            this.Chk_Active_In_Hour_Late_Time.Location = new System.Drawing.Point(16, 42);
            this.Chk_Active_In_Hour_Late_Time.Name = "Chk_Active_In_Hour_Late_Time";
            this.Chk_Active_In_Hour_Late_Time.ShowFocusRectangle = false;
            this.Chk_Active_In_Hour_Late_Time.Size = new System.Drawing.Size(179, 23);
            this.Chk_Active_In_Hour_Late_Time.TabIndex = 138;
            this.Chk_Active_In_Hour_Late_Time.Text = "שעת כניסה מקסימלית מותרת";
            this.Chk_Active_In_Hour_Late_Time.VisualStyle = Janus.Windows.UI.VisualStyle.VS2005;
            this.Chk_Active_In_Hour_Late_Time.CheckedChanged += new System.EventHandler(this.Chk_Active_In_Hour_Late_Time_CheckedChanged);
            // 
            // Time_In_Hour_Before_Time_In_Pay
            // 
            this.Time_In_Hour_Before_Time_In_Pay.CustomFormat = "HH:mm";
            this.Time_In_Hour_Before_Time_In_Pay.DateFormat = Janus.Windows.CalendarCombo.DateFormat.ShortTime;
            this.Time_In_Hour_Before_Time_In_Pay.DropDownCalendar.FirstMonth = new System.DateTime(2006, 3, 1, 0, 0, 0, 0);
            this.Time_In_Hour_Before_Time_In_Pay.DropDownCalendar.Name = "";
            this.Time_In_Hour_Before_Time_In_Pay.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.Time_In_Hour_Before_Time_In_Pay.Enabled = false;
            this.Time_In_Hour_Before_Time_In_Pay.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Time_In_Hour_Before_Time_In_Pay.ForeColor = System.Drawing.Color.Red;
            this.Time_In_Hour_Before_Time_In_Pay.Location = new System.Drawing.Point(198, 70);
            this.Time_In_Hour_Before_Time_In_Pay.MinuteIncrement = 1;
            this.Time_In_Hour_Before_Time_In_Pay.Name = "Time_In_Hour_Before_Time_In_Pay";
            this.Time_In_Hour_Before_Time_In_Pay.ShowDropDown = false;
            this.Time_In_Hour_Before_Time_In_Pay.ShowUpDown = true;
            this.Time_In_Hour_Before_Time_In_Pay.Size = new System.Drawing.Size(64, 21);
            this.Time_In_Hour_Before_Time_In_Pay.TabIndex = 139;
            this.Time_In_Hour_Before_Time_In_Pay.Value = new System.DateTime(2006, 3, 22, 0, 0, 0, 0);
            this.Time_In_Hour_Before_Time_In_Pay.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            // 
            // Chk_Active_In_Hour_Before_Time_In_Pay
            // 
            this.Chk_Active_In_Hour_Before_Time_In_Pay.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Chk_Active_In_Hour_Before_Time_In_Pay.ForeColor = System.Drawing.Color.Black;
            this.Chk_Active_In_Hour_Before_Time_In_Pay.Location = new System.Drawing.Point(16, 69);
            this.Chk_Active_In_Hour_Before_Time_In_Pay.Name = "Chk_Active_In_Hour_Before_Time_In_Pay";
            this.Chk_Active_In_Hour_Before_Time_In_Pay.ShowFocusRectangle = false;
            this.Chk_Active_In_Hour_Before_Time_In_Pay.Size = new System.Drawing.Size(136, 23);
            this.Chk_Active_In_Hour_Before_Time_In_Pay.TabIndex = 138;
            this.Chk_Active_In_Hour_Before_Time_In_Pay.Text = "שעת התחלת התשלום";
            this.Chk_Active_In_Hour_Before_Time_In_Pay.VisualStyle = Janus.Windows.UI.VisualStyle.VS2005;
            this.Chk_Active_In_Hour_Before_Time_In_Pay.CheckedChanged += new System.EventHandler(this.Chk_Active_In_Hour_Before_Time_In_Pay_CheckedChanged);
            // 
            // Chk_Active_In_Round_Forward
            // 
            this.Chk_Active_In_Round_Forward.Enabled = false;
            this.Chk_Active_In_Round_Forward.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Chk_Active_In_Round_Forward.ForeColor = System.Drawing.Color.Black;
            this.Chk_Active_In_Round_Forward.Location = new System.Drawing.Point(15, 95);
            this.Chk_Active_In_Round_Forward.Name = "Chk_Active_In_Round_Forward";
            this.Chk_Active_In_Round_Forward.ShowFocusRectangle = false;
            this.Chk_Active_In_Round_Forward.Size = new System.Drawing.Size(179, 23);
            this.Chk_Active_In_Round_Forward.TabIndex = 138;
            this.Chk_Active_In_Round_Forward.Text = "זמן בדקות ממנו תוכר ההקדמה";
            this.Chk_Active_In_Round_Forward.VisualStyle = Janus.Windows.UI.VisualStyle.VS2005;
            this.Chk_Active_In_Round_Forward.CheckedChanged += new System.EventHandler(this.Chk_Active_In_Round_Forward_CheckedChanged);
            // 
            // Time_In_Round_Hour_From_Time
            // 
            this.Time_In_Round_Hour_From_Time.CustomFormat = "HH:mm";
            this.Time_In_Round_Hour_From_Time.DateFormat = Janus.Windows.CalendarCombo.DateFormat.ShortTime;
            this.Time_In_Round_Hour_From_Time.DropDownCalendar.FirstMonth = new System.DateTime(2006, 3, 1, 0, 0, 0, 0);
            this.Time_In_Round_Hour_From_Time.DropDownCalendar.Name = "";
            this.Time_In_Round_Hour_From_Time.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.Time_In_Round_Hour_From_Time.Enabled = false;
            this.Time_In_Round_Hour_From_Time.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Time_In_Round_Hour_From_Time.ForeColor = System.Drawing.Color.Navy;
            this.Time_In_Round_Hour_From_Time.Location = new System.Drawing.Point(198, 123);
            this.Time_In_Round_Hour_From_Time.MinuteIncrement = 1;
            this.Time_In_Round_Hour_From_Time.Name = "Time_In_Round_Hour_From_Time";
            this.Time_In_Round_Hour_From_Time.ShowDropDown = false;
            this.Time_In_Round_Hour_From_Time.ShowUpDown = true;
            this.Time_In_Round_Hour_From_Time.Size = new System.Drawing.Size(64, 21);
            this.Time_In_Round_Hour_From_Time.TabIndex = 139;
            this.Time_In_Round_Hour_From_Time.Value = new System.DateTime(2006, 3, 22, 0, 0, 0, 0);
            this.Time_In_Round_Hour_From_Time.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            // 
            // Chk_Active_In_Round_back
            // 
            this.Chk_Active_In_Round_back.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Chk_Active_In_Round_back.ForeColor = System.Drawing.Color.Black;
            this.Chk_Active_In_Round_back.Location = new System.Drawing.Point(16, 150);
            this.Chk_Active_In_Round_back.Name = "Chk_Active_In_Round_back";
            this.Chk_Active_In_Round_back.ShowFocusRectangle = false;
            this.Chk_Active_In_Round_back.Size = new System.Drawing.Size(136, 23);
            this.Chk_Active_In_Round_back.TabIndex = 138;
            this.Chk_Active_In_Round_back.Text = "עיגול לאחור";
            this.Chk_Active_In_Round_back.VisualStyle = Janus.Windows.UI.VisualStyle.VS2005;
            this.Chk_Active_In_Round_back.CheckedChanged += new System.EventHandler(this.Chk_Active_In_Round_back_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.panel1.ForeColor = System.Drawing.Color.White;
            this.panel1.Location = new System.Drawing.Point(14, 278);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(242, 3);
            this.panel1.TabIndex = 142;
            // 
            // CmdExit
            // 
            this.CmdExit.AcceptsFocus = false;
            appearance11.Image = global::SyreRel.Properties.Resources.EXIT_1;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.CmdExit.Appearance = appearance11;
            this.CmdExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CmdExit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CmdExit.HotTracking = true;
            this.CmdExit.Location = new System.Drawing.Point(176, 289);
            this.CmdExit.Name = "CmdExit";
            this.CmdExit.Size = new System.Drawing.Size(79, 26);
            this.CmdExit.TabIndex = 141;
            this.CmdExit.Text = "&יציאה";
            this.CmdExit.Click += new System.EventHandler(this.CmdExit_Click);
            // 
            // CmdSave
            // 
            this.CmdSave.AcceptsFocus = false;
            appearance12.Image = ((object)(resources.GetObject("appearance11.Image")));
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.CmdSave.Appearance = appearance12;
            this.CmdSave.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CmdSave.HotTracking = true;
            this.CmdSave.Location = new System.Drawing.Point(10, 289);
            this.CmdSave.Name = "CmdSave";
            this.CmdSave.Size = new System.Drawing.Size(79, 26);
            this.CmdSave.TabIndex = 140;
            this.CmdSave.Text = "&אישור";
            this.CmdSave.Click += new System.EventHandler(this.CmdSave_Click);
            // 
            // UpDn_In_Round_Forward
            // 
            this.UpDn_In_Round_Forward.Enabled = false;
            this.UpDn_In_Round_Forward.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.UpDn_In_Round_Forward.ForeColor = System.Drawing.Color.Teal;
            this.UpDn_In_Round_Forward.Location = new System.Drawing.Point(219, 96);
            this.UpDn_In_Round_Forward.Name = "UpDn_In_Round_Forward";
            this.UpDn_In_Round_Forward.Size = new System.Drawing.Size(42, 21);
            this.UpDn_In_Round_Forward.TabIndex = 228;
            this.UpDn_In_Round_Forward.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            this.UpDn_In_Round_Forward.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // UpDn_In_Round_back
            // 
            this.UpDn_In_Round_back.Enabled = false;
            this.UpDn_In_Round_back.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.UpDn_In_Round_back.ForeColor = System.Drawing.Color.Navy;
            this.UpDn_In_Round_back.Location = new System.Drawing.Point(220, 151);
            this.UpDn_In_Round_back.Name = "UpDn_In_Round_back";
            this.UpDn_In_Round_back.Size = new System.Drawing.Size(42, 21);
            this.UpDn_In_Round_back.TabIndex = 228;
            this.UpDn_In_Round_back.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            this.UpDn_In_Round_back.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // Chk_Active_In_Round_Hour_From_Time
            // 
            this.Chk_Active_In_Round_Hour_From_Time.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Chk_Active_In_Round_Hour_From_Time.ForeColor = System.Drawing.Color.Black;
            this.Chk_Active_In_Round_Hour_From_Time.Location = new System.Drawing.Point(16, 122);
            this.Chk_Active_In_Round_Hour_From_Time.Name = "Chk_Active_In_Round_Hour_From_Time";
            this.Chk_Active_In_Round_Hour_From_Time.ShowFocusRectangle = false;
            this.Chk_Active_In_Round_Hour_From_Time.Size = new System.Drawing.Size(136, 23);
            this.Chk_Active_In_Round_Hour_From_Time.TabIndex = 138;
            this.Chk_Active_In_Round_Hour_From_Time.Text = "עיגול קדימה משעה זו";
            this.Chk_Active_In_Round_Hour_From_Time.VisualStyle = Janus.Windows.UI.VisualStyle.VS2005;
            this.Chk_Active_In_Round_Hour_From_Time.CheckedChanged += new System.EventHandler(this.Chk_Active_In_Round_Hour_From_Time_CheckedChanged);
            // 
            // Chk_Active_In_Round_From
            // 
            this.Chk_Active_In_Round_From.Enabled = false;
            this.Chk_Active_In_Round_From.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Chk_Active_In_Round_From.ForeColor = System.Drawing.Color.Black;
            this.Chk_Active_In_Round_From.Location = new System.Drawing.Point(16, 244);
            this.Chk_Active_In_Round_From.Name = "Chk_Active_In_Round_From";
            this.Chk_Active_In_Round_From.ShowFocusRectangle = false;
            this.Chk_Active_In_Round_From.Size = new System.Drawing.Size(156, 23);
            this.Chk_Active_In_Round_From.TabIndex = 138;
            this.Chk_Active_In_Round_From.Text = "עיגול כל הכניסות החל מ";
            this.Chk_Active_In_Round_From.VisualStyle = Janus.Windows.UI.VisualStyle.VS2005;
            this.Chk_Active_In_Round_From.CheckedChanged += new System.EventHandler(this.Chk_Active_In_Round_From_CheckedChanged);
            // 
            // UpDn_In_Total_Round
            // 
            this.UpDn_In_Total_Round.Enabled = false;
            this.UpDn_In_Total_Round.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.UpDn_In_Total_Round.ForeColor = System.Drawing.Color.Navy;
            this.UpDn_In_Total_Round.Location = new System.Drawing.Point(220, 217);
            this.UpDn_In_Total_Round.Name = "UpDn_In_Total_Round";
            this.UpDn_In_Total_Round.Size = new System.Drawing.Size(42, 21);
            this.UpDn_In_Total_Round.TabIndex = 228;
            this.UpDn_In_Total_Round.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            this.UpDn_In_Total_Round.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // Chk_Active_In_Total_Round
            // 
            this.Chk_Active_In_Total_Round.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Chk_Active_In_Total_Round.ForeColor = System.Drawing.Color.Black;
            this.Chk_Active_In_Total_Round.Location = new System.Drawing.Point(16, 217);
            this.Chk_Active_In_Total_Round.Name = "Chk_Active_In_Total_Round";
            this.Chk_Active_In_Total_Round.ShowFocusRectangle = false;
            this.Chk_Active_In_Total_Round.Size = new System.Drawing.Size(136, 23);
            this.Chk_Active_In_Total_Round.TabIndex = 138;
            this.Chk_Active_In_Total_Round.Text = "עיגול כל הכניסות";
            this.Chk_Active_In_Total_Round.VisualStyle = Janus.Windows.UI.VisualStyle.VS2005;
            this.Chk_Active_In_Total_Round.CheckedChanged += new System.EventHandler(this.Chk_Active_In_Total_Round_CheckedChanged);
            // 
            // UpDn_In_Round_From
            // 
            this.UpDn_In_Round_From.Enabled = false;
            this.UpDn_In_Round_From.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.UpDn_In_Round_From.ForeColor = System.Drawing.Color.Navy;
            this.UpDn_In_Round_From.Location = new System.Drawing.Point(220, 246);
            this.UpDn_In_Round_From.Name = "UpDn_In_Round_From";
            this.UpDn_In_Round_From.Size = new System.Drawing.Size(42, 21);
            this.UpDn_In_Round_From.TabIndex = 228;
            this.UpDn_In_Round_From.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            this.UpDn_In_Round_From.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // UpDn_In_Penalty_Round_Forward
            // 
            this.UpDn_In_Penalty_Round_Forward.Enabled = false;
            this.UpDn_In_Penalty_Round_Forward.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.UpDn_In_Penalty_Round_Forward.ForeColor = System.Drawing.Color.Navy;
            this.UpDn_In_Penalty_Round_Forward.Location = new System.Drawing.Point(220, 181);
            this.UpDn_In_Penalty_Round_Forward.Name = "UpDn_In_Penalty_Round_Forward";
            this.UpDn_In_Penalty_Round_Forward.Size = new System.Drawing.Size(42, 21);
            this.UpDn_In_Penalty_Round_Forward.TabIndex = 228;
            this.UpDn_In_Penalty_Round_Forward.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            this.UpDn_In_Penalty_Round_Forward.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // Chk_Active_In_Penalty_Round_Forward
            // 
            this.Chk_Active_In_Penalty_Round_Forward.Enabled = false;
            this.Chk_Active_In_Penalty_Round_Forward.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Chk_Active_In_Penalty_Round_Forward.ForeColor = System.Drawing.Color.Black;
            this.Chk_Active_In_Penalty_Round_Forward.Location = new System.Drawing.Point(16, 179);
            this.Chk_Active_In_Penalty_Round_Forward.Name = "Chk_Active_In_Penalty_Round_Forward";
            this.Chk_Active_In_Penalty_Round_Forward.ShowFocusRectangle = false;
            this.Chk_Active_In_Penalty_Round_Forward.Size = new System.Drawing.Size(136, 23);
            this.Chk_Active_In_Penalty_Round_Forward.TabIndex = 138;
            this.Chk_Active_In_Penalty_Round_Forward.Text = "קנס עיגול קדימה";
            this.Chk_Active_In_Penalty_Round_Forward.VisualStyle = Janus.Windows.UI.VisualStyle.VS2005;
            this.Chk_Active_In_Penalty_Round_Forward.CheckedChanged += new System.EventHandler(this.Chk_Active_In_Penalty_Round_Forward_CheckedChanged);
            // 
            // CmdClear
            // 
            this.CmdClear.AcceptsFocus = false;
            appearance1.Image = ((object)(resources.GetObject("appearance12.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.CmdClear.Appearance = appearance1;
            this.CmdClear.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CmdClear.HotTracking = true;
            this.CmdClear.Location = new System.Drawing.Point(93, 289);
            this.CmdClear.Name = "CmdClear";
            this.CmdClear.Size = new System.Drawing.Size(79, 26);
            this.CmdClear.TabIndex = 140;
            this.CmdClear.Text = "&נקה";
            this.CmdClear.Click += new System.EventHandler(this.CmdClear_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Silver;
            this.panel2.ForeColor = System.Drawing.Color.White;
            this.panel2.Location = new System.Drawing.Point(16, 207);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(246, 2);
            this.panel2.TabIndex = 229;
            // 
            // Img_In_Round_From
            // 
            this.Img_In_Round_From.Image = global::SyreRel.Properties.Resources.Help_3;
            this.Img_In_Round_From.Location = new System.Drawing.Point(271, 246);
            this.Img_In_Round_From.Name = "Img_In_Round_From";
            this.Img_In_Round_From.Size = new System.Drawing.Size(20, 20);
            this.Img_In_Round_From.TabIndex = 278;
            this.Img_In_Round_From.TabStop = false;
            // 
            // Img_UpDn_In_Total_All_Round
            // 
            this.Img_UpDn_In_Total_All_Round.Image = global::SyreRel.Properties.Resources.Help_3;
            this.Img_UpDn_In_Total_All_Round.Location = new System.Drawing.Point(271, 218);
            this.Img_UpDn_In_Total_All_Round.Name = "Img_UpDn_In_Total_All_Round";
            this.Img_UpDn_In_Total_All_Round.Size = new System.Drawing.Size(20, 20);
            this.Img_UpDn_In_Total_All_Round.TabIndex = 277;
            this.Img_UpDn_In_Total_All_Round.TabStop = false;
            // 
            // Img_In_Penalty_Round_Forward
            // 
            this.Img_In_Penalty_Round_Forward.Image = global::SyreRel.Properties.Resources.Help_3;
            this.Img_In_Penalty_Round_Forward.Location = new System.Drawing.Point(271, 182);
            this.Img_In_Penalty_Round_Forward.Name = "Img_In_Penalty_Round_Forward";
            this.Img_In_Penalty_Round_Forward.Size = new System.Drawing.Size(20, 20);
            this.Img_In_Penalty_Round_Forward.TabIndex = 276;
            this.Img_In_Penalty_Round_Forward.TabStop = false;
            // 
            // Img_In_Round_Forward
            // 
            this.Img_In_Round_Forward.Image = global::SyreRel.Properties.Resources.Help_3;
            this.Img_In_Round_Forward.Location = new System.Drawing.Point(271, 153);
            this.Img_In_Round_Forward.Name = "Img_In_Round_Forward";
            this.Img_In_Round_Forward.Size = new System.Drawing.Size(20, 20);
            this.Img_In_Round_Forward.TabIndex = 275;
            this.Img_In_Round_Forward.TabStop = false;
            // 
            // Img_In_Round_Hour_From_Time
            // 
            this.Img_In_Round_Hour_From_Time.Image = global::SyreRel.Properties.Resources.Help_3;
            this.Img_In_Round_Hour_From_Time.Location = new System.Drawing.Point(271, 124);
            this.Img_In_Round_Hour_From_Time.Name = "Img_In_Round_Hour_From_Time";
            this.Img_In_Round_Hour_From_Time.Size = new System.Drawing.Size(20, 20);
            this.Img_In_Round_Hour_From_Time.TabIndex = 274;
            this.Img_In_Round_Hour_From_Time.TabStop = false;
            // 
            // Img_In_Hour_Before_Time_In_Pay
            // 
            this.Img_In_Hour_Before_Time_In_Pay.Image = global::SyreRel.Properties.Resources.Help_3;
            this.Img_In_Hour_Before_Time_In_Pay.Location = new System.Drawing.Point(271, 72);
            this.Img_In_Hour_Before_Time_In_Pay.Name = "Img_In_Hour_Before_Time_In_Pay";
            this.Img_In_Hour_Before_Time_In_Pay.Size = new System.Drawing.Size(20, 20);
            this.Img_In_Hour_Before_Time_In_Pay.TabIndex = 273;
            this.Img_In_Hour_Before_Time_In_Pay.TabStop = false;
            // 
            // Img_In_Hour_Late_Time
            // 
            this.Img_In_Hour_Late_Time.Image = global::SyreRel.Properties.Resources.Help_3;
            this.Img_In_Hour_Late_Time.Location = new System.Drawing.Point(271, 45);
            this.Img_In_Hour_Late_Time.Name = "Img_In_Hour_Late_Time";
            this.Img_In_Hour_Late_Time.Size = new System.Drawing.Size(20, 20);
            this.Img_In_Hour_Late_Time.TabIndex = 272;
            this.Img_In_Hour_Late_Time.TabStop = false;
            // 
            // Img_In_Hour_Before_Time
            // 
            this.Img_In_Hour_Before_Time.Image = global::SyreRel.Properties.Resources.Help_3;
            this.Img_In_Hour_Before_Time.Location = new System.Drawing.Point(271, 18);
            this.Img_In_Hour_Before_Time.Name = "Img_In_Hour_Before_Time";
            this.Img_In_Hour_Before_Time.Size = new System.Drawing.Size(20, 20);
            this.Img_In_Hour_Before_Time.TabIndex = 271;
            this.Img_In_Hour_Before_Time.TabStop = false;
            // 
            // Img_UpDn_Before_Time_In_Pay
            // 
            this.Img_UpDn_Before_Time_In_Pay.Image = global::SyreRel.Properties.Resources.Help_3;
            this.Img_UpDn_Before_Time_In_Pay.Location = new System.Drawing.Point(271, 97);
            this.Img_UpDn_Before_Time_In_Pay.Name = "Img_UpDn_Before_Time_In_Pay";
            this.Img_UpDn_Before_Time_In_Pay.Size = new System.Drawing.Size(20, 20);
            this.Img_UpDn_Before_Time_In_Pay.TabIndex = 279;
            this.Img_UpDn_Before_Time_In_Pay.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(46, 110);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(146, 12);
            this.label1.TabIndex = 280;
            this.label1.Text = "הוחלף בשדה אחר לצורך הכרה בהקדמה";
            this.label1.Visible = false;
            // 
            // FrmBreakCondition_In
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(297, 322);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Img_UpDn_Before_Time_In_Pay);
            this.Controls.Add(this.Img_In_Round_From);
            this.Controls.Add(this.Img_UpDn_In_Total_All_Round);
            this.Controls.Add(this.Img_In_Penalty_Round_Forward);
            this.Controls.Add(this.Img_In_Round_Forward);
            this.Controls.Add(this.Img_In_Round_Hour_From_Time);
            this.Controls.Add(this.Img_In_Hour_Before_Time_In_Pay);
            this.Controls.Add(this.Img_In_Hour_Late_Time);
            this.Controls.Add(this.Img_In_Hour_Before_Time);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.UpDn_In_Round_Forward);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.CmdExit);
            this.Controls.Add(this.CmdSave);
            this.Controls.Add(this.Time_In_Hour_Before_Time);
            this.Controls.Add(this.Time_In_Hour_Late_Time);
            this.Controls.Add(this.Time_In_Hour_Before_Time_In_Pay);
            this.Controls.Add(this.Time_In_Round_Hour_From_Time);
            this.Controls.Add(this.Chk_Active_In_Hour_Before_Time);
            this.Controls.Add(this.Chk_Active_In_Hour_Late_Time);
            this.Controls.Add(this.Chk_Active_In_Hour_Before_Time_In_Pay);
            this.Controls.Add(this.Chk_Active_In_Round_Forward);
            this.Controls.Add(this.Chk_Active_In_Round_back);
            this.Controls.Add(this.UpDn_In_Round_back);
            this.Controls.Add(this.Chk_Active_In_Round_Hour_From_Time);
            this.Controls.Add(this.Chk_Active_In_Round_From);
            this.Controls.Add(this.UpDn_In_Total_Round);
            this.Controls.Add(this.Chk_Active_In_Total_Round);
            this.Controls.Add(this.UpDn_In_Round_From);
            this.Controls.Add(this.UpDn_In_Penalty_Round_Forward);
            this.Controls.Add(this.Chk_Active_In_Penalty_Round_Forward);
            this.Controls.Add(this.CmdClear);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FrmBreakCondition_In";
            this.Text = "   הגדרת שעת כניסה";
            this.Load += new System.EventHandler(this.FrmCondition_In_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Img_In_Round_From)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Img_UpDn_In_Total_All_Round)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Img_In_Penalty_Round_Forward)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Img_In_Round_Forward)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Img_In_Round_Hour_From_Time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Img_In_Hour_Before_Time_In_Pay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Img_In_Hour_Late_Time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Img_In_Hour_Before_Time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Img_UpDn_Before_Time_In_Pay)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

		#endregion
	
		#region   פעולות לקריאה ושמירה
		/// <summary>
		/// Fills the controls from the in-memory day array passed in by the caller. A conversion
		/// error, such as a null cell, stops at that field. Fields set before it keep their loaded
		/// values, and the error is shown in a message box.
		/// </summary>
		private void Read_Agree()
		{
			// One try covers all of the assignments, so an exception at any cell skips every later
			// field of the day.
			try
			{
				// ActiveDay 1 to 7 maps to row ActiveDay-1 of GetTmpAgreeArrayInDay. Any other
				// value, including the default 0, matches no case, and the form keeps its designer
				// defaults.
				switch(ActiveDay)
				{
					// ActiveDay 1 reads row 0. Each later case shifts the row by one, so ActiveDay
					// 3 reads row 2, columns 0 to 17.
					case 1:
						// Each day reads its flag before its value. When a stored flag is false,
						// its CheckedChanged handler (if the state changes) disables the control
						// and resets its value to zero. The stored value is assigned right after,
						// so it is the one that stays. If the order were swapped, the reset could
						// overwrite the loaded value.
						Chk_Active_In_Hour_Before_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[0,0]);
						// Convert.ToDateTime hands back a boxed DateTime unchanged and parses a
						// string. A DBNull cell throws InvalidCastException and ends the load.
						Time_In_Hour_Before_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[0,1]);
						Chk_Active_In_Hour_Late_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[0,2]);
						Time_In_Hour_Late_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[0,3]);
						// Pay start is read before round-forward at column 8. Checking it enables
						// the round-forward checkbox, which the designer leaves disabled.
						Chk_Active_In_Hour_Before_Time_In_Pay.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[0,4]);
						Time_In_Hour_Before_Time_In_Pay.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[0,5]);
						Chk_Active_In_Round_Hour_From_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[0,6]);
						// Round-from-hour has no dependents, so its flag only enables or resets
						// this picker.
						Time_In_Round_Hour_From_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[0,7]);

						// Stored flag and minutes for round-forward. The value is assigned after
						// the flag, so the zero that an unchecking handler writes is then replaced
						// by the stored count.
						Chk_Active_In_Round_Forward.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[0,8]);
						UpDn_In_Round_Forward.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[0,9]);
						// Backward rounding is read before the penalty at column 16, because
						// checking it is what enables the penalty checkbox.
						Chk_Active_In_Round_back.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[0,10]);
						UpDn_In_Round_back.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[0,11]);

						// A true total-rounding flag also checks round-from through its handler.
						// Column 14 then sets round-from to its stored state. For example, total
						// true with round-from false checks round-from and then unchecks it, which
						// zeroes its minutes before column 15 assigns the stored count.
						Chk_Active_In_Total_Round.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[0,12]);
						UpDn_In_Total_Round.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[0,13]);
						Chk_Active_In_Round_From.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[0,14]);
						UpDn_In_Round_From.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[0,15]);

						// The penalty is read last. By then column 10 has already set whether its
						// checkbox is enabled.
						Chk_Active_In_Penalty_Round_Forward.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[0,16]);
						UpDn_In_Penalty_Round_Forward.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[0,17]);
						break;

					// Row 1, in the same column order as case 1. Any column change must be
					// repeated in all seven cases here and in Save_Agree.
					case 2:
						Chk_Active_In_Hour_Before_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[1,0]);
						Time_In_Hour_Before_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[1,1]);
						Chk_Active_In_Hour_Late_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[1,2]);
						Time_In_Hour_Late_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[1,3]);
						Chk_Active_In_Hour_Before_Time_In_Pay.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[1,4]);
						Time_In_Hour_Before_Time_In_Pay.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[1,5]);
						Chk_Active_In_Round_Hour_From_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[1,6]);
						Time_In_Round_Hour_From_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[1,7]);

						Chk_Active_In_Round_Forward.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[1,8]);
						UpDn_In_Round_Forward.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[1,9]);
						Chk_Active_In_Round_back.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[1,10]);
						UpDn_In_Round_back.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[1,11]);

						Chk_Active_In_Total_Round.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[1,12]);
						UpDn_In_Total_Round.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[1,13]);
						Chk_Active_In_Round_From.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[1,14]);
						UpDn_In_Round_From.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[1,15]);

						Chk_Active_In_Penalty_Round_Forward.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[1,16]);
						UpDn_In_Penalty_Round_Forward.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[1,17]);
						break;

					// Row 2, with the same flag-then-value order as the other cases.
					case 3:
						Chk_Active_In_Hour_Before_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[2,0]);
						Time_In_Hour_Before_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[2,1]);
						Chk_Active_In_Hour_Late_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[2,2]);
						Time_In_Hour_Late_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[2,3]);
						Chk_Active_In_Hour_Before_Time_In_Pay.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[2,4]);
						Time_In_Hour_Before_Time_In_Pay.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[2,5]);
						Chk_Active_In_Round_Hour_From_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[2,6]);
						Time_In_Round_Hour_From_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[2,7]);
	
						Chk_Active_In_Round_Forward.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[2,8]);
						UpDn_In_Round_Forward.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[2,9]);
						Chk_Active_In_Round_back.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[2,10]);
						UpDn_In_Round_back.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[2,11]);

						Chk_Active_In_Total_Round.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[2,12]);
						UpDn_In_Total_Round.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[2,13]);
						Chk_Active_In_Round_From.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[2,14]);
						UpDn_In_Round_From.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[2,15]);

						Chk_Active_In_Penalty_Round_Forward.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[2,16]);
						UpDn_In_Penalty_Round_Forward.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[2,17]);
						break;

					// Row 3. A flag of true on a form just built fires its handler, because every
					// box starts unchecked.
					case 4:
						Chk_Active_In_Hour_Before_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[3,0]);
						Time_In_Hour_Before_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[3,1]);
						Chk_Active_In_Hour_Late_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[3,2]);
						Time_In_Hour_Late_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[3,3]);
						Chk_Active_In_Hour_Before_Time_In_Pay.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[3,4]);
						Time_In_Hour_Before_Time_In_Pay.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[3,5]);
						Chk_Active_In_Round_Hour_From_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[3,6]);
						Time_In_Round_Hour_From_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[3,7]);

						Chk_Active_In_Round_Forward.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[3,8]);
						UpDn_In_Round_Forward.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[3,9]);
						Chk_Active_In_Round_back.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[3,10]);
						UpDn_In_Round_back.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[3,11]);

						Chk_Active_In_Total_Round.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[3,12]);
						UpDn_In_Total_Round.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[3,13]);
						Chk_Active_In_Round_From.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[3,14]);
						UpDn_In_Round_From.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[3,15]);

						Chk_Active_In_Penalty_Round_Forward.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[3,16]);
						UpDn_In_Penalty_Round_Forward.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[3,17]);
						break;

					// Row 4. A false flag on a form just built fires no event, so its control
					// keeps the designer's disabled state.
					case 5:
						Chk_Active_In_Hour_Before_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[4,0]);
						Time_In_Hour_Before_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[4,1]);
						Chk_Active_In_Hour_Late_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[4,2]);
						Time_In_Hour_Late_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[4,3]);
						Chk_Active_In_Hour_Before_Time_In_Pay.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[4,4]);
						Time_In_Hour_Before_Time_In_Pay.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[4,5]);
						Chk_Active_In_Round_Hour_From_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[4,6]);
						Time_In_Round_Hour_From_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[4,7]);

						Chk_Active_In_Round_Forward.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[4,8]);
						UpDn_In_Round_Forward.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[4,9]);
						Chk_Active_In_Round_back.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[4,10]);
						UpDn_In_Round_back.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[4,11]);

						Chk_Active_In_Total_Round.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[4,12]);
						UpDn_In_Total_Round.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[4,13]);
						Chk_Active_In_Round_From.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[4,14]);
						UpDn_In_Round_From.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[4,15]);

						Chk_Active_In_Penalty_Round_Forward.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[4,16]);
						UpDn_In_Penalty_Round_Forward.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[4,17]);
						break;

					// Row 5, laid out like every other day.
					case 6:
						Chk_Active_In_Hour_Before_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[5,0]);
						Time_In_Hour_Before_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[5,1]);
						Chk_Active_In_Hour_Late_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[5,2]);
						Time_In_Hour_Late_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[5,3]);
						Chk_Active_In_Hour_Before_Time_In_Pay.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[5,4]);
						Time_In_Hour_Before_Time_In_Pay.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[5,5]);
						Chk_Active_In_Round_Hour_From_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[5,6]);
						Time_In_Round_Hour_From_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[5,7]);

						Chk_Active_In_Round_Forward.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[5,8]);
						UpDn_In_Round_Forward.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[5,9]);
						Chk_Active_In_Round_back.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[5,10]);
						UpDn_In_Round_back.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[5,11]);

						Chk_Active_In_Total_Round.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[5,12]);
						UpDn_In_Total_Round.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[5,13]);
						Chk_Active_In_Round_From.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[5,14]);
						UpDn_In_Round_From.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[5,15]);

						Chk_Active_In_Penalty_Round_Forward.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[5,16]);
						UpDn_In_Penalty_Round_Forward.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[5,17]);
						break;

					// Row 6, the last valid day. An ActiveDay of 8 or more falls past this case
					// and reads nothing.
					case 7:
						Chk_Active_In_Hour_Before_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[6,0]);
						Time_In_Hour_Before_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[6,1]);
						Chk_Active_In_Hour_Late_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[6,2]);
						Time_In_Hour_Late_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[6,3]);
						Chk_Active_In_Hour_Before_Time_In_Pay.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[6,4]);
						Time_In_Hour_Before_Time_In_Pay.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[6,5]);
						Chk_Active_In_Round_Hour_From_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[6,6]);
						Time_In_Round_Hour_From_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[6,7]);

						Chk_Active_In_Round_Forward.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[6,8]);
						UpDn_In_Round_Forward.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[6,9]);
						Chk_Active_In_Round_back.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[6,10]);
						UpDn_In_Round_back.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[6,11]);

						Chk_Active_In_Total_Round.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[6,12]);
						UpDn_In_Total_Round.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[6,13]);
						Chk_Active_In_Round_From.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[6,14]);
						UpDn_In_Round_From.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[6,15]);

						Chk_Active_In_Penalty_Round_Forward.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[6,16]);
						UpDn_In_Penalty_Round_Forward.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[6,17]);
						break;
				}
			}
			catch (Exception x)
			{
				// The error is handled inside this method, so Load still goes on to set up the
				// tooltips.
				MessageBox.Show(x.Message.ToString(),"שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		/// <summary>
		/// Loads the statutory template row from Agree_Statutory_Definition_In_Out. If several rows
		/// match, the last one read wins. If none match, the controls keep their designer defaults.
		/// </summary>
		private void Read_Agree_Statutory()
		{
			try
			{
				// SQLStr is filled in below, one clause at a time.
				string SQLStr = "";

				//קריאת פרמטרים כלליים
				SQLStr = "";
				// SELECT * returns every column, and the loop reads them by name. A renamed column
				// in the table makes the indexer throw.
				SQLStr += "  SELECT    * ";
				SQLStr += "  FROM      Agree_Statutory_Definition_In_Out  ";
				// A null Statutory_Id becomes an empty string, and single quotes are doubled so
				// the id stays inside the SQL literal.
				SQLStr += "  WHERE     Statutory_Id = '"+(Statutory_Id ?? "").Replace("'", "''")+"'";

				// Reader returned by GetConn.GetReaderSqlServer for the query above. The loop
				// reads it forward only.
				IDataReader iDrd =  GetConn.GetReaderSqlServer(SQLStr); 
				// Each matching row overwrites the controls completely. The loop body runs once
				// per row, and zero rows leave the form untouched.
				while (iDrd.Read())
				{
					// Flag first and value second, as in Read_Agree, so the value that stays is
					// the one read from the database.
					Chk_Active_In_Hour_Before_Time.Checked = Convert.ToBoolean(iDrd["Chk_Active_In_Hour_Before_Time"]);
					Time_In_Hour_Before_Time.Value = Convert.ToDateTime(iDrd["Time_In_Hour_Before_Time"]);
					Chk_Active_In_Hour_Late_Time.Checked = Convert.ToBoolean(iDrd["Chk_Active_In_Hour_Late_Time"]);
					Time_In_Hour_Late_Time.Value = Convert.ToDateTime(iDrd["Time_In_Hour_Late_Time"]);
					Chk_Active_In_Hour_Before_Time_In_Pay.Checked = Convert.ToBoolean(iDrd["Chk_Active_In_Hour_Before_Time_In_Pay"]);
					Time_In_Hour_Before_Time_In_Pay.Value = Convert.ToDateTime(iDrd["Time_In_Hour_Before_Time_In_Pay"]);
					Chk_Active_In_Round_Hour_From_Time.Checked = Convert.ToBoolean(iDrd["Chk_Active_In_Round_Hour_From_Time"]);
					Time_In_Round_Hour_From_Time.Value = Convert.ToDateTime(iDrd["Time_In_Round_Hour_From_Time"]);

					// This runs after the pay-start flag, so a true pay start has already enabled
					// the round-forward checkbox.
					Chk_Active_In_Round_Forward.Checked = Convert.ToBoolean(iDrd["Chk_Active_In_Round_Forward"]);
					// Convert.ToInt32 accepts any integer column type. A DBNull value throws and
					// skips the rest of the row.
					UpDn_In_Round_Forward.Value = Convert.ToInt32(iDrd["UpDn_In_Round_Forward"]);
					Chk_Active_In_Round_back.Checked = Convert.ToBoolean(iDrd["Chk_Active_In_Round_back"]);
					UpDn_In_Round_back.Value = Convert.ToInt32(iDrd["UpDn_In_Round_back"]);

					// A true total-rounding flag auto-checks round-from. The round-from flag read
					// two lines later then sets its real state.
					Chk_Active_In_Total_Round.Checked = Convert.ToBoolean(iDrd["Chk_Active_In_Total_Round"]);
					UpDn_In_Total_Round.Value = Convert.ToInt32(iDrd["UpDn_In_Total_Round"]);
					Chk_Active_In_Round_From.Checked = Convert.ToBoolean(iDrd["Chk_Active_In_Round_From"]);
					UpDn_In_Round_From.Value = Convert.ToInt32(iDrd["UpDn_In_Round_From"]);

					// The penalty is loaded after backward rounding, which is what enables its
					// checkbox.
					Chk_Active_In_Penalty_Round_Forward.Checked = Convert.ToBoolean(iDrd["Chk_Active_In_Penalty_Round_Forward"]);
					UpDn_In_Penalty_Round_Forward.Value = Convert.ToInt32(iDrd["UpDn_In_Penalty_Round_Forward"]);
				}
				// Close is reached only when every row converts. An exception jumps to the catch
				// with the reader still open.
				iDrd.Close();
			}
			catch (Exception x)
			{
				// The reader is left to the catch path, and the form stays open with whatever
				// fields were loaded.
				MessageBox.Show(x.Message.ToString(),"שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		/// <summary>
		/// Copies the controls into the caller's GetTmpAgreeArrayInDay array. Nothing goes to the
		/// database here; it is the caller that owns the array and persists it.
		/// </summary>
		public void Save_Agree()
		{
			// One try covers the whole row, so a conversion error can leave the day row partly
			// written.
			try
			{
				// Writes only the row for ActiveDay and leaves the other six rows untouched. With
				// an ActiveDay outside 1 to 7, nothing is stored.
				switch(ActiveDay)
				{
					// Row 0 gets columns 0 to 17, in the order Read_Agree reads them.
					case 1:
						// Flags are stored as byte 1 or 0. Read_Agree turns them back with
						// Convert.ToBoolean, which treats any nonzero value as true.
						GetTmpAgreeArrayInDay[0,0] = Convert.ToByte(Chk_Active_In_Hour_Before_Time.Checked);
						// The picker's full DateTime is stored, including the date part. Only the
						// time is read back and shown.
						GetTmpAgreeArrayInDay[0,1] = Convert.ToDateTime(Time_In_Hour_Before_Time.Value);
						GetTmpAgreeArrayInDay[0,2] = Convert.ToByte(Chk_Active_In_Hour_Late_Time.Checked);
						GetTmpAgreeArrayInDay[0,3] = Convert.ToDateTime(Time_In_Hour_Late_Time.Value);
						GetTmpAgreeArrayInDay[0,4] = Convert.ToByte(Chk_Active_In_Hour_Before_Time_In_Pay.Checked);
						GetTmpAgreeArrayInDay[0,5] = Convert.ToDateTime(Time_In_Hour_Before_Time_In_Pay.Value);
						GetTmpAgreeArrayInDay[0,6] = Convert.ToByte(Chk_Active_In_Round_Hour_From_Time.Checked);
						GetTmpAgreeArrayInDay[0,7] = Convert.ToDateTime(Time_In_Round_Hour_From_Time.Value);
					
						GetTmpAgreeArrayInDay[0,8] = Convert.ToByte(Chk_Active_In_Round_Forward.Checked);
						// Minutes are stored as boxed int, and Read_Agree turns them back with
						// Convert.ToInt32.
						GetTmpAgreeArrayInDay[0,9] = Convert.ToInt32(UpDn_In_Round_Forward.Value);
						GetTmpAgreeArrayInDay[0,10] = Convert.ToByte(Chk_Active_In_Round_back.Checked);
						GetTmpAgreeArrayInDay[0,11] = Convert.ToInt32(UpDn_In_Round_back.Value);
					
						GetTmpAgreeArrayInDay[0,12] = Convert.ToByte(Chk_Active_In_Total_Round.Checked);
						GetTmpAgreeArrayInDay[0,13] = Convert.ToInt32(UpDn_In_Total_Round.Value);
						GetTmpAgreeArrayInDay[0,14] = Convert.ToByte(Chk_Active_In_Round_From.Checked);
						GetTmpAgreeArrayInDay[0,15] = Convert.ToInt32(UpDn_In_Round_From.Value);
					
						GetTmpAgreeArrayInDay[0,16] = Convert.ToByte(Chk_Active_In_Penalty_Round_Forward.Checked);
						GetTmpAgreeArrayInDay[0,17] = Convert.ToInt32(UpDn_In_Penalty_Round_Forward.Value);
						break;

					// Row 1, with the same column order as case 1.
					case 2:
						GetTmpAgreeArrayInDay[1,0] = Convert.ToByte(Chk_Active_In_Hour_Before_Time.Checked);
						GetTmpAgreeArrayInDay[1,1] = Convert.ToDateTime(Time_In_Hour_Before_Time.Value);
						GetTmpAgreeArrayInDay[1,2] = Convert.ToByte(Chk_Active_In_Hour_Late_Time.Checked);
						GetTmpAgreeArrayInDay[1,3] = Convert.ToDateTime(Time_In_Hour_Late_Time.Value);
						GetTmpAgreeArrayInDay[1,4] = Convert.ToByte(Chk_Active_In_Hour_Before_Time_In_Pay.Checked);
						GetTmpAgreeArrayInDay[1,5] = Convert.ToDateTime(Time_In_Hour_Before_Time_In_Pay.Value);
						GetTmpAgreeArrayInDay[1,6] = Convert.ToByte(Chk_Active_In_Round_Hour_From_Time.Checked);
						GetTmpAgreeArrayInDay[1,7] = Convert.ToDateTime(Time_In_Round_Hour_From_Time.Value);
					
						GetTmpAgreeArrayInDay[1,8] = Convert.ToByte(Chk_Active_In_Round_Forward.Checked);
						GetTmpAgreeArrayInDay[1,9] = Convert.ToInt32(UpDn_In_Round_Forward.Value);
						GetTmpAgreeArrayInDay[1,10] = Convert.ToByte(Chk_Active_In_Round_back.Checked);
						GetTmpAgreeArrayInDay[1,11] = Convert.ToInt32(UpDn_In_Round_back.Value);
					
						GetTmpAgreeArrayInDay[1,12] = Convert.ToByte(Chk_Active_In_Total_Round.Checked);
						GetTmpAgreeArrayInDay[1,13] = Convert.ToInt32(UpDn_In_Total_Round.Value);
						GetTmpAgreeArrayInDay[1,14] = Convert.ToByte(Chk_Active_In_Round_From.Checked);
						GetTmpAgreeArrayInDay[1,15] = Convert.ToInt32(UpDn_In_Round_From.Value);
					
						GetTmpAgreeArrayInDay[1,16] = Convert.ToByte(Chk_Active_In_Penalty_Round_Forward.Checked);
						GetTmpAgreeArrayInDay[1,17] = Convert.ToInt32(UpDn_In_Penalty_Round_Forward.Value);
						break;

					// Row 2. Columns 18 to 35 of the row are not written by this form.
					case 3:
						GetTmpAgreeArrayInDay[2,0] = Convert.ToByte(Chk_Active_In_Hour_Before_Time.Checked);
						GetTmpAgreeArrayInDay[2,1] = Convert.ToDateTime(Time_In_Hour_Before_Time.Value);
						GetTmpAgreeArrayInDay[2,2] = Convert.ToByte(Chk_Active_In_Hour_Late_Time.Checked);
						GetTmpAgreeArrayInDay[2,3] = Convert.ToDateTime(Time_In_Hour_Late_Time.Value);
						GetTmpAgreeArrayInDay[2,4] = Convert.ToByte(Chk_Active_In_Hour_Before_Time_In_Pay.Checked);
						GetTmpAgreeArrayInDay[2,5] = Convert.ToDateTime(Time_In_Hour_Before_Time_In_Pay.Value);
						GetTmpAgreeArrayInDay[2,6] = Convert.ToByte(Chk_Active_In_Round_Hour_From_Time.Checked);
						GetTmpAgreeArrayInDay[2,7] = Convert.ToDateTime(Time_In_Round_Hour_From_Time.Value);
					
						GetTmpAgreeArrayInDay[2,8] = Convert.ToByte(Chk_Active_In_Round_Forward.Checked);
						GetTmpAgreeArrayInDay[2,9] = Convert.ToInt32(UpDn_In_Round_Forward.Value);
						GetTmpAgreeArrayInDay[2,10] = Convert.ToByte(Chk_Active_In_Round_back.Checked);
						GetTmpAgreeArrayInDay[2,11] = Convert.ToInt32(UpDn_In_Round_back.Value);
					
						GetTmpAgreeArrayInDay[2,12] = Convert.ToByte(Chk_Active_In_Total_Round.Checked);
						GetTmpAgreeArrayInDay[2,13] = Convert.ToInt32(UpDn_In_Total_Round.Value);
						GetTmpAgreeArrayInDay[2,14] = Convert.ToByte(Chk_Active_In_Round_From.Checked);
						GetTmpAgreeArrayInDay[2,15] = Convert.ToInt32(UpDn_In_Round_From.Value);
					
						GetTmpAgreeArrayInDay[2,16] = Convert.ToByte(Chk_Active_In_Penalty_Round_Forward.Checked);
						GetTmpAgreeArrayInDay[2,17] = Convert.ToInt32(UpDn_In_Penalty_Round_Forward.Value);
						break;

					// Row 3, written in full from the current controls.
					case 4:
						GetTmpAgreeArrayInDay[3,0] = Convert.ToByte(Chk_Active_In_Hour_Before_Time.Checked);
						GetTmpAgreeArrayInDay[3,1] = Convert.ToDateTime(Time_In_Hour_Before_Time.Value);
						GetTmpAgreeArrayInDay[3,2] = Convert.ToByte(Chk_Active_In_Hour_Late_Time.Checked);
						GetTmpAgreeArrayInDay[3,3] = Convert.ToDateTime(Time_In_Hour_Late_Time.Value);
						GetTmpAgreeArrayInDay[3,4] = Convert.ToByte(Chk_Active_In_Hour_Before_Time_In_Pay.Checked);
						GetTmpAgreeArrayInDay[3,5] = Convert.ToDateTime(Time_In_Hour_Before_Time_In_Pay.Value);
						GetTmpAgreeArrayInDay[3,6] = Convert.ToByte(Chk_Active_In_Round_Hour_From_Time.Checked);
						GetTmpAgreeArrayInDay[3,7] = Convert.ToDateTime(Time_In_Round_Hour_From_Time.Value);
					
						GetTmpAgreeArrayInDay[3,8] = Convert.ToByte(Chk_Active_In_Round_Forward.Checked);
						GetTmpAgreeArrayInDay[3,9] = Convert.ToInt32(UpDn_In_Round_Forward.Value);
						GetTmpAgreeArrayInDay[3,10] = Convert.ToByte(Chk_Active_In_Round_back.Checked);
						GetTmpAgreeArrayInDay[3,11] = Convert.ToInt32(UpDn_In_Round_back.Value);
					
						GetTmpAgreeArrayInDay[3,12] = Convert.ToByte(Chk_Active_In_Total_Round.Checked);
						GetTmpAgreeArrayInDay[3,13] = Convert.ToInt32(UpDn_In_Total_Round.Value);
						GetTmpAgreeArrayInDay[3,14] = Convert.ToByte(Chk_Active_In_Round_From.Checked);
						GetTmpAgreeArrayInDay[3,15] = Convert.ToInt32(UpDn_In_Round_From.Value);
					
						GetTmpAgreeArrayInDay[3,16] = Convert.ToByte(Chk_Active_In_Penalty_Round_Forward.Checked);
						GetTmpAgreeArrayInDay[3,17] = Convert.ToInt32(UpDn_In_Penalty_Round_Forward.Value);
						break;

					// Row 4, where every flag is stored as byte and every minute count as int.
					case 5:
						GetTmpAgreeArrayInDay[4,0] = Convert.ToByte(Chk_Active_In_Hour_Before_Time.Checked);
						GetTmpAgreeArrayInDay[4,1] = Convert.ToDateTime(Time_In_Hour_Before_Time.Value);
						GetTmpAgreeArrayInDay[4,2] = Convert.ToByte(Chk_Active_In_Hour_Late_Time.Checked);
						GetTmpAgreeArrayInDay[4,3] = Convert.ToDateTime(Time_In_Hour_Late_Time.Value);
						GetTmpAgreeArrayInDay[4,4] = Convert.ToByte(Chk_Active_In_Hour_Before_Time_In_Pay.Checked);
						GetTmpAgreeArrayInDay[4,5] = Convert.ToDateTime(Time_In_Hour_Before_Time_In_Pay.Value);
						GetTmpAgreeArrayInDay[4,6] = Convert.ToByte(Chk_Active_In_Round_Hour_From_Time.Checked);
						GetTmpAgreeArrayInDay[4,7] = Convert.ToDateTime(Time_In_Round_Hour_From_Time.Value);
					
						GetTmpAgreeArrayInDay[4,8] = Convert.ToByte(Chk_Active_In_Round_Forward.Checked);
						GetTmpAgreeArrayInDay[4,9] = Convert.ToInt32(UpDn_In_Round_Forward.Value);
						GetTmpAgreeArrayInDay[4,10] = Convert.ToByte(Chk_Active_In_Round_back.Checked);
						GetTmpAgreeArrayInDay[4,11] = Convert.ToInt32(UpDn_In_Round_back.Value);
					
						GetTmpAgreeArrayInDay[4,12] = Convert.ToByte(Chk_Active_In_Total_Round.Checked);
						GetTmpAgreeArrayInDay[4,13] = Convert.ToInt32(UpDn_In_Total_Round.Value);
						GetTmpAgreeArrayInDay[4,14] = Convert.ToByte(Chk_Active_In_Round_From.Checked);
						GetTmpAgreeArrayInDay[4,15] = Convert.ToInt32(UpDn_In_Round_From.Value);
					
						GetTmpAgreeArrayInDay[4,16] = Convert.ToByte(Chk_Active_In_Penalty_Round_Forward.Checked);
						GetTmpAgreeArrayInDay[4,17] = Convert.ToInt32(UpDn_In_Penalty_Round_Forward.Value);
						break;

					// Row 5, in the same layout as the other cases.
					case 6:
						GetTmpAgreeArrayInDay[5,0] = Convert.ToByte(Chk_Active_In_Hour_Before_Time.Checked);
						GetTmpAgreeArrayInDay[5,1] = Convert.ToDateTime(Time_In_Hour_Before_Time.Value);
						GetTmpAgreeArrayInDay[5,2] = Convert.ToByte(Chk_Active_In_Hour_Late_Time.Checked);
						GetTmpAgreeArrayInDay[5,3] = Convert.ToDateTime(Time_In_Hour_Late_Time.Value);
						GetTmpAgreeArrayInDay[5,4] = Convert.ToByte(Chk_Active_In_Hour_Before_Time_In_Pay.Checked);
						GetTmpAgreeArrayInDay[5,5] = Convert.ToDateTime(Time_In_Hour_Before_Time_In_Pay.Value);
						GetTmpAgreeArrayInDay[5,6] = Convert.ToByte(Chk_Active_In_Round_Hour_From_Time.Checked);
						GetTmpAgreeArrayInDay[5,7] = Convert.ToDateTime(Time_In_Round_Hour_From_Time.Value);
					
						GetTmpAgreeArrayInDay[5,8] = Convert.ToByte(Chk_Active_In_Round_Forward.Checked);
						GetTmpAgreeArrayInDay[5,9] = Convert.ToInt32(UpDn_In_Round_Forward.Value);
						GetTmpAgreeArrayInDay[5,10] = Convert.ToByte(Chk_Active_In_Round_back.Checked);
						GetTmpAgreeArrayInDay[5,11] = Convert.ToInt32(UpDn_In_Round_back.Value);
					
						GetTmpAgreeArrayInDay[5,12] = Convert.ToByte(Chk_Active_In_Total_Round.Checked);
						GetTmpAgreeArrayInDay[5,13] = Convert.ToInt32(UpDn_In_Total_Round.Value);
						GetTmpAgreeArrayInDay[5,14] = Convert.ToByte(Chk_Active_In_Round_From.Checked);
						GetTmpAgreeArrayInDay[5,15] = Convert.ToInt32(UpDn_In_Round_From.Value);
					
						GetTmpAgreeArrayInDay[5,16] = Convert.ToByte(Chk_Active_In_Penalty_Round_Forward.Checked);
						GetTmpAgreeArrayInDay[5,17] = Convert.ToInt32(UpDn_In_Penalty_Round_Forward.Value);
						break;

					// Row 6. Any ActiveDay above 7 stores nothing.
					case 7:
						GetTmpAgreeArrayInDay[6,0] = Convert.ToByte(Chk_Active_In_Hour_Before_Time.Checked);
						GetTmpAgreeArrayInDay[6,1] = Convert.ToDateTime(Time_In_Hour_Before_Time.Value);
						GetTmpAgreeArrayInDay[6,2] = Convert.ToByte(Chk_Active_In_Hour_Late_Time.Checked);
						GetTmpAgreeArrayInDay[6,3] = Convert.ToDateTime(Time_In_Hour_Late_Time.Value);
						GetTmpAgreeArrayInDay[6,4] = Convert.ToByte(Chk_Active_In_Hour_Before_Time_In_Pay.Checked);
						GetTmpAgreeArrayInDay[6,5] = Convert.ToDateTime(Time_In_Hour_Before_Time_In_Pay.Value);
						GetTmpAgreeArrayInDay[6,6] = Convert.ToByte(Chk_Active_In_Round_Hour_From_Time.Checked);
						GetTmpAgreeArrayInDay[6,7] = Convert.ToDateTime(Time_In_Round_Hour_From_Time.Value);
					
						GetTmpAgreeArrayInDay[6,8] = Convert.ToByte(Chk_Active_In_Round_Forward.Checked);
						GetTmpAgreeArrayInDay[6,9] = Convert.ToInt32(UpDn_In_Round_Forward.Value);
						GetTmpAgreeArrayInDay[6,10] = Convert.ToByte(Chk_Active_In_Round_back.Checked);
						GetTmpAgreeArrayInDay[6,11] = Convert.ToInt32(UpDn_In_Round_back.Value);
					
						GetTmpAgreeArrayInDay[6,12] = Convert.ToByte(Chk_Active_In_Total_Round.Checked);
						GetTmpAgreeArrayInDay[6,13] = Convert.ToInt32(UpDn_In_Total_Round.Value);
						GetTmpAgreeArrayInDay[6,14] = Convert.ToByte(Chk_Active_In_Round_From.Checked);
						GetTmpAgreeArrayInDay[6,15] = Convert.ToInt32(UpDn_In_Round_From.Value);
					
						GetTmpAgreeArrayInDay[6,16] = Convert.ToByte(Chk_Active_In_Penalty_Round_Forward.Checked);
						GetTmpAgreeArrayInDay[6,17] = Convert.ToInt32(UpDn_In_Penalty_Round_Forward.Value);
						break;
				}
			}
			catch (Exception x)
			{
				// The error is shown here and not thrown on, so CmdSave_Click still closes the
				// form after a failed copy.
				MessageBox.Show(x.Message.ToString(),"שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		/// <summary>
		/// Returns false at the first rule broken, after a warning. Each rule is checked only when
		/// both of its flags are on, so a disabled pair never blocks saving.
		/// </summary>
		private bool ChkValidData()
		{
			// Any parse failure inside the checks goes to the catch, which blocks the save.
			try
			{

				// Applies only when pay start and round-forward-from-hour are both on.
				if(Chk_Active_In_Hour_Before_Time_In_Pay.Checked && Chk_Active_In_Round_Hour_From_Time.Checked)
				{
					// The Text of both pickers is parsed as a time on the same day, so only hour
					// and minute are compared. For example, a round-forward time of 07:30 with a
					// pay start of 08:00 fails the check, and so does 08:00 against 08:00. A
					// round-forward time of 08:15 passes.
					if(Convert.ToDateTime(Time_In_Round_Hour_From_Time.Text) <= Convert.ToDateTime(Time_In_Hour_Before_Time_In_Pay.Text))
					{
						// Warning text for the pay start versus round-from-hour rule.
						MessageBox.Show("שעת התחלת התשלום חייבת להיות נמוכה מעיגול קדימה משעה זו", "הגדרה לא חוקית", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						UpDn_In_Penalty_Round_Forward.Focus();
						return false;
					}						
				}

				// Applies only when backward rounding and the penalty are both on. The penalty
				// cannot be on without backward rounding, because its checkbox is enabled only
				// through that handler.
				if(Chk_Active_In_Round_back.Checked && Chk_Active_In_Penalty_Round_Forward.Checked)
				{
					// The penalty minutes must be strictly greater than the backward-round
					// minutes. For example, back 5 with penalty 15 passes, while back 10 with
					// penalty 10 fails.
					if(!(UpDn_In_Round_back.Value < UpDn_In_Penalty_Round_Forward.Value))
					{
						MessageBox.Show("הגדרת קנס עיגול קדימה חייב להיות גדול מזמן עיגול לאחור", "הגדרה לא חוקית", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						UpDn_In_Penalty_Round_Forward.Focus();
						return false;
					}						
					
				}

				// Checking total rounding auto-checks round-from, so this rule usually applies.
				// For example, checking total rounding and saving with both counters at 0 fails,
				// because 0 < 0 is false.
				if(Chk_Active_In_Total_Round.Checked && Chk_Active_In_Round_From.Checked)
				{
					// The round-from minutes must be strictly below the total-round minutes. For
					// example, from 5 with total 10 passes, while from 10 with total 10 fails.
					if(!(UpDn_In_Round_From.Value < UpDn_In_Total_Round.Value))
					{
						MessageBox.Show("הגדרת עיגול כל הכניסות החל מ חייב להיות נמןך מעיגול כל הכניסות", "הגדרה לא חוקית", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						// Focus goes to the round-from checkbox after the warning.
						Chk_Active_In_Round_From.Focus();
						return false;
					}						
					
				}
				// Reached when every rule that applies holds, or when no pair of flags is on.
				return true;
			}
			catch (Exception x)
			{
				// For example, a picker Text that Convert.ToDateTime cannot parse ends up here.
				MessageBox.Show(x.Message.ToString(),"שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
				// Returning false makes CmdSave_Click skip both the save and the close.
				return false;
			}
		}

		#endregion

		#region   הגדרת הערות הסבר
		/// <summary>
		/// The stored values are loaded before the tooltips are set. Read_Statutory chooses between
		/// the database template and the in-memory day array.
		/// </summary>
		private void FrmCondition_In_Load(object sender, System.EventArgs e)
		{
			// A load error is caught here, so the form still opens, with its designer defaults or
			// a partial load.
			try
			{					  
			 
				//קריאת המידע	
				if(!Read_Statutory)
					Read_Agree();
				else
					Read_Agree_Statutory();
				

				//הודעות סבר בעת מעבר עכבר
				System.Windows.Forms.ToolTip mytip = new System.Windows.Forms.ToolTip();
				// StrTip is rebuilt for each icon, with lines joined by \n.
				string StrTip = "";

				// AutomaticDelay is assigned first because setting it also resets InitialDelay,
				// ReshowDelay and AutoPopDelay. The two lines after it then override the first two
				// and keep the long AutoPopDelay it derived.
				mytip.AutomaticDelay = 100000;
				// With AutomaticDelay 100000, ToolTip derives InitialDelay 100000, ReshowDelay
				// 20000 and AutoPopDelay 1000000 milliseconds. These two lines then bring the
				// first two down to 500 and 100 milliseconds.
				mytip.InitialDelay = 500;
				mytip.ReshowDelay = 100;
				// ShowAlways keeps the tips working even when the form is not the active window.
				mytip.ShowAlways = true;

				// Minimum-entry-time tooltip, attached to the help icon on the first row.
				StrTip = "";
				StrTip += "שעת כניסה מינימלית מותרת - אינפורמטיבי בלבד\n";
				StrTip += "לא משפיע על החישובים, מיועד לסימון חריגה בלבד";
				// A single ToolTip instance serves all nine icons; each call registers one control
				// with its own text.
				mytip.SetToolTip(Img_In_Hour_Before_Time, StrTip);

				// Maximum-entry-time tooltip, on the second row.
				StrTip = "";
				StrTip += "שעת איחור מקסימלית מותרת - אינפורמטיבי בלבד\n";
				StrTip += "לא משפיע על החישובים, מיועד לסימון חריגה בלבד";
				// Attaches the text to the help icon beside Time_In_Hour_Late_Time.
				mytip.SetToolTip(Img_In_Hour_Late_Time, StrTip);

				// Pay-start tooltip, on the third row.
				StrTip = "";
				StrTip += ",שעת תחילת התשלום בפועל , משפיע על החישובים \n";
				StrTip += "כל כניסה לפני זמן זה לא תוכר לצורכי תשלום";
				// Attaches the text to the help icon beside Time_In_Hour_Before_Time_In_Pay.
				mytip.SetToolTip(Img_In_Hour_Before_Time_In_Pay, StrTip);

				// Round-forward-from-hour tooltip.
				StrTip = "";
				StrTip += ", השעה ממנה תעוגל קדימה שעת הכניסה אל שעת התקן - משפיע על החישובים\n";
				StrTip += ", הגדרת הזמן לעיגול קדימה חייבת להיות נמוכה משעת הכניסה בתקן\n";
				StrTip += "! אם נרשמה כניסה הגדולה משעת הכניסה בתקן ואו לפני הזמן לעיגול קדימה, אופציה זו מבוטלת";
				// Attaches the text to the help icon beside Time_In_Round_Hour_From_Time.
				mytip.SetToolTip(Img_In_Round_Hour_From_Time, StrTip);

				// This tooltip goes on Img_In_Round_Forward, which the designer places on the
				// backward-rounding row.
				StrTip = "";
				StrTip += ", הזמן בדקות שבו תעוגל לאחור שעת הכניסה אל שעת התקן - משפיע על החישובים\n";
				StrTip += "! אם נרשמה כניסה הנמוכה משעת הכניסה בתקן , אופציה זו מבוטלת\n";
				StrTip += "! אם נרשמה כניסה הגבוה משעת הכניסה בתקן בתוספת הדקות לעיגול אחורה, אופציה זו מבוטלת";
				// Registers the backward-rounding text on that icon.
				mytip.SetToolTip(Img_In_Round_Forward, StrTip);

				// Penalty tooltip, on the penalty row.
				StrTip = "";
				StrTip += ", קנס בדקות שבו תעוגל קדימה שעת הכניסה אם לא עמד בטווח הזמנים שמעבר לשעת הכניסה  - משפיע על החישובים\n";
				StrTip += ", אופציה זאת  אפשרית רק אם הופעל עיגול לאחור\n";
				StrTip += "! הקנס עיגול קדימה מיושם אם שעת הכניסה גדולה משעת הכניסה בתקן בתוספת עיגול לאחור ועד לזמן המוגדר קנס עיגול קדימה\n";
				StrTip += "! אם נרשמה כניסה הנמוכה משעת הכניסה בתקן , אופציה זו מבוטלת\n";
				StrTip += "! אם נרשמה כניסה הגבוה משעת הכניסה בתקן בתוספת הדקות בקנס עיגול קדימה , אופציה זו מבוטלת";
				// Attaches the text to the help icon beside UpDn_In_Penalty_Round_Forward.
				mytip.SetToolTip(Img_In_Penalty_Round_Forward, StrTip);

				// Total-rounding tooltip, with two worked examples in its text.
				StrTip = "";
				StrTip += ". עיגול קדימה לכל הכניסות הקיימות לזמן המוגדר - משפיע על החישובים\n";
				StrTip += "  --------------------------------------------------------------------------\n";
				StrTip += "  דוגמא א: אם נרשמה כניסה 09:03 והזמן לעיגול מוגדר 10 דקות  תרשם השעה  09:10\n";
				StrTip += "  --------------------------------------------------------------------------\n";
				StrTip += "  דוגמא ב: אם נרשמה כניסה 12:55 והזמן לעיגול מוגדר 10 דקות  תרשם השעה  13:00";
				// Attaches the text to the help icon beside UpDn_In_Total_Round.
				mytip.SetToolTip(Img_UpDn_In_Total_All_Round, StrTip);

				// Round-from tooltip, whose examples pair a round-from count of 5 with a
				// total-rounding count of 10. That pairing also satisfies ChkValidData's rule that
				// 5 is below 10.
				StrTip = "";
				StrTip += ", עיגול קדימה או לאחור לכל הכניסות הקיימות - משפיע על החישובים\n";
				StrTip += ". אופציה זאת  אפשרית רק אם הופעל עיגול כל הכניסות\n";
				StrTip += "  ------------------------------------------------------------------------------------------------\n";
				StrTip += "  דוגמא א: אם נרשמה כניסה 09:03 והזמן לעיגול החל מ - מוגדר 5 דקות  וזמן עיגול כל הכניסות מוגדר 10\n";
				StrTip += "  תעוגל שעת הכניסה אחורה לשעה 09:00\n";
				StrTip += "  ------------------------------------------------------------------------------------------------\n";
				StrTip += "  דוגמא ב: אם נרשמה כניסה 09:06 והזמן לעיגול החל מ - מוגדר 5 דקות  וזמן עיגול כל הכניסות מוגדר 10\n";
				StrTip += "  תעוגל שעת הכניסה קדימה לשעה 09:10\n";
				// Attaches the text to the help icon beside UpDn_In_Round_From.
				mytip.SetToolTip(Img_In_Round_From, StrTip);

				// This text goes on Img_UpDn_Before_Time_In_Pay, which sits beside the
				// round-forward minutes, the value that depends on pay start.
				StrTip = "";
				StrTip += "  זמן בדקות להכרה בכניסה, לפני הזמן בתשלום\n";
				StrTip += ". אופציה זאת  אפשרית רק אם הופעל - שעת התחלת התשלום\n";
				StrTip += "  ------------------------------------------------------------------------------------------------\n";
				StrTip += "  דוגמא א: אם שעת התחלת התשלום מוגדר 08:00 והזמן להכרה בהקדמה הינו 50 דק\n";
				StrTip += "  כל הקדמה לפני השעה 07:10 תוכר לצורכי התשלום ותבטל את אופציית שעת התחלת התשלום \n";
				StrTip += "  ------------------------------------------------------------------------------------------------\n";
				StrTip += "  דוגמא ב: אם שעת התחלת התשלום מוגדר 08:00 והזמן להכרה בהקדמה הינו 50 דק\n";
				StrTip += "  08:00 כל הקדמה אחרי השעה 07:10 לא תוכר לצורכי התשלום ותפעיל את אופציית שעת התחלת התשלום \n";
				StrTip += "  ------------------------------------------------------------------------------------------------\n";
				// Registers the last tooltip. Nothing else runs in Load after this.
				mytip.SetToolTip(Img_UpDn_Before_Time_In_Pay, StrTip);
			}
			catch (Exception x)
			{
				// Covers failures from the tooltip setup. The read methods catch their own errors.
				MessageBox.Show(x.Message.ToString(),"שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		#endregion
	
		#region   פעולות חיפוש וניווט
		
		/// <summary>
		/// Writes the current controls straight to the database row for Statutory_Id, together with
		/// Agree_Id. Errors before the try block, when opening the connection or filling, reach the
		/// caller. Errors inside it are shown and swallowed.
		/// </summary>
		private void Save_Agree_Statutory()
		{
            // The SELECT has no WHERE clause, so Fill loads every template row, and
            // SqlCommandBuilder derives its UPDATE from this statement.
            string SQLStr = "";
			SQLStr = "";
			SQLStr += "  SELECT    * ";
			SQLStr += "  FROM      Agree_Statutory_Definition_In_Out  ";

			// The connection is opened here and is closed in the finally block below once the save has run.
			SqlConnection SN = new SqlConnection(GetConn.GetStringConnSqlServer());
			// A new SqlConnection starts Closed, so Open is called here.
			if(SN.State != ConnectionState.Open)
				SN.Open();
			// Holds the single table that Fill loads under the name used below.
			DataSet ds = new DataSet();
			// The whole table is loaded, and only the row that matches Statutory_Id is edited.
			// da.Update then sends back just the rows whose state changed.
			SqlDataAdapter da = new SqlDataAdapter(SQLStr, SN);
			// Builds the INSERT, UPDATE and DELETE commands for da from the SELECT. It needs a key
			// column in the result set to write the UPDATE.
			SqlCommandBuilder sqlcmdb_Q = new SqlCommandBuilder(da);
			// AddWithKey must be set before Fill. Both Rows.Find and the update command built by
			// SqlCommandBuilder depend on the key schema it brings in.
			da.MissingSchemaAction = MissingSchemaAction.AddWithKey;
			// Fill runs outside the try below, so an error here goes straight to CmdSave_Click's
			// catch, which keeps the form open.
			da.Fill(ds, "Agree_Statutory_Definition_In_Out");

			try 
			{
				// Rows.Find works only because MissingSchemaAction.AddWithKey loaded the table's
				// primary key, and it looks the row up by Statutory_Id. If no row has that key,
				// Find returns null and the first assignment throws. The catch then shows the
				// error, nothing is written, and CmdSave_Click still closes the form.
				DataRow RowD = ds.Tables["Agree_Statutory_Definition_In_Out"].Rows.Find(Statutory_Id);
					
				// Agree_Id replaces whatever value the row held before, tying the template row to
				// the current agreement.
				RowD["Agree_Id"] = Agree_Id;
				// Statutory_Id gets the same key that Find used, so the row's key is unchanged.
				RowD["Statutory_Id"] = Statutory_Id; 
				// Every flag and value is written, even when it did not change. The row's state
				// becomes Modified, and da.Update sends that row only.
				RowD["Chk_Active_In_Hour_Before_Time"] = Convert.ToBoolean(Chk_Active_In_Hour_Before_Time.Checked);
				RowD["Time_In_Hour_Before_Time"] = Convert.ToDateTime(Time_In_Hour_Before_Time.Value);
				RowD["Chk_Active_In_Hour_Late_Time"] = Convert.ToBoolean(Chk_Active_In_Hour_Late_Time.Checked);
				RowD["Time_In_Hour_Late_Time"] = Convert.ToDateTime(Time_In_Hour_Late_Time.Value);
				RowD["Chk_Active_In_Hour_Before_Time_In_Pay"] = Convert.ToBoolean(Chk_Active_In_Hour_Before_Time_In_Pay.Checked);
				RowD["Time_In_Hour_Before_Time_In_Pay"] = Convert.ToDateTime(Time_In_Hour_Before_Time_In_Pay.Value);
				RowD["Chk_Active_In_Round_Hour_From_Time"] = Convert.ToBoolean(Chk_Active_In_Round_Hour_From_Time.Checked);
				RowD["Time_In_Round_Hour_From_Time"] = Convert.ToDateTime(Time_In_Round_Hour_From_Time.Value);
					 
				// The round-forward minutes are stored as int, and Read_Agree_Statutory reads them
				// back with Convert.ToInt32.
				RowD["Chk_Active_In_Round_Forward"] = Convert.ToBoolean(Chk_Active_In_Round_Forward.Checked);
				RowD["UpDn_In_Round_Forward"] = Convert.ToInt32(UpDn_In_Round_Forward.Value);
				RowD["Chk_Active_In_Round_back"] = Convert.ToBoolean(Chk_Active_In_Round_back.Checked);
				RowD["UpDn_In_Round_back"] = Convert.ToInt32(UpDn_In_Round_back.Value);
					 
				// The total-rounding pair and the round-from pair go in next to each other, as on
				// the form.
				RowD["Chk_Active_In_Total_Round"] = Convert.ToBoolean(Chk_Active_In_Total_Round.Checked);
				RowD["UpDn_In_Total_Round"] = Convert.ToInt32(UpDn_In_Total_Round.Value);
				RowD["Chk_Active_In_Round_From"] = Convert.ToBoolean(Chk_Active_In_Round_From.Checked);
				RowD["UpDn_In_Round_From"] = Convert.ToInt32(UpDn_In_Round_From.Value);
					 
				// The penalty pair is the last value written before the update.
				RowD["Chk_Active_In_Penalty_Round_Forward"] = Convert.ToBoolean(Chk_Active_In_Penalty_Round_Forward.Checked);
				RowD["UpDn_In_Penalty_Round_Forward"] = Convert.ToInt32(UpDn_In_Penalty_Round_Forward.Value);
					 
				// Flags are written as bool here, while Save_Agree stores them in the array as
				// byte 1 or 0.
				da.Update(ds, "Agree_Statutory_Definition_In_Out");
			}
			catch (Exception x)
			{
				// Errors from Find, from the assignments or from Update are shown here and not
				// thrown on, so the caller still closes the form.
				MessageBox.Show(x.Message.ToString(),"שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			finally
			{
				// Disposed in the reverse order of creation: builder, then adapter, then the
				// connection is closed. This runs after a success and after a caught error alike.
				sqlcmdb_Q.Dispose();
				da.Dispose();
				SN.Close();
			}
		}
		/// <summary>
		/// Validation runs first, and nothing is stored if it fails. Read_Statutory chooses the
		/// target, the same way the load does. The form closes after the save call returns, whether
		/// or not that call showed an error.
		/// </summary>
		private void CmdSave_Click(object sender, System.EventArgs e)
		{
			// Catches errors that the save methods throw on, such as the connection or Fill
			// failures in Save_Agree_Statutory.
			try
			{
				// A false result has already shown its warning, and the form stays open for
				// correction.
				if(ChkValidData())
				{
					// The same flag that chose the load source picks the save target, so data goes
					// back where it came from.
					if(!Read_Statutory)
						Save_Agree();
					else
						Save_Agree_Statutory();
					
					// In the in-memory mode, the caller reads the updated GetTmpAgreeArrayInDay
					// after the form closes.
					Close();
				}
			}
			catch (Exception x)
			{
				// Reached only when something throws on out of a save. Close is skipped, so the
				// form stays open.
				MessageBox.Show(x.Message.ToString(),"שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		#endregion

		#region   פעולות שינוי ערך
		/// <summary>
		/// Unchecking disables the picker and resets it to 00:00, so a disabled rule is saved with
		/// a zero time instead of a stale one.
		/// </summary>
		private void Chk_Active_In_Hour_Before_Time_CheckedChanged(object sender, System.EventArgs e)
		{
			// The error message from a failed reset is shown, and the checkbox keeps its new
			// state.
			try
			{
				// Checking only enables the picker. The value stays at the 00:00 set on the last
				// uncheck, or at what was loaded.
				if(Chk_Active_In_Hour_Before_Time.Checked)
					Time_In_Hour_Before_Time.Enabled  = true ;
				else
				{
					Time_In_Hour_Before_Time.Enabled = false;
					// Convert.ToDateTime("00:00") gives midnight of today's date. Only the time
					// part is shown and compared.
					Time_In_Hour_Before_Time.Value = Convert.ToDateTime("00:00");
				}
			}
			catch (Exception x)
			{
				MessageBox.Show(x.Message.ToString(),"שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		/// <summary>
		/// Same pattern for the maximum-entry-time pair: the picker is enabled only while the flag
		/// is on and reset to 00:00 when it goes off.
		/// </summary>
		private void Chk_Active_In_Hour_Late_Time_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Nothing depends on this flag, so there is no cascade.
				if(Chk_Active_In_Hour_Late_Time.Checked)
					Time_In_Hour_Late_Time.Enabled  = true ;
				else
				{
					Time_In_Hour_Late_Time.Enabled = false;
					Time_In_Hour_Late_Time.Value = Convert.ToDateTime("00:00");
				}
			}
			catch (Exception x)
			{
				MessageBox.Show(x.Message.ToString(),"שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		/// <summary>
		/// Round-forward depends on pay start. Unchecking pay start disables round-forward and
		/// unchecks it, which fires its handler and zeroes UpDn_In_Round_Forward.
		/// </summary>
		private void Chk_Active_In_Hour_Before_Time_In_Pay_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Checking pay start makes round-forward available but leaves it unchecked. The
				// user or the loaded data must check it.
				if(Chk_Active_In_Hour_Before_Time_In_Pay.Checked)
				{
					Time_In_Hour_Before_Time_In_Pay.Enabled  = true ;
					// This is the only line in the form that enables the round-forward checkbox.
					Chk_Active_In_Round_Forward.Enabled = true;
				}
				else
				{
					Time_In_Hour_Before_Time_In_Pay.Enabled = false;
					Time_In_Hour_Before_Time_In_Pay.Value = Convert.ToDateTime("00:00");
					// Disabling before unchecking does not stop the cascade, because
					// CheckedChanged still fires on a disabled control.
					Chk_Active_In_Round_Forward.Enabled = false;
					Chk_Active_In_Round_Forward.Checked = false;
				}
			}
			catch (Exception x)
			{
				MessageBox.Show(x.Message.ToString(),"שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		/// <summary>
		/// Round-from-hour pair, with the same enable-or-reset pattern and no dependents.
		/// </summary>
		private void Chk_Active_In_Round_Hour_From_Time_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				// ChkValidData compares this picker's time with pay start only when both flags are
				// on.
				if(Chk_Active_In_Round_Hour_From_Time.Checked)
					Time_In_Round_Hour_From_Time.Enabled  = true ;
				else
				{
					Time_In_Round_Hour_From_Time.Enabled = false;
					Time_In_Round_Hour_From_Time.Value = Convert.ToDateTime("00:00");
				}
			}
			catch (Exception x)
			{
				MessageBox.Show(x.Message.ToString(),"שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		/// <summary>
		/// Enabled only through the pay-start handler. When unchecked, the minutes are reset to 0
		/// so a disabled rule is stored as zero.
		/// </summary>
		private void Chk_Active_In_Round_Forward_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Enabling the minute counter is the only effect of checking; the count itself
				// starts at whatever it held.
				if(Chk_Active_In_Round_Forward.Checked)
					UpDn_In_Round_Forward.Enabled = true ;
				else
				{
					UpDn_In_Round_Forward.Enabled = false;
					UpDn_In_Round_Forward.Value = 0;
				}
			}
			catch (Exception x)
			{
				MessageBox.Show(x.Message.ToString(),"שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		/// <summary>
		/// The penalty depends on backward rounding, and the tooltip text states the same rule.
		/// Unchecking backward rounding unchecks the penalty first, which zeroes its minutes, and
		/// then disables the penalty checkbox.
		/// </summary>
		private void Chk_Active_In_Round_back_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Backward rounding opens both its own minute counter and the penalty checkbox.
				if(Chk_Active_In_Round_back.Checked)
				{
					UpDn_In_Round_back.Enabled = true;
					Chk_Active_In_Penalty_Round_Forward.Enabled = true;
				}
				else
				{
					UpDn_In_Round_back.Enabled = false ;
					// Zeroing the minutes here makes the stored backward-rounding count 0 whenever
					// the flag is off.
					UpDn_In_Round_back.Value = 0;
					// Unchecked before being disabled, so the penalty handler runs and resets its
					// minutes.
					Chk_Active_In_Penalty_Round_Forward.Checked = false;
					Chk_Active_In_Penalty_Round_Forward.Enabled = false;
				}
			}
			catch (Exception x)
			{
				MessageBox.Show(x.Message.ToString(),"שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		/// <summary>
		/// Checking total rounding also enables and checks round-from, which enables its up-down through its
		/// own handler. Unchecking total rounding clears and disables round-from, and that handler
		/// zeroes its minutes.
		/// </summary>
		private void Chk_Active_In_Total_Round_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Checking total rounding both enables round-from and checks it, so the user has
				// to uncheck round-from to turn it off.
				if(Chk_Active_In_Total_Round.Checked)
				{
					UpDn_In_Total_Round.Enabled = true ;
					Chk_Active_In_Round_From.Enabled = true;
					// Fires Chk_Active_In_Round_From_CheckedChanged, which enables
					// UpDn_In_Round_From.
					Chk_Active_In_Round_From.Checked = true;
				}
				else
				{
					UpDn_In_Total_Round.Enabled = false;
					UpDn_In_Total_Round.Value = 0;
					// Unchecked while still enabled, and then disabled, the same order the
					// backward-rounding handler uses for the penalty.
					Chk_Active_In_Round_From.Checked = false ;
					Chk_Active_In_Round_From.Enabled = false;
				}
			}
			catch (Exception x)
			{
				MessageBox.Show(x.Message.ToString(),"שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		/// <summary>
		/// Round-from is only meaningful with total rounding on. ChkValidData requires its minutes
		/// to be below the total-round minutes.
		/// </summary>
		private void Chk_Active_In_Round_From_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Checking only enables the counter. For example, a round-from of 5 with a total
				// of 10 passes ChkValidData.
				if(Chk_Active_In_Round_From.Checked)
					UpDn_In_Round_From.Enabled = true ;
				else
				{
					UpDn_In_Round_From.Enabled = false;
					UpDn_In_Round_From.Value = 0;
				}
			}
			catch (Exception x)
			{
				MessageBox.Show(x.Message.ToString(),"שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		/// <summary>
		/// Only reachable while backward rounding is on, because the backward-rounding handler is
		/// what enables this checkbox.
		/// </summary>
		private void Chk_Active_In_Penalty_Round_Forward_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				// The penalty minutes must end up above the backward-rounding minutes, or
				// ChkValidData blocks the save.
				if(Chk_Active_In_Penalty_Round_Forward.Checked)
					UpDn_In_Penalty_Round_Forward.Enabled = true ;
				else
				{
					UpDn_In_Penalty_Round_Forward.Enabled = false;
					UpDn_In_Penalty_Round_Forward.Value = 0;
				}
			}
			catch (Exception x)
			{
				MessageBox.Show(x.Message.ToString(),"שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		#endregion

		#region   פעולות ריקון 
		/// <summary>
		/// Each unchecked box also fires its handler, which already resets the paired value. The
		/// explicit assignments still zero values whose box was already unchecked, because no event
		/// fires then. Clearing happens only on the form; nothing is saved until CmdSave.
		/// </summary>
		private void CmdClear_Click(object sender, System.EventArgs e)
		{
			// An error stops the clearing partway, and the fields already reset stay reset.
			try
			{
				// Each reset fires its handler only if the box was checked, because CheckedChanged
				// fires only on a real change.
				Chk_Active_In_Hour_Before_Time.Checked = false;
				Time_In_Hour_Before_Time.Value = Convert.ToDateTime("00:00");
				Chk_Active_In_Hour_Late_Time.Checked = false;
				Time_In_Hour_Late_Time.Value = Convert.ToDateTime("00:00");
				// Unchecking pay start here also unchecks round-forward through its handler,
				// before that line is reached.
				Chk_Active_In_Hour_Before_Time_In_Pay.Checked = false;
				Time_In_Hour_Before_Time_In_Pay.Value = Convert.ToDateTime("00:00");
				Chk_Active_In_Round_Hour_From_Time.Checked = false;
				Time_In_Round_Hour_From_Time.Value = Convert.ToDateTime("00:00");
				// Already false after the pay-start cascade, so no event fires, and the next line
				// zeroes the minutes directly.
				Chk_Active_In_Round_Forward.Checked = false;
				UpDn_In_Round_Forward.Value = 0;
				// Unchecking backward rounding also unchecks the penalty through its handler.
				Chk_Active_In_Round_back.Checked = false;
				UpDn_In_Round_back.Value = 0;
				// Unchecking total rounding unchecks round-from and disables it through the
				// cascade.
				Chk_Active_In_Total_Round.Checked = false;
				UpDn_In_Total_Round.Value = 0;
				// Usually already unchecked by the line above. The explicit zero covers the case
				// where no event fired.
				Chk_Active_In_Round_From.Checked = false;
				UpDn_In_Round_From.Value = 0;
				// Usually already cleared by the backward-rounding cascade. This line and the next
				// make sure the penalty ends at false and 0.
				Chk_Active_In_Penalty_Round_Forward.Checked = false;
				UpDn_In_Penalty_Round_Forward.Value = 0;
			}
			catch (Exception x)
			{
				MessageBox.Show(x.Message.ToString(),"שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}		
		}
		#endregion
	
		#region   פעולה נוספת
		/// <summary>
		/// The button's DialogResult is Cancel in the designer, so clicking it closes a modal form
		/// without saving, and the handler needs no code.
		/// </summary>
		private void CmdExit_Click(object sender, System.EventArgs e)
		{
		
		}
		#endregion
	
	}
}
