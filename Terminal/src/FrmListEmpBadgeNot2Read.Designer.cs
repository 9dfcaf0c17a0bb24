namespace Terminal
{
    partial class FrmListEmpBadgeNot2Read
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmListEmpBadgeNot2Read));
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType1 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType1 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType2 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType3 = new FarPoint.Win.Spread.CellType.TextCellType();
            this.Grid_Emp_Tag_List = new FarPoint.Win.Spread.FpSpread();
            this.Grid_Emp_Tag_List_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.Btn_Exit = new System.Windows.Forms.Button();
            this.Btn_Save_List = new System.Windows.Forms.Button();
            this.Btn_Add_Badge = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Emp_Tag_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Emp_Tag_List_Sheet1)).BeginInit();
            this.SuspendLayout();
            // 
            // Grid_Emp_Tag_List
            // 
            this.Grid_Emp_Tag_List.AccessibleDescription = "";
            this.Grid_Emp_Tag_List.BackColor = System.Drawing.Color.White;
            this.Grid_Emp_Tag_List.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Grid_Emp_Tag_List.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Grid_Emp_Tag_List.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.Grid_Emp_Tag_List.Location = new System.Drawing.Point(7, 9);
            this.Grid_Emp_Tag_List.Name = "Grid_Emp_Tag_List";
            this.Grid_Emp_Tag_List.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.Grid_Emp_Tag_List_Sheet1});
            this.Grid_Emp_Tag_List.Size = new System.Drawing.Size(350, 301);
            this.Grid_Emp_Tag_List.TabIndex = 80;
            this.Grid_Emp_Tag_List.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.Grid_Emp_Tag_List.SetActiveViewport(0, -1, -1);
            // 
            // Grid_Emp_Tag_List_Sheet1
            // 
            this.Grid_Emp_Tag_List_Sheet1.Reset();
            this.Grid_Emp_Tag_List_Sheet1.SheetName = "Sheet1";
            this.Grid_Emp_Tag_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.Grid_Emp_Tag_List_Sheet1.ColumnCount = 4;
            this.Grid_Emp_Tag_List_Sheet1.RowCount = 0;
            this.Grid_Emp_Tag_List_Sheet1.ActiveColumnIndex = -1;
            this.Grid_Emp_Tag_List_Sheet1.ActiveRowIndex = -1;
            this.Grid_Emp_Tag_List_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "מספר  תג";
            this.Grid_Emp_Tag_List_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "תאור";
            this.Grid_Emp_Tag_List_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "נוצר";
            this.Grid_Emp_Tag_List_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "תאור";
            this.Grid_Emp_Tag_List_Sheet1.ColumnHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Emp_Tag_List_Sheet1.ColumnHeader.DefaultStyle.Locked = false;
            numberCellType1.DecimalPlaces = 0;
            numberCellType1.MaximumValue = 99999999D;
            numberCellType1.MinimumValue = 1D;
            numberCellType1.SpinDecimalIncrement = 0F;
            numberCellType1.SpinIntegerIncrement = 0F;
            this.Grid_Emp_Tag_List_Sheet1.Columns.Get(0).CellType = numberCellType1;
            this.Grid_Emp_Tag_List_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Emp_Tag_List_Sheet1.Columns.Get(0).Label = "מספר  תג";
            this.Grid_Emp_Tag_List_Sheet1.Columns.Get(0).Locked = false;
            this.Grid_Emp_Tag_List_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Emp_Tag_List_Sheet1.Columns.Get(0).Width = 120F;
            this.Grid_Emp_Tag_List_Sheet1.Columns.Get(1).AllowAutoSort = true;
            textCellType1.MaxLength = 25;
            this.Grid_Emp_Tag_List_Sheet1.Columns.Get(1).CellType = textCellType1;
            this.Grid_Emp_Tag_List_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Emp_Tag_List_Sheet1.Columns.Get(1).Label = "תאור";
            this.Grid_Emp_Tag_List_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Emp_Tag_List_Sheet1.Columns.Get(1).Width = 195F;
            textCellType2.MaxLength = 10;
            this.Grid_Emp_Tag_List_Sheet1.Columns.Get(2).CellType = textCellType2;
            this.Grid_Emp_Tag_List_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Emp_Tag_List_Sheet1.Columns.Get(2).Label = "נוצר";
            this.Grid_Emp_Tag_List_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Emp_Tag_List_Sheet1.Columns.Get(2).Width = 0F;
            textCellType3.MaxLength = 12;
            this.Grid_Emp_Tag_List_Sheet1.Columns.Get(3).CellType = textCellType3;
            this.Grid_Emp_Tag_List_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Emp_Tag_List_Sheet1.Columns.Get(3).Label = "תאור";
            this.Grid_Emp_Tag_List_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Emp_Tag_List_Sheet1.Columns.Get(3).Width = 0F;
            this.Grid_Emp_Tag_List_Sheet1.GrayAreaBackColor = System.Drawing.Color.White;
            this.Grid_Emp_Tag_List_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.Grid_Emp_Tag_List_Sheet1.RowHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Emp_Tag_List_Sheet1.RowHeader.DefaultStyle.Locked = false;
            this.Grid_Emp_Tag_List_Sheet1.RowHeader.DefaultStyle.Parent = "HeaderDefault";
            this.Grid_Emp_Tag_List_Sheet1.RowHeader.Visible = false;
            this.Grid_Emp_Tag_List_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.Grid_Emp_Tag_List_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.None;
            this.Grid_Emp_Tag_List_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.Grid_Emp_Tag_List_Sheet1.SheetCornerStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Emp_Tag_List_Sheet1.SheetCornerStyle.Locked = false;
            this.Grid_Emp_Tag_List_Sheet1.SheetCornerStyle.Parent = "HeaderDefault";
            this.Grid_Emp_Tag_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // Btn_Exit
            // 
            this.Btn_Exit.BackColor = System.Drawing.SystemColors.Control;
            this.Btn_Exit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Exit.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Exit.Image")));
            this.Btn_Exit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_Exit.Location = new System.Drawing.Point(263, 322);
            this.Btn_Exit.Name = "Btn_Exit";
            this.Btn_Exit.Size = new System.Drawing.Size(92, 30);
            this.Btn_Exit.TabIndex = 82;
            this.Btn_Exit.Text = "סגור חלון";
            this.Btn_Exit.UseVisualStyleBackColor = false;
            this.Btn_Exit.Click += new System.EventHandler(this.Btn_Exit_Click);
            // 
            // Btn_Save_List
            // 
            this.Btn_Save_List.BackColor = System.Drawing.SystemColors.Control;
            this.Btn_Save_List.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Save_List.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Save_List.Image")));
            this.Btn_Save_List.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_Save_List.Location = new System.Drawing.Point(6, 322);
            this.Btn_Save_List.Name = "Btn_Save_List";
            this.Btn_Save_List.Size = new System.Drawing.Size(92, 30);
            this.Btn_Save_List.TabIndex = 83;
            this.Btn_Save_List.Text = "שמור";
            this.Btn_Save_List.UseVisualStyleBackColor = false;
            this.Btn_Save_List.Click += new System.EventHandler(this.Btn_Save_List_Click);
            // 
            // Btn_Add_Badge
            // 
            this.Btn_Add_Badge.BackColor = System.Drawing.SystemColors.Control;
            this.Btn_Add_Badge.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Add_Badge.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Add_Badge.Image")));
            this.Btn_Add_Badge.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_Add_Badge.Location = new System.Drawing.Point(103, 323);
            this.Btn_Add_Badge.Name = "Btn_Add_Badge";
            this.Btn_Add_Badge.Size = new System.Drawing.Size(92, 30);
            this.Btn_Add_Badge.TabIndex = 85;
            this.Btn_Add_Badge.Text = "הוסף תג";
            this.Btn_Add_Badge.UseVisualStyleBackColor = false;
            this.Btn_Add_Badge.Click += new System.EventHandler(this.Btn_Add_Badge_Click);
            // 
            // FrmListEmpBadgeNot2Read
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(375, 361);
            this.Controls.Add(this.Btn_Add_Badge);
            this.Controls.Add(this.Btn_Save_List);
            this.Controls.Add(this.Btn_Exit);
            this.Controls.Add(this.Grid_Emp_Tag_List);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmListEmpBadgeNot2Read";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "רשימת תגים לא לעדכון";
            this.Load += new System.EventHandler(this.FrmListEmpBadgeNot2Read_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Emp_Tag_List)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Emp_Tag_List_Sheet1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private FarPoint.Win.Spread.FpSpread Grid_Emp_Tag_List;
        private FarPoint.Win.Spread.SheetView Grid_Emp_Tag_List_Sheet1;
        private System.Windows.Forms.Button Btn_Exit;
        private System.Windows.Forms.Button Btn_Save_List;
        private System.Windows.Forms.Button Btn_Add_Badge;
        private System.Data.SqlClient.SqlConnection ConnTraff;
        private System.Data.OleDb.OleDbDataAdapter OleAdapter_5;
        private System.Data.DataSet dtsTerminal_5;
        private System.IO.StreamWriter sw;
        private System.Collections.ArrayList ArlstRec;
    }
}
