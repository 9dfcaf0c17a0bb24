/*
 * Fills the report's daily detail fields for break and rounding totals from result arrays on
 * ClsTraffic. Each step reads one array cell at row (int)Write_Calc.Day and column CountTraff,
 * turns that minute count into the shared ts field, and writes either a short time string or "-"
 * into the report field that DetailsFld maps for a Write_Daily_Data slot and the DetailsFLD.Text
 * column. CountTraff and DetailsFld must already be set when Get_Break or Get_Round runs, since
 * neither method checks them. ts is overwritten at every step, so afterwards it holds only the
 * last value read.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Generator_Traffic : ActiveReport3
    {
        #region   הפסקת עבודה
        
        //זמן הפסקת עבודה
        private void Get_Break()
        {            
            //זמן הפסקת עבודה
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[(int) Write_Calc.Day, CountTraff]));
            // Only a positive minute count is shown as a time; zero and negative totals both print
            // "-". For 90 minutes, ts has Hours 1 and Minutes 30, the string "1:30" is parsed as
            // today's 01:30, and ToShortTimeString renders it in the current culture's short time
            // pattern.
            if (ts.TotalMinutes > 0)
                this.Fields[DetailsFld[(int) Write_Daily_Data.Totals_Break, (int) DetailsFLD.Text]].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields[DetailsFld[(int) Write_Daily_Data.Totals_Break, (int) DetailsFLD.Text]].Value = "-";
            //זמן הפסקת עבודה-נוכח בתשלום
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[(int) Write_Calc.Day, CountTraff]));
            // The paid break total uses the same conversion. ts.Hours counts only the hours within
            // one day, so 1500 minutes (1 day 1 hour) gives Hours 1 and Minutes 0, builds "1:0"
            // and is shown as 01:00.
            if (ts.TotalMinutes > 0)
                this.Fields[DetailsFld[(int) Write_Daily_Data.Totals_Break_In_Pay, (int) DetailsFLD.Text]].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields[DetailsFld[(int) Write_Daily_Data.Totals_Break_In_Pay, (int) DetailsFLD.Text]].Value = "-";
            //זמן הפסקת עבודה-נוכח ולא בתשלום
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[(int) Write_Calc.Day, CountTraff]));
            // Hours and minutes are joined without zero padding, so 65 minutes builds "1:5", which
            // Convert.ToDateTime reads as 01:05.
            if (ts.TotalMinutes > 0)
                this.Fields[DetailsFld[(int) Write_Daily_Data.Totals_Break_Not_In_Pay, (int) DetailsFLD.Text]].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields[DetailsFld[(int) Write_Daily_Data.Totals_Break_Not_In_Pay, (int) DetailsFLD.Text]].Value = "-";

            //זמן הפסקת עבודה- לא נוכח בתשלום
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay[(int) Write_Calc.Day, CountTraff]));
            // The not-present paid break array is written to the Totals_Break_Missing slot, so the
            // pairing of source array and report field is fixed here rather than by matching
            // names.
            if (ts.TotalMinutes > 0)
                this.Fields[DetailsFld[(int) Write_Daily_Data.Totals_Break_Missing, (int) DetailsFLD.Text]].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields[DetailsFld[(int) Write_Daily_Data.Totals_Break_Missing, (int) DetailsFLD.Text]].Value = "-";
            //זמן הפסקת עבודה- נוכח ולא בתשלום
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay[(int) Write_Calc.Day, CountTraff]));
            // This array feeds the Break_Presence_Not_In_Pay slot, which is separate from the
            // Totals_Break_Not_In_Pay slot filled two steps earlier from a different array.
            if (ts.TotalMinutes > 0)
                this.Fields[DetailsFld[(int) Write_Daily_Data.Break_Presence_Not_In_Pay, (int) DetailsFLD.Text]].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields[DetailsFld[(int) Write_Daily_Data.Break_Presence_Not_In_Pay, (int) DetailsFLD.Text]].Value = "-";
        }
        #endregion

        #region   עיגולים
        //עיגולים
        private void Get_Round()
        {            
            //עיגול כניסה קדימה
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Forward[(int) Write_Calc.Day, CountTraff]));
            // Same rule as Get_Break: a positive minute count becomes a short time string,
            // anything else becomes "-". Get_Round fills ten slots, five for entry and five for
            // exit rounding, each from its own ClsTraffic array at the same day row and CountTraff
            // column.
            if (ts.TotalMinutes > 0)
                this.Fields[DetailsFld[(int) Write_Daily_Data.In_Round_Forward, (int) DetailsFLD.Text]].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields[DetailsFld[(int) Write_Daily_Data.In_Round_Forward, (int) DetailsFLD.Text]].Value = "-";

            //עיגול כניסה אחורה
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Back[(int) Write_Calc.Day, CountTraff]));
            // Because the test is TotalMinutes > 0, a backward rounding amount appears only when
            // it is stored as a positive count; a stored negative value prints "-".
            if (ts.TotalMinutes > 0)
                this.Fields[DetailsFld[(int) Write_Daily_Data.In_Round_Back, (int) DetailsFLD.Text]].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields[DetailsFld[(int) Write_Daily_Data.In_Round_Back, (int) DetailsFLD.Text]].Value = "-";
            //עיגול כניסה קדימה-פנאלטי
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Penalty_Forward[(int) Write_Calc.Day, CountTraff]));
            // The entry penalty array is written to the In_Punitive_Round_Forward slot.
            if (ts.TotalMinutes > 0)
                this.Fields[DetailsFld[(int) Write_Daily_Data.In_Punitive_Round_Forward, (int) DetailsFLD.Text]].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields[DetailsFld[(int) Write_Daily_Data.In_Punitive_Round_Forward, (int) DetailsFLD.Text]].Value = "-";
            //עיגול כניסה-כולל תוספות
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_All_Round_Minutes_Add[(int) Write_Calc.Day, CountTraff]));
            // The entry total with additions is written to the In_Round_Minutes_To_Pay slot.
            if (ts.TotalMinutes > 0)
                this.Fields[DetailsFld[(int) Write_Daily_Data.In_Round_Minutes_To_Pay, (int) DetailsFLD.Text]].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields[DetailsFld[(int) Write_Daily_Data.In_Round_Minutes_To_Pay, (int) DetailsFLD.Text]].Value = "-";
            //עיגול כניסה-הפחתות
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_All_Round_Minutes_Reduce[(int) Write_Calc.Day, CountTraff]));
            // Entry reductions are shown as a positive time in the In_Round_Minutes_Reduce slot,
            // so the field carries no sign of its own.
            if (ts.TotalMinutes > 0)
                this.Fields[DetailsFld[(int) Write_Daily_Data.In_Round_Minutes_Reduce, (int) DetailsFLD.Text]].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields[DetailsFld[(int) Write_Daily_Data.In_Round_Minutes_Reduce, (int) DetailsFLD.Text]].Value = "-";

            //עיגול יציאה אחורה
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Back[(int) Write_Calc.Day, CountTraff]));
            // Exit rounding is written back first, then forward, the reverse of the entry order;
            // each step writes only its own field, so the order does not change the result.
            if (ts.TotalMinutes > 0)
                this.Fields[DetailsFld[(int) Write_Daily_Data.Out_Round_Back, (int) DetailsFLD.Text]].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields[DetailsFld[(int) Write_Daily_Data.Out_Round_Back, (int) DetailsFLD.Text]].Value = "-";
            //עיגול יציאה קדימה
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Forward[(int) Write_Calc.Day, CountTraff]));
            // The forward exit amount is written to the Out_Round_Forward slot.
            if (ts.TotalMinutes > 0)
                this.Fields[DetailsFld[(int) Write_Daily_Data.Out_Round_Forward, (int) DetailsFLD.Text]].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields[DetailsFld[(int) Write_Daily_Data.Out_Round_Forward, (int) DetailsFLD.Text]].Value = "-";
            //עיגול יציאה אחורה-פנאלטי
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Penalty_Back[(int) Write_Calc.Day, CountTraff]));
            // The exit penalty array, named for backward rounding, is written to the
            // Out_Punitive_Round_Back slot.
            if (ts.TotalMinutes > 0)
                this.Fields[DetailsFld[(int) Write_Daily_Data.Out_Punitive_Round_Back, (int) DetailsFLD.Text]].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields[DetailsFld[(int) Write_Daily_Data.Out_Punitive_Round_Back, (int) DetailsFLD.Text]].Value = "-";
            //עיגול יציאה קדימה-כולל תוספות
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_All_Round_Minutes_Add[(int) Write_Calc.Day, CountTraff]));
            // The exit total with additions is written to the Out_Round_Minutes_To_Pay slot,
            // matching the entry total written to In_Round_Minutes_To_Pay.
            if (ts.TotalMinutes > 0)
                this.Fields[DetailsFld[(int) Write_Daily_Data.Out_Round_Minutes_To_Pay, (int) DetailsFLD.Text]].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields[DetailsFld[(int) Write_Daily_Data.Out_Round_Minutes_To_Pay, (int) DetailsFLD.Text]].Value = "-";
            //עיגול יציאה קדימה-הפחתות
            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_All_Round_Minutes_Reduce[(int) Write_Calc.Day, CountTraff]));
            // Exit reductions fill Out_Round_Minutes_Reduce, the last slot set here; ts keeps this
            // value after the method returns.
            if (ts.TotalMinutes > 0)
                this.Fields[DetailsFld[(int) Write_Daily_Data.Out_Round_Minutes_Reduce, (int) DetailsFLD.Text]].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
            else
                this.Fields[DetailsFld[(int) Write_Daily_Data.Out_Round_Minutes_Reduce, (int) DetailsFLD.Text]].Value = "-";
        }
        #endregion
    }
}
