/*
 * Copies one employee's per-day calculation results into static arrays that the reports read. The
 * results come from the static ClsCalc sum tables and the day records in InitArrayInOut.
 * OrderTraffic2PutOnReport first allocates every result array, sized by NumRec. Then, for each day
 * index, it converts the ClsCalc totals to integers through the Get_Order_* helpers and, for days
 * inside the date range, builds a table of the day header and its in/out pairs. All state is
 * static and replaced on each call, so the ClsCalc sums must already hold this employee's days,
 * and the results must be read before the next employee overwrites them.
 */
using System;
using System.Data.SqlClient;
using System.Transactions;

namespace SyreRel
{
    public class ClsTraffic
    {
        #region Static Variables
        public static long[] GetEmpId;
        public static int GetNumRec;

        public static string StartDate = "";
        public static string FinishDate = "";

        /// <summary>
        /// Outer index is the day offset from DateStart and its length is CountDays, so it can be
        /// shorter than the NumRec-long ResultsCalc arrays; indexes at or past CountDays are never
        /// assigned.
        /// </summary>
        public static string[][,] AllTraffCalc;
        /// <summary>
        /// Row 0 holds the day's lack time and row 1 its contract time, each stored as the string
        /// of an integer, column = day index.
        /// </summary>
        public static string[,] ResultsCalc;
        /// <summary>
        /// Like every single-row array below, the first dimension is always 1 and the value for day
        /// i sits at [0, i]; days with no source value keep the 0 from allocation.
        /// </summary>
        public static int[,] ResultsCalc_TotalAllDaysWorkTime_In_pay;
        public static int[,] ResultsCalc_Total_All_Contract_Time_Break;
        public static int[,] ResultsCalc_Total_All_Contract_Time_Break_In_pay;
        public static int[,] ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay;
        public static int[,] ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay;
        public static int[,] ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay;
        public static int[,] ResultsCalc_In_Befor_Time;
        public static int[,] ResultsCalc_In_After_Time;
        public static int[,] ResultsCalc_Out_Befor_Time;
        public static int[,] ResultsCalc_Out_After_Time;
        public static int[,] ResultsCalc_In_Before_Time_Not_In_Pay;
        public static int[,] ResultsCalc_In_Before_Time_In_Pay;
        public static int[,] ResultsCalc_In_After_Time_Not_In_Pay;
        public static int[,] ResultsCalc_Out_After_Time_Not_In_Pay;
        public static int[,] ResultsCalc_In_Round_Back;
        public static int[,] ResultsCalc_In_Round_Forward;
        public static int[,] ResultsCalc_In_Penalty_Forward;
        public static int[,] ResultsCalc_In_All_Round_Minutes_Add;
        public static int[,] ResultsCalc_In_All_Round_Minutes_Reduce;
        public static int[,] ResultsCalc_Out_Round_Back;
        public static int[,] ResultsCalc_Out_Round_Forward;
        public static int[,] ResultsCalc_Out_Penalty_Back;
        public static int[,] ResultsCalc_Out_All_Round_Minutes_Add;
        public static int[,] ResultsCalc_Out_All_Round_Minutes_Reduce;
        /// <summary>
        /// Index [slot, day, k]: slot 0 to 19 follows InitArrayInOut.OverTimeGroupId, k = 0 is the
        /// summed amount and k = 1 the group id that matched; only slots 0 to 9 are ever filled.
        /// </summary>
        public static int[,,] ResultsCalc_OverTime;
        /// <summary>
        /// Same layout as ResultsCalc_OverTime, but slots follow
        /// InitArrayInOut.OverTime_Pay_Category_Id and all 20 can be filled.
        /// </summary>
        public static int[,,] ResultsCalc_OverTime_Category;

        public static string[] Emp_Detail;
        #endregion

        #region Results Initialize

        /// <summary>
        /// Copies day i's rounding totals for arrivals and departures, reading the value from
        /// column 1 of each ClsCalc source. It must run after OrderTraffic2PutOnReport has
        /// allocated the target arrays, or the writes hit null arrays.
        /// </summary>
        static void Get_Order_Round(int i)
        {
            // A null cell is skipped, so that day keeps 0; a non-null cell that Convert.ToInt32
            // cannot turn into an int throws and stops the whole report fill.
            if (ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Round_Back_Minutes[i, 1] != null)
                ResultsCalc_In_Round_Back[0, i] = Convert.ToInt32(ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Round_Back_Minutes[i, 1]);

            if (ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Time_Round_Forward[i, 1] != null)
                ResultsCalc_In_Round_Forward[0, i] = Convert.ToInt32(ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Time_Round_Forward[i, 1]);

            if (ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Penalty_Forward_Minutes[i, 1] != null)
                ResultsCalc_In_Penalty_Forward[0, i] = Convert.ToInt32(ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_Penalty_Forward_Minutes[i, 1]);

            if (ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add[i, 1] != null)
                ResultsCalc_In_All_Round_Minutes_Add[0, i] = Convert.ToInt32(ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add[i, 1]);

            if (ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Reduce[i, 1] != null)
                ResultsCalc_In_All_Round_Minutes_Reduce[0, i] = Convert.ToInt32(ClsCalc.Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Reduce[i, 1]);

            // From here the departure-side sums of Sum_All_InOut_Round_Out are copied into the
            // Out_ arrays.
            if (ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back[i, 1] != null)
                ResultsCalc_Out_Round_Back[0, i] = Convert.ToInt32(ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back[i, 1]);

            if (ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_Round_Forward_Minutes[i, 1] != null)
                ResultsCalc_Out_Round_Forward[0, i] = Convert.ToInt32(ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_Round_Forward_Minutes[i, 1]);

            if (ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_Penalty_Back_Minutes[i, 1] != null)
                ResultsCalc_Out_Penalty_Back[0, i] = Convert.ToInt32(ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_Penalty_Back_Minutes[i, 1]);

            if (ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[i, 1] != null)
                ResultsCalc_Out_All_Round_Minutes_Add[0, i] = Convert.ToInt32(ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add[i, 1]);

            if (ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Reduce[i, 1] != null)
                ResultsCalc_Out_All_Round_Minutes_Reduce[0, i] = Convert.ToInt32(ClsCalc.Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Reduce[i, 1]);
       }


        /// <summary>
        /// Copies day i's early and late arrival and departure totals, including their paid and
        /// unpaid splits, from column 1 of the Before_After sums, with the same null-skips-to-zero
        /// rule.
        /// </summary>
        static void Get_Order_Before_After(int i)
        {            
            if (ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time[i, 1] != null)
                ResultsCalc_In_Befor_Time[0, i] = Convert.ToInt32(ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time[i, 1]);

            if (ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_After_Time[i, 1] != null)
                ResultsCalc_In_After_Time[0, i] = Convert.ToInt32(ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_After_Time[i, 1]);

            if (ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_Out_Before_Time[i, 1] != null)
                ResultsCalc_Out_Befor_Time[0, i] = Convert.ToInt32(ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_Out_Before_Time[i, 1]);

            if (ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time[i, 1] != null)
                ResultsCalc_Out_After_Time[0, i] = Convert.ToInt32(ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time[i, 1]);

            if (ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_Not_InPay[i, 1] != null)
                ResultsCalc_In_Before_Time_Not_In_Pay[0, i] = Convert.ToInt32(ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_Not_InPay[i, 1]);

            if (ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_InPay[i, 1] != null)
                ResultsCalc_In_Before_Time_In_Pay[0, i] = Convert.ToInt32(ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_InPay[i, 1]);

            if (ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_After_Time_Not_InPay[i, 1] != null)
                ResultsCalc_In_After_Time_Not_In_Pay[0, i] = Convert.ToInt32(ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_In_After_Time_Not_InPay[i, 1]);

            if (ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[i, 1] != null)
                ResultsCalc_Out_After_Time_Not_In_Pay[0, i] = Convert.ToInt32(ClsCalc.Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[i, 1]);
        }

        /// <summary>
        /// Copies day i's break totals (contract break, its paid and unpaid parts, and the
        /// present/not-present splits) from column 1 of Sum_All_Break.
        /// </summary>
        static void Get_Order_Break(int i)
        {
            if (ClsCalc.Sum_All_Break.TotalAllDays_Time_Break[i, 1] != null)
                ResultsCalc_Total_All_Contract_Time_Break[0, i] = Convert.ToInt32(ClsCalc.Sum_All_Break.TotalAllDays_Time_Break[i, 1]);

            if (ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_In_Pay[i, 1] != null)
                ResultsCalc_Total_All_Contract_Time_Break_In_pay[0, i] = Convert.ToInt32(ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_In_Pay[i, 1]);

            if (ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[i, 1] != null)
                ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0, i] = Convert.ToInt32(ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay[i, 1]);

            if (ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 1] != null)
                ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay[0, i] = Convert.ToInt32(ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay[i, 1]);

            if (ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[i, 1] != null)
                ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay[0, i] = Convert.ToInt32(ClsCalc.Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay[i, 1]);
        }

        /// <summary>
        /// Spreads day i's overtime amounts over the 20 result slots in two passes inside one loop.
        /// In the first pass, for slots 0 to 9, each source whose group id (column 2) equals
        /// OverTimeGroupId[y] adds its amount (column 1) to that slot. In the second pass, for all
        /// 20 slots, each source whose pay category id (column 5) equals
        /// OverTime_Pay_Category_Id[y] adds its amount. OverTimeGroupId therefore needs at least 10
        /// entries and OverTime_Pay_Category_Id at least 20.
        /// </summary>
        static void Get_Order_Over_Time(int i)
        {
            // Adding with += relies on the arrays being freshly zeroed by
            // OrderTraffic2PutOnReport; calling this twice for the same i without reallocating
            // would double the sums.
            for (byte y = 0; y < 20; y++)
            {
                // Group slots stop at 10, while category slots use all 20.
                if (y < 10)
                {
                    // The free-day source has no null guard; Convert.ToInt32 of a null cell gives
                    // 0, so a missing free-day entry compares as id 0 and adds 0.
                    if (InitArrayInOut.OverTimeGroupId[y] == Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_FreeDay[i, 2]))
                    {
                        // Several sources with the same group id add up in one slot. Example:
                        // OverTimeGroupId[3] = 7, Range_1 gives 60 with id 7 and Range_2 gives 30
                        // with id 7, so [3, i, 0] = 90 and [3, i, 1] = 7. If two slots hold the
                        // same id, both receive the amount.
                        ResultsCalc_OverTime[y, i, 0] += Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_FreeDay[i, 1]);
                        ResultsCalc_OverTime[y, i, 1] = Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_FreeDay[i, 2]);
                    }

                    // Each range is used only when its column 0 is non-null, so a range with no
                    // entry that day is not compared.
                    if (ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 0] != null)
                    {
                        if (InitArrayInOut.OverTimeGroupId[y] == Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 2]))
                        {
                            ResultsCalc_OverTime[y, i, 0] += Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 1]);
                            ResultsCalc_OverTime[y, i, 1] = Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 2]);
                        }
                    }

                    if (ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 0] != null)
                    {
                        if (InitArrayInOut.OverTimeGroupId[y] == Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 2]))
                        {
                            ResultsCalc_OverTime[y, i, 0] += Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 1]);
                            ResultsCalc_OverTime[y, i, 1] = Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 2]);
                        }
                    }

                    if (ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 0] != null)
                    {
                        if (InitArrayInOut.OverTimeGroupId[y] == Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 2]))
                        {
                            ResultsCalc_OverTime[y, i, 0] += Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 1]);
                            ResultsCalc_OverTime[y, i, 1] = Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 2]);
                        }
                    }

                    if (ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 0] != null)
                    {
                        if (InitArrayInOut.OverTimeGroupId[y] == Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 2]))
                        {
                            ResultsCalc_OverTime[y, i, 0] += Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 1]);
                            ResultsCalc_OverTime[y, i, 1] = Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 2]);
                        }
                    }

                    if (ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 0] != null)
                    {
                        if (InitArrayInOut.OverTimeGroupId[y] == Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 2]))
                        {
                            ResultsCalc_OverTime[y, i, 0] += Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 1]);
                            ResultsCalc_OverTime[y, i, 1] = Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 2]);
                        }
                    }

                    if (ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 0] != null)
                    {
                        if (InitArrayInOut.OverTimeGroupId[y] == Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 2]))
                        {
                            ResultsCalc_OverTime[y, i, 0] += Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 1]);
                            ResultsCalc_OverTime[y, i, 1] = Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 2]);
                        }
                    }

                    if (ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_7[i, 0] != null)
                    {
                        if (InitArrayInOut.OverTimeGroupId[y] == Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_7[i, 2]))
                        {
                            ResultsCalc_OverTime[y, i, 0] += Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_7[i, 1]);
                            ResultsCalc_OverTime[y, i, 1] = Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_7[i, 2]);
                        }
                    }

                    if (ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_8[i, 0] != null)
                    {
                        if (InitArrayInOut.OverTimeGroupId[y] == Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_8[i, 2]))
                        {
                            ResultsCalc_OverTime[y, i, 0] += Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_8[i, 1]);
                            ResultsCalc_OverTime[y, i, 1] = Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_8[i, 2]);
                        }
                    }

                    if (ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_9[i, 0] != null)
                    {
                        if (InitArrayInOut.OverTimeGroupId[y] == Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_9[i, 2]))
                        {
                            ResultsCalc_OverTime[y, i, 0] += Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_9[i, 1]);
                            ResultsCalc_OverTime[y, i, 1] = Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_9[i, 2]);
                        }
                    }

                    if (ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_10[i, 0] != null)
                    {
                        if (InitArrayInOut.OverTimeGroupId[y] == Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_10[i, 2]))
                        {
                            ResultsCalc_OverTime[y, i, 0] += Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_10[i, 1]);
                            ResultsCalc_OverTime[y, i, 1] = Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_10[i, 2]);
                        }
                    }
                }

                // Pay Category
                if (InitArrayInOut.OverTime_Pay_Category_Id[y] == Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_FreeDay[i, 5]))
                {
                    // A category match adds the free-day amount from column 1 and stores the
                    // category id from column 5, the same way the group pass does with column 2.
                    ResultsCalc_OverTime_Category[y, i, 0] += Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_FreeDay[i, 1]);
                    ResultsCalc_OverTime_Category[y, i, 1] = Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_FreeDay[i, 5]);
                }

                // The guard tests the Category_Pay array for this range, while both the category
                // id (column 5) and the amount (column 1) are read from the matching Range array.
                if (ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_1[i, 0] != null)
                {
                    if (InitArrayInOut.OverTime_Pay_Category_Id[y] == Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 5]))
                    {
                        ResultsCalc_OverTime_Category[y, i, 0] += Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 1]);
                        ResultsCalc_OverTime_Category[y, i, 1] = Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 5]);
                    }
                }

                if (ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_2[i, 0] != null)
                {
                    if (InitArrayInOut.OverTime_Pay_Category_Id[y] == Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 5]))
                    {
                        ResultsCalc_OverTime_Category[y, i, 0] += Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 1]);
                        ResultsCalc_OverTime_Category[y, i, 1] = Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 5]);
                    }
                }

                if (ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_3[i, 0] != null)
                {
                    if (InitArrayInOut.OverTime_Pay_Category_Id[y] == Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 5]))
                    {
                        ResultsCalc_OverTime_Category[y, i, 0] += Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 1]);
                        ResultsCalc_OverTime_Category[y, i, 1] = Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 5]);
                    }
                }

                if (ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_4[i, 0] != null)
                {
                    if (InitArrayInOut.OverTime_Pay_Category_Id[y] == Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 5]))
                    {
                        ResultsCalc_OverTime_Category[y, i, 0] += Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 1]);
                        ResultsCalc_OverTime_Category[y, i, 1] = Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 5]);
                    }
                }

                if (ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_5[i, 0] != null)
                {
                    if (InitArrayInOut.OverTime_Pay_Category_Id[y] == Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 5]))
                    {
                        ResultsCalc_OverTime_Category[y, i, 0] += Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 1]);
                        ResultsCalc_OverTime_Category[y, i, 1] = Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 5]);
                    }
                }

                if (ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_6[i, 0] != null)
                {
                    if (InitArrayInOut.OverTime_Pay_Category_Id[y] == Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 5]))
                    {
                        ResultsCalc_OverTime_Category[y, i, 0] += Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 1]);
                        ResultsCalc_OverTime_Category[y, i, 1] = Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 5]);
                    }
                }

                if (ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_7[i, 0] != null)
                {
                    if (InitArrayInOut.OverTime_Pay_Category_Id[y] == Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_7[i, 5]))
                    {
                        ResultsCalc_OverTime_Category[y, i, 0] += Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_7[i, 1]);
                        ResultsCalc_OverTime_Category[y, i, 1] = Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_7[i, 5]);
                    }
                }

                if (ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_8[i, 0] != null)
                {
                    if (InitArrayInOut.OverTime_Pay_Category_Id[y] == Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_8[i, 5]))
                    {
                        ResultsCalc_OverTime_Category[y, i, 0] += Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_8[i, 1]);
                        ResultsCalc_OverTime_Category[y, i, 1] = Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_8[i, 5]);
                    }
                }

                if (ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_9[i, 0] != null)
                {
                    if (InitArrayInOut.OverTime_Pay_Category_Id[y] == Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_9[i, 5]))
                    {
                        ResultsCalc_OverTime_Category[y, i, 0] += Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_9[i, 1]);
                        ResultsCalc_OverTime_Category[y, i, 1] = Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_9[i, 5]);
                    }
                }

                // This is the last of the ten range sources; a category id matching none of them
                // leaves slot y at 0 for that day.
                if (ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_10[i, 0] != null)
                {
                    if (InitArrayInOut.OverTime_Pay_Category_Id[y] == Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_10[i, 5]))
                    {
                        ResultsCalc_OverTime_Category[y, i, 0] += Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_10[i, 1]);
                        ResultsCalc_OverTime_Category[y, i, 1] = Convert.ToInt32(ClsCalc.Sum_All_Over_Time.TotalAllDays_Hour_Range_10[i, 5]);
                    }
                }
            }
        }
        #endregion

        #region Order Traffic To Report
        /// <summary>
        /// Puts one employee's days, as ClsCalc.StartCalc left them, into AllTraffCalc and the
        /// ResultsCalc arrays that the reports read. One entry per calendar day from DateStart:
        /// row 0 holds the date, the day name, (unused), the day total ("חריג" on an error day, the holiday name on a
        /// day without traffic) and the day note; each further row holds one pair: in, out, pair
        /// total, type (event or project) and note. In the cellular report an in/out cell is
        /// "time#place". NumRec is the number of days the ClsCalc day arrays hold.
        /// </summary>
        public static void OrderTraffic2PutOnReport(int CountEmp, int NumRec, DateTime DateStart, DateTime DateFinish)
        {
            // Hebrew weekday names indexed by (byte)DayOfWeek, Sunday first (as ControlTraffic).
            string[] DayName = { "ראשון", "שני", "שלישי", "רביעי", "חמישי", "שישי", "שבת" };
            // Days get a table only up to the smaller of NumRec and the inclusive calendar span.
            // Example: a start and finish nine days apart give 10 days; with NumRec 8, CountDays
            // is 8.
            int CountDays = Math.Min(NumRec, (DateFinish.Date - DateStart.Date).Days + 1);
            // A finish date before the start makes the span negative; it is clamped to 0 because
            // creating an array with a negative length throws.
            if (CountDays < 0) CountDays = 0;

            // AllTraffCalc is sized by CountDays and every other array by NumRec, so a report must
            // not read AllTraffCalc at indexes where only totals exist.
            AllTraffCalc = new string[CountDays][,];
            // Each array is replaced, not cleared, so a reference kept from an earlier call still
            // shows the earlier employee; the new int arrays start at 0, which the null-skips and
            // the += in Get_Order_Over_Time rely on.
            ResultsCalc = new string[2, NumRec];
            ResultsCalc_TotalAllDaysWorkTime_In_pay = new int[1, NumRec];
            ResultsCalc_Total_All_Contract_Time_Break = new int[1, NumRec];
            ResultsCalc_Total_All_Contract_Time_Break_In_pay = new int[1, NumRec];
            ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay = new int[1, NumRec];
            ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay = new int[1, NumRec];
            ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay = new int[1, NumRec];
            ResultsCalc_In_Befor_Time = new int[1, NumRec];
            ResultsCalc_In_After_Time = new int[1, NumRec];
            ResultsCalc_Out_Befor_Time = new int[1, NumRec];
            ResultsCalc_Out_After_Time = new int[1, NumRec];
            ResultsCalc_In_Before_Time_Not_In_Pay = new int[1, NumRec];
            ResultsCalc_In_Before_Time_In_Pay = new int[1, NumRec];
            ResultsCalc_In_After_Time_Not_In_Pay = new int[1, NumRec];
            ResultsCalc_Out_After_Time_Not_In_Pay = new int[1, NumRec];
            ResultsCalc_In_Round_Back = new int[1, NumRec];
            ResultsCalc_In_Round_Forward = new int[1, NumRec];
            ResultsCalc_In_Penalty_Forward = new int[1, NumRec];
            ResultsCalc_In_All_Round_Minutes_Add = new int[1, NumRec];
            ResultsCalc_In_All_Round_Minutes_Reduce = new int[1, NumRec];
            ResultsCalc_Out_Round_Back = new int[1, NumRec];
            ResultsCalc_Out_Round_Forward = new int[1, NumRec];
            ResultsCalc_Out_Penalty_Back = new int[1, NumRec];
            ResultsCalc_Out_All_Round_Minutes_Add = new int[1, NumRec];
            ResultsCalc_Out_All_Round_Minutes_Reduce = new int[1, NumRec];
            // 20 slots match the loop bound in Get_Order_Over_Time.
            ResultsCalc_OverTime = new int[20, NumRec, 2];
            ResultsCalc_OverTime_Category = new int[20, NumRec, 2];

            // CountEmp selects the employee in Emp_Days_All, and later also in table and
            // CalendarId, so all three must use the same employee order.
            DayToCalc[] AllDays = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc;
            for (int i = 0; i < NumRec; i++)
            {
                // Convert.ToInt32 turns a null cell into 0, so a day with no lack or contract
                // value shows "0".
                ResultsCalc[0, i] = Convert.ToInt32(ClsCalc.SumByAllGeneral.TotalAllDaysLackTime[i, 1]).ToString();
                ResultsCalc[1, i] = Convert.ToInt32(ClsCalc.SumByAllGeneral.TotalAllDaysContract[i, 1]).ToString();
                ResultsCalc_TotalAllDaysWorkTime_In_pay[0, i] = Convert.ToInt32(ClsCalc.SumByAllGeneral.TotalAllDaysWorkTime_In_pay[i, 1]);
                // The helpers run for every index up to NumRec, even past CountDays, so totals
                // exist for days that get no pair table.
                Get_Order_Round(i);
                Get_Order_Before_After(i);
                Get_Order_Break(i);
                Get_Order_Over_Time(i);
                // Past CountDays only the totals above are filled and the day table is skipped.
                if (i >= CountDays) continue;

                // Index i is read as DateStart plus i days, so ClsCalc's day index and this date
                // must refer to the same day.
                DateTime Day = DateStart.Date.AddDays(i);
                DayToCalc DayTraff = null;
                // Scans all of the employee's day records for each day and takes the first whose
                // Day_Date parses to this date; records with a null date are passed over.
                foreach (DayToCalc d in AllDays)
                    if (d.Day_Date != null && Convert.ToDateTime(d.Day_Date).Date == Day) { DayTraff = d; break; }
                // A day with no record gets zero pairs, so only the header row is built and the
                // holiday branch runs.
                int CountPairs = DayTraff == null ? 0 : DayTraff.Count_Traff_Day;

                // One header row plus one row per pair, each with 5 columns.
                AllTraffCalc[i] = new string[CountPairs + 1, 5];
                AllTraffCalc[i][0, 0] = Day.ToShortDateString();
                AllTraffCalc[i][0, 1] = DayName[(byte)Day.DayOfWeek];
                AllTraffCalc[i][0, 2] = "";
                if (CountPairs > 0)
                {
                    // A day the calculation marked as an error shows "חריג" (exception), as the
                    // traffic card does; the exception reports pick their days by it.
                    AllTraffCalc[i][0, 3] = DayTraff.Strg_TotalAllDay == "Erorr All Day" ? "חריג" : (DayTraff.Strg_TotalAllDay ?? "");
                    // The day note is taken from the first pair's NoteDay and, unlike the pair
                    // cells, is stored as is, even when null.
                    AllTraffCalc[i][0, 4] = DayTraff.AllTraffDays_In_Out[0].NoteDay;
                }
                else
                {
                    // A day without traffic shows its holiday, if the employee's calendar has one.
                    InitArrayInOut.Row2StatutoryFind = InitArrayInOut.table[CountEmp, 1] == null ? null :
                        InitArrayInOut.table[CountEmp, 1].Rows.Find(Day.ToString("dd/MM/yyyy").Replace('/', '-') + "-" + InitArrayInOut.CalendarId[CountEmp].ToString());
                    // With no matching row the cell is empty; otherwise it holds the trimmed
                    // Event_Name.
                    AllTraffCalc[i][0, 3] = InitArrayInOut.Row2StatutoryFind == null ? "" : InitArrayInOut.Row2StatutoryFind["Event_Name"].ToString().Trim();
                    AllTraffCalc[i][0, 4] = "";
                }

                for (int x = 0; x < CountPairs; x++)
                {
                    Days_In_Out Traff = DayTraff.AllTraffDays_In_Out[x];
                    // A missing in or out time shows as "-".
                    AllTraffCalc[i][x + 1, 0] = Traff.String_In_Time ?? "-";
                    AllTraffCalc[i][x + 1, 1] = Traff.String_Out_Time ?? "-";
                    // In cellular mode the place is appended after "#"; a null place adds nothing
                    // after the "#" and a missing time gives "-#place".
                    if (InitArrayInOut.CaseReadCellular4Report)
                    {
                        AllTraffCalc[i][x + 1, 0] += "#" + Traff.Desc_In_Time;
                        AllTraffCalc[i][x + 1, 1] += "#" + Traff.Desc_Out_Time;
                    }
                    AllTraffCalc[i][x + 1, 2] = Traff.Strg_Total ?? "";
                    // An event takes precedence over a project when both ids are set; a zero id
                    // means none.
                    if (Traff.EventId != 0)
                        AllTraffCalc[i][x + 1, 3] = Traff.EventDesc ?? "";
                    else if (Traff.ProjectId != 0)
                        AllTraffCalc[i][x + 1, 3] = Traff.ProjectDesc ?? "";
                    else
                        AllTraffCalc[i][x + 1, 3] = "";
                    // The pair's note falls back to an empty string when null.
                    AllTraffCalc[i][x + 1, 4] = Traff.NoteDay ?? "";
                }
            }
        }
        #endregion
    }
}
