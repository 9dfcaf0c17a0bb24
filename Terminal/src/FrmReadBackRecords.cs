/*
 * Dialog that lets the user pick a terminal and a record count, then hands both back through
 * public fields. The caller must fill Terminal_List before showing it. Load lists the flagged
 * terminal names below a fixed all-terminals entry. Restore sets ReadBack, NumRec2ReadBack and
 * CboSelectedIndex and closes; Exit only closes, so ReadBack stays false on cancel.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Terminal
{
	public class FrmReadBackRecords : System.Windows.Forms.Form
	{
        private System.Windows.Forms.Button Btn_Exit;
        private System.Windows.Forms.Button Btn_Save;
		private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label Lbl_DateTime_2;
        private System.Windows.Forms.NumericUpDown Up_Dw_Record2Read;
        /// <summary>
        /// Rows of seven columns: column 0 holds the terminal name, column 1 a flag deciding
        /// whether the row is listed.
        /// </summary>
        public object[,] Terminal_List = null;
        private System.Windows.Forms.PictureBox PctAdmin;
        /// <summary>
        /// 0 means the all-terminals entry; n of 1 or more means the nth listed row, counting only
        /// flagged rows.
        /// </summary>
        public byte CboSelectedIndex = 0;
        private System.Windows.Forms.ComboBox Cbo_Terminal_List;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel1;
        public int NumRec2ReadBack = 0;
        public bool ReadBack = false;
        private System.ComponentModel.IContainer components = null;
	
		public FrmReadBackRecords()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// This method is required for Windows Form Designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmReadBackRecords));
            this.Btn_Exit = new System.Windows.Forms.Button();
            this.Btn_Save = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.Lbl_DateTime_2 = new System.Windows.Forms.Label();
            this.Up_Dw_Record2Read = new System.Windows.Forms.NumericUpDown();
            this.PctAdmin = new System.Windows.Forms.PictureBox();
            this.Cbo_Terminal_List = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.Up_Dw_Record2Read)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PctAdmin)).BeginInit();
            this.SuspendLayout();
            // 
            // Btn_Exit
            // 
            this.Btn_Exit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Exit.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Exit.Image")));
            this.Btn_Exit.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
            this.Btn_Exit.Location = new System.Drawing.Point(105, 162);
            this.Btn_Exit.Name = "Btn_Exit";
            this.Btn_Exit.Size = new System.Drawing.Size(86, 26);
            this.Btn_Exit.TabIndex = 4;
            this.Btn_Exit.Text = "&יציאה";
            this.Btn_Exit.UseVisualStyleBackColor = true;
            this.Btn_Exit.Click += new System.EventHandler(this.Btn_Exit_Click);
            // 
            // Btn_Save
            // 
            this.Btn_Save.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Save.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Save.Image")));
            this.Btn_Save.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_Save.Location = new System.Drawing.Point(11, 162);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(86, 26);
            this.Btn_Save.TabIndex = 3;
            this.Btn_Save.Text = "&שחזר";
            this.Btn_Save.UseVisualStyleBackColor = true;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Gray;
            this.panel2.Location = new System.Drawing.Point(11, 151);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(210, 3);
            this.panel2.TabIndex = 15;
            // 
            // Lbl_DateTime_2
            // 
            this.Lbl_DateTime_2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_DateTime_2.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_DateTime_2.Location = new System.Drawing.Point(11, 95);
            this.Lbl_DateTime_2.Name = "Lbl_DateTime_2";
            this.Lbl_DateTime_2.Size = new System.Drawing.Size(150, 19);
            this.Lbl_DateTime_2.TabIndex = 17;
            this.Lbl_DateTime_2.Text = ":הזן מספר התנועות לשחזור";
            this.Lbl_DateTime_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Up_Dw_Record2Read
            // 
            this.Up_Dw_Record2Read.Location = new System.Drawing.Point(11, 122);
            this.Up_Dw_Record2Read.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.Up_Dw_Record2Read.Name = "Up_Dw_Record2Read";
            this.Up_Dw_Record2Read.Size = new System.Drawing.Size(65, 20);
            this.Up_Dw_Record2Read.TabIndex = 18;
            // 
            // PctAdmin
            // 
            this.PctAdmin.Image = ((System.Drawing.Image)(resources.GetObject("PctAdmin.Image")));
            this.PctAdmin.Location = new System.Drawing.Point(-1, 0);
            this.PctAdmin.Name = "PctAdmin";
            this.PctAdmin.Size = new System.Drawing.Size(238, 38);
            this.PctAdmin.TabIndex = 19;
            this.PctAdmin.TabStop = false;
            // 
            // Cbo_Terminal_List
            // 
            this.Cbo_Terminal_List.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cbo_Terminal_List.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cbo_Terminal_List.FormattingEnabled = true;
            this.Cbo_Terminal_List.Location = new System.Drawing.Point(11, 50);
            this.Cbo_Terminal_List.Name = "Cbo_Terminal_List";
            this.Cbo_Terminal_List.Size = new System.Drawing.Size(145, 21);
            this.Cbo_Terminal_List.TabIndex = 21;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(171, 55);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(52, 13);
            this.label3.TabIndex = 20;
            this.label3.Text = ": מסוף";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gray;
            this.panel1.Location = new System.Drawing.Point(11, 82);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(210, 3);
            this.panel1.TabIndex = 22;
            // 
            // FrmReadBackRecords
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(234, 194);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.Cbo_Terminal_List);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.PctAdmin);
            this.Controls.Add(this.Up_Dw_Record2Read);
            this.Controls.Add(this.Lbl_DateTime_2);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.Btn_Exit);
            this.Controls.Add(this.Btn_Save);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmReadBackRecords";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "שחזור נתוני מסוף";
            this.Load += new System.EventHandler(this.FrmReadBackRecords_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Up_Dw_Record2Read)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PctAdmin)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		private void Btn_Exit_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

        private void FrmReadBackRecords_Load(object sender, System.EventArgs e)
        {
            Cbo_Terminal_List.Items.Add("כל המסופים המקושרים");
            // Length counts every cell, so dividing by 7 gives the row count, e.g. 21 cells give
            // rows 0 to 2.
            for (byte i = 0; i < Terminal_List.Length / 7; i++)
            {
                if (Convert.ToBoolean(Terminal_List[i, 1])) Cbo_Terminal_List.Items.Add(Terminal_List[i, 0].ToString().Trim());
            }
            Cbo_Terminal_List.SelectedIndex = 0;
        }

        private void Btn_Save_Click(object sender, System.EventArgs e)
        {
            ReadBack = true;
            NumRec2ReadBack = Convert.ToInt32(Up_Dw_Record2Read.Value);
            CboSelectedIndex = Convert.ToByte(Cbo_Terminal_List.SelectedIndex);
            this.Close();
        }

		}

} 
