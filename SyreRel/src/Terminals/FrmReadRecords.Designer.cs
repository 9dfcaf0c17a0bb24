namespace SyreRel.Terminals
{
	partial class FrmReadRecords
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

		private void InitializeComponent()
		{
			FarPoint.Win.Spread.TipAppearance tipAppearance1 = new FarPoint.Win.Spread.TipAppearance();
			FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType1 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType1 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType2 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType3 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.TipAppearance tipAppearance2 = new FarPoint.Win.Spread.TipAppearance();
			FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType2 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
			FarPoint.Win.Spread.CellType.NumberCellType numberCellType1 = new FarPoint.Win.Spread.CellType.NumberCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType4 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType5 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType6 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType7 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType8 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType9 = new FarPoint.Win.Spread.CellType.TextCellType();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmReadRecords));
			this.Progress_Records = new System.Windows.Forms.ProgressBar();
			this.Txt_File_Path = new System.Windows.Forms.TextBox();
			this.Grid_Traffic_Files = new FarPoint.Win.Spread.FpSpread();
			this.Grid_Traffic_Files_Sheet1 = new FarPoint.Win.Spread.SheetView();
			this.Grid_Read_Records = new FarPoint.Win.Spread.FpSpread();
			this.Grid_Read_Records_Sheet1 = new FarPoint.Win.Spread.SheetView();
			this.Btn_Exit = new Janus.Windows.EditControls.UIButton();
			this.Group_Box_Read_Records = new Janus.Windows.EditControls.UIGroupBox();
			this.Lbl_Status = new System.Windows.Forms.Label();
			this.Lbl_Read_File = new System.Windows.Forms.Label();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.Grid_Traffic_Files)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Grid_Traffic_Files_Sheet1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Grid_Read_Records)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Grid_Read_Records_Sheet1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Group_Box_Read_Records)).BeginInit();
			this.Group_Box_Read_Records.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// Progress_Records
			// 
			this.Progress_Records.Location = new System.Drawing.Point(35, 61);
			this.Progress_Records.Name = "Progress_Records";
			this.Progress_Records.Size = new System.Drawing.Size(357, 23);
			this.Progress_Records.TabIndex = 0;
			// 
			// Txt_File_Path
			// 
			this.Txt_File_Path.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Txt_File_Path.Location = new System.Drawing.Point(309, 291);
			this.Txt_File_Path.Name = "Txt_File_Path";
			this.Txt_File_Path.Size = new System.Drawing.Size(238, 22);
			this.Txt_File_Path.TabIndex = 72;
			this.Txt_File_Path.Text = "c:\\Connections\\log";
			this.Txt_File_Path.Visible = false;
			// 
			// Grid_Traffic_Files
			// 
			this.Grid_Traffic_Files.BackColor = System.Drawing.Color.White;
			this.Grid_Traffic_Files.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Grid_Traffic_Files.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Grid_Traffic_Files.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Always;
			this.Grid_Traffic_Files.Location = new System.Drawing.Point(31, 204);
			this.Grid_Traffic_Files.Name = "Grid_Traffic_Files";
			this.Grid_Traffic_Files.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
			this.Grid_Traffic_Files_Sheet1});
			this.Grid_Traffic_Files.Size = new System.Drawing.Size(283, 114);
			this.Grid_Traffic_Files.TabIndex = 78;
			tipAppearance1.BackColor = System.Drawing.SystemColors.Info;
			tipAppearance1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			tipAppearance1.ForeColor = System.Drawing.SystemColors.InfoText;
			this.Grid_Traffic_Files.TextTipAppearance = tipAppearance1;
			this.Grid_Traffic_Files.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
			this.Grid_Traffic_Files.Visible = false;
			// 
			// Grid_Traffic_Files_Sheet1
			// 
			this.Grid_Traffic_Files_Sheet1.Reset();
			this.Grid_Traffic_Files_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
			this.Grid_Traffic_Files_Sheet1.ColumnCount = 4;
			this.Grid_Traffic_Files_Sheet1.RowCount = 0;
			this.Grid_Traffic_Files_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "בחירה";
			this.Grid_Traffic_Files_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "קובץ";
			this.Grid_Traffic_Files_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "נוצר";
			this.Grid_Traffic_Files_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "גודל";
			this.Grid_Traffic_Files_Sheet1.ColumnHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
			this.Grid_Traffic_Files_Sheet1.ColumnHeader.DefaultStyle.Locked = false;
			this.Grid_Traffic_Files_Sheet1.ColumnHeader.DefaultStyle.Parent = "HeaderDefault";
			this.Grid_Traffic_Files_Sheet1.Columns.Get(0).CellType = checkBoxCellType1;
			this.Grid_Traffic_Files_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.Grid_Traffic_Files_Sheet1.Columns.Get(0).Label = "בחירה";
			this.Grid_Traffic_Files_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.Grid_Traffic_Files_Sheet1.Columns.Get(0).Width = 61F;
			this.Grid_Traffic_Files_Sheet1.Columns.Get(1).AllowAutoSort = true;
			textCellType1.MaxLength = 10;
			this.Grid_Traffic_Files_Sheet1.Columns.Get(1).CellType = textCellType1;
			this.Grid_Traffic_Files_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.Grid_Traffic_Files_Sheet1.Columns.Get(1).Label = "קובץ";
			this.Grid_Traffic_Files_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.Grid_Traffic_Files_Sheet1.Columns.Get(1).Width = 231F;
			textCellType2.MaxLength = 10;
			this.Grid_Traffic_Files_Sheet1.Columns.Get(2).CellType = textCellType2;
			this.Grid_Traffic_Files_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.Grid_Traffic_Files_Sheet1.Columns.Get(2).Label = "נוצר";
			this.Grid_Traffic_Files_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.Grid_Traffic_Files_Sheet1.Columns.Get(2).Width = 0F;
			textCellType3.MaxLength = 12;
			this.Grid_Traffic_Files_Sheet1.Columns.Get(3).CellType = textCellType3;
			this.Grid_Traffic_Files_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.Grid_Traffic_Files_Sheet1.Columns.Get(3).Label = "גודל";
			this.Grid_Traffic_Files_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.Grid_Traffic_Files_Sheet1.Columns.Get(3).Width = 123F;
			this.Grid_Traffic_Files_Sheet1.GrayAreaBackColor = System.Drawing.Color.White;
			this.Grid_Traffic_Files_Sheet1.RowHeader.Columns.Default.Resizable = false;
			this.Grid_Traffic_Files_Sheet1.RowHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
			this.Grid_Traffic_Files_Sheet1.RowHeader.DefaultStyle.Locked = false;
			this.Grid_Traffic_Files_Sheet1.RowHeader.DefaultStyle.Parent = "HeaderDefault";
			this.Grid_Traffic_Files_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
			this.Grid_Traffic_Files_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.None;
			this.Grid_Traffic_Files_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
			this.Grid_Traffic_Files_Sheet1.SheetCornerStyle.BackColor = System.Drawing.Color.LightSteelBlue;
			this.Grid_Traffic_Files_Sheet1.SheetCornerStyle.Locked = false;
			this.Grid_Traffic_Files_Sheet1.SheetCornerStyle.Parent = "HeaderDefault";
			this.Grid_Traffic_Files_Sheet1.SheetName = "Sheet1";
			this.Grid_Traffic_Files_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
			// 
			// Grid_Read_Records
			// 
			this.Grid_Read_Records.BackColor = System.Drawing.Color.White;
			this.Grid_Read_Records.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Grid_Read_Records.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Grid_Read_Records.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Always;
			this.Grid_Read_Records.Location = new System.Drawing.Point(31, 338);
			this.Grid_Read_Records.Name = "Grid_Read_Records";
			this.Grid_Read_Records.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
			this.Grid_Read_Records_Sheet1});
			this.Grid_Read_Records.Size = new System.Drawing.Size(353, 100);
			this.Grid_Read_Records.TabIndex = 79;
			tipAppearance2.BackColor = System.Drawing.SystemColors.Info;
			tipAppearance2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			tipAppearance2.ForeColor = System.Drawing.SystemColors.InfoText;
			this.Grid_Read_Records.TextTipAppearance = tipAppearance2;
			this.Grid_Read_Records.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
			this.Grid_Read_Records.Visible = false;
			// 
			// Grid_Read_Records_Sheet1
			// 
			this.Grid_Read_Records_Sheet1.Reset();
			this.Grid_Read_Records_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
			this.Grid_Read_Records_Sheet1.ColumnCount = 8;
			this.Grid_Read_Records_Sheet1.RowCount = 0;
			this.Grid_Read_Records_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "פעיל";
			this.Grid_Read_Records_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "מספר עובד";
			this.Grid_Read_Records_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "שם";
			this.Grid_Read_Records_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "תאריך";
			this.Grid_Read_Records_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "שעה";
			this.Grid_Read_Records_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "כניסה/יציאה";
			this.Grid_Read_Records_Sheet1.ColumnHeader.Cells.Get(0, 6).Value = "מחלקה";
			this.Grid_Read_Records_Sheet1.ColumnHeader.Cells.Get(0, 7).Value = "הערות";
			this.Grid_Read_Records_Sheet1.ColumnHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
			this.Grid_Read_Records_Sheet1.ColumnHeader.DefaultStyle.Locked = false;
			this.Grid_Read_Records_Sheet1.ColumnHeader.DefaultStyle.Parent = "HeaderDefault";
			this.Grid_Read_Records_Sheet1.Columns.Get(0).CellType = checkBoxCellType2;
			this.Grid_Read_Records_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.Grid_Read_Records_Sheet1.Columns.Get(0).Label = "פעיל";
			this.Grid_Read_Records_Sheet1.Columns.Get(0).Locked = true;
			this.Grid_Read_Records_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.Grid_Read_Records_Sheet1.Columns.Get(0).Width = 55F;
			this.Grid_Read_Records_Sheet1.Columns.Get(1).AllowAutoSort = true;
			numberCellType1.DecimalPlaces = 0;
			numberCellType1.MaximumValue = 9999999999D;
			numberCellType1.MinimumValue = 1D;
			numberCellType1.SpinDecimalIncrement = 0F;
			numberCellType1.SpinIntegerIncrement = 0F;
			this.Grid_Read_Records_Sheet1.Columns.Get(1).CellType = numberCellType1;
			this.Grid_Read_Records_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.Grid_Read_Records_Sheet1.Columns.Get(1).Label = "מספר עובד";
			this.Grid_Read_Records_Sheet1.Columns.Get(1).Locked = true;
			this.Grid_Read_Records_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.Grid_Read_Records_Sheet1.Columns.Get(1).Width = 79F;
			this.Grid_Read_Records_Sheet1.Columns.Get(2).AllowAutoSort = true;
			this.Grid_Read_Records_Sheet1.Columns.Get(2).CellType = textCellType4;
			this.Grid_Read_Records_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.Grid_Read_Records_Sheet1.Columns.Get(2).Label = "שם";
			this.Grid_Read_Records_Sheet1.Columns.Get(2).Locked = true;
			this.Grid_Read_Records_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.Grid_Read_Records_Sheet1.Columns.Get(2).Width = 1F;
			this.Grid_Read_Records_Sheet1.Columns.Get(3).AllowAutoFilter = true;
			this.Grid_Read_Records_Sheet1.Columns.Get(3).AllowAutoSort = true;
			this.Grid_Read_Records_Sheet1.Columns.Get(3).CellType = textCellType5;
			this.Grid_Read_Records_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.Grid_Read_Records_Sheet1.Columns.Get(3).Label = "תאריך";
			this.Grid_Read_Records_Sheet1.Columns.Get(3).Locked = true;
			this.Grid_Read_Records_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.Grid_Read_Records_Sheet1.Columns.Get(3).Width = 100F;
			this.Grid_Read_Records_Sheet1.Columns.Get(4).CellType = textCellType6;
			this.Grid_Read_Records_Sheet1.Columns.Get(4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.Grid_Read_Records_Sheet1.Columns.Get(4).Label = "שעה";
			this.Grid_Read_Records_Sheet1.Columns.Get(4).Locked = true;
			this.Grid_Read_Records_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.Grid_Read_Records_Sheet1.Columns.Get(4).Width = 87F;
			this.Grid_Read_Records_Sheet1.Columns.Get(5).CellType = textCellType7;
			this.Grid_Read_Records_Sheet1.Columns.Get(5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.Grid_Read_Records_Sheet1.Columns.Get(5).Label = "כניסה/יציאה";
			this.Grid_Read_Records_Sheet1.Columns.Get(5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.Grid_Read_Records_Sheet1.Columns.Get(5).Width = 86F;
			this.Grid_Read_Records_Sheet1.Columns.Get(6).CellType = textCellType8;
			this.Grid_Read_Records_Sheet1.Columns.Get(6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.Grid_Read_Records_Sheet1.Columns.Get(6).Label = "מחלקה";
			this.Grid_Read_Records_Sheet1.Columns.Get(6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.Grid_Read_Records_Sheet1.Columns.Get(6).Width = 75F;
			this.Grid_Read_Records_Sheet1.Columns.Get(7).CellType = textCellType9;
			this.Grid_Read_Records_Sheet1.Columns.Get(7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.Grid_Read_Records_Sheet1.Columns.Get(7).Label = "הערות";
			this.Grid_Read_Records_Sheet1.Columns.Get(7).Locked = true;
			this.Grid_Read_Records_Sheet1.Columns.Get(7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.Grid_Read_Records_Sheet1.Columns.Get(7).Width = 0F;
			this.Grid_Read_Records_Sheet1.GrayAreaBackColor = System.Drawing.Color.White;
			this.Grid_Read_Records_Sheet1.RowHeader.Columns.Default.Resizable = false;
			this.Grid_Read_Records_Sheet1.RowHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
			this.Grid_Read_Records_Sheet1.RowHeader.DefaultStyle.Locked = false;
			this.Grid_Read_Records_Sheet1.RowHeader.DefaultStyle.Parent = "HeaderDefault";
			this.Grid_Read_Records_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
			this.Grid_Read_Records_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
			this.Grid_Read_Records_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
			this.Grid_Read_Records_Sheet1.SheetCornerStyle.BackColor = System.Drawing.Color.LightSteelBlue;
			this.Grid_Read_Records_Sheet1.SheetCornerStyle.Locked = false;
			this.Grid_Read_Records_Sheet1.SheetCornerStyle.Parent = "HeaderDefault";
			this.Grid_Read_Records_Sheet1.SheetName = "Sheet1";
			this.Grid_Read_Records_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
			// 
			// Btn_Exit
			// 
			this.Btn_Exit.Enabled = false;
			this.Btn_Exit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Btn_Exit.Location = new System.Drawing.Point(132, 100);
			this.Btn_Exit.Name = "Btn_Exit";
			this.Btn_Exit.ShowFocusRectangle = false;
			this.Btn_Exit.Size = new System.Drawing.Size(178, 23);
			this.Btn_Exit.TabIndex = 80;
			this.Btn_Exit.Text = "אישור";
			this.Btn_Exit.Click += new System.EventHandler(this.Btn_Exit_Click);
			// 
			// Group_Box_Read_Records
			// 
			this.Group_Box_Read_Records.BorderColor = System.Drawing.Color.Maroon;
			this.Group_Box_Read_Records.Controls.Add(this.pictureBox1);
			this.Group_Box_Read_Records.Controls.Add(this.Lbl_Status);
			this.Group_Box_Read_Records.Controls.Add(this.Btn_Exit);
			this.Group_Box_Read_Records.Controls.Add(this.Lbl_Read_File);
			this.Group_Box_Read_Records.Controls.Add(this.Progress_Records);
			this.Group_Box_Read_Records.Location = new System.Drawing.Point(9, 5);
			this.Group_Box_Read_Records.Name = "Group_Box_Read_Records";
			this.Group_Box_Read_Records.Size = new System.Drawing.Size(429, 129);
			this.Group_Box_Read_Records.TabIndex = 81;
			// 
			// Lbl_Status
			// 
			this.Lbl_Status.AutoSize = true;
			this.Lbl_Status.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Status.ForeColor = System.Drawing.Color.Red;
			this.Lbl_Status.Location = new System.Drawing.Point(183, 12);
			this.Lbl_Status.Name = "Lbl_Status";
			this.Lbl_Status.Size = new System.Drawing.Size(27, 14);
			this.Lbl_Status.TabIndex = 81;
			this.Lbl_Status.Text = "----";
			// 
			// Lbl_Read_File
			// 
			this.Lbl_Read_File.AutoSize = true;
			this.Lbl_Read_File.Location = new System.Drawing.Point(361, 32);
			this.Lbl_Read_File.Name = "Lbl_Read_File";
			this.Lbl_Read_File.Size = new System.Drawing.Size(19, 13);
			this.Lbl_Read_File.TabIndex = 0;
			this.Lbl_Read_File.Text = "----";
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(15, 12);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(33, 33);
			this.pictureBox1.TabIndex = 82;
			this.pictureBox1.TabStop = false;
			// 
			// FrmReadRecords
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(449, 147);
			this.Controls.Add(this.Grid_Read_Records);
			this.Controls.Add(this.Grid_Traffic_Files);
			this.Controls.Add(this.Txt_File_Path);
			this.Controls.Add(this.Group_Box_Read_Records);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FrmReadRecords";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "עדכון רשומות מסוף";
			this.Activated += new System.EventHandler(this.FrmReadRecords_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmReadRecords_FormClosing);
			this.Load += new System.EventHandler(this.FrmReadRecords_Load);
			((System.ComponentModel.ISupportInitialize)(this.Grid_Traffic_Files)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Grid_Traffic_Files_Sheet1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Grid_Read_Records)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Grid_Read_Records_Sheet1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Group_Box_Read_Records)).EndInit();
			this.Group_Box_Read_Records.ResumeLayout(false);
			this.Group_Box_Read_Records.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.ProgressBar Progress_Records;
		private System.Windows.Forms.TextBox Txt_File_Path;
		private FarPoint.Win.Spread.FpSpread Grid_Traffic_Files;
		private FarPoint.Win.Spread.SheetView Grid_Traffic_Files_Sheet1;
		private FarPoint.Win.Spread.FpSpread Grid_Read_Records;
		private FarPoint.Win.Spread.SheetView Grid_Read_Records_Sheet1;
		private Janus.Windows.EditControls.UIButton Btn_Exit;
		private Janus.Windows.EditControls.UIGroupBox Group_Box_Read_Records;
		private System.Windows.Forms.Label Lbl_Read_File;
		private System.Windows.Forms.Label Lbl_Status;
		private System.Windows.Forms.PictureBox pictureBox1;
	}
}
