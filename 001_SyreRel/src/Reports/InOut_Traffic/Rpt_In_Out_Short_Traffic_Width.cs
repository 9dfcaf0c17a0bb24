namespace SyreRel.Reports.InOut_Traffic
{
  using System;
  using System.Data;
  using System.Data.SqlClient;

  using DataDynamics.ActiveReports;

  using McTime.Globals;
  using McTime.Classes;
  using McTime.Properties;

  public partial class Rpt_In_Out_Short_Traffic_Width : DataDynamics.ActiveReports.ActiveReport3
  {
    /// <summary>
    /// Starts at zero duration; reused as a running or scratch time value.
    /// </summary>
    private TimeSpan ts = new TimeSpan();
    /// <summary>
    /// Null until a lookup assigns a matching row; readers must check for null first.
    /// </summary>
    private DataRow Row2EventFind = null;
    /// <summary>
    /// Null until a matching employee row is found; check before use.
    /// </summary>
    private DataRow Row2EmpFind = null;
    /// <summary>
    /// Fixed ten-slot rate array, the same count as the ten overtime columns declared further down.
    /// Index 0 to 9 only; the slots start at zero until assigned.
    /// </summary>
    private decimal[] CtegoryPayHourRate = new decimal[10];
    /// <summary>
    /// Starts at zero, so any pay computed before a rate is assigned comes out as zero.
    /// </summary>
    private decimal EmpHourRate = 0;

    /// <summary>
    /// Public so the caller can switch it before running the report; defaults to false.
    /// </summary>
    public bool PrintDecimal = false;
    private int CountTraff = 0;
    private int CountDay = 0;
    /// <summary>
    /// Byte counter: it wraps from 255 back to 0 without error in the default unchecked context, so
    /// it is only fit for small per-row counts.
    /// </summary>
    private byte CountOneTraff = 0;
    private int CountEmp4Calc = 0;
    /// <summary>
    /// Starts false; expected to become true once the selected employees have all been processed.
    /// </summary>
    private bool FinishCalcSelectedEmp = false;
    /// <summary>
    /// Two-slot table array; any caller indexing it must stay within 0 and 1. The slots start null
    /// and are not filled by the constructor.
    /// </summary>
    private DataTable[] table = new DataTable[2];
    /// <summary>
    /// Byte counter, so it wraps past 255 in unchecked arithmetic.
    /// </summary>
    private byte CountEventPerReport = 0;
    /// <summary>
    /// Byte counter with the same 255 wrap limit as the event counter above.
    /// </summary>
    private byte CountStatutoryPerReport = 0;
    /// <summary>
    /// Created together with the report instance, so a progress form object exists even if it is
    /// never shown.
    /// </summary>
    private FrmProgressBar FrmProgBar = new FrmProgressBar();

    /// <summary>
    /// Designer container field; it stays null unless assigned elsewhere.
    /// </summary>
    private System.ComponentModel.Container components = null;


    /// <summary>
    /// The constructor only builds the designer layout; data source, dates and options are not set
    /// here and must be supplied before the report runs.
    /// </summary>
    public Rpt_In_Out_Short_Traffic_Width()
    {
      // Must run first: the designer fields declared below are all null until this call creates
      // and wires them, including the group header the bookmark handler uses.
      InitializeComponent();
    }

    /// <summary>
    /// Group header format handler: runs once per employee section before its details are laid out,
    /// which is the point where the current row's name and ID fields are available for the
    /// bookmark.
    /// </summary>
    private void GrpHeadeResults_Format(object sender, EventArgs e)
    {
      // Builds one document-map entry per employee group, keyed by first name, last name and ID
      // separated by two spaces. Because it runs on every format pass of the group header, a
      // header that is formatted more than once can add a repeated entry. A null field value
      // concatenates as an empty piece rather than throwing, so the label degrades to the
      // remaining parts.
      GrpHeadeResults.AddBookmark(Fields["First_Name"].Value + "  " + Fields["Last_Name"].Value + "  " + Fields["Emp_Id"].Value);
    }

    #region ActiveReport Designer generated fields
    /// <summary>
    /// The designer fields below all start null and are only assigned by InitializeComponent, so
    /// none of them may be touched from the constructor before that call.
    /// </summary>
    private PageHeader pageHeader = null;
    private Detail detail = null;
    private PageFooter pageFooter = null;
    /// <summary>
    /// Group header for each employee's section; its Format event is where the bookmark is added.
    /// </summary>
    private GroupHeader GrpHeadeResults = null;
    private GroupFooter GrpFooterResults = null;
    private Label Lbl_PrintDate = null;
    private TextBox Txt_Date = null;
    private TextBox Txt_Day = null;
    private Label Lbl_Emp_Detail_1 = null;
    private TextBox Txt_in_1 = null;
    private TextBox Txt_Out_1 = null;
    private TextBox Txt_Total_InOut_1 = null;
    private Label label3 = null;
    private Label label4 = null;
    private Label label5 = null;
    private Label label6 = null;
    private Label label7 = null;
    private TextBox Txt_Type_Traff_1 = null;
    private TextBox Txt_in_2 = null;
    private TextBox Txt_Out_2 = null;
    private TextBox Txt_Total_InOut_2 = null;
    private TextBox Txt_Type_Traff_2 = null;
    private Label label8 = null;
    private Label label9 = null;
    private Label label10 = null;
    private Label label11 = null;
    private Label label12 = null;
    private Label label13 = null;
    private Label Lbl_StartDate = null;
    private Label Lbl_FinishDate = null;
    private Label Lbl_Separator = null;
    private Label label17 = null;
    private Label Lbl_Desc_Hed_Ov_1 = null;
    private Label label19 = null;
    private Label Lbl_Emp_Detail_2 = null;
    private Label Lbl_Emp_Detail_31 = null;
    private Label Lbl_Emp_Detail_4 = null;
    private Label Lbl_Emp_Detail_5 = null;
    private Label Lbl_Emp_Detail_6 = null;
    private Label Lbl_Header_Desc_1 = null;
    private Label label26 = null;
    private Label label27 = null;
    private Label label28 = null;
    private Label label29 = null;
    private Label label30 = null;
    private Label label31 = null;
    private Label label32 = null;
    private Label Lbl_Desc_Hed_Ov_2 = null;
    private Label Lbl_Desc_Hed_Ov_3 = null;
    private Label label35 = null;
    private Label Lbl_Emp_Detail_7 = null;
    private Label label37 = null;
    private Label Lbl_Desc_Hed_Ov_4 = null;
    private Label Lbl_Desc_Hed_Ov_5 = null;
    private Label Lbl_Desc_Hed_Ov_6 = null;
    private Label label16 = null;
    private Label label18 = null;
    private Label label20 = null;
    private Label label21 = null;
    private Label label22 = null;
    private Label label23 = null;
    private Label label24 = null;
    private Label label25 = null;
    private Label label33 = null;
    private Label label34 = null;
    private Label label36 = null;
    private Label label38 = null;
    private Label label39 = null;
    private Label label40 = null;
    private Label label41 = null;
    private Label label42 = null;
    private Label label43 = null;
    private Label label44 = null;
    private Label label45 = null;
    private TextBox Txt_Total_All_Day = null;
    private TextBox Txt_Total_All_Day_Lack = null;
    /// <summary>
    /// Daily overtime total columns are numbered from 1 to 10, matching the ten header and total
    /// labels for overtime further down.
    /// </summary>
    private TextBox Txt_Total_All_Day_Ov_1 = null;
    private TextBox Txt_Total_All_Day_Contract = null;
    private Line line2 = null;
    private Line line4 = null;
    private Line line5 = null;
    private TextBox Txt_Total_All_Day_Ov_2 = null;
    private TextBox Txt_Total_All_Day_Ov_3 = null;
    private TextBox Txt_Total_All_Day_Ov_4 = null;
    private TextBox Txt_Total_All_Day_Ov_5 = null;
    private TextBox Txt_Total_All_Day_Ov_6 = null;
    private TextBox Txt_Total_All_Day_In_Before_Time = null;
    private TextBox Txt_Total_All_Day_In_After_Time = null;
    private TextBox Txt_Total_All_Day_Out_Before_Time = null;
    private TextBox Txt_Total_All_Day_Out_After_Time = null;
    private TextBox Txt_Total_All_Day_In_Before_Time_Not_In_Pay = null;
    private TextBox Txt_Total_All_Day_In_Before_Time_In_Pay = null;
    private TextBox Txt_Total_All_Day_In_After_Time_Not_In_Pay = null;
    private TextBox Txt_Total_All_Day_Out_After_Time_Not_In_Pay = null;
    private TextBox Txt_Total_All_Day_Round_Out_Penalty_Back = null;
    private TextBox Txt_Total_All_Day_Round_Out_Forward = null;
    private TextBox Txt_Total_All_Day_Round_Out_Back = null;
    private TextBox Txt_Total_All_Day_Round_In_Penalty_Forward = null;
    private TextBox Txt_Total_All_Day_Round_In_Forward = null;
    private TextBox Txt_Total_All_Day_Round_In_Back = null;
    private TextBox Txt_Total_All_Contract_Brek = null;
    private TextBox Txt_Total_All_Contract_Brek_Not_in_Pay = null;
    private TextBox Txt_Total_All_Contract_Brek_in_Pay = null;
    private TextBox Txt_Total_Time_Break_Not_Present_In_Pay = null;
    private TextBox Total_Time_Break_Present_Not_In_Pay = null;
    private TextBox Txt_Total_WorkTime_In_Pay = null;
    private Shape shape1 = null;
    private Label Lbl_Mid_Total_Ov_3 = null;
    private Label Lbl_Mid_Total_Ov_2 = null;
    private Label Lbl_Mid_Total_Ov_1 = null;
    private Label Lbl_Mid_Total_Lack = null;
    private Label Lbl_Mid_Total_Contract = null;
    private Label Lbl_Mid_Total_InOut = null;
    private Label Lbl_Mid_Total_Ov_4 = null;
    private Label Lbl_Mid_Total_Ov_5 = null;
    private Label Lbl_Mid_Total_Ov_6 = null;
    private Label Lbl_Mid_Total_In_Before_Time = null;
    private Label Lbl_Mid_Total_In_After_Time = null;
    private Label Lbl_Mid_Total_Out_Before_Time = null;
    private Label Lbl_Mid_Total_Out_After_Time = null;
    private Label Lbl_Mid_Total_In_Before_Time_Not_In_Pay = null;
    private Label Lbl_Mid_Total_In_Before_Time_In_Pay = null;
    private Label Lbl_Mid_Total_In_After_Time_Not_In_Pay = null;
    private Label Lbl_Mid_Total_Out_After_Time_Not_In_Pay = null;
    private Label Lbl_Mid_Total_Round_Out_Penalty_Back = null;
    private Label Lbl_Mid_Total_Round_Out_Forward = null;
    private Label Lbl_Mid_Total_Round_Out_Back = null;
    private Label Lbl_Mid_Total_Round_In_Penalty_Forward = null;
    private Label Lbl_Mid_Total_Round_In_Forward = null;
    private Label Lbl_Mid_Total_Round_In_Back = null;
    private Label Lbl_Mid_All_Contract_Brek = null;
    private Label Lbl_Mid_All_Contract_Brek_Not_In_Pay = null;
    private Label Lbl_Mid_All_Contract_Brek_In_Pay = null;
    private Label Lbl_Mid_Time_Break_Not_Present_In_Pay = null;
    private Label Lbl_Mid_Time_Break_Present_Not_In_Pay = null;
    private Label Lbl_Mid_Total_WorkTime_In_Pay = null;
    private Label Lbl_Desc_Total_InOut = null;
    private Label Lbl_Total_InOut = null;
    private Label Lbl_Desc_Total_Count_Day = null;
    private Label Lbl_Total_Count_Day = null;
    private Label Lbl_Total_Count_Exception = null;
    private Label Lbl_Desc_Total_Count_Exception = null;
    private Label Lbl_Desc_Total_Event_1 = null;
    private Label Lbl_Desc_Total_Event_2 = null;
    private Label Lbl_Desc_Total_Event_3 = null;
    private Label Lbl_Desc_Total_Event_4 = null;
    private Label Lbl_Desc_Total_Event_5 = null;
    private Label Lbl_Total_Event_1 = null;
    private Label Lbl_Total_Event_2 = null;
    private Label Lbl_Total_Event_3 = null;
    private Label Lbl_Total_Event_4 = null;
    private Label Lbl_Total_Event_5 = null;
    private Label label58 = null;
    private Label label59 = null;
    private Label label60 = null;
    private Label label61 = null;
    private Label label62 = null;
    private Label label63 = null;
    private Label label64 = null;
    private Label label65 = null;
    private Label label66 = null;
    private Label label67 = null;
    private Label Lbl_Desc_Total_Ov_1 = null;
    private Label Lbl_Desc_Total_Ov_2 = null;
    private Label Lbl_Desc_Total_Ov_3 = null;
    private Label Lbl_Desc_Total_Ov_4 = null;
    private Label Lbl_Desc_Total_Ov_5 = null;
    private Label Lbl_Desc_Total_Lack = null;
    private Label Lbl_Total_Lack = null;
    private Label Lbl_Total_Contract = null;
    private Label Lbl_Desc_Total_Contract = null;
    private Label Lbl_Desc_Total_Ov_6 = null;
    private Label Lbl_Desc_Total_Before_Time = null;
    private Label Lbl_Total_In_Before_Time = null;
    private Label Lbl_Desc_Total_After_Time = null;
    private Label Lbl_Total_In_After_Time = null;
    private Label Lbl_Total_Out_Before_Time = null;
    private Label Lbl_Total_Out_After_Time = null;
    private Label Lbl_Desc_Total_Out_After_Time = null;
    private Label Lbl_Desc_Total_Out_Before_Time = null;
    private Label Lbl_Desc_Total_Before_Time_Not_In_Pay = null;
    private Label Lbl_Desc_Total_After_Time_Not_In_Pay = null;
    private Label Lbl_Desc_Total_Before_Time_In_Pay = null;
    private Label Lbl_Desc_Total_Out_After_Time_Not_In_Pay = null;
    private Label Lbl_Total_In_Before_Time_Not_In_Pay = null;
    private Label Lbl_Total_In_Before_Time_In_pay = null;
    private Label Lbl_Total_In_After_Time_Not_In_pay = null;
    private Label Lbl_Total_Out_After_Time_Not_in_Pay = null;
    private Label Lbl_Desc_Total_Round_In_Back = null;
    private Label Lbl_Desc_Total_Round_In_Forward = null;
    private Label Lbl_Desc_Total_Round_In_Penalty_Forward = null;
    private Label Lbl_Total_Round_In_Penalty_Forward = null;
    private Label Lbl_Total_Round_In_Forward = null;
    private Label Lbl_Total_Round_In_Back = null;
    private Label Lbl_Desc_Total_Round_Out_Back = null;
    private Label Lbl_Desc_Total_Round_Out_Forward = null;
    private Label Lbl_Desc_Total_Round_Out_Penalty_Back = null;
    private Label Lbl_Total_Round_Out_Penalty_Forward = null;
    private Label Lbl_Total_Round_Out_Forward = null;
    private Label Lbl_Total_Round_Out_Back = null;
    private Label Lbl_Desc_Total_All_Contract_Break = null;
    private Label Lbl_Total_All_Time_Contract_Break = null;
    private Label Lbl_Desc_Total_All_Contract_Break_Not_In_Pay = null;
    private Label Lbl_Total_All_Time_Contract_Break_Not_In_Pay = null;
    private Label Lbl_Desc_Total_All_Contract_Break_In_Pay = null;
    private Label Lbl_Total_All_Time_Contract_Break_In_Pay = null;
    private Label Lbl_Desc_Total_Time_Break_Present_Not_In_Pay = null;
    private Label Lbl_Total_Time_Break_Present_Not_In_Pay = null;
    private Label Lbl_Total_Time_Break_Not_Present_In_Pay = null;
    private Label Lbl_Desc_Total_Time_Break_Not_Present_In_Pay = null;
    private Label Lbl_Desc_Total_WorkTime_In_Pay = null;
    private Label Lbl_Total_WorkTime_In_Pay = null;
    private Label Lbl_Desc_Total_Contract_InDay = null;
    private Label Lbl_Total_Contract_InDays = null;
    private Shape shape2 = null;
    private TextBox textBox2 = null;
    private TextBox textBox3 = null;
    private TextBox textBox4 = null;
    private TextBox textBox5 = null;
    private Line line6 = null;
    private Line line1 = null;
    private Line line8 = null;
    private Line line7 = null;
    private Line line10 = null;
    private Line line11 = null;
    private Label Lbl_Header_Company = null;
    private Label Lbl_Report_Name = null;
    private Label label48 = null;
    private Label label49 = null;
    private Label label50 = null;
    private Label label51 = null;
    private Label Lbl_Month_Note_1 = null;
    private Label Lbl_Month_Note_2 = null;
    private Label Lbl_Month_Note_3 = null;
    /// <summary>
    /// The two agreement-number boxes line up with the two in/out entry sets, _1 and _2, shown per
    /// detail row.
    /// </summary>
    private TextBox Txt_AgreeNum_Traaf_1 = null;
    private Label label52 = null;
    private Line line12 = null;
    private Line line13 = null;
    private Line line14 = null;
    private Line line15 = null;
    private TextBox Txt_AgreeNum_Traaf_2 = null;
    private Label label53 = null;
    private Line line16 = null;
    private Line line18 = null;
    private Label label103 = null;
    private Label label104 = null;
    private Label label105 = null;
    private Label label106 = null;
    private Label label107 = null;
    private Label label108 = null;
    private Label label54 = null;
    private Label Lbl_Desc_Total_Ov_8 = null;
    private Label Lbl_Desc_Total_Ov_9 = null;
    private Label Lbl_Desc_Total_Ov_10 = null;
    private Label label69 = null;
    private Label Lbl_Desc_Total_Ov_7 = null;
    private Label label73 = null;
    private Label label75 = null;
    private Label label120 = null;
    private Shape shape3 = null;
    private Line line20 = null;
    private Line line23 = null;
    private TextBox Txt_Total_All_Day_Ov_7 = null;
    private TextBox Txt_Total_All_Day_Ov_8 = null;
    private TextBox Txt_Total_All_Day_Ov_9 = null;
    private TextBox Txt_Total_All_Day_Ov_10 = null;
    private Label Lbl_Desc_Hed_Ov_7 = null;
    private Label Lbl_Desc_Hed_Ov_8 = null;
    private Label Lbl_Desc_Hed_Ov_9 = null;
    private Label Lbl_Desc_Hed_Ov_10 = null;
    private Label Lbl_Mid_Total_Ov_7 = null;
    private Label Lbl_Mid_Total_Ov_8 = null;
    private Label Lbl_Mid_Total_Ov_9 = null;
    private Label Lbl_Mid_Total_Ov_10 = null;
    private Label label1 = null;
    private Label label2 = null;
    private Label label115 = null;
    private Label label14 = null;
    private Line line3 = null;
    private Label Lbl_Desc_Total_Ov_H_1 = null;
    private Label label46 = null;
    private Label Lbl_Desc_Total_Ov_H_2 = null;
    private Label label55 = null;
    private Label Lbl_Desc_Total_Ov_H_3 = null;
    private Label label78 = null;
    private Label Lbl_Desc_Total_Ov_H_4 = null;
    private Label label82 = null;
    private Label Lbl_Desc_Total_Ov_H_5 = null;
    private Label label84 = null;
    private Label label85 = null;
    private Label Lbl_Desc_Total_Ov_H_6 = null;
    private Label label87 = null;
    private Line line9 = null;
    private Label label88 = null;
    private Label label89 = null;
    private Label label90 = null;
    private Label label91 = null;
    private Label label92 = null;
    private Label label93 = null;
    private Label label94 = null;
    private Label label95 = null;
    private Label label96 = null;
    private Label label97 = null;
    private Label label98 = null;
    private Label label56 = null;
    private Label label57 = null;
    private Label label70 = null;
    private Label label71 = null;
    private Label Lbl_Desc_Total_Ov_H_7 = null;
    private Label label74 = null;
    private Label label76 = null;
    private Label Lbl_Desc_Total_Ov_H_8 = null;
    private Label label80 = null;
    private Label label81 = null;
    private Label Lbl_Desc_Total_Ov_H_9 = null;
    private Label label100 = null;
    private Label label101 = null;
    private Label Lbl_Desc_Total_Ov_H_10 = null;
    private Label label109 = null;
    private Line line17 = null;
    private Line line19 = null;
    private Label label15 = null;
    private Label label47 = null;
    /// <summary>
    /// Version label, declared last among the designer fields.
    /// </summary>
    private Label Lbl_Ver = null;
    #endregion
  }
} // Namespace
