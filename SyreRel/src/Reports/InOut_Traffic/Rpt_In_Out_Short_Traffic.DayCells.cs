/*
 * Fills the per-day and total time cells of the in/out traffic report from minute counts held in
 * ClsTraffic and ClsCalc arrays. GetOverTimeDesc reads the pay groups from the database and binds
 * up to six of them, in GroupPay_Id order, to the overtime labels and to the Tag of the Ov_n,
 * Sum_Total_Ov_n and Sum_Mid_Total_Ov_n fields. GetOverTime and Get_Total_OverTime then send each
 * overtime entry to the column whose Tag equals the entry's pay-group id, so GetOverTimeDesc has
 * to run before them. Get_Break and Get_Round copy fixed slots for the traffic index CountTraff
 * straight into named fields. All methods reuse the ts member as scratch and show zero as "-" or
 * as an empty cell.
 */
namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Short_Traffic : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Fills the six footer overtime totals. Each of the six entries in TotalAllOverTime is
        /// matched to a column by comparing its [i, 1] value, as text, with the pay-group id that
        /// GetOverTimeDesc stored in the Sum_Total_Ov_n Tag. GetOverTimeDesc must run first, or
        /// the unset Tag reads as an empty string that matches no pay-group id. [i, 3] fills the
        /// Sum_Mid_Total_Ov_n field and [i, 0] fills the Sum_Total_Ov_n field. An entry whose id
        /// matches no column is skipped, and the first matching column wins.
        /// </summary>
        void Get_Total_OverTime()
        {
            byte i;
            string TotOv1;
            string TotOv2;
            string TotOv3;
            string TotOv4;
            string TotOv5;
            string TotOv6;

            // The ten-slot array is only a placeholder, because each Split call below replaces it
            // with a new array of one or two parts.
            string[] Divid = new string[10];
            // The current culture's decimal separator is used because double.ToString() below also
            // formats with the current culture. Splitting on it separates whole hours from the
            // fraction, so 2.0833 in en-US and 2,0833 in de-DE both yield "2".
            char[] Delimiter = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
            
             TotOv1 = System.Convert.ToString(Fields["Sum_Total_Ov_1"].Tag);
             TotOv2 = System.Convert.ToString(Fields["Sum_Total_Ov_2"].Tag);
             TotOv3 = System.Convert.ToString(Fields["Sum_Total_Ov_3"].Tag);
             TotOv4 = System.Convert.ToString(Fields["Sum_Total_Ov_4"].Tag);
             TotOv5 = System.Convert.ToString(Fields["Sum_Total_Ov_5"].Tag);
             TotOv6 = System.Convert.ToString(Fields["Sum_Total_Ov_6"].Tag);

            // Six is the number of slots in TotalAllOverTime and of footer columns. The loop does
            // not depend on how many pay groups GetOverTimeDesc actually found.
            for (i = 0; i < 6; i++)
            {

                // An entry whose total in [i, 0] is negative is skipped entirely, so neither its
                // mid total nor its total is written.
                if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0] >= 0)
                {
                    // The comparison is by text, so the numeric id must format exactly like the
                    // trimmed GroupPay_Id string stored in the Tag; for example, 3 matches "3".
                    if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == TotOv1.ToString())
                    {
                        // ts is not declared in this method. It is a class member shared with the
                        // other methods here, so each conversion overwrites it.
                        ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                        // Worked example: 1500 minutes gives TotalHours 25 and whole part "25", so
                        // the cell reads "25:00". 125 minutes gives 2.0833..., whole part "2" and
                        // ts.Minutes 5, so the cell reads "02:05". Unlike the DateTime formatting
                        // in Get_Break, the hours here are not limited to 0-23.
                        Divid = ts.TotalHours.ToString().Split(Delimiter, 2);
                       Fields["Sum_Mid_Total_Ov_1"].Value = (System.Convert.ToInt32(Divid[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));

                       // A zero total shows as a blank cell instead of "00:00".
                       if (Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00")
                           Fields["Sum_Mid_Total_Ov_1"].Value = "";

                       // The overall total in [i, 0] goes through the same conversion but is
                       // blanked on its own test, so one of the two cells can be blank while the
                       // other is filled.
                       ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                       Divid = ts.TotalHours.ToString().Split(Delimiter, 2);
                       Fields["Sum_Total_Ov_1"].Value = (System.Convert.ToInt32(Divid[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                       if (Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00")
                           Fields["Sum_Total_Ov_1"].Value = "";
                   }

                    else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == TotOv2.ToString())
                    {
                        // Columns 2 to 6 repeat the column 1 steps with their own field names. Any
                        // change to the formatting has to be made in all six branches.
                        ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                        Divid = ts.TotalHours.ToString().Split(Delimiter, 2);
                        Fields["Sum_Mid_Total_Ov_2"].Value = (System.Convert.ToInt32(Divid[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                        
                        if (Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00")
                            Fields["Sum_Mid_Total_Ov_2"].Value = "";

                      ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                       Divid = ts.TotalHours.ToString().Split(Delimiter, 2);
                       Fields["Sum_Total_Ov_2"].Value = (System.Convert.ToInt32(Divid[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                       if (Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00")
                           Fields["Sum_Total_Ov_2"].Value = "";
                    }

                    else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == TotOv3.ToString())
                    {

                        ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                        Divid = ts.TotalHours.ToString().Split(Delimiter, 2);
                        Fields["Sum_Mid_Total_Ov_3"].Value = (System.Convert.ToInt32(Divid[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));

                        if (Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00")
                            Fields["Sum_Mid_Total_Ov_3"].Value = "";

                        ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                       Divid = ts.TotalHours.ToString().Split(Delimiter, 2);
                       Fields["Sum_Total_Ov_3"].Value = (System.Convert.ToInt32(Divid[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                        if (Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00")
                            Fields["Sum_Total_Ov_3"].Value = "";
                    }

                    else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == TotOv4.ToString())
                    {
                        ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                        Divid = ts.TotalHours.ToString().Split(Delimiter, 2);
                        Fields["Sum_Mid_Total_Ov_4"].Value = (System.Convert.ToInt32(Divid[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));

                        if (Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00")
                            Fields["Sum_Mid_Total_Ov_4"].Value = "";

                        ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                       Divid = ts.TotalHours.ToString().Split(Delimiter, 2);
                       Fields["Sum_Total_Ov_4"].Value = (System.Convert.ToInt32(Divid[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                        if (Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00")
                            Fields["Sum_Total_Ov_4"].Value = "";
                    }

                    else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == TotOv5.ToString())
                    {

                        ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                        Divid = ts.TotalHours.ToString().Split(Delimiter, 2);
                        Fields["Sum_Mid_Total_Ov_5"].Value = (System.Convert.ToInt32(Divid[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));

                        if (Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00")
                            Fields["Sum_Mid_Total_Ov_5"].Value = "";

                        ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                       Divid = ts.TotalHours.ToString().Split(Delimiter, 2);
                       Fields["Sum_Total_Ov_5"].Value = (System.Convert.ToInt32(Divid[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                        if (Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00")
                            Fields["Sum_Total_Ov_5"].Value = "";
                    }
                    else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 1].ToString() == TotOv6.ToString())
                    {
                        ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 3]);
                        Divid = ts.TotalHours.ToString().Split(Delimiter, 2);
                        Fields["Sum_Mid_Total_Ov_6"].Value = (System.Convert.ToInt32(Divid[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));

                        if (Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00")
                            Fields["Sum_Mid_Total_Ov_6"].Value = "";

                        ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllOverTime[i, 0]);
                       Divid = ts.TotalHours.ToString().Split(Delimiter, 2);
                       // This method never clears the footer fields beforehand. A column with no
                       // matching entry keeps whatever value it already held.
                       Fields["Sum_Total_Ov_6"].Value = (System.Convert.ToInt32(Divid[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
                        if (Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00")
                            Fields["Sum_Total_Ov_6"].Value = "";
                    }
                }
            }


        }

        /// <summary>
        /// Writes five break totals for the traffic row CountTraff, each read from slot 0 of its
        /// array. CountTraff here is the class member, not a parameter, so it must point at the
        /// current row before the call. Each minute count becomes a TimeSpan, then "h:m" text is
        /// parsed by Convert.ToDateTime and printed with ToShortTimeString, so the layout follows
        /// the current culture. Only ts.Hours (0-23) is used, so 1500 minutes (1 day 1 hour) shows
        /// as 01:00.
        /// </summary>
        void Get_Break()
        {
            //Total BreakIn Contract---------------------------

            ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));
            // Zero and negative minute counts both print "-". As an example, 95 minutes becomes
            // "1:35", which prints as 01:35 or 1:35 AM depending on culture.
            if (ts.TotalMinutes > 0)
                Fields["Total_All_Time_Contract_Break"].Value = (System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
            else
                Fields["Total_All_Time_Contract_Break"].Value = ("-");


            // If the stored value is fractional, Convert.ToInt32 rounds it to a whole minute
            // before the TimeSpan is built.
            ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = (System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
            else
                Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = ("-");


            ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Total_All_Time_Contract_Break_In_Pay"].Value = (System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
            else
                Fields["Total_All_Time_Contract_Break_In_Pay"].Value = ("-");


            // The last two break totals use the same formatting and the same "-" for values of
            // zero or below.
            ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Time_Break_Not_Present_In_Pay"].Value = (System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
            else
                Fields["Time_Break_Not_Present_In_Pay"].Value = ("-");


            ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Time_Break_Present_Not_In_Pay"].Value = (System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
            else
                Fields["Time_Break_Present_Not_In_Pay"].Value = ("-");
        }

        /// <summary>
        /// Writes six rounding and penalty adjustments for the traffic row CountTraff. It uses the
        /// same TimeSpan-to-short-time formatting as Get_Break, so values of a day or more lose
        /// their day part.
        /// </summary>
        void Get_Round()
        {
            ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Back[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_In_Back"].Value = (System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
            else
                Fields["Round_In_Back"].Value = ("-");



            ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_In_Forward"].Value = (System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
            else
                Fields["Round_In_Forward"].Value = ("-");


            // The in side takes Penalty_Forward and the out side takes Penalty_Back (see 220). No
            // field here shows the other direction for either side.
            ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_In_Penalty_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_In_Penalty_Forward"].Value = (System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
            else
                Fields["Round_In_Penalty_Forward"].Value = ("-");

            

            ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Back[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_Out_Back"].Value = (System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
            else
                Fields["Round_Out_Back"].Value = ("-");

            

            ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_Out_Forward"].Value = (System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
            else
                Fields["Round_Out_Forward"].Value = ("-");


            // This is the last adjustment. A value of zero or below leaves "-" in the cell rather
            // than an empty string.
            ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Penalty_Back[0, CountTraff]));
            if (ts.TotalMinutes > 0)
                Fields["Round_Out_Penalty_Back"].Value = (System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
            else
                Fields["Round_Out_Penalty_Back"].Value = ("-");

            

           
        }

        /// <summary>
        /// Reads every pay group ordered by GroupPay_Id and gives the first six, in that order, to
        /// overtime columns 1 to 6. The Name goes to the header and footer labels, and the trimmed
        /// id goes to the Tag of the day, total and mid-total fields. These Tags are the keys that
        /// GetOverTime and Get_Total_OverTime match against, so this method must run before either
        /// of them.
        /// </summary>
        void GetOverTimeDesc()
        {
            string sql = "";
            byte CountOv = 0;
            
            // The ORDER BY fixes which pay group lands in which column. Without it, the column
            // order would depend on the order in which the server returns rows.
            sql += " SELECT Name,GroupPay_Id  FROM PayGroup ";
            sql += " ORDER BY GroupPay_Id ";
            System.Data.IDataReader Rd = GetConn.GetReaderSqlServer(sql);

            // With fewer than six pay groups, the remaining columns keep their previous label text
            // and their unset Tags.
            while (Rd.Read())
            {
                // CountOv counts the rows read. Values above 5 match no case, so extra pay groups
                // are read but not shown.
                switch (CountOv)
                {
                    case 0:
                        Lbl_Desc_Hed_Ov_1.Text = Rd["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_1.Text = Rd["Name"].ToString().Trim();

                        // All three fields of the column get the same trimmed id, so per-day and
                        // footer matching use one key.
                        Fields["Ov_1"].Tag = Rd["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_1"].Tag = Rd["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_1"].Tag = Rd["GroupPay_Id"].ToString().Trim();

                        break;

                    case 1:
                        Lbl_Desc_Hed_Ov_2.Text = Rd["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_2.Text = Rd["Name"].ToString().Trim();

                        Fields["Ov_2"].Tag = Rd["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_2"].Tag = Rd["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_2"].Tag = Rd["GroupPay_Id"].ToString().Trim();

                        break;

                    case 2:
                        Lbl_Desc_Hed_Ov_3.Text = Rd["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_3.Text = Rd["Name"].ToString().Trim();

                        Fields["Ov_3"].Tag = Rd["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_3"].Tag = Rd["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_3"].Tag = Rd["GroupPay_Id"].ToString().Trim();
                        break;

                    case 3:
                        Lbl_Desc_Hed_Ov_4.Text = Rd["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_4.Text = Rd["Name"].ToString().Trim();

                        Fields["Ov_4"].Tag = Rd["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_4"].Tag = Rd["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_4"].Tag = Rd["GroupPay_Id"].ToString().Trim();
                        break;

                    case 4:
                        Lbl_Desc_Hed_Ov_5.Text = Rd["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_5.Text = Rd["Name"].ToString().Trim();

                        Fields["Ov_5"].Tag = Rd["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_5"].Tag = Rd["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_5"].Tag = Rd["GroupPay_Id"].ToString().Trim();
                        break;

                  
                    case 5:
                        Lbl_Desc_Hed_Ov_6.Text = Rd["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_6.Text = Rd["Name"].ToString().Trim();

                        Fields["Ov_6"].Tag = Rd["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Total_Ov_6"].Tag = Rd["GroupPay_Id"].ToString().Trim();
                        Fields["Sum_Mid_Total_Ov_6"].Tag = Rd["GroupPay_Id"].ToString().Trim();
                        break;


                }
                CountOv++;

               
            }
            Rd.Close();
        }

        /// <summary>
        /// Fills the six per-day overtime cells for one traffic row. The CountTraff parameter hides
        /// the class member of the same name, so the caller's argument selects the row. Each entry
        /// ResultsCalc_OverTime[i, CountTraff, *] carries a pay-group id in slot 1 and minutes in
        /// slot 0.
        /// </summary>
        void GetOverTime(int CountTraff)
        {
            

            // Convert.ToString turns an unset Tag into an empty string, which no numeric id text
            // equals, so that column is never matched.
            string OV1, OV2, OV3, OV4, OV5, OV6;
            OV1 = System.Convert.ToString(Fields["Ov_1"].Tag);
            OV2 = System.Convert.ToString(Fields["Ov_2"].Tag);
            OV3 = System.Convert.ToString(Fields["Ov_3"].Tag);
            OV4 = System.Convert.ToString(Fields["Ov_4"].Tag);
            OV5 = System.Convert.ToString(Fields["Ov_5"].Tag);
            OV6 = System.Convert.ToString(Fields["Ov_6"].Tag);

           // Every cell is reset to "-" first because a column with no matching entry is not
           // written in the loop. Without the reset, that column would keep the value from the
           // previous call.
           Fields["Ov_1"].Value = "-";
           Fields["Ov_2"].Value = "-";
           Fields["Ov_3"].Value = "-";
           Fields["Ov_4"].Value = "-";
           Fields["Ov_5"].Value = "-";
           Fields["Ov_6"].Value = "-";


            for (byte i = 0; i < 6; i++)
            {
                // Entries whose id in slot 1 is negative are skipped, and their cell stays "-".
                if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1] >= 0)
                {
                    // The first column whose Tag text equals the id wins. If two entries share an
                    // id, the later one overwrites the earlier one's cell.
                    if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == OV1.ToString())
                    {

                        ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));

                        // This uses the same formatting as Get_Break: only the 0-23 hour part of
                        // ts is shown, and a zero or negative value keeps "-".
                        if (ts.TotalMinutes > 0)
                            Fields["Ov_1"].Value = (System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
                        else
                            Fields["Ov_1"].Value = ("-");
                    }

                    else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == OV2.ToString())
                    {
                        ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));

                        if (ts.TotalMinutes > 0)
                            Fields["Ov_2"].Value = (System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
                        else
                            Fields["Ov_2"].Value = ("-");
                    }

                    else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == OV3.ToString())
                    {
                        ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));

                        if (ts.TotalMinutes > 0)
                            Fields["Ov_3"].Value = (System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
                        else
                            Fields["Ov_3"].Value = ("-");

                    }

                    else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == OV4.ToString())
                    {
                        ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));

                        if (ts.TotalMinutes > 0)
                            Fields["Ov_4"].Value = (System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
                        else
                            Fields["Ov_4"].Value = ("-");
                    }

                    else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == OV5.ToString())
                    {
                        ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));

                        if (ts.TotalMinutes > 0)
                            Fields["Ov_5"].Value = (System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
                        else
                            Fields["Ov_5"].Value = ("-");
                    }
                    else if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == OV6.ToString())
                    {
                        // Column 6 is the last candidate. An entry matching none of the six Tags,
                        // such as one whose pay group came after the sixth row in GetOverTimeDesc,
                        // is ignored.
                        ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));

                        if (ts.TotalMinutes > 0)
                            Fields["Ov_6"].Value = (System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString());
                        else
                            Fields["Ov_6"].Value = ("-");
                    }
                }
            }

        }

    }
}
