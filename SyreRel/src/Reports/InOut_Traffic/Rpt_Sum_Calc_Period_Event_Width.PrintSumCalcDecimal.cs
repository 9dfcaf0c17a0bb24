/*
 * Fills one employee's summary block of a period report from the totals held in
 * ClsCalc.Sum_All_Clac. Each minute count becomes decimal hours with at most two decimals, and the
 * text goes into the report's Fields, often twice, as a Sum_Total and a Sum_Mid field. Some of
 * these values are also added into the TmpCalcSum array, which keeps growing across calls. On the
 * call where CountEmp4Calc equals the length of InitArrayInOut.Emp_Days_All, the accumulated sums
 * are printed to the Txt_Total_All textboxes as grand totals. Overtime is handed to
 * Get_Total_OverTime or Get_Total_OverTime_Decimal depending on PrintDecimal, and last, five event
 * slots and five statutory slots are cleared and then filled from the TotalAllEvents and
 * TotalAllStatutory arrays.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_Sum_Calc_Period_Event_Width : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Every value here is read from ClsCalc.Sum_All_Clac, so that object must already hold the
        /// current employee's totals before the call. CountEmp4Calc is only compared in this
        /// method, never changed, so the caller decides on which call the grand totals appear. The
        /// class field ts is overwritten by each conversion and serves only as scratch.
        /// </summary>
        private void PrintSumCalc_Decimal()
        {
            #region Print SumCalc Number
            string[] TextClock = null;
            char[] CharSplit = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

            //---ชั่วโมงทำงาน
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime);
            TextClock = ts.TotalHours.ToString().Split(CharSplit, 2);
            // TotalHours of a minute count gives decimal hours, and "0.##" keeps at most two
            // decimals and drops trailing zeros: 90 minutes prints "1.5", 100 minutes is 1.666…
            // and prints "1.67", and 0 minutes prints "0". The decimal separator follows the
            // current culture, so a comma culture prints "1,5".
            Fields["Sum_Total_InOut"].Value = ts.TotalHours.ToString("0.##");
            // The Sum_Mid field gets the same text as its Sum_Total partner, here and in many
            // sections below, so both spots in the layout show one value; changing the format
            // means changing both lines.
            Fields["Sum_Mid_Total_InOut"].Value = ts.TotalHours.ToString("0.##");

            // TmpCalcSum is never reset in this method, so index 0 adds this employee's work
            // minutes to whatever earlier calls left there; the grand total covers every call
            // since the array's values were last set.
            TmpCalcSum[0] += ClsCalc.Sum_All_Clac.TotalAllWorkTime;
            // The grand total is printed only on the call where CountEmp4Calc equals the length of
            // InitArrayInOut.Emp_Days_All; with a length of 3 it appears on the call where the
            // counter is 3. Every grand-total block in this method uses this same test.
            if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
            {
                // Summing raw minutes and converting only here rounds the grand total once: two
                // employees with 100 minutes each give 200 minutes, 3.333… hours, printed "3.33",
                // rather than two rounded "1.67" values added together.
                ts = System.TimeSpan.FromMinutes(TmpCalcSum[0]);
                TextClock = ts.TotalHours.ToString().Split(CharSplit, 2);
                // Grand totals are written straight to the Txt_ controls' Text rather than to
                // Fields, and only on the final call, so before that call this method leaves their
                // text as it was.
                Txt_Total_All_InOut.Text = ts.TotalHours.ToString("0.##");
            }

            if (Fields["Sum_Total_InOut"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_InOut"].Value = "";
                Fields["Sum_Mid_Total_InOut"].Value = "";
            }
            //---ชั่วโมงทำงาน ขณะปฏิบัติหน้าที่
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_Present_All);
            TextClock = ts.TotalHours.ToString().Split(CharSplit, 2);
            Fields["Sum_Total_InOut_Present"].Value = ts.TotalHours.ToString("0.##");

            // Present time accumulates in index 13 rather than the index after 0; the slots this
            // method adds to are 0 to 7 and 13, and this section also has no Sum_Mid copy.
            TmpCalcSum[13] += ClsCalc.Sum_All_Clac.TotalAllWorkTime_Present_All;
            if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
            {
                ts = System.TimeSpan.FromMinutes(TmpCalcSum[13]);
                TextClock = ts.TotalHours.ToString().Split(CharSplit, 2);
                Txt_Total_All_InOut_Present.Text = ts.TotalHours.ToString("0.##");
            }
            //---จำนวนวัน และ ข้อยกเว้น
            Fields["Sum_Total_Count_Day"].Value = ClsCalc.Sum_All_Clac.CountDay.ToString();
            Fields["Sum_Total_Count_Exception"].Value = ClsCalc.Sum_All_Clac.TotalException.ToString();

            // Day and exception counts are summed and printed as plain numbers with no
            // minutes-to-hours step: 20 days for one employee and 22 for the next print "42" in
            // the grand total.
            TmpCalcSum[1] += ClsCalc.Sum_All_Clac.CountDay;
            if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length) { Txt_Total_All_Count_Day.Text = TmpCalcSum[1].ToString(); }

            TmpCalcSum[2] += ClsCalc.Sum_All_Clac.TotalException;
            if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length) { Txt_Total_All_Count_Exception.Text = TmpCalcSum[2].ToString(); }
            //---เวลาทำงาน ทั้งหมด ระหว่างพักเบรค
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);
            TextClock = ts.TotalHours.ToString().Split(CharSplit, 2);
            Fields["Sum_Total_WorkTime_In_Pay"].Value = ts.TotalHours.ToString("0.##");
            Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = ts.TotalHours.ToString("0.##");

            if (Fields["Sum_Total_WorkTime_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
                Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
            }

            // Paid work minutes use index 3; as with index 0, the per-employee text is rounded on
            // its own while the grand total is rounded once from the summed minutes.
            TmpCalcSum[3] += ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay;
            if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
            {
                ts = System.TimeSpan.FromMinutes(TmpCalcSum[3]);
                TextClock = ts.TotalHours.ToString().Split(CharSplit, 2);
                Txt_Total_All_WorkTime_In_Pay.Text = ts.TotalHours.ToString("0.##");
            }
            //---เวลามาสาย กลางวัน
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime);
            TextClock = ts.TotalHours.ToString().Split(CharSplit, 2);
            // Midday lack is written only to its Sum_Mid field and is not added to TmpCalcSum, so
            // it has no grand total.
            Fields["Sum_Mid_Total_Lack"].Value = ts.TotalHours.ToString("0.##");

            if (Fields["Sum_Mid_Total_Lack"].Value.ToString() == "00:00")
            {
                Fields["Sum_Mid_Total_Lack"].Value = "";
            }

            //---เวลามาสาย
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllLackTime);
            TextClock = ts.TotalHours.ToString().Split(CharSplit, 2);
            // The overall lack total has only a Sum_Total field, but unlike the midday figure it
            // does feed the grand total, through index 4.
            Fields["Sum_Total_Lack"].Value = ts.TotalHours.ToString("0.##");

            if (Fields["Sum_Total_Lack"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Lack"].Value = "";
            }

            TmpCalcSum[4] += ClsCalc.Sum_All_Clac.TotalAllLackTime;
            if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
            {
                ts = System.TimeSpan.FromMinutes(TmpCalcSum[4]);
                TextClock = ts.TotalHours.ToString().Split(CharSplit, 2);
                Txt_Total_All_Lack.Text = ts.TotalHours.ToString("0.##");
            }
            //---Over Time ชั่วโมง
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContract);
            TextClock = ts.TotalHours.ToString().Split(CharSplit, 2);

            Fields["Sum_Total_Contract"].Value = ts.TotalHours.ToString("0.##");
            Fields["Sum_Mid_Total_Contract"].Value = ts.TotalHours.ToString("0.##");

            if (Fields["Sum_Total_Contract"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Contract"].Value = "";
                Fields["Sum_Mid_Total_Contract"].Value = "";
            }
            // Contract minutes feed index 5; the next section feeds index 6 with a count that is
            // not a time, so it is printed without conversion.
            TmpCalcSum[5] += ClsCalc.Sum_All_Clac.TotalAllContract;
            if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
            {
                ts = System.TimeSpan.FromMinutes(TmpCalcSum[5]);
                TextClock = ts.TotalHours.ToString().Split(CharSplit, 2);
                Txt_Total_All_Contract.Text = ts.TotalHours.ToString("0.##");
            }
            //---Over IN DAYS 
            Fields["Sum_Total_Contract_InDays"].Value = ClsCalc.Sum_All_Clac.TotalAllContractInDays;
            // The in-days value goes into the field as the raw number and is then replaced with an
            // empty string when it is zero, so a zero count shows a blank cell; there is no
            // minutes conversion here.
            if (ClsCalc.Sum_All_Clac.TotalAllContractInDays == 0) { Fields["Sum_Total_Contract_InDays"].Value = ""; }
            TmpCalcSum[6] += ClsCalc.Sum_All_Clac.TotalAllContractInDays;
            // The grand total prints the summed count directly, so it shows "0" when every
            // employee had zero, even though each per-employee cell was blank.
            if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length) { Txt_Total_All_Contract_InDays.Text = TmpCalcSum[6].ToString(); }
            //---เวลาออกนอก ระหว่างพักเบรค
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak);
            TextClock = ts.TotalHours.ToString().Split(CharSplit, 2);
            Fields["Sum_Total_All_Time_Contract_Break"].Value = ts.TotalHours.ToString("0.##");
            Fields["Sum_Mid_All_Time_Contract_Break"].Value = ts.TotalHours.ToString("0.##");

            if (Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
            }

            // Index 7 is the grand total shown in Txt_All_Total_All_Time_Contract_Break.
            TmpCalcSum[7] += ClsCalc.Sum_All_Clac.TotalAllContractBreak;
            if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length) { ts = System.TimeSpan.FromMinutes(TmpCalcSum[7]); TextClock = ts.TotalHours.ToString().Split(CharSplit, 2); Txt_All_Total_All_Time_Contract_Break.Text = ts.TotalHours.ToString("0.##"); }
            //---เวลาออกนอก ไม่คิดพักเบรค
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);
            // From this section to the end of the number region nothing is added to TmpCalcSum, so
            // these rows carry per-employee values only and have no grand total.
            TextClock = ts.TotalHours.ToString().Split(CharSplit, 2);
            Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = ts.TotalHours.ToString("0.##");
            Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = ts.TotalHours.ToString("0.##");

            if (Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            }
            //---เวลาออกนอก คิดพักเบรค
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);
            TextClock = ts.TotalHours.ToString().Split(CharSplit, 2);
            Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = ts.TotalHours.ToString("0.##");
            Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = ts.TotalHours.ToString("0.##");

            if (Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
            }
            //---เฉพาะพักเบรค อาจไม่คิดเวลา การมีตัวตน ขณะปฏิบัติหน้าที่
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);
            TextClock = ts.TotalHours.ToString().Split(CharSplit, 2);
            // This break-time section and the next differ only in which Sum_All_Clac total they
            // read and which field pair they write; each prints decimal hours in both its
            // Sum_Total and Sum_Mid field.
            Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = ts.TotalHours.ToString("0.##");
            Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = ts.TotalHours.ToString("0.##");

            if (Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
                Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
            }
            //---เฉพาะพักเบรค อาจคิดเวลา การมีตัวตน ขณะปฏิบัติหน้าที่
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
            TextClock = ts.TotalHours.ToString().Split(CharSplit, 2);
            Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = ts.TotalHours.ToString("0.##");
            Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = ts.TotalHours.ToString("0.##");

            if (Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
            }

            //---เข้า ก่อนเวลา
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);
            TextClock = ts.TotalHours.ToString().Split(CharSplit, 2);
            // The early and late arrival and departure sections that follow, including the paid
            // and unpaid splits, all repeat the same steps: minutes to decimal hours, "0.##"
            // formatting, and one write to each field of the pair.
            Fields["Sum_Total_In_Before_Time"].Value = ts.TotalHours.ToString("0.##");
            Fields["Sum_Mid_Total_In_Before_Time"].Value = ts.TotalHours.ToString("0.##");

            if (Fields["Sum_Total_In_Before_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_Before_Time"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
            }
            //---เข้า เลยเวลา
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time);
            TextClock = ts.TotalHours.ToString().Split(CharSplit, 2);
            Fields["Sum_Total_In_After_Time"].Value = ts.TotalHours.ToString("0.##");
            Fields["Sum_Mid_Total_In_After_Time"].Value = ts.TotalHours.ToString("0.##");

            if (Fields["Sum_Total_In_After_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_After_Time"].Value = "";
                Fields["Sum_Mid_Total_In_After_Time"].Value = "";
            }
            //---ออก ก่อนเวลา
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);
            TextClock = ts.TotalHours.ToString().Split(CharSplit, 2);
            Fields["Sum_Total_Out_Before_Time"].Value = ts.TotalHours.ToString("0.##");
            Fields["Sum_Mid_Total_Out_Before_Time"].Value = ts.TotalHours.ToString("0.##");

            if (Fields["Sum_Total_Out_Before_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Out_Before_Time"].Value = "";
                Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
            }
            //---ออก เกิดเวลา
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);
            TextClock = ts.TotalHours.ToString().Split(CharSplit, 2);
            Fields["Sum_Total_Out_After_Time"].Value = ts.TotalHours.ToString("0.##");
            Fields["Sum_Mid_Total_Out_After_Time"].Value = ts.TotalHours.ToString("0.##");

            if (Fields["Sum_Total_Out_After_Time"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Out_After_Time"].Value = "";
                Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
            }
            //---เข้า ก่อนเวลา ไม่คิดเงิน
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);
            TextClock = ts.TotalHours.ToString().Split(CharSplit, 2);
            Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = ts.TotalHours.ToString("0.##");
            Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = ts.TotalHours.ToString("0.##");

            if (Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
            }
            //---เข้า ก่อนเวลา คิดเงิน
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);
            TextClock = ts.TotalHours.ToString().Split(CharSplit, 2);
            // The Sum_Total and Sum_Mid keys here differ in the case of "pay"; each is used
            // exactly as written, so renaming either one must match the report's field name the
            // same way.
            Fields["Sum_Total_In_Before_Time_In_pay"].Value = ts.TotalHours.ToString("0.##");
            Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = ts.TotalHours.ToString("0.##");

            if (Fields["Sum_Total_In_Before_Time_In_pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
                Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
            }
            //---เข้า เกินเวลา ไม่คิดเงิน
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay);
            TextClock = ts.TotalHours.ToString().Split(CharSplit, 2);
            Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = ts.TotalHours.ToString("0.##");
            Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = ts.TotalHours.ToString("0.##");

            if (Fields["Sum_Total_In_After_Time_Not_In_pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
                Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
            }
            //---ออก เกิดเวลา ไม่คิดเงิน
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);
            TextClock = ts.TotalHours.ToString().Split(CharSplit, 2);
            Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = ts.TotalHours.ToString("0.##");
            Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = ts.TotalHours.ToString("0.##");

            if (Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";
                Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";
            }
            //---อนุโลมล่วงหน้า ให้เข้าก่อน
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);
            TextClock = ts.TotalHours.ToString().Split(CharSplit, 2);
            // This section and the five after it read the In_Round, In_Penalty, Out_Round and
            // Out_Penalty totals and print them as decimal hours in the same way as the sections
            // above.
            Fields["Sum_Total_Round_In_Back"].Value = ts.TotalHours.ToString("0.##");
            Fields["Sum_Mid_Total_Round_In_Back"].Value = ts.TotalHours.ToString("0.##");

            if (Fields["Sum_Total_Round_In_Back"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_In_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Back"].Value = "";
            }
            //---อนุโลม ให้เข้าหลัง
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward);
            TextClock = ts.TotalHours.ToString().Split(CharSplit, 2);
            Fields["Sum_Total_Round_In_Forward"].Value = ts.TotalHours.ToString("0.##");
            Fields["Sum_Mid_Total_Round_In_Forward"].Value = ts.TotalHours.ToString("0.##");

            if (Fields["Sum_Total_Round_In_Forward"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_In_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Forward"].Value = "";
            }
            //---อนุโลม เกินหลัง ให้เข้าก่อน
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward);
            TextClock = ts.TotalHours.ToString().Split(CharSplit, 2);
            Fields["Sum_Total_Round_In_Penalty_Forward"].Value = ts.TotalHours.ToString("0.##");
            Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = ts.TotalHours.ToString("0.##");

            if (Fields["Sum_Total_Round_In_Penalty_Forward"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = "";
            }
            //---อนุโลมล่วงหน้า ให้ออกก่อน
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);
            TextClock = ts.TotalHours.ToString().Split(CharSplit, 2);
            Fields["Sum_Total_Round_Out_Back"].Value = ts.TotalHours.ToString("0.##");
            Fields["Sum_Mid_Total_Round_Out_Back"].Value = ts.TotalHours.ToString("0.##");

            if (Fields["Sum_Total_Round_Out_Back"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_Out_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Back"].Value = "";
            }
            //---อนุโลม ให้ออกหลัง
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward);
            TextClock = ts.TotalHours.ToString().Split(CharSplit, 2);
            Fields["Sum_Total_Round_Out_Forward"].Value = ts.TotalHours.ToString("0.##");
            Fields["Sum_Mid_Total_Round_Out_Forward"].Value = ts.TotalHours.ToString("0.##");

            if (Fields["Sum_Total_Round_Out_Forward"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_Out_Forward"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Forward"].Value = "";
            }
            //---อนุโลม อยู่เกิน ให้ออกก่อน
            ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back);
            TextClock = ts.TotalHours.ToString().Split(CharSplit, 2);
            Fields["Sum_Total_Round_Out_Penalty_Back"].Value = ts.TotalHours.ToString("0.##");
            Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = ts.TotalHours.ToString("0.##");

            if (Fields["Sum_Total_Round_Out_Penalty_Back"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";
                Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "";
            }
            #endregion Print SumCalc Number

            #region ---OverTime 
            // PrintDecimal picks the overtime routine, so overtime may be printed by
            // Get_Total_OverTime even though every other time above is printed as decimal hours;
            // the flag is not consulted anywhere else in this method.
            if (!PrintDecimal) this.Get_Total_OverTime();
            else this.Get_Total_OverTime_Decimal();
            #endregion ---Over Time 

            #region ---Event
            // Both counters are reset on each call so they count only the rows of the current
            // Sum_All_Clac arrays, not rows left from an earlier employee.
            CountEventPerReport = 0;
            // Length of a two-dimensional array counts all cells, so dividing by 3 gives the row
            // count when the array has three columns, which the reads below use as the event key,
            // minutes and a second number; a 10 by 3 array gives 30 / 3 = 10 rows. Every row with
            // a positive key is counted.
            for (int h = 0; h < ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3; h++)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[h, 0] > 0) CountEventPerReport++;
            }

            CountStatutoryPerReport = 0;
            // Counting stops at the first row whose column 0 is null, so later rows are never
            // counted; rows whose column 0 is a blank or whitespace string are skipped without
            // stopping the loop.
            for (int h = 0; h < ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3; h++)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[h, 0] == null) break;
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[h, 0].ToString().Trim() != "") CountStatutoryPerReport++;
            }

            #region ---ทำตัวแปรrow
            // All ten event and statutory fields are cleared before filling so that a slot left
            // unfilled below shows blank instead of the text written on the previous call.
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
            #endregion ทำตัวแปรrow

            // Slots 1 to 5 map to rows 0 to 4, and a slot is filled only when more rows were
            // counted than its index and its own key is nonzero, so at most five events appear.
            // With keys 7, 9 and 0 the count is 2, slots 1 and 2 show events 7 and 9, and slots 3
            // to 5 stay blank.
            if (CountEventPerReport > 0)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0] == 0) { }
                else
                {
                    // Rows.Find searches the table's primary key, so table[0, 0] needs a primary
                    // key on the event key column; the key stored as a number in the array is
                    // converted to int for the lookup, and the trimmed Name column becomes the
                    // slot's description.
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0]));
                    Fields["Desc_Total_Event_1"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);
                    TextClock = ts.TotalHours.ToString().Split(CharSplit, 2);
                    Fields["Sum_Total_Event_1"].Value = ts.TotalHours.ToString("0.##");
                    // The slot text is the hours followed by column 2, each formatted "0.##": 150
                    // minutes with a column 2 value of 2 gives "2.5 - 2".
                    Fields["Sum_Total_Event_1"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[0, 2].ToString("0.##");
                }
            }
            if (CountEventPerReport > 1)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0] == 0) { }
                else
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0]));
                    Fields["Desc_Total_Event_2"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
                    TextClock = ts.TotalHours.ToString().Split(CharSplit, 2);
                    Fields["Sum_Total_Event_2"].Value = ts.TotalHours.ToString("0.##");
                    Fields["Sum_Total_Event_2"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[1, 2].ToString("0.##");
                }
            }
            if (CountEventPerReport > 2)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0] == 0) { }
                else
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0]));
                    Fields["Desc_Total_Event_3"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
                    TextClock = ts.TotalHours.ToString().Split(CharSplit, 2);
                    Fields["Sum_Total_Event_3"].Value = ts.TotalHours.ToString("0.##");
                    Fields["Sum_Total_Event_3"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[2, 2].ToString("0.##");
                }
            }
            if (CountEventPerReport > 3)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0] == 0) { }
                else
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0]));
                    Fields["Desc_Total_Event_4"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 1]);
                    TextClock = ts.TotalHours.ToString().Split(CharSplit, 2);
                    Fields["Sum_Total_Event_4"].Value = ts.TotalHours.ToString("0.##");
                    Fields["Sum_Total_Event_4"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[3, 2].ToString("0.##");
                }
            }
            if (CountEventPerReport > 4)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0] == 0) { }
                else
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0]));
                    Fields["Desc_Total_Event_5"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
                    TextClock = ts.TotalHours.ToString().Split(CharSplit, 2);
                    Fields["Sum_Total_Event_5"].Value = ts.TotalHours.ToString("0.##");
                    Fields["Sum_Total_Event_5"].Value += " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[4, 2].ToString("0.##");
                }
            }
            #endregion ---Event

            #region ---Statutory
            // Statutory slots follow the same slot-to-row scheme as the events but take column 0
            // as the shown value and column 2 as the description; column 1 is not read and there
            // is no table lookup.
            if (CountStatutoryPerReport > 0)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0] != null)
                {
                    // A null column 0, or one that converts to 0, leaves both fields of the slot
                    // blank as cleared above.
                    if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0]) != 0)
                    {
                        // The raw object from the array is stored as it is, neither converted from
                        // minutes nor formatted, unlike the event slots.
                        Fields["Sum_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0];
                        Fields["Desc_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 2];
                    }
                }
            }
            if (CountStatutoryPerReport > 1)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0] != null)
                {
                    if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0]) != 0)
                    {
                        Fields["Sum_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0];
                        Fields["Desc_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 2];
                    }
                }
            }
            if (CountStatutoryPerReport > 2)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0] != null)
                {
                    if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0]) != 0)
                    {
                        Fields["Sum_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0];
                        Fields["Desc_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 2];
                    }
                }
            }
            if (CountStatutoryPerReport > 3)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0] != null)
                {
                    if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0]) != 0)
                    {
                        Fields["Sum_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0];
                        Fields["Desc_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 2];
                    }
                }
            }
            if (CountStatutoryPerReport > 4)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0] != null)
                {
                    if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0]) != 0)
                    {
                        Fields["Sum_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0];
                        Fields["Desc_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 2];
                    }
                }
            }
            #endregion ---Statutory
        }
	}
}
