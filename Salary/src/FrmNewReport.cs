/*
 * Shows a dialog that adds a report header row to the ReportGeneratorName table or edits one,
 * holding its number, name, description and group. The caller sets EditMode, RowFormatId,
 * TypeGroup, CaseSaveAs and MyName before the form loads. Load then either fills the fields from
 * the stored row through Read_Report_Head or clears them for a new entry. Save validates the
 * input, refuses a number already in use when adding, and writes through Add_New_Report or
 * Edit_Report, each a SqlDataAdapter paired with a SqlCommandBuilder. Results go back through
 * public fields: NewIdKeyoFind, TypeGroup, ReportId2Save and ExitWithoutSave.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using Janus.Windows.GridEX;
using Janus.Windows.CalendarCombo;
using Janus.Windows.EditControls;
using Janus.Windows.UI.CommandBars;
using Infragistics.Win.Misc;
using Infragistics.Win.Tips;

namespace Salary
{
	public class FrmNewReport : System.Windows.Forms.Form
	{
		private Infragistics.Win.Misc.UltraLabel LblNewCond_1;
		private Infragistics.Win.Misc.UltraButton CmdExit;
		private Infragistics.Win.Misc.UltraButton CmdSave;
		private System.Windows.Forms.Panel panel1;
		private Infragistics.Win.Misc.UltraLabel LblNewCond_2;
		private Infragistics.Win.Misc.UltraLabel LblNewCond_3;
		internal Janus.Windows.EditControls.UIComboBox Cbo_Group_Report;
		private Infragistics.Win.Misc.UltraLabel LblNewCond_4;
		internal Janus.Windows.GridEX.EditControls.EditBox Txt_Num;
		internal Janus.Windows.GridEX.EditControls.EditBox Txt_Name;
		internal Janus.Windows.GridEX.EditControls.EditBox Txt_Desc;
        /// <summary>
        /// Required designer variable.
        /// </summary>
		private System.ComponentModel.Container components = null;

		System.Data.DataSet dtsNewBasis = new System.Data.DataSet();
		System.Data.DataSet dtsCondition = new System.Data.DataSet();

		/// <summary>
		/// On Load in new mode this is read as a one-based group position; selection changes and
		/// saves overwrite it with the zero-based combo position.
		/// </summary>
		public int TypeGroup = 0;
		/// <summary>
		/// Replaces the window title on Load.
		/// </summary>
		public string MyName = "" ;
		/// <summary>
		/// Set to the entered number after each save, so the caller can find the saved row.
		/// </summary>
		public int NewIdKeyoFind =0 ;
		public bool ExitWithoutSave = false ;
		/// <summary>
		/// Matters only when adding: it locks the group combo and records the new id in
		/// ReportId2Save.
		/// </summary>
		public bool CaseSaveAs = false ;
		/// <summary>
		/// 0 adds a report and 1 edits the row named by RowFormatId. Any other value makes Load set
		/// only the title and makes Save close without writing.
		/// </summary>
		public byte EditMode = 0 ;
		/// <summary>
		/// Report_Id of the row to edit; used only when EditMode is 1.
		/// </summary>
		public int RowFormatId = 0 ;
		public int ReportId2Save = 0;
		public FrmNewReport()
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
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmNewReport));
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem1 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem2 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem3 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem4 = new Janus.Windows.EditControls.UIComboBoxItem();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			this.LblNewCond_1 = new Infragistics.Win.Misc.UltraLabel();
			this.LblNewCond_2 = new Infragistics.Win.Misc.UltraLabel();
			this.CmdExit = new Infragistics.Win.Misc.UltraButton();
			this.CmdSave = new Infragistics.Win.Misc.UltraButton();
			this.panel1 = new System.Windows.Forms.Panel();
			this.LblNewCond_3 = new Infragistics.Win.Misc.UltraLabel();
			this.Cbo_Group_Report = new Janus.Windows.EditControls.UIComboBox();
			this.LblNewCond_4 = new Infragistics.Win.Misc.UltraLabel();
			this.Txt_Num = new Janus.Windows.GridEX.EditControls.EditBox();
			this.Txt_Name = new Janus.Windows.GridEX.EditControls.EditBox();
			this.Txt_Desc = new Janus.Windows.GridEX.EditControls.EditBox();
			this.SuspendLayout();
			// 
			// LblNewCond_1
			// 
			appearance1.BackColor = System.Drawing.Color.CornflowerBlue;
			appearance1.ForeColor = System.Drawing.Color.White;
			appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.LblNewCond_1.Appearance = appearance1;
			this.LblNewCond_1.BackColor = System.Drawing.Color.White;
			this.LblNewCond_1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LblNewCond_1.Location = new System.Drawing.Point(217, 8);
			this.LblNewCond_1.Name = "LblNewCond_1";
			this.LblNewCond_1.Size = new System.Drawing.Size(92, 20);
			this.LblNewCond_1.SupportThemes = false;
			this.LblNewCond_1.TabIndex = 17;
			this.LblNewCond_1.Text = "מספר";
			// 
			// LblNewCond_2
			// 
			appearance2.BackColor = System.Drawing.Color.CornflowerBlue;
			appearance2.ForeColor = System.Drawing.Color.White;
			appearance2.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.LblNewCond_2.Appearance = appearance2;
			this.LblNewCond_2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LblNewCond_2.Location = new System.Drawing.Point(217, 37);
			this.LblNewCond_2.Name = "LblNewCond_2";
			this.LblNewCond_2.Size = new System.Drawing.Size(92, 20);
			this.LblNewCond_2.SupportThemes = false;
			this.LblNewCond_2.TabIndex = 17;
			this.LblNewCond_2.Text = "שם";
			// 
			// CmdExit
			// 
			this.CmdExit.AcceptsFocus = false;
			appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
			appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.CmdExit.Appearance = appearance3;
			this.CmdExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.CmdExit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.CmdExit.HotTracking = true;
			this.CmdExit.Location = new System.Drawing.Point(96, 172);
			this.CmdExit.Name = "CmdExit";
			this.CmdExit.Size = new System.Drawing.Size(81, 26);
			this.CmdExit.TabIndex = 4;
			this.CmdExit.Text = "&יציאה";
			this.CmdExit.Click += new System.EventHandler(this.CmdExit_Click);
			// 
			// CmdSave
			// 
			this.CmdSave.AcceptsFocus = false;
			appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
			appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.CmdSave.Appearance = appearance4;
			this.CmdSave.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.CmdSave.HotTracking = true;
			this.CmdSave.Location = new System.Drawing.Point(10, 172);
			this.CmdSave.Name = "CmdSave";
			this.CmdSave.Size = new System.Drawing.Size(79, 26);
			this.CmdSave.TabIndex = 3;
			this.CmdSave.Text = "&שמור";
			this.CmdSave.Click += new System.EventHandler(this.CmdSave_Click);
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.CornflowerBlue;
			this.panel1.ForeColor = System.Drawing.Color.White;
			this.panel1.Location = new System.Drawing.Point(10, 164);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(301, 3);
			this.panel1.TabIndex = 18;
			// 
			// LblNewCond_3
			// 
			appearance5.BackColor = System.Drawing.Color.CornflowerBlue;
			appearance5.ForeColor = System.Drawing.Color.White;
			appearance5.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.LblNewCond_3.Appearance = appearance5;
			this.LblNewCond_3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LblNewCond_3.Location = new System.Drawing.Point(217, 94);
			this.LblNewCond_3.Name = "LblNewCond_3";
			this.LblNewCond_3.Size = new System.Drawing.Size(92, 20);
			this.LblNewCond_3.SupportThemes = false;
			this.LblNewCond_3.TabIndex = 17;
			this.LblNewCond_3.Text = "תאור";
			// 
			// Cbo_Group_Report
			// 
			this.Cbo_Group_Report.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Cbo_Group_Report.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
			this.Cbo_Group_Report.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Cbo_Group_Report.ForeColor = System.Drawing.Color.Black;
			uiComboBoxItem1.FormatStyle.Alpha = 0;
			uiComboBoxItem1.Text = "דוחות מפורטים";
			uiComboBoxItem1.Value = 0;
			uiComboBoxItem2.FormatStyle.Alpha = 0;
			uiComboBoxItem2.Text = "דוחות יומיים";
			uiComboBoxItem2.Value = 1;
			uiComboBoxItem3.FormatStyle.Alpha = 0;
			uiComboBoxItem3.Text = "דוחות מרוכזים - עובדים";
			uiComboBoxItem3.Value = 3;
			uiComboBoxItem4.FormatStyle.Alpha = 0;
			uiComboBoxItem4.Text = "דוחוח מרכזים כללי";
			uiComboBoxItem4.Value = 4;
			this.Cbo_Group_Report.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
																									 uiComboBoxItem1,
																									 uiComboBoxItem2,
																									 uiComboBoxItem3,
																									 uiComboBoxItem4});
			this.Cbo_Group_Report.Location = new System.Drawing.Point(9, 67);
			this.Cbo_Group_Report.Name = "Cbo_Group_Report";
			this.Cbo_Group_Report.Size = new System.Drawing.Size(199, 20);
			this.Cbo_Group_Report.TabIndex = 2;
			this.Cbo_Group_Report.Text = "תקופתי מפורט";
			this.Cbo_Group_Report.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			this.Cbo_Group_Report.SelectedIndexChanged += new System.EventHandler(this.Cbo_Group_Report_SelectedIndexChanged);
			// 
			// LblNewCond_4
			// 
			appearance6.BackColor = System.Drawing.Color.CornflowerBlue;
			appearance6.ForeColor = System.Drawing.Color.White;
			appearance6.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.LblNewCond_4.Appearance = appearance6;
			this.LblNewCond_4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LblNewCond_4.Location = new System.Drawing.Point(217, 66);
			this.LblNewCond_4.Name = "LblNewCond_4";
			this.LblNewCond_4.Size = new System.Drawing.Size(92, 20);
			this.LblNewCond_4.SupportThemes = false;
			this.LblNewCond_4.TabIndex = 20;
			this.LblNewCond_4.Text = "קבוצה";
			// 
			// Txt_Num
			// 
			this.Txt_Num.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Txt_Num.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
			this.Txt_Num.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Txt_Num.Location = new System.Drawing.Point(9, 8);
			this.Txt_Num.MaxLength = 4;
			this.Txt_Num.Name = "Txt_Num";
			this.Txt_Num.Size = new System.Drawing.Size(199, 20);
			this.Txt_Num.TabIndex = 0;
			this.Txt_Num.TextAlignment = Janus.Windows.GridEX.TextAlignment.Right;
			this.Txt_Num.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			this.Txt_Num.TextChanged += new System.EventHandler(this.Txt_Middle_Name_TextChanged);
			this.Txt_Num.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_Num_KeyPress);
			// 
			// Txt_Name
			// 
			this.Txt_Name.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Txt_Name.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
			this.Txt_Name.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Txt_Name.Location = new System.Drawing.Point(9, 37);
			this.Txt_Name.MaxLength = 35;
			this.Txt_Name.Name = "Txt_Name";
			this.Txt_Name.Size = new System.Drawing.Size(199, 20);
			this.Txt_Name.TabIndex = 1;
			this.Txt_Name.TextAlignment = Janus.Windows.GridEX.TextAlignment.Right;
			this.Txt_Name.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			// 
			// Txt_Desc
			// 
			this.Txt_Desc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Txt_Desc.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
			this.Txt_Desc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Txt_Desc.Location = new System.Drawing.Point(9, 93);
			this.Txt_Desc.MaxLength = 35;
			this.Txt_Desc.Multiline = true;
			this.Txt_Desc.Name = "Txt_Desc";
			this.Txt_Desc.Size = new System.Drawing.Size(199, 65);
			this.Txt_Desc.TabIndex = 3;
			this.Txt_Desc.TextAlignment = Janus.Windows.GridEX.TextAlignment.Right;
			this.Txt_Desc.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			// 
			// FrmNewReport
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.FromArgb(196, 218, 250);
			this.ClientSize = new System.Drawing.Size(318, 203);
			this.Controls.Add(this.Txt_Desc);
			this.Controls.Add(this.Txt_Name);
			this.Controls.Add(this.Txt_Num);
			this.Controls.Add(this.LblNewCond_4);
			this.Controls.Add(this.Cbo_Group_Report);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.LblNewCond_1);
			this.Controls.Add(this.LblNewCond_2);
			this.Controls.Add(this.CmdExit);
			this.Controls.Add(this.CmdSave);
			this.Controls.Add(this.LblNewCond_3);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.MaximizeBox = false;
			this.Name = "FrmNewReport";
			this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = " הקמת דוח";
			this.Load += new System.EventHandler(this.FrmNewReport_Load);
			this.Closing += new System.ComponentModel.CancelEventHandler(this.FrmNewReport_Closing);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private void FrmNewReport_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			
		} 

		/// <summary>
		/// Reads EditMode, RowFormatId, TypeGroup and CaseSaveAs once, so they must be set before
		/// the form is shown.
		/// </summary>
		private void FrmNewReport_Load(object sender, System.EventArgs e)
		{
			ExitWithoutSave = false ;
			this.Text = MyName;

			if (EditMode  == 1)
			{
				// The number is locked in edit mode because Save skips the duplicate check then,
				// and Edit_Report writes Txt_Num back into Report_Id.
				Txt_Num.Enabled = false ; 
				Cbo_Group_Report.Visible = true;
				LblNewCond_4.Visible =	true ;
				Cbo_Group_Report.Enabled = false;
				Read_Report_Head(RowFormatId);
				Txt_Num.Focus();
			}
			else if (EditMode == 0)
			{
				Txt_Num.Enabled = true ; 
				// TypeGroup is read as one-based here. A value of 0 gives -1, which falls back to
				// the first item.
				Cbo_Group_Report.SelectedIndex = TypeGroup - 1 ; 
				if (Cbo_Group_Report.SelectedIndex == -1)
					Cbo_Group_Report.SelectedIndex = 0;
			
				Cbo_Group_Report.Visible = true;
				LblNewCond_4.Visible =	true ;
				Cbo_Group_Report.Enabled = true;
				 
				Txt_Num.Text = "";
				Txt_Name.Text = "";
				Txt_Desc.Text = "";
				Txt_Num.Focus();
				if(CaseSaveAs)
				{
					// In save-as the group stays as TypeGroup selected it.
					Cbo_Group_Report.Enabled = false;
				}
				
			}
		}

		private void Txt_Num_ValueChanged(object sender, System.EventArgs e)
		{
		
		}

		private void Txt_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{

		}
 
		private void Txt_Num_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Only digits and backspace (char 8) are accepted. With MaxLength 4 the id stays at
			// most 9999.
			if ((!System.Char.IsNumber(e.KeyChar))&&(e.KeyChar != (char)8))
			{
				e.Handled = true;
			}
		
		}

		private void Txt_Name_ValueChanged(object sender, System.ComponentModel.CancelEventArgs e)
		{

		}
		

		/// <summary>
		/// Each check stops at the first failure, focusing the field and warning while the form
		/// stays open; only the last branch saves and closes.
		/// </summary>
		private void CmdSave_Click(object sender, System.EventArgs e)

		{
			// Both empty checks must run before the duplicate check, so Convert.ToInt32 never sees
			// an empty string.
			int idValue;
			if (Txt_Num.Text.Trim() == "")
			{ 
				Txt_Num.Focus();
				MessageBox.Show("שדה זיהוי ריק", "Invalid Input", MessageBoxButtons.OK, MessageBoxIcon.Warning);  
			}

			else if (Txt_Name.Text.Trim() == "")
			{ 
				Txt_Name.Focus();
				MessageBox.Show("שדה שם ריק", "Invalid Input", MessageBoxButtons.OK, MessageBoxIcon.Warning);  
			}
			else if (!int.TryParse(Txt_Num.Text.Trim(), out idValue))
			{ 
				// Reached when the text holds characters that char.IsNumber lets through but
				// integer parsing rejects, such as numerals from other scripts.
				Txt_Num.Focus();
				MessageBox.Show("שדה זיהוי לא תקין", "Invalid Input", MessageBoxButtons.OK, MessageBoxIcon.Warning);  
			}
			else if (Exist_Report_Id(Convert.ToInt32(Txt_Num.Text.Trim())) && (EditMode != 1))
			{ 
				// In edit mode the number is the row's own stored id, so the lookup finds it; the
				// EditMode test lets the edit through.
				Txt_Num.Focus();
				MessageBox.Show("  המספר בשימוש   " + Txt_Num.Text.Trim(), "Invalid Input", MessageBoxButtons.OK, MessageBoxIcon.Warning);  
			}
			else
			{

				switch (EditMode)
				{
					case 0: 
						Add_New_Report();
						// Set only after a save has been attempted, so the caller can tell the
						// dialog ended through Save.
						ExitWithoutSave = true ; 
					break;

					case 1: 
						Edit_Report(RowFormatId);
						ExitWithoutSave = true ; 
					break;

				}

				// An EditMode other than 0 or 1 saves nothing but still closes.
				this.Close();
			}
			
		}

		/// <summary>
		/// Reports whether any ReportGeneratorName row has this Report_Id, deciding on the first
		/// row read.
		/// </summary>
		private bool Exist_Report_Id(int Id2Find)
		{
			string strSQL = "";

			strSQL += " SELECT * FROM ReportGeneratorName WHERE Report_Id = " + Id2Find;

			System.Data.IDataReader  irdLocal = GetConn.GetReaderSqlServer(strSQL);
			// Any matching row counts as in use. The reader is closed on both paths.
			if(irdLocal.Read())
			{
				irdLocal.Close();
				return true;
			}
			else
			{
				irdLocal.Close();
				return false;
			}
			
		}
		
		/// <summary>
		/// Fills the whole table, appends one row built from the fields and writes it back, so the
		/// work for each insert grows with the table.
		/// </summary>
		private void Add_New_Report()
		{
			string strSQL;
	
			strSQL = "";
			strSQL += "  SELECT    * ";
			strSQL += "  FROM      ReportGeneratorName  ";
			
			System.Data.DataSet dtsNewBasis = new System.Data.DataSet();

			SqlDataAdapter sdrBasis = new SqlDataAdapter(strSQL, GetConn.connSal);
			// The builder is never read, but constructing it attaches it to sdrBasis, which lets
			// Update generate the INSERT.
			SqlCommandBuilder sqlcmBasis = new SqlCommandBuilder(sdrBasis);
			// Loading key information gives the table its primary key, so adding a Report_Id
			// already in the filled rows throws rather than inserting a duplicate.
			sdrBasis.MissingSchemaAction = MissingSchemaAction.AddWithKey;
			
			sdrBasis.Fill(dtsNewBasis, "ReportGeneratorName");

			System.Data.DataRow rowID;

			rowID = dtsNewBasis.Tables["ReportGeneratorName"].NewRow();
			rowID["Report_Id"] = Convert.ToInt32(Txt_Num.Text.Trim());
			if(this.CaseSaveAs)
			{
				// ReportId2Save is set only for save-as, so the caller can find the copy by its
				// new id.
				this.ReportId2Save = Convert.ToInt32(Txt_Num.Text.Trim());
			}
			rowID["Name"] = Txt_Name.Text.Trim();
			rowID["Description"] = Txt_Desc.Text.Trim();
				// TypeReport is stored as the item's position plus one, not the item's Value: the
				// second item (Value 1) stores 2 and the fourth (Value 4) stores 4.
				rowID["TypeReport"] = Cbo_Group_Report.SelectedIndex + 1 ; 
			
				// TypeGroup holds the zero-based position here, one less than the TypeReport just
				// stored.
				TypeGroup = Convert.ToInt32(Cbo_Group_Report.SelectedIndex);


			dtsNewBasis.Tables["ReportGeneratorName"].Rows.Add(rowID);

			// Only the added row has state Added, so Update sends a single INSERT; the filled rows
			// stay Unchanged and are not written.
			sdrBasis.Update(dtsNewBasis, "ReportGeneratorName");

			NewIdKeyoFind = Convert.ToInt32(Txt_Num.Text.Trim()) ; 
		}

		/// <summary>
		/// Loads only the row whose Report_Id is RowReport2Find and rewrites its name and
		/// description.
		/// </summary>
		private void Edit_Report(int RowReport2Find)
		{
			string strSQL;
	
			strSQL = "";
			strSQL += "  SELECT    * ";
			strSQL += "  FROM      ReportGeneratorName  ";
			strSQL += "  WHERE     Report_Id = " + RowReport2Find;

			System.Data.DataSet dtsNewBasis = new System.Data.DataSet();

			SqlDataAdapter sdrBasis = new SqlDataAdapter(strSQL, GetConn.connSal);
			SqlCommandBuilder sqlcmBasis = new SqlCommandBuilder(sdrBasis);
			sdrBasis.MissingSchemaAction = MissingSchemaAction.AddWithKey;
			
			sdrBasis.Fill(dtsNewBasis, "ReportGeneratorName");

			System.Data.DataRow rowID;

			// Find only works because AddWithKey loaded the primary key. If no row has this id, it
			// returns null and the next line throws.
			rowID = dtsNewBasis.Tables["ReportGeneratorName"].Rows.Find(RowReport2Find);
			
			// Name and description change, but TypeReport is left as stored, since the group combo
			// is disabled in edit mode.
			rowID["Report_Id"] = Convert.ToInt32(Txt_Num.Text.Trim());
			rowID["Name"] = Txt_Name.Text.Trim();
			rowID["Description"] = Txt_Desc.Text.Trim();

			// The generated UPDATE matches the row on the values read by Fill, so if the row
			// changed in the database since then, Update throws a concurrency exception.
			sdrBasis.Update(dtsNewBasis, "ReportGeneratorName");

			NewIdKeyoFind = Convert.ToInt32(Txt_Num.Text.Trim()) ; 
			// The combo is disabled in edit mode, so this is the position Read_Report_Head
			// selected.
			TypeGroup = Convert.ToInt32(Cbo_Group_Report.SelectedIndex);
	
		}

		private void Read_Report_Head(int RowRepot2Find)
		{
			string strSQL = "";

			strSQL += " SELECT * FROM ReportGeneratorName WHERE Report_Id = " + RowRepot2Find;

			System.Data.IDataReader  irdLocal = GetConn.GetReaderSqlServer(strSQL);
			if(irdLocal.Read())
			{
				// A NULL column reads as DBNull, whose ToString is empty, so a missing name or
				// description shows as a blank field.
				Txt_Num.Text  = irdLocal["Report_Id"].ToString().Trim();
				Txt_Name.Text = irdLocal["Name"].ToString().Trim();
				Txt_Desc.Text = irdLocal["Description"].ToString().Trim();
				// TypeReport 1 to 4 maps back to positions 0 to 3. If no row matches, the fields
				// keep what they held.
				Cbo_Group_Report.SelectedIndex = Convert.ToInt32(irdLocal["TypeReport"]) - 1;
			}
			// The reader is closed whether or not a row matched.
			irdLocal.Close();
		}
		

		private void CboGroupBasis_ValueChanged(object sender, System.EventArgs e)
		{

		}
 

		private void Btn_Exit_Click(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Empty: CmdExit has DialogResult Cancel, so on a modal dialog the click closes the form
		/// by itself and leaves ExitWithoutSave false.
		/// </summary>
		private void CmdExit_Click(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Attached to Txt_Num's TextChanged; it does nothing.
		/// </summary>
		private void Txt_Middle_Name_TextChanged(object sender, System.EventArgs e)
		{
		
		}

		private void Cbo_Group_Report_SelectedIndexChanged(object sender, System.EventArgs e)
		{

			// When Load or Read_Report_Head changes SelectedIndex, this runs too, so after Load
			// TypeGroup holds the zero-based position instead of the caller's one-based value: a
			// TypeGroup of 3 selects position 2 and becomes 2.
			TypeGroup = Convert.ToInt32(Cbo_Group_Report.SelectedIndex);
		
		
		}

	
		
	}
}
