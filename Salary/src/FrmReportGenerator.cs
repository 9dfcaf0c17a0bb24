/*
 * Declares the fields of a Windows Forms window and runs that window as the program's main window.
 * The fields cover a toolbar manager, tabs, a spread grid, a tree, an explorer bar and many
 * numbered sets of combo boxes, edit boxes and check boxes, plus a few working values. Main,
 * marked single-threaded apartment, passes a new instance to Application.Run, which keeps the
 * message loop going until the window closes. Building the form first runs the field initializers,
 * which create two helper forms and an empty DataSet, and then calls InitializeComponent to build
 * the controls. Dispose releases the components container only when disposing is true, and then
 * always hands off to the base Form.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Microsoft.Win32;
using Microsoft.Win32.SafeHandles;


namespace Salary
{
	public partial class FrmReportGenerator : System.Windows.Forms.Form
	{
        #region "Decleration"
        /// <summary>
        /// Toolbar manager shared by the four dock areas declared next. Each dock area is a
        /// separate field, so a toolbar can sit on any edge of the form.
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ToolbarsReports;
        /// <summary>
        /// The dock-area fields keep their _FrmMain_ prefix as declared, even though they belong to
        /// FrmReportGenerator, so search for them under these exact names.
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmMain_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmMain_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmMain_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmMain_Toolbars_Dock_Area_Right;
        private System.Windows.Forms.Panel Pnl_Sal_Format;
		/// <summary>
		/// Image list declared alongside the toolbar fields. Its images are shared by index, so
		/// reordering its entries changes which picture each user of the list shows.
		/// </summary>
		private System.Windows.Forms.ImageList ImageTollBar;
		/// <summary>
		/// Required designer variable.
		/// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Fields marked internal, unlike the private ones, can be read and written by any type in
        /// the same assembly. Renaming one, changing its type or making it private can therefore
        /// break code outside this class.
        /// </summary>
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Group_4_Sum_Head_Calc_1;
        private System.Windows.Forms.Label label71;
        /// <summary>
        /// Group_4's Sum_Calc combo boxes and Sum_Head_Calc edit boxes are split across two places:
        /// numbers 1 to 3 are declared here and numbers 4 to 8 further down. Together they make
        /// full sets of eight, matching Groups 1 to 3.
        /// </summary>
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_4_Sum_Calc_3;
        private System.Windows.Forms.Label label76;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_4_Sum_Calc_2;
        private System.Windows.Forms.Label label77;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_4_Sum_Calc_1;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Group_4_Sum_Head_Calc_2;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Group_4_Sum_Head_Calc_3;
        /// <summary>
        /// Four Btn_Clear_Sum_Calc_Group buttons, numbered 1 to 4, plus Btn_Clear_Personal. Their
        /// numbers line up with the four numbered groups and the Personal set declared in this
        /// class.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton Btn_Clear_Sum_Calc_Group_1;
        private Infragistics.Win.Misc.UltraButton Btn_Clear_Sum_Calc_Group_2;
        private Infragistics.Win.Misc.UltraButton Btn_Clear_Sum_Calc_Group_3;
        private Infragistics.Win.Misc.UltraButton Btn_Clear_Personal;
        private Infragistics.Win.Misc.UltraButton Btn_Clear_Sum_Calc_Group_4;
        /// <summary>
        /// Cbo_TypeGroup_Group combo boxes numbered 1 to 4, one per numbered group. They are
        /// declared out of order (3, 2, 1, 4), so look them up by name rather than by position.
        /// </summary>
        internal Janus.Windows.EditControls.UIComboBox Cbo_TypeGroup_Group_3;
        internal Janus.Windows.EditControls.UIComboBox Cbo_TypeGroup_Group_2;
        internal Janus.Windows.EditControls.UIComboBox Cbo_TypeGroup_Group_1;
        internal Janus.Windows.EditControls.UIComboBox Cbo_TypeGroup_Group_4;
        /// <summary>
        /// Group boxes are internal, like most editing controls here, so other types in the
        /// assembly can reach them directly.
        /// </summary>
        internal Janus.Windows.EditControls.UIGroupBox GroupBoxHeaderReport;
        private Janus.Windows.EditControls.UICheckBox Chk_Show_Separate_1;
        private Janus.Windows.EditControls.UICheckBox Chk_Show_Separate_Date_Day;
        private Janus.Windows.EditControls.UICheckBox Chk_Show_DateTimePrint;
        internal Janus.Windows.EditControls.UIGroupBox GroupBoxSumCalc;
        /// <summary>
        /// Chk_Show_Sum_Calc check boxes run from 1 to 4. Number 4 is declared lower down, next to
        /// the other late-added check boxes.
        /// </summary>
        private Janus.Windows.EditControls.UICheckBox Chk_Show_Sum_Calc_3;
        private Janus.Windows.EditControls.UICheckBox Chk_Show_Sum_Calc_2;
        private Janus.Windows.EditControls.UICheckBox Chk_Show_Sum_Calc_1;
        private Infragistics.Win.UltraWinStatusBar.UltraStatusBar StatusBar_Salary;
        private Panel PnlNameFile;
        private Panel Pnl_Hed_Report_Expend;
        private Label label15;
        private Janus.Windows.UI.Tab.UITab Tab_Fields;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage1;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage2;
        /// <summary>
        /// Spread grid control together with the SheetView it shows. Cell-level settings go through
        /// the sheet field rather than the grid itself.
        /// </summary>
        private FarPoint.Win.Spread.FpSpread Spr_Report_Fields;
        private FarPoint.Win.Spread.SheetView Spr_Report_Fields_Sheet1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        /// <summary>
        /// Second tab control, with uiTabPage4 and uiTabPage5 declared after it. Tab pages are
        /// numbered in one sequence across all tab controls, so the number alone does not tell
        /// which control a page sits on.
        /// </summary>
        private Janus.Windows.UI.Tab.UITab Tab_Reports;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage4;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage5;
        private Label Lbl_Report_Name;
        /// <summary>
        /// Three combo box cell types for the spread grid. A cell type object can be given to many
        /// cells, so changing one of these fields changes the editor of every cell that uses it.
        /// </summary>
        private FarPoint.Win.Spread.CellType.ComboBoxCellType comboTypeComponentsAll;
        private FarPoint.Win.Spread.CellType.ComboBoxCellType comboTypeNoComponents;
        /// <summary>
        /// Explorer bar and tree declared together. Each is a separate field, and the form holds no
        /// link between them.
        /// </summary>
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar ExplorerBarReports;
        private Infragistics.Win.UltraWinTree.UltraTree TreeFields;
        private FarPoint.Win.Spread.CellType.ComboBoxCellType comboTypeComponents;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage3;
        private Label Lbl_Group_Report_Name;
        private Label label31;
        private Label label32;
        private Label label33;
        private Label label34;
        /// <summary>
        /// Tab control whose pages hold the numbered Sum_Calc groups. Each group has the same
        /// layout: eight Sum_Calc combo boxes, eight Sum_Head_Calc edit boxes and eight
        /// Alignment_Sum_Calc combo boxes, numbered 1 to 8.
        /// </summary>
        private Janus.Windows.UI.Tab.UITab TabSumCalc;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage6;
        private Label label16;
        private Label label17;
        private Label label11;
        private Label label10;
        /// <summary>
        /// Group_1's Sum_Calc combo boxes are declared from 8 down to 1, each next to a numbered
        /// label. Code that handles them in a loop must map the numbers by name, not by declaration
        /// order.
        /// </summary>
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_1_Sum_Calc_8;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_1_Sum_Calc_7;
        private Label label9;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_1_Sum_Calc_6;
        private Label label8;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_1_Sum_Calc_5;
        private Label label7;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_1_Sum_Calc_4;
        private Label label6;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_1_Sum_Calc_3;
        private Label label5;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_1_Sum_Calc_2;
        private Label label4;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_1_Sum_Calc_1;
        /// <summary>
        /// Five edit boxes keep the designer's default names editBox3 to editBox7, with no group
        /// number in their names.
        /// </summary>
        internal Janus.Windows.GridEX.EditControls.EditBox editBox3;
        internal Janus.Windows.GridEX.EditControls.EditBox editBox4;
        internal Janus.Windows.GridEX.EditControls.EditBox editBox5;
        internal Janus.Windows.GridEX.EditControls.EditBox editBox6;
        internal Janus.Windows.GridEX.EditControls.EditBox editBox7;
        private Label label18;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Group_1_Sum_Head_Calc_8;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Group_1_Sum_Head_Calc_7;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Group_1_Sum_Head_Calc_6;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Group_1_Sum_Head_Calc_5;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Group_1_Sum_Head_Calc_4;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Group_1_Sum_Head_Calc_3;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Group_1_Sum_Head_Calc_2;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Group_1_Sum_Head_Calc_1;
        private Label label19;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage7;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage8;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage9;
        private Label label21;
        /// <summary>
        /// One Txt_Main_Group_N_Head_Sum_Calc edit box exists for each of the four groups. It
        /// stands apart from that group's eight numbered Sum_Head_Calc boxes.
        /// </summary>
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Main_Group_1_Head_Sum_Calc;
        /// <summary>
        /// Alignment combo boxes for Group_1, one for each of the eight Sum_Calc slots. Slot N is
        /// set with Cbo_Group_1_Sum_Calc_N and Txt_Group_1_Sum_Head_Calc_N.
        /// </summary>
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_1_Alignment_Sum_Calc_8;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_1_Alignment_Sum_Calc_7;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_1_Alignment_Sum_Calc_6;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_1_Alignment_Sum_Calc_5;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_1_Alignment_Sum_Calc_4;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_1_Alignment_Sum_Calc_3;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_1_Alignment_Sum_Calc_2;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_1_Alignment_Sum_Calc_1;
        private Label label27;
        private Label label28;
        /// <summary>
        /// The Personal set has three matching controls for each number from 1 to 8: a
        /// Cbo_Personal_N combo box, a Txt_Head_Personal_N edit box and a Cbo_Alignment_Personal_N
        /// combo box. Numbers 1 to 3 are declared lower down than numbers 4 to 8.
        /// </summary>
        internal Janus.Windows.EditControls.UIComboBox Cbo_Alignment_Personal_8;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Head_Personal_8;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Personal_8;
        private Label label26;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Alignment_Personal_7;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Head_Personal_7;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Personal_7;
        private Label label25;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Alignment_Personal_6;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Head_Personal_6;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Personal_6;
        private Label label24;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Alignment_Personal_5;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Head_Personal_5;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Personal_5;
        private Label label23;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Alignment_Personal_4;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Head_Personal_4;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Personal_4;
        private Label label22;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Alignment_Personal_3;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Alignment_Personal_2;
        private Label label20;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Alignment_Personal_1;
        private Label label14;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Head_Personal_3;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Head_Personal_2;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Head_Personal_1;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Personal_3;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Personal_2;
        private Label label3;
        private Label label2;
        private Label label1;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Personal_1;
        /// <summary>
        /// Single title edit box for the Personal set. It is separate from the eight numbered
        /// Txt_Head_Personal boxes.
        /// </summary>
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Title_Personal;
        private Label label30;
        private Label label29;
        private PictureBox pictureBox1;
        /// <summary>
        /// Combo box paired with the label Lbl_Dec_Cbo_Eceptions declared next. Note that the label
        /// name is spelled differently from the combo box name.
        /// </summary>
        internal Janus.Windows.EditControls.UIComboBox Cbo_Exceptions;
        private Label Lbl_Dec_Cbo_Eceptions;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage10;
        private Label label35;
        private Label label36;
        /// <summary>
        /// Group_2 repeats Group_1's layout field for field: eight alignment combo boxes, a main
        /// head edit box, eight head edit boxes and eight Sum_Calc combo boxes.
        /// </summary>
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_2_Alignment_Sum_Calc_8;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_2_Alignment_Sum_Calc_7;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_2_Alignment_Sum_Calc_6;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_2_Alignment_Sum_Calc_5;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_2_Alignment_Sum_Calc_4;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_2_Alignment_Sum_Calc_3;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_2_Alignment_Sum_Calc_2;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_2_Alignment_Sum_Calc_1;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Main_Group_2_Head_Sum_Calc;
        private Label label37;
        private Label label38;
        private Label label39;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Group_2_Sum_Head_Calc_8;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Group_2_Sum_Head_Calc_7;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Group_2_Sum_Head_Calc_6;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Group_2_Sum_Head_Calc_5;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Group_2_Sum_Head_Calc_4;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Group_2_Sum_Head_Calc_3;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Group_2_Sum_Head_Calc_2;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Group_2_Sum_Head_Calc_1;
        private Label label40;
        private Label label41;
        private Label label42;
        private Label label43;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_2_Sum_Calc_8;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_2_Sum_Calc_7;
        private Label label44;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_2_Sum_Calc_6;
        private Label label45;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_2_Sum_Calc_5;
        private Label label46;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_2_Sum_Calc_4;
        private Label label47;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_2_Sum_Calc_3;
        private Label label48;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_2_Sum_Calc_2;
        private Label label49;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_2_Sum_Calc_1;
        private Label label50;
        /// <summary>
        /// Group_3 repeats the same layout, again numbered 1 to 8.
        /// </summary>
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_3_Alignment_Sum_Calc_8;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_3_Alignment_Sum_Calc_7;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_3_Alignment_Sum_Calc_6;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_3_Alignment_Sum_Calc_5;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_3_Alignment_Sum_Calc_4;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_3_Alignment_Sum_Calc_3;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_3_Alignment_Sum_Calc_2;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_3_Alignment_Sum_Calc_1;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Main_Group_3_Head_Sum_Calc;
        private Label label51;
        private Label label52;
        private Label label53;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Group_3_Sum_Head_Calc_8;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Group_3_Sum_Head_Calc_7;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Group_3_Sum_Head_Calc_6;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Group_3_Sum_Head_Calc_5;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Group_3_Sum_Head_Calc_4;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Group_3_Sum_Head_Calc_3;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Group_3_Sum_Head_Calc_2;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Group_3_Sum_Head_Calc_1;
        private Label label54;
        private Label label55;
        private Label label56;
        private Label label57;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_3_Sum_Calc_8;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_3_Sum_Calc_7;
        private Label label58;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_3_Sum_Calc_6;
        private Label label59;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_3_Sum_Calc_5;
        private Label label60;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_3_Sum_Calc_4;
        private Label label61;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_3_Sum_Calc_3;
        private Label label62;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_3_Sum_Calc_2;
        private Label label63;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_3_Sum_Calc_1;
        private Label label64;
        /// <summary>
        /// Group_4's alignment combo boxes are complete from 1 to 8 here. Its heads and Sum_Calc
        /// combo boxes 4 to 8 follow, which finishes the sets started at the top of the region.
        /// </summary>
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_4_Alignment_Sum_Calc_8;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_4_Alignment_Sum_Calc_7;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_4_Alignment_Sum_Calc_6;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_4_Alignment_Sum_Calc_5;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_4_Alignment_Sum_Calc_4;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_4_Alignment_Sum_Calc_3;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_4_Alignment_Sum_Calc_2;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_4_Alignment_Sum_Calc_1;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Main_Group_4_Head_Sum_Calc;
        private Label label65;
        private Label label66;
        private Label label67;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Group_4_Sum_Head_Calc_8;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Group_4_Sum_Head_Calc_7;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Group_4_Sum_Head_Calc_6;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Group_4_Sum_Head_Calc_5;
        internal Janus.Windows.GridEX.EditControls.EditBox Txt_Group_4_Sum_Head_Calc_4;
        private Label label68;
        private Label label69;
        private Label label70;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_4_Sum_Calc_8;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_4_Sum_Calc_7;
        private Label label72;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_4_Sum_Calc_6;
        private Label label73;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_4_Sum_Calc_5;
        private Label label74;
        internal Janus.Windows.EditControls.UIComboBox Cbo_Group_4_Sum_Calc_4;
        private Label label75;
        private Janus.Windows.EditControls.UICheckBox Chk_Show_Sum_Calc_4;
        /// <summary>
        /// The last eight check boxes are private. Only code inside this class can read their
        /// state.
        /// </summary>
        private Janus.Windows.EditControls.UICheckBox Chk_Show_Mid_Sum_Calc;
        private Janus.Windows.EditControls.UICheckBox Chk_Show_2_Traffic_In_One_Row;
        private Janus.Windows.EditControls.UICheckBox Chk_Decimal_View;
        private Janus.Windows.EditControls.UICheckBox Chk_Decimal_Sum_View;
        private Janus.Windows.EditControls.UICheckBox Chk_Employee_Signature;
        private Janus.Windows.EditControls.UICheckBox Chk_Show_Sum_Event_InDayHours;
        private Janus.Windows.EditControls.UICheckBox Chk_Show_Sum_Event_InDay;
        #endregion
		/// <summary>
		/// Helper form created by a field initializer. It is built every time FrmReportGenerator is
		/// constructed, before the constructor body runs, whether or not it is ever shown.
		/// </summary>
		private FrmNewSalaryFormat FrmNew = new FrmNewSalaryFormat();
        /// <summary>
        /// The three two-dimensional string arrays start as null and have no size until they are
        /// assigned. Reading an element before that throws NullReferenceException.
        /// </summary>
        private string[,] TmpStrGrid = null;
        private string[,] TmpStrGridFile = null;
        private string[,] TmpStrGridFile4Name = null;
        /// <summary>
        /// The two integer fields both start at 0.
        /// </summary>
        private int ActiveRowKey = 0;
        private int ActiveGroupExplor = 0;
        /// <summary>
        /// Empty DataSet with no tables until something fills it. Asking for a table by name or
        /// index before then returns nothing or throws.
        /// </summary>
        private DataSet DtsPay = new DataSet();
        /// <summary>
        /// Second helper form, also created during construction by its field initializer.
        /// </summary>
        private FrmNewReport FrmNewRep = new FrmNewReport();

		
		/// <summary>
		/// Field initializers have already run when this body starts, so FrmNew, FrmNewRep and
		/// DtsPay exist. The controls exist only after InitializeComponent returns, so code that
		/// uses them must come after this call.
		/// </summary>
		public FrmReportGenerator()
		{
			//
			// Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true when Dispose is called explicitly and false when the finalizer
			// calls it. Managed objects such as the container are released only in the first case.
			if( disposing )
			{
				// The null check covers a form whose container was never created.
				if(components != null)
				{
					// Releases every component added to the container.
					components.Dispose();
				}
			}
			// Runs whatever disposing is, so the base Form still frees its window handle and its
			// child controls.
			base.Dispose( disposing );
		}

		/// <summary>
		/// The main entry point for the application.
		/// </summary>
        [STAThread]
        static void Main()
        {
            // Application.Run shows this form and processes its messages on the calling thread.
            // Main returns only after the form closes, so closing this window ends the run.
            // STAThread on Main is required because Windows Forms controls need a single-threaded
            // apartment.
            Application.Run(new FrmReportGenerator());
        }
    }
}
