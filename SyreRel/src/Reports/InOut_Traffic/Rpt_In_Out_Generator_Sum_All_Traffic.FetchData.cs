/*
 * Drives an unbound ActiveReports report that emits one record per employee. DataInitialize
 * registers every field name, resets the employee counter, opens the progress form and loads the
 * descriptions; the report engine then calls FetchData repeatedly. Each FetchData call looks up
 * the current employee, builds the employee and company text, runs the calculation, prints its
 * sums and advances the counter. The shared counter CountEmp4Calc and the flag
 * FinishCalcSelectedEmp decide when the data ends, and the progress form's stop flag can end it
 * early.
 */
using System;
using DataDynamics.ActiveReports;
using System.Windows.Forms;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Generator_Sum_All_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        //*******************************//
        private void Rpt_In_Out_Generator_Sum_All_Traffic_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
            // The flag is true only on the call after the last employee, so that call skips all
            // calculation and just moves the counter past the end.
            if (!FinishCalcSelectedEmp)
            {
                ClearFields();
                //*******************************//
                InitArrayInOut.Row2EmpFind = InitArrayInOut.table[CountEmp4Calc, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[CountEmp4Calc]));
                //*******************************//
                Fields["Emp_Id"].Value = InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
                // Detail slots 1 to 8 are filled here; slot 0, also registered in DataInitialize,
                // is not set by this method.
                Fields["Emp_Detail_1"].Value = InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();
                Fields["Emp_Detail_2"].Value = InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
                Fields["Emp_Detail_3"].Value = InitArrayInOut.Row2EmpFind["Identity_card"].ToString().Trim();
                Fields["Emp_Detail_4"].Value = InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
                Fields["Emp_Detail_5"].Value = InitArrayInOut.Row2EmpFind["Badge"].ToString().Trim();
                Fields["Emp_Detail_6"].Value = InitArrayInOut.Row2EmpFind["SalaryOrganization"].ToString().Trim();
                Fields["Emp_Detail_7"].Value = InitArrayInOut.Row2EmpFind["Agree_id"].ToString().Trim();
                // Start_Work must hold a date, because Convert.ToDateTime throws on a DBNull
                // value.
                Fields["Emp_Detail_8"].Value = Convert.ToDateTime(InitArrayInOut.Row2EmpFind["Start_Work"]).ToShortDateString();
                //**************************************//
                InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 3].Rows.Find(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Factory_Id"]));
                // Company starts as the factory name and is extended below with department and
                // sub-department names.
                Fields["Company"].Value = InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                //********************************//
                if (InitArrayInOut.Row2EmpFind["Department_Id"].ToString() != "0")
                {
                    // The department key is "Department_Id-Factory_Id", so department 4 in factory
                    // 2 gives "4-2". An id of "0" skips this lookup.
                    InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 4].Rows.Find(InitArrayInOut.Row2EmpFind["Department_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString());
                    Fields["Company"].Value = Fields["Company"].Value + "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                }
                if (InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() != "0")
                {
                    // The sub-department key is "Sub_Dep_Id-Factory_Id-Department_Id", for example
                    // "7-2-4", giving text such as "Factory  /  Dept  /  Sub".
                    InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 5].Rows.Find(InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Department_Id"].ToString().Trim());
                    Fields["Company"].Value = Fields["Company"].Value + "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                }
                //*******************************//
                FrmProgBar.ProgressBar_Report.Value = CountEmp4Calc + 1;
                // DoEvents lets the progress form repaint and handle its input before StopProcess
                // is checked.
                Application.DoEvents();
                if (FrmProgBar.StopProcess)
                {
                    // Ends the data at once. The return skips the counter increment and the
                    // calculation for this employee.
                    eArgs.EOF = true;
                    FrmProgBar.Close();
                    return;
                }
                //*******************************//
                ClsTraffic.AllTraffCalc = null;
                // Results left over from the previous employee are dropped before the new
                // calculation.
                ClsTraffic.ResultsCalc = null;
                //*******************************//
                ClsCalc.Prop_EmpTraffLength = InitArrayInOut.Emp_Days_All[CountEmp4Calc].AllDayToClc.Length;
                // The employee's day count, the full record count and the report's date range are
                // given to the calculator before ReDimStructArray and StartCalc run.
                ClsCalc.Prop_EmpTraffFullLength = ClsTraffic.GetNumRec;
                ClsCalc.Prop_GetDateStart = Convert.ToDateTime(ClsTraffic.StartDate);
                ClsCalc.Prop_GetDateFinish = Convert.ToDateTime(ClsTraffic.FinishDate);
                ClsCalc.ReDimStructArray();
                //*******************************//
                ClsCalc.StartCalc(CountEmp4Calc);
                //*******************************//
                ClsTraffic.OrderTraffic2PutOnReport(CountEmp4Calc, ClsTraffic.GetNumRec, Convert.ToDateTime(ClsTraffic.StartDate), Convert.ToDateTime(ClsTraffic.FinishDate));
                /*******************************/
                FinishCalcSelectedEmp = true;
                // Both branches hide the group footer; DecimalSumcalc only chooses which sum
                // printer runs.
                if (!DecimalSumcalc)
                {
                    GrpFooterResults.Visible = false;
                    PrintSumCalc();
                }
                else
                {
                    GrpFooterResults.Visible = false;
                    PrintSumCalc_Decimal();
                }
            }
            // The counter advances on every call that gets here, including the final pass.
            CountEmp4Calc++;
            eArgs.EOF = false;
            FinishCalcSelectedEmp = false;
            //*******************************//
            //**************************//
            if (CountEmp4Calc > InitArrayInOut.Emp_Days_All.Length)
            {
                // With N employees, calls 1 to N process employees 0 to N-1. Call N+1 skips the
                // calculation and raises the counter to N+1, which lands here: the footer is
                // shown, the data ends and the progress form closes.
                GrpFooterResults.Visible = true;
                eArgs.EOF = true;
                FrmProgBar.Close();
            }
            else
            {
                // Employees remain, so nothing more is needed; the next call computes the next
                // one.
                if (CountEmp4Calc < InitArrayInOut.Emp_Days_All.Length)
                {
                }
                else if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
                {
                    // The counter has just reached the employee count. Setting the flag makes the
                    // next call a pass that only ends the data.
                    eArgs.EOF = false;
                    FinishCalcSelectedEmp = true;
                }
                eArgs.EOF = false;
            }
        }
        /**************************************/
        private void Rpt_In_Out_Generator_Sum_All_Traffic_DataInitialize(object sender, System.EventArgs eArgs)
        {
            Lbl_PrintDate.Text = DateTime.Now.ToString();
            Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
            // Resetting the counter makes FetchData start at employee 0.
            CountEmp4Calc = 0;
            Lbl_Ver.Text = Cls_Init_Func.VersionTypeReport;
            //********************//
            Fields.Add("Emp_Id");
            // The maximum equals the employee count, and FetchData sets the value to the counter
            // plus one, so the last employee fills the bar.
            FrmProgBar.ProgressBar_Report.Maximum = InitArrayInOut.Emp_Days_All.Length;
            FrmProgBar.ProgressBar_Report.Value = 0;
            FrmProgBar.Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            FrmProgBar.Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
            FrmProgBar.Show();
            Application.DoEvents();
            //*******************************//
            Fields.Add("Company");
            byte ind = 0;
            // Nine passes register Emp_Detail_0..8 and Emp_Desc_0..8, while only the first eight
            // rows of EmpDetailsFld get the "00000" default.
            for (; ind < 9; ind++)
            {
                if (ind < 8)
                {
                    EmpDetailsFld[ind, 0] = "00000";
                    EmpDetailsFld[ind, 1] = "00000";
                }
                Fields.Add("Emp_Detail_" + Convert.ToString(ind));
                Fields.Add("Emp_Desc_" + Convert.ToString(ind));
            }
            //******************** Details *****************//
            ind = 0;
            // Registers 130 detail slots, numbered from 1 in field names. For example, row 0 maps
            // to Detail_1, Desc_Detail_1, Sum_Mid_Total_1 and Sum_All_1, and column 0 starts as
            // "NotInUse".
            for (; ind < 130; ind++)
            {
                DetailsFld[ind, 0] = "NotInUse";
                Fields.Add("Detail_" + Convert.ToString(ind + 1));
                DetailsFld[ind, 1] = "Desc_Detail_" + Convert.ToString(ind + 1);
                Fields.Add("Desc_Detail_" + Convert.ToString(ind + 1));
                DetailsFld[ind, (int)FieldDL.Rdl] = "Sum_Mid_Total_" + Convert.ToString(ind + 1);
                Fields.Add("Sum_Mid_Total_" + Convert.ToString(ind + 1));
                DetailsFld[ind, (int)FieldDL.Menifa] = "Sum_All_" + Convert.ToString(ind + 1);
                Fields.Add("Sum_All_" + Convert.ToString(ind + 1));
            }
            // Registers a field named after the "NotInUse" placeholder held in column 0 of
            // DetailsFld.
            Fields.Add("NotInUse");
            //*******************************//
            Read_Report_Details();
            GetOverTimeDesc();
            //*******************************//
            InitArrayInOut.Get_Factory_Desc();
            InitArrayInOut.Get_Department_Desc();
            InitArrayInOut.Get_Sub_Department_Desc();
            //*******************************//
        }
        //*******************************//
        private void GrpFooterResults_Format(object sender, System.EventArgs eArgs)
        {
        }
        //*******************************//
        private void pageHeader_Format(object sender, System.EventArgs eArgs)
        {
        }
    }
}
