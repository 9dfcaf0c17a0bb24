/*
 * Lists the .txt files in a clock-file folder in a four-column grid. On load, the form reads the
 * folder path from micro.ini and fills the grid from that folder's .txt files. It then shows a
 * notice label when no row was added. The public TypeTerminal field decides whether column 1 shows
 * the raw file name or a date built from it, so callers must set it before the form loads.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using System.IO;
using Preference;

namespace Terminal
{
	public class FrmShowTerminalsFiles : System.Windows.Forms.Form
	{
		private FarPoint.Win.Spread.FpSpread Grid_Traffic_Files;
		private FarPoint.Win.Spread.SheetView Grid_Traffic_Files_Sheet1;
		private System.Windows.Forms.Button Btn_Exit;
		private string Path_Source_Files = "";
		/// <summary>
		/// Read only while the grid is filled. With this default, file names are parsed as dates.
		/// </summary>
		public string TypeTerminal = "T-3000";
		private System.Windows.Forms.Label Lbl_ShowTerminals;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// InitializeComponent also subscribes the Load handler, which does all the listing.
		/// </summary>
		public FrmShowTerminalsFiles()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}


		private void Btn_Exit_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}


		private void FrmShowTerminalsFiles_Load(object sender, System.EventArgs e)
		{			
			// The clock-file folder is read from micro.ini in the database directory on every
			// load.
			IniFile ini = new IniFile(GetConn.GetDBDirectory() + @"\micro.ini");
			// The section and key strings must match micro.ini exactly. An empty result reaches
			// Directory.CreateDirectory, and its exception ends up in the error box.
			Path_Source_Files = ini.IniReadValue("Clock Files", "Sorce Path");	
			Read_Ascii_File_To_Grid();
			// The notice also shows when an error stopped the listing before any row was added.
			if (Grid_Traffic_Files.ActiveSheet.RowCount == 0)
				this.Lbl_ShowTerminals.Visible = true;
			else
				this.Lbl_ShowTerminals.Visible = false;
		}

		private void Read_Ascii_File_To_Grid()
		{
			try
			{
			
				// The folder is created when missing, so a new install lists nothing instead of
				// failing.
				if (!Directory.Exists(Path_Source_Files)) 
				{
					DirectoryInfo di  = Directory.CreateDirectory(Path_Source_Files);
				}
			
				// The folder is not watched, so files added later appear only after the form is
				// loaded again.
				DirectoryInfo dirInfo = new DirectoryInfo(Path_Source_Files);
				string FileName="";
				string CreationTime="";
				string FileSize="";
				string StraffDate="";

				// Clearing first keeps rows from an earlier call from staying in the grid.
				Grid_Traffic_Files.ActiveSheet.RowCount = 0;
				foreach(FileInfo fileInfo in dirInfo.GetFiles())
				{					
					Icon icon = SystemIcons.WinLogo;
					FileName = fileInfo.Name;
					CreationTime = fileInfo.CreationTime.ToString();
					// The "0,00" format pads small sizes, so 5 bytes shows as "05" and 1234 as
					// "1,234".
					FileSize = fileInfo.Length.ToString("0,00");
					icon = Icon.ExtractAssociatedIcon(fileInfo.FullName);
					

					// The match is case-sensitive, so ".TXT" files are skipped, and the row is
					// added only after this check.
					if (fileInfo.Extension == ".txt")
					{
						// The row is appended before its cells are written, so RowCount-1 always
						// indexes the new row.
						Grid_Traffic_Files.ActiveSheet.RowCount +=1;
						// Only OA-200 and OTHER show the raw file name; every other terminal type,
						// including the default T-3000, gets a date parsed from the name.
						if (TypeTerminal != "OA-200" && TypeTerminal != "OTHER")
						{
							// Non-OA-200/OTHER names are read as yyyy?MM?dd, so "2023-04-17.txt"
							// shows as 17-04-2023; a .txt name shorter than 10 characters throws,
							// and the catch ends the whole listing.
							StraffDate = FileName.Substring(8,2);
							StraffDate = StraffDate+"-"+FileName.Substring(5,2);
							StraffDate = StraffDate+"-"+FileName.Substring(0,4);
							// Column 0 is a locked checkbox column, so every listed file starts
							// ticked and the user cannot untick it.
							Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount-1,0].Value = true;
							Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount-1,1].Text = StraffDate;
							// The designer sets column 2 to zero width, so the creation time is
							// stored but not visible.
							Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount-1,2].Text = CreationTime;
							Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount-1,3].Text = FileSize;
						}
						else if (TypeTerminal == "OA-200" || TypeTerminal == "OTHER")
						{
							Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount-1,0].Value = true;
							Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount-1,1].Text = fileInfo.Name;
							Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount-1,2].Text = CreationTime;
							Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount-1,3].Text = FileSize;
						}
					}					
				}
			}
			catch (Exception ex)
			{
				// Rows added before the failure stay in the grid.
				MessageBox.Show(ex.Message.ToString(), "Error - Read File", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only when called through Dispose(), not from a finalizer. Only
			// then are managed components released.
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Terminal.FrmShowTerminalsFiles));
			FarPoint.Win.Spread.TipAppearance tipAppearance78 = new FarPoint.Win.Spread.TipAppearance();
			FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType78 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType78 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType79 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType80 = new FarPoint.Win.Spread.CellType.TextCellType();
			this.Grid_Traffic_Files = new FarPoint.Win.Spread.FpSpread();
			this.Grid_Traffic_Files_Sheet1 = new FarPoint.Win.Spread.SheetView();
			this.Btn_Exit = new System.Windows.Forms.Button();
			this.Lbl_ShowTerminals = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.Grid_Traffic_Files)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Grid_Traffic_Files_Sheet1)).BeginInit();
			this.SuspendLayout();
			// 
			// Grid_Traffic_Files
			// 
			this.Grid_Traffic_Files.BackColor = System.Drawing.Color.White;
			this.Grid_Traffic_Files.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Grid_Traffic_Files.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Grid_Traffic_Files.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Always;
			this.Grid_Traffic_Files.Location = new System.Drawing.Point(7, 9);
			this.Grid_Traffic_Files.Name = "Grid_Traffic_Files";
			this.Grid_Traffic_Files.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
																							this.Grid_Traffic_Files_Sheet1});
			this.Grid_Traffic_Files.Size = new System.Drawing.Size(466, 310);
			this.Grid_Traffic_Files.TabIndex = 80;
			tipAppearance78.BackColor = System.Drawing.SystemColors.Info;
			tipAppearance78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			tipAppearance78.ForeColor = System.Drawing.SystemColors.InfoText;
			this.Grid_Traffic_Files.TextTipAppearance = tipAppearance78;
			this.Grid_Traffic_Files.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
			// 
			// Grid_Traffic_Files_Sheet1
			// 
			this.Grid_Traffic_Files_Sheet1.Reset();
			// Formulas and custom names must be loaded with R1C1 reference style
			this.Grid_Traffic_Files_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
			this.Grid_Traffic_Files_Sheet1.ColumnCount = 4;
			this.Grid_Traffic_Files_Sheet1.RowCount = 0;
			this.Grid_Traffic_Files_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "בחירה";
			this.Grid_Traffic_Files_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "שם קובץ";
			this.Grid_Traffic_Files_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "נוצר";
			this.Grid_Traffic_Files_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "גודל";
			this.Grid_Traffic_Files_Sheet1.ColumnHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
			this.Grid_Traffic_Files_Sheet1.ColumnHeader.DefaultStyle.Locked = false;
			this.Grid_Traffic_Files_Sheet1.ColumnHeader.DefaultStyle.Parent = "HeaderDefault";
			this.Grid_Traffic_Files_Sheet1.Columns.Get(0).CellType = checkBoxCellType78;
			this.Grid_Traffic_Files_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.Grid_Traffic_Files_Sheet1.Columns.Get(0).Label = "בחירה";
			this.Grid_Traffic_Files_Sheet1.Columns.Get(0).Locked = true;
			this.Grid_Traffic_Files_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.Grid_Traffic_Files_Sheet1.Columns.Get(0).Width = 61F;
			this.Grid_Traffic_Files_Sheet1.Columns.Get(1).AllowAutoSort = true;
			textCellType78.MaxLength = 25;
			this.Grid_Traffic_Files_Sheet1.Columns.Get(1).CellType = textCellType78;
			this.Grid_Traffic_Files_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.Grid_Traffic_Files_Sheet1.Columns.Get(1).Label = "שם קובץ";
			this.Grid_Traffic_Files_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.Grid_Traffic_Files_Sheet1.Columns.Get(1).Width = 231F;
			textCellType79.MaxLength = 10;
			this.Grid_Traffic_Files_Sheet1.Columns.Get(2).CellType = textCellType79;
			this.Grid_Traffic_Files_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.Grid_Traffic_Files_Sheet1.Columns.Get(2).Label = "נוצר";
			this.Grid_Traffic_Files_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.Grid_Traffic_Files_Sheet1.Columns.Get(2).Width = 0F;
			textCellType80.MaxLength = 12;
			this.Grid_Traffic_Files_Sheet1.Columns.Get(3).CellType = textCellType80;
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
			// Btn_Exit
			// 
			this.Btn_Exit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Btn_Exit.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Exit.Image")));
			this.Btn_Exit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Btn_Exit.Location = new System.Drawing.Point(8, 335);
			this.Btn_Exit.Name = "Btn_Exit";
			this.Btn_Exit.Size = new System.Drawing.Size(89, 30);
			this.Btn_Exit.TabIndex = 82;
			this.Btn_Exit.Text = "&יציאה";
			this.Btn_Exit.UseVisualStyleBackColor = true;
			this.Btn_Exit.Click += new System.EventHandler(this.Btn_Exit_Click);
			// 
			// Lbl_ShowTerminals
			// 
			this.Lbl_ShowTerminals.AutoSize = true;
			this.Lbl_ShowTerminals.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Lbl_ShowTerminals.Location = new System.Drawing.Point(93, 116);
			this.Lbl_ShowTerminals.Name = "Lbl_ShowTerminals";
			this.Lbl_ShowTerminals.Size = new System.Drawing.Size(292, 33);
			this.Lbl_ShowTerminals.TabIndex = 83;
			this.Lbl_ShowTerminals.Text = "אין קובצי מסוף לתצוגה";
			this.Lbl_ShowTerminals.Visible = false;
			// 
			// FrmShowTerminalsFiles
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(481, 372);
			this.Controls.Add(this.Lbl_ShowTerminals);
			this.Controls.Add(this.Btn_Exit);
			this.Controls.Add(this.Grid_Traffic_Files);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmShowTerminalsFiles";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "קובצי מסופים";
			this.Load += new System.EventHandler(this.FrmShowTerminalsFiles_Load);
			((System.ComponentModel.ISupportInitialize)(this.Grid_Traffic_Files)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Grid_Traffic_Files_Sheet1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
