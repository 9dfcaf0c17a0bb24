/*
 * Holds the state of an ActiveReports report: counters, two data tables and a progress form. It
 * also has two helpers. One, a group-header format handler, bookmarks the current group by first
 * name, last name and employee id. The other looks up an agreement and returns its name followed
 * by its id.
 */
using System;
using System.ComponentModel;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Short_First_Last : ActiveReport3
	{
            int CountTraff = 0, CountDay = 0;
            byte CountOneTraff = 0;
            int CountEmp4Calc = 0;
            bool FinishCalcSelectedEmp = false;
          
            DataTable[] table = new DataTable[2];
            private byte CountEventPerReport = 0;
            private byte CountStatutoryPerReport = 0;
            private byte CountTraff4OneTraffic = 0;
            private FrmProgressBar FrmProgBar = new FrmProgressBar();
            
		/// <summary>
		/// Required designer variable.
		/// </summary>

		public Rpt_In_Out_Short_First_Last()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();	

		}


        private void GrpHeadeResults_Format(object sender, EventArgs e)
            {
                // The bookmark text joins the current First_Name, Last_Name and Emp_Id field
                // values with two spaces each, e.g. "Ann  Lee  17".
                GrpHeadeResults.AddBookmark(Fields["First_Name"].Value + "  " + Fields["Last_Name"].Value + "  " + Fields["Emp_Id"].Value);
            }

        private string Get_Agree_Desc(int GetAgreeId)
        {
                string strsql, QQ="";
           
              strsql = ""; 
              strsql += " SELECT Agree_Id,Name  FROM Agreements ";
              strsql = strsql + " WHERE Agree_Id = " + GetAgreeId;
              
               IDataReader readerObj = GetConn.GetReaderSqlServer(strsql);
              // If several rows match, QQ keeps only the last one. If none match, the method
              // returns the empty string it started with.
              while (readerObj.Read())
                  {

                      QQ = ((IDataRecord)readerObj)["Name"].ToString().Trim() + "    " + ((IDataRecord)readerObj)["Agree_Id"].ToString().Trim();
                  }
              readerObj.Close();
              
              return QQ;

          }
	}
}
