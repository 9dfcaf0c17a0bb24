/*
 * Records the automatic paid time for one free day at row i of
 * Sum_All_Over_Time.TotalAllDays_Hour_FreeDay. AgStatutory chooses the source: per-weekday
 * settings in Cls_Ag.FreeDay, or the single statutory setting in Cls_Ag_Stat.FreeDay_Stat. The row
 * gets the date, the configured time in minutes and three configured values. When the third of
 * those values is positive, one row of the shared TmpOvtCategoryPay table is also filled.
 * CountEmp, ix, OverTime and BreakPayGroup are not read here.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace SyreRel
{
    partial class ClsCalc
    {
        private static void Get_Over_Time_FreeDay(int CountEmp, int i, byte ix, byte DayWeek, int OverTime, DateTime GetDateStart, bool AgStatutory, int[,] BreakPayGroup)
        {
            // The table is replaced on each call, so rows from an earlier day are dropped; with 20
            // rows, the category value must be 1 to 20.
            TmpOvtCategoryPay = new double[20, 2];
            // Formatting to "HH:mm" and parsing back keeps only hours and minutes, so 07:30
            // becomes 450 minutes in column 1.
            if (!AgStatutory)
                ts = TimeSpan.Parse(Cls_Ag.FreeDay.Time_Hour_Pay_Auto_No_WorkDay[DayWeek].ToString("HH:mm"));
            else
                ts = TimeSpan.Parse(Cls_Ag_Stat.FreeDay_Stat.Time_Hour_Pay_Auto_No_WorkDay.ToString("HH:mm"));
            ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_FreeDay[i, 0] = GetDateStart;
            ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_FreeDay[i, 1] = ts.TotalMinutes;
            if (!AgStatutory)
            {
                ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_FreeDay[i, 2] = Cls_Ag.FreeDay.Cbo_Hour_Desc_Pay_Auto_No_WorkDay[DayWeek, 0];
                ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_FreeDay[i, 3] = Cls_Ag.FreeDay.Cbo_Hour_Desc_Pay_Auto_No_WorkDay[DayWeek, 1];
                ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_FreeDay[i, 5] = Cls_Ag.FreeDay.Cbo_Hour_Desc_Pay_Auto_No_WorkDay[DayWeek, 2];
                // Category n fills row n-1, so 3 writes row 2; zero or below writes nothing.
                if (Cls_Ag.FreeDay.Cbo_Hour_Desc_Pay_Auto_No_WorkDay[DayWeek, 2] > 0)
                {
                    TmpOvtCategoryPay[Cls_Ag.FreeDay.Cbo_Hour_Desc_Pay_Auto_No_WorkDay[DayWeek, 2] - 1, 0] = Cls_Ag.FreeDay.Cbo_Hour_Desc_Pay_Auto_No_WorkDay[DayWeek, 1];
                    TmpOvtCategoryPay[Cls_Ag.FreeDay.Cbo_Hour_Desc_Pay_Auto_No_WorkDay[DayWeek, 2] - 1, 1] = Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_FreeDay[i, 1]);
                }
            }
            else
            {
                // The statutory setting is one-dimensional, so DayWeek has no effect in this
                // branch.
                ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_FreeDay[i, 2] = Cls_Ag_Stat.FreeDay_Stat.Cbo_Hour_Desc_Pay_Auto_No_WorkDay[0];
                ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_FreeDay[i, 3] = Cls_Ag_Stat.FreeDay_Stat.Cbo_Hour_Desc_Pay_Auto_No_WorkDay[1];
                ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_FreeDay[i, 5] = Cls_Ag_Stat.FreeDay_Stat.Cbo_Hour_Desc_Pay_Auto_No_WorkDay[2];
                if (Cls_Ag_Stat.FreeDay_Stat.Cbo_Hour_Desc_Pay_Auto_No_WorkDay[2] > 0)
                {
                    TmpOvtCategoryPay[Cls_Ag_Stat.FreeDay_Stat.Cbo_Hour_Desc_Pay_Auto_No_WorkDay[2] - 1, 0] = Cls_Ag_Stat.FreeDay_Stat.Cbo_Hour_Desc_Pay_Auto_No_WorkDay[1];
                    TmpOvtCategoryPay[Cls_Ag_Stat.FreeDay_Stat.Cbo_Hour_Desc_Pay_Auto_No_WorkDay[2] - 1, 1] = Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_FreeDay[i, 1]);
                }
            }
        }

    }
}
