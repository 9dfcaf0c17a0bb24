/*
 * Runs the terminal toolbar menu on the main form. A single click handler picks a branch by the
 * clicked item's name. Each branch opens a settings dialog, rewrites the Set_Terminal or
 * LogReadFile SQL Server table, or works a device through the shared CZKEM1 object. Table writes
 * open a new SqlConnection into ConnTraff, publish it through Cls_Init_Func.conn, and save rows
 * with a SqlDataAdapter paired with a SqlCommandBuilder. Several branches recount the checked
 * terminals into shared counters before calling a helper or dialog, reading column 1 of
 * Terminal_List as each terminal's flag. Delete_All_Record calls ClearGLog on each checked
 * terminal in turn.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Threading;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using zkemkeeper;
using SyreRel;
namespace Terminal
{
    public partial class FrmMainTerminal : Form
    {
        #region ToolBar_Terminals_DropDownItemClicked

        /// <summary>
        /// Every menu command on the terminals toolbar goes through this handler, which picks the
        /// action by the clicked item's Name. Any exception from any branch is caught below and
        /// shown in a message box, so a failed branch stops partway without rolling back work
        /// already done, except Remove_Terminal, which rolls its delete back.
        /// </summary>
        private void ToolBar_Terminals_DropDownItemClicked(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            try
            {
                // An item without a Name has nothing to match, so the handler leaves before the
                // switch.
                if ((object)e.ClickedItem.Name == null) return;

                switch (e.ClickedItem.Name.ToString())
                {
                    case "System_Terminal":
                        FrmPass = new FrmPassword();
                        FrmPass.ShowDialog();
                        // The entered password is upper-cased and compared with a fixed literal.
                        // On a mismatch the return leaves the whole handler silently.
                        if (FrmPass.SysPassword.ToUpper() != "731534")
                            return;
                        FrmSystem FrmTerSys;
                        FrmTerSys = new FrmSystem();
                        FrmTerSys.ShowDialog();
                        break;
                    case "Add_Terminal":

                        FrmNewTerminal FrmTerAdd;
                        FrmTerAdd = new FrmNewTerminal();
                        FrmTerAdd.Text = "Add Terminal";
                        // These are defaults that fill the dialog's fields. The saved row takes
                        // whatever values the dialog holds when it closes.
                        FrmTerAdd.TermianlNo = "9999999";
                        FrmTerAdd.TerminalTypeConnection = "TCP-IP";
                        FrmTerAdd.TerminalPort = "4370";
                        FrmTerAdd.TerminalModel = "TA-Black";
                        FrmTerAdd.TerminalIpAddress = "192.168.0.218";
                        FrmTerAdd.ShowDialog();
                        if (FrmTerAdd.SaveTerminal)
                        {
                            string Terminal_Ip = "";
                            string[] getStr = null;
                            char[] chStr = ".".ToCharArray();

                            // Each octet goes through Convert.ToInt32 and back to text, so an
                            // octet typed as 007 is stored as 7. Fewer than four parts, or a
                            // non-numeric part, throws before any database work. Any parts after
                            // the fourth are dropped.
                            getStr = FrmTerAdd.TerminalIpAddress.Trim().Split(chStr);
                            Terminal_Ip = System.Convert.ToInt32(getStr[0]).ToString() + "."
                                       + System.Convert.ToInt32(getStr[1]).ToString() + "."
                                       + System.Convert.ToInt32(getStr[2]).ToString() + "."
                                       + System.Convert.ToInt32(getStr[3]).ToString();

                            dtsTerminal = new System.Data.DataSet();
                            ConnTraff = new System.Data.SqlClient.SqlConnection(GetConn.GetStringConnSqlServer());

                            if (ConnTraff.State != ConnectionState.Open)
                                ConnTraff.Open();
                            Cls_Init_Func.conn = ConnTraff;

                            dtsTerminal = new System.Data.DataSet();
                            dtsTerminal.Clear();
                            Data_Adapter = new System.Data.SqlClient.SqlDataAdapter("SELECT * FROM Set_Terminal ", ConnTraff);

                            Command_Data = new System.Data.SqlClient.SqlCommandBuilder(Data_Adapter);

                            // AddWithKey loads the table's primary key with its schema, which the
                            // command builder needs to produce its commands.
                            Data_Adapter.MissingSchemaAction = MissingSchemaAction.AddWithKey;
                            Data_Adapter.Fill(dtsTerminal, "Set_Terminal");

                            DataRow newRow;
                            newRow = dtsTerminal.Tables["Set_Terminal"].NewRow();

                            newRow["Name"] = FrmTerAdd.TerminalDesc;
                            newRow["Description"] = "";
                            // The new id is the grid's row count plus one. With three terminals
                            // shown, the new row gets Terminal_Id 4.
                            newRow["Terminal_Id"] = Grid_Terminals.ActiveSheet.RowCount + 1;
                            newRow["Active"] = 1;
                            newRow["Serial_Id"] = FrmTerAdd.TermianlNo;
                            newRow["Ip_Address"] = Terminal_Ip;
                            newRow["Model"] = FrmTerAdd.TerminalModel;
                            newRow["Port"] = FrmTerAdd.TerminalPort;
                            newRow["Type_Connect"] = FrmTerAdd.TerminalTypeConnection;

                            dtsTerminal.Tables["Set_Terminal"].Rows.Add(newRow);
                            // Update sees only the newly added row as changed, so it sends one
                            // INSERT built by Command_Data.
                            Data_Adapter.Update(dtsTerminal, "Set_Terminal");
                        }
                        // The terminal list is reloaded whether or not the dialog saved a row.
                        ReadTerminalsMdb();
                        break;
                    case "Remove_Terminal":

                        System.Windows.Forms.Application.DoEvents();

                        // Row 0 of the grid is the default terminal and is never removed.
                        if (Grid_Terminals.ActiveSheet.ActiveRowIndex == 0)
                        {
                            System.Windows.Forms.MessageBox.Show("מסוף ברירת מחדל , לא ניתן למחיקה", "Delete Terminal",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            return;
                        }

                        string sQuest = "";
                        // Column 7 holds the terminal name and column 1 its serial, the same
                        // columns the re-insert loop reads.
                        sQuest = Grid_Terminals.ActiveSheet.Cells[Grid_Terminals.ActiveSheet.ActiveRowIndex, 7].Text.Trim();
                        sQuest += "   -  " + Grid_Terminals.ActiveSheet.Cells[Grid_Terminals.ActiveSheet.ActiveRowIndex, 1].Text.Trim();

                        DialogResult ResI = System.Windows.Forms.MessageBox.Show("למחוק מסוף זה ?" + "\n" + sQuest, "Delete Terminal",
                        System.Windows.Forms.MessageBoxButtons.YesNoCancel, System.Windows.Forms.MessageBoxIcon.Question,
                        System.Windows.Forms.MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.RightAlign);

                        // Only Yes goes on to delete. No and Cancel fall through to the reload
                        // with the grid unchanged.
                        if (ResI == DialogResult.Yes)
                        {
                            // The grid row is removed before any database work, because the
                            // re-insert loop rebuilds the table from the rows that remain in the
                            // grid.
                            Grid_Terminals.ActiveSheet.RemoveRows(Grid_Terminals.ActiveSheet.ActiveRowIndex, 1);

                            string strDelTer = "";
                            // This deletes every row in Set_Terminal, not just the chosen one. The
                            // loop below re-inserts the rows left in the grid. Both run in one
                            // transaction, so if the re-insert fails the delete is rolled back.
                            strDelTer += " DELETE  FROM Set_Terminal ";


                            ConnTraff = new System.Data.SqlClient.SqlConnection(GetConn.GetStringConnSqlServer());

                            if (ConnTraff.State != ConnectionState.Open)
                                ConnTraff.Open();
                            Cls_Init_Func.conn = ConnTraff;

                            // If the re-insert throws, the rollback restores the table and the
                            // exception skips ReadTerminalsMdb. The grid then still lacks the
                            // removed row while the table keeps it.
                            System.Data.SqlClient.SqlTransaction trDel = ConnTraff.BeginTransaction();
                            try
                            {
                            System.Data.SqlClient.SqlCommand cmdDel = new System.Data.SqlClient.SqlCommand();
                            cmdDel.Connection = ConnTraff;
                            cmdDel.CommandText = strDelTer;
                            cmdDel.Transaction = trDel;
                            cmdDel.ExecuteNonQuery();


                            string[] getStr = null;
                            char[] chStr = " ".ToCharArray();

                            dtsTerminal = new System.Data.DataSet();
                            dtsTerminal.Clear();
                            Data_Adapter = new System.Data.SqlClient.SqlDataAdapter("SELECT * FROM Set_Terminal ", ConnTraff);

                            Command_Data = new System.Data.SqlClient.SqlCommandBuilder(Data_Adapter);

                            Data_Adapter.MissingSchemaAction = MissingSchemaAction.AddWithKey;
                            // SqlClient rejects commands on a connection with a pending local
                            // transaction unless they are enlisted in it. So the SELECT must carry
                            // trDel before Fill runs.
                            Data_Adapter.SelectCommand.Transaction = trDel;
                            Data_Adapter.Fill(dtsTerminal, "Set_Terminal");
                            // The insert command is fetched from the builder now so it can be
                            // given trDel. A command the builder made later during Update would
                            // not carry the transaction.
                            Data_Adapter.InsertCommand = Command_Data.GetInsertCommand();
                            Data_Adapter.InsertCommand.Transaction = trDel;

                            for (int i = 0; i < Grid_Terminals.ActiveSheet.RowCount; i++)
                            {
                                DataRow newRow;
                                newRow = dtsTerminal.Tables["Set_Terminal"].NewRow();

                                // Ids are renumbered 1..N in grid order. Removing the second of
                                // four terminals turns the old ids 3 and 4 into 2 and 3.
                                newRow["Terminal_Id"] = System.Convert.ToString(i + 1);
                                newRow["Active"] = 1;

                                newRow["Name"] = Grid_Terminals.ActiveSheet.Cells[i, 7].Text.Trim();
                                newRow["Description"] = "";
                                newRow["Serial_Id"] = Grid_Terminals.ActiveSheet.Cells[i, 1].Text.Trim();

                                // Column 2 must read as a connection type, a space, then the port
                                // in brackets, e.g. "TCP-IP (4370)". With no space, getStr[1] does
                                // not exist and the branch throws, and the delete is rolled back.
                                getStr = Grid_Terminals.ActiveSheet.Cells[i, 2].Text.Trim().Split(chStr);
                                newRow["Type_Connect"] = getStr[0].Trim();
                                newRow["Port"] = getStr[1].Trim().Replace("(", "").Replace(")", "");

                                newRow["Ip_Address"] = Grid_Terminals.ActiveSheet.Cells[i, 3].Text.Trim();
                                newRow["Model"] = Grid_Terminals.ActiveSheet.Cells[i, 4].Text.Trim();

                                dtsTerminal.Tables["Set_Terminal"].Rows.Add(newRow);
                            }
                            Data_Adapter.Update(dtsTerminal, "Set_Terminal");
                            trDel.Commit();
                            }
                            catch
                            {
                                trDel.Rollback();
                                throw;
                            }
                        }

                        ReadTerminalsMdb();

                        break;
                    case "Reset_Terminal":
                        // DetailsTerminal is reallocated with CountActiveTerminals rows and 12
                        // columns before ResetTerminal runs.
                        DetailsTerminal = new string[CountActiveTerminals, 12];

                        ReadTerminal = new string[GetConn.CountOrginalTreminal];
                        CntTerminal = 0;
                        // The loop counts rows whose column 1 converts to true. It runs for
                        // CountOrginalTreminal entries of Terminal_List.
                        for (byte i = 0; i < ReadTerminal.Length; i++)
                        {
                            if (System.Convert.ToBoolean(Terminal_List[i, 1]))
                            {
                                CntTerminal++;
                            }
                        }
                        // Two or more checked terminals stop the reset with a message. Zero or one
                        // checked lets it continue.
                        if (CntTerminal > 1)
                        {
                            System.Windows.Forms.MessageBox.Show("לאתחול מסוף , יש לבחור מסוף אחד", "Init Terminal",
                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            return;
                        }
                        // success is cleared before ResetTerminal.
                        success = false;

                        ResetTerminal();
                        break;
                    case "Set_Date_Time":

                        CntTerminal = 0;
                        GetConn.CountTreminal = 0;
                        // Terminal_List is read as seven columns wide, so Length / 7 is its row
                        // count. Only checked rows add to GetConn.CountTreminal.
                        for (byte i = 0; i < (Terminal_List.Length / 7); i++)
                        {
                            if (System.Convert.ToBoolean(Terminal_List[i, 1]))
                            {
                                GetConn.CountTreminal++;
                            }
                        }
                        // Once the date and time pass finishes, the device session on CZKEM1 is
                        // closed.
                        Init_Date_Time_From_Terminal();
                        CZKEM1.RefreshData(1);//the cache in the device is refreshed
                        CZKEM1.Disconnect();
                        break;
                    case "Delete_All_Records":

                        FrmPasswordAdmin FrmPassAdm;
                        FrmPassAdm = new FrmPasswordAdmin();
                        FrmPassAdm = new FrmPasswordAdmin();
                        FrmPassAdm.ShowDialog();
                        // The admin dialog uses its own fixed literal, separate from the one
                        // checked by the system and parameter items.
                        if (FrmPassAdm.SysPassword.ToUpper() != "534731")
                            return;

                        // The animation form is shown modelessly so it stays visible while
                        // FrmClearRecords runs modally. It is closed once that dialog returns.
                        FrmAnimClk = new FrmAnimationReadClock();
                        FrmAnimClk.Lbl_Msg.Text = " ... נא להמתין טוען רשימת מסופים";
                        FrmAnimClk.Pct_Connect.Visible = true;
                        FrmAnimClk.Show();
                        System.Windows.Forms.Application.DoEvents();


                        FrmClearRecords FrmClearTerminal;
                        FrmClearTerminal = new FrmClearRecords();
                        // The dialog gets the same Terminal_List array the form holds, so it sees
                        // the form's terminal rows and flags.
                        FrmClearTerminal.Terminal_List = Terminal_List;
                        FrmClearTerminal.ShowDialog();

                        System.Windows.Forms.Application.DoEvents();
                        // Btn_Read_Records is enabled once the clear dialog has returned.
                        Btn_Read_Records.Enabled = true;
                        FrmAnimClk.Close();
                        break;
                    case "Set_Parameter":
                        FrmPass = new FrmPassword();
                        FrmPass.ShowDialog();
                        if (FrmPass.SysPassword.ToUpper() != "731534")
                            return;
                        // The wait cursor covers the time until FrmGeneralParam returns. DoEvents
                        // lets the cursor change paint first.
                        this.Cursor = Cursors.WaitCursor;
                        System.Windows.Forms.Application.DoEvents();


                        FrmGeneralParam FrmGenParam;
                        FrmGenParam = new FrmGeneralParam();
                        FrmGenParam.Terminal_List = Terminal_List;
                        FrmGenParam.ShowDialog();
                        this.Cursor = Cursors.Arrow;
                        System.Windows.Forms.Application.DoEvents();
                        break;

                    case "Set_New_Rec_Att":

                        Frm_Alert_LastReadRecord FrmAlertRecLstRead = new Frm_Alert_LastReadRecord();
                        FrmAlertRecLstRead.Terminal_List = Terminal_List;
                        FrmAlertRecLstRead.ShowDialog();
                        // Cancelling the dialog leaves LogReadFile untouched.
                        if (FrmAlertRecLstRead.CancelSet)
                            return;

                        // Combo index 0 means every terminal. Any other index k selects row k - 1
                        // of Terminal_List, so index 3 maps to row 2.
                        if (FrmAlertRecLstRead.CboSelectedIndex == 0)
                        {
                            ConnTraff = new System.Data.SqlClient.SqlConnection(GetConn.GetStringConnSqlServer());

                            if (ConnTraff.State != ConnectionState.Open)
                                ConnTraff.Open();
                            Cls_Init_Func.conn = ConnTraff;

                            // With no WHERE clause this clears every LogReadFile row. No
                            // transaction is used, so if a later insert fails the delete stays.
                            sSql = "   DELETE      ";
                            sSql += "  FROM       LogReadFile  ";


                            System.Data.SqlClient.SqlCommand cmdDel = new System.Data.SqlClient.SqlCommand();
                            cmdDel.Connection = ConnTraff;
                            cmdDel.CommandText = sSql;
                            cmdDel.ExecuteNonQuery();

                            sSql = " SELECT * FROM LogReadFile ";
                            dtsTerminal = new System.Data.DataSet();
                            Traff_LogFile_Adapter = new System.Data.SqlClient.SqlDataAdapter(sSql, ConnTraff);
                            Traff_LogFile = new System.Data.SqlClient.SqlCommandBuilder(Traff_LogFile_Adapter);
                            // MissingSchemaAction.Add loads no key. The builder can still make the
                            // INSERT, which is the only command Update needs here, since only new
                            // rows are added.
                            Traff_LogFile_Adapter.MissingSchemaAction = MissingSchemaAction.Add;
                            Traff_LogFile_Adapter.Fill(dtsTerminal, "LogReadFile");

                            // A row is written for every Terminal_List row, checked or not, using
                            // column 5 as the terminal id. RecordLastRead is reset to an empty
                            // string.
                            for (byte i = 0; i < (Terminal_List.Length / 7); i++)
                            {
                                DataRow newRow = dtsTerminal.Tables["LogReadFile"].NewRow();
                                newRow["Terminal_ID"] = Terminal_List[i, 5].ToString().Trim();
                                newRow["RecordLastRead"] = "";
                                newRow["DateRead"] = FrmAlertRecLstRead.NewDateRead;
                                newRow["TimeRead"] = FrmAlertRecLstRead.NewTimeRead;
                                dtsTerminal.Tables["LogReadFile"].Rows.Add(newRow);
                            }
                            Traff_LogFile_Adapter.Update(dtsTerminal, "LogReadFile");
                        }
                        else
                        {
                            ConnTraff = new System.Data.SqlClient.SqlConnection(GetConn.GetStringConnSqlServer());

                            if (ConnTraff.State != ConnectionState.Open)
                                ConnTraff.Open();
                            Cls_Init_Func.conn = ConnTraff;

                            // Only the chosen terminal's rows are removed, and its id is passed as
                            // a parameter.
                            sSql = "  DELETE      ";
                            sSql += "  FROM       LogReadFile  ";
                            sSql += "  WHERE Terminal_ID = @Terminal_ID";


                            System.Data.SqlClient.SqlCommand cmdDel = new System.Data.SqlClient.SqlCommand();
                            cmdDel.Connection = ConnTraff;
                            cmdDel.CommandText = sSql;
                            cmdDel.Parameters.AddWithValue("@Terminal_ID", Terminal_List[FrmAlertRecLstRead.CboSelectedIndex - 1, 5].ToString().Trim());
                            cmdDel.ExecuteNonQuery();


                            sSql = " SELECT * FROM LogReadFile ";
                            dtsTerminal = new System.Data.DataSet();
                            Traff_LogFile_Adapter = new System.Data.SqlClient.SqlDataAdapter(sSql, ConnTraff);
                            Traff_LogFile = new System.Data.SqlClient.SqlCommandBuilder(Traff_LogFile_Adapter);
                            Traff_LogFile_Adapter.MissingSchemaAction = MissingSchemaAction.Add;
                            Traff_LogFile_Adapter.Fill(dtsTerminal, "LogReadFile");

                            // One replacement row is added, so Update sends a single INSERT.
                            DataRow newRow = dtsTerminal.Tables["LogReadFile"].NewRow();
                            newRow["Terminal_ID"] = Terminal_List[FrmAlertRecLstRead.CboSelectedIndex - 1, 5].ToString().Trim();
                            newRow["RecordLastRead"] = "";
                            newRow["DateRead"] = FrmAlertRecLstRead.NewDateRead;
                            newRow["TimeRead"] = FrmAlertRecLstRead.NewTimeRead;
                            dtsTerminal.Tables["LogReadFile"].Rows.Add(newRow);

                            Traff_LogFile_Adapter.Update(dtsTerminal, "LogReadFile");
                        }
                        break;
                    case "Read_Filter_Rec_Att":
                        bool bNewRec = false;
                        // Filter_Att is "1" only while Read_Filter_Records runs and is set back to
                        // "0" afterwards.
                        GetConn.Filter_Att = "1";
                        // If Read_New_Att was "1", it is held at "0" during the filtered read and
                        // restored afterwards. Any other value is left as it was.
                        if (GetConn.Read_New_Att.Trim() == "1")
                        {
                            GetConn.Read_New_Att = "0";
                            bNewRec = true;
                        }
                        Read_Filter_Records();
                        if (bNewRec)
                        {
                            GetConn.Read_New_Att = "1";
                            bNewRec = false;
                        }
                        GetConn.Filter_Att = "0";
                        break;

                    case "Sch_State":
                        // As with the date and time item, the checked terminals are counted into
                        // GetConn.CountTreminal before the schedule dialog opens.
                        CntTerminal = 0;
                        GetConn.CountTreminal = 0;
                        for (byte i = 0; i < (Terminal_List.Length / 7); i++)
                        {
                            if (System.Convert.ToBoolean(Terminal_List[i, 1]))
                            {
                                GetConn.CountTreminal++;
                            }
                        }

                        Frm_Sch_State_Time FrmSchStateTime;
                        FrmSchStateTime = new Frm_Sch_State_Time();
                        FrmSchStateTime.Terminal_List = Terminal_List;
                        FrmSchStateTime.ShowDialog();
                        break;
                    case "Sumer_Winter":
                        // This is the same recount of checked terminals, done before the seasonal
                        // time dialog opens on the shared Terminal_List.
                        CntTerminal = 0;
                        GetConn.CountTreminal = 0;
                        for (byte i = 0; i < (Terminal_List.Length / 7); i++)
                        {
                            if (System.Convert.ToBoolean(Terminal_List[i, 1]))
                            {
                                GetConn.CountTreminal++;
                            }
                        }

                        Frm_Dlst Frm_Sum_Winter;
                        Frm_Sum_Winter = new Frm_Dlst();
                        Frm_Sum_Winter.Terminal_List = Terminal_List;
                        Frm_Sum_Winter.ShowDialog();
                        break;
                }
            }
            catch (Exception oErr)
            {
                System.Windows.Forms.MessageBox.Show(oErr.Message.ToString(), "Error - Toolbar menu",
                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
           
        }
        #endregion ToolBar_Terminals_DropDownItemClicked

        #region Delete_All_Record
        /// <summary>
        /// Visits terminals one at a time over the single shared CZKEM1 object. Each terminal
        /// checked in column 1 gets a network connection to the address in column 0 on the fixed
        /// port, followed by a ClearGLog call.
        /// </summary>
        private void Delete_All_Record()
        {
            for (byte i = 0; i < GetConn.CountOrginalTreminal; i++)
            {
                if (System.Convert.ToBoolean(Terminal_List[i, 1]))
                {   
                    // The previous session is closed and the thread pauses 300 ms before
                    // connecting, because CZKEM1 holds one device connection at a time.
                    CZKEM1.Disconnect();
                    Thread.Sleep(300);
                    System.Windows.Forms.Application.DoEvents();
                    // If the connection fails, that terminal is skipped and the loop goes on to
                    // the next.
                    if (CZKEM1.Connect_Net(Terminal_List[i, 0].ToString(), 4370))
                    {
                        System.Windows.Forms.Application.DoEvents();
                        if (CZKEM1.ClearGLog(1))
                        { 
                        }
                    }
                }
            }
        }
        #endregion Delete_All_Record
    }
}
