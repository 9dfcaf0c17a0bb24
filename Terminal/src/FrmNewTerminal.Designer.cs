namespace Terminal
{
    partial class FrmNewTerminal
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
            this.Lbl_Terminal_No = new System.Windows.Forms.Label();
            this.Txt_Terminal_No = new System.Windows.Forms.TextBox();
            this.Lbl_Terminal_Desc = new System.Windows.Forms.Label();
            this.Txt_Terminal_Desc = new System.Windows.Forms.TextBox();
            this.Lbl_Ip_Address = new System.Windows.Forms.Label();
            this.Txt_Ip_Address = new System.Windows.Forms.TextBox();
            this.Lbl_Port = new System.Windows.Forms.Label();
            this.Txt_Port = new System.Windows.Forms.TextBox();
            this.Lbl_Model = new System.Windows.Forms.Label();
            this.Cbo_Model = new System.Windows.Forms.ComboBox();
            this.Lbl_Type_Connection = new System.Windows.Forms.Label();
            this.Cbo_Type_Connection = new System.Windows.Forms.ComboBox();
            this.Btn_Save = new System.Windows.Forms.Button();
            this.Btn_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Lbl_Terminal_No
            // 
            this.Lbl_Terminal_No.AutoSize = true;
            this.Lbl_Terminal_No.Location = new System.Drawing.Point(220, 20);
            this.Lbl_Terminal_No.Name = "Lbl_Terminal_No";
            this.Lbl_Terminal_No.Size = new System.Drawing.Size(60, 13);
            this.Lbl_Terminal_No.TabIndex = 0;
            this.Lbl_Terminal_No.Text = "מס' מסוף";
            // 
            // Txt_Terminal_No
            // 
            this.Txt_Terminal_No.Location = new System.Drawing.Point(20, 16);
            this.Txt_Terminal_No.Name = "Txt_Terminal_No";
            this.Txt_Terminal_No.Size = new System.Drawing.Size(180, 20);
            this.Txt_Terminal_No.TabIndex = 1;
            // 
            // Lbl_Terminal_Desc
            // 
            this.Lbl_Terminal_Desc.AutoSize = true;
            this.Lbl_Terminal_Desc.Location = new System.Drawing.Point(220, 50);
            this.Lbl_Terminal_Desc.Name = "Lbl_Terminal_Desc";
            this.Lbl_Terminal_Desc.Size = new System.Drawing.Size(60, 13);
            this.Lbl_Terminal_Desc.TabIndex = 2;
            this.Lbl_Terminal_Desc.Text = "שם מסוף";
            // 
            // Txt_Terminal_Desc
            // 
            this.Txt_Terminal_Desc.Location = new System.Drawing.Point(20, 46);
            this.Txt_Terminal_Desc.Name = "Txt_Terminal_Desc";
            this.Txt_Terminal_Desc.Size = new System.Drawing.Size(180, 20);
            this.Txt_Terminal_Desc.TabIndex = 3;
            // 
            // Lbl_Ip_Address
            // 
            this.Lbl_Ip_Address.AutoSize = true;
            this.Lbl_Ip_Address.Location = new System.Drawing.Point(220, 80);
            this.Lbl_Ip_Address.Name = "Lbl_Ip_Address";
            this.Lbl_Ip_Address.Size = new System.Drawing.Size(60, 13);
            this.Lbl_Ip_Address.TabIndex = 4;
            this.Lbl_Ip_Address.Text = "כתובת IP";
            // 
            // Txt_Ip_Address
            // 
            this.Txt_Ip_Address.Location = new System.Drawing.Point(20, 76);
            this.Txt_Ip_Address.Name = "Txt_Ip_Address";
            this.Txt_Ip_Address.Size = new System.Drawing.Size(180, 20);
            this.Txt_Ip_Address.TabIndex = 5;
            // 
            // Lbl_Port
            // 
            this.Lbl_Port.AutoSize = true;
            this.Lbl_Port.Location = new System.Drawing.Point(220, 110);
            this.Lbl_Port.Name = "Lbl_Port";
            this.Lbl_Port.Size = new System.Drawing.Size(60, 13);
            this.Lbl_Port.TabIndex = 6;
            this.Lbl_Port.Text = "פורט";
            // 
            // Txt_Port
            // 
            this.Txt_Port.Location = new System.Drawing.Point(20, 106);
            this.Txt_Port.Name = "Txt_Port";
            this.Txt_Port.Size = new System.Drawing.Size(180, 20);
            this.Txt_Port.TabIndex = 7;
            // 
            // Lbl_Model
            // 
            this.Lbl_Model.AutoSize = true;
            this.Lbl_Model.Location = new System.Drawing.Point(220, 140);
            this.Lbl_Model.Name = "Lbl_Model";
            this.Lbl_Model.Size = new System.Drawing.Size(60, 13);
            this.Lbl_Model.TabIndex = 8;
            this.Lbl_Model.Text = "דגם";
            // 
            // Cbo_Model
            // 
            this.Cbo_Model.Items.AddRange(new object[] {
            "TA-Black", "TA-Color", "TA-Meal", "TS-2000"});
            this.Cbo_Model.Location = new System.Drawing.Point(20, 136);
            this.Cbo_Model.Name = "Cbo_Model";
            this.Cbo_Model.Size = new System.Drawing.Size(180, 20);
            this.Cbo_Model.TabIndex = 9;
            // 
            // Lbl_Type_Connection
            // 
            this.Lbl_Type_Connection.AutoSize = true;
            this.Lbl_Type_Connection.Location = new System.Drawing.Point(220, 170);
            this.Lbl_Type_Connection.Name = "Lbl_Type_Connection";
            this.Lbl_Type_Connection.Size = new System.Drawing.Size(60, 13);
            this.Lbl_Type_Connection.TabIndex = 10;
            this.Lbl_Type_Connection.Text = "סוג תקשורת";
            // 
            // Cbo_Type_Connection
            // 
            this.Cbo_Type_Connection.Items.AddRange(new object[] {
            "TCP-IP"});
            this.Cbo_Type_Connection.Location = new System.Drawing.Point(20, 166);
            this.Cbo_Type_Connection.Name = "Cbo_Type_Connection";
            this.Cbo_Type_Connection.Size = new System.Drawing.Size(180, 20);
            this.Cbo_Type_Connection.TabIndex = 11;
            // 
            // Btn_Save
            // 
            this.Btn_Save.Location = new System.Drawing.Point(125, 206);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(75, 25);
            this.Btn_Save.TabIndex = 12;
            this.Btn_Save.Text = "שמור";
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Btn_Cancel.Location = new System.Drawing.Point(20, 206);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new System.Drawing.Size(75, 25);
            this.Btn_Cancel.TabIndex = 13;
            this.Btn_Cancel.Text = "ביטול";
            this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
            // 
            // FrmNewTerminal
            // 
            this.AcceptButton = this.Btn_Save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Btn_Cancel;
            this.ClientSize = new System.Drawing.Size(300, 246);
            this.Controls.Add(this.Btn_Cancel);
            this.Controls.Add(this.Btn_Save);
            this.Controls.Add(this.Lbl_Type_Connection);
            this.Controls.Add(this.Cbo_Type_Connection);
            this.Controls.Add(this.Lbl_Model);
            this.Controls.Add(this.Cbo_Model);
            this.Controls.Add(this.Lbl_Port);
            this.Controls.Add(this.Txt_Port);
            this.Controls.Add(this.Lbl_Ip_Address);
            this.Controls.Add(this.Txt_Ip_Address);
            this.Controls.Add(this.Lbl_Terminal_Desc);
            this.Controls.Add(this.Txt_Terminal_Desc);
            this.Controls.Add(this.Lbl_Terminal_No);
            this.Controls.Add(this.Txt_Terminal_No);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmNewTerminal";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "מסוף";
            this.Load += new System.EventHandler(this.FrmNewTerminal_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label Lbl_Terminal_No;
        private System.Windows.Forms.TextBox Txt_Terminal_No;
        private System.Windows.Forms.Label Lbl_Terminal_Desc;
        private System.Windows.Forms.TextBox Txt_Terminal_Desc;
        private System.Windows.Forms.Label Lbl_Ip_Address;
        private System.Windows.Forms.TextBox Txt_Ip_Address;
        private System.Windows.Forms.Label Lbl_Port;
        private System.Windows.Forms.TextBox Txt_Port;
        private System.Windows.Forms.Label Lbl_Model;
        private System.Windows.Forms.ComboBox Cbo_Model;
        private System.Windows.Forms.Label Lbl_Type_Connection;
        private System.Windows.Forms.ComboBox Cbo_Type_Connection;
        private System.Windows.Forms.Button Btn_Save;
        private System.Windows.Forms.Button Btn_Cancel;
    }
}
