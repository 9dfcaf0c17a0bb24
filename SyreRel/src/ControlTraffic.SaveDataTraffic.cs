/*
 * Writes one employee's clock-in and clock-out grid back to the ClockTraffic table, and reads and
 * saves that employee's notes for the selected period. SaveDataTraffic loads the employee's stored
 * rows into Dset_Traffic and adds one new row for each time filled in the spread. Then, inside one
 * transaction, it deletes the employee's rows in the chosen date range, inserts the new rows
 * through the command builder, removes duplicates and commits, and finally re-reads the grid.
 * EmpId, Badge, PressSave and the toolbar Save button are shared by all these methods.
 * Read_Emp_Note fills three note boxes, and Save_Emp_Note replaces the stored note row with their
 * text.
 */
namespace SyreRel {
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Janus.Windows.CalendarCombo;
using Janus.Windows.GridEX;
using FarPoint.Win;
using System.Transactions;

public partial class ControlTraffic : UserControl {

    /// <summary>
    /// Maps Enter to MoveToNextColumnWrap in both input maps, so Enter moves along a row and wraps
    /// to the next row. Any failure is shown in a message box and not rethrown.
    /// </summary>
    private void MoveTraffic() {
		
		try {
			FarPoint.Win.Spread.InputMap im;
			// The WhenAncestorOfFocused map applies while a child control of the spread, such as a
			// cell editor, has focus, so Enter behaves the same while a cell is being edited.
			im = SprTraff.GetInputMap(InputMapMode.WhenAncestorOfFocused);
			//#region move to next col
			im.Put(new Keystroke(Keys.Enter, Keys.None), SpreadActions.MoveToNextColumnWrap);
			//#endregion

			//#region key map
			im = SprTraff.GetInputMap(InputMapMode.WhenFocused);
			
			//#region move to next cell
			im.Put(new Keystroke(Keys.Enter, Keys.None), SpreadActions.MoveToNextColumnWrap);
			//#endregion

		} catch (Exception ex) {
			MessageBox.Show(ex.Message.ToString(), "שגיאת בקריאת תנועות", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}
	}

	public void SaveDataTraffic() {
		
		PressSave = false;

		bool Error = false;
		InitArrayInOut.ProjectCalc = false;
		// The connection opened here is the one the transaction runs on later; the finally block
		// closes it.
		SqlConnection conn = new SqlConnection(GetConn.GetStringConnSqlServer());
		if (conn.State != System.Data.ConnectionState.Open)
			conn.Open();

		//תנועות מוררות על פי חותמת זמן שונה או תנועה שדווחה פעמיים
		string StrDeleteInOutDouble = "";
		string StrSelect = "";
		string StrDeleteSpace = "";
		string StrDeleteShaon = "";
		DateTime Date_Start = Convert.ToDateTime(CmbDateStart.Value);
		DateTime Date_Finish = Convert.ToDateTime(CmbDateFinish.Value);
		SqlCommand CmdDelete = new SqlCommand();
		
		#region delete from time
		// Selects every ClockTraffic row of the employee, whatever its date. It fills
		// Dset_Traffic, and SqlCommandBuilder also uses it as the pattern for the generated
		// INSERT.
		StrSelect = "";
		StrSelect += "  SELECT    * ";
		StrSelect += "  FROM      ClockTraffic  ";
		StrSelect += "  WHERE   IdEmp = @IdEmp";
		SqlCommand MyComSelect = new SqlCommand();
		MyComSelect.Connection = conn;
		MyComSelect.CommandText = StrSelect;
		MyComSelect.Parameters.AddWithValue("@IdEmp", EmpId);
		#endregion

		#region delete from ClockTraffic double
		// Within each group of rows sharing DateRecord, TimeRecord, TypeInOut, BadgeNum and IdEmp,
		// keeps only the row with the largest Id. Example: rows with Id 10 and 14 that share date,
		// time and type leave only Id 14.
		StrDeleteInOutDouble = "";
		StrDeleteInOutDouble = "  DELETE FROM 	ClockTraffic ";
		StrDeleteInOutDouble += " WHERE   IdEmp = @IdEmp";
		StrDeleteInOutDouble += " AND 	Id NOT IN ";
		StrDeleteInOutDouble += " (SELECT 	MAX(Id) ";
		StrDeleteInOutDouble += " FROM ClockTraffic ";
		StrDeleteInOutDouble += "  WHERE   IdEmp = @IdEmp";
		StrDeleteInOutDouble += "  GROUP BY 	 DateRecord, TimeRecord, TypeInOut, BadgeNum,IdEmp)";
		#endregion
				
		try {
						
			#region read table traffic
			Dset_Traffic = new DataSet();
			Traff_Adapter = new SqlDataAdapter();
			Traff_Adapter.SelectCommand = MyComSelect;
			Traff_CB = new SqlCommandBuilder(Traff_Adapter);
			Traff_Adapter.MissingSchemaAction = MissingSchemaAction.Add;
			// Filled rows stay Unchanged, so the later Update inserts only the rows added in the
			// loop below.
			Traff_Adapter.Fill(Dset_Traffic, "ClockTraffic");
			#endregion

			#region save
			// Each spread row is one date, read from its row header. Columns 0/1 hold the first
			// in/out pair and 4/5 the second, column 2 holds an event time and column 9 a note.
			// The tags of columns 3 and 7 hold the event or project codes for the first and second
			// pair.
			for (int row = 0; row < SprTraff.ActiveSheet.RowCount; row++) {
				DataRow Dr;
				
				#region 00:00 = 00:00
				// A row with no in/out times, a column 3 tag other than "0" and a column 2 time
				// other than 00:00 is stored as event-only: an In and an Out row with TimeRecord
				// 00:00 and Event_Time taken from column 2.
				if ((SprTraff.ActiveSheet.Cells[row, 0].Text.Trim() == "" ||
					  SprTraff.ActiveSheet.Cells[row, 0].Text.Trim() == "00:00")
					  && (SprTraff.ActiveSheet.Cells[row, 1].Text.Trim() == "" ||
					  SprTraff.ActiveSheet.Cells[row, 1].Text.Trim() == "00:00")
					  && SprTraff.ActiveSheet.Cells[row, 3].Tag.ToString() != "0" && SprTraff.ActiveSheet.Cells[row, 2].Text.Trim() != "00:00" && SprTraff.ActiveSheet.Cells[row, 2].Text.Trim() != ""
					  &&(SprTraff.ActiveSheet.Cells[row, 4].Text.Trim() == "" ||
					  SprTraff.ActiveSheet.Cells[row, 4].Text.Trim() == "00:00")
					  && (SprTraff.ActiveSheet.Cells[row, 5].Text.Trim() == "" ||
					  SprTraff.ActiveSheet.Cells[row, 5].Text.Trim() == "00:00")) {
					// Col takes the values 0 and 1 and is written to TypeInOut, giving one In row
					// and one Out row.
					for (int Col = 0; Col < 2; Col++) {
						Dr = Dset_Traffic.Tables["ClockTraffic"].NewRow();
						Dr["DateRecord"] = SprTraff.Sheets[0].RowHeader.Cells[row, 0].Text;
						Dr["TimeRecord"] = "00:00";
						Dr["TypeInOut"] = Col;
						Dr["IdEmp"] = EmpId;
						Dr["BadgeNum"] = Badge;
						// ClockNum is 0 here, while the rows built from the time columns below get
						// 11.
						Dr["ClockNum"] = 0;
						Dr["Event_Time"] = Convert.ToDateTime(SprTraff.ActiveSheet.Cells[row, 2].Text).ToShortTimeString();
						Dr["ManualRec"] = 1;
						// A tag containing "P" is a project: the P is replaced by a space and the
						// rest is parsed, so "P25" becomes ProjectId 25. Any other non-empty tag
						// such as "7" becomes EventId 7. An empty tag leaves both columns unset.
						if (!SprTraff.ActiveSheet.Cells[row, 3].Tag.ToString().Contains("P")) {
							if (SprTraff.ActiveSheet.Cells[row, 3].Tag == null) {
								Dr["EventId"] = 0;
								Dr["ProjectId"] = 0;
							}
							else if (SprTraff.ActiveSheet.Cells[row, 3].Tag.ToString().Trim() != "") {
								Dr["EventId"] = Convert.ToInt32(SprTraff.ActiveSheet.Cells[row, 3].Tag.ToString().Trim());
								Dr["ProjectId"] = 0;
								// Here Note is filled only in the event branch; a project tag
								// leaves it unset.
								Dr["Note"] = SprTraff.ActiveSheet.Cells[row, 9].Text.Trim();
							}
						}
						else if (SprTraff.ActiveSheet.Cells[row, 3].Tag.ToString().Contains("P")) {
							Dr["EventId"] = 0;
							Dr["ProjectId"] = Convert.ToInt32(SprTraff.ActiveSheet.Cells[row, 3].Tag.ToString().Trim().Replace('P', ' '));
						}
						Dset_Traffic.Tables["ClockTraffic"].Rows.Add(Dr);
					}
				}                
				#endregion        
								
				#region save time traffic in 
				// First In time from column 0. It is skipped when blank or "00:00", and
				// ToShortTimeString normalises the typed text.
				if (SprTraff.ActiveSheet.Cells[row, 0].Text.Trim() != "" &&
               		SprTraff.ActiveSheet.Cells[row, 0].Text.Trim() != "00:00") {

					Dr = Dset_Traffic.Tables["ClockTraffic"].NewRow();
					Dr["DateRecord"] = SprTraff.Sheets[0].RowHeader.Cells[row, 0].Text;
					Dr["TimeRecord"] = Convert.ToDateTime(SprTraff.ActiveSheet.Cells[row, 0].Text).ToShortTimeString();
					// Only when ConfigSystem[19] equals 812 is the description from column 13
					// copied.
					if (Cls_Init_Func.ConfigSystem[19] == 812) {
						Dr["Desc_In_Out"] = SprTraff.ActiveSheet.Cells[row, 13].Text.Trim();
					}
					Dr["TypeInOut"] = 0;//In
					Dr["IdEmp"] = EmpId;
					Dr["BadgeNum"] = Badge;
                    Dr["ClockNum"] = 11;
                    Dr["Event_Time"] = "00:00";
                    Dr["Note"] = SprTraff.ActiveSheet.Cells[row, 9].Text.Trim();
					// ManualRec is 0 when the header date text joined to the short time is already
					// in ArlstTmpTraff, and 1 otherwise. Example: header D and time 08:00 look up
					// the key "D08:00".
					if (ArlstTmpTraff.Contains(SprTraff.Sheets[0].RowHeader.Cells[row, 0].Text.Trim() +
						Convert.ToDateTime(SprTraff.ActiveSheet.Cells[row, 0].Text).ToShortTimeString().Trim())) {
						Dr["ManualRec"] = 0;		
					} 
					else { 
						Dr["ManualRec"] = 1;
					}
					// Both times of the first pair take their event or project from the column 3
					// tag.
					if (!SprTraff.ActiveSheet.Cells[row, 3].Tag.ToString().Contains("P")) {
						if (SprTraff.ActiveSheet.Cells[row, 3].Tag == null) {
							Dr["EventId"] = 0;
							Dr["ProjectId"] = 0;
						}
						else if (SprTraff.ActiveSheet.Cells[row, 3].Tag.ToString().Trim() != "") {
							Dr["EventId"] = Convert.ToInt32(SprTraff.ActiveSheet.Cells[row, 3].Tag.ToString().Trim());
							Dr["ProjectId"] = 0;
						}
					}
					else if(SprTraff.ActiveSheet.Cells[row, 3].Tag.ToString().Contains("P")) {
						Dr["EventId"] = 0;
						Dr["ProjectId"] = Convert.ToInt32(SprTraff.ActiveSheet.Cells[row, 3].Tag.ToString().Trim().Replace('P', ' '));
					}
					Dset_Traffic.Tables["ClockTraffic"].Rows.Add(Dr);
				}
				#endregion

				#region save time traffic out 
				// First Out time from column 1, with TypeInOut 1 and the description from column
				// 14.
				if (SprTraff.ActiveSheet.Cells[row, 1].Text.Trim() != "" &&
               		SprTraff.ActiveSheet.Cells[row, 1].Text.Trim() != "00:00") {

					Dr = Dset_Traffic.Tables["ClockTraffic"].NewRow();
					Dr["DateRecord"] = SprTraff.Sheets[0].RowHeader.Cells[row, 0].Text;
					Dr["TimeRecord"] = Convert.ToDateTime(SprTraff.ActiveSheet.Cells[row, 1].Text).ToShortTimeString();
					if (Cls_Init_Func.ConfigSystem[19] == 812) {
						Dr["Desc_In_Out"] = SprTraff.ActiveSheet.Cells[row, 14].Text.Trim();
					}
					Dr["TypeInOut"] = 1;//Out
					Dr["IdEmp"] = EmpId;
					Dr["BadgeNum"] = Badge;
                    Dr["ClockNum"] = 11;
                    Dr["Event_Time"] = "00:00";
                    Dr["Note"] = SprTraff.ActiveSheet.Cells[row, 9].Text.Trim();
					if (ArlstTmpTraff.Contains(SprTraff.Sheets[0].RowHeader.Cells[row, 0].Text.Trim() +
						Convert.ToDateTime(SprTraff.ActiveSheet.Cells[row, 1].Text).ToShortTimeString().Trim())) {
						Dr["ManualRec"] = 0;		
					}
					else { 
						Dr["ManualRec"] = 1;
					}
					if (!SprTraff.ActiveSheet.Cells[row, 3].Tag.ToString().Contains("P")) {
						if (SprTraff.ActiveSheet.Cells[row, 3].Tag == null) {
							Dr["EventId"] = 0;
							Dr["ProjectId"] = 0;
						}
						else if (SprTraff.ActiveSheet.Cells[row, 3].Tag.ToString().Trim() != "") {
							Dr["EventId"] = Convert.ToInt32(SprTraff.ActiveSheet.Cells[row, 3].Tag.ToString().Trim());
							Dr["ProjectId"] = 0;
						}
					}
					else if(SprTraff.ActiveSheet.Cells[row, 3].Tag.ToString().Contains("P")) {
						Dr["EventId"] = 0;
						Dr["ProjectId"] = Convert.ToInt32(SprTraff.ActiveSheet.Cells[row, 3].Tag.ToString().Trim().Replace('P', ' '));
					}
					Dset_Traffic.Tables["ClockTraffic"].Rows.Add(Dr);
				}
				#endregion

				#region save time traffic in 2
				// Second In time from column 4, with the description from column 15. From here on
				// the event or project comes from the column 7 tag, not column 3.
				if (SprTraff.ActiveSheet.Cells[row, 4].Text.Trim() != "" &&
               		SprTraff.ActiveSheet.Cells[row, 4].Text.Trim() != "00:00") {

					Dr = Dset_Traffic.Tables["ClockTraffic"].NewRow();
					Dr["DateRecord"] = SprTraff.Sheets[0].RowHeader.Cells[row, 0].Text;
					Dr["TimeRecord"] = Convert.ToDateTime(SprTraff.ActiveSheet.Cells[row, 4].Text).ToShortTimeString();
					if (Cls_Init_Func.ConfigSystem[19] == 812) {
						Dr["Desc_In_Out"] = SprTraff.ActiveSheet.Cells[row, 15].Text.Trim();
					}
					Dr["TypeInOut"] = 0;//In
					Dr["IdEmp"] = EmpId;
					Dr["BadgeNum"] = Badge;
                    Dr["ClockNum"] = 11;
                    Dr["Event_Time"] = "00:00";
                    Dr["Note"] = SprTraff.ActiveSheet.Cells[row, 9].Text.Trim();
					if (ArlstTmpTraff.Contains(SprTraff.Sheets[0].RowHeader.Cells[row, 0].Text.Trim() +
						Convert.ToDateTime(SprTraff.ActiveSheet.Cells[row, 4].Text).ToShortTimeString().Trim())) {
						Dr["ManualRec"] = 0;		
					}
					else { 
						Dr["ManualRec"] = 1;
					}
					if (!SprTraff.ActiveSheet.Cells[row, 7].Tag.ToString().Contains("P")) {
						if (SprTraff.ActiveSheet.Cells[row, 7].Tag == null) {
							Dr["EventId"] = 0;
							Dr["ProjectId"] = 0;
						}
						else if (SprTraff.ActiveSheet.Cells[row, 7].Tag.ToString().Trim() != "") {
							Dr["EventId"] = Convert.ToInt32(SprTraff.ActiveSheet.Cells[row, 7].Tag.ToString().Trim());
							Dr["ProjectId"] = 0;
						}
					}
					else if(SprTraff.ActiveSheet.Cells[row, 7].Tag.ToString().Contains("P")) {
						Dr["EventId"] = 0;
						Dr["ProjectId"] = Convert.ToInt32(SprTraff.ActiveSheet.Cells[row, 7].Tag.ToString().Trim().Replace('P', ' '));
					}
					Dset_Traffic.Tables["ClockTraffic"].Rows.Add(Dr);
				}
				#endregion

				#region save time traffic out 2
				// Second Out time from column 5, with the description from column 16 and the code
				// from the column 7 tag.
				if (SprTraff.ActiveSheet.Cells[row, 5].Text.Trim() != "" &&
               		SprTraff.ActiveSheet.Cells[row, 5].Text.Trim() != "00:00") {

					Dr = Dset_Traffic.Tables["ClockTraffic"].NewRow();
					Dr["DateRecord"] = SprTraff.Sheets[0].RowHeader.Cells[row, 0].Text;
					Dr["TimeRecord"] = Convert.ToDateTime(SprTraff.ActiveSheet.Cells[row, 5].Text).ToShortTimeString();
						if (Cls_Init_Func.ConfigSystem[19] == 812) {
						Dr["Desc_In_Out"] = SprTraff.ActiveSheet.Cells[row, 16].Text.Trim();
					}
					Dr["TypeInOut"] = 1;//Out
					Dr["IdEmp"] = EmpId;
					Dr["BadgeNum"] = Badge;
                    Dr["ClockNum"] = 11;
                    Dr["Event_Time"] = "00:00";
                    Dr["Note"] = SprTraff.ActiveSheet.Cells[row, 9].Text.Trim();
					if (ArlstTmpTraff.Contains(SprTraff.Sheets[0].RowHeader.Cells[row, 0].Text.Trim() +
						Convert.ToDateTime(SprTraff.ActiveSheet.Cells[row, 5].Text).ToShortTimeString().Trim())) {
						Dr["ManualRec"] = 0;		
					}
					else { 
						Dr["ManualRec"] = 1;
					}
					if (!SprTraff.ActiveSheet.Cells[row, 7].Tag.ToString().Contains("P")) {
						if (SprTraff.ActiveSheet.Cells[row, 7].Tag == null) {
							Dr["EventId"] = 0;
							Dr["ProjectId"] = 0;
						}
						else if (SprTraff.ActiveSheet.Cells[row, 7].Tag.ToString().Trim() != "") {
							Dr["EventId"] = Convert.ToInt32(SprTraff.ActiveSheet.Cells[row, 7].Tag.ToString().Trim());
							Dr["ProjectId"] = 0;
						}
					}
					else if(SprTraff.ActiveSheet.Cells[row, 7].Tag.ToString().Contains("P")) {
						Dr["EventId"] = 0;
						Dr["ProjectId"] = Convert.ToInt32(SprTraff.ActiveSheet.Cells[row, 7].Tag.ToString().Trim().Replace('P', ' '));
					}
					Dset_Traffic.Tables["ClockTraffic"].Rows.Add(Dr);
				}
				#endregion
			}
			#endregion
			#region delete space
			// Removes every row of the employee whose DateRecord lies in the range, both ends
			// included, so the inserted rows replace it. Rows outside the range stay.
			StrDeleteSpace = "  DELETE      ";
			StrDeleteSpace += "  FROM       ClockTraffic  ";
			StrDeleteSpace += "  WHERE      DateRecord BETWEEN   @DateStart AND @DateFinish";
			StrDeleteSpace += "  AND        IdEmp = @IdEmp";

			// The range delete, the inserts and the duplicate removal share this transaction, and
			// an exception before Commit skips the commit.
			SqlTransaction Tran = conn.BeginTransaction();
			MyComSelect.Transaction = Tran;
			// A command run on a connection with a pending local transaction must carry that
			// transaction, so the generated INSERT is enlisted explicitly.
			Traff_Adapter.InsertCommand = Traff_CB.GetInsertCommand();
			Traff_Adapter.InsertCommand.Transaction = Tran;
			SqlCommand MyCom = new SqlCommand();
			MyCom.Connection = conn;
			MyCom.Transaction = Tran;
			MyCom.CommandText = StrDeleteSpace;
			// Dates are sent as MM/dd/yyyy strings, not as DateTime values.
			MyCom.Parameters.AddWithValue("@DateStart", Date_Start.ToString("MM/dd/yyyy"));
			MyCom.Parameters.AddWithValue("@DateFinish", Date_Finish.ToString("MM/dd/yyyy"));
			MyCom.Parameters.AddWithValue("@IdEmp", EmpId);
			MyCom.ExecuteNonQuery();
			#endregion
			
			// Update issues one INSERT for each row added in the loop.
			Traff_Adapter.Update(Dset_Traffic, "ClockTraffic");
		
			//delete double

			SqlCommand MyCom1 = new SqlCommand();
			MyCom1.Connection = conn;
			MyCom1.Transaction = Tran;
			MyCom1.CommandText = StrDeleteInOutDouble;
			MyCom1.Parameters.AddWithValue("@IdEmp", EmpId);
			MyCom1.ExecuteNonQuery();
			Tran.Commit();
            

		
		} catch (Exception ex) {
			// On failure the Save button is re-enabled and the method returns without re-reading.
			// The finally block still runs but skips its success branch.
			MessageBox.Show(" ארעה שגיאה בשמירת הנתונים \n\n" + ex.Message,
				"שגיאה בשמירת הנתונים", MessageBoxButtons.OK, MessageBoxIcon.Error);
			conn.Close();
			Error = true;
			ToolbarTraffic.Tools["Save"].SharedProps.Enabled = true;
			return ;
		} finally {
			// After a successful save the Save button is disabled and PressSave cleared.
			conn.Close();
			if (!Error) {
				ToolbarTraffic.Tools["Save"].SharedProps.Enabled = false;
				PressSave = false;
			}
		}
		// Reloads the grid from the database so it shows the saved rows after duplicate removal.
		if (!Error)
			ReadTrafficEmp();
	}

	public void PutTrafficOnSpread() {
		
	}

	/// <summary>
	/// Loads the note rows whose start and finish dates both fall inside the given range. If
	/// several match, the last one read wins; if none match, the boxes stay empty. Save is then
	/// disabled because the boxes hold freshly loaded text.
	/// </summary>
	private void Read_Emp_Note(DateTime GetStartDate, DateTime GetFinishDate) {
		string SqlRead = "";
		
		SqlRead += "  SELECT      *";
		SqlRead += "  FROM       Employee_Note  ";

		SqlRead += "  WHERE      Start_Date_Note BETWEEN   '" + GetStartDate.ToString("MM/dd/yyyy") + "' AND '" + GetFinishDate.ToString("MM/dd/yyyy") + "'";
		SqlRead += "  AND        Finish_Date_Note BETWEEN   '" + GetStartDate.ToString("MM/dd/yyyy") + "' AND '" + GetFinishDate.ToString("MM/dd/yyyy") + "'";
		SqlRead += "  AND        Emp_Id = " + EmpId;

		// The boxes are cleared first so that a period with no note does not keep the previous
		// period's text.
		Txt_Emp_Note_Treff_Month_1.Text = "";
		Txt_Emp_Note_Treff_Month_2.Text = "";
		Txt_Emp_Note_Treff_Month_3.Text = "";

		IDataReader drEmp = GetConn.GetReaderSqlServer(SqlRead);
		while (drEmp.Read()) {
			Txt_Emp_Note_Treff_Month_1.Text = drEmp["Note_1"].ToString().Trim();
			Txt_Emp_Note_Treff_Month_2.Text = drEmp["Note_2"].ToString().Trim();
			Txt_Emp_Note_Treff_Month_3.Text = drEmp["Note_3"].ToString().Trim();
		}
		drEmp.Close();
		ToolbarTraffic.Tools["Save"].SharedProps.Enabled = false;
	}

	/// <summary>
	/// Replaces the employee's note row for the exact period in the date combos: it deletes the old
	/// row, then inserts a new row from the three text boxes. The delete runs on
	/// Cls_Init_Func.conn, while the insert runs through an adapter on GetConn.connect.
	/// </summary>
	private void Save_Emp_Note() {
		string StrDelete = "";
		DateTime Date_Start = Convert.ToDateTime(CmbDateStart.Value);
		DateTime Date_Finish = Convert.ToDateTime(CmbDateFinish.Value);

		StrDelete += "  DELETE      ";
		StrDelete += "  FROM       Employee_Note  ";
		// BETWEEN with equal bounds is an equality test, so only a row whose start and finish
		// match the period exactly is deleted.
		StrDelete += "  WHERE      Start_Date_Note BETWEEN   @DateStart AND @DateStart";
		StrDelete += "  AND        Finish_Date_Note BETWEEN   @DateFinish AND @DateFinish";
		StrDelete += "  AND        Emp_Id = @EmpId";

		try {
			SqlCommand MyCom = new SqlCommand();
			MyCom.Connection = Cls_Init_Func.conn;
			MyCom.CommandText = StrDelete;
			MyCom.Parameters.AddWithValue("@DateStart", Date_Start.ToString("MM/dd/yyyy"));
			MyCom.Parameters.AddWithValue("@DateFinish", Date_Finish.ToString("MM/dd/yyyy"));
			MyCom.Parameters.AddWithValue("@EmpId", EmpId);
			MyCom.ExecuteNonQuery();
		} catch (Exception ex) {
			MessageBox.Show(" ארעה שגיאה בשמירת ההערות \n\n" + ex.Message.ToString() ,
				"שגיאה בשמירת הנתונים" ,MessageBoxButtons.OK, MessageBoxIcon.Error);
			// A failed delete is reported, but execution goes on to the insert below.
			ToolbarTraffic.Tools["Save"].SharedProps.Enabled = true;
		}

		string StrRead = "";
		StrRead += "  SELECT    * ";
		StrRead += "  FROM      Employee_Note  ";
		
		DataSet Dset = new DataSet();
		// Selects the whole Employee_Note table, so the command builder can derive an INSERT from
		// its schema. AddWithKey also loads the primary key information.
		SqlDataAdapter My_Adapter = new SqlDataAdapter(StrRead , GetConn.connect);
		SqlCommandBuilder cb = new SqlCommandBuilder(My_Adapter);
		My_Adapter.MissingSchemaAction = MissingSchemaAction.AddWithKey;
		My_Adapter.Fill(Dset, "Employee_Note");
		
		DataRow Dr = Dset.Tables["Employee_Note"].NewRow();
		Dr["Emp_Id"] = EmpId;
		// The dates are stored as DateTime values here, while the delete passed them as MM/dd/yyyy
		// strings.
		Dr["Start_Date_Note"] = Date_Start;
		Dr["Finish_Date_Note"] = Date_Finish;
		Dr["Note_1"] = Txt_Emp_Note_Treff_Month_1.Text.Trim();
		Dr["Note_2"] = Txt_Emp_Note_Treff_Month_2.Text.Trim();
		Dr["Note_3"] = Txt_Emp_Note_Treff_Month_3.Text.Trim();
		Dset.Tables["Employee_Note"].Rows.Add(Dr);

		// Only the one added row is sent, as a single INSERT.
		My_Adapter.Update(Dset, "Employee_Note");
	}

}
}
