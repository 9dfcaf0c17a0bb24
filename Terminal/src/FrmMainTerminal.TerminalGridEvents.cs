/*
 * Keeps the terminal grid on the main form in step with the Set_Terminal table in SQL Server, and
 * lets the user edit, tick, clear and refresh terminals. ReadTerminalsMdb reloads the grid and,
 * from the same rows, fills the shared Terminal_List array, the CountActiveTerminals counter and,
 * when Read_New_Att is "1", Terminal_Last_Readecord. A single click stores the row's Terminal_Id
 * in the TerminalId field, and the double-click edit uses that field to find the database row it
 * rewrites. The grid is reloaded after every edit.
 */
#define Trace

namespace Terminal
{
	using System;
	using System.Collections;
	using System.Data;
	using System.Data.OleDb;
	using System.Diagnostics;
	using System.Windows.Forms;
	using SyreRel;

	public partial class FrmMainTerminal : System.Windows.Forms.Form
	{

		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void Grid_Terminals_CellDoubleClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
		{
			FrmNewTerminal frm2 = new FrmNewTerminal();

			frm2.TermianlNo = Grid_Terminals.ActiveSheet.Cells[e.Row, 1].Text.Trim();
			// Column 2 holds "type (port)" as built in ReadTerminalsMdb, so this takes the first
			// six characters as the type and reads the port from index 8 on. For "ABCDEF (5)", the
			// type is "ABCDEF" and Substring(8) gives "5)", which TrimEnd turns into "5". This
			// only splits correctly when the type is exactly six characters.
			frm2.TerminalTypeConnection = Grid_Terminals.ActiveSheet.Cells[e.Row, 2].Text.Trim().Substring(0, 6);
			frm2.TerminalPort = Grid_Terminals.ActiveSheet.Cells[e.Row, 2].Text.Trim().Substring(8).TrimEnd(')');
			frm2.TerminalModel = Grid_Terminals.ActiveSheet.Cells[e.Row, 4].Text.Trim();
			frm2.TerminalIpAddress = Grid_Terminals.ActiveSheet.Cells[e.Row, 3].Text.Trim();
			frm2.TerminalDesc = Grid_Terminals.ActiveSheet.Cells[e.Row, 7].Text.Trim();

			frm2.ShowDialog();

			// The table is written only when the dialog sets SaveTerminal; otherwise the code goes
			// straight to the reload below.
			if (frm2.SaveTerminal) {
				string SqlStr = "";
				string[] arr = null;

				ConnTraff = new System.Data.SqlClient.SqlConnection(GetConn.GetStringConnSqlServer());
				if (!(ConnTraff.State == ConnectionState.Open))
					ConnTraff.Open();
				Cls_Init_Func.conn = ConnTraff;

				dtsTerminal = new System.Data.DataSet();
				dtsTerminal.Clear();
				Data_Adapter = new System.Data.SqlClient.SqlDataAdapter("SELECT * FROM Set_Terminal ", ConnTraff);
				// The command builder creates the UPDATE command that Data_Adapter.Update runs,
				// based on the SELECT above.
				Command_Data = new System.Data.SqlClient.SqlCommandBuilder(Data_Adapter);

				// AddWithKey loads the table's primary key, and Rows.Find needs that key to look
				// up a row.
				Data_Adapter.MissingSchemaAction = MissingSchemaAction.AddWithKey;
				Data_Adapter.Fill(dtsTerminal, "Set_Terminal");

				// TerminalId is the value stored by Grid_Terminals_CellClick, so it names the row
				// clicked last, which is not necessarily the row in e.
				DataRow tblRow = dtsTerminal.Tables["Set_Terminal"].Rows.Find(TerminalId);
				tblRow["Name"] = frm2.TerminalDesc;
				tblRow["Description"] = "";
				tblRow["Terminal_Id"] = TerminalId;
				tblRow["Active"] = 1;
				tblRow["Serial_Id"] = frm2.TermianlNo;
				tblRow["Ip_Address"] = frm2.TerminalIpAddress.Trim();
				tblRow["Model"] = frm2.TerminalModel;
				tblRow["Port"] = frm2.TerminalPort;
				tblRow["Type_Connect"] = frm2.TerminalTypeConnection;
				//Update The Database Table
				Data_Adapter.Update(dtsTerminal, "Set_Terminal");

			}
			// Runs whether or not anything was saved, so the grid always shows what is in the
			// database.
			ReadTerminalsMdb();
		}

		private void Grid_Users_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
		}

		private void Grid_Users_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
		}

		private void MenuStrip_1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
		{
		}

		/// <summary>
		/// Looks up the row by the TerminalId parameter through an OleDb connection, sets the
		/// listed fields to 1 and writes the row back. Fill merges into the existing dtsTerminal,
		/// so that dataset must already exist.
		/// </summary>
		private void SaveTerminal(int TerminalId)
		{


			OleAdapter = new OleDbDataAdapter("SELECT * FROM Set_Terminal ", GetConn.GetConnection());
			OleDbCommandBuilder Cmd_Builder = new OleDbCommandBuilder(OleAdapter);
			OleAdapter.MissingSchemaAction = MissingSchemaAction.AddWithKey;
			OleAdapter.Fill(dtsTerminal, "Set_Terminal");

			DataRow tblRow = dtsTerminal.Tables["Set_Terminal"].Rows.Find(TerminalId);
			tblRow["Name"] = 1;
			tblRow["Serial_Id"] = 1;
			tblRow["Ip_Address"] = 1;
			tblRow["Model"] = 1;
			tblRow["Active"] = 1;
			tblRow["Terminal_Id"] = 1;


			OleAdapter.Update(dtsTerminal, "Set_Terminal");



		}



		private void ReadTerminalsMdb()
		{
			int ii = 0;

			int count = 0;
			string str = "";
			str = " SELECT COUNT(*) AS AllCount FROM Set_Terminal ";
			IDataReader DbReader = GetConn.GetReaderSqlServer(str);
			// COUNT(*) returns a single row, so the arrays are sized once from the table's row
			// count.
			while (DbReader.Read()) {
				count = Convert.ToInt32(DbReader["AllCount"].ToString().Trim());
				GetConn.CountOrginalTreminal = count;
				// Each row uses seven slots: 0 IP, 1 active flag, 2 set to 0, 3 name, 5 serial, 6
				// model. Slot 4 is not written here.
				Terminal_List = new object[count, 7];
				if (GetConn.Read_New_Att == "1") {
					Terminal_Last_Readecord = new object[count, 5];
				}
			}

			DbReader.Close();


			str = " SELECT * FROM Set_Terminal ";
			DbReader = GetConn.GetReaderSqlServer(str);
			// The grid is cleared and rebuilt one row at a time, so grid row ii and array row ii
			// describe the same terminal.
			Grid_Terminals.ActiveSheet.RowCount = 0;
			CountActiveTerminals = 0;
			while (DbReader.Read()) {
				// The new row has to exist before its cells are written.
				Grid_Terminals.ActiveSheet.RowCount += 1;
				Grid_Terminals.ActiveSheet.RowHeader.Cells[ii, 0].Text = DbReader["Terminal_Id"].ToString().Trim();
				Grid_Terminals.ActiveSheet.Cells[ii, 7].Text = DbReader["Name"].ToString().Trim();
				Grid_Terminals.ActiveSheet.Cells[ii, 1].Text = DbReader["Serial_Id"].ToString().Trim();
				Grid_Terminals.ActiveSheet.Cells[ii, 2].Text = DbReader["Type_Connect"].ToString().Trim() + " (" + DbReader["Port"].ToString().Trim() + ")";
				Grid_Terminals.ActiveSheet.Cells[ii, 3].Text = DbReader["Ip_Address"].ToString().Trim();
				Grid_Terminals.ActiveSheet.Cells[ii, 4].Text = DbReader["Model"].ToString().Trim();
				// The Active column becomes the checkbox value in column 0. Terminal_List[ii, 1]
				// copies that value, so both start out the same.
				Grid_Terminals.ActiveSheet.Cells[ii, 0].Value = Convert.ToBoolean(DbReader["Active"]);

				// The field is overwritten on every row, so it ends up holding the model of the
				// last row read.
				TypeTerminal = DbReader["Model"].ToString().Trim();
				Terminal_List[ii, 0] = DbReader["Ip_Address"].ToString().Trim();
				Terminal_List[ii, 1] = Grid_Terminals.ActiveSheet.Cells[ii, 0].Value;
				Terminal_List[ii, 2] = 0;
				Terminal_List[ii, 3] = DbReader["Name"].ToString().Trim();

				Terminal_List[ii, 5] = DbReader["Serial_Id"].ToString().Trim();
				Terminal_List[ii, 6] = DbReader["Model"].ToString().Trim();
				if (Convert.ToBoolean(Grid_Terminals.ActiveSheet.Cells[ii, 0].Value))
					CountActiveTerminals++;
				if (GetConn.Read_New_Att == "1") {
					Terminal_Last_Readecord[ii, 0] = DbReader["Ip_Address"].ToString().Trim();
					Terminal_Last_Readecord[ii, 1] = DbReader["Serial_Id"].ToString().Trim();
				}
				ii++;
			}
			DbReader.Close();
		}



		/// <summary>
		/// Rebuilds the grid from the same query as ReadTerminalsMdb, but leaves Terminal_List, the
		/// last-record array and CountActiveTerminals unchanged.
		/// </summary>
		private void button2_Click(object sender, System.EventArgs e)
		{
			int ii = 0;



			string str = " SELECT * FROM Set_Terminal ";
			IDataReader DbReader = GetConn.GetReaderSqlServer(str);
			Grid_Terminals.ActiveSheet.RowCount = 0;
			while (DbReader.Read()) {
				Grid_Terminals.ActiveSheet.RowCount += 1;
				Grid_Terminals.ActiveSheet.Cells[ii, 7].Text = DbReader["Name"].ToString().Trim();
				Grid_Terminals.ActiveSheet.Cells[ii, 1].Text = DbReader["Serial_Id"].ToString().Trim();
				Grid_Terminals.ActiveSheet.Cells[ii, 2].Text = DbReader["Type_Connect"].ToString().Trim() + " (" + DbReader["Port"].ToString().Trim() + ")";
				Grid_Terminals.ActiveSheet.Cells[ii, 3].Text = DbReader["Ip_Address"].ToString().Trim();
				Grid_Terminals.ActiveSheet.Cells[ii, 4].Text = DbReader["Model"].ToString().Trim();
				Grid_Terminals.ActiveSheet.Cells[ii, 0].Value = Convert.ToBoolean(DbReader["Active"]);
				Grid_Terminals.ActiveSheet.RowHeader.Cells[ii, 0].Text = DbReader["Terminal_Id"].ToString().Trim();
				ii++;
			}
			DbReader.Close();

		}

		private void Grid_Terminals_CellClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
		{
			// The row header holds Terminal_Id, as written during the reload. Convert.ToInt32
			// throws if that text is not an integer.
			TerminalId = Convert.ToInt32(Grid_Terminals.ActiveSheet.RowHeader.Cells[e.Row, 0].Text.Trim());

		}

		private void button3_Click(object sender, System.EventArgs e)
		{
			FrmAttDate2Read frm = new FrmAttDate2Read();
			frm.ShowDialog();
		}
		private void Btn_Select_All_Terminal_Click(object sender, System.EventArgs e)
		{
			// Goes over every grid row, from 0 through RowCount - 1, and ticks its checkbox
			// column.
			for (int j = 0; j <= Grid_Terminals.ActiveSheet.RowCount - 1; j++) {
				Grid_Terminals.ActiveSheet.Cells[j, 0].Value = true;
			}
		}

		private void Btn_Clear_Select_Terminal_Click(object sender, System.EventArgs e)
		{
			for (int j = 0; j <= Grid_Terminals.ActiveSheet.RowCount - 1; j++) {
				Grid_Terminals.ActiveSheet.Cells[j, 0].Value = false;
			}
		}
		private void Btn_Refresh_Click(object sender, System.EventArgs e)
		{

			// The grid and record info are set up again in this order before the optional badge
			// list is read and the panels are shown.
			this.Init_Grid_Terminals();
			this.Init_All_Record_Info();
			this.Init_All_TimeTerminals_First_Time();

			// A new ArrayList is created before each read, so badges from an earlier refresh are
			// dropped.
			if (GetConn.Read_Not_Update_Badge == "1") {
				ArlstBadgeNotUpdate = new ArrayList();
				Read_Badge_List_Not_2_Update();
			}
			Grid_General.Visible = true;
			Pan_Grid_Info.Visible = true;

			Grid_Record_Info.Visible = true;
			Pan_Grid_DateTime.Visible = true;




		}

	}

}
