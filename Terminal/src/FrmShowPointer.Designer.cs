namespace Terminal
{
    partial class FrmShowPointer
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmShowPointer));
            FarPoint.Win.Spread.TipAppearance tipAppearance1 = new FarPoint.Win.Spread.TipAppearance();
            FarPoint.Win.Spread.CellType.TextCellType textCellType1 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType2 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType3 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType4 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.ImageCellType imageCellType1 = new FarPoint.Win.Spread.CellType.ImageCellType();
            this.Btn_Exit = new System.Windows.Forms.Button();
            this.Grid_Report = new FarPoint.Win.Spread.FpSpread();
            this.Grid_Report_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Img_List = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Report)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Report_Sheet1)).BeginInit();
            this.SuspendLayout();
            // 
            // Btn_Exit
            // 
            this.Btn_Exit.BackColor = System.Drawing.SystemColors.Control;
            this.Btn_Exit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Exit.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Exit.Image")));
            this.Btn_Exit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_Exit.Location = new System.Drawing.Point(19, 326);
            this.Btn_Exit.Name = "Btn_Exit";
            this.Btn_Exit.Size = new System.Drawing.Size(112, 28);
            this.Btn_Exit.TabIndex = 15;
            this.Btn_Exit.Text = "אישור";
            this.Btn_Exit.UseVisualStyleBackColor = false;
            this.Btn_Exit.Click += new System.EventHandler(this.Btn_Exit_Click);
            // 
            // Grid_Report
            // 
            this.Grid_Report.AccessibleDescription = "";
            this.Grid_Report.BackColor = System.Drawing.Color.White;
            this.Grid_Report.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Grid_Report.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Grid_Report.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.Grid_Report.Location = new System.Drawing.Point(19, 14);
            this.Grid_Report.Name = "Grid_Report";
            this.Grid_Report.SelectionBlockOptions = FarPoint.Win.Spread.SelectionBlockOptions.None;
            this.Grid_Report.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.Grid_Report_Sheet1});
            this.Grid_Report.Size = new System.Drawing.Size(612, 296);
            this.Grid_Report.TabIndex = 63;
            tipAppearance1.BackColor = System.Drawing.SystemColors.Info;
            tipAppearance1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            tipAppearance1.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Grid_Report.TextTipAppearance = tipAppearance1;
            this.Grid_Report.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // Grid_Report_Sheet1
            // 
            this.Grid_Report_Sheet1.Reset();
            this.Grid_Report_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.Grid_Report_Sheet1.ColumnCount = 5;
            this.Grid_Report_Sheet1.RowCount = 0;
            this.Grid_Report_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "תאור המסוף";
            this.Grid_Report_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "מס סידורי";
            this.Grid_Report_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "תאריך קריאה";
            this.Grid_Report_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "שעה קריאה";
            this.Grid_Report_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = " ";
            this.Grid_Report_Sheet1.ColumnHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Report_Sheet1.ColumnHeader.DefaultStyle.Locked = false;
            this.Grid_Report_Sheet1.ColumnHeader.DefaultStyle.Parent = "HeaderDefault";
            this.Grid_Report_Sheet1.Columns.Get(0).CellType = textCellType1;
            this.Grid_Report_Sheet1.Columns.Get(0).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Grid_Report_Sheet1.Columns.Get(0).ForeColor = System.Drawing.Color.Blue;
            this.Grid_Report_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.Grid_Report_Sheet1.Columns.Get(0).Label = "תאור המסוף";
            this.Grid_Report_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Report_Sheet1.Columns.Get(0).Width = 181F;
            textCellType2.ReadOnly = true;
            this.Grid_Report_Sheet1.Columns.Get(1).CellType = textCellType2;
            this.Grid_Report_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Report_Sheet1.Columns.Get(1).Label = "מס סידורי";
            this.Grid_Report_Sheet1.Columns.Get(1).Locked = true;
            this.Grid_Report_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Report_Sheet1.Columns.Get(1).Width = 128F;
            textCellType3.MaxLength = 15;
            textCellType3.ReadOnly = true;
            this.Grid_Report_Sheet1.Columns.Get(2).CellType = textCellType3;
            this.Grid_Report_Sheet1.Columns.Get(2).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.Grid_Report_Sheet1.Columns.Get(2).ForeColor = System.Drawing.Color.Blue;
            this.Grid_Report_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Report_Sheet1.Columns.Get(2).Label = "תאריך קריאה";
            this.Grid_Report_Sheet1.Columns.Get(2).Locked = true;
            this.Grid_Report_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Report_Sheet1.Columns.Get(2).Width = 129F;
            textCellType4.ReadOnly = true;
            this.Grid_Report_Sheet1.Columns.Get(3).CellType = textCellType4;
            this.Grid_Report_Sheet1.Columns.Get(3).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Grid_Report_Sheet1.Columns.Get(3).ForeColor = System.Drawing.Color.Blue;
            this.Grid_Report_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Report_Sheet1.Columns.Get(3).Label = "שעה קריאה";
            this.Grid_Report_Sheet1.Columns.Get(3).Locked = true;
            this.Grid_Report_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Report_Sheet1.Columns.Get(3).Width = 121F;
            imageCellType1.Style = FarPoint.Win.RenderStyle.Normal;
            imageCellType1.TransparencyColor = System.Drawing.Color.Empty;
            imageCellType1.TransparencyTolerance = 0;
            this.Grid_Report_Sheet1.Columns.Get(4).CellType = imageCellType1;
            this.Grid_Report_Sheet1.Columns.Get(4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Report_Sheet1.Columns.Get(4).Label = " ";
            this.Grid_Report_Sheet1.Columns.Get(4).Locked = true;
            this.Grid_Report_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Report_Sheet1.Columns.Get(4).Width = 26F;
            this.Grid_Report_Sheet1.GrayAreaBackColor = System.Drawing.Color.White;
            this.Grid_Report_Sheet1.RowHeader.AutoText = FarPoint.Win.Spread.HeaderAutoText.Blank;
            this.Grid_Report_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.Grid_Report_Sheet1.RowHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Report_Sheet1.RowHeader.DefaultStyle.Locked = false;
            this.Grid_Report_Sheet1.RowHeader.DefaultStyle.Parent = "HeaderDefault";
            this.Grid_Report_Sheet1.RowHeader.Visible = false;
            this.Grid_Report_Sheet1.Rows.Default.Height = 30F;
            this.Grid_Report_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.Grid_Report_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.Grid_Report_Sheet1.SheetCornerStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Report_Sheet1.SheetCornerStyle.Locked = false;
            this.Grid_Report_Sheet1.SheetCornerStyle.Parent = "HeaderDefault";
            this.Grid_Report_Sheet1.SheetName = "Sheet1";
            this.Grid_Report_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.CornflowerBlue;
            this.panel1.Location = new System.Drawing.Point(20, 316);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(610, 3);
            this.panel1.TabIndex = 64;
            // 
            // Img_List
            // 
            this.Img_List.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Img_List.ImageStream")));
            this.Img_List.TransparentColor = System.Drawing.Color.Transparent;
            this.Img_List.Images.SetKeyName(0, "check_16.gif");
            this.Img_List.Images.SetKeyName(1, "fail.gif");
            this.Img_List.Images.SetKeyName(2, "user_16.gif");
            this.Img_List.Images.SetKeyName(3, "useradd_16.gif");
            this.Img_List.Images.SetKeyName(4, "userclose_16.gif");
            // 
            // FrmShowPointer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(650, 366);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.Grid_Report);
            this.Controls.Add(this.Btn_Exit);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmShowPointer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "סטטוס נקודת קריאת שעונים";
            this.Load += new System.EventHandler(this.FrmShowPointer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Report)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Report_Sheet1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button Btn_Exit;
        private FarPoint.Win.Spread.FpSpread Grid_Report;
        private FarPoint.Win.Spread.SheetView Grid_Report_Sheet1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ImageList Img_List;
    }
}
