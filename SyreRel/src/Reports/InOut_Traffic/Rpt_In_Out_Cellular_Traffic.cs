/*
 * Declares an ActiveReports 3 report class. Its fields hold the page, group and detail sections
 * and the labels, text boxes, lines and shapes placed in them, plus three fields that keep state
 * between section events. Because the class is partial, every other part of the same class shares
 * these fields and can read or set them. The only method here is Dispose. On an explicit call it
 * releases the components container, and on every call it passes to the base report.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using Excel = Microsoft.Office.Interop.Excel;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Cellular_Traffic : ActiveReport3
    {
        /// <summary>
        /// These are the ActiveReports sections. The page header and page footer print on every
        /// page. The detail section prints once per data row. The group header and group footer
        /// print before and after each group of rows.
        /// </summary>
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        /// <summary>
        /// GrpHeadeResults and GrpFooterResults work as a pair. Anything placed in the footer
        /// prints once per group, after all of that group's detail rows.
        /// </summary>
        private GroupHeader GrpHeadeResults;
        private GroupFooter GrpFooterResults;
        /// <summary>
        /// Every control field starts as null, as any C# reference field does. It can only be used
        /// after a control object has been assigned to it.
        /// </summary>
        private Label Lbl_PrintDate;
        private Label Lbl_Emp_Detail_1;
        /// <summary>
        /// The numbered label fields are not in one run. For example, label16 appears only after
        /// Lbl_Desc_Hed_Ov_6, so you can't find a control by counting down the list.
        /// </summary>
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
        /// <summary>
        /// label16 through label45 form a second block of numbered labels. Their numbers mix with
        /// the earlier block, so check each name exactly before you change a reference.
        /// </summary>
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
        /// These are ActiveReports TextBox controls. Unlike a Line or Shape, a TextBox can take its
        /// value from a column of the report's data source through its DataField property.
        /// </summary>
        private TextBox Txt_Date;
        private TextBox Txt_Day;
        /// <summary>
        /// Txt_in_1, Txt_Out_1, Txt_Total_InOut_1 and Txt_Type_Traff_1 form one set. The _2 fields
        /// form a second set with the same four members. No array groups them, so code that handles
        /// one set by name has to be written again for the other.
        /// </summary>
        private TextBox Txt_in_1;
        private TextBox Txt_Out_1;
        private TextBox Txt_Total_InOut_1;
        private TextBox Txt_Type_Traff_1;
        private TextBox Txt_in_2;
        private TextBox Txt_Out_2;
        private TextBox Txt_Total_InOut_2;
        private TextBox Txt_Type_Traff_2;
        /// <summary>
        /// Each Txt_Total_All_Day_* text box matches a Lbl_Mid_Total_* label with the same suffix,
        /// for example Txt_Total_All_Day_Ov_1 and Lbl_Mid_Total_Ov_1. The match comes from the
        /// names alone.
        /// </summary>
        private TextBox Txt_Total_All_Day;
        private TextBox Txt_Total_All_Day_Lack;
        private TextBox Txt_Total_All_Day_Ov_1;
        private TextBox Txt_Total_All_Day_Contract;
        /// <summary>
        /// A Line control draws a straight rule and holds no value, so these fields never carry
        /// data.
        /// </summary>
        private Line line2;
        private Line line3;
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
        /// The contract-break fields here and in Lbl_Mid_All_Contract_Brek* are spelled "Brek",
        /// while the Lbl_Total_* fields use "Break". A rename or text search has to cover both
        /// spellings.
        /// </summary>
        private TextBox Txt_Total_All_Contract_Brek;
        private TextBox Txt_Total_All_Contract_Brek_Not_in_Pay;
        private TextBox Txt_Total_All_Contract_Brek_in_Pay;
        private TextBox Txt_Total_Time_Break_Not_Present_In_Pay;
        /// <summary>
        /// This field has no Txt_ prefix, unlike the text boxes around it. A search on that prefix
        /// will not find it.
        /// </summary>
        private TextBox Total_Time_Break_Present_Not_In_Pay;
        private TextBox Txt_Total_WorkTime_In_Pay;
        /// <summary>
        /// A Shape control draws an outline and holds no data, just like the Line fields.
        /// </summary>
        private Shape shape1;
        /// <summary>
        /// The order of the field declarations has no effect on layout. Here Ov_3 comes before Ov_2
        /// and Ov_1, but each control's position comes from its own location settings.
        /// </summary>
        private Label Lbl_Mid_Total_Ov_3;
        private Label Lbl_Mid_Total_Ov_2;
        private Label Lbl_Mid_Total_Ov_1;
        private Label Lbl_Mid_Total_Lack;
        private Label Lbl_Mid_Total_Contract;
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
        /// textBox1 has only a generic name, so its role can only be found from where it is placed
        /// and what gets assigned to it.
        /// </summary>
        private TextBox textBox1;
        /// <summary>
        /// The Lbl_Desc_Total_* and Lbl_Total_* labels come in pairs with the same suffix. They are
        /// not always declared in the same order; Lbl_Total_Count_Exception comes before its
        /// Lbl_Desc partner.
        /// </summary>
        private Label Lbl_Desc_Total_InOut;
        private Label Lbl_Total_InOut;
        private Label Lbl_Desc_Total_Count_Day;
        private Label Lbl_Total_Count_Day;
        private Label Lbl_Total_Count_Exception;
        private Label Lbl_Desc_Total_Count_Exception;
        private Label Lbl_Desc_Total_Event_1;
        private Label Lbl_Desc_Total_Event_2;
        private Label Lbl_Desc_Total_Event_3;
        private Label Lbl_Desc_Total_Event_4;
        private Label Lbl_Desc_Total_Event_5;
        /// <summary>
        /// There are exactly five event label pairs. Showing a sixth would need new fields, because
        /// nothing here indexes them.
        /// </summary>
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
        /// <summary>
        /// The Ov pairs run from 1 to 6, the same range as the Lbl_Desc_Hed_Ov_* and
        /// Txt_Total_All_Day_Ov_* fields.
        /// </summary>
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
        /// <summary>
        /// Lbl_Desc_Total_Before_Time pairs with Lbl_Total_In_Before_Time even though the
        /// description name has no "In". Match them by suffix, not by the full name.
        /// </summary>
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
        /// <summary>
        /// Lbl_Total_In_Before_Time_In_pay and the two fields after it use a lowercase "pay" or
        /// "in". C# identifiers are case-sensitive, so every reference must use exactly this
        /// casing.
        /// </summary>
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
        /// <summary>
        /// This label sits with Lbl_Desc_Total_Round_Out_Penalty_Back and
        /// Txt_Total_All_Day_Round_Out_Penalty_Back but ends in "Forward". A search on either of
        /// those names will not find it.
        /// </summary>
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
        /// <summary>
        /// The description field ends in "InDay" and the value field ends in "InDays". Only the
        /// value name has the plural s.
        /// </summary>
        private Label Lbl_Desc_Total_Contract_InDay;
        private Label Lbl_Total_Contract_InDays;
        private Shape shape2;
        /// <summary>
        /// textBox2 through textBox5 also have only generic names. Nothing here ties them to one
        /// section or meaning.
        /// </summary>
        private TextBox textBox2;
        private TextBox textBox3;
        private TextBox textBox4;
        private TextBox textBox5;
        private Label label1;
        private Label label2;
        private Line line6;
        private Line line1;
        private Line line8;
        private Line line9;
        private Line line7;
        private Line line10;
        private Line line11;
        private Label label14;
        private Label label15;
        private Label label46;
        private Label label47;
        /// <summary>
        /// Lbl_Header_Company and Lbl_Report_Name are among the few labels here whose names point
        /// to header text. Like every label, their content is whatever text is assigned to them.
        /// </summary>
        private Label Lbl_Header_Company;
        private Label Lbl_Report_Name;
        private TextBox textBox6;
        private TextBox textBox7;
        private Label label48;
        private Label label49;
        /// <summary>
        /// line4 and line12 through line20 add ten more rules. The line numbers skip values, so
        /// there is no continuous run to loop over.
        /// </summary>
        private Line line4;
        private Line line12;
        private Line line13;
        private Line line14;
        private Line line15;
        private Line line16;
        private Line line17;
        private Line line18;
        private Line line19;
        private Line line20;
        /// <summary>
        /// ts, Row2EventFind and Row2EmpFind are instance fields, not locals. Whatever a handler
        /// assigns to them stays on the report between section events, across rows and across
        /// groups. A value left over from an earlier row is still present unless it is assigned
        /// again before it is read.
        /// </summary>
        private TimeSpan ts;
        /// <summary>
        /// TimeSpan is a value type, so ts starts at TimeSpan.Zero until something assigns it.
        /// Arithmetic on it before the first assignment quietly starts from zero and raises no
        /// error.
        /// </summary>
        private DataRow Row2EventFind;
        /// <summary>
        /// Both DataRow fields keep a reference to the row itself, not a copy of its values. If
        /// that row is later deleted from its table, reading a column through the field throws
        /// DeletedRowInaccessibleException.
        /// </summary>
        private DataRow Row2EmpFind;

        /// <summary>
        /// Releases the report's resources. When disposing is false, the call comes from a
        /// finalizer. In that case only the base call runs and the components container is left
        /// alone, because managed objects it refers to may already have been finalized.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed objects are disposed only on the explicit Dispose path, never from the
            // finalizer path.
            if (disposing)
            {
                // The container may be null. The check keeps an explicit Dispose from throwing a
                // NullReferenceException in that case.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base call runs whether disposing is true or false, so the ActiveReport3 cleanup
            // is never skipped. It stays last so this class releases its own objects before the
            // base class tears down.
            base.Dispose(disposing);
        }
    }
}
