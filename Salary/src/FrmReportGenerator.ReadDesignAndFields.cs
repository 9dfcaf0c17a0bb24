/*
 * Loads one saved report definition, chosen by ActiveRowKey, from three tables into the form's
 * controls, and writes the field grid back. Read_Design sets the check boxes and the exceptions
 * combo from ReportDesign. Read_Personal fills the personal-column combos, headings and alignments
 * from ReportGeneratorPersonal. Read_Fields_To_Grid rebuilds Spr_Report_Fields from
 * ReportGenerator in Num_Rec order, keeping stored codes in cell Tags and readable labels in cell
 * Text. Save_Fields goes the other way, reading those Tags back as codes. Every query is built by
 * joining the key into the SQL text and runs through GetConn.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;




namespace Salary
{
	public partial class FrmReportGenerator : System.Windows.Forms.Form
	{
		#region  Read and Write From DB 



		/// <summary>
		/// Each matching row overwrites the same controls, so if several rows match, the last one
		/// read wins. If none match, the controls keep whatever values they already had.
		/// </summary>
		private void Read_Design()
		{
			string strSql = ""; 
			strSql += " SELECT * FROM ReportDesign ";
			strSql += " WHERE  Report_Id = " + ActiveRowKey  ;

			IDataReader dr=GetConn.GetReaderSqlServer(strSql );
			while(dr.Read ())
			{        
				Chk_Show_DateTimePrint.Checked =Convert.ToBoolean(dr["Chk_Show_DateTimePrint"]);
				Chk_Show_Separate_Date_Day.Checked =Convert.ToBoolean (dr["Chk_Show_Separate_Date_Day"]);
				Chk_Show_Separate_1.Checked =Convert.ToBoolean (dr["Chk_Show_Separate_1"]);
				Chk_Decimal_View.Checked =Convert.ToBoolean (dr["Chk_Decimal_View"]);
				Chk_Decimal_Sum_View.Checked =Convert.ToBoolean (dr["Chk_Decimal_Sum_View"]);
				Chk_Show_2_Traffic_In_One_Row.Checked =Convert.ToBoolean (dr["Chk_Show_2_Traffic_In_One_Row"]);
				Chk_Show_Mid_Sum_Calc.Checked =Convert.ToBoolean (dr["Chk_Show_Mid_Sum_Calc"]);
				Chk_Show_Sum_Calc_1.Checked =Convert.ToBoolean (dr["Chk_Show_Sum_Calc_1"]);
				Chk_Show_Sum_Calc_2.Checked =Convert.ToBoolean (dr["Chk_Show_Sum_Calc_2"]);
				Chk_Show_Sum_Calc_3.Checked =Convert.ToBoolean (dr["Chk_Show_Sum_Calc_3"]);
				Chk_Show_Sum_Calc_4.Checked =Convert.ToBoolean (dr["Chk_Show_Sum_Calc_4"]);
				Chk_Employee_Signature.Checked=Convert.ToBoolean (dr["Chk_Employee_Signature"]);
				Chk_Show_Sum_Event_InDay.Checked =Convert.ToBoolean(dr["Chk_Show_Sum_Event_InDay"]);
				Chk_Show_Sum_Event_InDayHours.Checked =Convert.ToBoolean(dr["Chk_Show_Sum_Event_InDayHours"]);
				// The value is converted to Int16 before it is assigned, unlike the personal
				// combos, which receive the raw column object.
				Cbo_Exceptions.SelectedValue  =Convert.ToInt16(dr["Cbo_Exceptions"]);
			}
			dr.Close();  
		}     

		
		private void Read_Personal()
		{
			string strSql = ""; 
			strSql += " SELECT * FROM ReportGeneratorPersonal ";
			strSql += " WHERE  Report_Id = " + ActiveRowKey  ;

			// The clear handler runs before the read. If no row matches, the form is left as that
			// handler sets it instead of showing the previously loaded report.
			Btn_Clear_Personal_Click_1(null, null);  
			IDataReader dr=GetConn.GetReaderSqlServer(strSql );
			while(dr.Read ())
			{        
				Txt_Title_Personal.Text =dr["Report_Title"].ToString ().Trim(); 
				// SelectedValue gets the column value as stored, with no conversion.
				Cbo_Personal_1.SelectedValue =dr["Cbo_Personal_1"] ;
				Cbo_Personal_2.SelectedValue =dr["Cbo_Personal_2"] ;
				Cbo_Personal_3.SelectedValue =dr["Cbo_Personal_3"] ;
				Cbo_Personal_4.SelectedValue =dr["Cbo_Personal_4"] ;
				Cbo_Personal_5.SelectedValue =dr["Cbo_Personal_5"] ;
				Cbo_Personal_6.SelectedValue =dr["Cbo_Personal_6"] ;
				Cbo_Personal_7.SelectedValue =dr["Cbo_Personal_7"] ;
				Cbo_Personal_8.SelectedValue =dr["Cbo_Personal_8"] ;
 
				Txt_Head_Personal_1.Text =dr["Txt_Head_Personal_1"].ToString ().Trim();
				Txt_Head_Personal_2.Text =dr["Txt_Head_Personal_2"].ToString ().Trim(); 
				Txt_Head_Personal_3.Text =dr["Txt_Head_Personal_3"].ToString ().Trim();
				Txt_Head_Personal_4.Text =dr["Txt_Head_Personal_4"].ToString ().Trim();
				Txt_Head_Personal_5.Text =dr["Txt_Head_Personal_5"].ToString ().Trim();
				Txt_Head_Personal_6.Text =dr["Txt_Head_Personal_6"].ToString ().Trim();
				Txt_Head_Personal_7.Text =dr["Txt_Head_Personal_7"].ToString ().Trim();
				Txt_Head_Personal_8.Text =dr["Txt_Head_Personal_8"].ToString ().Trim(); 
 
				Cbo_Alignment_Personal_1.SelectedValue    =dr["Cbo_Alignment_Personal_1"] ;
				Cbo_Alignment_Personal_2.SelectedValue    =dr["Cbo_Alignment_Personal_2"] ;
				Cbo_Alignment_Personal_3.SelectedValue    =dr["Cbo_Alignment_Personal_3"] ;
				Cbo_Alignment_Personal_4.SelectedValue    =dr["Cbo_Alignment_Personal_4"] ;
				Cbo_Alignment_Personal_5.SelectedValue    =dr["Cbo_Alignment_Personal_5"] ;
				Cbo_Alignment_Personal_6.SelectedValue    =dr["Cbo_Alignment_Personal_6"] ;
				Cbo_Alignment_Personal_7.SelectedValue    =dr["Cbo_Alignment_Personal_7"] ;
				Cbo_Alignment_Personal_8.SelectedValue    =dr["Cbo_Alignment_Personal_8"] ;
			}
			dr.Close();  
		}     



		private void Read_Fields_To_Grid()
		{
			string strSql = ""; 
			strSql += " SELECT * FROM ReportGenerator ";
			strSql += " WHERE  Report_Id = " + ActiveRowKey ;
			strSql += " ORDER BY Num_Rec " ;

			IDataReader dr=GetConn.GetReaderSqlServer(strSql );
			// The grid is emptied first and rows are then appended one per record. After each
			// append, j is the index of the new row, which is RowCount minus one.
			Spr_Report_Fields.ActiveSheet.RowCount  =0;
			int j = 0;
			while(dr.Read ())
			{
				Spr_Report_Fields.ActiveSheet.RowCount+=1;
				Spr_Report_Fields.Sheets [0].Cells [j,0 ].Text =  dr["Field_Name"].ToString().Trim() ;
				Spr_Report_Fields.Sheets [0].Cells [j,0 ].Tag =   dr["Field_Key"].ToString().Trim() ;
				// The Tag keeps the stored code because Save_Fields writes Tags, not labels, back
				// to the table. A code other than 0 or 1 leaves the Text blank but keeps the Tag.
				Spr_Report_Fields.Sheets [0].Cells [j,1 ].Tag =   dr["TypeField"].ToString().Trim() ;
				switch (Spr_Report_Fields.Sheets [0].Cells [j,1 ].Tag .ToString ()) 
				{
 
					case "0":
						Spr_Report_Fields.Sheets [0].Cells [j,1 ].Text =  "שדה";
						break; 
					 
					case "1":

						Spr_Report_Fields.Sheets [0].Cells [j,1 ].Text =  "קבוע";
						break; 

				}
				Spr_Report_Fields.Sheets [0].Cells [j,2 ].Text =  dr["Header"].ToString().Trim();
				Spr_Report_Fields.Sheets [0].Cells [j,3 ].Text =  dr["Length"].ToString().Trim() ;
				Spr_Report_Fields.Sheets [0].Cells [j,4 ].Text =  dr["Const"].ToString().Trim();
				Spr_Report_Fields.Sheets [0].Cells [j,5 ].Tag  =  dr["Alignment"].ToString().Trim() ;

				// Alignment codes 0, 1 and 2 show the Hebrew words for left, centre and right. Any
				// other code leaves the cell text empty.
				switch (Spr_Report_Fields.Sheets [0].Cells [j,5 ].Tag .ToString ()) 
				{
 
					case "0":
						Spr_Report_Fields.Sheets [0].Cells [j,5 ].Text =  "שמאל";
						break; 
					 
					case "1":
						Spr_Report_Fields.Sheets [0].Cells [j,5 ].Text =  "מרכז";
						break; 

					case "2":
						Spr_Report_Fields.Sheets [0].Cells [j,5 ].Text =  "ימין";
						break; 

				}


				j++; 

			}
			dr.Close();  
		}     

	
	
		/// <summary>
		/// When TypeSave is not 2, the report's rows are deleted and the grid is inserted as a
		/// fresh set under Report2Find. When TypeSave is 2, nothing is deleted, and the grid rows
		/// are added under Report2Find alongside those loaded for ActiveRowKey.
		/// </summary>
		private void Save_Fields(int Report2Find,byte TypeSave)
		{
			string strSql = ""; 
			
			if ( TypeSave!=2)
			{
				strSql +=  "  DELETE      ";
				strSql +=  "  FROM       ReportGenerator  ";
				strSql +=  "  WHERE      Report_Id ="  + Report2Find;
			}
			try
			{
				if (TypeSave!=2)
				{
					SqlCommand sqlDelete = new SqlCommand();   
					sqlDelete.Connection  =GetConn.connSal;   
					sqlDelete.CommandText = strSql ;   
					sqlDelete.ExecuteNonQuery();     
				}
			}
			catch(Exception ex)
			{         
 
				// A failed delete shows a message and the insert below is skipped.
				MessageBox.Show(ex.Message.ToString (),"שגיאה בשמירה",MessageBoxButtons.OK ,MessageBoxIcon.Error );   
				// The insert is skipped, so a failed delete leaves the table unchanged.
				return;
			} 

			if (TypeSave!=2)
			{
				strSql =  "";  
				strSql +=  "  SELECT    * ";
				strSql +=  "  FROM      ReportGenerator  ";
				strSql +=  "  WHERE     Report_Id ="  + Report2Find;
			}
				else 
				if ( TypeSave==2)
  			{
				strSql =  "";  
				strSql +=  "  SELECT    * ";
				strSql +=  "  FROM      ReportGenerator  ";
				strSql +=  "  WHERE     Report_Id ="  + ActiveRowKey;
 
			}
			DataSet MyDataSet   = new DataSet();  
			SqlDataAdapter myCommand  = new SqlDataAdapter(strSql, GetConn.connSal ); 
         
			// The builder derives the INSERT command that Update needs from the SELECT text.
			// AddWithKey brings in the table's key information along with its columns.
			SqlCommandBuilder cb1     = new SqlCommandBuilder(myCommand);  
			myCommand.MissingSchemaAction = MissingSchemaAction.AddWithKey;  
			myCommand.Fill(MyDataSet,"ReportGenerator"); 
			DataRow dr;
			// Each grid row becomes one new row, numbered j+1. For example, a three-row grid is
			// stored as Num_Rec 1, 2 and 3, which is the order in which Read_Fields_To_Grid
			// restores it. The cells in columns 0, 1 and 5 must carry a Tag, because each Tag is
			// turned into a string here.
			for (int j= 0;j<Spr_Report_Fields.ActiveSheet.RowCount ;j++)
			{
				dr = MyDataSet.Tables["ReportGenerator"].NewRow();
				dr["Report_Id"]        = Report2Find;    
				dr["Num_Rec"]          = j+1;
				dr["Field_Name"]       = Spr_Report_Fields.ActiveSheet.Cells [j,0].Text.Trim();
				dr["Field_Key"]        = Spr_Report_Fields.ActiveSheet.Cells [j,0].Tag .ToString () .Trim(); 
				dr["TypeField"]        = Spr_Report_Fields.ActiveSheet.Cells [j,1].Tag .ToString () .Trim(); ; 
				dr["Header"]           = Spr_Report_Fields.ActiveSheet.Cells [j,2].Text.Trim();
				dr["Length"]           = Spr_Report_Fields.ActiveSheet.Cells [j,3].Text.Trim();
				dr["Const"]            = Spr_Report_Fields.ActiveSheet.Cells [j,4].Text.Trim();
				dr["Alignment"]        = Spr_Report_Fields.ActiveSheet.Cells [j,5].Tag .ToString ().Trim();
				MyDataSet.Tables["ReportGenerator"].Rows.Add(dr);
			}

			// Only the rows in the Added state are sent as inserts. Rows that came from Fill are
			// unchanged and are skipped.
			myCommand.Update(MyDataSet,"ReportGenerator"); 
  		}
		
		#endregion  	
	}
}
