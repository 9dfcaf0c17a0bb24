/*
 * Presents three choices and records the pick as a code in TypeReplace before closing: 0 for the
 * exit button, 1 for the replace-all button and 2 for the card-and-fingerprint button. The caller
 * reads TypeReplace after the form has closed.
 */
namespace Terminal
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    public class FrmAskReplaceBio : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Label label1;
        private Button Btn_Exit;
        private Button Btn_Replace_Card_Bio;
        private Button Btn_Replace_All;
        /// <summary>
        /// Starts at 0, so closing the window from the title bar gives the same result as pressing
        /// the exit button.
        /// </summary>
        public byte TypeReplace = 0;
        
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            
            base.Dispose(disposing);
        }
        
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager res = new System.ComponentModel.ComponentResourceManager(typeof(FrmAskReplaceBio));
            this.label1 = new Label();
            this.Btn_Exit = new Button();
            this.Btn_Replace_Card_Bio = new Button();
            this.Btn_Replace_All = new Button();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Arial", 9.75F, (FontStyle.Bold | FontStyle.Underline), GraphicsUnit.Point, ((Byte) (177)));
            this.label1.ForeColor = Color.FromArgb(0, 0, 192);
            this.label1.Location = new Point(27, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(377, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "פעולה זאת תעדכן מחדש את כל המורשים המסומנים, בבסיס הנתונים";
            this.Btn_Exit.BackColor = SystemColors.Control;
            this.Btn_Exit.Cursor = Cursors.Hand;
            this.Btn_Exit.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
            this.Btn_Exit.Image = ((Image) (res.GetObject("Btn_Exit.Image")));
            this.Btn_Exit.ImageAlign = ContentAlignment.MiddleRight;
            this.Btn_Exit.Location = new Point(102, 135);
            this.Btn_Exit.Name = "Btn_Exit";
            this.Btn_Exit.Size = new Size(233, 30);
            this.Btn_Exit.TabIndex = 1;
            this.Btn_Exit.Text = "בטל וצא";
            this.Btn_Exit.UseVisualStyleBackColor = false;
            this.Btn_Exit.Click += new EventHandler(this.Btn_Exit_Click);
            this.Btn_Replace_Card_Bio.BackColor = SystemColors.Control;
            this.Btn_Replace_Card_Bio.Cursor = Cursors.Hand;
            this.Btn_Replace_Card_Bio.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
            this.Btn_Replace_Card_Bio.Image = ((Image) (res.GetObject("Btn_Replace_Card_Bio.Image")));
            this.Btn_Replace_Card_Bio.ImageAlign = ContentAlignment.MiddleRight;
            this.Btn_Replace_Card_Bio.Location = new Point(102, 97);
            this.Btn_Replace_Card_Bio.Name = "Btn_Replace_Card_Bio";
            this.Btn_Replace_Card_Bio.Size = new Size(233, 30);
            this.Btn_Replace_Card_Bio.TabIndex = 2;
            this.Btn_Replace_Card_Bio.Text = "החלף  נתוני  כרטיס , טביעת אצבע";
            this.Btn_Replace_Card_Bio.UseVisualStyleBackColor = false;
            this.Btn_Replace_Card_Bio.Click += new EventHandler(this.Btn_Replace_Card_Bio_Click);
            this.Btn_Replace_All.BackColor = SystemColors.Control;
            this.Btn_Replace_All.Cursor = Cursors.Hand;
            this.Btn_Replace_All.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
            this.Btn_Replace_All.Image = ((Image) (res.GetObject("Btn_Replace_All.Image")));
            this.Btn_Replace_All.ImageAlign = ContentAlignment.MiddleRight;
            this.Btn_Replace_All.Location = new Point(102, 58);
            this.Btn_Replace_All.Name = "Btn_Replace_All";
            this.Btn_Replace_All.Size = new Size(233, 30);
            this.Btn_Replace_All.TabIndex = 3;
            this.Btn_Replace_All.Text = "(החלף הכל   (שם, טביעות אצבע, כרטיס";
            this.Btn_Replace_All.UseVisualStyleBackColor = false;
            this.Btn_Replace_All.Click += new EventHandler(this.Btn_Replace_All_Click);
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(433, 181);
            this.Controls.Add(this.Btn_Replace_All);
            this.Controls.Add(this.Btn_Replace_Card_Bio);
            this.Controls.Add(this.Btn_Exit);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon) (res.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAskReplaceBio";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "העתקת נתוני מורשים ממסופים";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        public FrmAskReplaceBio()
        {
            this.InitializeComponent();
        }
        
        private void Btn_Exit_Click(object sender, EventArgs e)
        {
            this.TypeReplace = 0;
            // Each handler sets the code before Close, so the value is already in place when the
            // caller reads it.
            this.Close();
        }
        
        private void Btn_Replace_All_Click(object sender, EventArgs e)
        {
            this.TypeReplace = 1;
            this.Close();
        }
        
        private void Btn_Replace_Card_Bio_Click(object sender, EventArgs e)
        {
            this.TypeReplace = 2;
            this.Close();
        }
    }
}
