namespace SyreRel.Reports
{
    partial class FrmProgressBar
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
            this.ProgressBar_Report = new Janus.Windows.EditControls.UIProgressBar();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Btn_StopRun = new Janus.Windows.EditControls.UIButton();
            this.label2 = new System.Windows.Forms.Label();
            this.Lbl_FinishDate = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.Lbl_StartDate = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ProgressBar_Report
            // 
            this.ProgressBar_Report.FlatBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(106)))), ((int)(((byte)(197)))));
            this.ProgressBar_Report.Location = new System.Drawing.Point(28, 47);
            this.ProgressBar_Report.Name = "ProgressBar_Report";
            this.ProgressBar_Report.ProgressFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(210)))), ((int)(((byte)(237)))));
            this.ProgressBar_Report.Size = new System.Drawing.Size(294, 23);
            this.ProgressBar_Report.TabIndex = 0;
            this.ProgressBar_Report.UseThemes = false;
            this.ProgressBar_Report.Value = 50;
            this.ProgressBar_Report.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.Btn_StopRun);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.ProgressBar_Report);
            this.groupBox1.Controls.Add(this.Lbl_FinishDate);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.Lbl_StartDate);
            this.groupBox1.Location = new System.Drawing.Point(8, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(354, 108);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // Btn_StopRun
            // 
            this.Btn_StopRun.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_StopRun.Location = new System.Drawing.Point(90, 81);
            this.Btn_StopRun.Name = "Btn_StopRun";
            this.Btn_StopRun.ShowFocusRectangle = false;
            this.Btn_StopRun.Size = new System.Drawing.Size(171, 20);
            this.Btn_StopRun.TabIndex = 4;
            this.Btn_StopRun.Text = "עצור ריצה";
            this.Btn_StopRun.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.Btn_StopRun.Click += new System.EventHandler(this.Btn_StopRun_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label2.Location = new System.Drawing.Point(241, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(81, 14);
            this.label2.TabIndex = 3;
            this.label2.Text = ": תקופת החישוב";
            // 
            // Lbl_FinishDate
            // 
            this.Lbl_FinishDate.AutoSize = true;
            this.Lbl_FinishDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_FinishDate.Location = new System.Drawing.Point(130, 23);
            this.Lbl_FinishDate.Name = "Lbl_FinishDate";
            this.Lbl_FinishDate.Size = new System.Drawing.Size(49, 14);
            this.Lbl_FinishDate.TabIndex = 2;
            this.Lbl_FinishDate.Text = "00/00/00";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label1.Location = new System.Drawing.Point(93, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(25, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "---->";
            // 
            // Lbl_StartDate
            // 
            this.Lbl_StartDate.AutoSize = true;
            this.Lbl_StartDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_StartDate.Location = new System.Drawing.Point(33, 23);
            this.Lbl_StartDate.Name = "Lbl_StartDate";
            this.Lbl_StartDate.Size = new System.Drawing.Size(49, 14);
            this.Lbl_StartDate.TabIndex = 0;
            this.Lbl_StartDate.Text = "00/00/00";
            // 
            // FrmProgressBar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(370, 120);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmProgressBar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmProgressBar";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        internal Janus.Windows.EditControls.UIProgressBar ProgressBar_Report;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label Lbl_FinishDate;
        internal System.Windows.Forms.Label Lbl_StartDate;
        internal System.Windows.Forms.Label label2;
        private Janus.Windows.EditControls.UIButton Btn_StopRun;
    }
}
