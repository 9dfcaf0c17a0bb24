/*
 * Turns minute counts from the ClsTraffic result arrays and the ClsCalc totals into time text for
 * one report row. The daily fields show "-" when the count is zero or less, and the overtime
 * totals show an empty string when they come to zero. GetOverTimeDesc reads the pay groups from
 * the database and stores each group's name in a header label and its id in the Tag of three
 * fields per slot. GetOverTime and Get_Total_OverTime then match calculated rows to slots by that
 * id, so GetOverTimeDesc has to run before them. Every method writes its intermediate span into
 * the shared member ts, and all but GetOverTime read the record index from the member CountTraff.
 */
using System;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Daily_Width_Dep_Company : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Fills eight before/after fields for the record at CountTraff, each from index [0,
        /// CountTraff] of the array with the matching name. A positive minute count is split into
        /// ts.Hours and ts.Minutes, the parts below a day and below an hour. These are joined as
        /// "H:M" text, parsed by Convert.ToDateTime as a time of today and shown in the current
        /// culture's short time pattern. For example, 90 minutes gives Hours 1 and Minutes 30, so
        /// "1:30" is parsed and shown as 01:30 in that pattern.
        /// </summary>
        private void Get_Before_After()
        {
            // ts is a class member reused as scratch by every block and method here, so it only
            // holds this value until the next assignment. For example, 125 minutes gives the text
            // "2:5", which parses as 02:05.
            ts = System.TimeSpan.FromMinutes((System.Convert.ToInt32(ClsTraffic.ResultsCalc_In_Befor_Time[0, CountTraff])));
            // Zero or a negative count writes "-". Because the field is set on both branches,
            // nothing from an earlier record stays in it.
            if (ts.TotalMinutes > 0)
                Fields["In_Before_Time"].Value = Convert.ToDateTime( ts.Hours + ":" + ts.Minutes.ToString()).ToShortTimeString() ;
            else
                Fields["In_Before_Time"].Value = "-";

            // The same conversion as above, for the after-time of the entry side.
            ts = System.TimeSpan.FromMinutes((System.Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time[0, CountTraff])));
            if (ts.TotalMinutes > 0)
                Fields["In_After_Time"].Value = Convert.ToDateTime( ts.Hours + ":" + ts.Minutes.ToString()).ToShortTimeString();
            else
                Fields["In_After_Time"].Value = "-";


            // The exit side uses the same rule: a positive count becomes short time text and
            // anything else becomes "-".
            ts = System.TimeSpan.FromMinutes((System.Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Befor_Time[0, CountTraff])));
            if (ts.TotalMinutes > 0)
                Fields["Out_Before_Time"].Value = Convert.ToDateTime( ts.Hours + ":" + ts.Minutes.ToString()).ToShortTimeString();
            else
                Fields["Out_Before_Time"].Value = "-";

            // This is the last of the four plain before/after fields. The blocks below fill the
            // pay-split variants.
            ts = System.TimeSpan.FromMinutes((System.Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time[0, CountTraff])));
            if (ts.TotalMinutes > 0)
                Fields["Out_After_Time"].Value = Convert.ToDateTime( ts.Hours + ":" + ts.Minutes.ToString()).ToShortTimeString();
            else
                Fields["Out_After_Time"].Value = "-";



            // הפחתת זמנים מצטברים לפני ואחרי  לא ניכויי
            ts = System.TimeSpan.FromMinutes((System.Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay[0, CountTraff])));
            if (ts.TotalMinutes > 0)
                Fields["In_Before_Time_Not_In_Pay"].Value = Convert.ToDateTime( ts.Hours + ":" + ts.Minutes.ToString()).ToShortTimeString();
            else
                Fields["In_Before_Time_Not_In_Pay"].Value = "-";


            // Each field takes its value from the ClsTraffic array whose name carries the same
            // stem, so adding a field means pairing its name with its array.
            ts = System.TimeSpan.FromMinutes((System.Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_In_Pay[0, CountTraff])));
            if (ts.TotalMinutes > 0)
                Fields["In_Before_Time_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes.ToString()).ToShortTimeString();
            else
                Fields["In_Before_Time_In_Pay"].Value = "-";

            ts = System.TimeSpan.FromMinutes((System.Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay[0, CountTraff])));
            if (ts.TotalMinutes > 0)
                Fields["In_After_Time_Not_In_Pay"].Value = Convert.ToDateTime( ts.Hours + ":" + ts.Minutes.ToString()).ToShortTimeString();
            else
                Fields["In_After_Time_Not_In_Pay"].Value = "-";

            // The last of the eight fields. Its value is also left as "-" when the count is zero
            // or less.
            ts = System.TimeSpan.FromMinutes((System.Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay[0, CountTraff])));
            if (ts.TotalMinutes > 0)
                Fields["Out_After_Time_Not_In_Pay"].Value = Convert.ToDateTime( ts.Hours + ":" + ts.Minutes.ToString()).ToShortTimeString();
            else
                Fields["Out_After_Time_Not_In_Pay"].Value = "-";
        }


        /// <summary>
        /// Writes two totals for each of the six overtime slots. The values come from
        /// ClsCalc.Sum_All_Clac.TotalAllOverTime, where column 1 holds a pay group id, column 3 the
        /// minutes for Sum_Mid_Total_Ov_N and column 0 the minutes for Sum_Total_Ov_N. Unlike the
        /// daily fields, hours here come from TotalHours, and a zero result is shown as an empty
        /// string instead of "-".
        /// </summary>
        private void Get_Total_OverTime()
        {

            // TimeArr is reused by every block. Only its first element, the whole-hour text, is
            // read.
            string[] TimeArr = null;
            // TotalHours.ToString() formats with the current culture, so the split uses that
            // culture's decimal separator. Splitting on a fixed "." would leave the fraction
            // attached wherever the separator is a comma.
            char[] CharArr = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
            // These Tag values are the pay group ids that GetOverTimeDesc stores, so it has to run
            // first. A Tag left null reads as an empty string here and matches no pay group id.
            string Total_Ov_1_ = Convert.ToString(Fields["Sum_Total_Ov_1"].Tag);
            string Total_Ov_2_ = Convert.ToString(Fields["Sum_Total_Ov_2"].Tag);
            string Total_Ov_3_ = Convert.ToString(Fields["Sum_Total_Ov_3"].Tag);
            string Total_Ov_4_ = Convert.ToString(Fields["Sum_Total_Ov_4"].Tag);
            string Total_Ov_5_ = Convert.ToString(Fields["Sum_Total_Ov_5"].Tag);
            string Total_Ov_6_ = Convert.ToString(Fields["Sum_Total_Ov_6"].Tag);


            // Walks the six calculated rows. In each row, the id is compared as text with the slot
            // Tags in order 1 to 6, and the first equal slot takes the row. A row whose id matches
            // no Tag writes nothing. If two rows carried the same id, the later row would
            // overwrite the earlier one. A slot with no matching row keeps whatever Value it
            // already had, because this method does not reset it.
            for (byte overtime = 0; overtime < 6; overtime++)
            {
                    // The comparison is textual, so id 3 only matches when both sides render as
                    // "3". The Tag was trimmed when it was stored.
                    if (ClsCalc.Sum_All_Clac.TotalAllOverTime[overtime, 1].ToString() == Total_Ov_1_.ToString())
                    {
                        ts = System.TimeSpan.FromMinutes((ClsCalc.Sum_All_Clac.TotalAllOverTime[overtime, 3]));
                        // The hours are taken by splitting TotalHours at the decimal separator, so totals over a
                        // day do not wrap. For example, 1530 minutes gives TotalHours 25.5 and is
                        // shown as "25:30". The minutes come from ts.Minutes, the part below the
                        // hour.
                        TimeArr = ts.TotalHours.ToString().Split(CharArr, 2);
                        // The whole-hour text is parsed back to an integer and padded to two
                        // digits. For example, 300 minutes gives TotalHours 5, split to "5", then
                        // "05", so the result is "05:00". A total of 100 hours or more prints
                        // three hour digits.
                        Fields["Sum_Mid_Total_Ov_1"].Value = Convert.ToInt32( TimeArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                        // Zero minutes gives TotalHours 0, which splits to just "0" and becomes
                        // "00:00". That value is blanked so the cell prints empty.
                        if (Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00")
                            Fields["Sum_Mid_Total_Ov_1"].Value = "";

                       
                        // Column 0 feeds the main total. Writing Value leaves Tag untouched, so
                        // the id is still there for the next call.
                        ts = System.TimeSpan.FromMinutes((ClsCalc.Sum_All_Clac.TotalAllOverTime[overtime, 0]));
                        TimeArr = ts.TotalHours.ToString().Split(CharArr, 2);
                        // The same split and padding as the mid total, applied to the column 0
                        // minutes.
                        Fields["Sum_Total_Ov_1"].Value = Convert.ToInt32( TimeArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                        if (Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00")
                            Fields["Sum_Total_Ov_1"].Value = "";


                    }
                    else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[overtime, 1].ToString() == Total_Ov_2_.ToString())
                    {
                        // Slot 2 repeats the two conversions of slot 1, reading column 3 for the
                        // mid total and column 0 for the total.
                        ts = System.TimeSpan.FromMinutes((ClsCalc.Sum_All_Clac.TotalAllOverTime[overtime, 3]));
                        TimeArr = ts.TotalHours.ToString().Split(CharArr, 2);
                        Fields["Sum_Mid_Total_Ov_2"].Value = Convert.ToInt32( TimeArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                        if (Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00")
                            Fields["Sum_Mid_Total_Ov_2"].Value = "";
                       
                        ts = System.TimeSpan.FromMinutes((ClsCalc.Sum_All_Clac.TotalAllOverTime[overtime, 0]));
                        TimeArr = ts.TotalHours.ToString().Split(CharArr, 2);
                        Fields["Sum_Total_Ov_2"].Value = Convert.ToInt32( TimeArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                        if (Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00")
                            Fields["Sum_Total_Ov_2"].Value = "";

                    }
                    else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[overtime, 1].ToString() == Total_Ov_3_.ToString())
                    {
                        // Slot 3 follows the same pattern, with the same blanking of "00:00".
                        ts = System.TimeSpan.FromMinutes((ClsCalc.Sum_All_Clac.TotalAllOverTime[overtime, 3]));
                        TimeArr = ts.TotalHours.ToString().Split(CharArr, 2);
                        Fields["Sum_Mid_Total_Ov_3"].Value = Convert.ToInt32( TimeArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                        if (Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00")
                            Fields["Sum_Mid_Total_Ov_3"].Value = "";


                        ts = System.TimeSpan.FromMinutes((ClsCalc.Sum_All_Clac.TotalAllOverTime[overtime, 0]));
                        TimeArr = ts.TotalHours.ToString().Split(CharArr, 2);
                        Fields["Sum_Total_Ov_3"].Value = Convert.ToInt32( TimeArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                        if (Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00")
                            Fields["Sum_Total_Ov_3"].Value = "";
                    }
                    else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[overtime, 1].ToString() == Total_Ov_4_.ToString())
                    {
                        // Slot 4 follows the same pattern.
                        ts = System.TimeSpan.FromMinutes((ClsCalc.Sum_All_Clac.TotalAllOverTime[overtime, 3]));
                        TimeArr = ts.TotalHours.ToString().Split(CharArr, 2);
                        Fields["Sum_Mid_Total_Ov_4"].Value = Convert.ToInt32( TimeArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                        if (Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00")
                            Fields["Sum_Mid_Total_Ov_4"].Value = "";
                     
                        ts = System.TimeSpan.FromMinutes((ClsCalc.Sum_All_Clac.TotalAllOverTime[overtime, 0]));
                        TimeArr = ts.TotalHours.ToString().Split(CharArr, 2);
                        Fields["Sum_Total_Ov_4"].Value = Convert.ToInt32( TimeArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                        if (Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00")
                            Fields["Sum_Total_Ov_4"].Value = "";

                    }
                    else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[overtime, 1].ToString() == Total_Ov_5_.ToString())
                    {
                        // Slot 5 follows the same pattern. A row matched here can no longer reach
                        // slot 6 because of the else-if chain.
                        ts = System.TimeSpan.FromMinutes((ClsCalc.Sum_All_Clac.TotalAllOverTime[overtime, 3]));
                        TimeArr = ts.TotalHours.ToString().Split(CharArr, 2);

                        Fields["Sum_Mid_Total_Ov_5"].Value = Convert.ToInt32( TimeArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                        if (Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00")
                            Fields["Sum_Mid_Total_Ov_5"].Value = "";
                        ts = System.TimeSpan.FromMinutes((ClsCalc.Sum_All_Clac.TotalAllOverTime[overtime, 0]));
                        TimeArr = ts.TotalHours.ToString().Split(CharArr, 2);
                        Fields["Sum_Total_Ov_5"].Value = Convert.ToInt32( TimeArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                        if (Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00")
                            Fields["Sum_Total_Ov_5"].Value = "";

                    }
                    else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[overtime, 1].ToString() == Total_Ov_6_.ToString())
                    {

                        // Slot 6 is reached only when the id equals none of the five earlier Tags.
                        ts = System.TimeSpan.FromMinutes((ClsCalc.Sum_All_Clac.TotalAllOverTime[overtime, 3]));
                        TimeArr = ts.TotalHours.ToString().Split(CharArr, 2);
                        Fields["Sum_Mid_Total_Ov_6"].Value = Convert.ToInt32( TimeArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                        if (Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00")
                            Fields["Sum_Mid_Total_Ov_6"].Value = "";

                        ts = System.TimeSpan.FromMinutes((ClsCalc.Sum_All_Clac.TotalAllOverTime[overtime, 0]));
                        TimeArr = ts.TotalHours.ToString().Split(CharArr, 2);
                        Fields["Sum_Total_Ov_6"].Value = Convert.ToInt32( TimeArr[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                        if (Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00")
                            Fields["Sum_Total_Ov_6"].Value = "";
                    }
            }
        }

        /// <summary>
        /// Fills five break fields for the record at CountTraff. It uses the same rule as
        /// Get_Before_After: a positive minute count becomes the current culture's short time text
        /// of Hours:Minutes, and zero or less becomes "-".
        /// </summary>
        private void Get_Break()
        {
            // Contract break time in total, followed by the not-in-pay and in-pay parts, each read
            // from its own array.
            ts = System.TimeSpan.FromMinutes((System.Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff])));
            if (ts.TotalMinutes > 0)
                Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime( ts.Hours + ":" + ts.Minutes.ToString()).ToShortTimeString();
            else
                Fields["Total_All_Time_Contract_Break"].Value = "-";

            ts = System.TimeSpan.FromMinutes((System.Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff])));
            if (ts.TotalMinutes > 0)
                Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime( ts.Hours + ":" + ts.Minutes.ToString()).ToShortTimeString();
            else
                Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";


            ts = System.TimeSpan.FromMinutes((System.Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff])));
            if (ts.TotalMinutes > 0)
                Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes.ToString()).ToShortTimeString();
            else
                Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";

            // The last two fields are read from the arrays of present and not-present break time,
            // each in a different pay state.
            ts = System.TimeSpan.FromMinutes((System.Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay[0, CountTraff])));
            if (ts.TotalMinutes > 0)
                Fields["Time_Break_Not_Present_In_Pay"].Value = Convert.ToDateTime( ts.Hours + ":" + ts.Minutes.ToString()).ToShortTimeString();
            else
                Fields["Time_Break_Not_Present_In_Pay"].Value = "-";

            ts = System.TimeSpan.FromMinutes((System.Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay[0, CountTraff])));
            if (ts.TotalMinutes > 0)
                Fields["Time_Break_Present_Not_In_Pay"].Value = Convert.ToDateTime( ts.Hours + ":" + ts.Minutes.ToString()).ToShortTimeString();
            else
                Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
        }

        /// <summary>
        /// Fills six rounding and penalty fields for the record at CountTraff, using the same
        /// conversion and "-" rule as the other daily fields. The field names do not copy the array
        /// names exactly, so check each pairing when editing.
        /// </summary>
        private void Get_Round()
        {
            ts = System.TimeSpan.FromMinutes((System.Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Back[0, CountTraff])));
            if (ts.TotalMinutes > 0)
                Fields["Round_In_Back"].Value = Convert.ToDateTime( ts.Hours + ":" + ts.Minutes.ToString()).ToShortTimeString();
            else
                Fields["Round_In_Back"].Value = "-";

            ts = System.TimeSpan.FromMinutes((System.Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Forward[0, CountTraff])));
            if (ts.TotalMinutes > 0)
                Fields["Round_In_Forward"].Value = Convert.ToDateTime( ts.Hours + ":" + ts.Minutes.ToString()).ToShortTimeString();
            else
                Fields["Round_In_Forward"].Value = "-";


            // The penalty value for entry is written into a field whose name begins with Round_,
            // next to the two entry rounding fields.
            ts = System.TimeSpan.FromMinutes((System.Convert.ToInt32(ClsTraffic.ResultsCalc_In_Penalty_Forward[0, CountTraff])));
            if (ts.TotalMinutes > 0)
                Fields["Round_In_Penalty_Forward"].Value =Convert.ToDateTime(ts.Hours + ":" + ts.Minutes.ToString()).ToShortTimeString();
            else
                Fields["Round_In_Penalty_Forward"].Value = "-";


            ts = System.TimeSpan.FromMinutes((System.Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Back[0, CountTraff])));
            if (ts.TotalMinutes > 0)
                Fields["Round_Out_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes.ToString()).ToShortTimeString();
            else
                Fields["Round_Out_Back"].Value = "-";

            ts = System.TimeSpan.FromMinutes((System.Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Forward[0, CountTraff])));
            if (ts.TotalMinutes > 0)
                Fields["Round_Out_Forward"].Value =Convert.ToDateTime(ts.Hours + ":" + ts.Minutes.ToString()).ToShortTimeString();
            else
                Fields["Round_Out_Forward"].Value = "-";


            // The exit penalty is read from the Back array. This differs from the entry penalty,
            // which uses the Forward array.
            ts = System.TimeSpan.FromMinutes((System.Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Penalty_Back[0, CountTraff])));
            if (ts.TotalMinutes > 0)
                Fields["Round_Out_Penalty_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes.ToString()).ToShortTimeString();
            else
                Fields["Round_Out_Penalty_Back"].Value = "-";
        }

        /// <summary>
        /// Reads the pay groups and assigns them to the six overtime slots in id order. For each
        /// slot, the group's name goes to the slot's header label. Its trimmed id is stored in the
        /// Tags that GetOverTime and Get_Total_OverTime match against. Nothing is written to field
        /// Values here.
        /// </summary>
        private void GetOverTimeDesc()
        {


            // The query text is built here and has no parameters.
            string str = "";
            byte First = 0;

            // ORDER BY GroupPay_Id fixes which group lands in which slot. Slot N therefore maps to
            // the same group on every run for as long as the table is unchanged.
            str += " SELECT Name,GroupPay_Id  FROM PayGroup ";
            str += " ORDER BY GroupPay_Id ";
            // GetConn.GetReaderSqlServer runs the query, and the reader it returns is closed after
            // the loop.
            System.Data.IDataReader DR = GetConn.GetReaderSqlServer(str);
            while (DR.Read())
            {
                // First counts the rows read so far and selects the slot. Rows after the sixth
                // match no case and are read but ignored. With fewer than six rows, the later
                // labels and Tags keep what they held before, so a null Tag later reads as an
                // empty string.
                switch (First)
                {
                    case 0:
                        Lbl_Desc_Hed_Ov_1.Text = DR["Name"].ToString().Trim();
                        // The same id goes on three fields, so the daily value, the total and the
                        // mid total of slot 1 are all found by one id.
                        Fields["Ov_1"].Tag = DR["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_1"].Tag = DR["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_1"].Tag = DR["GroupPay_Id"].ToString().Trim();

                        break;
                    case 1:
                        Lbl_Desc_Hed_Ov_2.Text = DR["Name"].ToString().Trim();
                        // Slot 2 stores the id of the second row by id order on its three fields.
                        Fields["Ov_2"].Tag = DR["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_2"].Tag = DR["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_2"].Tag = DR["GroupPay_Id"].ToString().Trim();
                        break;
                    case 2:
                        Lbl_Desc_Hed_Ov_3.Text = DR["Name"].ToString().Trim();
                        Fields["Ov_3"].Tag = DR["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_3"].Tag = DR["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_3"].Tag = DR["GroupPay_Id"].ToString().Trim();

                        break;
                    case 3:
                        Lbl_Desc_Hed_Ov_4.Text = DR["Name"].ToString().Trim();
                        Fields["Ov_4"].Tag = DR["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_4"].Tag = DR["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_4"].Tag = DR["GroupPay_Id"].ToString().Trim();
                        break;
                    case 4:
                        Lbl_Desc_Hed_Ov_5.Text = DR["Name"].ToString().Trim();
                        Fields["Ov_5"].Tag = DR["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_5"].Tag = DR["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_5"].Tag = DR["GroupPay_Id"].ToString().Trim();
                        break;
                    case 5:
                        Lbl_Desc_Hed_Ov_6.Text = DR["Name"].ToString().Trim();
                        Fields["Ov_6"].Tag = DR["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_6"].Tag = DR["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_6"].Tag = DR["GroupPay_Id"].ToString().Trim();

                        break;
                }
                // Increments once per row, including rows beyond the sixth.
                First++;
            }
            // Closing the reader finishes the read.
            DR.Close();
        }



        /// <summary>
        /// Fills the six daily overtime fields Ov_1 to Ov_6 for one record. The parameter
        /// CountTraff hides the class member of the same name, so the record index is whatever the
        /// caller passes rather than the member used by the other methods. The Tags of Ov_N must
        /// already hold pay group ids from GetOverTimeDesc.
        /// </summary>
        private void GetOverTime(int CountTraff)
        {
            // The Tags are read before the Values are reset, because only the Values are changed
            // here.
            string Ov_1 = Convert.ToString(Fields["Ov_1"].Tag);
            string Ov_2 = Convert.ToString(Fields["Ov_2"].Tag);
            string Ov_3 = Convert.ToString(Fields["Ov_3"].Tag);
            string Ov_4 = Convert.ToString(Fields["Ov_4"].Tag);
            string Ov_5 = Convert.ToString(Fields["Ov_5"].Tag);
            string Ov_6 = Convert.ToString(Fields["Ov_6"].Tag);
            // All six slots are reset first, so a slot with no matching row for this record shows
            // "-" instead of the value from the previous record.
            Fields["Ov_1"].Value = "-";
            Fields["Ov_2"].Value = "-";
            Fields["Ov_3"].Value = "-";
            Fields["Ov_4"].Value = "-";
            Fields["Ov_5"].Value = "-";
            Fields["Ov_6"].Value = "-";



            // Walks the six calculated rows of this record in ClsTraffic.ResultsCalc_OverTime.
            // Column 1 holds the pay group id and column 0 the minutes. The first slot whose Tag
            // equals the id takes the row, and a later row with the same id overwrites it.
            for (byte overtime = 0; overtime < 6; overtime++)
            {
                    if (ClsTraffic.ResultsCalc_OverTime[overtime, CountTraff, 1].ToString() == Ov_1.ToString())
                    {

                        // The hours come from ts.Hours, the part below a day, so 450 minutes gives
                        // "7:30" and is shown as 07:30 in the current culture's short time
                        // pattern.
                        ts = System.TimeSpan.FromMinutes((System.Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[overtime, CountTraff, 0])));

                        // A matched row with zero or negative minutes still writes "-", which is
                        // the same as the reset value.
                        if (ts.TotalMinutes > 0)
                            Fields["Ov_1"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes.ToString()).ToShortTimeString();
                        else
                            Fields["Ov_1"].Value = "-";
                    }

                    else if (ClsTraffic.ResultsCalc_OverTime[overtime, CountTraff, 1].ToString() == Ov_2.ToString())
                    {
                        // Slot 2 uses the same conversion as slot 1.
                        ts = System.TimeSpan.FromMinutes((System.Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[overtime, CountTraff, 0])));

                        if (ts.TotalMinutes > 0)
                            Fields["Ov_2"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes.ToString()).ToShortTimeString();
                        else
                            Fields["Ov_2"].Value = "-";
                    }

                    else if (ClsTraffic.ResultsCalc_OverTime[overtime, CountTraff, 1].ToString() == Ov_3.ToString())
                    {
                        // Slot 3 uses the same conversion and the same "-" for non-positive
                        // counts.
                        ts = System.TimeSpan.FromMinutes((System.Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[overtime, CountTraff, 0])));

                        if (ts.TotalMinutes > 0)
                            Fields["Ov_3"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes.ToString()).ToShortTimeString();
                        else
                            Fields["Ov_3"].Value = "-";
                    }

                    else if (ClsTraffic.ResultsCalc_OverTime[overtime, CountTraff, 1].ToString() == Ov_4.ToString())
                    {
                        // Slot 4 follows the same pattern.
                        ts = System.TimeSpan.FromMinutes((System.Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[overtime, CountTraff, 0])));

                        if (ts.TotalMinutes > 0)
                            Fields["Ov_4"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes.ToString()).ToShortTimeString();
                        else
                            Fields["Ov_4"].Value = "-";
                    }

                    else if (ClsTraffic.ResultsCalc_OverTime[overtime, CountTraff, 1].ToString() == Ov_5.ToString())
                    {
                        // Slot 5 follows the same pattern.
                        ts = System.TimeSpan.FromMinutes((System.Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[overtime, CountTraff, 0])));

                        if (ts.TotalMinutes > 0)
                            Fields["Ov_5"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes.ToString()).ToShortTimeString();
                        else
                            Fields["Ov_5"].Value = "-";
                    }

                    else if (ClsTraffic.ResultsCalc_OverTime[overtime, CountTraff, 1].ToString() == Ov_6.ToString())
                    {
                        // Slot 6 is reached only when the row's id equals none of the five earlier
                        // Tags.
                        ts = System.TimeSpan.FromMinutes((System.Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[overtime, CountTraff, 0])));

                        if (ts.TotalMinutes > 0)
                            Fields["Ov_6"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes.ToString()).ToShortTimeString();
                        else
                            Fields["Ov_6"].Value = "-";
                    }
            }


        }

    }
}
