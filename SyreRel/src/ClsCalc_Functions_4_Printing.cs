/*
 * Resets and resizes the static totals that ClsCalc gathers over a period of days, then loads the
 * agreement for the current employee. ReDimStructArray zeroes the scalar totals, sets the project
 * totals to null, and replaces every per-day array and list with a new, empty one. EmpTraffLength
 * and EmpTraffFullLength must be set through their properties before that call, because they fix
 * the array lengths. All of this state is static, so one reset serves all later accumulation in
 * ClsCalc until the next call. ClearAll has an empty body.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace SyreRel
{
    partial class ClsCalc
    {

        //**********************************************************************
        public static DataTable[] Table_Sum_Calc_4_Salary;        


        /// <summary>
        /// Sets the row count of only two arrays, TotalAllDaysWorkTime and
        /// TotalAllWorkTime_Present. It is read only when ReDimStructArray runs. A negative value
        /// makes that array creation throw OverflowException, and zero gives arrays with no rows.
        /// </summary>
        static int EmpTraffLength;
        /// <summary>
        /// Sets the row count of every other per-day array built in ReDimStructArray. For example,
        /// a value of 31 gives each two-column array 31 rows, which is 62 slots.
        /// </summary>
        static int EmpTraffFullLength;

        /// <summary>
        /// Start and end of the period, read and written only through the properties below. Nothing
        /// here checks that the start comes before the finish.
        /// </summary>
        static DateTime GetDateStart;
        static DateTime GetDateFinish;
 


        public static DateTime Prop_GetDateStart
        {
            get { return GetDateStart; }
            set { GetDateStart = value; }
        }

        public static DateTime Prop_GetDateFinish
        {
            get { return GetDateFinish; }
            set { GetDateFinish = value; }
        }

        /// <summary>
        /// Changing this after ReDimStructArray has run does not resize the arrays that already
        /// exist. The new length applies only from the next call.
        /// </summary>
        public static int Prop_EmpTraffLength
        {
            get { return EmpTraffLength; }
            set { EmpTraffLength = value; }
        }

        public static int Prop_EmpTraffFullLength
        {
            get { return EmpTraffFullLength; }
            set { EmpTraffFullLength = value; }
        }



        /// <summary>
        /// Cls_Ag is rebuilt at the end of each ReDimStructArray call. Cls_Ag_Stat is not assigned
        /// in this method.
        /// </summary>
        static Agree_Forms.ClsAgree Cls_Ag;
        static Agree_Forms.ClsAgree_Stat Cls_Ag_Stat;

        /// <summary>
        /// Static time spans shared by every caller of ClsCalc. ReDimStructArray leaves them as
        /// they are.
        /// </summary>
        static TimeSpan ts;
        static TimeSpan ts_1;
        static TimeSpan ts_2;
        static TimeSpan ts_3;
        static TimeSpan ts_Break;

        /// <summary>
        /// Static scratch holders for a project row, a found event row and overtime pay values by
        /// category. None is reset here, so they keep their values between calls.
        /// </summary>
        static object[] TmpProject;

        static DataRow Row2EventFind;

        static double[,] TmpOvtCategoryPay;


        /// <summary>
        /// Must run before each new accumulation. The totals are static fields, so without this
        /// call the figures from the previous run would be added onto the new ones. Scalars become
        /// zero and arrays and lists are replaced with new instances rather than cleared.
        /// </summary>
        public static void ReDimStructArray()
        {
            // Clears the count of empty days and the marker for the last statutory date read, so
            // the next pass starts counting from scratch.
            CountEmptyDay = 0;
            LastDateStatutoryRead = "";

            // Set to null rather than to a new object, so any code that reads TotalAllProjects
            // must expect null until it is filled again.
            ClsCalc.Sum_All_Clac.TotalAllProjects = null;

            ClsCalc.Sum_All_Custome.Custome_1 = 0;
            ClsCalc.Sum_All_Custome.Custome_2 = 0;
            ClsCalc.Sum_All_Custome.Custome_3 = 0;

            // Period-wide totals of work, lack, contract and break time, each returned to zero
            // before the new period is summed.
            ClsCalc.Sum_All_Clac.TotalException = 0;
            ClsCalc.Sum_All_Clac.CountDay = 0;
            ClsCalc.Sum_All_Clac.TotalAllWorkTime = 0;
            ClsCalc.Sum_All_Clac.TotalAllWorkTime_Present_All = 0;
            ClsCalc.Sum_All_Clac.TotalAllWorkTimeNetoAfterClearRound = 0;
            ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay = 0;
            ClsCalc.Sum_All_Clac.TotalAllLackTime = 0;
            ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime = 0;
            ClsCalc.Sum_All_Clac.TotalAllContract = 0;
            ClsCalc.Sum_All_Clac.TotalAllContractInDays = 0;

            ClsCalc.Sum_All_Clac.TotalAllContractBreak = 0;
            ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay = 0;
            ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay = 0;
            ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay = 0;
            ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay = 0;



            #region All Sick Calculate_MсTime

            // Sick-hour totals, reset to zero along with the rest.
            ClsCalc.Sum_All_Clac.SumTotalAllHoursSick = 0;
            ClsCalc.Sum_All_Clac.SumTotalAllHoursSick_Not_Pay = 0;
            ClsCalc.Sum_All_Clac.SumTotalAllHoursSick_Vacation = 0;
            ClsCalc.Sum_All_Clac.Sum_Sick_0_4_Reduce = 0;
            #endregion All Sick Calculate_MсTime



            #region InOut_Before_Time_MсTime

            // Totals for arriving and leaving before or after the set times, split by whether they
            // count toward pay.
            ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time = 0;
            ClsCalc.Sum_All_Clac.TotalAll_In_After_Time = 0;
            ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time = 0;
            ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time = 0;

            ClsCalc.Sum_All_Clac.TotalAll_In_After_Time_Not_InPay = 0;
            ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay = 0;
            ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay = 0;
            ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay = 0;


            #endregion InOut_Before_Time_MсTime



            #region RoundFornull

            // Rounding and penalty totals for entry and exit, set to zero.
            ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back = 0;
            ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward = 0;

            ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward = 0;

            ClsCalc.Sum_All_Clac.TotalAll_In_All_Round_Minutes_Reduce = 0;
            ClsCalc.Sum_All_Clac.TotalAll_In_All_Round_Start_Minutes = 0;

            ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back = 0;
            ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward = 0;

            ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back = 0;

            ClsCalc.Sum_All_Clac.TotalAll_Out_All_Round_Minutes_Reduce = 0;
            ClsCalc.Sum_All_Clac.TotalAll_Out_All_Round_Start_Minutes = 0;
            #endregion  RoundFornull


            #region All Calculate_MсTime

            // New arrays start with every element at zero. The 10 rows match the ten Hour_Range
            // arrays below, and the 20 rows of the pay-category array match the twenty
            // Hour_Category_Pay arrays.
            ClsCalc.Sum_All_Clac.TotalAllOverTime = new int[10, 4];
            ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category = new double[20, 5];
            #endregion All Calculate_MсTime



            #region SumByAllGeneral

            // Every object slot starts out null until the calculation fills it, so readers must
            // handle null. The first two arrays use EmpTraffLength and all the rest use
            // EmpTraffFullLength, so the two row counts can differ.
            SumByAllGeneral.TotalAllDaysWorkTime = new object[EmpTraffLength, 2];
            SumByAllGeneral.TotalAllWorkTime_Present = new object[EmpTraffLength, 2];
            SumByAllGeneral.TotalAllDaysWorkTime_In_pay = new object[EmpTraffFullLength, 2];
            SumByAllGeneral.TotalAllDaysWorkTime_Not_In_pay = new object[EmpTraffFullLength, 2];
            SumByAllGeneral.TotalAllDaysException = new object[EmpTraffFullLength, 2];
            SumByAllGeneral.TotalAllCountDays = new object[EmpTraffFullLength, 2];
            SumByAllGeneral.TotalAllDaysLackTime = new object[EmpTraffFullLength, 2];
            SumByAllGeneral.TotalAllDaysContract = new object[EmpTraffFullLength, 2];
            SumByAllGeneral.TotalAllContractInDays = new object[EmpTraffFullLength, 2];
            #endregion SumByAllGeneral



            #region All Event Calculate_MсTime

            // The list is replaced, not cleared. A reference to the old list held elsewhere still
            // sees the old entries.
            SumAllEvents.Total_Arlst_AllEventsTime = new ArrayList();
            #endregion All Event Calculate_MсTime



            #region By Projects Calculate_MсTime

            // New empty list of per-project totals.
            SumAllProjects.Total_Arlst_AllProjects = new ArrayList();
            #endregion By Projects Calculate_MсTime


            #region By Statutoty
            // New empty list of statutory totals.
            SumAllStatutory.Total_Arlst_AllStatutory = new ArrayList();
            #endregion By Statuony



            #region Sum_By_Week

            // Seven int slots, all starting at zero.
            SumByWeek.SumWeekAllTotalWorkTime = new int[7];
            #endregion Sum_By_Week


            #region All_Break_Calculate_MсTime

            // Per-day break totals, split by whether the break counts toward pay and by whether
            // the employee was present. Each row has two null object columns.
            Sum_All_Break.TotalAllDays_Time_Break = new object[EmpTraffFullLength, 2];
            Sum_All_Break.TotalAllDays_Time_Break_In_Pay = new object[EmpTraffFullLength, 2];
            Sum_All_Break.TotalAllDays_Time_Break_Not_In_Pay = new object[EmpTraffFullLength, 2];
            Sum_All_Break.TotalAllDays_Time_Break_Not_Present_In_Pay = new object[EmpTraffFullLength, 2];
            Sum_All_Break.TotalAllDays_Time_Break_Present_Not_In_Pay = new object[EmpTraffFullLength, 2];
            #endregion All_Break_Calculate_MсTime



            #region AllInOut_Before_After_Calculate_MсTime

            // Per-day totals for early and late arrival and departure, with separate arrays for
            // the parts counted and not counted in pay.
            Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time = new object[EmpTraffFullLength, 2];
            Sum_All_InOut_Before_After.TotalAllDays_In_After_Time = new object[EmpTraffFullLength, 2];
            Sum_All_InOut_Before_After.TotalAllDays_Out_Before_Time = new object[EmpTraffFullLength, 2];
            Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time = new object[EmpTraffFullLength, 2];

            Sum_All_InOut_Before_After.TotalAllDays_In_After_Time_Not_InPay = new object[EmpTraffFullLength, 2];
            Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_InPay = new object[EmpTraffFullLength, 2];
            Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_Not_InPay = new object[EmpTraffFullLength, 2];
            Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay = new object[EmpTraffFullLength, 2];
            #endregion AllInOut_Before_After_Calculate_MсTime



            #region AllRound_In__All_Calculate_MсTime

            // Per-day entry rounding results: forward rounding, minutes rounded back, penalty
            // minutes, and minutes added, removed or taken as the start.
            Sum_All_InOut_Round_In.TotalAllDays_Time_Round_Forward = new object[EmpTraffFullLength, 2];
            Sum_All_InOut_Round_In.TotalAllDays_Round_Back_Minutes = new object[EmpTraffFullLength, 2];
            Sum_All_InOut_Round_In.TotalAllDays_Penalty_Forward_Minutes = new object[EmpTraffFullLength, 2];
            Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Add = new object[EmpTraffFullLength, 2];
            Sum_All_InOut_Round_In.TotalAllDays_All_Round_Minutes_Reduce = new object[EmpTraffFullLength, 2];
            Sum_All_InOut_Round_In.TotalAllDays_All_Round_Start_Minutes = new object[EmpTraffFullLength, 2];
            #endregion AllRound_In__All_Calculate_MсTime



            #region AllRound_Out_All_Calculate_MсTime

            // Per-day exit rounding results, built in the same way as the entry arrays but with
            // back rounding and back penalty.
            Sum_All_InOut_Round_Out.TotalAllDays_Time_Round_Back = new object[EmpTraffFullLength, 2];
            Sum_All_InOut_Round_Out.TotalAllDays_Round_Forward_Minutes = new object[EmpTraffFullLength, 2];
            Sum_All_InOut_Round_Out.TotalAllDays_Penalty_Back_Minutes = new object[EmpTraffFullLength, 2];
            Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Add = new object[EmpTraffFullLength, 2];
            Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Minutes_Reduce = new object[EmpTraffFullLength, 2];
            Sum_All_InOut_Round_Out.TotalAllDays_All_Round_Start_Minutes = new object[EmpTraffFullLength, 2];
            #endregion AllRound_Out_All_Calculate_MсTime





            #region Initialize To Struct OverTime

            // Ten range arrays, each row having six object columns.
            Sum_All_Over_Time.TotalAllDays_Hour_FreeDay = new object[EmpTraffFullLength, 6];
            Sum_All_Over_Time.TotalAllDays_Hour_Range_1 = new object[EmpTraffFullLength, 6];
            Sum_All_Over_Time.TotalAllDays_Hour_Range_2 = new object[EmpTraffFullLength, 6];
            Sum_All_Over_Time.TotalAllDays_Hour_Range_3 = new object[EmpTraffFullLength, 6];
            Sum_All_Over_Time.TotalAllDays_Hour_Range_4 = new object[EmpTraffFullLength, 6];
            Sum_All_Over_Time.TotalAllDays_Hour_Range_5 = new object[EmpTraffFullLength, 6];
            Sum_All_Over_Time.TotalAllDays_Hour_Range_6 = new object[EmpTraffFullLength, 6];
            Sum_All_Over_Time.TotalAllDays_Hour_Range_7 = new object[EmpTraffFullLength, 6];
            Sum_All_Over_Time.TotalAllDays_Hour_Range_8 = new object[EmpTraffFullLength, 6];
            Sum_All_Over_Time.TotalAllDays_Hour_Range_9 = new object[EmpTraffFullLength, 6];
            Sum_All_Over_Time.TotalAllDays_Hour_Range_10 = new object[EmpTraffFullLength, 6];



            // Twenty pay-category arrays, each row having five object columns rather than the six
            // used by the range arrays.
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_1 = new object[EmpTraffFullLength, 5];
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_2 = new object[EmpTraffFullLength, 5];
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_3 = new object[EmpTraffFullLength, 5];
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_4 = new object[EmpTraffFullLength, 5];
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_5 = new object[EmpTraffFullLength, 5];
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_6 = new object[EmpTraffFullLength, 5];
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_7 = new object[EmpTraffFullLength, 5];
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_8 = new object[EmpTraffFullLength, 5];
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_9 = new object[EmpTraffFullLength, 5];
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_10 = new object[EmpTraffFullLength, 5];
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_11 = new object[EmpTraffFullLength, 5];
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_12 = new object[EmpTraffFullLength, 5];
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_13 = new object[EmpTraffFullLength, 5];
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_14 = new object[EmpTraffFullLength, 5];
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_15 = new object[EmpTraffFullLength, 5];
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_16 = new object[EmpTraffFullLength, 5];
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_17 = new object[EmpTraffFullLength, 5];
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_18 = new object[EmpTraffFullLength, 5];
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_19 = new object[EmpTraffFullLength, 5];
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_20 = new object[EmpTraffFullLength, 5];
            #endregion Initialize To Struct OverTime

            // Row2EmpFind must already point to an employee row that has an Agree_id column. A
            // DBNull value there makes Convert.ToInt32 throw InvalidCastException. Because this is
            // the last step, such an exception leaves the totals already reset while Cls_Ag still
            // holds the previous agreement.
            Cls_Ag = new Agree_Forms.ClsAgree(
                Convert.ToInt32(SyreRel.InitArrayInOut.Row2EmpFind["Agree_id"])
                );


        }



        /// <summary>
        /// The body is empty, so calling ClearAll changes nothing. Resetting state is done by
        /// ReDimStructArray.
        /// </summary>
        public static void ClearAll()
        {

        }



    }
}
