/*
 * Copies the limit settings of the weekday shown in the active Tab_Days tab onto every other
 * weekday flagged in Day2Copy, replacing what those days held. For each target day it first
 * deletes that day's Agree_Limit and Agree_Limit_List rows for Agree_Id. It then reads the source
 * day's rows through a reader, while a SqlDataAdapter with a SqlCommandBuilder fills a DataSet
 * from the same query. One new row is added per source row per target day, and Update writes them
 * back, first for Agree_Limit and then for Agree_Limit_List.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Data.SqlClient;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using Janus.Windows.GridEX;
using Infragistics.Win.UltraWinTreeNodeLayout;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.Print;

namespace SyreRel
{
    //គ្រប់គ្រងការងារ
    public partial class ControlAgree : UserControl
    {
        //Copy Day Limit to Other Day In Week
        private void CopyLimitToSpecificDay(bool[] Day2Copy)
        {
            string Qry = "";
            SqlCommand cmm;
            DataSet dsax;
            SqlDataAdapter sqlAdptr;
            SqlCommandBuilder sqlCmdBuilder;
            DataRow dtROW;
            byte I = 0;
            //
            for (I = 0; I < 7; I++)
            {
                // Day2Copy is indexed 0 to 6, so it needs at least seven elements. The active day
                // is skipped so its own rows survive to be read as the source. A tab index maps to
                // DayInWeek as index plus one, so tab 0 is day 1.
                if (Day2Copy[I] && I != Tab_Days.ActiveTab.Index)
                {
                    //Agree Limit
                    Qry = "";
                    // Deleting before inserting makes the copy replace the target day's limits
                    // rather than add to them.
                    Qry += " DELETE  FROM Agree_Limit ";
                    Qry += " WHERE  Agree_Id = " + Agree_Id;
                    // For example, I = 2 clears DayInWeek 3.
                    Qry += " AND DayInWeek = " + (I + 1);
                    cmm = new SqlCommand();
                    cmm.Connection = GetConn.connect;
                    cmm.CommandText = Qry;
                    cmm.ExecuteNonQuery();
                    //Agree Limit List
                    Qry = "";
                    Qry += " DELETE  FROM Agree_Limit_List ";
                    Qry += " WHERE  Agree_Id = " + Agree_Id;
                    Qry += " AND DayInWeek = " + (I + 1);
                    cmm = new SqlCommand();
                    cmm.Connection = GetConn.connect;
                    cmm.CommandText = Qry;
                    cmm.ExecuteNonQuery();
                }
            }
            //-------------------------------
            Qry = "";
            Qry += "  SELECT    * ";
            Qry += "  FROM      Agree_Limit  ";
            Qry += "  WHERE     Agree_Id = " + Agree_Id;
            Qry += "  AND       DayInWeek = " + (Tab_Days.ActiveTab.Index + 1);
            // The reader supplies the values to copy. The adapter fill below gives a table whose
            // columns and key (via AddWithKey) let NewRow build rows and the command builder
            // generate INSERT statements.
            IDataReader dr = GetConn.GetReaderSqlServer(Qry);
            dsax = new DataSet();
            sqlAdptr = new SqlDataAdapter(Qry, GetConn.GetStringConnSqlServer());
            sqlCmdBuilder = new SqlCommandBuilder(sqlAdptr);
            sqlAdptr.MissingSchemaAction = MissingSchemaAction.AddWithKey;
            // Fill also loads the source rows themselves, but they stay unchanged, so Update
            // writes only the newly added rows.
            sqlAdptr.Fill(dsax, "Agree_Limit");
            while (dr.Read())
            {
                // Each source row is copied once per selected target day, so 3 source rows and 2
                // target days add 6 rows.
                for (I = 0; I < 7; I++)
                {
                    if(Day2Copy[I] && I != Tab_Days.ActiveTab.Index)
                    {
                        dtROW = dsax.Tables["Agree_Limit"].NewRow();

                        dtROW["Agree_Id"] = Agree_Id;
                        dtROW["Limit_Id"] = Convert.ToInt32(dr["Limit_Id"]);
                        dtROW["Chk_Total_Need_Work"] = Convert.ToBoolean(dr["Chk_Total_Need_Work"]);
                        // DayInWeek is the only value that differs from the source row.
                        // Convert.ToBoolean or Convert.ToDateTime throws if a source column holds
                        // DBNull.
                        dtROW["DayInWeek"] = Convert.ToInt32(I + 1);
                        dtROW["Time_Start"] = Convert.ToDateTime(dr["Time_Start"]);
                        dtROW["Time_Finish"] = Convert.ToDateTime(dr["Time_Finish"]);
                        dtROW["Time_Total_Need_Work"] = Convert.ToDateTime(dr["Time_Total_Need_Work"]);
                        dtROW["Time_2_Pay"] = Convert.ToDateTime(dr["Time_2_Pay"]);
                        dtROW["Cbo_Pay_Group"] = dr["Cbo_Pay_Group"].ToString().Trim();
                        dtROW["Chk_Active_In_Round_Hour_Limit_To_Time"] = Convert.ToBoolean(dr["Chk_Active_In_Round_Hour_Limit_To_Time"]);
                        dtROW["Time_In_Round_Hour_Limit_To_Time"] = Convert.ToDateTime(dr["Time_In_Round_Hour_Limit_To_Time"]);
                        dtROW["Chk_Active_Out_Round_Hour_Limit_To_Time"] = Convert.ToBoolean(dr["Chk_Active_Out_Round_Hour_Limit_To_Time"]);
                        dtROW["Time_Out_Round_Hour_Limit_To_Time"] = Convert.ToDateTime(dr["Time_Out_Round_Hour_Limit_To_Time"]);

                        dsax.Tables["Agree_Limit"].Rows.Add(dtROW);
                    }
                }
            }
            // Update issues one INSERT for each added row; the reader is closed only after this.
            sqlAdptr.Update(dsax, "Agree_Limit");
            dr.Close();
            //==================================================================
            //Limit List
            Qry = "";
            Qry += "  SELECT    * ";
            Qry += "  FROM      Agree_Limit_List  ";
            Qry += "  WHERE     Agree_Id = " + Agree_Id;
            Qry += "  AND       DayInWeek = " + (Tab_Days.ActiveTab.Index + 1);
            IDataReader dr2 = GetConn.GetReaderSqlServer(Qry);
            // The list table follows the same pattern with a fresh DataSet, so rows from the
            // Agree_Limit pass are not carried over.
            dsax = new DataSet();
            sqlAdptr = new SqlDataAdapter(Qry, GetConn.GetStringConnSqlServer());
            sqlCmdBuilder = new SqlCommandBuilder(sqlAdptr);
            sqlAdptr.MissingSchemaAction = MissingSchemaAction.AddWithKey;
            sqlAdptr.Fill(dsax, "Agree_Limit_List");
            while (dr2.Read())
            {
                for (I = 0; I < 7; I++)
                {
                    if (Day2Copy[I] && I != Tab_Days.ActiveTab.Index)
                    {
                        dtROW = dsax.Tables["Agree_Limit_List"].NewRow();

                        dtROW["Agree_Id"] = Agree_Id;
                        // Limit_Id is kept from the source so each copied list entry stays paired
                        // with the matching copied limit for the same day.
                        dtROW["Limit_Id"] = Convert.ToInt32(dr2["Limit_Id"]);
                        dtROW["DayInWeek"] = Convert.ToInt32(I + 1);
                        dtROW["LimitName"] = dr2["LimitName"].ToString().Trim();
                        dtROW["Description"] = dr2["Description"].ToString().Trim();

                        dsax.Tables["Agree_Limit_List"].Rows.Add(dtROW);
                    }
                }
            }
            // If no source list rows exist, nothing is inserted, and the target days are left with
            // their list rows deleted.
            sqlAdptr.Update(dsax, "Agree_Limit_List");
            dr2.Close();
        }
    }
}
