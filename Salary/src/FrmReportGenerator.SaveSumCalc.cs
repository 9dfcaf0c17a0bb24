/*
 * Saves a report's sum-calculation settings as one new row of the ReportGeneratorSumCalc table,
 * reading every value from the form's controls. Unless TypeSave is 2, any rows already stored for
 * the report id are deleted first. The table is then selected again so that the adapter, through
 * its command builder, knows the columns and can build an INSERT for the new row. The row holds
 * four groups of settings, and each group has a print type, a main heading, eight calculation
 * selections, eight headings and eight alignments. Only the delete is inside a try block, so a
 * failed delete still lets the insert go ahead, while a failing select or insert reaches the
 * caller.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Microsoft.VisualBasic;
using System.Data;

namespace Salary
{
       partial class FrmReportGenerator
       {
              #region Save_Sum_Calc

              /// <summary>
              /// Report2Find is the id written into Report_Id of the new row. With TypeSave 2, no
              /// rows are deleted and the schema query filters on the form member ActiveRowKey
              /// instead, so any rows already stored for Report2Find stay and another row is added
              /// next to them. Any other TypeSave value, such as 0 or 1, deletes and then inserts,
              /// which replaces the report's settings with the current state of the controls.
              /// </summary>
              private void Save_Sum_Calc(Int32 Report2Find, byte TypeSave)
              {
                     // The SQL is built by concatenation. Report2Find is an Int32, so the id part
                     // of the text is only digits and a minus sign. With Report2Find = 57, the
                     // delete becomes "DELETE FROM ReportGeneratorSumCalc WHERE Report_Id =57"
                     // once the padding spaces are collapsed.
                     string SqlString = "";
                     // The delete text is built only when TypeSave is not 2. In that case
                     // SqlString stays empty until it is reset below.
                     if (TypeSave != 2)
                     {
                            SqlString += "DELETE ";
                            SqlString += "FROM      ReportGeneratorSumCalc ";
                            SqlString += " WHERE     Report_Id =" + Report2Find;
                     }
                     // The try covers only the delete, so an error there is reported and the
                     // method continues to the insert.
                     try
                     {
                            // The same TypeSave test is repeated because SqlString is empty when
                            // TypeSave is 2, and running a command with no text would throw.
                            if (TypeSave != 2)
                            {
                                   // The command runs on the shared GetConn.connSal.
                                   // ExecuteNonQuery needs that connection to be open already,
                                   // unlike the adapter Fill below, which opens a closed
                                   // connection and closes it again.
                                   SqlCommand Command = new SqlCommand();
                                   Command.Connection = GetConn.connSal;
                                   Command.CommandText = SqlString;
                                   Command.ExecuteNonQuery();
                            }
                     }
                     catch (Exception Ex)
                     {
                            // The exception message is shown with a hand icon and nothing is
                            // rethrown. If the delete fails, the old rows stay and the new row is
                            // still added after them.
                            MessageBox.Show(Ex.Message.ToString(), "שגיאה בשמירה", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                     }

                     // The string is cleared so that the SELECT does not get appended to the
                     // DELETE text.
                     SqlString = "";
                     // After a successful delete this query usually returns no rows. It is run so
                     // that Fill loads the table's columns and key and the command builder can
                     // derive the INSERT. For Report2Find = 57 it reads "SELECT * FROM
                     // ReportGeneratorSumCalc WHERE Report_Id =57".
                     if (TypeSave != 2)
                     {
                            SqlString += "SELECT    * ";
                            SqlString += "FROM      ReportGeneratorSumCalc ";
                            SqlString += " WHERE     Report_Id =" + Report2Find;
                     }
                     else if (TypeSave == 2)
                     {
                            // In the TypeSave 2 path the filter uses ActiveRowKey, not
                            // Report2Find. This only affects which existing rows are loaded,
                            // because the new row still gets Report2Find as its Report_Id.
                            SqlString += "SELECT    * ";
                            SqlString += "FROM      ReportGeneratorSumCalc ";
                            SqlString += " WHERE     Report_Id =" + ActiveRowKey;
                     }

                     // The adapter, builder and Fill are all outside the try block, so a bad
                     // connection or a failing query throws to the caller and skips the insert.
                     // SqlCommandBuilder derives the INSERT from this single-table SELECT the
                     // first time Update needs it.
                     DataSet DataSet = new DataSet();
                     // The adapter uses the same shared connection as the delete, so both
                     // statements go to the same database.
                     SqlDataAdapter Adapter = new SqlDataAdapter(SqlString, GetConn.connSal);
                     // The builder attaches itself to the adapter, which is why it is never used
                     // by name afterwards. Without it, Update would have no InsertCommand and
                     // would throw on the added row.
                     SqlCommandBuilder Builder = new SqlCommandBuilder(Adapter);
                     // AddWithKey makes Fill also load the primary key and column constraints.
                     // NewRow and Rows.Add then check the new row against the table's real schema
                     // rather than an untyped copy.
                     Adapter.MissingSchemaAction = MissingSchemaAction.AddWithKey;
                     Adapter.Fill(DataSet, "ReportGeneratorSumCalc");
                     DataRow Row;
                     // NewRow gives an unattached row with exactly the columns returned by SELECT
                     // *. Every column name written below must exist in the table, or the indexer
                     // throws an ArgumentException before anything is saved.
                     Row = DataSet.Tables["ReportGeneratorSumCalc"].NewRow();
                     // Report_Id always comes from Report2Find, whichever query supplied the
                     // schema.
                     Row["Report_Id"] = Report2Find;
                     //------------
                     Row["TypeGroupPrint_Group_1"] = Convert.ToInt32(Cbo_TypeGroup_Group_1.SelectedValue);
                     //--------
                     Row["Txt_Group_1_Head_Sum_Calc_1"] = Txt_Main_Group_1_Head_Sum_Calc.Text.Trim();
                     // Each calculation selection stores the combo box's SelectedValue as it is,
                     // or 0 when nothing is bound or selected. The print type just above uses
                     // Convert.ToInt32, which also turns a null into 0, so an empty group is saved
                     // as zeros throughout. A non-null value goes in uncast, so the column's type
                     // has to accept whatever the combo box binds.
                     if (Cbo_Group_1_Sum_Calc_1.SelectedValue != null)
                            Row["Cbo_Group_1_Sum_Calc_1"] = Cbo_Group_1_Sum_Calc_1.SelectedValue;
                     else Row["Cbo_Group_1_Sum_Calc_1"] = 0;
                     // The second slot follows the same rule: a missing selection is stored as 0,
                     // never as DBNull.
                     if (Cbo_Group_1_Sum_Calc_2.SelectedValue != null)
                            Row["Cbo_Group_1_Sum_Calc_2"] = Cbo_Group_1_Sum_Calc_2.SelectedValue;
                     else Row["Cbo_Group_1_Sum_Calc_2"] = 0;
                     if (Cbo_Group_1_Sum_Calc_3.SelectedValue != null)
                            Row["Cbo_Group_1_Sum_Calc_3"] = Cbo_Group_1_Sum_Calc_3.SelectedValue;
                     else Row["Cbo_Group_1_Sum_Calc_3"] = 0;
                     if (Cbo_Group_1_Sum_Calc_4.SelectedValue != null)
                            Row["Cbo_Group_1_Sum_Calc_4"] = Cbo_Group_1_Sum_Calc_4.SelectedValue;
                     else Row["Cbo_Group_1_Sum_Calc_4"] = 0;
                     if (Cbo_Group_1_Sum_Calc_5.SelectedValue != null)
                            Row["Cbo_Group_1_Sum_Calc_5"] = Cbo_Group_1_Sum_Calc_5.SelectedValue;
                     else Row["Cbo_Group_1_Sum_Calc_5"] = 0;
                     if (Cbo_Group_1_Sum_Calc_6.SelectedValue != null)
                            Row["Cbo_Group_1_Sum_Calc_6"] = Cbo_Group_1_Sum_Calc_6.SelectedValue;
                     else Row["Cbo_Group_1_Sum_Calc_6"] = 0;
                     if (Cbo_Group_1_Sum_Calc_7.SelectedValue != null)
                            Row["Cbo_Group_1_Sum_Calc_7"] = Cbo_Group_1_Sum_Calc_7.SelectedValue;
                     else Row["Cbo_Group_1_Sum_Calc_7"] = 0;
                     // The eighth slot is the last calculation selection for group 1, so each
                     // group keeps eight selection columns numbered 1 to 8.
                     if (Cbo_Group_1_Sum_Calc_8.SelectedValue != null)
                            Row["Cbo_Group_1_Sum_Calc_8"] = Cbo_Group_1_Sum_Calc_8.SelectedValue;
                     else Row["Cbo_Group_1_Sum_Calc_8"] = 0;
                     //-
                     Row["Txt_Group_1_Sum_Head_Calc_1"] = Txt_Group_1_Sum_Head_Calc_1.Text.Trim();
                     // The headings store trimmed text. A blank text box is saved as an empty
                     // string, not DBNull, and surrounding spaces are dropped, so "  Total " is
                     // saved as "Total".
                     Row["Txt_Group_1_Sum_Head_Calc_2"] = Txt_Group_1_Sum_Head_Calc_2.Text.Trim();
                     Row["Txt_Group_1_Sum_Head_Calc_3"] = Txt_Group_1_Sum_Head_Calc_3.Text.Trim();
                     Row["Txt_Group_1_Sum_Head_Calc_4"] = Txt_Group_1_Sum_Head_Calc_4.Text.Trim();
                     Row["Txt_Group_1_Sum_Head_Calc_5"] = Txt_Group_1_Sum_Head_Calc_5.Text.Trim();
                     Row["Txt_Group_1_Sum_Head_Calc_6"] = Txt_Group_1_Sum_Head_Calc_6.Text.Trim();
                     Row["Txt_Group_1_Sum_Head_Calc_7"] = Txt_Group_1_Sum_Head_Calc_7.Text.Trim();
                     // The eighth heading matches the eighth selection, keeping the heading and
                     // calculation columns paired by the same number 1 to 8.
                     Row["Txt_Group_1_Sum_Head_Calc_8"] = Txt_Group_1_Sum_Head_Calc_8.Text.Trim();
                     ///
                     if (Cbo_Group_1_Alignment_Sum_Calc_1.SelectedValue != null)
                            Row["Cbo_Alignment_Group_1_Sum_Calc_1"] = Cbo_Group_1_Alignment_Sum_Calc_1.SelectedValue;
                     else Row["Cbo_Alignment_Group_1_Sum_Calc_1"] = 0;
                     // The control names put Alignment after the group number, but the column
                     // names put it before, as in Cbo_Alignment_Group_1_Sum_Calc_2. Keep that
                     // difference in mind when renaming either one. Alignments use the same 0
                     // fallback as the selections.
                     if (Cbo_Group_1_Alignment_Sum_Calc_2.SelectedValue != null)
                            Row["Cbo_Alignment_Group_1_Sum_Calc_2"] = Cbo_Group_1_Alignment_Sum_Calc_2.SelectedValue;
                     else Row["Cbo_Alignment_Group_1_Sum_Calc_2"] = 0;
                     if (Cbo_Group_1_Alignment_Sum_Calc_3.SelectedValue != null)
                            Row["Cbo_Alignment_Group_1_Sum_Calc_3"] = Cbo_Group_1_Alignment_Sum_Calc_3.SelectedValue;
                     else Row["Cbo_Alignment_Group_1_Sum_Calc_3"] = 0;
                     if (Cbo_Group_1_Alignment_Sum_Calc_4.SelectedValue != null)
                            Row["Cbo_Alignment_Group_1_Sum_Calc_4"] = Cbo_Group_1_Alignment_Sum_Calc_4.SelectedValue;
                     else Row["Cbo_Alignment_Group_1_Sum_Calc_4"] = 0;
                     if (Cbo_Group_1_Alignment_Sum_Calc_5.SelectedValue != null)
                            Row["Cbo_Alignment_Group_1_Sum_Calc_5"] = Cbo_Group_1_Alignment_Sum_Calc_5.SelectedValue;
                     else Row["Cbo_Alignment_Group_1_Sum_Calc_5"] = 0;
                     if (Cbo_Group_1_Alignment_Sum_Calc_6.SelectedValue != null)
                            Row["Cbo_Alignment_Group_1_Sum_Calc_6"] = Cbo_Group_1_Alignment_Sum_Calc_6.SelectedValue;
                     else Row["Cbo_Alignment_Group_1_Sum_Calc_6"] = 0;
                     if (Cbo_Group_1_Alignment_Sum_Calc_7.SelectedValue != null)
                            Row["Cbo_Alignment_Group_1_Sum_Calc_7"] = Cbo_Group_1_Alignment_Sum_Calc_7.SelectedValue;
                     else Row["Cbo_Alignment_Group_1_Sum_Calc_7"] = 0;
                     // The last alignment closes group 1. Group 2 below repeats the same layout,
                     // with only the group number changing in the control and column names.
                     if (Cbo_Group_1_Alignment_Sum_Calc_8.SelectedValue != null)
                            Row["Cbo_Alignment_Group_1_Sum_Calc_8"] = Cbo_Group_1_Alignment_Sum_Calc_8.SelectedValue;
                     else Row["Cbo_Alignment_Group_1_Sum_Calc_8"] = 0;
                     ///////////
                     Row["TypeGroupPrint_Group_2"] = Convert.ToInt32(Cbo_TypeGroup_Group_2.SelectedValue);
                     ////
                     Row["Txt_Group_2_Head_Sum_Calc_1"] = Txt_Main_Group_2_Head_Sum_Calc.Text.Trim();
                     // In group 2, as in the other groups, the main heading from
                     // Txt_Main_Group_2_Head_Sum_Calc goes into the column ending in
                     // Head_Sum_Calc_1. The eight per-slot headings use the separate Sum_Head_Calc
                     // columns.
                     if (Cbo_Group_2_Sum_Calc_1.SelectedValue != null)
                            Row["Cbo_Group_2_Sum_Calc_1"] = Cbo_Group_2_Sum_Calc_1.SelectedValue;
                     else Row["Cbo_Group_2_Sum_Calc_1"] = 0;
                     if (Cbo_Group_2_Sum_Calc_2.SelectedValue != null)
                            Row["Cbo_Group_2_Sum_Calc_2"] = Cbo_Group_2_Sum_Calc_2.SelectedValue;
                     else Row["Cbo_Group_2_Sum_Calc_2"] = 0;
                     if (Cbo_Group_2_Sum_Calc_3.SelectedValue != null)
                            Row["Cbo_Group_2_Sum_Calc_3"] = Cbo_Group_2_Sum_Calc_3.SelectedValue;
                     else Row["Cbo_Group_2_Sum_Calc_3"] = 0;
                     if (Cbo_Group_2_Sum_Calc_4.SelectedValue != null)
                            Row["Cbo_Group_2_Sum_Calc_4"] = Cbo_Group_2_Sum_Calc_4.SelectedValue;
                     else Row["Cbo_Group_2_Sum_Calc_4"] = 0;
                     if (Cbo_Group_2_Sum_Calc_5.SelectedValue != null)
                            Row["Cbo_Group_2_Sum_Calc_5"] = Cbo_Group_2_Sum_Calc_5.SelectedValue;
                     else Row["Cbo_Group_2_Sum_Calc_5"] = 0;
                     if (Cbo_Group_2_Sum_Calc_6.SelectedValue != null)
                            Row["Cbo_Group_2_Sum_Calc_6"] = Cbo_Group_2_Sum_Calc_6.SelectedValue;
                     else Row["Cbo_Group_2_Sum_Calc_6"] = 0;
                     if (Cbo_Group_2_Sum_Calc_7.SelectedValue != null)
                            Row["Cbo_Group_2_Sum_Calc_7"] = Cbo_Group_2_Sum_Calc_7.SelectedValue;
                     else Row["Cbo_Group_2_Sum_Calc_7"] = 0;
                     // Group 2 also keeps exactly eight selection slots. Adding a ninth would need
                     // a matching table column, or the indexer would throw.
                     if (Cbo_Group_2_Sum_Calc_8.SelectedValue != null)
                            Row["Cbo_Group_2_Sum_Calc_8"] = Cbo_Group_2_Sum_Calc_8.SelectedValue;
                     else Row["Cbo_Group_2_Sum_Calc_8"] = 0;
                     //-
                     Row["Txt_Group_2_Sum_Head_Calc_1"] = Txt_Group_2_Sum_Head_Calc_1.Text.Trim();
                     // Group 2 headings are trimmed the same way, and blank boxes become empty
                     // strings.
                     Row["Txt_Group_2_Sum_Head_Calc_2"] = Txt_Group_2_Sum_Head_Calc_2.Text.Trim();
                     Row["Txt_Group_2_Sum_Head_Calc_3"] = Txt_Group_2_Sum_Head_Calc_3.Text.Trim();
                     Row["Txt_Group_2_Sum_Head_Calc_4"] = Txt_Group_2_Sum_Head_Calc_4.Text.Trim();
                     Row["Txt_Group_2_Sum_Head_Calc_5"] = Txt_Group_2_Sum_Head_Calc_5.Text.Trim();
                     Row["Txt_Group_2_Sum_Head_Calc_6"] = Txt_Group_2_Sum_Head_Calc_6.Text.Trim();
                     Row["Txt_Group_2_Sum_Head_Calc_7"] = Txt_Group_2_Sum_Head_Calc_7.Text.Trim();
                     Row["Txt_Group_2_Sum_Head_Calc_8"] = Txt_Group_2_Sum_Head_Calc_8.Text.Trim();
                     ///
                     if (Cbo_Group_2_Alignment_Sum_Calc_1.SelectedValue != null)
                            Row["Cbo_Alignment_Group_2_Sum_Calc_1"] = Cbo_Group_2_Alignment_Sum_Calc_1.SelectedValue;
                     else Row["Cbo_Alignment_Group_2_Sum_Calc_1"] = 0;
                     // Group 2 alignments also store the raw SelectedValue, or 0 when no value is
                     // selected.
                     if (Cbo_Group_2_Alignment_Sum_Calc_2.SelectedValue != null)
                            Row["Cbo_Alignment_Group_2_Sum_Calc_2"] = Cbo_Group_2_Alignment_Sum_Calc_2.SelectedValue;
                     else Row["Cbo_Alignment_Group_2_Sum_Calc_2"] = 0;
                     if (Cbo_Group_2_Alignment_Sum_Calc_3.SelectedValue != null)
                            Row["Cbo_Alignment_Group_2_Sum_Calc_3"] = Cbo_Group_2_Alignment_Sum_Calc_3.SelectedValue;
                     else Row["Cbo_Alignment_Group_2_Sum_Calc_3"] = 0;
                     if (Cbo_Group_2_Alignment_Sum_Calc_4.SelectedValue != null)
                            Row["Cbo_Alignment_Group_2_Sum_Calc_4"] = Cbo_Group_2_Alignment_Sum_Calc_4.SelectedValue;
                     else Row["Cbo_Alignment_Group_2_Sum_Calc_4"] = 0;
                     if (Cbo_Group_2_Alignment_Sum_Calc_5.SelectedValue != null)
                            Row["Cbo_Alignment_Group_2_Sum_Calc_5"] = Cbo_Group_2_Alignment_Sum_Calc_5.SelectedValue;
                     else Row["Cbo_Alignment_Group_2_Sum_Calc_5"] = 0;
                     if (Cbo_Group_2_Alignment_Sum_Calc_6.SelectedValue != null)
                            Row["Cbo_Alignment_Group_2_Sum_Calc_6"] = Cbo_Group_2_Alignment_Sum_Calc_6.SelectedValue;
                     else Row["Cbo_Alignment_Group_2_Sum_Calc_6"] = 0;
                     if (Cbo_Group_2_Alignment_Sum_Calc_7.SelectedValue != null)
                            Row["Cbo_Alignment_Group_2_Sum_Calc_7"] = Cbo_Group_2_Alignment_Sum_Calc_7.SelectedValue;
                     else Row["Cbo_Alignment_Group_2_Sum_Calc_7"] = 0;
                     // This ends group 2. Its print type was read through Convert.ToInt32 before
                     // the heading, the same as in every other group.
                     if (Cbo_Group_2_Alignment_Sum_Calc_8.SelectedValue != null)
                            Row["Cbo_Alignment_Group_2_Sum_Calc_8"] = Cbo_Group_2_Alignment_Sum_Calc_8.SelectedValue;
                     else Row["Cbo_Alignment_Group_2_Sum_Calc_8"] = 0;
                     //////////
                     Row["TypeGroupPrint_Group_3"] = Convert.ToInt32(Cbo_TypeGroup_Group_3.SelectedValue);
                     ////
                     Row["Txt_Group_3_Head_Sum_Calc_1"] = Txt_Main_Group_3_Head_Sum_Calc.Text.Trim();
                     // Group 3 repeats the pattern again. A group left untouched on the form is
                     // still written in full: zeros for the combo boxes and empty strings for the
                     // texts.
                     if (Cbo_Group_3_Sum_Calc_1.SelectedValue != null)
                            Row["Cbo_Group_3_Sum_Calc_1"] = Cbo_Group_3_Sum_Calc_1.SelectedValue;
                     else Row["Cbo_Group_3_Sum_Calc_1"] = 0;
                     if (Cbo_Group_3_Sum_Calc_2.SelectedValue != null)
                            Row["Cbo_Group_3_Sum_Calc_2"] = Cbo_Group_3_Sum_Calc_2.SelectedValue;
                     else Row["Cbo_Group_3_Sum_Calc_2"] = 0;
                     if (Cbo_Group_3_Sum_Calc_3.SelectedValue != null)
                            Row["Cbo_Group_3_Sum_Calc_3"] = Cbo_Group_3_Sum_Calc_3.SelectedValue;
                     else Row["Cbo_Group_3_Sum_Calc_3"] = 0;
                     if (Cbo_Group_3_Sum_Calc_4.SelectedValue != null)
                            Row["Cbo_Group_3_Sum_Calc_4"] = Cbo_Group_3_Sum_Calc_4.SelectedValue;
                     else Row["Cbo_Group_3_Sum_Calc_4"] = 0;
                     if (Cbo_Group_3_Sum_Calc_5.SelectedValue != null)
                            Row["Cbo_Group_3_Sum_Calc_5"] = Cbo_Group_3_Sum_Calc_5.SelectedValue;
                     else Row["Cbo_Group_3_Sum_Calc_5"] = 0;
                     if (Cbo_Group_3_Sum_Calc_6.SelectedValue != null)
                            Row["Cbo_Group_3_Sum_Calc_6"] = Cbo_Group_3_Sum_Calc_6.SelectedValue;
                     else Row["Cbo_Group_3_Sum_Calc_6"] = 0;
                     if (Cbo_Group_3_Sum_Calc_7.SelectedValue != null)
                            Row["Cbo_Group_3_Sum_Calc_7"] = Cbo_Group_3_Sum_Calc_7.SelectedValue;
                     else Row["Cbo_Group_3_Sum_Calc_7"] = 0;
                     // The eighth selection of group 3 follows the same null-to-0 rule as all the
                     // others.
                     if (Cbo_Group_3_Sum_Calc_8.SelectedValue != null)
                            Row["Cbo_Group_3_Sum_Calc_8"] = Cbo_Group_3_Sum_Calc_8.SelectedValue;
                     else Row["Cbo_Group_3_Sum_Calc_8"] = 0;
                     //-
                     Row["Txt_Group_3_Sum_Head_Calc_1"] = Txt_Group_3_Sum_Head_Calc_1.Text.Trim();
                     // Group 3 headings are trimmed before storing, so text made only of spaces is
                     // saved as an empty string.
                     Row["Txt_Group_3_Sum_Head_Calc_2"] = Txt_Group_3_Sum_Head_Calc_2.Text.Trim();
                     Row["Txt_Group_3_Sum_Head_Calc_3"] = Txt_Group_3_Sum_Head_Calc_3.Text.Trim();
                     Row["Txt_Group_3_Sum_Head_Calc_4"] = Txt_Group_3_Sum_Head_Calc_4.Text.Trim();
                     Row["Txt_Group_3_Sum_Head_Calc_5"] = Txt_Group_3_Sum_Head_Calc_5.Text.Trim();
                     Row["Txt_Group_3_Sum_Head_Calc_6"] = Txt_Group_3_Sum_Head_Calc_6.Text.Trim();
                     Row["Txt_Group_3_Sum_Head_Calc_7"] = Txt_Group_3_Sum_Head_Calc_7.Text.Trim();
                     Row["Txt_Group_3_Sum_Head_Calc_8"] = Txt_Group_3_Sum_Head_Calc_8.Text.Trim();
                     ///
                     if (Cbo_Group_3_Alignment_Sum_Calc_1.SelectedValue != null)
                            Row["Cbo_Alignment_Group_3_Sum_Calc_1"] = Cbo_Group_3_Alignment_Sum_Calc_1.SelectedValue;
                     else Row["Cbo_Alignment_Group_3_Sum_Calc_1"] = 0;
                     // The group 3 alignment columns again swap the word order compared with their
                     // control names.
                     if (Cbo_Group_3_Alignment_Sum_Calc_2.SelectedValue != null)
                            Row["Cbo_Alignment_Group_3_Sum_Calc_2"] = Cbo_Group_3_Alignment_Sum_Calc_2.SelectedValue;
                     else Row["Cbo_Alignment_Group_3_Sum_Calc_2"] = 0;
                     if (Cbo_Group_3_Alignment_Sum_Calc_3.SelectedValue != null)
                            Row["Cbo_Alignment_Group_3_Sum_Calc_3"] = Cbo_Group_3_Alignment_Sum_Calc_3.SelectedValue;
                     else Row["Cbo_Alignment_Group_3_Sum_Calc_3"] = 0;
                     if (Cbo_Group_3_Alignment_Sum_Calc_4.SelectedValue != null)
                            Row["Cbo_Alignment_Group_3_Sum_Calc_4"] = Cbo_Group_3_Alignment_Sum_Calc_4.SelectedValue;
                     else Row["Cbo_Alignment_Group_3_Sum_Calc_4"] = 0;
                     if (Cbo_Group_3_Alignment_Sum_Calc_5.SelectedValue != null)
                            Row["Cbo_Alignment_Group_3_Sum_Calc_5"] = Cbo_Group_3_Alignment_Sum_Calc_5.SelectedValue;
                     else Row["Cbo_Alignment_Group_3_Sum_Calc_5"] = 0;
                     if (Cbo_Group_3_Alignment_Sum_Calc_6.SelectedValue != null)
                            Row["Cbo_Alignment_Group_3_Sum_Calc_6"] = Cbo_Group_3_Alignment_Sum_Calc_6.SelectedValue;
                     else Row["Cbo_Alignment_Group_3_Sum_Calc_6"] = 0;
                     if (Cbo_Group_3_Alignment_Sum_Calc_7.SelectedValue != null)
                            Row["Cbo_Alignment_Group_3_Sum_Calc_7"] = Cbo_Group_3_Alignment_Sum_Calc_7.SelectedValue;
                     else Row["Cbo_Alignment_Group_3_Sum_Calc_7"] = 0;
                     // This is the last alignment of group 3, after which group 4 starts with its
                     // own print type.
                     if (Cbo_Group_3_Alignment_Sum_Calc_8.SelectedValue != null)
                            Row["Cbo_Alignment_Group_3_Sum_Calc_8"] = Cbo_Group_3_Alignment_Sum_Calc_8.SelectedValue;
                     else Row["Cbo_Alignment_Group_3_Sum_Calc_8"] = 0;
                     //////////
                     Row["TypeGroupPrint_Group_4"] = Convert.ToInt32(Cbo_TypeGroup_Group_4.SelectedValue);
                     ////
                     Row["Txt_Group_4_Head_Sum_Calc_1"] = Txt_Main_Group_4_Head_Sum_Calc.Text.Trim();
                     // Group 4 is the last group in the row. The table therefore needs four full
                     // sets of these columns, including the print type read just above.
                     if (Cbo_Group_4_Sum_Calc_1.SelectedValue != null)
                            Row["Cbo_Group_4_Sum_Calc_1"] = Cbo_Group_4_Sum_Calc_1.SelectedValue;
                     else Row["Cbo_Group_4_Sum_Calc_1"] = 0;
                     if (Cbo_Group_4_Sum_Calc_2.SelectedValue != null)
                            Row["Cbo_Group_4_Sum_Calc_2"] = Cbo_Group_4_Sum_Calc_2.SelectedValue;
                     else Row["Cbo_Group_4_Sum_Calc_2"] = 0;
                     if (Cbo_Group_4_Sum_Calc_3.SelectedValue != null)
                            Row["Cbo_Group_4_Sum_Calc_3"] = Cbo_Group_4_Sum_Calc_3.SelectedValue;
                     else Row["Cbo_Group_4_Sum_Calc_3"] = 0;
                     if (Cbo_Group_4_Sum_Calc_4.SelectedValue != null)
                            Row["Cbo_Group_4_Sum_Calc_4"] = Cbo_Group_4_Sum_Calc_4.SelectedValue;
                     else Row["Cbo_Group_4_Sum_Calc_4"] = 0;
                     if (Cbo_Group_4_Sum_Calc_5.SelectedValue != null)
                            Row["Cbo_Group_4_Sum_Calc_5"] = Cbo_Group_4_Sum_Calc_5.SelectedValue;
                     else Row["Cbo_Group_4_Sum_Calc_5"] = 0;
                     if (Cbo_Group_4_Sum_Calc_6.SelectedValue != null)
                            Row["Cbo_Group_4_Sum_Calc_6"] = Cbo_Group_4_Sum_Calc_6.SelectedValue;
                     else Row["Cbo_Group_4_Sum_Calc_6"] = 0;
                     if (Cbo_Group_4_Sum_Calc_7.SelectedValue != null)
                            Row["Cbo_Group_4_Sum_Calc_7"] = Cbo_Group_4_Sum_Calc_7.SelectedValue;
                     else Row["Cbo_Group_4_Sum_Calc_7"] = 0;
                     // Group 4 also has eight calculation slots, and each one falls back to 0 when
                     // nothing is selected.
                     if (Cbo_Group_4_Sum_Calc_8.SelectedValue != null)
                            Row["Cbo_Group_4_Sum_Calc_8"] = Cbo_Group_4_Sum_Calc_8.SelectedValue;
                     else Row["Cbo_Group_4_Sum_Calc_8"] = 0;
                     //-
                     Row["Txt_Group_4_Sum_Head_Calc_1"] = Txt_Group_4_Sum_Head_Calc_1.Text.Trim();
                     // Group 4 headings are trimmed exactly like those of the earlier groups.
                     Row["Txt_Group_4_Sum_Head_Calc_2"] = Txt_Group_4_Sum_Head_Calc_2.Text.Trim();
                     Row["Txt_Group_4_Sum_Head_Calc_3"] = Txt_Group_4_Sum_Head_Calc_3.Text.Trim();
                     Row["Txt_Group_4_Sum_Head_Calc_4"] = Txt_Group_4_Sum_Head_Calc_4.Text.Trim();
                     Row["Txt_Group_4_Sum_Head_Calc_5"] = Txt_Group_4_Sum_Head_Calc_5.Text.Trim();
                     Row["Txt_Group_4_Sum_Head_Calc_6"] = Txt_Group_4_Sum_Head_Calc_6.Text.Trim();
                     Row["Txt_Group_4_Sum_Head_Calc_7"] = Txt_Group_4_Sum_Head_Calc_7.Text.Trim();
                     // This is the last text value written into the row. Every Text property gives
                     // a string, so none of these heading columns is ever set to DBNull here.
                     Row["Txt_Group_4_Sum_Head_Calc_8"] = Txt_Group_4_Sum_Head_Calc_8.Text.Trim();
                     ///
                     if (Cbo_Group_4_Alignment_Sum_Calc_1.SelectedValue != null)
                            Row["Cbo_Alignment_Group_4_Sum_Calc_1"] = Cbo_Group_4_Alignment_Sum_Calc_1.SelectedValue;
                     else Row["Cbo_Alignment_Group_4_Sum_Calc_1"] = 0;
                     // Group 4 alignments swap the name order between controls and columns like
                     // the other groups, and store 0 when empty.
                     if (Cbo_Group_4_Alignment_Sum_Calc_2.SelectedValue != null)
                            Row["Cbo_Alignment_Group_4_Sum_Calc_2"] = Cbo_Group_4_Alignment_Sum_Calc_2.SelectedValue;
                     else Row["Cbo_Alignment_Group_4_Sum_Calc_2"] = 0;
                     if (Cbo_Group_4_Alignment_Sum_Calc_3.SelectedValue != null)
                            Row["Cbo_Alignment_Group_4_Sum_Calc_3"] = Cbo_Group_4_Alignment_Sum_Calc_3.SelectedValue;
                     else Row["Cbo_Alignment_Group_4_Sum_Calc_3"] = 0;
                     if (Cbo_Group_4_Alignment_Sum_Calc_4.SelectedValue != null)
                            Row["Cbo_Alignment_Group_4_Sum_Calc_4"] = Cbo_Group_4_Alignment_Sum_Calc_4.SelectedValue;
                     else Row["Cbo_Alignment_Group_4_Sum_Calc_4"] = 0;
                     if (Cbo_Group_4_Alignment_Sum_Calc_5.SelectedValue != null)
                            Row["Cbo_Alignment_Group_4_Sum_Calc_5"] = Cbo_Group_4_Alignment_Sum_Calc_5.SelectedValue;
                     else Row["Cbo_Alignment_Group_4_Sum_Calc_5"] = 0;
                     if (Cbo_Group_4_Alignment_Sum_Calc_6.SelectedValue != null)
                            Row["Cbo_Alignment_Group_4_Sum_Calc_6"] = Cbo_Group_4_Alignment_Sum_Calc_6.SelectedValue;
                     else Row["Cbo_Alignment_Group_4_Sum_Calc_6"] = 0;
                     if (Cbo_Group_4_Alignment_Sum_Calc_7.SelectedValue != null)
                            Row["Cbo_Alignment_Group_4_Sum_Calc_7"] = Cbo_Group_4_Alignment_Sum_Calc_7.SelectedValue;
                     else Row["Cbo_Alignment_Group_4_Sum_Calc_7"] = 0;
                     // This final alignment completes the row. Any column the table has but this
                     // method does not set keeps its schema default, or DBNull when there is none.
                     if (Cbo_Group_4_Alignment_Sum_Calc_8.SelectedValue != null)
                            Row["Cbo_Alignment_Group_4_Sum_Calc_8"] = Cbo_Group_4_Alignment_Sum_Calc_8.SelectedValue;
                     else Row["Cbo_Alignment_Group_4_Sum_Calc_8"] = 0;
                     ///////////
                     DataSet.Tables["ReportGeneratorSumCalc"].Rows.Add(Row);
                     // Update sends the builder's INSERT for the single added row, and because the
                     // adapter fills the whole table, rows loaded by the select are left
                     // unchanged. This call is outside the try block, so a constraint or type
                     // error from the database reaches the caller, and on that path the earlier
                     // delete may already have removed the old rows.
                     Adapter.Update(DataSet, "ReportGeneratorSumCalc");
              }
              #endregion Save_Sum_Calc



       }
}
