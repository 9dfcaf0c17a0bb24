/*
 * Imports clock, backup, Excel, external-device, OK2GO and OfficeCore attendance files into the
 * system. One toolbar handler chooses the reader for each click from the clicked item's name, and
 * for the read button also from the selected tab and the TypeTerminal or TypeCellular strings. The
 * readers report back through shared form fields: CountRow and ExistError pick the summary
 * message, and CountSelectedFile counts the checked grid rows. After the Kupot run and the tab 0
 * and tab 1 runs, and again when the form closes, sw[0] to sw[11] are closed. The tab-change
 * handler reads paths from micro.ini into Lbl_ClkPath and refills several of the grids that the
 * read button later walks. Smaller handlers toggle input controls, filter badge keystrokes, and
 * list Excel, attlog and officecore files into grids.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using FarPoint.Win.Spread;


using System.IO.Ports;
using Preference;

namespace SyreRel
{
    public partial class FrmUpdateFiles : System.Windows.Forms.Form
    {
        #region Read Files

        /// <summary>
        /// Any exception thrown by a reader, a dialog or a delete in any case ends up in the single
        /// catch below, which shows the exception message and leaves the form open.
        /// </summary>
        private void ToolBar_Terminals_ItemClicked(object sender,
            System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            try
            {
                // A null Name leaves the handler before the switch, so such an item does nothing.
                if (e.ClickedItem.Name == null) return;

                int r;
                FileInfo f;
                switch (e.ClickedItem.Name.ToString())
                {
                    case "Btn_ReadFromExcelPelephone":
                        // Cellular-1 and Cellular-2 share the Orange reader, Cellular-3 uses
                        // Pelephone and Cellular-5 uses Avnet. Any other TypeCellular value, such
                        // as Cellular-4, reads nothing and shows no message.
                        if (TypeCellular.Trim() == "Cellular-1")
                            Read_Excell_Orange();
                        else if (TypeCellular.Trim() == "Cellular-2")
                            Read_Excell_Orange();
                        else if (TypeCellular.Trim() == "Cellular-3")
                            Read_Excell_Pelephone();
                        else if (TypeCellular.Trim() == "Cellular-5")
                            Read_Excell_Orange_Avnet();

                        break;

                    case "Btn_Kupot":

                        // The dialog opens with "*.txt" as its file name text, so the list starts
                        // filtered to text files.
                        this.openFileDialog1.FileName = "*.txt";
                        if (openFileDialog1.ShowDialog() == DialogResult.OK)
                        {

                            // The success message is shown after this call returns, with CountRow
                            // as the record count. The Close calls and the deletion of the chosen
                            // source file follow it, in that order.
                            Read_File_From_Ascii_File_Kupot(openFileDialog1.FileName);
                            MessageBox.Show("! עדכון מקבצים נבחרים הושלם בהצלחה  \n\n" +
                                            "    רשומות שעודכנו -  " + CountRow.ToString(), "עדכון נתונים",
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);


                            // Calls Close on sw[0] through sw[11]. The Byte counter is enough here
                            // because it only counts to 12.
                            for (Byte k = 0; k < 12; k++)
                                sw[k].Close();

                            // The source file is deleted once it has been read, so the same Kupot
                            // file cannot be imported twice.
                            f = new FileInfo(openFileDialog1.FileName);
                            f.Delete();
                        }

                        break;
                    case "Btn_Read_Records":

                        // Tab 0 reads live clock files and tab 1 restores from backups. Tabs 4 to
                        // 8 are handled by separate ifs further down. On tabs 2 and 3 this button
                        // does nothing.
                        if (Tab_Terminals_Files.SelectedIndex == 0)
                        {
                            // The counters and the result grid are reset before the loop, so the
                            // summary below covers only this click.
                            CountSelectedFile = 0;
                            ExistError = false;
                            Btn_Stop_Update.Enabled = true;
                            CountRow = 0;
                            Grid_Read_Records.ActiveSheet.RowCount = 0;

                            for (r = 0; r < Grid_Traffic_Files.ActiveSheet.RowCount; r++)
                            {
                                // Column 0 holds the selection checkbox and column 1 the file
                                // name. Only checked rows are read.
                                if (Convert.ToBoolean(Grid_Traffic_Files.ActiveSheet.Cells[r, 0].Value))
                                {
                                    // For every terminal except USB, either all badges must be
                                    // chosen or Txt_From_Badge must be filled. Otherwise the
                                    // return below leaves the handler at once, skipping the
                                    // summary, the Close calls and the Btn_Stop_Update reset.
                                    if (!Chk_Read_All_Badge.Checked && TypeTerminal != "USB")
                                        if (Txt_From_Badge.Text.Trim() == "")
                                        {
                                            MessageBox.Show(" לא נבחרו תגים ! ", "Update Files", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                            return;
                                        }
                                    // DoEvents between files lets the status text repaint and lets
                                    // clicks, such as on Btn_Stop_Update, be handled while the
                                    // loop runs.
                                    Application.DoEvents();
                                    CountSelectedFile++;
                                    Stat_File_Name.Text = "  :  עדכון קובץ     " +
                                                        Grid_Traffic_Files.ActiveSheet.Cells[r, 1].Text.Trim();

                                    // These are separate ifs, not else-ifs, but each TypeTerminal
                                    // value matches at most one of them, so each file is read
                                    // once. Only "Microtime Type-1" and "Melriren Type-1" are read
                                    // here; the backup tab accepts any "Microtime Type-" value.
                                    if (TypeTerminal == "TA-3100" || TypeTerminal == "TS-2000" ||
                                        TypeTerminal == "Microtime Type-1" || TypeTerminal == "Melriren Type-1")
                                        Read_File_From_Ascii_File_T_3000(Grid_Traffic_Files.ActiveSheet.Cells[r, 1].Text.Trim());

                                    if (TypeTerminal == "michpal" || TypeTerminal == "micro")
                                        Read_File_From_Ascii_File_Michpal(Grid_Traffic_Files.ActiveSheet.Cells[r, 1].Text.Trim());

                                    if (TypeTerminal == "OA-200" || TypeTerminal == "Custom-1")
                                        Read_File_From_Ascii_File_OA_200(Grid_Traffic_Files.ActiveSheet.Cells[r, 1].Text.Trim());

                                    // The Custom-2 reader receives the path, progress bar, grid,
                                    // sw and helper callbacks. CountRow and ExistError are passed
                                    // by ref, so that call updates the same counters the summary
                                    // below reads.
                                    if (TypeTerminal == "Custom-2")
                                        Terminals.FrmReadRecords.Read_File_From_Ascii_File(Grid_Traffic_Files.ActiveSheet.Cells[r, 1].Text.Trim(),
                                            Lbl_ClkPath.Text.Trim(), Progress_Records.ProgressBar, Grid_Read_Records, sw, GetFileLength,
                                            ChkExitRecord, Get_Emp_Id, Add_New_Employee, ref CountRow, ref ExistError);

                                    if (TypeTerminal == "LAVI")
                                        Read_File_From_Ascii_File_Lavi(Grid_Traffic_Files.ActiveSheet.Cells[r, 1].Text.Trim());

                                    if (TypeTerminal == "USB")
                                        Read_File_From_Ascii_File_USB(Grid_Traffic_Files.ActiveSheet.Cells[r, 1].Text.Trim());
                                }
                            }


                            // The outcome depends only on the two fields. For example, three
                            // checked files with ExistError still false give the success message
                            // with CountRow. No checked files give the nothing-to-update message.
                            if (CountSelectedFile > 0 && !ExistError)
                            {
                                MessageBox.Show("עדכון הושלם    \n\n" +
                                                "    עודכנו -  " + CountRow.ToString(), "Update Records",
                                                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                                for (Byte k = 0; k < 12; k++)
                                    sw[k].Close();

                               
                                // The checked files are deleted only on a run with no error.
                                // Read_Ascii_File_To_Grid is passed as an argument.
                                Terminals.FrmReadRecords.Delete_Selected_Files_After_Read_Rec(Lbl_ClkPath.Text.Trim(), Grid_Traffic_Files, Read_Ascii_File_To_Grid);
                            }

                            else if (CountSelectedFile > 0 && ExistError)
                            {
                                // On an error no files are deleted, so the same files stay in the
                                // grid and can be read again.
                                MessageBox.Show("עדכון לא הושלם    ", "Update Records",
                                                MessageBoxButtons.OK, MessageBoxIcon.Error);

                                for (Byte k = 0; k < 12; k++)
                                    sw[k].Close();
                            }
                            else if (CountSelectedFile == 0)
                            {
                                MessageBox.Show(" אין תנועות לעדכון    ", "Update Records",
                                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                for (Byte k = 0; k < 12; k++)
                                    sw[k].Close();
                            }


                            // Btn_Stop_Update is disabled and the status text cleared on every
                            // path that reaches here. The badge-check return above does not reach
                            // it.
                            Btn_Stop_Update.Enabled = false;
                            Stat_File_Name.Text = "";
                        }

                        else if (Tab_Terminals_Files.SelectedIndex == 1)
                        {
                            // The default button is Button2 (No), so pressing Enter does not start
                            // a restore.
                            DialogResult msgRes = MessageBox.Show(this,
                                                    " ? האם לשחזר מקבצים  \n\n" +
                                                    "  \n",
                                                    "Read Backup",
                                                     MessageBoxButtons.YesNoCancel,
                                                     MessageBoxIcon.Question,
                                                     MessageBoxDefaultButton.Button2);

                            if (msgRes == DialogResult.Yes)
                            {
                                CountSelectedFile = 0; CountRow = 0;
                                ExistError = false;
                                Btn_Stop_Update.Enabled = true;
                                Grid_Read_Records.ActiveSheet.RowCount = 0;
                                for (r = 0; r < Grid_Backup_Files.ActiveSheet.RowCount; r++)
                                {
                                    if (Convert.ToBoolean(Grid_Backup_Files.ActiveSheet.Cells[r, 0].Value))
                                    {
                                        // Unlike tab 0, this badge check has no USB exception.
                                        if (!Chk_Read_All_Badge.Checked)
                                            if (Txt_From_Badge.Text.Trim() == "")
                                            {
                                                MessageBox.Show("  ! לא נבחרו תגים   ",
                                                    "Update Records", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                                return;
                                            }
                                        Application.DoEvents();
                                        CountSelectedFile++;
                                        Stat_File_Name.Text = "    מעדכן     " + Grid_Backup_Files.ActiveSheet.Cells[r, 1].Text.Trim();

                                        // The Contains test accepts any "Microtime Type-" suffix,
                                        // while tab 0 reads only Type-1.
                                        if (TypeTerminal == "TA-3100" || TypeTerminal.Contains("Microtime Type-"))
                                            Read_Backup_File_T_3000(Grid_Backup_Files.ActiveSheet.Cells[r, 1].Text.Trim());

                                        if (TypeTerminal == "OA-200" || TypeTerminal == "Custom-1")
                                            Read_File_Backup_Files_OA_200(Grid_Backup_Files.ActiveSheet.Cells[r, 1].Text.Trim());

                                        if (TypeTerminal == "Custom-2")
                                            Read_File_Backup_Files(Grid_Backup_Files.ActiveSheet.Cells[r, 1].Text.Trim());
                                    }
                                }

                                if (CountSelectedFile > 0 && !ExistError)
                                {
                                    MessageBox.Show("עדכון הושלם    \n\n" +
                                                    "    עודכנו -  " + CountRow.ToString(), "Update Records",
                                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                                    // In this success branch the Close loop runs only when sw[0]
                                    // is not null.
                                    if (sw[0] != null)
                                        for (Byte k = 0; k < 12; k++)
                                            sw[k].Close();
                                }

                                else if (CountSelectedFile > 0 && ExistError == true)
                                {
                                    MessageBox.Show(" ! עדכון מקבצים לא הושלם  ", "Update Records",
                                                   MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    for (Byte k = 0; k < 12; k++)
                                        sw[k].Close();
                                }

                                else if (CountSelectedFile == 0)
                                {
                                    MessageBox.Show("Not Completed Success   ", "Update Records",
                                                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                                    for (Byte k = 0; k < 12; k++)
                                        sw[k].Close();
                                }
                                Btn_Stop_Update.Enabled = false;
                                Stat_File_Name.Text = "";
                            }
                        }

                        // Tab 4 runs the manual in/out Excel import by calling its button handler
                        // with null sender and args.
                        if (Tab_Terminals_Files.SelectedIndex == 4)
                            Btn_Read_Emp_Manual_In_Out_Click(null, null);

                        if (Tab_Terminals_Files.SelectedIndex == 5)
                        {
                            // With an empty grid the handler returns after the message, before any
                            // confirmation is asked.
                            if (Grid_Traffic_Files_External.ActiveSheet.RowCount == 0)
                            {
                                MessageBox.Show("אין קבצים לקליטה", "קליטת דיווחי נוכחות חיצוניים", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                return;
                            }

                            // The confirmation text shows the range from the text of
                            // TimeDate_Start and TimeDate_Finish, whether or not those controls
                            // are enabled.
                            string str = " פעולה זאת תעדכן דיווחי נוכחות מהתקן חיצוני \n\n" +
                                         " ?  האם לעדכן רשומות נוכחות"
                                      + "   \n\n"
                                        + " מתאריך  " + TimeDate_Start.Text.Trim()
                                      + "  עד לתאריך   " + TimeDate_Finish.Text.Trim();

                            // Button1 (Yes) is the default here, and RightAlign lays out the
                            // right-to-left text.
                            DialogResult msgRes = MessageBox.Show(str, "עדכון רשומות נוכחות",
                                                   MessageBoxButtons.YesNoCancel,
                                                   MessageBoxIcon.Question,
                                                   MessageBoxDefaultButton.Button1,
                                                   MessageBoxOptions.RightAlign);
                            if (msgRes == DialogResult.Yes)
                            {
                                // Only row 0 of the external grid is read, whatever its checkbox.
                                // The name is appended directly to Path_OfficeCore_Files with no
                                // separator added, unlike the OK2GO branches, which insert "\\".
                                Read_File_From_Ascii_File_USB(Path_OfficeCore_Files +
                                    Grid_Traffic_Files_External.ActiveSheet.Cells[0, 1].Text.Trim());

                                // The selected files are deleted and the grid emptied only when
                                // Chk_Delete_File is checked. The count message is shown either
                                // way.
                                if (Chk_Delete_File.Checked)
                                {
                                    Delete_Selected_Files_UsbFile_Read_Rec();
                                    Grid_Traffic_Files_External.ActiveSheet.RowCount = 0;
                                }

                                str = "עדכון קליטת נתונים הושלם\n\n" +
                                      "  נקלטו  - " + CountRow.ToString() + "  רשומות  ";

                                MessageBox.Show(str, "  קליטת דיווחי נוכחות  ",
                                           MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                        }

                        if (Tab_Terminals_Files.SelectedIndex == 6)
                        {
                            if (Grid_Traffic_Files_Ok2Go.ActiveSheet.RowCount == 0)
                            {
                                MessageBox.Show("אין קבצים לקליטה", "קליטת דיווחי נוכחות חיצוניים", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                return;
                            }
                            string str = " OK2GO פעולה זאת תעדכן דיווחי נוכחות   \n\n" +
                                         " ?  האם לעדכן רשומות נוכחות";

                            DialogResult msgRes = MessageBox.Show(str, "עדכון רשומות נוכחות",
                                                   MessageBoxButtons.YesNoCancel,
                                                   MessageBoxIcon.Question,
                                                   MessageBoxDefaultButton.Button1,
                                                   MessageBoxOptions.RightAlign);
                            if (msgRes == DialogResult.Yes)
                            {
                                // Only the file in row 0 is imported, with a backslash inserted
                                // between Path_Source_OK2GO_Files and the name.
                                Read_File_From_Ascii_File_Ok2Go(Path_Source_OK2GO_Files + "\\" +
                                    Grid_Traffic_Files_Ok2Go.ActiveSheet.Cells[0, 1].Text.Trim());

                                if (Chk_Delete_File.Checked)
                                {
                                    Delete_Selected_Files_Ok_2_Go_Read_Rec();
                                    Grid_Traffic_Files_Ok2Go.ActiveSheet.RowCount = 0;
                                }

                                str = "עדכון קליטת נתונים הושלם\n\n" +
                                      "  נקלטו  - " + CountRow.ToString() + "  רשומות  ";

                                MessageBox.Show(str, "  קליטת דיווחי נוכחות  ",
                                           MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                        }

                        if (Tab_Terminals_Files.SelectedIndex == 7)
                        {
                            if (Grid_Traffic_Files_Ok2Go_Excell.ActiveSheet.RowCount == 0)
                            {
                                MessageBox.Show("אין קבצים לקליטה", "קליטת דיווחי נוכחות חיצוניים", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                return;
                            }

                            string str = "  פעולה זאת תעדכן דיווחי נוכחות מקובץ אקסל   \n\n" +
                                         " ?  האם לעדכן רשומות נוכחות";

                            DialogResult msgRes = MessageBox.Show(str, "עדכון רשומות נוכחות",
                                                   MessageBoxButtons.YesNoCancel,
                                                   MessageBoxIcon.Question,
                                                   MessageBoxDefaultButton.Button1,
                                                   MessageBoxOptions.RightAlign);
                            if (msgRes == DialogResult.Yes)
                            {
                                Read_Excell_Ok2GO(Path_Source_OK2GO_Files + "\\" +
                                    Grid_Traffic_Files_Ok2Go_Excell.ActiveSheet.Cells[0, 1].Text.Trim());

                                if (Chk_Delete_File.Checked)
                                {
                                    // The CSV and Excel tabs share this delete routine, although
                                    // each clears only its own grid afterwards.
                                    Delete_Selected_Files_Ok_2_Go_Read_Rec();
                                    Grid_Traffic_Files_Ok2Go_Excell.ActiveSheet.RowCount = 0;
                                }

                                // This tab reports TmpCntReadOk2GoExcell rather than CountRow.
                                str = "עדכון קליטת נתונים הושלם\n\n" +
                                      "  נקלטו  - " + TmpCntReadOk2GoExcell.ToString() + "  רשומות  ";

                                MessageBox.Show(str, "  קליטת דיווחי נוכחות  ",
                                           MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                return;

                            }
                        }

                        if (Tab_Terminals_Files.SelectedIndex == 8)
                        {
                            // Tab 8 asks no confirmation: it reads the file in row 0 and then
                            // deletes the matching files unconditionally, not depending on
                            // Chk_Delete_File. An empty grid makes the Cells[0, 1] access throw
                            // into the outer catch.
                            Read_File_From_Ascii_File_OfficeCore(Grid_Traffic_Files_OfficeCore.ActiveSheet.Cells[0, 1].Text.Trim());
                            Delete_Selected_Files_OfficeCoreFile_Read_Rec();

                            Grid_Traffic_Files_OfficeCore.ActiveSheet.RowCount = 0;
                        }


                        break;

                    case "Btn_Finish":
                        Close();
                        break;

                    // Btn_Stop_Connect and Exit are matched, so they need no default case, but
                    // they do nothing.
                    case "Btn_Stop_Connect":
                        break;

                    case "Exit":
                        break;

                    case "Btn_Delete_File":
                        Delete_Selected_Files();
                        break;
                }
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message.ToString(), "Error - Terminal Update Files",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// For each checked row, every file in Path_Source_Files_DisOnKey whose name contains
        /// "officecore" (case-sensitive) is deleted, whatever name that row holds. With two checked
        /// rows, the first pass deletes the matches and the second lists the directory again and
        /// finds none. Afterwards the OfficeCore grid is refilled from disk.
        /// </summary>
        private void Delete_Selected_Files_OfficeCoreFile_Read_Rec()
        {
            try
            {
                string str = "";
                string file_name = "";
                string Path_tmp = Path_Source_Files_DisOnKey;

                // Inside this method the local named Directory hides the System.IO.Directory
                // class.
                DirectoryInfo Directory = new DirectoryInfo(Path_tmp);

                for (int idx = 0; idx < Grid_Traffic_Files_OfficeCore.ActiveSheet.RowCount; idx++)
                {
                    if (Convert.ToBoolean(Grid_Traffic_Files_OfficeCore.ActiveSheet.Cells[idx, 0].Value))
                    {
                        file_name = Grid_Traffic_Files_OfficeCore.ActiveSheet.Cells[idx, 1].Text;
                        foreach (FileInfo f in Directory.GetFiles())
                        {
                            if (f.Name.Contains("officecore"))
                            {
                                f.Delete();
                            }
                        }
                    }
                }
                Read_Ascii_External_File_OfficeCor_To_Grid();
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message.ToString(), "Error - Delete File",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Txt_From_Badge and its label are enabled only while "read all badges" is cleared, which
        /// matches the read checks that ask for badge text only in that state.
        /// </summary>
        private void Chk_Read_All_Badge_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (Chk_Read_All_Badge.Checked)
                {
                    Txt_From_Badge.Enabled = false;
                    Lbl_From_Badge.Enabled = false;
                }
                else
                {
                    Txt_From_Badge.Enabled = true;
                    Lbl_From_Badge.Enabled = true;
                }


            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message.ToString(), "Error - Check Badge",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The date pickers follow Chk_By_Date. The tab handler also enables or disables
        /// Group_Date, which holds them.
        /// </summary>
        private void Chk_By_Date_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (Chk_By_Date.Checked)
                {
                    TimeDate_Start.Enabled = true;
                    TimeDate_Finish.Enabled = true;
                }
                else
                {
                    TimeDate_Start.Enabled = false;
                    TimeDate_Finish.Enabled = false;
                }
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message.ToString(), "Error - Select Date Range",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Txt_From_Badge_TextChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Only digits and backspace (char 8) reach the box. char.IsNumber also accepts non-ASCII
        /// numeric characters.
        /// </summary>
        private void Txt_From_Badge_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsNumber(e.KeyChar)) && e.KeyChar != (char)8)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// The sw[0] null test lets the form close when no read run has filled sw. Otherwise sw[0]
        /// through sw[11] are closed.
        /// </summary>
        private void FrmUpdateFiles_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (sw[0] != null)
                for (Byte k = 0; k < 12; k++)
                    sw[k].Close();

        }

        #endregion

        /// <summary>
        /// Every visibility flag is first set to its default and then overridden per tab. Because
        /// later assignments win, the tab 5 to 7 blocks that show Pnl_Path_DiskOnKey and
        /// Chk_Delete_File must stay after the blocks that hide them.
        /// </summary>
        private void Tab_Terminals_Files_SelectedTabChanged(object sender,
            Janus.Windows.UI.Tab.TabEventArgs e)
        {
            try
            {
                Chk_Delete_File.Visible = false;
                Group_Date.Visible = true;
                Btn_Get_LastRead_Traff.Visible = false;

                // On tab 3, a Custom-1 terminal keeps its previous backup-button and panel state.
                // Every other tab hides both and reloads the traffic grid.
                if (Tab_Terminals_Files.SelectedIndex == 3)
                {
                    if (TypeTerminal != "Custom-1")
                    {
                        Btn_SowTraff_Backup.Visible = true;
                        Pnl_Path_DiskOnKey.Visible = false;
                    }
                }
                else
                {
                    Btn_SowTraff_Backup.Visible = false;
                    Pnl_Path_DiskOnKey.Visible = false;
                    Read_Ascii_File_To_Grid();
                }


                IniFile ini;

                if (Tab_Terminals_Files.SelectedIndex == 0)
                {
                    // Tab 0 shows the "Sorce Path" key (spelled that way in micro.ini) under
                    // "Clock Files", and only tab 0 enables Btn_Delete_File.
                    ini = new IniFile(GetConn.GetDBDirectory() + "\\micro.ini");
                    Lbl_ClkPath.Text = ini.IniReadValue("Clock Files", "Sorce Path");
                    Btn_Delete_File.Enabled = true;
                    Group_Date.Enabled = false;
                    Pnl_Path_DiskOnKey.Visible = false;
                    Chk_Delete_File.Visible = false;
                    Btn_Get_LastRead_Traff.Visible = false;
                }
                else if (Tab_Terminals_Files.SelectedIndex == 1 || Tab_Terminals_Files.SelectedIndex == 3 ||
                         Tab_Terminals_Files.SelectedIndex == 4)
                {
                    // Tabs 1, 3 and 4 show the "Backup Path" key and enable the date group.
                    ini = new IniFile(GetConn.GetDBDirectory() + "\\micro.ini");
                    Lbl_ClkPath.Text = ini.IniReadValue("Clock Files", "Backup Path");
                    Btn_Delete_File.Enabled = false;
                    Group_Date.Enabled = true;
                    Pnl_Path_DiskOnKey.Visible = false;
                    Chk_Delete_File.Visible = false;
                    Btn_Get_LastRead_Traff.Visible = false;
                }
                else
                {
                    Btn_Delete_File.Enabled = false;
                    Group_Date.Enabled = false;
                    Pnl_Path_DiskOnKey.Visible = false;
                    Chk_Delete_File.Visible = false;
                    Btn_Get_LastRead_Traff.Visible = false;
                }




                // With today's month March, Cbo_Select_Month gets SelectedIndex 2, because the
                // combo is zero-based.
                if (Tab_Terminals_Files.SelectedIndex == 4)
                {
                    Pnl_Select_Up_Emp_Exl_In_Out.Visible = true;
                    int y = DateTime.Now.Year;
                    int m = DateTime.Now.Month;
                    Cbo_Select_Year.Text = y.ToString();
                    Cbo_Select_Month.SelectedIndex = m - 1;
                    Chk_Delete_File.Visible = false;
                    Btn_Get_LastRead_Traff.Visible = false;
                    Read_Excell_File_Emp_In_Out();
                    Pnl_Path_DiskOnKey.Visible = false;
                }
                else
                {
                    Pnl_Select_Up_Emp_Exl_In_Out.Visible = false;
                    Pnl_Path_DiskOnKey.Visible = false;
                    Chk_Delete_File.Visible = false;
                    Btn_Get_LastRead_Traff.Visible = false;
                }

                if (Tab_Terminals_Files.SelectedIndex == 5)
                {
                    ini = new IniFile(GetConn.GetDBDirectory() + "\\micro.ini");
                    // Tabs 5 to 7 show the "ExternalFile" key. An empty value is replaced by a
                    // path-missing message, so Lbl_ClkPath then holds text rather than a path.
                    Lbl_ClkPath.Text = ini.IniReadValue("Clock Files", "ExternalFile");
                    Group_Date.Enabled = true;
                    Pnl_Path_DiskOnKey.Visible = true;
                    Chk_Delete_File.Visible = true;
                    Btn_Get_LastRead_Traff.Visible = true;
                    // Tab 5 loads the last-read traffic right away by calling the button handler
                    // with null arguments.
                    Btn_Get_LastRead_Traff_Click(null, null);
                    if (Lbl_ClkPath.Text.Trim() == "")
                    {
                        Lbl_ClkPath.Text = " נתיב קליטה מהתקן חיצוני אינו קיים  ";
                    }
                }


                if (Tab_Terminals_Files.SelectedIndex == 6 || Tab_Terminals_Files.SelectedIndex == 7)
                {
                    ini = new IniFile(GetConn.GetDBDirectory() + "\\micro.ini");
                    Lbl_ClkPath.Text = ini.IniReadValue("Clock Files", "ExternalFile");
                    Group_Date.Enabled = true;
                    Pnl_Path_DiskOnKey.Visible = true;
                    Chk_Delete_File.Visible = true;
                    Btn_Get_LastRead_Traff.Visible = false;
                    if (Lbl_ClkPath.Text.Trim() == "")
                    {
                        Lbl_ClkPath.Text = " נתיב קליטה מהתקן חיצוני אינו קיים  ";
                    }
                    // Group_Date is hidden on the OK2GO tabs after being enabled just above, so
                    // the date range cannot be changed there.
                    Group_Date.Visible = false;
                }





                if (Tab_Terminals_Files.SelectedIndex == 8)
                {
                    Read_Ascii_External_File_OfficeCor_To_Grid();
                }

            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message.ToString(), "Error - Tab Change",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Group_Date_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Lists the files in Path_Backup_Files, sorted with CompareFilesByDateModified, into
        /// Grd_Excell_Emp_In_Out. A file is kept when its lower-cased name contains both "emp_" and
        /// "xls", so "EMP_3.XLSX" qualifies.
        /// </summary>
        private void Read_Excell_File_Emp_In_Out()
        {
            try
            {
                DirectoryInfo SourceDirectory = new DirectoryInfo(Path_Backup_Files);
                DirectoryInfo BackupDirectory = new DirectoryInfo(Path_Backup_Files);

                if (!System.IO.Directory.Exists(Path_Source_Files))
                {
                    BackupDirectory = new DirectoryInfo(Path_Backup_Files);
                }

                FileInfo[] SourceFiles = BackupDirectory.GetFiles();
                // The rows keep this sorted order, because they are appended in the order the loop
                // visits the files.
                Array.Sort(SourceFiles, new CompareFilesByDateModified());
                #region Variables
                string FileName = "";
                string TimeFileCreation = "";
                string FileSize = "";
                string ExistData = "";
                #endregion
                #region Read Files
                Grd_Excell_Emp_In_Out.ActiveSheet.RowCount = 0;
                foreach (FileInfo file in SourceFiles)
                {
                    Icon fileIcon = System.Drawing.SystemIcons.WinLogo;
                    FileName = file.Name;
                    TimeFileCreation = file.CreationTime.ToString();
                    // The "0,00" format pads to two digits and groups thousands: 5 gives "05" and
                    // 1234 gives "1,234".
                    FileSize = file.Length.ToString("0,00");
                    // ExtractAssociatedIcon runs for every file before the name filter, so one
                    // file that fails here ends the whole listing through the catch.
                    fileIcon = Icon.ExtractAssociatedIcon(file.FullName);

                    if (file.Name.ToLower().Contains("emp_") && file.Name.ToLower().Contains("xls"))
                    {

                        // Each kept file becomes a pre-checked row with its name in column 1 and
                        // its size in column 3. Column 2 is left empty.
                        Grd_Excell_Emp_In_Out.ActiveSheet.RowCount += 1;
                        Grd_Excell_Emp_In_Out.ActiveSheet.Cells[Grd_Excell_Emp_In_Out.ActiveSheet.RowCount - 1, 0].Value = true;
                        Grd_Excell_Emp_In_Out.ActiveSheet.Cells[Grd_Excell_Emp_In_Out.ActiveSheet.RowCount - 1, 1].Text = file.Name;
                        Grd_Excell_Emp_In_Out.ActiveSheet.Cells[Grd_Excell_Emp_In_Out.ActiveSheet.RowCount - 1, 3].Text = FileSize;
                    }
                }
                #endregion
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message.ToString(), "שגיאת מסוף", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Lists the "1_attlog" files of Path_Source_Files_DisOnKey into the external grid,
        /// creating the directory first when it is missing. With an empty path the grid is left as
        /// it was. Any failure shows one fixed invalid-path message instead of the exception text.
        /// </summary>
        private void Read_External_DsikOnKey_File_2_Grid()
        {
            try
            {
                if (Path_Source_Files_DisOnKey.Trim() != "")
                {
                    if (!System.IO.Directory.Exists(Path_Source_Files_DisOnKey))
                    {
                        DirectoryInfo di = System.IO.Directory.CreateDirectory(Path_Source_Files_DisOnKey);
                    }

                    DirectoryInfo SourceDirectory = new DirectoryInfo(Path_Source_Files_DisOnKey);
                    FileInfo[] SourceFiles = SourceDirectory.GetFiles();

                    #region Variables
                    String FileName = "";
                    String TimeFileCreation = "";
                    String FileSize = "";
                    String ExistData = "";
                    #endregion

                    #region Read Files
                    Grid_Traffic_Files_External.ActiveSheet.RowCount = 0;
                    foreach (FileInfo file in SourceFiles)
                    {
                        Icon fileIcon = System.Drawing.SystemIcons.WinLogo;
                        FileName = file.Name;
                        TimeFileCreation = file.CreationTime.ToString();
                        FileSize = file.Length.ToString("0,00");
                        fileIcon = Icon.ExtractAssociatedIcon(file.FullName);
                        // The match is case-sensitive, so "1_ATTLOG.dat" is not listed. Each
                        // listed row is pre-checked and fills columns 1 to 3 with name, creation
                        // time and size.
                        if (file.Name.Contains("1_attlog"))
                        {
                            Grid_Traffic_Files_External.ActiveSheet.RowCount += 1;
                            Grid_Traffic_Files_External.ActiveSheet.Cells[Grid_Traffic_Files_External.ActiveSheet.RowCount - 1, 0].Value = true;
                            Grid_Traffic_Files_External.ActiveSheet.Cells[Grid_Traffic_Files_External.ActiveSheet.RowCount - 1, 1].Text = file.Name;
                            Grid_Traffic_Files_External.ActiveSheet.Cells[Grid_Traffic_Files_External.ActiveSheet.RowCount - 1, 2].Text = TimeFileCreation;
                            Grid_Traffic_Files_External.ActiveSheet.Cells[Grid_Traffic_Files_External.ActiveSheet.RowCount - 1, 3].Text = FileSize;
                        }
                    }
                    #endregion

                }
            }
            catch (Exception)
            {
                MessageBox.Show("נתיב קליטה מהתקן חיצוני אינו תקין", "קליטה מהתקן חיצוני", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


    }
}
