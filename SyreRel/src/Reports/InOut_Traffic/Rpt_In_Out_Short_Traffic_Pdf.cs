/*
 * Declares the controls of an ActiveReports 3 report class: its page, group and detail sections,
 * plus the labels, text boxes, lines and shapes declared alongside them. The controls fall into
 * naming sets, such as the numbered Ov, Event and Emp_Detail series and the Lbl_Mid_, Lbl_Desc_
 * and Lbl_Total_ companions of the total text boxes, and each set has to change as a whole. ts,
 * Row2EventFind and Row2EmpFind are the only fields that are not report controls. Dispose releases
 * the component container and then hands off to the base report's cleanup.
 */
#region

using System;
using System.Data;
using Janus.Windows.GridEX;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Transactions;
#endregion

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Short_Traffic_Pdf : DataDynamics.ActiveReports.ActiveReport3
    {
        #region + Class Member...

        /// <summary>
        /// These section fields make up the layout. The page header and footer print on every page,
        /// and the detail section prints once per data row. In ActiveReports a group header is
        /// always matched by a group footer, so GrpHeadeResults and GrpFooterResults must be kept
        /// or removed together.
        /// </summary>
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        /// <summary>
        /// Refer to this field exactly as GrpHeadeResults, because a reference spelled any other
        /// way will not compile.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GrpHeadeResults;
        private DataDynamics.ActiveReports.GroupFooter GrpFooterResults;
        /// <summary>
        /// Labels have no DataField, unlike TextBoxes. Every Lbl_* and label* field here therefore
        /// shows its design-time text, or whatever text code assigns to it.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_PrintDate;
        /// <summary>
        /// Like every control field here, this one has no initializer, so it stays null until
        /// something creates the control. An event handler that sets its Text before then throws
        /// NullReferenceException.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_1;
        /// <summary>
        /// The numbers in the label* names follow no order and no layout position. For example,
        /// label16 is declared after label37, and label14 and label15 appear near the end of the
        /// list. Don't infer a label's role from its number.
        /// </summary>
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
        /// Lbl_Desc_Hed_Ov_1 through Lbl_Desc_Hed_Ov_6 belong to a six-member set. Each number n
        /// also has a Txt_Total_All_Day_Ov_n, a Lbl_Mid_Total_Ov_n and a Lbl_Desc_Total_Ov_n /
        /// Lbl_Total_Ov_n pair. Adding or dropping a number means changing every one of these sets,
        /// or the columns stop lining up.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_1;
        private DataDynamics.ActiveReports.Label label19;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_2;
        /// <summary>
        /// The Emp_Detail series runs 1, 2, 31, 4, 5, 6, 7, 8. No field is named Lbl_Emp_Detail_3,
        /// so code that builds the name Lbl_Emp_Detail_ plus the number 3 will not match this
        /// control exactly.
        /// </summary>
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
        /// <summary>
        /// Ov_2 and Ov_3 are declared here, apart from Ov_1 and from Ov_4 to Ov_6. When adding or
        /// removing a number, find the set by searching for the name, since the fields are not
        /// declared together.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_2;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_3;
        private DataDynamics.ActiveReports.Label label35;
        /// <summary>
        /// Lbl_Emp_Detail_7, and Lbl_Emp_Detail_8 further down, are declared apart from _1 through
        /// _6. Count all eight when changing the series.
        /// </summary>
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
        /// The TextBox fields from here to Txt_Total_WorkTime_In_Pay are the controls that can be
        /// bound to a column through DataField.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_Date;
        private DataDynamics.ActiveReports.TextBox Txt_Day;
        /// <summary>
        /// The _1 and _2 suffixes give two sets of in, out, total and type controls. No third set
        /// is declared.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_in_1;
        /// <summary>
        /// Txt_in_1 and Txt_in_2 begin with a lowercase in, while the out boxes use Out. C#
        /// identifiers are case-sensitive, so the name Txt_In_1 refers to no field.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_Out_1;
        private DataDynamics.ActiveReports.TextBox Txt_Total_InOut_1;
        private DataDynamics.ActiveReports.TextBox Txt_Type_Traff_1;
        private DataDynamics.ActiveReports.TextBox Txt_in_2;
        private DataDynamics.ActiveReports.TextBox Txt_Out_2;
        private DataDynamics.ActiveReports.TextBox Txt_Total_InOut_2;
        private DataDynamics.ActiveReports.TextBox Txt_Type_Traff_2;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Lack;
        /// <summary>
        /// Txt_Total_All_Day_Ov_1 is separated from Ov_2 to Ov_6 by four Line fields, so look up
        /// this set by name and not by where it is declared.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_1;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Contract;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.Line line3;
        private DataDynamics.ActiveReports.Line line4;
        private DataDynamics.ActiveReports.Line line5;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_2;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_3;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_4;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_5;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_6;
        /// <summary>
        /// Each early, late, rounding, break and pay text box has a Lbl_Mid_Total_* or Lbl_Mid_*
        /// label with the same suffix. For example, Txt_Total_All_Day_In_Before_Time goes with
        /// Lbl_Mid_Total_In_Before_Time. Rename both together so the pairing stays readable.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_In_Before_Time;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_In_After_Time;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Out_Before_Time;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Out_After_Time;
        /// <summary>
        /// The pay split exists only for In_Before_Time, which has both Not_In_Pay and In_Pay.
        /// In_After_Time and Out_After_Time have only a Not_In_Pay box, and Out_Before_Time has
        /// neither. Adding a split for another case means new Txt_, Lbl_Mid_, Lbl_Desc_ and
        /// Lbl_Total_ fields.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_In_Before_Time_Not_In_Pay;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_In_Before_Time_In_Pay;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_In_After_Time_Not_In_Pay;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Out_After_Time_Not_In_Pay;
        /// <summary>
        /// The six rounding boxes make an In triple and an Out triple, each with Back, Forward and
        /// a penalty box. The penalty box is Penalty_Back on the Out side and Penalty_Forward on
        /// the In side.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_Out_Penalty_Back;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_Out_Forward;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_Out_Back;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_In_Penalty_Forward;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_In_Forward;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_In_Back;
        /// <summary>
        /// Brek is spelled this way in the Txt_ and Lbl_Mid_ contract-break names, while the
        /// Lbl_Desc_ and Lbl_Total_ names use Break. The Txt_ names also write in_Pay in lowercase
        /// where Lbl_Mid_ uses In_Pay, so a search on one spelling misses half of each set.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Contract_Brek;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Contract_Brek_Not_in_Pay;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Contract_Brek_in_Pay;
        private DataDynamics.ActiveReports.TextBox Txt_Total_Time_Break_Not_Present_In_Pay;
        /// <summary>
        /// This text box has no Txt_ prefix. A filter or search on Txt_ skips it, even though it
        /// sits among the break and pay boxes.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Total_Time_Break_Present_Not_In_Pay;
        private DataDynamics.ActiveReports.TextBox Txt_Total_WorkTime_In_Pay;
        /// <summary>
        /// shape1, shape2 and the Line fields only draw borders and rules. They carry no data.
        /// </summary>
        private DataDynamics.ActiveReports.Shape shape1;
        /// <summary>
        /// The Lbl_Mid_* labels mirror the Txt_Total_All_Day_* and break/pay text boxes one for
        /// one, from Lack and Contract through WorkTime_In_Pay.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_3;
        /// <summary>
        /// Declaration order carries no meaning here. Ov_3 comes before Ov_2 and Ov_1, and Lack and
        /// Contract sit between Ov_1 and Ov_4.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_2;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_1;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Lack;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Contract;
        /// <summary>
        /// No text box is named Txt_Total_All_Day_InOut, and the nearest names are
        /// Txt_Total_InOut_1 and Txt_Total_InOut_2. The pairing of this label cannot be read from
        /// its name alone.
        /// </summary>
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
        /// By name, Lbl_Desc_* and Lbl_Total_* labels come in pairs that share a suffix, such as
        /// Lbl_Desc_Total_InOut with Lbl_Total_InOut.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_InOut;
        private DataDynamics.ActiveReports.Label Lbl_Total_InOut;
        /// <summary>
        /// The Count_Day, Count_Exception, Event and Contract_InDay pairs have no Txt_ or Lbl_Mid_
        /// companion, so they fall outside the sets that mirror text boxes.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Count_Day;
        private DataDynamics.ActiveReports.Label Lbl_Total_Count_Day;
        /// <summary>
        /// Here the value label is declared before its description label, the reverse of the pair
        /// above. Pair the two by suffix, not by which one comes first.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Total_Count_Exception;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Count_Exception;
        /// <summary>
        /// Lbl_Desc_Total_Event_n pairs with Lbl_Total_Event_n for n from 1 to 5. No sixth pair is
        /// declared.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Event_1;
        /// <summary>
        /// There are five Event pairs but six Ov pairs, so a single loop bound cannot serve both
        /// sets.
        /// </summary>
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
        /// label58 to label67 are ten plain labels declared together. Nothing in their names ties
        /// any of them to a particular Event or Ov pair.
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
        /// The description label ends in Before_Time, with no In, while its value label is
        /// Lbl_Total_In_Before_Time. After_Time likewise pairs with In_After_Time, so an
        /// exact-suffix match fails for these two pairs.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Before_Time;
        private DataDynamics.ActiveReports.Label Lbl_Total_In_Before_Time;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_After_Time;
        private DataDynamics.ActiveReports.Label Lbl_Total_In_After_Time;
        private DataDynamics.ActiveReports.Label Lbl_Total_Out_Before_Time;
        private DataDynamics.ActiveReports.Label Lbl_Total_Out_After_Time;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Out_After_Time;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Out_Before_Time;
        /// <summary>
        /// The Not_In_Pay and In_Pay description labels leave out the In that their value labels
        /// carry. The value labels also mix In_Pay, In_pay and in_Pay, so copy each name exactly.
        /// </summary>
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
        /// This value label ends in Penalty_Forward, while the Out description label, the Txt_ box
        /// and the Lbl_Mid_ label all end in Penalty_Back. Match it to the Out rounding set by its
        /// Round_Out prefix, not by its full suffix.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Total_Round_Out_Penalty_Forward;
        private DataDynamics.ActiveReports.Label Lbl_Total_Round_Out_Forward;
        private DataDynamics.ActiveReports.Label Lbl_Total_Round_Out_Back;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_All_Contract_Break;
        /// <summary>
        /// The value labels in this run add All_Time, while their description labels use
        /// All_Contract, so the two halves of each pair differ by more than the Desc prefix.
        /// </summary>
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
        /// <summary>
        /// The description name ends in InDay and its value label ends in InDays, so the suffixes
        /// differ by one letter.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Contract_InDay;
        private DataDynamics.ActiveReports.Label Lbl_Total_Contract_InDays;
        private DataDynamics.ActiveReports.Shape shape2;
        /// <summary>
        /// textBox2 to textBox5 are TextBox controls declared after Txt_Total_WorkTime_In_Pay, so
        /// they lie outside the bindable run described earlier. As TextBoxes they can still take a
        /// DataField. No textBox1 is declared.
        /// </summary>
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
        private DataDynamics.ActiveReports.Label label50;
        private DataDynamics.ActiveReports.Label label51;
        /// <summary>
        /// Lbl_Month_Note_1 to Lbl_Month_Note_3 form their own numbered set, with no Txt_, Lbl_Mid_
        /// or Lbl_Total_ companions.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Month_Note_1;
        private DataDynamics.ActiveReports.Label Lbl_Month_Note_2;
        private DataDynamics.ActiveReports.Label Lbl_Month_Note_3;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_8;
        private DataDynamics.ActiveReports.Label label53;
        private DataDynamics.ActiveReports.Label Lbl_Ver;
        private DataDynamics.ActiveReports.Label label52;
        private DataDynamics.ActiveReports.Label label55;
        private DataDynamics.ActiveReports.Label label54;
        private DataDynamics.ActiveReports.Label label56;
        private DataDynamics.ActiveReports.Line line12;
        private DataDynamics.ActiveReports.Line line13;
        private DataDynamics.ActiveReports.Line line14;
        private DataDynamics.ActiveReports.Line line15;
        private DataDynamics.ActiveReports.Line line16;
        private DataDynamics.ActiveReports.Line line17;
        private DataDynamics.ActiveReports.Line line18;
        private DataDynamics.ActiveReports.Line line19;
        private DataDynamics.ActiveReports.Line line20;
        private DataDynamics.ActiveReports.Line line21;
        private DataDynamics.ActiveReports.Line line22;
        private DataDynamics.ActiveReports.Line line23;
        private DataDynamics.ActiveReports.Line line24;
        private DataDynamics.ActiveReports.Line line25;
        private DataDynamics.ActiveReports.Line line26;
        private DataDynamics.ActiveReports.Label label57;
        /// <summary>
        /// Unlike most Lbl_Total_ fields, this one has no Lbl_Desc_ label with the same suffix.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Total_InOut_Present;
        private DataDynamics.ActiveReports.Label label68;
        private DataDynamics.ActiveReports.Label label69;
        private DataDynamics.ActiveReports.Line line27;
        private DataDynamics.ActiveReports.Label label70;
        private DataDynamics.ActiveReports.Label label71;

        /// <summary>
        /// Until they are assigned, ts holds TimeSpan.Zero and both DataRow fields hold null. As
        /// instance fields they keep their last value between event calls on the same report
        /// instance. A value set while one row prints is still there for the next row unless it is
        /// reassigned.
        /// </summary>
        private TimeSpan ts;
        /// <summary>
        /// Holding a DataRow keeps that row reachable for as long as this report instance is. After
        /// Delete is called on the row, reading its values without asking for the Original version
        /// throws DeletedRowInaccessibleException.
        /// </summary>
        private DataRow Row2EventFind;
        /// <summary>
        /// The two DataRow fields are set independently, so assigning one leaves the other's
        /// earlier row in place. A null check only shows that the field was never assigned, not
        /// that it matches the row now printing.
        /// </summary>
        private DataRow Row2EmpFind;

        #endregion

        #region + Methods...

        /// <summary>
        /// This is the standard dispose pattern. disposing is true for an explicit Dispose call and
        /// false when called from a finalizer. On the false path, managed objects such as
        /// components may already have been finalized and must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components may never have been created, so it is checked for null before use.
                if (components != null)
                {
                    // Nothing here sets components to null afterwards, so a repeated Dispose(true)
                    // call reaches this line and calls components.Dispose again.
                    components.Dispose();
                }
            }
            // base.Dispose runs on both paths and runs last. The base report's own cleanup
            // therefore happens even when disposing is false, and after the child components are
            // gone.
            base.Dispose(disposing);
        }

        #endregion
    }
}
