namespace Terminal
{
    partial class Frm_Alert_LastReadRecord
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
            this.Lbl_Msg = new System.Windows.Forms.Label();
            this.Lbl_Terminal = new System.Windows.Forms.Label();
            this.Cbo_Terminal = new System.Windows.Forms.ComboBox();
            this.Lbl_Date = new System.Windows.Forms.Label();
            this.Date_Read = new System.Windows.Forms.DateTimePicker();
            this.Lbl_Time = new System.Windows.Forms.Label();
            this.Time_Read = new System.Windows.Forms.DateTimePicker();
            this.Btn_Ok = new System.Windows.Forms.Button();
            this.Btn_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Lbl_Msg
            // 
            this.Lbl_Msg.Location = new System.Drawing.Point(20, 12);
            this.Lbl_Msg.Name = "Lbl_Msg";
            this.Lbl_Msg.Size = new System.Drawing.Size(280, 30);
            this.Lbl_Msg.TabIndex = 0;
            this.Lbl_Msg.Text = "קריאת תנועות חדשות תתחיל מהתאריך והשעה שנבחרו";
            // 
            // Lbl_Terminal
            // 
            this.Lbl_Terminal.AutoSize = true;
            this.Lbl_Terminal.Location = new System.Drawing.Point(220, 54);
            this.Lbl_Terminal.Name = "Lbl_Terminal";
            this.Lbl_Terminal.Size = new System.Drawing.Size(40, 13);
            this.Lbl_Terminal.TabIndex = 1;
            this.Lbl_Terminal.Text = "מסוף";
            // 
            // Cbo_Terminal
            // 
            this.Cbo_Terminal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cbo_Terminal.Location = new System.Drawing.Point(20, 50);
            this.Cbo_Terminal.Name = "Cbo_Terminal";
            this.Cbo_Terminal.Size = new System.Drawing.Size(180, 21);
            this.Cbo_Terminal.TabIndex = 2;
            // 
            // Lbl_Date
            // 
            this.Lbl_Date.AutoSize = true;
            this.Lbl_Date.Location = new System.Drawing.Point(220, 84);
            this.Lbl_Date.Name = "Lbl_Date";
            this.Lbl_Date.Size = new System.Drawing.Size(40, 13);
            this.Lbl_Date.TabIndex = 3;
            this.Lbl_Date.Text = "תאריך";
            // 
            // Date_Read
            // 
            this.Date_Read.CustomFormat = "dd/MM/yyyy";
            this.Date_Read.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Date_Read.Location = new System.Drawing.Point(20, 80);
            this.Date_Read.Name = "Date_Read";
            this.Date_Read.Size = new System.Drawing.Size(180, 20);
            this.Date_Read.TabIndex = 4;
            // 
            // Lbl_Time
            // 
            this.Lbl_Time.AutoSize = true;
            this.Lbl_Time.Location = new System.Drawing.Point(220, 114);
            this.Lbl_Time.Name = "Lbl_Time";
            this.Lbl_Time.Size = new System.Drawing.Size(40, 13);
            this.Lbl_Time.TabIndex = 5;
            this.Lbl_Time.Text = "שעה";
            // 
            // Time_Read
            // 
            this.Time_Read.CustomFormat = "HH:mm:ss";
            this.Time_Read.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Time_Read.Location = new System.Drawing.Point(20, 110);
            this.Time_Read.Name = "Time_Read";
            this.Time_Read.ShowUpDown = true;
            this.Time_Read.Size = new System.Drawing.Size(180, 20);
            this.Time_Read.TabIndex = 6;
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.Location = new System.Drawing.Point(125, 145);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(75, 25);
            this.Btn_Ok.TabIndex = 7;
            this.Btn_Ok.Text = "אישור";
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Btn_Cancel.Location = new System.Drawing.Point(20, 145);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new System.Drawing.Size(75, 25);
            this.Btn_Cancel.TabIndex = 8;
            this.Btn_Cancel.Text = "ביטול";
            this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
            // 
            // Frm_Alert_LastReadRecord
            // 
            this.AcceptButton = this.Btn_Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Btn_Cancel;
            this.ClientSize = new System.Drawing.Size(300, 185);
            this.Controls.Add(this.Btn_Cancel);
            this.Controls.Add(this.Btn_Ok);
            this.Controls.Add(this.Time_Read);
            this.Controls.Add(this.Lbl_Time);
            this.Controls.Add(this.Date_Read);
            this.Controls.Add(this.Lbl_Date);
            this.Controls.Add(this.Cbo_Terminal);
            this.Controls.Add(this.Lbl_Terminal);
            this.Controls.Add(this.Lbl_Msg);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_Alert_LastReadRecord";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "נקודת קריאת תנועות";
            this.Load += new System.EventHandler(this.Frm_Alert_LastReadRecord_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label Lbl_Msg;
        private System.Windows.Forms.Label Lbl_Terminal;
        private System.Windows.Forms.ComboBox Cbo_Terminal;
        private System.Windows.Forms.Label Lbl_Date;
        private System.Windows.Forms.DateTimePicker Date_Read;
        private System.Windows.Forms.Label Lbl_Time;
        private System.Windows.Forms.DateTimePicker Time_Read;
        private System.Windows.Forms.Button Btn_Ok;
        private System.Windows.Forms.Button Btn_Cancel;
    }
}
