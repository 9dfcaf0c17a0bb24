/*
 * Writes formatted overtime totals into report fields for one index of the traffic results, and
 * blanks report fields. GetOverTime handles two blocks the same way: it copies each target field's
 * Tag into a label array, resets the field to "-", then scans result rows held in ClsTraffic and,
 * for each row whose key equals a Tag, writes that row's minutes through FormatOverTime. Block one
 * pairs 10 result rows with DetailsFld rows 40 to 49; block two pairs 20 category rows with rows
 * 50 to 69. The TimeSpan field ts and both tag arrays are class state that each call overwrites.
 * ClearFields resets two columns of the first 130 DetailsFld rows.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
    /// <summary>
    /// Summary description for Rpt_In_Out_Generator_Sum_All_Traffic.
    /// </summary>
    public partial class Rpt_In_Out_Generator_Sum_All_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// CountTraff selects the middle index of both result arrays, so one call reads one slice
        /// of results. It is used unchecked, so an index outside the arrays' bounds throws
        /// IndexOutOfRangeException. Each call rebuilds both tag arrays and resets all 30 target
        /// fields before matching, so a field with no matching row ends as "-" instead of holding
        /// an earlier call's time.
        /// </summary>
        private void GetOverTime(int CountTraff)
        {

            //--------------------Overtime PayGroup---------------------------
            Lbl_Ov_PayGroup_Tag[0] = this.Fields[DetailsFld[40, 0]].Tag.ToString();
            // Each Tag is read fresh from its report field on every call, so changing a field's
            // Tag changes which result key lands in it. Every one of these ten fields needs a
            // non-null Tag, since Tag.ToString() on null throws NullReferenceException before any
            // value is written. The tag array must hold at least ten entries.
            Lbl_Ov_PayGroup_Tag[1] = this.Fields[DetailsFld[41, 0]].Tag.ToString();
            Lbl_Ov_PayGroup_Tag[2] = this.Fields[DetailsFld[42, 0]].Tag.ToString();
            Lbl_Ov_PayGroup_Tag[3] = this.Fields[DetailsFld[43, 0]].Tag.ToString();
            Lbl_Ov_PayGroup_Tag[4] = this.Fields[DetailsFld[44, 0]].Tag.ToString();
            Lbl_Ov_PayGroup_Tag[5] = this.Fields[DetailsFld[45, 0]].Tag.ToString();
            Lbl_Ov_PayGroup_Tag[6] = this.Fields[DetailsFld[46, 0]].Tag.ToString();
            Lbl_Ov_PayGroup_Tag[7] = this.Fields[DetailsFld[47, 0]].Tag.ToString();
            Lbl_Ov_PayGroup_Tag[8] = this.Fields[DetailsFld[48, 0]].Tag.ToString();
            Lbl_Ov_PayGroup_Tag[9] = this.Fields[DetailsFld[49, 0]].Tag.ToString();

            // The reset to "-" has to come after the Tag reads and before the loop. The loop
            // writes only fields whose Tag matches a result key, so without the reset an unmatched
            // field would keep whatever an earlier call put there.
            this.Fields[DetailsFld[40, 0]].Value = "-";
            this.Fields[DetailsFld[41, 0]].Value = "-";
            this.Fields[DetailsFld[42, 0]].Value = "-";
            this.Fields[DetailsFld[43, 0]].Value = "-";
            this.Fields[DetailsFld[44, 0]].Value = "-";
            this.Fields[DetailsFld[45, 0]].Value = "-";
            this.Fields[DetailsFld[46, 0]].Value = "-";
            this.Fields[DetailsFld[47, 0]].Value = "-";
            this.Fields[DetailsFld[48, 0]].Value = "-";
            this.Fields[DetailsFld[49, 0]].Value = "-";



            // The bound of 10 needs ResultsCalc_OverTime to have at least ten rows in its first
            // dimension. Rows are handled independently, so when two rows carry the same key the
            // later row wins. A later row with zero or negative minutes turns an earlier time back
            // into "-". For example, rows 2 and 7 with key K and minutes 90 then 0 leave K's field
            // at "-". A row whose key matches no Tag is skipped.
            for (int x = 0; x < 10; x++)
            {

                // The else-if chain compares the row's key at index 1 with each Tag as strings and
                // stops at the first equal one. If two fields share a Tag, only the one earlier in
                // the chain ever gets a value and the other stays "-". A null entry in the result
                // array throws NullReferenceException on ToString().
                if (ClsTraffic.ResultsCalc_OverTime[x, CountTraff, 1].ToString() == Lbl_Ov_PayGroup_Tag[0].ToString())
                {

                    // Under a day, the Hours and Minutes parts of the span go into a string that
                    // is parsed back as a clock time. For example, 135 minutes gives "2:15",
                    // which prints as the current culture's short time, such as 02:15. Both the
                    // parse and the printed format depend on the thread culture. A day or more
                    // prints as total hours and minutes.
                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[x, CountTraff, 0]));

                    // Only a strictly positive total is formatted; zero or negative minutes print
                    // "-", the same as no matching row. Because of this check, every span this
                    // method passes to FormatOverTime is positive.
                    if (ts.TotalMinutes > 0)
                        this.Fields[DetailsFld[40, 0]].Value = FormatOverTime(ts);
                    else
                        this.Fields[DetailsFld[40, 0]].Value = "-";


                }
                else if (ClsTraffic.ResultsCalc_OverTime[x, CountTraff, 1].ToString() == Lbl_Ov_PayGroup_Tag[1].ToString())
                {

                    // Index 0 of the same row holds the minutes. Convert.ToInt32 rounds a
                    // fractional number to the nearest whole minute, with halves to even, so 2.5
                    // becomes 2. It throws FormatException for text that is not an integer. Such
                    // an exception in this loop ends the method before the category block runs,
                    // leaving fields 50 to 69 as the previous call left them.
                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[x, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields[DetailsFld[41, 0]].Value = FormatOverTime(ts);
                    else
                        this.Fields[DetailsFld[41, 0]].Value = "-";

                }
                else if (ClsTraffic.ResultsCalc_OverTime[x, CountTraff, 1].ToString() == Lbl_Ov_PayGroup_Tag[2].ToString())
                {
                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[x, CountTraff, 0]));

                    if (ts.TotalMinutes > 0)
                        this.Fields[DetailsFld[42, 0]].Value = FormatOverTime(ts);
                    else
                        this.Fields[DetailsFld[42, 0]].Value = "-";

                }
                else if (ClsTraffic.ResultsCalc_OverTime[x, CountTraff, 1].ToString() == Lbl_Ov_PayGroup_Tag[3].ToString())
                {

                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[x, CountTraff, 0]));

                    if (ts.TotalMinutes > 0)
                        this.Fields[DetailsFld[43, 0]].Value = FormatOverTime(ts);
                    else
                        this.Fields[DetailsFld[43, 0]].Value = "-";

                }
                else if (ClsTraffic.ResultsCalc_OverTime[x, CountTraff, 1].ToString() == Lbl_Ov_PayGroup_Tag[4].ToString())
                {

                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[x, CountTraff, 0]));

                    if (ts.TotalMinutes > 0)
                        this.Fields[DetailsFld[44, 0]].Value = FormatOverTime(ts);
                    else
                        this.Fields[DetailsFld[44, 0]].Value = "-";

                }
                else if (ClsTraffic.ResultsCalc_OverTime[x, CountTraff, 1].ToString() == Lbl_Ov_PayGroup_Tag[5].ToString())
                {

                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[x, CountTraff, 0]));

                    if (ts.TotalMinutes > 0)
                        this.Fields[DetailsFld[45, 0]].Value = FormatOverTime(ts);
                    else
                        this.Fields[DetailsFld[45, 0]].Value = "-";

                }
                else if (ClsTraffic.ResultsCalc_OverTime[x, CountTraff, 1].ToString() == Lbl_Ov_PayGroup_Tag[6].ToString())
                {

                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[x, CountTraff, 0]));

                    if (ts.TotalMinutes > 0)
                        this.Fields[DetailsFld[46, 0]].Value = FormatOverTime(ts);
                    else
                        this.Fields[DetailsFld[46, 0]].Value = "-";

                }
                else if (ClsTraffic.ResultsCalc_OverTime[x, CountTraff, 1].ToString() == Lbl_Ov_PayGroup_Tag[7].ToString())
                {

                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[x, CountTraff, 0]));

                    if (ts.TotalMinutes > 0)
                        this.Fields[DetailsFld[47, 0]].Value = FormatOverTime(ts);
                    else
                        this.Fields[DetailsFld[47, 0]].Value = "-";

                }
                else if (ClsTraffic.ResultsCalc_OverTime[x, CountTraff, 1].ToString() == Lbl_Ov_PayGroup_Tag[8].ToString())
                {

                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[x, CountTraff, 0]));

                    if (ts.TotalMinutes > 0)
                        this.Fields[DetailsFld[48, 0]].Value = FormatOverTime(ts);
                    else
                        this.Fields[DetailsFld[48, 0]].Value = "-";

                }
                else if (ClsTraffic.ResultsCalc_OverTime[x, CountTraff, 1].ToString() == Lbl_Ov_PayGroup_Tag[9].ToString())
                {

                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[x, CountTraff, 0]));

                    if (ts.TotalMinutes > 0)
                        this.Fields[DetailsFld[49, 0]].Value = FormatOverTime(ts);
                    else
                        this.Fields[DetailsFld[49, 0]].Value = "-";

                }

            }


            //--------------------Overtime Category---------------------------
            Lbl_Ov_CategoryPay_Tag[0] = this.Fields[DetailsFld[50, 0]].Tag.ToString();
            // The second block follows the same pattern. Twenty category fields, 50 to 69, are
            // read into Lbl_Ov_CategoryPay_Tag, which must hold at least twenty entries, and each
            // of these fields also needs a non-null Tag.
            Lbl_Ov_CategoryPay_Tag[1] = this.Fields[DetailsFld[51, 0]].Tag.ToString();
            Lbl_Ov_CategoryPay_Tag[2] = this.Fields[DetailsFld[52, 0]].Tag.ToString();
            Lbl_Ov_CategoryPay_Tag[3] = this.Fields[DetailsFld[53, 0]].Tag.ToString();
            Lbl_Ov_CategoryPay_Tag[4] = this.Fields[DetailsFld[54, 0]].Tag.ToString();
            Lbl_Ov_CategoryPay_Tag[5] = this.Fields[DetailsFld[55, 0]].Tag.ToString();
            Lbl_Ov_CategoryPay_Tag[6] = this.Fields[DetailsFld[56, 0]].Tag.ToString();
            Lbl_Ov_CategoryPay_Tag[7] = this.Fields[DetailsFld[57, 0]].Tag.ToString();
            Lbl_Ov_CategoryPay_Tag[8] = this.Fields[DetailsFld[58, 0]].Tag.ToString();
            Lbl_Ov_CategoryPay_Tag[9] = this.Fields[DetailsFld[59, 0]].Tag.ToString();
            Lbl_Ov_CategoryPay_Tag[10] = this.Fields[DetailsFld[60, 0]].Tag.ToString();
            Lbl_Ov_CategoryPay_Tag[11] = this.Fields[DetailsFld[61, 0]].Tag.ToString();
            Lbl_Ov_CategoryPay_Tag[12] = this.Fields[DetailsFld[62, 0]].Tag.ToString();
            Lbl_Ov_CategoryPay_Tag[13] = this.Fields[DetailsFld[63, 0]].Tag.ToString();
            Lbl_Ov_CategoryPay_Tag[14] = this.Fields[DetailsFld[64, 0]].Tag.ToString();
            Lbl_Ov_CategoryPay_Tag[15] = this.Fields[DetailsFld[65, 0]].Tag.ToString();
            Lbl_Ov_CategoryPay_Tag[16] = this.Fields[DetailsFld[66, 0]].Tag.ToString();
            Lbl_Ov_CategoryPay_Tag[17] = this.Fields[DetailsFld[67, 0]].Tag.ToString();
            Lbl_Ov_CategoryPay_Tag[18] = this.Fields[DetailsFld[68, 0]].Tag.ToString();
            Lbl_Ov_CategoryPay_Tag[19] = this.Fields[DetailsFld[69, 0]].Tag.ToString();

            // This reset likewise has to precede the category loop, so that categories with no
            // matching row do not show a previous call's time.
            this.Fields[DetailsFld[50, 0]].Value = "-";
            this.Fields[DetailsFld[51, 0]].Value = "-";
            this.Fields[DetailsFld[52, 0]].Value = "-";
            this.Fields[DetailsFld[53, 0]].Value = "-";
            this.Fields[DetailsFld[54, 0]].Value = "-";

            this.Fields[DetailsFld[55, 0]].Value = "-";
            this.Fields[DetailsFld[56, 0]].Value = "-";
            this.Fields[DetailsFld[57, 0]].Value = "-";
            this.Fields[DetailsFld[58, 0]].Value = "-";
            this.Fields[DetailsFld[59, 0]].Value = "-";

            this.Fields[DetailsFld[60, 0]].Value = "-";
            this.Fields[DetailsFld[61, 0]].Value = "-";
            this.Fields[DetailsFld[62, 0]].Value = "-";
            this.Fields[DetailsFld[63, 0]].Value = "-";
            this.Fields[DetailsFld[64, 0]].Value = "-";

            this.Fields[DetailsFld[65, 0]].Value = "-";
            this.Fields[DetailsFld[66, 0]].Value = "-";
            this.Fields[DetailsFld[67, 0]].Value = "-";
            this.Fields[DetailsFld[68, 0]].Value = "-";
            this.Fields[DetailsFld[69, 0]].Value = "-";



            // Twenty rows of ResultsCalc_OverTime_Category are scanned using the same CountTraff
            // slice, with the key at index 1 and the minutes at index 0. Duplicate keys follow the
            // same rule as the pay-group block: the last matching row decides the field.
            for (int x = 0; x < 20; x++)
            {

                // A key that matches none of the twenty Tags leaves every category field as the
                // reset set it. A key equal to a Tag shared by two fields fills only the
                // lower-numbered field.
                if (ClsTraffic.ResultsCalc_OverTime_Category[x, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[0].ToString())
                {

                    // As in the pay-group block, ts is the shared class field and is overwritten
                    // only on a match. After the method returns it holds the last matched
                    // category's span, or the last matched pay-group span if no category matched.
                    // If nothing matched at all, it keeps its value from before the call.
                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[x, CountTraff, 0]));

                    // Under a day, the hour and minute components are formatted using the current
                    // culture's short time pattern; a day or more prints as total hours.
                    if (ts.TotalMinutes > 0)
                        this.Fields[DetailsFld[50, 0]].Value = FormatOverTime(ts);
                    else
                        this.Fields[DetailsFld[50, 0]].Value = "-";


                }
                else if (ClsTraffic.ResultsCalc_OverTime_Category[x, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[1].ToString())
                {

                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[x, CountTraff, 0]));

                    if (ts.TotalMinutes > 0)
                        this.Fields[DetailsFld[51, 0]].Value = FormatOverTime(ts);
                    else
                        this.Fields[DetailsFld[51, 0]].Value = "-";

                }
                else if (ClsTraffic.ResultsCalc_OverTime_Category[x, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[2].ToString())
                {

                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[x, CountTraff, 0]));

                    if (ts.TotalMinutes > 0)
                        this.Fields[DetailsFld[52, 0]].Value = FormatOverTime(ts);
                    else
                        this.Fields[DetailsFld[52, 0]].Value = "-";

                }
                else if (ClsTraffic.ResultsCalc_OverTime_Category[x, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[3].ToString())
                {

                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[x, CountTraff, 0]));

                    if (ts.TotalMinutes > 0)
                        this.Fields[DetailsFld[53, 0]].Value = FormatOverTime(ts);
                    else
                        this.Fields[DetailsFld[53, 0]].Value = "-";

                }
                else if (ClsTraffic.ResultsCalc_OverTime_Category[x, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[4].ToString())
                {

                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[x, CountTraff, 0]));

                    if (ts.TotalMinutes > 0)
                        this.Fields[DetailsFld[54, 0]].Value = FormatOverTime(ts);
                    else
                        this.Fields[DetailsFld[54, 0]].Value = "-";

                }
                else if (ClsTraffic.ResultsCalc_OverTime_Category[x, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[5].ToString())
                {

                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[x, CountTraff, 0]));

                    if (ts.TotalMinutes > 0)
                        this.Fields[DetailsFld[55, 0]].Value = FormatOverTime(ts);
                    else
                        this.Fields[DetailsFld[55, 0]].Value = "-";

                }
                else if (ClsTraffic.ResultsCalc_OverTime_Category[x, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[6].ToString())
                {

                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[x, CountTraff, 0]));

                    if (ts.TotalMinutes > 0)
                        this.Fields[DetailsFld[56, 0]].Value = FormatOverTime(ts);
                    else
                        this.Fields[DetailsFld[56, 0]].Value = "-";

                }
                else if (ClsTraffic.ResultsCalc_OverTime_Category[x, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[7].ToString())
                {

                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[x, CountTraff, 0]));

                    if (ts.TotalMinutes > 0)
                        this.Fields[DetailsFld[57, 0]].Value = FormatOverTime(ts);
                    else
                        this.Fields[DetailsFld[57, 0]].Value = "-";

                }
                else if (ClsTraffic.ResultsCalc_OverTime_Category[x, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[8].ToString())
                {

                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[x, CountTraff, 0]));

                    if (ts.TotalMinutes > 0)
                        this.Fields[DetailsFld[58, 0]].Value = FormatOverTime(ts);
                    else
                        this.Fields[DetailsFld[58, 0]].Value = "-";

                }
                else if (ClsTraffic.ResultsCalc_OverTime_Category[x, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[9].ToString())
                {

                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[x, CountTraff, 0]));

                    if (ts.TotalMinutes > 0)
                        this.Fields[DetailsFld[59, 0]].Value = FormatOverTime(ts);
                    else
                        this.Fields[DetailsFld[59, 0]].Value = "-";

                }
                else if (ClsTraffic.ResultsCalc_OverTime_Category[x, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[10].ToString())
                {

                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[x, CountTraff, 0]));

                    if (ts.TotalMinutes > 0)
                        this.Fields[DetailsFld[60, 0]].Value = FormatOverTime(ts);
                    else
                        this.Fields[DetailsFld[60, 0]].Value = "-";

                }
                else if (ClsTraffic.ResultsCalc_OverTime_Category[x, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[11].ToString())
                {

                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[x, CountTraff, 0]));

                    if (ts.TotalMinutes > 0)
                        this.Fields[DetailsFld[61, 0]].Value = FormatOverTime(ts);
                    else
                        this.Fields[DetailsFld[61, 0]].Value = "-";

                }
                else if (ClsTraffic.ResultsCalc_OverTime_Category[x, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[12].ToString())
                {

                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[x, CountTraff, 0]));

                    if (ts.TotalMinutes > 0)
                        this.Fields[DetailsFld[62, 0]].Value = FormatOverTime(ts);
                    else
                        this.Fields[DetailsFld[62, 0]].Value = "-";

                }
                else if (ClsTraffic.ResultsCalc_OverTime_Category[x, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[13].ToString())
                {

                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[x, CountTraff, 0]));

                    if (ts.TotalMinutes > 0)
                        this.Fields[DetailsFld[63, 0]].Value = FormatOverTime(ts);
                    else
                        this.Fields[DetailsFld[63, 0]].Value = "-";

                }
                else if (ClsTraffic.ResultsCalc_OverTime_Category[x, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[14].ToString())
                {

                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[x, CountTraff, 0]));

                    if (ts.TotalMinutes > 0)
                        this.Fields[DetailsFld[64, 0]].Value = FormatOverTime(ts);
                    else
                        this.Fields[DetailsFld[64, 0]].Value = "-";

                }
                else if (ClsTraffic.ResultsCalc_OverTime_Category[x, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[15].ToString())
                {

                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[x, CountTraff, 0]));

                    if (ts.TotalMinutes > 0)
                        this.Fields[DetailsFld[65, 0]].Value = FormatOverTime(ts);
                    else
                        this.Fields[DetailsFld[65, 0]].Value = "-";

                }
                else if (ClsTraffic.ResultsCalc_OverTime_Category[x, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[16].ToString())
                {

                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[x, CountTraff, 0]));

                    if (ts.TotalMinutes > 0)
                        this.Fields[DetailsFld[66, 0]].Value = FormatOverTime(ts);
                    else
                        this.Fields[DetailsFld[66, 0]].Value = "-";

                }
                else if (ClsTraffic.ResultsCalc_OverTime_Category[x, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[17].ToString())
                {

                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[x, CountTraff, 0]));

                    if (ts.TotalMinutes > 0)
                        this.Fields[DetailsFld[67, 0]].Value = FormatOverTime(ts);
                    else
                        this.Fields[DetailsFld[67, 0]].Value = "-";


                }
                else if (ClsTraffic.ResultsCalc_OverTime_Category[x, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[18].ToString())
                {

                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[x, CountTraff, 0]));

                    if (ts.TotalMinutes > 0)
                        this.Fields[DetailsFld[68, 0]].Value = FormatOverTime(ts);
                    else
                        this.Fields[DetailsFld[68, 0]].Value = "-";

                }
                else if (ClsTraffic.ResultsCalc_OverTime_Category[x, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[19].ToString())
                {

                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[x, CountTraff, 0]));

                    if (ts.TotalMinutes > 0)
                        this.Fields[DetailsFld[69, 0]].Value = FormatOverTime(ts);
                    else
                        this.Fields[DetailsFld[69, 0]].Value = "-";

                }
            }

        }

        /// <summary>
        /// Formats an overtime span. Under a day it uses the culture's short time; a day or more
        /// prints as total hours and two-digit minutes.
        /// </summary>
        private string FormatOverTime(System.TimeSpan span)
        {
            // The cut at 24 hours exists because the clock-time branch uses only Hours and
            // Minutes, and span.Hours drops whole days: 1500 minutes (25 h) would print as a
            // one-o'clock time. Below the cut the minutes are not padded, so 125 minutes builds
            // "2:5". The parse yields a DateTime on the current date, and only its time part is
            // printed.
            if (span.TotalHours < 24)
                return Convert.ToDateTime(span.Hours + ":" + span.Minutes).ToShortTimeString();
            // From 24 hours up the text does not depend on culture. It is the whole hours from
            // TotalHours, truncated, then a colon and the minutes padded to two digits. For
            // example, 1530 minutes gives TotalHours 25.5 and so "25:30"; 1445 minutes gives
            // "24:05". Seconds are dropped, which does not matter for spans built from whole
            // minutes.
            return ((int)span.TotalHours).ToString() + ":" + span.Minutes.ToString("00");
        }

        /// <summary>
        /// Blanks the first 130 rows of DetailsFld. The column chosen by FieldDL.Rdl gets the
        /// placeholder "-" and the column chosen by FieldDL.Menifa gets an empty string. Only Value
        /// is written and Tags are left alone, so a later GetOverTime still finds its keys.
        /// </summary>
        private void ClearFields()
        {
            // The bound of 130 requires DetailsFld to have at least 130 rows; otherwise the loop
            // throws IndexOutOfRangeException partway, after clearing the earlier rows.
            for (int t = 0; t < 130; t++)
            {
                // The casts turn the FieldDL members into column indexes of DetailsFld, so each
                // row supplies two field names and both are cleared in turn.
                this.Fields[DetailsFld[t, (int)FieldDL.Rdl]].Value = "-";
                // This column gets an empty string rather than "-", so its fields print nothing
                // until they are filled again.
                this.Fields[DetailsFld[t, (int)FieldDL.Menifa]].Value = "";
            }
        }
    }
}
