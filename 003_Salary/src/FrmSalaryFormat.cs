namespace Salary
{
	using System;
	using System.Windows.Forms;
	using Infragistics.Win;
	using FarPoint.Win.Spread;
	using FarPoint.Win.Spread.DrawingSpace;
	using FarPoint.Win.Spread.CellType;
	using Janus.Windows.EditControls;
	
	public partial class FrmSalaryFormat : System.Windows.Forms.Form
	{
		#region Deckaration Form
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ToolbarsSalary;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmMain_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmMain_Toolbars_Dock_Area_Bottom;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmMain_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmMain_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinStatusBar.UltraStatusBar StatusBar_Salary;
		private System.Windows.Forms.Panel Pnl_Sal_Format;
		private System.Windows.Forms.ImageList ImageTollBar;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel PnlNameFile;
		private Janus.Windows.UI.Tab.UITab Tab_Salary;
		private Janus.Windows.UI.Tab.UITabPage uiTabPage1;
		private Janus.Windows.UI.Tab.UITabPage uiTabPage2;
		private Janus.Windows.UI.Tab.UITabPage uiTabPage3;
		private FarPoint.Win.Spread.FpSpread Spr_Format_Salary;
		private FarPoint.Win.Spread.SheetView Spr_Format_Salary_Sheet1;
		private FarPoint.Win.Spread.FpSpread Spr_Format_File;
		private FarPoint.Win.Spread.SheetView Spr_Format_File_Sheet1;
		internal Janus.Windows.GridEX.EditControls.EditBox Txt_File_Path;
		internal System.Windows.Forms.Label label5;
		private Janus.Windows.EditControls.UIButton Btn_Browse;
		internal System.Windows.Forms.Label label1;
		internal Janus.Windows.GridEX.EditControls.EditBox Txt_Company_Code;
		private Janus.Windows.EditControls.UIButton Btn_Create_FileName;
		private System.Windows.Forms.Label LblDateFinish;
		private System.Windows.Forms.Label LblDateStart;
		private Janus.Windows.EditControls.UIButton Btn_Create_Format_Ascii;
		private Janus.Windows.UI.Tab.UITab Tab_Salary_Type;
		private Janus.Windows.UI.Tab.UITabPage uiTabPage4;
		private Janus.Windows.UI.Tab.UITabPage uiTabPage5;
		private Janus.Windows.UI.Tab.UITabPage uiTabPage7;
		private FarPoint.Win.Spread.FpSpread Spr_Components_List;
		private FarPoint.Win.Spread.SheetView Spr_Components_List_Sheet1;
		private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar Explor_Salary_Format;
		private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar Explor_Salary_Components;
		private System.Windows.Forms.Label Lbl_Table_Position;
		internal System.Windows.Forms.Label label2;
		internal Janus.Windows.EditControls.UIComboBox Cbo_Components_Zero;
		internal Janus.Windows.EditControls.UIComboBox Cbo_Components_Negativ;
		internal System.Windows.Forms.Label label3;
		private System.Windows.Forms.Panel Pan_Negativ;
		internal System.Windows.Forms.Label Lbl_Align_Cbo;
		internal Janus.Windows.EditControls.UIComboBox Cbo_Align_Pos_Neg;
		internal System.Windows.Forms.Label Lbl_Txt_Neg;
		internal System.Windows.Forms.Label Lbl_Txt_Pos;
		internal Janus.Windows.GridEX.EditControls.EditBox Txt_Neg;
		internal Janus.Windows.GridEX.EditControls.EditBox Txt_Pos;
		private System.Windows.Forms.Panel Pan_Negativ_Other;
		internal System.Windows.Forms.Label Lbl_Neg_Other_1;
		internal Janus.Windows.GridEX.EditControls.EditBox Txt_Neg_Other_1;
		internal System.Windows.Forms.Label Lbl_Neg_Other_9;
		internal Janus.Windows.GridEX.EditControls.EditBox Txt_Neg_Other_9;
		internal System.Windows.Forms.Label Lbl_Neg_Other_8;
		internal Janus.Windows.GridEX.EditControls.EditBox Txt_Neg_Other_8;
		internal System.Windows.Forms.Label Lbl_Neg_Other_7;
		internal Janus.Windows.GridEX.EditControls.EditBox Txt_Neg_Other_7;
		internal System.Windows.Forms.Label Lbl_Neg_Other_6;
		internal Janus.Windows.GridEX.EditControls.EditBox Txt_Neg_Other_6;
		internal System.Windows.Forms.Label Lbl_Neg_Other_5;
		internal Janus.Windows.GridEX.EditControls.EditBox Txt_Neg_Other_5;
		internal System.Windows.Forms.Label Lbl_Neg_Other_4;
		internal Janus.Windows.GridEX.EditControls.EditBox Txt_Neg_Other_4;
		internal System.Windows.Forms.Label Lbl_Neg_Other_3;
		internal Janus.Windows.GridEX.EditControls.EditBox Txt_Neg_Other_3;
		internal System.Windows.Forms.Label Lbl_Neg_Other_2;
		internal Janus.Windows.GridEX.EditControls.EditBox Txt_Neg_Other_2;
		internal System.Windows.Forms.Label Lbl_Neg_Other_10;
		internal Janus.Windows.GridEX.EditControls.EditBox Txt_Neg_Other_0;
		internal Janus.Windows.EditControls.UIComboBox Cbo_Format_Time;
		internal System.Windows.Forms.Label label4;
		internal Janus.Windows.GridEX.EditControls.EditBox Txt_Minute_Length;
		internal Janus.Windows.GridEX.EditControls.EditBox Txt_Time_Saparate;
		internal Janus.Windows.GridEX.EditControls.EditBox Txt_Hour_Length;
		private System.Windows.Forms.Panel Pnl_Time_Format;
		internal System.Windows.Forms.Label Lbl_Saparate_Time;
		internal System.Windows.Forms.Label Lbl_Leng_Minute;
		internal System.Windows.Forms.Label Lbl_Leng_Hour;
		internal Janus.Windows.EditControls.UIComboBox Cbo_Decimal_Leng;
		private System.Windows.Forms.Panel Pnl_Decimal;
		internal System.Windows.Forms.Label label6;
		internal Janus.Windows.GridEX.EditControls.EditBox Txt_Format_Decimal;
		internal System.Windows.Forms.Label Lbl_Format_Decimal;
		internal System.Windows.Forms.Label Lbl_Neg_Length_Fields;
		internal Janus.Windows.GridEX.EditControls.EditBox Txt_Neg_Length_Fields;
		private FarPoint.Win.Spread.CellType.ComboBoxCellType comboTypeComponentsAll;
		private FarPoint.Win.Spread.CellType.ComboBoxCellType comboTypeNoComponents;
		private Janus.Windows.EditControls.UIButton Btn_Start_Calc_Salary;
		internal System.Windows.Forms.Label Lbl_Format_Decimal_Separate;
		internal Janus.Windows.EditControls.UIComboBox Cbo_Decimal_Separate;
		private FarPoint.Win.Spread.CellType.ComboBoxCellType comboTypeComponents;
		private FarPoint.Win.Spread.CellType.ComboBoxCellType combo_Type_Value;
		#endregion

		/// <summary>
		/// Field initializers run before the constructor body, so this form is built with every
		/// FrmSalaryFormat instance, before InitializeComponent creates any control.
		/// </summary>
		private FrmNewSalaryFormat FrmNew=new FrmNewSalaryFormat();
		/// <summary>
		/// These grid buffers start null, so indexing any of them before it is assigned throws
		/// NullReferenceException.
		/// </summary>
		private string[,] TmpStrGrid= null;
		private string[,] TmpStrGridFile= null;
		private string[,] TmpStrGridComponent= null;
		private string[,] TmpStrGridFileComponent= null;
		private string[,] TmpStrGridFile4NameComponent= null;
		private string[,] TmpStrGridFile4Name = null;
		/// <summary>
		/// Both active row keys start at 0 until a row is selected, so 0 cannot be told apart from
		/// a real key of 0.
		/// </summary>
		private int ActiveRowKey = 0;
		private int ActiveRowKeyComponent = 0;
		/// <summary>
		/// A byte holds only 0 to 255; a larger value wraps silently in unchecked arithmetic.
		/// </summary>
		private byte Table_Position = 0;
		
		
#region Constructor

		/// <summary>
		/// InitializeComponent must run before any control field is used, since every control field
		/// is null until then.
		/// </summary>
		public FrmSalaryFormat()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only on an explicit Dispose call; on the finalizer path other
			// managed objects may already be gone and must not be touched.
			if( disposing )
			{
				// components stays null when the designer added nothing that needs a container,
				// hence the check.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// This must run on both paths so the base form releases its window handle and child
			// controls.
			base.Dispose( disposing );
		}
#endregion

		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			// Windows Forms needs a single-threaded apartment for COM-based features such as the
			// clipboard, drag-and-drop and common dialogs; without STAThread these can fail at run
			// time. Run blocks until this form closes.
			Application.Run(new FrmSalaryFormat());
		}
	}
}
