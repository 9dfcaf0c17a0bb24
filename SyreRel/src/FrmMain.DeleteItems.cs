/*
 * Manages the main form's right-click toolbar menu, the prompts to save unsaved traffic and
 * agreement edits, and the removal of organisation units, employees, projects and project groups
 * from the database. It also rebuilds the custom-reports popup menu from the ReportGeneratorName
 * table and checks whether any active employee uses an agreement. Every database statement goes
 * through the shared connection Cls_Init_Func.conn, or through GetConn.GetReaderSqlServer for
 * reads. Every toolbar change goes through ToolbarsMain, keyed by tool name. The dynamic reports
 * menu is kept in the popup field so that each rebuild can remove the previous menu first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinTabControl;
using Janus.Windows.UI.Dock;
using Janus.Windows.GridEX;
using Janus.Windows.FilterEditor;
using SyreRel;
using Janus.Data;
using Janus.Windows.GridEX.EditControls;
using Janus.Windows.GridEX.Export;

namespace SyreRel
{
   public partial class FrmMain : Form
    {
       /// <summary>
       /// On a right click, shows or hides and enables or disables toolbar tools according to
       /// ClickWhat and the active project tree node, then opens the MenuEditEmp popup at the
       /// cursor. Any exception, for example when TreeProjects has no active node, is reported in a
       /// message box and the popup is not shown.
       /// </summary>
       private void Gridx_List_MouseUp(object sender, MouseEventArgs e)
       {
           try
           {
               if (e.Button == MouseButtons.Right)
               {
                   // ClickWhat is read here as state that is already set when the click arrives.
                   // Project clicks hide the employee tools, and every other value takes the
                   // employee branch.
                   if (ClickWhat == "TreeProject" || ClickWhat == "GridProject")
                   {
                       //Disable Employee element
                       ToolbarsMain.Tools["NewEmployee"].SharedProps.Visible = false;
                       //Disable Employee Repoets
                       ToolbarsMain.Tools["ReportMenuPeriod"].SharedProps.Visible = false;
                       ToolbarsMain.Tools["ReportMenuSumPeriod"].SharedProps.Visible = false;
                       ToolbarsMain.Tools["ReportMenuDay"].SharedProps.Visible = false;
                       ToolbarsMain.Tools["ReportMenuException"].SharedProps.Visible = false;
                       //Enable project reports
                       ToolbarsMain.Tools["Rpt_Project_1"].SharedProps.Enabled = false; 
                       ToolbarsMain.Tools["Rpt_Project_2"].SharedProps.Enabled = false;
                       ToolbarsMain.Tools["Rpt_Project_3"].SharedProps.Enabled = true;  
                       ToolbarsMain.Tools["Rpt_Project_4"].SharedProps.Enabled = true;  
                       ToolbarsMain.Tools["Rpt_Project_5"].SharedProps.Enabled = true;                     

                       // This sets the tree-level default: Delete is off at level 2 and on at
                       // every other level. Both the tree and the grid apply it before the
                       // grid-specific override below.
                       if (TreeProjects.ActiveNode.Level == 2)
                           ToolbarsMain.Tools["Delete"].SharedProps.Enabled = false;
                       else
                           ToolbarsMain.Tools["Delete"].SharedProps.Enabled = true;

                       // A grid click at level 1 or 2 turns off both Delete and Rpt_Project_5. For
                       // example, a tree click at level 1 leaves Delete enabled, but a grid click
                       // at level 1 disables it.
                       if (TreeProjects.ActiveNode.Level == 1 && ClickWhat== "GridProject")
                       {
                           ToolbarsMain.Tools["Delete"].SharedProps.Enabled        = false;
                           ToolbarsMain.Tools["Rpt_Project_5"].SharedProps.Enabled = false;  
                       }
                       else if (TreeProjects.ActiveNode.Level == 2 && ClickWhat == "GridProject")
                       {
                           ToolbarsMain.Tools["Delete"].SharedProps.Enabled        = false;
                           ToolbarsMain.Tools["Rpt_Project_5"].SharedProps.Enabled = false;  
                       }
                   }
                   else
                   {
                       //Enable Employee element
                       ToolbarsMain.Tools["NewEmployee"].SharedProps.Visible = true;
                       // Edit and Delete visibility is set only in this branch. The project branch
                       // changes only Delete's Enabled flag, so it keeps whatever visibility this
                       // branch last set.
                       ToolbarsMain.Tools["Edit"].SharedProps.Visible = true;
                       ToolbarsMain.Tools["Delete"].SharedProps.Visible = true;
                       //Enable Employee Repoets
                       ToolbarsMain.Tools["ReportMenuPeriod"].SharedProps.Visible = true;
                       ToolbarsMain.Tools["ReportMenuSumPeriod"].SharedProps.Visible = true;
                       ToolbarsMain.Tools["ReportMenuDay"].SharedProps.Visible = true;
                       ToolbarsMain.Tools["ReportMenuException"].SharedProps.Visible = true;
                       //Disable project reports
                       ToolbarsMain.Tools["Rpt_Project_1"].SharedProps.Enabled = true;
                       ToolbarsMain.Tools["Rpt_Project_2"].SharedProps.Enabled = true;
                       ToolbarsMain.Tools["Rpt_Project_3"].SharedProps.Enabled = false;
                       ToolbarsMain.Tools["Rpt_Project_4"].SharedProps.Enabled = false;
                       ToolbarsMain.Tools["Rpt_Project_5"].SharedProps.Enabled = false;  
                   }
               }
               // The popup opens only after every tool state above is set, so the menu shows the
               // states for this click.
               if (e.Button == MouseButtons.Right)
                   ToolbarsMain.ShowPopup("MenuEditEmp", Cursor.Position);
           }
           catch (Exception ex)
           {
               MessageBox.Show(ex.Message.ToString(), "שגיאת גריד", MessageBoxButtons.OK, MessageBoxIcon.Error);
           }
       }
        
       private void Gridx_List_FormattingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e)
       {
        
       }
        
       #region Save data befor leave window
       /// <summary>
       /// Asks whether to save when the traffic (Type2Save 1) or agreement (Type2Save 2) control
       /// has pending edits. An enabled Save tool on that control is treated as the unsaved-changes
       /// flag. It returns true only in the Cancel branch. Every other path returns false,
       /// including other Type2Save values, a disabled Save tool and an exception.
       /// </summary>
       private bool ChkIfSave(byte Type2Save)
       {
           try
           {
               //1 = Traffic
               //2 = Agree
               DialogResult dlgRslt;
               switch (Type2Save)
               {
                   case 1: //Check If traffic need to be save
                       // Turning Save off after saving or discarding clears the flag, so the next
                       // check does not prompt again for the same edits.
                       if (CtlTraafic.ToolbarTraffic.Tools["Save"].SharedProps.Enabled == true)
                       {
                           dlgRslt = MessageBox.Show("? לא נשמרו שינויים בחלון התנועות , האם לשמור   \n\n", "שמירת שינויים", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (dlgRslt == DialogResult.Yes)
                            {
                                // The save runs before the flag is cleared. If SaveDataTraffic
                                // throws, the Save tool stays enabled, the catch reports the error
                                // and the method returns false.
                                CtlTraafic.SaveDataTraffic();
                                CtlTraafic.ToolbarTraffic.Tools["Save"].SharedProps.Enabled = false;
                                return false;                               
                            }
                            else if (dlgRslt == DialogResult.Cancel)
                            {
                               return true; 
                            }
                           else if (dlgRslt == DialogResult.No)
                           {
                               // Discards the edits by clearing the flag and reloading the
                               // employee's traffic from storage, and also resets PressSave on the
                               // control.
                               CtlTraafic.ToolbarTraffic.Tools["Save"].SharedProps.Enabled = false;
                               CtlTraafic.ReadTrafficEmp();
                               CtlTraafic.PressSave=false;
                               return false;
                           }                               
                       }
                       break;
                   case 2: //Check If agreement need to be save
                       if (CtlAgree.ToolbarAgree.Tools["Save"].SharedProps.Enabled == true)
                       {
                           dlgRslt = MessageBox.Show("? לא נשמרו שינויים בהסכמי עבודה , האם לשמור   \n\n", "שמירת שינויים", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (dlgRslt == DialogResult.Yes)
                            {
                                // Saves every agreement section for ActiveAgreeKey in this fixed
                                // order, each with the same second argument 1. An exception in one
                                // call skips the later calls and leaves Save enabled.
                                CtlAgree.Save_Agree(ActiveAgreeKey, 1);
                                CtlAgree.Save_Agree_Break(ActiveAgreeKey, 1);
                                CtlAgree.Save_Agree_Period(ActiveAgreeKey, 1); //תקופת עבודה
                                CtlAgree.Save_Agree_In_Day(ActiveAgreeKey, 1); //פיצול יומי
                                CtlAgree.Save_Agree_FixBreak(ActiveAgreeKey, 1); //הפסקות קבועות
                                CtlAgree.Save_Agree_Break_In_card_1(ActiveAgreeKey, 1); //הפסקות בכרטיס
                                CtlAgree.Save_Agree_Break_In_card_2(ActiveAgreeKey, 1); //ניכוי ישיבה 
                                CtlAgree.Save_Agree_Statutory(ActiveAgreeKey, 1); //חגים                                    
                                CtlAgree.Save_Agree_Statutory_Break(ActiveAgreeKey, 1); //הפסקות בחג

                                CtlAgree.ToolbarAgree.Tools["Save"].SharedProps.Enabled = false;
                                return false;
                            }
                            else if (dlgRslt == DialogResult.Cancel)
                            {
                               return true; 
                            }
                            else if (dlgRslt == DialogResult.No)
                            {
                                // Rereads the agreement to drop the unsaved edits before clearing
                                // the flag.
                                CtlAgree.Read_Agree();
                                CtlAgree.ToolbarAgree.Tools["Save"].SharedProps.Enabled = false;
                                return false;
                            }                               
                       }
                       break;
               }
               return false;
           }
           catch (Exception ex)
           {
               MessageBox.Show(ex.Message.ToString(), "שגיאה בבדיקת שמירה", MessageBoxButtons.OK, MessageBoxIcon.Error);
               return false;
           }
       }
       #endregion

       #region Defenition
       
       #region Delete Factotry\Departmnet\SubDep
       /// <summary>
       /// The first character of TypeFactDep picks the level, and the rest of the string is parsed
       /// as dash-separated prefixed ids. For example, "S3-D2-F1" splits into Sub_Department 3,
       /// Department 2 and Factory 1. An empty string makes Substring throw, and the catch reports
       /// it.
       /// </summary>
       private void DeleteFactDep(string TypeFactDep)
       {
           try
           {
               string         StrSql   = "";
               string[]       split    = null;
               char[]         splitter = "-".ToCharArray();
               SqlCommand     cmd       = new SqlCommand();
               cmd.Connection = Cls_Init_Func.conn;
               switch (TypeFactDep.Substring(0, 1))
               { 
                   case "F":                       
                        StrSql = "";
                        StrSql += " DELETE  FROM Factory WHERE Factory_Id = @Factory_Id";
                        // The single @Factory_Id parameter is reused by all three deletes: the
                        // factory row, then its departments, then its sub-departments. The
                        // statements run one after another without a transaction, so an exception
                        // after the first leaves the earlier deletes in place.
                        cmd.Parameters.AddWithValue("@Factory_Id", TypeFactDep.Replace("F", ""));
                       // Create command object with open connection
                        cmd.CommandText = StrSql;
                        // Execute command
                        cmd.ExecuteNonQuery();

                        StrSql = "";
                        StrSql += " DELETE  FROM Department WHERE Factory_Id  = @Factory_Id";
                        cmd.CommandText = StrSql;
                        // Execute command
                        cmd.ExecuteNonQuery();

                        StrSql = "";
                        StrSql += " DELETE FROM Sub_Department WHERE Factory_Id = @Factory_Id";
                        cmd.CommandText = StrSql;
                        // Execute command
                        cmd.ExecuteNonQuery();
                       break;

                   case "D":
                       // A count of 2 keeps everything after the first dash together. "D2-F1"
                       // gives ["D2","F1"], so the department id comes from split[0] and the
                       // factory id from split[1]. A key with no dash makes split[1] throw.
                       split = TypeFactDep.Trim().Split(splitter, 2);

                       StrSql += " DELETE  FROM Department WHERE Factory_Id  = @Factory_Id";
                       StrSql += " AND      Department_Id = @Department_Id";
                       cmd.Parameters.AddWithValue("@Factory_Id", split[1].Replace("F", "").Trim());
                       cmd.Parameters.AddWithValue("@Department_Id", split[0].Replace("D", "").Trim());
                        cmd.CommandText = StrSql;
                        // Execute command
                        cmd.ExecuteNonQuery();
                       break;

                   case "S":
                       // The order is sub-department, department, factory, so the index runs in
                       // reverse of the WHERE clause. "S3-D2-F1" gives split[2]="F1",
                       // split[1]="D2" and split[0]="S3".
                       split = TypeFactDep.Trim().Split(splitter, 3);

                       StrSql += " DELETE FROM Sub_Department WHERE Factory_Id = @Factory_Id";
                       StrSql += " AND      Department_Id = @Department_Id";
                       StrSql += " AND      SubDepartment_Id = @SubDepartment_Id";
                       cmd.Parameters.AddWithValue("@Factory_Id", split[2].Replace("F", "").Trim());
                       cmd.Parameters.AddWithValue("@Department_Id", split[1].Replace("D", "").Trim());
                       cmd.Parameters.AddWithValue("@SubDepartment_Id", split[0].Replace("S", "").Trim());
                        cmd.CommandText = StrSql;
                        // Execute command
                        cmd.ExecuteNonQuery();
                       break;
               }
           }
           catch (Exception ex)
           {
               MessageBox.Show(ex.Message.ToString(), "שגיאה במחיקת ארגון/ מחלקה", MessageBoxButtons.OK, MessageBoxIcon.Error);
           }
           finally
           {
               
           }
           
       }
        #endregion

       #region Delete Employee
       /// <summary>
       /// Keeps the Employee row and only updates it: it sets Factory_Id to 999999999,
       /// Department_Id and Sub_Dep_Id to 0, and Active_Emp to 0, and stamps End_Work with today's
       /// date. Because Active_Emp becomes 0, the employee no longer counts in ChkIfAgreeInUse.
       /// </summary>
       private void DeleteEmployee(long Emp2Delete)
       {
           try
           {
               string StrSql = "";


               StrSql = " UPDATE Employee SET Factory_Id = 999999999,";
               StrSql = StrSql + " Department_Id = " + 0 + ", Sub_Dep_Id = " + 0 + ",Active_Emp = " + 0 + ",End_Work = '" + DateTime.Now.ToString("MM/dd/yyyy") + "'";
               StrSql = StrSql + " WHERE Emp_Id = " + Emp2Delete;

               SqlCommand cmd = new SqlCommand();
               cmd.Connection = Cls_Init_Func.conn;
               // Create command object with open connection
               cmd.CommandText = StrSql;
               // Execute command
               cmd.ExecuteNonQuery();

           }
           catch (Exception ex)
           {
               MessageBox.Show(ex.Message.ToString(), "שגיאה במחיקת עובד", MessageBoxButtons.OK, MessageBoxIcon.Error);
           }
           finally
           {
           }
       }
       #endregion

       #region Delete Project From DB
       /// <summary>
       /// TypeDel 0 deletes the Projects row outright. TypeDel 1 keeps the row but moves both the
       /// Projects row and its Projects_Action rows to Group_Id 9999, with today's Date_Finish. Any
       /// other value leaves StrSql empty, and executing an empty command raises an exception that
       /// the catch reports.
       /// </summary>
       private void Delete_Project(int Proj2Del, byte TypeDel)
       {
           string StrSql       = "";
           string StrSqlAction = "";
           if (TypeDel == 0)
           {
               StrSql += "   DELETE      ";
               StrSql += "   FROM        Projects  ";
               StrSql = StrSql + "   WHERE       Project_Id =" + Proj2Del;
           }
           else if (TypeDel == 1)
           {
               StrSql = "  UPDATE Projects SET Group_Id = " + 9999 + ",";
               StrSql = StrSql + "  Date_Finish = '" + Convert.ToDateTime(DateTime.Now).ToString("MM/dd/yyyy") + "'";
               StrSql = StrSql + " WHERE       Project_Id = " + Proj2Del;

               StrSqlAction = "  UPDATE Projects_Action SET Group_Id = " + 9999 + ",";
               StrSqlAction = StrSqlAction + "  Date_Finish = '" + Convert.ToDateTime(DateTime.Now).ToString("MM/dd/yyyy") + "'";
               StrSqlAction = StrSqlAction + " WHERE       Project_Id = " + Proj2Del;
           }
           SqlCommand cmd;
           try
           {
               cmd = new SqlCommand();
               cmd.Connection = Cls_Init_Func.conn;
               // Create command object with open connection
               cmd.CommandText = StrSql;
               // Execute command
               cmd.ExecuteNonQuery();

               // StrSqlAction is built only for TypeDel 1, so the Projects_Action update runs only
               // after the Projects update succeeds.
               if (StrSqlAction != "")
               {
                   cmd = new SqlCommand();
                   cmd.Connection = Cls_Init_Func.conn;
                   // Create command object with open connection
                   cmd.CommandText = StrSqlAction;
                   // Execute command
                   cmd.ExecuteNonQuery();
               }
               
           }
           catch (Exception ex)
           {
               MessageBox.Show(ex.Message.ToString(), "שגיאה במחיקה", MessageBoxButtons.OK, MessageBoxIcon.Error);
           }
       }
       #endregion

       #region Delete Group Project From DB
       /// <summary>
       /// Removes every "F" from the key to get Group_Id, so "F12" becomes "12". Only the
       /// ProjectGroup row is deleted, and the projects that reference the group are not changed
       /// here.
       /// </summary>
       private void Delete_Group_Project (string Group2Delete)
       {
           try
           {
               SqlCommand cmd = new SqlCommand();
               cmd.Connection = Cls_Init_Func.conn;
               string StrSql = "";


               StrSql = " DELETE  FROM ProjectGroup WHERE Group_Id = @Group_Id";
               cmd.Parameters.AddWithValue("@Group_Id", Group2Delete.Replace("F", ""));

               // Create command object with open connection
               cmd.CommandText = StrSql;
               // Execute command
               cmd.ExecuteNonQuery();
           }
           catch (Exception ex)
           {
               MessageBox.Show(ex.Message.ToString(), "שגיאה במחיקת עובד", MessageBoxButtons.OK, MessageBoxIcon.Error);
           }
           finally
           {
              
           }
       }
       #endregion

       #region Import report generator
       /// <summary>
       /// Rebuilds the custom-reports popup from ReportGeneratorName, ordered by Report_Id. Each
       /// row becomes a ButtonTool whose caption is Name and whose key is
       /// "ReportGenerator-&lt;TypeReport&gt;-&lt;Report_Id&gt;". The popup is then attached to
       /// MenuReport on toolbar 0 and MenuReports on toolbar 1. If the reader is null, the method
       /// returns and the existing menu stays. The method is safe to call repeatedly because it
       /// removes the previous popup and any same-key buttons first.
       /// </summary>
       public void Init_ToolBarReportGenerator()
       {

           System.Data.DataTable DataTableGeneratorName;
           System.Data.DataColumn[] DataColumnGeneratorName = new System.Data.DataColumn[1];
           System.Data.DataColumn DataColumn = new System.Data.DataColumn();

           string StrSql = "";
           StrSql  = " SELECT Report_Id,Name,TypeReport FROM ReportGeneratorName  ";
           StrSql += " ORDER BY Report_Id ";
           System.Data.IDataReader OddrRptGeneratorName = GetConn.GetReaderSqlServer(StrSql);
           if (OddrRptGeneratorName == null)
               return;

           DataTableGeneratorName = new System.Data.DataTable("ReportGeneratorName");
           DataTableGeneratorName.Columns.Add(new System.Data.DataColumn("Report_Id", typeof(System.Int32)));
           DataColumnGeneratorName[0] = DataTableGeneratorName.Columns[0];
           DataTableGeneratorName.Columns.Add(new System.Data.DataColumn("Name", typeof(System.String)));
           DataTableGeneratorName.Columns.Add(new System.Data.DataColumn("TypeReport", typeof(System.Int32)));
           // Report_Id is the primary key, so a duplicate id makes Rows.Add throw. The method has
           // no catch, so that exception reaches the caller.
           DataTableGeneratorName.PrimaryKey = DataColumnGeneratorName;

           while (OddrRptGeneratorName.Read())
           {
               // The values are added as trimmed strings, and the DataTable converts them to the
               // Int32 columns on insert.
               DataTableGeneratorName.Rows.Add(new object[]
               {
                ((System.Data.IDataRecord)OddrRptGeneratorName)["Report_Id"].ToString().Trim(),
                ((System.Data.IDataRecord)OddrRptGeneratorName)["Name"].ToString().Trim(),
                ((System.Data.IDataRecord)OddrRptGeneratorName)["TypeReport"].ToString().Trim()
               });
           }
           OddrRptGeneratorName.Close();


           //////////////////////////////////////////////
           string[] arrPopupTool = new string[DataTableGeneratorName.Rows.Count];
           ButtonTool[] arrRptGeneratorName = new ButtonTool[DataTableGeneratorName.Rows.Count];

           string strCaption = "דוחות מותאמים";

           //--------- reset old popup----------
           if (popup != null)
           {
               popup.Reset();
               ToolbarsMain.Tools.Remove(popup);
           }
           arrPopupTool = new string[DataTableGeneratorName.Rows.Count];

           
           for( int i = 0 ; i < DataTableGeneratorName.Rows.Count ; i++ )
           {
               
               string strName = DataTableGeneratorName.Rows[i].ItemArray[1].ToString();
               // For example, Report_Id 4 with TypeReport 2 gives the key "ReportGenerator-2-4".
               arrPopupTool[i] = "ReportGenerator-" + DataTableGeneratorName.Rows[i].ItemArray[2].ToString() + "-" + DataTableGeneratorName.Rows[i].ItemArray[0].ToString();
               string strKey = arrPopupTool[i];
               ButtonTool buttonTool = arrRptGeneratorName[i] = new ButtonTool(strKey);
               buttonTool.SharedProps.Caption = strName;
               buttonTool.SharedProps.AppearancesSmall.Appearance.Image = 55;

               // Removes any button left from an earlier build under the same key, so the AddRange
               // below does not meet an existing key.
               if (ToolbarsMain.Tools.Exists(buttonTool.Key)) ToolbarsMain.Tools.RemoveAt(ToolbarsMain.Tools[buttonTool.Key].Index);
           }
           // The buttons must be registered in ToolbarsMain.Tools first, because
           // popup.Tools.AddToolRange below refers to them only by key.
           ToolbarsMain.Tools.AddRange(arrRptGeneratorName);




           popup = new PopupMenuTool(strCaption + "Style");
           popup.SharedProps.Caption = strCaption;
           popup.SharedProps.AppearancesSmall.Appearance.Image = 55;
           ToolbarsMain.Tools.Add(popup);
           popup.Tools.AddToolRange(arrPopupTool);

           // The as cast yields null when the menu is missing or is not a popup, and in that case
           // that toolbar is skipped.
           PopupMenuTool pmt = ToolbarsMain.Toolbars[0].Tools["MenuReport"] as PopupMenuTool;
           if (pmt != null)
           {
               pmt.Tools.AddTool(popup.Key);
           }
           pmt = ToolbarsMain.Toolbars[1].Tools["MenuReports"] as PopupMenuTool;
           if (pmt != null)
           {
               pmt.Tools.AddTool(popup.Key);
           }

          

       }
       #endregion

       #region Import Report
       /// <summary>
       /// Opens the preferences dialog modally with TypeSelectGroup 7, then rebuilds the reports
       /// menu once it closes so that any report imported there appears.
       /// </summary>
       private void Import_Report()
       {
           Preference.FrmPreferences Frm = new Preference.FrmPreferences();
           Frm.TypeSelectGroup = 7;
           Frm.ShowDialog();
           Init_ToolBarReportGenerator();
       }
        #endregion
        
       #region Check if agreement in use
       /// <summary>
       /// Returns true when at least one employee with Active_Emp = 1 has this Agree_id. Only the
       /// first row is read. Employees deactivated by DeleteEmployee are not counted. On an
       /// exception it reports the error and returns false.
       /// </summary>
       private bool ChkIfAgreeInUse(int Agree2Chk)
       {
           try
           {
               string StrSql = "";
               StrSql = StrSql + " SELECT * FROM Employee WHERE Agree_id = " + Agree2Chk;
               StrSql += " AND   Active_Emp = 1 ";
               System.Data.IDataReader OddrEmployee = GetConn.GetReaderSqlServer(StrSql);
               if (OddrEmployee.Read())
               {
                   OddrEmployee.Close();
                   return true;
               }
               else
               {
                   OddrEmployee.Close();
                   return false;
               }
           }
           catch (Exception ex)
           {
               MessageBox.Show(ex.Message.ToString(), "שגיאת בהקמת עובד", MessageBoxButtons.OK, MessageBoxIcon.Error);
               return false;
           }
           finally
           {
               
           }
       }
        #endregion
      #endregion
    }
}
