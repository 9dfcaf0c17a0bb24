/*
 * Fills an ActiveReports summary report one record at a time, giving each employee twelve
 * consecutive monthly records. The FetchData handler looks up the current employee's details and
 * runs the traffic calculation for the current month range. It then prepares the next month's
 * range and day array, and moves to the next employee after twelve months. Fields such as
 * CountEmp4Calc, Count_12_Month, StaratMonth2Calc and FinishCalcSelectedEmp carry that position
 * from one fetch to the next. GetOverTimeDesc maps the first six pay groups onto the overtime
 * labels and field tags, GetOverTime matches computed overtime against the Ov field tags, and
 * ClearFields blanks the summary fields before a month is calculated.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SyreRel.Reports.InOut_Traffic
{
    public partial class Rpt_Sum_Calc_Period_Year_Event_Width : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Reads the pay groups in GroupPay_Id order and assigns them by position: the first row
        /// goes to slot 1, the second to slot 2, and so on up to slot 6. Each slot gets the group
        /// name on its label and the group id on the Tag of both its Sum_Total_Ov and
        /// Sum_Mid_Total_Ov fields. Rows after the sixth are read and ignored.
        /// </summary>
        private void GetOverTimeDesc()
        {
            string SQL = "";
            byte i = 0;
            // The ORDER BY decides which group lands in which slot, so the label-to-field mapping
            // depends on the id order.
            SQL += " SELECT Name,GroupPay_Id  FROM PayGroup ";
            SQL += " ORDER BY GroupPay_Id ";
            System.Data.IDataReader dr;
            dr = GetConn.GetReaderSqlServer(SQL);
            while (dr.Read())
            {

                // i counts the rows read so far and so picks the slot. With fewer than six groups,
                // the later slots keep whatever label text and Tag they already had.
                switch (i)
                {
                    case 0:
                        Lbl_Desc_Total_Ov_1.Text = (dr["Name"]).ToString().Trim();
                        this.Fields["Sum_Total_Ov_1"].Tag = (dr["GroupPay_Id"]).ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_1"].Tag = (dr["GroupPay_Id"]).ToString().Trim();
                        break;
                    case 1:
                        Lbl_Desc_Total_Ov_2.Text = (dr["Name"]).ToString().Trim();
                        this.Fields["Sum_Total_Ov_2"].Tag = (dr["GroupPay_Id"]).ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_2"].Tag = (dr["GroupPay_Id"]).ToString().Trim();
                        break;
                    case 2:
                        Lbl_Desc_Total_Ov_3.Text = (dr["Name"]).ToString().Trim();
                        this.Fields["Sum_Total_Ov_3"].Tag = (dr["GroupPay_Id"]).ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_3"].Tag = (dr["GroupPay_Id"]).ToString().Trim();
                        break;
                    case 3:
                        Lbl_Desc_Total_Ov_4.Text = (dr["Name"]).ToString().Trim();
                        this.Fields["Sum_Total_Ov_4"].Tag = (dr["GroupPay_Id"]).ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_4"].Tag = (dr["GroupPay_Id"]).ToString().Trim();
                        break;
                    case 4:
                        Lbl_Desc_Total_Ov_5.Text = (dr["Name"]).ToString().Trim();
                        this.Fields["Sum_Total_Ov_5"].Tag = (dr["GroupPay_Id"]).ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_5"].Tag = (dr["GroupPay_Id"]).ToString().Trim();
                        break;
                    case 5:
                        Lbl_Desc_Total_Ov_6.Text = (dr["Name"]).ToString().Trim();
                        this.Fields["Sum_Total_Ov_6"].Tag = (dr["GroupPay_Id"]).ToString().Trim();
                        this.Fields["Sum_Mid_Total_Ov_6"].Tag = (dr["GroupPay_Id"]).ToString().Trim();
                        break;
                    default:
                        break;
                }
                i += 1;
            }
            dr.Close();

        }
        /// <summary>
        /// Shows the overtime of traffic record CountTraff in Ov_1..Ov_6. Each field's Tag holds
        /// the id it accepts. ResultsCalc_OverTime[i, CountTraff, 1] is the id of computed slot i,
        /// and [i, CountTraff, 0] is its minutes. Each of the six slots is compared with the tags
        /// in order, Ov_1 to Ov_6, and written into the first field whose tag matches.
        /// </summary>
        private void GetOverTime(int CountTraff)
        {

            string Sh_Nor = Convert.ToString(this.Fields["Ov_1"].Tag);
            string A_100 = Convert.ToString(this.Fields["Ov_2"].Tag);
            string Virtual = Convert.ToString(this.Fields["Ov_3"].Tag);
            string A_50 = Convert.ToString(this.Fields["Ov_4"].Tag);
            string W_Daily = Convert.ToString(this.Fields["Ov_5"].Tag);
            string W_Hour = Convert.ToString(this.Fields["Ov_6"].Tag);

            // All six fields start as a dash, so a field that no slot matches shows a dash rather
            // than a value left from the previous record.
            this.Fields["Ov_1"].Value = "-";
            this.Fields["Ov_2"].Value = "-";
            this.Fields["Ov_3"].Value = "-";
            this.Fields["Ov_4"].Value = "-";
            this.Fields["Ov_5"].Value = "-";
            this.Fields["Ov_6"].Value = "-";
            // When two slots match the same field, the later slot wins, and a later zero-minute
            // match turns an earlier time back into a dash.
            for (byte i = 0; i < 6; i++)
            {
                //-----------------
                if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Sh_Nor.ToString())
                {
                    // Minutes become hours and minutes: 135 minutes gives ts.Hours 2 and
                    // ts.Minutes 15. The string "2:15" is parsed as a time of day and printed in
                    // the culture's short time format. ts is a class field, not a local.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Ov_1"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Ov_1"].Value = "-";
                }
                //--------------
                else
                    if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == A_100.ToString())
                    {
                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                        if (ts.TotalMinutes > 0)
                            this.Fields["Ov_2"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                        else
                            this.Fields["Ov_2"].Value = "-";
                    }
                    else
                        if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == Virtual.ToString())
                        {
                            ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                            if (ts.TotalMinutes > 0)
                                this.Fields["Ov_3"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                            else
                                this.Fields["Ov_3"].Value = "-";
                        }
                        else
                            if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == A_50.ToString())
                            {
                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                                if (ts.TotalMinutes > 0)
                                    this.Fields["Ov_4"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                else
                                    this.Fields["Ov_4"].Value = "-";
                            }
                            else
                                if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == W_Daily.ToString())
                                {
                                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                                    if (ts.TotalMinutes > 0)
                                        this.Fields["Ov_5"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                    else
                                        this.Fields["Ov_5"].Value = "-";
                                }
                                else
                                    if (ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 1].ToString() == W_Hour.ToString())
                                    {
                                        ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[i, CountTraff, 0]));
                                        if (ts.TotalMinutes > 0)
                                            this.Fields["Ov_6"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                        else
                                            this.Fields["Ov_6"].Value = "-";

                                    }

            }
        }

        /// <summary>
        /// Blanks every summary, break, rounding, event and status field so that the record being
        /// built starts empty. Employee and company fields are not listed because the fetch handler
        /// overwrites them right after calling this.
        /// </summary>
        private void ClearFields()
        {
            this.Fields["Total_WorkTime_In_Pay"].Value = "";
            this.Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = "";
            this.Fields["Sum_Total_WorkTime_In_Pay"].Value = "";
            this.Fields["Sum_Total_Lack"].Value = "";
            this.Fields["Sum_Mid_Total_Lack"].Value = "";
            this.Fields["Sum_Mid_Total_Contract"].Value = "";
            this.Fields["Sum_Mid_Total_InOut"].Value = "";
            this.Fields["Sum_Total_InOut"].Value = "";
            this.Fields["Sum_Total_InOut_Present"].Value = "";
            this.Fields["Month_Id"].Value = "";
            this.Fields["Sum_Total_Contract"].Value = "";
            this.Fields["Sum_Total_Contract_InDays"].Value = "";
            this.Fields["Sum_Total_Count_Day"].Value = "";
            this.Fields["Sum_Total_Count_Exception"].Value = "";
            this.Fields["Sum_Total_Event_1"].Value = "";
            this.Fields["Sum_Total_Event_2"].Value = "";
            this.Fields["Sum_Total_Event_3"].Value = "";
            this.Fields["Sum_Total_Event_4"].Value = "";
            this.Fields["Sum_Total_Event_5"].Value = "";
            this.Fields["Sum_Total_Ov_1"].Value = "";
            this.Fields["Sum_Total_Ov_2"].Value = "";
            this.Fields["Sum_Total_Ov_3"].Value = "";
            this.Fields["Sum_Total_Ov_4"].Value = "";
            this.Fields["Sum_Total_Ov_5"].Value = "";
            this.Fields["Sum_Total_Ov_6"].Value = "";
            this.Fields["Sum_Mid_Total_Ov_1"].Value = "";
            this.Fields["Sum_Mid_Total_Ov_2"].Value = "";
            this.Fields["Sum_Mid_Total_Ov_3"].Value = "";
            this.Fields["Sum_Mid_Total_Ov_4"].Value = "";
            this.Fields["Sum_Mid_Total_Ov_5"].Value = "";
            this.Fields["Sum_Mid_Total_Ov_6"].Value = "";

            this.Fields["Desc_Total_Event_1"].Value = "";
            this.Fields["Desc_Total_Event_2"].Value = "";
            this.Fields["Desc_Total_Event_3"].Value = "";
            this.Fields["Desc_Total_Event_4"].Value = "";
            this.Fields["Desc_Total_Event_5"].Value = "";
            this.Fields["Desc_Total_Stat_1"].Value = "";
            this.Fields["Sum_Total_Stat_1"].Value = "";
            this.Fields["Desc_Total_Stat_2"].Value = "";
            this.Fields["Sum_Total_Stat_2"].Value = "";
            this.Fields["Desc_Total_Stat_3"].Value = "";
            this.Fields["Sum_Total_Stat_3"].Value = "";
            this.Fields["Desc_Total_Stat_4"].Value = "";
            this.Fields["Sum_Total_Stat_4"].Value = "";
            this.Fields["Desc_Total_Stat_5"].Value = "";
            this.Fields["Sum_Total_Stat_5"].Value = "";
            //---------
            this.Fields["Total_All_Time_Contract_Break"].Value = "";
            this.Fields["Sum_Mid_All_Time_Contract_Break"].Value = "";
            this.Fields["Sum_Total_All_Time_Contract_Break"].Value = "";
            this.Fields["Total_All_Time_Contract_Break_Not_in_Pay"].Value = "";
            this.Fields["Sum_Mid_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            this.Fields["Sum_Total_All_Time_Contract_Break_Not_In_Pay"].Value = "";
            this.Fields["Total_All_Time_Contract_Break_in_Pay"].Value = "";
            this.Fields["Sum_Mid_All_Time_Contract_Break_In_Pay"].Value = "";
            this.Fields["Sum_Total_All_Time_Contract_Break_In_Pay"].Value = "";
            this.Fields["Sum_Mid_Time_Break_Not_Present_In_Pay"].Value = "";
            this.Fields["Sum_Mid_Time_Break_Present_Not_In_Pay"].Value = "";
            this.Fields["Sum_Total_Time_Break_Not_Present_In_Pay"].Value = "";
            this.Fields["Sum_Total_Time_Break_Present_Not_In_Pay"].Value = "";

            this.Fields["Sum_Mid_Total_In_Before_Time"].Value = "";
            this.Fields["Sum_Total_In_Before_Time"].Value = "";
            this.Fields["Sum_Mid_Total_In_After_Time"].Value = "";
            this.Fields["Sum_Total_In_After_Time"].Value = "";
            this.Fields["Sum_Mid_Total_Out_Before_Time"].Value = "";
            this.Fields["Sum_Total_Out_Before_Time"].Value = "";
            this.Fields["Sum_Mid_Total_Out_After_Time"].Value = "";
            this.Fields["Sum_Total_Out_After_Time"].Value = "";

            this.Fields["Sum_Total_In_Before_Time_Not_In_Pay"].Value = "";
            this.Fields["Sum_Total_In_Before_Time_In_pay"].Value = "";
            this.Fields["Sum_Total_In_After_Time_Not_In_pay"].Value = "";
            this.Fields["Sum_Total_Out_After_Time_Not_in_Pay"].Value = "";
            this.Fields["Sum_Mid_Total_In_Before_Time_Not_In_Pay"].Value = "";
            this.Fields["Sum_Mid_Total_In_Before_Time_In_Pay"].Value = "";
            this.Fields["Sum_Mid_Total_In_After_Time_Not_In_Pay"].Value = "";
            this.Fields["Sum_Mid_Total_Out_After_Time_Not_In_Pay"].Value = "";
            //--------------------
            this.Fields["Sum_Mid_Total_Round_In_Back"].Value = "";
            this.Fields["Sum_Mid_Total_Round_In_Forward"].Value = "";
            this.Fields["Sum_Mid_Total_Round_In_Penalty_Forward"].Value = "";
            this.Fields["Sum_Mid_Total_Round_Out_Back"].Value = "";
            this.Fields["Sum_Mid_Total_Round_Out_Forward"].Value = "";
            this.Fields["Sum_Mid_Total_Round_Out_Penalty_Back"].Value = "";
            this.Fields["Sum_Total_Round_In_Back"].Value = "";
            this.Fields["Sum_Total_Round_In_Forward"].Value = "";
            this.Fields["Sum_Total_Round_In_Penalty_Forward"].Value = "";
            this.Fields["Sum_Total_Round_Out_Back"].Value = "";
            this.Fields["Sum_Total_Round_Out_Forward"].Value = "";
            this.Fields["Sum_Total_Round_Out_Penalty_Back"].Value = "";

        }
        /// <summary>
        /// ActiveReports raises FetchData once per report record and ends the report when eArgs.EOF
        /// is true. Each call that calculates handles one month of one employee: CountEmp4Calc
        /// picks the employee, Count_12_Month counts the months done for them (0 to 12), and
        /// StaratMonth2Calc is the month number being shown. The next month's range and day array
        /// are prepared at the end of a call, so the following call only runs the calculation.
        /// </summary>
        private void Rpt_Sum_Calc_Period_Year_Event_Width_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
            // When FinishCalcSelectedEmp is set, this fetch skips the lookup and calculation and
            // goes straight to the counter checks below.
            if (!FinishCalcSelectedEmp)
            {

                ClearFields();
                // The per-employee table must hold a row for the id in GetEmpId. Rows.Find returns
                // null for a missing key, and the reads below would then throw.
                InitArrayInOut.Row2EmpFind = InitArrayInOut.table[CountEmp4Calc, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[CountEmp4Calc]));
                this.Fields["Emp_Id"].Value = InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
                this.Fields["First_Name"].Value = InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();
                this.Fields["Last_Name"].Value = InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
                this.Fields["Identity_card"].Value = InitArrayInOut.Row2EmpFind["Identity_card"].ToString().Trim();
                this.Fields["Agree_id"].Value = InitArrayInOut.Row2EmpFind["Agree_id"].ToString().Trim();
                this.Fields["Calendar_Id"].Value = InitArrayInOut.Row2EmpFind["Calendar_Id"].ToString().Trim();
                // ShowSalaryId_NoBadge swaps the badge number for the salary organisation value
                // and changes the caption of Lbl_Badge_Salary to match.
                if (!InitArrayInOut.ShowSalaryId_NoBadge)
                {
                    this.Fields["Badge"].Value = InitArrayInOut.Row2EmpFind["Badge"].ToString().Trim();
                }
                else
                {
                    this.Fields["Badge"].Value = InitArrayInOut.Row2EmpFind["SalaryOrganization"].ToString().Trim();
                    Lbl_Badge_Salary.Text = "מ.שכר";
                }
                // The company text is the factory name plus, when their ids are not "0", the
                // department and sub-department names, joined by "  /  ". Row2FactoryFind is
                // reused for all three lookups.
                InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 3].Rows.Find(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Factory_Id"]));
                this.Fields["Company"].Value = InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                if (InitArrayInOut.Row2EmpFind["Department_Id"].ToString() != "0")
                {
                    // The department key is department-factory; department 3 in factory 1 is
                    // looked up as "3-1".
                    InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 4].Rows.Find(InitArrayInOut.Row2EmpFind["Department_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString());
                    this.Fields["Company"].Value += "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                }
                if (InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() != "0")
                {
                    // The sub-department key puts the factory before the department:
                    // sub-department 2 of department 3 in factory 1 is "2-1-3".
                    InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 5].Rows.Find(InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Department_Id"].ToString().Trim());
                    this.Fields["Company"].Value += "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                };

                // The bar advances per employee, not per month, so it stays put through an
                // employee's twelve fetches. DoEvents lets the progress form process pending
                // messages, which is how StopProcess can change while the report runs.
                FrmProgBar.ProgressBar_Report.Value = CountEmp4Calc + 1;
                System.Windows.Forms.Application.DoEvents();

                // On stop, the totals are written once and the report ends with this record. The
                // return skips every counter update.
                if (FrmProgBar.StopProcess)
                {
                    if (!PrintDecimal)
                    {
                        Get_All_Total_OverTime();
                    }
                    else
                    {
                        Get_All_Total_OverTime_Decimal();
                    }
                    eArgs.EOF = true;
                    FrmProgBar.Close();
                    return;
                }

                //עיבוד שנתי יום יום
                if (Count_12_Month < 12)
                {
                    // StaratMonth2Calc is 1 to 12 here (the wrap below keeps it there), so
                    // StrMonts is read from index zero. Month_Id names the month this fetch
                    // calculates.
                    this.Fields["Month_Id"].Value = StrMonts[StaratMonth2Calc-1];
                    // The day array is loaded here only for an employee's first month, using the
                    // StartDate/FinishDate strings restored at the last employee change. Later
                    // months were loaded at the end of the previous fetch.
                    if (Count_12_Month == 0)
                    {

                        TmpEmp_Id = new Int64[1];
                        TmpEmp_Id[0] = Convert.ToInt32(InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim());
                        // Inclusive day count: 1 March to 31 March is a 30-day difference plus 1,
                        // so 31.
                        NumRec = (int)(Convert.ToDateTime(ClsTraffic.FinishDate) - Convert.ToDateTime(ClsTraffic.StartDate)).TotalDays + 1;
                        // The single employee goes into slot 0, which is why every calculation
                        // call below uses index 0.
                        InitArrayInOut.Put_InitArray_To_Emp_Days_All(Convert.ToDateTime(ClsTraffic.StartDate), Convert.ToDateTime(ClsTraffic.FinishDate), TmpEmp_Id, 0);
                        ClsTraffic.GetNumRec = NumRec;
                    }

                    // Results from the previous month are dropped before the calculation is sized
                    // and run again.
                    ClsTraffic.AllTraffCalc = null;
                    ClsTraffic.ResultsCalc = null;


                    // The calculation is sized from the day array loaded for slot 0 and from the
                    // inclusive day count. It runs over the current StartDate to FinishDate range,
                    // and OrderTraffic2PutOnReport is then called with the same count and range.
                    ClsCalc.Prop_EmpTraffLength = InitArrayInOut.Emp_Days_All[0].AllDayToClc.Length;
                    ClsCalc.Prop_EmpTraffFullLength = ClsTraffic.GetNumRec;
                    ClsCalc.Prop_GetDateStart = Convert.ToDateTime(ClsTraffic.StartDate);
                    ClsCalc.Prop_GetDateFinish = Convert.ToDateTime(ClsTraffic.FinishDate);
                    ClsCalc.ReDimStructArray();
                    ClsCalc.StartCalc(0);
                    ClsTraffic.OrderTraffic2PutOnReport(0, ClsTraffic.GetNumRec, Convert.ToDateTime(ClsTraffic.StartDate), Convert.ToDateTime(ClsTraffic.FinishDate));
                    // From here on the code only prepares the next month. Tmp_Start still holds
                    // the start of the month just calculated, and its year is used below.
                    Tmp_Start = Convert.ToDateTime(ClsTraffic.StartDate);
                    Tmp_Finishe = Convert.ToDateTime(ClsTraffic.FinishDate);
                    //---------------------------------

                    int MonthAddCounter = 0;
                    // MonthAddCounter makes Dtmp the last day of the month after StaratMonth2Calc.
                    // Month 1 gives 1 March minus a day, so February's last day (28 or 29). Month
                    // 11 uses -10, giving 1 January minus a day, so 31 December. Month 12 gives 1
                    // February minus a day, so 31 January.
                    if (StaratMonth2Calc < 11)
                        MonthAddCounter = 2;
                    else
                    {
                        MonthAddCounter = -10;
                    }
                    DateTime Dtmp = new DateTime(Convert.ToInt32(Tmp_Start.Year), StaratMonth2Calc + MonthAddCounter, 1).AddDays(-1);
                    // Only the day number is kept, so the year used for Dtmp matters only for
                    // February's length.
                    byte EndDay = Convert.ToByte(Dtmp.Day);

                    // After December, the month number wraps to 0 and the year moves on, so the +1
                    // below gives January of the next year.
                    if (StaratMonth2Calc == 12)
                    {
                        StaratMonth2Calc = 0;
                        Tmp_Start = Tmp_Start.AddYears(1);
                    }
                    // The first and the last day of the month. ToShortDateString below writes them
                    // in the current culture.
                    Tmp_Start = new DateTime(Tmp_Start.Year, StaratMonth2Calc + 1, 1);
                    // Tmp_Start.Year is already the new year after a wrap, so both ends fall in
                    // the same month and year.
                    Tmp_Finishe = new DateTime(Tmp_Start.Year, StaratMonth2Calc + 1, EndDay);

                    // The next fetch parses these strings back with Convert.ToDateTime, so writing
                    // and reading both depend on the same current culture.
                    ClsTraffic.StartDate = Tmp_Start.ToShortDateString();
                    ClsTraffic.FinishDate = Tmp_Finishe.ToShortDateString();

                    Count_12_Month++;
                    // The count is at least 1 after the increment, so the next month's day array
                    // is always loaded here, ready for the next fetch. After the twelfth month it
                    // is loaded as well, and the range is then reset below.
                    if (Count_12_Month > 0)
                    {
                        TmpEmp_Id = new Int64[1];
                        TmpEmp_Id[0] = Convert.ToInt32(InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim());
                        NumRec = (int)(Tmp_Finishe - Tmp_Start).TotalDays + 1;
                        InitArrayInOut.Put_InitArray_To_Emp_Days_All(Tmp_Start, Tmp_Finishe, TmpEmp_Id, 0);
                        ClsTraffic.GetNumRec = NumRec;
                    }
                    // Twelve increments bring StaratMonth2Calc back to its starting value, so the
                    // next employee starts on the same month without a reset.
                    StaratMonth2Calc++;
                }
            }
            // Count_12_Month is 12 after an employee's last month, and 0 only when no month was
            // calculated in this call, because entering the block always leaves it at 1 or more.
            // Either way the next employee is selected and the original range is restored for its
            // first month.
            if (Count_12_Month == 12 || Count_12_Month == 0)
            {
                CountEmp4Calc++;
                Count_12_Month = 0;
                ClsTraffic.StartDate = OrginalStartCalc.ToShortDateString();
                ClsTraffic.FinishDate = OrginalFinishCalc.ToShortDateString();
            }
            // The record is emitted unless a branch below ends the report. The flag is cleared so
            // that it affects one fetch only.
            eArgs.EOF = false;
            FinishCalcSelectedEmp = false;
            // CountEmp4Calc has already moved on, so being past CountEmp_4_Clac_New means nothing
            // is left to print. Totals are written and the report ends without the usual sums.
            if (CountEmp4Calc > CountEmp_4_Clac_New)
            {
                if (!PrintDecimal)
                {
                    Get_All_Total_OverTime();
                }
                else
                {
                    Get_All_Total_OverTime_Decimal();
                }
                eArgs.EOF = true;
                FrmProgBar.Close();
            }
            else
            {
                // Below the limit, the month just calculated is printed along with the running
                // totals. PrintDecimal picks the decimal variants.
                if (CountEmp4Calc < CountEmp_4_Clac_New)
                {
                    if (!PrintDecimal)
                    {
                        PrintSumCalc();
                        Get_All_Total_OverTime();
                    }
                    else
                    {
                        PrintSumCalc_Decimal();
                        Get_All_Total_OverTime_Decimal();
                    }
                    // A count of 0 means an employee's twelve months are done, so a new zeroed
                    // 14-element array is allocated for the next employee.
                    if (Count_12_Month == 0)
                    {
                        TmpCalcSum = new long[14];
                    }

                }
                else
                    if (CountEmp4Calc == CountEmp_4_Clac_New)
                    {
                        // Example: with CountEmp_4_Clac_New at 3, the twelfth month at index 2
                        // moves CountEmp4Calc to 3, so that month is printed here and
                        // FinishCalcSelectedEmp is set. The next fetch skips the calculation,
                        // finds Count_12_Month at 0, moves CountEmp4Calc to 4 and ends the report
                        // in the branch above.
                        if (!PrintDecimal)
                        {
                            PrintSumCalc();
                            Get_All_Total_OverTime();
                        }
                        else
                        {
                            PrintSumCalc_Decimal();
                            Get_All_Total_OverTime_Decimal();
                        }
                        eArgs.EOF = false;
                        FinishCalcSelectedEmp = true;
                    }
                // Reached from both inner branches, so a record that prints sums never ends the
                // report.
                eArgs.EOF = false;
            }
        }
    }
}
