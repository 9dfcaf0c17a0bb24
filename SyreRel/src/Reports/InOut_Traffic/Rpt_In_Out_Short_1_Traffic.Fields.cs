/*
 * Keeps counters, flags, a two-slot table array and a progress form shared by the report's event
 * handlers. Each employee group header adds a viewer bookmark built from name and id fields, and a
 * helper turns an agreement id into a display string read from the Agreements table.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Short_1_Traffic : DataDynamics.ActiveReports.ActiveReport3
	{
		private System.ComponentModel.Container components = null;

		//global veriables
		private int CountTraff = 0,
					CountDay = 0; 
		private byte CountOneTraff = (byte)0;
		private int CountEmp4Calc = 0;	         //count the employees for calcualtion

		private bool FinishCalcSelectedEmp = false;  //after finish all the employees- go to ne button

		//Create table for Employees
		private DataTable[] table = new DataTable[2];    
		#region ToolTip for check Report Structure functions
		byte CountEventPerReport=(byte)0,   //Set Calc-Legal header details
			CountStatutoryPerReport=(byte)0;
		byte CountTraff4OneTraffic=(byte)0; //Set Event Header details
		#endregion

		//Run progress bar
		private FrmProgressBar FrmProgBar = new FrmProgressBar();




		#region Report Events
		private void GrpHeadeResults_Format(object sender, EventArgs ea)
		{
			// Parts are joined by two spaces, so First, Last and 17 give "First  Last  17".
			GrpHeadeResults.AddBookmark(Fields["First_Name"].Value + "  " + Fields["Last_Name"].Value + "  " + Fields["Emp_Id"].Value);
		}
		#endregion

		private string Get_Agree_Desc(int GetAgreeId)
		{
			string StrSqlAgree = "";
			string StrRet = "";

			StrSqlAgree += " SELECT Agree_Id,Name  FROM Agreements ";
			StrSqlAgree += " WHERE Agree_Id = " + GetAgreeId;
			IDataReader TransReaderAgree = GetConn.GetReaderSqlServer(StrSqlAgree);

			// With no matching row the result stays empty; with several, the last row read wins.
			while (TransReaderAgree.Read())
			{
				// Trim drops padding, so Name "Base " with id 5 yields "Base    5".
				StrRet = TransReaderAgree["Name"].ToString().Trim() + "    " + TransReaderAgree["Agree_Id"].ToString().Trim();
			}
			TransReaderAgree.Close();
			return StrRet;
		}

	}//end class
}
