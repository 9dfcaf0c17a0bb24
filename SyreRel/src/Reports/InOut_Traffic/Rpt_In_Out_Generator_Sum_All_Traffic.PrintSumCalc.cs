/*
 * Fills the summary fields of a report row from the totals held in ClsCalc.Sum_All_Clac and
 * ClsCalc.Sum_All_Custome, and keeps running totals across calls. For each quantity, the current
 * value goes into the FieldDL.Rdl column of a DetailsFld entry. The value is then added into a
 * fixed slot of TmpSumCalc, and that accumulated slot is written into the FieldDL.Menifa column of
 * the same entry. Minute quantities are shown as hours:minutes, while counts and day values are
 * shown as plain numbers. Employee detail fields are copied next, one of two overtime methods
 * runs, and per-event totals from TotalAllEvents are shown in one of three modes chosen by
 * ShowEventInDay and ShowEventInDayHours. The method adds to TmpSumCalc and TmpSumCalcEvent but
 * never clears them, so each Menifa value includes what earlier calls added.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Terminal;

namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Generator_Sum_All_Traffic : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Runs the same block for each minute quantity: current value to Rdl, add to its
		/// TmpSumCalc slot, total to Menifa, then blank Rdl if it reads "00:00". The field index
		/// and the TmpSumCalc slot differ per block and do not follow one another, so a new
		/// quantity needs both a DetailsFld row and a slot no other block uses.
		/// </summary>
		private void PrintSumCalc()
		{
			// Holds the pieces of a split TotalHours string; only the first piece, the whole
			// hours, is ever read.
			string[] sStr=null;
			// Uses the current culture's decimal separator because double.ToString() without a
			// format also uses the current culture, so the split matches the text it produces, for
			// example "2,25" where the separator is a comma.
			char[] ch=System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
			// Shared by the first event-counting loop and the final loop over the 20 event slots.
			int i;

			// The Sum_All_Clac totals are read as minutes; TimeSpan.FromMinutes turns them into a
			// span so TotalHours and Minutes can be taken from it.
			ts=TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAllWorkTime);
			// Splitting TotalHours at the first decimal separator keeps only the whole hours, which are not
			// wrapped at 24. For 135 minutes, TotalHours is 2.25, giving "02:15". For 1500 minutes
			// it gives "25:00", where ts.Hours would have shown 1.
			sStr=ts.TotalHours.ToString().Split(ch,2);
			// Format "00" pads the hours to at least two digits but keeps longer ones whole, so
			// 7500 minutes shows "125:00". ts.Minutes is only the minute part, 0 to 59.
			Fields[DetailsFld[15,(int)FieldDL.Rdl]].Value=(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts.Minutes.ToString("00");
			// The slot is updated before ts_1 is built so the Menifa total already includes this
			// row; with 120 minutes stored and 135 added, the slot becomes 255 and shows "04:15".
			TmpSumCalc[0]=TmpSumCalc[0]+ClsCalc.Sum_All_Clac.TotalAllWorkTime;
			ts_1=TimeSpan.FromMinutes (TmpSumCalc[0]);
			sStr=ts_1.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[15,(int)FieldDL.Menifa]].Value =(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts_1.Minutes.ToString("00");
			// Only the Rdl text is blanked; the Menifa total is kept even when zero. Because the
			// test is on the formatted text, any value under one minute, such as 0.5, also reads
			// "00:00" and is blanked.
			if(Fields[DetailsFld[15,(int)FieldDL.Rdl]].Value.ToString () == "00:00")
			{
				Fields[DetailsFld[15,(int)FieldDL.Rdl]].Value = "";
			}

			// Same pattern for field 16 using slot 1.
			ts=TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);
			sStr=ts.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[16,(int)FieldDL.Rdl]].Value=(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts.Minutes.ToString("00");
			TmpSumCalc[1]=TmpSumCalc[1]+ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay;
			ts_1=TimeSpan.FromMinutes (TmpSumCalc[1]);
			sStr=ts_1.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[16,(int)FieldDL.Menifa]].Value =(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts_1.Minutes.ToString("00");
			if(Fields[DetailsFld[16,(int)FieldDL.Rdl]].Value.ToString () == "00:00")
			{
				Fields[DetailsFld[16,(int)FieldDL.Rdl]].Value = "";
			}

			// Field 22 uses slot 6 and is filled between fields 16 and 17, so slot numbers do not
			// follow the field order.
			ts=TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAllWorkTime_Present_All);
			sStr=ts.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[22,(int)FieldDL.Rdl]].Value=(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts.Minutes.ToString("00");
			TmpSumCalc[6]=TmpSumCalc[6]+ClsCalc.Sum_All_Clac.TotalAllWorkTime_Present_All;
			ts_1=TimeSpan.FromMinutes (TmpSumCalc[6]);
			sStr=ts_1.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[22,(int)FieldDL.Menifa]].Value =(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts_1.Minutes.ToString("00");
			if(Fields[DetailsFld[22,(int)FieldDL.Rdl]].Value.ToString () == "00:00")
			{
				Fields[DetailsFld[22,(int)FieldDL.Rdl]].Value = "";
			}

			// Same pattern for field 17 using slot 2.
			ts=TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAllContract);
			sStr=ts.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[17,(int)FieldDL.Rdl]].Value=(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts.Minutes.ToString("00");
			TmpSumCalc[2]=TmpSumCalc[2]+ClsCalc.Sum_All_Clac.TotalAllContract;
			ts_1=TimeSpan.FromMinutes (TmpSumCalc[2]);
			sStr=ts_1.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[17,(int)FieldDL.Menifa]].Value =(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts_1.Minutes.ToString("00");
			if(Fields[DetailsFld[17,(int)FieldDL.Rdl]].Value.ToString () == "00:00")
			{
				Fields[DetailsFld[17,(int)FieldDL.Rdl]].Value = "";
			}

			// Same pattern for field 18 using slot 3.
			ts=TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAllLackTime);
			sStr=ts.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[18,(int)FieldDL.Rdl]].Value=(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts.Minutes.ToString("00");
			TmpSumCalc[3]=TmpSumCalc[3]+ClsCalc.Sum_All_Clac.TotalAllLackTime;
			ts_1=TimeSpan.FromMinutes (TmpSumCalc[3]);
			sStr=ts_1.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[18,(int)FieldDL.Menifa]].Value =(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts_1.Minutes.ToString("00");
			if(Fields[DetailsFld[18,(int)FieldDL.Rdl]].Value.ToString () == "00:00")
			{
				Fields[DetailsFld[18,(int)FieldDL.Rdl]].Value = "";
			}

			// CountDay is a plain count, not minutes: Rdl gets its text, Menifa gets the numeric
			// total from slot 79, and neither is blanked when zero.
			TmpSumCalc[79]=TmpSumCalc[79]+ClsCalc.Sum_All_Clac.CountDay;
			Fields[DetailsFld[19,(int)FieldDL.Rdl]].Value=ClsCalc.Sum_All_Clac.CountDay.ToString();
			Fields[DetailsFld[19,(int)FieldDL.Menifa]].Value=TmpSumCalc[79];

			ts=TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAllContractInDays);
			sStr=ts.TotalHours.ToString().Split(ch,2);
			// The Rdl field shows TotalAllContractInDays as its plain ToString text rather than
			// hours:minutes, and the Menifa total from slot 4 is assigned as a number.
			Fields[DetailsFld[20,(int)FieldDL.Rdl]].Value=ClsCalc.Sum_All_Clac.TotalAllContractInDays.ToString ();
			TmpSumCalc[4]=TmpSumCalc[4]+ClsCalc.Sum_All_Clac.TotalAllContractInDays;
			Fields[DetailsFld[20,(int)FieldDL.Menifa]].Value =TmpSumCalc[4];

			// The exception count follows the CountDay pattern using slot 5, with no time
			// formatting and no blanking.
			TmpSumCalc[5]=TmpSumCalc[5]+ClsCalc.Sum_All_Clac.TotalException;
			Fields[DetailsFld[21,(int)FieldDL.Rdl]].Value=ClsCalc.Sum_All_Clac.TotalException.ToString();
			Fields[DetailsFld[21,(int)FieldDL.Menifa]].Value=TmpSumCalc[5];

			// Fields 75 to 79 use slots 7 to 11 in order, all with the hours:minutes pattern.
			ts=TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAllContractBreak);
			sStr=ts.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[75,(int)FieldDL.Rdl]].Value=(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts.Minutes.ToString("00");
			TmpSumCalc[7]=TmpSumCalc[7]+ClsCalc.Sum_All_Clac.TotalAllContractBreak;
			ts_1=TimeSpan.FromMinutes (TmpSumCalc[7]);
			sStr=ts_1.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[75,(int)FieldDL.Menifa]].Value =(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts_1.Minutes.ToString("00");
			if(Fields[DetailsFld[75,(int)FieldDL.Rdl]].Value.ToString () == "00:00")
			{
				Fields[DetailsFld[75,(int)FieldDL.Rdl]].Value = "";
			}

			// Same pattern for field 76 using slot 8.
			ts=TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);
			sStr=ts.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[76,(int)FieldDL.Rdl]].Value=(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts.Minutes.ToString("00");
			TmpSumCalc[8]=TmpSumCalc[8]+ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay;
			ts_1=TimeSpan.FromMinutes (TmpSumCalc[8]);
			sStr=ts_1.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[76,(int)FieldDL.Menifa]].Value =(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts_1.Minutes.ToString("00");
			if(Fields[DetailsFld[76,(int)FieldDL.Rdl]].Value.ToString () == "00:00")
			{
				Fields[DetailsFld[76,(int)FieldDL.Rdl]].Value = "";
			}

			// Same pattern for field 77 using slot 9.
			ts=TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);
			sStr=ts.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[77,(int)FieldDL.Rdl]].Value=(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts.Minutes.ToString("00");
			TmpSumCalc[9]=TmpSumCalc[9]+ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay;
			ts_1=TimeSpan.FromMinutes (TmpSumCalc[9]);
			sStr=ts_1.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[77,(int)FieldDL.Menifa]].Value =(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts_1.Minutes.ToString("00");
			if(Fields[DetailsFld[77,(int)FieldDL.Rdl]].Value.ToString () == "00:00")
			{
				Fields[DetailsFld[77,(int)FieldDL.Rdl]].Value = "";
			}

			// Same pattern for field 78 using slot 10.
			ts=TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);
			sStr=ts.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[78,(int)FieldDL.Rdl]].Value=(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts.Minutes.ToString("00");
			TmpSumCalc[10]=TmpSumCalc[10]+ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay;
			ts_1=TimeSpan.FromMinutes (TmpSumCalc[10]);
			sStr=ts_1.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[78,(int)FieldDL.Menifa]].Value =(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts_1.Minutes.ToString("00");
			if(Fields[DetailsFld[78,(int)FieldDL.Rdl]].Value.ToString () == "00:00")
			{
				Fields[DetailsFld[78,(int)FieldDL.Rdl]].Value = "";
			}

			// Same pattern for field 79 using slot 11.
			ts=TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
			sStr=ts.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[79,(int)FieldDL.Rdl]].Value=(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts.Minutes.ToString("00");
			TmpSumCalc[11]=TmpSumCalc[11]+ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay;
			ts_1=TimeSpan.FromMinutes (TmpSumCalc[11]);
			sStr=ts_1.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[79,(int)FieldDL.Menifa]].Value =(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts_1.Minutes.ToString("00");
			if(Fields[DetailsFld[79,(int)FieldDL.Rdl]].Value.ToString () == "00:00")
			{
				Fields[DetailsFld[79,(int)FieldDL.Rdl]].Value = "";
			}
			// Fields 80 to 86 use slots 12 to 18 in order, all with the hours:minutes pattern.
			ts=TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);
			sStr=ts.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[80,(int)FieldDL.Rdl]].Value=(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts.Minutes.ToString("00");
			TmpSumCalc[12]=TmpSumCalc[12]+ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time;
			ts_1=TimeSpan.FromMinutes (TmpSumCalc[12]);
			sStr=ts_1.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[80,(int)FieldDL.Menifa]].Value =(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts_1.Minutes.ToString("00");
			if(Fields[DetailsFld[80,(int)FieldDL.Rdl]].Value.ToString () == "00:00")
			{
				Fields[DetailsFld[80,(int)FieldDL.Rdl]].Value = "";
			}

			// Same pattern for field 81 using slot 13.
			ts=TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAll_In_After_Time);
			sStr=ts.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[81,(int)FieldDL.Rdl]].Value=(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts.Minutes.ToString("00");
			TmpSumCalc[13]=TmpSumCalc[13]+ClsCalc.Sum_All_Clac.TotalAll_In_After_Time;
			ts_1=TimeSpan.FromMinutes (TmpSumCalc[13]);
			sStr=ts_1.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[81,(int)FieldDL.Menifa]].Value =(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts_1.Minutes.ToString("00");
			if(Fields[DetailsFld[81,(int)FieldDL.Rdl]].Value.ToString () == "00:00")
			{
				Fields[DetailsFld[81,(int)FieldDL.Rdl]].Value = "";
			}

			// Same pattern for field 82 using slot 14.
			ts=TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);
			sStr=ts.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[82,(int)FieldDL.Rdl]].Value=(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts.Minutes.ToString("00");
			TmpSumCalc[14]=TmpSumCalc[14]+ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time;
			ts_1=TimeSpan.FromMinutes (TmpSumCalc[14]);
			sStr=ts_1.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[82,(int)FieldDL.Menifa]].Value =(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts_1.Minutes.ToString("00");
			if(Fields[DetailsFld[82,(int)FieldDL.Rdl]].Value.ToString () == "00:00")
			{
				Fields[DetailsFld[82,(int)FieldDL.Rdl]].Value = "";
			}

			// Same pattern for field 83 using slot 15.
			ts=TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);
			sStr=ts.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[83,(int)FieldDL.Rdl]].Value=(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts.Minutes.ToString("00");
			TmpSumCalc[15]=TmpSumCalc[15]+ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time;
			ts_1=TimeSpan.FromMinutes (TmpSumCalc[15]);
			sStr=ts_1.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[83,(int)FieldDL.Menifa]].Value =(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts_1.Minutes.ToString("00");
			if(Fields[DetailsFld[83,(int)FieldDL.Rdl]].Value.ToString () == "00:00")
			{
				Fields[DetailsFld[83,(int)FieldDL.Rdl]].Value = "";
			}

			// Same pattern for field 84 using slot 16.
			ts=TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);
			sStr=ts.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[84,(int)FieldDL.Rdl]].Value=(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts.Minutes.ToString("00");
			TmpSumCalc[16]=TmpSumCalc[16]+ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay;
			ts_1=TimeSpan.FromMinutes (TmpSumCalc[16]);
			sStr=ts_1.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[84,(int)FieldDL.Menifa]].Value =(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts_1.Minutes.ToString("00");
			if(Fields[DetailsFld[84,(int)FieldDL.Rdl]].Value.ToString () == "00:00")
			{
				Fields[DetailsFld[84,(int)FieldDL.Rdl]].Value = "";
			}
			// Same pattern for field 85 using slot 17.
			ts=TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);
			sStr=ts.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[85,(int)FieldDL.Rdl]].Value=(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts.Minutes.ToString("00");
			TmpSumCalc[17]=TmpSumCalc[17]+ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay;
			ts_1=TimeSpan.FromMinutes (TmpSumCalc[17]);
			sStr=ts_1.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[85,(int)FieldDL.Menifa]].Value =(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts_1.Minutes.ToString("00");
			if(Fields[DetailsFld[85,(int)FieldDL.Rdl]].Value.ToString () == "00:00")
			{
				Fields[DetailsFld[85,(int)FieldDL.Rdl]].Value = "";
			}
			// Same pattern for field 86 using slot 18.
			ts=TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);
			sStr=ts.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[86,(int)FieldDL.Rdl]].Value=(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts.Minutes.ToString("00");
			TmpSumCalc[18]=TmpSumCalc[18]+ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay;
			ts_1=TimeSpan.FromMinutes (TmpSumCalc[18]);
			sStr=ts_1.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[86,(int)FieldDL.Menifa]].Value =(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts_1.Minutes.ToString("00");
			if(Fields[DetailsFld[86,(int)FieldDL.Rdl]].Value.ToString () == "00:00")
			{
				Fields[DetailsFld[86,(int)FieldDL.Rdl]].Value = "";
			}

			// Fields 95 to 104 use slots 19 to 28 in order, with the same hours:minutes pattern
			// and blanking.
			ts=TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward);
			sStr=ts.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[95,(int)FieldDL.Rdl]].Value=(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts.Minutes.ToString("00");
			TmpSumCalc[19]=TmpSumCalc[19]+ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward;
			ts_1=TimeSpan.FromMinutes (TmpSumCalc[19]);
			sStr=ts_1.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[95,(int)FieldDL.Menifa]].Value =(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts_1.Minutes.ToString("00");
			if(Fields[DetailsFld[95,(int)FieldDL.Rdl]].Value.ToString () == "00:00")
			{
				Fields[DetailsFld[95,(int)FieldDL.Rdl]].Value = "";
			}

			// Same pattern for field 96 using slot 20.
			ts=TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);
			sStr=ts.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[96,(int)FieldDL.Rdl]].Value=(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts.Minutes.ToString("00");
			TmpSumCalc[20]=TmpSumCalc[20]+ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back;
			ts_1=TimeSpan.FromMinutes (TmpSumCalc[20]);
			sStr=ts_1.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[96,(int)FieldDL.Menifa]].Value =(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts_1.Minutes.ToString("00");
			if(Fields[DetailsFld[96,(int)FieldDL.Rdl]].Value.ToString () == "00:00")
			{
				Fields[DetailsFld[96,(int)FieldDL.Rdl]].Value = "";
			}

			// Same pattern for field 97 using slot 21.
			ts=TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward);
			sStr=ts.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[97,(int)FieldDL.Rdl]].Value=(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts.Minutes.ToString("00");
			TmpSumCalc[21]=TmpSumCalc[21]+ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward;
			ts_1=TimeSpan.FromMinutes (TmpSumCalc[21]);
			sStr=ts_1.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[97,(int)FieldDL.Menifa]].Value =(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts_1.Minutes.ToString("00");
			if(Fields[DetailsFld[97,(int)FieldDL.Rdl]].Value.ToString () == "00:00")
			{
				Fields[DetailsFld[97,(int)FieldDL.Rdl]].Value = "";
			}

			// Same pattern for field 98 using slot 22.
			ts=TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAll_In_All_Round_Minutes_Add);
			sStr=ts.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[98,(int)FieldDL.Rdl]].Value=(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts.Minutes.ToString("00");
			TmpSumCalc[22]=TmpSumCalc[22]+ClsCalc.Sum_All_Clac.TotalAll_In_All_Round_Minutes_Add;
			ts_1=TimeSpan.FromMinutes (TmpSumCalc[22]);
			sStr=ts_1.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[98,(int)FieldDL.Menifa]].Value =(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts_1.Minutes.ToString("00");
			if(Fields[DetailsFld[98,(int)FieldDL.Rdl]].Value.ToString () == "00:00")
			{
				Fields[DetailsFld[98,(int)FieldDL.Rdl]].Value = "";
			}

			// Same pattern for field 99 using slot 23.
			ts=TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAll_In_All_Round_Minutes_Reduce);
			sStr=ts.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[99,(int)FieldDL.Rdl]].Value=(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts.Minutes.ToString("00");
			TmpSumCalc[23]=TmpSumCalc[23]+ClsCalc.Sum_All_Clac.TotalAll_In_All_Round_Minutes_Reduce;
			ts_1=TimeSpan.FromMinutes (TmpSumCalc[23]);
			sStr=ts_1.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[99,(int)FieldDL.Menifa]].Value =(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts_1.Minutes.ToString("00");
			if(Fields[DetailsFld[99,(int)FieldDL.Rdl]].Value.ToString () == "00:00")
			{
				Fields[DetailsFld[99,(int)FieldDL.Rdl]].Value = "";
			}

			// Same pattern for field 100 using slot 24.
			ts=TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward);
			sStr=ts.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[100,(int)FieldDL.Rdl]].Value=(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts.Minutes.ToString("00");
			TmpSumCalc[24]=TmpSumCalc[24]+ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward;
			ts_1=TimeSpan.FromMinutes (TmpSumCalc[24]);
			sStr=ts_1.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[100,(int)FieldDL.Menifa]].Value =(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts_1.Minutes.ToString("00");
			if(Fields[DetailsFld[100,(int)FieldDL.Rdl]].Value.ToString () == "00:00")
			{
				Fields[DetailsFld[100,(int)FieldDL.Rdl]].Value = "";
			}

			// Same pattern for field 101 using slot 25.
			ts=TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);
			sStr=ts.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[101,(int)FieldDL.Rdl]].Value=(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts.Minutes.ToString("00");
			TmpSumCalc[25]=TmpSumCalc[25]+ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back;
			ts_1=TimeSpan.FromMinutes (TmpSumCalc[25]);
			sStr=ts_1.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[101,(int)FieldDL.Menifa]].Value =(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts_1.Minutes.ToString("00");
			if(Fields[DetailsFld[101,(int)FieldDL.Rdl]].Value.ToString () == "00:00")
			{
				Fields[DetailsFld[101,(int)FieldDL.Rdl]].Value = "";
			}

			// Same pattern for field 102 using slot 26.
			ts=TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back);
			sStr=ts.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[102,(int)FieldDL.Rdl]].Value=(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts.Minutes.ToString("00");
			TmpSumCalc[26]=TmpSumCalc[26]+ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back;
			ts_1=TimeSpan.FromMinutes (TmpSumCalc[26]);
			sStr=ts_1.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[102,(int)FieldDL.Menifa]].Value =(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts_1.Minutes.ToString("00");
			if(Fields[DetailsFld[102,(int)FieldDL.Rdl]].Value.ToString () == "00:00")
			{
				Fields[DetailsFld[102,(int)FieldDL.Rdl]].Value = "";
			}

			// Same pattern for field 103 using slot 27.
			ts=TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAll_Out_All_Round_Minutes_Add);
			sStr=ts.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[103,(int)FieldDL.Rdl]].Value=(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts.Minutes.ToString("00");
			TmpSumCalc[27]=TmpSumCalc[27]+ClsCalc.Sum_All_Clac.TotalAll_Out_All_Round_Minutes_Add;
			ts_1=TimeSpan.FromMinutes (TmpSumCalc[27]);
			sStr=ts_1.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[103,(int)FieldDL.Menifa]].Value =(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts_1.Minutes.ToString("00");
			if(Fields[DetailsFld[103,(int)FieldDL.Rdl]].Value.ToString () == "00:00")
			{
				Fields[DetailsFld[103,(int)FieldDL.Rdl]].Value = "";
			}

			// Same pattern for field 104 using slot 28.
			ts=TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAll_Out_All_Round_Minutes_Reduce);
			sStr=ts.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[104,(int)FieldDL.Rdl]].Value=(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts.Minutes.ToString("00");
			TmpSumCalc[28]=TmpSumCalc[28]+ClsCalc.Sum_All_Clac.TotalAll_Out_All_Round_Minutes_Reduce;
			ts_1=TimeSpan.FromMinutes (TmpSumCalc[28]);
			sStr=ts_1.TotalHours.ToString().Split(ch,2);
			Fields[DetailsFld[104,(int)FieldDL.Menifa]].Value =(Convert.ToInt32(sStr[0])).ToString("00")+":"+ts_1.Minutes.ToString("00");
			if(Fields[DetailsFld[104,(int)FieldDL.Rdl]].Value.ToString () == "00:00")
			{
				Fields[DetailsFld[104,(int)FieldDL.Rdl]].Value = "";
			}

			// Custome_1 is stored first and then read back as text, so its text form must parse as
			// an integer, or Convert.ToInt32 throws.
			Fields[DetailsFld[129,(int)FieldDL.Rdl]].Value=ClsCalc.Sum_All_Custome.Custome_1;
			// Adding to slot 30 has to happen before the "0" value is blanked, because
			// Convert.ToInt32 of an empty string throws a FormatException.
			TmpSumCalc[30]=TmpSumCalc[30]+Convert.ToInt32(Fields[DetailsFld[129,(int)FieldDL.Rdl]].Value.ToString ());
			if(Fields[DetailsFld[129,(int)FieldDL.Rdl]].Value.ToString () == "0")
			{
				Fields[DetailsFld[129,(int)FieldDL.Rdl]].Value = "";
			}
			// The total is assigned as a number and is not blanked when it is zero.
			Fields[DetailsFld[129,(int)FieldDL.Menifa]].Value=TmpSumCalc[30];


			// Copies the Company field and the eight Emp_Detail fields into DetailsFld rows 110 to
			// 118, in the Rdl column only; no totals are kept for them.
			Fields[DetailsFld[110,(int)FieldDL.Rdl]].Value=Fields["Company"].Value;
			Fields[DetailsFld[111,(int)FieldDL.Rdl]].Value=Fields["Emp_Detail_1"].Value;
			Fields[DetailsFld[112,(int)FieldDL.Rdl]].Value=Fields["Emp_Detail_2"].Value;
			Fields[DetailsFld[113,(int)FieldDL.Rdl]].Value=Fields["Emp_Detail_3"].Value;
			Fields[DetailsFld[114,(int)FieldDL.Rdl]].Value=Fields["Emp_Detail_4"].Value;
			Fields[DetailsFld[115,(int)FieldDL.Rdl]].Value=Fields["Emp_Detail_5"].Value;
			Fields[DetailsFld[116,(int)FieldDL.Rdl]].Value=Fields["Emp_Detail_6"].Value;
			Fields[DetailsFld[117,(int)FieldDL.Rdl]].Value=Fields["Emp_Detail_7"].Value;
			Fields[DetailsFld[118,(int)FieldDL.Rdl]].Value=Fields["Emp_Detail_8"].Value;


			// Exactly one of the two overtime methods runs on each call, chosen by DecimalSumcalc.
			if(!DecimalSumcalc)
				Get_Total_OverTime();
			else
				Get_Total_OverTime_Decimal();

			// The count is reset on each call and then set to the number of TotalAllEvents rows
			// whose column 0 is above zero. Length of a two-dimensional array counts every
			// element, so dividing by 3 gives the row count for the three columns indexed below.
			CountEventPerReport = 0;
			for (i = 0; i < (ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3); ++i) 
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[i, 0] > 0) ++CountEventPerReport;
			// Only the first CountEventPerReport rows are visited, and any of them with column 0
			// equal to zero is skipped. Column 0 is a 1-based event number that picks slot and
			// field 50 + number - 1, so event 3 uses index 52.
			for (byte i1 = 0; i1 < CountEventPerReport; i1++)
				if (ClsCalc.Sum_All_Clac.TotalAllEvents[i1, 0] == 0) 
					continue;
				else
				{
					// Column 1 is read as minutes and split with the same whole-hours method as
					// the fixed fields.
					ts_1=TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAllEvents[i1,1]);
					sStr=ts_1.TotalHours.ToString().Split(ch,2);
					// When both flags are set, none of the three branches runs, so this event
					// changes neither its field nor any total.
					if (!ShowEventInDay && !ShowEventInDayHours)
					{
						// Time-only mode: the minutes from column 1, converted with
						// Convert.ToInt32, are added to TmpSumCalc, and the field shows
						// hours:minutes.
						TmpSumCalc[50 + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[i1, 0]-1)] = TmpSumCalc[50 + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[i1, 0]-1)] + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[i1, 1]);
						Fields[DetailsFld[50 + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[i1, 0]-1),(int)FieldDL.Rdl]].Value = (Convert.ToInt32(sStr[0])).ToString("00")+":"+ts_1.Minutes.ToString("00");
					}
					else
						if (ShowEventInDay && !ShowEventInDayHours)
						{
							// Column-2 mode: column 2 is added both to TmpSumCalcEvent at number -
							// 1 and to the TmpSumCalc slot. The field shows column 2 with up to
							// two decimals, so 1.5 shows "1.5" and 2 shows "2".
							TmpSumCalcEvent[Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[i1, 0] - 1)] += ClsCalc.Sum_All_Clac.TotalAllEvents[i1,2];
							TmpSumCalc[50 + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[i1, 0] - 1)] += ClsCalc.Sum_All_Clac.TotalAllEvents[i1, 2];
							Fields[DetailsFld[50 + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[i1, 0] - 1), (int)FieldDL.Rdl]].Value = ClsCalc.Sum_All_Clac.TotalAllEvents[i1, 2].ToString("0.##");
						}
						else 
							if (!ShowEventInDay && ShowEventInDayHours)
							{
								// Combined mode: TmpSumCalcEvent collects column 2 while
								// TmpSumCalc collects the minutes, so the final loop can show
								// both. For 90 minutes and 1.5 the field reads "01:30 - 1.5".
								TmpSumCalcEvent[Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[i1, 0] - 1)] += ClsCalc.Sum_All_Clac.TotalAllEvents[i1,2];
								TmpSumCalc[50 + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[i1, 0] - 1)] += ClsCalc.Sum_All_Clac.TotalAllEvents[i1, 1];
								Fields[DetailsFld[50 + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[i1, 0] - 1), (int)FieldDL.Rdl]].Value = ((Convert.ToInt32(sStr[0])).ToString("00")+":"+ts_1.Minutes.ToString("00")+" - "+ClsCalc.Sum_All_Clac.TotalAllEvents[i1, 2].ToString("0.##"));
							}
					// This test matches only the time-only text; a column-2 value of "0" and the
					// combined text are never equal to "00:00", so they stay as written.
					if(Fields[DetailsFld[50 + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[i1, 0] - 1), (int)FieldDL.Rdl]].Value.ToString () == "00:00")
					{
						Fields[DetailsFld[50 + Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[i1, 0] - 1), (int)FieldDL.Rdl]].Value = "";
					}
				}

			// Writes the Menifa total of all 20 event slots on every call, including slots with no
			// event in this row, so totals from earlier calls stay visible.
			for(i=0;i< 20;i++)
			{
				// In column-2 mode the slot holds column-2 sums rather than minutes, but that
				// branch does not read ts_1 or sStr.
				ts_1=TimeSpan.FromMinutes (TmpSumCalc[50+i]);
				sStr=ts_1.TotalHours.ToString().Split(ch,2);
				if (!ShowEventInDay && !ShowEventInDayHours)
				{
					Fields[DetailsFld[50+i,(int)FieldDL.Menifa]].Value = (Convert.ToInt32(sStr[0])).ToString("00")+":"+ts_1.Minutes.ToString("00");
					// A slot whose total is under one minute formats as "00:00" and is shown
					// blank.
					if(Fields[DetailsFld[50+i,(int)FieldDL.Menifa]].Value.ToString () == "00:00" || Fields[DetailsFld[50+i,(int)FieldDL.Menifa]].Value.ToString () == "0")
					{
						Fields[DetailsFld[50+i,(int)FieldDL.Menifa]].Value = "";
					}
				}
				else
					if (ShowEventInDay && !ShowEventInDayHours)
					{
						// TmpSumCalcEvent is indexed by i, which lines up with slot 50 + i because
						// both were filled at number - 1; a zero total formats as "0" and is
						// blanked.
						Fields[DetailsFld[50 + i, (int)FieldDL.Menifa]].Value = TmpSumCalcEvent[i].ToString("0.##");
						if (Fields[DetailsFld[50 + i, (int)FieldDL.Menifa]].Value.ToString() == "00:00" || Fields[DetailsFld[50 + i, (int)FieldDL.Menifa]].Value.ToString() == "0")
						{
							Fields[DetailsFld[50 + i, (int)FieldDL.Menifa]].Value = "";
						}

					}
					else
						if (!ShowEventInDay && ShowEventInDayHours)
						{
							// Blanked only when both parts are zero, which formats as "00:00 - 0";
							// if either the time or the column-2 total is nonzero, the text is
							// kept.
							Fields[DetailsFld[50 + i, (int)FieldDL.Menifa]].Value = ((Convert.ToInt32(sStr[0])).ToString("00")+":"+ts_1.Minutes.ToString("00")+" - "+TmpSumCalcEvent[i].ToString("0.##"));
							if(Fields[DetailsFld[50+i,(int)FieldDL.Menifa]].Value.ToString () == "00:00 - 0" || Fields[DetailsFld[50+i,(int)FieldDL.Menifa]].Value.ToString () == "0")
							{
								Fields[DetailsFld[50+i,(int)FieldDL.Menifa]].Value = "";
							}
						}

			}
		}
	}
}
