/*
 * Turns minute counts held in the ClsTraffic and ClsCalc arrays into text in the report's Fields.
 * GetOverTimeDesc reads up to six pay groups from the PayGroup table, puts their names on the
 * header and total labels, and stores each GroupPay_Id in the Tag of the matching Ov_n,
 * Sum_Total_Ov_n and Sum_Mid_Total_Ov_n fields. GetOverTime and Get_Total_OverTime later match
 * array slots to those tags, so GetOverTimeDesc has to run before them. Get_Break and Get_Round
 * copy fixed break and round values for the column picked by CountTraff. Per-row cells show a
 * short time, or "-" when there is no time, while total cells show hours:minutes beyond 24 and are
 * blank at zero. All methods reuse the shared ts member as scratch.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Toc;

namespace SyreRel.Reports.InOut_Traffic
{
	/// <summary>
	/// Summary description for Rpt_In_Out_Short_Traffic_Pdf.
	/// </summary>
	public partial class Rpt_In_Out_Short_Traffic_Pdf : ActiveReport3
	{
		/// <summary>
		/// Writes six overtime totals and six mid totals from
		/// ClsCalc.Sum_All_Clac.TotalAllOverTime. In each of its six slots, column 1 holds a pay
		/// group id that is compared with the Sum_Total_Ov_n tags, column 3 feeds
		/// Sum_Mid_Total_Ov_n and column 0 feeds Sum_Total_Ov_n. A slot whose id matches no tag
		/// changes nothing, and the else-if chain lets one slot fill at most one column.
		/// </summary>
		private void Get_Total_OverTime()
		{
			// Number of slots read from TotalAllOverTime; it matches the six columns that
			// GetOverTimeDesc can set up.
			const Byte l_Total_OverTime = 6;
			// TotalHours.ToString() below uses the current culture, so the split must use that
			// culture's decimal separator (a dot in some cultures, a comma in others) to cut off
			// the fraction.
			char[] charSeparators = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.ToCharArray();
			String[] Hour;

			// Tags hold the GroupPay_Id text set by GetOverTimeDesc; Convert.ToString turns a tag
			// that was never set into an empty string.
			String l_Sum_Total_Ov_1 = Convert.ToString(Fields["Sum_Total_Ov_1"].Tag);
			String l_Sum_Total_Ov_2 = Convert.ToString(Fields["Sum_Total_Ov_2"].Tag);
			String l_Sum_Total_Ov_3 = Convert.ToString(Fields["Sum_Total_Ov_3"].Tag);
			String l_Sum_Total_Ov_4 = Convert.ToString(Fields["Sum_Total_Ov_4"].Tag);
			String l_Sum_Total_Ov_5 = Convert.ToString(Fields["Sum_Total_Ov_5"].Tag);
			String l_Sum_Total_Ov_6 = Convert.ToString(Fields["Sum_Total_Ov_6"].Tag);
			
			
			for (int I = 0;I<l_Total_OverTime;I++)
			{
				// Ids are compared as strings, so the array value must print exactly as the
				// trimmed GroupPay_Id text did.
				if(ClsCalc.Sum_All_Clac.TotalAllOverTime[I,1].ToString() == l_Sum_Total_Ov_1.ToString())
				{
					// Column 3 of the matched slot goes to the mid-total cell of the same overtime
					// column.
					ts = System.TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAllOverTime[I,3]);
					// TotalHours is used instead of ts.Hours so totals over a day keep their full
					// hours. For example, 1530 minutes is 25.5 hours, so the text before the first
					// decimal separator is "25" and the column shows "25:30". A whole number of hours has no
					// decimal separator, so Hour[0] is the whole string.
					Hour = ts.TotalHours.ToString().Split(charSeparators,2);
					// For example, 45 minutes gives TotalHours 0.75, Hour[0] is "0", and the cell
					// reads "00:45"; 600 minutes gives "10:00".
					Fields["Sum_Mid_Total_Ov_1"].Value = (Convert.ToInt32(Hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					// Zero minutes gives TotalHours "0", hence "00:00", and that text is blanked
					// so unused overtime columns stay empty in the totals.
					if(Fields["Sum_Mid_Total_Ov_1"].Value.ToString() == "00:00" )
					{
						Fields["Sum_Mid_Total_Ov_1"].Value="";
					}
					
					// Column 0 of the same slot is the overall total; it is formatted and blanked
					// the same way.
					ts = System.TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAllOverTime[I,0]);
					Hour = ts.TotalHours.ToString().Split(charSeparators,2);
					Fields["Sum_Total_Ov_1"].Value = (Convert.ToInt32(Hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if(Fields["Sum_Total_Ov_1"].Value.ToString() == "00:00" )
					{
						Fields["Sum_Total_Ov_1"].Value="";
					}
				}
				else if(ClsCalc.Sum_All_Clac.TotalAllOverTime[I,1].ToString() == l_Sum_Total_Ov_2.ToString())
				{
					// Columns 2 to 6 repeat the same steps, each against its own tag and its own
					// pair of fields.
					ts = System.TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAllOverTime[I,3]);
					Hour = ts.TotalHours.ToString().Split(charSeparators,2);
					Fields["Sum_Mid_Total_Ov_2"].Value = (Convert.ToInt32(Hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if(Fields["Sum_Mid_Total_Ov_2"].Value.ToString() == "00:00" )
					{
						Fields["Sum_Mid_Total_Ov_2"].Value="";
					}

					ts = System.TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAllOverTime[I,0]);
					Hour = ts.TotalHours.ToString().Split(charSeparators,2);
					Fields["Sum_Total_Ov_2"].Value = (Convert.ToInt32(Hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if(Fields["Sum_Total_Ov_2"].Value.ToString() == "00:00")
					{
						Fields["Sum_Total_Ov_2"].Value="";
					}
				}
				else if(ClsCalc.Sum_All_Clac.TotalAllOverTime[I,1].ToString() == l_Sum_Total_Ov_3.ToString())
				{
					ts = System.TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAllOverTime[I,3]);
					Hour = ts.TotalHours.ToString().Split(charSeparators,2);
					Fields["Sum_Mid_Total_Ov_3"].Value = (Convert.ToInt32(Hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if(Fields["Sum_Mid_Total_Ov_3"].Value.ToString() == "00:00" )
					{
						Fields["Sum_Mid_Total_Ov_3"].Value="";
					}

					ts = System.TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAllOverTime[I,0]);
					Hour = ts.TotalHours.ToString().Split(charSeparators,2);
					Fields["Sum_Total_Ov_3"].Value = (Convert.ToInt32(Hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if(Fields["Sum_Total_Ov_3"].Value.ToString() == "00:00")
					{
						Fields["Sum_Total_Ov_3"].Value="";
					}
				}
				else if(ClsCalc.Sum_All_Clac.TotalAllOverTime[I,1].ToString() == l_Sum_Total_Ov_4.ToString())
				{
					ts = System.TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAllOverTime[I,3]);
					Hour = ts.TotalHours.ToString().Split(charSeparators,2);
					Fields["Sum_Mid_Total_Ov_4"].Value = (Convert.ToInt32(Hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if(Fields["Sum_Mid_Total_Ov_4"].Value.ToString() == "00:00" )
					{
						Fields["Sum_Mid_Total_Ov_4"].Value="";
					}

					ts = System.TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAllOverTime[I,0]);
					Hour = ts.TotalHours.ToString().Split(charSeparators,2);
					Fields["Sum_Total_Ov_4"].Value = (Convert.ToInt32(Hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if(Fields["Sum_Total_Ov_4"].Value.ToString() == "00:00" )
					{
						Fields["Sum_Total_Ov_4"].Value="";
					}
				}
				else if(ClsCalc.Sum_All_Clac.TotalAllOverTime[I,1].ToString() == l_Sum_Total_Ov_5.ToString())
				{
					ts = System.TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAllOverTime[I,3]);
					Hour = ts.TotalHours.ToString().Split(charSeparators,2);
					Fields["Sum_Mid_Total_Ov_5"].Value = (Convert.ToInt32(Hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if(Fields["Sum_Mid_Total_Ov_5"].Value.ToString() == "00:00" )
					{
						Fields["Sum_Mid_Total_Ov_5"].Value="";
					}

					ts = System.TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAllOverTime[I,0]);
					Hour = ts.TotalHours.ToString().Split(charSeparators,2);
					Fields["Sum_Total_Ov_5"].Value = (Convert.ToInt32(Hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if(Fields["Sum_Total_Ov_5"].Value.ToString() == "00:00" )
					{
						Fields["Sum_Total_Ov_5"].Value="";
					}
				}
				else if(ClsCalc.Sum_All_Clac.TotalAllOverTime[I,1].ToString() == l_Sum_Total_Ov_6.ToString())
				{
					ts = System.TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAllOverTime[I,3]);
					Hour = ts.TotalHours.ToString().Split(charSeparators,2);
					Fields["Sum_Mid_Total_Ov_6"].Value = (Convert.ToInt32(Hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if(Fields["Sum_Mid_Total_Ov_6"].Value.ToString() == "00:00" )
					{
						Fields["Sum_Mid_Total_Ov_6"].Value="";
					}

					ts = System.TimeSpan.FromMinutes (ClsCalc.Sum_All_Clac.TotalAllOverTime[I,0]);
					Hour = ts.TotalHours.ToString().Split(charSeparators,2);
					Fields["Sum_Total_Ov_6"].Value = (Convert.ToInt32(Hour[0]).ToString("00") + ":" + ts.Minutes.ToString("00"));
					if(Fields["Sum_Total_Ov_6"].Value.ToString() == "00:00" )
					{
						Fields["Sum_Total_Ov_6"].Value="";
					}
				}
			}
		}
		/// <summary>
		/// Shows five break totals taken from row 0, column CountTraff of the ClsTraffic result
		/// arrays, each as a short time or "-".
		/// </summary>
		private void Get_Break()
		{
			// ts.Hours and ts.Minutes build unpadded text such as "1:5" for 65 minutes, which
			// Convert.ToDateTime parses with the current culture and ToShortTimeString prints in
			// that culture's short time format. ts.Hours leaves out whole days, so 1530 minutes
			// also gives "1:30".
			ts = System.TimeSpan.FromMinutes (Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break[0,CountTraff]));
			// Zero, and any negative count, is shown as "-" instead of a time.
			if(ts.TotalMinutes > 0) 
				Fields["Total_All_Time_Contract_Break"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				Fields["Total_All_Time_Contract_Break"].Value = "-";
			
			ts = System.TimeSpan.FromMinutes (Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_Not_In_pay[0,CountTraff]));
			if(ts.TotalMinutes > 0) 
				Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				Fields["Total_All_Time_Contract_Break_Not_In_Pay"].Value = "-";
			
			ts = System.TimeSpan.FromMinutes (Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Contract_Time_Break_In_pay[0,CountTraff]));
			if(ts.TotalMinutes > 0) 
				Fields["Total_All_Time_Contract_Break_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				Fields["Total_All_Time_Contract_Break_In_Pay"].Value = "-";
			
			ts = System.TimeSpan.FromMinutes (Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Not_Present_In_Pay[0,CountTraff]));
			if(ts.TotalMinutes > 0) 
				Fields["Time_Break_Not_Present_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				Fields["Time_Break_Not_Present_In_Pay"].Value = "-";
			
			ts = System.TimeSpan.FromMinutes (Convert.ToInt32(ClsTraffic.ResultsCalc_Total_All_Time_Break_Present_Not_In_Pay[0,CountTraff]));
			if(ts.TotalMinutes > 0) 
				Fields["Time_Break_Present_Not_In_Pay"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				Fields["Time_Break_Present_Not_In_Pay"].Value = "-";
		}
		/// <summary>
		/// Shows six values from the ClsTraffic round and penalty arrays for the in and out times,
		/// read from row 0, column CountTraff, with the same minutes-to-short-time conversion that
		/// Get_Break uses.
		/// </summary>
		private void Get_Round()
		{
			ts = System.TimeSpan.FromMinutes (Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Back[0,CountTraff]));
			if(ts.TotalMinutes > 0) 
				Fields["Round_In_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				Fields["Round_In_Back"].Value = "-";
			
			ts = System.TimeSpan.FromMinutes (Convert.ToInt32(ClsTraffic.ResultsCalc_In_Round_Forward[0,CountTraff]));
			if(ts.TotalMinutes > 0) 
				Fields["Round_In_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				Fields["Round_In_Forward"].Value = "-";

			// The in side reads only the forward penalty, and the out side reads only the back
			// penalty further down.
			ts = System.TimeSpan.FromMinutes (Convert.ToInt32(ClsTraffic.ResultsCalc_In_Penalty_Forward[0,CountTraff]));
			if(ts.TotalMinutes > 0) 
				Fields["Round_In_Penalty_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				Fields["Round_In_Penalty_Forward"].Value = "-";
			
			ts = System.TimeSpan.FromMinutes (Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Back[0,CountTraff]));
			if(ts.TotalMinutes > 0) 
				Fields["Round_Out_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				Fields["Round_Out_Back"].Value = "-";
			
			ts = System.TimeSpan.FromMinutes (Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Round_Forward[0,CountTraff]));
			if(ts.TotalMinutes > 0) 
				Fields["Round_Out_Forward"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				Fields["Round_Out_Forward"].Value = "-";
			
			ts = System.TimeSpan.FromMinutes (Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Penalty_Back[0,CountTraff]));
			if(ts.TotalMinutes > 0) 
				Fields["Round_Out_Penalty_Back"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
			else
				Fields["Round_Out_Penalty_Back"].Value = "-";
		}
		/// <summary>
		/// Reads pay groups ordered by GroupPay_Id and binds the first six rows, in that order, to
		/// overtime columns 1 to 6. Each name goes to the header and total labels, and each trimmed
		/// id goes to three field tags that GetOverTime and Get_Total_OverTime match on.
		/// </summary>
		private void GetOverTimeDesc()
		{
			String SqlTerm ="";
			Byte l_Num=0;
			// The ORDER BY fixes which group lands in which column, so column positions follow
			// ascending GroupPay_Id.
			SqlTerm += " SELECT Name,GroupPay_Id  FROM PayGroup ";
			SqlTerm += " ORDER BY GroupPay_Id ";

			// The reader is closed after the loop, once all rows have been read.
			System.Data.IDataReader Dr = GetConn.GetReaderSqlServer(SqlTerm);
			while(Dr.Read())
			{
				// l_Num counts the rows read. Rows after the sixth match no case and are skipped,
				// and if there are fewer than six rows, the remaining columns keep their labels
				// and tags unchanged.
				switch(l_Num)
				{
					case 0:
						Lbl_Desc_Hed_Ov_1.Text = Dr["Name"].ToString().Trim();
						Lbl_Desc_Total_Ov_1.Text = Dr["Name"].ToString().Trim();
						// The same id goes to the per-row cell and to both total cells, so each of
						// them can be matched to array slots by id.
						Fields["Ov_1"].Tag=Dr["GroupPay_Id"].ToString().Trim();
						Fields["Sum_Total_Ov_1"].Tag=Dr["GroupPay_Id"].ToString().Trim();
						Fields["Sum_Mid_Total_Ov_1"].Tag=Dr["GroupPay_Id"].ToString().Trim();
						break;
					case 1:
						Lbl_Desc_Hed_Ov_2.Text = Dr["Name"].ToString().Trim();
						Lbl_Desc_Total_Ov_2.Text = Dr["Name"].ToString().Trim();
						Fields["Ov_2"].Tag=Dr["GroupPay_Id"].ToString().Trim();
						Fields["Sum_Total_Ov_2"].Tag=Dr["GroupPay_Id"].ToString().Trim();
						Fields["Sum_Mid_Total_Ov_2"].Tag=Dr["GroupPay_Id"].ToString().Trim();
						break;
					case 2:
						Lbl_Desc_Hed_Ov_3.Text = Dr["Name"].ToString().Trim();
						Lbl_Desc_Total_Ov_3.Text = Dr["Name"].ToString().Trim();
						Fields["Ov_3"].Tag=Dr["GroupPay_Id"].ToString().Trim();
						Fields["Sum_Total_Ov_3"].Tag=Dr["GroupPay_Id"].ToString().Trim();
						Fields["Sum_Mid_Total_Ov_3"].Tag=Dr["GroupPay_Id"].ToString().Trim();
						break;
					case 3:
						Lbl_Desc_Hed_Ov_4.Text = Dr["Name"].ToString().Trim();
						Lbl_Desc_Total_Ov_4.Text = Dr["Name"].ToString().Trim();
						Fields["Ov_4"].Tag=Dr["GroupPay_Id"].ToString().Trim();
						Fields["Sum_Total_Ov_4"].Tag=Dr["GroupPay_Id"].ToString().Trim();
						Fields["Sum_Mid_Total_Ov_4"].Tag=Dr["GroupPay_Id"].ToString().Trim();
						break;
					case 4:
						Lbl_Desc_Hed_Ov_5.Text = Dr["Name"].ToString().Trim();
						Lbl_Desc_Total_Ov_5.Text = Dr["Name"].ToString().Trim();
						Fields["Ov_5"].Tag=Dr["GroupPay_Id"].ToString().Trim();
						Fields["Sum_Total_Ov_5"].Tag=Dr["GroupPay_Id"].ToString().Trim();
						Fields["Sum_Mid_Total_Ov_5"].Tag=Dr["GroupPay_Id"].ToString().Trim();
						break;
					case 5:
						Lbl_Desc_Hed_Ov_6.Text = Dr["Name"].ToString().Trim();
						Lbl_Desc_Total_Ov_6.Text = Dr["Name"].ToString().Trim();
						Fields["Ov_6"].Tag=Dr["GroupPay_Id"].ToString().Trim();
						Fields["Sum_Total_Ov_6"].Tag=Dr["GroupPay_Id"].ToString().Trim();
						Fields["Sum_Mid_Total_Ov_6"].Tag=Dr["GroupPay_Id"].ToString().Trim();
						break;
				}
				// The counter is advanced for every row, so the Nth row always maps to column N
				// whatever its id.
				l_Num++ ;
			}
			Dr.Close();

		}
		/// <summary>
		/// Fills the six per-row overtime cells for traffic index CountTraff. Here CountTraff is a
		/// parameter, and it hides the CountTraff member that Get_Break and Get_Round use.
		/// </summary>
		private void GetOverTime(int CountTraff)
		{
			// The tags must already hold pay group ids from GetOverTimeDesc; an unset tag reads as
			// an empty string.
			String l_Ov_1 = Convert.ToString(Fields["Ov_1"].Tag);
			String l_Ov_2 = Convert.ToString(Fields["Ov_2"].Tag);
			String l_Ov_3 = Convert.ToString(Fields["Ov_3"].Tag);
			String l_Ov_4 = Convert.ToString(Fields["Ov_4"].Tag);
			String l_Ov_5 = Convert.ToString(Fields["Ov_5"].Tag);
			String l_Ov_6 = Convert.ToString(Fields["Ov_6"].Tag);

			// Every cell starts as "-", so a column that no slot matches in the loop still shows
			// "-".
			Fields["Ov_1"].Value="-";
			Fields["Ov_2"].Value="-";
			Fields["Ov_3"].Value="-";
			Fields["Ov_4"].Value="-";
			Fields["Ov_5"].Value="-";
			Fields["Ov_6"].Value="-";

			// For each of the six slots, index 1 of the last dimension holds a pay group id and
			// index 0 holds the minutes for that group.
			for (int I = 0;I<6;I++)
			{
				// A match fills only the first column whose tag equals the id; if two slots carry
				// the same id, the later slot overwrites the cell.
				if(ClsTraffic.ResultsCalc_OverTime[I,CountTraff,1].ToString() == l_Ov_1.ToString())
				{
					ts = System.TimeSpan.FromMinutes (Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[I,CountTraff,0]));
					// For example, 90 minutes becomes the text "1:30" before date parsing, while
					// zero or negative minutes keep "-".
					if(ts.TotalMinutes > 0) 
						Fields["Ov_1"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else
						Fields["Ov_1"].Value = "-";
				}
				else if(ClsTraffic.ResultsCalc_OverTime[I,CountTraff,1].ToString() == l_Ov_2.ToString())
				{
					ts = System.TimeSpan.FromMinutes (Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[I,CountTraff,0]));
					if(ts.TotalMinutes > 0) 
						Fields["Ov_2"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else
						Fields["Ov_2"].Value = "-";
				}
				else if(ClsTraffic.ResultsCalc_OverTime[I,CountTraff,1].ToString() == l_Ov_3.ToString())
				{
					ts = System.TimeSpan.FromMinutes (Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[I,CountTraff,0]));
					if(ts.TotalMinutes > 0) 
						Fields["Ov_3"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else
						Fields["Ov_3"].Value = "-";
				}
				else if(ClsTraffic.ResultsCalc_OverTime[I,CountTraff,1].ToString() == l_Ov_4.ToString())
				{
					ts = System.TimeSpan.FromMinutes (Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[I,CountTraff,0]));
					if(ts.TotalMinutes > 0) 
						Fields["Ov_4"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else
						Fields["Ov_4"].Value = "-";
				}
				else if(ClsTraffic.ResultsCalc_OverTime[I,CountTraff,1].ToString() == l_Ov_5.ToString())
				{
					ts = System.TimeSpan.FromMinutes (Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[I,CountTraff,0]));
					if(ts.TotalMinutes > 0) 
						Fields["Ov_5"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else
						Fields["Ov_5"].Value = "-";
				}
				else if(ClsTraffic.ResultsCalc_OverTime[I,CountTraff,1].ToString() == l_Ov_6.ToString())
				{
					ts = System.TimeSpan.FromMinutes (Convert.ToInt32(ClsTraffic.ResultsCalc_OverTime[I,CountTraff,0]));
					if(ts.TotalMinutes > 0) 
						Fields["Ov_6"].Value = Convert.ToDateTime(ts.Hours + ":" + ts.Minutes).ToShortTimeString();
					else
						Fields["Ov_6"].Value = "-";
				}
			}
		}
	}
}
