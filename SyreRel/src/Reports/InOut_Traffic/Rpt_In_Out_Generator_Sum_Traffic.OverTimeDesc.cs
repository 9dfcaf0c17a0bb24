/*
 * Fills fixed slots of the report's field grid from two database lookups. The first query reads
 * pay groups in GroupPay_Id order and writes each group's trimmed id into the Tag of three fields
 * in rows 40 to 49 of DetailsFld. The second query reads pay categories in Pay_Id order. Each
 * category's trimmed name goes into the Value of column 1, and its id goes into the Tag of three
 * fields, in rows 50 to 69. Both loops map the n-th record read to a fixed grid row, so the sort
 * order of each query decides which field gets which id.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
namespace SyreRel.Reports.InOut_Traffic
{
	public partial class Rpt_In_Out_Generator_Sum_Traffic : ActiveReport3
	{
		/// <summary>
		/// Has no parameters and returns nothing; its only effect is on Tag and Value of entries in
		/// this.Fields, located by names held in the DetailsFld table. Callers must run it after
		/// DetailsFld and the Fields collection are set up, or the indexers have nothing to
		/// resolve.
		/// </summary>
		private void GetOverTimeDesc()
		{
			// The query text is built by appending fragments, so it starts empty here and is reset
			// to empty again before the second query is appended.
			string SQL = "";
			// Counts records read in the current loop and picks the target grid row as 40 + wCount
			// for pay groups and 50 + wCount for pay categories.
			byte wCount = 0;
			//pay groups
			SQL += " SELECT Name,GroupPay_Id "; 
			SQL += " FROM PayGroup ";
			// Sorting by GroupPay_Id keeps the record-to-row mapping stable between runs: the
			// lowest id always lands in row 40.
			SQL += " ORDER BY GroupPay_Id ";
			// The reader is read forward only once; each Read call advances to the next pay group.
			IDataReader Dr_ConStatus = GetConn.GetReaderSqlServer(SQL);
			// An empty PayGroup table skips the loop entirely, leaving the Tag values of rows 40
			// to 49 as they were before the call.
			while(Dr_ConStatus.Read())
			{
				// Only counts 0 to 9 have a case, so a table with more than ten groups still
				// advances wCount but writes nothing for the extra records. With fewer than ten,
				// the higher rows keep their earlier Tags.
				switch(wCount)
				{
					case 0 :
						// Column 0 and the Menifa and Rdl columns of the same row all receive the
						// same id. Code reading any of the three fields sees the same group.
						// ToString on a database null gives an empty string, and Trim strips
						// padding such as that of fixed-width character columns.
						this.Fields[this.DetailsFld[40,0]].Tag =  Dr_ConStatus["GroupPay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[40,(int)FieldDL.Menifa]].Tag =  Dr_ConStatus["GroupPay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[40,(int)FieldDL.Rdl]].Tag =  Dr_ConStatus["GroupPay_Id"].ToString().Trim();
						break;
					case 1 :
						// Second record read: wCount is 1, so it fills row 41. The pattern
						// continues one row per record up to row 49.
						this.Fields[this.DetailsFld[41,0]].Tag =  Dr_ConStatus["GroupPay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[41,(int)FieldDL.Menifa]].Tag =  Dr_ConStatus["GroupPay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[41,(int)FieldDL.Rdl]].Tag =  Dr_ConStatus["GroupPay_Id"].ToString().Trim();
						break;
					case 2 :
						this.Fields[this.DetailsFld[42,0]].Tag =  Dr_ConStatus["GroupPay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[42,(int)FieldDL.Menifa]].Tag =  Dr_ConStatus["GroupPay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[42,(int)FieldDL.Rdl]].Tag =  Dr_ConStatus["GroupPay_Id"].ToString().Trim();
						break;
					case 3 :
						this.Fields[this.DetailsFld[43,0]].Tag =  Dr_ConStatus["GroupPay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[43,(int)FieldDL.Menifa]].Tag =  Dr_ConStatus["GroupPay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[43,(int)FieldDL.Rdl]].Tag =  Dr_ConStatus["GroupPay_Id"].ToString().Trim();
						break;
					case 4 :
						this.Fields[this.DetailsFld[44,0]].Tag =  Dr_ConStatus["GroupPay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[44,(int)FieldDL.Menifa]].Tag =  Dr_ConStatus["GroupPay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[44,(int)FieldDL.Rdl]].Tag =  Dr_ConStatus["GroupPay_Id"].ToString().Trim();
						break;
					case 5 :
						this.Fields[this.DetailsFld[45,0]].Tag =  Dr_ConStatus["GroupPay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[45,(int)FieldDL.Menifa]].Tag =  Dr_ConStatus["GroupPay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[45,(int)FieldDL.Rdl]].Tag =  Dr_ConStatus["GroupPay_Id"].ToString().Trim();
						break;
					case 6 :
						this.Fields[this.DetailsFld[46,0]].Tag =  Dr_ConStatus["GroupPay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[46,(int)FieldDL.Menifa]].Tag =  Dr_ConStatus["GroupPay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[46,(int)FieldDL.Rdl]].Tag =  Dr_ConStatus["GroupPay_Id"].ToString().Trim();
						break;
					case 7 :
						this.Fields[this.DetailsFld[47,0]].Tag =  Dr_ConStatus["GroupPay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[47,(int)FieldDL.Menifa]].Tag =  Dr_ConStatus["GroupPay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[47,(int)FieldDL.Rdl]].Tag =  Dr_ConStatus["GroupPay_Id"].ToString().Trim();
						break;
					case 8 :
						this.Fields[this.DetailsFld[48,0]].Tag =  Dr_ConStatus["GroupPay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[48,(int)FieldDL.Menifa]].Tag =  Dr_ConStatus["GroupPay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[48,(int)FieldDL.Rdl]].Tag =  Dr_ConStatus["GroupPay_Id"].ToString().Trim();
						break;
					case 9 :
						this.Fields[this.DetailsFld[49,0]].Tag =  Dr_ConStatus["GroupPay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[49,(int)FieldDL.Menifa]].Tag =  Dr_ConStatus["GroupPay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[49,(int)FieldDL.Rdl]].Tag =  Dr_ConStatus["GroupPay_Id"].ToString().Trim();
						break;
				}
				// Incremented after the switch, so the first record uses case 0. Records beyond
				// the last case still move the counter.
				wCount++;
			}
			// Closes the first reader before the second query opens another one.
			Dr_ConStatus.Close();

			//pay type
			SQL = "";
			// Unlike the pay group query, both selected columns are used below: Name for display
			// and Pay_Id for tagging.
			SQL += " SELECT Name,Pay_Id "; 
			SQL += " FROM PayCategory ";
			// As with pay groups, ordering by Pay_Id fixes which category lands in which row,
			// starting from row 50.
			SQL += " ORDER BY Pay_Id ";
			// Reset so the category loop starts again at case 0. Otherwise it would continue from
			// the pay group count and skip the first slots.
			wCount = 0; 
			// Opened only after Dr_ConStatus has been closed above.
			IDataReader Dr_Data = GetConn.GetReaderSqlServer(SQL);
			// An empty PayCategory table leaves rows 50 to 69 unchanged.
			while(Dr_Data.Read())
			{
				// Twenty cases cover counts 0 to 19, that is rows 50 to 69. Any category read
				// after the twentieth is counted but not placed in the grid.
				switch(wCount)
				{
					case 0 :
						// Only the pay categories write a Value, putting the category name into
						// column 1 of the row. Example: the third category read (wCount 2) shows
						// its name in DetailsFld[52,1] and tags row 52 with its Pay_Id.
						this.Fields[this.DetailsFld[50,1]].Value = Dr_Data["Name"].ToString().Trim();
						// Column 0, Menifa and Rdl of the row all carry the same Pay_Id as a Tag.
						// This matches the tagging of pay group rows 40 to 49, but uses the
						// category id instead.
						this.Fields[this.DetailsFld[50,0]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[50,(int)FieldDL.Menifa]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[50,(int)FieldDL.Rdl]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						break;
					case 1 :
						this.Fields[this.DetailsFld[51,1]].Value = Dr_Data["Name"].ToString().Trim();
						this.Fields[this.DetailsFld[51,0]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[51,(int)FieldDL.Menifa]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[51,(int)FieldDL.Rdl]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						break;
					case 2 :
						this.Fields[this.DetailsFld[52,1]].Value = Dr_Data["Name"].ToString().Trim();
						this.Fields[this.DetailsFld[52,0]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[52,(int)FieldDL.Menifa]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[52,(int)FieldDL.Rdl]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						break;
					case 3 :
						this.Fields[this.DetailsFld[53,1]].Value = Dr_Data["Name"].ToString().Trim();
						this.Fields[this.DetailsFld[53,0]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[53,(int)FieldDL.Menifa]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[53,(int)FieldDL.Rdl]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						break;
					case 4 :
						this.Fields[this.DetailsFld[54,1]].Value = Dr_Data["Name"].ToString().Trim();
						this.Fields[this.DetailsFld[54,0]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[54,(int)FieldDL.Menifa]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[54,(int)FieldDL.Rdl]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						break;
					case 5 :
						this.Fields[this.DetailsFld[55,1]].Value = Dr_Data["Name"].ToString().Trim();
						this.Fields[this.DetailsFld[55,0]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[55,(int)FieldDL.Menifa]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[55,(int)FieldDL.Rdl]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						break;
					case 6 :
						this.Fields[this.DetailsFld[56,1]].Value = Dr_Data["Name"].ToString().Trim();
						this.Fields[this.DetailsFld[56,0]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[56,(int)FieldDL.Menifa]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[56,(int)FieldDL.Rdl]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						break;
					case 7 :
						this.Fields[this.DetailsFld[57,1]].Value = Dr_Data["Name"].ToString().Trim();
						this.Fields[this.DetailsFld[57,0]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[57,(int)FieldDL.Menifa]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[57,(int)FieldDL.Rdl]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						break;
					case 8 :
						this.Fields[this.DetailsFld[58,1]].Value = Dr_Data["Name"].ToString().Trim();
						this.Fields[this.DetailsFld[58,0]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[58,(int)FieldDL.Menifa]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[58,(int)FieldDL.Rdl]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						break;
					case 9 :
						this.Fields[this.DetailsFld[59,1]].Value = Dr_Data["Name"].ToString().Trim();
						this.Fields[this.DetailsFld[59,0]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[59,(int)FieldDL.Menifa]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[59,(int)FieldDL.Rdl]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						break;
					case 10 :
						// Case 10 is the eleventh category and fills row 60. The cases from here
						// on extend past the ten slots used for pay groups.
						this.Fields[this.DetailsFld[60,1]].Value = Dr_Data["Name"].ToString().Trim();
						this.Fields[this.DetailsFld[60,0]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[60,(int)FieldDL.Menifa]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[60,(int)FieldDL.Rdl]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						break;
					case 11 :
						this.Fields[this.DetailsFld[61,1]].Value = Dr_Data["Name"].ToString().Trim();
						this.Fields[this.DetailsFld[61,0]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[61,(int)FieldDL.Menifa]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[61,(int)FieldDL.Rdl]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						break;
					case 12 :
						this.Fields[this.DetailsFld[62,1]].Value = Dr_Data["Name"].ToString().Trim();
						this.Fields[this.DetailsFld[62,0]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[62,(int)FieldDL.Menifa]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[62,(int)FieldDL.Rdl]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						break;
					case 13 :
						this.Fields[this.DetailsFld[63,1]].Value = Dr_Data["Name"].ToString().Trim();
						this.Fields[this.DetailsFld[63,0]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[63,(int)FieldDL.Menifa]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[63,(int)FieldDL.Rdl]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						break;
					case 14 :
						this.Fields[this.DetailsFld[64,1]].Value = Dr_Data["Name"].ToString().Trim();
						this.Fields[this.DetailsFld[64,0]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[64,(int)FieldDL.Menifa]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[64,(int)FieldDL.Rdl]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						break;
					case 15 :
						this.Fields[this.DetailsFld[65,1]].Value = Dr_Data["Name"].ToString().Trim();
						this.Fields[this.DetailsFld[65,0]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[65,(int)FieldDL.Menifa]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[65,(int)FieldDL.Rdl]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						break;
					case 16 :
						this.Fields[this.DetailsFld[66,1]].Value = Dr_Data["Name"].ToString().Trim();
						this.Fields[this.DetailsFld[66,0]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[66,(int)FieldDL.Menifa]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[66,(int)FieldDL.Rdl]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						break;
					case 17 :
						this.Fields[this.DetailsFld[67,1]].Value = Dr_Data["Name"].ToString().Trim();
						this.Fields[this.DetailsFld[67,0]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[67,(int)FieldDL.Menifa]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[67,(int)FieldDL.Rdl]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						break;
					case 18 :
						this.Fields[this.DetailsFld[68,1]].Value = Dr_Data["Name"].ToString().Trim();
						this.Fields[this.DetailsFld[68,0]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[68,(int)FieldDL.Menifa]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[68,(int)FieldDL.Rdl]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						break;
					case 19 :
						// Last slot of the category block: the twentieth category read fills row
						// 69.
						this.Fields[this.DetailsFld[69,1]].Value = Dr_Data["Name"].ToString().Trim();
						this.Fields[this.DetailsFld[69,0]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[69,(int)FieldDL.Menifa]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						this.Fields[this.DetailsFld[69,(int)FieldDL.Rdl]].Tag   = Dr_Data["Pay_Id"].ToString().Trim();
						break;

				}
				// Advanced for every category read, matched or not, so the row for each record is
				// always 50 plus its position in the sorted result.
				wCount++;
			}
			// Closes the category reader once all records have been read.
			Dr_Data.Close();
		}
	}
}
