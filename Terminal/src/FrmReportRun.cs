/*
 * Fills a read-only five-column grid with one row per terminal in Terminal_List when the form
 * loads, and closes when the button is clicked. The constructor only builds the controls, so the
 * caller must assign Terminal_List after construction and before showing the form, because the
 * Load handler reads it. Each row gets the terminal name, its row position, the records read, an
 * icon and a status text whose wording and color depend on the flag.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;




namespace Terminal
{
	public class FrmReportRun : System.Windows.Forms.Form
	{
		
		#region Report

		private System.Windows.Forms.Button Btn_Exit;
		private FarPoint.Win.Spread.FpSpread Grid_Report;
		private FarPoint.Win.Spread.SheetView Grid_Report_Sheet1;
		private System.Windows.Forms.Panel panel1;


		#endregion

		/// <summary>
		/// The components container owns Img_List, so disposing it here also releases the icons
		/// before the base form is disposed.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmReportRun));
			FarPoint.Win.Spread.CellType.TextCellType textCellType1 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType2 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType3 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.ImageCellType imageCellType1 = new FarPoint.Win.Spread.CellType.ImageCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType4 = new FarPoint.Win.Spread.CellType.TextCellType();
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
			this.Grid_Report.Size = new System.Drawing.Size(465, 296);
			this.Grid_Report.TabIndex = 63;
			this.Grid_Report.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
			this.Grid_Report.SetActiveViewport(0, -1, -1);
			// 
			// Grid_Report_Sheet1
			// 
			this.Grid_Report_Sheet1.Reset();
			this.Grid_Report_Sheet1.SheetName = "Sheet1";
			// Formulas and custom names must be loaded with R1C1 reference style
			this.Grid_Report_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
			this.Grid_Report_Sheet1.ColumnCount = 5;
			this.Grid_Report_Sheet1.RowCount = 0;
			this.Grid_Report_Sheet1.ActiveColumnIndex = -1;
			this.Grid_Report_Sheet1.ActiveRowIndex = -1;
			this.Grid_Report_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "שם מסוף";
			this.Grid_Report_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "מספר";
			this.Grid_Report_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "רשומות שנקראו";
			this.Grid_Report_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = " ";
			this.Grid_Report_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "סטטוס תקשורת";
			this.Grid_Report_Sheet1.ColumnHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
			this.Grid_Report_Sheet1.ColumnHeader.DefaultStyle.Locked = false;
			this.Grid_Report_Sheet1.ColumnHeader.DefaultStyle.Parent = "HeaderDefault";
			textCellType1.ReadOnly = true;
			this.Grid_Report_Sheet1.Columns.Get(0).CellType = textCellType1;
			this.Grid_Report_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.Grid_Report_Sheet1.Columns.Get(0).Label = "שם מסוף";
			this.Grid_Report_Sheet1.Columns.Get(0).Locked = true;
			this.Grid_Report_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.Grid_Report_Sheet1.Columns.Get(0).Width = 103F;
			textCellType2.MaxLength = 15;
			textCellType2.ReadOnly = true;
			this.Grid_Report_Sheet1.Columns.Get(1).CellType = textCellType2;
			this.Grid_Report_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.Grid_Report_Sheet1.Columns.Get(1).Label = "מספר";
			this.Grid_Report_Sheet1.Columns.Get(1).Locked = true;
			this.Grid_Report_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.Grid_Report_Sheet1.Columns.Get(1).Width = 77F;
			textCellType3.ReadOnly = true;
			this.Grid_Report_Sheet1.Columns.Get(2).CellType = textCellType3;
			this.Grid_Report_Sheet1.Columns.Get(2).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Grid_Report_Sheet1.Columns.Get(2).ForeColor = System.Drawing.Color.Blue;
			this.Grid_Report_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.Grid_Report_Sheet1.Columns.Get(2).Label = "רשומות שנקראו";
			this.Grid_Report_Sheet1.Columns.Get(2).Locked = true;
			this.Grid_Report_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.Grid_Report_Sheet1.Columns.Get(2).Width = 95F;
			imageCellType1.Style = FarPoint.Win.RenderStyle.Normal;
			imageCellType1.TransparencyColor = System.Drawing.Color.Empty;
			imageCellType1.TransparencyTolerance = 0;
			this.Grid_Report_Sheet1.Columns.Get(3).CellType = imageCellType1;
			this.Grid_Report_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.Grid_Report_Sheet1.Columns.Get(3).Label = " ";
			this.Grid_Report_Sheet1.Columns.Get(3).Locked = true;
			this.Grid_Report_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.Grid_Report_Sheet1.Columns.Get(3).Width = 26F;
			textCellType4.ReadOnly = true;
			this.Grid_Report_Sheet1.Columns.Get(4).CellType = textCellType4;
			this.Grid_Report_Sheet1.Columns.Get(4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
			this.Grid_Report_Sheet1.Columns.Get(4).Label = "סטטוס תקשורת";
			this.Grid_Report_Sheet1.Columns.Get(4).Locked = true;
			this.Grid_Report_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.Grid_Report_Sheet1.Columns.Get(4).Width = 160F;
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
			// Set formulas and custom names back to A1 because it is the default
			this.Grid_Report_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.CornflowerBlue;
			this.panel1.Location = new System.Drawing.Point(20, 316);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(465, 3);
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
			// FrmReportRun
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(502, 366);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.Grid_Report);
			this.Controls.Add(this.Btn_Exit);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmReportRun";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "דוח קריאת מסופים";
			this.Load += new System.EventHandler(this.FrmReportRun_Load);
			((System.ComponentModel.ISupportInitialize)(this.Grid_Report)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Grid_Report_Sheet1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region Private

		private System.ComponentModel.IContainer components = null;
		

		#endregion


		#region Public

		/// <summary>
		/// Must be assigned before the form is shown, since the Load handler reads it. Per row,
		/// index 3 holds the terminal name, index 4 the records read, index 2 the communication
		/// flag and index 0 the text appended to the status.
		/// </summary>
		public object[,] Terminal_List=null;
		
		#endregion

		
		#region Event Definition
		
		public FrmReportRun()
		{
			InitializeComponent();
		}
		#endregion

		#region Private Methods
		private System.Windows.Forms.ImageList Img_List;

		private void FrmReportRun_Load(object sender, System.EventArgs e)
		{
			// The row count is the total element count divided by seven, so each row is taken to
			// span seven entries; a 3-by-7 array has 21 elements and gives 3 grid rows.
			Grid_Report.ActiveSheet.RowCount=Terminal_List.Length/7;
			for (int i=0;i<Terminal_List.Length/7;i++)
			{
				Grid_Report.ActiveSheet.Cells[i,0].Text=Terminal_List[i,3].ToString().Trim();
				// The number shown is the one-based row position, not a value from Terminal_List.
				Grid_Report.ActiveSheet.Cells[i,1].Text=Convert.ToString(i+1);
				Grid_Report.ActiveSheet.Cells[i,2].Text=Terminal_List[i,4].ToString().Trim();
				// Green is set first so that only the failure branch needs to override it.
				Grid_Report.ActiveSheet.Cells[i,4].ForeColor=System.Drawing.Color.Green;
				// Column 2 of each row is read as a boolean; it picks the status text, its color
				// and the icon.
				if (Convert.ToBoolean(Terminal_List[i,2]))
				{
					Grid_Report.ActiveSheet.Cells[i,4].Text=" Active  - "+Terminal_List[i,0].ToString().Trim();
					// Image 0 is keyed "check_16.gif" and image 1 "fail.gif", so reordering
					// Img_List changes the icons.
					Grid_Report.ActiveSheet.Cells[i,3].Value=Img_List.Images[0];
				}
				else
				{
					Grid_Report.ActiveSheet.Cells[i,4].Text=" Not Active  - "+Terminal_List[i,0].ToString().Trim();
					Grid_Report.ActiveSheet.Cells[i,4].ForeColor=System.Drawing.Color.Red;
					Grid_Report.ActiveSheet.Cells[i,3].Value=Img_List.Images[1];
				}
			}
		}

		#endregion 

		/// <summary>
		/// Closes the form without setting a DialogResult.
		/// </summary>
		private void Btn_Exit_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		
	}
}
