using System;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using SyreRel.Reports.InOut_Traffic;

namespace SyreRel
{
    /// <summary>
    /// The report window. The caller sets TypeReport to a report code (the menu keys' codes,
    /// "101" from the employee card, "600" from the exceptions list, or the whole key
    /// "ReportGenerator-{type}-{id}" of a generated report) and shows the form modally; each time
    /// it becomes visible it creates the report class of that code, runs it on the statics the
    /// caller filled (InitArrayInOut, ClsTraffic) and shows its pages.
    /// </summary>
    public partial class FrmMainReport : Form
    {
        /// <summary>The code of the report to show, set before ShowDialog.</summary>
        public string TypeReport = "";

        private ActiveReport3 Rpt;

        public FrmMainReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The report class of a code. Codes 226/227 and 100/252 share a class and differ in
        /// PrintDecimal (hours as decimals instead of hh:mm).
        /// </summary>
        private ActiveReport3 CreateReport(string Code)
        {
            if (Code.StartsWith("ReportGenerator-"))
            {
                // "ReportGenerator-{TypeReport}-{Report_Id}": the type is the group chosen in
                // FrmNewReport (1 detailed, 2 daily, 3 summary by employee, 4 general summary).
                string[] Parts = Code.Split('-');
                int ReportId = Convert.ToInt32(Parts[2]);
                switch (Parts[1])
                {
                    case "1": return new Rpt_In_Out_Generator_Traffic { ReportId = ReportId };
                    case "2": return new Rpt_In_Out_Daily_Generator { ReportId = ReportId };
                    case "3": return new Rpt_In_Out_Generator_Sum_Traffic { ReportId = ReportId };
                    case "4": return new Rpt_In_Out_Generator_Sum_All_Traffic { ReportId = ReportId };
                }
                return null;
            }
            switch (Code)
            {
                // Period reports: one employee page after another, a row per day.
                case "100": return new Rpt_In_Out_Short_Traffic();
                case "101": return new Rpt_In_Out_Short_Traffic_Pdf();
                case "102": return new Rpt_In_Out_Short_1_Traffic();
                case "103": return new Rpt_In_Out_Short_2_Traffic();
                case "105": return new Rpt_In_Out_Short_Small_Traffic();
                case "106": return new Rpt_In_Out_Short_Small_Traffic_1();
                case "115": return new Rpt_In_Out_Short_First_Last();
                case "117": return new Rpt_In_Out_Short_Traffic_All_OT();
                case "120": return new Rpt_In_Out_Pay_Short_Traffic();
                case "127": return new Rpt_In_Out_PayValue_Traffic();
                case "210": return new Rpt_In_Out_Time_Space_Short_Traffic();
                case "211": return new Rpt_In_Out_Time_Delta_Short_Traffi();
                case "215": return new Rpt_In_Out_Cellular_Traffic();
                case "250": return new Rpt_In_Out_Short_Traffic_Width();
                case "251": return new Rpt_In_Out_Shift_Traffic();
                case "252": return new Rpt_In_Out_Short_Traffic { PrintDecimal = true };
                // Period summaries: a row per employee.
                case "200": return new Rpt_Sum_Calc_Period();
                case "201": return new Rpt_Sum_Calc_Period_Width();
                case "202": return new Rpt_Sum_Calc_Period_Width_Extra();
                case "203": return new Rpt_Sum_Calc_Period_Year_Event_Width();
                case "205": return new Rpt_Sum_Dep_Calc_Period_Width();
                case "206": return new Rpt_Sum_Dep_Sub_Calc_Period_Width();
                case "207": return new Rpt_Sum_Calc_Period_Width_Pay_Value();
                case "226": return new Rpt_Sum_Calc_Period_Event_Width();
                case "227": return new Rpt_Sum_Calc_Period_Event_Width { PrintDecimal = false };
                // Exceptions.
                case "300": return new Rpt_In_Out_Daily_Exception();
                case "301": return new Rpt_In_Out_Daily_Exception_Lack();
                case "302": return new Rpt_In_Out_Daily_Exception_Out_After();
                case "305": return new Rpt_In_Out_Daily__Manual_Exception();
                // Daily reports.
                case "400": return new Rpt_In_Out_Daily();
                case "401": return new Rpt_In_Out_Daily_Width();
                case "402": return new Rpt_In_Out_Daily_Width_Short();
                case "403": return new Rpt_In_Out_Daily_Width_Dep_Company();
                case "405": return new Rpt_In_Out_Daily_First_Last_Width_Dep_Company();
                // Projects (InitArrayInOut.TypeReportProject 5, 6, 2, 7, 7 + SubProjReport2Calc).
                case "500": return new Rpt_Project_Traffic();
                case "501": return new Rpt_In_Out_Daily_Projects();
                case "502": return new Rpt_Sum_Calc_Projects();
                case "503": return new Rpt_Sum_All_Projects();
                case "505": return new Rpt_Sum_All_Projects_Action();
                // The first generated report of type 1 (menu key Report_1_Generator_Type_1).
                case "55": return new Rpt_In_Out_Generator_Traffic { ReportId = 1 };
                // Employees.
                case "600": return new Rpt_Employee_List_Dep_Company();
                case "601": return new Rpt_Employee_Confirm_Att();
            }
            return null;
        }

        private void FrmMainReport_VisibleChanged(object sender, EventArgs e)
        {
            if (!Visible) return;
            Rpt = CreateReport(TypeReport);
            if (Rpt == null) return;
            try
            {
                Rpt.Run();
            }
            catch (Exception ex)
            {
                // A report that fails shows its error and closes the window once its modal loop runs,
                // so that the next report can open it.
                MessageBox.Show(ex.Message, "שגיאה בהפקת דוח", MessageBoxButtons.OK, MessageBoxIcon.Error);
                BeginInvoke(new MethodInvoker(Close));
                return;
            }
            ViewerReport.Document = Rpt.Document;
        }

        private void FrmMainReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            ViewerReport.Document = null;
            if (Rpt != null) Rpt.Dispose();
            Rpt = null;
        }
    }
}
