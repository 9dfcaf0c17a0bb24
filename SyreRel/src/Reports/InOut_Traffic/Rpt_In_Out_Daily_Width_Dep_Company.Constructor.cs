/*
 * Defines part of an ActiveReports report: the constructor sets up the report's components, and
 * formatting the results group header adds a bookmark that names the current employee from the
 * First_Name, Last_Name and Emp_Id field values.
 */
using System;
using System.Data;
using FarPoint.Win.Spread;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Microsoft.Win32;
using System.Data.SqlClient;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms.Design;
using Preference;


namespace SyreRel.Reports.InOut_Traffic{
    public partial class Rpt_In_Out_Daily_Width_Dep_Company : DataDynamics.ActiveReports.ActiveReport3{
            private GroupHeader GrpHeadeResults; 
            private System.ComponentModel.Container components = null;
            private int CountTraff = 0;
            private int CountDay = 0;
            private byte CountOneTraff = 0; 
            private  int CountEmp4Calc = 0;
            private bool FinishCalcSelectedEmp = false;
            /// <summary>
            /// The array has two slots, and each one stays null until a DataTable is assigned to
            /// it.
            /// </summary>
            private DataTable[] table = new DataTable[2];
            private  FrmProgressBar FrmProgBar = new FrmProgressBar(); 
            private byte CountEventPerReport = 0 ;
            private byte CountStatutoryPerReport = 0 ;
            private System.TimeSpan ts;
            private System.Data.DataRow Row2EventFind;
        

            public Rpt_In_Out_Daily_Width_Dep_Company(){
            InitializeComponent();
            }
            private void GrpHeadeResults_Format(object sender, EventArgs e){
                // The three values are joined with two spaces, so Ann, Lee and 42 give the
                // bookmark text "Ann  Lee  42".
                this.GrpHeadeResults.AddBookmark(this.Fields["First_Name"].Value + "  " + this.Fields["Last_Name"].Value + "  " +
                    this.Fields["Emp_Id"].Value);
            }
    }
}
