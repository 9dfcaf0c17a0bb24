/*
 * Holds agreement and break settings as plain mutable records with no behaviour: every member is a
 * public field that callers read and write directly. Each class stands alone, with no inheritance
 * or references between them. Fields start at their type defaults: 0 for int, false for bool and
 * DateTime.MinValue for DateTime. The exception is the arrays, which are allocated with fixed
 * lengths by field initializers, so a new instance never holds a null array unless a caller
 * replaces one. DateTime fields are copied on assignment, but an array field assigned to another
 * instance shares the same array object.
 */
using System;

namespace SyreRel.Agree_Forms
{
    /// <summary>
    /// The day's base agreement. It has six three-element Cbo_Hour_Desc arrays and six
    /// Time_Hour_Range fields, so code that walks them by number must name each field, because they
    /// are not indexed.
    /// </summary>
    public class BaseAgree_Stat
    {
        public int Cbo_Desc_Shift_1;
        public DateTime Time_Start_1;
        public DateTime Time_Finish_1;
        public DateTime Contract_1;
        public int Cbo_Hour_Range_1;
        /// <summary>
        /// Each of these arrays holds three ints, starting as {0, 0, 0}. Valid indices are 0 to 2,
        /// and index 3 throws IndexOutOfRangeException.
        /// </summary>
        public int[] Cbo_Hour_Desc_1 = new int[3];
        public int[] Cbo_Hour_Desc_2 = new int[3];
        public int[] Cbo_Hour_Desc_3 = new int[3];
        public int[] Cbo_Hour_Desc_4 = new int[3];
        public int[] Cbo_Hour_Desc_5 = new int[3];
        public int[] Cbo_Hour_Desc_6 = new int[3];
        public int Cbo_Tamplate_Day;
        public DateTime Time_Hour_Range_1;
        public DateTime Time_Hour_Range_2;
        public DateTime Time_Hour_Range_3;
        public DateTime Time_Hour_Range_4;
        public DateTime Time_Hour_Range_5;
        public DateTime Time_Hour_Range_6;
        public int Cbo_Status_Account;
    }
    /// <summary>
    /// Three independent fields; the DateTime values stay at MinValue until they are assigned,
    /// whatever the flag holds.
    /// </summary>
    public class ConditionAgree_Stat
    {
        public bool Chk_Active_CompleteTime;
        public DateTime Time_Complete_Min_Work;
        public DateTime Time_Complete_Time_Pay;
    }
    /// <summary>
    /// Work and rounding settings for non-working days, stored as bool, DateTime and int fields.
    /// </summary>
    public class FreeDay_Stat
    {
        /// <summary>
        /// A separate three-element array for each instance; writes through one instance never
        /// reach another unless the array reference itself is shared.
        /// </summary>
        public int[] Cbo_Hour_Desc_Pay_Auto_No_WorkDay = new int[3];
        public bool Chk_Active_Pay_Auto_No_WorkDay;
        public DateTime Time_Hour_Pay_Auto_No_WorkDay;
        public bool Chk_Active_Min_TimeWork_No_WorkDay;
        public DateTime Time_Min_InWork_No_Work_Day;
        public bool Chk_Active_Time_To_Round_No_WorkDay;
        public int UpDn_Round_From_No_WorkDay;
        public bool Chk_Active_Round_From_No_WorkDay;
        public int UpDn_Time_To_Round_No_WorkDay;
    }
    /// <summary>
    /// Entry and exit settings mirror each other: the nine In fields are matched by nine Out fields
    /// with the same suffixes, so a change to one side usually needs the same change to the other.
    /// </summary>
    public class InOut_Stat
    {
        public bool Chk_Active_In_Hour_Before_Time;
        public DateTime Time_In_Hour_Before_Time;
        public bool Chk_Active_In_Hour_Late_Time;
        public DateTime Time_In_Hour_Late_Time;
        public bool Chk_Active_In_Hour_Before_Time_In_Pay;
        public DateTime Time_In_Hour_Before_Time_In_Pay;
        public bool Chk_Active_In_Round_Hour_From_Time;
        public DateTime Time_In_Round_Hour_From_Time;
        public bool Chk_Active_In_Round_Forward;
        public int UpDn_In_Round_Forward;
        public bool Chk_Active_In_Round_back;
        public int UpDn_In_Round_back;
        public bool Chk_Active_In_Total_Round;
        public int UpDn_In_Total_Round;
        public bool Chk_Active_In_Round_From;
        public int UpDn_In_Round_From;
        public bool Chk_Active_In_Penalty_Round_Forward;
        public int UpDn_In_Penalty_Round_Forward;
        public bool Chk_Active_Out_Hour_Before_Time;
        public DateTime Time_Out_Hour_Before_Time;
        public bool Chk_Active_Out_Hour_Late_Time;
        public DateTime Time_Out_Hour_Late_Time;
        public bool Chk_Active_Out_Hour_Before_Time_In_Pay;
        public DateTime Time_Out_Hour_Before_Time_In_Pay;
        public bool Chk_Active_Out_Round_Hour_From_Time;
        public DateTime Time_Out_Round_Hour_From_Time;
        public bool Chk_Active_Out_Round_Forward;
        public int UpDn_Out_Round_Forward;
        public bool Chk_Active_Out_Round_back;
        public int UpDn_Out_Round_back;
        public bool Chk_Active_Out_Total_Round;
        public int UpDn_Out_Total_Round;
        public bool Chk_Active_Out_Round_From;
        public int UpDn_Out_Round_From;
        public bool Chk_Active_Out_Penalty_Round_Forward;
        public int UpDn_Out_Penalty_Round_Forward;
    }
    /// <summary>
    /// Each array has one slot per limit, six in all, so a limit index i from 0 to 5 addresses
    /// Time_Start[i], Time_Finish[i], Time_2_Pay[i] and the other arrays in the same way.
    /// </summary>
    public class LimitAgree_Stat
    {
        /// <summary>
        /// new DateTime[6] fills every slot with DateTime.MinValue, so an unset limit cannot be
        /// told from one set to that value.
        /// </summary>
        public DateTime[] Time_Start = new DateTime[6];
        public DateTime[] Time_Finish = new DateTime[6];
        public DateTime[] Time_2_Pay = new DateTime[6];
        /// <summary>
        /// The limit index is the first subscript, as ReadAllAgree and the calculation use it:
        /// Cbo_Pay_Group[i, k] for limit i and part k of its pay group.
        /// </summary>
        public int[,] Cbo_Pay_Group = new int[6, 3];
        /// <summary>
        /// Parallel to the DateTime arrays below. Chk_Total_Need_Work[i] and
        /// Time_Total_Need_Work[i] belong to the same limit i, so resizing one array without the
        /// others breaks the shared index range.
        /// </summary>
        public bool[] Chk_Total_Need_Work = new bool[6];
        public DateTime[] Time_Total_Need_Work = new DateTime[6];
        public bool[] Chk_Active_In_Round_Hour_Limit_To_Time = new bool[6];
        public DateTime[] Time_In_Round_Hour_Limit_To_Time = new DateTime[6];
        public bool[] Chk_Active_Out_Round_Hour_Limit_To_Time = new bool[6];
        public DateTime[] Time_Out_Round_Hour_Limit_To_Time = new DateTime[6];
    }
    /// <summary>
    /// Contract break totals, the fixed-break flags and the start and finish times of two card
    /// breaks, stored as separate numbered fields rather than arrays.
    /// </summary>
    public class BaseBreak_Stat
    {
        public DateTime All_Time_Contract_Break;
        public DateTime All_Time_Contract_Break_In_Pay;
        public DateTime All_Time_Contract_Break_Not_In_Pay;
        public bool Chk_ActiveBreakFix;
        public bool Chk_ActiveBreakFix_In_Pay;
        public DateTime Time_Fix_Break;
        public bool Chk_ActiveBreakInCard_1;
        public DateTime Time_Start_Break_In_Card_1;
        public DateTime Time_Finish_Break_In_Card_1;
        public bool Chk_ActiveBreakInCard_2;
        public DateTime Time_Start_Break_In_Card_2;
        public DateTime Time_Finish_Break_In_Card_2;
        public bool Chk_Active_BreakInCard_1_In_Pay;
        public bool Chk_Active_BreakInCard_2_In_Pay;
    }
    /// <summary>
    /// Settings for the fixed break. Several names here, such as Chk_Active_Time_To_Round and
    /// UpDn_Round_From, also appear in both card-break classes.
    /// </summary>
    public class FixBreak_Stat
    {
        public bool Chk_Active_Pay_To_Group;
        /// <summary>
        /// Three ints, indices 0 to 2, all starting at 0.
        /// </summary>
        public int[] Cbo_Hour_Pay_Group = new int[3];
        public bool Chk_Active_Total_Hour_Has_To_Work;
        public DateTime Time_Total_Hour_Has_To_Work;
        public bool Chk_Active_Total_Hour_Has_To_Work_Until_Break_Start;
        public DateTime Time_Total_Hour_Has_To_Work_Until_Break_Start;
        public bool Chk_Active_Before_Time_In_Pay;
        public DateTime Time_Before_Time_In_Pay;
        public bool Chk_Active_Time_To_Round;
        public int UpDn_Time_To_Round;
        public bool Chk_Active_Round_From;
        public int UpDn_Round_From;
    }
    /// <summary>
    /// Has the same field names and types as BreakInCard_2_Stat, but the two are separate types
    /// with no common base, so a method written for one cannot take the other.
    /// </summary>
    public class BreakInCard_1_Stat
    {
        public bool Chk_Active_BreakInCard_Time_Break;
        public DateTime Time_BreakInCard_Time_Break;

        public bool Chk_Active_BreakInCard_Pay_To_Group;
        public int[] Cbo_BreakInCard_Hour_Pay_Group = new int[3];

        public bool Chk_Active_BreakInCard_Total_Hour_Has_To_Work;
        public DateTime Time_BreakInCard_Total_Hour_Has_To_Work;

        public bool Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start;
        public DateTime Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start;

        public bool Chk_Active_BreakIncard_Before_Time_In_Pay;
        public DateTime Time_Before_Time_In_Pay;

        public bool Chk_Active_Time_To_Round;
        public int UpDn_Time_To_Round;

        public bool Chk_Active_Round_From;
        public int UpDn_Round_From;
    }
    /// <summary>
    /// Mirrors BreakInCard_1_Stat field for field; a field added to one class is absent from the
    /// other unless it is added there as well.
    /// </summary>
    public class BreakInCard_2_Stat
    {
        public bool Chk_Active_BreakInCard_Time_Break;
        public DateTime Time_BreakInCard_Time_Break;

        public bool Chk_Active_BreakInCard_Pay_To_Group;
        public int[] Cbo_BreakInCard_Hour_Pay_Group = new int[3];

        public bool Chk_Active_BreakInCard_Total_Hour_Has_To_Work;
        public DateTime Time_BreakInCard_Total_Hour_Has_To_Work;

        public bool Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start;
        public DateTime Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start;

        public bool Chk_Active_BreakIncard_Before_Time_In_Pay;
        public DateTime Time_Before_Time_In_Pay;

        public bool Chk_Active_Time_To_Round;
        public int UpDn_Time_To_Round;

        public bool Chk_Active_Round_From;
        public int UpDn_Round_From;
    }
}
