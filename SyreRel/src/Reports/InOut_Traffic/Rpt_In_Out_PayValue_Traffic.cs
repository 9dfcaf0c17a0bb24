/*
 * Declares the section and control fields of an ActiveReports 3 report class, along with its
 * dispose override. The class derives from ActiveReport3, so the report engine renders through the
 * PageHeader, GroupHeader, Detail, GroupFooter and PageFooter sections held here. The Label,
 * TextBox, Line and Shape fields are the printable controls those sections can contain. Three
 * working fields sit beside the controls: a TimeSpan and two DataRow references, which start at
 * their language defaults. No field is assigned in this file, so each reference stays null until
 * the class's own code sets it.
 */
#region Using Directives

using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

#endregion

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_PayValue_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Page-level sections. ActiveReports prints the PageHeader at the top of every page and
        /// the PageFooter at the bottom. Content placed there repeats per page rather than per
        /// record.
        /// </summary>
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        /// <summary>
        /// ActiveReports repeats the Detail section once for each record the report reads. Controls
        /// placed here print per row, and code that changes them must do so before each row is
        /// rendered.
        /// </summary>
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        /// <summary>
        /// Group section pair. In ActiveReports a GroupHeader prints before each run of records
        /// that shares the header's grouping value, and its GroupFooter prints after that run.
        /// Totals meant to cover a whole group belong in the footer, because it prints only once
        /// every detail row of the group has been read.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GrpHeadeResults;
        private DataDynamics.ActiveReports.GroupFooter GrpFooterResults;
        /// <summary>
        /// Labels carry static text through their Text property and have no DataField, so the
        /// engine never fills them from the data source. Any value shown in a label must be written
        /// by code. Generic names of the form labelN carry no meaning of their own, so check where
        /// the class assigns or positions one before renaming or removing it.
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
        private DataDynamics.ActiveReports.Label Lbl_StartDate;
        private DataDynamics.ActiveReports.Label Lbl_FinishDate;
        private DataDynamics.ActiveReports.Label Lbl_Separator;
        private DataDynamics.ActiveReports.Label label17;
        /// <summary>
        /// Lbl_Desc_Hed_Ov_1 to Lbl_Desc_Hed_Ov_6 are declared out of sequence: 1 here, 2 and 3
        /// further down, then 4 to 6 after Lbl_Emp_Detail_7. Field declaration order has no effect
        /// on printing, which follows each control's section and position.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_1;
        private DataDynamics.ActiveReports.Label label19;
        /// <summary>
        /// The Lbl_Emp_Detail_ numbering runs 1, 2, 31, 4, 5, 6, 7. C# identifiers are exact, so
        /// any reference to the third label must use Lbl_Emp_Detail_31 as declared.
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
        /// Text boxes, unlike labels, can be bound to a DataField and given an output format, and
        /// they can also take values written in code. The _1 and _2 suffixes each repeat the same
        /// four stems: Txt_in, Txt_Out, Txt_Total_InOut and Txt_Type_Traff. The lowercase "in" in
        /// Txt_in_1 and Txt_in_2 must be matched exactly, because identifiers are case-sensitive.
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
        /// The Txt_Total_All_Day family continues past the four Line fields below.
        /// Txt_Total_All_Day_Ov_1 is declared apart from Ov_2 to Ov_6, so search by full name
        /// rather than by position when tracing one of them.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Lack;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_1;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Contract;
        /// <summary>
        /// Line and Shape fields are purely graphic. They print no data, and the engine draws them
        /// at their set coordinates within their section, so moving or removing one changes layout
        /// only, never a value.
        /// </summary>
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.Line line3;
        private DataDynamics.ActiveReports.Line line4;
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
        /// This text box lacks the Txt_ prefix that its neighbours carry. Any code reaching it must
        /// use the name Total_Time_Break_Present_Not_In_Pay exactly as declared.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Total_Time_Break_Present_Not_In_Pay;
        private DataDynamics.ActiveReports.TextBox Txt_Total_WorkTime_In_Pay;
        private DataDynamics.ActiveReports.Shape shape1;
        /// <summary>
        /// Lbl_Mid_ labels reuse the stems of the Txt_Total_All_Day text boxes above, such as Ov_1
        /// to Ov_6, Lack, Contract, the before and after time stems and the rounding stems.
        /// Lbl_Mid_Total_InOut is the exception: its stem matches Txt_Total_InOut_1 and _2, not a
        /// Txt_Total_All_Day field. Being labels, they show only text that code assigns.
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
        /// Summary labels come in Lbl_Desc_Total_X and Lbl_Total_X pairs with matching stems,
        /// declared in either order. Both halves are Labels, so neither is bound. A value appears
        /// in Lbl_Total_X only when code writes it to Text.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_InOut;
        private DataDynamics.ActiveReports.Label Lbl_Total_InOut;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Count_Day;
        private DataDynamics.ActiveReports.Label Lbl_Total_Count_Day;
        private DataDynamics.ActiveReports.Label Lbl_Total_Count_Exception;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Count_Exception;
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
        /// The before and after time pairs do not share one stem. Lbl_Desc_Total_Before_Time and
        /// Lbl_Desc_Total_After_Time sit beside Lbl_Total_In_Before_Time and
        /// Lbl_Total_In_After_Time. The Not_In_Pay and In_Pay labels below mix "Pay", "pay" and
        /// "in"/"In" in their spellings. Every reference must match each declared spelling.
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
        /// <summary>
        /// This description label ends in Penalty_Back, while the value label declared right after
        /// it ends in Penalty_Forward. Search by the exact declared names when tracing either
        /// control.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Round_Out_Penalty_Back;
        private DataDynamics.ActiveReports.Label Lbl_Total_Round_Out_Penalty_Forward;
        private DataDynamics.ActiveReports.Label Lbl_Total_Round_Out_Forward;
        private DataDynamics.ActiveReports.Label Lbl_Total_Round_Out_Back;
        /// <summary>
        /// Here the description and value names differ in form. Lbl_Desc_Total_All_Contract_Break
        /// pairs by position with Lbl_Total_All_Time_Contract_Break, and the Not_In_Pay and In_Pay
        /// variants follow the same pattern. The text boxes above spell the same stem as
        /// Contract_Brek.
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
        /// shape2 and textBox2 to textBox5 have generic names. Their purpose is set only by where
        /// the class places them and what it writes into them, so check those uses before changing
        /// any of them.
        /// </summary>
        private DataDynamics.ActiveReports.Shape shape2;
        private DataDynamics.ActiveReports.TextBox textBox2;
        private DataDynamics.ActiveReports.TextBox textBox3;
        private DataDynamics.ActiveReports.TextBox textBox4;
        private DataDynamics.ActiveReports.TextBox textBox5;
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
        private DataDynamics.ActiveReports.Label label51;
        private DataDynamics.ActiveReports.Line line12;
        private DataDynamics.ActiveReports.Label label50;
        private DataDynamics.ActiveReports.Label label52;
        /// <summary>
        /// Six labels reuse the Ov_1 to Ov_6 suffixes of the overtime labels. Ov_5 is declared
        /// before Ov_4, which has no effect on output.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Total_HourRate_Ov_1;
        private DataDynamics.ActiveReports.Label Lbl_Total_HourRate_Ov_2;
        private DataDynamics.ActiveReports.Label Lbl_Total_HourRate_Ov_3;
        private DataDynamics.ActiveReports.Label Lbl_Total_HourRate_Ov_5;
        private DataDynamics.ActiveReports.Label Lbl_Total_HourRate_Ov_4;
        private DataDynamics.ActiveReports.Label Lbl_Total_HourRate_Ov_6;
        private DataDynamics.ActiveReports.Label label53;
        private DataDynamics.ActiveReports.Label label54;
        private DataDynamics.ActiveReports.Label label55;
        private DataDynamics.ActiveReports.Label label56;
        private DataDynamics.ActiveReports.Label label57;
        private DataDynamics.ActiveReports.Label Lbl_Ver;
        private DataDynamics.ActiveReports.Label label68;
        private DataDynamics.ActiveReports.Label label69;
        private DataDynamics.ActiveReports.Label label70;
        private DataDynamics.ActiveReports.Label label71;
        private DataDynamics.ActiveReports.Line line13;
        /// <summary>
        /// A working value, not a control. As a struct field it starts at TimeSpan.Zero rather than
        /// null, so a read before any assignment yields a zero duration instead of throwing.
        /// TimeSpan addition throws OverflowException when a result passes TimeSpan.MaxValue.
        /// </summary>
        private TimeSpan ts;
        /// <summary>
        /// Row2EventFind and Row2EmpFind are DataRow references that start as null. Code reading a
        /// column through either must first make sure it has been set, because indexing a null row
        /// throws NullReferenceException. A DataRow is the live row object of its table, not a
        /// copy. Later edits to that row show through the field, and reading current values after
        /// the row is deleted throws DeletedRowInaccessibleException.
        /// </summary>
        private DataRow Row2EventFind;
        private DataRow Row2EmpFind;

        /// <summary>
        /// Standard dispose pattern. The disposing flag is true on an explicit Dispose call and
        /// false when reached from a finalizer. In the false case other managed objects may already
        /// be finalized and must not be touched, so the components container is released only when
        /// disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The null check matters because components can be null when no container was
                // assigned. Without it an explicit Dispose would throw NullReferenceException
                // before the base cleanup runs.
                if (components != null)
                    components.Dispose();
            }
            // The base call runs whether disposing is true or false, and after the local cleanup.
            // This gives ActiveReport3 its own chance to release what it holds; leaving it out
            // would skip that cleanup on both paths.
            base.Dispose(disposing);
        }
    }
}
