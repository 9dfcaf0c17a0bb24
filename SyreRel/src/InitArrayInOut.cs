/*
 * Reads one employee's clock punches for a date range from ClockTraffic and pairs each entry with
 * its exit into numbered lines per day, with minute totals. It then copies those lines into the
 * Emp_Days_All structure that callers read. The two Put_InitArray methods first load the shared
 * lookup tables: pay categories, overtime ids, and projects when configuration slot 8 holds
 * 8095025. They then construct one InitArrayInOut per employee, whose constructor loads the
 * employee row and calendar days and runs StartCalc to fill the static All_Sum_InOut.
 * ExsitDayAfterDay joins an unmatched last entry of one day to the first exit of the next. All of
 * this state is static and shared, so the steps must run in that order, one employee at a time.
 */
using System;
using System.Data;
using System.Threading;
using System.Collections;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SyreRel
{
    // **************************************************************************
    // **************************************************************************
    // ************************Clas Init_Array_In_Out****************************
    // **************************************************************************
    // **************************************************************************
    public class InitArrayInOut
    {
        /// <summary>
        /// Result of the Put_InitArray methods, with one Emp_Days per employee index. Each call
        /// replaces the whole array, so earlier results are dropped; Put_InitArray_To_Projects_All
        /// sizes it to a single entry.
        /// </summary>
        public static Emp_Days[] Emp_Days_All;
        /// <summary>
        /// Day slots for the employee currently being read, filled by StartCalc in the order of
        /// dates that have records. A date without records gets no slot, so a slot index is not an
        /// offset from the start date. Unused trailing slots keep a null DayNumber, which the copy
        /// loops treat as the end. Every constructor call rebuilds it.
        /// </summary>
        public static InOutPeriod[] All_Sum_InOut;
        private System.TimeSpan ts;
        private string FirstDay;
        private string CurDayData;
        private int LineArray;
        /// <summary>
        /// Index of the slot StartCalc is filling. It is static so that ExsitDayAfterDay can read
        /// the current and previous slots, and after StartCalc ends it still points at the last
        /// filled slot.
        /// </summary>
        public static int CurDayNum;
        /// <summary>
        /// TypeInOut code of the record being processed; the switch in StartCalc branches on it.
        /// </summary>
        private byte CurState;
        /// <summary>
        /// Start_Number and Finish_Number record whether the current line has received an entry or
        /// an exit. ErrorIn and ErrorOut mean none yet. Both are reset after every completed pair
        /// and at the start of every day.
        /// </summary>
        private InputAllTraffic Start_Number;
        private OutputAllTraffic Finish_Number;
        /// <summary>
        /// Set when an exit arrives while an entry is pending on the same line; the code after the
        /// switch then computes the line total and clears it.
        /// </summary>
        private bool InOut_Total;
        /// <summary>
        /// One more than the line the next record of the same day is written to. After an entry it
        /// is LineArray+1, so the exit lands on the same line; after an exit it is LineArray+2, so
        /// the next record opens the following line.
        /// </summary>
        private int NextLine;
        /// <summary>
        /// Equals 1 while the record being handled is the first one of its day. A new day sets it
        /// to 1 and every later record of that day raises it. The very first record starts from 0
        /// and is raised to 1 by the same-day branch.
        /// </summary>
        private int NewLine;
        /// <summary>
        /// Result of ExsitDayAfterDay for the current exit record; cleared after every record.
        /// </summary>
        private bool TwoDay;
        private string DutyDayWeek;
        private byte DayOfWeek;
        private bool HaveInPut;
        private bool OutDuty_ForInPut;
        private System.DateTime DateStart;
        private System.DateTime DateFinish;
        /// <summary>
        /// Lookup tables indexed [employee index, kind]. Kind 0 is pay categories, 1 calendar
        /// events, 2 the employee row, 3 factories, 4 departments, 5 sub-departments, 6 projects
        /// together with their actions, 7 the actions of one project. Kinds 3, 4, 5 and 7 always
        /// use employee index 0, and StartCalc reads kinds 0 and 6 from index 0 only. The array
        /// itself must be allocated before any loader runs.
        /// </summary>
        public static System.Data.DataTable[,] table;
        /// <summary>
        /// CalendarId and AgreeId are indexed by employee index and written by the constructor from
        /// the employee row. They must already be allocated with room for every index used.
        /// </summary>
        public static int[] CalendarId;
        public static int[] AgreeId;
        /// <summary>
        /// Row2EventFind and the fields below it hold the result of the latest Rows.Find call and
        /// are overwritten by every lookup.
        /// </summary>
        public static System.Data.DataRow Row2EventFind;
        public static System.Data.DataRow Row2ProjectFind;
        public static System.Data.DataRow Row2StatutoryFind;
        public static System.Data.DataRow Row2EmpFind;
        public static System.Data.DataRow Row2FactoryFind;
        public static long[,] ProjectList2Calc;
        public static long[,] DepList;
        public static long[,] DepList2Calc;
        /// <summary>
        /// Indexed [employee index, column]. Columns 1 to 3 receive HourRate, HourRateProject and
        /// MultiPlayProject as trimmed text, written only during a project calculation with
        /// configuration 8095025.
        /// </summary>
        public static string[,] EmpProjDetail;
        public static System.Collections.ArrayList ArlstSumMainAllProjects;
        public static System.Collections.ArrayList ArlstSumAllProjects;
        /// <summary>
        /// Starts as the shared Cls_Init_Func.conn. The constructor swaps in a fresh connection
        /// when that one is not open. StartCalc's adapter runs on whichever connection this field
        /// holds.
        /// </summary>
        public System.Data.SqlClient.SqlConnection conn = Cls_Init_Func.conn;
        private int CurrentRow = 0;
        /// <summary>
        /// Index of the ClockTraffic row StartCalc is processing.
        /// </summary>
        private int CurRec = 0;
        /// <summary>
        /// Employee id that the ClockTraffic query in StartCalc filters on.
        /// </summary>
        private long EmpId2Read = 0;

        /// <summary>
        /// Reused by StartCalc: first the number of day slots to allocate, then the number of
        /// fetched records.
        /// </summary>
        public static int NumOfRecs = 0;
        // Shows only Salary Id if there isn't a badge   (Salary Id)
        public static bool ShowSalaryId_NoBadge = false;
        /// <summary>
        /// Index of the employee being processed. The constructor sets it, and the per-employee
        /// loaders write their tables at this index.
        /// </summary>
        public static int CountEmp = 0;
        public static long CurrentProjectCalc = 0;

        public static int CurrentProjectIndex = 0;
        public static int CountSubProjectIndex = 0;
        public static bool IsActionJob = false;
        /// <summary>
        /// Holds up to 10 pay group ids, filled in ascending order by Get_OverTime_Group_Id.
        /// </summary>
        public static int[] OverTimeGroupId = new int[10];
        /// <summary>
        /// Has 20 slots, but Get_OverTime_Pay_Category_Id stops after 15 ids.
        /// </summary>
        public static int[] OverTime_Pay_Category_Id = new int[20];
        public static bool ProjectCalc = false;
        public static bool SubProjReport2Calc = false;
        /// <summary>
        /// Report mode read by StartCalc and the constructor. Modes 2 and 7 keep the start date
        /// unextended. Mode 6 with ProjectCalc reads records of any project. Mode 2 stores no
        /// project on exit records. Modes 0 and 255 reset the query text before building it.
        /// </summary>
        public static byte TypeReportProject = 0;
        public static bool CaseReadCellular4Report = false;

        /// <summary>
        /// Loads everything one employee needs and runs StartCalc, so on return All_Sum_InOut holds
        /// that employee's day slots. StartCalc reads events from table[0,0] and, with the project
        /// configuration, projects from table[0,6]. Those tables and the static arrays written here
        /// must exist before construction.
        /// </summary>
        public InitArrayInOut(System.DateTime GetDateCalStart, System.DateTime GetDateCalFinish, long GetEmpId, int CountEmp, long ProjectId)
        {
            this.DateStart = System.Convert.ToDateTime(GetDateCalStart);
            this.DateFinish = System.Convert.ToDateTime(GetDateCalFinish);
            this.EmpId2Read = GetEmpId;
            InitArrayInOut.CountEmp = CountEmp;
            // Lets pending window messages run so the UI stays responsive while employees are read
            // one after another. This also means UI event handlers can run in the middle of this
            // work.
            System.Windows.Forms.Application.DoEvents();
            // Only when the shared connection is not open is a new SqlConnection built from
            // GetConn's connection string and opened. The shared Cls_Init_Func.conn itself is left
            // untouched.
            if (this.conn.State != System.Data.ConnectionState.Open)
            {
                try
                {
                    this.conn = new System.Data.SqlClient.SqlConnection(SyreRel.GetConn.GetStringConnSqlServer());
                    if (this.conn.State != System.Data.ConnectionState.Open)
                    {
                        this.conn.Open();
                    }
                }
                catch (System.Exception)
                {
                    if (this.conn.State == System.Data.ConnectionState.Open)
                    {
                        this.conn.Close();
                    }
                    // When the connection fails, the constructor returns after a pause. Nothing is
                    // loaded and All_Sum_InOut is rebuilt empty for this employee.
                    this.conn = null;
                    // Slot counts match the ones StartCalc uses: a single day gives 3 slots, and a
                    // five-day range gives 4+3 = 7. Callers that read slots 0 and 1 therefore
                    // still find objects.
                    int EmptyDays = (this.DateFinish == this.DateStart) ? 3 : (this.DateFinish - this.DateStart).Days + 3;
                    InitArrayInOut.All_Sum_InOut = new InOutPeriod[EmptyDays];
                    for (int d = 0; d < EmptyDays; d++) InitArrayInOut.All_Sum_InOut[d] = new InOutPeriod();
                    System.Threading.Thread.Sleep(2500);
                    return;
                }
            }
            Get_Employee_Desc(GetEmpId);
            // The key column Emp_Id is Int32, so the id is converted before Find. If the employee
            // row is missing, Find returns null and the next line throws a NullReferenceException.
            InitArrayInOut.Row2EmpFind = InitArrayInOut.table[CountEmp, 2].Rows.Find(System.Convert.ToInt32(GetEmpId));
            InitArrayInOut.CalendarId[CountEmp] = System.Convert.ToInt32(InitArrayInOut.Row2EmpFind["Calendar_Id"]);
            InitArrayInOut.AgreeId[CountEmp] = System.Convert.ToInt32(InitArrayInOut.Row2EmpFind["Agree_Id"]);
            // Loads the calendar events of the employee's calendar for the years of the start and
            // finish dates. StartCalc later uses them to label days.
            Get_Statutory_Days(InitArrayInOut.CalendarId[CountEmp], this.DateStart, this.DateFinish);
            // The rate fields are copied only when configuration slot 8 holds 8095025, the report
            // mode is not 6 and a project calculation is running.
            if (SyreRel.Cls_Init_Func.ConfigSystem[8] == 8095025)
            {
                if (InitArrayInOut.TypeReportProject != 6)
                {
                    if (InitArrayInOut.ProjectCalc)
                    {
                        InitArrayInOut.EmpProjDetail[CountEmp, 1] = InitArrayInOut.Row2EmpFind["HourRate"].ToString().Trim();
                        InitArrayInOut.EmpProjDetail[CountEmp, 2] = InitArrayInOut.Row2EmpFind["HourRateProject"].ToString().Trim();
                        InitArrayInOut.EmpProjDetail[CountEmp, 3] = InitArrayInOut.Row2EmpFind["MultiPlayProject"].ToString().Trim();
                    }
                }
            }
            // ProjectId narrows the ClockTraffic query only when ProjectCalc is set and the mode
            // is neither 6 nor 255.
            StartCalc(ProjectId);
        } // ******************************* End Init_Array_In_Out *************************************
        // ******************************* Get_Statutory_Days ****************************************
        public static void Get_Statutory_Days(int Calendar_Id, System.DateTime SatrtDate, System.DateTime FinsihDate)
        {
            // Rebuilds table[CountEmp,1] with Event_Date text as the primary key. StartCalc looks
            // up days with the key formed as dd-MM-yyyy followed by a hyphen and the calendar id,
            // so only rows whose Event_Date is stored in that form can match. Two rows with the
            // same Event_Date make Rows.Add throw a ConstraintException.
            System.Data.DataColumn[] PrimaryKeyColumns = new System.Data.DataColumn[1];
            System.Data.DataColumn column = new System.Data.DataColumn();
            InitArrayInOut.table[InitArrayInOut.CountEmp, 1] = new System.Data.DataTable("CalendarInfo");
            InitArrayInOut.table[InitArrayInOut.CountEmp, 1].Columns.Add(new System.Data.DataColumn("Event_Date", typeof(System.String)));
            PrimaryKeyColumns[0] = InitArrayInOut.table[InitArrayInOut.CountEmp, 1].Columns[0];
            InitArrayInOut.table[InitArrayInOut.CountEmp, 1].Columns.Add(new System.Data.DataColumn("Event_Name", typeof(System.String)));
            InitArrayInOut.table[InitArrayInOut.CountEmp, 1].Columns.Add(new System.Data.DataColumn("Color_Id", typeof(System.String)));
            InitArrayInOut.table[InitArrayInOut.CountEmp, 1].Columns.Add(new System.Data.DataColumn("Event_Id", typeof(System.String)));
            InitArrayInOut.table[InitArrayInOut.CountEmp, 1].PrimaryKey = PrimaryKeyColumns;
            System.String strCmd = "";
            strCmd = " SELECT CalendarInfo.Calendar_Id, CalendarInfo.Event_Id, CalendarInfo.Event_Date, Statutory.Name AS [Event_Name], Statutory.Color_Id AS [Color_Id]";
            strCmd += " FROM  CalendarInfo INNER JOIN ";
            strCmd += " Statutory ON CalendarInfo.Event_Id = Statutory.Statutory_Id ";
            // LIKE matches the four-digit year anywhere in Event_Date. A range inside one year
            // tests the same year twice, and a range that crosses a year boundary fetches events
            // from both years.
            strCmd += " WHERE (CalendarInfo.Event_Date LIKE  '%" + SatrtDate.Year.ToString("0000") + "%'";
            strCmd += " OR  CalendarInfo.Event_Date LIKE '%" + FinsihDate.Year.ToString("0000") + "%')";
            strCmd += " AND (CalendarInfo.Calendar_Id = " + Calendar_Id + ") ";
            System.Data.IDataReader myReader;
            System.Data.IDbCommand myCommand;
            // Runs on GetConn.connect rather than an instance connection, because this method is
            // static. That connection must already be open.
            myCommand = SyreRel.GetConn.connect.CreateCommand();
            myCommand.CommandText = strCmd;
            myReader = myCommand.ExecuteReader();
            while (myReader.Read())
            {
                // Rows.Add fills columns by position, so the value order must match the
                // Columns.Add order above: date, name, color, event id.
                InitArrayInOut.table[InitArrayInOut.CountEmp, 1].Rows.Add(myReader["Event_Date"].ToString().Trim(),
                myReader["Event_Name"].ToString().Trim(),
                myReader["Color_Id"].ToString().Trim(),
                myReader["Event_Id"].ToString().Trim());
            }
            myReader.Close();
        } // ******************************* End Get_Statutory_Days ************************************
        // ******************************* Get_Factory_Desc ******************************************
        public static void Get_Factory_Desc()
        {
            // Rebuilds table[0,3] with Factory_Id as an Int32 key. The reader values are passed as
            // text and converted by the DataTable to the column type. A repeated Factory_Id throws
            // a ConstraintException.
            System.Data.DataColumn[] PrimaryKeyColumns = new System.Data.DataColumn[1];
            System.Data.DataColumn column = new System.Data.DataColumn();
            System.String strCmd = "";
            strCmd += " SELECT Factory_Id, Name ";
            strCmd += " FROM   Factory ";
            strCmd += " ORDER BY  Factory_Id  ";
            System.Data.IDataReader myReader = SyreRel.GetConn.GetReaderSqlServer(strCmd);
            InitArrayInOut.table[0, 3] = new System.Data.DataTable("Factory");
            InitArrayInOut.table[0, 3].Columns.Add(new System.Data.DataColumn("Factory_Id", typeof(System.Int32)));
            PrimaryKeyColumns[0] = InitArrayInOut.table[0, 3].Columns[0];
            InitArrayInOut.table[0, 3].Columns.Add(new System.Data.DataColumn("Name", typeof(System.String)));
            InitArrayInOut.table[0, 3].PrimaryKey = PrimaryKeyColumns;
            while (myReader.Read())
            {
                InitArrayInOut.table[0, 3].Rows.Add(myReader["Factory_Id"].ToString().Trim(),
                myReader["Name"].ToString().Trim());
            }
            myReader.Close();
        } // ******************************** End Get_Factory_Desc ***********************************

        // ******************************* Get_Sub_Department_Desc ***********************************
        public static void Get_Sub_Department_Desc()
        {
            // Rebuilds table[0,5]. The query skips id 0, and rows come back in SubDepartment_Id
            // order.
            System.Data.DataColumn[] PrimaryKeyColumns = new System.Data.DataColumn[1];
            System.Data.DataColumn column = new System.Data.DataColumn();
            System.String strCmd = "";
            strCmd += " SELECT SubDepartment_Id, Factory_Id,Department_Id , Name ";
            strCmd += " FROM   Sub_Department ";
            strCmd += " WHERE  SubDepartment_Id > 0 ";
            strCmd += " ORDER BY  SubDepartment_Id  ";
            System.Data.IDataReader myReader = SyreRel.GetConn.GetReaderSqlServer(strCmd);
            InitArrayInOut.table[0, 5] = new System.Data.DataTable("Sub_Department");
            InitArrayInOut.table[0, 5].Columns.Add(new System.Data.DataColumn("SubDepartment_Id", typeof(System.String)));
            PrimaryKeyColumns[0] = InitArrayInOut.table[0, 5].Columns[0];
            InitArrayInOut.table[0, 5].Columns.Add(new System.Data.DataColumn("Name", typeof(System.String)));
            InitArrayInOut.table[0, 5].PrimaryKey = PrimaryKeyColumns;
            while (myReader.Read())
            {
                // The key joins three ids as SubDepartment_Id-Factory_Id-Department_Id;
                // sub-department 4 in factory 1 and department 2 becomes "4-1-2". Lookups must
                // build the key in the same order. The same sub-department id under another
                // factory or department gives a distinct key.
                InitArrayInOut.table[0, 5].Rows.Add(myReader["SubDepartment_Id"].ToString().Trim() + '-' + myReader["Factory_Id"].ToString().Trim() + '-' + myReader["Department_Id"].ToString().Trim(),
                myReader["Name"].ToString().Trim());
            }
            myReader.Close();
        } // ******************************** End Get_SubDepartment_Desc **********************************
        // ******************************* Get_Department_Desc ***************************************
        public static void Get_Department_Desc()
        {
            // Rebuilds table[0,4] with departments whose id is above 0.
            System.Data.DataColumn[] PrimaryKeyColumns = new System.Data.DataColumn[1];
            System.Data.DataColumn column = new System.Data.DataColumn();
            System.String strCmd = "";
            strCmd += " SELECT Department_Id,Factory_Id, Name ";
            strCmd += " FROM   Department ";
            strCmd += " WHERE  Department_Id > 0 ";
            strCmd += " ORDER BY  Department_Id  ";
            System.Data.IDataReader myReader = SyreRel.GetConn.GetReaderSqlServer(strCmd);
            InitArrayInOut.table[0, 4] = new System.Data.DataTable("Department");
            InitArrayInOut.table[0, 4].Columns.Add(new System.Data.DataColumn("Department_Id", typeof(System.String)));
            PrimaryKeyColumns[0] = InitArrayInOut.table[0, 4].Columns[0];
            InitArrayInOut.table[0, 4].Columns.Add(new System.Data.DataColumn("Name", typeof(System.String)));
            InitArrayInOut.table[0, 4].PrimaryKey = PrimaryKeyColumns;
            while (myReader.Read())
            {
                // The key is Department_Id-Factory_Id, so department 3 in factory 1 becomes "3-1"
                // and equal department ids in different factories stay apart.
                InitArrayInOut.table[0, 4].Rows.Add(myReader["Department_Id"].ToString().Trim() + '-' + myReader["Factory_Id"].ToString().Trim(),
                myReader["Name"].ToString().Trim());
            }
            myReader.Close();
        } // ****************************** End Get_Department_Desc ***********************************
        // ******************************* Get_Employee_Desc *****************************************
        public static void Get_Employee_Desc(long EmpId)
        {
            // Rebuilds table[CountEmp,2] from the single Employee row with this id. An id with no
            // row leaves the table empty, which the constructor's Find then turns into a null.
            System.Data.DataColumn[] PrimaryKeyColumns = new System.Data.DataColumn[1];
            System.Data.DataColumn column = new System.Data.DataColumn();
            System.String strCmd = "";
            strCmd += " SELECT Emp_Id, First_Name , Last_Name,Identity_card,Badge,Agree_id,Calendar_id,SalaryOrganization,Status,Factory_Id,Department_Id,Sub_Dep_Id,HourRate,MultiPlayProject,HourRateProject,Start_Work";
            strCmd += " FROM Employee ";
            strCmd += " WHERE  Emp_Id = " + EmpId;
            System.Data.IDataReader myReader = SyreRel.GetConn.GetReaderSqlServer(strCmd);
            InitArrayInOut.table[InitArrayInOut.CountEmp, 2] = new System.Data.DataTable("Employee");
            InitArrayInOut.table[InitArrayInOut.CountEmp, 2].Columns.Add(new System.Data.DataColumn("Emp_Id", typeof(System.Int32)));
            PrimaryKeyColumns[0] = InitArrayInOut.table[InitArrayInOut.CountEmp, 2].Columns[0];
            InitArrayInOut.table[InitArrayInOut.CountEmp, 2].Columns.Add(new System.Data.DataColumn("First_Name", typeof(System.String)));
            InitArrayInOut.table[InitArrayInOut.CountEmp, 2].Columns.Add(new System.Data.DataColumn("Last_Name", typeof(System.String)));
            InitArrayInOut.table[InitArrayInOut.CountEmp, 2].Columns.Add(new System.Data.DataColumn("Badge", typeof(System.Int64)));
            InitArrayInOut.table[InitArrayInOut.CountEmp, 2].Columns.Add(new System.Data.DataColumn("Identity_card", typeof(System.String)));
            InitArrayInOut.table[InitArrayInOut.CountEmp, 2].Columns.Add(new System.Data.DataColumn("Agree_id", typeof(System.Int32)));
            InitArrayInOut.table[InitArrayInOut.CountEmp, 2].Columns.Add(new System.Data.DataColumn("Calendar_id", typeof(System.Int32)));
            InitArrayInOut.table[InitArrayInOut.CountEmp, 2].Columns.Add(new System.Data.DataColumn("SalaryOrganization", typeof(System.String)));
            InitArrayInOut.table[InitArrayInOut.CountEmp, 2].Columns.Add(new System.Data.DataColumn("Status", typeof(System.Int32)));
            InitArrayInOut.table[InitArrayInOut.CountEmp, 2].Columns.Add(new System.Data.DataColumn("Factory_Id", typeof(System.Int32)));
            InitArrayInOut.table[InitArrayInOut.CountEmp, 2].Columns.Add(new System.Data.DataColumn("Department_Id", typeof(System.Int32)));
            InitArrayInOut.table[InitArrayInOut.CountEmp, 2].Columns.Add(new System.Data.DataColumn("Sub_Dep_Id", typeof(System.Int32)));
            InitArrayInOut.table[InitArrayInOut.CountEmp, 2].Columns.Add(new System.Data.DataColumn("MultiPlayProject", typeof(System.Int32)));
            InitArrayInOut.table[InitArrayInOut.CountEmp, 2].Columns.Add(new System.Data.DataColumn("HourRateProject", typeof(System.Decimal)));
            InitArrayInOut.table[InitArrayInOut.CountEmp, 2].Columns.Add(new System.Data.DataColumn("HourRate", typeof(System.Decimal)));
            InitArrayInOut.table[InitArrayInOut.CountEmp, 2].Columns.Add(new System.Data.DataColumn("Start_Work", typeof(System.String)));
            InitArrayInOut.table[InitArrayInOut.CountEmp, 2].PrimaryKey = PrimaryKeyColumns;
            while (myReader.Read())
            {
                // Values go in by position and must follow the Columns.Add order. Each value is
                // converted from trimmed text, and a NULL read as text is empty. An empty value
                // for Emp_Id, Badge, Agree_id, Calendar_id, Status, a department id,
                // MultiPlayProject or a rate column makes the conversion fail, so Rows.Add throws.
                InitArrayInOut.table[InitArrayInOut.CountEmp, 2].Rows.Add(myReader["Emp_Id"].ToString().Trim(),
                myReader["First_Name"].ToString().Trim(),
                myReader["Last_Name"].ToString().Trim(),
                myReader["Badge"].ToString().Trim(),
                myReader["Identity_card"].ToString().Trim(),
                myReader["Agree_id"].ToString().Trim(),
                myReader["Calendar_id"].ToString().Trim(),
                myReader["SalaryOrganization"].ToString().Trim(),
                myReader["Status"].ToString().Trim(),
                myReader["Factory_Id"].ToString().Trim(),
                myReader["Department_Id"].ToString().Trim(),
                myReader["Sub_Dep_Id"].ToString().Trim(),
                myReader["MultiPlayProject"].ToString().Trim(),
                myReader["HourRateProject"].ToString().Trim(),
                myReader["HourRate"].ToString().Trim(),
                myReader["Start_Work"].ToString().Trim());
            }
            myReader.Close();
        } // ******************************* End Get_Employee_Desc *************************************
        // ******************************* Get_OverTime_Pay_Category_Id ******************************
        public static void Get_OverTime_Pay_Category_Id()
        {
            System.String strCmd = "";
            // CountLine indexes OverTime_Pay_Category_Id. Pay_Id values are stored in ascending
            // order, and reading stops after the 15th row with the reader closed early. With fewer
            // rows, the remaining slots keep whatever they held before.
            byte CountLine = 0;
            strCmd += " SELECT Name,Pay_id  FROM PayCategory ";
            strCmd += " ORDER BY Pay_Id ";
            System.Data.IDataReader myReader = SyreRel.GetConn.GetReaderSqlServer(strCmd);
            while (myReader.Read())
            {
                InitArrayInOut.OverTime_Pay_Category_Id[CountLine++] = System.Convert.ToInt32(myReader["Pay_Id"].ToString().Trim());
                if (CountLine == 15)
                {
                    myReader.Close();
                    return;
                }
            }
            myReader.Close();
        } // ******************************* Get_OverTime_Pay_Category_Id *******************************
        // ******************************* Get_OverTime_Group_Id *************************************
        public static void Get_OverTime_Group_Id()
        {
            System.String strCmd = "";
            // Stores GroupPay_Id values in ascending order. The stop at 10 matches the array
            // length, so an eleventh group is never read.
            byte CountLine = 0;
            strCmd += " SELECT Name,GroupPay_Id  FROM PayGroup ";
            strCmd += " ORDER BY GroupPay_Id ";
            System.Data.IDataReader myReader = SyreRel.GetConn.GetReaderSqlServer(strCmd);
            while (myReader.Read())
            {
                InitArrayInOut.OverTimeGroupId[CountLine++] = System.Convert.ToInt32(myReader["GroupPay_Id"].ToString().Trim());
                if (CountLine == 10)
                {
                    myReader.Close();
                    return;
                }
            }
            myReader.Close();
        } // ******************************* End Get_OverTime_Group_Id *******************************
        // ******************************* Get_Project_Action_Desc ***********************************
        public static void Get_Project_Action_Desc(int ProjectId)
        {
            // Rebuilds table[0,7] with the actions of one project, keyed by Action_Id.
            // Main_Project is always left DBNull here.
            System.Data.DataColumn[] PrimaryKeyColumns = new System.Data.DataColumn[1];
            System.Data.DataColumn column = new System.Data.DataColumn();
            System.String strCmd = "";
            strCmd += " SELECT *    FROM Projects_Action ";
            strCmd += " WHERE Project_Id = " + ProjectId;
            strCmd += " ORDER BY Project_Id,Action_Id ";
            System.Data.IDataReader myReader = SyreRel.GetConn.GetReaderSqlServer(strCmd);
            InitArrayInOut.table[0, 7] = new System.Data.DataTable("Projects_Action");
            InitArrayInOut.table[0, 7].Columns.Add(new System.Data.DataColumn("Action_Id", typeof(System.Int32)));
            PrimaryKeyColumns[0] = InitArrayInOut.table[0, 7].Columns[0];
            InitArrayInOut.table[0, 7].Columns.Add(new System.Data.DataColumn("Project_Id", typeof(System.String)));
            InitArrayInOut.table[0, 7].Columns.Add(new System.Data.DataColumn("Name", typeof(System.String)));
            InitArrayInOut.table[0, 7].Columns.Add(new System.Data.DataColumn("Budget", typeof(System.String)));
            InitArrayInOut.table[0, 7].Columns.Add(new System.Data.DataColumn("Cost", typeof(System.String)));
            InitArrayInOut.table[0, 7].Columns.Add(new System.Data.DataColumn("Hour_Rate", typeof(System.String)));
            InitArrayInOut.table[0, 7].Columns.Add(new System.Data.DataColumn("Date_Start", typeof(System.String)));
            InitArrayInOut.table[0, 7].Columns.Add(new System.Data.DataColumn("Date_Finish", typeof(System.String)));
            InitArrayInOut.table[0, 7].Columns.Add(new System.Data.DataColumn("Color_Id", typeof(System.String)));
            InitArrayInOut.table[0, 7].Columns.Add(new System.Data.DataColumn("Description", typeof(System.String)));
            InitArrayInOut.table[0, 7].Columns.Add(new System.Data.DataColumn("Main_Project", typeof(System.String)));
            InitArrayInOut.table[0, 7].PrimaryKey = PrimaryKeyColumns;
            while (myReader.Read())
            {
                InitArrayInOut.table[0, 7].Rows.Add(myReader["Action_Id"].ToString().Trim(),
                myReader["Project_Id"].ToString().Trim(),
                myReader["Name"].ToString().Trim(),
                myReader["Budget"].ToString().Trim(),
                myReader["Cost"].ToString().Trim(),
                myReader["Hour_Rate"].ToString().Trim(),
                myReader["Date_Start"].ToString().Trim(),
                myReader["Date_Finish"].ToString().Trim(),
                myReader["Color_Id"].ToString().Trim(),
                myReader["Description"].ToString().Trim(),
                System.DBNull.Value);
            }
            myReader.Close();
        } // ******************************* End Get_Project_Action_Desc *************************************
        // ******************************* Get_Project_Desc ******************************************
        public static void Get_Project_Desc()
        {
            // Rebuilds table[CountEmp,6] in two passes. Projects come first, keyed by Project_Id;
            // then every action is added to the same table, keyed by Action_Id. StartCalc finds a
            // project or an action with the one id stored on a clock record.
            System.Data.DataColumn[] PrimaryKeyColumns = new System.Data.DataColumn[1];
            System.Data.DataColumn column = new System.Data.DataColumn();
            System.String strCmd = "";
            strCmd += " SELECT *    FROM Projects ";
            strCmd += " ORDER BY Project_Id ";
            System.Data.IDataReader myReader = SyreRel.GetConn.GetReaderSqlServer(strCmd);
            InitArrayInOut.table[InitArrayInOut.CountEmp, 6] = new System.Data.DataTable("Projects");
            InitArrayInOut.table[InitArrayInOut.CountEmp, 6].Columns.Add(new System.Data.DataColumn("Project_Id", typeof(System.Int32)));
            PrimaryKeyColumns[0] = InitArrayInOut.table[InitArrayInOut.CountEmp, 6].Columns[0];
            InitArrayInOut.table[InitArrayInOut.CountEmp, 6].Columns.Add(new System.Data.DataColumn("Name", typeof(System.String)));
            InitArrayInOut.table[InitArrayInOut.CountEmp, 6].Columns.Add(new System.Data.DataColumn("Budget", typeof(System.String)));
            InitArrayInOut.table[InitArrayInOut.CountEmp, 6].Columns.Add(new System.Data.DataColumn("Cost", typeof(System.String)));
            InitArrayInOut.table[InitArrayInOut.CountEmp, 6].Columns.Add(new System.Data.DataColumn("Hour_Rate", typeof(System.String)));
            InitArrayInOut.table[InitArrayInOut.CountEmp, 6].Columns.Add(new System.Data.DataColumn("Quntity_Hour", typeof(System.String)));
            InitArrayInOut.table[InitArrayInOut.CountEmp, 6].Columns.Add(new System.Data.DataColumn("Date_Start", typeof(System.String)));
            InitArrayInOut.table[InitArrayInOut.CountEmp, 6].Columns.Add(new System.Data.DataColumn("Date_Finish", typeof(System.String)));
            InitArrayInOut.table[InitArrayInOut.CountEmp, 6].Columns.Add(new System.Data.DataColumn("Color_Id", typeof(System.String)));
            InitArrayInOut.table[InitArrayInOut.CountEmp, 6].Columns.Add(new System.Data.DataColumn("Description", typeof(System.String)));
            InitArrayInOut.table[InitArrayInOut.CountEmp, 6].Columns.Add(new System.Data.DataColumn("Main_Project", typeof(System.String)));
            InitArrayInOut.table[InitArrayInOut.CountEmp, 6].Columns.Add(new System.Data.DataColumn("Sub_Project", typeof(System.String)));
            InitArrayInOut.table[InitArrayInOut.CountEmp, 6].PrimaryKey = PrimaryKeyColumns;
            while (myReader.Read())
            {
                InitArrayInOut.table[InitArrayInOut.CountEmp, 6].Rows.Add(myReader["Project_Id"].ToString().Trim(),
                myReader["Name"].ToString().Trim(),
                myReader["Budget"].ToString().Trim(),
                myReader["Cost"].ToString().Trim(),
                myReader["Hour_Rate"].ToString().Trim(),
                myReader["Quntity_Hour"].ToString().Trim(),
                myReader["Date_Start"].ToString().Trim(),
                myReader["Date_Finish"].ToString().Trim(),
                myReader["Color_Id"].ToString().Trim(),
                myReader["Description"].ToString().Trim(),
                System.DBNull.Value, System.DBNull.Value);
            }
            myReader.Close();

            // Each action row is added with Action_Id in the Project_Id key column. An Action_Id
            // equal to any Project_Id or to another action therefore throws a ConstraintException.
            strCmd = "";
            strCmd += " SELECT *    FROM Projects_Action ";
            strCmd += " ORDER BY Action_Id ";
            System.Data.IDataReader myReaderAc = SyreRel.GetConn.GetReaderSqlServer(strCmd);
            while (myReaderAc.Read())
            {
                // Find searches the whole table, including action rows already added in this loop.
                // A Project_Id that is NULL makes Convert.ToInt32 throw.
                InitArrayInOut.Row2ProjectFind = InitArrayInOut.table[InitArrayInOut.CountEmp, 6].Rows.Find(System.Convert.ToInt32(myReaderAc["Project_Id"]));
                if (InitArrayInOut.Row2ProjectFind != null)
                {
                    // A found parent gives a combined name such as "Build / Paint", and
                    // Main_Project keeps the parent's Project_Id for tracing the action back.
                    InitArrayInOut.table[InitArrayInOut.CountEmp, 6].Rows.Add(myReaderAc["Action_Id"].ToString().Trim(),
                    InitArrayInOut.Row2ProjectFind["Name"].ToString().Trim() + " / " + myReaderAc["Name"].ToString().Trim(),
                    myReaderAc["Budget"].ToString().Trim(),
                    myReaderAc["Cost"].ToString().Trim(),
                    myReaderAc["Hour_Rate"].ToString().Trim(),
                    myReaderAc["Quntity_Hour"].ToString().Trim(),
                    myReaderAc["Date_Start"].ToString().Trim(),
                    myReaderAc["Date_Finish"].ToString().Trim(),
                    myReaderAc["Color_Id"].ToString().Trim(),
                    myReaderAc["Description"].ToString().Trim(),
                    myReaderAc["Project_Id"].ToString().Trim(), System.DBNull.Value);
                }
                else
                {
                    // With no parent row the action still gets a row, but with a null Name.
                    // StartCalc then shows an empty project description for it.
                    InitArrayInOut.table[InitArrayInOut.CountEmp, 6].Rows.Add(myReaderAc["Action_Id"].ToString().Trim(),
                    System.DBNull.Value,
                    myReaderAc["Budget"].ToString().Trim(),
                    myReaderAc["Cost"].ToString().Trim(),
                    myReaderAc["Hour_Rate"].ToString().Trim(),
                    myReaderAc["Quntity_Hour"].ToString().Trim(),
                    myReaderAc["Date_Start"].ToString().Trim(),
                    myReaderAc["Date_Finish"].ToString().Trim(),
                    myReaderAc["Color_Id"].ToString().Trim(),
                    myReaderAc["Description"].ToString().Trim(),
                    myReaderAc["Project_Id"].ToString().Trim(), System.DBNull.Value);
                }
            }
            myReaderAc.Close();
        } // ******************************* End Get_Project_Desc *************************************
        // ******************************* Get_Event_Desc *******************************************
        public static void Get_Event_Desc()
        {

            // Rebuilds table[CountEmp,0] of pay categories keyed by Pay_Id. StartCalc resolves
            // clock record EventIds against table[0,0], so events resolve only if this table was
            // built at index 0.
            System.Data.DataColumn[] PrimaryKeyColumns = new System.Data.DataColumn[1];
            System.Data.DataColumn column = new System.Data.DataColumn();
            System.String strCmd = "";
            strCmd += " SELECT Pay_Id,GroupPay_Id ,ActiveReduce,Name,Multiply   FROM PayCategory ";
            strCmd += " ORDER BY Pay_Id ";
            System.Data.IDataReader myReader = SyreRel.GetConn.GetReaderSqlServer(strCmd);
            InitArrayInOut.table[InitArrayInOut.CountEmp, 0] = new System.Data.DataTable("PayCategory");
            InitArrayInOut.table[InitArrayInOut.CountEmp, 0].Columns.Add(new System.Data.DataColumn("Pay_Id", typeof(System.Int32)));
            PrimaryKeyColumns[0] = InitArrayInOut.table[InitArrayInOut.CountEmp, 0].Columns[0];
            InitArrayInOut.table[InitArrayInOut.CountEmp, 0].Columns.Add(new System.Data.DataColumn("GroupPay_Id", typeof(System.Int32)));
            InitArrayInOut.table[InitArrayInOut.CountEmp, 0].Columns.Add(new System.Data.DataColumn("ActiveReduce", typeof(System.Byte)));
            InitArrayInOut.table[InitArrayInOut.CountEmp, 0].Columns.Add(new System.Data.DataColumn("Multiply", typeof(System.Decimal)));
            InitArrayInOut.table[InitArrayInOut.CountEmp, 0].Columns.Add(new System.Data.DataColumn("Name", typeof(System.String)));
            InitArrayInOut.table[InitArrayInOut.CountEmp, 0].PrimaryKey = PrimaryKeyColumns;
            while (myReader.Read())
            {
                // ActiveReduce and Multiply are passed as raw reader values, so a NULL becomes a
                // null cell instead of failing a text conversion. The other values are converted
                // from text.
                InitArrayInOut.table[InitArrayInOut.CountEmp, 0].Rows.Add(myReader["Pay_Id"].ToString().Trim(),
                myReader["GroupPay_Id"].ToString().Trim(),
                myReader["ActiveReduce"], myReader["Multiply"],
                myReader["Name"].ToString().Trim());
            }
            myReader.Close();
        } // ******************************* End Get_Event_Desc ***************************************

        #region Put_InitArray_To_Project_All
        /// <summary>
        /// Same conversion as Put_InitArray_To_Emp_Days_All, but only for EmpId[0] and
        /// ProjectId[0]. It omits the description and note copies, and it formats event totals with
        /// the hour-splitting method.
        /// </summary>
        public static void Put_InitArray_To_Projects_All(System.DateTime GetDateStart, System.DateTime GetDateFinish, long[] EmpId, long[] ProjectId)
        {
            int CountDay = 0;
            byte AddCurPos = 0;
            byte NumberTraff = 0;
            byte StartPos = 0;            
            string[] arrayItem = null;
            // The separator comes from the current culture, the same one TotalHours.ToString()
            // uses. Splitting on it yields the whole-hour part.
            Char[] splitter = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
            System.TimeSpan ts;
            System.TimeSpan ts2;
            bool ErrOut = false;
            // The lookup tables are loaded before the constructor runs, because StartCalc reads
            // event and project names while pairing records.
            InitArrayInOut.Emp_Days_All = new Emp_Days[1];
            InitArrayInOut.Get_Event_Desc();
            InitArrayInOut.Get_OverTime_Group_Id();
            InitArrayInOut.Get_OverTime_Pay_Category_Id();
            if (SyreRel.Cls_Init_Func.ConfigSystem[8] == 8095025)
            {
                InitArrayInOut.Get_Project_Desc();
            }
            // The loop runs once; only the first employee is converted.
            for (int i = 0; i < 1; i++)
            {
                CountDay = 0;
                AddCurPos = 0;
                NumberTraff = 0;
                StartPos = 0;
                // The constructor fills All_Sum_InOut for this employee before anything below
                // reads it.
                InitArrayInOut All_Emp_In_Out = new InitArrayInOut(GetDateStart, GetDateFinish, EmpId[i], i, ProjectId[0]);
                // StartCalc usually reads one day before the requested start, so slot 0 can hold
                // that earlier date. When it does, and slot 1 is flagged for an overnight start or
                // begins with a finishing overnight, usual or error line, reading starts at slot
                // 1. DayNumber is parsed with the current culture.
                if ((System.Convert.ToDateTime(InitArrayInOut.All_Sum_InOut[0].DayNumber) < GetDateStart) && (InitArrayInOut.All_Sum_InOut[1].ExsitDayAfterDay
                || InitArrayInOut.All_Sum_InOut[1].InOutSum[0].TotalData.Currect_Total == TotalAll.finishTwoday || InitArrayInOut.All_Sum_InOut[1].InOutSum[0].TotalData.Currect_Total == TotalAll.Usual
                || InitArrayInOut.All_Sum_InOut[1].InOutSum[0].TotalData.Currect_Total == TotalAll.ErrTotal))
                {
                    AddCurPos++;
                }
                // Counts every slot with a date, including a skipped slot 0 and the extra day
                // after the finish date. That count is passed to Emp_Days.
                for (int j = 0; j < InitArrayInOut.All_Sum_InOut.Length; j++)
                {
                    if (InitArrayInOut.All_Sum_InOut[j].DayNumber != null) CountDay++;
                }
                InitArrayInOut.Emp_Days_All[i] = new Emp_Days(i, CountDay);
                for (int j = 0; j < InitArrayInOut.All_Sum_InOut.Length; j++)
                {
                    // Copying stops at the first empty slot or at the extra day after the finish
                    // date. That day was fetched only so overnight shifts could be closed.
                    if ((InitArrayInOut.All_Sum_InOut[j + AddCurPos].DayNumber == null) ||
                    System.Convert.ToDateTime(InitArrayInOut.All_Sum_InOut[j + AddCurPos].DayNumber) == GetDateFinish.AddDays(1))
                    {
                        break;
                    }
                    ErrOut = false;
                    // Walks the lines of one day up to MaxTrafficPerDay and leaves at the line
                    // flagged EndOfDay.
                    for (byte count_traff = 0; count_traff < SyreRel.GetConn.MaxTrafficPerDay; count_traff++)
                    {
                        // A line that starts an overnight shift takes its exit from the next slot.
                        // For a one-day report every such line counts; for a longer range only
                        // lines on the finish date or the day after do. StartPos ends up equal to
                        // count_traff in every branch.
                        if (GetDateFinish == GetDateStart)
                        {
                            if (InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].TotalData.Currect_Total == TotalAll.StartTwoDay)
                            {
                                NumberTraff = 1;
                                if (count_traff >= 2)
                                {
                                    StartPos = count_traff;
                                }
                                else if (count_traff == 1)
                                {
                                    StartPos = 1;
                                }
                                else if (count_traff == 0)
                                {
                                    StartPos = 0;
                                }
                            }
                        }
                        else if (GetDateFinish > GetDateStart)
                        {
                            if (InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].TotalData.Currect_Total == TotalAll.StartTwoDay)
                            {
                                if (System.Convert.ToDateTime(InitArrayInOut.All_Sum_InOut[j + AddCurPos].DayNumber) == GetDateFinish ||
                                System.Convert.ToDateTime(InitArrayInOut.All_Sum_InOut[j + AddCurPos].DayNumber) == GetDateFinish.AddDays(1))
                                {
                                    NumberTraff = 1;
                                    if (count_traff >= 2)
                                    {
                                        StartPos = count_traff;
                                    }
                                    else if (count_traff == 1)
                                    {
                                        StartPos = 1;
                                    }
                                    else if (count_traff == 0)
                                    {
                                        StartPos = 0;
                                    }
                                }
                            }
                        }
                        // Each line gets the day's date; Day_Date repeats it as text for the whole
                        // day.
                        InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].DateOfDay = InitArrayInOut.All_Sum_InOut[j + AddCurPos].DayNumber;
                        InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].Day_Date = InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].DateOfDay.ToString();
                        if (InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].FirstIn) InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].FirstInTime = true;
                        if (InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].TotalData.Currect_Total == TotalAll.StartTwoDay) InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].DayAfterDay = true;

                        InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].String_In_Time = InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].InData.strIn;
                        InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].InTime = InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].InData.TimeIn;
                        InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].Manual_In = InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].InData.Manual_In;
                        InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].String_Out_Time = InitArrayInOut.All_Sum_InOut[j + AddCurPos + NumberTraff].InOutSum[count_traff - StartPos].OutData.strOut;
                        InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].OutTime = InitArrayInOut.All_Sum_InOut[j + AddCurPos + NumberTraff].InOutSum[count_traff - StartPos].OutData.TimeOut;
                        InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].Manual_Out = InitArrayInOut.All_Sum_InOut[j + AddCurPos + NumberTraff].InOutSum[count_traff - StartPos].OutData.Manual_Out;
                        InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].Strg_Total = InitArrayInOut.All_Sum_InOut[j + AddCurPos + NumberTraff].InOutSum[count_traff - StartPos].TotalData.Strg_Total;

                        InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].Total = InitArrayInOut.All_Sum_InOut[j + AddCurPos + NumberTraff].InOutSum[count_traff - StartPos].TotalData.Total;

                        // A line with a nonzero EventId and an Event_Time other than empty or
                        // 00:00 takes the event duration as its total and as the whole day total.
                        // Its entry and exit are shown as "-".
                        if ((InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].Event_Time != "") &&
                        (InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].Event_Time != "00:00") &&
                        (InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].EventId != 0))
                        {
                            InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].Strg_Total = InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].Event_Time;
                            ts = System.TimeSpan.Parse(InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].Event_Time);
                            // TotalHours is split on the decimal separator to get whole hours.
                            // Event time "07:30" gives 7.5, so parts "7" and "5" produce "07:30";
                            // "08:00" gives 8 and a single part, producing "08:00".
                            arrayItem = ts.TotalHours.ToString().Split(splitter, 2);
                            InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].Strg_TotalAllDay = System.Convert.ToInt32(arrayItem[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
                            InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].Total = (int)ts.TotalMinutes;
                            InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].TotalAllDay = (int)ts.TotalMinutes;
                            InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].TotalAllDayFactor = (int)ts.TotalMinutes;
                            InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].String_In_Time = "-";
                            InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].String_Out_Time = "-";
                            InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].Manual_In = false;
                            InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].Manual_Out = false;
                        }
                        // Event and project fields always come from the entry-side slot, also for
                        // overnight lines whose exit comes from the next slot.
                        InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].EventId = InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].EventId;
                        InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].EventDesc = InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].EventDesc;
                        InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].ProjectId = InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].ProjectId;
                        InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].ProjectDesc = InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].ProjectDesc;

                        if (InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].InData.NumberIn == InputAllTraffic.ErrorIn &&
                        InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].TotalData.Currect_Total != TotalAll.finishTwoday)
                            InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].TypeAction_Type = Action_Type.StartDayAfterDay;
                        // The chain picks the line type. An entry on an overnight start is
                        // StartDayAfterDay. A missing exit, other than on an overnight start, is
                        // ErorrOut and also sets ErrOut for the end-of-day check. A usual exit or
                        // missing entry on an overnight finish is FinishDayAfterDay. A missing
                        // entry on an error line is ErorrIn. Anything else is Regular.
                        if (InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].InData.NumberIn == InputAllTraffic.InUsual &&
                        InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].TotalData.Currect_Total == TotalAll.StartTwoDay)
                            InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].TypeAction_Type = Action_Type.StartDayAfterDay;
                        else if (InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].OutData.NumberOut == OutputAllTraffic.ErrorOut &&
                        InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].TotalData.Currect_Total != TotalAll.StartTwoDay)
                        {
                            InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].TypeAction_Type = Action_Type.ErorrOut;
                            ErrOut = true;
                        }
                        else if (InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].OutData.NumberOut == OutputAllTraffic.OutUsual &&
                        InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].TotalData.Currect_Total == TotalAll.finishTwoday)
                            InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].TypeAction_Type = Action_Type.FinishDayAfterDay;
                        else if (InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].InData.NumberIn == InputAllTraffic.ErrorIn &&
                        InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].TotalData.Currect_Total == TotalAll.finishTwoday)
                            InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].TypeAction_Type = Action_Type.FinishDayAfterDay;
                        else if (InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].InData.NumberIn == InputAllTraffic.ErrorIn &&
                        InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].TotalData.Currect_Total == TotalAll.finishTwoday)
                            InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].TypeAction_Type = Action_Type.FinishDayAfterDay;
                        else if (InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].InData.NumberIn == InputAllTraffic.ErrorIn &&
                        InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].TotalData.Currect_Total == TotalAll.ErrTotal)
                            InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].TypeAction_Type = Action_Type.ErorrIn;
                        else
                            InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].TypeAction_Type = Action_Type.Regular;
                        // Counts every line visited for this day, the ending line included.
                        InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].Count_Traff_Day++;
                        // A missing entry on any line after the first marks the whole day with the
                        // error text.
                        if (InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].TypeAction_Type == Action_Type.ErorrIn
                        && count_traff > 0)
                        {
                            InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].Strg_TotalAllDay = "Erorr All Day";
                        }
                        // An overnight start that directly follows an error line turns the day
                        // into an error. The line is also rewritten in All_Sum_InOut, so the
                        // EndOfDay test further down sees the error.
                        if (InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].TotalData.Currect_Total == TotalAll.StartTwoDay)
                        {
                            if (count_traff > 0)
                            {
                                if (InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff - 1].TotalData.Currect_Total == TotalAll.ErrTotal)
                                {
                                    InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].Strg_TotalAllDay = "Erorr All Day";
                                    InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].TotalData.Currect_Total = TotalAll.ErrTotal;
                                }
                            }
                        }
                        // Only the line flagged EndOfDay fixes the day's total text; the lines
                        // before it only copy data.
                        if (InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].EndOfDay)
                        {
                            InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].LastOutTime = true;
                            if (InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[0].TotalData.Currect_Total == TotalAll.ErrTotal || ErrOut)
                            {
                                InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].Strg_TotalAllDay = "Erorr All Day";
                            }
                            if (InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].TotalData.Currect_Total == TotalAll.ErrTotal || ErrOut)
                                InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].Strg_TotalAllDay = "Erorr All Day";
                            else
                            {
                                // DayTotalAll is in minutes. 510 gives TotalHours 8.5, so the text
                                // is "08:30". Hours are not wrapped at 24, so 1500 gives "25:00".
                                // A day that already holds the error text keeps it and its numeric
                                // totals are not set.
                                if (InitArrayInOut.All_Sum_InOut[j + AddCurPos].DayTotalAll > 0)
                                {
                                    ts2 = System.TimeSpan.FromMinutes(InitArrayInOut.All_Sum_InOut[j + AddCurPos].DayTotalAll);
                                    arrayItem = ts2.TotalHours.ToString().Split(splitter, 2);
                                    if (Emp_Days_All[i].AllDayToClc[j].Strg_TotalAllDay != "Erorr All Day")
                                    {
                                        InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].Strg_TotalAllDay = System.Convert.ToInt32(arrayItem[0]).ToString("00") + ":" + ts2.Minutes.ToString("00");
                                        InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].TotalAllDay = InitArrayInOut.All_Sum_InOut[j + AddCurPos].DayTotalAll;
                                        InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].TotalAllDayFactor = InitArrayInOut.All_Sum_InOut[j + AddCurPos].DayTotalAll;
                                    }
                                }
                                else if (Emp_Days_All[i].AllDayToClc[j].Strg_TotalAllDay == null) InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].Strg_TotalAllDay = "-";
                                else if (Emp_Days_All[i].AllDayToClc[j].Strg_TotalAllDay.Trim() == "") InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].Strg_TotalAllDay = "-";
                            }
                            // Lines after the ending line are never copied, even if they hold
                            // data.
                            break;
                        }
                    }
                }
            } // for Emp   
        }
        #endregion
        #region Put_InitArray_To_Emp_Days_All
        /// <summary>
        /// Converts every employee in EmpId. The array index i is passed as the employee index, so
        /// the per-employee tables land at table[i, kind]. Compared with
        /// Put_InitArray_To_Projects_All it also copies entry and exit descriptions and the day
        /// note, and it formats event totals through a short-time conversion.
        /// </summary>
        public static void Put_InitArray_To_Emp_Days_All(System.DateTime GetDateStart, System.DateTime GetDateFinish, long[] EmpId, long ProjectId)
        {
            int CountDay = 0;
            byte AddCurPos = 0;
            byte NumberTraff = 0;
            byte StartPos = 0;
            System.TimeSpan ts;
            System.TimeSpan ts2;
            bool ErrOut = false;
            string[] arrayItem = null;
            Char[] splitter = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
            // One result entry per requested employee, replacing any earlier results.
            InitArrayInOut.Emp_Days_All = new Emp_Days[EmpId.Length];

            InitArrayInOut.Get_Event_Desc();
            InitArrayInOut.Get_OverTime_Group_Id();
            InitArrayInOut.Get_OverTime_Pay_Category_Id();
            if (SyreRel.Cls_Init_Func.ConfigSystem[8] == 8095025)
            {
                InitArrayInOut.Get_Project_Desc();
            }
            // Put CloclTraffic  to Array Emp_Days_All            
            for (int i = 0; i < EmpId.Length; i++)
            {
                CountDay = 0;
                AddCurPos = 0;
                NumberTraff = 0;
                StartPos = 0;
                // Every employee is calculated against the same ProjectId.
                CurrentProjectCalc = ProjectId;
                InitArrayInOut All_Emp_In_Out = new InitArrayInOut(GetDateStart, GetDateFinish,
                EmpId[i], i, ProjectId);
                // Slot 0 is skipped under the same conditions as in Put_InitArray_To_Projects_All:
                // it holds the day before the start, and slot 1 begins an overnight or holds a
                // finishing, usual or error first line.
                if ((System.Convert.ToDateTime(InitArrayInOut.All_Sum_InOut[0].DayNumber) < GetDateStart)
                && (InitArrayInOut.All_Sum_InOut[1].ExsitDayAfterDay
                || InitArrayInOut.All_Sum_InOut[1].InOutSum[0].TotalData.Currect_Total == TotalAll.finishTwoday
                || InitArrayInOut.All_Sum_InOut[1].InOutSum[0].TotalData.Currect_Total == TotalAll.Usual
                || InitArrayInOut.All_Sum_InOut[1].InOutSum[0].TotalData.Currect_Total == TotalAll.ErrTotal))
                {
                    AddCurPos++;
                }
                // Counts dated slots, including a skipped slot 0 and the day after the finish
                // date.
                for (int j = 0; j < InitArrayInOut.All_Sum_InOut.Length; j++)
                {
                    if (InitArrayInOut.All_Sum_InOut[j].DayNumber != null) CountDay++;
                }
                InitArrayInOut.Emp_Days_All[i] = new Emp_Days(i, CountDay);
                for (int j = 0; j < InitArrayInOut.All_Sum_InOut.Length; j++)
                {
                    // Stops at the first empty slot or at the extra day after the finish date.
                    if ((InitArrayInOut.All_Sum_InOut[j + AddCurPos].DayNumber == null) ||
                    System.Convert.ToDateTime(InitArrayInOut.All_Sum_InOut[j + AddCurPos].DayNumber) == GetDateFinish.AddDays(1))
                    {
                        break;
                    }
                    ErrOut = false;
                    // Walks the day's lines until the EndOfDay line.
                    for (byte count_traff = 0; count_traff < SyreRel.GetConn.MaxTrafficPerDay; count_traff++)
                    {
                        // An overnight start line takes its exit from the next slot: always for a
                        // one-day report, and only on the finish date or the day after for a
                        // longer range. StartPos ends up equal to count_traff.
                        if (GetDateFinish == GetDateStart)
                        {
                            if (InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].TotalData.Currect_Total == TotalAll.StartTwoDay)
                            {
                                NumberTraff = 1;
                                if (count_traff >= 2)
                                {
                                    StartPos = count_traff;
                                }
                                else if (count_traff == 1)
                                {
                                    StartPos = 1;
                                }
                                else if (count_traff == 0)
                                {
                                    StartPos = 0;
                                }
                            }
                        }
                        else if (GetDateFinish > GetDateStart)
                        {
                            if (InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].TotalData.Currect_Total == TotalAll.StartTwoDay)
                            {
                                if (System.Convert.ToDateTime(InitArrayInOut.All_Sum_InOut[j + AddCurPos].DayNumber) == GetDateFinish ||
                                System.Convert.ToDateTime(InitArrayInOut.All_Sum_InOut[j + AddCurPos].DayNumber) == GetDateFinish.AddDays(1))
                                {
                                    NumberTraff = 1;
                                    if (count_traff >= 2)
                                    {
                                        StartPos = count_traff;
                                    }
                                    else if (count_traff == 1)
                                    {
                                        StartPos = 1;
                                    }
                                    else if (count_traff == 0)
                                    {
                                        StartPos = 0;
                                    }
                                }
                            }
                        }
                        InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].DateOfDay = InitArrayInOut.All_Sum_InOut[j + AddCurPos].DayNumber;
                        InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].Day_Date = InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].DateOfDay.ToString();
                        if (InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].FirstIn) InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].FirstInTime = true;
                        if (InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].TotalData.Currect_Total == TotalAll.StartTwoDay) InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].DayAfterDay = true;

                        InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].String_In_Time = InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].InData.strIn;
                        InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].InTime = InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].InData.TimeIn;
                        InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].Manual_In = InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].InData.Manual_In;

                        InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].String_Out_Time = InitArrayInOut.All_Sum_InOut[j + AddCurPos + NumberTraff].InOutSum[count_traff - StartPos].OutData.strOut;
                        InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].OutTime = InitArrayInOut.All_Sum_InOut[j + AddCurPos + NumberTraff].InOutSum[count_traff - StartPos].OutData.TimeOut;
                        InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].Manual_Out = InitArrayInOut.All_Sum_InOut[j + AddCurPos + NumberTraff].InOutSum[count_traff - StartPos].OutData.Manual_Out;
                        InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].Strg_Total = InitArrayInOut.All_Sum_InOut[j + AddCurPos + NumberTraff].InOutSum[count_traff - StartPos].TotalData.Strg_Total;
                        InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].Total = InitArrayInOut.All_Sum_InOut[j + AddCurPos + NumberTraff].InOutSum[count_traff - StartPos].TotalData.Total;

                        // save of desc_in_out
                        if (SyreRel.Cls_Init_Func.ConfigSystem[19] == 812)
                        {
                            // Descriptions are copied only when configuration slot 19 holds 812.
                            // Both are read from the entry-side slot and line, also for overnight
                            // lines whose exit time came from the next slot.
                            InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].Desc_In_Time = InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].InData.Desc_In;                           
                            InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].Desc_Out_Time = InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].OutData.Desc_Out;
                        }

                        // A line with a nonzero EventId and an Event_Time other than empty or
                        // 00:00 reports the event duration instead of its clock times.
                        if ((InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].Event_Time != "") &&
                        (InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].Event_Time != "00:00") &&
                        (InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].EventId != 0))
                        {
                            InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].Strg_Total = InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].Event_Time;
                            ts = System.TimeSpan.Parse(InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].Event_Time);
                            InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].Total = (int)ts.TotalMinutes;
                            InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].TotalAllDay = (int)ts.TotalMinutes;
                            InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].TotalAllDayFactor = (int)ts.TotalMinutes;
                            // The day text is built by parsing hours and minutes as a time and
                            // printing it in the culture's short time format. 7 and 30 parse as
                            // "7:30", so the text follows that culture's pattern, and a duration
                            // is shown as a clock time.
                            InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].Strg_TotalAllDay = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                            InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].String_In_Time = "-";
                            InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].String_Out_Time = "-";
                            InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].Manual_In = false;
                            InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].Manual_Out = false;
                        }
                        InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].EventId = InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].EventId;
                        InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].EventDesc = InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].EventDesc;
                        InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].ProjectId = InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].ProjectId;
                        InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].ProjectDesc = InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].ProjectDesc;

                        // The day note is taken from the entry-side line; StartCalc writes it on
                        // every record it stores.
                        InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].NoteDay = InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].TotalData.NoteDay;

                        if (InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].InData.NumberIn == InputAllTraffic.ErrorIn &&
                        InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].TotalData.Currect_Total != TotalAll.finishTwoday)
                            InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].TypeAction_Type = Action_Type.StartDayAfterDay;
                        // Same type chain as the other copy method. An overnight start is
                        // StartDayAfterDay; a missing exit is ErorrOut and sets ErrOut; an
                        // overnight finish is FinishDayAfterDay; a missing entry on an error line
                        // is ErorrIn; anything else is Regular.
                        if (InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].InData.NumberIn == InputAllTraffic.InUsual &&
                        InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].TotalData.Currect_Total == TotalAll.StartTwoDay)
                            InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].TypeAction_Type = Action_Type.StartDayAfterDay;
                        else if (InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].OutData.NumberOut == OutputAllTraffic.ErrorOut &&
                        InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].TotalData.Currect_Total != TotalAll.StartTwoDay)
                        {
                            InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].TypeAction_Type = Action_Type.ErorrOut;
                            ErrOut = true;
                        }
                        else if (InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].OutData.NumberOut == OutputAllTraffic.OutUsual &&
                        InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].TotalData.Currect_Total == TotalAll.finishTwoday)
                            InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].TypeAction_Type = Action_Type.FinishDayAfterDay;
                        else if (InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].InData.NumberIn == InputAllTraffic.ErrorIn &&
                        InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].TotalData.Currect_Total == TotalAll.finishTwoday)
                            InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].TypeAction_Type = Action_Type.FinishDayAfterDay;
                        else if (InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].InData.NumberIn == InputAllTraffic.ErrorIn &&
                        InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].TotalData.Currect_Total == TotalAll.finishTwoday)
                            InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].TypeAction_Type = Action_Type.FinishDayAfterDay;
                        else if (InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].InData.NumberIn == InputAllTraffic.ErrorIn &&
                        InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].TotalData.Currect_Total == TotalAll.ErrTotal)
                            InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].TypeAction_Type = Action_Type.ErorrIn;
                        else
                            InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].TypeAction_Type = Action_Type.Regular;
                        // Counts each visited line of the day, the ending line included.
                        InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].Count_Traff_Day++;
                        // A missing entry after the first line turns the whole day into an error.
                        if (InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].TypeAction_Type == Action_Type.ErorrIn
                        && count_traff > 0)
                        {
                            InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].Strg_TotalAllDay = "Erorr All Day";
                        }
                        // An overnight start right after an error line marks the day as an error.
                        // The source line is rewritten to ErrTotal so the EndOfDay test sees it.
                        if (InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].TotalData.Currect_Total == TotalAll.StartTwoDay)
                        {
                            if (count_traff > 0)
                            {
                                if (InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff - 1].TotalData.Currect_Total == TotalAll.ErrTotal)
                                {
                                    InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].Strg_TotalAllDay = "Erorr All Day";
                                    InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].TotalData.Currect_Total = TotalAll.ErrTotal;
                                }
                            }
                        }
                        // The ending line decides the day text: the error text when the first
                        // line, this line or any missing exit is an error; otherwise the minute
                        // total.
                        if (InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].EndOfDay)
                        {
                            InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].AllTraffDays_In_Out[count_traff].LastOutTime = true;
                            if (InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[0].TotalData.Currect_Total == TotalAll.ErrTotal || ErrOut)
                            {
                                InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].Strg_TotalAllDay = "Erorr All Day";
                            }
                            if (InitArrayInOut.All_Sum_InOut[j + AddCurPos].InOutSum[count_traff].TotalData.Currect_Total == TotalAll.ErrTotal || ErrOut)
                                InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].Strg_TotalAllDay = "Erorr All Day";
                            else
                            {
                                if (InitArrayInOut.All_Sum_InOut[j + AddCurPos].DayTotalAll > 0)
                                {
                                    // 525 minutes gives TotalHours 8.75, whose whole part 8 with
                                    // 45 minutes gives "08:45". Totals of 24 hours or more keep
                                    // counting, for example "26:10".
                                    ts2 = System.TimeSpan.FromMinutes(InitArrayInOut.All_Sum_InOut[j + AddCurPos].DayTotalAll);
                                    arrayItem = ts2.TotalHours.ToString().Split(splitter, 2);
                                    if (Emp_Days_All[i].AllDayToClc[j].Strg_TotalAllDay != "Erorr All Day")
                                    {
                                        InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].Strg_TotalAllDay = System.Convert.ToInt32(arrayItem[0]).ToString("00") + ":" + ts2.Minutes.ToString("00");
                                        InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].TotalAllDay = InitArrayInOut.All_Sum_InOut[j + AddCurPos].DayTotalAll;
                                        InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].TotalAllDayFactor = InitArrayInOut.All_Sum_InOut[j + AddCurPos].DayTotalAll;
                                    }
                                }
                                else if (Emp_Days_All[i].AllDayToClc[j].Strg_TotalAllDay == null)
                                    InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].Strg_TotalAllDay = "-";
                                else if (Emp_Days_All[i].AllDayToClc[j].Strg_TotalAllDay.Trim() == "")
                                    InitArrayInOut.Emp_Days_All[i].AllDayToClc[j].Strg_TotalAllDay = "-";
                            }
                            // No line after the ending line is copied.
                            break;
                        }
                    }
                }

            } // for emoloyee
        }
        #endregion
        // **** Put_InitArray_To_Emp_Days_All  ********
        // ******************************* StartCalc *******************************************************************
        private void StartCalc(long ProjectId)
        {
            // Reads this employee's ClockTraffic rows and walks them as a state machine. Each date
            // with records gets a slot; each entry opens or continues a line, and each exit closes
            // the line it belongs to. Entry, exit and total are written directly into
            // All_Sum_InOut. The walk depends on the rows being in date, time, Id order.
            System.Data.DataSet ds = new System.Data.DataSet();
            string[] strSql = new string[3];
            int i = 0;
            // A five-day range gives 5 days plus 2 = 7 slots and a single day gives 3. The two
            // extra slots cover the day before and the day after that the query adds.
            NumOfRecs = (this.DateFinish - this.DateStart).Days + 1;
            if (this.DateFinish == this.DateStart)
            {
                NumOfRecs = 3;
                InitArrayInOut.All_Sum_InOut = new InOutPeriod[NumOfRecs];
                for (i = 0; i < NumOfRecs; i++) InitArrayInOut.All_Sum_InOut[i] = new InOutPeriod();
            }
            else
            {
                NumOfRecs = NumOfRecs + 2;
                All_Sum_InOut = new InOutPeriod[NumOfRecs];
                for (i = 0; i < NumOfRecs; i++) InitArrayInOut.All_Sum_InOut[i] = new InOutPeriod();
            }
            // Except in modes 7 and 2, one extra earlier day is read so an overnight shift that
            // ends on the first day can find its entry.
            if (InitArrayInOut.TypeReportProject != 7 && InitArrayInOut.TypeReportProject != 2)// two bok projects defluat and    report
            {
                // go one day back before
                this.DateStart = this.DateStart.AddDays(-1);
            }
            // One later day is always read so an overnight shift started on the last day can find
            // its exit.
            this.DateFinish = this.DateFinish.AddDays(1);
            // Appending to the null first element also starts from empty text, so every mode
            // builds the same query.
            if (InitArrayInOut.TypeReportProject == 0 || InitArrayInOut.TypeReportProject == 255) strSql[0] = "";
            strSql[0] += "  SELECT     * ";
            strSql[0] += "  FROM       ClockTraffic  ";
            // Dates are written as MM/dd/yyyy literals, and BETWEEN includes both bounds. A
            // five-day range with both extensions reads seven dates.
            strSql[0] += "    WHERE  DateRecord BETWEEN   '" + this.DateStart.ToString("MM/dd/yyyy") + "' AND '" + this.DateFinish.ToString("MM/dd/yyyy") + "'";       
            strSql[0] += "  AND    IdEmp = " + EmpId2Read;

            // if ProjectReport
            if (ProjectCalc && TypeReportProject == 6)
            {
                // Mode 6 with a project calculation reads only records tied to some project,
                // whatever the project.
                strSql[0] += "  AND    ProjectId <> 0";                
            }            
            // end of report project
            else if (ProjectCalc && TypeReportProject != 6 && TypeReportProject != 255) 
            {
                // Any other project mode except 255 reads only records of the given project.
                strSql[0] += "  AND    ProjectId <> 0";
                strSql[0] += "  AND    ProjectId = " + ProjectId;
            }                       

            // The pairing below assumes entries and exits come in time order within each date,
            // with Id breaking ties.
            strSql[0] += "  ORDER BY      DateRecord, TimeRecord ,Id";

            System.Data.SqlClient.SqlDataAdapter NewDbAdpClockTraffic = new System.Data.SqlClient.SqlDataAdapter(strSql[0], this.conn);
            NewDbAdpClockTraffic.Fill(ds, "ClockTraffic");

            this.CurrentRow = 1;
            NumOfRecs = ds.Tables["ClockTraffic"].Rows.Count;
            if (NumOfRecs > 0)
            {
                CurRec = 0;
                // Days are compared as short-date text in the current culture, so all records of
                // one date give the same string.
                this.CurDayData = System.Convert.ToDateTime(ds.Tables["ClockTraffic"].Rows[0]["DateRecord"]).ToShortDateString();
                this.FirstDay = this.CurDayData;
                InitArrayInOut.CurDayNum = 0;
                this.LineArray = 0;
                this.NextLine = 1;
                // The walk starts with no entry or exit pending and with the first record's date
                // as the current day.
                this.Start_Number = InputAllTraffic.ErrorIn;
                this.Finish_Number = OutputAllTraffic.ErrorOut;
                this.InOut_Total = false;
                this.DutyDayWeek = this.CurDayData;

                while (this.CurRec < NumOfRecs)
                {
                    if (CurRec == NumOfRecs)
                    {
                        All_Sum_InOut[CurDayNum].InOutSum[LineArray].EndOfDay = true;
                        return;
                    }

                    if (this.CurDayData == System.Convert.ToDateTime(ds.Tables["ClockTraffic"].Rows[CurRec]["DateRecord"]).ToShortDateString())
                    {                      
                        InitArrayInOut.All_Sum_InOut[CurDayNum].InOutSum[LineArray].EndOfDay = false;
                        if (this.NextLine < SyreRel.GetConn.MaxTrafficPerDay)
                        {
                            
                                this.LineArray = this.NextLine - 1;                                
                            this.NewLine++;
                        }
                        else
                        {
                            // The day already used MaxTrafficPerDay lines. It is closed, every
                            // remaining record of that date is skipped, and the walk resumes with
                            // the next date in a new slot; with nothing left it returns.
                            InitArrayInOut.All_Sum_InOut[CurDayNum].InOutSum[LineArray].EndOfDay = true;
                            InitArrayInOut.CurDayNum++;
                            do
                            {
                                this.CurRec++;
                            } while (this.CurRec < NumOfRecs && this.CurDayData == System.Convert.ToDateTime(ds.Tables["ClockTraffic"].Rows[CurRec]["DateRecord"]).ToShortDateString());
                            if (this.CurRec >= NumOfRecs) return;
                            this.CurDayData = System.Convert.ToDateTime(ds.Tables["ClockTraffic"].Rows[CurRec]["DateRecord"]).ToShortDateString();
                            this.Start_Number = InputAllTraffic.ErrorIn;
                            this.Finish_Number = OutputAllTraffic.ErrorOut;
                            this.LineArray = 0;
                            this.NewLine = 1;
                            this.NextLine = 1;
                        }
                    }
                    else
                    {
                        // A new date closes the current line as the end of its day and starts a
                        // fresh slot with all pairing state reset. ExsitDayAfterDay relies on this
                        // EndOfDay flag.
                        InitArrayInOut.All_Sum_InOut[CurDayNum].InOutSum[LineArray].EndOfDay = true;
                        InitArrayInOut.CurDayNum++;
                        this.CurDayData = System.Convert.ToDateTime(ds.Tables["ClockTraffic"].Rows[CurRec]["DateRecord"]).ToShortDateString();
                        this.Start_Number = InputAllTraffic.ErrorIn;
                        this.Finish_Number = OutputAllTraffic.ErrorOut;
                        this.LineArray = 0;
                        this.NewLine = 1;
                        this.NextLine = 1;
                    }
                    // Every record rewrites the slot's date, employee id and badge number. A NULL
                    // BadgeNum makes the conversion throw.
                    All_Sum_InOut[CurDayNum].DayNumber = this.CurDayData;
                    this.DayOfWeek = (byte)System.Convert.ToDateTime(this.CurDayData).DayOfWeek;
                    All_Sum_InOut[CurDayNum].IdEmployee = System.Convert.ToInt64(ds.Tables["ClockTraffic"].Rows[CurRec]["IdEmp"].ToString());
                    All_Sum_InOut[CurDayNum].BadgeNumb = System.Convert.ToInt64(ds.Tables["ClockTraffic"].Rows[CurRec]["BadgeNum"].ToString().Trim());
                    // The TypeInOut value must fit in a byte. Codes other than the two handled
                    // below store nothing.
                    this.CurState = System.Convert.ToByte(ds.Tables["ClockTraffic"].Rows[CurRec]["TypeInOut"]);
                    switch (CurState)
                    {
                        case (byte)InputAllTraffic.InUsual: /////////////////////////// Usual in /////////////////////////////
                            // A line that already has an entry makes this entry open the next
                            // line. An entry at 00:00 has TimeIn 0, so that line still counts as
                            // empty here.
                            if (All_Sum_InOut[CurDayNum].InOutSum[LineArray].InData.TimeIn != 0) LineArray++;
                            All_Sum_InOut[CurDayNum].InOutSum[LineArray].InData.NumberIn = (InputAllTraffic)CurState;
                            // The time is stored as short-time text and as minutes since midnight;
                            // "08:15" gives 495. The culture's short time format must be one
                            // TimeSpan.Parse accepts.
                            All_Sum_InOut[CurDayNum].InOutSum[LineArray].InData.strIn = System.Convert.ToDateTime(ds.Tables["ClockTraffic"].Rows[CurRec]["TimeRecord"]).ToShortTimeString();
                            this.ts = System.TimeSpan.Parse(All_Sum_InOut[CurDayNum].InOutSum[LineArray].InData.strIn);
                            All_Sum_InOut[CurDayNum].InOutSum[LineArray].InData.TimeIn = (int)ts.TotalMinutes;

                            // The direct casts require ClockNum to be an int column and ManualRec
                            // a non-null bit column; anything else throws InvalidCastException.
                            All_Sum_InOut[CurDayNum].InOutSum[LineArray].InData.Clk_Num = (int)ds.Tables["ClockTraffic"].Rows[CurRec]["ClockNum"];
                            All_Sum_InOut[CurDayNum].InOutSum[LineArray].InData.Manual_In = (bool)ds.Tables["ClockTraffic"].Rows[CurRec]["ManualRec"];
                            All_Sum_InOut[CurDayNum].InOutSum[LineArray].InData.IdRecordIn = System.Convert.ToInt64(ds.Tables["ClockTraffic"].Rows[CurRec]["Id"]);
                            
                            // save of desc_in_out
                            if (SyreRel.Cls_Init_Func.ConfigSystem[19] == 812)
                            {
                                All_Sum_InOut[CurDayNum].InOutSum[LineArray].InData.Desc_In = ds.Tables["ClockTraffic"].Rows[CurRec]["Desc_In_Out"].ToString().Trim();
                            }

                            All_Sum_InOut[CurDayNum].InOutSum[LineArray].EventId = System.Convert.ToInt32(ds.Tables["ClockTraffic"].Rows[CurRec]["EventId"]);
                            if (All_Sum_InOut[CurDayNum].InOutSum[LineArray].EventId != 0)
                            {
                                // Events are resolved in table[0,0]. An EventId with no row there
                                // leaves Row2EventFind null and the next line throws.
                                Row2EventFind = table[0, 0].Rows.Find(System.Convert.ToInt32(ds.Tables["ClockTraffic"].Rows[CurRec]["EventId"]));
                                All_Sum_InOut[CurDayNum].InOutSum[LineArray].EventDesc = Row2EventFind["Name"].ToString().Trim();
                                // An Event_Time of 00:00 is not stored, so the line keeps no event
                                // duration.
                                if (System.Convert.ToDateTime(ds.Tables["ClockTraffic"].Rows[CurRec]["Event_Time"]).ToShortTimeString() != "00:00")
                                    All_Sum_InOut[CurDayNum].InOutSum[LineArray].Event_Time = System.Convert.ToDateTime(ds.Tables["ClockTraffic"].Rows[CurRec]["Event_Time"]).ToShortTimeString();
                            }
                            if (SyreRel.Cls_Init_Func.ConfigSystem[8] == 8095025)
                            {
                                // ProjectId is stored even when the project cannot be found; only
                                // the description depends on the lookup.
                                All_Sum_InOut[CurDayNum].InOutSum[LineArray].ProjectId = System.Convert.ToInt32(ds.Tables["ClockTraffic"].Rows[CurRec]["ProjectId"]);
                                if (All_Sum_InOut[CurDayNum].InOutSum[LineArray].ProjectId != 0)
                                {
                                    Row2ProjectFind = table[0, 6].Rows.Find(System.Convert.ToInt32(ds.Tables["ClockTraffic"].Rows[CurRec]["ProjectId"]));
                                    if (Row2ProjectFind != null)
                                    {
                                        All_Sum_InOut[CurDayNum].InOutSum[LineArray].ProjectDesc = Row2ProjectFind["Name"].ToString().Trim();
                                    }

                                }
                            }
                            // Save Note Day If Exist
                            All_Sum_InOut[CurDayNum].InOutSum[LineArray].TotalData.NoteDay = ds.Tables["ClockTraffic"].Rows[CurRec]["Note"].ToString().Trim();

                            // The lookup key is the day as dd-MM-yyyy, a hyphen and the calendar
                            // id; for calendar 3 the key ends in "-3". A day with no calendar
                            // event leaves StatutoryDesc as it was.
                            Row2StatutoryFind = table[CountEmp, 1].Rows.Find(System.Convert.ToDateTime(CurDayData).ToString("dd/MM/yyyy").Replace('/', '-') + "-" + CalendarId[CountEmp].ToString());
                            if (Row2StatutoryFind != null) All_Sum_InOut[CurDayNum].InOutSum[LineArray].StatutoryDesc = Row2StatutoryFind["Event_Name"].ToString().Trim();
                            this.Start_Number = InputAllTraffic.InUsual;
                            if (LineArray == 0) All_Sum_InOut[CurDayNum].InOutSum[LineArray].FirstIn = true;
                            if (All_Sum_InOut[CurDayNum].InOutSum[LineArray].TotalData.Currect_Total == TotalAll.ErrTotal && LineArray == 0)
                            {
                                All_Sum_InOut[CurDayNum].InOutSum[LineArray].FirstIn = true;
                            }
                            // Keeps the pointer on this line so the following exit closes it.
                            this.NextLine = LineArray + 1;
                            HaveInPut = true;
                            break;
                        case (byte)OutputAllTraffic.OutUsual: /////////////////////////// Usual out /////////////////////////////
                            // The exit is written on the current line whether or not an entry is
                            // pending; the checks after the switch decide whether it pairs.
                            All_Sum_InOut[CurDayNum].InOutSum[LineArray].OutData.NumberOut = (OutputAllTraffic)CurState;
                            All_Sum_InOut[CurDayNum].InOutSum[LineArray].OutData.strOut = System.Convert.ToDateTime(ds.Tables["ClockTraffic"].Rows[CurRec]["TimeRecord"]).ToShortTimeString();
                            this.ts = System.TimeSpan.Parse(All_Sum_InOut[CurDayNum].InOutSum[LineArray].OutData.strOut);
                            All_Sum_InOut[CurDayNum].InOutSum[LineArray].OutData.TimeOut = (int)ts.TotalMinutes;
                            All_Sum_InOut[CurDayNum].InOutSum[LineArray].OutData.Clk_Num = (int)ds.Tables["ClockTraffic"].Rows[CurRec]["ClockNum"];
                            All_Sum_InOut[CurDayNum].InOutSum[LineArray].OutData.Manual_Out = (bool)ds.Tables["ClockTraffic"].Rows[CurRec]["ManualRec"];
                            All_Sum_InOut[CurDayNum].InOutSum[LineArray].OutData.Id_Rec_Out = System.Convert.ToInt64(ds.Tables["ClockTraffic"].Rows[CurRec]["Id"]);
                            this.Finish_Number = OutputAllTraffic.OutUsual;                          
                            // save of desc_in_out
                            if (SyreRel.Cls_Init_Func.ConfigSystem[19] == 812)
                            {
                                All_Sum_InOut[CurDayNum].InOutSum[LineArray].OutData.Desc_Out = ds.Tables["ClockTraffic"].Rows[CurRec]["Desc_In_Out"].ToString().Trim();
                            }

                            All_Sum_InOut[CurDayNum].InOutSum[LineArray].EventId = System.Convert.ToInt32(ds.Tables["ClockTraffic"].Rows[CurRec]["EventId"]);
                            if (All_Sum_InOut[CurDayNum].InOutSum[LineArray].EventId != 0)
                            {
                                Row2EventFind = table[0, 0].Rows.Find(System.Convert.ToInt32(ds.Tables["ClockTraffic"].Rows[CurRec]["EventId"]));
                                All_Sum_InOut[CurDayNum].InOutSum[LineArray].EventDesc = Row2EventFind["Name"].ToString().Trim();
                                if (System.Convert.ToDateTime(ds.Tables["ClockTraffic"].Rows[CurRec]["Event_Time"]).ToShortTimeString() != "00:00")
                                    All_Sum_InOut[CurDayNum].InOutSum[LineArray].Event_Time = System.Convert.ToDateTime(ds.Tables["ClockTraffic"].Rows[CurRec]["Event_Time"]).ToShortTimeString();
                            }
                            // In mode 2 exit records store no project, so only entries carry one.
                            if (SyreRel.Cls_Init_Func.ConfigSystem[8] == 8095025 && TypeReportProject != 2)
                            {
                                All_Sum_InOut[CurDayNum].InOutSum[LineArray].ProjectId = System.Convert.ToInt32(ds.Tables["ClockTraffic"].Rows[CurRec]["ProjectId"]);
                                if (All_Sum_InOut[CurDayNum].InOutSum[LineArray].ProjectId != 0)
                                {
                                    Row2ProjectFind = table[0, 6].Rows.Find(System.Convert.ToInt32(ds.Tables["ClockTraffic"].Rows[CurRec]["ProjectId"]));
                                    if (Row2ProjectFind != null)
                                    {
                                        All_Sum_InOut[CurDayNum].InOutSum[LineArray].ProjectDesc = Row2ProjectFind["Name"].ToString().Trim();
                                    }

                                }
                            }
                            Row2StatutoryFind = table[CountEmp, 1].Rows.Find(System.Convert.ToDateTime(CurDayData).ToString("dd/MM/yyyy").Replace('/', '-') + "-" + CalendarId[CountEmp].ToString());
                            if (Row2StatutoryFind != null) All_Sum_InOut[CurDayNum].InOutSum[LineArray].StatutoryDesc = Row2StatutoryFind["Event_Name"].ToString().Trim();
                            // Save Note Day If Exist
                            All_Sum_InOut[CurDayNum].InOutSum[LineArray].TotalData.NoteDay = ds.Tables["ClockTraffic"].Rows[CurRec]["Note"].ToString().Trim();

                            // An exit that is the first record of its day, with no entry before
                            // it, may close a shift that began the previous day.
                            if (this.Start_Number == InputAllTraffic.ErrorIn && this.NewLine == 1)
                            {
                                this.TwoDay = ExsitDayAfterDay();
                                if (this.TwoDay) All_Sum_InOut[CurDayNum].InOutSum[LineArray].EndOfDay = true;
                                if (InitArrayInOut.All_Sum_InOut[CurDayNum].InOutSum[0].TotalData.Currect_Total == TotalAll.finishTwoday)
                                {
                                    // The overnight minutes are added to the previous slot, the
                                    // day the shift began. An entry at 22:00 and this exit at
                                    // 06:00 add 480 minutes there.
                                    All_Sum_InOut[CurDayNum - 1].DayTotalAll += All_Sum_InOut[CurDayNum].InOutSum[LineArray].TotalData.Total;
                                }
                            }
                            else if (this.Start_Number != InputAllTraffic.ErrorIn)
                            {
                                // An entry is pending, so this exit completes the pair.
                                this.InOut_Total = true;
                            }
                            // Moves the pointer so the next record opens the following line.
                            this.NextLine = LineArray + 2;
                            break;
                        // These codes store nothing, but the checks below still run. With no entry
                        // pending, the current line is marked as an error with a zero total.
                        case 18: //////////////////////////////// 18 Start Duty/////////////////////////////////
                            break;
                        case 12: //////////////////////////////// 12 Start Overtime In /////////////////////////////////
                            break;
                        case 11: //////////////////////////////// 11 Start Overtime out /////////////////////////////////
                            break;
                        case 19:
                            break;
                        case 16: //////////////////////////////// 16 Start Periodic out /////////////////////////////////
                            break;
                        case 15: //////////////////////////////// 15 Start Periodic  in /////////////////////////////////
                            break;
                        case 13:
                            break;
                        case 14:
                            break;
                        case 17:
                            break;
                    }
                    if (InOut_Total)
                    {
                        // A line already typed InDuty or Project keeps its type; any other
                        // completed pair becomes Usual.
                        if (All_Sum_InOut[CurDayNum].InOutSum[LineArray].TotalData.Currect_Total == TotalAll.InDuty)
                            All_Sum_InOut[CurDayNum].InOutSum[LineArray].TotalData.Currect_Total = TotalAll.InDuty;
                        else if (All_Sum_InOut[CurDayNum].InOutSum[LineArray].TotalData.Currect_Total == TotalAll.Project)
                            All_Sum_InOut[CurDayNum].InOutSum[LineArray].TotalData.Currect_Total = TotalAll.Project;
                        else
                            All_Sum_InOut[CurDayNum].InOutSum[LineArray].TotalData.Currect_Total = TotalAll.Usual;

                        // Exit minutes minus entry minutes; an entry at 495 and an exit at 1020
                        // give 525 minutes, shown as "08:45" in the culture's short time format.
                        All_Sum_InOut[CurDayNum].InOutSum[LineArray].TotalData.Total = All_Sum_InOut[CurDayNum].InOutSum[LineArray].OutData.TimeOut - All_Sum_InOut[CurDayNum].InOutSum[LineArray].InData.TimeIn;
                        this.ts = System.TimeSpan.FromMinutes(All_Sum_InOut[CurDayNum].InOutSum[LineArray].TotalData.Total);
                        All_Sum_InOut[CurDayNum].InOutSum[LineArray].TotalData.Strg_Total = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();

                        // The day total sums the totals of all completed pairs of the slot.
                        All_Sum_InOut[CurDayNum].DayTotalAll += All_Sum_InOut[CurDayNum].InOutSum[LineArray].TotalData.Total;
                        this.InOut_Total = false;
                        // set next destination
                        All_Sum_InOut[CurDayNum].InOutSum[LineArray].EndOfDay = false;
                        this.Start_Number = InputAllTraffic.ErrorIn;
                        this.Finish_Number = OutputAllTraffic.ErrorOut;
                    }
                    else
                    {

                        if (this.Start_Number == InputAllTraffic.ErrorIn)
                        {
                            // An exit with no entry that ExsitDayAfterDay linked to the previous
                            // day is kept as the finishing part of an overnight shift.
                            if (this.Finish_Number != OutputAllTraffic.ErrorOut && this.TwoDay)
                            {
                                All_Sum_InOut[CurDayNum].InOutSum[LineArray].TotalData.Currect_Total = TotalAll.finishTwoday;
                                All_Sum_InOut[CurDayNum].InOutSum[LineArray].EndOfDay = true;

                            }
                            else
                            {
                                // An exit that could not be paired, or a record that stored
                                // nothing, leaves the line as an error with no total.
                                All_Sum_InOut[CurDayNum].InOutSum[LineArray].TotalData.Total = 0;
                                All_Sum_InOut[CurDayNum].InOutSum[LineArray].TotalData.Strg_Total = "";
                                All_Sum_InOut[CurDayNum].InOutSum[LineArray].TotalData.Currect_Total = TotalAll.ErrTotal;
                            }
                        }
                        else
                        {
                            if (this.Finish_Number == OutputAllTraffic.ErrorOut)
                            {
                                // An entry still waiting for its exit is marked as an error for
                                // now. A matching exit later overwrites this with Usual. The
                                // previous line loses its EndOfDay flag because the day continues
                                // on this line.
                                All_Sum_InOut[CurDayNum].InOutSum[LineArray].TotalData.Total = 0;
                                All_Sum_InOut[CurDayNum].InOutSum[LineArray].TotalData.Strg_Total = "";
                                All_Sum_InOut[CurDayNum].InOutSum[LineArray].TotalData.Currect_Total = TotalAll.ErrTotal;
                                if (LineArray > 0) All_Sum_InOut[CurDayNum].InOutSum[LineArray - 1].EndOfDay = false;
                            }
                        }

                    } // end out   
                    // The last fetched record closes its line as the end of its day and flags it
                    // as the last one read.
                    if (CurRec == NumOfRecs - 1)
                    {
                        All_Sum_InOut[CurDayNum].InOutSum[LineArray].EndOfDay = true;
                        All_Sum_InOut[CurDayNum].InOutSum[LineArray].LastOut = true;
                    }
                    // TwoDay applies only to the record that computed it.
                    TwoDay = false;
                    if (OutDuty_ForInPut)
                        CurRec = CurRec;
                    else CurRec++;
                } // end all reocrd file
            } // end of if rec< 1
        }// end of StartCalc with two Arrays
        // ******************************* ExsitDayAfterDay ******************************************
        private bool ExsitDayAfterDay()
        {
            int CountLine = 0;
            int LastLinePrevDay = 0;
            int PrevDay = 0;
            int TimeInPrevDay;
            int TimeOutCurDay;
            bool NextDay = false;
            // The first slot has no previous day to link to.
            if (InitArrayInOut.CurDayNum <= 0)
            {
                return false;
            }
            // Only slots exactly one calendar day apart can be linked; a gap of two or more days
            // returns false.
            if ((System.Convert.ToDateTime(All_Sum_InOut[CurDayNum].DayNumber) - System.Convert.ToDateTime(All_Sum_InOut[CurDayNum - 1].DayNumber)).TotalDays == 1)
            {
                NextDay = true;
            }
            // find the last line of the previous day
            while (!All_Sum_InOut[CurDayNum - 1].InOutSum[CountLine].EndOfDay)
            {
                CountLine++;
            }
            LastLinePrevDay = CountLine;
            PrevDay = CurDayNum - 1;
            CountLine = 0;
            if (NextDay)
            {
                // The previous day's last line must have an entry and no exit.
                if (All_Sum_InOut[PrevDay].InOutSum[LastLinePrevDay].InData.NumberIn != InputAllTraffic.ErrorIn &&
                All_Sum_InOut[PrevDay].InOutSum[LastLinePrevDay].OutData.NumberOut == OutputAllTraffic.ErrorOut)
                {
                    TimeInPrevDay = All_Sum_InOut[PrevDay].InOutSum[LastLinePrevDay].InData.TimeIn;
                    TimeOutCurDay = All_Sum_InOut[CurDayNum].InOutSum[CountLine].OutData.TimeOut;
                    // The entry must be later in the clock day than the exit. An entry at 1320 and
                    // an exit at 360 give 1440-1320+360 = 480 minutes. An entry at 360 and an exit
                    // at 1320 return false.
                    if (TimeInPrevDay > TimeOutCurDay)
                    {
                        All_Sum_InOut[CurDayNum].InOutSum[CountLine].TotalData.Total = 1440 - TimeInPrevDay + TimeOutCurDay;
                        this.ts = System.TimeSpan.FromMinutes(All_Sum_InOut[CurDayNum].InOutSum[CountLine].TotalData.Total);
                        // StartCalc calls this only for the first record of a day, when LineArray
                        // is 0, so the text and the minutes land on the same line.
                        All_Sum_InOut[CurDayNum].InOutSum[LineArray].TotalData.Strg_Total = System.Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        All_Sum_InOut[PrevDay].InOutSum[LastLinePrevDay].TotalData.Currect_Total = TotalAll.StartTwoDay;
                        All_Sum_InOut[PrevDay].ExsitDayAfterDay = true;
                        All_Sum_InOut[CurDayNum].InOutSum[CountLine].TotalData.Currect_Total = TotalAll.finishTwoday;
                        return true;
                    }
                    return false;
                }
            }
            return false;
        } // ******************************* End ExsitDayAfterDay **************************************
    }

}
