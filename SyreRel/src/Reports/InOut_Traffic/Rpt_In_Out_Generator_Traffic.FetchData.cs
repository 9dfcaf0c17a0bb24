/*
 * Feeds the report one detail record per FetchData call. DataInitialize runs first: it registers
 * every field name, fills the DetailsFld name table and shows the progress form. FetchData then
 * works through employees (CountEmp4Calc), the days of each employee (CountTraff) and the traffic
 * rows inside a day (CountTraff4OneTraffic). The first time each employee is reached it runs the
 * calculation, which fills the ClsTraffic arrays. Get_Break, Get_Before_After, Get_Round and
 * GetOverTime read those arrays at the current CountTraff, so they must run before CountTraff is
 * advanced. The report ends when EOF is set to true.
 */
using System;

namespace SyreRel.Reports.InOut_Traffic
{
	/// <summary>
	/// Summary description for Rpt_In_Out_Generator_Traffic.
	/// </summary>
    public partial class Rpt_In_Out_Generator_Traffic : DataDynamics.ActiveReports.ActiveReport3
	{
        // השמת ערכים לדוח  
        private void Rpt_In_Out_Generator_Traffic_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
            // Loops until a detail record can be emitted or the report ends. An employee whose
            // calculation yields zero days is passed over without producing a record.
            while (true)
            {
                // True only on the first call for an employee. The flag is set further down, so
                // later calls for the same employee skip the calculation.
                if (FinishCalcSelectedEmp == false)
                {
                    // Clears the previous employee's values from the fields before this employee's
                    // header values are written.
                    ClearFields();
                    // מחפש את שורת העמוד שמכילה את שדה מפתח של מספר עובד
                    InitArrayInOut.Row2EmpFind = InitArrayInOut.table[CountEmp4Calc, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[CountEmp4Calc]));
                    // הערכים על פי הניתונים מתוך מסד הנתונים
                    Fields["Emp_Id"].Value = InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
                    // Row2EmpFind comes from Rows.Find on the employee id, so that table needs a
                    // primary key and must contain the id. If no row is found, Find returns null
                    // and these indexers throw.
                    Fields["Emp_Detail_1"].Value = InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();
                    Fields["Emp_Detail_2"].Value = InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
                    Fields["Emp_Detail_3"].Value = InitArrayInOut.Row2EmpFind["Identity_card"].ToString().Trim();
                    Fields["Emp_Detail_4"].Value = InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
                    Fields["Emp_Detail_5"].Value = InitArrayInOut.Row2EmpFind["Badge"].ToString().Trim();
                    // This holds the raw agreement id only for a moment. It is replaced below by
                    // the agreement label.
                    Fields["Emp_Detail_6"].Value = InitArrayInOut.Row2EmpFind["Agree_id"].ToString().Trim();
                    Fields["Emp_Detail_7"].Value = InitArrayInOut.Row2EmpFind["SalaryOrganization"].ToString().Trim();
                    // מחפש את שורת העמוד שמכילה את שדה מפתח של מספר מחלקה, מקבל את המספר מהערך שנמצא בשורה קודמת.
                    InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 3].Rows.Find(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Factory_Id"]));
                    // Company starts as the factory name. Department and sub-department names are
                    // appended with "  /  ", giving for example "Factory  /  Dept  /  Sub".
                    Fields["Company"].Value = InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    // בדיקה האם המחלקה allow blank ערכו 0
                    if (InitArrayInOut.Row2EmpFind["Department_Id"].ToString() != "0")
                    {

                        // Departments are keyed by department id, then factory id. For example,
                        // department 4 in factory 2 is found under "4-2".
                        InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 4].Rows.Find(InitArrayInOut.Row2EmpFind["Department_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString());
                        Fields["Company"].Value += "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                    }
                    // בדיקה האם המחלקת משנה allow blank ערכו 0
                    if (InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() != "0")
                    {
                        // Sub-departments are keyed by sub id, factory id and department id, for
                        // example "7-2-4". This test does not depend on the department test above.
                        InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 5].Rows.Find(InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Department_Id"].ToString().Trim());
                        Fields["Company"].Value += "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim(); ;
                    }
                    // Get_Agree_Desc queries the Agreements table once for each employee, and its
                    // result replaces the raw id.
                    Fields["Emp_Detail_6"].Value = Get_Agree_Desc(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Agree_id"]));
                    // מפתח ארך -- מראה את התקדומת המשתמש
                    FrmProgBar.ProgressBar_Report.Value = CountEmp4Calc + 1;
                    // DoEvents lets the progress form repaint and handle a Stop click before
                    // StopProcess is read.
                    System.Windows.Forms.Application.DoEvents();

                    if (FrmProgBar.StopProcess) // מפסיק את הדוח
                    {
                        // Setting EOF to true without filling a record ends the report at this
                        // point.
                        eArgs.EOF = true;
                        FrmProgBar.Close();
                        return;
                    }

                    // The results from the previous employee are dropped. The length check below
                    // reads AllTraffCalc.Length, so the calls that follow must assign it again.
                    ClsTraffic.AllTraffCalc = null;
                    ClsTraffic.ResultsCalc = null;
                    // These properties size the calculation from this employee's day list and the
                    // total record count. They are set before ReDimStructArray is called.
                    ClsCalc.Prop_EmpTraffLength = InitArrayInOut.Emp_Days_All[CountEmp4Calc].AllDayToClc.Length;
                    ClsCalc.Prop_EmpTraffFullLength = ClsTraffic.GetNumRec;
                    ClsCalc.Prop_GetDateStart = Convert.ToDateTime(ClsTraffic.StartDate);
                    ClsCalc.Prop_GetDateFinish = Convert.ToDateTime(ClsTraffic.FinishDate);

                    ClsCalc.ReDimStructArray();


                    ClsCalc.StartCalc(CountEmp4Calc);
                    ClsTraffic.OrderTraffic2PutOnReport(CountEmp4Calc, ClsTraffic.GetNumRec, Convert.ToDateTime(ClsTraffic.StartDate), Convert.ToDateTime(ClsTraffic.FinishDate));
                    // Marks this employee as calculated, so that later calls only emit rows from
                    // the stored results.
                    FinishCalcSelectedEmp = true;


                    // The summary block is printed once per employee, in clock or decimal form
                    // depending on DecimalSumcalc.
                    if (DecimalSumcalc == false)
                        PrintSumCalc();
                    else
                        PrintSumCalc_Decimal();
                }
                #region checking an end of the employee

                // Days remain for this employee, so the loop ends and one of them is emitted
                // below.
                if (CountTraff != ClsTraffic.AllTraffCalc.Length)
                    break;

                // Every day is done, so the loop moves to the next employee and restarts its day
                // counter and calculation flag.
                CountEmp4Calc++;
                CountTraff = 0;
                eArgs.EOF = false;
                FinishCalcSelectedEmp = false;

                // Past the last employee, the report ends and the progress form is closed.
                if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
                {
                    eArgs.EOF = true;
                    FrmProgBar.Close();
                    return;
                }
                #endregion
            }

            #region 	Generating Detaild to add to the Report
            // Length counts every element of the day's two-dimensional array, and that array has
            // five columns per row, as the Length / 5 below shows. A value above 5 means a header
            // row 0 plus at least one traffic row.
            if (ClsTraffic.AllTraffCalc[CountTraff].Length > 5)
            {
                switch (ClsTraffic.AllTraffCalc[CountTraff].Length)
                {
                    // Two rows means a header and a single traffic row (row 1). The whole day
                    // becomes one record, and the second-traffic slots 6 to 9 show dashes.
                    case 10:
                        Fields[DetailsFld[0, 0]].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();							//	Emp_id
                        Fields[DetailsFld[1, 0]].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();							//	Emp_Name
                        Fields[DetailsFld[2, 0]].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 0].ToString();							//	Time Status
                        Fields[DetailsFld[3, 0]].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 1].ToString();							//  Date & Time In
                        Fields[DetailsFld[4, 0]].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 2].ToString();							//	Traffic Status
                        Fields[DetailsFld[5, 0]].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 3].ToString();							//	Action
                        Fields[DetailsFld[6, 0]].Value = "-";
                        Fields[DetailsFld[7, 0]].Value = "-";
                        Fields[DetailsFld[8, 0]].Value = "-";
                        Fields[DetailsFld[9, 0]].Value = "-";
                        Fields[DetailsFld[10, 0]].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 4].ToString();
                        Fields[DetailsFld[15, 0]].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();

                        // Minute totals go to slots 18, 17 and 16 as hours and minutes, so 95
                        // minutes becomes "1:35". Only ts.Hours (0 to 23) is used, so 1500 minutes
                        // shows as "1:00". Values of zero or less show "-".
                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
                        if (ts.TotalMinutes > 0)
                            Fields[DetailsFld[18, 0]].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        else
                            Fields[DetailsFld[18, 0]].Value = "-";

                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
                        if (ts.TotalMinutes > 0)
                            Fields[DetailsFld[17, 0]].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        else
                            Fields[DetailsFld[17, 0]].Value = "-";

                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                        if (ts.TotalMinutes > 0)
                            Fields[DetailsFld[16, 0]].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        else
                            Fields[DetailsFld[16, 0]].Value = "-";

                        // These helpers index the results by CountTraff, so they run before
                        // CountTraff is incremented.
                        GetOverTime(CountTraff); // Overtime calc
                        Get_Break(); // Rest calc
                        Get_Before_After(); // Before After shift calc
                        Get_Round(); //Round in and out

                        // The next FetchData call moves on to the next day.
                        CountTraff++;
                        break;

                    // Three or more rows: each call emits one traffic row of the day. The counter
                    // is incremented first, so row 0, the header, is never shown as a traffic row.
                    case 15:
                    default:
                        CountTraff4OneTraffic++;
                        // Clears values left from the previous record, because a single day can
                        // span several records here.
                        ClearFields();
                        Fields[DetailsFld[0, 0]].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();							//	Emp_id
                        Fields[DetailsFld[1, 0]].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();							//	Emp_Name
                        Fields[DetailsFld[2, 0]].Value = ClsTraffic.AllTraffCalc[CountTraff][CountTraff4OneTraffic, 0].ToString();		//	Time Status
                        Fields[DetailsFld[3, 0]].Value = ClsTraffic.AllTraffCalc[CountTraff][CountTraff4OneTraffic, 1].ToString();		//  Date & Time In
                        Fields[DetailsFld[4, 0]].Value = ClsTraffic.AllTraffCalc[CountTraff][CountTraff4OneTraffic, 2].ToString();		//	Traffic Status
                        Fields[DetailsFld[5, 0]].Value = ClsTraffic.AllTraffCalc[CountTraff][CountTraff4OneTraffic, 3].ToString();		//	Action
                        Fields[DetailsFld[10, 0]].Value = ClsTraffic.AllTraffCalc[CountTraff][CountTraff4OneTraffic, 4].ToString();

                        // In two-per-line mode, the following traffic row is shown in slots 6 to 9
                        // next to the current one.
                        if (CaseTwooTrafficInDay)
                        {
                            // Length / 5 - 1 is the index of the last row. For Length 15, rows 1
                            // and 2 are paired while the counter is 1, because 1 < 2.
                            if (CountTraff4OneTraffic < ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1)
                            {
                                Fields[DetailsFld[6, 0]].Value = ClsTraffic.AllTraffCalc[CountTraff][CountTraff4OneTraffic + 1, 0].ToString();		//	Time Status 2
                                Fields[DetailsFld[7, 0]].Value = ClsTraffic.AllTraffCalc[CountTraff][CountTraff4OneTraffic + 1, 1].ToString();		//  Date & Time In 2
                                Fields[DetailsFld[8, 0]].Value = ClsTraffic.AllTraffCalc[CountTraff][CountTraff4OneTraffic + 1, 2].ToString();		//	Traffic Status 2
                                Fields[DetailsFld[9, 0]].Value = ClsTraffic.AllTraffCalc[CountTraff][CountTraff4OneTraffic + 1, 3].ToString();		//	Action 2
                                // The paired row has now been used, so this step skips it and it
                                // is not emitted again on the next call.
                                CountTraff4OneTraffic += 1;
                            }
                            else
                            {
                                Fields[DetailsFld[6, 0]].Value = "-";		//	Time Status 2
                                Fields[DetailsFld[7, 0]].Value = "-";		//  Date & Time In 2
                                Fields[DetailsFld[8, 0]].Value = "-";		//	Traffic Status 2
                                Fields[DetailsFld[9, 0]].Value = "-";		//	Action 2
                            }
                        }

                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
                        if (ts.TotalMinutes > 0)
                            Fields[DetailsFld[18, 0]].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        else
                            Fields[DetailsFld[18, 0]].Value = "-";

                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
                        if (ts.TotalMinutes > 0)
                            Fields[DetailsFld[17, 0]].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        else
                            Fields[DetailsFld[17, 0]].Value = "-";

                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                        if (ts.TotalMinutes > 0)
                            Fields[DetailsFld[16, 0]].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        else
                            Fields[DetailsFld[16, 0]].Value = "-";

                        // Day totals and helper values are written only on the record that reaches
                        // the last row. For Length 20 without pairing, the counter runs 1, 2, 3,
                        // and 3 equals 20 / 5 - 1.
                        if (CountTraff4OneTraffic == ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1)
                        {
                            Fields[DetailsFld[15, 0]].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();
                            GetOverTime(CountTraff); // Overtime calc
                            Get_Break(); // Rest calc
                            Get_Before_After(); // Before After shift calc
                            Get_Round(); //Round in and out

                            // Both counters are reset so the next call starts the next day at its
                            // first traffic row.
                            CountTraff4OneTraffic = 0;
                            CountTraff++;
                        }
                        else
                        {
                            // On records that are not the last of the day, slots 10 to 119 show
                            // dashes. This replaces slot 10 and the minute totals written above,
                            // so totals appear only once per day.
                            for (byte i = 10; i < 120; i++)
                            {
                                Fields[DetailsFld[i, 0]].Value = "-";
                            }
                        }
                        break;
                }
            }
            else
            {
                // Five or fewer elements means only the header row exists, a day with no traffic.
                // The traffic columns show dashes, and Action takes column 3 of the header.
                Fields[DetailsFld[0, 0]].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();							//	Emp_id
                Fields[DetailsFld[1, 0]].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();							//	Emp_Name
                Fields[DetailsFld[2, 0]].Value = "-";							
                Fields[DetailsFld[3, 0]].Value = "-";															
                Fields[DetailsFld[4, 0]].Value = "-";															
                Fields[DetailsFld[5, 0]].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();							
                Fields[DetailsFld[6, 0]].Value = "-";
                Fields[DetailsFld[7, 0]].Value = "-";
                Fields[DetailsFld[8, 0]].Value = "-";
                Fields[DetailsFld[9, 0]].Value = "-";
                Fields[DetailsFld[10, 0]].Value = "-";
                Fields[DetailsFld[15, 0]].Value = "-";

                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
                if (ts.TotalMinutes > 0)
                    Fields[DetailsFld[18, 0]].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                else
                    Fields[DetailsFld[18, 0]].Value = "-";

                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
                if (ts.TotalMinutes > 0)
                    Fields[DetailsFld[17, 0]].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                else
                    Fields[DetailsFld[17, 0]].Value = "-";

                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
                if (ts.TotalMinutes > 0)
                    Fields[DetailsFld[16, 0]].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                else
                    Fields[DetailsFld[16, 0]].Value = "-";

                GetOverTime(CountTraff); // Overtime calc
                Get_Break(); // Rest calc
                Get_Before_After(); // Before After shift calc
                Get_Round(); //Round in and out

                CountTraff++;
            }

            // EOF false tells the report that a record has been filled and that FetchData should
            // be called again.
            eArgs.EOF = false;

            #endregion
        }
        //-------------------------------------------------------------------------

        // דגימת הדוח //
        private void Rpt_In_Out_Generator_Traffic_DataInitialize(object sender, EventArgs e)
        {
            // Runs once before the first FetchData call. The date labels come from the same
            // ClsTraffic start and finish strings that the calculation parses.
            Lbl_PrintDate.Text = DateTime.Now.ToString();
            Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();

            // init counter of totals..
            CountEmp4Calc = 0;
            // This label shows the report version string.
            Lbl_Ver.Text = Cls_Init_Func.VersionTypeReport;
            



            // add the field names to the collection..
            Fields.Add("Emp_Id");
            

            // The progress maximum is the number of employees, and FetchData sets the value to
            // CountEmp4Calc + 1. DoEvents lets the form paint before any processing starts.
            FrmProgBar.ProgressBar_Report.Maximum = InitArrayInOut.Emp_Days_All.Length;
            FrmProgBar.ProgressBar_Report.Value = 0;
            FrmProgBar.Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            FrmProgBar.Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
            FrmProgBar.Show();
            System.Windows.Forms.Application.DoEvents();



            Fields.Add("Company");

            // This loop runs nine times (i from 0 to 8) and adds Emp_Detail_0 to Emp_Detail_8 and
            // Emp_Desc_0 to Emp_Desc_8. EmpDetailsFld has only 8 rows, so the i < 8 guard keeps
            // the index in range.
            for (byte i = 0; i < 9; i++)
            {
                if (i < 8)
                {
                    EmpDetailsFld[i, 0] = "00000";
                    EmpDetailsFld[i, 1] = "00000";
                }
                Fields.Add("Emp_Detail_" + Convert.ToString(i));
                Fields.Add("Emp_Desc_" + Convert.ToString(i));
            }

            // Builds the 120 detail slots. Slot i is named with i + 1, so slot 0 maps to Detail_1
            // and slot 119 maps to Detail_120. Columns 1 to 4 hold the description, mid-total,
            // group description and group total names.
            for (byte i = 0; i < 120; i++)
            {
                // Column 0 starts as "NotInUse" for every slot. Until something assigns a real
                // name, writes through DetailsFld[i, 0] all go to that one shared field.
                DetailsFld[i, 0] = "NotInUse";

                Fields.Add("Detail_" + Convert.ToString(i + 1));
                DetailsFld[i, 1] = "Desc_Detail_" + Convert.ToString(i + 1);
                Fields.Add("Desc_Detail_" + Convert.ToString(i + 1));
                DetailsFld[i, 2] = "Sum_Mid_Total_" + Convert.ToString(i + 1);
                Fields.Add("Sum_Mid_Total_" + Convert.ToString(i + 1));
                DetailsFld[i, 3] = "Group_Desc_" + Convert.ToString(i + 1);
                Fields.Add("Group_Desc_" + Convert.ToString(i + 1));
                DetailsFld[i, 4] = "Group_Total_" + Convert.ToString(i + 1);
                Fields.Add("Group_Total_" + Convert.ToString(i + 1));
            }

            // Registers the shared field, so writes to a slot still set to its default name go to
            // a real field.
            Fields.Add("NotInUse");

            // These run after the name tables above are built and once only, before any FetchData
            // call reads the factory and department tables.
            Read_Report_Details();
            GetOverTimeDesc(); // Get the overtime descriptive ex. 1 = 100%
            InitArrayInOut.Get_Factory_Desc();
            InitArrayInOut.Get_Department_Desc();
            InitArrayInOut.Get_Sub_Department_Desc();
        }

        private void GrpFooterResults_Format(object sender, EventArgs e)
        {
        }
        //-------------------------------------------------------------------------
    }
}
