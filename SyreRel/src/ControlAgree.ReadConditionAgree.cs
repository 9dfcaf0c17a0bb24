/*
 * Loads the per-weekday conditions of the current agreement from the AgreeCondition table into the
 * shared TmpConditionAgree array, which holds seven rows, Sunday through Saturday, with three
 * values each. The query filters on the control's Agree_Id field, so that field must be set before
 * the call. Any failure while querying or converting is shown to the user in an error box rather
 * than thrown to the caller.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Data;
using System.Data.OleDb;
using Janus.Windows.GridEX;
using System.Transactions;

namespace SyreRel
{
    public partial class ControlAgree : System.Windows.Forms.UserControl
    {

       #region ------------*** ניהול הארייס ***---------------
       /// <summary>
       /// Copies the day columns of the matching AgreeCondition row into TmpConditionAgree,
       /// overwriting the earlier contents of the cells it reaches.
       /// </summary>
       public void Read_Condition_Agree()
       {
           try
           {
               string SqlRead = "";

               #region  ------------*** ארייס קבועים ***---------------
               SqlRead = "";
               SqlRead = SqlRead + " SELECT * FROM AgreeCondition ";
               // Agree_Id is added to the SQL text as it stands, so the filter works on whatever
               // its string form is.
               SqlRead = SqlRead + " WHERE  Agree_Id = " + Agree_Id;
               System.Data.IDataReader DataSet_BasicValue = GetConn.GetReaderSqlServer(SqlRead);
               // Each row read overwrites the same 21 cells, so with several matching rows the
               // last one wins, and with none the array keeps its earlier values.
               while (DataSet_BasicValue.Read())
               {
                   // Row index is the weekday with Sunday as 0. Column 0 holds the CompleteTime
                   // flag as a byte, and columns 1 and 2 hold the minimum-work and pay times.
                   TmpConditionAgree[0, 0] = Convert.ToByte(DataSet_BasicValue["Sunday_Chk_CompleteTime"]);
                   // A database null here makes Convert.ToDateTime throw. The catch below then
                   // reports it, leaving the earlier cells of this pass already updated.
                   TmpConditionAgree[0, 1] = Convert.ToDateTime(DataSet_BasicValue["Sunday_Time_Complete_Min_Work"]);
                   TmpConditionAgree[0, 2] = Convert.ToDateTime(DataSet_BasicValue["Sunday_Time_Complete_Time_Pay"]);

                   TmpConditionAgree[1, 0] = Convert.ToByte(DataSet_BasicValue["Monday_Chk_CompleteTime"]);
                   TmpConditionAgree[1, 1] = Convert.ToDateTime(DataSet_BasicValue["Monday_Time_Complete_Min_Work"]);
                   TmpConditionAgree[1, 2] = Convert.ToDateTime(DataSet_BasicValue["Monday_Time_Complete_Time_Pay"]);

                   TmpConditionAgree[2, 0] = Convert.ToByte(DataSet_BasicValue["Tuesday_Chk_CompleteTime"]);
                   TmpConditionAgree[2, 1] = Convert.ToDateTime(DataSet_BasicValue["Tuesday_Time_Complete_Min_Work"]);
                   TmpConditionAgree[2, 2] = Convert.ToDateTime(DataSet_BasicValue["Tuesday_Time_Complete_Time_Pay"]);

                   TmpConditionAgree[3, 0] = Convert.ToByte(DataSet_BasicValue["Wednesday_Chk_CompleteTime"]);
                   TmpConditionAgree[3, 1] = Convert.ToDateTime(DataSet_BasicValue["Wednesday_Time_Complete_Min_Work"]);
                   TmpConditionAgree[3, 2] = Convert.ToDateTime(DataSet_BasicValue["Wednesday_Time_Complete_Time_Pay"]);

                   TmpConditionAgree[4, 0] = Convert.ToByte(DataSet_BasicValue["Thursday_Chk_CompleteTime"]);
                   TmpConditionAgree[4, 1] = Convert.ToDateTime(DataSet_BasicValue["Thursday_Time_Complete_Min_Work"]);
                   TmpConditionAgree[4, 2] = Convert.ToDateTime(DataSet_BasicValue["Thursday_Time_Complete_Time_Pay"]);

                   TmpConditionAgree[5, 0] = Convert.ToByte(DataSet_BasicValue["Friday_Chk_CompleteTime"]);
                   TmpConditionAgree[5, 1] = Convert.ToDateTime(DataSet_BasicValue["Friday_Time_Complete_Min_Work"]);
                   TmpConditionAgree[5, 2] = Convert.ToDateTime(DataSet_BasicValue["Friday_Time_Complete_Time_Pay"]);

                   // Saturday is row 6, the last of the seven rows.
                   TmpConditionAgree[6, 0] = Convert.ToByte(DataSet_BasicValue["Saturday_Chk_CompleteTime"]);
                   TmpConditionAgree[6, 1] = Convert.ToDateTime(DataSet_BasicValue["Saturday_Time_Complete_Min_Work"]);
                   TmpConditionAgree[6, 2] = Convert.ToDateTime(DataSet_BasicValue["Saturday_Time_Complete_Time_Pay"]);
               }
               // Reached only when every row converted without error.
               DataSet_BasicValue.Close();
               #endregion
           }
           catch (Exception theException)
           {
               // The exception text is shown in a modal error box, and the method returns normally
               // afterwards.
               System.Windows.Forms.MessageBox.Show(theException.Message.ToString(), "שגיאה בשמירת הסכם", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
           }
       }
      #endregion  
    }
}
