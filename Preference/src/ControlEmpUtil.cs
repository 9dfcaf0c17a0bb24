/*
 * Loads every employee into a spreadsheet grid that shows an active or inactive icon and a tick
 * box on each row, and lets the user permanently delete the ticked employees together with their
 * ClockTraffic rows. The delete button starts disabled and is enabled once the text in the
 * password editor matches a fixed value, submitted by the confirm button or by Enter. Loading the
 * control fills the grid through ReadEmp2Grid and paints the headers with GradientCellType, and
 * each confirmed delete calls ReadEmp2Grid again to rebuild the rows. All reads and deletes go
 * through GetConn's reader helper and its connPref connection.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.Misc;

using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;
namespace Preference
{
    /// <summary>
    /// Grid columns are used by index throughout: 0 status image, 1 tick box, 2 Emp_Id, 3 Badge, 4
    /// First_Name, 5 Last_Name, 6 Identity_card. ReadEmp2Grid writes them and
    /// Btn_Delete_Traffic_Click reads columns 1 and 2 back.
    /// </summary>
    public class ControlEmpUtil : System.Windows.Forms.UserControl
    {
        private Infragistics.Win.Misc.UltraButton CmdDeleteSelectTraffic;
        private Infragistics.Win.Misc.UltraButton Btn_Delete_Traffic;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor Txt_System_Serial;
        private Infragistics.Win.Misc.UltraButton Cmd_Access_Admin;
        /// <summary>
        /// Its ActiveSheet is Spr_Emp_List_Sheet1, the single sheet the designer adds, with seven
        /// columns.
        /// </summary>
        private FarPoint.Win.Spread.FpSpread Spr_Emp_List;
        private FarPoint.Win.Spread.SheetView Spr_Emp_List_Sheet1;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// ReadEmp2Grid shows image 0 for an active employee and image 1 for an inactive one, so
        /// the designer's image order must stay the same.
        /// </summary>
        private System.Windows.Forms.ImageList Img_Emp_Status;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
	
		/// <summary>
		/// Only builds the child controls. The grid is filled later, in the Load handler.
		/// </summary>
		public ControlEmpUtil()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
		}

        /// <summary>
        /// Header cell type that fills the cell with a vertical gradient from TopColor down to
        /// BottomColor. Only string values get text drawn over it, in the appearance's fore colour;
        /// any other value shows just the gradient.
        /// </summary>
        private class GradientCellType : TextCellType
        {
            /// <summary>
            /// These defaults are used by the parameterless constructor, which the Load handler
            /// uses for the column headers and the sheet corner.
            /// </summary>
            private Color topColor = Color.LightSteelBlue;
            private Color bottomColor = Color.White;

            public GradientCellType()
            {
            }

            public GradientCellType(Color GettopColor, Color GetbottomColor)
            {
                topColor = GettopColor;
                bottomColor = GetbottomColor;
            }

            public Color TopColor
            {
                get { return topColor; }
                set { topColor = value; }
            }

            public Color BottomColor
            {
                get { return bottomColor; }
                set { bottomColor = value; }
            }

            /// <summary>
            /// Both brushes are created on each paint and disposed before returning. The vertical
            /// gradient spans r, so for a header 20 pixels high the top edge gets topColor and the
            /// bottom edge gets bottomColor.
            /// </summary>
            public override void PaintCell(Graphics g, Rectangle r, FarPoint.Win.Spread.Appearance appearance, object value, bool isSelected, bool isLocked, float zoomFactor)
            {
                Brush gradient_brush = new System.Drawing.Drawing2D.LinearGradientBrush(r, topColor, bottomColor, System.Drawing.Drawing2D.LinearGradientMode.Vertical);
                Brush str_brush = new SolidBrush(appearance.ForeColor);

                // The fill comes first so that the text is drawn on top of the gradient and not
                // hidden by it.
                g.FillRectangle(gradient_brush, r);
                if (value is string)
                    g.DrawString((string)value, appearance.Font, str_brush, new RectangleF(r.X, r.Y, r.Width, r.Height));

                gradient_brush.Dispose();
                str_brush.Dispose();
            }
        }
        /// <summary>
        /// The designer adds this handler's button with Visible set to false.
        /// </summary>
        private void CmdDeleteSelectTraffic_Click(object sender, System.EventArgs e)
        {
            //שאלה בהודעת אזהרה 
            System.Windows.Forms.DialogResult resultDialog = System.Windows.Forms.MessageBox.Show("   פעולה זאת תמחוק לצמיתות את העובד לא כולל תנועות   \n\n ? האם למחוק עובד  xxxxxxxxxxxxxxxxxx \n", "מחיקת עובד", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
            if (resultDialog == System.Windows.Forms.DialogResult.Yes)
            {
            }
        }
        /// <summary>
        /// The designer creates this button disabled, so this handler can run only after
        /// Cmd_Access_Admin_Click has enabled it. For example, with rows 0 and 3 ticked and Emp_Ids
        /// 12 and 40, the loop runs four DELETE commands, two for each id, and then reloads the
        /// grid once.
        /// </summary>
        private void Btn_Delete_Traffic_Click(object sender, System.EventArgs e)
        {
            string StrSql = "";
            int EmpId = 0;
            //שאלה בהודעת אזהרה
            System.Windows.Forms.DialogResult resultDialog = System.Windows.Forms.MessageBox.Show("   פעולה זאת תמחוק לצמיתות את העובדים המסומנים כולל תנועות   \n\n ? האם למחוק עובדים", "מחיקת עובד", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
            // Answering No leaves both the database and the grid as they are, ticks included.
            if (resultDialog == System.Windows.Forms.DialogResult.Yes)
            {
                // Column 1 is the check box column. Convert.ToBoolean on a null cell value gives
                // false, so rows never ticked are skipped.
                for (int i = 0; i < Spr_Emp_List.ActiveSheet.RowCount; i++)
                {
                    if (Convert.ToBoolean(Spr_Emp_List.ActiveSheet.Cells[i, 1].Value)) 
                    {
                        // Column 2 holds the Emp_Id text written by ReadEmp2Grid, and the same id
                        // keys both deletes below.
                        EmpId = Convert.ToInt32(Spr_Emp_List.ActiveSheet.Cells[i, 2].Text.Trim());
                        
                        // The Employee row is removed before its ClockTraffic rows, each by a
                        // separate command on the shared connection. If a command throws, the loop
                        // stops, rows already deleted stay deleted, and the grid is not reloaded.
                        StrSql = "";
                        StrSql += "  DELETE      ";
                        StrSql += "  FROM       Employee  ";
                        StrSql += "  WHERE      Emp_Id  = @EmpId";
                        SqlCommand CmdQuery = new SqlCommand();
                        CmdQuery.Connection = GetConn.connPref;
                        CmdQuery.CommandText = StrSql;
                        // AddWithValue gets an int, so the id is sent as a typed parameter and is
                        // not spliced into the SQL text.
                        CmdQuery.Parameters.AddWithValue("@EmpId", EmpId);
                        CmdQuery.ExecuteNonQuery();

                        StrSql = "";
                        StrSql += "  DELETE      ";
                        StrSql += "  FROM       ClockTraffic  ";
                        StrSql += "  WHERE      IdEmp  = @EmpId";
                        CmdQuery = new SqlCommand();
                        CmdQuery.Connection = GetConn.connPref;
                        CmdQuery.CommandText = StrSql;
                        CmdQuery.Parameters.AddWithValue("@EmpId", EmpId);
                        CmdQuery.ExecuteNonQuery();
                    }
                }
                // Rebuilds the grid so deleted employees disappear and all ticks are cleared.
                ReadEmp2Grid();
            }
            
        }
        /// <summary>
        /// Runs the SELECT through GetConn.GetReaderSqlServer and rebuilds every grid row from the
        /// result. The query's column order differs from the grid's, so each value is read by
        /// column name and placed by index.
        /// </summary>
        private void ReadEmp2Grid()
        {
            string CurrentFilter = "";
            CurrentFilter += "  SELECT     Emp_Id,First_Name,Last_Name,Identity_card, Badge ,Active_Emp";
            CurrentFilter += "  FROM       Employee  ";
            // Active employees come first, then inactive ones, each group in Emp_Id order.
            CurrentFilter += "  ORDER BY   Active_Emp DESC, Emp_Id";

            IDataReader DR_Sql;
            DR_Sql = GetConn.GetReaderSqlServer(CurrentFilter);
            // Clearing the rows also drops the designer's five placeholder rows and any earlier
            // ticks.
            Spr_Emp_List.ActiveSheet.RowCount   = 0;
            // i is the row being written. It starts at 0 because RowCount was just set to 0.
            int i = 0;
            while (DR_Sql.Read())
            {
                // The sheet grows by one row per record, so i is always the index of the row just
                // added, i.e. RowCount - 1.
                Spr_Emp_List.ActiveSheet.RowCount   = Spr_Emp_List.ActiveSheet.RowCount + 1;
                // Image 0 marks an active employee and image 1 an inactive one, whose columns 1 to
                // 6 are also shown red on light yellow.
                if (Convert.ToBoolean(DR_Sql["Active_Emp"]))
                {
                    Spr_Emp_List.ActiveSheet.Cells[i, 0].Value = Img_Emp_Status.Images[0];
                    Spr_Emp_List.ActiveSheet.Cells[i, 2].ForeColor = Color.Black;
                    Spr_Emp_List.ActiveSheet.Cells[i, 3].ForeColor = Color.Black;
                    Spr_Emp_List.ActiveSheet.Cells[i, 4].ForeColor = Color.Black;
                    Spr_Emp_List.ActiveSheet.Cells[i, 5].ForeColor = Color.Black;
                    Spr_Emp_List.ActiveSheet.Cells[i, 6].ForeColor = Color.Black;
                }
                else
                {
                    Spr_Emp_List.ActiveSheet.Cells[i, 0].Value = Img_Emp_Status.Images[1];
                    Spr_Emp_List.ActiveSheet.Cells[i,1, i,6].ForeColor = Color.Red;
                    Spr_Emp_List.ActiveSheet.Cells[i, 1, i, 6].BackColor = Color.LightYellow;
                }


                // Values are trimmed before display, so Btn_Delete_Traffic_Click can parse the
                // bare id back from column 2 without extra spaces.
                Spr_Emp_List.ActiveSheet.Cells[i, 2].Text = DR_Sql["Emp_Id"].ToString().Trim();
                Spr_Emp_List.ActiveSheet.Cells[i, 3].Text = DR_Sql["Badge"].ToString().Trim();
                Spr_Emp_List.ActiveSheet.Cells[i, 4].Text = DR_Sql["First_Name"].ToString().Trim();
                Spr_Emp_List.ActiveSheet.Cells[i, 5].Text = DR_Sql["Last_Name"].ToString().Trim();
                Spr_Emp_List.ActiveSheet.Cells[i, 6].Text = DR_Sql["Identity_card"].ToString().Trim();

                i++;
            }
            // The reader is closed before the row headers are styled, which frees it once all rows
            // have been read.
            DR_Sql.Close();
            // Rows are recreated on every load, so the row header gradient is applied again. The
            // guard skips it on an empty result, where RowCount - 1 would be -1.
            if (Spr_Emp_List.ActiveSheet.RowCount > 0)
                Spr_Emp_List.ActiveSheet.RowHeader.Cells[0, 0, Spr_Emp_List.ActiveSheet.RowCount - 1, 0].CellType = new GradientCellType(Color.LightSteelBlue, Color.White);
        }
        /// <summary>
        /// Runs once, when the control is first loaded. The grid is filled first, so the row-header
        /// range below matches the rows just read.
        /// </summary>
        private void ControlEmpUtil_Load(object sender, System.EventArgs e)
        {
            ReadEmp2Grid();

            // Columns 0 to 6 cover all seven columns set up in the designer.
            Spr_Emp_List.ActiveSheet.ColumnHeader.Cells[0, 0, 0, 6].CellType = new GradientCellType();
            // These alignments are set on the header cells, and PaintCell draws its text at the
            // rectangle's top-left corner.
            Spr_Emp_List.ActiveSheet.ColumnHeader.Cells[0, 0, 0, 6].HorizontalAlignment = CellHorizontalAlignment.Center;
            Spr_Emp_List.ActiveSheet.ColumnHeader.Cells[0, 0, 0, 6].VerticalAlignment = CellVerticalAlignment.Center;
            
            // The corner cell gets the same default gradient, so it matches the column headers.
            Spr_Emp_List.ActiveSheet.SheetCornerStyle.CellType  = new GradientCellType();
            // ReadEmp2Grid already applied the same row-header gradient, so this repeat gives the
            // same result. The guard again avoids a range ending at -1 when the table is empty.
            if (Spr_Emp_List.ActiveSheet.RowCount > 0)
                Spr_Emp_List.ActiveSheet.RowHeader.Cells[0, 0, Spr_Emp_List.ActiveSheet.RowCount - 1, 0].CellType = new GradientCellType(Color.LightSteelBlue, Color.White);

        }

        /// <summary>
        /// For example, typing " abc " is compared as "ABC".
        /// </summary>
        private void Cmd_Access_Admin_Click(object sender, EventArgs e)
        {
            // Input is trimmed and upper-cased before the comparison, so case and surrounding
            // spaces are ignored.
            if (Txt_System_Serial.Text.Trim().ToUpper() == "<SYSTEM_PASSWORD>")
            {
                // The designer creates this button disabled, and nothing here disables it again,
                // so it stays enabled for the life of the control.
                Btn_Delete_Traffic.Enabled = true ;
            }
            else
            {
                // On a wrong entry the delete button keeps its current state, and focus goes back
                // to the editor so the user can type again.
                System.Windows.Forms.MessageBox.Show("סיסמת מערכת שגוייה", "סיסמת מערכת", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                Txt_System_Serial.Focus();
            }


        }

        /// <summary>
        /// Wired to the password editor's KeyPress event by the designer.
        /// </summary>
        private void Txt_System_Serial_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 13 is Enter, which submits the password like the confirm button. Marking
            // it handled keeps the key from reaching the editor.
            if (e.KeyChar == (char)13)
            {
                // The handler never reads its arguments, so passing null is fine.
                Cmd_Access_Admin_Click(null , null);
                e.Handled = true;
            }

        }


        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// disposing is true when Dispose() is called directly and false from a finalizer, so
			// the components container is released only in the first case.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base class releases the control's own handle and its child controls after the
			// container has been disposed.
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlEmpUtil));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            FarPoint.Win.Spread.TipAppearance tipAppearance1 = new FarPoint.Win.Spread.TipAppearance();
            FarPoint.Win.Spread.CellType.ImageCellType imageCellType1 = new FarPoint.Win.Spread.CellType.ImageCellType();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType1 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType2 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType3 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType4 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType5 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType6 = new FarPoint.Win.Spread.CellType.TextCellType();
            this.CmdDeleteSelectTraffic = new Infragistics.Win.Misc.UltraButton();
            this.Btn_Delete_Traffic = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.Txt_System_Serial = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Cmd_Access_Admin = new Infragistics.Win.Misc.UltraButton();
            this.Spr_Emp_List = new FarPoint.Win.Spread.FpSpread();
            this.Spr_Emp_List_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Img_Emp_Status = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.Txt_System_Serial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Spr_Emp_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Spr_Emp_List_Sheet1)).BeginInit();
            this.SuspendLayout();
            // 
            // CmdDeleteSelectTraffic
            // 
            this.CmdDeleteSelectTraffic.AcceptsFocus = false;
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.CmdDeleteSelectTraffic.Appearance = appearance1;
            this.CmdDeleteSelectTraffic.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CmdDeleteSelectTraffic.HotTracking = true;
            this.CmdDeleteSelectTraffic.Location = new System.Drawing.Point(251, 363);
            this.CmdDeleteSelectTraffic.Name = "CmdDeleteSelectTraffic";
            this.CmdDeleteSelectTraffic.Size = new System.Drawing.Size(198, 34);
            this.CmdDeleteSelectTraffic.TabIndex = 258;
            this.CmdDeleteSelectTraffic.Text = "מחיקת עובד לצמיתות  לא כולל תנועות ";
            this.CmdDeleteSelectTraffic.Visible = false;
            this.CmdDeleteSelectTraffic.Click += new System.EventHandler(this.CmdDeleteSelectTraffic_Click);
            // 
            // Btn_Delete_Traffic
            // 
            this.Btn_Delete_Traffic.AcceptsFocus = false;
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.Btn_Delete_Traffic.Appearance = appearance2;
            this.Btn_Delete_Traffic.Enabled = false;
            this.Btn_Delete_Traffic.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Delete_Traffic.HotTracking = true;
            this.Btn_Delete_Traffic.Location = new System.Drawing.Point(12, 363);
            this.Btn_Delete_Traffic.Name = "Btn_Delete_Traffic";
            this.Btn_Delete_Traffic.Size = new System.Drawing.Size(198, 34);
            this.Btn_Delete_Traffic.TabIndex = 255;
            this.Btn_Delete_Traffic.Text = "מחיקת עובד לצמיתות  כולל תנועות ";
            this.Btn_Delete_Traffic.Click += new System.EventHandler(this.Btn_Delete_Traffic_Click);
            // 
            // ultraLabel1
            // 
            appearance3.BackColor = System.Drawing.Color.Red;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ultraLabel1.Location = new System.Drawing.Point(255, 415);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(92, 23);
            this.ultraLabel1.TabIndex = 266;
            this.ultraLabel1.Text = "סיסמת מערכת";
            // 
            // Txt_System_Serial
            // 
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextTrimming = Infragistics.Win.TextTrimming.EllipsisPath;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.Txt_System_Serial.Appearance = appearance4;
            this.Txt_System_Serial.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_System_Serial.Location = new System.Drawing.Point(12, 415);
            this.Txt_System_Serial.MaxLength = 25;
            this.Txt_System_Serial.Name = "Txt_System_Serial";
            this.Txt_System_Serial.PasswordChar = '*';
            this.Txt_System_Serial.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Txt_System_Serial.Scrollbars = System.Windows.Forms.ScrollBars.Horizontal;
            this.Txt_System_Serial.Size = new System.Drawing.Size(143, 22);
            this.Txt_System_Serial.TabIndex = 265;
            this.Txt_System_Serial.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_System_Serial_KeyPress);
            // 
            // Cmd_Access_Admin
            // 
            this.Cmd_Access_Admin.AcceptsFocus = false;
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.Cmd_Access_Admin.Appearance = appearance5;
            this.Cmd_Access_Admin.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cmd_Access_Admin.HotTracking = true;
            this.Cmd_Access_Admin.Location = new System.Drawing.Point(165, 414);
            this.Cmd_Access_Admin.Name = "Cmd_Access_Admin";
            this.Cmd_Access_Admin.Size = new System.Drawing.Size(79, 25);
            this.Cmd_Access_Admin.TabIndex = 267;
            this.Cmd_Access_Admin.Text = "&אישור";
            this.Cmd_Access_Admin.Click += new System.EventHandler(this.Cmd_Access_Admin_Click);
            // 
            // Spr_Emp_List
            // 
            this.Spr_Emp_List.BackColor = System.Drawing.Color.White;
            this.Spr_Emp_List.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Spr_Emp_List.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Spr_Emp_List.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.Spr_Emp_List.Location = new System.Drawing.Point(12, 11);
            this.Spr_Emp_List.Name = "Spr_Emp_List";
            this.Spr_Emp_List.ScrollTipPolicy = FarPoint.Win.Spread.ScrollTipPolicy.Both;
            this.Spr_Emp_List.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.Spr_Emp_List_Sheet1});
            this.Spr_Emp_List.Size = new System.Drawing.Size(506, 344);
            this.Spr_Emp_List.TabIndex = 264;
            tipAppearance1.BackColor = System.Drawing.SystemColors.Info;
            tipAppearance1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            tipAppearance1.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Spr_Emp_List.TextTipAppearance = tipAppearance1;
            this.Spr_Emp_List.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.Spr_Emp_List_Sheet1.Reset();
            this.Spr_Emp_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.Spr_Emp_List_Sheet1.ColumnCount = 7;
            this.Spr_Emp_List_Sheet1.RowCount = 5;
            this.Spr_Emp_List_Sheet1.ColumnHeader.AutoText = FarPoint.Win.Spread.HeaderAutoText.Blank;
            this.Spr_Emp_List_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "בחירה";
            this.Spr_Emp_List_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "מס עובד";
            this.Spr_Emp_List_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "תג";
            this.Spr_Emp_List_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "שם";
            this.Spr_Emp_List_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "משפחה";
            this.Spr_Emp_List_Sheet1.ColumnHeader.Cells.Get(0, 6).Value = "ת. זהות";
            imageCellType1.Style = FarPoint.Win.RenderStyle.Normal;
            imageCellType1.TransparencyColor = System.Drawing.Color.Empty;
            imageCellType1.TransparencyTolerance = 0;
            this.Spr_Emp_List_Sheet1.Columns.Get(0).CellType = imageCellType1;
            this.Spr_Emp_List_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Spr_Emp_List_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Spr_Emp_List_Sheet1.Columns.Get(0).Width = 30F;
            checkBoxCellType1.TextAlign = FarPoint.Win.ButtonTextAlign.Center;
            this.Spr_Emp_List_Sheet1.Columns.Get(1).CellType = checkBoxCellType1;
            this.Spr_Emp_List_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Spr_Emp_List_Sheet1.Columns.Get(1).Label = "בחירה";
            this.Spr_Emp_List_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.Spr_Emp_List_Sheet1.Columns.Get(1).Width = 40F;
            this.Spr_Emp_List_Sheet1.Columns.Get(2).AllowAutoSort = true;
            this.Spr_Emp_List_Sheet1.Columns.Get(2).CellType = textCellType2;
            this.Spr_Emp_List_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.Spr_Emp_List_Sheet1.Columns.Get(2).Label = "מס עובד";
            this.Spr_Emp_List_Sheet1.Columns.Get(2).Locked = true;
            this.Spr_Emp_List_Sheet1.Columns.Get(2).SortIndicator = FarPoint.Win.Spread.Model.SortIndicator.Ascending;
            this.Spr_Emp_List_Sheet1.Columns.Get(2).Width = 72F;
            this.Spr_Emp_List_Sheet1.Columns.Get(3).AllowAutoSort = true;
            this.Spr_Emp_List_Sheet1.Columns.Get(3).CellType = textCellType3;
            this.Spr_Emp_List_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.Spr_Emp_List_Sheet1.Columns.Get(3).Label = "תג";
            this.Spr_Emp_List_Sheet1.Columns.Get(3).Locked = true;
            this.Spr_Emp_List_Sheet1.Columns.Get(3).SortIndicator = FarPoint.Win.Spread.Model.SortIndicator.Ascending;
            this.Spr_Emp_List_Sheet1.Columns.Get(3).Width = 72F;
            this.Spr_Emp_List_Sheet1.Columns.Get(4).AllowAutoSort = true;
            textCellType4.MaxLength = 50;
            this.Spr_Emp_List_Sheet1.Columns.Get(4).CellType = textCellType4;
            this.Spr_Emp_List_Sheet1.Columns.Get(4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.Spr_Emp_List_Sheet1.Columns.Get(4).Label = "שם";
            this.Spr_Emp_List_Sheet1.Columns.Get(4).Locked = true;
            this.Spr_Emp_List_Sheet1.Columns.Get(4).SortIndicator = FarPoint.Win.Spread.Model.SortIndicator.Ascending;
            this.Spr_Emp_List_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Spr_Emp_List_Sheet1.Columns.Get(4).Width = 85F;
            this.Spr_Emp_List_Sheet1.Columns.Get(5).AllowAutoSort = true;
            textCellType5.MaxLength = 50;
            this.Spr_Emp_List_Sheet1.Columns.Get(5).CellType = textCellType5;
            this.Spr_Emp_List_Sheet1.Columns.Get(5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.Spr_Emp_List_Sheet1.Columns.Get(5).Label = "משפחה";
            this.Spr_Emp_List_Sheet1.Columns.Get(5).Locked = true;
            this.Spr_Emp_List_Sheet1.Columns.Get(5).SortIndicator = FarPoint.Win.Spread.Model.SortIndicator.Ascending;
            this.Spr_Emp_List_Sheet1.Columns.Get(5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Spr_Emp_List_Sheet1.Columns.Get(5).Width = 80F;
            this.Spr_Emp_List_Sheet1.Columns.Get(6).AllowAutoSort = true;
            this.Spr_Emp_List_Sheet1.Columns.Get(6).CellType = textCellType6;
            this.Spr_Emp_List_Sheet1.Columns.Get(6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Spr_Emp_List_Sheet1.Columns.Get(6).Label = "ת. זהות";
            this.Spr_Emp_List_Sheet1.Columns.Get(6).Locked = true;
            this.Spr_Emp_List_Sheet1.Columns.Get(6).SortIndicator = FarPoint.Win.Spread.Model.SortIndicator.Ascending;
            this.Spr_Emp_List_Sheet1.Columns.Get(6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Spr_Emp_List_Sheet1.Columns.Get(6).Width = 72F;
            this.Spr_Emp_List_Sheet1.GrayAreaBackColor = System.Drawing.Color.White;
            this.Spr_Emp_List_Sheet1.RowHeader.AutoText = FarPoint.Win.Spread.HeaderAutoText.Blank;
            this.Spr_Emp_List_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.Spr_Emp_List_Sheet1.SheetName = "Sheet1";
            this.Spr_Emp_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.panel1.ForeColor = System.Drawing.Color.White;
            this.panel1.Location = new System.Drawing.Point(12, 404);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(505, 3);
            this.panel1.TabIndex = 268;
            // 
            // Img_Emp_Status
            // 
            this.Img_Emp_Status.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Img_Emp_Status.ImageStream")));
            this.Img_Emp_Status.TransparentColor = System.Drawing.Color.Transparent;
            this.Img_Emp_Status.Images.SetKeyName(0, "userok_16.gif");
            this.Img_Emp_Status.Images.SetKeyName(1, "userclose_16.gif");
            // 
            // ControlEmpUtil
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.CmdDeleteSelectTraffic);
            this.Controls.Add(this.Btn_Delete_Traffic);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.Txt_System_Serial);
            this.Controls.Add(this.Cmd_Access_Admin);
            this.Controls.Add(this.Spr_Emp_List);
            this.Name = "ControlEmpUtil";
            this.Size = new System.Drawing.Size(535, 463);
            this.Load += new System.EventHandler(this.ControlEmpUtil_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Txt_System_Serial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Spr_Emp_List)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Spr_Emp_List_Sheet1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
        #endregion
    }
}
