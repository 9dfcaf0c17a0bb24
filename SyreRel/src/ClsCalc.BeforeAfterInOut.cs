/*
 * Computes, for one punch record of one employee's day, how many minutes the arrival and departure
 * fall before or after the thresholds set in either the per-weekday agreement (Cls_Ag) or the
 * statutory one (Cls_Ag_Stat), chosen by AgStatutory. Each of seven sections checks its own
 * activation flag, turns its threshold into minutes since midnight, compares that with the
 * record's InTime and OutTime, and writes the day's date into column 0 and the minutes into column
 * 1 of row CountEmptyDay in one Sum_All_InOut_Before_After table. The first-in and last-out
 * sections overwrite their row, while the in-pay sections add to whatever earlier calls left
 * there, so repeated calls for one row sum up. The sections share the class-level fields ts, ts_1,
 * ChkActive, TmpCalc, TmpCalc_1 and AgreeDayAfterDay. For shifts that cross midnight, departure
 * sections read the next day's record unless OneTraff is set, and ix is restored between sections.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Microsoft.Win32;
using FarPoint.Win.Spread;
using Janus.Windows.GridEX;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinToolbars;

namespace SyreRel
{
	internal partial class ClsCalc
	{
		/// <summary>
		/// CountEmp, i and ix select the employee, the day and the punch record; CountEmptyDay
		/// selects the output row; DayWeek indexes the per-weekday Cls_Ag arrays and is not used
		/// for the statutory scalars. For a cross-midnight record without OneTraff, day i+1 must
		/// exist in AllDayToClc, because several sections read it.
		/// </summary>
		private static void Get_Before_After_InOut(int CountEmp, int i, byte ix, int CountEmptyDay, byte DayWeek, 
                bool AgStatutory = false, bool OneTraff = false)
        {
            // Departure sections index days as i + 1 - ReduceFromTraff4dayafterdey. A value of 1
            // (OneTraff) points back to day i and keeps ix; a value of 0 points to day i+1 and
            // also resets ix to 0.
            if (OneTraff)
                ReduceFromTraff4dayafterdey = 1;
            else
                ReduceFromTraff4dayafterdey = 0;
            // Saved because the departure sections may set ix to 0. It is copied back before later
            // sections and is used directly for the arrival time in the final branch.
            byte ixOrig = ix;
            //********************************************************************************
            //*_In_Before_Time********************************************************************
			if(!AgStatutory)
				ChkActive=Cls_Ag.InOut.Chk_Active_In_Hour_Before_Time[DayWeek];
			else
				ChkActive=Cls_Ag_Stat.InOut_Stat.Chk_Active_In_Hour_Before_Time;
				
			// Early arrival is counted only on the record flagged as the day's first in, and an
			// InTime of 0 is treated as no punch. Example: a threshold of 08:00 gives 480, and an
			// InTime of 465 writes 15. The row is overwritten, not added to.
			if(ChkActive)
			{
				ts=System.TimeSpan.Parse(Cls_Ag.InOut.Time_In_Hour_Before_Time[DayWeek].ToString("HH:mm"));
				
				// Formatting as HH:mm and parsing back keeps only the time of day in whole
				// minutes, so TotalMinutes is in the same minutes-from-midnight units as InTime
				// and OutTime.
				if(!AgStatutory)
					ts=System.TimeSpan.Parse(Cls_Ag.InOut.Time_In_Hour_Before_Time[DayWeek].ToString("HH:mm"));
				else
					ts=System.TimeSpan.Parse(Cls_Ag_Stat.InOut_Stat.Time_In_Hour_Before_Time.ToString("HH:mm"));
					
				//if First_in==true
				if(InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].FirstInTime & 
					InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime>0)
				{
					// The comparison is strict, so arriving exactly at the threshold writes
					// nothing and the row keeps its earlier content.
					if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime< ts.TotalMinutes)
					{
						Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time[CountEmptyDay,0]=
							InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
						Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time[CountEmptyDay,1]=
							(ts.TotalMinutes -InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime);
					}
				}
			}
		//********************************************************************************
            //*_Late_Before_Time********************************************************************
			if(!AgStatutory)
				ChkActive=Cls_Ag.InOut.Chk_Active_In_Hour_Late_Time[DayWeek];
			else
				ChkActive=Cls_Ag_Stat.InOut_Stat.Chk_Active_In_Hour_Late_Time;

			// Late arrival uses the same first-in rule as the early check but with its own
			// threshold and output table.
			if(ChkActive)
			{
				if(!AgStatutory)
					ts=System.TimeSpan.Parse(Cls_Ag.InOut.Time_In_Hour_Late_Time[DayWeek].ToString("HH:mm"));
				else
					ts=System.TimeSpan.Parse(Cls_Ag_Stat.InOut_Stat.Time_In_Hour_Late_Time.ToString("HH:mm"));
					
				//if First_in==true
				if(InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].FirstInTime & 
					InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime>0)
				{
					// Example: a threshold of 08:00 (480) and an InTime of 490 record 10 minutes
					// late.
					if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime > ts.TotalMinutes)
					{
						Sum_All_InOut_Before_After.TotalAllDays_In_After_Time[CountEmptyDay,0]=
							InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
						Sum_All_InOut_Before_After.TotalAllDays_In_After_Time[CountEmptyDay,1]=
							(InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime - ts.TotalMinutes);
					}
				}
			}
		//********************************************************************************
			//*_In_Before_Time_In_Pay****************************************************
			if(!AgStatutory)
				ChkActive=Cls_Ag.InOut.Chk_Active_In_Hour_Before_Time_In_Pay[DayWeek];
			else
				ChkActive=Cls_Ag_Stat.InOut_Stat.Chk_Active_In_Hour_Before_Time_In_Pay;

			// Collects minutes worked before the in-pay threshold into the Not_InPay table. The
			// total accumulates across calls for the same row.
			if(ChkActive)
			{
				// Reset so that a null cell adds nothing to the new amount.
				TmpCalc=0;
				// Set when round-forward applies, which suppresses the whole addition for this
				// record.
				bool RoundForwardSkip=false;
				if(!AgStatutory)
					ts=System.TimeSpan.Parse(Cls_Ag.InOut.Time_In_Hour_Before_Time_In_Pay[DayWeek].ToString("HH:mm"));
				else
					ts=System.TimeSpan.Parse(Cls_Ag_Stat.InOut_Stat.Time_In_Hour_Before_Time_In_Pay.ToString("HH:mm"));
		
				// An InTime of 0 means no arrival punch, so the record is ignored.
				if(InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime>0)
				{
					// This branch covers a record that starts before the threshold and ends after
					// it; only the part up to the threshold counts. Example: a threshold of 480
					// with InTime 450 and OutTime 600 adds 30.
					if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime< ts.TotalMinutes & 
						InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime > ts.TotalMinutes)
					{
						if(!AgStatutory)
						{
							// Round-forward is on only when its flag is set and its amount is
							// positive. If the early gap reaches the amount, nothing is added.
							// Example: an amount of 20 and a gap of 30 skip; a gap of 15 is
							// counted.
							if(Cls_Ag.InOut.Chk_Active_In_Round_Forward[DayWeek]==true)
							{
								if(Cls_Ag.InOut.UpDn_In_Round_Forward[DayWeek]>0)
								{
									if((ts.TotalMinutes -InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime)>=Cls_Ag.InOut.UpDn_In_Round_Forward[DayWeek])
										RoundForwardSkip=true;
								}
							}
						}

						else
						{
							// Same round-forward test, reading the statutory scalar settings
							// instead of the weekday arrays.
							if(Cls_Ag_Stat.InOut_Stat.Chk_Active_In_Round_Forward==true)
							{
								if(Cls_Ag_Stat.InOut_Stat.UpDn_In_Round_Forward>0)
								{
									if((ts.TotalMinutes -InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime)>=Cls_Ag_Stat.InOut_Stat.UpDn_In_Round_Forward)
										RoundForwardSkip=true;
								}
							}
						}
						
						// When not skipped, the new minutes are added to any value already stored
						// in the row, and the date is rewritten each time.
						if(!RoundForwardSkip)
						{
							if(Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_Not_InPay[CountEmptyDay,1]!=null) TmpCalc=Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_Not_InPay[CountEmptyDay,1]);
							Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_Not_InPay[CountEmptyDay,0]=InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
							Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_Not_InPay[CountEmptyDay,1]= TmpCalc + (ts.TotalMinutes-InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime);
						}
					}
				
					else if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime< ts.TotalMinutes & 
						InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime <= ts.TotalMinutes)
					{
						// The record lies wholly before the threshold, so its full length counts.
						// The round-forward test still measures threshold minus InTime, not the
						// record's length. Example: a threshold of 480 with InTime 420 and OutTime
						// 460 adds 40.
						if(!AgStatutory)
						{
							if(Cls_Ag.InOut.Chk_Active_In_Round_Forward[DayWeek]==true)
							{
								if(Cls_Ag.InOut.UpDn_In_Round_Forward[DayWeek]>0)
								{
									if((ts.TotalMinutes -InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime)>=Cls_Ag.InOut.UpDn_In_Round_Forward[DayWeek])
										RoundForwardSkip=true;
								}
							}
						}

						else
						{
							if(Cls_Ag_Stat.InOut_Stat.Chk_Active_In_Round_Forward==true)
							{
								if(Cls_Ag_Stat.InOut_Stat.UpDn_In_Round_Forward>0)
								{
									if((ts.TotalMinutes -InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime)>=Cls_Ag_Stat.InOut_Stat.UpDn_In_Round_Forward)
										RoundForwardSkip=true;
								}
							}
						}
						
						if(!RoundForwardSkip)
						{
							if(Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_Not_InPay[CountEmptyDay,1]!=null) TmpCalc=Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_Not_InPay[CountEmptyDay,1]);
							Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_Not_InPay[CountEmptyDay,0]=InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
							// Adds the record's whole length, OutTime - InTime, to the stored sum.
							Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_Not_InPay[CountEmptyDay,1]= TmpCalc + ( InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime-InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime);
						}
					}
				}
			}
					
			//*_In_Before_Time_In_Pay*********
		//****************************************************************
			if(!AgStatutory)
				ChkActive=Cls_Ag.InOut.Chk_Active_In_Hour_Before_Time_In_Pay[DayWeek];
			else
				ChkActive=Cls_Ag_Stat.InOut_Stat.Chk_Active_In_Hour_Before_Time_In_Pay;

			// This section is driven by the same flag as the one above but fills the InPay table.
			// It measures only the window between the in-pay threshold ts and the shift start
			// ts_1.
			if(ChkActive)
			{
				TmpCalc=0;
				if(!AgStatutory)
				{
					ts=System.TimeSpan.Parse(Cls_Ag.InOut.Time_In_Hour_Before_Time_In_Pay[DayWeek].ToString("HH:mm"));
					// ts_1 is the agreement's shift start, the upper edge of the paid early
					// window.
					ts_1=System.TimeSpan.Parse(Cls_Ag.BaseAgree.Time_Start_1[DayWeek].ToString("HH:mm"));
				}
				else
				{
					ts=System.TimeSpan.Parse(Cls_Ag_Stat.InOut_Stat.Time_In_Hour_Before_Time_In_Pay.ToString("HH:mm"));
					ts_1=System.TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Time_Start_1.ToString("HH:mm"));
				}

				if(InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime>0)
				{
					// The record covers the whole window, starting before ts and ending after
					// ts_1. The expression simplifies to ts_1 - ts. Example: ts 450, ts_1 480,
					// InTime 420 and OutTime 600 add 30. If ts_1 is before ts, no branch of this
					// chain matches.
					if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime< ts.TotalMinutes & 
						InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime > ts_1.TotalMinutes & ts_1.TotalMinutes>=ts.TotalMinutes)
					{
						if(Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_InPay[CountEmptyDay,1]!=null) TmpCalc=Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_InPay[CountEmptyDay,1]);
						Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_InPay[CountEmptyDay,0]=InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
						Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_InPay[CountEmptyDay,1]=TmpCalc+ (ts_1.TotalMinutes -(InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime+(ts.TotalMinutes -InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime)));
					}

					else if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime>= ts.TotalMinutes & 
						ts_1.TotalMinutes > ts.TotalMinutes & InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime > ts_1.TotalMinutes )
					{
						// This branch starts at or after ts and runs past the shift start. It adds
						// ts_1 - InTime. Example: InTime 460 with ts_1 480 adds 20.
						if(Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_InPay[CountEmptyDay,1]!=null) TmpCalc=Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_InPay[CountEmptyDay,1]);
						Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_InPay[CountEmptyDay,0]=InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
						Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_InPay[CountEmptyDay,1]=TmpCalc+ (ts_1.TotalMinutes - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime);
						// The clamp tests the accumulated cell, not just this addition. An InTime
						// later than ts_1 subtracts from earlier sums and floors the total at 0.
						if(Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_InPay[CountEmptyDay,1])<0) Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_InPay[CountEmptyDay,1]=0;
					}

					else if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime > ts.TotalMinutes &
						ts_1.TotalMinutes > ts.TotalMinutes & InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime<= ts_1.TotalMinutes)
					{
						// The record lies strictly inside the window, so its full length counts.
						// Example: InTime 455 and OutTime 470 add 15.
						if(Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_InPay[CountEmptyDay,1]!=null) TmpCalc=Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_InPay[CountEmptyDay,1]);
						Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_InPay[CountEmptyDay,0]=InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
						Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_InPay[CountEmptyDay,1]=TmpCalc+ (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime);
					}

					else if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime<= ts.TotalMinutes & 
						ts_1.TotalMinutes > ts.TotalMinutes & InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime <= ts_1.TotalMinutes )
					{
						// This branch starts at or before ts and ends by the shift start. It adds
						// OutTime - ts. Example: ts 450 and OutTime 470 add 20. An InTime equal to
						// ts falls here, because the branch above needs InTime > ts.
						if(Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_InPay[CountEmptyDay,1]!=null) TmpCalc=Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_InPay[CountEmptyDay,1]);
						Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_InPay[CountEmptyDay,0]=InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
						Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_InPay[CountEmptyDay,1]=TmpCalc+ (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime- ts.TotalMinutes);
						// If OutTime is before ts, the addition is negative and the cell is
						// floored at 0, as in the second case.
						if(Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_InPay[CountEmptyDay,1])<0) Sum_All_InOut_Before_After.TotalAllDays_In_Before_Time_InPay[CountEmptyDay,1]=0;
					}
				}
			}
		//***********_Out_Before_Time ***************
			if(!AgStatutory)
				ChkActive=Cls_Ag.InOut.Chk_Active_Out_Hour_Before_Time[DayWeek];
			else
				ChkActive=Cls_Ag_Stat.InOut_Stat.Chk_Active_Out_Hour_Before_Time;
				
			// Early departure is measured only on the record flagged as the day's last out,
			// against the out threshold ts.
			if(ChkActive)
			{
				if(!AgStatutory)
					ts=System.TimeSpan.Parse(Cls_Ag.InOut.Time_Out_Hour_Before_Time[DayWeek].ToString("HH:mm"));
				else
					ts=System.TimeSpan.Parse(Cls_Ag_Stat.InOut_Stat.Time_Out_Hour_Before_Time.ToString("HH:mm"));
						
				if(!AgStatutory)
				{
					// A finish earlier than the start marks a shift crossing midnight. Example:
					// 22:00 to 06:00 gives 360 < 1320, so the flag is true. Equal times count as
					// not crossing.
					if(System.TimeSpan.Parse(Cls_Ag.BaseAgree.Time_Finish_1[DayWeek].ToString("HH:mm")).TotalMinutes<
						System.TimeSpan.Parse(Cls_Ag.BaseAgree.Time_Start_1[DayWeek].ToString("HH:mm")).TotalMinutes)
					{
						AgreeDayAfterDay=true;
					}
					else
						AgreeDayAfterDay=false;
				}
				else
				{
					if(System.TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Time_Finish_1.ToString("HH:mm")).TotalMinutes<
						System.TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Time_Start_1.ToString("HH:mm")).TotalMinutes)
					{
						AgreeDayAfterDay=true;
					}
					else
						AgreeDayAfterDay=false;
				}
						
				//if Last_Out==true
                if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].LastOutTime)
                {
                    // Only a record that starts a cross-midnight pair is measured here when the
                    // agreement itself crosses midnight.
                    if (AgreeDayAfterDay && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].TypeAction_Type == Action_Type.StartDayAfterDay)
                    {
                        // When the shift crosses midnight and this is not a single-punch day, the
                        // exit lies in the next day's first punch. Resetting ix here only lasts
                        // until the next section, which restores the original punch index.
                        if (ReduceFromTraff4dayafterdey == 0)
                            ix = 0;

                        // Without OneTraff this reads day i+1, record 0; with OneTraff it reads
                        // day i, record ix. Example: ts 06:00 (360) and an OutTime of 340 write 20
                        // under day i's date.
                        if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].AllTraffDays_In_Out[ix].OutTime > 0)
                        {
                            if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].AllTraffDays_In_Out[ix].OutTime < ts.TotalMinutes)
                            {
                                Sum_All_InOut_Before_After.TotalAllDays_Out_Before_Time[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                                Sum_All_InOut_Before_After.TotalAllDays_Out_Before_Time[CountEmptyDay, 1] =
                                    (ts.TotalMinutes - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].AllTraffDays_In_Out[ix].OutTime);
                            }
                        }
                    }

                    // This branch is for a day-shift agreement and a record not marked
                    // DayAfterDay; an OutTime of 0 means no exit punch. Only one of the two
                    // branches can match, since they test opposite AgreeDayAfterDay values.
                    if (!AgreeDayAfterDay && !InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].DayAfterDay && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime > 0)
                    {
                        if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime < ts.TotalMinutes)
                        {
                            Sum_All_InOut_Before_After.TotalAllDays_Out_Before_Time[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                            Sum_All_InOut_Before_After.TotalAllDays_Out_Before_Time[CountEmptyDay, 1] =
                                (ts.TotalMinutes - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime);
                        }
                    }
                }
			}
		//*****_Out_Late_Time**********************
			ix = ixOrig;
			// ix was restored just above, so this section starts from the caller's record even if
			// the early-departure section set it to 0.
			if(!AgStatutory)
				ChkActive=Cls_Ag.InOut.Chk_Active_Out_Hour_Late_Time[DayWeek];
			else
				ChkActive=Cls_Ag_Stat.InOut_Stat.Chk_Active_Out_Hour_Late_Time;
				
			// Late departure mirrors early departure, recording OutTime - ts when the exit is
			// after the threshold.
			if(ChkActive)
			{
				if(!AgStatutory)
					ts=System.TimeSpan.Parse(Cls_Ag.InOut.Time_Out_Hour_Late_Time[DayWeek].ToString("HH:mm"));
				else
					ts=System.TimeSpan.Parse(Cls_Ag_Stat.InOut_Stat.Time_Out_Hour_Late_Time.ToString("HH:mm"));
						
				if(!AgStatutory)
				{
					if(System.TimeSpan.Parse(Cls_Ag.BaseAgree.Time_Finish_1[DayWeek].ToString("HH:mm")).TotalMinutes<
						System.TimeSpan.Parse(Cls_Ag.BaseAgree.Time_Start_1[DayWeek].ToString("HH:mm")).TotalMinutes)
					{
						AgreeDayAfterDay=true;
					}
					else
						AgreeDayAfterDay=false;
				}
				else
				{
					if(System.TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Time_Finish_1.ToString("HH:mm")).TotalMinutes<
						System.TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Time_Start_1.ToString("HH:mm")).TotalMinutes)
					{
						AgreeDayAfterDay=true;
					}
					else
						AgreeDayAfterDay=false;
				}
						
				//if Last_Out==true
                if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].LastOutTime)
                {
                    if (AgreeDayAfterDay && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].TypeAction_Type == Action_Type.StartDayAfterDay)
                    {
                        if (ReduceFromTraff4dayafterdey == 0)
                            ix = 0;

                        if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].AllTraffDays_In_Out[ix].OutTime > 0)
                        {
                            // Example: a threshold of 17:00 (1020) and an OutTime of 1045 write 25
                            // into the Out_After_Time row.
                            if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].AllTraffDays_In_Out[ix].OutTime > ts.TotalMinutes)
                            {
                                Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                                Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time[CountEmptyDay, 1] =
                                    (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].AllTraffDays_In_Out[ix].OutTime - ts.TotalMinutes);
                            }
                        }
                    }
                    // This is the day-shift case on the same day's record, overwriting the row
                    // rather than adding to it.
                    if (!AgreeDayAfterDay && !InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].DayAfterDay && InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime > 0)
                    {
                        if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime > ts.TotalMinutes)
                        {
                            Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time[CountEmptyDay, 0] = InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                            Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time[CountEmptyDay, 1] =
                                (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime - ts.TotalMinutes);
                        }
                    }
                }
			}
		//*****_Out_Before_Time_in_Pay**********
			ix = ixOrig;
			// Collects minutes after the out in-pay threshold into Out_After_Time_Not_InPay,
			// adding to the row's earlier value. The branch depends on the record's action type.
			if(!AgStatutory)
				ChkActive=Cls_Ag.InOut.Chk_Active_Out_Hour_Before_Time_In_Pay[DayWeek];
			else
				ChkActive=Cls_Ag_Stat.InOut_Stat.Chk_Active_Out_Hour_Before_Time_In_Pay;
				
			// ts is the departure threshold. The branches below read no value from ts_1.
			if(ChkActive)
			{
				TmpCalc=0;
				if(!AgStatutory)
				{
					ts=System.TimeSpan.Parse(Cls_Ag.InOut.Time_Out_Hour_Before_Time_In_Pay[DayWeek].ToString("HH:mm"));
					ts_1=System.TimeSpan.Parse(Cls_Ag.BaseAgree.Time_Finish_1[DayWeek].ToString("HH:mm"));
				}
				else
				{
					ts=System.TimeSpan.Parse(Cls_Ag_Stat.InOut_Stat.Time_Out_Hour_Before_Time_In_Pay.ToString("HH:mm"));
					ts_1=System.TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Time_Finish_1.ToString("HH:mm"));
				}

				// Recomputed with the same rule as the departure sections above, so it is correct
				// even when those sections were inactive.
				if(!AgStatutory)
				{
					if(System.TimeSpan.Parse(Cls_Ag.BaseAgree.Time_Finish_1[DayWeek].ToString("HH:mm")).TotalMinutes<
						System.TimeSpan.Parse(Cls_Ag.BaseAgree.Time_Start_1[DayWeek].ToString("HH:mm")).TotalMinutes)
					{
						AgreeDayAfterDay=true;
					}
					else
						AgreeDayAfterDay=false;
				}
				else
				{
					if(System.TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Time_Finish_1.ToString("HH:mm")).TotalMinutes<
						System.TimeSpan.Parse(Cls_Ag_Stat.BaseAgree_Stat.Time_Start_1.ToString("HH:mm")).TotalMinutes)
					{
						AgreeDayAfterDay=true;
					}
					else
						AgreeDayAfterDay=false;
				}
						
			//if FinishDayAfterDay-Skip
					if(InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].TypeAction_Type==Action_Type.FinishDayAfterDay)
				{
				}
			//if Regular
					else if(!AgreeDayAfterDay & InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].TypeAction_Type==Action_Type.Regular)
				{
					// This is a regular record under a day-shift agreement that straddles the
					// threshold; only the part after it counts. Example: ts 1020, InTime 900 and
					// OutTime 1080 add 60. A record ending before ts matches neither branch.
					if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime< ts.TotalMinutes & 
						InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime >= ts.TotalMinutes)
					{
						Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay,0]=
							InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                        // Convert.ToInt32 returns 0 for a null object, so an empty cell needs no
                        // separate check here.
                        TmpCalc_1 = Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay, 1]);
						Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay,1]=
							(TmpCalc_1 + (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime- ts.TotalMinutes) );
					}
			
					else if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime>= ts.TotalMinutes)
					{
						// The record starts at or after the threshold, so its full length OutTime
						// - InTime is added.
						Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay,0]=
							InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                        TmpCalc_1 = Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay, 1]);
						Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay,1]=
							(TmpCalc_1 + (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].OutTime - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime));
					}
				}
			//if StartDayAfterDay & not AgreeDayAfterDay
					else if(!AgreeDayAfterDay & InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].TypeAction_Type==Action_Type.StartDayAfterDay)
				{
					// For a record that starts a cross-midnight pair under a day-shift agreement,
					// the time comes from the Total of day i+1's record 0. This holds whatever
					// OneTraff is.
					if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime >= ts.TotalMinutes)
					{
						Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay,0]=
							InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                        TmpCalc_1 = Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay, 1]);
						Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay,1]=
							(TmpCalc_1 + (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i+1].AllTraffDays_In_Out[0].Total ));
					}

					else if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime< ts.TotalMinutes)
					{
						// Starting before the threshold, the part before ts is taken off the next
						// day's Total. Example: a Total of 300, ts 1320 and InTime 1290 add 270.
						Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay,0]=
							InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                        TmpCalc_1 = Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay, 1]);
						Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay,1]=
							(TmpCalc_1 + (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i+1].AllTraffDays_In_Out[0].Total -(ts.TotalMinutes - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].InTime)));
							
					}
				}
			//if StartDayAfterDay  AgreeDayAfterDay***********************
				
				else if (AgreeDayAfterDay & 
					InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ix].TypeAction_Type==Action_Type.StartDayAfterDay)
				{
                    // Cross-midnight agreement: without OneTraff the exit is read from day i+1,
                    // record 0; with OneTraff it stays on day i, record ix.
                    if (ReduceFromTraff4dayafterdey == 0)
                        ix = 0;

					// Example: ts 06:00 (360) and an exit OutTime of 400 add 40.
					if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].AllTraffDays_In_Out[ix].OutTime >= ts.TotalMinutes)
					{
						Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay,0]=
							InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                        TmpCalc_1 = Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay, 1]);
						Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay,1]=
                            (TmpCalc_1 + (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].AllTraffDays_In_Out[ix].OutTime- ts.TotalMinutes));
					}

					else if (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ixOrig].InTime<ts.TotalMinutes)
					{
						// This branch runs when the exit is before the threshold but the original
						// record's arrival, on day i at ixOrig, is also before it. The gap ts -
						// InTime is taken off the Total. Example: a Total of 200, ts 360 and
						// InTime 300 add 140.
						Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay,0]=
							InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].Day_Date;
                        // Reads the stored sum; a null cell converts to 0.
                        TmpCalc_1 = Convert.ToInt32(Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay, 1]);
						// This branch reads the same record as the threshold check above,
						// following OneTraff.
						Sum_All_InOut_Before_After.TotalAllDays_Out_After_Time_Not_InPay[CountEmptyDay,1]=
							(TmpCalc_1 + (InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i + 1 - ReduceFromTraff4dayafterdey].AllTraffDays_In_Out[ix].Total -(ts.TotalMinutes - InitArrayInOut.Emp_Days_All[CountEmp].AllDayToClc[i].AllTraffDays_In_Out[ixOrig].InTime)));
								
					}
				}
			}
		}
	}
}
