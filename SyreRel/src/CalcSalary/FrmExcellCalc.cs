/*
 * Declares the fields of a partial Windows Forms form class and its disposal logic. The fields
 * hold two kinds of things: Janus, Infragistics and standard controls (grids, date combos, combo
 * boxes, buttons, labels, tabs and toolbar dock areas), and working data (id arrays, DataTable
 * arrays, rows, lists and a TimeSpan). Dispose releases the form's component container before
 * letting the base Form clean up.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Janus.Data;
using System.Data;
using System.Data.SqlClient;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using Microsoft.VisualBasic;
using Janus.Windows.UI.Dialogs;
using System.Xml.Serialization;
using excel = Microsoft.Office.Interop.Excel;
using System.Transactions;

namespace SyreRel.CalcSalary
{
	public partial class FrmExcellCalc : System.Windows.Forms.Form
	{

        /// <summary>
        /// Controls shown on the form; the internal ones can be reached from other classes in the
        /// same assembly.
        /// </summary>
        internal Janus.Windows.EditControls.UIButton Btn_Start_Calc_Salary;
        private Infragistics.Win.UltraWinStatusBar.UltraStatusBar StatusBarSalary;
        private System.Windows.Forms.Panel FrmExcellCalc_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ToolbarsSalaryExport;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmExcellCalc_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmExcellCalc_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmExcellCalc_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmExcellCalc_Toolbars_Dock_Area_Bottom;
        private System.Windows.Forms.ImageList ImageTollBar;
        private Janus.Windows.CalendarCombo.CalendarCombo CmbDateFinish;
        private Janus.Windows.CalendarCombo.CalendarCombo CmbDateStart;
        private System.Windows.Forms.Panel PnlNameFile;
        private Infragistics.Win.Misc.UltraLabel Lbl_Salary;
        private Infragistics.Win.Misc.UltraLabel Lbl_Exceptions;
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
        private System.Windows.Forms.Button Btn_Export_Excell;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Type_Excell;
        private System.Windows.Forms.PictureBox Img_Show_Excell_Type;
		 /// <summary>
		 /// Working state starts out null and has no setup of its own among these declarations, so
		 /// it must be assigned before anything reads it.
		 /// </summary>
		 private DataRow DataRow2FindFactDep;
		private long[] EmpId;
		int[] SalaryId;
		int[] SalaryTblId;
		private DataRow Row2EmpTblFind;
		DataTable[] Table_Emp_Salary_Table;
        private System.Collections.ArrayList Tmp_Arlst_Emp_Exception;
        private System.Collections.ArrayList Tmp_Arlst_Emp_Comp;
		private object[,] Tmp_Comp_Emp;
        /// <summary>
        /// Two-dimensional DataTable arrays, indexed by two positions rather than by one.
        /// </summary>
        DataTable[,] table_CompDesc;
        DataTable[,] table_Dep;
        private System.Data.DataRow Row2EmpFind;
        private System.Data.DataRow Row2EmpFindEmp;
        private System.Data.DataRow Row2Dep2FindEmp;
        private System.TimeSpan ts;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// In the standard dispose pattern, disposing is true only for an explicit Dispose
			// call, so managed objects are released only on that path and not during finalization.
			if( disposing )
			{
				// The null check keeps disposal from throwing when the component container is
				// null.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base Form call runs on both paths, because it is what releases the window handle
			// and child controls.
			base.Dispose( disposing );
		}

    }
}
