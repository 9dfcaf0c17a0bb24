/*
 * Loads connection and option settings from micro.ini into the shared GetConn settings, prepares
 * the grids, and then either waits for the user or, when ReadRecords is set before loading, runs
 * one automatic read of new attendance records and closes. Read_Automatic_Rec resets the
 * per-terminal status, may ask for a date range, calls Read_New_Records, copies each terminal's
 * count from ReportReadNewFile into Terminal_List, and then imports the files ticked in
 * Grid_Traffic_Files before showing a report. User management goes over the network through the
 * one shared CZKEM1 instance. ShowAllUsers fills Terminal_Users, which Save_Permitions_2_Mdb then
 * writes to SQL Server, so it must run first. The writers sw, sw_Bck and sw_12 are shared and are
 * closed at the end of a read or when the form closes.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using System.IO;
using FarPoint.Win.Spread.CellType;
using Preference;

namespace Terminal
{
	public partial class FrmMainTerminal : System.Windows.Forms.Form
	{
		private System.Data.OleDb.OleDbDataAdapter OleAdapter;
		private System.Data.OleDb.OleDbCommandBuilder cmdBuilder;
		private DataRow RowTerminal;
		private DataSet dtsTerminal;
		private string TmpDate = "";
		private string TmpTime = "";
		private string TmpNameTerminal2Show = "";
		private string AllRec_1_Terminal4Back = "";
		private string StrTmpNewFormatLunch = "";
		private ArrayList ArlstBadgeNotUpdate;
		private FrmAnimationReadClock FrmAnimClk;
		private FrmReportRun FrmReportClk;
		private ArrayList ArlstRecLunch;
		private string AllRec_Lunch = "";
		private int TerminalId = 0;
		/// <summary>
		/// One row per active terminal with 12 columns: for OA-200, Get_Sys_Info fills columns 0 to
		/// 6 and Get_Record_Status fills columns 7 to 11.
		/// </summary>
		private string[,] DetailsTerminal;
		private string[] ReadTerminal;
		private StreamWriter sw;
		private StreamWriter sw_Bck;
		private StreamWriter sw_Micro_Michpal;
		private StreamWriter swPermition;
		private ComboBoxCellType comboType;
		/// <summary>
		/// One row per configured terminal; Read_Automatic_Rec clears columns 2 and 4 before a
		/// read, then puts each terminal's read count into column 4 and hands the array to
		/// FrmReportRun.
		/// </summary>
		private object[,] Terminal_List;
		private object[,] Terminal_Last_Readecord;
		private FrmPassword FrmPass;
		private char[] DelimStr_1;
		private string sSql = "";
		private FileInfo fInfo;
		private ArrayList ArlstRec;
		
		/// <summary>
		/// Set from outside before the form loads: the form then stays hidden, runs
		/// Read_Automatic_Rec once and closes itself.
		/// </summary>
		public bool ReadRecords = false;
		private string AllRec = "";
		private string TmpSerialTerminal = "0";
		private string DataInput = "";
		private bool isConnected = false;
		private string SendText = "";
		private object dat = "";
		private string data = "";
		private string SplitTime = "";
		private int CountLunch = 0;
		private string StrTmpNewormat = "";
		private string FileName = "";
		private bool NoExistPointerReadNewRec = false;
		/// <summary>
		/// Zero makes Read_Automatic_Rec stop with a message before it does anything else;
		/// otherwise it sets the row count of DetailsTerminal and ReadTerminal.
		/// </summary>
		private byte CountActiveTerminals = 0;
		private byte CntTerminal = 0;
		private System.Data.SqlClient.SqlDataAdapter Data_Adapter = null;
		private System.Data.SqlClient.SqlCommandBuilder Command_Data = null;
		private System.Data.SqlClient.SqlConnection ConnTraff;
		private System.Data.SqlClient.SqlConnection ConnTraff_Terminal;
        

		private string Path_Backup_Files = "";
		private string Path_Source_Files = "";
        private string[] split;
		private string[] split_1;
		private string[] splitDateTime = null;

		private char[] DelimStr;
		/// <summary>
		/// Both closing loops test only sw_12[0] and then close all twelve, so the twelve writers
		/// are expected to be opened together as one set.
		/// </summary>
		private StreamWriter[] sw_12 = new StreamWriter[12];

		/// <summary>
		/// Read at the end of Read_Automatic_Rec to choose between showing the report and deleting
		/// the imported files, or showing an error and keeping them.
		/// </summary>
		private bool ExistError = false;
		private DataSet Dset_Traffic = null;
		private System.Data.SqlClient.SqlDataAdapter Traff_Adapter = null;
		private System.Data.SqlClient.SqlCommandBuilder Traff_CB = null;
		private System.Data.SqlClient.SqlCommandBuilder Traff_LogFile = null;
		private System.Data.SqlClient.SqlDataAdapter Traff_LogFile_Adapter = null;
		private long Chk_Emp_Id = 0;
		private long New_Emp_Id = 0;
		private TextBox Txt_InputStr;
		private int CountRow = 0;
		private int CountSelectedFile = 0;
		private string[] StrPath_bck = new string[12];
		private int TotalReadRecord = 0;
		/// <summary>
		/// Two columns per terminal: column 0 holds the terminal label and column 1 its read count;
		/// rows with a null label are skipped.
		/// </summary>
		private string[,] ReportReadNewFile = null; 
		/// <summary>
		/// Chooses which fields Get_Sys_Info and Get_Record_Status take, and whether ticked files
		/// are imported through Read_File_From_Ascii_File_T_3000.
		/// </summary>
		public string TypeTerminal = "";
		
		private bool success = false;
		private bool NoConnection = false;
		private bool DeleteUser = false;
		private bool EditUser = false;

		private string StrPathTerminal = "";
		private string ClockPath = "";
		private string TmpLine = "";
		private string ClockPath_Micro = "";
		private string ClockBackupPath = "";
		private string TmpLineBack = "";
        /// <summary>
        /// A single instance shared by every terminal operation; each method connects by IP, does
        /// its work and disconnects, so only one terminal is open at a time.
        /// </summary>
        private zkemkeeper.CZKEMClass CZKEM1 = new zkemkeeper.CZKEMClass();

		private ProgressBar progressBar1;
		private ToolStrip ToolBar_Terminals;
		private ToolStripButton Btn_Read_Records;
		private ToolStripSeparator Saperat_1;
		private ToolStripSeparator Saperat_2;
		private Panel panel1;
		private ToolStripButton Btn_Start_Connect;
		private ToolStripSeparator Saperat_3;
		private ToolStripButton Btn_Stop_Connect;
		private ToolStripSeparator Saperat_4;
		private ToolStripSeparator Saperat_5;
		private ToolStripButton Btn_Finish;
		private ToolStripSeparator Saperat_6;
		private FarPoint.Win.Spread.FpSpread Grid_General;
		private FarPoint.Win.Spread.SheetView Grid_General_Sheet1;
		private FarPoint.Win.Spread.FpSpread Grid_Record_Info;
		private FarPoint.Win.Spread.SheetView Grid_Record_Info_Sheet1;
		private FarPoint.Win.Spread.FpSpread Grid_Read_Records;
		private FarPoint.Win.Spread.SheetView Grid_Read_Records_Sheet1;
		private ToolStripDropDownButton Menu_Permitions;
		private ToolStripMenuItem Add_User;
		private ToolStripMenuItem Remove_User;
		private ToolStripMenuItem Remove_All_Users;
		private ToolStripMenuItem Show_All_Users_From_Data;
		private ToolStripDropDownButton Menu_Terminal;
		private ToolStripMenuItem Add_Terminal;
		private ToolStripMenuItem Remove_Terminal;
		private ToolStripMenuItem Reset_Terminal;
		private ToolStripMenuItem Reset_Factory_Terminal;
		private ToolStripMenuItem Delete_All_Note;
		private ToolStripMenuItem Delete_All_Records;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripSeparator toolStripSeparator2;
		private ToolStripSeparator toolStripSeparator3;
		private ToolStripSeparator toolStripSeparator4;
		private ToolStripSeparator toolStripSeparator5;
		private ToolStripDropDownButton Menu_Save;
		private ToolStripMenuItem Save_Terminal;
		private ToolStripMenuItem Save_Permition;
		private ToolStripSeparator toolStripSeparator6;
		private StatusStrip Status_Terminal;
		private ToolStripProgressBar Progress_Records;
		private Panel Pan_Grid_Info;
		private Panel Pan_Grid_DateTime;
		private Label Lbl_Terminals;
		private Label Lbl_Terminal_Info;
		private Label label1;
		private ToolStripSeparator toolStripSeparator7;
		private ToolStripMenuItem Set_Date_Time;
		private ToolStripMenuItem Reade_All_Records;
		private ToolStripSeparator toolStripSeparator8;
		private ToolStripMenuItem Edit_User;
		private ToolStripSeparator toolStripSeparator9;
		private ToolStripStatusLabel StripPath;
		private ToolStripSeparator toolStripSeparator10;
		private ToolStripMenuItem Set_Parameter;
		private System.Windows.Forms.Timer Timer_1;
		private Button button1;
		private ImageList Img_List;
		private ToolStripSeparator toolStripSeparator12;
		private ToolStripSeparator toolStripSeparator11;
		private FarPoint.Win.Spread.FpSpread Grid_Traffic_Files;
		private FarPoint.Win.Spread.SheetView Grid_Traffic_Files_Sheet1;
		private ToolStripSeparator toolStripSeparator13;
		private ToolStripMenuItem ShowTerminalFiles;
		private ToolStripSeparator toolStripSeparator14;
		private ToolStripMenuItem AboutUs;
		private Button Btn_About;
		private ToolStripMenuItem System_Terminal;
		private ToolStripSeparator toolStripSeparator15;
		private ContextMenuStrip MenuStrip_1;
		private ToolStripMenuItem SelectAll;
		private ToolStripMenuItem ClearAll;
		private ToolStripMenuItem CopyAll;
		private Button button2;
		private ToolStripMenuItem Upload_Permissions;
		private ToolStripSeparator toolStripSeparator16;
		private Button button3;
		private ToolStripMenuItem Show_Admin_Users;
		private ToolStripSeparator toolStripSeparator17;
		private ToolStripMenuItem Delete_Admin_Users;
		private ToolStripSeparator toolStripSeparator18;
		private ToolStripSeparator toolStripSeparator19;
		private ToolStripMenuItem Sumer_Winter;
		private ToolStripMenuItem Badge_Not_Update;
		private ToolStripMenuItem Device_2_Pc;
		private ToolStripMenuItem Pc_2_Device;
		private ToolStripSeparator toolStripSeparator20;
		private ToolStripSeparator toolStripSeparator21;
		private ToolStripMenuItem Sch_State;
		private ToolStripSeparator toolStripSeparator22;
		private ToolStripMenuItem Read_Filter_Rec_Att;
		private ToolStripSeparator toolStripSeparator23;
		private ToolStripMenuItem Set_New_Rec_Att;
		private FarPoint.Win.Spread.FpSpread Grid_Terminals;
		private FarPoint.Win.Spread.SheetView Grid_Terminals_Sheet1;
		private Button Btn_Refresh;
		private Button Btn_Clear_Select_Terminal;
		private Button Btn_Select_All_Terminal;
		private ToolStripMenuItem Remove_UserByCard;
        
		
		#region "Initial Terminal Forms"
		public FrmMainTerminal()
		{
			// An error from InitializeComponent is shown in a message box instead of being thrown,
			// so the form is still created, possibly with controls missing.
			try
			{
				// Required for Windows Form Designer support
				InitializeComponent();
			}
			catch(Exception ex)
			{
					MessageBox.Show(ex.Message.ToString(),"",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Error);
			}
		}

		System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Runs on Load; every step shares one try block, so the first failure shows an error and
		/// skips all the steps after it, the automatic read included.
		/// </summary>
		private void FrmMainTerminal_Load(System.Object sender, System.EventArgs e)
		{
			try
			{
				// The settings are copied into GetConn before SetConnectionSqlServer is called, so
				// the SQL Server connection is built from these values.
				IniFile myini = new IniFile(GetConn.GetDBDirectory() + "\\micro.ini");
				GetConn.Mc_Data_Path = myini.IniReadValue("Data Files","Path");
				GetConn.ServerName = myini.IniReadValue("Data Files","Server Name");

				GetConn.ConnectionString = myini.IniReadValue("Connection String","Path");
				// Convert.ToByte throws on a value that is not a number from 0 to 255, and the
				// catch at the bottom then skips the rest of loading.
				GetConn.ActiveConnectionString = Convert.ToByte(myini.IniReadValue("Active Connection String","Active"));
                

				GetConn.SetConnectionSqlServer();

				if(ReadRecords)
				{
					// In automatic mode the form is hidden so the read runs without showing the
					// main window.
					this.Visible = false;
				}

				FileInfo fInfo = new FileInfo(GetConn.GetDBDirectory() + "\\micro.ini");
			
				if(!fInfo.Exists)
				{
				}
			
				MenuStrip_1.Visible = false;

				Init_Grid_Terminals();
				Init_All_Record_Info();
				Init_All_TimeTerminals_First_Time();

				if(GetConn.Create_Clock_Backup == "1") Create_Ascii_File();

				// ArlstBadgeNotUpdate is created only when this flag is "1" and stays null
				// otherwise.
				if(GetConn.Read_Not_Update_Badge == "1")
				{
					ArlstBadgeNotUpdate = new ArrayList();
					Read_Badge_List_Not_2_Update();
				}
		
				this.Grid_General.Visible = true;
				this.Pan_Grid_Info.Visible = true;
				this.Grid_Record_Info.Visible = true;
				this.Pan_Grid_DateTime.Visible = true;


				// The automatic read runs only after the grids are set up, and Close then raises
				// FormClosed, which closes any writers still open.
				if(ReadRecords)
				{
					Read_Automatic_Rec();
					this.Close();
				}
		
				// TypeRead values "2", "3" and "4" add an access-control note to the window title.
				if(GetConn.TypeRead == "2" || GetConn.TypeRead == "3" || GetConn.TypeRead == "4") 
				{
					this.Text += "   (Access Control)";
				}
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message.ToString(),"Error - Load Main Form",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Error);
			}
		}
		#endregion

		#region "Read New Records"
		/// <summary>
		/// Drives a full read of new records from every active terminal, then imports the ticked
		/// ASCII files and shows FrmReportRun with Terminal_List.
		/// </summary>
		private void Read_Automatic_Rec()
		{
			success = false;

			if(CountActiveTerminals == 0)
			{
				MessageBox.Show("לא נבירו מסופים","קריאת מסופים",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Exclamation);
				return;
			}

			// Clears each configured terminal's status cells and counters, so results from an
			// earlier read are not shown again.
			for(byte CntTreminal = 0; CntTreminal < GetConn.CountOrginalTreminal; CntTreminal++)
			{
				Grid_Terminals.ActiveSheet.Cells[CntTreminal,6].Text = "";
				Grid_Terminals.ActiveSheet.Cells[CntTreminal,5].Value = null;
				this.Terminal_List[CntTreminal,2] = 0;
				Terminal_List[CntTreminal,4] = 0;
			}

			// Application.DoEvents keeps the window repainting during the long read but also
			// handles clicks, so the button is disabled to stop a second read from starting.
			this.Btn_Read_Records.Enabled = false;
			Application.DoEvents();

			if(GetConn.Filter_Att.Trim() == "1")
			{
				// The range starts at 1 January 2000; "01/01/2000" parses to that date whether the
				// culture reads day or month first. If the dialog is cancelled, the button is
				// enabled again and nothing is read.
				GetConn.StartDateRead = Convert.ToDateTime("01/01/2000");
				GetConn.FinishDateRead = Convert.ToDateTime("01/01/2000");

				FrmAttDate2Read Frm = new FrmAttDate2Read();
				Frm.ShowDialog();

				if(!Frm.PreesOk)
				{	
					this.Btn_Read_Records.Enabled = true;
					return;
				}

				GetConn.StartDateRead  = Frm.StartDateRead;
				GetConn.FinishDateRead = Frm.FinishDateRead;
				GetConn.ReadAllBadge = Frm.ReadAllBadge;
				GetConn.BadgeNum2Read = Frm.ReadBadge_Num;

				Application.DoEvents();
			}

			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			Application.DoEvents();

			DetailsTerminal = new string[CountActiveTerminals,12];
			ReadTerminal    = new string[GetConn.CountTreminal];
			
			FrmAnimClk = new FrmAnimationReadClock();
			FrmAnimClk.Lbl_Msg.Text = "נא להמתין קורא רשומות מסופים ... " ;
			FrmAnimClk.Pct_Read_Traffic.Visible = true;

			FrmAnimClk.Show();
			Application.DoEvents();


			// Read_New_Records fills these arrays, one row per active terminal.
			DetailsTerminal    = new string[CountActiveTerminals,12];
			ReadTerminal    = new string[CountActiveTerminals];
			// Read_New_Records must leave ReportReadNewFile allocated, because its Length is read
			// right after this call.
			Read_New_Records();
			
			this.Cursor = System.Windows.Forms.Cursors.Arrow ;
			Application.DoEvents();

			string StrMsg = "" ;
			TotalReadRecord = 0;

			// Length counts every cell, so halving it gives the row count: with 3 terminals,
			// Length is 6 and the loop runs for i = 0, 1, 2.
			for(byte i = 0; i < (ReportReadNewFile.Length/2) ; i++)
			{
				if(ReportReadNewFile[i,0] != null)
				{
					StrMsg += "Terminal  : " + ReportReadNewFile[i,0].ToString() + "   --->    " + ReportReadNewFile[i,1].ToString() ;
					Terminal_List[i,4] = ReportReadNewFile[i,1];
				}
			}

			// The progress bar is set to full and held for 100 ms so the finished state is visible
			// before the window closes.
			FrmAnimClk.Progress_Record.Value = FrmAnimClk.Progress_Record.Maximum;

			Application.DoEvents();
			System.Threading.Thread.Sleep(100);
			
			FrmAnimClk.Close();
			// sw is closed here without a null check, so the read must have opened it; sw_Bck is
			// closed only when the backup flag that opens it is "1".
			this.sw.Close();

			if(GetConn.Create_Clock_Backup_Not_Use_DataBase == "1")
			{
				this.sw_Bck.Close();
			}

			// With UpdateInDataBase "0", only the report is shown; no file is imported or deleted.
			if(GetConn.UpdateInDataBase == "0")
			{
				FrmAnimClk.Close();
				FrmReportClk = new FrmReportRun();
				FrmReportClk.Terminal_List = Terminal_List;
				FrmReportClk.ShowDialog();
				Application.DoEvents();
				Btn_Read_Records.Enabled = true;
					

				return;
			}
				
			// When no records were counted, the file list is still loaded, and an empty list ends
			// the read with the report alone.
			if(TotalReadRecord == 0)
			{
				Progress_Records.Visible = false;
				Application.DoEvents();
								 
				Read_Ascii_File_To_Grid();

				if(this.Grid_Traffic_Files.ActiveSheet.RowCount <= 0)
				{
					FrmAnimClk.Close();
					FrmReportClk = new FrmReportRun();
					FrmReportClk.Terminal_List = Terminal_List;
					FrmReportClk.ShowDialog();
					Application.DoEvents();
					Btn_Read_Records.Enabled = true;

					return;
				}
			}
			else
			{
				Read_Ascii_File_To_Grid();
			}

			CountSelectedFile = 0;
			
			// Column 0 holds the tick box and column 1 the file path; ticked files are counted for
			// every terminal type, but only the four listed types are imported.
			for(int row = 0; row< Grid_Traffic_Files.ActiveSheet.RowCount; row++)
			{
				if(Convert.ToBoolean(Grid_Traffic_Files.ActiveSheet.Cells[row,0].Value) == true)
				{
					Application.DoEvents();

					CountSelectedFile ++;
					if(TypeTerminal == "TA-Black" || TypeTerminal == "TA-Meal" || TypeTerminal == "TA-Color" || TypeTerminal == "TS-2000")
					{
						Read_File_From_Ascii_File_T_3000(Grid_Traffic_Files.ActiveSheet.Cells[row,1].Text.Trim());
					}
				}
			}

			// On success the report is shown and the imported files are deleted. On error the
			// files are kept and the twelve writers are closed so they can be opened again.
			if(CountSelectedFile > 0 && ExistError == false)
			{
				FrmAnimClk.Close();
				FrmReportClk = new FrmReportRun();
				FrmReportClk.Terminal_List = Terminal_List;
				FrmReportClk.ShowDialog(this);
				Application.DoEvents();

				Delete_Selected_Files_After_Read_Rec();
				Progress_Records.Visible = false;
			
			}
			else if(CountSelectedFile > 0 && ExistError == true)
			{
				MessageBox.Show("! עדכון התנועות לא הושלם","קריאת שעונים",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Error);
				
				if(sw_12[0] != null)
				{
					for (byte i = 0; i <12; i++)
						sw_12[i].Close();
				}
			}
			
			Application.DoEvents();

			// The progress state is reset on every path that reaches the end, so the next read
			// starts from zero.
			this.Btn_Read_Records.Enabled = true;
			Progress_Records.Maximum = 0;
			Progress_Records.Value   = 0;
			Progress_Records.Visible = false;

		}

		#endregion
		


		#region "Delete All Info from Terminal"
		/// <summary>
		/// The success message appears only when the clear call reports success; Disconnect runs in
		/// every case, including when the connection failed.
		/// </summary>
		private void Delete_All_Permitions(string Ip2Find)
		{
			if(this.CZKEM1.Connect_Net(Ip2Find,4370))
			{
				bool Clear = CZKEM1.ClearKeeperData(1);

				if(Clear)
				{
					MessageBox.Show("מורשים ותנועות נמחקו בהצלחה מהמסוף","מחיקת מורשים",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Asterisk);
					this.Cursor = System.Windows.Forms.Cursors.Arrow ;
					Application.DoEvents();

				}
			}

			this.CZKEM1.Disconnect();
		}
		

		#endregion

		#region "Close Terminal Form"
		
		/// <summary>
		/// Closing again a writer that Read_Automatic_Rec already closed does no harm, since
		/// StreamWriter.Close may be called more than once.
		/// </summary>
		private void FrmMainTerminal_FormClosed(System.Object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			try
			{
				if(sw != null) sw.Close();
				if(sw_Bck != null) sw_Bck.Close();
				if(sw_12[0] != null)
				{
					for (byte i = 0; i <12; i++)
						sw_12[i].Close();
				}
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message.ToString(),"Error - Close Terminal Form",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Error);
			}
		}
		#endregion


		#region "Get System Information"
		/// <summary>
		/// Shows or stores the general fields sent by a terminal, laid out by TypeTerminal. AV-100
		/// uses fields 1, 3 and 4 plus a code in field 6 turned into a label; AC-100 copies fields
		/// 1 to 8 into columns 0 to 7; OA-200 writes into the terminal's row of DetailsTerminal
		/// instead of the grid. Any other type does nothing, and an array too short for its type
		/// throws IndexOutOfRangeException, which is shown in the message box.
		/// </summary>
		private void Get_Sys_Info(string[] GeneralStr,byte CountTrmainal,byte CountInsideActiveTermonal)
		{
			try
			{
				success = false;
				
				this.Grid_General.Visible = true;
				this.Pan_Grid_Info.Visible = true;


				if(TypeTerminal == "AV-100")
				{
					this.Grid_General.ActiveSheet.Cells[0,0].Text = GeneralStr[1];
					this.Grid_General.ActiveSheet.Cells[0,1].Text = GeneralStr[3];
					this.Grid_General.ActiveSheet.Cells[0,2].Text = "-";
					this.Grid_General.ActiveSheet.Cells[0,3].Text = GeneralStr[4];
					// A code other than "00", "01" or "02" leaves the cell's previous text in
					// place.
					switch(GeneralStr[6])
					{
						case "00":
							this.Grid_General.ActiveSheet.Cells[0,4].Text = "כללי";
							break;
						case "01":
							this.Grid_General.ActiveSheet.Cells[0,4].Text = "גבוה";
							break;
						case "02":
							this.Grid_General.ActiveSheet.Cells[0,4].Text = "מדוייק";
							break;
					}
					
					this.Grid_General.ActiveSheet.ColumnHeader.Cells[0,4].Text = "ביומטרי";
				}
				else if(TypeTerminal == "AC-100")
				{
					this.Grid_General.ActiveSheet.Cells[0,0].Text = GeneralStr[1];
					this.Grid_General.ActiveSheet.Cells[0,1].Text = GeneralStr[2];
					this.Grid_General.ActiveSheet.Cells[0,2].Text = GeneralStr[3];
					this.Grid_General.ActiveSheet.Cells[0,3].Text = GeneralStr[4];
					this.Grid_General.ActiveSheet.Cells[0,4].Text = GeneralStr[5];
					this.Grid_General.ActiveSheet.Cells[0,5].Text = GeneralStr[6];
					this.Grid_General.ActiveSheet.Cells[0,6].Text = GeneralStr[7];
					this.Grid_General.ActiveSheet.Cells[0,7].Text = GeneralStr[8];
				}
				else if(TypeTerminal == "OA-200")
				{

					// Field 1 is skipped, so DetailsTerminal columns 1 to 6 take fields 2 to 7.
					DetailsTerminal[CountInsideActiveTermonal,0]= GeneralStr[0];
					DetailsTerminal[CountInsideActiveTermonal,1]= GeneralStr[2];
					DetailsTerminal[CountInsideActiveTermonal,2]= GeneralStr[3];
					DetailsTerminal[CountInsideActiveTermonal,3]= GeneralStr[4];
					DetailsTerminal[CountInsideActiveTermonal,4]= GeneralStr[5];
					DetailsTerminal[CountInsideActiveTermonal,5]= GeneralStr[6];
					DetailsTerminal[CountInsideActiveTermonal,6]= GeneralStr[7];
				}
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message.ToString(),"Error - Get Sys info",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Error);
			}
		}

		#endregion
		
		#region "Get Attendance Status"
		/// <summary>
		/// For OA-200, type2Set 0 fills columns 8 to 11 and clears column 7, while type2Set 1 fills
		/// only column 7 with the parsed date. Other values change nothing.
		/// </summary>
		private void Get_Record_Status(string[] GetStatus,byte type2Set,byte CountTrmainal,byte CountInsideActiveTermonal)
		{
			try
			{
				this.Grid_Record_Info.Visible = true;
				this.Pan_Grid_DateTime.Visible = true;

				string StrMsg = "";
				if(TypeTerminal == "AV-100")
				{
					this.Grid_Record_Info.ActiveSheet.Cells[0,0].Text = StrMsg;
					this.Grid_Record_Info.ActiveSheet.Cells[0,1].Text = GetStatus[2];
					this.Grid_Record_Info.ActiveSheet.Cells[0,2].Text = GetStatus[3];
					this.Grid_Record_Info.ActiveSheet.Cells[0,3].Text = GetStatus[4];

				}
				else if(TypeTerminal == "AC-100")
				{
					this.Grid_Record_Info.ActiveSheet.Cells[0,0].Text = StrMsg;
					this.Grid_Record_Info.ActiveSheet.Cells[0,1].Text = GetStatus[1];
					this.Grid_Record_Info.ActiveSheet.Cells[0,3].Text = GetStatus[2];
				}
				else if(TypeTerminal == "OA-200")
				{
					if(type2Set == 0)
					{
						DetailsTerminal[CountInsideActiveTermonal,7]= "";
						DetailsTerminal[CountInsideActiveTermonal,8]= GetStatus[2];
						DetailsTerminal[CountInsideActiveTermonal,9]= GetStatus[3];
						DetailsTerminal[CountInsideActiveTermonal,10]= GetStatus[4];
						DetailsTerminal[CountInsideActiveTermonal,11]= GetStatus[0];
					}
					else if(type2Set == 1)
					{
						// Convert.ToDateTime reads the field with the current culture, and text it
						// cannot parse throws an exception that lands in the catch.
						DetailsTerminal[CountInsideActiveTermonal,7]=Convert.ToDateTime(GetStatus[2].Trim()).ToString();
					}

				}


			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message.ToString(),"Error - Get Attendance Status",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Error);
			}
		}

		#endregion

		#region "Get Date Time"
		/// <summary>
		/// Builds a display string from fields 3, 2 and 1 joined by slashes, the time from fields 5
		/// to 7, and a day name picked by the code in field 4. For example, {"", "24", "05", "17",
		/// "09", "08", "30", "00"} gives "17/05/24   -   08:30:00     " with no day name, because
		/// "09" matches no case.
		/// </summary>
		private string GetDateTime(string[] StrDateTime)
		{
			try
			{
				string StrDayName = "";
				switch(StrDateTime[4])
				{
					case "00":
						StrDayName = "Sunady";
						break;
					case "01":
						StrDayName = "Monday";
						break;
					case "02":
						StrDayName = "Tusdey";
						break;
					case "03":
						StrDayName = "Wensday";
						break;
					case "04":
						StrDayName = "Thersday";
						break;
					case "05":
						StrDayName = "Friday";
						break;
					case "06":
						StrDayName = "Saterday";
						break;
				}

				return StrDateTime[3] + "/" + StrDateTime[2] + "/" + StrDateTime[1] + "   -   " + StrDateTime[5] + ":" + StrDateTime[6] + ":" + StrDateTime[7] + "     " + StrDayName;
                
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message.ToString(),"Error - Get Date Time",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Error);
				return "";
			}
		}

		#endregion

		#region "Set Date Time"
		private void Btn_SetDateTime_Click(object sender, System.EventArgs e)
		{
		}
		#endregion	
			
		#region "Save Permitions 2 Mdb"

		/// <summary>
		/// Saves the users ShowAllUsers read from the terminal into Permissions_Terminal under the
		/// terminal's serial: a user already kept is updated, a new one added.
		/// </summary>
		private void Save_Permitions_2_Mdb(string SerialTerminal2Del)
		{
			// Without a prior ShowAllUsers call, or after one that could not connect, nothing is
			// saved.
			if(Terminal_Users == null) return;
			try
			{
				ConnTraff = new System.Data.SqlClient.SqlConnection(GetConn.GetStringConnSqlServer());
				if(ConnTraff.State != ConnectionState.Open) ConnTraff.Open();
				dtsTerminal = new DataSet();
				Data_Adapter = new System.Data.SqlClient.SqlDataAdapter("SELECT * FROM Permissions_Terminal ", ConnTraff);
				// The command builder creates the INSERT and UPDATE commands that
				// Data_Adapter.Update uses below.
				Command_Data = new System.Data.SqlClient.SqlCommandBuilder(Data_Adapter);
				// AddWithKey loads the table's primary key; without a key, Rows.Find would throw
				// MissingPrimaryKeyException.
				Data_Adapter.MissingSchemaAction = MissingSchemaAction.AddWithKey;
				Data_Adapter.Fill(dtsTerminal, "Permissions_Terminal");

				foreach(DataRow User in Terminal_Users.Rows)
				{
					// Users are matched by Permission_Id: a row that is found is updated in place,
					// and otherwise a new row is added.
					DataRow dr = dtsTerminal.Tables["Permissions_Terminal"].Rows.Find(User["Permission_Id"]);
					if(dr == null)
					{
						dr = dtsTerminal.Tables["Permissions_Terminal"].NewRow();
						dr["Permission_Id"] = User["Permission_Id"];
						dtsTerminal.Tables["Permissions_Terminal"].Rows.Add(dr);
					}
					// The serial is set on found rows too, so a user saved earlier under another
					// terminal is moved to this one.
					dr["Terminal_Serial"] = SerialTerminal2Del;
					// Columns are copied by name, so every Terminal_Users column must also exist
					// in Permissions_Terminal; a missing one makes the indexer throw.
					foreach(DataColumn Col in Terminal_Users.Columns)
					{
						if(Col.ColumnName != "Permission_Id")
							dr[Col.ColumnName] = User[Col];
					}
				}
				// A single Update sends all added and changed rows; rows kept in the table for
				// users no longer on the terminal are left as they are.
				Data_Adapter.Update(dtsTerminal, "Permissions_Terminal");
				Lbl_Terminal_Info.Text += "   :  " + Terminal_Users.Rows.Count;
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message.ToString(),"שגיאה בשמירת מורשים",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Error);
			}
		}


		#endregion

		#region "Read User Permition"
		/// <summary>
		/// Type 1 returns four labels and type 2 four codes in the same order, so index i in one
		/// list matches index i in the other; any other type returns an empty array.
		/// </summary>
		private string[] Get_Cbo_Permission_Items(byte TypeData)
		{
			byte i = 0;
			ArrayList ArlstStr = new ArrayList();

			if(TypeData == 1)
			{
				ArlstStr.Add("כרטיס ללא דלת");
				ArlstStr.Add("כרטיס + דלת");
				ArlstStr.Add("ביומטרי ללא דלת");
				ArlstStr.Add("ביומטרי + דלת");
			}
			else if(TypeData == 2)
			{
				ArlstStr.Add("7");
				ArlstStr.Add("23");
				ArlstStr.Add("8");
				ArlstStr.Add("24");
			}

			string[] ArrStatus = new string[ArlstStr.Count];
			
			foreach (string AppName in ArlstStr)
			{
				ArrStatus[i] = AppName.ToString().Trim();
				i++;
			}

			return ArrStatus;

		}


		#endregion

		#region "Show All Admin Users"
		private void ShowAdminUsers(string Ip2Find,string Terminal_Name)
		{
		
		}


		#endregion

		#region "Show All Users1"
		/// <summary>
		/// Reads the users of the terminal at Ip2Find (number, name, card, password, privilege and
		/// the templates of fingers 0 to 4) into Terminal_Users and lists them in Grid_Read_Records.
		/// </summary>
		private void ShowAllUsers(string Ip2Find,string Terminal_Name)
		{
			int UserId = 0, Privilege = 0, TmpLength = 0;
			string Name = "", Password = "", Card = "", Template = "";
			bool Enabled = false;

			// Clearing Terminal_Users first means a failed connection leaves it null, and
			// Save_Permitions_2_Mdb then saves nothing.
			Terminal_Users = null;
			Grid_Read_Records.ActiveSheet.RowCount = 0;
			Lbl_Terminal_Info.Text = "(" + Ip2Find + ")  מורשים  " + Terminal_Name;

			if(!CZKEM1.Connect_Net(Ip2Find,4370))
			{
				MessageBox.Show("אין תקשורת למסוף  " + Terminal_Name,"ניהול מורשים",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Error);
				return;
			}

			// The column order matches the Rows.Add call below: id, name, card, password and
			// privilege. The five template columns stay null until they are filled.
			Terminal_Users = new DataTable("Permissions_Terminal");
			Terminal_Users.Columns.Add("Permission_Id", typeof(int));
			foreach(string Col in new string[] {"Name","Card_Num","Emp_Password","Privilege","Finger_Tamplate_1","Finger_Tamplate_2","Finger_Tamplate_3","Finger_Tamplate_4","Finger_Tamplate_5"})
				Terminal_Users.Columns.Add(Col, typeof(string));

			// The device is disabled while users are read and enabled again at the end; the early
			// return on a failed connection happens before it is disabled.
			CZKEM1.EnableDevice(1,false);
			if(CZKEM1.ReadAllUserID(1))
			{
				while(CZKEM1.GetAllUserInfo(1,ref UserId,ref Name,ref Password,ref Privilege,ref Enabled))
				{
					Card = "";
					// Reads the card number of the user that the last GetAllUserInfo call
					// returned.
					CZKEM1.GetStrCardNumber(out Card);
					Terminal_Users.Rows.Add(UserId, Name, Card, Password, Privilege.ToString());

					// The postfix ++ returns the old count as the new row's index: with RowCount
					// 3, Row is 3 and RowCount becomes 4.
					int Row = Grid_Read_Records.ActiveSheet.RowCount++;
					Grid_Read_Records.ActiveSheet.Cells[Row,0].Value = Enabled;
					Grid_Read_Records.ActiveSheet.Cells[Row,1].Text = UserId.ToString();
					Grid_Read_Records.ActiveSheet.Cells[Row,2].Text = Name;
					Grid_Read_Records.ActiveSheet.Cells[Row,6].Text = Card;
				}
			}
			// The templates are asked for after the user list, which the terminal hands out one by one.
			foreach(DataRow User in Terminal_Users.Rows)
			{
				for(int Finger = 0; Finger < 5; Finger++)
				{
					Template = "";
					// Fingers 0 to 4 are stored in Finger_Tamplate_1 to Finger_Tamplate_5; a
					// finger the terminal does not return keeps its column null.
					if(CZKEM1.GetUserTmpStr(1,Convert.ToInt32(User["Permission_Id"]),Finger,ref Template,ref TmpLength))
						User["Finger_Tamplate_" + (Finger + 1)] = Template;
				}
			}
			CZKEM1.EnableDevice(1,true);
			CZKEM1.Disconnect();
			Grid_Read_Records.Visible = true;
		}
		#endregion

		#region "Show All Users2"
		private void ShowAllUsers4DelOrEdit(string Ip2Find,string Terminal_Name)
		{
		}
		#endregion

		#region "Get Name Combobox"
		/// <summary>
		/// Finds Permission_id among the codes by comparing trimmed text and returns the entry at
		/// the same index. For example, id 23 against the type 2 codes matches index 1, so
		/// ReturnType 1 returns the second label. No match, or a ReturnType other than 1 or 2,
		/// returns "".
		/// </summary>
		private string Get_Name_Cbo_Permission(int Permission_id,string[]ItemName,string[] ItemData,byte ReturnType)
		{
			for(int i = 0; i < ItemData.Length; i++)
			{
				if(ItemData[i].Trim() == Permission_id.ToString().Trim())
				{
					if(ReturnType == 1)
						return ItemName[i].Trim();
					else if(ReturnType == 2)
						return ItemData[i].Trim();
				}
			}

			return "";
		}

		#endregion

		#region "Add User"

		private void Btn_Add_User_Click(object sender, System.EventArgs e)
		{
		}
	


		#endregion

		#region "Send Date & Time"
		private void Send_Date_Time_2_Terminal(DateTime GetCurrentDate,DateTime GetCurrentTime)
		{
			try
			{
				string StrDateTime = "" ;
				
				this.success = false;
				
				StrDateTime = "";
				StrDateTime = GetCurrentTime.ToShortTimeString();
				StrDateTime = StrDateTime.Substring(0,2) + "," + StrDateTime.Substring(3,2) + ",01";

				
				StrDateTime = "" ;
				StrDateTime = GetCurrentDate.Year.ToString();
				StrDateTime = StrDateTime + "," + GetCurrentDate.Month.ToString().PadLeft(2,'0');
				StrDateTime = StrDateTime + "," + GetCurrentDate.Day.ToString().PadLeft(2,'0');
				StrDateTime = StrDateTime.Substring(2,8);

			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message.ToString(),"Error - Send Date Time",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Error);
			}
		}

		#endregion
	}
}
