/*
 * Reads the settings of one agreement and statutory id from eight tables into nine public stat
 * objects. Columns are converted with Convert, and dash-separated code strings are decoded into
 * small int arrays. The constructor calls ReadAllAgree, which runs the queries in a fixed order
 * through the shared reader and cmd_Agree fields: each time it builds SQL text, opens a reader on
 * Cls_Init_Func.conn, copies the rows and closes the reader. The breaks step also derives values:
 * it shortens BaseAgree_Stat.Contract_1 by the unpaid breaks and adds up break totals in
 * BaseBreak_Stat, using flags loaded earlier from the BreakInCard tables. Callers read the results
 * from the public fields once construction has finished.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Janus.Windows.GridEX;
using Infragistics.Win.UltraWinTabControl;
using FarPoint.Win.Spread;

namespace SyreRel.Agree_Forms
{
    /// <summary>
    /// Loads every statutory rule of one work agreement in the constructor, so a database or
    /// conversion error comes out of "new ClsAgree_Stat". Tables with no matching row leave the
    /// default values of the stat objects as they were.
    /// </summary>
    public class ClsAgree_Stat
    {
        /// <summary>
        /// Holds whichever data reader is current. Each query assigns a new reader here, so if a
        /// read loop throws, this field points at the reader that failed, and that is the one the
        /// constructor's finally closes.
        /// </summary>
        IDataReader reader;
        /// <summary>
        /// Receives a new command object for each query, replacing the previous one. It is kept as
        /// a field only so each step can set its text and open its reader.
        /// </summary>
        IDbCommand cmd_Agree;

        public int AgreeNum = 0;

        /// <summary>
        /// The stat objects are created by field initializers, which run before the constructor
        /// body. A table with no matching row therefore still leaves a usable object holding its
        /// defaults rather than null.
        /// </summary>
        public BaseAgree_Stat BaseAgree_Stat = new BaseAgree_Stat();
        public FreeDay_Stat FreeDay_Stat = new FreeDay_Stat();
        public InOut_Stat InOut_Stat = new InOut_Stat();       
        public BaseBreak_Stat BaseBreak_Stat = new BaseBreak_Stat();
        public FixBreak_Stat FixBreak_Stat = new FixBreak_Stat();
        /// <summary>
        /// Besides its own settings, the Chk_Active_BreakInCard_Time_Break flag held here later
        /// decides whether card break 1 counts as a fixed length or as its start-to-finish span.
        /// </summary>
        public BreakInCard_1_Stat BreakInCard_1_Stat = new BreakInCard_1_Stat();
        public BreakInCard_2_Stat BreakInCard_2_Stat = new BreakInCard_2_Stat();
        public ConditionAgree_Stat ConditionAgree_Stat = new ConditionAgree_Stat();
        /// <summary>
        /// Unlike the other stat objects, which keep only the last row read, LimitAgree_Stat holds
        /// arrays that get one slot per Limit row.
        /// </summary>
        public LimitAgree_Stat LimitAgree_Stat = new LimitAgree_Stat();

        /// <summary>
        /// Statutory_Id must not be null, because it is trimmed before use. Agree2Find is put into
        /// the SQL unquoted as a number.
        /// </summary>
        public ClsAgree_Stat(int Agree2Find, string Statutory_Id)
        {
            // There is no catch, so any exception from ReadAllAgree reaches the caller after the
            // finally has run. A partly loaded object is never handed back.
            try
            {
                // When this returns, every stat field holds either database values or its
                // defaults, and Contract_1 already reflects any unpaid breaks.
                ReadAllAgree(Agree2Find, Statutory_Id);
            }
            finally
            {
                // A conversion error in a later read loop must not leave its reader open on the
                // shared connection.
                if (reader != null) reader.Close();
            }
        }

        /// <summary>
        /// Runs eight queries one after another on the shared connection. Each reader is closed
        /// before the next command runs. The breaks query must come after both BreakInCard queries,
        /// because the contract deduction there reads their Chk_Active_BreakInCard_Time_Break
        /// flags. Moved earlier, it would see only the defaults.
        /// </summary>
        private void ReadAllAgree(int Agree_2Find,string Statutory_Id)
        {
            // Reset to an empty string before each query, so no text from the previous query
            // carries over into the next one.
            string StrSql = "";
            // Scratch array reused for every dash split. Each split replaces it entirely, so
            // nothing from one column leaks into the next.
            string[] S2 = null;
            // Split limit 3: with a value like "a-b-c", S2 is {a, b, c}. Any further dashes stay
            // inside the third part, so Convert.ToInt32 on that part then throws.
            char[] ChrSplit = "-".ToCharArray();



            // Read_Agree_Definition_SQL

            StrSql = "";
            // SELECT * makes the code depend only on column names, not on column order, because
            // every value is then fetched by name.
            StrSql += "  SELECT  * ";
            StrSql += "  FROM    Agree_Statutory_Agree_Definition  ";
            // Every query below uses this same pair of filters, so the same Agree_2Find and
            // Statutory_Id govern all eight reads.
            StrSql += "  WHERE   Agree_Id =  " + Agree_2Find ;
            // Single quotes are doubled so the id fits inside the quoted SQL literal. Surrounding
            // spaces are trimmed first.
            StrSql += "  AND     Statutory_Id = '" + Statutory_Id.Trim().Replace("'", "''") + "'";

            // ExecuteReader needs an open connection, so the shared Cls_Init_Func.conn must
            // already be open when this object is constructed.
            cmd_Agree = Cls_Init_Func.conn.CreateCommand();
            cmd_Agree.CommandText = StrSql;            
            // A renamed or missing column does not fail here. It fails at the reader indexer when
            // the first row is copied.
            reader = cmd_Agree.ExecuteReader();

            // The definition is meant to have one row per agreement and statutory id. If there are
            // several rows, each one overwrites the fields, so the last row read wins.
            try
            {
            while (reader.Read())
            {

                // Convert.ToInt32, ToDateTime and ToBoolean throw InvalidCastException on DBNull.
                // A NULL in any column read here, or in the tables below, therefore aborts the
                // whole constructor.
                BaseAgree_Stat.Cbo_Desc_Shift_1 = Convert.ToInt32(reader["Cbo_Desc_Shift_1"]);
                // Convert.ToDateTime keeps the stored date part as well as the time. Later code
                // mostly uses only Hour and Minute, but Contract_1 is compared and shifted as a
                // full DateTime.
                BaseAgree_Stat.Time_Start_1 = Convert.ToDateTime(reader["Time_Start_1"]);                
                BaseAgree_Stat.Time_Finish_1 = Convert.ToDateTime(reader["Time_Finish_1"]);
                // The breaks step later reduces Contract_1 in place. Once any unpaid break is
                // active, the value left here after construction is no longer the stored column
                // value.
                BaseAgree_Stat.Contract_1 = Convert.ToDateTime(reader["Contract_1"]);
                BaseAgree_Stat.Cbo_Hour_Range_1 = Convert.ToInt32(reader["Cbo_Hour_Range_1"]);
                BaseAgree_Stat.Cbo_Tamplate_Day = Convert.ToInt32(reader["Cbo_Tamplate_Day"]);
                BaseAgree_Stat.Cbo_Status_Account = Convert.ToInt32(reader["Cbo_Status_Account"]);

                // The stored value is either a single number or three dash-separated numbers. For
                // "a-b-c" the slots become [0]=a, [1]=c, [2]=b. For example, "4-7-9" gives {4, 9,
                // 7}. A value with exactly two parts throws IndexOutOfRangeException on S2[2]. An
                // empty value throws FormatException on S2[0].
                S2 = reader["Cbo_Hour_Desc_1"].ToString().Split(ChrSplit, 3);
                // Slot [0] is written before the dash check, so it is set for both the
                // single-number form and the three-part form.
                BaseAgree_Stat.Cbo_Hour_Desc_1[0] = Convert.ToInt32(S2[0]);
                if (S2.Length > 1)
                {
                    BaseAgree_Stat.Cbo_Hour_Desc_1[1] = Convert.ToInt32(S2[2]);
                    BaseAgree_Stat.Cbo_Hour_Desc_1[2] = Convert.ToInt32(S2[1]);
                }
                else
                    BaseAgree_Stat.Cbo_Hour_Desc_1[1] = 0;

                // Cbo_Hour_Desc_2 through Cbo_Hour_Desc_6 repeat the Cbo_Hour_Desc_1 decoding
                // exactly, each into its own array. A change to the layout has to be made in all
                // six blocks and in the no-work-day block below.
                S2 = reader["Cbo_Hour_Desc_2"].ToString().Split(ChrSplit, 3);
                BaseAgree_Stat.Cbo_Hour_Desc_2[0] = Convert.ToInt32(S2[0]);
                if (S2.Length > 1)
                {
                    BaseAgree_Stat.Cbo_Hour_Desc_2[1] = Convert.ToInt32(S2[2]);
                    BaseAgree_Stat.Cbo_Hour_Desc_2[2] = Convert.ToInt32(S2[1]);
                }
                else
                    BaseAgree_Stat.Cbo_Hour_Desc_2[1] = 0;

                S2 = reader["Cbo_Hour_Desc_3"].ToString().Split(ChrSplit, 3);
                BaseAgree_Stat.Cbo_Hour_Desc_3[0] = Convert.ToInt32(S2[0]);
                if (S2.Length > 1)
                {
                    BaseAgree_Stat.Cbo_Hour_Desc_3[1] = Convert.ToInt32(S2[2]);
                    BaseAgree_Stat.Cbo_Hour_Desc_3[2] = Convert.ToInt32(S2[1]);
                }
                else
                    BaseAgree_Stat.Cbo_Hour_Desc_3[1] = 0;

                S2 = reader["Cbo_Hour_Desc_4"].ToString().Split(ChrSplit, 3);
                BaseAgree_Stat.Cbo_Hour_Desc_4[0] = Convert.ToInt32(S2[0]);
                if (S2.Length > 1)
                {
                    BaseAgree_Stat.Cbo_Hour_Desc_4[1] = Convert.ToInt32(S2[2]);
                    BaseAgree_Stat.Cbo_Hour_Desc_4[2] = Convert.ToInt32(S2[1]);
                }
                else
                    BaseAgree_Stat.Cbo_Hour_Desc_4[1] = 0;

                S2 = reader["Cbo_Hour_Desc_5"].ToString().Split(ChrSplit, 3);
                BaseAgree_Stat.Cbo_Hour_Desc_5[0] = Convert.ToInt32(S2[0]);
                if (S2.Length > 1)
                {
                    BaseAgree_Stat.Cbo_Hour_Desc_5[1] = Convert.ToInt32(S2[2]);
                    BaseAgree_Stat.Cbo_Hour_Desc_5[2] = Convert.ToInt32(S2[1]);
                }
                else
                    BaseAgree_Stat.Cbo_Hour_Desc_5[1] = 0;


                S2 = reader["Cbo_Hour_Desc_6"].ToString().Split(ChrSplit, 3);
                BaseAgree_Stat.Cbo_Hour_Desc_6[0] = Convert.ToInt32(S2[0]);
                if (S2.Length > 1)
                {
                    BaseAgree_Stat.Cbo_Hour_Desc_6[1] = Convert.ToInt32(S2[2]);
                    BaseAgree_Stat.Cbo_Hour_Desc_6[2] = Convert.ToInt32(S2[1]);
                }
                else
                    BaseAgree_Stat.Cbo_Hour_Desc_6[1] = 0;

                BaseAgree_Stat.Time_Hour_Range_1 = Convert.ToDateTime(reader["Time_Hour_Range_1"]);
                BaseAgree_Stat.Time_Hour_Range_2 = Convert.ToDateTime(reader["Time_Hour_Range_2"]);
                BaseAgree_Stat.Time_Hour_Range_3 = Convert.ToDateTime(reader["Time_Hour_Range_3"]);
                BaseAgree_Stat.Time_Hour_Range_4 = Convert.ToDateTime(reader["Time_Hour_Range_4"]);
                BaseAgree_Stat.Time_Hour_Range_5 = Convert.ToDateTime(reader["Time_Hour_Range_5"]);
                BaseAgree_Stat.Time_Hour_Range_6 = Convert.ToDateTime(reader["Time_Hour_Range_6"]);

                // Each flag is stored whether or not its paired value is used. Nothing here skips
                // reading a value when its flag is off, so the paired column still must not be
                // NULL.
                FreeDay_Stat.Chk_Active_Pay_Auto_No_WorkDay = Convert.ToBoolean(reader["Chk_Active_Pay_Auto_No_WorkDay"]);
                FreeDay_Stat.Time_Hour_Pay_Auto_No_WorkDay = Convert.ToDateTime(reader["Time_Hour_Pay_Auto_No_WorkDay"]);

                FreeDay_Stat.Chk_Active_Min_TimeWork_No_WorkDay = Convert.ToBoolean(reader["Chk_Active_Min_TimeWork_No_WorkDay"]);
                FreeDay_Stat.Time_Min_InWork_No_Work_Day = Convert.ToDateTime(reader["Time_Min_InWork_No_Work_Day"]);

                FreeDay_Stat.Chk_Active_Time_To_Round_No_WorkDay = Convert.ToBoolean(reader["Chk_Active_Time_To_Round_No_WorkDay"]);
                FreeDay_Stat.UpDn_Round_From_No_WorkDay = Convert.ToInt32(reader["UpDn_Round_From_No_WorkDay"]);
                FreeDay_Stat.Chk_Active_Round_From_No_WorkDay = Convert.ToBoolean(reader["Chk_Active_Round_From_No_WorkDay"]);
                FreeDay_Stat.UpDn_Time_To_Round_No_WorkDay = Convert.ToInt32(reader["UpDn_Time_To_Round_No_WorkDay"]);

                // Same "a-b-c" to {a, c, b} layout as the Cbo_Hour_Desc fields, with the same
                // two-part and empty-value failures.
                S2 = reader["Cbo_Hour_Desc_Pay_Auto_No_WorkDay"].ToString().Split(ChrSplit, 3);
                FreeDay_Stat.Cbo_Hour_Desc_Pay_Auto_No_WorkDay[0] = Convert.ToInt32(S2[0]);
                if (S2.Length > 1)
                {
                    FreeDay_Stat.Cbo_Hour_Desc_Pay_Auto_No_WorkDay[1] = Convert.ToInt32(S2[2]);
                    FreeDay_Stat.Cbo_Hour_Desc_Pay_Auto_No_WorkDay[2] = Convert.ToInt32(S2[1]);
                }
                else
                    FreeDay_Stat.Cbo_Hour_Desc_Pay_Auto_No_WorkDay[1] = 0;

              }
            }
            finally
            {
                // This finally covers only the definition loop. The later loops close their
                // readers only on success and leave a failed reader to the constructor's finally.
                reader.Close();
            }

            
            // Read Limit  


            StrSql = "";
            // The Limit table may hold several rows. Unlike the definition, each row fills its own
            // array slot instead of overwriting the previous row.
            StrSql += "  SELECT  * ";
            StrSql += "  FROM    Agree_Statutory_Limit  ";
            StrSql += "  WHERE   Agree_Id =  " + Agree_2Find ;
            StrSql += "  AND     Statutory_Id = '" + Statutory_Id.Trim().Replace("'", "''") + "'";

            cmd_Agree = Cls_Init_Func.conn.CreateCommand();
            cmd_Agree.CommandText = StrSql; 
            reader = cmd_Agree.ExecuteReader();

            // Row n read goes into slot n-1 of each Limit array, starting at slot 0. The query has
            // no ORDER BY, so which limit lands in which slot follows whatever order the database
            // returns.
            byte I=0;
            while (reader.Read())
            {
                // Every per-row field uses the same index I, so slot k of each array describes the
                // same limit row.
                LimitAgree_Stat.Time_Start[I] = Convert.ToDateTime(reader["Time_Start"]);
                LimitAgree_Stat.Time_Finish[I] = Convert.ToDateTime(reader["Time_Finish"]);
                LimitAgree_Stat.Time_2_Pay[I] = Convert.ToDateTime(reader["Time_2_Pay"]);
                LimitAgree_Stat.Chk_Total_Need_Work[I] = Convert.ToBoolean(reader["Chk_Total_Need_Work"]);
                LimitAgree_Stat.Time_Total_Need_Work[I] = Convert.ToDateTime(reader["Time_Total_Need_Work"]);                
                LimitAgree_Stat.Chk_Active_In_Round_Hour_Limit_To_Time[I] = Convert.ToBoolean(reader["Chk_Active_In_Round_Hour_Limit_To_Time"]);
                LimitAgree_Stat.Time_In_Round_Hour_Limit_To_Time[I] = Convert.ToDateTime(reader["Time_In_Round_Hour_Limit_To_Time"]);

                LimitAgree_Stat.Chk_Active_Out_Round_Hour_Limit_To_Time[I] = Convert.ToBoolean(reader["Chk_Active_Out_Round_Hour_Limit_To_Time"]);
                LimitAgree_Stat.Time_Out_Round_Hour_Limit_To_Time[I] = Convert.ToDateTime(reader["Time_Out_Round_Hour_Limit_To_Time"]);

                // Pay groups use a different layout from the hour descriptions. "a-b-c" becomes
                // [I,0]=c, [I,1]=a, [I,2]=b. For example, "4-7-9" gives {9, 4, 7}. An empty or
                // single-part value never throws here. It sets only [I,1] to 0 and leaves [I,0]
                // and [I,2] unchanged.
                S2 = reader["Cbo_Pay_Group"].ToString().Split(ChrSplit, 3);
                if (S2.Length > 1)
                {
                    LimitAgree_Stat.Cbo_Pay_Group[I, 0] = Convert.ToInt32(S2[2]);
                    LimitAgree_Stat.Cbo_Pay_Group[I, 1] = Convert.ToInt32(S2[0]);
                    LimitAgree_Stat.Cbo_Pay_Group[I, 2] = Convert.ToInt32(S2[1]);
                }
                else
                {
                    LimitAgree_Stat.Cbo_Pay_Group[I, 1] = 0;
                }
                I++;                
            }
            reader.Close();



            // Read Condition  

            StrSql = "";
            StrSql += "  SELECT  * ";
            StrSql += "  FROM    Agree_Statutory_Agree_Condition  ";
            StrSql += "  WHERE   Agree_Id =  " + Agree_2Find;
            StrSql += "  AND     Statutory_Id = '" + Statutory_Id.Trim().Replace("'", "''") + "'";

            cmd_Agree = Cls_Init_Func.conn.CreateCommand();
            cmd_Agree.CommandText = StrSql; 
            
            reader = cmd_Agree.ExecuteReader();

            // The column is named Chk_CompleteTime but goes into Chk_Active_CompleteTime. If there
            // are several rows, the last one wins.
            while (reader.Read())
            {
                ConditionAgree_Stat.Chk_Active_CompleteTime = Convert.ToBoolean(reader["Chk_CompleteTime"]);
                // The three condition fields are overwritten together on each row, so after the
                // loop they all come from the same row.
                ConditionAgree_Stat.Time_Complete_Min_Work = Convert.ToDateTime(reader["Time_Complete_Min_Work"]);
                ConditionAgree_Stat.Time_Complete_Time_Pay = Convert.ToDateTime(reader["Time_Complete_Time_Pay"]);
            }
            reader.Close();


            // Read InOut  


            StrSql = "";
            StrSql += "  SELECT  * ";
            StrSql += "  FROM    Agree_Statutory_Definition_In_Out  ";
            StrSql += "  WHERE   Agree_Id =  " + Agree_2Find;
            StrSql += "  AND     Statutory_Id = '" + Statutory_Id.Trim().Replace("'", "''") + "'";

            cmd_Agree = Cls_Init_Func.conn.CreateCommand();
            cmd_Agree.CommandText = StrSql;
            reader = cmd_Agree.ExecuteReader();

            // If there are several rows, the last one wins. Zero rows keep the InOut_Stat
            // defaults.
            while (reader.Read())
            {

                // The In and Out settings use matching column sets: Before, Late, Before_In_Pay,
                // Round_Hour_From, Round_Forward, Round_back, Total_Round, Round_From and
                // Penalty_Round_Forward. Each is a flag paired with either a time or an integer.
                InOut_Stat.Chk_Active_In_Hour_Before_Time = Convert.ToBoolean(reader["Chk_Active_In_Hour_Before_Time"]);
                InOut_Stat.Time_In_Hour_Before_Time = Convert.ToDateTime(reader["Time_In_Hour_Before_Time"]);
                InOut_Stat.Chk_Active_In_Hour_Late_Time = Convert.ToBoolean(reader["Chk_Active_In_Hour_Late_Time"]);
                InOut_Stat.Time_In_Hour_Late_Time = Convert.ToDateTime(reader["Time_In_Hour_Late_Time"]);
                InOut_Stat.Chk_Active_In_Hour_Before_Time_In_Pay = Convert.ToBoolean(reader["Chk_Active_In_Hour_Before_Time_In_Pay"]);
                InOut_Stat.Time_In_Hour_Before_Time_In_Pay = Convert.ToDateTime(reader["Time_In_Hour_Before_Time_In_Pay"]);
                InOut_Stat.Chk_Active_In_Round_Hour_From_Time = Convert.ToBoolean(reader["Chk_Active_In_Round_Hour_From_Time"]);
                InOut_Stat.Time_In_Round_Hour_From_Time = Convert.ToDateTime(reader["Time_In_Round_Hour_From_Time"]);
                InOut_Stat.Chk_Active_In_Round_Forward = Convert.ToBoolean(reader["Chk_Active_In_Round_Forward"]);
                // The UpDn columns are read as integers, unlike the Time columns, which are read
                // as DateTime.
                InOut_Stat.UpDn_In_Round_Forward = Convert.ToInt32(reader["UpDn_In_Round_Forward"]);
                InOut_Stat.Chk_Active_In_Round_back = Convert.ToBoolean(reader["Chk_Active_In_Round_back"]);
                InOut_Stat.UpDn_In_Round_back = Convert.ToInt32(reader["UpDn_In_Round_back"]);
                InOut_Stat.Chk_Active_In_Total_Round = Convert.ToBoolean(reader["Chk_Active_In_Total_Round"]);
                InOut_Stat.UpDn_In_Total_Round = Convert.ToInt32(reader["UpDn_In_Total_Round"]);
                InOut_Stat.Chk_Active_In_Round_From = Convert.ToBoolean(reader["Chk_Active_In_Round_From"]);
                InOut_Stat.UpDn_In_Round_From = Convert.ToInt32(reader["UpDn_In_Round_From"]);
                InOut_Stat.Chk_Active_In_Penalty_Round_Forward = Convert.ToBoolean(reader["Chk_Active_In_Penalty_Round_Forward"]);
                InOut_Stat.UpDn_In_Penalty_Round_Forward = Convert.ToInt32(reader["UpDn_In_Penalty_Round_Forward"]);                
                // The Out block starts here and mirrors the In block above it, field for field.
                InOut_Stat.Chk_Active_Out_Hour_Before_Time = Convert.ToBoolean(reader["Chk_Active_Out_Hour_Before_Time"]);
                InOut_Stat.Time_Out_Hour_Before_Time = Convert.ToDateTime(reader["Time_Out_Hour_Before_Time"]);
                InOut_Stat.Chk_Active_Out_Hour_Late_Time = Convert.ToBoolean(reader["Chk_Active_Out_Hour_Late_Time"]);
                InOut_Stat.Time_Out_Hour_Late_Time = Convert.ToDateTime(reader["Time_Out_Hour_Late_Time"]);
                InOut_Stat.Chk_Active_Out_Hour_Before_Time_In_Pay = Convert.ToBoolean(reader["Chk_Active_Out_Hour_Before_Time_In_Pay"]);
                InOut_Stat.Time_Out_Hour_Before_Time_In_Pay = Convert.ToDateTime(reader["Time_Out_Hour_Before_Time_In_Pay"]);
                InOut_Stat.Chk_Active_Out_Round_Hour_From_Time = Convert.ToBoolean(reader["Chk_Active_Out_Round_Hour_From_Time"]);
                InOut_Stat.Time_Out_Round_Hour_From_Time = Convert.ToDateTime(reader["Time_Out_Round_Hour_From_Time"]);
                InOut_Stat.Chk_Active_Out_Round_Forward = Convert.ToBoolean(reader["Chk_Active_Out_Round_Forward"]);
                InOut_Stat.UpDn_Out_Round_Forward = Convert.ToInt32(reader["UpDn_Out_Round_Forward"]);
                InOut_Stat.Chk_Active_Out_Round_back = Convert.ToBoolean(reader["Chk_Active_Out_Round_back"]);
                InOut_Stat.UpDn_Out_Round_back = Convert.ToInt32(reader["UpDn_Out_Round_back"]);
                InOut_Stat.Chk_Active_Out_Total_Round = Convert.ToBoolean(reader["Chk_Active_Out_Total_Round"]);
                InOut_Stat.UpDn_Out_Total_Round = Convert.ToInt32(reader["UpDn_Out_Total_Round"]);
                InOut_Stat.Chk_Active_Out_Round_From = Convert.ToBoolean(reader["Chk_Active_Out_Round_From"]);
                InOut_Stat.UpDn_Out_Round_From = Convert.ToInt32(reader["UpDn_Out_Round_From"]);
                InOut_Stat.Chk_Active_Out_Penalty_Round_Forward = Convert.ToBoolean(reader["Chk_Active_Out_Penalty_Round_Forward"]);
                InOut_Stat.UpDn_Out_Penalty_Round_Forward = Convert.ToInt32(reader["UpDn_Out_Penalty_Round_Forward"]); 

            }
            reader.Close();
           


            // Read Break In Card 1

            StrSql = "";
            StrSql += "  SELECT  * ";
            StrSql += "  FROM    Agree_Statutory_BreakInCard_1  ";
            StrSql += "  WHERE   Agree_Id =  " + Agree_2Find;
            StrSql += "  AND     Statutory_Id = '" + Statutory_Id.Trim().Replace("'", "''") + "'";

            cmd_Agree = Cls_Init_Func.conn.CreateCommand();
            cmd_Agree.CommandText = StrSql;            
            reader = cmd_Agree.ExecuteReader();


            // Only the last row's settings survive. That row's Chk_Active_BreakInCard_Time_Break
            // is the value the breaks step later sees for card break 1.
            while (reader.Read())
            {
                BreakInCard_1_Stat.Chk_Active_BreakInCard_Time_Break = Convert.ToBoolean(reader["Chk_Active_BreakInCard_Time_Break"]);
                // Later code takes only Hour and Minute from Time_BreakInCard_Time_Break, so its
                // seconds and date part never affect a deduction. For example, 00:30:59 counts as
                // 30 minutes.
                BreakInCard_1_Stat.Time_BreakInCard_Time_Break = Convert.ToDateTime(reader["Time_BreakInCard_Time_Break"]);
                BreakInCard_1_Stat.Chk_Active_BreakInCard_Pay_To_Group = Convert.ToBoolean(reader["Chk_Active_BreakInCard_Pay_To_Group"]);

                // Same pay-group layout as the limits: "a-b-c" becomes [0]=c, [1]=a, [2]=b. A
                // value without dashes sets only [1] to 0.
                S2 = reader["Cbo_BreakInCard_Hour_Pay_Group"].ToString().Split(ChrSplit, 3);
                if (S2.Length > 1)
                {
                    BreakInCard_1_Stat.Cbo_BreakInCard_Hour_Pay_Group[0] = Convert.ToInt32(S2[2]);
                    BreakInCard_1_Stat.Cbo_BreakInCard_Hour_Pay_Group[1] = Convert.ToInt32(S2[0]);
                    BreakInCard_1_Stat.Cbo_BreakInCard_Hour_Pay_Group[2] = Convert.ToInt32(S2[1]);
                }
                else
                    BreakInCard_1_Stat.Cbo_BreakInCard_Hour_Pay_Group[1] = 0;

                // The Has_To_Work and Before_Time_In_Pay settings are only stored. Nothing in this
                // class uses them in a calculation.
                BreakInCard_1_Stat.Chk_Active_BreakInCard_Total_Hour_Has_To_Work = Convert.ToBoolean(reader["Chk_Active_BreakInCard_Total_Hour_Has_To_Work"]);
                BreakInCard_1_Stat.Time_BreakInCard_Total_Hour_Has_To_Work = Convert.ToDateTime(reader["Time_BreakInCard_Total_Hour_Has_To_Work"]);
                BreakInCard_1_Stat.Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start = Convert.ToBoolean(reader["Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"]);
                BreakInCard_1_Stat.Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start = Convert.ToDateTime(reader["Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"]);
                BreakInCard_1_Stat.Chk_Active_BreakIncard_Before_Time_In_Pay = Convert.ToBoolean(reader["Chk_Active_BreakIncard_Before_Time_In_Pay"]);
                BreakInCard_1_Stat.Time_Before_Time_In_Pay = Convert.ToDateTime(reader["Time_Before_Time_In_Pay"]);

                // The rounding settings are stored as a flag and an integer each. No rounding is
                // applied here.
                BreakInCard_1_Stat.Chk_Active_Time_To_Round = Convert.ToBoolean(reader["Chk_Active_Time_To_Round"]);
                BreakInCard_1_Stat.UpDn_Time_To_Round = Convert.ToInt32(reader["UpDn_Time_To_Round"]);
                BreakInCard_1_Stat.Chk_Active_Round_From = Convert.ToBoolean(reader["Chk_Active_Round_From"]);
                BreakInCard_1_Stat.UpDn_Round_From = Convert.ToInt32(reader["UpDn_Round_From"]);

            }
            reader.Close();


            StrSql = "";
            StrSql += "  SELECT  * ";
            StrSql += "  FROM    Agree_Statutory_BreakInCard_2  ";
            StrSql += "  WHERE   Agree_Id =  " + Agree_2Find;
            StrSql += "  AND     Statutory_Id = '" + Statutory_Id.Trim().Replace("'", "''") + "'";

            cmd_Agree = Cls_Init_Func.conn.CreateCommand();
            cmd_Agree.CommandText = StrSql; 
            
            reader = cmd_Agree.ExecuteReader();


            // Card break 2 reads the same column names from its own table into BreakInCard_2_Stat,
            // so this block and the card break 1 block must stay in step.
            while (reader.Read())
            {
                BreakInCard_2_Stat.Chk_Active_BreakInCard_Time_Break = Convert.ToBoolean(reader["Chk_Active_BreakInCard_Time_Break"]);
                BreakInCard_2_Stat.Time_BreakInCard_Time_Break = Convert.ToDateTime(reader["Time_BreakInCard_Time_Break"]);
                BreakInCard_2_Stat.Chk_Active_BreakInCard_Pay_To_Group = Convert.ToBoolean(reader["Chk_Active_BreakInCard_Pay_To_Group"]);

                // Same pay-group layout as BreakInCard 1.
                S2 = reader["Cbo_BreakInCard_Hour_Pay_Group"].ToString().Split(ChrSplit, 3);
                if (S2.Length > 1)
                {
                    BreakInCard_2_Stat.Cbo_BreakInCard_Hour_Pay_Group[0] = Convert.ToInt32(S2[2]);
                    BreakInCard_2_Stat.Cbo_BreakInCard_Hour_Pay_Group[1] = Convert.ToInt32(S2[0]);
                    BreakInCard_2_Stat.Cbo_BreakInCard_Hour_Pay_Group[2] = Convert.ToInt32(S2[1]);
                }
                else
                    BreakInCard_2_Stat.Cbo_BreakInCard_Hour_Pay_Group[1] = 0;

                BreakInCard_2_Stat.Chk_Active_BreakInCard_Total_Hour_Has_To_Work = Convert.ToBoolean(reader["Chk_Active_BreakInCard_Total_Hour_Has_To_Work"]);
                BreakInCard_2_Stat.Time_BreakInCard_Total_Hour_Has_To_Work = Convert.ToDateTime(reader["Time_BreakInCard_Total_Hour_Has_To_Work"]);
                BreakInCard_2_Stat.Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start = Convert.ToBoolean(reader["Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"]);
                BreakInCard_2_Stat.Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start = Convert.ToDateTime(reader["Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"]);
                BreakInCard_2_Stat.Chk_Active_BreakIncard_Before_Time_In_Pay = Convert.ToBoolean(reader["Chk_Active_BreakIncard_Before_Time_In_Pay"]);
                BreakInCard_2_Stat.Time_Before_Time_In_Pay = Convert.ToDateTime(reader["Time_Before_Time_In_Pay"]);

                BreakInCard_2_Stat.Chk_Active_Time_To_Round = Convert.ToBoolean(reader["Chk_Active_Time_To_Round"]);
                BreakInCard_2_Stat.UpDn_Time_To_Round = Convert.ToInt32(reader["UpDn_Time_To_Round"]);
                BreakInCard_2_Stat.Chk_Active_Round_From = Convert.ToBoolean(reader["Chk_Active_Round_From"]);
                BreakInCard_2_Stat.UpDn_Round_From = Convert.ToInt32(reader["UpDn_Round_From"]);

            }
            reader.Close();


            // Read Break TimeWork

            
            StrSql = "";
            StrSql += "  SELECT  * ";
            StrSql += "  FROM    Agree_Statutory_Break  ";
            StrSql += "  WHERE   Agree_Id =  " + Agree_2Find;
            StrSql += "  AND     Statutory_Id = '" + Statutory_Id.Trim().Replace("'", "''") + "'";

            cmd_Agree = Cls_Init_Func.conn.CreateCommand();
            cmd_Agree.CommandText = StrSql;            
            reader = cmd_Agree.ExecuteReader();


            // The deduction and totals below run inside the loop, so they run once per row. Two
            // rows would subtract the breaks from Contract_1 twice and add to the totals twice.
            while (reader.Read())
            {
                // For the fixed break, a Time_Fix_Break of 00:30 takes a Contract_1 of 08:00 down
                // to 07:30. This happens only when Chk_ActiveBreakFix is on,
                // Chk_ActiveBreakFix_In_Pay is off, and Contract_1 is not earlier than
                // Time_Fix_Break as a full DateTime.
                BaseBreak_Stat.Chk_ActiveBreakFix = Convert.ToBoolean(reader["Chk_ActiveBreakFix"]);
                BaseBreak_Stat.Chk_ActiveBreakFix_In_Pay = Convert.ToBoolean(reader["Chk_ActiveBreakFix_In_Pay"]);
                BaseBreak_Stat.Time_Fix_Break = Convert.ToDateTime(reader["Time_Fix_Break"]);
                // The card break times are full DateTime values. The span used later is Finish
                // minus Start, so both must share the same date part for the span to equal the
                // clock difference.
                BaseBreak_Stat.Chk_ActiveBreakInCard_1 = Convert.ToBoolean(reader["Chk_ActiveBreakInCard_1"]);
                BaseBreak_Stat.Time_Start_Break_In_Card_1 = Convert.ToDateTime(reader["Time_Start_Break_In_Card_1"]);
                BaseBreak_Stat.Time_Finish_Break_In_Card_1 = Convert.ToDateTime(reader["Time_Finish_Break_In_Card_1"]);
                
                BaseBreak_Stat.Chk_ActiveBreakInCard_2 = Convert.ToBoolean(reader["Chk_ActiveBreakInCard_2"]);
                BaseBreak_Stat.Time_Start_Break_In_Card_2 = Convert.ToDateTime(reader["Time_Start_Break_In_Card_2"]);
                BaseBreak_Stat.Time_Finish_Break_In_Card_2 = Convert.ToDateTime(reader["Time_Finish_Break_In_Card_2"]);

                // The In_Pay flags decide which branch a card break takes below. Off means it
                // reduces Contract_1 and goes into the unpaid total. On means it leaves Contract_1
                // alone and goes into the paid total.
                BaseBreak_Stat.Chk_Active_BreakInCard_1_In_Pay = Convert.ToBoolean(reader["Chk_ActiveBreakInCard_1_In_Pay"]);
                BaseBreak_Stat.Chk_Active_BreakInCard_2_In_Pay = Convert.ToBoolean(reader["Chk_ActiveBreakInCard_2_In_Pay"]);                

                

                // Decrees Time Break From Total Acount work
                // Base Break Decrease

                if (BaseBreak_Stat.Chk_ActiveBreakFix == true && BaseBreak_Stat.Chk_ActiveBreakFix_In_Pay == false )
                {

                    // The fixed break is subtracted only when the contract is not shorter than the
                    // break. This compares whole DateTime values, date part included. The card
                    // breaks below have no such guard. Going below DateTime.MinValue there throws
                    // ArgumentOutOfRangeException.
                    if (BaseAgree_Stat.Contract_1 >= BaseBreak_Stat.Time_Fix_Break)
                        BaseAgree_Stat.Contract_1 = BaseAgree_Stat.Contract_1.Add(-new TimeSpan(BaseBreak_Stat.Time_Fix_Break.Hour, BaseBreak_Stat.Time_Fix_Break.Minute, 0));

                }

                    // A card break deducts either its fixed length (Time_BreakInCard_Time_Break)
                    // when that flag is on, or the span between its start and finish when it is
                    // off. For example, 12:00 to 12:45 deducts 45 minutes. If the finish is
                    // earlier than the start, the span is negative and time is added instead.
                    if (BaseBreak_Stat.Chk_ActiveBreakInCard_1 == true         && 
                        BaseBreak_Stat.Chk_Active_BreakInCard_1_In_Pay == false  )
                        {
                            
                            // This flag comes from the BreakInCard_1 table, not from the current
                            // row. For example, with the flag on and Time_BreakInCard_Time_Break
                            // at 00:20, a Contract_1 of 07:30 becomes 07:10, whatever the start
                            // and finish are.
                            if (BreakInCard_1_Stat.Chk_Active_BreakInCard_Time_Break == false )
                                BaseAgree_Stat.Contract_1 = BaseAgree_Stat.Contract_1.Add(-(BaseBreak_Stat.Time_Finish_Break_In_Card_1 - BaseBreak_Stat.Time_Start_Break_In_Card_1));
                            else
                                if (BreakInCard_1_Stat.Chk_Active_BreakInCard_Time_Break == true  )
                                BaseAgree_Stat.Contract_1 = BaseAgree_Stat.Contract_1.Add(-new TimeSpan(BreakInCard_1_Stat.Time_BreakInCard_Time_Break.Hour, BreakInCard_1_Stat.Time_BreakInCard_Time_Break.Minute, 0));
                        }

                    // Same rule as card break 1, using card 2's start, finish and
                    // BreakInCard_2_Stat flag.
                    if (BaseBreak_Stat.Chk_ActiveBreakInCard_2 == true && 
                        BaseBreak_Stat.Chk_Active_BreakInCard_2_In_Pay == false )
                        {
                            // For example, with card 2's flag off and a break from 15:00 to 15:15,
                            // Contract_1 loses 15 minutes.
                            if (BreakInCard_2_Stat.Chk_Active_BreakInCard_Time_Break == false )
                                BaseAgree_Stat.Contract_1 = BaseAgree_Stat.Contract_1.Add(-(BaseBreak_Stat.Time_Finish_Break_In_Card_2 - BaseBreak_Stat.Time_Start_Break_In_Card_2));
                            else
                                if (BreakInCard_2_Stat.Chk_Active_BreakInCard_Time_Break == true )
                                BaseAgree_Stat.Contract_1 = BaseAgree_Stat.Contract_1.Add(-new TimeSpan(BreakInCard_2_Stat.Time_BreakInCard_Time_Break.Hour, BreakInCard_2_Stat.Time_BreakInCard_Time_Break.Minute, 0));
                        }


                // Add Break to All Break TimeWork if BreakNot InPay

                if (BaseBreak_Stat.Chk_ActiveBreakFix == true && BaseBreak_Stat.Chk_ActiveBreakFix_In_Pay == false)
                    {

                    // The totals are DateTime values, so a running total past 24 hours wraps in
                    // its hour and minute.
                    BaseBreak_Stat.All_Time_Contract_Break_Not_In_Pay = BaseBreak_Stat.All_Time_Contract_Break_Not_In_Pay + new TimeSpan(BaseBreak_Stat.Time_Fix_Break.Hour, BaseBreak_Stat.Time_Fix_Break.Minute, 0);
                        BaseBreak_Stat.All_Time_Contract_Break = BaseBreak_Stat.All_Time_Contract_Break.Add(new TimeSpan(BaseBreak_Stat.All_Time_Contract_Break_Not_In_Pay.Hour, BaseBreak_Stat.All_Time_Contract_Break_Not_In_Pay.Minute, 0));                        
                }


                // Uses the same choice between fixed length and start-to-finish span as the
                // Contract_1 deduction, so the unpaid total matches what was taken off the
                // contract.
                if (  BaseBreak_Stat.Chk_ActiveBreakInCard_1 == true           && 
                      BaseBreak_Stat.Chk_Active_BreakInCard_1_In_Pay == false  )
                {                    
                    if (BreakInCard_1_Stat.Chk_Active_BreakInCard_Time_Break == false )
                    {
                        
                        // For example, a card 1 break from 12:00 to 12:45 adds 45 minutes to both
                        // All_Time_Contract_Break_Not_In_Pay and All_Time_Contract_Break.
                        BaseBreak_Stat.All_Time_Contract_Break_Not_In_Pay = BaseBreak_Stat.All_Time_Contract_Break_Not_In_Pay + (BaseBreak_Stat.Time_Finish_Break_In_Card_1 - BaseBreak_Stat.Time_Start_Break_In_Card_1);
                        BaseBreak_Stat.All_Time_Contract_Break = BaseBreak_Stat.All_Time_Contract_Break.Add(BaseBreak_Stat.Time_Finish_Break_In_Card_1 - BaseBreak_Stat.Time_Start_Break_In_Card_1);
                    }
                    else
                        if (BreakInCard_1_Stat.Chk_Active_BreakInCard_Time_Break == true )
                    {                                                
                        // With the fixed-length flag on, only the hour and minute of
                        // Time_BreakInCard_Time_Break are added, matching the amount the
                        // Contract_1 step subtracted.
                        BaseBreak_Stat.All_Time_Contract_Break_Not_In_Pay = BaseBreak_Stat.All_Time_Contract_Break_Not_In_Pay + new TimeSpan(BreakInCard_1_Stat.Time_BreakInCard_Time_Break.Hour, BreakInCard_1_Stat.Time_BreakInCard_Time_Break.Minute, 0);
                        BaseBreak_Stat.All_Time_Contract_Break = BaseBreak_Stat.All_Time_Contract_Break.Add(new TimeSpan(BreakInCard_1_Stat.Time_BreakInCard_Time_Break.Hour, BreakInCard_1_Stat.Time_BreakInCard_Time_Break.Minute, 0));
                    }
                }

                    // Card break 2 follows the same unpaid rule and adds into the same two totals
                    // after card break 1, so each total sums the unpaid card breaks on top of
                    // whatever came before.
                    if (BaseBreak_Stat.Chk_ActiveBreakInCard_2 == true          && 
                        BaseBreak_Stat.Chk_Active_BreakInCard_2_In_Pay == false )
                    {
                        if (BreakInCard_2_Stat.Chk_Active_BreakInCard_Time_Break == false )
                        {
                            BaseBreak_Stat.All_Time_Contract_Break_Not_In_Pay = BaseBreak_Stat.All_Time_Contract_Break_Not_In_Pay + (BaseBreak_Stat.Time_Finish_Break_In_Card_2 - BaseBreak_Stat.Time_Start_Break_In_Card_2);
                            BaseBreak_Stat.All_Time_Contract_Break = BaseBreak_Stat.All_Time_Contract_Break.Add(BaseBreak_Stat.Time_Finish_Break_In_Card_2 - BaseBreak_Stat.Time_Start_Break_In_Card_2);
                        }
                        else
                            if (BreakInCard_2_Stat.Chk_Active_BreakInCard_Time_Break == true )
                        {                            
                            BaseBreak_Stat.All_Time_Contract_Break_Not_In_Pay = BaseBreak_Stat.All_Time_Contract_Break_Not_In_Pay + new TimeSpan(BreakInCard_2_Stat.Time_BreakInCard_Time_Break.Hour, BreakInCard_2_Stat.Time_BreakInCard_Time_Break.Minute, 0);
                            BaseBreak_Stat.All_Time_Contract_Break = BaseBreak_Stat.All_Time_Contract_Break.Add(new TimeSpan(BreakInCard_2_Stat.Time_BreakInCard_Time_Break.Hour, BreakInCard_2_Stat.Time_BreakInCard_Time_Break.Minute, 0));
                        }
                    }

                    // Paid breaks build All_Time_Contract_Break_In_Pay the same way, and each one is
                    // also added to All_Time_Contract_Break, which therefore collects both the unpaid
                    // and the paid breaks.
                    if (BaseBreak_Stat.Chk_ActiveBreakFix == true && BaseBreak_Stat.Chk_ActiveBreakFix_In_Pay == true)
                    {

                    BaseBreak_Stat.All_Time_Contract_Break_In_Pay = BaseBreak_Stat.All_Time_Contract_Break_In_Pay + new TimeSpan(BaseBreak_Stat.Time_Fix_Break.Hour, BaseBreak_Stat.Time_Fix_Break.Minute, 0);
                        BaseBreak_Stat.All_Time_Contract_Break = BaseBreak_Stat.All_Time_Contract_Break.Add(new TimeSpan(BaseBreak_Stat.All_Time_Contract_Break_In_Pay.Hour, BaseBreak_Stat.All_Time_Contract_Break_In_Pay.Minute, 0));

                    
               }

                
                // Same fixed-length or span choice as the unpaid branch, but here the break only
                // counts toward the paid total.
                if (BaseBreak_Stat.Chk_ActiveBreakInCard_1 == true          && 
                    BaseBreak_Stat.Chk_Active_BreakInCard_1_In_Pay == true )
                {                    
                    if (BreakInCard_1_Stat.Chk_Active_BreakInCard_Time_Break == false )
                    {                        
                        BaseBreak_Stat.All_Time_Contract_Break_In_Pay = BaseBreak_Stat.All_Time_Contract_Break_In_Pay + (BaseBreak_Stat.Time_Finish_Break_In_Card_1 - BaseBreak_Stat.Time_Start_Break_In_Card_1);
                        // Paid breaks never change Contract_1. They only increase
                        // All_Time_Contract_Break_In_Pay and All_Time_Contract_Break.
                        BaseBreak_Stat.All_Time_Contract_Break = BaseBreak_Stat.All_Time_Contract_Break.Add(BaseBreak_Stat.Time_Finish_Break_In_Card_1 - BaseBreak_Stat.Time_Start_Break_In_Card_1);
                    }
                    else
                        if (BreakInCard_1_Stat.Chk_Active_BreakInCard_Time_Break == true )
                    {                        
                        BaseBreak_Stat.All_Time_Contract_Break_In_Pay = BaseBreak_Stat.All_Time_Contract_Break_In_Pay + new TimeSpan(BreakInCard_1_Stat.Time_BreakInCard_Time_Break.Hour, BreakInCard_1_Stat.Time_BreakInCard_Time_Break.Minute, 0);
                        BaseBreak_Stat.All_Time_Contract_Break = BaseBreak_Stat.All_Time_Contract_Break.Add(new TimeSpan(BreakInCard_1_Stat.Time_BreakInCard_Time_Break.Hour, BreakInCard_1_Stat.Time_BreakInCard_Time_Break.Minute, 0));

                    }
                }
                // Paid branch for card break 2, with the same choice of length. For example, a
                // span from 10:00 to 10:10 increases both totals by 10 minutes.
                if (BaseBreak_Stat.Chk_ActiveBreakInCard_2 == true &&
                    BaseBreak_Stat.Chk_Active_BreakInCard_2_In_Pay == true)
                {
                    if (BreakInCard_2_Stat.Chk_Active_BreakInCard_Time_Break == false)
                    {
                        BaseBreak_Stat.All_Time_Contract_Break_In_Pay = BaseBreak_Stat.All_Time_Contract_Break_In_Pay + (BaseBreak_Stat.Time_Finish_Break_In_Card_2 - BaseBreak_Stat.Time_Start_Break_In_Card_2);
                        BaseBreak_Stat.All_Time_Contract_Break = BaseBreak_Stat.All_Time_Contract_Break.Add(BaseBreak_Stat.Time_Finish_Break_In_Card_2 - BaseBreak_Stat.Time_Start_Break_In_Card_2);
                    }
                    else
                        if (BreakInCard_2_Stat.Chk_Active_BreakInCard_Time_Break == true)
                    {
                        BaseBreak_Stat.All_Time_Contract_Break_In_Pay = BaseBreak_Stat.All_Time_Contract_Break_In_Pay + new TimeSpan(BreakInCard_2_Stat.Time_BreakInCard_Time_Break.Hour, BreakInCard_2_Stat.Time_BreakInCard_Time_Break.Minute, 0);
                        BaseBreak_Stat.All_Time_Contract_Break = BaseBreak_Stat.All_Time_Contract_Break.Add(new TimeSpan(BreakInCard_2_Stat.Time_BreakInCard_Time_Break.Hour, BreakInCard_2_Stat.Time_BreakInCard_Time_Break.Minute, 0));
                    }
                }

            }
            // From here on, Contract_1 and the break totals are final. The fix break definition
            // read next does not touch them.
            reader.Close();
            
            // Read Fix Break

            StrSql = "";
            StrSql += "  SELECT  * ";
            // This table holds the extra settings of the fixed break. The fixed break's length and
            // pay flags came from Agree_Statutory_Break instead.
            StrSql += "  FROM    Agree_Statutory_BreakFixDefinition  ";
            StrSql += "  WHERE   Agree_Id =  " + Agree_2Find;
            StrSql += "  AND     Statutory_Id = '" + Statutory_Id.Trim().Replace("'", "''") + "'";

            cmd_Agree = Cls_Init_Func.conn.CreateCommand();
            cmd_Agree.CommandText = StrSql; 
            reader = cmd_Agree.ExecuteReader();


            // If there are several rows, the last one wins. Zero rows keep the FixBreak_Stat
            // defaults.
            while (reader.Read())
            {
                FixBreak_Stat.Chk_Active_Pay_To_Group = Convert.ToBoolean(reader["Chk_Active_Pay_To_Group"]);

                // Same pay-group layout as the limits: "a-b-c" becomes [0]=c, [1]=a, [2]=b. Slots
                // [0] and [2] keep earlier values when the text has no dash.
                S2 = reader["Cbo_Hour_Pay_Group"].ToString().Split(ChrSplit, 3);
                if (S2.Length > 1)
                {
                    FixBreak_Stat.Cbo_Hour_Pay_Group[0] = Convert.ToInt32(S2[2]);
                    FixBreak_Stat.Cbo_Hour_Pay_Group[1] = Convert.ToInt32(S2[0]);
                    FixBreak_Stat.Cbo_Hour_Pay_Group[2] = Convert.ToInt32(S2[1]);
                }
                else
                    FixBreak_Stat.Cbo_Hour_Pay_Group[1] = 0;
                    
                
                // Because these settings are read after the Contract_1 calculation, they take no
                // part in it. They are only stored on FixBreak_Stat.
                FixBreak_Stat.Chk_Active_Total_Hour_Has_To_Work = Convert.ToBoolean(reader["Chk_Active_Total_Hour_Has_To_Work"]);
                FixBreak_Stat.Time_Total_Hour_Has_To_Work = Convert.ToDateTime(reader["Time_Total_Hour_Has_To_Work"]);
                FixBreak_Stat.Chk_Active_Total_Hour_Has_To_Work_Until_Break_Start = Convert.ToBoolean(reader["Chk_Active_Total_Hour_Has_To_Work_Until_Break_Start"]);
                FixBreak_Stat.Time_Total_Hour_Has_To_Work_Until_Break_Start = Convert.ToDateTime(reader["Time_Total_Hour_Has_To_Work_Until_Break_Start"]);
                FixBreak_Stat.Chk_Active_Before_Time_In_Pay = Convert.ToBoolean(reader["Chk_Active_Before_Time_In_Pay"]);
                FixBreak_Stat.Time_Before_Time_In_Pay = Convert.ToDateTime(reader["Time_Before_Time_In_Pay"]);


                // The same flag-and-integer rounding pair as in the card break tables, read under
                // the same column names from this table.
                FixBreak_Stat.Chk_Active_Time_To_Round = Convert.ToBoolean(reader["Chk_Active_Time_To_Round"]);
                FixBreak_Stat.UpDn_Time_To_Round = Convert.ToInt32(reader["UpDn_Time_To_Round"]);
                FixBreak_Stat.Chk_Active_Round_From = Convert.ToBoolean(reader["Chk_Active_Round_From"]);
                FixBreak_Stat.UpDn_Round_From = Convert.ToInt32(reader["UpDn_Round_From"]);

            }
            reader.Close();

        }

       
    }
}
