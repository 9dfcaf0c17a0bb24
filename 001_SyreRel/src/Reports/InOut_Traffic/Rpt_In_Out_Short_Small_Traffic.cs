#region Using

using System;
using System.ComponentModel;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Resources;

using SyreRel.Controls;
#endregion

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Short_Small_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
		//--------------------------------------------------------------------------------------------------
		TimeSpan ts;
		/// <summary>
		/// Each DataRow field holds a reference into its table, not a copy. A value read from it
		/// later reflects any edit made to that row in the meantime.
		/// </summary>
		DataRow Row2EventFind;
		//--------------------------------------------------------------------------------------------------
		DataRow Row2EmpFind;
		//----------------------------------------------------------------------------------------------------------
		private System.ComponentModel.Container components = null;
		//----------------------------------------------------------------------------------------------------------
		protected override void Dispose( bool disposing )
		{
			// A true value means the call came from Dispose(), so managed objects may still be
			// released. A false value means the finalizer path, where they must not be touched.
			if( disposing )
			{
				// The field starts as null and stays null unless something assigns a container, so
				// it is checked before use.
				if (components != null) 
				{
				components.Dispose();
				}
			}
			// This runs on both paths, outside the disposing check, so the base report always
			// frees its own resources.
			base.Dispose( disposing );
		}
		//----------------------------------------------------------------------------------------------------------
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        /// <summary>
        /// A group header and group footer form one group level. The footer prints after the detail
        /// rows of that group, which makes it the place for totals covering the whole period.
        /// </summary>
        private GroupHeader GrpHeadeResults;
        private GroupFooter GrpFooterResults;
        private Label Lbl_PrintDate;
        private Label Lbl_Emp_Detail_1;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label Lbl_StartDate;
        private Label Lbl_FinishDate;
        private Label Lbl_Separator;
        private Label label17;
        private Label Lbl_Desc_Hed_Ov_1;
        private Label label19;
        private Label Lbl_Emp_Detail_2;
        private Label Lbl_Emp_Detail_31;
        private Label Lbl_Emp_Detail_4;
        private Label Lbl_Emp_Detail_5;
        private Label Lbl_Emp_Detail_6;
        private Label Lbl_Header_Desc_1;
        private Label label26;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label Lbl_Desc_Hed_Ov_2;
        private Label Lbl_Desc_Hed_Ov_3;
        private Label label35;
        private Label Lbl_Emp_Detail_7;
        private Label label37;
        private Label Lbl_Desc_Hed_Ov_4;
        private Label Lbl_Desc_Hed_Ov_5;
        private Label Lbl_Desc_Hed_Ov_6;
        private Label label16;
        private Label label18;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label33;
        private Label label34;
        private Label label36;
        private Label label38;
        private Label label39;
        private Label label40;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label44;
        private Label label45;
        /// <summary>
        /// These TextBoxes belong to one printed day. The "_1" and "_2" suffixes mark the first and
        /// second clock-in/clock-out pair of that day.
        /// </summary>
        private TextBox Txt_Date;
        private TextBox Txt_Day;
        private TextBox Txt_in_1;
        private TextBox Txt_Out_1;
        /// <summary>
        /// This holds the time between In_1 and Out_1. For example, an in at 08:00 and an out at
        /// 12:30 give 04:30. Total_InOut_2 does the same for the second pair.
        /// </summary>
        private TextBox Txt_Total_InOut_1;
        private TextBox Txt_Type_Traff_1;
        private TextBox Txt_in_2;
        private TextBox Txt_Out_2;
        private TextBox Txt_Total_InOut_2;
        private TextBox Txt_Type_Traff_2;
        /// <summary>
        /// The day totals below split the same day into separate measures: contract time, shortfall
        /// ("Lack"), up to six overtime levels, early and late arrival or departure, and rounding
        /// in either direction.
        /// </summary>
        private TextBox Txt_Total_All_Day;
        private TextBox Txt_Total_All_Day_Lack;
        private TextBox Txt_Total_All_Day_Ov_1;
        private TextBox Txt_Total_All_Day_Contract;
        private Line line2;
        private Line line4;
        private Line line5;
        private TextBox Txt_Total_All_Day_Ov_2;
        private TextBox Txt_Total_All_Day_Ov_3;
        private TextBox Txt_Total_All_Day_Ov_4;
        private TextBox Txt_Total_All_Day_Ov_5;
        private TextBox Txt_Total_All_Day_Ov_6;
        private TextBox Txt_Total_All_Day_In_Before_Time;
        private TextBox Txt_Total_All_Day_In_After_Time;
        private TextBox Txt_Total_All_Day_Out_Before_Time;
        private TextBox Txt_Total_All_Day_Out_After_Time;
        private TextBox Txt_Total_All_Day_In_Before_Time_Not_In_Pay;
        private TextBox Txt_Total_All_Day_In_Before_Time_In_Pay;
        private TextBox Txt_Total_All_Day_In_After_Time_Not_In_Pay;
        private TextBox Txt_Total_All_Day_Out_After_Time_Not_In_Pay;
        private TextBox Txt_Total_All_Day_Round_Out_Penalty_Back;
        private TextBox Txt_Total_All_Day_Round_Out_Forward;
        private TextBox Txt_Total_All_Day_Round_Out_Back;
        private TextBox Txt_Total_All_Day_Round_In_Penalty_Forward;
        private TextBox Txt_Total_All_Day_Round_In_Forward;
        private TextBox Txt_Total_All_Day_Round_In_Back;
        /// <summary>
        /// Break times are kept apart by whether they count toward pay, so a break can appear in
        /// one column and not the other.
        /// </summary>
        private TextBox Txt_Total_All_Contract_Brek;
        private TextBox Txt_Total_All_Contract_Brek_Not_in_Pay;
        private TextBox Txt_Total_All_Contract_Brek_in_Pay;
        private TextBox Txt_Total_Time_Break_Not_Present_In_Pay;
        private TextBox Total_Time_Break_Present_Not_In_Pay;
        private TextBox Txt_Total_WorkTime_In_Pay;
        private Shape shape1;
        private Label Lbl_Mid_Total_Ov_3;
        private Label Lbl_Mid_Total_Ov_2;
        private Label Lbl_Mid_Total_Ov_1;
        private Label Lbl_Mid_Total_Lack;
        private Label Lbl_Mid_Total_Contract;
        /// <summary>
        /// The Lbl_Mid_Total_ labels line up by name with the Txt_Total_All_Day_ boxes, one per
        /// daily measure.
        /// </summary>
        private Label Lbl_Mid_Total_InOut;
        private Label Lbl_Mid_Total_Ov_4;
        private Label Lbl_Mid_Total_Ov_5;
        private Label Lbl_Mid_Total_Ov_6;
        private Label Lbl_Mid_Total_In_Before_Time;
        private Label Lbl_Mid_Total_In_After_Time;
        private Label Lbl_Mid_Total_Out_Before_Time;
        private Label Lbl_Mid_Total_Out_After_Time;
        private Label Lbl_Mid_Total_In_Before_Time_Not_In_Pay;
        private Label Lbl_Mid_Total_In_Before_Time_In_Pay;
        private Label Lbl_Mid_Total_In_After_Time_Not_In_Pay;
        private Label Lbl_Mid_Total_Out_After_Time_Not_In_Pay;
        private Label Lbl_Mid_Total_Round_Out_Penalty_Back;
        private Label Lbl_Mid_Total_Round_Out_Forward;
        private Label Lbl_Mid_Total_Round_Out_Back;
        private Label Lbl_Mid_Total_Round_In_Penalty_Forward;
        private Label Lbl_Mid_Total_Round_In_Forward;
        private Label Lbl_Mid_Total_Round_In_Back;
        private Label Lbl_Mid_All_Contract_Brek;
        private Label Lbl_Mid_All_Contract_Brek_Not_In_Pay;
        private Label Lbl_Mid_All_Contract_Brek_In_Pay;
        private Label Lbl_Mid_Time_Break_Not_Present_In_Pay;
        private Label Lbl_Mid_Time_Break_Present_Not_In_Pay;
        private Label Lbl_Mid_Total_WorkTime_In_Pay;
        /// <summary>
        /// These period totals are Labels rather than TextBoxes. In ActiveReports only a TextBox
        /// binds to a data field, so the text of each Lbl_Total_ label has to be assigned from
        /// code.
        /// </summary>
        private Label Lbl_Desc_Total_InOut;
        private Label Lbl_Total_InOut;
        private Label Lbl_Desc_Total_Count_Day;
        private Label Lbl_Total_Count_Day;
        private Label Lbl_Total_Count_Exception;
        private Label Lbl_Desc_Total_Count_Exception;
        /// <summary>
        /// Each Lbl_Desc_ label is the caption and each Lbl_Total_ label of the same suffix is its
        /// value, so both must be changed together.
        /// </summary>
        private Label Lbl_Desc_Total_Event_1;
        private Label Lbl_Desc_Total_Event_2;
        private Label Lbl_Desc_Total_Event_3;
        private Label Lbl_Desc_Total_Event_4;
        private Label Lbl_Desc_Total_Event_5;
        private Label Lbl_Total_Event_1;
        private Label Lbl_Total_Event_2;
        private Label Lbl_Total_Event_3;
        private Label Lbl_Total_Event_4;
        private Label Lbl_Total_Event_5;
        private Label label58;
        private Label label59;
        private Label label60;
        private Label label61;
        private Label label62;
        private Label label63;
        private Label label64;
        private Label label65;
        private Label label66;
        private Label label67;
        private Label Lbl_Desc_Total_Ov_1;
        private Label Lbl_Total_Ov_1;
        private Label Lbl_Desc_Total_Ov_2;
        private Label Lbl_Total_Ov_2;
        private Label Lbl_Desc_Total_Ov_3;
        private Label Lbl_Total_Ov_3;
        private Label Lbl_Desc_Total_Ov_4;
        private Label Lbl_Total_Ov_4;
        private Label Lbl_Desc_Total_Ov_5;
        private Label Lbl_Total_Ov_5;
        private Label Lbl_Desc_Total_Lack;
        private Label Lbl_Total_Lack;
        private Label Lbl_Total_Contract;
        private Label Lbl_Desc_Total_Contract;
        private Label Lbl_Total_Ov_6;
        private Label Lbl_Desc_Total_Ov_6;
        private Label Lbl_Desc_Total_Before_Time;
        private Label Lbl_Total_In_Before_Time;
        private Label Lbl_Desc_Total_After_Time;
        private Label Lbl_Total_In_After_Time;
        private Label Lbl_Total_Out_Before_Time;
        private Label Lbl_Total_Out_After_Time;
        private Label Lbl_Desc_Total_Out_After_Time;
        private Label Lbl_Desc_Total_Out_Before_Time;
        private Label Lbl_Desc_Total_Before_Time_Not_In_Pay;
        private Label Lbl_Desc_Total_After_Time_Not_In_Pay;
        private Label Lbl_Desc_Total_Before_Time_In_Pay;
        private Label Lbl_Desc_Total_Out_After_Time_Not_In_Pay;
        private Label Lbl_Total_In_Before_Time_Not_In_Pay;
        private Label Lbl_Total_In_Before_Time_In_pay;
        private Label Lbl_Total_In_After_Time_Not_In_pay;
        private Label Lbl_Total_Out_After_Time_Not_in_Pay;
        private Label Lbl_Desc_Total_Round_In_Back;
        private Label Lbl_Desc_Total_Round_In_Forward;
        private Label Lbl_Desc_Total_Round_In_Penalty_Forward;
        private Label Lbl_Total_Round_In_Penalty_Forward;
        private Label Lbl_Total_Round_In_Forward;
        private Label Lbl_Total_Round_In_Back;
        private Label Lbl_Desc_Total_Round_Out_Back;
        private Label Lbl_Desc_Total_Round_Out_Forward;
        private Label Lbl_Desc_Total_Round_Out_Penalty_Back;
        private Label Lbl_Total_Round_Out_Penalty_Forward;
        private Label Lbl_Total_Round_Out_Forward;
        private Label Lbl_Total_Round_Out_Back;
        private Label Lbl_Desc_Total_All_Contract_Break;
        private Label Lbl_Total_All_Time_Contract_Break;
        private Label Lbl_Desc_Total_All_Contract_Break_Not_In_Pay;
        private Label Lbl_Total_All_Time_Contract_Break_Not_In_Pay;
        private Label Lbl_Desc_Total_All_Contract_Break_In_Pay;
        private Label Lbl_Total_All_Time_Contract_Break_In_Pay;
        private Label Lbl_Desc_Total_Time_Break_Present_Not_In_Pay;
        private Label Lbl_Total_Time_Break_Present_Not_In_Pay;
        private Label Lbl_Total_Time_Break_Not_Present_In_Pay;
        private Label Lbl_Desc_Total_Time_Break_Not_Present_In_Pay;
        private Label Lbl_Desc_Total_WorkTime_In_Pay;
        private Label Lbl_Total_WorkTime_In_Pay;
        private Label Lbl_Desc_Total_Contract_InDay;
        private Label Lbl_Total_Contract_InDays;
        private Shape shape2;
        private TextBox textBox2;
        private TextBox textBox3;
        private TextBox textBox4;
        private TextBox textBox5;
        private Label label1;
        private Label label2;
        private Line line6;
        private Line line8;
        private Line line9;
        private Line line7;
        private Line line10;
        private Line line11;
        private Label label14;
        private Label label15;
        private Label label46;
        private Label label47;
        private Label Lbl_Header_Company;
        private Label Lbl_Report_Name;
        private Line line1;
        private Line line3;
        private Line line12;
        private Label label48;
        private Label label49;
        private Label Lbl_Ver;
        private Label label50;
        private Label label51;
        private Line line13;
        private Line line14;
        private Line line15;
        private Line line16;
        private Line line17;
        private Line line18;
        private Line line19;
        private Line line20;
        private Shape shape3;
    }
}
