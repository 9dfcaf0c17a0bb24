/*
 * Prepares the report before it reads any data, and holds two small report members. The
 * DataInitialize handler fills the header labels from the shared ClsTraffic and Cls_Init_Func
 * values and resets CountEmp4Calc. It then sizes the progress form to InitArrayInOut.Emp_Days_All
 * and shows it. Next it registers every named report field, and finally calls the description
 * loaders. The group footer Format handler is empty. Dispose releases the designer components
 * before the ActiveReport3 base cleans up.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Short_Small_Traffic_1  :  ActiveReport3
	{
        #region Ñîáûòèÿ

        /// <summary>
        /// Ñîáûòèå îïèñûâàþùåå èíèöèàëèçàöèþ äàííûõ äëÿ îò÷åòà(Ñîçäàíèå ïîëåé, ñâÿçûâàíèå, ...)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void Rpt_In_Out_Short_Small_Traffic_1_DataInitialize(object sender, System.EventArgs e)
		{
            // DateTime.Now.ToString() uses the current culture's default date and time format, so
            // the printed stamp looks different on machines with different regional settings.
            Lbl_PrintDate.Text  = DateTime.Now.ToString();
            // Îò êàêîé è äî êàêîé äàòû ïå÷àòàåòñÿ îò÷åò
            Lbl_StartDate.Text  = ClsTraffic.StartDate.Trim();
            // The same trimmed start and finish strings are also copied onto the progress form
            // below, so the header and the progress window show the same period.
            Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
            // The counter is reset on every initialization, so a report that is run again starts
            // counting from zero and does not keep the previous run's total.
            CountEmp4Calc       = 0;
            Lbl_Ver.Text        = Cls_Init_Func.VersionTypeReport;
            // The bar's range is the entry count of Emp_Days_All. With 120 entries, the bar is
            // full only once Value reaches 120, so it needs one unit step per entry. With an empty
            // array, Maximum is 0 and the bar has nothing to show.
            FrmProgBar.ProgressBar_Report.Maximum = InitArrayInOut.Emp_Days_All.Length;
            FrmProgBar.ProgressBar_Report.Value   = 0;
            FrmProgBar.Lbl_StartDate.Text  = ClsTraffic.StartDate.Trim();
            FrmProgBar.Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
            // Show is non-modal, so this handler carries on while the form stays open. DoEvents
            // then pumps pending window messages so the form paints before the long work on the UI
            // thread blocks it.
            FrmProgBar.Show();
            System.Windows.Forms.Application.DoEvents();

            // --------------------------------------------
            // Ñîçäàíèå ïîëåé
            // --------------------------------------------
            this.Fields.Add("Emp_Id");
            // Each name added to Fields becomes an unbound report field. A control whose DataField
            // uses one of these names only gets its value through a field with exactly that
            // spelling, so renaming one here breaks the binding.
            this.Fields.Add("First_Name");
            this.Fields.Add("Last_Name");
            this.Fields.Add("Identity_card");
            this.Fields.Add("Badge");
     	    this.Fields.Add("Agree_id");
            this.Fields.Add("Calendar_Id");
            this.Fields.Add("Salary_Id_Num");
            this.Fields.Add("Company");

		    // Most measures below come as a set of three: a per-row name, a Sum_Mid_ name and a
		    // Sum_Total_ name. Removing one member of a set leaves the controls that use that name
		    // unbound.
		    this.Fields.Add("Total_WorkTime_In_Pay");           // Ñóììà âðåìåíè íà÷èñë
		    this.Fields.Add("Sum_Mid_Total_WorkTime_In_Pay");   // Ñóììà âðåìåíè íà÷èñë âñåõ ñ îäèíàêîâûì øòðèõ-êîäîì
		    this.Fields.Add("Sum_Total_WorkTime_In_Pay");       // È èòîã ýòîé ñóììû   

		    this.Fields.Add("Date_Traff");
		    this.Fields.Add("Day_Traff");

		    // Each row has two numbered In/Out pairs. Each pair has its own total and type field,
		    // and Total_Day_In_Out follows as the day-level field.
		    this.Fields.Add("In_1");	        // Ïîëå âõîäèòñÿ ïðî÷åñòêà è ïîñòàíîâêà âðåìåíè
		    this.Fields.Add("Out_1");		   
		    this.Fields.Add("Total_In_Out_1");	// Ðàç÷åòíîå âðåìÿ 
		    this.Fields.Add("Type_Traff_1");	// C êàêîé îíî ïî ïîðÿäêó 1 èëè 2

		    this.Fields.Add("In_2");
		    this.Fields.Add("Out_2");		   
		    this.Fields.Add("Total_In_Out_2");
		    this.Fields.Add("Type_Traff_2");

		    this.Fields.Add("Total_Day_In_Out");	// Ñóììàðíîå âðåìÿ çà ñóòêè

		    this.Fields.Add("Sum_Mid_Total_InOut");    // Ñóììàðíîå âðåìÿ çà ñóòêè äëÿ ñõîäíûõ ïî øòðèõêîäàì
		    this.Fields.Add("Sum_Total_InOut");        // Ñóììàðíîå âðåìÿ çà ïåðèîä

		    this.Fields.Add("Contract");		        // Íîðìà íà ñåãîäíÿ

		    this.Fields.Add("Sum_Mid_Total_Contract");  // Íîðìà çà äàííûé ïåðèîä (íà÷èñëåíî)
		    this.Fields.Add("Sum_Total_Contract");      // Èòîã íîðìû

		    this.Fields.Add("Sum_Total_Contract_InDays");

		    this.Fields.Add("Lack");			// Ðàçíèöà

		    this.Fields.Add("Sum_Total_Lack");		// Ðàçíèöà (íà÷èñëåíî) çà íåäåëþ è òàêæå â èòîãå
		    this.Fields.Add("Sum_Mid_Total_Lack");

		    this.Fields.Add("Sum_Total_Count_Day");       // Óäîâëåòâîðÿåò ëè ñîòðóäíèê âðåìåíè
		    this.Fields.Add("Sum_Total_Count_Exception");		

		    this.Fields.Add("Total_All_Time_Contract_Break");         // Âñåãî íåîï. âðåìÿ 
		    this.Fields.Add("Sum_Mid_All_Time_Contract_Break");       // Itog 
		    this.Fields.Add("Sum_Total_All_Time_Contract_Break");

		    this.Fields.Add("Total_All_Time_Contract_Break_Not_in_Pay");    // Âñåãî íå îïëà÷èâàåŽŠåãî³ñÿ âðåìÿ 
		    this.Fields.Add("Sum_Mid_All_Time_Contract_Break_Not_In_Pay");  // Itog 
		    this.Fields.Add("Sum_Total_All_Time_Contract_Break_Not_In_Pay");

		    this.Fields.Add("Total_All_Time_Contract_Break_in_Pay");        // Âñåãî îïëà÷èâàåàÅŠåãî³ñÿ âðåìÿ 
		    this.Fields.Add("Sum_Mid_All_Time_Contract_Break_In_Pay");      // Itog 
		    this.Fields.Add("Sum_Total_All_Time_Contract_Break_In_Pay");

		    this.Fields.Add("Time_Break_Not_Present_In_Pay");          // Âðåìÿ íå çà ìåñòîì, íå îïëà÷èâàåòñÿ
		    this.Fields.Add("Time_Break_Present_Not_In_Pay");           // Âðåìÿ çà ìåñòîì, íå îïëà÷èâàåòñÿ

		    this.Fields.Add("Sum_Mid_Time_Break_Not_Present_In_Pay");
		    this.Fields.Add("Sum_Mid_Time_Break_Present_Not_In_Pay");

		    this.Fields.Add("Sum_Total_Time_Break_Not_Present_In_Pay");
		    this.Fields.Add("Sum_Total_Time_Break_Present_Not_In_Pay");

		    this.Fields.Add("In_Before_Time");		     // Ðàç÷åò îäíî âðåìåíè âõîäîâ äî óòâåðæäåíèÿ
		    this.Fields.Add("Sum_Mid_Total_In_Before_Time");
		    this.Fields.Add("Sum_Total_In_Before_Time");

		    this.Fields.Add("In_After_Time");		     // Ðàç÷åò îäíî âðåìåíè âõîäîâ ïîñëå óòâåðæäåíèÿ
		    this.Fields.Add("Sum_Mid_Total_In_After_Time");
		    this.Fields.Add("Sum_Total_In_After_Time");

		    this.Fields.Add("Out_Before_Time");		     // Ðàç÷åò îäíî âðåìåíè âûõîäîâ äî óòâåðæäåíèÿ
		    this.Fields.Add("Sum_Mid_Total_Out_Before_Time");
		    this.Fields.Add("Sum_Total_Out_Before_Time");

		    this.Fields.Add("Out_After_Time");		     // Ðàç÷åò îäíî âðåìåíè âûõîäîâ ïîñëå óòâåðæäåíèÿ
		    this.Fields.Add("Sum_Mid_Total_Out_After_Time");
		    this.Fields.Add("Sum_Total_Out_After_Time");

		    // These Sum_Total_ fields for the paid and unpaid before and after splits are
		    // registered before their per-row and Sum_Mid_ counterparts. Registration order does
		    // not matter for name lookup.
		    this.Fields.Add("Sum_Total_In_Before_Time_Not_In_Pay");   
		    this.Fields.Add("Sum_Total_In_Before_Time_In_pay");   
		    this.Fields.Add("Sum_Total_In_After_Time_Not_In_pay");
		    this.Fields.Add("Sum_Total_Out_After_Time_Not_in_Pay");

		    this.Fields.Add("In_Before_Time_Not_In_Pay");             // Ðàç÷åò íåîïëà÷èâàåìîãî âðåìåíè âõîäîâ äî óòâåðæäåíèÿ             
		    this.Fields.Add("In_Before_Time_In_Pay");		   

		    this.Fields.Add("In_After_Time_Not_In_Pay");              // Ðàç÷åò íåîïëà÷èâàåìîãî âðåìåíè âõîäîâ ïîñëå óòâåðæäåíèÿ  
		    this.Fields.Add("Out_After_Time_Not_In_Pay");             // Ðàç÷åò íåîïëà÷èâàåìîãî âðåìåíè âûõîäîâ ïîñëå óòâåðæäåíèÿ

		    this.Fields.Add("Sum_Mid_Total_In_Before_Time_Not_In_Pay");
		    this.Fields.Add("Sum_Mid_Total_In_Before_Time_In_Pay");
		    this.Fields.Add("Sum_Mid_Total_In_After_Time_Not_In_Pay");
		    this.Fields.Add("Sum_Mid_Total_Out_After_Time_Not_In_Pay");

		    // The Round_ fields are registered as six separately named per-row values, each
		    // followed by a Sum_Mid_ and a Sum_Total_ copy.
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

		    // Six numbered fields, each with a Sum_Mid_ and a Sum_Total_ counterpart in the two
		    // blocks below.
		    this.Fields.Add("Ov_1");    //Âðåìÿ çàïàçäûâàíèÿ
		    this.Fields.Add("Ov_2");    //Âðåìÿ çàïàçäûâàíèÿ
		    this.Fields.Add("Ov_3");    //Ðàííèé óõîä
		    this.Fields.Add("Ov_4");    //Ðàííèé óõîä
		    this.Fields.Add("Ov_5");    //Âðåìÿ ïåðåðûâà
		    this.Fields.Add("Ov_6");    //Âðåìÿ ïåðåðûâà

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

		    // Five description fields pair by number with the five Sum_Total_Event fields. The
		    // Stat block below interleaves its Desc and Sum pairs instead.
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

            // These loaders run last, after the progress form is visible and every field is
            // registered. They run again on each DataInitialize of this report.
            this.GetOverTimeDesc();
            InitArrayInOut.Get_Factory_Desc();
            InitArrayInOut.Get_Department_Desc();
            InitArrayInOut.Get_Sub_Department_Desc();
		}
		
        /// <summary>
        /// Left empty, so the results footer prints only what its designed controls and their own
        /// summary settings produce.
        /// </summary>
        private void GrpFooterResults_Format(object sender, System.EventArgs e)
        {
		
        }
		#endregion

		protected override void Dispose( bool disposing )
		{
			// disposing is true only on an explicit Dispose call. Only then are the managed
			// designer components released, because on the finalizer path they may already be
			// gone.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base call runs on both paths, so ActiveReport3 always frees its own resources
			// whatever the value of disposing.
			base.Dispose( disposing );
		}
    }
}
