/*
 * Builds a fixed-width salary export text file from the calculated attendance tables. For each
 * employee it loads that employee's salary components. For each component it reads every
 * SalaryFormat row of the chosen group and appends one field per row, either a constant or a value
 * chosen by Field_Name, which can be a reported amount, component id, date or employee detail.
 * Each field is cut or padded to its Length, shifted by Posiaion and added to EndLine, and all
 * lines are written in one call at the end. Employees flagged through PAY_50 are gathered into
 * Tmp_Arlst_Emp_Exception and shown in a dialog afterwards. If that dialog is not saved, the file
 * named by the shared FileName field is deleted.
 */
using System;
using System.Data.OleDb;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win.UltraWinStatusBar;
using Janus.Windows.CalendarCombo;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using Infragistics.Win.UltraWinEditors;



namespace SyreRel.CalcSalary
{
    public partial class FrmSalaryCalc : Form
    {

        /// <summary>
        /// The call order matters here: StrarCalc_Init_TableCalc runs before EmpCount is checked,
        /// Read_Component_Format runs before any value is formatted, and Create_FileName sets
        /// FileName before the file is opened. Any exception in the steps below ends the export and
        /// goes to the catch at the end.
        /// </summary>
        private void Start_Calc_Salary_Position_2()
        {
            try
            {
                //Create Employee File
                bool DecSqueeze = false;
                bool IncSqueeze = false;
                bool ResetDay = false;
                bool SqueezePrint = false;

                string Tmp_Append_Str = "";
                string Tmp_Value = "";
                string EndLine = "";
                string PreName = "";
                string PostName = "";
                int Tmp_D_15 = 0;

                // FileName is a form field, and Delete_Selected_Files_After_Exception reads it
                // after this method, so it must hold this run's path.
                FileName = "";

                StrarCalc_Init_TableCalc();
                if (EmpCount == 0)
                {
                    MessageBox.Show("לא נמצאו עובדים למערכת שכר זו", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                string cmdSelect = "";
                bool Tmp_Msg_Component_Emp_Zero = false;
                TimeSpan t;
                string[] word = null;
                char[] splitCharacters = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

                double TmpInt = 0;
                decimal Tmp_Dec_Caculate;

                string Tmp_Date = "";
                string Tmp_Month = "";
                string Tmp_Year = "";

                // CmbDateFinish.Text must parse as a date here; if it does not, the catch block
                // reports the error before any file is created.
                Tmp_Month = Convert.ToDateTime(CmbDateFinish.Text).Month.ToString();
                Tmp_Year = Convert.ToDateTime(CmbDateFinish.Text).Year.ToString();
                Tmp_Date = DateTime.Now.ToShortDateString();

                Read_Component_Format();
                FileName = Create_FileName(Convert.ToInt32(Cbo_SalaryTable.Value), CmbDateStart.Text, CmbDateFinish.Text);

                // When there are no calculation tables, no file is written, but the completion
                // message below is still shown.
                if (ClsCalc.Table_Sum_Calc_4_Salary != null)
                {
                    //Create New File
                    FileStream Tmp_File_New;
                    // Open a file for reading or writing.
                    Tmp_File_New = new
                           FileStream(FileName,
                                      FileMode.Create,
                                      FileAccess.Write);
                    if (Tmp_File_New.CanRead && Tmp_File_New.CanWrite)
                        MessageBox.Show("The File can be both written to and read from.", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    else if (Tmp_File_New.CanRead)
                        MessageBox.Show("The File is not writable.", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    Tmp_File_New.Close();

                    System.IO.StreamWriter sw = new System.IO.StreamWriter(FileName, true);
                    cmdSelect = "";
                    // The layout query uses only the salary group id, so every output line
                    // re-reads the same ordered set of field definitions.
                    cmdSelect += " SELECT * FROM SalaryFormat ";
                    cmdSelect += " WHERE    SalaryFormat_Id_Group = " + Convert.ToInt32(Cbo_SalaryTable.Value) + "";

                    // One slot per calculation table. The loop reads Table_Emp_Salary_Table[i]
                    // right after Get_Salary_Table_4_Employee(i), so that call must fill the slot.
                    Table_Emp_Salary_Table = new System.Data.DataTable[ClsCalc.Table_Sum_Calc_4_Salary.Length];


                    // Index i is used in parallel for ClsCalc.Table_Sum_Calc_4_Salary,
                    // Table_Emp_Salary_Table, InitArrayInOut.table[i, 2] and ClsTraffic.GetEmpId,
                    // so these must be in the same employee order.
                    for (int i = 0; i < ClsCalc.Table_Sum_Calc_4_Salary.Length; i++)
                    {
                        Get_Salary_Table_4_Employee(i);

                        // For salary group 15 a header built by Create_Name_Top_Fieald_Merav is
                        // placed before this employee's first field. It goes through the same
                        // Posiaion padding at the end of the first format row.
                        if (Convert.ToInt32(Cbo_SalaryTable.Value) == 15)
                        {
                            string Merav_Sal_head = Create_Name_Top_Fieald_Merav(Convert.ToInt32(Cbo_SalaryTable.Value), CmbDateStart.Text, CmbDateFinish.Text);
                            Tmp_Append_Str = Merav_Sal_head + "\r\n";
                        }
                        else
                        {
                            Tmp_Append_Str = "";
                        }
                        Tmp_Value = "";

                        // Each component row of the employee yields one output line built from all
                        // the format rows.
                        for (int Count_Emp_2_Salary = 0; Count_Emp_2_Salary < Table_Emp_Salary_Table[i].Rows.Count; Count_Emp_2_Salary++)
                        {
                            // The reader is opened again for each component line and closed after
                            // its fields are built.
                            var Tmp_Reader = GetConn.GetReaderSqlServer(cmdSelect);
                            while (Tmp_Reader.Read())
                            {
                                // Field_Type "1" is a constant taken from the Const column. If
                                // Const is at least Length characters long it is cut to Length;
                                // otherwise it is padded the same way as the values below.
                                if (Tmp_Reader["Field_Type"].ToString().Trim() == "1")
                                {
                                    //אם הקוד גדול מהקונסט דואגה לעשות לו  SUBSTRING
                                    if (!(Convert.ToInt32(Tmp_Reader["Length"].ToString().Trim()) > Tmp_Reader["Const"].ToString().Trim().Length))
                                        Tmp_Append_Str += Tmp_Reader["Const"].ToString().Trim().Substring(0, Convert.ToInt32(Tmp_Reader["Length"].ToString().Trim()));
                                    else
                                    {
                                        if (Convert.ToInt32(Tmp_Reader["Alignment"]) == 0) // align text left
                                        {
                                            if (Tmp_Reader["Space_Char"].ToString().Trim() == "")
                                            {
                                                Tmp_Append_Str += Tmp_Reader["Const"].ToString().Trim().PadRight(Convert.ToInt32(Tmp_Reader["Length"].ToString().Trim()), ' ');
                                            }
                                            else
                                            {
                                                Tmp_Append_Str += Tmp_Reader["Const"].ToString().Trim().PadRight(Convert.ToInt32(Tmp_Reader["Length"].ToString().Trim()), Convert.ToChar(Tmp_Reader["Space_Char"].ToString().Trim()));
                                            }
                                        }
                                        else if (Convert.ToInt32(Tmp_Reader["Alignment"]) == 1) // align text right
                                        {
                                            if (Tmp_Reader["Space_Char"].ToString().Trim() == "")
                                            {
                                                Tmp_Append_Str += Tmp_Reader["Const"].ToString().Trim().PadLeft(Convert.ToInt32(Tmp_Reader["Length"].ToString().Trim()), ' ');
                                            }
                                            else
                                            {
                                                Tmp_Append_Str += Tmp_Reader["Const"].ToString().Trim().PadLeft(Convert.ToInt32(Tmp_Reader["Length"].ToString().Trim()), Convert.ToChar(Tmp_Reader["Space_Char"].ToString().Trim()));
                                            }

                                        }
                                    }
                                }
                                // Field_Type "0" takes its value from Field_Name. Each branch sets
                                // Tmp_Value, and the code after the branches fits it to Length.
                                if (Tmp_Reader["Field_Type"].ToString().Trim() == "0")
                                {
                                    if (Tmp_Reader["Field_Name"].ToString().Trim() == "Cat")
                                    {
                                        // Rows are looked up by primary key, the component name.
                                        // Both the PAY_50 and Emp_Id rows must exist, because
                                        // indexing a null row throws and the catch ends the
                                        // export.
                                        Row2EmpTblFind = ClsCalc.Table_Sum_Calc_4_Salary[i].Rows.Find("PAY_50");
                                        Row2Emp_Id_2Find = ClsCalc.Table_Sum_Calc_4_Salary[i].Rows.Find("Emp_Id");
                                        // A positive PAY_50 value marks the employee as having
                                        // faulty reports. The key "empId-value" (for example
                                        // "1234-2") is added only once, even though every
                                        // component line of that employee passes here.
                                        if (Convert.ToInt32(Row2EmpTblFind["Calc_Id"]) > 0)
                                        {
                                            if (!Tmp_Arlst_Emp_Exception.Contains(Row2Emp_Id_2Find[1].ToString().Trim() + "-" + Row2EmpTblFind["Calc_Id"].ToString().Trim()))
                                            {
                                                Tmp_Arlst_Emp_Exception.Add(Row2Emp_Id_2Find[1].ToString().Trim() + "-" + Row2EmpTblFind["Calc_Id"].ToString().Trim());
                                            }
                                        }
                                        // A component the employee has no calculated row for gets
                                        // the value "0".
                                        Row2EmpTblFind = ClsCalc.Table_Sum_Calc_4_Salary[i].Rows.Find(Table_Emp_Salary_Table[i].Rows[Count_Emp_2_Salary]["Component_Name"].ToString().Trim());
                                        if (Row2EmpTblFind != null)
                                            Tmp_Value = Row2EmpTblFind["Calc_Id"].ToString().Trim();
                                        else
                                            Tmp_Value = "0";

                                        //בדיקה האם קיים ערך דיווח לא תקין
                                        if (Tmp_Value == "0")
                                        {
                                            // A zero value with ComponentZero off marks the whole
                                            // current line for removal once all its fields are
                                            // built.
                                            if (!ComponentZero)
                                            {
                                                Tmp_Msg_Component_Emp_Zero = true;
                                            }
                                        }
                                        //המרה של פורמט הדיווחים נתונים דצימלי או שעה
                                        if (DecTimeFormat == 0) //הדיווח דצימלי
                                        {
                                            TmpInt = Convert.ToDouble(Tmp_Value);
                                        }
                                        else if (DecTimeFormat == 1 && Decimal_Saparate == 1)//הדיווחים בשעות דצימלי ברירת מחדל
                                        {
                                            if (Row2EmpTblFind != null)
                                            {
                                                // Keys starting with OV_D and the listed PAY_ keys
                                                // are not minute counts, so they are only
                                                // reformatted, for example 3 becomes "3.00".
                                                // Substring(0, 4) needs a key of at least four
                                                // characters.
                                                if (Row2EmpTblFind[0].ToString().Substring(0, 4) != "OV_D" && Convert.ToString(Row2EmpTblFind[0]) != "PAY_6" && Convert.ToString(Row2EmpTblFind[0]) != "PAY_14" && Convert.ToString(Row2EmpTblFind[0]) != "PAY_15" &&
                                                    Convert.ToString(Row2EmpTblFind[0]) != "PAY_4" && Convert.ToString(Row2EmpTblFind[0]) != "PAY_7" && Convert.ToString(Row2EmpTblFind[0]) != "PAY_8" && Convert.ToString(Row2EmpTblFind[0]) != "PAY_9" &&
                                                    Convert.ToString(Row2EmpTblFind[0]) != "PAY_17" && Convert.ToString(Row2EmpTblFind[0]) != "PAY_19" && Convert.ToString(Row2EmpTblFind[0]) != "PAY_20")
                                                {
                                                    // Minutes are converted to hours and rounded to
                                                    // DecimalPlace: 90 minutes gives 1.5, printed with
                                                    // DecimalFormat. Only the second ToString assignment
                                                    // is kept.
                                                    t = TimeSpan.FromMinutes(Convert.ToDouble(Tmp_Value));
                                                    Tmp_Dec_Caculate = decimal.Round(Convert.ToDecimal(t.TotalHours), DecimalPlace);
                                                    Tmp_Value = Tmp_Dec_Caculate.ToString();
                                                    Tmp_Value = Tmp_Dec_Caculate.ToString(DecimalFormat);
                                                }
                                                else
                                                {
                                                    //תוספת שינוי מבוקש
                                                    Tmp_Value = Convert.ToDecimal(Tmp_Value).ToString("##0.00");
                                                }
                                            }
                                            else
                                            {
                                                Tmp_Value = Convert.ToDecimal(Tmp_Value).ToString("##0.00");
                                            }
                                        }
                                        else if (DecTimeFormat == 1 && Decimal_Saparate == 0) //הדיווחים בשעות דצימלי ללא גרשיים
                                        {
                                            if (Row2EmpTblFind != null)
                                            {
                                                if (Row2EmpTblFind[0].ToString().Substring(0, 4) != "OV_D" && Convert.ToString(Row2EmpTblFind[0]) != "PAY_6" && Convert.ToString(Row2EmpTblFind[0]) != "PAY_14" && Convert.ToString(Row2EmpTblFind[0]) != "PAY_15" &&
                                                    Convert.ToString(Row2EmpTblFind[0]) != "PAY_4" && Convert.ToString(Row2EmpTblFind[0]) != "PAY_7" && Convert.ToString(Row2EmpTblFind[0]) != "PAY_8" && Convert.ToString(Row2EmpTblFind[0]) != "PAY_9" &&
                                                    Convert.ToString(Row2EmpTblFind[0]) != "PAY_17" && Convert.ToString(Row2EmpTblFind[0]) != "PAY_19" && Convert.ToString(Row2EmpTblFind[0]) != "PAY_20")
                                                {
                                                    // Same conversion as above, but always printed with
                                                    // two decimals: 90 minutes gives "1.50".
                                                    t = TimeSpan.FromMinutes(Convert.ToDouble(Tmp_Value));
                                                    Tmp_Dec_Caculate = decimal.Round(Convert.ToDecimal(t.TotalHours), DecimalPlace);
                                                    Tmp_Value = Convert.ToDecimal(Tmp_Dec_Caculate).ToString("##0.00");
                                                }
                                                else
                                                {
                                                    //תוספת שינוי מבוקש
                                                    Tmp_Value = Convert.ToDecimal(Tmp_Value).ToString("##0.00");
                                                }
                                            }
                                            // Removing '.' turns "1.50" into "150", an implied
                                            // two-decimal value. A missing row leaves "0"
                                            // unchanged.
                                            Tmp_Value = Tmp_Value.Replace(".", "");
                                        }
                                        else if (DecTimeFormat == 2) //..הדיווחים בשעות פורמט שעתי
                                        {
                                            // Tmp_Value must be an integer string here, or
                                            // Convert.ToInt32 throws.
                                            TmpInt = Convert.ToInt32(Tmp_Value);
                                            t = TimeSpan.FromMinutes(Convert.ToDouble(Tmp_Value));
                                            // Whole hours come from splitting TotalHours at the
                                            // culture's decimal separator, and the minutes are
                                            // added after TimeSaparate. For example, 135 minutes
                                            // gives TotalHours 2.25, so the result is "02", then
                                            // TimeSaparate, then "15".
                                            word = t.TotalHours.ToString().Split(splitCharacters, 2);
                                            Tmp_Value = Convert.ToInt32(word[0]).ToString("00") + TimeSaparate + t.Minutes.ToString("00");

                                        }
                                    }
                                    else if (Tmp_Reader["Field_Name"].ToString().Trim() == "Semel")
                                    {
                                        Tmp_Value = Table_Emp_Salary_Table[i].Rows[Count_Emp_2_Salary]["Component_Id"].ToString().Trim();
                                    }
                                    else if (Tmp_Reader["Field_Name"].ToString().Trim() == "A_9")
                                    {
                                        Tmp_Value = Current_Salary_Factory_Id.ToString().Trim();
                                    }
                                    else if (Tmp_Reader["Field_Name"].ToString().Trim() == "D_12")
                                    {
                                        // For date fields, Const holds the format pattern. D_10 to
                                        // D_12 format the start date, while D_13 to D_15 format
                                        // the finish date.
                                        Tmp_Value = Convert.ToDateTime(CmbDateStart.Text).ToString(Tmp_Reader["Const"].ToString().Trim());
                                    }
                                    else if (Tmp_Reader["Field_Name"].ToString().Trim() == "D_11")
                                    {
                                        Tmp_Value = Convert.ToDateTime(CmbDateStart.Text).ToString(Tmp_Reader["Const"].ToString().Trim());
                                    }
                                    else if (Tmp_Reader["Field_Name"].ToString().Trim() == "D_10")
                                    {
                                        Tmp_Value = Convert.ToDateTime(CmbDateStart.Text).ToString(Tmp_Reader["Const"].ToString().Trim());
                                    }
                                    else if (Tmp_Reader["Field_Name"].ToString().Trim() == "D_15")
                                    {
                                        Tmp_Value = Convert.ToDateTime(CmbDateFinish.Text).ToString(Tmp_Reader["Const"].ToString().Trim());
                                        // After a D_16 rollover, D_15 is raised by one.
                                        // Convert.ToInt32 drops leading zeros, so "23" becomes
                                        // "24" and "05" becomes "6".
                                        if (DecSqueeze)
                                        {
                                            Tmp_D_15 = Convert.ToInt32(Tmp_Value) + 1;
                                            Tmp_Value = Tmp_D_15.ToString();
                                            // ResetDay writes the shifted value over the
                                            // characters at index 3 and 4 of the text already in
                                            // EndLine, keeping the first three characters and
                                            // everything from index 5 on. EndLine needs at least
                                            // five characters or Substring throws. SqueezePrint
                                            // then stops later D_16 or D_17 fields from asking for
                                            // this rewrite again.
                                            if (ResetDay)
                                            {
                                                PreName = EndLine.Substring(0, 3);
                                                PostName = EndLine.Substring(5, EndLine.Length - 5);
                                                EndLine = PreName + Tmp_Value + PostName;
                                                ResetDay = false;
                                                SqueezePrint = true;
                                            }
                                        }
                                        else if (IncSqueeze)
                                        {
                                            // After a D_17 rollover, D_15 is lowered by one, for
                                            // example "24" becomes "23".
                                            Tmp_D_15 = Convert.ToInt32(Tmp_Value) - 1;
                                            Tmp_Value = Tmp_D_15.ToString();
                                            if (ResetDay)
                                            {
                                                PreName = EndLine.Substring(0, 3);
                                                PostName = EndLine.Substring(5, EndLine.Length - 5);
                                                EndLine = PreName + Tmp_Value + PostName;
                                                ResetDay = false;
                                                SqueezePrint = true;
                                            }
                                        }
                                    }
                                    else if (Tmp_Reader["Field_Name"].ToString().Trim() == "D_14")
                                    {
                                        Tmp_Value = Convert.ToDateTime(CmbDateFinish.Text).ToString(Tmp_Reader["Const"].ToString().Trim());
                                    }
                                    else if (Tmp_Reader["Field_Name"].ToString().Trim() == "D_16")
                                    {
                                        // D_16 formats the month after the finish date. With Const
                                        // "MM" and a December finish date the result is "01",
                                        // which turns on DecSqueeze.
                                        DateTime Tmp_Next_Date = Convert.ToDateTime(CmbDateFinish.Text);
                                        Tmp_Next_Date = Tmp_Next_Date.AddMonths(1);
                                        Tmp_Value = Tmp_Next_Date.ToString(Tmp_Reader["Const"].ToString().Trim());
                                        if (Tmp_Value.Trim() == "01")
                                        {
                                            DecSqueeze = true;
                                            if (SqueezePrint)
                                            {
                                                ResetDay = false;
                                            }
                                            else
                                            {
                                                ResetDay = true;
                                            }
                                        }
                                    }

                                    else if (Tmp_Reader["Field_Name"].ToString().Trim() == "D_17")
                                    {
                                        // D_17 formats the month before the finish date. With
                                        // Const "MM" and a January finish date the result is "12",
                                        // which turns on IncSqueeze.
                                        DateTime Tmp_Prev_Date = Convert.ToDateTime(CmbDateFinish.Text);
                                        Tmp_Prev_Date = Tmp_Prev_Date.AddMonths(-1);
                                        Tmp_Value = Tmp_Prev_Date.ToString(Tmp_Reader["Const"].ToString().Trim());
                                        if (Tmp_Value.Trim() == "12")
                                        {
                                            IncSqueeze = true;
                                            if (SqueezePrint)
                                            {
                                                ResetDay = false;
                                            }
                                            else
                                            {
                                                ResetDay = true;
                                            }
                                        }
                                    }

                                    else if (Tmp_Reader["Field_Name"].ToString().Trim() == "D_13")
                                    {
                                        Tmp_Value = Convert.ToDateTime(CmbDateFinish.Text).ToString(Tmp_Reader["Const"].ToString().Trim());
                                    }
                                    else if (Tmp_Reader["Field_Name"].ToString().Trim() == "E_1")
                                    {
                                        // E_1 to E_8 and H_Val look up this employee's row in
                                        // InitArrayInOut.table[i, 2] by the id in
                                        // ClsTraffic.GetEmpId[i]. If that row is missing, the
                                        // indexer throws and the catch ends the export.
                                        InitArrayInOut.Row2EmpFind = InitArrayInOut.table[i, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[i]));
                                        Tmp_Value = InitArrayInOut.Row2EmpFind["SalaryOrganization"].ToString().Trim();

                                    }
                                    else if (Tmp_Reader["Field_Name"].ToString().Trim() == "E_2")
                                    {
                                        InitArrayInOut.Row2EmpFind = InitArrayInOut.table[i, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[i]));
                                        Tmp_Value = InitArrayInOut.Row2EmpFind["Identity_card"].ToString().Trim();

                                    }
                                    else if (Tmp_Reader["Field_Name"].ToString().Trim() == "E_3")
                                    {
                                        InitArrayInOut.Row2EmpFind = InitArrayInOut.table[i, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[i]));
                                        Tmp_Value = InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();

                                    }
                                    else if (Tmp_Reader["Field_Name"].ToString().Trim() == "E_4")
                                    {
                                        InitArrayInOut.Row2EmpFind = InitArrayInOut.table[i, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[i]));
                                        Tmp_Value = InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();

                                    }
                                    else if (Tmp_Reader["Field_Name"].ToString().Trim() == "E_5")
                                    {
                                        InitArrayInOut.Row2EmpFind = InitArrayInOut.table[i, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[i]));
                                        Tmp_Value = InitArrayInOut.Row2EmpFind["Badge"].ToString().Trim();

                                    }
                                    else if (Tmp_Reader["Field_Name"].ToString().Trim() == "E_6")
                                    {
                                        InitArrayInOut.Row2EmpFind = InitArrayInOut.table[i, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[i]));
                                        Tmp_Value = InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();

                                    }
                                    else if (Tmp_Reader["Field_Name"].ToString().Trim() == "E_7")
                                    {
                                        InitArrayInOut.Row2EmpFind = InitArrayInOut.table[i, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[i]));
                                        Tmp_Value = InitArrayInOut.Row2EmpFind["Department_Id"].ToString().Trim();

                                    }
                                    else if (Tmp_Reader["Field_Name"].ToString().Trim() == "E_8")
                                    {
                                        InitArrayInOut.Row2EmpFind = InitArrayInOut.table[i, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[i]));
                                        Tmp_Value = InitArrayInOut.Row2EmpFind["Status"].ToString().Trim();

                                    }
                                    else if (Tmp_Reader["Field_Name"].ToString().Trim() == "H_Val")
                                    {
                                        InitArrayInOut.Row2EmpFind = InitArrayInOut.table[i, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[i]));
                                        Tmp_Value = InitArrayInOut.Row2EmpFind["HourRate"].ToString().Trim();
                                    }
                                    //אם הקוד גדול מהקונסט דואגה לעשות לו  SUBSTRING
                                    if (!(Convert.ToInt32(Tmp_Reader["Length"].ToString().Trim()) > Tmp_Value.Trim().Length))
                                        Tmp_Append_Str += Tmp_Value.Trim().Substring(0, Convert.ToInt32(Tmp_Reader["Length"].ToString().Trim()));
                                    else
                                    {
                                        if (Convert.ToInt32(Tmp_Reader["Alignment"]) == 0) // align text left
                                        {
                                            if (Tmp_Reader["Space_Char"].ToString().Trim() == "")
                                            {
                                                Tmp_Append_Str += Tmp_Value.Trim().Trim().PadRight(Convert.ToInt32(Tmp_Reader["Length"].ToString().Trim()), ' ');
                                            }
                                            else
                                            {
                                                Tmp_Append_Str += Tmp_Value.Trim().Trim().PadRight(Convert.ToInt32(Tmp_Reader["Length"].ToString().Trim()), Convert.ToChar(Tmp_Reader["Space_Char"].ToString().Trim()));
                                            }

                                        }
                                        else if (Convert.ToInt32(Tmp_Reader["Alignment"]) == 1) // align text right
                                        {
                                            if (Tmp_Reader["Space_Char"].ToString().Trim() == "")
                                            {
                                                Tmp_Append_Str += Tmp_Value.Trim().PadLeft(Convert.ToInt32(Tmp_Reader["Length"].ToString().Trim()), ' ');
                                            }
                                            else
                                            {
                                                Tmp_Append_Str += Tmp_Value.Trim().PadLeft(Convert.ToInt32(Tmp_Reader["Length"].ToString().Trim()), Convert.ToChar(Tmp_Reader["Space_Char"].ToString().Trim()));
                                            }
                                        }
                                    }
                                    //אם קוד מדווח שלילי והטבלה היא טבלה משכורת ישר מסמני ל
                                    if (Tmp_Reader["Field_Name"].ToString().Trim() == "Cat")
                                    {
                                        // Get_Negative_Symbol receives the whole field text built
                                        // so far, already padded, together with the component's
                                        // Type_Value.
                                        if (NegativFormat > 0)
                                        {
                                            Tmp_Append_Str = Get_Negative_Symbol(Tmp_Append_Str, Convert.ToInt32(Table_Emp_Salary_Table[i].Rows[Count_Emp_2_Salary]["Type_Value"]));
                                        }
                                    }
                                }
                                // The pad width is Posiaion plus the length minus 1, so Posiaion -
                                // 1 spaces go before the field. Posiaion 1 adds none, and Posiaion
                                // 4 adds three. PadLeft never shortens, so Posiaion 0 adds
                                // nothing.
                                Tmp_Append_Str = Tmp_Append_Str.PadLeft((Convert.ToInt32(Tmp_Reader["Posiaion"])) + (Tmp_Append_Str.Length - 1), ' ');
                                EndLine = EndLine + Tmp_Append_Str;
                                Tmp_Append_Str = "";
                                Tmp_Value = "";
                            }
                            if (Tmp_Msg_Component_Emp_Zero)
                            {
                                if (EndLine.Contains("\r"))
                                {
                                    EndLine = EndLine.Substring(0, EndLine.LastIndexOf('\r'));
                                }
                                else
                                {
                                    EndLine = "";
                                }
                                Tmp_Msg_Component_Emp_Zero = false;
                            }

                            // An empty EndLine gets no line break, so a removed first line leaves
                            // nothing behind.
                            if (EndLine != "")
                                EndLine += "\r\n";
                            Tmp_Reader.Close();
                        }

                    }
                    // All lines are kept in memory and written in this one call after every
                    // employee is processed.
                    sw.Write(EndLine);
                    sw.Close();
                }

                StatusBarSalary.Panels[0].Visible = false;
                StatusBarSalary.Panels[1].Text = "";
                string Tmp_Msg_EmpExcption = "ייצוא קובץ לשכר הושלם ";
                // A non-empty exception list opens FrmEmp_List_Exceptions with the list. If
                // PressSave is set, the file is kept and a warning with the count is shown;
                // otherwise the exported file is deleted.
                if (Tmp_Arlst_Emp_Exception.Count > 0)
                {
                    Tmp_Msg_EmpExcption += "\r\n" + "\n                        !!! הערה    " + "\n" + "\n" + "\r" + "  קיימים " + " "
                        + Tmp_Arlst_Emp_Exception.Count.ToString() + "  עובדים עם דיווחי נוכחות שגויים ";
                    //Fix All Exceptions
                    var Exceptions_Emp_List = new FrmEmp_List_Exceptions();
                    Exceptions_Emp_List.Tmp_Arlst__Get_Emp_Exception = Tmp_Arlst_Emp_Exception;
                    Exceptions_Emp_List.ShowDialog();
                    if (Exceptions_Emp_List.PressSave)
                    {
                        MessageBox.Show(Tmp_Msg_EmpExcption, "ייצוא קובץ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        Delete_Selected_Files_After_Exception();
                    }
                }
                else
                {
                    MessageBox.Show(" ייצוא קובץ לשכר הושלם בהצלחה ", "ייצוא קובץ", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception Error)
            {
                // The message includes the text of the second status bar panel at the moment of
                // failure, together with the exception message.
                string stTmp = "";
                stTmp = ":ארעה שגיאה בהעברה לשכר, יש לבדוק נתוני העברה לעובד    \n\n ";
                stTmp += StatusBarSalary.Panels[1].Text + "\n\n ";
                stTmp += ":תאור השגיאה \n ";
                stTmp += Error.Message.ToString();
                MessageBox.Show(stTmp, "שגיאה בהעברה לשכר", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Deletes the file at the path in the shared FileName field, which is set by
        /// Start_Calc_Salary_Position_2. FileInfo.Delete does nothing when the file does not exist,
        /// and other failures are shown in a message box.
        /// </summary>
        private void Delete_Selected_Files_After_Exception()
        {
            try
            {
                System.IO.FileInfo objFileInfo = new System.IO.FileInfo(FileName);
                objFileInfo.Delete();
            }
            catch (Exception Error)
            {
                MessageBox.Show(Error.Message.ToString(), "Error - Delete File", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

    }
}
