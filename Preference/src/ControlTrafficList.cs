/*
 * A Windows Forms user control for listing and deleting time-clock records in the ClockTraffic
 * table. On load it fills the employee combo from the Employee table. Picking an employee clears
 * the grid and refills it through ReadTraffic2Grid for the date range in the two pickers. The
 * group box with the pickers and the delete buttons starts disabled and is enabled only when the
 * admin password check matches. Each of the three delete paths (employee plus date range, checked
 * grid rows, all employees in the date range) asks Yes/No first and then runs SQL on the shared
 * GetConn.connPref connection. A nested GradientCellType paints header cells with a vertical
 * two-colour gradient.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using FarPoint.Win.Spread.CellType;

namespace Preference
{
	/// <summary>
	/// Summary description for ControlTrafficList.
	/// </summary>
	public class ControlTrafficList : System.Windows.Forms.UserControl
	{
		private FarPoint.Win.Spread.FpSpread Spr_Traffic_List;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor Txt_System_Serial;
		private Infragistics.Win.Misc.UltraButton Cmd_Access_Admin;
		private FarPoint.Win.Spread.SheetView Spr_Traffic_List_Sheet1;
        private System.Windows.Forms.Label Lbl_From_Badge;
        private System.Windows.Forms.Label Lbl_FinishDate;
        private System.Windows.Forms.Label Lbl_StartDate;
        private System.Windows.Forms.DateTimePicker TimeDate_Finish;
        private System.Windows.Forms.DateTimePicker TimeDate_Start;
        private Infragistics.Win.Misc.UltraButton Btn_Delete_Traffic;
        private Janus.Windows.GridEX.EditControls.MultiColumnCombo CboListEmp;
        private Infragistics.Win.Misc.UltraButton Btn_Show_Traffic;
        private Infragistics.Win.Misc.UltraButton CmdDeleteSelectTraffic;
        private Infragistics.Win.Misc.UltraButton Cmd_Delete_AllEmp;
        private System.Windows.Forms.Panel panel1;
        internal Janus.Windows.EditControls.UIGroupBox GroupBox_Traff_List;
        private Infragistics.Win.Misc.UltraLabel LblEmpName;
        private Infragistics.Win.Misc.UltraLabel Lbl_EmpName;
        /// <summary>
        /// Replaced by a new adapter every time Init_Cbo_ListEmp runs.
        /// </summary>
        private System.Data.SqlClient.SqlDataAdapter adapter_1 = null;
        /// <summary>
        /// Static, so every instance of this control shares one dataset and the combo binding that
        /// points at it.
        /// </summary>
        static DataSet Dset_ListEmp = new DataSet();		
		
		#region " השלמות מחלקה ראשית "
			
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only for an explicit Dispose call, and only then are the designer
			// components released.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		
		#endregion
				
		

		public ControlTrafficList()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();
		}				
		


        #region  Combo Box זימון רשימת עובדים לקומבו בוקס עובדים     
        /// <summary>
        /// Loads every employee into Dset_ListEmp and binds the combo, with First_Name shown and
        /// Emp_Id as the value. It then preselects the first employee. Any failure is shown in a
        /// message box and is not rethrown.
        /// </summary>
        void Init_Cbo_ListEmp()
        {  //זימון רשימת עובדים לקומבו בוקס עובדים
            try
            {
                // Clear empties the rows but keeps the tables, so the Fill below refills
                // "Employee" instead of appending to old rows.
                Dset_ListEmp.Clear();

                adapter_1 = new System.Data.SqlClient.SqlDataAdapter("SELECT First_Name ,Last_Name ,Badge,Emp_Id,Emp_Image  FROM Employee", GetConn.connPref);
                adapter_1.Fill(Dset_ListEmp, "Employee");

                // Tables["Employee"].DataSet is Dset_ListEmp itself, and DataMember then picks the
                // table inside it.
                CboListEmp.DataSource = Dset_ListEmp.Tables["Employee"].DataSet;
                CboListEmp.DataMember = "Employee";
                CboListEmp.DisplayMember = "First_Name";
                CboListEmp.ValueMember = "Emp_Id";

                // Select() with no filter returns every row, so this only guards Rows[0] against
                // an empty Employee table.
                if (Dset_ListEmp.Tables["Employee"].Select().Length > 0)
                {
                    //השמה בקומבו בוקס עובד נוכחי
                    CboListEmp.Value = (Dset_ListEmp.Tables["Employee"].Rows[0]["Emp_Id"]).ToString().Trim();
                    // The display text is "first  last  badge", with two spaces between parts,
                    // matching what ValueChanged and MouseUp write.
                    CboListEmp.Text = (Dset_ListEmp.Tables["Employee"].Rows[0]["First_Name"]).ToString().Trim() + "  " +
                                      (Dset_ListEmp.Tables["Employee"].Rows[0]["Last_Name"]).ToString().Trim() + "  " +
                                      (Dset_ListEmp.Tables["Employee"].Rows[0]["Badge"]).ToString().Trim();

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאת בטעינת רשימת עובדים", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        #endregion


        #region   תנועות ליצוא PC callClockמקריאת הגריד ויהוב 
        /// <summary>
        /// Queries the selected employee's records in the picker range, ordered by date and then
        /// time, and writes one grid row per record. Column 0 is the delete checkbox, reset to 0; 1
        /// is the date; 2 is the time; 3 is the in/out label; 4 is the record Id, which the
        /// designer hides with width 0 and CmdDeleteSelectTraffic reads back.
        /// </summary>
        void ReadTraffic2Grid()
        {
            string Creat_Str_2Grid = "";
            // TypeInOut 0 maps to the first label and 1 to the second. Any other value throws
            // IndexOutOfRangeException at the lookup below.
            string[] strType_In_Out = { "כניסה", "יציאה" };

            DateTime dtp_Start = Convert.ToDateTime(TimeDate_Start.Value);
            DateTime dtp_Finish = Convert.ToDateTime(TimeDate_Finish.Value);


            Creat_Str_2Grid += "  SELECT     *  ";
            Creat_Str_2Grid += "  FROM       ClockTraffic  ";
            // Only the date part of each picker reaches SQL, as MM/dd/yyyy. BETWEEN includes both
            // end dates.
            Creat_Str_2Grid += "  WHERE      DateRecord BETWEEN   '" + dtp_Start.ToString("MM/dd/yyyy") + "' AND '" + dtp_Finish.ToString("MM/dd/yyyy") + "'";
            Creat_Str_2Grid += "  AND        IdEmp = " + CboListEmp.Value;
            Creat_Str_2Grid += "  ORDER BY   DateRecord,TimeRecord";
            System.Data.IDataReader Dread2 = GetConn.GetReaderSqlServer(Creat_Str_2Grid);

            // Clears the rows left from an earlier load. The loop then grows RowCount by one per
            // record, so n always names the newest row.
            Spr_Traffic_List.ActiveSheet.RowCount = 0;

            int n = 0;
            while (Dread2.Read())
            {
                Spr_Traffic_List.ActiveSheet.RowCount = Spr_Traffic_List.ActiveSheet.RowCount + 1;
                Spr_Traffic_List.ActiveSheet.Cells[n, 0].Value = 0; //בחירת מיחק
                Spr_Traffic_List.ActiveSheet.Cells[n, 1].Text = Dread2["DateRecord"].ToString().Trim();
                Spr_Traffic_List.ActiveSheet.Cells[n, 2].Text = Dread2["TimeRecord"].ToString().Trim();
                Spr_Traffic_List.ActiveSheet.Cells[n, 3].Text = strType_In_Out[Convert.ToInt32(Dread2["TypeInOut"])].ToString().Trim();
                Spr_Traffic_List.ActiveSheet.Cells[n, 4].Text = Dread2["Id"].ToString().Trim();

                n++;
            }
            Dread2.Close();

            // The row-header range 0..RowCount-1 would be invalid with no rows, hence the guard.
            if (Spr_Traffic_List.ActiveSheet.RowCount > 0)//מופעל גוון לתאי הגריד
                Spr_Traffic_List.ActiveSheet.RowHeader.Cells[0, 0, Spr_Traffic_List.ActiveSheet.RowCount - 1, 0].CellType = new GradientCellType(Color.LightSteelBlue, Color.White);

        }
        #endregion


        #region  מחיקת תנועות לפי טווחי התאריכים שנבחרו ועובד נוכחי
        /// <summary>
        /// After Yes, deletes every record of the selected employee between the two picker dates.
        /// The grid is not reloaded here.
        /// </summary>
        private void Btn_Delete_Traffic_Click(object sender, System.EventArgs e)
        {
            DialogResult dlgResult;

            dlgResult = MessageBox.Show("   פעולה זאת תמחוק לצמיתות את הנתונים מבסיס הנתונים   \n\n ? האם למחוק תנועות  " +
                CboListEmp.Text + " \n\n " + TimeDate_Start.Text + " -  " + TimeDate_Finish.Text, "מחיקת תנועות", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dlgResult == DialogResult.Yes)
            {
                string Creat_Str_Delete = "";
                DateTime dtp_Start = Convert.ToDateTime(TimeDate_Start.Value);
                DateTime dtp_Finish = Convert.ToDateTime(TimeDate_Finish.Value);

                Creat_Str_Delete += "  DELETE      ";
                Creat_Str_Delete += "  FROM       ClockTraffic  ";
                Creat_Str_Delete += "  WHERE      DateRecord BETWEEN   '" + dtp_Start.ToString("MM/dd/yyyy") + "' AND '" + dtp_Finish.ToString("MM/dd/yyyy") + "'";
                // Here the employee id goes in as a parameter instead of being concatenated into
                // the text.
                Creat_Str_Delete += "  AND        IdEmp = @IdEmp";

                System.Data.SqlClient.SqlCommand Cmd_Db1 = new System.Data.SqlClient.SqlCommand();
                Cmd_Db1.Connection = GetConn.connPref;
                Cmd_Db1.CommandText = Creat_Str_Delete;
                Cmd_Db1.Parameters.AddWithValue("@IdEmp", CboListEmp.Value);
                // ExecuteNonQuery needs GetConn.connPref to be open already, because the command
                // never opens it.
                Cmd_Db1.ExecuteNonQuery();

            }
        }
        #endregion


        #region  פעולות יזום ראשוני גריד  מחיקת תנועות  
        /// <summary>
        /// Empties the grid and unbinds the combo before rebinding it in Init_Cbo_ListEmp, then
        /// styles the four visible column headers and the sheet corner with the default gradient.
        /// </summary>
        private void ControlTrafficList_Load(object sender, System.EventArgs e)
        {
            Spr_Traffic_List.ActiveSheet.RowCount = 0;
            CboListEmp.DataSource = null;
            Init_Cbo_ListEmp();



            // מראה הגריד ופירוט הכותרת
            Spr_Traffic_List.ActiveSheet.ColumnHeader.Cells[0, 0, 0, 3].CellType = new GradientCellType();
            // Headers are styled only for columns 0 to 3, because column 4 is hidden.
            Spr_Traffic_List.ActiveSheet.ColumnHeader.Cells[0, 0, 0, 3].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            Spr_Traffic_List.ActiveSheet.ColumnHeader.Cells[0, 0, 0, 3].VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            Spr_Traffic_List.ActiveSheet.SheetCornerStyle.CellType = new GradientCellType();
            // RowCount is zero here unless setting the combo value in Init_Cbo_ListEmp raised
            // ValueChanged and filled the grid.
            if (Spr_Traffic_List.ActiveSheet.RowCount > 0)//מופעל גוון לתאי הגריד
                Spr_Traffic_List.ActiveSheet.RowHeader.Cells[0, 0, Spr_Traffic_List.ActiveSheet.RowCount - 1, 0].CellType = new GradientCellType(Color.LightSteelBlue, Color.White);

        }
        #endregion
        

        #region   הצגת תנועות
        /// <summary>
        /// Also called directly with null arguments after an employee is picked and after a
        /// selective delete.
        /// </summary>
        private void Btn_Show_Traffic_Click(object sender, EventArgs e)
        {
            ReadTraffic2Grid();
        }
        #endregion



        #region   בחירת עובד - פקודות 
        /// <summary>
        /// When a row is selected it rewrites the combo text and sets the name label to "first last
        /// - badge - id". It then clears the grid and reloads it. With nothing selected, only the
        /// label is blanked.
        /// </summary>
        private void CboListEmp_ValueChanged(object sender, EventArgs e)
        {
            if (CboListEmp.SelectedItem != null)
            {
                // Because the combo is bound to a DataSet table, the row's DataRow is a
                // DataRowView, which gives access to every column, not only the displayed one.
                DataRowView dr = (DataRowView)CboListEmp.DropDownList.GetRow(CboListEmp.SelectedItem).DataRow;
                CboListEmp.Text = dr["First_Name"].ToString().Trim() + "  " + dr["Last_Name"].ToString().Trim() + "  " + dr["Badge"].ToString().Trim();

                LblEmpName.Text = dr["First_Name"].ToString().Trim() + "  " + dr["Last_Name"].ToString().Trim() + " - " +
                       dr["Badge"].ToString().Trim() + " - " + dr["Emp_Id"].ToString().Trim();

                Spr_Traffic_List.ActiveSheet.RowCount = 0;
                Btn_Show_Traffic_Click(null, null);
            }
            else
                LblEmpName.Text = "";
        }
        #endregion



        #region   בחירת עובד - פקודות 
        /// <summary>
        /// Rewrites the same three-part text as ValueChanged after a mouse click on the combo. It
        /// does not reload the grid.
        /// </summary>
        private void CboListEmp_MouseUp(object sender, MouseEventArgs e)
        {
            if (CboListEmp.SelectedItem != null)
            {
                DataRowView dr = (DataRowView)CboListEmp.DropDownList.GetRow(CboListEmp.SelectedItem).DataRow;
                CboListEmp.Text = dr["First_Name"].ToString().Trim() + "  " + dr["Last_Name"].ToString().Trim() + "  " + dr["Badge"].ToString().Trim();
            }
        }
        #endregion


        /// <summary>
        /// משיכת תנועה מגריד מוחק14-06-2011
        /// </summary>
        #region   מחיקת תנועות מסומנות
        private void CmdDeleteSelectTraffic_Click(object sender, System.EventArgs e)
        {

            // Walks every grid row and deletes each checked record with its own command. Each
            // delete is matched on date, time, employee and Id. The grid is refreshed at the end.
            string Creat_Str_Delete = "";
            DialogResult dlgResult;

            dlgResult = System.Windows.Forms.MessageBox.Show("   פעולה זאת תמחוק לצמיתות את הנתונים המסומנים מבסיס הנתונים   \n\n ? האם למחוק תנועות  " +
                          CboListEmp.Text + " \n", "מחיקת תנועות", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (dlgResult == DialogResult.Yes)
            {
                for (int i = 0; i < Spr_Traffic_List.ActiveSheet.RowCount; i++)
                {
                    // Convert.ToBoolean turns the 0 written by ReadTraffic2Grid, or a null value,
                    // into false, so only rows the user has checked pass.
                    if (Convert.ToBoolean(Spr_Traffic_List.ActiveSheet.Cells[i, 0].Value) == true)
                    {
                        DateTime dtp_Start = Convert.ToDateTime(Spr_Traffic_List.ActiveSheet.Cells[i, 1].Text.Trim());
                        // Both bounds come from the same date cell, so BETWEEN narrows the match
                        // to that single day.
                        DateTime dtp_Finish = Convert.ToDateTime(Spr_Traffic_List.ActiveSheet.Cells[i, 1].Text.Trim());
                        Creat_Str_Delete = "";
                        Creat_Str_Delete += "  DELETE      ";
                        Creat_Str_Delete += "  FROM       ClockTraffic  ";
                        Creat_Str_Delete += "  WHERE      DateRecord BETWEEN   '" + dtp_Start.ToString("MM/dd/yyyy") + "' AND '" + dtp_Finish.ToString("MM/dd/yyyy") + "'";

                        Creat_Str_Delete += "  AND        TimeRecord = @TimeRecord";
                        Creat_Str_Delete += "  AND        IdEmp = @IdEmp";
                        // The Id comes from hidden column 4. Text that is not an integer throws
                        // FormatException and stops the loop, leaving earlier rows deleted.
                        Creat_Str_Delete += "  AND        Id = " + Convert.ToInt32(Spr_Traffic_List.ActiveSheet.Cells[i, 4].Text.Trim());

                        System.Data.SqlClient.SqlCommand Cmd_Db1 = new System.Data.SqlClient.SqlCommand();
                        Cmd_Db1.Connection = GetConn.connPref;
                        Cmd_Db1.CommandText = Creat_Str_Delete;
                        // The time is matched as the trimmed text shown in the grid.
                        Cmd_Db1.Parameters.AddWithValue("@TimeRecord", Spr_Traffic_List.ActiveSheet.Cells[i, 2].Text.Trim());
                        Cmd_Db1.Parameters.AddWithValue("@IdEmp", CboListEmp.Value);
                        Cmd_Db1.ExecuteNonQuery();
                    }
                }

                // The reload drops the deleted rows from the grid and resets every checkbox to
                // unchecked.
                Btn_Show_Traffic_Click(null, null);//הצגת תנועות



            }
        }
        #endregion


        #region   מחיקת תנועות כל העובדים
        /// <summary>
        /// After Yes, deletes every employee's records in the picker date range. There is no IdEmp
        /// condition and the grid is not reloaded.
        /// </summary>
        private void Cmd_Delete_AllEmp_Click(object sender, EventArgs e)
        {

            DialogResult dlgResult;

            dlgResult = MessageBox.Show("   פעולה זאת תמחוק לצמיתות את הנתונים לפי טווחי התאריכים הנבחרים מבסיס הנתונים לכל העובדים   \n\n ? האם למחוק תנועות  \n\n " +
                TimeDate_Start.Text + " -  " + TimeDate_Finish.Text, "מחיקת תנועות", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dlgResult == DialogResult.Yes)
            {
                string Creat_Str_Delete = "";
                DateTime dtp_Start = Convert.ToDateTime(TimeDate_Start.Value);
                DateTime dtp_Finish = Convert.ToDateTime(TimeDate_Finish.Value);

                Creat_Str_Delete += "  DELETE      ";
                Creat_Str_Delete += "  FROM       ClockTraffic  ";
                Creat_Str_Delete += "  WHERE      DateRecord BETWEEN   '" + dtp_Start.ToString("MM/dd/yyyy") + "' AND '" + dtp_Finish.ToString("MM/dd/yyyy") + "'";

                System.Data.SqlClient.SqlCommand Cmd_Db1 = new System.Data.SqlClient.SqlCommand();
                Cmd_Db1.Connection = GetConn.connPref;
                Cmd_Db1.CommandText = Creat_Str_Delete;
                Cmd_Db1.ExecuteNonQuery();

            }
        }
        #endregion


        #region   פקודות טרנזקצית הזנת סיסמת מערכת כנטען בתחילת טעינת המערכת
        /// <summary>
        /// Compares the trimmed, lower-cased entry with a fixed literal. A match enables
        /// GroupBox_Traff_List, which the designer leaves disabled. A mismatch shows an error and
        /// returns focus to the box.
        /// </summary>
        private void Cmd_Access_Admin_Click(object sender, System.EventArgs e)
        {
          
            if (Txt_System_Serial.Text.Trim().ToLower() == "731534") {
                GroupBox_Traff_List.Enabled = true;                
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("סיסמת מערכת שגוייה", "סיסמת מערכת", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Txt_System_Serial.Focus();
            }

        }

        /// <summary>
        /// Enter (char 13) runs the same check as the button. Setting Handled stops the text box
        /// from processing the key any further.
        /// </summary>
        private void Txt_System_Serial_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {

            if (e.KeyChar == (char)13)
            {
                Cmd_Access_Admin_Click(null, null);
                e.Handled = true;
            }
        }    
        #endregion

        #region   Component Designer generated code
        /// <summary>
        /// Builds the layout and wires every event handler used above. The grid sheet gets 5
        /// columns, with a checkbox in column 0, locked date and time columns, and a zero-width Id
        /// column.
        /// </summary>
        private void InitializeComponent()
        {
            FarPoint.Win.Spread.TipAppearance tipAppearance1 = new FarPoint.Win.Spread.TipAppearance();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType1 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType1 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType2 = new FarPoint.Win.Spread.CellType.TextCellType();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlTrafficList));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Janus.Windows.GridEX.GridEXLayout gridEXLayout1 = new Janus.Windows.GridEX.GridEXLayout();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.Spr_Traffic_List = new FarPoint.Win.Spread.FpSpread();
            this.Spr_Traffic_List_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.Txt_System_Serial = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Cmd_Access_Admin = new Infragistics.Win.Misc.UltraButton();
            this.Lbl_From_Badge = new System.Windows.Forms.Label();
            this.Lbl_FinishDate = new System.Windows.Forms.Label();
            this.Lbl_StartDate = new System.Windows.Forms.Label();
            this.TimeDate_Finish = new System.Windows.Forms.DateTimePicker();
            this.TimeDate_Start = new System.Windows.Forms.DateTimePicker();
            this.Btn_Delete_Traffic = new Infragistics.Win.Misc.UltraButton();
            this.CboListEmp = new Janus.Windows.GridEX.EditControls.MultiColumnCombo();
            this.Btn_Show_Traffic = new Infragistics.Win.Misc.UltraButton();
            this.CmdDeleteSelectTraffic = new Infragistics.Win.Misc.UltraButton();
            this.Cmd_Delete_AllEmp = new Infragistics.Win.Misc.UltraButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.GroupBox_Traff_List = new Janus.Windows.EditControls.UIGroupBox();
            this.LblEmpName = new Infragistics.Win.Misc.UltraLabel();
            this.Lbl_EmpName = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.Spr_Traffic_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Spr_Traffic_List_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_System_Serial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboListEmp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBox_Traff_List)).BeginInit();
            this.GroupBox_Traff_List.SuspendLayout();
            this.SuspendLayout();
            // 
            // Spr_Traffic_List
            // 
            this.Spr_Traffic_List.BackColor = System.Drawing.Color.White;
            this.Spr_Traffic_List.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Spr_Traffic_List.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Spr_Traffic_List.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.Spr_Traffic_List.Location = new System.Drawing.Point(12, 34);
            this.Spr_Traffic_List.Name = "Spr_Traffic_List";
            this.Spr_Traffic_List.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.Spr_Traffic_List_Sheet1});
            this.Spr_Traffic_List.Size = new System.Drawing.Size(340, 353);
            this.Spr_Traffic_List.TabIndex = 62;
            tipAppearance1.BackColor = System.Drawing.SystemColors.Info;
            tipAppearance1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            tipAppearance1.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Spr_Traffic_List.TextTipAppearance = tipAppearance1;
            this.Spr_Traffic_List.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // Spr_Traffic_List_Sheet1
            // 
            this.Spr_Traffic_List_Sheet1.Reset();
            this.Spr_Traffic_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.Spr_Traffic_List_Sheet1.ColumnCount = 5;
            this.Spr_Traffic_List_Sheet1.RowCount = 5;
            this.Spr_Traffic_List_Sheet1.ColumnHeader.AutoText = FarPoint.Win.Spread.HeaderAutoText.Blank;
            this.Spr_Traffic_List_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "בחירה";
            this.Spr_Traffic_List_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "תאריך";
            this.Spr_Traffic_List_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "שעה";
            this.Spr_Traffic_List_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "סוג תנועה";
            checkBoxCellType1.TextAlign = FarPoint.Win.ButtonTextAlign.Center;
            this.Spr_Traffic_List_Sheet1.Columns.Get(0).CellType = checkBoxCellType1;
            this.Spr_Traffic_List_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Spr_Traffic_List_Sheet1.Columns.Get(0).Label = "בחירה";
            this.Spr_Traffic_List_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.Spr_Traffic_List_Sheet1.Columns.Get(0).Width = 43F;
            textCellType1.MaxLength = 35;
            this.Spr_Traffic_List_Sheet1.Columns.Get(1).CellType = textCellType1;
            this.Spr_Traffic_List_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Spr_Traffic_List_Sheet1.Columns.Get(1).Label = "תאריך";
            this.Spr_Traffic_List_Sheet1.Columns.Get(1).Locked = true;
            this.Spr_Traffic_List_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Spr_Traffic_List_Sheet1.Columns.Get(1).Width = 109F;
            textCellType2.MaxLength = 35;
            this.Spr_Traffic_List_Sheet1.Columns.Get(2).CellType = textCellType2;
            this.Spr_Traffic_List_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Spr_Traffic_List_Sheet1.Columns.Get(2).Label = "שעה";
            this.Spr_Traffic_List_Sheet1.Columns.Get(2).Locked = true;
            this.Spr_Traffic_List_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Spr_Traffic_List_Sheet1.Columns.Get(2).Width = 67F;
            this.Spr_Traffic_List_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Spr_Traffic_List_Sheet1.Columns.Get(3).Label = "סוג תנועה";
            this.Spr_Traffic_List_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Spr_Traffic_List_Sheet1.Columns.Get(4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Spr_Traffic_List_Sheet1.Columns.Get(4).Locked = true;
            this.Spr_Traffic_List_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Spr_Traffic_List_Sheet1.Columns.Get(4).Width = 0F;
            this.Spr_Traffic_List_Sheet1.GrayAreaBackColor = System.Drawing.Color.White;
            this.Spr_Traffic_List_Sheet1.RowHeader.AutoText = FarPoint.Win.Spread.HeaderAutoText.Blank;
            this.Spr_Traffic_List_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.Spr_Traffic_List_Sheet1.SheetName = "Sheet1";
            this.Spr_Traffic_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // ultraLabel1
            // 
            appearance1.BackColor = System.Drawing.Color.Red;
            appearance1.ForeColor = System.Drawing.Color.White;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance1;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ultraLabel1.Location = new System.Drawing.Point(259, 399);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(92, 23);
            this.ultraLabel1.TabIndex = 246;
            this.ultraLabel1.Text = "סיסמת מערכת";
            // 
            // Txt_System_Serial
            // 
            appearance2.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance2.TextTrimming = Infragistics.Win.TextTrimming.EllipsisPath;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.Txt_System_Serial.Appearance = appearance2;
            this.Txt_System_Serial.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_System_Serial.Location = new System.Drawing.Point(13, 399);
            this.Txt_System_Serial.MaxLength = 25;
            this.Txt_System_Serial.Name = "Txt_System_Serial";
            this.Txt_System_Serial.PasswordChar = '*';
            this.Txt_System_Serial.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Txt_System_Serial.Scrollbars = System.Windows.Forms.ScrollBars.Horizontal;
            this.Txt_System_Serial.Size = new System.Drawing.Size(143, 22);
            this.Txt_System_Serial.TabIndex = 245;
            this.Txt_System_Serial.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_System_Serial_KeyPress);
            // 
            // Cmd_Access_Admin
            // 
            this.Cmd_Access_Admin.AcceptsFocus = false;
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.Cmd_Access_Admin.Appearance = appearance3;
            this.Cmd_Access_Admin.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cmd_Access_Admin.HotTracking = true;
            this.Cmd_Access_Admin.Location = new System.Drawing.Point(166, 398);
            this.Cmd_Access_Admin.Name = "Cmd_Access_Admin";
            this.Cmd_Access_Admin.Size = new System.Drawing.Size(79, 25);
            this.Cmd_Access_Admin.TabIndex = 247;
            this.Cmd_Access_Admin.Text = "&אישור";
            this.Cmd_Access_Admin.Click += new System.EventHandler(this.Cmd_Access_Admin_Click);
            // 
            // Lbl_From_Badge
            // 
            this.Lbl_From_Badge.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_From_Badge.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_From_Badge.Location = new System.Drawing.Point(56, 16);
            this.Lbl_From_Badge.Name = "Lbl_From_Badge";
            this.Lbl_From_Badge.Size = new System.Drawing.Size(105, 13);
            this.Lbl_From_Badge.TabIndex = 251;
            this.Lbl_From_Badge.Text = "רשימת עובדים";
            this.Lbl_From_Badge.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_FinishDate
            // 
            this.Lbl_FinishDate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_FinishDate.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_FinishDate.Location = new System.Drawing.Point(54, 131);
            this.Lbl_FinishDate.Name = "Lbl_FinishDate";
            this.Lbl_FinishDate.Size = new System.Drawing.Size(105, 13);
            this.Lbl_FinishDate.TabIndex = 254;
            this.Lbl_FinishDate.Text = "עד - תאריך";
            this.Lbl_FinishDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_StartDate
            // 
            this.Lbl_StartDate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_StartDate.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_StartDate.Location = new System.Drawing.Point(54, 65);
            this.Lbl_StartDate.Name = "Lbl_StartDate";
            this.Lbl_StartDate.Size = new System.Drawing.Size(105, 13);
            this.Lbl_StartDate.TabIndex = 252;
            this.Lbl_StartDate.Text = "מ - תאריך";
            this.Lbl_StartDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TimeDate_Finish
            // 
            this.TimeDate_Finish.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TimeDate_Finish.Location = new System.Drawing.Point(58, 150);
            this.TimeDate_Finish.MaxDate = new System.DateTime(2100, 12, 31, 0, 0, 0, 0);
            this.TimeDate_Finish.MinDate = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.TimeDate_Finish.Name = "TimeDate_Finish";
            this.TimeDate_Finish.Size = new System.Drawing.Size(101, 21);
            this.TimeDate_Finish.TabIndex = 250;
            // 
            // TimeDate_Start
            // 
            this.TimeDate_Start.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TimeDate_Start.Location = new System.Drawing.Point(58, 84);
            this.TimeDate_Start.MaxDate = new System.DateTime(2100, 12, 31, 0, 0, 0, 0);
            this.TimeDate_Start.MinDate = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.TimeDate_Start.Name = "TimeDate_Start";
            this.TimeDate_Start.Size = new System.Drawing.Size(101, 21);
            this.TimeDate_Start.TabIndex = 249;
            // 
            // Btn_Delete_Traffic
            // 
            this.Btn_Delete_Traffic.AcceptsFocus = false;
            appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.Btn_Delete_Traffic.Appearance = appearance4;
            this.Btn_Delete_Traffic.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Delete_Traffic.HotTracking = true;
            this.Btn_Delete_Traffic.Location = new System.Drawing.Point(10, 288);
            this.Btn_Delete_Traffic.Name = "Btn_Delete_Traffic";
            this.Btn_Delete_Traffic.Size = new System.Drawing.Size(151, 43);
            this.Btn_Delete_Traffic.TabIndex = 255;
            this.Btn_Delete_Traffic.Text = "מחיקת תנועות  לפי בחירת עובד  בטווח תאריכים";
            this.Btn_Delete_Traffic.Click += new System.EventHandler(this.Btn_Delete_Traffic_Click);
            // 
            // CboListEmp
            // 
            this.CboListEmp.BackColor = System.Drawing.Color.White;
            this.CboListEmp.BorderStyle = Janus.Windows.GridEX.BorderStyle.Flat;
            this.CboListEmp.ComboStyle = Janus.Windows.GridEX.ComboStyle.DropDownList;
            gridEXLayout1.LayoutString = resources.GetString("gridEXLayout1.LayoutString");
            this.CboListEmp.DesignTimeLayout = gridEXLayout1;
            this.CboListEmp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CboListEmp.Location = new System.Drawing.Point(21, 36);
            this.CboListEmp.MinimumSize = new System.Drawing.Size(140, 0);
            this.CboListEmp.Name = "CboListEmp";
            this.CboListEmp.SaveSettings = false;
            this.CboListEmp.SelectedIndex = -1;
            this.CboListEmp.SelectedItem = null;
            this.CboListEmp.Size = new System.Drawing.Size(140, 20);
            this.CboListEmp.TabIndex = 256;
            this.CboListEmp.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            this.CboListEmp.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.CboListEmp.ValueChanged += new System.EventHandler(this.CboListEmp_ValueChanged);
            this.CboListEmp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CboListEmp_MouseUp);
            // 
            // Btn_Show_Traffic
            // 
            this.Btn_Show_Traffic.AcceptsFocus = false;
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.Btn_Show_Traffic.Appearance = appearance5;
            this.Btn_Show_Traffic.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Show_Traffic.HotTracking = true;
            this.Btn_Show_Traffic.Location = new System.Drawing.Point(75, 183);
            this.Btn_Show_Traffic.Name = "Btn_Show_Traffic";
            this.Btn_Show_Traffic.Size = new System.Drawing.Size(83, 24);
            this.Btn_Show_Traffic.TabIndex = 257;
            this.Btn_Show_Traffic.Text = "הצג תנועות";
            this.Btn_Show_Traffic.Click += new System.EventHandler(this.Btn_Show_Traffic_Click);
            // 
            // CmdDeleteSelectTraffic
            // 
            this.CmdDeleteSelectTraffic.AcceptsFocus = false;
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.CmdDeleteSelectTraffic.Appearance = appearance6;
            this.CmdDeleteSelectTraffic.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CmdDeleteSelectTraffic.HotTracking = true;
            this.CmdDeleteSelectTraffic.Location = new System.Drawing.Point(10, 236);
            this.CmdDeleteSelectTraffic.Name = "CmdDeleteSelectTraffic";
            this.CmdDeleteSelectTraffic.Size = new System.Drawing.Size(151, 43);
            this.CmdDeleteSelectTraffic.TabIndex = 258;
            this.CmdDeleteSelectTraffic.Text = "מחיקת תנועות לפי בחירת עובד רשומות מסומנות בלבד ";
            this.CmdDeleteSelectTraffic.Click += new System.EventHandler(this.CmdDeleteSelectTraffic_Click);
            // 
            // Cmd_Delete_AllEmp
            // 
            this.Cmd_Delete_AllEmp.AcceptsFocus = false;
            appearance7.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.Cmd_Delete_AllEmp.Appearance = appearance7;
            this.Cmd_Delete_AllEmp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cmd_Delete_AllEmp.HotTracking = true;
            this.Cmd_Delete_AllEmp.Location = new System.Drawing.Point(10, 340);
            this.Cmd_Delete_AllEmp.Name = "Cmd_Delete_AllEmp";
            this.Cmd_Delete_AllEmp.Size = new System.Drawing.Size(151, 43);
            this.Cmd_Delete_AllEmp.TabIndex = 259;
            this.Cmd_Delete_AllEmp.Text = "מחיקת תנועות כל העובדים בטווח תאריכים";
            this.Cmd_Delete_AllEmp.Click += new System.EventHandler(this.Cmd_Delete_AllEmp_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.panel1.ForeColor = System.Drawing.Color.White;
            this.panel1.Location = new System.Drawing.Point(59, 115);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(100, 3);
            this.panel1.TabIndex = 260;
            // 
            // GroupBox_Traff_List
            // 
            this.GroupBox_Traff_List.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox_Traff_List.Controls.Add(this.Lbl_From_Badge);
            this.GroupBox_Traff_List.Controls.Add(this.panel1);
            this.GroupBox_Traff_List.Controls.Add(this.TimeDate_Start);
            this.GroupBox_Traff_List.Controls.Add(this.Cmd_Delete_AllEmp);
            this.GroupBox_Traff_List.Controls.Add(this.TimeDate_Finish);
            this.GroupBox_Traff_List.Controls.Add(this.CmdDeleteSelectTraffic);
            this.GroupBox_Traff_List.Controls.Add(this.Lbl_StartDate);
            this.GroupBox_Traff_List.Controls.Add(this.Btn_Show_Traffic);
            this.GroupBox_Traff_List.Controls.Add(this.Lbl_FinishDate);
            this.GroupBox_Traff_List.Controls.Add(this.CboListEmp);
            this.GroupBox_Traff_List.Controls.Add(this.Btn_Delete_Traffic);
            this.GroupBox_Traff_List.Enabled = false;
            this.GroupBox_Traff_List.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupBox_Traff_List.ForeColor = System.Drawing.Color.Blue;
            this.GroupBox_Traff_List.ImageIndex = 3;
            this.GroupBox_Traff_List.Location = new System.Drawing.Point(364, 28);
            this.GroupBox_Traff_List.Name = "GroupBox_Traff_List";
            this.GroupBox_Traff_List.Size = new System.Drawing.Size(168, 394);
            this.GroupBox_Traff_List.TabIndex = 261;
            this.GroupBox_Traff_List.TextAlignment = Janus.Windows.EditControls.TextAlignment.Center;
            this.GroupBox_Traff_List.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2007;
            // 
            // LblEmpName
            // 
            appearance8.BackColor = System.Drawing.Color.Silver;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.LblEmpName.Appearance = appearance8;
            this.LblEmpName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LblEmpName.Location = new System.Drawing.Point(13, 8);
            this.LblEmpName.Name = "LblEmpName";
            this.LblEmpName.Size = new System.Drawing.Size(263, 17);
            this.LblEmpName.TabIndex = 262;
            // 
            // Lbl_EmpName
            // 
            appearance9.BackColor = System.Drawing.Color.Silver;
            appearance9.ForeColor = System.Drawing.Color.Navy;
            appearance9.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.Lbl_EmpName.Appearance = appearance9;
            this.Lbl_EmpName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_EmpName.Location = new System.Drawing.Point(276, 8);
            this.Lbl_EmpName.Name = "Lbl_EmpName";
            this.Lbl_EmpName.Size = new System.Drawing.Size(76, 17);
            this.Lbl_EmpName.TabIndex = 263;
            this.Lbl_EmpName.Text = "  : שם העובד  ";
            // 
            // ControlTrafficList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.Lbl_EmpName);
            this.Controls.Add(this.LblEmpName);
            this.Controls.Add(this.GroupBox_Traff_List);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.Txt_System_Serial);
            this.Controls.Add(this.Cmd_Access_Admin);
            this.Controls.Add(this.Spr_Traffic_List);
            this.Name = "ControlTrafficList";
            this.Size = new System.Drawing.Size(561, 443);
            this.Load += new System.EventHandler(this.ControlTrafficList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Spr_Traffic_List)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Spr_Traffic_List_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_System_Serial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboListEmp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBox_Traff_List)).EndInit();
            this.GroupBox_Traff_List.ResumeLayout(false);
            this.GroupBox_Traff_List.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion




        #region "   מחלקת דוגמאות גראדיאנט והוספיו שתי צבעים לצייר "
        /// <summary>
        /// A text cell type whose PaintCell fills the cell with a vertical gradient and then draws
        /// string values in the appearance's fore colour. The parameterless constructor keeps the
        /// LightSteelBlue-to-White defaults.
        /// </summary>
        private class GradientCellType : FarPoint.Win.Spread.CellType.TextCellType
        {
            private System.Drawing.Color topColor = System.Drawing.Color.LightSteelBlue;
            private System.Drawing.Color bottomColor = System.Drawing.Color.White;

            public GradientCellType()
            {
            }

            public GradientCellType(System.Drawing.Color GettopColor, System.Drawing.Color GetbottomColor)
            {
                topColor = GettopColor;
                bottomColor = GetbottomColor;
            }
            public System.Drawing.Color TopColor
            {
                get
                {
                    return this.topColor;
                }
                set
                {
                    this.topColor = value;
                }
            }
            public System.Drawing.Color BottomColor
            {
                get
                {
                    return this.bottomColor;
                }
                set
                {
                    this.bottomColor = value;
                }
            }
            public override void PaintCell(System.Drawing.Graphics g, System.Drawing.Rectangle r, FarPoint.Win.Spread.Appearance appearance, object value, bool isSelected, bool isLocked, float zoomFactor)
            {
                // Vertical mode runs from topColor at the rectangle's top edge to bottomColor at
                // its bottom. LinearGradientBrush throws ArgumentException for a rectangle with
                // zero width or height.
                System.Drawing.Brush brush = new System.Drawing.Drawing2D.LinearGradientBrush(r, topColor, bottomColor, System.Drawing.Drawing2D.LinearGradientMode.Vertical);
                System.Drawing.Brush brushText = new SolidBrush(appearance.ForeColor);
                g.FillRectangle(brush, r);
                // Values that are not strings get the gradient fill only, with no text.
                if (value is string)
                    g.DrawString((string)value, appearance.Font, brushText, new System.Drawing.RectangleF(r.X, r.Y, r.Width, r.Height));
                // Both GDI+ brushes are created on every paint, so they are disposed here to free
                // their handles.
                brush.Dispose();
                brushText.Dispose();
            }
        }
        #endregion
    }
}
