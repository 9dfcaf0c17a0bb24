/*
 * Shows a small dialog that adds a calendar row or edits the name and description of one, storing
 * it in the Calendar table through the shared connection GetConn.connPref. The caller sets
 * EditMode and CalendarId, and Load then either loads that row and locks the number field or
 * clears the editors. The Save button runs ChkValidData, which checks required fields and, when
 * adding, whether the number is already used. It then runs an INSERT or UPDATE and closes the
 * form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

namespace Preference
{
	/// <summary>
	/// Dialog that adds a calendar row or edits the name and description of an existing one.
	/// </summary>
	public class FrmNewCalendarAgree : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Panel panel1;
		private Infragistics.Win.Misc.UltraLabel LblNewCond_1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor Txt_Num;
		private Infragistics.Win.Misc.UltraLabel LblNewCond_2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor Txt_Name;
		private Infragistics.Win.Misc.UltraButton CmdExit;
		private Infragistics.Win.Misc.UltraButton CmdSave;
		private Infragistics.Win.Misc.UltraLabel LblNewCond_3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor Txt_Desc;
		/// <summary>
		/// Chooses the insert or update path in Load, ChkValidData and SaveCalendar.
		/// </summary>
		public bool EditMode = false;
		/// <summary>
		/// Used only by ReadCalendar to pick the row; the number that is saved comes from Txt_Num,
		/// not from this field.
		/// </summary>
		public int CalendarId = 0;
		/// <summary>
		/// Set to true by CmdSave_Click; nothing in this form reads it.
		/// </summary>
		public bool AddNewCal = false;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public FrmNewCalendarAgree()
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
				if(components != null)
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmNewCalendarAgree));
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.panel1 = new System.Windows.Forms.Panel();
            this.LblNewCond_1 = new Infragistics.Win.Misc.UltraLabel();
            this.Txt_Num = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.LblNewCond_2 = new Infragistics.Win.Misc.UltraLabel();
            this.Txt_Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.CmdExit = new Infragistics.Win.Misc.UltraButton();
            this.CmdSave = new Infragistics.Win.Misc.UltraButton();
            this.LblNewCond_3 = new Infragistics.Win.Misc.UltraLabel();
            this.Txt_Desc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Num)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Desc)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.panel1.ForeColor = System.Drawing.Color.White;
            this.panel1.Location = new System.Drawing.Point(16, 153);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(301, 3);
            this.panel1.TabIndex = 92;
            // 
            // LblNewCond_1
            // 
            appearance5.BackColor = System.Drawing.SystemColors.InactiveCaption;
            appearance5.ForeColor = System.Drawing.Color.White;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.LblNewCond_1.Appearance = appearance5;
            this.LblNewCond_1.BackColor = System.Drawing.Color.White;
            this.LblNewCond_1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LblNewCond_1.Location = new System.Drawing.Point(224, 16);
            this.LblNewCond_1.Name = "LblNewCond_1";
            this.LblNewCond_1.Size = new System.Drawing.Size(92, 20);
            this.LblNewCond_1.TabIndex = 90;
            this.LblNewCond_1.Text = "מספר";
            // 
            // Txt_Num
            // 
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextTrimming = Infragistics.Win.TextTrimming.EllipsisPath;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.Txt_Num.Appearance = appearance3;
            this.Txt_Num.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Num.Location = new System.Drawing.Point(16, 16);
            this.Txt_Num.MaxLength = 5;
            this.Txt_Num.Name = "Txt_Num";
            this.Txt_Num.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Txt_Num.Scrollbars = System.Windows.Forms.ScrollBars.Horizontal;
            this.Txt_Num.Size = new System.Drawing.Size(200, 22);
            this.Txt_Num.TabIndex = 0;
            // 
            // LblNewCond_2
            // 
            appearance2.BackColor = System.Drawing.SystemColors.InactiveCaption;
            appearance2.ForeColor = System.Drawing.Color.White;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.LblNewCond_2.Appearance = appearance2;
            this.LblNewCond_2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LblNewCond_2.Location = new System.Drawing.Point(224, 44);
            this.LblNewCond_2.Name = "LblNewCond_2";
            this.LblNewCond_2.Size = new System.Drawing.Size(92, 20);
            this.LblNewCond_2.TabIndex = 91;
            this.LblNewCond_2.Text = "שם";
            // 
            // Txt_Name
            // 
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextTrimming = Infragistics.Win.TextTrimming.EllipsisPath;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.Txt_Name.Appearance = appearance4;
            this.Txt_Name.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Name.Location = new System.Drawing.Point(16, 44);
            this.Txt_Name.MaxLength = 30;
            this.Txt_Name.Name = "Txt_Name";
            this.Txt_Name.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Txt_Name.Scrollbars = System.Windows.Forms.ScrollBars.Horizontal;
            this.Txt_Name.Size = new System.Drawing.Size(200, 22);
            this.Txt_Name.TabIndex = 1;
            // 
            // CmdExit
            // 
            this.CmdExit.AcceptsFocus = false;
            appearance1.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.CmdExit.Appearance = appearance1;
            this.CmdExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CmdExit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CmdExit.HotTracking = true;
            this.CmdExit.Location = new System.Drawing.Point(104, 163);
            this.CmdExit.Name = "CmdExit";
            this.CmdExit.Size = new System.Drawing.Size(79, 26);
            this.CmdExit.TabIndex = 4;
            this.CmdExit.Text = "&יציאה";
            // 
            // CmdSave
            // 
            this.CmdSave.AcceptsFocus = false;
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.CmdSave.Appearance = appearance6;
            this.CmdSave.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CmdSave.HotTracking = true;
            this.CmdSave.Location = new System.Drawing.Point(16, 163);
            this.CmdSave.Name = "CmdSave";
            this.CmdSave.Size = new System.Drawing.Size(79, 26);
            this.CmdSave.TabIndex = 3;
            this.CmdSave.Text = "&Save";
            this.CmdSave.Click += new System.EventHandler(this.CmdSave_Click);
            // 
            // LblNewCond_3
            // 
            appearance7.BackColor = System.Drawing.SystemColors.InactiveCaption;
            appearance7.ForeColor = System.Drawing.Color.White;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.LblNewCond_3.Appearance = appearance7;
            this.LblNewCond_3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LblNewCond_3.Location = new System.Drawing.Point(224, 72);
            this.LblNewCond_3.Name = "LblNewCond_3";
            this.LblNewCond_3.Size = new System.Drawing.Size(92, 20);
            this.LblNewCond_3.TabIndex = 89;
            this.LblNewCond_3.Text = "תאור";
            // 
            // Txt_Desc
            // 
            appearance9.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisPath;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.Txt_Desc.Appearance = appearance9;
            this.Txt_Desc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Desc.Location = new System.Drawing.Point(16, 72);
            this.Txt_Desc.MaxLength = 30;
            this.Txt_Desc.Multiline = true;
            this.Txt_Desc.Name = "Txt_Desc";
            this.Txt_Desc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Txt_Desc.Scrollbars = System.Windows.Forms.ScrollBars.Horizontal;
            this.Txt_Desc.Size = new System.Drawing.Size(200, 56);
            this.Txt_Desc.TabIndex = 2;
            // 
            // FrmNewCalendarAgree
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(233)))), ((int)(((byte)(253)))));
            this.ClientSize = new System.Drawing.Size(328, 199);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.LblNewCond_1);
            this.Controls.Add(this.Txt_Num);
            this.Controls.Add(this.LblNewCond_2);
            this.Controls.Add(this.Txt_Name);
            this.Controls.Add(this.CmdExit);
            this.Controls.Add(this.CmdSave);
            this.Controls.Add(this.LblNewCond_3);
            this.Controls.Add(this.Txt_Desc);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmNewCalendarAgree";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "לוח שנה";
            this.Load += new System.EventHandler(this.FrmNewCalendarAgree_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Num)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Desc)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
		private void ReadCalendar()
		{
			string strSQL = "";
			strSQL = " SELECT * FROM Calendar ";
			// CalendarId is an int, so joining it into the SQL text cannot inject text; only the
			// first matching row is read.
			strSQL = strSQL + " WHERE Calendar_Id = " + CalendarId;

            System.Data.IDataReader rsAgree;
            // This method does not open the shared connection, so it has to be open by the time
            // Load runs.
            System.Data.IDbCommand objCmd = GetConn.connPref.CreateCommand();
            objCmd.CommandText = strSQL;

            // This call has no try/catch, so a database error here propagates out of the Load
            // handler.
            rsAgree = objCmd.ExecuteReader();

			// If no row matches, the three editors keep their empty designer text.
			if (rsAgree.Read())
			{
				// Fields are trimmed so padded values from fixed-width columns fit the editors.
				Txt_Num.Text = ((System.Data.IDataRecord)rsAgree)["Calendar_Id"].ToString().Trim();
                Txt_Name.Text = ((System.Data.IDataRecord)rsAgree)["Name"].ToString().Trim();
                Txt_Desc.Text = ((System.Data.IDataRecord)rsAgree)["Description"].ToString().Trim();
			}
			rsAgree.Close();
		}
		/// <summary>
		/// Checks the number first, then the name, then runs the duplicate lookup. On the first
		/// failure it shows a message, focuses the field and returns false. For example, " 12 " is
		/// trimmed to "12"; if row 12 exists, the message starts with "12" and the method returns
		/// false.
		/// </summary>
		private bool ChkValidData()
		{
			string strSql = "";
			// Description may stay empty; only the number and the name are required.
			if(Txt_Num.Text.Trim() == "")
			{
				MessageBox.Show("שדה ריק","",MessageBoxButtons.OK,MessageBoxIcon.Information);
				Txt_Num.Focus();
				return false;
			}
			if(Txt_Name.Text.Trim() == "")
			{
				MessageBox.Show("שדה ריק","",MessageBoxButtons.OK,MessageBoxIcon.Information);
				Txt_Name.Focus();
				return false;
			}
			// The duplicate-number check runs only when adding; in edit mode the number field is
			// locked.
			if(!EditMode)
			{
				strSql = " SELECT * FROM Calendar ";
				strSql = strSql + " WHERE Calendar_Id = @Calendar_Id";

                System.Data.IDataReader rsDefinition;
                System.Data.IDbCommand cmdDefinition = GetConn.connPref.CreateCommand();
                cmdDefinition.CommandText = strSql;
                System.Data.IDbDataParameter prmNum = cmdDefinition.CreateParameter();
                prmNum.ParameterName = "@Calendar_Id";
                // The value is passed as trimmed text, not as a number, and the database converts
                // it for the comparison.
                prmNum.Value = Txt_Num.Text.Trim();
                cmdDefinition.Parameters.Add(prmNum);
                // If the lookup throws, for example because the database cannot convert number
                // text such as "ab", its message is shown and validation fails instead of the
                // exception escaping the click.
                try
                {
                    rsDefinition = cmdDefinition.ExecuteReader();
                }
                catch(Exception ex)
                {
                    MessageBox.Show(ex.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Txt_Num.Focus();
                    return false;
                }

				// Any returned row means the number is already taken.
				if(rsDefinition.Read())
				{
				   MessageBox.Show(Txt_Num.Text.Trim() + "   המספר בשימוש  ","",MessageBoxButtons.OK,MessageBoxIcon.Information);
					rsDefinition.Close();
					return false;
				}

				rsDefinition.Close();
			}
			return true;
		}
		/// <summary>
		/// When validation fails nothing is written and the form stays open, so the user can
		/// correct the fields and click Save again.
		/// </summary>
		private void SaveCalendar()
		{
			if (ChkValidData())
			{
				string strSql = "";

				if (!EditMode)
				{
					strSql = " INSERT INTO Calendar(Calendar_Id,Name,Description) ";
					strSql = strSql + " VALUES(@Calendar_Id,@Name,@Description) ";
				}
				else
				{
					// Calendar_Id appears in both SET and WHERE, so the number cannot change here;
					// Txt_Num is disabled in edit mode for the same reason.
					strSql = " UPDATE Calendar SET Calendar_Id = @Calendar_Id,";
					strSql = strSql + " Name = @Name,Description = @Description";
					strSql = strSql + " WHERE  Calendar_Id = @Calendar_Id";
				}
				try
				{
                    // An SqlCommand is built here while the other queries use IDbCommand, so
                    // connPref has to be a SqlConnection for this assignment to compile.
                    System.Data.SqlClient.SqlCommand cmdCalendar;
					cmdCalendar = new System.Data.SqlClient.SqlCommand();
					cmdCalendar.Connection = GetConn.connPref;
					cmdCalendar.CommandText = strSql;
					// AddWithValue types all three values as strings taken from the trimmed
					// editors, so "7" is sent as text and the database converts it to the column
					// type.
					cmdCalendar.Parameters.AddWithValue("@Calendar_Id", Txt_Num.Text.Trim());
					cmdCalendar.Parameters.AddWithValue("@Name", Txt_Name.Text.Trim());
					cmdCalendar.Parameters.AddWithValue("@Description", Txt_Desc.Text.Trim());
					cmdCalendar.ExecuteNonQuery();
				}
				catch(Exception e)
				{
					MessageBox.Show(e.Message.ToString(), "שגיאה בשמירה", MessageBoxButtons.OK,MessageBoxIcon.Error);
				}
				// The form closes even when the save throws, after the error message has been
				// shown.
				Close();
			}
		}
		/// <summary>
		/// Empties all three editors and puts focus on the number field, so an add starts from
		/// there.
		/// </summary>
		private void ClearControls()
		{
			Txt_Num.Text = "";
			Txt_Name.Text = "";
			Txt_Desc.Text = "";
			Txt_Num.Focus();
		}

		private void FrmNewCalendarAgree_Load(object sender, System.EventArgs e)
		{
			// The caller must set EditMode and CalendarId before the form loads, because Load
			// decides which path to take.
			if(EditMode)
			{
				// The field is disabled before ReadCalendar fills it, so the number shown comes
				// from the stored row and cannot be edited.
				Txt_Num.Enabled = false;
				ReadCalendar();
			}
			else
			{
				ClearControls();
			}
		}

		private void CmdSave_Click(object sender, System.EventArgs e)
		{
			SaveCalendar();
			// This is set after SaveCalendar on every click, even when validation failed and
			// nothing was saved.
			AddNewCal = true;
		}
	}
}
