/*
 * Fills the traffic report's before/after time fields and builds agreement descriptions.
 * Get_Before_After reads seven minute totals for the current day and traffic row from ClsTraffic
 * result arrays. It writes each one as a clock time into detail fields 80 to 86, reusing the
 * shared ts field for every conversion.
 */
namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Generator_Traffic : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Returns the agreement's name, four spaces, then its id. If several rows match, the last
		/// row read wins; if none match, the empty string is returned.
		/// </summary>
		private string Get_Agree_Desc(int GetAgreeId)
		{
			string strExsist="";
			string strReturn="";
			strExsist+=" SELECT Agree_Id,Name  FROM Agreements ";
			strExsist+=" WHERE Agree_Id = "+GetAgreeId;
			System.Data.IDataReader DR =GetConn.GetReaderSqlServer(strExsist);
			while(DR.Read())
			{
				strReturn=DR["Name"].ToString().Trim()+ "    "+ DR["Agree_Id"].ToString().Trim();
			}
			
			DR.Close();
			return strReturn;
			
		}

		private void Get_Before_After()
		{
			// Each value is a minute count at [Day, CountTraff]. Only the span's Hours and Minutes
			// are used: 95 becomes "1:35", which is parsed as a time on today's date and shown in
			// the current culture's short time form. 1500 minutes loses its whole day and shows as
			// 1:00.
			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_In_Befor_Time[(int) Write_Calc.Day,CountTraff]));
			// Zero or negative minutes print a dash instead of a time.
			if (ts.TotalMinutes>0)
				Fields[DetailsFld[80,(int) DetailsFLD.Text]].Value=System.Convert.ToDateTime(ts.Hours.ToString()+":"+ts.Minutes.ToString()).ToShortTimeString();
			else
				Fields[DetailsFld[80,(int) DetailsFLD.Text]].Value="-";
			
			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_In_After_Time[(int) Write_Calc.Day,CountTraff]));
			if (ts.TotalMinutes>0)
				Fields[DetailsFld[81,(int) DetailsFLD.Text]].Value=System.Convert.ToDateTime(ts.Hours.ToString()+":"+ts.Minutes.ToString()).ToShortTimeString();
			else
				Fields[DetailsFld[81,(int) DetailsFLD.Text]].Value="-";

			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Out_Befor_Time[(int) Write_Calc.Day,CountTraff]));
			if (ts.TotalMinutes>0)
				Fields[DetailsFld[82,(int) DetailsFLD.Text]].Value=System.Convert.ToDateTime(ts.Hours.ToString()+":"+ts.Minutes.ToString()).ToShortTimeString();
			else
				Fields[DetailsFld[82,(int) DetailsFLD.Text]].Value="-";


			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time[(int) Write_Calc.Day,CountTraff]));
			if (ts.TotalMinutes>0)
				Fields[DetailsFld[83,(int) DetailsFLD.Text]].Value=System.Convert.ToDateTime(ts.Hours.ToString()+":"+ts.Minutes.ToString()).ToShortTimeString();
			else
				Fields[DetailsFld[83,(int) DetailsFLD.Text]].Value="-";

			// Fields 84 to 86 hold before/after amounts split between the Not_In_Pay and In_Pay
			// result arrays; the out-after value has only a Not_In_Pay field.
			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_Not_In_Pay[(int) Write_Calc.Day,CountTraff]));
			if (ts.TotalMinutes>0)
				Fields[DetailsFld[84,(int) DetailsFLD.Text]].Value=System.Convert.ToDateTime(ts.Hours.ToString()+":"+ts.Minutes.ToString()).ToShortTimeString();
			else
				Fields[DetailsFld[84,(int) DetailsFLD.Text]].Value="-";

			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_In_Before_Time_In_Pay[(int) Write_Calc.Day,CountTraff]));
			if (ts.TotalMinutes>0)
				Fields[DetailsFld[85,(int) DetailsFLD.Text]].Value=System.Convert.ToDateTime(ts.Hours.ToString()+":"+ts.Minutes.ToString()).ToShortTimeString();
			else
				Fields[DetailsFld[85,(int) DetailsFLD.Text]].Value="-";

			ts = System.TimeSpan.FromMinutes(System.Convert.ToInt32(ClsTraffic.ResultsCalc_Out_After_Time_Not_In_Pay[(int) Write_Calc.Day,CountTraff]));
			if (ts.TotalMinutes>0)
				Fields[DetailsFld[86,(int) DetailsFLD.Text]].Value=System.Convert.ToDateTime(ts.Hours.ToString()+":"+ts.Minutes.ToString()).ToShortTimeString();
			else
				Fields[DetailsFld[86,(int) DetailsFLD.Text]].Value="-";
		}
		
	}
}
