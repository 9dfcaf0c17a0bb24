/*
 * Points the shared connection at the database named in micro.ini. It then fills the field tree,
 * the personal combo and the report explorer, and activates the first report of group 0.
 * Activating an explorer item stores ActiveRowKey and ActiveGroupExplor and reloads the field
 * grid, personal, design and sum settings through Read_Report. Every report command keys off
 * ActiveRowKey, where 0 means no report is selected, so save-as, edit, save, delete, export and
 * read do nothing until an item has been activated. Grid rows keep their codes in cell Tags,
 * written by New_Report_Line and the combo handler, and the save methods read them back.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Preference;

namespace Salary
{
    /// <summary>
    /// The load, toolbar, explorer, field tree and field grid handlers the designer pieces wire,
    /// which call the form's read, save and export methods (FrmReportGenerator.InitTreeFields, ReadDesignAndFields, SaveSumCalc, SaveDesignAndPersonal, Behavior).
    /// </summary>
    public partial class FrmReportGenerator : System.Windows.Forms.Form
    {
        private void FrmReportGenerator_Load(object sender, EventArgs e)
        {
            // The connection settings come from micro.ini as in FrmSalaryFormat_Load, so this form
            // reaches the database when it is the first salary form opened.
            IniFile file1 = new IniFile(GetConn.GetDBDirectory() + @"\micro.ini");
            // The ini values go into GetConn's static fields before SetConnectionSqlServer runs.
            // Convert.ToByte throws if the Active entry is empty or not a number from 0 to 255.
            GetConn.Mc_Data_Path = file1.IniReadValue("Data Files", "Path");
            GetConn.ServerName = file1.IniReadValue("Data Files", "Server Name");
            GetConn.ConnectionString = file1.IniReadValue("Connection String", "Path");
            GetConn.ActiveConnectionString = Convert.ToByte(file1.IniReadValue("Active Connection String", "Active"));
            GetConn.SetConnectionSqlServer();

            // The tree and the personal combo are filled before the explorer, because activating
            // an explorer item below loads a report into the form.
            Init_Tree_Fields();
            Init_Cbo_Personal();
            Read_Report_Name_To_Explorer();
            // The count check avoids indexing an empty group 0. If there is no report, nothing is
            // activated and ActiveRowKey keeps its value.
            if (ExplorerBarReports.Groups[0].Items.Count > 0)
            {
                ExplorerBarReports.Groups[0].Items[0].Checked = true;
                ExplorerBarReports.Groups[0].Items[0].Active = true;
            }
        }

        /// <summary>
        /// Lists ReportGeneratorName in the explorer: TypeReport 1 to 4 is the group key and
        /// Report_Id the item key.
        /// </summary>
        private void Read_Report_Name_To_Explorer()
        {
            // Every group is emptied first, so rebuilding after a save, edit or delete does not
            // add the same report twice.
            foreach (Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup Group in ExplorerBarReports.Groups)
            {
                Group.Items.Clear();
            }
            // The group is looked up by the TypeReport text used as a key. For example, the row
            // (7, 2, "Hours") becomes item key "7" with the text "(7) - Hours" in group "2". ORDER
            // BY keeps the items of each group in id order.
            IDataReader dr = GetConn.GetReaderSqlServer(" SELECT Report_Id, TypeReport, Name FROM ReportGeneratorName ORDER BY Report_Id ");
            while (dr.Read())
            {
                ExplorerBarReports.Groups[dr["TypeReport"].ToString().Trim()].Items.Add(dr["Report_Id"].ToString().Trim(), "(" + dr["Report_Id"].ToString().Trim() + ") - " + dr["Name"].ToString().Trim());
            }
            dr.Close();
        }

        private void Read_Report()
        {
            // Reloads the whole definition of the active report. It runs on every explorer
            // activation and from the Read tool, so grid edits that were not saved are replaced.
            Read_Fields_To_Grid();
            Read_Personal();
            Read_Design();
            Read_Sum_Calc();
        }

        /// <summary>
        /// Deletes the active report from the tables its save and export methods use.
        /// </summary>
        private void Delete_Report()
        {
            // The table names are fixed literals joined into the SQL, and the id is a parameter.
            // The five deletes run one after another on GetConn.connSal, which ExecuteNonQuery
            // requires to be open.
            foreach (string Table in new string[] { "ReportGeneratorName", "ReportGenerator", "ReportGeneratorPersonal", "ReportGeneratorSumCalc", "ReportDesign" })
            {
                SqlCommand myCommand = new SqlCommand(" DELETE FROM " + Table + " WHERE Report_Id = @Report_Id", GetConn.connSal);
                myCommand.Parameters.AddWithValue("@Report_Id", ActiveRowKey);
                myCommand.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Puts a field row at Row: the field (key in the Tag), its type (0 field, 1 constant), a
        /// heading, a length of 2 cm and centred alignment, the codes Save_Fields stores.
        /// </summary>
        private void New_Report_Line(int Row, string Key, string Name, string TypeField)
        {
            // AddRows inserts at Row and moves later rows down, so passing RowCount appends the
            // row at the end. Column 4 is left empty.
            Spr_Report_Fields.ActiveSheet.AddRows(Row, 1);
            Spr_Report_Fields.ActiveSheet.Cells[Row, 0].Text = Name;
            Spr_Report_Fields.ActiveSheet.Cells[Row, 0].Tag = Key;
            Spr_Report_Fields.ActiveSheet.Cells[Row, 1].Tag = TypeField;
            Spr_Report_Fields.ActiveSheet.Cells[Row, 1].Text = TypeField == "0" ? "שדה" : "קבוע";
            Spr_Report_Fields.ActiveSheet.Cells[Row, 2].Text = Name;
            Spr_Report_Fields.ActiveSheet.Cells[Row, 3].Text = "2";
            // Column 5 holds the alignment: the code "1" goes in the Tag and the text is only for
            // display.
            Spr_Report_Fields.ActiveSheet.Cells[Row, 5].Tag = "1";
            Spr_Report_Fields.ActiveSheet.Cells[Row, 5].Text = "מרכז";
        }

        /// <summary>
        /// Rebuilds the explorer, then activates the item keyed by the id in the group at index
        /// Group. The activation reloads the report through ActiveItemChanged.
        /// </summary>
        private void Select_Report(int Group, int Report_Id)
        {
            Read_Report_Name_To_Explorer();
            ExplorerBarReports.Groups[Group].Items[Report_Id.ToString()].Checked = true;
            ExplorerBarReports.Groups[Group].Items[Report_Id.ToString()].Active = true;
        }

        private void ToolbarsSalary_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            try
            {
                // The case keys must match the toolbar's tool keys. Any exception from a case ends
                // in the catch below and is shown as a message box.
                switch (e.Tool.Key)
                {
                    case "New_Report":
                    case "SaveAs":
                        {
                            // Save-as copies the active report, so it needs one. A new report does
                            // not.
                            if (e.Tool.Key == "SaveAs" && ActiveRowKey == 0) break;
                            FrmNewRep = new FrmNewReport();
                            FrmNewRep.MyName = e.Tool.Key == "SaveAs" ? " שמירת דוח בשם " : " הקמת דוח ";
                            FrmNewRep.EditMode = 0;
                            FrmNewRep.TypeGroup = ActiveGroupExplor;
                            FrmNewRep.CaseSaveAs = e.Tool.Key == "SaveAs";
                            FrmNewRep.ShowDialog();
                            // Only when the dialog sets ExitWithoutSave does the form copy the
                            // grid (for save-as) and select the item NewIdKeyoFind in group
                            // TypeGroup.
                            if (FrmNewRep.ExitWithoutSave)
                            {
                                if (FrmNewRep.CaseSaveAs)
                                {
                                    // TypeSave 2 adds the form's definition under the new id and
                                    // leaves the active report's rows as they are.
                                    Save_Fields(FrmNewRep.ReportId2Save, 2);
                                    Save_Personal(FrmNewRep.ReportId2Save, 2);
                                    Save_Design(FrmNewRep.ReportId2Save, 2);
                                    Save_Sum_Calc(FrmNewRep.ReportId2Save, 2);
                                }
                                // The new report is selected after the copy, so reading it back
                                // shows the rows that were just written.
                                Select_Report(FrmNewRep.TypeGroup, FrmNewRep.NewIdKeyoFind);
                            }
                            break;
                        }
                    case "Edit_Report":
                        {
                            // The active id goes to the dialog as RowFormatId with EditMode 1. The
                            // dialog's TypeGroup and NewIdKeyoFind then choose which item to
                            // reselect.
                            if (ActiveRowKey == 0) break;
                            FrmNewRep = new FrmNewReport();
                            FrmNewRep.MyName = "עריכת דוח  ";
                            FrmNewRep.EditMode = 1;
                            FrmNewRep.RowFormatId = ActiveRowKey;
                            FrmNewRep.ShowDialog();
                            if (FrmNewRep.ExitWithoutSave)
                            {
                                Select_Report(FrmNewRep.TypeGroup, FrmNewRep.NewIdKeyoFind);
                            }
                            break;
                        }
                    case "Save_Format":
                        {
                            if (ActiveRowKey == 0) break;
                            // TypeSave 1 writes all four parts to the active id, in the same order
                            // that save-as uses.
                            Save_Fields(ActiveRowKey, 1);
                            Save_Personal(ActiveRowKey, 1);
                            Save_Design(ActiveRowKey, 1);
                            Save_Sum_Calc(ActiveRowKey, 1);
                            break;
                        }
                    case "Delete_Report":
                        {
                            // Both keys must be set, because the prompt looks the item up by group
                            // key and item key.
                            if (ActiveGroupExplor == 0 || ActiveRowKey == 0) break;
                            if (MessageBox.Show("? האם למחוק דוח   \n\n " + ExplorerBarReports.Groups[ActiveGroupExplor.ToString()].Items[ActiveRowKey.ToString()].Text, "Delete Item", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                // The explorer is rebuilt, ActiveRowKey is reset and the grid is
                                // emptied before anything is reselected. If group 0 has no report,
                                // no deleted data stays loaded.
                                Delete_Report();
                                Read_Report_Name_To_Explorer();
                                ActiveRowKey = 0;
                                Spr_Report_Fields.ActiveSheet.RowCount = 0;
                                if (ExplorerBarReports.Groups[0].Items.Count > 0)
                                {
                                    ExplorerBarReports.Groups[0].Items[0].Checked = true;
                                    ExplorerBarReports.Groups[0].Items[0].Active = true;
                                }
                            }
                            break;
                        }
                    case "Export_Report":
                        {
                            if (ActiveRowKey == 0) break;
                            Export_Report();
                            // The message shows only the path built here: the TamplateReport
                            // folder under the database directory and mc_rp_ plus the id. For id 7
                            // this is mc_rp_7.rpt.
                            MessageBox.Show(GetConn.GetDBDirectory() + @"\TamplateReport\mc_rp_" + ActiveRowKey + ".rpt", "Export_Report", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            break;
                        }
                    case "Read":
                        {
                            if (ActiveRowKey != 0) Read_Report();
                            break;
                        }
                    case "New_Line":
                        {
                            // Appends an empty constant row: key "0", type "1" and a blank
                            // heading.
                            New_Report_Line(Spr_Report_Fields.ActiveSheet.RowCount, "0", "", "1");
                            break;
                        }
                    case "New_Line_Position":
                        {
                            if (Spr_Report_Fields.ActiveSheet.RowCount > 0)
                            {
                                // Inserts below the active row. It needs at least one row, so on
                                // an empty grid nothing happens and New_Line must be used instead.
                                New_Report_Line(Spr_Report_Fields.ActiveSheet.ActiveRowIndex + 1, "0", "", "1");
                            }
                            break;
                        }
                    case "Delete_Line":
                        {
                            if (Spr_Report_Fields.ActiveSheet.RowCount > 0)
                            {
                                // Removes the active row. The RowCount check keeps an empty sheet
                                // from being touched.
                                Spr_Report_Fields.ActiveSheet.RemoveRows(Spr_Report_Fields.ActiveSheet.ActiveRowIndex, 1);
                            }
                            break;
                        }
                    case "Exit":
                        {
                            this.Close();
                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "מחולל דוחות", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ExplorerBarReports_ActiveItemChanged(object sender, Infragistics.Win.UltraWinExplorerBar.ItemEventArgs e)
        {
            if (e.Item != null)
            {
                // Both keys are parsed as integers, so item keys and group keys must be numeric,
                // as Read_Report_Name_To_Explorer makes them. A null item is ignored.
                ActiveRowKey = Convert.ToInt32(e.Item.Key);
                ActiveGroupExplor = Convert.ToInt32(e.Item.Group.Key);
                Read_Report();
            }
        }

        private void ExplorerBarReports_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // A right click opens the MenuFile popup at the cursor's screen position, which
                // gives the same commands as the toolbar.
                ToolbarsReports.ShowPopup("MenuFile", Cursor.Position);
            }
        }

        private void TreeFields_AfterSelect(object sender, Infragistics.Win.UltraWinTree.SelectEventArgs e)
        {
        }

        /// <summary>
        /// A field of the tree (key "Comp_n") goes to the end of the report's field grid.
        /// </summary>
        private void TreeFields_DoubleClick(object sender, EventArgs e)
        {
            // Only nodes whose key starts with "Comp_" are added. The node key goes into the Tag
            // with type "0", so Save_Fields stores a field and not a constant.
            if (TreeFields.ActiveNode != null && TreeFields.ActiveNode.Key.StartsWith("Comp_"))
            {
                New_Report_Line(Spr_Report_Fields.ActiveSheet.RowCount, TreeFields.ActiveNode.Key, TreeFields.ActiveNode.Text, "0");
            }
        }

        /// <summary>
        /// The type and alignment columns keep the chosen item's code in the Tag, as
        /// Read_Fields_To_Grid leaves it and Save_Fields reads it.
        /// </summary>
        private void Spr_Report_Fields_ComboSelChange(object sender, FarPoint.Win.Spread.EditorNotifyEventArgs e)
        {
            FarPoint.Win.FpCombo editingControl = (FarPoint.Win.FpCombo)e.EditingControl;
            // The Tag takes the ItemData of the selected item, not its index. For example, the
            // centred alignment keeps the code "1" that New_Report_Line sets.
            Spr_Report_Fields.ActiveSheet.Cells[e.Row, e.Column].Tag = editingControl.ItemData[editingControl.SelectedIndex].ToString();
        }
    }
}
