/*
 * Copies the grand totals held in ClsCalc.Sum_All_Clac into the report's Fields collection as
 * display strings, all in one pass of PrintSumCalc_Decimal. Most totals arrive as minutes and
 * become a TimeSpan stored in the class member ts. Each is then printed either as decimal hours
 * with up to two decimals or as hours:minutes. Many Total/Mid field pairs are blanked together
 * when the total is zero. Overtime is handed to Get_Total_OverTime or Get_Total_OverTime_Decimal
 * according to PrintDecimal. The last part counts event and statutory rows, clears five display
 * slots for each, and fills the slots from the first rows of TotalAllEvents and TotalAllStatutory,
 * taking event names from InitArrayInOut.table[0, 0].
 */
using System;
using System.Windows.Forms;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Short_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Reads every value from ClsCalc.Sum_All_Clac, so those totals need to be final before
        /// this runs. Besides report fields, it writes ts, Row2EventFind, CountEventPerReport and
        /// CountStatutoryPerReport, which are declared outside this method and so keep their last
        /// values after it returns.
        /// </summary>
        private void PrintSumCalc_Decimal()
        {

            // Holds the hours text split at the decimal separator. Only time[0], the whole-hours
            // part, is read, and the array is reassigned before each read.
            string[] time = null;
            // The separator comes from the current culture because TotalHours.ToString() with no
            // format also uses the current culture. A value of one and a half hours therefore
            // prints as "1.5" or "1,5", and either form splits correctly here.
            char[] point = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();



            #region Time




            // The total is in minutes. FromMinutes lets TotalHours give decimal hours, for example
            // 90 minutes gives TotalHours 1.5.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime);
            time = ts.TotalHours.ToString().Split(point, 2);
            // "0.##" keeps at most two decimals and drops trailing zeros: 90 minutes prints "1.5",
            // 100 minutes (1.666…) prints "1.67", 120 minutes prints "2" and zero prints "0".
            Fields["Sum_Total_InOut"].Value = ts.TotalHours.ToString("0.##");

            //costr oit dlya Neto so spersoinym cklparohkoi
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTimeNetoAfterClearRound);
            // Net work time after rounding is cleared. Its hours are taken from the split text of
            // TotalHours, not from ts.Hours, because ts.Hours leaves out whole days: 1500 minutes
            // has TotalHours 25 but ts.Hours 1.
            time = ts.TotalHours.ToString().Split(point, 2);
            // Hours:minutes form used by every Mid field: whole hours padded to two digits, then
            // ts.Minutes (0–59). Examples: 1500 minutes gives "25:00" and 75 minutes gives
            // "01:15".
            Fields["Sum_Mid_Total_InOut"].Value = (Convert.ToInt32(time[0])).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_InOut"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_InOut"].Value = "";
                Fields["Sum_Mid_Total_InOut"].Value = "";

            }


            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_Present_All);
            time = ts.TotalHours.ToString().Split(point, 2);
            // Present time gets only the decimal-hours form; this total has no hours:minutes twin.
            Fields["Sum_Total_InOut_Present"].Value = ts.TotalHours.ToString("0.##");

            if (Fields["Sum_Total_InOut_Present"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_InOut_Present"].Value = "";

            }


            // The sick total is formatted directly with "0.##", with no minute-to-hour conversion
            // here. Zero prints as "0", which the next check turns into an empty field.
            Fields["Sum_Total_Event_Sick"].Value = ClsCalc.Sum_All_Clac.SumTotalAllHoursSick.ToString("0.##");
            if (Fields["Sum_Total_Event_Sick"].Value.ToString() == "0")
            {
                Fields["Sum_Total_Event_Sick"].Value = "";
            }


            //Больничные дни с оплачиваемой частью дня
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.SumTotalAllHoursSick_Vacation);
            time = ts.TotalHours.ToString().Split(point, 2);
            // Converted from minutes to decimal hours like the work totals, so a zero total prints
            // "0" and is blanked just below.
            Fields["Sum_Total_Event_Sick_Vacation"].Value = ts.TotalHours.ToString("0.##");

            if (Fields["Sum_Total_Event_Sick_Vacation"].Value.ToString() == "0")
            {
                Fields["Sum_Total_Event_Sick_Vacation"].Value = "";
            }



            // Day and exception counts are printed as they are. Unlike the time totals, they stay
            // visible as "0" when zero.
            Fields["Sum_Total_Count_Day"].Value = ClsCalc.Sum_All_Clac.CountDay.ToString();
            Fields["Sum_Total_Count_Exception"].Value = ClsCalc.Sum_All_Clac.TotalException.ToString();


            //Отработанно часов В зарплате
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);
            time = ts.TotalHours.ToString().Split(point, 2);
            // Paid work time gets both forms: decimal hours in the Total field and hours:minutes
            // in the Mid field. For example, 135 minutes gives "2.25" and "02:15".
            Fields["Sum_Total_WorkTime_In_Pay"].Value = ts.TotalHours.ToString("0.##");
            Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_WorkTime_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
                Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
            }



            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime);
            time = ts.TotalHours.ToString().Split(point, 2);
            // The Mid lack total has only the hours:minutes form. A zero total yields exactly
            // "00:00" and is blanked on the next lines.
            Fields["Sum_Mid_Total_Lack"].Value = Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Mid_Total_Lack"].Value.ToString() == "00:00")
            {
                Fields["Sum_Mid_Total_Lack"].Value = "";

            }



            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllLackTime);
            time = ts.TotalHours.ToString().Split(point, 2);
            // The overall lack total has only the decimal-hours form.
            Fields["Sum_Total_Lack"].Value = ts.TotalHours.ToString("0.##");
            if (Fields["Sum_Total_Lack"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Lack"].Value = "";
      
            }



            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContract);
            time = ts.TotalHours.ToString().Split(point, 2);
            // Contract time, like paid work time, fills a decimal Total field and an hours:minutes
            // Mid field from the same ts.
            Fields["Sum_Total_Contract"].Value = ts.TotalHours.ToString("0.##");
            Fields["Sum_Mid_Total_Contract"].Value = Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Contract"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Contract"].Value = "";
                Fields["Sum_Mid_Total_Contract"].Value = "";
            }



            // Contract days are assigned as the raw value, not as text, and replaced by an empty
            // string when the total is zero.
            Fields["Sum_Total_Contract_InDays"].Value = ClsCalc.Sum_All_Clac.TotalAllContractInDays;
            if (ClsCalc.Sum_All_Clac.TotalAllContractInDays == 0)
            {
                Fields["Sum_Total_Contract_InDays"].Value = "";
            }




            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak);
            time = ts.TotalHours.ToString().Split(point, 2);
            // Contract break time gets both forms from one TimeSpan; for example, 45 minutes gives
            // "0.75" and "00:45".
            Fields["Sum_Total_All_Time_Contract_Break"].Value = ts.TotalHours.ToString("0.##");
            Fields["Sum_Mid_All_Time_Contract_Break"].Value = Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
            }



            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);
            time = ts.TotalHours.ToString().Split(point, 2);
            // From here to the end of the rounding section, both fields of each pair receive the
            // same hours:minutes text. The "00:00" test on the Total field therefore decides the
            // Mid field as well.
            Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            // Zero minutes give "00" hours and "00" minutes, so the pair is emptied together.
            if (Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            }




            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);
            time = ts.TotalHours.ToString().Split(point, 2);
            // Paid contract break uses the same text in both fields and the same zero rule as the
            // unpaid one above.
            Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");


            if (Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
            }


            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);
            time = ts.TotalHours.ToString().Split(point, 2);
            // Break time while not present, counted in pay: same hours:minutes pair and blanking.
            Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
                Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
            }



            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
            time = ts.TotalHours.ToString().Split(point, 2);
            // Break time while present but not counted in pay: same pattern. For example, 600
            // minutes shows "10:00" in both fields.
            Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

            if (Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
            }




            #endregion Time



            #region Remark_Summary_Total

            // Early and late arrival and departure totals each appear as hours:minutes in both
            // fields of the pair and are hidden when zero.
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);
            time = ts.TotalHours.ToString().Split(point, 2);
            Fields["Sum_Total_In_Before_Time"].Value = Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_Before_Time"].Value = Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");


            if (Fields["Sum_Total_In_Before_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_Before_Time"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
            }





            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time);
            time = ts.TotalHours.ToString().Split(point, 2);
            // Late arrival total, paired and blanked the same way as the early arrival total.
            Fields["Sum_Total_In_After_Time"].Value = Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_After_Time"].Value = Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");


            if (Fields["Sum_Total_In_After_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_After_Time"].Value = "";
                Fields["Sum_Mid_Total_In_After_Time"].Value = "";
            }



            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);
            time = ts.TotalHours.ToString().Split(point, 2);
            // Early departure total, same pattern.
            Fields["Sum_Total_Out_Before_Time"].Value = Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Out_Before_Time"].Value = Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");


            if (Fields["Sum_Total_Out_Before_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Out_Before_Time"].Value = "";
                Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
            }



            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);
            time = ts.TotalHours.ToString().Split(point, 2);
            // Late departure total, same pattern.
            Fields["Sum_Total_Out_After_Time"].Value = Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Out_After_Time"].Value = Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");


            if (Fields["Sum_Total_Out_After_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Out_After_Time"].Value = "";
                Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
            }



            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);
            time = ts.TotalHours.ToString().Split(point, 2);
            // The next four totals split arrivals and departures by whether they count in pay.
            // Each still fills its pair with identical hours:minutes text.
            Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");


            if (Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
            }




            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);
            time = ts.TotalHours.ToString().Split(point, 2);
            // Early arrival counted in pay. The Total field key here ends in "In_pay" and the Mid
            // key in "In_Pay", and both are used consistently within this block.
            Fields["Sum_Total_In_Before_Time_In_pay"].Value = Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");


            if (Fields["Sum_Total_In_Before_Time_In_pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
            }
            



            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay);
            time = ts.TotalHours.ToString().Split(point, 2);
            // Late arrival not counted in pay, same pattern.
            Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");


            if (Fields["Sum_Total_In_After_Time_Not_In_pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
                Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
            }




            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);
            time = ts.TotalHours.ToString().Split(point, 2);
            // Late departure not counted in pay, same pattern.
            Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";
                Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";
            }

            #endregion




            #region RoundTime



            //Округление приходов назад
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);
            time = ts.TotalHours.ToString().Split(point, 2);
            // Rounding totals use the same pair and zero rule. Because ts.Minutes is only the
            // remainder below an hour, 125 minutes shows "02:05".
            Fields["Sum_Total_Round_In_Back"].Value = Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_In_Back"].Value = Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Round_In_Back"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_In_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Back"].Value = "";
            }




            //Округление приходов вперед
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward);
            time = ts.TotalHours.ToString().Split(point, 2);
            // Forward rounding of arrivals, same hours:minutes pair.
            Fields["Sum_Total_Round_In_Forward"].Value = Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_In_Forward"].Value = Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Round_In_Forward"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_In_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Forward"].Value = "";
            }



            //Округление приходов Штрафное Вперед
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward);
            time = ts.TotalHours.ToString().Split(point, 2);
            // Penalty rounding of arrivals, same pattern.
            Fields["Sum_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Round_In_Penalty_Forward"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = "";
            }



            //Округление Уходов Назад
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);
            time = ts.TotalHours.ToString().Split(point, 2);
            // Backward rounding of departures. The outer parentheses do not change the resulting
            // text.
            Fields["Sum_Total_Round_Out_Back"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            Fields["Sum_Mid_Total_Round_Out_Back"].Value = (Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
            if (Fields["Sum_Total_Round_Out_Back"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_Out_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Back"].Value = "";
            }



            //Округление Уходов Вперед
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward);
            time = ts.TotalHours.ToString().Split(point, 2);
            // Forward rounding of departures, same pattern.
            Fields["Sum_Total_Round_Out_Forward"].Value = Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_Out_Forward"].Value = Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Round_Out_Forward"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_Out_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Forward"].Value = "";
            }



            //Округление Уходов Штраф Назад
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back);
            time = ts.TotalHours.ToString().Split(point, 2);
            // Penalty rounding of departures, same pattern.
            Fields["Sum_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = Convert.ToInt32(time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Round_Out_Penalty_Back"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "";
            }




            #endregion RoundTime


            #region OverTime


            // Overtime fields are not written here. PrintDecimal selects which of the two routines
            // produces them.
            if (!PrintDecimal)
                Get_Total_OverTime();
            else
                Get_Total_OverTime_Decimal();

            #endregion


            #region Event & Statutory





            // The counter is reset first because it is a member that keeps its value between
            // calls.
            CountEventPerReport = 0;
            // For a two-dimensional array, Length is rows times columns. Dividing by 3 gives the
            // row count when each row has three columns: id, minutes and a second value. Every row
            // is scanned, with no stop at the first zero id.
            for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3; i++)
            {
                // Only a positive id in column 0 counts as an event.
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] > 0)
                    CountEventPerReport++;
            }

            // Reset for the same reason as the event counter.
            CountStatutoryPerReport = 0;
            for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3; i++)
            {
                // Counting stops at the first null in column 0, so non-blank rows after a null are
                // not counted.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] == null)
                {
                    break;
                }
                // A row counts when its column 0 text is not empty after trimming.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0].ToString().Trim() != "")
                    CountStatutoryPerReport++;
            }



            // All five event slots and five statutory slots are cleared first. A slot that the
            // code below does not fill therefore stays empty instead of keeping a value from an
            // earlier call.
            Fields["Desc_Total_Event_1"].Value = "";
            Fields["Sum_Total_Event_1"].Value = "";

            Fields["Desc_Total_Event_2"].Value = "";
            Fields["Sum_Total_Event_2"].Value = "";

            Fields["Desc_Total_Event_3"].Value = "";
            Fields["Sum_Total_Event_3"].Value = "";

            Fields["Desc_Total_Event_4"].Value = "";
            Fields["Sum_Total_Event_4"].Value = "";

            Fields["Desc_Total_Event_5"].Value = "";
            Fields["Sum_Total_Event_5"].Value = "";



            Fields["Desc_Total_Stat_1"].Value = "";
            Fields["Sum_Total_Stat_1"].Value = "";

            Fields["Desc_Total_Stat_2"].Value = "";
            Fields["Sum_Total_Stat_2"].Value = "";

            Fields["Desc_Total_Stat_3"].Value = "";
            Fields["Sum_Total_Stat_3"].Value = "";

            Fields["Desc_Total_Stat_4"].Value = "";
            Fields["Sum_Total_Stat_4"].Value = "";

            Fields["Desc_Total_Stat_5"].Value = "";
            Fields["Sum_Total_Stat_5"].Value = "";



            // Slot k is filled only when the count exceeds k and row k has a non-zero id, so the
            // display relies on the counted ids being at the start of the array. At most five
            // events are shown, however many are counted.
            if (CountEventPerReport > 0)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0] != 0)
                {
                    // Rows.Find searches by the primary key of InitArrayInOut.table[0, 0]. When no
                    // row has that key, it returns null, and reading Name on the next line then
                    // throws.
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0]));
                    Fields["Desc_Total_Event_1"].Value = Row2EventFind["Name"].ToString().Trim();
                    // Column 1 holds the event's minutes, shown as decimal hours.
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);
                    time = ts.TotalHours.ToString().Split(point, 2);
                    Fields["Sum_Total_Event_1"].Value = ts.TotalHours.ToString("0.##");
                    // Adding a string to the object Value concatenates text. Column 2 follows a
                    // spaced dash, so a row {4, 150, 2} shows "2.5  -  2" next to the name of id
                    // 4.
                    Fields["Sum_Total_Event_1"].Value += "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[0, 2].ToString("0.##");
                }
            }



            if (CountEventPerReport > 1)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0] != 0)
                {
                    // Second slot: same lookup and formatting for row 1, reached only when at
                    // least two events were counted.
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0]));
                    Fields["Desc_Total_Event_2"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
                    time = ts.TotalHours.ToString().Split(point, 2);
                    Fields["Sum_Total_Event_2"].Value = ts.TotalHours.ToString("0.##");
                    Fields["Sum_Total_Event_2"].Value += "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[1, 2].ToString("0.##");
                }
            }

            if (CountEventPerReport > 2)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0] != 0)
                {
                    // Third slot, from row 2.
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0]));
                    Fields["Desc_Total_Event_3"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
                    time = ts.TotalHours.ToString().Split(point, 2);
                    Fields["Sum_Total_Event_3"].Value = ts.TotalHours.ToString("0.##");
                    Fields["Sum_Total_Event_3"].Value += "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[2, 2].ToString("0.##");
                }
            }

            if (CountEventPerReport > 3)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0] != 0)
                {
                    // Fourth slot, from row 3.
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0]));
                    Fields["Desc_Total_Event_4"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 1]);
                    time = ts.TotalHours.ToString().Split(point, 2);
                    Fields["Sum_Total_Event_4"].Value = ts.TotalHours.ToString("0.##");
                    Fields["Sum_Total_Event_4"].Value += "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[3, 2].ToString("0.##");
                }
            }

            if (CountEventPerReport > 4)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0] != 0)
                {
                    // Fifth and last slot. Any event rows after index 4 are not displayed.
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0]));
                    Fields["Desc_Total_Event_5"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
                    time = ts.TotalHours.ToString().Split(point, 2);
                    Fields["Sum_Total_Event_5"].Value = ts.TotalHours.ToString("0.##");
                    Fields["Sum_Total_Event_5"].Value += "  -  " + ClsCalc.Sum_All_Clac.TotalAllEvents[4, 2].ToString("0.##");
                }
            }



            if (CountStatutoryPerReport > 0)
            {
                // Filled only when column 0 is not null and converts to a non-zero integer.
                // Convert.ToInt32 throws on text that is not a number.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0])!=0)
                {
                    // Column 0 is shown as the amount and column 2 as the description. Column 1 is
                    // not read here.
                    Fields["Sum_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0];
                    Fields["Desc_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 2];
                }
            }



            if (CountStatutoryPerReport > 1)
            {
                // Second statutory slot, same test and columns for row 1.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0]) != 0)
                {
                    Fields["Sum_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0];
                    Fields["Desc_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 2];
                }
            }

            if (CountStatutoryPerReport > 2)
            {
                // Third statutory slot, from row 2.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0]) != 0)
                {
                    Fields["Sum_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0];
                    Fields["Desc_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 2];
                }
            }

            if (CountStatutoryPerReport > 3)
            {
                // Fourth statutory slot, from row 3.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0]) != 0)
                {
                    Fields["Sum_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0];
                    Fields["Desc_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 2];
                }
            }

            if (CountStatutoryPerReport > 4)
            {
                // Fifth and last statutory slot. Rows after index 4 are counted but not displayed.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0]) != 0)
                {
                    Fields["Sum_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0];
                    Fields["Desc_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 2];
                }
            }

            #endregion Event & Statutory

        }

    }
}
