/*
 * Handles the main form's agreement explorer bar, its employee search box, and the entry points
 * that start department reports, bulk employee updates and traffic copying. Selecting an agreement
 * item stores its group and item keys in shared fields (ActiveAgreeKey, ActiveGroupAgreeKey,
 * Type_Agree_Or_Group, ClickWhat), highlights it orange and loads it into CtlAgree. The
 * right-click menu on the bar then enables edit and delete from those same fields. The search box
 * filters Gridx_List on the column chosen in whichever search combo is visible, and Enter in the
 * box runs the same search as the button. The Start_ methods read the checked tree nodes or
 * checked grid rows, then either pass them to a dialog or write them to the Employee table.
 */
using System;
using System.Data;
using System.Drawing;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.ComponentModel.Design;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinTabControl;
using Janus.Windows.GridEX;
using Janus.Windows.UI.Dock;
using Janus.Windows.UI.StatusBar;
using Infragistics.Win.UltraWinExplorerBar;
using Janus.Windows.EditControls;
using Excel = Microsoft.Office.Interop.Excel;
using SyreRel.Reports;
using System.Transactions;
using FarPoint.Win.Spread;


namespace SyreRel
{
    public partial class FrmMain : System.Windows.Forms.Form
    {
        #region מחיקת קבוצות והסכמים
        /// <summary>
        /// Decides whether a delete may go ahead. For TypeDelete 0, Id2Delete is an agreement group
        /// id, and the group may be deleted only when no Agreements row references it. A matching
        /// row shows a message and returns false. Any database exception is shown and also returns
        /// false, so a failure blocks the delete. TypeDelete values other than 0 and 1 return true
        /// without any check.
        /// </summary>
        private Boolean ChkValidDelAgreeOrGroup(byte TypeDelete, int Id2Delete)
        {
            switch (TypeDelete)
            {
                case 0:
                    try
                    {
                        String StrSqlCommand = "";

                        StrSqlCommand = StrSqlCommand + "   SELECT *      ";
                        StrSqlCommand = StrSqlCommand + "   FROM    Agreements  ";
                        StrSqlCommand = StrSqlCommand + "   WHERE   AgreeGroup_Id = " + Id2Delete;
                        IDataReader dr;
                        IDbCommand cmd = GetConn.connect.CreateCommand();
                        cmd.CommandText = StrSqlCommand;
                        dr = cmd.ExecuteReader();

                        // One Read is enough because the query is only an existence test: a single
                        // matching agreement is already a reason to refuse.
                        if (dr.Read())
                        {
                            System.Windows.Forms.MessageBox.Show("   קבוצה מכילה הסכמים ולא ניתנת למחיקה  \n\n" + Id2Delete.ToString(), "",
                                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                            // The reader is closed on both paths before returning, so the
                            // connection it was opened on is free for the next command.
                            dr.Close();
                            return false;
                        }
                        dr.Close();
                        return true;
                    }
                    catch (System.Exception ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.Message.ToString(), "שגיאת בבדיקת מחיקת הסכמים קיימים - כניסה מסך ראשי",
                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return false;
                    }
                case 1:
                    try
                    {
                        String StrSqlCommand = "";

                        StrSqlCommand = StrSqlCommand + "   DELETE      ";
                        StrSqlCommand = StrSqlCommand + "   FROM    Agreements  ";
                        StrSqlCommand = StrSqlCommand + "   WHERE   Agree_Id = " + Id2Delete;
                        return true;
                    }
                    catch (System.Exception ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.Message.ToString(), "שגיאת בבדיקת מחיקת הסכמים קיימים - כניסה מסך ראשי",
                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return false;
                    }
                default: return true;
            }
        }

        #endregion
        #region  בחירת קבוצות הסכמים
        /// <summary>
        /// Clicking a group header makes that group the active one. Its key must be numeric;
        /// otherwise Convert.ToInt32 throws before any field is assigned, and the error box appears
        /// with the previous state left unchanged. Type_Agree_Or_Group 0 marks that a group, not a
        /// single agreement, is selected; ActiveItemChanged switches it to 1.
        /// </summary>
        private void ExplorerBarAgree_GroupClick(object sender, Infragistics.Win.UltraWinExplorerBar.GroupEventArgs e)
        {
            //Get group Key and .....
            try
            {
                ActiveGroupAgreeKey = Convert.ToInt32(e.Group.Key);
                Type_Agree_Or_Group = 0;
                ClickWhat = "Agree";
                PressGruopExpend = true;
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message.ToString(), "שגיאה בחירת קבוצות הסכמים - כניסה מסך ראשי",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }
        #endregion
        #region  בחירת קבוצות הסכמים
        /// <summary>
        /// After any group expands, the last selected agreement item is painted orange again so its
        /// highlight survives the expand. That item's group key is kept at index 0 of
        /// TmpExplorKeyForExpendGroup and its item key at index 1.
        /// </summary>
        private void ExplorerBarAgree_GroupExpanded(object sender, Infragistics.Win.UltraWinExplorerBar.GroupEventArgs e)
        {
            //Get group Key and .....
            try
            {
                PressGruopExpend = true;
                ExplorerBarAgree.Groups[TmpExplorKeyForExpendGroup[0]].Items[TmpExplorKeyForExpendGroup[1]].Settings.AppearancesSmall.Appearance.BackColor = Color.Orange;
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message.ToString(), "שגיאה בחירת קבוצות הסכמים - כניסה מסך ראשי",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }
        #endregion
        #region  בחירת הסכמים
        /// <summary>
        /// Every mouse-up marks the agreement bar as the last clicked area. On a right click, Edit
        /// and Delete in the popup are enabled when either the agreement key or the group key is
        /// nonzero. For example, ActiveAgreeKey 0 with ActiveGroupAgreeKey 4 still enables both.
        /// The popup opens at the screen cursor position, not at the control-relative coordinates
        /// in e.
        /// </summary>
        private void ExplorerBarAgree_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            //Get Agree Id and ....
            try
            {
                ClickWhat = "Agree";
                if (e.Button == MouseButtons.Right)
                {
                    if (ActiveAgreeKey == 0 && ActiveGroupAgreeKey == 0)
                    {
                        ToolbarsMain.Tools["EditAgree"].SharedProps.Enabled = false;
                        ToolbarsMain.Tools["DeleteAgree"].SharedProps.Enabled = false;
                    }
                    else
                    {
                        ToolbarsMain.Tools["EditAgree"].SharedProps.Enabled = true;
                        ToolbarsMain.Tools["DeleteAgree"].SharedProps.Enabled = true;
                    }
                    ToolbarsMain.ShowPopup("PopupMenu_Agree", System.Windows.Forms.Cursor.Position);
                }
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message.ToString(), "שגיאה בחירת  הסכמים - כניסה מסך ראשי",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Runs when the selected agreement item changes. It first moves the orange highlight, then
        /// makes the item the active agreement and loads it into CtlAgree. An item that is null or
        /// has a blank key is ignored by both steps, so the previous highlight and selection stay.
        /// </summary>
        private void ExplorerBarAgree_ActiveItemChanged(object sender, Infragistics.Win.UltraWinExplorerBar.ItemEventArgs e)
        {
            //Get Agree Id and ....
            try
            {
                ClickWhat = "Agree";

                #region  צביעת ההסכמים
                if (e.Item != null && e.Item.Key.ToString().Trim() != "")
                {
                    // The old item is repainted white only when the new item differs from it in
                    // group key or item key. Reselecting the same item just paints it orange
                    // again.
                    if (TmpExplorKeyForExpendGroup[0] != e.Item.Group.Key || TmpExplorKeyForExpendGroup[1] != e.Item.Key)
                    {
                        // Both remembered keys are null before the first selection, so on the
                        // first selection there is nothing to clear.
                        if (TmpExplorKeyForExpendGroup[0] != null && TmpExplorKeyForExpendGroup[1] != null)
                        {
                            ExplorerBarAgree.Groups[TmpExplorKeyForExpendGroup[0].ToString()].Items[TmpExplorKeyForExpendGroup[1].ToString()].Settings.AppearancesSmall.Appearance.BackColor = Color.White;
                        }
                    }
                    // The new item's keys are remembered so the next change can clear its
                    // highlight and GroupExpanded can restore it.
                    TmpExplorKeyForExpendGroup[0] = e.Item.Group.Key;
                    TmpExplorKeyForExpendGroup[1] = e.Item.Key;
                    ExplorerBarAgree.Groups[e.Item.Group.Key].Items[e.Item.Key].Settings.AppearancesSmall.Appearance.BackColor = Color.Orange;
                }
                #endregion

                if (e.Item != null && e.Item.Key.ToString().Trim() != "")
                {
                    // Item and group keys must parse as integers. A non-numeric key throws into
                    // the error box after the highlight has already moved.
                    ActiveAgreeKey = Convert.ToInt32(e.Item.Key);
                    ActiveGroupAgreeKey = Convert.ToInt32(e.Item.Group.Key);
                    Type_Agree_Or_Group = 1;

                    // Read_Agree is called only after Agree_Id is assigned, so it runs with the
                    // newly selected id.
                    CtlAgree.Agree_Id = ActiveAgreeKey;
                    this.PanGrid.Text = e.Item.Text;
                    CtlAgree.Read_Agree();
                    // Status panel 7 shows the agreement's text and panel 6 is cleared. When the
                    // item key is 0, both panels are left unchanged.
                    if (ActiveAgreeKey != 0)
                    {
                        StatusBarMain.Panels[7].Text = e.Item.Text;
                        StatusBarMain.Panels[6].Text = "";
                    }
                }
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message.ToString(), "שגיאה בחירת  הסכמים - כניסה מסך ראשי",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }
        #endregion




        /// <summary>
        /// These empty handlers do nothing when the preview pager or the search container is
        /// clicked.
        /// </summary>
        private void previewPager_Click(object sender, System.EventArgs e)
        {

        }

        private void PanSerchContainer_Click(object sender, System.EventArgs e)
        {

        }

        private void BtnCloseSerch_Click(object sender, System.EventArgs e)
        {
            // Setting Closed hides the search panel.
            this.PanSerch.Closed = true;

        }

        /// <summary>
        /// Applies the text in TxtSearch as a Contains filter on Gridx_List, and behaves
        /// differently depending on the ShowTraffic toggle in the main toolbar. When the toggle is
        /// checked, the list is first reloaded for the top-level branch of TreeEmpList, and the
        /// matching employee is then located in TreeAllEmployee. When it is not checked, the grid
        /// is only filtered, or unfiltered if the text is blank. TxtSearch_KeyPress calls this
        /// method with null arguments, which works because neither argument is read.
        /// </summary>
        private void Btn_Search_Click(object sender, System.EventArgs e)
        {

            try
            {

                if (((StateButtonTool)ToolbarsMain.Tools["ShowTraffic"]).Checked)
                {
                    String TmpPanGridText = "";
                    // In traffic mode a blank search does nothing at all, whereas the other branch
                    // clears the filters.
                    if (this.TxtSearch.Text.Trim() != "")
                    {
                        // The grid is reloaded for the level-0 ancestor of the active node: a
                        // level-1 node uses its parent's key and a level-2 node its grandparent's.
                        // Nodes deeper than level 2 skip the reload. If no node is active, reading
                        // Level throws and the exception goes to the error box.
                        if (TreeEmpList.ActiveNode.Level == 0)
                        {
                            Cls_Init_Func.TreeEmpAfterSelect(Gridx_List, TreeEmpList, TreeEmpList.ActiveNode.Key);
                        }
                        else if (TreeEmpList.ActiveNode.Level == 1)
                        {
                            Cls_Init_Func.TreeEmpAfterSelect(Gridx_List, TreeEmpList, (TreeEmpList.ActiveNode.Parent.Key));
                        }
                        else if (TreeEmpList.ActiveNode.Level == 2)
                        {

                            Cls_Init_Func.TreeEmpAfterSelect(Gridx_List, TreeEmpList, (TreeEmpList.ActiveNode.Parent.Parent.Key));
                        }

                        // Earlier filters are removed first. If Cbo_Search is hidden, the reloaded
                        // list stays unfiltered.
                        Gridx_List.RemoveFilters();
                        if (this.Cbo_Search.Visible)
                        {
                            // The selected combo item's Value is the name of the grid column to
                            // search. Contains matches the trimmed text anywhere in that column's
                            // value.
                            GridEXFilterCondition fc = new GridEXFilterCondition(Gridx_List.RootTable.Columns[Cbo_Search.SelectedItem.Value.ToString()], ConditionOperator.Contains, TxtSearch.Text.Trim());
                            Gridx_List.RootTable.FilterCondition = fc;
                        }


                        // GetRow returns the grid's current row after filtering. CurrentEmpId is a
                        // form field that is overwritten only when rows remain and Emp_Id is not
                        // null, so an empty result keeps the previous employee id.
                        CurrnetRow = Gridx_List.GetRow();
                        if (Gridx_List.RowCount > 0)
                        {
                            if (CurrnetRow.Cells["Emp_Id"].Value != null)
                            {
                                CurrentEmpId = Convert.ToInt32(CurrnetRow.Cells["Emp_Id"].Value);
                            }
                        }
                        // This block moves TreeAllEmployee to the found employee, whose node key
                        // is "E" followed by the id; for example, Emp_Id 57 gives key E57.
                        // PanGrid's caption is saved first, then set to the active tree node's
                        // text. The saved caption is restored when that node's key contains F and
                        // no employee node was found. If the node was found, the caption becomes
                        // the employee's text; otherwise it keeps the active node's text.
                        if (CurrentEmpId != 0 && CurrnetRow != null)
                        {
                            TmpPanGridText = this.PanGrid.Text.Trim();
                            this.PanGrid.Text = TreeAllEmployee.ActiveNode.Text.Trim();
                            EmpNode = TreeAllEmployee.GetNodeByKey("E" + CurrentEmpId.ToString());
                            if (EmpNode != null)
                            {
                                EmpNode.Selected = true;
                                EmpNode.BringIntoView();
                            }
                            if (TreeAllEmployee.ActiveNode.Key.Contains("F") && EmpNode == null)
                            {
                                this.PanGrid.Text = TmpPanGridText;
                            }
                            else if (EmpNode != null)
                            {
                                this.PanGrid.Text = EmpNode.Text.Trim();
                            }
                        }
                    }
                }

                else
                {
                    // Outside traffic mode, the grid is filtered as it stands, without a reload.
                    // The employee combo takes precedence over the project combo when both are
                    // visible, and focus moves to the grid only for the employee search.
                    if (this.TxtSearch.Text.Trim() != "")
                    {
                        if (this.Cbo_Search.Visible)
                        {

                            GridEXFilterCondition fc = new GridEXFilterCondition(Gridx_List.RootTable.Columns[Cbo_Search.SelectedItem.Value.ToString()], ConditionOperator.Contains, TxtSearch.Text.Trim());
                            Gridx_List.RootTable.FilterCondition = fc;
                            Gridx_List.Focus();
                        }
                        else if (this.Cbo_Search_Project.Visible)
                        {
                            GridEXFilterCondition fc = new GridEXFilterCondition(Gridx_List.RootTable.Columns[Cbo_Search_Project.SelectedItem.Value.ToString()], ConditionOperator.Contains, TxtSearch.Text.Trim());
                            Gridx_List.RootTable.FilterCondition = fc;
                        }
                    }
                    else
                        this.Gridx_List.RemoveFilters();
                }

            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message.ToString(), "שגיאה בחיפוש רשומות - כניסה מסך ראשי",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Changing the text alone does not filter the grid; a search runs only from the search
        /// button or from Enter in TxtSearch_KeyPress.
        /// </summary>
        private void TxtSearch_ValueChanged(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Restricts what can be typed and turns Enter into a search. For Cbo_Search entries 2 and
        /// 3, and for Cbo_Search_Project entry 0, only digits and backspace (char 8) are accepted;
        /// setting Handled drops any other key. Enter (char 13) then calls Btn_Search_Click, so
        /// pressing Enter behaves like clicking the search button.
        /// </summary>
        private void TxtSearch_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            try
            {
                if (this.Cbo_Search.Visible)
                {
                    if (this.Cbo_Search.SelectedIndex == 2 || this.Cbo_Search.SelectedIndex == 3)
                    {
                        if ((!Char.IsNumber(e.KeyChar)) && (e.KeyChar != (Char)8))
                        {
                            e.Handled = true;
                        }
                    }

                }
                else if (this.Cbo_Search_Project.Visible)
                {
                    if (this.Cbo_Search_Project.SelectedIndex == 0)
                    {
                        if ((!Char.IsNumber(e.KeyChar)) && (e.KeyChar != (Char)8))
                        {
                            e.Handled = true;
                        }
                    }
                }


                if (e.KeyChar == (char)13)
                {
                    Btn_Search_Click(null, null);
                }


            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message.ToString(), "שגיאה בחיפוש רשומות - כניסה מסך ראשי",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Clears the box and all grid filters, but only when the box holds non-blank text. A box
        /// containing only spaces is left as it is.
        /// </summary>
        private void Btn_Clear_Search_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (TxtSearch.Text.Trim() != "")
                {
                    TxtSearch.Text = "";
                    this.Gridx_List.RemoveFilters();
                }
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message.ToString(), "שגיאה בחיפוש רשומות - כניסה מסך ראשי",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }




        /// <summary>
        /// Builds InitArrayInOut.DepList from the departments checked under the first root of
        /// TreeEmpList, then opens the report for a chosen date range. The first pass counts the
        /// checked children so the two-column array can be sized, and the second pass fills it from
        /// each node's key.
        /// </summary>
        private void Start_Calc_Department(string GetTypeReport)
        {
            Int32 TempIndex = 0;
            String[] NumWords = null;
            Char[] Separator = { '-' };
            TempIndex = 0;

            for (int Index = 0; Index < TreeEmpList.Nodes[0].Nodes.Count; Index++)
            {
                if (TreeEmpList.Nodes[0].Nodes[Index].CheckedState == CheckState.Checked)
                {
                    TempIndex++;
                }
            }

            InitArrayInOut.DepList = new long[TempIndex, 2];
            TempIndex = 0;
            for (int Index = 0; Index < TreeEmpList.Nodes[0].Nodes.Count; Index++)
            {
                if (TreeEmpList.Nodes[0].Nodes[Index].CheckedState == CheckState.Checked)
                {
                    // A department key has the form D<number>-F<number>. Splitting on the first
                    // '-' and stripping the letters gives the two columns; for example, key D12-F3
                    // becomes row {12, 3}. A key without '-' leaves only one element, so
                    // NumWords[1] throws.
                    NumWords = TreeEmpList.Nodes[0].Nodes[Index].Key.Trim().Split(Separator, 2);
                    InitArrayInOut.DepList[TempIndex, 0] = Convert.ToInt64(NumWords[0].Replace("D", "".Trim()));
                    InitArrayInOut.DepList[TempIndex, 1] = Convert.ToInt64(NumWords[1].Replace("F", "".Trim()));
                    TempIndex++;
                }
            }

            // When nothing was checked, DepList has already been replaced with an empty array, and
            // only a warning is shown.
            if (TempIndex == 0)
            {
                System.Windows.Forms.MessageBox.Show("לא נבחרו מחלקות", "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }
            else
            {
                // The date dialog shows the department count. If the dialog closes without
                // PrintReport set, nothing further happens. Otherwise the chosen dates are stored
                // on ClsTraffic as short date strings in the current culture, and FrmRpt is shown
                // with the requested report type.
                SyreRel.Reports.FrmReportSelectDate f = new SyreRel.Reports.FrmReportSelectDate();
                f.Lbl_NumEmpJob.Text = ":   מספר מחלקות להפקת הדוח";
                f.Lbl_CountEmp.Text = TempIndex.ToString();
                f.ShowDialog();
                if (!f.PrintReport)
                {
                    return;
                }
                ClsTraffic.StartDate = Convert.ToDateTime(f.CmbDateStart.Value).ToShortDateString();
                ClsTraffic.FinishDate = Convert.ToDateTime(f.CmbDateFinish.Value).ToShortDateString();
                FrmRpt.TypeReport = GetTypeReport;
                FrmRpt.ShowDialog();
            }
        }


        /// <summary>
        /// Writes one set of values to every employee checked in Gridx_List after a Yes/No
        /// confirmation, and Type2Copy selects the columns. Type 1 sets Agree_id to Id2Change. Type
        /// 2 sets SalaryTable_Id to Id2Change and SalaryTable_Comp_Grp_Id to IdSalaryTbl; with
        /// CopyBage2SalaryNum it also copies each employee's own Badge into SalaryOrganization.
        /// Type 3 sets Factory_Id, Department_Id and Sub_Dep_Id from FactId, DepId and SubDepId.
        /// Any other value runs no update but still reports completion.
        /// </summary>
        private void Start_Change_Value_Agree_Salary(byte Type2Copy, Int32 Id2Change, Int32 IdSalaryTbl, Int32 FactId, Int32 DepId, Int32 SubDepId, Boolean CopyBage2SalaryNum)
        {
            long[] EmpArry;
            long[] Badge;
            int TmpInd = 0;
            Janus.Windows.GridEX.GridEXRow TmpRow;
            Badge = null;
            EmpArry = null;
            Janus.Windows.GridEX.GridEXRow[] Rows = Gridx_List.GetCheckedRows();
            if (Rows.Length == 0)
            {
                System.Windows.Forms.MessageBox.Show("לא נבחרו עובדים", "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }
            else
            {
                EmpArry = new long[Rows.Length];
                // Badge is allocated only when it will be read and stays null otherwise. Every
                // later read of Badge sits behind a CopyBage2SalaryNum check.
                if (CopyBage2SalaryNum)
                {
                    Badge = new long[Rows.Length];
                }
                if (Rows.Length > 0)
                {
                    TmpInd = 0;
                    foreach (Janus.Windows.GridEX.GridEXRow Row in Rows)
                    {
                        TmpRow = Row;
                        // Emp_Id and Badge are converted to Int32 before being stored as long, so
                        // a value outside the Int32 range throws here.
                        EmpArry[TmpInd] = Convert.ToInt32(TmpRow.Cells["Emp_Id"].Value);
                        if (CopyBage2SalaryNum)
                        {
                            Badge[TmpInd] = Convert.ToInt32(TmpRow.Cells["Badge"].Value);
                        }
                        TmpInd++;
                    }
                }
                String StrSqlCommand = "";
                DialogResult dr;
                #region Copy Salary Information
                dr = System.Windows.Forms.MessageBox.Show("  פעולה זאת תעתיק  את הנתונים לעובדים המסומנים     \n\n ? האם להעתיק", "העתקת נתנוים",
                     System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    // Each UPDATE is a separate parameterized command run immediately on
                    // Cls_Init_Func.conn, so that connection must already be open. This method has
                    // no catch. An exception stops the loop and reaches the caller, and the
                    // statements already run for earlier employees and columns remain applied.
                    for (int Index = 0; Index < EmpArry.Length; Index++)
                    {
                        StrSqlCommand = "";
                        if (Type2Copy == 1)
                        {
                            StrSqlCommand = "  UPDATE Employee SET Agree_id = @Value";
                            StrSqlCommand = StrSqlCommand + " WHERE Emp_Id = @EmpId";
                            SqlCommand cmd = new SqlCommand();
                            cmd.Connection = Cls_Init_Func.conn;
                            cmd.CommandText = StrSqlCommand;
                            cmd.Parameters.AddWithValue("@Value", Id2Change);
                            cmd.Parameters.AddWithValue("@EmpId", EmpArry[Index]);
                            cmd.ExecuteNonQuery();
                        }
                        else if (Type2Copy == 2)
                        {
                            StrSqlCommand = "  UPDATE Employee SET SalaryTable_Id = @Value";
                            StrSqlCommand = StrSqlCommand + " WHERE Emp_Id = @EmpId";
                            SqlCommand cmd = new SqlCommand();
                            cmd.Connection = Cls_Init_Func.conn;
                            cmd.CommandText = StrSqlCommand;
                            cmd.Parameters.AddWithValue("@Value", Id2Change);
                            cmd.Parameters.AddWithValue("@EmpId", EmpArry[Index]);
                            cmd.ExecuteNonQuery();
                            if (CopyBage2SalaryNum)
                            {
                                StrSqlCommand = "  UPDATE Employee SET SalaryOrganization = @Value";
                                StrSqlCommand = StrSqlCommand + " WHERE Emp_Id = @EmpId";
                                cmd = new SqlCommand();
                                cmd.Connection = Cls_Init_Func.conn;
                                cmd.CommandText = StrSqlCommand;
                                cmd.Parameters.AddWithValue("@Value", Badge[Index]);
                                cmd.Parameters.AddWithValue("@EmpId", EmpArry[Index]);
                                cmd.ExecuteNonQuery();
                            }
                            StrSqlCommand = "  UPDATE Employee SET SalaryTable_Comp_Grp_Id = @Value";
                            StrSqlCommand = StrSqlCommand + " WHERE Emp_Id = @EmpId";
                            SqlCommand cmd6 = new SqlCommand();
                            cmd6.Connection = Cls_Init_Func.conn;
                            cmd6.CommandText = StrSqlCommand;
                            cmd6.Parameters.AddWithValue("@Value", IdSalaryTbl);
                            cmd6.Parameters.AddWithValue("@EmpId", EmpArry[Index]);
                            cmd6.ExecuteNonQuery();
                        }
                        else if (Type2Copy == 3)
                        {
                            StrSqlCommand = "  UPDATE Employee SET Factory_Id = @Value";
                            StrSqlCommand = StrSqlCommand + " WHERE Emp_Id = @EmpId";
                            SqlCommand cmd = new SqlCommand();
                            cmd.Connection = Cls_Init_Func.conn;
                            cmd.CommandText = StrSqlCommand;
                            cmd.Parameters.AddWithValue("@Value", FactId);
                            cmd.Parameters.AddWithValue("@EmpId", EmpArry[Index]);
                            cmd.ExecuteNonQuery();
                            StrSqlCommand = "  UPDATE Employee SET Department_Id = @Value";
                            StrSqlCommand = StrSqlCommand + " WHERE Emp_Id = @EmpId";
                            SqlCommand cmd2 = new SqlCommand();
                            cmd2.Connection = Cls_Init_Func.conn;
                            cmd2.CommandText = StrSqlCommand;
                            cmd2.Parameters.AddWithValue("@Value", DepId);
                            cmd2.Parameters.AddWithValue("@EmpId", EmpArry[Index]);
                            cmd2.ExecuteNonQuery();
                            StrSqlCommand = "  UPDATE Employee SET Sub_Dep_Id = @Value";
                            StrSqlCommand = StrSqlCommand + " WHERE Emp_Id = @EmpId";
                            SqlCommand cmd3 = new SqlCommand();
                            cmd3.Connection = Cls_Init_Func.conn;
                            cmd3.CommandText = StrSqlCommand;
                            cmd3.Parameters.AddWithValue("@Value", SubDepId);
                            cmd3.Parameters.AddWithValue("@EmpId", EmpArry[Index]);
                            cmd3.ExecuteNonQuery();
                        }
                    }
                    System.Windows.Forms.MessageBox.Show("העתקת נתונים הושלמה  \n\n ", "העתקת נתונים",
                         System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                }
                #endregion
            }
        }


        /// <summary>
        /// Opens the copy-traffic dialog for the employees checked in Gridx_List. It does so only
        /// when the employee grid was the last clicked area and GetTypeReport is not "999", and in
        /// that case it returns once the dialog closes. In every other case it just closes the
        /// progress form it created earlier without showing it.
        /// </summary>
        private void Start_Copy_Traffic(string GetTypeReport)
        {
            SyreRel.Reports.FrmProgressBar f999 = new FrmProgressBar();
            try
            {
                long[] EmpArry;
                Int32 TmpInd = 0;
                EmpArry = null;
                Janus.Windows.GridEX.GridEXRow[] Rows = Gridx_List.GetCheckedRows();
                if (ClickWhat == "GridEmp")
                {
                    if (GetTypeReport != "999")
                    {
                        if (ClickWhat != "GridProject")
                        {
                            // With no checked employees, a warning is shown and the method returns
                            // before any dialog opens.
                            if (Rows.Length == 0)
                            {
                                System.Windows.Forms.MessageBox.Show("לא נבחרו עובדים", "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                                return;
                            }
                            EmpArry = new long[Rows.Length];
                            if (Rows.Length > 0)
                            {
                                TmpInd = 0;
                                foreach (Janus.Windows.GridEX.GridEXRow Row in Rows)
                                {
                                    EmpArry[TmpInd] = Convert.ToInt32(Row.Cells["Emp_Id"].Value);
                                    TmpInd++;
                                }
                            }
                        }
                        // The dialog receives the number of checked rows and the array of their
                        // Emp_Id values.
                        SyreRel.Reports.FrmCopyTrafficSelectDate f = new SyreRel.Reports.FrmCopyTrafficSelectDate();
                        f.Lbl_CountEmp.Text = Rows.Length.ToString();
                        f.EmpId = EmpArry;
                        f.ShowDialog();
                        return;
                    }
                }
                f999.Close();
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message.ToString(), "שגיאה בכניסה להעתקת נתנוים - כניסה מסך העתקת נתונים",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

    }
}
