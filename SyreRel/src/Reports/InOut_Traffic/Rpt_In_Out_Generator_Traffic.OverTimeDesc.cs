/*
 * Loads the pay group and pay category lists from SQL Server and writes them onto fixed slots of
 * the report's field table. Pay groups, read in GroupPay_Id order, fill DetailsFld rows 40 to 49,
 * one database row per slot. Pay categories, read in Pay_Id order, fill rows 50 to 69. In every
 * slot, the id goes into the Tag of the DetailsFLD.Text column and of columns 2 and 4, and
 * category slots also get their name as the Value of columns 1 and 3. The two passes share one
 * counter, which is reset between them, and rows past the last slot are read but not placed.
 */
using System;
using System.Data;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_In_Out_Generator_Traffic : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Fills report fields from two lookup tables in turn and returns nothing. Its only effect
        /// is on the Tag and Value of entries in this.Fields that are reached through DetailsFld
        /// rows 40 to 69.
        /// </summary>
        private void GetOverTimeDesc()
        {
            // Cmd is rebuilt from an empty string before each query, so the second SELECT does not
            // inherit text from the first.
            string Cmd = "";
            // Holds the position of the current row within its result set and drives the switch.
            // The largest index any case uses is 19, so a byte is enough for every slot this
            // method fills.
            byte CountLbl = 0;

            Cmd = "";
            // The leading and trailing spaces on each fragment keep the keywords apart once
            // concatenated, giving " SELECT Name,GroupPay_Id  FROM PayGroup  ORDER BY GroupPay_Id
            // ".
            Cmd = Cmd + " SELECT Name,GroupPay_Id  FROM PayGroup ";
            // Sorting by id makes slot placement repeatable: the group with the lowest GroupPay_Id
            // lands in row 40, the next in row 41, and so on. Without the ORDER BY, placement
            // would follow whatever order the server returns.
            Cmd = Cmd + " ORDER BY GroupPay_Id ";
            // The reader is read forward once, and the loop below consumes every row the query
            // returns.
            IDataReader txsqlsevDr0 = GetConn.GetReaderSqlServer(Cmd);
            // Every row advances the counter, but only the first ten match a case. With twelve
            // groups, for example, the eleventh and twelfth rows are read and dropped, because the
            // switch has no default branch.
            while (txsqlsevDr0.Read())
            {
                // Case k writes to DetailsFld row 40 + k, so the third group by id (counter 2)
                // goes to row 42.
                switch (CountLbl)
                {
                    case 0:
                        // The same trimmed GroupPay_Id is copied into the Tag of the Text, 4 and 2
                        // columns of the slot. Group slots get no Value in this method, only these
                        // tags. A NULL id becomes an empty string, because DBNull.ToString()
                        // returns an empty string.
                        this.Fields[DetailsFld[40, (int) DetailsFLD.Text]].Tag = txsqlsevDr0["GroupPay_Id"].ToString().Trim();
                        // Columns 4 and 2 are literal indexes, while the third comes from the
                        // DetailsFLD enum. Every group and category slot uses this same trio of
                        // tag columns.
                        this.Fields[DetailsFld[40, 4]].Tag = txsqlsevDr0["GroupPay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[40, 2]].Tag = txsqlsevDr0["GroupPay_Id"].ToString().Trim();
                        break;
                    case 1:
                        this.Fields[DetailsFld[41, (int) DetailsFLD.Text]].Tag = txsqlsevDr0["GroupPay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[41, 4]].Tag = txsqlsevDr0["GroupPay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[41, 2]].Tag = txsqlsevDr0["GroupPay_Id"].ToString().Trim();
                        break;
                    case 2:
                        this.Fields[DetailsFld[42, (int) DetailsFLD.Text]].Tag = txsqlsevDr0["GroupPay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[42, 4]].Tag = txsqlsevDr0["GroupPay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[42, 2]].Tag = txsqlsevDr0["GroupPay_Id"].ToString().Trim();
                        break;
                    case 3:
                        this.Fields[DetailsFld[43, (int) DetailsFLD.Text]].Tag = txsqlsevDr0["GroupPay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[43, 4]].Tag = txsqlsevDr0["GroupPay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[43, 2]].Tag = txsqlsevDr0["GroupPay_Id"].ToString().Trim();
                        break;
                    case 4:
                        this.Fields[DetailsFld[44, (int) DetailsFLD.Text]].Tag = txsqlsevDr0["GroupPay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[44, 4]].Tag = txsqlsevDr0["GroupPay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[44, 2]].Tag = txsqlsevDr0["GroupPay_Id"].ToString().Trim();
                        break;
                    case 5:
                        this.Fields[DetailsFld[45, (int) DetailsFLD.Text]].Tag = txsqlsevDr0["GroupPay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[45, 4]].Tag = txsqlsevDr0["GroupPay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[45, 2]].Tag = txsqlsevDr0["GroupPay_Id"].ToString().Trim();
                        break;
                    case 6:
                        this.Fields[DetailsFld[46, (int) DetailsFLD.Text]].Tag = txsqlsevDr0["GroupPay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[46, 4]].Tag = txsqlsevDr0["GroupPay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[46, 2]].Tag = txsqlsevDr0["GroupPay_Id"].ToString().Trim();
                        break;
                    case 7:
                        this.Fields[DetailsFld[47, (int) DetailsFLD.Text]].Tag = txsqlsevDr0["GroupPay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[47, 4]].Tag = txsqlsevDr0["GroupPay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[47, 2]].Tag = txsqlsevDr0["GroupPay_Id"].ToString().Trim();
                        break;
                    case 8:
                        this.Fields[DetailsFld[48, (int) DetailsFLD.Text]].Tag = txsqlsevDr0["GroupPay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[48, 4]].Tag = txsqlsevDr0["GroupPay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[48, 2]].Tag = txsqlsevDr0["GroupPay_Id"].ToString().Trim();
                        break;
                    case 9:
                        this.Fields[DetailsFld[49, (int) DetailsFLD.Text]].Tag = txsqlsevDr0["GroupPay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[49, 4]].Tag = txsqlsevDr0["GroupPay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[49, 2]].Tag = txsqlsevDr0["GroupPay_Id"].ToString().Trim();
                        break;
                }
                // The increment sits outside the switch so that unmatched rows still count.
                // Placement depends on row order, not on the id value: a group whose id is 7 but
                // comes first still fills row 40.
                CountLbl++;
            }
            // Closing here finishes the first reader before the second query is issued.
            txsqlsevDr0.Close();


            Cmd = "";
            // Name is selected and used here because category slots carry a visible name, unlike
            // the group slots above.
            Cmd = Cmd + " SELECT Name,Pay_Id  FROM PayCategory ";
            Cmd = Cmd + " ORDER BY Pay_Id ";
            // This reset is required. Without it, after ten groups the first category would start
            // at case 10 and land in row 60 instead of row 50.
            CountLbl = 0;
            IDataReader txsqlsevDr1 = GetConn.GetReaderSqlServer(Cmd);
            // Up to twenty categories are placed. A twenty-first or later row is read but not
            // stored anywhere.
            while (txsqlsevDr1.Read())
            {
                // Case k maps to DetailsFld row 50 + k; for example, the fourth category by Pay_Id
                // (counter 3) fills row 53.
                switch (CountLbl)
                {
                    case 0:
                        // Columns 1 and 3 both receive the trimmed category name as their Value,
                        // so the two fields hold the same text. A NULL name becomes an empty
                        // string.
                        this.Fields[DetailsFld[50, 1]].Value = txsqlsevDr1["Name"].ToString().Trim();
                        this.Fields[DetailsFld[50, 3]].Value = txsqlsevDr1["Name"].ToString().Trim();

                        // The Tags of the Text, 4 and 2 columns carry the Pay_Id, following the
                        // same pattern as the group slots. In these slots the name sits in the
                        // Value and the id in the Tag.
                        this.Fields[DetailsFld[50, (int) DetailsFLD.Text]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[50, 4]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[50, 2]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        break;
                    case 1:
                        this.Fields[DetailsFld[51, 1]].Value = txsqlsevDr1["Name"].ToString().Trim();
                        this.Fields[DetailsFld[51, 3]].Value = txsqlsevDr1["Name"].ToString().Trim();

                        this.Fields[DetailsFld[51, (int) DetailsFLD.Text]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[51, 4]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[51, 2]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        break;
                    case 2:
                        this.Fields[DetailsFld[52, 1]].Value = txsqlsevDr1["Name"].ToString().Trim();
                        this.Fields[DetailsFld[52, 3]].Value = txsqlsevDr1["Name"].ToString().Trim();

                        this.Fields[DetailsFld[52, (int) DetailsFLD.Text]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[52, 4]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[52, 2]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        break;
                    case 3:
                        this.Fields[DetailsFld[53, 1]].Value = txsqlsevDr1["Name"].ToString().Trim();
                        this.Fields[DetailsFld[53, 3]].Value = txsqlsevDr1["Name"].ToString().Trim();

                        this.Fields[DetailsFld[53, (int) DetailsFLD.Text]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[53, 4]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[53, 2]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        break;
                    case 4:
                        this.Fields[DetailsFld[54, 1]].Value = txsqlsevDr1["Name"].ToString().Trim();
                        this.Fields[DetailsFld[54, 3]].Value = txsqlsevDr1["Name"].ToString().Trim();

                        this.Fields[DetailsFld[54, (int) DetailsFLD.Text]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[54, 4]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[54, 2]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        break;
                    case 5:
                        this.Fields[DetailsFld[55, 1]].Value = txsqlsevDr1["Name"].ToString().Trim();
                        this.Fields[DetailsFld[55, 3]].Value = txsqlsevDr1["Name"].ToString().Trim();

                        this.Fields[DetailsFld[55, (int) DetailsFLD.Text]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[55, 4]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[55, 2]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        break;
                    case 6:
                        this.Fields[DetailsFld[56, 1]].Value = txsqlsevDr1["Name"].ToString().Trim();
                        this.Fields[DetailsFld[56, 3]].Value = txsqlsevDr1["Name"].ToString().Trim();

                        this.Fields[DetailsFld[56, (int) DetailsFLD.Text]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[56, 4]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[56, 2]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        break;
                    case 7:
                        this.Fields[DetailsFld[57, 1]].Value = txsqlsevDr1["Name"].ToString().Trim();
                        this.Fields[DetailsFld[57, 3]].Value = txsqlsevDr1["Name"].ToString().Trim();

                        this.Fields[DetailsFld[57, (int) DetailsFLD.Text]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[57, 4]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[57, 2]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        break;
                    case 8:
                        this.Fields[DetailsFld[58, 1]].Value = txsqlsevDr1["Name"].ToString().Trim();
                        this.Fields[DetailsFld[58, 3]].Value = txsqlsevDr1["Name"].ToString().Trim();

                        this.Fields[DetailsFld[58, (int) DetailsFLD.Text]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[58, 4]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[58, 2]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        break;
                    case 9:
                        this.Fields[DetailsFld[59, 1]].Value = txsqlsevDr1["Name"].ToString().Trim();
                        this.Fields[DetailsFld[59, 3]].Value = txsqlsevDr1["Name"].ToString().Trim();

                        this.Fields[DetailsFld[59, (int) DetailsFLD.Text]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[59, 4]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[59, 2]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        break;
                    // From this case on, the category mapping goes past the group slot count:
                    // counters 10 to 19 map to rows 60 to 69. The category table therefore has
                    // twice as many slots as the group table.
                    case 10:
                        this.Fields[DetailsFld[60, 1]].Value = txsqlsevDr1["Name"].ToString().Trim();
                        this.Fields[DetailsFld[60, 3]].Value = txsqlsevDr1["Name"].ToString().Trim();

                        this.Fields[DetailsFld[60, (int) DetailsFLD.Text]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[60, 4]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[60, 2]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        break;
                    case 11:
                        this.Fields[DetailsFld[61, 1]].Value = txsqlsevDr1["Name"].ToString().Trim();
                        this.Fields[DetailsFld[61, 3]].Value = txsqlsevDr1["Name"].ToString().Trim();

                        this.Fields[DetailsFld[61, (int) DetailsFLD.Text]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[61, 4]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[61, 2]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        break;
                    case 12:
                        this.Fields[DetailsFld[62, 1]].Value = txsqlsevDr1["Name"].ToString().Trim();
                        this.Fields[DetailsFld[62, 3]].Value = txsqlsevDr1["Name"].ToString().Trim();

                        this.Fields[DetailsFld[62, (int) DetailsFLD.Text]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[62, 4]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[62, 2]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        break;
                    case 13:
                        this.Fields[DetailsFld[63, 1]].Value = txsqlsevDr1["Name"].ToString().Trim();
                        this.Fields[DetailsFld[63, 3]].Value = txsqlsevDr1["Name"].ToString().Trim();

                        this.Fields[DetailsFld[63, (int) DetailsFLD.Text]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[63, 4]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[63, 2]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        break;
                    case 14:
                        this.Fields[DetailsFld[64, 1]].Value = txsqlsevDr1["Name"].ToString().Trim();
                        this.Fields[DetailsFld[64, 3]].Value = txsqlsevDr1["Name"].ToString().Trim();

                        this.Fields[DetailsFld[64, (int) DetailsFLD.Text]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[64, 4]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[64, 2]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        break;
                    case 15:
                        this.Fields[DetailsFld[65, 1]].Value = txsqlsevDr1["Name"].ToString().Trim();
                        this.Fields[DetailsFld[65, 3]].Value = txsqlsevDr1["Name"].ToString().Trim();

                        this.Fields[DetailsFld[65, (int) DetailsFLD.Text]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[65, 4]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[65, 2]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        break;
                    case 16:
                        this.Fields[DetailsFld[66, 1]].Value = txsqlsevDr1["Name"].ToString().Trim();
                        this.Fields[DetailsFld[66, 3]].Value = txsqlsevDr1["Name"].ToString().Trim();

                        this.Fields[DetailsFld[66, (int) DetailsFLD.Text]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[66, 4]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[66, 2]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        break;
                    case 17:
                        this.Fields[DetailsFld[67, 1]].Value = txsqlsevDr1["Name"].ToString().Trim();
                        this.Fields[DetailsFld[67, 3]].Value = txsqlsevDr1["Name"].ToString().Trim();

                        this.Fields[DetailsFld[67, (int) DetailsFLD.Text]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[67, 4]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[67, 2]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        break;
                    case 18:
                        this.Fields[DetailsFld[68, 1]].Value = txsqlsevDr1["Name"].ToString().Trim();
                        this.Fields[DetailsFld[68, 3]].Value = txsqlsevDr1["Name"].ToString().Trim();

                        this.Fields[DetailsFld[68, (int) DetailsFLD.Text]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[68, 4]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[68, 2]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        break;
                    // This is the last mapped case: the twentieth category by Pay_Id fills row 69,
                    // the highest DetailsFld row this method writes.
                    case 19:
                        this.Fields[DetailsFld[69, 1]].Value = txsqlsevDr1["Name"].ToString().Trim();
                        this.Fields[DetailsFld[69, 3]].Value = txsqlsevDr1["Name"].ToString().Trim();

                        this.Fields[DetailsFld[69, (int) DetailsFLD.Text]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[69, 4]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        this.Fields[DetailsFld[69, 2]].Tag = txsqlsevDr1["Pay_Id"].ToString().Trim();
                        break;
                }
                // The counter can pass 19 on a larger table. Those rows fall through the switch
                // and change no field.
                CountLbl++;
            }
            // The reader is closed once the loop ends. No value is returned, because all results
            // are left in the report's fields.
            txsqlsevDr1.Close();
        }
    }
}
