/*
 * Keeps the main form's toolbar and grid in step with the project tree, and records which control
 * was last pressed. Selecting a node sets ClickWhat, reloads Gridx_List through
 * Cls_Init_Func.TreeProjectAfterSelect and retitles PanGrid. It then shows, hides, enables or
 * disables tools according to the node level and whether the node or its parent has key "F9999".
 * Entering the tree applies the same tool rules without reloading. A right-click picks tools by
 * whether the key contains "P" and pops up "MenuProjects". Mouse-down handlers on both trees write
 * ClickWhat and Cls_Init_Func.LastMouseDown, the state these handlers share.
 */
using System;
using System.Linq;
using Janus.Windows.UI.Dock;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using System.Drawing;
using Janus.Windows.GridEX.Export;
using Janus.Windows.GridEX;
using FarPoint.Win.Spread;
using FarPoint.Win;
using FarPoint.Win.Spread.CellType;
using Infragistics.Win.UltraWinTree;
using Excel = Microsoft.Office.Interop.Excel;

namespace SyreRel
{
    public partial class FrmMain : Form
    {

        /// <summary>
        /// Runs on each tree selection change: it first loads the grid for the active node, then
        /// sets the title and toolbar, then clears a status panel, all inside one try block.
        /// </summary>
        private void TreeProjects_AfterSelect(object sender, Infragistics.Win.UltraWinTree.SelectEventArgs e)
        {
            try
            {
                // A missing argument or an emptied selection leaves the grid, title and toolbar
                // exactly as they were.
                if (e == null) return;
                if (e.NewSelections.Count == 0) return;
                // The same tag that TreeProjects_MouseDown writes, so a keyboard selection also
                // marks the tree as the current source.
                ClickWhat = "TreeProject";

                // Only level-1 nodes send their parent's key as the last argument; levels 0 and 2
                // send "0". For example, a level-1 node under root "F9999" sends "F9999". A node
                // at level 3 or deeper skips the reload but still gets the title and status
                // changes below.
                if (TreeProjects.ActiveNode.Level == 1)
                    Cls_Init_Func.TreeProjectAfterSelect(Gridx_List, TreeProjects, TreeProjects.ActiveNode.Key, TreeProjects.ActiveNode.Parent.Key);
                else if (TreeProjects.ActiveNode.Level == 0)
                    Cls_Init_Func.TreeProjectAfterSelect(Gridx_List, TreeProjects, TreeProjects.ActiveNode.Key, "0");
                else if (TreeProjects.ActiveNode.Level == 2)
                    Cls_Init_Func.TreeProjectAfterSelect(Gridx_List, TreeProjects, TreeProjects.ActiveNode.Key, "0");

                // The grid panel title is the node text with spaces trimmed from both ends.
                PanGrid.Text = TreeProjects.ActiveNode.Text.Trim();
                Gridx_List.Refresh();

                // These tool rules are repeated in TreeProjects_Enter, which makes the toolbar
                // match the active node again whenever the tree regains focus.
                if (TreeProjects.ActiveNode.Level == 0)
                {
                    // Root nodes always disable AddLineProject; the branch below then hides it as
                    // well.
                    ToolbarsMain.Tools["AddLineProject"].SharedProps.Enabled = false;
                    // The "F9999" root leaves only EditProjectGeoup shown, and disables
                    // Menu_New_Proj and Delete; any other root shows all group tools and enables
                    // both.
                    if (TreeProjects.ActiveNode.Key.Trim() == "F9999")
                    {
                        ToolbarsMain.Tools["EditProjectGeoup"].SharedProps.Visible = true;
                        ToolbarsMain.Tools["NewProjectGeoup"].SharedProps.Visible = false;
                        ToolbarsMain.Tools["DeleteProjectGroup"].SharedProps.Visible = false;
                        ToolbarsMain.Tools["Menu_New_Proj"].SharedProps.Enabled = false;
                        ToolbarsMain.Tools["AddLineProject"].SharedProps.Visible = false;
                        ToolbarsMain.Tools["Delete"].SharedProps.Enabled = false;
                    }
                    else
                    {
                        ToolbarsMain.Tools["EditProjectGeoup"].SharedProps.Visible = true;
                        ToolbarsMain.Tools["NewProjectGeoup"].SharedProps.Visible = true;
                        ToolbarsMain.Tools["DeleteProjectGroup"].SharedProps.Visible = true;
                        ToolbarsMain.Tools["Menu_New_Proj"].SharedProps.Enabled = true;
                        ToolbarsMain.Tools["AddLineProject"].SharedProps.Visible = false;
                        ToolbarsMain.Tools["Delete"].SharedProps.Enabled = true;

                    }
                }
                else if (TreeProjects.ActiveNode.Level == 1)
                {
                    // Level-1 nodes enable AddLineProject and then choose its visibility by the
                    // parent key. The "F9999" branch does not set Delete, so Delete keeps whatever
                    // state the previous selection left.
                    ToolbarsMain.Tools["AddLineProject"].SharedProps.Enabled = true;
                    if (TreeProjects.ActiveNode.Parent.Key.Trim() == "F9999")
                    {
                        ToolbarsMain.Tools["EditProjectGeoup"].SharedProps.Visible = true;
                        ToolbarsMain.Tools["NewProjectGeoup"].SharedProps.Visible = false;
                        ToolbarsMain.Tools["DeleteProjectGroup"].SharedProps.Visible = false;
                        ToolbarsMain.Tools["Menu_New_Proj"].SharedProps.Enabled = false;
                        ToolbarsMain.Tools["AddLineProject"].SharedProps.Visible = false;
                    }
                    else
                    {
                        ToolbarsMain.Tools["EditProjectGeoup"].SharedProps.Visible = true;
                        ToolbarsMain.Tools["NewProjectGeoup"].SharedProps.Visible = true;
                        ToolbarsMain.Tools["DeleteProjectGroup"].SharedProps.Visible = true;
                        ToolbarsMain.Tools["Menu_New_Proj"].SharedProps.Enabled = true;
                        ToolbarsMain.Tools["AddLineProject"].SharedProps.Visible = true;
                        ToolbarsMain.Tools["Delete"].SharedProps.Enabled = true;

                    }

                }
                else if (TreeProjects.ActiveNode.Level == 2)
                {
                    // Level-2 nodes change only Delete; every other tool keeps the state set by
                    // the previous selection.
                    ToolbarsMain.Tools["Delete"].SharedProps.Enabled = false;
                }

                // Status panel 7 is emptied on each selection that gets this far.
                StatusBarMain.Panels[7].Text = "";
            }
            catch (Exception Ex)
            {
                // An exception is shown with a fixed caption. Steps already done stay done, so the
                // grid may be reloaded while the toolbar is only partly updated.
                MessageBox.Show(Ex.Message.ToString(), "שגיאת מערכת כללית - מסך ראשי", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Only the right button acts, and it chooses by key text instead of node level. It sets
        /// Visible where the selection handler sets Enabled on Menu_New_Proj.
        /// </summary>
        private void TreeProjects_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (TreeProjects.ActiveNode == null) return;
                // Keys without "P": "F9999" shows only EditProjectGeoup. Other keys show the group
                // tools and Menu_New_Proj, and they show DeleteProjectGroup only at levels 0 and
                // 1.
                if (!TreeProjects.ActiveNode.Key.Trim().Contains("P"))
                {
                    if (TreeProjects.ActiveNode.Key.Trim() == "F9999")
                    {
                        ToolbarsMain.Tools["EditProjectGeoup"].SharedProps.Visible = true;
                        ToolbarsMain.Tools["NewProjectGeoup"].SharedProps.Visible = false;
                        ToolbarsMain.Tools["DeleteProjectGroup"].SharedProps.Visible = false;
                        ToolbarsMain.Tools["Menu_New_Proj"].SharedProps.Visible = false;
                        ToolbarsMain.Tools["AddLineProject"].SharedProps.Visible = false;
                    }
                    else
                    {
                        ToolbarsMain.Tools["EditProjectGeoup"].SharedProps.Visible = true;
                        ToolbarsMain.Tools["NewProjectGeoup"].SharedProps.Visible = true;
                        if (TreeProjects.ActiveNode.Level < 2)
                            ToolbarsMain.Tools["DeleteProjectGroup"].SharedProps.Visible = true;
                        else
                            ToolbarsMain.Tools["DeleteProjectGroup"].SharedProps.Visible = false;

                        ToolbarsMain.Tools["Menu_New_Proj"].SharedProps.Visible = true;
                        ToolbarsMain.Tools["AddLineProject"].SharedProps.Visible = false;
                    }

                }
                else if (TreeProjects.ActiveNode.Key.Trim().Contains("P") && TreeProjects.ActiveNode.Parent.Key == "F9999")
                {
                    ToolbarsMain.Tools["EditProjectGeoup"].SharedProps.Visible = true;
                    ToolbarsMain.Tools["NewProjectGeoup"].SharedProps.Visible = false;
                    ToolbarsMain.Tools["DeleteProjectGroup"].SharedProps.Visible = false;
                    ToolbarsMain.Tools["Menu_New_Proj"].SharedProps.Visible = false;
                    ToolbarsMain.Tools["AddLineProject"].SharedProps.Visible = false;
                }
                else if (TreeProjects.ActiveNode.Key.Trim().Contains("P") && TreeProjects.ActiveNode.Parent.Key != "F9999")
                {
                    ToolbarsMain.Tools["EditProjectGeoup"].SharedProps.Visible = true;
                    ToolbarsMain.Tools["NewProjectGeoup"].SharedProps.Visible = true;
                    ToolbarsMain.Tools["DeleteProjectGroup"].SharedProps.Visible = true;
                    ToolbarsMain.Tools["Menu_New_Proj"].SharedProps.Visible = true;
                    ToolbarsMain.Tools["Menu_New_Proj"].SharedProps.Visible = true;
                    ToolbarsMain.Tools["AddLineProject"].SharedProps.Visible = true;
                }

                // The popup opens at the screen cursor position whichever branch ran, using the
                // visibility just set.
                ToolbarsMain.ShowPopup("MenuProjects", Cursor.Position);

            }

        }

        /// <summary>
        /// MouseEventArgs X and Y are relative to the tree control, so LastMouseDown holds a client
        /// point and not a screen point.
        /// </summary>
        private void TreeProjects_MouseDown(object sender, MouseEventArgs e)
        {
            ClickWhat = "TreeProject";
            Cls_Init_Func.LastMouseDown = new Point(e.X, e.Y);
        }

        /// <summary>
        /// Applies the same level and "F9999" rules as TreeProjects_AfterSelect, but it does not
        /// reload the grid, change the title or clear the status panel. It has no try block, so an
        /// exception is not caught here.
        /// </summary>
        private void TreeProjects_Enter(object sender, EventArgs e)
        {
            if (TreeProjects.ActiveNode == null) return;
            if (TreeProjects.ActiveNode.Level == 0)
            {
                ToolbarsMain.Tools["AddLineProject"].SharedProps.Enabled = false;
                if (TreeProjects.ActiveNode.Key.Trim() == "F9999")
                {
                    ToolbarsMain.Tools["EditProjectGeoup"].SharedProps.Visible = true;
                    ToolbarsMain.Tools["NewProjectGeoup"].SharedProps.Visible = false;
                    ToolbarsMain.Tools["DeleteProjectGroup"].SharedProps.Visible = false;
                    ToolbarsMain.Tools["Menu_New_Proj"].SharedProps.Enabled = false;
                    ToolbarsMain.Tools["AddLineProject"].SharedProps.Visible = false;
                    ToolbarsMain.Tools["Delete"].SharedProps.Enabled = false;
                }
                else
                {
                    ToolbarsMain.Tools["EditProjectGeoup"].SharedProps.Visible = true;
                    ToolbarsMain.Tools["NewProjectGeoup"].SharedProps.Visible = true;
                    ToolbarsMain.Tools["DeleteProjectGroup"].SharedProps.Visible = true;
                    ToolbarsMain.Tools["Menu_New_Proj"].SharedProps.Enabled = true;
                    ToolbarsMain.Tools["AddLineProject"].SharedProps.Visible = false;
                    ToolbarsMain.Tools["Delete"].SharedProps.Enabled = true;

                }
            }
            else if (TreeProjects.ActiveNode.Level == 1)
            {
                ToolbarsMain.Tools["AddLineProject"].SharedProps.Enabled = true;
                if (TreeProjects.ActiveNode.Parent.Key.Trim() == "F9999")
                {
                    ToolbarsMain.Tools["EditProjectGeoup"].SharedProps.Visible = true;
                    ToolbarsMain.Tools["NewProjectGeoup"].SharedProps.Visible = false;
                    ToolbarsMain.Tools["DeleteProjectGroup"].SharedProps.Visible = false;
                    ToolbarsMain.Tools["Menu_New_Proj"].SharedProps.Enabled = false;
                    ToolbarsMain.Tools["AddLineProject"].SharedProps.Visible = false;
                }
                else
                {
                    ToolbarsMain.Tools["EditProjectGeoup"].SharedProps.Visible = true;
                    ToolbarsMain.Tools["NewProjectGeoup"].SharedProps.Visible = true;
                    ToolbarsMain.Tools["DeleteProjectGroup"].SharedProps.Visible = true;
                    ToolbarsMain.Tools["Menu_New_Proj"].SharedProps.Enabled = true;
                    ToolbarsMain.Tools["AddLineProject"].SharedProps.Visible = true;
                    ToolbarsMain.Tools["Delete"].SharedProps.Enabled = true;

                }

            }
            else if (TreeProjects.ActiveNode.Level == 2)
            {
                ToolbarsMain.Tools["Delete"].SharedProps.Enabled = false;
            }

        }

        /// <summary>
        /// Works like TreeProjects_MouseDown but tags the employee tree as "TreeAllEmp", and it
        /// overwrites the same LastMouseDown point.
        /// </summary>
        private void TreeAllEmployee_MouseDown(object sender, MouseEventArgs e)
        {
            ClickWhat = "TreeAllEmp";
            Cls_Init_Func.LastMouseDown = new Point(e.X, e.Y);
        }

        private void Cbo_Search_Project_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Choosing the first or second entry empties TxtSearch; any other entry keeps the
                // typed text.
                if (Cbo_Search_Project.SelectedIndex == 0 || Cbo_Search_Project.SelectedIndex == 1)
                {
                    TxtSearch.Text = "";
                }
            }
            catch (Exception Ex)
            {
                // Failures are reported in a message box with a fixed caption, and the search text
                // is left unchanged.
                MessageBox.Show(Ex.Message.ToString(), "שגיאה בחירת תאריך - כניסה מסך ראשי", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
