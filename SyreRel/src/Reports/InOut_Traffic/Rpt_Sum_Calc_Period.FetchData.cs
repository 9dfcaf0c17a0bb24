/*
 * Fills one summary row per selected employee in an ActiveReports report whose fields are not
 * bound to a data source. DataInitialize registers every field, resets the employee counter and
 * the progress form, and loads factory, department and sub-department descriptions before any row
 * is fetched. Each FetchData event then blanks the totals, looks up the current employee, builds
 * the header text and runs the traffic calculation. It then moves the counter on and calls
 * PrintSumCalc. The counter CountEmp4Calc and the flag FinishCalcSelectedEmp carry state between
 * events and decide when the report ends.
 */
using System;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Transactions;
using System.Data.SqlTypes;
using System.Data.SqlClient;


namespace SyreRel.Reports.InOut_Traffic
{
	/// <summary>
	/// Summary description for Rpt_Sum_Calc_Period.
	/// </summary>
	public partial class Rpt_Sum_Calc_Period : DataDynamics.ActiveReports.ActiveReport3
	{
        // Clear all fields if not it source record
        private void ClearFields()
        {
            #region Fields Clear
            // Employee header fields such as Emp_Id and Company are not blanked here, because
            // FetchData writes every one of them again for each employee.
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

            Fields["Desc_Total_Event_1"].Value = "";
            Fields["Desc_Total_Event_2"].Value = "";
            Fields["Desc_Total_Event_3"].Value = "";
            Fields["Desc_Total_Event_4"].Value = "";
            Fields["Desc_Total_Event_5"].Value = "";

            // Each statistic is a description field paired with a sum field; both halves of a pair
            // are cleared together.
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
            #endregion
        }
        
        // ****************************************************************************************
        // ------- Processing all traffic data It's a main process -----------
        // ****************************************************************************************
        private void Rpt_Sum_Calc_Period_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
            if (!FinishCalcSelectedEmp)
            {
                // Blanking first means any summary field that is not set again for this employee
                // prints empty rather than showing the previous employee's value.
                ClearFields();

                // Getting Row2EmpFind from employee table
                InitArrayInOut.Row2EmpFind = InitArrayInOut.table[CountEmp4Calc, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[CountEmp4Calc]));

                // Employee Info 4 Label lines
                Fields["Emp_Id"].Value = InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
                // The row comes from table[CountEmp4Calc, 2], searched by the primary key
                // GetEmpId[CountEmp4Calc] converted to int. Each selected id must exist there,
                // because Rows.Find returns null on no match and the reads below would then throw.
                Fields["First_Name"].Value = InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();
                Fields["Last_Name"].Value = InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
                Fields["Identity_card"].Value = InitArrayInOut.Row2EmpFind["Identity_card"].ToString().Trim();
                Fields["Badge"].Value = InitArrayInOut.Row2EmpFind["Badge"].ToString().Trim();
                Fields["Agree_id"].Value = InitArrayInOut.Row2EmpFind["Agree_id"].ToString().Trim();
                Fields["Calendar_Id"].Value = InitArrayInOut.Row2EmpFind["Calendar_Id"].ToString().Trim();

                // Getting Row2FactoryFind from factory table
                InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 3].Rows.Find(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Factory_Id"]));
                // Company starts with the factory name, and department and sub-department names
                // are appended after it.
                Fields["Company"].Value = InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();

                //Getting Row2FactoryFind from department table
                if (InitArrayInOut.Row2EmpFind["Department_Id"].ToString() != "0")
                {
                    // A Department_Id of "0" skips this lookup. Otherwise the key joins department
                    // and factory ids with a dash, so department 2 in factory 1 looks up "2-1".
                    InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 4].Rows.Find(InitArrayInOut.Row2EmpFind["Department_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString());
                    // Fields["Company"].Value is an object, so + concatenates its string form. For
                    // example, "North Plant" becomes "North Plant  /  Assembly".
                    Fields["Company"].Value = Fields["Company"].Value + "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                }

                // Getting Row2FactoryFind from sub_departmant table
                if (InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() != "0")
                {
                    // The sub-department key is sub, factory and department ids joined by dashes,
                    // so sub 3 of department 2 in factory 1 is "3-1-2". Only the department part
                    // is trimmed.
                    InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 5].Rows.Find(InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString()
                                                           + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString()
                                                           + "-" + InitArrayInOut.Row2EmpFind["Department_Id"].ToString().Trim());
                    // After both lookups, Company can read "factory  /  department  /
                    // sub-department".
                    Fields["Company"].Value = Fields["Company"].Value + "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                }

                // Both result holders are dropped before the new calculation, so nothing from the
                // previous employee can be read back into this one's results.
                ClsTraffic.AllTraffCalc           = null;
                ClsTraffic.ResultsCalc          = null;

                //// Get the number of Traffic 4 Selected Employee
                ClsCalc.Prop_EmpTraffLength = InitArrayInOut.Emp_Days_All[CountEmp4Calc].AllDayToClc.Length;
                // Two lengths are passed: this employee's day count from Emp_Days_All, and
                // GetNumRec, the full record count.
                ClsCalc.Prop_EmpTraffFullLength = ClsTraffic.GetNumRec;
                ClsCalc.Prop_GetDateStart = Convert.ToDateTime(ClsTraffic.StartDate);
                // The period bounds are parsed from the same StartDate and FinishDate strings that
                // DataInitialize shows in the labels. An unparseable date makes Convert.ToDateTime
                // throw. The steps that follow (ReDimStructArray, then StartCalc, then
                // OrderTraffic2PutOnReport) run in that order for the current index.
                ClsCalc.Prop_GetDateFinish = Convert.ToDateTime(ClsTraffic.FinishDate);

                //
                // Connect the object library and start the processing
                // 

                ClsCalc.ReDimStructArray(); 

                // Start Calculation 4 Selected Employee
                ClsCalc.StartCalc(CountEmp4Calc);

                // Order Traffic to put it on report
                ClsTraffic.OrderTraffic2PutOnReport(CountEmp4Calc, ClsTraffic.GetNumRec, 
                    Convert.ToDateTime(ClsTraffic.StartDate), Convert.ToDateTime(ClsTraffic.FinishDate));

            }
           
            // The bar is set before the counter is incremented. Its value therefore reaches at
            // most Emp_Days_All.Length, the Maximum set in DataInitialize.
            FrmProgBar.ProgressBar_Report.Value = CountEmp4Calc;
            // DoEvents processes pending window messages. This lets the progress form repaint and
            // handle input before StopProcess is read.
            System.Windows.Forms.Application.DoEvents();

            // When StopProcess is set, EOF ends the report at this event without calling
            // PrintSumCalc, and the progress form is closed.
            if (FrmProgBar.StopProcess)
            {
                eArgs.EOF = true;
                FrmProgBar.Close();
            }
            else
            {
                // From here CountEmp4Calc counts the employees already calculated, which is one
                // past the index just used.
                CountEmp4Calc++;
                eArgs.EOF = false;
                // This is reset on every event that continues. Only the branch for the last
                // employee sets it to true again.
                FinishCalcSelectedEmp = false;

                // Trace with two employees. Event 1 calculates index 0, moves the count to 1 and
                // prints. Event 2 calculates index 1, moves the count to 2 (the length) and sets
                // the flag. Event 3 skips the calculation, moves the count to 3, calls
                // PrintSumCalc again and ends with EOF true.
                if (CountEmp4Calc > InitArrayInOut.Emp_Days_All.Length)
                {
                    PrintSumCalc();

                    eArgs.EOF = true;
                    FrmProgBar.Close();
                }
                else
                {
                    // While employees remain, the summary is printed and fetching continues with
                    // the next index.
                    if (CountEmp4Calc < InitArrayInOut.Emp_Days_All.Length)
                    {
                        PrintSumCalc();
                    }
                    else if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
                    {
                        // For the last employee, FinishCalcSelectedEmp makes the next event skip
                        // the calculation block and reach the end branch above.
                        PrintSumCalc();

                        eArgs.EOF = false;
                        FinishCalcSelectedEmp = true;
                    }

                    eArgs.EOF = false;
                }
                
            }
        }

        // ****************************************************************************************
        // ------- Start data initialize 4 report -----------
        // ****************************************************************************************
        private void Rpt_Sum_Calc_Period_DataInitialize(object sender, EventArgs e)
        {

            // The print date uses the current culture's default DateTime format.
            Lbl_PrintDate.Text = System.DateTime.Now.ToString();
            Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
            // The counter is reset here because FetchData uses it both as the employee index and
            // as the end condition.
            CountEmp4Calc = 0;

            Lbl_Ver.Text = Cls_Init_Func.VersionTypeReport;

            // Create Main Fields to Summarize Report

            FrmProgBar.ProgressBar_Report.Maximum = InitArrayInOut.Emp_Days_All.Length;
            // Maximum is the employee count set just above, and FetchData advances Value to that
            // count.
            FrmProgBar.ProgressBar_Report.Value = 0;

            FrmProgBar.Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            FrmProgBar.Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();

            // Show is followed by DoEvents so the progress form is drawn before the slower
            // database loads below.
            FrmProgBar.Show();
            System.Windows.Forms.Application.DoEvents();

             #region Fields initialize

            // These fields must exist before FetchData and ClearFields use them, because both read
            // and write fields by these exact names.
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
           
            // Statictics staff
            Fields.Add("Desc_Total_Stat_1");
            // Statistic fields are added as description/sum pairs, numbered 1 to 5, matching the
            // pairs cleared in ClearFields.
            Fields.Add("Sum_Total_Stat_1");
            
            Fields.Add("Desc_Total_Stat_2");
            Fields.Add("Sum_Total_Stat_2");
                  
            Fields.Add("Desc_Total_Stat_3");
            Fields.Add("Sum_Total_Stat_3");
               
            Fields.Add("Desc_Total_Stat_4");
            Fields.Add("Sum_Total_Stat_4");
                 
            Fields.Add("Desc_Total_Stat_5");
            // After the fields come the overtime descriptions, then factory, department and
            // sub-department descriptions in that order, all loaded before the first FetchData
            // event.
            Fields.Add("Sum_Total_Stat_5");

            #endregion
            // Wite description to fields OverTime
            GetOverTimeDesc();

            //
            // Get Factory Departments statements from database
            //

            // Get Factory Descriptions from DB
            InitArrayInOut.Get_Factory_Desc();

            // Get Department Descriptions from DB
            InitArrayInOut.Get_Department_Desc();
            
            // Get Sub Department Descriptions from DB
            InitArrayInOut.Get_Sub_Department_Desc();
        }

        /// <summary>
        /// The results group footer is formatted with nothing changed, because this handler has no
        /// body.
        /// </summary>
        private void GrpFooterResults_Format(object sender, EventArgs e)
        {

        }
      
    }

}
