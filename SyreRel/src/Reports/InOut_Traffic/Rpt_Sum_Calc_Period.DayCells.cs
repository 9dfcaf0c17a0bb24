/*
 * Fills the cells of one report row and of the period summary from results already computed in
 * ClsTraffic and ClsCalc. Each method reads minute counts, turns them into a TimeSpan held in the
 * shared ts, and writes text into base.Fields. Per-employee values, picked by CountTraff, are
 * shown as a short time, or as "-" when zero or negative. Period totals are printed as hours and
 * minutes. Overtime cells are matched to pay groups by comparing the group id in a field's Tag
 * with the id stored beside each minute count. GetOverTimeDesc loads those ids into the
 * Sum_Total_Ov and Sum_Mid_Total_Ov Tags, so it must run before Get_Total_OverTime.
 */
#region Using
using System;
using System.Data;
using DataDynamics.ActiveReports.Document;
using SyreRel.Reports;
using Microsoft.Office.Interop.Excel;
using DataDynamics.ActiveReports;
using System.Drawing.Printing;
using System.Windows.Forms;
#endregion

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_Sum_Calc_Period : DataDynamics.ActiveReports.ActiveReport3
    {
        #region  Methods
        /// <summary>
        /// Writes the early and late arrival and departure values for the employee at index
        /// CountTraff, then the pay-split values. Every value is read from row 0 of a ClsTraffic
        /// array and goes through the same steps. The count is read with Convert.ToInt32 and turned
        /// into a TimeSpan. Only its Hours and Minutes parts are joined into text, such as "1:30"
        /// for 90 minutes. Convert.ToDateTime parses that text and ToShortTimeString prints it in
        /// the current culture's format.
        /// </summary>
        private void Get_Before_After()
        {

            // ts is not local to this method; every method here shares it, and each assignment
            // replaces the last value, so it only carries a value to the few lines that follow.
            ts = TimeSpan.FromMinutes((Convert.ToInt32(ClsTraffic.ResultsCalc_In_Befor_Time[0, CountTraff])));
            // Testing TotalMinutes sends both zero and negative counts to "-", so an empty value
            // is never printed as a midnight time.
            if (ts.TotalMinutes > 0)
                base.Fields["In_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                base.Fields["In_Before_Time"].Value = "-";

            // Same steps for the next count. Only the array and the field name change between
            // blocks, so a new value is added by copying a block and changing both names together.
            ts = TimeSpan.FromMinutes((Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time[0, CountTraff])));
            if (ts.TotalMinutes > 0)
                base.Fields["In_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                base.Fields["In_After_Time"].Value = "-";

            ts = TimeSpan.FromMinutes((Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Befor_Time[0, CountTraff])));
            if (ts.TotalMinutes > 0)
                base.Fields["Out_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                base.Fields["Out_Before_Time"].Value = "-";



            ts = TimeSpan.FromMinutes((Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time[0, CountTraff])));
            if (ts.TotalMinutes > 0)
                base.Fields["Out_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                base.Fields["Out_After_Time"].Value = "-";





            /// ///////////Get Result No Paid
            ts = TimeSpan.FromMinutes((Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay[0, CountTraff])));
            // Four pay-split values are written in this section: both In_Before ones, plus the
            // Not_In_Pay ones for In_After and Out_After. No other pay-split field is set by this
            // method.
            if (ts.TotalMinutes > 0)
                base.Fields["In_Before_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                base.Fields["In_Before_Time_Not_In_Pay"].Value = "-";


            ts = TimeSpan.FromMinutes((Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_In_Pay[0, CountTraff])));
            if (ts.TotalMinutes > 0)
                base.Fields["In_Before_Time_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                base.Fields["In_Before_Time_In_Pay"].Value = "-";


            ts = TimeSpan.FromMinutes((Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay[0, CountTraff])));
            if (ts.TotalMinutes > 0)
                base.Fields["In_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                base.Fields["In_After_Time_Not_In_Pay"].Value = "-";

            ts = TimeSpan.FromMinutes((Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay[0, CountTraff])));
            if (ts.TotalMinutes > 0)
                base.Fields["Out_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                base.Fields["Out_After_Time_Not_In_Pay"].Value = "-";
        }


        /// <summary>
        /// Writes the period totals per pay group. The totals are printed as hours and minutes, not
        /// as a time of day, so hours above 23 are kept. For example, 1500 minutes gives TotalHours
        /// 25 and is shown as "25:00". The Tags of Sum_Total_Ov_1..6 must already hold the pay
        /// group ids, so GetOverTimeDesc has to run first. A Tag that was never set reads as an
        /// empty string here.
        /// </summary>
        private void Get_Total_OverTime()
        {
            string[] Ex;
            // The whole hours are taken as the text before the first decimal separator of TotalHours. For
            // example, 135 minutes gives TotalHours 2.25, so Ex[0] is "2" and the cell shows
            // "02:15".
            Char[] c = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            // Each Tag is read once before the loop. Slot n of the summary is filled only from
            // rows whose group id text equals Sum_Tn.
            string Sum_T1 = Convert.ToString(base.Fields["Sum_Total_Ov_1"].Tag);
            string Sum_T2 = Convert.ToString(base.Fields["Sum_Total_Ov_2"].Tag);
            string Sum_T3 = Convert.ToString(base.Fields["Sum_Total_Ov_3"].Tag);
            string Sum_T4 = Convert.ToString(base.Fields["Sum_Total_Ov_4"].Tag);
            string Sum_T5 = Convert.ToString(base.Fields["Sum_Total_Ov_5"].Tag);
            string Sum_T6 = Convert.ToString(base.Fields["Sum_Total_Ov_6"].Tag);

            // The loop walks the six rows of TotalAllOverTime. Column 1 of a row holds the group
            // id that is compared with the Tags. Column 3 holds the minutes for
            // Sum_Mid_Total_Ov_n, and column 0 the minutes for Sum_Total_Ov_n. A row whose id
            // matches no Tag is skipped. Fields that no row matches keep whatever Value they had
            // before, since this method does not reset them.
            for (byte i = 0; i < 6; i++)
            {

                // The else-if chain stops at the first Tag that matches. If two Tags hold the same
                // text, for example two empty Tags when fewer than six pay groups were loaded,
                // only the lower-numbered slot is ever filled. Ids are compared as strings, so "7"
                // and "07" do not match.
                if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Sum_T1.ToString())
                {
                    // ToString("00") pads the hours to at least two digits but never cuts them, so
                    // 7 hours gives "07" and 125 hours stays "125".
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    Ex = ts.TotalHours.ToString().Split(c, 2); base.Fields["Sum_Mid_Total_Ov_1"].Value = Convert.ToInt32(Ex[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    // A zero total is blanked to an empty string rather than "-" as in the
                    // per-employee cells, so the summary shows nothing for a group without
                    // overtime.
                    if (base.Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00") { base.Fields["Sum_Mid_Total_Ov_1"].Value = ""; }

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    Ex = ts.TotalHours.ToString().Split(c, 2); base.Fields["Sum_Total_Ov_1"].Value = Convert.ToInt32(Ex[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (base.Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00") { base.Fields["Sum_Total_Ov_1"].Value = ""; }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Sum_T2.ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    Ex = ts.TotalHours.ToString().Split(c, 2); base.Fields["Sum_Mid_Total_Ov_2"].Value = Convert.ToInt32(Ex[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (base.Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00") { base.Fields["Sum_Mid_Total_Ov_2"].Value = ""; }

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    Ex = ts.TotalHours.ToString().Split(c, 2); base.Fields["Sum_Total_Ov_2"].Value = Convert.ToInt32(Ex[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (base.Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00") { base.Fields["Sum_Total_Ov_2"].Value = ""; }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Sum_T3.ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    Ex = ts.TotalHours.ToString().Split(c, 2); base.Fields["Sum_Mid_Total_Ov_3"].Value = Convert.ToInt32(Ex[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (base.Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00") { base.Fields["Sum_Mid_Total_Ov_3"].Value = ""; }

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    Ex = ts.TotalHours.ToString().Split(c, 2); base.Fields["Sum_Total_Ov_3"].Value = Convert.ToInt32(Ex[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (base.Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00") { base.Fields["Sum_Total_Ov_3"].Value = ""; }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Sum_T4.ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    Ex = ts.TotalHours.ToString().Split(c, 2); base.Fields["Sum_Mid_Total_Ov_4"].Value = Convert.ToInt32(Ex[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (base.Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00") { base.Fields["Sum_Mid_Total_Ov_4"].Value = ""; }

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    Ex = ts.TotalHours.ToString().Split(c, 2); base.Fields["Sum_Total_Ov_4"].Value = Convert.ToInt32(Ex[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (base.Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00") { base.Fields["Sum_Total_Ov_4"].Value = ""; }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Sum_T5.ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    Ex = ts.TotalHours.ToString().Split(c, 2); base.Fields["Sum_Mid_Total_Ov_5"].Value = Convert.ToInt32(Ex[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (base.Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00") { base.Fields["Sum_Mid_Total_Ov_5"].Value = ""; }

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    // The fifth slot is spread over more lines, but it is formatted and blanked
                    // exactly like the other slots.
                    Ex = ts.TotalHours.ToString().Split(c, 2); 
                    base.Fields["Sum_Total_Ov_5"].Value = Convert.ToInt32(Ex[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (base.Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00")
                    { base.Fields["Sum_Total_Ov_5"].Value = ""; }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Sum_T6.ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    Ex = ts.TotalHours.ToString().Split(c, 2); base.Fields["Sum_Mid_Total_Ov_6"].Value = Convert.ToInt32(Ex[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (base.Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00") { base.Fields["Sum_Mid_Total_Ov_6"].Value = ""; }

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    Ex = ts.TotalHours.ToString().Split(c, 2); base.Fields["Sum_Total_Ov_6"].Value = Convert.ToInt32(Ex[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (base.Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00") { base.Fields["Sum_Total_Ov_6"].Value = ""; }
                }
            }
        }


        /// <summary>
        /// Writes five break values for the employee at CountTraff, each from row 0 of a ClsTraffic
        /// array. It uses the same time formatting as Get_Before_After and writes "-" for zero or
        /// negative counts.
        /// </summary>
        private void Get_Break()
        {
            // The first three values are the contract break total and its Not_In_Pay and In_Pay
            // parts. The last two come from the Present and Not_Present break arrays.
            ts = TimeSpan.FromMinutes((Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff])));
            if (ts.TotalMinutes > 0)
                base.Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                base.Fields["Total_All_Time_Contract_Break"].Value = "-";


            ts = TimeSpan.FromMinutes((Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff])));
            if (ts.TotalMinutes > 0)
                base.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                base.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";

            ts = TimeSpan.FromMinutes((Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff])));
            if (ts.TotalMinutes > 0)
                base.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                base.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";

            // These two field names drop the Total_All_ prefix that their array names carry, so
            // search by both names when tracing a value.
            ts = TimeSpan.FromMinutes((Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay[0, CountTraff])));
            if (ts.TotalMinutes > 0)
                base.Fields["Time_Break_Not_Present_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                base.Fields["Time_Break_Not_Present_In_Pay"].Value = "-";

            ts = TimeSpan.FromMinutes((Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay[0, CountTraff])));
            if (ts.TotalMinutes > 0)
                base.Fields["Time_Break_Present_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                base.Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
        }


        /// <summary>
        /// Writes six rounding and penalty values for the employee at CountTraff, three for arrival
        /// and three for departure. Each comes from row 0 of a ClsTraffic array and uses the same
        /// formatting and "-" rule as the other per-employee methods.
        /// </summary>
        private void Get_Round()
        {
            ts = TimeSpan.FromMinutes((Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Back[0, CountTraff])));
            if (ts.TotalMinutes > 0)
                base.Fields["Round_In_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                base.Fields["Round_In_Back"].Value = "-";

            ts = TimeSpan.FromMinutes((Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Forward[0, CountTraff])));
            if (ts.TotalMinutes > 0)
                base.Fields["Round_In_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                base.Fields["Round_In_Forward"].Value = "-";


            // Arrival has only a forward penalty and departure only a backward one
            // (Round_Out_Penalty_Back below). No cell here holds a backward arrival penalty or a
            // forward departure penalty.
            ts = TimeSpan.FromMinutes((Convert.ToInt32(ClsTraffic.ResultsCalc_In_Penalty_Forward[0, CountTraff])));
            if (ts.TotalMinutes > 0)
                base.Fields["Round_In_Penalty_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                base.Fields["Round_In_Penalty_Forward"].Value = "-";


            ts = TimeSpan.FromMinutes((Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Back[0, CountTraff])));
            if (ts.TotalMinutes > 0)
                base.Fields["Round_Out_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                base.Fields["Round_Out_Back"].Value = "-";

            ts = TimeSpan.FromMinutes((Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Forward[0, CountTraff])));
            if (ts.TotalMinutes > 0)
                base.Fields["Round_Out_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                base.Fields["Round_Out_Forward"].Value = "-";

            ts = TimeSpan.FromMinutes((Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Penalty_Back[0, CountTraff])));
            if (ts.TotalMinutes > 0)
                base.Fields["Round_Out_Penalty_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                base.Fields["Round_Out_Penalty_Back"].Value = "-";
        }

        /// <summary>
        /// Reads the pay groups ordered by GroupPay_Id and gives the first six to summary slots 1
        /// to 6 in that order. Each slot's label gets the trimmed Name, and the Tags of its
        /// Sum_Total_Ov and Sum_Mid_Total_Ov fields get the trimmed id. With fewer than six groups,
        /// the remaining slots keep their earlier label and Tags. Rows after the sixth match no
        /// case and are read but ignored.
        /// </summary>
        private void GetOverTimeDesc()
        {
            string cmdText = "";
            Byte GetCount = 0;

            // The ORDER BY fixes which group lands in which slot, so the summary columns keep the
            // same order between runs as long as the ids stay the same.
            cmdText += " SELECT Name,GroupPay_Id  FROM PayGroup ";
            cmdText += " ORDER BY GroupPay_Id ";
            // The reader returned here is consumed row by row in the loop and closed once the last
            // row has been read.
            System.Data.IDataReader reader = GetConn.GetReaderSqlServer(cmdText);
            while (reader.Read())
            {
                switch (GetCount)
                {
                    case 0: Lbl_Desc_Total_Ov_1.Text = reader["Name"].ToString().Trim();
                        // The id is stored as trimmed text because Get_Total_OverTime matches it
                        // against the array ids by string equality.
                        base.Fields["Sum_Total_Ov_1"].Tag = reader["GroupPay_Id"].ToString().Trim();
                        base.Fields["Sum_Mid_Total_Ov_1"].Tag = reader["GroupPay_Id"].ToString().Trim();
                        break;
                    case 1: Lbl_Desc_Total_Ov_2.Text = reader["Name"].ToString().Trim();
                        base.Fields["Sum_Total_Ov_2"].Tag = reader["GroupPay_Id"].ToString().Trim();
                        base.Fields["Sum_Mid_Total_Ov_2"].Tag = reader["GroupPay_Id"].ToString().Trim();
                        break;
                    case 2: Lbl_Desc_Total_Ov_3.Text = reader["Name"].ToString().Trim();
                        base.Fields["Sum_Total_Ov_3"].Tag = reader["GroupPay_Id"].ToString().Trim();
                        base.Fields["Sum_Mid_Total_Ov_3"].Tag = reader["GroupPay_Id"].ToString().Trim();
                        break;
                    case 3: Lbl_Desc_Total_Ov_4.Text = reader["Name"].ToString().Trim();
                        base.Fields["Sum_Total_Ov_4"].Tag = reader["GroupPay_Id"].ToString().Trim();
                        base.Fields["Sum_Mid_Total_Ov_4"].Tag = reader["GroupPay_Id"].ToString().Trim();
                        break;
                    case 4: Lbl_Desc_Total_Ov_5.Text = reader["Name"].ToString().Trim();
                        base.Fields["Sum_Total_Ov_5"].Tag = reader["GroupPay_Id"].ToString().Trim();
                        base.Fields["Sum_Mid_Total_Ov_5"].Tag = reader["GroupPay_Id"].ToString().Trim();
                        break;
                    case 5: Lbl_Desc_Total_Ov_6.Text = reader["Name"].ToString().Trim();
                        base.Fields["Sum_Total_Ov_6"].Tag = reader["GroupPay_Id"].ToString().Trim();
                        base.Fields["Sum_Mid_Total_Ov_6"].Tag = reader["GroupPay_Id"].ToString().Trim();
                        break;
                }
                // GetCount advances for every row read, so each row goes to the slot of its
                // position in the ordered result.
                GetCount += 1;
            }
            reader.Close();
        }


        /// <summary>
        /// Fills the per-employee overtime columns Ov_1..6 for the employee at index CountTraff.
        /// This parameter hides the field of the same name inside this method. Each Ov field's Tag
        /// must hold a group id. A Tag that is null reads as an empty string.
        /// </summary>
        private void GetOverTime(int CountTraff)
        {
            // The Tags are read before the Values are reset below. Only the Tag decides which cell
            // a row fills.
            string Ov_1 = Convert.ToString(base.Fields["Ov_1"].Tag);
            string Ov_2 = Convert.ToString(base.Fields["Ov_2"].Tag);
            string Ov_3 = Convert.ToString(base.Fields["Ov_3"].Tag);
            string Ov_4 = Convert.ToString(base.Fields["Ov_4"].Tag);
            string Ov_5 = Convert.ToString(base.Fields["Ov_5"].Tag);
            string Ov_6 = Convert.ToString(base.Fields["Ov_6"].Tag);


            // All six cells start as "-" on each call. A pay group with no row for this employee,
            // or with zero minutes, therefore shows "-" rather than the previous employee's value.
            base.Fields["Ov_1"].Value = "-";
            base.Fields["Ov_2"].Value = "-";
            base.Fields["Ov_3"].Value = "-";
            base.Fields["Ov_4"].Value = "-";
            base.Fields["Ov_5"].Value = "-";
            base.Fields["Ov_6"].Value = "-";
            // ResultsCalc_OverTime is indexed as [row, employee, column]. Column 1 holds the group
            // id compared with the Tags, and column 0 holds the minutes. All six rows are checked
            // for this employee.
            for (byte y = 0; y < 6; y++)
            {
                // As in Get_Total_OverTime, the first matching Tag wins, so equal Tags leave the
                // later cells at "-". If two rows carry the same id, the later row overwrites the
                // earlier row's cell, and writes "-" when its own count is zero.
                if (ClsTraffic.ResultsCalc_OverTime[y, CountTraff, 1].ToString() == Ov_1.ToString())
                {
                    // Only the Hours and Minutes parts are kept, as in Get_Before_After. For
                    // example, 135 minutes becomes "2:15" before it is parsed and printed as a
                    // short time.
                    ts = TimeSpan.FromMinutes((Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[y, CountTraff, 0])));
                    if (ts.TotalMinutes > 0) base.Fields["Ov_1"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else base.Fields["Ov_1"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[y, CountTraff, 1].ToString() == Ov_2.ToString())
                {
                    ts = TimeSpan.FromMinutes((Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[y, CountTraff, 0])));
                    if (ts.TotalMinutes > 0) base.Fields["Ov_2"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else base.Fields["Ov_2"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[y, CountTraff, 1].ToString() == Ov_3.ToString())
                {
                    ts = TimeSpan.FromMinutes((Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[y, CountTraff, 0])));
                    if (ts.TotalMinutes > 0) base.Fields["Ov_3"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else base.Fields["Ov_3"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[y, CountTraff, 1].ToString() == Ov_4.ToString())
                {
                    ts = TimeSpan.FromMinutes((Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[y, CountTraff, 0])));
                    if (ts.TotalMinutes > 0) base.Fields["Ov_4"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else base.Fields["Ov_4"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[y, CountTraff, 1].ToString() == Ov_5.ToString())
                {
                    ts = TimeSpan.FromMinutes((Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[y, CountTraff, 0])));
                    if (ts.TotalMinutes > 0) base.Fields["Ov_5"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else base.Fields["Ov_5"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[y, CountTraff, 1].ToString() == Ov_6.ToString())
                {
                    ts = TimeSpan.FromMinutes((Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[y, CountTraff, 0])));
                    if (ts.TotalMinutes > 0) base.Fields["Ov_6"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else base.Fields["Ov_6"].Value = "-";
                }
            }
        } 
        #endregion
    }
}
