/*
 * Writes manual clock-in and clock-out rows into ClockTraffic for a list of employees over 1 to 31
 * chosen days, replacing rows already in that range. The copy button validates input, asks for
 * confirmation and runs Save_Copy_Traffic with the form disabled. For each employee that method
 * deletes the range, builds rows in a DataSet, inserts them through a SqlDataAdapter and then
 * removes duplicates. Fixed-times mode writes the typed times every day; contract mode takes each
 * day's times or event hours from the employee's agreement, or from statutory settings on
 * statutory days in the employee's calendar. The contract helpers share data through the table and
 * ContracrDay fields.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using SyreRel.Agree_Forms;

namespace SyreRel.Reports
{
    /// <summary>
    /// The caller fills EmpId before the copy button is pressed. Lbl_CountEmp is internal so the
    /// caller can show the count, and its text is only echoed in the confirmation message.
    /// </summary>
    public class FrmCopyTrafficSelectDate : System.Windows.Forms.Form
    {
        /// <summary>
        /// Employee ids are supplied by the caller before the save is run. The array length drives
        /// the progress bar and the outer loop.
        /// </summary>
        public long[] EmpId;
        /// <summary>
        /// Within this form PrintReport is only ever assigned false, at declaration and on every
        /// close path.
        /// </summary>
        public bool PrintReport = false;
        /// <summary>
        /// Date-only values from the two calendar combos. Save_Copy_Traffic reuses StartDate as the
        /// current day of its day loop, so after a save it lies one day past FinishDate.
        /// </summary>
        private System.DateTime StartDate;
        private System.DateTime FinishDate;
        /// <summary>
        /// Badge of the employee being saved. It is looked up once per employee before the day loop
        /// and written into BadgeNum of every row built for that employee.
        /// </summary>
        private long Badge = 0;
        /// <summary>
        /// table[0,0] holds the single employee row from Get_Employee_Desc and table[0,1] the
        /// statutory calendar days from Get_Statutory_Days. Both are filled only in contract mode
        /// and are replaced for each employee.
        /// </summary>
        private DataTable[,] table = new DataTable[1, 2];
        /// <summary>
        /// Three rows by seven weekday columns of short time strings. Read_Time_Contract fills all
        /// 21 cells, while Read_Time_Statutory_Contract fills column 0 only and gives the rows a
        /// different meaning, so Save_Copy_Traffic must pair each read with the matching Indx and
        /// row numbers.
        /// </summary>
        private string[,] ContracrDay = new string[3, 7];
        /// <summary>
        /// Static, so these agreement objects are shared by every instance of the form.
        /// Save_Copy_Traffic replaces one of them on each contract-mode day, just before the
        /// matching read method uses it.
        /// </summary>
        private static ClsAgree Cls_Ag;
        private static ClsAgree_Stat Cls_Ag_Stat;
        /// <summary>
        /// Scratch values for the two time-changed handlers. Each call recomputes them from the
        /// controls, so nothing carries over between calls.
        /// </summary>
        private static TimeSpan ts_in;
        private static TimeSpan ts_out;
        private static TimeSpan ts_total;
        /// <summary>
        /// Recreated for each employee in Save_Copy_Traffic. The adapter first runs the range
        /// DELETE, then loads the ClockTraffic schema, and Traff_CB supplies the INSERT used by
        /// Update.
        /// </summary>
        private DataSet Dset_Traffic = null;
        private SqlDataAdapter Traff_Adapter = null;
        private SqlCommandBuilder Traff_CB = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private Janus.Windows.EditControls.UIButton Btn_Copy_Svae_Traffic;
        internal System.Windows.Forms.Label Lbl_CountEmp;
        private System.Windows.Forms.Label LblDate;
        private Janus.Windows.EditControls.UIComboBox Cbo_Select_Month;
        private Janus.Windows.EditControls.UIComboBox Cbo_Select_Year;
        private System.Windows.Forms.Panel panel3;
        private Janus.Windows.EditControls.UIButton Btn_Exit;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        internal Janus.Windows.CalendarCombo.CalendarCombo CmbDateStart;
        internal Janus.Windows.CalendarCombo.CalendarCombo CmbDateFinish;
        public System.Windows.Forms.Label Lbl_NumEmpJob;
        private Janus.Windows.CalendarCombo.CalendarCombo Time_Hour_In;
        public System.Windows.Forms.Label Lbl_Desc_Out;
        private Janus.Windows.CalendarCombo.CalendarCombo Time_Hour_Out;
        public System.Windows.Forms.Label Lbl_Desc_In;
        private System.Windows.Forms.Panel panel4;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel5;
        public System.Windows.Forms.Label label5;
        private Janus.Windows.EditControls.UIComboBox Cbo_Pay_Group;
        private Janus.Windows.EditControls.UICheckBox Chk_Active_In_Out_From_Contract;
        public System.Windows.Forms.Label label6;
        private Janus.Windows.CalendarCombo.CalendarCombo Time_2_Pay;
        private StatusStrip Status_Copy_Traffic;
        private ToolStripProgressBar Progress_Records;
        private ToolStripStatusLabel Stat_File_Name;
        /// <summary>
        /// Designer container, released in Dispose when it was created.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FrmCopyTrafficSelectDate()
        {
            // Builds the controls and wires the Load, FormClosed, click and value-changed
            // handlers.
            InitializeComponent();
        }

        /// <summary>
        /// Rebuilds the Employee table on each call, so it holds at most the one employee just
        /// requested. table[0,0] is later searched by that id only.
        /// </summary>
        private void Get_Employee_Desc(long EmpId)
        {
            // A one-column key on Emp_Id is what lets Save_Copy_Traffic call Rows.Find on this
            // table.
            DataColumn[] PrimaryKeyColumns = new DataColumn[1];

            string sqlScmd = "";

            // Only the seven columns copied below are selected, in the same order as the DataTable
            // columns.
            sqlScmd += " SELECT Emp_Id, First_Name , Last_Name,Badge,Agree_id,Calendar_id,Start_Work";
            sqlScmd += " FROM Employee ";
            // The id is a long, so it lands in the SQL text as a plain number.
            sqlScmd += " WHERE  Emp_Id = " + EmpId;
            System.Data.IDataReader DR = GetConn.GetReaderSqlServer(sqlScmd);

            // A new table is built on every call, so the rows and schema from the previous
            // employee are dropped.
            table[0, 0] = new DataTable("Employee");
            table[0, 0].Columns.Add(new DataColumn("Emp_Id", typeof(Int32)));
            PrimaryKeyColumns[0] = table[0, 0].Columns[0];
            table[0, 0].Columns.Add(new DataColumn("First_Name", typeof(System.String)));
            table[0, 0].Columns.Add(new DataColumn("Last_Name", typeof(System.String)));
            table[0, 0].Columns.Add(new DataColumn("Badge", typeof(System.Int64)));
            table[0, 0].Columns.Add(new DataColumn("Agree_id", typeof(System.Int32)));
            table[0, 0].Columns.Add(new DataColumn("Calendar_id", typeof(System.Int32)));
            table[0, 0].Columns.Add(new DataColumn("Start_Work", typeof(System.String)));
            table[0, 0].PrimaryKey = PrimaryKeyColumns;

            // Values are read as trimmed strings and converted by the DataTable to the column
            // types. A Badge or id that is not numeric throws here.
            while (DR.Read())
            {
                // A NULL field reads as an empty string, which the numeric columns reject like any
                // other non-number.
                table[0, 0].Rows.Add(new object[] {
        				DR["Emp_Id"].ToString().Trim(),
					 DR["First_Name"].ToString().Trim(),
					 DR["Last_Name"].ToString().Trim(),
					DR["Badge"].ToString().Trim(),
					DR["Agree_id"].ToString().Trim(),
					DR["Calendar_id"].ToString().Trim(),
					DR["Start_Work"].ToString().Trim()});
            }
            // The reader is closed only after every row has been copied into the table.
            DR.Close();
        }
        #region HP
        /// <summary>
        /// Fills ContracrDay from the statutory record. Row 0 gets the start time, row 1 the finish
        /// time and row 2 the contract length, all in column 0 only. Every other cell is first
        /// reset to "00:00" so no value from a previous day or employee survives.
        /// </summary>
        private void Read_Time_Statutory_Contract()
        {
            // On any exception the message is shown and the method returns normally, so
            // Save_Copy_Traffic carries on with whatever ContracrDay already holds.
            try
            {
                //Time Contract"
                ContracrDay[0, 0] = "00:00";
                ContracrDay[0, 1] = "00:00";
                ContracrDay[0, 2] = "00:00";
                ContracrDay[0, 3] = "00:00";
                ContracrDay[0, 4] = "00:00";
                ContracrDay[0, 5] = "00:00";
                ContracrDay[0, 6] = "00:00";
                //Time Contract Start"
                ContracrDay[1, 0] = "00:00";
                ContracrDay[1, 1] = "00:00";
                ContracrDay[1, 2] = "00:00";
                ContracrDay[1, 3] = "00:00";
                ContracrDay[1, 4] = "00:00";
                ContracrDay[1, 5] = "00:00";
                ContracrDay[1, 6] = "00:00";
                //Time Contract Finish"
                ContracrDay[2, 0] = "00:00";
                ContracrDay[2, 1] = "00:00";
                ContracrDay[2, 2] = "00:00";
                ContracrDay[2, 3] = "00:00";
                ContracrDay[2, 4] = "00:00";
                ContracrDay[2, 5] = "00:00";
                ContracrDay[2, 6] = "00:00";
                // The row order here differs from Read_Time_Contract. Callers that use statutory
                // days read [0,0] as the in time, [1,0] as the out time and [2,0] as the event
                // hours.
                ContracrDay[0, 0] = Cls_Ag_Stat.BaseAgree_Stat.Time_Start_1.ToShortTimeString();
                ContracrDay[1, 0] = Cls_Ag_Stat.BaseAgree_Stat.Time_Finish_1.ToShortTimeString();
                // Contract_1 here is one value, not a per-weekday array. Only its time of day is
                // used, as the length of the statutory day's event.
                ContracrDay[2, 0] = Cls_Ag_Stat.BaseAgree_Stat.Contract_1.ToShortTimeString();

            }
            catch (System.Exception Err)
            {
                MessageBox.Show(Err.Message.ToString(), "שגיאת בקריאה מתקן סטטוטורי", System.Windows.Forms.MessageBoxButtons.OK,
                                                       System.Windows.Forms.MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Fills ContracrDay from the employee's agreement, one column per weekday. Row 0 is the
        /// contract length, row 1 the start time and row 2 the finish time.
        /// </summary>
        private void Read_Time_Contract()
        {
            // The agreement arrays are read at indexes 0 to 6. If one is shorter, the exception is
            // shown in a message box and the cells not yet reached keep the previous day's values.
            try
            {
                //Time Contract"
                ContracrDay[0, 0] = Cls_Ag.BaseAgree.Contract_1[0].ToShortTimeString();
                ContracrDay[0, 1] = Cls_Ag.BaseAgree.Contract_1[1].ToShortTimeString();
                ContracrDay[0, 2] = Cls_Ag.BaseAgree.Contract_1[2].ToShortTimeString();
                ContracrDay[0, 3] = Cls_Ag.BaseAgree.Contract_1[3].ToShortTimeString();
                ContracrDay[0, 4] = Cls_Ag.BaseAgree.Contract_1[4].ToShortTimeString();
                ContracrDay[0, 5] = Cls_Ag.BaseAgree.Contract_1[5].ToShortTimeString();
                ContracrDay[0, 6] = Cls_Ag.BaseAgree.Contract_1[6].ToShortTimeString();
                //Time Contract Start"
                ContracrDay[1, 0] = Cls_Ag.BaseAgree.Time_Start_1[0].ToShortTimeString();
                ContracrDay[1, 1] = Cls_Ag.BaseAgree.Time_Start_1[1].ToShortTimeString();
                ContracrDay[1, 2] = Cls_Ag.BaseAgree.Time_Start_1[2].ToShortTimeString();
                ContracrDay[1, 3] = Cls_Ag.BaseAgree.Time_Start_1[3].ToShortTimeString();
                ContracrDay[1, 4] = Cls_Ag.BaseAgree.Time_Start_1[4].ToShortTimeString();
                ContracrDay[1, 5] = Cls_Ag.BaseAgree.Time_Start_1[5].ToShortTimeString();
                ContracrDay[1, 6] = Cls_Ag.BaseAgree.Time_Start_1[6].ToShortTimeString();
                //Time Contract Finish"
                ContracrDay[2, 0] = Cls_Ag.BaseAgree.Time_Finish_1[0].ToShortTimeString();
                ContracrDay[2, 1] = Cls_Ag.BaseAgree.Time_Finish_1[1].ToShortTimeString();
                ContracrDay[2, 2] = Cls_Ag.BaseAgree.Time_Finish_1[2].ToShortTimeString();
                ContracrDay[2, 3] = Cls_Ag.BaseAgree.Time_Finish_1[3].ToShortTimeString();
                ContracrDay[2, 4] = Cls_Ag.BaseAgree.Time_Finish_1[4].ToShortTimeString();
                ContracrDay[2, 5] = Cls_Ag.BaseAgree.Time_Finish_1[5].ToShortTimeString();
                ContracrDay[2, 6] = Cls_Ag.BaseAgree.Time_Finish_1[6].ToShortTimeString();
            }
            catch (System.Exception Err)
            {
                MessageBox.Show(Err.Message.ToString(), "שגיאת בקריאה מתקן", System.Windows.Forms.MessageBoxButtons.OK,
                                                       System.Windows.Forms.MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Performs the copy for every id in EmpId. The range DELETE and the SELECT share one open
        /// connection. The day loop adds two rows per day, type 0 for in and type 1 for out, unless
        /// contract data shows the day has no work. Update then inserts those rows, and a final
        /// DELETE keeps only the highest Id in each group of identical rows. Exceptions are not
        /// caught here, so a failure stops the run part way through the employee list.
        /// </summary>
        private void Save_Copy_Traffic()
        {
            // Rw_Empl is the employee row and Rw_Traffic the ClockTraffic row built in contract
            // mode. Rw_Event is first the statutory calendar row and, in fixed mode, the
            // ClockTraffic row.
            DataRow Rw_Empl, Rw_Event, Rw_Traffic;
            // Column of ContracrDay used for the current day: the weekday number for an ordinary
            // contract day and 0 for a statutory day. In fixed mode it stays at 0.
            byte Indx = 0;
            // Formatting to a short date and parsing it back drops the time of day. Both steps use
            // the current culture.
            StartDate = System.Convert.ToDateTime(this.CmbDateStart.Value.ToShortDateString());
            FinishDate = System.Convert.ToDateTime(this.CmbDateFinish.Value.ToShortDateString());
            // Inclusive day count. For the 1st to the 31st of a month the difference is 30 days,
            // so 31 rows per employee per direction are planned.
            int Dys_Copy = Convert.ToInt32((FinishDate - StartDate).TotalDays) + 1;

            SqlCommand objSelCmd, objSelCmd2;
            // One connection is opened for the whole run. Every employee's DELETE, SELECT, adapter
            // and duplicate cleanup reuse it.
            SqlConnection objSQLConn = new SqlConnection(GetConn.GetStringConnSqlServer());
            if (objSQLConn.State != ConnectionState.Open) objSQLConn.Open();

            // sqlScmd is rebuilt for each employee, first for the range DELETE and then for the
            // SELECT. sqlScmd2 holds the duplicate cleanup, which runs after the inserts.
            string sqlScmd = "";
            string sqlScmd2 = "";

            //Load Bare
            Progress_Records.Visible = true;
            // Starting at 0 matters because Value is incremented once per employee up to Maximum.
            Progress_Records.Value = 0;
            // One progress step per employee, advanced after that employee's range has been
            // cleared.
            Progress_Records.Maximum = EmpId.Length;
            // DoEvents lets the progress bar repaint during the long loop. The caller disables
            // the form while the loop runs, so no other input is processed.
            Application.DoEvents();

            // With an empty EmpId the loop never runs and the progress bar is simply hidden again
            // below.
            for (int EmpCount = 0; EmpCount < EmpId.Length; EmpCount++)
            {

                // StartDate is reset for every employee because the day loop below advances it one
                // day per pass.
                StartDate = System.Convert.ToDateTime(this.CmbDateStart.Value.ToShortDateString());
                FinishDate = System.Convert.ToDateTime(this.CmbDateFinish.Value.ToShortDateString());
                // Only contract mode needs the employee row and the statutory days. Fixed mode
                // never reads table.
                if (Chk_Active_In_Out_From_Contract.Checked)
                {
                    // If the id has no Employee row, the Find below returns null and reading
                    // Calendar_id from it throws, which ends the run.
                    Get_Employee_Desc(EmpId[EmpCount]);
                    // The Employee table key column is Int32, so the id is converted before Find.
                    // A long key would not match.
                    Rw_Empl = table[0, 0].Rows.Find(Convert.ToInt32(EmpId[EmpCount]));
                    // Statutory days are loaded once per employee for the whole range, before the
                    // day loop looks them up.
                    Get_Statutory_Days(Convert.ToInt32(Rw_Empl["Calendar_id"]), StartDate, FinishDate);
                }


                //delete dublicate records
                sqlScmd2 = "";
                // Duplicate rule: rows count as the same when DateRecord, TimeRecord, TypeInOut,
                // BadgeNum and IdEmp all match. MAX(Id) is the survivor.
                sqlScmd2 = "   DELETE FROM 	ClockTraffic ";
                // @IdEmp appears both in the outer WHERE and in the subquery, and one parameter
                // value serves both.
                sqlScmd2 += "  WHERE    IdEmp = @IdEmp";
                sqlScmd2 += "  AND 	Id NOT IN ";
                sqlScmd2 += " (SELECT 	MAX(Id) ";
                sqlScmd2 += "  FROM ClockTraffic ";
                sqlScmd2 += "  WHERE   IdEmp = @IdEmp";
                sqlScmd2 += "  GROUP BY 	 DateRecord, TimeRecord, TypeInOut, BadgeNum,IdEmp)";

                //delete current records
                sqlScmd = "";
                // This DELETE is run by Traff_Adapter.Fill further down, not by ExecuteNonQuery.
                sqlScmd += "  DELETE      ";
                sqlScmd += "  FROM       ClockTraffic  ";
                // Dates go into the SQL literal as MM/dd/yyyy whatever the UI culture is. BETWEEN
                // includes both the start day and the finish day.
                sqlScmd += "  WHERE  DateRecord BETWEEN   '" + StartDate.ToString("MM/dd/yyyy") + "' AND '" + FinishDate.ToString("MM/dd/yyyy") + "'";
                sqlScmd += "  AND    IdEmp = @IdEmp";
                objSelCmd = new SqlCommand();
                objSelCmd.Connection = objSQLConn;
                objSelCmd.CommandText = sqlScmd;
                // AddWithValue types @IdEmp from the long, so it is sent as a bigint.
                objSelCmd.Parameters.AddWithValue("@IdEmp", EmpId[EmpCount]);


                //update current records
                sqlScmd = "";
                // SELECT * over the same range gives the adapter the full ClockTraffic schema.
                // Because the DELETE ran first, it finds nothing in the range.
                sqlScmd += "  SELECT     * ";
                sqlScmd += "  FROM       ClockTraffic  ";
                sqlScmd += "  WHERE  DateRecord BETWEEN   '" + StartDate.ToString("MM/dd/yyyy") + "' AND '" + FinishDate.ToString("MM/dd/yyyy") + "'";
                sqlScmd += "  AND    IdEmp = @IdEmp";
                objSelCmd2 = new SqlCommand();
                objSelCmd2.Connection = objSQLConn;
                objSelCmd2.CommandText = sqlScmd;
                objSelCmd2.Parameters.AddWithValue("@IdEmp", EmpId[EmpCount]);

                // A fresh DataSet and adapter for each employee keep earlier employees' rows out
                // of this employee's Update.
                Dset_Traffic = new DataSet();
                Traff_Adapter = new SqlDataAdapter();

                // Fill runs the DELETE for this employee's date range and returns no rows. This
                // clears the range before the SELECT runs, so the DataSet holds only rows added by
                // this form.
                Traff_Adapter.SelectCommand = objSelCmd;
                Traff_Adapter.Fill(Dset_Traffic, "ClockTraffic");

                // The SqlCommandBuilder derives its INSERT from this SELECT. It must be attached
                // after the SelectCommand is switched from the DELETE to the SELECT.
                Traff_Adapter.SelectCommand = objSelCmd2;
                // The builder attaches to the adapter and generates its INSERT from SelectCommand
                // when Update runs. Only Added rows exist, so only the INSERT is needed.
                Traff_CB = new SqlCommandBuilder(Traff_Adapter);
                // Add lets Fill create the ClockTraffic columns even though the range is empty.
                // NewRow below depends on that schema.
                Traff_Adapter.MissingSchemaAction = MissingSchemaAction.Add;
                Traff_Adapter.Fill(Dset_Traffic, "ClockTraffic");


                // The bar advances once the range is cleared, before the day rows are built and
                // saved.
                Progress_Records.Value = Progress_Records.Value + 1;
                Application.DoEvents();

                // A badge of 0 is returned for missing or inactive employees, and the copy still
                // goes ahead with 0.
                Badge = Get_Emp_Badge_ByP_EmpId(EmpId[EmpCount]);
                // Dys_Copy passes, one per calendar day. Each pass ends by moving StartDate
                // forward one day.
                for (int i = 0; i < Dys_Copy; i++)
                {
                    // Decides for each day whether the statutory settings or the weekday agreement
                    // supply ContracrDay.
                    if (Chk_Active_In_Out_From_Contract.Checked)
                    {

                        Rw_Empl = table[0, 0].Rows.Find(Convert.ToInt32(EmpId[EmpCount]));
                        // Calendar rows are keyed by the date with dashes plus the calendar id.
                        // For 05/03/2014 and calendar 7 the key is "05-03-2014-7". A null result
                        // means the day is not a statutory day in that calendar.
                        Rw_Event = table[0, 1].Rows.Find(Convert.ToDateTime(StartDate).ToString("dd/MM/yyyy").Replace('/', '-') + "-" + Rw_Empl["Calendar_id"].ToString());

                        // A match means the current day is a statutory day in the employee's
                        // calendar.
                        if (Rw_Event != null)
                        {
                            //Get Agreements contract timework for employee statutory

                            Cls_Ag_Stat = new ClsAgree_Stat(Convert.ToInt32(Rw_Empl["Agree_id"]), Rw_Event["Event_Id"].ToString().Trim() + "-" + Convert.ToInt32(Rw_Empl["Agree_id"].ToString().Trim()));
                            // The statutory agreement is keyed by text made of the calendar row's
                            // Event_Id, a dash and the agreement id. Event_Id 4 with agreement 12
                            // gives "4-12".
                            Read_Time_Statutory_Contract();
                            // Statutory values are held in column 0 of ContracrDay only.
                            Indx = 0;
                        }
                        else
                        {

                            //Get Agreements contract timework for employee 
                            Cls_Ag = new ClsAgree(Convert.ToInt32(Rw_Empl["Agree_id"]));
                            // DayOfWeek runs Sunday = 0 to Saturday = 6. It is set before
                            // Read_Time_Contract, but the read does not use it.
                            Indx = (byte)Convert.ToDateTime(StartDate).DayOfWeek;
                            // After this read every weekday column is filled, and the day uses
                            // column Indx.
                            Read_Time_Contract();
                        }
                    }

                    // Contract mode builds an in row and an out row from ContracrDay. Fixed mode
                    // goes to the else branch further down.
                    if (Chk_Active_In_Out_From_Contract.Checked)
                    {
                        // Set only when an event is chosen and the day has neither weekday
                        // contract hours nor a statutory match. In that case neither row is saved.
                        bool Skip_Day = false;
                        if (ContracrDay[0, Indx].Trim() != null)
                        {
                            // The in row. It is attached to the table only if the save test below
                            // passes.
                            Rw_Traffic = Dset_Traffic.Tables["ClockTraffic"].NewRow();
                            Rw_Traffic["DateRecord"] = StartDate;

                            if (Chk_Active_In_Out_From_Contract.Checked)
                            {
                                // Index 0 is the placeholder, so here an event was chosen. The row
                                // then records the event and its hours instead of a clock time.
                                if (Cbo_Pay_Group.SelectedIndex > 0)
                                {
                                    Rw_Empl = table[0, 0].Rows.Find(Convert.ToInt32(EmpId[EmpCount]));
                                    Rw_Event = table[0, 1].Rows.Find(Convert.ToDateTime(StartDate).ToString("dd/MM/yyyy").Replace('/', '-') + "-" + Rw_Empl["Calendar_id"].ToString());
                                    //Time Contract 1
                                    if (ContracrDay[0, Indx].Trim() != "00:00")
                                    {
                                        Rw_Traffic["EventId"] = Cbo_Pay_Group.SelectedValue;
                                        Rw_Traffic["Event_Time"] = ContracrDay[0, Indx];
                                        Rw_Traffic["TimeRecord"] = "00:00";
                                    }
                                    //Statutory Date Holidayextended Erev chag not null or 00:00
                                    if (Rw_Event != null)
                                    {
                                        // This runs after the weekday branch, so on a statutory
                                        // day the statutory hours in ContracrDay[2,0] replace
                                        // anything set above.
                                        Rw_Traffic["EventId"] = Cbo_Pay_Group.SelectedValue;
                                        Rw_Traffic["Event_Time"] = ContracrDay[2, 0];
                                        Rw_Traffic["TimeRecord"] = "00:00";
                                    }
                                    // With no weekday contract hours and no statutory day, the day
                                    // produces no rows at all.
                                    if (ContracrDay[0, Indx].Trim() == "00:00" && Rw_Event == null) { Skip_Day = true; }
                                }
                                else
                                {
                                    // No event chosen: the row gets a real clock time and no
                                    // event.
                                    Rw_Empl = table[0, 0].Rows.Find(Convert.ToInt32(EmpId[EmpCount]));
                                    Rw_Event = table[0, 1].Rows.Find(Convert.ToDateTime(StartDate).ToString("dd/MM/yyyy").Replace('/', '-') + "-" + Rw_Empl["Calendar_id"].ToString());

                                    //Statutory Date Holidayextended Erev chag null  00:00                                            
                                    if (Rw_Event == null)
                                    {

                                        // An ordinary day clocks in at the weekday's contract
                                        // start. A statutory day uses row 0 of the statutory read,
                                        // which holds the start time there.
                                        Rw_Traffic["TimeRecord"] = ContracrDay[1, Indx];

                                    }
                                    else
                                    {
                                        Rw_Traffic["TimeRecord"] = ContracrDay[0, 0];
                                    }
                                    // EventId 0 and Event_Time 00:00 mean no event, so the save
                                    // test below depends only on the contract cells.
                                    Rw_Traffic["EventId"] = 0;
                                    Rw_Traffic["Event_Time"] = "00:00";
                                }

                            }
                            else
                            { Rw_Traffic["TimeRecord"] = Time_Hour_In.Text; }

                            if (!Skip_Day)
                            {
                                // Every field except TypeInOut and TimeRecord is the same on both
                                // rows. TypeInOut is 0 here and 1 on the out row.
                                Rw_Traffic["TypeInOut"] = 0;
                                Rw_Traffic["IdEmp"] = EmpId[EmpCount];
                                Rw_Traffic["BadgeNum"] = Badge;
                                Rw_Traffic["ClockNum"] = 0;
                                Rw_Traffic["ManualRec"] = 1;
                                Rw_Traffic["ProjectId"] = 0;
                                Rw_Traffic["Note"] = "";
                                //Save IN
                                if (ContracrDay[0, Indx].Trim() != "00:00" && ContracrDay[1, Indx].Trim() != "00:00" || Convert.ToDateTime(Rw_Traffic["Event_Time"]).ToShortTimeString() != "00:00")
                                {
                                    // && binds before ||, so the row is kept when
                                    // ContracrDay[0,Indx] and ContracrDay[1,Indx] are both not
                                    // "00:00", or when Event_Time is not 00:00. A weekday with
                                    // contract 00:00 and no event fails both parts and is not
                                    // saved. A statutory day tests its start and finish times in
                                    // column 0.
                                    Dset_Traffic.Tables["ClockTraffic"].Rows.Add(Rw_Traffic);
                                }
                                // The out row starts as a new row; the in row is not reused,
                                // whether or not it was added.
                                Rw_Traffic = Dset_Traffic.Tables["ClockTraffic"].NewRow();
                                Rw_Traffic["DateRecord"] = StartDate;

                                if (Chk_Active_In_Out_From_Contract.Checked)
                                {
                                    if (Cbo_Pay_Group.SelectedIndex > 0)
                                    {
                                        Rw_Empl = table[0, 0].Rows.Find(Convert.ToInt32(EmpId[EmpCount]));
                                        Rw_Event = table[0, 1].Rows.Find(Convert.ToDateTime(StartDate).ToString("dd/MM/yyyy").Replace('/', '-') + "-" + Rw_Empl["Calendar_id"].ToString());
                                        //Time Contract 1
                                        if (ContracrDay[0, Indx].Trim() != "00:00")
                                        {
                                            // With an event chosen, both rows carry the event and
                                            // its duration, and TimeRecord is left at 00:00.
                                            Rw_Traffic["EventId"] = Rw_Traffic["EventId"] = Cbo_Pay_Group.SelectedValue;
                                            // This mirrors the in row, so both rows carry the same
                                            // event and Event_Time.
                                            Rw_Traffic["Event_Time"] = ContracrDay[0, Indx];
                                            Rw_Traffic["TimeRecord"] = "00:00";
                                        }
                                        //Statutory Date Holidayextended Erev chag not null or 00:00
                                        if (Rw_Event != null)
                                        {
                                            Rw_Traffic["EventId"] = Cbo_Pay_Group.SelectedValue;
                                            Rw_Traffic["Event_Time"] = ContracrDay[2, 0];
                                            Rw_Traffic["TimeRecord"] = "00:00";
                                        }

                                    }
                                    else
                                    {
                                        Rw_Empl = table[0, 0].Rows.Find(Convert.ToInt32(EmpId[EmpCount]));
                                        Rw_Event = table[0, 1].Rows.Find(Convert.ToDateTime(StartDate).ToString("dd/MM/yyyy").Replace('/', '-') + "-" + Rw_Empl["Calendar_id"].ToString());
                                        if (Rw_Event == null)
                                        {
                                            // Clock-out takes the weekday's finish time. On a
                                            // statutory day it takes row 1, which holds the
                                            // statutory finish time.
                                            Rw_Traffic["TimeRecord"] = ContracrDay[2, Indx];
                                        }
                                        else
                                        {
                                            Rw_Traffic["TimeRecord"] = ContracrDay[1, 0];
                                        }
                                        Rw_Traffic["EventId"] = 0;
                                        Rw_Traffic["Event_Time"] = "00:00";
                                    }
                                }
                                else
                                {
                                    Rw_Traffic["TimeRecord"] = Time_Hour_Out.Text;
                                }

                                // Out row: TypeInOut is 1, and the remaining fields repeat the in
                                // row's values.
                                Rw_Traffic["TypeInOut"] = 1;
                                Rw_Traffic["IdEmp"] = EmpId[EmpCount];
                                Rw_Traffic["BadgeNum"] = Badge;
                                Rw_Traffic["ClockNum"] = 0;
                                Rw_Traffic["ManualRec"] = 1;
                                Rw_Traffic["ProjectId"] = 0;
                                Rw_Traffic["Note"] = "";

                                if (ContracrDay[0, Indx].Trim() != "00:00" && ContracrDay[1, Indx].Trim() != "00:00" || Convert.ToDateTime(Rw_Traffic["Event_Time"]).ToShortTimeString() != "00:00")
                                {
                                    // The test is the same as for the in row, and both rows carry
                                    // the same Event_Time, so a day gets both rows or neither.
                                    Dset_Traffic.Tables["ClockTraffic"].Rows.Add(Rw_Traffic);
                                }
                            }
                        }
                        // Advancing here, after both rows, moves every contract-mode pass exactly
                        // one day, whether or not rows were saved.
                        StartDate = StartDate.AddDays(1);
                    }
                    else
                    {
                        // Fixed-times mode: the same typed in and out times are written for every
                        // day in the range, whatever the weekday or calendar. Rw_Event is reused
                        // here as the traffic row.
                        Rw_Event = Dset_Traffic.Tables["ClockTraffic"].NewRow();
                        // Row dates come from StartDate, which the pass moves forward at its end.
                        Rw_Event["DateRecord"] = StartDate;
                        // A selected event is tagged with a 00:00 duration. Index 0 is the
                        // placeholder entry, so it means no event.
                        if (Cbo_Pay_Group.SelectedIndex > 0)
                        {
                            // The event is recorded with a zero duration, and the typed in and out
                            // times still fill TimeRecord.
                            Rw_Event["EventId"] = Cbo_Pay_Group.SelectedValue;
                            Rw_Event["Event_Time"] = "00:00";
                        }
                        else
                        {
                            Rw_Event["EventId"] = 0;
                        }
                        // TimeRecord takes the control's text as shown, in its HH:mm custom
                        // format.
                        Rw_Event["TimeRecord"] = Time_Hour_In.Text;
                        Rw_Event["TypeInOut"] = 0;
                        Rw_Event["IdEmp"] = EmpId[EmpCount];
                        Rw_Event["BadgeNum"] = Badge;
                        Rw_Event["ClockNum"] = 0;
                        Rw_Event["ManualRec"] = 1;
                        Rw_Event["ProjectId"] = 0;
                        Rw_Event["Note"] = "";
                        // This branch is entered only when the contract box was unchecked at the
                        // top of the day pass, so the row is normally added unconditionally below.
                        if (Chk_Active_In_Out_From_Contract.Checked)
                        {
                            if (ContracrDay[0, Indx].Trim() != "00:00" && ContracrDay[1, Indx].Trim() != "00:00" || Convert.ToDateTime(Rw_Event["Event_Time"]).ToShortTimeString() != "00:00")
                            {
                                Dset_Traffic.Tables["ClockTraffic"].Rows.Add(Rw_Event);
                            }
                        }
                        else
                        {
                            // Each day in fixed mode always gets its in row.
                            Dset_Traffic.Tables["ClockTraffic"].Rows.Add(Rw_Event);
                        }

                        Rw_Event = Dset_Traffic.Tables["ClockTraffic"].NewRow();
                        Rw_Event["DateRecord"] = StartDate;
                        if (Cbo_Pay_Group.SelectedIndex > 0)
                        {
                            Rw_Event["EventId"] = Cbo_Pay_Group.SelectedValue;
                            Rw_Event["Event_Time"] = "00:00";
                        }
                        else
                        {
                            Rw_Event["EventId"] = 0;
                        }
                        Rw_Event["TimeRecord"] = Time_Hour_Out.Text;
                        Rw_Event["TypeInOut"] = 1;
                        Rw_Event["IdEmp"] = EmpId[EmpCount];
                        Rw_Event["BadgeNum"] = Badge;
                        Rw_Event["ClockNum"] = 0;
                        Rw_Event["ManualRec"] = 1;
                        Rw_Event["ProjectId"] = 0;
                        Rw_Event["Note"] = "";
                        if (Chk_Active_In_Out_From_Contract.Checked)
                        {
                            if (ContracrDay[0, Indx].Trim() != "00:00" && ContracrDay[1, Indx].Trim() != "00:00" || Convert.ToDateTime(Rw_Event["Event_Time"]).ToShortTimeString() != "00:00")
                            {
                                Dset_Traffic.Tables["ClockTraffic"].Rows.Add(Rw_Event);
                            }

                        }
                        else
                        {
                            // Each day also always gets its out row, so fixed mode writes 2 ×
                            // Dys_Copy rows per employee; 31 days give 62 rows.
                            Dset_Traffic.Tables["ClockTraffic"].Rows.Add(Rw_Event);
                        }
                        StartDate = StartDate.AddDays(1);
                    }
                }
                // Update sends every row added in the day loop as an INSERT in one pass per
                // employee.
                Traff_Adapter.Update(Dset_Traffic, "ClockTraffic");
                // After the inserts, sqlScmd2 removes rows for this employee that share date,
                // time, in/out type, badge and employee id. In each such group only the row with
                // the highest Id is kept.
                SqlCommand objDelCmd = new SqlCommand();
                objDelCmd.Connection = objSQLConn;
                objDelCmd.CommandText = sqlScmd2;
                objDelCmd.Parameters.AddWithValue("@IdEmp", EmpId[EmpCount]);
                // Example: two in rows for one day at 08:00 with the same badge and Ids 901 and
                // 950 leave only 950. Rows from earlier runs count too, since the subquery covers
                // every date of the employee.
                objDelCmd.ExecuteNonQuery();
            }
            // Hiding and zeroing the bar restores its idle state for the next run.
            Progress_Records.Visible = false;
            Progress_Records.Value = 0;
            Progress_Records.Maximum = 0;
            Application.DoEvents();

        }
        #endregion

        /// <summary>
        /// Replaces table[0,1] with the statutory days of one calendar. Event_Date is the primary
        /// key, so a repeated date-key in the query result throws on Rows.Add.
        /// </summary>
        private void Get_Statutory_Days(int Calendar_Id, System.DateTime SatrtDate, System.DateTime FinsihDate)
        {
            // Save_Copy_Traffic finds rows by Event_Date, so a stored Event_Date matches only when
            // its text equals the dd-MM-yyyy-calendar key built there.
            DataColumn[] PrimaryKeyColumns = new DataColumn[1];

            table[0, 1] = new DataTable("CalendarInfo");
            table[0, 1].Columns.Add(new DataColumn("Event_Date", typeof(System.String)));
            PrimaryKeyColumns[0] = table[0, 1].Columns[0];
            table[0, 1].Columns.Add(new DataColumn("Event_Name", typeof(System.String)));
            table[0, 1].Columns.Add(new DataColumn("Color_Id", typeof(System.String)));
            table[0, 1].Columns.Add(new DataColumn("Event_Id", typeof(System.String)));
            table[0, 1].PrimaryKey = PrimaryKeyColumns;


            string sqlScmd = "";
            sqlScmd = " SELECT CalendarInfo.Calendar_Id, CalendarInfo.Event_Id, CalendarInfo.Event_Date, Statutory.Name AS [Event_Name], Statutory.Color_Id AS [Color_Id]";
            sqlScmd += " FROM  CalendarInfo INNER JOIN ";
            sqlScmd += " Statutory ON CalendarInfo.Event_Id = Statutory.Statutory_Id ";
            // Event_Date is matched as text containing the year. Both the start year and the
            // finish year are included, so a range crossing a new year finds its days.
            sqlScmd += " WHERE (CalendarInfo.Event_Date LIKE  '%" + SatrtDate.Year.ToString("0000") + "%'";
            // Only the two years are used. A three-day range in March loads every matching day of
            // that year for the calendar, and the day loop picks the exact dates by key.
            sqlScmd += " OR  CalendarInfo.Event_Date LIKE '%" + FinsihDate.Year.ToString("0000") + "%')";
            sqlScmd = sqlScmd + " AND (CalendarInfo.Calendar_Id = " + Calendar_Id + ") ";
            System.Data.IDataReader DR;
            IDbCommand objSelCmd;
            // This reader runs on GetConn.connect, not on the SqlConnection opened in
            // Save_Copy_Traffic.
            objSelCmd = GetConn.connect.CreateCommand();
            objSelCmd.CommandText = sqlScmd;

            DR = objSelCmd.ExecuteReader();
            while (DR.Read())
            {
                // Calendar_Id is selected but not stored. The values go in the column order
                // Event_Date, Event_Name, Color_Id, Event_Id.
                table[0, 1].Rows.Add(new object[] {DR["Event_Date"].ToString().Trim(),DR["Event_Name"].ToString().Trim(),DR["Color_Id"].ToString().Trim(),DR["Event_Id"].ToString().Trim()});
            }
            DR.Close();
        }

        /// <summary>
        /// Returns 0 when the employee is missing or not active. Badge 0 is then written into every
        /// row for that employee.
        /// </summary>
        private long Get_Emp_Badge_ByP_EmpId(long GetEmpId)
        {
            try
            {
                string sqlScmd = "";
                long Emp_Badge = 0;
                sqlScmd = "";
                sqlScmd += "  SELECT    Emp_Id,Badge ";
                sqlScmd += "  FROM      Employee  ";
                // Only active employees return a badge number.
                sqlScmd += "  WHERE     Emp_Id = '" + GetEmpId + "'";

                sqlScmd += "  AND       Active_Emp = 1 ";
                Emp_Badge = 0;

                System.Data.IDataReader DR;
                DR = GetConn.GetReaderSqlServer(sqlScmd);
                // Only the first returned row is read.
                if (DR.Read())
                {
                    // A non-numeric Badge throws here, and the catch shows a message and returns
                    // 0.
                    Emp_Badge = Convert.ToInt64(DR["Badge"].ToString().Trim());
                }
                DR.Close();

                return Emp_Badge;

            }
            catch (System.Exception Err)
            {
                MessageBox.Show(Err.Message.ToString(), "שגיאת באיתור מספר תג", System.Windows.Forms.MessageBoxButtons.OK,
                                                       System.Windows.Forms.MessageBoxIcon.Error);
                return 0;
            }
        }

        private void FrmCopyTrafficSelectDate_Load(object sender, System.EventArgs e)
        {
            int Year = System.DateTime.Now.Year;
            int Mon = System.DateTime.Now.Month;
            this.Cbo_Select_Year.Text = Year.ToString();

            this.Cbo_Select_Month.SelectedIndex = Mon - 1;

            // Whatever the combo handlers set, both dates end as today, so the form opens with a
            // one-day range.
            this.CmbDateStart.Value = System.DateTime.Now.Date;
            this.CmbDateFinish.Value = System.DateTime.Now.Date;
            // Loads the event list and selects the placeholder, so no event is chosen by default.
            init_Cbo_Pay();
        }

        private void Cbo_Select_Month_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {

            }
            catch (System.Exception Err)
            {
                System.Windows.Forms.MessageBox.Show(Err.Message.ToString(), "שגיאה בבבחירת תאריך - כניסה מסך ראשי", System.Windows.Forms.MessageBoxButtons.OK,
                                                       System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Whenever the year selection changes, rebuilds both dates as the first and last day of
        /// the selected month.
        /// </summary>
        private void Cbo_Select_Year_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                // The month must be chosen before a year can set the range.
                if (this.Cbo_Select_Month.SelectedIndex < 0) return;
                int AddDay = 0;
                if (this.Cbo_Select_Month.SelectedIndex < 11) AddDay = 2;
                else AddDay = -10;
                // Last day of the chosen month: take day 1 of the following month and subtract one
                // day. February 2024 (index 1) uses 1 March 2024, giving day 29. For December
                // (index 11) month 1 of the same year is used. Only the resulting day number is
                // kept, and that still gives 31.
                System.DateTime Date = new System.DateTime(Convert.ToInt32(this.Cbo_Select_Year.Text.Trim()), this.Cbo_Select_Month.SelectedIndex + AddDay, 1).AddDays(-1);
                // Only the day number is kept and pasted into the finish-date text; any value from
                // 1 to 31 fits in a byte.
                byte day = Convert.ToByte(Date.Day);
                // The strings are built day first ("1/2/2024"), so Convert.ToDateTime relies on a
                // day-first current culture to read them.
                this.CmbDateStart.Value = Convert.ToDateTime("1/" + (this.Cbo_Select_Month.SelectedIndex + 1) + "/" + this.Cbo_Select_Year.Text);
                // The finish text uses the same day-first layout, for example "29/2/2024" for
                // February 2024.
                this.CmbDateFinish.Value = Convert.ToDateTime(day + "/" + (this.Cbo_Select_Month.SelectedIndex + 1) + "/" + this.Cbo_Select_Year.Text);
            }
            catch (System.Exception Err)
            {
                System.Windows.Forms.MessageBox.Show(Err.Message.ToString(), "שגיאה בבבחירת תאריך - כניסה מסך ראשי", System.Windows.Forms.MessageBoxButtons.OK,
                                                       System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        private void Btn_Exit_Click(object sender, System.EventArgs e)
        {
            // PrintReport is forced to false on every close path, including the FormClosed
            // handler.
            Close();
            PrintReport = false;
        }

        /// <summary>
        /// Runs on every close, including the one after a successful copy.
        /// </summary>
        private void FrmCopyTrafficSelectDate_FormClosed(object sender, FormClosedEventArgs e)
        {
            PrintReport = false;
        }

        /// <summary>
        /// Fills the event combo from PayCategory. Exceptions while reading rows are ignored and
        /// keep the items added so far. A failure of the query itself happens before the try and is
        /// not caught here.
        /// </summary>
        private void init_Cbo_Pay()
        {
            string sqlScmd;

            // Events are listed in Position_id order. The Pay_id is the value written into
            // EventId.
            sqlScmd = " SELECT Name,Pay_id,GroupPay_Id,ActiveReduce   FROM PayCategory ";
            sqlScmd += " ORDER BY Position_id";
            System.Data.IDataReader DR = GetConn.GetReaderSqlServer(sqlScmd);

            try
            {
                // Clearing first means a second call does not duplicate the list.
                Cbo_Pay_Group.Items.Clear();
                // The placeholder at index 0 has value "0". Every check uses SelectedIndex > 0 to
                // tell whether an event was chosen.
                Cbo_Pay_Group.Items.Add("---------------", "0");
                while (DR.Read())
                {

                    // Each item shows the name and carries Pay_Id as a string, which
                    // Save_Copy_Traffic writes into EventId.
                    Cbo_Pay_Group.Items.Add(DR["Name"].ToString().Trim(), DR["Pay_Id"].ToString().Trim());
                }
                DR.Close();
                Cbo_Pay_Group.SelectedIndex = 0;
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Switches between contract mode and fixed-times mode. The save loop reads Checked again
        /// on each day pass.
        /// </summary>
        private void Chk_Active_In_Out_From_Contract_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Chk_Active_In_Out_From_Contract.Checked)
            {
                // Contract mode zeroes and locks the typed times. The 00:00 checks in the save
                // handler are skipped in that mode.
                Time_Hour_In.Text = "00:00";
                Time_Hour_Out.Text = "00:00";
                Time_Hour_In.Enabled = false;
                Time_Hour_Out.Enabled = false;
            }
            else
            {
                // Re-enabling keeps the 00:00 values, so the fixed-mode checks in the copy handler
                // ask for new times.
                Time_Hour_In.Enabled = true;
                Time_Hour_Out.Enabled = true;
            }

        }

        /// <summary>
        /// Recomputes the shown total from both controls' text. TimeSpan.Parse reads the HH:mm text
        /// as hours and minutes.
        /// </summary>
        private void Time_Hour_In_ValueChanged(object sender, System.EventArgs e)
        {
            // An out time earlier than the in time is treated as an overnight shift: add 1440
            // minutes. In 22:00, out 06:00 gives 360 + 1440 - 1320 = 480 minutes, shown as
            // "08:00". The red colour marks the overnight case and is checked again in the
            // confirmation text.
            ts_in = TimeSpan.Parse(Time_Hour_In.Text);
            ts_out = TimeSpan.Parse(Time_Hour_Out.Text);
            if ((ts_out.TotalMinutes - ts_in.TotalMinutes) >= 0)
            {
                // Equal times give a zero difference, so this branch shows "00:00".
                Time_2_Pay.Text = Convert.ToString(ts_out - ts_in).Substring(0, 5);
                Time_Hour_In.ForeColor = System.Drawing.Color.Black;
                Time_Hour_Out.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                ts_total = TimeSpan.FromMinutes(ts_out.TotalMinutes + 1440 - ts_in.TotalMinutes);
                Time_Hour_In.ForeColor = System.Drawing.Color.Red;
                Time_Hour_Out.ForeColor = System.Drawing.Color.Red;
                if (ts_total.TotalMinutes == 1440)
                { Time_2_Pay.Text = "00:00"; }
                else Time_2_Pay.Text = Convert.ToString(ts_total).Substring(0, 5);
            }



        }

        private void Time_Hour_Out_ValueChanged(object sender, System.EventArgs e)
        {
            // Same total as Time_Hour_In_ValueChanged, so editing either time keeps Time_2_Pay
            // current.
            ts_in = TimeSpan.Parse(Time_Hour_In.Text);
            ts_out = TimeSpan.Parse(Time_Hour_Out.Text);
            if ((ts_out.TotalMinutes - ts_in.TotalMinutes) >= 0)
            {
                Time_2_Pay.Text = Convert.ToString(ts_out - ts_in).Substring(0, 5);
                Time_Hour_In.ForeColor = System.Drawing.Color.Black;
                Time_Hour_Out.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                ts_total = TimeSpan.FromMinutes(ts_out.TotalMinutes + 1440 - ts_in.TotalMinutes);
                Time_Hour_In.ForeColor = System.Drawing.Color.Red;
                Time_Hour_Out.ForeColor = System.Drawing.Color.Red;
                if (ts_total.TotalMinutes == 1440)
                { Time_2_Pay.Text = "00:00"; }
                else Time_2_Pay.Text = Convert.ToString(ts_total).Substring(0, 5);
            }

        }

        /// <summary>
        /// Checks the in time, then the out time, then that the start is not after the finish, then
        /// that the range is at most 31 days. It then shows a summary and runs the copy only on
        /// Yes. Each failed check shows a warning and focuses the control to correct.
        /// </summary>
        private void Btn_Copy_Svae_Traffic_Click(object sender, System.EventArgs e)
        {

            string TxtMessage = "";

            // In fixed-times mode both times must differ from 00:00 before any date checks run.
            if (Time_Hour_In.Text.Trim() == "00:00" && !Chk_Active_In_Out_From_Contract.Checked)
            {
                System.Windows.Forms.MessageBox.Show("דיווח חסר שעת כניסה", "דיווח שגוי", System.Windows.Forms.MessageBoxButtons.OK,
                System.Windows.Forms.MessageBoxIcon.Warning);
                Time_Hour_In.Focus();
            }
            else
                if (Time_Hour_Out.Text.Trim() == "00:00" && !Chk_Active_In_Out_From_Contract.Checked)
                {
                    System.Windows.Forms.MessageBox.Show("דיווח חסר שעת יציאה", "דיווח שגוי", System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Warning);
                    Time_Hour_Out.Focus();

                }
                else
                {
                    StartDate = System.Convert.ToDateTime(this.CmbDateStart.Value.ToShortDateString());
                    FinishDate = System.Convert.ToDateTime(this.CmbDateFinish.Value.ToShortDateString());
                    // For example, a start on the 10th and a finish on the 9th give 0 and are
                    // rejected. 1 January to 1 February gives 32, which is also rejected.
                    int Dys_Copy = Convert.ToInt32((FinishDate - StartDate).TotalDays) + 1;

                    // The accepted range is 1 to 31 days inclusive. A finish date before the start
                    // date gives a count below 1.
                    if (Dys_Copy < 1)
                    {
                        System.Windows.Forms.MessageBox.Show("בחירת תאריך התחלה וסיום אינה חוקית", "תאריך שגוי", System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Warning);
                        CmbDateStart.Focus();
                    }
                    else
                        if (Dys_Copy > 31)
                        {
                            System.Windows.Forms.MessageBox.Show("לא ניתן לדווח מעל 31 ימים", "דיווח שגוי", System.Windows.Forms.MessageBoxButtons.OK,
                            System.Windows.Forms.MessageBoxIcon.Warning);
                            CmbDateFinish.Focus();
                        }
                        else
                        {

                            // The confirmation message warns that existing attendance in the range
                            // will be deleted. Nothing is written unless the user answers Yes.
                            TxtMessage = "פעולה זו תעתיק דיווחי נוכחות בתאריכים הנבחרים ותמחוק את הקיים  \r\n ------------------------------------------------------------------------------\n\n";

                            // Fixed mode lists the typed times, and contract mode says the times
                            // come from the agreement. Both add the event name when one is chosen.
                            if (!Chk_Active_In_Out_From_Contract.Checked)
                            {
                                TxtMessage = TxtMessage + "  שעת כניסה - " + Time_Hour_In.Text + "       שעת יציאה - " + Time_Hour_Out.Text + "\r\n\n ";

                                if (Time_Hour_In.ForeColor == Color.Red)
                                {
                                    TxtMessage = TxtMessage + "  יש לשים לב הדיווח הינו במעבר לילה \r\n\n";
                                }
                                if (Cbo_Pay_Group.SelectedIndex > 0)
                                {
                                    TxtMessage = TxtMessage + " אירוע - " + Cbo_Pay_Group.Text.Trim() + "\r\n\n";
                                }

                            }
                            else
                            {
                                TxtMessage = TxtMessage + "  שעת כניסה ויציאה / אירוע  כפי המוגדר בתקן \r\n\n";

                                if (Cbo_Pay_Group.SelectedIndex > 0)
                                {
                                    TxtMessage = TxtMessage + " אירוע - " + Cbo_Pay_Group.Text.Trim() + "\r\n\n";
                                }

                            }



                            // Lbl_CountEmp is shown as text only; the number of employees actually
                            // processed is EmpId.Length.
                            TxtMessage = TxtMessage + "על פני התאריכים הנבחרים   " + CmbDateStart.Text + "  עד  " + CmbDateFinish.Text + "    " + Dys_Copy + "  ימים \r\n\n ";
                            TxtMessage = TxtMessage + "למספר  עובדים :    " + Lbl_CountEmp.Text + "\r\n\n ";
                            TxtMessage = TxtMessage + "? האם לבצע העתקה   ";
                            if (MessageBox.Show(TxtMessage, "העתקת דיווחי נוכחות", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                // Lets the area under the closed message box repaint before the
                                // long run starts.
                                Application.DoEvents();

                                // Disabling the form blocks clicks and edits while DoEvents runs
                                // inside the copy.
                                this.Enabled = false;
                                try
                                {
                                    // If the copy throws, finally re-enables the form and the
                                    // exception leaves this handler, skipping the success message
                                    // and Close.
                                    Save_Copy_Traffic();
                                }
                                finally
                                {
                                    this.Enabled = true;
                                }
                                Application.DoEvents();
                                MessageBox.Show("העתקת דיווחי נוכחות הושלמה", "העתקת נתוני נוכחות", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                // The form closes only after a completed copy. A declined
                                // confirmation leaves it open.
                                Close();
                            }
                        }
                }
        }

        /// <summary>
        /// Frees the designer components before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem13 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem14 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem15 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem16 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem17 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem18 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem19 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem20 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem21 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem22 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem23 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem24 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem25 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem26 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem27 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem28 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem29 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem30 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem31 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem32 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem33 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem34 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem35 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem36 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem37 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem38 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem39 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem40 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem41 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem42 = new Janus.Windows.EditControls.UIComboBoxItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCopyTrafficSelectDate));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.Time_2_Pay = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.Chk_Active_In_Out_From_Contract = new Janus.Windows.EditControls.UICheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.Cbo_Pay_Group = new Janus.Windows.EditControls.UIComboBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.Lbl_Desc_Out = new System.Windows.Forms.Label();
            this.Time_Hour_Out = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.Lbl_Desc_In = new System.Windows.Forms.Label();
            this.Time_Hour_In = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Lbl_NumEmpJob = new System.Windows.Forms.Label();
            this.Lbl_CountEmp = new System.Windows.Forms.Label();
            this.LblDate = new System.Windows.Forms.Label();
            this.CmbDateStart = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.CmbDateFinish = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.Cbo_Select_Month = new Janus.Windows.EditControls.UIComboBox();
            this.Cbo_Select_Year = new Janus.Windows.EditControls.UIComboBox();
            this.Btn_Copy_Svae_Traffic = new Janus.Windows.EditControls.UIButton();
            this.Btn_Exit = new Janus.Windows.EditControls.UIButton();
            this.Status_Copy_Traffic = new System.Windows.Forms.StatusStrip();
            this.Progress_Records = new System.Windows.Forms.ToolStripProgressBar();
            this.Stat_File_Name = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox1.SuspendLayout();
            this.Status_Copy_Traffic.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.Time_2_Pay);
            this.groupBox1.Controls.Add(this.Chk_Active_In_Out_From_Contract);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.Cbo_Pay_Group);
            this.groupBox1.Controls.Add(this.panel5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.panel4);
            this.groupBox1.Controls.Add(this.Lbl_Desc_Out);
            this.groupBox1.Controls.Add(this.Time_Hour_Out);
            this.groupBox1.Controls.Add(this.Lbl_Desc_In);
            this.groupBox1.Controls.Add(this.Time_Hour_In);
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Controls.Add(this.Lbl_NumEmpJob);
            this.groupBox1.Controls.Add(this.Lbl_CountEmp);
            this.groupBox1.Controls.Add(this.LblDate);
            this.groupBox1.Controls.Add(this.CmbDateStart);
            this.groupBox1.Controls.Add(this.CmbDateFinish);
            this.groupBox1.Location = new System.Drawing.Point(6, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(447, 227);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label6.Location = new System.Drawing.Point(218, 120);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(42, 14);
            this.label6.TabIndex = 193;
            this.label6.Text = ":   סה\"כ";
            // 
            // Time_2_Pay
            // 
            this.Time_2_Pay.CustomFormat = "HH:mm";
            this.Time_2_Pay.DateFormat = Janus.Windows.CalendarCombo.DateFormat.Time;
            this.Time_2_Pay.DropDownCalendar.FirstMonth = new System.DateTime(2006, 3, 1, 0, 0, 0, 0);
            this.Time_2_Pay.DropDownCalendar.Name = "";
            this.Time_2_Pay.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.Time_2_Pay.Enabled = false;
            this.Time_2_Pay.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Time_2_Pay.ForeColor = System.Drawing.Color.Navy;
            this.Time_2_Pay.Location = new System.Drawing.Point(196, 138);
            this.Time_2_Pay.MinuteIncrement = 1;
            this.Time_2_Pay.Name = "Time_2_Pay";
            this.Time_2_Pay.ShowDropDown = false;
            this.Time_2_Pay.ShowUpDown = true;
            this.Time_2_Pay.Size = new System.Drawing.Size(64, 21);
            this.Time_2_Pay.TabIndex = 192;
            this.Time_2_Pay.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            // 
            // Chk_Active_In_Out_From_Contract
            // 
            this.Chk_Active_In_Out_From_Contract.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Chk_Active_In_Out_From_Contract.ForeColor = System.Drawing.Color.Red;
            this.Chk_Active_In_Out_From_Contract.Location = new System.Drawing.Point(138, 196);
            this.Chk_Active_In_Out_From_Contract.Name = "Chk_Active_In_Out_From_Contract";
            this.Chk_Active_In_Out_From_Contract.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Chk_Active_In_Out_From_Contract.ShowFocusRectangle = false;
            this.Chk_Active_In_Out_From_Contract.Size = new System.Drawing.Size(283, 18);
            this.Chk_Active_In_Out_From_Contract.TabIndex = 175;
            this.Chk_Active_In_Out_From_Contract.Text = "הגדרת שעות כניסה ויציאה / אירוע  לפי המוגדר בתקן";
            this.Chk_Active_In_Out_From_Contract.TextAlignment = Janus.Windows.EditControls.TextAlignment.Near;
            this.Chk_Active_In_Out_From_Contract.UseThemes = false;
            this.Chk_Active_In_Out_From_Contract.CheckedChanged += new System.EventHandler(this.Chk_Active_In_Out_From_Contract_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label5.Location = new System.Drawing.Point(134, 120);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(40, 14);
            this.label5.TabIndex = 97;
            this.label5.Text = ":  אירוע";
            // 
            // Cbo_Pay_Group
            // 
            this.Cbo_Pay_Group.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Pay_Group.FlatBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.Cbo_Pay_Group.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cbo_Pay_Group.Location = new System.Drawing.Point(14, 140);
            this.Cbo_Pay_Group.Name = "Cbo_Pay_Group";
            this.Cbo_Pay_Group.Size = new System.Drawing.Size(157, 21);
            this.Cbo_Pay_Group.StateStyles.FormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.Cbo_Pay_Group.StateStyles.FormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(176)))), ((int)(((byte)(229)))));
            this.Cbo_Pay_Group.TabIndex = 96;
            this.Cbo_Pay_Group.Text = "---------------";
            this.Cbo_Pay_Group.TextAlignment = Janus.Windows.EditControls.TextAlignment.Far;
            this.Cbo_Pay_Group.UseThemes = false;
            this.Cbo_Pay_Group.VisualStyle = Janus.Windows.UI.VisualStyle.TabletPC;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.DarkGray;
            this.panel5.ForeColor = System.Drawing.Color.White;
            this.panel5.Location = new System.Drawing.Point(15, 177);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(417, 2);
            this.panel5.TabIndex = 94;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label4.Location = new System.Drawing.Point(201, 49);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(64, 14);
            this.label4.TabIndex = 93;
            this.label4.Text = ": תאריך סיום";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label3.Location = new System.Drawing.Point(351, 50);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 14);
            this.label3.TabIndex = 92;
            this.label3.Text = ":  תאריך התחלה";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.DarkGray;
            this.panel4.ForeColor = System.Drawing.Color.White;
            this.panel4.Location = new System.Drawing.Point(13, 105);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(417, 2);
            this.panel4.TabIndex = 89;
            // 
            // Lbl_Desc_Out
            // 
            this.Lbl_Desc_Out.AutoSize = true;
            this.Lbl_Desc_Out.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_Out.Location = new System.Drawing.Point(281, 120);
            this.Lbl_Desc_Out.Name = "Lbl_Desc_Out";
            this.Lbl_Desc_Out.Size = new System.Drawing.Size(69, 14);
            this.Lbl_Desc_Out.TabIndex = 88;
            this.Lbl_Desc_Out.Text = ":   שעת יציאה";
            // 
            // Time_Hour_Out
            // 
            this.Time_Hour_Out.BackColor = System.Drawing.Color.White;
            this.Time_Hour_Out.ButtonsStyle.FormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.Time_Hour_Out.ButtonsStyle.FormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(176)))), ((int)(((byte)(229)))));
            this.Time_Hour_Out.CustomFormat = "HH:mm";
            this.Time_Hour_Out.DateFormat = Janus.Windows.CalendarCombo.DateFormat.Time;
            this.Time_Hour_Out.DropDownCalendar.FirstMonth = new System.DateTime(2006, 3, 1, 0, 0, 0, 0);
            this.Time_Hour_Out.DropDownCalendar.Name = "";
            this.Time_Hour_Out.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.Time_Hour_Out.FlatBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.Time_Hour_Out.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Time_Hour_Out.ForeColor = System.Drawing.Color.Navy;
            this.Time_Hour_Out.Location = new System.Drawing.Point(283, 140);
            this.Time_Hour_Out.MinuteIncrement = 1;
            this.Time_Hour_Out.Name = "Time_Hour_Out";
            this.Time_Hour_Out.ShowDropDown = false;
            this.Time_Hour_Out.ShowUpDown = true;
            this.Time_Hour_Out.Size = new System.Drawing.Size(64, 21);
            this.Time_Hour_Out.TabIndex = 87;
            this.Time_Hour_Out.ThemedAreas = Janus.Windows.CalendarCombo.ThemedArea.None;
            this.Time_Hour_Out.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.Time_Hour_Out.ValueChanged += new System.EventHandler(this.Time_Hour_Out_ValueChanged);
            // 
            // Lbl_Desc_In
            // 
            this.Lbl_Desc_In.AutoSize = true;
            this.Lbl_Desc_In.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Desc_In.Location = new System.Drawing.Point(361, 120);
            this.Lbl_Desc_In.Name = "Lbl_Desc_In";
            this.Lbl_Desc_In.Size = new System.Drawing.Size(68, 14);
            this.Lbl_Desc_In.TabIndex = 86;
            this.Lbl_Desc_In.Text = ":  שעת כניסה";
            // 
            // Time_Hour_In
            // 
            this.Time_Hour_In.BackColor = System.Drawing.Color.White;
            this.Time_Hour_In.ButtonsStyle.FormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.Time_Hour_In.ButtonsStyle.FormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(176)))), ((int)(((byte)(229)))));
            this.Time_Hour_In.CustomFormat = "HH:mm";
            this.Time_Hour_In.DateFormat = Janus.Windows.CalendarCombo.DateFormat.Time;
            this.Time_Hour_In.DropDownCalendar.FirstMonth = new System.DateTime(2006, 3, 1, 0, 0, 0, 0);
            this.Time_Hour_In.DropDownCalendar.Name = "";
            this.Time_Hour_In.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.Time_Hour_In.FlatBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.Time_Hour_In.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Time_Hour_In.ForeColor = System.Drawing.Color.Navy;
            this.Time_Hour_In.Location = new System.Drawing.Point(360, 140);
            this.Time_Hour_In.MinuteIncrement = 1;
            this.Time_Hour_In.Name = "Time_Hour_In";
            this.Time_Hour_In.ShowDropDown = false;
            this.Time_Hour_In.ShowUpDown = true;
            this.Time_Hour_In.Size = new System.Drawing.Size(64, 21);
            this.Time_Hour_In.TabIndex = 85;
            this.Time_Hour_In.ThemedAreas = Janus.Windows.CalendarCombo.ThemedArea.None;
            this.Time_Hour_In.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.Time_Hour_In.ValueChanged += new System.EventHandler(this.Time_Hour_In_ValueChanged);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.DarkGray;
            this.panel1.ForeColor = System.Drawing.Color.White;
            this.panel1.Location = new System.Drawing.Point(13, 41);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(417, 2);
            this.panel1.TabIndex = 83;
            // 
            // Lbl_NumEmpJob
            // 
            this.Lbl_NumEmpJob.AutoSize = true;
            this.Lbl_NumEmpJob.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_NumEmpJob.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Lbl_NumEmpJob.Location = new System.Drawing.Point(271, 17);
            this.Lbl_NumEmpJob.Name = "Lbl_NumEmpJob";
            this.Lbl_NumEmpJob.Size = new System.Drawing.Size(161, 15);
            this.Lbl_NumEmpJob.TabIndex = 3;
            this.Lbl_NumEmpJob.Text = ":   מספר העובדים לדיווח  נוכחות";
            // 
            // Lbl_CountEmp
            // 
            this.Lbl_CountEmp.AutoSize = true;
            this.Lbl_CountEmp.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_CountEmp.Location = new System.Drawing.Point(244, 17);
            this.Lbl_CountEmp.Name = "Lbl_CountEmp";
            this.Lbl_CountEmp.Size = new System.Drawing.Size(14, 15);
            this.Lbl_CountEmp.TabIndex = 2;
            this.Lbl_CountEmp.Text = "0";
            // 
            // LblDate
            // 
            this.LblDate.AutoSize = true;
            this.LblDate.BackColor = System.Drawing.Color.Transparent;
            this.LblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LblDate.Location = new System.Drawing.Point(279, 74);
            this.LblDate.Name = "LblDate";
            this.LblDate.Size = new System.Drawing.Size(22, 13);
            this.LblDate.TabIndex = 81;
            this.LblDate.Text = "<--";
            // 
            // CmbDateStart
            // 
            this.CmbDateStart.DropDownCalendar.FirstMonth = new System.DateTime(2006, 2, 1, 0, 0, 0, 0);
            this.CmbDateStart.DropDownCalendar.Name = "";
            this.CmbDateStart.DropDownCalendar.Visible = false;
            this.CmbDateStart.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.CmbDateStart.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CmbDateStart.Location = new System.Drawing.Point(314, 70);
            this.CmbDateStart.Name = "CmbDateStart";
            this.CmbDateStart.ShowUpDown = true;
            this.CmbDateStart.Size = new System.Drawing.Size(114, 20);
            this.CmbDateStart.TabIndex = 77;
            this.CmbDateStart.Value = new System.DateTime(2004, 1, 1, 0, 0, 0, 0);
            this.CmbDateStart.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            // 
            // CmbDateFinish
            // 
            this.CmbDateFinish.DropDownCalendar.FirstMonth = new System.DateTime(2006, 2, 1, 0, 0, 0, 0);
            this.CmbDateFinish.DropDownCalendar.Name = "";
            this.CmbDateFinish.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.CmbDateFinish.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CmbDateFinish.Location = new System.Drawing.Point(148, 70);
            this.CmbDateFinish.Name = "CmbDateFinish";
            this.CmbDateFinish.ShowUpDown = true;
            this.CmbDateFinish.Size = new System.Drawing.Size(114, 20);
            this.CmbDateFinish.TabIndex = 78;
            this.CmbDateFinish.Value = new System.DateTime(2004, 1, 31, 0, 0, 0, 0);
            this.CmbDateFinish.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label2.Location = new System.Drawing.Point(514, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(37, 14);
            this.label2.TabIndex = 91;
            this.label2.Text = ":  שנה";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label1.Location = new System.Drawing.Point(637, 45);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 14);
            this.label1.TabIndex = 90;
            this.label1.Text = ":  חודש";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.panel2.ForeColor = System.Drawing.Color.White;
            this.panel2.Location = new System.Drawing.Point(560, 75);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(20, 2);
            this.panel2.TabIndex = 84;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.DarkGray;
            this.panel3.ForeColor = System.Drawing.Color.White;
            this.panel3.Location = new System.Drawing.Point(513, 107);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(417, 2);
            this.panel3.TabIndex = 82;
            // 
            // Cbo_Select_Month
            // 
            this.Cbo_Select_Month.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Select_Month.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            uiComboBoxItem13.FormatStyle.Alpha = 0;
            uiComboBoxItem13.Text = "ינואר";
            uiComboBoxItem13.Value = ((byte)(1));
            uiComboBoxItem14.FormatStyle.Alpha = 0;
            uiComboBoxItem14.Text = "פברואר";
            uiComboBoxItem14.Value = ((byte)(2));
            uiComboBoxItem15.FormatStyle.Alpha = 0;
            uiComboBoxItem15.Text = "מרץ";
            uiComboBoxItem15.Value = ((byte)(3));
            uiComboBoxItem16.FormatStyle.Alpha = 0;
            uiComboBoxItem16.Text = "אפריל";
            uiComboBoxItem16.Value = ((byte)(4));
            uiComboBoxItem17.FormatStyle.Alpha = 0;
            uiComboBoxItem17.Text = "מאי";
            uiComboBoxItem17.Value = ((byte)(5));
            uiComboBoxItem18.FormatStyle.Alpha = 0;
            uiComboBoxItem18.Text = "יוני";
            uiComboBoxItem18.Value = ((byte)(6));
            uiComboBoxItem19.FormatStyle.Alpha = 0;
            uiComboBoxItem19.Text = "יולי";
            uiComboBoxItem19.Value = ((byte)(7));
            uiComboBoxItem20.FormatStyle.Alpha = 0;
            uiComboBoxItem20.Text = "אוגוסט";
            uiComboBoxItem20.Value = ((byte)(8));
            uiComboBoxItem21.FormatStyle.Alpha = 0;
            uiComboBoxItem21.Text = "ספטמבר";
            uiComboBoxItem21.Value = ((byte)(9));
            uiComboBoxItem22.FormatStyle.Alpha = 0;
            uiComboBoxItem22.Text = "אוקטובר";
            uiComboBoxItem22.Value = ((byte)(10));
            uiComboBoxItem23.FormatStyle.Alpha = 0;
            uiComboBoxItem23.Text = "נובמבר";
            uiComboBoxItem23.Value = ((byte)(11));
            uiComboBoxItem24.FormatStyle.Alpha = 0;
            uiComboBoxItem24.Text = "דצמבר";
            uiComboBoxItem24.Value = ((byte)(12));
            this.Cbo_Select_Month.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem13,
            uiComboBoxItem14,
            uiComboBoxItem15,
            uiComboBoxItem16,
            uiComboBoxItem17,
            uiComboBoxItem18,
            uiComboBoxItem19,
            uiComboBoxItem20,
            uiComboBoxItem21,
            uiComboBoxItem22,
            uiComboBoxItem23,
            uiComboBoxItem24});
            this.Cbo_Select_Month.Location = new System.Drawing.Point(585, 65);
            this.Cbo_Select_Month.Name = "Cbo_Select_Month";
            this.Cbo_Select_Month.Size = new System.Drawing.Size(93, 21);
            this.Cbo_Select_Month.TabIndex = 79;
            this.Cbo_Select_Month.VisualStyle = Janus.Windows.UI.VisualStyle.TabletPC;
            this.Cbo_Select_Month.SelectedIndexChanged += new System.EventHandler(this.Cbo_Select_Month_SelectedIndexChanged);
            // 
            // Cbo_Select_Year
            // 
            this.Cbo_Select_Year.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Select_Year.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            uiComboBoxItem25.FormatStyle.Alpha = 0;
            uiComboBoxItem25.Text = "2003";
            uiComboBoxItem25.Value = ((short)(2003));
            uiComboBoxItem26.FormatStyle.Alpha = 0;
            uiComboBoxItem26.Text = "2004";
            uiComboBoxItem26.Value = ((short)(2004));
            uiComboBoxItem27.FormatStyle.Alpha = 0;
            uiComboBoxItem27.Text = "2005";
            uiComboBoxItem27.Value = ((short)(2005));
            uiComboBoxItem28.FormatStyle.Alpha = 0;
            uiComboBoxItem28.Text = "2006";
            uiComboBoxItem28.Value = ((short)(2006));
            uiComboBoxItem29.FormatStyle.Alpha = 0;
            uiComboBoxItem29.Text = "2007";
            uiComboBoxItem29.Value = ((short)(2007));
            uiComboBoxItem30.FormatStyle.Alpha = 0;
            uiComboBoxItem30.Text = "2008";
            uiComboBoxItem30.Value = ((short)(2008));
            uiComboBoxItem31.FormatStyle.Alpha = 0;
            uiComboBoxItem31.Text = "2009";
            uiComboBoxItem31.Value = 2009;
            uiComboBoxItem32.FormatStyle.Alpha = 0;
            uiComboBoxItem32.Text = "2010";
            uiComboBoxItem32.Value = 2010;
            uiComboBoxItem33.FormatStyle.Alpha = 0;
            uiComboBoxItem33.Text = "2011";
            uiComboBoxItem33.Value = 2011;
            uiComboBoxItem34.FormatStyle.Alpha = 0;
            uiComboBoxItem34.Text = "2012";
            uiComboBoxItem34.Value = 2012;
            uiComboBoxItem35.FormatStyle.Alpha = 0;
            uiComboBoxItem35.Text = "2013";
            uiComboBoxItem35.Value = 2013;
            uiComboBoxItem36.FormatStyle.Alpha = 0;
            uiComboBoxItem36.Text = "2014";
            uiComboBoxItem36.Value = 2014;
            uiComboBoxItem37.FormatStyle.Alpha = 0;
            uiComboBoxItem37.Text = "2015";
            uiComboBoxItem37.Value = 2015;
            uiComboBoxItem38.FormatStyle.Alpha = 0;
            uiComboBoxItem38.Text = "2016";
            uiComboBoxItem38.Value = 2016;
            uiComboBoxItem39.FormatStyle.Alpha = 0;
            uiComboBoxItem39.Text = "2017";
            uiComboBoxItem39.Value = 2017;
            uiComboBoxItem40.FormatStyle.Alpha = 0;
            uiComboBoxItem40.Text = "2018";
            uiComboBoxItem40.Value = 2018;
            uiComboBoxItem41.FormatStyle.Alpha = 0;
            uiComboBoxItem41.Text = "2019";
            uiComboBoxItem41.Value = 2019;
            uiComboBoxItem42.FormatStyle.Alpha = 0;
            uiComboBoxItem42.Text = "2020";
            uiComboBoxItem42.Value = 2020;
            this.Cbo_Select_Year.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem25,
            uiComboBoxItem26,
            uiComboBoxItem27,
            uiComboBoxItem28,
            uiComboBoxItem29,
            uiComboBoxItem30,
            uiComboBoxItem31,
            uiComboBoxItem32,
            uiComboBoxItem33,
            uiComboBoxItem34,
            uiComboBoxItem35,
            uiComboBoxItem36,
            uiComboBoxItem37,
            uiComboBoxItem38,
            uiComboBoxItem39,
            uiComboBoxItem40,
            uiComboBoxItem41,
            uiComboBoxItem42});
            this.Cbo_Select_Year.Location = new System.Drawing.Point(479, 64);
            this.Cbo_Select_Year.Name = "Cbo_Select_Year";
            this.Cbo_Select_Year.Size = new System.Drawing.Size(69, 21);
            this.Cbo_Select_Year.TabIndex = 80;
            this.Cbo_Select_Year.VisualStyle = Janus.Windows.UI.VisualStyle.TabletPC;
            this.Cbo_Select_Year.SelectedIndexChanged += new System.EventHandler(this.Cbo_Select_Year_SelectedIndexChanged);
            // 
            // Btn_Copy_Svae_Traffic
            // 
            this.Btn_Copy_Svae_Traffic.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Copy_Svae_Traffic.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Copy_Svae_Traffic.Image")));
            this.Btn_Copy_Svae_Traffic.ImageHorizontalAlignment = Janus.Windows.EditControls.ImageHorizontalAlignment.Right;
            this.Btn_Copy_Svae_Traffic.Location = new System.Drawing.Point(6, 243);
            this.Btn_Copy_Svae_Traffic.Name = "Btn_Copy_Svae_Traffic";
            this.Btn_Copy_Svae_Traffic.ShowFocusRectangle = false;
            this.Btn_Copy_Svae_Traffic.Size = new System.Drawing.Size(116, 30);
            this.Btn_Copy_Svae_Traffic.TabIndex = 0;
            this.Btn_Copy_Svae_Traffic.Text = "&העתקת נתונים";
            this.Btn_Copy_Svae_Traffic.Click += new System.EventHandler(this.Btn_Copy_Svae_Traffic_Click);
            // 
            // Btn_Exit
            // 
            this.Btn_Exit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_Exit.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Exit.Image")));
            this.Btn_Exit.ImageHorizontalAlignment = Janus.Windows.EditControls.ImageHorizontalAlignment.Right;
            this.Btn_Exit.Location = new System.Drawing.Point(126, 244);
            this.Btn_Exit.Name = "Btn_Exit";
            this.Btn_Exit.ShowFocusRectangle = false;
            this.Btn_Exit.Size = new System.Drawing.Size(116, 30);
            this.Btn_Exit.TabIndex = 83;
            this.Btn_Exit.Text = "&יציאה";
            this.Btn_Exit.Click += new System.EventHandler(this.Btn_Exit_Click);
            // 
            // Status_Copy_Traffic
            // 
            this.Status_Copy_Traffic.BackColor = System.Drawing.SystemColors.Control;
            this.Status_Copy_Traffic.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Progress_Records,
            this.Stat_File_Name});
            this.Status_Copy_Traffic.Location = new System.Drawing.Point(0, 284);
            this.Status_Copy_Traffic.Name = "Status_Copy_Traffic";
            this.Status_Copy_Traffic.Padding = new System.Windows.Forms.Padding(1, 0, 16, 0);
            this.Status_Copy_Traffic.Size = new System.Drawing.Size(459, 22);
            this.Status_Copy_Traffic.TabIndex = 84;
            // 
            // Progress_Records
            // 
            this.Progress_Records.ForeColor = System.Drawing.Color.Red;
            this.Progress_Records.Name = "Progress_Records";
            this.Progress_Records.Size = new System.Drawing.Size(350, 18);
            this.Progress_Records.Visible = false;
            // 
            // Stat_File_Name
            // 
            this.Stat_File_Name.BorderStyle = System.Windows.Forms.Border3DStyle.RaisedInner;
            this.Stat_File_Name.Margin = new System.Windows.Forms.Padding(0, 3, 50, 2);
            this.Stat_File_Name.Name = "Stat_File_Name";
            this.Stat_File_Name.Size = new System.Drawing.Size(392, 17);
            this.Stat_File_Name.Spring = true;
            this.Stat_File_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FrmCopyTrafficSelectDate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(459, 306);
            this.Controls.Add(this.Status_Copy_Traffic);
            this.Controls.Add(this.Btn_Exit);
            this.Controls.Add(this.Btn_Copy_Svae_Traffic);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.Cbo_Select_Month);
            this.Controls.Add(this.Cbo_Select_Year);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.panel3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FrmCopyTrafficSelectDate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "                                           דייוח תנועות ידני על פני תאריכים";
            this.Load += new System.EventHandler(this.FrmCopyTrafficSelectDate_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmCopyTrafficSelectDate_FormClosed);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.Status_Copy_Traffic.ResumeLayout(false);
            this.Status_Copy_Traffic.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
