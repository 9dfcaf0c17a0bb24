namespace Terminal
{
    partial class Frm_Dlst
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Chk_Dlst_On = new System.Windows.Forms.CheckBox();
            this.Lbl_Begin = new System.Windows.Forms.Label();
            this.Date_Begin = new System.Windows.Forms.DateTimePicker();
            this.Lbl_End = new System.Windows.Forms.Label();
            this.Date_End = new System.Windows.Forms.DateTimePicker();
            this.Btn_Save = new System.Windows.Forms.Button();
            this.Btn_Exit = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Chk_Dlst_On
            // 
            this.Chk_Dlst_On.AutoSize = true;
            this.Chk_Dlst_On.Location = new System.Drawing.Point(180, 16);
            this.Chk_Dlst_On.Name = "Chk_Dlst_On";
            this.Chk_Dlst_On.Size = new System.Drawing.Size(100, 17);
            this.Chk_Dlst_On.TabIndex = 0;
            this.Chk_Dlst_On.Text = "שעון קיץ פעיל";
            // 
            // Lbl_Begin
            // 
            this.Lbl_Begin.AutoSize = true;
            this.Lbl_Begin.Location = new System.Drawing.Point(210, 50);
            this.Lbl_Begin.Name = "Lbl_Begin";
            this.Lbl_Begin.Size = new System.Drawing.Size(70, 13);
            this.Lbl_Begin.TabIndex = 1;
            this.Lbl_Begin.Text = "תחילת שעון קיץ";
            // 
            // Date_Begin
            // 
            this.Date_Begin.CustomFormat = "dd/MM HH:mm";
            this.Date_Begin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Date_Begin.Location = new System.Drawing.Point(20, 46);
            this.Date_Begin.Name = "Date_Begin";
            this.Date_Begin.Size = new System.Drawing.Size(170, 20);
            this.Date_Begin.TabIndex = 2;
            // 
            // Lbl_End
            // 
            this.Lbl_End.AutoSize = true;
            this.Lbl_End.Location = new System.Drawing.Point(210, 80);
            this.Lbl_End.Name = "Lbl_End";
            this.Lbl_End.Size = new System.Drawing.Size(70, 13);
            this.Lbl_End.TabIndex = 3;
            this.Lbl_End.Text = "חזרה לשעון חורף";
            // 
            // Date_End
            // 
            this.Date_End.CustomFormat = "dd/MM HH:mm";
            this.Date_End.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Date_End.Location = new System.Drawing.Point(20, 76);
            this.Date_End.Name = "Date_End";
            this.Date_End.Size = new System.Drawing.Size(170, 20);
            this.Date_End.TabIndex = 4;
            // 
            // Btn_Save
            // 
            this.Btn_Save.Location = new System.Drawing.Point(205, 115);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(75, 25);
            this.Btn_Save.TabIndex = 5;
            this.Btn_Save.Text = "שמור";
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // Btn_Exit
            // 
            this.Btn_Exit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Btn_Exit.Location = new System.Drawing.Point(20, 115);
            this.Btn_Exit.Name = "Btn_Exit";
            this.Btn_Exit.Size = new System.Drawing.Size(75, 25);
            this.Btn_Exit.TabIndex = 6;
            this.Btn_Exit.Text = "יציאה";
            this.Btn_Exit.Click += new System.EventHandler(this.Btn_Exit_Click);
            // 
            // Frm_Dlst
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Btn_Exit;
            this.ClientSize = new System.Drawing.Size(300, 155);
            this.Controls.Add(this.Btn_Exit);
            this.Controls.Add(this.Btn_Save);
            this.Controls.Add(this.Date_End);
            this.Controls.Add(this.Lbl_End);
            this.Controls.Add(this.Date_Begin);
            this.Controls.Add(this.Lbl_Begin);
            this.Controls.Add(this.Chk_Dlst_On);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_Dlst";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "שעון קיץ / חורף";
            this.Load += new System.EventHandler(this.Frm_Dlst_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox Chk_Dlst_On;
        private System.Windows.Forms.Label Lbl_Begin;
        private System.Windows.Forms.DateTimePicker Date_Begin;
        private System.Windows.Forms.Label Lbl_End;
        private System.Windows.Forms.DateTimePicker Date_End;
        private System.Windows.Forms.Button Btn_Save;
        private System.Windows.Forms.Button Btn_Exit;
    }
}
