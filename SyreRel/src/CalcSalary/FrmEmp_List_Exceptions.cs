/*
 * Shows, as a dialog, the employees whose attendance reports have errors, before a payroll
 * transfer or a spreadsheet export. The user can then continue anyway or cancel. The caller fills
 * Tmp_Arlst__Get_Emp_Exception and sets TypeSalary before the form loads. On Load, each entry's
 * leading ID is passed to Get_Employee_Desc, which rebuilds table_Emp for that single employee,
 * and the found row fills one grid line. The two action buttons set PressSave and close the form,
 * so PressSave is the dialog's result. The print button sends the same IDs to report 600 through
 * static fields on InitArrayInOut and ClsTraffic.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using Excel = Microsoft.Office.Interop.Excel;
using SyreRel;
using System.Transactions;
using Infragistics.Win.UltraWinStatusBar;

namespace SyreRel.CalcSalary
{
    public partial class FrmEmp_List_Exceptions : Form
    {
        #region Variables
        /// <summary>
        /// Replaced on every Get_Employee_Desc call, so it never holds more than the current
        /// employee's row.
        /// </summary>
        DataTable table_Emp = new DataTable();
        /// <summary>
        /// Holds the row found for the entry being processed in Load; it is null when that ID has
        /// no Employee record.
        /// </summary>
        DataRow Row2EmpFind;
        /// <summary>
        /// Shared by Load and the print handler, and overwritten for each entry; only element 0,
        /// the employee ID, is read.
        /// </summary>
        string[] split = null;
        /// <summary>
        /// The single dash that separates the employee ID from the rest of an entry.
        /// </summary>
        char[] DelimStr = "-".ToCharArray();
        #region רשימות המכילות עובדים חריגים עברו העברה לשכר
        /// <summary>
        /// Each entry must start with text that Convert.ToInt64 accepts, either alone or before the
        /// first "-".
        /// </summary>
        public ArrayList Tmp_Arlst__Get_Emp_Exception = null;     // רשימת עובדים חריגים    
        /// <summary>
        /// Any value other than 1 keeps the payroll transfer texts set in InitializeComponent.
        /// </summary>
        public byte TypeSalary = 0; // 0 = העברה לשכר, 1 = ייצוא קובץ אקסל
        /// <summary>
        /// Only the two action buttons change this, so closing the window another way leaves it at
        /// its last value, false unless set before.
        /// </summary>
        public bool PressSave = false;  // true = לחיצה על המשך בכל זאת
        #endregion      //  רשימות המכילות עובדים חריגים עברו העברה לשכר
        #endregion      // Variables

        #region builders
        public FrmEmp_List_Exceptions()
        {
            InitializeComponent();
        }
        #endregion      // builders

        /// <summary>
        /// Wired to the form's Load event in InitializeComponent. Example: entries "1234-x" and
        /// "99" give RowCount 2; if 1234 exists and 99 does not, row 0 is filled and row 1 stays
        /// blank.
        /// </summary>
        private void FrmEmp_List_Exceptions_Load(object sender, EventArgs e)
        {
            // With no list there is nothing to show, and the dialog keeps its payroll transfer
            // texts.
            if (Tmp_Arlst__Get_Emp_Exception == null)
                return;

            // The designer texts describe payroll transfer; type 1 swaps them for the spreadsheet
            // export wording.
            if (TypeSalary == 1)
            {
                this.Text = "ייצוא קובץ אקסל - רשימת שגויים";
                this.Btn_Exit.Text = " ביטול קובץ ויציאה ";
                this.Lbl_Note_1.Text = "לפני ייצוא קובץ, יש לתקן דיווחי נוכחות שגויים";
                this.Lbl_Note_2.Text = "דיווחי השעות והחישובים לעובדים אלו, לא יעברו כראוי לקובץ האקסל";
            }

            // Index of the next grid row to fill.
            Int32 i = 0;
            // The grid is sized to the whole list, but i advances only for employees found, so
            // rows for IDs with no Employee record stay blank at the bottom.
            this.Grid_Report_Exception.ActiveSheet.RowCount = Tmp_Arlst__Get_Emp_Exception.Count;
            foreach (string sExcp in Tmp_Arlst__Get_Emp_Exception)
            {
                // Each entry is an employee ID, optionally followed by "-" and more text;
                // splitting into at most 2 parts keeps any further dashes in the second part, and
                // only the ID part is used.
                split = sExcp.Trim().Split(DelimStr, 2);
                // Get_Employee_Desc replaces table_Emp with a fresh table holding only this
                // employee, so the Find below can only match the current ID; a non-numeric ID
                // throws a FormatException here.
                Get_Employee_Desc(Convert.ToInt64(split[0]));
                Row2EmpFind = table_Emp.Rows.Find(Convert.ToInt64(split[0]));
                if (Row2EmpFind != null)
                {
                    // Column indexes follow the headers set in InitializeComponent: 0 identity
                    // card, 1 salary number, 2 badge, 3 last name, 4 first name.
                    this.Grid_Report_Exception.ActiveSheet.Cells[i, 4].Text = Row2EmpFind["First_Name"].ToString().Trim().Trim();
                    this.Grid_Report_Exception.ActiveSheet.Cells[i, 3].Text = Row2EmpFind["Last_Name"].ToString().Trim().Trim();
                    this.Grid_Report_Exception.ActiveSheet.Cells[i, 2].Text = Row2EmpFind["Badge"].ToString().Trim().Trim();
                    this.Grid_Report_Exception.ActiveSheet.Cells[i, 1].Text = Row2EmpFind["SalaryOrganization"].ToString().Trim().Trim();
                    this.Grid_Report_Exception.ActiveSheet.Cells[i, 0].Text = Row2EmpFind["Identity_card"].ToString().Trim().Trim();
                    i++;
                }
            }
        }

        /// <summary>
        /// Rebuilds table_Emp for one employee, keyed on Emp_Id so that Rows.Find can look it up.
        /// Only the columns listed here are copied from the reader.
        /// </summary>
        private void Get_Employee_Desc(Int64 EmpId)
        {
            // Holds the single primary key column that is assigned to table_Emp after the columns
            // are built.
            DataColumn[] keys = new DataColumn[1];
            DataColumn column = new DataColumn();

            string SqlCmd = "";
            SqlCmd += " SELECT *";
            SqlCmd += " FROM Employee ";
            // EmpId is an Int64 parsed by the caller, so only digits reach the SQL text.
            SqlCmd += " WHERE  Emp_Id = " + EmpId;
            // The reader is consumed row by row below until Read returns false.
            IDataReader MyRead = GetConn.GetReaderSqlServer(SqlCmd);

            table_Emp = new System.Data.DataTable("Employee");
            // Emp_Id is added first, so Columns[0] in the next step is the key column.
            table_Emp.Columns.Add(new System.Data.DataColumn("Emp_Id", typeof(System.Int32)));
            keys[0] = table_Emp.Columns[0];

            table_Emp.Columns.Add(new System.Data.DataColumn("First_Name", typeof(string)));
            table_Emp.Columns.Add(new System.Data.DataColumn("Last_Name", typeof(string)));
            // Typed Int64, so a non-empty Badge that is not numeric fails when the row is added.
            table_Emp.Columns.Add(new System.Data.DataColumn("Badge", typeof(Int64)));
            table_Emp.Columns.Add(new System.Data.DataColumn("Identity_card", typeof(string)));
            table_Emp.Columns.Add(new System.Data.DataColumn("Agree_id", typeof(Int32)));
            table_Emp.Columns.Add(new System.Data.DataColumn("SalaryOrganization", typeof(string)));
            table_Emp.Columns.Add(new System.Data.DataColumn("Factory_Id", typeof(Int32)));
            table_Emp.Columns.Add(new System.Data.DataColumn("Department_Id", typeof(Int32)));
            table_Emp.Columns.Add(new System.Data.DataColumn("Sub_Dep_Id", typeof(Int32)));


            // The key is set before any row is added, so a second row with the same Emp_Id throws
            // a ConstraintException.
            table_Emp.PrimaryKey = keys;
            while (MyRead.Read())
            {
                // Values are passed as trimmed strings and converted to each column's type; an
                // empty Badge or numeric field is passed as DBNull instead.
                table_Emp.Rows.Add(new object[] {MyRead["Emp_Id"].ToString().Trim(),
                                                MyRead["First_Name"].ToString().Trim(),
                                                MyRead["Last_Name"].ToString().Trim(),
                                                NumOrNull(MyRead["Badge"]),
                                                MyRead["Identity_card"].ToString().Trim(),
                                                NumOrNull(MyRead["Agree_id"]),
                                                MyRead["SalaryOrganization"].ToString().Trim(),
                                                NumOrNull(MyRead["Factory_Id"]),
                                                NumOrNull(MyRead["Department_Id"]),
                                                NumOrNull(MyRead["Sub_Dep_Id"])
                                            });
            }
            // The reader is closed only after a full read; an exception while adding a row skips
            // this call.
            MyRead.Close();
        }


        /// <summary>
        /// Turns a reader value into its trimmed text, or into DBNull when that text is empty.
        /// DBNull.Value.ToString() is empty, so database nulls also become DBNull. Example: " 12 "
        /// gives "12", and "  " gives DBNull.
        /// </summary>
        private static object NumOrNull(object value)
        {
            string s = value.ToString().Trim();
            return s.Length == 0 ? (object)DBNull.Value : s;
        }

        /// <summary>
        /// Handles Btn_Ok_Any_Case, the continue-anyway button, as wired in InitializeComponent.
        /// </summary>
        private void Btn_Delete_Click(object sender, EventArgs e)
        {
            // PressSave tells the caller the user chose to continue despite the listed errors.
            PressSave = true;
            this.Close();
        }

        private void Btn_Exit_Click(object sender, EventArgs e)
        {
            // False means the transfer or export file is cancelled.
            PressSave = false;
            this.Close();
        }

        private void Btn_Print_List_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// הצגת דוח חריגים
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Print_List_Click_1(object sender, EventArgs e)
        {
            // Opened modally at the end, after every static input has been set.
            FrmMainReport frmMainRptReport = new FrmMainReport();   // טעינת המסך של תדפיסי הדוחות

            //טעינת מערך של עובדים
            Int64[] ArrEmpId;
            // Next free slot in ArrEmpId; it ends equal to the list count.
            Int32 i_Cnt = 0;
            // Report 600 gets the same employee IDs as the grid, including any with no Employee
            // record.
            ArrEmpId = new Int64[Tmp_Arlst__Get_Emp_Exception.Count];
            // Parses the same way as Load, so a non-numeric entry throws here before any shared
            // static field is changed.
            foreach (string sExcp in Tmp_Arlst__Get_Emp_Exception)
            {
                split = sExcp.Trim().Split(DelimStr, 2);
                ArrEmpId[i_Cnt++] = Convert.ToInt64(split[0]);
            }

            // טעינת הדוח
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            // Lets the wait cursor paint before the report setup work.
            Application.DoEvents();

            // The report reads its inputs from these shared static fields, so they must all be set
            // before the report dialog opens.
            InitArrayInOut.ProjectCalc = false;
            InitArrayInOut.TypeReportProject = 99;
            InitArrayInOut.CountEmp = 0;
            // One row of 8 tables per employee; CountEmp starts at 0 for the report to fill.
            InitArrayInOut.table = new DataTable[Tmp_Arlst__Get_Emp_Exception.Count, 8];
            // Sized one slot per employee and left at zero here.
            InitArrayInOut.CalendarId = new System.Int32[Tmp_Arlst__Get_Emp_Exception.Count];
            InitArrayInOut.AgreeId = new System.Int32[Tmp_Arlst__Get_Emp_Exception.Count];

            // The report takes its list of employee IDs from ClsTraffic.GetEmpId.
            ClsTraffic.GetEmpId = ArrEmpId;

            // A fresh array replaces the one assigned above, with the same dimensions.
            InitArrayInOut.table = new DataTable[Tmp_Arlst__Get_Emp_Exception.Count, 8];
            // Report type 600 is the exceptions report for the listed employees.
            frmMainRptReport.TypeReport = "600";
            // The default cursor is restored before the modal report opens, so the wait cursor
            // does not stay over it.
            this.Cursor = System.Windows.Forms.Cursors.Default;
            Application.DoEvents();

            // Modal, so this dialog waits until the report window is closed.
            frmMainRptReport.ShowDialog();
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null unless the designer adds container components, and it is
            // released only on an explicit dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEmp_List_Exceptions));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            FarPoint.Win.Spread.TipAppearance tipAppearance1 = new FarPoint.Win.Spread.TipAppearance();
            FarPoint.Win.Spread.CellType.TextCellType textCellType1 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType2 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType3 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType4 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType5 = new FarPoint.Win.Spread.CellType.TextCellType();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Btn_Ok_Any_Case = new Infragistics.Win.Misc.UltraButton();
            this.Btn_Exit = new Infragistics.Win.Misc.UltraButton();
            this.Lbl_Note = new System.Windows.Forms.Label();
            this.Lbl_Note_1 = new System.Windows.Forms.Label();
            this.Lbl_Note_2 = new System.Windows.Forms.Label();
            this.Grid_Report_Exception = new FarPoint.Win.Spread.FpSpread();
            this.Grid_Report_Exception_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.Btn_Print_List = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Report_Exception)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Report_Exception_Sheet1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.CornflowerBlue;
            this.panel1.Location = new System.Drawing.Point(29, 326);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(510, 3);
            this.panel1.TabIndex = 67;
            // 
            // Btn_Ok_Any_Case
            // 
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.Btn_Ok_Any_Case.Appearance = appearance1;
            this.Btn_Ok_Any_Case.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Ok_Any_Case.Location = new System.Drawing.Point(27, 337);
            this.Btn_Ok_Any_Case.Name = "Btn_Ok_Any_Case";
            this.Btn_Ok_Any_Case.Size = new System.Drawing.Size(119, 31);
            this.Btn_Ok_Any_Case.TabIndex = 70;
            this.Btn_Ok_Any_Case.Text = "&המשך בכל זאת";
            this.Btn_Ok_Any_Case.Click += new System.EventHandler(this.Btn_Delete_Click);
            // 
            // Btn_Exit
            // 
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.Btn_Exit.Appearance = appearance2;
            this.Btn_Exit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Exit.Location = new System.Drawing.Point(157, 337);
            this.Btn_Exit.Name = "Btn_Exit";
            this.Btn_Exit.Size = new System.Drawing.Size(168, 31);
            this.Btn_Exit.TabIndex = 71;
            this.Btn_Exit.Text = "&ביטול קובץ העברה לשכר";
            this.Btn_Exit.Click += new System.EventHandler(this.Btn_Exit_Click);
            // 
            // Lbl_Note
            // 
            this.Lbl_Note.AutoSize = true;
            this.Lbl_Note.Font = new System.Drawing.Font("Arial", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Note.ForeColor = System.Drawing.Color.Red;
            this.Lbl_Note.Location = new System.Drawing.Point(220, 10);
            this.Lbl_Note.Name = "Lbl_Note";
            this.Lbl_Note.Size = new System.Drawing.Size(291, 18);
            this.Lbl_Note.TabIndex = 73;
            this.Lbl_Note.Text = "!!! רשימת עובדים המכילים דיווחי נוכחות שגויים";
            // 
            // Lbl_Note_1
            // 
            this.Lbl_Note_1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Note_1.Location = new System.Drawing.Point(109, 38);
            this.Lbl_Note_1.Name = "Lbl_Note_1";
            this.Lbl_Note_1.Size = new System.Drawing.Size(402, 16);
            this.Lbl_Note_1.TabIndex = 74;
            this.Lbl_Note_1.Text = "לפני העברה לשכר יש לתקן דיווחי נוכחות שגויים";
            this.Lbl_Note_1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Lbl_Note_2
            // 
            this.Lbl_Note_2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Note_2.Location = new System.Drawing.Point(112, 60);
            this.Lbl_Note_2.Name = "Lbl_Note_2";
            this.Lbl_Note_2.Size = new System.Drawing.Size(399, 16);
            this.Lbl_Note_2.TabIndex = 75;
            this.Lbl_Note_2.Text = "דיווחי השעות והחישובים לעובדים אלו, לא יעברו כראוי לשכר";
            this.Lbl_Note_2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Grid_Report_Exception
            // 
            this.Grid_Report_Exception.AccessibleDescription = "";
            this.Grid_Report_Exception.BackColor = System.Drawing.Color.White;
            this.Grid_Report_Exception.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Grid_Report_Exception.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Grid_Report_Exception.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.Grid_Report_Exception.Location = new System.Drawing.Point(29, 92);
            this.Grid_Report_Exception.Name = "Grid_Report_Exception";
            this.Grid_Report_Exception.SelectionBlockOptions = FarPoint.Win.Spread.SelectionBlockOptions.None;
            this.Grid_Report_Exception.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.Grid_Report_Exception_Sheet1});
            this.Grid_Report_Exception.Size = new System.Drawing.Size(510, 228);
            this.Grid_Report_Exception.TabIndex = 76;
            tipAppearance1.BackColor = System.Drawing.SystemColors.Info;
            tipAppearance1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            tipAppearance1.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Grid_Report_Exception.TextTipAppearance = tipAppearance1;
            this.Grid_Report_Exception.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // Grid_Report_Exception_Sheet1
            // 
            this.Grid_Report_Exception_Sheet1.Reset();
            this.Grid_Report_Exception_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            // Formulas and custom names must be loaded with R1C1 reference style
            this.Grid_Report_Exception_Sheet1.ColumnCount = 5;
            this.Grid_Report_Exception_Sheet1.RowCount = 0;
            this.Grid_Report_Exception_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "ת. זהות";
            this.Grid_Report_Exception_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "מספר בשכר";
            this.Grid_Report_Exception_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "תג";
            this.Grid_Report_Exception_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "משפחה";
            this.Grid_Report_Exception_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "שם";
            this.Grid_Report_Exception_Sheet1.ColumnHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Report_Exception_Sheet1.ColumnHeader.DefaultStyle.Locked = false;
            this.Grid_Report_Exception_Sheet1.ColumnHeader.DefaultStyle.Parent = "HeaderDefault";
            textCellType1.MaxLength = 50;
            textCellType1.ReadOnly = true;
            this.Grid_Report_Exception_Sheet1.Columns.Get(0).CellType = textCellType1;
            this.Grid_Report_Exception_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.Grid_Report_Exception_Sheet1.Columns.Get(0).Label = "ת. זהות";
            this.Grid_Report_Exception_Sheet1.Columns.Get(0).Locked = true;
            this.Grid_Report_Exception_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Report_Exception_Sheet1.Columns.Get(0).Width = 103F;
            textCellType2.MaxLength = 50;
            textCellType2.ReadOnly = true;
            this.Grid_Report_Exception_Sheet1.Columns.Get(1).CellType = textCellType2;
            this.Grid_Report_Exception_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Report_Exception_Sheet1.Columns.Get(1).Label = "מספר בשכר";
            this.Grid_Report_Exception_Sheet1.Columns.Get(1).Locked = true;
            this.Grid_Report_Exception_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Report_Exception_Sheet1.Columns.Get(1).Width = 77F;
            textCellType3.MaxLength = 50;
            textCellType3.ReadOnly = true;
            this.Grid_Report_Exception_Sheet1.Columns.Get(2).CellType = textCellType3;
            this.Grid_Report_Exception_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Report_Exception_Sheet1.Columns.Get(2).Label = "תג";
            this.Grid_Report_Exception_Sheet1.Columns.Get(2).Locked = true;
            this.Grid_Report_Exception_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            textCellType4.MaxLength = 50;
            this.Grid_Report_Exception_Sheet1.Columns.Get(3).CellType = textCellType4;
            this.Grid_Report_Exception_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.Grid_Report_Exception_Sheet1.Columns.Get(3).Label = "משפחה";
            this.Grid_Report_Exception_Sheet1.Columns.Get(3).Locked = true;
            this.Grid_Report_Exception_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Report_Exception_Sheet1.Columns.Get(3).Width = 120F;
            textCellType5.MaxLength = 50;
            textCellType5.ReadOnly = true;
            this.Grid_Report_Exception_Sheet1.Columns.Get(4).CellType = textCellType5;
            this.Grid_Report_Exception_Sheet1.Columns.Get(4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.Grid_Report_Exception_Sheet1.Columns.Get(4).Label = "שם";
            this.Grid_Report_Exception_Sheet1.Columns.Get(4).Locked = true;
            this.Grid_Report_Exception_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Report_Exception_Sheet1.Columns.Get(4).Width = 120F;
            this.Grid_Report_Exception_Sheet1.GrayAreaBackColor = System.Drawing.Color.White;
            this.Grid_Report_Exception_Sheet1.RowHeader.AutoText = FarPoint.Win.Spread.HeaderAutoText.Blank;
            this.Grid_Report_Exception_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.Grid_Report_Exception_Sheet1.RowHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Report_Exception_Sheet1.RowHeader.DefaultStyle.Locked = false;
            this.Grid_Report_Exception_Sheet1.RowHeader.DefaultStyle.Parent = "HeaderDefault";
            this.Grid_Report_Exception_Sheet1.RowHeader.Visible = false;
            this.Grid_Report_Exception_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.Grid_Report_Exception_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.Grid_Report_Exception_Sheet1.SheetCornerStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Report_Exception_Sheet1.SheetCornerStyle.Locked = false;
            this.Grid_Report_Exception_Sheet1.SheetCornerStyle.Parent = "HeaderDefault";
            this.Grid_Report_Exception_Sheet1.SheetName = "Sheet1";
            this.Grid_Report_Exception_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // Btn_Print_List
            // 
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.Btn_Print_List.Appearance = appearance3;
            this.Btn_Print_List.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Print_List.Location = new System.Drawing.Point(425, 337);
            this.Btn_Print_List.Name = "Btn_Print_List";
            this.Btn_Print_List.Size = new System.Drawing.Size(115, 31);
            this.Btn_Print_List.TabIndex = 77;
            this.Btn_Print_List.Text = "&הדפס רשימה";
            this.Btn_Print_List.Click += new System.EventHandler(this.Btn_Print_List_Click_1);
            // 
            // FrmEmp_List_Exceptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(554, 378);
            this.Controls.Add(this.Btn_Print_List);
            this.Controls.Add(this.Grid_Report_Exception);
            this.Controls.Add(this.Lbl_Note_2);
            this.Controls.Add(this.Lbl_Note_1);
            this.Controls.Add(this.Lbl_Note);
            this.Controls.Add(this.Btn_Exit);
            this.Controls.Add(this.Btn_Ok_Any_Case);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEmp_List_Exceptions";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "העברה למערכת שכר - רשימת עובדים שגויים";
            this.Load += new System.EventHandler(this.FrmEmp_List_Exceptions_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Report_Exception)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Report_Exception_Sheet1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }




        #endregion

        #region ---  DECLARATION
        /// <summary>
        /// Null here; Dispose checks for this before disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Its Click runs Btn_Delete_Click, which sets PressSave to true.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton Btn_Ok_Any_Case;
        /// <summary>
        /// Its text is replaced in Load when TypeSalary is 1.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton Btn_Exit;
        private System.Windows.Forms.Label Lbl_Note;
        private System.Windows.Forms.Label Lbl_Note_1;
        private System.Windows.Forms.Label Lbl_Note_2;
        /// <summary>
        /// Shows five read-only text columns and gets one row per list entry in Load.
        /// </summary>
        private FarPoint.Win.Spread.FpSpread Grid_Report_Exception;
        /// <summary>
        /// Starts with RowCount 0 in the designer; Load sets the row count from the list.
        /// </summary>
        private FarPoint.Win.Spread.SheetView Grid_Report_Exception_Sheet1;
        /// <summary>
        /// Its Click runs Btn_Print_List_Click_1, which opens report 600 for the listed IDs.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton Btn_Print_List;

        #endregion
    }
}
