/*
 * Helpers for an ActiveReports report that write text into its Fields and labels from traffic
 * calculation results held in ClsTraffic and totals held in ClsCalc. Most methods read a minute
 * count for the current traffic row, turn it into a TimeSpan in the shared ts field, and show it
 * as a short time string or "-" when the count is not positive. GetOverTimeDesc reads pay groups
 * from SQL Server and stores their ids in the Tag of the overtime fields. GetOverTime and
 * Get_Total_OverTime then match overtime entries to those slots through the Tags, so
 * GetOverTimeDesc must run before them. Get_Agree_Desc looks up a single agreement name by id.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Windows.Forms;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Short_2_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        #region Get_Agree_Desc
        //==========================================================
        string Get_Agree_Desc(Int32 GetAgreeId)
        {
            // Returns the agreement's name followed by a space and its id, taken from the
            // Agreements row whose Agree_Id equals GetAgreeId; the reader comes from
            // GetConn.GetReaderSqlServer and is closed here.
            string sSql = "";
            string strName = "";

            sSql = sSql + @" SELECT Agree_Id,Name  FROM Agreements ";
            // The id is an Int32, so it is appended as plain digits, for example "WHERE Agree_Id =
            // 42".
            sSql = sSql + " WHERE Agree_Id = " + GetAgreeId;
            IDataReader RdDr = GetConn.GetReaderSqlServer(sSql);

            // If several rows came back, each pass overwrites strName and the last row wins; with
            // no row the loop never runs and the method returns an empty string.
            while (RdDr.Read())
            {
                // Both columns are trimmed before joining, so a name stored with trailing spaces
                // still gives "Name 42" with a single space.
                strName = RdDr["Name"].ToString().Trim() + " " + RdDr["Agree_Id"].ToString().Trim();
            }
            // The reader is closed before returning so the connection it holds is not left open by
            // this lookup.
            RdDr.Close();
            return strName;
        }
        #endregion

        #region Get_Before_After
        //================ 
        private void Get_Before_After()
        {
           
            #region In_Before_Time
            // Fills the early and late arrival and departure fields for the traffic row at the
            // CountTraff field, reading column CountTraff of row 0 in each ClsTraffic result
            // array; the shared ts field is reused as scratch for every value.
            ts = new TimeSpan(0, Convert.ToInt32(ClsTraffic.ResultsCalc_In_Befor_Time[0, CountTraff]), 0);
            // Only the Hours and Minutes parts go into the text; for example 75 minutes give
            // "1:15", Convert.ToDateTime reads that as 01:15 today, and ToShortTimeString renders
            // it in the current culture's short time pattern, such as "01:15" or "1:15 AM". Zero
            // or negative minutes show "-".
            if (ts.TotalMinutes > 0) Fields["In_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["In_Before_Time"].Value = "-";
            #endregion
            #region In_After_Time
            // Same conversion as above, applied to the late arrival minutes of the same traffic
            // row.
            ts = new TimeSpan(0, Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time[0, CountTraff]), 0);
            if (ts.TotalMinutes > 0) Fields["In_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["In_After_Time"].Value = "-";
            #endregion
            #region Out_Before_Time
            // Departure values use the same rule: a positive minute count becomes a short time,
            // anything else "-".
            ts = new TimeSpan(0, Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Befor_Time[0, CountTraff]), 0);
            if (ts.TotalMinutes > 0) Fields["Out_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["Out_Before_Time"].Value = "-";
            #endregion
            #region Out_After_Time
            ts = new TimeSpan(0, Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time[0, CountTraff]), 0);
            if (ts.TotalMinutes > 0) Fields["Out_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["Out_After_Time"].Value = "-";
            #endregion

            #region In_Before_Time_Not_In_Pay
            // The next four values split the early and late times into the part counted in pay and
            // the part not counted, each shown through the same minute-to-short-time conversion.
            ts = new TimeSpan(0, Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay[0, CountTraff]), 0);
            if (ts.TotalMinutes > 0) Fields["In_Before_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["In_Before_Time_Not_In_Pay"].Value = "-";
            #endregion
            #region In_Before_Time_In_Pay
            ts = new TimeSpan(0, Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_In_Pay[0, CountTraff]), 0);
            if (ts.TotalMinutes > 0) Fields["In_Before_Time_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["In_Before_Time_In_Pay"].Value = "-";
            #endregion
            #region In_After_Time_Not_In_Pay
            ts = new TimeSpan(0, Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay[0, CountTraff]), 0);
            if (ts.TotalMinutes > 0) Fields["In_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["In_After_Time_Not_In_Pay"].Value = "-";
            #endregion
            #region Out_After_Time_Not_In_Pay
            ts = new TimeSpan(0, Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay[0, CountTraff]), 0);
            if (ts.TotalMinutes > 0) Fields["Out_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["Out_After_Time_Not_In_Pay"].Value = "-";
            #endregion

        }
        #endregion

        #region  Get_Total_OverTime
        //================
        private void Get_Total_OverTime()
        {
            // Fills the six overtime total fields and their Mid counterparts from
            // ClsCalc.Sum_All_Clac.TotalAllOverTime; sRes receives the pieces of TotalHours split
            // at the decimal separator.
            string[] sRes = null;
            // The split at the current culture's decimal separator separates whole hours from the fraction of TotalHours.
            char[] sPp = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            // These Tags hold the pay group ids written by GetOverTimeDesc, so that method must
            // run first. A Tag that was never set is null and reads as an empty string here, which
            // matches no pay group id.
            string sOv_1 = Convert.ToString(Fields["Sum_Total_Ov_1"].Tag);
            string sOv_2 = Convert.ToString(Fields["Sum_Total_Ov_2"].Tag);
            string sOv_3 = Convert.ToString(Fields["Sum_Total_Ov_3"].Tag);
            string sOv_4 = Convert.ToString(Fields["Sum_Total_Ov_4"].Tag);
            string sOv_5 = Convert.ToString(Fields["Sum_Total_Ov_5"].Tag);
            string sOv_6 = Convert.ToString(Fields["Sum_Total_Ov_6"].Tag);

            // Each of the six rows of TotalAllOverTime is one overtime entry: column 1 is its pay
            // group id, column 3 the minutes written to the Mid field and column 0 the minutes
            // written to the Total field. A row whose id matches no slot writes nothing, so those
            // fields keep whatever they held before.
            for (byte i = 0; i < 6; i++)
            {
                // Ids are compared as text, and the else-if chain sends a row only to the first
                // slot whose Tag equals its id, checked in order from slot 1 to slot 6.
                if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == sOv_1.ToString())
                {
                    ///---------------Mid
                    ts = new TimeSpan(0, ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3], 0);
                    // TotalHours keeps whole days, so the hour part is taken from it rather than
                    // from ts.Hours. For example, 1530 minutes give TotalHours 25.5, the text
                    // before the decimal separator is "25", and with ts.Minutes 30 the field reads "25:30". A
                    // whole number such as 120 minutes gives "2" with no decimal separator, Split returns that
                    // single piece, and the field reads "02:00".
                    sRes = ts.TotalHours.ToString().Split(sPp, 2);
                    // Convert.ToInt32 followed by ToString("00") pads a single-digit hour to two
                    // digits, while 100 or more hours keep all their digits, for example "125:05".
                    Fields["Sum_Mid_Total_Ov_1"].Value = (Convert.ToInt32(sRes[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    // A zero total is blanked to an empty string, unlike the per-day fields
                    // elsewhere in this class, which show "-".
                    if (Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_1"].Value = "";
                    }
                    ///------------------
                    ///---------------Total&Mid
                    ts = new TimeSpan(0, ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0], 0);
                    // Column 0 feeds the Sum_Total field through the same TotalHours split, so a
                    // value of 90 gives TotalHours 1.5, the piece "1" and the text "01:30".
                    sRes = ts.TotalHours.ToString().Split(sPp, 2);
                    Fields["Sum_Total_Ov_1"].Value = (Convert.ToInt32(sRes[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    if (Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_1"].Value = "";
                    }
                    ///------------------
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == sOv_2.ToString())
                {

                    ///---------------Mid
                    ts = new TimeSpan(0, ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3], 0);
                    // Slot 2 repeats the slot 1 steps against the Sum_Mid_Total_Ov_2 and
                    // Sum_Total_Ov_2 fields.
                    sRes = ts.TotalHours.ToString().Split(sPp, 2);
                    Fields["Sum_Mid_Total_Ov_2"].Value = (Convert.ToInt32(sRes[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    if (Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_2"].Value = "";
                    }
                    ///------------------
                    ///---------------Total&Mid
                    ts = new TimeSpan(0, ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0], 0);
                    sRes = ts.TotalHours.ToString().Split(sPp, 2);
                    Fields["Sum_Total_Ov_2"].Value = (Convert.ToInt32(sRes[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    if (Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_2"].Value = "";
                    }
                    ///------------------
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == sOv_3.ToString())
                {
                    ///---------------Mid
                    ts = new TimeSpan(0, ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3], 0);
                    // Slot 3 repeats the same steps for its Mid field, with zero shown as an empty
                    // string.
                    sRes = ts.TotalHours.ToString().Split(sPp, 2);
                    Fields["Sum_Mid_Total_Ov_3"].Value = (Convert.ToInt32(sRes[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    if (Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_3"].Value = "";
                    }
                    ///------------------
                    ///---------------Total&Mid
                    ts = new TimeSpan(0, ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0], 0);
                    sRes = ts.TotalHours.ToString().Split(sPp, 2);
                    Fields["Sum_Total_Ov_3"].Value = (Convert.ToInt32(sRes[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    if (Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_3"].Value = "";
                    }
                    ///------------------
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == sOv_4.ToString())
                {
                    ///---------------Mid
                    ts = new TimeSpan(0, ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3], 0);
                    // Slot 4 repeats the same steps for its Mid field.
                    sRes = ts.TotalHours.ToString().Split(sPp, 2);
                    Fields["Sum_Mid_Total_Ov_4"].Value = (Convert.ToInt32(sRes[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    if (Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_4"].Value = "";
                    }
                    ///------------------
                    ///---------------Total&Mid
                    ts = new TimeSpan(0, ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0], 0);
                    sRes = ts.TotalHours.ToString().Split(sPp, 2);
                    Fields["Sum_Total_Ov_4"].Value = (Convert.ToInt32(sRes[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    if (Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_4"].Value = "";
                    }
                    ///------------------
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == sOv_5.ToString())
                {
                    ///---------------Mid
                    ts = new TimeSpan(0, ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3], 0);
                    // Slot 5 repeats the same steps for its Mid field.
                    sRes = ts.TotalHours.ToString().Split(sPp, 2);
                    Fields["Sum_Mid_Total_Ov_5"].Value = (Convert.ToInt32(sRes[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    if (Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_5"].Value = "";
                    }
                    ///------------------
                    ///---------------Total&Mid
                    ts = new TimeSpan(0, ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0], 0);
                    sRes = ts.TotalHours.ToString().Split(sPp, 2);
                    Fields["Sum_Total_Ov_5"].Value = (Convert.ToInt32(sRes[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    if (Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_5"].Value = "";
                    }
                    ///------------------
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == sOv_6.ToString())
                {
                    ///---------------Mid
                    ts = new TimeSpan(0, ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3], 0);
                    // Slot 6 is the last branch; a row whose id also misses this slot is skipped.
                    sRes = ts.TotalHours.ToString().Split(sPp, 2);
                    Fields["Sum_Mid_Total_Ov_6"].Value = (Convert.ToInt32(sRes[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    if (Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_6"].Value = "";
                    }
                    ///------------------
                    ///---------------Total&Mid
                    ts = new TimeSpan(0, ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0], 0);
                    sRes = ts.TotalHours.ToString().Split(sPp, 2);
                    Fields["Sum_Total_Ov_6"].Value = (Convert.ToInt32(sRes[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    if (Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_6"].Value = "";
                    }
                    ///------------------
                }
            }
        }
        #endregion

        #region Get_Break
        //==============
        private void Get_Break()
        {
           

            #region Total_All_Time_Contract_Break
            // Fills the five break fields of the current traffic row from the ClsTraffic break
            // result arrays, using the same rule as Get_Before_After: positive minutes become a
            // short time, zero or negative become "-".
            ts = new TimeSpan(0, Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]), 0);
            if (ts.TotalMinutes > 0) Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["Total_All_Time_Contract_Break"].Value = "-";
            #endregion
            #region Total_All_Time_Contract_Break_Not_In_Pay
            // The contract break is reported as a whole and then split into the part not in pay
            // and the part in pay, each from its own array.
            ts = new TimeSpan(0, Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]), 0);
            if (ts.TotalMinutes > 0) Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
            #endregion
            #region Total_All_Time_Contract_Break_In_Pay
            ts = new TimeSpan(0, Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]), 0);
            if (ts.TotalMinutes > 0) Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
            #endregion
            #region Time_Break_Not_Present_In_Pay
            // These two values separate break time while not present but paid from break time
            // while present but unpaid.
            ts = new TimeSpan(0, Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay[0, CountTraff]), 0);
            if (ts.TotalMinutes > 0) Fields["Time_Break_Not_Present_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
            #endregion
            #region Time_Break_Present_Not_In_Pay
            ts = new TimeSpan(0, Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay[0, CountTraff]), 0);
            if (ts.TotalMinutes > 0) Fields["Time_Break_Present_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
            #endregion

        }
        #endregion

        #region Get_Round
        //==============
        private void Get_Round()
        {

            #region In_Round_Back
            // Fills the six rounding and penalty fields of the current traffic row; the report
            // field names start with "Round_" and differ from the ClsTraffic array names they
            // read, so a rename must change both sides.
            ts = new TimeSpan(0, Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Back[0, CountTraff]), 0);
            if (ts.TotalMinutes > 0) Fields["Round_In_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["Round_In_Back"].Value = "-";
            #endregion
            #region In_Round_Forward
            ts = new TimeSpan(0, Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Forward[0, CountTraff]), 0);
            if (ts.TotalMinutes > 0) Fields["Round_In_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["Round_In_Forward"].Value = "-";

            #endregion
            #region In_Penalty_Forward
            // Arrival has a forward penalty and departure a backward penalty, each shown like the
            // rounding values.
            ts = new TimeSpan(0, Convert.ToInt32(ClsTraffic.ResultsCalc_In_Penalty_Forward[0, CountTraff]), 0);
            if (ts.TotalMinutes > 0) Fields["Round_In_Penalty_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["Round_In_Penalty_Forward"].Value = "-";

            #endregion
            #region Out_Round_Back
            ts = new TimeSpan(0, Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Back[0, CountTraff]), 0);
            if (ts.TotalMinutes > 0) Fields["Round_Out_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["Round_Out_Back"].Value = "-";
            #endregion
            #region Out_Round_Forward
            ts = new TimeSpan(0, Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Forward[0, CountTraff]), 0);
            if (ts.TotalMinutes > 0) Fields["Round_Out_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["Round_Out_Forward"].Value = "-";
            #endregion
            #region Out_Penalty_Back
            // As with every value here, 0 minutes give "-" rather than "00:00".
            ts = new TimeSpan(0, Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Penalty_Back[0, CountTraff]), 0);
            if (ts.TotalMinutes > 0) Fields["Round_Out_Penalty_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else Fields["Round_Out_Penalty_Back"].Value = "-";
            #endregion
        }
        #endregion

        #region GetOverTimeDesc
        //================
        void GetOverTimeDesc()
        {
            // Loads pay groups from the PayGroup table and binds the first six rows, in id order,
            // to overtime slots 1 to 6: the name goes to the header and total labels, and the id
            // goes to the Tag of the slot's Ov, Sum_Total_Ov and Sum_Mid_Total_Ov fields.
            string sSql = "";
            // ix counts the rows read so far and picks the slot, 0 for slot 1 up to 5 for slot 6.
            byte ix =0;
           

            sSql = sSql + @" SELECT Name,GroupPay_Id  FROM PayGroup ";
            // Sorting by GroupPay_Id keeps each pay group in the same slot on every run, as long
            // as the set of groups does not change.
            sSql = sSql + " ORDER BY GroupPay_Id ";
            IDataReader RdDr = GetConn.GetReaderSqlServer(sSql);
           

            while (RdDr.Read())
            {
                // Rows past the sixth reach no case and are ignored; with fewer than six rows the
                // remaining slots keep their earlier labels and Tags.
                switch (ix)
                {
                    case 0:
                        // The same name is written to both the header label and the totals label,
                        // so the two captions of a slot always agree.
                        Lbl_Desc_Hed_Ov_1.Text = RdDr["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_1.Text = RdDr["Name"].ToString().Trim();
                        // The id is stored as trimmed text because GetOverTime and
                        // Get_Total_OverTime compare it against the ToString form of the ids in
                        // the result arrays.
                        Fields["Ov_1"].Tag = RdDr["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_1"].Tag = RdDr["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_1"].Tag = RdDr["GroupPay_Id"].ToString().Trim();
                        break;
                    case 1:
                        Lbl_Desc_Hed_Ov_2.Text = RdDr["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_2.Text = RdDr["Name"].ToString().Trim();
                        Fields["Ov_2"].Tag = RdDr["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_2"].Tag = RdDr["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_2"].Tag = RdDr["GroupPay_Id"].ToString().Trim();
                        break;
                    case 2:
                        Lbl_Desc_Hed_Ov_3.Text = RdDr["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_3.Text = RdDr["Name"].ToString().Trim();
                        Fields["Ov_3"].Tag = RdDr["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_3"].Tag = RdDr["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_3"].Tag = RdDr["GroupPay_Id"].ToString().Trim();
                        break;
                    case 3:
                        Lbl_Desc_Hed_Ov_4.Text = RdDr["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_4.Text = RdDr["Name"].ToString().Trim();
                        Fields["Ov_4"].Tag = RdDr["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_4"].Tag = RdDr["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_4"].Tag = RdDr["GroupPay_Id"].ToString().Trim(); 
                        break;
                    case 4:
                        Lbl_Desc_Hed_Ov_5.Text = RdDr["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_5.Text = RdDr["Name"].ToString().Trim();
                        Fields["Ov_5"].Tag = RdDr["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_5"].Tag = RdDr["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_5"].Tag = RdDr["GroupPay_Id"].ToString().Trim(); 
                        break;
                    case 5:
                        Lbl_Desc_Hed_Ov_6.Text = RdDr["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_6.Text = RdDr["Name"].ToString().Trim();
                        Fields["Ov_6"].Tag = RdDr["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_6"].Tag = RdDr["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_6"].Tag = RdDr["GroupPay_Id"].ToString().Trim(); 
                        break;
                }

                // ix advances after each row, so the next row goes to the next slot.
                ix += 1;
            }
            // The reader is closed once all rows are read, after every Tag has been set.
            RdDr.Close();
        }
        #endregion

        #region GetOverTime
        //================
        void GetOverTime(Int32 CountTraff)
        {
            // Fills the six per-row overtime fields for traffic row CountTraff; this parameter
            // hides the class field of the same name, so the caller chooses the row. The Tags come
            // from GetOverTimeDesc.
            string TpOv_1 = Convert.ToString(Fields["Ov_1"].Tag);
            string TpOv_2 = Convert.ToString(Fields["Ov_2"].Tag);
            string TpOv_3 = Convert.ToString(Fields["Ov_3"].Tag);
            string TpOv_4 = Convert.ToString(Fields["Ov_4"].Tag);
            string TpOv_5 = Convert.ToString(Fields["Ov_5"].Tag);
            string TpOv_6 = Convert.ToString(Fields["Ov_6"].Tag);
           
            // Every slot is reset to "-" first, so a slot with no matching overtime entry on this
            // row does not keep the value shown for the previous row.
            Fields["Ov_1"].Value = "-";
            Fields["Ov_2"].Value = "-";
            Fields["Ov_3"].Value = "-";
            Fields["Ov_4"].Value = "-";
            Fields["Ov_5"].Value = "-";
            Fields["Ov_6"].Value = "-";

            // ResultsCalc_OverTime holds six overtime entries per traffic row: column 1 is the pay
            // group id and column 0 the minutes.
            for (byte i = 0; i < 6; i++)
            {
                // An entry goes only to the first slot whose Tag text equals its id; if two
                // entries share an id, the later one overwrites the earlier one's value.
                if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == TpOv_1.ToString())
                {
                    // The minutes become a short time through the same Hours and Minutes
                    // conversion, for example 45 minutes show as 00:45 in the culture's short time
                    // pattern.
                    ts = new TimeSpan(0, Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]), 0);
                    if (ts.TotalMinutes > 0) Fields["Ov_1"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else Fields["Ov_1"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == TpOv_2.ToString())
                {
                    // Slot 2 uses the same conversion; a zero or negative count leaves "-" in the
                    // field.
                    ts = new TimeSpan(0, Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]), 0);
                    if (ts.TotalMinutes > 0) Fields["Ov_2"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else Fields["Ov_2"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == TpOv_3.ToString())
                {
                    ts = new TimeSpan(0, Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]), 0);
                    if (ts.TotalMinutes > 0) Fields["Ov_3"].Value =   Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else Fields["Ov_3"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == TpOv_4.ToString())
                {
                    ts = new TimeSpan(0, Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]), 0);
                    if (ts.TotalMinutes > 0) Fields["Ov_4"].Value =  Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else Fields["Ov_4"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == TpOv_5.ToString())
                {
                    ts = new TimeSpan(0, Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]), 0);
                    if (ts.TotalMinutes > 0) Fields["Ov_5"].Value =  Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else Fields["Ov_5"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == TpOv_6.ToString())
                {
                    // Slot 6 is the last branch; an entry whose id matches none of the six Tags
                    // changes no field.
                    ts = new TimeSpan(0, Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]), 0);
                    if (ts.TotalMinutes > 0) Fields["Ov_6"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else Fields["Ov_6"].Value = "-";
                }
            }
            
        }
        #endregion

    }
}
