using System;
using System.Data;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
    /// <summary>
    /// Summary description for Rpt_Sum_Calc_Period_Year_Event_Width.
    /// </summary>
    public partial class Rpt_Sum_Calc_Period_Year_Event_Width : DataDynamics.ActiveReports.ActiveReport3
    {

        private DateTime OrginalStartCalc;
        private DateTime OrginalFinishCalc;
        private DateTime TmpStartYear;
        private TimeSpan ts;
        private DataRow Row2EventFind;
        private DataRow Row2EmpFind;
        private long[] TmpEmp_Id;
        private DateTime Tmp_Start;
        private DateTime Tmp_Finishe;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
