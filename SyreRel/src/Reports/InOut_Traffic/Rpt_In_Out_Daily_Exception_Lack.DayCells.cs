/*
 * Fills the fields of one report row, and the overtime totals, from result arrays held by
 * ClsTraffic and ClsCalc, where each value is a count of minutes shown as a time text or a
 * placeholder. GetOverTimeDesc queries PayGroup, puts up to six group names into header labels and
 * stores each group id in the Tag of the matching Ov_n, Sum_Total_Ov_n and Sum_Mid_Total_Ov_n
 * fields. GetOverTime and Get_Total_OverTime then compare array entries with those tags to decide
 * which column gets each value, so GetOverTimeDesc must run before them. Get_Before_After,
 * Get_Break and Get_Round need no tags and read row 0 at the CountTraff column. Values for a
 * single row use the culture's short time, while totals use an hours:minutes text that can go past
 * 24 hours.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;

namespace SyreRel.Reports.InOut_Traffic
{
public partial class Rpt_In_Out_Daily_Exception_Lack : DataDynamics.ActiveReports.ActiveReport3
{
        /// <summary>
        /// Fills eight before/after fields from row 0, column CountTraff, of separate ClsTraffic
        /// arrays. A positive minute count is built into an "H:M" string, parsed by
        /// Convert.ToDateTime and shown with ToShortTimeString. For example, 95 minutes gives Hours
        /// 1 and Minutes 35, so the text "1:35" displays as "1:35 AM" or "01:35", depending on the
        /// current culture. A zero or negative count shows "-".
        /// </summary>
        private void Get_Before_After()
        {
            // Convert.ToInt32 turns a null entry into 0, which then shows "-". An entry that
            // cannot be read as a number throws instead.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Befor_Time[0, CountTraff]));
            // The date part that Convert.ToDateTime adds is dropped by ToShortTimeString, so only
            // the hour and minute appear.
            if (ts.TotalMinutes > 0) this.Fields["In_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else this.Fields["In_Before_Time"].Value = "-";

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["In_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else this.Fields["In_After_Time"].Value = "-";

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Befor_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["Out_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else this.Fields["Out_Before_Time"].Value = "-";

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["Out_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else this.Fields["Out_After_Time"].Value = "-";


            // The next four fields follow the same rule, each taking its minutes from its own
            // array at the same [0, CountTraff] position.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["In_Before_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else this.Fields["In_Before_Time_Not_In_Pay"].Value = "-";

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["In_Before_Time_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else this.Fields["In_Before_Time_In_Pay"].Value = "-";

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["In_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else this.Fields["In_After_Time_Not_In_Pay"].Value = "-";

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["Out_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else this.Fields["Out_After_Time_Not_In_Pay"].Value = "-";

        }

        /// <summary>
        /// Fills six total fields and six Sum_Mid fields from
        /// ClsCalc.Sum_All_Clac.TotalAllOverTime. In each row of that array, column 1 holds a group
        /// id, column 0 a total in minutes and column 3 a minute count marked Penalty. Each row
        /// goes to the column whose tag, set by GetOverTimeDesc, equals its id text. A row that
        /// matches no tag writes nothing, so those fields keep their earlier values.
        /// </summary>
        private void Get_Total_OverTime()
        {
            // Receives the TotalHours text split at the decimal separator: the whole hours in the
            // first element and the fraction, if any, in the second.
            string[] a = null;
            // The split uses the current culture's decimal separator to separate whole hours from
            // the fraction in the text of TotalHours.
            char[] separator_ = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();


            // The tags are set by GetOverTimeDesc, which must run first. A tag it never set reads
            // as an empty string, which matches no pay group id.
            string Sum_Total_Ov_1 = Convert.ToString(this.Fields["Sum_Total_Ov_1"].Tag);
            string Sum_Total_Ov_2 = Convert.ToString(this.Fields["Sum_Total_Ov_2"].Tag);
            string Sum_Total_Ov_3 = Convert.ToString(this.Fields["Sum_Total_Ov_3"].Tag);
            string Sum_Total_Ov_4 = Convert.ToString(this.Fields["Sum_Total_Ov_4"].Tag);
            string Sum_Total_Ov_5 = Convert.ToString(this.Fields["Sum_Total_Ov_5"].Tag);
            string Sum_Total_Ov_6 = Convert.ToString(this.Fields["Sum_Total_Ov_6"].Tag);

        // Reads rows 0 to 5, so the array must have at least six rows and four columns. The
        // else-if chain tries the tags from 1 to 6 and stops at the first equal one, so each row
        // fills at most one column, and if two tags were equal only the lower-numbered column
        // would get values.
        for (byte i = 0; i < 6; i++)
        {
           if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Sum_Total_Ov_1.ToString())
           {

                 // Column 3 goes to the Sum_Mid field. For example, 1530 minutes gives TotalHours
                 // 25.5; its text splits into "25" and "5", and with Minutes 30 the field reads
                 // "25:30". Forty-five minutes gives "0.75", whole part 0, so the field reads
                 // "00:45".
                 ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]));//Penalty
                // For a whole number of hours, such as 120 minutes giving the text "2", Split
                // returns a single element, and a[0] still holds the hours. Because ToString also
                // uses the current culture, its separator matches separator_.
                a = ts.TotalHours.ToString().Split(separator_, 2);
                // The "00" format pads only to two digits: 5 hours shows "05" and 125 hours shows
                // "125". This whole-hours form avoids the wrap at 24 that ts.Hours would give.
                this.Fields["Sum_Mid_Total_Ov_1"].Value = Convert.ToInt32(a[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                // A zero value formats as "00:00" and is replaced with an empty string, so the
                // cell prints blank instead of zeros.
                if (this.Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00") { this.Fields["Sum_Mid_Total_Ov_1"].Value = ""; }
                // Column 0 goes to the Sum_Total field with the same formatting. Writing its Value
                // does not affect the comparisons, because the tags were copied into locals before
                // the loop.
                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]));//Total
               a = ts.TotalHours.ToString().Split(separator_, 2);
               this.Fields["Sum_Total_Ov_1"].Value = Convert.ToInt32(a[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                if (this.Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00") { this.Fields["Sum_Total_Ov_1"].Value = ""; }

           }
           else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Sum_Total_Ov_2.ToString())
           {
                // Same two steps as the first column, writing to the _2 fields.
                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]));//Penalty
                a = ts.TotalHours.ToString().Split(separator_, 2);
                this.Fields["Sum_Mid_Total_Ov_2"].Value = Convert.ToInt32(a[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                if (this.Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00") { this.Fields["Sum_Mid_Total_Ov_2"].Value = ""; }
                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]));//Total
                a = ts.TotalHours.ToString().Split(separator_, 2);
                this.Fields["Sum_Total_Ov_2"].Value = Convert.ToInt32(a[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                if (this.Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00") { this.Fields["Sum_Total_Ov_2"].Value = ""; }
           }
           else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Sum_Total_Ov_3.ToString())
           {
                // Same two steps, writing to the _3 fields. The _4 and _5 branches below repeat
                // the pattern.
                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]));//Penalty
                a = ts.TotalHours.ToString().Split(separator_, 2);
                this.Fields["Sum_Mid_Total_Ov_3"].Value = Convert.ToInt32(a[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                if (this.Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00") { this.Fields["Sum_Mid_Total_Ov_3"].Value = ""; }
                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]));//Total
                a = ts.TotalHours.ToString().Split(separator_, 2);
                this.Fields["Sum_Total_Ov_3"].Value = Convert.ToInt32(a[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                if (this.Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00") { this.Fields["Sum_Total_Ov_3"].Value = ""; }
           }
           else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Sum_Total_Ov_4.ToString())
           {
                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]));//Penalty
                a = ts.TotalHours.ToString().Split(separator_, 2);
                this.Fields["Sum_Mid_Total_Ov_4"].Value = Convert.ToInt32(a[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                if (this.Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00") { this.Fields["Sum_Mid_Total_Ov_4"].Value = ""; }
                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]));//Total
                a = ts.TotalHours.ToString().Split(separator_, 2);
                this.Fields["Sum_Total_Ov_4"].Value = Convert.ToInt32(a[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                if (this.Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00") { this.Fields["Sum_Total_Ov_4"].Value = ""; }
           }
           else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Sum_Total_Ov_5.ToString())
           {
                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]));//Penalty
                    a = ts.TotalHours.ToString().Split(separator_, 2);
                    this.Fields["Sum_Mid_Total_Ov_5"].Value = Convert.ToInt32(a[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00") { this.Fields["Sum_Mid_Total_Ov_5"].Value = ""; }
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]));//Total
                    a = ts.TotalHours.ToString().Split(separator_, 2);
                    this.Fields["Sum_Total_Ov_5"].Value = Convert.ToInt32(a[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00") { this.Fields["Sum_Total_Ov_5"].Value = ""; }            
           }
           else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == Sum_Total_Ov_6.ToString())
           {
                
                    // The sixth column is the last check, and a row whose id matches none of the
                    // six tags is skipped.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]));//Penalty
                    a = ts.TotalHours.ToString().Split(separator_, 2);
                    this.Fields["Sum_Mid_Total_Ov_6"].Value = Convert.ToInt32(a[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00") { this.Fields["Sum_Mid_Total_Ov_6"].Value = ""; }
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]));//Total
                    a = ts.TotalHours.ToString().Split(separator_, 2);
                    this.Fields["Sum_Total_Ov_6"].Value = Convert.ToInt32(a[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00") { this.Fields["Sum_Total_Ov_6"].Value = ""; }                                 
           }
         }
      }
       
        /// <summary>
        /// Fills five break fields from ClsTraffic arrays at [0, CountTraff]. It uses the same
        /// short-time text as Get_Before_After and shows "-" for zero or negative minutes.
        /// </summary>
        private void Get_Break()
        {
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else this.Fields["Total_All_Time_Contract_Break"].Value = "-";

            // The not-in-pay and in-pay break values come from separate arrays, so their sum is
            // not checked against the contract break total above.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
            // The last two fields read arrays split by presence as well as by pay, at the same
            // index.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["Time_Break_Not_Present_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else this.Fields["Time_Break_Not_Present_In_Pay"].Value = "-";

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["Time_Break_Present_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else this.Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
        }

        /// <summary>
        /// Fills six rounding and penalty fields the same way. The In side reads
        /// ResultsCalc_In_Penalty_Forward and the Out side reads ResultsCalc_Out_Penalty_Back, each
        /// into the field of matching name.
        /// </summary>
        private void Get_Round()
        {
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Back[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["Round_In_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else this.Fields["Round_In_Back"].Value = "-";
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["Round_In_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else this.Fields["Round_In_Forward"].Value = "-";
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Penalty_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["Round_In_Penalty_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else this.Fields["Round_In_Penalty_Forward"].Value = "-";
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Back[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["Round_Out_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else this.Fields["Round_Out_Back"].Value = "-";
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["Round_Out_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else this.Fields["Round_Out_Forward"].Value = "-";
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Penalty_Back[0, CountTraff]));
            if (ts.TotalMinutes > 0) this.Fields["Round_Out_Penalty_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else this.Fields["Round_Out_Penalty_Back"].Value = "-";
        }

        /// <summary>
        /// Reads every PayGroup row ordered by GroupPay_Id and assigns the first six, in that
        /// order, to columns 1 to 6. The name becomes the header label text, and the trimmed id
        /// becomes the Tag of that column's row, total and Sum_Mid fields. Rows after the sixth are
        /// read but match no case. With fewer than six rows, the later labels and tags keep
        /// whatever they held before.
        /// </summary>
        private void GetOverTimeDesc()
        {
            string sql = "";
            // Counts the rows read and selects the column. It is incremented for every row,
            // including rows past the sixth.
            byte ic = 0;
            // Sorting by GroupPay_Id fixes which group lands in which column, so the columns stay
            // the same between runs while the table is unchanged.
            sql += " SELECT Name,GroupPay_Id  FROM PayGroup ";
            sql += " ORDER BY GroupPay_Id ";

            // The reader is read to the end and closed after the loop, before any method that uses
            // the tags runs.
            IDataReader reader = GetConn.GetReaderSqlServer(sql);
            while (reader.Read())
            {
                switch (ic)
                {
                    case 0:
                        this.Lbl_Desc_Hed_Ov_1.Text = reader["Name"].ToString().Trim();
                        // The same id goes to three fields, because GetOverTime compares against
                        // the Ov_n tags and Get_Total_OverTime against the Sum_Total_Ov_n tags.
                        // The Sum_Mid tag is set along with them.
                        this.Fields["Ov_1"].Tag = reader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_1"].Tag = reader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_1"].Tag = reader["GroupPay_Id"].ToString().Trim();

                        break;
                    case 1:
                        this.Lbl_Desc_Hed_Ov_2.Text = reader["Name"].ToString().Trim();
                        this.Fields["Ov_2"].Tag = reader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_2"].Tag = reader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_2"].Tag = reader["GroupPay_Id"].ToString().Trim();

                        break;
                    case 2:
                        this.Lbl_Desc_Hed_Ov_3.Text = reader["Name"].ToString().Trim();
                        this.Fields["Ov_3"].Tag = reader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_3"].Tag = reader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_3"].Tag = reader["GroupPay_Id"].ToString().Trim();

                        break;
                    case 3:
                        this.Lbl_Desc_Hed_Ov_4.Text = reader["Name"].ToString().Trim();
                        this.Fields["Ov_4"].Tag = reader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_4"].Tag = reader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_4"].Tag = reader["GroupPay_Id"].ToString().Trim();

                        break;
                    case 4:
                        this.Lbl_Desc_Hed_Ov_5.Text = reader["Name"].ToString().Trim();
                        this.Fields["Ov_5"].Tag = reader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_5"].Tag = reader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_5"].Tag = reader["GroupPay_Id"].ToString().Trim();

                        break;
                    case 5:
                        this.Lbl_Desc_Hed_Ov_6.Text = reader["Name"].ToString().Trim();
                        this.Fields["Ov_6"].Tag = reader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_6"].Tag = reader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_6"].Tag = reader["GroupPay_Id"].ToString().Trim();
                        
                        break;
                }
                // With no case for values above 5, the increment only advances past extra rows.
                ic ++;
             }
            reader.Close();
        }


        /// <summary>
        /// Fills the six overtime fields for one row, using the CountTraff passed in, which hides
        /// the field of the same name used by the other fill methods. At that index, each of six
        /// slots in ClsTraffic.ResultsCalc_OverTime holds minutes at position 0 and a group id at
        /// position 1. A slot's id picks the column whose tag equals it.
        /// </summary>
        private void GetOverTime(int CountTraff)
        {
          // The tags are read into locals before any Value is written. They must already be set by
          // GetOverTimeDesc; a null Tag reads as an empty string here.
          string Ov_1 = Convert.ToString(this.Fields["Ov_1"].Tag);
          string Ov_2 = Convert.ToString(this.Fields["Ov_2"].Tag);
          string Ov_3 = Convert.ToString(this.Fields["Ov_3"].Tag);
          string Ov_4 = Convert.ToString(this.Fields["Ov_4"].Tag);
          string Ov_5 = Convert.ToString(this.Fields["Ov_5"].Tag);
          string Ov_6 = Convert.ToString(this.Fields["Ov_6"].Tag);

           // All six fields are reset to "-" first, because the loop only writes columns whose id
           // appears in this row's slots. Without the reset, a column with no matching slot would
           // keep the previous row's value.
           this.Fields["Ov_1"].Value = "-";
           this.Fields["Ov_2"].Value = "-";
           this.Fields["Ov_3"].Value = "-";
           this.Fields["Ov_4"].Value = "-";
           this.Fields["Ov_5"].Value = "-";
           this.Fields["Ov_6"].Value = "-";


            // Reads slots 0 to 5, so the first dimension must be at least six. As in
            // Get_Total_OverTime, the first matching tag wins, and a matched slot with zero or
            // negative minutes also shows "-".
            for(byte i = 0; i < 6; i++)  
           {
               if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Ov_1.ToString())
               {
                   // For example, a slot whose id equals Ov_1's tag and holds 150 minutes gives
                   // Hours 2 and Minutes 30, so "2:30" is parsed and shown in the culture's short
                   // time format.
                   ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));    
                   if (ts.TotalMinutes > 0) this.Fields["Ov_1"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                   else this.Fields["Ov_1"].Value = "-";                  

               }
               else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Ov_2.ToString())
               {
                   ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                   if (ts.TotalMinutes > 0) this.Fields["Ov_2"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                   else this.Fields["Ov_2"].Value = "-";

               }
               else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Ov_3.ToString())
               {
                   ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                   if (ts.TotalMinutes > 0) this.Fields["Ov_3"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                   else this.Fields["Ov_3"].Value = "-";

               }
               else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Ov_4.ToString())
               {
                   ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                   if (ts.TotalMinutes > 0) this.Fields["Ov_4"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                   else this.Fields["Ov_4"].Value = "-";

               }
               else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Ov_5.ToString())
               {
                   ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                   if (ts.TotalMinutes > 0) this.Fields["Ov_5"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                   else this.Fields["Ov_5"].Value = "-";

               }
               else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Ov_6.ToString())
               {
                   // This is the sixth column. A slot whose id matches no tag changes nothing,
                   // leaving the columns at their reset "-" unless another slot filled them.
                   ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                   if (ts.TotalMinutes > 0) this.Fields["Ov_6"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                   else this.Fields["Ov_6"].Value = "-";
               }
           }
     }
}
}
