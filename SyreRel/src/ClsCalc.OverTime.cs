/*
 * Splits an amount of overtime minutes for row i into ten band accumulators and twenty
 * pay-category accumulators in Sum_All_Over_Time. The minutes are placed in a fixed order. Listed
 * events go first, each routed by its GroupPay_Id and again by its Pay_Id. The caller's break row
 * comes next, then the limit row, and each of these three is taken off the running OverTime.
 * Whatever remains is poured into bands 1 to 6 in turn, with lengths read from the regular or the
 * statutory agreement. Each band that receives minutes also feeds a per-call category scratch
 * table, which is written back over categories 1 to 15 at the end. Shared static fields such as
 * ts, TmpCalc, Row2EventFind and TmpOvtCategoryPay carry values from step to step, so the steps
 * depend on running in this order.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Collections;
using System.Transactions;

namespace SyreRel
{
    partial class ClsCalc
    {
        #region Get_Over_Time
        /// <summary>
        /// This books one call's overtime, in minutes, into row i of the Sum_All_Over_Time
        /// accumulators, stamped with GetDateStart. AgStatutory picks between the statutory
        /// agreement (Cls_Ag_Stat) and the regular one (Cls_Ag), and only the regular one is
        /// indexed by DayWeek. OverTime is a by-value int, so the reductions below only steer this
        /// call. BreakPayGroup and LimitPayGroup are read and then cleared in the caller's arrays.
        /// Row i keeps its earlier contents and everything below adds to them, so calling twice
        /// with the same i adds twice.
        /// </summary>
        private static void Get_Over_Time(int CountEmp, int i, byte ix, byte DayWeek, int OverTime, DateTime GetDateStart,
                                          bool AgStatutory, int[,] BreakPayGroup, int[,] LimitPayGroup, ArrayList GetEventArlst)
        {
            #region Get_Over_Time

            // This is a fresh scratch table on every call, so per-category figures never carry
            // over from an earlier day or employee. Row n belongs to pay category n + 1, so there
            // are 20 categories. Column 0 takes the Cbo_Hour_Desc value at index 1, column 1 the
            // minutes, column 2 the band ratio and column 3 the category id. It is a shared static
            // field, like ts and the TmpCalc values, so calls must not overlap.
            TmpOvtCategoryPay = new double[20, 4];

            // ts holds band 1's length here. The event loop below also divides by it, whatever
            // group an event goes to, so this must be set before that loop. It is reassigned only
            // from band 2 onward. The length is stored as a time of day and turned into a TimeSpan
            // through its "HH:mm" text, so seconds are not carried. For example, 01:30 gives 90
            // minutes.
            if (!AgStatutory)

                ts = TimeSpan.Parse(Cls_Ag.BaseAgree.Time_Hour_Range_1[DayWeek].ToString("HH:mm"));

            else

                ts = TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Time_Hour_Range_1.ToString("HH:mm"));

            #region Cls_EventOT_PS

            // An empty list skips straight to the break and limit deductions. A null list throws
            // at Count.
            if (GetEventArlst.Count > 0)
            {
                // Each list element must be an object[]. Otherwise the foreach cast throws. Index
                // 0 is the lookup key, index 1 the minutes and index 3 the flag that decides where
                // the minutes go. Convert.ToInt32 rounds a fractional minute value to the nearest
                // even integer, so 2.5 becomes 2.
                foreach (object[] cf in GetEventArlst)
                {
                    // TmpCalc is a shared scratch field, and clearing it at the start of each
                    // event keeps a figure from the previous event out of this one's arithmetic.
                    // If the flag in cf[3] is false, TmpCalc next holds the work-time total. In
                    // either case it is reloaded from the target cell inside the band and category
                    // switches before it is added to.
                    TmpCalc = 0;

                    // Every event is taken out of the overtime, whatever its flag. Event minutes
                    // are therefore never spread over the bands a second time. For example, 200
                    // minutes with events of 30 and 20 leaves 150 for the break, limit and band
                    // steps.
                    OverTime = OverTime - Convert.ToInt32(cf[1]);

                    // Convert.ToBoolean accepts a bool, a number (nonzero reads as true) or the
                    // text True or False in any letter case. A DBNull or any other text in cf[3]
                    // throws here, and by then the event's minutes have already been taken off
                    // OverTime.
                    if (!Convert.ToBoolean(cf[3]))
                    {
                        // TmpCalc_1 keeps the event minutes for the work-time subtraction a few
                        // lines down, because TmpCalc_3 is about to be zeroed and can no longer
                        // carry them.
                        TmpCalc_1 = Convert.ToInt32(cf[1]);

                        TmpCalc_3 = Convert.ToInt32(cf[1]);

                        // After this line, an event whose flag in cf[3] is false adds 0 minutes to
                        // its band and category cells. It still stamps the date, the id and the
                        // ActiveReduce value on them. Its minutes are taken from the work-time
                        // total below instead.
                        TmpCalc_3 = 0;

                        // CountEmptyDay is a shared field, not a parameter, so the work-time row
                        // that gets reduced is whichever row that field names when this method
                        // runs. An empty cell reads as 0, and the subtraction below can then go
                        // negative. For example, an empty total with a 45-minute event stores -45.
                        TmpCalc = Convert.ToInt32(SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1]);

                        // This subtracts the event minutes from the work-time total in row
                        // CountEmptyDay. For example, a total of 480 with a 45-minute event
                        // becomes 435. Only events whose flag is false reach this line.
                        SumByAllGeneral.TotalAllDaysWorkTime_In_pay[CountEmptyDay, 1] =

                                  TmpCalc - TmpCalc_1;

                    }
                    else
                    {
                        // With the flag in cf[3] true, the event's minutes are the amount added to
                        // both the band cell and the pay category cell below.
                        TmpCalc_3 = Convert.ToInt32(cf[1]);
                    }

                    // cf[0] must be a primary-key value of table[0, 0]. Rows.Find returns null
                    // when no row matches, and the column reads below would then throw. The table
                    // must have a primary key, or Find throws.
                    Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(cf[0]);

                    // GroupPay_Id picks one of ten band accumulators, even though only six bands
                    // are spread further down. An id outside 1 to 10 books nothing to any band,
                    // but the event's minutes have already left OverTime above.
                    switch (Convert.ToInt32(Row2EventFind["GroupPay_Id"]))
                    {
                        // GroupPay_Id 1 sends the event to band 1. Cases 1 to 10 make the same
                        // five writes and differ only in the accumulator they name, so keeping
                        // them alike means editing all ten together.
                        case 1:

                            // The date cell is assigned, not accumulated. After several events or
                            // calls on row i, it shows the GetDateStart of the latest write.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 0] = GetDateStart;

                            // The cell starts out empty for a new row, and Convert.ToInt32 turns
                            // null into 0. The first event on a row therefore adds to zero.
                            TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 1]);

                            // Cell 1 is band 1's running minute total for row i. For example, 30
                            // existing minutes and a 45-minute event whose flag is true store 75.
                            // An event whose flag is false adds 0 here and still goes through the
                            // stamps below.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 1] =

                            Convert.ToInt32(TmpCalc_3) + TmpCalc;

                            // The ratio is the band cell's running minutes divided by band 1's
                            // length, for every group. For example, 30 minutes already booked,
                            // plus a 45-minute event, over a 60-minute band 1 gives 75 / 60 =
                            // 1.25. If band 1 has zero length, this is a double division and
                            // yields Infinity or NaN without throwing.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 4] =

                            (Convert.ToInt32(TmpCalc_3) + TmpCalc) / ts.TotalMinutes;

                            // Cell 2 records the group id, which in this case equals 1. If band 1
                            // later receives spread minutes in this call, the agreement's own
                            // index-0 value replaces it.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 2] =

                            Convert.ToInt32(Row2EventFind["GroupPay_Id"]);

                            // Convert.ToByte throws if ActiveReduce is outside 0 to 255 or cannot
                            // be converted.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 3] =

                            Convert.ToByte(Row2EventFind["ActiveReduce"]);

                            // After this break, control moves on to the Pay_Id switch, which books
                            // the same event a second time. One event can therefore raise both a
                            // band total and a category total.
                            break;


                        // Group 2 events go to band 2's accumulator, but the ratio below is still
                        // taken over band 1's length. With band 1 at 60 minutes and band 2 at 120,
                        // a 40-minute event on an empty cell stores 40 / 60, about 0.67, not 40 /
                        // 120.
                        case 2:

                            // The date is stamped even when the event's flag is false, so a band
                            // cell can carry today's date while its minutes stay unchanged.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 0] = GetDateStart;

                            // Reading the old total before the write is what makes repeated
                            // group-2 events add up. Two 15-minute events give 15 and then 30.
                            TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 1]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 1] =

                            Convert.ToInt32(TmpCalc_3) + TmpCalc;

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 4] =

                            (Convert.ToInt32(TmpCalc_3) + TmpCalc) / ts.TotalMinutes;

                            // Cell 2 takes the GroupPay_Id from the row rather than a literal,
                            // which equals 2 in this case.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 2] =

                            Convert.ToInt32(Row2EventFind["GroupPay_Id"]);

                            // Cell 3 keeps only the ActiveReduce of the last event booked to band
                            // 2 on this row, because the value is assigned, not combined.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 3] =

                            Convert.ToByte(Row2EventFind["ActiveReduce"]);

                            break;

                        // Group 3 books into band 3 in the same way. For example, an empty cell, a
                        // 20-minute event with a true flag and a 60-minute band 1 give 20 in cell
                        // 1 and about 0.33 in cell 4.
                        case 3:

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 0] = GetDateStart;

                            // Convert.ToInt32 also reads a double left here by a full band in an
                            // earlier call, so 60.0 reads back as 60.
                            TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 1]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 1] =

                            Convert.ToInt32(TmpCalc_3) + TmpCalc;

                            // The double division never throws. A band 1 of zero length gives
                            // Infinity for a positive sum and NaN for a zero sum.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 4] =

                            (Convert.ToInt32(TmpCalc_3) + TmpCalc) / ts.TotalMinutes;

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 2] =

                            Convert.ToInt32(Row2EventFind["GroupPay_Id"]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 3] =

                            Convert.ToByte(Row2EventFind["ActiveReduce"]);

                            break;


                        // Group 4 books into band 4. Two events of 10 and 25 minutes in the same
                        // call leave 35 in cell 1 and 35 / 60, about 0.58, in cell 4 when band 1
                        // is 60 minutes.
                        case 4:

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 0] = GetDateStart;

                            TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 1]);

                            // The sum uses the TmpCalc just read, so the cell ends up with the old
                            // total plus this event's share.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 1] =

                            Convert.ToInt32(TmpCalc_3) + TmpCalc;

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 4] =

                            (Convert.ToInt32(TmpCalc_3) + TmpCalc) / ts.TotalMinutes;

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 2] =

                            Convert.ToInt32(Row2EventFind["GroupPay_Id"]);

                            // Convert.ToByte rounds a fractional value to the nearest even integer
                            // before the range check, so 2.5 stores 2.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 3] =

                            Convert.ToByte(Row2EventFind["ActiveReduce"]);

                            break;

                        // Group 5 books into band 5. An event whose flag is false still stamps the
                        // date, the group id and ActiveReduce here while adding no minutes.
                        case 5:

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 0] = GetDateStart;

                            TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 1]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 1] =

                            Convert.ToInt32(TmpCalc_3) + TmpCalc;

                            // The ratio here is the whole cell total over band 1's length, not
                            // this event's share alone. With 50 existing minutes and 10 new ones
                            // over a 60-minute band 1, it stores 1.0.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 4] =

                            (Convert.ToInt32(TmpCalc_3) + TmpCalc) / ts.TotalMinutes;

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 2] =

                            Convert.ToInt32(Row2EventFind["GroupPay_Id"]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 3] =

                            Convert.ToByte(Row2EventFind["ActiveReduce"]);

                            break;


                        // Group 6 is the last group that the band spreading further down also
                        // fills. Minutes booked here by events are later counted again in the
                        // scratch table if band 6 receives spread minutes.
                        case 6:

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 0] = GetDateStart;

                            TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 1]);

                            // For example, 15 existing minutes plus a 30-minute event store 45 in
                            // band 6's cell 1.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 1] =

                            Convert.ToInt32(TmpCalc_3) + TmpCalc;

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 4] =

                            (Convert.ToInt32(TmpCalc_3) + TmpCalc) / ts.TotalMinutes;

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 2] =

                            Convert.ToInt32(Row2EventFind["GroupPay_Id"]);

                            // If the ActiveReduce column holds DBNull, Convert.ToByte throws and
                            // the remaining events in the list are not booked.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 3] =

                            Convert.ToByte(Row2EventFind["ActiveReduce"]);

                            break;

                        // Groups 7 to 10 are booked in the same way as groups 1 to 6. Of the steps
                        // in this method, only events, breaks and limits put minutes into these
                        // four bands.
                        case 7:

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_7[i, 0] = GetDateStart;

                            TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_7[i, 1]);

                            // For example, 5 existing minutes plus a 25-minute event store 30 in
                            // band 7's cell 1.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_7[i, 1] =

                            Convert.ToInt32(TmpCalc_3) + TmpCalc;

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_7[i, 4] =

                            (Convert.ToInt32(TmpCalc_3) + TmpCalc) / ts.TotalMinutes;

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_7[i, 2] =

                            Convert.ToInt32(Row2EventFind["GroupPay_Id"]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_7[i, 3] =

                            Convert.ToByte(Row2EventFind["ActiveReduce"]);

                            break;

                        // Group 8 books into band 8. A 90-minute event on an empty cell with a
                        // 60-minute band 1 stores a ratio of 1.5.
                        case 8:

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_8[i, 0] = GetDateStart;

                            TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_8[i, 1]);

                            // A group-8 event whose flag is false leaves this sum equal to the
                            // existing total.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_8[i, 1] =

                            Convert.ToInt32(TmpCalc_3) + TmpCalc;

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_8[i, 4] =

                            (Convert.ToInt32(TmpCalc_3) + TmpCalc) / ts.TotalMinutes;

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_8[i, 2] =

                            Convert.ToInt32(Row2EventFind["GroupPay_Id"]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_8[i, 3] =

                            Convert.ToByte(Row2EventFind["ActiveReduce"]);

                            break;

                        // Group 9 books into band 9. Cells 0 to 4 are written here, and cell 5 is
                        // left as it was.
                        case 9:

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_9[i, 0] = GetDateStart;

                            TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_9[i, 1]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_9[i, 1] =

                            Convert.ToInt32(TmpCalc_3) + TmpCalc;

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_9[i, 4] =

                            (Convert.ToInt32(TmpCalc_3) + TmpCalc) / ts.TotalMinutes;

                            // Reading GroupPay_Id a second time returns the same value the switch
                            // used, 9 in this case.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_9[i, 2] =

                            Convert.ToInt32(Row2EventFind["GroupPay_Id"]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_9[i, 3] =

                            Convert.ToByte(Row2EventFind["ActiveReduce"]);

                            break;

                        // Group 10 is the highest group id. An id of 11 or more, 0 or a negative
                        // value matches no case, and the event's minutes go into no band.
                        case 10:

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_10[i, 0] = GetDateStart;

                            TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_10[i, 1]);

                            // For example, an empty cell and a 12-minute event store 12 in band
                            // 10's cell 1.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_10[i, 1] =

                            Convert.ToInt32(TmpCalc_3) + TmpCalc;

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_10[i, 4] =

                            (Convert.ToInt32(TmpCalc_3) + TmpCalc) / ts.TotalMinutes;

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_10[i, 2] =

                            Convert.ToInt32(Row2EventFind["GroupPay_Id"]);

                            // Band 10's cell 3 ends up holding the ActiveReduce of the last event
                            // booked to it.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_10[i, 3] =

                            Convert.ToByte(Row2EventFind["ActiveReduce"]);

                            break;
                    }



                    // The same event is booked a second time by Pay_Id, into one of 20 category
                    // accumulators, using the same minutes and ratio rule as the band switch. An
                    // id outside 1 to 20 books nothing here.
                    switch (Convert.ToInt32(Row2EventFind["Pay_Id"]))
                    {
                        // Pay_Id 1 books the event into category 1's accumulator. When minutes
                        // remain for the bands, the copy-back at the end overwrites this
                        // category's cells from the scratch table, which takes its minutes from
                        // band totals, not from this switch.
                        case 1:

                            // As on the band side, the latest GetDateStart replaces the date.
                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_1[i, 0] = GetDateStart;

                            // TmpCalc is reused here and reloaded from the category cell, so the
                            // band total read in the switch above does not leak into this sum.
                            TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_1[i, 1]);

                            // For example, a category cell at 100 and a 25-minute event with a
                            // true flag become 125.
                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_1[i, 1] =

                            Convert.ToInt32(TmpCalc_3) + TmpCalc;

                            // The category ratio also divides by band 1's length, whatever band
                            // the category relates to. For example, 125 minutes over a 50-minute
                            // band 1 stores 2.5.
                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_1[i, 4] =

                            (Convert.ToInt32(TmpCalc_3) + TmpCalc) / ts.TotalMinutes;

                            // On this side cell 2 holds the Pay_Id, while the band rows hold the
                            // GroupPay_Id there.
                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_1[i, 2] =

                            Convert.ToInt32(Row2EventFind["Pay_Id"]);

                            // The event's ActiveReduce is written to cell 3 of both its band row
                            // and its category row.
                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_1[i, 3] =

                            Convert.ToByte(Row2EventFind["ActiveReduce"]);

                            break;


                        // Pay_Id 2 books into category 2. Two events with Pay_Id 2 but different
                        // group ids both add here, giving 10 plus 20, or 30.
                        case 2:

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_2[i, 0] = GetDateStart;

                            TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_2[i, 1]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_2[i, 1] =

                            Convert.ToInt32(TmpCalc_3) + TmpCalc;

                            // For example, 30 minutes over a 60-minute band 1 stores 0.5 in
                            // category 2's cell 4.
                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_2[i, 4] =

                            (Convert.ToInt32(TmpCalc_3) + TmpCalc) / ts.TotalMinutes;

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_2[i, 2] =

                            Convert.ToInt32(Row2EventFind["Pay_Id"]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_2[i, 3] =

                            Convert.ToByte(Row2EventFind["ActiveReduce"]);

                            break;

                        // Pay_Id 3 books into category 3. An event whose flag is false still
                        // writes Pay_Id and ActiveReduce here and adds nothing to cell 1.
                        case 3:

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_3[i, 0] = GetDateStart;

                            TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_3[i, 1]);

                            // For example, 40 existing minutes and a 20-minute event store 60.
                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_3[i, 1] =

                            Convert.ToInt32(TmpCalc_3) + TmpCalc;

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_3[i, 4] =

                            (Convert.ToInt32(TmpCalc_3) + TmpCalc) / ts.TotalMinutes;

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_3[i, 2] =

                            Convert.ToInt32(Row2EventFind["Pay_Id"]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_3[i, 3] =

                            Convert.ToByte(Row2EventFind["ActiveReduce"]);

                            break;


                        // Pay_Id 4 books into category 4. Its minutes are the same TmpCalc_3 value
                        // the band switch used, so one 30-minute event raises both totals by 30.
                        case 4:

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_4[i, 0] = GetDateStart;

                            TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_4[i, 1]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_4[i, 1] =

                            Convert.ToInt32(TmpCalc_3) + TmpCalc;

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_4[i, 4] =

                            (Convert.ToInt32(TmpCalc_3) + TmpCalc) / ts.TotalMinutes;

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_4[i, 2] =

                            Convert.ToInt32(Row2EventFind["Pay_Id"]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_4[i, 3] =

                            Convert.ToByte(Row2EventFind["ActiveReduce"]);

                            break;

                        // Pay_Id 5 books into category 5. An empty cell and a 45-minute event
                        // store 45 in cell 1 and 0.75 in cell 4 when band 1 is 60 minutes.
                        case 5:

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_5[i, 0] = GetDateStart;

                            TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_5[i, 1]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_5[i, 1] =

                            Convert.ToInt32(TmpCalc_3) + TmpCalc;

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_5[i, 4] =

                            (Convert.ToInt32(TmpCalc_3) + TmpCalc) / ts.TotalMinutes;

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_5[i, 2] =

                            Convert.ToInt32(Row2EventFind["Pay_Id"]);

                            // If ActiveReduce is outside 0 to 255, Convert.ToByte throws here
                            // after the band cells have already been written for this event.
                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_5[i, 3] =

                            Convert.ToByte(Row2EventFind["ActiveReduce"]);

                            break;


                        // Pay_Id 6 books into category 6. When minutes remain for the bands, the
                        // copy-back replaces these cells with values from the scratch table.
                        case 6:

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_6[i, 0] = GetDateStart;

                            TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_6[i, 1]);

                            // For example, 0 existing minutes and an 18-minute event store 18.
                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_6[i, 1] =

                            Convert.ToInt32(TmpCalc_3) + TmpCalc;

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_6[i, 4] =

                            (Convert.ToInt32(TmpCalc_3) + TmpCalc) / ts.TotalMinutes;

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_6[i, 2] =

                            Convert.ToInt32(Row2EventFind["Pay_Id"]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_6[i, 3] =

                            Convert.ToByte(Row2EventFind["ActiveReduce"]);

                            break;

                        // Pay_Id 7 books into category 7. With 60 minutes already there, a further
                        // 60 minutes over a 60-minute band 1 stores a ratio of 2.0.
                        case 7:

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_7[i, 0] = GetDateStart;

                            TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_7[i, 1]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_7[i, 1] =

                            Convert.ToInt32(TmpCalc_3) + TmpCalc;

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_7[i, 4] =

                            (Convert.ToInt32(TmpCalc_3) + TmpCalc) / ts.TotalMinutes;

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_7[i, 2] =

                            Convert.ToInt32(Row2EventFind["Pay_Id"]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_7[i, 3] =

                            Convert.ToByte(Row2EventFind["ActiveReduce"]);

                            break;

                        // Pay_Id 8 books into category 8. The date, id and ActiveReduce are
                        // replaced by each event, and only the minutes accumulate.
                        case 8:

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_8[i, 0] = GetDateStart;

                            TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_8[i, 1]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_8[i, 1] =

                            Convert.ToInt32(TmpCalc_3) + TmpCalc;

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_8[i, 4] =

                            (Convert.ToInt32(TmpCalc_3) + TmpCalc) / ts.TotalMinutes;

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_8[i, 2] =

                            Convert.ToInt32(Row2EventFind["Pay_Id"]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_8[i, 3] =

                            Convert.ToByte(Row2EventFind["ActiveReduce"]);

                            break;

                        // Pay_Id 9 books into category 9. For example, three 10-minute events with
                        // a true flag leave 30 in cell 1.
                        case 9:

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_9[i, 0] = GetDateStart;

                            TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_9[i, 1]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_9[i, 1] =

                            Convert.ToInt32(TmpCalc_3) + TmpCalc;

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_9[i, 4] =

                            (Convert.ToInt32(TmpCalc_3) + TmpCalc) / ts.TotalMinutes;

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_9[i, 2] =

                            Convert.ToInt32(Row2EventFind["Pay_Id"]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_9[i, 3] =

                            Convert.ToByte(Row2EventFind["ActiveReduce"]);

                            break;

                        // Pay_Id 10 books into category 10. This is the last category whose number
                        // is also a valid group id, but the two switches are independent.
                        case 10:

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_10[i, 0] = GetDateStart;

                            TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_10[i, 1]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_10[i, 1] =

                            Convert.ToInt32(TmpCalc_3) + TmpCalc;

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_10[i, 4] =

                            (Convert.ToInt32(TmpCalc_3) + TmpCalc) / ts.TotalMinutes;

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_10[i, 2] =

                            Convert.ToInt32(Row2EventFind["Pay_Id"]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_10[i, 3] =

                            Convert.ToByte(Row2EventFind["ActiveReduce"]);

                            break;

                        // Pay_Id 11 books into category 11. From here to 20, categories have no
                        // matching band group, yet the copy-back still rewrites 11 to 15 when
                        // minutes remain for the bands.
                        case 11:

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_11[i, 0] = GetDateStart;

                            TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_11[i, 1]);

                            // For example, 25 existing minutes plus 35 new store 60.
                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_11[i, 1] =

                            Convert.ToInt32(TmpCalc_3) + TmpCalc;

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_11[i, 4] =

                            (Convert.ToInt32(TmpCalc_3) + TmpCalc) / ts.TotalMinutes;

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_11[i, 2] =

                            Convert.ToInt32(Row2EventFind["Pay_Id"]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_11[i, 3] =

                            Convert.ToByte(Row2EventFind["ActiveReduce"]);

                            break;

                        // Pay_Id 12 books into category 12. An event whose flag is false still
                        // stamps the date and ids here.
                        case 12:

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_12[i, 0] = GetDateStart;

                            TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_12[i, 1]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_12[i, 1] =

                            Convert.ToInt32(TmpCalc_3) + TmpCalc;

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_12[i, 4] =

                            (Convert.ToInt32(TmpCalc_3) + TmpCalc) / ts.TotalMinutes;

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_12[i, 2] =

                            Convert.ToInt32(Row2EventFind["Pay_Id"]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_12[i, 3] =

                            Convert.ToByte(Row2EventFind["ActiveReduce"]);

                            break;

                        // Pay_Id 13 books into category 13. For example, 80 minutes over a
                        // 40-minute band 1 stores a ratio of 2.0.
                        case 13:

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_13[i, 0] = GetDateStart;

                            TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_13[i, 1]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_13[i, 1] =

                            Convert.ToInt32(TmpCalc_3) + TmpCalc;

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_13[i, 4] =

                            (Convert.ToInt32(TmpCalc_3) + TmpCalc) / ts.TotalMinutes;

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_13[i, 2] =

                            Convert.ToInt32(Row2EventFind["Pay_Id"]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_13[i, 3] =

                            Convert.ToByte(Row2EventFind["ActiveReduce"]);

                            break;

                        // Pay_Id 14 books into category 14. Cells 0 to 4 are written here, and no
                        // cell 5 exists on this side as far as this code goes.
                        case 14:

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_14[i, 0] = GetDateStart;

                            TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_14[i, 1]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_14[i, 1] =

                            Convert.ToInt32(TmpCalc_3) + TmpCalc;

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_14[i, 4] =

                            (Convert.ToInt32(TmpCalc_3) + TmpCalc) / ts.TotalMinutes;

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_14[i, 2] =

                            Convert.ToInt32(Row2EventFind["Pay_Id"]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_14[i, 3] =

                            Convert.ToByte(Row2EventFind["ActiveReduce"]);

                            break;

                        // Pay_Id 15 books into category 15, the highest category that the
                        // copy-back rewrites.
                        case 15:

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_15[i, 0] = GetDateStart;

                            TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_15[i, 1]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_15[i, 1] =

                            Convert.ToInt32(TmpCalc_3) + TmpCalc;

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_15[i, 4] =

                            (Convert.ToInt32(TmpCalc_3) + TmpCalc) / ts.TotalMinutes;

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_15[i, 2] =

                            Convert.ToInt32(Row2EventFind["Pay_Id"]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_15[i, 3] =

                            Convert.ToByte(Row2EventFind["ActiveReduce"]);

                            break;

                        // Pay_Id 16 books into category 16. The copy-back never touches categories
                        // 16 to 20, so these event writes survive the call.
                        case 16:

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_16[i, 0] = GetDateStart;

                            TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_16[i, 1]);

                            // For example, 50 existing minutes plus 10 new store 60 in category
                            // 16's cell 1.
                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_16[i, 1] =

                            Convert.ToInt32(TmpCalc_3) + TmpCalc;

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_16[i, 4] =

                            (Convert.ToInt32(TmpCalc_3) + TmpCalc) / ts.TotalMinutes;

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_16[i, 2] =

                            Convert.ToInt32(Row2EventFind["Pay_Id"]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_16[i, 3] =

                            Convert.ToByte(Row2EventFind["ActiveReduce"]);

                            break;

                        // Pay_Id 17 books into category 17. Its totals keep growing across calls
                        // with the same i, since nothing in this method resets them.
                        case 17:

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_17[i, 0] = GetDateStart;

                            TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_17[i, 1]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_17[i, 1] =

                            Convert.ToInt32(TmpCalc_3) + TmpCalc;

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_17[i, 4] =

                            (Convert.ToInt32(TmpCalc_3) + TmpCalc) / ts.TotalMinutes;

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_17[i, 2] =

                            Convert.ToInt32(Row2EventFind["Pay_Id"]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_17[i, 3] =

                            Convert.ToByte(Row2EventFind["ActiveReduce"]);

                            break;

                        // Pay_Id 18 books into category 18. A 20-minute event on an empty cell
                        // over a 60-minute band 1 stores about 0.33.
                        case 18:

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_18[i, 0] = GetDateStart;

                            TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_18[i, 1]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_18[i, 1] =

                            Convert.ToInt32(TmpCalc_3) + TmpCalc;

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_18[i, 4] =

                            (Convert.ToInt32(TmpCalc_3) + TmpCalc) / ts.TotalMinutes;

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_18[i, 2] =

                            Convert.ToInt32(Row2EventFind["Pay_Id"]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_18[i, 3] =

                            Convert.ToByte(Row2EventFind["ActiveReduce"]);

                            break;

                        // Pay_Id 19 books into category 19. The written values match those of
                        // categories 1 to 18, and only the accumulator differs.
                        case 19:

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_19[i, 0] = GetDateStart;

                            TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_19[i, 1]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_19[i, 1] =

                            Convert.ToInt32(TmpCalc_3) + TmpCalc;

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_19[i, 4] =

                            (Convert.ToInt32(TmpCalc_3) + TmpCalc) / ts.TotalMinutes;

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_19[i, 2] =

                            Convert.ToInt32(Row2EventFind["Pay_Id"]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_19[i, 3] =

                            Convert.ToByte(Row2EventFind["ActiveReduce"]);

                            break;

                        // Pay_Id 20 is the highest category. An id of 21 or more, or one of 0 or
                        // less, books nothing, though the minutes have still left OverTime.
                        case 20:

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_20[i, 0] = GetDateStart;

                            TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_20[i, 1]);

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_20[i, 1] =

                            Convert.ToInt32(TmpCalc_3) + TmpCalc;

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_20[i, 4] =

                            (Convert.ToInt32(TmpCalc_3) + TmpCalc) / ts.TotalMinutes;

                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_20[i, 2] =

                            Convert.ToInt32(Row2EventFind["Pay_Id"]);

                            // After this last write the loop moves to the next event, and TmpCalc
                            // is cleared again at its top.
                            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_20[i, 3] =

                            Convert.ToByte(Row2EventFind["ActiveReduce"]);

                            break;
                    }



                }
            }

            #endregion

            #region BreakPayGroup

            // Row 0 of BreakPayGroup is the band side: [0, 0] is the group id, [0, 1] the minutes
            // and [0, 2] the value stored in cell 3. An id of 0, which is the value left by the
            // reset below, or any id outside 1 to 10 books nothing and deducts nothing.
            switch (BreakPayGroup[0, 0])
            {
                // A group-1 break is booked into band 1. With 200 minutes left after the events, a
                // 45-minute break leaves 155 and adds 45 to band 1's cell 1.
                case 1:

                    // Only the group row takes the break minutes out of the overtime. For example,
                    // 150 minutes left and a 30-minute break in group 2 leaves 120 for the limit
                    // and the bands.
                    OverTime = OverTime - BreakPayGroup[0, 1];

                    // The break stamps band 1's date as an event would, replacing any earlier date
                    // on row i.
                    Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 0] = GetDateStart;

                    // TmpCalc picks up event minutes already in band 1, so the break adds on top
                    // of them. For example, 20 event minutes plus a 45-minute break give 65.
                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 1] =

                                      BreakPayGroup[0, 1] + TmpCalc;

                    // The ratio is taken over band 1's length. For example, 45 break minutes on an
                    // empty cell with a 90-minute band 1 store 0.5.
                    Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 4] =

                                      (BreakPayGroup[0, 1] + TmpCalc) / ts.TotalMinutes;

                    // Cell 2 takes the break's group id, which is 1 here.
                    Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 2] =

                                      BreakPayGroup[0, 0];

                    // Cell 3 takes BreakPayGroup[0, 2] in the slot where events store
                    // ActiveReduce, so whichever wrote last decides the value.
                    Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 3] =

                                      BreakPayGroup[0, 2];

                    // Control goes on to the break's pay row, which books to a category and
                    // deducts nothing.
                    break;


                // A group-2 break is booked into band 2. Its ratio still uses band 1's length.
                case 2:

                    // For example, 120 minutes left and a 20-minute group-2 break leave 100.
                    OverTime = OverTime - BreakPayGroup[0, 1];

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 1] =

                                      BreakPayGroup[0, 1] + TmpCalc;

                    // A 20-minute break on an empty cell with a 60-minute band 1 stores about
                    // 0.33.
                    Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 4] =

                                      (BreakPayGroup[0, 1] + TmpCalc) / ts.TotalMinutes;

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 2] =

                                      BreakPayGroup[0, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 3] =

                                      BreakPayGroup[0, 2];

                    break;


                // A group-3 break is booked into band 3 and taken off OverTime in the same way.
                case 3:

                    // If the break is longer than the remainder, OverTime goes negative here. For
                    // example, 30 left with a 50-minute break gives -20.
                    OverTime = OverTime - BreakPayGroup[0, 1];

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 1] =

                                      BreakPayGroup[0, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 4] =

                                      (BreakPayGroup[0, 1] + TmpCalc) / ts.TotalMinutes;

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 2] =

                                      BreakPayGroup[0, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 3] =

                                      BreakPayGroup[0, 2];

                    break;

                // A group-4 break is booked into band 4. An event in group 4 booked earlier in the
                // call is added to, not replaced.
                case 4:

                    OverTime = OverTime - BreakPayGroup[0, 1];

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 1]);

                    // For example, 15 event minutes and a 30-minute break give 45 in band 4's cell
                    // 1.
                    Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 1] =

                                      BreakPayGroup[0, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 4] =

                                      (BreakPayGroup[0, 1] + TmpCalc) / ts.TotalMinutes;

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 2] =

                                      BreakPayGroup[0, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 3] =

                                      BreakPayGroup[0, 2];

                    break;


                // A group-5 break is booked into band 5. It writes cells 0 to 4, and cell 5 is
                // left as it was.
                case 5:

                    OverTime = OverTime - BreakPayGroup[0, 1];

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 1] =

                                      BreakPayGroup[0, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 4] =

                                      (BreakPayGroup[0, 1] + TmpCalc) / ts.TotalMinutes;

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 2] =

                                      BreakPayGroup[0, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 3] =

                                      BreakPayGroup[0, 2];

                    break;


                // A group-6 break is booked into band 6. If band 6 later receives spread minutes,
                // its whole cell total, break included, goes into the category scratch.
                case 6:

                    OverTime = OverTime - BreakPayGroup[0, 1];

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 1]);

                    // For example, 40 break minutes on an empty cell store 40.
                    Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 1] =

                                      BreakPayGroup[0, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 4] =

                                      (BreakPayGroup[0, 1] + TmpCalc) / ts.TotalMinutes;

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 2] =

                                      BreakPayGroup[0, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 3] =

                                      BreakPayGroup[0, 2];
                    break;


                // A group-7 break is booked into band 7, which only events, breaks and limits
                // fill.
                case 7:

                    OverTime = OverTime - BreakPayGroup[0, 1];

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_7[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_7[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_7[i, 1] =

                                      BreakPayGroup[0, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_7[i, 4] =

                                      (BreakPayGroup[0, 1] + TmpCalc) / ts.TotalMinutes;

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_7[i, 2] =

                                      BreakPayGroup[0, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_7[i, 3] =

                                      BreakPayGroup[0, 2];
                    break;


                // A group-8 break is booked into band 8. A break of 0 minutes still stamps the
                // date and ids and deducts nothing.
                case 8:

                    OverTime = OverTime - BreakPayGroup[0, 1];

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_8[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_8[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_8[i, 1] =

                                      BreakPayGroup[0, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_8[i, 4] =

                                      (BreakPayGroup[0, 1] + TmpCalc) / ts.TotalMinutes;

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_8[i, 2] =

                                      BreakPayGroup[0, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_8[i, 3] =

                                      BreakPayGroup[0, 2];
                    break;


                // A group-9 break is booked into band 9. For example, 25 minutes with a 50-minute
                // band 1 store a ratio of 0.5.
                case 9:

                    OverTime = OverTime - BreakPayGroup[0, 1];

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_9[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_9[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_9[i, 1] =

                                      BreakPayGroup[0, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_9[i, 4] =

                                      (BreakPayGroup[0, 1] + TmpCalc) / ts.TotalMinutes;

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_9[i, 2] =

                                      BreakPayGroup[0, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_9[i, 3] =

                                      BreakPayGroup[0, 2];
                    break;


                // A group-10 break is booked into band 10. An id outside 1 to 10 skips the whole
                // switch, so its minutes stay in OverTime and flow into the bands.
                case 10:

                    OverTime = OverTime - BreakPayGroup[0, 1];

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_10[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_10[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_10[i, 1] =

                                      BreakPayGroup[0, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_10[i, 4] =

                                      (BreakPayGroup[0, 1] + TmpCalc) / ts.TotalMinutes;

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_10[i, 2] =

                                      BreakPayGroup[0, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_10[i, 3] =

                                      BreakPayGroup[0, 2];
                    // Control now goes to the pay row of the break.
                    break;

            }




            #region Pay_Id

            // Row 1 is the pay-category side, with the same three fields. It books its minutes to
            // Category_Pay without deducting them from the overtime again, so the deduction
            // happens once, in the group switch above.
            switch (BreakPayGroup[1, 0])
            {

                // A break whose pay row names category 1 adds its minutes to category 1's cell 1.
                // Cell 4 here gets the same minute sum, with no division by ts. For example, 20
                // existing minutes and a 30-minute break store 50 in both cells.
                case 1:

                    // The date stamp replaces any date an event wrote to category 1 in this call.
                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_1[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_1[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_1[i, 1] =

                                      BreakPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_1[i, 4] =

                                      BreakPayGroup[1, 1] + TmpCalc;

                    // Cell 2 takes the category id from the break row, which is 1 here.
                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_1[i, 2] =

                                      BreakPayGroup[1, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_1[i, 3] =

                                      BreakPayGroup[1, 2];

                    // These scratch cells are assigned, not added to. If the limit below uses the
                    // same pay category, its values replace these. The band spreading later adds
                    // its minutes on top of whatever is left here.
                    TmpOvtCategoryPay[0, 1] = BreakPayGroup[1, 1];
                    // Column 3 carries the category id that the copy-back writes to cell 3.
                    // Columns 0 and 2 stay 0 unless a band mapped to this category fills them.
                    TmpOvtCategoryPay[0, 3] = BreakPayGroup[1, 0];

                    break;


                // A break in category 2 adds to category 2's cell 1 and copies the same sum into
                // cell 4.
                case 2:

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_2[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_2[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_2[i, 1] =

                                      BreakPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_2[i, 4] =

                                      BreakPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_2[i, 2] =

                                      BreakPayGroup[1, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_2[i, 3] =

                                      BreakPayGroup[1, 2];
                    // Scratch row 1 belongs to category 2. For example, a 30-minute break sets
                    // column 1 to 30, and bands mapped to category 2 add their totals on top.
                    TmpOvtCategoryPay[1, 1] = BreakPayGroup[1, 1];
                    TmpOvtCategoryPay[1, 3] = BreakPayGroup[1, 0];
                    break;


                // A break in category 3 is booked like category 1, into row 2 of the scratch
                // table.
                case 3:

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_3[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_3[i, 1]);

                    // For example, 10 existing minutes and a 15-minute break store 25.
                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_3[i, 1] =

                                      BreakPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_3[i, 4] =

                                      BreakPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_3[i, 2] =

                                      BreakPayGroup[1, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_3[i, 3] =

                                      BreakPayGroup[1, 2];
                    TmpOvtCategoryPay[2, 1] = BreakPayGroup[1, 1];
                    TmpOvtCategoryPay[2, 3] = BreakPayGroup[1, 0];
                    break;


                // A break in category 4 fills scratch row 3. A limit naming category 4 later
                // replaces these scratch cells.
                case 4:

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_4[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_4[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_4[i, 1] =

                                      BreakPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_4[i, 4] =

                                      BreakPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_4[i, 2] =

                                      BreakPayGroup[1, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_4[i, 3] =

                                      BreakPayGroup[1, 2];
                    TmpOvtCategoryPay[3, 1] = BreakPayGroup[1, 1];
                    TmpOvtCategoryPay[3, 3] = BreakPayGroup[1, 0];
                    break;


                // A break in category 5 fills scratch row 4. Without a band mapped to category 5,
                // the copy-back writes the break minutes to cell 2 and 0 to cells 1 and 4.
                case 5:

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_5[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_5[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_5[i, 1] =

                                      BreakPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_5[i, 4] =

                                      BreakPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_5[i, 2] =

                                      BreakPayGroup[1, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_5[i, 3] =

                                      BreakPayGroup[1, 2];
                    TmpOvtCategoryPay[4, 1] = BreakPayGroup[1, 1];
                    TmpOvtCategoryPay[4, 3] = BreakPayGroup[1, 0];
                    break;


                // A break in category 6 fills scratch row 5. Cell 4 in the category row here holds
                // minutes, not a ratio.
                case 6:

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_6[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_6[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_6[i, 1] =

                                      BreakPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_6[i, 4] =

                                      BreakPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_6[i, 2] =

                                      BreakPayGroup[1, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_6[i, 3] =

                                      BreakPayGroup[1, 2];
                    TmpOvtCategoryPay[5, 1] = BreakPayGroup[1, 1];
                    TmpOvtCategoryPay[5, 3] = BreakPayGroup[1, 0];
                    break;

                // A break in category 7 fills scratch row 6. For example, a 45-minute break sets
                // column 1 to 45.
                case 7:

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_7[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_7[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_7[i, 1] =

                                      BreakPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_7[i, 4] =

                                      BreakPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_7[i, 2] =

                                      BreakPayGroup[1, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_7[i, 3] =

                                      BreakPayGroup[1, 2];
                    TmpOvtCategoryPay[6, 1] = BreakPayGroup[1, 1];
                    TmpOvtCategoryPay[6, 3] = BreakPayGroup[1, 0];
                    break;


                // A break in category 8 fills scratch row 7.
                case 8:

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_8[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_8[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_8[i, 1] =

                                      BreakPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_8[i, 4] =

                                      BreakPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_8[i, 2] =

                                      BreakPayGroup[1, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_8[i, 3] =

                                      BreakPayGroup[1, 2];
                    TmpOvtCategoryPay[7, 1] = BreakPayGroup[1, 1];
                    TmpOvtCategoryPay[7, 3] = BreakPayGroup[1, 0];
                    break;


                // A break in category 9 fills scratch row 8. Cell 3 takes BreakPayGroup[1, 2],
                // replacing any ActiveReduce an event wrote.
                case 9:

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_9[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_9[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_9[i, 1] =

                                      BreakPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_9[i, 4] =

                                      BreakPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_9[i, 2] =

                                      BreakPayGroup[1, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_9[i, 3] =

                                      BreakPayGroup[1, 2];
                    TmpOvtCategoryPay[8, 1] = BreakPayGroup[1, 1];
                    TmpOvtCategoryPay[8, 3] = BreakPayGroup[1, 0];
                    break;


                // A break in category 10 fills scratch row 9.
                case 10:

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_10[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_10[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_10[i, 1] =

                                      BreakPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_10[i, 4] =

                                      BreakPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_10[i, 2] =

                                      BreakPayGroup[1, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_10[i, 3] =

                                      BreakPayGroup[1, 2];
                    TmpOvtCategoryPay[9, 1] = BreakPayGroup[1, 1];
                    TmpOvtCategoryPay[9, 3] = BreakPayGroup[1, 0];
                    break;


                // A break in category 11 fills scratch row 10. Category 11 is copied back at the
                // end when minutes remain for the bands.
                case 11:

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_11[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_11[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_11[i, 1] =

                                      BreakPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_11[i, 4] =

                                      BreakPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_11[i, 2] =

                                      BreakPayGroup[1, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_11[i, 3] =

                                      BreakPayGroup[1, 2];
                    TmpOvtCategoryPay[10, 1] = BreakPayGroup[1, 1];
                    TmpOvtCategoryPay[10, 3] = BreakPayGroup[1, 0];
                    break;

                // A break in category 12 fills scratch row 11.
                case 12:

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_12[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_12[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_12[i, 1] =

                                      BreakPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_12[i, 4] =

                                      BreakPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_12[i, 2] =

                                      BreakPayGroup[1, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_12[i, 3] =

                                      BreakPayGroup[1, 2];
                    TmpOvtCategoryPay[11, 1] = BreakPayGroup[1, 1];
                    TmpOvtCategoryPay[11, 3] = BreakPayGroup[1, 0];
                    break;


                // A break in category 13 fills scratch row 12. For example, 0 existing minutes and
                // a 20-minute break store 20 in cells 1 and 4.
                case 13:

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_13[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_13[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_13[i, 1] =

                                      BreakPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_13[i, 4] =

                                      BreakPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_13[i, 2] =

                                      BreakPayGroup[1, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_13[i, 3] =

                                      BreakPayGroup[1, 2];
                    TmpOvtCategoryPay[12, 1] = BreakPayGroup[1, 1];
                    TmpOvtCategoryPay[12, 3] = BreakPayGroup[1, 0];
                    break;


                // A break in category 14 fills scratch row 13.
                case 14:

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_14[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_14[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_14[i, 1] =

                                      BreakPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_14[i, 4] =

                                      BreakPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_14[i, 2] =

                                      BreakPayGroup[1, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_14[i, 3] =

                                      BreakPayGroup[1, 2];
                    TmpOvtCategoryPay[13, 1] = BreakPayGroup[1, 1];
                    TmpOvtCategoryPay[13, 3] = BreakPayGroup[1, 0];
                    break;


                // A break in category 15 fills scratch row 14, the last row the copy-back writes
                // out.
                case 15:

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_15[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_15[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_15[i, 1] =

                                      BreakPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_15[i, 4] =

                                      BreakPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_15[i, 2] =

                                      BreakPayGroup[1, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_15[i, 3] =

                                      BreakPayGroup[1, 2];
                    TmpOvtCategoryPay[14, 1] = BreakPayGroup[1, 1];
                    TmpOvtCategoryPay[14, 3] = BreakPayGroup[1, 0];
                    break;

                // A break in category 16 fills scratch row 15. That row is not copied back, so
                // only the direct cell writes here reach category 16.
                case 16:

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_16[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_16[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_16[i, 1] =

                                      BreakPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_16[i, 4] =

                                      BreakPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_16[i, 2] =

                                      BreakPayGroup[1, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_16[i, 3] =

                                      BreakPayGroup[1, 2];
                    TmpOvtCategoryPay[15, 1] = BreakPayGroup[1, 1];
                    TmpOvtCategoryPay[15, 3] = BreakPayGroup[1, 0];
                    break;


                // A break in category 17 fills scratch row 16, which is not copied back.
                case 17:

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_17[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_17[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_17[i, 1] =

                                      BreakPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_17[i, 4] =

                                      BreakPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_17[i, 2] =

                                      BreakPayGroup[1, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_17[i, 3] =

                                      BreakPayGroup[1, 2];
                    TmpOvtCategoryPay[16, 1] = BreakPayGroup[1, 1];
                    TmpOvtCategoryPay[16, 3] = BreakPayGroup[1, 0];
                    break;

                // A break in category 18 fills scratch row 17, which is not copied back.
                case 18:

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_18[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_18[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_18[i, 1] =

                                      BreakPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_18[i, 4] =

                                      BreakPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_18[i, 2] =

                                      BreakPayGroup[1, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_18[i, 3] =

                                      BreakPayGroup[1, 2];
                    TmpOvtCategoryPay[17, 1] = BreakPayGroup[1, 1];
                    TmpOvtCategoryPay[17, 3] = BreakPayGroup[1, 0];
                    break;


                // A break in category 19 fills scratch row 18, which is not copied back.
                case 19:

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_19[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_19[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_19[i, 1] =

                                      BreakPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_19[i, 4] =

                                      BreakPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_19[i, 2] =

                                      BreakPayGroup[1, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_19[i, 3] =

                                      BreakPayGroup[1, 2];
                    TmpOvtCategoryPay[18, 1] = BreakPayGroup[1, 1];
                    TmpOvtCategoryPay[18, 3] = BreakPayGroup[1, 0];
                    break;


                // A break in category 20 fills scratch row 19. An id of 0 or above 20 matches
                // nothing, and no category gets the break.
                case 20:

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_20[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_20[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_20[i, 1] =

                                      BreakPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_20[i, 4] =

                                      BreakPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_20[i, 2] =

                                      BreakPayGroup[1, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_20[i, 3] =

                                      BreakPayGroup[1, 2];
                    TmpOvtCategoryPay[19, 1] = BreakPayGroup[1, 1];
                    TmpOvtCategoryPay[19, 3] = BreakPayGroup[1, 0];
                    break;

            }

            #endregion

            // The array belongs to the caller, and arrays are passed by reference. Clearing both
            // rows here keeps the same break minutes from being booked and deducted again if the
            // caller passes this array for the next day. From this point on, BreakPayGroup[0, 0]
            // is always 0 within this call.
            BreakPayGroup[0, 0] = 0;

            // The minutes are cleared along with the id, so a refilled id alone cannot re-book
            // stale minutes.
            BreakPayGroup[0, 1] = 0;

            BreakPayGroup[0, 2] = 0;

            // Once row 1's id is 0, no case of the pay switch matches it on a later call, unless
            // the caller refills the array.
            BreakPayGroup[1, 0] = 0;

            BreakPayGroup[1, 1] = 0;

            // After these six writes, both rows of the caller's array are all zeros.
            BreakPayGroup[1, 2] = 0;
            #endregion
            #region LimitPayGroup

            // The limit step mirrors the break step and runs after it, so the limit minutes come
            // off what the events and the break left. For example, 120 left and a 40-minute limit
            // leaves 80 for the bands.
            switch (LimitPayGroup[0, 0])
            {
                // A group-1 limit is booked into band 1 after the break. On the band side both
                // add, so a 30-minute break and a 40-minute limit in group 1 leave 70 in cell 1.
                case 1:

                    // For example, 155 minutes left after a break and a 35-minute limit leave 120
                    // for the bands.
                    OverTime = OverTime - LimitPayGroup[0, 1];

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 1] =

                                      LimitPayGroup[0, 1] + TmpCalc;

                    // The ratio covers the cell's total, break included. With 70 minutes over a
                    // 60-minute band 1 it stores about 1.17.
                    Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 4] =

                                      (LimitPayGroup[0, 1] + TmpCalc) / ts.TotalMinutes;

                    // Cell 2 takes the limit's group id, replacing any id the break wrote.
                    Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 2] =

                                      LimitPayGroup[0, 0];

                    // Cell 3 takes LimitPayGroup[0, 2], replacing any earlier ActiveReduce or
                    // break value.
                    Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 3] =

                                      LimitPayGroup[0, 2];

                    break;


                // A group-2 limit is booked into band 2. Its ratio still divides by band 1's
                // length.
                case 2:

                    // For example, 100 left and a 60-minute limit leave 40.
                    OverTime = OverTime - LimitPayGroup[0, 1];

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 1] =

                                      LimitPayGroup[0, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 4] =

                                      (LimitPayGroup[0, 1] + TmpCalc) / ts.TotalMinutes;

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 2] =

                                      LimitPayGroup[0, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 3] =

                                      LimitPayGroup[0, 2];

                    break;


                // A group-3 limit is booked into band 3.
                case 3:

                    // A limit longer than the remainder makes OverTime negative, which the check
                    // after this step turns into 0 and no spreading.
                    OverTime = OverTime - LimitPayGroup[0, 1];

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 1] =

                                      LimitPayGroup[0, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 4] =

                                      (LimitPayGroup[0, 1] + TmpCalc) / ts.TotalMinutes;

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 2] =

                                      LimitPayGroup[0, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 3] =

                                      LimitPayGroup[0, 2];

                    break;

                // A group-4 limit is booked into band 4. For example, 10 earlier minutes and a
                // 50-minute limit give 60.
                case 4:

                    OverTime = OverTime - LimitPayGroup[0, 1];

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 1] =

                                      LimitPayGroup[0, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 4] =

                                      (LimitPayGroup[0, 1] + TmpCalc) / ts.TotalMinutes;

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 2] =

                                      LimitPayGroup[0, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 3] =

                                      LimitPayGroup[0, 2];

                    break;


                // A group-5 limit is booked into band 5.
                case 5:

                    OverTime = OverTime - LimitPayGroup[0, 1];

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 1] =

                                      LimitPayGroup[0, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 4] =

                                      (LimitPayGroup[0, 1] + TmpCalc) / ts.TotalMinutes;

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 2] =

                                      LimitPayGroup[0, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 3] =

                                      LimitPayGroup[0, 2];

                    break;


                // A group-6 limit is booked into band 6, which the band spreading can later add
                // to.
                case 6:

                    OverTime = OverTime - LimitPayGroup[0, 1];

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 1] =

                                      LimitPayGroup[0, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 4] =

                                      (LimitPayGroup[0, 1] + TmpCalc) / ts.TotalMinutes;

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 2] =

                                      LimitPayGroup[0, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 3] =

                                      LimitPayGroup[0, 2];
                    break;


                // A group-7 limit is booked into band 7.
                case 7:

                    OverTime = OverTime - LimitPayGroup[0, 1];

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_7[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_7[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_7[i, 1] =

                                      LimitPayGroup[0, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_7[i, 4] =

                                      (LimitPayGroup[0, 1] + TmpCalc) / ts.TotalMinutes;

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_7[i, 2] =

                                      LimitPayGroup[0, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_7[i, 3] =

                                      LimitPayGroup[0, 2];
                    break;


                // A group-8 limit is booked into band 8. A 0-minute limit still stamps the date
                // and ids.
                case 8:

                    OverTime = OverTime - LimitPayGroup[0, 1];

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_8[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_8[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_8[i, 1] =

                                      LimitPayGroup[0, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_8[i, 4] =

                                      (LimitPayGroup[0, 1] + TmpCalc) / ts.TotalMinutes;

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_8[i, 2] =

                                      LimitPayGroup[0, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_8[i, 3] =

                                      LimitPayGroup[0, 2];
                    break;


                // A group-9 limit is booked into band 9.
                case 9:

                    OverTime = OverTime - LimitPayGroup[0, 1];

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_9[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_9[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_9[i, 1] =

                                      LimitPayGroup[0, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_9[i, 4] =

                                      (LimitPayGroup[0, 1] + TmpCalc) / ts.TotalMinutes;

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_9[i, 2] =

                                      LimitPayGroup[0, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_9[i, 3] =

                                      LimitPayGroup[0, 2];
                    break;


                // A group-10 limit is booked into band 10. An id outside 1 to 10 books and deducts
                // nothing.
                case 10:

                    OverTime = OverTime - LimitPayGroup[0, 1];

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_10[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_10[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_10[i, 1] =

                                      LimitPayGroup[0, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_10[i, 4] =

                                      (LimitPayGroup[0, 1] + TmpCalc) / ts.TotalMinutes;

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_10[i, 2] =

                                      LimitPayGroup[0, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Range_10[i, 3] =

                                      LimitPayGroup[0, 2];
                    break;

            }




            #region Pay_Id

            // The limit's pay row books to Category_Pay without a further deduction, just like the
            // break's pay row.
            switch (LimitPayGroup[1, 0])
            {

                // A limit whose pay row names category 1 adds to category 1's cells 1 and 4, on
                // top of any break already there. For example, 30 from a break and 40 from the
                // limit give 70.
                case 1:

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_1[i, 0] = GetDateStart;

                    // TmpCalc now includes the break minutes written a moment ago by the break's
                    // pay switch.
                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_1[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_1[i, 1] =

                                      LimitPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_1[i, 4] =

                                      LimitPayGroup[1, 1] + TmpCalc;

                    // Cell 2 takes the limit's category id.
                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_1[i, 2] =

                                      LimitPayGroup[1, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_1[i, 3] =

                                      LimitPayGroup[1, 2];
                    // This assignment replaces any break value already set for the same category
                    // in the scratch table.
                    TmpOvtCategoryPay[0, 1] = LimitPayGroup[1, 1];
                    TmpOvtCategoryPay[0, 3] = LimitPayGroup[1, 0];
                    // The scratch row keeps the limit's minutes alone, while the category cell
                    // keeps break plus limit.
                    break;


                // A limit in category 2 is booked into category 2 and replaces scratch row 1.
                case 2:

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_2[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_2[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_2[i, 1] =

                                      LimitPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_2[i, 4] =

                                      LimitPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_2[i, 2] =

                                      LimitPayGroup[1, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_2[i, 3] =

                                      LimitPayGroup[1, 2];
                    TmpOvtCategoryPay[1, 1] = LimitPayGroup[1, 1];
                    TmpOvtCategoryPay[1, 3] = LimitPayGroup[1, 0];
                    break;


                // A limit in category 3 is booked into category 3 and replaces scratch row 2.
                case 3:

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_3[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_3[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_3[i, 1] =

                                      LimitPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_3[i, 4] =

                                      LimitPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_3[i, 2] =

                                      LimitPayGroup[1, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_3[i, 3] =

                                      LimitPayGroup[1, 2];

                    TmpOvtCategoryPay[2, 1] = LimitPayGroup[1, 1];
                    TmpOvtCategoryPay[2, 3] = LimitPayGroup[1, 0];
                    break;


                // A limit in category 4 replaces scratch row 3. For example, a break of 30 and a
                // limit of 40 leave 40 in column 1.
                case 4:

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_4[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_4[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_4[i, 1] =

                                      LimitPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_4[i, 4] =

                                      LimitPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_4[i, 2] =

                                      LimitPayGroup[1, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_4[i, 3] =

                                      LimitPayGroup[1, 2];
                    TmpOvtCategoryPay[3, 1] = LimitPayGroup[1, 1];
                    TmpOvtCategoryPay[3, 3] = LimitPayGroup[1, 0];
                    break;


                // A limit in category 5 replaces scratch row 4.
                case 5:

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_5[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_5[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_5[i, 1] =

                                      LimitPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_5[i, 4] =

                                      LimitPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_5[i, 2] =

                                      LimitPayGroup[1, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_5[i, 3] =

                                      LimitPayGroup[1, 2];
                    TmpOvtCategoryPay[4, 1] = LimitPayGroup[1, 1];
                    TmpOvtCategoryPay[4, 3] = LimitPayGroup[1, 0];
                    break;


                // A limit in category 6 replaces scratch row 5.
                case 6:

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_6[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_6[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_6[i, 1] =

                                      LimitPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_6[i, 4] =

                                      LimitPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_6[i, 2] =

                                      LimitPayGroup[1, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_6[i, 3] =

                                      LimitPayGroup[1, 2];
                    TmpOvtCategoryPay[5, 1] = LimitPayGroup[1, 1];
                    TmpOvtCategoryPay[5, 3] = LimitPayGroup[1, 0];
                    break;

                // A limit in category 7 replaces scratch row 6.
                case 7:

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_7[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_7[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_7[i, 1] =

                                      LimitPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_7[i, 4] =

                                      LimitPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_7[i, 2] =

                                      LimitPayGroup[1, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_7[i, 3] =

                                      LimitPayGroup[1, 2];
                    TmpOvtCategoryPay[6, 1] = LimitPayGroup[1, 1];
                    TmpOvtCategoryPay[6, 3] = LimitPayGroup[1, 0];
                    break;


                // A limit in category 8 replaces scratch row 7. Cell 3 takes LimitPayGroup[1, 2].
                case 8:

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_8[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_8[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_8[i, 1] =

                                      LimitPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_8[i, 4] =

                                      LimitPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_8[i, 2] =

                                      LimitPayGroup[1, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_8[i, 3] =

                                      LimitPayGroup[1, 2];
                    TmpOvtCategoryPay[7, 1] = LimitPayGroup[1, 1];
                    TmpOvtCategoryPay[7, 3] = LimitPayGroup[1, 0];
                    break;


                // A limit in category 9 replaces scratch row 8.
                case 9:

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_9[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_9[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_9[i, 1] =

                                      LimitPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_9[i, 4] =

                                      LimitPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_9[i, 2] =

                                      LimitPayGroup[1, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_9[i, 3] =

                                      LimitPayGroup[1, 2];
                    TmpOvtCategoryPay[8, 1] = LimitPayGroup[1, 1];
                    TmpOvtCategoryPay[8, 3] = LimitPayGroup[1, 0];
                    break;


                // A limit in category 10 replaces scratch row 9.
                case 10:

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_10[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_10[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_10[i, 1] =

                                      LimitPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_10[i, 4] =

                                      LimitPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_10[i, 2] =

                                      LimitPayGroup[1, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_10[i, 3] =

                                      LimitPayGroup[1, 2];
                    TmpOvtCategoryPay[9, 1] = LimitPayGroup[1, 1];
                    TmpOvtCategoryPay[9, 3] = LimitPayGroup[1, 0];
                    break;


                // A limit in category 11 replaces scratch row 10.
                case 11:

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_11[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_11[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_11[i, 1] =

                                      LimitPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_11[i, 4] =

                                      LimitPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_11[i, 2] =

                                      LimitPayGroup[1, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_11[i, 3] =

                                      LimitPayGroup[1, 2];
                    TmpOvtCategoryPay[10, 1] = LimitPayGroup[1, 1];
                    TmpOvtCategoryPay[10, 3] = LimitPayGroup[1, 0];
                    break;

                // A limit in category 12 replaces scratch row 11.
                case 12:

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_12[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_12[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_12[i, 1] =

                                      LimitPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_12[i, 4] =

                                      LimitPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_12[i, 2] =

                                      LimitPayGroup[1, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_12[i, 3] =

                                      LimitPayGroup[1, 2];
                    TmpOvtCategoryPay[11, 1] = LimitPayGroup[1, 1];
                    TmpOvtCategoryPay[11, 3] = LimitPayGroup[1, 0];
                    break;


                // A limit in category 13 replaces scratch row 12.
                case 13:

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_13[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_13[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_13[i, 1] =

                                      LimitPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_13[i, 4] =

                                      LimitPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_13[i, 2] =

                                      LimitPayGroup[1, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_13[i, 3] =

                                      LimitPayGroup[1, 2];
                    TmpOvtCategoryPay[12, 1] = LimitPayGroup[1, 1];
                    TmpOvtCategoryPay[12, 3] = LimitPayGroup[1, 0];
                    break;


                // A limit in category 14 replaces scratch row 13.
                case 14:

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_14[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_14[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_14[i, 1] =

                                      LimitPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_14[i, 4] =

                                      LimitPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_14[i, 2] =

                                      LimitPayGroup[1, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_14[i, 3] =

                                      LimitPayGroup[1, 2];
                    TmpOvtCategoryPay[13, 1] = LimitPayGroup[1, 1];
                    TmpOvtCategoryPay[13, 3] = LimitPayGroup[1, 0];
                    break;


                // A limit in category 15 replaces scratch row 14, the last row copied back.
                case 15:

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_15[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_15[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_15[i, 1] =

                                      LimitPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_15[i, 4] =

                                      LimitPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_15[i, 2] =

                                      LimitPayGroup[1, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_15[i, 3] =

                                      LimitPayGroup[1, 2];
                    TmpOvtCategoryPay[14, 1] = LimitPayGroup[1, 1];
                    TmpOvtCategoryPay[14, 3] = LimitPayGroup[1, 0];
                    break;

                // A limit in category 16 sets scratch row 15, which is not copied back, so only
                // the direct cell writes here remain.
                case 16:

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_16[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_16[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_16[i, 1] =

                                      LimitPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_16[i, 4] =

                                      LimitPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_16[i, 2] =

                                      LimitPayGroup[1, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_16[i, 3] =

                                      LimitPayGroup[1, 2];
                    TmpOvtCategoryPay[15, 1] = LimitPayGroup[1, 1];
                    TmpOvtCategoryPay[15, 3] = LimitPayGroup[1, 0];
                    break;


                // A limit in category 17 sets scratch row 16, which is not copied back.
                case 17:

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_17[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_17[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_17[i, 1] =

                                      LimitPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_17[i, 4] =

                                      LimitPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_17[i, 2] =

                                      LimitPayGroup[1, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_17[i, 3] =

                                      LimitPayGroup[1, 2];
                    TmpOvtCategoryPay[16, 1] = LimitPayGroup[1, 1];
                    TmpOvtCategoryPay[16, 3] = LimitPayGroup[1, 0];
                    break;

                // A limit in category 18 sets scratch row 17, which is not copied back.
                case 18:

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_18[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_18[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_18[i, 1] =

                                      LimitPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_18[i, 4] =

                                      LimitPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_18[i, 2] =

                                      LimitPayGroup[1, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_18[i, 3] =

                                      LimitPayGroup[1, 2];
                    TmpOvtCategoryPay[17, 1] = LimitPayGroup[1, 1];
                    TmpOvtCategoryPay[17, 3] = LimitPayGroup[1, 0];
                    break;


                // A limit in category 19 sets scratch row 18, which is not copied back.
                case 19:

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_19[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_19[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_19[i, 1] =

                                      LimitPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_19[i, 4] =

                                      LimitPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_19[i, 2] =

                                      LimitPayGroup[1, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_19[i, 3] =

                                      LimitPayGroup[1, 2];
                    TmpOvtCategoryPay[18, 1] = LimitPayGroup[1, 1];
                    TmpOvtCategoryPay[18, 3] = LimitPayGroup[1, 0];
                    break;


                // A limit in category 20 sets scratch row 19. An id of 0 or above 20 books
                // nothing.
                case 20:

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_20[i, 0] = GetDateStart;

                    TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_20[i, 1]);

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_20[i, 1] =

                                      LimitPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_20[i, 4] =

                                      LimitPayGroup[1, 1] + TmpCalc;

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_20[i, 2] =

                                      LimitPayGroup[1, 0];

                    Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_20[i, 3] =

                                      LimitPayGroup[1, 2];
                    TmpOvtCategoryPay[19, 1] = LimitPayGroup[1, 1];
                    TmpOvtCategoryPay[19, 3] = LimitPayGroup[1, 0];
                    break;

            }

            #endregion

            // This clears the caller's limit array for the same reason as the break array above. A
            // limit booked once is not booked again on a later call unless the caller refills it.
            LimitPayGroup[0, 0] = 0;

            // The limit minutes are cleared along with the group id.
            LimitPayGroup[0, 1] = 0;

            LimitPayGroup[0, 2] = 0;

            // Row 1's id returns to 0, so the pay switch skips it on a later call unless the
            // caller refills it.
            LimitPayGroup[1, 0] = 0;

            LimitPayGroup[1, 1] = 0;

            // After this, both rows of the caller's limit array are all zeros.
            LimitPayGroup[1, 2] = 0;
            #endregion

            // The deduction order is events, then break, then limit, then the bands, which get
            // only what is left. The remainder can be negative when the deducted minutes exceed
            // the day's overtime. For example, 60 minutes of overtime with a 45-minute event and a
            // 30-minute break gives -15. It is then clamped to 0, no band is filled and the
            // category copy-back is skipped.
            if (OverTime <= 0)
            {
                OverTime = 0;
            }
            else
            {
                #region OT01

                // A band of zero length is skipped, and its remainder flows on to band 2
                // unchanged.
                if (ts.TotalMinutes > 0)
                {
                    // A remainder equal to the band length also lands in this branch. It fills the
                    // band exactly and ends the spreading, because OverTime becomes 0. For
                    // example, 60 minutes into a 60-minute band gives a ratio of 1.0 and nothing
                    // is left for band 2.
                    if (ts.TotalMinutes >= OverTime)
                    {
                        // In this branch band 1 takes the whole remainder, and its date is stamped
                        // again.
                        Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 0] = GetDateStart;

                        // TmpCalc picks up minutes that events, the break or the limit put into
                        // band 1 in this call, or in an earlier call with the same i.
                        TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 1]);

                        // For example, 20 earlier minutes and 40 remaining store 60.
                        Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 1] = TmpCalc + OverTime;

                        // The ratio is taken over the whole cell, including minutes the events,
                        // break or limit put into band 1 earlier. For example, 20 earlier minutes
                        // plus 40 here over a 60-minute band gives 1.0. Ratios above 1 are
                        // possible.
                        Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 4] =

                                         (TmpCalc + OverTime) / ts.TotalMinutes;

                        // In the regular agreement, the band's settings come per weekday, from row
                        // DayWeek, so DayWeek must be a valid row of Cbo_Hour_Desc_1. Index 2 is
                        // the pay category that receives these minutes.
                        if (!AgStatutory)
                        {
                            // Cell 2 now takes the agreement's index-0 value for this weekday,
                            // replacing any group id written by an event, the break or the limit.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 2] =

                                              Cls_Ag.BaseAgree.Cbo_Hour_Desc_1[DayWeek, 0];

                            // Cell 3 likewise takes the agreement's index-1 value, the same value
                            // the scratch row gets in column 0.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 3] =

                                              Cls_Ag.BaseAgree.Cbo_Hour_Desc_1[DayWeek, 1];

                            // Cell 5, the band's pay category, is written only by the band
                            // spreading, never by the event, break or limit switches.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 5] =

                                              Cls_Ag.BaseAgree.Cbo_Hour_Desc_1[DayWeek, 2];

                            // The pay category at index 2 must be between 1 and 20, because the
                            // scratch table has 20 rows. A category of 0 or above 20 throws
                            // IndexOutOfRangeException.
                            TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_1[DayWeek, 2] - 1, 0] =

                                              Cls_Ag.BaseAgree.Cbo_Hour_Desc_1[DayWeek, 1];

                            // This adds the band cell's whole running total, not just the minutes
                            // spread in this step. For example, 20 event minutes plus 40 spread
                            // minutes in band 1 add 60 to the category. Two bands sharing a
                            // category have their totals summed here.
                            TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_1[DayWeek, 2] - 1, 1] +=

                                              Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 1]);

                            // The ratio is overwritten, not added. When two bands map to the same
                            // category, the later band's ratio is the one kept.
                            TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_1[DayWeek, 2] - 1, 2] =

                                              Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 4]);

                            // Column 3 holds the category number as a double. For category 4,
                            // scratch row 3 holds 4.0.
                            TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_1[DayWeek, 2] - 1, 3] =

                                              Convert.ToDouble(Cls_Ag.BaseAgree.Cbo_Hour_Desc_1[DayWeek, 2]);



                        }

                        else
                        {
                            // The statutory agreement has one set of band settings for every
                            // weekday, so DayWeek is not used on this side.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 2] =

                                              Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_1[0];

                            // The statutory settings are a flat array with indexes 0 to 2, read in
                            // the same roles as the regular weekday row.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 3] =

                                              Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_1[1];

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 5] =

                                              Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_1[2];

                            // The statutory category at index 2 must also be 1 to 20, or this
                            // index throws.
                            TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_1[2] - 1, 0] =

                                              Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_1[1];

                            // For example, band 1 holding 90 minutes and mapped to statutory
                            // category 3 adds 90 to scratch row 2, column 1.
                            TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_1[2] - 1, 1] +=

                                              Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 1]);

                            // The ratio is band 1's, and a later band with the same category
                            // overwrites it.
                            TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_1[2] - 1, 2] =

                                              Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 4]);

                            TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_1[2] - 1, 3] =

                                              Convert.ToDouble(Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_1[2]);
                        }

                        // Setting OverTime to 0 is what stops bands 2 to 6, because each of them
                        // checks for 0 first.
                        OverTime = 0;
                    }
                    else
                    {
                        // The remainder is larger than the band, so the band is filled to its full
                        // length and the rest moves on. For example, 150 left with a 60-minute
                        // band 1 books 60 here and passes 90 to band 2.
                        Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 0] = GetDateStart;

                        // TmpCalc picks up band 1's earlier minutes, so a full band can exceed its
                        // length in cell 1.
                        TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 1]);

                        // ts.TotalMinutes is a double, so cell 1 holds a double after this line.
                        // Later Convert.ToInt32 reads return it as whole minutes.
                        Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 1] = TmpCalc + ts.TotalMinutes;

                        // A full band whose cell started at 0 gets a ratio of 1.0. If the cell
                        // already held 30 event minutes in a 60-minute band, it gets 90 / 60 =
                        // 1.5.
                        Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 4] =

                                            (TmpCalc + ts.TotalMinutes) / ts.TotalMinutes;

                        // The agreement writes for a full band are the same as for a partial one.
                        // Only the minute total and the ratio differ.
                        if (!AgStatutory)
                        {
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 2] =

                                              Cls_Ag.BaseAgree.Cbo_Hour_Desc_1[DayWeek, 0];

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 3] =

                                              Cls_Ag.BaseAgree.Cbo_Hour_Desc_1[DayWeek, 1];

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 5] =

                                              Cls_Ag.BaseAgree.Cbo_Hour_Desc_1[DayWeek, 2];


                            // Column 0 is assigned and ends up with the last band's index-1 value
                            // for this category.
                            TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_1[DayWeek, 2] - 1, 0] =

                                             Cls_Ag.BaseAgree.Cbo_Hour_Desc_1[DayWeek, 1];

                            // With band 1 full at 60 minutes and mapped to category 2, scratch row
                            // 1 gains 60 plus any event, break or limit minutes in band 1.
                            TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_1[DayWeek, 2] - 1, 1] +=

                                             Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 1]);

                            TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_1[DayWeek, 2] - 1, 2] =

                                             Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 4]);

                            TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_1[DayWeek, 2] - 1, 3] =

                                              Convert.ToDouble(Cls_Ag.BaseAgree.Cbo_Hour_Desc_1[DayWeek, 2]);

                        }

                        else
                        {
                            // The statutory side writes the same three cells, but from fixed
                            // indexes without a weekday row.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 2] =

                                              Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_1[0];

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 3] =

                                              Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_1[1];

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 5] =

                                              Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_1[2];

                            TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_1[2] - 1, 0] =

                                              Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_1[1];

                            // For example, 10 limit minutes already in band 1 and a full 60-minute
                            // band add 70 to the statutory category's scratch row.
                            TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_1[2] - 1, 1] +=

                                              Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 1]);

                            TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_1[2] - 1, 2] =

                                              Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Range_1[i, 4]);

                            TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_1[2] - 1, 3] =

                                              Convert.ToDouble(Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_1[2]);

                        }

                        // The band length is a whole number of minutes, so this subtraction is
                        // exact. Since this branch only runs when OverTime exceeds the band,
                        // OverTime stays above 0 and never turns negative during spreading.
                        OverTime = OverTime - Convert.ToInt32(ts.TotalMinutes);
                    }
                }
                #endregion

                #region OT02


                // Once the remainder reaches 0, bands 2 to 6 are left untouched, and not even
                // their date cell is stamped.
                if (OverTime == 0)
                {

                }
                else
                {
                    // From here on, ts holds band 2's length and band 1's length is no longer
                    // needed. The regular agreement again reads the DayWeek row.
                    if (!AgStatutory)

                        ts = TimeSpan.Parse(Cls_Ag.BaseAgree.Time_Hour_Range_2[DayWeek].ToString("HH:mm"));

                    else

                        ts = TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Time_Hour_Range_2.ToString("HH:mm"));

                    // A zero-length band 2 passes the whole remainder to band 3.
                    if (ts.TotalMinutes > 0)
                    {
                        // A 120-minute band 2 with 90 left takes this branch and ends the
                        // spreading.
                        if (ts.TotalMinutes >= OverTime)
                        {
                            if (BreakPayGroup[0, 0] == 1)
                                OverTime = OverTime + BreakPayGroup[0, 1];

                            // Band 2 is stamped only when spreading reaches it, so a day that
                            // finished in band 1 leaves band 2's date as events or breaks left it.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 0] = GetDateStart;

                            // TmpCalc picks up band 2's event, break or limit minutes. For
                            // example, 30 earlier and 90 spread over a 120-minute band give a
                            // ratio of 1.0.
                            TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 1]);

                            // For example, 90 left with a 120-minute band 2 books all 90 here,
                            // gives a ratio of 0.75 and ends the spreading.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 1] = TmpCalc + OverTime;

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 4] =

                                             (TmpCalc + OverTime) / ts.TotalMinutes;

                            if (!AgStatutory)
                            {
                                // Index 0 of Cbo_Hour_Desc_2 for the weekday replaces any group id
                                // in band 2's cell 2.
                                Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 2] =

                                                  Cls_Ag.BaseAgree.Cbo_Hour_Desc_2[DayWeek, 0];

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 3] =

                                                  Cls_Ag.BaseAgree.Cbo_Hour_Desc_2[DayWeek, 1];

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 5] =

                                                  Cls_Ag.BaseAgree.Cbo_Hour_Desc_2[DayWeek, 2];

                                // Band 2 writes its settings into the scratch row of its own pay
                                // category. The row index rule and the 1 to 20 range are the same
                                // as for band 1.
                                TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_2[DayWeek, 2] - 1, 0] =

                                                  Cls_Ag.BaseAgree.Cbo_Hour_Desc_2[DayWeek, 1];

                                // Band 2's whole cell total is added. If bands 1 and 2 share
                                // category 5, with 60 and 90 minutes, scratch row 4 holds 150.
                                TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_2[DayWeek, 2] - 1, 1] +=

                                                  Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 1]);

                                // When band 2 shares a category with band 1, band 2's ratio is
                                // kept, because band 2 writes later.
                                TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_2[DayWeek, 2] - 1, 2] =

                                                  Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 4]);

                                TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_2[DayWeek, 2] - 1, 3] =

                                                  Convert.ToDouble(Cls_Ag.BaseAgree.Cbo_Hour_Desc_2[DayWeek, 2]);


                            }

                            else
                            {
                                // The statutory band 2 settings come from Cbo_Hour_Desc_2 without
                                // a weekday index.
                                Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 2] =

                                                  Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_2[0];

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 3] =

                                                  Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_2[1];

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 5] =

                                                  Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_2[2];

                                TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_2[2] - 1, 0] =

                                                  Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_2[1];

                                // For example, band 2 at 45 minutes mapped to statutory category 1
                                // adds 45 to scratch row 0.
                                TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_2[2] - 1, 1] +=

                                                  Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 1]);

                                TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_2[2] - 1, 2] =

                                                  Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 4]);

                                TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_2[2] - 1, 3] =

                                                  Convert.ToDouble(Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_2[2]);
                            }

                            // A zero remainder skips bands 3 to 6 entirely.
                            OverTime = 0;
                        }
                        else
                        {
                            // This branch runs when the remainder is larger than band 2.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 0] = GetDateStart;

                            TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 1]);

                            // For example, 200 left with a 120-minute band 2 books 120 here and
                            // passes 80 on to band 3.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 1] = TmpCalc + ts.TotalMinutes;

                            // A full band 2 with 30 earlier minutes stores (30 + 120) / 120 =
                            // 1.25.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 4] =

                                             (TmpCalc + ts.TotalMinutes) / ts.TotalMinutes;

                            if (!AgStatutory)
                            {

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 2] =

                                                  Cls_Ag.BaseAgree.Cbo_Hour_Desc_2[DayWeek, 0];

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 3] =

                                                  Cls_Ag.BaseAgree.Cbo_Hour_Desc_2[DayWeek, 1];

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 5] =

                                                  Cls_Ag.BaseAgree.Cbo_Hour_Desc_2[DayWeek, 2];

                                TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_2[DayWeek, 2] - 1, 0] =

                                                  Cls_Ag.BaseAgree.Cbo_Hour_Desc_2[DayWeek, 1];

                                // A full band 2 adds its length plus any earlier minutes to the
                                // scratch row of its category.
                                TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_2[DayWeek, 2] - 1, 1] +=

                                                  Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 1]);

                                TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_2[DayWeek, 2] - 1, 2] =

                                                  Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 4]);

                                TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_2[DayWeek, 2] - 1, 3] =

                                                  Convert.ToDouble(Cls_Ag.BaseAgree.Cbo_Hour_Desc_2[DayWeek, 2]);


                            }

                            else
                            {
                                Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 2] =

                                                  Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_2[0];

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 3] =

                                                  Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_2[1];

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 5] =

                                                  Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_2[2];

                                TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_2[2] - 1, 0] =

                                                  Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_2[1];

                                TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_2[2] - 1, 1] +=

                                                  Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 1]);

                                TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_2[2] - 1, 2] =

                                                  Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Range_2[i, 4]);

                                TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_2[2] - 1, 3] =

                                                  Convert.ToDouble(Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_2[2]);

                            }

                            // With 100 left and a 90-minute band 2, 10 pass to band 3. The result
                            // stays positive because this branch needs a remainder above the band
                            // length.
                            OverTime = OverTime - Convert.ToInt32(ts.TotalMinutes);
                        }
                    }
                }
                #endregion

                #region OT03

                // Band 3 is reached with a nonzero remainder either after a full band 2 or when
                // band 2 had zero length and passed everything on.
                if (OverTime == 0)
                {

                }
                else
                {
                    // Band 3 follows the same pattern with its own length and Cbo_Hour_Desc_3
                    // settings. For example, 80 left with a 60-minute band 3 fills it and passes
                    // 20 on.
                    if (!AgStatutory)

                        ts = TimeSpan.Parse(Cls_Ag.BaseAgree.Time_Hour_Range_3[DayWeek].ToString("HH:mm"));

                    else

                        ts = TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Time_Hour_Range_3.ToString("HH:mm"));

                    // A zero-length band 3 passes everything to band 4.
                    if (ts.TotalMinutes > 0)
                    {
                        // A 60-minute band 3 with 50 left takes this branch and books all 50.
                        if (ts.TotalMinutes >= OverTime)
                        {
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 0] = GetDateStart;

                            // TmpCalc reads band 3's earlier minutes from events, the break or the
                            // limit in groups of 3.
                            TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 1]);

                            // For example, 20 left with a 60-minute band 3 books 20 here, with a
                            // ratio of about 0.33, and ends the spreading.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 1] = TmpCalc + OverTime;

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 4] =

                                             (TmpCalc + OverTime) / ts.TotalMinutes;

                            if (!AgStatutory)
                            {
                                // Cell 2 takes Cbo_Hour_Desc_3's index-0 value for the weekday.
                                Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 2] =

                                                  Cls_Ag.BaseAgree.Cbo_Hour_Desc_3[DayWeek, 0];

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 3] =

                                                  Cls_Ag.BaseAgree.Cbo_Hour_Desc_3[DayWeek, 1];

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 5] =

                                                  Cls_Ag.BaseAgree.Cbo_Hour_Desc_3[DayWeek, 2];

                                TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_3[DayWeek, 2] - 1, 0] =

                                                  Cls_Ag.BaseAgree.Cbo_Hour_Desc_3[DayWeek, 1];

                                // If bands 1 and 3 map to the same category, their totals add
                                // here. For example, 60 and 20 give 80.
                                TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_3[DayWeek, 2] - 1, 1] +=

                                                  Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 1]);

                                TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_3[DayWeek, 2] - 1, 2] =

                                                  Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 4]);

                                TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_3[DayWeek, 2] - 1, 3] =

                                                  Convert.ToDouble(Cls_Ag.BaseAgree.Cbo_Hour_Desc_3[DayWeek, 2]);


                            }

                            else
                            {
                                // The statutory band 3 settings come from Cbo_Hour_Desc_3 without
                                // a weekday.
                                Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 2] =

                                                  Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_3[0];

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 3] =

                                                  Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_3[1];

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 5] =

                                                  Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_3[2];

                                TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_3[2] - 1, 0] =

                                                  Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_3[1];

                                TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_3[2] - 1, 1] +=

                                                  Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 1]);

                                TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_3[2] - 1, 2] =

                                                  Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 4]);

                                TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_3[2] - 1, 3] =

                                                  Convert.ToDouble(Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_3[2]);
                            }

                            // Spreading ends in band 3, and bands 4 to 6 are left alone.
                            OverTime = 0;
                        }
                        else
                        {
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 0] = GetDateStart;

                            TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 1]);

                            // For example, a 60-minute band 3 with 15 earlier minutes stores 75.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 1] = TmpCalc + ts.TotalMinutes;

                            // In that case the ratio is 75 / 60 = 1.25.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 4] =

                                             (TmpCalc + ts.TotalMinutes) / ts.TotalMinutes;

                            if (!AgStatutory)
                            {
                                Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 2] =

                                                  Cls_Ag.BaseAgree.Cbo_Hour_Desc_3[DayWeek, 0];

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 3] =

                                                  Cls_Ag.BaseAgree.Cbo_Hour_Desc_3[DayWeek, 1];

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 5] =

                                                  Cls_Ag.BaseAgree.Cbo_Hour_Desc_3[DayWeek, 2];

                                TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_3[DayWeek, 2] - 1, 0] =

                                                  Cls_Ag.BaseAgree.Cbo_Hour_Desc_3[DayWeek, 1];

                                // The full band's total, earlier minutes included, is added to its
                                // category's scratch row.
                                TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_3[DayWeek, 2] - 1, 1] +=

                                                  Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 1]);

                                TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_3[DayWeek, 2] - 1, 2] =

                                                  Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 4]);

                                TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_3[DayWeek, 2] - 1, 3] =

                                                  Convert.ToDouble(Cls_Ag.BaseAgree.Cbo_Hour_Desc_3[DayWeek, 2]);


                            }

                            else
                            {
                                Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 2] =

                                                  Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_3[0];

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 3] =

                                                  Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_3[1];

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 5] =

                                                  Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_3[2];

                                TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_3[2] - 1, 0] =

                                                  Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_3[1];

                                TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_3[2] - 1, 1] +=

                                                  Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 1]);

                                TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_3[2] - 1, 2] =

                                                  Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Range_3[i, 4]);

                                TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_3[2] - 1, 3] =

                                                  Convert.ToDouble(Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_3[2]);

                            }

                            // With 90 left and a 60-minute band 3, 30 pass to band 4.
                            OverTime = OverTime - Convert.ToInt32(ts.TotalMinutes);
                        }
                    }
                }
                #endregion

                #region OT04

                // Band 4 runs only when a remainder is left after band 3, including when band 3
                // had zero length.
                if (OverTime == 0)
                {

                }
                else
                {
                    // Band 4 reads its length from Time_Hour_Range_4. The regular side again reads
                    // the DayWeek row.
                    if (!AgStatutory)

                        ts = TimeSpan.Parse(Cls_Ag.BaseAgree.Time_Hour_Range_4[DayWeek].ToString("HH:mm"));

                    else

                        ts = TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Time_Hour_Range_4.ToString("HH:mm"));

                    // A zero-length band 4 passes everything to band 5.
                    if (ts.TotalMinutes > 0)
                    {
                        // A 30-minute band 4 with 30 left takes this branch, since the test is
                        // greater than or equal.
                        if (ts.TotalMinutes >= OverTime)
                        {
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 0] = GetDateStart;

                            TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 1]);

                            // For example, 10 earlier minutes plus 30 store 40, with a ratio of
                            // about 1.33.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 1] = TmpCalc + OverTime;

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 4] =

                                             (TmpCalc + OverTime) / ts.TotalMinutes;

                            if (!AgStatutory)
                            {
                                // Cell 2 takes Cbo_Hour_Desc_4's index-0 value for the weekday.
                                Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 2] =

                                                  Cls_Ag.BaseAgree.Cbo_Hour_Desc_4[DayWeek, 0];

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 3] =

                                                  Cls_Ag.BaseAgree.Cbo_Hour_Desc_4[DayWeek, 1];

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 5] =

                                                  Cls_Ag.BaseAgree.Cbo_Hour_Desc_4[DayWeek, 2];

                                TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_4[DayWeek, 2] - 1, 0] =

                                                  Cls_Ag.BaseAgree.Cbo_Hour_Desc_4[DayWeek, 1];

                                // Band 4's total adds to its category's scratch row, together with
                                // any earlier band sharing that category.
                                TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_4[DayWeek, 2] - 1, 1] +=

                                                  Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 1]);

                                TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_4[DayWeek, 2] - 1, 2] =

                                                  Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 4]);

                                TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_4[DayWeek, 2] - 1, 3] =

                                                  Convert.ToDouble(Cls_Ag.BaseAgree.Cbo_Hour_Desc_4[DayWeek, 2]);


                            }

                            else
                            {
                                // The statutory band 4 settings come from Cbo_Hour_Desc_4.
                                Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 2] =

                                                  Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_4[0];

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 3] =

                                                  Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_4[1];

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 5] =

                                                  Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_4[2];

                                TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_4[2] - 1, 0] =

                                                  Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_4[1];

                                TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_4[2] - 1, 1] +=

                                                  Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 1]);

                                TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_4[2] - 1, 2] =

                                                  Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 4]);

                                TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_4[2] - 1, 3] =

                                                  Convert.ToDouble(Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_4[2]);
                            }

                            // A zero remainder skips bands 5 and 6.
                            OverTime = 0;
                        }
                        else
                        {
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 0] = GetDateStart;

                            TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 1]);

                            // If band 4 is shorter than the remainder, it is booked at its full
                            // length with a ratio of 1 plus any earlier share. For example, a
                            // 30-minute band with 45 left books 30 and passes 15 on.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 1] = TmpCalc + ts.TotalMinutes;

                            // A full band 4 with no earlier minutes stores a ratio of 1.0.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 4] =

                                             (TmpCalc + ts.TotalMinutes) / ts.TotalMinutes;

                            if (!AgStatutory)
                            {
                                Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 2] =

                                                  Cls_Ag.BaseAgree.Cbo_Hour_Desc_4[DayWeek, 0];

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 3] =

                                                  Cls_Ag.BaseAgree.Cbo_Hour_Desc_4[DayWeek, 1];

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 5] =

                                                  Cls_Ag.BaseAgree.Cbo_Hour_Desc_4[DayWeek, 2];

                                TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_4[DayWeek, 2] - 1, 0] =

                                                  Cls_Ag.BaseAgree.Cbo_Hour_Desc_4[DayWeek, 1];

                                // The full band's total is added to the scratch row of its
                                // category.
                                TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_4[DayWeek, 2] - 1, 1] +=

                                                  Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 1]);

                                TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_4[DayWeek, 2] - 1, 2] =

                                                  Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 4]);

                                TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_4[DayWeek, 2] - 1, 3] =

                                                  Convert.ToDouble(Cls_Ag.BaseAgree.Cbo_Hour_Desc_4[DayWeek, 2]);

                            }

                            else
                            {
                                Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 2] =

                                                  Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_4[0];

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 3] =

                                                  Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_4[1];

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 5] =

                                                  Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_4[2];

                                TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_4[2] - 1, 0] =

                                                  Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_4[1];

                                TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_4[2] - 1, 1] +=

                                                  Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 1]);

                                TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_4[2] - 1, 2] =

                                                  Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Range_4[i, 4]);

                                TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_4[2] - 1, 3] =

                                                  Convert.ToDouble(Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_4[2]);

                            }

                            // With 45 left and a 30-minute band 4, 15 pass to band 5.
                            OverTime = OverTime - Convert.ToInt32(ts.TotalMinutes);
                        }
                    }
                }
                #endregion

                #region OT05

                // Band 5 runs only if a remainder survives bands 1 to 4.
                if (OverTime == 0)
                {

                }
                else
                {
                    // Band 5 reads its length from Time_Hour_Range_5.
                    if (!AgStatutory)

                        ts = TimeSpan.Parse(Cls_Ag.BaseAgree.Time_Hour_Range_5[DayWeek].ToString("HH:mm"));

                    else

                        ts = TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Time_Hour_Range_5.ToString("HH:mm"));

                    // A zero-length band 5 passes everything to band 6.
                    if (ts.TotalMinutes > 0)
                    {
                        // A 60-minute band 5 with 15 left takes this branch and stores a ratio of
                        // 0.25 on an empty cell.
                        if (ts.TotalMinutes >= OverTime)
                        {
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 0] = GetDateStart;

                            TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 1]);

                            // TmpCalc carries any group-5 event, break or limit minutes booked
                            // earlier.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 1] = TmpCalc + OverTime;

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 4] =

                                             (TmpCalc + OverTime) / ts.TotalMinutes;

                            if (!AgStatutory)
                            {
                                // Cell 2 takes Cbo_Hour_Desc_5's index-0 value for the weekday.
                                Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 2] =

                                                  Cls_Ag.BaseAgree.Cbo_Hour_Desc_5[DayWeek, 0];

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 3] =

                                                  Cls_Ag.BaseAgree.Cbo_Hour_Desc_5[DayWeek, 1];

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 5] =

                                                  Cls_Ag.BaseAgree.Cbo_Hour_Desc_5[DayWeek, 2];

                                TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_5[DayWeek, 2] - 1, 0] =

                                                  Cls_Ag.BaseAgree.Cbo_Hour_Desc_5[DayWeek, 1];

                                // Band 5's total adds to its category's scratch row.
                                TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_5[DayWeek, 2] - 1, 1] +=

                                                  Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 1]);

                                TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_5[DayWeek, 2] - 1, 2] =

                                                  Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 4]);

                                TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_5[DayWeek, 2] - 1, 3] =

                                                  Convert.ToDouble(Cls_Ag.BaseAgree.Cbo_Hour_Desc_5[DayWeek, 2]);


                            }

                            else
                            {
                                // The statutory band 5 settings come from Cbo_Hour_Desc_5.
                                Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 2] =

                                                  Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_5[0];

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 3] =

                                                  Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_5[1];

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 5] =

                                                  Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_5[2];

                                TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_5[2] - 1, 0] =

                                                  Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_5[1];

                                TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_5[2] - 1, 1] +=

                                                  Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 1]);

                                TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_5[2] - 1, 2] =

                                                  Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 4]);

                                TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_5[2] - 1, 3] =

                                                  Convert.ToDouble(Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_5[2]);
                            }

                            // A zero remainder skips band 6.
                            OverTime = 0;
                        }
                        else
                        {
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 0] = GetDateStart;

                            TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 1]);

                            // For example, a 60-minute band 5 with 0 earlier minutes stores 60.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 1] = TmpCalc + ts.TotalMinutes;

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 4] =

                                             (TmpCalc + ts.TotalMinutes) / ts.TotalMinutes;

                            if (!AgStatutory)
                            {
                                Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 2] =

                                                  Cls_Ag.BaseAgree.Cbo_Hour_Desc_5[DayWeek, 0];

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 3] =

                                                  Cls_Ag.BaseAgree.Cbo_Hour_Desc_5[DayWeek, 1];

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 5] =

                                                  Cls_Ag.BaseAgree.Cbo_Hour_Desc_5[DayWeek, 2];

                                TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_5[DayWeek, 2] - 1, 0] =

                                                  Cls_Ag.BaseAgree.Cbo_Hour_Desc_5[DayWeek, 1];

                                // The full band's total is added to its category's scratch row.
                                TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_5[DayWeek, 2] - 1, 1] +=

                                                  Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 1]);

                                TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_5[DayWeek, 2] - 1, 2] =

                                                  Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 4]);

                                TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_5[DayWeek, 2] - 1, 3] =

                                                  Convert.ToDouble(Cls_Ag.BaseAgree.Cbo_Hour_Desc_5[DayWeek, 2]);

                            }

                            else
                            {
                                Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 2] =

                                                  Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_5[0];

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 3] =

                                                  Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_5[1];

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 5] =

                                                  Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_5[2];

                                TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_5[2] - 1, 0] =

                                                  Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_5[1];

                                TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_5[2] - 1, 1] +=

                                                  Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 1]);

                                TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_5[2] - 1, 2] =

                                                  Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Range_5[i, 4]);

                                TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_5[2] - 1, 3] =

                                                  Convert.ToDouble(Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_5[2]);
                            }

                            // With 100 left and a 60-minute band 5, 40 pass to band 6.
                            OverTime = OverTime - Convert.ToInt32(ts.TotalMinutes);
                        }
                    }
                }
                #endregion

                #region OT06

                // Band 6 runs only if minutes survive bands 1 to 5.
                if (OverTime == 0)
                {

                }
                else
                {
                    // Band 6 is the last band. Any minutes still left after it are not booked to
                    // any band or pay category. For example, 500 minutes over six 60-minute bands
                    // books 360 and leaves 140 unbooked.
                    if (!AgStatutory)

                        ts = TimeSpan.Parse(Cls_Ag.BaseAgree.Time_Hour_Range_6[DayWeek].ToString("HH:mm"));

                    else

                        ts = TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Time_Hour_Range_6.ToString("HH:mm"));

                    // If band 6 has zero length, the whole remainder at this point stays unbooked.
                    if (ts.TotalMinutes > 0)
                    {
                        // A 60-minute band 6 with 40 left takes this branch.
                        if (ts.TotalMinutes >= OverTime)
                        {
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 0] = GetDateStart;

                            TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 1]);

                            // For example, 40 left with a 60-minute band 6 books 40 here, with a
                            // ratio of about 0.67.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 1] = TmpCalc + OverTime;

                            Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 4] =

                                             (TmpCalc + OverTime) / ts.TotalMinutes;

                            if (!AgStatutory)
                            {
                                // Cell 2 takes Cbo_Hour_Desc_6's index-0 value for the weekday.
                                Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 2] =

                                                  Cls_Ag.BaseAgree.Cbo_Hour_Desc_6[DayWeek, 0];

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 3] =

                                                  Cls_Ag.BaseAgree.Cbo_Hour_Desc_6[DayWeek, 1];

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 5] =

                                                  Cls_Ag.BaseAgree.Cbo_Hour_Desc_6[DayWeek, 2];

                                TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_6[DayWeek, 2] - 1, 0] =

                                                  Cls_Ag.BaseAgree.Cbo_Hour_Desc_6[DayWeek, 1];

                                // Band 6's total adds to its category's scratch row, together with
                                // any earlier band in the same category.
                                TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_6[DayWeek, 2] - 1, 1] +=

                                                  Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 1]);

                                TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_6[DayWeek, 2] - 1, 2] =

                                                  Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 4]);

                                TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_6[DayWeek, 2] - 1, 3] =

                                                  Convert.ToDouble(Cls_Ag.BaseAgree.Cbo_Hour_Desc_6[DayWeek, 2]);


                            }

                            else
                            {
                                // The statutory band 6 settings come from Cbo_Hour_Desc_6.
                                Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 2] =

                                                  Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_6[0];

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 3] =

                                                  Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_6[1];

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 5] =

                                                  Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_6[2];

                                TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_6[2] - 1, 0] =

                                                  Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_6[1];

                                TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_6[2] - 1, 1] +=

                                                  Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 1]);

                                TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_6[2] - 1, 2] =

                                                  Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 4]);

                                TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_6[2] - 1, 3] =

                                                  Convert.ToDouble(Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_6[2]);
                            }

                            // This ends the spreading with the remainder fully booked.
                            OverTime = 0;
                        }
                        else
                        {
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 0] = GetDateStart;

                            TmpCalc = Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 1]);

                            // A remainder longer than band 6 fills the band. The minutes still in
                            // OverTime after the subtraction below go nowhere else.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 1] = TmpCalc + ts.TotalMinutes;

                            // A full band 6 with 20 earlier minutes over 60 stores about 1.33.
                            Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 4] =

                                             (TmpCalc + ts.TotalMinutes) / ts.TotalMinutes;

                            if (!AgStatutory)
                            {
                                Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 2] =

                                                  Cls_Ag.BaseAgree.Cbo_Hour_Desc_6[DayWeek, 0];

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 3] =

                                                  Cls_Ag.BaseAgree.Cbo_Hour_Desc_6[DayWeek, 1];

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 5] =

                                                  Cls_Ag.BaseAgree.Cbo_Hour_Desc_6[DayWeek, 2];

                                TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_6[DayWeek, 2] - 1, 0] =

                                                  Cls_Ag.BaseAgree.Cbo_Hour_Desc_6[DayWeek, 1];

                                // The full band's total is added to its category's scratch row.
                                TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_6[DayWeek, 2] - 1, 1] +=

                                                  Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 1]);

                                TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_6[DayWeek, 2] - 1, 2] =

                                                  Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 4]);

                                TmpOvtCategoryPay[Cls_Ag.BaseAgree.Cbo_Hour_Desc_6[DayWeek, 2] - 1, 3] =

                                                  Convert.ToDouble(Cls_Ag.BaseAgree.Cbo_Hour_Desc_6[DayWeek, 2]);

                            }

                            else
                            {
                                Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 2] =

                                                  Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_6[0];

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 3] =

                                                  Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_6[1];

                                Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 5] =

                                                  Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_6[2];

                                TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_6[2] - 1, 0] =

                                                  Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_6[1];

                                TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_6[2] - 1, 1] +=

                                                  Convert.ToInt32(Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 1]);

                                TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_6[2] - 1, 2] =

                                                  Convert.ToDouble(Sum_All_Over_Time.TotalAllDays_Hour_Range_6[i, 4]);

                                TmpOvtCategoryPay[Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_6[2] - 1, 3] =

                                                  Convert.ToDouble(Cls_Ag_Stat.BaseAgree_Stat.Cbo_Hour_Desc_6[2]);

                            }

                            // The remainder after band 6 stays in the local OverTime. As a
                            // by-value copy, it is gone when the method returns.
                            OverTime = OverTime - Convert.ToInt32(ts.TotalMinutes);
                        }
                    }
                }
                
                #endregion

            // This copy-back sits inside the else branch of the OverTime check, because its
            // closing brace is the one after category 15. It therefore runs only when minutes were
            // left for the bands. When the deductions used up everything, the category rows keep
            // whatever the event, break and limit switches wrote. When it does run, it writes
            // categories 1 to 15 of row i with the scratch values, even if they are zero, so the
            // earlier switch writes to those rows are replaced.
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_1[i, 0] = GetDateStart;

            // The cells are not copied column for column. Scratch column 0 goes to cell 1 and
            // column 1, the minutes, goes to cell 2. Column 2, the ratio, goes to cell 4 and
            // column 3, the category id, goes to cell 3. Keep this mapping when adding fields, or
            // readers of these rows will pick up the wrong value.
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_1[i, 1] = TmpOvtCategoryPay[0, 0];

            // Cell 2 gets the minutes, so category 1's minute total moves from cell 1, where the
            // switches put it, to cell 2.
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_1[i, 2] = TmpOvtCategoryPay[0, 1];

            // Cell 4 gets the ratio of the last band mapped to category 1, or 0 if no band was.
            // Break and limit rows never set the scratch ratio.
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_1[i, 4] = TmpOvtCategoryPay[0, 2];

            // Cell 3 gets the category id, or 0 if no band, break or limit named category 1 in
            // this call.
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_1[i, 3] = TmpOvtCategoryPay[0, 3];

            // A category that no band, break or limit used in this call gets today's date and
            // zeros in cells 1 to 4, replacing minutes events booked to it.
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_2[i, 0] = GetDateStart;

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_2[i, 1] = TmpOvtCategoryPay[1, 0];

            // For example, a 30-minute break in category 2 and a band 1 mapped there holding 60
            // give 90 in cell 2.
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_2[i, 2] = TmpOvtCategoryPay[1, 1];

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_2[i, 4] = TmpOvtCategoryPay[1, 2];

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_2[i, 3] = TmpOvtCategoryPay[1, 3];

            // If bands 1 and 3 both map to category 3, with 60 and 20 minutes, cell 2 gets 80 and
            // cell 4 gets band 3's ratio.
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_3[i, 0] = GetDateStart;

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_3[i, 1] = TmpOvtCategoryPay[2, 0];

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_3[i, 2] = TmpOvtCategoryPay[2, 1];

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_3[i, 4] = TmpOvtCategoryPay[2, 2];

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_3[i, 3] = TmpOvtCategoryPay[2, 3];

            // Category 4 is rewritten from scratch row 3, so its own switch writes from this call
            // are replaced.
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_4[i, 0] = GetDateStart;

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_4[i, 1] = TmpOvtCategoryPay[3, 0];

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_4[i, 2] = TmpOvtCategoryPay[3, 1];

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_4[i, 4] = TmpOvtCategoryPay[3, 2];

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_4[i, 3] = TmpOvtCategoryPay[3, 3];

            // Category 5 is rewritten from scratch row 4.
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_5[i, 0] = GetDateStart;

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_5[i, 1] = TmpOvtCategoryPay[4, 0];

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_5[i, 2] = TmpOvtCategoryPay[4, 1];

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_5[i, 4] = TmpOvtCategoryPay[4, 2];

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_5[i, 3] = TmpOvtCategoryPay[4, 3];

            // Category 6 is rewritten from scratch row 5.
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_6[i, 0] = GetDateStart;

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_6[i, 1] = TmpOvtCategoryPay[5, 0];

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_6[i, 2] = TmpOvtCategoryPay[5, 1];

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_6[i, 4] = TmpOvtCategoryPay[5, 2];

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_6[i, 3] = TmpOvtCategoryPay[5, 3];

            // Category 7 is rewritten from scratch row 6.
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_7[i, 0] = GetDateStart;

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_7[i, 1] = TmpOvtCategoryPay[6, 0];

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_7[i, 2] = TmpOvtCategoryPay[6, 1];

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_7[i, 4] = TmpOvtCategoryPay[6, 2];

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_7[i, 3] = TmpOvtCategoryPay[6, 3];

            // Category 8 is rewritten from scratch row 7.
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_8[i, 0] = GetDateStart;

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_8[i, 1] = TmpOvtCategoryPay[7, 0];

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_8[i, 2] = TmpOvtCategoryPay[7, 1];

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_8[i, 4] = TmpOvtCategoryPay[7, 2];

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_8[i, 3] = TmpOvtCategoryPay[7, 3];

            // Category 9 is rewritten from scratch row 8.
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_9[i, 0] = GetDateStart;

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_9[i, 1] = TmpOvtCategoryPay[8, 0];

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_9[i, 2] = TmpOvtCategoryPay[8, 1];

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_9[i, 4] = TmpOvtCategoryPay[8, 2];

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_9[i, 3] = TmpOvtCategoryPay[8, 3];

            // Category 10 is rewritten from scratch row 9.
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_10[i, 0] = GetDateStart;

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_10[i, 1] = TmpOvtCategoryPay[9, 0];

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_10[i, 2] = TmpOvtCategoryPay[9, 1];

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_10[i, 4] = TmpOvtCategoryPay[9, 2];

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_10[i, 3] = TmpOvtCategoryPay[9, 3];

            // Category 11 is rewritten from scratch row 10. A break or limit is the only thing in
            // this method that sets that row, unless an agreement band maps to 11.
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_11[i, 0] = GetDateStart;

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_11[i, 1] = TmpOvtCategoryPay[10, 0];

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_11[i, 2] = TmpOvtCategoryPay[10, 1];

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_11[i, 4] = TmpOvtCategoryPay[10, 2];

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_11[i, 3] = TmpOvtCategoryPay[10, 3];

            // Category 12 is rewritten from scratch row 11.
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_12[i, 0] = GetDateStart;

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_12[i, 1] = TmpOvtCategoryPay[11, 0];

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_12[i, 2] = TmpOvtCategoryPay[11, 1];

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_12[i, 4] = TmpOvtCategoryPay[11, 2];

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_12[i, 3] = TmpOvtCategoryPay[11, 3];

            // Category 13 is rewritten from scratch row 12.
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_13[i, 0] = GetDateStart;

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_13[i, 1] = TmpOvtCategoryPay[12, 0];

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_13[i, 2] = TmpOvtCategoryPay[12, 1];

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_13[i, 4] = TmpOvtCategoryPay[12, 2];

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_13[i, 3] = TmpOvtCategoryPay[12, 3];

            // Category 14 is rewritten from scratch row 13.
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_14[i, 0] = GetDateStart;

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_14[i, 1] = TmpOvtCategoryPay[13, 0];

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_14[i, 2] = TmpOvtCategoryPay[13, 1];

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_14[i, 4] = TmpOvtCategoryPay[13, 2];

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_14[i, 3] = TmpOvtCategoryPay[13, 3];

            // Category 15 is the last one copied back. Scratch rows 15 to 19 (categories 16 to 20)
            // are filled above but not written here, so those categories keep only the event,
            // break and limit writes.
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_15[i, 0] = GetDateStart;

            // Cell 1 gets scratch column 0, the agreement's index-1 value for a band mapped to
            // category 15, or 0 if there was none.
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_15[i, 1] = TmpOvtCategoryPay[14, 0];

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_15[i, 2] = TmpOvtCategoryPay[14, 1];

            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_15[i, 4] = TmpOvtCategoryPay[14, 2];

            // Scratch rows 15 to 19 keep their values in the shared field after the method
            // returns.
            Sum_All_Over_Time.TotalAllDays_Hour_Category_Pay_15[i, 3] = TmpOvtCategoryPay[14, 3];

            }

            #endregion

        }
        #endregion
    }
}
