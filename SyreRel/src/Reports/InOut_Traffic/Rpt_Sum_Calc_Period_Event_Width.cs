using System;
using Microsoft.Win32;// Registry
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Microsoft.Office.Interop.Excel;									// Use to Excel.
using System.Runtime.InteropServices;
using System.Transactions;
using System.Data.SqlClient;

namespace SyreRel.Reports.InOut_Traffic
{
	/// <summary>
	/// Summary description for Rpt_Sum_Calc_Period_Event_Width.
	/// </summary>
	public partial class Rpt_Sum_Calc_Period_Event_Width : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// คำนวณเวลา เข้า-ออก ช่วงระหว่าง 2 เวลา รับ-ส่ง หรือ แผนก
		/// 
		/// <b>History :</b><br></br>
		/// 5/09/2554</b> แก้ให้รองรับ .NET 4.0<br></br>
		/// 7/10/2553 เปลี่ยนจาก ADO.NET 1.0 ให้เป็น ADO.NET 2.0<br></br>
		/// <b>01/06/2550 แก้ใช้ INNER JOIN กรณี ดู บัตรรูดพนักงานซ้ำที่</b><br></br>
		/// <b>22/05/2550 แก้ เพิ่ม Module การ Disable Assembley เมื่อหมดระยะเวลาการใช้งาน ทดลองใช้งาน 30 วัน</b><br></br>
		/// <b>20/02/2550 เพิ่ม ยอดเงินทางสถิติ</b><br></br>
		/// <b>10/10/2549  เพิ่ม Parameter เลือก จาก วันที่ล่าสุด หรือ ระหว่างปี ณ วันที่ 1 ม.ค. ถึง วันล่าสุด</b><br></br>
		/// <b>30/08/2549  แก้ To_Char วันที่กรณี SQL 2005 เพราะประเทศไทย 'การฟอร์แม็ตวันที่ ค.ศ. กรณีปีเป็น 4 หลัก'</b><br></br>
		/// <b>06/07/2549  แก้ getAllEmpInOutAllDates (,checkStaffBoth); เป็น 4 case</b><br></br>
		/// <b>20/06/2549  เพิ่ม CommText[2] กรณีพนักงานออก ถ้าไม่ตรวจพนักงานออก ให้ยังสามารถคิดการเข้าสายได้</b><br></br>
		/// <b>14/06/2549  เพิ่ม CommText[2] รายงานพนักงานทุกสังกัด</b><br></br>
		/// <b>5/12/2548  เพิ่มช่วงวันที่ สำหรับการ คำนวณ เลือกช่วงเวลา รับ-ส่ง และเลือก Check Box พนรักษาการ</b><br></br>
		/// <b>1/12/2548  แก้เพิ่มการเลือกพนักงาน สำหรับ  การ คำนวณ บาง รายการสามารถเก็บข้อมูลเฉพาะรายบุดคลได้</b><br></br>
		/// <b>25/08/2548  ตรวจสอบ TextBox As Double ทั้งหมดที่เป็น Divide อาจ = 0 ทำให้เกิด error</b><br></br>
		/// <b>19/08/2548  ตรวจสอบ  ถ้า ShiftStatusInOutType = 0 กและ Round_InValue_Forward &lt; 1 และ Round_OutValue_Back &lt; 1 และ Round_Minute_Sum_for_Salary = 1 ให้รวม in-out-in-out</b><br></br>
		/// <b>14/06/2548  การรายงานพนักงานออกจาก รง. แก้ไข รายงานเมื่อ เข้า-ออก จะแสดงวันถัดไป</b><br></br>
		/// <b>26/04/2548  เพิ่มการคำนวณ bug เข้า-ออก</b><br></br>
		/// <b>19/04/2548  เปลี่ยน ประเภทคำนวณ หัก ลบหนี้ เป็น บาท/นาที</b><br></br>
		/// <b>05/04/2548  การเลือกพนักงานออกจาก รง.</b><br></br>
		/// <b>18/03/2548  เพิ่มรายงานยอดการเบิก</b><br></br>
		/// <b>05/02/2548  แก้ GetBadgeAll เพราะเดิมดึงข้อมูลมาแค่ 16000</b><br></br>
		/// <b>08/01/2548  แก้ SQL เป็น OLE-DB ได้ใช้งาน</b><br></br>
		/// <b>3/12/2547 เพิ่มการคำนวณลาคลอดเพิ่ม</b><br></br>
		/// <b>25/4/2547  เพิ่มการคำนวณลาเกินสิทธิ์ , มาทำงานครบ , คิดเวลาเข้า-ออกไม่ครบ , ไม้มาทำงาน  </b><br></br>
		/// <b>13/01/2547 เพิ่มการคำนวณรายได้ที่ไม่โดนหัก และเพิ่มการดัก ถ้า in-One-One-Out</b><br></br>
		/// <b>10/01/2547  แก้ GetRoundScanTime</b><br></br>
		/// <b>8/01/2547  แก้ปัญหา เข้า-บ่าย จบกะที่เวลา 22.01 ไม้สามารถเลือกช่วงเวลาได้ทันเวลา</b><br></br>
		/// </summary>
		private TimeSpan ts ;

		/// <summary>
		/// Row To Find Employee InOut on Row In @DV
		/// </summary>
		DataRow Row2EventFind;
		/// <summary>
		/// Holds a row found during a lookup; it starts null, so any code reading it must allow for
		/// the case where no match was found.
		/// </summary>
		DataRow Row2EmpFind;

		#region @ ActiveReports Designer generated fields @
		/// <summary>
		/// The designer fields below are assigned in InitializeComponent and start as null;
		/// renaming or removing one here must match the designer code or the report fails to load.
		/// </summary>
		private DataDynamics.ActiveReports.PageHeader pageHeader = null;
		private DataDynamics.ActiveReports.Detail detail = null;
		private DataDynamics.ActiveReports.PageFooter pageFooter = null;
		private DataDynamics.ActiveReports.GroupHeader GrpHeadeResults = null;
		private DataDynamics.ActiveReports.GroupFooter GrpFooterResults = null;
		private DataDynamics.ActiveReports.Label Lbl_PrintDate = null;
		private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_1 = null;
		private DataDynamics.ActiveReports.Label Lbl_StartDate = null;
		private DataDynamics.ActiveReports.Label Lbl_FinishDate = null;
		private DataDynamics.ActiveReports.Label Lbl_Separator = null;
		private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_2 = null;
		private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_31 = null;
		private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_4 = null;
		private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_5 = null;
		private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_6 = null;
		private DataDynamics.ActiveReports.Label Lbl_Header_Desc_1 = null;
		private DataDynamics.ActiveReports.Label label26 = null;
		private DataDynamics.ActiveReports.Label Lbl_Badge_Salary = null;
		private DataDynamics.ActiveReports.Label label29 = null;
		private DataDynamics.ActiveReports.Label label30 = null;
		private DataDynamics.ActiveReports.Label label31 = null;
		private DataDynamics.ActiveReports.Label label32 = null;
		private DataDynamics.ActiveReports.Label label35 = null;
		private DataDynamics.ActiveReports.Label Lbl_Emp_Detail_7 = null;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_InOut = null;
		private DataDynamics.ActiveReports.Label Lbl_Total_InOut = null;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Count_Day = null;
		private DataDynamics.ActiveReports.Label Lbl_Total_Count_Day = null;
		private DataDynamics.ActiveReports.Label Lbl_Total_Count_Exception = null;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Count_Exception = null;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Event_1 = null;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Event_2 = null;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Event_3 = null;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Event_4 = null;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Event_5 = null;
		private DataDynamics.ActiveReports.Label Lbl_Total_Event_1 = null;
		private DataDynamics.ActiveReports.Label Lbl_Total_Event_2 = null;
		private DataDynamics.ActiveReports.Label Lbl_Total_Event_3 = null;
		private DataDynamics.ActiveReports.Label Lbl_Total_Event_4 = null;
		private DataDynamics.ActiveReports.Label Lbl_Total_Event_5 = null;
		private DataDynamics.ActiveReports.Label label58 = null;
		private DataDynamics.ActiveReports.Label label59 = null;
		private DataDynamics.ActiveReports.Label label60 = null;
		private DataDynamics.ActiveReports.Label label61 = null;
		private DataDynamics.ActiveReports.Label label62 = null;
		private DataDynamics.ActiveReports.Label label63 = null;
		private DataDynamics.ActiveReports.Label label64 = null;
		private DataDynamics.ActiveReports.Label label65 = null;
		private DataDynamics.ActiveReports.Label label66 = null;
		private DataDynamics.ActiveReports.Label label67 = null;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_1 = null;
		private DataDynamics.ActiveReports.Label Lbl_Total_Ov_1 = null;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_2 = null;
		private DataDynamics.ActiveReports.Label Lbl_Total_Ov_2 = null;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_3 = null;
		private DataDynamics.ActiveReports.Label Lbl_Total_Ov_3 = null;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_5 = null;
		private DataDynamics.ActiveReports.Label Lbl_Total_Ov_5 = null;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Lack = null;
		private DataDynamics.ActiveReports.Label Lbl_Total_Lack = null;
		private DataDynamics.ActiveReports.Label Lbl_Total_Contract = null;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Contract = null;
		private DataDynamics.ActiveReports.Label Lbl_Total_Ov_6 = null;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_6 = null;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Before_Time = null;
		private DataDynamics.ActiveReports.Label Lbl_Total_In_Before_Time = null;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_After_Time = null;
		private DataDynamics.ActiveReports.Label Lbl_Total_In_After_Time = null;
		private DataDynamics.ActiveReports.Label Lbl_Total_Out_Before_Time = null;
		private DataDynamics.ActiveReports.Label Lbl_Total_Out_After_Time = null;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Out_After_Time = null;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Out_Before_Time = null;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Before_Time_Not_In_Pay = null;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_After_Time_Not_In_Pay = null;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Before_Time_In_Pay = null;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Out_After_Time_Not_In_Pay = null;
		private DataDynamics.ActiveReports.Label Lbl_Total_In_Before_Time_Not_In_Pay = null;
		private DataDynamics.ActiveReports.Label Lbl_Total_In_Before_Time_In_pay = null;
		private DataDynamics.ActiveReports.Label Lbl_Total_In_After_Time_Not_In_pay = null;
		private DataDynamics.ActiveReports.Label Lbl_Total_Out_After_Time_Not_in_Pay = null;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Round_In_Back = null;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Round_In_Forward = null;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Round_In_Penalty_Forward = null;
		private DataDynamics.ActiveReports.Label Lbl_Total_Round_In_Penalty_Forward = null;
		private DataDynamics.ActiveReports.Label Lbl_Total_Round_In_Forward = null;
		private DataDynamics.ActiveReports.Label Lbl_Total_Round_In_Back = null;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Round_Out_Back = null;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Round_Out_Forward = null;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Round_Out_Penalty_Back = null;
		private DataDynamics.ActiveReports.Label Lbl_Total_Round_Out_Penalty_Forward = null;
		private DataDynamics.ActiveReports.Label Lbl_Total_Round_Out_Forward = null;
		private DataDynamics.ActiveReports.Label Lbl_Total_Round_Out_Back = null;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_All_Contract_Break = null;
		private DataDynamics.ActiveReports.Label Lbl_Total_All_Time_Contract_Break = null;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_All_Contract_Break_Not_In_Pay = null;
		private DataDynamics.ActiveReports.Label Lbl_Total_All_Time_Contract_Break_Not_In_Pay = null;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_All_Contract_Break_In_Pay = null;
		private DataDynamics.ActiveReports.Label Lbl_Total_All_Time_Contract_Break_In_Pay = null;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Time_Break_Present_Not_In_Pay = null;
		private DataDynamics.ActiveReports.Label Lbl_Total_Time_Break_Present_Not_In_Pay = null;
		private DataDynamics.ActiveReports.Label Lbl_Total_Time_Break_Not_Present_In_Pay = null;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Time_Break_Not_Present_In_Pay = null;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_WorkTime_In_Pay = null;
		private DataDynamics.ActiveReports.Label Lbl_Total_WorkTime_In_Pay = null;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Contract_InDay = null;
		private DataDynamics.ActiveReports.Label Lbl_Total_Contract_InDays = null;
		private DataDynamics.ActiveReports.Label Lbl_Header_Company = null;
		private DataDynamics.ActiveReports.Label label1 = null;
		private DataDynamics.ActiveReports.Label label2 = null;
		private DataDynamics.ActiveReports.Shape shape2 = null;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_InOut = null;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Contract = null;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Count_Day = null;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Contract_InDays = null;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_WorkTime_In_Pay = null;
		private DataDynamics.ActiveReports.TextBox Txt_All_Total_All_Time_Contract_Break = null;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Lack = null;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Ov_1 = null;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Ov_2 = null;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Ov_3 = null;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Count_Exception = null;
		private DataDynamics.ActiveReports.Line line1 = null;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Ov_5 = null;
		private DataDynamics.ActiveReports.Line line2 = null;
		private DataDynamics.ActiveReports.Line line3 = null;
		private DataDynamics.ActiveReports.Label Lbl_Desc_Total_Ov_4 = null;
		private DataDynamics.ActiveReports.Label Lbl_Total_Ov_4 = null;
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_Ov_4 = null;
		private DataDynamics.ActiveReports.Label Lbl_Ver = null;
		private DataDynamics.ActiveReports.Line line4 = null;
		private DataDynamics.ActiveReports.Label label3 = null;
		private DataDynamics.ActiveReports.Label Lbl_Total_InOut_Present = null;
		/// <summary>
		/// Last designer field; the totals block above (TmpCalcSum has 14 slots) and these labels
		/// are filled per employee group, while the Txt_Total_All fields carry the sums across
		/// every employee in the report.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox Txt_Total_All_InOut_Present = null;
		#endregion
		/// <summary>เก็บ ผลรวม เวลาแต่ละรายการ ของพนักงาน ทุก คน ที่ เลือก Sort</summary>
		private long [] TmpCalcSum = new long[14];
		/// <summary>ตัวนับ จำนวนครั้ง Punch Tranff เข้า-ออก, เข้า-ออก-เข้า-ออก, เข้า-ออก-ออก , เข้า-ออก-ออก-เข้า-ออก-เข้า-ออก และ ออก-ออก</summary>
		private int CountTraff = 0;
		/// <summary>นับ ถึงบรรทัดสุดท้ายของ วัน</summary>
		private int CountDay = 0;
		/// <summary>ตัวนับ จำนวนวันที่ คิด 1 วัน</summary>
		private byte CountOneTraff = 0;
		/// <summary>คิดทศนิยม นาที</summary>
		public	bool	PrintDecimal = true;
		/// <summary>
		/// ใช้ นับ พนักงานในการ คำนวณ เก็บ ผลรวมไว้ชั่วคราว กรณีคำนวณ คั้งละคนแสดงผล
		/// มีการ คำนวณ หลายคน กรณีพนักงานลาออกจาก รง. หรือ เลือกพนักงานแบบระบุตัว
		/// </summary>
		private int		CountEmp4Calc = 0;
		/// <summary>
		/// Flag kept alongside CountEmp4Calc for the case where several employees are calculated
		/// before results are shown; it starts false for every new report instance.
		/// </summary>
		private bool FinishCalcSelectedEmp = false;
		/// <summary>ProgressBar on Calc TimeSheet</summary>
		private FrmProgressBar FrmProgBar = new FrmProgressBar();
		/// <summary>
		/// [0]	DataTable เก็บ ข้อมูลพนักงานที่ ลา Event ทั้งหมด ในช่วง เวลา ที่ เลือก กรณี ระบุพนักงาน
		/// [1]	DataTable เก็บ ข้อมูลพนักงานที่ เวลา Event เกิน 2 วัน ขึ้นไป
		/// </summary>
		private DataTable [] table = new DataTable[2];
		/// <summary>ตัวนับ ตัว Event ที่ต้องการแสดงผลเท่านั้น</summary>
		private byte	CountEventPerReport = 0;
		/// <summary>
		/// Counter kept in a byte like CountEventPerReport, so it holds 0 to 255 and wraps past 255
		/// without an error in the default unchecked context.
		/// </summary>
		private byte	CountStatutoryPerReport = 0;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// The designer-generated fields are all null until InitializeComponent runs, so no report
		/// member that touches a section, label or text box may be used before this constructor
		/// finishes.
		/// </summary>
		public Rpt_Sum_Calc_Period_Event_Width()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Runs each time the group header section is formatted, before it is rendered. It reads
		/// the bound field values of the current record, so the fields "First_Name", "Last_Name"
		/// and "Emp_Id" must exist in the report's data source under exactly those names; a missing
		/// name makes the Fields indexer fail at report run time, not at compile time.
		/// </summary>
		private void GrpHeadeResults_Format(object sender, System.EventArgs e)
		{
			// Adds one bookmark entry per group header, labelled first name, last name and
			// employee number joined by two spaces, e.g. "Somchai  Dee  1024". The leading empty
			// string makes the expression string concatenation, so a null or DBNull field value
			// becomes empty text instead of failing, and an empty name still yields a bookmark
			// made only of separators and the number. The same group can be formatted more than
			// once when ActiveReports reformats a section (for example when it moves to a new
			// page), so a maintainer should not assume exactly one bookmark per employee.
			GrpHeadeResults.AddBookmark(("" + (this.Fields["First_Name"].Value + ("" + ("  " + (this.Fields["Last_Name"].Value + ("" + ("  " + this.Fields["Emp_Id"].Value))))))));
		}
	}
}
