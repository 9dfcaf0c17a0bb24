/*
 * Loads pay-group and pay-category lookup rows from SQL Server and copies their ids, plus the
 * category names, into fixed slots of the report's Fields collection. Both queries go through
 * GetConn.GetReaderSqlServer, and each row is placed by its position in the ordered result.
 * PayGroup rows go to DetailsFld rows 40 to 49, and PayCategory rows to rows 50 to 69. In each
 * DetailsFld row, column 0 and the FieldDL.Menifa and FieldDL.Rdl columns get the id as their Tag.
 * The two readers are used one after the other, and the first is closed before the second query
 * runs.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Generator_Sum_All_Traffic : DataDynamics.ActiveReports.ActiveReport3
	{        
        /// <summary>
        /// Fills Tag and Value on existing report fields and returns nothing. The fields named by
        /// DetailsFld at rows 40 to 69 must already exist in Fields before this runs. Which field
        /// gets which id depends only on row order, so changing either ORDER BY clause changes the
        /// mapping.
        /// </summary>
        private void  GetOverTimeDesc()
        {
            // The SQL text is built by appending to this string, which is why it is emptied again
            // before the second query.
            string strSql = "";
            // Zero-based position of the current row in whichever result set is being read. It
            // picks the switch case and so the DetailsFld row, and it is reset before the second
            // loop.
            byte i = 0;

            // Name is selected but never read in the first loop; only GroupPay_Id is copied into
            // the fields. Ordering by GroupPay_Id fixes which group lands in which slot.
            strSql += " SELECT Name,GroupPay_Id  FROM PayGroup ";
            strSql += " ORDER BY GroupPay_Id ";
            // Reader over the PayGroup result. It is read forward only, one row per loop pass.
            System.Data.IDataReader dr1 = GetConn.GetReaderSqlServer(strSql);
            // Every PayGroup row is read, but only the first ten write anything. Later rows still
            // advance i and fall through the switch without a matching case.
            while (dr1.Read())
            {                
                // Case i writes to DetailsFld row 40 + i. There is no default branch, so positions
                // 10 and up are ignored.
                switch (i)
                {
                    // First group by GroupPay_Id order. For example, with ids 3, 7 and 9 the id
                    // "3" goes to row 40, "7" to row 41 and "9" to row 42.
                    case 0 :
                        // Column 0, the Menifa column and the Rdl column of the same DetailsFld
                        // row all get the same trimmed id as their Tag. A database NULL becomes an
                        // empty string through DBNull.ToString.
                        Fields[DetailsFld[40, 0]].Tag = ((System.Data.IDataRecord)(dr1))["GroupPay_Id"].ToString().Trim();
                        Fields[DetailsFld[40, (int)FieldDL.Menifa]].Tag = ((System.Data.IDataRecord)(dr1))["GroupPay_Id"].ToString().Trim();
                        Fields[DetailsFld[40, (int)FieldDL.Rdl]].Tag = ((System.Data.IDataRecord)(dr1))["GroupPay_Id"].ToString().Trim();

                        break;
                    // Second group, written to DetailsFld row 41 with the same three Tag
                    // assignments.
                    case 1 :
                        Fields[DetailsFld[41, 0]].Tag = ((System.Data.IDataRecord)(dr1))["GroupPay_Id"].ToString().Trim();
                        Fields[DetailsFld[41, (int)FieldDL.Menifa]].Tag = ((System.Data.IDataRecord)(dr1))["GroupPay_Id"].ToString().Trim();
                        Fields[DetailsFld[41, (int)FieldDL.Rdl]].Tag = ((System.Data.IDataRecord)(dr1))["GroupPay_Id"].ToString().Trim();
                       
                        break;
                    case 2 :
                        Fields[DetailsFld[42, 0]].Tag = ((System.Data.IDataRecord)(dr1))["GroupPay_Id"].ToString().Trim();
                        Fields[DetailsFld[42, (int)FieldDL.Menifa]].Tag = ((System.Data.IDataRecord)(dr1))["GroupPay_Id"].ToString().Trim();
                        Fields[DetailsFld[42, (int)FieldDL.Rdl]].Tag = ((System.Data.IDataRecord)(dr1))["GroupPay_Id"].ToString().Trim();

                        break;
                    case 3 :
                        Fields[DetailsFld[43, 0]].Tag = ((System.Data.IDataRecord)(dr1))["GroupPay_Id"].ToString().Trim();
                        Fields[DetailsFld[43, (int)FieldDL.Menifa]].Tag = ((System.Data.IDataRecord)(dr1))["GroupPay_Id"].ToString().Trim();
                        Fields[DetailsFld[43, (int)FieldDL.Rdl]].Tag = ((System.Data.IDataRecord)(dr1))["GroupPay_Id"].ToString().Trim();

                        break;
                    // Fifth group, written to DetailsFld row 44.
                    case 4 :
                        Fields[DetailsFld[44, 0]].Tag = ((System.Data.IDataRecord)(dr1))["GroupPay_Id"].ToString().Trim();
                        Fields[DetailsFld[44, (int)FieldDL.Menifa]].Tag = ((System.Data.IDataRecord)(dr1))["GroupPay_Id"].ToString().Trim();
                        Fields[DetailsFld[44, (int)FieldDL.Rdl]].Tag = ((System.Data.IDataRecord)(dr1))["GroupPay_Id"].ToString().Trim();

                        break;
                    case 5 :
                        Fields[DetailsFld[45, 0]].Tag = ((System.Data.IDataRecord)(dr1))["GroupPay_Id"].ToString().Trim();
                        Fields[DetailsFld[45, (int)FieldDL.Menifa]].Tag = ((System.Data.IDataRecord)(dr1))["GroupPay_Id"].ToString().Trim();
                        Fields[DetailsFld[45, (int)FieldDL.Rdl]].Tag = ((System.Data.IDataRecord)(dr1))["GroupPay_Id"].ToString().Trim();

                        break;
                    case 6 :
                        Fields[DetailsFld[46, 0]].Tag = ((System.Data.IDataRecord)(dr1))["GroupPay_Id"].ToString().Trim();
                        Fields[DetailsFld[46, (int)FieldDL.Menifa]].Tag = ((System.Data.IDataRecord)(dr1))["GroupPay_Id"].ToString().Trim();
                        Fields[DetailsFld[46, (int)FieldDL.Rdl]].Tag = ((System.Data.IDataRecord)(dr1))["GroupPay_Id"].ToString().Trim();

                        break;
                    case 7 :
                        Fields[DetailsFld[47, 0]].Tag = ((System.Data.IDataRecord)(dr1))["GroupPay_Id"].ToString().Trim();
                        Fields[DetailsFld[47, (int)FieldDL.Menifa]].Tag = ((System.Data.IDataRecord)(dr1))["GroupPay_Id"].ToString().Trim();
                        Fields[DetailsFld[47, (int)FieldDL.Rdl]].Tag = ((System.Data.IDataRecord)(dr1))["GroupPay_Id"].ToString().Trim();

                        break;
                    case 8 :
                        Fields[DetailsFld[48, 0]].Tag = ((System.Data.IDataRecord)(dr1))["GroupPay_Id"].ToString().Trim();
                        Fields[DetailsFld[48, (int)FieldDL.Menifa]].Tag = ((System.Data.IDataRecord)(dr1))["GroupPay_Id"].ToString().Trim();
                        Fields[DetailsFld[48, (int)FieldDL.Rdl]].Tag = ((System.Data.IDataRecord)(dr1))["GroupPay_Id"].ToString().Trim();

                        break;
                    // Last slot that takes a group. The tenth row goes to DetailsFld row 49, and
                    // any further groups get no field.
                    case 9 :
                        Fields[DetailsFld[49, 0]].Tag = ((System.Data.IDataRecord)(dr1))["GroupPay_Id"].ToString().Trim();
                        Fields[DetailsFld[49, (int)FieldDL.Menifa]].Tag = ((System.Data.IDataRecord)(dr1))["GroupPay_Id"].ToString().Trim();
                        Fields[DetailsFld[49, (int)FieldDL.Rdl]].Tag = ((System.Data.IDataRecord)(dr1))["GroupPay_Id"].ToString().Trim();

                        break;
                }
                // Incremented after the switch, so the next row lands in the next slot even when
                // the current row matched no case.
                i++;
            }
            // Closes the group reader before the category query opens its own reader, so only one
            // reader from this method is open at a time.
            dr1.Close();

            // Without this reset, the category SELECT would be appended to the group query text
            // and sent as one combined statement.
            strSql = ""; 

            // Categories are ordered by Pay_Id, so the first twenty categories in that order get
            // slots 50 to 69.
            strSql += " SELECT Name,Pay_Id  FROM PayCategory ";
            strSql += " ORDER BY Pay_Id ";
             
            // Restarts the position count for the category rows. If it were not reset and the
            // first query returned 4 groups, the first category would hit case 4 and land in row
            // 54 instead of 50.
            i = 0;
            // Reader over the PayCategory result, read the same way as the group reader.
            System.Data.IDataReader dr = GetConn.GetReaderSqlServer(strSql);
            while (dr.Read())
            {
                // Case i writes to DetailsFld row 50 + i. With no default, categories from
                // position 20 on are read but not placed.
                switch (i)
                {
                    // Unlike the group slots, each category slot also gets its Name as the Value
                    // of column 1, besides the Pay_Id Tags on column 0, Menifa and Rdl.
                    case 0 :
                        // Name is trimmed before it is stored. A NULL name gives an empty Value.
                        Fields[DetailsFld[50, 1]].Value = ((System.Data.IDataRecord)(dr))["Name"].ToString().Trim();
                        // Column 0 carries the id as Tag, while column 1 of the same row carries
                        // the name as Value. The two are tied only by sharing DetailsFld row 50.
                        Fields[DetailsFld[50, 0]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();
                        Fields[DetailsFld[50, (int)FieldDL.Menifa]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();
                        Fields[DetailsFld[50, (int)FieldDL.Rdl]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();

                        break;
                    // Second category by Pay_Id, written to DetailsFld row 51.
                    case 1 :
                        Fields[DetailsFld[51, 1]].Value = ((System.Data.IDataRecord)(dr))["Name"].ToString().Trim();
                        Fields[DetailsFld[51, 0]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();
                        Fields[DetailsFld[51, (int)FieldDL.Menifa]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();
                        Fields[DetailsFld[51, (int)FieldDL.Rdl]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();

                        break;
                    case 2 :
                        Fields[DetailsFld[52, 1]].Value = ((System.Data.IDataRecord)(dr))["Name"].ToString().Trim();
                        Fields[DetailsFld[52, 0]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();
                        Fields[DetailsFld[52, (int)FieldDL.Menifa]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();
                        Fields[DetailsFld[52, (int)FieldDL.Rdl]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();

                        break;
                    case 3 :
                        Fields[DetailsFld[53, 1]].Value = ((System.Data.IDataRecord)(dr))["Name"].ToString().Trim();
                        Fields[DetailsFld[53, 0]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();
                        Fields[DetailsFld[53, (int)FieldDL.Menifa]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();
                        Fields[DetailsFld[53, (int)FieldDL.Rdl]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();

                        break;
                    case 4 :
                        Fields[DetailsFld[54, 1]].Value = ((System.Data.IDataRecord)(dr))["Name"].ToString().Trim();
                        Fields[DetailsFld[54, 0]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();
                        Fields[DetailsFld[54, (int)FieldDL.Menifa]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();
                        Fields[DetailsFld[54, (int)FieldDL.Rdl]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();

                        break;
                    // Sixth category, written to DetailsFld row 55.
                    case 5 :
                        Fields[DetailsFld[55, 1]].Value = ((System.Data.IDataRecord)(dr))["Name"].ToString().Trim();
                        Fields[DetailsFld[55, 0]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();
                        Fields[DetailsFld[55, (int)FieldDL.Menifa]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();
                        Fields[DetailsFld[55, (int)FieldDL.Rdl]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();

                        break;
                    case 6 :
                        Fields[DetailsFld[56, 1]].Value = ((System.Data.IDataRecord)(dr))["Name"].ToString().Trim();
                        Fields[DetailsFld[56, 0]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();
                        Fields[DetailsFld[56, (int)FieldDL.Menifa]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();
                        Fields[DetailsFld[56, (int)FieldDL.Rdl]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();

                        break;
                    case 7 :
                        Fields[DetailsFld[57, 1]].Value = ((System.Data.IDataRecord)(dr))["Name"].ToString().Trim();
                        Fields[DetailsFld[57, 0]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();
                        Fields[DetailsFld[57, (int)FieldDL.Menifa]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();
                        Fields[DetailsFld[57, (int)FieldDL.Rdl]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();

                        break;
                    case 8 :
                        Fields[DetailsFld[58, 1]].Value = ((System.Data.IDataRecord)(dr))["Name"].ToString().Trim();
                        Fields[DetailsFld[58, 0]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();
                        Fields[DetailsFld[58, (int)FieldDL.Menifa]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();
                        Fields[DetailsFld[58, (int)FieldDL.Rdl]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();

                        break;
                    // Category slots go past the tenth position, which the group loop does not.
                    // Position 9 writes row 59, and positions 10 to 19 still have cases below.
                    case 9 :
                        Fields[DetailsFld[59, 1]].Value = ((System.Data.IDataRecord)(dr))["Name"].ToString().Trim();
                        Fields[DetailsFld[59, 0]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();
                        Fields[DetailsFld[59, (int)FieldDL.Menifa]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();
                        Fields[DetailsFld[59, (int)FieldDL.Rdl]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();

                        break;
                    // Eleventh category, written to DetailsFld row 60.
                    case 10 :
                        Fields[DetailsFld[60, 1]].Value = ((System.Data.IDataRecord)(dr))["Name"].ToString().Trim();
                        Fields[DetailsFld[60, 0]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();
                        Fields[DetailsFld[60, (int)FieldDL.Menifa]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();
                        Fields[DetailsFld[60, (int)FieldDL.Rdl]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();

                        break;
                    case 11 :
                        Fields[DetailsFld[61, 1]].Value = ((System.Data.IDataRecord)(dr))["Name"].ToString().Trim();
                        Fields[DetailsFld[61, 0]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();
                        Fields[DetailsFld[61, (int)FieldDL.Menifa]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();
                        Fields[DetailsFld[61, (int)FieldDL.Rdl]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();

                        break;
                    case 12 :
                        Fields[DetailsFld[62, 1]].Value = ((System.Data.IDataRecord)(dr))["Name"].ToString().Trim();
                        Fields[DetailsFld[62, 0]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();
                        Fields[DetailsFld[62, (int)FieldDL.Menifa]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();
                        Fields[DetailsFld[62, (int)FieldDL.Rdl]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();

                        break;
                    // Fourteenth category, written to DetailsFld row 63.
                    case 13:
                        Fields[DetailsFld[63, 1]].Value = ((System.Data.IDataRecord)(dr))["Name"].ToString().Trim();
                        Fields[DetailsFld[63, 0]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();
                        Fields[DetailsFld[63, (int)FieldDL.Menifa]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();
                        Fields[DetailsFld[63, (int)FieldDL.Rdl]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();

                        break;
                    case 14 :
                        Fields[DetailsFld[64, 1]].Value = ((System.Data.IDataRecord)(dr))["Name"].ToString().Trim();
                        Fields[DetailsFld[64, 0]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();
                        Fields[DetailsFld[64, (int)FieldDL.Menifa]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();
                        Fields[DetailsFld[64, (int)FieldDL.Rdl]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();

                        break;
                    case 15 :
                        Fields[DetailsFld[65, 1]].Value = ((System.Data.IDataRecord)(dr))["Name"].ToString().Trim();
                        Fields[DetailsFld[65, 0]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();
                        Fields[DetailsFld[65, (int)FieldDL.Menifa]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();
                        Fields[DetailsFld[65, (int)FieldDL.Rdl]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();

                        break;
                    // Seventeenth category, written to DetailsFld row 66.
                    case 16 :
                        Fields[DetailsFld[66, 1]].Value = ((System.Data.IDataRecord)(dr))["Name"].ToString().Trim();
                        Fields[DetailsFld[66, 0]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();
                        Fields[DetailsFld[66, (int)FieldDL.Menifa]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();
                        Fields[DetailsFld[66, (int)FieldDL.Rdl]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();

                        break;
                    case 17 :
                        Fields[DetailsFld[67, 1]].Value = ((System.Data.IDataRecord)(dr))["Name"].ToString().Trim();
                        Fields[DetailsFld[67, 0]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();
                        Fields[DetailsFld[67, (int)FieldDL.Menifa]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();
                        Fields[DetailsFld[67, (int)FieldDL.Rdl]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();

                        break;
                    case 18 :
                        Fields[DetailsFld[68, 1]].Value = ((System.Data.IDataRecord)(dr))["Name"].ToString().Trim();
                        Fields[DetailsFld[68, 0]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();
                        Fields[DetailsFld[68, (int)FieldDL.Menifa]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();
                        Fields[DetailsFld[68, (int)FieldDL.Rdl]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();

                        break;
                    // Last category slot. The twentieth row in Pay_Id order fills DetailsFld row
                    // 69.
                    case 19 :
                        Fields[DetailsFld[69, 1]].Value = ((System.Data.IDataRecord)(dr))["Name"].ToString().Trim();
                        Fields[DetailsFld[69, 0]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();
                        Fields[DetailsFld[69, (int)FieldDL.Menifa]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();
                        Fields[DetailsFld[69, (int)FieldDL.Rdl]].Tag = ((System.Data.IDataRecord)(dr))["Pay_Id"].ToString().Trim();

                        break;
                }
                // Incremented for every row, matched or not, so positions keep counting past 19
                // while the reader runs to the end.
                i++;
            }
            // Closes the category reader once all rows have been read. Fields already written keep
            // their Tag and Value.
            dr.Close();
        }
	}
}
