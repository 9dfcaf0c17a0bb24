/*
 * Part of an ActiveReports report that declares rate arrays, counters and two data tables for its
 * calculations, and adds one bookmark for each results group header it formats.
 */
using System; 
using DataDynamics.ActiveReports;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_Sum_Calc_Period_Width_Pay_Value : ActiveReport3
    {
        #region Variable

        TimeSpan ts;

        decimal[] CtegoryPayHourRate = new decimal[10];

        decimal EmpHourRate = 0;

        long[] TmpCalcSum = new long[18];

        decimal SumAllEmpHourRate = 0;

        int CountTraff = 0, CountDay = 0;
        byte CountOneTraff = 0;

        int CountEmp4Calc = 0;

        bool FinishCalcSelectedEmp = false;
        FrmProgressBar FrmProgBar = new FrmProgressBar();



















        private byte CountEventPerReport=0;
        private byte CountStatutoryPerReport=0;

        /// <summary>
        /// Both slots start as null until tables are assigned.
        /// </summary>
        System.Data.DataTable[] table=new System.Data.DataTable[2];
        System.Data.DataRow Row2EventFind;
        System.Data.DataRow Row2EmpFind;


        private System.ComponentModel.Container components = null;

        #endregion

        public Rpt_Sum_Calc_Period_Width_Pay_Value()
        {
            InitializeComponent();
        }

        private void GrpHeadeResults_Format(object sender, EventArgs e)
        {
            // Joins first name, last name and Emp_Id with two spaces between each, so Ann, Lee and
            // 7 give the entry "Ann  Lee  7".
            GrpHeadeResults.AddBookmark(Fields["First_Name"].Value + "  " + Fields["Last_Name"].Value + "  " + Fields["Emp_Id"].Value);
        }
    }
}
