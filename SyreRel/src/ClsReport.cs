/*
 * Holds the values of one time-report row, which callers set through the Prop_ properties, and
 * writes that row to the database. InsertTimeReports sends the ids, the entry date, the two day
 * flags, the note and its own New_For_Day argument to the stored procedure SP_TimeReport_Insert.
 * The row key comes from Cls_Init_Func.GetNextKey rather than from the class's own id field.
 * Insert_Next_Key_TimeReport adds the TimeReport_Id entry to Next_Key_Table, starting at 1. Both
 * methods run commands on the shared Cls_Init_Func.conn and never open it, so that connection must
 * already be open when they are called.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Transactions;
using System.Windows.Forms;


namespace SyreRel
{
    public class ClsReport
    {
        /// <summary>
        /// InsertTimeReports sends these values unchanged as the stored procedure's Int and Bit
        /// parameters. Any value that was never set goes as 0 or false.
        /// </summary>
        int factory_id, department_id, sub_department_id;
        int employee_id;
        bool is_valid_day, is_cancelled_day;
         double timereport_id;
        /// <summary>
        /// InsertTimeReports sends only time_date_in. time_date_out is kept by its property but
        /// never reaches the stored procedure.
        /// </summary>
        DateTime time_date_in, time_date_out;
        string emp_report_note;

        public DateTime Prop_Time_Date_In
        {
            get { return time_date_in; }
            set { time_date_in = value; }
        }
        public DateTime Prop_Time_Date_Out
        {
            get { return time_date_out; }
            set { time_date_out = value; }
        }
        public bool Prop_Is_Valid_Day
        {
            get { return is_valid_day; }
            set { is_valid_day = value; }
        }

        public bool Prop_Is_Cancelled_Day
        {
            get { return is_cancelled_day; }
            set { is_cancelled_day = value; }
        }



        public double Prop_Time_Report_Id
        {
            get { return timereport_id; }
            set { timereport_id = value; }
        }

        public int Prop_Factory_Id
        {
            get { return factory_id; }
            set { factory_id = value; }
        }

        public int Prop_Department_Id
        {
            get { return department_id; }
            set { department_id = value; }
        }

        public int Prop_Sub_Department_Id
        {
            get { return sub_department_id; }
            set { sub_department_id = value; }
        }
        

        public int Prop_Employee_Id
        {
            get { return employee_id; }
            set { employee_id = value; }
        }


        public string Prop_Emp_Report_Note
        {
            get { return emp_report_note; }
            set { emp_report_note = value; }
        }


        /// <summary>
        /// Builds a SqlCommand for SP_TimeReport_Insert with ten typed parameters and runs it once.
        /// Set the properties before calling, because the parameters read the backing fields at
        /// that moment.
        /// </summary>
        public void InsertTimeReports(bool New_For_Day)
        {
            // Working on a local copy means that advancing the date after the insert leaves
            // Prop_Time_Date_In as the caller set it.
            DateTime Time_Date_In = Prop_Time_Date_In;
            
            // The scope has a one-minute timeout. If GetNextKey or ExecuteNonQuery throws,
            // tr.Complete is skipped, and disposing the scope rolls the ambient transaction back
            // instead of committing it.
            using (TransactionScope tr = new TransactionScope(TransactionScopeOption.Required,
                                                                new System.TimeSpan(0, 1, 0)))
            {
                // The bound is 1, so the body runs once per call and inserts one row dated
                // Time_Date_In. The AddDays at the end of the body would only matter for a further
                // pass.
                for (int day = 0; day < 1; ++day)
                {
              
             SqlCommand cmd_Update_date_time = new SqlCommand("SP_TimeReport_Insert", Cls_Init_Func.conn);
              cmd_Update_date_time.CommandType = CommandType.StoredProcedure;
                SqlParameter Prop_factory_id = new SqlParameter("@Factory_Id", SqlDbType.Int);
                Prop_factory_id.Value = factory_id;
                SqlParameter Prop_department_id = new SqlParameter("@Department_Id", SqlDbType.Int);
                Prop_department_id.Value = department_id;
                SqlParameter Prop_sub_department_id = new SqlParameter("@Sub_Department_Id", SqlDbType.Int);
                Prop_sub_department_id.Value = sub_department_id;
                SqlParameter Prop_employee_id = new SqlParameter("@Employee_Id", SqlDbType.Int);
                Prop_employee_id.Value = employee_id;
                SqlParameter Prop_time_date_in = new SqlParameter("@Time_Date_In", SqlDbType.DateTime);
                // Start With Date From: // Default Time = 0:00:00
                Prop_time_date_in.Value = Time_Date_In;
                SqlParameter Prop_is_valid_day = new SqlParameter("@Is_Valid_Day", SqlDbType.Bit);
                Prop_is_valid_day.Value = is_valid_day;
                SqlParameter Prop_is_cancelled_day = new SqlParameter("@Is_Cancelled_Day", SqlDbType.Bit);
                Prop_is_cancelled_day.Value = is_cancelled_day;
                SqlParameter Prop_timereport_id = new SqlParameter("@TimeReport_Id", SqlDbType.Float);
                // Each inserted row draws a new key from GetNextKey("TimeReport_Id"), so two calls
                // with the same property values still send different ids.
                Prop_timereport_id.Value = Cls_Init_Func.GetNextKey("TimeReport_Id");
                SqlParameter Prop_emp_report_note = new SqlParameter("@Emp_Report_Note", SqlDbType.NVarChar);
                Prop_emp_report_note.Value = emp_report_note;
                SqlParameter Prop_new_for_day = new SqlParameter("@New_For_Day", SqlDbType.Bit);
		            
                Prop_new_for_day.Value = New_For_Day; // Added for The Same Day, The Colum " TimeReport_Id " for Summary day
                
                cmd_Update_date_time.Parameters.Add(Prop_factory_id);
                cmd_Update_date_time.Parameters.Add(Prop_department_id);
                cmd_Update_date_time.Parameters.Add(Prop_sub_department_id);
                cmd_Update_date_time.Parameters.Add(Prop_employee_id);
                cmd_Update_date_time.Parameters.Add(Prop_time_date_in);
                cmd_Update_date_time.Parameters.Add(Prop_is_valid_day);
                cmd_Update_date_time.Parameters.Add(Prop_is_cancelled_day);
                cmd_Update_date_time.Parameters.Add(Prop_timereport_id);
                cmd_Update_date_time.Parameters.Add(Prop_emp_report_note);
                cmd_Update_date_time.Parameters.Add(Prop_new_for_day);

                cmd_Update_date_time.ExecuteNonQuery();

                Time_Date_In = Time_Date_In.AddDays(1);
                }
            tr.Complete();
            }
        }



        /// <summary>
        /// Seeds Next_Key_Table with the TimeReport / TimeReport_Id entry, setting its value to 1.
        /// The SQL is made entirely of fixed text, so every call sends the same three values.
        /// </summary>
        public void Insert_Next_Key_TimeReport()
        {
            string cmdstr = "";
            cmdstr = "INSERT INTO Next_Key_Table (Tbl_Name, Field_Key , Field_Key_Value ) ";
            string var = " VALUES ('TimeReport' , 'TimeReport_Id' , " + 1 + ") ";
            SqlCommand cmd = new SqlCommand(cmdstr + var, Cls_Init_Func.conn);
            cmd.ExecuteNonQuery();
            
        }
        
    }
}
