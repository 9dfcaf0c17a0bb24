/*
 * Turns each selected employee's daily clock records into report rows for an ActiveReports report,
 * one row per call of the FetchData event. On the first call for an employee it looks up that
 * employee's identity fields and the company/department/sub-department path in the InitArrayInOut
 * tables, then runs ClsCalc and ClsTraffic to build ClsTraffic.AllTraffCalc (one 2D array per day)
 * and the ResultsCalc totals. Each later call emits the day at CountTraff and advances it, until
 * the employee's days are used up and CountEmp4Calc moves on. The counters CountEmp4Calc,
 * CountTraff, CountTraff4OneTraffic and FinishCalcSelectedEmp persist between calls, and the
 * progress form can stop the run between employees.
 */
using System;
using DataDynamics.ActiveReports;


namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Daily_First_Last_Width_Dep_Company : ActiveReport3
    {
      /// <summary>
      /// Sets eArgs.EOF to true to end the report, either after the last employee or when the
      /// progress form's stop flag is set. Otherwise it fills Fields for exactly one day and sets
      /// EOF to false.
      /// </summary>
      private void Rpt_In_Out_Daily_First_Last_Width_Dep_Company_FetchData(object sender, FetchEventArgs eArgs)
      {
        do
        {
          // Runs once per employee. The employee and company fields set here are written only on
          // this first call, so later days of the same employee keep these values.
          while (!FinishCalcSelectedEmp)
          {

            ClearFields();

            // The employee row is found by primary key in a table indexed by the employee's
            // position. Rows.Find returns null when no row matches, so the reads below require the
            // id to exist.
            InitArrayInOut.Row2EmpFind = InitArrayInOut.table[CountEmp4Calc, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[CountEmp4Calc]));
            // add Emp id, First Name, Last Name columns to report
            Fields["Emp_Id"].Value = InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();        
            Fields["First_Name"].Value = InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();
            Fields["Last_Name"].Value = InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
            Fields["Identity_card"].Value = InitArrayInOut.Row2EmpFind["Identity_card"].ToString().Trim();
            Fields["Badge"].Value = InitArrayInOut.Row2EmpFind["Badge"].ToString().Trim();
            Fields["Agree_id"].Value = InitArrayInOut.Row2EmpFind["Agree_id"].ToString().Trim();
            Fields["Calendar_Id"].Value = InitArrayInOut.Row2EmpFind["Calendar_Id"].ToString().Trim();
            Fields["Salary_Id_Num"].Value = InitArrayInOut.Row2EmpFind["SalaryOrganization"].ToString().Trim();



            // Starts the Company text with the factory name. Row2FactoryFind is then reused for
            // the department and sub-department lookups.
            InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 3].Rows.Find(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Factory_Id"]));
            Fields["Company"].Value = InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();


            if (InitArrayInOut.Row2EmpFind["Department_Id"].ToString() != "0")
            {
              // The department key joins department and factory ids, for example Department_Id 3
              // and Factory_Id 1 give "3-1".
              InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 4].Rows.Find(InitArrayInOut.Row2EmpFind["Department_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString());
              Fields["Company"].Value += "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
            }

            if (InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() != "0")
            {
              // The sub-department key is sub-department, factory and department, for example
              // "7-1-3".
              InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 5].Rows.Find(InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() + "-" +
                                                                     InitArrayInOut.Row2EmpFind["Factory_Id"].ToString() + "-" +
                                                                     InitArrayInOut.Row2EmpFind["Department_Id"].ToString().Trim());
              Fields["Company"].Value += "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
            }



            // The bar advances one step per employee, so it reads 1 while the first employee is
            // processed.
            FrmProgBar.ProgressBar_Report.Value = CountEmp4Calc + 1;
            // Lets the progress form handle input, such as a stop request, before the flag is
            // checked.
            System.Windows.Forms.Application.DoEvents();
            // Stopping here happens before the employee's calculation, so no row is emitted for
            // this employee.
            if (FrmProgBar.StopProcess)
            {
              eArgs.EOF = true;
              FrmProgBar.Close();
              return;
            }


            ClsTraffic.AllTraffCalc = null;
            ClsTraffic.ResultsCalc = null;
            // Feeds the day count, record count and date range into ClsCalc. The calls then run in
            // this order: ReDimStructArray, StartCalc, OrderTraffic2PutOnReport.
            ClsCalc.Prop_EmpTraffLength = InitArrayInOut.Emp_Days_All[CountEmp4Calc].AllDayToClc.Length;   
            ClsCalc.Prop_EmpTraffFullLength = ClsTraffic.GetNumRec;
            ClsCalc.Prop_GetDateStart = Convert.ToDateTime(ClsTraffic.StartDate);
            ClsCalc.Prop_GetDateFinish = Convert.ToDateTime(ClsTraffic.FinishDate);
            ClsCalc.ReDimStructArray();

            ClsCalc.StartCalc(CountEmp4Calc);
            ClsTraffic.OrderTraffic2PutOnReport(CountEmp4Calc, ClsTraffic.GetNumRec,
                                          Convert.ToDateTime(ClsTraffic.StartDate),
                                          Convert.ToDateTime(ClsTraffic.FinishDate));
            // Ends the inner while so that the day rows of this employee can be emitted.
            FinishCalcSelectedEmp = true;
          }

          // CountTraff equals the number of days once every day has been emitted. This moves to
          // the next employee and clears FinishCalcSelectedEmp, so the loop recalculates.
          if (CountTraff == ClsTraffic.AllTraffCalc.Length)
          {
            CountEmp4Calc++;

            CountTraff = 0;
            eArgs.EOF = false;
            FinishCalcSelectedEmp = false;
            // The end condition is reached after the last entry of Emp_Days_All.
            if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
            {
              eArgs.EOF = true;
              FrmProgBar.Close();
              return;
            }
          }
        }
        while (!FinishCalcSelectedEmp);

        // The day arrays use five columns per row, and row 0 holds the date, day name and day
        // total. A length of 5 or less means there is only that header row, which the else branch
        // below handles.
        if (ClsTraffic.AllTraffCalc[CountTraff].Length > 5)
        {
          switch (ClsTraffic.AllTraffCalc[CountTraff].Length)
          {
            case 10: //One traffic                   
              Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
              Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
              Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 0].ToString();
              // When the out cell holds this marker string, the out time is taken from the next
              // day's first pair. That next-day cell, and the cell beside it, are blanked so that
              // the next day does not show the time again.
              if (ClsTraffic.AllTraffCalc[CountTraff][1, 1].ToString() == "יום הבא")
              {
                Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff + 1][1, 1].ToString();
                ClsTraffic.AllTraffCalc[CountTraff + 1][1, 1] = "";
                Fields["Total_In_Out_1"].Value = "-";
                Fields["Total_All_Not_Present"].Value = "-";
                ClsTraffic.AllTraffCalc[CountTraff + 1][1, 2] = "";
              }             
              else
              {
                Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 1].ToString();
                // A "#" in the third cell of the pair is carried over to Out_1 only when that cell
                // has more than one non-blank character.
                if (ClsTraffic.AllTraffCalc[CountTraff][1, 2].ToString().Trim().Length > 1)
                {
                  if (ClsTraffic.AllTraffCalc[CountTraff][1, 2].ToString().Contains("#"))
                    Fields["Out_1"].Value += "#";                  
                }                
                Fields["Total_In_Out_1"].Value = "-";
                Fields["Total_All_Not_Present"].Value = "-";
              }
              Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 3].ToString();
              Fields["In_2"].Value = "-";
              Fields["Out_2"].Value = "-";
              Fields["Total_In_Out_2"].Value = "-";
              Fields["Type_Traff_2"].Value = "-";
              Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();

              // Computes Total_All_Not_Present, the span between In_1 and Out_1 minus the day
              // total, but only when both times and the total are real values. If the checks fail,
              // the "-" set above is kept.
              if (Fields["Total_Day_In_Out"].Value.ToString().Trim() != "חריג" && Fields["Out_1"].Value.ToString().Trim() != "-" && Fields["In_1"].Value.ToString().Trim() != "-")
              {
                // Times must be longer than 4 characters so that the first five characters parse
                // as HH:mm. An out time that still carries the marker string is excluded.
                if (Fields["Out_1"].Value.ToString().Trim().Length > 4 && Fields["In_1"].Value.ToString().Trim().Length > 4
                  && ! Fields["Out_1"].Value.ToString().Contains("יום הבא"))
                {
                  ts = TimeSpan.Parse(Fields["Out_1"].Value.ToString().Substring(0, 5));
                  ts_1 = TimeSpan.Parse(Fields["In_1"].Value.ToString().Substring(0, 5));
                  // No midnight wrap is applied here, so an out time earlier than the in time
                  // gives a negative span and ends as "-". For example, In 08:00 and Out 17:00
                  // give 540 minutes.
                  ts_2 = TimeSpan.FromMinutes(ts.TotalMinutes - ts_1.TotalMinutes);
                  ts_1 = TimeSpan.Parse(Fields["Total_Day_In_Out"].Value.ToString().Substring(0, 5));
                  // Continuing the example, a day total of 08:30 (510 minutes) leaves ts at 30
                  // minutes, shown as 00:30 in the culture's short time format.
                  if (ts_2.TotalMinutes > 0 && ts_1.TotalMinutes > 0 &&
                      ts_2.TotalMinutes > 0 && ts_1.TotalMinutes > 0)
                  {
                    ts = TimeSpan.FromMinutes(ts_2.TotalMinutes - ts_1.TotalMinutes);
                  }

                  if (ts_2.TotalMinutes > 0 && ts_1.TotalMinutes > 0)
                  {
                    if (ts.TotalMinutes > 0)
                      Fields["Total_All_Not_Present"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                      Fields["Total_All_Not_Present"].Value = "-";
                  }
                  else
                  {
                    Fields["Total_All_Not_Present"].Value = "-";
                  }
                }
              }

              // Minute totals are shown as a time of day: 95 minutes gives "1:35", which
              // Convert.ToDateTime reads as today at 01:35 and ToShortTimeString formats. Zero or
              // negative values show "-".
              ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
              if (ts.TotalMinutes > 0)
                Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
              else
                Fields["Lack"].Value = "-";

              ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
              if (ts.TotalMinutes > 0)
                Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
              else
                Fields["Contract"].Value = "-";

              ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
              if (ts.TotalMinutes > 0)
                Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
              else
                Fields["Total_WorkTime_In_Pay"].Value = "-";


              // These helpers run while CountTraff still points at this day; CountTraff advances
              // only afterwards.
              GetOverTime(CountTraff);
              Get_Break();
              Get_Before_After();
              Get_Round();
              CountTraff++;
              break;
            // Every day array longer than 10 cells, not only 15, is handled by the shared default
            // branch.
            case 15:    //two traffics
            default:
              // CountTraff4OneTraffic counts calls for the same multi-pair day. The day is
              // finished, and CountTraff advances, only when the counter is 1 after this
              // increment.
              CountTraff4OneTraffic++;

              Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
              Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();

              // When the pair's third cell contains "#" or is blank, the in time is taken from the
              // next row instead.
              if (ClsTraffic.AllTraffCalc[CountTraff][CountTraff4OneTraffic, 2].ToString().Contains("#") ||
                  ClsTraffic.AllTraffCalc[CountTraff][CountTraff4OneTraffic, 2].ToString().Trim() == "")
              {// fix by te exeptional case
                Fields["In_1"].Value =
                  ClsTraffic.AllTraffCalc[CountTraff][CountTraff4OneTraffic + 1, 0].ToString();
              }
              else
              {
                Fields["In_1"].Value = 
                  ClsTraffic.AllTraffCalc[CountTraff][CountTraff4OneTraffic, 0].ToString();
              }

              // Out_1 comes from the last pair row, Length / 5 - 1; for example, 15 cells give
              // rows 0 to 2, so row 2. The marker string on that row pulls the out time from the
              // next day, as in the single-pair case.
              if (ClsTraffic.AllTraffCalc[CountTraff][ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1, 1].ToString() == "יום הבא")
              {
                Fields["Out_1"].Value =
                  ClsTraffic.AllTraffCalc[CountTraff + 1][1, 1].ToString();
                ClsTraffic.AllTraffCalc[CountTraff + 1][1, 1] = "";
                Fields["Total_In_Out_1"].Value = "-";
                ClsTraffic.AllTraffCalc[CountTraff + 1][1, 2] = "";
              }
              else
              {
                Fields["Out_1"].Value =
                  ClsTraffic.AllTraffCalc[CountTraff][ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1, 1].ToString();
                Fields["Total_In_Out_1"].Value = "-";
              }

              Fields["Type_Traff_1"].Value =
                ClsTraffic.AllTraffCalc[CountTraff][1, 3].ToString();

              Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();

              // The day total is copied from the header row before it is used in the presence
              // calculation below.
              Fields["Total_All_Not_Present"].Value = "-";
              //******************Real Presence
              if (Fields["Total_Day_In_Out"].Value.ToString().Trim() != "חריג" && Fields["Out_1"].Value.ToString().Trim() != "-" && Fields["In_1"].Value.ToString().Trim() != "-")
              {
                if (Fields["Out_1"].Value.ToString().Trim().Length > 4 && Fields["In_1"].Value.ToString().Trim().Length > 4)
                {
                  ts = TimeSpan.Parse(Fields["Out_1"].Value.ToString().Substring(0, 5));
                  ts_1 = TimeSpan.Parse(Fields["In_1"].Value.ToString().Substring(0, 5));
                  // Unlike the single-pair case, an out time earlier than the in time is treated
                  // as crossing midnight. For example, In 22:00 and Out 06:00 give 360 + 1440 -
                  // 1320 = 480 minutes.
                  if (ts.TotalMinutes < ts_1.TotalMinutes)
                  {
                    ts_2 = TimeSpan.FromMinutes(ts.TotalMinutes + (60 * 24) - ts_1.TotalMinutes);
                  }
                  else
                  {
                    ts_2 = TimeSpan.FromMinutes(ts.TotalMinutes - ts_1.TotalMinutes);
                  }
                  ts_1 = TimeSpan.Parse(Fields["Total_Day_In_Out"].Value.ToString().Substring(0, 5));

                  if (ts_2.TotalMinutes > 0 && ts_1.TotalMinutes > 0 &&
                     ts_2.TotalMinutes > 0 && ts_1.TotalMinutes > 0)
                  {
                    ts = TimeSpan.FromMinutes(ts_2.TotalMinutes - ts_1.TotalMinutes);
                  }

                  if (ts_2.TotalMinutes > 0 && ts_1.TotalMinutes > 0)
                  {
                    if (ts.TotalMinutes > 0)
                      Fields["Total_All_Not_Present"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                      Fields["Total_All_Not_Present"].Value = "-";
                  }
                  else
                  {
                    Fields["Total_All_Not_Present"].Value = "-";
                  }
                }
              }

              ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
              if (ts.TotalMinutes > 0)
                Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
              else
                Fields["Lack"].Value = "-";

              ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
              if (ts.TotalMinutes > 0)
                Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
              else
                Fields["Contract"].Value = "-";

              ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
              if (ts.TotalMinutes > 0)
                Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
              else
                Fields["Total_WorkTime_In_Pay"].Value = "-";

              // On the finishing call the helpers run and the counter resets to 0, so the next day
              // starts fresh.
              if (CountTraff4OneTraffic == 1)
              {
                GetOverTime(CountTraff); 
                Get_Break();
                Get_Before_After();
                Get_Round();
                CountTraff4OneTraffic = 0;
                CountTraff++;
              }
              else
              {
                // On a call that does not finish the day, all summary, rounding and overtime
                // fields are dashed. The same CountTraff is emitted again on the next call.
                Fields["Total_Day_In_Out"].Value = "-";
                Fields["Lack"].Value = "-";
                Fields["Total_WorkTime_In_Pay"].Value = "-";
                Fields["Total_All_Not_Present"].Value = "-";                  
                Fields["In_Before_Time"].Value = "-";
                Fields["In_After_Time"].Value = "-";
                Fields["Out_Before_Time"].Value = "-";
                Fields["Out_After_Time"].Value = "-";
                Fields["In_Before_Time_Not_In_Pay"].Value = "-";
                Fields["In_Before_Time_In_Pay"].Value = "-";
                Fields["In_After_Time_Not_In_Pay"].Value = "-";
                Fields["Out_After_Time_Not_In_Pay"].Value = "-";
                Fields["Round_In_Back"].Value = "-";
                Fields["Round_In_Forward"].Value = "-";
                Fields["Round_In_Penalty_Forward"].Value = "-";
                Fields["Round_Out_Back"].Value = "-";
                Fields["Round_Out_Forward"].Value = "-";
                Fields["Round_Out_Penalty_Back"].Value = "-";
                Fields["Ov_1"].Value = "-";
                Fields["Ov_2"].Value = "-";
                Fields["Ov_3"].Value = "-";
                Fields["Ov_4"].Value = "-";
                Fields["Ov_5"].Value = "-";
                Fields["Ov_6"].Value = "-";

                Fields["Contract"].Value = "-";
                Fields["Total_All_Time_Contract_Break"].Value = "-";
                Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
                Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
                Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
                Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
                

              }
              break;
          }

        }
        else //Day off
        {
         
          // Days with no pairs still produce a row: date and day name from the header, with pair
          // times shown as "-".
          Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
          Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();
          Fields["In_1"].Value = "-";
          Fields["Out_1"].Value = "-";
          Fields["Total_In_Out_1"].Value = "-";
          Fields["Total_All_Not_Present"].Value = "-";

          // On these days the header's fourth cell can be null, and the row type is then left
          // empty.
          if (ClsTraffic.AllTraffCalc[CountTraff][0, 3] != null)
            Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();
          else
            Fields["Type_Traff_1"].Value = "";

          Fields["In_2"].Value = "-";
          Fields["Out_2"].Value = "-";
          Fields["Total_In_Out_2"].Value = "-";
          Fields["Type_Traff_2"].Value = "-";
          Fields["Total_Day_In_Out"].Value = "-";

          ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0, CountTraff]));
          if (ts.TotalMinutes > 0)
            Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
          else
            Fields["Lack"].Value = "-";

          ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1, CountTraff]));
          if (ts.TotalMinutes > 0)
            Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
          else
            Fields["Contract"].Value = "-";

          ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0, CountTraff]));
          if (ts.TotalMinutes > 0)
            Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
          else
            Fields["Total_WorkTime_In_Pay"].Value = "-";


          // Only this branch fills the contract break totals directly from ResultsCalc arrays. In
          // the pair branches they come from the helpers or are dashed.
          ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));
          if (ts.TotalMinutes > 0)
            Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
          else
            Fields["Total_All_Time_Contract_Break"].Value = "-";


          ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]));
          if (ts.TotalMinutes > 0)
            Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
          else
            Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";

          ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]));
          if (ts.TotalMinutes > 0)
            Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
          else
            Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";



          // No before/after or rounding helpers run for a day without pairs, so their fields are
          // dashed explicitly.
          Fields["In_Before_Time"].Value = "-";
          Fields["In_After_Time"].Value = "-";
          Fields["Out_Before_Time"].Value = "-";
          Fields["Out_After_Time"].Value = "-";
          Fields["In_Before_Time_Not_In_Pay"].Value = "-";
          Fields["In_Before_Time_In_Pay"].Value = "-";
          Fields["In_After_Time_Not_In_Pay"].Value = "-";
          Fields["Out_After_Time_Not_In_Pay"].Value = "-";
          Fields["Round_In_Back"].Value = "-";
          Fields["Round_In_Forward"].Value = "-";
          Fields["Round_In_Penalty_Forward"].Value = "-";
          Fields["Round_Out_Back"].Value = "-";
          Fields["Round_Out_Forward"].Value = "-";
          Fields["Round_Out_Penalty_Back"].Value = "-";

          Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
          Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
          Fields["Ov_1"].Value = "-";
          Fields["Ov_2"].Value = "-";
          Fields["Ov_3"].Value = "-";
          Fields["Ov_4"].Value = "-";
          Fields["Ov_5"].Value = "-";
          Fields["Ov_6"].Value = "-";

          // GetOverTime is the only helper called here. It runs before CountTraff advances, so it
          // gets this day's index.
          GetOverTime(CountTraff);
          CountTraff++;
        }
        // Tells ActiveReports that a row is ready, so FetchData is called again for the next one.
        eArgs.EOF = false;
      }
    }
}
