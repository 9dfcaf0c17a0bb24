/*
 * Builds a fixed-width text export of calculated salary components and writes it to a file whose
 * name comes from the selected salary table and the two date texts. Start_Calc_Salary_Position_2
 * drives it: for each employee position x it walks that employee's component rows, reruns the
 * SalaryFormat query for each one, and appends one padded piece per format row, so each component
 * becomes one record line. Get_Negative_Symbol is called on the piece of a "Cat" field to add a
 * sign mark according to NegativFormat. Both methods read format settings held in fields of the
 * form, such as NegativFormat, SymbolAlignment, DecTimeFormat and Decimal_Saparate. All text
 * builds up in one string and reaches the file in a single write after the last employee, and
 * errors end in a message box instead of propagating.
 */
#region Using Directives

using System;
using System.Data;
using System.Windows.Forms;
using System.IO;

#endregion

namespace SyreRel.CalcSalary
{
    public partial class FrmExcellCalc : Form
    {
        /// <summary>
        /// Returns the field text with a sign mark applied. Under NegativFormat 1, Type_Vlaue 0
        /// uses PositiveSymbol and 1 uses NegativSymbol whatever the value's sign, while
        /// NegativFormat 2 ignores Type_Vlaue and acts only on negative values. A path that sets no
        /// result, such as another Type_Vlaue, SymbolAlignment or NegativFormat, returns an empty
        /// string, and so does any exception after its message box.
        /// </summary>
        private string Get_Negative_Symbol(string GetCompStr, int Type_Vlaue)
        {
            try
            {
                double ConvertWageStr;
                string Symbol;
                string WageStr;
                ConvertWageStr = 0;
                Symbol = "";
                WageStr = "";
                if (NegativFormat == 1)
                {
                    ConvertWageStr = Convert.ToDouble(GetCompStr);
                    // Zero is returned untouched, so a zero amount never gets a mark.
                    if (ConvertWageStr == 0)
                    {
                        return GetCompStr;
                    }
                    else if (Type_Vlaue == 0)
                    {
                        // Drops the first character and appends the symbol, so a one-character
                        // symbol keeps the width: "01250" with "+" becomes "1250+".
                        if (SymbolAlignment == 0)
                            WageStr = GetCompStr.Substring(1, GetCompStr.Length - 1) + PositiveSymbol;
                        else if (SymbolAlignment == 1)
                        {
                            // Takes the last NegLengthFields characters, puts the symbol in front
                            // of them and cuts the front part so the total width stays the same:
                            // "0001250" with NegLengthFields 2 and "+" gives Symbol "+50", a front
                            // of 7 - 3 = 4 characters "0001", and "0001+50". A NegLengthFields
                            // larger than the text throws into the catch.
                            Symbol = GetCompStr.Substring(GetCompStr.Length - NegLengthFields, NegLengthFields);
                            Symbol = PositiveSymbol + Symbol;
                            WageStr += GetCompStr.Substring(0, GetCompStr.Length - Symbol.Length);
                            WageStr += Symbol;
                        }
                    }
                    else if (Type_Vlaue == 1)
                    {
                        // Same two layouts as for Type_Vlaue 0, with NegativSymbol in place of
                        // PositiveSymbol.
                        if (SymbolAlignment == 0)
                            WageStr = GetCompStr.Substring(1, GetCompStr.Length - 1) + NegativSymbol;
                        else if (SymbolAlignment == 1)
                        {
                            Symbol = GetCompStr.Substring(GetCompStr.Length - NegLengthFields, NegLengthFields);
                            Symbol = NegativSymbol + Symbol;
                            WageStr += GetCompStr.Substring(0, GetCompStr.Length - Symbol.Length);
                            WageStr += Symbol;
                        }
                    }
                }
                else if (NegativFormat == 2)
                {
                    // Zero and positive values pass through unchanged; only a negative value has
                    // its last character replaced.
                    ConvertWageStr = Convert.ToDouble(GetCompStr);
                    if ((ConvertWageStr == 0) || (ConvertWageStr > 0))
                    {
                        return GetCompStr;
                    }
                    if (ConvertWageStr < 0)
                    {
                        // The last character picks the replacement: a final digit d is swapped for
                        // ReplaceNegSymbol[d], so "-0125" becomes "-012" followed by
                        // ReplaceNegSymbol[5], and the leading minus stays in place. A last
                        // character that is not a digit matches no case and the method returns an
                        // empty string.
                        switch (GetCompStr.Substring(GetCompStr.Length - 1, 1))
                        {
                            case "0":
                                WageStr = GetCompStr.Substring(0, GetCompStr.Length - 1);
                                WageStr += ReplaceNegSymbol[0];
                                break;
                            case "1":
                                WageStr = GetCompStr.Substring(0, GetCompStr.Length - 1);
                                WageStr += ReplaceNegSymbol[1];
                                break;
                            case "2":
                                WageStr = GetCompStr.Substring(0, GetCompStr.Length - 1);
                                WageStr += ReplaceNegSymbol[2];
                                break;
                            case "3":
                                WageStr = GetCompStr.Substring(0, GetCompStr.Length - 1);
                                WageStr += ReplaceNegSymbol[3];
                                break;
                            case "4":
                                WageStr = GetCompStr.Substring(0, GetCompStr.Length - 1);
                                WageStr += ReplaceNegSymbol[4];
                                break;
                            case "5":
                                WageStr = GetCompStr.Substring(0, GetCompStr.Length - 1);
                                WageStr += ReplaceNegSymbol[5];
                                break;
                            case "6":
                                WageStr = GetCompStr.Substring(0, GetCompStr.Length - 1);
                                WageStr += ReplaceNegSymbol[6];
                                break;
                            case "7":
                                WageStr = GetCompStr.Substring(0, GetCompStr.Length - 1);
                                WageStr += ReplaceNegSymbol[7];
                                break;
                            case "8":
                                WageStr = GetCompStr.Substring(0, GetCompStr.Length - 1);
                                WageStr += ReplaceNegSymbol[8];
                                break;
                            case "9":
                                WageStr = GetCompStr.Substring(0, GetCompStr.Length - 1);
                                WageStr += ReplaceNegSymbol[9];
                                break;
                        }
                    }
                }
                return WageStr;
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message.ToString(), "שגיאה בהעברה לשכר", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return "";
            }
        }

        /// <summary>
        /// Runs the whole export: it stops with a notice when EmpCount is zero, otherwise creates
        /// the target file empty, builds the records for every employee, writes them at once, then
        /// hides the status panel and reports the count.
        /// </summary>
        private void Start_Calc_Salary_Position_2()
        {
            string Defult_FileName = "";
            string WrtieLineTop = "";
            try
            {
                string CalcData;
                string WrtieLine;
                CalcData = "";
                WrtieLine = "";
                StrarCalc_Init_TableCalc();
                if (EmpCount == 0)
                {
                    MessageBox.Show("לא נמצאו עובדים למערכת שכר זו", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                string strGetXML = string.Empty;
                bool IsEmptyString = false;
                TimeSpan TimeSpanValue;
                String[] ArrCaltTime = null;
                char[] SplitDot = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
                double ValueCheck = 0;
                decimal DecValues = 0;
                string Month = "";
                string YearStr = "";
                string PRNTime = "";
                // CmbDateFinish and CmbDateStart must hold text that parses as a date; the same
                // texts are parsed again for the D_ fields and for the file name, and a failure
                // ends in the catch.
                Month = Convert.ToDateTime(CmbDateFinish.Text).Month.ToString();
                YearStr = Convert.ToDateTime(CmbDateFinish.Text).Year.ToString();
                PRNTime = DateTime.Now.ToShortDateString();
                // Called before any field is formatted, ahead of the loop that reads the format
                // fields.
                Read_Component_Format();
                Defult_FileName = Create_FileName(Convert.ToInt32(Cbo_SalaryTable.Value), CmbDateStart.Text, CmbDateFinish.Text);

                // When there are no calculated tables, no file is created and nothing is written.
                if (ClsCalc.Table_Sum_Calc_4_Salary != null)
                {
                    // FileMode.Create cuts an existing file to zero length, so the StreamWriter
                    // opened next in append mode starts on an empty file rather than adding to an
                    // earlier export.
                    FileStream Dest = new FileStream(Defult_FileName, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                    if (Dest.CanRead && Dest.CanWrite)
                    {
                        MessageBox.Show("The File can be both written to and read from.", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else if (Dest.CanRead)
                    {
                        MessageBox.Show("The File is not writable.", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                    Dest.Close();

                    // Stays open until the single write after the employee loop.
                    StreamWriter Writer = new StreamWriter(Defult_FileName, true);

                    // The layout query depends only on the selected salary table, so one text
                    // serves every record. It has no ORDER BY, so the pieces of a record follow
                    // whatever row order the database returns.
                    strGetXML = "";
                    strGetXML += " SELECT * FROM SalaryFormat ";
                    strGetXML += " WHERE    SalaryFormat_Id_Group = " + Convert.ToInt32(Cbo_SalaryTable.Value);
                    // One slot per calculated employee table. The loop uses the same index x for
                    // ClsCalc.Table_Sum_Calc_4_Salary, Table_Emp_Salary_Table,
                    // InitArrayInOut.table and ClsTraffic.GetEmpId, so those arrays must stay
                    // aligned by position.
                    Table_Emp_Salary_Table = new DataTable[ClsCalc.Table_Sum_Calc_4_Salary.Length];
                    for (int x = 0; x < ClsCalc.Table_Sum_Calc_4_Salary.Length; x++)
                    {
                        // Table_Emp_Salary_Table[x] is read right after this call and is not
                        // assigned anywhere in this method.
                        Get_Salary_Table_4_Employee(x);
                        // For salary table 15 a header text plus a line break goes in front of
                        // this employee's first piece. Because WrtieLineTop is cleared after each
                        // format row, the header appears once per employee, before its first
                        // component record, and is never written for an employee with no component
                        // rows.
                        if (Convert.ToInt32(Cbo_SalaryTable.Value) == 15)
                        {
                            string TopFieldMerev;
                            TopFieldMerev = Create_Name_Top_Fieald_Zalmevel(Convert.ToInt32(Cbo_SalaryTable.Value), CmbDateStart.Text, CmbDateFinish.Text);
                            WrtieLineTop = TopFieldMerev + Environment.NewLine;
                        }
                        else
                        {
                             WrtieLineTop = "";
                        }

                        CalcData = "";

                        // One output record per component row of this employee; the format reader
                        // is reopened for each record and closed at its end.
                        for (int j = 0; j < Table_Emp_Salary_Table[x].Rows.Count; j++)
                        {
                            IDataReader TblEmp_Wage = GetConn.GetReaderSqlServer(strGetXML);
                            while (TblEmp_Wage.Read())
                            {
                                // A constant from the Const column, cut to Length from the left
                                // when it is at least that long, otherwise padded to Length:
                                // Alignment 0 pads on the right, 1 on the left, using Space_Char
                                // or a space. Const "AB", Length 4, Alignment 1 and Space_Char "0"
                                // give "00AB". Any other Alignment appends nothing for a short
                                // value, and a Space_Char longer than one character makes
                                // Convert.ToChar throw.
                                if (TblEmp_Wage["Field_Type"].ToString().Trim() == "1")
                                {
                                    if (Convert.ToInt32(TblEmp_Wage["Length"].ToString().Trim()) <= TblEmp_Wage["Const"].ToString().Trim().Length)
                                        WrtieLineTop += TblEmp_Wage["Const"].ToString().Trim().Substring(0, Convert.ToInt32(TblEmp_Wage["Length"].ToString().Trim()));
                                    else
                                    {
                                        if (Convert.ToInt32(TblEmp_Wage["Alignment"]) == 0)
                                        {
                                            if (TblEmp_Wage["Space_Char"].ToString().Trim() == "")
                                            {
                                                WrtieLineTop += TblEmp_Wage["Const"].ToString().Trim().PadRight(Convert.ToInt32(TblEmp_Wage["Length"].ToString().Trim()), ' ');
                                            }
                                            else
                                            {
                                                WrtieLineTop += TblEmp_Wage["Const"].ToString().Trim().PadRight(Convert.ToInt32(TblEmp_Wage["Length"].ToString().Trim()), Convert.ToChar(TblEmp_Wage["Space_Char"].ToString().Trim()));
                                            }
                                        }
                                        else if (Convert.ToInt32(TblEmp_Wage["Alignment"]) == 1)
                                        {
                                            if (TblEmp_Wage["Space_Char"].ToString().Trim() == "")
                                            {
                                                WrtieLineTop += TblEmp_Wage["Const"].ToString().Trim().PadLeft(Convert.ToInt32(TblEmp_Wage["Length"].ToString().Trim()), ' ');
                                            }
                                            else
                                            {
                                                WrtieLineTop += TblEmp_Wage["Const"].ToString().Trim().PadLeft(Convert.ToInt32(TblEmp_Wage["Length"].ToString().Trim()), Convert.ToChar(TblEmp_Wage["Space_Char"].ToString().Trim()));
                                            }
                                        }
                                    }
                                }
                                // A data field chosen by Field_Name; a name matched by none of the
                                // branches leaves CalcData empty, so the piece is only padding.
                                if (TblEmp_Wage["Field_Type"].ToString().Trim() == "0")
                                {
                                    if (TblEmp_Wage["Field_Name"].ToString().Trim() == "Cat")
                                    {
                                        // Finds this component's calculated row by its
                                        // Component_Name, which needs a primary key on that table
                                        // for Rows.Find. The result stays in the field
                                        // Row2EmpTblFind and is tested again by the time
                                        // conversions below; a missing row gives the value "0".
                                        Row2EmpTblFind = ClsCalc.Table_Sum_Calc_4_Salary[x].Rows.Find(Table_Emp_Salary_Table[x].Rows[j]["Component_Name"].ToString().Trim());
                                        if (Row2EmpTblFind != null)
                                            CalcData = Row2EmpTblFind["Calc_Id"].ToString().Trim();
                                        else
                                            CalcData = "0";
                                        //הוספת התנאי שבודק  
                                        //האם אין לעובד רכיבים במערכת השכר
                                        if (CalcData == "0")
                                        {
                                            // With ComponentZero off, a component that has no
                                            // calculated value marks the whole record for removal
                                            // once all its pieces are built.
                                            if (!ComponentZero)
                                            {
                                                IsEmptyString = true;
                                            }
                                        }
                                        // Keeps the raw text; ValueCheck only proves that it
                                        // parses as a number, so a non-numeric value stops the
                                        // export in the catch.
                                        if (DecTimeFormat == 0)
                                        {
                                            ValueCheck = Convert.ToDouble(CalcData);
                                        }
                                        else if (DecTimeFormat == 1 && Decimal_Saparate == 1)
                                        {
                                            // Unless the found row's first column starts with OV_D
                                            // or is one of the listed PAY_ codes, the value is
                                            // read as minutes and written as hours with
                                            // DecimalFormat, so 90 minutes gives TotalHours 1.5.
                                            // Listed codes and missing rows are written with two
                                            // decimals, so 1.5 becomes "1.50". The first column
                                            // needs at least four characters or Substring throws.
                                            if (Row2EmpTblFind != null)
                                            {
                                                if (Row2EmpTblFind[0].ToString().Substring(0, 4) != "OV_D" && Convert.ToString(Row2EmpTblFind[0]) != "PAY_6" && Convert.ToString(Row2EmpTblFind[0]) != "PAY_4" && Convert.ToString(Row2EmpTblFind[0]) != "PAY_7" && Convert.ToString(Row2EmpTblFind[0]) != "PAY_8" && Convert.ToString(Row2EmpTblFind[0]) != "PAY_9" && Convert.ToString(Row2EmpTblFind[0]) != "PAY_14")
                                                {
                                                    TimeSpanValue = TimeSpan.FromMinutes(Convert.ToDouble(CalcData));
                                                    DecValues = Convert.ToDecimal(TimeSpanValue.TotalHours);
                                                    CalcData = DecValues.ToString();
                                                    CalcData = DecValues.ToString(DecimalFormat);
                                                }
                                                else
                                                {
                                                    CalcData = Convert.ToDecimal(CalcData).ToString("##0.00");
                                                }
                                            }
                                            else
                                            {
                                                CalcData = Convert.ToDecimal(CalcData).ToString("##0.00");
                                            }
                                        }
                                        else if (DecTimeFormat == 1 && Decimal_Saparate == 0)
                                        {
                                            // Same minutes-to-hours rule as the branch above,
                                            // always with "##0.00", so 90 minutes gives "1.50". A
                                            // missing row leaves CalcData as "0".
                                            if (Row2EmpTblFind != null)
                                            {
                                                if (Row2EmpTblFind[0].ToString().Substring(0, 4) != "OV_D" && Convert.ToString(Row2EmpTblFind[0]) != "PAY_6" && Convert.ToString(Row2EmpTblFind[0]) != "PAY_4" && Convert.ToString(Row2EmpTblFind[0]) != "PAY_7" && Convert.ToString(Row2EmpTblFind[0]) != "PAY_8" && Convert.ToString(Row2EmpTblFind[0]) != "PAY_9" && Convert.ToString(Row2EmpTblFind[0]) != "PAY_14")
                                                {
                                                    TimeSpanValue = TimeSpan.FromMinutes(Convert.ToDouble(CalcData));
                                                    DecValues = Convert.ToDecimal(TimeSpanValue.TotalHours);
                                                    CalcData = Convert.ToDecimal(DecValues).ToString("##0.00");
                                                }
                                                else
                                                {
                                                    CalcData = Convert.ToDecimal(CalcData).ToString("##0.00");
                                                }
                                            }
                                            // Every "." is removed, so "1.50" becomes "150". Only
                                            // a dot is removed, so under a culture whose decimal
                                            // separator is another character that separator stays
                                            // in the text.
                                            CalcData = CalcData.Replace(".", "");
                                        }
                                        else if (DecTimeFormat == 2)
                                        {
                                            // TotalHours keeps hours past 24: 1500 minutes gives
                                            // "25" + TimeSaparate + "00", and 150 gives "02" +
                                            // TimeSaparate + "30". The split is at the current
                                            // culture's decimal separator, which TotalHours.ToString() writes.
                                            ValueCheck = Convert.ToDouble(CalcData);
                                            TimeSpanValue = TimeSpan.FromMinutes(Convert.ToDouble(CalcData));
                                            ArrCaltTime = TimeSpanValue.TotalHours.ToString().Split(SplitDot, 2);
                                            CalcData = Convert.ToInt32(ArrCaltTime[0]).ToString("00") + TimeSaparate + TimeSpanValue.Minutes.ToString("00");
                                        }
                                    }
                                    else if (TblEmp_Wage["Field_Name"].ToString().Trim() == "Semel")
                                    {
                                        // The component's own id from its row in the employee's
                                        // salary table.
                                        CalcData = Table_Emp_Salary_Table[x].Rows[j]["Component_Id"].ToString().Trim();
                                    }
                                    else if (TblEmp_Wage["Field_Name"].ToString().Trim() == "A_9")
                                    {
                                        // The same value for every record in the file.
                                        CalcData = Current_Salary_Factory_Id.ToString().Trim();
                                    }
                                    else if (TblEmp_Wage["Field_Name"].ToString().Trim() == "D_12")
                                    {
                                        // D_10 to D_12 format the start date with the Const column
                                        // as a .NET date format string, so Const "MM" yields the
                                        // two-digit month; D_13 to D_15 below do the same with the
                                        // finish date.
                                        CalcData = Convert.ToDateTime(CmbDateStart.Text).ToString(TblEmp_Wage["Const"].ToString().Trim());
                                    }
                                    else if (TblEmp_Wage["Field_Name"].ToString().Trim() == "D_11")
                                    {
                                        CalcData = Convert.ToDateTime(CmbDateStart.Text).ToString(TblEmp_Wage["Const"].ToString().Trim());
                                    }
                                    else if (TblEmp_Wage["Field_Name"].ToString().Trim() == "D_10")
                                    {
                                        CalcData = Convert.ToDateTime(CmbDateStart.Text).ToString(TblEmp_Wage["Const"].ToString().Trim());
                                    }
                                    else if (TblEmp_Wage["Field_Name"].ToString().Trim() == "D_15")
                                    {
                                        CalcData = Convert.ToDateTime(CmbDateFinish.Text).ToString(TblEmp_Wage["Const"].ToString().Trim());
                                    }
                                    else if (TblEmp_Wage["Field_Name"].ToString().Trim() == "D_14")
                                    {
                                        CalcData = Convert.ToDateTime(CmbDateFinish.Text).ToString(TblEmp_Wage["Const"].ToString().Trim());
                                    }
                                    else if (TblEmp_Wage["Field_Name"].ToString().Trim() == "D_13")
                                    {
                                        CalcData = Convert.ToDateTime(CmbDateFinish.Text).ToString(TblEmp_Wage["Const"].ToString().Trim());
                                    }
                                    else if (TblEmp_Wage["Field_Name"].ToString().Trim() == "E_1")
                                    {
                                        // Employee fields come from InitArrayInOut.table[x, 2],
                                        // found by the int id at position x of
                                        // ClsTraffic.GetEmpId, which needs a matching primary key.
                                        // When no row matches, Row2EmpFind is null, reading a
                                        // column throws and the export ends in the catch.
                                        InitArrayInOut.Row2EmpFind = InitArrayInOut.table[x, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[x]));
                                        CalcData = InitArrayInOut.Row2EmpFind["SalaryOrganization"].ToString().Trim();
                                    }
                                    else if (TblEmp_Wage["Field_Name"].ToString().Trim() == "E_2")
                                    {
                                        InitArrayInOut.Row2EmpFind = InitArrayInOut.table[x, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[x]));
                                        CalcData = InitArrayInOut.Row2EmpFind["Identity_card"].ToString().Trim();
                                    }
                                    else if (TblEmp_Wage["Field_Name"].ToString().Trim() == "E_3")
                                    {
                                        InitArrayInOut.Row2EmpFind = InitArrayInOut.table[x, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[x]));
                                        CalcData = InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();
                                    }
                                    else if (TblEmp_Wage["Field_Name"].ToString().Trim() == "E_4")
                                    {
                                        InitArrayInOut.Row2EmpFind = InitArrayInOut.table[x, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[x]));
                                        CalcData = InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
                                    }
                                    else if (TblEmp_Wage["Field_Name"].ToString().Trim() == "E_5")
                                    {
                                        InitArrayInOut.Row2EmpFind = InitArrayInOut.table[x, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[x]));
                                        CalcData = InitArrayInOut.Row2EmpFind["Badge"].ToString().Trim();
                                    }
                                    else if (TblEmp_Wage["Field_Name"].ToString().Trim() == "E_6")
                                    {
                                        InitArrayInOut.Row2EmpFind = InitArrayInOut.table[x, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[x]));
                                        CalcData = InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
                                    }
                                    else if (TblEmp_Wage["Field_Name"].ToString().Trim() == "E_7")
                                    {
                                        InitArrayInOut.Row2EmpFind = InitArrayInOut.table[x, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[x]));
                                        CalcData = InitArrayInOut.Row2EmpFind["Department_Id"].ToString().Trim();
                                    }
                                    else if (TblEmp_Wage["Field_Name"].ToString().Trim() == "E_8")
                                    {
                                        InitArrayInOut.Row2EmpFind = InitArrayInOut.table[x, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[x]));
                                        CalcData = InitArrayInOut.Row2EmpFind["Status"].ToString().Trim();
                                    }
                                    else if (TblEmp_Wage["Field_Name"].ToString().Trim() == "H_Val")
                                    {
                                        // The employee's hour rate, taken as stored with no number
                                        // formatting.
                                        InitArrayInOut.Row2EmpFind = InitArrayInOut.table[x, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[x]));
                                        CalcData = InitArrayInOut.Row2EmpFind["HourRate"].ToString().Trim();
                                    }

                                    // Data values are fitted to Length the same way as constants:
                                    // a value at least Length long keeps its leftmost characters,
                                    // so "123456" at Length 4 becomes "1234"; shorter values are
                                    // padded by Alignment 0 on the right or 1 on the left, and any
                                    // other Alignment appends nothing.
                                    if (Convert.ToInt32(TblEmp_Wage["Length"].ToString().Trim()) <= CalcData.Trim().Length)
                                        WrtieLineTop += CalcData.Trim().Substring(0, Convert.ToInt32(TblEmp_Wage["Length"].ToString().Trim()));
                                    else
                                    {
                                        if (Convert.ToInt32(TblEmp_Wage["Alignment"]) == 0)
                                        {
                                            if (TblEmp_Wage["Space_Char"].ToString().Trim() == "")
                                            {
                                                WrtieLineTop += CalcData.Trim().Trim().PadRight(Convert.ToInt32(TblEmp_Wage["Length"].ToString().Trim()), ' ');
                                            }
                                            else
                                            {
                                                WrtieLineTop += CalcData.Trim().Trim().PadRight(Convert.ToInt32(TblEmp_Wage["Length"].ToString().Trim()), Convert.ToChar(TblEmp_Wage["Space_Char"].ToString().Trim()));
                                            }
                                        }
                                        else if (Convert.ToInt32(TblEmp_Wage["Alignment"]) == 1)
                                        {
                                            if (TblEmp_Wage["Space_Char"].ToString().Trim() == "")
                                            {
                                                WrtieLineTop += CalcData.Trim().PadLeft(Convert.ToInt32(TblEmp_Wage["Length"].ToString().Trim()), ' ');
                                            }
                                            else
                                            {
                                                WrtieLineTop += CalcData.Trim().PadLeft(Convert.ToInt32(TblEmp_Wage["Length"].ToString().Trim()), Convert.ToChar(TblEmp_Wage["Space_Char"].ToString().Trim()));
                                            }
                                        }
                                    }

                                    // The sign step runs on the already padded piece, so
                                    // Get_Negative_Symbol works on the fixed-width text; an empty
                                    // return from it leaves an empty piece.
                                    if (TblEmp_Wage["Field_Name"].ToString().Trim() == "Cat")
                                    {
                                        if (NegativFormat > 0)
                                        {
                                            WrtieLineTop = Get_Negative_Symbol(WrtieLineTop, Convert.ToInt32(Table_Emp_Salary_Table[x].Rows[j]["Type_Value"]));
                                        }
                                    }
                                }
                                // Posiaion acts as a gap before the piece, not as an absolute
                                // column: the width is Posiaion + length - 1, so a 4-character
                                // piece with Posiaion 5 gets 4 leading spaces, and Posiaion 1 adds
                                // none.
                                WrtieLineTop = WrtieLineTop.PadLeft(Convert.ToInt32(TblEmp_Wage["Posiaion"]) + (WrtieLineTop.Length - 1), ' ');
                                // Pieces pile up in WrtieLine across all records and employees;
                                // the two resets start the next format row empty.
                                WrtieLine += WrtieLineTop;
                                WrtieLineTop = "";
                                CalcData = "";
                            }
                            // Drops the record just built when it was marked: cutting at the last
                            // '\r' removes the line break ending the previous record and
                            // everything after it, and the line break added below puts that break
                            // back. A table 15 header keeps its text, because its own line break
                            // is then the last '\r'. With no '\r' at all the whole buffer is
                            // cleared.
                            if (IsEmptyString)
                            {
                                if (WrtieLine.Contains("\r"))
                                {
                                    WrtieLine = WrtieLine.Substring(0, WrtieLine.LastIndexOf('\r'));
                                }
                                else
                                {
                                    WrtieLine = "";
                                }
                                IsEmptyString = false;
                            }

                            // A line break follows each record whenever the buffer is not empty,
                            // so the file also ends with one.
                            if (WrtieLine != "") 
                                WrtieLine += Writer.NewLine;

                            TblEmp_Wage.Close();
                        }
                    }
                    // The whole export reaches disk in this one write; an exception before it
                    // leaves the file created but empty.
                    Writer.Write(WrtieLine);

                    Writer.Close();
                }
                StatusBarSalary.Panels[0].Visible = false;
                StatusBarSalary.Panels[1].Text = "";
                // The count shows EmpCount against the number of calculated employee tables.
                MessageBox.Show(" העברה לשכר הושלמה בהצלחה \n\n הועברו: " + EmpCount.ToString() + "  מתוך - " + ClsCalc.Table_Sum_Calc_4_Salary.Length.ToString(), "העברה לשכר", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception Ex)
            {
                WrtieLineTop = "";
                WrtieLineTop = ":ארעה שגיאה בהעברה לשכר, יש לבדוק נתוני העברה לעובד    \n\n ";
                // Includes the text of the status bar's second panel, which this method clears
                // only on success, so it shows whatever other code last put there.
                WrtieLineTop = WrtieLineTop + StatusBarSalary.Panels[1].Text + "\n\n ";
                WrtieLineTop += ":תאור השגיאה \n ";
                WrtieLineTop += Ex.Message.ToString();
                MessageBox.Show(WrtieLineTop, "שגיאה בהעברה לשכר", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
