/*
 * Selects employees for the salary table chosen in Cbo_SalaryTable, runs the per-employee salary
 * calculation through the static InitArrayInOut, ClsTraffic and ClsCalc classes, and supplies
 * helpers that build the salary export file name and header line and format signed values.
 * Employees are picked either directly from the checked rows of Gridx_List_Emp_Salary or through
 * the checked departments of Grid_List_Dep_Calc. GetEmpLisToSalary fills the EmpId, SalaryId,
 * SalaryTblId and EmpCount fields, which StrarCalc_Init_TableCalc and Get_Salary_Table_4_Employee
 * then read. Read_Component_Format loads Company_Id, StrPath and the number-format fields that
 * Create_FileName, Create_Name_Top_Fieald_Merav and Get_Negative_Symbol depend on, so it has to
 * run before them. Init_Cbo_Salary fills the combo whose value drives every query. Each method
 * catches its own exceptions, shows the message in a message box and returns false, an empty
 * string or nothing.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

namespace SyreRel.CalcSalary
{
	public partial class FrmSalaryCalc : System.Windows.Forms.Form
	{
		private System.Data.DataSet dtsFactDepName = new System.Data.DataSet();
		private System.Data.DataRow DataRow2FindFactDep;
		/// <summary>
		/// Employee IDs to calculate; the first EmpCount slots are valid, and
		/// StrarCalc_Init_TableCalc trims the array to that length.
		/// </summary>
		private long[] EmpId;
		/// <summary>
		/// Salary table ID per employee, parallel to EmpId.
		/// </summary>
		private int[] SalaryId;
		/// <summary>
		/// Salary component group ID per employee, parallel to EmpId; only the employee-tab path of
		/// GetEmpLisToSalary fills it, and Get_Salary_Table_4_Employee reads it by the same index.
		/// </summary>
		private int[] SalaryTblId;
		private System.Data.DataRow Row2EmpTblFind;
		private System.Data.DataRow Row2Emp_Id_2Find;
		/// <summary>
		/// One component table per employee index, built by Get_Salary_Table_4_Employee; the array
		/// itself must already be allocated before that method is called.
		/// </summary>
		private System.Data.DataTable[] Table_Emp_Salary_Table;
		private System.Collections.ArrayList Tmp_Arlst_Emp_Exception;
		internal Janus.Windows.EditControls.UIButton Btn_Start_Calc_Salary;
		private Infragistics.Win.UltraWinStatusBar.UltraStatusBar StatusBarSalary;
		private System.Windows.Forms.Panel FrmSalaryCalc_Fill_Panel;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ToolbarsSalaryExport;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmSalaryCalc_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmSalaryCalc_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmSalaryCalc_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmSalaryCalc_Toolbars_Dock_Area_Bottom;
		private System.Windows.Forms.ImageList ImageTollBar;
		private Janus.Windows.CalendarCombo.CalendarCombo CmbDateFinish;
		private Janus.Windows.CalendarCombo.CalendarCombo CmbDateStart;
		private System.Windows.Forms.Panel PnlNameFile;
		private Infragistics.Win.Misc.UltraLabel Lbl_Salary;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel Lbl_Emp_2_Salary;
		internal Janus.Windows.EditControls.UIButton Btn_Report_Salary;
		private Janus.Windows.GridEX.EditControls.MultiColumnCombo Cbo_SalaryTable;
		private Janus.Windows.UI.Tab.UITab Tab_Salary_Calc;
		private Janus.Windows.UI.Tab.UITabPage uiTabPage1;
		internal Janus.Windows.GridEX.GridEX Gridx_List_Emp_Salary;
		private Janus.Windows.UI.Tab.UITabPage uiTabPage2;
		internal Janus.Windows.GridEX.GridEX Grid_List_Dep_Calc;
		/// <summary>
		/// Number of valid entries written into EmpId by GetEmpLisToSalary.
		/// </summary>
		private int EmpCount = 0;
		private System.Data.SqlClient.SqlDataAdapter adapter_1 = null;
		/// <summary>
		/// Holds the SalaryFormatGroup table bound to Cbo_SalaryTable.
		/// </summary>
		private System.Data.DataSet Dset_Salary = new System.Data.DataSet();
		private string Current_Salary_Factory_Id = "";
		private string FileName = "";
		/// <summary>
		/// Output folder read from the format table; Create_FileName overwrites it with the full
		/// file path.
		/// </summary>
		private string StrPath = "";
		/// <summary>
		/// Company code from the format table, used as the factory part of the file name and
		/// header.
		/// </summary>
		private string Company_Id = "";

		/// <summary>
		/// The fields from here down to SymbolAlignment are loaded together by
		/// Read_Component_Format from one Salary_General_Comp_Format row.
		/// </summary>
		private bool ComponentZero = false;
		private byte DecTimeFormat = 0;
		private byte Decimal_Saparate = 0;
		private byte DecimalPlace = 0;
		private string DecimalFormat = "";
		private string TimeSaparate = "";
		private byte NegativFormat = 0;
		private string NegativSymbol ="";
		private string PositiveSymbol ="";
		private byte SymbolAlignment = 0;
		/// <summary>
		/// Replacement text for the last digit of a negative value, indexed by that digit 0 to 9
		/// (NegativFormat 2).
		/// </summary>
		private string[] ReplaceNegSymbol = new string[10];
		/// <summary>
		/// Count of trailing characters kept to the right of the sign symbol when SymbolAlignment
		/// is 1.
		/// </summary>
		private byte NegLengthFields = 6;
		private byte Type_Salary_Tbl_Position = 0;
		private System.ComponentModel.IContainer components = null;

		#region Windows Form Designer generated code
		public FrmSalaryCalc()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

		}
		#endregion


		/// <summary>
		/// Fills EmpId, SalaryId and EmpCount from the active tab and returns true if there is
		/// anything to calculate. Employees whose salary table differs from the combo value are
		/// dropped on the employee tab and filtered out by the query on the department tab.
		/// </summary>
		private bool GetEmpLisToSalary()
		{
			try
			{
				string SelectedTab ="";
				ArrayList ArlstDepart = new ArrayList();
				ArrayList ArlstEmp = new ArrayList();
				ArrayList ArrList_Salary_Cbo_Id = new ArrayList();

				string Str1 = "";

				System.Data.IDataReader DrEmp; 


				// Employee tab: the arrays are sized to the number of checked rows, so they can be
				// longer than EmpCount when some rows are filtered out.
				if (Tab_Salary_Calc.SelectedIndex == 0)
				{
					EmpCount = 0;
					Janus.Windows.GridEX.GridEXRow[] SelectedRows = Gridx_List_Emp_Salary.GetCheckedRows();
					if (SelectedRows.Length == 0)
					{
						MessageBox.Show("לא נבחרו עובדים", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						return false;
					}
					EmpId = new long[SelectedRows.Length];
					SalaryId = new int[SelectedRows.Length];
					SalaryTblId = new int[SelectedRows.Length];


					if (SelectedRows.Length > 0)
					{
						foreach (Janus.Windows.GridEX.GridEXRow Row_List_Emp_Salary in SelectedRows)
						{
							Janus.Windows.GridEX.GridEXRow GridEXRow1 = Row_List_Emp_Salary;


                            // Only rows whose SalaryTable_Id equals the selected combo value are
                            // kept; e.g. 5 checked rows with 2 matches leave EmpCount at 2 and
                            // three unused slots.
                            if (System.Convert.ToInt32(Cbo_SalaryTable.Value) == System.Convert.ToInt32(GridEXRow1.Cells["SalaryTable_Id"].Value))
							{
                                EmpId[EmpCount] = System.Convert.ToInt32(GridEXRow1.Cells["Emp_Id"].Value);
                                SalaryId[EmpCount] = System.Convert.ToInt32(GridEXRow1.Cells["SalaryTable_Id"].Value);
                                SalaryTblId[EmpCount] = System.Convert.ToInt32(GridEXRow1.Cells["SalaryTable_Comp_Grp_Id"].Value);
								EmpCount++;
							}
						}
					}
					// Checked rows exist but none match the selected table; this returns false
					// without a message.
					if (EmpCount == 0)
						return false;

				}
				else if (Tab_Salary_Calc.SelectedIndex == 1)
				{
					// Department tab: each checked department row triggers one Employee query, and
					// the IDs are gathered across all departments before the arrays are built.
					Janus.Windows.GridEX.GridEXRow[] SelectedRows = Grid_List_Dep_Calc.GetCheckedRows();
					if (SelectedRows.Length == 0)
					{
						MessageBox.Show("לא נבחרו מחלקות", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						return false;
					}
					EmpId = new long[SelectedRows.Length];
					if (SelectedRows.Length > 0)
					{
						foreach (Janus.Windows.GridEX.GridEXRow Row_List_Emp_Salary in SelectedRows)
						{
							Janus.Windows.GridEX.GridEXRow GridEXRow1 = Row_List_Emp_Salary;


							Str1 = "";
							// Filters by department, factory and the selected salary table,
							// ordered by Emp_Id; the numbers are converted with ToInt64 before
							// being concatenated into the SQL text.
							Str1 +=" SELECT Emp_Id,Department_Id,Factory_Id,SalaryTable_Id FROM Employee ";
							Str1 += " WHERE  Department_Id = " + System.Convert.ToInt64(GridEXRow1.Cells["Department_Id"].Value);
							Str1 += " And Factory_Id = " + System.Convert.ToInt64(GridEXRow1.Cells["Factory_Id"].Value);
							Str1 += "  AND SalaryTable_Id = " + System.Convert.ToInt64(this.Cbo_SalaryTable.Value);
							Str1 +=" ORDER BY Emp_Id" ;

							DrEmp =  GetConn.GetReaderSqlServer(Str1);

							while (DrEmp.Read())
							{
								ArlstDepart.Add(DrEmp["Emp_Id"]);
								ArrList_Salary_Cbo_Id.Add(DrEmp["SalaryTable_Id"]);
							}
							// Closes each reader before the next department opens another one.
							DrEmp.Close();
						}


						// Departments were checked but none holds a matching employee.
						if (ArlstDepart.Count == 0)
						{
							MessageBox.Show("במחלקות הנבחרות אין עובדים", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
							return false;
						}
						// Rebuilds the arrays at exactly the collected size, replacing the
						// allocation made from the department count.
						EmpId = new long[ArlstDepart.Count];
						SalaryId = new int[ArrList_Salary_Cbo_Id.Count];
						EmpCount = 0;
						int Tmpemp;
						foreach (int  LocalEmp in ArlstDepart)
						{
							Tmpemp = LocalEmp;
							EmpId[EmpCount++] = Tmpemp;
						}
						// EmpCount is reset and recounted by the second loop; because both lists
						// get one entry per reader row, it ends equal to the number of employees.
						EmpCount = 0;
						foreach (int  LocalEmp in ArrList_Salary_Cbo_Id)
						{
							Tmpemp = LocalEmp;
							SalaryId[EmpCount++] = Tmpemp;
						}
					}
				}
				// A tab index other than 0 or 1 also reaches here and returns true with the arrays
				// left as they were.
				return true;
			}
			catch(System.Exception ex)
			{
				MessageBox.Show(ex.Message.ToString(), "שגיאה בהעברה לשכר", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
		}

		/// <summary>
		/// Runs the salary calculation for the selected employees over the chosen date range,
		/// showing progress in the status bar. Static classes are set up once, then ClsCalc is
		/// driven once per employee index.
		/// </summary>
		private void StrarCalc_Init_TableCalc()
		{
			try
			{
				int Count_Emp = 0;

				string Str1 ="";
				if (GetEmpLisToSalary() == false)
					return;

				DateTime DateStart = CmbDateStart.Value;
				DateTime DateFinish = CmbDateFinish.Value;
				// Inclusive day count: a start on day 1 and a finish on day 30 of the same month
				// give 29 + 1 = 30. The cast truncates any fraction left over from time-of-day
				// parts.
				int DateDif = (int) DateFinish.Subtract(DateStart).TotalDays+1;

				// Drops the unused trailing slots left by the employee-tab filter, so EmpId.Length
				// equals EmpCount from here on.
				Array.Resize(ref EmpId, EmpCount);
				InitArrayInOut.CountEmp = 0;
				// The static InitArrayInOut buffers are sized by EmpCount, so they stay aligned
				// with the resized EmpId.
				InitArrayInOut.table = new DataTable[EmpCount,8];

				InitArrayInOut.CalendarId =  new int[EmpCount];
				InitArrayInOut.AgreeId =  new int[EmpCount];

				InitArrayInOut.Put_InitArray_To_Emp_Days_All(DateStart,DateFinish,EmpId,0);

				// ClsTraffic keeps the same ID array, day count and dates; the loop below reads
				// the IDs back through ClsTraffic.GetEmpId.
				ClsTraffic.GetEmpId = EmpId;
				ClsTraffic.GetNumRec = DateDif;
				// The dates are stored as culture-dependent short date strings and parsed back
				// with Convert.ToDateTime at each iteration.
				ClsTraffic.StartDate = DateStart.ToShortDateString();
				ClsTraffic.FinishDate = DateFinish.ToShortDateString();

				ClsCalc.Table_Sum_Calc_4_Salary = new DataTable[EmpId.Length];

				// The progress bar maximum is the employee count; the value is advanced after each
				// employee.
				StatusBarSalary.Panels[0].Visible=true;
				StatusBarSalary.Panels[0].ProgressBarInfo.Minimum= 0;
				StatusBarSalary.Panels[0].ProgressBarInfo.Maximum = EmpId.Length;

				while (Count_Emp < EmpId.Length)
				{

					// DataRowCollection.Find needs a primary key on the table. A missing employee
					// gives null, and the indexing below then throws, which ends the whole loop.
					InitArrayInOut.Row2EmpFind = InitArrayInOut.table[Count_Emp,2].Rows.Find(System.Convert.ToInt32(ClsTraffic.GetEmpId[Count_Emp]));

					Str1 ="";

					Str1 += InitArrayInOut.Row2EmpFind["First_Name"].ToString().Trim();
					Str1 = Str1 + "  " + InitArrayInOut.Row2EmpFind["Last_Name"].ToString().Trim();
					Str1 = Str1 + " - " + InitArrayInOut.Row2EmpFind["Emp_Id"].ToString().Trim();

					// Status panel text has the form "First  Last - Id".
					this.StatusBarSalary.Panels[1].Text = Str1;


					// Number of days actually prepared for this employee, compared with the full
					// range length on the next line.
					ClsCalc.Prop_EmpTraffLength = InitArrayInOut.Emp_Days_All[Count_Emp].AllDayToClc.Length;
					ClsCalc.Prop_EmpTraffFullLength = ClsTraffic.GetNumRec;

					ClsCalc.Prop_GetDateStart = System.Convert.ToDateTime(ClsTraffic.StartDate);
					ClsCalc.Prop_GetDateFinish = System.Convert.ToDateTime(ClsTraffic.FinishDate);



					// For each employee, buffers are re-dimensioned, the calculation is run, and
					// the sums are gathered, in that order and under the same Count_Emp index.
					ClsCalc.ReDimStructArray();
					ClsCalc.StartCalc(Count_Emp);


					ClsCalc.Get_Sum_Calc_4_Salary(Count_Emp,System.Convert.ToInt32(ClsTraffic.GetEmpId[Count_Emp]));

					Count_Emp++;
					this.StatusBarSalary.Panels[0].ProgressBarInfo.Value = Count_Emp;
					// Lets the form repaint the status bar during the loop; other UI events can
					// also run at this point.
					Application.DoEvents();
					this.StatusBarSalary.Panels[0].ProgressBarInfo.Minimum= 0;
				}
			}
			catch(System.Exception ex)
			{
				// An exception for any employee stops the remaining employees; results already
				// stored for earlier indexes are kept.
				MessageBox.Show(ex.Message.ToString(), "שגיאה בהעברה לשכר", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Builds Table_Emp_Salary_Table[CountEmp] from the Salary_Components rows of that
		/// employee's component group, SalaryTblId[CountEmp].
		/// </summary>
		private void Get_Salary_Table_4_Employee(int CountEmp)
		{
			try
			{
				string Str1 ="";
				DataColumn [] PK_Primary_Key = new DataColumn[1];
				DataColumn Order_ID_Column = new DataColumn();

				Table_Emp_Salary_Table[CountEmp] = new DataTable("Salary_Components");

				Table_Emp_Salary_Table[CountEmp].Columns.Add(new DataColumn("Component_Name", typeof(string)));
				// Component_Name is the primary key, so names must be unique within one salary
				// table.
				PK_Primary_Key[0] = Table_Emp_Salary_Table[CountEmp].Columns[0];
				
				Table_Emp_Salary_Table[CountEmp].Columns.Add(new DataColumn("Component_Id", typeof(string)));
				Table_Emp_Salary_Table[CountEmp].PrimaryKey=PK_Primary_Key;

				Table_Emp_Salary_Table[CountEmp].Columns.Add(new DataColumn("Type_Value"	, typeof(int)));

				Str1 +=" SELECT * FROM Salary_Components ";
				Str1 +=" WHERE  Salary_Table_Id = "  +  this.SalaryTblId[CountEmp];
				Str1 +=" ORDER BY Comp_Id ";

				System.Data.IDataReader PayU;
				PayU = GetConn.GetReaderSqlServer(Str1);

				while (PayU.Read())
				{
					// Adding a duplicate Component_Name throws ConstraintException; the catch
					// reports it and leaves the rows added so far in the table.
					Table_Emp_Salary_Table[CountEmp].Rows.Add(new object[] { PayU["Component_Name"].ToString().Trim(), PayU["Component_Id"].ToString().Trim(),PayU["Type_Value"]});                  
				}
				PayU.Close();

			}
			catch(System.Exception ex)
			{
				MessageBox.Show(ex.Message.ToString(), "שגיאה בהעברה לשכר", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}


		/// <summary>
		/// Loads export formatting settings for the selected salary table into the form fields.
		/// </summary>
		private void Read_Component_Format()
		{
			try
			{
				string Str1 = "";

				Str1 +=" SELECT * FROM Salary_General_Comp_Format ";
				Str1 += " WHERE  Salary_Id = " + System.Convert.ToInt64(Cbo_SalaryTable.Value) ;
				System.Data.IDataReader PayU;
				PayU = GetConn.GetReaderSqlServer(Str1);

				// Every row overwrites the fields, so the last row returned wins; with no rows the
				// previous values stay.
				while (PayU.Read())
				{
					this.StrPath = PayU["File_Path"].ToString().Trim(); 
					this.Company_Id = PayU["Company_Id"].ToString().Trim(); 

					// Convert.ToBoolean and Convert.ToByte throw on a DBNull column, while
					// ToString() on DBNull yields an empty string.
					this.ComponentZero = Convert.ToBoolean(PayU["Cbo_Zero"]); 
					this.DecTimeFormat = Convert.ToByte(PayU["Cbo_Format_Time"]); 
					this.Decimal_Saparate = Convert.ToByte(PayU["Decimal_Saparate"]); 
					this.DecimalPlace = Convert.ToByte(PayU["Decimal_Place"]); 
					this.DecimalFormat =  PayU["Decimal_Format"].ToString().Trim(); 
					this.TimeSaparate = PayU["Time_Saparate"].ToString().Trim(); 
					this.NegativFormat = Convert.ToByte(PayU["Cbo_Components_Negativ"]); 
					this.NegativSymbol = PayU["Negativ_Neg_Symbol"].ToString().Trim(); 
					this.PositiveSymbol = PayU["Negativ_Pos_Symbol"].ToString().Trim(); 
					this.SymbolAlignment = Convert.ToByte(PayU["Negativ_Symbol_Alignment"]); 
					this.ReplaceNegSymbol[0] = PayU["Negativ_Replace_Symbol_0"].ToString().Trim(); 
					this.ReplaceNegSymbol[1] = PayU["Negativ_Replace_Symbol_1"].ToString().Trim(); 
					this.ReplaceNegSymbol[2] = PayU["Negativ_Replace_Symbol_2"].ToString().Trim(); 
					this.ReplaceNegSymbol[3] = PayU["Negativ_Replace_Symbol_3"].ToString().Trim(); 
					this.ReplaceNegSymbol[4] = PayU["Negativ_Replace_Symbol_4"].ToString().Trim(); 
					this.ReplaceNegSymbol[5] = PayU["Negativ_Replace_Symbol_5"].ToString().Trim(); 
					this.ReplaceNegSymbol[6] = PayU["Negativ_Replace_Symbol_6"].ToString().Trim(); 
					this.ReplaceNegSymbol[7] = PayU["Negativ_Replace_Symbol_7"].ToString().Trim(); 
					this.ReplaceNegSymbol[8] = PayU["Negativ_Replace_Symbol_8"].ToString().Trim(); 
					this.ReplaceNegSymbol[9] = PayU["Negativ_Replace_Symbol_9"].ToString().Trim(); 
				}
				PayU.Close();
			}
			catch(System.Exception ex)
			{
				MessageBox.Show(ex.Message.ToString(), "שגיאה בהעברה לשכר", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}


		/// <summary>
		/// Builds the header line: the company code left-padded to 3 with zeros, the two-digit
		/// year, the two-digit month and then "      1". Company_Id "7", finish month 3 and a year
		/// ending in 25 give "007 25 03      1".
		/// </summary>
		private string Create_Name_Top_Fieald_Merav(int SalaryFormatId,string DateStart,string DateFinisih)
		{
			// Create the header line for the salary company.
			try
			{
				string Str1 = "";

				string StrUserDec ="";
				string CurrentMonthSalary="";
				string CurrentYearSalary="";

				// Only the finish date sets the month and year; "00" pads month 3 to "03".
				CurrentMonthSalary = Convert.ToDateTime(DateFinisih).Month.ToString("00");
				CurrentYearSalary = Convert.ToDateTime(DateFinisih).Year.ToString();
				if (CurrentYearSalary.Length > 2) 
				{
					// Keeps the last two digits of a four-digit year.
					CurrentYearSalary = CurrentYearSalary.Substring(2,2);
				}

				Current_Salary_Factory_Id = Company_Id.ToString().Trim();
				StrUserDec += Company_Id.ToString().Trim().PadLeft(3,'0') ;
				StrUserDec = StrUserDec +  " " + CurrentYearSalary;
				StrUserDec = StrUserDec +  " "   + CurrentMonthSalary;
				StrUserDec = StrUserDec +  "      1";
				

				if (StrUserDec.Trim() =="")
					return "";

				return StrUserDec;
			}
			catch(System.Exception ex)
			{
				MessageBox.Show(ex.Message.ToString(), "שגיאה בהעברה לשכר", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return "";
			}
		}


		/// <summary>
		/// Builds the export path from StrPath and a name put together from Salary_General rows for
		/// the format ID. Each row adds one segment, in the order the rows are read.
		/// </summary>
		private string Create_FileName(int SalaryFormatId,string DateStart,string DateFinisih)
		{
			// Create the file name to the salary company .
			try
			{
				string Str1 = "";
				bool PlusMonth = false;
				bool MinusMonth = false;



				string NameFile="";
				string NameFiletmp="";
				string CurrentDate="";
				string CurrentDay="";
				string CurrentMonthSalary="";
				string CurrentYearSalary="";
				string CurrentMonthSalaryM1="";
				string CurrentYearSalaryM1="";
				string CurrentMonthSalaryP1="";
				string CurrentYearSalaryP1="";


				// The query has no ORDER BY, so segments are appended in the order the server
				// returns the rows.
				Str1 +=" SELECT * FROM Salary_General ";
				Str1 += " WHERE  Salary_Id = " + SalaryFormatId ;
				System.Data.IDataReader PayU;
				PayU = GetConn.GetReaderSqlServer(Str1);

				while (PayU.Read())
				{
					int tmpLngth = 0 ;
					// These values are recomputed for every row, unlike PlusMonth and MinusMonth,
					// which carry over from earlier rows.
					CurrentMonthSalary = Convert.ToDateTime(DateFinisih).Month.ToString();
					CurrentYearSalary = Convert.ToDateTime(DateFinisih).Year.ToString();

					CurrentMonthSalaryP1 = Convert.ToDateTime(DateFinisih).AddMonths(1).Month.ToString();
					CurrentYearSalaryP1 = Convert.ToDateTime(DateFinisih).AddMonths(1).Year.ToString();

					CurrentMonthSalaryM1 = Convert.ToDateTime(DateFinisih).AddMonths(-1).Month.ToString();
					CurrentYearSalaryM1 = Convert.ToDateTime(DateFinisih).AddMonths(-1).Year.ToString();

					CurrentDate = System.DateTime.Now.ToShortDateString();

					Current_Salary_Factory_Id = Company_Id.ToString().Trim();
					// constant text
					if (PayU["Salary_File_Field_Type"].ToString().Trim() == "1")
					{
						// Field type 1 copies part of a constant: Salary_File_Posiaion is 1-based,
						// so position 2 and length 3 take characters 2 to 4 of Salary_File_Const.
						NameFile = NameFile + (PayU["Salary_File_Const"].ToString().Trim()).Substring((Convert.ToInt32(PayU["Salary_File_Posiaion"].ToString().Trim())-1),Convert.ToInt32(PayU["Salary_File_Length"].ToString().Trim()));
					}
						// predefined field in range 1-8
					else if (PayU["Salary_File_Field_Type"].ToString().Trim() == "0")
					{
						// Field type 0 picks a predefined value by code 1 to 8; any other code
						// adds nothing.
						switch(PayU["Salary_File_Field"].ToString().Trim())
						{
							case "1": // Factory -Id
								Current_Salary_Factory_Id = Company_Id.ToString().Trim();
								// Each case keeps the same rule: if the configured length does not
								// exceed the value's length, take a substring at the 1-based
								// position; otherwise left-pad with zeros. Company_Id "7" with
								// length 3 becomes "007". A position plus length past the end
								// throws, and the catch returns "".
								if (!(Convert.ToInt32(PayU["Salary_File_Length"].ToString().Trim()) > Company_Id.ToString().Trim().Length))
									NameFile = NameFile + Company_Id.ToString().Trim().Substring((Convert.ToInt32(PayU["Salary_File_Posiaion"].ToString().Trim())-1),Convert.ToInt32(PayU["Salary_File_Length"].ToString().Trim()));
								else
									NameFile = NameFile + (Company_Id.ToString().Trim()).PadLeft(Convert.ToInt32(PayU["Salary_File_Length"].ToString().Trim()), '0');
								break;

							case "2"://Salary month
								// The month here has no leading zero, so month 3 with length 2 is
								// padded to "03", while month 11 with length 2 and position 1
								// stays "11".
								if (!(Convert.ToInt32(PayU["Salary_File_Length"].ToString().Trim()) > CurrentMonthSalary.Trim().Length))
									NameFile = NameFile + CurrentMonthSalary.Substring((Convert.ToInt32(PayU["Salary_File_Posiaion"].ToString().Trim())-1),Convert.ToInt32(PayU["Salary_File_Length"].ToString().Trim()));
								else
									NameFile = NameFile + (CurrentMonthSalary.Trim()).PadLeft(Convert.ToInt32(PayU["Salary_File_Length"].ToString().Trim()), '0');
								break;

							case "3"://Salary year, moved with the payment month
								
								tmpLngth= 0 ;
								// The year is formatted with the row's constant as the date
								// pattern, then moved by one if an earlier code 7 or 8 row crossed
								// a year boundary; a code 3 row read before those rows is not
								// shifted.
								CurrentYearSalary = Convert.ToDateTime(DateFinisih).ToString(PayU["Salary_File_Const"].ToString().Trim());
								if (PlusMonth == true)
								{
									tmpLngth = Convert.ToInt32(CurrentYearSalary) +1 ;
									CurrentYearSalary = tmpLngth.ToString();
								}
								if (MinusMonth== true)
								{
									tmpLngth = Convert.ToInt32(CurrentYearSalary) -1 ;
									CurrentYearSalary = tmpLngth.ToString();
								}

								if (!(Convert.ToInt32(PayU["Salary_File_Length"].ToString().Trim()) > CurrentYearSalary.Trim().Length))
									NameFile = NameFile + CurrentYearSalary.Substring((Convert.ToInt32(PayU["Salary_File_Posiaion"].ToString().Trim())-1),Convert.ToInt32(PayU["Salary_File_Length"].ToString().Trim()));
								else
									NameFile = NameFile + (CurrentYearSalary.Trim()).PadLeft(Convert.ToInt32(PayU["Salary_File_Length"].ToString().Trim()), '0');
						

									break;

							case "4"://Date Current Day
								// The constant is used as a numeric format string for today's day,
								// e.g. "00" turns day 5 into "05".
								CurrentDay = System.DateTime.Now.Day.ToString(PayU["Salary_File_Const"].ToString().Trim());

								if (!(Convert.ToInt32(PayU["Salary_File_Length"].ToString().Trim()) > CurrentDay.Trim().Length))
									NameFile = NameFile + CurrentDay.Substring((Convert.ToInt32(PayU["Salary_File_Posiaion"].ToString().Trim())-1),Convert.ToInt32(PayU["Salary_File_Length"].ToString().Trim()));
								else
									NameFile = NameFile + (CurrentDay.Trim()).PadLeft(Convert.ToInt32(PayU["Salary_File_Length"].ToString().Trim()), '0');
								break;

							case "5"://Date Current Month
								CurrentMonthSalary = System.DateTime.Now.Month.ToString(PayU["Salary_File_Const"].ToString().Trim());

								if (!(Convert.ToInt32(PayU["Salary_File_Length"].ToString().Trim()) > CurrentMonthSalary.Trim().Length))
									NameFile = NameFile + CurrentMonthSalary.Substring((Convert.ToInt32(PayU["Salary_File_Posiaion"].ToString().Trim())-1),Convert.ToInt32(PayU["Salary_File_Length"].ToString().Trim()));
								else
									NameFile = NameFile + (CurrentMonthSalary.Trim()).PadLeft(Convert.ToInt32(PayU["Salary_File_Length"].ToString().Trim()), '0');
								break;

							case "6"://Current date, formatted
								// The constant is a date format pattern applied to the current
								// date and time.
								CurrentDate = System.DateTime.Now.ToString(PayU["Salary_File_Const"].ToString().Trim());

								if (!(Convert.ToInt32(PayU["Salary_File_Length"].ToString().Trim()) > CurrentDate.Trim().Length))
									NameFile = NameFile + CurrentDate.Substring((Convert.ToInt32(PayU["Salary_File_Posiaion"].ToString().Trim())-1),Convert.ToInt32(PayU["Salary_File_Length"].ToString().Trim()));
								else
									NameFile = NameFile + (CurrentDate.Trim()).PadLeft(Convert.ToInt32(PayU["Salary_File_Length"].ToString().Trim()), '0');
								break;

							case "7"://Payment month next
								if (!(Convert.ToInt32(PayU["Salary_File_Length"].ToString().Trim()) > CurrentMonthSalaryP1.Trim().Length))
									NameFile = NameFile + CurrentMonthSalaryP1.Substring((Convert.ToInt32(PayU["Salary_File_Posiaion"].ToString().Trim())-1),Convert.ToInt32(PayU["Salary_File_Length"].ToString().Trim()));
								else
									NameFile = NameFile + (CurrentMonthSalaryP1.Trim()).PadLeft(Convert.ToInt32(PayU["Salary_File_Length"].ToString().Trim()), '0');
								// The next month is 1 only when the finish month is 12, so later
								// year segments get +1.
								if (CurrentMonthSalaryP1.Trim() =="1")
								{
									PlusMonth= true;
								}

								break;

							case "8" :// Payment month previous
								if (!(Convert.ToInt32(PayU["Salary_File_Length"].ToString().Trim()) > CurrentMonthSalaryM1.Trim().Length))
									NameFile = NameFile + CurrentMonthSalaryM1.Substring((Convert.ToInt32(PayU["Salary_File_Posiaion"].ToString().Trim())-1),Convert.ToInt32(PayU["Salary_File_Length"].ToString().Trim()));
								else
									NameFile = NameFile + (CurrentMonthSalaryM1.Trim()).PadLeft(Convert.ToInt32(PayU["Salary_File_Length"].ToString().Trim()), '0');
								// The previous month is 12 only when the finish month is 1, so
								// later year segments get -1.
								if (CurrentMonthSalaryM1.Trim() =="12")
								{
									MinusMonth= true;
								}

								break;

						}

					}

				}
				PayU.Close();

				if (NameFile.Trim() =="")
					return "";

				// The result is also assigned to StrPath, so after this call StrPath holds the
				// full file path rather than the folder.
				return StrPath = StrPath + @"\"+ NameFile;
			}
			catch(System.Exception ex)
			{
				MessageBox.Show(ex.Message.ToString(), "שגיאה בהעברה לשכר", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return "";
			}
		}

		/// <summary>
		/// Loads every SalaryFormatGroup row into Dset_Salary and binds Cbo_SalaryTable; the
		/// combo's Value is SalaryFormat_Id_Group, which the other methods compare and query with.
		/// </summary>
		private void Init_Cbo_Salary()
		{
			// ---  Read Data Form Databace  And  Write It   TO  Cbo_SalaryTable 
			try
			{
				this.adapter_1 = new System.Data.SqlClient.SqlDataAdapter ("SELECT SalaryFormat_Id_Group ,Name,Table_Position  FROM SalaryFormatGroup" , Cls_Init_Func.conn);
				// SqlDataAdapter.Fill opens the connection if it is closed and adds the rows to
				// the "SalaryFormatGroup" table.
				adapter_1.Fill(this.Dset_Salary, "SalaryFormatGroup");

				Cbo_SalaryTable.DataSource = this.Dset_Salary.Tables["SalaryFormatGroup"].DataSet;
				Cbo_SalaryTable.DataMember = "SalaryFormatGroup";
				Cbo_SalaryTable.DisplayMember = "Name";
				Cbo_SalaryTable.ValueMember = "SalaryFormat_Id_Group";

			}
			catch (System.Exception ex)
			{
				MessageBox.Show(ex.Message.ToString(), "שגיאה בהעברה לשכר", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Applies the sign style chosen by NegativFormat to a formatted component value string.
		/// Zero always comes back unchanged, and any combination not handled below returns an empty
		/// string.
		/// </summary>
		private string Get_Negative_Symbol(string GetCompStr, int Type_Vlaue )
		{
			try
			{
				double CalValue = 0;
				string tmpStr1 = "";
				string tmpStr2="";

				// Format 1: the symbol comes from Type_Vlaue (0 positive, 1 negative), not from
				// the sign of the number.
				if (this.NegativFormat == 1)
				{
					CalValue = Convert.ToDouble(GetCompStr);
					if (CalValue == 0)
					{
						return GetCompStr;
					}

					if (Type_Vlaue == 0)  // P
					{
						if (this.SymbolAlignment == 0)
						{
							// Alignment 0 drops the first character and appends the symbol:
							// "012.50" with "+" becomes "12.50+", so a one-character symbol keeps
							// the length the same.
							tmpStr2 = GetCompStr.Substring(1,(GetCompStr.Length-1)) + PositiveSymbol;
						}
						else if (this.SymbolAlignment == 1)
						{
							// Alignment 1 puts the symbol just before the last 6 characters:
							// "0001234.56" with "-" gives "234.56" and "-234.56", then the first
							// 10 - 7 = 3 characters "000", so the result is "000-234.56". A string
							// shorter than 6 characters throws.
							tmpStr1 = GetCompStr.Substring(GetCompStr.Length-NegLengthFields,NegLengthFields);
							tmpStr1 = PositiveSymbol + tmpStr1;
							tmpStr2 += GetCompStr.Substring(0,(GetCompStr.Length - tmpStr1.Length));
							tmpStr2 += tmpStr1;
						}
					}
					else if (Type_Vlaue == 1)  //N
					{
						if (this.SymbolAlignment == 0)
						{
							tmpStr2 = GetCompStr.Substring(1,(GetCompStr.Length-1)) + NegativSymbol;
						}
						else if (this.SymbolAlignment == 1)
						{
							tmpStr1 = GetCompStr.Substring(GetCompStr.Length-NegLengthFields,NegLengthFields);
							tmpStr1 = NegativSymbol + tmpStr1;
							tmpStr2 += GetCompStr.Substring(0,(GetCompStr.Length - tmpStr1.Length));
							tmpStr2 += tmpStr1;

						}
					}
				}
				else if (this.NegativFormat == 2)
				{
					
					// Format 2 changes only negative values, and positive ones return unchanged.
					CalValue = Convert.ToDouble(GetCompStr);
					if (CalValue == 0)
					{
						return GetCompStr;
					}
					if (CalValue >0)
					{
						return GetCompStr;
					}
					if (CalValue <0)
					{
						// The last digit is replaced by its mapped text: "-0125" ends in 5 and
						// becomes "-012" + ReplaceNegSymbol[5]. A non-digit last character leaves
						// tmpStr2 empty.
						switch(GetCompStr.Substring(GetCompStr.Length-1,1))
						{
							case "0":
								tmpStr2 = GetCompStr.Substring(0,(GetCompStr.Length-1));
								tmpStr2 += ReplaceNegSymbol[0];
								break;
							case "1":
								tmpStr2 = GetCompStr.Substring(0,(GetCompStr.Length-1));
								tmpStr2 += ReplaceNegSymbol[1];
								break;
							case "2":
								tmpStr2 = GetCompStr.Substring(0,(GetCompStr.Length-1));
								tmpStr2 += ReplaceNegSymbol[2];
								break;
							case "3":
								tmpStr2 = GetCompStr.Substring(0,(GetCompStr.Length-1));
								tmpStr2 += ReplaceNegSymbol[3];
								break;
							case "4":
								tmpStr2 = GetCompStr.Substring(0,(GetCompStr.Length-1));
								tmpStr2 += ReplaceNegSymbol[4];
								break;
							case "5":
								tmpStr2 = GetCompStr.Substring(0,(GetCompStr.Length-1));
								tmpStr2 += ReplaceNegSymbol[5];
								break;
							case "6":
								tmpStr2 = GetCompStr.Substring(0,(GetCompStr.Length-1));
								tmpStr2 += ReplaceNegSymbol[6];
								break;
							case "7":
								tmpStr2 = GetCompStr.Substring(0,(GetCompStr.Length-1));
								tmpStr2 += ReplaceNegSymbol[7];
								break;
							case "8":
								tmpStr2 = GetCompStr.Substring(0,(GetCompStr.Length-1));
								tmpStr2 += ReplaceNegSymbol[8];
								break;
							case "9":
								tmpStr2 = GetCompStr.Substring(0,(GetCompStr.Length-1));
								tmpStr2 += ReplaceNegSymbol[9];
								break;
						}
					
					}
				}
				return tmpStr2;
			}
			catch(System.Exception ex)
			{
				MessageBox.Show(ex.Message.ToString(), "שגיאה בהעברה לשכר", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return "";
			}
		}
	}
}
