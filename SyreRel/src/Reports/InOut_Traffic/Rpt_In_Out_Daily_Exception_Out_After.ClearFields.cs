/*
 * Resets the report's named fields to empty strings through one private method, ClearFields, on
 * this partial ActiveReports class. Each assignment goes through the report's Fields collection by
 * string key, so every key here must match a field name defined for this report. Most measures
 * come in families: a per-item value, a Sum_Mid_ variant and a Sum_Total_ variant, plus Desc_/Sum_
 * pairs for numbered events and stats. The method reads nothing and computes nothing, so later
 * code that reads these fields must accept an empty string.
 */
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data.OleDb;
using System.Security.Cryptography;
using SyreRel;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Daily_Exception_Out_After : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Sets each listed field's Value to an empty string, not to null or zero, so a field
		/// cleared here reads back as "" until other code assigns it. The method takes no
		/// parameters and returns nothing.
		/// </summary>
		private void ClearFields()
		{
			// Work time in pay is a triple: the per-item value, the Sum_Mid_ level and the
			// Sum_Total_ level. All three are cleared together so no level keeps an earlier
			// figure.
			this.Fields["Total_WorkTime_In_Pay"].Value     = "";
			this.Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value     = "";
			this.Fields["Sum_Total_WorkTime_In_Pay"].Value     = "";

			// Lack has only Sum_Total_ and Sum_Mid_ keys here, with no per-item field.
			this.Fields["Sum_Total_Lack"].Value                    = "";
			this.Fields["Sum_Mid_Total_Lack"].Value                = "";

			// None of these lines reads a field, so their order and grouping carry no meaning.
			// Contract adds a Sum_Total_Contract_InDays key beside its two levels.
			this.Fields["Sum_Mid_Total_Contract"].Value                = "" ;
			this.Fields["Sum_Mid_Total_InOut"].Value                   = "" ;
			this.Fields["Sum_Total_InOut"].Value                       = "" ;
			this.Fields["Sum_Total_Contract"].Value                    = "" ;
			this.Fields["Sum_Total_Contract_InDays"].Value             = "" ;

			// Day and exception counts are cleared at the total level only.
			this.Fields["Sum_Total_Count_Day"].Value                   = "" ;
			this.Fields["Sum_Total_Count_Exception"].Value            = "" ;

			// Ph∫⁄... s¯ ki?n
			this.Fields["Sum_Total_Event_1"].Value                     = "" ;
			this.Fields["Sum_Total_Event_2"].Value                     = "" ;
			this.Fields["Sum_Total_Event_3"].Value                     = "" ;
			this.Fields["Sum_Total_Event_4"].Value                     = "" ;
			this.Fields["Sum_Total_Event_5"].Value                     = "";
            // Ph∫⁄... Ng»y lo?i 1
            this.Fields["Sum_Total_Ov_1"].Value = "";
            // Ov runs from 1 to 6, while events run from 1 to 5. Adding an Ov slot means adding
            // both its Sum_Total_ key here and its Sum_Mid_Total_ key below.
            this.Fields["Sum_Total_Ov_2"].Value = "";
            this.Fields["Sum_Total_Ov_3"].Value = "";
            this.Fields["Sum_Total_Ov_4"].Value = "";
            this.Fields["Sum_Total_Ov_5"].Value = "";
            this.Fields["Sum_Total_Ov_6"].Value = "";
            // Trung b…nh
            this.Fields["Sum_Mid_Total_Ov_1"].Value = "";
            // Mirrors the six Sum_Total_Ov keys above, number for number.
            this.Fields["Sum_Mid_Total_Ov_2"].Value = "";
            this.Fields["Sum_Mid_Total_Ov_3"].Value = "";
            this.Fields["Sum_Mid_Total_Ov_4"].Value = "";
            this.Fields["Sum_Mid_Total_Ov_5"].Value = "";
            this.Fields["Sum_Mid_Total_Ov_6"].Value = "";

			// ti√™u?ƒë?
			this.Fields["Desc_Total_Event_1"].Value           = "" ;
			// Each Desc_Total_Event_n pairs with the Sum_Total_Event_n of the same number n.
			this.Fields["Desc_Total_Event_2"].Value           = "" ;
			this.Fields["Desc_Total_Event_3"].Value           = "" ;
			this.Fields["Desc_Total_Event_4"].Value           = "" ;
			this.Fields["Desc_Total_Event_5"].Value           = "" ;
			// N∆°i l?m vi?c
			this.Fields["Desc_Total_Stat_1"].Value            = "" ;
			this.Fields["Sum_Total_Stat_1"].Value             = "" ;
			this.Fields["Desc_Total_Stat_2"].Value            = "" ;
			this.Fields["Sum_Total_Stat_2"].Value             = "" ;
			this.Fields["Desc_Total_Stat_3"].Value            = "" ;
			this.Fields["Sum_Total_Stat_3"].Value             = "" ;
			this.Fields["Desc_Total_Stat_4"].Value            = "" ;
			this.Fields["Sum_Total_Stat_4"].Value             = "" ;
			this.Fields["Desc_Total_Stat_5"].Value            = "" ;
			this.Fields["Sum_Total_Stat_5"].Value             = "" ;

			// ph?t ngh?
			this.Fields["Total_All_Time_Contract_Break"].Value               = "" ;
			// Contract break has three measures (all, not in pay, in pay), and each is cleared at
			// the per-item, Sum_Mid_ and Sum_Total_ levels.
			this.Fields["Sum_Mid_All_Time_Contract_Break"].Value             = "" ;
			this.Fields["Sum_Total_All_Time_Contract_Break"].Value           = "" ;

			this.Fields["Total_All_Time_Contract_Break_Not_in_Pay"].Value    = "" ;
			this.Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value  = "" ;
			this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value= "" ;

			this.Fields["Total_All_Time_Contract_Break_in_Pay"].Value        = "" ;
			this.Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value      = "" ;
			this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value    = "" ;

			// These two break measures are grouped by level rather than by measure. Both are still
			// covered at the per-item, Sum_Mid_ and Sum_Total_ levels.
			this.Fields["Time_Break_Not_Present_In_Pay"].Value               = "" ;
			this.Fields["Time_Break_Present_Not_In_Pay"].Value               = "" ;
			this.Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value       = "" ;
			this.Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value       = "" ;
			this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value     = "" ;
			this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value     = "" ;
			// ƒT?n s?m
			this.Fields["In_Before_Time"].Value                       = "" ;
			this.Fields["Sum_Mid_Total_In_Before_Time"].Value         = "" ;
			this.Fields["Sum_Total_In_Before_Time"].Value             = "" ;

			this.Fields["In_After_Time"].Value                        = "" ;
			this.Fields["Sum_Mid_Total_In_After_Time"].Value          = "" ;
			this.Fields["Sum_Total_In_After_Time"].Value              = "" ;

			this.Fields["Out_Before_Time"].Value                      = "" ;
			this.Fields["Sum_Mid_Total_Out_Before_Time"].Value        = "" ;
			this.Fields["Sum_Total_Out_Before_Time"].Value            = "" ;

			this.Fields["Out_After_Time"].Value                       = "" ;
			this.Fields["Sum_Mid_Total_Out_After_Time"].Value         = "" ;
			this.Fields["Sum_Total_Out_After_Time"].Value             = "" ;

			// Keys are spelled with mixed casing (In_pay, Not_in_Pay, Not_In_Pay). Keep each
			// spelling exactly as it stands, because it is the name the field is looked up by.
			this.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value      = "" ;
			this.Fields["Sum_Total_In_Before_Time_In_pay"].Value          = "" ;
			this.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value          = "" ;
			this.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value      = "" ;

			// These are the per-item counterparts of the four Sum_Total_ keys just above.
			this.Fields["In_Before_Time_Not_In_Pay"].Value                = "" ;
			this.Fields["In_Before_Time_In_Pay"].Value                    = "" ;
			this.Fields["In_After_Time_Not_In_Pay"].Value                 = "" ;
			this.Fields["Out_After_Time_Not_In_Pay"].Value                = "" ;
			
			this.Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value  = "" ;
			this.Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value      = "" ;
			this.Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value   = "" ;
			this.Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value  = "" ;

			// In and Out rounding are not symmetric. In has Back, Forward and Penalty_Forward,
			// while Out has Back, Forward and Penalty_Back.
			this.Fields["Round_In_Back"].Value                       = "" ;
			this.Fields["Round_In_Forward"].Value                     = "" ;
			this.Fields["Round_In_Penalty_Forward"].Value            = "" ;

			this.Fields["Round_Out_Back"].Value                      = "" ;
			this.Fields["Round_Out_Forward"].Value                   = "" ;
			this.Fields["Round_Out_Penalty_Back"].Value              = "" ;

			// The same six rounding measures are repeated at the Sum_Mid_Total_ level.
			this.Fields["Sum_Mid_Total_Round_In_Back"].Value              = "" ;
			this.Fields["Sum_Mid_Total_Round_In_Forward"].Value           = "" ;
			this.Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value   = "" ;

			this.Fields["Sum_Mid_Total_Round_Out_Back"].Value              = "" ;
			this.Fields["Sum_Mid_Total_Round_Out_Forward"].Value           = "" ;
			this.Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value      = "" ;

			// The Sum_Total_ level repeats the six rounding measures one more time.
			this.Fields["Sum_Total_Round_In_Back"].Value              = "" ;
			this.Fields["Sum_Total_Round_In_Forward"].Value           = "" ;
			this.Fields["Sum_Total_Round_In_Penalty_Forward"].Value   = "" ;

			this.Fields["Sum_Total_Round_Out_Back"].Value              = "" ;
			this.Fields["Sum_Total_Round_Out_Forward"].Value           = "" ;
			this.Fields["Sum_Total_Round_Out_Penalty_Back"].Value      = "" ;
		}
	}
}
