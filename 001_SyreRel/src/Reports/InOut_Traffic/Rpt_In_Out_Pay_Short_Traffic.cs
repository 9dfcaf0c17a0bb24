using System;
using System.Data;
using System.Data.SqlClient;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Drawing.Printing;
using GeneralFunction;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Pay_Short_Traffic : DataDynamics.ActiveReports.ActiveReport3 
    {
    /// <summary>
    /// These fields hold the report's bands and the controls on them. ActiveReports prints the page
    /// header and page footer on every page, and the detail band once for each record of the data
    /// source.
    /// </summary>
    private DataDynamics.ActiveReports.PageHeader pageHeader;
    private DataDynamics.ActiveReports.Detail detail;
    private DataDynamics.ActiveReports.PageFooter pageFooter;
    /// <summary>
    /// GrpHeadeResults prints at the start of each group and GrpFooterResults at its end. Anything
    /// in the footer therefore prints only after all detail records of that group have been
    /// formatted.
    /// </summary>
    private DataDynamics.ActiveReports.GroupHeader GrpHeadeResults;
    private DataDynamics.ActiveReports.GroupFooter GrpFooterResults;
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

    private DataDynamics.ActiveReports.Label Lbl_Desc_Hed_Ov_1;
    private DataDynamics.ActiveReports.Label label19;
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
    /// These text boxes are in the detail band, so their values change with every record. A value
    /// left in one by an earlier record stays visible unless it is set again for the current one.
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
    private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day;
    private DataDynamics.ActiveReports.TextBox Txt_Total_All_Day_Lack;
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
    private DataDynamics.ActiveReports.TextBox Total_Time_Break_Present_Not_In_Pay;
    private DataDynamics.ActiveReports.TextBox Txt_Total_WorkTime_In_Pay;
    private DataDynamics.ActiveReports.Shape shape1;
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
    private DataDynamics.ActiveReports.Label Lbl_Total_Round_Out_Penalty_Forward;
    private DataDynamics.ActiveReports.Label Lbl_Total_Round_Out_Forward;
    private DataDynamics.ActiveReports.Label Lbl_Total_Round_Out_Back;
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
    private DataDynamics.ActiveReports.Label label50;
    private DataDynamics.ActiveReports.Label label51;
    private DataDynamics.ActiveReports.Label Lbl_Month_Note_1;
    private DataDynamics.ActiveReports.Label Lbl_Month_Note_2;
    private DataDynamics.ActiveReports.Label Lbl_Month_Note_3;
    private DataDynamics.ActiveReports.Label label52;
    private DataDynamics.ActiveReports.Label label53;
    private DataDynamics.ActiveReports.Label label54;
    private DataDynamics.ActiveReports.Label label55;
    private DataDynamics.ActiveReports.Label Lbl_Ver;
    private DataDynamics.ActiveReports.Label label56;
    private DataDynamics.ActiveReports.Label label57;

    /// <summary>
    /// ts, Row2EventFind and Row2EmpFind are instance fields rather than locals, so a value set
    /// while one record or band is formatted is still there for the next one. Code that reads them
    /// must assign them first, or it sees whatever the previous step left behind.
    /// </summary>
    TimeSpan ts;
    DataRow Row2EventFind;
    DataRow Row2EmpFind;

    /// <summary>
    /// This follows the standard dispose pattern. disposing is true when Dispose() is called
    /// explicitly and false when the finalizer runs.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
        // Other managed objects are touched only on the explicit path. During finalization they
        // may already have been finalized, and disposing them again from here could throw.
        if( disposing )
        {
            // components may never have been created. Calling Dispose on a null reference would
            // throw NullReferenceException and stop base.Dispose from running.
            if(components != null)
            {
                components.Dispose();
            }
        }
        // The base class is disposed on both paths and after components. This way the
        // ActiveReport3 base always releases its own resources, and it does so last.
        base.Dispose( disposing );
    }
  }
}
