/*
 * Holds the settings of one agreement as plain public fields, grouped by topic into small holder
 * classes, with ClsAgree owning one instance of each. Building a ClsAgree passes the requested
 * agreement number to ReadAllAgree, and callers then read the populated groups straight from its
 * fields. Nearly every per-slot setting is an array whose first dimension has seven entries, so
 * one index selects the same slot across all groups. Many settings come in pairs: a Chk_ flag
 * beside a Time_ or UpDn_ value at the same index.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SyreRel.Agree_Forms
{
	/// <summary>
	/// Single-valued settings, unlike the other groups, which are arrays. Ints start at 0, bools at
	/// false and the Txt_Mask_ strings at "0", so an instance that is never filled still holds
	/// usable defaults.
	/// </summary>
	public class AgreePeriod
	{
		public int Cbo_Period = 0;
		public int UpDnDayPiriod = 0;
		public int Cbo_Calc_Pay_Status = 0;
		/// <summary>
		/// Convert.ToDateTime parses with the current culture, but this string reads as January 1,
		/// 2000 under both month-first and day-first orders, so the default does not shift between
		/// locales.
		/// </summary>
		public DateTime Date_Calc_From_Start_Date = System.Convert.ToDateTime("01/01/2000");
		public bool Chk_Date_Calc_From_Start_Date = false;
		public bool Chk_HourInPeriod = false;
		/// <summary>
		/// Hour values here are kept as text, as a masked text box gives them, so a caller that
		/// does arithmetic on them has to parse the string first.
		/// </summary>
		public string Txt_Mask_Hour_InPeriod = "0";
		public int Cbo_Hour_Desc_Period_1 = 0;
		public int Cbo_Hour_Desc_Period_2 = 0;
		public int Cbo_Hour_Desc_Period_3 = 0;
		public int Cbo_Hour_Desc_Period_4 = 0;
		public int Cbo_Hour_Desc_Period_5 = 0;
		public string Txt_Mask_Hour_Period_1 = "0";
		public string Txt_Mask_Hour_Period_2 = "0";
		public string Txt_Mask_Hour_Period_3 = "0";
		public string Txt_Mask_Hour_Period_4 = "0";
		public string Txt_Mask_Hour_Period_5 = "0";
		public string Txt_Mask_Hour_Period_Not_InPay = "0";
		public int Cbo_Hour_Reduce_Period_1 = 0;
		public int Cbo_Hour_Reduce_Period_2 = 0;
		public int Cbo_Hour_Reduce_Period_3 = 0;
		public int Cbo_Hour_Reduce_Period_4 = 0;
		public int Cbo_Hour_Reduce_Period_5 = 0;
		public int Cbo_Hour_Reduce_Period_6 = 0;
		public int Script_Id = 0;
	}

	/// <summary>
	/// Each array has seven slots, indexed 0 to 6. Unset DateTime entries hold DateTime.MinValue
	/// and unset ints hold 0.
	/// </summary>
	public class BaseAgree
	{
		public int[] Cbo_Desc_Shift_1 = new int[7];
		public DateTime[] Time_Start_1 = new DateTime[7];
		public DateTime[] Time_Finish_1 = new DateTime[7];
		public DateTime[] Contract_1 = new DateTime[7];
		public int[] Cbo_Hour_Range_1 = new int[7];
		public int[] Cbo_Tamplate_Day = new int[7];
		/// <summary>
		/// The six Cbo_Hour_Desc_ grids are seven rows of three ints each, so an entry is addressed
		/// as [slot, 0..2]. They line up by number with the six Time_Hour_Range_ arrays below.
		/// </summary>
		public int[, ] Cbo_Hour_Desc_1 = new int[7, 3];
        public int[, ] Cbo_Hour_Desc_2 = new int[7, 3];
        public int[, ] Cbo_Hour_Desc_3 = new int[7, 3];
        public int[, ] Cbo_Hour_Desc_4 = new int[7, 3];
        public int[, ] Cbo_Hour_Desc_5 = new int[7, 3];
        public int[, ] Cbo_Hour_Desc_6 = new int[7, 3];
		public DateTime[] Time_Hour_Range_1 = new DateTime[7];
		public DateTime[] Time_Hour_Range_2 = new DateTime[7];
		public DateTime[] Time_Hour_Range_3 = new DateTime[7];
		public DateTime[] Time_Hour_Range_4 = new DateTime[7];
		public DateTime[] Time_Hour_Range_5 = new DateTime[7];
		public DateTime[] Time_Hour_Range_6 = new DateTime[7];
		public int[] Cbo_Status_Account = new int[7];
	}

	/// <summary>
	/// Three parallel seven-slot arrays; a given index in each one describes the same slot.
	/// </summary>
	public class ConditionAgree
	{
		public bool[] Chk_Active_CompleteTime = new bool[7];
		public DateTime[] Time_Complete_Min_Work = new DateTime[7];
		public DateTime[] Time_Complete_Time_Pay = new DateTime[7];
	}

	/// <summary>
	/// In most of these arrays a Chk_Active_ flag sits beside the value it switches on. The final
	/// array is a seven-by-three grid, sized like the Cbo_Hour_Desc_ grids in BaseAgree.
	/// </summary>
	public class FreeDay
	{
		public bool[] Chk_Active_Pay_Auto_No_WorkDay = new bool[7];
		public DateTime[] Time_Hour_Pay_Auto_No_WorkDay = new DateTime[7];
		public bool[] Chk_Active_Min_TimeWork_No_WorkDay = new bool[7];
		public DateTime[] Time_Min_InWork_No_Work_Day = new DateTime[7];
		public bool[] Chk_Active_Time_To_Round_No_WorkDay = new bool[7];
		public int[] UpDn_Round_From_No_WorkDay = new int[7];
		public bool[] Chk_Active_Round_From_No_WorkDay = new bool[7];
		public int[] UpDn_Time_To_Round_No_WorkDay = new int[7];
		public int[, ] Cbo_Hour_Desc_Pay_Auto_No_WorkDay = new int[7, 3];
	}

	/// <summary>
	/// The In_ fields and the Out_ fields mirror each other: nine flag and value pairs for arrival
	/// and the same nine for leaving. A change to one side usually needs the matching change on the
	/// other.
	/// </summary>
	public class InOut
	{
		public bool[] Chk_Active_In_Hour_Before_Time = new bool[7];
		public DateTime[] Time_In_Hour_Before_Time = new DateTime[7];
		public bool[] Chk_Active_In_Hour_Late_Time = new bool[7];
		public DateTime[] Time_In_Hour_Late_Time = new DateTime[7];
		public bool[] Chk_Active_In_Hour_Before_Time_In_Pay = new bool[7];
		public DateTime[] Time_In_Hour_Before_Time_In_Pay = new DateTime[7];
		public bool[] Chk_Active_In_Round_Hour_From_Time = new bool[7];
		public DateTime[] Time_In_Round_Hour_From_Time = new DateTime[7];
		public bool[] Chk_Active_In_Round_Forward = new bool[7];
		public int[] UpDn_In_Round_Forward = new int[7];
		public bool[] Chk_Active_In_Round_back = new bool[7];
		public int[] UpDn_In_Round_back = new int[7];
		public bool[] Chk_Active_In_Total_Round = new bool[7];
		public int[] UpDn_In_Total_Round = new int[7];
		public bool[] Chk_Active_In_Round_From = new bool[7];
		public int[] UpDn_In_Round_From = new int[7];
		public bool[] Chk_Active_In_Penalty_Round_Forward = new bool[7];
		public int[] UpDn_In_Penalty_Round_Forward = new int[7];
		public bool[] Chk_Active_Out_Hour_Before_Time = new bool[7];
		public DateTime[] Time_Out_Hour_Before_Time = new DateTime[7];
		public bool[] Chk_Active_Out_Hour_Late_Time = new bool[7];
		public DateTime[] Time_Out_Hour_Late_Time = new DateTime[7];
		public bool[] Chk_Active_Out_Hour_Before_Time_In_Pay = new bool[7];
		public DateTime[] Time_Out_Hour_Before_Time_In_Pay = new DateTime[7];
		public bool[] Chk_Active_Out_Round_Hour_From_Time = new bool[7];
		public DateTime[] Time_Out_Round_Hour_From_Time = new DateTime[7];
		public bool[] Chk_Active_Out_Round_Forward = new bool[7];
		public int[] UpDn_Out_Round_Forward = new int[7];
		public bool[] Chk_Active_Out_Round_back = new bool[7];
		public int[] UpDn_Out_Round_back = new int[7];
		public bool[] Chk_Active_Out_Total_Round = new bool[7];
		public int[] UpDn_Out_Total_Round = new int[7];
		public bool[] Chk_Active_Out_Round_From = new bool[7];
		public int[] UpDn_Out_Round_From = new int[7];
		public bool[] Chk_Active_Out_Penalty_Round_Forward = new bool[7];
		public int[] UpDn_Out_Penalty_Round_Forward = new int[7];
	}

	/// <summary>
	/// Rows are the seven slots used everywhere else, and each row has six ranges, so [slot, range]
	/// picks one limit.
	/// </summary>
	public class LimitAgree
	{
		public DateTime[, ] Time_Start = new DateTime[7, 6];
		public DateTime[, ] Time_Finish = new DateTime[7, 6];
		public DateTime[, ] Time_2_Pay = new DateTime[7, 6];
		/// <summary>
		/// Three dimensions: seven slots, six ranges per slot and six group entries per range,
		/// which is 252 ints in all.
		/// </summary>
		public int[, , ] Cbo_Pay_Group = new int[7, 6, 6];
		public bool[, ] Chk_Total_Need_Work = new bool[7, 6];
		public DateTime[, ] Time_Total_Need_Work = new DateTime[7, 6];
		public bool[, ] Chk_Active_In_Round_Hour_Limit_To_Time = new bool[7, 6];
		public DateTime[, ] Time_In_Round_Hour_Limit_To_Time = new DateTime[7, 6];
		public bool[, ] Chk_Active_Out_Round_Hour_Limit_To_Time = new bool[7, 6];
		public DateTime[, ] Time_Out_Round_Hour_Limit_To_Time = new DateTime[7, 6];
	}

	/// <summary>
	/// Holds contract break totals plus the switches and windows for a fixed break and two card
	/// breaks. The start and finish arrays of each card break are indexed together.
	/// </summary>
	public class BaseBreak
	{
		public DateTime[] All_Time_Contract_Break = new DateTime[7];
		public DateTime[] All_Time_Contract_Break_In_Pay = new DateTime[7];
		public DateTime[] All_Time_Contract_Break_Not_In_Pay = new DateTime[7];

		public bool[] Chk_ActiveBreakFix = new bool[7];
		public bool[] Chk_ActiveBreakFix_In_Pay = new bool[7];
		public DateTime[] Time_Fix_Break = new DateTime[7];

		/// <summary>
		/// Each card break is a start and finish pair guarded by its own flag. Its detailed rules
		/// are held separately in BreakInCard_1 and BreakInCard_2.
		/// </summary>
		public bool[] Chk_ActiveBreakInCard_1 = new bool[7];
		public DateTime[] Time_Start_Break_In_Card_1 = new DateTime[7];
		public DateTime[] Time_Finish_Break_In_Card_1 = new DateTime[7];

		public bool[] Chk_ActiveBreakInCard_2 = new bool[7];
		public DateTime[] Time_Start_Break_In_Card_2 = new DateTime[7];
		public DateTime[] Time_Finish_Break_In_Card_2 = new DateTime[7];

        public bool[] Chk_Active_BreakInCard_1_In_Pay = new bool[7];
        public bool[] Chk_Active_BreakInCard_2_In_Pay = new bool[7];
	}

	/// <summary>
	/// Rules for the fixed break: flags paired with a time or a step count per slot, plus a
	/// seven-by-three group grid.
	/// </summary>
	public class FixBreak
	{
		public bool[] Chk_Active_Break_In_Pay = new bool[7];
		public bool[] Chk_Active_Pay_To_Group = new bool[7];
		public int[, ] Cbo_Hour_Pay_Group = new int[7, 3];
		public bool[] Chk_Active_Total_Hour_Has_To_Work = new bool[7];
		public DateTime[] Time_Total_Hour_Has_To_Work = new DateTime[7];
		public bool[] Chk_Active_Total_Hour_Has_To_Work_Until_Break_Start = new bool[7];
		public DateTime[] Time_Total_Hour_Has_To_Work_Until_Break_Start = new DateTime[7];
		public bool[] Chk_Active_Before_Time_In_Pay = new bool[7];
		public DateTime[] Time_Before_Time_In_Pay = new DateTime[7];
		public bool[] Chk_Active_Time_To_Round = new bool[7];
		public int[] UpDn_Time_To_Round = new int[7];
		public bool[] Chk_Active_Round_From = new bool[7];
		public int[] UpDn_Round_From = new int[7];
	}

	/// <summary>
	/// Has the same field names and shapes as BreakInCard_2. The two are still distinct classes
	/// with no common base, so code that handles both has to be written for each, or copy values
	/// field by field.
	/// </summary>
	public class BreakInCard_1
	{
		public bool[] Chk_Active_BreakInCard_Time_Break = new bool[7];
		public DateTime[] Time_BreakInCard_Time_Break = new DateTime[7];
		public bool[] Chk_Active_BreakInCard_Pay_To_Group = new bool[7];
		public int[, ] Cbo_BreakInCard_Hour_Pay_Group = new int[7, 3];
		public bool[] Chk_Active_BreakInCard_Total_Hour_Has_To_Work = new bool[7];
		public DateTime[] Time_BreakInCard_Total_Hour_Has_To_Work = new DateTime[7];
		public bool[] Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start = new bool[7];
		public DateTime[] Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start = new DateTime[7];
		public bool[] Chk_Active_BreakIncard_Before_Time_In_Pay = new bool[7];
		public DateTime[] Time_Before_Time_In_Pay = new DateTime[7];
		public bool[] Chk_Active_Time_To_Round = new bool[7];
		public int[] UpDn_Time_To_Round = new int[7];
		public bool[] Chk_Active_Round_From = new bool[7];
		public int[] UpDn_Round_From = new int[7];
	}

	/// <summary>
	/// Second card break, indexed like the first.
	/// </summary>
	public class BreakInCard_2
	{
		public bool[] Chk_Active_BreakInCard_Time_Break = new bool[7];
		public DateTime[] Time_BreakInCard_Time_Break = new DateTime[7];
		public bool[] Chk_Active_BreakInCard_Pay_To_Group = new bool[7];
		public int[, ] Cbo_BreakInCard_Hour_Pay_Group = new int[7, 3];
		public bool[] Chk_Active_BreakInCard_Total_Hour_Has_To_Work = new bool[7];
		public DateTime[] Time_BreakInCard_Total_Hour_Has_To_Work = new DateTime[7];
		public bool[] Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start = new bool[7];
		public DateTime[] Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start = new DateTime[7];
		public bool[] Chk_Active_BreakIncard_Before_Time_In_Pay = new bool[7];
		public DateTime[] Time_Before_Time_In_Pay = new DateTime[7];
		public bool[] Chk_Active_Time_To_Round = new bool[7];
		public int[] UpDn_Time_To_Round = new int[7];
		public bool[] Chk_Active_Round_From = new bool[7];
		public int[] UpDn_Round_From = new int[7];
	}

	/// <summary>
	/// A single int with no array, unlike the other groups.
	/// </summary>
	public class LunchPaidAgreement
	{
		public int ut_Lunch = 0;
	}

	public partial class ClsAgree
	{
		IDataReader reader;
		IDbCommand cmd_Agree;
		public int AgreeNum = 0;
		/// <summary>
		/// Each group is created by its field initializer, and these run before the constructor
		/// body. Every holder therefore already exists when ReadAllAgree is called.
		/// </summary>
		public AgreePeriod AgreePeriod = new AgreePeriod();
		public BaseAgree BaseAgree = new BaseAgree();
		public FreeDay FreeDay = new FreeDay();
		public InOut InOut = new InOut();
		public BaseBreak BaseBreak = new BaseBreak();
		public FixBreak FixBreak = new FixBreak();
		public BreakInCard_1 BreakInCard_1 = new BreakInCard_1();
        public BreakInCard_2 BreakInCard_2 = new BreakInCard_2();
		public ConditionAgree ConditionAgree = new ConditionAgree();
		public LimitAgree LimitAgree = new LimitAgree();
		public LunchPaidAgreement LunchPaidAgreement = new LunchPaidAgreement();


		/// <summary>
		/// Agree2Find is the number of the agreement to load. The constructor does nothing beyond
		/// handing it on.
		/// </summary>
		public ClsAgree(int Agree2Find)
		{

			// Any exception from the read escapes the constructor, so the caller gets no object
			// rather than one that is only partly filled.
			ReadAllAgree(Agree2Find);

		}
	}
}
