/*
 * Prepares the daily attendance report before ActiveReports starts reading rows. It stamps header
 * labels from the shared traffic date range and the report version, resets the CountEmp4Calc
 * counter, and shows a progress form sized to the number of employee-day records. It then declares
 * every unbound field that report controls and row handlers refer to by name. Finally it loads the
 * overtime, factory, department and sub-department descriptions that later formatting can look up.
 */
using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Daily_First_Last_Width_Dep_Company : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Runs once, before any row is fetched, so every step here must finish before data binding
        /// begins. ActiveReports only accepts unbound field names in the Fields collection at this
        /// stage.
        /// </summary>
        private void Rpt_In_Out_Daily_First_Last_Width_Dep_Company_DataInitialize(object sender, EventArgs e)
        {
            // The print time uses the current culture's default date and time format, so its
            // appearance follows the machine's regional settings.
            Lbl_PrintDate.Text = DateTime.Now.ToString();
            // ClsTraffic.StartDate and FinishDate must be non-null, or Trim throws and the report
            // stops before it starts.
            Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();

            // Reset here so a rerun of the same report instance starts counting from zero rather
            // than from the previous run's total.
            CountEmp4Calc = 0;
            Lbl_Ver.Text = Cls_Init_Func.VersionTypeReport ;

            // One progress step per entry in InitArrayInOut.Emp_Days_All. For example, 40
            // employees over 30 days gives a maximum of 1200 if the array holds one entry per
            // employee-day. Code that advances Value must stay within this maximum, or the
            // progress bar throws.
            FrmProgBar.ProgressBar_Report.Maximum = InitArrayInOut.Emp_Days_All.Length;
            FrmProgBar.ProgressBar_Report.Value = 0;
            FrmProgBar.Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            FrmProgBar.Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();

            // Shows the progress form without blocking, so report generation continues on the same
            // thread.
            FrmProgBar.Show();
            // Pumps pending window messages so the progress form actually paints before the long
            // field setup and data loading keep the UI thread busy.
            Application.DoEvents();

            // Each name becomes an unbound field. Its spelling must match the DataField of the
            // bound controls and the name used when values are assigned, because a mismatch leaves
            // a control empty rather than raising an error.
            Fields.Add("Emp_Id");
            Fields.Add("First_Name");
            Fields.Add("Last_Name");
            Fields.Add("Identity_card");
            Fields.Add("Badge");
            Fields.Add("Agree_id");
            Fields.Add("Calendar_Id");
            Fields.Add("Salary_Id_Num");
            Fields.Add("Company");

            // Many measures below come in up to three variants sharing one stem: a plain per-row
            // name, a Sum_Mid_ name and a Sum_Total_ name. Adding a measure usually means adding
            // all the variants the layout uses.
            Fields.Add("Total_All_Not_Present");
            Fields.Add("Total_WorkTime_In_Pay");
            Fields.Add("Sum_Mid_Total_WorkTime_In_Pay");
            Fields.Add("Sum_Total_WorkTime_In_Pay");
            
            // Date and weekday of the traffic row being printed.
            Fields.Add("Date_Traff");
            Fields.Add("Day_Traff");

            // Two in/out pairs per day, each with its own duration and type, plus the day's
            // combined total in Total_Day_In_Out.
            Fields.Add("In_1");
            Fields.Add("Out_1");
            Fields.Add("Total_In_Out_1");
            Fields.Add("Type_Traff_1");
            Fields.Add("In_2");
            Fields.Add("Out_2");
            Fields.Add("Total_In_Out_2");
            Fields.Add("Type_Traff_2");
            Fields.Add("Total_Day_In_Out");

            Fields.Add("Sum_Mid_Total_InOut");
            Fields.Add("Sum_Total_InOut");

            Fields.Add("Contract");
            Fields.Add("Sum_Mid_Total_Contract");
            Fields.Add("Sum_Total_Contract");
            Fields.Add("Sum_Total_Contract_InDays");
            Fields.Add("Lack");
            Fields.Add("Sum_Total_Lack");
            Fields.Add("Sum_Mid_Total_Lack");
            Fields.Add("Sum_Total_Count_Day");
            Fields.Add("Sum_Total_Count_Exception");

            Fields.Add("Total_All_Time_Contract_Break");
            Fields.Add("Sum_Mid_All_Time_Contract_Break");
            Fields.Add("Sum_Total_All_Time_Contract_Break");

            Fields.Add("Total_All_Time_Contract_Break_Not_in_Pay");
            Fields.Add("Sum_Mid_All_Time_Contract_Break_Not_In_Pay");
            Fields.Add("Sum_Total_All_Time_Contract_Break_Not_In_Pay");

            Fields.Add("Total_All_Time_Contract_Break_in_Pay");
            Fields.Add("Sum_Mid_All_Time_Contract_Break_In_Pay");
            Fields.Add("Sum_Total_All_Time_Contract_Break_In_Pay");

            Fields.Add("Time_Break_Not_Present_In_Pay");
            Fields.Add("Time_Break_Present_Not_In_Pay");

            Fields.Add("Sum_Mid_Time_Break_Not_Present_In_Pay");
            Fields.Add("Sum_Mid_Time_Break_Present_Not_In_Pay");
            Fields.Add("Sum_Total_Time_Break_Not_Present_In_Pay");
            Fields.Add("Sum_Total_Time_Break_Present_Not_In_Pay");

            Fields.Add("In_Before_Time");
            Fields.Add("Sum_Mid_Total_In_Before_Time");
            Fields.Add("Sum_Total_In_Before_Time");

            Fields.Add("In_After_Time");
            Fields.Add("Sum_Mid_Total_In_After_Time");
            Fields.Add("Sum_Total_In_After_Time");

            Fields.Add("Out_Before_Time");
            Fields.Add("Sum_Mid_Total_Out_Before_Time");
            Fields.Add("Sum_Total_Out_Before_Time");

            Fields.Add("Out_After_Time");
            Fields.Add("Sum_Mid_Total_Out_After_Time");
            Fields.Add("Sum_Total_Out_After_Time");

            Fields.Add("Sum_Total_In_Before_Time_Not_In_Pay");
            Fields.Add("Sum_Total_In_Before_Time_In_pay");
            Fields.Add("Sum_Total_In_After_Time_Not_In_pay");
            Fields.Add("Sum_Total_Out_After_Time_Not_in_Pay");

            Fields.Add("In_Before_Time_Not_In_Pay");
            Fields.Add("In_Before_Time_In_Pay");
            Fields.Add("In_After_Time_Not_In_Pay");
            Fields.Add("Out_After_Time_Not_In_Pay");

            Fields.Add("Sum_Mid_Total_In_Before_Time_Not_In_Pay");
            Fields.Add("Sum_Mid_Total_In_Before_Time_In_Pay");
            Fields.Add("Sum_Mid_Total_In_After_Time_Not_In_Pay");
            Fields.Add("Sum_Mid_Total_Out_After_Time_Not_In_Pay");

            Fields.Add("Round_In_Back");
            Fields.Add("Round_In_Forward");
            Fields.Add("Round_In_Penalty_Forward");
            Fields.Add("Round_Out_Back");
            Fields.Add("Round_Out_Forward");
            Fields.Add("Round_Out_Penalty_Back");

            Fields.Add("Sum_Mid_Total_Round_In_Back");
            Fields.Add("Sum_Mid_Total_Round_In_Forward");
            Fields.Add("Sum_Mid_Total_Round_In_Penalty_Forward");
            Fields.Add("Sum_Mid_Total_Round_Out_Back");
            Fields.Add("Sum_Mid_Total_Round_Out_Forward");
            Fields.Add("Sum_Mid_Total_Round_Out_Penalty_Back");

            Fields.Add("Sum_Total_Round_In_Back");
            Fields.Add("Sum_Total_Round_In_Forward");
            Fields.Add("Sum_Total_Round_In_Penalty_Forward");
            Fields.Add("Sum_Total_Round_Out_Back");
            Fields.Add("Sum_Total_Round_Out_Forward");
            Fields.Add("Sum_Total_Round_Out_Penalty_Back");

            // Six overtime buckets, each in per-row, Sum_Mid_ and Sum_Total_ forms.
            Fields.Add("Ov_1");
            Fields.Add("Ov_2");
            Fields.Add("Ov_3");
            Fields.Add("Ov_4");
            Fields.Add("Ov_5");
            Fields.Add("Ov_6");
            Fields.Add("Sum_Mid_Total_Ov_1");
            Fields.Add("Sum_Mid_Total_Ov_2");
            Fields.Add("Sum_Mid_Total_Ov_3");
            Fields.Add("Sum_Mid_Total_Ov_4");
            Fields.Add("Sum_Mid_Total_Ov_5");
            Fields.Add("Sum_Mid_Total_Ov_6");
            Fields.Add("Sum_Total_Ov_1");
            Fields.Add("Sum_Total_Ov_2");
            Fields.Add("Sum_Total_Ov_3");
            Fields.Add("Sum_Total_Ov_4");
            Fields.Add("Sum_Total_Ov_5");
            Fields.Add("Sum_Total_Ov_6");

            // Five event and five status slots pair a description field with a total field by
            // index, so slot 3's label belongs with Sum_Total_Event_3.
            Fields.Add("Desc_Total_Event_1");
            Fields.Add("Desc_Total_Event_2");
            Fields.Add("Desc_Total_Event_3");
            Fields.Add("Desc_Total_Event_4");
            Fields.Add("Desc_Total_Event_5");

            Fields.Add("Sum_Total_Event_1");
            Fields.Add("Sum_Total_Event_2");
            Fields.Add("Sum_Total_Event_3");
            Fields.Add("Sum_Total_Event_4");
            Fields.Add("Sum_Total_Event_5");

            Fields.Add("Desc_Total_Stat_1");
            Fields.Add("Sum_Total_Stat_1");
            Fields.Add("Desc_Total_Stat_2");
            Fields.Add("Sum_Total_Stat_2");
            Fields.Add("Desc_Total_Stat_3");
            Fields.Add("Sum_Total_Stat_3");
            Fields.Add("Desc_Total_Stat_4");
            Fields.Add("Sum_Total_Stat_4");
            Fields.Add("Desc_Total_Stat_5");
            Fields.Add("Sum_Total_Stat_5");

            // The description lookups are loaded after the fields are declared and before any row
            // is fetched, so rows can be labelled while they are formatted.
            GetOverTimeDesc();
            InitArrayInOut.Get_Factory_Desc();
            InitArrayInOut.Get_Department_Desc();
            InitArrayInOut.Get_Sub_Department_Desc();

        }

        /// <summary>
        /// When attached to the results group footer's Format event, this leaves the footer exactly
        /// as laid out in the designer.
        /// </summary>
        private void GrpFooterResults_Format(object sender, EventArgs e)
        {

        }

        #region ActiveReport Designer generated code

        /// <summary>
        /// Standard disposal pattern: designer-created components are released only on an explicit
        /// Dispose, not during finalization.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			if(disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Runs in both cases so the ActiveReports base class can release its own resources.
			base.Dispose(disposing);
		}
		#endregion
	}
}
