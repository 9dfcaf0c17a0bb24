/*
 * Lets an operator type a license name, writes it to a temporary file in the database directory,
 * encrypts that file with Rijndael into license.dat and then deletes the temporary file. A second
 * button decrypts license.dat and shows its text. Both handlers derive the same key from the
 * shared password field, so the two derivations must stay identical. The create button must run
 * before the test button, since the test reads license.dat.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using System.ComponentModel;

using System.IO;
using System.Text;
using System.Security.Cryptography;

namespace SyreRel
{

	/// <summary>
	/// Summary description for FrmLicense.
	/// </summary>
	public class FrmLicense : System.Windows.Forms.Form
	{
		/// <summary>
		/// Its trimmed text becomes the plain content that is encrypted into license.dat; MaxLength
		/// limits it to 100 characters.
		/// </summary>
		private UltraTextEditor Txt_License_Name;
		internal System.Windows.Forms.Label label32;
		private System.Windows.Forms.Button Btn_Test_Encrypt;
		private System.Windows.Forms.Button Btn_Create_TmpFile;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Shared by EncryptFile and Btn_Test_Encrypt_Click; whichever runs first rewrites it to
		/// exactly 8 characters, so later runs leave it unchanged.
		/// </summary>
		private string password = "<secret>";

		public FrmLicense()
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
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmLicense));
			this.Txt_License_Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label32 = new System.Windows.Forms.Label();
			this.Btn_Test_Encrypt = new System.Windows.Forms.Button();
			this.Btn_Create_TmpFile = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.Txt_License_Name)).BeginInit();
			this.SuspendLayout();
			// 
			// Txt_License_Name
			// 
			appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
			this.Txt_License_Name.Appearance = appearance1;
			this.Txt_License_Name.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.Txt_License_Name.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Txt_License_Name.Location = new System.Drawing.Point(19, 39);
			this.Txt_License_Name.MaxLength = 100;
			this.Txt_License_Name.Multiline = true;
			this.Txt_License_Name.Name = "Txt_License_Name";
			this.Txt_License_Name.Scrollbars = System.Windows.Forms.ScrollBars.Both;
			this.Txt_License_Name.Size = new System.Drawing.Size(380, 24);
			this.Txt_License_Name.TabIndex = 249;
			// 
			// label32
			// 
			this.label32.AutoSize = true;
			this.label32.BackColor = System.Drawing.Color.Transparent;
			this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label32.ForeColor = System.Drawing.Color.Black;
			this.label32.Location = new System.Drawing.Point(340, 17);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(60, 14);
			this.label32.TabIndex = 250;
			this.label32.Text = ":שם הרשיון";
			// 
			// Btn_Test_Encrypt
			// 
			this.Btn_Test_Encrypt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Btn_Test_Encrypt.Location = new System.Drawing.Point(267, 126);
			this.Btn_Test_Encrypt.Name = "Btn_Test_Encrypt";
			this.Btn_Test_Encrypt.Size = new System.Drawing.Size(130, 34);
			this.Btn_Test_Encrypt.TabIndex = 252;
			this.Btn_Test_Encrypt.Text = "בדיקת קידוד";
			this.Btn_Test_Encrypt.Click += new System.EventHandler(this.Btn_Test_Encrypt_Click);
			// 
			// Btn_Create_TmpFile
			// 
			this.Btn_Create_TmpFile.Location = new System.Drawing.Point(266, 75);
			this.Btn_Create_TmpFile.Name = "Btn_Create_TmpFile";
			this.Btn_Create_TmpFile.Size = new System.Drawing.Size(130, 41);
			this.Btn_Create_TmpFile.TabIndex = 253;
			this.Btn_Create_TmpFile.Text = "יצירת קובת רשיון וקובץ זמני";
			this.Btn_Create_TmpFile.UseVisualStyleBackColor = true;
			this.Btn_Create_TmpFile.Click += new System.EventHandler(this.Btn_Create_TmpFile_Click);
			// 
			// FrmLicense
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(418, 185);
			this.Controls.Add(this.Btn_Create_TmpFile);
			this.Controls.Add(this.Btn_Test_Encrypt);
			this.Controls.Add(this.label32);
			this.Controls.Add(this.Txt_License_Name);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmLicense";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "FrmLicense";
			((System.ComponentModel.ISupportInitialize)(this.Txt_License_Name)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
      #region EncryptFile
      //****************************************
      //* EncryptFile
      //****************************************
      private void EncryptFile()
      {
         // Rijndael
         try
         {
            // Forces exactly 8 characters: longer values are cut, and shorter ones get the digits
            // 0, 1, 2 and so on appended, e.g. 5 characters gain "012". Since m is at most 8, each
            // appended i is one digit.
            if (password.Length > 8)
            {
               password = password.Substring(0, 8);
            }
            else
            {
               if (password.Length < 8)
               {
                  int m = 8 - password.Length;
                  for (int i = 0; i < m; i++) password = password + i;
               }
            }
           
             // Unicode to Byte[]
             UnicodeEncoding UE = new UnicodeEncoding();
             // UTF-16 gives 2 bytes per character, so the 8 characters yield a 16-byte key, which
             // also fills the 16-byte IV below.
             byte[] key = UE.GetBytes(password);

             // Create License File
             string file = GetConn.GetDBDirectory() + "\\license.dat";
             FileStream JHfs = new FileStream(file, FileMode.Create);

             // ByteArray Write
             RijndaelManaged RMCrypto = new RijndaelManaged();
             // Key and IV are the same bytes here; Btn_Test_Encrypt_Click must pass them the same
             // way to read the file back.
             CryptoStream CSEncrypt = new CryptoStream(JHfs,
                      RMCrypto.CreateEncryptor(key, key),
                      CryptoStreamMode.Write);

             // byte open...
             FileStream JHfs1 = new FileStream((GetConn.GetDBDirectory() + "\\tmp55.dat"), FileMode.Open);
             int data;

             // Copies the temporary file byte by byte through the encryptor into license.dat.
             while ((data = JHfs1.ReadByte()) != -1)
             {
                CSEncrypt.WriteByte((byte)data);
             }
             MessageBox.Show("קובץ רשיון נוצר בהצלחה", "יצירת קובץ רשיון");

             JHfs1.Close();
             // Closing the CryptoStream writes the final padded block; until then license.dat is
             // incomplete.
             CSEncrypt.Close();
             JHfs.Close();
         }
         catch (Exception ex)
         {
            MessageBox.Show(ex.Message, "שגיאה ביצירת קובץ רשיון");
         }
      } // End of EncryptFile

      #endregion

      private void Btn_Create_TmpFile_Click(object sender, EventArgs e)
      {
          // Opening with FileMode.Create empties any earlier tmp55.dat, so the appending writer
          // below starts from an empty file.
          FileStream JHfs = new FileStream((GetConn.GetDBDirectory() + "\\tmp55.dat"), FileMode.Create, FileAccess.Write);
          JHfs.Close();

          //TxtFile property Access
          StreamWriter strWriter3 = new StreamWriter((GetConn.GetDBDirectory() + "\\tmp55.dat"), true);

          strWriter3.Write(Txt_License_Name.Text.Trim());
          strWriter3.Close();
          Application.DoEvents();

          // EncryptFile catches and shows its own errors, so the temporary file is removed below
          // whether or not encryption succeeded.
          EncryptFile();
          Application.DoEvents();

          DirectoryInfo DI = new DirectoryInfo(GetConn.GetDBDirectory());
          // Finds tmp55.dat by comparing full paths, deletes only that one file and stops
          // scanning.
          foreach (FileInfo FI in DI.GetFiles())
          {
              if (FI.FullName == GetConn.GetDBDirectory() + "\\tmp55.dat")
              {
                  FI.Delete();
                  break;                    
              }
          }
      }

      private void Btn_Test_Encrypt_Click(object sender, EventArgs e)
      {
         try
         {
            if (password.Length > 8)
            {
               password = password.Substring(0, 8);
            }
            else
            {
               if (password.Length < 8)
               {
                  int m = 8 - password.Length;
                  for (int i = 0; i < m; i++) password = password + i;
               }
            }

            // Unicode to Byte[]
            UnicodeEncoding UE = new UnicodeEncoding();
            // Same key derivation as in EncryptFile; any change to one must be mirrored in the
            // other, or decryption fails.
            byte[] key = UE.GetBytes(password);

            // Open File And Read
            FileStream JHfs = new FileStream(GetConn.GetDBDirectory() + ("\\license.dat"), FileMode.Open);

            // ByteArray Write
            RijndaelManaged RMCrypto = new RijndaelManaged();
            CryptoStream CSDecrypt = new CryptoStream(JHfs,
                    RMCrypto.CreateDecryptor(key, key),
                    CryptoStreamMode.Read);

            int data;
            String msg = "";
            MemoryStream a_byte = new MemoryStream();

            // Reads until the decryptor reports the end of the stream, after the padding has been
            // removed.
            while ((data = CSDecrypt.ReadByte()) != -1)
            {
               a_byte.WriteByte((byte)data);
            }

            // Decodes as UTF-8, which matches the default encoding of the StreamWriter that wrote
            // tmp55.dat; null characters are stripped afterwards.
            msg = System.Text.Encoding.GetEncoding("UTF-8").GetString(a_byte.ToArray());
            msg = msg.Replace("\0", "");

            MessageBox.Show(msg.ToString());

            CSDecrypt.Close();
            JHfs.Close();
         }
         catch (Exception ex)
         {
            MessageBox.Show("ארעה שגיאה בקובץ רשיון התוכנה\n\n\n" + ex.Message, " שגיאת רשיון התוכנה");
         }
      }
   }
}
