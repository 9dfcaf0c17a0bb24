/*
 * Feeds an ActiveReports report with one record per row of each project group's array, with the
 * groups taken from lists in InitArrayInOut. DataInitialize runs first: it fills the header
 * labels, resets the counters, shows the progress form, loads lookup descriptions and registers
 * every field name. FetchData is then called once per record. It walks the groups with
 * CountEmp4Calc and the rows inside the current group with CountItemSubProj, and fills the project
 * fields from the project table. It calls PrintSumCalc for each row and PrintSumAllCalc at the end
 * of each group. The progress form is advanced on each record and can end the report early.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic {
	public partial class Rpt_Sum_All_Projects_Action : DataDynamics.ActiveReports.ActiveReport3 {

        /// <summary>
        /// Blanks the value fields before a new record is filled, so a row that skips an assignment
        /// (for example Main_Project when the project has no parent) does not print the previous
        /// record's value. Group_Project_Id, Date_Start, Date_Finish and the employee fields are
        /// not reset here and keep their last value until overwritten.
        /// </summary>
        private void ClearFields()
        {
            Fields["Project_Name"].Value = "";
            Fields["Project_Id"].Value = "";
            Fields["Budget"].Value = "";
            Fields["Cost"].Value = "";
            Fields["Desc_Job"].Value = "";
            Fields["Hour_Rate"].Value = "";
            Fields["Main_Project"].Value = "";
            Fields["Sub_Project"].Value = "";
            Fields["Sum_All_Sub_Project"].Value = "";
            Fields["Sum_All_Project_Name"].Value = "";
            Fields["Sum_All_Project_Id"].Value = "";
            Fields["QuntityHour"].Value = "";
            Fields["Sum_All_QuntityHour"].Value = "";
            Fields["Sum_All_Emp_Quantity"].Value = "";
            Fields["Sum_All_Cost"].Value = "";
            Fields["Sum_All_Budget"].Value = "";
            Fields["Sum_All_Total_InOut"].Value = "";
            Fields["Total_WorkTime_In_Pay"].Value = "";
            Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
            Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
            Fields["Sum_Total_Lack"].Value = "";
            Fields["Sum_Mid_Total_Lack"].Value = "";
            Fields["Sum_Mid_Total_Contract"].Value = "";
            Fields["Sum_Mid_Total_InOut"].Value = "";
            Fields["Sum_Total_InOut"].Value = "";
            Fields["Sum_Total_Contract"].Value = "";
            Fields["Sum_Total_Contract_InDays"].Value = "";
            Fields["Sum_Total_Count_Day"].Value = "";
            Fields["Sum_Total_Count_Exception"].Value = "";
            Fields["Sum_Total_Event_1"].Value = "";
            Fields["Sum_Total_Event_2"].Value = "";
            Fields["Sum_Total_Event_3"].Value = "";
            Fields["Sum_Total_Event_4"].Value = "";
            Fields["Sum_Total_Event_5"].Value = "";

            Fields["Sum_Total_Ov_1"].Value = "";
            Fields["Sum_Total_Ov_2"].Value = "";
            Fields["Sum_Total_Ov_3"].Value = "";
            Fields["Sum_Total_Ov_4"].Value = "";
            Fields["Sum_Total_Ov_5"].Value = "";
            Fields["Sum_Total_Ov_6"].Value = "";

            Fields["Sum_Mid_Total_Ov_1"].Value = "";
            Fields["Sum_Mid_Total_Ov_2"].Value = "";
            Fields["Sum_Mid_Total_Ov_3"].Value = "";
            Fields["Sum_Mid_Total_Ov_4"].Value = "";
            Fields["Sum_Mid_Total_Ov_5"].Value = "";
            Fields["Sum_Mid_Total_Ov_6"].Value = "";

            // Event and status descriptions are cleared together with their sums, so a slot that
            // is not filled this time prints blank.
            Fields["Desc_Total_Event_1"].Value = "";
            Fields["Desc_Total_Event_2"].Value = "";
            Fields["Desc_Total_Event_3"].Value = "";
            Fields["Desc_Total_Event_4"].Value = "";
            Fields["Desc_Total_Event_5"].Value = "";

            Fields["Desc_Total_Stat_1"].Value = "";
            Fields["Sum_Total_Stat_1"].Value = "";
            Fields["Desc_Total_Stat_2"].Value = "";
            Fields["Sum_Total_Stat_2"].Value = "";
            Fields["Desc_Total_Stat_3"].Value = "";
            Fields["Sum_Total_Stat_3"].Value = "";
            Fields["Desc_Total_Stat_4"].Value = "";
            Fields["Sum_Total_Stat_4"].Value = "";
            Fields["Desc_Total_Stat_5"].Value = "";
            Fields["Sum_Total_Stat_5"].Value = "";
             
            Fields["Total_All_Time_Contract_Break"].Value = "";
            Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
            Fields["Sum_Total_All_Time_Contract_Break"].Value = "";

            Fields["Total_All_Time_Contract_Break_Not_in_Pay"].Value = "";
            Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";

            Fields["Total_All_Time_Contract_Break_in_Pay"].Value = "";
            Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
            Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";

            Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
            Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
            Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
            Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";

            Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
            Fields["Sum_Total_In_Before_Time"].Value = "";
            Fields["Sum_Mid_Total_In_After_Time"].Value = "";
            Fields["Sum_Total_In_After_Time"].Value = "";
            Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
            Fields["Sum_Total_Out_Before_Time"].Value = "";
            Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
            Fields["Sum_Total_Out_After_Time"].Value = "";

            Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
            Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
            Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
            Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";

            Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
            Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
            Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
            Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";

            Fields["Sum_Mid_Total_Round_In_Back"].Value = "";
            Fields["Sum_Mid_Total_Round_In_Forward"].Value = "";
            Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = "";
            Fields["Sum_Mid_Total_Round_Out_Back"].Value = "";
            Fields["Sum_Mid_Total_Round_Out_Forward"].Value = "";
            Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "";

            Fields["Sum_Total_Round_In_Back"].Value = "";
            Fields["Sum_Total_Round_In_Forward"].Value = "";
            Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";
            Fields["Sum_Total_Round_Out_Back"].Value = "";
            Fields["Sum_Total_Round_Out_Forward"].Value = "";
            Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";
        } // Clear Fields of Report
        /// <summary>
        /// Called by the report engine for each record: leaving eArgs.EOF false produces a record,
        /// and setting it true ends the data. State carried between calls: CountEmp4Calc indexes
        /// the current group in ArlstSumMainAllProjects and ArlstSumAllProjects, CountItemSubProj
        /// is the row inside that group, and FinishCalcSelectedEmp, when set, skips the load block.
        /// </summary>
        private void Rpt_Sum_All_Projects_Action_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs) {
            // Load block: clears the fields and fills them for the current row, unless the
            // previous call set FinishCalcSelectedEmp.
            if (!FinishCalcSelectedEmp) {
                ClearFields();
                // First call for a group, with the counter at zero: take the group's main-project
                // array and its row array from the two lists at the same index, and find the main
                // project by the id in column 0 of row 0.
                if (CountItemSubProj == 0) {
                    ItemProj = (decimal[,])InitArrayInOut.ArlstSumMainAllProjects[CountEmp4Calc];
                    ItemSubProj = (decimal[,])InitArrayInOut.ArlstSumAllProjects[CountEmp4Calc];
                    InitArrayInOut.Row2ProjectFind = InitArrayInOut.table[0, 6].Rows.Find(Convert.ToInt32(ItemProj[CountItemSubProj, 0]));
                    Fields["Project_Name"].Value = InitArrayInOut.Row2ProjectFind["Name"].ToString().Trim();

                    Fields["Group_Project_Id"].Value = ItemProj[0, 0] + "  -  " + InitArrayInOut.Row2ProjectFind["Name"].ToString().Trim();

                    // Rows are counted as Length/4, so the array is treated as four columns wide;
                    // for example, a 12-element array gives 3 rows and a progress maximum of 3.
                    FrmProgBar.ProgressBar_Report.Maximum = ItemSubProj.Length/4;
                }
                // Increment main proj count and print data
                if (CountItemSubProj == (ItemSubProj.Length/4)) {
                    // The previous group is used up, so the row counter restarts and the next
                    // group is taken.
                    CountItemSubProj = 0;
                    CountEmp4Calc++;
                    // The end of the data is decided by the count of ArlstSumMainAllProjects
                    // alone; ArlstSumAllProjects is read at the same index.
                    if (CountEmp4Calc == InitArrayInOut.ArlstSumMainAllProjects.Count) {
                        eArgs.EOF = true;
                        FrmProgBar.Close();
                        return;
                    }
                    ItemProj = (decimal[,])InitArrayInOut.ArlstSumMainAllProjects[CountEmp4Calc];
                    ItemSubProj = (decimal[,])InitArrayInOut.ArlstSumAllProjects[CountEmp4Calc];
                    InitArrayInOut.Row2ProjectFind = InitArrayInOut.table[0, 6].Rows.Find(Convert.ToInt32(ItemProj[CountItemSubProj, 0]));
                    Fields["Project_Name"].Value = InitArrayInOut.Row2ProjectFind["Name"].ToString().Trim();
                    Fields["Group_Project_Id"].Value = ItemProj[0, 0] + "  -  " + InitArrayInOut.Row2ProjectFind["Name"].ToString().Trim();

                    // Maximum grows by the new group's row count instead of being reset, because
                    // Value keeps rising across groups; groups of 3 and 2 rows give a final
                    // maximum of 5.
                    FrmProgBar.ProgressBar_Report.Maximum += ItemSubProj.Length / 4;

                }
                // Per-row lookup: column 0 of the current row holds a project id, which is found
                // by key in table[0, 6]. This overwrites the Project_Name set for the group above.
                InitArrayInOut.Row2ProjectFind = InitArrayInOut.table[0, 6].Rows.Find(Convert.ToInt32(ItemSubProj[CountItemSubProj, 0]));
                Fields["Project_Name"].Value = InitArrayInOut.Row2ProjectFind["Name"].ToString().Trim();
                Fields["Project_Id"].Value = InitArrayInOut.Row2ProjectFind["Project_Id"].ToString().Trim();
                // Budget gets thousands separators and two decimals, so 1234.5 shows as 1,234.50;
                // because '#' digits are optional, zero shows as .00.
                Fields["Budget"].Value = Convert.ToDecimal(InitArrayInOut.Row2ProjectFind["Budget"]).ToString("#,###.00");
                Fields["Date_Start"].Value = Convert.ToDateTime(InitArrayInOut.Row2ProjectFind["Date_Start"].ToString().Trim()).ToShortDateString();
                Fields["Date_Finish"].Value = Convert.ToDateTime(InitArrayInOut.Row2ProjectFind["Date_Finish"].ToString().Trim()).ToShortDateString();
                Fields["Desc_Job"].Value = InitArrayInOut.Row2ProjectFind["Description"].ToString().Trim();
                Fields["Hour_Rate"].Value = InitArrayInOut.Row2ProjectFind["Hour_Rate"].ToString().Trim();
                Fields["QuntityHour"].Value = InitArrayInOut.Row2ProjectFind["Quntity_Hour"].ToString().Trim();
                // With a parent set, Row2ProjectFind is moved to the parent row, so after this
                // branch it no longer points at the row's own project. Main_Project then shows the
                // parent's name and id joined by " - ". Without a parent, the project's action
                // descriptions are loaded by its id instead.
                if (InitArrayInOut.Row2ProjectFind["Main_Project"] != System.DBNull.Value) {
                    InitArrayInOut.Row2ProjectFind =
                        InitArrayInOut.table[0, 6].Rows.Find(Convert.ToInt32(InitArrayInOut.Row2ProjectFind["Main_Project"].ToString().Trim()));
                    Fields["Main_Project"].Value = InitArrayInOut.Row2ProjectFind["Name"].ToString().Trim() +
                        " - " + InitArrayInOut.Row2ProjectFind["Project_Id"].ToString().Trim();
                }
                else
                    InitArrayInOut.Get_Project_Action_Desc((Convert.ToInt32(InitArrayInOut.Row2ProjectFind["Project_Id"])));
                // One step per record. DoEvents lets the progress form repaint and handle input
                // while the report runs, which is how StopProcess can change between calls.
                FrmProgBar.ProgressBar_Report.Value += 1;
                System.Windows.Forms.Application.DoEvents();
                // A stop request ends the data at once, before any sums are printed for this row.
                if (FrmProgBar.StopProcess)
                {
                    eArgs.EOF = true;
                    FrmProgBar.Close();
                    return;
                }
            }
            eArgs.EOF = false;
            // Cleared here so the next call runs the load block again, unless the else branch
            // below sets it once more.
            FinishCalcSelectedEmp = false;
            // Normal case: print this row's sums, then advance the counter. When the advance
            // reaches the row count, the same record also carries the group totals.
            if (CountItemSubProj < (ItemSubProj.Length / 4)) {
                PrintSumCalc();
                CountItemSubProj++;
                if (CountItemSubProj == (ItemSubProj.Length/4)) {
                    // This count comes from the rows of table[0, 7], not from the group array.
                    Fields["Sum_All_Sub_Project"].Value = InitArrayInOut.table[0, 7].Rows.Count.ToString();
                    // Finds the group's main project again by ItemProj[0, 0], because
                    // Row2ProjectFind may by now point at a sub-project or its parent.
                    InitArrayInOut.Row2ProjectFind = InitArrayInOut.table[0, 6].Rows.Find(Convert.ToInt32(ItemProj[0, 0]));
                    Fields["Sum_All_Project_Name"].Value = InitArrayInOut.Row2ProjectFind["Name"].ToString().Trim();
                    Fields["Sum_All_Project_Id"].Value = ItemProj[0, 0].ToString();
                    PrintSumAllCalc();
                    // TmpCalc slots 0 to 4 are zeroed after PrintSumAllCalc has run, so the next
                    // group starts from zero in these slots.
                    TmpCalc[0] = (0);
                    TmpCalc[1] = (0);
                    TmpCalc[2] = (0);
                    TmpCalc[3] = (0);
                    TmpCalc[4] = (0);
                }
            }
            else if (CountItemSubProj == (ItemSubProj.Length/4)) {// Print sum one of project
                // Reached when the counter already equals the row count at this check. It prints
                // the sums and sets FinishCalcSelectedEmp, which makes the next call skip the
                // clearing and loading block.
                PrintSumCalc();
                eArgs.EOF = false;
                FinishCalcSelectedEmp = true;
            }
            // Any path that reaches this point yields a record; the data ends only through the
            // early returns above.
            eArgs.EOF = false;
            
		} // FetchData

        /// <summary>
        /// Runs before the first FetchData: fills the header labels from the current time and
        /// ClsTraffic's date range, resets both counters and prepares the progress form.
        /// </summary>
        private void Rpt_Sum_All_Projects_Action_DataInitialize(object sender, EventArgs e) {
            Lbl_PrintDate.Text = System.DateTime.Now.ToString();
            Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
            CountEmp4Calc = 0;
            Lbl_Ver.Text = Cls_Init_Func.VersionTypeReport;
            // Init Data Objects and Parameters
            CountItemSubProj = 0;
            // Progress starts at zero; FetchData sets Maximum when it opens the first group.
            FrmProgBar.ProgressBar_Report.Value = 0;
            FrmProgBar.Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            FrmProgBar.Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
            FrmProgBar.Show();
            // Lets the progress form paint before the slower loading calls below.
            System.Windows.Forms.Application.DoEvents();
            // The project table is loaded here only when it does not exist yet and the
            // configuration value matches; otherwise FetchData uses the table as it already
            // stands.
            if (InitArrayInOut.table[0, 6] == null) {
                if (Cls_Init_Func.ConfigSystem[8] == 8095025)
                    InitArrayInOut.Get_Project_Desc();
            }

            // Registers the field names that FetchData and ClearFields index by name; this has to
            // run before the first FetchData call.
            Fields.Add("Project_Id");
            Fields.Add("Project_Name");
            Fields.Add("Budget");
            Fields.Add("Cost");
            Fields.Add("Date_Start");
            Fields.Add("Date_Finish");
            Fields.Add("Emp_Quantity");
            Fields.Add("Hour_Rate");
            Fields.Add("Desc_Job");
            Fields.Add("Main_Project");
            Fields.Add("Sub_Project");
            Fields.Add("Sum_All_Sub_Project");
            Fields.Add("Sum_All_Project_Name");
            Fields.Add("Sum_All_Project_Id");
            Fields.Add("QuntityHour");
            Fields.Add("Sum_All_QuntityHour");
            Fields.Add("Group_Project_Id");
            Fields.Add("Sum_All_Emp_Quantity");
            Fields.Add("Sum_All_Cost");
            Fields.Add("Sum_All_Budget");
            Fields.Add("Sum_All_Total_InOut");
                // InOut Fields
            Fields.Add("Emp_Id");
            Fields.Add("First_Name");
            Fields.Add("Last_Name");
            Fields.Add("Identity_card");
            Fields.Add("Badge");
            Fields.Add("Agree_id");
            Fields.Add("Calendar_Id");
            Fields.Add("Company");
            Fields.Add("Total_WorkTime_In_Pay");
            Fields.Add("Sum_Mid_Total_WorkTime_In_Pay");
            Fields.Add("Sum_Total_WorkTime_In_Pay");

            Fields.Add("Sum_Mid_Total_InOut");
            Fields.Add("Sum_Total_InOut");
            Fields.Add("Sum_Mid_Total_Contract");
            Fields.Add("Sum_Total_Contract");
            Fields.Add("Sum_Total_Contract_InDays");
            Fields.Add("Sum_Total_Lack");
            Fields.Add("Sum_Mid_Total_Lack");
            Fields.Add("Sum_Total_Count_Day");
            Fields.Add("Sum_Total_Count_Exception");

            Fields.Add("Total_All_Time_Contract_Break");
            Fields.Add("Sum_Mid_All_Time_Contract_Break");
            Fields.Add("Sum_Total_All_Time_Contract_Break");

            Fields.Add("Total_All_Time_Contract_Break_Not_in_Pay");
            Fields.Add("Sum_Mid_All_Time_Contract_Break_Not_In_Pay");
            Fields.Add("Sum_Total_All_Time_Contract_Break_Not_In_Pay");

            Fields.Add("Total_All_Time_Contract_Break_in_Pay");
            Fields.Add("Sum_Mid_All_Time_Contract_Break_In_Pay");
            Fields.Add("Sum_Total_All_Time_Contract_Break_In_Pay");

            Fields.Add("Sum_Mid_Time_Break_Not_Present_In_Pay");
            Fields.Add("Sum_Mid_Time_Break_Present_Not_In_Pay");
            Fields.Add("Sum_Total_Time_Break_Not_Present_In_Pay");
            Fields.Add("All_Sum_Total_Time_Break_Not_Present_In_Pay");
            Fields.Add("Sum_Total_Time_Break_Present_Not_In_Pay");

            Fields.Add("Sum_Mid_Total_In_Before_Time");
            Fields.Add("Sum_Total_In_Before_Time");
            Fields.Add("Sum_Mid_Total_In_After_Time");
            Fields.Add("Sum_Total_In_After_Time");
            Fields.Add("Sum_Mid_Total_Out_Before_Time");
            Fields.Add("Sum_Total_Out_Before_Time");
            Fields.Add("Sum_Mid_Total_Out_After_Time");
            Fields.Add("Sum_Total_Out_After_Time");
           
            Fields.Add("Sum_Total_In_Before_Time_Not_In_Pay");
            Fields.Add("Sum_Total_In_Before_Time_In_pay");
            Fields.Add("Sum_Total_In_After_Time_Not_In_pay");
            Fields.Add("Sum_Total_Out_After_Time_Not_in_Pay");

            Fields.Add("Sum_Mid_Total_In_Before_Time_Not_In_Pay");
            Fields.Add("Sum_Mid_Total_In_Before_Time_In_Pay");
            Fields.Add("Sum_Mid_Total_In_After_Time_Not_In_Pay");
            Fields.Add("Sum_Mid_Total_Out_After_Time_Not_In_Pay");

            Fields.Add("Sum_Mid_Total_Round_In_Back");
            Fields.Add("Sum_Mid_Total_Round_In_Forward");
            Fields.Add("Sum_Mid_Total_Round_In_Penalty_Forward");
            Fields.Add("Sum_Mid_Total_Round_Out_Back");
            Fields.Add("Sum_Mid_Total_Round_Out_Forward");
            Fields.Add("Sum_Mid_Total_Round_Out_Penalty_Back");

            Fields.Add("Sum_Total_Round_In_Back");
            Fields.Add("Sum_Total_Round_In_Forward");
            Fields.Add("Sum_Total_Round_In_Penalty_Forward");
            Fields.Add("Sum_Total_Round_Out_Back");
            Fields.Add("Sum_Total_Round_Out_Forward");
            Fields.Add("Sum_Total_Round_Out_Penalty_Back");
            
            Fields.Add("Sum_Mid_Total_Ov_1");
            Fields.Add("Sum_Mid_Total_Ov_2");
            Fields.Add("Sum_Mid_Total_Ov_3");
            Fields.Add("Sum_Mid_Total_Ov_4");
            Fields.Add("Sum_Mid_Total_Ov_5");
            Fields.Add("Sum_Mid_Total_Ov_6");

            Fields.Add("Sum_Total_Ov_1");
            Fields.Add("Sum_Total_Ov_2");
            Fields.Add("Sum_Total_Ov_3");
            Fields.Add("Sum_Total_Ov_4");
            Fields.Add("Sum_Total_Ov_5");
            Fields.Add("Sum_Total_Ov_6");

            Fields.Add("Desc_Total_Event_1");
            Fields.Add("Desc_Total_Event_2");
            Fields.Add("Desc_Total_Event_3");
            Fields.Add("Desc_Total_Event_4");
            Fields.Add("Desc_Total_Event_5");
            
            Fields.Add("Sum_Total_Event_1");
            Fields.Add("Sum_Total_Event_2");
            Fields.Add("Sum_Total_Event_3");
            Fields.Add("Sum_Total_Event_4");
            Fields.Add("Sum_Total_Event_5");

            Fields.Add("Desc_Total_Stat_1");
            Fields.Add("Sum_Total_Stat_1");
            Fields.Add("Desc_Total_Stat_2");
            Fields.Add("Sum_Total_Stat_2");
            Fields.Add("Desc_Total_Stat_3");
            Fields.Add("Sum_Total_Stat_3");
            Fields.Add("Desc_Total_Stat_4");
            Fields.Add("Sum_Total_Stat_4");
            Fields.Add("Desc_Total_Stat_5");
            Fields.Add("Sum_Total_Stat_5");

           
            // Loads the overtime descriptions and then the factory, department and sub-department
            // descriptions, before any record is fetched.
            GetOverTimeDesc();

            InitArrayInOut.Get_Factory_Desc(); // InOut factory
            InitArrayInOut.Get_Department_Desc();
            InitArrayInOut.Get_Sub_Department_Desc();

        } // DataInitialize

        /// <summary>
        /// Has an empty body, so formatting the results footer adds nothing to what FetchData has
        /// already put in the fields.
        /// </summary>
        private void GrpFooterResults_Format(object sender, EventArgs e) {
        }

        #region ActiveReports Designer generated code
        /// <summary>
        /// When disposing explicitly, releases the designer components if there are any, then lets
        /// the base report release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
