/*
 * A Windows Forms user control that holds the state for a traffic view: toolbar dock areas, start
 * and finish date pickers, a spreadsheet, month note boxes, data-access objects and editing flags.
 * The constructor builds the control through InitializeComponent, and Dispose releases the
 * component container.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using Janus.Windows.GridEX;

namespace SyreRel
{
    public partial class ControlTraffic : System.Windows.Forms.UserControl
    {
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmMain_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmMain_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmMain_Toolbars_Dock_Area_Right;

        private System.Windows.Forms.ImageList ImageTollBar;
        protected internal Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ToolbarTraffic;

        private Janus.Windows.CalendarCombo.CalendarCombo CmbDateStart;
        private Janus.Windows.CalendarCombo.CalendarCombo CmbDateFinish;

        private System.Windows.Forms.Panel PanelTraffic;
        protected internal FarPoint.Win.Spread.FpSpread SprTraff;
        private FarPoint.Win.Spread.SheetView SprTraff_Sheet1;

        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ControlTraffic_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ControlTraffic_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ControlTraffic_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ControlTraffic_Toolbars_Dock_Area_Bottom;

        private System.ComponentModel.IContainer components;

        System.TimeSpan ts_TotalHours, ts_in, ts_out;
        /// <summary>
        /// Static fields are shared by every instance of the control, so one instance's value is
        /// seen by all the others.
        /// </summary>
        static SyreRel.Agree_Forms.ClsAgree Cls_Ag;
        static SyreRel.Agree_Forms.ClsAgree_Stat Cls_Ag_Stat;
        static System.TimeSpan ts;
        int DiffMinutes = 0;
        /// <summary>
        /// Holds two integers, both zero at first.
        /// </summary>
        private int[] ActiveCell = new int[2];
        /// <summary>
        /// A raised red border, three wide.
        /// </summary>
        FarPoint.Win.BevelBorder bordInCell = new FarPoint.Win.BevelBorder(FarPoint.Win.BevelBorderType.Raised, System.Drawing.Color.Red, System.Drawing.Color.Red, 3);
        /// <summary>
        /// A transparent, zero-width border of the same bevel type.
        /// </summary>
        FarPoint.Win.BevelBorder bordOutCell = new FarPoint.Win.BevelBorder(FarPoint.Win.BevelBorderType.Raised, System.Drawing.Color.Transparent, System.Drawing.Color.Transparent, 0);
        FarPoint.Win.Spread.Cell acell, Phone_cell;
        /// <summary>
        /// An untyped ArrayList, so whatever it holds must be cast when read.
        /// </summary>
        System.Collections.ArrayList ArlstTmpTraff = new System.Collections.ArrayList();
        /// <summary>
        /// Public flags, false when the control is created, that other code can read or set.
        /// </summary>
        public bool PressSave = false;
        public bool EditChange = false;
        string TmpTime = "";
        private bool ForstTimeLoad = false;
        string TmpDate4Chk = "";        
        /// <summary>
        /// A byte only holds 0 to 255; in an unchecked context, adding 1 to 255 wraps it to 0.
        /// </summary>
        byte CountSameRowDate = 0;

        /// <summary>
        /// The DataSet, adapter and command builder all start as null, so any use must come after
        /// they are created.
        /// </summary>
        private System.Data.DataSet Dset_Traffic = null;
        private System.Data.SqlClient.SqlDataAdapter Traff_Adapter = null;
        private System.Data.SqlClient.SqlCommandBuilder Traff_CB = null;

        private Infragistics.Win.UltraWinToolbars.ComboBoxTool LstMonth;
        private Infragistics.Win.UltraWinToolbars.ComboBoxTool Lst_Year_Num;

        private int CurrentDay = 0;
        private int CurrentYaer = 0;

        private System.Windows.Forms.Panel PanEmpDetails;
        private Janus.Windows.GridEX.EditControls.EditBox Txt_Emp_Note_Treff_Month_3;
        private Janus.Windows.GridEX.EditControls.EditBox Txt_Emp_Note_Treff_Month_2;
        private Janus.Windows.GridEX.EditControls.EditBox Txt_Emp_Note_Treff_Month_1;
        private Infragistics.Win.Misc.UltraLabel Lbl_Note_Month_3;
        private Infragistics.Win.Misc.UltraLabel Lbl_Note_Month_1;
        private Infragistics.Win.Misc.UltraLabel Lbl_Note_Month_2;
        private System.Windows.Forms.Splitter Spliter_Traffic;
        private System.Windows.Forms.Button Btn_Add_Traffic;
        string CellCopy = "";
        string CellCopy_Desc_InOut = "";
        System.Drawing.ColorConverter ccv = null;
        /// <summary>
        /// A new FrmMainReport is made for every ControlTraffic instance as a field initializer,
        /// before the constructor body runs.
        /// </summary>
        FrmMainReport FrmRpt = new FrmMainReport();
        
        public long EmpId = 0;
        public long Badge = 0;


        public int Calendar_Id = 0;
        bool PresOnRowHeader = false;
        bool PresOnColHeader = false;
        /// <summary>
        /// Field initializers run before this body, so their objects already exist when
        /// InitializeComponent is called.
        /// </summary>
        public ControlTraffic()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The container is released only when disposing is true, and components may be null.
        /// base.Dispose runs in both cases.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
    }
}
