/*
 * Runs a login dialog that matches a typed name and password against the Permissions table and
 * writes the result into shared static state on Cls_Init_Func: the ten PermitionAccess flags,
 * AdminAccess, UserNameDetails, UserIdNotAdmin, AllowUserAllTree and the department list
 * ArLst_PermitionDepAccess. BtnOk_Click, also reached by pressing Enter in either text box, first
 * compares the input against fixed name and password values that run database schema routines,
 * most of which then end the process with Environment.Exit. Any other input goes to
 * ReadUserInformation, which resets the flags and then fills them from Permissions,
 * Permissions_Access and Permission_Departments. The form's FormClosed handler ends the whole
 * process unless AccessOk was set, so code after this dialog runs only after a successful login.
 * The schema routines use either Cls_Init_Func.conn or GetConn.connect, which must already be
 * open. Many of them drop and recreate a table and ignore a SqlException from the drop.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using Preference;

namespace SyreRel
{
	/// <summary>
	/// Field values survive only while the form exists, except CountAccess and trans, which are
	/// static and shared across every instance in the process.
	/// </summary>
	public class FrmAdmin : System.Windows.Forms.Form
	{
		#region <......... Desighner Code .........>

        private System.Windows.Forms.PictureBox PctAdmin;
        private Infragistics.Win.Misc.UltraLabel LblNewAgree_1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor Txt_UserName;
        private Infragistics.Win.Misc.UltraLabel LblNewAgree_2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor Txt_Password;
        private Infragistics.Win.Misc.UltraButton BtnOk;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.Misc.UltraButton BtnExit;
        private Infragistics.Win.Misc.UltraLabel Lbl_NotAccess;
        private Button Btn_Update_Tbl;
        private Button Btn_Insert_Field;
        /// <summary>
        /// Every table-creation helper assigns this to its command's Transaction. A SqlCommand
        /// whose Transaction is null runs outside any transaction, so those commands enlist in a
        /// transaction only when one has been stored here.
        /// </summary>
        private static SqlTransaction trans;

        /// <summary>
        /// Holds the designer-created components so that Dispose can release them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on the explicit Dispose path. base.Dispose runs
            // on both paths so the underlying window handle is always released.
            if (disposing)
            {
                if ( components != null ) components.Dispose();
            }
            base.Dispose(disposing);
        }

		/// <summary>
		/// Designer-generated layout and event wiring. The Enter-key handlers and BtnOk are what
		/// lead into the login logic, and BtnExit is wired to BtnExit_Click_1, which ends the
		/// process. Btn_Update_Tbl and Btn_Insert_Field start hidden, so their click handlers run
		/// only if other code makes them visible.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAdmin));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.PctAdmin = new System.Windows.Forms.PictureBox();
            this.LblNewAgree_1 = new Infragistics.Win.Misc.UltraLabel();
            this.Txt_UserName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.LblNewAgree_2 = new Infragistics.Win.Misc.UltraLabel();
            this.Txt_Password = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.BtnOk = new Infragistics.Win.Misc.UltraButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.BtnExit = new Infragistics.Win.Misc.UltraButton();
            this.Lbl_NotAccess = new Infragistics.Win.Misc.UltraLabel();
            this.Btn_Update_Tbl = new System.Windows.Forms.Button();
            this.Btn_Insert_Field = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.PctAdmin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_UserName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Password)).BeginInit();
            this.SuspendLayout();
            // 
            // PctAdmin
            // 
            this.PctAdmin.Image = ((System.Drawing.Image)(resources.GetObject("PctAdmin.Image")));
            this.PctAdmin.Location = new System.Drawing.Point(-1, -1);
            this.PctAdmin.Name = "PctAdmin";
            this.PctAdmin.Size = new System.Drawing.Size(297, 38);
            this.PctAdmin.TabIndex = 0;
            this.PctAdmin.TabStop = false;
            // 
            // LblNewAgree_1
            // 
            appearance1.BackColor = System.Drawing.Color.CornflowerBlue;
            appearance1.ForeColor = System.Drawing.Color.White;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.LblNewAgree_1.Appearance = appearance1;
            this.LblNewAgree_1.BackColor = System.Drawing.Color.White;
            this.LblNewAgree_1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LblNewAgree_1.Location = new System.Drawing.Point(198, 57);
            this.LblNewAgree_1.Name = "LblNewAgree_1";
            this.LblNewAgree_1.Size = new System.Drawing.Size(92, 20);
            this.LblNewAgree_1.TabIndex = 21;
            this.LblNewAgree_1.Text = ": שם משתמש";
            // 
            // Txt_UserName
            // 
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.Txt_UserName.Appearance = appearance2;
            this.Txt_UserName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_UserName.Location = new System.Drawing.Point(9, 56);
            this.Txt_UserName.MaxLength = 25;
            this.Txt_UserName.Name = "Txt_UserName";
            this.Txt_UserName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Txt_UserName.Scrollbars = System.Windows.Forms.ScrollBars.Horizontal;
            this.Txt_UserName.Size = new System.Drawing.Size(176, 22);
            this.Txt_UserName.TabIndex = 0;
            this.Txt_UserName.ValueChanged += new System.EventHandler(this.Txt_UserName_ValueChanged);
            this.Txt_UserName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_UserName_KeyPress);
            // 
            // LblNewAgree_2
            // 
            appearance3.BackColor = System.Drawing.Color.CornflowerBlue;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.LblNewAgree_2.Appearance = appearance3;
            this.LblNewAgree_2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LblNewAgree_2.Location = new System.Drawing.Point(198, 89);
            this.LblNewAgree_2.Name = "LblNewAgree_2";
            this.LblNewAgree_2.Size = new System.Drawing.Size(92, 20);
            this.LblNewAgree_2.TabIndex = 22;
            this.LblNewAgree_2.Text = ": סיסמה";
            // 
            // Txt_Password
            // 
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.Txt_Password.Appearance = appearance4;
            this.Txt_Password.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Password.Location = new System.Drawing.Point(9, 88);
            this.Txt_Password.MaxLength = 25;
            this.Txt_Password.Name = "Txt_Password";
            this.Txt_Password.PasswordChar = '*';
            this.Txt_Password.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Txt_Password.Scrollbars = System.Windows.Forms.ScrollBars.Horizontal;
            this.Txt_Password.Size = new System.Drawing.Size(176, 22);
            this.Txt_Password.TabIndex = 1;
            this.Txt_Password.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_Password_KeyPress);
            // 
            // BtnOk
            // 
            this.BtnOk.AcceptsFocus = false;
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.BtnOk.Appearance = appearance5;
            this.BtnOk.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.BtnOk.HotTracking = true;
            this.BtnOk.Location = new System.Drawing.Point(9, 156);
            this.BtnOk.Name = "BtnOk";
            this.BtnOk.Size = new System.Drawing.Size(79, 26);
            this.BtnOk.TabIndex = 2;
            this.BtnOk.Text = "&אישור";
            this.BtnOk.Click += new System.EventHandler(this.BtnOk_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.CornflowerBlue;
            this.panel1.ForeColor = System.Drawing.Color.White;
            this.panel1.Location = new System.Drawing.Point(11, 142);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(280, 3);
            this.panel1.TabIndex = 23;
            // 
            // BtnExit
            // 
            this.BtnExit.AcceptsFocus = false;
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.BtnExit.Appearance = appearance6;
            this.BtnExit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.BtnExit.HotTracking = true;
            this.BtnExit.Location = new System.Drawing.Point(93, 157);
            this.BtnExit.Name = "BtnExit";
            this.BtnExit.Size = new System.Drawing.Size(79, 26);
            this.BtnExit.TabIndex = 3;
            this.BtnExit.Text = "&יציאה";
            this.BtnExit.Click += new System.EventHandler(this.BtnExit_Click_1);
            // 
            // Lbl_NotAccess
            // 
            appearance7.BackColor = System.Drawing.Color.Red;
            appearance7.ForeColor = System.Drawing.Color.White;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.Lbl_NotAccess.Appearance = appearance7;
            this.Lbl_NotAccess.BackColor = System.Drawing.Color.Red;
            this.Lbl_NotAccess.Font = new System.Drawing.Font("Arial Black", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_NotAccess.Location = new System.Drawing.Point(9, 117);
            this.Lbl_NotAccess.Name = "Lbl_NotAccess";
            this.Lbl_NotAccess.Size = new System.Drawing.Size(281, 20);
            this.Lbl_NotAccess.TabIndex = 25;
            this.Lbl_NotAccess.Text = "משתמש לא מזוהה";
            this.Lbl_NotAccess.Visible = false;
            // 
            // Btn_Update_Tbl
            // 
            this.Btn_Update_Tbl.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Update_Tbl.Location = new System.Drawing.Point(189, 158);
            this.Btn_Update_Tbl.Name = "Btn_Update_Tbl";
            this.Btn_Update_Tbl.Size = new System.Drawing.Size(99, 23);
            this.Btn_Update_Tbl.TabIndex = 26;
            this.Btn_Update_Tbl.Text = "עדכון";
            this.Btn_Update_Tbl.UseVisualStyleBackColor = true;
            this.Btn_Update_Tbl.Visible = false;
            this.Btn_Update_Tbl.Click += new System.EventHandler(this.Btn_Update_Tbl_Click);
            // 
            // Btn_Insert_Field
            // 
            this.Btn_Insert_Field.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Insert_Field.Location = new System.Drawing.Point(294, 157);
            this.Btn_Insert_Field.Name = "Btn_Insert_Field";
            this.Btn_Insert_Field.Size = new System.Drawing.Size(100, 23);
            this.Btn_Insert_Field.TabIndex = 27;
            this.Btn_Insert_Field.Text = "הכנסת שדות";
            this.Btn_Insert_Field.UseVisualStyleBackColor = true;
            this.Btn_Insert_Field.Visible = false;
            this.Btn_Insert_Field.Click += new System.EventHandler(this.Btn_Insert_Field_Click);
            // 
            // FrmAdmin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(218)))), ((int)(((byte)(250)))));
            this.ClientSize = new System.Drawing.Size(295, 191);
            this.Controls.Add(this.Btn_Insert_Field);
            this.Controls.Add(this.Btn_Update_Tbl);
            this.Controls.Add(this.Lbl_NotAccess);
            this.Controls.Add(this.BtnExit);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.LblNewAgree_1);
            this.Controls.Add(this.Txt_UserName);
            this.Controls.Add(this.LblNewAgree_2);
            this.Controls.Add(this.Txt_Password);
            this.Controls.Add(this.BtnOk);
            this.Controls.Add(this.PctAdmin);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FrmAdmin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "הרשאת כניסה";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAdmin_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.PctAdmin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_UserName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Password)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

        /// <summary>
        /// Decides what happens when the form closes: FrmAdmin_FormClosed ends the process while
        /// this is false. It is set to true only by a successful ReadUserInformation or by the
        /// fixed full-access password branch in BtnOk_Click.
        /// </summary>
        private bool AccessOk = false;
        /// <summary>
        /// Counts failed logins for the lifetime of the process because it is static, so a new
        /// FrmAdmin does not reset it. BtnOk_Click closes the form, with AccessOk still false, when
        /// this reaches exactly 5.
        /// </summary>
        private static byte CountAccess = 0;

        /// <summary>
        /// Only builds the controls. No database access happens until the user presses OK or Enter.
        /// </summary>
        public FrmAdmin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Closing the form raises FormClosed, which still ends the process unless a login has
        /// already set AccessOk.
        /// </summary>
        private void BtnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Ends the process with exit code 0 directly, instead of closing the form and going
        /// through the FormClosed handler.
        /// </summary>
        private void BtnExit_Click_1(object sender, EventArgs e)
        {
            Environment.Exit(0);
        }


        /// <summary>
        /// Returns true when the trimmed, lower-cased name and password both match a Permissions
        /// row. An admin match fills a fixed flag pattern and returns at once. A non-admin match
        /// keeps scanning, so the last matching row supplies UserIdNotAdmin. The method then loads
        /// that id's access flags and department filters. It returns false, with every flag
        /// cleared, when no row matches.
        /// </summary>
        private bool ReadUserInformation()
        {
            bool ChkName = false;
            // All ten flags are cleared first, so a failed attempt cannot keep flags granted by an
            // earlier call in the same process.
            Cls_Init_Func.PermitionAccess[0] = false;
            Cls_Init_Func.PermitionAccess[1] = false;
            Cls_Init_Func.PermitionAccess[2] = false;
            Cls_Init_Func.PermitionAccess[3] = false;
            Cls_Init_Func.PermitionAccess[4] = false;
            Cls_Init_Func.PermitionAccess[5] = false;
            Cls_Init_Func.PermitionAccess[6] = false;
            Cls_Init_Func.PermitionAccess[7] = false;
            Cls_Init_Func.PermitionAccess[8] = false;
            Cls_Init_Func.PermitionAccess[9] = false;
            // Cleared for the same reason: without this, a second login attempt would append
            // department entries after the first attempt's entries.
            Cls_Init_Func.ArLst_PermitionDepAccess.Clear();
            IDataReader ReadeSqlServer;
            string sSql = "";
            // Every Permissions row is read and compared in C#. The typed name and password never
            // enter the SQL text.
            sSql += " SELECT * FROM Permissions ";

            // This reader is closed on both exits below before another reader is opened. That
            // order matters when the connection allows only one open reader at a time.
            IDataReader Reader = GetConn.GetReaderSqlServer(sSql);
            while (Reader.Read())
            {
                // Both sides are trimmed and lower-cased, so the comparison ignores case and
                // surrounding spaces for the password as well as the name. For example, a typed "
                // Ops " matches a stored "ops".
                if (Txt_UserName.Text.Trim().ToLower() == Reader["Permission_Name"].ToString().Trim().ToLower() && Txt_Password.Text.Trim().ToLower() == Reader["Permission_Password"].ToString().Trim().ToLower())
                {
                    ChkName = true;
                    // Convert.ToBoolean accepts a bit column value. A DBNull here would throw
                    // InvalidCastException, because DBNull does not convert to bool.
                    if (Convert.ToBoolean(Reader["Permission_Admin"]))
                    {
                        Cls_Init_Func.AdminAccess = true;
                        Cls_Init_Func.UserNameDetails = " * ";
                    }
                    else
                    {
                        Cls_Init_Func.AdminAccess = false;
                    }
                    // For an admin row named "Ops" with id 3, the result is " * ops   -  3". On
                    // the non-admin path the text is appended to whatever UserNameDetails already
                    // holds.
                    Cls_Init_Func.UserNameDetails = Cls_Init_Func.UserNameDetails + Reader["Permission_Name"].ToString().Trim().ToLower() + "   -  " + Reader["Permission_Id"];
                    // Set for admins too, so after any successful match it holds the Permission_Id
                    // of that row.
                    Cls_Init_Func.UserIdNotAdmin = Convert.ToInt32(Reader["Permission_Id"]);
                    // Admins skip Permissions_Access entirely and get a fixed pattern: indices 0,
                    // 2, 4, 6, 8 and 9 true, the rest false. The same pattern is what
                    // ClearPermission writes for its default row.
                    if (Cls_Init_Func.AdminAccess)
                    {
                        Cls_Init_Func.PermitionAccess[0] = true;
                        Cls_Init_Func.PermitionAccess[1] = false;
                        Cls_Init_Func.PermitionAccess[2] = true;
                        Cls_Init_Func.PermitionAccess[3] = false;
                        Cls_Init_Func.PermitionAccess[4] = true;
                        Cls_Init_Func.PermitionAccess[5] = false;
                        Cls_Init_Func.PermitionAccess[6] = true;
                        Cls_Init_Func.PermitionAccess[7] = false;
                        Cls_Init_Func.PermitionAccess[8] = true;
                        Cls_Init_Func.PermitionAccess[9] = true;
                        Reader.Close();
                        return true;
                    }
                }
            }
            // Reached when no admin row matched. If one or more non-admin rows matched, ChkName is
            // true and UserIdNotAdmin holds the last match's id.
            Reader.Close();

            // With no match, the method returns here, leaving all flags false and the department
            // list empty.
            if (!ChkName)
            {
                return false;
            }
            else
            {
                // Looks up the flags by the numeric id taken from Permissions. If several rows
                // exist, the last row's values win. If none exists, the flags stay false from the
                // reset above, yet the method still returns true.
                sSql = " SELECT * FROM Permissions_Access ";
                sSql = sSql + " WHERE  Permission_Id = " + Cls_Init_Func.UserIdNotAdmin;
                ReadeSqlServer = GetConn.GetReaderSqlServer(sSql);
                while (ReadeSqlServer.Read())
                {
                    Cls_Init_Func.PermitionAccess[0] = Convert.ToBoolean(ReadeSqlServer["Access_1"]);
                    Cls_Init_Func.PermitionAccess[1] = Convert.ToBoolean(ReadeSqlServer["Access_2"]);
                    Cls_Init_Func.PermitionAccess[2] = Convert.ToBoolean(ReadeSqlServer["Access_3"]);
                    Cls_Init_Func.PermitionAccess[3] = Convert.ToBoolean(ReadeSqlServer["Access_4"]);
                    Cls_Init_Func.PermitionAccess[4] = Convert.ToBoolean(ReadeSqlServer["Access_5"]);
                    Cls_Init_Func.PermitionAccess[5] = Convert.ToBoolean(ReadeSqlServer["Access_6"]);
                    Cls_Init_Func.PermitionAccess[6] = Convert.ToBoolean(ReadeSqlServer["Access_7"]);
                    Cls_Init_Func.PermitionAccess[7] = Convert.ToBoolean(ReadeSqlServer["Access_8"]);
                    Cls_Init_Func.PermitionAccess[8] = Convert.ToBoolean(ReadeSqlServer["Access_9"]);
                    Cls_Init_Func.PermitionAccess[9] = Convert.ToBoolean(ReadeSqlServer["Access_10"]);
                }
                ReadeSqlServer.Close();

                // קריאת סינון לקוחות + סיסמה
                sSql = "";
                sSql += "    SELECT    * ";
                sSql += "    FROM      [dbo].[Permission_Departments]  ";
                // The department filter rows are read by the same numeric id used for
                // Permissions_Access.
                sSql = sSql + "    WHERE     Permission_Id = " + Cls_Init_Func.UserIdNotAdmin;
                byte BackPoint = 0;

                ReadeSqlServer = GetConn.GetReaderSqlServer(sSql);
                string[] sIdSplit = null;
                // Each Department_Id_n value is parsed as up to three dash-separated numbers, in
                // the order factory, department, sub-level, where "0" means that level is not set.
                char[] delimiterChars = {'-' };

                while (ReadeSqlServer.Read())
                {
                    // When Factory_All is true, AllowUserAllTree becomes true and the break leaves
                    // the loop, so no department columns from this row or any later row are read.
                    // When it is false, the flag is cleared and parsing continues. When it is
                    // DBNull, AllowUserAllTree is left unchanged.
                    if (ReadeSqlServer["Factory_All"] != DBNull.Value)
                    {
                        if(Convert.ToBoolean(ReadeSqlServer["Factory_All"]))
                        {
                            Cls_Init_Func.AllowUserAllTree = true;
                            break;
                        }
                        else
                        {
                            Cls_Init_Func.AllowUserAllTree = false;
                        }
                
                    } 
                    if (ReadeSqlServer["Department_Id_1"] != DBNull.Value)
                    {
                        // Split with a count of 3 yields at most three parts. "5-2-0" gives "5",
                        // "2", "0", and "5-2-7-1" gives "5", "2", "7-1". A value with fewer than
                        // two dashes gives fewer parts, so reading sIdSplit[1] or sIdSplit[2]
                        // throws IndexOutOfRangeException. Trim removes the padding that an
                        // nchar(10) column adds.
                        sIdSplit = Convert.ToString(ReadeSqlServer["Department_Id_1"]).Split(delimiterChars, 3);
                        // Only a factory is set, so "5-0-0" adds "F5". Combinations outside the
                        // three branches, such as a leading "0", add nothing.
                        if (sIdSplit[0].Trim() != "0" && sIdSplit[1].Trim() == "0" && sIdSplit[2].Trim() == "0")
                        {
                            Cls_Init_Func.ArLst_PermitionDepAccess.Add("F" + sIdSplit[0].Trim());
                        }
                        else if (sIdSplit[0].Trim() != "0" && sIdSplit[1].Trim() != "0" && sIdSplit[2].Trim() == "0")
                        {
                            // Factory and department are set, so "5-2-0" adds "D2-F5", with the
                            // department before its factory.
                            Cls_Init_Func.ArLst_PermitionDepAccess.Add("D" + sIdSplit[1].Trim() + "-F" + sIdSplit[0].Trim());
                        }
                        else if (sIdSplit[0].Trim() != "0" && sIdSplit[1].Trim() != "0" && sIdSplit[2].Trim() != "0")
                        {
                            // All three levels are set, so "5-2-7" adds "S7-D2-F5", from the
                            // innermost level outward.
                            Cls_Init_Func.ArLst_PermitionDepAccess.Add("S" + sIdSplit[2].Trim() + "-D" + sIdSplit[1].Trim() + "-F" + sIdSplit[0].Trim());
                        }
                    }
                    // Column 2 follows exactly the same rules. Entries are appended in column
                    // order, and the ArrayList keeps duplicates when two columns hold the same
                    // value.
                    if (ReadeSqlServer["Department_Id_2"] != DBNull.Value)
                    {
                        sIdSplit = Convert.ToString(ReadeSqlServer["Department_Id_2"]).Split(delimiterChars, 3);
                        if (sIdSplit[0].Trim() != "0" && sIdSplit[1].Trim() == "0" && sIdSplit[2].Trim() == "0")
                        {
                            Cls_Init_Func.ArLst_PermitionDepAccess.Add("F" + sIdSplit[0].Trim());
                        }
                        else if (sIdSplit[0].Trim() != "0" && sIdSplit[1].Trim() != "0" && sIdSplit[2].Trim() == "0")
                        {
                            Cls_Init_Func.ArLst_PermitionDepAccess.Add("D" + sIdSplit[1].Trim() + "-F" + sIdSplit[0].Trim());
                        }
                        else if (sIdSplit[0].Trim() != "0" && sIdSplit[1].Trim() != "0" && sIdSplit[2].Trim() != "0")
                        {
                            Cls_Init_Func.ArLst_PermitionDepAccess.Add("S" + sIdSplit[2].Trim() + "-D" + sIdSplit[1].Trim() + "-F" + sIdSplit[0].Trim());
                        }
                    }

                    // Column 3 is parsed with the same three-way rule.
                    if (ReadeSqlServer["Department_Id_3"] != DBNull.Value)
                    {
                        sIdSplit = Convert.ToString(ReadeSqlServer["Department_Id_3"]).Split(delimiterChars, 3);
                        if (sIdSplit[0].Trim() != "0" && sIdSplit[1].Trim() == "0" && sIdSplit[2].Trim() == "0")
                        {
                            Cls_Init_Func.ArLst_PermitionDepAccess.Add("F" + sIdSplit[0].Trim());
                        }
                        else if (sIdSplit[0].Trim() != "0" && sIdSplit[1].Trim() != "0" && sIdSplit[2].Trim() == "0")
                        {
                            Cls_Init_Func.ArLst_PermitionDepAccess.Add("D" + sIdSplit[1].Trim() + "-F" + sIdSplit[0].Trim());
                        }
                        else if (sIdSplit[0].Trim() != "0" && sIdSplit[1].Trim() != "0" && sIdSplit[2].Trim() != "0")
                        {
                            Cls_Init_Func.ArLst_PermitionDepAccess.Add("S" + sIdSplit[2].Trim() + "-D" + sIdSplit[1].Trim() + "-F" + sIdSplit[0].Trim());
                        }
                    }
                    // Column 4 is parsed with the same three-way rule.
                    if (ReadeSqlServer["Department_Id_4"] != DBNull.Value)
                    {
                        sIdSplit = Convert.ToString(ReadeSqlServer["Department_Id_4"]).Split(delimiterChars, 3);
                        if (sIdSplit[0].Trim() != "0" && sIdSplit[1].Trim() == "0" && sIdSplit[2].Trim() == "0")
                        {
                            Cls_Init_Func.ArLst_PermitionDepAccess.Add("F" + sIdSplit[0].Trim());
                        }
                        else if (sIdSplit[0].Trim() != "0" && sIdSplit[1].Trim() != "0" && sIdSplit[2].Trim() == "0")
                        {
                            Cls_Init_Func.ArLst_PermitionDepAccess.Add("D" + sIdSplit[1].Trim() + "-F" + sIdSplit[0].Trim());
                        }
                        else if (sIdSplit[0].Trim() != "0" && sIdSplit[1].Trim() != "0" && sIdSplit[2].Trim() != "0")
                        {
                            Cls_Init_Func.ArLst_PermitionDepAccess.Add("S" + sIdSplit[2].Trim() + "-D" + sIdSplit[1].Trim() + "-F" + sIdSplit[0].Trim());
                        }
                    }
                    // Column 5 is parsed with the same three-way rule.
                    if (ReadeSqlServer["Department_Id_5"] != DBNull.Value)
                    {
                        sIdSplit = Convert.ToString(ReadeSqlServer["Department_Id_5"]).Split(delimiterChars, 3);
                        if (sIdSplit[0].Trim() != "0" && sIdSplit[1].Trim() == "0" && sIdSplit[2].Trim() == "0")
                        {
                            Cls_Init_Func.ArLst_PermitionDepAccess.Add("F" + sIdSplit[0].Trim());
                        }
                        else if (sIdSplit[0].Trim() != "0" && sIdSplit[1].Trim() != "0" && sIdSplit[2].Trim() == "0")
                        {
                            Cls_Init_Func.ArLst_PermitionDepAccess.Add("D" + sIdSplit[1].Trim() + "-F" + sIdSplit[0].Trim());
                        }
                        else if (sIdSplit[0].Trim() != "0" && sIdSplit[1].Trim() != "0" && sIdSplit[2].Trim() != "0")
                        {
                            Cls_Init_Func.ArLst_PermitionDepAccess.Add("S" + sIdSplit[2].Trim() + "-D" + sIdSplit[1].Trim() + "-F" + sIdSplit[0].Trim());
                        }
                    }
                    // Column 6 is parsed with the same three-way rule.
                    if (ReadeSqlServer["Department_Id_6"] != DBNull.Value)
                    {
                        sIdSplit = Convert.ToString(ReadeSqlServer["Department_Id_6"]).Split(delimiterChars, 3);
                        if (sIdSplit[0].Trim() != "0" && sIdSplit[1].Trim() == "0" && sIdSplit[2].Trim() == "0")
                        {
                            Cls_Init_Func.ArLst_PermitionDepAccess.Add("F" + sIdSplit[0].Trim());
                        }
                        else if (sIdSplit[0].Trim() != "0" && sIdSplit[1].Trim() != "0" && sIdSplit[2].Trim() == "0")
                        {
                            Cls_Init_Func.ArLst_PermitionDepAccess.Add("D" + sIdSplit[1].Trim() + "-F" + sIdSplit[0].Trim());
                        }
                        else if (sIdSplit[0].Trim() != "0" && sIdSplit[1].Trim() != "0" && sIdSplit[2].Trim() != "0")
                        {
                            Cls_Init_Func.ArLst_PermitionDepAccess.Add("S" + sIdSplit[2].Trim() + "-D" + sIdSplit[1].Trim() + "-F" + sIdSplit[0].Trim());
                        }
                    }
                    // Column 7 is parsed with the same three-way rule.
                    if (ReadeSqlServer["Department_Id_7"] != DBNull.Value)
                    {
                        sIdSplit = Convert.ToString(ReadeSqlServer["Department_Id_7"]).Split(delimiterChars, 3);
                        if (sIdSplit[0].Trim() != "0" && sIdSplit[1].Trim() == "0" && sIdSplit[2].Trim() == "0")
                        {
                            Cls_Init_Func.ArLst_PermitionDepAccess.Add("F" + sIdSplit[0].Trim());
                        }
                        else if (sIdSplit[0].Trim() != "0" && sIdSplit[1].Trim() != "0" && sIdSplit[2].Trim() == "0")
                        {
                            Cls_Init_Func.ArLst_PermitionDepAccess.Add("D" + sIdSplit[1].Trim() + "-F" + sIdSplit[0].Trim());
                        }
                        else if (sIdSplit[0].Trim() != "0" && sIdSplit[1].Trim() != "0" && sIdSplit[2].Trim() != "0")
                        {
                            Cls_Init_Func.ArLst_PermitionDepAccess.Add("S" + sIdSplit[2].Trim() + "-D" + sIdSplit[1].Trim() + "-F" + sIdSplit[0].Trim());
                        }
                    }
                    // Column 8 is parsed with the same three-way rule.
                    if (ReadeSqlServer["Department_Id_8"] != DBNull.Value)
                    {
                        sIdSplit = Convert.ToString(ReadeSqlServer["Department_Id_8"]).Split(delimiterChars, 3);
                        if (sIdSplit[0].Trim() != "0" && sIdSplit[1].Trim() == "0" && sIdSplit[2].Trim() == "0")
                        {
                            Cls_Init_Func.ArLst_PermitionDepAccess.Add("F" + sIdSplit[0].Trim());
                        }
                        else if (sIdSplit[0].Trim() != "0" && sIdSplit[1].Trim() != "0" && sIdSplit[2].Trim() == "0")
                        {
                            Cls_Init_Func.ArLst_PermitionDepAccess.Add("D" + sIdSplit[1].Trim() + "-F" + sIdSplit[0].Trim());
                        }
                        else if (sIdSplit[0].Trim() != "0" && sIdSplit[1].Trim() != "0" && sIdSplit[2].Trim() != "0")
                        {
                            Cls_Init_Func.ArLst_PermitionDepAccess.Add("S" + sIdSplit[2].Trim() + "-D" + sIdSplit[1].Trim() + "-F" + sIdSplit[0].Trim());
                        }
                    }
                    // Column 9 is parsed with the same three-way rule.
                    if (ReadeSqlServer["Department_Id_9"] != DBNull.Value)
                    {
                        sIdSplit = Convert.ToString(ReadeSqlServer["Department_Id_9"]).Split(delimiterChars, 3);
                        if (sIdSplit[0].Trim() != "0" && sIdSplit[1].Trim() == "0" && sIdSplit[2].Trim() == "0")
                        {
                            Cls_Init_Func.ArLst_PermitionDepAccess.Add("F" + sIdSplit[0].Trim());
                        }
                        else if (sIdSplit[0].Trim() != "0" && sIdSplit[1].Trim() != "0" && sIdSplit[2].Trim() == "0")
                        {
                            Cls_Init_Func.ArLst_PermitionDepAccess.Add("D" + sIdSplit[1].Trim() + "-F" + sIdSplit[0].Trim());
                        }
                        else if (sIdSplit[0].Trim() != "0" && sIdSplit[1].Trim() != "0" && sIdSplit[2].Trim() != "0")
                        {
                            Cls_Init_Func.ArLst_PermitionDepAccess.Add("S" + sIdSplit[2].Trim() + "-D" + sIdSplit[1].Trim() + "-F" + sIdSplit[0].Trim());
                        }
                    }
                    // This is the last of the ten columns that UpdateTbl_2011 creates in
                    // Permission_Departments.
                    if (ReadeSqlServer["Department_Id_10"] != DBNull.Value)
                    {
                        sIdSplit = Convert.ToString(ReadeSqlServer["Department_Id_10"]).Split(delimiterChars, 3);
                        if (sIdSplit[0].Trim() != "0" && sIdSplit[1].Trim() == "0" && sIdSplit[2].Trim() == "0")
                        {
                            Cls_Init_Func.ArLst_PermitionDepAccess.Add("F" + sIdSplit[0].Trim());
                        }
                        else if (sIdSplit[0].Trim() != "0" && sIdSplit[1].Trim() != "0" && sIdSplit[2].Trim() == "0")
                        {
                            Cls_Init_Func.ArLst_PermitionDepAccess.Add("D" + sIdSplit[1].Trim() + "-F" + sIdSplit[0].Trim());
                        }
                        else if (sIdSplit[0].Trim() != "0" && sIdSplit[1].Trim() != "0" && sIdSplit[2].Trim() != "0")
                        {
                            Cls_Init_Func.ArLst_PermitionDepAccess.Add("S" + sIdSplit[2].Trim() + "-D" + sIdSplit[1].Trim() + "-F" + sIdSplit[0].Trim());
                        }
                    }
                }
                ReadeSqlServer.Close();
                // A non-admin match returns true even when it found no access row or no department
                // row.
                return true;
            }
        }
        /// <summary>
        /// Replaces the five Finger_Tamplate columns of Permissions_Terminal with nullable text
        /// columns. Dropping a column discards its data, so any templates stored there are lost.
        /// Nothing here catches exceptions, so a missing column stops the sequence part-way, and
        /// the SqlException propagates to BtnOk_Click. Cls_Init_Func.conn must already be open.
        /// </summary>
        private static void Changee_Terminal_Tbl_Color()
        {
            //בטבלת מסוף מוסיפים שדות מיקום של טביעה ספציפית
            using (SqlCommand CmdSql = Cls_Init_Func.conn.CreateCommand())
            {
                // The drop has to come before the add, because the new column reuses the same
                // name. Adding first would fail on the duplicate column name.
                CmdSql.CommandText = "ALTER TABLE  [dbo].[Permissions_Terminal]  DROP COLUMN Finger_Tamplate_1   ";
                CmdSql.ExecuteNonQuery();
                System.Threading.Thread.Sleep(300);

                CmdSql.CommandText = "ALTER TABLE  [dbo].[Permissions_Terminal]  ADD  Finger_Tamplate_1 text NULL ";
                CmdSql.ExecuteNonQuery();
                System.Threading.Thread.Sleep(300);

                CmdSql.CommandText = "ALTER TABLE  [dbo].[Permissions_Terminal]  DROP COLUMN Finger_Tamplate_2   ";
                CmdSql.ExecuteNonQuery();
                System.Threading.Thread.Sleep(300);

                CmdSql.CommandText = "ALTER TABLE  [dbo].[Permissions_Terminal]  ADD  Finger_Tamplate_2 text NULL ";
                CmdSql.ExecuteNonQuery();
                System.Threading.Thread.Sleep(300);

                CmdSql.CommandText = "ALTER TABLE  [dbo].[Permissions_Terminal]  DROP COLUMN Finger_Tamplate_3   ";
                CmdSql.ExecuteNonQuery();
                System.Threading.Thread.Sleep(300);

                CmdSql.CommandText = "ALTER TABLE  [dbo].[Permissions_Terminal]  ADD  Finger_Tamplate_3 text NULL ";
                CmdSql.ExecuteNonQuery();
                System.Threading.Thread.Sleep(300);

                CmdSql.CommandText = "ALTER TABLE  [dbo].[Permissions_Terminal]  DROP COLUMN Finger_Tamplate_4   ";
                CmdSql.ExecuteNonQuery();
                System.Threading.Thread.Sleep(300);

                CmdSql.CommandText = "ALTER TABLE  [dbo].[Permissions_Terminal]  ADD  Finger_Tamplate_4 text NULL ";
                CmdSql.ExecuteNonQuery();
                System.Threading.Thread.Sleep(300);

                CmdSql.CommandText = "ALTER TABLE  [dbo].[Permissions_Terminal]  DROP COLUMN Finger_Tamplate_5   ";
                CmdSql.ExecuteNonQuery();
                System.Threading.Thread.Sleep(300);

                CmdSql.CommandText = "ALTER TABLE  [dbo].[Permissions_Terminal]  ADD  Finger_Tamplate_5 text NULL ";
                CmdSql.ExecuteNonQuery();
                System.Threading.Thread.Sleep(300);
            }
        }
        /// <summary>
        /// The checks run top to bottom and each reads the text boxes again. The license branch
        /// clears both boxes and does not return, so execution falls through to the empty-input
        /// message. The maintenance branches that call Environment.Exit end the process before any
        /// login happens. Only the final else branch performs a real login.
        /// </summary>
        private void BtnOk_Click(object sender, EventArgs e)
        {
            string sSql = "";
            // מסך מתן רישיון למערכת
            if (Txt_UserName.Text.Trim().ToLower() == "0500000000" && Txt_Password.Text.Trim().ToLower() == "534731")
            {
                FrmLicense LicenseGap = new FrmLicense();
                LicenseGap.ShowDialog();
                Txt_UserName.Text = "";
                Txt_Password.Text = "";
            }

            // A fixed password value runs UpdateTbl_2016 and then exits, whatever the user name.
            // The branch below does the same for UpdateTbl_2015.
            if (Txt_Password.Text.Trim().ToLower() == "update2016")
            {
                UpdateTbl_2016();
                MessageBox.Show("העדכון הושלם","עדכון גרסה",MessageBoxButtons.OK,MessageBoxIcon.Information);
                Environment.Exit(0);
            }
            if (Txt_Password.Text.Trim().ToLower() == "update2015")
            {
                UpdateTbl_2015();
                MessageBox.Show("העדכון הושלם", "עדכון גרסה", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Environment.Exit(0);
            }

            // These two branches test only the user name, so any password triggers them. The first
            // rewrites the terminal template columns and the second recreates the terminal tables,
            // which deletes their rows.
            if (Txt_UserName.Text.Trim().ToLower() == "updatecolor")
            {
                Changee_Terminal_Tbl_Color();
                MessageBox.Show("העדכון הושלם", "עדכון גרסה", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Environment.Exit(0);
            }
            if (Txt_UserName.Text.Trim().ToLower() == "createlogfile")
            {
                Create_Terminal_Tbls();
                MessageBox.Show("העדכון הושלם", "עדכון גרסה", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Environment.Exit(0);
            }
            // Writes a fixed number into Config.VersionYear for Config_Id 1 and exits. The two
            // later branches with the same user name differ only in the password and the number
            // written.
            if (Txt_UserName.Text.Trim().ToLower() == "updateyear" && Txt_Password.Text.Trim().ToLower() == "8559855")
            {
                sSql = "  UPDATE Config SET VersionYear = " + 8559855;
                sSql = sSql + " WHERE  Config_Id = " + 1;
                // The command runs on GetConn.connect, which must already be open. The command
                // object is not disposed here.
                SqlCommand SqlCom = new SqlCommand();
                SqlCom.Connection = GetConn.connect;
                SqlCom.CommandText = sSql;
                SqlCom.ExecuteNonQuery();
                
                MessageBox.Show("העדכון הושלם", "עדכון גרסה", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Environment.Exit(0);
            }
            // עדכון גרסה
            if (Txt_UserName.Text.Trim().ToLower() == "updatecell" && Txt_Password.Text.Trim().ToLower() == "731534")
            {
                // Ensures ClockTraffic has a Desc_In_Out column with no NULL values, then exits.
                Update_Tbl_Cellular();
                MessageBox.Show("העדכון הושלם", "עדכון סלולר", MessageBoxButtons.OK, MessageBoxIcon.Information);

                Environment.Exit(0);
            }
            if (Txt_UserName.Text.Trim().ToLower() == "updatebetter" && Txt_Password.Text.Trim().ToLower() == "731534")
            {
                // Creates the Employee_Confirm_Report_Attendance table if it can, then exits.
                Update_Tbl_Confirm_Att();
                MessageBox.Show("העדכון הושלם", "עדכון דיווח", MessageBoxButtons.OK, MessageBoxIcon.Information);

                Environment.Exit(0);
            }
            if (Txt_UserName.Text.Trim().ToLower() == "updateyear" && Txt_Password.Text.Trim().ToLower() == "9559731")
            {
                sSql = "  UPDATE Config SET VersionYear = " + 9559731;
                sSql = sSql + " WHERE  Config_Id = " + 1;
                SqlCommand SqlCom = new SqlCommand();
                SqlCom.Connection = GetConn.connect;
                SqlCom.CommandText = sSql;
                SqlCom.ExecuteNonQuery();

                MessageBox.Show("העדכון הושלם", "עדכון גרסה", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Environment.Exit(0);
            }
            if (Txt_UserName.Text.Trim().ToLower() == "updateyear" && Txt_Password.Text.Trim().ToLower() == "9898989")
            {
                sSql = "  UPDATE Config SET VersionYear = " + 9898989;
                sSql = sSql + " WHERE  Config_Id = " + 1;
                SqlCommand SqlCom = new SqlCommand();
                SqlCom.Connection = GetConn.connect;
                SqlCom.CommandText = sSql;
                SqlCom.ExecuteNonQuery();

                MessageBox.Show("העדכון הושלם", "עדכון גרסה", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Environment.Exit(0);
            }
            // עדכו טבלת סינון נוכחות	
            if (Txt_UserName.Text.Trim().ToLower() == "updatemicro")
            {
                // These three updates run in order, and none of them exits. This branch starts the
                // if / else-if chain, so the login branches below are skipped and the form stays
                // open. AccessOk stays false, so closing the form afterwards still ends the
                // process.
                UpdateTbl_2011();
                CreateTbl_Projects();
                Update_Tbl_Report();
                MessageBox.Show("העדכון הושלם", "עדכון", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // בדיקת כניסה
            else if (Txt_UserName.Text.Trim() == "" && Txt_Password.Text.Trim() == "")
            {
                // Reached only when both boxes are empty after trimming, including right after the
                // license dialog has cleared them.
                MessageBox.Show("לא הוזן כל ערך", "שגיאת כניסה", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (Txt_Password.Text.Trim().ToLower() == "*731534")
            {
                // A fixed password grants AdminAccess, FactoryAccess and all ten flags without
                // reading the database. UserNameDetails, UserIdNotAdmin and the department list
                // are left as they were.
                AccessOk = true;
                Cls_Init_Func.AdminAccess = true;
                Cls_Init_Func.FactoryAccess = true;
                Cls_Init_Func.PermitionAccess[0] = true;
                Cls_Init_Func.PermitionAccess[1] = true;
                Cls_Init_Func.PermitionAccess[2] = true;
                Cls_Init_Func.PermitionAccess[3] = true;
                Cls_Init_Func.PermitionAccess[4] = true;
                Cls_Init_Func.PermitionAccess[5] = true;
                Cls_Init_Func.PermitionAccess[6] = true;
                Cls_Init_Func.PermitionAccess[7] = true;
                Cls_Init_Func.PermitionAccess[8] = true;
                Cls_Init_Func.PermitionAccess[9] = true;
                Close();
            }
            else
            {
                // איפוס מורשים
                if (Txt_UserName.Text.Trim().ToLower() == "" && Txt_Password.Text.Trim() == "clearpermission")
                {
                    // ClearPermission ends the process if the user confirms. If the user declines,
                    // execution continues into ReadUserInformation with an empty name, which
                    // normally fails and counts as an attempt.
                    ClearPermission();
                }
                if (Txt_UserName.Text.Trim().ToLower() == "clearnetwork" && Txt_Password.Text.Trim() == "")
                {
                    // This always ends the process after blanking the NULL Network_Access rows, so
                    // no login follows.
                    Clear_Null_Emp_Network_Access();
                }
                if (!ReadUserInformation())
                {
                    // CountAccess is a byte, but the form closes when it reaches 5, so it never
                    // gets near 255 inside one form.
                    CountAccess++;
                    Lbl_NotAccess.Visible = true;
                    if (CountAccess == 5)
                    {
                        AccessOk = false;
                        Close();
                    }
                }
                else
                {
                    AccessOk = true;
                    Close();
                }
                //בדיקת מספר גרסה בקובץ ini     
                if (GetConn.Update_Ver == "0" || GetConn.Update_Ver != "3.8.2")
                {
                    // micro.ini is resolved in the folder returned by GetConn.GetDBDirectory, not
                    // by this class's GetDBDirectory.
                    IniFile ini = new IniFile(GetConn.GetDBDirectory() + "\\micro.ini");
                    ini.IniWriteValue("Data Files", "UpdateVer", "3.8.2");
                }
            }
        }
        /// <summary>
        /// Returns true when Set_Terminal has at least one row. It returns false for an empty table
        /// or a null reader, and also after showing the message for any exception, such as a
        /// missing table. The reader is closed before each return that has one.
        /// </summary>
        private bool ChkIfExistUpdateTerminal()
        {
            try
            {
                string sSql = "";
                sSql += " SELECT * FROM Set_Terminal ";

                IDataReader ReadeSqlServer = GetConn.GetReaderSqlServer(sSql);
                if (ReadeSqlServer ==null)
                {
                    return false;
                }
                if (ReadeSqlServer.Read())
                {
                    ReadeSqlServer.Close();
                    return true;
                }
                ReadeSqlServer.Close();
                return false;
            }
            catch (Exception EReadTran)
            {
                MessageBox.Show(EReadTran.Message.ToString(), "שגיאת בבדיקת עדכון מסופים", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// Only rows whose Network_Access is NULL are changed. They get 0, and the two Permission_
        /// columns are set to a single space. The process then exits, so a fresh login is needed.
        /// </summary>
        private void Clear_Null_Emp_Network_Access()
        {
            string sSql = "";
            sSql = "   UPDATE Employee SET Network_Access = 0 ";
            sSql += " , Permission_UserName = ' ' ,";
            sSql += "  Permission_Password = ' ' ";
            sSql += "  WHERE  Network_Access IS NUll";
            SqlCommand SqlCom = new SqlCommand();
            SqlCom.CommandText = sSql;
            SqlCom.Connection = GetConn.connect;
            SqlCom.ExecuteNonQuery();

            MessageBox.Show(" הורדת ערכים ריקים הושלמה ! , יש להיכנס מחדש למערכת  ", "הגדת שדות", MessageBoxButtons.OK, MessageBoxIcon.Information);
            Environment.Exit(0);
        }
        #region <Clear Permission>
        /// <summary>
        /// After a Yes answer, this empties the three permission tables, then inserts one default
        /// admin row and its access row, and ends the process. Button2 makes No the default answer,
        /// so pressing Enter on the question keeps the data.
        /// </summary>
        private void ClearPermission()
        {
            string sSql = "";
            // RightAlign right-aligns the message text, matching the right-to-left labels on this
            // form.
            if (MessageBox.Show(" פעולה זו מתחוק את כל המורשים ותחזור למצב ברירת מחדל\n\n ? האם לאפס מורשים", "איפוס מורשים", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
            {
                sSql = "  DELETE FROM Permissions ";
                SqlCommand SqlCom = new SqlCommand();
                SqlCom.Connection = GetConn.connect;
                SqlCom.CommandText = sSql;
                SqlCom.ExecuteNonQuery();

                sSql = "  DELETE FROM Permissions_Access ";
                SqlCom = new SqlCommand();
                SqlCom.Connection = GetConn.connect;
                SqlCom.CommandText = sSql;
                SqlCom.ExecuteNonQuery();

                // ירוס טבלת סינון מורשים ישירות בסיסמא
                sSql = "  DELETE FROM [dbo].[Permission_Departments] ";
                SqlCom = new SqlCommand();
                SqlCom.Connection = GetConn.connect;
                SqlCom.CommandText = sSql;
                SqlCom.ExecuteNonQuery();

                // The row gets Permission_Id 1 with a fixed default name and password, and
                // Permission_Admin 1. ReadUserInformation therefore takes the admin path for it
                // and never reads the access row written next.
                sSql = "  INSERT INTO Permissions(Permission_Id,Permission_Name,Permission_Password,Permission_Level,Permission_Admin) ";
                sSql = sSql + " VALUES(" + 1 + ",'22','22'," + 1 + "," + 1 + ")";
                SqlCom = new SqlCommand();
                SqlCom.Connection = GetConn.connect;
                SqlCom.CommandText = sSql;
                SqlCom.ExecuteNonQuery();

                sSql = "  INSERT INTO Permissions_Access(Permission_Id,Access_1,Access_2,Access_3,Access_4,Access_5,Access_6,Access_7,Access_8,Access_9,Access_10) ";
                // The ten values map to Access_1 through Access_10 in order and give the pattern
                // 1,0,1,0,1,0,1,0,1,1, the same pattern ReadUserInformation uses for admins.
                sSql = sSql + " VALUES(" + 1 + "," + 1 + "," + 0 + "," + 1 + "," + 0 + "," + 1 + "," + 0 + "," + 1 + "," + 0 + "," + 1 + "," + 1 + ")";
                SqlCom = new SqlCommand();
                SqlCom.Connection = GetConn.connect;
                SqlCom.CommandText = sSql;
                SqlCom.ExecuteNonQuery();

                MessageBox.Show(" איפוס הרשאות הושלם בהצלחה ! , יש להיכנס מחדש למערכת  ", "איפוס הרשאות", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Environment.Exit(0);
            }
        }
        #endregion

        /// <summary>
        /// Enter triggers the OK logic only when both boxes contain text. The key is always marked
        /// handled, and a Tab is sent to move focus to the next field. The password box handler
        /// below behaves the same way.
        /// </summary>
        private void Txt_UserName_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                if (Txt_Password.Text != "" && Txt_UserName.Text != "")
                {
                    BtnOk_Click(null, null);
                }
                e.Handled = true;
                SendKeys.SendWait("{TAB}");
            }
        }

        private void Txt_Password_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                if (Txt_Password.Text != "" && Txt_UserName.Text != "")
                {
                    BtnOk_Click(null, null);
                }
                e.Handled = true;
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// This is the single exit for every close path. When the form closes without AccessOk, the
        /// process ends, so the caller's code after the dialog never runs without a login.
        /// </summary>
        private void FrmAdmin_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (!AccessOk) Environment.Exit(0);

        }

        private void Txt_UserName_ValueChanged(object sender, EventArgs e)
        {

        }
        #region <UpdateVersion>

        /// <summary>
        /// Replaces Cls_Init_Func.conn with a new connection built from GetConn's connection string
        /// and opens it. It then drops and recreates Employee_Note, which removes every existing
        /// note.
        /// </summary>
        private void Btn_Update_Tbl_Click(object sender, EventArgs e)
        {
            Cls_Init_Func.conn = new SqlConnection(GetConn.GetStringConnSqlServer());
            if (Cls_Init_Func.conn.State != System.Data.ConnectionState.Open) Cls_Init_Func.conn.Open();
            CreateTbl_4();
        }

        private static void Insert()
        {
        }
        /// <summary>
        /// The CREATE is wrapped so that any SqlException, including one raised because the table
        /// already exists, is ignored. Running it again therefore changes nothing.
        /// </summary>
        private static void Update_Tbl_Confirm_Att()
        {
            string sSql = "";

            using (SqlCommand cmd = Cls_Init_Func.conn.CreateCommand())
            {
                try
                {
                    cmd.CommandText = "CREATE TABLE Employee_Confirm_Report_Attendance ( Emp_Id int ,  Date_Confirm_Month smallint , Date_Confirm_Year smallint , Active_Confirm bit)";
                    cmd.ExecuteNonQuery();
                }
                catch (SqlException)
                {
                }
            }
        }
        /// <summary>
        /// Checks for the column by selecting it, and only whether the SELECT throws matters. If
        /// the column exists, NULLs are set to a single space. If the SELECT or that update throws,
        /// the column is added as nchar(35) and every row gets a space. Either way the column ends
        /// up with no NULLs, and a second failure is ignored.
        /// </summary>
        private static void Update_Tbl_Cellular()
        {
            string sSql = "";

            using (SqlCommand cmd = Cls_Init_Func.conn.CreateCommand())
            {
                try
                {
                    IDataReader cReade;
                    IDbCommand cSql = Cls_Init_Func.conn.CreateCommand();
                    cSql.CommandText = "Select Desc_In_Out FROM ClockTraffic ";
                    cReade = cSql.ExecuteReader();
                    if (cReade.Read())
                    {
                    }
                    cReade.Close();

                    sSql = "    UPDATE ClockTraffic SET Desc_In_Out = ' '  WHERE  Desc_In_Out IS NUll";
                    cmd.CommandText = sSql;
                    cmd.ExecuteNonQuery();
                }
                catch (SqlException)
                {
                    try
                    {
                        cmd.CommandText = "ALTER TABLE ClockTraffic ADD Desc_In_Out nchar(35) ";
                        cmd.ExecuteNonQuery();
                        System.Threading.Thread.Sleep(300);

                        sSql = "    UPDATE ClockTraffic SET Desc_In_Out = ' ' ";
                        cmd.CommandText = sSql;
                        cmd.ExecuteNonQuery();
                    }
                    catch (SqlException)
                    {
                    }
                }
            }
        }
        /// <summary>
        /// Checks for Cbo_Exceptions with ExecuteNonQuery on a SELECT, which still makes the server
        /// resolve the column. Only a successful probe sets ChkIfExist to true, so any SqlException
        /// rebuilds ReportDesign and deletes every row of ReportGenerator and ReportGeneratorName.
        /// That removes all saved report layouts.
        /// </summary>
        private static void Update_Tbl_Report()
        {
            using (SqlCommand cmd = Cls_Init_Func.conn.CreateCommand())
            {
                bool ChkIfExist = false;
                try
                {
                    cmd.CommandText = "SELECT Cbo_Exceptions FROM ReportDesign ";
                    cmd.ExecuteNonQuery();
                    ChkIfExist = true;
                }
                catch (SqlException es)
                {
                    // Both outcomes leave ChkIfExist false, so the error number does not change
                    // the result. For example, error 207 and error 2705 both lead to the rebuild.
                    if (es.Number == 2705)
                    {
                        ChkIfExist = false;
                    }
                }
                if (!ChkIfExist)
                {
                    cmd.Transaction = trans;
                    // The drop may fail when the table is absent, so its SqlException is ignored
                    // and the CREATE below still runs.
                    cmd.CommandText = "DROP TABLE ReportDesign";
                    try
                    {
                        cmd.ExecuteNonQuery();
                    }
                    catch (SqlException)
                    {
                    }
                    cmd.CommandText = "CREATE TABLE ReportDesign ( Report_Id smallint, Chk_Show_DateTimePrint bit, Chk_Show_Separate_Date_Day bit, Chk_Show_Separate_1 bit, Chk_Employee_Signature bit, Chk_Decimal_View bit, Chk_Decimal_Sum_View bit, Chk_Show_2_Traffic_In_One_Row bit, Chk_Show_Mid_Sum_Calc bit, Chk_Show_Sum_Event_InDay bit, Chk_Show_Sum_Event_InDayHours bit, Chk_Show_Sum_Calc_1 bit, Chk_Show_Sum_Calc_2 bit, Chk_Show_Sum_Calc_3 bit, Chk_Show_Sum_Calc_4 bit, Cbo_Exceptions    smallint)";
                    cmd.ExecuteNonQuery();

                    cmd.CommandText = "DELETE  FROM      ReportGenerator ";
                    cmd.ExecuteNonQuery();

                    cmd.CommandText = "DELETE  FROM      ReportGeneratorName ";
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Adds Chk_Pay_Event_From_Half_Day and sets it to 1 in every Config row. If the ALTER
        /// throws a SqlException, for example because the column already exists, the UPDATE is
        /// skipped, so existing values are kept. Other exceptions are shown in a message box.
        /// </summary>
        private static void Update_Tbl_Config_Agree()
        {
            try
            {
                string sSql = "";
                using (SqlCommand cmd = Cls_Init_Func.conn.CreateCommand())
                {
                    try
                    {
                        sSql = "  ALTER TABLE [dbo].[Config] ADD Chk_Pay_Event_From_Half_Day bit ";
                        cmd.CommandText = sSql;
                        cmd.ExecuteNonQuery();
                        System.Threading.Thread.Sleep(300);

                        sSql = "    UPDATE [dbo].[Config] SET Chk_Pay_Event_From_Half_Day = 1 ";
                        cmd.CommandText = sSql;
                        cmd.ExecuteNonQuery();
                    }
                    catch (SqlException)
                    {
                        try
                        {
                        }
                        catch (SqlException)
                        {
                        }
                    }
                }
            }
            catch (Exception EReadTran)
            {
                MessageBox.Show(EReadTran.Message.ToString(), "שגיאה בעדכו שדה", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #region <Ver 2.3.8.06.2016>
        /// <summary>
        /// ChkIfExist can become true only after a successful read, so inside the catch it is
        /// always false. The column is therefore added only when selecting it throws. If the column
        /// exists, even in an empty table, nothing is changed.
        /// </summary>
        private void UpdateTbl_2016()
        {
            bool ChkIfExist = false;
            try
            {
                IDataReader cReade;
                IDbCommand cSql = Cls_Init_Func.conn.CreateCommand();
                cSql.CommandText = "Select Chk_Pay_Event_From_Half_Day FROM [dbo].[Config] ";
                cReade = cSql.ExecuteReader();
                ChkIfExist = false;
                if (cReade.Read())
                {
                    ChkIfExist = true;
                }
                cReade.Close();
            }
            catch (SqlException)
            {
                if (!ChkIfExist)
                {
                    Update_Tbl_Config_Agree();
                }
            }
        }
        #endregion
        #region <Ver 2.3.8.05.2015>
        /// <summary>
        /// Sets the ini cellular reading type to "None", deletes every PayCategory row, then
        /// inserts 20 placeholder rows with Pay_id and Position_Id from 1 to 20. If the delete
        /// fails, the message is shown and the inserts still run, so rows with keys that already
        /// exist make Update throw.
        /// </summary>
        private void UpdateTbl_2015()
        {
            bool ChkIfExist = false;
            string sSql = "";

            using (SqlCommand cmd = Cls_Init_Func.conn.CreateCommand())
            {
                IniFile ini = new IniFile(GetConn.GetDBDirectory() + "\\micro.ini");
                ini.IniWriteValue("Clock Files", "Type Read Cellular", "None");


                sSql = "  DELETE      ";
                sSql += "  FROM       [dbo].[PayCategory]  ";

                //בפעם הראשונה יישאר ריק
                SqlCommand SqlCom;
                try
                {
                    SqlCom = new SqlCommand();
                    SqlCom.Connection = GetConn.connect;
                    SqlCom.CommandText = sSql;
                    SqlCom.ExecuteNonQuery();
                }
                catch (Exception EReadTran)
                {
                    MessageBox.Show(EReadTran.Message.ToString(), "שגיאה בשמירה", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }


                sSql = "";
                sSql += "  SELECT    * ";
                sSql += "  FROM      [dbo].[PayCategory]  ";

                DataSet DsTbl_PayCategory = new DataSet();
                SqlDataAdapter SqlAdpt = new SqlDataAdapter(sSql, GetConn.connect);
                SqlCommandBuilder SqlCmd = new SqlCommandBuilder(SqlAdpt);
                // AddWithKey loads the primary key into the DataTable schema, which the command
                // builder needs in order to generate the INSERT that Update uses for the 20 new
                // rows.
                SqlAdpt.MissingSchemaAction = MissingSchemaAction.AddWithKey;
                SqlAdpt.Fill(DsTbl_PayCategory, "PayCategory");

                DataRow RowDePayCategory;
                for (byte j = 1; j <= 20; j++)
                {
                    RowDePayCategory = DsTbl_PayCategory.Tables["PayCategory"].NewRow();
                    RowDePayCategory["Pay_id"] = j;
                    RowDePayCategory["Name"] = "--------";
                    RowDePayCategory["Position_Id"] = j;
                    RowDePayCategory["Multiply"] = 0;
                    RowDePayCategory["Color_Id"] = "Control";
                    RowDePayCategory["ActiveReduce"] = 0;
                    RowDePayCategory["GroupPay_Id"] = 1;

                    DsTbl_PayCategory.Tables["PayCategory"].Rows.Add(RowDePayCategory);
                }
                // All 20 added rows are sent in one Update call, one INSERT per row.
                SqlAdpt.Update(DsTbl_PayCategory, "PayCategory");
            }
        }
        #endregion
        #region <Ver_2.3.8.03.2011>
        /// <summary>
        /// Sets the ini cellular reading type, tops up PayCategory from 15 rows to 20, adds the
        /// Employee network columns when they are missing, adds the ReportVersion and TypeCellular
        /// columns to Config and resets them to 0, and rebuilds Permission_Departments empty.
        /// </summary>
        private void UpdateTbl_2011()
        {
            bool ChkIfExist = false;
            string sSql = "";

            using (SqlCommand cmd = Cls_Init_Func.conn.CreateCommand())
            {
                #region <Clear Files In Computer>
                IniFile ini = new IniFile(GetConn.GetDBDirectory() + "\\micro.ini");
                ini.IniWriteValue("Clock Files", "Type Read Cellular", "None"); 
                #endregion

                    sSql = "";
                    //טיפול בהוספת רשימת פריטי שכר מתקדמים
                    #region <Add PayCategory>
                    sSql = "";
                    IDataReader ReadeSqlServerUpdate_Version;
                    byte PayCount = 0;
                    sSql = "  SELECT COUNT(*) AS CountPayCat FROM PayCategory ";
                    ReadeSqlServerUpdate_Version = GetConn.GetReaderSqlServer(sSql);
                    while (ReadeSqlServerUpdate_Version.Read())
                    {
                        // Convert.ToByte throws OverflowException if the table has more than 255
                        // rows. With no rows the count is 0, and the top-up below is skipped.
                        PayCount = Convert.ToByte(ReadeSqlServerUpdate_Version["CountPayCat"]);
                    }
                    ReadeSqlServerUpdate_Version.Close();

                    // טיפול בהגדת פריטי שכר נוספים
                    if (PayCount == 15)
                    {
                        sSql = "";
                        sSql += "  SELECT    * ";
                        sSql += "  FROM      PayCategory  ";
                        DataSet DsTbl_PayCategory = new DataSet();
                        SqlDataAdapter SqlAdpt = new SqlDataAdapter(sSql, GetConn.connect);
                        SqlCommandBuilder SqlCmd = new SqlCommandBuilder(SqlAdpt);
                        SqlAdpt.MissingSchemaAction = MissingSchemaAction.AddWithKey;
                        SqlAdpt.Fill(DsTbl_PayCategory, "PayCategory");

                        DataRow RowDePayCategory;
                        for (byte j = 1; j < 6; j++)
                        {
                            RowDePayCategory = DsTbl_PayCategory.Tables["PayCategory"].NewRow();
                            // j + 15 is computed as an int, so j from 1 to 5 gives ids 16 to 20.
                            // That leaves the same 20-row layout that UpdateTbl_2015 creates.
                            RowDePayCategory["Pay_id"] = j + 15;
                            RowDePayCategory["Name"] = "--------";
                            RowDePayCategory["Position_Id"] = j + 15;
                            RowDePayCategory["Multiply"] = 0;
                            RowDePayCategory["Color_Id"] = "Control";
                            RowDePayCategory["ActiveReduce"] = 0;
                            RowDePayCategory["GroupPay_Id"] = 1;

                            DsTbl_PayCategory.Tables["PayCategory"].Rows.Add(RowDePayCategory);
                        }
                        SqlAdpt.Update(DsTbl_PayCategory, "PayCategory"); 
                    }
                #endregion

                // טיפול בטבלת עובדים
                try
                {
                    // Only whether this SELECT throws matters. An existing Network_Access column,
                    // even in an empty table, skips the ALTER.
                    IDataReader cReade;
                    IDbCommand cSql = Cls_Init_Func.conn.CreateCommand();
                    cSql.CommandText = "Select Network_Access FROM Employee ";
                    cReade = cSql.ExecuteReader();
                    if (cReade.Read())
                    {
                    }
                    cReade.Close();
                }
                catch (SqlException)
                {
                    try
                    {
                        // Adds all three columns in one ALTER, then blanks them. A failure in
                        // either statement is ignored.
                        cmd.CommandText = "ALTER TABLE Employee ADD Network_Access bit ,  Permission_UserName char(35) , Permission_Password char(35) ";
                        cmd.ExecuteNonQuery();
                        System.Threading.Thread.Sleep(300);

                        sSql = "    UPDATE Employee SET Network_Access = 0 ";
                        sSql += " , Permission_UserName = ' ' ,";
                        sSql += "  Permission_Password = ' ' ";
                        cmd.CommandText = sSql;
                        cmd.ExecuteNonQuery();
                    }
                    catch (SqlException)
                    {
                    }
                    System.Threading.Thread.Sleep(300);
                }
                //טיפול בטבלת עדכוני מערכת
                try
                {
                    // Whether or not the ALTER succeeds, the UPDATE below sets ReportVersion to 0
                    // in every Config row, so each run resets it. If the column is still missing,
                    // that UPDATE throws and the remaining steps do not run.
                    cmd.CommandText = "ALTER TABLE Config ADD ReportVersion smallint  ";
                    cmd.ExecuteNonQuery();
                }
                catch (SqlException es)
                {
                    if (es.Number == 2705)
                    {
                        ChkIfExist = true;
                    }
                }
                System.Threading.Thread.Sleep(300);
                sSql = "  UPDATE Config SET ReportVersion = 0 ";
                cmd.CommandText = sSql;
                cmd.ExecuteNonQuery();
                //טיפול בעדכון סלולר
                try
                {
                    // TypeCellular follows the same pattern: the ALTER error is ignored, and every
                    // run sets the column to 0.
                    cmd.CommandText = "ALTER TABLE Config ADD TypeCellular smallint  ";
                    cmd.ExecuteNonQuery();
                }
                catch (SqlException es)
                {
                    if (es.Number == 2705)
                    {
                    }
                }
                System.Threading.Thread.Sleep(300);
                sSql = "  UPDATE Config SET TypeCellular = 0 ";
                cmd.CommandText = sSql;
                cmd.ExecuteNonQuery();
                //טיפול בטבלת סינון מורשים
                cmd.CommandText = "DROP TABLE [dbo].[Permission_Departments]";
                try
                {
                    cmd.ExecuteNonQuery();
                }
                catch (SqlException)
                {
                }
                // Each Department_Id_n column is nchar(10) and holds the dash-separated text
                // parsed in ReadUserInformation. The fixed width pads shorter values with spaces,
                // which the parser removes with Trim.
                cmd.CommandText = "CREATE TABLE [dbo].[Permission_Departments] ( Permission_Id int, Factory_All bit, Department_Id_1 nchar(10), Department_Id_2 nchar(10), Department_Id_3 nchar(10), Department_Id_4 nchar(10), Department_Id_5 nchar(10), Department_Id_6 nchar(10), Department_Id_7 nchar(10), Department_Id_8 nchar(10), Department_Id_9 nchar(10), Department_Id_10 nchar(10))";
                cmd.ExecuteNonQuery();
            }
        } 
        #endregion
        #region <Ver_2.3.8.2010>
        /// <summary>
        /// Adds the Employee network columns and blanks them, resets Config.ReportVersion to 0, and
        /// rebuilds Permission_Departments empty.
        /// </summary>
        private void UpdateTbl_2010()
        {
            bool ChkIfExist = false;
            string sSql = "";

            using (SqlCommand cmd = Cls_Init_Func.conn.CreateCommand())
            {
                // טיפול בטבלת עובדים
                try
                {
                    cmd.CommandText = "ALTER TABLE Employee ADD Network_Access bit ,  Permission_UserName char(35) , Permission_Password char(35) ";
                    cmd.ExecuteNonQuery();
                }
                catch (SqlException es)
                {
                    // When the ALTER fails with error 2705, the blanking UPDATE runs here and
                    // ChkIfExist becomes true. When the ALTER succeeds, the check below runs the
                    // same UPDATE instead. Any other SqlException leaves ChkIfExist false, so the
                    // UPDATE below runs and throws if the columns are still missing.
                    if (es.Number == 2705)
                    {
                        ChkIfExist = true;
                        sSql = "     UPDATE Employee SET Network_Access = 0 ";
                        sSql += " , Permission_UserName = ' ' ,";
                        sSql += "  Permission_Password = ' ' ";
                        cmd.CommandText = sSql;
                        cmd.ExecuteNonQuery();
                    }
                }
                System.Threading.Thread.Sleep(300);
                
                if (!ChkIfExist)
                {
                    sSql = "     UPDATE Employee SET Network_Access = 0 ";
                    sSql += " , Permission_UserName = ' ' ,";
                    sSql += "  Permission_Password = ' ' ";
                    cmd.CommandText = sSql;
                    cmd.ExecuteNonQuery();
                }
                //טיפול בטבלת עדכוני מערכת
                try
                {
                    cmd.CommandText = "ALTER TABLE Config ADD ReportVersion smallint  ";
                    cmd.ExecuteNonQuery();
                }
                catch (SqlException es)
                {
                    if (es.Number == 2705)
                    {
                        ChkIfExist = true;
                    }
                }
                System.Threading.Thread.Sleep(300);
                sSql = "  UPDATE Config SET ReportVersion = 0 ";
                cmd.CommandText = sSql;
                cmd.ExecuteNonQuery();
                //טיפול בטבלת סינון מורשים
                cmd.CommandText = "DROP TABLE [dbo].[Permission_Departments]";
                try
                {
                    cmd.ExecuteNonQuery();
                }
                catch (SqlException)
                {
                }
                cmd.CommandText = "CREATE TABLE [dbo].[Permission_Departments] ( Permission_Id int, Factory_All bit, Department_Id_1 nchar(10), Department_Id_2 nchar(10), Department_Id_3 nchar(10), Department_Id_4 nchar(10), Department_Id_5 nchar(10), Department_Id_6 nchar(10), Department_Id_7 nchar(10), Department_Id_8 nchar(10), Department_Id_9 nchar(10), Department_Id_10 nchar(10))";
                cmd.ExecuteNonQuery();
            }
        } 
        #endregion
        /// <summary>
        /// Adds Chk_Treeview_Check_Box to Config, ignoring any SqlException, then sets it to 0 in
        /// every row. ChkIfExist is a local that is always false here, so the UPDATE runs on every
        /// call.
        /// </summary>
        private void UpdateTbl()
        {
            #region <Update key column key_Session_Log>
            using (SqlCommand cmd = Cls_Init_Func.conn.CreateCommand())
            {
                try
                {
                    cmd.CommandText = "ALTER TABLE Config ADD Chk_Treeview_Check_Box bit ";
                    cmd.ExecuteNonQuery();
                }
                catch (SqlException es)
                {
                    if (es.Number == 2705)
                    {
                    }
                }
                System.Threading.Thread.Sleep(700);

                bool ChkIfExist = false;
                string sSql = "";
                if (!ChkIfExist)
                {
                    sSql = "  UPDATE Config SET Chk_Treeview_Check_Box = 0 ";
                    cmd.CommandText = sSql;
                    cmd.ExecuteNonQuery();
                }
            }
            #endregion

        }

        private static void Update()
        {

        }
       
        #region שיחות חלק 1
        /// <summary>
        /// Drops and recreates AgreeCondition, which removes all its rows. The new table has one
        /// row per Agree_Id, the primary key, and three columns for each weekday.
        /// </summary>
        private static void CreateTbl_1()
        {
            using (SqlCommand cmd = Cls_Init_Func.conn.CreateCommand())
            {
                cmd.Transaction = trans;
                cmd.CommandText = "DROP TABLE AgreeCondition";
                try
                {
                    cmd.ExecuteNonQuery();
                }
                catch (SqlException)
                {
                }
                cmd.CommandText = "CREATE TABLE AgreeCondition ( Agree_Id int primary key, Sunday_Chk_CompleteTime bit, Sunday_Time_Complete_Min_Work datetime, Sunday_Time_Complete_Time_Pay datetime, Monday_Chk_CompleteTime bit, Monday_Time_Complete_Min_Work datetime, Monday_Time_Complete_Time_Pay datetime, Tuesday_Chk_CompleteTime bit, Tuesday_Time_Complete_Min_Work datetime, Tuesday_Time_Complete_Time_Pay datetime, Wednesday_Chk_CompleteTime bit, Wednesday_Time_Complete_Min_Work datetime, Wednesday_Time_Complete_Time_Pay datetime, Thursday_Chk_CompleteTime bit, Thursday_Time_Complete_Min_Work datetime, Thursday_Time_Complete_Time_Pay datetime, Friday_Chk_CompleteTime bit, Friday_Time_Complete_Min_Work datetime, Friday_Time_Complete_Time_Pay datetime, Saturday_Chk_CompleteTime bit, Saturday_Time_Complete_Min_Work datetime, Saturday_Time_Complete_Time_Pay datetime)";
                cmd.ExecuteNonQuery();
            }
        }
        #endregion
        #region <UpdateVersion>

        /// <summary>
        /// Loads all of ClockTraffic with key information, adds a boolean EventInPay column to the
        /// in-memory table, then calls Update on the adapter. The key lets the command builder
        /// derive the update and delete commands.
        /// </summary>
        private void Btn_Insert_Field_Click(object sender, EventArgs e)
        {
            SqlDataAdapter SqlAdpt = new SqlDataAdapter("SELECT * FROM ClockTraffic", Cls_Init_Func.conn);
            SqlAdpt.MissingSchemaAction = MissingSchemaAction.AddWithKey;
            SqlAdpt.SelectCommand.Transaction = trans;
            SqlCommandBuilder SqlCmd = new SqlCommandBuilder(SqlAdpt);

            DataSet DsTbl = new DataSet("ClockTraffic");
            SqlAdpt.Fill(DsTbl, "ClockTraffic");
            DsTbl.Tables["ClockTraffic"].Columns.Add("EventInPay", typeof(bool));
            SqlAdpt.Update(DsTbl, "ClockTraffic");
        }
        #endregion
        #region שיחות חלק 2
        /// <summary>
        /// Drops and recreates Agree_Statutory_Agree_Condition. Statutory_Id is the primary key and
        /// Agree_Id is not unique, so one agreement can have several rows.
        /// </summary>
        private static void CreateTbl_2()
        {
            using (SqlCommand cmd = Cls_Init_Func.conn.CreateCommand())
            {
                cmd.Transaction = trans;
                cmd.CommandText = "DROP TABLE Agree_Statutory_Agree_Condition";
                try
                {
                    cmd.ExecuteNonQuery();
                }
                catch (SqlException)
                {
                }
                cmd.CommandText = "CREATE TABLE Agree_Statutory_Agree_Condition ( Agree_Id int , Statutory_Id nchar(20) primary key, Chk_CompleteTime bit, Time_Complete_Min_Work datetime, Time_Complete_Time_Pay datetime)";
                cmd.ExecuteNonQuery();
            }
        }
        #endregion
        #region שיחות חלק 3
        /// <summary>
        /// Drops and recreates ClockTraffic_Terminals. The server numbers Id itself from 1 in steps
        /// of 1, so inserts must leave Id out.
        /// </summary>
        private static void CreateTbl_3()
        {
            using (SqlCommand cmd = Cls_Init_Func.conn.CreateCommand())
            {
                cmd.Transaction = trans;
                cmd.CommandText = "DROP TABLE ClockTraffic_Terminals";
                try
                {
                    cmd.ExecuteNonQuery();
                }
                catch (SqlException)
                {
                }
                cmd.CommandText = "CREATE TABLE ClockTraffic_Terminals ( Id int IDENTITY (1,1)primary key, DateRecord datetime, TimeRecord nchar(5), TypeInOut smallint, BadgeNum int)";
                cmd.ExecuteNonQuery();
            }
        }
        #endregion

        /// <summary>
        /// Each of the three blocks probes a table with a SELECT and creates the table only when
        /// the probe throws a SqlException. An existing table, even an empty one, is left
        /// untouched. Because ChkIfExist is set to false just before each read, it is always false
        /// inside the catch.
        /// </summary>
        private static void CreateTbl_Projects()
        {
            bool ChkIfExist = false;
            using (SqlCommand cmd = Cls_Init_Func.conn.CreateCommand())
            {

                try
                {
                    IDataReader cReade;
                    IDbCommand cSql = Cls_Init_Func.conn.CreateCommand();
                    cSql.CommandText = "Select * FROM Projects ";
                    cReade = cSql.ExecuteReader();
                    ChkIfExist = false;
                    if (cReade.Read())
                    {
                        ChkIfExist = true;
                    }
                    cReade.Close();
                }
                catch (SqlException)
                {
                    if (!ChkIfExist)
                    {
                        cmd.CommandText = "CREATE TABLE Projects ( Project_Id int , Group_Id int , Active bit , Name nchar(35), Description nchar(35), Budget decimal(18,2), Quntity_Hour decimal(18,2), Hour_Rate decimal(18,2), Cost decimal(18,2), Total_Value_Budjet decimal(18,2), Over_Head decimal(18,2), Indirect_Cost decimal(18,2), Date_Start datetime , Date_Finish datetime , Profit_Center int, Color_Id nchar(25), Note nchar(25))";
                        cmd.ExecuteNonQuery();
                    }
                }
                try
                {
                    IDataReader cReade;
                    IDbCommand cSql = Cls_Init_Func.conn.CreateCommand();
                    cSql.CommandText = "Select * FROM Projects_Action ";
                    cReade = cSql.ExecuteReader();
                    ChkIfExist = false;
                    if (cReade.Read())
                    {
                        ChkIfExist = true;
                    }
                    cReade.Close();
                }
                catch (SqlException Except1)
                {
                    if (!ChkIfExist)
                    {
                        cmd.CommandText = "CREATE TABLE Projects_Action ( Action_Id int , Project_Id int , Group_Id int , Active bit , Name nchar(35), Description nchar(35), Budget decimal(18,2), Quntity_Hour decimal(18,2), Hour_Rate decimal(18,2), Cost decimal(18,2), Total_Value_Budjet decimal(18,2), Over_Head decimal(18,2), Indirect_Cost decimal(18,2), Date_Start datetime , Date_Finish datetime , Profit_Center int, Color_Id nchar(25), Note nchar(25))";
                        cmd.ExecuteNonQuery();
                    }
                }
                try
                {
                    IDataReader cReade;
                    IDbCommand cSql = Cls_Init_Func.conn.CreateCommand();
                    cSql.CommandText = "Select * FROM ProjectGroup ";
                    cReade = cSql.ExecuteReader();
                    ChkIfExist = false;
                    if (cReade.Read())
                    {
                        ChkIfExist = true;
                    }
                    cReade.Close();
                }
                catch (SqlException Except1)
                {
                    if (!ChkIfExist)
                    {
                        cmd.CommandText = "CREATE TABLE ProjectGroup ( Group_Id int , Name nchar(35), Description nchar(35))";
                        cmd.ExecuteNonQuery();
                    }
                }
            }
        }
        #region <Ver_2.3.8.12>
        /// <summary>
        /// Drops and recreates Employee_Note, removing all notes. Btn_Update_Tbl_Click calls this
        /// after opening a fresh connection.
        /// </summary>
        private static void CreateTbl_4()
        {
            using (SqlCommand cmd = Cls_Init_Func.conn.CreateCommand())
            {
                cmd.Transaction = trans;
                cmd.CommandText = "DROP TABLE Employee_Note";
                try
                {
                    cmd.ExecuteNonQuery();
                }
                catch (SqlException)
                {
                }
                cmd.CommandText = "CREATE TABLE Employee_Note ( Emp_Id int , Start_Date_Note datetime, Finish_Date_Note datetime, Note_1 nchar(35), Note_2 nchar(35), Note_3 nchar(35))";
                cmd.ExecuteNonQuery();
            }
        }
        #endregion

        #endregion

        #region Create Term files
        /// <summary>
        /// Returns the folder that holds the running executable, so for "...\bin\app.exe" it
        /// returns "...\bin".
        /// </summary>
        public static string GetDBDirectory()
        {
            DirectoryInfo Dir = new DirectoryInfo(Application.ExecutablePath).Parent;
            return Dir.FullName;
        }
        /// <summary>
        /// Opens a Jet OLE DB connection to Terminals.MDB in the executable's folder and returns an
        /// open reader from it. The connection stays open while the caller uses the reader. An
        /// OleDbException is shown and null is returned, and any other exception propagates.
        /// </summary>
        public static IDataReader GetReader(string Ssql)
        {
            String JetDBFile;
            JetDBFile = GetDBDirectory() + "\\Terminals.MDB";
            IDbConnection Conn = new System.Data.OleDb.OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + JetDBFile + ";");
            try
            {
                Conn.Open();
                IDbCommand Cmd;
                Cmd = Conn.CreateCommand();
                Cmd.CommandText = Ssql;
                IDataReader Reader = Cmd.ExecuteReader();
                return Reader;
            }
            catch (System.Data.OleDb.OleDbException e)
            {
                MessageBox.Show(e.Message.ToString());
                return null;
            }
        }
        /// <summary>
        /// Copies three tables from Terminals.MDB into SQL Server one row at a time: Set_Terminal
        /// to Set_Terminal, LogReadFile to LogReadFile, and the Access Permissions table to
        /// Permissions_Terminal. For each source row the whole target table is refilled, one new
        /// row is added, and Update inserts it right away. A row whose key already exists in the
        /// target makes Update throw and ends the copy there.
        /// </summary>
        private static void Copy_Terminal_Mdb_2_SqlServer()
        {
            SqlDataAdapter SqlAdptTbls = null;
            SqlCommandBuilder SqlCmdCbTbls = null;
            //Set_Terminal
            IDataReader ReadTerminal;
            DataSet DsTerminal;
            int i = 0;
            string sSqlTerminal = "";
            sSqlTerminal = " SELECT * FROM Set_Terminal ";
            ReadTerminal = GetReader(sSqlTerminal);
            DsTerminal = new DataSet();
            while (ReadTerminal.Read())
            {
                // Clearing first means each Fill starts from an empty table, so the next Update
                // sends only the one newly added row as an insert.
                DsTerminal.Clear();
                SqlAdptTbls = new SqlDataAdapter("SELECT * FROM Set_Terminal ", Cls_Init_Func.conn);
                SqlCmdCbTbls = new SqlCommandBuilder(SqlAdptTbls);
                SqlAdptTbls.MissingSchemaAction = MissingSchemaAction.AddWithKey;
                SqlAdptTbls.Fill(DsTerminal, "Set_Terminal");

                DataRow RowInsertBC = DsTerminal.Tables["Set_Terminal"].NewRow();
                RowInsertBC["Serial_Id"] = ReadTerminal["Serial_Id"].ToString().Trim();
                // Terminal_ID is parsed from text with Convert.ToInt32, so an empty or non-numeric
                // value throws FormatException.
                RowInsertBC["Terminal_ID"] = Convert.ToInt32(ReadTerminal["Terminal_ID"].ToString().Trim());
                RowInsertBC["Type_Connect"] = ReadTerminal["Type_Connect"].ToString().Trim();
                RowInsertBC["Ip_Address"] = ReadTerminal["Ip_Address"].ToString().Trim();
                RowInsertBC["Model"] = ReadTerminal["Model"].ToString().Trim();
                // Convert.ToBoolean on a DBNull Active value throws InvalidCastException.
                RowInsertBC["Active"] = Convert.ToBoolean(ReadTerminal["Active"]);
                RowInsertBC["Port"] = ReadTerminal["Port"].ToString().Trim();
                RowInsertBC["Description"] = ReadTerminal["Description"].ToString().Trim();
                RowInsertBC["Name"] = ReadTerminal["Name"].ToString().Trim();

                DsTerminal.Tables["Set_Terminal"].Rows.Add(RowInsertBC);
                SqlAdptTbls.Update(DsTerminal, "Set_Terminal");
            }
            ReadTerminal.Close();
            //LogReadFile
            sSqlTerminal = " SELECT * FROM LogReadFile ";
            ReadTerminal = GetReader(sSqlTerminal);
            DsTerminal = new DataSet();
            while (ReadTerminal.Read())
            {
                DsTerminal.Clear();
                SqlAdptTbls = new SqlDataAdapter("SELECT * FROM LogReadFile ", Cls_Init_Func.conn);
                SqlCmdCbTbls = new SqlCommandBuilder(SqlAdptTbls);
                SqlAdptTbls.MissingSchemaAction = MissingSchemaAction.AddWithKey;
                SqlAdptTbls.Fill(DsTerminal, "LogReadFile");

                DataRow RowInsertBC = DsTerminal.Tables["LogReadFile"].NewRow();
                RowInsertBC["Terminal_ID"] = ReadTerminal["Terminal_ID"].ToString().Trim();
                RowInsertBC["RecordLastRead"] = ReadTerminal["RecordLastRead"].ToString().Trim();
                RowInsertBC["DateRead"] = Convert.ToDateTime(ReadTerminal["DateRead"]);
                RowInsertBC["TimeRead"] = Convert.ToDateTime(ReadTerminal["DateRead"]);
                DsTerminal.Tables["LogReadFile"].Rows.Add(RowInsertBC);
                SqlAdptTbls.Update(DsTerminal, "LogReadFile");
            }
            ReadTerminal.Close();
            //Terminal_Users_Tbl
            sSqlTerminal = " SELECT * FROM Permissions ";
            ReadTerminal = GetReader(sSqlTerminal);
            DsTerminal = new DataSet();
            while (ReadTerminal.Read())
            {
                DsTerminal.Clear();
                SqlAdptTbls = new SqlDataAdapter("SELECT * FROM Permissions_Terminal ", Cls_Init_Func.conn);
                SqlCmdCbTbls = new SqlCommandBuilder(SqlAdptTbls);
                SqlAdptTbls.MissingSchemaAction = MissingSchemaAction.AddWithKey;
                SqlAdptTbls.Fill(DsTerminal, "Permissions_Terminal");

                DataRow RowInsertBC = DsTerminal.Tables["Permissions_Terminal"].NewRow();
                RowInsertBC["Permission_Id"] = Convert.ToInt32(ReadTerminal["Permission_Id"].ToString().Trim());
                RowInsertBC["Terminal_Serial"] = ReadTerminal["Terminal_Serial"].ToString().Trim();
                RowInsertBC["Name"] = ReadTerminal["Name"].ToString().Trim(); ;
                RowInsertBC["Card_Num"] = ReadTerminal["Card_Num"].ToString().Trim();
                RowInsertBC["Emp_Password"] = ReadTerminal["Emp_Password"].ToString().Trim();
                RowInsertBC["Privilege"] = ReadTerminal["Privilege"].ToString().Trim();

                // The template values are copied as objects without conversion, so DBNull passes
                // through unchanged. They must fit the target column type, which is image after
                // Create_Terminal_Tbls and text after Changee_Terminal_Tbl_Color.
                RowInsertBC["Finger_Tamplate_1"] = ReadTerminal["Finger_Tamplate_1"];
                RowInsertBC["Finger_Tamplate_2"] = ReadTerminal["Finger_Tamplate_2"];
                RowInsertBC["Finger_Tamplate_3"] = ReadTerminal["Finger_Tamplate_3"];
                RowInsertBC["Finger_Tamplate_4"] = ReadTerminal["Finger_Tamplate_4"];
                RowInsertBC["Finger_Tamplate_5"] = ReadTerminal["Finger_Tamplate_5"];

                DsTerminal.Tables["Permissions_Terminal"].Rows.Add(RowInsertBC);
                SqlAdptTbls.Update(DsTerminal, "Permissions_Terminal");
            }
            ReadTerminal.Close();
        }
        /// <summary>
        /// Drops and recreates five terminal tables, which deletes all their rows, and ignores a
        /// failed drop. LogReadFile, Permissions_Terminal and Set_Terminal get primary keys.
        /// BadgeListNotPermission and ReadRecords have none, so a SqlCommandBuilder cannot derive
        /// update or delete commands for those two.
        /// </summary>
        private static void Create_Terminal_Tbls()
        {
            using (SqlCommand cmd = Cls_Init_Func.conn.CreateCommand())
            {
                cmd.Transaction = trans;
                cmd.CommandText = "DROP TABLE LogReadFile";
                try
                {
                    cmd.ExecuteNonQuery();
                }
                catch (SqlException)
                {
                }

                cmd.CommandText = "CREATE TABLE LogReadFile ( Terminal_ID nchar(35) primary key , RecordLastRead nchar(15), DateRead datetime, TimeRead datetime)";
                cmd.ExecuteNonQuery();
            }

            using (SqlCommand cmd = Cls_Init_Func.conn.CreateCommand())
            {
                cmd.Transaction = trans;
                cmd.CommandText = "DROP TABLE BadgeListNotPermission";
                try
                {
                    cmd.ExecuteNonQuery();
                }
                catch (SqlException)
                {
                }
                cmd.CommandText = "CREATE TABLE BadgeListNotPermission ( Badge_Id int , Emp_Id int , Emp_Name nchar(15), Description nchar(15))";
                cmd.ExecuteNonQuery();
            }

            using (SqlCommand cmd = Cls_Init_Func.conn.CreateCommand())
            {
                cmd.Transaction = trans;
                cmd.CommandText = "DROP TABLE Permissions_Terminal";
                try
                {
                    cmd.ExecuteNonQuery();
                }
                catch (SqlException)
                {
                }
                // These five template columns start as image here. Changee_Terminal_Tbl_Color
                // later replaces them with text columns of the same names.
                cmd.CommandText = "CREATE TABLE Permissions_Terminal ( Permission_Id int primary key , Terminal_Serial nchar(50) , Name nchar(50), Card_Num nchar(35), Emp_Password nchar(35), Privilege nchar(35), Finger_Tamplate_1 image, Finger_Tamplate_2 image, Finger_Tamplate_3 image, Finger_Tamplate_4 image, Finger_Tamplate_5 image)";
                cmd.ExecuteNonQuery();
            }

            using (SqlCommand cmd = Cls_Init_Func.conn.CreateCommand())
            {
                cmd.Transaction = trans;
                cmd.CommandText = "DROP TABLE ReadRecords";
                try
                {
                    cmd.ExecuteNonQuery();
                }
                catch (SqlException)
                {
                }
                cmd.CommandText = "CREATE TABLE ReadRecords ( Terminal_ID nchar(35) , Badge_ID int , Rec_Date datetime, Rec_Time datetime, Type_InOut nchar(15))";
                cmd.ExecuteNonQuery();
            }

            using (SqlCommand cmd = Cls_Init_Func.conn.CreateCommand())
            {
                cmd.Transaction = trans;
                cmd.CommandText = "DROP TABLE Set_Terminal";
                try
                {
                    cmd.ExecuteNonQuery();
                }
                catch (SqlException)
                {
                }
                cmd.CommandText = "CREATE TABLE Set_Terminal ( Terminal_ID int primary key , Serial_Id nchar(50) , Active bit, Name nchar(50), Description nchar(50), Port nchar(50), Ip_Address nchar(50), Model nchar(50), Type_Connect nchar(50))";
                cmd.ExecuteNonQuery();
            }
        }


        #endregion

        private void FrmAdmin_Load(object sender, EventArgs e)
        {

        }
	}
}
