/*
 * Fills the summary fields of this in/out traffic report for one employee. PrintNoteMonth reads
 * that employee's notes for the report period from SQL Server into three month-note fields.
 * PrintSumCalc reads totals already accumulated in ClsCalc.Sum_All_Clac and turns each minute
 * count into an "HH:MM" string of total hours and minutes. It blanks each total that comes out as
 * "00:00", then fills up to five event slots and five statutory slots. Both methods write only
 * into this report's Fields collection, and they share the class members ts, Row2EventFind,
 * CountEventPerReport and CountStatutoryPerReport with the rest of the partial class.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data.SqlClient;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Time_Space_Short_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Loads the three note texts for the employee in InitArrayInOut.Row2EmpFind over the
        /// period ClsTraffic.StartDate to ClsTraffic.FinishDate into the Month_Note_1..3 fields.
        /// </summary>
        private void PrintNoteMonth()
        {
            #region

            // The query is built as plain text, with the dates written as month/day/year literals
            // and the employee id appended as it stands.
            string sqlText = "";
            sqlText += "  SELECT      *";
            sqlText += "  FROM       Employee_Note  ";
            // BETWEEN includes both ends. A note matches only when both its start date and its
            // finish date fall inside the period, so a note that runs past either end of the
            // period is not picked up.
            sqlText += "  WHERE      Start_Date_Note BETWEEN   '" + Convert.ToDateTime(ClsTraffic.StartDate).ToString("MM/dd/yyyy") + "' AND '" + Convert.ToDateTime(ClsTraffic.FinishDate).ToString("MM/dd/yyyy") + "'";
            sqlText += "  AND        Finish_Date_Note BETWEEN   '" + Convert.ToDateTime(ClsTraffic.StartDate).ToString("MM/dd/yyyy") + "' AND '" + Convert.ToDateTime(ClsTraffic.FinishDate).ToString("MM/dd/yyyy") + "'";
            sqlText += "  AND        Emp_Id = " + InitArrayInOut.Row2EmpFind["Emp_Id"];


            // The fields are cleared before the read, so an employee with no matching note shows
            // blank fields instead of values left over from an earlier employee.
            this.Fields["Month_Note_1"].Value = "";
            this.Fields["Month_Note_2"].Value = "";
            this.Fields["Month_Note_3"].Value = "";

            System.Data.IDataReader dbread = GetConn.GetReaderSqlServer(sqlText);
            // Each row read overwrites all three fields. When several notes match, the fields hold
            // the last row the reader returns.
            while (dbread.Read())
            {
                this.Fields["Month_Note_1"].Value = dbread["Note_1"].ToString().Trim();
                this.Fields["Month_Note_2"].Value = dbread["Note_2"].ToString().Trim();
                this.Fields["Month_Note_3"].Value = dbread["Note_3"].ToString().Trim();
            }
            // The reader is closed once every row has been read.
            dbread.Close();


            #endregion


        }
        /// <summary>
        /// Writes every summary total from ClsCalc.Sum_All_Clac into the report fields, then the
        /// event and statutory breakdowns. Time values arrive as minutes and are shown as total
        /// hours, not wrapped at 24, followed by the minutes part. For example, 1500 minutes gives
        /// TotalHours 25, so "25:00" is shown.
        /// </summary>
        private void PrintSumCalc()
        {
            string[] tstring = null;
            // The decimal separator of the current culture is what double.ToString() uses by
            // default. Splitting on it separates the whole hours from the fraction in every
            // culture.
            char[] W = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            #region Summary


            // Each time block works the same way. For 150 minutes, TotalHours is 2.5, which prints
            // as "2.5" and splits into "2". That is padded to "02", and ts.Minutes 30 is appended,
            // giving "02:30". Split is limited to 2 parts, so tstring[0] is always the whole-hour
            // part.
            ts = TimeSpan.FromMinutes(((double)(ClsCalc.Sum_All_Clac.TotalAllWorkTime)));
            tstring = ts.TotalHours.ToString().Split(W, 2);
            this.Fields["Sum_Total_InOut"].Value = Convert.ToInt32(tstring[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            #region
            // The "Mid" total uses a separate source, the net time after rounding, and keeps its
            // own value.
            ts = TimeSpan.FromMinutes(((double)(ClsCalc.Sum_All_Clac.TotalAllWorkTimeNetoAfterClearRound)));
            tstring = ts.TotalHours.ToString().Split(W, 2);
            this.Fields["Sum_Mid_Total_InOut"].Value = Convert.ToInt32(tstring[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            #endregion


            // Both fields are blanked when the gross total is zero, so the net field is hidden
            // whenever the gross total is zero, whatever its own value.
            if (this.Fields["Sum_Total_InOut"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_InOut"].Value = "";
                #region
                this.Fields["Sum_Mid_Total_InOut"].Value = "";
                #endregion
            }

            // The day count and the exception count are written as plain numbers. Unlike the time
            // fields, a zero here still prints.
            this.Fields["Sum_Total_Count_Day"].Value = ClsCalc.Sum_All_Clac.CountDay.ToString();
            this.Fields["Sum_Total_Count_Exception"].Value = ClsCalc.Sum_All_Clac.TotalException.ToString();

            // The in-pay work time fields are written only for a positive total. When the total is
            // zero or negative, this method leaves them as they are.
            if (ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay > 0)
            {
                ts = TimeSpan.FromMinutes(((double)(ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay)));
                tstring = ts.TotalHours.ToString().Split(W, 2);
                this.Fields["Sum_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(tstring[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                #region
                // The Mid field receives the same string as the total above it.
                this.Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(tstring[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                #endregion
                if (this.Fields["Sum_Total_WorkTime_In_Pay"].Value.ToString() == "00:00")
                {
                    this.Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
                    #region
                    this.Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
                    #endregion
                }
            }


            // The mid lack total has no paired field, so it is blanked only on its own zero.
            ts = TimeSpan.FromMinutes(((double)(ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime)));
            tstring = ts.TotalHours.ToString().Split(W, 2);
            this.Fields["Sum_Mid_Total_Lack"].Value = Convert.ToInt32(tstring[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Mid_Total_Lack"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Mid_Total_Lack"].Value = "";
            }


            ts = TimeSpan.FromMinutes(((double)(ClsCalc.Sum_All_Clac.TotalAllLackTime)));
            tstring = ts.TotalHours.ToString().Split(W, 2);
            this.Fields["Sum_Total_Lack"].Value = Convert.ToInt32(tstring[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Lack"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Lack"].Value = "";
            }



            // The contract total and its Mid copy share one formatted string, and both are blanked
            // together when it is zero.
            ts = TimeSpan.FromMinutes(((double)(ClsCalc.Sum_All_Clac.TotalAllContract)));
            tstring = ts.TotalHours.ToString().Split(W, 2);
            this.Fields["Sum_Total_Contract"].Value = Convert.ToInt32(tstring[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            #region
            this.Fields["Sum_Mid_Total_Contract"].Value = Convert.ToInt32(tstring[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            #endregion

            if (this.Fields["Sum_Total_Contract"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Contract"].Value = "";
                #region
                this.Fields["Sum_Mid_Total_Contract"].Value = "";
                #endregion
            }

            // The contract day count is stored as the raw number and replaced by an empty string
            // only when it equals zero.
            this.Fields["Sum_Total_Contract_InDays"].Value = ClsCalc.Sum_All_Clac.TotalAllContractInDays;
            if (ClsCalc.Sum_All_Clac.TotalAllContractInDays == 0)
                this.Fields["Sum_Total_Contract_InDays"].Value = "";


            // The contract break, the break not in pay and the break in pay below all follow the
            // same pattern: format, copy to the Mid field, and blank both on "00:00".
            ts = TimeSpan.FromMinutes(((double)(ClsCalc.Sum_All_Clac.TotalAllContractBreak)));
            tstring = ts.TotalHours.ToString().Split(W, 2);
            this.Fields["Sum_Total_All_Time_Contract_Break"].Value = Convert.ToInt32(tstring[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            #region
            this.Fields["Sum_Mid_All_Time_Contract_Break"].Value = Convert.ToInt32(tstring[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            #endregion

            if (this.Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
                #region
                this.Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
                #endregion
            }


            ts = TimeSpan.FromMinutes(((double)(ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay)));
            tstring = ts.TotalHours.ToString().Split(W, 2);
            this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(tstring[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            #region
            this.Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(tstring[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            #endregion

            if (this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";
                #region
                this.Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
                #endregion
            }




            // בתשלום
            ts = TimeSpan.FromMinutes(((double)(ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay)));
            tstring = ts.TotalHours.ToString().Split(W, 2);
            this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(tstring[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            #region
            this.Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(tstring[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            #endregion

            if (this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
                #region
                this.Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
                #endregion
            }






            #region CalcSumExceptionBreak()

            // Negative values are clamped to zero before formatting. This writes back into the
            // shared summary object, so later readers of this total also see zero.
            if (ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay < 0)
                ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay = 0;
            // The ts and tstring computed here are used again by the next three fields.
            ts = TimeSpan.FromMinutes(((double)(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay)));
            tstring = ts.TotalHours.ToString().Split(W, 2);
            this.Fields["Sum_Total_Not_Present_InPay"].Value = Convert.ToInt32(tstring[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (this.Fields["Sum_Total_Not_Present_InPay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Not_Present_InPay"].Value = "";
            }




            // This field does not compute a new value. It reuses the hours and minutes from the
            // not-present in-pay total above, so it always shows the same text as
            // Sum_Total_Not_Present_InPay.
            this.Fields["Sum_Total_Break_In_Pay_Creatria"].Value = Convert.ToInt32(tstring[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (this.Fields["Sum_Total_Break_In_Pay_Creatria"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Break_In_Pay_Creatria"].Value = "";
            }



            // This field and its Mid copy also reuse that same ts and tstring, so all four fields
            // in this group show one value.
            this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(tstring[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            #region
            this.Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(tstring[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            #endregion
            if (this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
                #region
                this.Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
                #endregion
            }



            // The present-not-in-pay break time is formatted from its own total. It is not
            // clamped, unlike the one above.
            ts = TimeSpan.FromMinutes(((double)(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay)));
            tstring = ts.TotalHours.ToString().Split(W, 2);
            this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(tstring[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            #region
            this.Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(tstring[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            #endregion
            if (this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString() == "00:00")
            {
                this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";
                #region
                this.Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
                #endregion
            }

            #endregion


            #region

            // Get_Total_OverTime runs here, after the break totals and before the event and
            // statutory sections.
            Get_Total_OverTime();


            #endregion


            #endregion


            #region Event

            // אירועים
            CountEventPerReport = 0;
            // TotalAllEvents has three columns per row, so dividing Length by 3 gives the row
            // count. Column 0 is the event id, column 1 is the minutes and column 2 is an amount.
            for (int i = 0; i < (ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3); i++)
            {
                // Every row is scanned, and each row with a positive id adds one to the count. The
                // scan does not stop at the first empty row.
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] > 0)
                    CountEventPerReport++;
            }

            //סטטוטורי
            CountStatutoryPerReport = 0;
            // TotalAllStatutory also has three columns per row. Column 0 is the value shown and
            // column 2 is its description.
            for (int i = 0; i < (ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3); i++)
            {
                // Counting stops at the first row whose column 0 is null, so rows after a gap are
                // not counted.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] == null)
                    break;
                // A row counts only if column 0 is non-blank text after trimming.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0].ToString().Trim() != "")
                    CountStatutoryPerReport++;
            }



            // All five event slots and all five statutory slots are cleared first, so any slot not
            // filled below prints blank for this employee.
            this.Fields["Desc_Total_Event_1"].Value = "";
            this.Fields["Sum_Total_Event_1"].Value = "";

            this.Fields["Desc_Total_Event_2"].Value = "";
            this.Fields["Sum_Total_Event_2"].Value = "";

            this.Fields["Desc_Total_Event_3"].Value = "";
            this.Fields["Sum_Total_Event_3"].Value = "";

            this.Fields["Desc_Total_Event_4"].Value = "";
            this.Fields["Sum_Total_Event_4"].Value = "";

            this.Fields["Desc_Total_Event_5"].Value = "";
            this.Fields["Sum_Total_Event_5"].Value = "";


            this.Fields["Desc_Total_Stat_1"].Value = "";
            this.Fields["Sum_Total_Stat_1"].Value = "";

            this.Fields["Desc_Total_Stat_2"].Value = "";
            this.Fields["Sum_Total_Stat_2"].Value = "";

            this.Fields["Desc_Total_Stat_3"].Value = "";
            this.Fields["Sum_Total_Stat_3"].Value = "";

            this.Fields["Desc_Total_Stat_4"].Value = "";
            this.Fields["Sum_Total_Stat_4"].Value = "";

            this.Fields["Desc_Total_Stat_5"].Value = "";
            this.Fields["Sum_Total_Stat_5"].Value = "";





            // Slot k is filled from array row k only when the count exceeds k and that row holds a
            // non-zero id. The slots follow array positions, not the order in which rows were
            // counted.
            if (CountEventPerReport > 0)
            {
                // The null test is followed by a zero test, so an id of 0 leaves the slot blank.
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0] != null && ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0] != 0)
                {
                    // The event name comes from the row in InitArrayInOut.table[0, 0] whose
                    // primary key matches the event id, looked up with DataRowCollection.Find.
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0]));

                    this.Fields["Desc_Total_Event_1"].Value = Row2EventFind["Name"].ToString().Trim();

                    // The minutes are formatted as "HH:MM" the same way as the summary totals.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);
                    tstring = ts.TotalHours.ToString().Split(W, 2);
                    this.Fields["Sum_Total_Event_1"].Value = Convert.ToInt32(tstring[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                    // The amount is appended after " - ", using "0.##" to drop trailing zeros. For
                    // example, 90 minutes with amount 1.5 gives "01:30 - 1.5", and an amount of
                    // 2.0 gives "2".
                    this.Fields["Sum_Total_Event_1"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[0, 2].ToString("0.##");
                }
            }


            // The second to fifth event slots repeat the first slot's logic for array rows 1 to 4.
            if (CountEventPerReport > 1)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0] != null && ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0]));

                    this.Fields["Desc_Total_Event_2"].Value = Row2EventFind["Name"].ToString().Trim();

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
                    tstring = ts.TotalHours.ToString().Split(W, 2);
                    this.Fields["Sum_Total_Event_2"].Value = Convert.ToInt32(tstring[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                    this.Fields["Sum_Total_Event_2"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[1, 2].ToString("0.##");
                }
            }



            if (CountEventPerReport > 2)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0] != null && ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0]));

                    this.Fields["Desc_Total_Event_3"].Value = Row2EventFind["Name"].ToString().Trim();

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
                    tstring = ts.TotalHours.ToString().Split(W, 2);
                    this.Fields["Sum_Total_Event_3"].Value = Convert.ToInt32(tstring[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                    this.Fields["Sum_Total_Event_3"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[2, 2].ToString("0.##");
                }
            }



            if (CountEventPerReport > 3)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0] != null && ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0]));

                    this.Fields["Desc_Total_Event_4"].Value = Row2EventFind["Name"].ToString().Trim();

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 1]);
                    tstring = ts.TotalHours.ToString().Split(W, 2);
                    this.Fields["Sum_Total_Event_4"].Value = Convert.ToInt32(tstring[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                    this.Fields["Sum_Total_Event_4"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[3, 2].ToString("0.##");
                }
            }



            if (CountEventPerReport > 4)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0] != null && ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0]));

                    this.Fields["Desc_Total_Event_5"].Value = Row2EventFind["Name"].ToString().Trim();

                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
                    tstring = ts.TotalHours.ToString().Split(W, 2);
                    this.Fields["Sum_Total_Event_5"].Value = Convert.ToInt32(tstring[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

                    this.Fields["Sum_Total_Event_5"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[4, 2].ToString("0.##");
                }
            }



            #endregion



            #region Statutory


            // Statutory slot k is filled from array row k when the count exceeds k and column 0
            // converts to a non-zero integer.
            if (CountStatutoryPerReport > 0)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0]) != 0)
                {
                    // Column 0 is written to the Sum field as it stands, and column 2 to the Desc
                    // field. Column 1 is not shown.
                    this.Fields["Sum_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0];
                    this.Fields["Desc_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 2];
                }
            }

            // The second to fifth statutory slots repeat this logic for array rows 1 to 4.
            if (CountStatutoryPerReport > 1)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0]) != 0)
                {
                    this.Fields["Sum_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0];
                    this.Fields["Desc_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 2];
                }
            }


            if (CountStatutoryPerReport > 2)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0]) != 0)
                {
                    this.Fields["Sum_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0];
                    this.Fields["Desc_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 2];
                }
            }


            if (CountStatutoryPerReport > 3)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0]) != 0)
                {
                    this.Fields["Sum_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0];
                    this.Fields["Desc_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 2];
                }
            }


            if (CountStatutoryPerReport > 4)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0]) != 0)
                {
                    this.Fields["Sum_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0];
                    this.Fields["Desc_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 2];
                }
            }

            #endregion
        }

    }

}
