/*
 * Exports calculated salary components to a fixed-layout text file and loads the employee list for
 * the salary form. The button handler resets shared calculation state and, when
 * Type_Salary_Tbl_Position is 0, runs Start_Calc_Salary_Position_0. That method reads the
 * SalaryFormat rows of the chosen salary table once per employee and turns each row into one
 * padded or truncated field. A field's text comes from a constant, a calculated component, a date
 * on the form or the employee's record. Fields are joined into one line per employee, lines with a
 * zero component may be dropped, and the whole text is written to the file in one step;
 * Read_Employee_To_Grid separately fills the employee grid with the active employees of a salary
 * table.
 */
#region ייבוא מחלקות
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using System.Drawing.Design;
using System.Data.SqlClient;
using Janus.Data;
using System.Drawing.Printing;
using System.IO;
using Microsoft.Office.Interop.Excel;
#endregion

namespace SyreRel.CalcSalary
{
    public partial class FrmSalaryCalc : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds the fixed-layout salary export for position type 0. Each employee index i selects
        /// the i-th table in ClsCalc.Table_Sum_Calc_4_Salary, the i-th id in ClsTraffic.GetEmpId
        /// and the employee table at InitArrayInOut.table[i, 2], so these must line up by index.
        /// Any exception ends the whole run in the catch, which shows a message instead of
        /// rethrowing. Such an exception can come from a bad date, a bad SalaryFormat value or a
        /// missing employee row.
        /// </summary>
        private void Start_Calc_Salary_Position_0()
        {
            // Declared outside the try so the catch can reuse MethodOut to build its error text.
            string FileName = "", MethodOut = "";
            try
            {
                FileName = "";
                MethodOut = "";

                // Holds the value of the current field before padding. It is reset after each
                // SalaryFormat row, so a Field_Type "0" row whose name matches none of the cases
                // below is written as fill characters only.
                string ValForOut = "";

                // Runs before the EmpCount test. With a count of zero the method shows an
                // information message and returns before any file name is built or file opened.
                StrarCalc_Init_TableCalc();
                if (EmpCount == 0)
                {
                    MessageBox.Show("לא נמצאו עובדים למערכת שכר זו", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // SQL text for the SalaryFormat rows; built once and re-executed for every
                // employee.
                string Validate;
                // Collects the lines of all employees and is written to the
                // file once at the end.
                string AllEmpLines = "";
                // Set when a looked-up OV_ or PAY component is "0" and ComponentZero is false;
                // checked and cleared after each employee's fields are built.
                bool Next_2_File = false;
                TimeSpan Ts;
                string[] parts = null;
                // The current culture's decimal separator, used to split the text of TotalHours in
                // the hours:minutes format.
                char[] delimiters = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
                Double TotalMin = 0;
                decimal RdTotalH = 0;
                string TmpDay = "", TmpMonth = "", TmpYear = "";
                // Converting CmbDateFinish.Text here means a date the conversion cannot read ends
                // the run in the catch before the output file is opened.
                TmpMonth = System.Convert.ToDateTime(CmbDateFinish.Text).Month.ToString();
                TmpYear = System.Convert.ToDateTime(CmbDateFinish.Text).Year.ToString();
                TmpDay = System.DateTime.Now.ToShortDateString();


                // Called before the loop, which reads the format settings DecTimeFormat,
                // Decimal_Saparate, DecimalPlace, DecimalFormat, TimeSaparate, ComponentZero and
                // NegativFormat.
                Read_Component_Format();

                // The file name is built from the selected salary table id and both date texts. An
                // empty result stops the method with a message before any file is opened.
                FileName = Create_FileName(System.Convert.ToInt32(Cbo_SalaryTable.Value), CmbDateStart.Text, CmbDateFinish.Text);
                if (FileName == "")
                {
                    MessageBox.Show("לא נמצא שם קובץ לשכר", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // When the calculated tables are missing, no file is written, yet the status bar
                // is still reset and the success message still shown below.
                if (ClsCalc.Table_Sum_Calc_4_Salary != null)
                {

                    // FileMode.Create creates the file or truncates an existing one. The
                    // StreamWriter opened next in append mode therefore starts from an empty file
                    // rather than adding to an earlier export.
                    FileStream Fs = new FileStream(FileName, FileMode.Create, FileAccess.Write);
                    if (Fs.CanRead && Fs.CanWrite)
                    {
                        MessageBox.Show("The File can be both written to and read from.", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else if (Fs.CanRead)
                    {
                        MessageBox.Show("The File is not writable.", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    Fs.Close();

                    StreamWriter Sw = new StreamWriter(FileName, true);
                    Validate = "";
                    Validate += " SELECT * FROM SalaryFormat ";
                    // The group id is the combo value converted to Int32 and inserted into the
                    // text; a value the conversion rejects ends the run in the catch.
                    Validate += " WHERE    SalaryFormat_Id_Group = " + System.Convert.ToInt32(Cbo_SalaryTable.Value);

                    // One slot per calculated employee table; every slot is null right after this
                    // allocation.
                    Table_Emp_Salary_Table = new System.Data.DataTable[ClsCalc.Table_Sum_Calc_4_Salary.Length];

                    for (Int32 i = 0; i < ClsCalc.Table_Sum_Calc_4_Salary.Length; i++)
                    {
                        // Cleared per employee. MethodOut holds only the field being built, while
                        // AllEmpLines keeps accumulating across employees.
                        MethodOut = "";
                        ValForOut = "";

                        // A new reader over the same SalaryFormat query for each employee, so
                        // every line uses the same fields in the same reader order. It is closed
                        // at the end of the iteration before the next one is opened.
                        IDataReader _reader = GetConn.GetReaderSqlServer(Validate);
                        while (_reader.Read())
                        {

                            // Field_Type "1" writes the row's Const text itself.
                            if (_reader["Field_Type"].ToString().Trim() == "1")
                            {
                                // A Const longer than or equal to Length is cut to its first
                                // Length characters, e.g. Const "ABCDE" with Length 3 gives "ABC".
                                // A shorter Const is padded to Length.
                                if (System.Convert.ToInt32(_reader["Length"].ToString().Trim()) > _reader["Const"].ToString().Trim().Length)
                                {
                                    // Alignment 0 pads on the right, so the text sits at the left:
                                    // Const "7", Length 3, Space_Char "0" gives "700". Alignment 1
                                    // pads on the left and gives "007". Any other Alignment
                                    // appends nothing for this row when padding is needed.
                                    if (System.Convert.ToInt32(_reader["Alignment"]) == 0)
                                    {
                                        // An empty Space_Char means space padding. Otherwise
                                        // Convert.ToChar needs the trimmed text to be exactly one
                                        // character and throws FormatException for anything
                                        // longer.
                                        if (_reader["Space_Char"].ToString().Trim() == "")
                                        {
                                            MethodOut += _reader["Const"].ToString().Trim().PadRight(System.Convert.ToInt32(_reader["Length"].ToString().Trim()), ' ');
                                        }
                                        else
                                        {
                                            MethodOut += _reader["Const"].ToString().Trim().PadRight(System.Convert.ToInt32(_reader["Length"].ToString().Trim()), System.Convert.ToChar(_reader["Space_Char"].ToString().Trim()));
                                        }
                                    }
                                    else if (System.Convert.ToInt32(_reader["Alignment"]) == 1)
                                    {
                                        if (_reader["Space_Char"].ToString().Trim() == "")
                                        {
                                            MethodOut += _reader["Const"].ToString().Trim().PadLeft(System.Convert.ToInt32(_reader["Length"].ToString().Trim()), ' ');
                                        }
                                        else
                                        {
                                            MethodOut += _reader["Const"].ToString().Trim().PadLeft(System.Convert.ToInt32(_reader["Length"].ToString().Trim()), System.Convert.ToChar(_reader["Space_Char"].ToString().Trim()));
                                        }
                                    }
                                }
                                else
                                {
                                    MethodOut += _reader["Const"].ToString().Trim().Substring(0, System.Convert.ToInt32(_reader["Length"].ToString().Trim()));
                                }
                            }

                            // Field_Type "0" writes a value looked up or computed from the field
                            // name. Rows with any other Field_Type add no text of their own, only
                            // the position spacing.
                            if (_reader["Field_Type"].ToString().Trim() == "0")
                            {
                                // Names shorter than three characters skip the component lookup
                                // but still go through the fixed names below.
                                if (_reader["Field_Name"].ToString().Trim().Length >= 3)
                                {
                                    if ((_reader["Field_Name"].ToString().Trim().Substring(0, 3) == "OV_" || _reader["Field_Name"].ToString().Trim().Substring(0, 3) == "PAY") && (_reader["Field_Name"].ToString().Trim().Substring(0, 2) != "E_"))
                                    {
                                        // Rows.Find searches the employee's component table by its
                                        // primary key, using the field name as the key; a missing
                                        // component counts as "0".
                                        Row2EmpTblFind = ClsCalc.Table_Sum_Calc_4_Salary[i].Rows.Find(_reader["Field_Name"].ToString().Trim());
                                        if (Row2EmpTblFind != null)
                                            ValForOut = Row2EmpTblFind["Calc_Id"].ToString().Trim();
                                        else
                                            ValForOut = "0";
                                        // The zero test compares text, so only a Calc_Id written
                                        // exactly as "0", or a missing row, raises the drop flag.
                                        if (ValForOut == "0")
                                        {
                                            if (!ComponentZero)
                                            {
                                                Next_2_File = true;
                                            }
                                        }
                                        // DecTimeFormat selects how the value is written: 0 as
                                        // read, 1 as decimal hours, 2 as hours and minutes. Any
                                        // other value leaves ValForOut as read.
                                        if (DecTimeFormat == 0)
                                        {
                                            // Format 0 writes Calc_Id as it is, in minutes. The
                                            // conversion accepts fractions such as 0.5; only
                                            // non-numeric text ends the export through the catch.
                                            TotalMin = System.Convert.ToDouble(ValForOut);
                                        }
                                        else if (DecTimeFormat == 1 && Decimal_Saparate == 1)
                                        {
                                            // Decimal hours with a separator. A missing component
                                            // stays "0" and is written as "0.00" by the else
                                            // branch.
                                            if (Row2EmpTblFind != null)
                                            {
                                                // Names starting with OV_D and the listed PAY codes,
                                                // read from the first column of the found row, skip
                                                // the minutes-to-hours conversion. They are written
                                                // with two decimals instead, e.g. 12 becomes
                                                // "12.00".
                                                if (Row2EmpTblFind[0].ToString().Substring(0, 4) != "OV_D" && System.Convert.ToString(Row2EmpTblFind[0]) != "PAY_6" && System.Convert.ToString(Row2EmpTblFind[0]) != "PAY_14" && System.Convert.ToString(Row2EmpTblFind[0]) != "PAY_15" && System.Convert.ToString(Row2EmpTblFind[0]) != "PAY_4" && System.Convert.ToString(Row2EmpTblFind[0]) != "PAY_7" && System.Convert.ToString(Row2EmpTblFind[0]) != "PAY_8" && System.Convert.ToString(Row2EmpTblFind[0]) != "PAY_9" && System.Convert.ToString(Row2EmpTblFind[0]) != "PAY_17" && System.Convert.ToString(Row2EmpTblFind[0]) != "PAY_19" && System.Convert.ToString(Row2EmpTblFind[0]) != "PAY_20")
                                                {
                                                    // Other components are taken as minutes and
                                                    // converted to hours, e.g. 90 minutes gives
                                                    // TotalHours 1.5. The result is rounded to
                                                    // DecimalPlace digits and written with
                                                    // DecimalFormat.
                                                    Ts = TimeSpan.FromMinutes(System.Convert.ToDouble(ValForOut));
                                                    // decimal.Round with no mode rounds a midpoint to
                                                    // the even digit, so 0.125 with two places gives
                                                    // 0.12.
                                                    RdTotalH = decimal.Round(System.Convert.ToDecimal(Ts.TotalHours), DecimalPlace);
                                                    ValForOut = RdTotalH.ToString();
                                                    ValForOut = RdTotalH.ToString(DecimalFormat);
                                                }
                                                else
                                                {
                                                    // "##0.00" keeps at least one integer digit and
                                                    // exactly two decimals: 5 gives "5.00", 1234.567
                                                    // gives "1234.57".
                                                    ValForOut = System.Convert.ToDecimal(ValForOut).ToString("##0.00");
                                                }
                                            }
                                            else
                                            {
                                                ValForOut = System.Convert.ToDecimal(ValForOut).ToString("##0.00");
                                            }

                                        }
                                        else if (DecTimeFormat == 1 && Decimal_Saparate == 0)
                                        {
                                            // The same conversion without a separator. Hours are
                                            // rounded to DecimalPlace and shown with two decimals,
                                            // then the period is removed, e.g. 450 minutes gives
                                            // 7.5 hours, "7.50", then "750". A missing component
                                            // stays "0".
                                            if (Row2EmpTblFind != null)
                                            {
                                                if (Row2EmpTblFind[0].ToString().Substring(0, 4) != "OV_D" && System.Convert.ToString(Row2EmpTblFind[0]) != "PAY_6" && System.Convert.ToString(Row2EmpTblFind[0]) != "PAY_14" && System.Convert.ToString(Row2EmpTblFind[0]) != "PAY_15" && System.Convert.ToString(Row2EmpTblFind[0]) != "PAY_4" && System.Convert.ToString(Row2EmpTblFind[0]) != "PAY_7" && System.Convert.ToString(Row2EmpTblFind[0]) != "PAY_8" && System.Convert.ToString(Row2EmpTblFind[0]) != "PAY_9" && System.Convert.ToString(Row2EmpTblFind[0]) != "PAY_17" && System.Convert.ToString(Row2EmpTblFind[0]) != "PAY_19" && System.Convert.ToString(Row2EmpTblFind[0]) != "PAY_20")
                                                {
                                                    Ts = TimeSpan.FromMinutes(System.Convert.ToDouble(ValForOut));
                                                    RdTotalH = decimal.Round(System.Convert.ToDecimal(Ts.TotalHours), DecimalPlace);
                                                    ValForOut = System.Convert.ToDecimal(RdTotalH).ToString("##0.00");
                                                }
                                                else
                                                {
                                                    ValForOut = System.Convert.ToDecimal(ValForOut).ToString("##0.00");
                                                }
                                            }
                                            ValForOut = ValForOut.Replace(".", "");
                                        }
                                        else if (DecTimeFormat == 2)
                                        {
                                            TotalMin = System.Convert.ToDouble(ValForOut);
                                            Ts = TimeSpan.FromMinutes(System.Convert.ToDouble(ValForOut));
                                            // This is the hours:minutes format. The whole hours
                                            // come from the text of TotalHours cut at the first
                                            // decimal separator, so totals past 24 keep counting. For example,
                                            // 1590 minutes gives 26.5, which yields "26";
                                            // Ts.Minutes gives "30"; the result is "26" +
                                            // TimeSaparate + "30". A whole-hour total such as 120
                                            // has no decimal separator, so parts[0] is the full "2".
                                            parts = Ts.TotalHours.ToString().Split(delimiters, 2);
                                            // The "00" format pads single digits: 65 minutes gives
                                            // "01" + TimeSaparate + "05".
                                            ValForOut = System.Convert.ToInt32(parts[0]).ToString("00") + TimeSaparate + Ts.Minutes.ToString("00");
                                        }
                                    }
                                }

                                // These fixed names are checked after the component block for
                                // every Field_Type "0" row. LIN gives the employee's 1-based place
                                // in the calculated tables, so the first employee is "1" and a
                                // dropped employee's number is not reused.
                                if (_reader["Field_Name"].ToString().Trim() == "LIN")
                                {
                                    ValForOut = System.Convert.ToString(i + 1);
                                }
                                else if (_reader["Field_Name"].ToString().Trim() == "Semel")
                                {
                                }
                                else if (_reader["Field_Name"].ToString().Trim() == "A_9")
                                {
                                    // A_9 takes Current_Salary_Factory_Id as text.
                                    ValForOut = Current_Salary_Factory_Id.ToString().Trim();
                                }
                                else if (_reader["Field_Name"].ToString().Trim() == "D_12")
                                {
                                    // D_10 to D_12 format the start date and D_13 to D_15 the end
                                    // date. Each uses the row's Const as a DateTime format string,
                                    // e.g. Const "MM" gives the month as two digits.
                                    ValForOut = System.Convert.ToDateTime(CmbDateStart.Text).ToString(_reader["Const"].ToString().Trim());
                                }
                                else if (_reader["Field_Name"].ToString().Trim() == "D_11")
                                {
                                    ValForOut = System.Convert.ToDateTime(CmbDateStart.Text).ToString(_reader["Const"].ToString().Trim());
                                }
                                else if (_reader["Field_Name"].ToString().Trim() == "D_10")
                                {
                                    ValForOut = System.Convert.ToDateTime(CmbDateStart.Text).ToString(_reader["Const"].ToString().Trim());
                                }
                                else if (_reader["Field_Name"].ToString().Trim() == "D_15")
                                {
                                    ValForOut = System.Convert.ToDateTime(CmbDateFinish.Text).ToString(_reader["Const"].ToString().Trim());
                                }
                                else if (_reader["Field_Name"].ToString().Trim() == "D_14")
                                {
                                    ValForOut = System.Convert.ToDateTime(CmbDateFinish.Text).ToString(_reader["Const"].ToString().Trim());
                                }
                                else if (_reader["Field_Name"].ToString().Trim() == "D_13")
                                {
                                    ValForOut = System.Convert.ToDateTime(CmbDateFinish.Text).ToString(_reader["Const"].ToString().Trim());
                                }

                                else if (_reader["Field_Name"].ToString().Trim() == "E_1")
                                {
                                    // E_1 to E_8 and H_Val each read one column of the employee's
                                    // record, found by id in InitArrayInOut.table[i, 2], which
                                    // needs a primary key on that id. If no row matches,
                                    // Row2EmpFind is null, the indexer throws and the export ends
                                    // in the catch.
                                    InitArrayInOut.Row2EmpFind = InitArrayInOut.table[i, 2].Rows.Find(System.Convert.ToInt32(ClsTraffic.GetEmpId[i]));
                                    ValForOut = InitArrayInOut.Row2EmpFind["SalaryOrganization"].ToString().Trim();
                                }
                                else if (_reader["Field_Name"].ToString().Trim() == "E_2")
                                {
                                    InitArrayInOut.Row2EmpFind = InitArrayInOut.table[i, 2].Rows.Find(System.Convert.ToInt32(ClsTraffic.GetEmpId[i]));
                                    ValForOut = InitArrayInOut.Row2EmpFind["Identity_card"].ToString().Trim();
                                }
                                else if (_reader["Field_Name"].ToString().Trim() == "E_3")
                                {
                                    InitArrayInOut.Row2EmpFind = InitArrayInOut.table[i, 2].Rows.Find(System.Convert.ToInt32(ClsTraffic.GetEmpId[i]));
                                    ValForOut = InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();
                                }
                                else if (_reader["Field_Name"].ToString().Trim() == "E_4")
                                {
                                    InitArrayInOut.Row2EmpFind = InitArrayInOut.table[i, 2].Rows.Find(System.Convert.ToInt32(ClsTraffic.GetEmpId[i]));
                                    ValForOut = InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
                                }
                                else if (_reader["Field_Name"].ToString().Trim() == "E_5")
                                {
                                    InitArrayInOut.Row2EmpFind = InitArrayInOut.table[i, 2].Rows.Find(System.Convert.ToInt32(ClsTraffic.GetEmpId[i]));
                                    ValForOut = InitArrayInOut.Row2EmpFind["Badge"].ToString().Trim();
                                }
                                else if (_reader["Field_Name"].ToString().Trim() == "E_6")
                                {
                                    InitArrayInOut.Row2EmpFind = InitArrayInOut.table[i, 2].Rows.Find(System.Convert.ToInt32(ClsTraffic.GetEmpId[i]));
                                    ValForOut = InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
                                }
                                else if (_reader["Field_Name"].ToString().Trim() == "E_7")
                                {
                                    InitArrayInOut.Row2EmpFind = InitArrayInOut.table[i, 2].Rows.Find(System.Convert.ToInt32(ClsTraffic.GetEmpId[i]));
                                    ValForOut = InitArrayInOut.Row2EmpFind["Department_Id"].ToString().Trim();
                                }
                                else if (_reader["Field_Name"].ToString().Trim() == "E_8")
                                {
                                    InitArrayInOut.Row2EmpFind = InitArrayInOut.table[i, 2].Rows.Find(System.Convert.ToInt32(ClsTraffic.GetEmpId[i]));
                                    ValForOut = InitArrayInOut.Row2EmpFind["Status"].ToString().Trim();
                                }
                                else if (_reader["Field_Name"].ToString().Trim() == "H_Val")
                                {
                                    InitArrayInOut.Row2EmpFind = InitArrayInOut.table[i, 2].Rows.Find(System.Convert.ToInt32(ClsTraffic.GetEmpId[i]));
                                    ValForOut = InitArrayInOut.Row2EmpFind["HourRate"].ToString().Trim();
                                }

                                // The value is trimmed, then padded or cut to Length with the same
                                // Alignment and Space_Char rules as constants: "12" with Length 5
                                // and Alignment 1 gives "   12".
                                if (System.Convert.ToInt32(_reader["Length"].ToString().Trim()) > ValForOut.Trim().Length)
                                {
                                    if (System.Convert.ToInt32(_reader["Alignment"]) == 0)
                                    {
                                        if (_reader["Space_Char"].ToString().Trim() == "")
                                        {
                                            MethodOut += ValForOut.Trim().Trim().PadRight(System.Convert.ToInt32(_reader["Length"].ToString().Trim()), ' ');
                                        }
                                        else
                                        {
                                            MethodOut += ValForOut.Trim().Trim().PadRight(System.Convert.ToInt32(_reader["Length"].ToString().Trim()), System.Convert.ToChar(_reader["Space_Char"].ToString().Trim()));
                                        }
                                    }
                                    else if (System.Convert.ToInt32(_reader["Alignment"]) == 1)
                                    {
                                        if (_reader["Space_Char"].ToString().Trim() == "")
                                        {
                                            MethodOut += ValForOut.Trim().PadLeft(System.Convert.ToInt32(_reader["Length"].ToString().Trim()), ' ');
                                        }
                                        else
                                        {
                                            MethodOut += ValForOut.Trim().PadLeft(System.Convert.ToInt32(_reader["Length"].ToString().Trim()), System.Convert.ToChar(_reader["Space_Char"].ToString().Trim()));
                                        }
                                    }
                                }
                                else
                                {
                                    MethodOut += ValForOut.Trim().Substring(0, System.Convert.ToInt32(_reader["Length"].ToString().Trim()));
                                }

                                // For a Cat field, Get_Negative_Symbol rewrites the just-built
                                // field text using Type_Value from the first row of this
                                // employee's Table_Emp_Salary_Table slot. This happens only when
                                // NegativFormat is positive and that slot is set.
                                if (_reader["Field_Name"].ToString().Trim() == "Cat")
                                {
                                    if (NegativFormat > 0 && Table_Emp_Salary_Table[i] != null)
                                    {
                                        MethodOut = Get_Negative_Symbol(MethodOut, System.Convert.ToInt32(Table_Emp_Salary_Table[i].Rows[0]["Type_Value"]));
                                    }
                                }

                            }
                            //ריווח שמאלי
                            MethodOut = MethodOut.PadLeft((System.Convert.ToInt32(_reader["Posiaion"])) + (MethodOut.Length - 1), ' ');
                            // MethodOut was shifted just above by Posiaion - 1 leading spaces, so
                            // Posiaion is a gap before this field, not an absolute column: "ABC"
                            // with Posiaion 3 becomes "  ABC". Fields are joined with no other
                            // separator.
                            AllEmpLines += MethodOut;
                            MethodOut = "";
                            ValForOut = "";
                        }

                        // When a time or pay component came out as zero and ComponentZero is off,
                        // this employee's line is dropped. AllEmpLines holds every earlier line,
                        // each ending in NewLine. Cutting at the last '\r' removes the partial
                        // line together with the previous line break, and the check below puts the
                        // break back. For the first employee there is no '\r' yet, so the text is
                        // simply cleared. The flag is then reset so the next employee starts
                        // fresh.
                        if (Next_2_File)
                        {
                            if (AllEmpLines.Contains("\r") == true)
                            {
                                AllEmpLines = AllEmpLines.Substring(0, AllEmpLines.LastIndexOf('\r'));
                            }
                            else
                            {
                                AllEmpLines = "";
                            }
                            Next_2_File = false;
                        }
                        // When every line so far has been dropped, the buffer stays empty and no
                        // blank line is started.
                        if (AllEmpLines != "")
                            AllEmpLines = AllEmpLines + "\r\n";

                        // Closed every iteration because a new reader is opened for the next
                        // employee.
                        _reader.Close();
                    }
                    
                    // The file receives its content only here, in one write after every employee
                    // is processed. An exception in the loop jumps to the catch before this point.
                    Sw.Write(AllEmpLines);
                    Sw.Close();
                }
                // Also reached when Table_Sum_Calc_4_Salary is null. The first panel is hidden and
                // the second cleared only on this path; the catch reads the second panel's text as
                // it stands.
                StatusBarSalary.Panels[0].Visible = false;
                StatusBarSalary.Panels[1].Text = "";

                MessageBox.Show("העברה לשכר הושלמה בהצלחה", "העברה לשכר", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ee)
            {
                // The error text combines a fixed prefix, whatever the second status panel
                // currently holds and the exception's message. It is shown with a Stop icon, and
                // the method then returns normally.
                MethodOut = "";
                MethodOut = ":ארעה שגיאה בהעברה לשכר, יש לבדוק נתוני העברה לעובד    \n\n ";
                MethodOut += StatusBarSalary.Panels[1].Text + "\n\n ";
                MethodOut += ":תאור השגיאה \n ";
                MethodOut += ee.Message.ToString();
                MessageBox.Show(MethodOut, "שגיאה בהעברה לשכר", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Click handler that starts the salary export. Before dispatching, it resets
        /// InitArrayInOut.ProjectCalc and TypeReportProject and gives Tmp_Arlst_Emp_Exception a new
        /// empty list, so each run starts from these values.
        /// </summary>
        private void Btn_Start_Calc_Salary_Click(object sender, System.EventArgs e)
        {
            InitArrayInOut.ProjectCalc = false;
            InitArrayInOut.TypeReportProject = 5;
            Tmp_Arlst_Emp_Exception = new System.Collections.ArrayList();
            try
            {

                // Position 0 uses the fixed-layout export in this file, and positions 1 and 2 both
                // call Start_Calc_Salary_Position_2. Any other value does nothing.
                if (Type_Salary_Tbl_Position == 0)
                {
                    Start_Calc_Salary_Position_0();
                }
                else if (Type_Salary_Tbl_Position == 1)
                {
                    Start_Calc_Salary_Position_2();
                }
                else if (Type_Salary_Tbl_Position == 2)
                {
                    Start_Calc_Salary_Position_2();
                }

            }
            catch (System.Exception ex)
            {
                // Start_Calc_Salary_Position_0 shows its own errors, so this catch reports
                // exceptions that escape the called export method.
                MessageBox.Show(ex.Message.ToString(), "שגיאה בהעברה לשכר", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Loads the active employees (Active_Emp = 1) of the given salary table into
        /// Gridx_List_Emp_Salary and lays out its columns. The layout is a selector check box, an
        /// image column, then the ten queried fields as read-only columns in query order. Errors
        /// are shown in a message box rather than thrown.
        /// </summary>
        private void Read_Employee_To_Grid(Int32 Salary_Table_Id)
        {
            try
            {
                // Every column configured below by name must be in this SELECT list, since the
                // grid's columns are generated from the result's schema.
                string Sql_Val = "";
                Sql_Val += "  SELECT  Emp_Id,First_Name,Last_Name,Badge,  ";
                Sql_Val += "  Factory_Id ,Department_Id , Sub_Dep_Id ,SalaryTable_Id,SalaryTable_Comp_Grp_Id,SalaryOrganization";
                Sql_Val += "  FROM Employee ";
                Sql_Val += "  WHERE SalaryTable_Id = " + Salary_Table_Id;
                Sql_Val += "  AND Active_Emp =   1 ";

                // Fill opens Cls_Init_Func.conn if it is closed and closes it again afterwards.
                // The rows go into a table named "Employee", which DataMember refers to.
                SqlDataAdapter MyCon = new SqlDataAdapter(Sql_Val, Cls_Init_Func.conn);
                DataSet MyData = new DataSet();
                MyCon.Fill(MyData, "Employee");

                GetFactDepNames();
                // DataSource and DataMember must be set before RetrieveStructure, which builds the
                // root table's columns from the bound table; all column edits below depend on it.
                Gridx_List_Emp_Salary.DataSource = MyData;
                Gridx_List_Emp_Salary.DataMember = "Employee";
                Gridx_List_Emp_Salary.RetrieveStructure();
                Gridx_List_Emp_Salary.RootTable.RowHeight = 20;
                // Select is an added, unbound column; ActAsSelector makes it a per-row selection
                // check box, and it is placed first.
                Gridx_List_Emp_Salary.RootTable.Columns.Add("Select");
                Gridx_List_Emp_Salary.RootTable.Columns["Select"].ActAsSelector = true;
                Gridx_List_Emp_Salary.RootTable.Columns["Select"].Width = 30;
                Gridx_List_Emp_Salary.RootTable.Columns["Select"].SelectableCells = Janus.Windows.GridEX.SelectableCells.SingleCell;
                Gridx_List_Emp_Salary.RootTable.Columns["Select"].Position = 0;

                // Image is another unbound column placed second; its header and cell images come
                // from the grid's image list by index.
                Gridx_List_Emp_Salary.RootTable.Columns.Add("Image");
                Gridx_List_Emp_Salary.RootTable.Columns["Image"].Caption = "";
                Gridx_List_Emp_Salary.RootTable.Columns["Image"].ColumnType = Janus.Windows.GridEX.ColumnType.Image;
                Gridx_List_Emp_Salary.RootTable.Columns["Image"].HeaderImageIndex = 11;
                Gridx_List_Emp_Salary.RootTable.Columns["Image"].ImageIndex = 12;
                Gridx_List_Emp_Salary.RootTable.Columns["Image"].Width = 25;
                Gridx_List_Emp_Salary.RootTable.Columns["Image"].SelectableCells = Janus.Windows.GridEX.SelectableCells.None;
                Gridx_List_Emp_Salary.RootTable.Columns["Image"].Position = 1;

                // Each data column gets a caption, text type and fixed width, and is made
                // read-only with no selectable cells, as is the Image column. Select is therefore
                // the only column with selectable cells. Position numbers continue from 2 in
                // SELECT order.
                Gridx_List_Emp_Salary.RootTable.Columns["Emp_Id"].Caption = "מס' עובד";
                Gridx_List_Emp_Salary.RootTable.Columns["Emp_Id"].ColumnType = Janus.Windows.GridEX.ColumnType.Text;
                Gridx_List_Emp_Salary.RootTable.Columns["Emp_Id"].Key = "Emp_Id";
                Gridx_List_Emp_Salary.RootTable.Columns["Emp_Id"].Width = 65;
                Gridx_List_Emp_Salary.RootTable.Columns["Emp_Id"].EditType = Janus.Windows.GridEX.EditType.NoEdit;
                Gridx_List_Emp_Salary.RootTable.Columns["Emp_Id"].SelectableCells = Janus.Windows.GridEX.SelectableCells.None;
                Gridx_List_Emp_Salary.RootTable.Columns["Emp_Id"].Position = 2;

                Gridx_List_Emp_Salary.RootTable.Columns["First_Name"].Caption = "שם פרטי";
                Gridx_List_Emp_Salary.RootTable.Columns["First_Name"].ColumnType = Janus.Windows.GridEX.ColumnType.Text;
                Gridx_List_Emp_Salary.RootTable.Columns["First_Name"].Key = "First_Name";
                Gridx_List_Emp_Salary.RootTable.Columns["First_Name"].Width = 90;
                Gridx_List_Emp_Salary.RootTable.Columns["First_Name"].EditType = Janus.Windows.GridEX.EditType.NoEdit;
                Gridx_List_Emp_Salary.RootTable.Columns["First_Name"].SelectableCells = Janus.Windows.GridEX.SelectableCells.None;
                Gridx_List_Emp_Salary.RootTable.Columns["First_Name"].Position = 3;

                Gridx_List_Emp_Salary.RootTable.Columns["Last_Name"].Caption = "שם משפחה";
                Gridx_List_Emp_Salary.RootTable.Columns["Last_Name"].ColumnType = Janus.Windows.GridEX.ColumnType.Text;
                Gridx_List_Emp_Salary.RootTable.Columns["Last_Name"].Key = "Last_Name";
                Gridx_List_Emp_Salary.RootTable.Columns["Last_Name"].Width = 90;
                Gridx_List_Emp_Salary.RootTable.Columns["Last_Name"].EditType = Janus.Windows.GridEX.EditType.NoEdit;
                Gridx_List_Emp_Salary.RootTable.Columns["Last_Name"].SelectableCells = Janus.Windows.GridEX.SelectableCells.None;
                Gridx_List_Emp_Salary.RootTable.Columns["Last_Name"].Position = 4;

                Gridx_List_Emp_Salary.RootTable.Columns["Badge"].Caption = "תג";
                Gridx_List_Emp_Salary.RootTable.Columns["Badge"].ColumnType = Janus.Windows.GridEX.ColumnType.Text;
                Gridx_List_Emp_Salary.RootTable.Columns["Badge"].Key = "Badge";
                Gridx_List_Emp_Salary.RootTable.Columns["Badge"].Width = 65;
                Gridx_List_Emp_Salary.RootTable.Columns["Badge"].EditType = Janus.Windows.GridEX.EditType.NoEdit;
                Gridx_List_Emp_Salary.RootTable.Columns["Badge"].SelectableCells = Janus.Windows.GridEX.SelectableCells.None;
                Gridx_List_Emp_Salary.RootTable.Columns["Badge"].Position = 5;

                Gridx_List_Emp_Salary.RootTable.Columns["Factory_Id"].Caption = "ארגון";
                Gridx_List_Emp_Salary.RootTable.Columns["Factory_Id"].ColumnType = Janus.Windows.GridEX.ColumnType.Text;
                Gridx_List_Emp_Salary.RootTable.Columns["Factory_Id"].Key = "Factory_Id";
                Gridx_List_Emp_Salary.RootTable.Columns["Factory_Id"].Width = 80;
                Gridx_List_Emp_Salary.RootTable.Columns["Factory_Id"].EditType = Janus.Windows.GridEX.EditType.NoEdit;
                Gridx_List_Emp_Salary.RootTable.Columns["Factory_Id"].SelectableCells = Janus.Windows.GridEX.SelectableCells.None;
                Gridx_List_Emp_Salary.RootTable.Columns["Factory_Id"].Position = 6;

                Gridx_List_Emp_Salary.RootTable.Columns["Department_Id"].Caption = "מחלקה";
                Gridx_List_Emp_Salary.RootTable.Columns["Department_Id"].ColumnType = Janus.Windows.GridEX.ColumnType.Text;
                Gridx_List_Emp_Salary.RootTable.Columns["Department_Id"].Key = "Department_Id";
                Gridx_List_Emp_Salary.RootTable.Columns["Department_Id"].Width = 80;
                Gridx_List_Emp_Salary.RootTable.Columns["Department_Id"].EditType = Janus.Windows.GridEX.EditType.NoEdit;
                Gridx_List_Emp_Salary.RootTable.Columns["Department_Id"].SelectableCells = Janus.Windows.GridEX.SelectableCells.None;
                Gridx_List_Emp_Salary.RootTable.Columns["Department_Id"].Position = 7;

                Gridx_List_Emp_Salary.RootTable.Columns["Sub_Dep_Id"].Caption = "תת מחלקה";
                Gridx_List_Emp_Salary.RootTable.Columns["Sub_Dep_Id"].ColumnType = Janus.Windows.GridEX.ColumnType.Text;
                Gridx_List_Emp_Salary.RootTable.Columns["Sub_Dep_Id"].Key = "Sub_Dep_Id";
                Gridx_List_Emp_Salary.RootTable.Columns["Sub_Dep_Id"].Width = 80;
                Gridx_List_Emp_Salary.RootTable.Columns["Sub_Dep_Id"].EditType = Janus.Windows.GridEX.EditType.NoEdit;
                Gridx_List_Emp_Salary.RootTable.Columns["Sub_Dep_Id"].SelectableCells = Janus.Windows.GridEX.SelectableCells.None;
                Gridx_List_Emp_Salary.RootTable.Columns["Sub_Dep_Id"].Position = 8;

                Gridx_List_Emp_Salary.RootTable.Columns["SalaryTable_Id"].Caption = "מערכת שכר";
                Gridx_List_Emp_Salary.RootTable.Columns["SalaryTable_Id"].ColumnType = Janus.Windows.GridEX.ColumnType.Text;
                Gridx_List_Emp_Salary.RootTable.Columns["SalaryTable_Id"].Key = "SalaryTable_Id";
                Gridx_List_Emp_Salary.RootTable.Columns["SalaryTable_Id"].Width = 80;
                Gridx_List_Emp_Salary.RootTable.Columns["SalaryTable_Id"].EditType = Janus.Windows.GridEX.EditType.NoEdit;
                Gridx_List_Emp_Salary.RootTable.Columns["SalaryTable_Id"].SelectableCells = Janus.Windows.GridEX.SelectableCells.None;
                Gridx_List_Emp_Salary.RootTable.Columns["SalaryTable_Id"].Position = 9;

                Gridx_List_Emp_Salary.RootTable.Columns["SalaryTable_Comp_Grp_Id"].Caption = "טבלת שכר";
                Gridx_List_Emp_Salary.RootTable.Columns["SalaryTable_Comp_Grp_Id"].ColumnType = Janus.Windows.GridEX.ColumnType.Text;
                Gridx_List_Emp_Salary.RootTable.Columns["SalaryTable_Comp_Grp_Id"].Key = "SalaryTable_Comp_Grp_Id";
                Gridx_List_Emp_Salary.RootTable.Columns["SalaryTable_Comp_Grp_Id"].Width = 80;
                Gridx_List_Emp_Salary.RootTable.Columns["SalaryTable_Comp_Grp_Id"].EditType = Janus.Windows.GridEX.EditType.NoEdit;
                Gridx_List_Emp_Salary.RootTable.Columns["SalaryTable_Comp_Grp_Id"].SelectableCells = Janus.Windows.GridEX.SelectableCells.None;
                Gridx_List_Emp_Salary.RootTable.Columns["SalaryTable_Comp_Grp_Id"].Position = 10;

                Gridx_List_Emp_Salary.RootTable.Columns["SalaryOrganization"].Caption = "מספר בשכר";
                Gridx_List_Emp_Salary.RootTable.Columns["SalaryOrganization"].ColumnType = Janus.Windows.GridEX.ColumnType.Text;
                Gridx_List_Emp_Salary.RootTable.Columns["SalaryOrganization"].Key = "SalaryOrganization";
                Gridx_List_Emp_Salary.RootTable.Columns["SalaryOrganization"].Width = 80;
                Gridx_List_Emp_Salary.RootTable.Columns["SalaryOrganization"].EditType = Janus.Windows.GridEX.EditType.NoEdit;
                Gridx_List_Emp_Salary.RootTable.Columns["SalaryOrganization"].SelectableCells = Janus.Windows.GridEX.SelectableCells.None;
                Gridx_List_Emp_Salary.RootTable.Columns["SalaryOrganization"].Position = 11;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בהעברה לשכר", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

    }
}
