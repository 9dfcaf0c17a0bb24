/*
 * Fills the summary and monthly note fields of a per-employee shift traffic report and marks each
 * employee group with a bookmark. PrintSumCalc reads the totals held in ClsCalc.Sum_All_Clac,
 * turns minute counts into hh:mm text, blanks totals that come out as zero, and fills up to five
 * event slots and five statutory slots. PrintNoteMonth queries Employee_Note for the employee in
 * InitArrayInOut.Row2EmpFind within the ClsTraffic date range. Both methods write into the
 * report's Fields collection, so the totals and the current employee row must already be set when
 * they are called.
 */
#region Using


using System;
using System.Data;
using System.Data.SqlClient;
using DataDynamics.ActiveReports.Document;
using Infragistics.Win;
using Janus.Windows.GridEX;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;
using Janus.Windows.UI.StatusBar;
using System.Windows.Forms;
using Janus.Windows.UI.Dock;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabControl;
using Janus.Windows.CalendarCombo;
using System.Resources;
using System.Drawing.Printing;
using System.Globalization;



using Microsoft.Win32;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.Net.Mail;
using DataDynamics.ActiveReports;


#endregion



namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Shift_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Public flag that defaults to true; nothing in this part of the class reads it.
        /// </summary>
        public Boolean PrintDecimal = true;

        // Counts the number if Traffics by the Populate
        private int CountTraff = 0;
        private int CountDay = 0;
        private byte CountOneTraff = 0;
        private int CountEmp4Calc = 0;
        private Boolean FinishCalcSelectedEmp = false;
        /// <summary>
        /// Holds two DataTable slots, both null until something assigns them.
        /// </summary>
        private DataTable[] table = new DataTable[2];

        public Rpt_In_Out_Shift_Traffic()
        {
            // Builds the report's sections and controls before any Format event can run.
            InitializeComponent();
        }
 
        #region Events
        
        private void GrpHeadeResults_Format(object sender, EventArgs e)
        {
            // Runs each time the group header is formatted, so every employee group gets its own
            // bookmark entry, labelled with first name, last name and Emp_Id separated by two
            // spaces.
            GrpHeadeResults.AddBookmark(Fields["First_Name"].Value + "  " + Fields["Last_Name"].Value + "  " + Fields["Emp_Id"].Value);
        }
        private int TmpSumBreak = 0;
        /// <summary>
        /// Set by PrintSumCalc to the number of event rows with a positive code, and used there to
        /// decide how many of the five event slots to try.
        /// </summary>
        private byte CountEventPerReport = 0;
        /// <summary>
        /// Set by PrintSumCalc to the number of non-blank statutory entries before the first null,
        /// and used there to decide how many of the five statutory slots to try.
        /// </summary>
        private byte CountStatutoryPerReport = 0;
        private FrmProgressBar FrmProgBar = new FrmProgressBar();
        private System.ComponentModel.Container components = null;

        private void PrintNoteMonth()
        {
            string StrSqlRead = "";
            StrSqlRead += "  SELECT      *";
            StrSqlRead += "  FROM       Employee_Note  ";
            // Both the start and the finish date of a note must fall inside the report range, so a
            // note that runs past either end is not returned.
            StrSqlRead += "  WHERE      Start_Date_Note BETWEEN   '" + Convert.ToDateTime(ClsTraffic.StartDate).ToString("MM/dd/yyyy") + "' AND '" + Convert.ToDateTime(ClsTraffic.FinishDate).ToString("MM/dd/yyyy") + "'";
            StrSqlRead += "  AND        Finish_Date_Note BETWEEN   '" + Convert.ToDateTime(ClsTraffic.StartDate).ToString("MM/dd/yyyy") + "' AND '" + Convert.ToDateTime(ClsTraffic.FinishDate).ToString("MM/dd/yyyy") + "'";
            // The employee id is written with the invariant culture so the number text does not
            // depend on the machine's regional settings.
            StrSqlRead += "  AND        Emp_Id = " + Convert.ToInt64(InitArrayInOut.Row2EmpFind["Emp_Id"]).ToString(CultureInfo.InvariantCulture);

            // The three note fields are cleared first, so an employee with no matching note prints
            // blanks instead of keeping the previous employee's notes.
            Fields["Month_Note_1"].Value = "";
            Fields["Month_Note_2"].Value = "";
            Fields["Month_Note_3"].Value = "";

            IDataReader TableResNote = GetConn.GetReaderSqlServer(StrSqlRead);
            // Each row read overwrites all three fields, so only the last row returned is kept;
            // the query has no ORDER BY, so the server decides which row comes last.
            while (TableResNote.Read())
            {
                Fields["Month_Note_1"].Value = TableResNote["Note_1"].ToString().Trim();
                Fields["Month_Note_2"].Value = TableResNote["Note_2"].ToString().Trim();
                Fields["Month_Note_3"].Value = TableResNote["Note_3"].ToString().Trim();
            }
            // Closes the reader so the connection it uses is released before the next query.
            TableResNote.Close();
        }

        private void PrintSumCalc()
        {
            string[] StrSplit = null;
            // Uses the current culture's decimal separator because TotalHours.ToString() below
            // also formats with the current culture, so the split always finds the separator the
            // number actually contains.
            Char[] DivideSum = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
            Int32 CountIndx = 0;
        
            // Every hh:mm value in this method follows the same pattern. TotalHours is split at
            // the decimal separator and its whole part becomes the hours, with no wrap at 24.
            // ts.Minutes then gives the minute remainder. For example, 1530 minutes is 25.5 hours,
            // which splits to "25" and prints as "25:30".
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime);
            StrSplit = ts.TotalHours.ToString().Split(DivideSum, 2);
            Fields["Sum_Total_InOut"].Value = (Convert.ToInt32(StrSplit[0])).ToString("00") + ":" + ts.Minutes.ToString("00"); 

            // The subtraction writes back into the shared total, so after this call Sum_All_Clac
            // holds the reduced value, and any later reader sees the net figure.
            ClsCalc.Sum_All_Clac.TotalAllWorkTimeNetoAfterClearRound -= ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward;
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTimeNetoAfterClearRound);
            StrSplit = ts.TotalHours.ToString().Split(DivideSum, 2);
            Fields["Sum_Mid_Total_InOut"].Value = (Convert.ToInt32(StrSplit[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            // Only the full total is tested; when it is zero, the mid total is blanked with it,
            // whatever the mid total's own value is.
            if (Fields["Sum_Total_InOut"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_InOut"].Value = "";
                Fields["Sum_Mid_Total_InOut"].Value = "";
            }
            
            // The day count and the exception count are printed as raw numbers and are never
            // blanked.
            Fields["Sum_Total_Count_Day"].Value = ClsCalc.Sum_All_Clac.CountDay.ToString();
            Fields["Sum_Total_Count_Exception"].Value = ClsCalc.Sum_All_Clac.TotalException.ToString();

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_Present_All);
            StrSplit = ts.TotalHours.ToString().Split(DivideSum, 2);
            Fields["Sum_Total_InOut_Present"].Value = (Convert.ToInt32(StrSplit[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_InOut_Present"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_InOut_Present"].Value = "";
            }
            
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);
            StrSplit = ts.TotalHours.ToString().Split(DivideSum, 2);
            Fields["Sum_Total_WorkTime_In_Pay"].Value = (Convert.ToInt32(StrSplit[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            // The mid field gets the same hh:mm text as the full paid-time total, and both are
            // blanked together when that total is zero.
            Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = (Convert.ToInt32(StrSplit[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_WorkTime_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
                Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
            }

            // The sick total is assigned as is, not converted to hh:mm, and it is hidden only when
            // its text is exactly "0".
            Fields["Sum_Total_Event_Sick"].Value = ClsCalc.Sum_All_Clac.SumTotalAllHoursSick;
            if (Fields["Sum_Total_Event_Sick"].Value.ToString() == "0")
            {
                Fields["Sum_Total_Event_Sick"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.SumTotalAllHoursSick_Vacation);
            StrSplit = ts.TotalHours.ToString().Split(DivideSum, 2);
            Fields["Sum_Total_Event_Sick_Vacation"].Value = (Convert.ToInt32(StrSplit[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Event_Sick_Vacation"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Event_Sick_Vacation"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime);
            StrSplit = ts.TotalHours.ToString().Split(DivideSum, 2);
            Fields["Sum_Mid_Total_Lack"].Value = (Convert.ToInt32(StrSplit[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Mid_Total_Lack"].Value.ToString() == "00:00")
            {
                Fields["Sum_Mid_Total_Lack"].Value = "";
            }
            
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllLackTime);
            StrSplit = ts.TotalHours.ToString().Split(DivideSum, 2);
            Fields["Sum_Total_Lack"].Value = (Convert.ToInt32(StrSplit[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Lack"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Lack"].Value = "";
            }
            
            // The contract total also feeds its mid field. Both are cleared when the total prints
            // as "00:00".
            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContract);
            StrSplit = ts.TotalHours.ToString().Split(DivideSum, 2);
            Fields["Sum_Total_Contract"].Value = (Convert.ToInt32(StrSplit[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Total_Contract"].Value = (Convert.ToInt32(StrSplit[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Contract"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Contract"].Value = "";
                Fields["Sum_Mid_Total_Contract"].Value = "";
            }

            // The contract-in-days value is printed as is and is blanked when it is exactly zero.
            Fields["Sum_Total_Contract_InDays"].Value = ClsCalc.Sum_All_Clac.TotalAllContractInDays;
            if (ClsCalc.Sum_All_Clac.TotalAllContractInDays == 0)
            {
                Fields["Sum_Total_Contract_InDays"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak);
            StrSplit = ts.TotalHours.ToString().Split(DivideSum, 2);
            Fields["Sum_Total_All_Time_Contract_Break"].Value = (Convert.ToInt32(StrSplit[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_All_Time_Contract_Break"].Value = (Convert.ToInt32(StrSplit[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_All_Time_Contract_Break"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
                Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
            }

            ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
            StrSplit = ts.TotalHours.ToString().Split(DivideSum, 2);
            Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = (Convert.ToInt32(StrSplit[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = (Convert.ToInt32(StrSplit[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
            if (Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value.ToString() == "00:00")
            {
                Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";
                Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
            }

            // Overtime fields are filled by Get_Total_OverTime before the event and statutory
            // slots are built.
            Get_Total_OverTime();

            CountEventPerReport = 0;
            // TotalAllEvents is read as rows of three columns: the event code, minutes, and a
            // second numeric amount. Length / 3 gives the row count, and every row with a positive
            // code is counted, wherever it sits.
            for (Int32 Count = 0; Count < ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3; Count++)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[Count, 0] > 0)
                    CountEventPerReport++;
            }

            CountStatutoryPerReport = 0;
            // Counting stops at the first row whose code cell is null, so entries after a null are
            // never counted.
            for (Int32 Count = 0; Count < ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3; Count++)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[Count, 0] == null)
                {
                    break;
                }
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[Count, 0].ToString().Trim() != "")
                    CountStatutoryPerReport++;
            }

            //For Events
            Fields["Desc_Total_Event_1"].Value = "";
            // All ten event and statutory fields are cleared first, so slots with no data print
            // blank instead of keeping an earlier employee's values.
            Fields["Sum_Total_Event_1"].Value = "";

            Fields["Desc_Total_Event_2"].Value = "";
            Fields["Sum_Total_Event_2"].Value = "";

            Fields["Desc_Total_Event_3"].Value = "";
            Fields["Sum_Total_Event_3"].Value = "";

            Fields["Desc_Total_Event_4"].Value = "";
            Fields["Sum_Total_Event_4"].Value = "";

            Fields["Desc_Total_Event_5"].Value = "";
            Fields["Sum_Total_Event_5"].Value = "";


            //For Statutory
            Fields["Desc_Total_Stat_1"].Value = "";
            Fields["Sum_Total_Stat_1"].Value = "";

            Fields["Desc_Total_Stat_2"].Value = "";
            Fields["Sum_Total_Stat_2"].Value = "";

            Fields["Desc_Total_Stat_3"].Value = "";
            Fields["Sum_Total_Stat_3"].Value = "";

            Fields["Desc_Total_Stat_4"].Value = "";
            Fields["Sum_Total_Stat_4"].Value = "";

            Fields["Desc_Total_Stat_5"].Value = "";
            Fields["Sum_Total_Stat_5"].Value = "";

            // Slot n is filled from row n - 1, and only while the count is greater than n - 1. For
            // example, if only rows 0 and 2 have codes, the count is 2: slot 1 shows row 0, slot 2
            // stays blank because row 1's code is zero, and row 2 is never reached.
            if (CountEventPerReport > 0)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0] != 0)
                {
                    // The event code is looked up by primary key in InitArrayInOut.table[0, 0],
                    // whose Name column supplies the description. The code must exist there,
                    // because Rows.Find returns null when no row matches.
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt16(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0]));

                    Fields["Desc_Total_Event_1"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[0,1]);
                    StrSplit = ts.TotalHours.ToString().Split(DivideSum, 2);
                    Fields["Sum_Total_Event_1"].Value = (Convert.ToInt32(StrSplit[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
                    // The second amount is appended after " - " with at most one decimal place.
                    // For example, 90 minutes with 1.5 prints "01:30 - 1.5", and with 2.0 prints
                    // "01:30 - 2".
                    Fields["Sum_Total_Event_1"].Value = Fields["Sum_Total_Event_1"].Value + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[0, 2].ToString("0.#");

                }
            }
            if (CountEventPerReport > 1)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt16(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0]));
                    Fields["Desc_Total_Event_2"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[1,1]);
                    StrSplit = ts.TotalHours.ToString().Split(DivideSum, 2);
                    Fields["Sum_Total_Event_2"].Value = (Convert.ToInt32(StrSplit[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
                    Fields["Sum_Total_Event_2"].Value = Fields["Sum_Total_Event_2"].Value + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[1, 2].ToString("0.#");
                }
            }
            if (CountEventPerReport > 2)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt16(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0]));
                    Fields["Desc_Total_Event_3"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
                    StrSplit = ts.TotalHours.ToString().Split(DivideSum, 2);
                    Fields["Sum_Total_Event_3"].Value = (Convert.ToInt32(StrSplit[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
                    Fields["Sum_Total_Event_3"].Value = Fields["Sum_Total_Event_3"].Value + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[2, 2].ToString("0.#");
                }
            }
            if (CountEventPerReport > 3)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt16(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0]));
                    Fields["Desc_Total_Event_4"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[3,1]);
                    StrSplit = ts.TotalHours.ToString().Split(DivideSum, 2);
                    Fields["Sum_Total_Event_4"].Value = (Convert.ToInt32(StrSplit[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
                    Fields["Sum_Total_Event_4"].Value = Fields["Sum_Total_Event_4"].Value + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[3, 2].ToString("0.#");
                }
            }
            if (CountEventPerReport > 4)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0] != 0)
                {
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt16(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0]));
                    Fields["Desc_Total_Event_5"].Value = Row2EventFind["Name"].ToString().Trim();
                    ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[4,1]);
                    StrSplit = ts.TotalHours.ToString().Split(DivideSum, 2);
                    Fields["Sum_Total_Event_5"].Value = (Convert.ToInt32(StrSplit[0])).ToString("00") + ":" + ts.Minutes.ToString("00");
                    Fields["Sum_Total_Event_5"].Value = Fields["Sum_Total_Event_5"].Value + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[4, 2].ToString("0.#");
                }
            }

            //For Statutory
            if (CountStatutoryPerReport > 0)
            {
                // Column 0 must be non-null and convert to a non-zero integer. Its raw value
                // becomes the slot's sum, and column 2 becomes the description; column 1 is not
                // used here.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0]) != 0)
                {
                    Fields["Sum_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 0];
                    Fields["Desc_Total_Stat_1"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[0, 2];
                }
            }

            if (CountStatutoryPerReport > 1)
            {
                // Same test as slot 1, applied to row 1 for the second statutory slot.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0]) != 0)
                {
                    Fields["Sum_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 0];
                    Fields["Desc_Total_Stat_2"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[1, 2];
                }
            }

            if (CountStatutoryPerReport > 2)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0]) != 0)
                {
                    Fields["Sum_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 0];
                    Fields["Desc_Total_Stat_3"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[2, 2];
                }
            }

            if (CountStatutoryPerReport > 3)
            {
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0]) != 0)
                {
                    Fields["Sum_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 0];
                    Fields["Desc_Total_Stat_4"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[3, 2];
                }
            }

            if (CountStatutoryPerReport > 4)
            {
                // The fifth statutory slot is the last one, so statutory entries beyond row 4 are
                // counted but never printed.
                if (ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0] != null && Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0]) != 0)
                {
                    Fields["Sum_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 0];
                    Fields["Desc_Total_Stat_5"].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[4, 2];
                }
            }

        }

#endregion

        private void PrintSumCalc_Decimal()
        {
        }
    }

}
