using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
    /// <summary>
    /// Summary description for Rpt_In_Out_Daily.
    /// </summary>
    public partial class Rpt_In_Out_Daily : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// This counter starts at 0 for each new report instance. It is an int, unlike the byte
        /// counters below, so its range is not limited to 255.
        /// </summary>
        private int CountTraff = 0;
        /// <summary>
        /// This counter starts at 0 for each new report instance.
        /// </summary>
        private int CountDay = 0;
        /// <summary>
        /// This is a byte, so it only holds 0 to 255. In the default unchecked context, adding 1 to
        /// 255 gives 0 with no exception, which silently restarts the count. Use int if the number
        /// of entries for one day can ever pass 255.
        /// </summary>
        private byte CountOneTraff = 0;

        /// <summary>
        /// TimeSpan is a value type, so ts starts as TimeSpan.Zero and is never null.
        /// </summary>
        private System.TimeSpan ts;

        /// <summary>
        /// The @Emp_table with "Event_find" from stored procedure.
        /// </summary>
        private System.Data.DataRow Row2EventFind;
        /// <summary>
        /// This row stays null until it is assigned. Code that reads it must not run before then.
        /// </summary>
        private System.Data.DataRow Row2EmpFind;

        /// <summary>
        /// Counts the emp4 calc.
        /// </summary>
        private int CountEmp4Calc = 0;

        /// <summary>
        /// Finish Calc Selected Emp
        /// </summary>
        private bool FinishCalcSelectedEmp = false;

        /// <summary>
        /// The dt emp_trr_det array.
        /// </summary>
        private System.Data.DataTable[] table = new System.Data.DataTable[2];

        /// <summary>
        /// This is a byte, like CountOneTraff. Past 255 it wraps to 0 instead of throwing, so a
        /// report with more events than that would count from zero again.
        /// </summary>
        private byte CountEventPerReport = 0;

        /// <summary>
        /// This is a byte with the same 0 to 255 range and silent wrap on overflow as the event
        /// counter above.
        /// </summary>
        private byte CountStatutoryPerReport = 0;

        /// <summary>
        /// Form progress bar
        /// </summary>
        private FrmProgressBar FrmProgBar = new FrmProgressBar();

        /// <summary>
        /// GrpHeadeResults is used by name in the Format handler below. Renaming this field means
        /// changing that handler too.
        /// </summary>



        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;


        #region Activ report Constructor and Dispose
        /// <summary>
        /// Field initializers run before this body. So the progress form, the two-slot table array
        /// and the zeroed counters already exist when InitializeComponent is called. Each new
        /// report instance gets its own progress form.
        /// </summary>
        public Rpt_In_Out_Daily()
        {
            //
            // Required for ActiveReports Designer support
            //
            InitializeComponent();
        }
        #endregion


        /// <summary>
        /// This runs each time the employee group header is formatted. It adds one bookmark for the
        /// employee whose fields are current at that point.
        /// </summary>
        private void GrpHeadeResults_Format(object sender, System.EventArgs e)
        {
            // The bookmark text joins first name, last name and Emp_Id with two spaces each. The
            // id tells apart two employees who share the same name in the bookmark list. A DBNull
            // field value turns into an empty string here, so a missing name still gives a
            // bookmark, with only the remaining parts.
            this.GrpHeadeResults.AddBookmark(Fields["First_Name"].Value + "  " + Fields["Last_Name"].Value + "  " + Fields["Emp_Id"].Value);
        }
    }
}
