/*
 * Imports clock punch records from text files into the ClockTraffic table and shows what was
 * added. On Load the source and backup folders come from an ini file, twelve monthly backup
 * writers are opened in append mode, and the .rec and dated .txt files of the source folder are
 * listed in a file grid with every row checked. On the first activation Read_Records hands each
 * checked file to Read_File_From_Ascii_File, passing this form's look-ups as delegates. That
 * method parses lines, copies them to the backup writer for their month, inserts rows not already
 * stored and adds them to the result grid. After an error-free run the selected files are deleted
 * and the list is reloaded, and the writers are closed both after the run and on closing.
 */
using System;
using System.Collections;
using System.IO;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using FarPoint.Win.Spread;
using Preference;
using Terminal;

namespace SyreRel.Terminals
{
	public partial class FrmReadRecords : Form
	{
		private ArrayList ArlstRec;
		private DataSet Dset_Traffic = null;
		private SqlDataAdapter Traff_Adapter = null;
		private SqlCommandBuilder Traff_CB = null;
		private SqlConnection ConnTraff;
		/// <summary>
		/// Scratch values for ChkExitRecord, which overwrites them on every call.
		/// </summary>
		private string[] split = null;
		private char[] DelimStr;
		/// <summary>
		/// Holds the result of the latest Get_Emp_Id call; it is reset to 0 before each query.
		/// </summary>
		private long Chk_Emp_Id = 0;
		private long New_Emp_Id = 0;
		private int CountSelectedFile = 0;
		/// <summary>
		/// Passed by reference into the shared reader and also set directly by GetFileLength, so
		/// both report failures through this one field; Read_Records checks it to choose between
		/// deleting the files and keeping them.
		/// </summary>
		private bool ExistError = false;
		/// <summary>
		/// Index of the next free row in the result grid, carried by reference across files so rows
		/// from several files stack up.
		/// </summary>
		private int CountRow = 0;
		/// <summary>
		/// One writer per month, index = month - 1, created by Create_Ascii_File.
		/// </summary>
		private StreamWriter[] sw = new StreamWriter[12];
		private FileInfo fInfo;
		private string Path_Backup_Files = "";
		private string Path_Source_Files = "";
		/// <summary>
		/// Set after the first import so that later Activated events do not run it again.
		/// </summary>
		private bool RecordRead = false;
		private string[] StrPath_bck = new string[12];

		public FrmReadRecords()
		{
			InitializeComponent();
		}

		private void FrmReadRecords_Load(object sender, EventArgs e)
		{
			try
			{
				// Folders are created under the database directory, but the paths actually used
				// are read from the ini file and may point elsewhere.
				IniFile MyIni = new IniFile(GetConn.GetDBDirectory() + @"\micro.ini");
				// Create Clock_Backup Directory
				if (!Directory.Exists(GetConn.GetDBDirectory() + @"\Clock_Backup"))
				{
					Directory.CreateDirectory(GetConn.GetDBDirectory() + @"\Clock_Backup");
				}
				if (!Directory.Exists(GetConn.GetDBDirectory() + @"\Connections\log\"))
				{
					Directory.CreateDirectory(GetConn.GetDBDirectory() + @"\Connections\log\");
				}
				
				// The same source key fills the hidden text box, and the listing and the reading
				// both take their folder from that text box, not from Path_Source_Files.
				Txt_File_Path.Text = MyIni.IniReadValue("Clock Files", "Sorce Path");
				Path_Backup_Files = MyIni.IniReadValue("Clock Files", "Backup Path");
				Path_Source_Files = MyIni.IniReadValue("Clock Files", "Sorce Path");

				// create 12 months backup files
				Create_Ascii_File(Path_Backup_Files, StrPath_bck, sw);
				// read directory files
				Read_Ascii_File_To_Grid();
			}
			catch (Exception E)
			{
				MessageBox.Show(E.Message.ToString(), "שגיאת מסוף", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Shared with FrmUpdateFiles (terminal type Custom-2), which passes its own folder, controls,
		/// backup writers, look-ups and counters.
		/// </summary>
		internal static void Read_File_From_Ascii_File(string GetFileName, string Path_Source_Files, ProgressBar Progress_Records,
			FpSpread Grid_Read_Records, StreamWriter[] sw, Func<string, int> GetFileLength, Func<string, bool> ChkExitRecord,
			Func<long, long> Get_Emp_Id, Action<long> Add_New_Employee, ref int CountRow, ref bool ExistError)
		{
			try
			{
				string Read_Line = "",Rec2Add="";
				string[] DisTraffRec = new string[5];

				string FileName = "";
				string FileName1 = "";
				string FileName2 = "";
				string FileName3 = "";
				FileName2 = GetFileName;
				// Any label other than CLK.rec is taken as dd-MM-yyyy and rebuilt into the disk
				// name yyyy-MM-dd.txt, reversing the label made by Read_Ascii_File_To_Grid.
				if (FileName2.Trim() != "CLK.rec")
				{
					FileName3 = FileName2.Substring(6, 4);
					FileName3 = FileName3 + "-" + FileName2.Substring(3, 2);
					FileName3 = FileName3 + "-" + FileName2.Substring(0, 2);
					FileName3 = FileName3 + ".txt";
				}
				if (FileName2.Trim() != "CLK.rec")
					FileName = Path_Source_Files + "\\" + FileName3;
				else
					FileName = Path_Source_Files + "\\" + FileName2;

				Progress_Records.Visible = true;
				Progress_Records.Value = 0;
				// The progress maximum is the file's line count. Zero, from an empty file or from
				// a failed count (which also sets ExistError in this form), returns before the
				// file is opened.
				Progress_Records.Maximum = GetFileLength(FileName);
				if (Progress_Records.Maximum == 0) return;
				// Lets the progress bar and labels repaint before the blocking read starts.
				Application.DoEvents();

				FileStream fs = new FileStream(FileName, FileMode.Open);
				StreamReader MyStream = new StreamReader(fs);

				ArrayList ArlstRec = new ArrayList();
				string[] split = null;
				char[] DelimStr;

				// Open the connection
				SqlConnection ConnTraff = new SqlConnection(GetConn.GetStringConnSqlServer());
				if (ConnTraff.State != ConnectionState.Open)
					ConnTraff.Open();
				// The whole ClockTraffic table is filled so that new rows can be added to it; the
				// command builder derives the INSERT from this SELECT, and MissingSchemaAction.Add
				// brings in the column schema.
				string strTraff = ""; strTraff = "";
				strTraff = strTraff + "  SELECT    * ";
				strTraff = strTraff + "  FROM      ClockTraffic  ";
				DataSet Dset_Traffic = new DataSet();
				SqlDataAdapter Traff_Adapter = new SqlDataAdapter(strTraff, ConnTraff);
				SqlCommandBuilder Traff_CB = new SqlCommandBuilder(Traff_Adapter);
				Traff_Adapter.MissingSchemaAction = MissingSchemaAction.Add;
				Traff_Adapter.Fill(Dset_Traffic, "ClockTraffic");

				// Read Stream to the end
				try
				{
					while (!MyStream.EndOfStream)
					{
						Read_Line = MyStream.ReadLine();
						Progress_Records.Value = Progress_Records.Value + 1;
						// Only lines longer than eight characters that start with the record
						// prefix and contain a closing parenthesis are parsed; any other line
						// still advances the progress bar.
						if (Read_Line != "" && Read_Line.Length > 8)
						{
							if (Read_Line.Substring(0, 8) == "(kqdata," && Read_Line.Contains(")"))
							{
								split = null;
								DelimStr = ",".ToCharArray();
								// Fields after the prefix are badge, date yyMMdd, time HHmmss and
								// the in/out code with its trailing parenthesis.
								split = Read_Line.Split(DelimStr);

								DisTraffRec = new string[5];
								DisTraffRec[0] = split[1];  // Badge No.

								FileName1 = split[2];  // Date Record
								string ss = "";
								// yyMMdd is reordered to dd/MM/yy, so characters 3 and 4 of
								// DisTraffRec[1] are the month used for the backup switch.
								ss = FileName1.Substring(4, 2);
								ss = ss + "/" + FileName1.Substring(2, 2);
								ss = ss + "/" + FileName1.Substring(0, 2);
								DisTraffRec[1] = ss;

								FileName1 = split[3];  // Time Record
								string ss1 = "";
								// Example: "083015" becomes "08:30:15" and is cut to "08:30", so
								// seconds are dropped and two punches in the same minute with the
								// same badge and type give the same key.
								ss1 = FileName1.Substring(0, 2);
								ss1 = ss1 + ":" + FileName1.Substring(2, 2);
								ss1 = ss1 + ":" + FileName1.Substring(4, 2);
								DisTraffRec[2] = ss1.Substring(0, 5);
								// Example: "1)" becomes "1 "; Convert.ToInt32 accepts the trailing
								// space later.
								DisTraffRec[3] = split[4].Replace(')', ' ');  // In Out No.
								DisTraffRec[4] = "";  // Clock No.

								DataRow Traff_Row;
								// The key badge-date-time-type removes duplicates only within this
								// file, because ArlstRec is created anew on every call.
								Rec2Add = DisTraffRec[0] + "-" + DisTraffRec[1] + "-" + DisTraffRec[2] + "-" + DisTraffRec[3];
								if (!ArlstRec.Contains(Rec2Add) && Rec2Add != "")
								{
									// Backup ascii files
									switch (DisTraffRec[1].Substring(3, 2))
									{
										case "01":
											sw[0].WriteLine(Read_Line);
											break;
										case "02":
											sw[1].WriteLine(Read_Line);
											break;
										case "03":
											sw[2].WriteLine(Read_Line);
											break;
										case "04":
											sw[3].WriteLine(Read_Line);
											break;
										case "05":
											sw[4].WriteLine(Read_Line);
											break;
										case "06":
											sw[5].WriteLine(Read_Line);
											break;
										case "07":
											sw[6].WriteLine(Read_Line);
											break;
										case "08":
											sw[7].WriteLine(Read_Line);
											break;
										case "09":
											sw[8].WriteLine(Read_Line);
											break;
										case "10":
											sw[9].WriteLine(Read_Line);
											break;
										case "11":
											sw[10].WriteLine(Read_Line);
											break;
										case "12":
											sw[11].WriteLine(Read_Line);
											break;
									}
									
									ArlstRec.Add(Rec2Add);
									// Only keys that ChkExitRecord does not find in ClockTraffic
									// are inserted and shown; if its query fails it returns false
									// and the record is treated as new.
									if (!ChkExitRecord(Rec2Add))
									{
										Traff_Row = Dset_Traffic.Tables["ClockTraffic"].NewRow();
										Traff_Row["DateRecord"] = DisTraffRec[1];
										Traff_Row["TimeRecord"] = DisTraffRec[2];
										Traff_Row["TypeInOut"] = Convert.ToInt32(DisTraffRec[3]);
										Traff_Row["BadgeNum"] = Convert.ToInt64(DisTraffRec[0]).ToString();
										// Get Emp_Id and Add Employee if not exist
										Traff_Row["IdEmp"] = Get_Emp_Id(Convert.ToInt64(DisTraffRec[0]));
										if (Convert.ToInt64(Traff_Row["IdEmp"]) == 0)
										{
											ClsEmp.CountEmp = 1;
											Add_New_Employee(Convert.ToInt64(DisTraffRec[0]));
											Traff_Row["IdEmp"] = Get_Emp_Id(Convert.ToInt64(DisTraffRec[0]));
										}
										Traff_Row["ClockNum"] = 0;
										Traff_Row["Event_Time"] = "00:00";
										Traff_Row["Event_Time"] = "00:00";
										Traff_Row["ManualRec"] = 0;
										Traff_Row["EventId"] = 0;
										Dset_Traffic.Tables["ClockTraffic"].Rows.Add(Traff_Row);
										// Update runs after every added row, so each insert is
										// written at once and rows saved before a later failure
										// stay in the table.
										Traff_Adapter.Update(Dset_Traffic, "ClockTraffic");


										// The grid grows one row at a time and CountRow indexes
										// the row just added.
										Grid_Read_Records.ActiveSheet.RowCount += 1;
										Grid_Read_Records.ActiveSheet.Cells[CountRow, 0].Value = true;
										Grid_Read_Records.ActiveSheet.Cells[CountRow, 1].Text = DisTraffRec[0];
										Grid_Read_Records.ActiveSheet.Cells[CountRow, 3].Text = DisTraffRec[1];
										Grid_Read_Records.ActiveSheet.Cells[CountRow, 4].Text = DisTraffRec[2];
										Grid_Read_Records.ActiveSheet.Cells[CountRow, 5].Text = DisTraffRec[3];
										CountRow++;
									}
								}
								Rec2Add = "";
							}
						}
					}
					fs.Close();
					Progress_Records.Value = 0;
					Progress_Records.Visible = false;
				}
				catch (Exception e1)
				{
					// Errors during parsing or saving land here, while errors opening the file or
					// the connection land in the outer catch; both set ExistError so the files are
					// not deleted.
					ExistError = true;
					MessageBox.Show(" ארעה שגיאה בשמירת הנתונים \n\n" + e1.Message, "עדכון נתונים", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}

			}
			catch (Exception E)
			{
				ExistError = true;
				MessageBox.Show(E.Message.ToString(), "שגיאת מסוף", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Returns the Emp_Id of the first active employee with the badge, or 0 when none matches
		/// or the query fails after showing a message.
		/// </summary>
		public long Get_Emp_Id(long Badge2Find)
		{
			try
			{
				string strEmp = ""; strEmp = "";
				strEmp = strEmp + "  SELECT    Emp_Id,Badge ";
				strEmp = strEmp + "  FROM      Employee  ";
				strEmp = strEmp + "  WHERE     Badge = " + Badge2Find;
				strEmp = strEmp + "  AND       Active_Emp = 1 ";
				Chk_Emp_Id = 0;
				IDataReader drEmp = GetConn.GetReaderSqlServer(strEmp);
				if (drEmp.Read())
				{
					Chk_Emp_Id = Convert.ToInt64(drEmp["Emp_Id"]);
				}
				drEmp.Close();
				return Chk_Emp_Id;
			}
			catch (Exception E)
			{
				MessageBox.Show(E.Message.ToString(), "שגיאת מסוף", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return 0;
			}
		}

		/// <summary>
		/// Resets the counters and the result grid, then reads every checked file row in grid
		/// order.
		/// </summary>
		private void Read_Records()
		{
			try
			{
				CountSelectedFile = 0;
				ExistError = false;
				CountRow = 0;
				Grid_Read_Records.ActiveSheet.RowCount = 0;

				for (int i = 0; i < Grid_Traffic_Files.ActiveSheet.RowCount; i++)
				{
					if (Convert.ToBoolean(Grid_Traffic_Files.ActiveSheet.Cells[i, 0].Value))
					{
						Application.DoEvents();
						CountSelectedFile++;
						// Shows which file is being read; cleared again at the end of the run.
						Lbl_Read_File.Text = "    מעדכן מקובץ:     " + Grid_Traffic_Files.ActiveSheet.Cells[i, 1].Text.Trim();
						Read_File_From_Ascii_File(Grid_Traffic_Files.ActiveSheet.Cells[i, 1].Text.Trim(), Txt_File_Path.Text.Trim(), Progress_Records,
							Grid_Read_Records, sw, GetFileLength, ChkExitRecord, Get_Emp_Id, Add_New_Employee, ref CountRow, ref ExistError);
					}
				}
				// Files are deleted only when at least one was selected and no error was flagged;
				// on a rerun, rows already stored are skipped by ChkExitRecord.
				if (CountSelectedFile > 0 && !ExistError)
				{
					Lbl_Status.Text = @" ! עדכון תנועות  הושלם בהצלחה  " + "\n\n\r" + @" עודכנו :  " + Grid_Read_Records.ActiveSheet.RowCount.ToString() + "  תנועות   ";
					Progress_Records.Visible = false;
					Btn_Exit.Enabled = true; 

					// Writers are closed before the deletion and refresh; Activated runs this
					// method only once, so the closed writers are not reused.
					for (byte i = 0; i < 12; i++)	// Close the monthly
						sw[i].Close();					// backup files

					Delete_Selected_Files_After_Read_Rec(Txt_File_Path.Text.Trim(), Grid_Traffic_Files, Read_Ascii_File_To_Grid);
				}
				else if (CountSelectedFile > 0 && ExistError)
				{
					Lbl_Status.Text = " עדכון מקבצים לא הושלם  ";
					Progress_Records.Visible = false;
					Btn_Exit.Enabled = true; 
					for (byte i = 0; i < 12; i++)	// Close the monthly
						sw[i].Close();					// backup files
				}
				else if (CountSelectedFile == 0)
				{
					Lbl_Status.Text = " אין תנועות לעדכון  ";
					Btn_Exit.Enabled = true; 
					Progress_Records.Visible = false;
					for (byte i = 0; i < 12; i++)	// Close the monthly
						sw[i].Close();					// backup files
				}
				Lbl_Read_File.Text = "";
			}
			catch (Exception)
			{
				MessageBox.Show("ארעה שגיאה באיתור קובץ מסוף " + "\n\n" + "\t יש לבדוק את ניתוב קובץ מסוף", "ניתוב קובץ מסוף", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Shared with FrmUpdateFiles, which passes its source folder, its file grid and its own
		/// grid refresh. A grid label that is the name of a file in the folder is deleted as it is;
		/// any other label is a date label mapped back to its file name.
		/// </summary>
		internal static void Delete_Selected_Files_After_Read_Rec(string Path2Del, FpSpread Grid_Traffic_Files, Action Read_Ascii_File_To_Grid)
		{
			try
			{
				string SelectedFilename = "";
				string FileName = "";
				DirectoryInfo dInfo = new DirectoryInfo(Path2Del);
				for (int i = 0; i < Grid_Traffic_Files.ActiveSheet.RowCount; i++)
				{
					if (Convert.ToBoolean(Grid_Traffic_Files.ActiveSheet.Cells[i, 0].Value))
					{
						SelectedFilename = Grid_Traffic_Files.ActiveSheet.Cells[i, 1].Text;
						// A label naming an existing file, such as CLK.rec, is used as it is;
						// otherwise it is taken as dd-MM-yyyy and mapped back to yyyy-MM-dd.txt.
						if (!File.Exists(Path.Combine(Path2Del, SelectedFilename.Trim())))
						{
							FileName = "";
							FileName = SelectedFilename.Substring(6, 4);
							FileName = FileName + "-" + SelectedFilename.Substring(3, 2);
							FileName = FileName + "-" + SelectedFilename.Substring(0, 2);
							FileName = FileName + ".txt";
						}
						else
							FileName = SelectedFilename.Trim();
						FileInfo Finfo;
						foreach (FileInfo Finfo_Loopvariable in dInfo.GetFiles())
						{
							Finfo = Finfo_Loopvariable;
							// The selected label is mapped back to the disk name the same way as
							// on read, and only the file with exactly that name is deleted.
							if (Finfo.Name == FileName)
							{
								Finfo.Delete();
							}
						}
					}
				}
				// Reloads the file grid so that deleted files disappear from the list.
				Read_Ascii_File_To_Grid();
			}
			catch (Exception E)
			{
				MessageBox.Show(E.Message.ToString(), "שגיאת מסוף", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Counts lines by reading until Peek reports the end, so a final line without a newline is
		/// counted too. On failure it sets ExistError, shows a message and returns 0, which makes
		/// the reader skip the file.
		/// </summary>
		private int GetFileLength(string path)
		{
			try
			{
				StreamReader MyStream = new StreamReader(path);
				int Lctr = 0;
				while (MyStream.Peek() > -1)
				{
					MyStream.ReadLine();
					Lctr++;
				}
				MyStream.Close();
				return Lctr;
			}
			catch (Exception ee)
			{
				ExistError = true;
				MessageBox.Show(" ארעה שגיאה בקריאת הנתונים \n\n נתיב לקובץ שגוי \n\n" + ee.Message, "עדכון נתונים", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return 0;
			}
		}

		private bool ChkExitRecord(string Rec2Chk)
		{
			try
			{
				string strRec = ""; strRec = "";
				split = null;
				DelimStr = "-".ToCharArray();
				// The key splits into exactly four parts because the date uses '/' and the time
				// uses ':'.
				split = Rec2Chk.Split(DelimStr);
				strRec = "";
				strRec = strRec + "  SELECT    BadgeNum,DateRecord,TimeRecord,TypeInOut ";
				strRec = strRec + "  FROM      ClockTraffic  ";
				strRec = strRec + "  WHERE     BadgeNum = " + Convert.ToDouble(split[0].ToString()) + " ";
				// The dd/MM/yy date is parsed with the current culture and written back as
				// MM/dd/yyyy for the SQL literal.
				strRec = strRec + "  AND       DateRecord = '" + Convert.ToDateTime(split[1]).ToString("MM/dd/yyyy") + "'";
				strRec = strRec + "  AND       TimeRecord = '" + split[2].Replace("'", "''") + "'";
				strRec = strRec + "  AND       TypeInOut = " + Convert.ToInt32(split[3]) + " ";
				IDataReader DrT = GetConn.GetReaderSqlServer(strRec);
				// Any matching row means the record is already stored; on error the method shows a
				// message and returns false.
				if (DrT.Read())
				{
					DrT.Close();
					return true;
				}
				DrT.Close();
				return false;
			}
			catch (Exception E)
			{
				MessageBox.Show(E.Message.ToString(), "שגיאת מסוף", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
		}

		private void Read_Ascii_File_To_Grid()
		{
			try
			{
				string path = Txt_File_Path.Text.Trim();
				DirectoryInfo dInfo = new DirectoryInfo(path);
				string FName = ""; string CreationTime = "";
				string FileSize = ""; string show_File = "";
				// The grid is cleared and rebuilt from the folder, and every new row starts
				// checked, so all listed files are read unless the grid is changed first.
				Grid_Traffic_Files.ActiveSheet.RowCount = 0;
				foreach (FileInfo Finfo in dInfo.GetFiles())
				{
					Icon fIcon = SystemIcons.WinLogo;
					FName = Finfo.Name;
					CreationTime = Finfo.CreationTime.ToString();
					FileSize = Finfo.Length.ToString("0,00");
					fIcon = Icon.ExtractAssociatedIcon(Finfo.FullName);
					if (Finfo.Extension == ".rec")
					{
						Grid_Traffic_Files.ActiveSheet.RowCount += 1;
						show_File = FName;
						Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount - 1, 0].Value = true;
						Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount - 1, 1].Text = show_File;
						Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount - 1, 2].Text = CreationTime;
						Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount - 1, 3].Text = FileSize;
					}
					// A .txt name such as yyyy-MM-dd.txt, with '-' at index 4 and 7, is shown as
					// the label dd-MM-yyyy; the reader and the delete routine reverse this
					// mapping.
					if (Finfo.Extension == ".txt" && Finfo.Name.Substring(4, 1) == "-" && Finfo.Name.Substring(7, 1) == "-")
					{
						Grid_Traffic_Files.ActiveSheet.RowCount += 1;
						show_File = FName.Substring(8, 2);
						show_File = show_File + "-" + FName.Substring(5, 2);
						show_File = show_File + "-" + FName.Substring(0, 4);
						Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount - 1, 0].Value = true;
						Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount - 1, 1].Text = show_File;
						Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount - 1, 2].Text = CreationTime;
						Grid_Traffic_Files.ActiveSheet.Cells[Grid_Traffic_Files.ActiveSheet.RowCount - 1, 3].Text = FileSize;
					}
				}
			}
			catch (Exception E)
			{
				MessageBox.Show(E.Message.ToString(), "שגיאת מסוף", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Returns MAX(Emp_Id) + 1, for example 57 gives 58. On an empty table MAX is DBNull, the
		/// conversion throws, and the catch returns 1.
		/// </summary>
		private long Get_New_Emp_Id()
		{
			string strEmp = ""; strEmp = "";
			strEmp = strEmp + "  SELECT     MAX(Emp_Id) AS MaxId  ";
			strEmp = strEmp + "  FROM       Employee  ";
			New_Emp_Id = 0;

			IDataReader drEmp = GetConn.GetReaderSqlServer(strEmp);

			try
			{
				if (drEmp.Read())
				{
					New_Emp_Id = Convert.ToInt64(drEmp["MaxId"]);
				}
				drEmp.Close();
				return New_Emp_Id += 1;
			}
			catch
			{
				drEmp.Close();
				return 1;
			}
		}

		/// <summary>
		/// Creates a placeholder active employee for an unknown badge, using fixed defaults and the
		/// next free Emp_Id; errors are shown and the caller's lookup then still yields 0.
		/// </summary>
		private void Add_New_Employee(long NewBadge)
		{
			try
			{
				ClsEmp clsEmp = new ClsEmp();

				clsEmp.Prop_Emp_Id = Get_New_Emp_Id();
				clsEmp.Prop_Factory_Id = 1;
				clsEmp.Prop_Department_Id = 0;
				clsEmp.Prop_Sub_Department_Id = 0;
				clsEmp.Prop_First_Name = "בעל כרטיס";
				clsEmp.Prop_Last_Name = "בעל כרטיס";
				clsEmp.Prop_Middle_Name = "";
				clsEmp.Prop_Sare_Name = 0;
				clsEmp.Prop_Identity_card = "";
				clsEmp.Prop_Sex = 0;
				clsEmp.Prop_Status = 0;
				clsEmp.Prop_Badge = NewBadge;
				clsEmp.Prop_Active_Emp = true;
				clsEmp.Prop_PayCategory_Id = 0;
				clsEmp.Prop_ProfitCenter_id = 0;
				clsEmp.Prop_Project_Id = 0;

				clsEmp.Prop_Agree_id = 1;
				clsEmp.Prop_HourRate = 0;
				clsEmp.Prop_SalaryTable_Id = 1;
				clsEmp.Prop_SalaryTable_Comp_Grp_Id = 1;
				clsEmp.Prop_SalaryOrganization = "";
				clsEmp.Prop_Report_id = 0;
				clsEmp.Prop_Calendar_id = 1;

				clsEmp.Prop_Start_Work = Convert.ToDateTime("01/01/2000");
				clsEmp.Prop_End_Work = Convert.ToDateTime("01/01/2050");
				clsEmp.Prop_Phone_1 = "";
				clsEmp.Prop_Phone_2 = "";
				clsEmp.Prop_Fax = "";
				clsEmp.Prop_Email = "";
				clsEmp.Prop_Address_1 = "";
				clsEmp.Prop_Address_2 = "";
				clsEmp.Prop_Zip = "";
				clsEmp.Prop_City = "";
				clsEmp.Prop_Region = "";
				clsEmp.Prop_State = "";
				clsEmp.Prop_Country = "";
				clsEmp.Prop_Date_Born = Convert.ToDateTime("01/01/1980");
				clsEmp.Prop_Site = "";
				clsEmp.Prop_Note = "";
				clsEmp.Prop_Emp_Image = new byte[3];
				clsEmp.SaveEmployee(true);
			}
			catch (Exception E)
			{
				MessageBox.Show(E.Message.ToString(), "שגיאת מסוף", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Shared with FrmUpdateFiles, which passes its own backup path and writers.
		/// </summary>
		internal static void Create_Ascii_File(string Path_Backup_Files, string[] StrPath_bck, StreamWriter[] sw)
		{
			try
			{
				StrPath_bck[0] = Path_Backup_Files + "\\Back_01.rec";
				sw[0] = new StreamWriter(StrPath_bck[0], true);
				StrPath_bck[1] = Path_Backup_Files + "\\Back_02.rec";
				sw[1] = new StreamWriter(StrPath_bck[1], true);
				StrPath_bck[2] = Path_Backup_Files + "\\Back_03.rec";
				sw[2] = new StreamWriter(StrPath_bck[2], true);
				StrPath_bck[3] = Path_Backup_Files + "\\Back_04.rec";
				sw[3] = new StreamWriter(StrPath_bck[3], true);
				StrPath_bck[4] = Path_Backup_Files + "\\Back_05.rec";
				sw[4] = new StreamWriter(StrPath_bck[4], true);
				StrPath_bck[5] = Path_Backup_Files + "\\Back_06.rec";
				sw[5] = new StreamWriter(StrPath_bck[5], true);
				StrPath_bck[6] = Path_Backup_Files + "\\Back_07.rec";
				sw[6] = new StreamWriter(StrPath_bck[6], true);
				StrPath_bck[7] = Path_Backup_Files + "\\Back_08.rec";
				sw[7] = new StreamWriter(StrPath_bck[7], true);
				StrPath_bck[8] = Path_Backup_Files + "\\Back_09.rec";
				sw[8] = new StreamWriter(StrPath_bck[8], true);
				StrPath_bck[9] = Path_Backup_Files + "\\Back_10.rec";
				sw[9] = new StreamWriter(StrPath_bck[9], true);
				StrPath_bck[10] = Path_Backup_Files + "\\Back_11.rec";
				sw[10] = new StreamWriter(StrPath_bck[10], true);
				StrPath_bck[11] = Path_Backup_Files + "\\Back_12.rec";
				sw[11] = new StreamWriter(StrPath_bck[11], true);
			}
			catch (Exception E)
			{
				MessageBox.Show(E.Message.ToString(), "שגיאת מסוף", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Closes any writers still set; a writer already closed by Read_Records is closed again
		/// without effect.
		/// </summary>
		private void FrmReadRecords_FormClosing(object sender, FormClosingEventArgs e)
		{
			for (byte i = 0; i < 12; i++)
				if (sw[i] != null)
					sw[i].Close();
		}

		private void Btn_Exit_Click(object sender, EventArgs e)
		{
			// The button is enabled only after Read_Records finishes, whatever its outcome.
			this.Close();
		}

		private void FrmReadRecords_Activated(object sender, EventArgs e)
		{
			try
			{
				// Activated fires every time the form regains focus, so this flag limits the
				// import to the first activation.
				if (!RecordRead)
				{
					Application.DoEvents();
					Read_Records();
					RecordRead = true;
					Application.DoEvents();
				}
			}
			catch (Exception E)
			{
				MessageBox.Show(E.Message.ToString(), "שגיאת מסוף", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
	}
}
