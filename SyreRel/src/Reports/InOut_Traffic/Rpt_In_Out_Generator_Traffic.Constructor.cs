/*
 * Holds the counters, flags and fixed-size buffers of an ActiveReports report, builds its designed
 * layout in the constructor, and adds an employee bookmark whenever the results group header is
 * formatted.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Generator_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {

        public int ReportId = 0;
        int CountTraff = 0;
        int CountDay = 0;
        byte CountOneTraff = 0;

        int CountEmp4Calc = 0;
        bool FinishCalcSelectedEmp = false;

        FrmProgressBar FrmProgBar = new FrmProgressBar();
        System.Data.DataTable[] table = new System.Data.DataTable[2];

        bool CaseTwooTrafficInDay = false;
        bool DecimalTraffic = false;
        bool DecimalSumcalc = false;
        bool ShowLines = false;
        bool Employee_Sign = false;
        bool[] ShowSumCalc = new bool[4];

        string[,] DetailsFld = new string[120, 5];
        string[,] EmpDetailsFld = new string[8, 2];
        string[] Lbl_Ov_PayGroup_Tag = new string[10];
        string[] Lbl_Ov_CategoryPay_Tag = new string[20];
        byte CountTraff4OneTraffic = 0;
        byte CountEventPerReport = 0;
        byte CountStatutoryPerReport = 0;
        byte[] TypeGroup = new byte[4];

        public Rpt_In_Out_Generator_Traffic()
        {
            // Creates the designer-built sections and fields, which the Format handler below reads
            // through GrpHeadeResults and Fields.
            InitializeComponent();
        }

        private void GrpHeadeResults_Format(object sender, EventArgs e)
        {
            // The leading empty string makes the whole expression string concatenation, so a null
            // field value adds empty text; details 1, 2 and 5 are joined with two spaces.
            this.GrpHeadeResults.AddBookmark("" + this.Fields["Emp_Detail_1"].Value + "  " + this.Fields["Emp_Detail_2"].Value + "  " + Fields["Emp_Detail_5"].Value);

        }



    }
}
