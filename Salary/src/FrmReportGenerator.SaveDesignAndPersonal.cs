/*
 * Saves the report generator's screen settings into two tables, ReportDesign for display and sum
 * options and ReportGeneratorPersonal for title, personal-field columns, headers and alignments.
 * Both methods follow the same order: unless TypeSave is 2, delete the report's existing rows;
 * then fill a DataSet through a SqlDataAdapter, build one new row from the form's controls, and
 * call Update so a SqlCommandBuilder-generated INSERT writes it. They share the GetConn.connSal
 * connection and read the form fields ActiveRowKey and ActiveGroupExplor.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using Janus.Windows.EditControls;


namespace Salary
{
    public partial class FrmReportGenerator : System.Windows.Forms.Form
    {


        /// <summary>
        /// פונקצית שמירה של מבנה הדוח
        /// </summary>
        /// <param name="Report2Find">שדה מפתח</param>
        /// <param name="TypeSave">1 מחיקת מקום קודם ושמירה
        /// 2 רק שמירה</param>
        private void Save_Design(int Report2Find, byte TypeSave)
        {
            // Any TypeSave other than 2, not only 1, takes the delete-then-insert path, so SqlS
            // holds the DELETE only in that case.
            string SqlS = "";
            int SelectId = Report2Find;


            if (!(TypeSave == 2))
            {
                SqlS = "";
                SqlS = SqlS + "  DELETE      ";
                SqlS = SqlS + "  FROM       ReportDesign  ";
                SqlS = SqlS + "  WHERE      Report_Id = @Report_Id";
            }

            // A failed DELETE only shows a message box; the method goes on to the insert, which
            // then runs even though the old rows may still be present.
            try
            {
                if (!(TypeSave == 2))
                {

                    SqlCommand myCommand = new SqlCommand();
                    // ExecuteNonQuery needs connSal to be open already; on a closed connection it
                    // throws, and the catch below reports that.
                    myCommand.Connection = GetConn.connSal;
                    myCommand.CommandText = SqlS;
                    myCommand.Parameters.AddWithValue("@Report_Id", Report2Find);
                    myCommand.ExecuteNonQuery();
                      
                }
            }
            catch (Exception tr)
            {
                MessageBox.Show(tr.Message.ToString(), "שגיאה בשמירה", MessageBoxButtons.OK,
                     MessageBoxIcon.Error);
            }


            // The SELECT text is the same in both branches; only the key differs, Report2Find
            // after a delete, ActiveRowKey when TypeSave is 2.
            if (!(TypeSave == 2))
            {

                SqlS = "";
                SqlS = SqlS + "  SELECT    * ";
                SqlS = SqlS + "  FROM      ReportDesign  ";
                SqlS = SqlS + "  WHERE     Report_Id = @Report_Id";
                SelectId = Report2Find;
            }
            else if (TypeSave == 2)
            {
                SqlS = "";
                SqlS = SqlS + "  SELECT    * ";
                SqlS = SqlS + "  FROM      ReportDesign  ";
                SqlS = SqlS + "  WHERE     Report_Id = @Report_Id";
                // With TypeSave 2 the rows of ActiveRowKey are loaded, but the new row below still
                // gets Report2Find as its Report_Id.
                SelectId = ActiveRowKey;
            }


            DataSet myDataSet = new DataSet();
            SqlDataAdapter myCommand2 = new SqlDataAdapter(SqlS, GetConn.connSal);
            myCommand2.SelectCommand.Parameters.AddWithValue("@Report_Id", SelectId);
            // The builder derives the INSERT from this single-table SELECT, so the adapter can
            // write the added row without hand-written SQL.
            SqlCommandBuilder MyData = new SqlCommandBuilder(myCommand2);
            // AddWithKey brings the column types and primary key into the DataTable, so NewRow has
            // every column of ReportDesign and the key constraints apply.
            myCommand2.MissingSchemaAction = MissingSchemaAction.AddWithKey;

            // After the delete the fill normally returns no rows, and the table mainly supplies
            // the schema for NewRow.
            myCommand2.Fill(myDataSet, "ReportDesign");

            DataRow workRow = myDataSet.Tables["ReportDesign"].NewRow();

            workRow["Report_Id"] = Report2Find;

            // Each checkbox is stored as 1 or 0, checked or not.
            if (Chk_Show_DateTimePrint.Checked)
                    workRow["Chk_Show_DateTimePrint"] = 1;
            else
                    workRow["Chk_Show_DateTimePrint"] = 0;

            if (Chk_Show_Separate_Date_Day.Checked)
                workRow["Chk_Show_Separate_Date_Day"] = 1;
            else
                workRow["Chk_Show_Separate_Date_Day"] = 0;

            if (Chk_Show_Separate_1.Checked)
                workRow["Chk_Show_Separate_1"] = 1;
            else
                workRow["Chk_Show_Separate_1"] = 0;

            if (Chk_Decimal_View.Checked)
                workRow["Chk_Decimal_View"] = 1;
            else
                workRow["Chk_Decimal_View"] = 0;

            // In explorer group 2 both decimal options are saved as 0 whatever the checkboxes
            // show; e.g. Chk_Decimal_View checked gives 1 above, then this block overwrites it
            // with 0.
            if (ActiveGroupExplor == 2)
            {
                workRow["Chk_Decimal_View"] = 0;
            }


            if (Chk_Decimal_Sum_View.Checked)
                workRow["Chk_Decimal_Sum_View"] = 1;
            else
                workRow["Chk_Decimal_Sum_View"] = 0;

            // Same override as for Chk_Decimal_View: group 2 always stores 0 here.
            if (ActiveGroupExplor == 2)
            {
                workRow["Chk_Decimal_Sum_View"] = 0;
            }

            if (Chk_Show_2_Traffic_In_One_Row.Checked)
                workRow["Chk_Show_2_Traffic_In_One_Row"] = 1;
            else
                workRow["Chk_Show_2_Traffic_In_One_Row"] = 0;

            if (Chk_Show_Mid_Sum_Calc.Checked)
                workRow["Chk_Show_Mid_Sum_Calc"] = 1;
            else
                workRow["Chk_Show_Mid_Sum_Calc"] = 0;

            if (Chk_Show_Sum_Calc_1.Checked)
                workRow["Chk_Show_Sum_Calc_1"] = 1;
            else
                workRow["Chk_Show_Sum_Calc_1"] = 0;

            if (Chk_Show_Sum_Calc_2.Checked)
                workRow["Chk_Show_Sum_Calc_2"] = 1;
            else
                workRow["Chk_Show_Sum_Calc_2"] = 0;

            if (Chk_Show_Sum_Calc_3.Checked)
                workRow["Chk_Show_Sum_Calc_3"] = 1;
            else
                workRow["Chk_Show_Sum_Calc_3"] = 0;

            if (Chk_Show_Sum_Calc_4.Checked)
                workRow["Chk_Show_Sum_Calc_4"] = 1;
            else
                workRow["Chk_Show_Sum_Calc_4"] = 0;


            if (Chk_Employee_Signature.Checked)
                workRow["Chk_Employee_Signature"] = 1;
            else
                workRow["Chk_Employee_Signature"] = 0;


            if (Chk_Show_Sum_Event_InDay.Checked)
                workRow["Chk_Show_Sum_Event_InDay"] = 1;
            else
                workRow["Chk_Show_Sum_Event_InDay"] = 0;

            if (Chk_Show_Sum_Event_InDayHours.Checked)
                workRow["Chk_Show_Sum_Event_InDayHours"] = 1;
            else
                workRow["Chk_Show_Sum_Event_InDayHours"] = 0;


            // Convert.ToInt16 returns 0 when SelectedValue is null, and throws on a value outside
            // -32768..32767; that exception is not caught in this method.
            workRow["Cbo_Exceptions"] = System.Convert.ToInt16(Cbo_Exceptions.SelectedValue);

         

            myDataSet.Tables["ReportDesign"].Rows.Add(workRow);
            // Update sends only rows in the Added state, so the single new row is inserted and any
            // rows loaded by Fill are left untouched; database errors here propagate to the
            // caller.
            myCommand2.Update(myDataSet, "ReportDesign");

        }













        /// <summary>
        /// Saves the personal-fields part of the report in ReportGeneratorPersonal with the same
        /// delete, fill, add and update sequence as Save_Design; TypeSave 2 skips the delete and
        /// loads rows of ActiveRowKey.
        /// </summary>
        private void Save_Personal(int Report2Find, byte TypeSave)
        {
            string SqlS = "";
            int SelectId = Report2Find;


            if (!(TypeSave == 2))
            {
                SqlS = "";
                SqlS = SqlS + "  DELETE      ";
                SqlS = SqlS + "  FROM       ReportGeneratorPersonal  ";
                SqlS = SqlS + "  WHERE      Report_Id = @Report_Id";
            }

            // As in Save_Design, a failed DELETE is reported and the insert below still runs.
            try
            {
                if (!(TypeSave == 2))
                {
                    SqlCommand myCommand = new SqlCommand();
                    myCommand.Connection = GetConn.connSal;
                    myCommand.CommandText = SqlS;
                    myCommand.Parameters.AddWithValue("@Report_Id", Report2Find);
                    myCommand.ExecuteNonQuery();
                }
            }
            catch (Exception tr)
            {
                MessageBox.Show(tr.Message.ToString(), "שגיאה בשמירה", MessageBoxButtons.OK,
                     MessageBoxIcon.Error);
            }


            if (!(TypeSave == 2))
            {

                SqlS = "";
                SqlS = SqlS + "  SELECT    * ";
                SqlS = SqlS + "  FROM      ReportGeneratorPersonal  ";
                SqlS = SqlS + "  WHERE     Report_Id = @Report_Id";
                SelectId = Report2Find;
            }
            else if (TypeSave == 2)
            {
                SqlS = "";
                SqlS = SqlS + "  SELECT    * ";
                SqlS = SqlS + "  FROM      ReportGeneratorPersonal  ";
                SqlS = SqlS + "  WHERE     Report_Id = @Report_Id";
                // The new row still gets Report2Find, so with TypeSave 2 the loaded ActiveRowKey
                // rows only serve as the fill result.
                SelectId = ActiveRowKey;
            }


            DataSet myDataSet = new DataSet();
            SqlDataAdapter myCommand2 = new SqlDataAdapter(SqlS, GetConn.connSal);
            myCommand2.SelectCommand.Parameters.AddWithValue("@Report_Id", SelectId);
            SqlCommandBuilder MyData = new SqlCommandBuilder(myCommand2);
            // AddWithKey gives the DataTable the table's columns and key, which the assignments
            // below rely on.
            myCommand2.MissingSchemaAction = MissingSchemaAction.AddWithKey;

            myCommand2.Fill(myDataSet, "ReportGeneratorPersonal");

            DataRow workRow = myDataSet.Tables["ReportGeneratorPersonal"].NewRow();

            workRow["Report_Id"] = Report2Find;
            // The title is trimmed of leading and trailing spaces before saving.
            workRow["Report_Title"] = Txt_Title_Personal.Text.Trim();

            // A combo with no selection has a null SelectedValue, which is saved as 0; otherwise
            // the selected value object is stored and the DataRow converts it to the column type,
            // throwing if it cannot.
            if (Cbo_Personal_1.SelectedValue != null)
                workRow["Cbo_Personal_1"] = Cbo_Personal_1.SelectedValue;
            else
                workRow["Cbo_Personal_1"] = 0;
            if (Cbo_Personal_2.SelectedValue != null)
                workRow["Cbo_Personal_2"] = Cbo_Personal_2.SelectedValue;
            else
                workRow["Cbo_Personal_2"] = 0;
            if (Cbo_Personal_3.SelectedValue != null)
                workRow["Cbo_Personal_3"] = Cbo_Personal_3.SelectedValue;
            else
                workRow["Cbo_Personal_3"] = 0;
            if (Cbo_Personal_4.SelectedValue != null)
                workRow["Cbo_Personal_4"] = Cbo_Personal_4.SelectedValue;
            else
                workRow["Cbo_Personal_4"] = 0;
            if (Cbo_Personal_5.SelectedValue != null)
                workRow["Cbo_Personal_5"] = Cbo_Personal_5.SelectedValue;
            else
                workRow["Cbo_Personal_5"] = 0;
            if (Cbo_Personal_6.SelectedValue != null)
                workRow["Cbo_Personal_6"] = Cbo_Personal_6.SelectedValue;
            else
                workRow["Cbo_Personal_6"] = 0;
            if (Cbo_Personal_7.SelectedValue != null)
                workRow["Cbo_Personal_7"] = Cbo_Personal_7.SelectedValue;
            else
                workRow["Cbo_Personal_7"] = 0;
            if (Cbo_Personal_8.SelectedValue != null)
                workRow["Cbo_Personal_8"] = Cbo_Personal_8.SelectedValue;
            else
                workRow["Cbo_Personal_8"] = 0;

            // Column headers are saved trimmed, one per personal column 1 to 8.
            workRow["Txt_Head_Personal_1"] = Txt_Head_Personal_1.Text.Trim();
            workRow["Txt_Head_Personal_2"] = Txt_Head_Personal_2.Text.Trim();
            workRow["Txt_Head_Personal_3"] = Txt_Head_Personal_3.Text.Trim();
            workRow["Txt_Head_Personal_4"] = Txt_Head_Personal_4.Text.Trim();
            workRow["Txt_Head_Personal_5"] = Txt_Head_Personal_5.Text.Trim();
            workRow["Txt_Head_Personal_6"] = Txt_Head_Personal_6.Text.Trim();
            workRow["Txt_Head_Personal_7"] = Txt_Head_Personal_7.Text.Trim();
            workRow["Txt_Head_Personal_8"] = Txt_Head_Personal_8.Text.Trim();


            // Alignments follow the same rule as the personal combos: null SelectedValue becomes
            // 0.
            if (Cbo_Alignment_Personal_1.SelectedValue != null)
                workRow["Cbo_Alignment_Personal_1"] = Cbo_Alignment_Personal_1.SelectedValue;
            else
                workRow["Cbo_Alignment_Personal_1"] = 0;
            if (Cbo_Alignment_Personal_2.SelectedValue != null)
                workRow["Cbo_Alignment_Personal_2"] = Cbo_Alignment_Personal_2.SelectedValue;
            else
                workRow["Cbo_Alignment_Personal_2"] = 0;
            if (Cbo_Alignment_Personal_3.SelectedValue != null)
                workRow["Cbo_Alignment_Personal_3"] = Cbo_Alignment_Personal_3.SelectedValue;
            else
                workRow["Cbo_Alignment_Personal_3"] = 0;
            if (Cbo_Alignment_Personal_4.SelectedValue != null)
                workRow["Cbo_Alignment_Personal_4"] = Cbo_Alignment_Personal_4.SelectedValue;
            else
                workRow["Cbo_Alignment_Personal_4"] = 0;
            if (Cbo_Alignment_Personal_5.SelectedValue != null)
                workRow["Cbo_Alignment_Personal_5"] = Cbo_Alignment_Personal_5.SelectedValue;
            else
                workRow["Cbo_Alignment_Personal_5"] = 0;
            if (Cbo_Alignment_Personal_6.SelectedValue != null)
                workRow["Cbo_Alignment_Personal_6"] = Cbo_Alignment_Personal_6.SelectedValue;
            else
                workRow["Cbo_Alignment_Personal_6"] = 0;
            if (Cbo_Alignment_Personal_7.SelectedValue != null)
                workRow["Cbo_Alignment_Personal_7"] = Cbo_Alignment_Personal_7.SelectedValue;
            else
                workRow["Cbo_Alignment_Personal_7"] = 0;
            if (Cbo_Alignment_Personal_8.SelectedValue != null)
                workRow["Cbo_Alignment_Personal_8"] = Cbo_Alignment_Personal_8.SelectedValue;
            else
                workRow["Cbo_Alignment_Personal_8"] = 0;





            myDataSet.Tables["ReportGeneratorPersonal"].Rows.Add(workRow);
            // Update inserts only the new row through the builder's INSERT; exceptions here are
            // not caught in this method.
            myCommand2.Update(myDataSet, "ReportGeneratorPersonal");

        }
    }
}
