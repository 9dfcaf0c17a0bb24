namespace Terminal
{
    partial class FrmSystem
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
            this.Grid_Settings = new System.Windows.Forms.DataGridView();
            this.Col_Section = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Key = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Btn_Save = new System.Windows.Forms.Button();
            this.Btn_Exit = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Settings)).BeginInit();
            this.SuspendLayout();
            // 
            // Grid_Settings
            // 
            this.Grid_Settings.AllowUserToAddRows = false;
            this.Grid_Settings.AllowUserToDeleteRows = false;
            this.Grid_Settings.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_Section,
            this.Col_Key,
            this.Col_Value});
            this.Grid_Settings.Location = new System.Drawing.Point(12, 12);
            this.Grid_Settings.Name = "Grid_Settings";
            this.Grid_Settings.RowHeadersVisible = false;
            this.Grid_Settings.Size = new System.Drawing.Size(560, 330);
            this.Grid_Settings.TabIndex = 0;
            // 
            // Col_Section
            // 
            this.Col_Section.HeaderText = "Section";
            this.Col_Section.Name = "Col_Section";
            this.Col_Section.ReadOnly = true;
            this.Col_Section.Width = 110;
            // 
            // Col_Key
            // 
            this.Col_Key.HeaderText = "Key";
            this.Col_Key.Name = "Col_Key";
            this.Col_Key.ReadOnly = true;
            this.Col_Key.Width = 200;
            // 
            // Col_Value
            // 
            this.Col_Value.HeaderText = "Value";
            this.Col_Value.Name = "Col_Value";
            this.Col_Value.Width = 230;
            // 
            // Btn_Save
            // 
            this.Btn_Save.Location = new System.Drawing.Point(497, 352);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(75, 25);
            this.Btn_Save.TabIndex = 1;
            this.Btn_Save.Text = "שמור";
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // Btn_Exit
            // 
            this.Btn_Exit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Btn_Exit.Location = new System.Drawing.Point(12, 352);
            this.Btn_Exit.Name = "Btn_Exit";
            this.Btn_Exit.Size = new System.Drawing.Size(75, 25);
            this.Btn_Exit.TabIndex = 2;
            this.Btn_Exit.Text = "יציאה";
            this.Btn_Exit.Click += new System.EventHandler(this.Btn_Exit_Click);
            // 
            // FrmSystem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Btn_Exit;
            this.ClientSize = new System.Drawing.Size(584, 389);
            this.Controls.Add(this.Btn_Exit);
            this.Controls.Add(this.Btn_Save);
            this.Controls.Add(this.Grid_Settings);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSystem";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "הגדרות מערכת מסופים";
            this.Load += new System.EventHandler(this.FrmSystem_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Settings)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView Grid_Settings;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Section;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Key;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Value;
        private System.Windows.Forms.Button Btn_Save;
        private System.Windows.Forms.Button Btn_Exit;
    }
}
