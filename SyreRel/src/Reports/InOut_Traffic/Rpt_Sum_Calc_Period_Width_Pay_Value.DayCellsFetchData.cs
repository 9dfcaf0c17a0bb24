/*
 * Feeds an ActiveReports summary report one employee at a time and fills its fields. The FetchData
 * handler looks up the current employee's row in shared InitArrayInOut tables, runs the
 * calculation through ClsCalc and ClsTraffic, and calls PrintSumCalc. CountEmp4Calc and
 * FinishCalcSelectedEmp carry the position from one call to the next. The helper methods turn
 * minute counts in ClsTraffic result arrays into short time text for break, rounding and overtime
 * fields, writing "-" for zero or negative values. Other helpers load pay-group and pay-category
 * names from SQL Server into labels, field tags and description fields, and ClearFields blanks the
 * summary fields before each employee is filled.
 */
#region Using Directives

using System;
using System.Data;
using System.Windows.Forms;

using System.Transactions;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

#endregion

namespace SyreRel.Reports.InOut_Traffic
{
    /// <summary>
    /// Rpt_Sum_Calc_Period_Width_Pay_Value.
    /// </summary>
    public partial class Rpt_Sum_Calc_Period_Width_Pay_Value : DataDynamics.ActiveReports.ActiveReport3
    {
        #region  הפסקות
        /// <summary>
        /// Copies five break totals into report fields, for the index held in the CountTraff field.
        /// Each total is stored as whole minutes in row 0 of its ClsTraffic result array. Every
        /// value goes through the same steps: the minutes become a TimeSpan in the shared ts field,
        /// a positive span is written as hours and minutes, and anything else becomes "-".
        /// </summary>
        private void Get_Break()
        {
            // Example: for 135 minutes, ts.Hours is 2 and ts.Minutes is 15, so the text "2:15" is
            // parsed as today at 02:15 and printed in the current culture's short time pattern.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));
            // Zero or less gives "-" rather than a zero time, so an empty total shows as a dash.
            if (ts.TotalMinutes > 0)
                Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Total_All_Time_Contract_Break"].Value = "-";

            // The contract break total is split here into the part outside pay and, next, the part
            // inside pay, each formatted the same way.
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

            // The last two totals go to fields without the Total_All_Time_Contract prefix but
            // follow the same minutes-to-time rule.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Time_Break_Not_Present_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Time_Break_Not_Present_In_Pay"].Value = "-";

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Time_Break_Present_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
        }
        #endregion

        #region  עיגולים
        /// <summary>
        /// Copies six rounding and penalty amounts, in minutes, into report fields for the
        /// CountTraff field's index. It uses the same minutes-to-short-time conversion as
        /// Get_Break, with "-" for values that are not positive. The in-side values are back
        /// rounding, forward rounding and a forward penalty; the out-side values are back rounding,
        /// forward rounding and a back penalty.
        /// </summary>
        private void Get_Round()
        {
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Back[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_In_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Round_In_Back"].Value = "-";

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_In_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Round_In_Forward"].Value = "-";


            // The in-penalty value is read from ResultsCalc_In_Penalty_Forward but written to a
            // field carrying the Round_ prefix, like the other five.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Penalty_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_In_Penalty_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Round_In_Penalty_Forward"].Value = "-";


            // Out values are written in the same back, forward, penalty order as the in values
            // above.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Back[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_Out_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Round_Out_Back"].Value = "-";

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_Out_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Round_Out_Forward"].Value = "-";


            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Penalty_Back[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_Out_Penalty_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Round_Out_Penalty_Back"].Value = "-";
        }
        #endregion

        #region  שליפת שמות התשמים - תוספי אורה
        /// <summary>
        /// Reads pay-group names ordered by GroupPay_Id and assigns them by position to the ten
        /// overtime columns. The n-th row sets the caption of Lbl_Desc_Total_Ov_n and stores its
        /// GroupPay_Id as the Tag of both Sum_Total_Ov_n and Sum_Mid_Total_Ov_n.
        /// </summary>
        private void GetOverTimeDesc()
        {
            // Row counter that picks the column. Rows past the tenth match no case and are read
            // but ignored. With fewer than ten rows, the remaining columns keep their earlier
            // captions and tags.
            byte ColOvDesc = 0;
            string SqlSt = "";
            SqlSt = SqlSt + " SELECT Name,GroupPay_Id  FROM PayGroup ";
            SqlSt = SqlSt + " ORDER BY GroupPay_Id ";
            // The reader comes from GetConn and is closed after the loop; the query takes no
            // parameters.
            System.Data.IDataReader dr = GetConn.GetReaderSqlServer(SqlSt);
            while (dr.Read())
            {
                // Example: with groups whose ids are 1, 2 and 5, id 5 lands in column 3, because
                // the position in the ordered result, not the id value, chooses the column.
                switch (ColOvDesc)
                {
                    case 0:
                        this.Lbl_Desc_Total_Ov_1.Text = dr["Name"].ToString().Trim();
                        // The id is kept as trimmed text in Tag on both the total and the
                        // mid-total field of the column.
                        Fields["Sum_Total_Ov_1"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_1"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        break;
                    case 1:
                        this.Lbl_Desc_Total_Ov_2.Text = dr["Name"].ToString().Trim();
                        Fields["Sum_Total_Ov_2"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_2"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        break;
                    case 2:
                        this.Lbl_Desc_Total_Ov_3.Text = dr["Name"].ToString().Trim();
                        Fields["Sum_Total_Ov_3"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_3"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        break;
                    case 3:
                        this.Lbl_Desc_Total_Ov_4.Text = dr["Name"].ToString().Trim();
                        Fields["Sum_Total_Ov_4"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_4"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        break;
                    case 4:
                        this.Lbl_Desc_Total_Ov_5.Text = dr["Name"].ToString().Trim();
                        Fields["Sum_Total_Ov_5"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_5"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        break;
                    case 5:
                        this.Lbl_Desc_Total_Ov_6.Text = dr["Name"].ToString().Trim();
                        Fields["Sum_Total_Ov_6"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_6"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        break;
                    case 6:
                        this.Lbl_Desc_Total_Ov_7.Text = dr["Name"].ToString().Trim();
                        Fields["Sum_Total_Ov_7"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_7"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        break;
                    case 7:
                        this.Lbl_Desc_Total_Ov_8.Text = dr["Name"].ToString().Trim();
                        Fields["Sum_Total_Ov_8"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_8"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        break;
                    case 8:
                        this.Lbl_Desc_Total_Ov_9.Text = dr["Name"].ToString().Trim();
                        Fields["Sum_Total_Ov_9"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_9"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        break;
                    case 9:
                        this.Lbl_Desc_Total_Ov_10.Text = dr["Name"].ToString().Trim();
                        Fields["Sum_Total_Ov_10"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_10"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        break;
                }
                ColOvDesc++;
            }
            dr.Close(); 
        }
        #endregion

        #region  שליפת שמות האירועים - אירועים
        /// <summary>
        /// Reads pay-category names ordered by Pay_Id and writes only the seventh to eleventh rows,
        /// positions 6 through 10, into Desc_Total_Event_1 to Desc_Total_Event_5. The first six
        /// rows are read and skipped.
        /// </summary>
        private void Get_Events_Desc()
        {
            byte ColEventDesc = 0;
            string SqlSt = "";
            SqlSt = SqlSt + " SELECT Name,Pay_Id,GroupPay_Id  FROM PayCategory ";
            SqlSt = SqlSt + " ORDER BY Pay_Id ";
            System.Data.IDataReader dr = GetConn.GetReaderSqlServer(SqlSt);
            while (dr.Read())
            {
                // Example: with twelve categories, positions 6 to 10 fill the five event
                // descriptions and position 11 is ignored. With only eight rows, events 3 to 5
                // keep whatever value they held before.
                switch (ColEventDesc)
                {
                    case 6:
                        Fields["Desc_Total_Event_1"].Value = dr["Name"].ToString().Trim();
                        break;
                    case 7:
                        Fields["Desc_Total_Event_2"].Value = dr["Name"].ToString().Trim();
                        break;
                    case 8:
                        Fields["Desc_Total_Event_3"].Value = dr["Name"].ToString().Trim();
                        break;
                    case 9:
                        Fields["Desc_Total_Event_4"].Value = dr["Name"].ToString().Trim();
                        break;
                    case 10:
                        Fields["Desc_Total_Event_5"].Value = dr["Name"].ToString().Trim();
                        break;
                }
                ColEventDesc++;
            }
            dr.Close();
        }
        #endregion

        #region  תוספי אורה
        /// <summary>
        /// Each Ov column's Tag holds the pay-group id it shows, and all must be set before this
        /// runs; a null Tag reads as an empty string and matches no pay-group id. The loop goes
        /// through the six overtime result slots for this employee. A slot's minutes go to the
        /// first column whose group id matches slot index 1, and slot index 0 holds the minutes.
        /// </summary>
        private void GetOverTime(int CountTraff)
        {
            // The six tags are read once, before the values are reset, and later compared as
            // strings against each slot's group id.
            string GroupPay_Id_To_Pay1 = Convert.ToString(Fields["Ov_1"].Tag);
            string GroupPay_Id_To_Pay2 = Convert.ToString(Fields["Ov_2"].Tag);
            string GroupPay_Id_To_Pay3 = Convert.ToString(Fields["Ov_3"].Tag);
            string GroupPay_Id_To_Pay4 = Convert.ToString(Fields["Ov_4"].Tag);
            string GroupPay_Id_To_Pay5 = Convert.ToString(Fields["Ov_5"].Tag);
            string GroupPay_Id_To_Pay6 = Convert.ToString(Fields["Ov_6"].Tag);

            #region  מחיקת תוכן השדות
            // Resetting to "-" first means a column with no matching slot for this employee shows
            // a dash instead of the previous employee's value.
            Fields["Ov_1"].Value = "-";
            Fields["Ov_2"].Value = "-";
            Fields["Ov_3"].Value = "-";
            Fields["Ov_4"].Value = "-";
            Fields["Ov_5"].Value = "-";
            Fields["Ov_6"].Value = "-";
            #endregion

            #region  מעבר ומילוי שדות דוח
            // Example: if slot 2 holds group "4" with 90 minutes and Ov_3's Tag is "4", Ov_3
            // becomes the short time for 1:30. A slot whose group id matches no tag changes
            // nothing. When two slots carry the same group id, the later slot's value replaces the
            // earlier one.
            for (byte OvValueLoc = 0; OvValueLoc < 6; OvValueLoc++)
            {
                // The else-if chain lets a slot fill at most one column, the lowest-numbered one
                // whose tag matches, even if several tags hold the same id.
                if (ClsTraffic.ResultsCalc_OverTime[OvValueLoc, CountTraff, 1].ToString() == GroupPay_Id_To_Pay1.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[OvValueLoc, CountTraff, 0]));
                    // A matched slot with zero minutes writes "-" again, the same as an unmatched
                    // column.
                    if (ts.TotalMinutes > 0)
                        Fields["Ov_1"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        Fields["Ov_1"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[OvValueLoc, CountTraff, 1].ToString() == GroupPay_Id_To_Pay2.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[OvValueLoc, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields["Ov_2"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        Fields["Ov_2"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[OvValueLoc, CountTraff, 1].ToString() == GroupPay_Id_To_Pay3.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[OvValueLoc, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields["Ov_3"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        Fields["Ov_3"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[OvValueLoc, CountTraff, 1].ToString() == GroupPay_Id_To_Pay4.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[OvValueLoc, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields["Ov_4"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        Fields["Ov_4"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[OvValueLoc, CountTraff, 1].ToString() == GroupPay_Id_To_Pay5.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[OvValueLoc, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields["Ov_5"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        Fields["Ov_5"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[OvValueLoc, CountTraff, 1].ToString() == GroupPay_Id_To_Pay6.ToString())
                {
                    // Only six Ov columns are checked here, while GetOverTimeDesc sets captions
                    // and tags for ten Sum_Total_Ov columns.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[OvValueLoc, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields["Ov_6"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        Fields["Ov_6"].Value = "-";
                }
            } 
            #endregion
        }
        #endregion

        #region  ניקוי שדות דוח
        /// <summary>
        /// Blanks the per-employee and summary fields with empty strings before the next employee's
        /// values are written. Ov_1 to Ov_6, the Round_ fields and the Time_Break_ row fields are
        /// not listed here; GetOverTime, Get_Round and Get_Break set each of those on every call.
        /// </summary>
        private void ClearFields()
        {
            // An empty string, not "-", marks a cleared value, so a field left unfilled prints
            // blank.
            Fields["HourRate"].Value = "";

            Fields["Sum_All_Hours"].Value = "";
            Fields["Sum_HourRate"].Value = "";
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

            // Only the event sums are cleared; the Desc_Total_Event captions set by
            // Get_Events_Desc stay in place across employees.
            Fields["Sum_Total_Event_1"].Value = "";
            Fields["Sum_Total_Event_2"].Value = "";
            Fields["Sum_Total_Event_3"].Value = "";
            Fields["Sum_Total_Event_4"].Value = "";
            Fields["Sum_Total_Event_5"].Value = "";

            // There are ten overtime sums and ten mid-totals, matching the ten columns whose tags
            // GetOverTimeDesc sets. Clearing Value leaves those Tag ids untouched.
            Fields["Sum_Total_Ov_1"].Value = "";
            Fields["Sum_Total_Ov_2"].Value = "";
            Fields["Sum_Total_Ov_3"].Value = "";
            Fields["Sum_Total_Ov_4"].Value = "";
            Fields["Sum_Total_Ov_5"].Value = "";
            Fields["Sum_Total_Ov_6"].Value = "";
            Fields["Sum_Total_Ov_7"].Value = "";
            Fields["Sum_Total_Ov_8"].Value = "";
            Fields["Sum_Total_Ov_9"].Value = "";
            Fields["Sum_Total_Ov_10"].Value = "";

            Fields["Sum_Mid_Total_Ov_1"].Value = "";
            Fields["Sum_Mid_Total_Ov_2"].Value = "";
            Fields["Sum_Mid_Total_Ov_3"].Value = "";
            Fields["Sum_Mid_Total_Ov_4"].Value = "";
            Fields["Sum_Mid_Total_Ov_5"].Value = "";
            Fields["Sum_Mid_Total_Ov_6"].Value = "";
            Fields["Sum_Mid_Total_Ov_7"].Value = "";
            Fields["Sum_Mid_Total_Ov_8"].Value = "";
            Fields["Sum_Mid_Total_Ov_9"].Value = "";
            Fields["Sum_Mid_Total_Ov_10"].Value = "";

            Fields["Sum_Total_HourRate_Ov_1"].Value = "";
            Fields["Sum_Total_HourRate_Ov_2"].Value = "";
            Fields["Sum_Total_HourRate_Ov_3"].Value = "";
            Fields["Sum_Total_HourRate_Ov_4"].Value = "";
            Fields["Sum_Total_HourRate_Ov_5"].Value = "";
            Fields["Sum_Total_HourRate_Ov_6"].Value = "";
            Fields["Sum_Total_HourRate_Ov_7"].Value = "";
            Fields["Sum_Total_HourRate_Ov_8"].Value = "";
            Fields["Sum_Total_HourRate_Ov_9"].Value = "";
            Fields["Sum_Total_HourRate_Ov_10"].Value = "";

            // Each statistic has a description field and a sum field, which are cleared together.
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
        #endregion

        #region  הדוח - שליפת נתונים
        /// <summary>
        /// Handles the report's FetchData event, which ActiveReports raises once per record. Each
        /// call with FinishCalcSelectedEmp false loads and calculates the employee at index
        /// CountEmp4Calc. Setting eArgs.EOF to false asks for another call; setting it to true ends
        /// the data. Example with three employees and CountEmp4Calc at 0: calls one to three handle
        /// employees 0, 1 and 2, and the third call leaves the counter at 3 and sets the flag. The
        /// fourth call then skips the employee block, moves the counter to 4, calls PrintSumCalc
        /// and ends the data.
        /// </summary>
        private void Rpt_Sum_Calc_Period_Width_Pay_Value_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
            if (FinishCalcSelectedEmp == false)
            {
                // Clearing first keeps sums from the previous employee out of this employee's
                // record.
                ClearFields();

                // Looks the employee up by primary key in this employee's table slot.
                // DataRowCollection.Find returns null when no row has that key, so the id must be
                // present for the lines below to read columns.
                InitArrayInOut.Row2EmpFind = InitArrayInOut.table[CountEmp4Calc, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[CountEmp4Calc]));

                Fields["Emp_Id"].Value = InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
                Fields["First_Name"].Value = InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();
                Fields["Last_Name"].Value = InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
                Fields["Identity_card"].Value = InitArrayInOut.Row2EmpFind["Identity_card"].ToString().Trim();

                // When ShowSalaryId_NoBadge is set, the Badge field shows the salary organisation
                // id instead, and its caption label is changed to match.
                if (InitArrayInOut.ShowSalaryId_NoBadge == false)
                {
                    Fields["Badge"].Value = InitArrayInOut.Row2EmpFind["Badge"].ToString().Trim();
                }
                else
                {
                    Fields["Badge"].Value = InitArrayInOut.Row2EmpFind["SalaryOrganization"].ToString().Trim();
                    Lbl_Badge_Salary.Text = "מ.שכר";
                }
                  
                Fields["Agree_id"].Value = InitArrayInOut.Row2EmpFind["Agree_id"].ToString().Trim();
                Fields["Calendar_Id"].Value = InitArrayInOut.Row2EmpFind["Calendar_Id"].ToString().Trim();
                Fields["HourRate"].Value = InitArrayInOut.Row2EmpFind["HourRate"].ToString().Trim();
                // The rate is also stored as a decimal in the EmpHourRate field. Convert.ToDecimal
                // throws on DBNull or non-numeric text, so the column must hold a number.
                EmpHourRate = Convert.ToDecimal(InitArrayInOut.Row2EmpFind["HourRate"]);

                // Company starts empty and stays empty when Department_Id is "0".
                Fields["Company"].Value = "";
                if (InitArrayInOut.Row2EmpFind["Department_Id"].ToString() != "0")
                {
                    // The factory table is keyed by department and factory ids joined with a
                    // hyphen, so department 3 in factory 7 looks up "3-7". That row must exist,
                    // because Find returns null otherwise.
                    InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 4].Rows.Find(InitArrayInOut.Row2EmpFind["Department_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString());
                    Fields["Company"].Value = InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                }
         
                // The bar is set to the number of employees started, so the first employee sets it
                // to 1.
                FrmProgBar.ProgressBar_Report.Value = CountEmp4Calc + 1;
                // DoEvents lets the progress form repaint and process its input, so a stop request
                // can be seen by the check below.
                Application.DoEvents();

                if (FrmProgBar.StopProcess == true)
                {
                    // A stop ends the report data at once, without calling PrintSumCalc for this
                    // employee.
                    eArgs.EOF = true;
                    FrmProgBar.Close();
                    return;
                }

                // Previous results are dropped. The calculator's lengths and date range are then
                // set from this employee's day list and the shared record count, before
                // ReDimStructArray and StartCalc run in that order.
                ClsTraffic.AllTraffCalc = null;
                ClsTraffic.ResultsCalc = null;
                ClsCalc.Prop_EmpTraffLength = InitArrayInOut.Emp_Days_All[CountEmp4Calc].AllDayToClc.Length;
                ClsCalc.Prop_EmpTraffFullLength = ClsTraffic.GetNumRec;
                // StartDate and FinishDate go through Convert.ToDateTime, so they must parse as
                // dates in the current culture.
                ClsCalc.Prop_GetDateStart = Convert.ToDateTime(ClsTraffic.StartDate);
                ClsCalc.Prop_GetDateFinish = Convert.ToDateTime(ClsTraffic.FinishDate);
                
                ClsCalc.ReDimStructArray();
                ClsCalc.StartCalc(CountEmp4Calc);

                // After the calculation, this employee's traffic results are arranged for the
                // report over the same record count and dates.
                ClsTraffic.OrderTraffic2PutOnReport(CountEmp4Calc, ClsTraffic.GetNumRec, Convert.ToDateTime(ClsTraffic.StartDate), Convert.ToDateTime(ClsTraffic.FinishDate));
            }

            // The counter moves on even on the call after the last employee, which is what pushes
            // it past the array length below.
            CountEmp4Calc++;
            eArgs.EOF = false;
            // Resetting the flag here means it stays true only through the call right after the
            // last employee.
            FinishCalcSelectedEmp = false;

            // Reached only on the call after the last employee, when the flag made that call skip
            // the employee block.
            if (CountEmp4Calc > InitArrayInOut.Emp_Days_All.Length)
            {
                this.PrintSumCalc();
                eArgs.EOF = true;
                FrmProgBar.Close();
                return;
            }
              
            // More employees remain, so this employee's sums are printed and another record is
            // requested.
            if (CountEmp4Calc < InitArrayInOut.Emp_Days_All.Length)
            {
                this.PrintSumCalc();
            }
            else if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
            {
                // Last employee: its sums print, and the flag makes the next call skip
                // recalculation and end the data.
                this.PrintSumCalc();
                eArgs.EOF = false;
                FinishCalcSelectedEmp = true;
            }

            // Every path that reaches here has already set EOF to false, so this repeat keeps the
            // report asking for another record.
            eArgs.EOF = false;
        }
        #endregion
    }
}
