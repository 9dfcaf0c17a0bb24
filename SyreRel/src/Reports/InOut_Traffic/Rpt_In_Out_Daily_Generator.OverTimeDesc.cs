/*
 * Loads pay group and pay category ids and names from SQL Server into a fixed block of report
 * fields. GetOverTimeDesc runs two queries in turn, each sorted by its key, and maps the nth row
 * returned onto row 40 + n of the DetailsFld lookup table. The first pass puts PayGroup ids into
 * the Tag of three fields per row, for up to ten rows. The second pass puts PayCategory ids into
 * the same three Tags and the category Name into two more fields, for up to fifteen rows. Because
 * it runs last, its ids replace the first pass's ids on any row both passes reach. Both passes
 * share one reader variable and one row counter, which is reset between them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Daily_Generator : ActiveReport3
    {
        /// <summary>
        /// Works by side effect only: it returns nothing, and callers see the result through
        /// this.Fields. Rows beyond the handled switch cases are read and counted but change
        /// nothing. PayGroup can therefore fill at most rows 40 to 49, and PayCategory at most rows
        /// 40 to 54.
        /// </summary>
        private void GetOverTimeDesc()
        {
            string SQLString = "";
            // Zero-based position of the current row in the result set. It chooses which
            // DetailsFld row receives the data, always row 40 + Cont.
            byte Cont = 0;

            SQLString = "";
            // Ordering by GroupPay_Id makes the row-to-field mapping repeatable: the group with
            // the lowest id always lands on row 40, the next on row 41, and so on. The Name column
            // is selected, but this pass reads only GroupPay_Id.
            SQLString = SQLString + @" SELECT Name,GroupPay_Id  FROM PayGroup ";
            SQLString = SQLString + @" ORDER BY GroupPay_Id ";

            // The reader is obtained through GetConn. It is closed only after the loop has read
            // every row, and it must be closed before the variable is reused for the second query.
            IDataReader SQLRead = GetConn.GetReaderSqlServer(SQLString);
            while (SQLRead.Read())
            {
                // The cases differ only in the DetailsFld row they target: case k writes row 40 +
                // k. Example: the third PayGroup row, read when Cont is 2, sets the Tags on row
                // 42.
                switch (Cont)
                {
                    case 0:
                        {
                            // The same trimmed id goes into the Tag of three fields on the row:
                            // the column given by DetailsFLD.Text, column 4 and column 2. Field
                            // values are not touched in this pass. Trim strips leading and
                            // trailing whitespace. A database NULL, read as DBNull, becomes an
                            // empty string.
                            this.Fields[DetailsFld[40, (int) DetailsFLD.Text]].Tag = SQLRead["GroupPay_Id"].ToString().Trim();
                            this.Fields[DetailsFld[40, 4]].Tag = SQLRead["GroupPay_Id"].ToString().Trim();
                            this.Fields[DetailsFld[40, 2]].Tag = SQLRead["GroupPay_Id"].ToString().Trim();
                            break;
                    }
                    case 1:
                    {
                        this.Fields[DetailsFld[41, (int) DetailsFLD.Text]].Tag = SQLRead["GroupPay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[41, 4]].Tag = SQLRead["GroupPay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[41, 2]].Tag = SQLRead["GroupPay_Id"].ToString().Trim();
                        break;
                    }
                    case 2:
                    {
                        this.Fields[DetailsFld[42, (int) DetailsFLD.Text]].Tag = SQLRead["GroupPay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[42, 4]].Tag = SQLRead["GroupPay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[42, 2]].Tag = SQLRead["GroupPay_Id"].ToString().Trim();
                        break;
                    }
                    case 3:
                    {
                        this.Fields[DetailsFld[43, (int) DetailsFLD.Text]].Tag = SQLRead["GroupPay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[43, 4]].Tag = SQLRead["GroupPay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[43, 2]].Tag = SQLRead["GroupPay_Id"].ToString().Trim();
                        break;
                    }
                    case 4:
                    {
                        this.Fields[DetailsFld[44, (int) DetailsFLD.Text]].Tag = SQLRead["GroupPay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[44, 4]].Tag = SQLRead["GroupPay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[44, 2]].Tag = SQLRead["GroupPay_Id"].ToString().Trim();
                        break;
                    }
                    case 5:
                    {
                        this.Fields[DetailsFld[45, (int) DetailsFLD.Text]].Tag = SQLRead["GroupPay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[45, 4]].Tag = SQLRead["GroupPay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[45, 2]].Tag = SQLRead["GroupPay_Id"].ToString().Trim();
                        break;
                    }
                    case 6:
                    {
                        this.Fields[DetailsFld[46, (int) DetailsFLD.Text]].Tag = SQLRead["GroupPay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[46, 4]].Tag = SQLRead["GroupPay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[46, 2]].Tag = SQLRead["GroupPay_Id"].ToString().Trim();
                        break;
                    }
                    case 7:
                    {
                        this.Fields[DetailsFld[47, (int) DetailsFLD.Text]].Tag = SQLRead["GroupPay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[47, 4]].Tag = SQLRead["GroupPay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[47, 2]].Tag = SQLRead["GroupPay_Id"].ToString().Trim();
                        break;
                    }
                    case 8:
                    {
                        this.Fields[DetailsFld[48, (int) DetailsFLD.Text]].Tag = SQLRead["GroupPay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[48, 4]].Tag = SQLRead["GroupPay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[48, 2]].Tag = SQLRead["GroupPay_Id"].ToString().Trim();
                        break;
                    }
                    case 9:
                    {
                        this.Fields[DetailsFld[49, (int) DetailsFLD.Text]].Tag = SQLRead["GroupPay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[49, 4]].Tag = SQLRead["GroupPay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[49, 2]].Tag = SQLRead["GroupPay_Id"].ToString().Trim();
                        break;
                    }
                }                
                // Incremented for every row. A row past case 9 matches no case and falls through
                // the switch with no effect.
                Cont++;
            }
            // The reader is closed here so the variable can take a new reader for the category
            // query.
            SQLRead.Close();

            // The next lines append to SQLString. Without this reset, the category query would be
            // added onto the end of the PayGroup SQL.
            SQLString = "";
            // Sorting by Pay_Id fixes which category lands on each row, in the same way as the
            // group query above.
            SQLString = SQLString + @" SELECT Name,Pay_Id  FROM PayCategory ";
            SQLString = SQLString + @" ORDER BY Pay_Id ";

            // The counter must restart so the first category maps to row 40 again. Without the
            // reset it would continue from the PayGroup count. For example, after seven groups it
            // would start at 7, and the first category would go to row 47.
            Cont = 0;

            // Reassigning SQLRead works because the first reader was already closed above.
            SQLRead = GetConn.GetReaderSqlServer(SQLString);
            while (SQLRead.Read())
            {
                // Same mapping as the first pass, but with fifteen cases covering rows 40 to 54.
                // On rows 40 to 49 it overwrites the Tags written from PayGroup. The final Tag on
                // row 40 + k is a Pay_Id when PayCategory has more than k rows, and otherwise
                // keeps the GroupPay_Id. Example: with 3 groups and 2 categories, rows 40 and 41
                // end with category ids and names, while row 42 keeps the third group id and gets
                // no Name from this method.
                switch (Cont)
                {
                    case 0:
                    {
                        // Columns 1 and 3 get the category Name as their Value. Columns Text, 4
                        // and 2 get the Pay_Id in their Tag, the same three columns the first pass
                        // tagged.
                        this.Fields[DetailsFld[40, 1]].Value = SQLRead["Name"].ToString().Trim();
                        this.Fields[DetailsFld[40, 3]].Value = SQLRead["Name"].ToString().Trim();
                        // This Tag assignment replaces any GroupPay_Id the first pass stored in
                        // the same field.
                        this.Fields[DetailsFld[40, (int) DetailsFLD.Text]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[40, 4]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[40, 2]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        break;
                    }
                    case 1:
                    {
                        this.Fields[DetailsFld[41, 1]].Value = SQLRead["Name"].ToString().Trim();
                        this.Fields[DetailsFld[41, 3]].Value = SQLRead["Name"].ToString().Trim();
                        this.Fields[DetailsFld[41, (int) DetailsFLD.Text]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[41, 4]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[41, 2]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        break;
                    }
                    case 2:
                    {
                        this.Fields[DetailsFld[42, 1]].Value = SQLRead["Name"].ToString().Trim();
                        this.Fields[DetailsFld[42, 3]].Value = SQLRead["Name"].ToString().Trim();
                        this.Fields[DetailsFld[42, (int) DetailsFLD.Text]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[42, 4]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[42, 2]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        break;
                    }
                    case 3:
                    {
                        this.Fields[DetailsFld[43, 1]].Value = SQLRead["Name"].ToString().Trim();
                        this.Fields[DetailsFld[43, 3]].Value = SQLRead["Name"].ToString().Trim();
                        this.Fields[DetailsFld[43, (int) DetailsFLD.Text]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[43, 4]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[43, 2]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        break;
                    }
                    case 4:
                    {
                        this.Fields[DetailsFld[44, 1]].Value = SQLRead["Name"].ToString().Trim();
                        this.Fields[DetailsFld[44, 3]].Value = SQLRead["Name"].ToString().Trim();
                        this.Fields[DetailsFld[44, (int) DetailsFLD.Text]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[44, 4]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[44, 2]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        break;
                    }
                    case 5:
                    {
                        this.Fields[DetailsFld[45, 1]].Value = SQLRead["Name"].ToString().Trim();
                        this.Fields[DetailsFld[45, 3]].Value = SQLRead["Name"].ToString().Trim();
                        this.Fields[DetailsFld[45, (int) DetailsFLD.Text]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[45, 4]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[45, 2]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        break;
                    }
                    case 6:
                    {
                        this.Fields[DetailsFld[46, 1]].Value = SQLRead["Name"].ToString().Trim();
                        this.Fields[DetailsFld[46, 3]].Value = SQLRead["Name"].ToString().Trim();
                        this.Fields[DetailsFld[46, (int) DetailsFLD.Text]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[46, 4]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[46, 2]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        break;
                    }
                    case 7:
                    {
                        this.Fields[DetailsFld[47, 1]].Value = SQLRead["Name"].ToString().Trim();
                        this.Fields[DetailsFld[47, 3]].Value = SQLRead["Name"].ToString().Trim();
                        this.Fields[DetailsFld[47, (int) DetailsFLD.Text]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[47, 4]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[47, 2]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        break;
                    }
                    case 8:
                    {
                        this.Fields[DetailsFld[48, 1]].Value = SQLRead["Name"].ToString().Trim();
                        this.Fields[DetailsFld[48, 3]].Value = SQLRead["Name"].ToString().Trim();
                        this.Fields[DetailsFld[48, (int) DetailsFLD.Text]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[48, 4]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[48, 2]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        break;
                    }
                    case 9:
                    {
                        this.Fields[DetailsFld[49, 1]].Value = SQLRead["Name"].ToString().Trim();
                        this.Fields[DetailsFld[49, 3]].Value = SQLRead["Name"].ToString().Trim();
                        this.Fields[DetailsFld[49, (int) DetailsFLD.Text]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[49, 4]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[49, 2]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        break;
                    }
                    // Cases 10 to 14 exist only in this pass. Rows 50 to 54 are therefore never
                    // tagged with a PayGroup id and depend entirely on the eleventh to fifteenth
                    // category rows.
                    case 10:
                    {
                        this.Fields[DetailsFld[50, 1]].Value = SQLRead["Name"].ToString().Trim();
                        this.Fields[DetailsFld[50, 3]].Value = SQLRead["Name"].ToString().Trim();
                        this.Fields[DetailsFld[50, (int) DetailsFLD.Text]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[50, 4]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[50, 2]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        break;
                    }
                    case 11:
                    {
                        this.Fields[DetailsFld[51, 1]].Value = SQLRead["Name"].ToString().Trim();
                        this.Fields[DetailsFld[51, 3]].Value = SQLRead["Name"].ToString().Trim();
                        this.Fields[DetailsFld[51, (int) DetailsFLD.Text]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[51, 4]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[51, 2]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        break;
                    }
                    case 12:
                    {
                        this.Fields[DetailsFld[52, 1]].Value = SQLRead["Name"].ToString().Trim();
                        this.Fields[DetailsFld[52, 3]].Value = SQLRead["Name"].ToString().Trim();
                        this.Fields[DetailsFld[52, (int) DetailsFLD.Text]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[52, 4]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[52, 2]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        break;
                    }
                    case 13:
                    {
                        this.Fields[DetailsFld[53, 1]].Value = SQLRead["Name"].ToString().Trim();
                        this.Fields[DetailsFld[53, 3]].Value = SQLRead["Name"].ToString().Trim();
                        this.Fields[DetailsFld[53, (int) DetailsFLD.Text]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[53, 4]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[53, 2]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        break;
                    }
                    case 14:
                    {
                        this.Fields[DetailsFld[54, 1]].Value = SQLRead["Name"].ToString().Trim();
                        this.Fields[DetailsFld[54, 3]].Value = SQLRead["Name"].ToString().Trim();
                        this.Fields[DetailsFld[54, (int) DetailsFLD.Text]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[54, 4]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[54, 2]].Tag = SQLRead["Pay_Id"].ToString().Trim();
                        break;
                    }
                }
                // A sixteenth or later category row increments Cont but writes nothing to the
                // report.
                Cont++;
            }
            // Closes the second reader. The method keeps no reference to either reader after it
            // returns.
            SQLRead.Close();
        }
    }
}
