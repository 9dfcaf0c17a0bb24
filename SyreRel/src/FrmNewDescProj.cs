/*
 * A Windows Forms dialog that creates or edits one row of the ProjectGroup table, which holds a
 * group number, a name and a description. The caller sets EditMode and Project_Id before showing
 * the form. On load, edit mode locks the number box and fills the fields from the row, while
 * create mode clears them. Save validates the input, checks in create mode that the number is
 * unused, then runs a parameterized INSERT or UPDATE and closes the form. PressSave, Project_Id
 * and TxtNameChange tell the caller the outcome.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace SyreRel
{
	/// <summary>
	/// Summary description for FrmNewDescProj.
	/// </summary>
	public class FrmNewDescProj : System.Windows.Forms.Form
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
		/// True edits the row named by Project_Id; false creates a new row.
		/// </summary>
		public bool EditMode=false;  
		public int Project_Id=0;
		/// <summary>
		/// Set to true once validation passes, even if the database command then fails; Exit resets
		/// it to false.
		/// </summary>
		public bool PressSave=false;  
		/// <summary>
		/// Set only in edit mode, to the name, three spaces and the number, for example "Alpha
		/// 12".
		/// </summary>
		public string TxtNameChange="";

		private System.ComponentModel.Container components = null;

		public FrmNewDescProj()
		{
			InitializeComponent();
		}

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

		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmNewDescProj));
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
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
			this.panel1.BackColor = System.Drawing.Color.CornflowerBlue;
			this.panel1.ForeColor = System.Drawing.Color.White;
			this.panel1.Location = new System.Drawing.Point(16, 153);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(301, 3);
			this.panel1.TabIndex = 92;
			// 
			// LblNewCond_1
			// 
			appearance5.BackColor = System.Drawing.Color.CornflowerBlue;
			appearance5.ForeColor = System.Drawing.Color.White;
			appearance5.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.LblNewCond_1.Appearance = appearance5;
			this.LblNewCond_1.BackColor = System.Drawing.Color.CornflowerBlue;
			this.LblNewCond_1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LblNewCond_1.Location = new System.Drawing.Point(224, 16);
			this.LblNewCond_1.Name = "LblNewCond_1";
			this.LblNewCond_1.Size = new System.Drawing.Size(92, 20);
			this.LblNewCond_1.SupportThemes = false;
			this.LblNewCond_1.TabIndex = 90;
			this.LblNewCond_1.Text = "מספר";
			// 
			// Txt_Num
			// 
			appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance1.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.Txt_Num.Appearance = appearance1;
			this.Txt_Num.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Txt_Num.Location = new System.Drawing.Point(16, 16);
			this.Txt_Num.MaxLength = 4;
			this.Txt_Num.Name = "Txt_Num";
			this.Txt_Num.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Txt_Num.Scrollbars = System.Windows.Forms.ScrollBars.Horizontal;
			this.Txt_Num.Size = new System.Drawing.Size(200, 22);
			this.Txt_Num.TabIndex = 0;
			this.Txt_Num.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_Num_KeyPress);
			// 
			// LblNewCond_2
			// 
			appearance2.BackColor = System.Drawing.Color.CornflowerBlue;
			appearance2.ForeColor = System.Drawing.Color.White;
			appearance2.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.LblNewCond_2.Appearance = appearance2;
			this.LblNewCond_2.BackColor = System.Drawing.Color.CornflowerBlue;
			this.LblNewCond_2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LblNewCond_2.Location = new System.Drawing.Point(224, 44);
			this.LblNewCond_2.Name = "LblNewCond_2";
			this.LblNewCond_2.Size = new System.Drawing.Size(92, 20);
			this.LblNewCond_2.SupportThemes = false;
			this.LblNewCond_2.TabIndex = 91;
			this.LblNewCond_2.Text = "שם";
			// 
			// Txt_Name
			// 
			appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance3.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.Txt_Name.Appearance = appearance3;
			this.Txt_Name.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			appearance7.Image = ((object)(resources.GetObject("appearance5.Image")));
			appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.CmdExit.Appearance = appearance7;
			this.CmdExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.CmdExit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.CmdExit.HotTracking = true;
			this.CmdExit.Location = new System.Drawing.Point(104, 163);
			this.CmdExit.Name = "CmdExit";
			this.CmdExit.Size = new System.Drawing.Size(79, 26);
			this.CmdExit.TabIndex = 4;
			this.CmdExit.Text = "&יציאה";
			this.CmdExit.Click += new System.EventHandler(this.CmdExit_Click);
			// 
			// CmdSave
			// 
			this.CmdSave.AcceptsFocus = false;
			appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
			appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.CmdSave.Appearance = appearance6;
			this.CmdSave.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.CmdSave.HotTracking = true;
			this.CmdSave.Location = new System.Drawing.Point(16, 163);
			this.CmdSave.Name = "CmdSave";
			this.CmdSave.Size = new System.Drawing.Size(79, 26);
			this.CmdSave.TabIndex = 3;
			this.CmdSave.Text = "&שמור";
			this.CmdSave.Click += new System.EventHandler(this.CmdSave_Click);
			// 
			// LblNewCond_3
			// 
			appearance4.BackColor = System.Drawing.Color.CornflowerBlue;
			appearance4.ForeColor = System.Drawing.Color.White;
			appearance4.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.LblNewCond_3.Appearance = appearance4;
			this.LblNewCond_3.BackColor = System.Drawing.Color.CornflowerBlue;
			this.LblNewCond_3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LblNewCond_3.Location = new System.Drawing.Point(224, 72);
			this.LblNewCond_3.Name = "LblNewCond_3";
			this.LblNewCond_3.Size = new System.Drawing.Size(92, 20);
			this.LblNewCond_3.SupportThemes = false;
			this.LblNewCond_3.TabIndex = 89;
			this.LblNewCond_3.Text = "תאור";
			// 
			// Txt_Desc
			// 
			appearance8.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.Txt_Desc.Appearance = appearance8;
			this.Txt_Desc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Txt_Desc.Location = new System.Drawing.Point(16, 72);
			this.Txt_Desc.MaxLength = 30;
			this.Txt_Desc.Multiline = true;
			this.Txt_Desc.Name = "Txt_Desc";
			this.Txt_Desc.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Txt_Desc.Scrollbars = System.Windows.Forms.ScrollBars.Horizontal;
			this.Txt_Desc.Size = new System.Drawing.Size(200, 56);
			this.Txt_Desc.TabIndex = 2;
			// 
			// FrmNewDescProj
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(196)), ((System.Byte)(218)), ((System.Byte)(250)));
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
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmNewDescProj";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "קבוצה";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmNewDescProj_FormClosed);
			this.Load += new System.EventHandler(this.FrmNewDescProj_Load);
			((System.ComponentModel.ISupportInitialize)(this.Txt_Num)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Desc)).EndInit();
			this.ResumeLayout(false);
            this.PerformLayout();

		}

		/// <summary>
		/// Fills the three boxes from the row whose Group_Id equals Project_Id; if no row matches,
		/// the boxes keep their text.
		/// </summary>
		void ReadProjDesc()
		{
			string spl="";

			spl=" SELECT * FROM ProjectGroup ";
			spl = spl + " WHERE Group_Id = " + Project_Id;

			System.Data.IDataReader ProjReader;
			System.Data.IDbCommand ProjRead = Cls_Init_Func.conn.CreateCommand();
			ProjRead.CommandText = spl;


			ProjReader =ProjRead.ExecuteReader();

			if (ProjReader.Read())
			{		
				Txt_Num.Text=ProjReader["Group_Id"].ToString().Trim();
				Txt_Name.Text=ProjReader["Name"].ToString().Trim();
				Txt_Desc.Text=ProjReader["Description"].ToString().Trim();
			}
			ProjReader.Close();
		}

		/// <summary>
		/// Stops at the first failure and shows a message. The checks run in this order: empty
		/// number, empty name, a number above 9998, and in create mode a number already in use.
		/// </summary>
		private bool ChkValidData()
		{
			string spl="";

			if (Txt_Num.Text.Trim()=="")
			{
				MessageBox.Show("שדה ריק","",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);					
				Txt_Num.Focus();
				return false;
			}
			if (Txt_Name.Text.Trim()=="")
			{
				MessageBox.Show("שדה ריק","",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);					
				Txt_Name.Focus();
				return false;
			}

            // With MaxLength 4 the box holds at most four digits, so 9999 is the only four-digit
            // value this rejects.
            if (Convert.ToInt32(Txt_Num.Text.Trim()) > 9998)
            {
                MessageBox.Show("מספר הקבוצה מוגבל עד 9999", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                Txt_Name.Focus();
                return false;
            }

            // Edit mode skips the duplicate check because the number box is disabled there.
            if (EditMode==false)
			{

				spl=" SELECT * FROM ProjectGroup ";
				spl = spl + " WHERE Group_Id = @Group_Id";
	
				System.Data.IDataReader ProjReader;
				System.Data.IDbCommand ProjRead = GetConn.connect.CreateCommand();
				ProjRead.CommandText = spl;
				System.Data.IDbDataParameter PrmGroupId = ProjRead.CreateParameter();
				PrmGroupId.ParameterName = "@Group_Id";
				PrmGroupId.Value = Convert.ToInt32(Txt_Num.Text.Trim());
				ProjRead.Parameters.Add(PrmGroupId);
				ProjReader =ProjRead.ExecuteReader();

				if (ProjReader.Read())
				{	
					MessageBox.Show(Txt_Num.Text.Trim() +"   המספר בשימוש  " ,"",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);					
					ProjReader.Close();
					return false;
				}

				ProjReader.Close();
			}

			return true;
		}


		/// <summary>
		/// Runs only after validation passes, and closes the form whether or not the command
		/// succeeds.
		/// </summary>
		void SaveProjDesc()
		{
			if (ChkValidData()==true)
			{
				PressSave=true;
				string spl="";

				if (EditMode==false)
				{
					spl=" INSERT INTO ProjectGroup(Group_Id,Name,Description) ";
					spl = spl + " VALUES(";
					spl=spl + "@Group_Id,";
					spl=spl + "@Name,";
					spl=spl + "@Description) ";					    

					Project_Id=Convert.ToInt32(Txt_Num.Text.Trim());
				}
				else
				{

					spl=" UPDATE ProjectGroup SET Group_Id = @Group_Id,";
					spl=spl + " Name = @Name";
					spl=spl +",Description = @Description";
					// Group_Id is both assigned and matched, so the key stays the same and only
					// the name and description change.
					spl = spl + " WHERE  Group_Id = @Group_Id";

					TxtNameChange=Txt_Name.Text.Trim() + "   " + Txt_Num.Text.Trim();
				}
				
				try
				{
					SqlCommand PrmUpdate;
					PrmUpdate=new SqlCommand();
					PrmUpdate.Connection=GetConn.connect;
					PrmUpdate.CommandText=spl;
					PrmUpdate.Parameters.AddWithValue("@Group_Id", Convert.ToInt32(Txt_Num.Text.Trim()));
					PrmUpdate.Parameters.AddWithValue("@Name", Txt_Name.Text.Trim());
					PrmUpdate.Parameters.AddWithValue("@Description", Txt_Desc.Text.Trim());
					PrmUpdate.ExecuteNonQuery();
					
				}
				catch (Exception ee )
				{                    
					// The error is shown and not rethrown, so Close below still runs.
					MessageBox.Show(ee.Message.ToString(),"שגיאה בשמירה",MessageBoxButtons.OK,MessageBoxIcon.Hand);
				}

				Close();		
			}
		}

		void ClearControls()
		{
			Txt_Num.Text ="";
			Txt_Name.Text ="";
			Txt_Desc.Text ="";
			Txt_Num.Focus();
		}

		/// <summary>
		/// Runs when the form is shown, so EditMode and Project_Id must be set before that.
		/// </summary>
		private void FrmNewDescProj_Load(object sender, System.EventArgs e)
		{
			if (EditMode==true)
			{
				Txt_Num.Enabled=false;
				ReadProjDesc();
				this.Text = "עריכת קבוצה";
			}
			else
			{
				ClearControls();
				this.Text =  "הקמת קבוצה" ;
				Txt_Num.Focus();
			}
					
		}

		private void CmdSave_Click(object sender, System.EventArgs e)
		{	
			SaveProjDesc();
		}

		/// <summary>
		/// The button's DialogResult is Cancel, which closes a modal dialog after this handler
		/// runs.
		/// </summary>
		private void CmdExit_Click(object sender, System.EventArgs e)
		{
			PressSave=false;
		}

		private void FrmNewDescProj_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
		}

		/// <summary>
		/// Allows only characters that Char.IsNumber accepts, plus backspace (code 8). Every other
		/// key is marked handled and dropped.
		/// </summary>
		private void Txt_Num_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if ( !Char.IsNumber(e.KeyChar) && e.KeyChar != 8)   
			{
				e.Handled = true;
				return;
			}	
		}			
	}
}
