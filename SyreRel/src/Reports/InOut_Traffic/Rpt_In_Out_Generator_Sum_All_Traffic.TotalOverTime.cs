/*
 * Turns the per-type over-time amounts held in ClsCalc.Sum_All_Clac.TotalAllOverTime into text for
 * the ten report columns 40 to 49 of DetailsFld. Each column's Rdl field carries, in its Tag, the
 * over-time type it shows. Both methods read those tags and scan the ten rows of TotalAllOverTime.
 * For each row whose type text equals a tag, they write that row's minutes into the column's Rdl
 * field and a running total into its Menifa field, one method as decimal hours and the other as
 * hours:minutes. The running totals live in TmpSumCalc slots 40 to 49, which neither method
 * clears, so each call adds onto whatever earlier calls left there; the shared ts and ts_1 members
 * are overwritten on every match.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Generator_Sum_All_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// fill Total Over-Time per over-time type, as decimal hours
        /// </summary>
        private void Get_Total_OverTime_Decimal()
        {
            string[] display_dot = null; char[] _char_dot = new char[] { '.' };

            // Reads the type key of each of the ten columns from the Tag of its Rdl field, in
            // column order, so _OverTime_Setting[k] belongs to column 40 + k. A null Tag on any of
            // these fields makes ToString throw before any column is filled.
            String[] _OverTime_Setting = { Fields[DetailsFld[40, (int)FieldDL.Rdl]].Tag.ToString(), Fields[DetailsFld[41, (int)FieldDL.Rdl]].Tag.ToString()
                                         , Fields[DetailsFld[42, (int)FieldDL.Rdl]].Tag.ToString(), Fields[DetailsFld[43, (int)FieldDL.Rdl]].Tag.ToString() 
                                         , Fields[DetailsFld[44, (int)FieldDL.Rdl]].Tag.ToString(), Fields[DetailsFld[45, (int)FieldDL.Rdl]].Tag.ToString() 
                                         , Fields[DetailsFld[46, (int)FieldDL.Rdl]].Tag.ToString(), Fields[DetailsFld[47, (int)FieldDL.Rdl]].Tag.ToString() 
                                         , Fields[DetailsFld[48, (int)FieldDL.Rdl]].Tag.ToString(), Fields[DetailsFld[49, (int)FieldDL.Rdl]].Tag.ToString() };
            // Walks the ten rows of TotalAllOverTime. Row k is not tied to column 40 + k; a row is
            // placed only by matching its type text (column 1) against the tags. A row whose type
            // matches no tag is passed over and changes no field and no total.
            for (byte _i = 0; _i < 10; _i++)
            {
                // The else-if chain tests the tags in column order and stops at the first equal
                // one, so if two columns carry the same tag only the lower-numbered column is ever
                // filled. The test is ordinal string equality of both ToString results, so a row
                // type and a tag match only when their text is identical; for example "3" does not
                // match "03".
                if (ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 1].ToString() == _OverTime_Setting[0].ToString())
                {
                    // Column 0 of the matched row is read as minutes. For example, 90 minutes
                    // gives a TotalHours of 1.5.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 0]);
                    display_dot = ts.TotalHours.ToString().Split(_char_dot, 2);
                    // The "0.##" format rounds to at most two decimals, drops trailing zeros and
                    // uses the current culture's separator: 90 minutes shows "1.5", 100 minutes
                    // (1.666… hours) shows "1.67", and 0 minutes shows "0".
                    Fields[DetailsFld[40, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
                    TmpSumCalc[40] += Convert.ToDouble(Fields[DetailsFld[40, (int)FieldDL.Rdl]].Value);
                    // The Menifa field gets the total so far and is not blanked below, so a zero
                    // total stays as "0".
                    Fields[DetailsFld[40, (int)FieldDL.Menifa]].Value = TmpSumCalc[40].ToString("0.##");
                    if (Fields[DetailsFld[40, (int)FieldDL.Rdl]].Value.ToString() == "00.00" || Fields[DetailsFld[40, (int)FieldDL.Rdl]].Value.ToString() == "0")
                    {
                        // Only this column's row value is replaced, so a zero-minute row prints a
                        // dash instead of a number.
                        Fields[DetailsFld[40, (int)FieldDL.Rdl]].Value = "-";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 1].ToString() == _OverTime_Setting[1].ToString())
                {
                    // Same steps as column 40, applied to column 41, tag 1 and slot 41 of
                    // TmpSumCalc; the branches below repeat this pattern for columns 42 to 49 with
                    // tags 2 to 9.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 0]);
                    display_dot = ts.TotalHours.ToString().Split(_char_dot, 2);
                    Fields[DetailsFld[41, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
                    TmpSumCalc[41] += Convert.ToDouble(Fields[DetailsFld[41, (int)FieldDL.Rdl]].Value);
                    Fields[DetailsFld[41, (int)FieldDL.Menifa]].Value = TmpSumCalc[41].ToString("0.##");
                    if (Fields[DetailsFld[41, (int)FieldDL.Rdl]].Value.ToString() == "00.00" || Fields[DetailsFld[41, (int)FieldDL.Rdl]].Value.ToString() == "0")
                    {
                        Fields[DetailsFld[41, (int)FieldDL.Rdl]].Value = "-";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 1].ToString() == _OverTime_Setting[2].ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 0]);
                    display_dot = ts.TotalHours.ToString().Split(_char_dot, 2);
                    Fields[DetailsFld[42, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
                    TmpSumCalc[42] += Convert.ToDouble(Fields[DetailsFld[42, (int)FieldDL.Rdl]].Value);
                    Fields[DetailsFld[42, (int)FieldDL.Menifa]].Value = TmpSumCalc[42].ToString("0.##");
                    if (Fields[DetailsFld[42, (int)FieldDL.Rdl]].Value.ToString() == "00.00" || Fields[DetailsFld[42, (int)FieldDL.Rdl]].Value.ToString() == "0")
                    {
                        Fields[DetailsFld[42, (int)FieldDL.Rdl]].Value = "-";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 1].ToString() == _OverTime_Setting[3].ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 0]);
                    display_dot = ts.TotalHours.ToString().Split(_char_dot, 2);
                    Fields[DetailsFld[43, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
                    TmpSumCalc[43] += Convert.ToDouble(Fields[DetailsFld[43, (int)FieldDL.Rdl]].Value);
                    Fields[DetailsFld[43, (int)FieldDL.Menifa]].Value = TmpSumCalc[43].ToString("0.##");
                    if (Fields[DetailsFld[43, (int)FieldDL.Rdl]].Value.ToString() == "00.00" || Fields[DetailsFld[43, (int)FieldDL.Rdl]].Value.ToString() == "0")
                    {
                        Fields[DetailsFld[43, (int)FieldDL.Rdl]].Value = "-";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 1].ToString() == _OverTime_Setting[4].ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 0]);
                    display_dot = ts.TotalHours.ToString().Split(_char_dot, 2);
                    Fields[DetailsFld[44, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
                    TmpSumCalc[44] += Convert.ToDouble(Fields[DetailsFld[44, (int)FieldDL.Rdl]].Value);
                    Fields[DetailsFld[44, (int)FieldDL.Menifa]].Value = TmpSumCalc[44].ToString("0.##");
                    if (Fields[DetailsFld[44, (int)FieldDL.Rdl]].Value.ToString() == "00.00" || Fields[DetailsFld[44, (int)FieldDL.Rdl]].Value.ToString() == "0")
                    {
                        Fields[DetailsFld[44, (int)FieldDL.Rdl]].Value = "-";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 1].ToString() == _OverTime_Setting[5].ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 0]);
                    display_dot = ts.TotalHours.ToString().Split(_char_dot, 2);
                    Fields[DetailsFld[45, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
                    TmpSumCalc[45] += Convert.ToDouble(Fields[DetailsFld[45, (int)FieldDL.Rdl]].Value);
                    Fields[DetailsFld[45, (int)FieldDL.Menifa]].Value = TmpSumCalc[45].ToString("0.##");
                    if (Fields[DetailsFld[45, (int)FieldDL.Rdl]].Value.ToString() == "00.00" || Fields[DetailsFld[45, (int)FieldDL.Rdl]].Value.ToString() == "0")
                    {
                        Fields[DetailsFld[45, (int)FieldDL.Rdl]].Value = "-";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 1].ToString() == _OverTime_Setting[6].ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 0]);
                    display_dot = ts.TotalHours.ToString().Split(_char_dot, 2);
                    Fields[DetailsFld[46, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
                    TmpSumCalc[46] += Convert.ToDouble(Fields[DetailsFld[46, (int)FieldDL.Rdl]].Value);
                    Fields[DetailsFld[46, (int)FieldDL.Menifa]].Value = TmpSumCalc[46].ToString("0.##");
                    if (Fields[DetailsFld[46, (int)FieldDL.Rdl]].Value.ToString() == "00.00" || Fields[DetailsFld[46, (int)FieldDL.Rdl]].Value.ToString() == "0")
                    {
                        Fields[DetailsFld[46, (int)FieldDL.Rdl]].Value = "-";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 1].ToString() == _OverTime_Setting[7].ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 0]);
                    
                    display_dot = ts.TotalHours.ToString().Split(_char_dot, 2);
                    Fields[DetailsFld[47, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
                    TmpSumCalc[47] += Convert.ToDouble(Fields[DetailsFld[47, (int)FieldDL.Rdl]].Value);
                    Fields[DetailsFld[47, (int)FieldDL.Menifa]].Value = TmpSumCalc[47].ToString("0.##");
                    if (Fields[DetailsFld[47, (int)FieldDL.Rdl]].Value.ToString() == "00.00" || Fields[DetailsFld[47, (int)FieldDL.Rdl]].Value.ToString() == "0")
                    {
                        Fields[DetailsFld[47, (int)FieldDL.Rdl]].Value = "-";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 1].ToString() == _OverTime_Setting[8].ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 0]);
                    display_dot = ts.TotalHours.ToString().Split(_char_dot, 2);
                    Fields[DetailsFld[48, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
                    TmpSumCalc[48] += Convert.ToDouble(Fields[DetailsFld[48, (int)FieldDL.Rdl]].Value);
                    Fields[DetailsFld[48, (int)FieldDL.Menifa]].Value = TmpSumCalc[48].ToString("0.##");
                    if (Fields[DetailsFld[48, (int)FieldDL.Rdl]].Value.ToString() == "00.00" || Fields[DetailsFld[48, (int)FieldDL.Rdl]].Value.ToString() == "0")
                    {
                        Fields[DetailsFld[48, (int)FieldDL.Rdl]].Value = "-";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 1].ToString() == _OverTime_Setting[9].ToString())
                {
                    // This last tag is tested only when tags 0 to 8 all differ from the row's type
                    // text.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 0]);
                    display_dot = ts.TotalHours.ToString().Split(_char_dot, 2);
                    Fields[DetailsFld[49, (int)FieldDL.Rdl]].Value = ts.TotalHours.ToString("0.##");
                    // Like every slot, slot 49 keeps growing across rows and across calls, since
                    // nothing in this method resets it.
                    TmpSumCalc[49] += Convert.ToDouble(Fields[DetailsFld[49, (int)FieldDL.Rdl]].Value);
                    Fields[DetailsFld[49, (int)FieldDL.Menifa]].Value = TmpSumCalc[49].ToString("0.##");
                    // A row of zero minutes formats as "0" and is dashed here. So is a row that
                    // rounds to zero, such as 0.2 minutes (0.0033 hours), even though that row was
                    // still added to the total above.
                    if (Fields[DetailsFld[49, (int)FieldDL.Rdl]].Value.ToString() == "00.00" || Fields[DetailsFld[49, (int)FieldDL.Rdl]].Value.ToString() == "0")
                    {
                        Fields[DetailsFld[49, (int)FieldDL.Rdl]].Value = "-";
                    }
                }
            }
        }

        /// <summary>
        /// fill Total Over-Time per over-time type, as hours:minutes
        /// </summary>
        private void Get_Total_OverTime()
        {
            // The separator comes from the current culture because TotalHours.ToString() formats
            // with that culture, so splitting on it isolates the whole-hour text with either a dot
            // or a comma separator. Only the text before the first separator, display_time[0], is
            // used; a whole number of hours has no separator and comes back as a single part.
            string[] display_time = null; char[] _char_div = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            // Same tag array as in Get_Total_OverTime_Decimal: entry k is the type key of column
            // 40 + k.
            String[] _OverTime_Setting = { Fields[DetailsFld[40, (int)FieldDL.Rdl]].Tag.ToString(), Fields[DetailsFld[41, (int)FieldDL.Rdl]].Tag.ToString()
                                         , Fields[DetailsFld[42, (int)FieldDL.Rdl]].Tag.ToString(), Fields[DetailsFld[43, (int)FieldDL.Rdl]].Tag.ToString() 
                                         , Fields[DetailsFld[44, (int)FieldDL.Rdl]].Tag.ToString(), Fields[DetailsFld[45, (int)FieldDL.Rdl]].Tag.ToString() 
                                         , Fields[DetailsFld[46, (int)FieldDL.Rdl]].Tag.ToString(), Fields[DetailsFld[47, (int)FieldDL.Rdl]].Tag.ToString() 
                                         , Fields[DetailsFld[48, (int)FieldDL.Rdl]].Tag.ToString(), Fields[DetailsFld[49, (int)FieldDL.Rdl]].Tag.ToString() };
            // Rows are matched to columns by type text exactly as in the decimal method, and the
            // first equal tag wins.
            for (byte _i = 0; _i < 10; _i++)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 1].ToString() == _OverTime_Setting[0].ToString())
                {
                    // ts holds this row's minutes alone, while ts_1 below holds the column's
                    // running total, so a column's two fields are formatted from different
                    // TimeSpans.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 0]);
                    // Here the slot adds raw minutes rather than rounded hours, so no rounding
                    // builds up in the total. In Get_Total_OverTime_Decimal the same slots hold
                    // hours, so their unit depends on which method filled them.
                    TmpSumCalc[40] += ClsCalc.Sum_All_Clac.TotalAllOverTime[_i,0];
                    ts_1 = TimeSpan.FromMinutes(TmpSumCalc[40]);
                    // The hour part is the text of TotalHours before the decimal separator. This gives
                    // whole hours without rounding up: 150 minutes is 2.5 hours, so "2" is taken.
                    // Because TotalHours is used rather than Hours, totals past one day keep
                    // counting; 1500 minutes shows as "25:00", not "01:00".
                    display_time = ts_1.TotalHours.ToString().Split(_char_div, 2);
                    // Hours are padded to at least two digits and Minutes is the 0 to 59 part of
                    // the span: a total of 1545 minutes has TotalHours 25.75, hour text "25" and
                    // Minutes 45, so it shows "25:45". Menifa is written before Rdl and is not
                    // checked below, so a zero total keeps "00:00".
                    Fields[DetailsFld[40, (int)FieldDL.Menifa]].Value = (Convert.ToInt32(display_time[0])).ToString("00") + ":" + ts_1.Minutes.ToString("00");
                    display_time = ts.TotalHours.ToString().Split(_char_div, 2);
                    // The row's own value follows the same rule: 150 minutes gives TotalHours 2.5,
                    // hour text "2" and Minutes 30, so "02:30"; 5 minutes gives "00:05".
                    Fields[DetailsFld[40, (int)FieldDL.Rdl]].Value = (Convert.ToInt32(display_time[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
                    // Only an exact "00:00" is blanked. Any row under one minute produces it: 0.5
                    // minutes gives TotalHours 0.0083…, hour text "0" and Minutes 0.
                    if (Fields[DetailsFld[40, (int)FieldDL.Rdl]].Value.ToString() == "00:00")
                    {
                        Fields[DetailsFld[40, (int)FieldDL.Rdl]].Value = "-";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 1].ToString() == _OverTime_Setting[1].ToString())
                {
                    // Column 41 repeats the column 40 steps with tag 1 and slot 41; the branches
                    // for columns 42 to 49 follow the same pattern.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 0]);
                    TmpSumCalc[41] += ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 0];
                    ts_1 = TimeSpan.FromMinutes(TmpSumCalc[41]);
                    display_time = ts_1.TotalHours.ToString().Split(_char_div, 2);
                    Fields[DetailsFld[41, (int)FieldDL.Menifa]].Value = (Convert.ToInt32(display_time[0])).ToString("00") + ":" + ts_1.Minutes.ToString("00");
                    display_time = ts.TotalHours.ToString().Split(_char_div, 2);
                    Fields[DetailsFld[41, (int)FieldDL.Rdl]].Value = (Convert.ToInt32(display_time[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields[DetailsFld[41, (int)FieldDL.Rdl]].Value.ToString() == "00:00")
                    {
                        Fields[DetailsFld[41, (int)FieldDL.Rdl]].Value = "-";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 1].ToString() == _OverTime_Setting[2].ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 0]);
                    TmpSumCalc[42] += ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 0];
                    ts_1 = TimeSpan.FromMinutes(TmpSumCalc[42]);
                    display_time = ts_1.TotalHours.ToString().Split(_char_div, 2);
                    Fields[DetailsFld[42, (int)FieldDL.Menifa]].Value = (Convert.ToInt32(display_time[0])).ToString("00") + ":" + ts_1.Minutes.ToString("00");
                    display_time = ts.TotalHours.ToString().Split(_char_div, 2);
                    Fields[DetailsFld[42, (int)FieldDL.Rdl]].Value = (Convert.ToInt32(display_time[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields[DetailsFld[42, (int)FieldDL.Rdl]].Value.ToString() == "00:00")
                    {
                        Fields[DetailsFld[42, (int)FieldDL.Rdl]].Value = "-";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 1].ToString() == _OverTime_Setting[3].ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 0]);
                    TmpSumCalc[43] += ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 0];
                    ts_1 = TimeSpan.FromMinutes(TmpSumCalc[43]);
                    display_time = ts_1.TotalHours.ToString().Split(_char_div, 2);
                    Fields[DetailsFld[43, (int)FieldDL.Menifa]].Value = (Convert.ToInt32(display_time[0])).ToString("00") + ":" + ts_1.Minutes.ToString("00");
                    display_time = ts.TotalHours.ToString().Split(_char_div, 2);
                    Fields[DetailsFld[43, (int)FieldDL.Rdl]].Value = (Convert.ToInt32(display_time[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields[DetailsFld[43, (int)FieldDL.Rdl]].Value.ToString() == "00:00")
                    {
                        Fields[DetailsFld[43, (int)FieldDL.Rdl]].Value = "-";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 1].ToString() == _OverTime_Setting[4].ToString())
                {
                    // As in every branch, the total in slot 44 is taken before the row value is
                    // formatted, so the Menifa text already includes this row.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 0]);
                    TmpSumCalc[44] += ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 0];
                    ts_1 = TimeSpan.FromMinutes(TmpSumCalc[44]);
                    display_time = ts_1.TotalHours.ToString().Split(_char_div, 2);
                    Fields[DetailsFld[44, (int)FieldDL.Menifa]].Value = (Convert.ToInt32(display_time[0])).ToString("00") + ":" + ts_1.Minutes.ToString("00");
                    display_time = ts.TotalHours.ToString().Split(_char_div, 2);
                    Fields[DetailsFld[44, (int)FieldDL.Rdl]].Value = (Convert.ToInt32(display_time[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields[DetailsFld[44, (int)FieldDL.Rdl]].Value.ToString() == "00:00")
                    {
                        Fields[DetailsFld[44, (int)FieldDL.Rdl]].Value = "-";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 1].ToString() == _OverTime_Setting[5].ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 0]);
                    TmpSumCalc[45] += ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 0];
                    ts_1 = TimeSpan.FromMinutes(TmpSumCalc[45]);
                    display_time = ts_1.TotalHours.ToString().Split(_char_div, 2);
                    Fields[DetailsFld[45, (int)FieldDL.Menifa]].Value = (Convert.ToInt32(display_time[0])).ToString("00") + ":" + ts_1.Minutes.ToString("00");
                    display_time = ts.TotalHours.ToString().Split(_char_div, 2);
                    Fields[DetailsFld[45, (int)FieldDL.Rdl]].Value = (Convert.ToInt32(display_time[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields[DetailsFld[45, (int)FieldDL.Rdl]].Value.ToString() == "00:00")
                    {
                        Fields[DetailsFld[45, (int)FieldDL.Rdl]].Value = "-";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 1].ToString() == _OverTime_Setting[6].ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 0]);
                    TmpSumCalc[46] += ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 0];
                    ts_1 = TimeSpan.FromMinutes(TmpSumCalc[46]);
                    display_time = ts_1.TotalHours.ToString().Split(_char_div, 2);
                    Fields[DetailsFld[46, (int)FieldDL.Menifa]].Value = (Convert.ToInt32(display_time[0])).ToString("00") + ":" + ts_1.Minutes.ToString("00");
                    display_time = ts.TotalHours.ToString().Split(_char_div, 2);
                    Fields[DetailsFld[46, (int)FieldDL.Rdl]].Value = (Convert.ToInt32(display_time[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields[DetailsFld[46, (int)FieldDL.Rdl]].Value.ToString() == "00:00")
                    {
                        Fields[DetailsFld[46, (int)FieldDL.Rdl]].Value = "-";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 1].ToString() == _OverTime_Setting[7].ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 0]);
                    TmpSumCalc[47] += ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 0];
                    ts_1 = TimeSpan.FromMinutes(TmpSumCalc[47]);
                    display_time = ts_1.TotalHours.ToString().Split(_char_div, 2);
                    Fields[DetailsFld[47, (int)FieldDL.Menifa]].Value = (Convert.ToInt32(display_time[0])).ToString("00") + ":" + ts_1.Minutes.ToString("00");
                    display_time = ts.TotalHours.ToString().Split(_char_div, 2);
                    Fields[DetailsFld[47, (int)FieldDL.Rdl]].Value = (Convert.ToInt32(display_time[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields[DetailsFld[47, (int)FieldDL.Rdl]].Value.ToString() == "00:00")
                    {
                        Fields[DetailsFld[47, (int)FieldDL.Rdl]].Value = "-";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 1].ToString() == _OverTime_Setting[8].ToString())
                {
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 0]);
                    TmpSumCalc[48] += ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 0];
                    ts_1 = TimeSpan.FromMinutes(TmpSumCalc[48]);
                    display_time = ts_1.TotalHours.ToString().Split(_char_div, 2);
                    Fields[DetailsFld[48, (int)FieldDL.Menifa]].Value = (Convert.ToInt32(display_time[0])).ToString("00") + ":" + ts_1.Minutes.ToString("00");
                    display_time = ts.TotalHours.ToString().Split(_char_div, 2);
                    Fields[DetailsFld[48, (int)FieldDL.Rdl]].Value = (Convert.ToInt32(display_time[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields[DetailsFld[48, (int)FieldDL.Rdl]].Value.ToString() == "00:00")
                    {
                        Fields[DetailsFld[48, (int)FieldDL.Rdl]].Value = "-";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 1].ToString() == _OverTime_Setting[9].ToString())
                {
                    // This branch for column 49 is reached only when the row's type text equals
                    // none of tags 0 to 8.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 0]);
                    TmpSumCalc[49] += ClsCalc.Sum_All_Clac.TotalAllOverTime[_i, 0];
                    ts_1 = TimeSpan.FromMinutes(TmpSumCalc[49]);
                    display_time = ts_1.TotalHours.ToString().Split(_char_div, 2);
                    // The "00" format only pads and never cuts digits, so totals past 99 hours
                    // still show every hour digit: 6000 minutes gives "100:00".
                    Fields[DetailsFld[49, (int)FieldDL.Menifa]].Value = (Convert.ToInt32(display_time[0])).ToString("00") + ":" + ts_1.Minutes.ToString("00");
                    display_time = ts.TotalHours.ToString().Split(_char_div, 2);
                    Fields[DetailsFld[49, (int)FieldDL.Rdl]].Value = (Convert.ToInt32(display_time[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields[DetailsFld[49, (int)FieldDL.Rdl]].Value.ToString() == "00:00")
                    {
                        // As in the other columns, only the row value becomes a dash; the running
                        // total in the Menifa field keeps its formatted text.
                        Fields[DetailsFld[49, (int)FieldDL.Rdl]].Value = "-";
                    }
                }
            }
        }

    }
}
