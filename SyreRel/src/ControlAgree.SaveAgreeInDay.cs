/*
 * Copies one agreement's weekday in/out settings from the grid TmpAgreeArrayInDay into the
 * Agree_Definition_In_Out table, either over an existing row or as a new row. The method reads the
 * table through a SqlDataAdapter, and a SqlCommandBuilder supplies that adapter's INSERT and
 * UPDATE statements. It then takes or creates one DataRow according to TypeSave, converts 7 × 36
 * array cells into named columns, and writes the result back with Update. Day index 0 is Sunday
 * and 6 is Saturday. An exception raised after the table is read is shown in a message box, and
 * the Save tool and PressAgreeSave are set again so the user can retry.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using System.ComponentModel.Design;
using Janus.Windows.GridEX.EditControls;
using Janus.Windows.GridEX;
using Janus.Windows.CalendarCombo;
using Janus.Windows.UI.CommandBars;
using GridEXColumn = Janus.Windows.GridEX.GridEXColumn;
using System.Transactions;
using Janus.Windows.GridEX.Export;
using Infragistics.Win.UltraWinTree;                               
using Infragistics.Win.UltraWinStatusBar;                          

namespace SyreRel
{
    public partial class ControlAgree : UserControl
    {
        /// <summary>
        /// TypeSave equal to 1 means "update the row whose key equals Agree2Find". Any other value
        /// (0, 2, 255 alike) builds a new row, and Agree2Find is then never read. The Agree_Id
        /// column is always filled from the class member Agree_Id, not from Agree2Find, so that
        /// member must hold the intended id before the call.
        /// </summary>
        public void Save_Agree_In_Day( int Agree2Find , byte TypeSave)
        {
            string st = "";
            st = "";
            // The query has no WHERE clause, so the Fill below loads every row of
            // Agree_Definition_In_Out into memory. Rows.Find then searches that local copy rather
            // than the database.
            st += "  SELECT    * ";
            // The same table name string is also passed to Fill, Tables[...] and Update. All of
            // them must match exactly, because each one looks up the same DataTable inside dstmp
            // by this name.
            st += "  FROM      Agree_Definition_In_Out  ";

            // dstmp is local to this call. Edits made to rowtmp live only here until Update sends
            // them, and they are dropped when the method returns.
            DataSet dstmp = new DataSet();
            // The adapter uses the connection in GetConn.connect. If that connection is closed,
            // SqlDataAdapter opens it for Fill and Update and closes it again afterwards.
            SqlDataAdapter sdatmp = new SqlDataAdapter(st, GetConn.connect);
            // The builder derives INSERT, UPDATE and DELETE commands from the SELECT text when
            // Update first needs them. This needs a primary key or unique column in the result
            // set. Without one, updating a modified row throws InvalidOperationException.
            SqlCommandBuilder sqlcomtmp = new SqlCommandBuilder(sdatmp);
            // AddWithKey copies the table's primary key into the DataTable schema. Rows.Find below
            // depends on that key and throws MissingPrimaryKeyException when the table has none.
            sdatmp.MissingSchemaAction = MissingSchemaAction.AddWithKey;
            // Fill runs before the try block. A connection or query failure here goes straight to
            // the caller, with no message box and no reset of the Save tool.
            sdatmp.Fill(dstmp, "Agree_Definition_In_Out");
            // Everything from choosing the row through the final Update is covered by the catch
            // below, including conversion errors in any of the 252 day cells.
            try
            {
                // rowtmp is the only row that all the assignments below touch. On the update path
                // it already belongs to the table. On the insert path it is detached until
                // Rows.Add.
                DataRow rowtmp;
                // Only the exact value 1 takes the Find path. Find compares Agree2Find with the
                // key column. If no row matches, it returns null, the first column assignment
                // throws NullReferenceException, the catch shows the message, and nothing is
                // written.
                if (TypeSave == 1)
                    rowtmp = dstmp.Tables["Agree_Definition_In_Out"].Rows.Find(Agree2Find);
                else
                    rowtmp = dstmp.Tables["Agree_Definition_In_Out"].NewRow();

                    // This and all the assignments after it run on both paths, because each branch
                    // of the if/else above holds a single statement. On the update path, writing
                    // Agree_Id sets that column on the existing row as part of the same UPDATE.
                    rowtmp["Agree_Id"] = Agree_Id;
                    /*************************      Day  0  - SUNDAY      ****************************/
                    rowtmp["Sunday_Chk_Active_In_Hour_Before_Time"]             = Convert.ToByte(TmpAgreeArrayInDay[0, 0]);
                    // Cell layout for every day: even second indices hold flags converted with
                    // Convert.ToByte, and each odd index holds the value paired with the flag
                    // before it. Pairs (0,1) to (6,7) carry DateTime values, and pairs (8,9) to
                    // (16,17) carry Int32 values. The Out half repeats this from 18.
                    rowtmp["Sunday_Time_In_Hour_Before_Time"]                   = Convert.ToDateTime(TmpAgreeArrayInDay[0, 1]);
                    // Convert.ToByte accepts a boolean (true gives 1) or a numeric string. A null
                    // cell gives 0. A value above 255 throws OverflowException, and text that is
                    // not a number throws FormatException.
                    rowtmp["Sunday_Chk_Active_In_Hour_Late_Time"]               = Convert.ToByte(TmpAgreeArrayInDay[0, 2]);
                    rowtmp["Sunday_Time_In_Hour_Late_Time"]                     = Convert.ToDateTime(TmpAgreeArrayInDay[0, 3]);
                    rowtmp["Sunday_Chk_Active_In_Hour_Before_Time_In_Pay"]      = Convert.ToByte(TmpAgreeArrayInDay[0, 4]);
                    rowtmp["Sunday_Time_In_Hour_Before_Time_In_Pay"]            = Convert.ToDateTime(TmpAgreeArrayInDay[0, 5]);
                    // The Round_Hour_From_Time pair at (6,7) is the last DateTime pair of the In
                    // half. From index 8 onward, the In-half values are converted as integers.
                    rowtmp["Sunday_Chk_Active_In_Round_Hour_From_Time"]         = Convert.ToByte(TmpAgreeArrayInDay[0, 6]);
                    rowtmp["Sunday_Time_In_Round_Hour_From_Time"]               = Convert.ToDateTime(TmpAgreeArrayInDay[0, 7]);
                    rowtmp["Sunday_Chk_Active_In_Round_Forward"]                = Convert.ToByte(TmpAgreeArrayInDay[0, 8]);
                    // Convert.ToInt32 on a double rounds to the nearest integer, with halves going
                    // to the even side. For example, a cell holding 2.5 stores 2 and 3.5 stores 4.
                    // A string must parse as a whole number.
                    rowtmp["Sunday_UpDn_In_Round_Forward"]                      = Convert.ToInt32(TmpAgreeArrayInDay[0, 9]);
                    rowtmp["Sunday_Chk_Active_In_Round_back"]                   = Convert.ToByte(TmpAgreeArrayInDay[0, 10]);
                    rowtmp["Sunday_UpDn_In_Round_back"]                         = Convert.ToInt32(TmpAgreeArrayInDay[0, 11]);
                    // The Total_Round pair sits at (12,13). Its flag and its count are stored in
                    // separate columns, so a count is written even when its flag cell is 0.
                    rowtmp["Sunday_Chk_Active_In_Total_Round"]                  = Convert.ToByte(TmpAgreeArrayInDay[0, 12]);
                    rowtmp["Sunday_UpDn_In_Total_Round"]                        = Convert.ToInt32(TmpAgreeArrayInDay[0, 13]);
                    rowtmp["Sunday_Chk_Active_In_Round_From"]                   = Convert.ToByte(TmpAgreeArrayInDay[0, 14]);
                    rowtmp["Sunday_UpDn_In_Round_From"]                         = Convert.ToInt32(TmpAgreeArrayInDay[0, 15]);
                    // The Penalty_Round_Forward pair (16,17) closes the In half. The next cell,
                    // index 18, starts the Out half.
                    rowtmp["Sunday_Chk_Active_In_Penalty_Round_Forward"]        = Convert.ToByte(TmpAgreeArrayInDay[0, 16]);
                    rowtmp["Sunday_UpDn_In_Penalty_Round_Forward"]              = Convert.ToInt32(TmpAgreeArrayInDay[0, 17]);
                    // Each Out column sits exactly 18 cells after its In counterpart. For example,
                    // In_Hour_Before_Time is at (0,1) and Out_Hour_Before_Time is at (18,19);
                    // In_Round_Forward is at (8,9) and Out_Round_Forward is at (26,27).
                    rowtmp["Sunday_Chk_Active_Out_Hour_Before_Time"]            = Convert.ToByte(TmpAgreeArrayInDay[0, 18]);
                    // Convert.ToDateTime turns a null cell into DateTime.MinValue (year 1). If the
                    // column is SQL Server datetime, that value is rejected when Update runs. A
                    // DBNull cell throws InvalidCastException at once, and a string is parsed with
                    // the current culture.
                    rowtmp["Sunday_Time_Out_Hour_Before_Time"]                  = Convert.ToDateTime(TmpAgreeArrayInDay[0, 19]);
                    rowtmp["Sunday_Chk_Active_Out_Hour_Late_Time"]              = Convert.ToByte(TmpAgreeArrayInDay[0, 20]);
                    rowtmp["Sunday_Time_Out_Hour_Late_Time"]                    = Convert.ToDateTime(TmpAgreeArrayInDay[0, 21]);
                    rowtmp["Sunday_Chk_Active_Out_Hour_Before_Time_In_Pay"]     = Convert.ToByte(TmpAgreeArrayInDay[0, 22]);
                    rowtmp["Sunday_Time_Out_Hour_Before_Time_In_Pay"]           = Convert.ToDateTime(TmpAgreeArrayInDay[0, 23]);
                    // Out_Round_Hour_From_Time at (24,25) mirrors the In pair at (6,7). It is the
                    // last DateTime pair of the Out half, matching the rule 6 + 18 = 24.
                    rowtmp["Sunday_Chk_Active_Out_Round_Hour_From_Time"]        = Convert.ToByte(TmpAgreeArrayInDay[0, 24]);
                    rowtmp["Sunday_Time_Out_Round_Hour_From_Time"]              = Convert.ToDateTime(TmpAgreeArrayInDay[0, 25]);
                    rowtmp["Sunday_Chk_Active_Out_Round_Forward"]               = Convert.ToByte(TmpAgreeArrayInDay[0, 26]);
                    // UpDn values are stored as Int32 whatever numeric type the grid holds. A
                    // double such as 15.0 becomes 15, and a value outside the Int32 range throws
                    // OverflowException.
                    rowtmp["Sunday_UpDn_Out_Round_Forward"]                     = Convert.ToInt32(TmpAgreeArrayInDay[0, 27]);
                    rowtmp["Sunday_Chk_Active_Out_Round_back"]                  = Convert.ToByte(TmpAgreeArrayInDay[0, 28]);
                    rowtmp["Sunday_UpDn_Out_Round_back"]                        = Convert.ToInt32(TmpAgreeArrayInDay[0, 29]);
                    rowtmp["Sunday_Chk_Active_Out_Total_Round"]                 = Convert.ToByte(TmpAgreeArrayInDay[0, 30]);
                    rowtmp["Sunday_UpDn_Out_Total_Round"]                       = Convert.ToInt32(TmpAgreeArrayInDay[0, 31]);
                    rowtmp["Sunday_Chk_Active_Out_Round_From"]                  = Convert.ToByte(TmpAgreeArrayInDay[0, 32]);
                    rowtmp["Sunday_UpDn_Out_Round_From"]                        = Convert.ToInt32(TmpAgreeArrayInDay[0, 33]);
                    rowtmp["Sunday_Chk_Active_Out_Penalty_Round_Forward"]       = Convert.ToByte(TmpAgreeArrayInDay[0, 34]);
                    // Index 35 is the highest used, so the grid's second dimension must have at
                    // least 36 cells. A smaller grid throws IndexOutOfRangeException, which lands
                    // in the catch.
                    rowtmp["Sunday_UpDn_Out_Penalty_Round_Forward"]             = Convert.ToInt32(TmpAgreeArrayInDay[0, 35]);
                    /************************       End     Day  0  - SUNDAY      ****************************/


                    /*************************      Day  1  - Monday      ****************************/
                    rowtmp["Monday_Chk_Active_In_Hour_Before_Time"] = Convert.ToByte(TmpAgreeArrayInDay[1, 0]);
                    // Monday uses first index 1 with the same 36-cell layout. Column names differ
                    // from the Sunday block only by their day prefix, so a change to one column
                    // pattern has to be repeated in all seven day blocks.
                    rowtmp["Monday_Time_In_Hour_Before_Time"] = Convert.ToDateTime(TmpAgreeArrayInDay[1, 1]);
                    rowtmp["Monday_Chk_Active_In_Hour_Late_Time"] = Convert.ToByte(TmpAgreeArrayInDay[1, 2]);
                    rowtmp["Monday_Time_In_Hour_Late_Time"] = Convert.ToDateTime(TmpAgreeArrayInDay[1, 3]);
                    rowtmp["Monday_Chk_Active_In_Hour_Before_Time_In_Pay"] = Convert.ToByte(TmpAgreeArrayInDay[1, 4]);
                    rowtmp["Monday_Time_In_Hour_Before_Time_In_Pay"] = Convert.ToDateTime(TmpAgreeArrayInDay[1, 5]);
                    rowtmp["Monday_Chk_Active_In_Round_Hour_From_Time"] = Convert.ToByte(TmpAgreeArrayInDay[1, 6]);
                    rowtmp["Monday_Time_In_Round_Hour_From_Time"] = Convert.ToDateTime(TmpAgreeArrayInDay[1, 7]);
                    rowtmp["Monday_Chk_Active_In_Round_Forward"] = Convert.ToByte(TmpAgreeArrayInDay[1, 8]);
                    // Worked case: if TmpAgreeArrayInDay[1,8] holds 1 and [1,9] holds 15, the row
                    // gets Monday_Chk_Active_In_Round_Forward = 1 and Monday_UpDn_In_Round_Forward
                    // = 15.
                    rowtmp["Monday_UpDn_In_Round_Forward"] = Convert.ToInt32(TmpAgreeArrayInDay[1, 9]);
                    rowtmp["Monday_Chk_Active_In_Round_back"] = Convert.ToByte(TmpAgreeArrayInDay[1, 10]);
                    rowtmp["Monday_UpDn_In_Round_back"] = Convert.ToInt32(TmpAgreeArrayInDay[1, 11]);
                    rowtmp["Monday_Chk_Active_In_Total_Round"] = Convert.ToByte(TmpAgreeArrayInDay[1, 12]);
                    rowtmp["Monday_UpDn_In_Total_Round"] = Convert.ToInt32(TmpAgreeArrayInDay[1, 13]);
                    rowtmp["Monday_Chk_Active_In_Round_From"] = Convert.ToByte(TmpAgreeArrayInDay[1, 14]);
                    rowtmp["Monday_UpDn_In_Round_From"] = Convert.ToInt32(TmpAgreeArrayInDay[1, 15]);
                    rowtmp["Monday_Chk_Active_In_Penalty_Round_Forward"] = Convert.ToByte(TmpAgreeArrayInDay[1, 16]);
                    rowtmp["Monday_UpDn_In_Penalty_Round_Forward"] = Convert.ToInt32(TmpAgreeArrayInDay[1, 17]);
                    // Monday's Out half starts at [1,18], the same offset as on Sunday. The first
                    // index picks the day, and the second index never changes meaning between
                    // days.
                    rowtmp["Monday_Chk_Active_Out_Hour_Before_Time"] = Convert.ToByte(TmpAgreeArrayInDay[1, 18]);
                    rowtmp["Monday_Time_Out_Hour_Before_Time"] = Convert.ToDateTime(TmpAgreeArrayInDay[1, 19]);
                    rowtmp["Monday_Chk_Active_Out_Hour_Late_Time"] = Convert.ToByte(TmpAgreeArrayInDay[1, 20]);
                    rowtmp["Monday_Time_Out_Hour_Late_Time"] = Convert.ToDateTime(TmpAgreeArrayInDay[1, 21]);
                    rowtmp["Monday_Chk_Active_Out_Hour_Before_Time_In_Pay"] = Convert.ToByte(TmpAgreeArrayInDay[1, 22]);
                    rowtmp["Monday_Time_Out_Hour_Before_Time_In_Pay"] = Convert.ToDateTime(TmpAgreeArrayInDay[1, 23]);
                    rowtmp["Monday_Chk_Active_Out_Round_Hour_From_Time"] = Convert.ToByte(TmpAgreeArrayInDay[1, 24]);
                    rowtmp["Monday_Time_Out_Round_Hour_From_Time"] = Convert.ToDateTime(TmpAgreeArrayInDay[1, 25]);
                    rowtmp["Monday_Chk_Active_Out_Round_Forward"] = Convert.ToByte(TmpAgreeArrayInDay[1, 26]);
                    rowtmp["Monday_UpDn_Out_Round_Forward"] = Convert.ToInt32(TmpAgreeArrayInDay[1, 27]);
                    rowtmp["Monday_Chk_Active_Out_Round_back"] = Convert.ToByte(TmpAgreeArrayInDay[1, 28]);
                    rowtmp["Monday_UpDn_Out_Round_back"] = Convert.ToInt32(TmpAgreeArrayInDay[1, 29]);
                    rowtmp["Monday_Chk_Active_Out_Total_Round"] = Convert.ToByte(TmpAgreeArrayInDay[1, 30]);
                    rowtmp["Monday_UpDn_Out_Total_Round"] = Convert.ToInt32(TmpAgreeArrayInDay[1, 31]);
                    rowtmp["Monday_Chk_Active_Out_Round_From"] = Convert.ToByte(TmpAgreeArrayInDay[1, 32]);
                    rowtmp["Monday_UpDn_Out_Round_From"] = Convert.ToInt32(TmpAgreeArrayInDay[1, 33]);
                    rowtmp["Monday_Chk_Active_Out_Penalty_Round_Forward"] = Convert.ToByte(TmpAgreeArrayInDay[1, 34]);
                    // [1,35] is Monday's last cell, the Out Penalty_Round_Forward value that pairs
                    // with the flag at [1,34].
                    rowtmp["Monday_UpDn_Out_Penalty_Round_Forward"] = Convert.ToInt32(TmpAgreeArrayInDay[1, 35]);
                    /************************       End     Day  1  - Monday      ****************************/

                    /*************************      Day  2  - Tuesday      ****************************/
                    rowtmp["Tuesday_Chk_Active_In_Hour_Before_Time"] = Convert.ToByte(TmpAgreeArrayInDay[2, 0]);
                    // Tuesday reads row 2 of the grid. For example,
                    // Tuesday_Time_In_Hour_Before_Time comes from [2,1], the DateTime paired with
                    // the flag at [2,0].
                    rowtmp["Tuesday_Time_In_Hour_Before_Time"] = Convert.ToDateTime(TmpAgreeArrayInDay[2, 1]);
                    rowtmp["Tuesday_Chk_Active_In_Hour_Late_Time"] = Convert.ToByte(TmpAgreeArrayInDay[2, 2]);
                    rowtmp["Tuesday_Time_In_Hour_Late_Time"] = Convert.ToDateTime(TmpAgreeArrayInDay[2, 3]);
                    rowtmp["Tuesday_Chk_Active_In_Hour_Before_Time_In_Pay"] = Convert.ToByte(TmpAgreeArrayInDay[2, 4]);
                    rowtmp["Tuesday_Time_In_Hour_Before_Time_In_Pay"] = Convert.ToDateTime(TmpAgreeArrayInDay[2, 5]);
                    rowtmp["Tuesday_Chk_Active_In_Round_Hour_From_Time"] = Convert.ToByte(TmpAgreeArrayInDay[2, 6]);
                    rowtmp["Tuesday_Time_In_Round_Hour_From_Time"] = Convert.ToDateTime(TmpAgreeArrayInDay[2, 7]);
                    rowtmp["Tuesday_Chk_Active_In_Round_Forward"] = Convert.ToByte(TmpAgreeArrayInDay[2, 8]);
                    rowtmp["Tuesday_UpDn_In_Round_Forward"] = Convert.ToInt32(TmpAgreeArrayInDay[2, 9]);
                    rowtmp["Tuesday_Chk_Active_In_Round_back"] = Convert.ToByte(TmpAgreeArrayInDay[2, 10]);
                    rowtmp["Tuesday_UpDn_In_Round_back"] = Convert.ToInt32(TmpAgreeArrayInDay[2, 11]);
                    rowtmp["Tuesday_Chk_Active_In_Total_Round"] = Convert.ToByte(TmpAgreeArrayInDay[2, 12]);
                    rowtmp["Tuesday_UpDn_In_Total_Round"] = Convert.ToInt32(TmpAgreeArrayInDay[2, 13]);
                    rowtmp["Tuesday_Chk_Active_In_Round_From"] = Convert.ToByte(TmpAgreeArrayInDay[2, 14]);
                    rowtmp["Tuesday_UpDn_In_Round_From"] = Convert.ToInt32(TmpAgreeArrayInDay[2, 15]);
                    // Assigning to a column name that the loaded schema lacks throws
                    // ArgumentException. Every name here must exist in Agree_Definition_In_Out,
                    // because the schema comes from the SELECT * above.
                    rowtmp["Tuesday_Chk_Active_In_Penalty_Round_Forward"] = Convert.ToByte(TmpAgreeArrayInDay[2, 16]);
                    rowtmp["Tuesday_UpDn_In_Penalty_Round_Forward"] = Convert.ToInt32(TmpAgreeArrayInDay[2, 17]);
                    rowtmp["Tuesday_Chk_Active_Out_Hour_Before_Time"] = Convert.ToByte(TmpAgreeArrayInDay[2, 18]);
                    rowtmp["Tuesday_Time_Out_Hour_Before_Time"] = Convert.ToDateTime(TmpAgreeArrayInDay[2, 19]);
                    rowtmp["Tuesday_Chk_Active_Out_Hour_Late_Time"] = Convert.ToByte(TmpAgreeArrayInDay[2, 20]);
                    rowtmp["Tuesday_Time_Out_Hour_Late_Time"] = Convert.ToDateTime(TmpAgreeArrayInDay[2, 21]);
                    rowtmp["Tuesday_Chk_Active_Out_Hour_Before_Time_In_Pay"] = Convert.ToByte(TmpAgreeArrayInDay[2, 22]);
                    rowtmp["Tuesday_Time_Out_Hour_Before_Time_In_Pay"] = Convert.ToDateTime(TmpAgreeArrayInDay[2, 23]);
                    rowtmp["Tuesday_Chk_Active_Out_Round_Hour_From_Time"] = Convert.ToByte(TmpAgreeArrayInDay[2, 24]);
                    rowtmp["Tuesday_Time_Out_Round_Hour_From_Time"] = Convert.ToDateTime(TmpAgreeArrayInDay[2, 25]);
                    rowtmp["Tuesday_Chk_Active_Out_Round_Forward"] = Convert.ToByte(TmpAgreeArrayInDay[2, 26]);
                    rowtmp["Tuesday_UpDn_Out_Round_Forward"] = Convert.ToInt32(TmpAgreeArrayInDay[2, 27]);
                    rowtmp["Tuesday_Chk_Active_Out_Round_back"] = Convert.ToByte(TmpAgreeArrayInDay[2, 28]);
                    rowtmp["Tuesday_UpDn_Out_Round_back"] = Convert.ToInt32(TmpAgreeArrayInDay[2, 29]);
                    rowtmp["Tuesday_Chk_Active_Out_Total_Round"] = Convert.ToByte(TmpAgreeArrayInDay[2, 30]);
                    rowtmp["Tuesday_UpDn_Out_Total_Round"] = Convert.ToInt32(TmpAgreeArrayInDay[2, 31]);
                    rowtmp["Tuesday_Chk_Active_Out_Round_From"] = Convert.ToByte(TmpAgreeArrayInDay[2, 32]);
                    rowtmp["Tuesday_UpDn_Out_Round_From"] = Convert.ToInt32(TmpAgreeArrayInDay[2, 33]);
                    rowtmp["Tuesday_Chk_Active_Out_Penalty_Round_Forward"] = Convert.ToByte(TmpAgreeArrayInDay[2, 34]);
                    // [2,35] closes Tuesday. An exception in any later day still leaves Tuesday's
                    // columns already set in rowtmp, but only in the local copy, which is
                    // discarded.
                    rowtmp["Tuesday_UpDn_Out_Penalty_Round_Forward"] = Convert.ToInt32(TmpAgreeArrayInDay[2, 35]);
                    /************************       End     Day  2  - Tuesday      ****************************/

                    /*************************      Day  3  - Wednesday      ****************************/
                    rowtmp["Wednesday_Chk_Active_In_Hour_Before_Time"] = Convert.ToByte(TmpAgreeArrayInDay[3, 0] );
                    // Wednesday reads row 3. Its block follows the same pair order, with (0,1) to
                    // (6,7) as DateTime pairs and (8,9) to (16,17) as integer pairs in the In
                    // half.
                    rowtmp["Wednesday_Time_In_Hour_Before_Time"] = Convert.ToDateTime(TmpAgreeArrayInDay[3, 1]);
                    rowtmp["Wednesday_Chk_Active_In_Hour_Late_Time"] = Convert.ToByte(TmpAgreeArrayInDay[3, 2]);
                    rowtmp["Wednesday_Time_In_Hour_Late_Time"] = Convert.ToDateTime(TmpAgreeArrayInDay[3, 3]);
                    rowtmp["Wednesday_Chk_Active_In_Hour_Before_Time_In_Pay"] = Convert.ToByte(TmpAgreeArrayInDay[3, 4]);
                    rowtmp["Wednesday_Time_In_Hour_Before_Time_In_Pay"] = Convert.ToDateTime(TmpAgreeArrayInDay[3, 5]);
                    rowtmp["Wednesday_Chk_Active_In_Round_Hour_From_Time"] = Convert.ToByte(TmpAgreeArrayInDay[3, 6]);
                    rowtmp["Wednesday_Time_In_Round_Hour_From_Time"] = Convert.ToDateTime(TmpAgreeArrayInDay[3, 7]);
                    rowtmp["Wednesday_Chk_Active_In_Round_Forward"] = Convert.ToByte(TmpAgreeArrayInDay[3, 8]);
                    rowtmp["Wednesday_UpDn_In_Round_Forward"] = Convert.ToInt32(TmpAgreeArrayInDay[3, 9]);
                    rowtmp["Wednesday_Chk_Active_In_Round_back"] = Convert.ToByte(TmpAgreeArrayInDay[3, 10]);
                    rowtmp["Wednesday_UpDn_In_Round_back"] = Convert.ToInt32(TmpAgreeArrayInDay[3, 11]);
                    rowtmp["Wednesday_Chk_Active_In_Total_Round"] = Convert.ToByte(TmpAgreeArrayInDay[3, 12]);
                    rowtmp["Wednesday_UpDn_In_Total_Round"] = Convert.ToInt32(TmpAgreeArrayInDay[3, 13]);
                    rowtmp["Wednesday_Chk_Active_In_Round_From"] = Convert.ToByte(TmpAgreeArrayInDay[3, 14]);
                    rowtmp["Wednesday_UpDn_In_Round_From"] = Convert.ToInt32(TmpAgreeArrayInDay[3, 15]);
                    rowtmp["Wednesday_Chk_Active_In_Penalty_Round_Forward"] = Convert.ToByte(TmpAgreeArrayInDay[3, 16]);
                    rowtmp["Wednesday_UpDn_In_Penalty_Round_Forward"] = Convert.ToInt32(TmpAgreeArrayInDay[3, 17]);
                    // Wednesday's Out half starts at [3,18]. Out_Hour_Late_Time at [3,20] and
                    // [3,21] mirrors In_Hour_Late_Time at [3,2] and [3,3].
                    rowtmp["Wednesday_Chk_Active_Out_Hour_Before_Time"] = Convert.ToByte(TmpAgreeArrayInDay[3, 18]);
                    rowtmp["Wednesday_Time_Out_Hour_Before_Time"] = Convert.ToDateTime(TmpAgreeArrayInDay[3, 19]);
                    rowtmp["Wednesday_Chk_Active_Out_Hour_Late_Time"] = Convert.ToByte(TmpAgreeArrayInDay[3, 20]);
                    rowtmp["Wednesday_Time_Out_Hour_Late_Time"] = Convert.ToDateTime(TmpAgreeArrayInDay[3, 21]);
                    rowtmp["Wednesday_Chk_Active_Out_Hour_Before_Time_In_Pay"] = Convert.ToByte(TmpAgreeArrayInDay[3, 22]);
                    rowtmp["Wednesday_Time_Out_Hour_Before_Time_In_Pay"] = Convert.ToDateTime(TmpAgreeArrayInDay[3, 23]);
                    rowtmp["Wednesday_Chk_Active_Out_Round_Hour_From_Time"] = Convert.ToByte(TmpAgreeArrayInDay[3, 24]);
                    rowtmp["Wednesday_Time_Out_Round_Hour_From_Time"] = Convert.ToDateTime(TmpAgreeArrayInDay[3, 25]);
                    rowtmp["Wednesday_Chk_Active_Out_Round_Forward"] = Convert.ToByte(TmpAgreeArrayInDay[3, 26]);
                    rowtmp["Wednesday_UpDn_Out_Round_Forward"] = Convert.ToInt32(TmpAgreeArrayInDay[3, 27]);
                    rowtmp["Wednesday_Chk_Active_Out_Round_back"] = Convert.ToByte(TmpAgreeArrayInDay[3, 28]);
                    rowtmp["Wednesday_UpDn_Out_Round_back"] = Convert.ToInt32(TmpAgreeArrayInDay[3, 29]);
                    rowtmp["Wednesday_Chk_Active_Out_Total_Round"] = Convert.ToByte(TmpAgreeArrayInDay[3, 30]);
                    rowtmp["Wednesday_UpDn_Out_Total_Round"] = Convert.ToInt32(TmpAgreeArrayInDay[3, 31]);
                    rowtmp["Wednesday_Chk_Active_Out_Round_From"] = Convert.ToByte(TmpAgreeArrayInDay[3, 32]);
                    // Conversions run one column at a time. A failure here, for example [3,33]
                    // holding text that is not a number, stops the method with Sunday through part
                    // of Wednesday already copied into rowtmp. Update is never reached, so the
                    // database is unchanged.
                    rowtmp["Wednesday_UpDn_Out_Round_From"] = Convert.ToInt32(TmpAgreeArrayInDay[3, 33]);
                    rowtmp["Wednesday_Chk_Active_Out_Penalty_Round_Forward"] = Convert.ToByte(TmpAgreeArrayInDay[3, 34]);
                    rowtmp["Wednesday_UpDn_Out_Penalty_Round_Forward"] = Convert.ToInt32(TmpAgreeArrayInDay[3, 35]);
                    /************************       End     Day  3  - Wednesday      ****************************/

                    /*************************      Day  4  - Thursday      ****************************/
                    rowtmp["Thursday_Chk_Active_In_Hour_Before_Time"] = Convert.ToByte(TmpAgreeArrayInDay[4, 0]);
                    // Thursday reads row 4 with the same 36-cell layout. Its Total_Round count,
                    // for example, comes from [4,13].
                    rowtmp["Thursday_Time_In_Hour_Before_Time"] = Convert.ToDateTime(TmpAgreeArrayInDay[4, 1]);
                    rowtmp["Thursday_Chk_Active_In_Hour_Late_Time"] = Convert.ToByte(TmpAgreeArrayInDay[4, 2]);
                    rowtmp["Thursday_Time_In_Hour_Late_Time"] = Convert.ToDateTime(TmpAgreeArrayInDay[4, 3]);
                    rowtmp["Thursday_Chk_Active_In_Hour_Before_Time_In_Pay"] = Convert.ToByte(TmpAgreeArrayInDay[4, 4]);
                    rowtmp["Thursday_Time_In_Hour_Before_Time_In_Pay"] = Convert.ToDateTime(TmpAgreeArrayInDay[4, 5]);
                    rowtmp["Thursday_Chk_Active_In_Round_Hour_From_Time"] = Convert.ToByte(TmpAgreeArrayInDay[4, 6]);
                    rowtmp["Thursday_Time_In_Round_Hour_From_Time"] = Convert.ToDateTime(TmpAgreeArrayInDay[4, 7]);
                    rowtmp["Thursday_Chk_Active_In_Round_Forward"] = Convert.ToByte(TmpAgreeArrayInDay[4, 8]);
                    rowtmp["Thursday_UpDn_In_Round_Forward"] = Convert.ToInt32(TmpAgreeArrayInDay[4, 9]);
                    rowtmp["Thursday_Chk_Active_In_Round_back"] = Convert.ToByte(TmpAgreeArrayInDay[4, 10]);
                    rowtmp["Thursday_UpDn_In_Round_back"] = Convert.ToInt32(TmpAgreeArrayInDay[4, 11]);
                    rowtmp["Thursday_Chk_Active_In_Total_Round"] = Convert.ToByte(TmpAgreeArrayInDay[4, 12]);
                    rowtmp["Thursday_UpDn_In_Total_Round"] = Convert.ToInt32(TmpAgreeArrayInDay[4, 13]);
                    rowtmp["Thursday_Chk_Active_In_Round_From"] = Convert.ToByte(TmpAgreeArrayInDay[4, 14]);
                    rowtmp["Thursday_UpDn_In_Round_From"] = Convert.ToInt32(TmpAgreeArrayInDay[4, 15]);
                    rowtmp["Thursday_Chk_Active_In_Penalty_Round_Forward"] = Convert.ToByte(TmpAgreeArrayInDay[4, 16]);
                    rowtmp["Thursday_UpDn_In_Penalty_Round_Forward"] = Convert.ToInt32(TmpAgreeArrayInDay[4, 17]);
                    // Thursday's Out half starts at [4,18], which is 4 rows and 18 cells into the
                    // grid by the day and cell indices.
                    rowtmp["Thursday_Chk_Active_Out_Hour_Before_Time"] = Convert.ToByte(TmpAgreeArrayInDay[4, 18]);
                    rowtmp["Thursday_Time_Out_Hour_Before_Time"] = Convert.ToDateTime(TmpAgreeArrayInDay[4, 19]);
                    rowtmp["Thursday_Chk_Active_Out_Hour_Late_Time"] = Convert.ToByte(TmpAgreeArrayInDay[4, 20]);
                    rowtmp["Thursday_Time_Out_Hour_Late_Time"] = Convert.ToDateTime(TmpAgreeArrayInDay[4, 21]);
                    rowtmp["Thursday_Chk_Active_Out_Hour_Before_Time_In_Pay"] = Convert.ToByte(TmpAgreeArrayInDay[4, 22]);
                    rowtmp["Thursday_Time_Out_Hour_Before_Time_In_Pay"] = Convert.ToDateTime(TmpAgreeArrayInDay[4, 23]);
                    rowtmp["Thursday_Chk_Active_Out_Round_Hour_From_Time"] = Convert.ToByte(TmpAgreeArrayInDay[4, 24]);
                    rowtmp["Thursday_Time_Out_Round_Hour_From_Time"] = Convert.ToDateTime(TmpAgreeArrayInDay[4, 25]);
                    rowtmp["Thursday_Chk_Active_Out_Round_Forward"] = Convert.ToByte(TmpAgreeArrayInDay[4, 26]);
                    rowtmp["Thursday_UpDn_Out_Round_Forward"] = Convert.ToInt32(TmpAgreeArrayInDay[4, 27]);
                    rowtmp["Thursday_Chk_Active_Out_Round_back"] = Convert.ToByte(TmpAgreeArrayInDay[4, 28]);
                    rowtmp["Thursday_UpDn_Out_Round_back"] = Convert.ToInt32(TmpAgreeArrayInDay[4, 29]);
                    rowtmp["Thursday_Chk_Active_Out_Total_Round"] = Convert.ToByte(TmpAgreeArrayInDay[4, 30]);
                    rowtmp["Thursday_UpDn_Out_Total_Round"] = Convert.ToInt32(TmpAgreeArrayInDay[4, 31]);
                    rowtmp["Thursday_Chk_Active_Out_Round_From"] = Convert.ToByte(TmpAgreeArrayInDay[4, 32]);
                    rowtmp["Thursday_UpDn_Out_Round_From"] = Convert.ToInt32(TmpAgreeArrayInDay[4, 33]);
                    rowtmp["Thursday_Chk_Active_Out_Penalty_Round_Forward"] = Convert.ToByte(TmpAgreeArrayInDay[4, 34]);
                    // [4,35] closes Thursday. Three more day blocks follow before any data is sent
                    // to the database.
                    rowtmp["Thursday_UpDn_Out_Penalty_Round_Forward"] = Convert.ToInt32(TmpAgreeArrayInDay[4, 35]);
                    /************************       End     Day  4  - Thursday      ****************************/

                    /*************************      Day  5  - Friday      ****************************/
                    rowtmp["Friday_Chk_Active_In_Hour_Before_Time"] = Convert.ToByte(TmpAgreeArrayInDay[5, 0]);
                    // Friday reads row 5. Friday_Time_In_Hour_Before_Time_In_Pay, for example,
                    // comes from [5,5], paired with the flag at [5,4].
                    rowtmp["Friday_Time_In_Hour_Before_Time"] = Convert.ToDateTime(TmpAgreeArrayInDay[5, 1]);
                    rowtmp["Friday_Chk_Active_In_Hour_Late_Time"] = Convert.ToByte(TmpAgreeArrayInDay[5, 2]);
                    rowtmp["Friday_Time_In_Hour_Late_Time"] = Convert.ToDateTime(TmpAgreeArrayInDay[5, 3]);
                    rowtmp["Friday_Chk_Active_In_Hour_Before_Time_In_Pay"] = Convert.ToByte(TmpAgreeArrayInDay[5, 4]);
                    rowtmp["Friday_Time_In_Hour_Before_Time_In_Pay"] = Convert.ToDateTime(TmpAgreeArrayInDay[5, 5]);
                    rowtmp["Friday_Chk_Active_In_Round_Hour_From_Time"] = Convert.ToByte(TmpAgreeArrayInDay[5, 6]);
                    rowtmp["Friday_Time_In_Round_Hour_From_Time"] = Convert.ToDateTime(TmpAgreeArrayInDay[5, 7]);
                    rowtmp["Friday_Chk_Active_In_Round_Forward"] = Convert.ToByte(TmpAgreeArrayInDay[5, 8]);
                    rowtmp["Friday_UpDn_In_Round_Forward"] = Convert.ToInt32(TmpAgreeArrayInDay[5, 9]);
                    rowtmp["Friday_Chk_Active_In_Round_back"] = Convert.ToByte(TmpAgreeArrayInDay[5, 10]);
                    rowtmp["Friday_UpDn_In_Round_back"] = Convert.ToInt32(TmpAgreeArrayInDay[5, 11]);
                    rowtmp["Friday_Chk_Active_In_Total_Round"] = Convert.ToByte(TmpAgreeArrayInDay[5, 12]);
                    rowtmp["Friday_UpDn_In_Total_Round"] = Convert.ToInt32(TmpAgreeArrayInDay[5, 13]);
                    rowtmp["Friday_Chk_Active_In_Round_From"] = Convert.ToByte(TmpAgreeArrayInDay[5, 14]);
                    rowtmp["Friday_UpDn_In_Round_From"] = Convert.ToInt32(TmpAgreeArrayInDay[5, 15]);
                    rowtmp["Friday_Chk_Active_In_Penalty_Round_Forward"] = Convert.ToByte(TmpAgreeArrayInDay[5, 16]);
                    rowtmp["Friday_UpDn_In_Penalty_Round_Forward"] = Convert.ToInt32(TmpAgreeArrayInDay[5, 17]);
                    // Friday's Out half starts at [5,18]. As in every day, its DateTime pairs end
                    // at (24,25) and its integer pairs run from (26,27) to (34,35).
                    rowtmp["Friday_Chk_Active_Out_Hour_Before_Time"] = Convert.ToByte(TmpAgreeArrayInDay[5, 18]);
                    rowtmp["Friday_Time_Out_Hour_Before_Time"] = Convert.ToDateTime(TmpAgreeArrayInDay[5, 19]);
                    rowtmp["Friday_Chk_Active_Out_Hour_Late_Time"] = Convert.ToByte(TmpAgreeArrayInDay[5, 20]);
                    rowtmp["Friday_Time_Out_Hour_Late_Time"] = Convert.ToDateTime(TmpAgreeArrayInDay[5, 21]);
                    rowtmp["Friday_Chk_Active_Out_Hour_Before_Time_In_Pay"] = Convert.ToByte(TmpAgreeArrayInDay[5, 22]);
                    rowtmp["Friday_Time_Out_Hour_Before_Time_In_Pay"] = Convert.ToDateTime(TmpAgreeArrayInDay[5, 23]);
                    rowtmp["Friday_Chk_Active_Out_Round_Hour_From_Time"] = Convert.ToByte(TmpAgreeArrayInDay[5, 24]);
                    rowtmp["Friday_Time_Out_Round_Hour_From_Time"] = Convert.ToDateTime(TmpAgreeArrayInDay[5, 25]);
                    rowtmp["Friday_Chk_Active_Out_Round_Forward"] = Convert.ToByte(TmpAgreeArrayInDay[5, 26]);
                    rowtmp["Friday_UpDn_Out_Round_Forward"] = Convert.ToInt32(TmpAgreeArrayInDay[5, 27]);
                    rowtmp["Friday_Chk_Active_Out_Round_back"] = Convert.ToByte(TmpAgreeArrayInDay[5, 28]);
                    rowtmp["Friday_UpDn_Out_Round_back"] = Convert.ToInt32(TmpAgreeArrayInDay[5, 29]);
                    rowtmp["Friday_Chk_Active_Out_Total_Round"] = Convert.ToByte(TmpAgreeArrayInDay[5, 30]);
                    rowtmp["Friday_UpDn_Out_Total_Round"] = Convert.ToInt32(TmpAgreeArrayInDay[5, 31]);
                    rowtmp["Friday_Chk_Active_Out_Round_From"] = Convert.ToByte(TmpAgreeArrayInDay[5, 32]);
                    rowtmp["Friday_UpDn_Out_Round_From"] = Convert.ToInt32(TmpAgreeArrayInDay[5, 33]);
                    rowtmp["Friday_Chk_Active_Out_Penalty_Round_Forward"] = Convert.ToByte(TmpAgreeArrayInDay[5, 34]);
                    // [5,35] is Friday's last cell, the Out Penalty_Round_Forward value.
                    rowtmp["Friday_UpDn_Out_Penalty_Round_Forward"] = Convert.ToInt32(TmpAgreeArrayInDay[5, 35]);
                    /************************       End     Day  5  - Friday      ****************************/

                    /*************************      Day  6  - Saturday      ****************************/
                    rowtmp["Saturday_Chk_Active_In_Hour_Before_Time"] = Convert.ToByte(TmpAgreeArrayInDay[6, 0]);
                    // Saturday reads row 6, the highest day index used. The grid's first dimension
                    // therefore needs at least 7 rows, or this block throws
                    // IndexOutOfRangeException.
                    rowtmp["Saturday_Time_In_Hour_Before_Time"] = Convert.ToDateTime(TmpAgreeArrayInDay[6, 1]);
                    rowtmp["Saturday_Chk_Active_In_Hour_Late_Time"] = Convert.ToByte(TmpAgreeArrayInDay[6, 2]);
                    rowtmp["Saturday_Time_In_Hour_Late_Time"] = Convert.ToDateTime(TmpAgreeArrayInDay[6, 3]);
                    rowtmp["Saturday_Chk_Active_In_Hour_Before_Time_In_Pay"] = Convert.ToByte(TmpAgreeArrayInDay[6, 4]);
                    rowtmp["Saturday_Time_In_Hour_Before_Time_In_Pay"] = Convert.ToDateTime(TmpAgreeArrayInDay[6, 5]);
                    rowtmp["Saturday_Chk_Active_In_Round_Hour_From_Time"] = Convert.ToByte(TmpAgreeArrayInDay[6, 6]);
                    rowtmp["Saturday_Time_In_Round_Hour_From_Time"] = Convert.ToDateTime(TmpAgreeArrayInDay[6, 7]);
                    rowtmp["Saturday_Chk_Active_In_Round_Forward"] = Convert.ToByte(TmpAgreeArrayInDay[6, 8]);
                    rowtmp["Saturday_UpDn_In_Round_Forward"] = Convert.ToInt32(TmpAgreeArrayInDay[6, 9]);
                    rowtmp["Saturday_Chk_Active_In_Round_back"] = Convert.ToByte(TmpAgreeArrayInDay[6, 10]);
                    rowtmp["Saturday_UpDn_In_Round_back"] = Convert.ToInt32(TmpAgreeArrayInDay[6, 11]);
                    rowtmp["Saturday_Chk_Active_In_Total_Round"] = Convert.ToByte(TmpAgreeArrayInDay[6, 12]);
                    rowtmp["Saturday_UpDn_In_Total_Round"] = Convert.ToInt32(TmpAgreeArrayInDay[6, 13]);
                    rowtmp["Saturday_Chk_Active_In_Round_From"] = Convert.ToByte(TmpAgreeArrayInDay[6, 14]);
                    rowtmp["Saturday_UpDn_In_Round_From"] = Convert.ToInt32(TmpAgreeArrayInDay[6, 15]);
                    rowtmp["Saturday_Chk_Active_In_Penalty_Round_Forward"] = Convert.ToByte(TmpAgreeArrayInDay[6, 16]);
                    rowtmp["Saturday_UpDn_In_Penalty_Round_Forward"] = Convert.ToInt32(TmpAgreeArrayInDay[6, 17]);
                    // Saturday's Out half starts at [6,18]. Its Round_back count, for example,
                    // comes from [6,29], paired with the flag at [6,28].
                    rowtmp["Saturday_Chk_Active_Out_Hour_Before_Time"] = Convert.ToByte(TmpAgreeArrayInDay[6, 18]);
                    rowtmp["Saturday_Time_Out_Hour_Before_Time"] = Convert.ToDateTime(TmpAgreeArrayInDay[6, 19]);
                    rowtmp["Saturday_Chk_Active_Out_Hour_Late_Time"] = Convert.ToByte(TmpAgreeArrayInDay[6, 20]);
                    rowtmp["Saturday_Time_Out_Hour_Late_Time"] = Convert.ToDateTime(TmpAgreeArrayInDay[6, 21]);
                    rowtmp["Saturday_Chk_Active_Out_Hour_Before_Time_In_Pay"] = Convert.ToByte(TmpAgreeArrayInDay[6, 22]);
                    rowtmp["Saturday_Time_Out_Hour_Before_Time_In_Pay"] = Convert.ToDateTime(TmpAgreeArrayInDay[6, 23]);
                    rowtmp["Saturday_Chk_Active_Out_Round_Hour_From_Time"] = Convert.ToByte(TmpAgreeArrayInDay[6, 24]);
                    rowtmp["Saturday_Time_Out_Round_Hour_From_Time"] = Convert.ToDateTime(TmpAgreeArrayInDay[6, 25]);
                    rowtmp["Saturday_Chk_Active_Out_Round_Forward"] = Convert.ToByte(TmpAgreeArrayInDay[6, 26]);
                    rowtmp["Saturday_UpDn_Out_Round_Forward"] = Convert.ToInt32(TmpAgreeArrayInDay[6, 27]);
                    rowtmp["Saturday_Chk_Active_Out_Round_back"] = Convert.ToByte(TmpAgreeArrayInDay[6, 28]);
                    rowtmp["Saturday_UpDn_Out_Round_back"] = Convert.ToInt32(TmpAgreeArrayInDay[6, 29]);
                    rowtmp["Saturday_Chk_Active_Out_Total_Round"] = Convert.ToByte(TmpAgreeArrayInDay[6, 30]);
                    rowtmp["Saturday_UpDn_Out_Total_Round"] = Convert.ToInt32(TmpAgreeArrayInDay[6, 31]);
                    rowtmp["Saturday_Chk_Active_Out_Round_From"] = Convert.ToByte(TmpAgreeArrayInDay[6, 32]);
                    rowtmp["Saturday_UpDn_Out_Round_From"] = Convert.ToInt32(TmpAgreeArrayInDay[6, 33]);
                    rowtmp["Saturday_Chk_Active_Out_Penalty_Round_Forward"] = Convert.ToByte(TmpAgreeArrayInDay[6, 34]);
                    // [6,35] is the last of the 252 cells copied. After it, rowtmp holds every
                    // day's settings and is ready to be sent.
                    rowtmp["Saturday_UpDn_Out_Penalty_Round_Forward"] = Convert.ToInt32(TmpAgreeArrayInDay[6, 35]);
                    /************************       End     Day  6  - Saturday      ****************************/

                
                if (TypeSave == 1)
                    sdatmp.Update(dstmp, "Agree_Definition_In_Out");
                else
                    dstmp.Tables["Agree_Definition_In_Out"].Rows.Add(rowtmp);

                // On the insert path, Rows.Add above has marked the row Added, so this call sends
                // the builder's INSERT. On the TypeSave 1 path, the Update inside the if has
                // already sent the UPDATE and accepted the changes, so this call finds nothing
                // pending. If the stored row changed after Fill, the builder's UPDATE matches no
                // row and DBConcurrencyException is raised.
                sdatmp.Update(dstmp, "Agree_Definition_In_Out");
            }
            catch (Exception Err)
            {
                // Only the exception's message text is shown to the user, under a fixed caption.
                // No rethrow happens, so the caller gets no signal that the save failed.
                MessageBox.Show(Err.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Turns the Save tool back on so the user can try again after an error. On
                // success, this method leaves the tool's state unchanged.
                ToolbarAgree.Tools["Save"].SharedProps.Enabled = true;
                // PressAgreeSave is set to true only on this failure path. A successful save never
                // touches it here.
                PressAgreeSave = true;
            }
        }
    }
}
