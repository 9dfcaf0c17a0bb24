/*
 * Dispatches clicks on the FrmMain toolbar by tool key to report runs, record dialogs, view
 * switches, search-panel layout and settings forms. Each click first clears three InitArrayInOut
 * report flags. Keys containing "ReportGenerator-" go straight to Start_Claculation_Reports; all
 * other keys are matched exactly in one switch, where goto case reuses whole sections. The fields
 * ClickWhat, CurrentEmpId, FirstTimeLoad and the agreement keys carry state between clicks:
 * view-switch cases set them, and the Edit, Delete, New and search cases branch on them.
 * Permission gates read Cls_Init_Func.PermitionAccess; entries 5 and 7 block on true, and entries
 * 8 and 9 block on false.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms.VisualStyles;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms.Design;
using System.Data;
using System.Transactions;
using Preference;

using Janus.Windows.GridEX;
using Janus.Windows.CalendarCombo;
using Janus.Windows.UI.Tab;
using Janus.Windows.UI.CommandBars;
using Janus.Windows.FilterEditor;
using Janus.Data;

using Infragistics.Win;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Microsoft.Win32;

using FarPoint.Win.Spread;
using FarPoint.Win.Spread.UI;
using Janus.Windows.UI.StatusBar;

using Excel = Microsoft.Office.Interop.Excel;





namespace SyreRel
{
    public partial class FrmMain : Form
    {

        #region Event Main Menu

        /// <summary>
        /// Handles a click on a tool of the main toolbar. Only e.Tool.Key decides the action, so a
        /// tool key renamed in the designer no longer reaches its case here. A key that matches no
        /// case and has no "ReportGenerator-" part does nothing beyond the flag reset below.
        /// </summary>
        private void ToolbarsMain_ToolClick(System.Object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // Node key rebuilt after a dialog so the tree can reselect the edited or new node; for
            // example, "P" plus project number 12 gives "P12".
            string Key;
            // Text of the chosen grid row shown in delete confirmations: the id and the names,
            // separated by three spaces.
            string ItemSelect;
            // Holds the Emp_Id of the record row selected before a grid reload, so Find can return
            // to it afterwards; in the GridProject edit path it holds the Project_Id instead.
            object Ptmp;
            // Holds the Action_Id of the grid row in the GridProject edit path, read only when the
            // project tree's active node is below level 0.
            object Pmsg;
            // The three report flags are shared state that report cases switch on just before
            // calling Start_Claculation_Reports. Clearing them on each click keeps an earlier
            // click's flag out of this one. For example, Rpt_Cellular sets
            // CaseReadCellular4Report, and a following Rpt_Period_1 click starts with it false
            // again. TypeReportProject is not reset here, so a case that does not set it runs with
            // the value the previous click left.
            InitArrayInOut.ProjectCalc = false;
            InitArrayInOut.SubProjReport2Calc = false;
            InitArrayInOut.CaseReadCellular4Report = false;


            // One try covers the whole dispatch. A failure in any case, such as setting a dialog
            // property or using a tree node, is reported by the catch at the end, and the handler
            // then returns normally.
            try
            {
                // Generated report tools carry "ReportGenerator-" in their key and cannot be
                // listed as fixed cases, so they are caught here by substring before the switch.
                // The plain key "ReportGenerator" has no hyphen, so it falls through to its own
                // case, which opens the generator dialog instead.
                if (e.Tool.Key.ToString().Contains("ReportGenerator-"))
                {
                    InitArrayInOut.ProjectCalc = false;
                    // Most period, summary, daily and employee-list report cases set this same 99;
                    // only the Rpt_Project cases use other numbers.
                    InitArrayInOut.TypeReportProject =99 ;
                    // The whole tool key is passed rather than a numeric code as in the switch
                    // cases, and the return skips the switch entirely.
                    Start_Claculation_Reports(e.Tool.Key);
                    return;
                }

         // The match is exact and case-sensitive. Each goto case below jumps to another section of
         // this same switch, so those labels must stay equal to the tool keys that reach them.
         switch (e.Tool.Key)
                {
                    case "Import_Report":
                        {
                            // Runs the import with no permission check and no flag change of its
                            // own.
                            Import_Report();
                            break;
                        }

                    case "CopyTraffic":
                        {
                            // Passes the code "101", the same text that the Rpt_Period_1 case
                            // hands to Start_Claculation_Reports.
                            Start_Copy_Traffic("101");
                            break;
                        }



                    case "ShowHelp":
                        {
                            // The help file is looked up in the directory returned by
                            // GetConn.GetDBDirectory, the same directory the Terminals case reads
                            // micro.ini from.
                            Help.ShowHelp(this, GetConn.GetDBDirectory() + @"\Micro_TA.chm");
                            break;
                        }

                    case "SystemDisplay":
                        {
                            // TypeSelectGroup picks the group the preferences dialog starts on.
                            // This case uses 6; the other preference cases use 0, 1, 2, 3 and 5.
                            // There is no permission check here, unlike MenuSystem and the system
                            // setting cases that test entry 9.
                            Preference.FrmPreferences Frm = new Preference.FrmPreferences();
                            Frm.TypeSelectGroup = 6;
                            Frm.ShowDialog();
                            break;
                        }

                    case "CopyAgree":
                        {
                            // One dialog class serves three copy modes. ShowAgree true selects the
                            // agreement copy, false the salary copy, and ShowDep the department
                            // copy. The copy routine runs only when the dialog reports PressSave.
                            FrmCopyAgreeSalary Copy_Agree = new FrmCopyAgreeSalary();
                            Copy_Agree.ShowAgree = true;
                            Copy_Agree.ShowDialog();
                            if (Copy_Agree.PressSave)
                            {
                                // Mode 1 passes 0 for the factory, department and sub-department
                                // ids and false for the last flag. Only the CopySalary call takes
                                // that flag from its dialog, and only CopyDepartment takes the
                                // ids.
                                Start_Change_Value_Agree_Salary(1, Copy_Agree.Id_Agree_Or_Salary, Copy_Agree.Id_Salary_Tbl, 0, 0, 0, false);
                            }

                            break;
                        }

                    case "CopySalary":
                        {
                            FrmCopyAgreeSalary Copy_Salary = new FrmCopyAgreeSalary();
                            Copy_Salary.ShowAgree = false;
                            Copy_Salary.ShowDialog();
                            if (Copy_Salary.PressSave)
                            {
                                // Mode 2 is the only call that forwards CopyBdageToSalaryNum from
                                // the dialog.
                                Start_Change_Value_Agree_Salary(2, Copy_Salary.Id_Agree_Or_Salary, Copy_Salary.Id_Salary_Tbl, 0, 0, 0,Copy_Salary .CopyBdageToSalaryNum);
                            }
                            break;
                        }

                    case "CopyDepartment":
                        {
                            FrmCopyAgreeSalary Copy_Dep = new FrmCopyAgreeSalary();
                            Copy_Dep.ShowDep = true;
                            Copy_Dep.ShowDialog();
                            if (Copy_Dep.PressSave)
                            {
                                // Mode 3 is the only call that forwards the factory, department
                                // and sub-department ids chosen in the dialog.
                                Start_Change_Value_Agree_Salary(3, Copy_Dep.Id_Agree_Or_Salary, Copy_Dep.Id_Salary_Tbl, Copy_Dep.Factory_Id, Copy_Dep.Department_Id, Copy_Dep.Sub_Department_Id,false);
                            }
                            break;
                        }

                    case "Report_Sum_Dep":
                        {
                            // Department summary with code "205"; the next case differs only by
                            // passing "206".
                            Start_Calc_Department("205");
                            break;
                        }

                    case "Report_Sum_Dep_SubDep":
                        {
                            Start_Calc_Department("206");
                            break;
                        }

                    case "ReportGenerator":
                        {
                            Salary.FrmReportGenerator Frm = new Salary.FrmReportGenerator();
                            Frm.ShowDialog();

                            // Init_ToolBarReportGenerator runs once the dialog closes, whatever
                            // the user did there. MenuSystem, by contrast, calls it only when the
                            // preferences form sets Need2ReadMenuReport.
                            Init_ToolBarReportGenerator();
                            break;
                        }

                    case "NewEmployee":
                        {
                            // NewEmployee shares the whole New_Emp section, including its entry 5
                            // permission check.
                            goto case "New_Emp";
                        }

                    case "AboutUs":
                        {
                            // The splash form is reused as the about box. Its exit button and site
                            // link are shown and its status label hidden before it opens modally.
                            SplashForm Frm = new SplashForm();
                            Frm.Btn_Exit.Visible = true;
                            Frm.lStatusInfo.Visible = false;
                            Frm.Lbl_Link_Site.Visible = true;
                            Frm.ShowDialog();
                            break;
                        }
                    case "Terminal_Records":
                        {
                            // Entry 8 of PermitionAccess must be true; when it is false, the user
                            // sees a blocking message and nothing opens.
                            if (!Convert.ToBoolean(Cls_Init_Func.PermitionAccess[8]))
                            {
                                MessageBox.Show("אין הרשאה למשתמש זה כניסה לקובצי למסופים \n\n" + Cls_Init_Func.UserNameDetails, "חסימת גישה", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                break;
                            }
                            // Opened modally, so this handler waits until the update-files form
                            // closes.
                            FrmUpdateFiles Frm = new FrmUpdateFiles();
                            Frm.ShowDialog();
                            break;
                        }

                    case "PrintGrid":
                        {
                            // The preview opens modeless with the employee grid as owner, so the
                            // main window stays usable while gridEX_Print_Document is previewed.
                            PrintPreviewDialog PrewView = new PrintPreviewDialog();
                            PrewView.Document = gridEX_Print_Document;
                            PrewView.Show(Gridx_List);
                            break;
                        }

                    case "Terminals":
                        {
                            try
                            {
                                // Same entry 8 gate as Terminal_Records. A break inside this try
                                // still leaves the switch section.
                                if (!Convert.ToBoolean(Cls_Init_Func.PermitionAccess[8]))
                                {
                                    MessageBox.Show("אין הרשאה למשתמש זה כניסה למסופים \n\n" + Cls_Init_Func.UserNameDetails, "חסימת גישה", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    break;
                                }
                                // When ConfigSystem[1] equals 2, the click is handled exactly as
                                // Terminal_Records: entry 8 is checked again and FrmUpdateFiles
                                // opens instead of a terminal program.
                                if (Cls_Init_Func.ConfigSystem[1] == 2)
                                    goto case "Terminal_Records";
                                // Three configured program names launch an external program; any
                                // other ProgramName uses the built-in terminal dialog in the else
                                // branch. Each test trims the name, and the prjcomm.exe test also
                                // ignores case.
                                if (GetConn.ProgramName.Trim() == "Type-1" || GetConn.ProgramName.Trim().ToLower() == "prjcomm.exe" || GetConn.ProgramName.Trim() == "SyreRel_Connect.exe")
                                {
                                    try
                                    {
                                        if (Cls_Init_Func.ConfigSystem[1] == 2) goto  case "Terminal_Records";
                                        Process prevInstance = Process.GetCurrentProcess();
                                        // GetProcessesByName expects a process name without
                                        // extension, so ".exe" is removed first; for example,
                                        // "SyreRel_Connect.exe" is searched as "SyreRel_Connect".
                                        // Any running instance stops the launch with a message.
                                        Process[] processes = Process.GetProcessesByName(GetConn.ProgramName.ToString().Replace(".exe",""));
                                        if (processes.Length > 0)
                                        {
                                            MessageBox.Show("תוכנת התקשורת בשימוש  \n\n ", "יישום פתוח", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                            break;
                                        }
                                        // The program folder comes from the "Terminal Path" key in
                                        // the "Clock Files" section of micro.ini in the database
                                        // directory. It is stored in GetConn.Terminal_Path, which
                                        // the catch below also uses.
                                        IniFile ini = new IniFile(GetConn.GetDBDirectory() + @"\micro.ini");
                                        GetConn.Terminal_Path = ini.IniReadValue("Clock Files", "Terminal Path");
                                        Process TerminalProcess = new Process();
                                        // The full path is the folder, a backslash, then the
                                        // trimmed program name; for example, folder T and name
                                        // prjcomm.exe give T\prjcomm.exe.
                                        TerminalProcess.StartInfo.FileName = GetConn.Terminal_Path + @"\" + GetConn.ProgramName.Trim();
                                        TerminalProcess.StartInfo.Verb = "Open";
                                        TerminalProcess.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
                                        TerminalProcess.Start();
                                    }
                                    catch
                                    {
                                        // A failure anywhere in the block above, from the ini read
                                        // to the start, leads to starting SyreRel_Connect.exe from
                                        // whatever GetConn.Terminal_Path holds at that moment. If
                                        // this start also throws, the outer catch of this case
                                        // shows the path message.
                                        Process TerminalProcess = new Process();
                                        TerminalProcess.StartInfo.FileName = GetConn.Terminal_Path + @"\" + "SyreRel_Connect.exe";
                                        TerminalProcess.StartInfo.Verb = "Open";
                                        TerminalProcess.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
                                        TerminalProcess.Start();
                                    }
                                }
                                else
                                {
                                    // Program names other than the three listed open the terminal
                                    // screen inside this application as a modal dialog.
                                    Terminal.FrmMainTerminal Frm = new Terminal.FrmMainTerminal();
                                    Frm.ShowDialog();
                                }
                            }
                            catch (Exception ex)
                            {
                                // Shown for any exception escaping this case, including a failed
                                // fallback start; the message tells the user to check the program
                                // path.
                                MessageBox.Show("ארעה שגיאה באיתור תוכנת התקשורת \n\n\t יש לבדוק את נתיב התוכנה", "תוכנת תקשורת", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            break;
                        }


                    case "Terminals_Set_1":
                        {
                            // The key is matched only so the click ends here with no action;
                            // Schedule, ReportMonth, Menu_Reports and IndexHelp below behave the
                            // same way.
                            break;
                        }
                    case "Rpt_Period_10":
                        {
                            // Each period report case follows one pattern: clear ProjectCalc, set
                            // TypeReportProject to 99 and pass a fixed code. Keys and codes do not
                            // share one numbering; Rpt_Period_10 passes "210" while Rpt_Period_25
                            // passes "250". Read the mapping case by case.
                            InitArrayInOut.ProjectCalc = false;
                            InitArrayInOut.TypeReportProject =99 ;
                            Start_Claculation_Reports("210");
                            break;
                        }

                    case "Rpt_Period_11":
                        {
                            InitArrayInOut.ProjectCalc = false;
                            InitArrayInOut.TypeReportProject =99 ;
                            Start_Claculation_Reports("211");
                            break;
                        }

                    case "Rpt_Period_25":
                        {
                            InitArrayInOut.ProjectCalc = false;
                            InitArrayInOut.TypeReportProject =99 ;
                            // Rpt_Period_25, 26 and 28 pass the consecutive codes "250", "251" and
                            // "252", although their key numbers are not consecutive.
                            Start_Claculation_Reports("250");
                            break;
                        }

                    case "Rpt_Period_26":
                        {
                            InitArrayInOut.ProjectCalc = false;
                            InitArrayInOut.TypeReportProject =99 ;
                            Start_Claculation_Reports("251");
                            break;
                        }

                    case "Rpt_Period_28":
                        {
                            InitArrayInOut.ProjectCalc = false;
                            InitArrayInOut.TypeReportProject =99 ;
                            Start_Claculation_Reports("252");
                            break;
                        }

                    case "Rpt_Sum_Period_1":
                        {
                            InitArrayInOut.ProjectCalc = false;
                            InitArrayInOut.TypeReportProject =99 ;
                            // Summary reports: Rpt_Sum_Period_1 to 3 pass "200" to "202",
                            // Rpt_Sum_Period_4 passes "207" and the yearly summary passes "203".
                            Start_Claculation_Reports("200");
                            break;
                        }

                    case "Rpt_Sum_Period_2":
                        {
                            InitArrayInOut.ProjectCalc = false;
                            InitArrayInOut.TypeReportProject =99 ;
                            Start_Claculation_Reports("201");
                            break;
                        }

                    case "Rpt_Sum_Period_26":
                        {
                            InitArrayInOut.ProjectCalc = false;
                            InitArrayInOut.TypeReportProject =99 ;
                            // Rpt_Sum_Period_26 and 27 pass "226" and "227", matching their key
                            // numbers.
                            Start_Claculation_Reports("226");
                            break;
                        }

                    case "Rpt_Sum_Period_27":
                        {
                            InitArrayInOut.ProjectCalc = false;
                            InitArrayInOut.TypeReportProject =99 ;
                            Start_Claculation_Reports("227");
                            break;
                        }

                    case "Rpt_Sum_Period_3":
                        {
                            InitArrayInOut.ProjectCalc = false;
                            InitArrayInOut.TypeReportProject =99 ;
                            Start_Claculation_Reports("202");
                            break;
                        }

                    case "Rpt_Sum_Period_4":
                        {
                            InitArrayInOut.ProjectCalc = false;
                            InitArrayInOut.TypeReportProject =99 ;
                            Start_Claculation_Reports("207");
                            break;
                        }

                    case "Rpt_Sum_Period_Year":
                        {
                            InitArrayInOut.ProjectCalc = false;
                            InitArrayInOut.TypeReportProject =99 ;
                            Start_Claculation_Reports("203");
                            break;
                        }

                    case "Rpt_Period_3":
                        {
                            InitArrayInOut.ProjectCalc = false;
                            InitArrayInOut.TypeReportProject =99 ;
                            // Rpt_Period_3 passes "100", the same code the MenuReports case sends.
                            Start_Claculation_Reports("100");
                            break;
                        }

                    case "Rpt_Period_4":
                        {
                            InitArrayInOut.ProjectCalc = false;
                            InitArrayInOut.TypeReportProject =99 ;
                            // Rpt_Period_4 and Rpt_Period_9 both pass "120", so both tools start
                            // the same report code.
                            Start_Claculation_Reports("120");
                            break;
                        }

                    case "MenuReports":
                        {
                            // Sends the same "100" as Rpt_Period_3 but sets no TypeReportProject,
                            // so the value from the previous click stays; ProjectCalc is still
                            // false from the reset at the top.
                            Start_Claculation_Reports("100");
                            break;
                        }

                    case "Report_1_Generator_Type_1":
                        {
                            // Code "55" is passed with ProjectCalc false from the reset and
                            // TypeReportProject unchanged from the previous click.
                            Start_Claculation_Reports("55");
                            break;
                        }

                    case "Rpt_Period_1":
                        {
                            InitArrayInOut.ProjectCalc = false;
                            InitArrayInOut.TypeReportProject =99 ;
                            // Rpt_Period_1 passes "101"; Rpt_Period_17 and Rpt_Period_15 below
                            // pass "117" and "115", following their key numbers.
                            Start_Claculation_Reports("101");
                            break;
                        }

                    case "Rpt_Period_17":
                        {
                            InitArrayInOut.ProjectCalc = false;
                            InitArrayInOut.TypeReportProject =99 ;
                            Start_Claculation_Reports("117");
                            break;
                        }

                    case "Rpt_Period_15":
                        {
                            InitArrayInOut.ProjectCalc = false;
                            InitArrayInOut.TypeReportProject =99 ;
                            Start_Claculation_Reports("115");
                            break;
                        }

                    case "Rpt_Cellular":
                        {
                            InitArrayInOut.ProjectCalc = false;
                            InitArrayInOut.TypeReportProject =99 ;
                            // The only case that turns CaseReadCellular4Report on; the reset at
                            // the top turns it off again on the next click.
                            InitArrayInOut.CaseReadCellular4Report = true;
                            Start_Claculation_Reports("215");
                            break;
                        }

                    case "Rpt_Period_27":
                        {
                            InitArrayInOut.ProjectCalc = false;
                            InitArrayInOut.TypeReportProject =99 ;
                            Start_Claculation_Reports("127");
                            break;
                        }

                    case "Rpt_Period_8":
                        {
                            InitArrayInOut.ProjectCalc = false;
                            InitArrayInOut.TypeReportProject =99 ;
                            // In this group, key and code numbers differ. Rpt_Period_8 passes
                            // "106", Rpt_Period_5 passes "105", Rpt_Period_2 passes "102" and
                            // Rpt_Period_7 passes "103".
                            Start_Claculation_Reports("106");
                            break;
                        }

                    case "Rpt_Period_5":
                        {
                            InitArrayInOut.ProjectCalc = false;
                            InitArrayInOut.TypeReportProject =99 ;
                            Start_Claculation_Reports("105");
                            break;
                        }

                    case "Rpt_Period_2":
                        {
                            InitArrayInOut.ProjectCalc = false;
                            InitArrayInOut.TypeReportProject =99 ;
                            Start_Claculation_Reports("102");
                            break;
                        }

                    case "Rpt_Period_7":
                        {
                            InitArrayInOut.ProjectCalc = false;
                            InitArrayInOut.TypeReportProject =99 ;
                            Start_Claculation_Reports("103");
                            break;
                        }

                    case "Rpt_Period_9":
                        {
                            InitArrayInOut.ProjectCalc = false;
                            InitArrayInOut.TypeReportProject =99 ;
                            Start_Claculation_Reports("120");
                            break;
                        }

                    case "Rpt_Exception_1":
                        {
                            InitArrayInOut.ProjectCalc = false;
                            InitArrayInOut.TypeReportProject =99 ;
                            // Exception reports use the 300 range: "300", "301", "302", and "305"
                            // for the manual variant. Only this first exception case sets
                            // ProjectCalc and TypeReportProject itself.
                            Start_Claculation_Reports("300");
                            break;
                        }

                    case "Rpt_Exception_2":
                        {
                            // No TypeReportProject is set here, so it keeps the value of the last
                            // case that set one. After an Rpt_Project_1 click, for example, it is
                            // still 5 when this report starts.
                            Start_Claculation_Reports("301");
                            break;
                        }

                    case "Rpt_Exception_3":
                        {
                            Start_Claculation_Reports("302");
                            break;
                        }

                    case "Rpt_Exception_Manual":
                        {
                            Start_Claculation_Reports("305");
                            break;
                        }

                    case "Rpt_Emp_Lst_1":
                        {
                            InitArrayInOut.ProjectCalc = false;
                            InitArrayInOut.TypeReportProject =99 ;
                            // Employee-list reports use "600" and, for the attendance
                            // confirmation, "601".
                            Start_Claculation_Reports("600");
                            break;
                        }

                    case "Rpt_Emp_Confirm_Att":
                        {
                            InitArrayInOut.ProjectCalc = false;
                            InitArrayInOut.TypeReportProject =99 ;
                            Start_Claculation_Reports("601");
                            break;
                        }

                    case "Rpt_Daily_1":
                        {
                            InitArrayInOut.ProjectCalc = false;
                            InitArrayInOut.TypeReportProject =99 ;
                            // Daily reports use the 400 range: Rpt_Daily_1 "400", Rpt_Daily_2
                            // "401", Rpt_Daily_5 "402", Rpt_Daily_6 "403" and Rpt_Daily_First_Last
                            // "405".
                            Start_Claculation_Reports("400");
                            break;
                        }

                    case "Rpt_Daily_5":
                        {
                            InitArrayInOut.ProjectCalc = false;
                            InitArrayInOut.TypeReportProject =99 ;
                            Start_Claculation_Reports("402");
                            break;
                        }

                    case "Rpt_Daily_6":
                        {
                            InitArrayInOut.ProjectCalc = false;
                            InitArrayInOut.TypeReportProject =99 ;
                            Start_Claculation_Reports("403");
                            break;
                        }

                    case "Rpt_Daily_First_Last":
                        {
                            InitArrayInOut.ProjectCalc = false;
                            InitArrayInOut.TypeReportProject =99 ;
                            Start_Claculation_Reports("405");
                            break;
                        }

                    case "Rpt_Daily_2":
                        {
                            InitArrayInOut.ProjectCalc = false;
                            InitArrayInOut.TypeReportProject =99 ;
                            Start_Claculation_Reports("401");
                            break;
                        }

                    case "Rpt_Project_1":
                        {
                            InitArrayInOut.ProjectCalc = false;
                            // The project reports are the only cases that set TypeReportProject to
                            // a value other than 99: 5 here, 6 for report 2, 7 for reports 3 and
                            // 5, and 2 for report 4.
                            InitArrayInOut.TypeReportProject = 5;
                            Start_Claculation_Reports("500");
                            break;
                        }

                    case "Rpt_Project_2":
                        {
                            InitArrayInOut.TypeReportProject = 6;
                            // Report 2 switches ProjectCalc on with code "501", while report 1
                            // above keeps it off with "500".
                            InitArrayInOut.ProjectCalc = true;
                            Start_Claculation_Reports("501");
                            break;
                        }

                    case "Rpt_Project_3":
                        {
                            InitArrayInOut.TypeReportProject = 7;
                            InitArrayInOut.ProjectCalc = true;
                            // Report 3 passes "503" and report 4 passes "502", so these codes are
                            // not in key order.
                            Start_Claculation_Reports("503");
                            break;
                        }

                    case "Rpt_Project_4":
                        {
                            // ProjectCalc is not set here, so it stays false from the reset at the
                            // top.
                            InitArrayInOut.TypeReportProject = 2;
                            Start_Claculation_Reports("502");
                            break;
                        }

                    case "Rpt_Project_5":
                        {
                            InitArrayInOut.TypeReportProject = 7;
                            InitArrayInOut.ProjectCalc = true;
                            // Report 5 matches report 3 in TypeReportProject 7 and ProjectCalc. It
                            // differs only by SubProjReport2Calc, which no other case sets, and by
                            // code "505".
                            InitArrayInOut.SubProjReport2Calc = true;
                            Start_Claculation_Reports("505");
                            break;
                        }

                    case "EditProjectGeoup":
                        {
                            // Project tree keys hold a type letter and a number: "P" for a
                            // project, "A" for an action under a project, "F" for a group. The
                            // tests use Contains and run in the order P, A, F, so the first letter
                            // found in that order decides. A key with none of them leaves the case
                            // with no action.
                            if (TreeProjects.ActiveNode.Key.Trim().Contains("P"))
                            {
                                FrmShowProject Frm = new FrmShowProject();
                                // The number is what remains after every "P" is removed; for
                                // example, key "P12" gives project 12.
                                Frm.RowProjNum = Convert.ToInt32(Convert.ToInt32((TreeProjects.ActiveNode.Key.Trim().Replace("P", ""))));
                                Frm.ActiveTxtTitale = TreeProjects.ActiveNode.Text.Trim();
                                Frm.EditMode = true;
                                Frm.ShowDialog();
                                if (Frm.ProjectSave)
                                {
                                    // The tree is rebuilt when the form left edit mode or reports
                                    // Move2NewStatus; otherwise the existing node is only renamed.
                                    // In both cases the node is then found again by "P" plus the
                                    // saved project number.
                                    if (!Frm.EditMode || Frm.Move2NewStatus)
                                    {
                                        Cls_Init_Func.Init_Tree_Proj_Factory(TreeProjects);
                                    }
                                    Key = "P" + Frm.RowProjNum.ToString();
                                    EmpNode = TreeProjects.GetNodeByKey(Key);
                                    // BringIntoView scrolls the node into sight before it becomes
                                    // the selection. A blank title returned by the form leaves the
                                    // node text unchanged.
                                    EmpNode.BringIntoView();
                                    EmpNode.Selected = true;
                                    if (Frm.ActiveTxtTitale.Trim() != "")
                                    {
                                        EmpNode.Text = Frm.ActiveTxtTitale.Trim();
                                    }
                                }
                                break;
                            }
                            if (TreeProjects.ActiveNode.Key.Trim().Contains("A"))
                            {
                                FrmShowProject Frm = new FrmShowProject();
                                Frm.RowActionNum = Convert.ToInt32(Convert.ToInt32((TreeProjects.ActiveNode.Key.Trim().Replace("A", ""))));
                                // The dialog title joins the parent project's text, a task label
                                // and the action's text, so an action node must have a parent
                                // node.
                                Frm.ActiveTxtTitale = TreeProjects.ActiveNode.Parent.Text.Trim() + " /   משימה :   " + TreeProjects.ActiveNode.Text.Trim();
                                Frm.EditMode = true;
                                Frm.ActionProject = true;
                                Frm.ShowDialog();
                                if (Frm.ProjectSave)
                                {
                                    // For actions, only leaving edit mode triggers a rebuild;
                                    // Move2NewStatus is not consulted.
                                    if (!Frm.EditMode)
                                    {
                                        Cls_Init_Func.Init_Tree_Proj_Factory(TreeProjects);
                                    }
                                    Key = "A" + Frm.RowActionNum.ToString();
                                    EmpNode = TreeProjects.GetNodeByKey(Key);
                                    EmpNode.BringIntoView();
                                    EmpNode.Selected = true;
                                    if (Frm.ActiveTxtTitale.Trim() != "")
                                    {
                                        EmpNode.Text = Frm.ActiveTxtTitale.Trim();
                                    }
                                }
                                break;
                            }
                            // Group nodes open the description form instead of FrmShowProject.
                            // TmpProjID is a form field, reset to 0 before parsing, and
                            // NewProjectGeoup sets it too.
                            if (TreeProjects.ActiveNode.Key.Trim().Contains("F"))
                            {
                                {
                                    var withBlock = new FrmNewDescProj();
                                    withBlock.EditMode = true;
                                    TmpProjID = 0;
                                    if (TreeProjects.ActiveNode.Key.Trim().Contains("F"))
                                    {
                                        // For example, key "F3" gives group 3.
                                        TmpProjID = Convert.ToInt32(TreeProjects.ActiveNode.Key.Trim().Replace("F", ""));
                                    }
                                    else if (TreeProjects.ActiveNode.Key.Trim().Contains("S"))
                                    {
                                        TmpProjID = Convert.ToInt32(TreeProjects.ActiveNode.Key.Trim().Replace("S-", ""));
                                    }
                                    withBlock.Project_Id = TmpProjID;
                                    withBlock.ShowDialog();
                                    // No rebuild follows a save here. The same node is reselected
                                    // by its unchanged key and renamed when TxtNameChange is not
                                    // blank.
                                    if (withBlock.PressSave)
                                    {
                                        {
                                            var withBlock1 = withBlock;
                                            Key = TreeProjects.ActiveNode.Key;
                                            EmpNode = TreeProjects.GetNodeByKey(Key);
                                            EmpNode.BringIntoView();
                                            EmpNode.Selected = true;
                                            if (withBlock1.TxtNameChange.Trim() != "")
                                            {
                                                EmpNode.Text = withBlock1.TxtNameChange.Trim();
                                            }
                                        }
                                    }
                                }
                            }
                            break;
                        }

                    case "AddProject":
                        {
                            // Creates a project in the group of the active tree node: a level 0
                            // node is the group itself, and for a level 1 node it is the parent.
                            // At deeper levels Group_Id keeps the form's own default.
                            FrmShowProject Frm = new FrmShowProject();
                            Frm.EditMode = false;
                            if (TreeProjects.ActiveNode.Level == 0)
                            {
                                // Removing "F" leaves the group number; for example, "F2" gives 2.
                                Frm.Group_Id = Convert.ToInt32(TreeProjects.ActiveNode.Key.Trim().Replace("F", ""));
                            }
                            else if (TreeProjects.ActiveNode.Level == 1)
                            {
                                Frm.Group_Id = Convert.ToInt32(TreeProjects.ActiveNode.Parent.Key.Trim().Replace("F", ""));
                            }
                            Frm.ActiveTxtTitale = "הקמת פרוייקט";
                            Frm.ShowDialog();
                            if (Frm.ProjectSave)
                            {
                                EmpNode = null;
                                // After a save, the tree is rebuilt so that the new node exists
                                // before it is looked up by "P" plus the number the form assigned.
                                // The node is renamed and scrolled into view, but the selection
                                // then moves to the first root node.
                                Cls_Init_Func.Init_Tree_Proj_Factory(TreeProjects);
                                Key = "P" + Frm.RowProjNum.ToString();
                                EmpNode = TreeProjects.GetNodeByKey(Key);
                                EmpNode.BringIntoView();
                                if (Frm.ActiveTxtTitale.Trim() != "")
                                {
                                    EmpNode.Text = Frm.ActiveTxtTitale.Trim();
                                }
                                TreeProjects.Nodes[0].Selected = true;
                            }
                            else if (Frm.NeedReadEmpTree)
                            {
                                // Even without a save, the form can request a reload through
                                // NeedReadEmpTree; the tree is then rebuilt and the project node
                                // itself is selected.
                                Cls_Init_Func.Init_Tree_Proj_Factory(TreeProjects);
                                Key = "P" + Frm.RowProjNum.ToString();
                                EmpNode = TreeProjects.GetNodeByKey(Key);
                                EmpNode.BringIntoView();
                                EmpNode.Selected = true;
                                if (Frm.ActiveTxtTitale.Trim() != "")
                                {
                                    EmpNode.Text = Frm.ActiveTxtTitale.Trim();
                                }
                            }
                            break;
                        }

                    case "AddLineProject":
                        {
                            // Adds an action under the project selected in the tree. RowProjNum
                            // comes from the active key with "P" removed, so the active node must
                            // be a project node such as "P12", which gives 12. Any other key fails
                            // the conversion, and the error reaches the catch at the end.
                            FrmShowProject Frm = new FrmShowProject();
                            Frm.EditMode = false;
                            Frm.ActionProject = true;
                            Frm.RowProjNum = Convert.ToInt32(TreeProjects.ActiveNode.Key.Trim().Replace("P", ""));
                            // The group number comes from the node's own "F" key at level 0, or
                            // from its parent's key at level 1.
                            if (TreeProjects.ActiveNode.Level == 0)
                            {
                                Frm.Group_Id = Convert.ToInt32(TreeProjects.ActiveNode.Key.Trim().Replace("F", ""));
                            }
                            else if (TreeProjects.ActiveNode.Level == 1)
                            {
                                Frm.Group_Id = Convert.ToInt32(TreeProjects.ActiveNode.Parent.Key.Trim().Replace("F", ""));
                            }
                            Frm.ActiveTxtTitale = "הקמת משישמה:    " + TreeProjects.ActiveNode.Text;
                            Frm.ShowDialog();
                            if (Frm.ProjectSave)
                            {
                                // After the rebuild, the new action is found by "A" plus
                                // RowActionNum and renamed; the first root node then takes the
                                // selection.
                                Cls_Init_Func.Init_Tree_Proj_Factory(TreeProjects);
                                Key = "A" + Frm.RowActionNum.ToString();
                                EmpNode = TreeProjects.GetNodeByKey(Key);
                                EmpNode.BringIntoView();
                                if (Frm.ActiveTxtTitale.Trim() != "")
                                {
                                    EmpNode.Text = Frm.ActiveTxtTitale.Trim();
                                }
                                TreeProjects.Nodes[0].Selected = true;
                            }
                            else if (Frm.NeedReadEmpTree)
                            {
                                // A reload request without a save reselects the parent project
                                // node, "P" plus RowProjNum, rather than an action node.
                                Cls_Init_Func.Init_Tree_Proj_Factory(TreeProjects);
                                Key = "P" + Frm.RowProjNum.ToString();
                                EmpNode = TreeProjects.GetNodeByKey(Key);
                                EmpNode.BringIntoView();
                                EmpNode.Selected = true;
                                if (Frm.ActiveTxtTitale.Trim() != "")
                                {
                                    EmpNode.Text = Frm.ActiveTxtTitale.Trim();
                                }
                            }
                            break;
                        }

                    case "NewProjectGeoup":
                        {
                            {
                                // Creates a project group. TmpProjID comes from an "F" key, or
                                // from an "S-" key when the key has no F; for example, "S-5" gives
                                // 5. It is passed to the form as Project_Id.
                                var withBlock = new FrmNewDescProj();
                                withBlock.EditMode = false;
                                TmpProjID = 0;
                                if (TreeProjects.ActiveNode.Key.Trim().Contains("F"))
                                {
                                    TmpProjID = Convert.ToInt32(TreeProjects.ActiveNode.Key.Trim().Replace("F", ""));
                                }
                                else if (TreeProjects.ActiveNode.Key.Trim().Contains("S"))
                                {
                                    TmpProjID = Convert.ToInt32(TreeProjects.ActiveNode.Key.Trim().Replace("S-", ""));
                                }
                                withBlock.Project_Id = TmpProjID;
                                withBlock.ShowDialog();
                                if (withBlock.PressSave)
                                {
                                    {
                                        // The tree is rebuilt first, so the node for "F" plus the
                                        // form's Project_Id after saving exists and can be
                                        // selected.
                                        Cls_Init_Func.Init_Tree_Proj_Factory(TreeProjects);
                                        var withBlock1 = withBlock;
                                        Key = "F" + withBlock1.Project_Id.ToString();
                                        EmpNode = TreeProjects.GetNodeByKey(Key);
                                        EmpNode.BringIntoView();
                                        EmpNode.Selected = true;
                                        if (withBlock1.TxtNameChange.Trim() != "")
                                        {
                                            EmpNode.Text = withBlock1.TxtNameChange.Trim();
                                        }
                                    }
                                }
                            }
                            break;
                        }

                    case "DeleteProjectGroup":
                        {
                            // Deletion from the project tree happens only when ClickWhat is
                            // "TreeProject"; for any other value this case does nothing. Delete
                            // reaches this case by goto only when ClickWhat already has that
                            // value.
                            if (ClickWhat == "TreeProject")
                            {
                                // Group keys are tested before project keys. A group with child
                                // nodes, or the group "F1", is refused. Otherwise only a Yes
                                // answer, with No as the default button, deletes the group and
                                // rebuilds the tree.
                                if (TreeProjects.ActiveNode.Key.Contains("F"))
                                {
                                    if (TreeProjects.ActiveNode.Nodes.Count > 0)
                                    {
                                        MessageBox.Show("קבוצה זה מכילה נתונים ואינה ניתנת למחיקה  \n\n " + TreeProjects.ActiveNode.Text, "Delete Item", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        break;
                                    }
                                    if (TreeProjects.ActiveNode.Key.ToString() == "F1")
                                    {
                                        MessageBox.Show("קבוצה זה הינה ברירת מחדל ואינה ניתנת למחיקה  \n\n " + TreeProjects.ActiveNode.Text, "Delete Item", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        break;
                                    }
                                    if (MessageBox.Show(" ? האם למחוק קבוצה זו\n\n " + TreeProjects.ActiveNode.Text, "מחיקת קבוצה", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
                                    {
                                        Delete_Group_Project(TreeProjects.ActiveNode.Key);
                                        Cls_Init_Func.Init_Tree_Proj_Factory(TreeProjects);
                                        break;
                                    }
                                    if (TreeProjects.ActiveNode.Key.Trim() == "F1")
                                    {
                                        MessageBox.Show("קבוצה זה מוגדרת כברירת מחדל ואינה ניתנת למחיקה  \n\n " + TreeProjects.ActiveNode.Text, "Delete Item", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    }
                                }
                                else if (TreeProjects.ActiveNode.Key.Contains("P"))
                                {
                                    // A project is archived rather than deleted: Delete_Project
                                    // receives the number left after removing "P" together with 1,
                                    // and the tree is then rebuilt.
                                    if (MessageBox.Show(" ? האם להעביר פרוייקט זה לארכיון \n\n " + TreeProjects.ActiveNode.Text, "מחיקת פרוייקט", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
                                    {
                                        Delete_Project(Convert.ToInt32(TreeProjects.ActiveNode.Key.ToString().Replace("P", "")), 1);
                                        Cls_Init_Func.Init_Tree_Proj_Factory(TreeProjects);
                                        break;
                                    }
                                }
                            }

                            break;
                        }

                    case "Schedule":
                        {
                            break;
                        }

                    case "ReportMonth":
                        {
                            break;
                        }

                    case "Menu_Reports":
                        {
                            break;
                        }

                    case "Exit":
                        {
                            // Application.Exit asks the message loops to end; the handler itself
                            // still continues to the break and returns.
                            Application.Exit();
                            break;
                        }

                    case "MenuGroupBoxGrid":
                        {
                            // Each click toggles the group-by box of the employee grid.
                            Gridx_List.GroupByBoxVisible = !Gridx_List.GroupByBoxVisible;

                            break;
                        }

                    case "GroupBoxDepartment":
                        {
                            // Groups the employee grid by Department_Name in collapsed mode, with
                            // a per-group count total formatted as the count followed by a Hebrew
                            // word; a department of 7 rows shows 7 and that word. This case only
                            // adds a total and a grouping; it does not clear ones added by earlier
                            // clicks.
                            var Gx = new GridEXGroupHeaderTotal();

                            Gx.AggregateFunction = AggregateFunction.Count;
                            Gx.TotalFormatMode = FormatMode.Custom;
                            Gx.TotalFormatString = "{0} עובדים";
                            Gridx_List.RootTable.GroupHeaderTotals.Add(Gx);
                            Gridx_List.RowHeaders = InheritableBoolean.True;
                            Gridx_List.GroupMode = GroupMode.Collapsed;
                            Gridx_List.RootTable.Groups.Add((Gridx_List.Tables[0]).Columns["Department_Name"]);
                            break;
                        }

                    case "TreeFactDep":
                        {
                            // This key routes to NewFactory, including its permission check.
                            goto case "NewFactory";
                        }

                    case "PopupMenu_New":
                        {
                            // The generic New tool creates an item for the area recorded in
                            // ClickWhat. GridEmp creates an employee, TreeFactDep a factory or
                            // department, and any other value nothing.
                            if (ClickWhat == "GridEmp")
                            {
                                goto case "New_Emp";
                            }

                            if (ClickWhat == "TreeFactDep")
                            {
                                goto case "NewFactory";
                            }

                            break;
                        }

                    case "NewFactory":
                        {
                            // Entry 5 blocks when true, the reverse of how entries 8 and 9 are
                            // tested.
                            if (Convert.ToBoolean(Cls_Init_Func.PermitionAccess[5]))
                            {
                                MessageBox.Show("אין הרשאה למשתמש זה כניסה להקמת  ארגון /  מחלקות \n\n" + Cls_Init_Func.UserNameDetails, "חסימת גישה", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                break;
                            }
                            FrmFact = new FrmNewFactory();
                            // FrmFact is a form field that Edit also uses. Commas in the tree key
                            // become hyphens before the key is passed; for example, "D1,4" becomes
                            // "D1-4".
                            FrmFact.KeyTree2Find = TreeEmpList.ActiveNode.Key.Replace(",", "-").Trim();
                            FrmFact.EditMode = false;
                            FrmFact.ShowDialog();
                            // The employee tree is rebuilt only when the factory form reports a
                            // change.
                            if (FrmFact.DoAnyChange)
                                Cls_Init_Func.Init_Emp_Treeview(TreeEmpList,false);
                            break;
                        }

                    case "Delete":
                        {
                            // The same entry 5 gate as NewFactory and Edit. It runs before every
                            // branch of this case, including the agreement and project deletes
                            // reached from here by goto.
                            if (Convert.ToBoolean(Cls_Init_Func.PermitionAccess[5]))
                            {
                                MessageBox.Show("אין הרשאה למשתמש זה גישה למחיקת עובדים \n\n" + Cls_Init_Func.UserNameDetails, "חסימת גישה", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                break;
                            }

                            // What Delete removes depends on ClickWhat, tested in this order:
                            // employee grid, agreements, project tree, project grid. Any other
                            // value deletes from the factory and department tree.
                            if (ClickWhat == "GridEmp")
                            {
                                CurrnetRow = Gridx_List.GetRow();
                                if (CurrnetRow == null)
                                {
                                    break;
                                }
                                // For example, id 42 with last name A and first name B builds "42
                                // A   B".
                                ItemSelect = (Convert.ToString(CurrnetRow.Cells["Emp_Id"].Value)) + "   " + (CurrnetRow.Cells["Last_Name"].Text.ToString().Trim()) + "   " + (CurrnetRow.Cells["First_Name"].Text.ToString().Trim());

                                string strTmp="!!! לפני מחיקת עובדים יש לבצע קריאת שעונים";
                                strTmp +="\n----------------------------------------------------------";
                                strTmp += "\n\n   פעולה זו תמחוק את העובד מרשימת העובדים הפעילים ותעבירו לארכיון\n ? האם למחוק עובד זה\n\n ";
                                // No is the default button, so Enter cancels. On Yes,
                                // DeleteEmployee receives the id as a long, and the current row is
                                // then removed from the grid so it disappears without a reload.
                                if (MessageBox.Show(strTmp + ItemSelect, "מחיקת עובד", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
                                {
                                        DeleteEmployee(Convert.ToInt64(CurrnetRow.Cells["Emp_Id"].Value));
                                        Gridx_List.CurrentRow.Delete();
                                }
                                break;
                            }

                            if (ClickWhat == "Agree")
                            {
                                goto case "DeleteAgree";
                            }
                            if (ClickWhat == "TreeProject")
                            {
                                goto case "DeleteProjectGroup";
                            }

                            if (ClickWhat == "GridProject")
                            {
                                CurrnetRow = Gridx_List.GetRow();
                                if (CurrnetRow == null)
                                {
                                    // With no current row, this returns from the handler; nothing
                                    // follows the switch, so the effect is the same as a break.
                                    return;
                                }
                                ItemSelect = Convert.ToString((CurrnetRow.Cells["Project_Id"].Value)) + "   " + (CurrnetRow.Cells["Name"].Text.ToString().Trim());
                                // A project chosen in the grid is archived the same way as from
                                // the tree: Delete_Project with the project id and 1, followed by
                                // a tree rebuild.
                                if (MessageBox.Show(" ? האם להעביר פרוייקט זה לארכיון \n\n " + ItemSelect, "מחיקת פרוייקט", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
                                {
                                    Delete_Project(Convert.ToInt32(Convert.ToString(CurrnetRow.Cells["Project_Id"].Value)), 1);
                                    Cls_Init_Func.Init_Tree_Proj_Factory(TreeProjects);
                                }
                                break;
                            }

                            // A factory or department is refused if it is the default "F1", still
                            // has employees, or still has departments or sub-departments. The
                            // checks run in that order, and the first one that holds shows its
                            // warning. Only when all pass is the user asked, with the node key
                            // shown next to its name.
                            if (TreeEmpList.ActiveNode.Key.Trim() == "F1")
                            {
                                MessageBox.Show("מפעל זה מוגדר כברירת מחדל ואינו ניתן למחיקה  \n\n " + TreeEmpList.ActiveNode.Text, "Delete Item", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                            else if (ChkIfExsitEmpInFactDep(TreeEmpList.ActiveNode.Key.Trim()))
                            {
                                MessageBox.Show("מפעל/מחלקה מכיל עובדים ואינו ניתן למחיקה \n\n " + TreeEmpList.ActiveNode.Text, "Delete Item", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                            else if (ChkIfExsitDepInFactWithoutEmp(TreeEmpList.ActiveNode.Key.Trim()))
                            {
                                MessageBox.Show("מפעל/מחלקה מכיל (מחלקה/תת מחלקה) ואינו ניתן למחיקה \n\n " + TreeEmpList.ActiveNode.Text, "Delete Item", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                            else if (MessageBox.Show("האם למחוק מפעל/מחלקה  ? \n\n " + TreeEmpList.ActiveNode.Text + " - " + TreeEmpList.ActiveNode.Key, "Delete Item", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                // The employee tree is rebuilt after DeleteFactDep, so the removed
                                // node disappears.
                                DeleteFactDep(TreeEmpList.ActiveNode.Key.Trim());
                                Cls_Init_Func.Init_Emp_Treeview(TreeEmpList, false);
                            }

                            break;
                        }

                    case "Edit":
                        {
                            if (Convert.ToBoolean(Cls_Init_Func.PermitionAccess[5]))
                            {
                                MessageBox.Show("אין הרשאה למשתמש זה כניסה להקמת  עובדים /  עריכה \n\n" + Cls_Init_Func.UserNameDetails, "חסימת גישה", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                break;
                            }
                            // Edit branches on ClickWhat like Delete does. The employee grid path
                            // needs at least one row.
                            if (ClickWhat == "GridEmp")
                            {
                                if (Gridx_List.RowCount > 0)
                                {
                                    FrmEmp = new FrmEmployee();
                                    FrmEmp.EditMode = true;
                                    CurrnetRow = Gridx_List.GetRow();
                                    // CurrentEmpId is a form field. Setting it here makes later
                                    // ShowTraffic, ShowTrafficEmp and EmpList clicks work on this
                                    // employee.
                                    CurrentEmpId = Convert.ToInt32(CurrnetRow.Cells["Emp_Id"].Value);
                                    FrmEmp.EmpId = CurrentEmpId;
                                    FrmEmp.CountEmp = 1;
                                    FrmEmp.ShowDialog(this);
                                    // When the employee form asks for a reload, the id of the
                                    // current record row is saved first so that row can be found
                                    // again after the rebuild. A group row, or no row, leaves the
                                    // saved id null.
                                    if (FrmEmp.NeedReadEmpTree)
                                    {
                                        Ptmp = null;
                                        if (Gridx_List.GetRow() != null)
                                        {
                                            if (Gridx_List.GetRow().RowType == Janus.Windows.GridEX.RowType.Record)
                                                Ptmp = Gridx_List.GetValue("Emp_Id");
                                        }

                                        // The all-employees tree is cleared and rebuilt, passing
                                        // true for users without admin access. The grid is then
                                        // reloaded for the active factory or department node, and
                                        // the after-select handler is called directly with null
                                        // sender and arguments.
                                        TreeAllEmployee.Nodes.Clear();
                                        Cls_Init_Func.Init_Emp_Tree_AllEmp(TreeAllEmployee,!Cls_Init_Func.AdminAccess);
                                        Cls_Init_Func.TreeEmpAfterSelect(Gridx_List, TreeEmpList, TreeEmpList.ActiveNode.Key);
                                        PanGrid.Text = TreeEmpList.ActiveNode.Text.Trim();
                                        Gridx_List.Refresh();
                                        TreeEmpList_AfterSelect(null, null);
                                        // Find is skipped when the current row position is 0;
                                        // otherwise it searches Emp_Id for the saved id.
                                        if (Gridx_List.Row > 0)
                                            Gridx_List.Find(Gridx_List.RootTable.Columns["Emp_Id"], Janus.Windows.GridEX.ConditionOperator.Equal, Ptmp, 0, 1);
                                    }
                                }



                            }
                            else if (ClickWhat == "Agree")
                            {
                                goto case "EditAgree";
                            }
                            else if (ClickWhat == "TreeFactDep")
                            {
                                // Every first letter, E and F included, runs the same default
                                // section.
                                switch (TreeEmpList.ActiveNode.Key.Substring(0, 1))
                                {
                                    case "E":
                                    case "F":
                                    default:
                                        {
                                            // The key is captured before the dialog so the same
                                            // node can be found and reselected afterwards.
                                            Key = TreeEmpList.ActiveNode.Key;
                                            FrmFact = new FrmNewFactory();
                                            FrmFact.EditMode = true;
                                            FrmFact.KeyTree2Find = TreeEmpList.ActiveNode.Key.Trim();
                                            FrmFact.ShowDialog();
                                            EmpNode = TreeEmpList.GetNodeByKey(Key);
                                            EmpNode.BringIntoView();
                                            EmpNode.Selected = true;
                                            // A blank TxtNameChange keeps the node's current text,
                                            // and a non-blank one renames it. A change reported by
                                            // the form then rebuilds the whole tree.
                                            if (FrmFact.TxtNameChange.Trim() == "")
                                                EmpNode.Text = TreeEmpList.ActiveNode.Text;
                                            else
                                                EmpNode.Text = FrmFact.TxtNameChange.Trim();
                                            if (FrmFact.DoAnyChange)
                                                Cls_Init_Func.Init_Emp_Treeview(TreeEmpList, false);
                                            break;
                                        }
                                }
                            }
                            else if (ClickWhat == "TreeProject")
                            {
                                goto case "EditProjectGeoup";
                            }


                            // This if stands alone rather than in the chain above; after the
                            // GridEmp path it is false and the case breaks below.
                            if (ClickWhat == "GridProject")
                            {
                                Ptmp = null;
                                Pmsg = null;

                                CurrnetRow = Gridx_List.GetRow();
                                if (CurrnetRow == null)
                                {
                                    break;
                                }

                                // The project id is read from the row whenever it is present. The
                                // action id is read only when the project tree's active node is
                                // below level 0.
                                if (CurrnetRow.Cells["Project_Id"].Value != null)
                                {
                                    Ptmp = CurrnetRow.Cells["Project_Id"].Value;
                                    if (TreeProjects.ActiveNode.Level > 0)
                                        Pmsg = CurrnetRow.Cells["Action_Id"].Value;
                                }
                                FrmShowProject Frm = new FrmShowProject();
                                Frm.EditMode = true;
                                // At level 0 the project is edited by RowProjNum; at deeper levels
                                // the action is edited by RowActionNum, with ActionProject set.
                                if (TreeProjects.ActiveNode.Level == 0)
                                {
                                    Frm.RowProjNum = Convert.ToInt32(Ptmp);
                                }
                                else if (TreeProjects.ActiveNode.Level > 0)
                                {
                                    Frm.RowActionNum = Convert.ToInt32(Pmsg);
                                    Frm.ActionProject = true;
                                }
                             
                                Frm.ShowDialog();
                                if (Frm.ProjectSave)
                                {
                                    if (!Frm.EditMode || Frm.Move2NewStatus)
                                    {
                                    }
                                }
                                break;
                            }
                            break;
                        }

                    case "ShowTrafficEmp":
                        {
                            // Shows the ShowTraffic tool and checks it, then selects the node "E"
                            // plus CurrentEmpId in the all-employees tree; with CurrentEmpId 0 the
                            // key is "E0".
                            ToolbarsMain.Tools["ShowTraffic"].SharedProps.Visible = true;
                            ((StateButtonTool)ToolbarsMain.Tools["ShowTraffic"]).Checked = true;
                            EmpNode = TreeAllEmployee.GetNodeByKey("E" + CurrentEmpId.ToString());
                            EmpNode.Selected = true;
                            EmpNode.BringIntoView();
                            break;
                        }


                    case "New_Emp":
                        {
                            // Reached directly, or by goto from NewEmployee and PopupMenu_New;
                            // entry 5 blocks when true.
                            if (Convert.ToBoolean(Cls_Init_Func.PermitionAccess[5]))
                            {
                                MessageBox.Show("אין הרשאה למשתמש זה כניסה להקמת  עובדים /  עריכה \n\n" + Cls_Init_Func.UserNameDetails, "חסימת גישה", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                break;
                            }

                            // The employee list button is checked first if it is not checked
                            // already.
                            if (((StateButtonTool)ToolbarsMain.Tools["EmpList"]).Checked == false)
                                ((StateButtonTool)ToolbarsMain.Tools["EmpList"]).Checked = true;
                            FrmEmp = new FrmEmployee();
                            FrmEmp.EditMode = false;
                            FrmEmp.CountEmp = 1;
                            // The new employee is placed under the key of the active factory or
                            // department node.
                            FrmEmp.FactDepId = TreeEmpList.ActiveNode.Key;
                            FrmEmp.ShowDialog();
                            // Same reload as the Edit path, except that Find runs without the
                            // row-position test, using the saved id or null.
                            if (FrmEmp.NeedReadEmpTree)
                            {
                                Ptmp = null;
                                if (Gridx_List.GetRow() != null)
                                {
                                    if (Gridx_List.GetRow().RowType == Janus.Windows.GridEX.RowType.Record)
                                        Ptmp = Gridx_List.GetValue("Emp_Id");
                                }

                                TreeAllEmployee.Nodes.Clear();
                                Cls_Init_Func.Init_Emp_Tree_AllEmp(TreeAllEmployee,!Cls_Init_Func.AdminAccess);
                                Cls_Init_Func.TreeEmpAfterSelect(Gridx_List, TreeEmpList, TreeEmpList.ActiveNode.Key);
                                PanGrid.Text = TreeEmpList.ActiveNode.Text.Trim();
                                Gridx_List.Refresh();
                                TreeEmpList_AfterSelect(null, null);
                                Gridx_List.Find(Gridx_List.RootTable.Columns["Emp_Id"], Janus.Windows.GridEX.ConditionOperator.Equal, Ptmp, 0, 1);
                            }
                            break;
                        }

                    case "ShowTraffic":
                        {
                            // With an empty grid, the traffic view is refused and the employee
                            // list button is checked instead.
                            if (Gridx_List.RowCount == 0)
                            {
                                MessageBox.Show("לא קיימים עובדים במערכת", "חסימת גישה", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                ((StateButtonTool)ToolbarsMain.Tools["EmpList"]).Checked = true;
                                break;
                            }

                            // ClickWhat is set before the view switch, and the search-combo test
                            // near the end of this case reads this value.
                            this.ClickWhat = "ShowGrid";

                            // ChkIfSave(2) is called on every visit after the first load.
                            if (!FirstTimeLoad)
                            {
                                if (!ChkIfSave(2))
                                {
                                }
                            }

                            // MenuFile is hidden here and then made visible but disabled a few
                            // lines below, so it ends visible and disabled.
                            ToolbarsMain.Tools["MenuFile"].SharedProps.Visible = false;
                            ToolbarsMain.Tools["Menu_New_Proj"].SharedProps.Visible = false;

                            ToolbarsMain.Tools["Delete"].SharedProps.Enabled = false;


                            ToolbarsMain.Tools["FieldChooser"].SharedProps.Enabled = false;

                            ToolbarsMain.Tools["MenuGroupBoxGrid"].SharedProps.Enabled = false;
                            ToolbarsMain.Tools["MenuEditEmp"].SharedProps.Visible = false;
                            ToolbarsMain.Tools["PopupMenu_Agree"].SharedProps.Visible = false;


                            ToolbarsMain.Tools["PopupMenu_New"].SharedProps.Enabled = false;
                            ToolbarsMain.Tools["PopupMenu_New_Agree"].SharedProps.Enabled = false;



                            ToolbarsMain.Tools["MenuFile"].SharedProps.Visible = true;
                            ToolbarsMain.Tools["MenuFile"].SharedProps.Enabled = false;
                            ToolbarsMain.Tools["Edit"].SharedProps.Enabled = false;


                            ToolbarsMain.Tools["ReportMenuPeriod"].SharedProps.Visible = true;
                            ToolbarsMain.Tools["ReportMenuSumPeriod"].SharedProps.Visible = true;
                            ToolbarsMain.Tools["ReportMenuDay"].SharedProps.Visible = true;
                            ToolbarsMain.Tools["ReportMenuException"].SharedProps.Visible = true;

                            // Project reports 1 and 2 are enabled and 3 to 5 disabled, the same
                            // split EmpList uses; Projects reverses it.
                            ToolbarsMain.Tools["Rpt_Project_1"].SharedProps.Enabled = true;
                            ToolbarsMain.Tools["Rpt_Project_2"].SharedProps.Enabled = true;
                            ToolbarsMain.Tools["Rpt_Project_3"].SharedProps.Enabled = false;
                            ToolbarsMain.Tools["Rpt_Project_4"].SharedProps.Enabled = false;
                            ToolbarsMain.Tools["Rpt_Project_5"].SharedProps.Enabled = false;

                            // The argument true is passed here. The Edit and New paths pass it
                            // only for users without admin access.
                            Cls_Init_Func.Init_Emp_Tree_AllEmp(TreeAllEmployee,true);
                            // The all-employees tree is shown in place of the factory and
                            // department tree, and the traffic control fills the grid panel.
                            PanChildCompanyDep.Closed = true;
                            PanChildAllEmployee.Closed = false;
                            PanCompany.Activate();

                            CtlTraafic.Dock = DockStyle.Fill;
                            PanGrid.InnerContainer.Controls.Clear();
                            PanGrid.InnerContainer.Controls.Add(CtlTraafic);

                            // After this first visit, later view switches call ChkIfSave before
                            // changing the view.
                            FirstTimeLoad = false;


                            // Placeholder title. It stays when the early break below is taken;
                            // otherwise the selected employee's name replaces it.
                            PanGrid.Text = "Traffic Menu";

                            PanChildCompanyDep.Closed = true;
                            PanChildAllEmployee.Closed = false;
                            // The rebuilt tree may have no active node. An active node other
                            // than a factory is kept; otherwise the current employee is chosen.
                            if (TreeAllEmployee.ActiveNode != null && TreeAllEmployee.ActiveNode.Key.ToString().Substring(0, 1) != "F")
                            {
                                PanMainNavigator.Activate();
                                PanCompany.Activate();
                                break;

                            }
                            // With no current employee, the id is taken from the current grid row,
                            // which exists because the empty-grid case stopped earlier.
                            if (CurrentEmpId == 0)
                            {
                                CurrnetRow = Gridx_List.GetRow();
                                if (Gridx_List.RowCount > 0)
                                    CurrentEmpId = Convert.ToInt32(CurrnetRow.Cells["Emp_Id"].Value);
                            }
                            if (CurrentEmpId != 0)
                            {
                                // A char plus a string concatenates, so id 42 gives "E42". The
                                // node's text becomes the panel title.
                                EmpNode = TreeAllEmployee.GetNodeByKey('E' + CurrentEmpId.ToString());
                                PanGrid.Text = EmpNode.Text.Trim();
                                EmpNode.Selected = true;
                                EmpNode.BringIntoView();
                                PanMainNavigator.Activate();
                                PanCompany.Activate();
                                // ClickWhat is "ShowGrid" here, so the employee search combo is
                                // the one shown.
                                if (this.ClickWhat == "ShowGrid")
                                {
                                    Cbo_Search_Project.Visible = false;
                                    Cbo_Search.Visible = true;

                                }
                                else if (this.ClickWhat == "TreeProject")
                                { }

                            }

                            break;
                        }

                    case "EmpList":
                        {
                            // On each visit after the first load, ChkIfSave(1) and then
                            // ChkIfSave(2) run before the view changes.
                            if (!FirstTimeLoad)
                            {
                                if (!ChkIfSave(1))
                                {
                                }
                                if (!ChkIfSave(2))
                                {
                                }
                            }

                            // Restores the employee-list toolbar. Record tools are enabled and
                            // visible, the employee edit menu is shown and the agreement menu
                            // hidden, and project reports 1 and 2 are enabled with 3 to 5
                            // disabled.
                            ToolbarsMain.Tools["Menu_New_Proj"].SharedProps.Visible = false;

                            ToolbarsMain.Tools["Delete"].SharedProps.Enabled = true;
                            ToolbarsMain.Tools["MenuGroupBoxGrid"].SharedProps.Enabled = true;
                            ToolbarsMain.Tools["GroupBoxDepartment"].SharedProps.Enabled = true;
                            ToolbarsMain.Tools["FieldChooser"].SharedProps.Enabled = true;
                            ToolbarsMain.Tools["MenuEditEmp"].SharedProps.Visible = true;
                            ToolbarsMain.Tools["PopupMenu_Agree"].SharedProps.Visible = false;
                            ToolbarsMain.Tools["MenuFile"].SharedProps.Visible = true;
                            ToolbarsMain.Tools["MenuFile"].SharedProps.Enabled = true;
                            ToolbarsMain.Tools["PopupMenu_New"].SharedProps.Enabled = true;
                            ToolbarsMain.Tools["Edit"].SharedProps.Enabled = true;

                            ToolbarsMain.Tools["NewEmployee"].SharedProps.Visible = true;
                            ToolbarsMain.Tools["Edit"].SharedProps.Visible = true;
                            ToolbarsMain.Tools["Delete"].SharedProps.Visible = true;

                            ToolbarsMain.Tools["NewEmployee"].SharedProps.Visible = true;
                            ToolbarsMain.Tools["Edit"].SharedProps.Visible = true;
                            ToolbarsMain.Tools["Delete"].SharedProps.Visible = true;


                            ToolbarsMain.Tools["ReportMenuPeriod"].SharedProps.Visible = true;
                            ToolbarsMain.Tools["ReportMenuSumPeriod"].SharedProps.Visible = true;
                            ToolbarsMain.Tools["ReportMenuDay"].SharedProps.Visible = true;
                            ToolbarsMain.Tools["ReportMenuException"].SharedProps.Visible = true;


                            ToolbarsMain.Tools["Rpt_Project_1"].SharedProps.Enabled = true;
                            ToolbarsMain.Tools["Rpt_Project_2"].SharedProps.Enabled = true;
                            ToolbarsMain.Tools["Rpt_Project_3"].SharedProps.Enabled = false;
                            ToolbarsMain.Tools["Rpt_Project_4"].SharedProps.Enabled = false;
                            ToolbarsMain.Tools["Rpt_Project_5"].SharedProps.Enabled = false;

                            // ClickWhat becomes "TreeFactDep", so a following New, Edit or Delete
                            // click works on the factory and department tree.
                            this.ClickWhat = "TreeFactDep";


                            ToolbarsMain.Tools["PopupMenu_New_Agree"].SharedProps.Visible = false;
                            ToolbarsMain.Tools["PopupMenu_New"].SharedProps.Visible = true;


                            PanCompany.Activate();

                            // The factory and department tree replaces the all-employees tree, and
                            // the grid goes back into the grid panel.
                            PanChildCompanyDep.Closed = false;
                            PanChildAllEmployee.Closed = true;
                            CtlTraafic.Dock = DockStyle.Fill;
                            PanGrid.InnerContainer.Controls.Clear();
                            PanGrid.InnerContainer.Controls.Add(Gridx_List);
                            if (TreeEmpList.ActiveNode != null)
                                PanGrid.Text = TreeEmpList.ActiveNode.Text.Trim();

                            // Users without admin access have the grid reloaded only for nodes
                            // whose key contains "D" or "S"; a key such as "F1" stops here, and
                            // the grid keeps its previous contents.
                            if (!Cls_Init_Func.AdminAccess)
                                if (!TreeEmpList.ActiveNode.Key.Contains("D") && !TreeEmpList.ActiveNode.Key.Contains("S"))
                                {
                                    break;
                                }

                            // Loads the grid for the active node. With a current employee set, it
                            // moves to that employee's row through a filter on Emp_Id equal to the
                            // id text, such as "42".
                            if (TreeEmpList.ActiveNode != null)
                            {
                                Cls_Init_Func.TreeEmpAfterSelect(Gridx_List, TreeEmpList, TreeEmpList.ActiveNode.Key);
                                if (CurrentEmpId != 0)
                                {
                                    var GXFilter = new GridEXFilterCondition();
                                    if (Gridx_List.RootTable.Columns["Emp_Id"] != null)
                                    {
                                        GXFilter.AddCondition(new GridEXFilterCondition(Gridx_List.RootTable.Columns["Emp_Id"], Janus.Windows.GridEX.ConditionOperator.Equal, CurrentEmpId.ToString()));

                                        Gridx_List.Find(GXFilter, -1, 1);
                                    }


                                    // ClickWhat is "TreeFactDep" here, so the employee search
                                    // combo is shown and the project block below does not run.
                                    if ((ClickWhat == "TreeProject"))
                                    {
                                    }
                                    else
                                    {
                                        Cbo_Search_Project.Visible = false;
                                        Cbo_Search.Visible = true;
                                    }

                                    if (this.ClickWhat == "TreeProject")
                                    {
                                        Cbo_Search.Visible = false;
                                        Cbo_Search_Project.Visible = true;
                                    }
                                }

                                // The status bar describes the active node by its level. Level 0
                                // shows the node's own name; level 1 adds the parent as
                                // organisation; level 2 uses grandparent, parent and node as
                                // organisation, department and sub-department. Each text ends with
                                // the grid's row count, and deeper levels leave panel 7 as it was.
                                StatusBarMain.Panels[6].Text = "";
                                if (TreeEmpList.ActiveNode.Level==0)
                                StatusBarMain.Panels[7].Text = "   ארגון / מחלקה :      " + TreeEmpList.ActiveNode.Text+ "   עובדים : "+Gridx_List.RowCount.ToString();

                                else if (TreeEmpList.ActiveNode.Level==1)
                                StatusBarMain.Panels[7].Text = "   ארגון / מחלקה :     " + TreeEmpList.ActiveNode.Parent.Text + "       מחלקה : "+TreeEmpList.ActiveNode.Text+"      עובדים : "+Gridx_List.RowCount.ToString();


                                else if (TreeEmpList.ActiveNode.Level==2)
                                StatusBarMain.Panels[7].Text = "   ארגון / מחלקה :     " + TreeEmpList.ActiveNode.Parent.Parent.Text + "       מחלקה : " + TreeEmpList.ActiveNode.Parent.Text+"     תת מחלקה : "+TreeEmpList.ActiveNode.Text+"     עובדים : "+Gridx_List.RowCount.ToString();
                            }
                            
                            
                            break;
                        }

                    case "Projects":
                        {
                            // Unless ClickWhat is ShowGrid, Agree or TreeAllEmp, CurrentEmpId is
                            // refreshed from the current grid row before the project view replaces
                            // the grid contents.
                            if ((ClickWhat != "ShowGrid") && (ClickWhat != "Agree") && (ClickWhat != "TreeAllEmp"))
                            {
                                CurrnetRow = Gridx_List.GetRow();
                                if (Gridx_List.RowCount > 0)
                                    CurrentEmpId = Convert.ToInt32(CurrnetRow.Cells["Emp_Id"].Value);
                            }

                            // Switches the toolbar to projects. The project menu appears; the
                            // employee menus and the period, day and exception report menus are
                            // hidden; project reports 3 to 5 are enabled and 1 and 2 disabled.
                            ToolbarsMain.Tools["PopupMenu_New_Agree"].SharedProps.Visible = false;

                            ToolbarsMain.Tools["Menu_New_Proj"].SharedProps.Visible = true;
                            ToolbarsMain.Tools["PopupMenu_New_Agree"].SharedProps.Visible = false;
                            ToolbarsMain.Tools["PopupMenu_New"].SharedProps.Visible = false;
                            ToolbarsMain.Tools["GroupBoxDepartment"].SharedProps.Enabled = false;
                            ToolbarsMain.Tools["FieldChooser"].SharedProps.Enabled = false;
                            ToolbarsMain.Tools["MenuEditEmp"].SharedProps.Visible = false;
                            ToolbarsMain.Tools["PopupMenu_Agree"].SharedProps.Visible = true;
                            ToolbarsMain.Tools["MenuFile"].SharedProps.Visible = false;
                            ToolbarsMain.Tools["PopupMenu_New_Agree"].SharedProps.Enabled = false;
                            ToolbarsMain.Tools["Edit"].SharedProps.Enabled = true;
                            ToolbarsMain.Tools["Delete"].SharedProps.Enabled = true;
                            ToolbarsMain.Tools["NewEmployee"].SharedProps.Visible = false;
                            ToolbarsMain.Tools["ReportMenuPeriod"].SharedProps.Visible = false;
                            ToolbarsMain.Tools["ReportMenuSumPeriod"].SharedProps.Visible = false;
                            ToolbarsMain.Tools["ReportMenuDay"].SharedProps.Visible = false;
                            ToolbarsMain.Tools["ReportMenuException"].SharedProps.Visible = false;




                            ToolbarsMain.Tools["Rpt_Project_1"].SharedProps.Enabled = false;
                            ToolbarsMain.Tools["Rpt_Project_2"].SharedProps.Enabled = false;
                            ToolbarsMain.Tools["Rpt_Project_3"].SharedProps.Enabled = true;
                            ToolbarsMain.Tools["Rpt_Project_4"].SharedProps.Enabled = true;
                            ToolbarsMain.Tools["Rpt_Project_5"].SharedProps.Enabled = true;

                            PanProject.Activate();

                            PanGrid.InnerContainer.Controls.Clear();
                            PanGrid.InnerContainer.Controls.Add(Gridx_List);
                            // The project tree is rebuilt on each switch to this view.
                            Cls_Init_Func.Init_Tree_Proj_Factory(TreeProjects);
                            if (TreeProjects.ActiveNode != null)
                                PanGrid.Text = TreeProjects.ActiveNode.Text.Trim();
                            if (CurrentProjectId == 0) { }

                            // CurrentProjectId is set to 1 on every visit, so the block below
                            // always runs and selects group "F1".
                            CurrentProjectId = 1;

                            if (CurrentProjectId != 0)
                            {
                                // The rebuilt tree may have no active node: F1 titles the panel.
                                EmpNode = TreeProjects.GetNodeByKey('F' + CurrentProjectId.ToString());
                                PanGrid.Text = EmpNode.Text.Trim();
                                EmpNode.Selected = true;
                                EmpNode.BringIntoView();


                                // The project search combo is shown only when ClickWhat is
                                // "TreeProject"; any other value shows the employee search combo.
                                if (this.ClickWhat == "TreeProject")
                                {
                                    Cbo_Search.Visible = false;
                                    Cbo_Search_Project.Visible = true;
                                }
                                else
                                {
                                    Cbo_Search_Project.Visible = false;
                                    Cbo_Search.Visible = true;
                                }
                            }

                            break;
                        }

                    case "SelectAllEmp":
                        {
                            Gridx_List.CheckAllRecords();
                            break;
                        }

                    case "DeSelectAllEmp":
                        {
                            Gridx_List.UnCheckAllRecords();
                            break;
                        }

                    case "ShowAgree":
                        {
                            // Entry 7 blocks when true, and a blocked user is sent back by
                            // checking the employee list button.
                            if (Convert.ToBoolean(Cls_Init_Func.PermitionAccess[7]))
                            {
                                MessageBox.Show("אין הרשאה למשתמש זה כניסה להסכמי עבודה \n\n" + Cls_Init_Func.UserNameDetails, "חסימת גישה", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                ((StateButtonTool)ToolbarsMain.Tools["EmpList"]).Checked = true;
                                break;
                            }

                            // The project menu is hidden only when ChkIfSave(1) returns false.
                            if (!ChkIfSave(1))
                                ToolbarsMain.Tools["Menu_New_Proj"].SharedProps.Visible = false;

                            // Agreement view: the agreement New menu replaces the general one, the
                            // grid tools are disabled, and the agreement control fills the grid
                            // panel with the sub-grid panel closed.
                            ToolbarsMain.Tools["PopupMenu_New_Agree"].SharedProps.Visible = true;
                            ToolbarsMain.Tools["PopupMenu_New"].SharedProps.Visible = false;
                            ToolbarsMain.Tools["MenuGroupBoxGrid"].SharedProps.Enabled = false;
                            ToolbarsMain.Tools["FieldChooser"].SharedProps.Enabled = false;
                            ToolbarsMain.Tools["MenuEditEmp"].SharedProps.Visible = false;
                            ToolbarsMain.Tools["PopupMenu_Agree"].SharedProps.Visible = true;
                            ToolbarsMain.Tools["MenuFile"].SharedProps.Visible = false;
                            ToolbarsMain.Tools["PopupMenu_New_Agree"].SharedProps.Enabled = true;
                            ToolbarsMain.Tools["Edit"].SharedProps.Enabled = true;
                            ToolbarsMain.Tools["Delete"].SharedProps.Enabled = true;
                            CtlAgree.Dock = DockStyle.Fill;
                            PanGrid.InnerContainer.Controls.Clear();
                            PanGrid.InnerContainer.Controls.Add(CtlAgree);
                            PanSubGrid.Closed = true;
                            if (ExplorerBarAgree.ActiveItem != null)
                                PanGrid.Text = ExplorerBarAgree.ActiveItem.Text.Trim();

                            PanAgreement.Activate();

                            // On the first load, when the first group has items, that group is
                            // expanded, its first item activated, and FirstTimeLoad cleared. Both
                            // operands of & are evaluated, so Groups[0] is read on later visits
                            // too. Later visits reactivate the remembered item by string keys;
                            // group 2 with agreement 15 uses keys "2" and "15".
                            if ((ExplorerBarAgree.Groups[0].Items).Count > 0 & FirstTimeLoad)
                            {
                                ExplorerBarAgree.Groups[0].Expanded = true;
                                ExplorerBarAgree.Groups[0].Items[0].Active = true;
                                FirstTimeLoad = false;
                            }
                            else if (ActiveAgreeKey != 0)
                                ExplorerBarAgree.Groups[ActiveGroupAgreeKey.ToString()].Items[ActiveAgreeKey.ToString()].Active = true;

                            // The status bar shows the remembered agreement's text only when an
                            // agreement is remembered.
                            if (ActiveAgreeKey != 0)
                            {
                                StatusBarMain.Panels[7].Text = ExplorerBarAgree.Groups[ActiveGroupAgreeKey.ToString()].Items[ActiveAgreeKey.ToString()].Text;
                                StatusBarMain.Panels[6].Text = "";
                            }
                            break;
                        }


                    case "EditAgree":
                        {
                            {
                                FrmAgree = new FrmNewAgree();
                                // Type_Agree_Or_Group selects what is edited: 0 the active group,
                                // 1 the active agreement. Any other value does nothing.
                                switch (Type_Agree_Or_Group)
                                {
                                    case 0:
                                        {
                                            FrmAgree.Type_Group_Or_Agree = 0;
                                            FrmAgree.RowGroupNum = ActiveGroupAgreeKey;
                                            FrmAgree.EditMode = 1;
                                            FrmAgree.MyName = " עריכת קבוצה ";

                                            FrmAgree.ShowDialog();
                                            // A saved group is retitled in place as the number in
                                            // parentheses, a dash, then the name; number 3 with
                                            // name Base gives "(3) - Base".
                                            if (FrmAgree.PressSave)
                                                ExplorerBarAgree.Groups[Convert.ToString(ActiveGroupAgreeKey)].Text = "(" + FrmAgree.AgreeNum4Explor + ") - " + FrmAgree.AgreeName4Explor;

                                            break;
                                        }

                                    case 1:
                                        {
                                            FrmAgree.Type_Group_Or_Agree = 1;
                                            FrmAgree.RowAgreeNum = ActiveAgreeKey;
                                            FrmAgree.EditMode = 1;
                                            FrmAgree.MyName = " עריכת הסכם ";
                                            FrmAgree.ShowDialog();
                                            if (FrmAgree.PressSave)
                                            {

                                                // A saved agreement reloads the whole explorer and
                                                // records its keys in TmpExplorKeyForExpendGroup,
                                                // slot 0 for the group and slot 1 for the agreement.
                                                // The item is then activated by the same keys.
                                                Read_Group_And_Agree_To_Explorer();

                                                TmpExplorKeyForExpendGroup[0] = FrmAgree.RowGroupNum.ToString();
                                                TmpExplorKeyForExpendGroup[1] = FrmAgree.AgreeNum4Explor.ToString();
                                                ExplorerBarAgree.Groups[Convert.ToString(FrmAgree.RowGroupNum)].Items[Convert.ToString(FrmAgree.AgreeNum4Explor)].Active = true;

                                            }

                                            break;
                                        }
                                }

                            }
                            break;
                        }

                    case "SaveAsAgree":
                        {
                            FrmAgree = new FrmNewAgree();
                            // EditMode 2 opens the agreement form in save-as mode; NewAgree uses 0
                            // and EditAgree 1.
                            FrmAgree.Type_Group_Or_Agree = 1;
                            FrmAgree.EditMode = 2;
                            FrmAgree.MyName = " שמירת הסכם בשם ";
                            // RowGroupNum takes the active group key before the fallback, so the
                            // form receives 0 when no group is active, while the field becomes 1
                            // for later clicks.
                            FrmAgree.RowGroupNum = ActiveGroupAgreeKey;
                            if (ActiveGroupAgreeKey == 0)
                                ActiveGroupAgreeKey = 1;
                            FrmAgree.ShowDialog();
                            if (FrmAgree.PressSave)
                            {


                                // The current agreement id is kept as the previous id before it is
                                // overwritten with the form's number, and only then does
                                // Create_Duplicate_Agree run; reversing these steps would lose the
                                // source id.
                                CtlAgree.Previos_Agree_Id = CtlAgree.Agree_Id;
                                CtlAgree.Agree_Id = Convert.ToInt32(FrmAgree.AgreeNum4Explor);
                                CtlAgree.Create_Duplicate_Agree();


                                // The new keys are recorded, Type_Agree_Or_Group is set to 1 and
                                // the explorer reloaded, then the new item is activated.
                                TmpExplorKeyForExpendGroup[0] = FrmAgree.RowGroupNum.ToString().Trim();
                                TmpExplorKeyForExpendGroup[1] = FrmAgree.AgreeNum4Explor.ToString().Trim();
                                Type_Agree_Or_Group = 1;
                                Read_Group_And_Agree_To_Explorer();
                                ExplorerBarAgree.Groups[Convert.ToString(FrmAgree.RowGroupNum)].Items[Convert.ToString(FrmAgree.AgreeNum4Explor)].Active = true;

                            }

                        }
                        break;
                    case "NewAgree":
                        {
                            // Entry 7 blocks when true, as in ShowAgree, but the user is not sent
                            // back to the employee list.
                            if (Convert.ToBoolean(Cls_Init_Func.PermitionAccess[7]))
                            {
                                MessageBox.Show("אין הרשאה למשתמש זה כניסה להסכמי עבודה \n\n" + Cls_Init_Func.UserNameDetails, "חסימת גישה", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                break;
                            }

                            // The agreement view is set up before the dialog opens, so it stays in
                            // place even if the dialog is cancelled.
                            ToolbarsMain.Tools["PopupMenu_New_Agree"].SharedProps.Visible = true;
                            ToolbarsMain.Tools["PopupMenu_New"].SharedProps.Visible = false;
                            CtlAgree.Dock = DockStyle.Fill;
                            PanGrid.InnerContainer.Controls.Clear();
                            PanGrid.InnerContainer.Controls.Add(CtlAgree);
                            PanSubGrid.Closed = true;
                            if (ExplorerBarAgree.ActiveItem != null)
                                PanGrid.Text = ExplorerBarAgree.ActiveItem.Text.Trim();
                            PanAgreement.Activate();
                            FrmAgree = new FrmNewAgree();
                            FrmAgree.Type_Group_Or_Agree = 1;
                            // EditMode 0 creates. RowGroupNum is again read before the fallback to
                            // group 1, as in SaveAsAgree.
                            FrmAgree.EditMode = 0;
                            FrmAgree.MyName = " הקמת הסכם ";
                            FrmAgree.RowGroupNum = ActiveGroupAgreeKey;
                            if (ActiveGroupAgreeKey == 0)
                                ActiveGroupAgreeKey = 1;
                            FrmAgree.ShowDialog();
                            if (FrmAgree.PressSave)
                            {
                                TmpExplorKeyForExpendGroup[0] = FrmAgree.RowGroupNum.ToString().Trim();
                                TmpExplorKeyForExpendGroup[1] = FrmAgree.AgreeNum4Explor.ToString().Trim();

                                Type_Agree_Or_Group = 1;
                                Read_Group_And_Agree_To_Explorer();
                                ExplorerBarAgree.Groups[Convert.ToString(FrmAgree.RowGroupNum)].Items[Convert.ToString(FrmAgree.AgreeNum4Explor)].Active = true;

                            }
                            break;
                        }


                    case "NewGroupAgree":
                        {
                            FrmAgree = new FrmNewAgree();
                            FrmAgree.Type_Group_Or_Agree = 0;
                            FrmAgree.EditMode = 0;
                            FrmAgree.MyName = " הקמת קבוצה ";
                            FrmAgree.ShowDialog();
                            if (FrmAgree.PressSave)
                            {
                                // The new group is added to the explorer with its number as key
                                // and "(n) - name" as text, without a full reload.
                                // Type_Agree_Or_Group becomes 0, so a following Edit or Delete
                                // targets groups.
                                ExplorerBarAgree.Groups.Add(Convert.ToString(FrmAgree.AgreeNum4Explor), "(" + FrmAgree.AgreeNum4Explor + ") - " + FrmAgree.AgreeName4Explor);
                                Type_Agree_Or_Group = 0;
                            }


                            break;
                        }


                    case "DeleteAgree":
                        {
                            // Deletes according to Type_Agree_Or_Group: 0 deletes the active group
                            // once ChkValidDelAgreeOrGroup passes; 1 deletes the active agreement
                            // unless ChkIfAgreeInUse reports it in use.
                            switch (Type_Agree_Or_Group)
                            {
                                case 0:
                                    {
                                        if (ChkValidDelAgreeOrGroup(0, ActiveGroupAgreeKey))
                                        {
                                            if (MessageBox.Show("האם למחוק קבוצה  ? \n\n " + ExplorerBarAgree.Groups[Convert.ToString(ActiveGroupAgreeKey)].Text, "Delete Item", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                            {
                                                // After deletion, the group is removed from the
                                                // explorer, the edit and delete tools are disabled,
                                                // and both active keys are reset to 0, so a repeated
                                                // Delete has no target until another item is chosen.
                                                DeleteAgree(0, ActiveGroupAgreeKey);
                                                UltraExplorerBarGroup OldItem =
                                                    ExplorerBarAgree.Groups[Convert.ToString(ActiveGroupAgreeKey)];
                                                ExplorerBarAgree.Groups.Remove(OldItem);
                                                ToolbarsMain.Tools["EditAgree"].SharedProps.Enabled = false;
                                                ToolbarsMain.Tools["DeleteAgree"].SharedProps.Enabled = false;
                                                ActiveGroupAgreeKey = 0;
                                                ActiveAgreeKey = 0;
                                             }


                                        }

                                        break;
                                    }


                                case 1:
                                    {
                                        if (ChkIfAgreeInUse((Convert.ToInt32(ActiveAgreeKey))))
                                        {
                                            MessageBox.Show("לא ניתן למחיקה - ההסכם נמצא בשימוש עובד פעיל  \n\n " + (ExplorerBarAgree.ActiveItem.Text.Trim()), "Delete Item", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        }

                                        else
                                        {

                                        
                                            if (MessageBox.Show("האם למחוק הסכם  ? \n\n " + (ExplorerBarAgree.ActiveItem.Text.Trim()), "Delete Item", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                            {
                                                // TmpExplorKeyForExpendGroup is set to "1" and "1".
                                                // The explorer item must be looked up with
                                                // ActiveGroupAgreeKey and ActiveAgreeKey before they
                                                // are reset to 0 below. After removal, the control
                                                // is cleared and the first item of the first group,
                                                // if any, becomes active.
                                                DeleteAgree(1, ActiveAgreeKey);
                                                TmpExplorKeyForExpendGroup[0] = "1";

                                                TmpExplorKeyForExpendGroup[1] = "1";


                                                UltraExplorerBarItem OldItem =
                                                    ExplorerBarAgree.Groups[Convert.ToString(ActiveGroupAgreeKey)].Items[
                                                        Convert.ToString(ActiveAgreeKey)];
                                                ExplorerBarAgree.Groups[Convert.ToString(ActiveGroupAgreeKey)].Items.Remove(OldItem);
                                                ToolbarsMain.Tools["EditAgree"].SharedProps.Enabled = false;
                                                ToolbarsMain.Tools["DeleteAgree"].SharedProps.Enabled = false;
                                                ActiveGroupAgreeKey = 0;
                                                ActiveAgreeKey = 0;
                                                CtlAgree.ClearControls();
                                                if ((ExplorerBarAgree.Groups[0].Items).Count > 0)
                                                    ExplorerBarAgree.Groups[0].Items[0].Active = true;

                                            }
                                        }
                                        break;
                                    }
                            }

                            break;
                        }


                    case "SelectDate":
                        {

                            // Opens the search panel if it is closed, at a fixed 140 by 31 size
                            // with the filter editor hidden, and focuses the search box.
                            Filter_Editor_GridListEmp.Visible = false;
                            if (PanSerch.Closed)
                                PanSerch.Closed = false;

                            PanSerch.MinimumSize = new System.Drawing.Size(140, 31);
                            PanSerch.MaximumSize = new System.Drawing.Size(140, 31);
                            PanSerch.Height = 31;
                            this.TxtSearch.Focus();
                            break;
                        }

                    case "Menu_Serch":
                        {
                            Filter_Editor_GridListEmp.Visible = false;
                            // The two conditions are complements, so exactly one combo is shown:
                            // the project combo for the project tree or grid, the employee combo
                            // otherwise. Unlike SelectDate, this tool toggles the panel open or
                            // closed.
                            if ((ClickWhat != "TreeProject") && (ClickWhat != "GridProject"))
                            {
                                Cbo_Search_Project.Visible = false;
                                Cbo_Search.Visible = true;
                            }
                            else if ((ClickWhat == "TreeProject") | (ClickWhat == "GridProject"))
                            {
                                Cbo_Search.Visible = false;
                                Cbo_Search_Project.Visible = true;
                            }
                            PanSerch.MinimumSize = new System.Drawing.Size(140, 31);
                            PanSerch.MaximumSize = new System.Drawing.Size(140, 31);
                            PanSerch.Height = 31;
                            PanSerch.Closed = !PanSerch.Closed;
                            this.TxtSearch.Focus();
                            break;
                        }

                    case "Advanced_Serch":
                        {
                            // Advanced search lets the panel grow from 41 to 150 pixels high and
                            // shows the filter editor, opening the panel if needed.
                            PanSerch.MinimumSize = new System.Drawing.Size(140, 41);
                            PanSerch.MaximumSize = new System.Drawing.Size(140, 150);
                            PanSerch.Height = 41;
                            Filter_Editor_GridListEmp.Visible = true;
                            if (PanSerch.Closed)
                                PanSerch.Closed = false;
                            this.TxtSearch.Focus();
                            break;
                        }

                    case "BottomPanelGrid":
                        {
                            goto case "ShowPanel";
                        }

                    case "ShowPanel":
                        {
                            // Each click toggles auto-hide of the navigator panel; BottomPanelGrid
                            // reaches this case by goto.
                            PanMainNavigator.AutoHide = !PanMainNavigator.AutoHide;
                            if (!PanMainNavigator.Closed)
                            {
                            }
                            break;
                        }

                    case "ManagePermition":
                        {
                            // Managing permissions is gated on AdminAccess rather than on a
                            // PermitionAccess entry.
                            if (!Cls_Init_Func.AdminAccess)
                            {
                                MessageBox.Show("משתמש זה אינו מוגדר כבעל הרשאת כניסה למערכת מורשים \n\n" + Cls_Init_Func.UserNameDetails, "חסימת גישה", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                break;
                            }

                            Preference.FrmPermissions Frm = new Preference.FrmPermissions();
                            Frm.ShowDialog();
                            break;
                        }

                    case "MenuSystem":
                        {

                            // Entry 9 must be true. SystemCalendar, SystemPayGroupCategory,
                            // SystemPayCategory and SysemStatutory use the same gate; SystemTool
                            // and SystemDisplay have none.
                            if (!Convert.ToBoolean(Cls_Init_Func.PermitionAccess[9]))
                            {
                                MessageBox.Show("אין הרשאה למשתמש זה כניסה להגדרות מערכת \n\n" + Cls_Init_Func.UserNameDetails, "חסימת גישה", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                break;
                            }

                            Preference.FrmPreferences Frm = new Preference.FrmPreferences();
                            Frm.TypeSelectGroup = 0;
                            Frm.ShowDialog();
                            // The only settings case that calls Init_ToolBarReportGenerator, and
                            // only when the form sets Need2ReadMenuReport.
                            if (Frm.Need2ReadMenuReport)
                            {
                                Init_ToolBarReportGenerator();
                            }
                            break;
                        }

                    case "SystemCalendar":
                        {
                            if (!Convert.ToBoolean(Cls_Init_Func.PermitionAccess[9]))
                            {
                                MessageBox.Show("אין הרשאה למשתמש זה כניסה להגדרות מערכת \n\n" + Cls_Init_Func.UserNameDetails, "חסימת גישה", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                break;
                            }
                            Preference.FrmPreferences Frm = new Preference.FrmPreferences();
                            // Opens the same group 0 as MenuSystem, but never calls
                            // Init_ToolBarReportGenerator afterwards.
                            Frm.TypeSelectGroup = 0;
                            Frm.ShowDialog();
                            break;
                        }

                    case "SystemPayGroupCategory":
                        {
                            if (!Convert.ToBoolean(Cls_Init_Func.PermitionAccess[9]))
                            {
                                MessageBox.Show("אין הרשאה למשתמש זה כניסה להגדרות מערכת \n\n" + Cls_Init_Func.UserNameDetails, "חסימת גישה", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                break;
                            }
                            Preference.FrmPreferences Frm = new Preference.FrmPreferences();
                            Frm.TypeSelectGroup = 1;
                            Frm.ShowDialog();
                            break;
                        }

                    case "SystemPayCategory":
                        {
                            if (!Convert.ToBoolean(Cls_Init_Func.PermitionAccess[9]))
                            {
                                MessageBox.Show("אין הרשאה למשתמש זה כניסה להגדרות מערכת \n\n" + Cls_Init_Func.UserNameDetails, "חסימת גישה", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                break;
                            }
                            Preference.FrmPreferences Frm = new Preference.FrmPreferences();
                            Frm.TypeSelectGroup = 2;
                            Frm.ShowDialog();
                            break;
                        }

                    case "SysemStatutory":
                        {
                            if (!Convert.ToBoolean(Cls_Init_Func.PermitionAccess[9]))
                            {
                                MessageBox.Show("אין הרשאה למשתמש זה כניסה להגדרות מערכת \n\n" + Cls_Init_Func.UserNameDetails, "חסימת גישה", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                break;
                            }
                            Preference.FrmPreferences Frm = new Preference.FrmPreferences();
                            Frm.TypeSelectGroup = 3;
                            Frm.ShowDialog();
                            break;
                        }

                    case "SystemTool":
                        {
                            Preference.FrmPreferences Frm = new Preference.FrmPreferences();
                            Frm.TypeSelectGroup = 5;
                            Frm.ShowDialog();
                            break;
                        }

                    case "SetColumnGrid":
                        {
                            // Cls_Config.Save_Column_Gridx receives the employee grid itself.
                            Cls_Config.Save_Column_Gridx(Gridx_List);
                            break;
                        }

                    case "IndexHelp":
                        {
                            break;
                        }

                    case "Help 5":
                        {
                            // Counts the checked grid rows for the confirmation text; 3 checked
                            // rows give "You are about to delete 3 message(s)".
                            Janus.Windows.GridEX.GridEXRow[] rows = Gridx_List.GetCheckedRows();

                            Janus.Windows.GridEX.GridEXRow[] gridExRows = Gridx_List.GetRows();
                            String msgTxt = String.Format("You are about to delete {0} message(s).\n\rDo you want to continue?", rows.Length);


                            if (MessageBox.Show(msgTxt, "Janus Tutorial", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                foreach (Janus.Windows.GridEX.GridEXRow row in rows)
                                {
                                }
                            }
                            break;
                        }

                    case "FieldChooser":
                        {
                            // Opens the grid's field chooser, owned by this form, with a Hebrew
                            // caption.
                            Gridx_List.ShowFieldChooser(this, "שדות לבחירה");
                            break;
                        }

                    case "GoToAgreements":
                        {
                            // Entry 7 blocks when true. The agreement view is set up like
                            // ShowAgree, but without the menu swaps or explorer item activation,
                            // and the panel title is read from the active explorer item.
                            if (Convert.ToBoolean(Cls_Init_Func.PermitionAccess[7]))
                            {
                                MessageBox.Show("אין הרשאה למשתמש זה כניסה להסכמי עבודה \n\n" + Cls_Init_Func.UserNameDetails, "חסימת גישה", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                break;
                            }

                            ToolbarsMain.Tools["MenuGroupBoxGrid"].SharedProps.Enabled = false;
                            ToolbarsMain.Tools["FieldChooser"].SharedProps.Enabled = false;
                            ToolbarsMain.Tools["MenuEditEmp"].SharedProps.Visible = false;
                            ToolbarsMain.Tools["PopupMenu_New_Agree"].SharedProps.Enabled = true;
                            CtlAgree.Dock = DockStyle.Fill;
                            PanGrid.InnerContainer.Controls.Clear();
                            PanGrid.InnerContainer.Controls.Add(CtlAgree);
                            PanSubGrid.Closed = true;
                            PanGrid.Text = ExplorerBarAgree.ActiveItem.Text.Trim();
                            PanAgreement.Activate();

                            break;
                        }

                    case "GoToProjects":
                        {
                            // Only shows and checks the Projects state button; the project view
                            // itself is set up in the Projects case.
                            ToolbarsMain.Tools["Projects"].SharedProps.Visible = true;
                            ((StateButtonTool)ToolbarsMain.Tools["Projects"]).Checked = true;

                            break;
                        }

                    case "GoToTraffic":
                        {
                            ToolbarsMain.Tools["ShowTraffic"].SharedProps.Visible = true;

                            // The ShowTraffic tool is made visible, and ChkIfSave(2) runs after
                            // the first load, as in ShowTraffic, before the button is checked.
                            if (!FirstTimeLoad)
                            {
                                if (!ChkIfSave(2))
                                {
                                }
                            }
                            ((StateButtonTool)ToolbarsMain.Tools["ShowTraffic"]).Checked = true;
                            break;
                        }

                    case "GoToEmpList":
                        {
                            ToolbarsMain.Tools["EmpList"].SharedProps.Visible = true;


                            if (!FirstTimeLoad)
                            {
                                // ChkIfSave(1) and ChkIfSave(2) both run after the first load,
                                // matching EmpList, before the employee list button is checked.
                                if (!ChkIfSave(1))
                                {
                                }
                                if (!ChkIfSave(2))
                                {
                                }
                            }
                            ((StateButtonTool)ToolbarsMain.Tools["EmpList"]).Checked = true;
                            break;
                        }

                    case "Salary_File_Export":
                    {
                        // Opened with no permission check, unlike the three salary cases below,
                        // which test entry 7.
                        CalcSalary.FrmSalary_Pre_Export Frm = new CalcSalary.FrmSalary_Pre_Export();
                        Frm.ShowDialog();
                        break;
                    }
                    case "Salary_Format":
                        {
                            // Entry 7, the same entry that gates agreements, blocks the salary
                            // format, salary calculation and Excel export screens when true.
                            if (Convert.ToBoolean(Cls_Init_Func.PermitionAccess[7]))
                            {
                                MessageBox.Show("אין הרשאה למשתמש זה כניסה למערכת שכר \n\n" + Cls_Init_Func.UserNameDetails, "חסימת גישה", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                break;
                            }

                            Salary.FrmSalaryFormat Frm = new Salary.FrmSalaryFormat();
                            Frm.ShowDialog();

                            break;
                        }
                    case "Salary_Export":
                        {
                            if (Convert.ToBoolean(Cls_Init_Func.PermitionAccess[7]))
                            {
                                MessageBox.Show("אין הרשאה למשתמש זה כניסה למערכת שכר \n\n" + Cls_Init_Func.UserNameDetails, "חסימת גישה", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                break;
                            }

                            CalcSalary.FrmSalaryCalc Frm = new CalcSalary.FrmSalaryCalc();
                            Frm.ShowDialog();

                            break;
                        }

                    case "Excell_Export":
                        {
                            if (Convert.ToBoolean(Cls_Init_Func.PermitionAccess[7]))
                            {
                                MessageBox.Show("אין הרשאה למשתמש זה כניסה למערכת שכר \n\n" + Cls_Init_Func.UserNameDetails, "חסימת גישה", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                break;
                            }

                            CalcSalary.FrmExcellCalc Frm = new CalcSalary.FrmExcellCalc();
                            Frm.ShowDialog();

                            break;
                        }

                }
            }
            catch (Exception ex)
            {
                // Any exception not handled inside a case ends here. Only its message is shown,
                // under a general main-screen menu error title.
                MessageBox.Show(ex.Message.ToString(), "שגיאת מערכת כללית מסך ראשי - כניסה מתפריט", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }


#endregion


    }
}
