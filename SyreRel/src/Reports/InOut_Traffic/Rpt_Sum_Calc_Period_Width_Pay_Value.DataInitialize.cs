/*
 * Sets up the report before any rows are read, from its data-initialize handler. It fills the
 * header labels with the print time, the period's start and finish dates and the version text, and
 * resets the per-employee counter. It sizes a progress form to the employee-days array and shows
 * it. It registers the report's field names and then loads the lookup data: overtime descriptions,
 * pay-category multipliers, event descriptions, and factory, department and sub-department
 * descriptions. GetOverPayCategory_HourRate copies the PayCategory table's Multiply values, in
 * Pay_Id order, into consecutive slots of CtegoryPayHourRate. Dispose frees the designer
 * components before the base report disposes itself.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_Sum_Calc_Period_Width_Pay_Value : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// ActiveReports raises DataInitialize once, before any data is fetched, so the labels,
		/// progress form, field list and lookup tables below are ready before the first record is
		/// processed.
		/// </summary>
		private void Rpt_Sum_Calc_Period_Width_Pay_Value_DataInitialize(object sender, System.EventArgs e)
		{
            // DateTime.Now.ToString() formats the time with the current culture's date and time
            // pattern.
            Lbl_PrintDate.Text = DateTime.Now.ToString();
            // Trim strips the spaces around the period strings held on ClsTraffic; a null
            // StartDate or FinishDate would throw here.
            Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
            // The counter is reset on every initialization, so running the report again starts
            // counting from zero rather than from the previous total.
            CountEmp4Calc = 0;
            Lbl_Ver.Text = Cls_Init_Func.VersionTypeReport;

            // The bar's maximum equals the number of entries in Emp_Days_All, so each step in
            // Value represents one entry; Value starts at 0, which keeps it within the new range.
            FrmProgBar.ProgressBar_Report.Maximum = InitArrayInOut.Emp_Days_All.Length;
            FrmProgBar.ProgressBar_Report.Value = 0;
            FrmProgBar.Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            FrmProgBar.Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
            FrmProgBar.Show();
            // The form is shown and messages are pumped at once so it paints before the long work
            // on the UI thread blocks repainting.
            Application.DoEvents();

            // Each name added here becomes a report field that other code reads and sets by this
            // exact string, so renaming one here without matching every use elsewhere breaks that
            // lookup.
            this.Fields.Add("Emp_Id");
            this.Fields.Add("First_Name");
            this.Fields.Add("Last_Name");
            this.Fields.Add("Identity_card");
            this.Fields.Add("Badge");
            this.Fields.Add("Agree_id");
            this.Fields.Add("Calendar_Id");
            this.Fields.Add("Company");
            this.Fields.Add("HourRate");
            this.Fields.Add("Sum_All_Hours");
            this.Fields.Add("Sum_HourRate");
            
            this.Fields.Add("Total_WorkTime_In_Pay");
            this.Fields.Add("Sum_Mid_Total_WorkTime_In_Pay");
            this.Fields.Add("Sum_Total_WorkTime_In_Pay");

            this.Fields.Add("Sum_Mid_Total_InOut");
            this.Fields.Add("Sum_Total_InOut");
            
            this.Fields.Add("Sum_Mid_Total_Contract");
            this.Fields.Add("Sum_Total_Contract");
            this.Fields.Add("Sum_Total_Contract_InDays");
            this.Fields.Add("Sum_Total_Lack");
            
            this.Fields.Add("Sum_Mid_Total_Lack");
            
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
            
            this.Fields.Add("Sum_Mid_Time_Break_Not_Present_In_Pay");
            this.Fields.Add("Sum_Mid_Time_Break_Present_Not_In_Pay");
            
            //**********

            this.Fields.Add("Sum_Total_Time_Break_Not_Present_In_Pay");
            this.Fields.Add("All_Sum_Total_Time_Break_Not_Present_In_Pay");
            this.Fields.Add("Sum_Total_Time_Break_Present_Not_In_Pay");            
            
            //**********

            this.Fields.Add("Sum_Mid_Total_In_Before_Time");
            this.Fields.Add("Sum_Total_In_Before_Time");
            
            this.Fields.Add("Sum_Mid_Total_In_After_Time");
            this.Fields.Add("Sum_Total_In_After_Time");
            
            this.Fields.Add("Sum_Mid_Total_Out_Before_Time");
            this.Fields.Add("Sum_Total_Out_Before_Time");
            
            this.Fields.Add("Sum_Mid_Total_Out_After_Time");
            this.Fields.Add("Sum_Total_Out_After_Time");

            this.Fields.Add("Sum_Total_In_Before_Time_Not_In_Pay");
            this.Fields.Add("Sum_Total_In_Before_Time_In_pay");
            this.Fields.Add("Sum_Total_In_After_Time_Not_In_pay");
            this.Fields.Add("Sum_Total_Out_After_Time_Not_in_Pay");

            this.Fields.Add("Sum_Mid_Total_In_Before_Time_Not_In_Pay");
            this.Fields.Add("Sum_Mid_Total_In_Before_Time_In_Pay");
            this.Fields.Add("Sum_Mid_Total_In_After_Time_Not_In_Pay");
            this.Fields.Add("Sum_Mid_Total_Out_After_Time_Not_In_Pay");            

            //**********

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
                       
            //**********            
            
            this.Fields.Add("Sum_Mid_Total_Ov_1");
            this.Fields.Add("Sum_Mid_Total_Ov_2");
            this.Fields.Add("Sum_Mid_Total_Ov_3");
            this.Fields.Add("Sum_Mid_Total_Ov_4");
            this.Fields.Add("Sum_Mid_Total_Ov_5");
            this.Fields.Add("Sum_Mid_Total_Ov_6");
            this.Fields.Add("Sum_Mid_Total_Ov_7");
            this.Fields.Add("Sum_Mid_Total_Ov_8");
            this.Fields.Add("Sum_Mid_Total_Ov_9");
            this.Fields.Add("Sum_Mid_Total_Ov_10");
            
            this.Fields.Add("Sum_Total_Ov_1");
            this.Fields.Add("Sum_Total_Ov_2");
            this.Fields.Add("Sum_Total_Ov_3");
            this.Fields.Add("Sum_Total_Ov_4");
            this.Fields.Add("Sum_Total_Ov_5");
            this.Fields.Add("Sum_Total_Ov_6");
            this.Fields.Add("Sum_Total_Ov_7");
            this.Fields.Add("Sum_Total_Ov_8");
            this.Fields.Add("Sum_Total_Ov_9");
            this.Fields.Add("Sum_Total_Ov_10");
            
            // These ten HourRate overtime fields follow the same numbering 1 to 10 as the
            // Sum_Mid_Total_Ov and Sum_Total_Ov groups above.
            this.Fields.Add("Sum_Total_HourRate_Ov_1");
            this.Fields.Add("Sum_Total_HourRate_Ov_2");
            this.Fields.Add("Sum_Total_HourRate_Ov_3");
            this.Fields.Add("Sum_Total_HourRate_Ov_4");
            this.Fields.Add("Sum_Total_HourRate_Ov_5");
            this.Fields.Add("Sum_Total_HourRate_Ov_6");
            this.Fields.Add("Sum_Total_HourRate_Ov_7");
            this.Fields.Add("Sum_Total_HourRate_Ov_8");
            this.Fields.Add("Sum_Total_HourRate_Ov_9");
            this.Fields.Add("Sum_Total_HourRate_Ov_10");

            //**********            
            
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

            //**********            
            
            this.Fields.Add("Desc_Total_Stat_1");
            // The status fields are added as description and sum pairs for slots 1 to 5.
            this.Fields.Add("Sum_Total_Stat_1");
            this.Fields.Add("Desc_Total_Stat_2");
            this.Fields.Add("Sum_Total_Stat_2");
            this.Fields.Add("Desc_Total_Stat_3");
            this.Fields.Add("Sum_Total_Stat_3");
            this.Fields.Add("Desc_Total_Stat_4");
            this.Fields.Add("Sum_Total_Stat_4");
            this.Fields.Add("Desc_Total_Stat_5");
            this.Fields.Add("Sum_Total_Stat_5");

            // The lookups run last, after the field list is complete, and each one reads from the
            // database or from InitArrayInOut before any detail data is processed.
            GetOverTimeDesc();
            GetOverPayCategory_HourRate();
            Get_Events_Desc();
            InitArrayInOut.Get_Factory_Desc();
            InitArrayInOut.Get_Department_Desc();
            InitArrayInOut.Get_Sub_Department_Desc();
		}

        private void GetOverPayCategory_HourRate()
        {
            String SQL;
            // ArrIndex counts the rows read so far and picks the array slot for the current row.
            byte ArrIndex = 0;
            System.Data.IDataReader MyDataReader6;
            
            SQL = "";
            // Ordering by Pay_Id fixes the slot order; for example, rows with Pay_Id 1, 2 and 5
            // land in slots 0, 1 and 2.
            SQL = SQL + " SELECT * FROM PayCategory ";
            SQL = SQL + " ORDER BY Pay_Id ";
            MyDataReader6 = GetConn.GetReaderSqlServer(SQL);
            // With fewer than ten rows the remaining slots keep whatever values they already held;
            // rows after the tenth match no case and are skipped.
            while (MyDataReader6.Read())
            {
                switch (ArrIndex)
                {

                    case 0:
                        // Convert.ToDecimal throws InvalidCastException when Multiply is DBNull,
                        // so every PayCategory row needs a value in that column.
                        CtegoryPayHourRate[0] = Convert.ToDecimal(MyDataReader6["Multiply"]);
                        break;
                    case 1:
                        CtegoryPayHourRate[1] = Convert.ToDecimal(MyDataReader6["Multiply"]);
                        break;
                    case 2:
                        CtegoryPayHourRate[2] = Convert.ToDecimal(MyDataReader6["Multiply"]);
                        break;
                    case 3:
                        CtegoryPayHourRate[3] = Convert.ToDecimal(MyDataReader6["Multiply"]);
                        break;
                    case 4:
                        CtegoryPayHourRate[4] = Convert.ToDecimal(MyDataReader6["Multiply"]);
                        break;
                    case 5:
                        CtegoryPayHourRate[5] = Convert.ToDecimal(MyDataReader6["Multiply"]);
                        break;
                    case 6:
                        CtegoryPayHourRate[6] = Convert.ToDecimal(MyDataReader6["Multiply"]);
                        break;
                    case 7:
                        CtegoryPayHourRate[7] = Convert.ToDecimal(MyDataReader6["Multiply"]);
                        break;
                    case 8:
                        CtegoryPayHourRate[8] = Convert.ToDecimal(MyDataReader6["Multiply"]);
                        break;
                    case 9:
                        CtegoryPayHourRate[9] = Convert.ToDecimal(MyDataReader6["Multiply"]);
                        break;
                }
                // The index advances after every row, including rows that matched no case.
                ArrIndex++;
            }
            // The reader is closed once Read returns false, that is, after every row has been
            // consumed.
            MyDataReader6.Close();
        }

		/// <summary>
		/// The handler is empty, so the results footer group prints with whatever values its
		/// controls already hold.
		/// </summary>
		private void GrpFooterResults_Format(object sender, System.EventArgs e)
		{

		}

        /// <summary>
        /// This is the standard dispose pattern: managed components are released only when
        /// disposing is true, not when the finalizer calls it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components is null when the designer created no container, so the check avoids a
                // null dereference.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base report is disposed on both paths, after the components, so its own
            // resources are always released.
            base.Dispose(disposing);
        }		
	}
}
