/*
 * Fills an ActiveReports summary section with totals built from ClsCalc.Sum_All_Clac and with
 * early and late times read from ClsTraffic. PrintSumCalc adds each incoming minute value into a
 * slot of the shared TmpCalcSum array, so totals grow across successive calls, and rewrites the
 * hour fields as hours:minutes text from the running sum rather than from the single value. It
 * resets and recounts CountEventPerReport and CountStatutoryPerReport, folds up to five event rows
 * into slots 14 to 18, and hands overtime to Get_Total_OverTime. Get_Before_After formats the
 * CountTraff column of the ClsTraffic arrays as times of day. Both methods use the shared ts field
 * as scratch.
 */
using System;


using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;


namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_Sum_Dep_Sub_Calc_Period_Width : DataDynamics.ActiveReports.ActiveReport3
	{
		//סיכום חישובים
		private void PrintSumCalc()
		{
			// TotalHours.ToString() uses the current culture, so splitting on that culture's
			// decimal separator, into at most two parts, leaves the whole hours in Time[0]; a
			// whole number of hours yields a single part, which is still Time[0].
			string[] Time = null; char[] delimiterChars = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();

			Fields["Sum_Total_Count_Employes"].Value = EmpCount.ToString();
			
			ts = TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime);
			Time = ts.TotalHours.ToString().Split(delimiterChars,2);

			// TmpCalcSum[0] takes the incoming work time on every call, even when it is zero or
			// negative, whereas the displayed totals below are refreshed only when that value is
			// positive.
			TmpCalcSum[0] = TmpCalcSum[0] + (ClsCalc.Sum_All_Clac.TotalAllWorkTime);

			if (ClsCalc.Sum_All_Clac.TotalAllWorkTime > 0)
			{
				ts = TimeSpan.FromMinutes(TmpCalcSum[0]);
				// Whole hours come from splitting TotalHours at the decimal separator and minutes from ts.Minutes
				// (0-59). For example, 90 minutes gives TotalHours 1.5, so "1" and 30, shown as
				// "01:30". 6000 minutes gives "100:00", because "00" only pads and never
				// truncates.
				Time = ts.TotalHours.ToString().Split(delimiterChars, 2);
				// The Mid and full total fields receive the same text in every branch that writes
				// them.
				Fields["Sum_Mid_Total_InOut"].Value = Convert.ToInt32(Time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
				Fields["Sum_Total_InOut"].Value = Convert.ToInt32(Time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");

				// A running total that formats as "00:00" blanks both fields instead of showing
				// zero time.
				if (Fields["Sum_Total_InOut"].Value.ToString() == "00:00")
				{
					Fields["Sum_Total_InOut"].Value = ""; Fields["Sum_Mid_Total_InOut"].Value = "";
				}
			}

			// The average per employee divides the running work total by EmpCount, so EmpCount
			// must be non-zero here. It is shown as decimal hours with up to two places: 150
			// minutes gives "2.5", 100 minutes gives "1.67".
			ts = TimeSpan.FromMinutes(TmpCalcSum[0] / EmpCount);
			Time = ts.TotalHours.ToString().Split(delimiterChars, 2);
			Fields["Sum_Average_Total_Hour"].Value = ts.TotalHours.ToString("0.##");

			// Subtracts the current TotalAllContract, not the accumulated contract in
			// TmpCalcSum[5], from that average; an average of 540 minutes against a contract of
			// 480 gives "1", and a shortfall of 60 minutes gives "-1".
			ts = TimeSpan.FromMinutes((TmpCalcSum[0] / EmpCount) - ClsCalc.Sum_All_Clac.TotalAllContract);
			Time = ts.TotalHours.ToString().Split(delimiterChars, 2);
			Fields["Sum_Average_Total_Hour_Contract"].Value = ts.TotalHours.ToString("0.##");

			// Day and exception counts accumulate on every call and are shown as plain numbers,
			// not as hours.
			TmpCalcSum[1] = TmpCalcSum[1] + (ClsCalc.Sum_All_Clac.CountDay);
			Fields["Sum_Total_Count_Day"].Value = TmpCalcSum[1].ToString();

			TmpCalcSum[2] = TmpCalcSum[2] + ClsCalc.Sum_All_Clac.TotalException;
			Fields["Sum_Total_Count_Exception"].Value = TmpCalcSum[2].ToString();

			// Pay time, and likewise lack, contract and contract break below, is added and its two
			// fields rewritten only when the incoming value is non-zero; on a zero value neither
			// the sum nor the fields are touched in this call.
			if (ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay != 0)
			{
				TmpCalcSum[3] = TmpCalcSum[3] + (ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);

				ts = TimeSpan.FromMinutes(TmpCalcSum[3]);
				Time = ts.TotalHours.ToString().Split(delimiterChars, 2);

				Fields["Sum_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(Time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
				Fields["Sum_Mid_Total_WorkTime_In_Pay"].Value = Convert.ToInt32(Time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			}
			// The guard tests TotalAllLackTime, the same value the running total adds.
			if (ClsCalc.Sum_All_Clac.TotalAllLackTime != 0)
			{
				TmpCalcSum[4] = TmpCalcSum[4] + (ClsCalc.Sum_All_Clac.TotalAllLackTime);

				ts = TimeSpan.FromMinutes(TmpCalcSum[4]);
				Time = ts.TotalHours.ToString().Split(delimiterChars, 2);

				Fields["Sum_Mid_Total_Lack"].Value = Convert.ToInt32(Time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
				Fields["Sum_Total_Lack"].Value = Convert.ToInt32(Time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
				// Only Sum_Total_Lack turns a "00:00" result into "-"; Sum_Mid_Total_Lack keeps
				// "00:00".
				if (Fields["Sum_Total_Lack"].Value.ToString() == "00:00")
				{
					Fields["Sum_Total_Lack"].Value = "-";
				}
			}
			if (ClsCalc.Sum_All_Clac.TotalAllContract != 0)
			{
				TmpCalcSum[5] = TmpCalcSum[5] + (ClsCalc.Sum_All_Clac.TotalAllContract);
				ts = TimeSpan.FromMinutes(TmpCalcSum[5]);
				Time = ts.TotalHours.ToString().Split(delimiterChars, 2);

				Fields["Sum_Total_Contract"].Value = Convert.ToInt32(Time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
				Fields["Sum_Mid_Total_Contract"].Value = Convert.ToInt32(Time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			}

			// The contract-days total is accumulated unconditionally and assigned as the raw
			// value, without hours:minutes formatting.
			TmpCalcSum[6] = TmpCalcSum[6] + (ClsCalc.Sum_All_Clac.TotalAllContractInDays);

			Fields["Sum_Total_Contract_InDays"].Value = TmpCalcSum[6];

			// Break time follows the same pattern with one extra case: when this call adds nothing
			// and the running total is still zero, Sum_Total_All_Time_Contract_Break is set to
			// "00:00" while Sum_Mid_All_Time_Contract_Break is left as it was.
			if (ClsCalc.Sum_All_Clac.TotalAllContractBreak != 0)
			{
				TmpCalcSum[7] = TmpCalcSum[7] + (ClsCalc.Sum_All_Clac.TotalAllContractBreak);

				ts = TimeSpan.FromMinutes(TmpCalcSum[7]);
				Time = ts.TotalHours.ToString().Split(delimiterChars, 2);

				Fields["Sum_Total_All_Time_Contract_Break"].Value = Convert.ToInt32(Time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
				Fields["Sum_Mid_All_Time_Contract_Break"].Value = Convert.ToInt32(Time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
			}
			else if (TmpCalcSum[7] == 0) Fields["Sum_Total_All_Time_Contract_Break"].Value = "00:00";

			
			// Overtime totals are handed to Get_Total_OverTime, and only for a call with positive
			// work time.
			if (ClsCalc.Sum_All_Clac.TotalAllWorkTime > 0)
			{
				Get_Total_OverTime();
			}

			// Resetting the count here means the five event blocks below do nothing when this call
			// has no positive work time, since the counting loops are then skipped.
			CountEventPerReport = 0;

			if (ClsCalc.Sum_All_Clac.TotalAllWorkTime > 0)
			{
				//שעות מבוקשות 

				CountEventPerReport = 0;
				
				// Length counts every element of the two-dimensional array, so dividing by 3 gives
				// the row count when it has three columns. Every row whose type code in column 0
				// is positive is counted, wherever it sits.
				for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3; i++)
				{
					if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] > 0)
					    CountEventPerReport++;
				}
				// Statutory rows are counted until the first null type entry; an entry that is
				// blank after trimming is not counted but does not stop the scan.
				CountStatutoryPerReport = 0;

				for (int i = 0; i < ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3; i++)
				{
					if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0] == null)
					    break;
					
					if (ClsCalc.Sum_All_Clac.TotalAllStatutory[i, 0].ToString().Trim() != "")
					    CountStatutoryPerReport++;
				}
			}

			// Rows 0 to 4 of TotalAllEvents are handled by five near-identical blocks, block k
			// running only when more than k rows were counted. Each maps a type code of 7 to 11
			// onto running slot TmpCalcSum[14] to [18] and field Sum_Total_Event_1 to _5, adds the
			// minutes in column 1 and reformats. For example, rows 0 and 1 both of type 8 with 30
			// and 45 minutes raise TmpCalcSum[15] by 75 and show "01:15".
			if (CountEventPerReport > 0)
			{
				// A zero type code skips the row even when the count admits it.
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0] != 0)
				{
					// Codes outside 7 to 11 match no case and change no total.
					switch (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 0]))
					{
						case 7://7
							TmpCalcSum[14] = TmpCalcSum[14] + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);
							ts = TimeSpan.FromMinutes(TmpCalcSum[14]);
							Time = ts.TotalHours.ToString().Split(delimiterChars, 2);

							Fields["Sum_Total_Event_1"].Value = Convert.ToInt32(Time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
							break;
						case 8://8
							TmpCalcSum[15] = TmpCalcSum[15] + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);
							ts = TimeSpan.FromMinutes(TmpCalcSum[15]);
							Time = ts.TotalHours.ToString().Split(delimiterChars, 2);

							Fields["Sum_Total_Event_2"].Value = Convert.ToInt32(Time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
							break;
						case 9://9
							TmpCalcSum[16] = TmpCalcSum[16] + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);
							ts = TimeSpan.FromMinutes(TmpCalcSum[16]);
							Time = ts.TotalHours.ToString().Split(delimiterChars, 2);

							Fields["Sum_Total_Event_3"].Value = Convert.ToInt32(Time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
							break;
						case 10://10
							TmpCalcSum[17] = TmpCalcSum[17] + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);
							ts = TimeSpan.FromMinutes(TmpCalcSum[17]);
							Time = ts.TotalHours.ToString().Split(delimiterChars, 2);

							Fields["Sum_Total_Event_4"].Value = Convert.ToInt32(Time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
							break;
						case 11://11
							TmpCalcSum[18] = TmpCalcSum[18] + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[0, 1]);
							ts = TimeSpan.FromMinutes(TmpCalcSum[18]);
							Time = ts.TotalHours.ToString().Split(delimiterChars, 2);

							Fields["Sum_Total_Event_5"].Value = Convert.ToInt32(Time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
							break;
					}
				}
			}

			// Second row, same mapping; a code shared with row 0 adds into the same slot and
			// field, so the field shows their combined minutes.
			if (CountEventPerReport > 1)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0] != 0)
				{
					switch (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 0]))
					{
						case 7://7
							TmpCalcSum[14] = TmpCalcSum[14] + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
							ts = TimeSpan.FromMinutes(TmpCalcSum[14]);
							Time = ts.TotalHours.ToString().Split(delimiterChars, 2);

							Fields["Sum_Total_Event_1"].Value = Convert.ToInt32(Time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
							break;
						case 8://8
							TmpCalcSum[15] = TmpCalcSum[15] + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
							ts = TimeSpan.FromMinutes(TmpCalcSum[15]);
							Time = ts.TotalHours.ToString().Split(delimiterChars, 2);

							Fields["Sum_Total_Event_2"].Value = Convert.ToInt32(Time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
							break;
						case 9://9
							TmpCalcSum[16] = TmpCalcSum[16] + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
							ts = TimeSpan.FromMinutes(TmpCalcSum[16]);
							Time = ts.TotalHours.ToString().Split(delimiterChars, 2);

							Fields["Sum_Total_Event_3"].Value = Convert.ToInt32(Time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
							break;
						case 10://10
							TmpCalcSum[17] = TmpCalcSum[17] + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
							ts = TimeSpan.FromMinutes(TmpCalcSum[17]);
							Time = ts.TotalHours.ToString().Split(delimiterChars, 2);

							Fields["Sum_Total_Event_4"].Value = Convert.ToInt32(Time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
							break;
						case 11://11
							TmpCalcSum[18] = TmpCalcSum[18] + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[1, 1]);
							ts = TimeSpan.FromMinutes(TmpCalcSum[18]);
							Time = ts.TotalHours.ToString().Split(delimiterChars, 2);

							Fields["Sum_Total_Event_5"].Value = Convert.ToInt32(Time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
							break;
					}
				}
			}

			// Third row, handled like the first two.
			if (CountEventPerReport > 2)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0] != 0)
				{
					switch (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 0]))
					{
						case 7://7
							TmpCalcSum[14] = TmpCalcSum[14] + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
							ts = TimeSpan.FromMinutes(TmpCalcSum[14]);
							Time = ts.TotalHours.ToString().Split(delimiterChars, 2);

							Fields["Sum_Total_Event_1"].Value = Convert.ToInt32(Time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
							break;
						case 8://8
							TmpCalcSum[15] = TmpCalcSum[15] + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
							ts = TimeSpan.FromMinutes(TmpCalcSum[15]);
							Time = ts.TotalHours.ToString().Split(delimiterChars, 2);

							Fields["Sum_Total_Event_2"].Value = Convert.ToInt32(Time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
							break;
						case 9://9
							TmpCalcSum[16] = TmpCalcSum[16] + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
							ts = TimeSpan.FromMinutes(TmpCalcSum[16]);
							Time = ts.TotalHours.ToString().Split(delimiterChars, 2);

							Fields["Sum_Total_Event_3"].Value = Convert.ToInt32(Time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
							break;
						case 10://10
							TmpCalcSum[17] = TmpCalcSum[17] + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
							ts = TimeSpan.FromMinutes(TmpCalcSum[17]);
							Time = ts.TotalHours.ToString().Split(delimiterChars, 2);

							Fields["Sum_Total_Event_4"].Value = Convert.ToInt32(Time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
							break;
						case 11://11
							TmpCalcSum[18] = TmpCalcSum[18] + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[2, 1]);
							ts = TimeSpan.FromMinutes(TmpCalcSum[18]);
							Time = ts.TotalHours.ToString().Split(delimiterChars, 2);

							Fields["Sum_Total_Event_5"].Value = Convert.ToInt32(Time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
							break;
					}
				}
			}

			// Fourth row, same mapping.
			if (CountEventPerReport > 3)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0] != 0)
				{
					switch (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 0]))
					{
						case 7://7
							TmpCalcSum[14] = TmpCalcSum[14] + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 1]);
							ts = TimeSpan.FromMinutes(TmpCalcSum[14]);
							Time = ts.TotalHours.ToString().Split(delimiterChars, 2);

							Fields["Sum_Total_Event_1"].Value = Convert.ToInt32(Time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
							break;
						case 8://8
							TmpCalcSum[15] = TmpCalcSum[15] + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 1]);
							ts = TimeSpan.FromMinutes(TmpCalcSum[15]);
							Time = ts.TotalHours.ToString().Split(delimiterChars, 2);

							Fields["Sum_Total_Event_2"].Value = Convert.ToInt32(Time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
							break;
						case 9://9
							TmpCalcSum[16] = TmpCalcSum[16] + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 1]);
							ts = TimeSpan.FromMinutes(TmpCalcSum[16]);
							Time = ts.TotalHours.ToString().Split(delimiterChars, 2);

							Fields["Sum_Total_Event_3"].Value = Convert.ToInt32(Time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
							break;
						case 10://10
							TmpCalcSum[17] = TmpCalcSum[17] + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 1]);
							ts = TimeSpan.FromMinutes(TmpCalcSum[17]);
							Time = ts.TotalHours.ToString().Split(delimiterChars, 2);

							Fields["Sum_Total_Event_4"].Value = Convert.ToInt32(Time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
							break;
						case 11://11
							TmpCalcSum[18] = TmpCalcSum[18] + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[3, 1]);
							ts = TimeSpan.FromMinutes(TmpCalcSum[18]);
							Time = ts.TotalHours.ToString().Split(delimiterChars, 2);

							Fields["Sum_Total_Event_5"].Value = Convert.ToInt32(Time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
							break;
					}
				}
			}

			// Fifth and last row examined; counted rows beyond index 4 are not added to any event
			// total.
			if (CountEventPerReport > 4)
			{
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0] != 0)
				{
					switch (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 0]))
					{
						case 7://7
							TmpCalcSum[14] = TmpCalcSum[14] + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
							ts = TimeSpan.FromMinutes(TmpCalcSum[14]);
							Time = ts.TotalHours.ToString().Split(delimiterChars, 2);

							Fields["Sum_Total_Event_1"].Value = Convert.ToInt32(Time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
							break;
						case 8://8
							TmpCalcSum[15] = TmpCalcSum[15] + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
							ts = TimeSpan.FromMinutes(TmpCalcSum[15]);
							Time = ts.TotalHours.ToString().Split(delimiterChars, 2);

							Fields["Sum_Total_Event_2"].Value = Convert.ToInt32(Time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
							break;
						case 9://9
							TmpCalcSum[16] = TmpCalcSum[16] + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
							ts = TimeSpan.FromMinutes(TmpCalcSum[16]);
							Time = ts.TotalHours.ToString().Split(delimiterChars, 2);

							Fields["Sum_Total_Event_3"].Value = Convert.ToInt32(Time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
							break;
						case 10://10
							TmpCalcSum[17] = TmpCalcSum[17] + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
							ts = TimeSpan.FromMinutes(TmpCalcSum[17]);
							Time = ts.TotalHours.ToString().Split(delimiterChars, 2);

							Fields["Sum_Total_Event_4"].Value = Convert.ToInt32(Time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
							break;
						case 11://11
							TmpCalcSum[18] = TmpCalcSum[18] + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[4, 1]);
							ts = TimeSpan.FromMinutes(TmpCalcSum[18]);
							Time = ts.TotalHours.ToString().Split(delimiterChars, 2);
							Fields["Sum_Total_Event_5"].Value = Convert.ToInt32(Time[0]).ToString("00") + ":" + ts.Minutes.ToString("00");
							break;
					}
				}
			}
		}
		
		//סיכום כניסות מוקדמות ומאוחרות
		private void Get_Before_After()
		{
			
			// Takes each early or late arrival and departure value from row 0, column CountTraff,
			// of the ClsTraffic result arrays, reads it as whole minutes and writes it as a short
			// time string, or "-" when it is zero or negative. Every field in this method is
			// written on each call.
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Befor_Time[0, CountTraff]));

			// ts.Hours and ts.Minutes are joined as "h:m" text, parsed by Convert.ToDateTime as a
			// time of day and printed by ToShortTimeString in the current culture's format; 75
			// minutes gives "1:15". ts.Hours drops whole days, so 1500 minutes appears as 1:00.
			if (ts.TotalMinutes > 0)
				Fields["In_Before_Time"].Value = Convert.ToDateTime(ts.Hours.ToString() + ":" + ts.Minutes.ToString()).ToShortTimeString();
			else Fields["In_Before_Time"].Value = "-";

			// Late arrival, formatted the same way.
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time[0, CountTraff]));
			
			if (ts.TotalMinutes > 0)
				Fields["In_After_Time"].Value = Convert.ToDateTime(ts.Hours.ToString() + ":" + ts.Minutes.ToString()).ToShortTimeString();
			else Fields["In_After_Time"].Value = "-";


			// Early departure, same rule.
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Befor_Time[0, CountTraff]));
			
			if (ts.TotalMinutes > 0)
				Fields["Out_Before_Time"].Value = Convert.ToDateTime(ts.Hours.ToString() + ":" + ts.Minutes.ToString()).ToShortTimeString();
			else Fields["Out_Before_Time"].Value = "-";
			
			// Late departure, same rule.
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time[0, CountTraff]));
			
			if (ts.TotalMinutes > 0)
				Fields["Out_After_Time"].Value = Convert.ToDateTime(ts.Hours.ToString() + ":" + ts.Minutes.ToString()).ToShortTimeString();
			else Fields["Out_After_Time"].Value = "-";

			#region סיכום

			///### Not In Pay ###

			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay[0, CountTraff]));

			// The paid and unpaid splits below use the same minutes-to-time conversion and the
			// same "-" placeholder.
			if (ts.TotalMinutes > 0)
				Fields["In_Before_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours.ToString() + ":" + ts.Minutes.ToString()).ToShortTimeString();
			else Fields["In_Before_Time_Not_In_Pay"].Value = "-";

			///### In Pay ###

			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_In_Pay[0, CountTraff]));

			if (ts.TotalMinutes > 0)
				Fields["In_Before_Time_In_Pay"].Value = Convert.ToDateTime(ts.Hours.ToString() + ":" + ts.Minutes.ToString()).ToShortTimeString();
			else Fields["In_Before_Time_In_Pay"].Value = "-";

			///### Not In Pay ###

			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time_Not_In_Pay[0, CountTraff]));

			if (ts.TotalMinutes > 0)
				Fields["In_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours.ToString() + ":" + ts.Minutes.ToString()).ToShortTimeString();
			else Fields["In_After_Time_Not_In_Pay"].Value = "-";

			///### Not In Pay ###
			
			ts = TimeSpan.FromMinutes(Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay[0, CountTraff]));

			// Late departure outside pay is the last field filled here.
			if (ts.TotalMinutes > 0)
				Fields["Out_After_Time_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours.ToString() + ":" + ts.Minutes.ToString()).ToShortTimeString();
			else Fields["Out_After_Time_Not_In_Pay"].Value = "-";
			#endregion
		}
	}
}
