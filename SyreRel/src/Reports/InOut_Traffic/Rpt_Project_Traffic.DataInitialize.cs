/*
 * Sets up the unbound data layout of the project traffic report when the report starts. The
 * DataInitialize handler fills the header labels with the print time and the date range from
 * ClsTraffic. It resets a counter and shows a progress form sized to InitArrayInOut.Emp_Days_All.
 * It then registers every field name the report's rows will carry, and loads overtime names and
 * factory, department and sub-department descriptions. The group footer format handler is also
 * declared here, with an empty body.
 */
#region Using Directives

using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

#endregion

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_Project_Traffic : ActiveReport3
    {

        /// <summary>
        /// Handles the ActiveReports DataInitialize event, which fires before any data is read.
        /// Unbound fields must be added to Fields here so later row processing can assign values to
        /// them by name. The header labels and progress form are prepared first. Fields are
        /// registered next. The description lookups run last, so they finish before the first row
        /// is produced.
        /// </summary>
        private void Rpt_Project_Traffic_DataInitialize(object sender, EventArgs e)
        {
            // DateTime.ToString() with no format uses the current culture, so the printed date
            // layout follows the machine's regional settings.
            Lbl_PrintDate.Text = DateTime.Now.ToString();
            // The same trimmed start and finish dates are written both to the report header and,
            // further down, to the progress form, so the two always show an identical range.
            Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();

            // The counter is zeroed on every initialization. A value left from an earlier run of
            // this report instance therefore does not carry into the new one.
            CountEmp4Calc = 0;

            // The version text comes from Cls_Init_Func.VersionTypeReport, so every report reading
            // that property shows the same version label.
            Lbl_Ver.Text = Cls_Init_Func.VersionTypeReport;
            // The bar's range is the number of entries in Emp_Days_All. With 250 entries the bar
            // runs from 0 to 250; with an empty array both Maximum and Value are 0, and Value
            // stays within range.
            FrmProgBar.ProgressBar_Report.Maximum = InitArrayInOut.Emp_Days_All.Length;
            FrmProgBar.ProgressBar_Report.Value = 0;
            FrmProgBar.Lbl_StartDate.Text = ClsTraffic.StartDate.Trim();
            FrmProgBar.Lbl_FinishDate.Text = ClsTraffic.FinishDate.Trim();
            // The progress form shows the same date range as the report header.
            FrmProgBar.Show();
            // DoEvents processes pending window messages so the newly shown progress form paints
            // before the long data work that follows blocks the UI thread.
            System.Windows.Forms.Application.DoEvents();

            // ----------   defines DataSource parameters
            Fields.Add("Emp_Id");                          // 0
            Fields.Add("First_Name");                      // 1
            Fields.Add("Last_Name");                       // 2
            Fields.Add("Identity_card");                   // 3       
            Fields.Add("Badge");                           // 4
            Fields.Add("Agree_id");                        // 5                               
            Fields.Add("Calendar_Id");                     // 6
            Fields.Add("Company");                         // 7
            // Most measures from here on come in threes: the per-row value, a Sum_Mid_ total and a
            // Sum_Total_ total. For example, Total_WorkTime_In_Pay sits at 8,
            // Sum_Mid_Total_WorkTime_In_Pay at 9 and Sum_Total_WorkTime_In_Pay at 10.
            Fields.Add("Total_WorkTime_In_Pay");           // 8
            Fields.Add("Sum_Mid_Total_WorkTime_In_Pay");   // 9
            Fields.Add("Sum_Total_WorkTime_In_Pay");       // 10
            Fields.Add("Date_Traff");                      // 11
            Fields.Add("Day_Traff");                       // 12
            Fields.Add("In_1");                            // 13
            Fields.Add("Out_1");                           // 14
            Fields.Add("Total_In_Out_1");                  // 15
            Fields.Add("Type_Traff_1");                    // 16
            Fields.Add("In_2");                            // 17
            Fields.Add("Out_2");                           // 18
            Fields.Add("Total_In_Out_2");                  // 19
            Fields.Add("Type_Traff_2");                    // 20
            Fields.Add("Total_Day_In_Out");                // 21
            Fields.Add("Sum_Mid_Total_InOut");             // 22
            Fields.Add("Sum_Total_InOut");                 // 23       
            Fields.Add("Contract");                        // 24
            Fields.Add("Sum_Mid_Total_Contract");          // 25
            Fields.Add("Sum_Total_Contract");              // 26
            // The four Sum_Total_ fields that follow use a different order from their per-row and
            // Sum_Mid_ counterparts. The groups are therefore not arranged as triples.
            Fields.Add("Sum_Total_Contract_InDays");       // 27
            Fields.Add("Lack");                            // 28
            Fields.Add("Sum_Total_Lack");                  // 29
            Fields.Add("Sum_Mid_Total_Lack");              // 30
            Fields.Add("Sum_Total_Count_Day");             // 31
            Fields.Add("Sum_Total_Count_Exception");       // 32       
            Fields.Add("Total_All_Time_Contract_Break");   // 33
            Fields.Add("Sum_Mid_All_Time_Contract_Break"); // 34
            Fields.Add("Sum_Total_All_Time_Contract_Break");// 35
            Fields.Add("Total_All_Time_Contract_Break_Not_in_Pay");//36
            Fields.Add("Sum_Mid_All_Time_Contract_Break_Not_In_Pay");//37
            Fields.Add("Sum_Total_All_Time_Contract_Break_Not_In_Pay");//38
            Fields.Add("Total_All_Time_Contract_Break_in_Pay");//39
            Fields.Add("Sum_Mid_All_Time_Contract_Break_In_Pay");//40
            Fields.Add("Sum_Total_All_Time_Contract_Break_In_Pay");//41
            Fields.Add("Time_Break_Not_Present_In_Pay");         // 42
            Fields.Add("Time_Break_Present_Not_In_Pay");         // 43
            Fields.Add("Sum_Mid_Time_Break_Not_Present_In_Pay"); // 44
            Fields.Add("Sum_Mid_Time_Break_Present_Not_In_Pay"); // 45
            Fields.Add("Sum_Total_Time_Break_Not_Present_In_Pay"); // 46
            Fields.Add("Sum_Total_Time_Break_Present_Not_In_Pay"); // 47
            Fields.Add("In_Before_Time");                    // 48
            Fields.Add("Sum_Mid_Total_In_Before_Time");      // 49
            Fields.Add("Sum_Total_In_Before_Time");          // 50
            Fields.Add("In_After_Time");                     // 51
            Fields.Add("Sum_Mid_Total_In_After_Time");       // 52
            Fields.Add("Sum_Total_In_After_Time");           // 53
            Fields.Add("Out_Before_Time");                   // 54
            Fields.Add("Sum_Mid_Total_Out_Before_Time");     // 55
            Fields.Add("Sum_Total_Out_Before_Time");         // 56
            Fields.Add("Out_After_Time");                    // 57
            Fields.Add("Sum_Mid_Total_Out_After_Time");      // 58
            Fields.Add("Sum_Total_Out_After_Time");          // 59
            Fields.Add("Sum_Total_In_Before_Time_Not_In_Pay"); // 60
            Fields.Add("Sum_Total_In_Before_Time_In_pay"); // 61
            Fields.Add("Sum_Total_In_After_Time_Not_In_pay"); // 62
            Fields.Add("Sum_Total_Out_After_Time_Not_in_Pay"); // 63
            // These four per-row fields have no index comment, but they take positions 64 to 67.
            // That is why the next numbered comment resumes at 68. Inserting or removing a field
            // anywhere above shifts every later position.
            Fields.Add("In_Before_Time_Not_In_Pay");
            Fields.Add("In_Before_Time_In_Pay");
            Fields.Add("In_After_Time_Not_In_Pay");
            Fields.Add("Out_After_Time_Not_In_Pay");

            // Sum_Mid_ totals for the four per-row fields just above, in the same order, at
            // positions 68 to 71.
            Fields.Add("Sum_Mid_Total_In_Before_Time_Not_In_Pay"); // 68
            Fields.Add("Sum_Mid_Total_In_Before_Time_In_Pay"); // 69
            Fields.Add("Sum_Mid_Total_In_After_Time_Not_In_Pay"); // 70
            Fields.Add("Sum_Mid_Total_Out_After_Time_Not_In_Pay"); // 71

            // Rounding fields are grouped by kind rather than in triples: six per-row values
            // (72–77), then their six Sum_Mid_ totals (78–83), then their six Sum_Total_ totals
            // (84–89), each block in the same order.
            Fields.Add("Round_In_Back");                      // 72
            Fields.Add("Round_In_Forward");                   // 73
            Fields.Add("Round_In_Penalty_Forward");           // 74
            Fields.Add("Round_Out_Back");                     // 75
            Fields.Add("Round_Out_Forward");                  // 76
            Fields.Add("Round_Out_Penalty_Back");             // 77
            Fields.Add("Sum_Mid_Total_Round_In_Back");        // 78
            Fields.Add("Sum_Mid_Total_Round_In_Forward");     // 79 
            Fields.Add("Sum_Mid_Total_Round_In_Penalty_Forward"); // 80 
            Fields.Add("Sum_Mid_Total_Round_Out_Back");       // 81
            Fields.Add("Sum_Mid_Total_Round_Out_Forward");    // 82
            Fields.Add("Sum_Mid_Total_Round_Out_Penalty_Back");   // 83
            Fields.Add("Sum_Total_Round_In_Back");            // 84
            Fields.Add("Sum_Total_Round_In_Forward");         // 85
            Fields.Add("Sum_Total_Round_In_Penalty_Forward"); // 86 
            Fields.Add("Sum_Total_Round_Out_Back");           // 87
            Fields.Add("Sum_Total_Round_Out_Forward");        // 88   
            Fields.Add("Sum_Total_Round_Out_Penalty_Back");   // 89
            // The six Ov_ slots follow the same block layout: per-row 90–95, Sum_Mid_ 96–101 and
            // Sum_Total_ 102–107.
            Fields.Add("Ov_1");                               // 90 
            Fields.Add("Ov_2");                               // 91
            Fields.Add("Ov_3");                               // 92
            Fields.Add("Ov_4");                               // 93
            Fields.Add("Ov_5");                               // 94
            Fields.Add("Ov_6");                               // 95
            Fields.Add("Sum_Mid_Total_Ov_1");                  // 96 
            Fields.Add("Sum_Mid_Total_Ov_2");                  // 97
            Fields.Add("Sum_Mid_Total_Ov_3");                  // 98
            Fields.Add("Sum_Mid_Total_Ov_4");                  // 99
            Fields.Add("Sum_Mid_Total_Ov_5");                  // 100
            Fields.Add("Sum_Mid_Total_Ov_6");                  // 101
            Fields.Add("Sum_Total_Ov_1");                      // 102
            Fields.Add("Sum_Total_Ov_2");                      // 103   
            Fields.Add("Sum_Total_Ov_3");                      // 104   
            Fields.Add("Sum_Total_Ov_4");                      // 105   
            Fields.Add("Sum_Total_Ov_5");                      // 106 
            Fields.Add("Sum_Total_Ov_6");                      // 107

            // Five event slots, each a description (108–112) paired by number with a
            // Sum_Total_Event_ value (113–117).
            Fields.Add("Desc_Total_Event_1");  // 108
            Fields.Add("Desc_Total_Event_2");  // 109
            Fields.Add("Desc_Total_Event_3");  // 110
            Fields.Add("Desc_Total_Event_4");  // 111
            Fields.Add("Desc_Total_Event_5");  // 112
            Fields.Add("Sum_Total_Event_1");                  // 113 
            Fields.Add("Sum_Total_Event_2");                  // 114
            Fields.Add("Sum_Total_Event_3");                  // 115
            Fields.Add("Sum_Total_Event_4");                  // 116
            Fields.Add("Sum_Total_Event_5");                  // 117

            Fields.Add("Sum_Total_All_Project");              // 118

            // Eleven project slots come in three parallel blocks, linked by suffix number.
            // Descriptions sit at 119–129, ids at 130–140 and Sum_Total_Project_ values at
            // 141–151. For example, Desc_Total_Project_3 (121), Desc_Total_Project_Id_3 (132) and
            // Sum_Total_Project_3 (143) belong together.
            Fields.Add("Desc_Total_Project_1");                  // 119
            Fields.Add("Desc_Total_Project_2");                  // 120
            Fields.Add("Desc_Total_Project_3");                  // 121
            Fields.Add("Desc_Total_Project_4");                  // 122
            Fields.Add("Desc_Total_Project_5");                  // 123
            Fields.Add("Desc_Total_Project_6");                  // 124
            Fields.Add("Desc_Total_Project_7");                  // 125
            Fields.Add("Desc_Total_Project_8");                  // 126
            Fields.Add("Desc_Total_Project_9");                  // 127
            Fields.Add("Desc_Total_Project_10");                  // 128
            Fields.Add("Desc_Total_Project_11");                  // 129
            Fields.Add("Desc_Total_Project_Id_1");                  // 130
            Fields.Add("Desc_Total_Project_Id_2");                  // 131
            Fields.Add("Desc_Total_Project_Id_3");                  // 132
            Fields.Add("Desc_Total_Project_Id_4");                  // 133
            Fields.Add("Desc_Total_Project_Id_5");                  // 134
            Fields.Add("Desc_Total_Project_Id_6");                  // 135
            Fields.Add("Desc_Total_Project_Id_7");                  // 136
            Fields.Add("Desc_Total_Project_Id_8");                  // 137
            Fields.Add("Desc_Total_Project_Id_9");                  // 138
            Fields.Add("Desc_Total_Project_Id_10");                  // 139
            Fields.Add("Desc_Total_Project_Id_11");                  // 140
            Fields.Add("Sum_Total_Project_1");               // 141
            Fields.Add("Sum_Total_Project_2");                  // 142
            Fields.Add("Sum_Total_Project_3");                  // 143
            Fields.Add("Sum_Total_Project_4");                  // 144
            Fields.Add("Sum_Total_Project_5");                  // 145
            Fields.Add("Sum_Total_Project_6");                  // 146
            Fields.Add("Sum_Total_Project_7");                  // 147
            Fields.Add("Sum_Total_Project_8");                  // 148
            Fields.Add("Sum_Total_Project_9");                  // 149
            Fields.Add("Sum_Total_Project_10");                  // 150
            Fields.Add("Sum_Total_Project_11");                  // 151
            // Unlike the event and project blocks, the five stat slots interleave each description
            // with its sum, so stat n sits at 150 + 2n and 151 + 2n.
            Fields.Add("Desc_Total_Stat_1");                   // 152
            Fields.Add("Sum_Total_Stat_1");                    // 153
            Fields.Add("Desc_Total_Stat_2");                   // 154
            Fields.Add("Sum_Total_Stat_2");                    // 155
            Fields.Add("Desc_Total_Stat_3");                   // 156
            Fields.Add("Sum_Total_Stat_3");                    // 157
            Fields.Add("Desc_Total_Stat_4");                   // 158
            Fields.Add("Sum_Total_Stat_4");                    // 159
            Fields.Add("Desc_Total_Stat_5");                   // 160
            Fields.Add("Sum_Total_Stat_5");                    // 161

            // The three month note fields close the list at positions 162 to 164, giving 165
            // fields in total.
            Fields.Add("Month_Note_1");                   // 162
            Fields.Add("Month_Note_2");                   // 163
            Fields.Add("Month_Note_3");                   // 164

            // find overTime names from DB to disply on the report  
            GetOverTimeDesc();

            #region InitArrayInOut DataBase Exec Init functions
            // These lookups run once per report initialization, after all fields exist and before
            // any rows are produced. Their results are therefore in place for the whole run.
            InitArrayInOut.Get_Factory_Desc();
            InitArrayInOut.Get_Department_Desc();
            InitArrayInOut.Get_Sub_Department_Desc();
            #endregion
        }


        /// <summary>
        /// Runs each time the results group footer is formatted. The body is empty, so formatting
        /// the footer changes no report state here.
        /// </summary>
        private void GrpFooterResults_Format(object sender, EventArgs e)
        {
        }
    }
}
