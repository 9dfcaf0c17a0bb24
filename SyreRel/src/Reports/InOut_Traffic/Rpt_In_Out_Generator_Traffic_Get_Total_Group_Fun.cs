/*
 * Turns minute totals held in the ClsCalc.Sum_All_Clac tables into hour text inside this report's
 * Fields collection. For each source row the method finds targets in two ways: by the row's key
 * text against Tags captured from the DetailsFld grid, and by the row's position against the Tags
 * of Group_Total_1 to Group_Total_32. Every conversion goes through the shared ts member,
 * TotalHours and the "0.##" format before the text is stored as a field Value. The method takes no
 * arguments and returns nothing, so its visible results are those Values and ts. It relies on the
 * tables and the field Tags being in place before it is called.
 */
using System;
using System.Windows.Forms;
using SyreRel.Reports;
using System.Data.SqlClient;
using Excel = Microsoft.Office.Interop.Excel;
using System.Drawing.Printing;
namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Generator_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {


        /// <summary>
        /// Copies minute totals from ClsCalc.Sum_All_Clac into report fields as decimal hours, in
        /// two passes. The first pass reads 10 overtime rows into DetailsFld[40..49, 2] and into
        /// the group totals tagged "41" to "50". The second pass reads 20 pay-category rows into
        /// DetailsFld[50..69, 2] and [.., 4], and into the group totals tagged "51" to "70". The
        /// two passes write disjoint detail indices and disjoint group tags, so their order does
        /// not matter. A field that no row reaches keeps its previous Value, because this method
        /// never clears fields up front. ts is a class member, not a local, so after the call it
        /// holds the last conversion made here.
        /// </summary>
        private void Get_Total_OverTime_Decimal()
        {

            // The ten overtime detail tags are read once before the loop. Slot i of this array
            // pairs with DetailsFld[40 + i, 2], and the branches below rely on that pairing, so
            // keep it if a field is added or moved. Each Tag is the text a TotalAllOverTime row
            // key must print as to land in that field. Every one of these Tags must be non-null,
            // or ToString throws before any field is filled.
            string[] _check_percent = new string[10];
            // The cast to object only makes ToString the virtual call on whatever the Tag holds. A
            // non-string Tag is compared by its ToString text, so an int tag 5 compares as "5".
            _check_percent[0] = Fields[DetailsFld[40, 2]].Tag.ToString();
            // Slot 1 takes its text from DetailsFld[41, 2]. If any of these ten reads throws, the
            // loop has not started yet, so this method has written no Value at that point and
            // every field keeps what it held before the call.
            _check_percent[1] = Fields[DetailsFld[41, 2]].Tag.ToString();
            _check_percent[2] = Fields[DetailsFld[42, 2]].Tag.ToString();
            // The tag strings are captured once here, and each row is compared against these
            // stored strings, up to ten per row. The group-total search further down reads each
            // Group_Total Tag again on every row, so over ten rows that search can read as many as
            // 320 Tags.
            _check_percent[3] = Fields[DetailsFld[43, 2]].Tag.ToString();
            _check_percent[4] = Fields[DetailsFld[44, 2]].Tag.ToString();
            // Slot 5 pairs with DetailsFld[45, 2]. The order of slots decides which field wins
            // when tags collide, because the chain tests slot 0 first and slot 9 last. Moving a
            // field to a lower index here therefore gives it priority for a shared key.
            _check_percent[5] = Fields[DetailsFld[45, 2]].Tag.ToString();
            _check_percent[6] = Fields[DetailsFld[46, 2]].Tag.ToString();
            // Only column 1 of each overtime row is used for this match. Column 0 feeds the group
            // totals and column 3 feeds the detail fields, and this method reads no other column
            // of TotalAllOverTime.
            _check_percent[7] = Fields[DetailsFld[47, 2]].Tag.ToString();
            _check_percent[8] = Fields[DetailsFld[48, 2]].Tag.ToString();
            // Slot 9 pairs with DetailsFld[49, 2], the last index of the overtime range.
            // DetailsFld[50, 2] onward belongs to the pay-category pass below, so widening this
            // array without moving that boundary would let both passes write the same fields.
            _check_percent[9] = Fields[DetailsFld[49, 2]].Tag.ToString();
            // The bound 10 is fixed rather than taken from the array, so TotalAllOverTime must
            // have at least 10 rows or the loop throws IndexOutOfRangeException.
            for (int r = 0; r < 10; r++)
            {

                // The match is on text: column 1 of the row, turned into a string, must equal the
                // tag text exactly and ordinally. For example, "1.50" does not match a tag "1.5".
                // The else-if chain writes only the first detail field whose tag matches, so a
                // second field sharing that tag is never filled by this pass. A row whose key
                // matches no tag leaves all ten fields unchanged. If two rows carry the same key,
                // the later row overwrites the earlier one in the same field.
                if (ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 1].ToString() == _check_percent[0].ToString())
                {
                    // Column 3 holds minutes, and TotalHours turns them into fractional hours. For
                    // example, 90 minutes gives 1.5 and prints "1.5", 100 minutes gives 1.666… and
                    // prints "1.67", and 480 minutes prints "8". "0.##" keeps at most two decimals
                    // and drops trailing zeros. It uses the current culture's separator, so a
                    // comma culture prints "1,5". FromMinutes throws OverflowException beyond the
                    // TimeSpan range and ArgumentException for NaN.
                    ts = System.TimeSpan.FromMinutes(((double)(ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 3])));
                    // The stored Value is a string, so the test below compares the exact text just
                    // produced, not a number.
                    Fields[DetailsFld[40, 2]].Value = (object)ts.TotalHours.ToString("0.##");
                    // Under "0.##" a zero total prints as "0", and that is what turns an empty
                    // rate into a blank cell instead of a 0. Anything under 0.3 minutes rounds to
                    // "0" as well and is blanked the same way. A negative total such as -30
                    // minutes prints "-0.5" and stays visible.
                    if ((Fields[DetailsFld[40, 2]].Value.ToString() == "00.00") || (Fields[DetailsFld[40, 2]].Value.ToString() == "0"))
                    {
                        // The blank is an empty string, not null, so later reads of this Value
                        // through ToString or Convert.ToString still succeed. The loop keeps
                        // running over all ten rows, so a later row with the same key can still
                        // overwrite the blank with nonzero hours.
                        Fields[DetailsFld[40, 2]].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 1].ToString() == _check_percent[1].ToString())
                {
                    // This branch has the same shape as slot 0 but writes DetailsFld[41, 2].
                    // Worked example: a column 3 value of 45 minutes gives TotalHours 0.75, which
                    // is stored as "0.75".
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 3]);
                    // The stored Value is text, so anything that later reads this field gets
                    // "0.75" as a string. Summing or comparing it as a number needs a parse in the
                    // current culture, because that culture supplied the decimal separator when
                    // the text was produced.
                    Fields[DetailsFld[41, 2]].Value = (object)ts.TotalHours.ToString("0.##");
                    // Value was given a non-null string on the line above, so this ToString call
                    // returns that same text and cannot throw.
                    if ((Fields[DetailsFld[41, 2]].Value.ToString() == "00.00") || (Fields[DetailsFld[41, 2]].Value.ToString() == "0"))
                    {
                        Fields[DetailsFld[41, 2]].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 1].ToString() == _check_percent[2].ToString())
                {
                    // Worked example for slot 2: 20 minutes is 0.3333… hours, and "0.##" rounds it
                    // to "0.33". The rounding happens only in the text. Three such fields shown
                    // side by side add up to 0.99 on paper, although their minutes sum to exactly
                    // one hour.
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 3]);
                    Fields[DetailsFld[42, 2]].Value = (object)ts.TotalHours.ToString("0.##");
                    if ((Fields[DetailsFld[42, 2]].Value.ToString() == "00.00") || (Fields[DetailsFld[42, 2]].Value.ToString() == "0"))
                    {
                        Fields[DetailsFld[42, 2]].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 1].ToString() == _check_percent[3].ToString())
                {
                    // Worked example for slot 3: one minute is 0.01666… hours and prints "0.02",
                    // so a single minute stays visible rather than being blanked.
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 3]);
                    Fields[DetailsFld[43, 2]].Value = (object)ts.TotalHours.ToString("0.##");
                    if ((Fields[DetailsFld[43, 2]].Value.ToString() == "00.00") || (Fields[DetailsFld[43, 2]].Value.ToString() == "0"))
                    {
                        Fields[DetailsFld[43, 2]].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 1].ToString() == _check_percent[4].ToString())
                {
                    // Worked example for slot 4: 10 minutes is 0.1666… hours and prints "0.17". By
                    // contrast, 135 minutes is exactly 2.25 hours and prints "2.25" with no
                    // rounding.
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 3]);
                    Fields[DetailsFld[44, 2]].Value = (object)ts.TotalHours.ToString("0.##");
                    if ((Fields[DetailsFld[44, 2]].Value.ToString() == "00.00") || (Fields[DetailsFld[44, 2]].Value.ToString() == "0"))
                    {
                        Fields[DetailsFld[44, 2]].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 1].ToString() == _check_percent[5].ToString())
                {
                    // Worked example for slot 5: 2000 minutes is 33.333… hours and prints "33.33".
                    // A total above 24 hours shows as a plain hour count, because TotalHours is
                    // not split into days the way the TimeSpan Hours property would be.
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 3]);
                    Fields[DetailsFld[45, 2]].Value = (object)ts.TotalHours.ToString("0.##");
                    if ((Fields[DetailsFld[45, 2]].Value.ToString() == "00.00") || (Fields[DetailsFld[45, 2]].Value.ToString() == "0"))
                    {
                        Fields[DetailsFld[45, 2]].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 1].ToString() == _check_percent[6].ToString())
                {
                    // Worked example for slot 6: 510 minutes is 8.5 hours and prints "8.5". Only
                    // one decimal appears, because the second optional digit would be zero.
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 3]);
                    Fields[DetailsFld[46, 2]].Value = (object)ts.TotalHours.ToString("0.##");
                    if ((Fields[DetailsFld[46, 2]].Value.ToString() == "00.00") || (Fields[DetailsFld[46, 2]].Value.ToString() == "0"))
                    {
                        Fields[DetailsFld[46, 2]].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 1].ToString() == _check_percent[7].ToString())
                {
                    // Slot 7 writes DetailsFld[47, 2]. A minute count that is not whole still
                    // converts, because the value is a double. For example, 12.5 minutes is
                    // 0.2083… hours and prints "0.21".
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 3]);
                    Fields[DetailsFld[47, 2]].Value = (object)ts.TotalHours.ToString("0.##");
                    if ((Fields[DetailsFld[47, 2]].Value.ToString() == "00.00") || (Fields[DetailsFld[47, 2]].Value.ToString() == "0"))
                    {
                        Fields[DetailsFld[47, 2]].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 1].ToString() == _check_percent[8].ToString())
                {
                    // Slot 8 writes DetailsFld[48, 2]. Only the detail index changes from branch
                    // to branch. A change to the format or to the blanking rule has to be repeated
                    // in all ten branches to keep these fields consistent.
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 3]);
                    Fields[DetailsFld[48, 2]].Value = (object)ts.TotalHours.ToString("0.##");
                    if ((Fields[DetailsFld[48, 2]].Value.ToString() == "00.00") || (Fields[DetailsFld[48, 2]].Value.ToString() == "0"))
                    {
                        Fields[DetailsFld[48, 2]].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 1].ToString() == _check_percent[9].ToString())
                {
                    // Slot 9 matches the last tag captured above, and its conversion uses column 3
                    // of the current row exactly as the other branches do. Worked example: 300
                    // minutes gives 5 hours, which is stored as "5".
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 3]);
                    // This is the last overtime slot. A row key matching none of the ten tags
                    // falls through here without touching any detail field, and execution moves on
                    // to the group-total search.
                    Fields[DetailsFld[49, 2]].Value = (object)ts.TotalHours.ToString("0.##");
                    // Both tests read the Value set on the line above. The blanking affects only
                    // this detail field and leaves the group totals untouched.
                    if ((Fields[DetailsFld[49, 2]].Value.ToString() == "00.00") || (Fields[DetailsFld[49, 2]].Value.ToString() == "0"))
                    {
                        Fields[DetailsFld[49, 2]].Value = "";
                    }
                }

                // Group totals are located by tag position, not by key. Overtime row r goes to the
                // Group_Total_n whose Tag is the text of r + 41, so r = 0 looks for "41" and r = 9
                // for "50". This search runs for every row whether or not the detail chain above
                // matched. Tags are read in order 1 to 32 until one matches, and all 32 are read
                // when none does, so a null Tag in that span throws. Only the lowest-numbered
                // field carrying the tag is filled. Because each r produces a different tag, no
                // two overtime rows write the same group field.
                if (Fields["Group_Total_1"].Tag.ToString() == Convert.ToString(r + 41))
                {
                    // Group totals take column 0, while the detail field for the same row takes
                    // column 3, so the two can show different hours for one rate. For example, a
                    // column 0 of 600 minutes prints "10".
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 0]);
                    // Group_Total_1 is the first field checked for every row. Worked example: for
                    // r = 2 the search text is "43". If Group_Total_1 carries that tag, a column 0
                    // value of 195 minutes becomes 3.25 hours and is stored as "3.25", and no
                    // other group field is looked at for that row.
                    Fields["Group_Total_1"].Value = (object)ts.TotalHours.ToString("0.##");
                    // Convert.ToString yields "" for a null Value, so this test cannot throw. A
                    // zero total again prints as "0" here and is cleared to blank.
                    if ((Convert.ToString(Fields["Group_Total_1"].Value) == "00:00") || (Convert.ToString(Fields["Group_Total_1"].Value) == "0")) Fields["Group_Total_1"].Value = "";
                }
                else if (Fields["Group_Total_2"].Tag.ToString() == Convert.ToString(r + 41))
                {
                    // The tag comparison is exact and covers the whole string. A Group_Total Tag
                    // of "042" or "42 " never equals the "42" that Convert.ToString produces for r
                    // = 1, so these Tags must hold the bare decimal digits.
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 0]);
                    Fields["Group_Total_2"].Value = (object)ts.TotalHours.ToString("0.##");
                    if ((Convert.ToString(Fields["Group_Total_2"].Value) == "00:00") || (Convert.ToString(Fields["Group_Total_2"].Value) == "0")) Fields["Group_Total_2"].Value = "";
                }
                else if (Fields["Group_Total_3"].Tag.ToString() == Convert.ToString(r + 41))
                {
                    // Convert.ToString(r + 41) is evaluated again in every else-if condition and
                    // gives the same text each time within one row. Only r changes it, stepping
                    // from "41" to "50" as the loop advances.
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 0]);
                    Fields["Group_Total_3"].Value = (object)ts.TotalHours.ToString("0.##");
                    if ((Convert.ToString(Fields["Group_Total_3"].Value) == "00:00") || (Convert.ToString(Fields["Group_Total_3"].Value) == "0")) Fields["Group_Total_3"].Value = "";
                }
                else if (Fields["Group_Total_4"].Tag.ToString() == Convert.ToString(r + 41))
                {
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 0]);
                    Fields["Group_Total_4"].Value = (object)ts.TotalHours.ToString("0.##");
                    if ((Convert.ToString(Fields["Group_Total_4"].Value) == "00:00") || (Convert.ToString(Fields["Group_Total_4"].Value) == "0")) Fields["Group_Total_4"].Value = "";
                }
                else if (Fields["Group_Total_5"].Tag.ToString() == Convert.ToString(r + 41))
                {
                    // Worked example: for r = 4 the search text is "45". If Group_Total_5 is the
                    // first field carrying it, the field gets column 0 of that row, so 15 minutes
                    // is stored as "0.25".
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 0]);
                    Fields["Group_Total_5"].Value = (object)ts.TotalHours.ToString("0.##");
                    if ((Convert.ToString(Fields["Group_Total_5"].Value) == "00:00") || (Convert.ToString(Fields["Group_Total_5"].Value) == "0")) Fields["Group_Total_5"].Value = "";
                }
                else if (Fields["Group_Total_6"].Tag.ToString() == Convert.ToString(r + 41))
                {
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 0]);
                    Fields["Group_Total_6"].Value = (object)ts.TotalHours.ToString("0.##");
                    if ((Convert.ToString(Fields["Group_Total_6"].Value) == "00:00") || (Convert.ToString(Fields["Group_Total_6"].Value) == "0")) Fields["Group_Total_6"].Value = "";
                }
                else if (Fields["Group_Total_7"].Tag.ToString() == Convert.ToString(r + 41))
                {
                    // A group field can hold a tag from either range. Group_Total_7 tagged "47" is
                    // filled by overtime row 6 in this pass. Tagged "57", it is skipped here and
                    // filled by pay-category row 6 in the second pass.
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 0]);
                    Fields["Group_Total_7"].Value = (object)ts.TotalHours.ToString("0.##");
                    if ((Convert.ToString(Fields["Group_Total_7"].Value) == "00:00") || (Convert.ToString(Fields["Group_Total_7"].Value) == "0")) Fields["Group_Total_7"].Value = "";
                }
                else if (Fields["Group_Total_8"].Tag.ToString() == Convert.ToString(r + 41))
                {
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 0]);
                    Fields["Group_Total_8"].Value = (object)ts.TotalHours.ToString("0.##");
                    if ((Convert.ToString(Fields["Group_Total_8"].Value) == "00:00") || (Convert.ToString(Fields["Group_Total_8"].Value) == "0")) Fields["Group_Total_8"].Value = "";
                }
                else if (Fields["Group_Total_9"].Tag.ToString() == Convert.ToString(r + 41))
                {
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 0]);
                    Fields["Group_Total_9"].Value = (object)ts.TotalHours.ToString("0.##");
                    if ((Convert.ToString(Fields["Group_Total_9"].Value) == "00:00") || (Convert.ToString(Fields["Group_Total_9"].Value) == "0")) Fields["Group_Total_9"].Value = "";
                }
                else if (Fields["Group_Total_10"].Tag.ToString() == Convert.ToString(r + 41))
                {
                    // The chain stops at the first hit. A row whose tag sits on Group_Total_10
                    // reads ten Tags, while a row whose tag sits on Group_Total_32 reads all 32
                    // before it writes.
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 0]);
                    Fields["Group_Total_10"].Value = (object)ts.TotalHours.ToString("0.##");
                    if ((Convert.ToString(Fields["Group_Total_10"].Value) == "00:00") || (Convert.ToString(Fields["Group_Total_10"].Value) == "0")) Fields["Group_Total_10"].Value = "";
                }
                else if (Fields["Group_Total_11"].Tag.ToString() == Convert.ToString(r + 41))
                {
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 0]);
                    Fields["Group_Total_11"].Value = (object)ts.TotalHours.ToString("0.##");
                    if ((Convert.ToString(Fields["Group_Total_11"].Value) == "00:00") || (Convert.ToString(Fields["Group_Total_11"].Value) == "0")) Fields["Group_Total_11"].Value = "";
                }
                else if (Fields["Group_Total_12"].Tag.ToString() == Convert.ToString(r + 41))
                {
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 0]);
                    Fields["Group_Total_12"].Value = (object)ts.TotalHours.ToString("0.##");
                    if ((Convert.ToString(Fields["Group_Total_12"].Value) == "00:00") || (Convert.ToString(Fields["Group_Total_12"].Value) == "0")) Fields["Group_Total_12"].Value = "";
                }
                else if (Fields["Group_Total_13"].Tag.ToString() == Convert.ToString(r + 41))
                {
                    // The group write uses r, not the row key, so the row's position decides which
                    // field it fills. Reordering the rows of TotalAllOverTime moves values between
                    // group fields even when every key stays the same.
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 0]);
                    Fields["Group_Total_13"].Value = (object)ts.TotalHours.ToString("0.##");
                    if ((Convert.ToString(Fields["Group_Total_13"].Value) == "00:00") || (Convert.ToString(Fields["Group_Total_13"].Value) == "0")) Fields["Group_Total_13"].Value = "";
                }
                else if (Fields["Group_Total_14"].Tag.ToString() == Convert.ToString(r + 41))
                {
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 0]);
                    Fields["Group_Total_14"].Value = (object)ts.TotalHours.ToString("0.##");
                    if ((Convert.ToString(Fields["Group_Total_14"].Value) == "00:00") || (Convert.ToString(Fields["Group_Total_14"].Value) == "0")) Fields["Group_Total_14"].Value = "";
                }
                else if (Fields["Group_Total_15"].Tag.ToString() == Convert.ToString(r + 41))
                {
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 0]);
                    Fields["Group_Total_15"].Value = (object)ts.TotalHours.ToString("0.##");
                    if ((Convert.ToString(Fields["Group_Total_15"].Value) == "00:00") || (Convert.ToString(Fields["Group_Total_15"].Value) == "0")) Fields["Group_Total_15"].Value = "";
                }
                else if (Fields["Group_Total_16"].Tag.ToString() == Convert.ToString(r + 41))
                {
                    // Worked example: 870 minutes is 14.5 hours, so Group_Total_16 would show
                    // "14.5". The new text replaces whatever Value the field held before,
                    // including text left from an earlier call.
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 0]);
                    Fields["Group_Total_16"].Value = (object)ts.TotalHours.ToString("0.##");
                    if ((Convert.ToString(Fields["Group_Total_16"].Value) == "00:00") || (Convert.ToString(Fields["Group_Total_16"].Value) == "0")) Fields["Group_Total_16"].Value = "";

                }
                else if (Fields["Group_Total_17"].Tag.ToString() == Convert.ToString(r + 41))
                {
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 0]);
                    Fields["Group_Total_17"].Value = (object)ts.TotalHours.ToString("0.##");
                    if ((Convert.ToString(Fields["Group_Total_17"].Value) == "00:00") || (Convert.ToString(Fields["Group_Total_17"].Value) == "0")) Fields["Group_Total_17"].Value = "";
                }
                else if (Fields["Group_Total_18"].Tag.ToString() == Convert.ToString(r + 41))
                {
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 0]);
                    Fields["Group_Total_18"].Value = (object)ts.TotalHours.ToString("0.##");
                    if ((Convert.ToString(Fields["Group_Total_18"].Value) == "00:00") || (Convert.ToString(Fields["Group_Total_18"].Value) == "0")) Fields["Group_Total_18"].Value = "";
                }
                else if (Fields["Group_Total_19"].Tag.ToString() == Convert.ToString(r + 41))
                {
                    // Group fields are looked up by these literal names, while detail fields are
                    // reached through DetailsFld. The names written here must therefore match the
                    // field names in the report layout.
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 0]);
                    Fields["Group_Total_19"].Value = (object)ts.TotalHours.ToString("0.##");
                    if ((Convert.ToString(Fields["Group_Total_19"].Value) == "00:00") || (Convert.ToString(Fields["Group_Total_19"].Value) == "0")) Fields["Group_Total_19"].Value = "";
                }
                else if (Fields["Group_Total_20"].Tag.ToString() == Convert.ToString(r + 41))
                {
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 0]);
                    Fields["Group_Total_20"].Value = (object)ts.TotalHours.ToString("0.##");
                    if ((Convert.ToString(Fields["Group_Total_20"].Value) == "00:00") || (Convert.ToString(Fields["Group_Total_20"].Value) == "0")) Fields["Group_Total_20"].Value = "";
                }
                else if (Fields["Group_Total_21"].Tag.ToString() == Convert.ToString(r + 41))
                {
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 0]);
                    Fields["Group_Total_21"].Value = (object)ts.TotalHours.ToString("0.##");
                    if ((Convert.ToString(Fields["Group_Total_21"].Value) == "00:00") || (Convert.ToString(Fields["Group_Total_21"].Value) == "0")) Fields["Group_Total_21"].Value = "";
                }
                else if (Fields["Group_Total_22"].Tag.ToString() == Convert.ToString(r + 41))
                {
                    // Worked example: for r = 9 the search text is "50", the last in the overtime
                    // range. A column 0 value of 2400 minutes is 40 hours and is stored as "40".
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 0]);
                    Fields["Group_Total_22"].Value = (object)ts.TotalHours.ToString("0.##");
                    if ((Convert.ToString(Fields["Group_Total_22"].Value) == "00:00") || (Convert.ToString(Fields["Group_Total_22"].Value) == "0")) Fields["Group_Total_22"].Value = "";
                }
                else if (Fields["Group_Total_23"].Tag.ToString() == Convert.ToString(r + 41))
                {
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 0]);
                    Fields["Group_Total_23"].Value = (object)ts.TotalHours.ToString("0.##");
                    if ((Convert.ToString(Fields["Group_Total_23"].Value) == "00:00") || (Convert.ToString(Fields["Group_Total_23"].Value) == "0")) Fields["Group_Total_23"].Value = "";
                }
                else if (Fields["Group_Total_24"].Tag.ToString() == Convert.ToString(r + 41))
                {
                    // Worked example: for r = 8 the search text is "49". If Group_Total_24 is the
                    // first field carrying it, 23 fields are checked first, and a column 0 value
                    // of 5 minutes is stored as "0.08".
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 0]);
                    Fields["Group_Total_24"].Value = (object)ts.TotalHours.ToString("0.##");
                    if ((Convert.ToString(Fields["Group_Total_24"].Value) == "00:00") || (Convert.ToString(Fields["Group_Total_24"].Value) == "0")) Fields["Group_Total_24"].Value = "";
                }
                else if (Fields["Group_Total_25"].Tag.ToString() == Convert.ToString(r + 41))
                {
                    // The (object) cast leaves the stored string unchanged. The second pass
                    // assigns the same kind of text without the cast.
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 0]);
                    Fields["Group_Total_25"].Value = (object)ts.TotalHours.ToString("0.##");
                    if ((Convert.ToString(Fields["Group_Total_25"].Value) == "00:00") || (Convert.ToString(Fields["Group_Total_25"].Value) == "0")) Fields["Group_Total_25"].Value = "";
                }
                else if (Fields["Group_Total_26"].Tag.ToString() == Convert.ToString(r + 41))
                {
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 0]);
                    Fields["Group_Total_26"].Value = (object)ts.TotalHours.ToString("0.##");
                    if ((Convert.ToString(Fields["Group_Total_26"].Value) == "00:00") || (Convert.ToString(Fields["Group_Total_26"].Value) == "0")) Fields["Group_Total_26"].Value = "";
                }
                else if (Fields["Group_Total_27"].Tag.ToString() == Convert.ToString(r + 41))
                {
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 0]);
                    Fields["Group_Total_27"].Value = (object)ts.TotalHours.ToString("0.##");
                    if ((Convert.ToString(Fields["Group_Total_27"].Value) == "00:00") || (Convert.ToString(Fields["Group_Total_27"].Value) == "0")) Fields["Group_Total_27"].Value = "";
                }
                else if (Fields["Group_Total_28"].Tag.ToString() == Convert.ToString(r + 41))
                {
                    // Worked example: 100000 minutes is 1666.666… hours and prints "1666.67". No
                    // thousands separator appears, because the "0.##" format has no comma
                    // placeholder.
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 0]);
                    Fields["Group_Total_28"].Value = (object)ts.TotalHours.ToString("0.##");
                    if ((Convert.ToString(Fields["Group_Total_28"].Value) == "00:00") || (Convert.ToString(Fields["Group_Total_28"].Value) == "0")) Fields["Group_Total_28"].Value = "";
                }
                else if (Fields["Group_Total_29"].Tag.ToString() == Convert.ToString(r + 41))
                {
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 0]);
                    Fields["Group_Total_29"].Value = (object)ts.TotalHours.ToString("0.##");
                    if ((Convert.ToString(Fields["Group_Total_29"].Value) == "00:00") || (Convert.ToString(Fields["Group_Total_29"].Value) == "0")) Fields["Group_Total_29"].Value = "";
                }
                else if (Fields["Group_Total_30"].Tag.ToString() == Convert.ToString(r + 41))
                {
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 0]);
                    Fields["Group_Total_30"].Value = (object)ts.TotalHours.ToString("0.##");
                    if ((Convert.ToString(Fields["Group_Total_30"].Value) == "00:00") || (Convert.ToString(Fields["Group_Total_30"].Value) == "0")) Fields["Group_Total_30"].Value = "";
                }
                else if (Fields["Group_Total_31"].Tag.ToString() == Convert.ToString(r + 41))
                {
                    // After a row's group field is written, the loop moves on to r + 1. Nothing
                    // here resets the group fields of earlier rows, so after the pass each matched
                    // field holds its own row's value.
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 0]);
                    Fields["Group_Total_31"].Value = (object)ts.TotalHours.ToString("0.##");
                    if ((Convert.ToString(Fields["Group_Total_31"].Value) == "00:00") || (Convert.ToString(Fields["Group_Total_31"].Value) == "0")) Fields["Group_Total_31"].Value = "";
                }
                else if (Fields["Group_Total_32"].Tag.ToString() == Convert.ToString(r + 41))
                {
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[r, 0]);
                    // Worked example: r = 5 searches for "46". If only Group_Total_32 carries it,
                    // 31 Tags are read and fail first, and then 360 minutes from column 0 are
                    // stored here as "6".
                    Fields["Group_Total_32"].Value = (object)ts.TotalHours.ToString("0.##");
                    // This is the last group field searched. A tag value outside Group_Total_1 to
                    // Group_Total_32 is never written, and the overtime total for that r appears
                    // only in its detail field.
                    if ((Convert.ToString(Fields["Group_Total_32"].Value) == "00:00") || (Convert.ToString(Fields["Group_Total_32"].Value) == "0")) Fields["Group_Total_32"].Value = "";
                }

            }


            // The twenty pay-category detail tags are read up front in the same way. Slot i pairs
            // with DetailsFld[50 + i, ...], and both column 2 and column 4 of that row are filled
            // from the one match. Every one of these Tags must be non-null, or ToString throws
            // here, after the overtime pass has already written its fields.
            string[] _check_percent2 = new string[20];
            // Slot 0 of the pay-category tags pairs with DetailsFld[50, 2]. Only the Tag of the
            // column 2 field is read. The matching row also writes DetailsFld[50, 4], but that
            // field's Tag plays no part in the match.
            _check_percent2[0] = Fields[DetailsFld[50, 2]].Tag.ToString();
            _check_percent2[1] = Fields[DetailsFld[51, 2]].Tag.ToString();
            _check_percent2[2] = Fields[DetailsFld[52, 2]].Tag.ToString();
            _check_percent2[3] = Fields[DetailsFld[53, 2]].Tag.ToString();
            _check_percent2[4] = Fields[DetailsFld[54, 2]].Tag.ToString();
            // These strings are separate from the overtime tags. The same text may appear in both
            // arrays, and each pass then fills its own field for it.
            _check_percent2[5] = Fields[DetailsFld[55, 2]].Tag.ToString();
            _check_percent2[6] = Fields[DetailsFld[56, 2]].Tag.ToString();
            _check_percent2[7] = Fields[DetailsFld[57, 2]].Tag.ToString();
            _check_percent2[8] = Fields[DetailsFld[58, 2]].Tag.ToString();
            _check_percent2[9] = Fields[DetailsFld[59, 2]].Tag.ToString();
            // Slot 10 pairs with DetailsFld[60, 2] and DetailsFld[60, 4]. The detail index is
            // always 50 plus the slot number, across the whole array.
            _check_percent2[10] = Fields[DetailsFld[60, 2]].Tag.ToString();
            _check_percent2[11] = Fields[DetailsFld[61, 2]].Tag.ToString();
            _check_percent2[12] = Fields[DetailsFld[62, 2]].Tag.ToString();
            _check_percent2[13] = Fields[DetailsFld[63, 2]].Tag.ToString();
            _check_percent2[14] = Fields[DetailsFld[64, 2]].Tag.ToString();
            _check_percent2[15] = Fields[DetailsFld[65, 2]].Tag.ToString();
            _check_percent2[16] = Fields[DetailsFld[66, 2]].Tag.ToString();
            _check_percent2[17] = Fields[DetailsFld[67, 2]].Tag.ToString();
            _check_percent2[18] = Fields[DetailsFld[68, 2]].Tag.ToString();
            // Slot 19 pairs with DetailsFld[69, 2], the highest detail index this method uses. A
            // twenty-first category would need a larger array, a longer chain and a larger loop
            // bound, all changed together.
            _check_percent2[19] = Fields[DetailsFld[69, 2]].Tag.ToString();
            // The bound 20 is fixed, so TotalAllOverTime_Pay_Category must have at least 20 rows.
            for (int r = 0; r < 20; r++)
            {
                // Here the row key sits in column 2, not column 1 as in the overtime pass, and
                // matching is again exact text. One match fills two cells of the same detail row:
                // column 2 from minutes in column 3, and column 4 from minutes in column 0. As
                // before, only the first field with a matching tag is written. A later row with
                // the same key overwrites both cells.
                if (ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 2].ToString() == _check_percent2[0].ToString())
                {
                    // There is no explicit cast here, so the array element must convert implicitly
                    // to double for FromMinutes. For example, 150 minutes prints "2.5" and 75
                    // minutes prints "1.25".
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    // This method reads only columns 0, 2 and 3 of each pay-category row. Column 2
                    // selects the detail field, and the other two supply the minutes for its two
                    // cells.
                    Fields[DetailsFld[50, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[50, 2]].Value.ToString() == "00.00") { Fields[DetailsFld[50, 2]].Value = ""; }
                    // ts is reused for the column 0 value. The column 3 text is already stored in
                    // the field, so overwriting ts does not alter it.
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 0]);
                    // Column 4 of the same detail row receives the column 0 minutes. For example,
                    // with column 3 = 90 and column 0 = 120, the row shows "1.5" and "2".
                    Fields[DetailsFld[50, 4]].Value = ts.TotalHours.ToString("0.##");
                    // After this line both cells of DetailsFld[50, ...] reflect the same row r.
                    // They are written together, so the pair never mixes values from two different
                    // rows.
                    if (Fields[DetailsFld[50, 4]].Value.ToString() == "00.00") { Fields[DetailsFld[50, 4]].Value = ""; }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 2].ToString() == _check_percent2[1].ToString())
                {
                    // Worked example for slot 1: with column 3 = 30 and column 0 = 210, the cells
                    // of DetailsFld[51, ...] become "0.5" and "3.5".
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields[DetailsFld[51, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[51, 2]].Value.ToString() == "00.00") { Fields[DetailsFld[51, 2]].Value = ""; }
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 0]);
                    Fields[DetailsFld[51, 4]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[51, 4]].Value.ToString() == "00.00") { Fields[DetailsFld[51, 4]].Value = ""; }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 2].ToString() == _check_percent2[2].ToString())
                {
                    // Worked example for slot 2: column 3 = 20 prints "0.33" and column 0 = 40
                    // prints "0.67". Each cell is rounded on its own, so the column 4 cell need
                    // not show exactly twice the column 2 cell even when the minutes are exactly
                    // double.
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields[DetailsFld[52, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[52, 2]].Value.ToString() == "00.00") { Fields[DetailsFld[52, 2]].Value = ""; }
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 0]);
                    Fields[DetailsFld[52, 4]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[52, 4]].Value.ToString() == "00.00") { Fields[DetailsFld[52, 4]].Value = ""; }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 2].ToString() == _check_percent2[3].ToString())
                {
                    // The column 0 conversion runs after the column 2 cell is already written. If
                    // column 0 is out of range for FromMinutes, the exception leaves
                    // DetailsFld[53, 2] updated and DetailsFld[53, 4] as it was.
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields[DetailsFld[53, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[53, 2]].Value.ToString() == "00.00") { Fields[DetailsFld[53, 2]].Value = ""; }
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 0]);
                    Fields[DetailsFld[53, 4]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[53, 4]].Value.ToString() == "00.00") { Fields[DetailsFld[53, 4]].Value = ""; }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 2].ToString() == _check_percent2[4].ToString())
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields[DetailsFld[54, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[54, 2]].Value.ToString() == "00.00") { Fields[DetailsFld[54, 2]].Value = ""; }
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 0]);
                    Fields[DetailsFld[54, 4]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[54, 4]].Value.ToString() == "00.00") { Fields[DetailsFld[54, 4]].Value = ""; }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 2].ToString() == _check_percent2[5].ToString())
                {
                    // Slot 5 writes DetailsFld[55, ...]. The element goes straight to FromMinutes,
                    // so an integer element is widened to double first. For example, 95 minutes
                    // becomes 1.5833… hours and is stored as "1.58".
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields[DetailsFld[55, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[55, 2]].Value.ToString() == "00.00") { Fields[DetailsFld[55, 2]].Value = ""; }
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 0]);
                    Fields[DetailsFld[55, 4]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[55, 4]].Value.ToString() == "00.00") { Fields[DetailsFld[55, 4]].Value = ""; }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 2].ToString() == _check_percent2[6].ToString())
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields[DetailsFld[56, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[56, 2]].Value.ToString() == "00.00") { Fields[DetailsFld[56, 2]].Value = ""; }
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 0]);
                    Fields[DetailsFld[56, 4]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[56, 4]].Value.ToString() == "00.00") { Fields[DetailsFld[56, 4]].Value = ""; }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 2].ToString() == _check_percent2[7].ToString())
                {
                    // The key text from column 2 comes from the element's own ToString. For a
                    // floating-point element, a key of 1.5 prints "1.5" in a culture that uses a
                    // point and "1,5" where the separator is a comma. A tag written with a point
                    // then matches only under the first.
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields[DetailsFld[57, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[57, 2]].Value.ToString() == "00.00") { Fields[DetailsFld[57, 2]].Value = ""; }
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 0]);
                    Fields[DetailsFld[57, 4]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[57, 4]].Value.ToString() == "00.00") { Fields[DetailsFld[57, 4]].Value = ""; }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 2].ToString() == _check_percent2[8].ToString())
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields[DetailsFld[58, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[58, 2]].Value.ToString() == "00.00") { Fields[DetailsFld[58, 2]].Value = ""; }
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 0]);
                    Fields[DetailsFld[58, 4]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[58, 4]].Value.ToString() == "00.00") { Fields[DetailsFld[58, 4]].Value = ""; }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 2].ToString() == _check_percent2[9].ToString())
                {
                    // Slot 9 fills DetailsFld[59, ...]. Worked example: column 3 = 50 prints
                    // "0.83", and column 0 = 100 prints "1.67".
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields[DetailsFld[59, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[59, 2]].Value.ToString() == "00.00") { Fields[DetailsFld[59, 2]].Value = ""; }
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 0]);
                    Fields[DetailsFld[59, 4]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[59, 4]].Value.ToString() == "00.00") { Fields[DetailsFld[59, 4]].Value = ""; }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 2].ToString() == _check_percent2[10].ToString())
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields[DetailsFld[60, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[60, 2]].Value.ToString() == "00.00") { Fields[DetailsFld[60, 2]].Value = ""; }
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 0]);
                    Fields[DetailsFld[60, 4]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[60, 4]].Value.ToString() == "00.00") { Fields[DetailsFld[60, 4]].Value = ""; }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 2].ToString() == _check_percent2[11].ToString())
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields[DetailsFld[61, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[61, 2]].Value.ToString() == "00.00") { Fields[DetailsFld[61, 2]].Value = ""; }
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 0]);
                    Fields[DetailsFld[61, 4]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[61, 4]].Value.ToString() == "00.00") { Fields[DetailsFld[61, 4]].Value = ""; }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 2].ToString() == _check_percent2[12].ToString())
                {
                    // Worked example for slot 12: column 3 = 720 and column 0 = 1080 fill
                    // DetailsFld[62, ...] with "12" and "18". Whole-hour results carry no decimal
                    // point.
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields[DetailsFld[62, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[62, 2]].Value.ToString() == "00.00") { Fields[DetailsFld[62, 2]].Value = ""; }
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 0]);
                    Fields[DetailsFld[62, 4]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[62, 4]].Value.ToString() == "00.00") { Fields[DetailsFld[62, 4]].Value = ""; }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 2].ToString() == _check_percent2[13].ToString())
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields[DetailsFld[63, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[63, 2]].Value.ToString() == "00.00") { Fields[DetailsFld[63, 2]].Value = ""; }
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 0]);
                    Fields[DetailsFld[63, 4]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[63, 4]].Value.ToString() == "00.00") { Fields[DetailsFld[63, 4]].Value = ""; }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 2].ToString() == _check_percent2[14].ToString())
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields[DetailsFld[64, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[64, 2]].Value.ToString() == "00.00") { Fields[DetailsFld[64, 2]].Value = ""; }
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 0]);
                    Fields[DetailsFld[64, 4]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[64, 4]].Value.ToString() == "00.00") { Fields[DetailsFld[64, 4]].Value = ""; }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 2].ToString() == _check_percent2[15].ToString())
                {
                    // Slot 15 fills DetailsFld[65, ...]. Each branch assigns ts just before using
                    // it, so a row never reads a value left in ts by an earlier row or by the
                    // overtime pass.
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields[DetailsFld[65, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[65, 2]].Value.ToString() == "00.00") { Fields[DetailsFld[65, 2]].Value = ""; }
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 0]);
                    Fields[DetailsFld[65, 4]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[65, 4]].Value.ToString() == "00.00") { Fields[DetailsFld[65, 4]].Value = ""; }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 2].ToString() == _check_percent2[16].ToString())
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields[DetailsFld[66, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[66, 2]].Value.ToString() == "00.00") { Fields[DetailsFld[66, 2]].Value = ""; }
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 0]);
                    Fields[DetailsFld[66, 4]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[66, 4]].Value.ToString() == "00.00") { Fields[DetailsFld[66, 4]].Value = ""; }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 2].ToString() == _check_percent2[17].ToString())
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields[DetailsFld[67, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[67, 2]].Value.ToString() == "00.00") { Fields[DetailsFld[67, 2]].Value = ""; }
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 0]);
                    Fields[DetailsFld[67, 4]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[67, 4]].Value.ToString() == "00.00") { Fields[DetailsFld[67, 4]].Value = ""; }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 2].ToString() == _check_percent2[18].ToString())
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields[DetailsFld[68, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[68, 2]].Value.ToString() == "00.00") { Fields[DetailsFld[68, 2]].Value = ""; }
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 0]);
                    Fields[DetailsFld[68, 4]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[68, 4]].Value.ToString() == "00.00") { Fields[DetailsFld[68, 4]].Value = ""; }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 2].ToString() == _check_percent2[19].ToString())
                {
                    // This is the last pay-category slot. A key matching none of the twenty tags
                    // leaves both cells of every detail row unchanged.
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    // Slot 19 fills DetailsFld[69, ...], the last pair. Worked example: column 3 =
                    // 165 prints "2.75", and column 0 = 330 prints "5.5".
                    Fields[DetailsFld[69, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[69, 2]].Value.ToString() == "00.00") { Fields[DetailsFld[69, 2]].Value = ""; }
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 0]);
                    Fields[DetailsFld[69, 4]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[69, 4]].Value.ToString() == "00.00") { Fields[DetailsFld[69, 4]].Value = ""; }
                }
                // Pay-category row r goes to the group field tagged with the text of r + 51, so r
                // = 0 looks for "51" and r = 19 for "70". That range starts just after the
                // overtime range of "41" to "50". A Group_Total field is therefore written by at
                // most one of the two passes, and at most once per pass. The same first-match
                // order from 1 to 32 applies, and every Tag in the chain up to the match is read.
                if (Fields["Group_Total_1"].Tag.ToString() == Convert.ToString(r + 51))
                {
                    // Here the group total takes column 3, the same minutes shown in
                    // DetailsFld[.., 2] for this category. This differs from the overtime pass,
                    // where the group total uses column 0.
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    // Group_Total_1 answers in this pass only to "51" through "70". Worked
                    // example: r = 4 searches for "55". With column 3 = 330 minutes the field is
                    // stored as "5.5", the same text written to the detail field of the category
                    // that matched in row 4.
                    Fields["Group_Total_1"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_1"].Value) == "00:00") Fields["Group_Total_1"].Value = "";
                }
                else if (Fields["Group_Total_2"].Tag.ToString() == Convert.ToString(r + 51))
                {
                    // Convert.ToString(r + 51) gives "70" for r = 19, the largest tag text either
                    // pass searches for. A Group_Total Tag above "70" or below "41" is never
                    // filled by this method.
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields["Group_Total_2"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_2"].Value) == "00:00") Fields["Group_Total_2"].Value = "";
                }
                else if (Fields["Group_Total_3"].Tag.ToString() == Convert.ToString(r + 51))
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields["Group_Total_3"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_3"].Value) == "00:00") Fields["Group_Total_3"].Value = "";
                }
                else if (Fields["Group_Total_4"].Tag.ToString() == Convert.ToString(r + 51))
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields["Group_Total_4"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_4"].Value) == "00:00") Fields["Group_Total_4"].Value = "";
                }
                else if (Fields["Group_Total_5"].Tag.ToString() == Convert.ToString(r + 51))
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields["Group_Total_5"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_5"].Value) == "00:00") Fields["Group_Total_5"].Value = "";
                }
                else if (Fields["Group_Total_6"].Tag.ToString() == Convert.ToString(r + 51))
                {
                    // Worked example: r = 11 searches for "62". A column 3 value of 2700 minutes
                    // is 45 hours and is stored as "45".
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields["Group_Total_6"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_6"].Value) == "00:00") Fields["Group_Total_6"].Value = "";
                }
                else if (Fields["Group_Total_7"].Tag.ToString() == Convert.ToString(r + 51))
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields["Group_Total_7"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_7"].Value) == "00:00") Fields["Group_Total_7"].Value = "";
                }
                else if (Fields["Group_Total_8"].Tag.ToString() == Convert.ToString(r + 51))
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields["Group_Total_8"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_8"].Value) == "00:00") Fields["Group_Total_8"].Value = "";
                }
                else if (Fields["Group_Total_9"].Tag.ToString() == Convert.ToString(r + 51))
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields["Group_Total_9"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_9"].Value) == "00:00") Fields["Group_Total_9"].Value = "";
                }
                else if (Fields["Group_Total_10"].Tag.ToString() == Convert.ToString(r + 51))
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields["Group_Total_10"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_10"].Value) == "00:00") Fields["Group_Total_10"].Value = "";
                }
                else if (Fields["Group_Total_11"].Tag.ToString() == Convert.ToString(r + 51))
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields["Group_Total_11"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_11"].Value) == "00:00") Fields["Group_Total_11"].Value = "";
                }
                else if (Fields["Group_Total_12"].Tag.ToString() == Convert.ToString(r + 51))
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields["Group_Total_12"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_12"].Value) == "00:00") Fields["Group_Total_12"].Value = "";
                }
                else if (Fields["Group_Total_13"].Tag.ToString() == Convert.ToString(r + 51))
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields["Group_Total_13"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_13"].Value) == "00:00") Fields["Group_Total_13"].Value = "";
                }
                else if (Fields["Group_Total_14"].Tag.ToString() == Convert.ToString(r + 51))
                {
                    // Each row fills only one group field in this pass, while its detail match
                    // fills two cells. Column 0 of a pay-category row reaches DetailsFld[.., 4]
                    // but no group field.
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields["Group_Total_14"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_14"].Value) == "00:00") Fields["Group_Total_14"].Value = "";
                }
                else if (Fields["Group_Total_15"].Tag.ToString() == Convert.ToString(r + 51))
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields["Group_Total_15"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_15"].Value) == "00:00") Fields["Group_Total_15"].Value = "";
                }
                else if (Fields["Group_Total_16"].Tag.ToString() == Convert.ToString(r + 51))
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields["Group_Total_16"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_16"].Value) == "00:00") Fields["Group_Total_16"].Value = "";
                }
                else if (Fields["Group_Total_17"].Tag.ToString() == Convert.ToString(r + 51))
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields["Group_Total_17"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_17"].Value) == "00:00") Fields["Group_Total_17"].Value = "";
                }
                else if (Fields["Group_Total_18"].Tag.ToString() == Convert.ToString(r + 51))
                {
                    // Worked example: a column 3 value of 50 minutes is 0.8333… hours, so a group
                    // field matched here shows "0.83".
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields["Group_Total_18"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_18"].Value) == "00:00") Fields["Group_Total_18"].Value = "";
                }
                else if (Fields["Group_Total_19"].Tag.ToString() == Convert.ToString(r + 51))
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields["Group_Total_19"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_19"].Value) == "00:00") Fields["Group_Total_19"].Value = "";
                }
                else if (Fields["Group_Total_20"].Tag.ToString() == Convert.ToString(r + 51))
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields["Group_Total_20"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_20"].Value) == "00:00") Fields["Group_Total_20"].Value = "";
                }
                else if (Fields["Group_Total_21"].Tag.ToString() == Convert.ToString(r + 51))
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields["Group_Total_21"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_21"].Value) == "00:00") Fields["Group_Total_21"].Value = "";
                }
                else if (Fields["Group_Total_22"].Tag.ToString() == Convert.ToString(r + 51))
                {
                    // Worked example: for r = 16 the search text is "67". The field that carries
                    // it receives column 3 of row 16 only, whatever key that row holds in column
                    // 2.
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields["Group_Total_22"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_22"].Value) == "00:00") Fields["Group_Total_22"].Value = "";
                }
                else if (Fields["Group_Total_23"].Tag.ToString() == Convert.ToString(r + 51))
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields["Group_Total_23"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_23"].Value) == "00:00") Fields["Group_Total_23"].Value = "";
                }
                else if (Fields["Group_Total_24"].Tag.ToString() == Convert.ToString(r + 51))
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields["Group_Total_24"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_24"].Value) == "00:00") Fields["Group_Total_24"].Value = "";
                }
                else if (Fields["Group_Total_25"].Tag.ToString() == Convert.ToString(r + 51))
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields["Group_Total_25"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_25"].Value) == "00:00") Fields["Group_Total_25"].Value = "";
                }
                else if (Fields["Group_Total_26"].Tag.ToString() == Convert.ToString(r + 51))
                {
                    // The loop bound is fixed at 20. Rows of TotalAllOverTime_Pay_Category past
                    // index 19 are never read, so their minutes reach neither a detail field nor a
                    // group field.
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields["Group_Total_26"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_26"].Value) == "00:00") Fields["Group_Total_26"].Value = "";
                }
                else if (Fields["Group_Total_27"].Tag.ToString() == Convert.ToString(r + 51))
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields["Group_Total_27"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_27"].Value) == "00:00") Fields["Group_Total_27"].Value = "";
                }
                else if (Fields["Group_Total_28"].Tag.ToString() == Convert.ToString(r + 51))
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields["Group_Total_28"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_28"].Value) == "00:00") Fields["Group_Total_28"].Value = "";
                }
                else if (Fields["Group_Total_29"].Tag.ToString() == Convert.ToString(r + 51))
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields["Group_Total_29"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_29"].Value) == "00:00") Fields["Group_Total_29"].Value = "";
                }
                else if (Fields["Group_Total_30"].Tag.ToString() == Convert.ToString(r + 51))
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields["Group_Total_30"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_30"].Value) == "00:00") Fields["Group_Total_30"].Value = "";
                }
                else if (Fields["Group_Total_31"].Tag.ToString() == Convert.ToString(r + 51))
                {
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    Fields["Group_Total_31"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_31"].Value) == "00:00") Fields["Group_Total_31"].Value = "";
                }
                else if (Fields["Group_Total_32"].Tag.ToString() == Convert.ToString(r + 51))
                {
                    // Worked example: r = 0 searches for "51". If Group_Total_32 alone carries it,
                    // 31 Tags fail first, and then 90 minutes from column 3 are stored here as
                    // "1.5".
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[r, 3]);
                    // This is the last group field searched. A category whose tag is on none of
                    // the 32 fields shows only in its detail row.
                    Fields["Group_Total_32"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_32"].Value) == "00:00") Fields["Group_Total_32"].Value = "";
                }

            }



        }
    }
}
