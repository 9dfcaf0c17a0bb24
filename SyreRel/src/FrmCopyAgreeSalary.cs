/*
 * A selection dialog that runs in one of three modes, chosen by the caller's flags before the form
 * loads. With ShowDep it shows a factory, department and sub-department tree. With ShowAgree it
 * shows an agreement list. Otherwise it shows a salary-system list, a salary-table list and a
 * badge-copy checkbox. Load fills only the lists for the active mode, from the database through
 * Cls_Init_Func.conn into one shared DataSet, and hides the other controls. Save turns the current
 * selection into the public id fields, sets PressSave and closes; the caller reads those fields
 * afterwards.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;

namespace SyreRel {
	/// <summary>
	/// Summary description for FrmCopyAgreeSalary.
	/// </summary>
	public class FrmCopyAgreeSalary : System.Windows.Forms.Form {
		/// <summary>
		/// Reused by every loader; each Init method replaces it with a new adapter, so it only ever
		/// holds the most recent query.
		/// </summary>
		private System.Data.SqlClient.SqlDataAdapter adapter_1 = null;
		/// <summary>
		/// Static, so every instance of this form shares the same DataSet; Load clears its rows
		/// each time, but tables filled on an earlier opening stay defined under the same names.
		/// </summary>
		private static DataSet Dset_ListEmp = new DataSet();

		/// <summary>
		/// True only after CmdSave_Click; Exit and the window close leave it false, so the caller
		/// should check it before using any of the id fields.
		/// </summary>
		public bool PressSave = false;
		public bool ShowAgree = false;
		/// <summary>
		/// Key of the last selected tree node, in the form "F&lt;factory&gt;",
		/// "D&lt;dept&gt;-F&lt;factory&gt;" or "S&lt;sub&gt;-D&lt;dept&gt;-F&lt;factory&gt;";
		/// CmdSave_Click parses it back into ids.
		/// </summary>
		private string TmpTreeKey = "";
		public bool ShowDep = false;
        /// <summary>
        /// Mirrors the badge checkbox; it can only become true in salary mode, the only mode where
        /// the checkbox is visible.
        /// </summary>
        public bool CopyBdageToSalaryNum = false;
        /// <summary>
        /// Holds the chosen agreement id in agreement mode, or the chosen salary system id in
        /// salary mode.
        /// </summary>
        public int Id_Agree_Or_Salary = 0;
		/// <summary>
		/// Set only in salary mode, from the salary-table combo.
		/// </summary>
		public int Id_Salary_Tbl = 0;
		/// <summary>
		/// Factory_Id, Department_Id and Sub_Department_Id are the tree-mode results; Save zeroes
		/// all three first, so levels above the chosen node stay 0.
		/// </summary>
		public int Factory_Id = 0;
		public int Department_Id = 0;
		public int Sub_Department_Id = 0;
		/// <summary>
		/// Shown in Lbl_Emp_1 on load; both labels are hidden by the designer settings.
		/// </summary>
		public int CntEmp = 0;
		public string TxtNameChange = "";
		private System.Windows.Forms.Panel panel1;
		private Infragistics.Win.Misc.UltraLabel Lbl_Agree;
		private Infragistics.Win.Misc.UltraLabel Lbl_Salary;
		private Infragistics.Win.Misc.UltraButton CmdExit;
		private Infragistics.Win.Misc.UltraButton CmdSave;
		private Infragistics.Win.Misc.UltraLabel Lbl_Emp;
		private string[] SplitTreeKey;

		private Janus.Windows.GridEX.EditControls.MultiColumnCombo Cbo_Agreements;

		private Infragistics.Win.Misc.UltraLabel Lbl_Emp_1;

		private Janus.Windows.GridEX.EditControls.MultiColumnCombo Cbo_Salary_Comp_Tbl;

		private Infragistics.Win.Misc.UltraLabel Lbl_Salary_Tbl;

		private System.Windows.Forms.Panel PnlDep;

		private Infragistics.Win.UltraWinTree.UltraTree TreeFctoryDep;

		private Janus.Windows.GridEX.EditControls.MultiColumnCombo Cbo_SalaryTable;
        private System.Windows.Forms.CheckBox Chk_Copy_SalaryNumFromBadge;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

		/// <summary>
		/// Only builds the controls; ShowDep, ShowAgree and CntEmp must be set before the form is
		/// shown, because Load reads them.
		/// </summary>
		public FrmCopyAgreeSalary() {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if ( disposing ) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCopyAgreeSalary));
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Janus.Windows.GridEX.GridEXLayout gridEXLayout4 = new Janus.Windows.GridEX.GridEXLayout();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Janus.Windows.GridEX.GridEXLayout gridEXLayout5 = new Janus.Windows.GridEX.GridEXLayout();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.UltraTreeColumnSet ultraTreeColumnSet1 = new Infragistics.Win.UltraWinTree.UltraTreeColumnSet();
            Infragistics.Win.UltraWinTree.Override override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Janus.Windows.GridEX.GridEXLayout gridEXLayout6 = new Janus.Windows.GridEX.GridEXLayout();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Lbl_Agree = new Infragistics.Win.Misc.UltraLabel();
            this.Lbl_Salary = new Infragistics.Win.Misc.UltraLabel();
            this.CmdExit = new Infragistics.Win.Misc.UltraButton();
            this.CmdSave = new Infragistics.Win.Misc.UltraButton();
            this.Lbl_Emp = new Infragistics.Win.Misc.UltraLabel();
            this.Cbo_Agreements = new Janus.Windows.GridEX.EditControls.MultiColumnCombo();
            this.Lbl_Emp_1 = new Infragistics.Win.Misc.UltraLabel();
            this.Cbo_Salary_Comp_Tbl = new Janus.Windows.GridEX.EditControls.MultiColumnCombo();
            this.Lbl_Salary_Tbl = new Infragistics.Win.Misc.UltraLabel();
            this.PnlDep = new System.Windows.Forms.Panel();
            this.TreeFctoryDep = new Infragistics.Win.UltraWinTree.UltraTree();
            this.Cbo_SalaryTable = new Janus.Windows.GridEX.EditControls.MultiColumnCombo();
            this.Chk_Copy_SalaryNumFromBadge = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.Cbo_Agreements)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cbo_Salary_Comp_Tbl)).BeginInit();
            this.PnlDep.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TreeFctoryDep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cbo_SalaryTable)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.panel1.ForeColor = System.Drawing.Color.White;
            this.panel1.Location = new System.Drawing.Point(9, 137);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(256, 3);
            this.panel1.TabIndex = 92;
            // 
            // Lbl_Agree
            // 
            appearance13.BackColor = System.Drawing.Color.CornflowerBlue;
            appearance13.ForeColor = System.Drawing.Color.White;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.Lbl_Agree.Appearance = appearance13;
            this.Lbl_Agree.BackColor = System.Drawing.Color.White;
            this.Lbl_Agree.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Agree.Location = new System.Drawing.Point(169, 25);
            this.Lbl_Agree.Name = "Lbl_Agree";
            this.Lbl_Agree.Size = new System.Drawing.Size(92, 20);
            this.Lbl_Agree.SupportThemes = false;
            this.Lbl_Agree.TabIndex = 90;
            this.Lbl_Agree.Text = ": הסכם עבודה";
            // 
            // Lbl_Salary
            // 
            appearance14.BackColor = System.Drawing.Color.CornflowerBlue;
            appearance14.ForeColor = System.Drawing.Color.White;
            appearance14.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.Lbl_Salary.Appearance = appearance14;
            this.Lbl_Salary.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Salary.Location = new System.Drawing.Point(169, 25);
            this.Lbl_Salary.Name = "Lbl_Salary";
            this.Lbl_Salary.Size = new System.Drawing.Size(92, 20);
            this.Lbl_Salary.SupportThemes = false;
            this.Lbl_Salary.TabIndex = 91;
            this.Lbl_Salary.Text = "מערכת שכר";
            // 
            // CmdExit
            // 
            this.CmdExit.AcceptsFocus = false;
            appearance15.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.CmdExit.Appearance = appearance15;
            this.CmdExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CmdExit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CmdExit.HotTracking = true;
            this.CmdExit.Location = new System.Drawing.Point(116, 147);
            this.CmdExit.Name = "CmdExit";
            this.CmdExit.Size = new System.Drawing.Size(102, 26);
            this.CmdExit.TabIndex = 4;
            this.CmdExit.Text = "&יציאה";
            this.CmdExit.Click += new System.EventHandler(this.CmdExit_Click);
            // 
            // CmdSave
            // 
            this.CmdSave.AcceptsFocus = false;
            appearance17.Image = ((object)(resources.GetObject("appearance14.Image")));
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.CmdSave.Appearance = appearance17;
            this.CmdSave.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CmdSave.HotTracking = true;
            this.CmdSave.Location = new System.Drawing.Point(8, 147);
            this.CmdSave.Name = "CmdSave";
            this.CmdSave.Size = new System.Drawing.Size(98, 26);
            this.CmdSave.TabIndex = 3;
            this.CmdSave.Text = "&החלף ושמור";
            this.CmdSave.Click += new System.EventHandler(this.CmdSave_Click);
            // 
            // Lbl_Emp
            // 
            appearance18.BackColor = System.Drawing.Color.CornflowerBlue;
            appearance18.ForeColor = System.Drawing.Color.White;
            appearance18.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.Lbl_Emp.Appearance = appearance18;
            this.Lbl_Emp.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Emp.Location = new System.Drawing.Point(404, 78);
            this.Lbl_Emp.Name = "Lbl_Emp";
            this.Lbl_Emp.Size = new System.Drawing.Size(121, 19);
            this.Lbl_Emp.SupportThemes = false;
            this.Lbl_Emp.TabIndex = 89;
            this.Lbl_Emp.Text = ": מס עובדים להעתקה";
            this.Lbl_Emp.Visible = false;
            this.Lbl_Emp.WrapText = false;
            // 
            // Cbo_Agreements
            // 
            this.Cbo_Agreements.BackColor = System.Drawing.Color.White;
            this.Cbo_Agreements.BorderStyle = Janus.Windows.GridEX.BorderStyle.Solid;
            this.Cbo_Agreements.ComboStyle = Janus.Windows.GridEX.ComboStyle.DropDownList;
            gridEXLayout4.LayoutString = resources.GetString("gridEXLayout4.LayoutString");
            this.Cbo_Agreements.DesignTimeLayout = gridEXLayout4;
            this.Cbo_Agreements.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cbo_Agreements.Location = new System.Drawing.Point(9, 23);
            this.Cbo_Agreements.MinimumSize = new System.Drawing.Size(140, 0);
            this.Cbo_Agreements.Name = "Cbo_Agreements";
            this.Cbo_Agreements.SaveSettings = false;
            this.Cbo_Agreements.SelectedIndex = -1;
            this.Cbo_Agreements.SelectedItem = null;
            this.Cbo_Agreements.Size = new System.Drawing.Size(151, 21);
            this.Cbo_Agreements.TabIndex = 253;
            this.Cbo_Agreements.TextAlignment = Janus.Windows.GridEX.TextAlignment.Far;
            this.Cbo_Agreements.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            this.Cbo_Agreements.ValueChanged += new System.EventHandler(this.Cbo_Agreements_ValueChanged);
            // 
            // Lbl_Emp_1
            // 
            appearance24.BackColor = System.Drawing.Color.CornflowerBlue;
            appearance24.ForeColor = System.Drawing.Color.White;
            appearance24.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.Lbl_Emp_1.Appearance = appearance24;
            this.Lbl_Emp_1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Emp_1.Location = new System.Drawing.Point(408, 104);
            this.Lbl_Emp_1.Name = "Lbl_Emp_1";
            this.Lbl_Emp_1.Size = new System.Drawing.Size(69, 19);
            this.Lbl_Emp_1.SupportThemes = false;
            this.Lbl_Emp_1.TabIndex = 300;
            this.Lbl_Emp_1.Text = "---";
            this.Lbl_Emp_1.Visible = false;
            this.Lbl_Emp_1.WrapText = false;
            // 
            // Cbo_Salary_Comp_Tbl
            // 
            this.Cbo_Salary_Comp_Tbl.BackColor = System.Drawing.Color.White;
            this.Cbo_Salary_Comp_Tbl.BorderStyle = Janus.Windows.GridEX.BorderStyle.Solid;
            this.Cbo_Salary_Comp_Tbl.ComboStyle = Janus.Windows.GridEX.ComboStyle.DropDownList;
            gridEXLayout5.LayoutString = resources.GetString("gridEXLayout5.LayoutString");
            this.Cbo_Salary_Comp_Tbl.DesignTimeLayout = gridEXLayout5;
            this.Cbo_Salary_Comp_Tbl.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cbo_Salary_Comp_Tbl.Location = new System.Drawing.Point(8, 54);
            this.Cbo_Salary_Comp_Tbl.MinimumSize = new System.Drawing.Size(140, 0);
            this.Cbo_Salary_Comp_Tbl.Name = "Cbo_Salary_Comp_Tbl";
            this.Cbo_Salary_Comp_Tbl.SaveSettings = false;
            this.Cbo_Salary_Comp_Tbl.SelectedIndex = -1;
            this.Cbo_Salary_Comp_Tbl.SelectedItem = null;
            this.Cbo_Salary_Comp_Tbl.Size = new System.Drawing.Size(151, 21);
            this.Cbo_Salary_Comp_Tbl.TabIndex = 301;
            this.Cbo_Salary_Comp_Tbl.TextAlignment = Janus.Windows.GridEX.TextAlignment.Far;
            this.Cbo_Salary_Comp_Tbl.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            this.Cbo_Salary_Comp_Tbl.ValueChanged += new System.EventHandler(this.Cbo_Salary_Comp_Tbl_ValueChanged);
            // 
            // Lbl_Salary_Tbl
            // 
            appearance27.BackColor = System.Drawing.Color.CornflowerBlue;
            appearance27.ForeColor = System.Drawing.Color.White;
            appearance27.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.Lbl_Salary_Tbl.Appearance = appearance27;
            this.Lbl_Salary_Tbl.BackColor = System.Drawing.Color.White;
            this.Lbl_Salary_Tbl.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Salary_Tbl.Location = new System.Drawing.Point(169, 54);
            this.Lbl_Salary_Tbl.Name = "Lbl_Salary_Tbl";
            this.Lbl_Salary_Tbl.Size = new System.Drawing.Size(92, 20);
            this.Lbl_Salary_Tbl.SupportThemes = false;
            this.Lbl_Salary_Tbl.TabIndex = 302;
            this.Lbl_Salary_Tbl.Text = ": טבלת שכר";
            // 
            // PnlDep
            // 
            this.PnlDep.Controls.Add(this.TreeFctoryDep);
            this.PnlDep.Location = new System.Drawing.Point(5, 3);
            this.PnlDep.Name = "PnlDep";
            this.PnlDep.Size = new System.Drawing.Size(258, 132);
            this.PnlDep.TabIndex = 305;
            this.PnlDep.Visible = false;
            // 
            // TreeFctoryDep
            // 
            appearance28.BackColor = System.Drawing.Color.Transparent;
            this.TreeFctoryDep.Appearance = appearance28;
            this.TreeFctoryDep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.TreeFctoryDep.ColumnSettings.RootColumnSet = ultraTreeColumnSet1;
            this.TreeFctoryDep.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.TreeFctoryDep.FullRowSelect = true;
            override1.SelectionType = Infragistics.Win.UltraWinTree.SelectType.Single;
            this.TreeFctoryDep.Override = override1;
            this.TreeFctoryDep.HideSelection = false;
            this.TreeFctoryDep.ImagePadding = 15;
            this.TreeFctoryDep.Indent = 20;
            this.TreeFctoryDep.Location = new System.Drawing.Point(10, 7);
            this.TreeFctoryDep.Name = "TreeFctoryDep";
            appearance30.BackColor = System.Drawing.Color.Transparent;
            scrollBarLook1.Appearance = appearance30;
            appearance29.BackColor = System.Drawing.Color.Transparent;
            scrollBarLook1.ButtonAppearance = appearance29;
            this.TreeFctoryDep.ScrollBarLook = scrollBarLook1;
            this.TreeFctoryDep.ShowLines = false;
            this.TreeFctoryDep.Size = new System.Drawing.Size(196, 115);
            this.TreeFctoryDep.TabIndex = 39;
            this.TreeFctoryDep.AfterSelect += new Infragistics.Win.UltraWinTree.AfterNodeSelectEventHandler(this.TreeFctoryDep_AfterSelect);
            // 
            // Cbo_SalaryTable
            // 
            this.Cbo_SalaryTable.BackColor = System.Drawing.Color.White;
            this.Cbo_SalaryTable.BorderStyle = Janus.Windows.GridEX.BorderStyle.Solid;
            this.Cbo_SalaryTable.ComboStyle = Janus.Windows.GridEX.ComboStyle.DropDownList;
            gridEXLayout6.LayoutString = resources.GetString("gridEXLayout6.LayoutString");
            this.Cbo_SalaryTable.DesignTimeLayout = gridEXLayout6;
            this.Cbo_SalaryTable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cbo_SalaryTable.Location = new System.Drawing.Point(9, 23);
            this.Cbo_SalaryTable.MinimumSize = new System.Drawing.Size(140, 0);
            this.Cbo_SalaryTable.Name = "Cbo_SalaryTable";
            this.Cbo_SalaryTable.SaveSettings = false;
            this.Cbo_SalaryTable.SelectedIndex = -1;
            this.Cbo_SalaryTable.SelectedItem = null;
            this.Cbo_SalaryTable.Size = new System.Drawing.Size(151, 21);
            this.Cbo_SalaryTable.TabIndex = 306;
            this.Cbo_SalaryTable.TextAlignment = Janus.Windows.GridEX.TextAlignment.Far;
            this.Cbo_SalaryTable.Visible = false;
            this.Cbo_SalaryTable.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            this.Cbo_SalaryTable.ValueChanged += new System.EventHandler(this.Cbo_SalaryTable_ValueChanged);
            // 
            // Chk_Copy_SalaryNumFromBadge
            // 
            this.Chk_Copy_SalaryNumFromBadge.AutoSize = true;
            this.Chk_Copy_SalaryNumFromBadge.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Chk_Copy_SalaryNumFromBadge.Location = new System.Drawing.Point(16, 85);
            this.Chk_Copy_SalaryNumFromBadge.Name = "Chk_Copy_SalaryNumFromBadge";
            this.Chk_Copy_SalaryNumFromBadge.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Chk_Copy_SalaryNumFromBadge.Size = new System.Drawing.Size(152, 18);
            this.Chk_Copy_SalaryNumFromBadge.TabIndex = 307;
            this.Chk_Copy_SalaryNumFromBadge.Text = "העתקת  מספר בשכר לפי תג";
            this.Chk_Copy_SalaryNumFromBadge.UseVisualStyleBackColor = true;
            this.Chk_Copy_SalaryNumFromBadge.CheckedChanged += new System.EventHandler(this.Chk_Copy_SalaryNumFromBadge_CheckedChanged);
            // 
            // FrmCopyAgreeSalary
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(218)))), ((int)(((byte)(250)))));
            this.ClientSize = new System.Drawing.Size(270, 178);
            this.Controls.Add(this.Chk_Copy_SalaryNumFromBadge);
            this.Controls.Add(this.PnlDep);
            this.Controls.Add(this.Cbo_SalaryTable);
            this.Controls.Add(this.Lbl_Salary_Tbl);
            this.Controls.Add(this.Cbo_Salary_Comp_Tbl);
            this.Controls.Add(this.Lbl_Emp_1);
            this.Controls.Add(this.Cbo_Agreements);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.Lbl_Agree);
            this.Controls.Add(this.Lbl_Salary);
            this.Controls.Add(this.CmdExit);
            this.Controls.Add(this.CmdSave);
            this.Controls.Add(this.Lbl_Emp);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmCopyAgreeSalary";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "העתקת נתונים";
            this.Load += new System.EventHandler(this.FrmCopyAgreeSalary_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmCopyAgreeSalary_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.Cbo_Agreements)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cbo_Salary_Comp_Tbl)).EndInit();
            this.PnlDep.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TreeFctoryDep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cbo_SalaryTable)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		private void Init_Cbo_Dep_List() {
		}
		/// <summary>
		/// Clears the shared DataSet and loads the Agreements table; on any error it shows a
		/// message box and leaves the combo unbound.
		/// </summary>
		private void Init_Cbo_Agree() {
			try {
				Dset_ListEmp.Clear();
				adapter_1 = new SqlDataAdapter("SELECT Agree_Id ,Name " + " FROM Agreements", Cls_Init_Func.conn);
				adapter_1.Fill(Dset_ListEmp, "Agreements");
				// Binds to the whole DataSet; DataMember then picks the Agreements table inside
				// it.
				Cbo_Agreements.DataSource = Dset_ListEmp.Tables["Agreements"].DataSet;
				Cbo_Agreements.DataMember = "Agreements";
				Cbo_Agreements.DisplayMember = "Name";
				Cbo_Agreements.ValueMember = "Agree_Id";
			} catch (Exception err) {
				System.Windows.Forms.MessageBox.Show(err.Message.ToString(), "שגיאת בהקמת עובד", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
			}
		}
		/// <summary>
		/// Does not clear the DataSet and relies on Load having done so; Load calls it before
		/// Init_Cbo_Salary_Tbl, so both tables sit in the shared DataSet side by side.
		/// </summary>
		private void Init_Cbo_Salary() {
			try {
				adapter_1 = new SqlDataAdapter("SELECT SalaryFormat_Id_Group ,Name " + " FROM SalaryFormatGroup", Cls_Init_Func.conn);
				adapter_1.Fill(Dset_ListEmp, "SalaryFormatGroup");
				Cbo_SalaryTable.DataSource = Dset_ListEmp.Tables["SalaryFormatGroup"].DataSet;
				Cbo_SalaryTable.DataMember = "SalaryFormatGroup";
				Cbo_SalaryTable.DisplayMember = "Name";
				Cbo_SalaryTable.ValueMember = "SalaryFormat_Id_Group";
			} catch (Exception err) {
				System.Windows.Forms.MessageBox.Show(err.Message.ToString(), "שגיאת אתחול רשימת מערכת שכר", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
			}
		}
		private void Init_Cbo_Salary_Tbl() {
			try {
				adapter_1 = new SqlDataAdapter("SELECT Salary_Table_Id ,Name " + " FROM Salary_Components_Group", Cls_Init_Func.conn);
				adapter_1.Fill(Dset_ListEmp, "Salary_Components_Group");
				Cbo_Salary_Comp_Tbl.DataSource = Dset_ListEmp.Tables["Salary_Components_Group"].DataSet;
				Cbo_Salary_Comp_Tbl.DataMember = "Salary_Components_Group";
				Cbo_Salary_Comp_Tbl.DisplayMember = "Name";
				Cbo_Salary_Comp_Tbl.ValueMember = "Salary_Table_Id";
			} catch (Exception err) {
				System.Windows.Forms.MessageBox.Show(err.Message.ToString(), "שגיאת אתחול טבלת שכר", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
			}
		}
		/// <summary>
		/// Loads the factory, department and sub-department tables and builds a three-level tree
		/// from them, keyed so that each node's key encodes its own id and its parents' ids.
		/// </summary>
		private void Init_Emp_Treeview() {

			string[] strSQL = new string[3];					// טבלה של שורת פקודה
			int cntfc = 0,cntdp = 0,cntsubdp = 0;
			Infragistics.Win.UltraWinTree.UltraTreeNode ndfc = new Infragistics.Win.UltraWinTree.UltraTreeNode();
			Infragistics.Win.UltraWinTree.UltraTreeNode nddp = new Infragistics.Win.UltraWinTree.UltraTreeNode();
			Infragistics.Win.UltraWinTree.UltraTreeNode ndsubdp = new Infragistics.Win.UltraWinTree.UltraTreeNode();

			try {
				Dset_ListEmp.Clear();
				// טעינה של טבלת מפעלים
				strSQL[0] = "";
				strSQL[0] = strSQL[0] + "  SELECT    Factory_Id ,Name";
				strSQL[0] = strSQL[0] + "  FROM      Factory  ";
				strSQL[0] = strSQL[0] + "  ORDER BY  Factory_Id ";

				// טעינה של טבלת מחלקות
				strSQL[1] = "";
				strSQL[1] = strSQL[1] + "   SELECT    Department_Id ,Factory_Id , Name";
				strSQL[1] = strSQL[1] + "   FROM      Department  ";
				strSQL[1] = strSQL[1] + "   WHERE     Department_Id > 0  ";
				strSQL[1] = strSQL[1] + "   ORDER BY  Factory_Id ";

				// טעינה של טבלת תתי מחלקות
				strSQL[2] = "";
				strSQL[2] = strSQL[2] + "   SELECT    SubDepartment_Id ,Department_Id ,Factory_Id , Name";
				strSQL[2] = strSQL[2] + "   FROM      Sub_Department  ";
				strSQL[2] = strSQL[2] + "    WHERE     SubDepartment_Id > 0  ";
				strSQL[2] = strSQL[2] + "   ORDER BY  Factory_id , Department_Id ";

				// One adapter serves all three queries; only the command text changes between
				// fills, and each fill goes into its own named table.
				adapter_1  = new SqlDataAdapter(strSQL[0], Cls_Init_Func.conn);

				//// יצירת קשר עם טבלת מפעלים
				adapter_1.Fill(Dset_ListEmp, "Factory");

				//// יצירת קשר עם טבלת מחלקות
				adapter_1.SelectCommand.CommandText = strSQL[1];
				adapter_1.Fill(Dset_ListEmp, "Department");

				//// יצירת קשר עם טבלת תתי מחלקות
				adapter_1.SelectCommand.CommandText = strSQL[2];
				adapter_1.Fill(Dset_ListEmp, "Sub_Department");

				DataColumn[] dcKey = new DataColumn[1];
				int icnt = 0,iprntcnt = 0;
				TreeFctoryDep.Nodes.Clear();
				//infrag - --------------------------------------------------------- הקמת אילן של מפעלים
				for (cntfc = 0;cntfc <= Dset_ListEmp.Tables["Factory"].Rows.Count - 1;cntfc++) {
					string txtfctname = "", key = "";
					key = "F" + Dset_ListEmp.Tables["Factory"].Rows[cntfc]["Factory_Id"].ToString().Trim();
					// Every factory except the one keyed F999999999 shows its id after the name;
					// that one shows its name alone and is disabled below, so it cannot be
					// selected.
					if (key != "F999999999")
						txtfctname = Dset_ListEmp.Tables["Factory"].Rows[cntfc]["Name"].ToString().Trim() + "   " + Dset_ListEmp.Tables["Factory"].Rows[cntfc]["Factory_Id"].ToString().Trim();
					else if (key == "F999999999")
						txtfctname = Dset_ListEmp.Tables["Factory"].Rows[cntfc]["Name"].ToString().Trim();

					ndfc = TreeFctoryDep.Nodes.Add("", txtfctname);
					ndfc.Key = key;

					ndfc.Override.NodeAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
					if (ndfc.Key == "F999999999") {
						ndfc.Override.NodeAppearance.Image = 1;
						ndfc.Enabled = false;
					} else {
						ndfc.Override.NodeAppearance.Image = 0;
					}
					//--------------------------------------------------------- הקמת אילן של מחלקות
					for (//חיפוש מחלקות
					   cntdp = 0;cntdp <= Dset_ListEmp.Tables["Department"].Rows.Count - 1;cntdp++) {
						// Only departments whose Factory_Id matches the current factory are added
						// under it.
						if (Dset_ListEmp.Tables["Factory"].Rows[cntfc]["Factory_Id"].ToString().Trim() == Dset_ListEmp.Tables["Department"].Rows[cntdp]["Factory_Id"].ToString().Trim()) {
							icnt++;
							txtfctname = Dset_ListEmp.Tables["Department"].Rows[cntdp]["Name"].ToString().Trim() + "   " + Dset_ListEmp.Tables["Department"].Rows[cntdp]["Department_Id"].ToString().Trim();
							nddp = ndfc.Nodes.Add("", txtfctname);
							// For example, department 5 in factory 2 gets the key "D5-F2".
							key = "D" + Dset_ListEmp.Tables["Department"].Rows[cntdp]["Department_Id"].ToString().Trim() + "-F" + Dset_ListEmp.Tables["Department"].Rows[cntdp]["Factory_Id"].ToString().Trim();
							nddp.Key = key;

							nddp.Override.NodeAppearance.Image = 2;
							for (//חיפוש תתי מחלקות
							   cntsubdp = 0;cntsubdp <= Dset_ListEmp.Tables["Sub_Department"].Rows.Count - 1;cntsubdp++) {
								// A sub-department is attached only when both its factory and its
								// department match the current parents.
								if (Dset_ListEmp.Tables["Factory"].Rows[cntfc]["Factory_Id"].ToString().Trim() == Dset_ListEmp.Tables["Sub_Department"].Rows[cntsubdp]["Factory_Id"].ToString().Trim() && Dset_ListEmp.Tables["Department"].Rows[cntdp]["Department_Id"].ToString().Trim() == Dset_ListEmp.Tables["Sub_Department"].Rows[cntsubdp]["Department_Id"].ToString().Trim()) {
									iprntcnt++;
									txtfctname = Dset_ListEmp.Tables["Sub_Department"].Rows[cntsubdp]["Name"].ToString().Trim() + "   " + Dset_ListEmp.Tables["Sub_Department"].Rows[cntsubdp]["SubDepartment_Id"].ToString().Trim();
									ndsubdp = nddp.Nodes.Add("", txtfctname);
									// For example, sub-department 7 of department 5 in factory 2
									// gets the key "S7-D5-F2".
									key = "S" + Dset_ListEmp.Tables["Sub_Department"].Rows[cntsubdp]["SubDepartment_Id"].ToString().Trim() + "-D" + Dset_ListEmp.Tables["Sub_Department"].Rows[cntsubdp]["Department_Id"].ToString().Trim() + "-F" + Dset_ListEmp.Tables["Sub_Department"].Rows[cntsubdp]["Factory_Id"].ToString().Trim();

									ndsubdp.Key = key;
									ndsubdp.Override.NodeAppearance.Image = 3;
								}
							}
						}
					}
				}
				// If the Factory table is empty, this index throws and the catch below shows the
				// error.
				TreeFctoryDep.Nodes[0].Expanded = true;
			} catch (Exception err) {
				System.Windows.Forms.MessageBox.Show(err.Message.ToString(), "שגיאת בהקמת עובד", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
			}

		}

		private void FrmCopyAgreeSalary_Load(object sender, System.EventArgs e) {
			Lbl_Emp_1.Text = CntEmp.ToString();
			// Clears the rows left from any earlier opening, because the DataSet is static.
			Dset_ListEmp.Clear();
			if (ShowDep) {
				PnlDep.Visible = true;
				Chk_Copy_SalaryNumFromBadge.Visible = false;
				Init_Emp_Treeview();
				// Default key, so saving without touching the tree returns Factory_Id 1.
				TmpTreeKey = "F1";
			} else if (ShowAgree) {
				Init_Cbo_Agree();
				// Preselects the row whose Agree_Id is 1, if such a row exists.
				Cbo_Agreements.Value = 1; //ברירת מחדל
				Lbl_Salary.Visible = false;
				Cbo_SalaryTable.Visible = false;
				Cbo_Salary_Comp_Tbl.Visible = false;
				Lbl_Salary_Tbl.Visible = false;
				Chk_Copy_SalaryNumFromBadge.Visible = false;
			} else {
				Init_Cbo_Salary();
				Init_Cbo_Salary_Tbl();
				// Preselects salary system 1; the salary-table combo gets no default.
				Cbo_SalaryTable.Value = 1; //ברירת מחדל
				Cbo_Agreements.Visible = false;
				Lbl_Agree.Visible = false;
				Cbo_SalaryTable.Visible = true;
				Cbo_Salary_Comp_Tbl.Visible = true;
				Lbl_Salary_Tbl.Visible = true;
				Chk_Copy_SalaryNumFromBadge.Visible = true;
			}

		}

		/// <summary>
		/// Writes the selection into the public fields for the active mode, then marks the save and
		/// closes.
		/// </summary>
		private void CmdSave_Click(object sender, System.EventArgs e) {
			// החלפת עובדים לפי תת מחלקה
			if (ShowDep) {
				Factory_Id = 0;
				Department_Id = 0;
				Sub_Department_Id = 0;
				// Tree mode: the first letter of the key decides how many id parts to parse.
				if (TmpTreeKey.Trim().Substring(0, 1) == "F")
					Factory_Id = System.Convert.ToInt32(TmpTreeKey.Trim().Substring(1, TmpTreeKey.Trim().Length - 1));
				else if (TmpTreeKey.Trim().Substring(0, 1) == "D") {

					// Traced example: "S7-D5-F2" splits into "S7", "D5" and "F2"; dropping each
					// leading letter gives Sub_Department_Id 7, Department_Id 5 and Factory_Id 2.
					SplitTreeKey = TmpTreeKey.Split('-');
					Department_Id = System.Convert.ToInt32(SplitTreeKey[0].Trim().Substring(1, SplitTreeKey[0].Trim().Length - 1));
					Factory_Id = System.Convert.ToInt32(SplitTreeKey[1].Trim().Substring(1, SplitTreeKey[1].Trim().Length - 1));
				} else if (TmpTreeKey.Trim().Substring(0, 1) == "S") {
					SplitTreeKey = TmpTreeKey.Split('-');
					Sub_Department_Id = System.Convert.ToInt32(SplitTreeKey[0].Trim().Substring(1, SplitTreeKey[0].Trim().Length - 1));
					Department_Id = System.Convert.ToInt32(SplitTreeKey[1].Trim().Substring(1, SplitTreeKey[1].Trim().Length - 1));
					Factory_Id = System.Convert.ToInt32(SplitTreeKey[2].Trim().Substring(1, SplitTreeKey[2].Trim().Length - 1));
				}
			} else if (ShowAgree) {
				// Convert.ToInt32 turns a null Value into 0, so saving with no selection returns
				// id 0 rather than failing.
				Id_Agree_Or_Salary = System.Convert.ToInt32(Cbo_Agreements.Value);
			} else {
				Id_Agree_Or_Salary = System.Convert.ToInt32(Cbo_SalaryTable.Value);
				// Like the line above, an empty salary-table combo yields 0.
				Id_Salary_Tbl = System.Convert.ToInt32(Cbo_Salary_Comp_Tbl.Value);
			}
			// PressSave is set before Close so the caller sees it once the dialog returns.
			PressSave = true;
			this.Close();
		}

		/// <summary>
		/// The button's DialogResult is Cancel in the designer, which closes the dialog when it is
		/// shown modally; this handler only makes sure PressSave stays false.
		/// </summary>
		private void CmdExit_Click(object sender, System.EventArgs e) {
			PressSave = false;
		}

		private void FrmCopyAgreeSalary_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{

		}      

        private void Txt_Num_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {

		}

		private void Cbo_Agreements_ValueChanged(object sender, System.EventArgs e) {
			try {
				if (Cbo_Agreements.SelectedItem != null) {
					// Resets the shown text to the trimmed Name of the selected row; any failure
					// is reported in a message box and not rethrown.
					DataRowView drSelected_row = (DataRowView)Cbo_Agreements.DropDownList.GetRow(Cbo_Agreements.SelectedItem).DataRow;
					Cbo_Agreements.Text = drSelected_row["Name"].ToString().Trim();
				}
			} catch(Exception err) {
				System.Windows.Forms.MessageBox.Show(err.Message.ToString(), "שגיאת בהקמת עובד", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
			}
		}

		private void Cbo_SalaryTable_ValueChanged(object sender, System.EventArgs e) {
			try {
				if (Cbo_SalaryTable.SelectedItem != null) {
					// Same display refresh as the agreement combo, applied to the salary system
					// list.
					DataRowView drSelected_row = (DataRowView)Cbo_SalaryTable.DropDownList.GetRow(Cbo_SalaryTable.SelectedItem).DataRow;
					Cbo_SalaryTable.Text = drSelected_row["Name"].ToString().Trim();
				}
			} catch(Exception err) {
				System.Windows.Forms.MessageBox.Show(err.Message.ToString(), "שגיאת בהקמת עובד", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
			}

		}

		private void Cbo_Salary_Comp_Tbl_ValueChanged(object sender, System.EventArgs e) {
			try {
				if (Cbo_Salary_Comp_Tbl.SelectedItem != null) {
					// Same display refresh, applied to the salary-table list.
					DataRowView drSelected_row = (DataRowView)Cbo_Salary_Comp_Tbl.DropDownList.GetRow(Cbo_Salary_Comp_Tbl.SelectedItem).DataRow;
					Cbo_Salary_Comp_Tbl.Text = drSelected_row["Name"].ToString().Trim();
				}
			} catch(Exception err) {
				System.Windows.Forms.MessageBox.Show(err.Message.ToString(), "שגיאת בהקמת עובד", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
			}

		}

		private void TreeFctoryDep_AfterSelect(object sender, Infragistics.Win.UltraWinTree.SelectEventArgs e) {
			// Keeps the selected node's key for CmdSave_Click to parse.
			TmpTreeKey = TreeFctoryDep.ActiveNode.Key.ToString().Trim();
		}

        private void Chk_Copy_SalaryNumFromBadge_CheckedChanged(object sender, EventArgs e)
        {
            // Copies the checkbox state into the public field that the caller reads after the
            // dialog closes.
            if (Chk_Copy_SalaryNumFromBadge.Checked)
            {
                CopyBdageToSalaryNum = true;
            }
            else
            {
                CopyBdageToSalaryNum = false;
            } 
        }
    }
}
