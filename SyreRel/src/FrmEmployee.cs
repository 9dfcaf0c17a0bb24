/*
 * Holds the fields of the employee editing form: its WinForms, Janus and Infragistics controls,
 * plus flags and identifiers that track the record being edited. The constructor fills the control
 * fields through InitializeComponent, and Dispose releases the shared components container before
 * handing cleanup to the base Form. IsAddNew exposes the mIsAddNew flag. The public fields EmpId,
 * CountEmp, EditMode, NeedReadEmpTree and FactDepId can be read or set by other code in the
 * program, while the remaining flags stay private to the form.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace SyreRel
{
    public partial class FrmEmployee : Form
    {

        #region Controls

        /// <summary>
        /// Each control field stays null until InitializeComponent runs in the constructor, so no
        /// member should touch these before construction finishes.
        /// </summary>
        internal System.Windows.Forms.ImageList ImageList1;
        internal Janus.Windows.EditControls.UIGroupBox UiGroupBox1;
        private System.Windows.Forms.ImageList ImageTollBar;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ControlAgree_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ControlAgree_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ControlAgree_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ControlAgree_Toolbars_Dock_Area_Right;
        /// <summary>
        /// Declared protected internal, so this toolbar manager can be reached from other classes
        /// in the assembly and from forms derived from this one, unlike the private dock areas
        /// around it.
        /// </summary>
        protected internal Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ToolbarEmployee;
        /// <summary>
        /// The container that Dispose releases. It is only touched when Dispose is called with
        /// disposing set to true.
        /// </summary>
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.Label label7;
        internal Janus.Windows.EditControls.UIGroupBox GroupBoxDetail;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.Label label10;
        internal System.Windows.Forms.Label label11;
        private Janus.Windows.CalendarCombo.CalendarCombo Time_StartWork;
        internal System.Windows.Forms.Label label29;
        private Janus.Windows.CalendarCombo.CalendarCombo Time_FinishWork;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.Label label13;
        private Janus.Windows.CalendarCombo.CalendarCombo Time_DateBirth;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Status;
        internal System.Windows.Forms.Label label30;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Sare_Name;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Emp_Id;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_First_Name;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Last_Name;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Sex;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Middle_Name;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Badge;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Identty;
        private Janus.Windows.UI.Tab.UITab TabDetail;
        private Janus.Windows.UI.Tab.UITabPage General;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage2;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage3;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage4;
        internal Janus.Windows.EditControls.UIGroupBox GroupTreeFactory;
        private Infragistics.Win.UltraWinTree.UltraTree TreeFctoryDep;
        internal Janus.Windows.EditControls.UIGroupBox GroupBoxPhoto;
        internal Janus.Windows.EditControls.UIButton Btn_Add_Picture;
        internal Janus.Windows.EditControls.UIButton Btn_Remove_Picture;
        internal Janus.Windows.EditControls.UIGroupBox uiGroupBox2;
        private Janus.Windows.EditControls.UIRadioButton uiRadioButton4;
        private Janus.Windows.EditControls.UIRadioButton uiRadioButton5;
        private Janus.Windows.EditControls.UIRadioButton uiRadioButton6;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Address_1;
        internal System.Windows.Forms.Label Lbl_Address;
        internal System.Windows.Forms.Label label14;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Address_2;
        internal System.Windows.Forms.Label label15;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_State;
        internal System.Windows.Forms.Label label16;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Region;
        internal System.Windows.Forms.Label label17;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_City;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Country;
        internal System.Windows.Forms.Label label18;
        internal System.Windows.Forms.Label label19;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Phone_1;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Phone_2;
        internal System.Windows.Forms.Label label20;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Fax;
        internal System.Windows.Forms.Label label21;
        internal System.Windows.Forms.Label label22;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Email;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Zip;
        internal System.Windows.Forms.Label label23;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Site;
        internal System.Windows.Forms.Label label24;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_SalaryOrganization;
        internal System.Windows.Forms.Label label28;
        internal System.Windows.Forms.Label label31;
        internal System.Windows.Forms.Label label25;
        internal System.Windows.Forms.Label label1;
        internal Janus.Windows.EditControls.UIComboBox Cbo_PayCategory;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Profit_Center;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label3;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Project;
        private Janus.Windows.GridEX.EditControls.MaskedEditBox TxtMask_HourRate;
        private Janus.Windows.GridEX.EditControls.NumericEditBox Txt_Mask_HourRange;
        /// <summary>
        /// This is a tree node held directly as a field, not a control. It stays null unless some
        /// code assigns it.
        /// </summary>
        private Infragistics.Win.UltraWinTree.UltraTreeNode EmpNode;
        internal System.Windows.Forms.Label label33;
        internal System.Windows.Forms.Label label34;
        private Janus.Windows.UI.StatusBar.UIStatusBar StatusBar_Emp;
        internal System.Windows.Forms.OpenFileDialog openPhotoDialog;
        private System.Windows.Forms.PictureBox Pict_Employee;
        /// <summary>
        /// Holds picture bytes as an instance field, so the array stays referenced for as long as
        /// the form object lives.
        /// </summary>
        private byte[] ImgArray;
        /// <summary>
        /// This stream is kept as a field rather than a local, so the same instance can be reached
        /// from more than one member of the form.
        /// </summary>
        private System.IO.MemoryStream MemStrem;
        private Janus.Windows.GridEX.EditControls.NumericEditBox Txt_Mask_HourRangeProject;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panel1;
        internal System.Windows.Forms.Label label35;
        private Janus.Windows.EditControls.UIRadioButton Radio_MuliPlay_2;
        private Janus.Windows.EditControls.UIRadioButton Radio_MuliPlay_1;
        private Janus.Windows.GridEX.EditControls.MultiColumnCombo Cbo_Agreements;
        private Janus.Windows.GridEX.EditControls.MultiColumnCombo Cbo_SalaryTable;
        private Janus.Windows.GridEX.EditControls.MultiColumnCombo Cbo_SalaryTable_Component;
        private Janus.Windows.GridEX.EditControls.MultiColumnCombo CboListEmp;
        internal System.Windows.Forms.ImageList imgTreeEmp;
        internal System.Windows.Forms.Label label41;
        internal System.Windows.Forms.Label label40;
        internal System.Windows.Forms.Label label39;
        internal System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label45;
        private Janus.Windows.EditControls.UICheckBox Chk_Permission_Network;
        internal System.Windows.Forms.Label label44;
        internal System.Windows.Forms.Label label43;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Permission_Password;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Permission_UserName;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Panel panel2;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Note;
        internal System.Windows.Forms.Label label26;
        internal System.Windows.Forms.Label label27;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Report;
        private Janus.Windows.GridEX.EditControls.MultiColumnCombo Cbo_Type_Calendar;
        private Janus.Windows.EditControls.UIButton Btn_Add_Auto_Emp_Id;
        private Janus.Windows.EditControls.UIButton Btn_Add_Auto_Badge;

        #endregion

        #region Fields

        /// <summary>
        /// Backing flag for IsAddNew. Like every bool field it starts false, so a new form is not
        /// in add mode until something sets it.
        /// </summary>
        private bool mIsAddNew;

        public bool IsAddNew
        {
            get
            {
                return mIsAddNew;
            }
            set
            {
                // The assignment only happens when the value changes. Setting the same value again
                // leaves the field as it was, and no event or other step runs in either case.
                if (mIsAddNew != value)
                {
                    mIsAddNew = value;
                }
            }
        }

        /// <summary>
        /// Field initializers from here on run before the constructor body, so these defaults are
        /// already in place when InitializeComponent executes.
        /// </summary>
        private bool OpenFormFirstTime = false;
        /// <summary>
        /// Starts null, so any use of it must follow an assignment or check for null first.
        /// </summary>
        private System.Data.SqlClient.SqlDataAdapter adapter_1 = null;
        /// <summary>
        /// EmpId is a long that starts at 0. Callers can set it, and the other public fields,
        /// directly without going through a property.
        /// </summary>
        public long EmpId = 0L;
        public int CountEmp = 0;
        public bool EditMode = false;
        /// <summary>
        /// This is the only flag here that starts true. Every other bool field starts false.
        /// </summary>
        private bool Save2Data = true;
        public bool NeedReadEmpTree = false;
        /// <summary>
        /// Starts as an empty string rather than null, so string operations on it will not throw
        /// before it is first assigned.
        /// </summary>
        private string TmpTreeKey = "";
        /// <summary>
        /// A public string that starts empty, so reading it before any assignment gives an empty
        /// string rather than null.
        /// </summary>
        public string FactDepId = "";
        private bool NotActiveEmp = false;

        #endregion

        #region Constructor

        /// <summary>
        /// Both the field initializers and the IsAddNew default are settled before this body runs.
        /// </summary>
        public FrmEmployee()
        {
            // Builds and wires the form's controls. Without this call every control field above
            // would remain null.
            InitializeComponent();
        }

        #endregion

        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The value true means the call came from an explicit Dispose, so managed objects such
            // as the components container may be released. The value false means finalization,
            // where only the base cleanup runs.
            if (disposing)
            {
                // The container can be null when nothing was added to it, so the check prevents a
                // NullReferenceException during disposal.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Always called, whatever disposing is, so the base Form can release its own window
            // handle and child controls.
            base.Dispose(disposing);
        }
        #endregion
    }
}
