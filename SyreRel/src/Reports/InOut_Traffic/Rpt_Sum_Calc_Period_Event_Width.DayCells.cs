/*
 * Fills the report's fields for the current record from minute counts that ClsTraffic and
 * ClsCalc.Sum_All_Clac have already computed. Single values are read from column CountTraff of row
 * 0 in ClsTraffic's result arrays and shown as a short time, or as "-" when the count is not
 * positive. The six overtime rows of TotalAllOverTime are matched to six report fields by the code
 * held in each field's Tag. They are shown either as decimal hours or as HH:MM, and their minutes
 * are added into TmpCalcSum slots 8 to 12. The Get_All_Total_ methods then print those slots into
 * five textboxes, so they must run after the per-record calls have finished adding. Every step
 * overwrites the shared field ts.
 */
namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_Sum_Calc_Period_Event_Width : DataDynamics.ActiveReports.ActiveReport3 
    {
        /// <summary>
        /// Fills eight before/after fields for the record at column CountTraff. Each block converts
        /// the stored value with Convert.ToInt32, treats it as minutes, and reuses the shared ts,
        /// so no block depends on an earlier one.
        /// </summary>
        private void Get_Before_After()
        {
            #region CalTimesContract
            #region Get In_Before
            // A count of 75 minutes gives ts.Hours 1 and ts.Minutes 15. The text "1:15" is parsed
            // by Convert.ToDateTime as a time of day, and ToShortTimeString renders it in the
            // current culture's short time pattern.
            ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(
                       ClsTraffic.ResultsCalc_In_Befor_Time[0, CountTraff]));
            // Only a positive count is shown as a time. Zero and negative counts both print "-",
            // so the cell never shows a zero duration.
            if (ts.TotalMinutes > 0)
                Fields["In_Before_Time"].Value =                     
                    System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["In_Before_Time"].Value = "-";
            #endregion
            #region Get In_After
            // Same rule for the after-in value. A count of 5 gives the text "0:5", which still
            // parses as five past midnight and prints as a short time.
            ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(
                        ClsTraffic.ResultsCalc_In_After_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["In_After_Time"].Value =                
                    System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["In_After_Time"].Value = "-";
            #endregion
            #region Get Out_Before
            // Before-out value, handled with the same positive-or-dash rule as the blocks above.
            ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(
                       ClsTraffic.ResultsCalc_Out_Befor_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Out_Before_Time"].Value =                
                     System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Out_Before_Time"].Value = "-";
            #endregion
            #region Get Out_After
            // After-out value, handled the same way.
            ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(
                        ClsTraffic.ResultsCalc_Out_After_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Out_After_Time"].Value =                 
                    System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Out_After_Time"].Value = "-";
            #endregion
            #region Get In_Before_Not_In_Pay
            // The before-in value is split here into the part not in pay and, in the next block,
            // the part in pay. Each part is read from its own ClsTraffic array and written to its
            // own field.
            ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(
                        ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["In_Before_Time_Not_In_Pay"].Value =                   
                    System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["In_Before_Time_Not_In_Pay"].Value = "-";
            #endregion
            #region Get In_Before_In_Pay
            // Before-in value that is in pay, taken from its own array at the same CountTraff
            // column.
            ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(
                         ClsTraffic.ResultsCalc_In_Before_Time_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["In_Before_Time_In_Pay"].Value = 
                    System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["In_Before_Time_In_Pay"].Value = "-";
            #endregion
            #region Get In_After_Not_In_Pay
            // After-in value that is not in pay.
            ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(
                        ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["In_After_Time_Not_In_Pay"].Value = 
                     System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["In_After_Time_Not_In_Pay"].Value = "-";
            #endregion
            #region Get Out_After_Not_In_Pay
            // After-out value that is not in pay. This is the last of the eight fields this method
            // writes.
            ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(
                        ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Out_After_Time_Not_In_Pay"].Value = 
                      System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Out_After_Time_Not_In_Pay"].Value = "-";
            #endregion
            #endregion
        }

        /// <summary>
        /// Writes each overtime row as decimal hours into the pair of fields whose Tag holds that
        /// row's code. It also adds the row's column 0 minutes into the TmpCalcSum slot for that
        /// code. Get_Total_OverTime adds into the same slots.
        /// </summary>
        private void Get_Total_OverTime_Decimal()
        {
            #region CalTimesContract
            // The codes are read from Tag rather than Value. The loop below overwrites Value with
            // formatted hours, and Tag is left as the lookup key.
            string Code1 = System.Convert.ToString(Fields["Sum_Total_Ov_1"].Tag);
            string Code2 = System.Convert.ToString(Fields["Sum_Total_Ov_2"].Tag);
            string Code3 = System.Convert.ToString(Fields["Sum_Total_Ov_3"].Tag);

            string Code4 = System.Convert.ToString(Fields["Sum_Total_Ov_4"].Tag);
            string Code5 = System.Convert.ToString(Fields["Sum_Total_Ov_5"].Tag);

            string Code6 = System.Convert.ToString(Fields["Sum_Total_Ov_6"].Tag);

            // Each of the six rows is tested against the codes in order, and the else-if chain
            // lets only the first matching code take the row. A row that matches no code is
            // skipped. If two rows carry the same code, the later row overwrites the fields, but
            // both rows are added to the TmpCalcSum slot.
            for (byte a = 0; a < 6; a++)
            {
                // Column 1 holds the row's code and is compared as text. Column 3 feeds the
                // Sum_Mid field and column 0 feeds the Sum field; both are minute counts.
                if (ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 1].ToString() == Code1.ToString())
                {
                    //Get Sum_Mid
                    ts = System.TimeSpan.FromMinutes(
                                       ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 3]);
                    // TotalHours formatted with "0.##" keeps at most two decimals and drops
                    // trailing zeros. For example, 135 minutes prints "2.25", 100 minutes prints
                    // "1.67", and 120 minutes prints "2". The decimal separator follows the
                    // current culture.
                    Fields["Sum_Mid_Total_Ov_1"].Value = ts.TotalHours.ToString("0.##");
                    if (Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_1"].Value = "";
                    }
                    //Get Sum
                    ts = System.TimeSpan.FromMinutes(
                                       ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 0]);
                    // Column 0 of the same row gives the field's main total, formatted the same
                    // way as the mid value.
                    Fields["Sum_Total_Ov_1"].Value = ts.TotalHours.ToString("0.##");
                    if (Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_1"].Value = "";
                    }
                    // The raw minutes are accumulated, not the rounded text, so the grand total
                    // carries no rounding error. The slot is only ever added to here, so it keeps
                    // growing across records until something outside these methods resets it.
                    TmpCalcSum[8] += ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 0];
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 1].ToString() == Code2.ToString())
                {
                    //Get Sum_Mid
                    ts = System.TimeSpan.FromMinutes(
                                      ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 3]);
                    // Second code: the same formatting, with fields suffixed _2.
                    Fields["Sum_Mid_Total_Ov_2"].Value = ts.TotalHours.ToString("0.##");
                    if (Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_2"].Value = "";
                    }
                    //Get Sum
                    ts = System.TimeSpan.FromMinutes(
                                      ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 0]);
                    Fields["Sum_Total_Ov_2"].Value = ts.TotalHours.ToString("0.##");
                    if (Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_2"].Value = "";
                    }
                    // The second code accumulates into slot 9.
                    TmpCalcSum[9] += ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 0];
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 1].ToString() == Code3.ToString())
                {
                    //Get Sum_Mid
                    ts = System.TimeSpan.FromMinutes(
                                      ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 3]);
                    // Third code, with fields suffixed _3.
                    Fields["Sum_Mid_Total_Ov_3"].Value = ts.TotalHours.ToString("0.##");
                    if (Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_3"].Value = "";
                    }
                    //Get Sum
                    ts = System.TimeSpan.FromMinutes(
                                      ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 0]);
                    Fields["Sum_Total_Ov_3"].Value = ts.TotalHours.ToString("0.##");
                    if (Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_3"].Value = "";
                    }
                    // The third code accumulates into slot 10.
                    TmpCalcSum[10] += ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 0];
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 1].ToString() == Code4.ToString())
                {
                    //Get Sum_Mid
                    ts = System.TimeSpan.FromMinutes(
                                      ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 3]);
                    // Fourth code, with fields suffixed _4.
                    Fields["Sum_Mid_Total_Ov_4"].Value = ts.TotalHours.ToString("0.##");
                    if (Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_4"].Value = "";
                    }
                    //Get Sum
                    ts = System.TimeSpan.FromMinutes(
                                      ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 0]);
                    Fields["Sum_Total_Ov_4"].Value = ts.TotalHours.ToString("0.##");
                    if (Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_4"].Value = "";
                    }
                    // The fourth code goes into slot 12, not 11. The Get_All_Total_ methods read
                    // slot 12 into Txt_Total_All_Ov_4, so the pairing stays consistent.
                    TmpCalcSum[12] += ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 0];
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 1].ToString() == Code5.ToString())
                {
                    //Get Sum_Mid
                    ts = System.TimeSpan.FromMinutes(
                                                  ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 3]);
                    // Fifth code, with fields suffixed _5.
                    Fields["Sum_Mid_Total_Ov_5"].Value = ts.TotalHours.ToString("0.##");
                    if (Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_5"].Value = "";
                    }
                    //Get Sum
                    ts = System.TimeSpan.FromMinutes(
                                       ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 0]);
                    Fields["Sum_Total_Ov_5"].Value = ts.TotalHours.ToString("0.##");
                    if (Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_5"].Value = "";
                    }
                    // The fifth code goes into slot 11, which the grand-total methods print as
                    // Txt_Total_All_Ov_5.
                    TmpCalcSum[11] += ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 0];
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 1].ToString() == Code6.ToString())
                {
                    //Get Sum_Mid
                    ts = System.TimeSpan.FromMinutes(
                                      ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 3]);
                    // The sixth code fills its fields like the others but adds to no TmpCalcSum
                    // slot. It therefore has no grand total, and the Get_All_Total_ methods fill
                    // only five textboxes.
                    Fields["Sum_Mid_Total_Ov_6"].Value = ts.TotalHours.ToString("0.##");
                    if (Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_6"].Value = "";
                    }
                    //Get Sum
                    ts = System.TimeSpan.FromMinutes(
                                        ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 0]);
                    Fields["Sum_Total_Ov_6"].Value = ts.TotalHours.ToString("0.##");
                    if (Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_6"].Value = "";
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Prints the accumulated slots as decimal hours into the five total textboxes. It only
        /// reads TmpCalcSum, so it shows nothing useful until the per-record methods have added
        /// every row. Get_All_Total_OverTime writes the same textboxes, so whichever of the two
        /// runs last decides what is shown.
        /// </summary>
        private void Get_All_Total_OverTime_Decimal()
        {
            #region CalTimesContract
            #region Total OvertTime Decimal
            // Slot 8 holds the first code's total minutes. For example, 450 minutes gives
            // TotalHours 7.5 and prints "7.5".
            ts = System.TimeSpan.FromMinutes(TmpCalcSum[8]);
            Txt_Total_All_Ov_1.Text = ts.TotalHours.ToString("0.##");

            // Slot 9 holds the second code's total.
            ts = System.TimeSpan.FromMinutes(TmpCalcSum[9]);
            Txt_Total_All_Ov_2.Text = ts.TotalHours.ToString("0.##");

            // Slot 10 holds the third code's total.
            ts = System.TimeSpan.FromMinutes(TmpCalcSum[10]);
            Txt_Total_All_Ov_3.Text = ts.TotalHours.ToString("0.##");

            // Slot 12 feeds the fourth textbox, matching where the fourth code was accumulated.
            ts = System.TimeSpan.FromMinutes(TmpCalcSum[12]);
            Txt_Total_All_Ov_4.Text = ts.TotalHours.ToString("0.##");

            // Slot 11 feeds the fifth textbox, matching where the fifth code was accumulated.
            ts = System.TimeSpan.FromMinutes(TmpCalcSum[11]);
            Txt_Total_All_Ov_5.Text = ts.TotalHours.ToString("0.##");
            #endregion
            #endregion

        }

        /// <summary>
        /// Prints the same five accumulated slots as hours and minutes. Hours are counted from
        /// TotalHours, so totals longer than a day are not wrapped. A zero total prints "00:00"
        /// here, because this method does not blank it.
        /// </summary>
        private void Get_All_Total_OverTime()
        {
            #region CalTimesContract
            string[] Ar = null;
            // The separator is taken from the current culture, the same one TotalHours.ToString()
            // uses. The split therefore finds the decimal point whether the culture writes a dot
            // or a comma.
            char[] splitter = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            #region Total OvertTime
            ts = System.TimeSpan.FromMinutes(TmpCalcSum[8]);
            // The whole hours are taken from the text before the first decimal separator in TotalHours. For
            // example, 135 minutes gives "2.25", so Ar[0] is "2" and the result is "02:15". For a
            // whole number of hours, such as 60 minutes, there is no separator and Ar[0] is the whole
            // string "1", which gives "01:00".
            Ar = ts.TotalHours.ToString().Split(splitter, 2);
            // ToString("00") pads the hours to at least two digits without capping them, and
            // ts.Minutes is the 0 to 59 remainder. For example, 1530 minutes gives TotalHours
            // 25.5, so Ar[0] is "25" and the text is "25:30".
            Txt_Total_All_Ov_1.Text = System.Convert.ToInt32(Ar[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            // Second textbox, from slot 9.
            ts = System.TimeSpan.FromMinutes(TmpCalcSum[9]);
            Ar = ts.TotalHours.ToString().Split(splitter, 2);
            Txt_Total_All_Ov_2.Text = System.Convert.ToInt32(Ar[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            // Third textbox, from slot 10.
            ts = System.TimeSpan.FromMinutes(TmpCalcSum[10]);
            Ar = ts.TotalHours.ToString().Split(splitter, 2);
            Txt_Total_All_Ov_3.Text = System.Convert.ToInt32(Ar[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            // Fourth textbox, from slot 12, matching the per-record mapping of the fourth code.
            ts = System.TimeSpan.FromMinutes(TmpCalcSum[12]);
            Ar = ts.TotalHours.ToString().Split(splitter, 2);
            Txt_Total_All_Ov_4.Text = System.Convert.ToInt32(Ar[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            // Fifth textbox, from slot 11, matching the per-record mapping of the fifth code.
            ts = System.TimeSpan.FromMinutes(TmpCalcSum[11]);
            Ar = ts.TotalHours.ToString().Split(splitter, 2);
            Txt_Total_All_Ov_5.Text = System.Convert.ToInt32(Ar[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            #endregion
            #endregion

        }

        /// <summary>
        /// HH:MM counterpart of Get_Total_OverTime_Decimal. It matches each overtime row to a field
        /// by the code in its Tag and writes hours and minutes. It adds column 0 minutes into the
        /// same TmpCalcSum slots, with the same code-to-slot mapping.
        /// </summary>
        private void Get_Total_OverTime()
        {
            #region CalTimesContract
            string[] Ar = null;
            // Culture separator, used so that splitting TotalHours text isolates the whole hours,
            // as in Get_All_Total_OverTime.
            char[] splitter = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            // The codes come from Tag because Value is replaced below by the formatted time.
            string Code1 = System.Convert.ToString(Fields["Sum_Total_Ov_1"].Tag);
            string Code2 = System.Convert.ToString(Fields["Sum_Total_Ov_2"].Tag);
            string Code3 = System.Convert.ToString(Fields["Sum_Total_Ov_3"].Tag);

            string Code4 = System.Convert.ToString(Fields["Sum_Total_Ov_4"].Tag);
            string Code5 = System.Convert.ToString(Fields["Sum_Total_Ov_5"].Tag);

            string Code6 = System.Convert.ToString(Fields["Sum_Total_Ov_6"].Tag);

            // The first matching code in order takes the row. The sixth code is formatted but
            // never accumulated.
            for (byte a = 0; a < 6; a++)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 1].ToString() == Code1.ToString())
                {
                    //Get Sum_Mid
                    ts = System.TimeSpan.FromMinutes(
                                       ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 3]);
                    // Column 3 minutes become the mid value. For example, 45 minutes gives
                    // TotalHours 0.75, so Ar[0] is "0".
                    Ar = ts.TotalHours.ToString().Split(splitter, 2);

                    // The 45-minute example prints "00:45". A 200-minute value gives "3.333…", so
                    // Ar[0] is "3" and ts.Minutes is 20, printing "03:20".
                    Fields["Sum_Mid_Total_Ov_1"].Value = System.Convert.ToInt32(Ar[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    // A zero count formats as "00:00" and is cleared, so a row with no overtime
                    // leaves an empty cell instead of a zero.
                    if (Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_1"].Value = "";
                    }
                    //Get Sum
                    ts = System.TimeSpan.FromMinutes(
                                       ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 0]);
                    // The main total comes from column 0, split the same way.
                    Ar = ts.TotalHours.ToString().Split(splitter, 2);
                    // Built the same way as the mid value, so totals above 24 hours keep their
                    // full hour count.
                    Fields["Sum_Total_Ov_1"].Value = System.Convert.ToInt32(Ar[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_1"].Value = "";
                    }
                    // Raw minutes go into slot 8 for the first code's grand total.
                    TmpCalcSum[8] += ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 0];
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 1].ToString() == Code2.ToString())
                {
                    //Get Sum_Mid
                    ts = System.TimeSpan.FromMinutes(
                                      ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 3]);
                    Ar = ts.TotalHours.ToString().Split(splitter, 2);

                    // Second code's mid value, in HH:MM form.
                    Fields["Sum_Mid_Total_Ov_2"].Value = System.Convert.ToInt32(Ar[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_2"].Value = "";
                    }
                    //Get Sum
                    ts = System.TimeSpan.FromMinutes(
                                      ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 0]);
                    Ar = ts.TotalHours.ToString().Split(splitter, 2);
                    Fields["Sum_Total_Ov_2"].Value = System.Convert.ToInt32(Ar[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_2"].Value = "";
                    }
                    // The second code accumulates into slot 9.
                    TmpCalcSum[9] += ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 0];
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 1].ToString() == Code3.ToString())
                {
                    //Get Sum_Mid
                    ts = System.TimeSpan.FromMinutes(
                                      ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 3]);
                    Ar = ts.TotalHours.ToString().Split(splitter, 2);

                    // Third code's mid value.
                    Fields["Sum_Mid_Total_Ov_3"].Value = System.Convert.ToInt32(Ar[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_3"].Value = "";
                    }
                    //Get Sum
                    ts = System.TimeSpan.FromMinutes(
                                      ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 0]);
                    Ar = ts.TotalHours.ToString().Split(splitter, 2);
                    Fields["Sum_Total_Ov_3"].Value = System.Convert.ToInt32(Ar[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_3"].Value = "";
                    }
                    // The third code accumulates into slot 10.
                    TmpCalcSum[10] += ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 0];
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 1].ToString() == Code4.ToString())
                {
                    //Get Sum_Mid
                    ts = System.TimeSpan.FromMinutes(
                                      ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 3]);
                    Ar = ts.TotalHours.ToString().Split(splitter, 2);

                    // Fourth code's mid value.
                    Fields["Sum_Mid_Total_Ov_4"].Value = System.Convert.ToInt32(Ar[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_4"].Value = "";
                    }
                    //Get Sum
                    ts = System.TimeSpan.FromMinutes(
                                      ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 0]);
                    Ar = ts.TotalHours.ToString().Split(splitter, 2);
                    Fields["Sum_Total_Ov_4"].Value = System.Convert.ToInt32(Ar[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_4"].Value = "";
                    }
                    // The fourth code goes into slot 12, the slot printed as the fourth grand
                    // total.
                    TmpCalcSum[12] += ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 0];
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 1].ToString() == Code5.ToString())
                {
                    //Get Sum_Mid
                    ts = System.TimeSpan.FromMinutes(
                                                  ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 3]);
                    Ar = ts.TotalHours.ToString().Split(splitter, 2);

                    // Fifth code's mid value.
                    Fields["Sum_Mid_Total_Ov_5"].Value = System.Convert.ToInt32(Ar[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_5"].Value = "";
                    }
                    //Get Sum
                    ts = System.TimeSpan.FromMinutes(
                                       ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 0]);
                    Ar = ts.TotalHours.ToString().Split(splitter, 2);
                    Fields["Sum_Total_Ov_5"].Value = System.Convert.ToInt32(Ar[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_5"].Value = "";
                    }
                    // The fifth code goes into slot 11, the slot printed as the fifth grand total.
                    TmpCalcSum[11] += ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 0];
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 1].ToString() == Code6.ToString())
                {
                    //Get Sum_Mid
                    ts = System.TimeSpan.FromMinutes(
                                      ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 3]);
                    Ar = ts.TotalHours.ToString().Split(splitter, 2);

                    // Sixth code's mid value. Its minutes are not added to any slot.
                    Fields["Sum_Mid_Total_Ov_6"].Value = System.Convert.ToInt32(Ar[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_6"].Value = "";
                    }
                    //Get Sum
                    ts = System.TimeSpan.FromMinutes(
                                        ClsCalc.Sum_All_Clac.TotalAllOverTime[a, 0]);
                    Ar = ts.TotalHours.ToString().Split(splitter, 2);
                    // Sixth code's main total. A zero value is blanked by the check below, like
                    // the others.
                    Fields["Sum_Total_Ov_6"].Value = System.Convert.ToInt32(Ar[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_6"].Value = "";
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Fills five break fields from ClsTraffic's break arrays at column CountTraff. Each uses
        /// the positive-time-or-dash rule of Get_Before_After.
        /// </summary>
        private void Get_Break()
        {
            #region CalTimesContract
            #region Break
            // The total contract break is shown as a short time, for example 30 minutes as the
            // time "0:30". A count of zero or less shows "-".
            ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(
                      ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Total_All_Time_Contract_Break"].Value = 
                    System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Total_All_Time_Contract_Break"].Value = "-";
            #endregion

            #region Break Not_In_Pay
            // The part of the contract break that is not in pay, read from its own array.
            ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(
                     ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = 
                    System.Convert.ToDateTime(ts.Hours + ":" + 
                                    ts.Minutes).ToShortTimeString();
            else
                Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
            #endregion
            #region Break In_Pay
            // The part of the contract break that is in pay.
            ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(
                     ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Total_All_Time_Contract_Break_In_Pay"].Value = 
                    System.Convert.ToDateTime(ts.Hours + ":" + 
                                              ts.Minutes).ToShortTimeString();
            else
                Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
            #endregion

            #region Break Not Present In_Pay
            // Break time not present but in pay, taken from a separate result array.
            ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(
                    ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Time_Break_Not_Present_In_Pay"].Value = 
                    System.Convert.ToDateTime(ts.Hours + ":" + 
                                    ts.Minutes).ToShortTimeString();
            else
                Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
            #endregion
            #region Break Present Not_In_Pay
            // Break time present but not in pay.
            ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(
                    ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Time_Break_Present_Not_In_Pay"].Value = 
                    System.Convert.ToDateTime(ts.Hours + ":" + 
                                    ts.Minutes).ToShortTimeString();
            else
                Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
            #endregion
            #endregion
        }

        /// <summary>
        /// Fills six rounding and penalty fields from ClsTraffic's arrays at column CountTraff.
        /// Each uses the same positive-time-or-dash rule, and the blocks are independent of one
        /// another.
        /// </summary>
        private void Get_Round()
        {
            #region CalTimesContract
            #region Get Back_In
            // Back-rounding for the in time. A count of 10 minutes becomes "0:10" and is printed
            // as a short time.
            ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(
                          ClsTraffic.ResultsCalc_In_Round_Back[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_In_Back"].Value = 
                    System.Convert.ToDateTime(ts.Hours + ":" + 
                                ts.Minutes).ToShortTimeString();
            else
                Fields["Round_In_Back"].Value = "-";
            #endregion
            #region Get Forward_In
            // Forward-rounding for the in time.
            ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(
                         ClsTraffic.ResultsCalc_In_Round_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_In_Forward"].Value = 
                    System.Convert.ToDateTime(ts.Hours + ":" + 
                                ts.Minutes).ToShortTimeString();
            else
                Fields["Round_In_Forward"].Value = "-";
            #endregion
            #region Get Forward_Penalty_In
            // Forward penalty on the in time, shown in the Round_In_Penalty_Forward field.
            ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(
                     ClsTraffic.ResultsCalc_In_Penalty_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_In_Penalty_Forward"].Value = 
                     System.Convert.ToDateTime(ts.Hours + ":" + 
                                    ts.Minutes).ToShortTimeString();
            else
                Fields["Round_In_Penalty_Forward"].Value = "-";
            #endregion

            #region Get Back_Out
            // Back-rounding for the out time.
            ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(
                            ClsTraffic.ResultsCalc_Out_Round_Back[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_Out_Back"].Value = 
                    System.Convert.ToDateTime(ts.Hours + ":" + 
                                    ts.Minutes).ToShortTimeString();
            else
                Fields["Round_Out_Back"].Value = "-";
            #endregion
            #region Get Forward_Out
            // Forward-rounding for the out time.
            ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(
                            ClsTraffic.ResultsCalc_Out_Round_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_Out_Forward"].Value = 
                    System.Convert.ToDateTime(ts.Hours + ":" + 
                                ts.Minutes).ToShortTimeString();
            else
                Fields["Round_Out_Forward"].Value = "-";
            #endregion
            #region Get Back_Penalty_Out
            // Back penalty on the out time. This is the last field the method writes.
            ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(
                        ClsTraffic.ResultsCalc_Out_Penalty_Back[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_Out_Penalty_Back"].Value = 
                      System.Convert.ToDateTime(ts.Hours + ":" + 
                                ts.Minutes).ToShortTimeString();
            else
                Fields["Round_Out_Penalty_Back"].Value = "-";
            #endregion
            #endregion
        }
    }
}
