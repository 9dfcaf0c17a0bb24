namespace SyreRel
{
    partial class FrmConditionAgree
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmConditionAgree));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.Chk_CompleteTime = new Janus.Windows.EditControls.UICheckBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.Lbl_Desc_3 = new System.Windows.Forms.Label();
            this.Time_Complete_Min_Work = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.Time_Complete_Time_Pay = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.label1 = new System.Windows.Forms.Label();
            this.CmdExit = new Infragistics.Win.Misc.UltraButton();
            this.CmdSave = new Infragistics.Win.Misc.UltraButton();
            this.CmdClear = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // Chk_CompleteTime
            // 
            this.Chk_CompleteTime.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Chk_CompleteTime.ForeColor = System.Drawing.Color.Black;
            this.Chk_CompleteTime.Location = new System.Drawing.Point(7, 14);
            this.Chk_CompleteTime.Name = "Chk_CompleteTime";
            this.Chk_CompleteTime.ShowFocusRectangle = false;
            this.Chk_CompleteTime.Size = new System.Drawing.Size(166, 23);
            this.Chk_CompleteTime.TabIndex = 140;
            this.Chk_CompleteTime.Text = "השלמת /  החסרת שעות";
            this.Chk_CompleteTime.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.Chk_CompleteTime.CheckedChanged += new System.EventHandler(this.Chk_CompleteTime_CheckedChanged);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Silver;
            this.panel2.ForeColor = System.Drawing.Color.White;
            this.panel2.Location = new System.Drawing.Point(11, 96);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(246, 2);
            this.panel2.TabIndex = 230;
            // 
            // Lbl_Desc_3
            // 
            this.Lbl_Desc_3.AutoSize = true;
            this.Lbl_Desc_3.BackColor = System.Drawing.Color.White;
            this.Lbl_Desc_3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Desc_3.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Desc_3.Location = new System.Drawing.Point(22, 44);
            this.Lbl_Desc_3.Name = "Lbl_Desc_3";
            this.Lbl_Desc_3.Size = new System.Drawing.Size(86, 13);
            this.Lbl_Desc_3.TabIndex = 231;
            this.Lbl_Desc_3.Text = "אם עבד לפחות";
            this.Lbl_Desc_3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Time_Complete_Min_Work
            // 
            this.Time_Complete_Min_Work.CustomFormat = "HH:mm";
            this.Time_Complete_Min_Work.DateFormat = Janus.Windows.CalendarCombo.DateFormat.Custom;
            this.Time_Complete_Min_Work.DropDownCalendar.FirstMonth = new System.DateTime(2006, 3, 1, 0, 0, 0, 0);
            this.Time_Complete_Min_Work.DropDownCalendar.Name = "";
            this.Time_Complete_Min_Work.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.Time_Complete_Min_Work.Enabled = false;
            this.Time_Complete_Min_Work.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Time_Complete_Min_Work.ForeColor = System.Drawing.Color.Navy;
            this.Time_Complete_Min_Work.Location = new System.Drawing.Point(192, 41);
            this.Time_Complete_Min_Work.MinuteIncrement = 1;
            this.Time_Complete_Min_Work.Name = "Time_Complete_Min_Work";
            this.Time_Complete_Min_Work.ShowDropDown = false;
            this.Time_Complete_Min_Work.ShowUpDown = true;
            this.Time_Complete_Min_Work.Size = new System.Drawing.Size(64, 21);
            this.Time_Complete_Min_Work.TabIndex = 232;
            this.Time_Complete_Min_Work.Value = new System.DateTime(2006, 3, 22, 0, 0, 0, 0);
            this.Time_Complete_Min_Work.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            // 
            // Time_Complete_Time_Pay
            // 
            this.Time_Complete_Time_Pay.CustomFormat = "HH:mm";
            this.Time_Complete_Time_Pay.DateFormat = Janus.Windows.CalendarCombo.DateFormat.Custom;
            this.Time_Complete_Time_Pay.DropDownCalendar.FirstMonth = new System.DateTime(2006, 3, 1, 0, 0, 0, 0);
            this.Time_Complete_Time_Pay.DropDownCalendar.Name = "";
            this.Time_Complete_Time_Pay.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.Time_Complete_Time_Pay.Enabled = false;
            this.Time_Complete_Time_Pay.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Time_Complete_Time_Pay.ForeColor = System.Drawing.Color.Navy;
            this.Time_Complete_Time_Pay.Location = new System.Drawing.Point(192, 69);
            this.Time_Complete_Time_Pay.MinuteIncrement = 1;
            this.Time_Complete_Time_Pay.Name = "Time_Complete_Time_Pay";
            this.Time_Complete_Time_Pay.ShowDropDown = false;
            this.Time_Complete_Time_Pay.ShowUpDown = true;
            this.Time_Complete_Time_Pay.Size = new System.Drawing.Size(64, 21);
            this.Time_Complete_Time_Pay.TabIndex = 234;
            this.Time_Complete_Time_Pay.Value = new System.DateTime(2006, 3, 22, 0, 0, 0, 0);
            this.Time_Complete_Time_Pay.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(22, 69);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 13);
            this.label1.TabIndex = 233;
            this.label1.Text = "השלמה לשעות";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // CmdExit
            // 
            this.CmdExit.AcceptsFocus = false;
            appearance1.Image = global::SyreRel.Properties.Resources.EXIT_1;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.CmdExit.Appearance = appearance1;
            this.CmdExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CmdExit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CmdExit.HotTracking = true;
            this.CmdExit.Location = new System.Drawing.Point(181, 263);
            this.CmdExit.Name = "CmdExit";
            this.CmdExit.Size = new System.Drawing.Size(79, 26);
            this.CmdExit.TabIndex = 272;
            this.CmdExit.Text = "&יציאה";
            // 
            // CmdSave
            // 
            this.CmdSave.AcceptsFocus = false;
            appearance2.Image = resources.GetObject("appearance5.Image");
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.CmdSave.Appearance = appearance2;
            this.CmdSave.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CmdSave.HotTracking = true;
            this.CmdSave.Location = new System.Drawing.Point(13, 263);
            this.CmdSave.Name = "CmdSave";
            this.CmdSave.Size = new System.Drawing.Size(79, 26);
            this.CmdSave.TabIndex = 271;
            this.CmdSave.Text = "&שמור";
            this.CmdSave.Click += new System.EventHandler(this.CmdSave_Click);
            // 
            // CmdClear
            // 
            this.CmdClear.AcceptsFocus = false;
            appearance3.Image = global::SyreRel.Properties.Resources.Clear_1;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.CmdClear.Appearance = appearance3;
            this.CmdClear.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CmdClear.HotTracking = true;
            this.CmdClear.Location = new System.Drawing.Point(96, 263);
            this.CmdClear.Name = "CmdClear";
            this.CmdClear.Size = new System.Drawing.Size(79, 26);
            this.CmdClear.TabIndex = 270;
            this.CmdClear.Text = "&נקה";
            this.CmdClear.Click += new System.EventHandler(this.CmdClear_Click);
            // 
            // FrmConditionAgree
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(275, 300);
            this.Controls.Add(this.CmdExit);
            this.Controls.Add(this.CmdSave);
            this.Controls.Add(this.CmdClear);
            this.Controls.Add(this.Time_Complete_Time_Pay);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Time_Complete_Min_Work);
            this.Controls.Add(this.Lbl_Desc_3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.Chk_CompleteTime);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FrmConditionAgree";
            this.Text = "תנאים להסכם";
            this.Load += new System.EventHandler(this.FrmConditionAgree_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Janus.Windows.EditControls.UICheckBox Chk_CompleteTime;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label Lbl_Desc_3;
        private Janus.Windows.CalendarCombo.CalendarCombo Time_Complete_Min_Work;
        private Janus.Windows.CalendarCombo.CalendarCombo Time_Complete_Time_Pay;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton CmdExit;
        private Infragistics.Win.Misc.UltraButton CmdSave;
        private Infragistics.Win.Misc.UltraButton CmdClear;
    }
}
