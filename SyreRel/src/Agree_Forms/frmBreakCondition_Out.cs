/*
 * Edits the exit-time options of an agreement for one weekday: nine on/off flags, each paired with
 * a time of day or a minute count. The form works in one of two modes, chosen by Read_Statutory
 * before it is shown. In the default mode, Load copies one row of the caller's
 * GetTmpAgreeArrayInDay into the controls and saving writes them back to the same row. In the
 * other mode, the values are read from and written to the Agree_Statutory_Definition_In_Out table
 * for Statutory_Id. The Save button runs ChkValidData first and closes the form only if it passes.
 * CheckedChanged handlers enable a flag's paired control and reset it when the flag is cleared,
 * and two flags also drive a dependent flag, so the order in which flags are set matters during
 * loading and clearing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using Janus.Windows.GridEX;
using System.Transactions;

namespace SyreRel.Agree_Forms
{
	/// <summary>
	/// Summary description for frmBreakCondition_Out.
	/// </summary>
	public class FrmBreakCondition_Out : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Panel panel1;
		/// <summary>
		/// Chooses the data path for both loading and saving: false uses GetTmpAgreeArrayInDay and
		/// ActiveDay, true uses the database record keyed by Statutory_Id. Load and CmdSave_Click
		/// both read it, so it must be set before the form is shown and must not change while it is
		/// open.
		/// </summary>
		public bool Read_Statutory= false;
		/// <summary>
		/// Key of the database record, used only when Read_Statutory is true. Reading puts it in a
		/// WHERE clause, with quotes doubled and null treated as empty. Saving passes it unchanged
		/// to Rows.Find.
		/// </summary>
		public string Statutory_Id = "";
		/// <summary>
		/// Written into the Agree_Id column by Save_Agree_Statutory; the array path never uses it.
		/// </summary>
		public int Agree_Id=0;
		/// <summary>
		/// Must be 1 to 7 before the form loads or saves. Any other value, including the default 0,
		/// matches no case, so nothing is loaded from or written to the array.
		/// </summary>
		public byte ActiveDay = 0;
		/// <summary>
		/// Seven rows, one per weekday. ActiveDay 1 to 7 maps to row ActiveDay - 1. This form uses
		/// only columns 18 to 35, as pairs of an on/off flag at the even index and its value at the
		/// next odd index. The other columns belong to other forms and are never touched here.
		/// </summary>
		public object[,] GetTmpAgreeArrayInDay=new object[7,36];
		/// <summary>
		/// Nine flag/value pairs make up the form: four checkboxes each gate a time picker and five
		/// gate a minute up-down. Nine pairs times two gives the eighteen array columns, 18 to 35,
		/// that Read_Agree and Save_Agree use.
		/// </summary>
		private Janus.Windows.GridEX.EditControls.IntegerUpDown UpDn_Out_Round_Forward;
		private Janus.Windows.CalendarCombo.CalendarCombo Time_Out_Hour_Before_Time;
		private Janus.Windows.CalendarCombo.CalendarCombo Time_Out_Hour_Late_Time;
		private Janus.Windows.CalendarCombo.CalendarCombo Time_Out_Hour_Before_Time_In_Pay;
		private Janus.Windows.CalendarCombo.CalendarCombo Time_Out_Round_Hour_From_Time;
		private Janus.Windows.EditControls.UICheckBox Chk_Active_Out_Hour_Before_Time;
		private Janus.Windows.EditControls.UICheckBox Chk_Active_Out_Hour_Late_Time;
		private Janus.Windows.EditControls.UICheckBox Chk_Active_Out_Hour_Before_Time_In_Pay;
		private Janus.Windows.EditControls.UICheckBox Chk_Active_Out_Round_Forward;
		private Janus.Windows.EditControls.UICheckBox Chk_Active_Out_Round_back;
		private Janus.Windows.GridEX.EditControls.IntegerUpDown UpDn_Out_Round_back;
		private Janus.Windows.EditControls.UICheckBox Chk_Active_Out_Round_Hour_From_Time;
		private Janus.Windows.EditControls.UICheckBox Chk_Active_Out_Round_From;
		private Janus.Windows.GridEX.EditControls.IntegerUpDown UpDn_Out_Total_Round;
		private Janus.Windows.EditControls.UICheckBox Chk_Active_Out_Total_Round;
		private Janus.Windows.GridEX.EditControls.IntegerUpDown UpDn_Out_Round_From;
		private Janus.Windows.GridEX.EditControls.IntegerUpDown UpDn_Out_Penalty_Round_Forward;
		private Janus.Windows.EditControls.UICheckBox Chk_Active_Out_Penalty_Round_Forward;
		/// <summary>
		/// Has no Click handler. The designer gives it DialogResult.Cancel, so it leaves a modal
		/// form without writing anything back to the array or the database.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton CmdExit;
		/// <summary>
		/// Its Click handler validates, saves by the path Read_Statutory selects, and then closes
		/// the form.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton CmdSave;
		/// <summary>
		/// Resets the controls only; nothing is stored until Save is pressed.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton CmdClear;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.Panel panel2;
		/// <summary>
		/// The eight help images carry no logic; FrmCondition_Out_Load attaches a tooltip text to
		/// each one.
		/// </summary>
		private System.Windows.Forms.PictureBox Img_Out_Round_From;
		private System.Windows.Forms.PictureBox Img_UpDn_Out_Total_All_Round;
		private System.Windows.Forms.PictureBox Img_Out_Penalty_Round_Forward;
		private System.Windows.Forms.PictureBox Img_Out_Round_Forward;
		private System.Windows.Forms.PictureBox Img_Out_Round_Hour_From_Time;
		private System.Windows.Forms.PictureBox Img_Out_Hour_Before_Time_In_Pay;
		private System.Windows.Forms.PictureBox Img_Out_Hour_Late_Time;
		private System.Windows.Forms.PictureBox Img_Out_Hour_Before_Time;

		/// <summary>
		/// Only builds the controls. The public fields are read in Load, so the caller sets them
		/// between construction and showing the form.
		/// </summary>
		public FrmBreakCondition_Out()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose, not from a finalizer.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBreakCondition_Out));
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			this.panel1 = new System.Windows.Forms.Panel();
			this.UpDn_Out_Round_Forward = new Janus.Windows.GridEX.EditControls.IntegerUpDown();
			this.Time_Out_Hour_Before_Time = new Janus.Windows.CalendarCombo.CalendarCombo();
			this.Time_Out_Hour_Late_Time = new Janus.Windows.CalendarCombo.CalendarCombo();
			this.Time_Out_Hour_Before_Time_In_Pay = new Janus.Windows.CalendarCombo.CalendarCombo();
			this.Time_Out_Round_Hour_From_Time = new Janus.Windows.CalendarCombo.CalendarCombo();
			this.Chk_Active_Out_Hour_Before_Time = new Janus.Windows.EditControls.UICheckBox();
			this.Chk_Active_Out_Hour_Late_Time = new Janus.Windows.EditControls.UICheckBox();
			this.Chk_Active_Out_Hour_Before_Time_In_Pay = new Janus.Windows.EditControls.UICheckBox();
			this.Chk_Active_Out_Round_Forward = new Janus.Windows.EditControls.UICheckBox();
			this.Chk_Active_Out_Round_back = new Janus.Windows.EditControls.UICheckBox();
			this.UpDn_Out_Round_back = new Janus.Windows.GridEX.EditControls.IntegerUpDown();
			this.Chk_Active_Out_Round_Hour_From_Time = new Janus.Windows.EditControls.UICheckBox();
			this.Chk_Active_Out_Round_From = new Janus.Windows.EditControls.UICheckBox();
			this.UpDn_Out_Total_Round = new Janus.Windows.GridEX.EditControls.IntegerUpDown();
			this.Chk_Active_Out_Total_Round = new Janus.Windows.EditControls.UICheckBox();
			this.UpDn_Out_Round_From = new Janus.Windows.GridEX.EditControls.IntegerUpDown();
			this.UpDn_Out_Penalty_Round_Forward = new Janus.Windows.GridEX.EditControls.IntegerUpDown();
			this.Chk_Active_Out_Penalty_Round_Forward = new Janus.Windows.EditControls.UICheckBox();
			this.CmdExit = new Infragistics.Win.Misc.UltraButton();
			this.CmdSave = new Infragistics.Win.Misc.UltraButton();
			this.CmdClear = new Infragistics.Win.Misc.UltraButton();
			this.panel2 = new System.Windows.Forms.Panel();
			this.Img_Out_Round_From = new System.Windows.Forms.PictureBox();
			this.Img_UpDn_Out_Total_All_Round = new System.Windows.Forms.PictureBox();
			this.Img_Out_Penalty_Round_Forward = new System.Windows.Forms.PictureBox();
			this.Img_Out_Round_Forward = new System.Windows.Forms.PictureBox();
			this.Img_Out_Round_Hour_From_Time = new System.Windows.Forms.PictureBox();
			this.Img_Out_Hour_Before_Time_In_Pay = new System.Windows.Forms.PictureBox();
			this.Img_Out_Hour_Late_Time = new System.Windows.Forms.PictureBox();
			this.Img_Out_Hour_Before_Time = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.Img_Out_Round_From)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Img_UpDn_Out_Total_All_Round)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Img_Out_Penalty_Round_Forward)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Img_Out_Round_Forward)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Img_Out_Round_Hour_From_Time)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Img_Out_Hour_Before_Time_In_Pay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Img_Out_Hour_Late_Time)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Img_Out_Hour_Before_Time)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.SystemColors.InactiveCaption;
			this.panel1.ForeColor = System.Drawing.Color.White;
			this.panel1.Location = new System.Drawing.Point(17, 272);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(246, 3);
			this.panel1.TabIndex = 244;
			// 
			// UpDn_Out_Round_Forward
			// 
			this.UpDn_Out_Round_Forward.Enabled = false;
			this.UpDn_Out_Round_Forward.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.UpDn_Out_Round_Forward.ForeColor = System.Drawing.Color.Navy;
			this.UpDn_Out_Round_Forward.Location = new System.Drawing.Point(221, 124);
			this.UpDn_Out_Round_Forward.Name = "UpDn_Out_Round_Forward";
			this.UpDn_Out_Round_Forward.Size = new System.Drawing.Size(42, 21);
			this.UpDn_Out_Round_Forward.TabIndex = 259;
			this.UpDn_Out_Round_Forward.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
			this.UpDn_Out_Round_Forward.Visible = false;
			this.UpDn_Out_Round_Forward.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			// 
			// Time_Out_Hour_Before_Time
			// 
			this.Time_Out_Hour_Before_Time.CustomFormat = "HH:mm";
			// 
			// 
			// 
			this.Time_Out_Hour_Before_Time.DropDownCalendar.FirstMonth = new System.DateTime(2006, 3, 1, 0, 0, 0, 0);
			this.Time_Out_Hour_Before_Time.DropDownCalendar.Name = "";
			// 
			// 
			// 
			this.Time_Out_Hour_Before_Time.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2003;
			this.Time_Out_Hour_Before_Time.DateFormat = Janus.Windows.CalendarCombo.DateFormat.ShortTime;
			this.Time_Out_Hour_Before_Time.Enabled = false;
			this.Time_Out_Hour_Before_Time.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Time_Out_Hour_Before_Time.ForeColor = System.Drawing.Color.Navy;
			this.Time_Out_Hour_Before_Time.Location = new System.Drawing.Point(201, 16);
			this.Time_Out_Hour_Before_Time.MinuteIncrement = 1;
			this.Time_Out_Hour_Before_Time.Name = "Time_Out_Hour_Before_Time";
			this.Time_Out_Hour_Before_Time.ShowDropDown = false;
			this.Time_Out_Hour_Before_Time.ShowUpDown = true;
			this.Time_Out_Hour_Before_Time.Size = new System.Drawing.Size(64, 21);
			this.Time_Out_Hour_Before_Time.TabIndex = 255;
			this.Time_Out_Hour_Before_Time.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2003;
			// 
			// Time_Out_Hour_Late_Time
			// 
			this.Time_Out_Hour_Late_Time.CustomFormat = "HH:mm";
			// 
			// 
			// 
			this.Time_Out_Hour_Late_Time.DropDownCalendar.FirstMonth = new System.DateTime(2006, 3, 1, 0, 0, 0, 0);
			this.Time_Out_Hour_Late_Time.DropDownCalendar.Name = "";
			// 
			// 
			// 
			this.Time_Out_Hour_Late_Time.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2003;
			this.Time_Out_Hour_Late_Time.DateFormat = Janus.Windows.CalendarCombo.DateFormat.ShortTime;
			this.Time_Out_Hour_Late_Time.Enabled = false;
			this.Time_Out_Hour_Late_Time.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Time_Out_Hour_Late_Time.ForeColor = System.Drawing.Color.Navy;
			this.Time_Out_Hour_Late_Time.Location = new System.Drawing.Point(201, 40);
			this.Time_Out_Hour_Late_Time.MinuteIncrement = 1;
			this.Time_Out_Hour_Late_Time.Name = "Time_Out_Hour_Late_Time";
			this.Time_Out_Hour_Late_Time.ShowDropDown = false;
			this.Time_Out_Hour_Late_Time.ShowUpDown = true;
			this.Time_Out_Hour_Late_Time.Size = new System.Drawing.Size(64, 21);
			this.Time_Out_Hour_Late_Time.TabIndex = 254;
			this.Time_Out_Hour_Late_Time.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2003;
			// 
			// Time_Out_Hour_Before_Time_In_Pay
			// 
			this.Time_Out_Hour_Before_Time_In_Pay.CustomFormat = "HH:mm";
			// 
			// 
			// 
			this.Time_Out_Hour_Before_Time_In_Pay.DropDownCalendar.FirstMonth = new System.DateTime(2006, 3, 1, 0, 0, 0, 0);
			this.Time_Out_Hour_Before_Time_In_Pay.DropDownCalendar.Name = "";
			// 
			// 
			// 
			this.Time_Out_Hour_Before_Time_In_Pay.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2003;
			this.Time_Out_Hour_Before_Time_In_Pay.DateFormat = Janus.Windows.CalendarCombo.DateFormat.ShortTime;
			this.Time_Out_Hour_Before_Time_In_Pay.Enabled = false;
			this.Time_Out_Hour_Before_Time_In_Pay.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Time_Out_Hour_Before_Time_In_Pay.ForeColor = System.Drawing.Color.Red;
			this.Time_Out_Hour_Before_Time_In_Pay.Location = new System.Drawing.Point(201, 68);
			this.Time_Out_Hour_Before_Time_In_Pay.MinuteIncrement = 1;
			this.Time_Out_Hour_Before_Time_In_Pay.Name = "Time_Out_Hour_Before_Time_In_Pay";
			this.Time_Out_Hour_Before_Time_In_Pay.ShowDropDown = false;
			this.Time_Out_Hour_Before_Time_In_Pay.ShowUpDown = true;
			this.Time_Out_Hour_Before_Time_In_Pay.Size = new System.Drawing.Size(64, 21);
			this.Time_Out_Hour_Before_Time_In_Pay.TabIndex = 256;
			this.Time_Out_Hour_Before_Time_In_Pay.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2003;
			// 
			// Time_Out_Round_Hour_From_Time
			// 
			this.Time_Out_Round_Hour_From_Time.CustomFormat = "HH:mm";
			// 
			// 
			// 
			this.Time_Out_Round_Hour_From_Time.DropDownCalendar.FirstMonth = new System.DateTime(2006, 3, 1, 0, 0, 0, 0);
			this.Time_Out_Round_Hour_From_Time.DropDownCalendar.Name = "";
			// 
			// 
			// 
			this.Time_Out_Round_Hour_From_Time.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2003;
			this.Time_Out_Round_Hour_From_Time.DateFormat = Janus.Windows.CalendarCombo.DateFormat.ShortTime;
			this.Time_Out_Round_Hour_From_Time.Enabled = false;
			this.Time_Out_Round_Hour_From_Time.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Time_Out_Round_Hour_From_Time.ForeColor = System.Drawing.Color.Navy;
			this.Time_Out_Round_Hour_From_Time.Location = new System.Drawing.Point(201, 96);
			this.Time_Out_Round_Hour_From_Time.MinuteIncrement = 1;
			this.Time_Out_Round_Hour_From_Time.Name = "Time_Out_Round_Hour_From_Time";
			this.Time_Out_Round_Hour_From_Time.ShowDropDown = false;
			this.Time_Out_Round_Hour_From_Time.ShowUpDown = true;
			this.Time_Out_Round_Hour_From_Time.Size = new System.Drawing.Size(64, 21);
			this.Time_Out_Round_Hour_From_Time.TabIndex = 257;
			this.Time_Out_Round_Hour_From_Time.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2003;
			// 
			// Chk_Active_Out_Hour_Before_Time
			// 
			this.Chk_Active_Out_Hour_Before_Time.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Chk_Active_Out_Hour_Before_Time.ForeColor = System.Drawing.Color.Black;
			this.Chk_Active_Out_Hour_Before_Time.Location = new System.Drawing.Point(16, 12);
			this.Chk_Active_Out_Hour_Before_Time.Name = "Chk_Active_Out_Hour_Before_Time";
			this.Chk_Active_Out_Hour_Before_Time.ShowFocusRectangle = false;
			this.Chk_Active_Out_Hour_Before_Time.Size = new System.Drawing.Size(176, 23);
			this.Chk_Active_Out_Hour_Before_Time.TabIndex = 252;
			this.Chk_Active_Out_Hour_Before_Time.Text = "שעת יציאה מינימלית מותרת";
			this.Chk_Active_Out_Hour_Before_Time.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			this.Chk_Active_Out_Hour_Before_Time.CheckedChanged += new System.EventHandler(this.Chk_Active_Out_Hour_Before_Time_CheckedChanged);
			// 
			// Chk_Active_Out_Hour_Late_Time
			// 
			this.Chk_Active_Out_Hour_Late_Time.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Chk_Active_Out_Hour_Late_Time.ForeColor = System.Drawing.Color.Black;
			this.Chk_Active_Out_Hour_Late_Time.Location = new System.Drawing.Point(16, 40);
			this.Chk_Active_Out_Hour_Late_Time.Name = "Chk_Active_Out_Hour_Late_Time";
			this.Chk_Active_Out_Hour_Late_Time.ShowFocusRectangle = false;
			this.Chk_Active_Out_Hour_Late_Time.Size = new System.Drawing.Size(176, 23);
			this.Chk_Active_Out_Hour_Late_Time.TabIndex = 253;
			this.Chk_Active_Out_Hour_Late_Time.Text = "שעת יציאה מקסימלית מותרת";
			this.Chk_Active_Out_Hour_Late_Time.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			this.Chk_Active_Out_Hour_Late_Time.CheckedChanged += new System.EventHandler(this.Chk_Active_Out_Hour_Late_Time_CheckedChanged);
			// 
			// Chk_Active_Out_Hour_Before_Time_In_Pay
			// 
			this.Chk_Active_Out_Hour_Before_Time_In_Pay.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Chk_Active_Out_Hour_Before_Time_In_Pay.ForeColor = System.Drawing.Color.Black;
			this.Chk_Active_Out_Hour_Before_Time_In_Pay.Location = new System.Drawing.Point(16, 68);
			this.Chk_Active_Out_Hour_Before_Time_In_Pay.Name = "Chk_Active_Out_Hour_Before_Time_In_Pay";
			this.Chk_Active_Out_Hour_Before_Time_In_Pay.ShowFocusRectangle = false;
			this.Chk_Active_Out_Hour_Before_Time_In_Pay.Size = new System.Drawing.Size(136, 23);
			this.Chk_Active_Out_Hour_Before_Time_In_Pay.TabIndex = 247;
			this.Chk_Active_Out_Hour_Before_Time_In_Pay.Text = "שעת סיום התשלום";
			this.Chk_Active_Out_Hour_Before_Time_In_Pay.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			this.Chk_Active_Out_Hour_Before_Time_In_Pay.CheckedChanged += new System.EventHandler(this.Chk_Active_Out_Hour_Before_Time_In_Pay_CheckedChanged);
			// 
			// Chk_Active_Out_Round_Forward
			// 
			this.Chk_Active_Out_Round_Forward.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Chk_Active_Out_Round_Forward.ForeColor = System.Drawing.Color.Black;
			this.Chk_Active_Out_Round_Forward.Location = new System.Drawing.Point(16, 120);
			this.Chk_Active_Out_Round_Forward.Name = "Chk_Active_Out_Round_Forward";
			this.Chk_Active_Out_Round_Forward.ShowFocusRectangle = false;
			this.Chk_Active_Out_Round_Forward.Size = new System.Drawing.Size(176, 23);
			this.Chk_Active_Out_Round_Forward.TabIndex = 246;
			this.Chk_Active_Out_Round_Forward.Text = "עיגול קדימה(זמני לא בשימוש)";
			this.Chk_Active_Out_Round_Forward.Visible = false;
			this.Chk_Active_Out_Round_Forward.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			this.Chk_Active_Out_Round_Forward.CheckedChanged += new System.EventHandler(this.Chk_Active_Out_Round_Forward_CheckedChanged);
			// 
			// Chk_Active_Out_Round_back
			// 
			this.Chk_Active_Out_Round_back.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Chk_Active_Out_Round_back.ForeColor = System.Drawing.Color.Black;
			this.Chk_Active_Out_Round_back.Location = new System.Drawing.Point(16, 148);
			this.Chk_Active_Out_Round_back.Name = "Chk_Active_Out_Round_back";
			this.Chk_Active_Out_Round_back.ShowFocusRectangle = false;
			this.Chk_Active_Out_Round_back.Size = new System.Drawing.Size(136, 23);
			this.Chk_Active_Out_Round_back.TabIndex = 245;
			this.Chk_Active_Out_Round_back.Text = "עיגול קדימה";
			this.Chk_Active_Out_Round_back.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			this.Chk_Active_Out_Round_back.CheckedChanged += new System.EventHandler(this.Chk_Active_Out_Round_back_CheckedChanged);
			// 
			// UpDn_Out_Round_back
			// 
			this.UpDn_Out_Round_back.Enabled = false;
			this.UpDn_Out_Round_back.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.UpDn_Out_Round_back.ForeColor = System.Drawing.Color.Navy;
			this.UpDn_Out_Round_back.Location = new System.Drawing.Point(221, 148);
			this.UpDn_Out_Round_back.Name = "UpDn_Out_Round_back";
			this.UpDn_Out_Round_back.Size = new System.Drawing.Size(42, 21);
			this.UpDn_Out_Round_back.TabIndex = 262;
			this.UpDn_Out_Round_back.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
			this.UpDn_Out_Round_back.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			// 
			// Chk_Active_Out_Round_Hour_From_Time
			// 
			this.Chk_Active_Out_Round_Hour_From_Time.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Chk_Active_Out_Round_Hour_From_Time.ForeColor = System.Drawing.Color.Black;
			this.Chk_Active_Out_Round_Hour_From_Time.Location = new System.Drawing.Point(16, 96);
			this.Chk_Active_Out_Round_Hour_From_Time.Name = "Chk_Active_Out_Round_Hour_From_Time";
			this.Chk_Active_Out_Round_Hour_From_Time.ShowFocusRectangle = false;
			this.Chk_Active_Out_Round_Hour_From_Time.Size = new System.Drawing.Size(136, 23);
			this.Chk_Active_Out_Round_Hour_From_Time.TabIndex = 248;
			this.Chk_Active_Out_Round_Hour_From_Time.Text = "עיגול אחורה משעה זו";
			this.Chk_Active_Out_Round_Hour_From_Time.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			this.Chk_Active_Out_Round_Hour_From_Time.CheckedChanged += new System.EventHandler(this.Chk_Active_Out_Round_Hour_From_Time_CheckedChanged);
			// 
			// Chk_Active_Out_Round_From
			// 
			this.Chk_Active_Out_Round_From.Enabled = false;
			this.Chk_Active_Out_Round_From.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Chk_Active_Out_Round_From.ForeColor = System.Drawing.Color.Black;
			this.Chk_Active_Out_Round_From.Location = new System.Drawing.Point(16, 242);
			this.Chk_Active_Out_Round_From.Name = "Chk_Active_Out_Round_From";
			this.Chk_Active_Out_Round_From.ShowFocusRectangle = false;
			this.Chk_Active_Out_Round_From.Size = new System.Drawing.Size(185, 23);
			this.Chk_Active_Out_Round_From.TabIndex = 251;
			this.Chk_Active_Out_Round_From.Text = "עיגול כל היציאות החל מ";
			this.Chk_Active_Out_Round_From.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			this.Chk_Active_Out_Round_From.CheckedChanged += new System.EventHandler(this.Chk_Active_Out_Round_From_CheckedChanged);
			// 
			// UpDn_Out_Total_Round
			// 
			this.UpDn_Out_Total_Round.Enabled = false;
			this.UpDn_Out_Total_Round.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.UpDn_Out_Total_Round.ForeColor = System.Drawing.Color.Navy;
			this.UpDn_Out_Total_Round.Location = new System.Drawing.Point(221, 214);
			this.UpDn_Out_Total_Round.Name = "UpDn_Out_Total_Round";
			this.UpDn_Out_Total_Round.Size = new System.Drawing.Size(42, 21);
			this.UpDn_Out_Total_Round.TabIndex = 261;
			this.UpDn_Out_Total_Round.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
			this.UpDn_Out_Total_Round.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			// 
			// Chk_Active_Out_Total_Round
			// 
			this.Chk_Active_Out_Total_Round.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Chk_Active_Out_Total_Round.ForeColor = System.Drawing.Color.Black;
			this.Chk_Active_Out_Total_Round.Location = new System.Drawing.Point(16, 214);
			this.Chk_Active_Out_Total_Round.Name = "Chk_Active_Out_Total_Round";
			this.Chk_Active_Out_Total_Round.ShowFocusRectangle = false;
			this.Chk_Active_Out_Total_Round.Size = new System.Drawing.Size(136, 23);
			this.Chk_Active_Out_Total_Round.TabIndex = 250;
			this.Chk_Active_Out_Total_Round.Text = "עיגול כל היציאות";
			this.Chk_Active_Out_Total_Round.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			this.Chk_Active_Out_Total_Round.CheckedChanged += new System.EventHandler(this.Chk_Active_Out_Total_Round_CheckedChanged);
			// 
			// UpDn_Out_Round_From
			// 
			this.UpDn_Out_Round_From.Enabled = false;
			this.UpDn_Out_Round_From.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.UpDn_Out_Round_From.ForeColor = System.Drawing.Color.Navy;
			this.UpDn_Out_Round_From.Location = new System.Drawing.Point(221, 242);
			this.UpDn_Out_Round_From.Name = "UpDn_Out_Round_From";
			this.UpDn_Out_Round_From.Size = new System.Drawing.Size(42, 21);
			this.UpDn_Out_Round_From.TabIndex = 260;
			this.UpDn_Out_Round_From.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
			this.UpDn_Out_Round_From.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			// 
			// UpDn_Out_Penalty_Round_Forward
			// 
			this.UpDn_Out_Penalty_Round_Forward.Enabled = false;
			this.UpDn_Out_Penalty_Round_Forward.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.UpDn_Out_Penalty_Round_Forward.ForeColor = System.Drawing.Color.Navy;
			this.UpDn_Out_Penalty_Round_Forward.Location = new System.Drawing.Point(221, 175);
			this.UpDn_Out_Penalty_Round_Forward.Name = "UpDn_Out_Penalty_Round_Forward";
			this.UpDn_Out_Penalty_Round_Forward.Size = new System.Drawing.Size(42, 21);
			this.UpDn_Out_Penalty_Round_Forward.TabIndex = 258;
			this.UpDn_Out_Penalty_Round_Forward.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
			this.UpDn_Out_Penalty_Round_Forward.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			// 
			// Chk_Active_Out_Penalty_Round_Forward
			// 
			this.Chk_Active_Out_Penalty_Round_Forward.Enabled = false;
			this.Chk_Active_Out_Penalty_Round_Forward.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Chk_Active_Out_Penalty_Round_Forward.ForeColor = System.Drawing.Color.Black;
			this.Chk_Active_Out_Penalty_Round_Forward.Location = new System.Drawing.Point(16, 175);
			this.Chk_Active_Out_Penalty_Round_Forward.Name = "Chk_Active_Out_Penalty_Round_Forward";
			this.Chk_Active_Out_Penalty_Round_Forward.ShowFocusRectangle = false;
			this.Chk_Active_Out_Penalty_Round_Forward.Size = new System.Drawing.Size(136, 23);
			this.Chk_Active_Out_Penalty_Round_Forward.TabIndex = 249;
			this.Chk_Active_Out_Penalty_Round_Forward.Text = "קנס עיגול אחורה";
			this.Chk_Active_Out_Penalty_Round_Forward.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			this.Chk_Active_Out_Penalty_Round_Forward.CheckedChanged += new System.EventHandler(this.Chk_Active_Out_Penalty_Round_Forward_CheckedChanged);
			// 
			// CmdExit
			// 
			this.CmdExit.AcceptsFocus = false;
			appearance5.Image = global::SyreRel.Properties.Resources.EXIT_1;
			appearance5.ImageHAlign = Infragistics.Win.HAlign.Right;
			appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.CmdExit.Appearance = appearance5;
			this.CmdExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.CmdExit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.CmdExit.HotTracking = true;
			this.CmdExit.Location = new System.Drawing.Point(184, 283);
			this.CmdExit.Name = "CmdExit";
			this.CmdExit.Size = new System.Drawing.Size(79, 26);
			this.CmdExit.TabIndex = 265;
			this.CmdExit.Text = "&יציאה";
			// 
			// CmdSave
			// 
			this.CmdSave.AcceptsFocus = false;
			appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
			appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.CmdSave.Appearance = appearance2;
			this.CmdSave.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.CmdSave.HotTracking = true;
			this.CmdSave.Location = new System.Drawing.Point(16, 283);
			this.CmdSave.Name = "CmdSave";
			this.CmdSave.Size = new System.Drawing.Size(79, 26);
			this.CmdSave.TabIndex = 264;
			this.CmdSave.Text = "&שמור";
			this.CmdSave.Click += new System.EventHandler(this.CmdSave_Click);
			// 
			// CmdClear
			// 
			this.CmdClear.AcceptsFocus = false;
			appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
			appearance3.ImageHAlign = Infragistics.Win.HAlign.Right;
			appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.CmdClear.Appearance = appearance3;
			this.CmdClear.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.CmdClear.HotTracking = true;
			this.CmdClear.Location = new System.Drawing.Point(100, 283);
			this.CmdClear.Name = "CmdClear";
			this.CmdClear.Size = new System.Drawing.Size(79, 26);
			this.CmdClear.TabIndex = 263;
			this.CmdClear.Text = "&נקה";
			this.CmdClear.Click += new System.EventHandler(this.CmdClear_Click);
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.Silver;
			this.panel2.ForeColor = System.Drawing.Color.White;
			this.panel2.Location = new System.Drawing.Point(16, 204);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(246, 2);
			this.panel2.TabIndex = 266;
			// 
			// Img_Out_Round_From
			// 
			this.Img_Out_Round_From.Image = global::SyreRel.Properties.Resources.Help_3;
			this.Img_Out_Round_From.Location = new System.Drawing.Point(271, 244);
			this.Img_Out_Round_From.Name = "Img_Out_Round_From";
			this.Img_Out_Round_From.Size = new System.Drawing.Size(20, 20);
			this.Img_Out_Round_From.TabIndex = 286;
			this.Img_Out_Round_From.TabStop = false;
			// 
			// Img_UpDn_Out_Total_All_Round
			// 
			this.Img_UpDn_Out_Total_All_Round.Image = global::SyreRel.Properties.Resources.Help_3;
			this.Img_UpDn_Out_Total_All_Round.Location = new System.Drawing.Point(273, 216);
			this.Img_UpDn_Out_Total_All_Round.Name = "Img_UpDn_Out_Total_All_Round";
			this.Img_UpDn_Out_Total_All_Round.Size = new System.Drawing.Size(20, 20);
			this.Img_UpDn_Out_Total_All_Round.TabIndex = 285;
			this.Img_UpDn_Out_Total_All_Round.TabStop = false;
			// 
			// Img_Out_Penalty_Round_Forward
			// 
			this.Img_Out_Penalty_Round_Forward.Image = global::SyreRel.Properties.Resources.Help_3;
			this.Img_Out_Penalty_Round_Forward.Location = new System.Drawing.Point(273, 175);
			this.Img_Out_Penalty_Round_Forward.Name = "Img_Out_Penalty_Round_Forward";
			this.Img_Out_Penalty_Round_Forward.Size = new System.Drawing.Size(20, 20);
			this.Img_Out_Penalty_Round_Forward.TabIndex = 284;
			this.Img_Out_Penalty_Round_Forward.TabStop = false;
			// 
			// Img_Out_Round_Forward
			// 
			this.Img_Out_Round_Forward.Image = global::SyreRel.Properties.Resources.Help_3;
			this.Img_Out_Round_Forward.Location = new System.Drawing.Point(273, 151);
			this.Img_Out_Round_Forward.Name = "Img_Out_Round_Forward";
			this.Img_Out_Round_Forward.Size = new System.Drawing.Size(20, 20);
			this.Img_Out_Round_Forward.TabIndex = 283;
			this.Img_Out_Round_Forward.TabStop = false;
			// 
			// Img_Out_Round_Hour_From_Time
			// 
			this.Img_Out_Round_Hour_From_Time.Image = global::SyreRel.Properties.Resources.Help_3;
			this.Img_Out_Round_Hour_From_Time.Location = new System.Drawing.Point(273, 96);
			this.Img_Out_Round_Hour_From_Time.Name = "Img_Out_Round_Hour_From_Time";
			this.Img_Out_Round_Hour_From_Time.Size = new System.Drawing.Size(20, 20);
			this.Img_Out_Round_Hour_From_Time.TabIndex = 282;
			this.Img_Out_Round_Hour_From_Time.TabStop = false;
			// 
			// Img_Out_Hour_Before_Time_In_Pay
			// 
			this.Img_Out_Hour_Before_Time_In_Pay.Image = global::SyreRel.Properties.Resources.Help_3;
			this.Img_Out_Hour_Before_Time_In_Pay.Location = new System.Drawing.Point(274, 70);
			this.Img_Out_Hour_Before_Time_In_Pay.Name = "Img_Out_Hour_Before_Time_In_Pay";
			this.Img_Out_Hour_Before_Time_In_Pay.Size = new System.Drawing.Size(20, 20);
			this.Img_Out_Hour_Before_Time_In_Pay.TabIndex = 281;
			this.Img_Out_Hour_Before_Time_In_Pay.TabStop = false;
			// 
			// Img_Out_Hour_Late_Time
			// 
			this.Img_Out_Hour_Late_Time.Image = global::SyreRel.Properties.Resources.Help_3;
			this.Img_Out_Hour_Late_Time.Location = new System.Drawing.Point(274, 43);
			this.Img_Out_Hour_Late_Time.Name = "Img_Out_Hour_Late_Time";
			this.Img_Out_Hour_Late_Time.Size = new System.Drawing.Size(20, 20);
			this.Img_Out_Hour_Late_Time.TabIndex = 280;
			this.Img_Out_Hour_Late_Time.TabStop = false;
			// 
			// Img_Out_Hour_Before_Time
			// 
			this.Img_Out_Hour_Before_Time.Image = global::SyreRel.Properties.Resources.Help_3;
			this.Img_Out_Hour_Before_Time.Location = new System.Drawing.Point(275, 16);
			this.Img_Out_Hour_Before_Time.Name = "Img_Out_Hour_Before_Time";
			this.Img_Out_Hour_Before_Time.Size = new System.Drawing.Size(20, 20);
			this.Img_Out_Hour_Before_Time.TabIndex = 279;
			this.Img_Out_Hour_Before_Time.TabStop = false;
			// 
			// FrmBreakCondition_Out
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(303, 319);
			this.Controls.Add(this.Img_Out_Round_From);
			this.Controls.Add(this.Img_UpDn_Out_Total_All_Round);
			this.Controls.Add(this.Img_Out_Penalty_Round_Forward);
			this.Controls.Add(this.Img_Out_Round_Forward);
			this.Controls.Add(this.Img_Out_Round_Hour_From_Time);
			this.Controls.Add(this.Img_Out_Hour_Before_Time_In_Pay);
			this.Controls.Add(this.Img_Out_Hour_Late_Time);
			this.Controls.Add(this.Img_Out_Hour_Before_Time);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.CmdExit);
			this.Controls.Add(this.CmdSave);
			this.Controls.Add(this.CmdClear);
			this.Controls.Add(this.UpDn_Out_Round_Forward);
			this.Controls.Add(this.Time_Out_Hour_Before_Time);
			this.Controls.Add(this.Time_Out_Hour_Late_Time);
			this.Controls.Add(this.Time_Out_Hour_Before_Time_In_Pay);
			this.Controls.Add(this.Time_Out_Round_Hour_From_Time);
			this.Controls.Add(this.Chk_Active_Out_Hour_Before_Time);
			this.Controls.Add(this.Chk_Active_Out_Hour_Late_Time);
			this.Controls.Add(this.Chk_Active_Out_Hour_Before_Time_In_Pay);
			this.Controls.Add(this.Chk_Active_Out_Round_Forward);
			this.Controls.Add(this.Chk_Active_Out_Round_back);
			this.Controls.Add(this.UpDn_Out_Round_back);
			this.Controls.Add(this.Chk_Active_Out_Round_Hour_From_Time);
			this.Controls.Add(this.Chk_Active_Out_Round_From);
			this.Controls.Add(this.UpDn_Out_Total_Round);
			this.Controls.Add(this.Chk_Active_Out_Total_Round);
			this.Controls.Add(this.UpDn_Out_Round_From);
			this.Controls.Add(this.UpDn_Out_Penalty_Round_Forward);
			this.Controls.Add(this.Chk_Active_Out_Penalty_Round_Forward);
			this.Controls.Add(this.panel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FrmBreakCondition_Out";
			this.Text = "   הגדרת שעת יציאה";
			this.Load += new System.EventHandler(this.FrmCondition_Out_Load);
			((System.ComponentModel.ISupportInitialize)(this.Img_Out_Round_From)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Img_UpDn_Out_Total_All_Round)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Img_Out_Penalty_Round_Forward)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Img_Out_Round_Forward)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Img_Out_Round_Hour_From_Time)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Img_Out_Hour_Before_Time_In_Pay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Img_Out_Hour_Late_Time)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Img_Out_Hour_Before_Time)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		#region Get_Agree_Info

		/// <summary>
		/// Cross-field rules checked before saving. Each rule applies only when both of its options
		/// are switched on. End of paid time must be later than the backward-rounding hour. The
		/// penalty minutes must be greater than the forward-rounding minutes. The "round from"
		/// minutes must be smaller than the all-exits rounding minutes. A conversion error counts
		/// as invalid, so nothing is saved.
		/// </summary>
		private bool ChkValidData()
		{
			// The try covers the Convert.ToDateTime calls on the time pickers' text, which is
			// where a bad conversion would throw.
			try
			{
				// Rule one is checked only when both time options are on; if either is off, the
				// two times are never compared.
				if (Chk_Active_Out_Hour_Before_Time_In_Pay.Checked && Chk_Active_Out_Round_Hour_From_Time.Checked)
				{
					// Both texts are in HH:mm, so Convert.ToDateTime places them on the same date,
					// and the comparison is by time of day only. For example, 17:00 against 17:00
					// fails because equal values are rejected.
					if (Convert.ToDateTime(Time_Out_Hour_Before_Time_In_Pay.Text)<=Convert.ToDateTime(Time_Out_Round_Hour_From_Time.Text))
					{
						// Each failing rule shows a warning and returns false at once, so only the
						// first broken rule is reported per click.
						MessageBox.Show("שעת סיום התשלום חייבת להיות גבוהה מעיגול אחורה משעה זו","הגדרה לא חוקית",MessageBoxButtons.OK,MessageBoxIcon.Warning);
						UpDn_Out_Penalty_Round_Forward.Focus();
						return false;
					}
				}
				// Rule two compares minute counts, not times. If both are left at 0 the rule
				// fails, since 0 >= 0 holds.
				if (Chk_Active_Out_Round_back.Checked && Chk_Active_Out_Penalty_Round_Forward.Checked)
				{
					// Equal values are rejected. For example, forward rounding of 10 and a penalty
					// of 10 fail; a penalty of 15 passes.
					if (UpDn_Out_Round_back.Value>=UpDn_Out_Penalty_Round_Forward.Value)
					{
						MessageBox.Show("הגדרת קנס עיגול אחורה חייב להיות גדול מזמן עיגול קדימה","הגדרה לא חוקית",MessageBoxButtons.OK,MessageBoxIcon.Warning);
						UpDn_Out_Penalty_Round_Forward.Focus();
						return false;
					}
				}
				
				// Checking Total_Round also checks Round_From, so this rule applies whenever
				// all-exits rounding is on, unless the user clears Round_From. With both up-downs
				// still at 0 right after checking, 0 >= 0 fails, so the user must enter minutes
				// before saving.
				if (Chk_Active_Out_Total_Round.Checked && Chk_Active_Out_Round_From.Checked)
				{
					// For example, a rounding of 10 with "from" set to 5 passes, but "from" set to
					// 10 fails. This matches the tooltip example in which 17:03 rounds back to
					// 17:00 and 16:56 rounds forward to 17:00.
					if (UpDn_Out_Round_From.Value>=UpDn_Out_Total_Round.Value)
					{
						MessageBox.Show("הגדרת עיגול כל היציאות החל מ חייב להיות נמןך מעיגול כל היציאות","הגדרה לא חוקית",MessageBoxButtons.OK,MessageBoxIcon.Warning);
						Chk_Active_Out_Round_From.Focus();
						return false;
					}
				}
				// Reached when every rule either has one of its options off or passes.
				return true;
			}
			catch (System.Exception Err)
			{
				// Returning false here keeps CmdSave_Click from saving or closing.
				MessageBox.Show(Err.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
		}


		#endregion

		/// <summary>
		/// Loads the values first, then builds the help tooltips on the question-mark images.
		/// </summary>
		private void FrmCondition_Out_Load(object sender, System.EventArgs e)
		{
			// Both read methods catch their own errors, so a failed read still lets the tooltips
			// below be built.
			try
			{
				// Read_Statutory decides the source: the array row for ActiveDay, or the database
				// record for Statutory_Id.
				if (!Read_Statutory) Read_Agree();
				else Read_Agree_Statutory();						
				
				#region Make_TollTip
				// One ToolTip instance serves all eight images; each SetToolTip call registers the
				// text for one control.
				ToolTip LocToolTip = new ToolTip();
				// The same string is rebuilt for each image, so it is reset to empty before every
				// block; without that, each tooltip would also carry the texts of the ones before
				// it.
				string ToolTipStr = "";
				
				// base value for the tooltip delays
				LocToolTip.AutomaticDelay = 100000;

				// delay before tooltip starts to show
				LocToolTip.InitialDelay = 500;

				// time the tooltip waits after moving from one item to another
				LocToolTip.ReshowDelay = 100;

				// allow tooltip to show even if parent is not active - 
				// e.g. in a background MDI child form
				LocToolTip.ShowAlways = true;

				// Lines inside one tooltip are joined with \n, which the tooltip shows as separate
				// lines.
				ToolTipStr ="";
				// The minimum and maximum exit times only flag exceptions and do not affect the
				// calculations.
				ToolTipStr += "שעת יציאה מינימלית מותרת - אינפורמטיבי בלבד\n";
				ToolTipStr += "לא משפיע על החישובים, מיועד לסימון חריגה בלבד";

				// Img_Out_Hour_Before_Time sits beside the minimum exit time picker at the top of
				// the form.
				LocToolTip.SetToolTip(this.Img_Out_Hour_Before_Time, ToolTipStr);

				ToolTipStr ="";
				ToolTipStr += "שעת יציאה באיחור מקסימלית מותרת - אינפורמטיבי בלבד\n";
				ToolTipStr += "לא משפיע על החישובים, מיועד לסימון חריגה בלבד";

				LocToolTip.SetToolTip(this.Img_Out_Hour_Late_Time, ToolTipStr);

				ToolTipStr ="";
				// The end of paid time does affect pay; any exit after it is not counted for
				// payment.
				ToolTipStr += ",שעת סיום התשלום בפועל , משפיע על החישובים \n";
				ToolTipStr += "כל יציאה אחרי זמן זה לא תוכר לצורכי תשלום";

				// Attached to the image beside the end-of-paid-time picker, one of the two times
				// that rule one of ChkValidData compares.
				LocToolTip.SetToolTip(this.Img_Out_Hour_Before_Time_In_Pay, ToolTipStr);

				ToolTipStr ="";
				ToolTipStr += ", השעה ממנה תעוגל אחורה שעת היציאה אל שעת התקן - משפיע על החישובים\n";
				ToolTipStr += ", הגדרת הזמן לעיגול אחורה חייבת להיות גבוהה משעת היציאה בתקן\n";
				ToolTipStr += "! אם נרשמה יציאה הקטנה משעת היציאה בתקן ואו אחרי הזמן לעיגול אחורה, אופציה זו מבוטלת";

				// Attached to the image beside Time_Out_Round_Hour_From_Time, the other time in
				// rule one of ChkValidData.
				LocToolTip.SetToolTip(this.Img_Out_Round_Hour_From_Time, ToolTipStr);

				ToolTipStr ="";
				ToolTipStr += ", הזמן בדקות שבו תעוגל קדימה שעת היציאה אל שעת התקן - משפיע על החישובים\n";
				ToolTipStr += "! אם נרשמה כניסה הגבוהה משעת היציאה בתקן , אופציה זו מבוטלת\n";
				ToolTipStr += "! אם נרשמה יציאה הנמוכה משעת היציאה בתקן בתוספת הדקות לעיגול קדימה, אופציה זו מבוטלת";

				// Img_Out_Round_Forward is placed beside the visible Chk_Active_Out_Round_back
				// row, not beside the hidden Round_Forward controls, so this is the text users see
				// for that row.
				LocToolTip.SetToolTip(this.Img_Out_Round_Forward, ToolTipStr);

				ToolTipStr ="";
				ToolTipStr += ", קנס בדקות שבו תעוגל לאחור שעת היציאה אם לא עמד בטווח הזמנים שעד לשעת היציאה  - משפיע על החישובים\n";
				ToolTipStr += ", אופציה זאת  אפשרית רק אם הופעל עיגול קדימה\n";
				ToolTipStr += "! הקנס עיגול אחורה מיושם אם שעת  היציאה קטנה משעת היציאה בתקן בתוספת עיגול קדימה ועד לזמן המוגדר קנס עיגול אחורה\n";
				ToolTipStr += "! אם נרשמה יציאה הגדולה משעת היציאה בתקן , אופציה זו מבוטלת\n";
				ToolTipStr += "! אם נרשמה יציאה הנמוכה משעת היציאה בתקן בתוספת הדקות בקנס עיגול אחורה , אופציה זו מבוטלת";

				// Attached to the penalty row's image. Its second line ties the penalty to the
				// option above it, which Chk_Active_Out_Round_back_CheckedChanged enforces by
				// being the only code that enables the penalty checkbox.
				LocToolTip.SetToolTip(this.Img_Out_Penalty_Round_Forward, ToolTipStr);

				ToolTipStr ="";
				ToolTipStr += ". עיגול קדימה לכל היציאות הקיימות לזמן המוגדר - משפיע על החישובים\n";
				ToolTipStr += "  --------------------------------------------------------------------------\n";
				ToolTipStr += "  דוגמא א: אם נרשמה יציאה 16:57 והזמן לעיגול מוגדר 10 דקות  תרשם השעה  17:00\n";
				ToolTipStr += "  --------------------------------------------------------------------------\n";
				ToolTipStr += "  דוגמא ב: אם נרשמה יציאה 12:44 והזמן לעיגול מוגדר 10 דקות  תרשם השעה  12:50";

				// Both examples for all-exits rounding use 10 minutes, the kind of value entered
				// in UpDn_Out_Total_Round.
				LocToolTip.SetToolTip(this.Img_UpDn_Out_Total_All_Round, ToolTipStr);

				ToolTipStr ="";
				ToolTipStr += ", עיגול קדימה או לאחור לכל היציאות הקיימות - משפיע על החישובים\n";
				ToolTipStr += ". אופציה זאת  אפשרית רק אם הופעל עיגול כל היציאות\n";
				ToolTipStr += "  ------------------------------------------------------------------------------------------------\n";
				ToolTipStr += "  דוגמא א: אם נרשמה יציאה 17:03 והזמן לעיגול החל מ - מוגדר 5 דקות  וזמן עיגול כל היציאות מוגדר 10\n";
				ToolTipStr += "  תעוגל שעת היציאה אחורה לשעה 17:00\n";
				ToolTipStr += "  ------------------------------------------------------------------------------------------------\n";
				ToolTipStr += "  דוגמא ב: אם נרשמה יציאה 16:56 והזמן לעיגול החל מ - מוגדר 5 דקות  וזמן עיגול כל היציאות מוגדר 10\n";
				ToolTipStr += "  תעוגל שעת היציאה קדימה לשעה 17:00\n";

				// These examples pair a Round_From of 5 with a Total_Round of 10, values that pass
				// rule three of ChkValidData because 5 < 10.
				LocToolTip.SetToolTip(this.Img_Out_Round_From, ToolTipStr);
				#endregion
				
			}
			catch (System.Exception Err)
			{
				// Only errors thrown outside the read methods, such as while building tooltips,
				// reach this handler.
				MessageBox.Show(Err.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Fills the controls from the in-memory row for ActiveDay. Convert.ToBoolean accepts the
		/// 0/1 bytes that Save_Agree writes. If any cell holds a value that cannot be converted,
		/// the exception stops the load part-way and is only shown in a message box, so the
		/// remaining controls keep their previous values.
		/// </summary>
		private void Read_Agree()
		{
			try
			{
				// The order inside each case matters because setting a checkbox fires its
				// CheckedChanged handler. Each flag is set before its value, so a handler that
				// resets a value to 00:00 or 0 on uncheck cannot wipe the value loaded on the next
				// line. Total_Round (30) is set before Round_From (32), because checking
				// Total_Round forces Round_From on. The stored flag must be applied after that to
				// win. Round_back (28) is set before Penalty (34), because unchecking Round_back
				// clears and disables the penalty flag.
				switch (ActiveDay)
				{
					// ActiveDay 1 reads row 0. A cell never written holds null, which Convert
					// turns into false, 0 or DateTime.MinValue instead of throwing, so an unfilled
					// day loads with its flags off.
					case 1 :
						Chk_Active_Out_Hour_Before_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[0,18]);
						Time_Out_Hour_Before_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[0,19]);
						Chk_Active_Out_Hour_Late_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[0,20]);
						Time_Out_Hour_Late_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[0,21]);
						Chk_Active_Out_Hour_Before_Time_In_Pay.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[0,22]);
						Time_Out_Hour_Before_Time_In_Pay.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[0,23]);
						Chk_Active_Out_Round_Hour_From_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[0,24]);
						Time_Out_Round_Hour_From_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[0,25]);
						Chk_Active_Out_Round_Forward.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[0,26]);
						UpDn_Out_Round_Forward.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[0,27]);
						Chk_Active_Out_Round_back.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[0,28]);
						UpDn_Out_Round_back.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[0,29]);
						Chk_Active_Out_Total_Round.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[0,30]);
						UpDn_Out_Total_Round.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[0,31]);
						Chk_Active_Out_Round_From.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[0,32]);
						UpDn_Out_Round_From.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[0,33]);
						Chk_Active_Out_Penalty_Round_Forward.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[0,34]);
						UpDn_Out_Penalty_Round_Forward.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[0,35]);
						break;
					// Every case is identical except for the row index, ActiveDay minus one. A
					// change to one column must be repeated in all seven cases and mirrored in
					// Save_Agree.
					case 2 :
						Chk_Active_Out_Hour_Before_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[1,18]);
						Time_Out_Hour_Before_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[1,19]);
						Chk_Active_Out_Hour_Late_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[1,20]);
						Time_Out_Hour_Late_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[1,21]);
						Chk_Active_Out_Hour_Before_Time_In_Pay.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[1,22]);
						Time_Out_Hour_Before_Time_In_Pay.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[1,23]);
						Chk_Active_Out_Round_Hour_From_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[1,24]);
						Time_Out_Round_Hour_From_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[1,25]);
						Chk_Active_Out_Round_Forward.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[1,26]);
						UpDn_Out_Round_Forward.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[1,27]);
						Chk_Active_Out_Round_back.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[1,28]);
						UpDn_Out_Round_back.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[1,29]);
						Chk_Active_Out_Total_Round.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[1,30]);
						UpDn_Out_Total_Round.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[1,31]);
						Chk_Active_Out_Round_From.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[1,32]);
						UpDn_Out_Round_From.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[1,33]);
						Chk_Active_Out_Penalty_Round_Forward.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[1,34]);
						UpDn_Out_Penalty_Round_Forward.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[1,35]);
						break;
					// ActiveDay 3 reads row 2, with the same column layout as every other case.
					case 3 :
						Chk_Active_Out_Hour_Before_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[2,18]);
						Time_Out_Hour_Before_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[2,19]);
						Chk_Active_Out_Hour_Late_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[2,20]);
						Time_Out_Hour_Late_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[2,21]);
						Chk_Active_Out_Hour_Before_Time_In_Pay.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[2,22]);
						Time_Out_Hour_Before_Time_In_Pay.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[2,23]);
						Chk_Active_Out_Round_Hour_From_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[2,24]);
						Time_Out_Round_Hour_From_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[2,25]);
						Chk_Active_Out_Round_Forward.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[2,26]);
						UpDn_Out_Round_Forward.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[2,27]);
						Chk_Active_Out_Round_back.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[2,28]);
						UpDn_Out_Round_back.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[2,29]);
						Chk_Active_Out_Total_Round.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[2,30]);
						UpDn_Out_Total_Round.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[2,31]);
						Chk_Active_Out_Round_From.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[2,32]);
						UpDn_Out_Round_From.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[2,33]);
						Chk_Active_Out_Penalty_Round_Forward.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[2,34]);
						UpDn_Out_Penalty_Round_Forward.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[2,35]);
						break;
					case 4 :
						Chk_Active_Out_Hour_Before_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[3,18]);
						Time_Out_Hour_Before_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[3,19]);
						Chk_Active_Out_Hour_Late_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[3,20]);
						Time_Out_Hour_Late_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[3,21]);
						Chk_Active_Out_Hour_Before_Time_In_Pay.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[3,22]);
						Time_Out_Hour_Before_Time_In_Pay.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[3,23]);
						Chk_Active_Out_Round_Hour_From_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[3,24]);
						Time_Out_Round_Hour_From_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[3,25]);
						Chk_Active_Out_Round_Forward.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[3,26]);
						UpDn_Out_Round_Forward.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[3,27]);
						Chk_Active_Out_Round_back.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[3,28]);
						UpDn_Out_Round_back.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[3,29]);
						Chk_Active_Out_Total_Round.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[3,30]);
						UpDn_Out_Total_Round.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[3,31]);
						Chk_Active_Out_Round_From.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[3,32]);
						UpDn_Out_Round_From.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[3,33]);
						Chk_Active_Out_Penalty_Round_Forward.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[3,34]);
						UpDn_Out_Penalty_Round_Forward.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[3,35]);
						break;
					// ActiveDay 5 reads row 4.
					case 5 :
						Chk_Active_Out_Hour_Before_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[4,18]);
						Time_Out_Hour_Before_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[4,19]);
						Chk_Active_Out_Hour_Late_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[4,20]);
						Time_Out_Hour_Late_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[4,21]);
						Chk_Active_Out_Hour_Before_Time_In_Pay.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[4,22]);
						Time_Out_Hour_Before_Time_In_Pay.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[4,23]);
						Chk_Active_Out_Round_Hour_From_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[4,24]);
						Time_Out_Round_Hour_From_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[4,25]);
						Chk_Active_Out_Round_Forward.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[4,26]);
						UpDn_Out_Round_Forward.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[4,27]);
						Chk_Active_Out_Round_back.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[4,28]);
						UpDn_Out_Round_back.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[4,29]);
						Chk_Active_Out_Total_Round.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[4,30]);
						UpDn_Out_Total_Round.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[4,31]);
						Chk_Active_Out_Round_From.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[4,32]);
						UpDn_Out_Round_From.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[4,33]);
						Chk_Active_Out_Penalty_Round_Forward.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[4,34]);
						UpDn_Out_Penalty_Round_Forward.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[4,35]);
						break;
					case 6 :
						Chk_Active_Out_Hour_Before_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[5,18]);
						Time_Out_Hour_Before_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[5,19]);
						Chk_Active_Out_Hour_Late_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[5,20]);
						Time_Out_Hour_Late_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[5,21]);
						Chk_Active_Out_Hour_Before_Time_In_Pay.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[5,22]);
						Time_Out_Hour_Before_Time_In_Pay.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[5,23]);
						Chk_Active_Out_Round_Hour_From_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[5,24]);
						Time_Out_Round_Hour_From_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[5,25]);
						Chk_Active_Out_Round_Forward.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[5,26]);
						UpDn_Out_Round_Forward.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[5,27]);
						Chk_Active_Out_Round_back.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[5,28]);
						UpDn_Out_Round_back.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[5,29]);
						Chk_Active_Out_Total_Round.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[5,30]);
						UpDn_Out_Total_Round.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[5,31]);
						Chk_Active_Out_Round_From.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[5,32]);
						UpDn_Out_Round_From.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[5,33]);
						Chk_Active_Out_Penalty_Round_Forward.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[5,34]);
						UpDn_Out_Penalty_Round_Forward.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[5,35]);
						break;
					// ActiveDay 7 reads row 6, the last row of the seven-row array; no case reads
					// beyond it.
					case 7 :                      	
						Chk_Active_Out_Hour_Before_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[6,18]);
						Time_Out_Hour_Before_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[6,19]);
						Chk_Active_Out_Hour_Late_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[6,20]);
						Time_Out_Hour_Late_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[6,21]);
						Chk_Active_Out_Hour_Before_Time_In_Pay.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[6,22]);
						Time_Out_Hour_Before_Time_In_Pay.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[6,23]);
						Chk_Active_Out_Round_Hour_From_Time.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[6,24]);
						Time_Out_Round_Hour_From_Time.Value = Convert.ToDateTime(GetTmpAgreeArrayInDay[6,25]);
						Chk_Active_Out_Round_Forward.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[6,26]);
						UpDn_Out_Round_Forward.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[6,27]);
						Chk_Active_Out_Round_back.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[6,28]);
						UpDn_Out_Round_back.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[6,29]);
						Chk_Active_Out_Total_Round.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[6,30]);
						UpDn_Out_Total_Round.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[6,31]);
						Chk_Active_Out_Round_From.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[6,32]);
						UpDn_Out_Round_From.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[6,33]);
						Chk_Active_Out_Penalty_Round_Forward.Checked = Convert.ToBoolean(GetTmpAgreeArrayInDay[6,34]);
						UpDn_Out_Penalty_Round_Forward.Value = Convert.ToInt32(GetTmpAgreeArrayInDay[6,35]);
						break;
				}
			}
			catch (System.Exception Err)
			{
				// The message is shown once, for the first cell that fails; the remaining cells of
				// this row are not attempted.
				MessageBox.Show(Err.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Writes every control back to the in-memory row for ActiveDay, with flags stored as byte
		/// 0/1 and minutes as Int32. Nothing is written to the database here. The caller owns the
		/// array and decides when to persist it.
		/// </summary>
		public void Save_Agree()
		{
			// No validation happens here. Only CmdSave_Click runs ChkValidData, so a direct call
			// from the caller stores whatever the controls hold.
			try
			{
				// ActiveDay outside 1 to 7 matches no case, so the call returns without writing
				// and without any message.
				switch (ActiveDay)
				{
					// ActiveDay 1 writes row 0. Only columns 18 to 35 are overwritten; the other
					// columns of the row keep whatever other forms stored.
					case 1 :
							// Convert.ToByte turns true into 1 and false into 0, which
							// Convert.ToBoolean in Read_Agree turns back into the same flag.
							GetTmpAgreeArrayInDay[0,18] = Convert.ToByte(Chk_Active_Out_Hour_Before_Time.Checked);
							GetTmpAgreeArrayInDay[0,19] = Convert.ToDateTime(Time_Out_Hour_Before_Time.Value);
							GetTmpAgreeArrayInDay[0,20] = Convert.ToByte(Chk_Active_Out_Hour_Late_Time.Checked);
							GetTmpAgreeArrayInDay[0,21] = Convert.ToDateTime(Time_Out_Hour_Late_Time.Value);
							GetTmpAgreeArrayInDay[0,22] = Convert.ToByte(Chk_Active_Out_Hour_Before_Time_In_Pay.Checked);
							GetTmpAgreeArrayInDay[0,23] = Convert.ToDateTime(Time_Out_Hour_Before_Time_In_Pay.Value);
							GetTmpAgreeArrayInDay[0,24] = Convert.ToByte(Chk_Active_Out_Round_Hour_From_Time.Checked);
							GetTmpAgreeArrayInDay[0,25] = Convert.ToDateTime(Time_Out_Round_Hour_From_Time.Value);
							GetTmpAgreeArrayInDay[0,26] = Convert.ToByte(Chk_Active_Out_Round_Forward.Checked);
							// Values are stored for every pair, whether or not its flag is on.
							GetTmpAgreeArrayInDay[0,27] = Convert.ToInt32(UpDn_Out_Round_Forward.Value);
							GetTmpAgreeArrayInDay[0,28] = Convert.ToByte(Chk_Active_Out_Round_back.Checked);
							GetTmpAgreeArrayInDay[0,29] = Convert.ToInt32(UpDn_Out_Round_back.Value);
							GetTmpAgreeArrayInDay[0,30] = Convert.ToByte(Chk_Active_Out_Total_Round.Checked);
							GetTmpAgreeArrayInDay[0,31] = Convert.ToInt32(UpDn_Out_Total_Round.Value);
							GetTmpAgreeArrayInDay[0,32] = Convert.ToByte(Chk_Active_Out_Round_From.Checked);
							GetTmpAgreeArrayInDay[0,33] = Convert.ToInt32(UpDn_Out_Round_From.Value);
							GetTmpAgreeArrayInDay[0,34] = Convert.ToByte(Chk_Active_Out_Penalty_Round_Forward.Checked);
							GetTmpAgreeArrayInDay[0,35] = Convert.ToInt32(UpDn_Out_Penalty_Round_Forward.Value);
							break;
					// ActiveDay 2 writes row 1. Each case mirrors the matching case in Read_Agree,
					// column for column.
					case 2 :
							GetTmpAgreeArrayInDay[1,18] = Convert.ToByte(Chk_Active_Out_Hour_Before_Time.Checked);
							GetTmpAgreeArrayInDay[1,19] = Convert.ToDateTime(Time_Out_Hour_Before_Time.Value);
							GetTmpAgreeArrayInDay[1,20] = Convert.ToByte(Chk_Active_Out_Hour_Late_Time.Checked);
							GetTmpAgreeArrayInDay[1,21] = Convert.ToDateTime(Time_Out_Hour_Late_Time.Value);
							GetTmpAgreeArrayInDay[1,22] = Convert.ToByte(Chk_Active_Out_Hour_Before_Time_In_Pay.Checked);
							GetTmpAgreeArrayInDay[1,23] = Convert.ToDateTime(Time_Out_Hour_Before_Time_In_Pay.Value);
							GetTmpAgreeArrayInDay[1,24] = Convert.ToByte(Chk_Active_Out_Round_Hour_From_Time.Checked);
							GetTmpAgreeArrayInDay[1,25] = Convert.ToDateTime(Time_Out_Round_Hour_From_Time.Value);
							GetTmpAgreeArrayInDay[1,26] = Convert.ToByte(Chk_Active_Out_Round_Forward.Checked);
							GetTmpAgreeArrayInDay[1,27] = Convert.ToInt32(UpDn_Out_Round_Forward.Value);
							GetTmpAgreeArrayInDay[1,28] = Convert.ToByte(Chk_Active_Out_Round_back.Checked);
							GetTmpAgreeArrayInDay[1,29] = Convert.ToInt32(UpDn_Out_Round_back.Value);
							GetTmpAgreeArrayInDay[1,30] = Convert.ToByte(Chk_Active_Out_Total_Round.Checked);
							GetTmpAgreeArrayInDay[1,31] = Convert.ToInt32(UpDn_Out_Total_Round.Value);
							GetTmpAgreeArrayInDay[1,32] = Convert.ToByte(Chk_Active_Out_Round_From.Checked);
							GetTmpAgreeArrayInDay[1,33] = Convert.ToInt32(UpDn_Out_Round_From.Value);
							GetTmpAgreeArrayInDay[1,34] = Convert.ToByte(Chk_Active_Out_Penalty_Round_Forward.Checked);
							GetTmpAgreeArrayInDay[1,35] = Convert.ToInt32(UpDn_Out_Penalty_Round_Forward.Value);
							break;
					case 3 :
							GetTmpAgreeArrayInDay[2,18] = Convert.ToByte(Chk_Active_Out_Hour_Before_Time.Checked);
							GetTmpAgreeArrayInDay[2,19] = Convert.ToDateTime(Time_Out_Hour_Before_Time.Value);
							GetTmpAgreeArrayInDay[2,20] = Convert.ToByte(Chk_Active_Out_Hour_Late_Time.Checked);
							GetTmpAgreeArrayInDay[2,21] = Convert.ToDateTime(Time_Out_Hour_Late_Time.Value);
							GetTmpAgreeArrayInDay[2,22] = Convert.ToByte(Chk_Active_Out_Hour_Before_Time_In_Pay.Checked);
							GetTmpAgreeArrayInDay[2,23] = Convert.ToDateTime(Time_Out_Hour_Before_Time_In_Pay.Value);
							GetTmpAgreeArrayInDay[2,24] = Convert.ToByte(Chk_Active_Out_Round_Hour_From_Time.Checked);
							GetTmpAgreeArrayInDay[2,25] = Convert.ToDateTime(Time_Out_Round_Hour_From_Time.Value);
							GetTmpAgreeArrayInDay[2,26] = Convert.ToByte(Chk_Active_Out_Round_Forward.Checked);
							GetTmpAgreeArrayInDay[2,27] = Convert.ToInt32(UpDn_Out_Round_Forward.Value);
							GetTmpAgreeArrayInDay[2,28] = Convert.ToByte(Chk_Active_Out_Round_back.Checked);
							GetTmpAgreeArrayInDay[2,29] = Convert.ToInt32(UpDn_Out_Round_back.Value);
							GetTmpAgreeArrayInDay[2,30] = Convert.ToByte(Chk_Active_Out_Total_Round.Checked);
							GetTmpAgreeArrayInDay[2,31] = Convert.ToInt32(UpDn_Out_Total_Round.Value);
							GetTmpAgreeArrayInDay[2,32] = Convert.ToByte(Chk_Active_Out_Round_From.Checked);
							GetTmpAgreeArrayInDay[2,33] = Convert.ToInt32(UpDn_Out_Round_From.Value);
							GetTmpAgreeArrayInDay[2,34] = Convert.ToByte(Chk_Active_Out_Penalty_Round_Forward.Checked);
							GetTmpAgreeArrayInDay[2,35] = Convert.ToInt32(UpDn_Out_Penalty_Round_Forward.Value);
							break;
					case 4 :
							GetTmpAgreeArrayInDay[3,18] = Convert.ToByte(Chk_Active_Out_Hour_Before_Time.Checked);
							GetTmpAgreeArrayInDay[3,19] = Convert.ToDateTime(Time_Out_Hour_Before_Time.Value);
							GetTmpAgreeArrayInDay[3,20] = Convert.ToByte(Chk_Active_Out_Hour_Late_Time.Checked);
							GetTmpAgreeArrayInDay[3,21] = Convert.ToDateTime(Time_Out_Hour_Late_Time.Value);
							GetTmpAgreeArrayInDay[3,22] = Convert.ToByte(Chk_Active_Out_Hour_Before_Time_In_Pay.Checked);
							GetTmpAgreeArrayInDay[3,23] = Convert.ToDateTime(Time_Out_Hour_Before_Time_In_Pay.Value);
							GetTmpAgreeArrayInDay[3,24] = Convert.ToByte(Chk_Active_Out_Round_Hour_From_Time.Checked);
							GetTmpAgreeArrayInDay[3,25] = Convert.ToDateTime(Time_Out_Round_Hour_From_Time.Value);
							GetTmpAgreeArrayInDay[3,26] = Convert.ToByte(Chk_Active_Out_Round_Forward.Checked);
							GetTmpAgreeArrayInDay[3,27] = Convert.ToInt32(UpDn_Out_Round_Forward.Value);
							GetTmpAgreeArrayInDay[3,28] = Convert.ToByte(Chk_Active_Out_Round_back.Checked);
							GetTmpAgreeArrayInDay[3,29] = Convert.ToInt32(UpDn_Out_Round_back.Value);
							GetTmpAgreeArrayInDay[3,30] = Convert.ToByte(Chk_Active_Out_Total_Round.Checked);
							GetTmpAgreeArrayInDay[3,31] = Convert.ToInt32(UpDn_Out_Total_Round.Value);
							GetTmpAgreeArrayInDay[3,32] = Convert.ToByte(Chk_Active_Out_Round_From.Checked);
							GetTmpAgreeArrayInDay[3,33] = Convert.ToInt32(UpDn_Out_Round_From.Value);
							GetTmpAgreeArrayInDay[3,34] = Convert.ToByte(Chk_Active_Out_Penalty_Round_Forward.Checked);
							GetTmpAgreeArrayInDay[3,35] = Convert.ToInt32(UpDn_Out_Penalty_Round_Forward.Value);
							break;
					// ActiveDay 5 writes row 4.
					case 5 :
							GetTmpAgreeArrayInDay[4,18] = Convert.ToByte(Chk_Active_Out_Hour_Before_Time.Checked);
							GetTmpAgreeArrayInDay[4,19] = Convert.ToDateTime(Time_Out_Hour_Before_Time.Value);
							GetTmpAgreeArrayInDay[4,20] = Convert.ToByte(Chk_Active_Out_Hour_Late_Time.Checked);
							GetTmpAgreeArrayInDay[4,21] = Convert.ToDateTime(Time_Out_Hour_Late_Time.Value);
							GetTmpAgreeArrayInDay[4,22] = Convert.ToByte(Chk_Active_Out_Hour_Before_Time_In_Pay.Checked);
							GetTmpAgreeArrayInDay[4,23] = Convert.ToDateTime(Time_Out_Hour_Before_Time_In_Pay.Value);
							GetTmpAgreeArrayInDay[4,24] = Convert.ToByte(Chk_Active_Out_Round_Hour_From_Time.Checked);
							GetTmpAgreeArrayInDay[4,25] = Convert.ToDateTime(Time_Out_Round_Hour_From_Time.Value);
							GetTmpAgreeArrayInDay[4,26] = Convert.ToByte(Chk_Active_Out_Round_Forward.Checked);
							GetTmpAgreeArrayInDay[4,27] = Convert.ToInt32(UpDn_Out_Round_Forward.Value);
							GetTmpAgreeArrayInDay[4,28] = Convert.ToByte(Chk_Active_Out_Round_back.Checked);
							GetTmpAgreeArrayInDay[4,29] = Convert.ToInt32(UpDn_Out_Round_back.Value);
							GetTmpAgreeArrayInDay[4,30] = Convert.ToByte(Chk_Active_Out_Total_Round.Checked);
							GetTmpAgreeArrayInDay[4,31] = Convert.ToInt32(UpDn_Out_Total_Round.Value);
							GetTmpAgreeArrayInDay[4,32] = Convert.ToByte(Chk_Active_Out_Round_From.Checked);
							GetTmpAgreeArrayInDay[4,33] = Convert.ToInt32(UpDn_Out_Round_From.Value);
							GetTmpAgreeArrayInDay[4,34] = Convert.ToByte(Chk_Active_Out_Penalty_Round_Forward.Checked);
							GetTmpAgreeArrayInDay[4,35] = Convert.ToInt32(UpDn_Out_Penalty_Round_Forward.Value);
							break;
					case 6 :
							GetTmpAgreeArrayInDay[5,18] = Convert.ToByte(Chk_Active_Out_Hour_Before_Time.Checked);
							GetTmpAgreeArrayInDay[5,19] = Convert.ToDateTime(Time_Out_Hour_Before_Time.Value);
							GetTmpAgreeArrayInDay[5,20] = Convert.ToByte(Chk_Active_Out_Hour_Late_Time.Checked);
							GetTmpAgreeArrayInDay[5,21] = Convert.ToDateTime(Time_Out_Hour_Late_Time.Value);
							GetTmpAgreeArrayInDay[5,22] = Convert.ToByte(Chk_Active_Out_Hour_Before_Time_In_Pay.Checked);
							GetTmpAgreeArrayInDay[5,23] = Convert.ToDateTime(Time_Out_Hour_Before_Time_In_Pay.Value);
							GetTmpAgreeArrayInDay[5,24] = Convert.ToByte(Chk_Active_Out_Round_Hour_From_Time.Checked);
							GetTmpAgreeArrayInDay[5,25] = Convert.ToDateTime(Time_Out_Round_Hour_From_Time.Value);
							GetTmpAgreeArrayInDay[5,26] = Convert.ToByte(Chk_Active_Out_Round_Forward.Checked);
							GetTmpAgreeArrayInDay[5,27] = Convert.ToInt32(UpDn_Out_Round_Forward.Value);
							GetTmpAgreeArrayInDay[5,28] = Convert.ToByte(Chk_Active_Out_Round_back.Checked);
							GetTmpAgreeArrayInDay[5,29] = Convert.ToInt32(UpDn_Out_Round_back.Value);
							GetTmpAgreeArrayInDay[5,30] = Convert.ToByte(Chk_Active_Out_Total_Round.Checked);
							GetTmpAgreeArrayInDay[5,31] = Convert.ToInt32(UpDn_Out_Total_Round.Value);
							GetTmpAgreeArrayInDay[5,32] = Convert.ToByte(Chk_Active_Out_Round_From.Checked);
							GetTmpAgreeArrayInDay[5,33] = Convert.ToInt32(UpDn_Out_Round_From.Value);
							GetTmpAgreeArrayInDay[5,34] = Convert.ToByte(Chk_Active_Out_Penalty_Round_Forward.Checked);
							GetTmpAgreeArrayInDay[5,35] = Convert.ToInt32(UpDn_Out_Penalty_Round_Forward.Value);
							break;
					// ActiveDay 7 writes row 6.
					case 7 :
							GetTmpAgreeArrayInDay[6,18] = Convert.ToByte(Chk_Active_Out_Hour_Before_Time.Checked);
							GetTmpAgreeArrayInDay[6,19] = Convert.ToDateTime(Time_Out_Hour_Before_Time.Value);
							GetTmpAgreeArrayInDay[6,20] = Convert.ToByte(Chk_Active_Out_Hour_Late_Time.Checked);
							GetTmpAgreeArrayInDay[6,21] = Convert.ToDateTime(Time_Out_Hour_Late_Time.Value);
							GetTmpAgreeArrayInDay[6,22] = Convert.ToByte(Chk_Active_Out_Hour_Before_Time_In_Pay.Checked);
							GetTmpAgreeArrayInDay[6,23] = Convert.ToDateTime(Time_Out_Hour_Before_Time_In_Pay.Value);
							GetTmpAgreeArrayInDay[6,24] = Convert.ToByte(Chk_Active_Out_Round_Hour_From_Time.Checked);
							GetTmpAgreeArrayInDay[6,25] = Convert.ToDateTime(Time_Out_Round_Hour_From_Time.Value);
							GetTmpAgreeArrayInDay[6,26] = Convert.ToByte(Chk_Active_Out_Round_Forward.Checked);
							GetTmpAgreeArrayInDay[6,27] = Convert.ToInt32(UpDn_Out_Round_Forward.Value);
							GetTmpAgreeArrayInDay[6,28] = Convert.ToByte(Chk_Active_Out_Round_back.Checked);
							GetTmpAgreeArrayInDay[6,29] = Convert.ToInt32(UpDn_Out_Round_back.Value);
							GetTmpAgreeArrayInDay[6,30] = Convert.ToByte(Chk_Active_Out_Total_Round.Checked);
							GetTmpAgreeArrayInDay[6,31] = Convert.ToInt32(UpDn_Out_Total_Round.Value);
							GetTmpAgreeArrayInDay[6,32] = Convert.ToByte(Chk_Active_Out_Round_From.Checked);
							GetTmpAgreeArrayInDay[6,33] = Convert.ToInt32(UpDn_Out_Round_From.Value);
							GetTmpAgreeArrayInDay[6,34] = Convert.ToByte(Chk_Active_Out_Penalty_Round_Forward.Checked);
							GetTmpAgreeArrayInDay[6,35] = Convert.ToInt32(UpDn_Out_Penalty_Round_Forward.Value);
							break;
				}
			}
			
			catch (System.Exception Err)
			{
				// A failure part-way leaves this row with some columns new and some old. The form
				// still closes afterwards, because the error does not reach CmdSave_Click.
				MessageBox.Show(Err.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		
		
		/// <summary>
		/// Saves to the database record for Statutory_Id. The whole table is read, and the row is
		/// located by its primary key. MissingSchemaAction.AddWithKey brings the key into the
		/// DataSet; without it Rows.Find has no key to search. The SqlCommandBuilder turns the
		/// changed row into an UPDATE when Update runs. Flags are stored as bool here, unlike the
		/// byte values in the in-memory array.
		/// </summary>
		private void Save_Agree_Statutory()
		{		
			
			string Strsql="";
			
			Strsql="";
			// There is no WHERE clause, so Fill loads every row of the table; Rows.Find then picks
			// the one row to change.
			Strsql+="  SELECT    * ";
			Strsql+="  FROM      Agree_Statutory_Definition_In_Out  ";

			SqlConnection SQLCon= new SqlConnection(GetConn.GetStringConnSqlServer());
			// Fill leaves an already-open connection open, so it is closed after Fill. Update opens
			// and closes the connection again by itself.
			if (SQLCon.State!=ConnectionState.Open) SQLCon.Open();
			DataSet DSet= new DataSet();
			// The adapter's SelectCommand is this SELECT *, from which the command builder derives
			// the UPDATE for the changed row.
			SqlDataAdapter DAdapter = new SqlDataAdapter(Strsql, SQLCon);
			// The builder must exist before Update runs. It generates the UPDATE from the SELECT
			// and the table's key, and cannot do so without a key column in the result.
			SqlCommandBuilder comm= new SqlCommandBuilder( DAdapter);
			DAdapter.MissingSchemaAction=MissingSchemaAction.AddWithKey;		
			
			// Fill names the DataTable, and Rows.Find and Update below use that same name.
			DAdapter.Fill(DSet,"Agree_Statutory_Definition_In_Out");		
			SQLCon.Close();
					
			// Errors before this try, such as a failed Open or Fill, are not caught in this
			// method. They reach the catch in CmdSave_Click, which shows the message and skips
			// Close, so the form stays open.
			try
			{
				DataRow row;	
				// Statutory_Id must match an existing key. This method only edits rows and never
				// adds them.
				row=DSet.Tables["Agree_Statutory_Definition_In_Out"].Rows.Find(Statutory_Id);
									
					// When no row has this key, row is null and this first assignment throws. The
					// catch below reports it, and no UPDATE is sent.
					row["Agree_Id"]=Agree_Id;						
					row["Statutory_Id"]=Statutory_Id;						
					
					// Flags are written as bool and values as DateTime or Int32, the same types
					// Read_Agree_Statutory converts them back into.
					row["Chk_Active_Out_Hour_Before_Time"]=Convert.ToBoolean(Chk_Active_Out_Hour_Before_Time.Checked);
					row["Time_Out_Hour_Before_Time"]=Convert.ToDateTime(Time_Out_Hour_Before_Time.Value);
					row["Chk_Active_Out_Hour_Late_Time"]=Convert.ToBoolean(Chk_Active_Out_Hour_Late_Time.Checked);
					row["Time_Out_Hour_Late_Time"]=Convert.ToDateTime(Time_Out_Hour_Late_Time.Value);
					row["Chk_Active_Out_Hour_Before_Time_In_Pay"]=Convert.ToBoolean(Chk_Active_Out_Hour_Before_Time_In_Pay.Checked);
					row["Time_Out_Hour_Before_Time_In_Pay"]=Convert.ToDateTime(Time_Out_Hour_Before_Time_In_Pay.Value);
					row["Chk_Active_Out_Round_Hour_From_Time"]=Convert.ToBoolean(Chk_Active_Out_Round_Hour_From_Time.Checked);
					row["Time_Out_Round_Hour_From_Time"]=Convert.ToDateTime(Time_Out_Round_Hour_From_Time.Value);
					row["Chk_Active_Out_Round_Forward"]=Convert.ToBoolean(Chk_Active_Out_Round_Forward.Checked);
					// The hidden Round_Forward pair is written too, so its stored value is
					// whatever that control last held.
					row["UpDn_Out_Round_Forward"]=Convert.ToInt32(UpDn_Out_Round_Forward.Value);
					row["Chk_Active_Out_Round_back"]=Convert.ToBoolean(Chk_Active_Out_Round_back.Checked);
					row["UpDn_Out_Round_back"]=Convert.ToInt32(UpDn_Out_Round_back.Value);
					row["Chk_Active_Out_Total_Round"]=Convert.ToBoolean(Chk_Active_Out_Total_Round.Checked);
					row["UpDn_Out_Total_Round"]=Convert.ToInt32(UpDn_Out_Total_Round.Value);
					row["Chk_Active_Out_Round_From"]=Convert.ToBoolean(Chk_Active_Out_Round_From.Checked);
					row["UpDn_Out_Round_From"]=Convert.ToInt32(UpDn_Out_Round_From.Value);
					row["Chk_Active_Out_Penalty_Round_Forward"]=Convert.ToBoolean(Chk_Active_Out_Penalty_Round_Forward.Checked);
					row["UpDn_Out_Penalty_Round_Forward"]=Convert.ToInt32(UpDn_Out_Penalty_Round_Forward.Value);
												
				// Only rows whose state changed are sent, so this issues at most one UPDATE.
				DAdapter.Update(DSet,"Agree_Statutory_Definition_In_Out");	
			}
			catch (System.Exception Err)
			{
				// Because this error is caught here, CmdSave_Click still closes the form after the
				// message.
				MessageBox.Show(Err.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}			
		}

		/// <summary>
		/// Loads the controls from the record for Statutory_Id. Single quotes are doubled so that
		/// an Id containing a quote still forms a valid string literal. If several rows match, each
		/// overwrites the controls and the last one wins. If no row matches, the controls keep
		/// their designer defaults.
		/// </summary>
		private void Read_Agree_Statutory()
		{				
			try
			{	
				string strsql="";					
				strsql="";
				strsql+="  SELECT    * ";
				strsql+="  FROM      Agree_Statutory_Definition_In_Out  ";
				// For example, an Id of a'b becomes the literal 'a''b'. A null Id becomes '' and
				// matches only an empty key.
				strsql+="  WHERE     Statutory_Id = '" + (Statutory_Id ?? "").Replace("'", "''") +"'";
				
				// Each column is read by name, so the table must have a column for every control
				// set below.
				IDataReader Dr= GetConn.GetReaderSqlServer(strsql); 	
									
				// The same flag-before-value order as in Read_Agree applies, for the same
				// CheckedChanged reasons.
				while(Dr.Read())
				{	
					// Convert.ToBoolean accepts the bit values that Save_Agree_Statutory stores. A
					// DBNull in any column makes Convert throw, which ends the load at that
					// control.
					Chk_Active_Out_Hour_Before_Time.Checked = Convert.ToBoolean(Dr["Chk_Active_Out_Hour_Before_Time"]);
					Time_Out_Hour_Before_Time.Value = Convert.ToDateTime(Dr["Time_Out_Hour_Before_Time"]);
					Chk_Active_Out_Hour_Late_Time.Checked = Convert.ToBoolean(Dr["Chk_Active_Out_Hour_Late_Time"]);
					Time_Out_Hour_Late_Time.Value = Convert.ToDateTime(Dr["Time_Out_Hour_Late_Time"]);
					Chk_Active_Out_Hour_Before_Time_In_Pay.Checked = Convert.ToBoolean(Dr["Chk_Active_Out_Hour_Before_Time_In_Pay"]);
					Time_Out_Hour_Before_Time_In_Pay.Value = Convert.ToDateTime(Dr["Time_Out_Hour_Before_Time_In_Pay"]);
					Chk_Active_Out_Round_Hour_From_Time.Checked = Convert.ToBoolean(Dr["Chk_Active_Out_Round_Hour_From_Time"]);
					Time_Out_Round_Hour_From_Time.Value = Convert.ToDateTime(Dr["Time_Out_Round_Hour_From_Time"]);
					Chk_Active_Out_Round_Forward.Checked = Convert.ToBoolean(Dr["Chk_Active_Out_Round_Forward"]);
					UpDn_Out_Round_Forward.Value = Convert.ToInt32(Dr["UpDn_Out_Round_Forward"]);
					Chk_Active_Out_Round_back.Checked = Convert.ToBoolean(Dr["Chk_Active_Out_Round_back"]);
					UpDn_Out_Round_back.Value = Convert.ToInt32(Dr["UpDn_Out_Round_back"]);
					Chk_Active_Out_Total_Round.Checked = Convert.ToBoolean(Dr["Chk_Active_Out_Total_Round"]);
					UpDn_Out_Total_Round.Value = Convert.ToInt32(Dr["UpDn_Out_Total_Round"]);
					Chk_Active_Out_Round_From.Checked = Convert.ToBoolean(Dr["Chk_Active_Out_Round_From"]);
					UpDn_Out_Round_From.Value = Convert.ToInt32(Dr["UpDn_Out_Round_From"]);
					Chk_Active_Out_Penalty_Round_Forward.Checked = Convert.ToBoolean(Dr["Chk_Active_Out_Penalty_Round_Forward"]);
					UpDn_Out_Penalty_Round_Forward.Value = Convert.ToInt32(Dr["UpDn_Out_Penalty_Round_Forward"]);

				}				
				Dr.Close();
			}			
			catch (System.Exception Err)
			{
				// Any failure here is shown, and Load goes on to build the tooltips.
				MessageBox.Show(Err.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}


		/// <summary>
		/// The form closes only when validation passes. The save methods catch their own errors, so
		/// a failed save still shows its message and then closes the form.
		/// </summary>
		private void CmdSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Validation runs first; on false, the form stays open with the values as entered.
				if (ChkValidData())
				{
					// The save path matches the one Load used, since both test the same
					// Read_Statutory flag.
					if (!Read_Statutory) Save_Agree();
					else Save_Agree_Statutory();

					// Reached after either save method returns, including when that method has
					// caught and shown its own error.
					this.Close();				
				}
			}
			catch (System.Exception Err)
			{
				// Only errors that escape the save method land here, such as a failed connection
				// before the statutory save's try. Close is then skipped.
				MessageBox.Show(Err.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Resets every option to off, with times at 00:00 and minutes at 0. Unchecking also fires
		/// each handler, which disables the matching control. The explicit resets cover checkboxes
		/// that were already unchecked, whose handlers do not fire.
		/// </summary>
		private void CmdClear_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Order matters for the dependent pairs below. Each parent flag is cleared before
				// its child, and the child's own lines then make sure it is cleared even if its
				// parent was already off.
				Chk_Active_Out_Hour_Before_Time.Checked = false;
				// Parsing "00:00" gives midnight on the current date. Only the time part is shown
				// and compared.
				Time_Out_Hour_Before_Time.Value = Convert.ToDateTime("00:00");
				
				Chk_Active_Out_Hour_Late_Time.Checked = false;
				Time_Out_Hour_Late_Time.Value = Convert.ToDateTime("00:00");
				
				Chk_Active_Out_Hour_Before_Time_In_Pay.Checked = false;
				Time_Out_Hour_Before_Time_In_Pay.Value = Convert.ToDateTime("00:00");
				
				Chk_Active_Out_Round_Hour_From_Time.Checked = false;
				Time_Out_Round_Hour_From_Time.Value = Convert.ToDateTime("00:00");
				
				Chk_Active_Out_Round_Forward.Checked = false;
				UpDn_Out_Round_Forward.Value = 0;
			
				// If backward rounding was on, unchecking it also unchecks and disables the
				// penalty checkbox and zeroes its minutes through the penalty handler.
				Chk_Active_Out_Round_back.Checked = false;
				UpDn_Out_Round_back.Value = 0;
				
				// Unchecking all-exits rounding in turn unchecks and disables Round_From and
				// zeroes its minutes.
				Chk_Active_Out_Total_Round.Checked = false;
				UpDn_Out_Total_Round.Value = 0;
				
				// Round_From may already be off after the line above. Setting false again fires no
				// handler, so the next line zeroes the minutes directly.
				Chk_Active_Out_Round_From.Checked = false;
				UpDn_Out_Round_From.Value = 0;
				
				// After the clear, the penalty checkbox is disabled in every case, because it is
				// enabled only while backward rounding is checked.
				Chk_Active_Out_Penalty_Round_Forward.Checked = false;
				UpDn_Out_Penalty_Round_Forward.Value = 0;
			}
			catch (System.Exception Err)
			{
				MessageBox.Show(Err.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Each checkbox handler follows the same rule: checking enables the paired value, and
		/// unchecking disables it and resets it to 00:00 or 0. A disabled option therefore never
		/// keeps a leftover value that could be saved.
		/// </summary>
		private void Chk_Active_Out_Hour_Before_Time_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Checking only enables the picker; its value stays as it was, which is 00:00
				// after a clear.
				if (Chk_Active_Out_Hour_Before_Time.Checked)
					Time_Out_Hour_Before_Time.Enabled = true;
				else
				{
					Time_Out_Hour_Before_Time.Enabled = false;
					Time_Out_Hour_Before_Time.Value = Convert.ToDateTime("00:00");
				}
			}
			catch (System.Exception Err)
			{
				// Errors in any handler are only shown. The checkbox keeps its new state even if
				// its paired control was not updated.
				MessageBox.Show(Err.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Same enable-on-check, reset-on-uncheck rule, applied to the maximum exit time.
		/// </summary>
		private void Chk_Active_Out_Hour_Late_Time_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (Chk_Active_Out_Hour_Late_Time.Checked)
					Time_Out_Hour_Late_Time.Enabled = true;
				else
				{
					Time_Out_Hour_Late_Time.Enabled = false;
					Time_Out_Hour_Late_Time.Value = Convert.ToDateTime("00:00");
				}
			}
			catch (System.Exception Err)
			{
				MessageBox.Show(Err.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Same rule for the end of paid time. Rule one of ChkValidData reads this picker only
		/// while its flag is on.
		/// </summary>
		private void Chk_Active_Out_Hour_Before_Time_In_Pay_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (Chk_Active_Out_Hour_Before_Time_In_Pay.Checked)
					Time_Out_Hour_Before_Time_In_Pay.Enabled = true;
				else
				{
					Time_Out_Hour_Before_Time_In_Pay.Enabled = false;
					Time_Out_Hour_Before_Time_In_Pay.Value = Convert.ToDateTime("00:00");
				}
			}
			catch (System.Exception Err)
			{
				MessageBox.Show(Err.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Same rule for the backward-rounding hour, the other side of rule one.
		/// </summary>
		private void Chk_Active_Out_Round_Hour_From_Time_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (Chk_Active_Out_Round_Hour_From_Time.Checked)
					Time_Out_Round_Hour_From_Time.Enabled = true;
				else
				{
					Time_Out_Round_Hour_From_Time.Enabled = false;
					Time_Out_Round_Hour_From_Time.Value = Convert.ToDateTime("00:00");
				}
			}
			catch (System.Exception Err)
			{
				MessageBox.Show(Err.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// These controls are hidden in the designer, but they are still loaded and saved in
		/// columns 26 and 27 and in the matching database fields.
		/// </summary>
		private void Chk_Active_Out_Round_Forward_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (Chk_Active_Out_Round_Forward.Checked)
					UpDn_Out_Round_Forward.Enabled = true;
				else
				{
					UpDn_Out_Round_Forward.Enabled = false;
					UpDn_Out_Round_Forward.Value = 0;
				}
			}
			catch (System.Exception Err)
			{
				MessageBox.Show(Err.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Backward rounding controls access to the penalty option. The penalty checkbox starts
		/// disabled in the designer and is enabled only here. Unchecking backward rounding also
		/// unchecks the penalty, which cascades to clear its minutes.
		/// </summary>
		private void Chk_Active_Out_Round_back_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (Chk_Active_Out_Round_back.Checked)
				{
					UpDn_Out_Round_back.Enabled = true;
					// The penalty checkbox is only enabled, not checked. Unlike all-exits
					// rounding, the user must tick it separately.
					Chk_Active_Out_Penalty_Round_Forward.Enabled = true;
				}
				else
				{
					UpDn_Out_Round_back.Enabled = false;					
					// Zeroing the minutes means rule two of ChkValidData starts from 0 if this
					// option is turned on again.
					UpDn_Out_Round_back.Value = 0;		
			
					// The checkbox is unchecked before being disabled, so its own handler runs and
					// resets the penalty value to 0.
					Chk_Active_Out_Penalty_Round_Forward.Checked = false;
					Chk_Active_Out_Penalty_Round_Forward.Enabled = false;
				}
			}
			catch (System.Exception Err)
			{
				MessageBox.Show(Err.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Checking all-exits rounding switches "round from" on automatically. Unchecking it
		/// switches "round from" off, which clears its minutes, and disables it. That rule is why
		/// Read_Agree must set Round_From after Total_Round.
		/// </summary>
		private void Chk_Active_Out_Total_Round_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (Chk_Active_Out_Total_Round.Checked)
				{
					UpDn_Out_Total_Round.Enabled = true;
					// Round_From is enabled before it is checked. Checking it runs its handler,
					// which enables UpDn_Out_Round_From.
					Chk_Active_Out_Round_From.Enabled = true;
					Chk_Active_Out_Round_From.Checked = true;
				}
				else
				{
					UpDn_Out_Total_Round.Enabled = false;
					UpDn_Out_Total_Round.Value = 0;

					// Unchecking here runs the Round_From handler, which zeroes
					// UpDn_Out_Round_From before the checkbox is disabled.
					Chk_Active_Out_Round_From.Checked = false;
					Chk_Active_Out_Round_From.Enabled = false;
				}
			}
			catch (System.Exception Err)
			{
				MessageBox.Show(Err.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// The user can reach this only while all-exits rounding is on, since
		/// Chk_Active_Out_Total_Round_CheckedChanged is the only code that enables this checkbox.
		/// </summary>
		private void Chk_Active_Out_Round_From_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				if (Chk_Active_Out_Round_From.Checked)
					UpDn_Out_Round_From.Enabled = true;
				else
				{
					UpDn_Out_Round_From.Enabled = false;
					UpDn_Out_Round_From.Value = 0;
				}
			}
			catch (System.Exception Err)
			{
				MessageBox.Show(Err.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Reached only when backward rounding is on, since that is the only place the penalty
		/// checkbox is enabled.
		/// </summary>
		private void Chk_Active_Out_Penalty_Round_Forward_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Checking enables the penalty minutes, which rule two of ChkValidData then
				// requires to exceed the UpDn_Out_Round_back minutes.
				if (Chk_Active_Out_Penalty_Round_Forward.Checked)
					UpDn_Out_Penalty_Round_Forward.Enabled = true;
				else
				{
					UpDn_Out_Penalty_Round_Forward.Enabled = false;
					// Also runs when Chk_Active_Out_Round_back_CheckedChanged unchecks this box,
					// which is how clearing backward rounding zeroes the penalty.
					UpDn_Out_Penalty_Round_Forward.Value = 0;
				}
			}
			catch (System.Exception Err)
			{
				MessageBox.Show(Err.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
	}
}
