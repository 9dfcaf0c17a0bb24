/*
 * Startup code for the main form. The constructor builds the designer controls and then calls
 * Init_Connection. Init_Connection opens the shared SQL Server connection in Cls_Init_Func.conn,
 * loads the Config row into Cls_Init_Func.ConfigSystem, shows or hides toolbar tools, and fills
 * the employee trees and agreement explorer while updating the splash status text. It then shows
 * the FrmAdn login dialog modally and, for users without admin access, reloads the trees.
 * UpdateTbl_2011 and Update_Tbl_Config_Agree add missing Config and Employee columns. FrmMain_Load
 * exits the application when the stored version value does not match the current year, and the
 * grid handlers open project or employee editors and reselect the edited row afterwards.
 */
#pragma warning disable 1591

namespace SyreRel
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using Infragistics.Win.UltraWinToolbars;
	using System.Data;
	using System.Data.SqlClient;


	public partial class FrmMain : System.Windows.Forms.Form
	{
		private bool ChangeNodeView = false;
		/// <summary>
		/// The child forms are created together with FrmMain; FrmAdn is the login dialog that
		/// Init_Connection shows modally once loading is done.
		/// </summary>
		private FrmMainReport FrmRpt = new FrmMainReport();
		private FrmAdmin  FrmAdn = new  FrmAdmin();
		private ControlTraffic CtlTraafic = new ControlTraffic();
		private ControlAgree  CtlAgree  = new ControlAgree();
		private int CurrentEmpId = 0;
		private int CurrentProjectId = 0;
		/// <summary>
		/// In this file it holds "TreeProject", "GridProject" or "GridEmp", and the grid click and
		/// double-click handlers branch on it to tell project rows from employee rows.
		/// </summary>
		private string ClickWhat = "";
		private int ActiveAgreeKey = 0;
		private int ActiveGroupAgreeKey = 0;
		private byte Type_Agree_Or_Group = 1;
		private bool FirstTimeLoad = false;
		private Boolean PressGruopExpend = false;
		private bool PressOnItem = false;
		private string[] TmpExplorKeyForExpendGroup = new string[2];
		private string Ssql = "";
		private Infragistics.Win.UltraWinToolbars.PopupMenuTool popup = null;
		private int TmpProjID = 0;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// InitializeComponent must run before Init_Connection, which touches ToolbarsMain,
		/// PanMainNavigator, the trees and ExplorerBarAgree. Any exception from either step only
		/// shows a message box, and the form is still constructed.
		/// </summary>
		public FrmMain()
		{
			try
			{
				// This is set before InitializeComponent, so it is already true while the controls
				// are created and while Init_Connection runs.
				FirstTimeLoad = true;  

				//
				// Required for Windows Form Designer support
				//
				InitializeComponent();
				Init_Connection();
				// Both combos must hold at least one item; on an empty ComboBox, setting
				// SelectedIndex to 0 throws ArgumentOutOfRangeException, which the catch below
				// reports.
				Cbo_Search.SelectedIndex  = 0;
				Cbo_Search_Project.SelectedIndex  = 0;
			}
			catch(Exception Ex)
			{
				System.Windows.Forms.MessageBox.Show(Ex.Message.ToString(),"שגיאה באתחול מסך ראשי",
					System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Error);
			}
		}

		 /// <summary>
		 /// Each block probes one column with a SELECT. The SqlException raised when the column is
		 /// missing, not the result of Read, triggers the catch, which adds the column and gives it
		 /// a starting value. The local comm runs the ALTERs, while the UPDATEs go through the
		 /// form-level this.comm field.
		 /// </summary>
		 private void UpdateTbl_2011()
		{
				
			bool Ex =false;
			string sql ="";
			using(System.Data.SqlClient.SqlCommand comm = Cls_Init_Func.conn.CreateCommand()) 
			{
				Ex = false;
				try
				{
					// If ExecuteReader throws, no reader was opened, so only the success path
					// needs the Close.
					IDbCommand dbcmd = Cls_Init_Func.conn.CreateCommand();
					dbcmd.CommandText = "Select Chk_Treeview_Check_Box FROM Config WHERE  Config_Id = 1 ";
					IDataReader reader  = dbcmd.ExecuteReader();
					if (reader.Read())
					{ 
						Ex = true; 
					}
					reader.Close();
				}
				catch (SqlException E1)
				{
					Ex = false;
					comm.CommandText = "ALTER TABLE Config ADD Chk_Treeview_Check_Box bit  ";
					comm.ExecuteNonQuery();
					// DoEvents processes pending window messages between the schema change and the
					// follow-up UPDATE.
					System.Windows.Forms.Application.DoEvents();
					// The new column is NULL in the existing row, and Init_Connection later calls
					// Convert.ToByte on it, which throws InvalidCastException on DBNull. Setting 0
					// on Config_Id 1 gives that read a value.
					sql =  " UPDATE Config SET Chk_Treeview_Check_Box = 0  " ;
					sql +=" WHERE  Config_Id = 1";
					this.comm = new SqlCommand();
					this.comm.Connection = Cls_Init_Func.conn;
					this.comm.CommandText = sql;
					this.comm.ExecuteNonQuery();
				}

				Ex = false;
				try
				{
					IDbCommand dbcmd = Cls_Init_Func.conn.CreateCommand();
					dbcmd.CommandText = "Select UpDownMax_Traffic_Per_Day FROM Config WHERE  Config_Id = 1 ";
					IDataReader reader  = dbcmd.ExecuteReader();
					if (reader.Read())
					{ 
						Ex = true; 
					}
					reader.Close();
				}
				catch (SqlException E1)
				{
					Ex = false;
					comm.CommandText = "ALTER TABLE Config ADD UpDownMax_Traffic_Per_Day smallint  ";
					comm.ExecuteNonQuery();
					System.Windows.Forms.Application.DoEvents();
					// The value 12 is the same default that Init_Connection gives
					// GetConn.MaxTrafficPerDay before it reads Config.
					sql =  " UPDATE Config SET UpDownMax_Traffic_Per_Day = 12  " ;
					sql +=" WHERE  Config_Id = 1";
					this.comm = new SqlCommand();
					this.comm.Connection = Cls_Init_Func.conn;
					this.comm.CommandText = sql;
					this.comm.ExecuteNonQuery();
				}

				Ex = false;
				try
				{
					IDbCommand dbcmd = Cls_Init_Func.conn.CreateCommand();
					dbcmd.CommandText = "Select Chk_Pay_Event_From_Base_Contract FROM Config WHERE  Config_Id = 1 ";
					IDataReader reader  = dbcmd.ExecuteReader();
					if (reader.Read())
					{ 
						Ex = true; 
					}
					reader.Close();
				}
				catch (SqlException E1)
				{
					Ex = false;
					comm.CommandText = "ALTER TABLE Config ADD Chk_Pay_Event_From_Base_Contract bit  ";
					comm.ExecuteNonQuery();
					System.Windows.Forms.Application.DoEvents();
					sql =  " UPDATE Config SET Chk_Pay_Event_From_Base_Contract = 0  " ;
					sql +=" WHERE  Config_Id = 1";
					this.comm = new SqlCommand();
					this.comm.Connection = Cls_Init_Func.conn;
					this.comm.CommandText = sql;
					this.comm.ExecuteNonQuery();
				}

				Ex = false;
				try
				{
					IDbCommand dbcmd = Cls_Init_Func.conn.CreateCommand();
					dbcmd.CommandText = "Select ReportVersion FROM Config WHERE  Config_Id = 1 ";
					IDataReader reader  = dbcmd.ExecuteReader();
					if (reader.Read())
					{ 
						Ex = true; 
					}
					reader.Close();
				}
				catch (SqlException E1)
				{
					Ex = false;
					comm.CommandText = "ALTER TABLE Config ADD ReportVersion smallint  ";
					comm.ExecuteNonQuery();
					System.Windows.Forms.Application.DoEvents();
					sql =  " UPDATE Config SET ReportVersion = 0  " ;
					sql +=" WHERE  Config_Id = 1";
					this.comm = new SqlCommand();
					this.comm.Connection = Cls_Init_Func.conn;
					this.comm.CommandText = sql;
					this.comm.ExecuteNonQuery();
				}

				// On an empty Employee table, Read returns false but nothing throws, so no
				// migration happens here.
				Ex = false;
				try
				{
					System.Data.IDbCommand dbcmd = Cls_Init_Func.conn.CreateCommand();
					dbcmd.CommandText = "Select Network_Access FROM Employee ";
					System.Data.IDataReader reader  = dbcmd.ExecuteReader();
					if (reader.Read())
					{ 
						Ex = true; 
					}
					reader.Close();
				}
				catch (System.Data.SqlClient.SqlException E1)
				{
					try
					{
						// All three columns are added in one ALTER, so if any of them already
						// exists the whole statement fails, and the empty catch below ignores it.
						comm.CommandText = "ALTER TABLE Employee ADD Network_Access bit "
                                            +",  Permission_UserName char(35) "
											+", Permission_Password char(35) ";
						comm.ExecuteNonQuery();
						System.Threading.Thread.Sleep(300);
						sql =  "    UPDATE Employee SET Network_Access = 0 " ;
						sql += " , Permission_UserName = ' ' ," ;
						sql += "  Permission_Password = ' ' " ;
						comm.CommandText = sql;
						comm.ExecuteNonQuery();

					}
					catch (System.Data.SqlClient.SqlException Ex2)
					{
					}
					System.Threading.Thread.Sleep(300);
					// Ex was set to false above and the probe threw before it could become true,
					// so this second UPDATE runs every time this catch is entered. Unlike the
					// first UPDATE, it is not inside a try, so an error here leaves the method.
					if (!Ex)
					{
						sql =  "     UPDATE Employee SET Network_Access = 0 " ;
						sql += " , Permission_UserName = ' ' ," ;
						sql += "  Permission_Password = ' ' " ;
						comm.CommandText = sql;
						comm.ExecuteNonQuery();
					}

				}

				// This ALTER runs on every call, with no probe. Only SqlException number 2705 sets
				// Ex, and every SqlException is caught.
				try
				{
					comm.CommandText = "ALTER TABLE Config ADD ReportVersion smallint  ";
					comm.ExecuteNonQuery();
				}
				catch (System.Data.SqlClient.SqlException E3)
				{
					if (E3.Number == 2705)
					{
						Ex = true;
					}
				}
				System.Threading.Thread.Sleep(300);
				// There is no WHERE, so every Config row gets ReportVersion 0 each time this
				// method runs, whether or not the ALTER above succeeded.
				sql =  "  UPDATE Config SET ReportVersion = 0 " ;
				comm.CommandText = sql;
				comm.ExecuteNonQuery();


				try
				{
					comm.CommandText = "ALTER TABLE Config ADD TypeCellular smallint  ";
					comm.ExecuteNonQuery();
				}
				catch (System.Data.SqlClient.SqlException E3)
				{
					if (E3.Number == 2705)
					{
						Ex = true;
					}
				}
				System.Threading.Thread.Sleep(300);
				sql =  "  UPDATE Config SET TypeCellular = 0 " ;
				comm.CommandText = sql;
				comm.ExecuteNonQuery();


				// The drop error is ignored, for example when the table does not exist. The table
				// is then recreated empty on each call, so any rows it held are gone.
				comm.CommandText = "DROP TABLE [dbo].[Permission_Departments]";

				try 
				{
					comm.ExecuteNonQuery();
				}
				catch (System.Data.SqlClient.SqlException e)
				{
				}
				comm.CommandText = "CREATE TABLE [dbo].[Permission_Departments] ( Permission_Id int, " +
					"Factory_All bit, " +
					"Department_Id_1 nchar(10), Department_Id_2 nchar(10), Department_Id_3 nchar(10), Department_Id_4 nchar(10), Department_Id_5 nchar(10), " +
					"Department_Id_6 nchar(10), Department_Id_7 nchar(10), Department_Id_8 nchar(10), Department_Id_9 nchar(10), Department_Id_10 nchar(10))";
				comm.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// When the connection cannot be opened, the method closes the form, calls Application.Exit
		/// and returns. Otherwise the order is: read Config, set up the toolbars, load the trees
		/// and agreements, close the splash forms, show the login dialog, then apply the access
		/// rules.
		/// </summary>
		private void Init_Connection()
		{
			this.Text = " MicroTime Time & Attendance "+ Cls_Init_Func.VersionType +" CL ";      
			Cls_Init_Func.SplFrm.lStatusInfo.Text = "Sql Server - מתחבר לבסיס נתונים ";
			Application.DoEvents();
			// This blocks the UI thread for 1.5 s after DoEvents has repainted the splash status.
			System.Threading.Thread.Sleep(1500);  
			try
			{
				// Every later query in this file, and Update_Tbl_Config_Agree, uses this shared
				// static connection.
				Cls_Init_Func.conn = new SqlConnection(GetConn.GetStringConnSqlServer());
				if (Cls_Init_Func.conn.State != ConnectionState.Open) 
					Cls_Init_Func.conn.Open();
			}
			catch (Exception e)
			{
				if (Cls_Init_Func.conn.State == ConnectionState.Open) 
					Cls_Init_Func.conn.Close();
				Cls_Init_Func.conn  = null;
				Cls_Init_Func.SplFrm.lStatusInfo.Text = "Sql Server - אין תקשורת עם בסיס נתונים  ";
				Cls_Init_Func.SplFrm.lStatusInfo.BackColor = Color.Red;
				Cls_Init_Func.SplFrm.lStatusInfo.ForeColor = Color.White;
				Application.DoEvents();
				System.Threading.Thread.Sleep(3000);
				Close();
				Application.Exit();
				// From this point conn is null, so the return skips all of the Config reading
				// below.
				return;
			}
			finally
			{
			}

			string sql ="";
			sql +="  SELECT    * From Config " ;
			
			IDataReader dr1;
			IDbCommand dbcmd = Cls_Init_Func.conn.CreateCommand();
			dbcmd.CommandText = sql;
			dr1 = dbcmd.ExecuteReader();
			// Defaults apply when Config has no rows: indices 0–7 and 12–15 get 1, indices 8, 9
			// and 16 get 0, and 10 and 11 get 60. Indices 17–20 get no default here.
			Cls_Init_Func.ConfigSystem[0] = 1;
			Cls_Init_Func.ConfigSystem[1] = 1;
			Cls_Init_Func.ConfigSystem[2] = 1;
			Cls_Init_Func.ConfigSystem[3] = 1;
			Cls_Init_Func.ConfigSystem[4] = 1;
			Cls_Init_Func.ConfigSystem[5] = 1;                            
			Cls_Init_Func.ConfigSystem[6] = 1;
			Cls_Init_Func.ConfigSystem[7] = 1; 
			Cls_Init_Func.ConfigSystem[8] = 0; 
			Cls_Init_Func.ConfigSystem[9] = 0;
			Cls_Init_Func.ConfigSystem[10] = 60;
			Cls_Init_Func.ConfigSystem[11] = 60;
			Cls_Init_Func.ConfigSystem[12] = 1;
			Cls_Init_Func.ConfigSystem[13] = 1;
			Cls_Init_Func.ConfigSystem[14] = 1;
			Cls_Init_Func.ConfigSystem[15] = 1;
			Cls_Init_Func.ConfigSystem[16] = 0;
			GetConn.MaxTrafficPerDay = 12;

			try
			{
				// If Config holds several rows, each one overwrites the previous values, so the
				// last row read wins.
				while(dr1.Read())
				{
					Cls_Init_Func.ConfigSystem[0] = Convert.ToInt32(dr1["Cbo_Show_Event_Project"]);
					Cls_Init_Func.ConfigSystem[1] = Convert.ToInt32(dr1["Cbo_Show_Connection_Soft"]);
					Cls_Init_Func.ConfigSystem[2] = Convert.ToInt32(dr1["Cbo_SortFactoryTree"]); 
					Cls_Init_Func.ConfigSystem[3] = Convert.ToInt32(dr1["Cbo_SortFactoryDepartmentTree"]);
					Cls_Init_Func.ConfigSystem[4] = Convert.ToInt32(dr1["Cbo_EmployeeTree"]);
					Cls_Init_Func.ConfigSystem[5] = Convert.ToInt32(dr1["Cbo_SortProjectTree"]); 
					Cls_Init_Func.ConfigSystem[6] = Convert.ToInt32(dr1["Cbo_SortSubProjectTree"]);
					Cls_Init_Func.ConfigSystem[7] = Convert.ToInt32(dr1["Cbo_GridEmployee"]);
					Cls_Init_Func.ConfigSystem[8] = Convert.ToInt32(dr1["UpdateVersion"]);
					Cls_Init_Func.ConfigSystem[9] = Convert.ToInt32(dr1["VersionYear"]); 
					Cls_Init_Func.ConfigSystem[10] = Convert.ToInt32(dr1["TraficTypeWidthFld_1"]); 
					Cls_Init_Func.ConfigSystem[11] = Convert.ToInt32(dr1["TraficTypeWidthFld_2"]);
					// A column missing from the result makes the reader's indexer throw with the
					// column name in its message; the catch below matches on that name.
					Cls_Init_Func.ConfigSystem[16] = Convert.ToByte(dr1["Chk_Treeview_Check_Box"]);
					GetConn.MaxTrafficPerDay = Convert.ToInt32(dr1["UpDownMax_Traffic_Per_Day"]);
					Cls_Init_Func.ConfigSystem[17] = Convert.ToByte(dr1["Chk_Pay_Event_From_Base_Contract"]);
					Cls_Init_Func.ConfigSystem[20] = Convert.ToByte(dr1["Chk_Pay_Event_From_Half_Day"]); 
					Cls_Init_Func.ConfigSystem[18] = Convert.ToInt32(dr1["ReportVersion"]); 
					// The value is compared as a string, which for an int amounts to checking that
					// it equals 1967. Any other value hides the ReportGenerator tool.
					if(Cls_Init_Func.ConfigSystem[18].ToString().Trim() == "1967")
					{
						ToolbarsMain.Tools["ReportGenerator"].SharedProps.Visible = true;
					}
					else
					{
						ToolbarsMain.Tools["ReportGenerator"].SharedProps.Visible = false;
					}
					Cls_Init_Func.ConfigSystem[19] = Convert.ToInt32(dr1["TypeCellular"]);
					if(Cls_Init_Func.ConfigSystem[19].ToString().Trim() == "812")
					{
						ToolbarsMain.Tools["Rpt_Cellular"].SharedProps.Visible = true;
					}
					else
					{
						ToolbarsMain.Tools["Rpt_Cellular"].SharedProps.Visible = false;
					}
					// Restores the navigator width stored in Config.
					PanMainNavigator.Width = Convert.ToInt32(dr1["PanMainNavigatorWidth"]);
				}
			}
			catch ( Exception e )
			{
				// Only the missing half-day column is handled here. Any other exception is
				// ignored, and loading continues with whatever values were read before the
				// failure.
				if (e.Message.Contains("Chk_Pay_Event_From_Half_Day"))
				{
					// A new connection replaces Cls_Init_Func.conn before the ALTER runs; dr1
					// still belongs to the earlier connection.
					Cls_Init_Func.conn = new SqlConnection(GetConn.GetStringConnSqlServer());
					if (Cls_Init_Func.conn.State != ConnectionState.Open) 
						Cls_Init_Func.conn.Open();
					Update_Tbl_Config_Agree();
					MessageBox.Show("בוצע עדכון גרסה, יש להיכנס מחדש לתוכנה", "עדכון גרסה",
					MessageBoxButtons.OK, MessageBoxIcon.Information);
					// Application.Exit does not end this method, so the loading steps below still
					// run before the application closes.
					Application.Exit();
				}
			}
			finally
			{
			}
			dr1.Close();
			// The assignment right before the check means the first branch is the one taken. The
			// UpdateVersion value read into index 8 does not decide which branch runs.
			Cls_Init_Func.ConfigSystem[8] = 2545025;
			if (Cls_Init_Func.ConfigSystem[8] == 2545025) // הסתרת פרוייקטים
			{
				// Project features are hidden in four ways: index 0 is forced to 1, the four
				// project tools are hidden, the version label changes, and PanProject is removed
				// from the navigator.
				Cls_Init_Func.ConfigSystem[0] = 1;
				this.ToolbarsMain.Tools["Projects"].SharedProps.Visible = false;
				this.ToolbarsMain.Tools["GoToProjects"].SharedProps.Visible = false;
				this.ToolbarsMain.Tools["MenuProjects"].SharedProps.Visible = false;
				this.ToolbarsMain.Tools["Menu_Rpt_Projects"].SharedProps.Visible = false;
				Cls_Init_Func.SplFrm.Lbl_Version.Text = "Standard  " + Cls_Init_Func.VersionType;
				this.PanMainNavigator.Panels.Remove(this.PanProject);
			}
			else if (Cls_Init_Func.ConfigSystem[8] == 8095025) // הצגת פרוייקטים
			{
				this.ToolbarsMain.Tools["Projects"].SharedProps.Visible = true;
				this.ToolbarsMain.Tools["GoToProjects"].SharedProps.Visible = true;
				this.ToolbarsMain.Tools["MenuProjects"].SharedProps.Visible = true;
				this.ToolbarsMain.Tools["Menu_Rpt_Projects"].SharedProps.Visible = true;            
				Cls_Init_Func.SplFrm.Lbl_Version.Text = "Projects  " + Cls_Init_Func.VersionType;
			}

			Cls_Init_Func.ReadFieldsProperty();

			Cls_Init_Func.SplFrm.lStatusInfo.Text = "טוען רשימת עובדים";
			Application.DoEvents();
			// Both trees are filled first with false. After login, users without admin access get
			// them filled again with true.
			Cls_Init_Func.Init_Emp_Treeview(TreeEmpList,false); //כל העובדים לפי מחלקות
			Cls_Init_Func.Init_Emp_Tree_AllEmp(TreeAllEmployee,false ); //כל העובדים ללא חתך
			Init_ToolBarReportGenerator();
			System.Threading.Thread.Sleep(500);  
			int year = System.DateTime.Now.Year;
			int month = System.DateTime.Now.Month; 
			Cls_Init_Func.SplFrm.lStatusInfo.Text = " Plug/Ins - טוען";
			Application.DoEvents();       
			System.Threading.Thread.Sleep(500);
			Cls_Init_Func.Get_Lock_Month();
			System.Threading.Thread.Sleep(500);
			Cls_Init_Func.SplFrm.lStatusInfo.Text = " טוען הסכמים";
			Application.DoEvents();
			Read_Group_And_Agree_To_Explorer();
			// Groups[0] must exist, and its first item is activated only when the group has items.
			if (this.ExplorerBarAgree.Groups[0].Items.Count > 0)
				this.ExplorerBarAgree.Groups[0].Items[0].Active = true;

			// Both splash forms are closed before the login dialog. ShowDialog blocks until FrmAdn
			// closes, and only then are AdminAccess and FactoryAccess read below.
			Splasher.Close();
			this.PanSerch.Closed = true;
			Cls_Init_Func.SplFrm.Close();
			FrmAdn.ShowDialog();

			if (!Cls_Init_Func.AdminAccess)
			{
				Cls_Init_Func.Init_Emp_Treeview(TreeEmpList,true); //כל העובדים לפי מחלקות
				Cls_Init_Func.Init_Emp_Tree_AllEmp(TreeAllEmployee,true ); //כל העובדים ללא חתך
			}

			if (Cls_Init_Func.FactoryAccess)
			{
				// Factory access shows ReportGenerator even when the ReportVersion check above hid
				// it.
				ToolbarsMain.Tools["ReportGenerator"].SharedProps.Visible = true;
			}

			// TreeEmpList must hold at least one node by now.
			this.TreeEmpList.Nodes[0].Selected = true;
			this.PanCompany.Activate() ;

			this.Text = this.Text + "                                      " + Cls_Init_Func.UserNameDetails + "   :משתמש"; 
        }

		/// <summary>
		/// The caller has reopened Cls_Init_Func.conn just before this runs. The UPDATE has no
		/// WHERE, so every Config row gets 1. Any SqlException, including one for a column that
		/// already exists, is ignored; other exceptions are shown.
		/// </summary>
		private static void Update_Tbl_Config_Agree()
		{
            try
            {
                string sql1 = "";

                using (System.Data.SqlClient.SqlCommand comm = Cls_Init_Func.conn.CreateCommand())
                {
                    try
                    {
                        sql1 = "  ALTER TABLE [dbo].[Config] ADD Chk_Pay_Event_From_Half_Day bit ";
                        comm.CommandText = sql1;
                        comm.ExecuteNonQuery();
                        System.Threading.Thread.Sleep(300);
                        sql1 = "    UPDATE [dbo].[Config] SET Chk_Pay_Event_From_Half_Day = 1 ";
                        comm.CommandText = sql1;
                        comm.ExecuteNonQuery();

                    }
                    catch (System.Data.SqlClient.SqlException E1)
                    {
                    }
                }
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message.ToString(), "שגיאה בעדכו שדה",
                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }

        }

		/// <summary>
		/// ConfigSystem[9] holds the VersionYear column, or 0 when Config was not read. Because
		/// &amp;&amp; binds tighter than ||, the last branch exits whenever the value is neither
		/// 8559855 nor 9559731, in any year. For example, 0 reaches that branch and exits. 8559855
		/// passes only when its matching year check succeeds, and in a year after the last fixed
		/// one it also exits.
		/// </summary>
		private void FrmMain_Load(object sender, System.EventArgs e)
		{
			if (Cls_Init_Func.ConfigSystem[9] == 9898989) //גרסה שנתית אחרונה
			{
				//גרסה שנתית מוגמרת
	
			}
			else
			{
				if (Cls_Init_Func.ConfigSystem[9] == 8559855 && 
					System.Convert.ToInt32(System.DateTime.Now.Year.ToString("0000")) == 2008)//גרסה לשנת 2008
				{
					//גרסה תקינה ה 80
				}
				else if (Cls_Init_Func.ConfigSystem[9] == 9559731 && 
					System.Convert.ToInt32(System.DateTime.Now.Year.ToString("0000")) == 2009)//גרסה לשנת 2009
				{
					//גרסה תקינהה 100 2009
				}
				else if (Cls_Init_Func.ConfigSystem[9] != 8559855 && 
					Cls_Init_Func.ConfigSystem[9] != 9559731 &&
					System.Convert.ToInt32(System.DateTime.Now.Year.ToString("0000")) == 2008)//גרסה לשנת 2008
				{
					//חסרה גרסה ה 80 או ה 100 2009
					MessageBox.Show("לא בוצע עדכון גרסה 2008\n \n היישום ייסגר  " , "גרסה לא עודכנה",
						MessageBoxButtons.OK, MessageBoxIcon.Warning);
					Application.Exit();
				}
				else if (Cls_Init_Func.ConfigSystem[9] != 9559731 &&
					System.Convert.ToInt32(System.DateTime.Now.Year.ToString("0000")) == 2019)//גרסה לשנת 2019
				{
					MessageBox.Show("לא בוצע עדכון גרסה \n \n היישום ייסגר  " , "גרסה לא עודכנה",
						MessageBoxButtons.OK, MessageBoxIcon.Warning);
					Application.Exit();
				}
				else if (Cls_Init_Func.ConfigSystem[9] != 8559855 && Cls_Init_Func.ConfigSystem[9] != 9559731 ||
					 System.Convert.ToInt32(System.DateTime.Now.Year.ToString("0000"))  > 2019)
				{
					//חסרה גרסה ה 80 או ה 100 2019
					MessageBox.Show("לא בוצע עדכון גרסה \n \n היישום ייסגר  " , "גרסה לא עודכנה",
						MessageBoxButtons.OK, MessageBoxIcon.Warning);
					Application.Exit();
				}

			}

			// KeyPreview makes the form receive key events before the focused control. It is set
			// even on the paths that called Application.Exit.
			KeyPreview = true;

		}

		/// <summary>
		/// The key prefix picks the query. "F12" looks for Department rows of factory 12 with
		/// Department_Id above 0. "D3-F12" is split on the first '-' into factory 12 and department
		/// 3 and looks for Sub_Department rows. "S" returns false. The result is true when the
		/// query returns any row, and no employee table is queried. A non-numeric id throws
		/// FormatException, which shows a message and gives false.
		/// </summary>
		private bool ChkIfExsitDepInFactWithoutEmp(string TypeFactDep)
		{

			try
			{

				String Ssql = ""; 
				string[] Item_Id;

				char[] delimiterChars = { '-' };
				IDataReader dateReader;
				switch (TypeFactDep.Substring(0, 1))
				{
					case "F":
						Ssql += " SELECT * FROM Department WHERE Factory_Id = " + Convert.ToInt32(TypeFactDep.Replace("F", ""));
						Ssql += " AND Department_Id > 0 ";
						break;
					case "D":
						Item_Id = TypeFactDep.Trim().Split(delimiterChars, 2);
						Ssql += " SELECT * FROM Sub_Department WHERE Factory_Id  = " + Convert.ToInt32(Item_Id[1].Replace("F", "").Trim());
						Ssql += " AND      Department_Id = " + Convert.ToInt32(Item_Id[0].Replace("D", "").Trim());
						break;
					case "S":
						return false;
					default:
						break;
				}

					dateReader = GetConn.GetReaderSqlServer(Ssql);

				if (dateReader.Read())
				{
					dateReader.Close();
					return true;
				}
				else
				{
					dateReader.Close();
					return false;
					
				}
			}
			catch(Exception Ex)
			{
				MessageBox.Show(Ex.Message.ToString(),"שגיאה בבדיקת ארגון מחלקה",
					MessageBoxButtons.OK,MessageBoxIcon.Error);
				return false;
			}
		}




		private void Gridx_List_Click(object sender, System.EventArgs e)
		{
			try
			{
				// While the grid lists projects, a click only records "GridProject"; the
				// double-click handler reads that value.
				if(ClickWhat == "TreeProject" || ClickWhat == "GridProject")
				{
					ClickWhat = "GridProject";
					return;
				}
				else
				{
					ClickWhat = "GridEmp";
					CurrnetRow =  Gridx_List.GetRow();
					// With an empty grid, CurrentEmpId keeps its previous value.
					if (Gridx_List.RowCount >0)
						CurrentEmpId = Convert.ToInt32(CurrnetRow.Cells["Emp_Id"].Value);
				}
			}
			catch(Exception Ex)
			{
				System.Windows.Forms.MessageBox.Show(Ex.Message.ToString() ,"שגיאת גריד",
					System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Error);
			}
		}

		private void Gridx_List_LoadingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e)
		{
		}

		/// <summary>
		/// In project mode, a level-0 tree node opens the project by Project_Id and a deeper node
		/// opens the action by Action_Id. After a save, the grid is refilled from the active node
		/// and the edited row is found again by its id. In employee mode, the employee editor opens
		/// for the row's Emp_Id.
		/// </summary>
		private void Gridx_List_RowDoubleClick(object sender, Janus.Windows.GridEX.RowActionEventArgs e)
		{
			try
			{
				if(ClickWhat == "GridProject")
				{
					object ProjNum = null;
					object ActionNum = null;
					if (Gridx_List.GetRow() != null)
						if (Gridx_List.GetRow().RowType == Janus.Windows.GridEX.RowType.Record)
						{
							ProjNum = Gridx_List.GetValue("Project_Id");
							if (TreeProjects.ActiveNode.Level > 0)
								ActionNum = Gridx_List.GetValue("Action_Id");
						}
					FrmShowProject frmShowProject = new FrmShowProject();
					frmShowProject.EditMode = true;
					if(TreeProjects.ActiveNode.Level == 0)
					{
						frmShowProject.RowProjNum = Convert.ToInt32(ProjNum);
					}
					else if (TreeProjects.ActiveNode.Level > 0)
					{
						frmShowProject.RowActionNum = Convert.ToInt32(ActionNum);
						frmShowProject.ActionProject = true;
					}
					frmShowProject.ShowDialog();
					if (frmShowProject.ProjectSave)
					{
						if (TreeProjects.ActiveNode.Level > 0)
						{
							// For a child node, the parent key is passed along with the node key.
							// A root node passes "0" instead.
							Cls_Init_Func.TreeProjectAfterSelect(Gridx_List,TreeProjects,TreeProjects.ActiveNode.Key, 
							TreeProjects.ActiveNode.Parent.Key);
							if (Gridx_List.RowCount > 0 )
								Gridx_List.Find(Gridx_List.RootTable.Columns["Action_Id"],Janus.Windows.GridEX.ConditionOperator.Equal,ActionNum,0,1);
						}
						else if(TreeProjects.ActiveNode.Level == 0)
						{
							Cls_Init_Func.TreeProjectAfterSelect(Gridx_List,TreeProjects,TreeProjects.ActiveNode.Key,"0");
							if (Gridx_List.RowCount > 0 )
								Gridx_List.Find(Gridx_List.RootTable.Columns["Project_Id"],Janus.Windows.GridEX.ConditionOperator.Equal,ProjNum,0,1);
						}
						this.PanGrid.Text = TreeProjects.ActiveNode.Text.Trim();
						this.Gridx_List.Refresh();
					}
					return;
				}



				// A true value at index 5 denies access to the employee editor.
				if (Convert.ToBoolean(Cls_Init_Func.PermitionAccess[5]))
				{
					MessageBox.Show("אין הרשאה למשתמש זה כניסה להקמת  עובדים /  עריכה \n\n" + Cls_Init_Func.UserNameDetails , "חסימת גישה",
						MessageBoxButtons.OK, MessageBoxIcon.Information);
					return;
				}
				FrmEmp = new FrmEmployee();
				FrmEmp.EditMode = true;
				FrmEmp.EmpId = Convert.ToInt32(e.Row.Cells["Emp_Id"].Value);
				FrmEmp.CountEmp = 1;
				FrmEmp.ShowDialog(this);
				if (FrmEmp.NeedReadEmpTree)
				{
					object EmpNum = null;
					// The id is captured before the grid is refilled, because the refill replaces
					// the rows and the id is needed afterwards to select the same employee again.
					if (Gridx_List.GetRow() != null)
						if (Gridx_List.GetRow().RowType == Janus.Windows.GridEX.RowType.Record)
							EmpNum = Gridx_List.GetValue("Emp_Id");

					// The flat employee tree is cleared first so the rebuild does not duplicate
					// nodes. It is rebuilt restricted for users without admin access, as in
					// the login step.
					TreeAllEmployee.Nodes.Clear();
					Cls_Init_Func.Init_Emp_Tree_AllEmp(TreeAllEmployee,!Cls_Init_Func.AdminAccess);

					// This refills the grid from the active department node before the tree's
					// AfterSelect handler is invoked directly with null arguments.
					Cls_Init_Func.TreeEmpAfterSelect(Gridx_List,TreeEmpList,TreeEmpList.ActiveNode.Key);
					this.PanGrid.Text = TreeEmpList.ActiveNode.Text.Trim();
					this.Gridx_List.Refresh();
					TreeEmpList_AfterSelect(null,null);
					if (Gridx_List.RowCount > 0 )
						Gridx_List.Find(Gridx_List.RootTable.Columns["Emp_Id"],Janus.Windows.GridEX.ConditionOperator.Equal,EmpNum,0,1);
				}
			}
			catch(Exception Ex)
			{
				System.Windows.Forms.MessageBox.Show(Ex.Message.ToString() ,"שגיאת גריד",
					System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Error);
			}
		}
		}
}
#pragma warning restore 1591
