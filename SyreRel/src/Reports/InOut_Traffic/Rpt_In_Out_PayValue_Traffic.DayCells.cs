/*
 * Fills the report's overtime, break and rounding fields from results held by ClsTraffic and
 * ClsCalc. It also loads pay group names, rate multipliers and agreement names from SQL Server
 * through GetConn. GetOverTimeDesc must run before GetOverTime and Get_Total_OverTime, because
 * both find their column by matching the GroupPay_Id Tags it writes. Row values are read at index
 * CountTraff and print as clock times, while overtime totals print as hours:minutes that can pass
 * 24. Every time method sets the shared ts member right before reading it.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_PayValue_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Formats the overall overtime per pay group as hours:minutes. It reads the GroupPay_Id
        /// Tags that GetOverTimeDesc writes, so GetOverTimeDesc has to run first, or the Tag reads
        /// find whatever the Tags held before.
        /// </summary>
        private void Get_Total_OverTime()
        {
            // Holds the parts of the hours text split at the decimal separator. Only T[0], the
            // whole hours, is ever read.
            string[] T;
            // Taken from the current culture because TotalHours.ToString() below also formats with
            // the current culture. The split therefore looks for the same separator the text
            // contains, whether that is a dot or a comma.
            char[] CC = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
            // Each Tag holds the GroupPay_Id text that GetOverTimeDesc stored for one column.
            // Reading all six once here means every pass of the loop compares against the same
            // values.
            string Ov1 = Convert.ToString(Fields["Sum_Total_Ov_1"].Tag); 
            string Ov2 = Convert.ToString(Fields["Sum_Total_Ov_2"].Tag); 
            string Ov3 = Convert.ToString(Fields["Sum_Total_Ov_3"].Tag); 
            string Ov4 = Convert.ToString(Fields["Sum_Total_Ov_4"].Tag); 
            string Ov5 = Convert.ToString(Fields["Sum_Total_Ov_5"].Tag); 
            string Ov6 = Convert.ToString(Fields["Sum_Total_Ov_6"].Tag);

            // Get_Total_OverTime never clears its fields first. A pay group that matches no column
            // keeps whatever its Sum_Total and Sum_Mid_Total fields held before.
            for (byte Col = 0; Col < 6; Col++)
            {
                //+++++++++++++++++++++++++++++++  Ov 1 +++++++++++++++++++++  
                if (ClsCalc.Sum_All_Clac.TotalAllOverTime[Col, 1].ToString() == Ov1.ToString()  )
                {
                     // Index 3 of a column holds the minutes for the Sum_Mid_Total fields, and
                     // index 0 holds the minutes for the Sum_Total fields.
                     ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Col, 3]); 
                     // The whole-hours part is taken from the text of TotalHours before the
                     // decimal separator, so totals can pass 24 hours. For example, 1530 minutes gives
                     // 25.5, which becomes "25", and with ts.Minutes of 30 the field reads
                     // "25:30". Totals of 100 hours or more print three hour digits.
                     T = (ts.TotalHours).ToString().Split(CC, 2);

                    // ToString("00") pads the hours to at least two digits. For example, 90
                    // minutes gives TotalHours 1.5, the text "1.5" splits to T[0] "1", and the
                    // field reads "01:30".
                    Fields["Sum_Mid_Total_Ov_1"].Value = Convert.ToInt32(T[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    // A zero total is shown as an empty field rather than "00:00".
                    if (Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00")
                    {
                        // Leaves the subtotal blank, the same state ClearFields puts it in.
                        Fields["Sum_Mid_Total_Ov_1"].Value = "";
                    }

                    // The grand total for the same column is formatted the same way, but from
                    // index 0 instead of index 3.
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Col, 0]);
                    // When the minutes make whole hours, TotalHours has no decimal part and Split
                    // returns the whole text. For example, 600 minutes gives "10", so T[0] is
                    // still the hour count and the field reads "10:00".
                    T = (ts.TotalHours).ToString().Split(CC, 2);

                    // Converting T[0] through Convert.ToInt32 before formatting is what applies
                    // the two-digit padding, so 5 hours prints as "05" and not "5".
                    Fields["Sum_Total_Ov_1"].Value = Convert.ToInt32(T[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_1"].Value = "";
                    }
                }

                //+++++++++++++++++++++++++++++++  Ov 2 +++++++++++++++++++++  
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[Col, 1].ToString() == Ov2.ToString())
                {
                    // This branch is reached only when the column's id did not match Ov1. If two
                    // Tags held the same id, only the earlier field would be filled from that
                    // column.
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Col, 3]);
                    T = (ts.TotalHours).ToString().Split(CC, 2); 

                    // Columns 2 to 6 repeat the column 1 steps and differ only in field names. A
                    // change to the format or to the blank-on-zero rule has to be made in all six
                    // branches.
                    Fields["Sum_Mid_Total_Ov_2"].Value =  Convert.ToInt32(T[0]).ToString("00") + ":" + ts.Minutes.ToString("00"); 
                    if (Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_2"].Value = "";
                    }

                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Col, 0]);
                    T = (ts.TotalHours).ToString().Split(CC, 2);

                    Fields["Sum_Total_Ov_2"].Value = Convert.ToInt32(T[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_2"].Value = "";
                    }
                }

                //+++++++++++++++++++++++++++++++  Ov 3 +++++++++++++++++++++  
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[Col, 1].ToString() == Ov3.ToString())
                {
                    // Column 3 follows the same steps: subtotal from index 3, then grand total
                    // from index 0.
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Col, 3]);
                    T = (ts.TotalHours).ToString().Split(CC, 2); 

                    Fields["Sum_Mid_Total_Ov_3"].Value =  Convert.ToInt32(T[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_3"].Value = "";
                    }

                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Col, 0]);
                    T = (ts.TotalHours).ToString().Split(CC, 2);

                    Fields["Sum_Total_Ov_3"].Value = Convert.ToInt32(T[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_3"].Value = "";
                    }
                }

                //+++++++++++++++++++++++++++++++  Ov 4 +++++++++++++++++++++  
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[Col, 1].ToString() == Ov4.ToString())
                {
                    // Column 4 follows the same steps as column 1.
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Col, 3]);
                    T = (ts.TotalHours).ToString().Split(CC, 2); 

                    Fields["Sum_Mid_Total_Ov_4"].Value =  Convert.ToInt32(T[0]).ToString("00") + ":" + ts.Minutes.ToString("00"); 
                    if (Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_4"].Value = "";
                    }

                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Col, 0]);
                    T = (ts.TotalHours).ToString().Split(CC, 2);

                    Fields["Sum_Total_Ov_4"].Value = Convert.ToInt32(T[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                    if (Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_4"].Value = "";
                    }
                }

                //+++++++++++++++++++++++++++++++  Ov 5 +++++++++++++++++++++  
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[Col, 1].ToString() == Ov5.ToString())
                {
                    // Column 5 follows the same steps as column 1.
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Col, 3]);
                    T = (ts.TotalHours).ToString().Split(CC, 2); 

                    Fields["Sum_Mid_Total_Ov_5"].Value =  Convert.ToInt32(T[0]).ToString("00") + ":" + ts.Minutes.ToString("00"); 
                    if (Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_5"].Value = "";
                    }

                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Col, 0]);
                    T = (ts.TotalHours).ToString().Split(CC, 2);

                    Fields["Sum_Total_Ov_5"].Value = Convert.ToInt32(T[0]).ToString("00") + ":" + ts.Minutes.ToString("00"); 
                    if (Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_5"].Value = "";
                    }
                }

                //+++++++++++++++++++++++++++++++  Ov 6 +++++++++++++++++++++  
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[Col, 1].ToString() == Ov6.ToString())
                {
                    // Column 6 is the last branch. A column whose id matches none of the six Tags
                    // leaves every Sum_Total and Sum_Mid_Total field untouched for this pass.
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Col, 3]);
                    T = (ts.TotalHours).ToString().Split(CC, 2); 

                    Fields["Sum_Mid_Total_Ov_6"].Value =  Convert.ToInt32(T[0]).ToString("00") + ":" + ts.Minutes.ToString("00"); 
                    if (Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Mid_Total_Ov_6"].Value = "";
                    }

                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[Col, 0]);
                    T = (ts.TotalHours).ToString().Split(CC, 2);

                    Fields["Sum_Total_Ov_6"].Value = Convert.ToInt32(T[0]).ToString("00") + ":" + ts.Minutes.ToString("00"); 
                    if (Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00")
                    {
                        Fields["Sum_Total_Ov_6"].Value = "";
                    }
                }
            }
        }

        /// <summary>
        /// Fills the break fields for the row chosen by the CountTraff member, which must already
        /// point at that row. Each value is in minutes. A positive value is shown as a short time,
        /// and zero or less is shown as "-".
        /// </summary>
        private void Get_Break()
        {
            // The contract break; the Time_Break_Present_Not_In_Pay step further down reads
            // ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay.
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));

            // The test is on TotalMinutes, so a value of zero or less skips the time parse
            // entirely and never reaches Convert.ToDateTime.
            if (ts.TotalMinutes > 0)
            {
                // Builds text such as "1:5" from the hours and minutes of ts and parses it with
                // Convert.ToDateTime. The printed form then follows the current culture's short
                // time pattern, so 65 minutes can print as "01:05" or "1:05 AM". Only Hours and
                // Minutes are used, so whole days are dropped.
                Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }

            else
            {
                Fields["Total_All_Time_Contract_Break"].Value = "-";
            }

            // The not-in-pay part of the contract break, read from the same CountTraff column and
            // printed by the same rule.
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]));

            if (ts.TotalMinutes > 0)
            {
                Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }

            else
            {
                Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
            }

            // The in-pay part of the contract break, printed the same way.
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]));

            if (ts.TotalMinutes > 0)
            {
                Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }

            else
            {
                Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
            }

            // This value and the next are read from their own result arrays at the same row index.
            // They have no contract-break counterpart in this method.
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay[0, CountTraff]));

            if (ts.TotalMinutes > 0)
            {
                Fields["Time_Break_Not_Present_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }

            else
            {
                Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
            }

            // This is the last break field. Each of the five fields in this method gets either a
            // time or "-", so none keeps a value from an earlier row.
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay[0, CountTraff]));

            if (ts.TotalMinutes > 0)
            {
                Fields["Time_Break_Present_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }

            else
            {
                Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
            }
        }

        /// <summary>
        /// Fills the rounding and penalty fields for the row chosen by the CountTraff member, using
        /// the same rule as the break fields: positive minutes print as a short time, and zero or
        /// less prints as "-".
        /// </summary>
        private void Get_Round()
        {
            // Index 0 of the first dimension is read for every rounding array, with the row taken
            // from the CountTraff member. Like Get_Break, only the hours and minutes of ts reach
            // the field.
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Back[0, CountTraff]));

            if (ts.TotalMinutes > 0)
            {
                Fields["Round_In_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }

            else
            {
                Fields["Round_In_Back"].Value = "-";
            }

            // Forward rounding of the in time, printed by the same positive-or-dash rule.
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Forward[0, CountTraff]));

            if (ts.TotalMinutes > 0)
            {
                Fields["Round_In_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }

            else
            {
                Fields["Round_In_Forward"].Value = "-";
            }


            // The in penalty is written to a Round_ field so that it prints beside the in rounding
            // values.
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Penalty_Forward[0, CountTraff]));

            if (ts.TotalMinutes > 0)
            {
                Fields["Round_In_Penalty_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }

            else
            {
                Fields["Round_In_Penalty_Forward"].Value = "-";
            }

            // The out direction follows, mirroring the three in values: back, forward, then
            // penalty.
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Back[0, CountTraff]));

            if (ts.TotalMinutes > 0)
            {
                Fields["Round_Out_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }

            else
            {
                Fields["Round_Out_Back"].Value = "-";
            }

            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Forward[0, CountTraff]));

            if (ts.TotalMinutes > 0)
            {
                Fields["Round_Out_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }

            else
            {
                Fields["Round_Out_Forward"].Value = "-";
            }

            // The out penalty is the last of the six fields. ClearFields resets these same six
            // names along with their subtotal and grand-total versions.
            ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Penalty_Back[0, CountTraff]));

            if (ts.TotalMinutes > 0)
            {
                Fields["Round_Out_Penalty_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }

            else
            {
                Fields["Round_Out_Penalty_Back"].Value = "-";
            }
        }

        /// <summary>
        /// Loads the pay-rate multipliers in Pay_Id order into CtegoryPayHourRate[0..5]. Rows after
        /// the sixth are skipped. With fewer rows, the unfilled slots keep their earlier values.
        /// </summary>
        private void GetOverPayCategory_HourRate()
        {
            // The query is built by appending fixed text only. The method takes no parameters, so
            // the query never varies.
            string SqlString = "";
            byte NumCtgCol = 0;

            // Every column is fetched, but only Multiply is read. ORDER BY Pay_Id fixes which
            // multiplier lands in which slot of CtegoryPayHourRate.
            SqlString += " SELECT * FROM PayCategory ";
            SqlString += " ORDER BY Pay_Id ";

            // GetReaderSqlServer returns an open reader, and this method closes it after the loop.
            IDataReader React = GetConn.GetReaderSqlServer(SqlString);

            while (React.Read())
            {
                switch (NumCtgCol)
                {
                    case 0:
                        // Convert.ToDecimal throws on a DBNull value, so a row with an empty
                        // Multiply stops the load at that row.
                        CtegoryPayHourRate[0] = Convert.ToDecimal(React["Multiply"]);
                        break;
                    case 1:
                        CtegoryPayHourRate[1] = Convert.ToDecimal(React["Multiply"]);
                        break;
                    case 2:
                        CtegoryPayHourRate[2] = Convert.ToDecimal(React["Multiply"]);
                        break;
                    case 3:
                        CtegoryPayHourRate[3] = Convert.ToDecimal(React["Multiply"]);
                        break;
                    case 4:
                        CtegoryPayHourRate[4] = Convert.ToDecimal(React["Multiply"]);
                        break;
                    case 5:
                        CtegoryPayHourRate[5] = Convert.ToDecimal(React["Multiply"]);
                        break;
                }

                // NumCtgCol is a byte, so it wraps back to 0 after 255 rows, and the 257th row
                // onward would fill the slots again from index 0.
                NumCtgCol++;
            }

            // Closing the reader after the loop ends the read of PayCategory.
            React.Close();
        }

        /// <summary>
        /// Returns the agreement name and id separated by four spaces, for example "Standard
        /// 12". It returns an empty string when no row matches. If several rows match, the last one
        /// read wins.
        /// </summary>
        private string Get_Agree_Desc(int GetAgreeId)
        {
            // Stays empty when the reader returns no row. That empty string is the method's result
            // for an unknown id.
            string StrSql = "";
            string AgreeDesc = "";

            StrSql += " SELECT Agree_Id,Name  FROM Agreements ";
            // GetAgreeId is an int, so its decimal digits are appended directly. For example, 12
            // gives "WHERE Agree_Id = 12".
            StrSql += " WHERE Agree_Id = " + GetAgreeId;

            IDataReader React = GetConn.GetReaderSqlServer(StrSql);

            while (React.Read())
            {
                // Both values are trimmed before joining, so exactly four spaces separate the name
                // from the id. Each row read overwrites the previous text.
                AgreeDesc = React["Name"].ToString().Trim() + "    " + React["Agree_Id"].ToString().Trim();
            }

            // The reader is closed before returning, so the caller receives only the string.
            React.Close();

            return AgreeDesc;
        }

        /// <summary>
        /// Fills the six overtime columns from PayGroup ordered by GroupPay_Id. The first row goes
        /// to column 1, and so on up to column 6. Rows after the sixth are ignored. If fewer than
        /// six rows come back, the remaining labels and Tags keep their previous contents.
        /// </summary>
        private void GetOverTimeDesc()
        {
            // The query is fixed text, as in GetOverPayCategory_HourRate.
            string SqlString = "";
            byte NumCtgCol = 0;

            SqlString += " SELECT Name,GroupPay_Id  FROM PayGroup ";
            SqlString += " ORDER BY GroupPay_Id ";

            // Only Name and GroupPay_Id are read. ORDER BY GroupPay_Id decides which pay group
            // becomes column 1.
            IDataReader React = GetConn.GetReaderSqlServer(SqlString);

            while (React.Read())
            {
                switch (NumCtgCol)
                {
                    case 0:
                        // The same trimmed Name goes on the column's header label and on its
                        // totals label, so both captions always match.
                        Lbl_Desc_Hed_Ov_1.Text = React["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_1.Text = React["Name"].ToString().Trim();
                        // The same id goes on the row field, the total field and the mid-total
                        // field. GetOverTime and Get_Total_OverTime find their column by comparing
                        // against these three Tags, so they must stay equal.
                        Fields["Ov_1"].Tag = React["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_1"].Tag = React["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_1"].Tag = React["GroupPay_Id"].ToString().Trim();
                        break;
                    case 1:
                        // Column 2 and the cases after it repeat the column 1 steps with their own
                        // labels and fields.
                        Lbl_Desc_Hed_Ov_2.Text = React["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_2.Text = React["Name"].ToString().Trim();
                        Fields["Ov_2"].Tag = React["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_2"].Tag = React["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_2"].Tag = React["GroupPay_Id"].ToString().Trim();
                        break;
                    case 2:
                        Lbl_Desc_Hed_Ov_3.Text = React["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_3.Text = React["Name"].ToString().Trim();
                        Fields["Ov_3"].Tag = React["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_3"].Tag = React["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_3"].Tag = React["GroupPay_Id"].ToString().Trim();
                        break;
                    case 3:
                        Lbl_Desc_Hed_Ov_4.Text = React["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_4.Text = React["Name"].ToString().Trim();
                        Fields["Ov_4"].Tag = React["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_4"].Tag = React["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_4"].Tag = React["GroupPay_Id"].ToString().Trim();
                        break;
                    case 4:
                        Lbl_Desc_Hed_Ov_5.Text = React["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_5.Text = React["Name"].ToString().Trim();
                        Fields["Ov_5"].Tag = React["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_5"].Tag = React["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_5"].Tag = React["GroupPay_Id"].ToString().Trim();
                        break;
                    case 5:
                        Lbl_Desc_Hed_Ov_6.Text = React["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_6.Text = React["Name"].ToString().Trim();
                        Fields["Ov_6"].Tag = React["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_6"].Tag = React["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_6"].Tag = React["GroupPay_Id"].ToString().Trim();
                        break;
                }

                // As in GetOverPayCategory_HourRate, the byte counter wraps to 0 after 255. From
                // the 257th row onward, columns 1 to 6 would be written again.
                NumCtgCol++;
            }

            // The reader is closed once every PayGroup row has been read.
            React.Close();
        }

        /// <summary>
        /// Shows each pay group's overtime for one row. The parameter CountTraff hides the class
        /// member of the same name, so this method uses the index it is given. Index 1 holds the
        /// group id to match against the Ov_n Tags, and index 0 holds the minutes.
        /// </summary>
        private void GetOverTime(int CountTraff)
        {
            //--------------------------- Tag ------------------
            string Ov1 = Convert.ToString(Fields["Ov_1"].Tag);
            // These Tags come from GetOverTimeDesc. If it has not run, the comparisons below use
            // whatever the Tags held.
            string Ov2 = Convert.ToString(Fields["Ov_2"].Tag);
            string Ov3 = Convert.ToString(Fields["Ov_3"].Tag);
            string Ov4 = Convert.ToString(Fields["Ov_4"].Tag);
            string Ov5 = Convert.ToString(Fields["Ov_5"].Tag);
            string Ov6 = Convert.ToString(Fields["Ov_6"].Tag);

            //------------------ Pay Grops -------------
            Fields["Ov_1"].Value = "-";
            // Each of the six row fields starts as "-" before matching. A pay group with no result
            // column in this row prints "-" rather than a value left from the previous row.
            Fields["Ov_2"].Value = "-";
            Fields["Ov_3"].Value = "-";
            Fields["Ov_4"].Value = "-";
            Fields["Ov_5"].Value = "-";
            Fields["Ov_6"].Value = "-";

            // Walks the six result columns of this row. Each column's id is tested against Ov1 to
            // Ov6 in order and fills only the first field it matches.
            for (byte Col = 0; Col < 6; Col++)
            {
                //+++++++++++++++++++++++++++++++  Ov 1 +++++++++++++++++++++  
                if (ClsTraffic.ResultsCalc_OverTime[Col, CountTraff, 1].ToString() == Ov1.ToString()  )
                {
                    // Only the hours and minutes of the day are used, so the result stays a clock
                    // time. For example, 125 minutes builds "2:5", which parses as 02:05 and then
                    // prints in the current culture's short time format. Whole days are dropped,
                    // so 1500 minutes shows as 1:00.
                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[Col, CountTraff, 0]));
                    // Zero or negative minutes print "-", the same as a field no column matched.
                    if (ts.TotalMinutes > 0)
                    {
                        Fields["Ov_1"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    }
                    
                    else
                    {
                        Fields["Ov_1"].Value = "-";
                    }
                }

                //+++++++++++++++++++++++++++++++  Ov 2 +++++++++++++++++++++  
                else if (ClsTraffic.ResultsCalc_OverTime[Col, CountTraff, 1].ToString() == Ov2.ToString())
                {
                    // Column 2 follows the same steps as the Ov_1 branch. The six branches differ
                    // only in the Tag they compare and the field they write.
                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[Col, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                    {
                        Fields["Ov_2"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    }

                    else
                    {
                        Fields["Ov_2"].Value = "-";
                    }      
                }

                //+++++++++++++++++++++++++++++++  Ov 3 +++++++++++++++++++++  
                else if (ClsTraffic.ResultsCalc_OverTime[Col, CountTraff, 1].ToString() == Ov3.ToString())
                {
                    // Column 3 follows the same steps.
                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[Col, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                    {
                        Fields["Ov_3"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    }

                    else
                    {
                        Fields["Ov_3"].Value = "-";
                    }
                }

                //+++++++++++++++++++++++++++++++  Ov 4 +++++++++++++++++++++  
                else if (ClsTraffic.ResultsCalc_OverTime[Col, CountTraff, 1].ToString() == Ov4.ToString())
                {
                    // Column 4 follows the same steps.
                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[Col, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                    {
                        Fields["Ov_4"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    }

                    else
                    {
                        Fields["Ov_4"].Value = "-";
                    }
                }

                //+++++++++++++++++++++++++++++++  Ov 5 +++++++++++++++++++++  
                else if (ClsTraffic.ResultsCalc_OverTime[Col, CountTraff, 1].ToString() == Ov5.ToString())
                {
                    // Column 5 follows the same steps.
                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[Col, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                    {
                        Fields["Ov_5"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    }

                    else
                    {
                        Fields["Ov_5"].Value = "-";
                    }
                }

                //+++++++++++++++++++++++++++++++  Ov 6 +++++++++++++++++++++  
                else if (ClsTraffic.ResultsCalc_OverTime[Col, CountTraff, 1].ToString() == Ov6.ToString())
                {
                    // Column 6 is the last branch. A result column whose id matches none of the
                    // six Tags changes no field, so those fields keep their "-".
                    ts = System.TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[Col, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                    {
                        Fields["Ov_6"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    }

                    else
                    {
                        Fields["Ov_6"].Value = "-";
                    }
                }
            }
        }
    }
}
