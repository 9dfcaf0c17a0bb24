/*
 * Holds the state of a Windows Forms window: toolbar commands, badge and date filters, a tab
 * control of FarPoint spread grids, and file-path controls, plus data helpers that the form's
 * methods share. Field initializers run while the form is being constructed, so the two traffic
 * SqlConnection fields and the FileInfo for ClsMain.FilePathSource exist before any event handler
 * can run. Parsing state is kept at form level and persists between calls: an ArrayList, two
 * one-character delimiter arrays and a reusable split result. Dispose releases the components
 * container and then hands off to the base form's cleanup.
 */
using System.Collections;
using System.IO;
using System.Transactions;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.SqlClient;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;

namespace SyreRel
{
    public partial class FrmUpdateFiles: System.Windows.Forms.Form
    {        
	/// <summary>
	/// These control fields have no access modifier, so they default to private. Like the
	/// explicitly private fields below, they can only be reached from inside this class.
	/// </summary>
	System.Windows.Forms.ImageList imageList1;
	System.Windows.Forms.Button Btn_Browse;
	System.Windows.Forms.TextBox Txt_File_Path;
	System.Windows.Forms.ToolStrip ToolBar_Terminals;
	System.Windows.Forms.ToolStripButton Btn_Read_Records;
	System.Windows.Forms.ToolStripButton Btn_Delete_File;
	System.Windows.Forms.ToolStripSeparator Saperat_Cellolar;
	System.Windows.Forms.ToolStripSeparator Saperat_1;
	System.Windows.Forms.ToolStripDropDownButton Menu_Terminal;
	System.Windows.Forms.ToolStripMenuItem Add_Terminal;
	System.Windows.Forms.ToolStripMenuItem Remove_Terminal;
	System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
	System.Windows.Forms.ToolStripMenuItem Reset_Terminal;
	System.Windows.Forms.ToolStripMenuItem Reset_Factory_Terminal;
	System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
	System.Windows.Forms.ToolStripMenuItem Delete_All_Note;
	System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
	System.Windows.Forms.ToolStripMenuItem Delete_All_Records;
	System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
	System.Windows.Forms.ToolStripMenuItem Set_Date_Time;
	System.Windows.Forms.ToolStripDropDownButton Menu_Permitions;
	System.Windows.Forms.ToolStripMenuItem Show_All_Users;
	System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
	System.Windows.Forms.ToolStripMenuItem Add_User;
	System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
	System.Windows.Forms.ToolStripMenuItem Edit_User;
	System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
	System.Windows.Forms.ToolStripMenuItem Remove_User;
	System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
	System.Windows.Forms.ToolStripMenuItem Remove_All_Users;
	System.Windows.Forms.ToolStripSeparator Saperat_5;
	System.Windows.Forms.ToolStripDropDownButton Menu_Save;
	System.Windows.Forms.ToolStripMenuItem Save_Terminal;
	System.Windows.Forms.ToolStripMenuItem Save_Permition;
	System.Windows.Forms.ToolStripMenuItem Reade_All_Records;
	System.Windows.Forms.ToolStripButton Btn_Finish;
	System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
	System.Windows.Forms.ToolStripButton Btn_Property;
	System.Windows.Forms.Button Btn_Save_Records;
	System.Windows.Forms.StatusStrip Status_Terminal;
	System.Windows.Forms.ToolStripProgressBar Progress_Records;
        System.Windows.Forms.ToolStripStatusLabel Stat_File_Name;
        private ToolStripButton Btn_Stop_Update;
        private CheckBox Chk_Read_All_Badge;
        private TextBox Txt_From_Badge;
        private Label Lbl_From_Badge;
        private GroupBox Group_Date;
        private Label Lbl_FinishDate;
        private Label Lbl_StartDate;
        private DateTimePicker TimeDate_Finish;
        private DateTimePicker TimeDate_Start;
        private CheckBox Chk_By_Date;
        /// <summary>
        /// The UITab pages each host their own FpSpread grid, and each grid works through its own
        /// SheetView field. Code that fills or reads a grid therefore has to use the matching sheet
        /// field, for example Grid_Backup_Files_Sheet1 for Grid_Backup_Files.
        /// </summary>
        private Janus.Windows.UI.Tab.UITab Tab_Terminals_Files;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage1;
        private FpSpread Grid_Traffic_Files;
        private SheetView Grid_Traffic_Files_Sheet1;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage2;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage3;
        private FpSpread Grid_Backup_Files;
        private SheetView Grid_Backup_Files_Sheet1;
        private Label Lbl_TerminalType;
        private Label Lbl_ClkPath;
        private FpSpread Grid_Read_Records;
        private SheetView Grid_Read_Records_Sheet1;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage4;
        private Button Btn_SowTraff_Backup;
        private ToolStripButton Btn_ReadFromExcelPelephone;
        private OpenFileDialog openFileDialog1;
        private Label Lbl_info_1;
        private Label Lbl_info_3;
        private Label Lbl_info_2;
        private Button Btn_Read_Emp_Excell;
        private ToolStripButton Btn_Kupot;
        private ToolStripSeparator Saparate_Kupot;
        private Button Btn_Read_Emp_In_Out;
        private Button Btn_Read_Emp_Manual_In_Out;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage5;
        private FpSpread Grd_Excell_Emp_In_Out;
        private SheetView Grd_Excell_Emp_In_Out_Sheet1;
        private Janus.Windows.EditControls.UIComboBox Cbo_Select_Month;
        private Janus.Windows.EditControls.UIComboBox Cbo_Select_Year;
        private Panel Pnl_Select_Up_Emp_Exl_In_Out;
        /// <summary>
        /// label1 and Lbl_NumEmpJob are public, unlike the other controls. Other classes holding a
        /// reference to this form can read or change them directly.
        /// </summary>
        public Label label1;
        public Label Lbl_NumEmpJob;
        /// <summary>
        /// ArlstRec is a non-generic ArrayList and is not initialized here. It stays null until
        /// some method assigns it, and any element read from it has to be cast back to its real
        /// type.
        /// </summary>
        private ArrayList ArlstRec;
        /// <summary>
        /// This array is meant for string.Split. For example, "a,b,c".Split(DelimStr) yields three
        /// parts: "a", "b" and "c".
        /// </summary>
        private char[] DelimStr = new char[] { ',' };
        /// <summary>
        /// split_1 is a field rather than a local, so it keeps whatever array was last assigned to
        /// it. If one method reuses it, the result of an earlier split is overwritten.
        /// </summary>
        private string[] split_1;
        /// <summary>
        /// With this array, "2020-01-05".Split(DelimStr_1) yields three parts, because each '-'
        /// separates two fields.
        /// </summary>
        private char[] DelimStr_1 = new char[] { '-' };
        private Janus.Windows.UI.Tab.UITabPage uiTabPage6;
        private FpSpread Grid_Traffic_Files_External;
        private SheetView sheetView1;
        private Panel Pnl_Path_DiskOnKey;
        private Button Btn_Set_Data_Path_DiskOnKey;
        private PictureBox pictureBox1;
        private CheckBox Chk_Delete_File;
        private Button Btn_Get_LastRead_Traff;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage7;
        private FpSpread Grid_Traffic_Files_Ok2Go;
        private SheetView Grid_Traffic_Files_Ok2Go_Sheet1;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage8;
        private FpSpread Grid_Traffic_Files_Ok2Go_Excell;
        private SheetView Grid_Traffic_Files_Ok2Go_Excell_Sheet1;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage9;
        private FpSpread Grid_Traffic_Files_OfficeCore;
        private SheetView Grid_Traffic_Files_OfficeCore_Sheet1;
        /// <summary>
        /// ConnTraff and ConnTraff_Terminal are each set by their own call to
        /// ClsMain.GetSqlConnectionTraffic. Code can therefore use one of them while work is
        /// running on the other.
        /// </summary>
        private SqlConnection ConnTraff = ClsMain.GetSqlConnectionTraffic();
        private SqlConnection ConnTraff_Terminal = ClsMain.GetSqlConnectionTraffic();
        /// <summary>
        /// Constructing a FileInfo does not require the file to exist. Callers should check Exists
        /// before they read the file. An invalid path makes this initializer throw, which stops the
        /// form from being constructed.
        /// </summary>
        private FileInfo fInfo = new FileInfo(ClsMain.FilePathSource);

        /// <summary>
        /// disposing is true when Dispose is called explicitly and false when it is called from the
        /// finalizer. Managed objects such as components must only be touched in the first case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers a form whose components container was never created, so
            // cleanup does not throw in that case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Calling base.Dispose last lets the Form base class release the window handle and its
            // child controls after this class's own resources have been freed.
            base.Dispose(disposing);
        }
    }
}
