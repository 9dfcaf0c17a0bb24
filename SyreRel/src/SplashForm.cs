/*
 * Shows a borderless, centred splash window that, on load, decrypts a license file to show the
 * licensee name, then loads or creates the micro.ini settings file and publishes its values
 * through GetConn and Preference.GetConn before labelling the edition. Get_License runs first
 * inside SplashForm_Load; its result only sets LblCredit, and any failure inside it returns the
 * fallback text instead of throwing. Other code can push progress text from any thread through
 * StatusInfo, which relies on ChangeStatusText to move the update onto the UI thread. Any load
 * error is reported in a message box and the form stays open.
 */
using System.IO;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Janus.Windows.EditControls;
using System.Security.Cryptography;
using System.Text;
using Preference;

namespace SyreRel
{
    /// <summary>
    /// Summary description for SplashForm.
    /// </summary>
    public class SplashForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Internal so code outside the form can reach the status label; updates from other threads
        /// should go through StatusInfo rather than this field.
        /// </summary>
        internal System.Windows.Forms.Label lStatusInfo;

        /// <summary>
        /// Key source for decrypting license.dat; Get_License pads or truncates it in place to
        /// exactly 8 characters before use.
        /// </summary>
        private string password = "CHANGEME";

        /// <summary>
        /// Holds the decoded license text; its initial value matches the fallback that Get_License
        /// returns on any failure.
        /// </summary>
        private string GenName = "מוצר זה מותקן ללא רשיון חוקי";
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel1;
        internal System.Windows.Forms.PictureBox PictureBox1;
        private System.Windows.Forms.Label Lbl_Ver;
        internal System.Windows.Forms.LinkLabel Lbl_Link_Site;
        internal Janus.Windows.EditControls.UIButton Btn_Exit;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Label LblCredit;
        public System.Windows.Forms.Label Lbl_Date_Ver;
        internal System.Windows.Forms.Label Lbl_Version;
        private System.Windows.Forms.Label Lbl_Fix_Credit;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Backing text for StatusInfo, kept separately so ChangeStatusText can re-read it after
        /// marshalling to the UI thread.
        /// </summary>
        private string _StatusInfo = "";

        /// <summary>
        /// Initializes a new instance of the SplashForm class.
        /// </summary>
        public SplashForm()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        public string StatusInfo
        {
            get { return _StatusInfo; }
            set
            {
                _StatusInfo = value;
                // The field is assigned first so that the marshalled call to ChangeStatusText,
                // which takes no arguments, reads the new value.
                ChangeStatusText();
            }
        }

        public void ChangeStatusText()
        {
            try
            {
                // When called from a worker thread, the method re-invokes itself synchronously on
                // the UI thread and returns, so the label is only ever written on the UI thread.
                if (this.InvokeRequired)
                {
                    this.Invoke(new MethodInvoker(ChangeStatusText));
                    return;
                }
                lStatusInfo.Text = _StatusInfo;
            } catch (Exception) { }
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Most labels, the link labels and the exit button are created hidden; PictureBox1 is
        /// docked to the top of panel1 and nearly fills it, with the visible labels drawn over it.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SplashForm));
            this.lStatusInfo = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Lbl_Fix_Credit = new System.Windows.Forms.Label();
            this.Lbl_Version = new System.Windows.Forms.Label();
            this.Lbl_Date_Ver = new System.Windows.Forms.Label();
            this.LblCredit = new System.Windows.Forms.Label();
            this.Lbl_Link_Site = new System.Windows.Forms.LinkLabel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.Btn_Exit = new Janus.Windows.EditControls.UIButton();
            this.Lbl_Ver = new System.Windows.Forms.Label();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // lStatusInfo
            // 
            this.lStatusInfo.BackColor = System.Drawing.Color.White;
            this.lStatusInfo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lStatusInfo.ForeColor = System.Drawing.Color.Black;
            this.lStatusInfo.Location = new System.Drawing.Point(67, 159);
            this.lStatusInfo.Name = "lStatusInfo";
            this.lStatusInfo.Size = new System.Drawing.Size(264, 16);
            this.lStatusInfo.TabIndex = 1;
            this.lStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.label2.Location = new System.Drawing.Point(395, 224);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(48, 16);
            this.label2.TabIndex = 2;
            this.label2.Text = "Status:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Visible = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.Lbl_Fix_Credit);
            this.panel1.Controls.Add(this.Lbl_Version);
            this.panel1.Controls.Add(this.Lbl_Date_Ver);
            this.panel1.Controls.Add(this.LblCredit);
            this.panel1.Controls.Add(this.Lbl_Link_Site);
            this.panel1.Controls.Add(this.linkLabel1);
            this.panel1.Controls.Add(this.Btn_Exit);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.lStatusInfo);
            this.panel1.Controls.Add(this.Lbl_Ver);
            this.panel1.Controls.Add(this.PictureBox1);
            this.panel1.ForeColor = System.Drawing.Color.Yellow;
            this.panel1.Location = new System.Drawing.Point(6, 6);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(448, 276);
            this.panel1.TabIndex = 17;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint_1);
            // 
            // Lbl_Fix_Credit
            // 
            this.Lbl_Fix_Credit.AutoSize = true;
            this.Lbl_Fix_Credit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Fix_Credit.ForeColor = System.Drawing.Color.White;
            this.Lbl_Fix_Credit.Location = new System.Drawing.Point(280, 1);
            this.Lbl_Fix_Credit.Name = "Lbl_Fix_Credit";
            this.Lbl_Fix_Credit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Lbl_Fix_Credit.Size = new System.Drawing.Size(163, 14);
            this.Lbl_Fix_Credit.TabIndex = 25;
            this.Lbl_Fix_Credit.Text = "תוכנה זאת מותקנת ברשיון בחברת:";
            this.Lbl_Fix_Credit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lbl_Version
            // 
            this.Lbl_Version.AutoSize = true;
            this.Lbl_Version.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Version.ForeColor = System.Drawing.Color.White;
            this.Lbl_Version.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Lbl_Version.Location = new System.Drawing.Point(172, 131);
            this.Lbl_Version.Name = "Lbl_Version";
            this.Lbl_Version.Size = new System.Drawing.Size(48, 16);
            this.Lbl_Version.TabIndex = 24;
            this.Lbl_Version.Text = "----------";
            // 
            // Lbl_Date_Ver
            // 
            this.Lbl_Date_Ver.AutoSize = true;
            this.Lbl_Date_Ver.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Date_Ver.Location = new System.Drawing.Point(132, 185);
            this.Lbl_Date_Ver.Name = "Lbl_Date_Ver";
            this.Lbl_Date_Ver.Size = new System.Drawing.Size(128, 14);
            this.Lbl_Date_Ver.TabIndex = 23;
            this.Lbl_Date_Ver.Text = "#15-11-09#     עדכון אחרון";
            this.Lbl_Date_Ver.Visible = false;
            // 
            // LblCredit
            // 
            this.LblCredit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblCredit.Location = new System.Drawing.Point(209, 16);
            this.LblCredit.Name = "LblCredit";
            this.LblCredit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.LblCredit.Size = new System.Drawing.Size(235, 17);
            this.LblCredit.TabIndex = 22;
            this.LblCredit.Text = "מוצר זה מותקן ללא רשיון חוקי";
            this.LblCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lbl_Link_Site
            // 
            this.Lbl_Link_Site.AutoSize = true;
            this.Lbl_Link_Site.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Lbl_Link_Site.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Link_Site.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.Lbl_Link_Site.Location = new System.Drawing.Point(5, 220);
            this.Lbl_Link_Site.Name = "Lbl_Link_Site";
            this.Lbl_Link_Site.Size = new System.Drawing.Size(106, 18);
            this.Lbl_Link_Site.TabIndex = 19;
            this.Lbl_Link_Site.TabStop = true;
            this.Lbl_Link_Site.Text = "www.melriren.example";
            this.Lbl_Link_Site.UseCompatibleTextRendering = true;
            this.Lbl_Link_Site.UseWaitCursor = true;
            this.Lbl_Link_Site.Visible = false;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.BackColor = System.Drawing.Color.White;
            this.linkLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel1.Location = new System.Drawing.Point(5, 236);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(106, 18);
            this.linkLabel1.TabIndex = 21;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "info@melriren.example";
            this.linkLabel1.UseCompatibleTextRendering = true;
            this.linkLabel1.UseWaitCursor = true;
            this.linkLabel1.Visible = false;
            // 
            // Btn_Exit
            // 
            this.Btn_Exit.FlatBorderColor = System.Drawing.Color.White;
            this.Btn_Exit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Exit.Location = new System.Drawing.Point(345, 244);
            this.Btn_Exit.Name = "Btn_Exit";
            this.Btn_Exit.ShowFocusRectangle = false;
            this.Btn_Exit.Size = new System.Drawing.Size(95, 24);
            this.Btn_Exit.TabIndex = 20;
            this.Btn_Exit.Text = "יציאה";
            this.Btn_Exit.Visible = false;
            this.Btn_Exit.Click += new System.EventHandler(this.Btn_Exit_Click_1);
            // 
            // Lbl_Ver
            // 
            this.Lbl_Ver.AutoSize = true;
            this.Lbl_Ver.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Ver.Location = new System.Drawing.Point(292, 27);
            this.Lbl_Ver.Name = "Lbl_Ver";
            this.Lbl_Ver.Size = new System.Drawing.Size(22, 14);
            this.Lbl_Ver.TabIndex = 18;
            this.Lbl_Ver.Text = "---";
            this.Lbl_Ver.Visible = false;
            // 
            // PictureBox1
            // 
            this.PictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.PictureBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.PictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox1.Image")));
            this.PictureBox1.Location = new System.Drawing.Point(0, 0);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(446, 274);
            this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox1.TabIndex = 14;
            this.PictureBox1.TabStop = false;
            // 
            // SplashForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.Color.DodgerBlue;
            this.ClientSize = new System.Drawing.Size(460, 288);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SplashForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.SplashForm_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SplashForm_FormClosed);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        private string Get_License()
        {
            try
            {
                // Normalises the password to 8 characters; a shorter one is padded with the loop
                // index as digits, so "abcde" becomes "abcde012".
                if (password.Length > 8)
                    password = password.Substring(0, 8);
                else if (password.Length < 8)
                {
                    int redu = 8 - password.Length;
                    for (int i = 0; i < redu; i++)
                        password += i;
                }

                System.Text.UnicodeEncoding ByteConverter = new System.Text.UnicodeEncoding();
                // UTF-16 gives two bytes per character, so the 8-character password yields a
                // 16-byte array, used below as both the Rijndael key and the IV.
                byte[] m_hexToOrgKey = ByteConverter.GetBytes(password);
                System.IO.FileStream fsEncrypted;
                // A missing license.dat throws here and ends in the catch, which returns the
                // fallback text.
                fsEncrypted = new System.IO.FileStream(GetConn.GetDBDirectory() + "\\license.dat", System.IO.FileMode.Open);

                RijndaelManaged RMCrypto = new RijndaelManaged();
                CryptoStream cryptostream = new CryptoStream(fsEncrypted,
                RMCrypto.CreateDecryptor(m_hexToOrgKey, m_hexToOrgKey),
                CryptoStreamMode.Read);

                int data;
                byte tmpvar = 0;
                // The buffer holds at most 100 decrypted bytes; a longer plaintext throws
                // IndexOutOfRangeException at index 100, which the catch turns into the fallback
                // text.
                byte[] Mydata = new byte[100];
                while ((data = cryptostream.ReadByte()) != -1)
                    Mydata[tmpvar++] = (byte)data;

                GenName = GenName.Replace("\0", "");
                // Decodes all 100 bytes as UTF-8, including any unused trailing zero bytes after
                // the plaintext.
                GenName = System.Text.Encoding.GetEncoding("UTF-8").GetString(Mydata);
                // Invalid UTF-8, such as output from a wrong key, decodes to replacement
                // characters, so their presence is treated as an invalid license.
                if (GenName.ToString().Contains("��"))
                {
                    return "מוצר זה מותקן ללא רשיון חוקי";
                }
                cryptostream.Close();
                fsEncrypted.Close();

                // Trim removes surrounding whitespace only; embedded zero characters from unused
                // buffer bytes are not whitespace and remain.
                return GenName.Trim();
            }
            catch (Exception)
            {
                return "מוצר זה מותקן ללא רשיון חוקי";
            }

        }

        #endregion

        private void SplashForm_Load(object sender, System.EventArgs e)
        {

            try
            {

                LblCredit.Text = Get_License();
                // Pumps pending messages so the credit text is painted before the slower settings
                // work below.
                System.Windows.Forms.Application.DoEvents();
                lStatusInfo.Text = "טוען מערכת";
                System.IO.FileInfo File1 = new System.IO.FileInfo(GetConn.GetDBDirectory() + "\\micro.ini");
                IniFile ini;
                // With no micro.ini, defaults are written and the needed directories created;
                // otherwise the existing values are read.
                if (File1.Exists != true)
                {
                    ini = new IniFile(GetConn.GetDBDirectory() + "\\micro.ini");
                    ini.IniWriteValue("Clock Files", "Sorce Path", GetConn.GetDBDirectory() + "\\Melriren_Connection\\ClockFile\\");
                    ini.IniWriteValue("Clock Files", "Backup Path", GetConn.GetDBDirectory() + "\\Melriren_Connection\\Clock_Backup\\");
                    ini.IniWriteValue("Clock Files", "Terminal Path", GetConn.GetDBDirectory() + "\\Melriren_Connection\\");
                    ini.IniWriteValue("Clock Files", "ExternalFile", GetConn.GetDBDirectory() + "\\Melriren_Connection\\ExternalFile");
                    ini.IniWriteValue("Clock Files", "Create Backup", "0");
                    ini.IniWriteValue("Clock Files", "Create Backup Not Use DataBase", "0");
                    ini.IniWriteValue("Clock Files", "Split Time", "0");
                    ini.IniWriteValue("Clock Files", "File Name", "0");
                    ini.IniWriteValue("Clock Files", "Tag Filter", "0");
                    ini.IniWriteValue("Clock Files", "Clear Att", "1");
                    ini.IniWriteValue("Clock Files", "Filter Att", "0");

                    ini.IniWriteValue("Data Files", "UpdateInDataBase", "1");
                    ini.IniWriteValue("Data Files", "Salary Files", GetConn.GetDBDirectory() + "\\Salary_Files");
                    ini.IniWriteValue("Data Files", "Path", GetConn.GetDBDirectory() + "\\Mc_Data");
                    ini.IniWriteValue("Data Files", "Backup", GetConn.GetDBDirectory() + "\\Mc_Backup\\");
                    ini.IniWriteValue("Data Files", "UpdateVer", "3.8.2");
                    ini.IniWriteValue("Data Files", "Server Name", "SQLEXPRESS");
                    ini.IniWriteValue("Clock Files", "File Name", "0");
                    ini.IniWriteValue("Clock Files", "Program Name", "Melriren Connection");
                    ini.IniWriteValue("Clock Files", "Type Read Terminal", "Melriren Type-1");
                    ini.IniWriteValue("Clock Files", "Type Read Cellular", "None");
                    ini.IniWriteValue("Terminals", "Terminal_TypeRead", "0");
                    ini.IniWriteValue("Terminals", "Terminal_TimerInterval", "15000");
                    ini.IniWriteValue("Terminals", "Terminal_Lunch", "9999999");
                    ini.IniWriteValue("Connection String", "Path", "Data Source = dbhost.example\\SQLEXPRESS;Initial Catalog=TA_DATA.MDF;Integrated Security=True");
                    ini.IniWriteValue("Active Connection String", "Active", "0");
                    // This branch reads back only the connection, path and program values;
                    // ExternalFile, UpdateInDataBase, Terminal_TypeRead and UpdateVer are loaded
                    // into GetConn only when the file already existed.
                    GetConn.Mc_Data_Path = ini.IniReadValue("Data Files", "Path");
                    GetConn.ConnectionString = ini.IniReadValue("Connection String", "Path");
                    // A non-numeric or out-of-range Active value makes Convert.ToByte throw, which
                    // ends in the message box below; the same holds at the matching read in the
                    // other branch.
                    GetConn.ActiveConnectionString = Convert.ToByte(ini.IniReadValue("Active Connection String", "Active"));
                    GetConn.Terminal_Path = ini.IniReadValue("Clock Files", "Terminal Path");
                    GetConn.ProgramName = ini.IniReadValue("Clock Files", "Program Name");

                    if (!Directory.Exists(GetConn.GetDBDirectory() + "\\Melriren_Connection\\Clock_Backup"))
                    {
                        DirectoryInfo sorceDir = Directory.CreateDirectory(GetConn.GetDBDirectory() + "\\Melriren_Connection\\Clock_Backup");
                    }
                    if (!Directory.Exists(GetConn.GetDBDirectory() + "\\Melriren_Connection\\ClockFile\\"))
                    {
                        DirectoryInfo sorceDir = Directory.CreateDirectory(GetConn.GetDBDirectory() + "\\Melriren_Connection\\ClockFile\\");
                    }

                    GetConn.ServerName = ini.IniReadValue("Data Files", "Server Name");

                }
                else
                {
                    ini = new IniFile(GetConn.GetDBDirectory() + "\\micro.ini");
                    GetConn.Mc_Data_Path = ini.IniReadValue("Data Files", "Path");
                    GetConn.ServerName = ini.IniReadValue("Data Files", "Server Name"); 
                    GetConn.ConnectionString = ini.IniReadValue("Connection String", "Path");
                    GetConn.ActiveConnectionString = Convert.ToByte(ini.IniReadValue("Active Connection String", "Active"));
                    GetConn.Terminal_Path = ini.IniReadValue("Clock Files", "Terminal Path");
                    GetConn.ProgramName = ini.IniReadValue("Clock Files", "Program Name"); 
                    GetConn.Path_Source_Files_DisOnKey = ini.IniReadValue("Clock Files", "ExternalFile");
                    GetConn.UpdateInDataBase = ini.IniReadValue("Data Files", "UpdateInDataBase");
                    GetConn.TypeRead = ini.IniReadValue("Terminals", "Terminal_TypeRead");
                    GetConn.Update_Ver = ini.IniReadValue("Data Files", "UpdateVer");
                }
                // Copies the four values onto Preference.GetConn so that code reading through that
                // type sees the same settings.
                Preference.GetConn.Mc_Data_Path = GetConn.Mc_Data_Path;
                Preference.GetConn.ConnectionString = GetConn.ConnectionString;
                Preference.GetConn.ActiveConnectionString = GetConn.ActiveConnectionString;
                Preference.GetConn.ServerName = GetConn.ServerName;


                // The edition label depends on ConfigSystem[8] matching one of two constants; for
                // example, 2545025 with ConfigSystem[19] equal to "812" gives "Standard  " +
                // VersionType + " (Cell) ".
                if (Cls_Init_Func.ConfigSystem[8] == 2545025)
                {
                    Lbl_Version.Text = "Standard  " + Cls_Init_Func.VersionType;
                    if (Cls_Init_Func.ConfigSystem[19].ToString().Trim() == "812")
                    {
                        Lbl_Version.Text = Lbl_Version.Text + " (Cell) ";
                    }
                    System.Windows.Forms.Application.DoEvents();

                }
                else if (Cls_Init_Func.ConfigSystem[8] == 8095025)
                {
                    Lbl_Version.Text = "Projects  " + Cls_Init_Func.VersionType;

                    if (Cls_Init_Func.ConfigSystem[19].ToString().Trim() == "812")
                    {
                        Lbl_Version.Text = Lbl_Version.Text + " (Cell) ";
                    }
                    System.Windows.Forms.Application.DoEvents();
                }
                else
                {
                    // Any other ConfigSystem[8] value shows VersionType alone, with no check of
                    // ConfigSystem[19].
                    Lbl_Version.Text = Cls_Init_Func.VersionType;
                }
                

            }
            catch (Exception ex)
            {
                // Catches anything thrown while loading settings, so the splash still appears but
                // GetConn values after the failing step keep whatever they held before.
                System.Windows.Forms.MessageBox.Show(ex.Message.ToString(), "שגיאת בטעינת התוכנה", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void panel1_Paint_1(object sender, PaintEventArgs e)
        {

        }

        private void Button1_Click(object sender, EventArgs e)
        {
        }

        private void Btn_Exit_Click_1(object sender, EventArgs e)
        {
            // The button is created hidden, so this runs only if other code makes Btn_Exit
            // visible.
            this.Close();
        }

        private void SplashForm_FormClosed(object sender, FormClosedEventArgs e)
        {

        }  
    }
}
