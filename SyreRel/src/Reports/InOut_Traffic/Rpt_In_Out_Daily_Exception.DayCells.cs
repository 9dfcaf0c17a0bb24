/*
 * Turns the calculated day and report-wide results held on ClsTraffic and ClsCalc into display
 * text for this report's fields. Get_Before_After, Get_Break, Get_Round and GetOverTime read
 * minute counts for one day at column CountTraff and write each as a short time or "-", all using
 * the ts member as scratch space. GetOverTimeDesc reads the pay groups from the database, labels
 * six overtime columns and stores each group's id in the Tags of the daily and summary fields.
 * GetOverTime and Get_Total_OverTime then send each result to a column by comparing the id stored
 * beside its minutes with those Tags, so GetOverTimeDesc has to run before either of them.
 * Get_Total_OverTime alone keeps hours beyond a day, writing "hh:mm" built from the total hours.
 */
namespace SyreRel.Reports.InOut_Traffic
{
    using System;
    using System.Data;
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;
    using DataDynamics.ActiveReports.Toc;

    #region  Rpt_In_Out_Daily_Exception
    public partial class Rpt_In_Out_Daily_Exception : ActiveReport3
    {
        #region  Get_Before_After
        /// <summary>
        /// Fills the early and late arrival and departure fields from row 0, column CountTraff of
        /// each results array, including the paid and unpaid parts.
        /// </summary>
        void Get_Before_After()
        {
            // Each value is a minute count shown as a clock-style time. ts.Hours is only the hour
            // within a day (0 to 23) and ToShortTimeString follows the current culture, so 75
            // minutes shows as 1:15 or 1:15 AM, and 1500 minutes shows the same as 60. Zero or
            // negative counts show "-". Convert.ToInt32 turns a null element into 0, so that case
            // also ends as "-".
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Befor_Time[(int)0, CountTraff]));
            // Convert.ToDateTime receives text such as "1:5" for 65 minutes and reads it as a time
            // of day on the current date. ToShortTimeString keeps only the time part, so the field
            // shows 1:05 in the culture's pattern.
            if (ts.TotalMinutes > 0)
                this.Fields["In_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["In_Before_Time"].Value = "-";
            // Each block below repeats the pattern above with its own array and field. ts is
            // overwritten every time, so no block depends on another and their order has no effect
            // on the output.
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time[(int)0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["In_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["In_After_Time"].Value = "-";

            // Departure fields read the same [0, CountTraff] cell as the arrival fields, so every
            // field written here describes the same day.
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Befor_Time[(int)0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Out_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Out_Before_Time"].Value = "-";

            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time[(int)0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Out_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Out_After_Time"].Value = "-";

            // Early arrival is also shown split into a not-in-pay part and an in-pay part, read
            // from two further arrays. Each part is formatted on its own and shows "-" on its own
            // when zero.
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay[(int)0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["In_Before_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["In_Before_Time_Not_In_Pay"].Value = "-";

            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_In_Pay[(int)0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["In_Before_Time_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["In_Before_Time_In_Pay"].Value = "-";

            // For late arrival and late departure, only the not-in-pay part is written, from these
            // two arrays.
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay[(int)0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["In_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["In_After_Time_Not_In_Pay"].Value = "-";

            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay[(int)0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Out_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Out_After_Time_Not_In_Pay"].Value = "-";
        } 
        #endregion
        #region  Get_Total_OverTime
        /// <summary>
        /// Writes the report-wide overtime totals under each pay-group column. Columns are matched
        /// by the pay-group id held in each field's Tag, so GetOverTimeDesc must run first; a null
        /// Tag reads as an empty string here and matches no pay-group id.
        /// </summary>
        void Get_Total_OverTime()
        {
            // Holds the parts of a TotalHours string split at the decimal separator. It is
            // assigned in each branch before it is read, so the null start value is never indexed.
            string[] TotalTime_Array = null;
            // Split treats each of these characters as a separator. The count of 2 puts everything
            // after the first separator into a second part, which is never read.
            char[] DotCh = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            // A summary column whose group id appears in none of the six rows is never written
            // here, so it keeps the Value it already had. Unlike GetOverTime, nothing is reset
            // first.
            string sID_OverTimeGP1 = Convert.ToString(this.Fields["Sum_Total_Ov_1"].Tag);
            string sID_OverTimeGP2 = Convert.ToString(this.Fields["Sum_Total_Ov_2"].Tag);
            string sID_OverTimeGP3 = Convert.ToString(this.Fields["Sum_Total_Ov_3"].Tag);
            string sID_OverTimeGP4 = Convert.ToString(this.Fields["Sum_Total_Ov_4"].Tag);
            string sID_OverTimeGP5 = Convert.ToString(this.Fields["Sum_Total_Ov_5"].Tag);
            string sID_OverTimeGP6 = Convert.ToString(this.Fields["Sum_Total_Ov_6"].Tag);

            // In TotalAllOverTime, column 1 is the group id, column 3 feeds the Sum_Mid total and
            // column 0 the Sum_Total. The else-if chain lets a row fill at most one report column,
            // and only the first six rows are looked at.
            for (byte i_GP_Over = 0; i_GP_Over < 6; i_GP_Over++)
            {
                // The id cell is turned into text so it can be compared with the Tag strings. A
                // numeric id of 7 becomes "7", which matches a Tag written as "7" by
                // GetOverTimeDesc.
                string ssID_OverTimeGP = ClsCalc.Sum_All_Clac.TotalAllOverTime[(int)i_GP_Over, 1].ToString();

                // The comparison is an exact, ordinal string match, so "07" and "7" count as
                // different ids.
                if (ssID_OverTimeGP.ToString() == sID_OverTimeGP1.ToString())
                {
                    // Column 3 of the matching row supplies the Sum_Mid figure, and column 0 below
                    // supplies the Sum_Total figure, so both summary fields of one report column
                    // always come from the same row.
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[(int)i_GP_Over, 3]);
                    // TotalHours keeps whole days, so 1530 minutes gives 25.5, which is split at
                    // the decimal separator into "25" and shown with ts.Minutes as "25:30". The
                    // split uses the current culture's decimal separator; Convert.ToInt32
                    // parses whatever comes before the first separator.
                    TotalTime_Array = ts.TotalHours.ToString().Split(DotCh, 2);

                    // When the text has no decimal separator, Split returns the whole string as
                    // the only part: 120 minutes gives TotalHours 2, then "2", then "02:00". 45
                    // minutes gives 0.75, so the field reads "00:45". The "00" format only pads,
                    // so 6000 minutes shows "100:00".
                    this.Fields["Sum_Mid_Total_Ov_1"].Value = Convert.ToInt32(TotalTime_Array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    // A zero total is left blank rather than shown as "00:00". The same rule
                    // applies to every Sum_Total and Sum_Mid field below.
                    if (this.Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_1"].Value = "";
                    }
                        
                    // The zero test below compares the finished text, so any total whose hour part
                    // and Minutes are both 0 is blanked, not only an exact zero.
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[(int)i_GP_Over, 0]);
                    TotalTime_Array = ts.TotalHours.ToString().Split(DotCh, 2);

                    this.Fields["Sum_Total_Ov_1"].Value = Convert.ToInt32(TotalTime_Array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_1"].Value = "";
                    }
                        
                }
                else if (ssID_OverTimeGP.ToString() == sID_OverTimeGP2.ToString())
                {
                    // Column 2 repeats the column 1 steps with the _2 fields. The six branches
                    // differ only in the field names.
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[(int)i_GP_Over, 3]);
                    TotalTime_Array = ts.TotalHours.ToString().Split(DotCh, 2);
                    this.Fields["Sum_Mid_Total_Ov_2"].Value = Convert.ToInt32(TotalTime_Array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_2"].Value = "";
                    }
                        
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[(int)i_GP_Over, 0]);
                    TotalTime_Array = ts.TotalHours.ToString().Split(DotCh, 2);
                    this.Fields["Sum_Total_Ov_2"].Value = Convert.ToInt32(TotalTime_Array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_2"].Value = "";
                    }
                        
                }
                else if (ssID_OverTimeGP.ToString() == sID_OverTimeGP3.ToString())
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[(int)i_GP_Over, 3]);
                    TotalTime_Array = ts.TotalHours.ToString().Split(DotCh, 2);
                    this.Fields["Sum_Mid_Total_Ov_3"].Value = Convert.ToInt32(TotalTime_Array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_3"].Value = "";
                    }
                        
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[(int)i_GP_Over, 0]);
                    TotalTime_Array = ts.TotalHours.ToString().Split(DotCh, 2);
                    this.Fields["Sum_Total_Ov_3"].Value = Convert.ToInt32(TotalTime_Array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_3"].Value = "";
                    }
                        
                }
                else if (ssID_OverTimeGP.ToString() == sID_OverTimeGP4.ToString())
                {
                    // Reached only when the id matched none of Tags 1 to 3, because the chain
                    // stops at the first equal Tag.
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[(int)i_GP_Over, 3]);
                    TotalTime_Array = ts.TotalHours.ToString().Split(DotCh, 2);
                    this.Fields["Sum_Mid_Total_Ov_4"].Value = Convert.ToInt32(TotalTime_Array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_4"].Value = "";
                    }
                        
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[(int)i_GP_Over, 0]);
                    TotalTime_Array = ts.TotalHours.ToString().Split(DotCh, 2);
                    this.Fields["Sum_Total_Ov_4"].Value = Convert.ToInt32(TotalTime_Array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_4"].Value = "";
                    }
                        
                }
                else if (ssID_OverTimeGP.ToString() == sID_OverTimeGP5.ToString())
                {

                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[(int)i_GP_Over, 3]);
                    TotalTime_Array = ts.TotalHours.ToString().Split(DotCh, 2);
                    this.Fields["Sum_Mid_Total_Ov_5"].Value = Convert.ToInt32(TotalTime_Array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_5"].Value = "";
                    }
                        
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[(int)i_GP_Over, 0]);
                    TotalTime_Array = ts.TotalHours.ToString().Split(DotCh, 2);
                    this.Fields["Sum_Total_Ov_5"].Value = Convert.ToInt32(TotalTime_Array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_5"].Value = "";
                    }
                        
                }
                else if (ssID_OverTimeGP.ToString() == sID_OverTimeGP6.ToString())
                {
                    // The sixth branch is the last test. A row whose id equals none of the six
                    // Tags changes no summary field in this pass.
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[(int)i_GP_Over, 3]);
                    TotalTime_Array = ts.TotalHours.ToString().Split(DotCh, 2);
                    this.Fields["Sum_Mid_Total_Ov_6"].Value = Convert.ToInt32(TotalTime_Array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_6"].Value = "";
                    }
                         
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[(int)i_GP_Over, 0]);
                    TotalTime_Array = ts.TotalHours.ToString().Split(DotCh, 2);
                    this.Fields["Sum_Total_Ov_6"].Value = Convert.ToInt32(TotalTime_Array[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_6"].Value = "";
                    }
                        
                }
            }
        } 
        #endregion
        #region  Get_Break
        /// <summary>
        /// Contract break totals and present or absent break times use the same minute-to-time rule
        /// and "-" for zero as Get_Before_After.
        /// </summary>
        void Get_Break()
        {
            // Each break array is read at [0, CountTraff], so CountTraff must already point at the
            // day being printed before this method is called.
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[(int)0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Total_All_Time_Contract_Break"].Value = "-";

            // The not-in-pay and in-pay contract break parts are formatted apart from the total
            // above, and each shows "-" on its own when zero.
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[(int)0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";

            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[(int)0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";

            // Absent-break time in pay and present-break time not in pay come from two further
            // arrays, with the same wrap at 24 hours: 1445 minutes is 24 hours and 5 minutes and
            // shows as 0:05.
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay[(int)0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Time_Break_Not_Present_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();     
            else
                this.Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
         
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay[(int)0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Time_Break_Present_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
        } 
        #endregion
        #region  Get_Round
        /// <summary>
        /// Rounding and penalty minutes for arrival and departure use the same minute-to-time rule
        /// and "-" for zero as Get_Before_After.
        /// </summary>
        void Get_Round()
        {

            // Rounding values are read from six arrays at [0, CountTraff]. A count of 10 shows as
            // 0:10, since Hours is 0 and Minutes is 10.
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Back[(int)0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Round_In_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Round_In_Back"].Value = "-";

            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Forward[(int)0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Round_In_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Round_In_Forward"].Value = "-";

            // Penalty minutes on arrival follow the rounding rule: zero or a negative count shows
            // "-", so these fields never show a negative time.
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Penalty_Forward[(int)0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Round_In_Penalty_Forward"].Value =Convert.ToDateTime( ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Round_In_Penalty_Forward"].Value = "-";

            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Back[(int)0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Round_Out_Back"].Value =Convert.ToDateTime( ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Round_Out_Back"].Value = "-";

            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Forward[(int)0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Round_Out_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Round_Out_Forward"].Value =  "-"; 

            // The departure penalty is the last field set here. This method writes no overtime or
            // break fields.
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Penalty_Back[(int)0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Round_Out_Penalty_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Round_Out_Penalty_Back"].Value = "-";
        }

        #endregion
        #region  GetOverTimeDesc
        /// <summary>
        /// Puts pay-group names into the six column headers and stores each group's id in the Tags
        /// that GetOverTime and Get_Total_OverTime match on. Ordering by GroupPay_Id keeps the
        /// column order the same on every run. Rows after the sixth change nothing. With fewer than
        /// six rows, the remaining headers and Tags keep whatever they held before.
        /// </summary>
        void GetOverTimeDesc()
        {
            // Query starts empty and is built by appending the select and order clauses. Each
            // piece has spaces at both ends, so the pieces join into one statement, and no outside
            // value enters the text.
            string Query = "";
            // ROW counts the rows read so far and decides which of the six columns the current row
            // fills.
            byte ROW = 0;

            Query += " SELECT Name,GroupPay_Id  FROM PayGroup ";
            Query += " ORDER BY GroupPay_Id ";

            IDataReader Reader;
            // The loop walks the returned reader row by row and reads the columns by the names
            // Name and GroupPay_Id used in the query.
            Reader = GetConn.GetReaderSqlServer(Query);

            while (Reader.Read())
            {
                // Example: pay groups with ids 4, 7 and 9 fill columns 1, 2 and 3 with the Tags
                // "4", "7" and "9". Columns 4 to 6 keep their earlier header text and Tags.
                if (ROW == 0)
                {
                    // A database null in Name shows as an empty header, since DBNull.ToString
                    // returns an empty string.
                    Lbl_Desc_Hed_Ov_1.Text = Reader["Name"].ToString().Trim();
                    // The same trimmed id goes to the daily field and to both summary fields,
                    // tying all three to this header. Trimming matters because every later match
                    // is a plain string comparison against the ids in the results arrays.
                    base.Fields["Ov_1"].Tag = Reader["GroupPay_Id"].ToString().Trim();



                    base.Fields["Sum_Total_Ov_1"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                    base.Fields["Sum_Mid_Total_Ov_1"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                }
                else if (ROW == 1)
                {
                    // The second row by id goes to column 2, whose three fields get the same id,
                    // just as column 1 did above.
                    Lbl_Desc_Hed_Ov_2.Text = Reader["Name"].ToString().Trim();
                    base.Fields["Ov_2"].Tag = Reader["GroupPay_Id"].ToString().Trim();

                    base.Fields["Sum_Total_Ov_2"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                    base.Fields["Sum_Mid_Total_Ov_2"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                }
                else if (ROW == 2)
                {
                    Lbl_Desc_Hed_Ov_3.Text = Reader["Name"].ToString().Trim();
                    base.Fields["Ov_3"].Tag = Reader["GroupPay_Id"].ToString().Trim();

                    base.Fields["Sum_Total_Ov_3"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                    base.Fields["Sum_Mid_Total_Ov_3"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                }
                else if (ROW == 3)
                {
                    Lbl_Desc_Hed_Ov_4.Text = Reader["Name"].ToString().Trim();
                    base.Fields["Ov_4"].Tag = Reader["GroupPay_Id"].ToString().Trim();

                    base.Fields["Sum_Total_Ov_4"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                    base.Fields["Sum_Mid_Total_Ov_4"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                }
                else if (ROW == 4)
                {
                    Lbl_Desc_Hed_Ov_5.Text = Reader["Name"].ToString().Trim();
                    base.Fields["Ov_5"].Tag = Reader["GroupPay_Id"].ToString().Trim();

                    base.Fields["Sum_Total_Ov_5"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                    base.Fields["Sum_Mid_Total_Ov_5"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                }
                else if (ROW == 5)
                {
                    // This is the sixth and last column. Later rows still increase ROW but match
                    // no branch.
                    Lbl_Desc_Hed_Ov_6.Text = Reader["Name"].ToString().Trim(); 
                    base.Fields["Ov_6"].Tag = Reader["GroupPay_Id"].ToString().Trim();

                    base.Fields["Sum_Total_Ov_6"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                    base.Fields["Sum_Mid_Total_Ov_6"].Tag = Reader["GroupPay_Id"].ToString().Trim();
                }

                // ROW is a byte, and += wraps in the default unchecked context, so a 257th row
                // would land in the first column again.
                ROW += 1;
            }
            // The reader is closed only after the whole result set has been read, including rows
            // past the sixth.
            Reader.Close();
        }
        #endregion
        #region  GetOverTime
        /// <summary>
        /// Fills the six daily overtime columns for row CountTraff. The parameter hides the member
        /// of the same name that the other methods read.
        /// </summary>
        void GetOverTime(int CountTraff)
        {
            // These are the daily-field Tags, separate from the Sum_ Tags that Get_Total_OverTime
            // reads, although GetOverTimeDesc gives both the same id for each column.
            string sID_OverTimeGP1 = Convert.ToString(this.Fields["Ov_1"].Tag);
            string sID_OverTimeGP2 = Convert.ToString(this.Fields["Ov_2"].Tag);
            string sID_OverTimeGP3 = Convert.ToString(this.Fields["Ov_3"].Tag);
            string sID_OverTimeGP4 = Convert.ToString(this.Fields["Ov_4"].Tag);
            string sID_OverTimeGP5 = Convert.ToString(this.Fields["Ov_5"].Tag);
            string sID_OverTimeGP6 = Convert.ToString(this.Fields["Ov_6"].Tag);


            // Reset all six first, so a column whose group has no slot in this row shows "-"
            // instead of the value left from the previous row.
            this.Fields["Ov_1"].Value = "-";
            this.Fields["Ov_2"].Value = "-";
            this.Fields["Ov_3"].Value = "-";
            this.Fields["Ov_4"].Value = "-";
            this.Fields["Ov_5"].Value = "-";
            this.Fields["Ov_6"].Value = "-";


            // All six slots for this day are scanned, so the order of groups in the array does not
            // have to match the column order.
            for (byte i_GP_Over = 0; i_GP_Over < 6; i_GP_Over++)
            {
                // Slot [g, CountTraff, 1] holds the group id and [g, CountTraff, 0] its minutes. A
                // slot whose id matches no Tag is skipped. If two Tags hold the same id, only the
                // first matching column is ever filled.
                string ssID_OverTimeGP = ClsTraffic.ResultsCalc_OverTime[(int)i_GP_Over, CountTraff, 1].ToString();

                // As in the summary, the test is an exact string match between the slot's id text
                // and the Tag.
                if (ssID_OverTimeGP.ToString() == sID_OverTimeGP1.ToString())
                {
                    // This uses the same minute-to-time rule as Get_Before_After, so whole days
                    // are dropped here, while the summary totals in Get_Total_OverTime keep them.
                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[(int)i_GP_Over, CountTraff, 0]));
                    // Example: slot [2, CountTraff, 0] holding 90, with an id equal to the Ov_1
                    // Tag, sets Ov_1 to 1:30. A value of 0 there writes "-" again.
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_1"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_1"].Value = "-";
                }
                else if (ssID_OverTimeGP.ToString() == sID_OverTimeGP2.ToString())
                {
                    // A later slot with the same id as an earlier one overwrites the column, so
                    // the last matching slot decides what Ov_2 shows.
                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[(int)i_GP_Over, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_2"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_2"].Value = "-";
                }
                else if (ssID_OverTimeGP.ToString() == sID_OverTimeGP3.ToString())
                {
                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[(int)i_GP_Over, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_3"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_3"].Value = "-";
                }
                else if (ssID_OverTimeGP.ToString() == sID_OverTimeGP4.ToString())
                {
                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[(int)i_GP_Over, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_4"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_4"].Value = "-";
                }
                else if (ssID_OverTimeGP.ToString() == sID_OverTimeGP5.ToString())
                {
                    // Convert.ToInt32 turns a null minute cell into 0, so a slot that matches but
                    // has no minutes leaves Ov_5 at "-".
                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[(int)i_GP_Over, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_5"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_5"].Value = "-";

                }
                else if (ssID_OverTimeGP.ToString() == sID_OverTimeGP6.ToString())
                {
                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[(int)i_GP_Over, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_6"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_6"].Value = "-";
                }

            }
        }

        #endregion
    }
    #endregion
}
