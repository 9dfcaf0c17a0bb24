/*
 * Fills the fields and labels of an ActiveReports report with overtime, break and rounding times
 * taken from the calculated arrays in ClsTraffic and ClsCalc. GetOverTimeDesc reads the PayGroup
 * rows and stores up to six GroupPay_Id values in the Tags of the overtime fields, with the names
 * in the labels. GetOverTime and Get_Total_OverTime then match array rows to those six slots by
 * comparing each row's id text with the Tags, so GetOverTimeDesc has to run before them. Values
 * for one scan are shown as a short time or "-", and totals as hours:minutes or blank. Every
 * method uses the shared ts as scratch and assigns it before each read.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Windows.Forms;
namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Short_Traffic_All_OT : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// ฟังค์ชั่น สรุปยอดรวม ล่วงเวลาทั้งหมด
        /// </summary>
        private void Get_Total_OverTime()
        {
            // Holds the pieces of the TotalHours text after splitting; only element 0, the whole
            // hours, is ever read.
            string[] strArr = null;
            // The separator comes from the current culture because TotalHours.ToString() formats
            // with that same culture, so a culture using a comma still splits "2,5" into "2" and
            // "5".
            char[] splitchar = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            // Each Tag holds the GroupPay_Id text that GetOverTimeDesc put there. Convert.ToString
            // turns a null Tag into an empty string, so a slot never filled yields "" here rather
            // than throwing.
            string Total_Ov_1_No = Convert.ToString(this.Fields["Sum_Total_Ov_1"].Tag);
            string Total_Ov_2_No = Convert.ToString(this.Fields["Sum_Total_Ov_2"].Tag);
            string Total_Ov_3_No = Convert.ToString(this.Fields["Sum_Total_Ov_3"].Tag);
            string Total_Ov_4_No = Convert.ToString(this.Fields["Sum_Total_Ov_4"].Tag);
            string Total_Ov_5_No = Convert.ToString(this.Fields["Sum_Total_Ov_5"].Tag);
            string Total_Ov_6_No = Convert.ToString(this.Fields["Sum_Total_Ov_6"].Tag);

            // Each of the six rows of TotalAllOverTime carries an id in column 1, a total in
            // minutes in column 0 and a mid total in minutes in column 3. The else-if chain sends
            // a row to the first slot whose Tag equals its id. A row matching no slot is skipped,
            // and a later row with the same id overwrites an earlier one. Slots that no row
            // matches keep whatever Value they already had, since nothing in this method resets
            // them.
            for (byte j = 0; j < 6; j++)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllOverTime[j, 1].ToString() == Total_Ov_1_No.ToString())
                {
                    // Column 3 feeds the mid total. Hours come from the whole part of TotalHours,
                    // so they can pass 24: 150 minutes gives TotalHours 2.5, part "2" and Minutes
                    // 30, shown "02:30"; 1500 minutes gives TotalHours 25 and Minutes 0, shown
                    // "25:00".
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[j, 3]);
                    // The split is on the decimal separator with at most two parts, and only part 0 is used. For a
                    // whole number of hours such as 2, the text is "2" with no separator, and part 0 is
                    // still the full value.
                    strArr = ts.TotalHours.ToString().Split(splitchar, 2);

                    //ค่ารวม ไม่ Intrim
                    this.Fields["Sum_Mid_Total_Ov_1"].Value = (Convert.ToInt32(strArr[0])).ToString("00") + ":" + ts.Minutes.ToString("00"); ;
                    // A zero total is shown blank instead of "00:00". Anything under one whole
                    // minute also formats as "00:00" and is blanked the same way.
                    if (this.Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_1"].Value = "";
                    }

                    // Column 0 feeds the main total. Only the Value of Sum_Total_Ov_1 changes
                    // here, and its Tag, read above, keeps the id for later calls.
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[j, 0]);
                    strArr = ts.TotalHours.ToString().Split(splitchar, 2);

                    //ค่ารวม Intrim
                    this.Fields["Sum_Total_Ov_1"].Value = (Convert.ToInt32(strArr[0])).ToString("00") + ":" + ts.Minutes.ToString("00"); ;
                    // The blank test runs on the text just written, so it applies to this slot
                    // only.
                    if (this.Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_1"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[j, 1].ToString() == Total_Ov_2_No.ToString())
                {
                    // The mid total for slot 2 comes from column 3 of the matched row, the same as
                    // for slot 1.
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[j, 3]);
                    strArr = ts.TotalHours.ToString().Split(splitchar, 2);

                    //ค่ารวม ไม่ Intrim
                    this.Fields["Sum_Mid_Total_Ov_2"].Value = (Convert.ToInt32(strArr[0])).ToString("00") + ":" + ts.Minutes.ToString("00"); ;
                    if (this.Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_2"].Value = "";
                    }

                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[j, 0]);
                    strArr = ts.TotalHours.ToString().Split(splitchar, 2);

                    //ค่ารวม Intrim
                    this.Fields["Sum_Total_Ov_2"].Value = (Convert.ToInt32(strArr[0])).ToString("00") + ":" + ts.Minutes.ToString("00"); ;
                    if (this.Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_2"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[j, 1].ToString() == Total_Ov_3_No.ToString())
                {
                    // Slot 3 is reached only when the row's id matched neither slot 1 nor slot 2,
                    // so a duplicate Tag value means this slot is never filled.
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[j, 3]);
                    strArr = ts.TotalHours.ToString().Split(splitchar, 2);

                    //ค่ารวม ไม่ Intrim
                    this.Fields["Sum_Mid_Total_Ov_3"].Value = (Convert.ToInt32(strArr[0])).ToString("00") + ":" + ts.Minutes.ToString("00"); ;
                    if (this.Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_3"].Value = "";
                    }

                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[j, 0]);
                    strArr = ts.TotalHours.ToString().Split(splitchar, 2);

                    //ค่ารวม Intrim
                    this.Fields["Sum_Total_Ov_3"].Value = (Convert.ToInt32(strArr[0])).ToString("00") + ":" + ts.Minutes.ToString("00"); ;
                    if (this.Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_3"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[j, 1].ToString() == Total_Ov_4_No.ToString())
                {
                    // Slot 4 follows the same format. For example, 59 minutes gives TotalHours
                    // below 1, so part "0" becomes "00" and the text is "00:59".
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[j, 3]);
                    strArr = ts.TotalHours.ToString().Split(splitchar, 2);

                    //ค่ารวม ไม่ Intrim
                    this.Fields["Sum_Mid_Total_Ov_4"].Value = (Convert.ToInt32(strArr[0])).ToString("00") + ":" + ts.Minutes.ToString("00"); ;
                    if (this.Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_4"].Value = "";
                    }

                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[j, 0]);
                    strArr = ts.TotalHours.ToString().Split(splitchar, 2);

                    //ค่ารวม Intrim
                    this.Fields["Sum_Total_Ov_4"].Value = (Convert.ToInt32(strArr[0])).ToString("00") + ":" + ts.Minutes.ToString("00"); ;
                    if (this.Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_4"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[j, 1].ToString() == Total_Ov_5_No.ToString())
                {
                    // Slot 5 uses the same two-column layout: column 3 for the mid total here,
                    // column 0 below.
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[j, 3]);
                    strArr = ts.TotalHours.ToString().Split(splitchar, 2);

                    //ค่ารวม ไม่ Intrim
                    this.Fields["Sum_Mid_Total_Ov_5"].Value = (Convert.ToInt32(strArr[0])).ToString("00") + ":" + ts.Minutes.ToString("00"); ;
                    if (this.Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_5"].Value = "";
                    }

                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[j, 0]);
                    strArr = ts.TotalHours.ToString().Split(splitchar, 2);

                    //ค่ารวม Intrim
                    this.Fields["Sum_Total_Ov_5"].Value = (Convert.ToInt32(strArr[0])).ToString("00") + ":" + ts.Minutes.ToString("00"); ;
                    if (this.Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_5"].Value = "";
                    }
                }
                else if (ClsCalc.Sum_All_Clac.TotalAllOverTime[j, 1].ToString() == Total_Ov_6_No.ToString())
                {
                    // Slot 6 is the last branch, and a row reaching past it changes no field.
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[j, 3]);
                    strArr = ts.TotalHours.ToString().Split(splitchar, 2);

                    //ค่ารวม ไม่ Intrim
                    this.Fields["Sum_Mid_Total_Ov_6"].Value = (Convert.ToInt32(strArr[0])).ToString("00") + ":" + ts.Minutes.ToString("00"); ;
                    if (this.Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Mid_Total_Ov_6"].Value = "";
                    }

                    // Column 0 gives the main total for slot 6, and a zero is blanked like the
                    // others.
                    ts = System.TimeSpan.FromMinutes((double)ClsCalc.Sum_All_Clac.TotalAllOverTime[j, 0]);
                    strArr = ts.TotalHours.ToString().Split(splitchar, 2);

                    //ค่ารวม Intrim
                    this.Fields["Sum_Total_Ov_6"].Value = (Convert.ToInt32(strArr[0])).ToString("00") + ":" + ts.Minutes.ToString("00"); ;
                    if (this.Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00")
                    {
                        this.Fields["Sum_Total_Ov_6"].Value = "";
                    }
                }
            }

        }



        /// <summary>
        /// ฟังค์ชั่น ถอนเวลาพักสำหรับ กรณี Intrim คูณ 2 คือ จะ + + ออกและ + + เข้าด้วย
        /// </summary>
        private void Get_Break()
        {
            // Reads the total break for the current scan from row 0 at column CountTraff.
            // CountTraff here is the shared member, not a parameter, so it must hold the wanted
            // scan index before this method is called.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0, CountTraff]));
            // Zero or negative minutes show "-" instead of a time.
            if (ts.TotalMinutes > 0)
            {
                // Only the Hours and Minutes parts of ts go into the text. So 90 minutes becomes
                // "1:30", which parses as 01:30 today and prints in the culture's short time form.
                // For 1500 minutes, Hours is 1, so it prints 01:00 and the whole day is dropped.
                this.Fields["Total_All_Time_Contract_Break"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }
            else
            {
                this.Fields["Total_All_Time_Contract_Break"].Value = "-";
            }



            // The same test and format repeat for each of the remaining four break totals. Each
            // writes its own field, and none depends on the one before.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
            {
                this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }
            else
            {
                this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
            }



            // The paid part of the break uses the same rule: above zero it is a short time,
            // otherwise "-".
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
            {
                this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }
            else
            {
                this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
            }



            // Another array read at the same [0, CountTraff] position, with the same formatting.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
            {
                this.Fields["Time_Break_Not_Present_In_Pay"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }
            else
            {
                this.Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
            }



            // This is the last break field. Each of the five fields is set on every call, so no
            // value from an earlier scan is left behind.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay[0, CountTraff]));
            if (ts.TotalMinutes > 0)
            {
                this.Fields["Time_Break_Present_Not_In_Pay"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }
            else
            {
                this.Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
            }


        }

        /// <summary>
        /// //Function ใส่เวลา  เข้า Late และ ออก Early จาก M-C Time StdIn  Time ออก Out Time
        /// //ความหมาย M-C Time StdIn = เวลาบนสุดสู่ M-C ล่างสุด = RT
        /// // เวลาบนสุดสู่ Contract ล่างสุด = CT
        /// // Out Time   = Time ที่พนักงานสแกนเวลา มันจะ RestDay = เป็น OV ขึ้นมา
        /// // เวลาออก  RT - OutTime = +++++  ความหมาย RT ออกมาก่อน OutTime แปลว่า ออกมาก่อน ค่าจะเป็น +
        /// // OutTime - RT = -----   ความหมาย OutTime ออกมาก่อน RT แปลว่า ออกมาก่อน ค่าจะเป็น -
        /// // มนุด เปิด เอาไปใส่ Late - Early --> -20 (หมายตว่า มาก่อน 20 นาที)  , -----------> 20 (หมายถึง ออกหลัง 20 นาที)
        ///                         MC หรือ RT --- IN
        //                                              |
        /// CT - IN  -------------------------------XXXXXXXXXXX--------------------------------------- OUT
        /// CT - OUT ------------------------------------------------XXXXXXXXXXX---------- IN
        ///                                                                    |
        //                              MC หรือ RT  --------- Out
        /// </summary>
        private void Get_Round()
        {



            // Six rounding and penalty amounts for the current scan are each read at [0,
            // CountTraff] of their own array, using the member CountTraff as Get_Break does. Each
            // is shown on its own with the same format: a short time when above zero, otherwise
            // "-".
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Back[0, CountTraff]));
            if (ts.TotalMinutes > 0)
            {
                this.Fields["Round_In_Back"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }
            else
            {
                this.Fields["Round_In_Back"].Value = "-";
            }



            // The in-forward rounding amount is tested and written the same way as the in-back
            // amount above it.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0)
            {
                this.Fields["Round_In_Forward"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }
            else
            {
                this.Fields["Round_In_Forward"].Value = "-";
            }



            // The in-side penalty is formatted like the rounding amounts and goes to its own
            // field.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Penalty_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0)
            {
                this.Fields["Round_In_Penalty_Forward"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }
            else
            {
                this.Fields["Round_In_Penalty_Forward"].Value = "-";
            }



            // The out-side amounts start here and follow the same pattern.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Back[0, CountTraff]));
            if (ts.TotalMinutes > 0)
            {
                this.Fields["Round_Out_Back"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }
            else
            {
                this.Fields["Round_Out_Back"].Value = "-";
            }



            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Forward[0, CountTraff]));
            if (ts.TotalMinutes > 0)
            {
                // For 45 minutes the text "0:45" parses to 00:45, which a 12-hour culture such as
                // en-US prints as "12:45 AM".
                this.Fields["Round_Out_Forward"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }
            else
            {
                this.Fields["Round_Out_Forward"].Value = "-";
            }




            // The out side has a penalty back field, while the in side has a penalty forward
            // field. Each of the six arrays is read once per call.
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Penalty_Back[0, CountTraff]));
            if (ts.TotalMinutes > 0)
            {
                this.Fields["Round_Out_Penalty_Back"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            }
            else
            {
                this.Fields["Round_Out_Penalty_Back"].Value = "-";
            }



        }

        /// <summary>
        /// ฟังค์ชั่น ใน DataDynamics.ActiveReports.ActiveReport ใช้ใส่คำอธิบาย ชื่อ ของ OT เข้าทาง Label
        /// </summary>
        private void GetOverTimeDesc()
        {
            // The query takes every PayGroup name and id. Row order from ORDER BY GroupPay_Id
            // decides which slot each group lands in.
            string SQL = "";
            byte Counter = 0;
            SQL += " SELECT Name,GroupPay_Id  FROM PayGroup ";
            SQL += " ORDER BY GroupPay_Id " ;

            // The loop walks the reader row by row, and Counter counts rows so the nth row fills
            // slot n.
            System.Data.IDataReader DtReader = GetConn.GetReaderSqlServer(SQL);
            while (DtReader.Read())
            {
                // Counter 0 to 5 map to slots 1 to 6, and counts from 6 upward take the default
                // case and change nothing. With fewer than six rows, the later slots keep whatever
                // labels and Tags they had before.
                switch (Counter)
                {
                    case 0:
                        Lbl_Desc_Hed_Ov_1.Text = DtReader["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_1.Text = DtReader["Name"].ToString().Trim();
                        // The same id goes into the Tags of Ov_n, Sum_Total_Ov_n and
                        // Sum_Mid_Total_Ov_n. GetOverTime compares against the first and
                        // Get_Total_OverTime against the second, and those comparisons are exact,
                        // so the trimmed text here is what must equal the array's id text.
                        this.Fields["Ov_1"].Tag = DtReader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_1"].Tag = DtReader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_1"].Tag = DtReader["GroupPay_Id"].ToString().Trim();
                        break;
                    case 1:
                        Lbl_Desc_Hed_Ov_2.Text = DtReader["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_2.Text = DtReader["Name"].ToString().Trim();
                        this.Fields["Ov_2"].Tag = DtReader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_2"].Tag = DtReader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_2"].Tag = DtReader["GroupPay_Id"].ToString().Trim();
                        break;
                    case 2:
                        Lbl_Desc_Hed_Ov_3.Text = DtReader["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_3.Text = DtReader["Name"].ToString().Trim();
                        this.Fields["Ov_3"].Tag = DtReader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_3"].Tag = DtReader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_3"].Tag = DtReader["GroupPay_Id"].ToString().Trim();
                        break;
                    case 3:
                        Lbl_Desc_Hed_Ov_4.Text = DtReader["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_4.Text = DtReader["Name"].ToString().Trim();
                        this.Fields["Ov_4"].Tag = DtReader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_4"].Tag = DtReader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_4"].Tag = DtReader["GroupPay_Id"].ToString().Trim();
                        break;
                    case 4:
                        Lbl_Desc_Hed_Ov_5.Text = DtReader["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_5.Text = DtReader["Name"].ToString().Trim();
                        this.Fields["Ov_5"].Tag = DtReader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_5"].Tag = DtReader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_5"].Tag = DtReader["GroupPay_Id"].ToString().Trim();
                        break;
                    case 5:
                        Lbl_Desc_Hed_Ov_6.Text = DtReader["Name"].ToString().Trim();
                        Lbl_Desc_Total_Ov_6.Text = DtReader["Name"].ToString().Trim();
                        this.Fields["Ov_6"].Tag = DtReader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Total_Ov_6"].Tag = DtReader["GroupPay_Id"].ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_6"].Tag = DtReader["GroupPay_Id"].ToString().Trim();
                        break;
                    // Rows beyond the sixth are still read, but they are not shown.
                    default:
                        break;

                }

                // The increment comes after the switch, so the first row is handled with Counter
                // 0.
                Counter += 1;
            }
            // The reader is closed only after all rows have been read.
            DtReader.Close();

        }


        /// <summary>
        /// ฟังค์ชั่น OT เข้า Field ใน DataDynamics.ActiveReports.ActiveReport ว่าเป็น OT 01,02,03,04,05,06 อะไร
        /// </summary>
        /// <param name="CountTraff">จำนวน ครั้ง ที่สแกน ใน 1 กะงาน</param>
        private void GetOverTime(int CountTraff)
        {
            //เก็บ GroupPay_ID ล่วงเวลา 
            string Ov_1 = Convert.ToString(this.Fields["Ov_1"].Tag);
            // These Tags, set by GetOverTimeDesc, link the six Ov fields to group ids.
            string Ov_2 = Convert.ToString(this.Fields["Ov_2"].Tag);
            string Ov_3 = Convert.ToString(this.Fields["Ov_3"].Tag);
            string Ov_4 = Convert.ToString(this.Fields["Ov_4"].Tag);
            string Ov_5 = Convert.ToString(this.Fields["Ov_5"].Tag);
            string Ov_6 = Convert.ToString(this.Fields["Ov_6"].Tag);

            // All six slots start at "-", so a slot with no matching row for this scan shows "-"
            // rather than the previous scan's time. This differs from Get_Total_OverTime, which
            // leaves unmatched totals alone.
            this.Fields["Ov_1"].Value = "-";
            this.Fields["Ov_2"].Value = "-";
            this.Fields["Ov_3"].Value = "-";
            this.Fields["Ov_4"].Value = "-";
            this.Fields["Ov_5"].Value = "-";
            this.Fields["Ov_6"].Value = "-";

            // For this scan, row j of ResultsCalc_OverTime holds the group id at index 1 and the
            // minutes at index 0. The first slot whose Tag equals the id receives the time, and a
            // later row with the same id overwrites it.
            for (byte j = 0; j < 6; j++)
            {
                //OT 1
                if (ClsTraffic.ResultsCalc_OverTime[j, CountTraff, 1].ToString() == Ov_1.ToString())
                {
                    // The parameter CountTraff hides the member of the same name used by Get_Break
                    // and Get_Round, so this method indexes by the value passed in.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[j, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                    {
                        // Uses the same format as Get_Break: 130 minutes gives Hours 2 and Minutes
                        // 10, so the text is "2:10", shown as the short time 02:10.
                        this.Fields["Ov_1"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    }
                    else
                    {
                        // Zero or negative minutes set "-". This also replaces a time written for
                        // this slot by an earlier row with the same id.
                        this.Fields["Ov_1"].Value = "-";
                    }
                }
                //OT 2
                else if (ClsTraffic.ResultsCalc_OverTime[j, CountTraff, 1].ToString() == Ov_2.ToString())
                {
                    // Slot 2 applies the same minutes-to-time step to the matched row.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[j, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                    {
                        this.Fields["Ov_2"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    }
                    else
                    {
                        this.Fields["Ov_2"].Value = "-";
                    }
                }
                //OT 3
                else if (ClsTraffic.ResultsCalc_OverTime[j, CountTraff, 1].ToString() == Ov_3.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[j, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                    {
                        this.Fields["Ov_3"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    }
                    else
                    {
                        this.Fields["Ov_3"].Value = "-";
                    }
                }
                //OT 4
                else if (ClsTraffic.ResultsCalc_OverTime[j, CountTraff, 1].ToString() == Ov_4.ToString())
                {
                    // Slot 4 is filled only when slots 1 to 3 did not match this row's id.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[j, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                    {
                        this.Fields["Ov_4"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    }
                    else
                    {
                        this.Fields["Ov_4"].Value = "-";
                    }
                }
                //OT 5
                else if (ClsTraffic.ResultsCalc_OverTime[j, CountTraff, 1].ToString() == Ov_5.ToString())
                {
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[j, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                    {
                        this.Fields["Ov_5"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    }
                    else
                    {
                        this.Fields["Ov_5"].Value = "-";
                    }
                }
                //OT 6
                else if (ClsTraffic.ResultsCalc_OverTime[j, CountTraff, 1].ToString() == Ov_6.ToString())
                {
                    // Slot 6 is the last branch, and a row whose id matches no Tag leaves every
                    // field as it was.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[j, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                    {
                        this.Fields["Ov_6"].Value = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    }
                    else
                    {
                        this.Fields["Ov_6"].Value = "-";
                    }
                }

            }



        }
    }
}
