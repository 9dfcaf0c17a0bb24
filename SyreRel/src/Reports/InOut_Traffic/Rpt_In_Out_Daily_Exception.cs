/*
 * Defines a daily in/out exception report as an ActiveReports 3 report. The fields hold the
 * report's sections, its labels, text boxes and lines, and counters, flags and data-row references
 * for per-day and per-employee tallies. The constructor builds the layout through
 * InitializeComponent. The group header's format handler then adds a navigation bookmark for each
 * employee group, built from that group's current field values.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Daily_Exception : DataDynamics.ActiveReports.ActiveReport3
    {

        #region variables

        TimeSpan ts;
        /// <summary>
        /// Both int tallies start at zero for every new report instance, so a second run needs a
        /// fresh instance or an explicit reset.
        /// </summary>
        int CountTraff = 0;
        int CountDay = 0;
        /// <summary>
        /// A byte holds only 0 to 255. In the default unchecked context, incrementing it past 255
        /// wraps back to 0.
        /// </summary>
        byte CountOneTraff = 0;
        /// <summary>
        /// These row references stay null until code assigns them, so any read before a lookup must
        /// allow for null.
        /// </summary>
        System.Data.DataRow Row2EventFind;
        System.Data.DataRow Row2EmpFind;
        int CountEmp4Calc = 0;
        
        /// <summary>
        /// Starts false, so the selected-employee calculation counts as unfinished until code sets
        /// it.
        /// </summary>
        bool FinishCalcSelectedEmp = false;

        // Instantiate the table object
        System.Data.DataTable[] table = new System.Data.DataTable[2];
        /// <summary>
        /// Like CountOneTraff, these per-report counters are bytes, so they wrap to 0 after 255
        /// increments.
        /// </summary>
        byte CountEventPerReport = 0;
        byte CountStatutoryPerReport = 0;

        #endregion

        /// <summary>
        /// Field initializers run before the constructor body, so this progress form exists as soon
        /// as the report object is created, even before InitializeComponent runs.
        /// </summary>
        private FrmProgressBar FrmProgBar = new FrmProgressBar(); //The progress bar instance
        /// <summary>
        /// The page header, detail and page footer sections; with the group header and footer
        /// below, they make up the report's band structure.
        /// </summary>
        DataDynamics.ActiveReports.PageHeader pageHeader;
        DataDynamics.ActiveReports.Detail detail;
        DataDynamics.ActiveReports.PageFooter pageFooter;
        /// <summary>
        /// The group header and footer bracket each group of detail rows. The header's Format event
        /// is where the bookmark is added.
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
        private TextBox Txt_Date;
        private TextBox Txt_Day;
        private TextBox Txt_in_1;
        private TextBox Txt_Out_1;
        private TextBox Txt_Total_InOut_1;
        private TextBox Txt_Type_Traff_1;
        private TextBox Txt_in_2;
        private TextBox Txt_Out_2;
        private TextBox Txt_Total_InOut_2;
        private TextBox Txt_Type_Traff_2;
        private TextBox Txt_Total_All_Day;
        private TextBox Txt_Total_All_Day_Lack;
        private TextBox Txt_Total_All_Day_Ov_1;
        private TextBox Txt_Total_All_Day_Contract;
        private Label label19;
        private Line line2;
        private Line line3;
        private Line line4;
        private Line line5;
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
        private TextBox Txt_Total_All_Contract_Brek;
        private TextBox Txt_Total_All_Contract_Brek_Not_in_Pay;
        private TextBox Txt_Total_All_Contract_Brek_in_Pay;
        private TextBox Txt_Total_Time_Break_Not_Present_In_Pay;
        private TextBox Total_Time_Break_Present_Not_In_Pay;
        private TextBox Txt_Total_WorkTime_In_Pay;
        private Shape shape2;
        private TextBox textBox2;
        private TextBox textBox3;
        private TextBox textBox4;
        private TextBox textBox5;
        private Line line1;
        private Line line8;
        private Label Lbl_Header_Company;
        private Line line10;
        private Label label1;
        private Label Lbl_Ver;
        /// <summary>
        /// Left null here; nothing in this file assigns it.
        /// </summary>
        private System.ComponentModel.Container components = null;

        #region c'tor&DefineReport


        /// <summary>
        /// Until InitializeComponent has run, every section and control field above is null, so no
        /// report logic should touch them before this constructor completes.
        /// </summary>
        public Rpt_In_Out_Daily_Exception()
        {
            InitializeComponent();
        }



        #endregion


        /// <summary>
        /// Runs each time the group header is formatted, which is once per group rendered. It reads
        /// the current record's field values, which at that point belong to the group being
        /// started.
        /// </summary>
        private void GrpHeadeResults_Format(object sender, EventArgs e)
        {
            
            // Joins first name, last name and employee id with two spaces between each part, so
            // names "Ann", "Lee" and id 42 give the bookmark "Ann  Lee  42". Because string
            // concatenation turns a null Value into an empty string, a missing value still leaves
            // the two-space separators in place.
            this.GrpHeadeResults.AddBookmark(this.Fields["First_Name"].Value
                + "  " + Fields["Last_Name"].Value + "  " + Fields["Emp_Id"].Value);
        }
    }
}
