/*
 * Turns minute totals held in ClsCalc.Sum_All_Clac into decimal-hour text and writes that text
 * into the report's detail fields and its Group_Total_1 to Group_Total_32 fields. Two passes run
 * in order: first ten overtime rows from TotalAllOverTime, then twenty pay-category rows from
 * TotalAllOverTime_Pay_Category. In each pass, the detail field is chosen by comparing a key
 * stored in the row with tags read from the fields before the loop starts. The group field is
 * chosen by comparing each Group_Total tag with a number worked out from the row's position. Every
 * value passes through the class member ts and TimeSpan.FromMinutes before it is formatted. The
 * method only reads the calculated arrays, so they must already hold their totals when it runs.
 */
using System;
using System.Data.SqlClient;

using System.Drawing.Printing;

using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;


namespace SyreRel.Reports.InOut_Traffic

{
    public partial class Rpt_In_Out_Daily_Generator : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Fills the overtime and pay-category detail fields and the Group_Total_1 to
        /// Group_Total_32 fields from the totals in ClsCalc.Sum_All_Clac. Each total is in whole
        /// minutes and is written as decimal hours with at most two decimals. Detail fields are
        /// found through the row's key; group fields are found through the row's position.
        /// </summary>
        private void Get_Total_OverTime_Decimal()
        {

            #region OverTime
            // _Split is shared by both regions and by every branch. Each conversion replaces it
            // with the pieces of the latest hours text, split at the current culture's decimal
            // separator. After any branch, it reflects only the value that branch converted.
            string[] _Split = null;

            // This is a single-character array holding the period.
            char[] _Char = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
            // Ten slots match the ten rows read from TotalAllOverTime and the ten fields
            // DetailsFld[40..49, 2]. All three counts must change together.
            string[] _arrOverTime = new string[10];
            // The tags are read once, before the loop, so slot k always stands for the field named
            // by DetailsFld[40 + k, 2]. If any of these tags is null, ToString throws here, before
            // any field value is written.
            _arrOverTime[0] = Fields[DetailsFld[40, 2]].Tag.ToString();
            // The branch for slot k below writes DetailsFld[40 + k, 2], so the slot index and the
            // DetailsFld row must stay exactly 40 apart. If only one of them changes, a row's
            // value goes to a different field from the one whose tag it matched.
            _arrOverTime[1] = Fields[DetailsFld[41, 2]].Tag.ToString();
            _arrOverTime[2] = Fields[DetailsFld[42, 2]].Tag.ToString();
            _arrOverTime[3] = Fields[DetailsFld[43, 2]].Tag.ToString();
            _arrOverTime[4] = Fields[DetailsFld[44, 2]].Tag.ToString();
            _arrOverTime[5] = Fields[DetailsFld[45, 2]].Tag.ToString();
            _arrOverTime[6] = Fields[DetailsFld[46, 2]].Tag.ToString();
            _arrOverTime[7] = Fields[DetailsFld[47, 2]].Tag.ToString();
            _arrOverTime[8] = Fields[DetailsFld[48, 2]].Tag.ToString();
            // Every tag becomes text here, so the tests below are ordinal string comparisons with
            // the row key's text. A key of 12 matches the tag "12" but not "12.0", "012" or "12 "
            // with a trailing space.
            _arrOverTime[9] = Fields[DetailsFld[49, 2]].Tag.ToString();

            // Rows 0 to 9 are read from TotalAllOverTime, so the array needs at least 10 rows and
            // at least 4 columns, because index 3 is read. A detail or group field whose tag
            // matches no row is not written here and keeps whatever value it already had.
            for (byte Ind_Cnt = 0; Ind_Cnt < 10; Ind_Cnt++)
            {
                // Column 0 of the overtime row holds minutes. It is the same value that feeds the
                // group total further down in this iteration, not the detail field.
                Int32 _Min = ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 0];
                bool _A_Report = false; ;

                // This is an else-if chain, so each row fills at most one detail field: the first
                // of DetailsFld[40..49, 2] whose tag equals the row's column 1 key. If two of
                // those fields share a tag, only the earlier one ever receives a value. If a later
                // row has the same key as an earlier row, it overwrites the earlier row's value.
                if (ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 1].ToString() == _arrOverTime[0].ToString())
                {
                    // Column 3 holds minutes. Any value that fits in Int32 is within TimeSpan's
                    // range: Int32.MaxValue minutes is about 35.8 million hours, while TimeSpan
                    // reaches about 256 million hours. So FromMinutes does not overflow for these
                    // values.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 3]);
                    double _Tot_Hours = ts.TotalHours;
                    // Split with a count of 2 cuts the default text of the hours at the first
                    // separator of the current culture. It yields at most two pieces: the
                    // whole-hour digits and the fractional digits. A whole number of hours, such
                    // as 480 minutes giving 8, has no separator and yields one piece.
                    _Split = _Tot_Hours.ToString().Split(_Char, 2);
                    // "0.##" rounds to at most two decimals and drops trailing zeros. For example,
                    // 90 minutes gives "1.5", 100 minutes gives 1.666... hours and shows "1.67",
                    // and 480 minutes gives "8". The decimal separator follows the current
                    // culture, so some cultures show "1,5".
                    Fields[DetailsFld[40, 2]].Value = ts.TotalHours.ToString("0.##");
                    // Zero minutes formats as "0" under "0.##", and this test turns that into a
                    // blank cell. Any non-zero whole number of minutes formats as at least "0.02":
                    // 1 minute is 0.0167 hours.
                    if (Fields[DetailsFld[40, 2]].Value.ToString() == "00.00" || Fields[DetailsFld[40, 2]].Value.ToString() == "0")
                    {
                        Fields[DetailsFld[40, 2]].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 1].ToString() == _arrOverTime[1].ToString())
                {
                    // Each branch reads column 3 from the same row it matched on column 1. The key
                    // and the minutes therefore come from one row, and a value cannot land in a
                    // field chosen by another row's key.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 3]);
                    double _Tot_Hours = ts.TotalHours;
                    _Split = _Tot_Hours.ToString().Split(_Char, 2);
                    // Same conversion as the first slot. For example, 75 minutes shows "1.25", and
                    // 5 minutes gives 0.0833... hours, shown as "0.08".
                    Fields[DetailsFld[41, 2]].Value = ts.TotalHours.ToString("0.##");
                    // A value of "0" means the row's column 3 was zero minutes. Blanking it keeps
                    // empty overtime columns visually empty instead of printing 0.
                    if (Fields[DetailsFld[41, 2]].Value.ToString() == "00.00" || Fields[DetailsFld[41, 2]].Value.ToString() == "0")
                    {
                        Fields[DetailsFld[41, 2]].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 1].ToString() == _arrOverTime[2].ToString())
                {
                    // ts is a class member rather than a local. Each branch overwrites it, so when
                    // the method returns it holds the last span converted, whichever section and
                    // branch that came from.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 3]);
                    double _Tot_Hours = ts.TotalHours;
                    _Split = _Tot_Hours.ToString().Split(_Char, 2);
                    // Whole hours print without a decimal part. For example, 120 minutes shows
                    // "2", and 125 minutes shows "2.08".
                    Fields[DetailsFld[42, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[42, 2]].Value.ToString() == "00.00" || Fields[DetailsFld[42, 2]].Value.ToString() == "0")
                    {
                        Fields[DetailsFld[42, 2]].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 1].ToString() == _arrOverTime[3].ToString())
                {
                    // Slot 3 stands for DetailsFld[43, 2]. For example, a row whose column 1
                    // equals this tag and whose column 3 holds 135 minutes makes ts two hours and
                    // fifteen minutes, and "2.25" is written.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 3]);
                    double _Tot_Hours = ts.TotalHours;
                    _Split = _Tot_Hours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[43, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[43, 2]].Value.ToString() == "00.00" || Fields[DetailsFld[43, 2]].Value.ToString() == "0")
                    {
                        Fields[DetailsFld[43, 2]].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 1].ToString() == _arrOverTime[4].ToString())
                {
                    // Slot 4 is tried only after slots 0 to 3 have failed. For example, 50 minutes
                    // in column 3 gives 0.8333... hours, written as "0.83".
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 3]);
                    double _Tot_Hours = ts.TotalHours;
                    _Split = _Tot_Hours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[44, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[44, 2]].Value.ToString() == "00.00" || Fields[DetailsFld[44, 2]].Value.ToString() == "0")
                    {
                        Fields[DetailsFld[44, 2]].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 1].ToString() == _arrOverTime[5].ToString())
                {
                    // Rounding happens only in the format, not in ts. For example, 1439 minutes
                    // gives 23.9833... hours, written as "23.98", not "24".
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 3]);
                    double _Tot_Hours = ts.TotalHours;
                    _Split = _Tot_Hours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[45, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[45, 2]].Value.ToString() == "00.00" || Fields[DetailsFld[45, 2]].Value.ToString() == "0")
                    {
                        Fields[DetailsFld[45, 2]].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 1].ToString() == _arrOverTime[6].ToString())
                {
                    // TotalHours counts every hour in the span, not only the hours within one day.
                    // So 2880 minutes is written as "48", not as "0" or as a day count.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 3]);
                    double _Tot_Hours = ts.TotalHours;
                    _Split = _Tot_Hours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[46, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[46, 2]].Value.ToString() == "00.00" || Fields[DetailsFld[46, 2]].Value.ToString() == "0")
                    {
                        Fields[DetailsFld[46, 2]].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 1].ToString() == _arrOverTime[7].ToString())
                {
                    // A negative minute count is accepted as it is. For example, -30 minutes gives
                    // a negative span of -0.5 hours, written as "-0.5", and the zero test does not
                    // blank it.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 3]);
                    double _Tot_Hours = ts.TotalHours;
                    _Split = _Tot_Hours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[47, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[47, 2]].Value.ToString() == "00.00" || Fields[DetailsFld[47, 2]].Value.ToString() == "0")
                    {
                        Fields[DetailsFld[47, 2]].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 1].ToString() == _arrOverTime[8].ToString())
                {
                    // For example, 7 minutes gives 0.1166... hours. The third decimal rounds the
                    // second one up, so "0.12" is written.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 3]);
                    double _Tot_Hours = ts.TotalHours;
                    _Split = _Tot_Hours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[48, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[48, 2]].Value.ToString() == "00.00" || Fields[DetailsFld[48, 2]].Value.ToString() == "0")
                    {
                        Fields[DetailsFld[48, 2]].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 1].ToString() == _arrOverTime[9].ToString())
                {
                    // Within one call, rows are visited from 0 upward. If two rows carry the same
                    // key, this field ends up with the value of the higher-numbered row.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 3]);
                    double _Tot_Hours = ts.TotalHours;
                    _Split = _Tot_Hours.ToString().Split(_Char, 2);
                    // The last slot is reached only when none of the nine earlier tags matched. A
                    // row whose key matches no tag at all fills no detail field, but it can still
                    // fill a group total below, because that match uses the row's position.
                    Fields[DetailsFld[49, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[49, 2]].Value.ToString() == "00.00" || Fields[DetailsFld[49, 2]].Value.ToString() == "0")
                    {
                        Fields[DetailsFld[49, 2]].Value = "";
                    }
                }

                // Group totals are matched by row position, not by the key stored in the row. Row
                // Ind_Cnt goes to the Group_Total field whose tag is Ind_Cnt + 31, so overtime
                // rows 0 to 9 use tags "31" to "40". The byte counter is widened to int before the
                // addition, so row 9 gives "40".
                if (Fields["Group_Total_1"].Tag.ToString() == Convert.ToString(Ind_Cnt + 31))
                {
                    // Overtime group totals take column 0, not the column 3 minutes used for the
                    // detail field above. A row can therefore show different figures in its detail
                    // field and in its group total.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 0]);
                    // Group branches split ts.TotalHours directly, with the same separator rule as
                    // the detail branches. For example, 195 minutes in column 0 is 3.25 hours, and
                    // its text splits into the whole-hour digits and the fractional digits.
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    // For example, 150 minutes in column 0 gives "2.5", and 20 minutes gives
                    // 0.333... hours, shown as "0.33".
                    Fields["Group_Total_1"].Value = ts.TotalHours.ToString("0.##");
                    // A zero total formats as "0" and is blanked by the second test, so a group
                    // column with no minutes stays empty.
                    if (Convert.ToString(Fields["Group_Total_1"].Value) == "00:00" || Convert.ToString(Fields["Group_Total_1"].Value) == "0")
                        Fields["Group_Total_1"].Value = "";
                }
                else if (Fields["Group_Total_2"].Tag.ToString() == Convert.ToString(Ind_Cnt + 31))
                {
                    // Same as Group_Total_1, but reached only when Group_Total_1's tag did not
                    // match Ind_Cnt + 31. A report usually gives each Group_Total field a
                    // different tag, so each row lands in one group column.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 0]);
                    // Every Group_Total tag is read again for every row, from Group_Total_1
                    // upward, until one matches. A null tag throws NullReferenceException only if
                    // the chain reaches it. A field placed after the matching one is never
                    // examined for that row.
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_2"].Value = ts.TotalHours.ToString("0.##");
                    // Convert.ToString gives the text just written. The "0" test does not depend
                    // on the culture, because a zero total formats with no decimal separator.
                    if (Convert.ToString(Fields["Group_Total_2"].Value) == "00:00" || Convert.ToString(Fields["Group_Total_2"].Value) == "0")
                        Fields["Group_Total_2"].Value = "";
                }
                else if (Fields["Group_Total_3"].Tag.ToString() == Convert.ToString(Ind_Cnt + 31))
                {
                    // For example, if Group_Total_3's tag is "33", overtime row 2 writes here,
                    // because 2 + 31 = 33. That holds only when neither Group_Total_1 nor
                    // Group_Total_2 also carries "33".
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 0]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_3"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_3"].Value) == "00:00" || Convert.ToString(Fields["Group_Total_3"].Value) == "0")
                        Fields["Group_Total_3"].Value = "";
                }
                else if (Fields["Group_Total_4"].Tag.ToString() == Convert.ToString(Ind_Cnt + 31))
                {
                    // For example, a tag of "40" on Group_Total_4 takes overtime row 9, the last
                    // row of this loop. A tag of "30" would match no overtime row, because the
                    // smallest number produced is 31.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 0]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_4"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_4"].Value) == "00:00" || Convert.ToString(Fields["Group_Total_4"].Value) == "0")
                        Fields["Group_Total_4"].Value = "";
                }
                else if (Fields["Group_Total_5"].Tag.ToString() == Convert.ToString(Ind_Cnt + 31))
                {
                    // For example, if Group_Total_5's tag is "41", this chain never writes it,
                    // because overtime numbers stop at 40. Pay-category row 0 writes it later in
                    // this method.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 0]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_5"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_5"].Value) == "00:00" || Convert.ToString(Fields["Group_Total_5"].Value) == "0")
                        Fields["Group_Total_5"].Value = "";
                }
                else if (Fields["Group_Total_6"].Tag.ToString() == Convert.ToString(Ind_Cnt + 31))
                {
                    // A Group_Total field whose tag lies outside 31 to 60, or is not a plain
                    // decimal integer, is written by neither section. It keeps whatever value it
                    // had before the call.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 0]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_6"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_6"].Value) == "00:00" || Convert.ToString(Fields["Group_Total_6"].Value) == "0")
                        Fields["Group_Total_6"].Value = "";
                }
                else if (Fields["Group_Total_7"].Tag.ToString() == Convert.ToString(Ind_Cnt + 31))
                {
                    // Each Group_Total field receives at most one overtime row per call: the row
                    // whose position plus 31 equals its tag. If an earlier field carries the same
                    // tag, it receives none.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 0]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_7"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_7"].Value) == "00:00" || Convert.ToString(Fields["Group_Total_7"].Value) == "0")
                        Fields["Group_Total_7"].Value = "";
                }
                else if (Fields["Group_Total_8"].Tag.ToString() == Convert.ToString(Ind_Cnt + 31))
                {
                    // For example, 270 minutes in column 0 is 4.5 hours and is written as "4.5".
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 0]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_8"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_8"].Value) == "00:00" || Convert.ToString(Fields["Group_Total_8"].Value) == "0")
                        Fields["Group_Total_8"].Value = "";
                }
                else if (Fields["Group_Total_9"].Tag.ToString() == Convert.ToString(Ind_Cnt + 31))
                {
                    // For example, 1000 minutes gives 16.666... hours, written as "16.67".
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 0]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_9"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_9"].Value) == "00:00" || Convert.ToString(Fields["Group_Total_9"].Value) == "0")
                        Fields["Group_Total_9"].Value = "";
                }
                else if (Fields["Group_Total_10"].Tag.ToString() == Convert.ToString(Ind_Cnt + 31))
                {
                    // For example, 61 minutes gives 1.0166... hours, written as "1.02". The extra
                    // minute shows up in the second decimal place.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 0]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_10"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_10"].Value) == "00:00" || Convert.ToString(Fields["Group_Total_10"].Value) == "0")
                        Fields["Group_Total_10"].Value = "";
                }
                else if (Fields["Group_Total_11"].Tag.ToString() == Convert.ToString(Ind_Cnt + 31))
                {
                    // Ten rows each write at most one group field, so this loop changes at most
                    // ten of the 32 Group_Total fields. The rest are left as they were.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 0]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_11"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_11"].Value) == "00:00" || Convert.ToString(Fields["Group_Total_11"].Value) == "0")
                        Fields["Group_Total_11"].Value = "";
                }
                else if (Fields["Group_Total_12"].Tag.ToString() == Convert.ToString(Ind_Cnt + 31))
                {
                    // For example, 12 minutes is exactly one fifth of an hour and is written as
                    // "0.2". The format drops the trailing zero.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 0]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_12"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_12"].Value) == "00:00" || Convert.ToString(Fields["Group_Total_12"].Value) == "0")
                        Fields["Group_Total_12"].Value = "";
                }
                else if (Fields["Group_Total_13"].Tag.ToString() == Convert.ToString(Ind_Cnt + 31))
                {
                    // For example, 9 minutes gives 0.15 hours, written as "0.15".
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 0]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_13"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_13"].Value) == "00:00" || Convert.ToString(Fields["Group_Total_13"].Value) == "0")
                        Fields["Group_Total_13"].Value = "";
                }
                else if (Fields["Group_Total_14"].Tag.ToString() == Convert.ToString(Ind_Cnt + 31))
                {
                    // Groups 14 and on are reached only after thirteen tag reads have failed for
                    // this row. All thirteen of those fields must have non-null tags.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 0]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_14"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_14"].Value) == "00:00" || Convert.ToString(Fields["Group_Total_14"].Value) == "0")
                        Fields["Group_Total_14"].Value = "";
                }
                else if (Fields["Group_Total_15"].Tag.ToString() == Convert.ToString(Ind_Cnt + 31))
                {
                    // For example, 360 minutes in column 0 is exactly 6 hours and is written as
                    // "6" with no decimal part.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 0]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_15"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_15"].Value) == "00:00" || Convert.ToString(Fields["Group_Total_15"].Value) == "0")
                        Fields["Group_Total_15"].Value = "";
                }
                else if (Fields["Group_Total_16"].Tag.ToString() == Convert.ToString(Ind_Cnt + 31))
                {
                    // For example, 25 minutes gives 0.4166... hours, written as "0.42".
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 0]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_16"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_16"].Value) == "00:00" || Convert.ToString(Fields["Group_Total_16"].Value) == "0")
                        Fields["Group_Total_16"].Value = "";
                }
                else if (Fields["Group_Total_17"].Tag.ToString() == Convert.ToString(Ind_Cnt + 31))
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 0]);
                    // This branch converts and formats exactly like the earlier group branches.
                    // Column 0 minutes become hours; for example, 210 minutes shows "3.5".
                    double _Tot_Hours = ts.TotalHours;
                    _Split = _Tot_Hours.ToString().Split(_Char, 2);
                    Fields["Group_Total_17"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_17"].Value) == "00:00" || Convert.ToString(Fields["Group_Total_17"].Value) == "0")
                        Fields["Group_Total_17"].Value = "";
                }
                else if (Fields["Group_Total_18"].Tag.ToString() == Convert.ToString(Ind_Cnt + 31))
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 0]);
                    // _Tot_Hours is declared inside each branch's own block, so the same name in
                    // other branches does not clash. It holds the same value as ts.TotalHours.
                    double _Tot_Hours = ts.TotalHours;
                    _Split = _Tot_Hours.ToString().Split(_Char, 2);
                    Fields["Group_Total_18"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_18"].Value) == "00:00" || Convert.ToString(Fields["Group_Total_18"].Value) == "0")
                        Fields["Group_Total_18"].Value = "";
                }
                else if (Fields["Group_Total_19"].Tag.ToString() == Convert.ToString(Ind_Cnt + 31))
                {
                    // For example, 95 minutes gives 1.5833... hours, written as "1.58".
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 0]);
                    double _Tot_Hours = ts.TotalHours;
                    _Split = _Tot_Hours.ToString().Split(_Char, 2);
                    Fields["Group_Total_19"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_19"].Value) == "00:00" || Convert.ToString(Fields["Group_Total_19"].Value) == "0")
                        Fields["Group_Total_19"].Value = "";
                }
                else if (Fields["Group_Total_20"].Tag.ToString() == Convert.ToString(Ind_Cnt + 31))
                {
                    // For example, 10 minutes gives 0.1666... hours, written as "0.17".
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 0]);
                    double _Tot_Hours = ts.TotalHours;
                    _Split = _Tot_Hours.ToString().Split(_Char, 2);
                    Fields["Group_Total_20"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_20"].Value) == "00:00" || Convert.ToString(Fields["Group_Total_20"].Value) == "0")
                        Fields["Group_Total_20"].Value = "";
                }
                else if (Fields["Group_Total_21"].Tag.ToString() == Convert.ToString(Ind_Cnt + 31))
                {
                    // For example, 555 minutes is 9.25 hours and is written as "9.25".
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 0]);
                    double _Tot_Hours = ts.TotalHours;
                    _Split = _Tot_Hours.ToString().Split(_Char, 2);
                    Fields["Group_Total_21"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_21"].Value) == "00:00" || Convert.ToString(Fields["Group_Total_21"].Value) == "0")
                        Fields["Group_Total_21"].Value = "";
                }
                else if (Fields["Group_Total_22"].Tag.ToString() == Convert.ToString(Ind_Cnt + 31))
                {
                    // Branches 22 to 32 work like the earlier group branches. Only the field name
                    // changes, so a new group field needs its own branch with all three of its
                    // lines renamed.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 0]);
                    double _Tot_Hours = ts.TotalHours;
                    _Split = _Tot_Hours.ToString().Split(_Char, 2);
                    Fields["Group_Total_22"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_22"].Value) == "00:00" || Convert.ToString(Fields["Group_Total_22"].Value) == "0")
                        Fields["Group_Total_22"].Value = "";
                }
                else if (Fields["Group_Total_23"].Tag.ToString() == Convert.ToString(Ind_Cnt + 31))
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 0]);
                    double _Tot_Hours = ts.TotalHours;
                    _Split = _Tot_Hours.ToString().Split(_Char, 2);
                    Fields["Group_Total_23"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_23"].Value) == "00:00" || Convert.ToString(Fields["Group_Total_23"].Value) == "0")
                        Fields["Group_Total_23"].Value = "";
                }
                else if (Fields["Group_Total_24"].Tag.ToString() == Convert.ToString(Ind_Cnt + 31))
                {
                    // The field name appears three times in each group branch, in the assignment,
                    // the test and the blanking. All three must name the same field, or the
                    // blanking would act on a different column.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 0]);
                    double _Tot_Hours = ts.TotalHours;
                    _Split = _Tot_Hours.ToString().Split(_Char, 2);
                    Fields["Group_Total_24"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_24"].Value) == "00:00" || Convert.ToString(Fields["Group_Total_24"].Value) == "0")
                        Fields["Group_Total_24"].Value = "";
                }
                else if (Fields["Group_Total_25"].Tag.ToString() == Convert.ToString(Ind_Cnt + 31))
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 0]);
                    double _Tot_Hours = ts.TotalHours;
                    _Split = _Tot_Hours.ToString().Split(_Char, 2);
                    Fields["Group_Total_25"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_25"].Value) == "00:00" || Convert.ToString(Fields["Group_Total_25"].Value) == "0")
                        Fields["Group_Total_25"].Value = "";
                }
                else if (Fields["Group_Total_26"].Tag.ToString() == Convert.ToString(Ind_Cnt + 31))
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 0]);
                    double _Tot_Hours = ts.TotalHours;
                    _Split = _Tot_Hours.ToString().Split(_Char, 2);
                    Fields["Group_Total_26"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_26"].Value) == "00:00" || Convert.ToString(Fields["Group_Total_26"].Value) == "0")
                        Fields["Group_Total_26"].Value = "";
                }
                else if (Fields["Group_Total_27"].Tag.ToString() == Convert.ToString(Ind_Cnt + 31))
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 0]);
                    double _Tot_Hours = ts.TotalHours;
                    _Split = _Tot_Hours.ToString().Split(_Char, 2);
                    Fields["Group_Total_27"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_27"].Value) == "00:00" || Convert.ToString(Fields["Group_Total_27"].Value) == "0")
                        Fields["Group_Total_27"].Value = "";
                }
                else if (Fields["Group_Total_28"].Tag.ToString() == Convert.ToString(Ind_Cnt + 31))
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 0]);
                    double _Tot_Hours = ts.TotalHours;
                    _Split = _Tot_Hours.ToString().Split(_Char, 2);
                    Fields["Group_Total_28"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_28"].Value) == "00:00" || Convert.ToString(Fields["Group_Total_28"].Value) == "0")
                        Fields["Group_Total_28"].Value = "";
                }
                else if (Fields["Group_Total_29"].Tag.ToString() == Convert.ToString(Ind_Cnt + 31))
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 0]);
                    double _Tot_Hours = ts.TotalHours;
                    _Split = _Tot_Hours.ToString().Split(_Char, 2);
                    Fields["Group_Total_29"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_29"].Value) == "00:00" || Convert.ToString(Fields["Group_Total_29"].Value) == "0")
                        Fields["Group_Total_29"].Value = "";
                }
                else if (Fields["Group_Total_30"].Tag.ToString() == Convert.ToString(Ind_Cnt + 31))
                {
                    // For example, 2 minutes gives 0.0333... hours, written as "0.03".
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 0]);
                    double _Tot_Hours = ts.TotalHours;
                    _Split = _Tot_Hours.ToString().Split(_Char, 2);
                    Fields["Group_Total_30"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_30"].Value) == "00:00" || Convert.ToString(Fields["Group_Total_30"].Value) == "0")
                        Fields["Group_Total_30"].Value = "";
                }
                else if (Fields["Group_Total_31"].Tag.ToString() == Convert.ToString(Ind_Cnt + 31))
                {
                    // Group_Total_31 and Group_Total_32 are the last two candidates. A row whose
                    // tag key (31 to 40) is carried by no Group_Total field writes no group total.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 0]);
                    double _Tot_Hours = ts.TotalHours;
                    _Split = _Tot_Hours.ToString().Split(_Char, 2);
                    Fields["Group_Total_31"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_31"].Value) == "00:00" || Convert.ToString(Fields["Group_Total_31"].Value) == "0")
                        Fields["Group_Total_31"].Value = "";
                }
                else if (Fields["Group_Total_32"].Tag.ToString() == Convert.ToString(Ind_Cnt + 31))
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Ind_Cnt, 0]);
                    double _Tot_Hours = ts.TotalHours;
                    _Split = _Tot_Hours.ToString().Split(_Char, 2);
                    Fields["Group_Total_32"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_32"].Value) == "00:00" || Convert.ToString(Fields["Group_Total_32"].Value) == "0")
                        Fields["Group_Total_32"].Value = "";
                }

            }

            #endregion OverTime



            #region Pay_Category

            // There is one slot per pay-category detail field: slot k stands for the field named
            // by DetailsFld[50 + k, 2]. Its tag is the key that a pay-category row must carry to
            // land in that report row.
            string[] arrOverTime_Pay_Category = new string[20];
            // The tags are read only now, after the overtime loop has finished. That loop writes
            // field values but never tags, so these keys are the ones the fields carried when the
            // method started.
            arrOverTime_Pay_Category[0] = Fields[DetailsFld[50, 2]].Tag.ToString();
            arrOverTime_Pay_Category[1] = Fields[DetailsFld[51, 2]].Tag.ToString();
            arrOverTime_Pay_Category[2] = Fields[DetailsFld[52, 2]].Tag.ToString();
            arrOverTime_Pay_Category[3] = Fields[DetailsFld[53, 2]].Tag.ToString();
            arrOverTime_Pay_Category[4] = Fields[DetailsFld[54, 2]].Tag.ToString();
            arrOverTime_Pay_Category[5] = Fields[DetailsFld[55, 2]].Tag.ToString();
            arrOverTime_Pay_Category[6] = Fields[DetailsFld[56, 2]].Tag.ToString();
            arrOverTime_Pay_Category[7] = Fields[DetailsFld[57, 2]].Tag.ToString();
            arrOverTime_Pay_Category[8] = Fields[DetailsFld[58, 2]].Tag.ToString();
            arrOverTime_Pay_Category[9] = Fields[DetailsFld[59, 2]].Tag.ToString();

            // The second ten slots cover DetailsFld rows 60 to 69. All twenty must be filled,
            // because the loop below compares against every slot until it finds a match.
            arrOverTime_Pay_Category[10] = Fields[DetailsFld[60, 2]].Tag.ToString();
            // The branch for slot k writes DetailsFld[50 + k, 2] and DetailsFld[50 + k, 4]. Only
            // the tag of the column 2 field is read. The column 4 field in the same report row is
            // filled alongside it, whatever its own tag holds.
            arrOverTime_Pay_Category[11] = Fields[DetailsFld[61, 2]].Tag.ToString();
            arrOverTime_Pay_Category[12] = Fields[DetailsFld[62, 2]].Tag.ToString();
            arrOverTime_Pay_Category[13] = Fields[DetailsFld[63, 2]].Tag.ToString();
            arrOverTime_Pay_Category[14] = Fields[DetailsFld[64, 2]].Tag.ToString();
            arrOverTime_Pay_Category[15] = Fields[DetailsFld[65, 2]].Tag.ToString();
            arrOverTime_Pay_Category[16] = Fields[DetailsFld[66, 2]].Tag.ToString();
            arrOverTime_Pay_Category[17] = Fields[DetailsFld[67, 2]].Tag.ToString();
            arrOverTime_Pay_Category[18] = Fields[DetailsFld[68, 2]].Tag.ToString();
            // A null tag in any of these twenty fields throws here, before the pay-category loop
            // writes anything. Overtime values already written in this call stay in place.
            arrOverTime_Pay_Category[19] = Fields[DetailsFld[69, 2]].Tag.ToString();

            // Rows 0 to 19 are read, so TotalAllOverTime_Pay_Category needs at least 20 rows and 4
            // columns. The byte counter cannot go past 255, which the bound of 20 stays far below.
            for (byte Ind_Cnt = 0; Ind_Cnt < 20; Ind_Cnt++)
            {
                // Column 0 of the pay-category row holds minutes. It feeds the DetailsFld[r, 4]
                // fields, while the group totals for this section use column 3.
                Int32 _Min = (Int32)ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 0];
                bool _A_Report = false; ;

                // Pay-category rows are matched on column 2 of TotalAllOverTime_Pay_Category,
                // while overtime rows are matched on column 1. The key is compared as text against
                // the column's tag, so a key of 7 matches a tag of "7" but not "07" or " 7".
                if (ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 2].ToString() == arrOverTime_Pay_Category[0].ToString())
                {
                    // The column 3 value must be written before ts is reassigned from column 0
                    // below, because both fields are formatted from the same ts member.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    // For example, 45 minutes in column 3 is 0.75 hours. Its text splits into the
                    // whole-hour digit and the fractional digits.
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    // For example, 45 minutes in column 3 shows "0.75", and 100 minutes shows
                    // "1.67".
                    Fields[DetailsFld[50, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[50, 2]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[50, 2]].Value = "";
                    }
                    // The same row fills a second field of the same report row, DetailsFld[50, 4],
                    // from column 0 rather than column 3. For example, column 3 = 90 and column 0
                    // = 45 give "1.5" in the [50, 2] field and "0.75" in the [50, 4] field.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 0]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    // Column 0 of the pay-category row is converted the same way. For example, 30
                    // minutes shows "0.5", and 40 minutes gives 0.666... hours, shown as "0.67".
                    Fields[DetailsFld[50, 4]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[50, 4]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[50, 4]].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 2].ToString() == arrOverTime_Pay_Category[1].ToString())
                {
                    // Slot 1 stands for DetailsFld[51, 2] and DetailsFld[51, 4]. Both are written
                    // from the same pay-category row, from columns 3 and 0.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[51, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[51, 2]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[51, 2]].Value = "";
                    }
                    // Here ts switches to column 0 of the same row. The DetailsFld[51, 2] value is
                    // already stored as text, so reassigning ts does not change it.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 0]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[51, 4]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[51, 4]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[51, 4]].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 2].ToString() == arrOverTime_Pay_Category[2].ToString())
                {
                    // For example, column 3 = 240 and column 0 = 15 write "4" to DetailsFld[52, 2]
                    // and "0.25" to DetailsFld[52, 4].
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[52, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[52, 2]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[52, 2]].Value = "";
                    }
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 0]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[52, 4]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[52, 4]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[52, 4]].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 2].ToString() == arrOverTime_Pay_Category[3].ToString())
                {
                    // For example, column 3 = 100 and column 0 = 100 write "1.67" to both
                    // DetailsFld[53, 2] and DetailsFld[53, 4].
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[53, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[53, 2]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[53, 2]].Value = "";
                    }
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 0]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[53, 4]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[53, 4]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[53, 4]].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 2].ToString() == arrOverTime_Pay_Category[4].ToString())
                {
                    // Slots are tried in order from 0 to 19. For example, a row key that equals
                    // the tags of both slot 4 and slot 12 fills only DetailsFld[54, 2] and
                    // DetailsFld[54, 4].
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[54, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[54, 2]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[54, 2]].Value = "";
                    }
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 0]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[54, 4]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[54, 4]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[54, 4]].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 2].ToString() == arrOverTime_Pay_Category[5].ToString())
                {
                    // If two of the twenty rows carry the same column 2 key, the row visited later
                    // overwrites both fields of the matched report row, because rows are visited
                    // from 0 to 19.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[55, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[55, 2]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[55, 2]].Value = "";
                    }
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 0]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[55, 4]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[55, 4]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[55, 4]].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 2].ToString() == arrOverTime_Pay_Category[6].ToString())
                {
                    // For example, 1440 minutes in column 3 is a full day, written as "24",
                    // because TotalHours does not wrap at day boundaries.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[56, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[56, 2]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[56, 2]].Value = "";
                    }
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 0]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[56, 4]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[56, 4]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[56, 4]].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 2].ToString() == arrOverTime_Pay_Category[7].ToString())
                {
                    // A row whose column 2 key matches none of the twenty tags writes no detail
                    // field. It still takes part in the group totals below, which use its
                    // position.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[57, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[57, 2]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[57, 2]].Value = "";
                    }
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 0]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[57, 4]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[57, 4]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[57, 4]].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 2].ToString() == arrOverTime_Pay_Category[8].ToString())
                {
                    // For example, column 3 = 20 and column 0 = 80 write "0.33" and "1.33". The
                    // two fields of one report row can round differently.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[58, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[58, 2]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[58, 2]].Value = "";
                    }
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 0]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[58, 4]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[58, 4]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[58, 4]].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 2].ToString() == arrOverTime_Pay_Category[9].ToString())
                {
                    // For example, 65 minutes gives 1.0833... hours, written as "1.08".
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[59, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[59, 2]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[59, 2]].Value = "";
                    }
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 0]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[59, 4]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[59, 4]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[59, 4]].Value = "";
                    }
                }

                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 2].ToString() == arrOverTime_Pay_Category[10].ToString())
                {
                    // The second group of ten slots starts here. Slot 10 stands for DetailsFld[60,
                    // 2] and DetailsFld[60, 4].
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[60, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[60, 2]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[60, 2]].Value = "";
                    }
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 0]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[60, 4]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[60, 4]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[60, 4]].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 2].ToString() == arrOverTime_Pay_Category[11].ToString())
                {
                    // For example, 330 minutes in column 3 is 5.5 hours and is written as "5.5".
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[61, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[61, 2]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[61, 2]].Value = "";
                    }
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 0]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[61, 4]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[61, 4]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[61, 4]].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 2].ToString() == arrOverTime_Pay_Category[12].ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[62, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[62, 2]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[62, 2]].Value = "";
                    }
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 0]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[62, 4]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[62, 4]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[62, 4]].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 2].ToString() == arrOverTime_Pay_Category[13].ToString())
                {
                    // For example, 3 minutes is one twentieth of an hour and is written as "0.05".
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[63, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[63, 2]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[63, 2]].Value = "";
                    }
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 0]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[63, 4]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[63, 4]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[63, 4]].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 2].ToString() == arrOverTime_Pay_Category[14].ToString())
                {
                    // Each pay-category branch writes its [r, 2] and [r, 4] fields before the
                    // group chain runs. For one row, the detail fields are always set before any
                    // group field.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[64, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[64, 2]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[64, 2]].Value = "";
                    }
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 0]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[64, 4]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[64, 4]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[64, 4]].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 2].ToString() == arrOverTime_Pay_Category[15].ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[65, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[65, 2]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[65, 2]].Value = "";
                    }
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 0]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[65, 4]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[65, 4]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[65, 4]].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 2].ToString() == arrOverTime_Pay_Category[16].ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[66, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[66, 2]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[66, 2]].Value = "";
                    }
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 0]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[66, 4]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[66, 4]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[66, 4]].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 2].ToString() == arrOverTime_Pay_Category[17].ToString())
                {
                    // Slots 17 to 19 are read from DetailsFld rows 67 to 69. Adding a twenty-first
                    // slot would also need a twenty-first tag read, a new branch and a loop bound
                    // of 21.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[67, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[67, 2]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[67, 2]].Value = "";
                    }
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 0]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[67, 4]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[67, 4]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[67, 4]].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 2].ToString() == arrOverTime_Pay_Category[18].ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[68, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[68, 2]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[68, 2]].Value = "";
                    }
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 0]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[68, 4]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[68, 4]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[68, 4]].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 2].ToString() == arrOverTime_Pay_Category[19].ToString())
                {
                    // The last pay-category slot is reached only when the row's column 2 key
                    // matched none of the nineteen earlier tags.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[69, 2]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[69, 2]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[69, 2]].Value = "";
                    }
                    // For example, 600 minutes in column 0 shows "10", and 605 minutes gives
                    // 10.0833... hours, shown as "10.08".
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 0]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields[DetailsFld[69, 4]].Value = ts.TotalHours.ToString("0.##");
                    if (Fields[DetailsFld[69, 4]].Value.ToString() == "00.00")
                    {
                        Fields[DetailsFld[69, 4]].Value = "";
                    }
                }

                // Pay-category rows 0 to 19 use group tags "41" to "60". This range does not
                // overlap the overtime range of "31" to "40", so a Group_Total field with one tag
                // gets a value from at most one of the two sections.
                if (Fields["Group_Total_1"].Tag.ToString() == Convert.ToString(Ind_Cnt + 41))
                {
                    // Unlike the overtime group totals, which take column 0, pay-category group
                    // totals take column 3. That is the same minutes that go to the row's
                    // DetailsFld[r, 2] field, not the column 0 minutes that go to DetailsFld[r,
                    // 4]. Keep the two sections apart when changing which column feeds a total.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    // For example, 135 minutes in column 3 is 2.25 hours. Its text splits into the
                    // whole-hour digits and the fractional digits.
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    // For example, 55 minutes in column 3 shows "0.92", because 0.9166... hours
                    // rounds up at the second decimal.
                    Fields["Group_Total_1"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_1"].Value) == "00:00")
                        Fields["Group_Total_1"].Value = "";
                }
                else if (Fields["Group_Total_2"].Tag.ToString() == Convert.ToString(Ind_Cnt + 41))
                {
                    // Reached only when Group_Total_1's tag is not Ind_Cnt + 41. For example,
                    // pay-category row 3 looks for the tag "44".
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_2"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_2"].Value) == "00:00")
                        Fields["Group_Total_2"].Value = "";
                }
                else if (Fields["Group_Total_3"].Tag.ToString() == Convert.ToString(Ind_Cnt + 41))
                {
                    // For example, if Group_Total_3's tag is "60", pay-category row 19 writes
                    // here, because 19 + 41 = 60. A tag of "61" or more is reached by no row in
                    // either section.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_3"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_3"].Value) == "00:00")
                        Fields["Group_Total_3"].Value = "";
                }
                else if (Fields["Group_Total_4"].Tag.ToString() == Convert.ToString(Ind_Cnt + 41))
                {
                    // The tag is compared as text with the computed number, so only the plain
                    // decimal form matches. A tag of "45" takes row 4, while "45.0" or "+45" takes
                    // no row.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_4"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_4"].Value) == "00:00")
                        Fields["Group_Total_4"].Value = "";
                }
                else if (Fields["Group_Total_5"].Tag.ToString() == Convert.ToString(Ind_Cnt + 41))
                {
                    // For example, 300 minutes in column 3 is exactly 5 hours and is written as
                    // "5".
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_5"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_5"].Value) == "00:00")
                        Fields["Group_Total_5"].Value = "";
                }
                else if (Fields["Group_Total_6"].Tag.ToString() == Convert.ToString(Ind_Cnt + 41))
                {
                    // Twenty rows each write at most one group field, so this loop changes at most
                    // twenty of the 32 Group_Total fields. Each field receives at most one
                    // pay-category row.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_6"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_6"].Value) == "00:00")
                        Fields["Group_Total_6"].Value = "";
                }
                else if (Fields["Group_Total_7"].Tag.ToString() == Convert.ToString(Ind_Cnt + 41))
                {
                    // For example, 84 minutes is 1.4 hours and is written as "1.4".
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_7"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_7"].Value) == "00:00")
                        Fields["Group_Total_7"].Value = "";
                }
                else if (Fields["Group_Total_8"].Tag.ToString() == Convert.ToString(Ind_Cnt + 41))
                {
                    // For example, 1 minute in column 3 gives 0.0166... hours, which rounds to
                    // "0.02".
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_8"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_8"].Value) == "00:00")
                        Fields["Group_Total_8"].Value = "";
                }
                else if (Fields["Group_Total_9"].Tag.ToString() == Convert.ToString(Ind_Cnt + 41))
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_9"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_9"].Value) == "00:00")
                        Fields["Group_Total_9"].Value = "";
                }
                else if (Fields["Group_Total_10"].Tag.ToString() == Convert.ToString(Ind_Cnt + 41))
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_10"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_10"].Value) == "00:00")
                        Fields["Group_Total_10"].Value = "";
                }
                else if (Fields["Group_Total_11"].Tag.ToString() == Convert.ToString(Ind_Cnt + 41))
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_11"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_11"].Value) == "00:00")
                        Fields["Group_Total_11"].Value = "";
                }
                else if (Fields["Group_Total_12"].Tag.ToString() == Convert.ToString(Ind_Cnt + 41))
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_12"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_12"].Value) == "00:00")
                        Fields["Group_Total_12"].Value = "";
                }
                else if (Fields["Group_Total_13"].Tag.ToString() == Convert.ToString(Ind_Cnt + 41))
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_13"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_13"].Value) == "00:00")
                        Fields["Group_Total_13"].Value = "";
                }
                else if (Fields["Group_Total_14"].Tag.ToString() == Convert.ToString(Ind_Cnt + 41))
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_14"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_14"].Value) == "00:00")
                        Fields["Group_Total_14"].Value = "";
                }
                else if (Fields["Group_Total_15"].Tag.ToString() == Convert.ToString(Ind_Cnt + 41))
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_15"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_15"].Value) == "00:00")
                        Fields["Group_Total_15"].Value = "";
                }
                else if (Fields["Group_Total_16"].Tag.ToString() == Convert.ToString(Ind_Cnt + 41))
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_16"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_16"].Value) == "00:00")
                        Fields["Group_Total_16"].Value = "";
                }
                else if (Fields["Group_Total_17"].Tag.ToString() == Convert.ToString(Ind_Cnt + 41))
                {
                    // These branches format ts.TotalHours directly, with no local copy. The text
                    // written is the same as in the overtime group branches that keep a _Tot_Hours
                    // local.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_17"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_17"].Value) == "00:00")
                        Fields["Group_Total_17"].Value = "";
                }
                else if (Fields["Group_Total_18"].Tag.ToString() == Convert.ToString(Ind_Cnt + 41))
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_18"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_18"].Value) == "00:00")
                        Fields["Group_Total_18"].Value = "";
                }
                else if (Fields["Group_Total_19"].Tag.ToString() == Convert.ToString(Ind_Cnt + 41))
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_19"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_19"].Value) == "00:00")
                        Fields["Group_Total_19"].Value = "";
                }
                else if (Fields["Group_Total_20"].Tag.ToString() == Convert.ToString(Ind_Cnt + 41))
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_20"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_20"].Value) == "00:00")
                        Fields["Group_Total_20"].Value = "";
                }
                else if (Fields["Group_Total_21"].Tag.ToString() == Convert.ToString(Ind_Cnt + 41))
                {
                    // For example, 1001 minutes in column 3 gives 16.6833... hours, written as
                    // "16.68".
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_21"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_21"].Value) == "00:00")
                        Fields["Group_Total_21"].Value = "";
                }
                else if (Fields["Group_Total_22"].Tag.ToString() == Convert.ToString(Ind_Cnt + 41))
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_22"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_22"].Value) == "00:00")
                        Fields["Group_Total_22"].Value = "";
                }
                else if (Fields["Group_Total_23"].Tag.ToString() == Convert.ToString(Ind_Cnt + 41))
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_23"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_23"].Value) == "00:00")
                        Fields["Group_Total_23"].Value = "";
                }
                else if (Fields["Group_Total_24"].Tag.ToString() == Convert.ToString(Ind_Cnt + 41))
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_24"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_24"].Value) == "00:00")
                        Fields["Group_Total_24"].Value = "";
                }
                else if (Fields["Group_Total_25"].Tag.ToString() == Convert.ToString(Ind_Cnt + 41))
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_25"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_25"].Value) == "00:00")
                        Fields["Group_Total_25"].Value = "";
                }
                else if (Fields["Group_Total_26"].Tag.ToString() == Convert.ToString(Ind_Cnt + 41))
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_26"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_26"].Value) == "00:00")
                        Fields["Group_Total_26"].Value = "";
                }
                else if (Fields["Group_Total_27"].Tag.ToString() == Convert.ToString(Ind_Cnt + 41))
                {
                    // A Group_Total field between 27 and 32 is reached only after every
                    // lower-numbered tag has been read for this row. A null tag on any earlier
                    // field throws before these branches are tried.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_27"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_27"].Value) == "00:00")
                        Fields["Group_Total_27"].Value = "";
                }
                else if (Fields["Group_Total_28"].Tag.ToString() == Convert.ToString(Ind_Cnt + 41))
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_28"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_28"].Value) == "00:00")
                        Fields["Group_Total_28"].Value = "";
                }
                else if (Fields["Group_Total_29"].Tag.ToString() == Convert.ToString(Ind_Cnt + 41))
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_29"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_29"].Value) == "00:00")
                        Fields["Group_Total_29"].Value = "";
                }
                else if (Fields["Group_Total_30"].Tag.ToString() == Convert.ToString(Ind_Cnt + 41))
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_30"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_30"].Value) == "00:00")
                        Fields["Group_Total_30"].Value = "";
                }
                else if (Fields["Group_Total_31"].Tag.ToString() == Convert.ToString(Ind_Cnt + 41))
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_31"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_31"].Value) == "00:00")
                        Fields["Group_Total_31"].Value = "";
                }
                else if (Fields["Group_Total_32"].Tag.ToString() == Convert.ToString(Ind_Cnt + 41))
                {
                    // Group_Total_32 is the last candidate. A pay-category row whose position key
                    // (41 to 60) is carried by none of the 32 fields writes no group total.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[Ind_Cnt, 3]);
                    _Split = ts.TotalHours.ToString().Split(_Char, 2);
                    Fields["Group_Total_32"].Value = ts.TotalHours.ToString("0.##");
                    if (Convert.ToString(Fields["Group_Total_32"].Value) == "00:00")
                        Fields["Group_Total_32"].Value = "";
                }

            }
            #endregion Pay_Category 

        }
    }
}
