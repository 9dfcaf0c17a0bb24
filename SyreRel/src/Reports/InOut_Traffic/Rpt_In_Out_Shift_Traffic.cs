/*
 * Declares the designer half of the report class: a TimeSpan scratch value, two DataRow holders,
 * and the layout controls for the page header, detail, page footer and the single results group.
 * Neither PrintSumCalc nor PrintNoteMonth refers to any of these controls by name. Both write
 * strings only into Fields entries such as Sum_Total_InOut and Month_Note_1. Most controls belong
 * to numbered series, such as the overtime levels, the employee-detail labels and the event slots,
 * and these series have to be kept in step. Several partner names differ only in spelling or
 * casing, so names must be copied exactly.
 */
using System.Windows.Forms;
namespace SyreRel.Reports.InOut_Traffic {
    /// <summary>
    /// Summary description for Rpt_In_Out_Shift_Traffic.
    /// </summary>
    public partial class Rpt_In_Out_Shift_Traffic : DataDynamics.ActiveReports.ActiveReport3 {
        /// <summary>
        /// TimeSpan is a value type, so this field is never null. It holds TimeSpan.Zero until
        /// first assigned. As an instance field it keeps its last value between calls on the same
        /// report object unless it is reset.
        /// </summary>
        private System.TimeSpan ts;
        /// <summary>
        /// Both DataRow fields are null until assigned. They keep the last row given to them for
        /// the life of the report instance, so code that reads them must assign them first or check
        /// for null.
        /// </summary>
        private System.Data.DataRow Row2EventFind;
        /// <summary>
        /// PrintSumCalc assigns Row2EventFind from Rows.Find on InitArrayInOut.table[0, 0] for each
        /// event slot. The summing code never assigns this field. PrintNoteMonth takes the employee
        /// id from InitArrayInOut.Row2EmpFind, which is a member of another class that happens to
        /// have the same name, not from this field.
        /// </summary>
        private System.Data.DataRow Row2EmpFind;

        #region ActiveReports Designer generated code
        /// <summary>
        /// The layout has one page header, one detail, one page footer and a single group
        /// header/footer pair, so there is only one grouping level. The explicit null matches the
        /// default a reference field gets anyway.
        /// </summary>
        private DataDynamics.ActiveReports.PageHeader pageHeader = null;
        /// <summary>
        /// Lbl_PrintDate is declared between the page header and detail section fields. The place
        /// of a field declaration does not decide which section a control belongs to, so that
        /// cannot be read from the order here.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_PrintDate;
        private DataDynamics.ActiveReports.Detail detail = null;
        private DataDynamics.ActiveReports.PageFooter pageFooter = null;
        /// <summary>
        /// The field is spelled GrpHeadeResults. Refer to it by that exact name. It pairs with
        /// GrpFooterResults.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GrpHeadeResults = null;
        private DataDynamics.ActiveReports.GroupFooter GrpFooterResults = null;
        /// <summary>
        /// The Lbl_Emp_Detail series is 1, 2, 31, 4, 5, 6 and 7. There is no Lbl_Emp_Detail_3, so a
        /// search for the third item must use 31.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_1;
        /// <summary>
        /// label3 to label13, and every other labelN field, keep designer default names, so their
        /// text and purpose cannot be read from the name. The numbering has gaps: no label1,
        /// label2, label14 or label15 is declared.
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
        /// <summary>
        /// PrintNoteMonth takes the note period from ClsTraffic.StartDate and
        /// ClsTraffic.FinishDate, not from these labels. Changing what the date labels show does
        /// not change which notes are read.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_StartDate;
        private DataDynamics.ActiveReports.Label Lbl_FinishDate;
        private DataDynamics.ActiveReports.Label Lbl_Separator;
        private DataDynamics.ActiveReports.Label label17;
        /// <summary>
        /// The overtime levels run from 1 to 11 in several parallel series: Lbl_Desc_Hed_Ov_n,
        /// Txt_Total_All_Day_Ov_n, Lbl_Mid_Total_Ov_n and Lbl_Desc_Total_Ov_n. Their declarations
        /// are spread through this region. Adding or removing a level means touching every series
        /// with the same number.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_1;
        private DataDynamics.ActiveReports.Label label19;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_2;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_31;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_4;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_5;
        private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_6;
        /// <summary>
        /// Lbl_Header_Desc_1 is the only Lbl_Header_Desc_ label. Its _1 suffix does not mean that a
        /// second one exists.
        /// </summary>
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
        /// <summary>
        /// Lbl_Emp_Detail_7 is declared apart from 2 to 6, after the header overtime captions, so
        /// the seven employee-detail labels do not form one block.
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
        /// The detail boxes hold two in/out pairs. Suffix _1 is the first pair and _2 the second,
        /// and Txt_AgreeNum_Traaf_1 and _2 follow the same pattern. Note the casing: it is Txt_in_n
        /// but Txt_Out_n, and C# identifiers are case-sensitive.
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
        /// The Txt_Total_All_Day_* boxes carry the per-day figures. Each of them has a
        /// Lbl_Mid_Total_* label further down with a matching suffix, and Txt_Total_All_Day itself
        /// lines up with Lbl_Mid_Total_InOut.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Lack;
        /// <summary>
        /// Among the per-day overtime boxes, Ov_1 is declared between the lack and contract boxes.
        /// Ov_2 to Ov_6 follow only after line4 and line5.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_1;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Contract;
        private DataDynamics.ActiveReports.Line line4;
        private DataDynamics.ActiveReports.Line line5;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_2;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_3;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_4;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_5;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_6;
        /// <summary>
        /// The four before/after boxes split arrivals from departures: In_Before, In_After,
        /// Out_Before and Out_After. The pay variants below exist only for In_Before (both not in
        /// pay and in pay), for In_After not in pay and for Out_After not in pay.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_In_Before_Time;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_In_After_Time;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Out_Before_Time;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Out_After_Time;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_In_Before_Time_Not_In_Pay;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_In_Before_Time_In_Pay;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_In_After_Time_Not_In_Pay;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Out_After_Time_Not_In_Pay;
        /// <summary>
        /// The six rounding boxes are declared Out first and then In, each side in the order
        /// penalty, forward, back. The out penalty is named Penalty_Back and the in penalty
        /// Penalty_Forward. The Lbl_Mid_Total_Round_* labels use the same six names.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_Out_Penalty_Back;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_Out_Forward;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_Out_Back;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_In_Penalty_Forward;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_In_Forward;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Round_In_Back;
        /// <summary>
        /// The contract break boxes are spelled Brek, and so are their Lbl_Mid_All_Contract_Brek
        /// labels. The period-total labels use Break, and so do the
        /// Sum_Total_All_Time_Contract_Break and Sum_Mid_All_Time_Contract_Break fields that
        /// PrintSumCalc fills. Casing varies too: Brek_Not_in_Pay and Brek_in_Pay here, against
        /// Brek_Not_In_Pay and Brek_In_Pay on the mid labels.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Contract_Brek;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Contract_Brek_Not_in_Pay;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Contract_Brek_in_Pay;
        /// <summary>
        /// This box and Total_Time_Break_Present_Not_In_Pay move the word Not: one name is
        /// Not_Present_In_Pay and the other is Present_Not_In_Pay. PrintSumCalc fills the
        /// Sum_Total_ and Sum_Mid_ fields only for the Present_Not_In_Pay form, using
        /// TotalAllDays_Time_Break_Present_Not_In_Pay.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_Total_Time_Break_Not_Present_In_Pay;
        /// <summary>
        /// Unlike its neighbours, this box has no Txt_ prefix, so a search for Txt_Total_ will not
        /// find it. Its Lbl_Mid_ counterpart is Lbl_Mid_Time_Break_Present_Not_In_Pay.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Total_Time_Break_Present_Not_In_Pay;
        private DataDynamics.ActiveReports.TextBox Txt_Total_WorkTime_In_Pay;
        /// <summary>
        /// shape1, shape2 and shape3 are the only Shape fields. Their names say nothing about
        /// position, so each one is found by its place in the layout.
        /// </summary>
        private DataDynamics.ActiveReports.Shape shape1;
        /// <summary>
        /// The Lbl_Mid_Total_* labels follow the suffixes of the Txt_Total_All_Day_* boxes. The
        /// break fields drop "Total" and use Lbl_Mid_All_Contract_Brek*, and Lbl_Mid_Time_Break_*.
        /// When a per-day box is added or removed, its Lbl_Mid_ partner should follow.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_3;
        /// <summary>
        /// The mid-total overtime labels are declared in the order 3, 2, 1 and then 4 to 6, so
        /// field order here does not follow level order.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_2;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_1;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Lack;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Contract;
        /// <summary>
        /// In PrintSumCalc, the Sum_Mid_Total_InOut text comes from the net total after
        /// TotalAll_In_Round_Forward is subtracted, while Sum_Total_InOut comes from the gross
        /// TotalAllWorkTime. For example, a net total of 600 minutes with a forward rounding of 15
        /// gives 585 minutes, printed as 09:45.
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
        /// The period totals come in pairs: a Lbl_Desc_Total_* caption next to a Lbl_Total_* value.
        /// Match them by the full suffix, because some captions and values are worded differently.
        /// For example, Lbl_Desc_Total_Before_Time sits beside Lbl_Total_In_Before_Time.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Total_InOut;
        /// <summary>
        /// Count_Day has both a caption label and a value label. Count_Exception is declared only
        /// as a value label, Lbl_Total_Count_Exception.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Count_Day;
        private DataDynamics.ActiveReports.Label Lbl_Total_Count_Day;
        /// <summary>
        /// PrintSumCalc writes Sum_Total_Count_Day and Sum_Total_Count_Exception with a plain
        /// ToString of CountDay and TotalException. These counts are not converted to hh:mm, and a
        /// zero prints as "0" rather than being blanked.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Total_Count_Exception;
        /// <summary>
        /// There are exactly five event-count slots, each a caption and value pair numbered 1 to 5.
        /// Showing more event kinds would need new label pairs.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Event_1;
        /// <summary>
        /// Lbl_Desc_Total_Event_n and Lbl_Total_Event_n share the number n. In PrintSumCalc, the
        /// description for slot n comes from the Name column of InitArrayInOut.table[0, 0], and the
        /// value is an hh:mm time followed by the count.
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
        /// Lbl_Desc_Total_Ov_1 to 6 are declared here. Number 7 follows after 8 to 10, and 11 comes
        /// later again, so the declaration order does not follow the numbering.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_1;
        /// <summary>
        /// Lbl_Desc_Total_Ov captions exist for levels 1 to 6 and 11 only. Levels 7 to 10 have
        /// header captions, per-day boxes and mid labels, but no Lbl_Desc_Total_Ov label. Ov_6 is
        /// declared after the lack and contract labels.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_2;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_3;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_4;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_5;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Lack;
        private DataDynamics.ActiveReports.Label Lbl_Total_Lack;
        /// <summary>
        /// Lbl_Total_Contract is declared before its caption Lbl_Desc_Total_Contract, the reverse
        /// of the Lack pair just above. PrintSumCalc gives Sum_Total_Contract and
        /// Sum_Mid_Total_Contract the same hh:mm text from TotalAllContract.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Total_Contract;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Contract;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_6;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Before_Time;
        private DataDynamics.ActiveReports.Label Lbl_Total_In_Before_Time;
        /// <summary>
        /// Lbl_Desc_Total_After_Time is the caption for Lbl_Total_In_After_Time in the same way.
        /// The Out pairs keep Out in both names, and each of them is declared value first and
        /// caption after.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_After_Time;
        private DataDynamics.ActiveReports.Label Lbl_Total_In_After_Time;
        private DataDynamics.ActiveReports.Label Lbl_Total_Out_Before_Time;
        private DataDynamics.ActiveReports.Label Lbl_Total_Out_After_Time;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Out_After_Time;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Out_Before_Time;
        /// <summary>
        /// The pay captions drop In as well. Lbl_Desc_Total_Before_Time_Not_In_Pay,
        /// Lbl_Desc_Total_After_Time_Not_In_Pay and Lbl_Desc_Total_Before_Time_In_Pay pair with
        /// Lbl_Total_In_Before_Time_Not_In_Pay, Lbl_Total_In_After_Time_Not_In_pay and
        /// Lbl_Total_In_Before_Time_In_pay.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Before_Time_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_After_Time_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Before_Time_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Out_After_Time_Not_In_Pay;
        /// <summary>
        /// These value labels use the casing In_pay, Not_In_pay and Not_in_Pay. That differs from
        /// the Not_In_Pay casing on their captions, so names must be copied exactly.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Total_In_Before_Time_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Total_In_Before_Time_In_pay;
        private DataDynamics.ActiveReports.Label Lbl_Total_In_After_Time_Not_In_pay;
        private DataDynamics.ActiveReports.Label Lbl_Total_Out_After_Time_Not_in_Pay;
        /// <summary>
        /// Here the rounding captions come In side first, the reverse of the per-day boxes. Within
        /// each side the captions run back, forward, penalty, while the value labels run penalty,
        /// forward, back.
        /// </summary>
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
        /// The out penalty value label is named Lbl_Total_Round_Out_Penalty_Forward. Its caption,
        /// the per-day box and the mid label all use Out_Penalty_Back, so search for both spellings
        /// when changing this figure.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Total_Round_Out_Penalty_Forward;
        private DataDynamics.ActiveReports.Label Lbl_Total_Round_Out_Forward;
        private DataDynamics.ActiveReports.Label Lbl_Total_Round_Out_Back;
        /// <summary>
        /// Each contract break pair is declared caption first, then value. The value names add
        /// Time, so Lbl_Desc_Total_All_Contract_Break goes with Lbl_Total_All_Time_Contract_Break,
        /// and the same holds for the Not_In_Pay and In_Pay pairs.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_All_Contract_Break;
        private DataDynamics.ActiveReports.Label Lbl_Total_All_Time_Contract_Break;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_All_Contract_Break_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Total_All_Time_Contract_Break_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_All_Contract_Break_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Total_All_Time_Contract_Break_In_Pay;
        /// <summary>
        /// The two Time_Break pairs are ordered differently. Present_Not_In_Pay is declared caption
        /// then value, while Not_Present_In_Pay is declared value then caption.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Time_Break_Present_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Total_Time_Break_Present_Not_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Total_Time_Break_Not_Present_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Time_Break_Not_Present_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_WorkTime_In_Pay;
        private DataDynamics.ActiveReports.Label Lbl_Total_WorkTime_In_Pay;
        /// <summary>
        /// The caption ends in InDay, but the value label ends in InDays.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Contract_InDay;
        /// <summary>
        /// PrintSumCalc writes TotalAllContractInDays into Sum_Total_Contract_InDays as the raw
        /// value. Unlike the contract minutes total, it is not converted to hh:mm.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Total_Contract_InDays;
        private DataDynamics.ActiveReports.Shape shape2;
        /// <summary>
        /// textBox2 to textBox5 keep designer default names. textBox1, textBox6 and textBox7 are
        /// declared much further down, and textBox8 and textBox9 later still.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox textBox2;
        private DataDynamics.ActiveReports.TextBox textBox3;
        private DataDynamics.ActiveReports.TextBox textBox4;
        private DataDynamics.ActiveReports.TextBox textBox5;
        /// <summary>
        /// The Line fields are declared out of numeric order, as in line6, line1, line8, line7,
        /// line11 here. Some numbers never appear, such as line3, line19 and line25, so a line is
        /// identified by its place in the layout rather than by its number.
        /// </summary>
        private DataDynamics.ActiveReports.Line line6;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.Line line8;
        private DataDynamics.ActiveReports.Line line7;
        private DataDynamics.ActiveReports.Line line11;
        private DataDynamics.ActiveReports.Label Lbl_Header_Company;
        private DataDynamics.ActiveReports.Label Lbl_Report_Name;
        private DataDynamics.ActiveReports.Label label48;
        private DataDynamics.ActiveReports.Label label49;
        private DataDynamics.ActiveReports.Label label50;
        private DataDynamics.ActiveReports.Label label51;
        /// <summary>
        /// These three labels share their numbering with the Month_Note_1 to Month_Note_3 fields,
        /// which PrintNoteMonth fills from the Note_1 to Note_3 columns of Employee_Note.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Month_Note_1;
        private DataDynamics.ActiveReports.Label Lbl_Month_Note_2;
        private DataDynamics.ActiveReports.Label Lbl_Month_Note_3;
        /// <summary>
        /// "Traaf" is how this name is spelled, which differs from "Traff" in Txt_Type_Traff_n. Use
        /// each name exactly as declared.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_AgreeNum_Traaf_1;
        private DataDynamics.ActiveReports.Line line12;
        private DataDynamics.ActiveReports.Line line13;
        private DataDynamics.ActiveReports.Line line14;
        private DataDynamics.ActiveReports.Line line15;
        /// <summary>
        /// Txt_AgreeNum_Traaf_2 is declared after four lines, separately from Txt_AgreeNum_Traaf_1.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_AgreeNum_Traaf_2;
        private DataDynamics.ActiveReports.Label label53;
        private DataDynamics.ActiveReports.Line line16;
        private DataDynamics.ActiveReports.Line line18;
        private DataDynamics.ActiveReports.Label label57;
        /// <summary>
        /// The per-shift overtime captions cover shifts 1 to 4. Shifts 1 and 4 have levels 1 to 11.
        /// Shifts 2 and 3 have levels 1 to 6 plus 11, with no 7 to 10.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Desc_Shift_1_Total_Ov_1;
        /// <summary>
        /// In the shift caption series, each Lbl_Desc_Shift_s_Total_Ov_n field is mixed in with
        /// generic labels such as label70 and label72. The captions for one shift are therefore not
        /// a contiguous block, and label71, label73 and the other numbers in between are not
        /// declared.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Desc_Shift_1_Total_Ov_2;
        private DataDynamics.ActiveReports.Label label70;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Shift_1_Total_Ov_3;
        private DataDynamics.ActiveReports.Label label72;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Shift_1_Total_Ov_4;
        private DataDynamics.ActiveReports.Label label74;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Shift_1_Total_Ov_5;
        private DataDynamics.ActiveReports.Label label76;
        private DataDynamics.ActiveReports.Label label77;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Shift_1_Total_Ov_6;
        private DataDynamics.ActiveReports.Label label79;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Shift_2_Total_Ov_1;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Shift_2_Total_Ov_2;
        private DataDynamics.ActiveReports.Label label82;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Shift_2_Total_Ov_3;
        private DataDynamics.ActiveReports.Label label84;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Shift_2_Total_Ov_4;
        private DataDynamics.ActiveReports.Label label86;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Shift_2_Total_Ov_5;
        private DataDynamics.ActiveReports.Label label88;
        private DataDynamics.ActiveReports.Label label89;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Shift_2_Total_Ov_6;
        private DataDynamics.ActiveReports.Label label91;
        /// <summary>
        /// The shift 3 captions repeat the shift 1 and shift 2 pattern: levels 1 to 6 declared
        /// here, each after a generic label from label94 onward, with level 11 later.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Desc_Shift_3_Total_Ov_1;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Shift_3_Total_Ov_2;
        private DataDynamics.ActiveReports.Label label94;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Shift_3_Total_Ov_3;
        private DataDynamics.ActiveReports.Label label96;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Shift_3_Total_Ov_4;
        private DataDynamics.ActiveReports.Label label98;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Shift_3_Total_Ov_5;
        private DataDynamics.ActiveReports.Label label100;
        private DataDynamics.ActiveReports.Label label101;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Shift_3_Total_Ov_6;
        /// <summary>
        /// shape3 and line20 close the block of per-shift overtime captions for levels 1 to 6.
        /// </summary>
        private DataDynamics.ActiveReports.Shape shape3;
        private DataDynamics.ActiveReports.Line line20;
        /// <summary>
        /// Per-day overtime boxes 7 to 10 are declared apart from 1 to 6, and level 11 comes later
        /// still.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_7;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_8;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_9;
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_10;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_7;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_8;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_9;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_10;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_7;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_8;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_9;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_10;
        /// <summary>
        /// Lbl_Desc_Shift_4_Total_Ov_10, together with Lbl_Desc_Shift_4_Total_Ov_11 below, are the
        /// only shift-4 captions declared. Shifts 1 to 3 each declare levels 1 to 6 and level 11.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Desc_Shift_4_Total_Ov_10;
        private DataDynamics.ActiveReports.Line line21;
        private DataDynamics.ActiveReports.Label label46;
        private DataDynamics.ActiveReports.Label label47;
        /// <summary>
        /// The level-11 captions for shifts 1 to 4 are declared together. Each one except the last
        /// is followed by a generic label: label117, label122 and label126.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Desc_Shift_1_Total_Ov_11;
        private DataDynamics.ActiveReports.Label label117;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Shift_2_Total_Ov_11;
        private DataDynamics.ActiveReports.Label label122;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Shift_3_Total_Ov_11;
        private DataDynamics.ActiveReports.Label label126;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Shift_4_Total_Ov_11;
        /// <summary>
        /// Level 11 is declared on its own across every overtime series: header, per-shift
        /// captions, per-day box, mid total and period total.
        /// </summary>
        private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_11;
        private DataDynamics.ActiveReports.Label label119;
        private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_11;
        /// <summary>
        /// Txt_Total_All_Day_Ov_11 and Lbl_Mid_Total_Ov_11 complete the last level. With them,
        /// every level from 1 to 11 has a header caption, a per-day box and a mid label.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Ov_11;
        private DataDynamics.ActiveReports.Label Lbl_Mid_Total_Ov_11;
        private DataDynamics.ActiveReports.Label Lbl_Ver;
        private DataDynamics.ActiveReports.Line line10;
        /// <summary>
        /// The series label125 to label142 skips 126, which is declared earlier, as well as 127,
        /// 129, 131 and 132. The series label143 to label168 below is contiguous.
        /// </summary>
        private DataDynamics.ActiveReports.Label label125;
        private DataDynamics.ActiveReports.Label label128;
        private DataDynamics.ActiveReports.Label label130;
        private DataDynamics.ActiveReports.Label label133;
        private DataDynamics.ActiveReports.Label label134;
        private DataDynamics.ActiveReports.Label label135;
        private DataDynamics.ActiveReports.Label label136;
        private DataDynamics.ActiveReports.Label label137;
        private DataDynamics.ActiveReports.Label label138;
        private DataDynamics.ActiveReports.Label label139;
        private DataDynamics.ActiveReports.Label label140;
        private DataDynamics.ActiveReports.Label label141;
        private DataDynamics.ActiveReports.Label label142;
        private DataDynamics.ActiveReports.TextBox textBox1;
        private DataDynamics.ActiveReports.TextBox textBox6;
        private DataDynamics.ActiveReports.TextBox textBox7;
        private DataDynamics.ActiveReports.Label label143;
        private DataDynamics.ActiveReports.Label label144;
        private DataDynamics.ActiveReports.Label label145;
        private DataDynamics.ActiveReports.Label label146;
        private DataDynamics.ActiveReports.Label label147;
        private DataDynamics.ActiveReports.Label label148;
        private DataDynamics.ActiveReports.Label label149;
        private DataDynamics.ActiveReports.Label label150;
        private DataDynamics.ActiveReports.Label label151;
        private DataDynamics.ActiveReports.Label label152;
        private DataDynamics.ActiveReports.Label label153;
        private DataDynamics.ActiveReports.Label label154;
        private DataDynamics.ActiveReports.Label label155;
        private DataDynamics.ActiveReports.Label label156;
        private DataDynamics.ActiveReports.Label label157;
        private DataDynamics.ActiveReports.Label label158;
        private DataDynamics.ActiveReports.Label label159;
        private DataDynamics.ActiveReports.Label label160;
        private DataDynamics.ActiveReports.Label label161;
        private DataDynamics.ActiveReports.Label label162;
        private DataDynamics.ActiveReports.Label label163;
        private DataDynamics.ActiveReports.Label label164;
        private DataDynamics.ActiveReports.Label label165;
        private DataDynamics.ActiveReports.Label label166;
        private DataDynamics.ActiveReports.Label label167;
        private DataDynamics.ActiveReports.Label label168;
        private DataDynamics.ActiveReports.Line line9;
        private DataDynamics.ActiveReports.Line line27;
        private DataDynamics.ActiveReports.Line line28;
        private DataDynamics.ActiveReports.Line line29;
        private DataDynamics.ActiveReports.Line line30;
        private DataDynamics.ActiveReports.Line line31;
        private DataDynamics.ActiveReports.Line line33;
        private DataDynamics.ActiveReports.Line line32;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.TextBox textBox8;
        private DataDynamics.ActiveReports.TextBox textBox9;
        private DataDynamics.ActiveReports.Line line17;
        private DataDynamics.ActiveReports.Line line24;
        private DataDynamics.ActiveReports.Line line26;
        private DataDynamics.ActiveReports.Line line34;
        private DataDynamics.ActiveReports.Line line35;
        /// <summary>
        /// label52 and label169 to label174 close the region. label52 fills the gap between label51
        /// and label53 in the earlier blocks.
        /// </summary>
        private DataDynamics.ActiveReports.Label label52;
        private DataDynamics.ActiveReports.Label label169;
        private DataDynamics.ActiveReports.Label label170;
        private DataDynamics.ActiveReports.Label label171;
        private DataDynamics.ActiveReports.Label label172;
        private DataDynamics.ActiveReports.Label label173;
        private DataDynamics.ActiveReports.Label label174;
        #endregion
    }
}
