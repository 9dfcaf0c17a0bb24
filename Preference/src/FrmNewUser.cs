/*
 * Shows a dialog that adds a row to the Permissions table, or edits one, through the shared
 * GetConn connection. Clicking Save runs ChkValidData, which returns true on any problem after
 * showing a message and moving focus, and false when the input may be written. Only on false does
 * SavePermition insert or update the row and then close the form. EditMode chooses the path: on
 * load it disables the user name box, it skips the id-in-use check, and it picks UPDATE over
 * INSERT.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win.Misc;
using Infragistics.Win;


namespace Preference
{
    public class FrmNewUser :Form
    {
        #region Controls

        private Panel panel1;
        private UltraLabel LblNewPermit_1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor Txt_UserName;
        private UltraLabel LblNewPermit_2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor Txt_Password;
        private UltraButton CmdExit;
        private UltraButton CmdSave;
        private UltraLabel LblNewPermit_3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor Txt_Desc;
        private UltraLabel Llb_NumPermition;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor Txt_Permition_Id;

        /// <summary>
        /// Hidden by InitializeComponent, yet its Checked state is still saved as Permission_Admin,
        /// 1 when checked and 0 otherwise.
        /// </summary>
        private Janus.Windows.EditControls.UICheckBox Chk_Allow_Admin;
        

        #endregion Controls


        #region Decleration

        /// <summary>
        /// Read in the Load handler, so it must be set before the form is shown. When true, the
        /// form edits the record whose id is in Txt_Permition_Id.
        /// </summary>
        public bool EditMode = false;
        private System.ComponentModel.Container components = null;

        #endregion Decleration


        #region FrmNewUser ...

        public FrmNewUser()
        {
            InitializeComponent();
        }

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

        #endregion FrmNewUser ...


        #region InitializeComponent...

        /// <summary>
        /// Builds the layout of the controls. It limits the id box to 5 characters, the name box to
        /// 25, and the password and description boxes to 30, and it wires the Save, KeyPress and
        /// Load handlers.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( FrmNewUser ) );
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.panel1 = new System.Windows.Forms.Panel();
            this.LblNewPermit_1 = new Infragistics.Win.Misc.UltraLabel();
            this.Txt_UserName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.LblNewPermit_2 = new Infragistics.Win.Misc.UltraLabel();
            this.Txt_Password = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.CmdExit = new Infragistics.Win.Misc.UltraButton();
            this.CmdSave = new Infragistics.Win.Misc.UltraButton();
            this.LblNewPermit_3 = new Infragistics.Win.Misc.UltraLabel();
            this.Txt_Desc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Llb_NumPermition = new Infragistics.Win.Misc.UltraLabel();
            this.Txt_Permition_Id = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Chk_Allow_Admin = new Janus.Windows.EditControls.UICheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_UserName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Password)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Desc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Permition_Id)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.panel1.ForeColor = System.Drawing.Color.White;
            this.panel1.Location = new System.Drawing.Point( 16, 168 );
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size( 301, 3 );
            this.panel1.TabIndex = 92;
            // 
            // LblNewPermit_1
            // 
            appearance1.BackColor = System.Drawing.Color.CornflowerBlue;
            appearance1.ForeColor = System.Drawing.Color.White;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.LblNewPermit_1.Appearance = appearance1;
            this.LblNewPermit_1.BackColor = System.Drawing.Color.White;
            this.LblNewPermit_1.Font = new System.Drawing.Font( "Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
            this.LblNewPermit_1.Location = new System.Drawing.Point( 224, 40 );
            this.LblNewPermit_1.Name = "LblNewPermit_1";
            this.LblNewPermit_1.Size = new System.Drawing.Size( 92, 20 );
            this.LblNewPermit_1.TabIndex = 90;
            this.LblNewPermit_1.Text = "שם משתמש";
            // 
            // Txt_UserName
            // 
            appearance2.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance2.TextTrimming = Infragistics.Win.TextTrimming.EllipsisWord;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.Txt_UserName.Appearance = appearance2;
            this.Txt_UserName.Font = new System.Drawing.Font( "Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
            this.Txt_UserName.Location = new System.Drawing.Point(16, 40);
            this.Txt_UserName.MaxLength = 25;
            this.Txt_UserName.Name = "Txt_UserName";
            this.Txt_UserName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Txt_UserName.Scrollbars = System.Windows.Forms.ScrollBars.Horizontal;
            this.Txt_UserName.Size = new System.Drawing.Size( 200, 22 );
            this.Txt_UserName.TabIndex = 1111;
            // 
            // LblNewPermit_2
            // 
            appearance7.BackColor = System.Drawing.Color.CornflowerBlue;
            appearance7.ForeColor = System.Drawing.Color.White;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.LblNewPermit_2.Appearance = appearance7;
            this.LblNewPermit_2.Font = new System.Drawing.Font( "Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
            this.LblNewPermit_2.Location = new System.Drawing.Point(224, 68);
            this.LblNewPermit_2.Name = "LblNewPermit_2";
            this.LblNewPermit_2.Size = new System.Drawing.Size( 92, 20 );
            this.LblNewPermit_2.TabIndex = 91;
            this.LblNewPermit_2.Text = "סיסמה";
            // 
            // Txt_Password
            // 
            appearance8.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisWord;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.Txt_Password.Appearance = appearance8;
            this.Txt_Password.Font = new System.Drawing.Font( "Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
            this.Txt_Password.Location = new System.Drawing.Point(16, 68);
            this.Txt_Password.MaxLength = 30;
            this.Txt_Password.Name = "Txt_Password";
            this.Txt_Password.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Txt_Password.Scrollbars = System.Windows.Forms.ScrollBars.Horizontal;
            this.Txt_Password.Size = new System.Drawing.Size( 200, 22 );
            this.Txt_Password.TabIndex = 2;
            // 
            // CmdExit
            // 
            this.CmdExit.AcceptsFocus = false;
            appearance9.Image = ((object)( resources.GetObject( "appearance5.Image" ) ));
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.CmdExit.Appearance = appearance9;
            this.CmdExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CmdExit.Font = new System.Drawing.Font( "Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
            this.CmdExit.HotTracking = true;
            this.CmdExit.Location = new System.Drawing.Point(104, 178);
            this.CmdExit.Name = "CmdExit";
            this.CmdExit.Size = new System.Drawing.Size( 79, 26 );
            this.CmdExit.TabIndex = 4;
            this.CmdExit.Text = "&יציאה";
            // 
            // CmdSave
            // 
            this.CmdSave.AcceptsFocus = false;
            appearance10.Image = ((object)( resources.GetObject( "appearance6.Image" ) ));
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.CmdSave.Appearance = appearance10;
            this.CmdSave.Font = new System.Drawing.Font( "Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
            this.CmdSave.HotTracking = true;
            this.CmdSave.Location = new System.Drawing.Point(15, 178);
            this.CmdSave.Name = "CmdSave";
            this.CmdSave.Size = new System.Drawing.Size( 79, 26 );
            this.CmdSave.TabIndex = 3;
            this.CmdSave.Text = "&Save";
            this.CmdSave.Click += new System.EventHandler(this.CmdSave_Click);
            // 
            // LblNewPermit_3
            // 
            appearance11.BackColor = System.Drawing.Color.CornflowerBlue;
            appearance11.ForeColor = System.Drawing.Color.White;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.LblNewPermit_3.Appearance = appearance11;
            this.LblNewPermit_3.Font = new System.Drawing.Font( "Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
            this.LblNewPermit_3.Location = new System.Drawing.Point(224, 96);
            this.LblNewPermit_3.Name = "LblNewPermit_3";
            this.LblNewPermit_3.Size = new System.Drawing.Size( 92, 20 );
            this.LblNewPermit_3.TabIndex = 89;
            this.LblNewPermit_3.Text = "תאור";
            // 
            // Txt_Desc
            // 
            appearance12.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance12.TextTrimming = Infragistics.Win.TextTrimming.EllipsisWord;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.Txt_Desc.Appearance = appearance12;
            this.Txt_Desc.Font = new System.Drawing.Font( "Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
            this.Txt_Desc.Location = new System.Drawing.Point(16, 96);
            this.Txt_Desc.MaxLength = 30;
            this.Txt_Desc.Multiline = true;
            this.Txt_Desc.Name = "Txt_Desc";
            this.Txt_Desc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Txt_Desc.Scrollbars = System.Windows.Forms.ScrollBars.Horizontal;
            this.Txt_Desc.Size = new System.Drawing.Size( 200, 66 );
            this.Txt_Desc.TabIndex = 3;
            // 
            // Llb_NumPermition
            // 
            appearance13.BackColor = System.Drawing.Color.CornflowerBlue;
            appearance13.ForeColor = System.Drawing.Color.White;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.Llb_NumPermition.Appearance = appearance13;
            this.Llb_NumPermition.BackColor = System.Drawing.Color.White;
            this.Llb_NumPermition.Font = new System.Drawing.Font( "Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
            this.Llb_NumPermition.Location = new System.Drawing.Point(223, 13);
            this.Llb_NumPermition.Name = "Llb_NumPermition";
            this.Llb_NumPermition.Size = new System.Drawing.Size( 92, 20 );
            this.Llb_NumPermition.TabIndex = 94;
            this.Llb_NumPermition.Text = "מספר העובד";
            // 
            // Txt_Permition_Id
            // 
            appearance14.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance14.TextTrimming = Infragistics.Win.TextTrimming.EllipsisWord;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.Txt_Permition_Id.Appearance = appearance14;
            this.Txt_Permition_Id.Font = new System.Drawing.Font( "Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)) );
            this.Txt_Permition_Id.Location = new System.Drawing.Point(15, 13);
            this.Txt_Permition_Id.MaxLength = 5;
            this.Txt_Permition_Id.Name = "Txt_Permition_Id";
            this.Txt_Permition_Id.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Txt_Permition_Id.Scrollbars = System.Windows.Forms.ScrollBars.Horizontal;
            this.Txt_Permition_Id.Size = new System.Drawing.Size( 200, 22 );
            this.Txt_Permition_Id.TabIndex = 0;
            this.Txt_Permition_Id.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_Permition_Id_KeyPress);
            // 
            // Chk_Allow_Admin
            // 
            this.Chk_Allow_Admin.BackColor = System.Drawing.Color.Transparent;
            this.Chk_Allow_Admin.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Chk_Allow_Admin.Font = new System.Drawing.Font( "Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
            this.Chk_Allow_Admin.ForeColor = System.Drawing.Color.Red;
            this.Chk_Allow_Admin.Location = new System.Drawing.Point(184, 146);
            this.Chk_Allow_Admin.Name = "Chk_Allow_Admin";
            this.Chk_Allow_Admin.Size = new System.Drawing.Size( 131, 16 );
            this.Chk_Allow_Admin.TabIndex = 1112;
            this.Chk_Allow_Admin.Text = "אפשר כניסה כמנהל";
            this.Chk_Allow_Admin.TextAlignment = Janus.Windows.EditControls.TextAlignment.Center;
            this.Chk_Allow_Admin.TextVerticalAlignment = Janus.Windows.EditControls.TextAlignment.Near;
            this.Chk_Allow_Admin.Visible = false;
            this.Chk_Allow_Admin.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            // 
            // FrmNewUser
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size( 5, 13 );
            this.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(196)))), ((int)(((byte)(218)))), ((int)(((byte)(250))))  );
            this.ClientSize = new System.Drawing.Size( 331, 209 );
            this.Controls.Add(this.Chk_Allow_Admin);
            this.Controls.Add(this.Llb_NumPermition);
            this.Controls.Add(this.Txt_Permition_Id);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.LblNewPermit_1);
            this.Controls.Add(this.Txt_UserName);
            this.Controls.Add(this.LblNewPermit_2);
            this.Controls.Add(this.Txt_Password);
            this.Controls.Add(this.CmdExit);
            this.Controls.Add(this.CmdSave);
            this.Controls.Add(this.LblNewPermit_3);
            this.Controls.Add(this.Txt_Desc);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)( resources.GetObject( "$this.Icon" ) ));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmNewUser";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "הקמת מורשה";
            this.Load += new System.EventHandler(this.FrmNewUser_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Txt_UserName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Password)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Desc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Permition_Id)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion InitializeComponent...
        

        #region Functions ...

        private void ReadCalendar()
        {
        }

        #endregion Functions ...


        #region Methods...

        
        /// <summary>
        /// Returns true when the input must not be saved and false when SavePermition may run. It
        /// checks in order: a duplicate name and password pair, then empty fields, then, for new
        /// records only, an id already in use.
        /// </summary>
        private bool ChkValidData()
        {
            string strSql = "";
            strSql += " SELECT * FROM Permissions ";
            strSql += " ORDER BY Permission_Id ";
            System.Data.IDataReader MyReader = GetConn.GetReaderSqlServer(strSql);
            // Reads every permission row and compares name and password after Trim and ToLower, so
            // " Dan " with "ABC" matches a stored "dan" with "abc". In edit mode the row with the
            // same id is skipped, so saving an unchanged record is not reported as a duplicate.
            while (MyReader.Read())
            {
                if  (Txt_UserName.Text.Trim().ToLower().ToString() == MyReader["Permission_Name"].ToString().Trim().ToLower() && 
                     Txt_Password.Text.Trim().ToLower().ToString() == MyReader["Permission_Password"].ToString().Trim().ToLower() &&
                     !(EditMode && Txt_Permition_Id.Text.Trim() == MyReader["Permission_Id"].ToString().Trim())) 
                {
                    // Closes the reader before returning early, so the connection is free for the
                    // next command.
                    MyReader.Close();
                    MessageBox.Show("שם משתמש וסיסמה קיימים במערכת נא להקיש חדש","הזנת מנהל הרשאות שגוייה",MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    Txt_UserName.Focus();
                    return true;
                }
            }

            MyReader.Close();
            // Only the first empty field is reported: id, then user name, then password.
            if (Txt_Permition_Id.Text.Trim() == "")
            {
                MessageBox.Show("שדה ריק", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                Txt_UserName.Focus();
                return true;
            }
            else if (Txt_UserName.Text.Trim() == "")
            {
                MessageBox.Show("שדה ריק", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                Txt_UserName.Focus();
                return true;
            }
            else if (Txt_Password.Text.Trim() == "")
            {
                MessageBox.Show("שדה ריק", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                Txt_Password.Focus();
                return true;
            }
            else
            {
                // A new record's id must not exist yet. The lookup uses a parameter, and any row
                // it returns means the id is taken.
                if (EditMode == false)
                {
                    strSql = " SELECT * FROM Permissions ";
                    strSql = strSql + " WHERE Permission_Id = @Permission_Id ";

                    System.Data.IDataReader MyReader2;
                    System.Data.IDbCommand MyCommand = GetConn.connPref.CreateCommand();

                    MyCommand.CommandText = strSql;
                    System.Data.IDbDataParameter IdParam = MyCommand.CreateParameter();
                    IdParam.ParameterName = "@Permission_Id";
                    IdParam.Value = Txt_Permition_Id.Text.Trim();
                    MyCommand.Parameters.Add(IdParam);
                    MyReader2 = MyCommand.ExecuteReader();
                    if (MyReader2.Read())
                    {
                        Txt_Permition_Id.Focus();
                        MessageBox.Show(Txt_Permition_Id.Text.Trim() + "   המספר המזהה בשימוש  ", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        MyReader2.Close();
                        return true;
                    }
                    MyReader2.Close();
                }

                return false;
            }
        }

        /// <summary>
        /// Runs after ChkValidData returns false. A new record gets a Permissions row plus a
        /// Permissions_Access row. An edit updates name, password and admin flag, keyed by id. The
        /// description box is never written.
        /// </summary>
        private void SavePermition()
        {
            string strSqlsave = "";
            string strPermission_Access = "";


            if (EditMode == false)
            {

                //  save new 
                strSqlsave = " INSERT INTO Permissions(Permission_Name,Permission_Id ,Permission_Password,Permission_Level,Permission_Admin) ";
                // Permission_Level is always 1 for new records, set in the SQL text and not as a
                // parameter.
                strSqlsave = strSqlsave + " VALUES(@Permission_Name,@Permission_Id,@Permission_Password," + 1 + ",@Permission_Admin) ";

                strPermission_Access = " INSERT INTO Permissions_Access(Permission_Id ,Access_1,Access_2,Access_3,Access_4,Access_5,Access_6,Access_7,Access_8,Access_9,Access_10) ";
                // Every new record starts with all ten access columns set to 1.
                strPermission_Access = strPermission_Access + " VALUES(@Permission_Id,1,1,1,1,1,1,1,1,1,1) ";
            }
            else
            {
                //  save change

                strSqlsave = "   UPDATE Permissions SET Permission_Name = @Permission_Name,";
                strSqlsave = strSqlsave + "  Permission_Password = @Permission_Password,";
                strSqlsave = strSqlsave + "  Permission_Admin = @Permission_Admin";
                strSqlsave = strSqlsave + "  WHERE  Permission_Id = @Permission_Id";
            }

            try
            {
                SqlCommand MyCommand = new SqlCommand();
                MyCommand.Connection = GetConn.connPref;
                MyCommand.CommandText = strSqlsave;
                MyCommand.Parameters.AddWithValue("@Permission_Name", Txt_UserName.Text.Trim());
                MyCommand.Parameters.AddWithValue("@Permission_Id", Txt_Permition_Id.Text.Trim());
                MyCommand.Parameters.AddWithValue("@Permission_Password", Txt_Password.Text.Trim());
                MyCommand.Parameters.AddWithValue("@Permission_Admin", Convert.ToByte(Chk_Allow_Admin.Checked));
                MyCommand.ExecuteNonQuery();

                // Only non-empty in the new-record path, so an edit runs one statement. The two
                // inserts run separately, so if the second fails the first is kept.
                if (strPermission_Access != "")
                {
                    MyCommand = new SqlCommand();
                    MyCommand.Connection = GetConn.connPref;
                    MyCommand.CommandText = strPermission_Access;
                    MyCommand.Parameters.AddWithValue("@Permission_Id", Txt_Permition_Id.Text.Trim());
                    MyCommand.ExecuteNonQuery();
                }

            }
            catch (Exception e)
            {
                // Errors are only shown. The form closes below whether or not the save worked.
                MessageBox.Show(e.Message.ToString(), "שגיאה בשמירה", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

            this.Close();
        }


        /// <summary>
        /// Leaves the id box untouched and puts focus on the user name.
        /// </summary>
        private void ClearControls()
        {
            Txt_UserName.Text = "";
            Txt_Password.Text = "";
            Txt_Desc.Text = "";
            Txt_UserName.Focus();
        }
        #endregion Methods...


        #region Events...

        private void FrmNewUser_Load(object sender, System.EventArgs e)
        {
            if (EditMode == true)
            {
                Txt_UserName.Enabled = false;
            }
            else
            {
                // A new record starts from empty name, password and description boxes.
                ClearControls();
            }
        }

        private void CmdSave_Click(object sender, System.EventArgs e)
        {
            // Saves only when validation reports no problem (false).
            if(ChkValidData() == false) SavePermition();
        }


        private void Txt_Permition_Id_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Lets through only characters Char.IsNumber accepts and backspace (code 8); every
            // other key is swallowed.
            if (!Char.IsNumber(e.KeyChar) && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }

        #endregion Events...
	}
}
