/*
 * Fills one report row's overtime columns from the overtime results held on ClsTraffic, showing
 * "-" wherever no positive duration applies. GetOverTime makes two passes of the same shape. Each
 * pass copies the target fields' Tag values into a key array, resets those fields to "-", then
 * scans one slice of a results array and writes a formatted duration into the field whose Tag
 * equals the result row's key. The first pass fills fields 40 to 49 from ResultsCalc_OverTime, and
 * the second fills fields 50 to 69 from ResultsCalc_OverTime_Category. Both passes use the
 * class-level ts field and tag arrays, and need DetailsFld and Fields to be populated before the
 * call.
 */
using System;

namespace SyreRel.Reports.InOut_Traffic
{
	/// <summary>
	/// Summary description for Rpt_In_Out_Generator_Sum_Traffic.
	/// </summary>
	public partial class Rpt_In_Out_Generator_Sum_Traffic : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// פונקציה ששולפת את כל תוצאות השעות נוספות
        /// </summary>
        /// <param name="CountTraff">המערך שקובע בכמה זוגות היו מרכיבים את האירוע</param>
        private void GetOverTime(int CountTraff)
        {
            // Tags are read again on every call and copied into Lbl_Ov_PayGroup_Tag. Slot k holds
            // the key for field row 40 + k, so the array needs at least ten slots. Every Tag must
            // be non-null, because ToString is called on it directly.
            Lbl_Ov_PayGroup_Tag[0] = Fields[DetailsFld[40, 0]].Tag.ToString();
            Lbl_Ov_PayGroup_Tag[1] = Fields[DetailsFld[41, 0]].Tag.ToString();
            Lbl_Ov_PayGroup_Tag[2] = Fields[DetailsFld[42, 0]].Tag.ToString();
            Lbl_Ov_PayGroup_Tag[3] = Fields[DetailsFld[43, 0]].Tag.ToString();
            Lbl_Ov_PayGroup_Tag[4] = Fields[DetailsFld[44, 0]].Tag.ToString();
            Lbl_Ov_PayGroup_Tag[5] = Fields[DetailsFld[45, 0]].Tag.ToString();
            Lbl_Ov_PayGroup_Tag[6] = Fields[DetailsFld[46, 0]].Tag.ToString();
            Lbl_Ov_PayGroup_Tag[7] = Fields[DetailsFld[47, 0]].Tag.ToString();
            Lbl_Ov_PayGroup_Tag[8] = Fields[DetailsFld[48, 0]].Tag.ToString();
            Lbl_Ov_PayGroup_Tag[9] = Fields[DetailsFld[49, 0]].Tag.ToString();

            // All ten columns are reset before the scan. A pay group with no matching result row
            // then shows "-" rather than whatever value an earlier call left in that field.
            Fields[DetailsFld[40, 0]].Value = "-";
            Fields[DetailsFld[41, 0]].Value = "-";
            Fields[DetailsFld[42, 0]].Value = "-";
            Fields[DetailsFld[43, 0]].Value = "-";
            Fields[DetailsFld[44, 0]].Value = "-";
            Fields[DetailsFld[45, 0]].Value = "-";
            Fields[DetailsFld[46, 0]].Value = "-";
            Fields[DetailsFld[47, 0]].Value = "-";
            Fields[DetailsFld[48, 0]].Value = "-";
            Fields[DetailsFld[49, 0]].Value = "-";

            // Each of the ten result rows for this CountTraff slice is checked, so the array's
            // first dimension needs at least ten entries and its middle dimension must include
            // CountTraff. Element 1 of a row is its key and element 0 is its minute count. A row
            // whose key matches no tag is skipped. If two rows carry the same key, the later row
            // overwrites the earlier one, even with "-" when its minutes are zero.
            for (byte i = 0; i < 10; i++)
            {
                // Keys are compared as text after ToString, so a result key of 5 matches a tag of
                // "5" but not "05" or " 5". Element 1 must not be null, since ToString is called
                // on it. Because the else-if chain stops at the first equal tag, only the
                // lower-numbered field is filled when two fields share a tag.
                if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Lbl_Ov_PayGroup_Tag[0].ToString())
                {
                    // Minutes become a TimeSpan, which FormatOverTime prints as hours and minutes.
                    // For example, 135 minutes gives "2:15". At 1500 minutes, the whole day is
                    // counted into the hours, giving "25:00". Convert.ToInt32 rounds a
                    // fractional value to the nearest whole number, with halves going to the even
                    // number, and it throws on text that is not numeric.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    // Only a positive duration is printed, and zero or negative minutes leave "-".
                    // For example, -30 minutes gives "-" here, so FormatOverTime never receives a
                    // negative span.
                    if (ts.TotalMinutes > 0)
                        Fields[DetailsFld[40, 0]].Value =
                            FormatOverTime(ts);
                    else
                        Fields[DetailsFld[40, 0]].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Lbl_Ov_PayGroup_Tag[1].ToString())
                {
                    // Tag 1 routes to field 41. Each later branch follows the same mapping, with
                    // tag k going to field 40 + k and the shared ts field reused as scratch.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields[DetailsFld[41, 0]].Value =
                            FormatOverTime(ts);
                    else
                        Fields[DetailsFld[41, 0]].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Lbl_Ov_PayGroup_Tag[2].ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields[DetailsFld[42, 0]].Value =
                            FormatOverTime(ts);
                    else
                        Fields[DetailsFld[42, 0]].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Lbl_Ov_PayGroup_Tag[3].ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields[DetailsFld[43, 0]].Value =
                            FormatOverTime(ts);
                    else
                        Fields[DetailsFld[43, 0]].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Lbl_Ov_PayGroup_Tag[4].ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields[DetailsFld[44, 0]].Value =
                            FormatOverTime(ts);
                    else
                        Fields[DetailsFld[44, 0]].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Lbl_Ov_PayGroup_Tag[5].ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields[DetailsFld[45, 0]].Value =
                            FormatOverTime(ts);
                    else
                        Fields[DetailsFld[45, 0]].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Lbl_Ov_PayGroup_Tag[6].ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields[DetailsFld[46, 0]].Value =
                            FormatOverTime(ts);
                    else
                        Fields[DetailsFld[46, 0]].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Lbl_Ov_PayGroup_Tag[7].ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields[DetailsFld[47, 0]].Value =
                            FormatOverTime(ts);
                    else
                        Fields[DetailsFld[47, 0]].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Lbl_Ov_PayGroup_Tag[8].ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields[DetailsFld[48, 0]].Value =
                            FormatOverTime(ts);
                    else
                        Fields[DetailsFld[48, 0]].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Lbl_Ov_PayGroup_Tag[9].ToString())
                {
                    // The last pay group branch handles tag 9 and field 49. A key that equals none
                    // of the ten tags falls through every branch and changes nothing.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields[DetailsFld[49, 0]].Value =
                            FormatOverTime(ts);
                    else
                        Fields[DetailsFld[49, 0]].Value = "-";
                }
            }

            /////////////////////////////////////////////////////////משמרת//////////////////////////////////////////////

            Lbl_Ov_CategoryPay_Tag[0] = Fields[DetailsFld[50, 0]].Tag.ToString();
            // Together with the line above, this fills the twenty category keys, with slot k taken
            // from field 50 + k. Lbl_Ov_CategoryPay_Tag therefore needs at least twenty slots, and
            // DetailsFld needs rows up to 69. As in the first pass, each Tag must be non-null.
            Lbl_Ov_CategoryPay_Tag[1] = Fields[DetailsFld[51, 0]].Tag.ToString();
            Lbl_Ov_CategoryPay_Tag[2] = Fields[DetailsFld[52, 0]].Tag.ToString();
            Lbl_Ov_CategoryPay_Tag[3] = Fields[DetailsFld[53, 0]].Tag.ToString();
            Lbl_Ov_CategoryPay_Tag[4] = Fields[DetailsFld[54, 0]].Tag.ToString();
            Lbl_Ov_CategoryPay_Tag[5] = Fields[DetailsFld[55, 0]].Tag.ToString();
            Lbl_Ov_CategoryPay_Tag[6] = Fields[DetailsFld[56, 0]].Tag.ToString();
            Lbl_Ov_CategoryPay_Tag[7] = Fields[DetailsFld[57, 0]].Tag.ToString();
            Lbl_Ov_CategoryPay_Tag[8] = Fields[DetailsFld[58, 0]].Tag.ToString();
            Lbl_Ov_CategoryPay_Tag[9] = Fields[DetailsFld[59, 0]].Tag.ToString();
            Lbl_Ov_CategoryPay_Tag[10] = Fields[DetailsFld[60, 0]].Tag.ToString();
            Lbl_Ov_CategoryPay_Tag[11] = Fields[DetailsFld[61, 0]].Tag.ToString();
            Lbl_Ov_CategoryPay_Tag[12] = Fields[DetailsFld[62, 0]].Tag.ToString();
            Lbl_Ov_CategoryPay_Tag[13] = Fields[DetailsFld[63, 0]].Tag.ToString();
            Lbl_Ov_CategoryPay_Tag[14] = Fields[DetailsFld[64, 0]].Tag.ToString();
            Lbl_Ov_CategoryPay_Tag[15] = Fields[DetailsFld[65, 0]].Tag.ToString();
            Lbl_Ov_CategoryPay_Tag[16] = Fields[DetailsFld[66, 0]].Tag.ToString();
            Lbl_Ov_CategoryPay_Tag[17] = Fields[DetailsFld[67, 0]].Tag.ToString();
            Lbl_Ov_CategoryPay_Tag[18] = Fields[DetailsFld[68, 0]].Tag.ToString();
            Lbl_Ov_CategoryPay_Tag[19] = Fields[DetailsFld[69, 0]].Tag.ToString();

            // The twenty category columns are reset before their scan for the same reason as the
            // pay group columns: unmatched categories then show "-" and not a value from an
            // earlier call.
            Fields[DetailsFld[50, 0]].Value = "-";
            Fields[DetailsFld[51, 0]].Value = "-";
            Fields[DetailsFld[52, 0]].Value = "-";
            Fields[DetailsFld[53, 0]].Value = "-";
            Fields[DetailsFld[54, 0]].Value = "-";
            Fields[DetailsFld[55, 0]].Value = "-";
            Fields[DetailsFld[56, 0]].Value = "-";
            Fields[DetailsFld[57, 0]].Value = "-";
            Fields[DetailsFld[58, 0]].Value = "-";
            Fields[DetailsFld[59, 0]].Value = "-";
            Fields[DetailsFld[60, 0]].Value = "-";
            Fields[DetailsFld[61, 0]].Value = "-";
            Fields[DetailsFld[62, 0]].Value = "-";
            Fields[DetailsFld[63, 0]].Value = "-";
            Fields[DetailsFld[64, 0]].Value = "-";
            Fields[DetailsFld[65, 0]].Value = "-";
            Fields[DetailsFld[66, 0]].Value = "-";
            Fields[DetailsFld[67, 0]].Value = "-";
            Fields[DetailsFld[68, 0]].Value = "-";
            Fields[DetailsFld[69, 0]].Value = "-";

            // This scan covers twenty rows instead of ten. The first dimension of
            // ResultsCalc_OverTime_Category needs at least twenty entries, or the indexing throws
            // IndexOutOfRangeException. The byte counter is large enough because the bound is 20.
            for (byte i = 0; i < 20; i++)
            {
                // Category keys follow the same text comparison as the pay group keys, so the
                // result key and the Tag must produce identical strings. The first equal tag in
                // order wins, and a later row with the same key replaces an earlier row's value.
                if (ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[0].ToString())
                {
                    // Same conversion as the pay group columns. For example, 90 minutes prints as
                    // 1:30 in the current culture's short time form, and any whole days are
                    // counted into the hours.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 0]));
                    // A zero minute count, or a null minute entry that Convert.ToInt32 turns into
                    // 0, leaves "-" in the column.
                    if (ts.TotalMinutes > 0)
                        Fields[DetailsFld[50, 0]].Value =
                            FormatOverTime(ts);
                    else
                        Fields[DetailsFld[50, 0]].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[1].ToString())
                {
                    // Tag 1 routes to field 51. Each later category branch repeats the pattern,
                    // with tag k going to field 50 + k.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields[DetailsFld[51, 0]].Value =
                            FormatOverTime(ts);
                    else
                        Fields[DetailsFld[51, 0]].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[2].ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields[DetailsFld[52, 0]].Value =
                            FormatOverTime(ts);
                    else
                        Fields[DetailsFld[52, 0]].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[3].ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields[DetailsFld[53, 0]].Value =
                            FormatOverTime(ts);
                    else
                        Fields[DetailsFld[53, 0]].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[4].ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields[DetailsFld[54, 0]].Value =
                            FormatOverTime(ts);
                    else
                        Fields[DetailsFld[54, 0]].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[5].ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields[DetailsFld[55, 0]].Value =
                            FormatOverTime(ts);
                    else
                        Fields[DetailsFld[55, 0]].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[6].ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields[DetailsFld[56, 0]].Value =
                            FormatOverTime(ts);
                    else
                        Fields[DetailsFld[56, 0]].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[7].ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields[DetailsFld[57, 0]].Value =
                            FormatOverTime(ts);
                    else
                        Fields[DetailsFld[57, 0]].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[8].ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields[DetailsFld[58, 0]].Value =
                            FormatOverTime(ts);
                    else
                        Fields[DetailsFld[58, 0]].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[9].ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields[DetailsFld[59, 0]].Value =
                            FormatOverTime(ts);
                    else
                        Fields[DetailsFld[59, 0]].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[10].ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields[DetailsFld[60, 0]].Value =
                            FormatOverTime(ts);
                    else
                        Fields[DetailsFld[60, 0]].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[11].ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields[DetailsFld[61, 0]].Value =
                            FormatOverTime(ts);
                    else
                        Fields[DetailsFld[61, 0]].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[12].ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields[DetailsFld[62, 0]].Value =
                            FormatOverTime(ts);
                    else
                        Fields[DetailsFld[62, 0]].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[13].ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields[DetailsFld[63, 0]].Value =
                            FormatOverTime(ts);
                    else
                        Fields[DetailsFld[63, 0]].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[14].ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields[DetailsFld[64, 0]].Value =
                            FormatOverTime(ts);
                    else
                        Fields[DetailsFld[64, 0]].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[15].ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields[DetailsFld[65, 0]].Value =
                            FormatOverTime(ts);
                    else
                        Fields[DetailsFld[65, 0]].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[16].ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields[DetailsFld[66, 0]].Value =
                            FormatOverTime(ts);
                    else
                        Fields[DetailsFld[66, 0]].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[17].ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields[DetailsFld[67, 0]].Value =
                            FormatOverTime(ts);
                    else
                        Fields[DetailsFld[67, 0]].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[18].ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields[DetailsFld[68, 0]].Value =
                            FormatOverTime(ts);
                    else
                        Fields[DetailsFld[68, 0]].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[19].ToString())
                {
                    // The final category branch handles tag 19 and field 69. A row whose key
                    // matches none of the twenty tags is ignored.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields[DetailsFld[69, 0]].Value =
                            FormatOverTime(ts);
                    else
                        Fields[DetailsFld[69, 0]].Value = "-";
                }
            }
        }
        /// <summary>
        /// פונקציה ששמה בכל השדות ריק כדי שלא יגיע זבל בשדות שאלא
        /// </summary>
        private void ClearFields()
        {

            // Rows 0 to 129 of DetailsFld are walked, so the table needs at least 130 rows. Unlike
            // GetOverTime, this loop reads column (int)FieldDL.Rdl of each row rather than column
            // 0. The range also covers the overtime rows 40 to 69, so calling this after
            // GetOverTime would replace the overtime values with "-", while calling it before has
            // no such effect.
            for (int i = 0; i < 130; i++)
            {
              // Each DetailsFld entry read here must name a field that exists in Fields, because
              // the value is set on the result of the lookup without any check.
              Fields[DetailsFld[i, (int)FieldDL.Rdl]].Value = "-";
            }
        }

        /// <summary>
        /// The method is static and reads only its argument. The two branches format differently:
        /// under one day the output follows the current culture's time pattern, and from one day up
        /// it is built by hand. Callers here pass only positive spans.
        /// </summary>
        private static string FormatOverTime(TimeSpan ts)
        {
            // Below one day, Hours stays in the range 0 to 23, so the built text is always a valid
            // time of day. For example, 125 minutes gives Hours 2 and Minutes 5, so the text is
            // "2:5". Convert.ToDateTime parses that text as 02:05 on the current date.
            // ToShortTimeString then prints it in the current culture's short time pattern, which
            // may give "2:05", "02:05" or a form with an AM/PM marker.
            if (ts.Days == 0)
                return Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            // From one day up, TotalHours counts the days into the hours, and the int cast drops
            // the fraction that the leftover minutes add. The minutes are padded to two digits.
            // For example, 1505 minutes gives a TotalHours of about 25.08, which casts to 25, and
            // Minutes of 5, so the result is "25:05". This path ignores culture, so it never
            // carries an AM/PM marker.
            return ((int)ts.TotalHours).ToString() + ":" + ts.Minutes.ToString("00");
        }
    }
}
