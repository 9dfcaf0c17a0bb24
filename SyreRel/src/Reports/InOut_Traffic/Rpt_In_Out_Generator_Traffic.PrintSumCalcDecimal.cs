/*
 * Fills the summary area of the in/out traffic report with decimal-hour totals.
 * PrintSumCalc_Decimal reads minute totals from ClsCalc.Sum_All_Clac, turns each into hours with
 * up to two decimals, writes the text into a detail field picked through DetailsFld, and keeps the
 * same text in the local MyStrings array by slot number. It then walks Group_Total_1 to
 * Group_Total_32 and copies MyStrings entries into each field whose Tag falls in one of five code
 * ranges. Next it calls one of two overtime routines, chosen by DecimalSumcalc. Last, TypeGroup
 * lets whole blocks of eight Group_ slots be refilled with event or status rows. Zero totals show
 * as empty text, or as a dash for one field.
 */
using System;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Generator_Traffic : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Reads every value from ClsCalc.Sum_All_Clac and ClsCalc.Sum_All_Custome, so those totals
		/// must be ready before this runs. The order of its sections matters: the Tag loops, then
		/// the overtime call, then the event and status blocks, each of which can overwrite
		/// Group_Total_ fields that an earlier section set.
		/// </summary>
		private void PrintSumCalc_Decimal()
		{
			/* for hours calc */ string[] Myary = null; char[] Mymark = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
			/* for hours calc */ string[] MyStrings = new string[50];


			/*התממות דרישה מינימום שעות עבודה חודשיות עפ"י איזור*/
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime);
			Myary = ts.TotalHours.ToString().Split(Mymark, 2); // מחלק עפ"י ספרות עשרונית
			// TotalHours is fractional hours, and the "0.##" format keeps at most two decimals
			// with no trailing zeros, using the current culture's separator. For example, 2535
			// minutes gives 42.25 hours, shown as "42.25"; 100 minutes gives 1.666..., rounded to
			// "1.67"; 120 minutes gives "2".
			Fields[DetailsFld[15, 2]].Value = ts.TotalHours.ToString("0.##");

			// The text is copied into MyStrings before the zero check, so a zero total is kept
			// there as "0" even though the field itself is emptied on the next line.
			MyStrings[0] = Fields[DetailsFld[15, 2]].Value.ToString();
			// With the "0.##" format a zero total comes out as "0", and this test turns it into an
			// empty field. The same copy-then-blank pattern repeats for each hour total below.
			if (Fields[DetailsFld[15, 2]].Value.ToString() == "00.00" || Fields[DetailsFld[15, 2]].Value.ToString() == "0")
			{ Fields[DetailsFld[15, 2]].Value = ""; }

			/*התממות דרישה מינימום שעות עבודה חודשיות עפ"י איזור*/
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_In_Pay);
			Myary = ts.TotalHours.ToString().Split(Mymark, 2); // מחלק עפ"י ספרות עשרונית
			Fields[DetailsFld[16, 2]].Value = ts.TotalHours.ToString("0.##");

			// Slot 1 takes the TotalAllWorkTime_In_Pay hours from detail field 16. Slot 0 above
			// holds the TotalAllWorkTime hours from field 15.
			MyStrings[1] = Fields[DetailsFld[16, 2]].Value.ToString();
			if (Fields[DetailsFld[16, 2]].Value.ToString() == "00.00" || Fields[DetailsFld[16, 2]].Value.ToString() == "0")
			{ Fields[DetailsFld[16, 2]].Value = ""; }

			/*חישוב שעות הגעה רגילות*/
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllWorkTime_Present_All);
			Myary = ts.TotalHours.ToString().Split(Mymark, 2); // מחלק עפ"י ספרות עשרונית
			Fields[DetailsFld[22, 2]].Value = ts.TotalHours.ToString("0.##");

			// This total goes into slot 7, out of order, so that slots 0 to 7 line up with Tag
			// codes 16 to 23 in the first Group_Total_ loop below.
			MyStrings[7] = Fields[DetailsFld[22, 2]].Value.ToString();
			// Unlike the other totals, a zero present-time total is shown as a dash rather than
			// left empty.
			if (Fields[DetailsFld[22, 2]].Value.ToString() == "00.00" || Fields[DetailsFld[22, 2]].Value.ToString() == "0")
			{ Fields[DetailsFld[22, 2]].Value = "-"; }

			/*סה"כ שעות חוזה*/
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContract);
			Myary = ts.TotalHours.ToString().Split(Mymark, 2); // מחלק עפ"י ספרות עשרונית
			Fields[DetailsFld[17, 2]].Value = ts.TotalHours.ToString("0.##");

			// Slots 2 and 3 take the contract hours and the TotalAll_Mid_LackTime hours from
			// detail fields 17 and 18.
			MyStrings[2] = Fields[DetailsFld[17, 2]].Value.ToString();
			if (Fields[DetailsFld[17, 2]].Value.ToString() == "00.00" || Fields[DetailsFld[17, 2]].Value.ToString() == "0")
			{ Fields[DetailsFld[17, 2]].Value = ""; }

			/*חוסרים  אמצע יום*/
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Mid_LackTime);
			Myary = ts.TotalHours.ToString().Split(Mymark, 2); // מחלק עפ"י ספרות עשרונית
			Fields[DetailsFld[18, 2]].Value = ts.TotalHours.ToString("0.##");

			MyStrings[3] = Fields[DetailsFld[18, 2]].Value.ToString();
			if (Fields[DetailsFld[18, 2]].Value.ToString() == "00.00" || Fields[DetailsFld[18, 2]].Value.ToString() == "0")
			{ Fields[DetailsFld[18, 2]].Value = ""; }

			//(2) ימי עבודה בפועל חישוב רגיל מצטבר
			MyStrings[4] = ClsCalc.Sum_All_Clac.CountDay.ToString();

			// ימי חוזה מצטבר
			MyStrings[5] = ClsCalc.Sum_All_Clac.TotalAllContractInDays.ToString();

			// אירועים חריגים
			MyStrings[6] = ClsCalc.Sum_All_Clac.TotalException.ToString();


			/*סה"כ שעות בהפסקה ששולמו כולל ימים שההגעה שלהם מחושבת*/
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak);
			Myary = ts.TotalHours.ToString().Split(Mymark, 2); // מחלק עפ"י ספרות עשרונית
			Fields[DetailsFld[75, 2]].Value = ts.TotalHours.ToString("0.##");

			// Slots 4, 5 and 6 were just filled with the day count, the contract days and the
			// exception count. They are plain ToString values, not hours, and no detail field gets
			// them. From here on, slots 8 to 19 follow detail fields 75 to 86 in order.
			MyStrings[8] = Fields[DetailsFld[75, 2]].Value.ToString();
			if (Fields[DetailsFld[75, 2]].Value.ToString() == "00.00" || Fields[DetailsFld[75, 2]].Value.ToString() == "0")
			{ Fields[DetailsFld[75, 2]].Value = ""; }


			/*סה"כ שעות בהפסקת חוזה ששולם*/
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_In_Pay);
			Myary = ts.TotalHours.ToString().Split(Mymark, 2); // מחלק עפ"י ספרות עשרונית
			Fields[DetailsFld[76, 2]].Value = ts.TotalHours.ToString("0.##");

			MyStrings[9] = Fields[DetailsFld[76, 2]].Value.ToString();
			if (Fields[DetailsFld[76, 2]].Value.ToString() == "00.00" || Fields[DetailsFld[76, 2]].Value.ToString() == "0")
			{ Fields[DetailsFld[76, 2]].Value = ""; }
			/*סה"כ שעות בהפסקת חוזה שלא שולם*/
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllContractBreak_Not_In_Pay);
			Myary = ts.TotalHours.ToString().Split(Mymark, 2); // מחלק עפ"י ספרות עשרונית
			Fields[DetailsFld[77, 2]].Value = ts.TotalHours.ToString("0.##");

			MyStrings[10] = Fields[DetailsFld[77, 2]].Value.ToString();
			if (Fields[DetailsFld[77, 2]].Value.ToString() == "00.00" || Fields[DetailsFld[77, 2]].Value.ToString() == "0")
			{ Fields[DetailsFld[77, 2]].Value = ""; }

			/*סה"כ שעות בהפסקה שלא שולמו כולל ימים שההגעה שלהם מחושבת*/
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Not_Present_In_Pay);
			Myary = ts.TotalHours.ToString().Split(Mymark, 2); // מחלק עפ"י ספרות עשרונית
			Fields[DetailsFld[78, 2]].Value = ts.TotalHours.ToString("0.##");

			MyStrings[11] = Fields[DetailsFld[78, 2]].Value.ToString();
			if (Fields[DetailsFld[78, 2]].Value.ToString() == "00.00" || Fields[DetailsFld[78, 2]].Value.ToString() == "0")
			{ Fields[DetailsFld[78, 2]].Value = ""; }

			/*סה"כ שעות בהפסקה כולל הפרשים */
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllDays_Time_Break_Present_Not_In_Pay);
			Myary = ts.TotalHours.ToString().Split(Mymark, 2); // מחלק עפ"י ספרות עשרונית
			Fields[DetailsFld[79, 2]].Value = ts.TotalHours.ToString("0.##");

			MyStrings[12] = Fields[DetailsFld[79, 2]].Value.ToString();
			if (Fields[DetailsFld[79, 2]].Value.ToString() == "00.00" || Fields[DetailsFld[79, 2]].Value.ToString() == "0")
			{ Fields[DetailsFld[79, 2]].Value = ""; }


			/*שעות כניסה לפני שמחולות*/
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time);
			Myary = ts.TotalHours.ToString().Split(Mymark, 2); // מחלק עפ"י ספרות עשרונית
			Fields[DetailsFld[80, 2]].Value = ts.TotalHours.ToString("0.##");

			MyStrings[13] = Fields[DetailsFld[80, 2]].Value.ToString();
			if (Fields[DetailsFld[80, 2]].Value.ToString() == "00.00" || Fields[DetailsFld[80, 2]].Value.ToString() == "0")
			{ Fields[DetailsFld[80, 2]].Value = ""; }


			/*שעות כניסה אחרי שמחולות*/
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_After_Time);
			Myary = ts.TotalHours.ToString().Split(Mymark, 2); // מחלק עפ"י ספרות עשרונית
			Fields[DetailsFld[81, 2]].Value = ts.TotalHours.ToString("0.##");

			MyStrings[14] = Fields[DetailsFld[81, 2]].Value.ToString();
			if (Fields[DetailsFld[81, 2]].Value.ToString() == "00.00" || Fields[DetailsFld[81, 2]].Value.ToString() == "0")
			{ Fields[DetailsFld[81, 2]].Value = ""; }


			/*שעות יציאה לפני שמחולות*/
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Before_Time);
			Myary = ts.TotalHours.ToString().Split(Mymark, 2); // מחלק עפ"י ספרות עשרונית
			Fields[DetailsFld[82, 2]].Value = ts.TotalHours.ToString("0.##");

			MyStrings[15] = Fields[DetailsFld[82, 2]].Value.ToString();
			if (Fields[DetailsFld[82, 2]].Value.ToString() == "00.00" || Fields[DetailsFld[82, 2]].Value.ToString() == "0")
			{ Fields[DetailsFld[82, 2]].Value = ""; }


			/*שעות יציאה אחרי שמחולות*/
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time);
			Myary = ts.TotalHours.ToString().Split(Mymark, 2); // מחלק עפ"י ספרות עשרונית
			Fields[DetailsFld[83, 2]].Value = ts.TotalHours.ToString("0.##");

			MyStrings[16] = Fields[DetailsFld[83, 2]].Value.ToString();
			if (Fields[DetailsFld[83, 2]].Value.ToString() == "00.00" || Fields[DetailsFld[83, 2]].Value.ToString() == "0")
			{ Fields[DetailsFld[83, 2]].Value = ""; }


			/*שעות כניסה לפני שמחולות שלא שולמו*/
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_Not_InPay);
			Myary = ts.TotalHours.ToString().Split(Mymark, 2); // מחלק עפ"י ספרות עשרונית
			Fields[DetailsFld[84, 2]].Value = ts.TotalHours.ToString("0.##");

			MyStrings[17] = Fields[DetailsFld[84, 2]].Value.ToString();
			if (Fields[DetailsFld[84, 2]].Value.ToString() == "00.00" || Fields[DetailsFld[84, 2]].Value.ToString() == "0")
			{ Fields[DetailsFld[84, 2]].Value = ""; }


			/*שעות כניסה לפני שמחולות שהיו לפני זיהוי יציאה*/
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Before_Time_InPay);
			Myary = ts.TotalHours.ToString().Split(Mymark, 2); // מחלק עפ"י ספרות עשרונית
			Fields[DetailsFld[85, 2]].Value = ts.TotalHours.ToString("0.##");

			MyStrings[18] = Fields[DetailsFld[85, 2]].Value.ToString();
			if (Fields[DetailsFld[85, 2]].Value.ToString() == "00.00" || Fields[DetailsFld[85, 2]].Value.ToString() == "0")
			{ Fields[DetailsFld[85, 2]].Value = ""; }


			/*שעות יציאה אחרי שמחולות שלא שולמו*/
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_After_Time_Not_InPay);
			Myary = ts.TotalHours.ToString().Split(Mymark, 2); // מחלק עפ"י ספרות עשרונית
			Fields[DetailsFld[86, 2]].Value = ts.TotalHours.ToString("0.##");

			MyStrings[19] = Fields[DetailsFld[86, 2]].Value.ToString();
			if (Fields[DetailsFld[86, 2]].Value.ToString() == "00.00" || Fields[DetailsFld[86, 2]].Value.ToString() == "0")
			{ Fields[DetailsFld[86, 2]].Value = ""; }


			// Slot 20 is fixed at "0". As a result, a Group_Total_ field tagged 97 in the fourth
			// Tag loop always ends up empty.
			MyStrings[20] = "0";

			/*עיגול לטובת עובד : הגעה*/
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Forward);
			Myary = ts.TotalHours.ToString().Split(Mymark, 2); // מחלק עפ"י ספרות עשרונית
			Fields[DetailsFld[95, 2]].Value = ts.TotalHours.ToString("0.##");

			// Slots 21 to 30 follow detail fields 95 to 104 in order, starting with the
			// TotalAll_In_Round_Forward hours.
			MyStrings[21] = Fields[DetailsFld[95, 2]].Value.ToString();
			if (Fields[DetailsFld[95, 2]].Value.ToString() == "00.00" || Fields[DetailsFld[95, 2]].Value.ToString() == "0")
			{ Fields[DetailsFld[95, 2]].Value = ""; }

			/*עיגול לטובת מעסיק : עיגול הגעה*/
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Round_Back);
			Myary = ts.TotalHours.ToString().Split(Mymark, 2); // מחלק עפ"י ספרות עשרונית
			Fields[DetailsFld[96, 2]].Value = ts.TotalHours.ToString("0.##");

			MyStrings[22] = Fields[DetailsFld[96, 2]].Value.ToString();
			if (Fields[DetailsFld[96, 2]].Value.ToString() == "00.00" || Fields[DetailsFld[96, 2]].Value.ToString() == "0")
			{ Fields[DetailsFld[96, 2]].Value = ""; }


			/*שעות פנימיות לזיכוי - הגעה*/
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_Penalty_Forward);
			Myary = ts.TotalHours.ToString().Split(Mymark, 2); // מחלק עפ"י ספרות עשרונית
			Fields[DetailsFld[97, 2]].Value = ts.TotalHours.ToString("0.##");

			MyStrings[23] = Fields[DetailsFld[97, 2]].Value.ToString();
			if (Fields[DetailsFld[97, 2]].Value.ToString() == "00.00" || Fields[DetailsFld[97, 2]].Value.ToString() == "0")
			{ Fields[DetailsFld[97, 2]].Value = ""; }


			/*כ יועד הגעה+*/
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_All_Round_Minutes_Add);
			Myary = ts.TotalHours.ToString().Split(Mymark, 2); // מחלק עפ"י ספרות עשרונית
			Fields[DetailsFld[98, 2]].Value = ts.TotalHours.ToString("0.##");

			MyStrings[24] = Fields[DetailsFld[98, 2]].Value.ToString();
			if (Fields[DetailsFld[98, 2]].Value.ToString() == "00.00" || Fields[DetailsFld[98, 2]].Value.ToString() == "0")
			{ Fields[DetailsFld[98, 2]].Value = ""; }


			/*כ יועד הגעה-*/
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_In_All_Round_Minutes_Reduce);
			Myary = ts.TotalHours.ToString().Split(Mymark, 2); // מחלק עפ"י ספרות עשרונית
			Fields[DetailsFld[99, 2]].Value = ts.TotalHours.ToString("0.##");

			MyStrings[25] = Fields[DetailsFld[99, 2]].Value.ToString();
			if (Fields[DetailsFld[99, 2]].Value.ToString() == "00.00" || Fields[DetailsFld[99, 2]].Value.ToString() == "0")
			{ Fields[DetailsFld[99, 2]].Value = ""; }


			/*עיגול לטובת עובד יציאה*/
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Forward);
			Myary = ts.TotalHours.ToString().Split(Mymark, 2); // מחלק עפ"י ספרות עשרונית
			Fields[DetailsFld[100, 2]].Value = ts.TotalHours.ToString("0.##");

			MyStrings[26] = Fields[DetailsFld[100, 2]].Value.ToString();
			if (Fields[DetailsFld[100, 2]].Value.ToString() == "00.00" || Fields[DetailsFld[100, 2]].Value.ToString() == "0")
			{ Fields[DetailsFld[100, 2]].Value = ""; }


			/*עיגול לטובת מעסיק : יציאה*/
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Round_Back);
			Myary = ts.TotalHours.ToString().Split(Mymark, 2); // מחלק עפ"י ספרות עשרונית
			Fields[DetailsFld[101, 2]].Value = ts.TotalHours.ToString("0.##");

			MyStrings[27] = Fields[DetailsFld[101, 2]].Value.ToString();
			if (Fields[DetailsFld[101, 2]].Value.ToString() == "00.00" || Fields[DetailsFld[101, 2]].Value.ToString() == "0")
			{ Fields[DetailsFld[101, 2]].Value = ""; }


			/*שעות עונשין - יציאה*/
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_Penalty_Back);
			Myary = ts.TotalHours.ToString().Split(Mymark, 2); // מחלק עפ"י ספרות עשרונית
			Fields[DetailsFld[102, 2]].Value = ts.TotalHours.ToString("0.##");

			MyStrings[28] = Fields[DetailsFld[102, 2]].Value.ToString();
			if (Fields[DetailsFld[102, 2]].Value.ToString() == "00.00" || Fields[DetailsFld[102, 2]].Value.ToString() == "0")
			{ Fields[DetailsFld[102, 2]].Value = ""; }

			/*כ יועד יציאה +*/
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_All_Round_Minutes_Add);
			Myary = ts.TotalHours.ToString().Split(Mymark, 2); // מחלק עפ"י ספרות עשרונית
			Fields[DetailsFld[103, 2]].Value = ts.TotalHours.ToString("0.##");

			MyStrings[29] = Fields[DetailsFld[103, 2]].Value.ToString();
			if (Fields[DetailsFld[103, 2]].Value.ToString() == "00.00" || Fields[DetailsFld[103, 2]].Value.ToString() == "0")
			{ Fields[DetailsFld[103, 2]].Value = ""; }


			/*כ יועד יציאה -*/
			ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAll_Out_All_Round_Minutes_Reduce);
			Myary = ts.TotalHours.ToString().Split(Mymark, 2); // מחלק עפ"י ספרות עשרונית
			Fields[DetailsFld[104, 2]].Value = ts.TotalHours.ToString("0.##");

			MyStrings[30] = Fields[DetailsFld[104, 2]].Value.ToString();
			if (Fields[DetailsFld[104, 2]].Value.ToString() == "00.00" || Fields[DetailsFld[104, 2]].Value.ToString() == "0")
			{ Fields[DetailsFld[104, 2]].Value = ""; }

			/// שעות מיוחדות
			Fields[DetailsFld[109, 2]].Value = ClsCalc.Sum_All_Custome.Custome_1;
			// Custome_1 is written as given, not converted from minutes. It is blanked only when
			// its text is exactly "0", and slot 31 keeps that text.
			MyStrings[31] = Fields[DetailsFld[109, 2]].Value.ToString();
			if (Fields[DetailsFld[109, 2]].Value.ToString() == "0")
			{ Fields[DetailsFld[109, 2]].Value = ""; }

			/// עדכון ריכוז אירועים סטטוס ונתונים מיוחדים לעובד
			byte MyI1, MyJ;
			// Each pass of the outer loop looks up one of Group_Total_1 to Group_Total_32 by name
			// and tests its Tag against a code range. This first range maps Tag 16+j to
			// MyStrings[j]; for example, a field tagged 18 gets slot 2, the contract hours.
			for (MyI1 = 1; MyI1 <= 32; MyI1++)
			{
				for (MyJ = 0; MyJ < 8; MyJ++)
				{
					// The Tag is compared as text with MyJ + 16 turned into a string ("16" to
					// "23"), so a Tag matches only if its text is exactly that decimal number.
					if (Fields["Group_Total_" + MyI1.ToString()].Tag.ToString() == Convert.ToString(MyJ + 16))
					{
						Fields["Group_Total_" + MyI1.ToString()].Value = MyStrings[MyJ];
						// Tag 19 would map to slot 3, the mid-day shortfall. That value is
						// replaced here by TotalAllLackTime, converted to hours in the same way.
						if (Fields["Group_Total_" + MyI1.ToString()].Tag.ToString() == "19")
						{
							ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllLackTime);
							Myary = ts.TotalHours.ToString().Split(Mymark, 2); // מחלק עפ"י ספרות עשרונית
							Fields["Group_Total_" + MyI1.ToString()].Value = ts.TotalHours.ToString("0.##");
						}
						if (Fields["Group_Total_" + MyI1.ToString()].Value.ToString() == "00.00" || Fields["Group_Total_" + MyI1.ToString()].Value.ToString() == "0")
						{ Fields["Group_Total_" + MyI1.ToString()].Value = ""; }
					}
				}
			}

			// Second range: Tag 71+j takes MyStrings[7+j] for j from 0 to 11. So Tag 71 gets the
			// present-time total, and Tag 75 gets slot 11, the
			// TotalAllDays_Time_Break_Not_Present_In_Pay hours.
			for (MyI1 = 1; MyI1 <= 32; MyI1++)
			{
				for (MyJ = 0; MyJ < 12; MyJ++)
				{
					if (Fields["Group_Total_" + MyI1.ToString()].Tag.ToString() == Convert.ToString(MyJ + 71))
					{
						Fields["Group_Total_" + MyI1.ToString()].Value = MyStrings[7 + MyJ];
						if (Fields["Group_Total_" + MyI1.ToString()].Value.ToString() == "00.00" || Fields["Group_Total_" + MyI1.ToString()].Value.ToString() == "0")
						{ Fields["Group_Total_" + MyI1.ToString()].Value = ""; }
					}
				}
			}
			// Third range: Tag 81+j takes MyStrings[12+j]. Tags 81 and 82 also fall in the second
			// range. Because this loop runs later, a field tagged 81 ends with slot 12 instead of
			// slot 17, and one tagged 82 ends with slot 13 instead of slot 18.
			for (MyI1 = 1; MyI1 <= 32; MyI1++)
			{ // הפסקות והפרשים 
				for (MyJ = 0; MyJ < 12; MyJ++)
				{
					if (Fields["Group_Total_" + MyI1.ToString()].Tag.ToString() == Convert.ToString(MyJ + 81))
					{
						Fields["Group_Total_" + MyI1.ToString()].Value = MyStrings[12 + MyJ];
						if (Fields["Group_Total_" + MyI1.ToString()].Value.ToString() == "00.00" || Fields["Group_Total_" + MyI1.ToString()].Value.ToString() == "0")
						{ Fields["Group_Total_" + MyI1.ToString()].Value = ""; }
					}
				}
			}
			// Fourth range: Tag 96+j takes MyStrings[19+j]. For example, Tag 98 gets slot 21, the
			// TotalAll_In_Round_Forward hours, and Tag 107 gets slot 30.
			for (MyI1 = 1; MyI1 <= 32; MyI1++)
			{
				for (MyJ = 0; MyJ < 12; MyJ++)
				{
					if (Fields["Group_Total_" + MyI1.ToString()].Tag.ToString() == Convert.ToString(MyJ + 96))
					{
						Fields["Group_Total_" + MyI1.ToString()].Value = MyStrings[19 + MyJ];
						if (Fields["Group_Total_" + MyI1.ToString()].Value.ToString() == "00.00" || Fields["Group_Total_" + MyI1.ToString()].Value.ToString() == "0")
						{ Fields["Group_Total_" + MyI1.ToString()].Value = ""; }
					}
				}
			}
			// Fifth range: Tag 110+j takes MyStrings[30+j], so Tag 110 gets slot 30 and Tag 111
			// gets the Custome_1 text in slot 31. Here only an exact "0" is blanked.
			for (MyI1 = 1; MyI1 <= 32; MyI1++)
			{
				for (MyJ = 0; MyJ < 12; MyJ++)
				{
					if (Fields["Group_Total_" + MyI1.ToString()].Tag.ToString() == Convert.ToString(MyJ + 110))
					{
						Fields["Group_Total_" + MyI1.ToString()].Value = MyStrings[30 + MyJ];
						if (Fields["Group_Total_" + MyI1.ToString()].Value.ToString() == "0")
						{ Fields["Group_Total_" + MyI1.ToString()].Value = ""; }
					}
				}
			}

			// DecimalSumcalc picks which of the two overtime routines runs. The call comes after
			// all five Tag loops and before the event and status blocks, so those blocks write
			// their slots after it returns.
			if (!DecimalSumcalc) { Get_Total_OverTime(); } else { Get_Total_OverTime_Decimal(); }

			int MyK;

			/// אירועים מסוגים 3
			if (TypeGroup[0] == 1)
			{
				// TypeGroup holds one code for each block of eight Group_ slots: block 0 covers
				// slots 1 to 8, block 1 covers 9 to 16, block 2 covers 17 to 24 and block 3 covers
				// 25 to 32. Code 1 shows event totals. Because these branches form an else-if
				// chain, only the first block coded 1 gets events. The block's eight Total and
				// Desc fields are cleared first, so values set by the Tag loops do not remain.
				for (MyI1 = 0; MyI1 < 8; MyI1++)
				{
					Fields["Group_Total_" + Convert.ToString(MyI1 + 1)].Value = "";
					Fields["Group_Desc_" + Convert.ToString(MyI1 + 1)].Value = "";
				}
				CountEventPerReport = 0;
				// Length of the two-dimensional event table counts every cell. With columns 0 to 2
				// in use, Length / 3 is taken as the row count. A row counts as an event when its
				// id in column 0 is above zero.
				for (MyK = 0; MyK < ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3; MyK++)
				{ if (ClsCalc.Sum_All_Clac.TotalAllEvents[MyK, 0] > 0.00) CountEventPerReport++; }
				// Rows are visited by position up to that count, so events are expected to sit at
				// the front of the table. Event i fills slot base+i+1 of the block.
				for (MyI1 = 0; MyI1 < CountEventPerReport; MyI1++)
				{
					if (!(ClsCalc.Sum_All_Clac.TotalAllEvents[MyI1, 0] == 0.00))
					{
						// The id is converted to an int and looked up by primary key in
						// InitArrayInOut.table[0, 0]. The matched row's trimmed Name becomes the
						// slot's description.
						Row2EventFind = InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[MyI1, 0]));
						Fields["Group_Desc_" + Convert.ToString(MyI1 + 1)].Value = Row2EventFind["Name"].ToString().Trim();
						// Column 1 holds the event's minutes, which are turned into decimal hours
						// with the same "0.##" format as the totals above.
						ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[MyI1, 1]);
						Myary = ts.TotalHours.ToString().Split(Mymark, 2); // מחלק עפ"י ספרות עשרונית
						Fields["Group_Total_" + Convert.ToString(MyI1 + 1)].Value = ts.TotalHours.ToString("0.##");
						// Column 2 is added after " - " in the "0.##" format. For example, 90
						// minutes with a column 2 value of 3 shows "1.5 - 3".
						Fields["Group_Total_" + Convert.ToString(MyI1 + 1)].Value = Fields["Group_Total_" + Convert.ToString(MyI1 + 1)].Value + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[MyI1, 2].ToString("0.##");
					}
				}
			}

			else if (TypeGroup[1] == 1)
			{
				// Same event fill for block 1, with slot numbers offset by 8, so event 0 lands in
				// Group_Total_9 and Group_Desc_9.
				for (MyI1 = 0; MyI1 < 8; MyI1++)
				{
					Fields["Group_Total_" + Convert.ToString(MyI1 + 8 + 1)].Value = "";
					Fields["Group_Desc_" + Convert.ToString(MyI1 + 8 + 1)].Value = "";
				}
				CountEventPerReport = 0;
				for (MyK = 0; MyK < ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3; MyK++)
				{ if (ClsCalc.Sum_All_Clac.TotalAllEvents[MyK, 0] > 0.00) CountEventPerReport++; }
				for (MyI1 = 0; MyI1 < CountEventPerReport; MyI1++)
				{
					if (!(ClsCalc.Sum_All_Clac.TotalAllEvents[MyI1, 0] == 0.00))
					{
						Row2EventFind =
							InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[MyI1, 0]));
						Fields["Group_Desc_" + Convert.ToString(MyI1 + 8 + 1)].Value = Row2EventFind["Name"].ToString().Trim();
						ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[MyI1, 1]);
						Myary = ts.TotalHours.ToString().Split(Mymark, 2); // מחלק עפ"י ספרות עשרונית
						Fields["Group_Total_" + Convert.ToString(MyI1 + 8 + 1)].Value = ts.TotalHours.ToString("0.##");
						Fields["Group_Total_" + Convert.ToString(MyI1 + 8 + 1)].Value = Fields["Group_Total_" + Convert.ToString(MyI1 + 8 + 1)].Value + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[MyI1, 2].ToString("0.##");
					}
				}
			}

			else if (TypeGroup[2] == 1)
			{
				// Same event fill for block 2, offset by 16, so event 0 lands in Group_Total_17.
				for (MyI1 = 0; MyI1 < 8; MyI1++)
				{
					Fields["Group_Total_" + Convert.ToString(MyI1 + 16 + 1)].Value = "";
					Fields["Group_Desc_" + Convert.ToString(MyI1 + 16 + 1)].Value = "";
				}
				CountEventPerReport = 0;
				for (MyK = 0; MyK < ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3; MyK++)
				{ if (ClsCalc.Sum_All_Clac.TotalAllEvents[MyK, 0] > 0.00) CountEventPerReport++; }
				for (MyI1 = 0; MyI1 < CountEventPerReport; MyI1++)
				{
					if (!(ClsCalc.Sum_All_Clac.TotalAllEvents[MyI1, 0] == 0.00))
					{
						Row2EventFind =
							InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[MyI1, 0]));
						Fields["Group_Desc_" + Convert.ToString(MyI1 + 16 + 1)].Value = Row2EventFind["Name"].ToString().Trim();
						ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[MyI1, 1]);
						Myary = ts.TotalHours.ToString().Split(Mymark, 2); // מחלק עפ"י ספרות עשרונית
						Fields["Group_Total_" + Convert.ToString(MyI1 + 16 + 1)].Value = ts.TotalHours.ToString("0.##");
						Fields["Group_Total_" + Convert.ToString(MyI1 + 16 + 1)].Value = Fields["Group_Total_" + Convert.ToString(MyI1 + 16 + 1)].Value + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[MyI1, 2].ToString("0.##");
					}
				}
			}
			else if (TypeGroup[3] == 1)
			{
				// Same event fill for block 3, offset by 24, so event 0 lands in Group_Total_25.
				for (MyI1 = 0; MyI1 < 8; MyI1++)
				{
					Fields["Group_Total_" + Convert.ToString(MyI1 + 24 + 1)].Value = "";
					Fields["Group_Desc_" + Convert.ToString(MyI1 + 24 + 1)].Value = "";
				}
				CountEventPerReport = 0;
				for (MyK = 0; MyK < ClsCalc.Sum_All_Clac.TotalAllEvents.Length / 3; MyK++)
				{ if (ClsCalc.Sum_All_Clac.TotalAllEvents[MyK, 0] > 0.00) CountEventPerReport++; }
				for (MyI1 = 0; MyI1 < CountEventPerReport; MyI1++)
				{
					if (!(ClsCalc.Sum_All_Clac.TotalAllEvents[MyI1, 0] == 0.00))
					{
						Row2EventFind =
							InitArrayInOut.table[0, 0].Rows.Find(Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllEvents[MyI1, 0]));
						Fields["Group_Desc_" + Convert.ToString(MyI1 + 24 + 1)].Value = Row2EventFind["Name"].ToString().Trim();
						ts = System.TimeSpan.FromMinutes(ClsCalc.Sum_All_Clac.TotalAllEvents[MyI1, 1]);
						Myary = ts.TotalHours.ToString().Split(Mymark, 2); // מחלק עפ"י ספרות עשרונית
						Fields["Group_Total_" + Convert.ToString(MyI1 + 24 + 1)].Value = ts.TotalHours.ToString("0.##");
						Fields["Group_Total_" + Convert.ToString(MyI1 + 24 + 1)].Value = Fields["Group_Total_" + Convert.ToString(MyI1 + 24 + 1)].Value + " - " + ClsCalc.Sum_All_Clac.TotalAllEvents[MyI1, 2].ToString("0.##");
					}
				}
			}

			/// סטטוסים
			if (TypeGroup[0] == 2)
			{
				// Code 2 shows status rows. These checks are separate ifs, not an else-if chain,
				// so every block coded 2 is cleared and filled with the same status list, each
				// starting at its own base slot.
				for (MyI1 = 0; MyI1 < 8; MyI1++)
				{
					Fields["Group_Total_" + Convert.ToString(MyI1 + 1)].Value = "";
					Fields["Group_Desc_" + Convert.ToString(MyI1 + 1)].Value = "";
				}
				CountStatutoryPerReport = 0;
				// Counting stops at the first row whose column 0 is null, so rows after that are
				// never counted. A row whose column 0 text is blank is not counted but does not
				// stop the count.
				for (MyK = 0; MyK < ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3; MyK++)
				{
					if (ClsCalc.Sum_All_Clac.TotalAllStatutory[MyK, 0] == null) { break; }
					if (ClsCalc.Sum_All_Clac.TotalAllStatutory[MyK, 0].ToString().Trim() != "") CountStatutoryPerReport++;
				}
				for (MyI1 = 0; MyI1 < CountStatutoryPerReport; MyI1++)
				{
					// Column 0 is shown as the total when it converts to a nonzero integer, and
					// column 2 becomes the description. A row whose column 0 is zero leaves its
					// slot empty from the clear above.
					if (ClsCalc.Sum_All_Clac.TotalAllStatutory[MyI1, 0] != null)
						if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[MyI1, 0]) != 0)
						{
							Fields["Group_Total_" + Convert.ToString(MyI1 + 1)].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[MyI1, 0];
							Fields["Group_Desc_" + Convert.ToString(MyI1 + 1)].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[MyI1, 2];
						}
				}
			}

			// Status fill for block 1, offset by 8, so status row 0 goes to Group_Total_9 and
			// Group_Desc_9.
			if (TypeGroup[1] == 2)
			{
				for (MyI1 = 0; MyI1 < 8; MyI1++)
				{
					Fields["Group_Total_" + Convert.ToString(MyI1 + 8 + 1)].Value = "";
					Fields["Group_Desc_" + Convert.ToString(MyI1 + 8 + 1)].Value = "";
				}
				CountStatutoryPerReport = 0;
				for (MyK = 0; MyK < ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3; MyK++)
				{
					if (ClsCalc.Sum_All_Clac.TotalAllStatutory[MyK, 0] == null) { break; }
					if (ClsCalc.Sum_All_Clac.TotalAllStatutory[MyK, 0].ToString().Trim() != "") CountStatutoryPerReport++;
				}
				for (MyI1 = 0; MyI1 < CountStatutoryPerReport; MyI1++)
				{ if (ClsCalc.Sum_All_Clac.TotalAllStatutory[MyI1, 0] != null)
						if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[MyI1, 0]) !=0)
					{
						Fields["Group_Total_" + Convert.ToString(MyI1 + 8 + 1)].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[MyI1, 0];
						Fields["Group_Desc_" + Convert.ToString(MyI1 + 8 + 1)].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[MyI1, 2];
					}
				}
			}

// Status fill for block 2, offset by 16, so status row 0 goes to Group_Total_17.
if (TypeGroup[2] == 2)
			{
				for (MyI1 = 0; MyI1 < 8; MyI1++)
				{
					Fields["Group_Total_" + Convert.ToString(MyI1 + 16 + 1)].Value = "";
					Fields["Group_Desc_" + Convert.ToString(MyI1 + 16 + 1)].Value = "";
				}
				CountStatutoryPerReport = 0;
				for (MyK = 0; MyK < ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3; MyK++)
				{
					if (ClsCalc.Sum_All_Clac.TotalAllStatutory[MyK, 0] == null) { break; }
					if (ClsCalc.Sum_All_Clac.TotalAllStatutory[MyK, 0].ToString().Trim() != "") CountStatutoryPerReport++;
				}
				for (MyI1 = 0; MyI1 < CountStatutoryPerReport; MyI1++)
				{
					if (ClsCalc.Sum_All_Clac.TotalAllStatutory[MyI1, 0] != null)
						if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[MyI1, 0]) !=0)
					{
						Fields["Group_Total_" + Convert.ToString(MyI1 + 16 + 1)].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[MyI1, 0];
						Fields["Group_Desc_" + Convert.ToString(MyI1 + 16 + 1)].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[MyI1, 2];
					}
				}
			}
			
// Status fill for block 3, offset by 24, so status row 0 goes to Group_Total_25.
if (TypeGroup[3] == 2)
			{
				for (MyI1 = 0; MyI1 < 8; MyI1++)
				{
					Fields["Group_Total_" + Convert.ToString(MyI1 + 24 + 1)].Value = "";
					Fields["Group_Desc_" + Convert.ToString(MyI1 + 24 + 1)].Value = "";
				}
				CountStatutoryPerReport = 0;
				for (MyK = 0; MyK < ClsCalc.Sum_All_Clac.TotalAllStatutory.Length / 3; MyK++)
				{
					if (ClsCalc.Sum_All_Clac.TotalAllStatutory[MyK, 0] == null) { break; }
					if (ClsCalc.Sum_All_Clac.TotalAllStatutory[MyK, 0].ToString().Trim() != "") CountStatutoryPerReport++;
				}
				for (MyI1 = 0; MyI1 < CountStatutoryPerReport; MyI1++)
				{
					if (ClsCalc.Sum_All_Clac.TotalAllStatutory[MyI1, 0] != null)
						if (Convert.ToInt32(ClsCalc.Sum_All_Clac.TotalAllStatutory[MyI1, 0]) !=0)
					{
						Fields["Group_Total_" + Convert.ToString(MyI1 + 24 + 1)].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[MyI1, 0];
						Fields["Group_Desc_" + Convert.ToString(MyI1 + 24 + 1)].Value = ClsCalc.Sum_All_Clac.TotalAllStatutory[MyI1, 2];
					}
				}
			}

		}
	}
}
