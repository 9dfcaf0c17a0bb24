/*
 * Builds a fixed-width salary export record for every employee in ClsCalc.Table_Sum_Calc_4_Salary,
 * using the SalaryFormat rows of the salary group chosen in Cbo_SalaryTable, and loads one
 * employee's details into table_Emp. Start_Calc_Salary_Position_0 first runs
 * StrarCalc_Init_TableCalc, Read_Component_Format and Create_FileName. It then walks each
 * employee's format rows in the order the reader returns them, turning each row into a cell of
 * constant text or a looked-up value that is cut or padded to its Length, aligned, and shifted
 * right by its Posiaion. Each employee's field names and cells go into Tmp_Comp_Emp, which is
 * added to Tmp_Arlst_Emp_Comp, while AllEmpCells accumulates the padded text of all employees. The
 * per-employee tables in ClsCalc, InitArrayInOut.table and ClsTraffic.GetEmpId share one employee
 * index, and DecTimeFormat, Decimal_Saparate, ComponentZero and NegativFormat choose the
 * formatting.
 */
using System;
using System.Data;
using System.Windows.Forms;

using System.Transactions;

namespace SyreRel.CalcSalary
{
    public partial class FrmExcellCalc : Form
    {
        /// <summary>
        /// Stops early in three places: with no employees (StopRun set), with no export file name
        /// (returns with StopRun unchanged), or on any caught exception (StopRun set).
        /// </summary>
        private void Start_Calc_Salary_Position_0()
        {
            // These hold the current cell, the current value and the accumulated export text. They
            // are declared before the try so the catch can reuse OneCell for its message.
            string OneCell = "";
            string CurrentPay = "";
            string AllEmpCells = "";

            try
            {
                OneCell = "";
                CurrentPay = "";
                AllEmpCells = "";

                StrarCalc_Init_TableCalc();

                // With EmpCount zero the method shows a message, sets StopRun and returns before
                // any query runs.
                if (EmpCount == 0)
                {
                    MessageBox.Show("לא נמצאו עובדים למערכת שכר זו", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    StopRun = true;
                    return;
                }

                #region Union Table All Current_Salary_Table make Table_Sum_Calc_4_Salary
                string SqlStringAllEmp = "";
                bool ExistComponent = false;

                TimeSpan compOv;

                string[] CompSDate = null;
                // This is the decimal separator of the current culture. Only the hours:minutes
                // format uses it, to split the TotalHours text into whole hours and a fraction.
                char[] delimiter = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

                double Tmp1 = 0;
                decimal Tmp2 = 0;

                string Date_Start = "";
                string Month_Year = "";
                string Month = "";
                string Year = "";

                // Convert.ToDateTime parses the combo text with the current culture. Text it
                // cannot parse throws and ends in the catch below.
                Month = Convert.ToDateTime(CmbDateFinish.Text).Month.ToString();
                Year = Convert.ToDateTime(CmbDateFinish.Text).Year.ToString();

                Date_Start = DateTime.Now.ToShortDateString();

                Read_Component_Format();

                // Create_FileName gets the group id and both period texts. An empty result shows a
                // message and returns without setting StopRun.
                FileName = Create_FileName(Convert.ToInt32(Cbo_SalaryTable.Value), CmbDateStart.Text, CmbDateFinish.Text);
                if (FileName == "")
                {
                    MessageBox.Show("לא נמצא שם קובץ לייצוא", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                #region Select All Salary_Table
                // When the calculated tables are null, nothing is built and the method ends
                // without a message.
                if (ClsCalc.Table_Sum_Calc_4_Salary != null)
                {
                    IDataReader Read_Line_Tbl;

                    SqlStringAllEmp = "";
                    SqlStringAllEmp += " SELECT * FROM SalaryFormat ";
                    SqlStringAllEmp += " WHERE    SalaryFormat_Id_Group = " + Convert.ToInt32(Cbo_SalaryTable.Value);

                    // There is one slot per employee, at the same index as
                    // ClsCalc.Table_Sum_Calc_4_Salary. The slots start as null.
                    Table_Emp_Salary_Table = new DataTable[ClsCalc.Table_Sum_Calc_4_Salary.Length];
                    for (int Count_Works_Tbl = 0; Count_Works_Tbl < ClsCalc.Table_Sum_Calc_4_Salary.Length; Count_Works_Tbl++)
                    {
                        // A fresh field array is made for each employee: column 0 holds the field
                        // name and column 1 the trimmed cell. It has room for 42 format rows; a
                        // 43rd row goes out of range and ends in the catch.
                        Tmp_Comp_Emp = new object[42, 2];

                        OneCell = "";
                        CurrentPay = "";

                        // The same query, which reads every SalaryFormat row of the selected
                        // group, runs once per employee, so each employee gets the full field
                        // layout.
                        Read_Line_Tbl = GetConn.GetReaderSqlServer(SqlStringAllEmp);
                        // CntComp is the next free row of Tmp_Comp_Emp and restarts at zero for
                        // each employee.
                        CntComp = 0;

                        //קריאת מבנה המשכורת שהוגדרה
                        // A_9 --->SalaryOrgFactory
                        while (Read_Line_Tbl.Read())
                        {
                            //אם המאפיין הוא טקסט, ולא ערך הדיפולטיבי
                            if (Read_Line_Tbl["Field_Type"].ToString().Trim() == "1")
                            {
                                // Constant text (Field_Type 1) is cut to Length when Const is at
                                // least that long, e.g. Length 3 and "ABCDE" give "ABC". Otherwise
                                // it is padded to Length.
                                if (Convert.ToInt32(Read_Line_Tbl["Length"].ToString().Trim()) <= Read_Line_Tbl["Const"].ToString().Trim().Length)
                                {
                                    OneCell += Read_Line_Tbl["Const"].ToString().Trim().Substring(0, Convert.ToInt32(Read_Line_Tbl["Length"].ToString().Trim()));
                                }
                                else
                                {
                                    // Alignment 0 pads on the right and 1 pads on the left, using
                                    // Space_Char, or a space when Space_Char is blank. With any
                                    // other Alignment the constant is not appended.
                                    if (Convert.ToInt32(Read_Line_Tbl["Alignment"]) == 0)
                                    {
                                        if (Read_Line_Tbl["Space_Char"].ToString().Trim() == "")
                                        {
                                            OneCell += Read_Line_Tbl["Const"].ToString().Trim().PadRight(Convert.ToInt32(Read_Line_Tbl["Length"].ToString().Trim()), ' ');
                                        }
                                        else
                                        {
                                            OneCell += Read_Line_Tbl["Const"].ToString().Trim().PadRight(Convert.ToInt32(Read_Line_Tbl["Length"].ToString().Trim()), Convert.ToChar(Read_Line_Tbl["Space_Char"].ToString().Trim()));
                                        }
                                    }
                                    else if (Convert.ToInt32(Read_Line_Tbl["Alignment"]) == 1)
                                    {
                                        if (Read_Line_Tbl["Space_Char"].ToString().Trim() == "")
                                        {
                                            OneCell += Read_Line_Tbl["Const"].ToString().Trim().PadLeft(Convert.ToInt32(Read_Line_Tbl["Length"].ToString().Trim()), ' ');
                                        }
                                        else
                                        {
                                            OneCell += Read_Line_Tbl["Const"].ToString().Trim().PadLeft(Convert.ToInt32(Read_Line_Tbl["Length"].ToString().Trim()), Convert.ToChar(Read_Line_Tbl["Space_Char"].ToString().Trim()));
                                        }
                                    }
                                }
                            }

                            // Value fields (Field_Type 0) compute CurrentPay first and then fit it
                            // to Length like constants. Field_Type values other than 0 and 1 leave
                            // the cell empty, so only the position spaces are written.
                            if (Read_Line_Tbl["Field_Type"].ToString().Trim() == "0")
                            {   // contain the values
                                // Names shorter than three characters skip the component lookup
                                // but still reach the named-field checks below.
                                if (Read_Line_Tbl["Field_Name"].ToString().Trim().Length >= 3)
                                {
                                    //כרטיסים שוטפים
                                    if ((Read_Line_Tbl["Field_Name"].ToString().Trim().Substring(0, 3) == "OV_" || Read_Line_Tbl["Field_Name"].ToString().Trim().Substring(0, 3) == "PAY") && Read_Line_Tbl["Field_Name"].ToString().Trim().Substring(0, 2) != "E_")
                                    {
                                        // OV_ and PAY names are looked up by primary key in this
                                        // employee's calculation table, and Calc_Id is taken as
                                        // the amount. A component missing from that table counts
                                        // as "0".
                                        Row2EmpTblFind = ClsCalc.Table_Sum_Calc_4_Salary[Count_Works_Tbl].Rows.Find(Read_Line_Tbl["Field_Name"].ToString().Trim());
                                        if (Row2EmpTblFind != null)
                                            CurrentPay = Row2EmpTblFind["Calc_Id"].ToString().Trim();
                                        else
                                            CurrentPay = "0";

                                        // here we have to check is current_pay = 0, when Paramters field set to "Not export to zero" then we will not export this line
                                        if (CurrentPay == "0")
                                        {
                                            // ExistComponent records that this employee has a zero
                                            // component while ComponentZero is false. It is acted
                                            // on after the employee's last field.
                                            if (!ComponentZero)
                                            {
                                                ExistComponent = true;
                                            }
                                        }

                                        //בדיקה אם תצוגה עשרוני או דקות
                                        if (DecTimeFormat == 0)
                                        {
                                            // With DecTimeFormat 0, CurrentPay keeps its raw text.
                                            // The conversion only requires it to be numeric and
                                            // throws otherwise.
                                            Tmp1 = Convert.ToDouble(CurrentPay);
                                        }
                                        else if (DecTimeFormat == 1 && Decimal_Saparate == 1)
                                        {
                                            if (Row2EmpTblFind != null)
                                            {
                                                // Components whose column 0 starts with OV_D, and
                                                // PAY_4, PAY_6, PAY_7, PAY_8 and PAY_9, are written
                                                // as plain amounts. All other components are taken
                                                // as minutes and turned into decimal hours.
                                                if (Row2EmpTblFind[0].ToString().Substring(0, 4) != "OV_D" &&
                                                        Convert.ToString(Row2EmpTblFind[0]) != "PAY_6" &&
                                                        Convert.ToString(Row2EmpTblFind[0]) != "PAY_4" &&
                                                        Convert.ToString(Row2EmpTblFind[0]) != "PAY_7" &&
                                                        Convert.ToString(Row2EmpTblFind[0]) != "PAY_8" &&
                                                        Convert.ToString(Row2EmpTblFind[0]) != "PAY_9")
                                                {
                                                    // Minutes become decimal hours, e.g. 90 gives 1.5,
                                                    // which is then written with DecimalFormat.
                                                    compOv = TimeSpan.FromMinutes(Convert.ToDouble(CurrentPay));
                                                    Tmp2 = Convert.ToDecimal(compOv.TotalMinutes) / 60;
                                                    CurrentPay = Tmp2.ToString();
                                                    CurrentPay = Tmp2.ToString(DecimalFormat);
                                                }
                                                else
                                                {
                                                    // Plain amounts get two decimals, e.g. 12.5 becomes
                                                    // "12.50".
                                                    CurrentPay = Convert.ToDecimal(CurrentPay).ToString("##0.00");
                                                }
                                            }
                                            else
                                            {
                                                // With no matching row CurrentPay is "0", which is
                                                // written as "0.00".
                                                CurrentPay = Convert.ToDecimal(CurrentPay).ToString("##0.00");
                                            }
                                        }
                                        else if (DecTimeFormat == 1 && Decimal_Saparate == 0)
                                        {
                                            // Uses the same split as the branch above, but hours
                                            // always get two decimals and the period is then
                                            // removed, giving a number with an implied decimal
                                            // point.
                                            if (Row2EmpTblFind != null)
                                            {
                                                if (Row2EmpTblFind[0].ToString().Substring(0, 4) != "OV_D" &&
                                                        Convert.ToString(Row2EmpTblFind[0]) != "PAY_6" &&
                                                        Convert.ToString(Row2EmpTblFind[0]) != "PAY_4" &&
                                                        Convert.ToString(Row2EmpTblFind[0]) != "PAY_7" &&
                                                        Convert.ToString(Row2EmpTblFind[0]) != "PAY_8" &&
                                                        Convert.ToString(Row2EmpTblFind[0]) != "PAY_9")
                                                {
                                                    // E.g. 90 minutes gives 1.5, which becomes "1.50".
                                                    compOv = TimeSpan.FromMinutes(Convert.ToDouble(CurrentPay));
                                                    Tmp2 = Convert.ToDecimal(compOv.TotalMinutes) / 60;
                                                    CurrentPay = Convert.ToDecimal(Tmp2).ToString("##0.00");
                                                }
                                                else
                                                {
                                                    CurrentPay = Convert.ToDecimal(CurrentPay).ToString("##0.00");
                                                }
                                            }
                                            // Removes the period, so "1.50" becomes "150". A
                                            // missing component stays "0" here because this branch
                                            // does not format it.
                                            CurrentPay = CurrentPay.Replace(".", "");
                                        }
                                        else if (DecTimeFormat == 2)
                                        {
                                            Tmp1 = Convert.ToDouble(CurrentPay);
                                            compOv = TimeSpan.FromMinutes(Convert.ToDouble(CurrentPay));
                                            // The split is at the current culture's
                                            // decimal separator in TotalHours.ToString().
                                            CompSDate = compOv.TotalHours.ToString().Split(delimiter, 2);
                                            // Tracing 150 minutes: TotalHours is 2.5, whose text
                                            // splits into "2" and "5". Whole hours print as "02"
                                            // and Minutes is 30, giving "02" + TimeSaparate +
                                            // "30". For 1500 minutes the result is "25" +
                                            // TimeSaparate + "00"; hours above 99 keep all their
                                            // digits.
                                            CurrentPay = Convert.ToInt32(CompSDate[0]).ToString("00") + TimeSaparate + compOv.Minutes.ToString("00");
                                        }

                                    }
                                }

                                // LIN writes the employee's 1-based number, e.g. the third
                                // employee gets "3".
                                if (Read_Line_Tbl["Field_Name"].ToString().Trim() == "LIN")
                                {
                                    CurrentPay = Convert.ToString(Count_Works_Tbl + 1);
                                }
                                else
                                {
                                    // CurrentPay is still empty here because it was cleared after
                                    // the previous field, so the cell is only padding to Length.
                                    if (Read_Line_Tbl["Field_Name"].ToString().Trim() == "Semel")
                                    {
                                        // the field is written without a value
                                    }
                                    else if (Read_Line_Tbl["Field_Name"].ToString().Trim() == "A_9")
                                    {
                                        CurrentPay = Current_Salary_Factory_Id.ToString().Trim();
                                    }
                                    else if (Read_Line_Tbl["Field_Name"].ToString().Trim() == "D_12")
                                    {
                                        // D_10 to D_12 format the period start and D_13 to D_15
                                        // the period end. Each uses the row's Const as the date
                                        // format string, e.g. Const "MMyyyy" gives the month
                                        // followed by a four-digit year.
                                        CurrentPay = Convert.ToDateTime(CmbDateStart.Text).ToString(Read_Line_Tbl["Const"].ToString().Trim());
                                    }
                                    else if (Read_Line_Tbl["Field_Name"].ToString().Trim() == "D_11")
                                    {
                                        CurrentPay = Convert.ToDateTime(CmbDateStart.Text).ToString(Read_Line_Tbl["Const"].ToString().Trim());//!Start_Date_54
                                    }
                                    else if (Read_Line_Tbl["Field_Name"].ToString().Trim() == "D_10")
                                    {
                                        CurrentPay = Convert.ToDateTime(CmbDateStart.Text).ToString(Read_Line_Tbl["Const"].ToString().Trim());//!Start_Date_54
                                    }
                                    else if (Read_Line_Tbl["Field_Name"].ToString().Trim() == "D_15")
                                    {
                                        CurrentPay = Convert.ToDateTime(CmbDateFinish.Text).ToString(Read_Line_Tbl["Const"].ToString().Trim());//End_Date_55
                                    }
                                    else if (Read_Line_Tbl["Field_Name"].ToString().Trim() == "D_14")
                                    {
                                        CurrentPay = Convert.ToDateTime(CmbDateFinish.Text).ToString(Read_Line_Tbl["Const"].ToString().Trim());//End_Date_55
                                    }
                                    else if (Read_Line_Tbl["Field_Name"].ToString().Trim() == "D_13")
                                    {
                                        CurrentPay = Convert.ToDateTime(CmbDateFinish.Text).ToString(Read_Line_Tbl["Const"].ToString().Trim());//End_Date_55
                                    }
                                    else if (Read_Line_Tbl["Field_Name"].ToString().Trim() == "E_1")
                                    {
                                        // E_1 to E_8 and H_Val find the employee's row in
                                        // InitArrayInOut.table[index, 2] by the id in
                                        // ClsTraffic.GetEmpId at the same index and take one
                                        // column. If no row matches, reading the column throws and
                                        // the catch ends the run.
                                        InitArrayInOut.Row2EmpFind = InitArrayInOut.table[Count_Works_Tbl, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[Count_Works_Tbl]));
                                        CurrentPay = InitArrayInOut.Row2EmpFind["SalaryOrganization"].ToString().Trim();
                                    }
                                    else if (Read_Line_Tbl["Field_Name"].ToString().Trim() == "E_2")
                                    {
                                        InitArrayInOut.Row2EmpFind = InitArrayInOut.table[Count_Works_Tbl, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[Count_Works_Tbl]));
                                        CurrentPay = InitArrayInOut.Row2EmpFind["Identity_card"].ToString().Trim();
                                    }
                                    else if (Read_Line_Tbl["Field_Name"].ToString().Trim() == "E_3")
                                    {
                                        InitArrayInOut.Row2EmpFind = InitArrayInOut.table[Count_Works_Tbl, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[Count_Works_Tbl]));
                                        CurrentPay = InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();
                                    }
                                    else if (Read_Line_Tbl["Field_Name"].ToString().Trim() == "E_4")
                                    {
                                        InitArrayInOut.Row2EmpFind = InitArrayInOut.table[Count_Works_Tbl, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[Count_Works_Tbl]));
                                        CurrentPay = InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
                                    }
                                    else if (Read_Line_Tbl["Field_Name"].ToString().Trim() == "E_5")
                                    {
                                        InitArrayInOut.Row2EmpFind = InitArrayInOut.table[Count_Works_Tbl, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[Count_Works_Tbl]));
                                        CurrentPay = InitArrayInOut.Row2EmpFind["Badge"].ToString().Trim();
                                    }
                                    else if (Read_Line_Tbl["Field_Name"].ToString().Trim() == "E_6")
                                    {
                                        InitArrayInOut.Row2EmpFind = InitArrayInOut.table[Count_Works_Tbl, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[Count_Works_Tbl]));
                                        CurrentPay = InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
                                    }
                                    else if (Read_Line_Tbl["Field_Name"].ToString().Trim() == "E_7")
                                    {
                                        InitArrayInOut.Row2EmpFind = InitArrayInOut.table[Count_Works_Tbl, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[Count_Works_Tbl]));
                                        CurrentPay = InitArrayInOut.Row2EmpFind["Department_Id"].ToString().Trim();
                                    }
                                    else if (Read_Line_Tbl["Field_Name"].ToString().Trim() == "E_8")
                                    {
                                        InitArrayInOut.Row2EmpFind = InitArrayInOut.table[Count_Works_Tbl, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[Count_Works_Tbl]));
                                        CurrentPay = InitArrayInOut.Row2EmpFind["Status"].ToString().Trim();
                                    }
                                    else if (Read_Line_Tbl["Field_Name"].ToString().Trim() == "H_Val")
                                    {
                                        InitArrayInOut.Row2EmpFind = InitArrayInOut.table[Count_Works_Tbl, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[Count_Works_Tbl]));
                                        CurrentPay = InitArrayInOut.Row2EmpFind["HourRate"].ToString().Trim();
                                    }
                                    
                                }
                                //קובע את גודל שדה בפלט, לדוגמא: 10 מספר ספרות 
                                // בודק אם אורך הטקסט גדולים
                                if (Convert.ToInt32(Read_Line_Tbl["Length"].ToString().Trim()) <= CurrentPay.Trim().Length)
                                {
                                    // Fitting a value works as it does for constants: a value at
                                    // least Length long keeps its leftmost Length characters, e.g.
                                    // Length 4 and "123456" give "1234".
                                    OneCell += CurrentPay.Trim().Substring(0, Convert.ToInt32(Read_Line_Tbl["Length"].ToString().Trim()));
                                }
                                else
                                {
                                    // Shorter values are padded, e.g. Length 6, Alignment 1,
                                    // Space_Char "0" and value "42" give "000042". Any other
                                    // Alignment appends nothing.
                                    if (Convert.ToInt32(Read_Line_Tbl["Alignment"]) == 0)
                                    {
                                        if (Read_Line_Tbl["Space_Char"].ToString().Trim() == "")
                                        {
                                            OneCell += CurrentPay.Trim().Trim().PadRight(Convert.ToInt32(Read_Line_Tbl["Length"].ToString().Trim()), ' ');
                                        }
                                        else
                                        {
                                            OneCell += CurrentPay.Trim().Trim().PadRight(Convert.ToInt32(Read_Line_Tbl["Length"].ToString().Trim()), Convert.ToChar(Read_Line_Tbl["Space_Char"].ToString().Trim()));
                                        }
                                    }
                                    else if (Convert.ToInt32(Read_Line_Tbl["Alignment"]) == 1)
                                    {
                                        if (Read_Line_Tbl["Space_Char"].ToString().Trim() == "")
                                        {
                                            OneCell += CurrentPay.Trim().PadLeft(Convert.ToInt32(Read_Line_Tbl["Length"].ToString().Trim()), ' ');
                                        }
                                        else
                                        {
                                            OneCell += CurrentPay.Trim().PadLeft(Convert.ToInt32(Read_Line_Tbl["Length"].ToString().Trim()), Convert.ToChar(Read_Line_Tbl["Space_Char"].ToString().Trim()));
                                        }
                                    }
                                }
                                if (Read_Line_Tbl["Field_Name"].ToString().Trim() == "Cat")
                                {
                                    // For Cat fields with NegativFormat above zero,
                                    // Get_Negative_Symbol rewrites the whole cell using Type_Value
                                    // from the first row of this employee's Table_Emp_Salary_Table
                                    // slot. The step is skipped while that slot is null.
                                    if (NegativFormat > 0 && Table_Emp_Salary_Table[Count_Works_Tbl] != null)
                                    {
                                        OneCell = Get_Negative_Symbol(OneCell, Convert.ToInt32(Table_Emp_Salary_Table[Count_Works_Tbl].Rows[0]["Type_Value"]));
                                    }
                                }
                            }
                            // Prefixes Posiaion - 1 spaces, because the width Posiaion + length -
                            // 1 exceeds the cell length by that much. E.g. Posiaion 5 and "AB"
                            // give four spaces and then "AB"; Posiaion 1 adds nothing.
                            OneCell = OneCell.PadLeft(Convert.ToInt32(Read_Line_Tbl["Posiaion"]) + (OneCell.Length - 1), ' ');
                            Tmp_Comp_Emp[CntComp, 0] = Read_Line_Tbl["Field_Name"].ToString().Trim();
                            // The stored cell is trimmed, so the field list loses the position
                            // padding while AllEmpCells keeps it.
                            Tmp_Comp_Emp[CntComp, 1] = OneCell.Trim();
                            // Every format row, including constants and unmatched names, takes one
                            // slot, so the rows in Tmp_Comp_Emp follow the reader's order.
                            CntComp++;
                            // AllEmpCells keeps every padded cell of every employee in order.
                            AllEmpCells += OneCell;
                            // Clearing both values here keeps one field's text from carrying into
                            // the next.
                            OneCell = "";
                            CurrentPay = "";
                        } // End while

                        //if current_pay value in component is zero and exists to export
                        //then just delete line from export
                        //if current_pay=0
                        //then just delete line from export
                        if (ExistComponent)
                        {

                            // AllEmpCells is not cleared between employees. So this removes
                            // everything from the last carriage return onward, and with no
                            // carriage return it clears all the text built so far. For example,
                            // "L1\rL2" becomes "L1".
                            if (AllEmpCells.Contains("\r"))
                            {
                                AllEmpCells = AllEmpCells.Substring(0, AllEmpCells.LastIndexOf('\r'));
                            }
                            else
                            {
                                AllEmpCells = "";
                            }

                            ExistComponent = false;  // reset the value
                        }

                        // AllEmpCells holds the text of every employee so far, so this test covers
                        // the whole accumulation and not just the current employee's cells.
                        if (AllEmpCells != "")
                        {
                            // The array is added by reference. A new one is made for each employee
                            // at the top of the loop, so earlier entries are not overwritten.
                            Tmp_Arlst_Emp_Comp.Add(Tmp_Comp_Emp);
                        }

                        // The reader is closed for each employee before the next pass opens a new
                        // one.
                        Read_Line_Tbl.Close();
                    }
                }
                #endregion
                #endregion
            }
            catch (Exception excp)
            {
                OneCell = "";
                // The message joins a fixed text, the text of the second status-bar panel and the
                // exception message.
                OneCell = ":ארעה שגיאה בהעברה לשכר, יש לבדוק נתוני העברה לעובד    \n\n ";
                OneCell = OneCell + StatusBarSalary.Panels[1].Text + "\n\n ";
                OneCell += ":תאור השגיאה \n ";
                OneCell += excp.Message.ToString();

                MessageBox.Show(OneCell, "שגיאה בהעברה לשכר", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // StopRun is set so the failure can be seen after the method returns. Entries
                // already added to Tmp_Arlst_Emp_Comp stay there.
                StopRun = true;
            }
        }


        /// <summary>
        /// Loads the Employee row with the given Emp_Id into a new table_Emp, replacing any earlier
        /// table. Emp_Id is the primary key, so the result can be searched with Rows.Find. Each
        /// column is read as trimmed text and converted to the typed column when the row is added.
        /// </summary>
        private void Get_Employee_Desc(long EmpId)
        {
            DataColumn[] Cols = new DataColumn[1];
            DataColumn Col = new DataColumn();

            string SqlString = "";

            SqlString += " SELECT *";
            SqlString += " FROM Employee ";
            SqlString += " WHERE  Emp_Id = " + EmpId;

            // EmpId is a long, so it is concatenated as digits into the WHERE clause.
            IDataReader Read = GetConn.GetReaderSqlServer(SqlString);

            table_Emp = new DataTable("Employee");

            table_Emp.Columns.Add(new DataColumn("Emp_Id", typeof(int)));
            // Cols[0] keeps the Emp_Id column so it can become the primary key once all the
            // columns exist.
            Cols[0] = table_Emp.Columns[0];
            table_Emp.Columns.Add(new DataColumn("First_Name", typeof(string)));
            table_Emp.Columns.Add(new DataColumn("Last_Name", typeof(string)));
            table_Emp.Columns.Add(new DataColumn("Badge", typeof(long)));
            table_Emp.Columns.Add(new DataColumn("Identity_card", typeof(string)));
            table_Emp.Columns.Add(new DataColumn("Agree_id", typeof(int)));
            table_Emp.Columns.Add(new DataColumn("Calendar_id", typeof(int)));
            table_Emp.Columns.Add(new DataColumn("SalaryOrganization", typeof(string)));
            table_Emp.Columns.Add(new DataColumn("Status", typeof(int)));
            table_Emp.Columns.Add(new DataColumn("Factory_Id", typeof(int)));
            table_Emp.Columns.Add(new DataColumn("Department_Id", typeof(int)));
            table_Emp.Columns.Add(new DataColumn("Sub_Dep_Id", typeof(int)));
            table_Emp.Columns.Add(new DataColumn("MultiPlayProject", typeof(int)));
            table_Emp.Columns.Add(new DataColumn("HourRateProject", typeof(decimal)));
            table_Emp.Columns.Add(new DataColumn("HourRate", typeof(decimal)));
            table_Emp.Columns.Add(new DataColumn("Start_Work", typeof(string)));
            table_Emp.Columns.Add(new DataColumn("Phone_1", typeof(string)));
            table_Emp.Columns.Add(new DataColumn("Address_1", typeof(string)));
            table_Emp.Columns.Add(new DataColumn("Date_Born", typeof(string)));
            // With Emp_Id as the key, a second row with the same id makes Rows.Add throw a
            // ConstraintException.
            table_Emp.PrimaryKey = Cols;


            while (Read.Read())
            {
                // Values go in by position, so this list must follow the column order above. The
                // table converts each string to its column's type, e.g. Badge to long.
                table_Emp.Rows.Add(new object[] {Read["Emp_Id"].ToString().Trim(),
                Read["First_Name"].ToString().Trim(),
                Read["Last_Name"].ToString().Trim(),
                Read["Badge"].ToString().Trim(),
                Read["Identity_card"].ToString().Trim(),
                Read["Agree_id"].ToString().Trim(),
                Read["Calendar_id"].ToString().Trim(),
                Read["SalaryOrganization"].ToString().Trim(),
                Read["Status"].ToString().Trim(),
                Read["Factory_Id"].ToString().Trim(),
                Read["Department_Id"].ToString().Trim(),
                Read["Sub_Dep_Id"].ToString().Trim(),
                Read["MultiPlayProject"].ToString().Trim(),
                Read["HourRateProject"].ToString().Trim(),
                Read["HourRate"].ToString().Trim(),
                Read["Start_Work"].ToString().Trim(),
                Read["Phone_1"].ToString().Trim(),
                Read["Address_1"].ToString().Trim(),
                Read["Date_Born"].ToString().Trim()});
            }
            // Closes the reader after the last row; the filled table stays in the table_Emp field.
            Read.Close();
        }
    }

}
