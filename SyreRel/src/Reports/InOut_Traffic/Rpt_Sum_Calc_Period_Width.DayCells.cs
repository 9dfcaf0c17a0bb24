/*
 * Turns precomputed minute counts from the ClsTraffic and ClsCalc arrays into display text on the
 * fields and textboxes of this ActiveReports report, and fills group and event captions from the
 * PayGroup and PayCategory tables. The per-row methods read column CountTraff of their arrays.
 * Positive durations become a short time string and anything else a dash. GetOverTimeDesc stores
 * each pay group's id in the Tag of the Sum_Total_Ov fields, so it has to run before
 * Get_Total_OverTime, which matches the rows of TotalAllOverTime against those Tags. Every method
 * overwrites the shared ts field before reading it. Get_Total_OverTime also adds to the running
 * TmpCalcSum entries and writes footer totals once CountEmp4Calc equals the length of
 * InitArrayInOut.Emp_Days_All.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DataDynamics.ActiveReports;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_Sum_Calc_Period_Width : DataDynamics.ActiveReports.ActiveReport3
	{    	
        #region Methods (7) 

        // Private Methods (7) 

		private void Get_Before_After()
		{
            // Each value comes from row 0, column CountTraff of a ClsTraffic result array and is
            // converted to an int number of minutes. It is kept in the shared ts field, which the
            // next block overwrites at once.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Befor_Time[0, CountTraff]));
            // Only a positive duration is shown, and zero or a negative count prints "-". For 95
            // minutes, Hours is 1 and Minutes is 35, so the text "1:35" is parsed as a time of day
            // and ToShortTimeString renders it in the current culture's short-time pattern.
            if (ts.TotalMinutes > 0)
                this.Fields["In_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString() ;
            else
                this.Fields["In_Before_Time"].Value = "-";

            // The late-arrival value uses the same conversion as the block above. No block reads
            // another's result, so the four in/out blocks can be reordered freely.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["In_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["In_After_Time"].Value = "-";

            // The early-exit field follows the same positive-only rule: minutes greater than zero
            // become a short time string, anything else a dash.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Befor_Time[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Out_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Out_Before_Time"].Value = "-";

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time[0, CountTraff]));
            // The same rule applies here. A zero count in the late-exit array shows "-" rather
            // than a midnight time.
            if (ts.TotalMinutes > 0)
                this.Fields["Out_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Out_After_Time"].Value = "-";


            //Calc In_Before_Time_Not_In_Pay
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay[0, CountTraff]));
            // The early-arrival time is split into an unpaid part and a paid part, and each part
            // fills its own field under the same positive-only rule.
            if (ts.TotalMinutes > 0)
                this.Fields["In_Before_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["In_Before_Time_Not_In_Pay"].Value = "-";

            //Calc In_Before_Time_In_Pay
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_In_Pay[0, CountTraff]));
            // This is the paid share of the early-arrival minutes, read from its own array at the
            // same CountTraff column.
            if (ts.TotalMinutes > 0)
                this.Fields["In_Before_Time_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["In_Before_Time_In_Pay"].Value = "-";

            //Calc In_After_Time_Not_In_Pay
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay[0, CountTraff]));
            // This is the unpaid share of the late-arrival minutes, formatted the same way as the
            // blocks above.
            if (ts.TotalMinutes > 0)
                this.Fields["In_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["In_After_Time_Not_In_Pay"].Value = "-";

            //Calc Out_After_Time_Not_In_Pay
                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay[0, CountTraff]));
                // The unpaid late-exit minutes are handled last. This block runs unconditionally
                // like its neighbours.
                if (ts.TotalMinutes > 0)
                    this.Fields["Out_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                else
                    this.Fields["Out_After_Time_Not_In_Pay"].Value = "-";
		}
        /// <summary>
        /// ביצוע חישובים לסיכומי שעות נוספות לפי קבוצות
        /// </summary>
        private void Get_Total_OverTime()
        {
            // strValue starts empty and is replaced by each Split. Splitter holds the current
            // culture's decimal separator, which is the same culture that TotalHours.ToString
            // uses, so the split lands on the separator it actually prints.
            string[] strValue = { };
            char[] Splitter = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
            //Total Overtime All
            string strOv1 = Convert.ToString(this.Fields["Sum_Total_Ov_1"].Tag);
            // These Tags, together with the one read just above, hold the GroupPay_Id strings that
            // GetOverTimeDesc placed there. A Tag that was never set converts to an empty string.
            string strOv2 = Convert.ToString(this.Fields["Sum_Total_Ov_2"].Tag);
            string strOv3 = Convert.ToString(this.Fields["Sum_Total_Ov_3"].Tag);
            string strOv4 = Convert.ToString(this.Fields["Sum_Total_Ov_4"].Tag);
            string strOv5 = Convert.ToString(this.Fields["Sum_Total_Ov_5"].Tag);
            string strOv6 = Convert.ToString(this.Fields["Sum_Total_Ov_6"].Tag);

            // Six rows of TotalAllOverTime are scanned. Column 1 holds a group id that is compared
            // with the six Tags in order, so a row fills the first slot whose Tag equals it, and a
            // row that matches no Tag is skipped.
            for (byte i = 0; i < 6; i++)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == strOv1.ToString())
                {
                    //Mid Value
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    // Column 3 holds the mid value. The hour part comes from TotalHours rather
                    // than the Hours component, so a total can pass a full day: 1530 minutes gives
                    // TotalHours 25.5, the text "25.5" splits into "25", and with Minutes 30 the
                    // field reads "25:30".
                    strValue = ts.TotalHours.ToString().Split(Splitter, 2);
                    this.Fields["Sum_Mid_Total_Ov_1"].Value = Convert.ToInt32(strValue[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    // A zero mid value is blanked rather than printed as 00:00.
                    if (this.Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_1"].Value = "";
                    }
                    //End Mid Value

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    // Column 0 holds the overall total for the group and goes through the same
                    // integer-hours split, so 60 minutes gives "1" and the field reads "01:00".
                    strValue = ts.TotalHours.ToString().Split(Splitter, 2);
                    this.Fields["Sum_Total_Ov_1"].Value = Convert.ToInt32(strValue[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    // A zero total leaves the field empty, just as for the mid value.
                    if (this.Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_1"].Value = "";
                    }
                    // TmpCalcSum[8] carries slot 1's minutes from one call to the next and is
                    // never reset here, so it keeps growing until the footer reads it.
                    TmpCalcSum[8] += ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];

                    //Test Last Value For Print In Footer
                    if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
                    {
                        // Once CountEmp4Calc equals the length of InitArrayInOut.Emp_Days_All, the
                        // accumulated minutes are formatted with the same integer-hours rule and
                        // written to the footer textbox for this slot.
                        ts = TimeSpan.FromMinutes(TmpCalcSum[8]);
                        strValue = ts.TotalHours.ToString().Split(Splitter, 2);
                        // Unlike the row fields, the footer text is not blanked when it is zero,
                        // so an empty sum prints "00:00".
                        this.Txt_Total_All_Ov_1.Text = Convert.ToInt32(strValue[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == strOv2.ToString())
                {
                    //Mid Value
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    strValue = ts.TotalHours.ToString().Split(Splitter, 2);
                    this.Fields["Sum_Mid_Total_Ov_2"].Value = Convert.ToInt32(strValue[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_2"].Value = "";
                    }
                    //End Mid Value

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    strValue = ts.TotalHours.ToString().Split(Splitter, 2);
                    this.Fields["Sum_Total_Ov_2"].Value = Convert.ToInt32(strValue[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                    if (this.Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_2"].Value = "";
                    }

                    // Slot 2 adds to TmpCalcSum[9]. Slots 3 and 5 use indexes 10 and 11 in the
                    // same way.
                    TmpCalcSum[9] += ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];

                    //Test Last Value For Print In Footer
                    if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
                    {
                        ts = TimeSpan.FromMinutes(TmpCalcSum[9]);
                        strValue = ts.TotalHours.ToString().Split(Splitter, 2);
                        this.Txt_Total_All_Ov_2.Text = Convert.ToInt32(strValue[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == strOv3.ToString())
                {
                    //Mid Value
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    strValue = ts.TotalHours.ToString().Split(Splitter, 2);
                    // Slot 3 repeats the mid-value formatting and the blanking of 00:00.
                    this.Fields["Sum_Mid_Total_Ov_3"].Value = Convert.ToInt32(strValue[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_3"].Value = "";
                    }
                    //End Mid Value

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    strValue = ts.TotalHours.ToString().Split(Splitter, 2);
                    // This is slot 3's overall total. Its running sum lives in TmpCalcSum[10]
                    // below.
                    this.Fields["Sum_Total_Ov_3"].Value = Convert.ToInt32(strValue[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                    if (this.Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_3"].Value = "";
                    }
                    TmpCalcSum[10] += ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];

                    //Test Last Value For Print In Footer
                    if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
                    {
                        ts = TimeSpan.FromMinutes(TmpCalcSum[10]);
                        strValue = ts.TotalHours.ToString().Split(Splitter, 2);
                        this.Txt_Total_All_Ov_3.Text = Convert.ToInt32(strValue[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == strOv4.ToString())
                {
                    //Mid Value
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    strValue = ts.TotalHours.ToString().Split(Splitter, 2);
                    // Slot 4 fills only its two row fields. It adds nothing to TmpCalcSum and sets
                    // no footer text.
                    this.Fields["Sum_Mid_Total_Ov_4"].Value = Convert.ToInt32(strValue[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_4"].Value = "";
                    }
                    //End Mid Value

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    strValue = ts.TotalHours.ToString().Split(Splitter, 2);
                    this.Fields["Sum_Total_Ov_4"].Value = Convert.ToInt32(strValue[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                    if (this.Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_4"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == strOv5.ToString())
                {
                    //Mid Value
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    strValue = ts.TotalHours.ToString().Split(Splitter, 2);
                    this.Fields["Sum_Mid_Total_Ov_5"].Value = Convert.ToInt32(strValue[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_5"].Value = "";
                    }
                    //End Mid Value

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    strValue = ts.TotalHours.ToString().Split(Splitter, 2);
                    // Slot 5 formats its overall total like the other slots and then adds it to
                    // TmpCalcSum[11].
                    this.Fields["Sum_Total_Ov_5"].Value = Convert.ToInt32(strValue[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                    if (this.Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_5"].Value = "";
                    }

                    TmpCalcSum[11] += ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0];

                    //Test Last Value For Print In Footer
                    if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
                    {
                        // When the count reaches the end of InitArrayInOut.Emp_Days_All, slot 5's
                        // accumulated minutes are written to Txt_Total_All_Ov_5.
                        ts = TimeSpan.FromMinutes(TmpCalcSum[11]);
                        strValue = ts.TotalHours.ToString().Split(Splitter, 2);
                        this.Txt_Total_All_Ov_5.Text = Convert.ToInt32(strValue[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == strOv6.ToString())
                {
                    //Mid Value
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                    strValue = ts.TotalHours.ToString().Split(Splitter, 2);
                    this.Fields["Sum_Mid_Total_Ov_6"].Value = Convert.ToInt32(strValue[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (this.Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_6"].Value = "";
                    }
                    //End Mid Value

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                    strValue = ts.TotalHours.ToString().Split(Splitter, 2);
                    // Like slot 4, slot 6 sets only its row fields, with no running sum and no
                    // footer.
                    this.Fields["Sum_Total_Ov_6"].Value = Convert.ToInt32(strValue[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                    if (this.Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_6"].Value = "";
                    }
                }
            }
        }
        /// <summary>
        /// הבצעת חישובים הפסקות
        /// </summary>
        private void Get_Break()
        {
            //Break
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));
            // Break values follow the same rule as Get_Before_After: positive minutes from row 0,
            // column CountTraff become a short time string, and anything else becomes "-".
            if (ts.TotalMinutes > 0)
                this.Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Total_All_Time_Contract_Break"].Value = "-";

            // The unpaid and paid portions of the contract break are shown separately from the
            // combined break total above.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";

            // This is the paid portion, read from its own array at the same column.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";

            // The two remaining break fields each come from their own ClsTraffic array and are
            // handled independently of the contract-break values.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Time_Break_Not_Present_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Time_Break_Not_Present_In_Pay"].Value = "-";

            // This is the last break field. Zero minutes prints "-" like the others.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                this.Fields["Time_Break_Present_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
        }
        /// <summary>
        /// הבצעת חישובים מתקנים לזמן כניסה ויציאה
        /// </summary>
        private void Get_Round()
        {
            // Rounding adjustments to entry and exit times are read one array per field at column
            // CountTraff, and each shows as a short time or as "-" when it is not positive.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Back[0, CountTraff]));//Calc Round
            if (ts.TotalMinutes > 0)
                this.Fields["Round_In_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Round_In_Back"].Value = "-";

            // The forward rounding of the entry time fills its own field. Backward and forward
            // rounding are shown side by side and never combined.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Forward[0, CountTraff]));//Calc Round
            if (ts.TotalMinutes > 0)
                this.Fields["Round_In_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Round_In_Forward"].Value = "-";

            // For entry, only a forward penalty array is read, and it fills the
            // Round_In_Penalty_Forward field.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Penalty_Forward[0, CountTraff]));//Calc Round
            if (ts.TotalMinutes > 0)
                this.Fields["Round_In_Penalty_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Round_In_Penalty_Forward"].Value = "-";

            // The exit rounding fields mirror the entry ones, with backward and forward values
            // shown separately.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Back[0, CountTraff]));//Calc Round
            if (ts.TotalMinutes > 0)
                this.Fields["Round_Out_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Round_Out_Back"].Value = "-";

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Forward[0, CountTraff]));//Calc Round
            if (ts.TotalMinutes > 0)
                this.Fields["Round_Out_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Round_Out_Forward"].Value = "-";

            // For exit, only a backward penalty array is read. Each field is set on its own, so
            // one zero value shows "-" without affecting the others.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Penalty_Back[0, CountTraff]));//Calc Round
            if (ts.TotalMinutes > 0)
                this.Fields["Round_Out_Penalty_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields["Round_Out_Penalty_Back"].Value = "-";
        }
        /// <summary>
        /// הבצעת שיבוצים של קבוצות שעות נוספות עם הנתונים שלהן
        /// </summary>
        private void GetOverTimeDesc()
        {
            string strSql = "";
            // Count is the zero-based position of the row just read, and it selects which of the
            // six slots receives that row.
            byte Count = 0;

            // Rows are ordered by GroupPay_Id, so slot 1 gets the smallest id and slot 6 the sixth
            // smallest.
            strSql += " SELECT Name,GroupPay_Id  FROM PayGroup ";
            strSql += " ORDER BY GroupPay_Id ";

            // The returned reader is read forward once and then closed at the end of the method.
            System.Data.IDataReader dr = GetConn.GetReaderSqlServer(strSql);
            while (dr.Read())
            {
                // Only positions 0 to 5 have cases. A seventh or later row is read and counted but
                // changes nothing, and with fewer than six rows the remaining labels and Tags keep
                // whatever they already held.
                switch (Count)
                {
                    case 0:
                        // The label shows the group name. The same trimmed id is stored on both
                        // the total and the mid-value field, and Get_Total_OverTime reads it back
                        // from the Sum_Total_Ov field's Tag.
                        Lbl_Desc_Total_Ov_1 .Text = dr["Name"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_1"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_1"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        break;
                    case 1:
                        Lbl_Desc_Total_Ov_2.Text = dr["Name"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_2"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_2"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        break;
                    case 2:
                        Lbl_Desc_Total_Ov_3.Text = dr["Name"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_3"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_3"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        break;
                    case 3:
                        Lbl_Desc_Total_Ov_4.Text = dr["Name"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_4"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_4"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        break;
                    case 4:
                        Lbl_Desc_Total_Ov_5.Text = dr["Name"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_5"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_5"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        break;
                    case 5:
                        Lbl_Desc_Total_Ov_6.Text = dr["Name"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_6"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_6"].Tag = dr["GroupPay_Id"].ToString().Trim();
                        break;
                }

                // Count is incremented after the switch so that the next row maps to the next
                // slot.
                Count++;
            }
            dr.Close();
        }
        /// <summary>
        /// הבצעת שיבוץ של מלל לאירועים
        /// </summary>
        private void Get_Events_Desc()
        {
            string strSql = "";
            byte Count = 0;

            // PayCategory rows are ordered by Pay_Id, and only the Name column is used below.
            strSql += " SELECT Name,Pay_Id,GroupPay_Id  FROM PayCategory ";
            strSql += " ORDER BY Pay_Id ";

            System.Data.IDataReader dr = GetConn.GetReaderSqlServer(strSql);
            while (dr.Read())
            {
                // Positions 0 to 5 are skipped. The seventh to eleventh rows, at Count 6 to 10,
                // name Desc_Total_Event_1 to Desc_Total_Event_5, and any later rows are ignored;
                // for example, the row with the seventh-smallest Pay_Id names event 1.
                switch (Count)
                {
                    // The case numbers are offset by six, so Desc_Total_Event_1 is left unset
                    // unless the table has at least seven rows.
                    case 6:
                        this.Fields["Desc_Total_Event_1"].Value = dr["Name"].ToString().Trim();
                        break;
                    case 7:
                        this.Fields["Desc_Total_Event_2"].Value = dr["Name"].ToString().Trim();
                        break;
                    case 8:
                        this.Fields["Desc_Total_Event_3"].Value = dr["Name"].ToString().Trim();
                        break;
                    case 9:
                        this.Fields["Desc_Total_Event_4"].Value = dr["Name"].ToString().Trim();
                        break;
                    case 10:
                        this.Fields["Desc_Total_Event_5"].Value = dr["Name"].ToString().Trim();
                        break;
                }

                Count++;
            }
            dr.Close();
        }
        /// <summary>
        /// הבצעת חישובים לשעות נוספות עבור כניסה
        /// </summary>
        private void GetOverTime(int CountTraff)
        {
            //Overtime To EmpId
            string strOv1 = Convert.ToString(this.Fields["Ov_1"].Tag);
            // The parameter CountTraff hides the field of the same name, so this method reads the
            // column it is given rather than the shared one. The Tags on Ov_1 to Ov_6 are taken as
            // the group id for each slot.
            string strOv2 = Convert.ToString(this.Fields["Ov_2"].Tag);
            string strOv3 = Convert.ToString(this.Fields["Ov_3"].Tag);
            string strOv4 = Convert.ToString(this.Fields["Ov_4"].Tag);
            string strOv5 = Convert.ToString(this.Fields["Ov_5"].Tag);
            string strOv6 = Convert.ToString(this.Fields["Ov_6"].Tag);

            // Every slot is reset to "-" first, so a slot whose group has no matching row shows a
            // dash instead of the value from the previous call.
            this.Fields["Ov_1"].Value = "-";
            this.Fields["Ov_2"].Value = "-";
            this.Fields["Ov_3"].Value = "-";
            this.Fields["Ov_4"].Value = "-";
            this.Fields["Ov_5"].Value = "-";
            this.Fields["Ov_6"].Value = "-";

            // Each of the six overtime rows at column CountTraff is checked. Index 1 is the group
            // id compared with the Tags, index 0 is the minutes, and the first slot whose Tag
            // matches takes the value.
            for (byte i = 0; i < 6; i++)
            {
                if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == strOv1.ToString())
                {
                    // Unlike the totals, this uses the Hours component and a parsed time of day,
                    // so 150 minutes gives Hours 2 and Minutes 30 and shows as the culture's short
                    // form of 2:30.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    // A matched group with zero minutes is explicitly set back to "-".
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_1"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_1"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == strOv2.ToString())
                {
                    // Slot 2 repeats the same conversion for the overtime row whose id equals the
                    // Ov_2 Tag.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_2"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_2"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == strOv3.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_3"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_3"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == strOv4.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_4"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_4"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == strOv5.ToString())
                {
                    // Slot 5 is matched only when no earlier Tag equals this row's id. With
                    // duplicate Tags, the lower slot always wins.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_5"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_5"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == strOv6.ToString())
                {
                    // Slot 6 is the last test, so a row whose id matches none of the six Tags
                    // leaves every slot unchanged.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_6"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_6"].Value = "-";
                }
            }
        }

        #endregion Methods 
	}
}
