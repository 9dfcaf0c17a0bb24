/*
 * Writes a default settings record for an agreement into seven tables, each row keyed by a text id
 * made of a statutory number and an agreement number. Each private method opens its own connection
 * and loads its whole table into a DataSet with key schema. It then appends one row of zeroed
 * flags and midnight times and saves it through a command builder. Build_Agree_From_Click writes
 * this set once for one statutory id. Read_Statutory_And_Build_Agree writes it once for every row
 * of the Statutory table, in ascending id order. The methods share no state, so each call stands
 * alone.
 */
using System;
using System.Data;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace SyreRel.Agree_Forms
{
    /// <summary>
    /// Has no instance state; callers use only the two public static entry points, which run the
    /// private table writers in a fixed sequence.
    /// </summary>
    class Cls_Statutory
    {
        /// <summary>
        /// Does nothing; every member that does work is static, so an instance is never needed.
        /// </summary>
        public Cls_Statutory()
        {
        }
        /// <summary>
        /// Adds one default row to Agree_Statutory_Agree_Definition. Filling, row building and
        /// saving happen in that order on one connection, and the connection is closed only after
        /// Update returns.
        /// </summary>
        static void Add_New_Agree(int Get_Statutory_Id, int Get_Agree_Id)
        {


            string SqlStr = "";
            SqlStr = "";
            SqlStr += "  SELECT    * ";
            SqlStr += "  FROM      Agree_Statutory_Agree_Definition  ";
            // Each writer builds a fresh connection from the shared connection string, so the
            // seven writes in one build are separate round trips and are not in a common
            // transaction.
            SqlConnection SqlCon = new SqlConnection(GetConn.GetStringConnSqlServer());
            if (SqlCon.State != ConnectionState.Open)
                SqlCon.Open();
            DataSet ds = new DataSet();
            SqlDataAdapter da = new SqlDataAdapter(SqlStr, SqlCon);
            // The builder is attached to the adapter and supplies the INSERT command that Update
            // needs for the added row. Without it, Update has no insert command and cannot save
            // the new row.
            SqlCommandBuilder cb = new SqlCommandBuilder(da);
            // AddWithKey copies the table's primary key into the DataTable schema, so the command
            // builder can work from the key and Rows.Add can detect a key that already exists
            // among the loaded rows.
            da.MissingSchemaAction = MissingSchemaAction.AddWithKey;
            // Fill reads every existing row, not just the schema; unchanged rows produce no
            // commands on Update, so only the appended row is written.
            da.Fill(ds, "Agree_Statutory_Agree_Definition");

            try
            {
                DataRow dr = ds.Tables["Agree_Statutory_Agree_Definition"].NewRow();
                dr["Agree_Id"] = Get_Agree_Id;
                // Statutory_Id holds text, not the bare number: the statutory number, a dash, then
                // the agreement number. For example, statutory 3 and agreement 17 give "3-17", so
                // the same statutory number can appear once per agreement.
                dr["Statutory_Id"] = Get_Statutory_Id.ToString().Trim() + "-" + Get_Agree_Id.ToString().Trim();
                dr["Cbo_Desc_Shift_1"] = 0;
                // A time-only string parses to midnight on the current date, so every time column
                // in these rows gets today's date with a 00:00 time part.
                dr["Time_Start_1"] = System.Convert.ToDateTime("00:00");
                dr["Time_Finish_1"] = System.Convert.ToDateTime("00:00");
                dr["Contract_1"] = System.Convert.ToDateTime("00:00");

                dr["Cbo_Hour_Range_1"] = 0;
                // Cbo_Tamplate_Day = 4 here and Cbo_Status_Account = 1 below are the only non-zero
                // integer defaults in this row; every other integer column starts at 0.
                dr["Cbo_Tamplate_Day"] = 4;
                dr["Cbo_Hour_Desc_1"] = 0;
                dr["Cbo_Hour_Desc_2"] = 0;
                dr["Cbo_Hour_Desc_3"] = 0;
                dr["Cbo_Hour_Desc_4"] = 0;
                dr["Cbo_Hour_Desc_5"] = 0;
                dr["Cbo_Hour_Desc_6"] = 0;
                dr["Time_Hour_Range_1"] = System.Convert.ToDateTime("00:00");
                dr["Time_Hour_Range_2"] = System.Convert.ToDateTime("00:00");
                dr["Time_Hour_Range_3"] = System.Convert.ToDateTime("00:00");
                dr["Time_Hour_Range_4"] = System.Convert.ToDateTime("00:00");
                dr["Time_Hour_Range_5"] = System.Convert.ToDateTime("00:00");
                dr["Time_Hour_Range_6"] = System.Convert.ToDateTime("00:00");

                dr["Chk_Active_Time_To_Round_FixAgree"] = 0;
                dr["UpDn_Round_From_No_FixAgree"] = 0;
                dr["Chk_Active_Round_From_FixAgree"] = 0;
                dr["UpDn_Time_To_Round_No_FixAgree"] = 0;
                dr["Cbo_Status_Account"] = 1;
        

                dr["Chk_Active_Pay_Auto_No_WorkDay"] = 0;
                dr["Time_Hour_Pay_Auto_No_WorkDay"] = Convert.ToDateTime("00:00");
                dr["Chk_Active_Min_TimeWork_No_WorkDay"] = 0;
                dr["Time_Min_InWork_No_Work_Day"] = Convert.ToDateTime("00:00");
                dr["Chk_Active_Time_To_Round_No_WorkDay"] = 0;
                dr["UpDn_Round_From_No_WorkDay"] = 0;
                dr["Chk_Active_Round_From_No_WorkDay"] = 0;
                dr["UpDn_Time_To_Round_No_WorkDay"] = 0;
                dr["Cbo_Hour_Desc_Pay_Auto_No_WorkDay"] = 0;

                // If any assignment above throws, for example because a column name is not in the
                // loaded schema, control jumps to the catch and the row is never added.
                ds.Tables["Agree_Statutory_Agree_Definition"].Rows.Add(dr);
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error); }

            // Update runs outside the try, so it still runs after a caught error, saving nothing
            // in that case. A failure during saving is not shown in the message box; it reaches
            // the caller instead.
            da.Update(ds, "Agree_Statutory_Agree_Definition");
            SqlCon.Close();

        }
        /// <summary>
        /// Adds one default row to Agree_Statutory_Break: a fixed-break time and two in-card break
        /// windows, all switched off and set to midnight. Like Add_New_Agree, it calls Update
        /// outside the try.
        /// </summary>
        static void Add_New_Agree_Break(int Get_Statutory_Id, int Get_Agree_Id)
        {


            string SqlStr = "";
            SqlStr = "";
            SqlStr += "  SELECT    * ";
            SqlStr += "  FROM      Agree_Statutory_Break  ";
            SqlConnection SqlCon = new SqlConnection(GetConn.GetStringConnSqlServer());
            if (SqlCon.State != ConnectionState.Open)
                SqlCon.Open();
            DataSet ds = new DataSet();
            SqlDataAdapter da = new SqlDataAdapter(SqlStr, SqlCon);
            SqlCommandBuilder cb = new SqlCommandBuilder(da);
            da.MissingSchemaAction = MissingSchemaAction.AddWithKey;
            da.Fill(ds, "Agree_Statutory_Break");

            try
            {
                DataRow dr = ds.Tables["Agree_Statutory_Break"].NewRow();
                dr["Agree_Id"] = Get_Agree_Id;
                dr["Statutory_Id"] = Get_Statutory_Id.ToString().Trim() + "-" + Get_Agree_Id.ToString().Trim();

                dr["Chk_ActiveBreakFix_In_Pay"] = 0;
                dr["Chk_ActiveBreakFix"] = 0;
                dr["Time_Fix_Break"] = System.Convert.ToDateTime("00:00");

                dr["Chk_ActiveBreakInCard_1"] = 0;
                dr["Time_Start_Break_In_Card_1"] = System.Convert.ToDateTime("00:00");
                dr["Time_Finish_Break_In_Card_1"] = System.Convert.ToDateTime("00:00");

                dr["Chk_ActiveBreakInCard_2"] = 0;
                dr["Time_Start_Break_In_Card_2"] = System.Convert.ToDateTime("00:00");
                dr["Time_Finish_Break_In_Card_2"] = System.Convert.ToDateTime("00:00");


                dr["Chk_ActiveBreakInCard_1_In_Pay"] = 0;
                dr["Chk_ActiveBreakInCard_2_In_Pay"] = 0;

                ds.Tables["Agree_Statutory_Break"].Rows.Add(dr);
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error); }

            da.Update(ds, "Agree_Statutory_Break");
            SqlCon.Close();

        }

        /// <summary>
        /// Adds one default row to Agree_Statutory_BreakInCard_1. Unlike the first two writers, it
        /// calls Update inside the try, so a database error while saving is shown in the message
        /// box and does not reach the caller.
        /// </summary>
        static void Add_New_Agree_BreakInCard_1(int Get_Statutory_Id, int Get_Agree_Id)
        {


            string SqlStr = "";
            SqlStr = "";
            SqlStr += "  SELECT    * ";
            SqlStr += "  FROM      Agree_Statutory_BreakInCard_1  ";
            SqlConnection SqlCon = new SqlConnection(GetConn.GetStringConnSqlServer());
            if (SqlCon.State != ConnectionState.Open)
                SqlCon.Open();
            DataSet ds = new DataSet();
            SqlDataAdapter da = new SqlDataAdapter(SqlStr, SqlCon);
            SqlCommandBuilder cb = new SqlCommandBuilder(da);
            da.MissingSchemaAction = MissingSchemaAction.AddWithKey;
            da.Fill(ds, "Agree_Statutory_BreakInCard_1");

            try
            {
                DataRow dr = ds.Tables["Agree_Statutory_BreakInCard_1"].NewRow();
                dr["Agree_Id"] = Get_Agree_Id;
                dr["Statutory_Id"] = Get_Statutory_Id.ToString().Trim() + "-" + Get_Agree_Id.ToString().Trim();
                dr["Chk_Active_BreakInCard_Time_Break"] = 0;
                dr["Time_BreakInCard_Time_Break"] = System.Convert.ToDateTime("00:00");
                dr["Chk_Active_BreakInCard_Pay_To_Group"] = 0;
                dr["Cbo_BreakInCard_Hour_Pay_Group"] = 0;
                dr["Chk_Active_BreakInCard_Total_Hour_Has_To_Work"] = 0;
                dr["Time_BreakInCard_Total_Hour_Has_To_Work"] = System.Convert.ToDateTime("00:00");
                dr["Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"] = 0;
                dr["Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"] = System.Convert.ToDateTime("00:00");
                dr["Chk_Active_BreakIncard_Before_Time_In_Pay"] = 0;
                dr["Time_Before_Time_In_Pay"] = System.Convert.ToDateTime("00:00");
                dr["Chk_Active_Time_To_Round"] = 0;
                dr["UpDn_Time_To_Round"] = 0;
                dr["Chk_Active_Round_From"] = 0;
                dr["UpDn_Round_From"] = 0;
                ds.Tables["Agree_Statutory_BreakInCard_1"].Rows.Add(dr);
                // Saving right after Rows.Add means a failed Add skips the Update entirely,
                // because the exception leaves the try before this line.
                da.Update(ds, "Agree_Statutory_BreakInCard_1");
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error); }
            SqlCon.Close();
        }
        /// <summary>
        /// Same column set and defaults as the BreakInCard_1 writer, but written to
        /// Agree_Statutory_BreakInCard_2; changes to one usually need the same change in the other.
        /// </summary>
        static void Add_New_Agree_BreakInCard_2(int Get_Statutory_Id, int Get_Agree_Id)
        {


            string SqlStr = "";
            SqlStr = "";
            SqlStr += "  SELECT    * ";
            SqlStr += "  FROM      Agree_Statutory_BreakInCard_2  ";
            SqlConnection SqlCon = new SqlConnection(GetConn.GetStringConnSqlServer());
            if (SqlCon.State != ConnectionState.Open)
                SqlCon.Open();
            DataSet ds = new DataSet();
            SqlDataAdapter da = new SqlDataAdapter(SqlStr, SqlCon);
            SqlCommandBuilder cb = new SqlCommandBuilder(da);
            da.MissingSchemaAction = MissingSchemaAction.AddWithKey;
            da.Fill(ds, "Agree_Statutory_BreakInCard_2");

            try
            {
                DataRow dr = ds.Tables["Agree_Statutory_BreakInCard_2"].NewRow();
                dr["Agree_Id"] = Get_Agree_Id;
                dr["Statutory_Id"] = Get_Statutory_Id.ToString().Trim() + "-" + Get_Agree_Id.ToString().Trim();
                dr["Chk_Active_BreakInCard_Time_Break"] = 0;
                dr["Time_BreakInCard_Time_Break"] = System.Convert.ToDateTime("00:00");
                dr["Chk_Active_BreakInCard_Pay_To_Group"] = 0;
                dr["Cbo_BreakInCard_Hour_Pay_Group"] = 0;
                dr["Chk_Active_BreakInCard_Total_Hour_Has_To_Work"] = 0;
                dr["Time_BreakInCard_Total_Hour_Has_To_Work"] = System.Convert.ToDateTime("00:00");
                dr["Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"] = 0;
                dr["Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"] = System.Convert.ToDateTime("00:00");
                dr["Chk_Active_BreakIncard_Before_Time_In_Pay"] = 0;
                dr["Time_Before_Time_In_Pay"] = System.Convert.ToDateTime("00:00");
                dr["Chk_Active_Time_To_Round"] = 0;
                dr["UpDn_Time_To_Round"] = 0;
                dr["Chk_Active_Round_From"] = 0;
                dr["UpDn_Round_From"] = 0;
                ds.Tables["Agree_Statutory_BreakInCard_2"].Rows.Add(dr);
                da.Update(ds, "Agree_Statutory_BreakInCard_2");
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error); }
            SqlCon.Close();
        }
        /// <summary>
        /// Adds the default completion-time row to Agree_Statutory_Agree_Condition, with its flag
        /// at 0 and both times at midnight; save errors go to the message box.
        /// </summary>
        static void Add_New_Condition_Agree(int Get_Statutory_Id, int Get_Agree_Id)
        {


            string SqlStr = "";
            SqlStr = "";
            SqlStr += "  SELECT    * ";
            SqlStr += "  FROM      Agree_Statutory_Agree_Condition  ";
            SqlConnection SqlCon = new SqlConnection(GetConn.GetStringConnSqlServer());
            if (SqlCon.State != ConnectionState.Open)
                SqlCon.Open();
            DataSet ds = new DataSet();
            SqlDataAdapter da = new SqlDataAdapter(SqlStr, SqlCon);
            SqlCommandBuilder cb = new SqlCommandBuilder(da);
            da.MissingSchemaAction = MissingSchemaAction.AddWithKey;
            da.Fill(ds, "Agree_Statutory_Agree_Condition");

            try
            {

                DataRow dr = ds.Tables["Agree_Statutory_Agree_Condition"].NewRow();
                dr["Agree_Id"] = Get_Agree_Id;
                dr["Statutory_Id"] = Get_Statutory_Id.ToString().Trim() + "-" + Get_Agree_Id.ToString().Trim();
                dr["Chk_CompleteTime"] = 0;
                dr["Time_Complete_Min_Work"] = System.Convert.ToDateTime("00:00");
                dr["Time_Complete_Time_Pay"] = System.Convert.ToDateTime("00:00");

              
                ds.Tables["Agree_Statutory_Agree_Condition"].Rows.Add(dr);
                da.Update(ds, "Agree_Statutory_Agree_Condition");
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error); }
            SqlCon.Close();

        }

        /// <summary>
        /// Adds the default row to Agree_Statutory_BreakFixDefinition. Its columns match the
        /// in-card break writers except that the names have no BreakInCard part and there is no
        /// break-time pair.
        /// </summary>
        static void Add_New_Agree_Fix_Break(int Get_Statutory_Id, int Get_Agree_Id)
        {


            string SqlStr = "";
            SqlStr = "";
            SqlStr += "  SELECT    * ";
            SqlStr += "  FROM      Agree_Statutory_BreakFixDefinition  ";
            SqlConnection SqlCon = new SqlConnection(GetConn.GetStringConnSqlServer());
            if (SqlCon.State != ConnectionState.Open)
                SqlCon.Open();
            DataSet ds = new DataSet();
            SqlDataAdapter da = new SqlDataAdapter(SqlStr, SqlCon);
            SqlCommandBuilder cb = new SqlCommandBuilder(da);
            da.MissingSchemaAction = MissingSchemaAction.AddWithKey;
            da.Fill(ds, "Agree_Statutory_BreakFixDefinition");

            try
            {
                DataRow dr = ds.Tables["Agree_Statutory_BreakFixDefinition"].NewRow();
                dr["Agree_Id"] = Get_Agree_Id;
                dr["Statutory_Id"] = Get_Statutory_Id.ToString().Trim() + "-" + Get_Agree_Id.ToString().Trim();
                dr["Chk_Active_Pay_To_Group"] = 0;
                dr["Cbo_Hour_Pay_Group"] = 0;
                dr["Chk_Active_Total_Hour_Has_To_Work"] = 0;
                dr["Time_Total_Hour_Has_To_Work"] = System.Convert.ToDateTime("00:00");
                dr["Chk_Active_Total_Hour_Has_To_Work_Until_Break_Start"] = 0;
                dr["Time_Total_Hour_Has_To_Work_Until_Break_Start"] = System.Convert.ToDateTime("00:00");
                dr["Chk_Active_Before_Time_In_Pay"] = 0;
                dr["Time_Before_Time_In_Pay"] = System.Convert.ToDateTime("00:00");
                dr["Chk_Active_Time_To_Round"] = 0;
                dr["UpDn_Time_To_Round"] = 0;
                dr["Chk_Active_Round_From"] = 0;
                dr["UpDn_Round_From"] = 0;
                ds.Tables["Agree_Statutory_BreakFixDefinition"].Rows.Add(dr);
                da.Update(ds, "Agree_Statutory_BreakFixDefinition");
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error); }
            SqlCon.Close();
        }
        /// <summary>
        /// Adds the default row to Agree_Statutory_Definition_In_Out, with mirrored In_ and Out_
        /// column groups. Each flag is 0, and each paired time or UpDn value is midnight or 0.
        /// </summary>
        static void Add_New_Agree_In_Out_Definition(int Get_Statutory_Id, int Get_Agree_Id)
        {


            string SqlStr = "";
            SqlStr = "";
            SqlStr += "  SELECT    * ";
            SqlStr += "  FROM      Agree_Statutory_Definition_In_Out  ";
            SqlConnection SqlCon = new SqlConnection(GetConn.GetStringConnSqlServer());
            if (SqlCon.State != ConnectionState.Open)
                SqlCon.Open();
            DataSet ds = new DataSet();
            SqlDataAdapter da = new SqlDataAdapter(SqlStr, SqlCon);
            SqlCommandBuilder cb = new SqlCommandBuilder(da);
            da.MissingSchemaAction = MissingSchemaAction.AddWithKey;
            da.Fill(ds, "Agree_Statutory_Definition_In_Out");

            try
            {
                DataRow dr = ds.Tables["Agree_Statutory_Definition_In_Out"].NewRow();
                dr["Agree_Id"] = Get_Agree_Id;
                dr["Statutory_Id"] = Get_Statutory_Id.ToString().Trim() + "-" + Get_Agree_Id.ToString().Trim();
                dr["Chk_Active_In_Hour_Before_Time"] = 0;
                dr["Time_In_Hour_Before_Time"] = System.Convert.ToDateTime("00:00");
                dr["Chk_Active_In_Hour_Late_Time"] = 0;
                dr["Time_In_Hour_Late_Time"] = System.Convert.ToDateTime("00:00");
                dr["Chk_Active_In_Hour_Before_Time_In_Pay"] = 0;
                dr["Time_In_Hour_Before_Time_In_Pay"] = System.Convert.ToDateTime("00:00");
                dr["Chk_Active_In_Round_Hour_From_Time"] = 0;
                dr["Time_In_Round_Hour_From_Time"] = System.Convert.ToDateTime("00:00");
                dr["Chk_Active_In_Round_Forward"] = 0;
                dr["UpDn_In_Round_Forward"] = 0;
                dr["Chk_Active_In_Round_back"] = 0;
                dr["UpDn_In_Round_back"] = 0;
                dr["Chk_Active_In_Total_Round"] = 0;
                dr["UpDn_In_Total_Round"] = 0;
                dr["Chk_Active_In_Round_From"] = 0;
                dr["UpDn_In_Round_From"] = 0;
                dr["Chk_Active_In_Penalty_Round_Forward"] = 0;
                dr["UpDn_In_Penalty_Round_Forward"] = 0;

                dr["Chk_Active_Out_Hour_Before_Time"] = 0;
                dr["Time_Out_Hour_Before_Time"] = System.Convert.ToDateTime("00:00");
                dr["Chk_Active_Out_Hour_Late_Time"] = 0;
                dr["Time_Out_Hour_Late_Time"] = System.Convert.ToDateTime("00:00");
                dr["Chk_Active_Out_Hour_Before_Time_In_Pay"] = 0;
                dr["Time_Out_Hour_Before_Time_In_Pay"] = System.Convert.ToDateTime("00:00");
                dr["Chk_Active_Out_Round_Hour_From_Time"] = 0;
                dr["Time_Out_Round_Hour_From_Time"] = System.Convert.ToDateTime("00:00");
                dr["Chk_Active_Out_Round_Forward"] = 0;
                dr["UpDn_Out_Round_Forward"] = 0;
                dr["Chk_Active_Out_Round_back"] = 0;
                dr["UpDn_Out_Round_back"] = 0;
                dr["Chk_Active_Out_Total_Round"] = 0;
                dr["UpDn_Out_Total_Round"] = 0;
                dr["Chk_Active_Out_Round_From"] = 0;
                dr["UpDn_Out_Round_From"] = 0;
                dr["Chk_Active_Out_Penalty_Round_Forward"] = 0;
                dr["UpDn_Out_Penalty_Round_Forward"] = 0;

                ds.Tables["Agree_Statutory_Definition_In_Out"].Rows.Add(dr);
                da.Update(ds, "Agree_Statutory_Definition_In_Out");
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error); }
            SqlCon.Close();
        }

        /// <summary>
        /// Builds the full default set for one statutory and agreement pair by running all seven
        /// writers. Each writer closes its own connection, so nothing stays open when this returns.
        /// </summary>
        public static void Build_Agree_From_Click(int Get_Statutory_Id, int Get_Agree_Id)
        {

            // The calls are independent: a failure in one writer that is caught there does not
            // stop the later writers, so the set can end up with some tables written and others
            // not.
            Add_New_Agree(Get_Statutory_Id, Get_Agree_Id);
            Add_New_Agree_Break(Get_Statutory_Id, Get_Agree_Id);
            Add_New_Agree_BreakInCard_1(Get_Statutory_Id, Get_Agree_Id);
            Add_New_Agree_BreakInCard_2(Get_Statutory_Id, Get_Agree_Id);
            Add_New_Agree_Fix_Break(Get_Statutory_Id, Get_Agree_Id);
            Add_New_Agree_In_Out_Definition(Get_Statutory_Id, Get_Agree_Id);
            Add_New_Condition_Agree(Get_Statutory_Id, Get_Agree_Id);


        }
        /// <summary>
        /// Creates a default set for the given agreement under every statutory entry. If the
        /// Statutory table is empty, the loop body never runs and nothing is written.
        /// </summary>
        public static void Read_Statutory_And_Build_Agree(int Get_Agree_Id)
        {

            string SqlStr = "";
            SqlStr += " SELECT * FROM Statutory ";
            SqlStr += " ORDER BY  Statutory_Id  ";
            // The reader comes from the shared helper and stays open for the whole loop, while
            // each writer opens and closes its own separate connection.
            IDataReader dr = GetConn.GetReaderSqlServer(SqlStr);
            while (dr.Read())
            {
                // Statutory_Id is converted from the reader on each call, so a value that is not
                // numeric throws here, before any row for that entry is written.
                Add_New_Agree(System.Convert.ToInt32(dr["Statutory_Id"]), Get_Agree_Id);
                Add_New_Agree_Break(System.Convert.ToInt32(dr["Statutory_Id"]), Get_Agree_Id);
                Add_New_Agree_BreakInCard_1(System.Convert.ToInt32(dr["Statutory_Id"]), Get_Agree_Id);
                Add_New_Agree_BreakInCard_2(System.Convert.ToInt32(dr["Statutory_Id"]), Get_Agree_Id);
                Add_New_Agree_Fix_Break(System.Convert.ToInt32(dr["Statutory_Id"]), Get_Agree_Id);
                Add_New_Agree_In_Out_Definition(System.Convert.ToInt32(dr["Statutory_Id"]), Get_Agree_Id);
                Add_New_Condition_Agree(System.Convert.ToInt32(dr["Statutory_Id"]), Get_Agree_Id);

            }
            // Closing the reader is the last step and happens only when the loop finishes without
            // an exception reaching this method.
            dr.Close();
        

        }

       
    }
}
