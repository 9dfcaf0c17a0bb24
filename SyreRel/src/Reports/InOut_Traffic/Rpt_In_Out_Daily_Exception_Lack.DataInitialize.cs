/*
 * Prepares this ActiveReports report before it reads any data. The DataInitialize handler fills
 * the header labels with the print time, the date range held in ClsTraffic and the version text.
 * It also resets CountEmp4Calc and registers every unbound field name the report can bind to. Part
 * way through, it sizes and shows the FrmProgBar progress form, one step per entry in
 * InitArrayInOut.Emp_Days_All. It ends by loading overtime, factory, department and sub-department
 * descriptions, while the progress form is already on screen.
 */
namespace SyreRel.Reports.InOut_Traffic
{
	using DataDynamics.ActiveReports;
  using System;
  using System.Data.OleDb;
  using System.Windows.Forms;
  using Microsoft.Win32;
	public partial class Rpt_In_Out_Daily_Exception_Lack : ActiveReport3
	{
        private void Rpt_In_Out_Daily_Exception_Lack_DataInitialize(object sender, System.EventArgs e)
        {
            // DateTime.Now.ToString() uses the current culture's default date and time pattern, so
            // the printed stamp follows the machine's regional settings.
            Lbl_PrintDate.Text = DateTime.Now.ToString();
            // Trim is called directly on ClsTraffic.StartDate and FinishDate, so both must be
            // non-null here. Otherwise the handler throws NullReferenceException before any field
            // is registered. The same trimmed values are shown again on the progress form further
            // down.
            Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            Lbl_FinishDate.Text= ClsTraffic.FinishDate.Trim();
            // The counter is reset before any record is read, so counting for this run starts from
            // zero.
            CountEmp4Calc = 0;
            Lbl_Ver.Text = Cls_Init_Func.VersionTypeReport; 
              
              // Fields.Add registers an unbound field under the given name, and values are later
              // looked up by that exact name. Renaming a field here means renaming it everywhere
              // it is used. The fields are added in this event because DataInitialize runs before
              // the report starts fetching records.
              this.Fields.Add("Emp_Id");
	            this.Fields.Add("First_Name");													//Employee first name
	            this.Fields.Add("Last_Name");  													//Employee last name
		          this.Fields.Add("Identity_card");	    										//Employee ID
	            this.Fields.Add("Badge");														//Employee Badge	
	            this.Fields.Add("Agree_id");													
	            this.Fields.Add("Calendar_Id");													//Employee Calendar Id
	            this.Fields.Add("Company");														//Employee Company
                // The bar's maximum is the length of Emp_Days_All, one step per entry. An empty
                // array gives a maximum of zero, so the bar shows no progress. The value is set to
                // 0 so the bar starts empty.
                FrmProgBar.ProgressBar_Report.Maximum= InitArrayInOut.Emp_Days_All.Length;
                FrmProgBar.ProgressBar_Report.Value = 0;                                               
                FrmProgBar.Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
                FrmProgBar.Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
                // Application.DoEvents processes pending window messages so the progress form
                // paints now. Without it, the rest of this handler would keep the UI thread busy
                // before the form is drawn.
                FrmProgBar.Show();
                Application.DoEvents();
	            // From here on, most quantities come in threes: a per-row name, a Sum_Mid_ name
	            // and a Sum_Total_ name. For example, Total_WorkTime_In_Pay,
	            // Sum_Mid_Total_WorkTime_In_Pay and Sum_Total_WorkTime_In_Pay.
	            this.Fields.Add("Total_WorkTime_In_Pay");
	            this.Fields.Add("Sum_Mid_Total_WorkTime_In_Pay");
	            this.Fields.Add("Sum_Total_WorkTime_In_Pay");
        			            
	            //---------------- Tables Fields ----------------//
                this.Fields.Add("Date_Traff");
	            this.Fields.Add("Day_Traff");

	            this.Fields.Add("In_1");
	            this.Fields.Add("Out_1");
	            this.Fields.Add("Total_In_Out_1");
	            this.Fields.Add("Type_Traff_1");

                this.Fields.Add("In_2");
	            this.Fields.Add("Out_2");
	            this.Fields.Add("Total_In_Out_2");
	            this.Fields.Add("Type_Traff_2");
	            
        
	            this.Fields.Add("Total_Day_In_Out");
	            this.Fields.Add("Sum_Mid_Total_InOut");
	            this.Fields.Add("Sum_Total_InOut");
	            
	            this.Fields.Add("Contract");
	            this.Fields.Add("Sum_Mid_Total_Contract");
	            this.Fields.Add("Sum_Total_Contract");
	            
                // Only a Sum_Total_ form exists for this name, with no per-row or Sum_Mid_
                // counterpart.
                this.Fields.Add("Sum_Total_Contract_InDays");
                
                this.Fields.Add("Lack");
                this.Fields.Add("Sum_Total_Lack");
                this.Fields.Add("Sum_Mid_Total_Lack");

                // Both day and exception counts exist only as Sum_Total_ names.
                this.Fields.Add("Sum_Total_Count_Day");
                this.Fields.Add("Sum_Total_Count_Exception");
                                
                this.Fields.Add("Total_All_Time_Contract_Break");
                this.Fields.Add("Sum_Mid_All_Time_Contract_Break");
                this.Fields.Add("Sum_Total_All_Time_Contract_Break");
                this.Fields.Add("Total_All_Time_Contract_Break_Not_in_Pay");
                this.Fields.Add("Sum_Mid_All_Time_Contract_Break_Not_In_Pay");
                this.Fields.Add("Sum_Total_All_Time_Contract_Break_Not_In_Pay");
                this.Fields.Add("Total_All_Time_Contract_Break_in_Pay");
                this.Fields.Add("Sum_Mid_All_Time_Contract_Break_In_Pay");
                this.Fields.Add("Sum_Total_All_Time_Contract_Break_In_Pay");
                // The two Time_Break_ quantities are registered per row first, then as Sum_Mid_
                // pairs, then as Sum_Total_ pairs, rather than in groups of three.
                this.Fields.Add("Time_Break_Not_Present_In_Pay");
                this.Fields.Add("Time_Break_Present_Not_In_Pay");
                this.Fields.Add("Sum_Mid_Time_Break_Not_Present_In_Pay");
                this.Fields.Add("Sum_Mid_Time_Break_Present_Not_In_Pay");
                this.Fields.Add("Sum_Total_Time_Break_Not_Present_In_Pay");
                this.Fields.Add("Sum_Total_Time_Break_Present_Not_In_Pay");
                
                this.Fields.Add("In_Before_Time");
                this.Fields.Add("Sum_Mid_Total_In_Before_Time");
                this.Fields.Add("Sum_Total_In_Before_Time");

                this.Fields.Add("In_After_Time");
                this.Fields.Add("Sum_Mid_Total_In_After_Time");
                this.Fields.Add("Sum_Total_In_After_Time");

                this.Fields.Add("Out_Before_Time");
                this.Fields.Add("Sum_Mid_Total_Out_Before_Time");
                this.Fields.Add("Sum_Total_Out_Before_Time");

                this.Fields.Add("Out_After_Time");
                this.Fields.Add("Sum_Mid_Total_Out_After_Time");
                this.Fields.Add("Sum_Total_Out_After_Time");

                // The In_Pay / Not_In_Pay splits of the before-time and after-time values are
                // listed in reverse order: totals first, then per-row names, then Sum_Mid_ names.
                // Each set covers the same four quantities.
                this.Fields.Add("Sum_Total_In_Before_Time_Not_In_Pay");
                this.Fields.Add("Sum_Total_In_Before_Time_In_pay");
                this.Fields.Add("Sum_Total_In_After_Time_Not_In_pay");
                this.Fields.Add("Sum_Total_Out_After_Time_Not_in_Pay");

                this.Fields.Add("In_Before_Time_Not_In_Pay");
                this.Fields.Add("In_Before_Time_In_Pay");
                this.Fields.Add("In_After_Time_Not_In_Pay");
                this.Fields.Add("Out_After_Time_Not_In_Pay");

                this.Fields.Add("Sum_Mid_Total_In_Before_Time_Not_In_Pay");
                this.Fields.Add("Sum_Mid_Total_In_Before_Time_In_Pay");
                this.Fields.Add("Sum_Mid_Total_In_After_Time_Not_In_Pay");
                this.Fields.Add("Sum_Mid_Total_Out_After_Time_Not_In_Pay");

                
                // There are six rounding quantities. In and Out each have Back and Forward, and
                // each side has one Penalty direction: Forward for In, Back for Out.
                this.Fields.Add("Round_In_Back");
                this.Fields.Add("Round_In_Forward");
                this.Fields.Add("Round_In_Penalty_Forward");
                this.Fields.Add("Round_Out_Back");
                this.Fields.Add("Round_Out_Forward");
                this.Fields.Add("Round_Out_Penalty_Back");

                this.Fields.Add("Sum_Mid_Total_Round_In_Back");
                this.Fields.Add("Sum_Mid_Total_Round_In_Forward");
                this.Fields.Add("Sum_Mid_Total_Round_In_Penalty_Forward");
                this.Fields.Add("Sum_Mid_Total_Round_Out_Back");
            	this.Fields.Add("Sum_Mid_Total_Round_Out_Forward");
                this.Fields.Add("Sum_Mid_Total_Round_Out_Penalty_Back");

                this.Fields.Add("Sum_Total_Round_In_Back");
                this.Fields.Add("Sum_Total_Round_In_Forward");
                this.Fields.Add("Sum_Total_Round_In_Penalty_Forward");
                this.Fields.Add("Sum_Total_Round_Out_Back");
            	this.Fields.Add("Sum_Total_Round_Out_Forward");
                this.Fields.Add("Sum_Total_Round_Out_Penalty_Back");

        	    // Six numbered Ov quantities, each also registered below as Sum_Mid_ and
        	    // Sum_Total_ forms.
        	    this.Fields.Add("Ov_1");
        	    this.Fields.Add("Ov_2");
        	    this.Fields.Add("Ov_3");
        	    this.Fields.Add("Ov_4");
			    this.Fields.Add("Ov_5");
	            this.Fields.Add("Ov_6");

	            this.Fields.Add("Sum_Mid_Total_Ov_1");
	            this.Fields.Add("Sum_Mid_Total_Ov_2");
	            this.Fields.Add("Sum_Mid_Total_Ov_3");
	            this.Fields.Add("Sum_Mid_Total_Ov_4");
	            this.Fields.Add("Sum_Mid_Total_Ov_5");
	            this.Fields.Add("Sum_Mid_Total_Ov_6");
	        
	            this.Fields.Add("Sum_Total_Ov_1");
	            this.Fields.Add("Sum_Total_Ov_2");
	            this.Fields.Add("Sum_Total_Ov_3");
	            this.Fields.Add("Sum_Total_Ov_4");
	            this.Fields.Add("Sum_Total_Ov_5");
	            this.Fields.Add("Sum_Total_Ov_6");

                // Event and Stat quantities come as Desc_/Sum_Total_ pairs numbered 1 to 5, with
                // no per-row or Sum_Mid_ versions.
                this.Fields.Add("Desc_Total_Event_1");
                this.Fields.Add("Desc_Total_Event_2");
                this.Fields.Add("Desc_Total_Event_3");
                this.Fields.Add("Desc_Total_Event_4");
                this.Fields.Add("Desc_Total_Event_5");

                this.Fields.Add("Sum_Total_Event_1");													
                this.Fields.Add("Sum_Total_Event_2");
                this.Fields.Add("Sum_Total_Event_3");
                this.Fields.Add("Sum_Total_Event_4");													 
                this.Fields.Add("Sum_Total_Event_5");

                this.Fields.Add("Desc_Total_Stat_1");
                this.Fields.Add("Sum_Total_Stat_1");

                this.Fields.Add("Desc_Total_Stat_2");
                this.Fields.Add("Sum_Total_Stat_2");

                this.Fields.Add("Desc_Total_Stat_3");
                this.Fields.Add("Sum_Total_Stat_3");

                this.Fields.Add("Desc_Total_Stat_4");
                this.Fields.Add("Sum_Total_Stat_4");

                this.Fields.Add("Desc_Total_Stat_5");
                this.Fields.Add("Sum_Total_Stat_5");

                // The description loaders run only after every field is registered and the
                // progress form is showing. Any time they take passes while the form is already
                // visible.
                GetOverTimeDesc();
                InitArrayInOut.Get_Factory_Desc();
                InitArrayInOut.Get_Department_Desc();
                InitArrayInOut.Get_Sub_Department_Desc();
        }

        private void GrpFooterResults_Format(object sender, System.EventArgs e)
        {

        }
	}
}
