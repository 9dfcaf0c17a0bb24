/*
 * Writes one employee's overtime totals into the report's detail fields, and can also blank a
 * detail row. GetOverTime reads the key stored in the Tag of each overtime field: rows 40 to 49
 * for pay groups and rows 50 to 69 for pay categories. It resets those fields to "-", then walks
 * the ClsTraffic result arrays for the employee chosen by CountTraff. Each total goes, as a short
 * time, into the field whose Tag equals the result's key. The Tags must already be in place, and
 * GetOverTimeDesc in the other part of this class sets them on rows 40 to 54; ClearFields blanks
 * the Text column of rows 0 to 99 but leaves every Tag alone.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	/// <summary>
	/// Summary description for Rpt_In_Out_Daily_Generator.
	/// </summary>
	public partial class Rpt_In_Out_Daily_Generator : DataDynamics.ActiveReports.ActiveReport3
	{
        //Overtime Function
        private void GetOverTime(int CountTraff)
        {
                // The tags are read before the values are reset. Each tag holds the pay group key
                // of overtime column 40 to 49, in the same order, and that key is compared with
                // result column 1 below. A field with a null Tag throws here.
                for (int i = 0; i < 10; i++)
                
                     Lbl_Ov_PayGroup_Tag[i]= Fields[DetailsFld[i + 40, (int) DetailsFLD.Text]].Tag.ToString();

                // Every column starts as "-", so a pay group with no matching result row for this
                // employee still shows "-" rather than the value left from the previous employee.
                for (int i = 0; i < 10; i++)
                    Fields[DetailsFld[i + 40, (int) DetailsFLD.Text]].Value = "-";

                // Pay group results take up slots 0 to 9 of the first dimension, and CountTraff
                // picks the employee row. Column 1 holds the pay group key and column 0 holds the
                // overtime minutes.
                for (byte v = 0; v < 10; v++)
                {
                    // The tags are tested in order with else-if, so a result goes to the first
                    // column whose tag has the same text. If two fields carry the same tag, only
                    // the lower-numbered column can receive a value. Results whose key matches no
                    // tag are skipped. A later row v with the same key overwrites the value
                    // written by an earlier one.
                    if (ClsTraffic.ResultsCalc_OverTime[v, CountTraff, 1].ToString() == Lbl_Ov_PayGroup_Tag[0].ToString())
                    {
                        // Convert.ToInt32 rounds fractional values to the nearest whole minute and
                        // throws on text that is not a number, so the minutes column must hold a
                        // numeric value.
                        ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[v, CountTraff, 0]));
                        // TimeSpan.Hours is only the hour part within one day, so days are not
                        // carried into the text. For example, 95 minutes gives "1:35" and 1500
                        // minutes (one day and one hour) gives "1:0". The string is parsed as a
                        // time of today and then shown in the current culture's short time format,
                        // so "1:5" shows as 01:05 or 1:05 AM depending on that culture.
                        if (ts.TotalMinutes > 0) 
                           Fields[DetailsFld[40, (int) DetailsFLD.Text]].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        else
                           Fields[DetailsFld[40, (int) DetailsFLD.Text]].Value = "-";
                    }

                    else if (ClsTraffic.ResultsCalc_OverTime[v, CountTraff, 1].ToString() == Lbl_Ov_PayGroup_Tag[1].ToString())
                    {
                   // The column written is 40 plus the index of the matching tag, so a key equal
                   // to tag 1 lands on column 41 and one equal to tag 7 lands on column 47.
                   ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[v, CountTraff, 0]));
                   // A total of zero or less shows "-", the same mark that is used when there is
                   // no match.
                   if (ts.TotalMinutes > 0) 
                       Fields[DetailsFld[41, (int) DetailsFLD.Text]].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                   else
                     Fields[DetailsFld[41, (int) DetailsFLD.Text]].Value = "-"; 
                    }

                    else if (ClsTraffic.ResultsCalc_OverTime[v, CountTraff, 1].ToString() == Lbl_Ov_PayGroup_Tag[2].ToString())
                    {
                   // ts is not declared in this method, so it is shared class state. After the
                   // loop it holds the most recently converted total, or its earlier value if no
                   // result matched.
                   ts  = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[v, CountTraff,0]));
                   // Zero gives "-", and so does a negative total such as -30 minutes, since
                   // TotalMinutes is then -30. The time-of-day parse is only reached for positive
                   // spans.
                   if (ts.TotalMinutes > 0) 
                      Fields[DetailsFld[42, (int) DetailsFLD.Text]].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                   else
                     Fields[DetailsFld[42, (int) DetailsFLD.Text]].Value = "-";                     
                    }

                    else if (ClsTraffic.ResultsCalc_OverTime[v, CountTraff, 1].ToString() == Lbl_Ov_PayGroup_Tag[3].ToString())
                    {
                   // If the minutes element is null, Convert.ToInt32 returns 0, so the column
                   // shows "-" just as it does for a zero total.
                   ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[v, CountTraff,0]));
                   // A total of 59 minutes gives ts.Hours 0 and ts.Minutes 59, so the text "0:59"
                   // is parsed and shown as 00:59 or 12:59 AM.
                   if (ts.TotalMinutes > 0) 
                      Fields[DetailsFld[43, (int) DetailsFLD.Text]].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                   else
                      Fields[DetailsFld[43, (int) DetailsFLD.Text]].Value = "-";                      
                    }
                    else if (ClsTraffic.ResultsCalc_OverTime[v, CountTraff, 1].ToString() == Lbl_Ov_PayGroup_Tag[4].ToString())
                    {
                   // The == test on strings is ordinal and case-sensitive, and the result key is
                   // not trimmed, so "5" does not match "05" or "5 ". The Tag side was trimmed
                   // when it was stored.
                   ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[v, CountTraff,0]));
                   // Exactly 1440 minutes is one full day, so ts.Hours and ts.Minutes are both 0.
                   // TotalMinutes is still positive, so the column shows midnight, 00:00 or 12:00
                   // AM, rather than "-".
                   if (ts.TotalMinutes > 0) 
                       Fields[DetailsFld[44, (int) DetailsFLD.Text]].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                   else
                      Fields[DetailsFld[44, (int) DetailsFLD.Text]].Value = "-";                      
                    }
                    else if (ClsTraffic.ResultsCalc_OverTime[v, CountTraff, 1].ToString() == Lbl_Ov_PayGroup_Tag[5].ToString())
                    {
                   // For a value held as a double, Convert.ToInt32 rounds a half to the even
                   // neighbour, so 2.5 minutes becomes 2 and 3.5 becomes 4.
                   ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[v, CountTraff,0]));
                   // For positive spans, ts.Hours stays within 0 to 23 and ts.Minutes within 0 to
                   // 59, so the hour and minute in the built text are always within range for a
                   // time of day.
                   if (ts.TotalMinutes > 0) 
                      Fields[DetailsFld[45, (int) DetailsFLD.Text]].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                   else
                      Fields[DetailsFld[45, (int) DetailsFLD.Text]].Value = "-";                      
                    }
                    else if (ClsTraffic.ResultsCalc_OverTime[v, CountTraff, 1].ToString() == Lbl_Ov_PayGroup_Tag[6].ToString())
                    {
                   // Seconds cannot appear, since the input is a whole number of minutes, and
                   // ToShortTimeString leaves them out in any case.
                   ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[v, CountTraff,0]));
                   // Each branch writes only its own column. Other columns keep the "-" from the
                   // reset, or a value written for an earlier slot v.
                   if (ts.TotalMinutes > 0) 
                      Fields[DetailsFld[46, (int) DetailsFLD.Text]].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                   else
                      Fields[DetailsFld[46, (int) DetailsFLD.Text]].Value = "-";                      
                    }
                    else if (ClsTraffic.ResultsCalc_OverTime[v, CountTraff, 1].ToString() == Lbl_Ov_PayGroup_Tag[7].ToString())
                    {
                   // The minutes column is only converted after the key has matched, so a
                   // non-numeric value in a slot whose key matches no tag is never parsed.
                   ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[v, CountTraff,0]));
                   // The "-" written here for a non-positive total also replaces any value that an
                   // earlier slot with the same key put in this column.
                   if (ts.TotalMinutes > 0) 
                      Fields[DetailsFld[47, (int) DetailsFLD.Text]].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                   else
                      Fields[DetailsFld[47, (int) DetailsFLD.Text]].Value = "-";                      
                    }
                    else if (ClsTraffic.ResultsCalc_OverTime[v, CountTraff, 1].ToString() == Lbl_Ov_PayGroup_Tag[8].ToString())
                    {
                   // v only runs from 0 to 9, so a key stored in result slot 10 or higher is never
                   // read by this loop.
                   ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[v, CountTraff,0]));
                   if (ts.TotalMinutes > 0) 
                     Fields[DetailsFld[48, (int) DetailsFLD.Text]].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                   else
                     Fields[DetailsFld[48, (int) DetailsFLD.Text]].Value = "-";                      
                    }
                    else if (ClsTraffic.ResultsCalc_OverTime[v, CountTraff, 1].ToString() == Lbl_Ov_PayGroup_Tag[9].ToString())
                    {
                   // Tag 9 is the last test in the chain. A key that matches none of the ten tags
                   // falls through every branch, and its result is dropped.
                   ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[v, CountTraff,0]));
                   // Column 49 is the last pay group column. The category columns start at 50 and
                   // are filled by the second loop, so the two sets never share a field.
                   if (ts.TotalMinutes > 0) 
                      Fields[DetailsFld[49, (int) DetailsFLD.Text]].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                   else
                      Fields[DetailsFld[49, (int) DetailsFLD.Text]].Value = "-";                      
                    }

                }

                // Twenty pay category tags are read from fields 50 to 69, in column order. Each
                // one is matched against result column 1 of the category results.
                Lbl_Ov_CategoryPay_Tag[0] = Fields[DetailsFld[50, (int) DetailsFLD.Text]].Tag.ToString();
                // Tag k is read from row 50 + k, the same row its results are written back to, so
                // tag 1 comes from row 51 and its total goes to row 51.
                Lbl_Ov_CategoryPay_Tag[1] = Fields[DetailsFld[51, (int) DetailsFLD.Text]].Tag.ToString();
                // Rows 50 to 54 get their Tags from the eleventh to fifteenth pay category read by
                // GetOverTimeDesc, when the table has that many rows.
                Lbl_Ov_CategoryPay_Tag[2] = Fields[DetailsFld[52, (int) DetailsFLD.Text]].Tag.ToString();
                Lbl_Ov_CategoryPay_Tag[3] = Fields[DetailsFld[53, (int) DetailsFLD.Text]].Tag.ToString();
                Lbl_Ov_CategoryPay_Tag[4] = Fields[DetailsFld[54, (int) DetailsFLD.Text]].Tag.ToString();
                // GetOverTimeDesc assigns no Tag to rows 55 to 69. Those rows must already carry a
                // non-null Tag when GetOverTime runs, or ToString throws on this read or one of
                // the reads after it.
                Lbl_Ov_CategoryPay_Tag[5] = Fields[DetailsFld[55, (int) DetailsFLD.Text]].Tag.ToString();
                Lbl_Ov_CategoryPay_Tag[6] = Fields[DetailsFld[56, (int) DetailsFLD.Text]].Tag.ToString();
                Lbl_Ov_CategoryPay_Tag[7] = Fields[DetailsFld[57, (int) DetailsFLD.Text]].Tag.ToString();
                Lbl_Ov_CategoryPay_Tag[8] = Fields[DetailsFld[58, (int) DetailsFLD.Text]].Tag.ToString();
                Lbl_Ov_CategoryPay_Tag[9] = Fields[DetailsFld[59, (int) DetailsFLD.Text]].Tag.ToString();
                // Tags 10 to 19 come from rows 60 to 69 and feed the second block of category
                // columns.
                Lbl_Ov_CategoryPay_Tag[10] = Fields[DetailsFld[60, (int) DetailsFLD.Text]].Tag.ToString();
                Lbl_Ov_CategoryPay_Tag[11] = Fields[DetailsFld[61, (int) DetailsFLD.Text]].Tag.ToString();
                Lbl_Ov_CategoryPay_Tag[12] = Fields[DetailsFld[62, (int) DetailsFLD.Text]].Tag.ToString();
                Lbl_Ov_CategoryPay_Tag[13] = Fields[DetailsFld[63, (int) DetailsFLD.Text]].Tag.ToString();
                Lbl_Ov_CategoryPay_Tag[14] = Fields[DetailsFld[64, (int) DetailsFLD.Text]].Tag.ToString();
                Lbl_Ov_CategoryPay_Tag[15] = Fields[DetailsFld[65, (int) DetailsFLD.Text]].Tag.ToString();
                Lbl_Ov_CategoryPay_Tag[16] = Fields[DetailsFld[66, (int) DetailsFLD.Text]].Tag.ToString();
                Lbl_Ov_CategoryPay_Tag[17] = Fields[DetailsFld[67, (int) DetailsFLD.Text]].Tag.ToString();
                Lbl_Ov_CategoryPay_Tag[18] = Fields[DetailsFld[68, (int) DetailsFLD.Text]].Tag.ToString();
                // Tag 19, from row 69, is the last one. It is only tested by the fallback loop at
                // the end of the category chain.
                Lbl_Ov_CategoryPay_Tag[19] = Fields[DetailsFld[69, (int) DetailsFLD.Text]].Tag.ToString();

                // Both blocks of category columns, 50 to 59 and 60 to 69, are reset to "-" for the
                // same reason as the pay group columns.
                for (int i = 0; i < 10; i++)
                    Fields[DetailsFld[i + 50, (int) DetailsFLD.Text]].Value = "-";

                // This second reset covers rows 60 to 69, which are fed by tags 10 to 19,
                // including the five reached only through the fallback loop below.
                for (int i = 0; i < 10; i++)
                    Fields[DetailsFld[i + 60, (int) DetailsFLD.Text]].Value = "-";

                    // Category results take up slots 0 to 19 of the first dimension, with minutes
                    // in column 0 and the category key in column 1.
                    for (byte v = 0; v < 20; v++)
                    {
                        // Tags 0 to 14 are compared in this chain and tags 15 to 19 after it.
                        // As with the pay groups, the first tag that matches
                        // wins and a later slot with the same key overwrites an earlier one.
                        if (ClsTraffic.ResultsCalc_OverTime_Category[v, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[0].ToString())
                        {
                            // The minutes are converted and shown in the same way as in the pay
                            // group loop. Zero or negative totals show "-".
                            ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[v, CountTraff, 0]));
                            // A category total of 125 minutes gives "2:5", which is shown as 02:05
                            // or 2:05 AM on column 50.
                            if (ts.TotalMinutes > 0) 
                              Fields[DetailsFld[50, (int) DetailsFLD.Text]].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                            else
                               Fields[DetailsFld[50, (int) DetailsFLD.Text]].Value = "-";
                        }
                        else if (ClsTraffic.ResultsCalc_OverTime_Category[v, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[1].ToString())
                        {
                       // Category branches use the same offset as the tags: tag k writes column 50
                       // + k, so tag 1 writes column 51.
                       ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[v, CountTraff, 0]));
                       if (ts.TotalMinutes > 0)
                                 Fields[DetailsFld[51, (int) DetailsFLD.Text]].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                       else
                        Fields[DetailsFld[51, (int) DetailsFLD.Text]].Value = "-";
                        }
                        else if (ClsTraffic.ResultsCalc_OverTime_Category[v, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[2].ToString())
                        {
                       // The category key is read from column 1 of ResultsCalc_OverTime_Category.
                       // This array is separate from the pay group results but uses the same slot
                       // and employee indexing.
                       ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[v, CountTraff, 0]));
                       if (ts.TotalMinutes > 0)
                       Fields[DetailsFld[52, (int) DetailsFLD.Text]].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                       else
                            Fields[DetailsFld[52, (int) DetailsFLD.Text]].Value = "-";    
                        }
                        else if (ClsTraffic.ResultsCalc_OverTime_Category[v, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[3].ToString())
                        {
                       // If a key element in column 1 is null, its ToString call throws before any
                       // tag is compared, so every slot 0 to 19 for this employee needs a non-null
                       // key.
                       ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[v, CountTraff, 0]));
                       if (ts.TotalMinutes > 0)
                       Fields[DetailsFld[53, (int) DetailsFLD.Text]].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                       else
                            Fields[DetailsFld[53, (int) DetailsFLD.Text]].Value = "-";    
                        }
                        else if (ClsTraffic.ResultsCalc_OverTime_Category[v, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[4].ToString())
                        {
                       // All slots from 0 to 19 are tested here, twice as many as the pay group
                       // loop reads.
                       ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[v, CountTraff, 0]));
                       if (ts.TotalMinutes > 0)
                       Fields[DetailsFld[54, (int) DetailsFLD.Text]].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                       else
                            Fields[DetailsFld[54, (int) DetailsFLD.Text]].Value = "-";
                        }
                        else if (ClsTraffic.ResultsCalc_OverTime_Category[v, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[5].ToString())
                        {
                       // Category columns 50 to 69 sit after pay group columns 40 to 49, so a
                       // category result can never overwrite a pay group value written earlier in
                       // this method.
                       ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[v, CountTraff, 0]));
                       if (ts.TotalMinutes > 0) 
                      Fields[DetailsFld[55, (int) DetailsFLD.Text]].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                       else
                      Fields[DetailsFld[55, (int) DetailsFLD.Text]].Value = "-";  
                        }
                        else if (ClsTraffic.ResultsCalc_OverTime_Category[v, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[6].ToString())
                        {
                       ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[v, CountTraff, 0]));
                       if (ts.TotalMinutes > 0) 
                       Fields[DetailsFld[56, (int) DetailsFLD.Text]].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                       else
                       Fields[DetailsFld[56, (int) DetailsFLD.Text]].Value = "-";  
                        }
                        else if (ClsTraffic.ResultsCalc_OverTime_Category[v, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[7].ToString())
                        {
                       ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[v, CountTraff,0]));
                       if (ts.TotalMinutes > 0) 
                      Fields[DetailsFld[57, (int) DetailsFLD.Text]].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                       else
                     Fields[DetailsFld[57, (int) DetailsFLD.Text]].Value = "-";  
                        }
                        else if (ClsTraffic.ResultsCalc_OverTime_Category[v, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[8].ToString())
                        {
                       // Tag 8 writes column 58. A total of 480 minutes shows here as 08:00 or
                       // 8:00 AM.
                       ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[v, CountTraff, 0]));
                       if (ts.TotalMinutes > 0) 
                       Fields[DetailsFld[58, (int) DetailsFLD.Text]].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                       else
                      Fields[DetailsFld[58, (int) DetailsFLD.Text]].Value = "-";  
                        }
                        else if (ClsTraffic.ResultsCalc_OverTime_Category[v, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[9].ToString())
                        {
                       // Tag 9 writes column 59, the last column of the first block. Tags 10 and
                       // above move to the block that starts at column 60.
                       ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[v, CountTraff, 0]));
                       if (ts.TotalMinutes > 0) 
                      Fields[DetailsFld[59, (int) DetailsFLD.Text]].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                       else
                      Fields[DetailsFld[59, (int) DetailsFLD.Text]].Value = "-";  
                        }
                        else if (ClsTraffic.ResultsCalc_OverTime_Category[v, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[10].ToString())
                        {
                       // Tag 10 writes column 60, keeping the offset of 50 that tag 0 used.
                       ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[v, CountTraff, 0]));
                       if (ts.TotalMinutes > 0) 
                       Fields[DetailsFld[60, (int) DetailsFLD.Text]].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                       else
                      Fields[DetailsFld[60, (int) DetailsFLD.Text]].Value = "-";  
                        }
                        else if (ClsTraffic.ResultsCalc_OverTime_Category[v, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[11].ToString())
                        {
                       ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[v, CountTraff, 0]));
                       if (ts.TotalMinutes > 0) 
                       Fields[DetailsFld[61, (int) DetailsFLD.Text]].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                       else
                      Fields[DetailsFld[61, (int) DetailsFLD.Text]].Value = "-";  
                        }
                        else if (ClsTraffic.ResultsCalc_OverTime_Category[v, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[12].ToString())
                        {
                       ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[v, CountTraff, 0]));
                       if (ts.TotalMinutes > 0) 
                      Fields[DetailsFld[62, (int) DetailsFLD.Text]].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                       else
                      Fields[DetailsFld[62, (int) DetailsFLD.Text]].Value = "-";  
                        }
                        else if (ClsTraffic.ResultsCalc_OverTime_Category[v, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[13].ToString())
                        {
                       // A total of 1500 minutes shows as 01:00 here too, because the day part is
                       // not carried into the text.
                       ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[v, CountTraff, 0]));
                       if (ts.TotalMinutes > 0) 
                      Fields[DetailsFld[63, (int) DetailsFLD.Text]].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                       else
                      Fields[DetailsFld[63, (int) DetailsFLD.Text]].Value = "-";  
                        }
                        else if (ClsTraffic.ResultsCalc_OverTime_Category[v, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[14].ToString())
                        {
                       // Tag 14 is the last one tested in the chain. Control reaches the loop
                       // below only when none of tags 0 to 14 matched.
                       ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[v, CountTraff, 0]));
                       if (ts.TotalMinutes > 0) 
                      Fields[DetailsFld[64, (int) DetailsFLD.Text]].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                       else
                      Fields[DetailsFld[64, (int) DetailsFLD.Text]].Value = "-";  
                        }
                        else
                        {
                            // The loop tests tags 15 to 19 in order and writes column t + 50, so a
                            // key equal to tag 17 writes column 67.
                            for (int t = 15; t < 20; t++)
                                if (ClsTraffic.ResultsCalc_OverTime_Category[v, CountTraff, 1].ToString() == Lbl_Ov_CategoryPay_Tag[t].ToString())
                                {
                                    // The conversion and display rules here match the chain above,
                                    // so a total of zero or less still shows "-".
                                    ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime_Category[v, CountTraff, 0]));
                                    if (ts.TotalMinutes > 0)
                                        Fields[DetailsFld[t + 50, (int) DetailsFLD.Text]].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                    else
                                        Fields[DetailsFld[t + 50, (int) DetailsFLD.Text]].Value = "-";
                                    // break leaves only the inner loop. The first of tags 15 to 19
                                    // that matches wins, and the outer loop moves on to the next
                                    // slot v.
                                    break;
                                }
                        }

                    }               
        }

        /// <summary>
        /// Resets every detail field referenced by DetailsFld rows 0 to 99 to "-", which includes
        /// the overtime columns 40 to 69.
        /// </summary>
        private void ClearFields()
        {
            // DetailsFld must have at least 100 rows, or the indexing throws.
            for (int i = 0; i < 100; i++)
            {
                // Only the column selected by DetailsFLD.Text is reset on each row. Tags are not
                // touched, so the keys that GetOverTime reads from rows 40 to 69 survive a call to
                // ClearFields.
                Fields[DetailsFld[i, (int) DetailsFLD.Text]].Value = "-";
            }
        }
	}

}
