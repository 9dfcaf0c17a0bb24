/*
 * Declares the layout objects of a report built on the ActiveReports ActiveReport3 base class: the
 * page and group sections, many labels and text boxes, lines and shapes, plus a TimeSpan and two
 * DataRow references. The class is partial, so these fields and the Dispose override merge at
 * compile time with any other parts that share its name. Every field is private and starts as
 * null, apart from the TimeSpan, which starts at zero; nothing here creates or places a control.
 * The only behaviour is Dispose, which releases the components container and then always hands off
 * to the base report.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Short_First_Last : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Band objects of the report. In ActiveReports the Detail band repeats once per data
		/// record, while the page header and footer print once per page, so a control's field tells
		/// little until you know which band holds it.
		/// </summary>
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;

		/// <summary>
		/// A GroupHeader and GroupFooter pair brackets a run of detail records. A header with no
		/// footer, or a footer with no header, is not a valid group, so add or remove both
		/// together.
		/// </summary>
		private DataDynamics.ActiveReports.GroupHeader GrpHeadeResults;
		private DataDynamics.ActiveReports.GroupFooter GrpFooterResults;

		/// <summary>
		/// Label fields follow two naming styles: numbered names such as label3 to label13, which
		/// say nothing about their role, and Lbl_ names. For a numbered label, only its section and
		/// the text it receives fix what it shows, so check both before reusing one.
		/// </summary>
		private DataDynamics.ActiveReports.Label Lbl_PrintDate;
		private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_1;
		private DataDynamics.ActiveReports.Label label3;
		private DataDynamics.ActiveReports.Label label4;
		private DataDynamics.ActiveReports.Label label5;
		private DataDynamics.ActiveReports.Label label6;
		private DataDynamics.ActiveReports.Label label7;
		private DataDynamics.ActiveReports.Label label8;
		private DataDynamics.ActiveReports.Label label9;
		private DataDynamics.ActiveReports.Label label10;
		private DataDynamics.ActiveReports.Label label11;
		private DataDynamics.ActiveReports.Label label12;
		private DataDynamics.ActiveReports.Label label13;
		/// <summary>
		/// The start, finish and separator labels are declared together, but the fields alone do
		/// not fix their order on the page.
		/// </summary>
		private DataDynamics.ActiveReports.Label Lbl_StartDate;
		private DataDynamics.ActiveReports.Label Lbl_FinishDate;
		private DataDynamics.ActiveReports.Label Lbl_Separator;
		private DataDynamics.ActiveReports.Label label17;
		/// <summary>
		/// The Lbl_Desc_Hed_Ov_ labels are declared apart: 1 here, 2 and 3 further down, then 4 to
		/// 6 after label37. Field order in C# only declares references and does not change where or
		/// in what order controls print.
		/// </summary>
		private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_1;
		private DataDynamics.ActiveReports.Label label19;
		/// <summary>
		/// This series is numbered 1, 2, 31, 4, 5, 6 and then 7 after label35, so a text search for
		/// Lbl_Emp_Detail_3 alone will also match Lbl_Emp_Detail_31, and code reaching this label
		/// must use the name exactly as written.
		/// </summary>
		private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_2;
		private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_31;
		private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_4;
		private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_5;
		private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_6;
		private DataDynamics.ActiveReports.Label Lbl_Header_Desc_1;
		private DataDynamics.ActiveReports.Label label26;
		private DataDynamics.ActiveReports.Label label27;
		private DataDynamics.ActiveReports.Label label28;
		private DataDynamics.ActiveReports.Label label29;
		private DataDynamics.ActiveReports.Label label30;
		private DataDynamics.ActiveReports.Label label31;
		private DataDynamics.ActiveReports.Label label32;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_2;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_3;
		private DataDynamics.ActiveReports.Label label35;
		private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_7;
		private DataDynamics.ActiveReports.Label label37;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_4;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_5;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_6;
		private DataDynamics.ActiveReports.Label label16;
		private DataDynamics.ActiveReports.Label label18;
		private DataDynamics.ActiveReports.Label label20;
		private DataDynamics.ActiveReports.Label label21;
		private DataDynamics.ActiveReports.Label label22;
		private DataDynamics.ActiveReports.Label label23;
		private DataDynamics.ActiveReports.Label label24;
		private DataDynamics.ActiveReports.Label label25;
		private DataDynamics.ActiveReports.Label label33;
		private DataDynamics.ActiveReports.Label label34;
		private DataDynamics.ActiveReports.Label label36;
		private DataDynamics.ActiveReports.Label label38;
		private DataDynamics.ActiveReports.Label label39;
		private DataDynamics.ActiveReports.Label label40;
		private DataDynamics.ActiveReports.Label label41;
		private DataDynamics.ActiveReports.Label label42;
		private DataDynamics.ActiveReports.Label label43;
		private DataDynamics.ActiveReports.Label label44;
		private DataDynamics.ActiveReports.Label label45;
		/// <summary>
		/// Text box fields for one row: date, day, and two parallel sets of in, out, total and type
		/// fields with suffixes _1 and _2. Anything done to a field with one suffix probably needs
		/// the same change on its twin, or the two sets will differ.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox Txt_Date;
		private DataDynamics.ActiveReports.TextBox Txt_Day;
		private DataDynamics.ActiveReports.TextBox Txt_in_1;
		private DataDynamics.ActiveReports.TextBox Txt_Out_1;
		private DataDynamics.ActiveReports.TextBox Txt_Total_InOut_1;
		private DataDynamics.ActiveReports.TextBox Txt_Type_Traff_1;
		private DataDynamics.ActiveReports.TextBox Txt_in_2;
		private DataDynamics.ActiveReports.TextBox Txt_Out_2;
		private DataDynamics.ActiveReports.TextBox Txt_Total_InOut_2;
		private DataDynamics.ActiveReports.TextBox Txt_Type_Traff_2;
		/// <summary>
		/// The Txt_Total_All_Day_ text boxes share suffixes such as Lack, Contract, Ov_1 to Ov_6,
		/// In_Before_Time and Round_In_Back with the Lbl_Mid_Total_ labels declared after shape1.
		/// Match on the suffix to find a box's companion when renaming or moving one of them.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Lack;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_1;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Contract;
		/// <summary>
		/// Line fields are drawing controls only and hold no data. They are numbered line1 to
		/// line11 without line4, and only their placement gives them meaning.
		/// </summary>
		private DataDynamics.ActiveReports.Line line2;
		private DataDynamics.ActiveReports.Line line3;
		private DataDynamics.ActiveReports.Line line5;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_2;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_3;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_4;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_5;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_6;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_In_Before_Time;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_In_After_Time;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Out_Before_Time;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Out_After_Time;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_In_Before_Time_Not_In_Pay;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_In_Before_Time_In_Pay;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_In_After_Time_Not_In_Pay;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Out_After_Time_Not_In_Pay;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_Out_Penalty_Back;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_Out_Forward;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_Out_Back;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_In_Penalty_Forward;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_In_Forward;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_In_Back;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Contract_Brek;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Contract_Brek_Not_in_Pay;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Contract_Brek_in_Pay;
		private DataDynamics.ActiveReports.TextBox Txt_Total_Time_Break_Not_Present_In_Pay;
		/// <summary>
		/// Unlike its neighbours this text box has no Txt_ prefix, so searches for Txt_Total_ will
		/// not find it. Keep the name exactly as written wherever it is referred to.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox Total_Time_Break_Present_Not_In_Pay;
		private DataDynamics.ActiveReports.TextBox Txt_Total_WorkTime_In_Pay;
		/// <summary>
		/// A Shape draws a rectangle or ellipse behind or around other controls and carries no
		/// value of its own.
		/// </summary>
		private DataDynamics.ActiveReports.Shape shape1;
		/// <summary>
		/// Lbl_Mid_ labels use the same suffixes as the Txt_Total_All_Day_ and Txt_Total_All_ boxes
		/// above. Rename both sides together so that a search by suffix keeps finding the pair.
		/// </summary>
		private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_3;
		private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_2;
		private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_1;
		private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Lack;
		private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Contract;
		private DataDynamics.ActiveReports.Label Lbl_Mid_Total_InOut;
		private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_4;
		private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_5;
		private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_6;
		private DataDynamics.ActiveReports.Label Lbl_Mid_Total_In_Before_Time;
		private DataDynamics.ActiveReports.Label Lbl_Mid_Total_In_After_Time;
		private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Out_Before_Time;
		private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Out_After_Time;
		private DataDynamics.ActiveReports.Label Lbl_Mid_Total_In_Before_Time_Not_In_Pay;
		private DataDynamics.ActiveReports.Label Lbl_Mid_Total_In_Before_Time_In_Pay;
		private DataDynamics.ActiveReports.Label Lbl_Mid_Total_In_After_Time_Not_In_Pay;
		private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Out_After_Time_Not_In_Pay;
		private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Round_Out_Penalty_Back;
		private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Round_Out_Forward;
		private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Round_Out_Back;
		private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Round_In_Penalty_Forward;
		private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Round_In_Forward;
		private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Round_In_Back;
		private DataDynamics.ActiveReports.Label Lbl_Mid_All_Contract_Brek;
		private DataDynamics.ActiveReports.Label Lbl_Mid_All_Contract_Brek_Not_In_Pay;
		private DataDynamics.ActiveReports.Label Lbl_Mid_All_Contract_Brek_In_Pay;
		private DataDynamics.ActiveReports.Label Lbl_Mid_Time_Break_Not_Present_In_Pay;
		private DataDynamics.ActiveReports.Label Lbl_Mid_Time_Break_Present_Not_In_Pay;
		private DataDynamics.ActiveReports.Label Lbl_Mid_Total_WorkTime_In_Pay;
		/// <summary>
		/// From here on, fields come mostly in pairs: a Lbl_Desc_ label and a Lbl_Total_ label with
		/// the same suffix, for example Lbl_Desc_Total_Count_Day with Lbl_Total_Count_Day. Changing
		/// one side of a pair usually means changing the other.
		/// </summary>
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_InOut;
		private DataDynamics.ActiveReports.Label Lbl_Total_InOut;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Count_Day;
		private DataDynamics.ActiveReports.Label Lbl_Total_Count_Day;
		private DataDynamics.ActiveReports.Label Lbl_Total_Count_Exception;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Count_Exception;
		/// <summary>
		/// Five numbered Desc labels followed by five numbered value labels. The shared number, 1
		/// to 5, is the only thing that links each description to its value.
		/// </summary>
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Event_1;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Event_2;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Event_3;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Event_4;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Event_5;
		private DataDynamics.ActiveReports.Label Lbl_Total_Event_1;
		private DataDynamics.ActiveReports.Label Lbl_Total_Event_2;
		private DataDynamics.ActiveReports.Label Lbl_Total_Event_3;
		private DataDynamics.ActiveReports.Label Lbl_Total_Event_4;
		private DataDynamics.ActiveReports.Label Lbl_Total_Event_5;
		/// <summary>
		/// label58 to label67 form a run of ten numbered labels with no declared role; look at
		/// their section and assigned text before changing any of them.
		/// </summary>
		private DataDynamics.ActiveReports.Label label58;
		private DataDynamics.ActiveReports.Label label59;
		private DataDynamics.ActiveReports.Label label60;
		private DataDynamics.ActiveReports.Label label61;
		private DataDynamics.ActiveReports.Label label62;
		private DataDynamics.ActiveReports.Label label63;
		private DataDynamics.ActiveReports.Label label64;
		private DataDynamics.ActiveReports.Label label65;
		private DataDynamics.ActiveReports.Label label66;
		private DataDynamics.ActiveReports.Label label67;
		/// <summary>
		/// Desc and value label pairs for Ov_1 to Ov_6, Lack and Contract. Within a pair the
		/// declaration order is not always the same, Desc first in some and value first in others,
		/// and this has no effect.
		/// </summary>
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_1;
		private DataDynamics.ActiveReports.Label Lbl_Total_Ov_1;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_2;
		private DataDynamics.ActiveReports.Label Lbl_Total_Ov_2;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_3;
		private DataDynamics.ActiveReports.Label Lbl_Total_Ov_3;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_4;
		private DataDynamics.ActiveReports.Label Lbl_Total_Ov_4;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_5;
		private DataDynamics.ActiveReports.Label Lbl_Total_Ov_5;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Lack;
		private DataDynamics.ActiveReports.Label Lbl_Total_Lack;
		private DataDynamics.ActiveReports.Label Lbl_Total_Contract;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Contract;
		private DataDynamics.ActiveReports.Label Lbl_Total_Ov_6;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_6;
		/// <summary>
		/// Three Desc labels have shorter suffixes than their value labels: Before_Time goes with
		/// In_Before_Time, and After_Time goes with In_After_Time. The Not_In_Pay and In_Pay Desc
		/// labels below also drop the In_.
		/// </summary>
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Before_Time;
		private DataDynamics.ActiveReports.Label Lbl_Total_In_Before_Time;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_After_Time;
		private DataDynamics.ActiveReports.Label Lbl_Total_In_After_Time;
		private DataDynamics.ActiveReports.Label Lbl_Total_Out_Before_Time;
		private DataDynamics.ActiveReports.Label Lbl_Total_Out_After_Time;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Out_After_Time;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Out_Before_Time;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Before_Time_Not_In_Pay;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_After_Time_Not_In_Pay;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Before_Time_In_Pay;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Out_After_Time_Not_In_Pay;
		private DataDynamics.ActiveReports.Label Lbl_Total_In_Before_Time_Not_In_Pay;
		private DataDynamics.ActiveReports.Label Lbl_Total_In_Before_Time_In_pay;
		private DataDynamics.ActiveReports.Label Lbl_Total_In_After_Time_Not_In_pay;
		private DataDynamics.ActiveReports.Label Lbl_Total_Out_After_Time_Not_in_Pay;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Round_In_Back;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Round_In_Forward;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Round_In_Penalty_Forward;
		private DataDynamics.ActiveReports.Label Lbl_Total_Round_In_Penalty_Forward;
		private DataDynamics.ActiveReports.Label Lbl_Total_Round_In_Forward;
		private DataDynamics.ActiveReports.Label Lbl_Total_Round_In_Back;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Round_Out_Back;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Round_Out_Forward;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Round_Out_Penalty_Back;
		/// <summary>
		/// This value label's name ends in Penalty_Forward, while the Desc label beside it ends in
		/// Penalty_Back. A search by one suffix will miss the other half of the pair.
		/// </summary>
		private DataDynamics.ActiveReports.Label Lbl_Total_Round_Out_Penalty_Forward;
		private DataDynamics.ActiveReports.Label Lbl_Total_Round_Out_Forward;
		private DataDynamics.ActiveReports.Label Lbl_Total_Round_Out_Back;
		/// <summary>
		/// Contract break and time break fields are paired the same way, Desc plus value, with
		/// In_Pay and Not_In_Pay variants for each.
		/// </summary>
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_All_Contract_Break;
		private DataDynamics.ActiveReports.Label Lbl_Total_All_Time_Contract_Break;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_All_Contract_Break_Not_In_Pay;
		private DataDynamics.ActiveReports.Label Lbl_Total_All_Time_Contract_Break_Not_In_Pay;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_All_Contract_Break_In_Pay;
		private DataDynamics.ActiveReports.Label Lbl_Total_All_Time_Contract_Break_In_Pay;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Time_Break_Present_Not_In_Pay;
		private DataDynamics.ActiveReports.Label Lbl_Total_Time_Break_Present_Not_In_Pay;
		private DataDynamics.ActiveReports.Label Lbl_Total_Time_Break_Not_Present_In_Pay;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Time_Break_Not_Present_In_Pay;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_WorkTime_In_Pay;
		private DataDynamics.ActiveReports.Label Lbl_Total_WorkTime_In_Pay;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Contract_InDay;
		private DataDynamics.ActiveReports.Label Lbl_Total_Contract_InDays;
		/// <summary>
		/// shape2 and textBox2 to textBox5 carry generated names only, so their role comes from
		/// where they sit and how they are set.
		/// </summary>
		private DataDynamics.ActiveReports.Shape shape2;
		private DataDynamics.ActiveReports.TextBox textBox2;
		private DataDynamics.ActiveReports.TextBox textBox3;
		private DataDynamics.ActiveReports.TextBox textBox4;
		private DataDynamics.ActiveReports.TextBox textBox5;

		/// <summary>
		/// TimeSpan is a value type, so this field starts at TimeSpan.Zero (00:00:00) rather than
		/// null. It holds no resource and needs no disposal.
		/// </summary>
		private TimeSpan ts;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.Label label2;
		private DataDynamics.ActiveReports.Line line6;
		private DataDynamics.ActiveReports.Line line1;
		private DataDynamics.ActiveReports.Line line8;
		private DataDynamics.ActiveReports.Line line9;
		private DataDynamics.ActiveReports.Line line7;
		private DataDynamics.ActiveReports.Line line10;
		private DataDynamics.ActiveReports.Line line11;
		private DataDynamics.ActiveReports.Label label14;
		private DataDynamics.ActiveReports.Label label15;
		private DataDynamics.ActiveReports.Label label46;
		private DataDynamics.ActiveReports.Label label47;
		private DataDynamics.ActiveReports.Label Lbl_Header_Company;
		private DataDynamics.ActiveReports.Label Lbl_Report_Name;
		private DataDynamics.ActiveReports.Label label48;
		private DataDynamics.ActiveReports.Label label49;
		private DataDynamics.ActiveReports.Label Lbl_Ver;
		private DataDynamics.ActiveReports.Label label50;
		private DataDynamics.ActiveReports.Label label51;

		/// <summary>
		/// Two DataRow references, null until assigned. A DataRow stays attached to its DataTable,
		/// so reading through one of these gives the table's current values, not a snapshot.
		/// </summary>
		System.Data.DataRow Row2EventFind;
		System.Data.DataRow Row2EmpFind;

		/// <summary>
		/// Container that Dispose releases. It is null here, and Dispose checks for null, so if
		/// nothing assigns it, disposal skips it without error.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Standard dispose pattern: disposing is true when called through IDisposable.Dispose and
		/// false when called from a finalizer. Managed objects may be touched only in the first
		/// case.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// On the finalizer path other managed objects may already have been collected, so the
			// container is released only when disposing is true.
			if( disposing )
			{
				// Guards the case where components was never assigned. Calling Dispose on a null
				// reference would throw a NullReferenceException.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs on both paths, whether disposing is true or false, so the base report always
			// gets to release its own resources after the container.
			base.Dispose(disposing);
		}
	}
}
