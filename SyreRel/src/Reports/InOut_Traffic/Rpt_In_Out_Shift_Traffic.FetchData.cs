/*
 * Supplies the rows of a per-employee shift traffic report, one row for each call of the report's
 * FetchData event, first walking the employees and then each employee's days. Progress between
 * calls is kept in fields: CountEmp4Calc is the employee index, FinishCalcSelectedEmp says whether
 * that employee has been calculated, CountTraff is the day index and CountOneTraff is the offset
 * inside a day that needs several rows. The first time an employee is reached, the header fields
 * are filled, ClsCalc and ClsTraffic compute that employee's days and the sums are printed. Each
 * later call writes one day row from ClsTraffic.AllTraffCalc and its ResultsCalc arrays, until
 * every employee is done or the user stops.
 */
namespace SyreRel.Reports.InOut_Traffic
{
using System;
  using  System.Windows.Forms;

  using  DataDynamics.ActiveReports;
  using  DataDynamics.ActiveReports.Document;
  using  DataDynamics.ActiveReports.Data;
  using  System.Data.SqlClient;
  using  System.Data.OleDb;
  public partial class Rpt_In_Out_Shift_Traffic : DataDynamics.ActiveReports.ActiveReport3
  {
        /// <summary>
        /// Each call either writes one row and sets eArgs.EOF to false, or sets EOF to true and
        /// ends the report. The counters below are fields, so each call picks up where the previous
        /// call left off.
        /// </summary>
        private void Rpt_In_Out_Shift_Traffic_FetchData(object sender, FetchEventArgs eArgs)
    {
      // The loop repeats only when an employee's days are used up and the next employee must be
      // calculated. Every other path writes a row and breaks, or returns.
      while(true)
      {
        // This is false when a new employee is reached, so the header lookup and the whole
        // calculation run once per employee and not once per row.
        if(FinishCalcSelectedEmp==false)
        {
          // Clears the previous employee's values before the new header is filled.
          ClearFields();
          
          // The employee's row is found by primary key in table[CountEmp4Calc,2], using the id at
          // the same index of ClsTraffic.GetEmpId. DataRowCollection.Find returns null when no row
          // matches, so the employee must be present in that table.
          InitArrayInOut.Row2EmpFind=InitArrayInOut.table[CountEmp4Calc,2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[CountEmp4Calc]));
          Fields["Emp_Id"].Value=InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
          Fields["First_Name"].Value=InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();
          Fields["Last_Name"].Value=InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
          Fields["Identity_card"].Value=InitArrayInOut.Row2EmpFind["Identity_card"].ToString().Trim();
          Fields["Badge"].Value=InitArrayInOut.Row2EmpFind["Badge"].ToString().Trim();
          Fields["Agree_id"].Value=InitArrayInOut.Row2EmpFind["Agree_id"].ToString().Trim();
          // Replaces the raw agreement id written just above with the text that Get_Agree_Desc
          // returns for that id.
          Fields["Agree_id"].Value=Get_Agree_Desc(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Agree_id"]));
          Fields["Calendar_Id"].Value=InitArrayInOut.Row2EmpFind["Calendar_Id"].ToString().Trim();
          Fields["Salary_Id_Num"].Value=InitArrayInOut.Row2EmpFind["SalaryOrganization"].ToString().Trim();
          // Starts the Company text with the factory name, found by Factory_Id in table[0,3]. The
          // department and sub-department names are appended to it below.
          InitArrayInOut.Row2FactoryFind=InitArrayInOut.table[0,3].Rows.Find(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Factory_Id"]));
          Fields["Company"].Value=InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
          // A Department_Id of "0" is treated as having no department, so nothing is appended.
          if(InitArrayInOut.Row2EmpFind["Department_Id"].ToString()!="0")
          {
            // Department rows are keyed by the string "department-factory". For example,
            // department 7 in factory 2 is found under "7-2".
            InitArrayInOut.Row2FactoryFind=InitArrayInOut.table[0,4].Rows.Find(InitArrayInOut.Row2EmpFind["Department_Id"].ToString() +"-"+InitArrayInOut.Row2EmpFind["Factory_Id"].ToString());
            Fields["Company"].Value=Fields["Company"].Value+"  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
          }
          if(InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString()!="0")
          {
            // Sub-department rows are keyed by "subdep-factory-department". For example,
            // sub-department 3 of department 7 in factory 2 is found under "3-2-7". The separator
            // "  /  " builds a text such as "Factory  /  Dept  /  Sub".
            InitArrayInOut.Row2FactoryFind=InitArrayInOut.table[0,5].Rows.Find(InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() +"-"+InitArrayInOut.Row2EmpFind["Factory_Id"].ToString()+"-"+InitArrayInOut.Row2EmpFind["Department_Id"].ToString().Trim());
            Fields["Company"].Value=Fields["Company"].Value+"  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
          }
          // The bar shows a 1-based count, so the first employee (index 0) shows 1.
          FrmProgBar.ProgressBar_Report.Value = CountEmp4Calc + 1;
          // DoEvents lets the progress form repaint and handle a stop request before StopProcess
          // is read on the next line.
          Application.DoEvents();
          // When the user stops, the report ends at once with EOF. The form is closed and memory
          // is released before returning, so no further rows are fetched.
          if(FrmProgBar.StopProcess == true)
          {
            eArgs.EOF=true;
            this.FrmProgBar.Close();
            ReleseMemory();
            return;
          }
          // The previous employee's arrays are discarded here. AllTraffCalc must be filled again
          // by the calls below before it is read further down.
          ClsTraffic.AllTraffCalc=null;
          ClsTraffic.ResultsCalc=null;
          // The per-employee day count, the total record count and the date range are set first,
          // so that ReDimStructArray, StartCalc and OrderTraffic2PutOnReport run with this
          // employee's values.
          ClsCalc.Prop_EmpTraffLength=InitArrayInOut.Emp_Days_All[CountEmp4Calc].AllDayToClc.Length;
          ClsCalc.Prop_EmpTraffFullLength=ClsTraffic.GetNumRec;
          ClsCalc.Prop_GetDateStart=Convert.ToDateTime(ClsTraffic.StartDate);;
          ClsCalc.Prop_GetDateFinish=Convert.ToDateTime(ClsTraffic.FinishDate);;
          ClsCalc.ReDimStructArray();
          ClsCalc.StartCalc(CountEmp4Calc);
          // Arranges the calculated traffic for this employee over the StartDate to FinishDate
          // range. This must leave AllTraffCalc non-null, because its Length is read right after
          // this block.
          ClsTraffic.OrderTraffic2PutOnReport(CountEmp4Calc,ClsTraffic.GetNumRec,Convert.ToDateTime(ClsTraffic.StartDate),Convert.ToDateTime(ClsTraffic.FinishDate));
          // From here on, calls for this employee only emit day rows, until the day counter
          // reaches the end.
          FinishCalcSelectedEmp=true;
          // PrintDecimal chooses between PrintSumCalc and PrintSumCalc_Decimal for the sums.
          // PrintNoteMonth runs in both cases.
          if(PrintDecimal==false)
          {
            PrintSumCalc();
            PrintNoteMonth();
          }
          else
          {
            PrintSumCalc_Decimal();
            PrintNoteMonth();
          }
        }
        // All days of the current employee have been written. Move to the next employee, reset the
        // day counter and force a recalculation.
        if(CountTraff==ClsTraffic.AllTraffCalc.Length)
        {
          CountEmp4Calc++;
          CountTraff=0;
          eArgs.EOF=false;
          FinishCalcSelectedEmp=false;
          // After the last employee, EOF is set and cleanup runs. No further row is produced.
          if(CountEmp4Calc==InitArrayInOut.Emp_Days_All.Length)
          {
            eArgs.EOF=true;
            this.FrmProgBar.Close();
            ReleseMemory();
            return;
          }
          // Loops back so that the next employee is calculated and its first day row is written in
          // this same call. An employee with no days passes straight on to the following one.
          continue;
        }
        // Each day is a 2-D array that the code reads as rows of five cells. Row 0 holds the date
        // [0,0], the day [0,1] and the day total [0,3]. Each further row is one in/out pair: in
        // [r,0], out [r,1], total [r,2], type [r,3]. A Length of 5 or less means the day has no
        // pairs.
        if(ClsTraffic.AllTraffCalc[CountTraff].Length>5)
        {
          switch(ClsTraffic.AllTraffCalc[CountTraff].Length)
          {
            // Length 10 is two rows, that is, the header and a single in/out pair. It goes on one
            // report row, with the second pair columns shown as "-".
            case 10:
              {
                Fields["Note"].Value="";
                Fields["Date_Traff"].Value=ClsTraffic.AllTraffCalc[CountTraff][0,0].ToString();
                Fields["Day_Traff"].Value=ClsTraffic.AllTraffCalc[CountTraff][0,1].ToString();
                Fields["In_1"].Value=ClsTraffic.AllTraffCalc[CountTraff][1,0].ToString();
                Fields["Out_1"].Value=ClsTraffic.AllTraffCalc[CountTraff][1,1].ToString();
                Fields["Note"].Value=ClsTraffic.AllTraffCalc[CountTraff][1,4].ToString().Trim();
                
                // The pair total and type are copied only when present, so a null cell leaves the
                // field as it was.
                if(ClsTraffic.AllTraffCalc[CountTraff][1,2]!=null)
                {
                  Fields["Total_In_Out_1"].Value=ClsTraffic.AllTraffCalc[CountTraff][1,2].ToString();
                }
                if(ClsTraffic.AllTraffCalc[CountTraff][1,3]!=null)
                Fields["Type_Traff_1"].Value=ClsTraffic.AllTraffCalc[CountTraff][1,3].ToString();
                Fields["AgreeNum_2"].Value= "-";
                Fields["In_2"].Value="-";
                Fields["Out_2"].Value="-";
                Fields["Total_In_Out_2"].Value="-";
                Fields["Type_Traff_2"].Value="";
                Fields["Total_Day_In_Out"].Value=ClsTraffic.AllTraffCalc[CountTraff][0,3].ToString();
                // When the day total cell holds this marker text, it is also shown in the
                // Type_Traff_2 column.
                if(((string)Fields["Total_Day_In_Out"].Value).ToString().Trim()=="חריג")
                {
                  Fields["Type_Traff_2"].Value=Fields["Total_Day_In_Out"].Value;
                }
                // Minutes are turned into an "H:M" string, parsed as a time and printed in the
                // short time format. For example, 135 minutes gives "2:15". Only TimeSpan.Hours is
                // used, so 1500 minutes (25 hours) shows as 1:00. A value of 0 or less prints "-".
                ts=TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0,CountTraff]));
                if(ts.TotalMinutes>0)
                  Fields["Lack"].Value=Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
                else
                  Fields["Lack"].Value="-";
                // ResultsCalc row 1 holds the minutes shown in the Contract column, and row 0
                // holds those shown in the Lack column.
                ts=TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1,CountTraff]));
                if(ts.TotalMinutes>0)
                  Fields["Contract"].Value=Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
                else
                  Fields["Contract"].Value="-";
                // The work time in pay for the day is read from the same CountTraff column of its
                // own results array.
                ts=TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0,CountTraff]));
                if(ts.TotalMinutes>0)
                  Fields["Total_WorkTime_In_Pay"].Value=Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
                else
                  Fields["Total_WorkTime_In_Pay"].Value="-";
                // GetOverTime and Get_Break are given the finished day before the day counter
                // moves on.
                GetOverTime(CountTraff);
                Get_Break();
                // Moving to the next day here means the whole day fits in this single row.
                CountTraff++;
                break;
              }
            // Length 15 is three rows, that is, the header and two in/out pairs. Both pairs fit in
            // the two column groups of one report row.
            case 15:
              {
                Fields["Note"].Value="";
                Fields["Date_Traff"].Value=ClsTraffic.AllTraffCalc[CountTraff][0,0].ToString();
                Fields["Day_Traff"].Value=ClsTraffic.AllTraffCalc[CountTraff][0,1].ToString();
                Fields["Note"].Value=ClsTraffic.AllTraffCalc[CountTraff][1,4].ToString().Trim();
                Fields["In_1"].Value=ClsTraffic.AllTraffCalc[CountTraff][1,0].ToString();
                Fields["Out_1"].Value=ClsTraffic.AllTraffCalc[CountTraff][1,1].ToString();
                Fields["Total_In_Out_1"].Value=ClsTraffic.AllTraffCalc[CountTraff][1,2].ToString();
                if(ClsTraffic.AllTraffCalc[CountTraff][1,3]!=null)
                Fields["Type_Traff_1"].Value=ClsTraffic.AllTraffCalc[CountTraff][1,3].ToString();
                // The second pair comes from row 2 and fills the In_2, Out_2, Total_In_Out_2 and
                // Type_Traff_2 columns.
                Fields["In_2"].Value=ClsTraffic.AllTraffCalc[CountTraff][2,0].ToString();
                Fields["Out_2"].Value=ClsTraffic.AllTraffCalc[CountTraff][2,1].ToString();
                Fields["Total_In_Out_2"].Value=ClsTraffic.AllTraffCalc[CountTraff][2,2].ToString();
                if(ClsTraffic.AllTraffCalc[CountTraff][2,3]!=null)
                Fields["Type_Traff_2"].Value=ClsTraffic.AllTraffCalc[CountTraff][2,3].ToString();
                Fields["Total_Day_In_Out"].Value=ClsTraffic.AllTraffCalc[CountTraff][0,3].ToString();
                if(((string)Fields["Total_Day_In_Out"].Value).ToString().Trim()=="חריג")
                {
                  Fields["Type_Traff_2"].Value=Fields["Total_Day_In_Out"].Value;
                }
                ts=TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0,CountTraff]));
                if(ts.TotalMinutes>0)
                  Fields["Lack"].Value=Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
                else
                  Fields["Lack"].Value="-";
                ts=TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1,CountTraff]));
                if(ts.TotalMinutes>0)
                  Fields["Contract"].Value=Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
                else
                  Fields["Contract"].Value="-";
                ts=TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0,CountTraff]));
                if(ts.TotalMinutes>0)
                  Fields["Total_WorkTime_In_Pay"].Value=Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
                else
                  Fields["Total_WorkTime_In_Pay"].Value="-";
                GetOverTime(CountTraff);
                Get_Break();
                CountTraff++;
                break;
              }
            // Days with more than two pairs (for example Length 20 gives three pairs) are spread
            // over several report rows, two pairs per row. CountOneTraff counts the pairs already
            // written, and the pair at offset k is stored in row k+1.
            default:
              {
                // The pair count is Length/5-1. This branch is taken when at least two pairs
                // remain (CountOneTraff < pairs-1), or when CountOneTraff is odd. Otherwise
                // exactly one pair is left and the else branch writes it alone.
                if(((CountOneTraff+1)%2)==0 || CountOneTraff<ClsTraffic.AllTraffCalc[CountTraff].Length/5-1)
                {
                  Fields["Date_Traff"].Value=ClsTraffic.AllTraffCalc[CountTraff][0,0].ToString();
                  Fields["Day_Traff"].Value=ClsTraffic.AllTraffCalc[CountTraff][0,1].ToString();
                  // The first column group takes the next unwritten pair. The day totals and
                  // overtime columns are set to "-" because they belong only on the day's last
                  // row.
                  Fields["In_1"].Value=ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff+1,0].ToString();
                  Fields["Out_1"].Value=ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff+1,1].ToString();
                  Fields["Total_In_Out_1"].Value=ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff+1,2].ToString();
                  if(ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff+1,3]!=null)
                  Fields["Type_Traff_1"].Value=ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff+1,3].ToString();
                  Fields["Total_Day_In_Out"].Value="-";
                  Fields["Lack"].Value="-";
                  Fields["Total_WorkTime_In_Pay"].Value="-";
                  Fields["In_Before_Time"].Value="-";
                  Fields["In_After_Time"].Value="-";
                  Fields["Out_Before_Time"].Value="-";
                  Fields["Out_After_Time"].Value="-";
                  Fields["In_Before_Time_Not_In_Pay"].Value="-";
                  Fields["In_Before_Time_In_Pay"].Value="-";
                  Fields["In_After_Time_Not_In_Pay"].Value="-";
                  Fields["Out_After_Time_Not_In_Pay"].Value="-";
                  Fields["Round_In_Back"].Value="-";
                  Fields["Round_In_Forward"].Value="-";
                  Fields["Round_In_Penalty_Forward"].Value="-";
                  Fields["Round_Out_Back"].Value="-";
                  Fields["Round_Out_Forward"].Value="-";
                  Fields["Round_Out_Penalty_Back"].Value="-";
                  Fields["Ov_1"].Value="-";
                  Fields["Ov_2"].Value="-";
                  Fields["Ov_3"].Value="-";
                  Fields["Ov_4"].Value="-";
                  Fields["Ov_5"].Value="-";
                  Fields["Ov_6"].Value="-";
                  Fields["Ov_7"].Value="-";
                  Fields["Ov_8"].Value="-";
                  Fields["Ov_9"].Value="-";
                  Fields["Ov_10"].Value="-";
                  Fields["Contract"].Value="-";
                  Fields["Total_All_Time_Contract_Break"].Value="-";
                  Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value="-";
                  Fields["Total_All_Time_Contract_Break_In_Pay"].Value="-";
                  Fields["Time_Break_Not_Present_In_Pay"].Value="-";
                  Fields["Time_Break_Present_Not_In_Pay"].Value="-";
                  // After this increment, CountOneTraff points at the offset of the possible
                  // second pair for this row.
                  CountOneTraff++;
                  // If the increment reached the pair count, the first pair was the day's last, so
                  // the second column group stays empty.
                  if(CountOneTraff==ClsTraffic.AllTraffCalc[CountTraff].Length/5-1)
                  {
                    
                    Fields["In_2"].Value="-";
                    Fields["Out_2"].Value="-";
                    Fields["Total_In_Out_2"].Value="-";
                    Fields["Type_Traff_2"].Value="";
                    Fields["AgreeNum_2"].Value= "";
                  }
                  else
                  {
                    // Otherwise the following pair fills the second column group.
                    Fields["In_2"].Value=ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff+1,0].ToString();
                    Fields["Out_2"].Value=ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff+1,1].ToString();
                    Fields["Total_In_Out_2"].Value=ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff+1,2].ToString();
                    if(ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff+1,3]!=null)
                    Fields["Type_Traff_2"].Value=ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff+1,3].ToString();
                    Fields["Total_Day_In_Out"].Value="-";
                    Fields["Lack"].Value="-";
                    Fields["Total_WorkTime_In_Pay"].Value="-";
                    Fields["In_Before_Time"].Value="-";
                    Fields["In_After_Time"].Value="-";
                    Fields["Out_Before_Time"].Value="-";
                    Fields["Out_After_Time"].Value="-";
                    Fields["In_Before_Time_Not_In_Pay"].Value="-";
                    Fields["In_Before_Time_In_Pay"].Value="-";
                    Fields["In_After_Time_Not_In_Pay"].Value="-";
                    Fields["Out_After_Time_Not_In_Pay"].Value="-";
                    Fields["Round_In_Back"].Value="-";
                    Fields["Round_In_Forward"].Value="-";
                    Fields["Round_In_Penalty_Forward"].Value="-";
                    Fields["Round_Out_Back"].Value="-";
                    Fields["Round_Out_Forward"].Value="-";
                    Fields["Round_Out_Penalty_Back"].Value="-";
                    Fields["Ov_1"].Value="-";
                    Fields["Ov_2"].Value="-";
                    Fields["Ov_3"].Value="-";
                    Fields["Ov_4"].Value="-";
                    Fields["Ov_5"].Value="-";
                    Fields["Ov_6"].Value="-";
                    Fields["Ov_7"].Value="-";
                    Fields["Ov_8"].Value="-";
                    Fields["Ov_9"].Value="-";
                    Fields["Ov_10"].Value="-";
                    Fields["Contract"].Value="-";
                    Fields["Total_All_Time_Contract_Break"].Value="-";
                    Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value="-";
                    Fields["Total_All_Time_Contract_Break_In_Pay"].Value="-";
                    Fields["Time_Break_Not_Present_In_Pay"].Value="-";
                    Fields["Time_Break_Present_Not_In_Pay"].Value="-";
                  }
                  // Counts the second pair. For three pairs, the first call leaves CountOneTraff
                  // at 2.
                  CountOneTraff++;
                }

                else
                {
                  // Only one pair remains, so it is written alone with "-" in the second group.
                  // For three pairs, the second call prints the pair in row 3 and raises
                  // CountOneTraff to 3.
                  Fields["Date_Traff"].Value=ClsTraffic.AllTraffCalc[CountTraff][0,0].ToString();
                  Fields["Day_Traff"].Value=ClsTraffic.AllTraffCalc[CountTraff][0,1].ToString();
                  Fields["In_1"].Value=ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff+1,0].ToString();
                  Fields["Out_1"].Value=ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff+1,1].ToString();
                  Fields["Total_In_Out_1"].Value=ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff+1,2].ToString();
                  if(ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff+1,3]!=null)
                  Fields["Type_Traff_1"].Value=ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff+1,3].ToString();
                  Fields["In_2"].Value="-";
                  Fields["Out_2"].Value="-";
                  Fields["Total_In_Out_2"].Value="-";
                  Fields["Type_Traff_2"].Value="";
                  Fields["Total_Day_In_Out"].Value="-";
                  Fields["Lack"].Value="-";
                  Fields["Total_WorkTime_In_Pay"].Value="-";
                  Fields["In_Before_Time"].Value="-";
                  Fields["In_After_Time"].Value="-";
                  Fields["Out_Before_Time"].Value="-";
                  Fields["Out_After_Time"].Value="-";
                  Fields["In_Before_Time_Not_In_Pay"].Value="-";
                  Fields["In_Before_Time_In_Pay"].Value="-";
                  Fields["In_After_Time_Not_In_Pay"].Value="-";
                  Fields["Out_After_Time_Not_In_Pay"].Value="-";
                  Fields["Round_In_Back"].Value="-";
                  Fields["Round_In_Forward"].Value="-";
                  Fields["Round_In_Penalty_Forward"].Value="-";
                  Fields["Round_Out_Back"].Value="-";
                  Fields["Round_Out_Forward"].Value="-";
                  Fields["Round_Out_Penalty_Back"].Value="-";
                  Fields["Ov_1"].Value="-";
                  Fields["Ov_2"].Value="-";
                  Fields["Ov_3"].Value="-";
                  Fields["Ov_4"].Value="-";
                  Fields["Ov_5"].Value="-";
                  Fields["Ov_6"].Value="-";
                  Fields["Ov_7"].Value="-";
                  Fields["Ov_8"].Value="-";
                  Fields["Ov_9"].Value="-";
                  Fields["Ov_10"].Value="-";
                  Fields["Contract"].Value="-";
                  Fields["Total_All_Time_Contract_Break"].Value="-";
                  Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value="-";
                  Fields["Total_All_Time_Contract_Break_In_Pay"].Value="-";
                  Fields["Time_Break_Not_Present_In_Pay"].Value="-";
                  Fields["Time_Break_Present_Not_In_Pay"].Value="-";
                  CountOneTraff++;
                }
                // Once every pair has been written (CountOneTraff reaches Length/5-1), this row
                // also carries the day's totals. Until then CountTraff is left unchanged, so the
                // next call continues the same day.
                if(CountOneTraff>=ClsTraffic.AllTraffCalc[CountTraff].Length/5-1)
                {
                  // The day total, Lack, Contract and in-pay values are filled in the same way as
                  // in the single-row cases, but only on the last row of a multi-row day.
                  Fields["Total_Day_In_Out"].Value=ClsTraffic.AllTraffCalc[CountTraff][0,3].ToString();
                  if(((string)Fields["Total_Day_In_Out"].Value).ToString().Trim()=="חריג")
                  {
                    Fields["Type_Traff_2"].Value=Fields["Total_Day_In_Out"].Value;
                  }
                  ts=TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0,CountTraff]));
                  if(ts.TotalMinutes>0)
                    Fields["Lack"].Value=Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
                  else
                    Fields["Lack"].Value="-";
                  ts=TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1,CountTraff]));
                  if(ts.TotalMinutes>0)
                    Fields["Contract"].Value=Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
                  else
                    Fields["Contract"].Value="-";
                  ts=TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0,CountTraff]));
                  if(ts.TotalMinutes>0)
                    Fields["Total_WorkTime_In_Pay"].Value=Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
                  else
                    Fields["Total_WorkTime_In_Pay"].Value="-";
                  GetOverTime(CountTraff);
                  Get_Break();
                  // Move on to the next day and reset the pair offset for it.
                  CountTraff++;
                  CountOneTraff=0;
                }
                break;
              }
          }
        }
        else
        {
          // A day with no pairs gets a single row. The pair columns show "-" and the type is taken
          // from the header cell [0,3].
          Fields["Note"].Value="";
          Fields["Date_Traff"].Value=ClsTraffic.AllTraffCalc[CountTraff][0,0].ToString();
          Fields["Day_Traff"].Value=ClsTraffic.AllTraffCalc[CountTraff][0,1].ToString();
          Fields["In_1"].Value="-";
          Fields["Out_1"].Value="-";
          Fields["Total_In_Out_1"].Value="-";
          // A missing type is shown as an empty string rather than left from a previous row.
          if(ClsTraffic.AllTraffCalc[CountTraff][0,3]!=null)
            Fields["Type_Traff_1"].Value=ClsTraffic.AllTraffCalc[CountTraff][0,3].ToString();
          else
            Fields["Type_Traff_1"].Value="";
          Fields["AgreeNum_2"].Value= "-";
          Fields["In_2"].Value="-";
          Fields["Out_2"].Value="-";
          Fields["Total_In_Out_2"].Value="-";
          Fields["Type_Traff_2"].Value="";
          Fields["Total_Day_In_Out"].Value="-";
          ts=TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[0,CountTraff]));
          if(ts.TotalMinutes>0)
            Fields["Lack"].Value=Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
          else
            Fields["Lack"].Value="-";
          ts=TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[1,CountTraff]));
          if(ts.TotalMinutes>0)
            Fields["Contract"].Value=Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
          else
            Fields["Contract"].Value="-";
          ts=TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[0,CountTraff]));
          if(ts.TotalMinutes>0)
            Fields["Total_WorkTime_In_Pay"].Value=Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
          else
            Fields["Total_WorkTime_In_Pay"].Value="-";
          // Only this no-pair row fills the three contract break totals, which use the same
          // minutes-to-short-time rule with "-" for 0 or less.
          ts=TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0,CountTraff]));
          if(ts.TotalMinutes>0)
            Fields["Total_All_Time_Contract_Break"].Value=Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
          else
            Fields["Total_All_Time_Contract_Break"].Value="-";
          ts=TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0,CountTraff]));
          if(ts.TotalMinutes>0)
            Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value=Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
          else
            Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value="-";
          ts=TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0,CountTraff]));
          if(ts.TotalMinutes>0)
            Fields["Total_All_Time_Contract_Break_In_Pay"].Value=Convert.ToDateTime(ts.Hours+":"+ts.Minutes).ToShortTimeString();
          else
            Fields["Total_All_Time_Contract_Break_In_Pay"].Value="-";
          Fields["In_Before_Time"].Value="-";
          Fields["In_After_Time"].Value="-";
          Fields["Out_Before_Time"].Value="-";
          Fields["Out_After_Time"].Value="-";
          Fields["In_Before_Time_Not_In_Pay"].Value="-";
          Fields["In_Before_Time_In_Pay"].Value="-";
          Fields["In_After_Time_Not_In_Pay"].Value="-";
          Fields["Out_After_Time_Not_In_Pay"].Value="-";
          Fields["Round_In_Back"].Value="-";
          Fields["Round_In_Forward"].Value="-";
          Fields["Round_In_Penalty_Forward"].Value="-";
          Fields["Round_Out_Back"].Value="-";
          Fields["Round_Out_Forward"].Value="-";
          Fields["Round_Out_Penalty_Back"].Value="-";
          Fields["Time_Break_Not_Present_In_Pay"].Value="-";
          Fields["Time_Break_Present_Not_In_Pay"].Value="-";
          Fields["Ov_1"].Value="-";
          Fields["Ov_2"].Value="-";
          Fields["Ov_3"].Value="-";
          Fields["Ov_4"].Value="-";
          Fields["Ov_5"].Value="-";
          Fields["Ov_6"].Value="-";
          Fields["Ov_7"].Value="-";
          Fields["Ov_8"].Value="-";
          Fields["Ov_9"].Value="-";
          Fields["Ov_10"].Value="-";
          // GetOverTime is called for this day, but Get_Break is not, before moving on to the next
          // day.
          GetOverTime(CountTraff);
          CountTraff++;
        }
        // Tells ActiveReports that a row was produced, so it calls FetchData again for the next
        // one.
        eArgs.EOF=false;
        break;
      }
    }
  }
}
