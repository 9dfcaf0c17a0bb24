/*
 * Holds the state and event handlers of an ActiveReports report: the constructor builds the
 * designer layout, each group header adds a bookmark for its employee, and a helper reads an
 * agreement's name by id.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data;
using System.Transactions; 
namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Short_Traffic_Pdf : DataDynamics.ActiveReports.ActiveReport3
	{  
		private System.ComponentModel.Container components = null;
		public bool PrintDecimal = false;
		private int CountTraff = 0;
		private int CountDay = 0;
		private byte CountOneTraff = 0;
		private int CountEmp4Calc = 0;
		private bool FinishCalcSelectedEmp = false;
		private byte DayWeek = 0;
		private DataTable[] table = new DataTable[2];
		private byte CountEventPerReport = 0;
		private byte CountStatutoryPerReport = 0;
		private FrmProgressBar FrmProgBar = new FrmProgressBar();
		 
		public Rpt_In_Out_Short_Traffic_Pdf()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		
		}

		

		private void GrpHeadeResults_Format(object sender, System.EventArgs e)
		{
			// The bookmark joins first name, last name and employee id with two spaces between
			// each, e.g. "First  Last  17".
			GrpHeadeResults.AddBookmark(Fields["First_Name"].Value + "  " + Fields["Last_Name"].Value+"  "+Fields["Emp_Id"].Value);

		}

	private string Get_Agree_Desc(int GetAgreeId)
	{
		string SQLString ="";
		string GetAgreeDescr="";
		SQLString+=" SELECT Agree_Id,Name  FROM Agreements ";
		// The id is an int, so only digits are appended to the query text.
		SQLString+= " WHERE Agree_Id = " +GetAgreeId;
		IDataReader myReader = GetConn.GetReaderSqlServer (SQLString);
		// With no matching row the result stays empty; with several, the last row read wins.
		while (myReader.Read()) 
		{
			GetAgreeDescr = myReader["Name"].ToString().Trim()+"    "+myReader[ "Agree_Id"].ToString().Trim();
		} // while
		myReader.Close();
		return GetAgreeDescr;
	}
 
	}//public class Rpt_In_Out_Short_Traffic_Pdf
}
