 /*
  * Edits the time ranges of one agreement for one day of the week, or of one statutory rule when
  * ReadStatutory is set. On load it fills the pay combo from PayCategory, lists the ranges from
  * the list table into the explorer bar, and activates the first item. Activating an item sets
  * ActiveLimitKey, and Read_Limit then copies that range's detail row into the controls. Toolbar
  * clicks save the controls back, open FrmNewAgreeLimit modally to add or rename a range, or
  * delete one range or all of them. The public fields AgreeId, Statutory_Id, ReadStatutory,
  * ActiveDayNum and DayNum choose the rows, and every query runs on the shared GetConn.connect.
  * Changing either end of the range recomputes the paid time shown in Time_2_Pay.
  */
 using System;
 using System.Drawing;
 using System.ComponentModel;
 using System.Windows.Forms;
 using System.Data.SqlClient;
 using System.Data;
 using Microsoft.Win32;
 using Janus.Windows.UI.StatusBar;

 using Janus.Windows.GridEX;
 using Excel = Microsoft.Office.Interop.Excel;

namespace SyreRel.Agree_Forms
{
	/// <summary>
	/// The form only reads AgreeId, Statutory_Id, ReadStatutory, ActiveDayNum and DayNum; it does
	/// not set them before FrmAgreeLimit_Load queries with them. They must therefore be assigned
	/// between construction and showing the form. Read_Limit later copies some of them back from
	/// the database row it loads.
	/// </summary>
	public class FrmAgreeLimit : System.Windows.Forms.Form
	{
		/// <summary>
		/// ToolClick is dispatched on the tool's Key string, so a tool key renamed in
		/// InitializeComponent must also be renamed in the switch of
		/// Toolbars_Limit_Agree_ToolClick.
		/// </summary>
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager Toolbars_Limit_Agree;
		private System.Windows.Forms.Panel FrmAgreeLimit_Fill_Panel;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmAgreeLimit_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmAgreeLimit_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmAgreeLimit_Toolbars_Dock_Area_Top; 
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmAgreeLimit_Toolbars_Dock_Area_Bottom;
		/// <summary>
		/// The start and end pickers are both wired to ValueChanged handlers that recompute
		/// Time_2_Pay. Their Text must stay in a form TimeSpan.Parse accepts, which the "HH:mm"
		/// custom format gives.
		/// </summary>
		private Janus.Windows.CalendarCombo.CalendarCombo Time_Start;
		/// <summary>
		/// Holds one placeholder entry with value "0", followed by one entry per PayCategory row.
		/// Each value is a "GroupPay_Id-Pay_Id-ActiveReduce" string that is saved to and read from
		/// Cbo_Pay_Group.
		/// </summary>
		private Janus.Windows.EditControls.UIComboBox Cbo_Hour_Desc_Limit;
		private Janus.Windows.CalendarCombo.CalendarCombo Time_Finish;
		private Infragistics.Win.Misc.UltraLabel Lbl_Dec_Header_4;
		private Infragistics.Win.Misc.UltraLabel Lbl_Dec_Header_2;
		private Infragistics.Win.Misc.UltraLabel Lbl_Dec_Header_3;
		private Infragistics.Win.Misc.UltraLabel Lbl_Dec_Header_5;
		/// <summary>
		/// Filled by the ValueChanged handlers, but it stays editable and is saved exactly as
		/// displayed. A value typed by hand survives until the start or end changes again.
		/// </summary>
		private Janus.Windows.CalendarCombo.CalendarCombo Time_2_Pay;
		private System.Windows.Forms.Panel PnlNameFile;
		/// <summary>
		/// Uses a single group, and all code addresses it as Groups[0]. Each item's key is the
		/// Limit_Id as text, which ActiveItemChanged converts back to an int and Delete and New use
		/// to look items up.
		/// </summary>
		private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar Explor_Limit_Agree;
		private Janus.Windows.UI.StatusBar.UIStatusBar StatusBarMain;
		private System.Windows.Forms.Panel panel1;
		/// <summary>
		/// Enabled only while Chk_Total_Need_Work is checked; its CheckedChanged handler toggles
		/// it.
		/// </summary>
		private Janus.Windows.CalendarCombo.CalendarCombo Time_Total_Need_Work;
		internal Janus.Windows.EditControls.UIGroupBox GroupBox_Limit;
		private System.Windows.Forms.Label Lbl_BreakInCard_1_From;
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.Panel Pan_Line_2;
		/// <summary>
		/// This control and the other break controls and labels placed at x positions beyond the
		/// 561-pixel client width are created with Visible set to false.
		/// </summary>
		private Janus.Windows.EditControls.UICheckBox Chk_Active_BreakInCard_2_In_Pay;
		private Janus.Windows.EditControls.UIButton uiButton2;
		private Janus.Windows.EditControls.UICheckBox Chk_ActiveBreakInCard_2;
		private System.Windows.Forms.Label Lbl_BreakInCard_1_To;
		private System.Windows.Forms.Label label1;
		private Janus.Windows.EditControls.UICheckBox Chk_ActiveBreakFix;
		private System.Windows.Forms.Label label2;
		/// <summary>
		/// The in-rounding and out-rounding times are each paired with a check box. The pickers
		/// start disabled, and their CheckedChanged handlers enable them or reset them to 00:00.
		/// </summary>
		private Janus.Windows.CalendarCombo.CalendarCombo Time_In_Round_Hour_Limit_To_Time;
		private Janus.Windows.EditControls.UICheckBox Chk_Active_In_Round_Hour_Limit_To_Time;
		private Janus.Windows.CalendarCombo.CalendarCombo Time_Out_Round_Hour_Limit_To_Time;
		private Janus.Windows.EditControls.UICheckBox Chk_Active_Out_Round_Hour_Limit_To_Time;
		private System.Windows.Forms.Panel panel2;
		
		private Janus.Windows.EditControls.UICheckBox Chk_Total_Need_Work;
		private System.Windows.Forms.PictureBox Img_Time_Out_Round_Hour_Limit_To_Time;
		private System.Windows.Forms.PictureBox Img_Time_In_Round_Hour_Limit_To_Time;
		private System.Windows.Forms.PictureBox Img_Time_Total_Need_Work;
		/// <summary>
		/// The seven day check boxes sit in GroupBox_DayActive, which is created with Visible
		/// false.
		/// </summary>
		private Janus.Windows.EditControls.UICheckBox Chk_Day_1;
		private Janus.Windows.EditControls.UICheckBox Chk_Day_2;
		private Janus.Windows.EditControls.UICheckBox Chk_Day_3;
		private Janus.Windows.EditControls.UICheckBox Chk_Day_4;
		private Janus.Windows.EditControls.UICheckBox Chk_Day_5;
		private Janus.Windows.EditControls.UICheckBox Chk_Day_6;
		private Janus.Windows.EditControls.UICheckBox Chk_Day_7;
		internal Janus.Windows.EditControls.UIGroupBox GroupBox_DayActive;
		/// <summary>
		/// The ints assigned to Appearance.Image in InitializeComponent are indexes into this list.
		/// It holds 45 images loaded from the resource stream.
		/// </summary>
		internal System.Windows.Forms.ImageList ImageTollBar;

		/// <summary>
		/// Owns the toolbar manager and the image list, because both are constructed with this
		/// container.
		/// </summary>
		private System.ComponentModel.IContainer components=null;
        
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{

			// components is null only if InitializeComponent never ran, so the check keeps Dispose
			// from throwing in that case.
			if ( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );

		}

		/// <summary>
		/// Builds the toolbar manager, menus, controls and layout, and subscribes every event
		/// handler this form uses. The ButtonTools created inside ToolFunction and MenuFile are
		/// instances; their captions and images come from the root tools with the same key added to
		/// Toolbars_Limit_Agree.Tools near the end. ToolFunction holds New_Limit, Save, Edit,
		/// Delete, DeleteAll, Copy4Days, ReadBack and Exit, and Copy4Days is set invisible. Layout
		/// is suspended at the start and resumed at the end so controls are not laid out while
		/// their properties are still partly set.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.OptionSet UP_1 = new Infragistics.Win.UltraWinToolbars.OptionSet("UP_1");
			Infragistics.Win.UltraWinToolbars.UltraToolbar ToolFunction = new Infragistics.Win.UltraWinToolbars.UltraToolbar("ToolFunction");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Limit");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteAll");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Copy4Days");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ReadBack");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.PopupMenuTool MenuFile = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuFile");
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Limit");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.PopupMenuTool View = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("View");
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ReadBack");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool Help = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Help");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("IndexHelp");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Show List");
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Undo");
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Read");
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("IndexHelp");
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.PopupMenuTool PopupMenu_New = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenu_New");
			Infragistics.Win.Appearance appearance30_ = new Infragistics.Win.Appearance();			
			Infragistics.Win.UltraWinToolbars.ButtonTool NewGroupBasis = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewGroupBasis");
			Infragistics.Win.UltraWinToolbars.ButtonTool NewBasisTurim = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewBasisTurim");			
            Infragistics.Win.UltraWinToolbars.ButtonTool FieldChooser = new Infragistics.Win.UltraWinToolbars.ButtonTool("FieldChooser");			
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool NewBasis = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewBasisTurim");
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool Edit = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit");
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.StateButtonTool ShowAgree = new Infragistics.Win.UltraWinToolbars.StateButtonTool("ShowAgree", "UP_1");
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool GoToListResult = new Infragistics.Win.UltraWinToolbars.ButtonTool("GoToListResult");
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool GoToCondition = new Infragistics.Win.UltraWinToolbars.ButtonTool("GoToCondition");
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool GoToPrint = new Infragistics.Win.UltraWinToolbars.ButtonTool("GoToPrint");
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.StateButtonTool ShowPrint = new Infragistics.Win.UltraWinToolbars.StateButtonTool("ShowPrint", "UP_1");
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool NewGroupBasis_ = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewGroupBasis");
			Infragistics.Win.UltraWinToolbars.ButtonTool Save = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool New_Limit_ = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Limit");
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool New_Line = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line");
		    Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool ReadBack = new Infragistics.Win.UltraWinToolbars.ButtonTool("ReadBack");
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool Delete = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool New_Line_Position = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line_Position");
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool Edit_Group = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit_Group");
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool DeleteAll = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteAll");
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool Copy4Days = new Infragistics.Win.UltraWinToolbars.ButtonTool("Copy4Days");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAgreeLimit));
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup UltraExplorerBarGroup1 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
			Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem uExplorEt_Status_Col_1 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
			Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem uExplorEt_Status_Col_2 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
			Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem uExplorEt_Status_Col_3 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
			Infragistics.Win.Appearance appearance8_2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1_ = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Janus.Windows.UI.StatusBar.UIStatusBarPanel uiStatusBarPanel4 = new Janus.Windows.UI.StatusBar.UIStatusBarPanel();
			Janus.Windows.UI.StatusBar.UIStatusBarPanel uiStatusBarPanel2 = new Janus.Windows.UI.StatusBar.UIStatusBarPanel();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7_2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8_1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9_2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10_ = new Infragistics.Win.Appearance();
			this.Toolbars_Limit_Agree = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this.ImageTollBar = new System.Windows.Forms.ImageList(this.components);
			this.FrmAgreeLimit_Fill_Panel = new System.Windows.Forms.Panel();
			this.GroupBox_DayActive = new Janus.Windows.EditControls.UIGroupBox();
			this.Chk_Day_1 = new Janus.Windows.EditControls.UICheckBox();
			this.Chk_Day_7 = new Janus.Windows.EditControls.UICheckBox();
			this.Chk_Day_2 = new Janus.Windows.EditControls.UICheckBox();
			this.Chk_Day_6 = new Janus.Windows.EditControls.UICheckBox();
			this.Chk_Day_3 = new Janus.Windows.EditControls.UICheckBox();
			this.Chk_Day_5 = new Janus.Windows.EditControls.UICheckBox();
			this.Chk_Day_4 = new Janus.Windows.EditControls.UICheckBox();
			this.Lbl_BreakInCard_1_From = new System.Windows.Forms.Label();
			this.GroupBox_Limit = new Janus.Windows.EditControls.UIGroupBox();
			this.Img_Time_Out_Round_Hour_Limit_To_Time = new System.Windows.Forms.PictureBox();
			this.Img_Time_In_Round_Hour_Limit_To_Time = new System.Windows.Forms.PictureBox();
			this.Img_Time_Total_Need_Work = new System.Windows.Forms.PictureBox();
			this.Chk_Total_Need_Work = new Janus.Windows.EditControls.UICheckBox();
			this.Time_Out_Round_Hour_Limit_To_Time = new Janus.Windows.CalendarCombo.CalendarCombo();
			this.Chk_Active_Out_Round_Hour_Limit_To_Time = new Janus.Windows.EditControls.UICheckBox();
			this.panel2 = new System.Windows.Forms.Panel();
			this.Time_In_Round_Hour_Limit_To_Time = new Janus.Windows.CalendarCombo.CalendarCombo();
			this.Chk_Active_In_Round_Hour_Limit_To_Time = new Janus.Windows.EditControls.UICheckBox();
			this.panel6 = new System.Windows.Forms.Panel();
			this.Pan_Line_2 = new System.Windows.Forms.Panel();
			this.Time_Total_Need_Work = new Janus.Windows.CalendarCombo.CalendarCombo();
			this.Explor_Limit_Agree = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar();
			this.StatusBarMain = new Janus.Windows.UI.StatusBar.UIStatusBar();
			this.PnlNameFile = new System.Windows.Forms.Panel();
			this.Chk_Active_BreakInCard_2_In_Pay = new Janus.Windows.EditControls.UICheckBox();
			this.Time_2_Pay = new Janus.Windows.CalendarCombo.CalendarCombo();
			this.Lbl_Dec_Header_4 = new Infragistics.Win.Misc.UltraLabel();
			this.Lbl_Dec_Header_2 = new Infragistics.Win.Misc.UltraLabel();
			this.label2 = new System.Windows.Forms.Label();
			this.uiButton2 = new Janus.Windows.EditControls.UIButton();
			this.Chk_ActiveBreakInCard_2 = new Janus.Windows.EditControls.UICheckBox();
			this.Lbl_BreakInCard_1_To = new System.Windows.Forms.Label();
			this.Lbl_Dec_Header_3 = new Infragistics.Win.Misc.UltraLabel();
			this.Lbl_Dec_Header_5 = new Infragistics.Win.Misc.UltraLabel();
			this.Time_Start = new Janus.Windows.CalendarCombo.CalendarCombo();
			this.Cbo_Hour_Desc_Limit = new Janus.Windows.EditControls.UIComboBox();
			this.Time_Finish = new Janus.Windows.CalendarCombo.CalendarCombo();
			this.panel1 = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.Chk_ActiveBreakFix = new Janus.Windows.EditControls.UICheckBox();
			this._FrmAgreeLimit_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._FrmAgreeLimit_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._FrmAgreeLimit_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._FrmAgreeLimit_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			((System.ComponentModel.ISupportInitialize)(this.Toolbars_Limit_Agree)).BeginInit();
			this.FrmAgreeLimit_Fill_Panel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.GroupBox_DayActive)).BeginInit();
			this.GroupBox_DayActive.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.GroupBox_Limit)).BeginInit();
			this.GroupBox_Limit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Img_Time_Out_Round_Hour_Limit_To_Time)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Img_Time_In_Round_Hour_Limit_To_Time)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Img_Time_Total_Need_Work)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Explor_Limit_Agree)).BeginInit();
			this.SuspendLayout();
			// 
			// Toolbars_Limit_Agree
			// 
			appearance22.FontData.Name = "Tahoma";
			this.Toolbars_Limit_Agree.Appearance = appearance22;
			this.Toolbars_Limit_Agree.DesignerFlags = 1;
			this.Toolbars_Limit_Agree.DockWithinContainer = this;
			this.Toolbars_Limit_Agree.ImageListSmall = this.ImageTollBar;
			this.Toolbars_Limit_Agree.ImageTransparentColor = System.Drawing.Color.Silver;
			appearance23.FontData.Name = "Arial";
			appearance23.FontData.SizeInPoints = 16F;
			this.Toolbars_Limit_Agree.MenuSettings.SideStripAppearance = appearance23;
			UP_1.AllowAllUp = false;
			this.Toolbars_Limit_Agree.OptionSets.Add(UP_1);
			this.Toolbars_Limit_Agree.ShowFullMenusDelay = 500;
			this.Toolbars_Limit_Agree.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2003;
			ToolFunction.DockedColumn = 0;
			ToolFunction.DockedRow = 0;
			ToolFunction.FloatingLocation = new System.Drawing.Point(278, 374);
			ToolFunction.FloatingSize = new System.Drawing.Size(80, 26);
			ToolFunction.Settings.AllowFloating = Infragistics.Win.DefaultableBoolean.False;
			ToolFunction.Settings.CaptionPlacement = Infragistics.Win.TextPlacement.CenterOfEntireRow;
			ToolFunction.Settings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
			ToolFunction.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			ToolFunction.Text = "ToolFunction";
			buttonTool5.InstanceProps.IsFirstInGroup = true;
			buttonTool6.InstanceProps.IsFirstInGroup = true;
			buttonTool7.InstanceProps.IsFirstInGroup = true;
			buttonTool8.InstanceProps.IsFirstInGroup = true;
			buttonTool9.InstanceProps.IsFirstInGroup = true;
			buttonTool10.InstanceProps.IsFirstInGroup = true;
			buttonTool11.InstanceProps.IsFirstInGroup = true;
			buttonTool12.InstanceProps.IsFirstInGroup = true;
			ToolFunction.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																							 buttonTool5,
																							 buttonTool6,
																							 buttonTool7,
																							 buttonTool8,
																							 buttonTool9,
																							 buttonTool10,
																							 buttonTool11,
																							 buttonTool12});
			this.Toolbars_Limit_Agree.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
																												 ToolFunction});
			appearance18.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(216)), ((System.Byte)(233)), ((System.Byte)(253)));
			appearance18.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(139)), ((System.Byte)(176)), ((System.Byte)(230)));
			this.Toolbars_Limit_Agree.ToolbarSettings.Appearance = appearance18;
			MenuFile.Settings.IsSideStripVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance19.FontData.Name = "Tahoma";
			appearance19.FontData.SizeInPoints = 8F;
			MenuFile.Settings.PressedAppearance = appearance19;
			appearance20.FontData.BoldAsString = "True";
			appearance20.FontData.Name = "Tahoma";
			appearance20.FontData.SizeInPoints = 9F;
			appearance20.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
			MenuFile.Settings.SideStripAppearance = appearance20;
			MenuFile.Settings.SideStripText = "Lotto Pro";
			appearance21.Image = 5;
			MenuFile.SharedPropsInternal.AppearancesSmall.Appearance = appearance21;
			MenuFile.SharedPropsInternal.Caption = "קובץ";
			buttonTool13.InstanceProps.IsFirstInGroup = true;
			buttonTool14.InstanceProps.IsFirstInGroup = true;
			buttonTool15.InstanceProps.IsFirstInGroup = true;
			buttonTool16.InstanceProps.IsFirstInGroup = true;
			buttonTool17.InstanceProps.IsFirstInGroup = true;
			MenuFile.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																						 buttonTool13,
																						 buttonTool14,
																						 buttonTool15,
																						 buttonTool16,
																						 buttonTool17});
			appearance24.Image = ((object)(resources.GetObject("appearance18.Image")));
			buttonTool18.SharedPropsInternal.AppearancesSmall.Appearance = appearance24;
			buttonTool18.SharedPropsInternal.Caption = "יציאה";
			appearance30.FontData.Name = "Tahoma";
			View.InstanceProps.AppearancesSmall.Appearance = appearance30;
			View.SharedPropsInternal.Caption = "תצוגה";
			View.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																					 buttonTool19});
			Help.SharedPropsInternal.Caption = "עזרה";
			Help.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																					 buttonTool20});
			appearance25.Image = 2;
			buttonTool21.SharedPropsInternal.AppearancesSmall.Appearance = appearance25;
			buttonTool21.SharedPropsInternal.Caption = "Show List";
			buttonTool21.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			appearance35.Image = 10;
			buttonTool22.SharedPropsInternal.AppearancesSmall.Appearance = appearance35;
			buttonTool22.SharedPropsInternal.Caption = "Undo";
			appearance36.Image = 1;
			buttonTool23.SharedPropsInternal.AppearancesSmall.Appearance = appearance36;
			buttonTool23.SharedPropsInternal.Caption = "Read";
			appearance40.Image = ((object)(resources.GetObject("appearance23.Image")));
			buttonTool24.SharedPropsInternal.AppearancesSmall.Appearance = appearance40;
			buttonTool24.SharedPropsInternal.Caption = "IndexHelp";
			PopupMenu_New.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Segmented;
			PopupMenu_New.InstanceProps.Visible = Infragistics.Win.DefaultableBoolean.False;
			appearance30_.Image = 17;
			PopupMenu_New.SharedPropsInternal.AppearancesSmall.Appearance = appearance30_;
			PopupMenu_New.SharedPropsInternal.Caption = "חדש";
			PopupMenu_New.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			NewBasisTurim.InstanceProps.IsFirstInGroup = true;
			PopupMenu_New.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																							  NewGroupBasis,
																							  NewBasisTurim});	
			appearance41.Image = ((object)(resources.GetObject("appearance25.Image")));
			FieldChooser.SharedPropsInternal.AppearancesSmall.Appearance = appearance41;
			FieldChooser.SharedPropsInternal.Caption = "בורר השדות";
			appearance42.Image = 27;
			NewBasis.SharedPropsInternal.AppearancesSmall.Appearance = appearance42;
			NewBasis.SharedPropsInternal.Caption = "בסיס טורים";
			appearance44.Image = 13;
			Edit.SharedPropsInternal.AppearancesSmall.Appearance = appearance44;
			Edit.SharedPropsInternal.Caption = "עריכה";
			ShowAgree.OptionSetKey = "UP_1";
			appearance45.Image = 2;
			ShowAgree.SharedPropsInternal.AppearancesSmall.Appearance = appearance45;
			ShowAgree.SharedPropsInternal.Caption = "הסכמים";
			appearance46.Image = 27;
			GoToListResult.SharedPropsInternal.AppearancesSmall.Appearance = appearance46;
			GoToListResult.SharedPropsInternal.Caption = "צרופים";
			appearance47.Image = 2;
			GoToCondition.SharedPropsInternal.AppearancesSmall.Appearance = appearance47;
			GoToCondition.SharedPropsInternal.Caption = "תנאים";
			appearance48.Image = 23;
			GoToPrint.SharedPropsInternal.AppearancesSmall.Appearance = appearance48;
			GoToPrint.SharedPropsInternal.Caption = "הדפסה";
			ShowPrint.OptionSetKey = "UP_1";
			appearance49.Image = 14;
			ShowPrint.SharedPropsInternal.AppearancesSmall.Appearance = appearance49;
			ShowPrint.SharedPropsInternal.Caption = "הדפסה";
			NewGroupBasis_.SharedPropsInternal.Caption = "קבוצת בסיסים";
			appearance1.Image = 43;
			Save.SharedPropsInternal.AppearancesSmall.Appearance = appearance1;
			Save.SharedPropsInternal.Caption = "שמור";
			appearance9.Image = 42;
			New_Limit_.SharedPropsInternal.AppearancesSmall.Appearance = appearance9;
			New_Limit_.SharedPropsInternal.Caption = "חדש";
			appearance10.Image = 4;
			New_Line.SharedPropsInternal.AppearancesSmall.Appearance = appearance10;
			New_Line.SharedPropsInternal.Caption = "הוסף שורה";
			appearance11.Image = 50;
			ReadBack.SharedPropsInternal.AppearancesSmall.Appearance = appearance11;
			ReadBack.SharedPropsInternal.Caption = "שחזר";
			appearance12.Image = ((object)(resources.GetObject("appearance37.Image")));
			Delete.SharedPropsInternal.AppearancesSmall.Appearance = appearance12;
			Delete.SharedPropsInternal.Caption = "מחק";
			appearance13.Image = 10;
			New_Line_Position.SharedPropsInternal.AppearancesSmall.Appearance = appearance13;
			New_Line_Position.SharedPropsInternal.Caption = "הוסף שורה ממקום";
			appearance14.Image = 37;
			Edit_Group.SharedPropsInternal.AppearancesSmall.Appearance = appearance14;
			Edit_Group.SharedPropsInternal.Caption = "עריכה";
			appearance15.Image = SyreRel.Properties.Resources.Clear_1;
			DeleteAll.SharedPropsInternal.AppearancesSmall.Appearance = appearance15;
			DeleteAll.SharedPropsInternal.Caption = "מחק הכל";
			appearance16.Image = 25;
			Copy4Days.SharedPropsInternal.AppearancesSmall.Appearance = appearance16;
			Copy4Days.SharedPropsInternal.Caption = "העתקה לימים";
            Copy4Days.SharedProps.Visible = false;
			this.Toolbars_Limit_Agree.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																										  MenuFile,
																										  buttonTool18,
																										  View,
																										  Help,
																										  buttonTool21,
																										  buttonTool22,
																										  buttonTool23,
																										  buttonTool24,
																										  PopupMenu_New,
																										  FieldChooser,
																										  NewBasis,
																										  Edit,
																										  ShowAgree,
																										  GoToListResult,
																										  GoToCondition,
																										  GoToPrint,
																										  ShowPrint,
																										  NewGroupBasis_,
																										  Save,
																										  New_Limit_,
																										  New_Line,
																										  ReadBack,
																										  Delete,
																										  New_Line_Position,
																										  Edit_Group,
																										  DeleteAll,
																										  Copy4Days});
			this.Toolbars_Limit_Agree.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.Toolbars_Limit_Agree_ToolClick);			
			// 
			// ImageTollBar
			// 
			this.ImageTollBar.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageTollBar.ImageStream")));
			this.ImageTollBar.TransparentColor = System.Drawing.Color.Transparent;
			this.ImageTollBar.Images.SetKeyName(0, "");
			this.ImageTollBar.Images.SetKeyName(1, "");
			this.ImageTollBar.Images.SetKeyName(2, "");
			this.ImageTollBar.Images.SetKeyName(3, "");
			this.ImageTollBar.Images.SetKeyName(4, "");
			this.ImageTollBar.Images.SetKeyName(5, "");
			this.ImageTollBar.Images.SetKeyName(6, "");
			this.ImageTollBar.Images.SetKeyName(7, "");
			this.ImageTollBar.Images.SetKeyName(8, "");
			this.ImageTollBar.Images.SetKeyName(9, "");
			this.ImageTollBar.Images.SetKeyName(10, "");
			this.ImageTollBar.Images.SetKeyName(11, "");
			this.ImageTollBar.Images.SetKeyName(12, "");
			this.ImageTollBar.Images.SetKeyName(13, "");
			this.ImageTollBar.Images.SetKeyName(14, "");
			this.ImageTollBar.Images.SetKeyName(15, "");
			this.ImageTollBar.Images.SetKeyName(16, "");
			this.ImageTollBar.Images.SetKeyName(17, "");
			this.ImageTollBar.Images.SetKeyName(18, "");
			this.ImageTollBar.Images.SetKeyName(19, "");
			this.ImageTollBar.Images.SetKeyName(20, "");
			this.ImageTollBar.Images.SetKeyName(21, "");
			this.ImageTollBar.Images.SetKeyName(22, "");
			this.ImageTollBar.Images.SetKeyName(23, "");
			this.ImageTollBar.Images.SetKeyName(24, "");
			this.ImageTollBar.Images.SetKeyName(25, "");
			this.ImageTollBar.Images.SetKeyName(26, "");
			this.ImageTollBar.Images.SetKeyName(27, "");
			this.ImageTollBar.Images.SetKeyName(28, "");
			this.ImageTollBar.Images.SetKeyName(29, "");
			this.ImageTollBar.Images.SetKeyName(30, "");
			this.ImageTollBar.Images.SetKeyName(31, "");
			this.ImageTollBar.Images.SetKeyName(32, "");
			this.ImageTollBar.Images.SetKeyName(33, "");
			this.ImageTollBar.Images.SetKeyName(34, "");
			this.ImageTollBar.Images.SetKeyName(35, "");
			this.ImageTollBar.Images.SetKeyName(36, "");
			this.ImageTollBar.Images.SetKeyName(37, "");
			this.ImageTollBar.Images.SetKeyName(38, "");
			this.ImageTollBar.Images.SetKeyName(39, "");
			this.ImageTollBar.Images.SetKeyName(40, "");
			this.ImageTollBar.Images.SetKeyName(41, "");
			this.ImageTollBar.Images.SetKeyName(42, "");
			this.ImageTollBar.Images.SetKeyName(43, "");
			this.ImageTollBar.Images.SetKeyName(44, "");
			// 
			// FrmAgreeLimit_Fill_Panel
			// 
			this.FrmAgreeLimit_Fill_Panel.BackColor = System.Drawing.Color.White;
			this.FrmAgreeLimit_Fill_Panel.Controls.Add(this.GroupBox_DayActive);
			this.FrmAgreeLimit_Fill_Panel.Controls.Add(this.Lbl_BreakInCard_1_From);
			this.FrmAgreeLimit_Fill_Panel.Controls.Add(this.GroupBox_Limit);
			this.FrmAgreeLimit_Fill_Panel.Controls.Add(this.Explor_Limit_Agree);
			this.FrmAgreeLimit_Fill_Panel.Controls.Add(this.StatusBarMain);
			this.FrmAgreeLimit_Fill_Panel.Controls.Add(this.PnlNameFile);
			this.FrmAgreeLimit_Fill_Panel.Controls.Add(this.Chk_Active_BreakInCard_2_In_Pay);
			this.FrmAgreeLimit_Fill_Panel.Controls.Add(this.Time_2_Pay);
			this.FrmAgreeLimit_Fill_Panel.Controls.Add(this.Lbl_Dec_Header_4);
			this.FrmAgreeLimit_Fill_Panel.Controls.Add(this.Lbl_Dec_Header_2);
			this.FrmAgreeLimit_Fill_Panel.Controls.Add(this.label2);
			this.FrmAgreeLimit_Fill_Panel.Controls.Add(this.uiButton2);
			this.FrmAgreeLimit_Fill_Panel.Controls.Add(this.Chk_ActiveBreakInCard_2);
			this.FrmAgreeLimit_Fill_Panel.Controls.Add(this.Lbl_BreakInCard_1_To);
			this.FrmAgreeLimit_Fill_Panel.Controls.Add(this.Lbl_Dec_Header_3);
			this.FrmAgreeLimit_Fill_Panel.Controls.Add(this.Lbl_Dec_Header_5);
			this.FrmAgreeLimit_Fill_Panel.Controls.Add(this.Time_Start);
			this.FrmAgreeLimit_Fill_Panel.Controls.Add(this.Cbo_Hour_Desc_Limit);
			this.FrmAgreeLimit_Fill_Panel.Controls.Add(this.Time_Finish);
			this.FrmAgreeLimit_Fill_Panel.Controls.Add(this.panel1);
			this.FrmAgreeLimit_Fill_Panel.Controls.Add(this.label1);
			this.FrmAgreeLimit_Fill_Panel.Controls.Add(this.Chk_ActiveBreakFix);
			this.FrmAgreeLimit_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
			this.FrmAgreeLimit_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FrmAgreeLimit_Fill_Panel.Location = new System.Drawing.Point(0, 27);
			this.FrmAgreeLimit_Fill_Panel.Name = "FrmAgreeLimit_Fill_Panel";
			this.FrmAgreeLimit_Fill_Panel.Size = new System.Drawing.Size(561, 412);
			this.FrmAgreeLimit_Fill_Panel.TabIndex = 0;
			// 
			// GroupBox_DayActive
			// 
			this.GroupBox_DayActive.BackColor = System.Drawing.Color.Transparent;
			this.GroupBox_DayActive.Controls.Add(this.Chk_Day_1);
			this.GroupBox_DayActive.Controls.Add(this.Chk_Day_7);
			this.GroupBox_DayActive.Controls.Add(this.Chk_Day_2);
			this.GroupBox_DayActive.Controls.Add(this.Chk_Day_6);
			this.GroupBox_DayActive.Controls.Add(this.Chk_Day_3);
			this.GroupBox_DayActive.Controls.Add(this.Chk_Day_5);
			this.GroupBox_DayActive.Controls.Add(this.Chk_Day_4);
			this.GroupBox_DayActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.GroupBox_DayActive.ForeColor = System.Drawing.Color.Blue;
			this.GroupBox_DayActive.Location = new System.Drawing.Point(549, 313);
			this.GroupBox_DayActive.Name = "GroupBox_DayActive";
			this.GroupBox_DayActive.Size = new System.Drawing.Size(376, 71);
			this.GroupBox_DayActive.TabIndex = 234;
			this.GroupBox_DayActive.Text = "הפעלה בימים";
			this.GroupBox_DayActive.TextAlignment = Janus.Windows.EditControls.TextAlignment.Far;
			this.GroupBox_DayActive.Visible = false;
			this.GroupBox_DayActive.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2007;
			// 
			// Chk_Day_1
			// 
			this.Chk_Day_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Chk_Day_1.ForeColor = System.Drawing.Color.Black;
			this.Chk_Day_1.Location = new System.Drawing.Point(7, 26);
			this.Chk_Day_1.Name = "Chk_Day_1";
			this.Chk_Day_1.ShowFocusRectangle = false;
			this.Chk_Day_1.Size = new System.Drawing.Size(53, 23);
			this.Chk_Day_1.TabIndex = 231;
			this.Chk_Day_1.Text = "ראשון";
			this.Chk_Day_1.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
			// 
			// Chk_Day_7
			// 
			this.Chk_Day_7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Chk_Day_7.ForeColor = System.Drawing.Color.Black;
			this.Chk_Day_7.Location = new System.Drawing.Point(328, 26);
			this.Chk_Day_7.Name = "Chk_Day_7";
			this.Chk_Day_7.ShowFocusRectangle = false;
			this.Chk_Day_7.Size = new System.Drawing.Size(44, 23);
			this.Chk_Day_7.TabIndex = 229;
			this.Chk_Day_7.Text = "שבת";
			this.Chk_Day_7.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
			// 
			// Chk_Day_2
			// 
			this.Chk_Day_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Chk_Day_2.ForeColor = System.Drawing.Color.Black;
			this.Chk_Day_2.Location = new System.Drawing.Point(60, 26);
			this.Chk_Day_2.Name = "Chk_Day_2";
			this.Chk_Day_2.ShowFocusRectangle = false;
			this.Chk_Day_2.Size = new System.Drawing.Size(44, 23);
			this.Chk_Day_2.TabIndex = 232;
			this.Chk_Day_2.Text = "שני";
			this.Chk_Day_2.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
			// 
			// Chk_Day_6
			// 
			this.Chk_Day_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Chk_Day_6.ForeColor = System.Drawing.Color.Black;
			this.Chk_Day_6.Location = new System.Drawing.Point(276, 26);
			this.Chk_Day_6.Name = "Chk_Day_6";
			this.Chk_Day_6.ShowFocusRectangle = false;
			this.Chk_Day_6.Size = new System.Drawing.Size(44, 23);
			this.Chk_Day_6.TabIndex = 228;
			this.Chk_Day_6.Text = "שישי";
			this.Chk_Day_6.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
			// 
			// Chk_Day_3
			// 
			this.Chk_Day_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Chk_Day_3.ForeColor = System.Drawing.Color.Black;
			this.Chk_Day_3.Location = new System.Drawing.Point(111, 26);
			this.Chk_Day_3.Name = "Chk_Day_3";
			this.Chk_Day_3.ShowFocusRectangle = false;
			this.Chk_Day_3.Size = new System.Drawing.Size(55, 23);
			this.Chk_Day_3.TabIndex = 233;
			this.Chk_Day_3.Text = " שלישי";
			this.Chk_Day_3.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
			// 
			// Chk_Day_5
			// 
			this.Chk_Day_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Chk_Day_5.ForeColor = System.Drawing.Color.Black;
			this.Chk_Day_5.Location = new System.Drawing.Point(223, 26);
			this.Chk_Day_5.Name = "Chk_Day_5";
			this.Chk_Day_5.ShowFocusRectangle = false;
			this.Chk_Day_5.Size = new System.Drawing.Size(53, 23);
			this.Chk_Day_5.TabIndex = 227;
			this.Chk_Day_5.Text = "חמישי";
			this.Chk_Day_5.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
			// 
			// Chk_Day_4
			// 
			this.Chk_Day_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Chk_Day_4.ForeColor = System.Drawing.Color.Black;
			this.Chk_Day_4.Location = new System.Drawing.Point(169, 26);
			this.Chk_Day_4.Name = "Chk_Day_4";
			this.Chk_Day_4.ShowFocusRectangle = false;
			this.Chk_Day_4.Size = new System.Drawing.Size(44, 23);
			this.Chk_Day_4.TabIndex = 230;
			this.Chk_Day_4.Text = "רביעי";
			this.Chk_Day_4.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
			// 
			// Lbl_BreakInCard_1_From
			// 
			this.Lbl_BreakInCard_1_From.BackColor = System.Drawing.Color.White;
			this.Lbl_BreakInCard_1_From.Enabled = false;
			this.Lbl_BreakInCard_1_From.Location = new System.Drawing.Point(741, 288);
			this.Lbl_BreakInCard_1_From.Name = "Lbl_BreakInCard_1_From";
			this.Lbl_BreakInCard_1_From.Size = new System.Drawing.Size(23, 21);
			this.Lbl_BreakInCard_1_From.TabIndex = 179;
			this.Lbl_BreakInCard_1_From.Text = "מ";
			this.Lbl_BreakInCard_1_From.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Lbl_BreakInCard_1_From.Visible = false;
			// 
			// GroupBox_Limit
			// 
			this.GroupBox_Limit.BackColor = System.Drawing.Color.Transparent;
			this.GroupBox_Limit.Controls.Add(this.Img_Time_Out_Round_Hour_Limit_To_Time);
			this.GroupBox_Limit.Controls.Add(this.Img_Time_In_Round_Hour_Limit_To_Time);
			this.GroupBox_Limit.Controls.Add(this.Img_Time_Total_Need_Work);
			this.GroupBox_Limit.Controls.Add(this.Chk_Total_Need_Work);
			this.GroupBox_Limit.Controls.Add(this.Time_Out_Round_Hour_Limit_To_Time);
			this.GroupBox_Limit.Controls.Add(this.Chk_Active_Out_Round_Hour_Limit_To_Time);
			this.GroupBox_Limit.Controls.Add(this.panel2);
			this.GroupBox_Limit.Controls.Add(this.Time_In_Round_Hour_Limit_To_Time);
			this.GroupBox_Limit.Controls.Add(this.Chk_Active_In_Round_Hour_Limit_To_Time);
			this.GroupBox_Limit.Controls.Add(this.panel6);
			this.GroupBox_Limit.Controls.Add(this.Pan_Line_2);
			this.GroupBox_Limit.Controls.Add(this.Time_Total_Need_Work);
			this.GroupBox_Limit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.GroupBox_Limit.ForeColor = System.Drawing.Color.Blue;
			this.GroupBox_Limit.Location = new System.Drawing.Point(172, 117);
			this.GroupBox_Limit.Name = "GroupBox_Limit";
			this.GroupBox_Limit.Size = new System.Drawing.Size(373, 262);
			this.GroupBox_Limit.TabIndex = 226;
			this.GroupBox_Limit.Text = "תנאים והגבלות";
			this.GroupBox_Limit.TextAlignment = Janus.Windows.EditControls.TextAlignment.Far;
			this.GroupBox_Limit.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2007;
			// 
			// Img_Time_Out_Round_Hour_Limit_To_Time
			// 
			this.Img_Time_Out_Round_Hour_Limit_To_Time.Enabled = false;
			this.Img_Time_Out_Round_Hour_Limit_To_Time.Image = SyreRel.Properties.Resources.Help_3;
			this.Img_Time_Out_Round_Hour_Limit_To_Time.Location = new System.Drawing.Point(271, 128);
			this.Img_Time_Out_Round_Hour_Limit_To_Time.Name = "Img_Time_Out_Round_Hour_Limit_To_Time";
			this.Img_Time_Out_Round_Hour_Limit_To_Time.Size = new System.Drawing.Size(20, 20);
			this.Img_Time_Out_Round_Hour_Limit_To_Time.TabIndex = 274;
			this.Img_Time_Out_Round_Hour_Limit_To_Time.TabStop = false;
			// 
			// Img_Time_In_Round_Hour_Limit_To_Time
			// 
			this.Img_Time_In_Round_Hour_Limit_To_Time.Enabled = false;
			this.Img_Time_In_Round_Hour_Limit_To_Time.Image = SyreRel.Properties.Resources.Help_3;
			this.Img_Time_In_Round_Hour_Limit_To_Time.Location = new System.Drawing.Point(271, 77);
			this.Img_Time_In_Round_Hour_Limit_To_Time.Name = "Img_Time_In_Round_Hour_Limit_To_Time";
			this.Img_Time_In_Round_Hour_Limit_To_Time.Size = new System.Drawing.Size(20, 20);
			this.Img_Time_In_Round_Hour_Limit_To_Time.TabIndex = 273;
			this.Img_Time_In_Round_Hour_Limit_To_Time.TabStop = false;
			// 
			// Img_Time_Total_Need_Work
			// 
			this.Img_Time_Total_Need_Work.Image = SyreRel.Properties.Resources.Help_3;
			this.Img_Time_Total_Need_Work.Location = new System.Drawing.Point(271, 29);
			this.Img_Time_Total_Need_Work.Name = "Img_Time_Total_Need_Work";
			this.Img_Time_Total_Need_Work.Size = new System.Drawing.Size(20, 20);
			this.Img_Time_Total_Need_Work.TabIndex = 272;
			this.Img_Time_Total_Need_Work.TabStop = false;
			// 
			// Chk_Total_Need_Work
			// 
			this.Chk_Total_Need_Work.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Chk_Total_Need_Work.ForeColor = System.Drawing.Color.Black;
			this.Chk_Total_Need_Work.Location = new System.Drawing.Point(20, 27);
			this.Chk_Total_Need_Work.Name = "Chk_Total_Need_Work";
			this.Chk_Total_Need_Work.ShowFocusRectangle = false;
			this.Chk_Total_Need_Work.Size = new System.Drawing.Size(165, 23);
			this.Chk_Total_Need_Work.TabIndex = 205;
			this.Chk_Total_Need_Work.Text = "מינימום זמן עבודה נדרש";
			this.Chk_Total_Need_Work.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
			this.Chk_Total_Need_Work.CheckedChanged += new System.EventHandler(this.Chk_Total_Need_Work_CheckedChanged);
			// 
			// Time_Out_Round_Hour_Limit_To_Time
			// 
			this.Time_Out_Round_Hour_Limit_To_Time.CustomFormat = "HH:mm";
			this.Time_Out_Round_Hour_Limit_To_Time.DateFormat = Janus.Windows.CalendarCombo.DateFormat.ShortTime;
			this.Time_Out_Round_Hour_Limit_To_Time.DropDownCalendar.FirstMonth = new System.DateTime(2006, 3, 1, 0, 0, 0, 0);
			this.Time_Out_Round_Hour_Limit_To_Time.DropDownCalendar.Name = "";
			this.Time_Out_Round_Hour_Limit_To_Time.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
			this.Time_Out_Round_Hour_Limit_To_Time.Enabled = false;
			this.Time_Out_Round_Hour_Limit_To_Time.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Time_Out_Round_Hour_Limit_To_Time.ForeColor = System.Drawing.Color.Navy;
			this.Time_Out_Round_Hour_Limit_To_Time.Location = new System.Drawing.Point(196, 128);
			this.Time_Out_Round_Hour_Limit_To_Time.MinuteIncrement = 1;
			this.Time_Out_Round_Hour_Limit_To_Time.Name = "Time_Out_Round_Hour_Limit_To_Time";
			this.Time_Out_Round_Hour_Limit_To_Time.ShowDropDown = false;
			this.Time_Out_Round_Hour_Limit_To_Time.ShowUpDown = true;
			this.Time_Out_Round_Hour_Limit_To_Time.Size = new System.Drawing.Size(64, 21);
			this.Time_Out_Round_Hour_Limit_To_Time.TabIndex = 204;
			this.Time_Out_Round_Hour_Limit_To_Time.Value = new System.DateTime(2006, 3, 22, 0, 0, 0, 0);
			this.Time_Out_Round_Hour_Limit_To_Time.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
			// 
			// Chk_Active_Out_Round_Hour_Limit_To_Time
			// 
			this.Chk_Active_Out_Round_Hour_Limit_To_Time.Enabled = false;
			this.Chk_Active_Out_Round_Hour_Limit_To_Time.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Chk_Active_Out_Round_Hour_Limit_To_Time.ForeColor = System.Drawing.Color.Black;
			this.Chk_Active_Out_Round_Hour_Limit_To_Time.Location = new System.Drawing.Point(18, 127);
			this.Chk_Active_Out_Round_Hour_Limit_To_Time.Name = "Chk_Active_Out_Round_Hour_Limit_To_Time";
			this.Chk_Active_Out_Round_Hour_Limit_To_Time.ShowFocusRectangle = false;
			this.Chk_Active_Out_Round_Hour_Limit_To_Time.Size = new System.Drawing.Size(177, 23);
			this.Chk_Active_Out_Round_Hour_Limit_To_Time.TabIndex = 203;
			this.Chk_Active_Out_Round_Hour_Limit_To_Time.Text = "עיגול  יציאה  לשעה זו";
			this.Chk_Active_Out_Round_Hour_Limit_To_Time.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
			this.Chk_Active_Out_Round_Hour_Limit_To_Time.CheckedChanged += new System.EventHandler(this.Chk_Active_Out_Round_Hour_Limit_To_Time_CheckedChanged);
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.LightSteelBlue;
			this.panel2.Location = new System.Drawing.Point(18, 164);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(324, 4);
			this.panel2.TabIndex = 202;
			// 
			// Time_In_Round_Hour_Limit_To_Time
			// 
			this.Time_In_Round_Hour_Limit_To_Time.CustomFormat = "HH:mm";
			this.Time_In_Round_Hour_Limit_To_Time.DateFormat = Janus.Windows.CalendarCombo.DateFormat.ShortTime;
			this.Time_In_Round_Hour_Limit_To_Time.DropDownCalendar.FirstMonth = new System.DateTime(2006, 3, 1, 0, 0, 0, 0);
			this.Time_In_Round_Hour_Limit_To_Time.DropDownCalendar.Name = "";
			this.Time_In_Round_Hour_Limit_To_Time.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
			this.Time_In_Round_Hour_Limit_To_Time.Enabled = false;
			this.Time_In_Round_Hour_Limit_To_Time.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Time_In_Round_Hour_Limit_To_Time.ForeColor = System.Drawing.Color.Navy;
			this.Time_In_Round_Hour_Limit_To_Time.Location = new System.Drawing.Point(196, 77);
			this.Time_In_Round_Hour_Limit_To_Time.MinuteIncrement = 1;
			this.Time_In_Round_Hour_Limit_To_Time.Name = "Time_In_Round_Hour_Limit_To_Time";
			this.Time_In_Round_Hour_Limit_To_Time.ShowDropDown = false;
			this.Time_In_Round_Hour_Limit_To_Time.ShowUpDown = true;
			this.Time_In_Round_Hour_Limit_To_Time.Size = new System.Drawing.Size(64, 21);
			this.Time_In_Round_Hour_Limit_To_Time.TabIndex = 201;
			this.Time_In_Round_Hour_Limit_To_Time.Value = new System.DateTime(2006, 3, 22, 0, 0, 0, 0);
			this.Time_In_Round_Hour_Limit_To_Time.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
			// 
			// Chk_Active_In_Round_Hour_Limit_To_Time
			// 
			this.Chk_Active_In_Round_Hour_Limit_To_Time.Enabled = false;
			this.Chk_Active_In_Round_Hour_Limit_To_Time.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Chk_Active_In_Round_Hour_Limit_To_Time.ForeColor = System.Drawing.Color.Black;
			this.Chk_Active_In_Round_Hour_Limit_To_Time.Location = new System.Drawing.Point(18, 76);
			this.Chk_Active_In_Round_Hour_Limit_To_Time.Name = "Chk_Active_In_Round_Hour_Limit_To_Time";
			this.Chk_Active_In_Round_Hour_Limit_To_Time.ShowFocusRectangle = false;
			this.Chk_Active_In_Round_Hour_Limit_To_Time.Size = new System.Drawing.Size(177, 23);
			this.Chk_Active_In_Round_Hour_Limit_To_Time.TabIndex = 200;
			this.Chk_Active_In_Round_Hour_Limit_To_Time.Text = "עיגול  כניסה  לשעה זו";
			this.Chk_Active_In_Round_Hour_Limit_To_Time.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
			this.Chk_Active_In_Round_Hour_Limit_To_Time.CheckedChanged += new System.EventHandler(this.Chk_Active_In_Round_Hour_Limit_To_Time_CheckedChanged);
			// 
			// panel6
			// 
			this.panel6.BackColor = System.Drawing.Color.LightSteelBlue;
			this.panel6.Location = new System.Drawing.Point(18, 112);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(324, 4);
			this.panel6.TabIndex = 177;
			// 
			// Pan_Line_2
			// 
			this.Pan_Line_2.BackColor = System.Drawing.Color.LightSteelBlue;
			this.Pan_Line_2.Location = new System.Drawing.Point(20, 60);
			this.Pan_Line_2.Name = "Pan_Line_2";
			this.Pan_Line_2.Size = new System.Drawing.Size(324, 4);
			this.Pan_Line_2.TabIndex = 33;
			// 
			// Time_Total_Need_Work
			// 
			this.Time_Total_Need_Work.CustomFormat = "HH:mm";
			this.Time_Total_Need_Work.DateFormat = Janus.Windows.CalendarCombo.DateFormat.ShortTime;
			this.Time_Total_Need_Work.DropDownCalendar.FirstMonth = new System.DateTime(2006, 3, 1, 0, 0, 0, 0);
			this.Time_Total_Need_Work.DropDownCalendar.Name = "";
			this.Time_Total_Need_Work.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
			this.Time_Total_Need_Work.Enabled = false;
			this.Time_Total_Need_Work.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Time_Total_Need_Work.ForeColor = System.Drawing.Color.Navy;
			this.Time_Total_Need_Work.Location = new System.Drawing.Point(196, 29);
			this.Time_Total_Need_Work.MinuteIncrement = 1;
			this.Time_Total_Need_Work.Name = "Time_Total_Need_Work";
			this.Time_Total_Need_Work.ShowDropDown = false;
			this.Time_Total_Need_Work.ShowUpDown = true;
			this.Time_Total_Need_Work.Size = new System.Drawing.Size(64, 21);
			this.Time_Total_Need_Work.TabIndex = 198;
			this.Time_Total_Need_Work.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
			// 
			// Explor_Limit_Agree
			// 
			this.Explor_Limit_Agree.AnimationSpeed = Infragistics.Win.UltraWinExplorerBar.AnimationSpeed.UltraFast;
			appearance17.BackColor = System.Drawing.Color.White;
			appearance17.BackColor2 = System.Drawing.Color.White;
			appearance17.BorderColor = System.Drawing.Color.Gray;
			this.Explor_Limit_Agree.Appearance = appearance17;
			this.Explor_Limit_Agree.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			this.Explor_Limit_Agree.ColumnCount = 2;
			this.Explor_Limit_Agree.Cursor = System.Windows.Forms.Cursors.Default;
			this.Explor_Limit_Agree.Dock = System.Windows.Forms.DockStyle.Left;
			uExplorEt_Status_Col_1.Checked = true;
			uExplorEt_Status_Col_1.Text = "---";
			uExplorEt_Status_Col_2.Text = "---";
			uExplorEt_Status_Col_3.Text = "---";
			UltraExplorerBarGroup1.Items.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem[] {
																													  uExplorEt_Status_Col_1,
																													  uExplorEt_Status_Col_2,
																													  uExplorEt_Status_Col_3});
			UltraExplorerBarGroup1.Text = "Group 1";
			this.Explor_Limit_Agree.Groups.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup[] {
																														 UltraExplorerBarGroup1});
			appearance26.BackColor = System.Drawing.Color.RoyalBlue;
			appearance26.ForeColor = System.Drawing.Color.White;
			this.Explor_Limit_Agree.GroupSettings.AppearancesSmall.ActiveHeaderAppearance = appearance26;
			appearance8_2.BackColor = System.Drawing.Color.Transparent;
			appearance8_2.BackColor2 = System.Drawing.Color.Transparent;
			appearance8_2.BorderColor = System.Drawing.Color.Transparent;
			this.Explor_Limit_Agree.GroupSettings.AppearancesSmall.Appearance = appearance8_2;
			appearance1_.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(128)));
			this.Explor_Limit_Agree.GroupSettings.AppearancesSmall.NavigationOverflowButtonAppearance = appearance1_;
			appearance2.BackColor = System.Drawing.Color.Blue;
			this.Explor_Limit_Agree.GroupSettings.AppearancesSmall.NavigationOverflowButtonHotTrackAppearance = appearance2;
			this.Explor_Limit_Agree.GroupSettings.BorderStyleItemArea = Infragistics.Win.UIElementBorderStyle.Solid;
			this.Explor_Limit_Agree.GroupSettings.HeaderVisible = Infragistics.Win.DefaultableBoolean.False;
			this.Explor_Limit_Agree.GroupSettings.HotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.Explor_Limit_Agree.GroupSettings.ItemAreaOuterMargins.Bottom = 3;
			this.Explor_Limit_Agree.GroupSettings.ItemAreaOuterMargins.Left = 3;
			this.Explor_Limit_Agree.GroupSettings.ItemAreaOuterMargins.Right = 3;
			this.Explor_Limit_Agree.GroupSettings.ItemAreaOuterMargins.Top = 5;
			this.Explor_Limit_Agree.GroupSettings.Style = Infragistics.Win.UltraWinExplorerBar.GroupStyle.ExplorerBarView;
			this.Explor_Limit_Agree.ImageListSmall = this.ImageTollBar;
			this.Explor_Limit_Agree.ImageTransparentColor = System.Drawing.Color.Empty;
			this.Explor_Limit_Agree.ItemSettings.AllowDragCopy = Infragistics.Win.UltraWinExplorerBar.ItemDragStyle.Enabled;
			this.Explor_Limit_Agree.ItemSettings.AllowDragMove = Infragistics.Win.UltraWinExplorerBar.ItemDragStyle.Enabled;
			this.Explor_Limit_Agree.ItemSettings.AllowEdit = Infragistics.Win.DefaultableBoolean.False;
			appearance3.BackColor = System.Drawing.Color.Transparent;
			appearance3.Image = 35;
			this.Explor_Limit_Agree.ItemSettings.AppearancesSmall.Appearance = appearance3;
			appearance4.BackColor = System.Drawing.Color.RoyalBlue;
			appearance4.ForeColor = System.Drawing.Color.White;
			this.Explor_Limit_Agree.ItemSettings.AppearancesSmall.CheckedAppearance = appearance4;
			this.Explor_Limit_Agree.Location = new System.Drawing.Point(0, 25);
			this.Explor_Limit_Agree.Margins.Bottom = 4;
			this.Explor_Limit_Agree.Margins.Left = 4;
			this.Explor_Limit_Agree.Margins.Right = 4;
			this.Explor_Limit_Agree.Name = "Explor_Limit_Agree";
			this.Explor_Limit_Agree.ShowDefaultContextMenu = false;
			this.Explor_Limit_Agree.Size = new System.Drawing.Size(154, 363);
			this.Explor_Limit_Agree.Style = Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarStyle.VisualStudio2005Toolbox;
			this.Explor_Limit_Agree.TabIndex = 195;
			this.Explor_Limit_Agree.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Explor_Limit_Agree_MouseUp);
			this.Explor_Limit_Agree.ItemClick += new Infragistics.Win.UltraWinExplorerBar.ItemClickEventHandler(this.Explor_Limit_Agree_ItemClick);
			this.Explor_Limit_Agree.ActiveItemChanged += new Infragistics.Win.UltraWinExplorerBar.ActiveItemChangedEventHandler(this.Explor_Limit_Agree_ActiveItemChanged);
			// 
			// StatusBarMain
			// 
			this.StatusBarMain.Location = new System.Drawing.Point(0, 388);
			this.StatusBarMain.Name = "StatusBarMain";
			uiStatusBarPanel4.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			uiStatusBarPanel4.BorderColor = System.Drawing.Color.Empty;
			uiStatusBarPanel4.FormatStyle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			uiStatusBarPanel4.Key = "";
			uiStatusBarPanel4.ProgressBarValue = 0;
			uiStatusBarPanel4.Width = 80;
			uiStatusBarPanel2.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			uiStatusBarPanel2.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
			uiStatusBarPanel2.BorderColor = System.Drawing.Color.Empty;
			uiStatusBarPanel2.FormatStyle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			uiStatusBarPanel2.Key = "";
			uiStatusBarPanel2.ProgressBarValue = 0;
			uiStatusBarPanel2.Width = 473;
			this.StatusBarMain.Panels.AddRange(new Janus.Windows.UI.StatusBar.UIStatusBarPanel[] {
																									uiStatusBarPanel4,
																									uiStatusBarPanel2});
			this.StatusBarMain.Size = new System.Drawing.Size(561, 24);
			this.StatusBarMain.TabIndex = 194;
			// 
			// PnlNameFile
			// 
			this.PnlNameFile.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(196)), ((System.Byte)(218)), ((System.Byte)(250)));
			this.PnlNameFile.Dock = System.Windows.Forms.DockStyle.Top;
			this.PnlNameFile.Location = new System.Drawing.Point(0, 0);
			this.PnlNameFile.Name = "PnlNameFile";
			this.PnlNameFile.Size = new System.Drawing.Size(561, 25);
			this.PnlNameFile.TabIndex = 192;
			// 
			// Chk_Active_BreakInCard_2_In_Pay
			// 
			this.Chk_Active_BreakInCard_2_In_Pay.Enabled = false;
			this.Chk_Active_BreakInCard_2_In_Pay.Location = new System.Drawing.Point(681, 135);
			this.Chk_Active_BreakInCard_2_In_Pay.Name = "Chk_Active_BreakInCard_2_In_Pay";
			this.Chk_Active_BreakInCard_2_In_Pay.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Chk_Active_BreakInCard_2_In_Pay.ShowFocusRectangle = false;
			this.Chk_Active_BreakInCard_2_In_Pay.Size = new System.Drawing.Size(69, 16);
			this.Chk_Active_BreakInCard_2_In_Pay.TabIndex = 175;
			this.Chk_Active_BreakInCard_2_In_Pay.Text = "בתשלום";
			this.Chk_Active_BreakInCard_2_In_Pay.Visible = false;
			this.Chk_Active_BreakInCard_2_In_Pay.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
			// 
			// Time_2_Pay
			// 
			this.Time_2_Pay.CustomFormat = "HH:mm";
			this.Time_2_Pay.DateFormat = Janus.Windows.CalendarCombo.DateFormat.ShortTime;
			this.Time_2_Pay.DropDownCalendar.FirstMonth = new System.DateTime(2006, 3, 1, 0, 0, 0, 0);
			this.Time_2_Pay.DropDownCalendar.Name = "";
			this.Time_2_Pay.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
			this.Time_2_Pay.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Time_2_Pay.ForeColor = System.Drawing.Color.Navy;
			this.Time_2_Pay.Location = new System.Drawing.Point(350, 70);
			this.Time_2_Pay.MinuteIncrement = 1;
			this.Time_2_Pay.Name = "Time_2_Pay";
			this.Time_2_Pay.ShowDropDown = false;
			this.Time_2_Pay.ShowUpDown = true;
			this.Time_2_Pay.Size = new System.Drawing.Size(64, 21);
			this.Time_2_Pay.TabIndex = 191;
			this.Time_2_Pay.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
			// 
			// Lbl_Dec_Header_4
			// 
			appearance7_2.BackColor = System.Drawing.Color.CornflowerBlue;
			appearance7_2.BackColor2 = System.Drawing.Color.White;
			appearance7_2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance7_2.BorderColor = System.Drawing.Color.White;
			appearance7_2.ForeColor = System.Drawing.Color.Black;
			appearance7_2.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance7_2.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.Lbl_Dec_Header_4.Appearance = appearance7_2;
			this.Lbl_Dec_Header_4.BackColor = System.Drawing.Color.White;
			this.Lbl_Dec_Header_4.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			this.Lbl_Dec_Header_4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Lbl_Dec_Header_4.ForeColor = System.Drawing.SystemColors.Desktop;
			this.Lbl_Dec_Header_4.Location = new System.Drawing.Point(340, 36);
			this.Lbl_Dec_Header_4.Name = "Lbl_Dec_Header_4";
			this.Lbl_Dec_Header_4.Padding = new System.Drawing.Size(5, 0);
			this.Lbl_Dec_Header_4.Size = new System.Drawing.Size(83, 20);
			this.Lbl_Dec_Header_4.TabIndex = 189;
			this.Lbl_Dec_Header_4.Text = "לתשלום";
			// 
			// Lbl_Dec_Header_2
			// 
			appearance8_1.BackColor = System.Drawing.Color.CornflowerBlue;
			appearance8_1.BackColor2 = System.Drawing.Color.White;
			appearance8_1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance8_1.BorderColor = System.Drawing.Color.White;
			appearance8_1.ForeColor = System.Drawing.Color.Black;
			appearance8_1.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance8_1.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.Lbl_Dec_Header_2.Appearance = appearance8_1;
			this.Lbl_Dec_Header_2.BackColor = System.Drawing.Color.White;
			this.Lbl_Dec_Header_2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			this.Lbl_Dec_Header_2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Lbl_Dec_Header_2.ForeColor = System.Drawing.SystemColors.Desktop;
			this.Lbl_Dec_Header_2.Location = new System.Drawing.Point(174, 36);
			this.Lbl_Dec_Header_2.Name = "Lbl_Dec_Header_2";
			this.Lbl_Dec_Header_2.Padding = new System.Drawing.Size(5, 0);
			this.Lbl_Dec_Header_2.Size = new System.Drawing.Size(83, 20);
			this.Lbl_Dec_Header_2.TabIndex = 190;
			this.Lbl_Dec_Header_2.Text = "התחלה";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.Enabled = false;
			this.label2.Location = new System.Drawing.Point(705, 213);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(137, 21);
			this.label2.TabIndex = 199;
			this.label2.Text = " מינימום זמן עבודה נדרש";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label2.Visible = false;
			// 
			// uiButton2
			// 
			this.uiButton2.ButtonStyle = Janus.Windows.EditControls.ButtonStyle.Ellipsis;
			this.uiButton2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.uiButton2.Location = new System.Drawing.Point(766, 180);
			this.uiButton2.Name = "uiButton2";
			this.uiButton2.ShowFocusRectangle = false;
			this.uiButton2.Size = new System.Drawing.Size(20, 20);
			this.uiButton2.TabIndex = 160;
			this.uiButton2.Text = "...";
			this.uiButton2.Visible = false;
			// 
			// Chk_ActiveBreakInCard_2
			// 
			this.Chk_ActiveBreakInCard_2.Enabled = false;
			this.Chk_ActiveBreakInCard_2.Location = new System.Drawing.Point(683, 243);
			this.Chk_ActiveBreakInCard_2.Name = "Chk_ActiveBreakInCard_2";
			this.Chk_ActiveBreakInCard_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Chk_ActiveBreakInCard_2.ShowFocusRectangle = false;
			this.Chk_ActiveBreakInCard_2.Size = new System.Drawing.Size(116, 16);
			this.Chk_ActiveBreakInCard_2.TabIndex = 164;
			this.Chk_ActiveBreakInCard_2.Text = "הפסקה בדיווח  2";
			this.Chk_ActiveBreakInCard_2.Visible = false;
			this.Chk_ActiveBreakInCard_2.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
			// 
			// Lbl_BreakInCard_1_To
			// 
			this.Lbl_BreakInCard_1_To.BackColor = System.Drawing.Color.White;
			this.Lbl_BreakInCard_1_To.Enabled = false;
			this.Lbl_BreakInCard_1_To.Location = new System.Drawing.Point(772, 143);
			this.Lbl_BreakInCard_1_To.Name = "Lbl_BreakInCard_1_To";
			this.Lbl_BreakInCard_1_To.Size = new System.Drawing.Size(28, 21);
			this.Lbl_BreakInCard_1_To.TabIndex = 170;
			this.Lbl_BreakInCard_1_To.Text = "עד";
			this.Lbl_BreakInCard_1_To.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Lbl_BreakInCard_1_To.Visible = false;
			// 
			// Lbl_Dec_Header_3
			// 
			appearance9_2.BackColor = System.Drawing.Color.CornflowerBlue;
			appearance9_2.BackColor2 = System.Drawing.Color.White;
			appearance9_2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance9_2.BorderColor = System.Drawing.Color.White;
			appearance9_2.ForeColor = System.Drawing.Color.Black;
			appearance9_2.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance9_2.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.Lbl_Dec_Header_3.Appearance = appearance9_2;
			this.Lbl_Dec_Header_3.BackColor = System.Drawing.Color.White;
			this.Lbl_Dec_Header_3.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			this.Lbl_Dec_Header_3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Lbl_Dec_Header_3.ForeColor = System.Drawing.SystemColors.Desktop;
			this.Lbl_Dec_Header_3.Location = new System.Drawing.Point(257, 36);
			this.Lbl_Dec_Header_3.Name = "Lbl_Dec_Header_3";
			this.Lbl_Dec_Header_3.Padding = new System.Drawing.Size(5, 0);
			this.Lbl_Dec_Header_3.Size = new System.Drawing.Size(83, 20);
			this.Lbl_Dec_Header_3.TabIndex = 187;
			this.Lbl_Dec_Header_3.Text = "סיום";
			// 
			// Lbl_Dec_Header_5
			// 
			appearance10_.BackColor = System.Drawing.Color.CornflowerBlue;
			appearance10_.BackColor2 = System.Drawing.Color.White;
			appearance10_.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance10_.BorderColor = System.Drawing.Color.White;
			appearance10_.ForeColor = System.Drawing.Color.Black;
			appearance10_.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance10_.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.Lbl_Dec_Header_5.Appearance = appearance10_;
			this.Lbl_Dec_Header_5.BackColor = System.Drawing.Color.White;
			this.Lbl_Dec_Header_5.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			this.Lbl_Dec_Header_5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Lbl_Dec_Header_5.ForeColor = System.Drawing.SystemColors.Desktop;
			this.Lbl_Dec_Header_5.Location = new System.Drawing.Point(423, 36);
			this.Lbl_Dec_Header_5.Name = "Lbl_Dec_Header_5";
			this.Lbl_Dec_Header_5.Padding = new System.Drawing.Size(5, 0);
			this.Lbl_Dec_Header_5.Size = new System.Drawing.Size(121, 20);
			this.Lbl_Dec_Header_5.TabIndex = 188;
			this.Lbl_Dec_Header_5.Text = "קוד תשלום";
			// 
			// Time_Start
			// 
			this.Time_Start.CustomFormat = "HH:mm";
			this.Time_Start.DateFormat = Janus.Windows.CalendarCombo.DateFormat.ShortTime;
			this.Time_Start.DropDownCalendar.FirstMonth = new System.DateTime(2006, 3, 1, 0, 0, 0, 0);
			this.Time_Start.DropDownCalendar.Name = "";
			this.Time_Start.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
			this.Time_Start.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Time_Start.ForeColor = System.Drawing.Color.Navy;
			this.Time_Start.Location = new System.Drawing.Point(183, 70);
			this.Time_Start.MinuteIncrement = 1;
			this.Time_Start.Name = "Time_Start";
			this.Time_Start.ShowDropDown = false;
			this.Time_Start.ShowUpDown = true;
			this.Time_Start.Size = new System.Drawing.Size(64, 21);
			this.Time_Start.TabIndex = 186;
			this.Time_Start.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
			this.Time_Start.ValueChanged += new System.EventHandler(this.Time_Start_ValueChanged);
			// 
			// Cbo_Hour_Desc_Limit
			// 
			this.Cbo_Hour_Desc_Limit.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
			this.Cbo_Hour_Desc_Limit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Cbo_Hour_Desc_Limit.Location = new System.Drawing.Point(429, 70);
			this.Cbo_Hour_Desc_Limit.Name = "Cbo_Hour_Desc_Limit";
			this.Cbo_Hour_Desc_Limit.Size = new System.Drawing.Size(108, 21);
			this.Cbo_Hour_Desc_Limit.TabIndex = 185;
			this.Cbo_Hour_Desc_Limit.Text = "---------------";
			this.Cbo_Hour_Desc_Limit.TextAlignment = Janus.Windows.EditControls.TextAlignment.Near;
			this.Cbo_Hour_Desc_Limit.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
			// 
			// Time_Finish
			// 
			this.Time_Finish.CustomFormat = "HH:mm";
			this.Time_Finish.DateFormat = Janus.Windows.CalendarCombo.DateFormat.ShortTime;
			this.Time_Finish.DropDownCalendar.FirstMonth = new System.DateTime(2006, 3, 1, 0, 0, 0, 0);
			this.Time_Finish.DropDownCalendar.Name = "";
			this.Time_Finish.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
			this.Time_Finish.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Time_Finish.ForeColor = System.Drawing.Color.Navy;
			this.Time_Finish.Location = new System.Drawing.Point(268, 70);
			this.Time_Finish.MinuteIncrement = 1;
			this.Time_Finish.Name = "Time_Finish";
			this.Time_Finish.ShowDropDown = false;
			this.Time_Finish.ShowUpDown = true;
			this.Time_Finish.Size = new System.Drawing.Size(64, 21);
			this.Time_Finish.TabIndex = 184;
			this.Time_Finish.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
			this.Time_Finish.ValueChanged += new System.EventHandler(this.Time_Finish_ValueChanged);
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.White;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Location = new System.Drawing.Point(174, 36);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(371, 70);
			this.panel1.TabIndex = 197;
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.Black;
			this.label1.Location = new System.Drawing.Point(696, 325);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(135, 17);
			this.label1.TabIndex = 34;
			this.label1.Text = "הפסקות מתקדמות";
			this.label1.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.label1.Visible = false;
			// 
			// Chk_ActiveBreakFix
			// 
			this.Chk_ActiveBreakFix.Location = new System.Drawing.Point(696, 92);
			this.Chk_ActiveBreakFix.Name = "Chk_ActiveBreakFix";
			this.Chk_ActiveBreakFix.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Chk_ActiveBreakFix.ShowFocusRectangle = false;
			this.Chk_ActiveBreakFix.Size = new System.Drawing.Size(96, 16);
			this.Chk_ActiveBreakFix.TabIndex = 48;
			this.Chk_ActiveBreakFix.Text = "הפסקה קבועה";
			this.Chk_ActiveBreakFix.Visible = false;
			this.Chk_ActiveBreakFix.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
			// 
			// _FrmAgreeLimit_Toolbars_Dock_Area_Left
			// 
			this._FrmAgreeLimit_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._FrmAgreeLimit_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(190)), ((System.Byte)(245)));
			this._FrmAgreeLimit_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._FrmAgreeLimit_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._FrmAgreeLimit_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 27);
			this._FrmAgreeLimit_Toolbars_Dock_Area_Left.Name = "_FrmAgreeLimit_Toolbars_Dock_Area_Left";
			this._FrmAgreeLimit_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 412);
			this._FrmAgreeLimit_Toolbars_Dock_Area_Left.ToolbarsManager = this.Toolbars_Limit_Agree;
			// 
			// _FrmAgreeLimit_Toolbars_Dock_Area_Right
			// 
			this._FrmAgreeLimit_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._FrmAgreeLimit_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(190)), ((System.Byte)(245)));
			this._FrmAgreeLimit_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._FrmAgreeLimit_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._FrmAgreeLimit_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(561, 27);
			this._FrmAgreeLimit_Toolbars_Dock_Area_Right.Name = "_FrmAgreeLimit_Toolbars_Dock_Area_Right";
			this._FrmAgreeLimit_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 412);
			this._FrmAgreeLimit_Toolbars_Dock_Area_Right.ToolbarsManager = this.Toolbars_Limit_Agree;
			// 
			// _FrmAgreeLimit_Toolbars_Dock_Area_Top
			// 
			this._FrmAgreeLimit_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._FrmAgreeLimit_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(190)), ((System.Byte)(245)));
			this._FrmAgreeLimit_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._FrmAgreeLimit_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._FrmAgreeLimit_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
			this._FrmAgreeLimit_Toolbars_Dock_Area_Top.Name = "_FrmAgreeLimit_Toolbars_Dock_Area_Top";
			this._FrmAgreeLimit_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(561, 27);
			this._FrmAgreeLimit_Toolbars_Dock_Area_Top.ToolbarsManager = this.Toolbars_Limit_Agree;
			// 
			// _FrmAgreeLimit_Toolbars_Dock_Area_Bottom
			// 
			this._FrmAgreeLimit_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._FrmAgreeLimit_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(190)), ((System.Byte)(245)));
			this._FrmAgreeLimit_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._FrmAgreeLimit_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._FrmAgreeLimit_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 439);
			this._FrmAgreeLimit_Toolbars_Dock_Area_Bottom.Name = "_FrmAgreeLimit_Toolbars_Dock_Area_Bottom";
			this._FrmAgreeLimit_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(561, 0);
			this._FrmAgreeLimit_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.Toolbars_Limit_Agree;
			// 
			// FrmAgreeLimit
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(561, 439);
			this.Controls.Add(this.FrmAgreeLimit_Fill_Panel);
			this.Controls.Add(this._FrmAgreeLimit_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._FrmAgreeLimit_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._FrmAgreeLimit_Toolbars_Dock_Area_Top);
			this.Controls.Add(this._FrmAgreeLimit_Toolbars_Dock_Area_Bottom);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmAgreeLimit";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "תחומים";
			this.Load += new System.EventHandler(this.FrmAgreeLimit_Load);
			((System.ComponentModel.ISupportInitialize)(this.Toolbars_Limit_Agree)).EndInit();
			this.FrmAgreeLimit_Fill_Panel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.GroupBox_DayActive)).EndInit();
			this.GroupBox_DayActive.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.GroupBox_Limit)).EndInit();
			this.GroupBox_Limit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Img_Time_Out_Round_Hour_Limit_To_Time)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Img_Time_In_Round_Hour_Limit_To_Time)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Img_Time_Total_Need_Work)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Explor_Limit_Agree)).EndInit();
			this.ResumeLayout(false);

		}

		/// <summary>
		/// Concatenated as a number into every SQL statement in this form.
		/// </summary>
		public int AgreeId=0;
		/// <summary>
		/// Used only when ReadStatutory is true. The deletes pass it as a parameter, while the
		/// reads embed it as a quoted literal.
		/// </summary>
		public string Statutory_Id="";
		/// <summary>
		/// Chooses the table set. True selects Agree_Statutory_Limit and
		/// Agree_Statutory_Limit_List, keyed without a day. False selects Agree_Limit and
		/// Agree_Limit_List, keyed with DayInWeek.
		/// </summary>
		public bool ReadStatutory=false;
		/// <summary>
		/// The Limit_Id of the range shown in the controls, and 0 when none is chosen.
		/// ActiveItemChanged, Read_Limit and the Delete case set it, and every save and single
		/// delete targets it.
		/// </summary>
		int ActiveLimitKey = 0;
		/// <summary>
		/// Filters which ranges are listed and is passed to FrmNewAgreeLimit as its DayNum.
		/// </summary>
		public byte ActiveDayNum=0;
		/// <summary>
		/// Filters the detail reads, saves and deletes. Read_Limit overwrites it with the DayInWeek
		/// of the row it loads.
		/// </summary>
		public byte DayNum=0;
		//---------------------------------------------------
		//  Contractor
		//---------------------------------------------------					
		public FrmAgreeLimit()
		{
			// Subscribes the Load, ToolClick, CheckedChanged, ValueChanged and explorer-bar
			// handlers. No database access happens until Load fires.
			InitializeComponent();
		}
		//-------------------------------------------------------------------
		//    Save_Limit_Days
		//-------------------------------------------------------------------
		private void Save_Limit_Days()
		{
			// Each command here runs on its own against GetConn.connect with no transaction, so an
			// exception after the DELETE leaves the old row removed without a replacement.
			string SQLString="";			
			// The save is a delete followed by an insert rather than an update. The current row is
			// removed, then the form values are added back as a new row under the same keys, so no
			// two rows share those keys.
			if (!ReadStatutory)
			{
				SQLString="";
				SQLString += " DELETE  FROM Agree_Limit ";
				SQLString += " WHERE  Agree_Id = " + AgreeId;
				// Agreement rows are keyed by Agree_Id, Limit_Id and DayInWeek. Statutory rows
				// have no day column and are keyed by Agree_Id, Statutory_Id and Limit_Id.
				SQLString += " AND Limit_Id = " + ActiveLimitKey;
				SQLString += " AND DayInWeek = " + DayNum;

				// SqlCommand does not open its connection, so GetConn.connect must already be open
				// when this runs.
				SqlCommand MyQueryDel = new SqlCommand(); 
				MyQueryDel.Connection = GetConn.connect;
				MyQueryDel.CommandText = SQLString;
				MyQueryDel.ExecuteNonQuery();

				SQLString="";
				// The unfiltered SELECT * is used only so that SqlCommandBuilder can get the table
				// schema and build the INSERT. Fill loads every row of the table before the single
				// new row is added.
				SQLString += "  SELECT    * ";
				SQLString += "  FROM      Agree_Limit  ";
			}
			else if (ReadStatutory)
			{
				SQLString="";
				SQLString += " DELETE  FROM Agree_Statutory_Limit ";
				SQLString += " WHERE  Agree_Id = " + AgreeId;
				// A null Statutory_Id is sent as an empty string, so the DELETE matches rows whose
				// id is empty rather than failing.
				SQLString += " AND  Statutory_Id = @Statutory_Id";
				SQLString += " AND Limit_Id = " + ActiveLimitKey;

				SqlCommand MyQueryDel = new SqlCommand(); 
				MyQueryDel.Connection = GetConn.connect;
				MyQueryDel.CommandText = SQLString;
				MyQueryDel.Parameters.AddWithValue("@Statutory_Id", Statutory_Id ?? "");
				MyQueryDel.ExecuteNonQuery();

				SQLString="";
				SQLString += "  SELECT    * ";
				SQLString += "  FROM      Agree_Statutory_Limit  ";
			}

			DataSet MyDataSet = new DataSet();
			// The command builder attaches to the adapter so that Update can generate an INSERT
			// for the row added below.
			SqlDataAdapter myCommand = new SqlDataAdapter(SQLString, GetConn.connect);
			SqlCommandBuilder MyCB = new SqlCommandBuilder(myCommand);
			// AddWithKey brings in the primary key, so a row added with a key that is already
			// loaded makes Rows.Add throw. The delete above keeps that from happening.
			myCommand.MissingSchemaAction = MissingSchemaAction.AddWithKey;

			DataRow MyRow;
			if (!ReadStatutory)
			{				
				myCommand.Fill(MyDataSet, "Agree_Limit");
				// NewRow takes its columns from the schema that Fill loaded. Any column not
				// assigned below is sent with its DataColumn default, or DBNull when there is
				// none.
				MyRow = MyDataSet.Tables["Agree_Limit"].NewRow();
				MyRow["Agree_Id"] = AgreeId;
				MyRow["Limit_Id"] = ActiveLimitKey;

				MyRow["Chk_Total_Need_Work"] = System.Convert.ToBoolean(Chk_Total_Need_Work.Checked);
				// DayInWeek is written from DayNum, the same value the DELETE above filtered on,
				// so the new row replaces exactly the deleted one.
				MyRow["DayInWeek"] = System.Convert.ToInt32(DayNum);
				// The full DateTime from each picker is stored, date part included. Only the time
				// of day is ever read back into the pickers.
				MyRow["Time_Start"] = System.Convert.ToDateTime(Time_Start.Value);
				MyRow["Time_Finish"] = System.Convert.ToDateTime(Time_Finish.Value);
				MyRow["Time_Total_Need_Work"] = System.Convert.ToDateTime(Time_Total_Need_Work.Value);
				
				MyRow["Time_2_Pay"] = System.Convert.ToDateTime(Time_2_Pay.Value);
				// The pay code is stored as the combo's value string
				// "GroupPay_Id-Pay_Id-ActiveReduce" built in init_Cbo_Pay. It is "0" when nothing
				// is selected.
				MyRow["Cbo_Pay_Group"] = Cbo_Hour_Desc_Limit.SelectedValue;

				MyRow["Chk_Active_In_Round_Hour_Limit_To_Time"] = System.Convert.ToBoolean(Chk_Active_In_Round_Hour_Limit_To_Time.Checked);
				MyRow["Time_In_Round_Hour_Limit_To_Time"] = System.Convert.ToDateTime(Time_In_Round_Hour_Limit_To_Time.Value);

				MyRow["Chk_Active_Out_Round_Hour_Limit_To_Time"] = System.Convert.ToBoolean(Chk_Active_Out_Round_Hour_Limit_To_Time.Checked);
				MyRow["Time_Out_Round_Hour_Limit_To_Time"] = System.Convert.ToDateTime(Time_Out_Round_Hour_Limit_To_Time.Value);
				// Only the added row has the Added state, since the filled rows are Unchanged.
				// Update therefore sends a single INSERT.
				MyDataSet.Tables["Agree_Limit"].Rows.Add(MyRow);
				myCommand.Update(MyDataSet,"Agree_Limit");
			}
			else if (ReadStatutory)
			{
				myCommand.Fill(MyDataSet, "Agree_Statutory_Limit");
				MyRow = MyDataSet.Tables["Agree_Statutory_Limit"].NewRow();
				MyRow["Agree_Id"] = AgreeId;
				// Statutory rows carry Statutory_Id in place of DayInWeek, matching the statutory
				// DELETE key.
				MyRow["Statutory_Id"] = Statutory_Id;
				MyRow["Limit_Id"] = ActiveLimitKey;
				
				MyRow["Chk_Total_Need_Work"] = System.Convert.ToBoolean(Chk_Total_Need_Work.Checked);
				MyRow["Time_Start"] = System.Convert.ToDateTime(Time_Start.Value);
				MyRow["Time_Finish"] = System.Convert.ToDateTime(Time_Finish.Value);
				MyRow["Time_Total_Need_Work"] = System.Convert.ToDateTime(Time_Total_Need_Work.Value);
				
				MyRow["Time_2_Pay"] = System.Convert.ToDateTime(Time_2_Pay.Value);
				MyRow["Cbo_Pay_Group"] = Cbo_Hour_Desc_Limit.SelectedValue;

				MyRow["Chk_Active_In_Round_Hour_Limit_To_Time"] = System.Convert.ToBoolean(Chk_Active_In_Round_Hour_Limit_To_Time.Checked);
				MyRow["Time_In_Round_Hour_Limit_To_Time"] = System.Convert.ToDateTime(Time_In_Round_Hour_Limit_To_Time.Value);

				MyRow["Chk_Active_Out_Round_Hour_Limit_To_Time"] = System.Convert.ToBoolean(Chk_Active_Out_Round_Hour_Limit_To_Time.Checked);
				MyRow["Time_Out_Round_Hour_Limit_To_Time"] = System.Convert.ToDateTime(Time_Out_Round_Hour_Limit_To_Time.Value);
				MyDataSet.Tables["Agree_Statutory_Limit"].Rows.Add(MyRow);
				myCommand.Update(MyDataSet,"Agree_Statutory_Limit");
			}
		}
		//-------------------------------------------------------------------
		//    Save_Limit
		//-------------------------------------------------------------------
		private void Save_Limit()
		{
			// Save_Limit does the same work as Save_Limit_Days, inside one transaction. The
			// toolbar "Save" uses only Save_Limit.
			string SQLString="";			
			// A local transaction on the shared connection. While it is pending, every command run
			// on that connection must have its Transaction set to it, which is why each command
			// below is enlisted.
			SqlTransaction MyTrans = GetConn.connect.BeginTransaction();
			try
			{
			if (!ReadStatutory)
			{
				SQLString="";
				SQLString += " DELETE  FROM Agree_Limit ";
				SQLString += " WHERE  Agree_Id = " + AgreeId;
				SQLString += " AND Limit_Id = " + ActiveLimitKey;
				SQLString += " AND DayInWeek = " + DayNum;

				SqlCommand MyQueryDel = new SqlCommand(); 
				MyQueryDel.Connection = GetConn.connect;
				// Without this assignment SqlClient rejects the DELETE while the transaction is
				// pending.
				MyQueryDel.Transaction = MyTrans;
				MyQueryDel.CommandText = SQLString;
				MyQueryDel.ExecuteNonQuery();

				SQLString="";
				SQLString += "  SELECT    * ";
				SQLString += "  FROM      Agree_Limit  ";
			}
			else if (ReadStatutory)
			{
				SQLString="";
				SQLString += " DELETE  FROM Agree_Statutory_Limit ";
				SQLString += " WHERE  Agree_Id = " + AgreeId;
				SQLString += " AND  Statutory_Id = @Statutory_Id";
				SQLString += " AND Limit_Id = " + ActiveLimitKey;

				SqlCommand MyQueryDel = new SqlCommand(); 
				MyQueryDel.Connection = GetConn.connect;
				MyQueryDel.CommandText = SQLString;
				MyQueryDel.Parameters.AddWithValue("@Statutory_Id", Statutory_Id ?? "");
				MyQueryDel.Transaction = MyTrans;
				MyQueryDel.ExecuteNonQuery();

				SQLString="";
				SQLString += "  SELECT    * ";
				SQLString += "  FROM      Agree_Statutory_Limit  ";
			}

			DataSet MyDataSet = new DataSet();
			SqlDataAdapter myCommand = new SqlDataAdapter(SQLString, GetConn.connect);
			SqlCommandBuilder MyCB = new SqlCommandBuilder(myCommand);
			myCommand.MissingSchemaAction = MissingSchemaAction.AddWithKey;
			// The SELECT used by Fill also runs on the connection that holds the pending
			// transaction, so it needs the transaction too.
			myCommand.SelectCommand.Transaction = MyTrans;
			// The INSERT is fetched from the builder ahead of time so its Transaction can be set.
			// The builder would otherwise create it during Update without the transaction.
			myCommand.InsertCommand = MyCB.GetInsertCommand();
			myCommand.InsertCommand.Transaction = MyTrans;

			DataRow MyRow;
			if (!ReadStatutory)
			{				
				myCommand.Fill(MyDataSet, "Agree_Limit");
				MyRow = MyDataSet.Tables["Agree_Limit"].NewRow();
				MyRow["Agree_Id"] = AgreeId;
				MyRow["Limit_Id"] = ActiveLimitKey;

				MyRow["Chk_Total_Need_Work"] = System.Convert.ToBoolean(Chk_Total_Need_Work.Checked);
				MyRow["DayInWeek"] = System.Convert.ToInt32(DayNum);
				MyRow["Time_Start"] = System.Convert.ToDateTime(Time_Start.Value);
				MyRow["Time_Finish"] = System.Convert.ToDateTime(Time_Finish.Value);
				MyRow["Time_Total_Need_Work"] = System.Convert.ToDateTime(Time_Total_Need_Work.Value);
				
				MyRow["Time_2_Pay"] = System.Convert.ToDateTime(Time_2_Pay.Value);
				MyRow["Cbo_Pay_Group"] = Cbo_Hour_Desc_Limit.SelectedValue;

				MyRow["Chk_Active_In_Round_Hour_Limit_To_Time"] = System.Convert.ToBoolean(Chk_Active_In_Round_Hour_Limit_To_Time.Checked);
				MyRow["Time_In_Round_Hour_Limit_To_Time"] = System.Convert.ToDateTime(Time_In_Round_Hour_Limit_To_Time.Value);

				MyRow["Chk_Active_Out_Round_Hour_Limit_To_Time"] = System.Convert.ToBoolean(Chk_Active_Out_Round_Hour_Limit_To_Time.Checked);
				MyRow["Time_Out_Round_Hour_Limit_To_Time"] = System.Convert.ToDateTime(Time_Out_Round_Hour_Limit_To_Time.Value);
				MyDataSet.Tables["Agree_Limit"].Rows.Add(MyRow);
				myCommand.Update(MyDataSet,"Agree_Limit");
			}
			else if (ReadStatutory)
			{
				myCommand.Fill(MyDataSet, "Agree_Statutory_Limit");
				MyRow = MyDataSet.Tables["Agree_Statutory_Limit"].NewRow();
				MyRow["Agree_Id"] = AgreeId;
				MyRow["Statutory_Id"] = Statutory_Id;
				MyRow["Limit_Id"] = ActiveLimitKey;
				
				MyRow["Chk_Total_Need_Work"] = System.Convert.ToBoolean(Chk_Total_Need_Work.Checked);
				MyRow["Time_Start"] = System.Convert.ToDateTime(Time_Start.Value);
				MyRow["Time_Finish"] = System.Convert.ToDateTime(Time_Finish.Value);
				MyRow["Time_Total_Need_Work"] = System.Convert.ToDateTime(Time_Total_Need_Work.Value);
				
				MyRow["Time_2_Pay"] = System.Convert.ToDateTime(Time_2_Pay.Value);
				MyRow["Cbo_Pay_Group"] = Cbo_Hour_Desc_Limit.SelectedValue;

				MyRow["Chk_Active_In_Round_Hour_Limit_To_Time"] = System.Convert.ToBoolean(Chk_Active_In_Round_Hour_Limit_To_Time.Checked);
				MyRow["Time_In_Round_Hour_Limit_To_Time"] = System.Convert.ToDateTime(Time_In_Round_Hour_Limit_To_Time.Value);

				MyRow["Chk_Active_Out_Round_Hour_Limit_To_Time"] = System.Convert.ToBoolean(Chk_Active_Out_Round_Hour_Limit_To_Time.Checked);
				MyRow["Time_Out_Round_Hour_Limit_To_Time"] = System.Convert.ToDateTime(Time_Out_Round_Hour_Limit_To_Time.Value);
				MyDataSet.Tables["Agree_Statutory_Limit"].Rows.Add(MyRow);
				myCommand.Update(MyDataSet,"Agree_Statutory_Limit");
			}
			// The commit comes only after both the DELETE and the INSERT succeed, so the range is
			// either fully replaced or left as it was.
			MyTrans.Commit();
			}
			catch
			{
				// Rolling back restores the deleted row. The exception is then rethrown out of the
				// ToolClick handler.
				MyTrans.Rollback();
				throw;
			}
		}
		//-------------------------------------------------------------------
		//   Toolbars_Limit_Agree
		//-------------------------------------------------------------------
		FrmNewAgreeLimit FrmNewLimit;
		/// <summary>
		/// Runs for every toolbar and popup tool. Keys with no case do nothing.
		/// </summary>
		private void Toolbars_Limit_Agree_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			switch(e.Tool.Key)
			{
				// Reloads the active range from the database, which drops any unsaved edits in the
				// controls.
				case "ReadBack":
					Read_Limit();
					break;
				case "Save":
					// Save runs only when at least one range is listed, so a key has been picked
					// by ActiveItemChanged.
					if(Explor_Limit_Agree.Groups[0].Items.Count>0)
						Save_Limit();
					break;
				case "New_Limit":
					// Each day is limited to six ranges. New_Limit is refused when the list
					// already holds six.
					if(Explor_Limit_Agree.Groups[0].Items.Count==6)
					{
						MessageBox.Show("לא ניתן להוסיף תחום, מוגבל ל- 6 תחומים ביום","הוספת תחום",MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						return;
					}
					// A new dialog is created for every use. The field keeps the last one so
					// PressSave and LimitAgree can be read after ShowDialog returns.
					FrmNewLimit = new FrmNewAgreeLimit();
					if (ReadStatutory==true)
					{
						FrmNewLimit.ReadStatutory = true;
						FrmNewLimit.Statutory_Id = Statutory_Id.ToString().Trim();
					}
					else
						FrmNewLimit.ReadStatutory = false;
					// The dialog receives the same agreement, statutory id and day as this form,
					// so the range it creates lands in the list that Read_LimitName_To_Explorer
					// reloads.
					FrmNewLimit.AgreeId2Find = AgreeId;
					FrmNewLimit.EditMode = false;
					FrmNewLimit.DayNum = ActiveDayNum;
					// FrmNewAgreeLimit is shown modally. PressSave and LimitAgree are read only
					// after it closes.
					FrmNewLimit.ShowDialog();
					if (FrmNewLimit.PressSave == true)
					{
						// The list is reloaded so the new or edited range has an item. The item is
						// then found by LimitAgree as its key string. Making it active fires
						// ActiveItemChanged, which loads its values.
						this.Read_LimitName_To_Explorer();
						// The string indexer looks the item up by its key, which is the Limit_Id
						// text given to Items.Add in Read_LimitName_To_Explorer.
						this.Explor_Limit_Agree.Groups[0].Items[Convert.ToString(FrmNewLimit.LimitAgree)].Checked = true;
						this.Explor_Limit_Agree.Groups[0].Items[Convert.ToString(FrmNewLimit.LimitAgree)].Active = true;
					}
					break;
				case "Edit":
					if(Explor_Limit_Agree.Groups[0].Items.Count>0)
					{
						// Edit sets EditMode and passes ActiveLimitKey as LimitAgree, so the
						// dialog works on the range currently shown rather than creating a new
						// one.
						FrmNewLimit = new FrmNewAgreeLimit();
						if (ReadStatutory==true)
						{
							FrmNewLimit.ReadStatutory = true;
							FrmNewLimit.Statutory_Id = Statutory_Id.ToString().Trim();
						}
						else
							FrmNewLimit.ReadStatutory=false;
						FrmNewLimit.AgreeId2Find = AgreeId;
						FrmNewLimit.EditMode = true;
						FrmNewLimit.DayNum = ActiveDayNum;
						FrmNewLimit.LimitAgree = ActiveLimitKey;
						FrmNewLimit.ShowDialog();
						if (FrmNewLimit.PressSave == true)
						{
							this.Read_LimitName_To_Explorer();
							this.Explor_Limit_Agree.Groups[0].Items[Convert.ToString(FrmNewLimit.LimitAgree)].Checked = true;
							this.Explor_Limit_Agree.Groups[0].Items[Convert.ToString(FrmNewLimit.LimitAgree)].Active = true;
						}
					}
					break;
				case "New_Pay":
					break;
					
				case "New_Line_Position":
					break;
					

				case "Delete":
					if(Explor_Limit_Agree.Groups[0].Items.Count
						==0) return;
					// The prompt shows the active item's caption in the form "Limit_Id - name".
					if (MessageBox.Show("האם למחוק  ? \n\n " 
						+ Explor_Limit_Agree.ActiveItem.Text,"Delete Item",MessageBoxButtons.YesNo,
						MessageBoxIcon.Question) ==DialogResult.Yes)
					{
						// The row is deleted in the database first. Its item is then removed using
						// ActiveLimitKey as the key, so the key must still point to the item being
						// deleted at this point.
						this.Delete_Limit(0);
						// The key is the current ActiveLimitKey, so this finds the same item whose
						// rows Delete_Limit(0) just removed.
						Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem MyItem = 
							Explor_Limit_Agree.Groups[0].Items[Convert.ToString(ActiveLimitKey)];					
						Explor_Limit_Agree.Groups[0].Items.Remove(MyItem);

						// The key is reset to 0 when the list becomes empty. Otherwise the first
						// remaining item is selected and its key is taken.
						ActiveLimitKey =0;
						if(Explor_Limit_Agree.Groups[0].Items.Count>0)
						{
							// Making the first item active fires ActiveItemChanged, which loads
							// its values through Read_Limit. The assignment below sets
							// ActiveLimitKey to the same key.
							Explor_Limit_Agree.Groups[0].Items[0].Checked=true;
							Explor_Limit_Agree.Groups[0].Items[0].Active=true;
							
							ActiveLimitKey = Convert.ToInt32(Explor_Limit_Agree.Groups[0].Items[0].Key);
						}
					}
					break;
					
				case "DeleteAll":
					if(Explor_Limit_Agree.Groups[0].Items.Count==0) return;
					if (MessageBox.Show("האם למחוק הכל   ? ","Delete Items",MessageBoxButtons.YesNo,
						MessageBoxIcon.Question) ==DialogResult.Yes)
					{
						if(Explor_Limit_Agree.Groups[0].Items.Count>0)
						{	
							// TypeDel 1 removes every range of the agreement for the current day,
							// or of the statutory rule. TypeDel 0 removes only ActiveLimitKey.
							this.Delete_Limit(1);
							// The controls were already reset by ClearControl inside Delete_Limit,
							// so clearing the list leaves the form blank.
							Explor_Limit_Agree.Groups[0].Items.Clear();
						}
					}
					break;
				case "Exit":
					// Closing does not save, so unsaved edits in the controls are discarded.
					this.Close();
					break;
			}
		}
		//-------------------------------------------------------------------
		//   Delete_Limit
		//-------------------------------------------------------------------
		private void Delete_Limit(byte TypeDel)
		{
			// TypeDel 0 removes the range in ActiveLimitKey, and TypeDel 1 removes all ranges
			// under the current keys. Any other value only clears the controls.
			string SQLString="";
			// The fields are cleared before deleting so the form does not keep showing the values
			// of a range that no longer exists.
			this.ClearControl();
			// Each statement is a separate command on GetConn.connect outside any transaction, so
			// a failure on the second DELETE leaves the list row already gone.
			SqlCommand MyQueryDel;
			switch(TypeDel)
			{
				case (0):
					if (!ReadStatutory)
					{
						// List rows are removed before detail rows, and both use the same keys.
						// For agreements the keys include DayInWeek.
						SQLString="";
						SQLString += "   DELETE      ";
						SQLString += "   FROM    Agree_Limit_List  ";
						SQLString += "   WHERE   Agree_Id = " + AgreeId;
						SQLString += "   AND     Limit_Id = " + ActiveLimitKey;
						SQLString += "   AND     DayInWeek = " + DayNum;

						MyQueryDel = new SqlCommand(); 
						MyQueryDel.Connection = GetConn.connect;
						MyQueryDel.CommandText = SQLString;
						MyQueryDel.ExecuteNonQuery();
						
						SQLString="";
						SQLString += "   DELETE      ";
						SQLString += "   FROM    Agree_Limit ";
						SQLString += "   WHERE   Agree_Id = " + AgreeId;
						SQLString += "   AND     Limit_Id = " + ActiveLimitKey;
						SQLString += "   AND     DayInWeek = " + DayNum;

						MyQueryDel = new SqlCommand(); 
						MyQueryDel.Connection = GetConn.connect;
						MyQueryDel.CommandText = SQLString;
						MyQueryDel.ExecuteNonQuery();
					}
					else if (ReadStatutory)
					{
						SQLString="";
						SQLString += "   DELETE      ";
						SQLString += "   FROM    Agree_Statutory_Limit_List  ";
						SQLString += "   WHERE   Agree_Id = " + AgreeId;
						SQLString += "   AND     Limit_Id = " + ActiveLimitKey;
						// The statutory single delete does not filter on a day, matching the
						// statutory key of Agree_Id, Statutory_Id and Limit_Id.
						SQLString += "   AND Statutory_Id = @Statutory_Id";

						MyQueryDel = new SqlCommand(); 
						MyQueryDel.Connection = GetConn.connect;
						MyQueryDel.CommandText = SQLString;
						MyQueryDel.Parameters.AddWithValue("@Statutory_Id", Statutory_Id ?? "");
						MyQueryDel.ExecuteNonQuery();

						SQLString="";
						SQLString += "   DELETE      ";
						SQLString += "   FROM    Agree_Statutory_Limit ";
						SQLString += "   WHERE   Agree_Id = " + AgreeId;
						SQLString += "   AND     Limit_Id = " + ActiveLimitKey;
						SQLString += "   AND Statutory_Id = @Statutory_Id";
						
						MyQueryDel = new SqlCommand(); 
						MyQueryDel.Connection = GetConn.connect;
						MyQueryDel.CommandText = SQLString;
						MyQueryDel.Parameters.AddWithValue("@Statutory_Id", Statutory_Id ?? "");
						MyQueryDel.ExecuteNonQuery();
					}
					break;
				case (1):
					// With TypeDel 1 the agreement deletes drop the Limit_Id filter and keep only
					// Agree_Id and DayNum, so other days are untouched.
					if (!ReadStatutory)
					{
						SQLString="";
						SQLString += "   DELETE      ";
						SQLString += "   FROM    Agree_Limit_List  ";
						SQLString += "   WHERE   Agree_Id = " + AgreeId;
                        SQLString += "   AND     DayInWeek = " + DayNum;

						MyQueryDel = new SqlCommand(); 
						MyQueryDel.Connection = GetConn.connect;
						MyQueryDel.CommandText = SQLString;
						MyQueryDel.ExecuteNonQuery();


						SQLString="";
						SQLString += "   DELETE      ";
						SQLString += "   FROM    Agree_Limit ";
						SQLString += "   WHERE   Agree_Id = " + AgreeId;
						SQLString += "   AND     DayInWeek = " + DayNum;


						MyQueryDel = new SqlCommand(); 
						MyQueryDel.Connection = GetConn.connect;
						MyQueryDel.CommandText = SQLString;
						MyQueryDel.ExecuteNonQuery();
					}
					else if (ReadStatutory)
					{
						// The statutory delete-all removes every range of the rule, since those
						// rows have no day.
						SQLString="";
						SQLString += "   DELETE      ";
						SQLString += "   FROM    Agree_Statutory_Limit_List  ";
						SQLString += "   WHERE   Agree_Id = " + AgreeId;
						SQLString += "   AND Statutory_Id = @Statutory_Id";

						MyQueryDel = new SqlCommand(); 
						MyQueryDel.Connection = GetConn.connect;
						MyQueryDel.CommandText = SQLString;
						MyQueryDel.Parameters.AddWithValue("@Statutory_Id", Statutory_Id ?? "");
						MyQueryDel.ExecuteNonQuery();

						SQLString="";
						SQLString += "   DELETE      ";
						SQLString += "   FROM    Agree_Statutory_Limit ";
						SQLString += "   WHERE   Agree_Id = " + AgreeId;
						SQLString += "   AND Statutory_Id = @Statutory_Id";
						
						MyQueryDel = new SqlCommand(); 
						MyQueryDel.Connection = GetConn.connect;
						MyQueryDel.CommandText = SQLString;
						MyQueryDel.Parameters.AddWithValue("@Statutory_Id", Statutory_Id ?? "");
						MyQueryDel.ExecuteNonQuery();
					}
					break;
			}
		}
		//-------------------------------------------------------------------------
		//   init_Cbo_Pay
		//-------------------------------------------------------------------------
		private void init_Cbo_Pay()
		{
			// Position_id sets the order in which pay categories appear in the combo.
			string SQLString="";
			SQLString+=" SELECT Name,Pay_id,GroupPay_Id,ActiveReduce   FROM PayCategory ";
			SQLString+=" ORDER BY Position_id";
			IDataReader MyReader = GetConn.GetReaderSqlServer(SQLString);
			// Any failure while filling the combo is swallowed. The combo then keeps only the
			// entries added before the error.
			try
			{
				// Clearing first means a second call rebuilds the list rather than appending
				// duplicate entries.
				Cbo_Hour_Desc_Limit.Items.Clear();
				// The first entry is a placeholder with value "0". ClearControl selects it with
				// SelectedValue 0.
				Cbo_Hour_Desc_Limit.Items.Add("---------------",("0"));
				
				// Every PayCategory row becomes one entry, even when two rows share a name. Only
				// the value string tells them apart.
				while(MyReader.Read())
				{
					// The item value joins GroupPay_Id, Pay_Id and ActiveReduce with '-'.
					// ActiveReduce goes through Convert.ToByte, so a bit column is stored as 0 or
					// 1. Read_Limit matches this string against Cbo_Pay_Group.
					Cbo_Hour_Desc_Limit.Items.Add(MyReader["Name"].ToString().Trim(),
						MyReader["GroupPay_Id"].ToString().Trim()+"-"+MyReader["Pay_Id"].ToString().Trim()+"-"+Convert.ToByte(MyReader["ActiveReduce"]).ToString().Trim());
				}
				
				MyReader.Close();
			}
			catch(Exception)
			{}
		}
		//-------------------------------------------------------------------
		//   FrmAgreeLimit_Load
		//-------------------------------------------------------------------
		private void FrmAgreeLimit_Load(object sender, System.EventArgs e)
		{
			// The tooltips are attached to the three help images beside the options they explain.
			ToolTip MyTips = new ToolTip();
			string tip_text="";
			// AutomaticDelay is set first because setting it changes the other delays.
			// InitialDelay and ReshowDelay then override the values it set.
			MyTips.AutomaticDelay = 100000;
			MyTips.InitialDelay = 500;
			MyTips.ReshowDelay = 100;
			// ShowAlways shows the tips even while the form is not the active window.
			MyTips.ShowAlways = true;

			tip_text="";
			tip_text+="הגדרת זמן עבודה כולל - משפיע על החישובים\n";
			tip_text+="אם לא עבד מכסת שעות אלו עד להפעלת התחום לא יחושבו השעות בתחום";
			MyTips.SetToolTip(this.Img_Time_Total_Need_Work, tip_text);
			tip_text="";
			tip_text+="עיגול כניסה לשעה זו - משפיע על החישובים\n";
			tip_text+="אם שעת הכניסה בפועל גדולה בלבד משעת הכניסה המוגדרת בתחום תעוגל הכניסה לשעה זו";
			MyTips.SetToolTip(this.Img_Time_In_Round_Hour_Limit_To_Time, tip_text);

			tip_text="";
			tip_text+="עיגול יציאה לשעה זו - משפיע על החישובים\n";
			tip_text+="אם שעת היציאה בפועל קטנה בלבד משעת היציאה המוגדרת בתחום תעוגל היציאה לשעה זו";
			MyTips.SetToolTip(this.Img_Time_Out_Round_Hour_Limit_To_Time, tip_text);


			// The pay combo must be filled before the list loads. Activating the first item runs
			// Read_Limit, which sets SelectedValue from the stored pay code.
			this.init_Cbo_Pay();
			// Rebuilds the item list for the current agreement and day, or for the current
			// statutory rule.
			Read_LimitName_To_Explorer();
			// When no ranges exist nothing is activated, so ActiveLimitKey stays 0 and the
			// controls keep their design values.
			if(this.Explor_Limit_Agree.Groups[0].Items.Count>0)
			{
				this.Explor_Limit_Agree.Groups[0].Items[0].Checked=true;
				this.Explor_Limit_Agree.Groups[0].Items[0].Active=true;
			}
		}
		//-------------------------------------------------------------------
		// Read_LimitName_To_Explorer
		//-------------------------------------------------------------------
		private void Read_LimitName_To_Explorer()
		{
			// The list tables hold one row per range, with its Limit_Id and name. The detail
			// values live in the matching limit tables.
			string SQLString="";
			if (!ReadStatutory)
			{
				SQLString += " SELECT * FROM Agree_Limit_List ";
				SQLString += " WHERE Agree_Id = " + AgreeId;
				// The list is filtered by ActiveDayNum, while Read_Limit, Save and Delete filter
				// by DayNum. The caller sets both.
				SQLString += " AND DayInWeek = " + ActiveDayNum;
				SQLString += " ORDER BY Limit_Id ";				
			}
			else if (ReadStatutory)
			{
				SQLString += " SELECT * FROM Agree_Statutory_Limit_List ";
				SQLString += " WHERE Agree_Id = " + AgreeId;
				// Statutory_Id goes into the SQL text with single quotes doubled, so a quote
				// inside the id stays part of the string.
				SQLString += " AND Statutory_Id = '" + (Statutory_Id ?? "").Replace("'", "''") + "'";
				SQLString += " ORDER BY Limit_Id ";				
			}

			IDataReader MyReader;
			// The reader is closed at the end, so the list read does not overlap with another open
			// reader on the shared connection.
			MyReader = GetConn.GetReaderSqlServer(SQLString);
			// Clearing before adding keeps ranges from an earlier load from staying in the list.
			Explor_Limit_Agree.Groups[0].Items.Clear();
			if (!ReadStatutory)
			{
				while(MyReader.Read())
				{
					// Items are keyed by the Limit_Id text and captioned "Limit_Id - name". The
					// column positions 1 and 3, or 2 and 3 for statutory rows, assume the tables'
					// column order.
					Explor_Limit_Agree.Groups[0].Items.Add(MyReader[1].ToString().Trim(),
						MyReader[1].ToString().Trim() + " - " + MyReader[3].ToString().Trim() );
				}
			}
			else if (ReadStatutory)
			{
				while(MyReader.Read())
				{
					Explor_Limit_Agree.Groups[0].Items.Add(MyReader[2].ToString().Trim(),
						MyReader[2].ToString().Trim() + " - " + MyReader[3].ToString().Trim() );
				}
			}
			MyReader.Close();
		}
		//-------------------------------------------------------------------
		// Explor_Limit_Agree_ActiveItemChanged
		//-------------------------------------------------------------------
		private void Explor_Limit_Agree_ActiveItemChanged(object sender, Infragistics.Win.UltraWinExplorerBar.ItemEventArgs e)
		{
			//------------------------------------------------------------------
			// Is null
			//------------------------------------------------------------------
			if (e.Item != null)
			{
				// An item with an empty key is ignored so that Convert.ToInt32 does not throw on
				// it.
				if(e.Item.Key.ToString().Trim()!="")
				{
					// The key is always a Limit_Id written as text by Read_LimitName_To_Explorer,
					// so the conversion yields that id.
					ActiveLimitKey = Convert.ToInt32(e.Item.Key);
					Read_Limit();
				}
			}
		}						  
		//-------------------------------------------------------------------
		//    Explor_Limit_Agree_ItemClick
		//-------------------------------------------------------------------
		private void Explor_Limit_Agree_ItemClick(object sender, Infragistics.Win.UltraWinExplorerBar.ItemEventArgs e)
		{
		}
		//-------------------------------------------------------------------
		//   ClearControl
		//-------------------------------------------------------------------
		private void ClearControl()
		{
			// All times are written through Text in "HH:mm" form, which the ValueChanged handlers
			// parse back with TimeSpan.Parse.
			Time_Start.Text = "00:00";
			// All four times are reset together, so the paid time shows 00:00 for an empty range.
			Time_Finish.Text = "00:00";
			Time_Total_Need_Work.Text = "00:00";
			Time_2_Pay.Text = "00:00";

			Cbo_Hour_Desc_Limit.SelectedValue=0;
			
			// Unchecking fires the CheckedChanged handlers, which disable the paired time pickers
			// and reset them to 00:00.
			Chk_Total_Need_Work.Checked=false;
			Chk_Active_In_Round_Hour_Limit_To_Time.Checked=false;
			Chk_Active_Out_Round_Hour_Limit_To_Time.Checked=false;
			Chk_Total_Need_Work.Checked=false;
			Time_In_Round_Hour_Limit_To_Time.Text = "00:00";
			Time_Out_Round_Hour_Limit_To_Time.Text = "00:00";
			

		}
		//-------------------------------------------------------------------
		//   Read_Limit
		//-------------------------------------------------------------------
		private void Read_Limit()
		{
			// Reads the row selected by ActiveLimitKey and the current keys, and copies every
			// stored field into the controls.
			string SQLString="";
			// The controls are reset first, so when no row matches they show 00:00 and the
			// placeholder pay code.
			ClearControl();
			if (!ReadStatutory)
			{
				SQLString += " SELECT * FROM Agree_Limit ";
				SQLString += " WHERE  Agree_Id = " + AgreeId;
				SQLString += " AND Limit_Id = " + ActiveLimitKey;
				SQLString += " AND DayInWeek = " + DayNum;
			}
			else if (ReadStatutory)
			{
				SQLString += " SELECT * FROM Agree_Statutory_Limit ";
				SQLString += " WHERE  Agree_Id = " + AgreeId;
				SQLString += " AND Limit_Id = " + ActiveLimitKey;
				SQLString += " AND  Statutory_Id = '" + (Statutory_Id ?? "").Replace("'", "''") + "'";
			}
			// The reader is closed after the loop. GetConn.GetReaderSqlServer runs the query built
			// here.
			IDataReader MyReader = GetConn.GetReaderSqlServer(SQLString);
			if (!ReadStatutory)
			{
				// At most one row is expected, since the WHERE clause matches the key used by
				// save. If more rows matched, the last one read would fill the controls.
				while(MyReader.Read())
				{
					// The key fields are copied back from the row. With the WHERE above they match
					// what was already set.
					AgreeId =  Convert.ToInt32(MyReader["Agree_Id"]);
					ActiveLimitKey =  Convert.ToInt32(MyReader["Limit_Id"]);
					// DayNum is taken from the row, and the save and delete filters on DayInWeek
					// use this value.
					DayNum = Convert.ToByte(MyReader["DayInWeek"]);

					Time_Start.Value= Convert.ToDateTime(MyReader["Time_Start"]);
					Time_Finish.Value= Convert.ToDateTime(MyReader["Time_Finish"]);
					Time_Total_Need_Work.Value= Convert.ToDateTime(MyReader["Time_Total_Need_Work"]);
					// Time_2_Pay is assigned after Time_Start and Time_Finish, so the stored paid
					// time replaces whatever their ValueChanged handlers computed.
					Time_2_Pay.Value= Convert.ToDateTime(MyReader["Time_2_Pay"]);
					
					// SelectedValue is set to the stored pay string. A value not found among the
					// combo items does not match any entry.
					Cbo_Hour_Desc_Limit.SelectedValue=MyReader["Cbo_Pay_Group"].ToString().Trim();
					
					// Each check box is set before its time picker. Unchecking resets the picker
					// to 00:00, so the stored time has to be written afterwards or it would be
					// lost.
					Chk_Total_Need_Work.Checked=Convert.ToBoolean(MyReader["Chk_Total_Need_Work"]);
					Chk_Active_In_Round_Hour_Limit_To_Time.Checked=Convert.ToBoolean(MyReader["Chk_Active_In_Round_Hour_Limit_To_Time"]);
					Time_In_Round_Hour_Limit_To_Time.Value= Convert.ToDateTime(MyReader["Time_In_Round_Hour_Limit_To_Time"]);
					Chk_Active_Out_Round_Hour_Limit_To_Time.Checked=Convert.ToBoolean(MyReader["Chk_Active_Out_Round_Hour_Limit_To_Time"]);
					Time_Out_Round_Hour_Limit_To_Time.Value= Convert.ToDateTime(MyReader["Time_Out_Round_Hour_Limit_To_Time"]);
				}
			}
			else if (ReadStatutory)
			{
				while(MyReader.Read())
				{
					AgreeId =  Convert.ToInt32(MyReader["Agree_Id"]);
					ActiveLimitKey =  Convert.ToInt32(MyReader["Limit_Id"]);
					// The statutory id is copied back trimmed, so a later save or delete uses the
					// trimmed id.
					Statutory_Id =  MyReader["Statutory_Id"].ToString().Trim();

					Time_Start.Value= Convert.ToDateTime(MyReader["Time_Start"]);
					Time_Finish.Value= Convert.ToDateTime(MyReader["Time_Finish"]);
					Time_Total_Need_Work.Value= Convert.ToDateTime(MyReader["Time_Total_Need_Work"]);
					Time_2_Pay.Value= Convert.ToDateTime(MyReader["Time_2_Pay"]);
					
					Cbo_Hour_Desc_Limit.SelectedValue=MyReader["Cbo_Pay_Group"].ToString().Trim();
					
					Chk_Total_Need_Work.Checked=Convert.ToBoolean(MyReader["Chk_Total_Need_Work"]);
					Chk_Active_In_Round_Hour_Limit_To_Time.Checked=Convert.ToBoolean(MyReader["Chk_Active_In_Round_Hour_Limit_To_Time"]);
					Time_In_Round_Hour_Limit_To_Time.Value= Convert.ToDateTime(MyReader["Time_In_Round_Hour_Limit_To_Time"]);
					Chk_Active_Out_Round_Hour_Limit_To_Time.Checked=Convert.ToBoolean(MyReader["Chk_Active_Out_Round_Hour_Limit_To_Time"]);
					Time_Out_Round_Hour_Limit_To_Time.Value= Convert.ToDateTime(MyReader["Time_Out_Round_Hour_Limit_To_Time"]);
				}
			}
	
			MyReader.Close();
		}
		//-------------------------------------------------------------------
		//Explor_Limit_Agree_MouseUp
		//-------------------------------------------------------------------
		private void Explor_Limit_Agree_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Only the right button opens the popup. Left clicks are handled by the explorer bar's
			// own item activation.
			if (e.Button == MouseButtons.Right )
			{
				// A right click on the range list opens the MenuFile popup, which holds New, Save,
				// Edit, Delete and Exit.
				Toolbars_Limit_Agree.ShowPopup("MenuFile",Cursor.Position);
			}			
		}
		//-------------------------------------------------------------------
		//   Chk_Total_Need_Work_CheckedChanged
		//-------------------------------------------------------------------
		private void Chk_Total_Need_Work_CheckedChanged(object sender, System.EventArgs e)
		{
			// Unchecking both disables the picker and clears it, so the value sent by the next
			// save is 00:00.
			if(!Chk_Total_Need_Work.Checked)
			{
				Time_Total_Need_Work.Enabled = false;
				// Clearing the check box also resets the time to 00:00, so a disabled option is
				// saved as a zero time.
				Time_Total_Need_Work.Text = "00:00";
			}
			else
			{
				Time_Total_Need_Work.Enabled = true;
			}
		}
		//-------------------------------------------------------------------
		//   Chk_Active_In_Round_Hour_Limit_To_Time_CheckedChanged
		//-------------------------------------------------------------------
		private void Chk_Active_In_Round_Hour_Limit_To_Time_CheckedChanged(object sender, System.EventArgs e)
		{
			// Same pattern as the total-work option, applied to the entry rounding time.
			if(!Chk_Active_In_Round_Hour_Limit_To_Time.Checked)
			{
				Time_In_Round_Hour_Limit_To_Time.Enabled = false;
				Time_In_Round_Hour_Limit_To_Time.Text = "00:00";
			}
			else
			{
				Time_In_Round_Hour_Limit_To_Time.Enabled = true;
			}
		}
		//-------------------------------------------------------------------
		//   Chk_Active_Out_Round_Hour_Limit_To_Time_CheckedChanged
		//-------------------------------------------------------------------
		private void Chk_Active_Out_Round_Hour_Limit_To_Time_CheckedChanged(object sender, System.EventArgs e)
		{
			// Same pattern as the total-work option, applied to the exit rounding time.
			if(!Chk_Active_Out_Round_Hour_Limit_To_Time.Checked)
			{
				Time_Out_Round_Hour_Limit_To_Time.Enabled = false;
				Time_Out_Round_Hour_Limit_To_Time.Text = "00:00";
			}
			else
			{
				Time_Out_Round_Hour_Limit_To_Time.Enabled = true;
			}
		}

	    /// <summary>
	    /// These are shared by both ValueChanged handlers and are scratch values only. They are
	    /// read only right after they are set in the same handler.
	    /// </summary>
	    static TimeSpan ts_in;
		static TimeSpan ts_out;
		static TimeSpan ts_total;
		/// <summary>
		/// Time_Finish_ValueChanged repeats this computation, so a change to either picker produces
		/// the same paid time.
		/// </summary>
		private void Time_Start_ValueChanged(object sender, System.EventArgs e)
		{
			
			// Start and end are parsed from the "HH:mm" text, not from Value, so only time of day
			// counts. If the end is before the start the range is taken to cross midnight and 1440
			// minutes are added. For example 22:00 to 06:00 gives 360 + 1440 - 1320 = 480 minutes,
			// shown as "08:00".
			ts_in = TimeSpan.Parse(Time_Start.Text);
			ts_out = TimeSpan.Parse(Time_Finish.Text);
			// An equal start and end gives a zero span, so 09:00 to 09:00 shows "00:00" in black.
			if(ts_out.TotalMinutes - ts_in.TotalMinutes >= 0)
			{
				// TimeSpan.ToString gives "hh:mm:ss" for spans under a day, so the first five
				// characters are hours and minutes. For example 08:30 to 17:00 gives "08:30:00",
				// shown as "08:30".
				Time_2_Pay.Text = Convert.ToString(ts_out - ts_in).Substring(0,5);
				Time_Start.ForeColor = Color.Black;
				Time_Finish.ForeColor = Color.Black;
			}
			else
			{
				// This branch is reached only when the end is strictly before the start, so
				// ts_total is between 1 and 1439 minutes. The 1440 check below cannot match here.
				ts_total = TimeSpan.FromMinutes(ts_out.TotalMinutes + 1440 - ts_in.TotalMinutes);
				// Red marks a range that crosses midnight. Black is set again as soon as the end
				// is not before the start.
				Time_Start.ForeColor = Color.Red;
				Time_Finish.ForeColor = Color.Red;
				if(ts_total.TotalMinutes == 1440)
				{
					Time_2_Pay.Text = "00:00";
				}
				else
					Time_2_Pay.Text = Convert.ToString(ts_total).Substring(0,5);
			}
		}

		/// <summary>
		/// Both handlers write the shared static ts_in, ts_out and ts_total. They run one at a time
		/// on the UI thread, so each handler reads only the values it has just set.
		/// </summary>
		private void Time_Finish_ValueChanged(object sender, System.EventArgs e)
		{
			
				// This does the same work as Time_Start_ValueChanged so that the paid time is
				// recalculated whichever end of the range changes. Changes to one handler should
				// be made to the other as well.
				ts_in = TimeSpan.Parse(Time_Start.Text);
				ts_out = TimeSpan.Parse(Time_Finish.Text);
				if(ts_out.TotalMinutes - ts_in.TotalMinutes >= 0)
				{
					Time_2_Pay.Text = Convert.ToString(ts_out - ts_in).Substring(0,5);
					Time_Start.ForeColor = Color.Black;
					Time_Finish.ForeColor = Color.Black;
				}
				else
				{
					// For example, 23:30 to 00:15 gives 15 + 1440 - 1410 = 45 minutes, and
					// Time_2_Pay shows "00:45".
					ts_total = TimeSpan.FromMinutes(ts_out.TotalMinutes + 1440 - ts_in.TotalMinutes);
					Time_Start.ForeColor = Color.Red;
					Time_Finish.ForeColor = Color.Red;
					if(ts_total.TotalMinutes == 1440)
					{
						Time_2_Pay.Text = "00:00";
					}
					else
						Time_2_Pay.Text = Convert.ToString(ts_total).Substring(0,5);
				}
			}
	}
}
