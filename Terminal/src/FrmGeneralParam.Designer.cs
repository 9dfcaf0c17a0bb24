namespace Terminal
{
    partial class FrmGeneralParam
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
            this.Cbo_Terminal = new System.Windows.Forms.ComboBox();
            this.Grid_Param = new System.Windows.Forms.DataGridView();
            this.Col_Option = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Btn_Read = new System.Windows.Forms.Button();
            this.Btn_Save = new System.Windows.Forms.Button();
            this.Btn_Exit = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Param)).BeginInit();
            this.SuspendLayout();
            // 
            // Cbo_Terminal
            // 
            this.Cbo_Terminal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cbo_Terminal.Location = new System.Drawing.Point(12, 12);
            this.Cbo_Terminal.Name = "Cbo_Terminal";
            this.Cbo_Terminal.Size = new System.Drawing.Size(360, 21);
            this.Cbo_Terminal.TabIndex = 0;
            // 
            // Grid_Param
            // 
            this.Grid_Param.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_Option,
            this.Col_Value});
            this.Grid_Param.Location = new System.Drawing.Point(12, 42);
            this.Grid_Param.Name = "Grid_Param";
            this.Grid_Param.RowHeadersVisible = false;
            this.Grid_Param.Size = new System.Drawing.Size(360, 220);
            this.Grid_Param.TabIndex = 1;
            // 
            // Col_Option
            // 
            this.Col_Option.HeaderText = "פרמטר";
            this.Col_Option.Name = "Col_Option";
            this.Col_Option.Width = 170;
            // 
            // Col_Value
            // 
            this.Col_Value.HeaderText = "ערך";
            this.Col_Value.Name = "Col_Value";
            this.Col_Value.Width = 170;
            // 
            // Btn_Read
            // 
            this.Btn_Read.Location = new System.Drawing.Point(297, 272);
            this.Btn_Read.Name = "Btn_Read";
            this.Btn_Read.Size = new System.Drawing.Size(75, 25);
            this.Btn_Read.TabIndex = 2;
            this.Btn_Read.Text = "קרא";
            this.Btn_Read.Click += new System.EventHandler(this.Btn_Read_Click);
            // 
            // Btn_Save
            // 
            this.Btn_Save.Location = new System.Drawing.Point(212, 272);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(75, 25);
            this.Btn_Save.TabIndex = 3;
            this.Btn_Save.Text = "שמור";
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // Btn_Exit
            // 
            this.Btn_Exit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Btn_Exit.Location = new System.Drawing.Point(12, 272);
            this.Btn_Exit.Name = "Btn_Exit";
            this.Btn_Exit.Size = new System.Drawing.Size(75, 25);
            this.Btn_Exit.TabIndex = 4;
            this.Btn_Exit.Text = "יציאה";
            this.Btn_Exit.Click += new System.EventHandler(this.Btn_Exit_Click);
            // 
            // FrmGeneralParam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Btn_Exit;
            this.ClientSize = new System.Drawing.Size(384, 309);
            this.Controls.Add(this.Btn_Exit);
            this.Controls.Add(this.Btn_Save);
            this.Controls.Add(this.Btn_Read);
            this.Controls.Add(this.Grid_Param);
            this.Controls.Add(this.Cbo_Terminal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmGeneralParam";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "פרמטרים כלליים למסוף";
            this.Load += new System.EventHandler(this.FrmGeneralParam_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Param)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ComboBox Cbo_Terminal;
        private System.Windows.Forms.DataGridView Grid_Param;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Option;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Value;
        private System.Windows.Forms.Button Btn_Read;
        private System.Windows.Forms.Button Btn_Save;
        private System.Windows.Forms.Button Btn_Exit;
    }
}
