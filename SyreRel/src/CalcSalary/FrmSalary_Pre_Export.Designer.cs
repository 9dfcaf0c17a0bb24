namespace SyreRel.CalcSalary
{
    partial class FrmSalary_Pre_Export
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
            this.Lbl_Salary = new System.Windows.Forms.Label();
            this.Cbo_SalaryTable = new System.Windows.Forms.ComboBox();
            this.Lbl_Month = new System.Windows.Forms.Label();
            this.Dtp_Month = new System.Windows.Forms.DateTimePicker();
            this.Prg_Calc = new System.Windows.Forms.ProgressBar();
            this.Lbl_Status = new System.Windows.Forms.Label();
            this.Btn_Check = new System.Windows.Forms.Button();
            this.Btn_Exit = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Lbl_Salary
            // 
            this.Lbl_Salary.Location = new System.Drawing.Point(250, 15);
            this.Lbl_Salary.Name = "Lbl_Salary";
            this.Lbl_Salary.Size = new System.Drawing.Size(90, 21);
            this.Lbl_Salary.TabIndex = 0;
            this.Lbl_Salary.Text = "מערכת שכר";
            // 
            // Cbo_SalaryTable
            // 
            this.Cbo_SalaryTable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cbo_SalaryTable.Location = new System.Drawing.Point(20, 12);
            this.Cbo_SalaryTable.Name = "Cbo_SalaryTable";
            this.Cbo_SalaryTable.Size = new System.Drawing.Size(220, 21);
            this.Cbo_SalaryTable.TabIndex = 1;
            // 
            // Lbl_Month
            // 
            this.Lbl_Month.Location = new System.Drawing.Point(250, 48);
            this.Lbl_Month.Name = "Lbl_Month";
            this.Lbl_Month.Size = new System.Drawing.Size(90, 21);
            this.Lbl_Month.TabIndex = 2;
            this.Lbl_Month.Text = "חודש";
            // 
            // Dtp_Month
            // 
            this.Dtp_Month.CustomFormat = "MM/yyyy";
            this.Dtp_Month.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Dtp_Month.Location = new System.Drawing.Point(140, 45);
            this.Dtp_Month.Name = "Dtp_Month";
            this.Dtp_Month.ShowUpDown = true;
            this.Dtp_Month.Size = new System.Drawing.Size(100, 20);
            this.Dtp_Month.TabIndex = 3;
            // 
            // Prg_Calc
            // 
            this.Prg_Calc.Location = new System.Drawing.Point(20, 80);
            this.Prg_Calc.Name = "Prg_Calc";
            this.Prg_Calc.Size = new System.Drawing.Size(320, 16);
            this.Prg_Calc.TabIndex = 4;
            // 
            // Lbl_Status
            // 
            this.Lbl_Status.Location = new System.Drawing.Point(20, 104);
            this.Lbl_Status.Name = "Lbl_Status";
            this.Lbl_Status.Size = new System.Drawing.Size(320, 21);
            this.Lbl_Status.TabIndex = 5;
            // 
            // Btn_Check
            // 
            this.Btn_Check.Location = new System.Drawing.Point(200, 135);
            this.Btn_Check.Name = "Btn_Check";
            this.Btn_Check.Size = new System.Drawing.Size(140, 25);
            this.Btn_Check.TabIndex = 6;
            this.Btn_Check.Text = "בדיקת דיווחי נוכחות";
            this.Btn_Check.Click += new System.EventHandler(this.Btn_Check_Click);
            // 
            // Btn_Exit
            // 
            this.Btn_Exit.Location = new System.Drawing.Point(20, 135);
            this.Btn_Exit.Name = "Btn_Exit";
            this.Btn_Exit.Size = new System.Drawing.Size(90, 25);
            this.Btn_Exit.TabIndex = 7;
            this.Btn_Exit.Text = "יציאה";
            this.Btn_Exit.Click += new System.EventHandler(this.Btn_Exit_Click);
            // 
            // FrmSalary_Pre_Export
            // 
            this.ClientSize = new System.Drawing.Size(360, 172);
            this.Controls.Add(this.Lbl_Salary);
            this.Controls.Add(this.Cbo_SalaryTable);
            this.Controls.Add(this.Lbl_Month);
            this.Controls.Add(this.Dtp_Month);
            this.Controls.Add(this.Prg_Calc);
            this.Controls.Add(this.Lbl_Status);
            this.Controls.Add(this.Btn_Check);
            this.Controls.Add(this.Btn_Exit);
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSalary_Pre_Export";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "הכנת קובץ שכר לייצוא";
            this.Load += new System.EventHandler(this.FrmSalary_Pre_Export_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label Lbl_Salary;
        private System.Windows.Forms.ComboBox Cbo_SalaryTable;
        private System.Windows.Forms.Label Lbl_Month;
        private System.Windows.Forms.DateTimePicker Dtp_Month;
        private System.Windows.Forms.ProgressBar Prg_Calc;
        private System.Windows.Forms.Label Lbl_Status;
        private System.Windows.Forms.Button Btn_Check;
        private System.Windows.Forms.Button Btn_Exit;
    }
}
