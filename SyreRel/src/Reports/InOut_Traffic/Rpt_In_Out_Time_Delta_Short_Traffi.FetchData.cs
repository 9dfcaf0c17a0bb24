/*
 * Feeds an ActiveReports unbound report one detail row per FetchData call, walking employees in
 * order and then each employee's per-day entries in ClsTraffic.AllTraffCalc. The first call for an
 * employee writes the header fields, checks the progress window for a cancel, runs the ClsCalc and
 * ClsTraffic calculation and prints that employee's summary. An entry with one to six clock pairs
 * fills one line, while a longer entry spans several calls, with CountOneTraff keeping the pair
 * offset and the totals written only on its closing line. After each row, TmpDateTraff and the
 * held Out_6 values carry the last Out time forward, and the in/out backgrounds are reset.
 */
#pragma warning disable 1591

using System;
using System.Drawing;
using System.Windows.Forms;

namespace SyreRel.Reports.InOut_Traffic{
	public partial class Rpt_In_Out_Time_Delta_Short_Traffi : DataDynamics.ActiveReports.ActiveReport3
	{
		// Written after the FetchData of Rpt_In_Out_Time_Space_Short_Traffic: both reports lay out
		// the same detail and total fields.
		/// <summary>
		/// ActiveReports raises FetchData once for every detail row in unbound mode. Each call
		/// either leaves one row in Fields with eArgs.EOF false, or sets EOF true to end the
		/// report. Progress is kept in members across calls. CountEmp4Calc picks the employee.
		/// CountTraff picks the entry in ClsTraffic.AllTraffCalc. CountOneTraff is the pair offset
		/// inside an entry that spans several lines. FinishCalcSelectedEmp says whether the current
		/// employee is already calculated. Each entry is a two-dimensional array that the code
		/// reads as Length / 5 rows of five cells. Row 0 holds the date at [0,0], the day name at
		/// [0,1] and the day total at [0,3]. Rows 1 and up hold one clock pair each: in, out,
		/// duration, type.
		/// </summary>
		private void Rpt_In_Out_Time_Delta_Short_Traffi_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
		{
         // The loop moves past employees whose entries are all printed, including employees with
         // no entries at all. It stops when there is a row to print or no employee is left. Every
         // pass either breaks with CountTraff on an unprinted entry, or returns with EOF set.
         while (true)
         {
            // Header lookup and the whole calculation run once per employee, on the first call for
            // that employee. Later calls for the same employee skip straight to the length check.
            if (FinishCalcSelectedEmp == false)
            {
                // ClearFields is the first step for a new employee. The header values, the Company
                // text and whatever PrintSumCalc or PrintNoteMonth write further down all come
                // after it, so they survive into this employee's rows. Moving this call below any
                // of those writes would let it reset values that the employee's first row needs.
                ClearFields();
           
                // The carry-over state is reset so the first line of a new employee is never
                // compared with the last Out_6 of the previous employee.
                TmpDateTraff = "";

                // "-" means no sixth Out time is held from an earlier line.
                TmpOut_6 = "-";
                // Both held values are reset together with TmpDateTraff. No Out time from the
                // previous employee's last line can then reach the comparison with In_1 at the end
                // of this handler, even when the first date of this employee equals the last date
                // of the previous one.
                Tmp_Previos_Out_6 = "-";

                //+++++++++++++++++++++++++++++++Header Values+++++++++++++++++++++++++++++++++++++++++++

                InitArrayInOut.Row2EmpFind = InitArrayInOut.table[CountEmp4Calc, 2].Rows.Find(Convert.ToInt32(ClsTraffic.GetEmpId[CountEmp4Calc]));

                // Row2EmpFind comes from a primary-key Find on this employee's table, with the id
                // as Int32. DataRowCollection.Find returns null when no row matches, and every
                // read below would then throw NullReferenceException.
                this.Fields["Emp_Id"].Value = InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();
                // Each header value is the column text with surrounding spaces trimmed. A DBNull
                // column prints as an empty string through ToString, so a missing value leaves a
                // blank field rather than throwing. A column name that the employee table does not
                // contain makes the DataRow indexer throw ArgumentException before the report
                // shows anything for this employee.
                this.Fields["First_Name"].Value = InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();
                // First_Name, Last_Name and Emp_Id are also the three parts that
                // GrpHeadeResults_Format joins into the group header bookmark. Their trimmed text
                // is therefore what appears in the document map, e.g. a first name, two spaces, a
                // last name, two spaces and the id.
                this.Fields["Last_Name"].Value = InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
                this.Fields["Identity_card"].Value = InitArrayInOut.Row2EmpFind["Identity_card"].ToString().Trim();
                this.Fields["Badge"].Value = InitArrayInOut.Row2EmpFind["Badge"].ToString().Trim();
                // Agree_id is copied as text like the other header values. Nothing further down in
                // this handler reads it back from Fields; the calculation calls below take the
                // employee index instead.
                this.Fields["Agree_id"].Value = InitArrayInOut.Row2EmpFind["Agree_id"].ToString().Trim();
                // Calendar_Id is also copied only as text into its field. The calendar used by the
                // calculation is not taken from this field, because StartCalc and
                // OrderTraffic2PutOnReport get CountEmp4Calc and the date range, not this value.
                this.Fields["Calendar_Id"].Value = InitArrayInOut.Row2EmpFind["Calendar_Id"].ToString().Trim();

                // Factory names come from table [0,3], keyed by Factory_Id as Int32. The Company
                // text starts with this name and gets department and sub-department names
                // appended.
                InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 3].Rows.Find(Convert.ToInt32(InitArrayInOut.Row2EmpFind["Factory_Id"]));
                // Convert.ToInt32 throws InvalidCastException on a DBNull Factory_Id. Rows.Find
                // throws MissingPrimaryKeyException if table [0,3] has no primary key, and a
                // factory id with no row gives null, so the Name read throws. The trimmed factory
                // name starts the Company text, so it has to be written before the department and
                // sub-department blocks append to it.
                this.Fields["Company"].Value = InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();

                // Department_Id is compared as text, so only a value that prints as "0" means no
                // department. Any other value must have a row in table [0,4].
                if (InitArrayInOut.Row2EmpFind["Department_Id"].ToString() != "0")
                {
                    // Department rows are keyed by the text "Department_Id-Factory_Id"; e.g.
                    // department 3 in factory 1 is found as "3-1". Row2FactoryFind is reused for
                    // this row, so after this block it no longer holds the factory.
                    InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 4].Rows.Find(InitArrayInOut.Row2EmpFind["Department_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString());
                    // Company grows as "Factory  /  Department  /  SubDepartment", with two spaces
                    // on either side of each slash.
                    this.Fields["Company"].Value = this.Fields["Company"].Value + "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                }

                // The same rule applies here: a sub-department id printing as "0" adds nothing.
                if (InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() != "0")
                {
                    // Sub-department rows are keyed by "Sub_Dep_Id-Factory_Id-Department_Id"; e.g.
                    // sub-department 7 of department 3 in factory 1 is "7-1-3". Only the
                    // department part is trimmed in this key.
                    InitArrayInOut.Row2FactoryFind = InitArrayInOut.table[0, 5].Rows.Find(
                           InitArrayInOut.Row2EmpFind["Sub_Dep_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Factory_Id"].ToString() + "-" + InitArrayInOut.Row2EmpFind["Department_Id"].ToString().Trim());

                    // When Department_Id prints as "0" but Sub_Dep_Id does not, the department
                    // block is skipped, and this appends the sub-department straight after the
                    // factory. For example, factory 1 with sub-department 7 and no department is
                    // looked up as "7-1-0", and Company becomes "Factory  /  SubDepartment". When
                    // this block runs, Row2FactoryFind ends up holding the sub-department row.
                    this.Fields["Company"].Value = this.Fields["Company"].Value + "  /  " + InitArrayInOut.Row2FactoryFind["Name"].ToString().Trim();
                }

                // The bar counts employees from 1, so the third employee (index 2) shows 3.
                // ProgressBar throws ArgumentOutOfRangeException when the value passes its
                // Maximum.
                FrmProgBar.ProgressBar_Report.Value = CountEmp4Calc + 1;
                // This pumps pending window messages, so a click on the progress window can change
                // StopProcess before it is read below. Without it, the flag could not change while
                // the report is being filled.
                Application.DoEvents();

                // Cancel is checked once per employee, before that employee's calculation. A
                // cancel therefore takes effect at the next employee boundary and never in the
                // middle of a multi-line entry.
                if (FrmProgBar.StopProcess == true)
                {
                    // Setting EOF ends the report, and no further rows are produced.
                    eArgs.EOF = true;

                    // This is the same close-down as after the last employee: the progress window
                    // closes and ReleseMemory runs before returning.
                    FrmProgBar.Close();
                    // ReleseMemory runs after the progress window is closed and just before the
                    // return. The return skips the calculation, the row layout and the carry-over
                    // tracking, so nothing after it in this call reads Fields or the result
                    // arrays.
                    ReleseMemory();
                    // Returning here leaves FinishCalcSelectedEmp false and CountEmp4Calc on the
                    // cancelled employee. The header values just written for that employee stay in
                    // Fields, but with EOF set this call does not hand them over as a detail row.
                    return;
                }
                //+++++++++++++++++++++++++++++++Starting To Calculate+++++++++++++++++++++++++++++++++++++++++++

                ClsTraffic.AllTraffCalc = null;
                // Both result holders are emptied before the calculation. AllTraffCalc and
                // ResultsCalc must therefore be produced again by the calls that follow, and the
                // length check after this block reads AllTraffCalc.
                ClsTraffic.ResultsCalc = null;

                // The entry count for this employee comes from Emp_Days_All, while GetNumRec is
                // passed as the full length.
                ClsCalc.Prop_EmpTraffLength = InitArrayInOut.Emp_Days_All[CountEmp4Calc].AllDayToClc.Length;
                // GetNumRec is read twice, here and as the second argument to
                // OrderTraffic2PutOnReport. The calculation and the ordering step therefore see
                // the same full record count, while Prop_EmpTraffLength above is the day count of
                // this employee alone.
                ClsCalc.Prop_EmpTraffFullLength = ClsTraffic.GetNumRec;

                // StartDate and FinishDate are parsed by Convert.ToDateTime with the current
                // culture. They are parsed again the same way for OrderTraffic2PutOnReport, so
                // both calls get the same range.
                ClsCalc.Prop_GetDateStart = Convert.ToDateTime(ClsTraffic.StartDate);
                // A StartDate or FinishDate that the current culture cannot parse throws
                // FormatException here, before ReDimStructArray runs. No arrays are resized then,
                // FinishCalcSelectedEmp stays false, and AllTraffCalc and ResultsCalc stay null
                // from the reset above.
                ClsCalc.Prop_GetDateFinish = Convert.ToDateTime(ClsTraffic.FinishDate);

                // The order is kept as follows: the length and date properties first, then
                // ReDimStructArray, then StartCalc for this employee index, then
                // OrderTraffic2PutOnReport with the same index and date range.
                ClsCalc.ReDimStructArray();

                // StartCalc takes the same CountEmp4Calc index used for the header lookup in table
                // [CountEmp4Calc, 2] and for Emp_Days_All above. The figures it produces therefore
                // belong to the employee whose name is now in the header fields and bookmark.
                ClsCalc.StartCalc(CountEmp4Calc);

                // AllTraffCalc was set to null above and is read right after this block, so it has
                // to be filled by the calls here for the length check to work.
                ClsTraffic.OrderTraffic2PutOnReport(CountEmp4Calc, ClsTraffic.GetNumRec, Convert.ToDateTime(ClsTraffic.StartDate), Convert.ToDateTime(ClsTraffic.FinishDate));

                // The flag is set before the summary printing, so every later call for this
                // employee skips the header and the calculation.
                FinishCalcSelectedEmp = true;

                // PrintDecimal only selects the summary format. PrintNoteMonth runs in both
                // branches, once per employee, before that employee's first row is returned.
                if (PrintDecimal == false)
                {
                    // The time-format summary is written while this employee's header values are
                    // in Fields and before any detail row of the employee leaves this call. The
                    // per-day rows that follow do not overwrite the header fields, so both are
                    // present for the employee's section.
                    PrintSumCalc();
                    // The note runs after the summary in both branches, so the order
                    // summary-then-note is the same whichever format PrintDecimal selects.
                    PrintNoteMonth();
                }
                else
                {
                    // With PrintDecimal true the summary comes from PrintSumCalc_Decimal instead.
                    // The per-day columns further down are formatted the same way in both modes,
                    // always as clock times through ToShortTimeString, because nothing in the row
                    // layout reads PrintDecimal.
                    PrintSumCalc_Decimal();
                    PrintNoteMonth();
                }
            }

            // Entries remain for this employee, so the loop is left with CountTraff on the next
            // one to print.
            if (CountTraff != ClsTraffic.AllTraffCalc.Length)
                break;

            // All entries of this employee are printed, so the loop moves to the next employee.
            // CountOneTraff is not reset here; the multi-line branch sets it back to 0 when it
            // closes an entry.
            CountEmp4Calc = CountEmp4Calc + 1;
            // Entry counting restarts for the next employee. AllTraffCalc still holds the previous
            // employee's array at this point, but the length check that reads it is reached again
            // only after the next pass has recalculated it, or not at all when the end check below
            // returns.
            CountTraff = 0;
            // EOF is cleared because the loop goes on to the next employee. Only the end check
            // below and the cancel branch set it to true, so a report with employees left keeps
            // asking for rows.
            eArgs.EOF = false;
            // Clearing the flag makes the next loop pass look up and calculate the new employee.
            FinishCalcSelectedEmp = false;

            // Emp_Days_All has one element per employee, so equality means the last employee is
            // done.
            if (CountEmp4Calc == InitArrayInOut.Emp_Days_All.Length)
            {
                // EOF ends the report after the last printed row, and the fields are not used for
                // another row.
                eArgs.EOF = true;

                // The last employee is done, and the progress window closes just as in the cancel
                // branch. No row layout runs in this call, so the final printed row is the one
                // from the previous call.
                FrmProgBar.Close();
                // ReleseMemory runs only on the two exits of this loop, the cancel and the end of
                // data, each time right after the progress window closes.
                ReleseMemory();

                return;
            }
         }
            
         
          // More than five cells means at least one pair row besides the header row. An entry of
          // five cells or fewer is a day without pairs and goes to the else branch at the end.
          if (ClsTraffic.AllTraffCalc[CountTraff].Length > 5)
                    {
                        // The cell count picks the layout. Counts of 10, 15, 20, 25, 30 and 35 are
                        // 1 to 6 pairs and fit on one line; e.g. 35 / 5 = 7 rows = header plus 6
                        // pairs. Every other count goes to default and is spread over several
                        // lines.
                        switch (ClsTraffic.AllTraffCalc[CountTraff].Length)
                        {
                            // One pair: slot 1 gets row 1, and slots 2 to 6 show "-".
                            case 10:
                                // Date and day name come from the header-row cells [0,0] and [0,1]
                                // and are shown as stored text. A null cell here throws
                                // NullReferenceException on ToString, unlike the [0,3] cell on a
                                // day without pairs, which is tested for null first.
                                this.Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                                this.Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();

                                // Pair row 1 fills slot 1, with in, out, duration and type taken
                                // from columns 0 to 3. Column 4 of the five-cell rows is not read
                                // anywhere in this handler, so whatever the calculation stores
                                // there does not reach the report.
                                this.Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 0].ToString();
                                this.Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 1].ToString();
                                this.Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 2].ToString();
                                this.Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 3].ToString();

                                // Slots without a pair are set to "-" explicitly, so no value from
                                // an earlier row remains in them.
                                this.Fields["In_2"].Value = "-";
                                this.Fields["Out_2"].Value = "-";
                                this.Fields["Total_In_Out_2"].Value = "-";
                                this.Fields["Type_Traff_2"].Value = "-";

                                this.Fields["In_3"].Value = "-";
                                this.Fields["Out_3"].Value = "-";
                                this.Fields["Total_In_Out_3"].Value = "-";
                                this.Fields["Type_Traff_3"].Value = "-";

                                this.Fields["In_4"].Value = "-";
                                this.Fields["Out_4"].Value = "-";
                                this.Fields["Total_In_Out_4"].Value = "-";
                                this.Fields["Type_Traff_4"].Value = "-";

                                this.Fields["In_5"].Value = "-";
                                this.Fields["Out_5"].Value = "-";
                                this.Fields["Total_In_Out_5"].Value = "-";
                                this.Fields["Type_Traff_5"].Value = "-";

                                this.Fields["In_6"].Value = "-";
                                this.Fields["Out_6"].Value = "-";
                                this.Fields["Total_In_Out_6"].Value = "-";
                                this.Fields["Type_Traff_6"].Value = "-";
                                

                                // Only this case sets colors inside the switch. All in and out
                                // backgrounds are set to white again for every row further down.
                                Txt_in_1.BackColor = Color.White;
                                Txt_Out_1.BackColor = Color.White;
                                Txt_in_2.BackColor = Color.White;
                                Txt_Out_2.BackColor = Color.White;
                                Txt_in_3.BackColor = Color.White;
                                Txt_Out_3.BackColor = Color.White;

                                Txt_in_4.BackColor = Color.White;
                                Txt_Out_4.BackColor = Color.White;
                                Txt_in_5.BackColor = Color.White;
                                Txt_Out_5.BackColor = Color.White;
                                Txt_in_6.BackColor = Color.White;

                                // The day total sits in the header row at [0,3].
                                this.Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();

                                // Results are stored in minutes and shown as a clock time. For
                                // example, 135 minutes gives "2:15", which Convert.ToDateTime
                                // reads as today at 02:15 and ToShortTimeString prints in the
                                // current culture's short format. Convert.ToInt32 turns a null
                                // cell into 0. Zero and negative values print "-".
                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[(int)ENum_Results.Lack/*0*/, CountTraff]));
                                // If a result cell holds a fractional number, Convert.ToInt32
                                // rounds it to whole minutes, halves to even; e.g. 90.5 gives 90
                                // and 91.5 gives 92. Only ts.Hours and ts.Minutes reach the text,
                                // so the days part is dropped: 1500 minutes is 1 day and 1 hour
                                // and prints as the short time for 1:00.
                                if (ts.TotalMinutes > 0)
                                    this.Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                else
                                    this.Fields["Lack"].Value = "-";

                                // Index 1 of ResultsCalc, reached through the Contract value,
                                // holds the contracted minutes for entry CountTraff.
                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[(int)ENum_Results.Contract/*1*/, CountTraff]));
                                // The text passed to Convert.ToDateTime has no zero padding. For
                                // example, 65 minutes gives "1:5", which parses as 01:05, and 480
                                // minutes gives "8:0", which parses as 08:00. The date part is
                                // today's and is discarded by ToShortTimeString.
                                if (ts.TotalMinutes > 0)
                                    this.Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                else
                                    this.Fields["Contract"].Value = "-";

                                // This array is read at index 0, reached through the Lack value,
                                // and column CountTraff, like the lack figure above.
                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[(int)ENum_Results.Lack/*0*/, CountTraff]));
                                // Paid work time reads its own array,
                                // ResultsCalc_TotalAllDaysWorkTime_In_pay, with the same [0,
                                // CountTraff] layout as the lack cell. Lack, contract and paid
                                // time on one row therefore all describe the same entry.
                                if (ts.TotalMinutes > 0)
                                    this.Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                else
                                    this.Fields["Total_WorkTime_In_Pay"].Value = "-";

                                // GetOverTime gets the entry index explicitly. It and the three
                                // calls below run before CountTraff moves on, so anything they
                                // read through CountTraff still sees this entry.
                                GetOverTime(CountTraff);

                                // Get_Break writes five columns: the three contract-break totals,
                                // from the Lack row of their arrays, and the two
                                // present/not-present break values, from row 0. Each is a short
                                // time, or "-" when not above zero.
                                Get_Break();

                                Get_Before_After();
                                // Get_Round reads its six arrays at row 0 and column CountTraff.
                                // It writes "-" for any value not above zero, so an entry with no
                                // rounding or penalty shows six dashes in those columns.
                                Get_Round();
                                // A one-line entry is finished in a single call, and the next call
                                // starts on the next entry. CountOneTraff stays at 0.
                                CountTraff = CountTraff + 1;
                                // The break leaves the length switch with CountTraff already
                                // advanced. The carry-over tracking below then sees either the
                                // next entry or, after the last one, CountTraff equal to
                                // AllTraffCalc.Length.
                                break;

                            // Two pairs: rows 1 and 2 go to slots 1 and 2.
                            case 15:
                                // The header cells are read the same way as in the one-pair case.
                                // Cases 10 to 35 differ only in how many pair rows are copied and
                                // how many slots are set to "-".
                                this.Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                                this.Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();

                                this.Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 0].ToString();
                                this.Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 1].ToString();
                                this.Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 2].ToString();
                                this.Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 3].ToString();

                                // Row 2 is the second pair and goes to slot 2 with the same four
                                // columns. In every one-line case rows are taken in order, so slot
                                // n always shows pair n.
                                this.Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 0].ToString();
                                this.Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 1].ToString();
                                this.Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 2].ToString();
                                this.Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 3].ToString();

                                this.Fields["In_3"].Value = "-";
                                this.Fields["Out_3"].Value = "-";
                                this.Fields["Total_In_Out_3"].Value = "-";
                                this.Fields["Type_Traff_3"].Value = "-";

                                this.Fields["In_4"].Value = "-";
                                this.Fields["Out_4"].Value = "-";
                                this.Fields["Total_In_Out_4"].Value = "-";
                                this.Fields["Type_Traff_4"].Value = "-";

                                this.Fields["In_5"].Value = "-";
                                this.Fields["Out_5"].Value = "-";
                                this.Fields["Total_In_Out_5"].Value = "-";
                                this.Fields["Type_Traff_5"].Value = "-";

                                this.Fields["In_6"].Value = "-";
                                this.Fields["Out_6"].Value = "-";
                                this.Fields["Total_In_Out_6"].Value = "-";
                                this.Fields["Type_Traff_6"].Value = "-";

                                // The day total is copied as the text stored at [0,3]. The lack,
                                // contract and paid-time columns below are instead converted from
                                // minute counts.
                                this.Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();

                                // Lack, contract and paid time are kept per entry, indexed by
                                // CountTraff and not by printed line. Every one-line case
                                // therefore reads the same cells as the closing line of a
                                // multi-line entry.
                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[(int)ENum_Results.Lack/*0*/, CountTraff]));
                                if (ts.TotalMinutes > 0)
                                    this.Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                else
                                    this.Fields["Lack"].Value = "-";

                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[(int)ENum_Results.Contract/*1*/, CountTraff]));
                                if (ts.TotalMinutes > 0)
                                    this.Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                else
                                    this.Fields["Contract"].Value = "-";

                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[(int)ENum_Results.Lack/*0*/, CountTraff]));
                                if (ts.TotalMinutes > 0)
                                    this.Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                else
                                    this.Fields["Total_WorkTime_In_Pay"].Value = "-";

                                // Overtime columns are filled by matching each of the six
                                // ResultsCalc_OverTime rows for this entry against the pay group
                                // ids held in the Ov_1 to Ov_6 tags. A pay group with no matching
                                // row stays "-".
                                GetOverTime(CountTraff);

                                Get_Break();

                                Get_Before_After();
                                Get_Round();
                                // After this increment CountTraff may equal AllTraffCalc.Length.
                                // The range check below the switch handles that case before it
                                // indexes AllTraffCalc[CountTraff].
                                CountTraff = CountTraff + 1;
                                break;
                            // Three pairs: rows 1 to 3 go to slots 1 to 3.
                            case 20:
                                // Twenty cells are four rows: the header row and pairs 1 to 3.
                                this.Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                                this.Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();

                                this.Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 0].ToString();
                                this.Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 1].ToString();
                                this.Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 2].ToString();
                                this.Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 3].ToString();

                                this.Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 0].ToString();
                                this.Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 1].ToString();
                                this.Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 2].ToString();
                                this.Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 3].ToString();

                                // Row 3, the last pair of this entry, fills slot 3, and slots 4 to
                                // 6 get "-" below.
                                this.Fields["In_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][3, 0].ToString();
                                this.Fields["Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][3, 1].ToString();
                                this.Fields["Total_In_Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][3, 2].ToString();
                                this.Fields["Type_Traff_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][3, 3].ToString();

                                this.Fields["In_4"].Value = "-";
                                this.Fields["Out_4"].Value = "-";
                                this.Fields["Total_In_Out_4"].Value = "-";
                                this.Fields["Type_Traff_4"].Value = "-";

                                this.Fields["In_5"].Value = "-";
                                this.Fields["Out_5"].Value = "-";
                                this.Fields["Total_In_Out_5"].Value = "-";
                                this.Fields["Type_Traff_5"].Value = "-";

                                this.Fields["In_6"].Value = "-";
                                this.Fields["Out_6"].Value = "-";
                                this.Fields["Total_In_Out_6"].Value = "-";
                                this.Fields["Type_Traff_6"].Value = "-";

                                this.Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();

                                // A negative lack, e.g. -30 minutes, gives a TimeSpan with
                                // TotalMinutes of -30. That fails the above-zero test and prints
                                // "-", so a negative sign never reaches the column.
                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[(int)ENum_Results.Lack/*0*/, CountTraff]));
                                if (ts.TotalMinutes > 0)
                                    this.Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                else
                                    this.Fields["Lack"].Value = "-";

                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[(int)ENum_Results.Contract/*1*/, CountTraff]));
                                if (ts.TotalMinutes > 0)
                                    this.Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                else
                                    this.Fields["Contract"].Value = "-";

                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[(int)ENum_Results.Lack/*0*/, CountTraff]));
                                if (ts.TotalMinutes > 0)
                                    this.Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                else
                                    this.Fields["Total_WorkTime_In_Pay"].Value = "-";

                                // The entry index passed here is the member's current value, taken
                                // before the increment further down in this case.
                                GetOverTime(CountTraff);

                                Get_Break();

                                Get_Before_After();
                                // Get_Round comes after Get_Before_After in every place where the
                                // rounding columns are filled, and both run before CountTraff
                                // moves on.
                                Get_Round();
                                CountTraff = CountTraff + 1;
                                // After this break CountTraff points past the entry. If that was
                                // the employee's last entry, the range check below the switch
                                // sends the tracking into its else branch.
                                break;
                            // Four pairs: rows 1 to 4 go to slots 1 to 4.
                            case 25:
                                // Twenty-five cells are five rows: the header row and pairs 1 to
                                // 4.
                                this.Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                                this.Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();

                                this.Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 0].ToString();
                                this.Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 1].ToString();
                                this.Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 2].ToString();
                                this.Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 3].ToString();

                                this.Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 0].ToString();
                                this.Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 1].ToString();
                                this.Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 2].ToString();
                                this.Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 3].ToString();

                                this.Fields["In_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][3, 0].ToString();
                                this.Fields["Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][3, 1].ToString();
                                this.Fields["Total_In_Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][3, 2].ToString();
                                this.Fields["Type_Traff_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][3, 3].ToString();

                                // Row 4, the last pair of this entry, fills slot 4, and slots 5
                                // and 6 stay "-".
                                this.Fields["In_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][4, 0].ToString();
                                this.Fields["Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][4, 1].ToString();
                                this.Fields["Total_In_Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][4, 2].ToString();
                                this.Fields["Type_Traff_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][4, 3].ToString();

                                this.Fields["In_5"].Value = "-";
                                this.Fields["Out_5"].Value = "-";
                                this.Fields["Total_In_Out_5"].Value = "-";
                                this.Fields["Type_Traff_5"].Value = "-";

                                this.Fields["In_6"].Value = "-";
                                this.Fields["Out_6"].Value = "-";
                                this.Fields["Total_In_Out_6"].Value = "-";
                                this.Fields["Type_Traff_6"].Value = "-";

                                this.Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();

                                // The lack cell is read once per entry; one-line cases and the
                                // closing line of a long entry use the same expression, so they
                                // format lack the same way.
                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[(int)ENum_Results.Lack/*0*/, CountTraff]));
                                if (ts.TotalMinutes > 0)
                                    this.Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                else
                                    this.Fields["Lack"].Value = "-";

                                // A contract of exactly 0 prints "-", just like a null cell, since
                                // Convert.ToInt32 of null is 0. The column therefore cannot tell a
                                // zero contract from a missing one.
                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[(int)ENum_Results.Contract/*1*/, CountTraff]));
                                if (ts.TotalMinutes > 0)
                                    this.Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                else
                                    this.Fields["Contract"].Value = "-";

                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[(int)ENum_Results.Lack/*0*/, CountTraff]));
                                if (ts.TotalMinutes > 0)
                                    this.Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                else
                                    this.Fields["Total_WorkTime_In_Pay"].Value = "-";

                                // GetOverTime declares a parameter named CountTraff that shadows
                                // the member. The value passed is the member's current value, so
                                // inside the method both names refer to this entry.
                                GetOverTime(CountTraff);

                                // Get_Break reads the member CountTraff directly, not a parameter,
                                // which is why it has to run before CountTraff is advanced at the
                                // end of this case.
                                Get_Break();

                                // Get_Before_After is called here, on the closing line of a long
                                // entry, and in each one-line case. On a day without pairs it is
                                // not called, and its columns are set to "-" instead.
                                Get_Before_After();
                                Get_Round();
                                CountTraff = CountTraff + 1;
                                // The switch is left with this entry finished and CountOneTraff
                                // still 0, since one-line cases never change it.
                                break;
                            // Five pairs: rows 1 to 5 go to slots 1 to 5.
                            case 30:
                                // Thirty cells are six rows: the header row and pairs 1 to 5.
                                this.Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                                this.Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();

                                this.Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 0].ToString();
                                this.Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 1].ToString();
                                this.Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 2].ToString();
                                this.Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 3].ToString();

                                this.Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 0].ToString();
                                this.Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 1].ToString();
                                this.Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 2].ToString();
                                this.Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 3].ToString();

                                this.Fields["In_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][3, 0].ToString();
                                this.Fields["Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][3, 1].ToString();
                                this.Fields["Total_In_Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][3, 2].ToString();
                                this.Fields["Type_Traff_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][3, 3].ToString();

                                this.Fields["In_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][4, 0].ToString();
                                this.Fields["Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][4, 1].ToString();
                                this.Fields["Total_In_Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][4, 2].ToString();
                                this.Fields["Type_Traff_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][4, 3].ToString();

                                // Row 5 fills slot 5, so only slot 6 stays "-" in this case.
                                this.Fields["In_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][5, 0].ToString();
                                this.Fields["Out_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][5, 1].ToString();
                                this.Fields["Total_In_Out_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][5, 2].ToString();
                                this.Fields["Type_Traff_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][5, 3].ToString();

                                this.Fields["In_6"].Value = "-";
                                this.Fields["Out_6"].Value = "-";
                                this.Fields["Total_In_Out_6"].Value = "-";
                                this.Fields["Type_Traff_6"].Value = "-";

                                this.Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();

                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[(int)ENum_Results.Lack/*0*/, CountTraff]));
                                if (ts.TotalMinutes > 0)
                                    this.Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                else
                                    this.Fields["Lack"].Value = "-";

                                // For example, a contract of 480 minutes becomes TimeSpan 8:00 and
                                // the text "8:0". That parses as 08:00 today and prints in the
                                // culture's short time pattern.
                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[(int)ENum_Results.Contract/*1*/, CountTraff]));
                                if (ts.TotalMinutes > 0)
                                    this.Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                else
                                    this.Fields["Contract"].Value = "-";

                                // 1439 minutes is the largest value whose hours show in full. 1440
                                // minutes gives Hours 0 and Minutes 0, and being above zero it
                                // prints the short time for midnight instead of "-".
                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[(int)ENum_Results.Lack/*0*/, CountTraff]));
                                if (ts.TotalMinutes > 0)
                                    this.Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                else
                                    this.Fields["Total_WorkTime_In_Pay"].Value = "-";

                                // The overtime columns are set only here and on the other closing
                                // paths, after the slot values. GetOverTime resets all six columns
                                // before matching, so values from the previous row do not stay in
                                // any of them.
                                GetOverTime(CountTraff);

                                Get_Break();

                                Get_Before_After();
                                Get_Round();
                                CountTraff = CountTraff + 1;
                                // The six one-line cases end the same way: CountTraff is advanced
                                // once and CountOneTraff is left at 0.
                                break;

                            // Six pairs, rows 1 to 6, the most one line can hold. More pairs fall
                            // to default.
                            case 35:
                                // Thirty-five cells are seven rows: the header row and six pairs.
                                // Every slot is filled, so no "-" is written to any pair slot in
                                // this case.
                                this.Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                                this.Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();

                                this.Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 0].ToString();
                                this.Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 1].ToString();
                                this.Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 2].ToString();
                                this.Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][1, 3].ToString();

                                this.Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 0].ToString();
                                this.Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 1].ToString();
                                this.Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 2].ToString();
                                this.Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][2, 3].ToString();

                                this.Fields["In_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][3, 0].ToString();
                                this.Fields["Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][3, 1].ToString();
                                this.Fields["Total_In_Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][3, 2].ToString();
                                this.Fields["Type_Traff_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][3, 3].ToString();

                                this.Fields["In_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][4, 0].ToString();
                                this.Fields["Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][4, 1].ToString();
                                this.Fields["Total_In_Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][4, 2].ToString();
                                this.Fields["Type_Traff_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][4, 3].ToString();

                                this.Fields["In_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][5, 0].ToString();
                                this.Fields["Out_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][5, 1].ToString();
                                this.Fields["Total_In_Out_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][5, 2].ToString();
                                this.Fields["Type_Traff_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][5, 3].ToString();

                                // Row 6, the sixth pair, goes to slot 6. Its Out_6 text is what
                                // the carry-over code below can hold as TmpOut_6 for a later line
                                // with the same date.
                                this.Fields["In_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][6, 0].ToString();
                                this.Fields["Out_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][6, 1].ToString();
                                this.Fields["Total_In_Out_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][6, 2].ToString();
                                this.Fields["Type_Traff_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][6, 3].ToString();

                                this.Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();

                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[(int)ENum_Results.Lack/*0*/, CountTraff]));
                                if (ts.TotalMinutes > 0)
                                    this.Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                else
                                    this.Fields["Lack"].Value = "-";

                                // Contract uses the Contract value of ENum_Results as its row, and
                                // lack uses the Lack value. The two columns therefore read
                                // different rows of the same array for this entry.
                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[(int)ENum_Results.Contract/*1*/, CountTraff]));
                                if (ts.TotalMinutes > 0)
                                    this.Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                else
                                    this.Fields["Contract"].Value = "-";

                                // This array is indexed by the Lack value, row 0, like
                                // ResultsCalc_Total_All_Contract_Time_Break in the branch for days
                                // without pairs.
                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[(int)ENum_Results.Lack/*0*/, CountTraff]));
                                if (ts.TotalMinutes > 0)
                                    this.Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                else
                                    this.Fields["Total_WorkTime_In_Pay"].Value = "-";

                                // Overtime, breaks, before/after and rounding follow in the same
                                // order as in the shorter cases, all before CountTraff moves on.
                                GetOverTime(CountTraff);

                                Get_Break();

                                Get_Before_After();
                                // After Get_Round every result column of this one-line entry has
                                // been written, either with a time or with "-".
                                Get_Round();
                                CountTraff = CountTraff + 1;
                                break;
                            // Entries whose cell count is not one of the listed cases come here.
                            // An entry of P pairs prints pairs 1 to 6 on its first line, 7 to 12
                            // on the second and 13 to 18 on the third. For example, 15 pairs,
                            // which is 80 cells, print as 1 to 6, 7 to 12 and 13 to 15 over three
                            // FetchData calls.
                            default:

                                // A line is printed starting at pair CountOneTraff + 1 while at
                                // least two pairs remain (CountOneTraff < P - 1). The other clause
                                // holds when CountOneTraff + 1 is a multiple of 6, e.g. 5 or 11.
                                // Example with 45 cells, so P = 8: at offset 0, 0 < 7, and the
                                // line gets pairs 1 to 6. At offset 6, 6 < 7, and the line gets
                                // pairs 7 and 8.
                                if (((CountOneTraff + 1) % 6) == 0 || CountOneTraff < ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1)//After 6 records new Date line
                                {
                                    // The date and day name repeat on every line of a multi-line
                                    // entry.
                                    this.Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                                    this.Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();

                                    // Slot 1 of every line is pair CountOneTraff + 1, so the
                                    // offsets 0, 6, 12 and 18 put pairs 1, 7, 13 and 19 in slot 1.
                                    this.Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 0].ToString();
                                    this.Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 1].ToString();
                                    this.Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 2].ToString();
                                    this.Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 3].ToString();

                                    // Slots 2 to 6 start as "-" on every line. The branches below
                                    // overwrite only the slots that have a pair to show, so a
                                    // shorter last line keeps dashes after its final pair.
                                    this.Fields["In_2"].Value = "-";
                                    this.Fields["Out_2"].Value = "-";
                                    this.Fields["Total_In_Out_2"].Value = "-";
                                    this.Fields["Type_Traff_2"].Value = "-";

                                    this.Fields["In_3"].Value = "-";
                                    this.Fields["Out_3"].Value = "-";
                                    this.Fields["Total_In_Out_3"].Value = "-";
                                    this.Fields["Type_Traff_3"].Value = "-";

                                    this.Fields["In_4"].Value = "-";
                                    this.Fields["Out_4"].Value = "-";
                                    this.Fields["Total_In_Out_4"].Value = "-";
                                    this.Fields["Type_Traff_4"].Value = "-";

                                    this.Fields["In_5"].Value = "-";
                                    this.Fields["Out_5"].Value = "-";
                                    this.Fields["Total_In_Out_5"].Value = "-";
                                    this.Fields["Type_Traff_5"].Value = "-";

                                    this.Fields["In_6"].Value = "-";
                                    this.Fields["Out_6"].Value = "-";
                                    this.Fields["Total_In_Out_6"].Value = "-";
                                    this.Fields["Type_Traff_6"].Value = "-";


                                    // Totals, rounding, overtime and break columns show "-" on
                                    // every line except the one that closes the entry. The closing
                                    // line gets them in the check further down.
                                    this.Fields["Total_Day_In_Out"].Value = "-";
                                    this.Fields["Lack"].Value = "-";
                                    this.Fields["Total_WorkTime_In_Pay"].Value = "-";

                                    // This handler only writes "-" to the before/after columns.
                                    // Their values come from Get_Before_After, which runs on the
                                    // closing line of the entry.
                                    this.Fields["In_Before_Time"].Value = "-";
                                    this.Fields["In_After_Time"].Value = "-";
                                    this.Fields["Out_Before_Time"].Value = "-";
                                    this.Fields["Out_After_Time"].Value = "-";

                                    this.Fields["In_Before_Time_Not_In_Pay"].Value = "-";
                                    this.Fields["In_Before_Time_In_Pay"].Value = "-";
                                    this.Fields["In_After_Time_Not_In_Pay"].Value = "-";
                                    this.Fields["Out_After_Time_Not_In_Pay"].Value = "-";

                                    // The rounding columns are only cleared here. Get_Round fills
                                    // them on the closing line.
                                    this.Fields["Round_In_Back"].Value = "-";
                                    this.Fields["Round_In_Forward"].Value = "-";
                                    this.Fields["Round_In_Penalty_Forward"].Value = "-";
                                    this.Fields["Round_Out_Back"].Value = "-";
                                    this.Fields["Round_Out_Forward"].Value = "-";
                                    this.Fields["Round_Out_Penalty_Back"].Value = "-";

                                    // GetOverTime also resets the six overtime columns to "-"
                                    // first, but it runs only on the closing line, so continuation
                                    // lines need these dashes.
                                    this.Fields["Ov_1"].Value = "-";
                                    this.Fields["Ov_2"].Value = "-";
                                    this.Fields["Ov_3"].Value = "-";
                                    this.Fields["Ov_4"].Value = "-";
                                    this.Fields["Ov_5"].Value = "-";
                                    this.Fields["Ov_6"].Value = "-";

                                    this.Fields["Contract"].Value = "-";

                                    // The three contract-break totals and the two
                                    // present/not-present break values are filled by Get_Break,
                                    // but only on the closing line. On every other line they print
                                    // as "-".
                                    this.Fields["Total_All_Time_Contract_Break"].Value = "-";
                                    this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
                                    this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";

                                    this.Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
                                    this.Fields["Time_Break_Present_Not_In_Pay"].Value = "-";

                                    // CountOneTraff == P - 1 means only the last pair is left. The
                                    // first clause of the condition above excludes that value, so
                                    // this is reached only through the multiple-of-6 clause. The
                                    // line then holds that single pair in slot 1.
                                    if (CountOneTraff == ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1)//delete extra line  
                                    {
                                        // This writes the same dashes already set for slots 2 to 6
                                        // above, so the line shows only pair CountOneTraff + 1 in
                                        // slot 1.
                                        this.Fields["In_2"].Value = "-";
                                        this.Fields["Out_2"].Value = "-";
                                        this.Fields["Total_In_Out_2"].Value = "-";
                                        this.Fields["Type_Traff_2"].Value = "-";

                                        this.Fields["In_3"].Value = "-";
                                        this.Fields["Out_3"].Value = "-";
                                        this.Fields["Total_In_Out_3"].Value = "-";
                                        this.Fields["Type_Traff_3"].Value = "-";

                                        this.Fields["In_4"].Value = "-";
                                        this.Fields["Out_4"].Value = "-";
                                        this.Fields["Total_In_Out_4"].Value = "-";
                                        this.Fields["Type_Traff_4"].Value = "-";

                                        this.Fields["In_5"].Value = "-";
                                        this.Fields["Out_5"].Value = "-";
                                        this.Fields["Total_In_Out_5"].Value = "-";
                                        this.Fields["Type_Traff_5"].Value = "-";

                                        this.Fields["In_6"].Value = "-";
                                        this.Fields["Out_6"].Value = "-";
                                        this.Fields["Total_In_Out_6"].Value = "-";
                                        this.Fields["Type_Traff_6"].Value = "-";
                                    }
                                    else
                                    {
                                        // This covers third and later lines (CountOneTraff 12, 18,
                                        // ...) with at least three pairs left. The switch chooses
                                        // by the total pair count P how many of the slots after
                                        // slot 1 get rows.
                                        if (CountOneTraff > 7 &&
                                            CountOneTraff < ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 2)//it`s third line from the end
                                        {
                                            // P here is the pair count, Length / 5 - 1. A P above
                                            // 24 matches no case and leaves slots 2 to 6 at the
                                            // "-" set above.
                                            switch (ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1)
                                            {
                                                // For 8 pairs this block leaves slots 2 to 6 as "-",
                                                // so a line handled here shows only the pair in slot
                                                // 1.
                                                case 8:
                                                    this.Fields["In_2"].Value = "-";
                                                    this.Fields["Out_2"].Value = "-";
                                                    this.Fields["Total_In_Out_2"].Value = "-";
                                                    this.Fields["Type_Traff_2"].Value = "-";

                                                    this.Fields["In_3"].Value = "-";
                                                    this.Fields["Out_3"].Value = "-";
                                                    this.Fields["Total_In_Out_3"].Value = "-";
                                                    this.Fields["Type_Traff_3"].Value = "-";

                                                    this.Fields["In_4"].Value = "-";
                                                    this.Fields["Out_4"].Value = "-";
                                                    this.Fields["Total_In_Out_4"].Value = "-";
                                                    this.Fields["Type_Traff_4"].Value = "-";

                                                    this.Fields["In_5"].Value = "-";
                                                    this.Fields["Out_5"].Value = "-";
                                                    this.Fields["Total_In_Out_5"].Value = "-";
                                                    this.Fields["Type_Traff_5"].Value = "-";

                                                    this.Fields["In_6"].Value = "-";
                                                    this.Fields["Out_6"].Value = "-";
                                                    this.Fields["Total_In_Out_6"].Value = "-";
                                                    this.Fields["Type_Traff_6"].Value = "-";
                                                    break;
                                                case 9:
                                                    this.Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 0].ToString();
                                                    this.Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 1].ToString();
                                                    this.Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 2].ToString();
                                                    this.Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 3].ToString();

                                                    this.Fields["In_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 0].ToString();
                                                    this.Fields["Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 1].ToString();
                                                    this.Fields["Total_In_Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 2].ToString();
                                                    this.Fields["Type_Traff_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 3].ToString();

                                                    this.Fields["In_4"].Value = "-";
                                                    this.Fields["Out_4"].Value = "-";
                                                    this.Fields["Total_In_Out_4"].Value = "-";
                                                    this.Fields["Type_Traff_4"].Value = "-";

                                                    this.Fields["In_5"].Value = "-";
                                                    this.Fields["Out_5"].Value = "-";
                                                    this.Fields["Total_In_Out_5"].Value = "-";
                                                    this.Fields["Type_Traff_5"].Value = "-";

                                                    this.Fields["In_6"].Value = "-";
                                                    this.Fields["Out_6"].Value = "-";
                                                    this.Fields["Total_In_Out_6"].Value = "-";
                                                    this.Fields["Type_Traff_6"].Value = "-";
                                                    break;

                                                case 10:
                                                    this.Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 0].ToString();
                                                    this.Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 1].ToString();
                                                    this.Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 2].ToString();
                                                    this.Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 3].ToString();

                                                    this.Fields["In_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 0].ToString();
                                                    this.Fields["Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 1].ToString();
                                                    this.Fields["Total_In_Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 2].ToString();
                                                    this.Fields["Type_Traff_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 3].ToString();

                                                    this.Fields["In_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 0].ToString();
                                                    this.Fields["Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 1].ToString();
                                                    this.Fields["Total_In_Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 2].ToString();
                                                    this.Fields["Type_Traff_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 3].ToString();

                                                    this.Fields["In_5"].Value = "-";
                                                    this.Fields["Out_5"].Value = "-";
                                                    this.Fields["Total_In_Out_5"].Value = "-";
                                                    this.Fields["Type_Traff_5"].Value = "-";

                                                    this.Fields["In_6"].Value = "-";
                                                    this.Fields["Out_6"].Value = "-";
                                                    this.Fields["Total_In_Out_6"].Value = "-";
                                                    this.Fields["Type_Traff_6"].Value = "-";
                                                    break;
                                                case 11:
                                                    this.Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 0].ToString();
                                                    this.Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 1].ToString();
                                                    this.Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 2].ToString();
                                                    this.Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 3].ToString();

                                                    this.Fields["In_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 0].ToString();
                                                    this.Fields["Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 1].ToString();
                                                    this.Fields["Total_In_Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 2].ToString();
                                                    this.Fields["Type_Traff_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 3].ToString();

                                                    this.Fields["In_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 0].ToString();
                                                    this.Fields["Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 1].ToString();
                                                    this.Fields["Total_In_Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 2].ToString();
                                                    this.Fields["Type_Traff_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 3].ToString();

                                                    this.Fields["In_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 0].ToString();
                                                    this.Fields["Out_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 1].ToString();
                                                    this.Fields["Total_In_Out_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 2].ToString();
                                                    this.Fields["Type_Traff_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 3].ToString();

                                                    this.Fields["In_6"].Value = "-";
                                                    this.Fields["Out_6"].Value = "-";
                                                    this.Fields["Total_In_Out_6"].Value = "-";
                                                    this.Fields["Type_Traff_6"].Value = "-";
                                                    break;
                                                case 12:
                                                    this.Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 0].ToString();
                                                    this.Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 1].ToString();
                                                    this.Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 2].ToString();
                                                    this.Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 3].ToString();

                                                    this.Fields["In_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 0].ToString();
                                                    this.Fields["Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 1].ToString();
                                                    this.Fields["Total_In_Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 2].ToString();
                                                    this.Fields["Type_Traff_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 3].ToString();

                                                    this.Fields["In_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 0].ToString();
                                                    this.Fields["Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 1].ToString();
                                                    this.Fields["Total_In_Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 2].ToString();
                                                    this.Fields["Type_Traff_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 3].ToString();

                                                    this.Fields["In_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 0].ToString();
                                                    this.Fields["Out_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 1].ToString();
                                                    this.Fields["Total_In_Out_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 2].ToString();
                                                    this.Fields["Type_Traff_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 3].ToString();

                                                    this.Fields["In_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 0].ToString();
                                                    this.Fields["Out_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 1].ToString();
                                                    this.Fields["Total_In_Out_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 2].ToString();
                                                    this.Fields["Type_Traff_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 3].ToString();
                                                    break;

                                                // For 13 pairs all of slots 2 to 6 are set to "-",
                                                // so a line handled here shows only the pair in slot
                                                // 1.
                                                case 13:
                                                    this.Fields["In_2"].Value = "-";
                                                    this.Fields["Out_2"].Value = "-";
                                                    this.Fields["Total_In_Out_2"].Value = "-";
                                                    this.Fields["Type_Traff_2"].Value = "-";

                                                    this.Fields["In_3"].Value = "-";
                                                    this.Fields["Out_3"].Value = "-";
                                                    this.Fields["Total_In_Out_3"].Value = "-";
                                                    this.Fields["Type_Traff_3"].Value = "-";

                                                    this.Fields["In_4"].Value = "-";
                                                    this.Fields["Out_4"].Value = "-";
                                                    this.Fields["Total_In_Out_4"].Value = "-";
                                                    this.Fields["Type_Traff_4"].Value = "-";

                                                    this.Fields["In_5"].Value = "-";
                                                    this.Fields["Out_5"].Value = "-";
                                                    this.Fields["Total_In_Out_5"].Value = "-";
                                                    this.Fields["Type_Traff_5"].Value = "-";

                                                    this.Fields["In_6"].Value = "-";
                                                    this.Fields["Out_6"].Value = "-";
                                                    this.Fields["Total_In_Out_6"].Value = "-";
                                                    this.Fields["Type_Traff_6"].Value = "-";
                                                    break;
                                                // For 14 pairs slot 2 gets row CountOneTraff + 2,
                                                // and slots 3 to 6 stay "-".
                                                case 14:
                                                    this.Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 0].ToString();
                                                    this.Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 1].ToString();
                                                    this.Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 2].ToString();
                                                    this.Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 3].ToString();

                                                    this.Fields["In_3"].Value = "-";
                                                    this.Fields["Out_3"].Value = "-";
                                                    this.Fields["Total_In_Out_3"].Value = "-";
                                                    this.Fields["Type_Traff_3"].Value = "-";

                                                    this.Fields["In_4"].Value = "-";
                                                    this.Fields["Out_4"].Value = "-";
                                                    this.Fields["Total_In_Out_4"].Value = "-";
                                                    this.Fields["Type_Traff_4"].Value = "-";

                                                    this.Fields["In_5"].Value = "-";
                                                    this.Fields["Out_5"].Value = "-";
                                                    this.Fields["Total_In_Out_5"].Value = "-";
                                                    this.Fields["Type_Traff_5"].Value = "-";

                                                    this.Fields["In_6"].Value = "-";
                                                    this.Fields["Out_6"].Value = "-";
                                                    this.Fields["Total_In_Out_6"].Value = "-";
                                                    this.Fields["Type_Traff_6"].Value = "-";
                                                    break;
                                                // For 15 pairs at offset 12, this line shows the
                                                // last three pairs: row 13 in slot 1, and rows 14
                                                // and 15 in slots 2 and 3. The offset then becomes
                                                // 18, which is at least P - 1 = 14, so the closing
                                                // check fills the totals on this same line.
                                                case 15:
                                                    this.Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 0].ToString();
                                                    this.Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 1].ToString();
                                                    this.Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 2].ToString();
                                                    this.Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 3].ToString();

                                                    this.Fields["In_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 0].ToString();
                                                    this.Fields["Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 1].ToString();
                                                    this.Fields["Total_In_Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 2].ToString();
                                                    this.Fields["Type_Traff_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 3].ToString();

                                                    this.Fields["In_4"].Value = "-";
                                                    this.Fields["Out_4"].Value = "-";
                                                    this.Fields["Total_In_Out_4"].Value = "-";
                                                    this.Fields["Type_Traff_4"].Value = "-";

                                                    this.Fields["In_5"].Value = "-";
                                                    this.Fields["Out_5"].Value = "-";
                                                    this.Fields["Total_In_Out_5"].Value = "-";
                                                    this.Fields["Type_Traff_5"].Value = "-";

                                                    this.Fields["In_6"].Value = "-";
                                                    this.Fields["Out_6"].Value = "-";
                                                    this.Fields["Total_In_Out_6"].Value = "-";
                                                    this.Fields["Type_Traff_6"].Value = "-";
                                                    break;
                                                // For 16 pairs at offset 12: row 13 goes to slot 1
                                                // and rows 14 to 16 to slots 2 to 4. The entry
                                                // closes on this line because 18 is at least 15.
                                                case 16:
                                                    this.Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 0].ToString();
                                                    this.Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 1].ToString();
                                                    this.Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 2].ToString();
                                                    this.Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 3].ToString();

                                                    this.Fields["In_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 0].ToString();
                                                    this.Fields["Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 1].ToString();
                                                    this.Fields["Total_In_Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 2].ToString();
                                                    this.Fields["Type_Traff_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 3].ToString();

                                                    this.Fields["In_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 0].ToString();
                                                    this.Fields["Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 1].ToString();
                                                    this.Fields["Total_In_Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 2].ToString();
                                                    this.Fields["Type_Traff_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 3].ToString();

                                                    this.Fields["In_5"].Value = "-";
                                                    this.Fields["Out_5"].Value = "-";
                                                    this.Fields["Total_In_Out_5"].Value = "-";
                                                    this.Fields["Type_Traff_5"].Value = "-";

                                                    this.Fields["In_6"].Value = "-";
                                                    this.Fields["Out_6"].Value = "-";
                                                    this.Fields["Total_In_Out_6"].Value = "-";
                                                    this.Fields["Type_Traff_6"].Value = "-";
                                                    break;
                                                // For 17 pairs at offset 12: rows 13 to 17 go to
                                                // slots 1 to 5, and slot 6 stays "-". The entry
                                                // closes at offset 18, which is at least 16.
                                                case 17:
                                                    this.Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 0].ToString();
                                                    this.Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 1].ToString();
                                                    this.Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 2].ToString();
                                                    this.Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 3].ToString();

                                                    this.Fields["In_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 0].ToString();
                                                    this.Fields["Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 1].ToString();
                                                    this.Fields["Total_In_Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 2].ToString();
                                                    this.Fields["Type_Traff_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 3].ToString();

                                                    this.Fields["In_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 0].ToString();
                                                    this.Fields["Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 1].ToString();
                                                    this.Fields["Total_In_Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 2].ToString();
                                                    this.Fields["Type_Traff_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 3].ToString();

                                                    this.Fields["In_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 0].ToString();
                                                    this.Fields["Out_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 1].ToString();
                                                    this.Fields["Total_In_Out_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 2].ToString();
                                                    this.Fields["Type_Traff_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 3].ToString();

                                                    this.Fields["In_6"].Value = "-";
                                                    this.Fields["Out_6"].Value = "-";
                                                    this.Fields["Total_In_Out_6"].Value = "-";
                                                    this.Fields["Type_Traff_6"].Value = "-";
                                                    break;
                                                // For 18 pairs at offset 12, all six slots are
                                                // filled with rows 13 to 18. The new offset of 18 is
                                                // at least P - 1 = 17, so the entry closes here.
                                                case 18:
                                                    this.Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 0].ToString();
                                                    this.Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 1].ToString();
                                                    this.Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 2].ToString();
                                                    this.Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 3].ToString();

                                                    this.Fields["In_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 0].ToString();
                                                    this.Fields["Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 1].ToString();
                                                    this.Fields["Total_In_Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 2].ToString();
                                                    this.Fields["Type_Traff_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 3].ToString();

                                                    this.Fields["In_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 0].ToString();
                                                    this.Fields["Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 1].ToString();
                                                    this.Fields["Total_In_Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 2].ToString();
                                                    this.Fields["Type_Traff_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 3].ToString();

                                                    this.Fields["In_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 0].ToString();
                                                    this.Fields["Out_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 1].ToString();
                                                    this.Fields["Total_In_Out_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 2].ToString();
                                                    this.Fields["Type_Traff_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 3].ToString();

                                                    this.Fields["In_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 6, 0].ToString();
                                                    this.Fields["Out_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 6, 1].ToString();
                                                    this.Fields["Total_In_Out_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 6, 2].ToString();
                                                    this.Fields["Type_Traff_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 6, 3].ToString();
                                                    break;
                                                // For 19 pairs the line at offset 12 fills all six
                                                // slots with rows 13 to 18. At offset 18 the default
                                                // condition fails, since 18 is not below P - 1 = 18,
                                                // so the next call takes the single-pair else
                                                // branch. That branch prints pair 19 in slot 1 and
                                                // then closes the entry.
                                                case 19:
                                                    this.Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 0].ToString();
                                                    this.Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 1].ToString();
                                                    this.Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 2].ToString();
                                                    this.Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 3].ToString();

                                                    this.Fields["In_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 0].ToString();
                                                    this.Fields["Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 1].ToString();
                                                    this.Fields["Total_In_Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 2].ToString();
                                                    this.Fields["Type_Traff_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 3].ToString();

                                                    this.Fields["In_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 0].ToString();
                                                    this.Fields["Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 1].ToString();
                                                    this.Fields["Total_In_Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 2].ToString();
                                                    this.Fields["Type_Traff_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 3].ToString();

                                                    this.Fields["In_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 0].ToString();
                                                    this.Fields["Out_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 1].ToString();
                                                    this.Fields["Total_In_Out_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 2].ToString();
                                                    this.Fields["Type_Traff_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 3].ToString();

                                                    this.Fields["In_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 6, 0].ToString();
                                                    this.Fields["Out_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 6, 1].ToString();
                                                    this.Fields["Total_In_Out_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 6, 2].ToString();
                                                    this.Fields["Type_Traff_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 6, 3].ToString();
                                                    break;
                                                // For 20 pairs, at offset 12 the test compares R - 3
                                                // = 18 with 12, so that line takes the else part and
                                                // fills slots 2 to 6 with rows 14 to 18.
                                                case 20:
                                                    // For 20 pairs, the line at CountOneTraff == 17
                                                    // fills slot 2 only. Any other line fills slots 2 to
                                                    // 6.
                                                    if (ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 3 == CountOneTraff)//if it`s second line from the end
                                                    {
                                                        this.Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 0].ToString();
                                                        this.Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 1].ToString();
                                                        this.Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 2].ToString();
                                                        this.Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 3].ToString();
                                                    }
                                                    else
                                                    {
                                                        this.Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 0].ToString();
                                                        this.Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 1].ToString();
                                                        this.Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 2].ToString();
                                                        this.Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 3].ToString();

                                                        this.Fields["In_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 0].ToString();
                                                        this.Fields["Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 1].ToString();
                                                        this.Fields["Total_In_Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 2].ToString();
                                                        this.Fields["Type_Traff_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 3].ToString();

                                                        this.Fields["In_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 0].ToString();
                                                        this.Fields["Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 1].ToString();
                                                        this.Fields["Total_In_Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 2].ToString();
                                                        this.Fields["Type_Traff_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 3].ToString();

                                                        this.Fields["In_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 0].ToString();
                                                        this.Fields["Out_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 1].ToString();
                                                        this.Fields["Total_In_Out_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 2].ToString();
                                                        this.Fields["Type_Traff_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 3].ToString();

                                                        this.Fields["In_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 6, 0].ToString();
                                                        this.Fields["Out_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 6, 1].ToString();
                                                        this.Fields["Total_In_Out_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 6, 2].ToString();
                                                        this.Fields["Type_Traff_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 6, 3].ToString();

                                                    }
                                                    break;
                                                // For 21 pairs, which is 110 cells, the line at
                                                // offset 12 takes the else part and shows rows 13 to
                                                // 18. The line at offset 18 matches R - 4 = 18 and
                                                // shows pair 19 in slot 1 and pairs 20 and 21 in
                                                // slots 2 and 3, after which the entry closes at
                                                // offset 24.
                                                case 21:
                                                    // For 21 pairs, the line at CountOneTraff == 17
                                                    // fills slots 2 and 3 only. Any other line fills
                                                    // slots 2 to 6.
                                                    if (ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 4 == CountOneTraff)//if it`s first line from the end
                                                    {
                                                        this.Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 0].ToString();
                                                        this.Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 1].ToString();
                                                        this.Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 2].ToString();
                                                        this.Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 3].ToString();

                                                        this.Fields["In_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 0].ToString();
                                                        this.Fields["Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 1].ToString();
                                                        this.Fields["Total_In_Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 2].ToString();
                                                        this.Fields["Type_Traff_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 3].ToString();
                                                    }
                                                    else
                                                    {
                                                        this.Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 0].ToString();
                                                        this.Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 1].ToString();
                                                        this.Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 2].ToString();
                                                        this.Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 3].ToString();

                                                        this.Fields["In_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 0].ToString();
                                                        this.Fields["Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 1].ToString();
                                                        this.Fields["Total_In_Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 2].ToString();
                                                        this.Fields["Type_Traff_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 3].ToString();

                                                        this.Fields["In_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 0].ToString();
                                                        this.Fields["Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 1].ToString();
                                                        this.Fields["Total_In_Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 2].ToString();
                                                        this.Fields["Type_Traff_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 3].ToString();

                                                        this.Fields["In_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 0].ToString();
                                                        this.Fields["Out_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 1].ToString();
                                                        this.Fields["Total_In_Out_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 2].ToString();
                                                        this.Fields["Type_Traff_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 3].ToString();

                                                        this.Fields["In_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 6, 0].ToString();
                                                        this.Fields["Out_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 6, 1].ToString();
                                                        this.Fields["Total_In_Out_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 6, 2].ToString();
                                                        this.Fields["Type_Traff_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 6, 3].ToString();
                                                    }
                                                    break;
                                                // For 22 pairs, which is 115 cells, the offset-12
                                                // line takes the else part and shows rows 13 to 18.
                                                // The offset-18 line matches R - 5 = 18 and shows
                                                // pairs 19 to 22 in slots 1 to 4, leaving slots 5
                                                // and 6 as "-". It then closes at offset 24.
                                                case 22:
                                                    // For 22 pairs, the line at CountOneTraff == 17
                                                    // fills slots 2 to 4. Any other line fills slots 2
                                                    // to 6.
                                                    if (ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 5 == CountOneTraff)//if it`s first line from the end
                                                    {

                                                        this.Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 0].ToString();
                                                        this.Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 1].ToString();
                                                        this.Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 2].ToString();
                                                        this.Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 3].ToString();

                                                        this.Fields["In_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 0].ToString();
                                                        this.Fields["Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 1].ToString();
                                                        this.Fields["Total_In_Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 2].ToString();
                                                        this.Fields["Type_Traff_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 3].ToString();

                                                        this.Fields["In_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 0].ToString();
                                                        this.Fields["Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 1].ToString();
                                                        this.Fields["Total_In_Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 2].ToString();
                                                        this.Fields["Type_Traff_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 3].ToString();

                                                    }
                                                    else
                                                    {
                                                        this.Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 0].ToString();
                                                        this.Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 1].ToString();
                                                        this.Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 2].ToString();
                                                        this.Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 3].ToString();

                                                        this.Fields["In_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 0].ToString();
                                                        this.Fields["Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 1].ToString();
                                                        this.Fields["Total_In_Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 2].ToString();
                                                        this.Fields["Type_Traff_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 3].ToString();

                                                        this.Fields["In_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 0].ToString();
                                                        this.Fields["Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 1].ToString();
                                                        this.Fields["Total_In_Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 2].ToString();
                                                        this.Fields["Type_Traff_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 3].ToString();

                                                        this.Fields["In_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 0].ToString();
                                                        this.Fields["Out_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 1].ToString();
                                                        this.Fields["Total_In_Out_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 2].ToString();
                                                        this.Fields["Type_Traff_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 3].ToString();

                                                        this.Fields["In_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 6, 0].ToString();
                                                        this.Fields["Out_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 6, 1].ToString();
                                                        this.Fields["Total_In_Out_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 6, 2].ToString();
                                                        this.Fields["Type_Traff_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 6, 3].ToString();
                                                    }
                                                    break;
                                                // For 23 pairs the offset-18 line matches R - 6 = 18
                                                // and shows pairs 19 to 23 in slots 1 to 5. The
                                                // offset-12 line before it takes the else part and
                                                // shows rows 13 to 18.
                                                case 23:
                                                    // For 23 pairs, the line at CountOneTraff == 17
                                                    // fills slots 2 to 5. Any other line fills slots 2
                                                    // to 6.
                                                    if (ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 6 == CountOneTraff)//if it`s first line from the end 
                                                    {
                                                        this.Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 0].ToString();
                                                        this.Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 1].ToString();
                                                        this.Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 2].ToString();
                                                        this.Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 3].ToString();

                                                        this.Fields["In_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 0].ToString();
                                                        this.Fields["Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 1].ToString();
                                                        this.Fields["Total_In_Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 2].ToString();
                                                        this.Fields["Type_Traff_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 3].ToString();

                                                        this.Fields["In_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 0].ToString();
                                                        this.Fields["Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 1].ToString();
                                                        this.Fields["Total_In_Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 2].ToString();
                                                        this.Fields["Type_Traff_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 3].ToString();

                                                        this.Fields["In_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 0].ToString();
                                                        this.Fields["Out_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 1].ToString();
                                                        this.Fields["Total_In_Out_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 2].ToString();
                                                        this.Fields["Type_Traff_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 3].ToString();
                                                    }
                                                    else
                                                    {
                                                        this.Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 0].ToString();
                                                        this.Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 1].ToString();
                                                        this.Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 2].ToString();
                                                        this.Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 3].ToString();

                                                        this.Fields["In_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 0].ToString();
                                                        this.Fields["Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 1].ToString();
                                                        this.Fields["Total_In_Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 2].ToString();
                                                        this.Fields["Type_Traff_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 3].ToString();

                                                        this.Fields["In_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 0].ToString();
                                                        this.Fields["Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 1].ToString();
                                                        this.Fields["Total_In_Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 2].ToString();
                                                        this.Fields["Type_Traff_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 3].ToString();

                                                        this.Fields["In_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 0].ToString();
                                                        this.Fields["Out_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 1].ToString();
                                                        this.Fields["Total_In_Out_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 2].ToString();
                                                        this.Fields["Type_Traff_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 3].ToString();

                                                        this.Fields["In_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 6, 0].ToString();
                                                        this.Fields["Out_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 6, 1].ToString();
                                                        this.Fields["Total_In_Out_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 6, 2].ToString();
                                                        this.Fields["Type_Traff_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 6, 3].ToString();
                                                    }
                                                    break;
                                                // For 24 pairs, R - 6 is 19, so both the offset-12
                                                // line and the offset-18 line take the else part,
                                                // which fills slots 2 to 6. The offset-18 line
                                                // therefore shows pairs 19 to 24, and the entry
                                                // closes at offset 24, which is at least 23.
                                                case 24:
                                                    if (ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 6 == CountOneTraff)//if it`s first line from the end 
                                                    {
                                                        this.Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 0].ToString();
                                                        this.Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 1].ToString();
                                                        this.Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 2].ToString();
                                                        this.Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 3].ToString();

                                                        this.Fields["In_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 0].ToString();
                                                        this.Fields["Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 1].ToString();
                                                        this.Fields["Total_In_Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 2].ToString();
                                                        this.Fields["Type_Traff_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 3].ToString();

                                                        this.Fields["In_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 0].ToString();
                                                        this.Fields["Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 1].ToString();
                                                        this.Fields["Total_In_Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 2].ToString();
                                                        this.Fields["Type_Traff_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 3].ToString();

                                                        this.Fields["In_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 0].ToString();
                                                        this.Fields["Out_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 1].ToString();
                                                        this.Fields["Total_In_Out_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 2].ToString();
                                                        this.Fields["Type_Traff_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 3].ToString();

                                                        this.Fields["In_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 6, 0].ToString();
                                                        this.Fields["Out_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 6, 1].ToString();
                                                        this.Fields["Total_In_Out_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 6, 2].ToString();
                                                        this.Fields["Type_Traff_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 6, 3].ToString();
                                                    }
                                                    else
                                                    {
                                                        this.Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 0].ToString();
                                                        this.Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 1].ToString();
                                                        this.Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 2].ToString();
                                                        this.Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 3].ToString();

                                                        this.Fields["In_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 0].ToString();
                                                        this.Fields["Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 1].ToString();
                                                        this.Fields["Total_In_Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 2].ToString();
                                                        this.Fields["Type_Traff_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 3].ToString();

                                                        this.Fields["In_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 0].ToString();
                                                        this.Fields["Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 1].ToString();
                                                        this.Fields["Total_In_Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 2].ToString();
                                                        this.Fields["Type_Traff_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 3].ToString();

                                                        this.Fields["In_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 0].ToString();
                                                        this.Fields["Out_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 1].ToString();
                                                        this.Fields["Total_In_Out_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 2].ToString();
                                                        this.Fields["Type_Traff_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 3].ToString();

                                                        this.Fields["In_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 6, 0].ToString();
                                                        this.Fields["Out_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 6, 1].ToString();
                                                        this.Fields["Total_In_Out_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 6, 2].ToString();
                                                        this.Fields["Type_Traff_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 6, 3].ToString();
                                                    }
                                                    break;
                                            }
                                        }
                                        else
                                            if (CountOneTraff == 6)//First line
                                            {
                                                // P is Length / 5 - 1. A P above 24 matches no case,
                                                // and the line shows pair 7 only, with the other
                                                // slots at the "-" set above.
                                                switch (ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1)
                                                {
                                                    // For 8 pairs, which is 45 cells, the second line is
                                                    // the last one. After pairs 7 and 8 the offset
                                                    // reaches 12, which is at least P - 1 = 7, so the
                                                    // totals are written on this same line.
                                                    case 8:
                                                        this.Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 0].ToString();
                                                        this.Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 1].ToString();
                                                        this.Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 2].ToString();
                                                        this.Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 3].ToString();

                                                        this.Fields["In_3"].Value = "-";
                                                        this.Fields["Out_3"].Value = "-";
                                                        this.Fields["Total_In_Out_3"].Value = "-";
                                                        this.Fields["Type_Traff_3"].Value = "-";

                                                        this.Fields["In_4"].Value = "-";
                                                        this.Fields["Out_4"].Value = "-";
                                                        this.Fields["Total_In_Out_4"].Value = "-";
                                                        this.Fields["Type_Traff_4"].Value = "-";

                                                        this.Fields["In_5"].Value = "-";
                                                        this.Fields["Out_5"].Value = "-";
                                                        this.Fields["Total_In_Out_5"].Value = "-";
                                                        this.Fields["Type_Traff_5"].Value = "-";

                                                        this.Fields["In_6"].Value = "-";
                                                        this.Fields["Out_6"].Value = "-";
                                                        this.Fields["Total_In_Out_6"].Value = "-";
                                                        this.Fields["Type_Traff_6"].Value = "-";
                                                        break;
                                                    // For 9 pairs the second line shows pairs 7, 8 and 9
                                                    // in slots 1 to 3, and the entry closes at offset
                                                    // 12.
                                                    case 9:
                                                        this.Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 0].ToString();
                                                        this.Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 1].ToString();
                                                        this.Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 2].ToString();
                                                        this.Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 3].ToString();

                                                        this.Fields["In_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 0].ToString();
                                                        this.Fields["Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 1].ToString();
                                                        this.Fields["Total_In_Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 2].ToString();
                                                        this.Fields["Type_Traff_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 3].ToString();

                                                        this.Fields["In_4"].Value = "-";
                                                        this.Fields["Out_4"].Value = "-";
                                                        this.Fields["Total_In_Out_4"].Value = "-";
                                                        this.Fields["Type_Traff_4"].Value = "-";

                                                        this.Fields["In_5"].Value = "-";
                                                        this.Fields["Out_5"].Value = "-";
                                                        this.Fields["Total_In_Out_5"].Value = "-";
                                                        this.Fields["Type_Traff_5"].Value = "-";

                                                        this.Fields["In_6"].Value = "-";
                                                        this.Fields["Out_6"].Value = "-";
                                                        this.Fields["Total_In_Out_6"].Value = "-";
                                                        this.Fields["Type_Traff_6"].Value = "-";
                                                        break;

                                                    // For 10 pairs the second line shows pairs 7 to 10
                                                    // in slots 1 to 4. The entry closes on this line
                                                    // because 12 is at least 9.
                                                    case 10:
                                                        this.Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 0].ToString();
                                                        this.Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 1].ToString();
                                                        this.Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 2].ToString();
                                                        this.Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 3].ToString();

                                                        this.Fields["In_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 0].ToString();
                                                        this.Fields["Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 1].ToString();
                                                        this.Fields["Total_In_Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 2].ToString();
                                                        this.Fields["Type_Traff_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 3].ToString();

                                                        this.Fields["In_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 0].ToString();
                                                        this.Fields["Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 1].ToString();
                                                        this.Fields["Total_In_Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 2].ToString();
                                                        this.Fields["Type_Traff_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 3].ToString();

                                                        this.Fields["In_5"].Value = "-";
                                                        this.Fields["Out_5"].Value = "-";
                                                        this.Fields["Total_In_Out_5"].Value = "-";
                                                        this.Fields["Type_Traff_5"].Value = "-";

                                                        this.Fields["In_6"].Value = "-";
                                                        this.Fields["Out_6"].Value = "-";
                                                        this.Fields["Total_In_Out_6"].Value = "-";
                                                        this.Fields["Type_Traff_6"].Value = "-";
                                                        break;
                                                    // For 11 pairs the second line shows pairs 7 to 11
                                                    // in slots 1 to 5, with slot 6 left as "-". The
                                                    // entry then closes, because 12 is at least 10.
                                                    case 11:
                                                        this.Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 0].ToString();
                                                        this.Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 1].ToString();
                                                        this.Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 2].ToString();
                                                        this.Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 3].ToString();

                                                        this.Fields["In_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 0].ToString();
                                                        this.Fields["Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 1].ToString();
                                                        this.Fields["Total_In_Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 2].ToString();
                                                        this.Fields["Type_Traff_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 3].ToString();

                                                        this.Fields["In_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 0].ToString();
                                                        this.Fields["Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 1].ToString();
                                                        this.Fields["Total_In_Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 2].ToString();
                                                        this.Fields["Type_Traff_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 3].ToString();

                                                        this.Fields["In_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 0].ToString();
                                                        this.Fields["Out_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 1].ToString();
                                                        this.Fields["Total_In_Out_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 2].ToString();
                                                        this.Fields["Type_Traff_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 3].ToString();

                                                        this.Fields["In_6"].Value = "-";
                                                        this.Fields["Out_6"].Value = "-";
                                                        this.Fields["Total_In_Out_6"].Value = "-";
                                                        this.Fields["Type_Traff_6"].Value = "-";
                                                        break;
                                                    // From 12 pairs up, the second line is always full:
                                                    // pair 7 in slot 1 and pairs 8 to 12 in slots 2 to
                                                    // 6. With exactly 12 pairs the offset then reaches
                                                    // 12, which is at least P - 1 = 11, so this line
                                                    // closes the entry. With more pairs the entry stays
                                                    // open for a third line.
                                                    case 12:
                                                    case 13:
                                                    case 14:
                                                    case 15:
                                                    case 16:
                                                    case 17:
                                                    case 18:
                                                    case 19:
                                                    case 20:
                                                    case 21:
                                                    case 22:
                                                    case 23:
                                                    case 24:
                                                        this.Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 0].ToString();
                                                        this.Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 1].ToString();
                                                        this.Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 2].ToString();
                                                        this.Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 3].ToString();

                                                        this.Fields["In_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 0].ToString();
                                                        this.Fields["Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 1].ToString();
                                                        this.Fields["Total_In_Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 2].ToString();
                                                        this.Fields["Type_Traff_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 3].ToString();

                                                        this.Fields["In_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 0].ToString();
                                                        this.Fields["Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 1].ToString();
                                                        this.Fields["Total_In_Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 2].ToString();
                                                        this.Fields["Type_Traff_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 3].ToString();

                                                        this.Fields["In_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 0].ToString();
                                                        this.Fields["Out_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 1].ToString();
                                                        this.Fields["Total_In_Out_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 2].ToString();
                                                        this.Fields["Type_Traff_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 3].ToString();

                                                        this.Fields["In_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 6, 0].ToString();
                                                        this.Fields["Out_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 6, 1].ToString();
                                                        this.Fields["Total_In_Out_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 6, 2].ToString();
                                                        this.Fields["Type_Traff_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 6, 3].ToString();
                                                        break;
                                                }
                                            }
                                            else
                                                if (CountOneTraff < ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 2)//any line from Two Line from the end
                                                {
                                                    // This is reached on the first line of a long entry,
                                                    // at offset 0. Offset 6 takes the branch above, and
                                                    // larger offsets with enough pairs left take the
                                                    // block before that one. Here slots 2 to 6 get pairs
                                                    // 2 to 6, so together with slot 1 the first line
                                                    // holds pairs 1 to 6.
                                                    this.Fields["In_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 0].ToString();
                                                    this.Fields["Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 1].ToString();
                                                    this.Fields["Total_In_Out_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 2].ToString();
                                                    this.Fields["Type_Traff_2"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 2, 3].ToString();

                                                    this.Fields["In_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 0].ToString();
                                                    this.Fields["Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 1].ToString();
                                                    this.Fields["Total_In_Out_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 2].ToString();
                                                    this.Fields["Type_Traff_3"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 3, 3].ToString();

                                                    this.Fields["In_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 0].ToString();
                                                    this.Fields["Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 1].ToString();
                                                    this.Fields["Total_In_Out_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 2].ToString();
                                                    this.Fields["Type_Traff_4"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 4, 3].ToString();

                                                    this.Fields["In_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 0].ToString();
                                                    this.Fields["Out_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 1].ToString();
                                                    this.Fields["Total_In_Out_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 2].ToString();
                                                    this.Fields["Type_Traff_5"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 5, 3].ToString();

                                                    this.Fields["In_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 6, 0].ToString();
                                                    this.Fields["Out_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 6, 1].ToString();
                                                    this.Fields["Total_In_Out_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 6, 2].ToString();
                                                    this.Fields["Type_Traff_6"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 6, 3].ToString();
                                                }


                                    // These dashes repeat the ones written before the slot
                                    // branches. On a continuation line they are what prints, and
                                    // on the closing line the check below writes the real values
                                    // over them.
                                    this.Fields["Total_Day_In_Out"].Value = "-";
                                    this.Fields["Lack"].Value = "-";
                                    this.Fields["Total_WorkTime_In_Pay"].Value = "-";

                                    this.Fields["In_Before_Time"].Value = "-";
                                    this.Fields["In_After_Time"].Value = "-";
                                    this.Fields["Out_Before_Time"].Value = "-";
                                    this.Fields["Out_After_Time"].Value = "-";

                                    this.Fields["In_Before_Time_Not_In_Pay"].Value = "-";
                                    this.Fields["In_Before_Time_In_Pay"].Value = "-";
                                    this.Fields["In_After_Time_Not_In_Pay"].Value = "-";
                                    this.Fields["Out_After_Time_Not_In_Pay"].Value = "-";

                                    this.Fields["Round_In_Back"].Value = "-";
                                    this.Fields["Round_In_Forward"].Value = "-";
                                    this.Fields["Round_In_Penalty_Forward"].Value = "-";
                                    this.Fields["Round_Out_Back"].Value = "-";
                                    this.Fields["Round_Out_Forward"].Value = "-";
                                    this.Fields["Round_Out_Penalty_Back"].Value = "-";

                                    this.Fields["Ov_1"].Value = "-";
                                    this.Fields["Ov_2"].Value = "-";
                                    this.Fields["Ov_3"].Value = "-";
                                    this.Fields["Ov_4"].Value = "-";
                                    this.Fields["Ov_5"].Value = "-";
                                    this.Fields["Ov_6"].Value = "-";

                                    this.Fields["Contract"].Value = "-";

                                    this.Fields["Total_All_Time_Contract_Break"].Value = "-";
                                    this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
                                    this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";

                                    this.Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
                                    this.Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
                                }

                                // These two steps add 6, one line's worth of pairs, so the offset
                                // runs 0, 6, 12, 18. The closing check below compares it with P -
                                // 1.
                                CountOneTraff = (byte)(CountOneTraff + 1);
                                CountOneTraff = (byte)(CountOneTraff + 5); //Each record if one line only Two
                            }
                            else // If record fit only one line
                            {
                                // This branch is reached when the offset is already at or past P -
                                // 1, e.g. 19 pairs at offset 18. The line gets the date, the day
                                // name and pair 19 in slot 1, and the result columns are cleared
                                // to "-" until the closing check fills them.
                                this.Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                                this.Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();

                                this.Fields["In_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 0].ToString();
                                this.Fields["Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 1].ToString();
                                this.Fields["Total_In_Out_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 2].ToString();
                                this.Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][CountOneTraff + 1, 3].ToString();

                                this.Fields["In_2"].Value = "-";
                                this.Fields["Out_2"].Value = "-";
                                this.Fields["Total_In_Out_2"].Value = "-";
                                this.Fields["Type_Traff_2"].Value = "-";

                                this.Fields["Total_Day_In_Out"].Value = "-";
                                this.Fields["Lack"].Value = "-";
                                this.Fields["Total_WorkTime_In_Pay"].Value = "-";

                                this.Fields["In_Before_Time"].Value = "-";
                                this.Fields["In_After_Time"].Value = "-";
                                this.Fields["Out_Before_Time"].Value = "-";
                                this.Fields["Out_After_Time"].Value = "-";

                                this.Fields["In_Before_Time_Not_In_Pay"].Value = "-";
                                this.Fields["In_Before_Time_In_Pay"].Value = "-";
                                this.Fields["In_After_Time_Not_In_Pay"].Value = "-";
                                this.Fields["Out_After_Time_Not_In_Pay"].Value = "-";

                                this.Fields["Round_In_Back"].Value = "-";
                                this.Fields["Round_In_Forward"].Value = "-";
                                this.Fields["Round_In_Penalty_Forward"].Value = "-";
                                this.Fields["Round_Out_Back"].Value = "-";
                                this.Fields["Round_Out_Forward"].Value = "-";
                                this.Fields["Round_Out_Penalty_Back"].Value = "-";

                                this.Fields["Ov_1"].Value = "-";
                                this.Fields["Ov_2"].Value = "-";
                                this.Fields["Ov_3"].Value = "-";
                                this.Fields["Ov_4"].Value = "-";
                                this.Fields["Ov_5"].Value = "-";
                                this.Fields["Ov_6"].Value = "-";

                                this.Fields["Contract"].Value = "-";

                                this.Fields["Total_All_Time_Contract_Break"].Value = "-";
                                this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
                                this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";

                                this.Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
                                this.Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
                                // One pair is used. The check below then sees CountOneTraff == P
                                // and closes the entry.
                                CountOneTraff = (byte)(CountOneTraff + 1);

                            }
                            // The entry is closed once the printed pairs reach P - 1 or more. With
                            // P = 8, CountOneTraff is 6 after the first line, so the entry stays
                            // open and the next call prints the next line of the same entry. After
                            // the second line it is 12, and this line gets the totals. When the
                            // check fails, CountTraff is not advanced, and the next FetchData call
                            // continues the same entry at CountOneTraff.
                            if (CountOneTraff >= ClsTraffic.AllTraffCalc[CountTraff].Length / 5 - 1)//if  record ended need Record Over/Lack/Total In-pay
                            {
                                // The closing line carries the day total, lack, contract, paid
                                // time, overtime, breaks, before/after and rounding, overwriting
                                // the "-" written for continuation lines.
                                this.Fields["Total_Day_In_Out"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();

                                // Lack on the closing line reads the same [0, CountTraff] cell
                                // that the one-line cases use. CountTraff still points at this
                                // entry because it is advanced only after Get_Round.
                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[(int)ENum_Results.Lack/*0*/, CountTraff]));
                                if (ts.TotalMinutes > 0)
                                    this.Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                else
                                    this.Fields["Lack"].Value = "-";

                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[(int)ENum_Results.Contract/*1*/, CountTraff]));
                                if (ts.TotalMinutes > 0)
                                    this.Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                else
                                    this.Fields["Contract"].Value = "-";

                                ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[(int)ENum_Results.Lack/*0*/, CountTraff]));
                                if (ts.TotalMinutes > 0)
                                    this.Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                                else
                                    this.Fields["Total_WorkTime_In_Pay"].Value = "-";

                                // GetOverTime first sets all six overtime columns to "-" and then
                                // writes only the ones whose pay group id matches a row for this
                                // entry.
                                GetOverTime(CountTraff);

                                Get_Break();

                                Get_Before_After();
                                Get_Round();
                                // The code advances to the next entry and restarts the pair offset
                                // at 0 for it.
                                CountTraff = CountTraff + 1;
                                CountOneTraff = 0;
                            }
                            else
                            {
                            }
                            // The break ends default. Control goes on to the carry-over tracking
                            // with CountTraff either advanced past a closed entry or still on an
                            // open one.
                            break;
                }

                }
                else
                {

                    // A day without pairs shows the date and day name only, and every pair slot
                    // shows "-".
                    this.Fields["Date_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                    this.Fields["Day_Traff"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 1].ToString();

                    // Slot 1 shows "-" for in, out and duration. Its type column is written
                    // separately below from [0,3].
                    this.Fields["In_1"].Value = "-";
                    this.Fields["Out_1"].Value = "-";
                    this.Fields["Total_In_Out_1"].Value = "-";

                    // On such a day, cell [0,3], which holds the day total on days with pairs,
                    // goes to the first type column. A null cell gives empty text instead of
                    // throwing on ToString.
                    if (ClsTraffic.AllTraffCalc[CountTraff][0, 3] != null)
                        this.Fields["Type_Traff_1"].Value = ClsTraffic.AllTraffCalc[CountTraff][0, 3].ToString();
                    else
                        this.Fields["Type_Traff_1"].Value = "";

                    this.Fields["In_2"].Value = "-";
                    this.Fields["Out_2"].Value = "-";
                    this.Fields["Total_In_Out_2"].Value = "-";
                    this.Fields["Type_Traff_2"].Value = "-";

                    this.Fields["In_3"].Value = "-";
                    this.Fields["Out_3"].Value = "-";
                    this.Fields["Total_In_Out_3"].Value = "-";
                    this.Fields["Type_Traff_3"].Value = "-";

                    this.Fields["In_4"].Value = "-";
                    this.Fields["Out_4"].Value = "-";
                    this.Fields["Total_In_Out_4"].Value = "-";
                    this.Fields["Type_Traff_4"].Value = "-";

                    this.Fields["In_5"].Value = "-";
                    this.Fields["Out_5"].Value = "-";
                    this.Fields["Total_In_Out_5"].Value = "-";
                    this.Fields["Type_Traff_5"].Value = "-";

                    this.Fields["In_6"].Value = "-";
                    this.Fields["Out_6"].Value = "-";
                    this.Fields["Total_In_Out_6"].Value = "-";
                    this.Fields["Type_Traff_6"].Value = "-";

                    // A day without pairs has no day total, but lack, contract, paid time and the
                    // contract-break totals are still filled from the results.
                    this.Fields["Total_Day_In_Out"].Value = "-";

                    // On a day without pairs the lack, contract and paid-time cells are still
                    // read. Any of them above zero prints as a time, so such a row can show a lack
                    // or contract without a single clock pair.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[(int)ENum_Results.Lack/*0*/, CountTraff]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Lack"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Lack"].Value = "-";

                    // Contract is read from the Contract row of ResultsCalc here too, so a day
                    // without pairs shows the same contract figure a worked day of the same entry
                    // index would.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc[(int)ENum_Results.Contract/*1*/, CountTraff]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Contract"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Contract"].Value = "-";

                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_TotalAllDaysWorkTime_In_pay[(int)ENum_Results.Lack/*0*/, CountTraff]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Total_WorkTime_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Total_WorkTime_In_Pay"].Value = "-";



                    // The three contract-break totals are filled only on days without pairs. All
                    // three use the same minutes-to-clock-time formatting, at index 0 through the
                    // Lack value.
                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[(int)ENum_Results.Lack/*0*/, CountTraff]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Total_All_Time_Contract_Break"].Value = "-";

                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[(int)ENum_Results.Lack/*0*/, CountTraff]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";

                    ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[(int)ENum_Results.Lack/*0*/, CountTraff]));
                    if (ts.TotalMinutes > 0)
                        this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
                    else
                        this.Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";



                    // Before/after and rounding stay "-" on a day without pairs, because
                    // Get_Before_After and Get_Round are not called in this branch.
                    this.Fields["In_Before_Time"].Value = "-";
                    this.Fields["In_After_Time"].Value = "-";
                    this.Fields["Out_Before_Time"].Value = "-";
                    this.Fields["Out_After_Time"].Value = "-";

                    this.Fields["In_Before_Time_Not_In_Pay"].Value = "-";
                    this.Fields["In_Before_Time_In_Pay"].Value = "-";
                    this.Fields["In_After_Time_Not_In_Pay"].Value = "-";
                    this.Fields["Out_After_Time_Not_In_Pay"].Value = "-";

                    this.Fields["Round_In_Back"].Value = "-";
                    this.Fields["Round_In_Forward"].Value = "-";
                    this.Fields["Round_In_Penalty_Forward"].Value = "-";
                    this.Fields["Round_Out_Back"].Value = "-";
                    this.Fields["Round_Out_Forward"].Value = "-";
                    this.Fields["Round_Out_Penalty_Back"].Value = "-";

                    // The two present/not-present break values are cleared here. Get_Break, which
                    // fills them on other rows, is not called for a day without pairs, while the
                    // contract-break totals above are written directly.
                    this.Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
                    this.Fields["Time_Break_Present_Not_In_Pay"].Value = "-";

                    // The overtime fields are set to "-" before GetOverTime, so any slot it does
                    // not write shows a dash rather than a value left from an earlier row.
                    this.Fields["Ov_1"].Value = "-";
                    this.Fields["Ov_2"].Value = "-";
                    this.Fields["Ov_3"].Value = "-";
                    this.Fields["Ov_4"].Value = "-";
                    this.Fields["Ov_5"].Value = "-";
                    this.Fields["Ov_6"].Value = "-";

                    // Overtime is still looked up for a day without pairs. A pay group with
                    // overtime minutes recorded for this entry prints its time in its own column.
                    GetOverTime(CountTraff);

                    // One call handles one day without pairs, and CountOneTraff is not used here.
                    CountTraff = CountTraff + 1;
                }
            
         // After the row is built, CountTraff is one past the entry just closed, or still the
         // entry being printed when a multi-line entry continues. The range check guards both
         // CountTraff - 1 and AllTraffCalc[CountTraff] below.
         if (CountTraff<ClsTraffic.AllTraffCalc.Length && CountTraff>0)
            {
                // TmpDateTraff takes the [0,0] date text of the entry just before CountTraff.
                TmpDateTraff = ClsTraffic.AllTraffCalc[CountTraff-1][0, 0].ToString();
                // This line's Out_6 is remembered as HH:mm, its first five characters, only if
                // nothing is held yet. "-" and blank mean there is no sixth pair on this line.
                if (TmpOut_6.ToString()=="-" && this.Fields["Out_6"].Value.ToString()!="-"  && this.Fields["Out_6"].Value.ToString().Trim()!="")
                {
                    // TmpOut_6 is set only while it holds "-". The first line with a sixth Out
                    // keeps its time until a date change or the keeper below replaces it; e.g. an
                    // Out_6 text of "17:45:00" is held as "17:45". Text shorter than five
                    // characters makes Substring throw.
                    TmpOut_6 = this.Fields["Out_6"].Value.ToString().Substring(0, 5);
                }
                else
                
                    if(TmpOut_6!="-" && this.Fields["Out_6"].Value.ToString()=="-" && this.Fields["Out_6"].Value.ToString()=="" &&  this.Fields["In_1"].Value.ToString()=="-" && this.Fields["In_1"].Value.ToString()=="")
                    {
                        TmpOut_6 = "-";
                    }

                // CountTraff > 1 guards the CountTraff - 2 index below.
                if (CountTraff >1)
                {
                    // The held Out_6 survives only while the two entries before CountTraff carry
                    // the same [0,0] date text. A change of date drops it.
                    if (TmpDateTraff != ClsTraffic.AllTraffCalc[CountTraff - 2][0, 0].ToString())
                    {
                       TmpOut_6 = "-";
                    }

                    // When the entry at CountTraff has more than 30 cells (seven or more rows when
                    // a multiple of 5), this line's Out_6 is kept in Tmp_Previos_Out_6. Otherwise
                    // a kept value becomes TmpOut_6 and the keeper is emptied. Tmp_Previos_Out_6
                    // starts each employee as "-", which is not "", so that value is copied as
                    // well.
                    if (ClsTraffic.AllTraffCalc[CountTraff].Length > 30)
                {
                    // The keeper takes the full Out_6 text, without the five-character cut used
                    // for TmpOut_6. It holds "-" when this line has no sixth pair.
                    Tmp_Previos_Out_6 = this.Fields["Out_6"].Value.ToString();
                }
                else
                {
                    // Here the held value comes from an earlier line's keeper instead of from this
                    // line's Out_6, and it replaces whatever TmpOut_6 held.
                    if (Tmp_Previos_Out_6 != "")
                        TmpOut_6 = Tmp_Previos_Out_6;
                    // Emptying the keeper to "" means that the next entry of 30 cells or fewer
                    // leaves TmpOut_6 as it is, until a longer entry stores a new Out_6 in the
                    // keeper.
                    Tmp_Previos_Out_6 = "";
                }
                
                }
            }
            else
            {
                // This branch is reached after the last entry of the employee, or while the first
                // entry still continues over several lines. CountTraff is 0 here only in the
                // second case. The loop breaks only while CountTraff differs from
                // AllTraffCalc.Length, so index 0 exists then.
                if (CountTraff > 0)
                {
                    // CountTraff - 1 is the entry just closed. TmpDateTraff takes its date even
                    // when CountTraff equals AllTraffCalc.Length after the employee's last entry.
                    TmpDateTraff = ClsTraffic.AllTraffCalc[CountTraff - 1][0, 0].ToString();
                }
                else
                {
                    // Index 0 is the first entry, still open over several lines, so its own date
                    // is held.
                    TmpDateTraff = ClsTraffic.AllTraffCalc[CountTraff][0, 0].ToString();
                }

                // This line's Out_6 is remembered as its first five characters, HH:mm, when the
                // line has a sixth pair. "-" and blank mean it has none.
                if (this.Fields["Out_6"].Value.ToString() != "-" && this.Fields["Out_6"].Value.ToString().Trim() != "")
                {
                    // Unlike the first branch, this stores the Out_6 time whether or not one is
                    // already held, so a later line's sixth Out replaces an earlier one.
                    TmpOut_6 = this.Fields["Out_6"].Value.ToString().Substring(0, 5);
                }
            }
            
            /////////////////////////in/////////////////////////

            Txt_in_1.BackColor = Color.White;
            // Together with Txt_in_1 above, this resets the in and out backgrounds to white on
            // every call. The same controls render every detail row, so a color set for one row
            // would otherwise carry over to later rows.
            Txt_Out_1.BackColor = Color.White;
            Txt_in_2.BackColor = Color.White;
            Txt_Out_2.BackColor = Color.White;
            Txt_in_3.BackColor = Color.White;
            Txt_Out_3.BackColor = Color.White;
            Txt_in_4.BackColor = Color.White;
            Txt_Out_4.BackColor = Color.White;
            Txt_in_5.BackColor = Color.White;
            Txt_Out_5.BackColor = Color.White;
            Txt_in_6.BackColor = Color.White;

            if (this.Fields["Out_1"].Value.ToString() != "-" && this.Fields["Out_1"].Value.ToString().Trim() != "" &&
                 this.Fields["In_2"].Value.ToString() != "-" && this.Fields["In_2"].Value.ToString().Trim() != "")

            {

                // Out and In texts are parsed from their first five characters as HH:mm; e.g.
                // "08:30" gives 8 h 30 min. The checks above skip "-" and blank, and text shorter
                // than five characters makes Substring throw.
                ts = TimeSpan.Parse(this.Fields["Out_1"].Value.ToString().Substring(0, 5));
                ts_1 = TimeSpan.Parse(this.Fields["In_2"].Value.ToString().Substring(0, 5));

                if (ts_1.TotalMinutes - ts.TotalMinutes > 15)
                {
                }
                else
                {
                }
            }
            if (this.Fields["Out_2"].Value.ToString() != "-" && this.Fields["Out_2"].Value.ToString().Trim() != "" &&
                  this.Fields["In_3"].Value.ToString() != "-" && this.Fields["In_3"].Value.ToString().Trim() != "")
            {
                ts = TimeSpan.Parse(this.Fields["Out_2"].Value.ToString().Substring(0, 5));
                ts_1 = TimeSpan.Parse(this.Fields["In_3"].Value.ToString().Substring(0, 5));

                if (ts_1.TotalMinutes - ts.TotalMinutes > 15)
                {
                }
                else
                {
                }
            }

            if (this.Fields["Out_3"].Value.ToString() != "-" && this.Fields["Out_3"].Value.ToString().Trim() != "" &&
                this.Fields["In_4"].Value.ToString() != "-" && this.Fields["In_4"].Value.ToString().Trim() != "")
            {
                ts = TimeSpan.Parse(this.Fields["Out_3"].Value.ToString().Substring(0, 5));
                ts_1 = TimeSpan.Parse(this.Fields["In_4"].Value.ToString().Substring(0, 5));

                if (ts_1.TotalMinutes - ts.TotalMinutes > 15)
                {
                }
                else
                {
                }
            }

            if (this.Fields["Out_4"].Value.ToString() != "-" && this.Fields["Out_4"].Value.ToString().Trim() != "" &&
                this.Fields["In_5"].Value.ToString() != "-" && this.Fields["In_5"].Value.ToString().Trim() != "")
            {
                ts = TimeSpan.Parse(this.Fields["Out_4"].Value.ToString().Substring(0, 5));
                ts_1 = TimeSpan.Parse(this.Fields["In_5"].Value.ToString().Substring(0, 5));

                if (ts_1.TotalMinutes - ts.TotalMinutes > 15)
                {
                }
                else
                {
                }
            }

            if (this.Fields["Out_5"].Value.ToString() != "-" && this.Fields["Out_5"].Value.ToString().Trim() != "" &&
                this.Fields["In_6"].Value.ToString() != "-" && this.Fields["In_6"].Value.ToString().Trim() != "")
            {
                ts = TimeSpan.Parse(this.Fields["Out_5"].Value.ToString().Substring(0, 5));
                ts_1 = TimeSpan.Parse(this.Fields["In_6"].Value.ToString().Substring(0, 5));

                if (ts_1.TotalMinutes - ts.TotalMinutes > 15)
                {
                }
                else
                {
                }
            }

            // Only a line whose date equals TmpDateTraff compares its first In with the Out_6 held
            // from the earlier line.
            if (this.Fields["Date_Traff"].Value.ToString().Trim() == TmpDateTraff)
            {
                    if (this.Fields["In_1"].Value.ToString() != "-"
                        && this.Fields["In_1"].Value.ToString().Trim() != "" && this.Fields["Out_1"].Value.ToString().Trim() != "" && TmpOut_6 != "-")
                    {

                        // The held time may carry "*" markers. They are removed here because
                        // TimeSpan.Parse rejects them.
                        if (TmpOut_6.Contains("*"))
                        {
                            
                            TmpOut_6 = TmpOut_6.Replace("*", "");

                        }
           
                        // TmpOut_6 was cut to five characters when stored, so after the "*" is
                        // removed it is parsed directly as a time of day.
                        ts = TimeSpan.Parse(TmpOut_6);
                        ts_1 = TimeSpan.Parse(this.Fields["In_1"].Value.ToString().Substring(0, 5));
                        if (ts_1.TotalMinutes - ts.TotalMinutes > 15)
                        {
                        }
                        else
                        {
                        }
                    }
            }

            // The fields go to ActiveReports as one more detail row. The next FetchData call
            // continues from the saved counters.
            eArgs.EOF = false;
		}
	}
}
