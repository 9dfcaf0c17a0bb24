/*
 * Turns minute counts held in shared calculation arrays (ClsCalc.Sum_All_Clac and ClsTraffic) into
 * hour:minute text on this ActiveReports report's fields, and loads pay-group and pay-category
 * names from SQL Server to label those fields. GetOverTimeDesc has to run before
 * Get_Total_OverTime, because it stores each pay group's GroupPay_Id in the Tag of the
 * Sum_Total_Ov_n fields, and overtime rows reach a column only by comparing their group id with
 * those Tags. Get_Break and Get_Round read their arrays at the report's CountTraff member, while
 * GetOverTime takes that index as a parameter and matches against the Ov_n Tags instead. Per-row
 * cells go through DateTime short-time formatting and show "-" when not positive, whereas the
 * summary totals are built from whole hours so they can pass 24, and are blanked when they read
 * 00:00. Get_Total_OverTime adds into TmpCalcSum[8] to TmpCalcSum[13] on every call, so repeated
 * calls keep running totals.
 */
namespace SyreRel.Reports.InOut_Traffic
{
  using System;
  using DataDynamics.ActiveReports;
  using DataDynamics.ActiveReports.Document;
  using Preference;
  using Farpoint = FarPoint.Win.Spread;

  public partial class Rpt_Sum_Dep_Sub_Calc_Period_Width : ActiveReport3
  {
    /// <summary>
    /// Sends each of the six rows of TotalAllOverTime to one of six summary slots. Column 1 of a
    /// row holds a pay-group id, which is compared as text with the slot Tags. Column 3 feeds that
    /// slot's Sum_Mid_Total_Ov_n field, and column 0 is added into TmpCalcSum[8 + slot], whose
    /// running total ends up in Sum_Total_Ov_n. A row whose id equals no Tag is skipped.
    /// </summary>
    private void Get_Total_OverTime()
    {
      // Each Sum_Total_Ov_n Tag must already be set by GetOverTimeDesc; a null Tag reads as an
      // empty string below and matches no pay-group id.
      string[] Full_Time_split = null;
        // The separator comes from the current culture because double.ToString below formats with
        // it too. Text with no separator still works: 1500 minutes gives TotalHours "25", Split
        // returns one piece, and the result is "25:00".
        char[] splitter = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
        string Over_Time_Ajira = Convert.ToString(this.Fields["Sum_Total_Ov_1"].Tag);
        string Over_Time_Haftime = Convert.ToString(this.Fields["Sum_Total_Ov_2"].Tag);
        string Over_Time_Nje_ya_saa = Convert.ToString(this.Fields["Sum_Total_Ov_3"].Tag);
        string Over_Time_Saa_2 = Convert.ToString(this.Fields["Sum_Total_Ov_4"].Tag);
        string Over_Time_Dharura = Convert.ToString(this.Fields["Sum_Total_Ov_5"].Tag);
        string Over_Time_Ya_Jioni = Convert.ToString(this.Fields["Sum_Total_Ov_6"].Tag);
        // The else-if chain puts a row in the first slot whose Tag equals its id, so if two Tags
        // held the same id only the lower slot would receive the row. Every slot block repeats the
        // same formatting, each with its own TmpCalcSum index from 8 to 13.
        for (byte OverTi = 0; OverTi < 6; OverTi++)
        {
          if (ClsCalc.Sum_All_Clac.TotalAllOverTime[OverTi, 1].ToString().Equals(Over_Time_Ajira.ToString()))
          {//1
            // Column 3 is shown in the Mid field for this row only; unlike column 0 it is not
            // added into any TmpCalcSum entry.
            this.ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[OverTi, 3]);
            // TotalHours is a double, so splitting its text at the decimal separator keeps the whole
            // hours; e.g. 125 minutes gives 2.0833 and then "02".
            Full_Time_split = this.ts.TotalHours.ToString().Split(splitter, 2);
            this.Fields["Sum_Mid_Total_Ov_1"].Value = Convert.ToInt32(Full_Time_split[0]).ToString("00") + ":" + (this.ts.Minutes).ToString("00");
            if (this.Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Mid_Total_Ov_1"].Value = "";
            }
            this.ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[OverTi, 0]);
            Full_Time_split = this.ts.TotalHours.ToString().Split(splitter, 2);
            // The row's own column 0 amount is written here and then replaced below by the running
            // total, so once the block ends the field holds TmpCalcSum[8] rather than this row's
            // amount.
            this.Fields["Sum_Total_Ov_1"].Value = Convert.ToInt32(Full_Time_split[0]).ToString("00") + ":" + (this.ts.Minutes).ToString("00");
                if (this.Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00")
                {
                    this.Fields["Sum_Total_Ov_1"].Value = "";
                }
          // Nothing in this method resets TmpCalcSum[8], so each call adds on top of earlier
          // calls. For example, 90 and then 45 minutes give 135, TotalHours 2.25, and the text
          // "02:15".
          TmpCalcSum[8] += ClsCalc.Sum_All_Clac.TotalAllOverTime[OverTi, 0];
            this.ts = TimeSpan.FromMinutes(TmpCalcSum[8]);
            Full_Time_split = this.ts.TotalHours.ToString().Split(splitter, 2);
            // The text box and the field get the same text, but only the field is blanked when it
            // reads 00:00; the text box keeps showing 00:00.
            this.Txt_Total_All_Ov_1.Text = Convert.ToInt32(Full_Time_split[0]).ToString("00") + ":" + (this.ts.Minutes).ToString("00");
            this.Fields["Sum_Total_Ov_1"].Value = Convert.ToInt32(Full_Time_split[0]).ToString("00") + ":" + (this.ts.Minutes).ToString("00");
            if (this.Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Ov_1"].Value = "";
            }
          }
          else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[OverTi, 1].ToString().Equals(Over_Time_Haftime.ToString()))
          {//2
            this.ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[OverTi, 3]);
            Full_Time_split = this.ts.TotalHours.ToString().Split(splitter, 2);
            this.Fields["Sum_Mid_Total_Ov_2"].Value = Convert.ToInt32(Full_Time_split[0]).ToString("00") + ":" + (this.ts.Minutes).ToString("00");
            if (this.Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Mid_Total_Ov_2"].Value = "";
            }
            this.ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[OverTi, 0]);
            Full_Time_split = this.ts.TotalHours.ToString().Split(splitter, 2);
            this.Fields["Sum_Total_Ov_2"].Value = Convert.ToInt32(Full_Time_split[0]).ToString("00") + ":" + (this.ts.Minutes).ToString("00");
          // Slot 2 accumulates into TmpCalcSum[9] and fills both Txt_Total_All_Ov_2 and the field
          // from it. As in slot 1, only the field is blanked at 00:00.
          TmpCalcSum[9] += ClsCalc.Sum_All_Clac.TotalAllOverTime[OverTi, 0];
            this.ts = TimeSpan.FromMinutes(TmpCalcSum[9]);
            Full_Time_split = this.ts.TotalHours.ToString().Split(splitter, 2);
            this.Txt_Total_All_Ov_2.Text = Convert.ToInt32(Full_Time_split[0]).ToString("00") + ":" + (this.ts.Minutes).ToString("00");
            this.Fields["Sum_Total_Ov_2"].Value = Convert.ToInt32(Full_Time_split[0]).ToString("00") + ":" + (this.ts.Minutes).ToString("00");
                if (this.Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00")
                {
                    this.Fields["Sum_Total_Ov_2"].Value = "";
                }
          }
          else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[OverTi, 1].ToString().Equals(Over_Time_Nje_ya_saa.ToString()))
          {//3
            this.ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[OverTi, 3]);
            Full_Time_split = this.ts.TotalHours.ToString().Split(splitter, 2);
            this.Fields["Sum_Mid_Total_Ov_3"].Value = Convert.ToInt32(Full_Time_split[0]).ToString("00") + ":" + (this.ts.Minutes).ToString("00");
            if (this.Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Mid_Total_Ov_3"].Value = "";
            }
            this.ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[OverTi, 0]);
            Full_Time_split = this.ts.TotalHours.ToString().Split(splitter, 2);
            this.Fields["Sum_Total_Ov_3"].Value = Convert.ToInt32(Full_Time_split[0]).ToString("00") + ":" + (this.ts.Minutes).ToString("00");
            if (this.Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Ov_3"].Value = "";
            }
          // Slot 3 accumulates into TmpCalcSum[10], and its running total goes to both
          // Txt_Total_All_Ov_3 and the Sum_Total_Ov_3 field.
          TmpCalcSum[10] += ClsCalc.Sum_All_Clac.TotalAllOverTime[OverTi, 0];
            this.ts = TimeSpan.FromMinutes(TmpCalcSum[10]);
            Full_Time_split = this.ts.TotalHours.ToString().Split(splitter, 2);
            this.Txt_Total_All_Ov_3.Text = Convert.ToInt32(Full_Time_split[0]).ToString("00") + ":" + (this.ts.Minutes).ToString("00");
            this.Fields["Sum_Total_Ov_3"].Value = Convert.ToInt32(Full_Time_split[0]).ToString("00") + ":" + (this.ts.Minutes).ToString("00");
            if (this.Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Ov_3"].Value = "";
            }
          }
          else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[OverTi, 1].ToString().Equals(Over_Time_Saa_2.ToString()))
          {//4
            this.ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[OverTi, 3]);
            Full_Time_split = this.ts.TotalHours.ToString().Split(splitter, 2);
            this.Fields["Sum_Mid_Total_Ov_4"].Value = Convert.ToInt32(Full_Time_split[0]).ToString("00") + ":" + (this.ts.Minutes).ToString("00");
            if (this.Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Mid_Total_Ov_4"].Value = "";
            }
            this.ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[OverTi, 0]);
            Full_Time_split = this.ts.TotalHours.ToString().Split(splitter, 2);
            this.Fields["Sum_Total_Ov_4"].Value = Convert.ToInt32(Full_Time_split[0]).ToString("00") + ":" + (this.ts.Minutes).ToString("00");
            if (this.Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Ov_4"].Value = "";
            }
          // Slot 4 accumulates into TmpCalcSum[11] and writes the running total only to the
          // Sum_Total_Ov_4 field; no Txt_Total_All_Ov text box is set in this block.
          TmpCalcSum[11] += ClsCalc.Sum_All_Clac.TotalAllOverTime[OverTi, 0];
            this.ts = TimeSpan.FromMinutes(TmpCalcSum[11]);
            Full_Time_split = this.ts.TotalHours.ToString().Split(splitter, 2);
            this.Fields["Sum_Total_Ov_4"].Value = Convert.ToInt32(Full_Time_split[0]).ToString("00") + ":" + (this.ts.Minutes).ToString("00");
            if (this.Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Ov_4"].Value = "";
            }
          }
          else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[OverTi, 1].ToString().Equals(Over_Time_Dharura.ToString()))
          {//5
            this.ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[OverTi, 3]);
            Full_Time_split = this.ts.TotalHours.ToString().Split(splitter, 2);
            this.Fields["Sum_Mid_Total_Ov_5"].Value = Convert.ToInt32(Full_Time_split[0]).ToString("00") + ":" + (this.ts.Minutes).ToString("00");
            if (this.Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Mid_Total_Ov_5"].Value = "";
            }
            this.ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[OverTi, 0]);
            Full_Time_split = this.ts.TotalHours.ToString().Split(splitter, 2);
            this.Fields["Sum_Total_Ov_5"].Value = Convert.ToInt32(Full_Time_split[0]).ToString("00") + ":" + (this.ts.Minutes).ToString("00");
            if (this.Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Ov_5"].Value = "";
            }
          // Slot 5 accumulates into TmpCalcSum[12] and fills Txt_Total_All_Ov_5 as well as the
          // field.
          TmpCalcSum[12] += ClsCalc.Sum_All_Clac.TotalAllOverTime[OverTi, 0];
            this.ts = TimeSpan.FromMinutes(TmpCalcSum[12]);
            Full_Time_split = this.ts.TotalHours.ToString().Split(splitter, 2);
            this.Txt_Total_All_Ov_5.Text = Convert.ToInt32(Full_Time_split[0]).ToString("00") + ":" + (this.ts.Minutes).ToString("00");
            this.Fields["Sum_Total_Ov_5"].Value = Convert.ToInt32(Full_Time_split[0]).ToString("00") + ":" + (this.ts.Minutes).ToString("00");
            if (this.Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Ov_5"].Value = "";
            }
          }
          else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[OverTi, 1].ToString().Equals(Over_Time_Ya_Jioni.ToString()))
          {//6
            this.ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[OverTi, 3]);
            Full_Time_split = this.ts.TotalHours.ToString().Split(splitter, 2);
            this.Fields["Sum_Mid_Total_Ov_6"].Value = Convert.ToInt32(Full_Time_split[0]).ToString("00") + ":" + (this.ts.Minutes).ToString("00");
            if (this.Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Mid_Total_Ov_6"].Value = "";
            }
            this.ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[OverTi, 0]);
            Full_Time_split = this.ts.TotalHours.ToString().Split(splitter, 2);
            this.Fields["Sum_Total_Ov_6"].Value = Convert.ToInt32(Full_Time_split[0]).ToString("00") + ":" + (this.ts.Minutes).ToString("00");
            if (this.Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Ov_6"].Value = "";
            }
          // Slot 6, like slot 4, writes its TmpCalcSum[13] running total only to the
          // Sum_Total_Ov_6 field.
          TmpCalcSum[13] += ClsCalc.Sum_All_Clac.TotalAllOverTime[OverTi, 0];
            this.ts = TimeSpan.FromMinutes(TmpCalcSum[13]);
            Full_Time_split = this.ts.TotalHours.ToString().Split(splitter, 2);
            this.Fields["Sum_Total_Ov_6"].Value = Convert.ToInt32(Full_Time_split[0]).ToString("00") + ":" + (this.ts.Minutes).ToString("00");
            if (this.Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Ov_6"].Value = "";
            }
          }
        }
    }

    /// <summary>
    /// Shows five break-time amounts, each read from row 0 of its ClsTraffic array at the column
    /// given by the report's CountTraff member. A positive minute count becomes a short time
    /// string, and zero or less becomes "-".
    /// </summary>
    private void Get_Break()
    {
      this.ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));
      // Joining ts.Hours and ts.Minutes as "h:m" and parsing the result with Convert.ToDateTime
      // produces the current culture's short-time text. For example, 90 minutes gives "1:30",
      // which may print as 01:30 or 1:30 AM depending on culture. Only the parts within one day
      // are used here, unlike the TotalHours-based summary totals.
      if (this.ts.TotalMinutes > 0) this.Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
      else this.Fields["Total_All_Time_Contract_Break"].Value = "-";
      this.ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]));
      if (this.ts.TotalMinutes > 0) this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
      else this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
      this.ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]));
      if (this.ts.TotalMinutes > 0) this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
      else this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
      this.ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay[0, CountTraff]));
      if (this.ts.TotalMinutes > 0) this.Fields["Time_Break_Not_Present_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
      else this.Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
      this.ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay[0, CountTraff]));
      if (this.ts.TotalMinutes > 0) this.Fields["Time_Break_Present_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
      else this.Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
    }

    /// <summary>
    /// Applies the same formatting as Get_Break to six rounding amounts at [0, CountTraff]: round
    /// back, round forward and penalty forward on the In side, then round back, round forward and
    /// penalty back on the Out side.
    /// </summary>
    private void Get_Round()
    {
      // In 
      this.ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Back[0, CountTraff]));
      // The TotalMinutes > 0 test sends zero and negative amounts to "-" without parsing them, so
      // a negative TimeSpan never produces a "-h:-m" string for Convert.ToDateTime.
      if (this.ts.TotalMinutes > 0) this.Fields["Round_In_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
      else this.Fields["Round_In_Back"].Value = "-";
      this.ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Forward[0, CountTraff]));
      if (this.ts.TotalMinutes > 0) this.Fields["Round_In_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
      else this.Fields["Round_In_Forward"].Value = "-";
      this.ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Penalty_Forward[0, CountTraff]));
      if (this.ts.TotalMinutes > 0) this.Fields["Round_In_Penalty_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
      else this.Fields["Round_In_Penalty_Forward"].Value = "-";
      // Out
      this.ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Back[0, CountTraff]));
      if (this.ts.TotalMinutes > 0) this.Fields["Round_Out_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
      else this.Fields["Round_Out_Back"].Value = "-";
      this.ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Forward[0, CountTraff]));
      if (this.ts.TotalMinutes > 0) this.Fields["Round_Out_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
      else this.Fields["Round_Out_Forward"].Value = "-";
      this.ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Penalty_Back[0, CountTraff]));
      if (this.ts.TotalMinutes > 0) this.Fields["Round_Out_Penalty_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
      else this.Fields["Round_Out_Penalty_Back"].Value = "-";
    }

    /// <summary>
    /// Reads pay groups ordered by GroupPay_Id and gives the first six rows, in that order, to
    /// slots 1 to 6. Each row's Name goes to the Lbl_Desc_Total_Ov_n label, and its trimmed
    /// GroupPay_Id goes to the Tag of both Sum_Total_Ov_n and Sum_Mid_Total_Ov_n.
    /// </summary>
    private void GetOverTimeDesc()
    {
      string Sql = "";
      byte k = 0;
      Sql += " SELECT Name,GroupPay_Id  FROM PayGroup ";
      Sql += " ORDER BY GroupPay_Id ";
      System.Data.IDataReader rs = GetConn.GetReaderSqlServer(Sql);
      // k counts the rows read so far, and rows after the sixth match no case. With fewer than six
      // rows the remaining slots keep their earlier label and Tag, so a Tag that was never set
      // stays null and no overtime row reaches that slot.
      while (rs.Read())
      {
        switch (k)
        {
          case 0:
            Lbl_Desc_Total_Ov_1.Text = ((System.Data.IDataRecord)rs)["Name"].ToString().Trim();
            // The id is trimmed because Get_Total_OverTime compares it with exact string equality
            // against TotalAllOverTime column 1, so any padding left in it would stop every match.
            this.Fields["Sum_Total_Ov_1"].Tag = ((System.Data.IDataRecord)rs)["GroupPay_Id"].ToString().Trim();
            this.Fields["Sum_Mid_Total_Ov_1"].Tag = ((System.Data.IDataRecord)rs)["GroupPay_Id"].ToString().Trim();
            break;
          case 1:
            Lbl_Desc_Total_Ov_2.Text = ((System.Data.IDataRecord)rs)["Name"].ToString().Trim();
            this.Fields["Sum_Total_Ov_2"].Tag = ((System.Data.IDataRecord)rs)["GroupPay_Id"].ToString().Trim();
            this.Fields["Sum_Mid_Total_Ov_2"].Tag = ((System.Data.IDataRecord)rs)["GroupPay_Id"].ToString().Trim();
            break;
          case 2:
            Lbl_Desc_Total_Ov_3.Text = ((System.Data.IDataRecord)rs)["Name"].ToString().Trim();
            this.Fields["Sum_Total_Ov_3"].Tag = ((System.Data.IDataRecord)rs)["GroupPay_Id"].ToString().Trim();
            this.Fields["Sum_Mid_Total_Ov_3"].Tag = ((System.Data.IDataRecord)rs)["GroupPay_Id"].ToString().Trim();
            break;
          case 3:
            Lbl_Desc_Total_Ov_4.Text = ((System.Data.IDataRecord)rs)["Name"].ToString().Trim();
            this.Fields["Sum_Total_Ov_4"].Tag = ((System.Data.IDataRecord)rs)["GroupPay_Id"].ToString().Trim();
            this.Fields["Sum_Mid_Total_Ov_4"].Tag = ((System.Data.IDataRecord)rs)["GroupPay_Id"].ToString().Trim();
            break;
          case 4:
            Lbl_Desc_Total_Ov_5.Text = ((System.Data.IDataRecord)rs)["Name"].ToString().Trim();
            this.Fields["Sum_Total_Ov_5"].Tag = ((System.Data.IDataRecord)rs)["GroupPay_Id"].ToString().Trim();
            this.Fields["Sum_Mid_Total_Ov_5"].Tag = ((System.Data.IDataRecord)rs)["GroupPay_Id"].ToString().Trim();
            break;
          case 5:
            Lbl_Desc_Total_Ov_6.Text = ((System.Data.IDataRecord)rs)["Name"].ToString().Trim();
            this.Fields["Sum_Total_Ov_6"].Tag = ((System.Data.IDataRecord)rs)["GroupPay_Id"].ToString().Trim();
            this.Fields["Sum_Mid_Total_Ov_6"].Tag = ((System.Data.IDataRecord)rs)["GroupPay_Id"].ToString().Trim();
            break;
          }
        k++;
      }
    rs.Close();
    }

    /// <summary>
    /// Reads pay categories ordered by Pay_Id and uses only the seventh to eleventh rows (k 6 to
    /// 10). For example, the seventh row's Name becomes Desc_Total_Event_1 and the eleventh becomes
    /// Desc_Total_Event_5. The first six rows and any after the eleventh are read but skipped.
    /// </summary>
    private void Get_Events_Desc()
    {
      string Sql = "";
      byte k = 0;
      Sql += " SELECT Name,Pay_Id,GroupPay_Id  FROM PayCategory ";
      Sql += " ORDER BY Pay_Id ";
      System.Data.IDataReader rs = GetConn.GetReaderSqlServer(Sql);
      while (rs.Read())
      {
        switch (k)
        {
          // The mapping is by position only, so adding or removing a category earlier in Pay_Id
          // order moves different names into these five fields.
          case 6:
            this.Fields["Desc_Total_Event_1"].Value = ((System.Data.IDataRecord)rs)["Name"].ToString().Trim();
            break;
          case 7:
            this.Fields["Desc_Total_Event_2"].Value = ((System.Data.IDataRecord)rs)["Name"].ToString().Trim();
            break;
          case 8:
            this.Fields["Desc_Total_Event_3"].Value = ((System.Data.IDataRecord)rs)["Name"].ToString().Trim();
            break;
          case 9:
            this.Fields["Desc_Total_Event_4"].Value = ((System.Data.IDataRecord)rs)["Name"].ToString().Trim();
            break;
          case 10:
            this.Fields["Desc_Total_Event_5"].Value = ((System.Data.IDataRecord)rs)["Name"].ToString().Trim();
            break;
        }
        k++;
      }
      rs.Close();
    }

    /// <summary>
    /// Fills the per-row overtime cells Ov_1..6 for employee index CountTraff. It matches on the
    /// pay-group ids held in the Ov_n Tags, which must be set beforehand, because a null Tag
    /// reads as an empty string and matches no pay-group id.
    /// </summary>
    private void GetOverTime(int CountTraff)
    {
      // CountTraff here is the parameter, which hides the CountTraff member that Get_Break and
      // Get_Round read.
      string Over_Time_Ajira = Convert.ToString(this.Fields["Ov_1"].Tag);
      string Over_Time_Haftime = Convert.ToString(this.Fields["Ov_2"].Tag);
      string Over_Time_Nje_ya_saa = Convert.ToString(this.Fields["Ov_3"].Tag);
      string Over_Time_Saa_2 = Convert.ToString(this.Fields["Ov_4"].Tag);
      string Over_Time_Dharura = Convert.ToString(this.Fields["Ov_5"].Tag);
      string Over_Time_Ya_Jioni = Convert.ToString(this.Fields["Ov_6"].Tag);
      // Every cell is reset to "-" first, so a slot that no row matches on this call does not keep
      // the value from a previous call.
      this.Fields["Ov_1"].Value = "-";
      this.Fields["Ov_2"].Value = "-";
      this.Fields["Ov_3"].Value = "-";
      this.Fields["Ov_4"].Value = "-";
      this.Fields["Ov_5"].Value = "-";
      this.Fields["Ov_6"].Value = "-";
      // Each of the six entries at [OverTi, CountTraff] carries its pay-group id in element 1 and
      // its minutes in element 0. The first Tag the id equals picks the cell, and a later entry
      // matching the same cell overwrites the earlier value instead of adding to it.
      for (byte OverTi = 0; OverTi < 6; OverTi++)
      {
        if (ClsTraffic.ResultsCalc_OverTime[OverTi, CountTraff, 1].ToString().Equals(Over_Time_Ajira.ToString()))
        {
          this.ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[OverTi, CountTraff, 0]));
          // Uses the same short-time formatting as Get_Break, so a matched entry with zero or
          // negative minutes leaves the cell at "-".
          if (this.ts.TotalMinutes > 0) this.Fields["Ov_1"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
          else this.Fields["Ov_1"].Value = "-";
        }
        else if (ClsTraffic.ResultsCalc_OverTime[OverTi, CountTraff, 1].ToString().Equals(Over_Time_Haftime.ToString()))
        {
          this.ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[OverTi, CountTraff, 0]));
          if (this.ts.TotalMinutes > 0) this.Fields["Ov_2"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
          else this.Fields["Ov_2"].Value = "-";
        }
        else if (ClsTraffic.ResultsCalc_OverTime[OverTi, CountTraff, 1].ToString().Equals(Over_Time_Nje_ya_saa.ToString()))
        {
          this.ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[OverTi, CountTraff, 0]));
          if (this.ts.TotalMinutes > 0) this.Fields["Ov_3"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
          else this.Fields["Ov_3"].Value = "-";
        }
        else if (ClsTraffic.ResultsCalc_OverTime[OverTi, CountTraff, 1].ToString().Equals(Over_Time_Saa_2.ToString()))
        {
          this.ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[OverTi, CountTraff, 0]));
          if (this.ts.TotalMinutes > 0) this.Fields["Ov_4"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
          else this.Fields["Ov_4"].Value = "-";
        }
        else if (ClsTraffic.ResultsCalc_OverTime[OverTi, CountTraff, 1].ToString().Equals(Over_Time_Dharura.ToString()))
        {
          this.ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[OverTi, CountTraff, 0]));
          if (this.ts.TotalMinutes > 0) this.Fields["Ov_5"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
          else this.Fields["Ov_5"].Value = "-";
        }
        else if (ClsTraffic.ResultsCalc_OverTime[OverTi, CountTraff, 1].ToString().Equals(Over_Time_Ya_Jioni.ToString()))
        {
          this.ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[OverTi, CountTraff, 0]));
          if (this.ts.TotalMinutes > 0) this.Fields["Ov_6"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
          else this.Fields["Ov_6"].Value = "-";
        }
      }
    }
  }
}
