namespace Terminal
{
    partial class FrmAttDate2Read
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
            this.Lbl_Start = new System.Windows.Forms.Label();
            this.Date_Start = new System.Windows.Forms.DateTimePicker();
            this.Lbl_Finish = new System.Windows.Forms.Label();
            this.Date_Finish = new System.Windows.Forms.DateTimePicker();
            this.Chk_All_Badge = new System.Windows.Forms.CheckBox();
            this.Txt_Badge = new System.Windows.Forms.TextBox();
            this.Lbl_Terminal = new System.Windows.Forms.Label();
            this.Cbo_Terminal_List = new System.Windows.Forms.ComboBox();
            this.Btn_Ok = new System.Windows.Forms.Button();
            this.Btn_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Lbl_Start
            // 
            this.Lbl_Start.AutoSize = true;
            this.Lbl_Start.Location = new System.Drawing.Point(220, 20);
            this.Lbl_Start.Name = "Lbl_Start";
            this.Lbl_Start.Size = new System.Drawing.Size(60, 13);
            this.Lbl_Start.TabIndex = 0;
            this.Lbl_Start.Text = "מתאריך";
            // 
            // Date_Start
            // 
            this.Date_Start.CustomFormat = "dd/MM/yyyy";
            this.Date_Start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Date_Start.Location = new System.Drawing.Point(20, 16);
            this.Date_Start.Name = "Date_Start";
            this.Date_Start.Size = new System.Drawing.Size(180, 20);
            this.Date_Start.TabIndex = 1;
            // 
            // Lbl_Finish
            // 
            this.Lbl_Finish.AutoSize = true;
            this.Lbl_Finish.Location = new System.Drawing.Point(220, 50);
            this.Lbl_Finish.Name = "Lbl_Finish";
            this.Lbl_Finish.Size = new System.Drawing.Size(60, 13);
            this.Lbl_Finish.TabIndex = 2;
            this.Lbl_Finish.Text = "עד תאריך";
            // 
            // Date_Finish
            // 
            this.Date_Finish.CustomFormat = "dd/MM/yyyy";
            this.Date_Finish.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Date_Finish.Location = new System.Drawing.Point(20, 46);
            this.Date_Finish.Name = "Date_Finish";
            this.Date_Finish.Size = new System.Drawing.Size(180, 20);
            this.Date_Finish.TabIndex = 3;
            // 
            // Chk_All_Badge
            // 
            this.Chk_All_Badge.AutoSize = true;
            this.Chk_All_Badge.Checked = true;
            this.Chk_All_Badge.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Chk_All_Badge.Location = new System.Drawing.Point(210, 80);
            this.Chk_All_Badge.Name = "Chk_All_Badge";
            this.Chk_All_Badge.Size = new System.Drawing.Size(80, 17);
            this.Chk_All_Badge.TabIndex = 4;
            this.Chk_All_Badge.Text = "כל התגים";
            this.Chk_All_Badge.CheckedChanged += new System.EventHandler(this.Chk_All_Badge_CheckedChanged);
            // 
            // Txt_Badge
            // 
            this.Txt_Badge.Enabled = false;
            this.Txt_Badge.Location = new System.Drawing.Point(20, 78);
            this.Txt_Badge.Name = "Txt_Badge";
            this.Txt_Badge.Size = new System.Drawing.Size(180, 20);
            this.Txt_Badge.TabIndex = 5;
            // 
            // Lbl_Terminal
            // 
            this.Lbl_Terminal.AutoSize = true;
            this.Lbl_Terminal.Location = new System.Drawing.Point(220, 112);
            this.Lbl_Terminal.Name = "Lbl_Terminal";
            this.Lbl_Terminal.Size = new System.Drawing.Size(40, 13);
            this.Lbl_Terminal.TabIndex = 6;
            this.Lbl_Terminal.Text = "מסוף";
            // 
            // Cbo_Terminal_List
            // 
            this.Cbo_Terminal_List.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cbo_Terminal_List.Location = new System.Drawing.Point(20, 108);
            this.Cbo_Terminal_List.Name = "Cbo_Terminal_List";
            this.Cbo_Terminal_List.Size = new System.Drawing.Size(180, 21);
            this.Cbo_Terminal_List.TabIndex = 7;
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.Location = new System.Drawing.Point(125, 145);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(75, 25);
            this.Btn_Ok.TabIndex = 8;
            this.Btn_Ok.Text = "אישור";
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Btn_Cancel.Location = new System.Drawing.Point(20, 145);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new System.Drawing.Size(75, 25);
            this.Btn_Cancel.TabIndex = 9;
            this.Btn_Cancel.Text = "ביטול";
            this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
            // 
            // FrmAttDate2Read
            // 
            this.AcceptButton = this.Btn_Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Btn_Cancel;
            this.ClientSize = new System.Drawing.Size(300, 185);
            this.Controls.Add(this.Btn_Cancel);
            this.Controls.Add(this.Btn_Ok);
            this.Controls.Add(this.Cbo_Terminal_List);
            this.Controls.Add(this.Lbl_Terminal);
            this.Controls.Add(this.Txt_Badge);
            this.Controls.Add(this.Chk_All_Badge);
            this.Controls.Add(this.Date_Finish);
            this.Controls.Add(this.Lbl_Finish);
            this.Controls.Add(this.Date_Start);
            this.Controls.Add(this.Lbl_Start);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAttDate2Read";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "קריאת תנועות לפי תאריכים";
            this.Load += new System.EventHandler(this.FrmAttDate2Read_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label Lbl_Start;
        private System.Windows.Forms.DateTimePicker Date_Start;
        private System.Windows.Forms.Label Lbl_Finish;
        private System.Windows.Forms.DateTimePicker Date_Finish;
        private System.Windows.Forms.CheckBox Chk_All_Badge;
        private System.Windows.Forms.TextBox Txt_Badge;
        private System.Windows.Forms.Label Lbl_Terminal;
        public System.Windows.Forms.ComboBox Cbo_Terminal_List;
        private System.Windows.Forms.Button Btn_Ok;
        private System.Windows.Forms.Button Btn_Cancel;
    }
}
