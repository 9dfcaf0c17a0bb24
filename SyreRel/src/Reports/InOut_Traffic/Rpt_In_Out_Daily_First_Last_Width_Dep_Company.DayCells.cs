/*
 * Turns precomputed minute counts into displayed text for the per-day detail fields and the
 * report-wide overtime totals of a daily in/out report. Get_Before_After, Get_Break and Get_Round
 * read column CountTraff of ClsTraffic's ResultsCalc arrays. Each writes a short time string, or
 * "-" when the count is not positive. GetOverTimeDesc reads the pay groups and stores up to six
 * group ids in field Tags. It has to run before GetOverTime and Get_Total_OverTime, which match
 * array rows to columns by those ids. Every method reuses the shared TimeSpan field ts, so each
 * one sets it before reading it.
 */
namespace SyreRel.Reports.InOut_Traffic
{
    #region using ...
    using System;
    using System.Data;
    using System.Windows.Forms;
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;
    using System.Transactions;
    #endregion
    public partial class Rpt_In_Out_Daily_First_Last_Width_Dep_Company : DataDynamics.ActiveReports.ActiveReport3
    {
        #region Methodos ...

        /// <summary>
        /// Fills eight before/after fields for the current day. Each value is read from row 0,
        /// column CountTraff of its own array, taken as whole minutes and shown through
        /// Convert.ToDateTime(...).ToShortTimeString(). For example, 75 minutes gives Hours 1 and
        /// Minutes 15, so the text "1:15" is parsed as 01:15 and shown in the current culture's
        /// short time format. A count of zero or less shows "-".
        /// </summary>
        private void Get_Before_After()
        {
            // ts is a class field shared with the other methods here, so it is set again before
            // every read. Convert.ToInt32 accepts whatever object type the array element holds.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Befor_Time[0, CountTraff]));
            // Zero and negative counts both fall to the "-" branch, so the report never shows
            // "0:00" for these fields.
            if (ts.TotalMinutes > 0)
                Fields["In_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();

            else
                Fields["In_Before_Time"].Value = "-";

            //----------------------------
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time[0, CountTraff]));
            // Same conversion for the In_After array. The field is written on both branches, so no
            // value survives from an earlier call.
            if (ts.TotalMinutes > 0)
                Fields["In_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["In_After_Time"].Value = "-";

            //------------------------
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Befor_Time[0, CountTraff]));
            // Same conversion for the Out_Before array into Out_Before_Time.
            if (ts.TotalMinutes > 0)
                Fields["Out_Before_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Out_Before_Time"].Value = "-";

            //------------------------
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time[0, CountTraff]));
            // Same conversion for the Out_After array into Out_After_Time.
            if (ts.TotalMinutes > 0)
                Fields["Out_After_Time"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Out_After_Time"].Value = "-";


            //----------------
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay[0, CountTraff]));
            // The remaining four blocks split the counts into _In_Pay and _Not_In_Pay arrays. Each
            // field reads only its own array.
            if (ts.TotalMinutes > 0)
                Fields["In_Before_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["In_Before_Time_Not_In_Pay"].Value = "-";


            //-------------------
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_In_Pay[0, CountTraff]));
            // Same conversion for In_Before_Time_In_Pay.
            if (ts.TotalMinutes > 0)
                Fields["In_Before_Time_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["In_Before_Time_In_Pay"].Value = "-";


            //------------------
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay[0, CountTraff]));
            // Same conversion for In_After_Time_Not_In_Pay.
            if (ts.TotalMinutes > 0)
                Fields["In_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["In_After_Time_Not_In_Pay"].Value = "-";

            //------------------

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay[0, CountTraff]));
            // Same conversion for Out_After_Time_Not_In_Pay, the last field this method writes.
            if (ts.TotalMinutes > 0)
                Fields["Out_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Out_After_Time_Not_In_Pay"].Value = "-";

        }

        /// <summary>
        /// Writes the report-wide overtime totals into the six Sum_Mid_Total_Ov and Sum_Total_Ov
        /// fields. Row g of TotalAllOverTime is matched to a column by the pay group id in its
        /// index 1. GetOverTimeDesc must have set the six Sum_Total_Ov Tags first; an unset Tag
        /// reads as an empty string here and matches no pay group id. A column with no matching
        /// row keeps whatever value it already had, because nothing here resets it.
        /// </summary>
        private void Get_Total_OverTime()
        {
            // str is assigned only inside a matching branch and read right after that, so it is
            // never used while still null.
            string[] str = null;
            // The current culture's decimal separator splits the TotalHours text into whole hours
            // and a fraction. Only the whole hours are kept.
            char[] del = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
            // All six Tags are read once, before the loop. The Values written inside the loop
            // therefore cannot change which column a later row matches.
            string Tag_Sum_All_Ov_1 = Convert.ToString(Fields["Sum_Total_Ov_1"].Tag);
            string Tag_Sum_All_Ov_2 = Convert.ToString(Fields["Sum_Total_Ov_2"].Tag);
            string Tag_Sum_All_Ov_3 = Convert.ToString(Fields["Sum_Total_Ov_3"].Tag);
            string Tag_Sum_All_Ov_4 = Convert.ToString(Fields["Sum_Total_Ov_4"].Tag);
            string Tag_Sum_All_Ov_5 = Convert.ToString(Fields["Sum_Total_Ov_5"].Tag);
            string Tag_Sum_All_Ov_6 = Convert.ToString(Fields["Sum_Total_Ov_6"].Tag);

            //-------------------------------
            for (byte g = 0; g < 6; g++)
            {
                // Index 1 of a row holds the pay group id compared with the Tags. Because of the
                // else-if chain, one row fills at most one column, checked from column 1 to 6. A
                // row whose id equals none of the six Tags is skipped.
                if (ClsCalc.Sum_All_Clac.TotalAllOverTime[g, 1].ToString() == Tag_Sum_All_Ov_1.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[g, 3]));
                    // Total hours are used instead of ts.Hours so that totals of a day or more are
                    // not cut down. For example, 1530 minutes gives TotalHours 25.5, which is
                    // shown as "25:30". A whole number such as 120 minutes gives "2" with no decimal separator,
                    // and Split then returns that single part.
                    str = ts.TotalHours.ToString().Split(del, 2);
                    // The "00" format pads both parts. For example, 45 minutes gives TotalHours
                    // 0.75, so str[0] is "0" and the text is "00:45". For 1530 minutes the hour
                    // part prints as "25" unpadded.
                    Fields["Sum_Mid_Total_Ov_1"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    // A zero total, or one under a minute such as 0.5 minutes (which gives
                    // "00:00"), is shown as an empty string rather than "-".
                    if (Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_1"].Value = "";
                    }

                    // The same split, pad and blank steps run again on index 0 of the same row,
                    // for the Sum_Total column.
                    ts = TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[g, 0]));
                    str = ts.TotalHours.ToString().Split(del, 2);
                    Fields["Sum_Total_Ov_1"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    if (Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_1"].Value = "";
                    }



                }

                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[g, 1].ToString() == Tag_Sum_All_Ov_2.ToString())
                {
                    // Column 2 repeats column 1's two steps: index 3 goes to Sum_Mid_Total_Ov_2
                    // and index 0 to Sum_Total_Ov_2.
                    ts = TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[g, 3]));
                    str = ts.TotalHours.ToString().Split(del, 2);
                    Fields["Sum_Mid_Total_Ov_2"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    if (Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_2"].Value = "";
                    }

                    // Index 0 of the row gives the Sum_Total_Ov_2 text, blanked when it formats as
                    // "00:00".
                    ts = TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[g, 0]));
                    str = ts.TotalHours.ToString().Split(del, 2);
                    Fields["Sum_Total_Ov_2"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    if (Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_2"].Value = "";
                    }



                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[g, 1].ToString() == Tag_Sum_All_Ov_3.ToString())
                {
                    // Column 3 repeats the same steps. It is reached only when the row's id
                    // matched neither column 1 nor column 2.
                    ts = TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[g, 3]));
                    str = ts.TotalHours.ToString().Split(del, 2);
                    Fields["Sum_Mid_Total_Ov_3"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    if (Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_3"].Value = "";
                    }

                    // Index 0 of the row gives the Sum_Total_Ov_3 text.
                    ts = TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[g, 0]));
                    str = ts.TotalHours.ToString().Split(del, 2);
                    Fields["Sum_Total_Ov_3"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    if (Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_3"].Value = "";
                    }


                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[g, 1].ToString() == Tag_Sum_All_Ov_4.ToString())
                {
                    // Column 4 repeats the same steps, with index 3 going to Sum_Mid_Total_Ov_4.
                    ts = TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[g, 3]));
                    str = ts.TotalHours.ToString().Split(del, 2);
                    Fields["Sum_Mid_Total_Ov_4"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    if (Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_4"].Value = "";
                    }

                    // Index 0 of the row gives the Sum_Total_Ov_4 text.
                    ts = TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[g, 0]));
                    str = ts.TotalHours.ToString().Split(del, 2);
                    Fields["Sum_Total_Ov_4"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    if (Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_4"].Value = "";
                    }

                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[g, 1].ToString() == Tag_Sum_All_Ov_5.ToString())
                {
                    // Column 5 repeats the same steps, with index 3 going to Sum_Mid_Total_Ov_5.
                    ts = TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[g, 3]));
                    str = ts.TotalHours.ToString().Split(del, 2);
                    Fields["Sum_Mid_Total_Ov_5"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    if (Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_5"].Value = "";
                    }

                    // Index 0 of the row gives the Sum_Total_Ov_5 text.
                    ts = TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[g, 0]));
                    str = ts.TotalHours.ToString().Split(del, 2);
                    Fields["Sum_Total_Ov_5"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    if (Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_5"].Value = "";
                    }


                }

                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[g, 1].ToString() == Tag_Sum_All_Ov_6.ToString())
                {
                    // Column 6 is the last test in the chain. If two Tags hold the same id, the
                    // lower-numbered column takes the row and this branch is never reached for it.
                    ts = TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[g, 3]));
                    str = ts.TotalHours.ToString().Split(del, 2);
                    Fields["Sum_Mid_Total_Ov_6"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    if (Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_6"].Value = "";
                    }

                    // Index 0 of the row gives the Sum_Total_Ov_6 text.
                    ts = TimeSpan.FromMinutes(Convert.ToDouble(ClsCalc.Sum_All_Clac.TotalAllOverTime[g, 0]));
                    str = ts.TotalHours.ToString().Split(del, 2);
                    Fields["Sum_Total_Ov_6"].Value = (Convert.ToInt32(str[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                    if (Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_6"].Value = "";
                    }


                }
            }
        }
        //-----------------------------
       
        private void Get_Break()
        {
            // Get_Break fills five break fields with the same minutes-to-short-time step as
            // Get_Before_After. Each one reads row 0, column CountTraff of its own ResultsCalc
            // array and shows "-" for a count of zero or less.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();

            else
                Fields["Total_All_Time_Contract_Break"].Value = "-";

            //-------------------
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]));
            // The contract break total is split into separate Not_In_pay and In_pay arrays. Each
            // array feeds its own field.
            if (ts.TotalMinutes > 0)
                Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";

            //--------------------------

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]));
            // Same conversion for Total_All_Time_Contract_Break_In_Pay.
            if (ts.TotalMinutes > 0)
                Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";

            //-------------
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay[0, CountTraff]));
            // The last two break fields read the Not_Present_In_Pay and Present_Not_In_Pay arrays.
            if (ts.TotalMinutes > 0)
                Fields["Time_Break_Not_Present_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();

            else
                Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
            //----------------
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay[0, CountTraff]));
            // Same conversion for Time_Break_Present_Not_In_Pay, which is the last field written
            // by Get_Break.
            if (ts.TotalMinutes > 0)
                Fields["Time_Break_Present_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Time_Break_Present_Not_In_Pay"].Value = "-";


        }


        //-----------------
        private void Get_Round()
        {
            //-------------------
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Back[0, CountTraff]));
            // Get_Round fills six fields with the same step, three from In arrays and three from
            // Out arrays, all at column CountTraff.
            if (ts.TotalMinutes > 0)
                Fields["Round_In_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Round_In_Back"].Value = "-";


            //-------------------

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Forward[0, CountTraff]));
            // Same conversion for Round_In_Forward.
            if (ts.TotalMinutes > 0)
                Fields["Round_In_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Round_In_Forward"].Value = "-";


            // The In side reads a Penalty_Forward array, while the Out side further down reads a
            // Penalty_Back array. Each field name pairs with its array exactly as written.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Penalty_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_In_Penalty_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Round_In_Penalty_Forward"].Value = "-";
            //-----------------

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Back[0, CountTraff]));
            // Same conversion for Round_Out_Back.
            if (ts.TotalMinutes > 0)
                Fields["Round_Out_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Round_Out_Back"].Value = "-";


            //---------------------
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Forward[0, CountTraff]));
            // Same conversion for Round_Out_Forward.
            if (ts.TotalMinutes > 0)
                Fields["Round_Out_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Round_Out_Forward"].Value = "-";

            //------------------------

            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Penalty_Back[0, CountTraff]));
            // Same conversion for Round_Out_Penalty_Back, which is the last field written by
            // Get_Round.
            if (ts.TotalMinutes > 0)
                Fields["Round_Out_Penalty_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                Fields["Round_Out_Penalty_Back"].Value = "-";

        }

        //-------------------------------
        private void GetOverTimeDesc()
        {

            // Reads the pay groups and spreads the first six over six report columns. Each column
            // gets a heading label and the group id in three field Tags.
            string strSql = "";
            byte Count = 0;
            // The query has no parameters; it is a fixed text.
            strSql += " SELECT Name,GroupPay_Id  FROM PayGroup ";
            // ORDER BY fixes the column layout: the lowest GroupPay_Id goes to column 1, the next
            // to column 2, and so on.
            strSql += " ORDER BY GroupPay_Id ";
            //----------------------------
            IDataReader sqldr = GetConn.GetReaderSqlServer(strSql);

            // Count numbers the rows from 0. A Count outside 0 to 5 matches no case, so that row
            // changes nothing. With fewer than six rows, the remaining labels and Tags keep
            // whatever they held before.
            while (sqldr.Read())
            {
                switch (Count)
                {
                    case 0:
                        // The same trimmed id is stored in three Tags so that the per-day Ov field
                        // and both total fields of a column match the same group. Later code
                        // compares these Tags as exact strings.
                        Lbl_Desc_Hed_Ov_1.Text = sqldr["Name"].ToString().Trim();
                        //-------------------------
                        Fields["Ov_1"].Tag = sqldr["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_1"].Tag = sqldr["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_1"].Tag = sqldr["GroupPay_Id"].ToString().Trim();
                        break;
                    // The second row fills column 2 in the same way.
                    case 1:
                        Lbl_Desc_Hed_Ov_2.Text = sqldr["Name"].ToString().Trim();
                        //-------------------------
                        Fields["Ov_2"].Tag = sqldr["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_2"].Tag = sqldr["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_2"].Tag = sqldr["GroupPay_Id"].ToString().Trim();
                        break;
                    // The third row fills column 3.
                    case 2:
                        Lbl_Desc_Hed_Ov_3.Text = sqldr["Name"].ToString().Trim();
                        //----------------------
                        Fields["Ov_3"].Tag = sqldr["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_3"].Tag = sqldr["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_3"].Tag = sqldr["GroupPay_Id"].ToString().Trim();
                        break;
                    // The fourth row fills column 4.
                    case 3:
                        Lbl_Desc_Hed_Ov_4.Text = sqldr["Name"].ToString().Trim();
                        //-------------------
                        Fields["Ov_4"].Tag = sqldr["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_4"].Tag = sqldr["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_4"].Tag = sqldr["GroupPay_Id"].ToString().Trim();
                        break;
                    // The fifth row fills column 5.
                    case 4:
                        Lbl_Desc_Hed_Ov_5.Text = sqldr["Name"].ToString().Trim();
                        //-------------------
                        Fields["Ov_5"].Tag = sqldr["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_5"].Tag = sqldr["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_5"].Tag = sqldr["GroupPay_Id"].ToString().Trim();
                        break;
                    // The sixth row fills column 6.
                    case 5:
                        Lbl_Desc_Hed_Ov_6.Text = sqldr["Name"].ToString().Trim();
                        //-----------------------
                        Fields["Ov_6"].Tag = sqldr["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_6"].Tag = sqldr["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_6"].Tag = sqldr["GroupPay_Id"].ToString().Trim();
                        break;

                }
                // Count is incremented for every row read, whether or not a case matched.
                Count++;
            }

            // The reader is closed once every row has been read.
            sqldr.Close();
        }

        /// <summary>
        /// Fills the six per-day overtime fields for one day. The CountTraff parameter hides the
        /// field of the same name, so the caller picks the column of ResultsCalc_OverTime to read.
        /// </summary>
        private void GetOverTime(int CountTraff)
        {
            // These are the ids set by GetOverTimeDesc, which must run first. A null Tag reads as
            // an empty string and matches no pay group id.
            string Tag_Ov_1 = Convert.ToString(Fields["Ov_1"].Tag);
            string Tag_Ov_2 = Convert.ToString(Fields["Ov_2"].Tag);
            string Tag_Ov_3 = Convert.ToString(Fields["Ov_3"].Tag);
            string Tag_Ov_4 = Convert.ToString(Fields["Ov_4"].Tag);
            string Tag_Ov_5 = Convert.ToString(Fields["Ov_5"].Tag);
            string Tag_Ov_6 = Convert.ToString(Fields["Ov_6"].Tag);
            //-------------------
            Fields["Ov_1"].Value = "-";
            // Together with the line above, every column starts at "-". A column with no matching
            // row shows "-" instead of a value left from an earlier call.
            Fields["Ov_2"].Value = "-";
            Fields["Ov_3"].Value = "-";
            Fields["Ov_4"].Value = "-";
            Fields["Ov_5"].Value = "-";
            Fields["Ov_6"].Value = "-";
            //--------------------
            for (byte g = 0; g < 6; g++)
            {
                // Index 1 of row g holds the group id and index 0 holds the minutes. If two rows
                // carry the same id, the later row's value replaces the earlier one.
                if (ClsTraffic.ResultsCalc_OverTime[g, CountTraff, 1].ToString() == Tag_Ov_1.ToString())
                {
                    // Only whole minutes are used here, and the text is a clock-style short time,
                    // unlike the hh:mm totals in Get_Total_OverTime.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[g, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields["Ov_1"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        Fields["Ov_1"].Value = "-";

                }
                else if (ClsTraffic.ResultsCalc_OverTime[g, CountTraff, 1].ToString() == Tag_Ov_2.ToString())
                {
                    // Column 2 takes the row only when its id did not equal column 1's Tag.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[g, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields["Ov_2"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        Fields["Ov_2"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[g, CountTraff, 1].ToString() == Tag_Ov_3.ToString())
                {
                    // Column 3 uses the same conversion.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[g, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields["Ov_3"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        Fields["Ov_3"].Value = "-";

                }
                else if (ClsTraffic.ResultsCalc_OverTime[g, CountTraff, 1].ToString() == Tag_Ov_4.ToString())
                {
                    // Column 4 uses the same conversion.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[g, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields["Ov_4"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        Fields["Ov_4"].Value = "-";
                }
                else if (ClsTraffic.ResultsCalc_OverTime[g, CountTraff, 1].ToString() == Tag_Ov_5.ToString())
                {
                    // Column 5 uses the same conversion.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[g, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields["Ov_5"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        Fields["Ov_5"].Value = "-";

                }
                else if (ClsTraffic.ResultsCalc_OverTime[g, CountTraff, 1].ToString() == Tag_Ov_6.ToString())
                {
                    // Column 6 is checked last. A row matching none of the six Tags leaves every
                    // field as it was.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[g, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        Fields["Ov_6"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        Fields["Ov_6"].Value = "-";
                }
            }
        }

        #endregion
    }
}
