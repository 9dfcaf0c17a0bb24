/*
 * Partial FrmMain event handlers that tie the employee trees, the docked navigator panels and the
 * agreement explorer bar to the main grid, the traffic control, the toolbar and the status bar.
 * Tree selections write the shared ClickWhat marker, load data for the selected node's key and
 * then rewrite status bar panels 6 and 7 from the node's position in the tree.
 * Read_Group_And_Agree_To_Explorer rebuilds the agreement explorer from two SQL readers and leaves
 * GetConn.connect pointing at an open connection. DeleteAgree runs its DELETE statements on that
 * shared connection. ChkIfExsitEmpInFactDep decodes factory, department and sub-department node
 * keys into an employee lookup query.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using System.Collections.Generic;
using Infragistics.Win.UltraWinToolbars;
using Janus.Windows.UI;
using System.Data.SqlClient;
using System.Data;
using Janus.Windows.UI.StatusBar;
using Janus.Windows.UI.Dock;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinExplorerBar;
using System.Data.OleDb;
using Infragistics.Win;
using System.Transactions;


namespace SyreRel
{
	public partial class FrmMain : System.Windows.Forms.Form
	{
		#region Tree Entering Employee Functions & Procedures
		/// <summary>
		/// Marks the factory/department tree as the current click source and stores the press point
		/// in Cls_Init_Func.LastMouseDown, so later handlers that read these shared values see this
		/// tree.
		/// </summary>
		private void TreeEmpList_MouseDown(object sender, MouseEventArgs e)
		{
			ClickWhat = "TreeFactDep";
			Cls_Init_Func.LastMouseDown = new Point(e.X, e.Y);
		}


		/// <summary>
		/// A right-button release opens the shared edit popup at the screen cursor position rather
		/// than at the tree-relative point in e.
		/// </summary>
		private void TreeEmpList_MouseUp(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right)
			{
				ToolbarsMain.ShowPopup("MenuEditTreeGrid", Cursor.Position);
			}
		}


		/// <summary>
		/// Loads the grid for the newly selected organisation node, renames the grid panel, sets
		/// toolbar availability and writes the node's path and employee count to the status bar.
		/// </summary>
		private void TreeEmpList_AfterSelect(object sender, Infragistics.Win.UltraWinTree.SelectEventArgs e)
		{
            try
            {
                // Both a null argument and a selection change that leaves nothing selected end the
                // handler before any state is touched.
                if (e == null) return;

                if (e.NewSelections.Count == 0) return;

                ClickWhat = "TreeFactDep";

                // Loading the grid has to happen before the status text is built below, because
                // that text reads Gridx_List.RowCount for the newly loaded node.
                Cls_Init_Func.TreeEmpAfterSelect(Gridx_List, TreeEmpList, TreeEmpList.ActiveNode.Key);

                // The panel caption is taken from ActiveNode rather than from e.NewSelections, so
                // the code assumes the active node is the one just selected.
                PanGrid.Text = TreeEmpList.ActiveNode.Text.Trim();
                Gridx_List.Refresh();


                //-- Hide MenuBar
                if (TreeEmpList.ActiveNode.Key.Trim() == "F999999999")
                {
                    // For the node keyed F999999999, Delete and the New popup are disabled. The
                    // Visible flags are only set back to true in the other branch, so this branch
                    // leaves visibility as it was.
                    ToolbarsMain.Tools["Delete"].SharedProps.Enabled = false;
                    ToolbarsMain.Tools["PopupMenu_New"].SharedProps.Enabled = false;
                }
                else
                {
                    // Any other node re-enables the edit tools and makes sure they are visible
                    // again after a visit to the special node.
                    ToolbarsMain.Tools["Delete"].SharedProps.Enabled = true;
                    ToolbarsMain.Tools["PopupMenu_New"].SharedProps.Enabled = true;
                    ToolbarsMain.Tools["NewEmployee"].SharedProps.Visible = true;
                    ToolbarsMain.Tools["Edit"].SharedProps.Visible = true;
                    ToolbarsMain.Tools["Delete"].SharedProps.Visible = true;
                }

                //-- Level 0 --> Factory
                if (e.NewSelections[0].Level == 0)
                {
                    // Level 0 is a factory, so only the node text and the employee count are
                    // shown.
                    StatusBarMain.Panels[7].Text = "   ארגון / מחלקה :      " + e.NewSelections[0].Text + "   עובדים : " + Gridx_List.RowCount.ToString();
                }
                //-- Level 1 --> Dep
                else if (e.NewSelections[0].Level == 1)
                {
                    // For a department, the factory name comes from Parent. For example, selecting
                    // department "Sales" under factory "North" shows North, then Sales, then the
                    // grid row count.
                    StatusBarMain.Panels[7].Text = "   ארגון / מחלקה :     " + e.NewSelections[0].Parent.Text + "       מחלקה : " + e.NewSelections[0].Text + "      עובדים : " + Gridx_List.RowCount.ToString();
                }
                //-- Level 2 --> Sub Dep
                else if (e.NewSelections[0].Level == 2)
                {
                    // A sub-department walks two parents up to reach the factory, so the text
                    // reads factory, department, sub-department, count. Nodes at level 3 or deeper
                    // leave panel 7 unchanged.
                    StatusBarMain.Panels[7].Text = "   ארגון / מחלקה :     " + e.NewSelections[0].Parent.Parent.Text + "       מחלקה : " + e.NewSelections[0].Parent.Text + "     תת מחלקה : " + e.NewSelections[0].Text + "     עובדים : " + Gridx_List.RowCount.ToString();
                }

                // Panel 6 holds the agreement number in the all-employees tree and is cleared
                // here, because organisation nodes have no agreement.
                StatusBarMain.Panels[6].Text = "";

            }
            catch (Exception Err)
            {
                // Any exception in loading or in the toolbar updates is shown in a message box and
                // the handler returns normally.
                MessageBox.Show(Err.Message.ToString(), "שגיאת מערכת כללית - מסך ראשי", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
		}
		#endregion Tree Entering Employee Functions & Procedures


		#region Panel Handling
		/// <summary>
		/// Keeps the toolbar state buttons in step with the navigator panel the user switches to,
		/// and blocks the agreements panel for users without permission.
		/// </summary>
		private void PanelManager_GroupSelectedPanelChanged(object sender, Janus.Windows.UI.Dock.GroupSelectedPanelChangedEventArgs e)
		{
            try
            {
                // Only panels in the PanMainNavigator group are handled; changes in other dock
                // groups are ignored.
                if (e.PanelGroup == PanMainNavigator)
                {
                    switch (e.SelectedPanel.Name)
                    {
                        case "PanCompany":
                            {
                                // Switching to the company panel checks EmpList unless ShowTraffic
                                // is already checked, so the traffic view is not replaced when it
                                // is the active mode.
                                if (!((StateButtonTool)ToolbarsMain.Tools["ShowTraffic"]).Checked)
                                {
                                    ((StateButtonTool)ToolbarsMain.Tools["EmpList"]).Checked = true;
                                }
                                break;
                            }
                        case "PanProject":
                            {
                                // The Projects state button is set only when it is not already
                                // checked, so checking it is not repeated when it already matches.
                                if (!((StateButtonTool)ToolbarsMain.Tools["Projects"]).Checked)
                                {
                                    ((StateButtonTool)ToolbarsMain.Tools["Projects"]).Checked = true;
                                }
                                break;
                            }
                        // The schedule panel always checks its button, with no state test.
                        case "PanSchedule":
                            {
                                ((StateButtonTool)ToolbarsMain.Tools["Schedule"]).Checked = true;
                                break;
                            }
                        case "PanAgreement":
                            {
                                //-- Security Check for Permition
                                if (Convert.ToBoolean(Cls_Init_Func.PermitionAccess[7])) //-- The 8 Item is 7
                                {
                                    // A true value in the permission slot means access is denied.
                                    // The user is told, EmpList is reselected, PanCompany is
                                    // activated again and the handler returns before ClickWhat is
                                    // changed.
                                    MessageBox.Show("אין הרשאה למשתמש זה כניסה להסכמי עבודה " + "\n\n" + Cls_Init_Func.UserNameDetails, "חסימת גישה", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    ((StateButtonTool)ToolbarsMain.Tools["EmpList"]).Checked = true;
                                    PanCompany.Activate();
                                    return;
                                }

                                // Sets ClickWhat to "Agree" before checking ShowAgree, so code
                                // that reacts to the button state sees the agreement context.
                                ClickWhat = "Agree";
                                ((StateButtonTool)ToolbarsMain.Tools["ShowAgree"]).Checked = true;
                                break;
                            }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאת מערכת כללית - כניסה מאקספלורר", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
		}

        /// <summary>
        /// Mirrors the navigator's auto-hide state onto the ShowPanel toggle. The handler reads
        /// AutoHide while the change is still pending, so it sees the value before the switch.
        /// </summary>
        private void PanelManager_PanelAutoHideChanging(object sender, Janus.Windows.UI.Dock.PanelActionCancelEventArgs e)
        {
            // ShowPanel is set to the opposite of the AutoHide value reported here: an auto-hidden
            // panel unchecks it and a pinned panel checks it.
            if (e.Panel.AutoHide == true) ((StateButtonTool)ToolbarsMain.Tools["ShowPanel"]).Checked = false;
            else ((StateButtonTool)ToolbarsMain.Tools["ShowPanel"]).Checked = true;
        }
		#endregion Panel Handling


		private void TreeAllEmployee_MouseUp(object sender, MouseEventArgs e)
		{
		}


		/// <summary>
		/// Handles selection in the tree that mixes organisation nodes and employee nodes. For an
		/// employee it loads that person's traffic data and finds their row in the main grid, and
		/// for every node it updates the status bar.
		/// </summary>
		private void TreeAllEmployee_AfterSelect(object sender, Infragistics.Win.UltraWinTree.SelectEventArgs e)
		{
            try
            {
                // Pumps pending window messages before the selection is examined, and again at
                // several points below, so the UI repaints between the slower steps.
                Application.DoEvents();
                // A selection that leaves no node selected ends here, before the final Focus call.
                if (e.NewSelections.Count == 0) return;
                // While ChangeNodeView is true, all loading and status updates are skipped and
                // only the traffic control gets focus.
                if (!ChangeNodeView)
                {
                    Application.DoEvents();

                    // Keys starting with D, S or F are department, sub-department and factory
                    // nodes. Any other first letter is treated as an employee key whose remaining
                    // characters are the numeric employee id.
                    if (e.NewSelections[0].Key.Substring(0, 1).ToString() != "D" &&
                           e.NewSelections[0].Key.Substring(0, 1).ToString() != "S" &&
                           e.NewSelections[0].Key.Substring(0, 1).ToString() != "F")
                    {
                        CtlTraafic.SprTraff.Visible = true;
                        // Removing the first character leaves the numeric id. For example, key
                        // "E1234" gives EmpId 1234, and a non-numeric remainder throws into the
                        // catch below.
                        CtlTraafic.EmpId = Convert.ToInt32(e.NewSelections[0].Key.Remove(0, 1).ToString());
                        // The badge number is read from the node's Tag rather than its key, so
                        // employee nodes must carry it there. EmpId and Badge are set before
                        // ReadTrafficEmp loads the data.
                        CtlTraafic.Badge = Convert.ToInt64(e.NewSelections[0].Tag);
                        CtlTraafic.ReadTrafficEmp();
                        PanGrid.Text = e.NewSelections[0].Text;
                        Application.DoEvents();

                        if (e.NewSelections[0].Key != null)
                        {
                            CurrentEmpId = Convert.ToInt32(e.NewSelections[0].Key.Remove(0, 1).ToString());
                            // Builds an equality filter on the grid's Emp_Id column so the main
                            // grid moves to the same employee. If that column is absent, the
                            // search is skipped.
                            GridEXFilterCondition EmpFind = new GridEXFilterCondition();
                            if (Gridx_List.RootTable.Columns["Emp_Id"] != null)
                            {
                                EmpFind.AddCondition(new GridEXFilterCondition(Gridx_List.RootTable.Columns["Emp_Id"], ConditionOperator.Equal, CurrentEmpId.ToString()));
                                // Moves the grid to the first row matching the employee id; the
                                // selection in the tree itself is not changed.
                                Gridx_List.Find(EmpFind, -1, 1);
                            }
                        }

                        // The traffic toolbar is shown only after the data load and grid search
                        // finish without an exception.
                        CtlTraafic.ToolbarTraffic.Visible = true;
                    }
                    else
                    {
                        // Organisation nodes hide both the traffic sheet and its toolbar, so no
                        // previous employee's data stays on screen.
                        CtlTraafic.SprTraff.Visible = false;
                        CtlTraafic.ToolbarTraffic.Visible = false;
                        Application.DoEvents();
                    }

                    //-- Level 0 --> Factory
                    if (e.NewSelections[0].Level == 0)
                    {
                        // Factories always sit at level 0 in this tree. Levels 1 and 2 can be
                        // either an organisation node or an employee, so the key prefix decides
                        // which text is shown there.
                        StatusBarMain.Panels[7].Text = "   ארגון / מחלקה :      " + e.NewSelections[0].Text;
                        StatusBarMain.Panels[6].Text = "";
                    }
                    //-- Level 1 --> Dep OR Emp
                    else if (e.NewSelections[0].Level == 1)
                    {
                        // Level 1 with prefix D is a department under a factory. Prefix E is an
                        // employee attached directly to the factory.
                        if (e.NewSelections[0].Key.Substring(0, 1) == "D")
                        {
                            StatusBarMain.Panels[7].Text = "   ארגון / מחלקה :     " + e.NewSelections[0].Parent.Text + "       מחלקה : " + e.NewSelections[0].Text;
                            StatusBarMain.Panels[6].Text = "";
                        }
                        else if (e.NewSelections[0].Key.Substring(0, 1) == "E")
                        {
                            StatusBarMain.Panels[7].Text = "   עובד :     " + e.NewSelections[0].Text;
                            // The agreement number shown comes from whatever row
                            // InitArrayInOut.Row2EmpFind holds when this line runs.
                            StatusBarMain.Panels[6].Text = "   מספר הסכם :     " + InitArrayInOut.Row2EmpFind["Agree_Id"].ToString();
                        }
                    }
                    //-- Level 2 --> Sub Dep OR Emp
                    else if (e.NewSelections[0].Level == 2)
                    {
                        // Level 2 is a sub-department (prefix S) or an employee under a department
                        // (prefix E). Any other prefix leaves both panels unchanged.
                        if (e.NewSelections[0].Key.Substring(0, 1) == "S")
                        {
                            StatusBarMain.Panels[7].Text = "   ארגון / מחלקה :     " + e.NewSelections[0].Parent.Parent.Text + "       מחלקה : " + e.NewSelections[0].Parent.Text + "     תת מחלקה : " + e.NewSelections[0].Text;
                            StatusBarMain.Panels[6].Text = "";
                        }
                        else if (e.NewSelections[0].Key.Substring(0, 1) == "E")
                        {
                            StatusBarMain.Panels[7].Text = "   עובד :     " + e.NewSelections[0].Text;
                            StatusBarMain.Panels[6].Text = "   מספר הסכם :     " + InitArrayInOut.Row2EmpFind["Agree_Id"].ToString();
                        }
                    }
                    //-- Level 3 --> Emp
                    else if (e.NewSelections[0].Level == 3)
                    {
                        StatusBarMain.Panels[7].Text = "   עובד :     " + e.NewSelections[0].Text;
                        StatusBarMain.Panels[6].Text = "   מספר הסכם :     " + InitArrayInOut.Row2EmpFind["Agree_Id"].ToString();
                    }

                    // After every handled selection, Save on the traffic toolbar starts disabled,
                    // even when an organisation node was chosen.
                    CtlTraafic.ToolbarTraffic.Tools["Save"].SharedProps.Enabled = false; 
                }
                // Focus goes to the traffic control whether or not the selection was processed.
                CtlTraafic.Focus();

            }
            catch (Exception Err)
            {
                MessageBox.Show(Err.Message.ToString(), "שגיאת מערכת כללית - כניסה מעץ עובדים", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
		}


		/// <summary>
		/// A double click on an agreement item sets the agreement context and clears
		/// PressGruopExpend. It does not set the item flags that a single click sets.
		/// </summary>
		private void ExplorerBarAgree_ItemDoubleClick(object sender, Infragistics.Win.UltraWinExplorerBar.ItemEventArgs e)
        {
            ClickWhat = "Agree";
            PressGruopExpend = false;
        }


        /// <summary>
        /// A single click records that an agreement item, not a group, was chosen, so later
        /// handlers can tell the two apart through these shared fields.
        /// </summary>
        private void ExplorerBarAgree_ItemClick(object sender, Infragistics.Win.UltraWinExplorerBar.ItemEventArgs e)
        {
            // The value 1 here is the same code DeleteAgree uses for a single agreement, while 0
            // is its code for a group.
            Type_Agree_Or_Group = 1;
            ClickWhat = "Agree";
            PressGruopExpend = false;
            PressOnItem = true;
        }


        /// <summary>
        /// Rebuilds the agreement explorer: one explorer group per AgreeGroup row, then one item
        /// per agreement placed under its group. Groups come in id order and items in group-then-id
        /// order.
        /// </summary>
        private void Read_Group_And_Agree_To_Explorer()
        {
            IDataReader ReadAgree = null;
            IDataReader Readgrp = null;
            SqlConnection ConnGrp = null;
            try
            {
                string StrSql = "";

                // Each reader gets its own new connection, because one open SqlDataReader keeps
                // its connection busy. Both readers stay open until the items are filled.
                GetConn.connect = new SqlConnection(GetConn.GetStringConnSqlServer());
                // ConnGrp keeps a reference to the first connection, because GetConn.connect is
                // replaced before the second query.
                ConnGrp = GetConn.connect;
                if (GetConn.connect.State != ConnectionState.Open) GetConn.connect.Open();

                //--  Read Group Of Agree
                StrSql += "" +
                " SELECT * FROM AgreeGroup ORDER BY AgreeGroup_Id ";

                // The groups are read on the first connection and that reader stays open while the
                // second query runs.
                IDbCommand myCommand3 = GetConn.connect.CreateCommand();
                myCommand3.CommandText = StrSql;
                Readgrp = myCommand3.ExecuteReader();

                // After this line GetConn.connect points to the second connection, and that shared
                // connection stays open when the method returns.
                GetConn.connect = new SqlConnection(GetConn.GetStringConnSqlServer());
                if (GetConn.connect.State != ConnectionState.Open) GetConn.connect.Open();

                // Read Agree List
                StrSql = "";
                StrSql += "" +
                " SELECT AgreeGroup_Id , Agree_Id , Name FROM Agreements";
                StrSql += " ORDER BY AgreeGroup_Id , Agree_Id ";

                IDbCommand myCommand2 = GetConn.connect.CreateCommand();
                myCommand2.CommandText = StrSql;
                // The agreement reader runs on the second connection. Its rows are ordered by
                // group so that items are added group by group.
                ReadAgree = myCommand2.ExecuteReader();

                //-- Clear The Groups Before
                ExplorerBarAgree.Groups.Clear();
                
                // Each group key is the trimmed AgreeGroup_Id and its caption is the name followed
                // by the id. For example, name "Shifts" with id 3 gives key "3" and caption
                // "Shifts - 3".
                while (Readgrp.Read())
                {
                    ExplorerBarAgree.Groups.Add(((System.Data.IDataRecord)(Readgrp))["AgreeGroup_Id"].ToString().Trim(), ((System.Data.IDataRecord)(Readgrp))["Name"].ToString().Trim() + " - " + ((System.Data.IDataRecord)(Readgrp))["AgreeGroup_Id"].ToString().Trim());
                }

                //-- Read Items
                while (ReadAgree.Read())
                {
                    // The item's group is looked up with the same trimmed id string used as the
                    // group key above. For example, agreement 12 named "Night" becomes item key
                    // "12" with caption "(12) - Night".
                    ExplorerBarAgree.Groups[((System.Data.IDataRecord)(ReadAgree))["AgreeGroup_Id"].ToString().Trim()].Items.Add(((System.Data.IDataRecord)(ReadAgree))["Agree_Id"].ToString().Trim(), "(" + ((System.Data.IDataRecord)(ReadAgree))["Agree_Id"].ToString().Trim() + ") - " + ((System.Data.IDataRecord)(ReadAgree))["Name"].ToString().Trim());
                }

                // Readers are closed in the try block and again in the finally block, so they are
                // also released when reading fails partway.
                ReadAgree.Close();
                Readgrp.Close();
            }
            catch (Exception Err)
            {
                MessageBox.Show(Err.Message.ToString(), "שגיאה בטעינת רשימת הסכמים - כניסה מסך ראשי", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                if (ReadAgree != null) ReadAgree.Close();
                if (Readgrp != null) Readgrp.Close();
                // Only the first connection is closed. The second one stays open as
                // GetConn.connect for the code that uses the shared connection later.
                if (ConnGrp != null && ConnGrp != GetConn.connect) ConnGrp.Close();
            }
        }


        /// <summary>
        /// Deletes either one agreement group row (TypeDelete 0) or one agreement together with the
        /// rows keyed by its Agree_Id in the agreement and statutory tables (TypeDelete 1). It uses
        /// the already open GetConn.connect.
        /// </summary>
        private void DeleteAgree(byte TypeDelete, int Id2Delete)
        {
            #region Declare Variables
            // Array slots are indexed by statement number: slot 0 holds the group delete and slots
            // 1 to 21 hold the agreement deletes. The array is sized to match.
            string[] StrSqlDelete = new string[22];
            SqlCommand MyConn = null;
            #endregion


            #region TypeDelete == 0 --> Only Agree Group

            // Deleting a group removes only the AgreeGroup row; agreements that reference its id
            // are not touched here.
            if (TypeDelete == 0)
            {
                //--  delete     Group Of Agree
                StrSqlDelete[0] = "";
                StrSqlDelete[0] += "   DELETE      ";
                StrSqlDelete[0] += "   FROM    AgreeGroup  ";
                StrSqlDelete[0] += "   WHERE   AgreeGroup_Id = " + Id2Delete;
            }
            #endregion


            #region TypeDelete == 1 --> Only Agree


            else if (TypeDelete == 1)
            {
                //--  1
                StrSqlDelete[1] = "";
                // Statement 1 removes the agreement row itself. The statements that follow clear
                // each table keyed by the same Agree_Id, so the same id value is used in every
                // table.
                StrSqlDelete[1] += "   DELETE      ";
                StrSqlDelete[1] += "   FROM    Agreements  ";
                StrSqlDelete[1] += "   WHERE   Agree_Id = " + Id2Delete;
                //--  2
                StrSqlDelete[2] = "";
                StrSqlDelete[2] += "   DELETE      ";
                StrSqlDelete[2] += "   FROM    AgreePeriod  ";
                StrSqlDelete[2] += "   WHERE   Agree_Id = " + Id2Delete;
                //--  3
                StrSqlDelete[3] = "";
                StrSqlDelete[3] += "   DELETE      ";
                StrSqlDelete[3] += "   FROM    AgreeDefinition  ";
                StrSqlDelete[3] += "   WHERE   Agree_Id = " + Id2Delete;
                //--  4
                StrSqlDelete[4] = "";
                StrSqlDelete[4] += "   DELETE      ";
                StrSqlDelete[4] += "   FROM    Agree_Definition_In_Out  ";
                StrSqlDelete[4] += "   WHERE   Agree_Id = " + Id2Delete;
                //--  5
                StrSqlDelete[5] = "";
                StrSqlDelete[5] += "   DELETE      ";
                StrSqlDelete[5] += "   FROM    AgreeBreak  ";
                StrSqlDelete[5] += "   WHERE   Agree_Id = " + Id2Delete;
                //--  6
                StrSqlDelete[6] = "";
                StrSqlDelete[6] += "   DELETE      ";
                StrSqlDelete[6] += "   FROM    AgreeBreakFixDefinition  ";
                StrSqlDelete[6] += "   WHERE   Agree_Id = " + Id2Delete;
                //--  7
                StrSqlDelete[7] = "";
                StrSqlDelete[7] += "   DELETE      ";
                StrSqlDelete[7] += "   FROM    AgreeBreakInCard_1 ";
                StrSqlDelete[7] += "   WHERE   Agree_Id = " + Id2Delete;
                //--  8
                StrSqlDelete[8] = "";
                StrSqlDelete[8] += "   DELETE      ";
                StrSqlDelete[8] += "   FROM    AgreeBreakInCard_2 ";
                StrSqlDelete[8] += "   WHERE   Agree_Id = " + Id2Delete;
                //--  9
                StrSqlDelete[9] = "";
                StrSqlDelete[9] += "   DELETE      ";
                StrSqlDelete[9] += "   FROM    AgreeCondition ";
                StrSqlDelete[9] += "   WHERE   Agree_Id = " + Id2Delete;

                //--  17
                StrSqlDelete[17] = "";
                // Slots 17 and 18 are filled before slot 10, but execution below runs in numeric
                // slot order, so these limit tables are cleared after the statutory tables.
                StrSqlDelete[17] += "   DELETE      ";
                StrSqlDelete[17] += "   FROM    Agree_Limit_List ";
                StrSqlDelete[17] += "   WHERE   Agree_Id = " + Id2Delete;

                //--  18
                StrSqlDelete[18] = "";
                StrSqlDelete[18] += "   DELETE      ";
                StrSqlDelete[18] += "   FROM    Agree_Limit ";
                StrSqlDelete[18] += "   WHERE   Agree_Id = " + Id2Delete;
                //--  10
                StrSqlDelete[10] = "";
                StrSqlDelete[10] += "   DELETE      ";
                StrSqlDelete[10] += "   FROM    Agree_Statutory_Agree_Definition  ";
                StrSqlDelete[10] += "   WHERE   Agree_Id = " + Id2Delete;
                //--  11
                StrSqlDelete[11] = "";
                StrSqlDelete[11] += "   DELETE      ";
                StrSqlDelete[11] += "   FROM    Agree_Statutory_Definition_In_Out  ";
                StrSqlDelete[11] += "   WHERE   Agree_Id = " + Id2Delete;
                //--  12
                StrSqlDelete[12] = "";
                StrSqlDelete[12] += "   DELETE      ";
                StrSqlDelete[12] += "   FROM    Agree_Statutory_Break  ";
                StrSqlDelete[12] += "   WHERE   Agree_Id = " + Id2Delete;
                //--  13
                StrSqlDelete[13] = "";
                StrSqlDelete[13] += "   DELETE      ";
                StrSqlDelete[13] += "   FROM    Agree_Statutory_BreakFixDefinition  ";
                StrSqlDelete[13] += "   WHERE   Agree_Id = " + Id2Delete;
                //--  14
                StrSqlDelete[14] = "";
                StrSqlDelete[14] += "   DELETE      ";
                StrSqlDelete[14] += "   FROM    Agree_Statutory_BreakInCard_1 ";
                StrSqlDelete[14] += "   WHERE   Agree_Id = " + Id2Delete;
                //--  15
                StrSqlDelete[15] = "";
                StrSqlDelete[15] += "   DELETE      ";
                StrSqlDelete[15] += "   FROM    Agree_Statutory_BreakInCard_2 ";
                StrSqlDelete[15] += "   WHERE   Agree_Id = " + Id2Delete;
                //--  16
                StrSqlDelete[16] = "";
                StrSqlDelete[16] += "   DELETE      ";
                StrSqlDelete[16] += "   FROM    Agree_Statutory_Agree_Definition ";
                StrSqlDelete[16] += "   WHERE   Agree_Id = " + Id2Delete;

                //--  19
                StrSqlDelete[19] = "";
                StrSqlDelete[19] += "   DELETE      ";
                StrSqlDelete[19] += "   FROM    Agree_Statutory_Limit_List ";
                StrSqlDelete[19] += "   WHERE   Agree_Id = " + Id2Delete;

                //--  20
                StrSqlDelete[20] = "";
                StrSqlDelete[20] += "   DELETE      ";
                StrSqlDelete[20] += "   FROM    Agree_Statutory_Limit ";
                StrSqlDelete[20] += "   WHERE   Agree_Id = " + Id2Delete;
                //--  21
                StrSqlDelete[21] = "";
                StrSqlDelete[21] += "   DELETE      ";
                StrSqlDelete[21] += "   FROM    Agree_Statutory_Agree_Condition ";
                StrSqlDelete[21] += "   WHERE   Agree_Id = " + Id2Delete;
            }
            #endregion

            
            // Statements run one at a time on the shared connection with no enclosing transaction.
            // An exception stops the sequence, leaves earlier deletes in place and is reported
            // only through the message box.
            try
            {
                #region TypeDelete == 0 --> Only Agree Group
                // Slot 0 is built only when TypeDelete is 0, and this branch runs only that
                // statement.
                if (TypeDelete == 0)
                {
                    //--  In The First Step - Agree Group
                    MyConn = new SqlCommand();
                    MyConn.Connection = GetConn.connect;
                    MyConn.CommandText = StrSqlDelete[0];
                    MyConn.ExecuteNonQuery();
                }
                #endregion


                #region TypeDelete == 1 --> Only Agree
                else
                {
                    //--  1
                    MyConn = new SqlCommand();
                    // Each statement gets a fresh SqlCommand bound to GetConn.connect. That
                    // connection must already be open, because nothing in this method opens it.
                    MyConn.Connection = GetConn.connect;
                    MyConn.CommandText = StrSqlDelete[1];
                    MyConn.ExecuteNonQuery();
                    //--  2
                    MyConn = new SqlCommand();
                    MyConn.Connection = GetConn.connect;
                    MyConn.CommandText = StrSqlDelete[2];
                    MyConn.ExecuteNonQuery();
                    //--  3
                    MyConn = new SqlCommand();
                    MyConn.Connection = GetConn.connect;
                    MyConn.CommandText = StrSqlDelete[3];
                    MyConn.ExecuteNonQuery();
                    //--  4
                    MyConn = new SqlCommand();
                    MyConn.Connection = GetConn.connect;
                    MyConn.CommandText = StrSqlDelete[4];
                    MyConn.ExecuteNonQuery();
                    //--  5
                    MyConn = new SqlCommand();
                    MyConn.Connection = GetConn.connect;
                    MyConn.CommandText = StrSqlDelete[5];
                    MyConn.ExecuteNonQuery();
                    //--  6
                    MyConn = new SqlCommand();
                    MyConn.Connection = GetConn.connect;
                    MyConn.CommandText = StrSqlDelete[6];
                    MyConn.ExecuteNonQuery();
                    //--  7
                    MyConn = new SqlCommand();
                    MyConn.Connection = GetConn.connect;
                    MyConn.CommandText = StrSqlDelete[7];
                    MyConn.ExecuteNonQuery();
                    //--  8
                    MyConn = new SqlCommand();
                    MyConn.Connection = GetConn.connect;
                    MyConn.CommandText = StrSqlDelete[8];
                    MyConn.ExecuteNonQuery();
                    //--  9
                    MyConn = new SqlCommand();
                    MyConn.Connection = GetConn.connect;
                    MyConn.CommandText = StrSqlDelete[9];
                    MyConn.ExecuteNonQuery();
                    //--  10
                    MyConn = new SqlCommand();
                    MyConn.Connection = GetConn.connect;
                    MyConn.CommandText = StrSqlDelete[10];
                    MyConn.ExecuteNonQuery();
                    //--  11
                    MyConn = new SqlCommand();
                    MyConn.Connection = GetConn.connect;
                    MyConn.CommandText = StrSqlDelete[11];
                    MyConn.ExecuteNonQuery();
                    //--  12
                    MyConn = new SqlCommand();
                    MyConn.Connection = GetConn.connect;
                    MyConn.CommandText = StrSqlDelete[12];
                    MyConn.ExecuteNonQuery();
                    //--  13
                    MyConn = new SqlCommand();
                    MyConn.Connection = GetConn.connect;
                    MyConn.CommandText = StrSqlDelete[13];
                    MyConn.ExecuteNonQuery();
                    //--  14
                    MyConn = new SqlCommand();
                    MyConn.Connection = GetConn.connect;
                    MyConn.CommandText = StrSqlDelete[14];
                    MyConn.ExecuteNonQuery();
                    //--  15
                    MyConn = new SqlCommand();
                    MyConn.Connection = GetConn.connect;
                    MyConn.CommandText = StrSqlDelete[15];
                    MyConn.ExecuteNonQuery();
                    //--  16
                    MyConn = new SqlCommand();
                    MyConn.Connection = GetConn.connect;
                    MyConn.CommandText = StrSqlDelete[16];
                    MyConn.ExecuteNonQuery();

                    //--  17
                    MyConn = new SqlCommand();
                    MyConn.Connection = GetConn.connect;
                    MyConn.CommandText = StrSqlDelete[17];
                    MyConn.ExecuteNonQuery();
                    //--  18
                    MyConn = new SqlCommand();
                    MyConn.Connection = GetConn.connect;
                    MyConn.CommandText = StrSqlDelete[18];
                    MyConn.ExecuteNonQuery();
                    //--  19
                    MyConn = new SqlCommand();
                    MyConn.Connection = GetConn.connect;
                    MyConn.CommandText = StrSqlDelete[19];
                    MyConn.ExecuteNonQuery();
                    //--  20
                    MyConn = new SqlCommand();
                    MyConn.Connection = GetConn.connect;
                    MyConn.CommandText = StrSqlDelete[20];
                    MyConn.ExecuteNonQuery();
                    //--  21
                    MyConn = new SqlCommand();
                    MyConn.Connection = GetConn.connect;
                    MyConn.CommandText = StrSqlDelete[21];
                    MyConn.ExecuteNonQuery();
                }
                #endregion
            }
            catch (Exception Err)
            {
                // The caller gets no return value or exception, so it cannot tell whether the
                // delete finished.
                MessageBox.Show(Err.Message.ToString(), "שגיאה במחיקת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


		/// <summary>
		/// Returns true when at least one Employee row belongs to the organisation node given by
		/// its key, and false when none does or when the lookup fails.
		/// </summary>
		private bool ChkIfExsitEmpInFactDep(string TypeFactDep)
		{
			try
			{
				//--  Read Employee
				string StrSQLRead = "";

                // V holds the dash-separated parts of a department or sub-department key. The
                // node's own part comes first and the factory part comes last.
                string[] V = null;
                char[] delimiter = "-".ToCharArray();
                IDataReader rder;

				// The first character picks the level. A factory key is "F" followed by the id,
				// for example "F7" gives Factory_Id 7.
				switch (TypeFactDep.Substring(0, 1))
				{
                //-- Factory
                    case "F": StrSQLRead += " SELECT * FROM Employee WHERE Factory_Id = " + Convert.ToInt64(TypeFactDep.Replace("F", ""));
                          break;

                 //-- Dep
				    case "D": V = TypeFactDep.Trim().Split(delimiter, 2);
						        // A department key splits into two parts. For example, "D12-F3"
						        // gives V[0]="D12" and V[1]="F3", so the query uses Factory_Id 3
						        // and Department_Id 12.
						        StrSQLRead += " SELECT * FROM Employee WHERE Factory_Id  = " + Convert.ToInt64(V[1].Replace("F", "").Trim());
						        StrSQLRead += " AND      Department_Id = " + Convert.ToInt64(V[0].Replace("D", "").Trim());
							    break;

                  //-- Sub Dep
					case "S": V = TypeFactDep.Trim().Split(delimiter, 3);
						// A sub-department key splits into three parts. For example, "S5-D12-F3"
						// gives factory 3, department 12 and sub-department 5.
						StrSQLRead += " SELECT * FROM Employee WHERE Factory_Id = " + Convert.ToInt64(V[2].Replace("F", "").Trim());
						StrSQLRead += " AND      Department_Id = " + Convert.ToInt64(V[1].Replace("D", "").Trim());
                        StrSQLRead += " AND      Sub_Dep_Id = " + Convert.ToInt64(V[0].Replace("S", "").Trim());
					    break;
				}

				// Only the first row matters, so the reader is advanced once and closed on both
				// paths before returning.
				rder = GetConn.GetReaderSqlServer(StrSQLRead);
                if (rder.Read())
                {
                    rder.Close();
                    return true;
                }
                else
                {
                    rder.Close();
                    return false;
                }
			}
			catch (Exception Err)
			{
				// A parse or query error is shown to the user and reported as false, the same
				// result as a node with no employees.
				MessageBox.Show(Err.Message.ToString(), "שגיאה בבדיקת הסכמים קיימים - כניסה מסך ראשי", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
		}

	}
}
