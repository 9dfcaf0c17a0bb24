namespace SyreRel
{
    partial class FrmMainReport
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
            this.ViewerReport = new DataDynamics.ActiveReports.Viewer.Viewer();
            this.SuspendLayout();
            // 
            // ViewerReport
            // 
            this.ViewerReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ViewerReport.Location = new System.Drawing.Point(0, 0);
            this.ViewerReport.Name = "ViewerReport";
            this.ViewerReport.Size = new System.Drawing.Size(984, 661);
            this.ViewerReport.TabIndex = 0;
            // 
            // FrmMainReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 661);
            this.Controls.Add(this.ViewerReport);
            this.Name = "FrmMainReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "תדפיסי דוחות";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.VisibleChanged += new System.EventHandler(this.FrmMainReport_VisibleChanged);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmMainReport_FormClosed);
            this.ResumeLayout(false);

        }

        #endregion

        private DataDynamics.ActiveReports.Viewer.Viewer ViewerReport;
    }
}
