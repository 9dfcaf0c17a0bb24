/*
 * Loads one employee's monthly notes from the Employee_Note table for the report's date range and
 * copies them into the three Month_Note report fields. The employee comes from
 * InitArrayInOut.Row2EmpFind, and the range comes from ClsTraffic.StartDate and
 * ClsTraffic.FinishDate.
 */
namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Short_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        #region " Employee_Note งาน เกี่ยวกับ หมายเหตุ"
        /// <summary>
        /// แสดง หมายเหตุประจำเดือน (บน ใน ล่าง)
        /// </summary>
        private void PrintNoteMonth()
        {
            string _strSql = "";
            _strSql = _strSql + "  SELECT      *";
            _strSql = _strSql + "  FROM       Employee_Note  ";
            // A note matches only when both its start date and its finish date fall inside the
            // report range. A note that begins or ends outside the range is excluded. Dates are
            // written as month/day/year.
            _strSql = _strSql + "  WHERE      Start_Date_Note BETWEEN   '" + System.Convert.ToDateTime(ClsTraffic.StartDate).ToString("MM/dd/yyyy") + "' AND '" + System.Convert.ToDateTime(ClsTraffic.FinishDate).ToString("MM/dd/yyyy") + "'";
            _strSql = _strSql + "  AND        Finish_Date_Note BETWEEN   '" + System.Convert.ToDateTime(ClsTraffic.StartDate).ToString("MM/dd/yyyy") + "' AND '" + System.Convert.ToDateTime(ClsTraffic.FinishDate).ToString("MM/dd/yyyy") + "'";
            _strSql = _strSql + "  AND        Emp_Id = " + InitArrayInOut.Row2EmpFind["Emp_Id"];
            // The fields are cleared first, so an employee with no matching note prints blanks
            // rather than values left from an earlier call.
            this.Fields["Month_Note_1"].Value = "";
            this.Fields["Month_Note_2"].Value = "";
            this.Fields["Month_Note_3"].Value = "";
            //--------------------------------------------------------------
            var _Dr = GetConn.GetReaderSqlServer(_strSql);

            // If several notes match, each row overwrites the fields, so the last row read is the
            // one printed.
            while (_Dr.Read())
            {
                this.Fields["Month_Note_1"].Value = _Dr["Note_1"].ToString().Trim();
                this.Fields["Month_Note_2"].Value = _Dr["Note_2"].ToString().Trim();
                this.Fields["Month_Note_3"].Value = _Dr["Note_3"].ToString().Trim();
            }
            //--------------------------------------------------------------
            _Dr.Close();
        }
        #endregion
    }
}
