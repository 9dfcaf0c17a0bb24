/*
 * Defines the salary format window, which also serves as the application's entry point: Main runs
 * a message loop on a new instance, and the constructor builds the controls through
 * InitializeComponent. The form holds four spreadsheet combo-box cell types and six
 * two-dimensional string arrays, all starting as null, plus two row keys and a byte position that
 * start at zero.
 */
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
		private FarPoint.Win.Spread.CellType.ComboBoxCellType comboTypeComponentsAll;
		private FarPoint.Win.Spread.CellType.ComboBoxCellType comboTypeNoComponents;
		private FarPoint.Win.Spread.CellType.ComboBoxCellType comboTypeComponents;
		private FarPoint.Win.Spread.CellType.ComboBoxCellType combo_Type_Value;
		#endregion

		/// <summary>
		/// Field initializers run before the constructor body, so every instance of this form
		/// creates its own new-format window up front.
		/// </summary>
		private FrmNewSalaryFormat FrmNew=new FrmNewSalaryFormat();
		private string[,] TmpStrGrid= null;
		private string[,] TmpStrGridFile= null;
		private string[,] TmpStrGridComponent= null;
		private string[,] TmpStrGridFileComponent= null;
		private string[,] TmpStrGridFile4NameComponent= null;
		private string[,] TmpStrGridFile4Name = null;
		private int ActiveRowKey = 0;
		private int ActiveRowKeyComponent = 0;
		private byte Table_Position = 0;
		
		
#region Constructor

		public FrmSalaryFormat()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
#endregion

		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			// Blocks until this form closes; Windows Forms expects the single-threaded apartment
			// that the attribute above requests.
			Application.Run(new FrmSalaryFormat());
		}
	}
}
