/*
 * Builds a report class whose constructor runs the designer-built InitializeComponent, whose group
 * header handler adds a bookmark per group from bound fields, and whose helper reads one
 * agreement's name and id from SQL Server into a display string. Counter, flag, table-array and
 * progress-form fields start at zero, false, two empty slots and a new form.
 */
namespace SyreRel.Reports.InOut_Traffic
{
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;
    using System;
    using System.ComponentModel;
    using System.Data;

    /// <summary>
    /// Summary description for Rpt_In_Out_Short_Small_Traffic.
    /// </summary>
    public partial class   Rpt_In_Out_Short_Small_Traffic : ActiveReport3
  {
    #region ActiveReport Designer generated code

    public   Rpt_In_Out_Short_Small_Traffic()
    {
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();
    }

      #region TrafficCount


      private int CountTraff = 0;
      private int CountDay = 0;
      private byte CountOneTraff = 0;

      #endregion
      private int CountEmp4Calc = 0;
      private bool FinishCalcSelectedEmp = false;
      private DataTable []table = new DataTable[2];


    private byte CountEventPerReport = 0;
    private byte CountStatutoryPerReport = 0;
   private FrmProgressBar FrmProgBar = new FrmProgressBar();


    private void GrpHeadeResults_Format(object sender, System.EventArgs eArgs)
    {
        // The bookmark joins first name, last name and employee id with two spaces between each.
        GrpHeadeResults.AddBookmark(this.Fields["First_Name"].Value + "  " + this.Fields["Last_Name"].Value + "  " + this.Fields["Emp_Id"].Value); 
    }



    private string Get_Agree_Desc(int GetAgreeId)
    {
      string Sql = "";
      string AgreesString = "";
      Sql += " SELECT Agree_Id,Name  FROM Agreements ";
      // The id is an int appended as digits, so 7 gives WHERE Agree_Id = 7.
      Sql += " WHERE Agree_Id = " + GetAgreeId;


      System.Data.IDataReader MyReadAgree = SyreRel.GetConn.GetReaderSqlServer(Sql);
        // If several rows match, the last row read wins; if none match, the empty string is
        // returned.
        while (MyReadAgree.Read())
        {
            AgreesString = MyReadAgree["Name"].ToString().Trim() + " " + MyReadAgree["Agree_Id"].ToString().Trim();
        }
        MyReadAgree.Close();

        return AgreesString;
      } // Get Agree Desc
     

	#endregion
    
  }
}
