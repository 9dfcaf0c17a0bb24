/*
 * Flattens one employee's precomputed attendance totals into a two-column text table keyed by
 * entry name, stored in Table_Sum_Calc_4_Salary at the caller's slot index. It reads only shared
 * static state: Sum_All_Clac for overtime, category, project, work, contract, break, sick and
 * exception totals, and SumAllStatutory for the statutory entry count, so both must hold this
 * employee's figures before the call. Rows go in a fixed order: the employee id, ten OV_G rows,
 * category rows OV_D and OV_C, optional PR_ project rows, then PAY_ rows. Because Name is the
 * primary key, a repeated name makes the add throw.
 */
using System;

namespace SyreRel
{
    internal partial class ClsCalc
    {
        /// <summary>
        /// Builds one name/value table per employee slot CountEmp from the totals already held in
        /// Sum_All_Clac and SumAllStatutory, so those totals must be filled for this employee before
        /// the call. The table replaces any earlier one in the same slot.
        /// </summary>
        public static void Get_Sum_Calc_4_Salary(int CountEmp, int GetEmpId)
        {
            //Create a primary key.
            System.Data.DataColumn[] PrimaryKeyColumns = new System.Data.DataColumn[1];
            System.Data.DataColumn workColumn = new System.Data.DataColumn();

            // Set per category when at least one event row matches it, and decides whether the
            // fallback OV_C row is needed.
            bool Is_Have_OverTime = false;

            // Table_Sum_Calc
            Table_Sum_Calc_4_Salary[CountEmp] = new System.Data.DataTable("Sum_Calc");
            // A fresh table is assigned on each call, so rows from an earlier run for this slot
            // are dropped rather than appended to.
            Table_Sum_Calc_4_Salary[CountEmp].Columns.Add(new System.Data.DataColumn("Name", typeof(System.String)));

            PrimaryKeyColumns[0] = Table_Sum_Calc_4_Salary[CountEmp].Columns[0];
            Table_Sum_Calc_4_Salary[CountEmp].Columns.Add(new System.Data.DataColumn("Calc_Id", typeof(System.String)));
            // The key is set on Name only after both columns exist; from here any Add with a Name
            // already present throws ConstraintException, which is why every name below must be
            // distinct.
            Table_Sum_Calc_4_Salary[CountEmp].PrimaryKey = PrimaryKeyColumns;
            System.Data.DataRowCollection dataRowCollection1 = Table_Sum_Calc_4_Salary[CountEmp].Rows;
            // The id is stored as text, e.g. employee 42 gives the row (Emp_Id, "42").
            dataRowCollection1.Add(new object[] { "Emp_Id", GetEmpId.ToString() });

            //----------------------------- OVERTIME  ------------------

            for (int j = 0; j < 10; j++) // OVERTIME  
            {
                System.Data.DataRowCollection dataRowCollection2 = Table_Sum_Calc_4_Salary[CountEmp].Rows;
                // Reads column 0 of the first ten rows of TotalAllOverTime, so the array needs at
                // least ten rows; row index j becomes the one-based suffix, e.g. j = 0 gives
                // OV_G1.
                dataRowCollection2.Add(new object[] { "OV_G" + Convert.ToString(j + 1), ClsCalc.Sum_All_Clac.TotalAllOverTime[j, 0].ToString().Trim() });
            }


            //------------------- Categorys Day ----------------------
            for (int j = 0; j < 20; j++)
            {
                Is_Have_OverTime = false;
                // TotalAllEvents has three columns, so Length / 3 is its row count: 4 rows give
                // Length 12 and r runs 0 to 3. Every row is scanned for each of the 20 categories.
                for (int r = 0; r < ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3; r++)
                {
                    // Column 0 holds the one-based category number and must convert to an integer;
                    // a row holding 3 matches j = 2. If two rows share a number, the second OV_D
                    // add repeats a key and throws, so each category may appear only once.
                    if (j + 1 == Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[r,0]))
                    {
                        System.Data.DataRowCollection dataRowCollection3 = Table_Sum_Calc_4_Salary[CountEmp].Rows;
                        // Column 2 feeds OV_D and column 1 feeds OV_C; both are added untrimmed.
                        dataRowCollection3.Add(new object[] { "OV_D" + Convert.ToString(j + 1), ClsCalc.Sum_All_Clac.TotalAllEvents[r, 2] });
                        System.Data.DataRowCollection dataRowCollection4 = Table_Sum_Calc_4_Salary[CountEmp].Rows;
                        dataRowCollection4.Add(new object[] { "OV_C" + Convert.ToString(j + 1), ClsCalc.Sum_All_Clac.TotalAllEvents[r, 1] });
                        Is_Have_OverTime = true;
                    }
                }
                // Without a matching event, only OV_C is written, taken from
                // TotalAllOverTime_Pay_Category, and no OV_D row exists for that category, so
                // readers must cope with its absence.
                if (!Is_Have_OverTime)
                {
                    System.Data.DataRowCollection dataRowCollection5 = Table_Sum_Calc_4_Salary[CountEmp].Rows;
                    dataRowCollection5.Add(new object[] { "OV_C" + Convert.ToString(j + 1), ClsCalc.Sum_All_Clac.TotalAllOverTime_Pay_Category[j, 0].ToString().Trim() });
                }
            }

            //------------------- Categorys Day ----------------------
            //------------------- Projects Day ----------------------

            if (Cls_Init_Func.ConfigSystem[8] == 8095025)
            {
                // Project rows are written only when configuration entry 8 equals the exact value
                // tested above and the project array exists; a null array adds nothing.
                if (ClsCalc.Sum_All_Clac.TotalAllProjects != null)
                {
                    // Two columns per row, so Length / 2 is the row count: 3 projects give Length
                    // 6 and three PR_ rows. Column 0 forms the name suffix, so project keys must
                    // be distinct.
                    for (int j = 0; j < ClsCalc.Sum_All_Clac.TotalAllProjects.Length / 2; j++)
                    {
                        System.Data.DataRowCollection dataRowCollection6 = Table_Sum_Calc_4_Salary[CountEmp].Rows;
                        dataRowCollection6.Add(new object[] { "PR_" + ClsCalc.Sum_All_Clac.TotalAllProjects[j, 0].ToString(), ClsCalc.Sum_All_Clac.TotalAllProjects[j, 1].ToString().Trim() });
                    }
                }

            }
            //------------------- Projects Day ----------------------

            // ---------------- pay_1 ----------------
            System.Data.DataRowCollection dataRowCollection7 = Table_Sum_Calc_4_Salary[CountEmp].Rows;
            // The PAY_ rows read scalar totals; ToString().Trim() turns each into text without
            // surrounding spaces.
            dataRowCollection7.Add(new object[] { "PAY_1", ClsCalc.Sum_All_Clac.TotalAllWorkTime.ToString().Trim() });

            // ---------------- pay_2 ----------------
            System.Data.DataRowCollection dataRowCollection10 = Table_Sum_Calc_4_Salary[CountEmp].Rows;
            dataRowCollection10.Add(new object[] { "PAY_2", ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay.ToString().Trim() });



            // ---------------- pay_3 ----------------
            //Contract All Day
            System.Data.DataRowCollection dataRowCollection8 = Table_Sum_Calc_4_Salary[CountEmp].Rows;
            dataRowCollection8.Add(new object[] { "PAY_3", ClsCalc.Sum_All_Clac.TotalAllContract.ToString().Trim() });

            // ---------------- pay_4 ----------------
            System.Data.DataRowCollection dataRowCollection9 = Table_Sum_Calc_4_Salary[CountEmp].Rows;
            dataRowCollection9.Add(new object[] { "PAY_4", ClsCalc.Sum_All_Clac.TotalAllContractInDays.ToString().Trim() });

            // ---------------- pay_5 ----------------
            System.Data.DataRowCollection dataRowCollection11 = Table_Sum_Calc_4_Salary[CountEmp].Rows;
            dataRowCollection11.Add(new object[] { "PAY_5", ClsCalc.Sum_All_Clac.TotalAllLackTime.ToString().Trim() });
            // ---------------- pay_6 ----------------
            System.Data.DataRowCollection dataRowCollection12 = Table_Sum_Calc_4_Salary[CountEmp].Rows;
            dataRowCollection12.Add(new object[] { "PAY_6", ClsCalc.Sum_All_Clac.CountDay.ToString().Trim() });
            // ---------------- pay_7 ----------------
            System.Data.DataRowCollection dataRowCollection13 = Table_Sum_Calc_4_Salary[CountEmp].Rows;
            // PAY_7 is always zero, passed as an integer and stored by the String column as text.
            dataRowCollection13.Add(new object[] { "PAY_7", 0 });
            // ---------------- pay_8 ----------------
            System.Data.DataRowCollection dataRowCollection14 = Table_Sum_Calc_4_Salary[CountEmp].Rows;
            // PAY_8 is the number of entries in the statutory list, not a sum of their values.
            dataRowCollection14.Add(new object[] { "PAY_8", ClsCalc.SumAllStatutory.Total_Arlst_AllStatutory.Count.ToString().Trim() });
            // ---------------- pay_9 ----------------
            System.Data.DataRowCollection dataRowCollection28 = Table_Sum_Calc_4_Salary[CountEmp].Rows;
            // PAY_9 and PAY_17 both carry SumTotalAllHoursSick; PAY_9 is trimmed text while PAY_17
            // is passed raw.
            dataRowCollection28.Add(new object[] { "PAY_9", ClsCalc.Sum_All_Clac.SumTotalAllHoursSick.ToString().Trim() });
         
            // ---------------- pay_10 ----------------
            System.Data.DataRowCollection dataRowCollection31 = Table_Sum_Calc_4_Salary[CountEmp].Rows;
            dataRowCollection31.Add(new object[] { "PAY_10", ClsCalc.Sum_All_Clac.TotalAllContractBreak.ToString().Trim() });
            
            // ---------------- pay_11 ----------------
            System.Data.DataRowCollection dataRowCollection32 = Table_Sum_Calc_4_Salary[CountEmp].Rows;
            dataRowCollection32.Add(new object[] { "PAY_11", ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay.ToString().Trim() });
            
            // ---------------- pay_12 ----------------
            System.Data.DataRowCollection dataRowCollection33 = Table_Sum_Calc_4_Salary[CountEmp].Rows;
            dataRowCollection33.Add(new object[] { "PAY_12", ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay.ToString().Trim() });

            // ---------------- pay_13 ----------------
            System.Data.DataRowCollection dataRowCollection37 = Table_Sum_Calc_4_Salary[CountEmp].Rows;
            dataRowCollection37.Add(new object[] { "PAY_13", ClsCalc.Sum_All_Clac.TotalAllWorkTime_Present_All.ToString().Trim() });

            // ---------------- pay_17 ----------------
            System.Data.DataRowCollection dataRowCollection38 = Table_Sum_Calc_4_Salary[CountEmp].Rows;
            // PAY_17, PAY_19, PAY_18 and PAY_50 pass raw values, which the String-typed column
            // turns into text without trimming.
            dataRowCollection38.Add(new object[] { "PAY_17", ClsCalc.Sum_All_Clac.SumTotalAllHoursSick });
            
            // ---------------- pay_19 ----------------
            System.Data.DataRowCollection dataRowCollection39 = Table_Sum_Calc_4_Salary[CountEmp].Rows;
            dataRowCollection39.Add(new object[] { "PAY_19", ClsCalc.Sum_All_Clac.SumTotalAllHoursSick_Not_Pay });
            
            // ---------------- pay_18 ----------------
            System.Data.DataRowCollection dataRowCollection40 = Table_Sum_Calc_4_Salary[CountEmp].Rows;
            dataRowCollection40.Add(new object[] { "PAY_18", ClsCalc.Sum_All_Clac.SumTotalAllHoursSick_Vacation });

            System.Data.DataRowCollection dataRowCollection43 = Table_Sum_Calc_4_Salary[CountEmp].Rows;
            // PAY_14, PAY_20 and PAY_15 repeat the CountDay value already written as PAY_6; the
            // names are out of numeric order, so consumers should look rows up by Name rather than
            // by position.
            dataRowCollection43.Add(new object[] { "PAY_14", ClsCalc.Sum_All_Clac.CountDay.ToString().Trim() });

            System.Data.DataRowCollection dataRowCollection44 = Table_Sum_Calc_4_Salary[CountEmp].Rows;
            dataRowCollection44.Add(new object[] { "PAY_20", ClsCalc.Sum_All_Clac.CountDay.ToString().Trim() });

            System.Data.DataRowCollection dataRowCollection45 = Table_Sum_Calc_4_Salary[CountEmp].Rows;
            dataRowCollection45.Add(new object[] { "PAY_15", ClsCalc.Sum_All_Clac.CountDay.ToString().Trim() });

            System.Data.DataRowCollection dataRowCollection46 = Table_Sum_Calc_4_Salary[CountEmp].Rows;
            // PAY_50 is the last row added and carries TotalException.
            dataRowCollection46.Add(new object[] { "PAY_50", ClsCalc.Sum_All_Clac.TotalException });

        }
    }
}
