/*
 * Feeds an ActiveReports report that prints one summary record per project held in
 * InitArrayInOut.ArlstSumMainAllProjects. DataInitialize runs first: it fills the header labels,
 * resets CountEmp4Calc, shows the progress form, loads lookup tables and registers the unbound
 * fields by name. ActiveReports then calls FetchData repeatedly until eArgs.EOF is set. Each pass
 * clears the fields, looks the project up in table[0, 6], fills its details and calls
 * PrintSumCalc. CountEmp4Calc and FinishCalcSelectedEmp are the shared state that moves this loop
 * along, and GetOverTime writes overtime text for one column of ClsTraffic.ResultsCalc_OverTime.
 */
using System;
using DataDynamics.ActiveReports; 

namespace SyreRel.Reports.InOut_Traffic
{
  public partial class Rpt_Sum_All_Projects : DataDynamics.ActiveReports.ActiveReport3
  {
    /// <summary>
    /// Fills the six overtime fields for column CountTraff. Each field's Tag holds the code of the
    /// overtime kind it shows. Row i of ResultsCalc_OverTime carries that code at index 1 and a
    /// minute count at index 0. Because the branches form an else-if chain, a row goes only to the
    /// first field whose tag matches. A later row with the same code overwrites an earlier one.
    /// </summary>
    private void GetOverTime(int CountTraff)
    {
      // The tags are read before any Value is written. Both sides of each comparison are turned
      // into strings, so a code of 3 matches a tag whose text is "3".
      string Ov_1 = Convert.ToString(Fields["Ov_1"].Tag);
      string Ov_2 = Convert.ToString(Fields["Ov_2"].Tag);
      string Ov_3 = Convert.ToString(Fields["Ov_3"].Tag);
      string Ov_4 = Convert.ToString(Fields["Ov_4"].Tag);
      string Ov_5 = Convert.ToString(Fields["Ov_5"].Tag);
      string Ov_6 = Convert.ToString(Fields["Ov_6"].Tag);

      // The dash is the default, so a kind with no row in this column still prints a placeholder
      // instead of the previous record's value.
      Fields["Ov_1"].Value = "-";
      Fields["Ov_2"].Value = "-";
      Fields["Ov_3"].Value = "-";
      Fields["Ov_4"].Value = "-";
      Fields["Ov_5"].Value = "-";
      Fields["Ov_6"].Value = "-";

      // Rows 0 to 5 are scanned, so the first dimension of ResultsCalc_OverTime must have at least
      // six rows or the index throws.
      for (byte i = 0; i < 6; i++)
      {
        if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Ov_1.ToString())
        {
          // Column 0 holds minutes. For 135 minutes the text is "2:15", which is parsed as a time
          // of day and printed in the current culture's short time format. TimeSpan.Hours wraps
          // at 24, so a day or more is written from TotalHours: 1500 minutes prints as 25:00.
          ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
          // Zero or negative minutes print as "-". Convert.ToInt32 rounds a fractional minute
          // count to the nearest even whole number at a half, so 2.5 becomes 2.
          if (ts.TotalMinutes > 0)
            Fields["Ov_1"].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours.ToString() + ":" + ts.Minutes.ToString()).ToShortTimeString();
          else Fields["Ov_1"].Value = "-";
        }
        else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Ov_2.ToString())
        {
          // Each branch repeats the Ov_1 conversion for its own field, so a change to the time
          // format has to be made in all six.
          ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
          if (ts.TotalMinutes > 0)
            Fields["Ov_2"].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours.ToString() + ":" + ts.Minutes.ToString()).ToShortTimeString();
          else Fields["Ov_2"].Value = "-";
        }
        else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Ov_3.ToString())
        {
          ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
          if (ts.TotalMinutes > 0)
            Fields["Ov_3"].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours.ToString() + ":" + ts.Minutes.ToString()).ToShortTimeString();
          else Fields["Ov_3"].Value = "-";
        }
        else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Ov_4.ToString())
        {
          ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
          if (ts.TotalMinutes > 0)
            Fields["Ov_4"].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours.ToString() + ":" + ts.Minutes.ToString()).ToShortTimeString();
          else Fields["Ov_4"].Value = "-";
        }
        else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Ov_5.ToString())
        {
          ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
          if (ts.TotalMinutes > 0)
            Fields["Ov_5"].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours.ToString() + ":" + ts.Minutes.ToString()).ToShortTimeString();
          else Fields["Ov_5"].Value = "-";
        }
        else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Ov_6.ToString())
        {
          ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
          if (ts.TotalMinutes > 0)
            Fields["Ov_6"].Value = ts.TotalMinutes >= 1440 ? (int)ts.TotalHours + ":" + ts.Minutes.ToString("00") : Convert.ToDateTime(ts.Hours.ToString() + ":" + ts.Minutes.ToString()).ToShortTimeString();
          else Fields["Ov_6"].Value = "-";
        }
      }
    }

    /// <summary>
    /// Blanks the per-project fields so values from the previous FetchData record do not carry into
    /// the next one; FetchData calls it before filling a new project. Date_Start and Date_Finish
    /// are not blanked here, but FetchData sets them right after.
    /// </summary>
    private void ClearFields()
    {
      Fields["Project_Name"].Value = "";
      Fields["Project_ID"].Value = "";
      Fields["Budget"].Value = "";
      Fields["Cost"].Value = "";
      Fields["Desc_Job"].Value = "";
      Fields["Hour_Rate"].Value = "";
      Fields["Main_Project"].Value = "";
      Fields["Sub_Project"].Value = "";
      Fields["QuntityHour"].Value = "";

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
    /// ActiveReports calls this once per record and stops when eArgs.EOF is true.
    /// FinishCalcSelectedEmp adds one extra call after the last project. For a list of 2: call 1
    /// loads item 0 and moves the counter to 1. Call 2 loads item 1 and moves it to 2, which equals
    /// Count, so the flag is set. Call 3 skips loading, moves the counter to 3, which is above
    /// Count, and ends the report. So N items give N records.
    /// </summary>
    private void Rpt_Sum_All_Projects_FetchData(object sender, FetchEventArgs eArgs)
    {
      // This branch indexes the list with CountEmp4Calc before any bound check, so it relies on
      // CountEmp4Calc being below Count whenever the flag is false.
      if (!FinishCalcSelectedEmp)
      {
        ClearFields();
        // Each list item is a decimal[,] whose column 0 holds a project key that is looked up in
        // table[0, 6].
        ItemProj = ((decimal[,])(InitArrayInOut.ArlstSumMainAllProjects[CountEmp4Calc]));
        // In project report type 7, outside action-job mode, the key comes from row CountEmp4Calc
        // of the item instead of row 0. Rows.Find searches by primary key and returns null when no
        // row matches; the field reads below then throw.
        if (InitArrayInOut.TypeReportProject == 7 && !InitArrayInOut.IsActionJob)
          InitArrayInOut.Row2ProjectFind = InitArrayInOut.table[0, 6].Rows.Find(Convert.ToInt32(ItemProj[CountEmp4Calc, 0]));
        else
          InitArrayInOut.Row2ProjectFind = InitArrayInOut.table[0, 6].Rows.Find(Convert.ToInt32(ItemProj[0, 0]));
        Fields["Project_Name"].Value = InitArrayInOut.Row2ProjectFind["Name"].ToString().Trim();
        Fields["Project_ID"].Value = InitArrayInOut.Row2ProjectFind["Project_Id"].ToString().Trim();
        // The format adds thousands separators and two decimals: 1234.5 prints as 1,234.50, while
        // 0 prints as .00 because # adds no digit for zero.
        Fields["Budget"].Value = Convert.ToDecimal(InitArrayInOut.Row2ProjectFind["Budget"]).ToString("#,###.00");
        // Dates are parsed from their text in the current culture and printed as short dates, so
        // the stored text must parse in that culture.
        Fields["Date_Start"].Value = Convert.ToDateTime(InitArrayInOut.Row2ProjectFind["Date_Start"].ToString().Trim()).ToShortDateString();
        Fields["Date_Finish"].Value = Convert.ToDateTime(InitArrayInOut.Row2ProjectFind["Date_Finish"].ToString().Trim()).ToShortDateString();
        Fields["Desc_Job"].Value = InitArrayInOut.Row2ProjectFind["Description"].ToString().Trim();
        Fields["Hour_Rate"].Value = InitArrayInOut.Row2ProjectFind["Hour_Rate"].ToString().Trim();
        Fields["QuntityHour"].Value = InitArrayInOut.Row2ProjectFind["Quntity_Hour"].ToString().Trim();
        // A project with a parent shows the parent's name and id; one without shows a count from
        // table[0, 7] instead. Only one of Main_Project and Sub_Project is set per record, and the
        // other stays blank from ClearFields.
        if (InitArrayInOut.Row2ProjectFind["Main_Project"] != DBNull.Value)
        {
          // This replaces the shared Row2ProjectFind with the parent row, so after this block it
          // no longer points at the printed project.
          InitArrayInOut.Row2ProjectFind = InitArrayInOut.table[0, 6].Rows.Find(Convert.ToInt32(InitArrayInOut.Row2ProjectFind["Main_Project"].ToString().Trim()));
          Fields["Main_Project"].Value = InitArrayInOut.Row2ProjectFind["Name"].ToString().Trim() + " - " + InitArrayInOut.Row2ProjectFind["Project_Id"].ToString().Trim();
        }
        else
        {
          InitArrayInOut.Get_Project_Action_Desc(Convert.ToInt32(InitArrayInOut.Row2ProjectFind["Project_Id"]));
          // Sub_Project shows how many rows table[0, 7] holds after Get_Project_Action_Desc runs
          // for this project's id.
          Fields["Sub_Project"].Value = InitArrayInOut.table[0, 7].Rows.Count.ToString();
        }
       
        // Value runs from 1 to Count, which matches the Maximum set in DataInitialize.
        FrmProgBar.ProgressBar_Report.Value = CountEmp4Calc + 1;
        // DoEvents lets the progress form repaint and register a stop click before StopProcess is
        // read.
        System.Windows.Forms.Application.DoEvents();
        if (FrmProgBar.StopProcess)
        {
          // Stopping ends the report before the counter moves on, so PrintSumCalc is not called
          // for this project.
          eArgs.EOF = true;
          FrmProgBar.Close();
          return;
        }
      }
      // The counter moves past the item just loaded. On the extra final call it moves past Count.
      CountEmp4Calc++;
      eArgs.EOF = false;
      FinishCalcSelectedEmp = false;
      // The counter is above Count only on the call after the last item, when
      // FinishCalcSelectedEmp has skipped loading.
      if (CountEmp4Calc > InitArrayInOut.ArlstSumMainAllProjects.Count)
      {
        eArgs.EOF = true;
        FrmProgBar.Close();
      }
      else
      {
        if (CountEmp4Calc < InitArrayInOut.ArlstSumMainAllProjects.Count)
        {
          PrintSumCalc();
        }
        else if (CountEmp4Calc == InitArrayInOut.ArlstSumMainAllProjects.Count)
        {
          // For the last item the flag is set, so the next call ends the report without loading or
          // indexing past the list.
          PrintSumCalc();
          eArgs.EOF = false;
          FinishCalcSelectedEmp = true;
        }
        eArgs.EOF = false;

      }
    }

    /// <summary>
    /// Runs once before the first FetchData. Resetting CountEmp4Calc here makes the fetch loop
    /// start at item 0 on each run.
    /// </summary>
    private void Rpt_Sum_All_Projects_DataInitialize(object sender, EventArgs e)
    {
      // The print date uses the current culture's default date and time format.
      Lbl_PrintDate.Text = DateTime.Now.ToString();
      Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
      Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
			CountEmp4Calc = 0;
      Lbl_Ver.Text = Cls_Init_Func.VersionTypeReport;
      // Maximum equals Count because FetchData sets Value to CountEmp4Calc + 1 for items 0 to
      // Count - 1.
      FrmProgBar.ProgressBar_Report.Maximum = InitArrayInOut.ArlstSumMainAllProjects.Count;
      FrmProgBar.ProgressBar_Report.Value = 0;
      FrmProgBar.Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
      FrmProgBar.Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
      FrmProgBar.Show();
      System.Windows.Forms.Application.DoEvents();

      // The project table is loaded only when table[0, 6] is null, so a table already filled is
      // reused. FetchData looks every project up in it.
      if (InitArrayInOut.table[0, 6] == null)
      {
        InitArrayInOut.Get_Project_Desc();
      }


      // Unbound fields are created by name here, and ClearFields and FetchData write to them
      // through Fields[name].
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
      Fields.Add("QuntityHour"); 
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

      // The overtime descriptions and the factory and department lookups are loaded last, once per
      // run, before ActiveReports starts calling FetchData.
      GetOverTimeDesc();
			InitArrayInOut.Get_Factory_Desc();
      InitArrayInOut.Get_Department_Desc();
      InitArrayInOut.Get_Sub_Department_Desc();
    }

    private void GrpFooterResults_Format(object sender, EventArgs e)
    {

    }
  }
}
