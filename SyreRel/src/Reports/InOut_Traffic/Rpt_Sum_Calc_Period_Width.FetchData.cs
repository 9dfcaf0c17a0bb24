/*
 * Feeds an unbound ActiveReports report one employee at a time, working out each employee's
 * attendance totals for the selected period and placing them in report fields. DataInitialize runs
 * first: it resets the employee counter, shows a progress form sized to the employee count,
 * declares every report field and loads description tables. FetchData is then called once per
 * record. It clears the totals, fills identity and company fields from lookup tables, runs ClsCalc
 * for the employee at CountEmp4Calc, and uses CountEmp4Calc with FinishCalcSelectedEmp to decide
 * when the data ends. The progress form's StopProcess flag can end the report early.
 */
using System;
using System.Windows.Forms;

using System.Data.OleDb;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_Sum_Calc_Period_Width : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Sets every per-employee total and sum field to an empty string before the next employee
        /// is computed, so a field left unset for that employee holds nothing rather than the
        /// previous employee's value. Each name must match a field added in DataInitialize, case
        /// included. Identity fields are not cleared here because FetchData overwrites them
        /// straight after.
        /// </summary>
        private void ClearFields()
        {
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
            
                //הצגת שעות נוספות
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


            // Description and sum are blanked together for stat slots 1 to 5, so a slot this
            // employee doesn't use holds neither a label nor a number.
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
         }

        /// <summary>
        /// Called by the report engine for each record. Worked trace with three employees: calls
        /// one to three compute employees 0, 1 and 2, leaving the counter at 1, 2 and 3. The third
        /// call also sets FinishCalcSelectedEmp. The fourth call skips the calculation, moves the
        /// counter to 4, which is above 3, calls PrintSumCalc and sets EOF to true, ending the
        /// data.
        /// </summary>
        private void Rpt_Sum_Calc_Period_Width_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
            // False on every call except the closing one that follows the last employee's
            // calculation.
            if (FinishCalcSelectedEmp == false)
            {
                ClearFields();
                // Finds this employee's row by primary key in the table at [CountEmp4Calc, 2],
                // after converting the id from ClsTraffic.GetEmpId to an int. The id must be a key
                // in that table, because the row's columns are read straight after.
                InitArrayInOut.Row2EmpFind = InitArrayInOut.table[CountEmp4Calc,2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[CountEmp4Calc]));  
                Fields["Emp_Id"].Value = InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
                Fields["First_Name"].Value = InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();
                Fields["Last_Name"].Value = InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
                Fields["Identity_card"].Value = InitArrayInOut.Row2EmpFind["Identity_card"].ToString().Trim();
                Fields["Agree_id"].Value = InitArrayInOut.Row2EmpFind["Agree_id"].ToString().Trim();
                Fields["Calendar_Id"].Value = InitArrayInOut.Row2EmpFind["Calendar_Id"].ToString().Trim();
                // When ShowSalaryId_NoBadge is set, the Badge field takes the SalaryOrganization
                // column and the badge label caption is switched. Nothing in this file sets that
                // caption back, so it stays for all later employees.
                if (InitArrayInOut.ShowSalaryId_NoBadge == false)
                    Fields["Badge"].Value = InitArrayInOut.Row2EmpFind["Badge"].ToString().Trim();
                else
                {
                    Fields["Badge"].Value = InitArrayInOut.Row2EmpFind["SalaryOrganization"].ToString().Trim();
                    Lbl_Badge_Salary.Text = "מ.שכר";
                }
                // Company is reset first because each lookup below runs only when its id is not
                // "0".
                Fields["Company"].Value = "";

                // The department name comes from table [0,4], keyed by department id and factory
                // id joined with a dash: department 12 in factory 3 looks up "12-3". The test is
                // on the string form, so only an exact "0" skips the lookup.
                if (InitArrayInOut.Row2EmpFind["Department_Id"].ToString() != "0")
                {
                    InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0,4].Rows.Find(InitArrayInOut.Row2EmpFind["Department_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString());
                    Fields["Company"].Value = InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                }
                // The sub-department key joins sub-department, factory and department ids, so
                // sub-department 7, factory 3, department 12 gives "7-3-12". Its name is appended
                // after " / ", giving "A / B". When the department id was "0", Company was still
                // empty, so the result is " / B".
                if (InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() != "0")
                {
                    InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0,5].Rows.Find(InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() + "-" +
                                                                                        InitArrayInOut.Row2EmpFind["Factory_Id"].ToString() + "-" +
                                                                                        InitArrayInOut.Row2EmpFind["Department_Id"].ToString()); 
                    Fields["Company"].Value = Fields["Company"].Value + " / " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                }

                // The value runs from 1 up to Emp_Days_All.Length, the Maximum set in
                // DataInitialize, so the bar is full after the last employee.
                FrmProgBar.ProgressBar_Report.Value = CountEmp4Calc + 1;
                // Lets pending window messages run, so the bar repaints and a stop request on the
                // progress form can set StopProcess before it is read below.
                Application.DoEvents();

                // On stop the data ends at once. The counter is not advanced, and nothing more is
                // calculated or printed.
                if (FrmProgBar.StopProcess)
                {
                    eArgs.EOF = true;
                    FrmProgBar.Close();
                    return;
                }

                // Drops the previous employee's traffic and result arrays before this employee's
                // calculation.
                ClsTraffic.AllTraffCalc = null;
                ClsTraffic.ResultsCalc = null;

                // Lengths and period dates are set on ClsCalc before ReDimStructArray and
                // StartCalc run for the same employee index. Convert.ToDateTime parses the date
                // strings with the current culture and throws FormatException on text it cannot
                // parse.
                ClsCalc.Prop_EmpTraffLength = InitArrayInOut.Emp_Days_All[CountEmp4Calc].AllDayToClc.Length;
                ClsCalc.Prop_EmpTraffFullLength = ClsTraffic.GetNumRec;

                ClsCalc.Prop_GetDateStart = Convert.ToDateTime(ClsTraffic.StartDate);
                ClsCalc.Prop_GetDateFinish = Convert.ToDateTime(ClsTraffic.FinishDate);

                ClsCalc.ReDimStructArray();
                ClsCalc.StartCalc(CountEmp4Calc); 

                // Orders this employee's traffic for the report, using the same record count and
                // period dates that were given to ClsCalc.
                ClsTraffic.OrderTraffic2PutOnReport(CountEmp4Calc,  ClsTraffic.GetNumRec,
                                                                    Convert.ToDateTime(ClsTraffic.StartDate),
                                                                    Convert.ToDateTime(ClsTraffic.FinishDate));
            }

            // Reached on every call that was not stopped, including the closing call in which the
            // calculation block was skipped.
            CountEmp4Calc++;
            eArgs.EOF = false;
            // Cleared here, and set again below only when the last employee has just been
            // computed.
            FinishCalcSelectedEmp = false;

            // True only on the closing call, when the counter has moved past the array length.
            if (CountEmp4Calc > InitArrayInOut.Emp_Days_All.Length)
            {
                PrintSumCalc();
                eArgs.EOF = true;
                FrmProgBar.Close();
            }
            else
            {
                // For each employee before the last, prints the totals and leaves EOF false so the
                // engine asks for another record.
                if (CountEmp4Calc < InitArrayInOut.Emp_Days_All.Length)
                    PrintSumCalc();
                else if(CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
                {
                    // For the last employee, prints its totals and sets FinishCalcSelectedEmp. The
                    // next call then skips the calculation and reaches the end-of-data branch
                    // above.
                    PrintSumCalc();
                    eArgs.EOF = false;
                    FinishCalcSelectedEmp = true;
                }
                eArgs.EOF = false;
            }
        }

        /// <summary>
        /// Runs before the first FetchData. It fills the header labels, resets CountEmp4Calc to 0
        /// so FetchData starts at the first employee, sizes and shows the progress form, and
        /// declares the fields that FetchData and ClearFields address by name.
        /// </summary>
        private void Rpt_Sum_Calc_Period_Width_DataInitialize(object sender, EventArgs e)
        {
            // The print date is DateTime.Now in the current culture's default format. The period
            // labels show the same strings that FetchData later parses as dates.
            Lbl_PrintDate.Text      = System.DateTime.Now.ToString();      
            Lbl_StartDate.Text      = ClsTraffic.StartDate.Trim();   
            Lbl_FinishDate.Text     = ClsTraffic.FinishDate.Trim();
            CountEmp4Calc = 0;

			Lbl_Ver.Text = Cls_Init_Func.VersionTypeReport;
            
			// Maximum equals the employee count, which matches the CountEmp4Calc + 1 value
			// FetchData sets for each employee.
			FrmProgBar.ProgressBar_Report.Maximum = InitArrayInOut.Emp_Days_All.Length;
            FrmProgBar.ProgressBar_Report.Value = 0;
            FrmProgBar.Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            FrmProgBar.Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
            // Show opens the form without blocking, and the DoEvents after it lets the form paint
            // before field setup continues.
            FrmProgBar.Show();
            Application.DoEvents();


            // Fields are added by name because the report is unbound. These names are the keys
            // used with the Fields indexer in FetchData and ClearFields.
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


                //הפרשי שעת חוזה
            Fields.Add("Total_All_Time_Contract_Break");
            Fields.Add("Sum_Mid_All_Time_Contract_Break");
            Fields.Add("Sum_Total_All_Time_Contract_Break");

                //הפרשי שעת חוזה שלא בתשלום
            Fields.Add("Total_All_Time_Contract_Break_Not_in_Pay");
            Fields.Add("Sum_Mid_All_Time_Contract_Break_Not_In_Pay");
            Fields.Add("Sum_Total_All_Time_Contract_Break_Not_In_Pay");

                //הפרשי שעת חוזה שבתשלום
            Fields.Add("Total_All_Time_Contract_Break_in_Pay");
            Fields.Add("Sum_Mid_All_Time_Contract_Break_In_Pay");
            Fields.Add("Sum_Total_All_Time_Contract_Break_In_Pay");


            
                //הפרשי שעת חוזה שבתשלום שלא בתשלום
            Fields.Add("Sum_Mid_Time_Break_Not_Present_In_Pay"); 
            Fields.Add("Sum_Mid_Time_Break_Present_Not_In_Pay");
            Fields.Add("Sum_Total_Time_Break_Not_Present_In_Pay");
            Fields.Add("All_Sum_Total_Time_Break_Not_Present_In_Pay");
            Fields.Add("Sum_Total_Time_Break_Present_Not_In_Pay");


                //הפרשי הגעה הגעה
            Fields.Add("Sum_Mid_Total_In_Before_Time");
            Fields.Add("Sum_Total_In_Before_Time");
            Fields.Add("Sum_Mid_Total_In_After_Time");
            Fields.Add("Sum_Total_In_After_Time");
            Fields.Add("Sum_Mid_Total_Out_Before_Time");
            Fields.Add("Sum_Total_Out_Before_Time");
            Fields.Add("Sum_Mid_Total_Out_After_Time");
            Fields.Add("Sum_Total_Out_After_Time");

                //הפרשי הגעה הגעה לתשלום וללא תשלום
            Fields.Add("Sum_Total_In_Before_Time_Not_In_Pay");
            Fields.Add("Sum_Total_In_Before_Time_In_pay");
            Fields.Add("Sum_Total_In_After_Time_Not_In_pay");
            Fields.Add("Sum_Total_Out_After_Time_Not_in_Pay");
            Fields.Add("Sum_Mid_Total_In_Before_Time_Not_In_Pay");
            Fields.Add("Sum_Mid_Total_In_Before_Time_In_Pay");
            Fields.Add("Sum_Mid_Total_In_After_Time_Not_In_Pay");
            Fields.Add("Sum_Mid_Total_Out_After_Time_Not_In_Pay");

                //סבבים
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
            
            // These run once per report, after every field is declared and before the first
            // FetchData.
            GetOverTimeDesc();
            Get_Events_Desc();
            InitArrayInOut.Get_Factory_Desc();
            InitArrayInOut.Get_Department_Desc();
            InitArrayInOut.Get_Sub_Department_Desc();

        }

        /// <summary>
        /// The body is empty, so this handler changes no field or control when the footer is
        /// formatted.
        /// </summary>
        private void GrpFooterResults_Format(object sender, EventArgs e)
        {
        }

	}
}
