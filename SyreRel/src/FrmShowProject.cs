/*
 * Creates or edits one record in either the Projects table or the Projects_Action table, chosen by
 * ActionProject. The caller sets the public fields (EditMode, ActionProject, RowProjNum,
 * RowActionNum, Group_Id, ActiveTxtTitale) before showing the form. On Load the group combo is
 * bound from ProjectGroup, and then either Read_Proj fills the controls from the database or
 * ClearControls resets them. The Save and SaveAndNew toolbar buttons run Save_Project, which
 * validates with ChkValidData and then either inserts a row through a SqlDataAdapter or runs
 * UPDATE commands. Results go back to the caller through ProjectSave, NeedReadEmpTree,
 * Move2NewStatus, RowProjNum, RowActionNum and ActiveTxtTitale.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using System.Data.SqlClient;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

namespace SyreRel {
	public class FrmShowProject : System.Windows.Forms.Form {
		private System.Windows.Forms.Panel panel1;
		private Infragistics.Win.Misc.UltraLabel LblNewCond_1;
		private Infragistics.Win.Misc.UltraLabel LblNewCond_2;
		private Infragistics.Win.Misc.UltraLabel LblNewCond_3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel LblNewAgree_4;
		private Janus.Windows.CalendarCombo.CalendarCombo Time_FinishProject;
		private Janus.Windows.CalendarCombo.CalendarCombo Time_StartProject;
		private System.Windows.Forms.Panel panel2;
		internal System.Windows.Forms.Label label33;
		private Janus.Windows.GridEX.EditControls.NumericEditBox Txt_Budjet;
		internal Janus.Windows.GridEX.EditControls.EditBox Txt_ProjId;
		internal Janus.Windows.GridEX.EditControls.EditBox Txt_Name;
		internal Janus.Windows.GridEX.EditControls.EditBox Txt_Desc;
		internal Janus.Windows.GridEX.EditControls.EditBox Txt_Note;
		private Janus.Windows.UI.StatusBar.UIStatusBar StatusBar_Emp;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Janus.Windows.GridEX.EditControls.NumericEditBox Txt_Quntity_Hour;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager Toolbars_Projects;
		private System.Windows.Forms.Panel FrmShowProject_Fill_Panel;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmShowProject_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmShowProject_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmShowProject_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmShowProject_Toolbars_Dock_Area_Bottom;
		private System.Windows.Forms.ImageList ImageTollBar;
		private Janus.Windows.GridEX.EditControls.MultiColumnCombo Cbo_Profit_Center;
		private Infragistics.Win.Misc.UltraLabel Cbo_Cost_Center;
		private Janus.Windows.GridEX.EditControls.NumericEditBox Txt_Indirect_Cost;
		private Janus.Windows.GridEX.EditControls.NumericEditBox Txt_Over_Head;
		private Janus.Windows.GridEX.EditControls.NumericEditBox Txt_Total_Value_Budjet;
		private Janus.Windows.GridEX.EditControls.NumericEditBox Txt_Hour_Rate;
		private Janus.Windows.GridEX.EditControls.NumericEditBox Txt_Cost;
		internal Janus.Windows.GridEX.EditControls.EditBox Txt_Main_Project;
		private System.Windows.Forms.ImageList imageList1;
		private System.Windows.Forms.ColorDialog ColorDialog_Spr_Project;
		private System.Windows.Forms.PictureBox pictureBox1;
		private Janus.Windows.GridEX.EditControls.MultiColumnCombo Cbo_Group_Poject;
		private System.Windows.Forms.Button Btn_Proj_Color;

		/// <summary>
		/// Project id read in edit mode and used as the UPDATE key. For a new action it is the
		/// parent Project_Id, and after a project insert it holds the new number.
		/// </summary>
		public int RowProjNum = 0;
		/// <summary>
		/// Action id used by Read_Proj and as the UPDATE key in action mode. After an action insert
		/// it holds the new number.
		/// </summary>
		public int RowActionNum = 0;
		/// <summary>
		/// Group given to a new record on Load. Edit mode ignores it and takes the group from the
		/// stored row.
		/// </summary>
		public int Group_Id = 1;
		/// <summary>
		/// Caption applied on Load. After a successful save it is rewritten to the name, three
		/// spaces and the number, so the caller can read it back.
		/// </summary>
		public string ActiveTxtTitale = "";
		/// <summary>
		/// True means load an existing row and save with UPDATE. False means start empty, check for
		/// a duplicate number and INSERT.
		/// </summary>
		public bool EditMode = false;
		/// <summary>
		/// False targets Projects. True targets Projects_Action and locks the group combo.
		/// </summary>
		public bool ActionProject = false;
		/// <summary>
		/// Set true only at the end of a successful Save_Project and cleared by ClearControls. The
		/// toolbar handler reads it to decide whether to close or reset the form.
		/// </summary>
		public bool ProjectSave = false;
		/// <summary>
		/// Raised after an insert. No code here clears it, so it stays true for the rest of this
		/// form's life.
		/// </summary>
		public bool NeedReadEmpTree = false;
		/// <summary>
		/// Raised when a project edit saves a group different from the one read, so the caller can
		/// react to the move.
		/// </summary>
		public bool Move2NewStatus = false;
		/// <summary>
		/// Group id as read by Read_Proj. Save_Project compares against it to detect a group
		/// change, and 0 means nothing was read.
		/// </summary>
		private int TmpCboStatusId = 0;
		/// <summary>
		/// Colour converter, recreated in Read_Proj and in the colour button handler.
		/// </summary>
		private System.Drawing.ColorConverter ccv = null;

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Only builds the controls. Data loading waits for the Load event, so public fields set
		/// between construction and Show still take effect.
		/// </summary>
		public FrmShowProject() {
			InitializeComponent();
		}

		/// <summary>
		/// Disposes the designer container, which owns the toolbar manager and the image lists.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Designer layout and event wiring. The toolbar tool keys ("Save", "SaveAndNew", "Exit",
		/// "ClearControls" and others) are the strings Toolbars_Projects_ToolClick switches on.
		/// Cost, overhead, total value, indirect cost and profit center start disabled, and the
		/// number box is limited to 9 characters.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Janus.Windows.UI.StatusBar.UIStatusBarPanel uiStatusBarPanel1 = new Janus.Windows.UI.StatusBar.UIStatusBarPanel();
			Janus.Windows.UI.StatusBar.UIStatusBarPanel uiStatusBarPanel2 = new Janus.Windows.UI.StatusBar.UIStatusBarPanel();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("ToolFunction");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveAndNew");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ClearControls");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Cancel");
			Infragistics.Win.UltraWinToolbars.PopupColorPickerTool popupColorPickerTool1 = new Infragistics.Win.UltraWinToolbars.PopupColorPickerTool("MenuColor");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuFile");
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Help");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Go");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool4 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Actions");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Serch", "");
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ClearControls");
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Redo");
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line");
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Undo");
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New");
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool5 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("אירועים");
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveAndNew");
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool1 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("EmpList");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Cancel");
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.PopupColorPickerTool popupColorPickerTool2 = new Infragistics.Win.UltraWinToolbars.PopupColorPickerTool("MenuColor");
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Janus.Windows.GridEX.GridEXLayout gridEXLayout1 = new Janus.Windows.GridEX.GridEXLayout();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmShowProject));
			Janus.Windows.GridEX.GridEXLayout gridEXLayout2 = new Janus.Windows.GridEX.GridEXLayout();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			this.panel1 = new System.Windows.Forms.Panel();
			this.LblNewCond_1 = new Infragistics.Win.Misc.UltraLabel();
			this.LblNewCond_2 = new Infragistics.Win.Misc.UltraLabel();
			this.LblNewCond_3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.LblNewAgree_4 = new Infragistics.Win.Misc.UltraLabel();
			this.Time_FinishProject = new Janus.Windows.CalendarCombo.CalendarCombo();
			this.Time_StartProject = new Janus.Windows.CalendarCombo.CalendarCombo();
			this.panel2 = new System.Windows.Forms.Panel();
			this.label33 = new System.Windows.Forms.Label();
			this.Txt_Budjet = new Janus.Windows.GridEX.EditControls.NumericEditBox();
			this.Txt_ProjId = new Janus.Windows.GridEX.EditControls.EditBox();
			this.Txt_Name = new Janus.Windows.GridEX.EditControls.EditBox();
			this.Txt_Desc = new Janus.Windows.GridEX.EditControls.EditBox();
			this.Txt_Note = new Janus.Windows.GridEX.EditControls.EditBox();
			this.StatusBar_Emp = new Janus.Windows.UI.StatusBar.UIStatusBar();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.Txt_Quntity_Hour = new Janus.Windows.GridEX.EditControls.NumericEditBox();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.Toolbars_Projects = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this.ImageTollBar = new System.Windows.Forms.ImageList(this.components);
			this.FrmShowProject_Fill_Panel = new System.Windows.Forms.Panel();
			this.Btn_Proj_Color = new System.Windows.Forms.Button();
			this.Cbo_Group_Poject = new Janus.Windows.GridEX.EditControls.MultiColumnCombo();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.Txt_Main_Project = new Janus.Windows.GridEX.EditControls.EditBox();
			this.Txt_Indirect_Cost = new Janus.Windows.GridEX.EditControls.NumericEditBox();
			this.Txt_Over_Head = new Janus.Windows.GridEX.EditControls.NumericEditBox();
			this.Txt_Total_Value_Budjet = new Janus.Windows.GridEX.EditControls.NumericEditBox();
			this.Txt_Hour_Rate = new Janus.Windows.GridEX.EditControls.NumericEditBox();
			this.Txt_Cost = new Janus.Windows.GridEX.EditControls.NumericEditBox();
			this.Cbo_Profit_Center = new Janus.Windows.GridEX.EditControls.MultiColumnCombo();
			this.Cbo_Cost_Center = new Infragistics.Win.Misc.UltraLabel();
			this._FrmShowProject_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._FrmShowProject_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._FrmShowProject_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._FrmShowProject_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.ColorDialog_Spr_Project = new System.Windows.Forms.ColorDialog();
			((System.ComponentModel.ISupportInitialize)(this.Toolbars_Projects)).BeginInit();
			this.FrmShowProject_Fill_Panel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Cbo_Group_Poject)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Cbo_Profit_Center)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.CornflowerBlue;
			this.panel1.ForeColor = System.Drawing.Color.White;
			this.panel1.Location = new System.Drawing.Point(96, 229);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(480, 2);
			this.panel1.TabIndex = 101;
			// 
			// LblNewCond_1
			// 
			appearance1.BackColor = System.Drawing.Color.CornflowerBlue;
			appearance1.ForeColor = System.Drawing.Color.White;
			appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.LblNewCond_1.Appearance = appearance1;
			this.LblNewCond_1.BackColor = System.Drawing.Color.White;
			this.LblNewCond_1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LblNewCond_1.Location = new System.Drawing.Point(14, 16);
			this.LblNewCond_1.Name = "LblNewCond_1";
			this.LblNewCond_1.Size = new System.Drawing.Size(92, 20);
			this.LblNewCond_1.TabIndex = 99;
			this.LblNewCond_1.Text = "מספר";
			// 
			// LblNewCond_2
			// 
			appearance2.BackColor = System.Drawing.Color.CornflowerBlue;
			appearance2.ForeColor = System.Drawing.Color.White;
			appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.LblNewCond_2.Appearance = appearance2;
			this.LblNewCond_2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LblNewCond_2.Location = new System.Drawing.Point(14, 44);
			this.LblNewCond_2.Name = "LblNewCond_2";
			this.LblNewCond_2.Size = new System.Drawing.Size(92, 20);
			this.LblNewCond_2.TabIndex = 100;
			this.LblNewCond_2.Text = "שם";
			// 
			// LblNewCond_3
			// 
			appearance3.BackColor = System.Drawing.Color.CornflowerBlue;
			appearance3.ForeColor = System.Drawing.Color.White;
			appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.LblNewCond_3.Appearance = appearance3;
			this.LblNewCond_3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LblNewCond_3.Location = new System.Drawing.Point(14, 72);
			this.LblNewCond_3.Name = "LblNewCond_3";
			this.LblNewCond_3.Size = new System.Drawing.Size(92, 20);
			this.LblNewCond_3.TabIndex = 98;
			this.LblNewCond_3.Text = "תאור";
			// 
			// ultraLabel1
			// 
			appearance4.BackColor = System.Drawing.Color.CornflowerBlue;
			appearance4.ForeColor = System.Drawing.Color.White;
			appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance4;
			this.ultraLabel1.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ultraLabel1.Location = new System.Drawing.Point(311, 16);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(92, 20);
			this.ultraLabel1.TabIndex = 103;
			this.ultraLabel1.Text = "תקציב";
			// 
			// ultraLabel2
			// 
			appearance5.BackColor = System.Drawing.Color.CornflowerBlue;
			appearance5.ForeColor = System.Drawing.Color.White;
			appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel2.Appearance = appearance5;
			this.ultraLabel2.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ultraLabel2.Location = new System.Drawing.Point(311, 100);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(92, 20);
			this.ultraLabel2.TabIndex = 105;
			this.ultraLabel2.Text = "עלות";
			// 
			// ultraLabel3
			// 
			appearance6.BackColor = System.Drawing.Color.CornflowerBlue;
			appearance6.ForeColor = System.Drawing.Color.White;
			appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel3.Appearance = appearance6;
			this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ultraLabel3.Location = new System.Drawing.Point(14, 100);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(92, 20);
			this.ultraLabel3.TabIndex = 107;
			this.ultraLabel3.Text = "תאריך התחלה";
			// 
			// ultraLabel4
			// 
			appearance7.BackColor = System.Drawing.Color.CornflowerBlue;
			appearance7.ForeColor = System.Drawing.Color.White;
			appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel4.Appearance = appearance7;
			this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ultraLabel4.Location = new System.Drawing.Point(14, 128);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(92, 20);
			this.ultraLabel4.TabIndex = 109;
			this.ultraLabel4.Text = "תאריך סיום";
			// 
			// LblNewAgree_4
			// 
			appearance8.BackColor = System.Drawing.Color.CornflowerBlue;
			appearance8.ForeColor = System.Drawing.Color.White;
			appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.LblNewAgree_4.Appearance = appearance8;
			this.LblNewAgree_4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LblNewAgree_4.Location = new System.Drawing.Point(14, 156);
			this.LblNewAgree_4.Name = "LblNewAgree_4";
			this.LblNewAgree_4.Size = new System.Drawing.Size(92, 20);
			this.LblNewAgree_4.TabIndex = 110;
			this.LblNewAgree_4.Text = "סטטוס";
			// 
			// Time_FinishProject
			// 
			this.Time_FinishProject.DropDownCalendar.FirstMonth = new System.DateTime(2006, 2, 1, 0, 0, 0, 0);
			this.Time_FinishProject.DropDownCalendar.Name = "";
			this.Time_FinishProject.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2003;
			this.Time_FinishProject.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Time_FinishProject.Location = new System.Drawing.Point(117, 128);
			this.Time_FinishProject.Name = "Time_FinishProject";
			this.Time_FinishProject.Size = new System.Drawing.Size(112, 21);
			this.Time_FinishProject.TabIndex = 4;
			this.Time_FinishProject.Value = new System.DateTime(2004, 1, 1, 0, 0, 0, 0);
			this.Time_FinishProject.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2003;
			// 
			// Time_StartProject
			// 
			this.Time_StartProject.DropDownCalendar.FirstMonth = new System.DateTime(2006, 2, 1, 0, 0, 0, 0);
			this.Time_StartProject.DropDownCalendar.Name = "";
			this.Time_StartProject.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2003;
			this.Time_StartProject.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Time_StartProject.Location = new System.Drawing.Point(117, 100);
			this.Time_StartProject.Name = "Time_StartProject";
			this.Time_StartProject.Size = new System.Drawing.Size(112, 21);
			this.Time_StartProject.TabIndex = 3;
			this.Time_StartProject.Value = new System.DateTime(2004, 1, 1, 0, 0, 0, 0);
			this.Time_StartProject.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2003;
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.CornflowerBlue;
			this.panel2.ForeColor = System.Drawing.Color.White;
			this.panel2.Location = new System.Drawing.Point(295, 16);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(2, 200);
			this.panel2.TabIndex = 114;
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.BackColor = System.Drawing.Color.Transparent;
			this.label33.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label33.ForeColor = System.Drawing.Color.Black;
			this.label33.Location = new System.Drawing.Point(42, 222);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(43, 13);
			this.label33.TabIndex = 252;
			this.label33.Text = "הערות";
			// 
			// Txt_Budjet
			// 
			this.Txt_Budjet.FormatString = "##,00.00";
			this.Txt_Budjet.Location = new System.Drawing.Point(414, 16);
			this.Txt_Budjet.Name = "Txt_Budjet";
			this.Txt_Budjet.Size = new System.Drawing.Size(161, 20);
			this.Txt_Budjet.TabIndex = 7;
			this.Txt_Budjet.Text = "00.00";
			this.Txt_Budjet.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
			this.Txt_Budjet.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			// 
			// Txt_ProjId
			// 
			this.Txt_ProjId.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Txt_ProjId.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
			this.Txt_ProjId.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Txt_ProjId.Location = new System.Drawing.Point(117, 16);
			this.Txt_ProjId.MaxLength = 9;
			this.Txt_ProjId.Name = "Txt_ProjId";
			this.Txt_ProjId.Size = new System.Drawing.Size(130, 20);
			this.Txt_ProjId.TabIndex = 0;
			this.Txt_ProjId.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
			this.Txt_ProjId.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			this.Txt_ProjId.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_ProjId_KeyPress);
			// 
			// Txt_Name
			// 
			this.Txt_Name.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Txt_Name.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
			this.Txt_Name.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Txt_Name.Location = new System.Drawing.Point(117, 44);
			this.Txt_Name.MaxLength = 35;
			this.Txt_Name.Name = "Txt_Name";
			this.Txt_Name.Size = new System.Drawing.Size(161, 21);
			this.Txt_Name.TabIndex = 1;
			this.Txt_Name.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
			this.Txt_Name.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			// 
			// Txt_Desc
			// 
			this.Txt_Desc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Txt_Desc.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
			this.Txt_Desc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Txt_Desc.Location = new System.Drawing.Point(117, 72);
			this.Txt_Desc.MaxLength = 35;
			this.Txt_Desc.Name = "Txt_Desc";
			this.Txt_Desc.Size = new System.Drawing.Size(161, 21);
			this.Txt_Desc.TabIndex = 2;
			this.Txt_Desc.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
			this.Txt_Desc.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			// 
			// Txt_Note
			// 
			this.Txt_Note.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Txt_Note.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
			this.Txt_Note.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Txt_Note.Location = new System.Drawing.Point(15, 244);
			this.Txt_Note.MaxLength = 250;
			this.Txt_Note.Multiline = true;
			this.Txt_Note.Name = "Txt_Note";
			this.Txt_Note.Size = new System.Drawing.Size(564, 67);
			this.Txt_Note.TabIndex = 14;
			this.Txt_Note.TextAlignment = Janus.Windows.GridEX.TextAlignment.Far;
			this.Txt_Note.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			// 
			// StatusBar_Emp
			// 
			this.StatusBar_Emp.Location = new System.Drawing.Point(0, 321);
			this.StatusBar_Emp.Name = "StatusBar_Emp";
			uiStatusBarPanel1.BorderColor = System.Drawing.Color.Empty;
			uiStatusBarPanel1.Key = "";
			uiStatusBarPanel1.ProgressBarValue = 0;
			uiStatusBarPanel2.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			uiStatusBarPanel2.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
			uiStatusBarPanel2.BorderColor = System.Drawing.Color.Empty;
			uiStatusBarPanel2.Key = "";
			uiStatusBarPanel2.ProgressBarValue = 0;
			uiStatusBarPanel2.Width = 482;
			this.StatusBar_Emp.Panels.AddRange(new Janus.Windows.UI.StatusBar.UIStatusBarPanel[] {
				uiStatusBarPanel1,
				uiStatusBarPanel2});
			this.StatusBar_Emp.PanelsBorderColor = System.Drawing.Color.SteelBlue;
			this.StatusBar_Emp.PanelsFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(218)))), ((int)(((byte)(250)))));
			this.StatusBar_Emp.PanelsFormatStyle.BackColorAlphaMode = Janus.Windows.UI.AlphaMode.Opaque;
			this.StatusBar_Emp.PanelsFormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(191)))), ((int)(((byte)(245)))));
			this.StatusBar_Emp.PanelsFormatStyle.BackgroundGradientMode = Janus.Windows.UI.BackgroundGradientMode.Vertical;
			this.StatusBar_Emp.Size = new System.Drawing.Size(590, 23);
			this.StatusBar_Emp.TabIndex = 268;
			this.StatusBar_Emp.UseThemes = false;
			// 
			// ultraLabel5
			// 
			appearance9.BackColor = System.Drawing.Color.CornflowerBlue;
			appearance9.ForeColor = System.Drawing.Color.White;
			appearance9.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel5.Appearance = appearance9;
			this.ultraLabel5.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ultraLabel5.Location = new System.Drawing.Point(310, 72);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(92, 20);
			this.ultraLabel5.TabIndex = 269;
			this.ultraLabel5.Text = "ערך לשעה";
			// 
			// Txt_Quntity_Hour
			// 
			this.Txt_Quntity_Hour.FormatString = "00.00";
			this.Txt_Quntity_Hour.Location = new System.Drawing.Point(414, 44);
			this.Txt_Quntity_Hour.Name = "Txt_Quntity_Hour";
			this.Txt_Quntity_Hour.Size = new System.Drawing.Size(161, 20);
			this.Txt_Quntity_Hour.TabIndex = 8;
			this.Txt_Quntity_Hour.Text = "00.00";
			this.Txt_Quntity_Hour.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
			this.Txt_Quntity_Hour.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			// 
			// ultraLabel6
			// 
			appearance10.BackColor = System.Drawing.Color.CornflowerBlue;
			appearance10.ForeColor = System.Drawing.Color.White;
			appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel6.Appearance = appearance10;
			this.ultraLabel6.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ultraLabel6.Location = new System.Drawing.Point(311, 44);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(92, 20);
			this.ultraLabel6.TabIndex = 271;
			this.ultraLabel6.Text = "כמות שעות";
			// 
			// ultraLabel7
			// 
			appearance11.BackColor = System.Drawing.Color.CornflowerBlue;
			appearance11.ForeColor = System.Drawing.Color.White;
			appearance11.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel7.Appearance = appearance11;
			this.ultraLabel7.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ultraLabel7.Location = new System.Drawing.Point(311, 128);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(92, 20);
			this.ultraLabel7.TabIndex = 273;
			this.ultraLabel7.Text = "סה\"כ ערך תקציב";
			// 
			// ultraLabel8
			// 
			appearance12.BackColor = System.Drawing.Color.CornflowerBlue;
			appearance12.ForeColor = System.Drawing.Color.White;
			appearance12.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel8.Appearance = appearance12;
			this.ultraLabel8.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ultraLabel8.Location = new System.Drawing.Point(311, 156);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(92, 20);
			this.ultraLabel8.TabIndex = 275;
			this.ultraLabel8.Text = "חריגה";
			// 
			// ultraLabel9
			// 
			appearance13.BackColor = System.Drawing.Color.CornflowerBlue;
			appearance13.ForeColor = System.Drawing.Color.White;
			appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel9.Appearance = appearance13;
			this.ultraLabel9.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ultraLabel9.Location = new System.Drawing.Point(311, 184);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(92, 20);
			this.ultraLabel9.TabIndex = 277;
			this.ultraLabel9.Text = "מחיר עקיף";
			// 
			// Toolbars_Projects
			// 
			appearance14.FontData.Name = "Tahoma";
			this.Toolbars_Projects.Appearance = appearance14;
			this.Toolbars_Projects.DesignerFlags = 1;
			appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
			this.Toolbars_Projects.DockAreaAppearance = appearance15;
			this.Toolbars_Projects.DockWithinContainer = this;
			this.Toolbars_Projects.ImageListSmall = this.ImageTollBar;
			this.Toolbars_Projects.ImageTransparentColor = System.Drawing.Color.Silver;
			this.Toolbars_Projects.LockToolbars = true;
			appearance16.BackColor = System.Drawing.Color.White;
			appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(139)))), ((int)(((byte)(176)))), ((int)(((byte)(230)))));
			this.Toolbars_Projects.MenuSettings.IconAreaAppearance = appearance16;
			appearance17.FontData.Name = "Arial";
			appearance17.FontData.SizeInPoints = 16F;
			this.Toolbars_Projects.MenuSettings.SideStripAppearance = appearance17;
			this.Toolbars_Projects.ShowFullMenusDelay = 500;
			this.Toolbars_Projects.ShowQuickCustomizeButton = false;
			this.Toolbars_Projects.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.OfficeXP;
			this.Toolbars_Projects.SupportThemes = false;
			ultraToolbar1.DockedColumn = 0;
			ultraToolbar1.DockedRow = 0;
			ultraToolbar1.FloatingLocation = new System.Drawing.Point(222, 147);
			ultraToolbar1.FloatingSize = new System.Drawing.Size(454, 50);
			ultraToolbar1.Settings.AllowFloating = Infragistics.Win.DefaultableBoolean.False;
			ultraToolbar1.Settings.CaptionPlacement = Infragistics.Win.TextPlacement.RightOfImage;
			ultraToolbar1.Settings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
			ultraToolbar1.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			ultraToolbar1.Text = "ToolFunction";
			buttonTool1.InstanceProps.IsFirstInGroup = true;
			buttonTool2.InstanceProps.IsFirstInGroup = true;
			buttonTool3.InstanceProps.IsFirstInGroup = true;
			buttonTool4.InstanceProps.IsFirstInGroup = true;
			buttonTool5.InstanceProps.IsFirstInGroup = true;
			popupColorPickerTool1.InstanceProps.IsFirstInGroup = true;
			buttonTool6.InstanceProps.IsFirstInGroup = true;
			ultraToolbar1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
				buttonTool1,
				buttonTool2,
				buttonTool3,
				buttonTool4,
				buttonTool5,
				popupColorPickerTool1,
				buttonTool6});
			this.Toolbars_Projects.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
				ultraToolbar1});
			appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(233)))), ((int)(((byte)(253)))));
			appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(139)))), ((int)(((byte)(176)))), ((int)(((byte)(230)))));
			this.Toolbars_Projects.ToolbarSettings.Appearance = appearance18;
			popupMenuTool1.Settings.IsSideStripVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance19.FontData.Name = "Tahoma";
			appearance19.FontData.SizeInPoints = 8F;
			popupMenuTool1.Settings.PressedAppearance = appearance19;
			appearance20.FontData.BoldAsString = "True";
			appearance20.FontData.Name = "Tahoma";
			appearance20.FontData.SizeInPoints = 9F;
			appearance20.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
			popupMenuTool1.Settings.SideStripAppearance = appearance20;
			popupMenuTool1.Settings.SideStripText = "Lotto Pro";
			popupMenuTool1.SharedProps.Caption = "קובץ";
			popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
				buttonTool7,
				buttonTool8});
			appearance21.Image = 19;
			buttonTool9.SharedProps.AppearancesSmall.Appearance = appearance21;
			buttonTool9.SharedProps.Caption = "יציאה";
			popupMenuTool2.SharedProps.Caption = "עזרה";
			popupMenuTool3.SharedProps.Caption = "עבור";
			popupMenuTool4.SharedProps.Caption = "פעולות";
			appearance22.Image = 1;
			stateButtonTool1.SharedProps.AppearancesSmall.Appearance = appearance22;
			stateButtonTool1.SharedProps.Caption = "חיפוש";
			appearance23.Image = 17;
			buttonTool10.SharedProps.AppearancesSmall.Appearance = appearance23;
			buttonTool10.SharedProps.Caption = "נקה";
			buttonTool10.SharedProps.ToolTipText = "מחק";
			appearance24.Image = 15;
			buttonTool11.SharedProps.AppearancesSmall.Appearance = appearance24;
			buttonTool11.SharedProps.ToolTipText = "שחזר";
			appearance25.Image = 15;
			buttonTool12.SharedProps.AppearancesSmall.Appearance = appearance25;
			buttonTool12.SharedProps.Caption = "שעות נוספות";
			appearance26.Image = 10;
			buttonTool13.SharedProps.AppearancesSmall.Appearance = appearance26;
			appearance27.Image = 2;
			buttonTool14.SharedProps.AppearancesSmall.Appearance = appearance27;
			buttonTool14.SharedProps.Caption = "שמור וצא";
			appearance28.Image = 0;
			buttonTool15.SharedProps.AppearancesSmall.Appearance = appearance28;
			buttonTool15.SharedProps.Caption = "חדש";
			buttonTool15.SharedProps.Visible = false;
			appearance29.Image = 4;
			popupMenuTool5.SharedProps.AppearancesSmall.Appearance = appearance29;
			popupMenuTool5.SharedProps.Caption = "עריכה";
			appearance30.Image = 18;
			buttonTool16.SharedProps.AppearancesSmall.Appearance = appearance30;
			buttonTool16.SharedProps.Caption = "שמור וחדש";
			controlContainerTool1.SharedProps.Caption = " #";
			controlContainerTool1.SharedProps.Width = 142;
			appearance31.Image = 10;
			buttonTool17.SharedProps.AppearancesSmall.Appearance = appearance31;
			buttonTool17.SharedProps.Caption = "בטל";
			buttonTool17.SharedProps.Enabled = false;
			popupColorPickerTool2.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.SegmentedStateButton;
			appearance32.FontData.BoldAsString = "True";
			appearance32.FontData.SizeInPoints = 100F;
			popupColorPickerTool2.SharedProps.AppearancesSmall.Appearance = appearance32;
			popupColorPickerTool2.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
			popupColorPickerTool2.SharedProps.ToolTipText = "צבע מזהה";
			popupColorPickerTool2.SharedProps.Visible = false;
			popupColorPickerTool2.ShowTransparentColor = true;
			this.Toolbars_Projects.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
				popupMenuTool1,
				buttonTool9,
				popupMenuTool2,
				popupMenuTool3,
				popupMenuTool4,
				stateButtonTool1,
				buttonTool10,
				buttonTool11,
				buttonTool12,
				buttonTool13,
				buttonTool14,
				buttonTool15,
				popupMenuTool5,
				buttonTool16,
				controlContainerTool1,
				buttonTool17,
				popupColorPickerTool2});
			this.Toolbars_Projects.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.Toolbars_Projects_ToolClick);
			this.Toolbars_Projects.AfterToolCloseup += new Infragistics.Win.UltraWinToolbars.ToolDropdownEventHandler(this.Toolbars_Projects_AfterToolCloseup);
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
			this.ImageTollBar.Images.SetKeyName(17, "Clear.ico");
			this.ImageTollBar.Images.SetKeyName(18, "SaveNew.gif");
			this.ImageTollBar.Images.SetKeyName(19, "EXITB.gif");
			this.ImageTollBar.Images.SetKeyName(20, "System_1.ico");
			// 
			// FrmShowProject_Fill_Panel
			// 
			this.FrmShowProject_Fill_Panel.Controls.Add(this.Btn_Proj_Color);
			this.FrmShowProject_Fill_Panel.Controls.Add(this.Cbo_Group_Poject);
			this.FrmShowProject_Fill_Panel.Controls.Add(this.pictureBox1);
			this.FrmShowProject_Fill_Panel.Controls.Add(this.Txt_Main_Project);
			this.FrmShowProject_Fill_Panel.Controls.Add(this.Txt_Indirect_Cost);
			this.FrmShowProject_Fill_Panel.Controls.Add(this.Txt_Over_Head);
			this.FrmShowProject_Fill_Panel.Controls.Add(this.Txt_Total_Value_Budjet);
			this.FrmShowProject_Fill_Panel.Controls.Add(this.Txt_Hour_Rate);
			this.FrmShowProject_Fill_Panel.Controls.Add(this.Txt_Cost);
			this.FrmShowProject_Fill_Panel.Controls.Add(this.Cbo_Profit_Center);
			this.FrmShowProject_Fill_Panel.Controls.Add(this.Cbo_Cost_Center);
			this.FrmShowProject_Fill_Panel.Controls.Add(this.ultraLabel9);
			this.FrmShowProject_Fill_Panel.Controls.Add(this.ultraLabel8);
			this.FrmShowProject_Fill_Panel.Controls.Add(this.ultraLabel7);
			this.FrmShowProject_Fill_Panel.Controls.Add(this.Txt_Quntity_Hour);
			this.FrmShowProject_Fill_Panel.Controls.Add(this.ultraLabel6);
			this.FrmShowProject_Fill_Panel.Controls.Add(this.ultraLabel5);
			this.FrmShowProject_Fill_Panel.Controls.Add(this.StatusBar_Emp);
			this.FrmShowProject_Fill_Panel.Controls.Add(this.Txt_Note);
			this.FrmShowProject_Fill_Panel.Controls.Add(this.Txt_Desc);
			this.FrmShowProject_Fill_Panel.Controls.Add(this.Txt_Name);
			this.FrmShowProject_Fill_Panel.Controls.Add(this.Txt_ProjId);
			this.FrmShowProject_Fill_Panel.Controls.Add(this.Txt_Budjet);
			this.FrmShowProject_Fill_Panel.Controls.Add(this.label33);
			this.FrmShowProject_Fill_Panel.Controls.Add(this.panel2);
			this.FrmShowProject_Fill_Panel.Controls.Add(this.Time_FinishProject);
			this.FrmShowProject_Fill_Panel.Controls.Add(this.Time_StartProject);
			this.FrmShowProject_Fill_Panel.Controls.Add(this.LblNewAgree_4);
			this.FrmShowProject_Fill_Panel.Controls.Add(this.ultraLabel4);
			this.FrmShowProject_Fill_Panel.Controls.Add(this.ultraLabel3);
			this.FrmShowProject_Fill_Panel.Controls.Add(this.ultraLabel2);
			this.FrmShowProject_Fill_Panel.Controls.Add(this.ultraLabel1);
			this.FrmShowProject_Fill_Panel.Controls.Add(this.panel1);
			this.FrmShowProject_Fill_Panel.Controls.Add(this.LblNewCond_1);
			this.FrmShowProject_Fill_Panel.Controls.Add(this.LblNewCond_2);
			this.FrmShowProject_Fill_Panel.Controls.Add(this.LblNewCond_3);
			this.FrmShowProject_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
			this.FrmShowProject_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FrmShowProject_Fill_Panel.Location = new System.Drawing.Point(0, 27);
			this.FrmShowProject_Fill_Panel.Name = "FrmShowProject_Fill_Panel";
			this.FrmShowProject_Fill_Panel.Size = new System.Drawing.Size(590, 344);
			this.FrmShowProject_Fill_Panel.TabIndex = 0;
			// 
			// Btn_Proj_Color
			// 
			this.Btn_Proj_Color.BackColor = System.Drawing.Color.White;
			this.Btn_Proj_Color.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Btn_Proj_Color.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Btn_Proj_Color.Location = new System.Drawing.Point(256, 17);
			this.Btn_Proj_Color.Name = "Btn_Proj_Color";
			this.Btn_Proj_Color.Size = new System.Drawing.Size(21, 18);
			this.Btn_Proj_Color.TabIndex = 284;
			this.Btn_Proj_Color.UseVisualStyleBackColor = false;
			this.Btn_Proj_Color.Click += new System.EventHandler(this.Btn_Proj_Color_Click);
			// 
			// Cbo_Group_Poject
			// 
			this.Cbo_Group_Poject.BackColor = System.Drawing.Color.White;
			this.Cbo_Group_Poject.BorderStyle = Janus.Windows.GridEX.BorderStyle.Flat;
			this.Cbo_Group_Poject.ComboStyle = Janus.Windows.GridEX.ComboStyle.DropDownList;
			gridEXLayout1.LayoutString = resources.GetString("gridEXLayout1.LayoutString");
			this.Cbo_Group_Poject.DesignTimeLayout = gridEXLayout1;
			this.Cbo_Group_Poject.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Cbo_Group_Poject.Location = new System.Drawing.Point(116, 157);
			this.Cbo_Group_Poject.MinimumSize = new System.Drawing.Size(140, 0);
			this.Cbo_Group_Poject.Name = "Cbo_Group_Poject";
			this.Cbo_Group_Poject.SaveSettings = false;
			this.Cbo_Group_Poject.SelectedIndex = -1;
			this.Cbo_Group_Poject.SelectedItem = null;
			this.Cbo_Group_Poject.Size = new System.Drawing.Size(163, 21);
			this.Cbo_Group_Poject.TabIndex = 282;
			this.Cbo_Group_Poject.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
			this.Cbo_Group_Poject.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			this.Cbo_Group_Poject.Leave += new System.EventHandler(this.Cbo_Group_Poject_Leave);
			this.Cbo_Group_Poject.CloseUp += new System.EventHandler(this.Cbo_Group_Poject_CloseUp);
			this.Cbo_Group_Poject.ValueChanged += new System.EventHandler(this.Cbo_Group_Poject_ValueChanged);
			this.Cbo_Group_Poject.Enter += new System.EventHandler(this.Cbo_Group_Poject_Enter);
			this.Cbo_Group_Poject.DropDown += new System.EventHandler(this.Cbo_Group_Poject_DropDown);
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(18, 221);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(18, 18);
			this.pictureBox1.TabIndex = 281;
			this.pictureBox1.TabStop = false;
			// 
			// Txt_Main_Project
			// 
			this.Txt_Main_Project.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Txt_Main_Project.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
			this.Txt_Main_Project.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Txt_Main_Project.Location = new System.Drawing.Point(462, 210);
			this.Txt_Main_Project.MaxLength = 35;
			this.Txt_Main_Project.Name = "Txt_Main_Project";
			this.Txt_Main_Project.Size = new System.Drawing.Size(161, 20);
			this.Txt_Main_Project.TabIndex = 280;
			this.Txt_Main_Project.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
			this.Txt_Main_Project.Visible = false;
			this.Txt_Main_Project.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			// 
			// Txt_Indirect_Cost
			// 
			this.Txt_Indirect_Cost.Enabled = false;
			this.Txt_Indirect_Cost.FormatString = "##,00.00";
			this.Txt_Indirect_Cost.Location = new System.Drawing.Point(414, 184);
			this.Txt_Indirect_Cost.Name = "Txt_Indirect_Cost";
			this.Txt_Indirect_Cost.Size = new System.Drawing.Size(161, 20);
			this.Txt_Indirect_Cost.TabIndex = 13;
			this.Txt_Indirect_Cost.Text = "00.00";
			this.Txt_Indirect_Cost.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
			this.Txt_Indirect_Cost.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			// 
			// Txt_Over_Head
			// 
			this.Txt_Over_Head.Enabled = false;
			this.Txt_Over_Head.FormatString = "##,00.00";
			this.Txt_Over_Head.Location = new System.Drawing.Point(414, 156);
			this.Txt_Over_Head.Name = "Txt_Over_Head";
			this.Txt_Over_Head.Size = new System.Drawing.Size(161, 20);
			this.Txt_Over_Head.TabIndex = 12;
			this.Txt_Over_Head.Text = "00.00";
			this.Txt_Over_Head.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
			this.Txt_Over_Head.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			// 
			// Txt_Total_Value_Budjet
			// 
			this.Txt_Total_Value_Budjet.Enabled = false;
			this.Txt_Total_Value_Budjet.FormatString = "##,00.00";
			this.Txt_Total_Value_Budjet.Location = new System.Drawing.Point(414, 128);
			this.Txt_Total_Value_Budjet.Name = "Txt_Total_Value_Budjet";
			this.Txt_Total_Value_Budjet.Size = new System.Drawing.Size(161, 20);
			this.Txt_Total_Value_Budjet.TabIndex = 11;
			this.Txt_Total_Value_Budjet.Text = "00.00";
			this.Txt_Total_Value_Budjet.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
			this.Txt_Total_Value_Budjet.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			// 
			// Txt_Hour_Rate
			// 
			this.Txt_Hour_Rate.FormatString = "##,00.00";
			this.Txt_Hour_Rate.Location = new System.Drawing.Point(413, 72);
			this.Txt_Hour_Rate.Name = "Txt_Hour_Rate";
			this.Txt_Hour_Rate.Size = new System.Drawing.Size(161, 20);
			this.Txt_Hour_Rate.TabIndex = 10;
			this.Txt_Hour_Rate.Text = "00.00";
			this.Txt_Hour_Rate.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
			this.Txt_Hour_Rate.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			// 
			// Txt_Cost
			// 
			this.Txt_Cost.Enabled = false;
			this.Txt_Cost.FormatString = "##,00.00";
			this.Txt_Cost.Location = new System.Drawing.Point(414, 100);
			this.Txt_Cost.Name = "Txt_Cost";
			this.Txt_Cost.Size = new System.Drawing.Size(161, 20);
			this.Txt_Cost.TabIndex = 9;
			this.Txt_Cost.Text = "00.00";
			this.Txt_Cost.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
			this.Txt_Cost.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			// 
			// Cbo_Profit_Center
			// 
			this.Cbo_Profit_Center.ComboStyle = Janus.Windows.GridEX.ComboStyle.DropDownList;
			gridEXLayout2.LayoutString = resources.GetString("gridEXLayout2.LayoutString");
			this.Cbo_Profit_Center.DesignTimeLayout = gridEXLayout2;
			this.Cbo_Profit_Center.Enabled = false;
			this.Cbo_Profit_Center.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Cbo_Profit_Center.Location = new System.Drawing.Point(116, 184);
			this.Cbo_Profit_Center.Name = "Cbo_Profit_Center";
			this.Cbo_Profit_Center.SaveSettings = false;
			this.Cbo_Profit_Center.SelectedIndex = -1;
			this.Cbo_Profit_Center.SelectedItem = null;
			this.Cbo_Profit_Center.Size = new System.Drawing.Size(163, 21);
			this.Cbo_Profit_Center.TabIndex = 6;
			this.Cbo_Profit_Center.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			// 
			// Cbo_Cost_Center
			// 
			appearance33.BackColor = System.Drawing.Color.CornflowerBlue;
			appearance33.ForeColor = System.Drawing.Color.White;
			appearance33.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.Cbo_Cost_Center.Appearance = appearance33;
			this.Cbo_Cost_Center.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(233)))), ((int)(((byte)(253)))));
			this.Cbo_Cost_Center.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Cbo_Cost_Center.Location = new System.Drawing.Point(14, 184);
			this.Cbo_Cost_Center.Name = "Cbo_Cost_Center";
			this.Cbo_Cost_Center.Size = new System.Drawing.Size(92, 20);
			this.Cbo_Cost_Center.TabIndex = 279;
			this.Cbo_Cost_Center.Text = "מרכז רווח";
			// 
			// _FrmShowProject_Toolbars_Dock_Area_Left
			// 
			this._FrmShowProject_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._FrmShowProject_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
			this._FrmShowProject_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._FrmShowProject_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._FrmShowProject_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 27);
			this._FrmShowProject_Toolbars_Dock_Area_Left.Name = "_FrmShowProject_Toolbars_Dock_Area_Left";
			this._FrmShowProject_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 344);
			this._FrmShowProject_Toolbars_Dock_Area_Left.ToolbarsManager = this.Toolbars_Projects;
			// 
			// _FrmShowProject_Toolbars_Dock_Area_Right
			// 
			this._FrmShowProject_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._FrmShowProject_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
			this._FrmShowProject_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._FrmShowProject_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._FrmShowProject_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(590, 27);
			this._FrmShowProject_Toolbars_Dock_Area_Right.Name = "_FrmShowProject_Toolbars_Dock_Area_Right";
			this._FrmShowProject_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 344);
			this._FrmShowProject_Toolbars_Dock_Area_Right.ToolbarsManager = this.Toolbars_Projects;
			// 
			// _FrmShowProject_Toolbars_Dock_Area_Top
			// 
			this._FrmShowProject_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._FrmShowProject_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
			this._FrmShowProject_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._FrmShowProject_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._FrmShowProject_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
			this._FrmShowProject_Toolbars_Dock_Area_Top.Name = "_FrmShowProject_Toolbars_Dock_Area_Top";
			this._FrmShowProject_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(590, 27);
			this._FrmShowProject_Toolbars_Dock_Area_Top.ToolbarsManager = this.Toolbars_Projects;
			// 
			// _FrmShowProject_Toolbars_Dock_Area_Bottom
			// 
			this._FrmShowProject_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._FrmShowProject_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
			this._FrmShowProject_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._FrmShowProject_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._FrmShowProject_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 371);
			this._FrmShowProject_Toolbars_Dock_Area_Bottom.Name = "_FrmShowProject_Toolbars_Dock_Area_Bottom";
			this._FrmShowProject_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(590, 0);
			this._FrmShowProject_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.Toolbars_Projects;
			// 
			// imageList1
			// 
			this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
			this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// FrmShowProject
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(218)))), ((int)(((byte)(250)))));
			this.ClientSize = new System.Drawing.Size(590, 371);
			this.Controls.Add(this.FrmShowProject_Fill_Panel);
			this.Controls.Add(this._FrmShowProject_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._FrmShowProject_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._FrmShowProject_Toolbars_Dock_Area_Top);
			this.Controls.Add(this._FrmShowProject_Toolbars_Dock_Area_Bottom);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmShowProject";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "פרוייקט";
			this.Load += new System.EventHandler(this.FrmShowProject_Load);
			((System.ComponentModel.ISupportInitialize)(this.Toolbars_Projects)).EndInit();
			this.FrmShowProject_Fill_Panel.ResumeLayout(false);
			this.FrmShowProject_Fill_Panel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Cbo_Group_Poject)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Cbo_Profit_Center)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
		
		/// <summary>
		/// Resets every field for a new entry but leaves the group combo and EditMode as they are.
		/// Load and SaveAndNew rely on this: Load sets the group afterwards, and SaveAndNew clears
		/// EditMode itself.
		/// </summary>
		private void ClearControls()
		{
			// Cleared so the flag reflects only the next save attempt.
			ProjectSave = false;
			// The number box is disabled in edit mode, so it is re-enabled here for the user to
			// type the next number.
			Txt_ProjId.Enabled = true;
			Txt_ProjId.Text = "";
			Txt_Name.Text = "";
			Txt_Desc.Text = "";
			// The time part is dropped so the start date holds midnight of today.
			Time_StartProject.Value = System.Convert.ToDateTime(System.DateTime.Now.ToShortDateString());
			// A far-future finish date lets a new record pass the expiry check in ChkValidData
			// unless group 9999 is chosen.
			Time_FinishProject.Value = System.Convert.ToDateTime("01/01/2050");
			// Numeric boxes are reset through Value with "0", which displays with their format
			// string, for example 0.00.
			Txt_Cost.Value = "0";
			Txt_Budjet.Value = "0";
			// White is a named colour, so an unchanged button is saved as Color_Id "White".
			Btn_Proj_Color.BackColor = Color.White;
			Txt_Quntity_Hour.Value = "0";
			Txt_Hour_Rate.Value = "0";
			Txt_Over_Head.Value = "0";
			Txt_Total_Value_Budjet.Value = "0";
			Txt_Indirect_Cost.Value = "0";
			Txt_Note.Text = "";

			// Re-applies the group name text and its red or black colouring after the fields are
			// reset.
			Cbo_Group_Poject_ValueChanged(null, null);

			// Focus goes to the number box because it is the first field ChkValidData checks.
			Txt_ProjId.Focus();
		}


		/// <summary>
		/// Loads one row into the controls. Any exception is shown in a message box and swallowed,
		/// so Load continues with whatever fields were already filled.
		/// </summary>
		private void Read_Proj(int RowProj2Find) 
		{
			try
			{				
				string StrSql = "";
				ccv = new System.Drawing.ColorConverter();

				// RowProj2Find is used only for Projects. The action query always reads
				// RowActionNum, whatever argument is passed.
				if (!ActionProject)
					StrSql += " SELECT * FROM Projects WHERE Project_Id = " + RowProj2Find;
				else
					StrSql += " SELECT * FROM Projects_Action WHERE Action_Id = " + RowActionNum;
				
				// The reader comes from GetConn.GetReaderSqlServer. Only the first row is used,
				// because the id columns select a single record.
				System.Data.IDataReader ExecuteReader = GetConn.GetReaderSqlServer(StrSql);

				// When no row matches, the controls keep their designer defaults and
				// TmpCboStatusId stays 0.
				if (ExecuteReader.Read()) 
				{
					// The number box shows Action_Id in action mode and Project_Id otherwise,
					// matching the table queried.
					if (!ActionProject)
						Txt_ProjId.Text = ExecuteReader["Project_Id"].ToString().Trim();
					else
						Txt_ProjId.Text = ExecuteReader["Action_Id"].ToString().Trim();

					Txt_Name.Text = ExecuteReader["Name"].ToString().Trim();
					Txt_Desc.Text = ExecuteReader["Description"].ToString().Trim();
					// Convert.ToDateTime throws on a NULL date column. The catch then reports the
					// error and leaves the rest of the fields unfilled.
					Time_StartProject.Value = System.Convert.ToDateTime(ExecuteReader["Date_Start"]);
					Time_FinishProject.Value = System.Convert.ToDateTime(ExecuteReader["Date_Finish"]);
					// Numeric columns are copied as text. A NULL column becomes an empty string,
					// which Save_Project's Convert.ToDecimal later rejects.
					Txt_Cost.Text = ExecuteReader["Cost"].ToString().Trim();
					Txt_Budjet.Text = ExecuteReader["Budget"].ToString().Trim();
					Txt_Quntity_Hour.Text = ExecuteReader["Quntity_Hour"].ToString().Trim();
					Txt_Hour_Rate.Text = ExecuteReader["Hour_Rate"].ToString().Trim();
					Txt_Over_Head.Text = ExecuteReader["Over_Head"].ToString().Trim();
					Txt_Total_Value_Budjet.Text = ExecuteReader["Total_Value_Budjet"].ToString().Trim();
					Txt_Indirect_Cost.Text = ExecuteReader["Indirect_Cost"].ToString().Trim();
					Txt_Note.Text = ExecuteReader["Note"].ToString().Trim();

					// Color_Id must hold text that ColorConverter can parse. Text it cannot parse
					// throws, and the catch below then skips the group fields that follow.
					Btn_Proj_Color.BackColor = (System.Drawing.Color)ccv.ConvertFromString(ExecuteReader["Color_Id"].ToString().Trim());

					// Setting Value raises ValueChanged, which rewrites the combo text and applies
					// the red or black colour for the loaded group.
					this.Cbo_Group_Poject.Value = System.Convert.ToInt32(ExecuteReader["Group_Id"].ToString().Trim());
					// Snapshot of the stored group, taken so Save_Project can tell whether the
					// user moved the record to another group.
					TmpCboStatusId = System.Convert.ToInt32(ExecuteReader["Group_Id"].ToString().Trim());
				}

				ExecuteReader.Close();
				
			} 
			catch (System.Exception ex) 
			{
				// Read errors are reported with a message box and are not rethrown.
				MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת הסכם", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Runs after the caller has set the public fields. Edit mode loads the stored row and
		/// locks the number, and insert mode clears the fields and applies Group_Id.
		/// </summary>
		private void FrmShowProject_Load(object sender, System.EventArgs e) {

			// The group list must be bound before Read_Proj or Group_Id assign
			// Cbo_Group_Poject.Value. Otherwise the value has no matching row.
			Init_Cbo_Group();
			
			if (EditMode) 
			{
				if (!ActionProject)
					Read_Proj(RowProjNum);
				else
				{
					// Actions inherit the group of their project, so the group cannot be changed
					// from here.
					Cbo_Group_Poject.Enabled = false;
					Read_Proj(RowActionNum);
				}
				
				// The caption comes from the caller in both branches. Only a successful save
				// rewrites ActiveTxtTitale.
				this.Text = ActiveTxtTitale;
				// The number is locked in edit mode, so the UPDATE writes the same id back and
				// ChkValidData can skip the duplicate check.
				Txt_ProjId.Enabled = false;
			} 
			else 
			{
				// ClearControls runs first and the group is assigned after it, because
				// ClearControls does not reset the combo value.
				ClearControls();
				Txt_ProjId.Enabled = true;
				Txt_ProjId.Focus();
				this.Text = ActiveTxtTitale;
				// A new record starts in the group passed in through Group_Id, which defaults to
				// 1.
				Cbo_Group_Poject.Value = this.Group_Id;
				// A new action is locked to the group given by Group_Id, just as an edited action
				// is locked to its stored group.
				if (ActionProject)
					Cbo_Group_Poject.Enabled = false;
				else
					Cbo_Group_Poject.Enabled = true;
			}
		}
		
		/// <summary>
		/// Loads every ProjectGroup row, ordered by Group_Id, through GetConn.connect and binds it
		/// with Name shown and Group_Id as the value. On failure the combo stays unbound and a
		/// message box is shown.
		/// </summary>
		private void Init_Cbo_Group()
		{
			try
			{
				System.Data.DataSet DStGroup = new System.Data.DataSet();
				string StrSqlGroup = "";
				
				StrSqlGroup += " SELECT * FROM ProjectGroup ";
				StrSqlGroup += " ORDER BY Group_Id   ";

				System.Data.SqlClient.SqlDataAdapter DaGroup = new System.Data.SqlClient.SqlDataAdapter(StrSqlGroup , GetConn.connect);
				DaGroup.Fill(DStGroup,"ProjectGroup");
				
				// The DataSet is the source and DataMember selects its table, so the combo's rows
				// come from the "ProjectGroup" table filled above.
				Cbo_Group_Poject.DataSource= DStGroup.Tables["ProjectGroup"].DataSet;
				Cbo_Group_Poject.DataMember = "ProjectGroup";
				Cbo_Group_Poject.DisplayMember = "Name";
				Cbo_Group_Poject.ValueMember = "Group_Id";
				
			}
			catch(Exception ex)
			{
				System.Windows.Forms.MessageBox.Show(ex.Message.ToString() ,  "שגיאה בשמירת הגדרות פרוייקט" , MessageBoxButtons.OK , MessageBoxIcon.Hand );
			}
		}

		/// <summary>
		/// Also called directly with null arguments from ClearControls and the DropDown, CloseUp,
		/// Leave and Enter handlers. It ignores its arguments and does nothing while no item is
		/// selected.
		/// </summary>
		private void Cbo_Group_Poject_ValueChanged(object sender, System.EventArgs e) 
		{
			try 
			{
				if (Cbo_Group_Poject.SelectedItem != null) 
				{
					// Maps the selected item to its drop-down grid row to reach the bound
					// DataRowView and its Name column.
					System.Data.DataRowView SelectedRow = (System.Data.DataRowView) Cbo_Group_Poject.DropDownList.GetRow(Cbo_Group_Poject.SelectedItem).DataRow;
					
					// The displayed text is replaced with the trimmed group name.
					Cbo_Group_Poject.Text = SelectedRow["Name"].ToString().Trim();

					// Group 9999 is shown in red. ChkValidData treats the same id as the archive
					// group, which accepts only finish dates that have passed.
					if (System.Convert.ToInt32(Cbo_Group_Poject.Value) == 9999)
					{
						Cbo_Group_Poject.ForeColor = System.Drawing.Color.Red;
					}
					else
					{
						Cbo_Group_Poject.ForeColor = System.Drawing.Color.Black;
					}

				}
			} 
			catch (System.Exception ex) 
			{
				System.Windows.Forms.MessageBox.Show(ex.Message.ToString() , "שגיאת בקריאה" , MessageBoxButtons.OK , MessageBoxIcon.Hand);
			}
		}
		/// <summary>
		/// Reapplies the text and colour before the list opens.
		/// </summary>
		private void Cbo_Group_Poject_DropDown(object sender, System.EventArgs e) 
		{
			Cbo_Group_Poject_ValueChanged(null, null);
		}

		/// <summary>
		/// Returns false after showing a message and focusing the offending field. Checks run in
		/// this order: number, name, finish date against group, then duplicates. The first failure
		/// ends the check, so only one message is shown per save attempt.
		/// </summary>
		private bool ChkValidData() 
		{
			string StrSql = "";

			// Text that is only whitespace counts as empty because it is trimmed first.
			if (Txt_ProjId.Text.Trim() == "") 
			{
				System.Windows.Forms.MessageBox.Show("שדה ריק", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				Txt_ProjId.Focus();
				return false;
			} 
			else if (Txt_Name.Text.Trim() == "") 
			{
				System.Windows.Forms.MessageBox.Show("שדה ריק", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				Txt_Name.Focus();
				return false;
			}
			
			// A finish date of today or earlier is accepted only for group 9999, and group 9999 is
			// accepted only with a finish date after today. Both sides compare against today's
			// date with the time cut off, so a project finishing today counts as expired.
			if (System.Convert.ToDateTime(Time_FinishProject.Value) <= System.Convert.ToDateTime(System.DateTime.Now.ToShortDateString()) && System.Convert.ToInt32(Cbo_Group_Poject.Value) != 9999)
			{
				// Example: with group 1 and a finish date equal to today, this branch rejects the
				// save.
				System.Windows.Forms.MessageBox.Show("תאריך סיום הפרוייקט אינו בתוקף", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				Time_FinishProject.Focus();
				return false;
			}
			else if (System.Convert.ToDateTime(Time_FinishProject.Value) > System.Convert.ToDateTime(System.DateTime.Now.ToShortDateString()) && System.Convert.ToInt32(Cbo_Group_Poject.Value) == 9999)
			{
				// Example: with group 9999 and a finish date of tomorrow, this branch rejects the
				// save.
				System.Windows.Forms.MessageBox.Show(" לא ניתן להעביר לארכיון, תאריך סיום הפרוייקט בתוקף ", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				Time_FinishProject.Focus();
				return false;
			}
			// Duplicate numbers are checked only when creating a record, since the number box is
			// disabled in edit mode. A new number must be unused in both Projects and
			// Projects_Action, because one box supplies either a Project_Id or an Action_Id.
			if (!EditMode) 
			{
				StrSql = "";
				StrSql = " SELECT * FROM Projects ";
				// Convert.ToInt32 throws on text that is not a number within Int32 range. The
				// key-press filter and MaxLength of 9 keep typed input within range, but pasted
				// text is not filtered. No catch is shown in this method, so such an exception
				// reaches the catch in Save_Project.
				StrSql += " WHERE Project_Id = " + System.Convert.ToInt32(Txt_ProjId.Text.Trim());

				// The command runs on GetConn.connect, the same connection Init_Cbo_Group uses for
				// its adapter.
				System.Data.IDbCommand cmd = GetConn.connect.CreateCommand();
				cmd.CommandText = StrSql;
				System.Data.IDataReader ExecuteReader = cmd.ExecuteReader();

				// Any returned row means the number already exists. The reader is closed on both
				// paths before the command is reused.
				if (ExecuteReader.Read()) 
				{
					System.Windows.Forms.MessageBox.Show(Txt_ProjId.Text.Trim() + "   המספר בשימוש  " , "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					ExecuteReader.Close();
					return false;
				}
				ExecuteReader.Close();

				StrSql = "";
				StrSql = " SELECT * FROM Projects_Action ";
				StrSql += " WHERE Action_Id = " + System.Convert.ToInt32(Txt_ProjId.Text.Trim());

				System.Data.IDbCommand cmd1 = GetConn.connect.CreateCommand();
				// The second lookup runs through cmd, not cmd1, with its text replaced. This works
				// only because the first reader is closed before it.
				cmd.CommandText = StrSql;
				System.Data.IDataReader ExecuteReader1 = cmd.ExecuteReader();

				// A match in Projects_Action rejects the number even when creating a project.
				if (ExecuteReader1.Read()) 
				{
					System.Windows.Forms.MessageBox.Show(Txt_ProjId.Text.Trim() + "   המספר בשימוש  " , "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					ExecuteReader1.Close();
					return false;
				}
				ExecuteReader1.Close();
			}

			// Reached only when every check passed. In edit mode that means the required fields
			// and the date-to-group rule.
			return true;
		
		}
		
		/// <summary>
		/// Validates the input, then inserts a new row or updates the existing one. Every
		/// exception, including conversion errors from the text boxes, is caught here and shown,
		/// and ProjectSave then keeps its previous value, which is false after ClearControls.
		/// </summary>
		private void Save_Project() 
		{
			try 
			{
				string StrSql = "";
				
				//בדיקת נתונים חובה למילוי
				if (!ChkValidData())
					return;
				
				// Insert path. The table is chosen by ActionProject, and the SELECT provides the
				// schema the command builder needs.
				if (!EditMode) 
				{
					if (!ActionProject)
					{
						StrSql = "";
						StrSql += "  SELECT     * ";
						StrSql += "  FROM       Projects  ";
						StrSql += "  ORDER BY   Project_Id"; 
					}
                    else
					{
						StrSql = "";
						StrSql += "  SELECT     * ";
						StrSql += "  FROM       Projects_Action  ";
						StrSql += "  ORDER BY   Action_Id"; 
					}					

					// A new record is inserted by filling the whole table and then adding one row,
					// so every existing row is loaded on each insert.
					System.Data.DataSet TableData = new System.Data.DataSet();

					// The adapter uses GetConn.connect, while the edit branch uses
					// Cls_Init_Func.conn, so both connections must be usable for this form to
					// save.
					SqlDataAdapter Da = new SqlDataAdapter(StrSql,GetConn.connect);
					// SqlCommandBuilder derives the INSERT from the single-table SELECT above when
					// Da.Update runs.
					SqlCommandBuilder cb = new SqlCommandBuilder(Da);

					// AddWithKey loads the primary key so SqlCommandBuilder can generate the
					// INSERT that Da.Update runs for the added row.
					Da.MissingSchemaAction = MissingSchemaAction.AddWithKey;

					System.Data.DataRow NewRow ; 

					if (!ActionProject)
					{
						Da.Fill(TableData,"Projects");
	
						NewRow = TableData.Tables["Projects"].NewRow();

						NewRow["Project_Id"] = System.Convert.ToInt32(Txt_ProjId.Text.Trim());
						// RowProjNum and RowActionNum are updated to the new number so the caller
						// can locate the record after the form closes.
						RowProjNum = System.Convert.ToInt32(Txt_ProjId.Text.Trim());
						NewRow["Name"] = Txt_Name.Text.Trim();
						NewRow["Description"] = Txt_Desc.Text.Trim();			
						// Inserts parse the dates from the controls' displayed text, while updates
						// read their Value.
						NewRow["Date_Start"] = System.Convert.ToDateTime(Time_StartProject.Text);
						NewRow["Date_Finish"] = System.Convert.ToDateTime(Time_FinishProject.Text);
						// Convert.ToDecimal throws on empty or non-numeric text. Because Da.Update
						// is called last, such a failure writes nothing.
						NewRow["Cost"] = System.Convert.ToDecimal(Txt_Cost.Text.Trim());
						NewRow["Budget"] = System.Convert.ToDecimal(Txt_Budjet.Text);
						NewRow["Quntity_Hour"] = System.Convert.ToDecimal(Txt_Quntity_Hour.Text);
						NewRow["Hour_Rate"] = System.Convert.ToDecimal(Txt_Hour_Rate.Text);
						NewRow["Over_Head"] = System.Convert.ToDecimal(Txt_Over_Head.Text);
						NewRow["Total_Value_Budjet"] = System.Convert.ToDecimal(Txt_Total_Value_Budjet.Text);
						NewRow["Indirect_Cost"] = System.Convert.ToDecimal(Txt_Indirect_Cost.Text);
						NewRow["Note"] = Txt_Note.Text;
						// The combo's bound value, a Group_Id from ProjectGroup, is stored as is.
						NewRow["Group_Id"] = Cbo_Group_Poject.Value;

						// Named colours are stored by name, for example "Red". Other colours store
						// Color.Name, which is the ARGB value in hex, prefixed with "#". For
						// example, 0xFF336699 gives "#ff336699". Read_Proj converts the stored
						// text back with ColorConverter, so both forms must stay parseable by it.
						if (Btn_Proj_Color.BackColor.IsNamedColor)
							NewRow["Color_Id"] = Btn_Proj_Color.BackColor.Name.ToString();
						else
							NewRow["Color_Id"] = "#" + Btn_Proj_Color.BackColor.Name.ToString();

						// Each new record is created as active.
						NewRow["Active"] = 1;

		
						TableData.Tables["Projects"].Rows.Add(NewRow);
						// Only the added row has a pending change, so Update sends a single
						// INSERT.
						Da.Update(TableData,"Projects");
					}
					else
					{
						Da.Fill(TableData,"Projects_Action");

						NewRow = TableData.Tables["Projects_Action"].NewRow();

						// The number box supplies Action_Id here. ChkValidData has already checked
						// it against both tables.
						NewRow["Action_Id"] = System.Convert.ToInt32(Txt_ProjId.Text.Trim());
						// A new action is tied to the project in RowProjNum, so the caller must
						// set RowProjNum before opening the form in action mode.
						NewRow["Project_Id"] = RowProjNum;
						RowActionNum = System.Convert.ToInt32(Txt_ProjId.Text.Trim());
						NewRow["Name"] = Txt_Name.Text.Trim();
						NewRow["Description"] = Txt_Desc.Text.Trim();			
						NewRow["Date_Start"] = System.Convert.ToDateTime(Time_StartProject.Text);
						NewRow["Date_Finish"] = System.Convert.ToDateTime(Time_FinishProject.Text);
						NewRow["Cost"] = System.Convert.ToDecimal(Txt_Cost.Text.Trim());
						NewRow["Budget"] = System.Convert.ToDecimal(Txt_Budjet.Text);
						NewRow["Quntity_Hour"] = System.Convert.ToDecimal(Txt_Quntity_Hour.Text);
						NewRow["Hour_Rate"] = System.Convert.ToDecimal(Txt_Hour_Rate.Text);
						NewRow["Over_Head"] = System.Convert.ToDecimal(Txt_Over_Head.Text);

						// Same colour encoding as the project insert, so Read_Proj can parse
						// either table's Color_Id.
						if (Btn_Proj_Color.BackColor.IsNamedColor)
							NewRow["Color_Id"] = Btn_Proj_Color.BackColor.Name.ToString();
						else
							NewRow["Color_Id"] = "#" + Btn_Proj_Color.BackColor.Name.ToString();

						NewRow["Total_Value_Budjet"] = System.Convert.ToDecimal(Txt_Total_Value_Budjet.Text);
						NewRow["Indirect_Cost"] = System.Convert.ToDecimal(Txt_Indirect_Cost.Text);
						NewRow["Note"] = Txt_Note.Text;
						NewRow["Group_Id"] = Cbo_Group_Poject.Value;
						NewRow["Active"] = 1;
		
						TableData.Tables["Projects_Action"].Rows.Add(NewRow);
						Da.Update(TableData,"Projects_Action");
					
					}

					// NeedReadEmpTree is raised only after an insert, not after an edit.
					ProjectSave = true;
					NeedReadEmpTree = true;

				}
				else 
				{
					// Update path. Name, Description and Note are passed as parameters, and every
					// other value is written into the SQL text.
					if (!ActionProject)
					{
						// Project_Id is set from the locked number box, which holds the value
						// read, so the key does not change.
						StrSql = "  UPDATE Projects SET Project_Id = " + System.Convert.ToInt32(Txt_ProjId.Text.Trim()) + ",";
						StrSql += " Name = @Name,";
						StrSql += " Description = @Description,";
						StrSql += " Group_Id = " + System.Convert.ToInt32(Cbo_Group_Poject.Value) + ",";
						StrSql += " Active = " + 1 + ",";
						// Dates are written as MM/dd/yyyy literals, so the server must read them
						// month first. For example, 3 April 2025 becomes '04/03/2025'.
						StrSql += " Date_Start = '" + System.Convert.ToDateTime(Time_StartProject.Value).ToString("MM/dd/yyyy") + "',";
						StrSql += " Date_Finish = '" + System.Convert.ToDateTime(Time_FinishProject.Value).ToString("MM/dd/yyyy") + "',";
						// Decimals are formatted with the current culture and quoted, and the
						// server converts the text to the column type.
						StrSql += " Budget = '" + System.Convert.ToDecimal(Txt_Budjet.Text.Trim()) + "',";
						StrSql += " Quntity_Hour = '" + System.Convert.ToDecimal(Txt_Quntity_Hour.Text.Trim()) + "',";
						StrSql += " Hour_Rate = '" + System.Convert.ToDecimal(Txt_Hour_Rate.Text.Trim()) + "',";
						StrSql += " Over_Head = '" + System.Convert.ToDecimal(Txt_Over_Head.Text.Trim()) + "',";

						if (Btn_Proj_Color.BackColor.IsNamedColor)
							StrSql += " Color_Id = '" + Btn_Proj_Color.BackColor.Name.ToString() + "',";
						else
							StrSql += " Color_Id = '#" + Btn_Proj_Color.BackColor.Name.ToString() + "',";

						StrSql += " Total_Value_Budjet = '" + System.Convert.ToDecimal(Txt_Total_Value_Budjet.Text.Trim()) + "',";
						StrSql += " Indirect_Cost = '" + System.Convert.ToDecimal(Txt_Indirect_Cost.Text.Trim()) + "',";
						StrSql += " Cost = '" + System.Convert.ToDecimal(Txt_Cost.Text.Trim()) + "',";

						//מזהה היכן יופיע הפרוייקט בבלרו
						StrSql += " Profit_Center = " + "1" + " ,"; 

						StrSql += " Note = @Note";
						// The row is found by RowProjNum, the id the form was opened with, not by
						// the number box.
						StrSql += " WHERE  Project_Id = " + RowProjNum;
						
						// Move2NewStatus is set when the group differs from the one loaded by
						// Read_Proj. TmpCboStatusId stays 0 when no row was read, and 0 is treated
						// as no earlier group.
						if (this.TmpCboStatusId != System.Convert.ToInt32(Cbo_Group_Poject.Value) && this.TmpCboStatusId != 0) 
						{
							Move2NewStatus = true;
						}

						// Runs on Cls_Init_Func.conn. The row count is not checked, so an UPDATE
						// that matches no row still ends with ProjectSave set to true.
						SqlCommand comm = new SqlCommand();
						comm.Connection= Cls_Init_Func.conn;
						comm.CommandText = StrSql;
						comm.Parameters.AddWithValue("@Name", Txt_Name.Text.Trim());
						comm.Parameters.AddWithValue("@Description", Txt_Desc.Text.Trim());
						comm.Parameters.AddWithValue("@Note", Txt_Note.Text.Trim());
						comm.ExecuteNonQuery();
						
						//Update Action
						StrSql = "";
						// Changing a project's group or dates here overwrites the same columns on
						// every action under it with Project_Id equal to RowProjNum. This keeps
						// the actions in line with their parent.
						StrSql = "  UPDATE Projects_Action SET Group_Id = " + System.Convert.ToInt32(Cbo_Group_Poject.Value) + ",";
						StrSql += " Date_Start = '" + System.Convert.ToDateTime(Time_StartProject.Value).ToString("MM/dd/yyyy") + "',";
						StrSql += " Date_Finish = '" + System.Convert.ToDateTime(Time_FinishProject.Value).ToString("MM/dd/yyyy") + "'";
						StrSql += " WHERE  Project_Id = " + RowProjNum;

						// The second UPDATE runs as a separate command after the first. If it
						// throws, the project row has already changed, the catch reports the error
						// and ProjectSave stays unchanged.
						SqlCommand commActn = new SqlCommand();
						commActn.Connection= Cls_Init_Func.conn;
						commActn.CommandText = StrSql;
						commActn.ExecuteNonQuery();

					}
					else
					{
						// Project_Id is not updated, so an edited action stays under its project.
						StrSql = "  UPDATE Projects_Action SET Action_Id = " + System.Convert.ToInt32(Txt_ProjId.Text.Trim()) + ",";
						StrSql += " Name = @Name,";
						StrSql += " Description = @Description,";
						StrSql += " Group_Id = " + System.Convert.ToInt32(Cbo_Group_Poject.Value) + ",";
						StrSql += " Active = " + 1 + ",";
						StrSql += " Date_Start = '" + System.Convert.ToDateTime(Time_StartProject.Value).ToString("MM/dd/yyyy") + "',";
						StrSql += " Date_Finish = '" + System.Convert.ToDateTime(Time_FinishProject.Value).ToString("MM/dd/yyyy") + "',";
						StrSql += " Budget = '" + System.Convert.ToDecimal(Txt_Budjet.Text.Trim()) + "',";
						StrSql += " Quntity_Hour = '" + System.Convert.ToDecimal(Txt_Quntity_Hour.Text.Trim()) + "',";
						StrSql += " Hour_Rate = '" + System.Convert.ToDecimal(Txt_Hour_Rate.Text.Trim()) + "',";
						StrSql += " Over_Head = '" + System.Convert.ToDecimal(Txt_Over_Head.Text.Trim()) + "',";
						StrSql += " Total_Value_Budjet = '" + System.Convert.ToDecimal(Txt_Total_Value_Budjet.Text.Trim()) + "',";

						if (Btn_Proj_Color.BackColor.IsNamedColor)
							StrSql += " Color_Id = '" + Btn_Proj_Color.BackColor.Name.ToString() + "',";
						else
							StrSql += " Color_Id = '#" + Btn_Proj_Color.BackColor.Name.ToString() + "',";

						StrSql += " Indirect_Cost = '" + System.Convert.ToDecimal(Txt_Indirect_Cost.Text.Trim()) + "',";
						StrSql += " Cost = '" + System.Convert.ToDecimal(Txt_Cost.Text.Trim()) + "',";

						//מזהה היכן יופיע הפרוייקט בבלרו
						StrSql += " Profit_Center = " + "1" + " ,"; 

						StrSql += " Note = @Note";
						// The row is found by RowActionNum, the id the form was opened with.
						StrSql += " WHERE  Action_Id = " + RowActionNum;

						SqlCommand comm = new SqlCommand();
						comm.Connection= Cls_Init_Func.conn;
						comm.CommandText = StrSql;
						comm.Parameters.AddWithValue("@Name", Txt_Name.Text.Trim());
						comm.Parameters.AddWithValue("@Description", Txt_Desc.Text.Trim());
						comm.Parameters.AddWithValue("@Note", Txt_Note.Text.Trim());
						comm.ExecuteNonQuery();
					}
					
					
					// In edit mode only ProjectSave is raised. NeedReadEmpTree is left as it was.
					ProjectSave = true;
				}
			} 
			catch (Exception ex) 
			{
				// Save errors are reported here and not rethrown, so the toolbar handler sees
				// ProjectSave unchanged.
				MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת הגדרת פרוייקט", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Dispatches on the toolbar tool key. "Cancel" and "New" do nothing, and any key not
		/// listed is ignored.
		/// </summary>
		private void Toolbars_Projects_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e) 
		{
			try 
			{
				switch (e.Tool.Key) 
				{
					case "Cancel" :
						break;
					case "Save" :
						Save_Project();
						// Save_Project reports its own errors and leaves ProjectSave false on
						// failure, so the form stays open with the input intact.
						if (ProjectSave) 
						{
							// Example: a name of Alpha and number 120 give the title "Alpha   120"
							// for the caller to read.
							ActiveTxtTitale = Txt_Name.Text.Trim() + "   " + Txt_ProjId.Text.Trim();
							this.Close();
						}
						break;
					case "SaveAndNew" :
						Save_Project();
						if (ProjectSave) 
						{
							// After SaveAndNew the form switches to insert mode, so the next save
							// runs the duplicate check and inserts a new record.
							EditMode = false;
							ActiveTxtTitale = Txt_Name.Text.Trim() + "   " + Txt_ProjId.Text.Trim();
							ClearControls();
						}
						break;
					case "Exit" :
						// Closes without saving. ProjectSave keeps whatever the last save attempt
						// set.
						this.Close();
						break;
					case "New" :
						break;
					case "ClearControls" :
						// Clears the fields but keeps the current mode, so in edit mode the next
						// save still updates RowProjNum or RowActionNum.
						ClearControls();
						break;
				}
			} 
			catch (Exception ex) 
			{
				MessageBox.Show(ex.Message.ToString(), "שגיאת בהקמת עובד", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Blocks any typed character that is not a digit or backspace by marking the key as
		/// handled.
		/// </summary>
		private void Txt_ProjId_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) 
		{
			// Only digits and backspace (character 8) are accepted, so the number box can be
			// converted with Convert.ToInt32. Pasted text is not filtered.
			if (!char.IsNumber(e.KeyChar) && (e.KeyChar != 8)) 
			{
				e.Handled = true;
			} 
		}

		/// <summary>
		/// Reapplies the group text and colour after the list closes on a choice.
		/// </summary>
		private void Cbo_Group_Poject_CloseUp(object sender, System.EventArgs e) 
		{
			Cbo_Group_Poject_ValueChanged(null, null);
		}

		/// <summary>
		/// Reapplies the group text and colour when focus leaves the combo, so the shown name
		/// matches the value.
		/// </summary>
		private void Cbo_Group_Poject_Leave(object sender, System.EventArgs e) 
		{
			Cbo_Group_Poject_ValueChanged(null, null);
		}

		/// <summary>
		/// Reapplies the group text and colour when the combo gains focus.
		/// </summary>
		private void Cbo_Group_Poject_Enter(object sender, System.EventArgs e)
		{
			Cbo_Group_Poject_ValueChanged(null, null);
		}

		private void Toolbars_Projects_AfterToolCloseup(object sender, ToolDropdownEventArgs e) 
		{
			PopupColorPickerTool ct = e.Tool as PopupColorPickerTool;
			
			if (ct != null)
			{
			}
		}

		/// <summary>
		/// Shows the colour dialog. On OK the chosen colour becomes the button's BackColor, which
		/// Save_Project stores as Color_Id, and on Cancel the current colour is kept.
		/// </summary>
		private void Btn_Proj_Color_Click(object sender, System.EventArgs e)
		{
			ccv = new System.Drawing.ColorConverter();
						
			if (ColorDialog_Spr_Project.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				Btn_Proj_Color.BackColor = ColorDialog_Spr_Project.Color;
			}
			else
			{
			}

		}
	}
}
