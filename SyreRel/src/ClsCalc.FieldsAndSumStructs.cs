/*
 * Declares the shared working state and the running totals for the partial ClsCalc class. Every
 * field is static, so there is one copy per application domain, and all ClsCalc code and any
 * outside caller read and change the same values. The nested structs hold only static fields, so
 * they only group the totals by name; a struct instance carries no data of its own. Scalar
 * counters start at zero once and keep their last value until code assigns them again. Every array
 * total except the two int[2,3] tables is declared without an initializer, so it is null until
 * something assigns it, and indexing it before then throws NullReferenceException.
 */
using System;
using System.Data.SqlClient;
using System.Collections;
using Microsoft.Win32;
using System.Windows.Forms;
namespace SyreRel
{
    internal partial class ClsCalc
    {
        //Variable

        private static int TmpCalc = 0;
        /// <summary>
        /// These scratch integers are initialized only once, when the type loads, so between uses
        /// they hold whatever the last assignment left rather than 0.
        /// </summary>
        private static int TmpCalc_1 = 0;
        private static int TmpCalc_2 = 0;
        private static int TmpCalc_3 = 0;
        private static int TmpCalc_4 = 0;
        private static int MaxTraffDay = 0;
        private static int CountEmptyDay = 0;
        /// <summary>
        /// sbyte holds only -128 to 127, so any value stored here must be cast into that range.
        /// </summary>
        private static sbyte AddOne = 0;
        private static Boolean StopCalc = false;
        private static int Add1440 = 0;
        private static int TmpReduceEvent = 0;
        /// <summary>
        /// byte holds 0 to 255, and arithmetic on it yields int, so storing back needs a cast; an
        /// unchecked cast wraps, for example (byte)(255 + 1) gives 0.
        /// </summary>
        private static byte ReduceFromTraff4dayafterdey = 0;
        private static byte TmpIx = 0;
        private static Boolean AgreeDayAfterDay = false;
        /// <summary>
        /// This list is created once at type initialization, and the same instance is shared by
        /// every use; entries stay until code removes them.
        /// </summary>
        private static ArrayList Tmp_Arlst_EventPerDay = new ArrayList();
        private static Boolean ChkActive = false;
        private static bool TimeHasToWorkForBreak = false;
        private static bool TimeHasToWorkUntilBreakStart = false;
        /// <summary>
        /// Both tables are allocated here as 2 rows by 3 columns of zeros, so valid indexes are
        /// [0..1, 0..2] and Length is 6.
        /// </summary>
        private static int[,] BreakPayGroup = new int[2, 3];
        private static int[,] LimitPayGroup = new int[2, 3];
        /// <summary>
        /// Starts as an empty string, so any comparison against a real date string fails until it
        /// is first assigned.
        /// </summary>
        private static string LastDateStatutoryRead = "";

        /// <summary>
        /// The three members are typed Object and start as a boxed int 0, so unboxing them directly
        /// to another numeric type such as decimal throws InvalidCastException; Convert methods
        /// avoid that.
        /// </summary>
        public struct Sum_All_Custome
        {
            public static Object Custome_1 = 0;
            public static Object Custome_2 = 0;
            public static Object Custome_3 = 0;

        }
        //Global struct
        public struct Sum_All_Clac
        {
            /// <summary>
            /// The seven arrays in this block are declared without an initializer, so each stays
            /// null until it is assigned with its own dimensions.
            /// </summary>
            public static double[,] TotalAllEvents;
            public static int[,] TotalAllProjects;
            /// <summary>
            /// These two totals use decimal, while the events and pay-category totals use double,
            /// so combining them requires an explicit conversion.
            /// </summary>
            public static decimal[,] SumTotalAllProjects;
            public static decimal[,] SumTotalAllMainProjects;
            public static Object[,] TotalAllStatutory;
            public static int[,] TotalAllOverTime;
            public static double[,] TotalAllOverTime_Pay_Category;

            //sum days
            public static Int32 TotalException = 0;
            public static int CountDay = 0;

            //worktime
            public static Int32 TotalAllWorkTime = 0;
            public static Int32 TotalAllWorkTime_Present_All = 0;
            public static int TotalAllCountDayFriday = 0;
            public static int TotalAllCountDayFridayFrom = 0;
            public static Int32 TotalAllWorkTimeNetoAfterClearRound = 0;
            public static Int32 TotalAllWorkTime_In_Pay = 0;
            //lack
            public static Int32 TotalAllLackTime = 0;

            //Total midday lack
            public static Int32 TotalAll_Mid_LackTime = 0;

            //Contract
            public static Int32 TotalAllContract = 0;
            public static int TotalAllContractInDays = 0;
            public static int TotalAllContractBreak = 0;
            public static int TotalAllContractBreak_Not_In_Pay = 0;
            public static int TotalAllContractBreak_In_Pay = 0;

            //Break
            public static int TotalAllDays_Time_Break_Not_Present_In_Pay = 0;
            public static int TotalAllDays_Time_Break_Present_Not_In_Pay = 0;

            //sick
            public static double SumTotalAllHoursSick = 0;
            /// <summary>
            /// The sick-hour totals are double, so adding many fractional values can leave small
            /// binary rounding residue when they are compared for equality.
            /// </summary>
            public static double SumTotalAllHoursSick_Not_Pay = 0;

            public static double SumTotalAllHoursSick_Vacation = 0;

            public static int Sum_Sick_0_4_Reduce = 0;

            //In Out Before After
            public static int TotalAll_In_Before_Time = 0;
            public static int TotalAll_In_After_Time = 0;
            public static int TotalAll_Out_Before_Time = 0;
            public static int TotalAll_Out_After_Time = 0;

            public static int TotalAll_In_Before_Time_Not_InPay = 0;
            public static int TotalAll_In_After_Time_Not_InPay = 0;
            public static int TotalAll_Out_After_Time_Not_InPay = 0;
            public static int TotalAll_In_Before_Time_InPay = 0;

            //In Out Round
            public static int TotalAll_In_Round_Back = 0;
            public static int TotalAll_In_Round_Forward = 0;
            public static int TotalAll_In_Penalty_Forward = 0;
            public static int TotalAll_In_All_Round_Minutes_Add = 0;
            public static int TotalAll_In_All_Round_Minutes_Reduce = 0;
            public static int TotalAll_In_All_Round_Start_Minutes = 0;

            public static int TotalAll_Out_Round_Back = 0;
            public static int TotalAll_Out_Round_Forward = 0;
            public static int TotalAll_Out_Penalty_Back = 0;
            public static int TotalAll_Out_All_Round_Minutes_Add = 0;
            public static int TotalAll_Out_All_Round_Minutes_Reduce = 0;
            public static int TotalAll_Out_All_Round_Start_Minutes = 0;
        }

        /// <summary>
        /// Like the other single-list holders below, this ArrayList field has no initializer, so
        /// Add on it throws until a list instance is assigned.
        /// </summary>
        public struct SumAllEvents
        {
            public static ArrayList Total_Arlst_AllEventsTime;
        }

        public struct SumAllProjects
        {
            public static ArrayList Total_Arlst_AllProjects;
        }

        public struct SumAllStatutory
        {
            public static ArrayList Total_Arlst_AllStatutory;
        }

        public struct SumByAllGeneral
        {
            /// <summary>
            /// Each Object[,] element holds a boxed value or null, so arithmetic on an element
            /// needs a cast or Convert, and null elements must be checked first.
            /// </summary>
            public static Object[,] TotalAllDaysWorkTime;
            public static Object[,] TotalAllWorkTime_Present;
            public static Object[,] TotalAllDaysWorkTime_In_pay;
            public static Object[,] TotalAllDaysWorkTime_Not_In_pay;
            public static Object[,] TotalAllDaysLackTime;
            public static Object[,] TotalAllDaysContract;
            public static Object[,] TotalAllContractInDays;
            public static Object[,] TotalAllDaysException;
            public static Object[,] TotalAllCountDays;
        }

        public struct SumByWeek
        {
            /// <summary>
            /// The only one-dimensional total; it is null until an array of the needed length is
            /// assigned.
            /// </summary>
            public static int[] SumWeekAllTotalWorkTime;
        }

        //break
        public struct Sum_All_Break
        {
            /// <summary>
            /// The five break tables, like the other Object[,] groups below, have no shape set
            /// here; code that reads them together must allocate them with matching dimensions.
            /// </summary>
            public static Object[,] TotalAllDays_Time_Break;
            public static Object[,] TotalAllDays_Time_Break_In_Pay;
            public static Object[,] TotalAllDays_Time_Break_Not_In_Pay;

            // Additional - Sick Problem
            public static Object[,] TotalAllDays_Time_Break_Not_Present_In_Pay;
            public static Object[,] TotalAllDays_Time_Break_Present_Not_In_Pay;
        }

        public struct Sum_All_InOut_Before_After
        {
            /// <summary>
            /// The eight tables in this struct start null independently, so allocating one does not
            /// allocate the others.
            /// </summary>
            public static Object[,] TotalAllDays_In_Before_Time;
            public static Object[,] TotalAllDays_In_After_Time;
            public static Object[,] TotalAllDays_Out_Before_Time;
            public static Object[,] TotalAllDays_Out_After_Time;

            public static Object[,] TotalAllDays_In_Before_Time_Not_InPay;
            public static Object[,] TotalAllDays_In_Before_Time_InPay;
            public static Object[,] TotalAllDays_In_After_Time_Not_InPay;
            public static Object[,] TotalAllDays_Out_After_Time_Not_InPay;
        }

        public struct Sum_All_InOut_Round_In
        {
            /// <summary>
            /// The in-rounding and out-rounding structs share three member names (the All_Round
            /// add, reduce and start fields), so only the enclosing struct name tells which side a
            /// reference updates.
            /// </summary>
            public static Object[,] TotalAllDays_Time_Round_Forward;
            public static Object[,] TotalAllDays_Round_Back_Minutes;
            public static Object[,] TotalAllDays_Penalty_Forward_Minutes;
            public static Object[,] TotalAllDays_All_Round_Minutes_Add;
            public static Object[,] TotalAllDays_All_Round_Minutes_Reduce;
            public static Object[,] TotalAllDays_All_Round_Start_Minutes;
        }

        public struct Sum_All_InOut_Round_Out
        {
            public static Object[,] TotalAllDays_Time_Round_Back;
            public static Object[,] TotalAllDays_Round_Forward_Minutes;
            public static Object[,] TotalAllDays_Penalty_Back_Minutes;
            public static Object[,] TotalAllDays_All_Round_Minutes_Add;
            public static Object[,] TotalAllDays_All_Round_Minutes_Reduce;
            public static Object[,] TotalAllDays_All_Round_Start_Minutes;
        }

        public struct Sum_All_Over_Time
        {
            /// <summary>
            /// This struct declares one free-day table, ten numbered range tables and twenty
            /// numbered pay-category tables, all null until assigned.
            /// </summary>
            public static Object[,] TotalAllDays_Hour_FreeDay;
            public static Object[,] TotalAllDays_Hour_Range_1;
            public static Object[,] TotalAllDays_Hour_Range_2;
            public static Object[,] TotalAllDays_Hour_Range_3;
            public static Object[,] TotalAllDays_Hour_Range_4;
            public static Object[,] TotalAllDays_Hour_Range_5;
            public static Object[,] TotalAllDays_Hour_Range_6;
            public static Object[,] TotalAllDays_Hour_Range_7;
            public static Object[,] TotalAllDays_Hour_Range_8;
            public static Object[,] TotalAllDays_Hour_Range_9;
            public static Object[,] TotalAllDays_Hour_Range_10;

            /// <summary>
            /// The pay-category tables are separate fields rather than one indexed array, so code
            /// that handles a category number must select the matching field explicitly.
            /// </summary>
            public static Object[,] TotalAllDays_Hour_Category_Pay_1;
            public static Object[,] TotalAllDays_Hour_Category_Pay_2;
            public static Object[,] TotalAllDays_Hour_Category_Pay_3;
            public static Object[,] TotalAllDays_Hour_Category_Pay_4;
            public static Object[,] TotalAllDays_Hour_Category_Pay_5;
            public static Object[,] TotalAllDays_Hour_Category_Pay_6;
            public static Object[,] TotalAllDays_Hour_Category_Pay_7;
            public static Object[,] TotalAllDays_Hour_Category_Pay_8;
            public static Object[,] TotalAllDays_Hour_Category_Pay_9;
            public static Object[,] TotalAllDays_Hour_Category_Pay_10;
            public static Object[,] TotalAllDays_Hour_Category_Pay_11;
            public static Object[,] TotalAllDays_Hour_Category_Pay_12;
            public static Object[,] TotalAllDays_Hour_Category_Pay_13;
            public static Object[,] TotalAllDays_Hour_Category_Pay_14;
            public static Object[,] TotalAllDays_Hour_Category_Pay_15;
            public static Object[,] TotalAllDays_Hour_Category_Pay_16;
            public static Object[,] TotalAllDays_Hour_Category_Pay_17;
            public static Object[,] TotalAllDays_Hour_Category_Pay_18;
            public static Object[,] TotalAllDays_Hour_Category_Pay_19;
            public static Object[,] TotalAllDays_Hour_Category_Pay_20;
        }
    }
}
