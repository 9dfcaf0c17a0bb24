#region Using Derectives
using System;
using System.Data.OleDb;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Globalization;
using Infragistics.Win.UltraWinToolbars;

using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;
using FarPoint.Win;
#endregion

namespace SyreRel
{
	public partial class ControlTraffic : System.Windows.Forms.UserControl
	{
        
        /// <summary>
        /// Builds the layout; sheet columns 10 to 16 have zero width, so they never show on screen.
        /// </summary>
        private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			FarPoint.Win.Spread.TipAppearance tipAppearance6 = new FarPoint.Win.Spread.TipAppearance();
			FarPoint.Win.LineBorder lineBorder12 = new FarPoint.Win.LineBorder(System.Drawing.Color.Black);
			FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType19 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlTraffic));
			FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType20 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType31 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType26 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType21 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
			FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType22 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType27 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType28 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType29 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType30 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType32 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType33 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType34 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType35 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType36 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType37 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType38 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.LineBorder lineBorder13 = new FarPoint.Win.LineBorder(System.Drawing.Color.MediumBlue, 1, false, false, true, true);
			FarPoint.Win.LineBorder lineBorder14 = new FarPoint.Win.LineBorder(System.Drawing.SystemColors.WindowFrame);
			Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar14 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("ToolFunction");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool95 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool96 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool97 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Report");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool98 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Move_Back_Month");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool99 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Move_Forward_Month");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool100 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
			Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool26 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerDateStart");
			Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool27 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerFinishDate");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool101 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Refresh");
			Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool14 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("SelectMonth");
			Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool15 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("SelectYear");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool102 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Refresh_Month_Year");
			Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool32 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuFile");
			Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool103 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool104 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line_Up");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool105 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line_Dn");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool106 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ClearRow");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool107 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Swap_In");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool108 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Swap_Out");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool109 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyCell");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool110 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteCell");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool111 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ClearCell");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool112 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Event");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool113 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteEvent");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool114 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ShowProjects");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool115 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ClearProjects");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool14 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("NotesMonth", "");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool116 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
			Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool33 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuEdit");
			Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool117 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool118 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool119 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool34 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Help");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool120 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Read");
			Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool35 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Go");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool36 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Actions");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool15 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Serch", "");
			Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool121 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit");
			Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool122 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
			Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool28 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerDateStart");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool123 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Move_Forward_Month");
			Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool29 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("ControlContainerFinishDate");
			Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool16 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("SelectYear");
			Infragistics.Win.ValueList valueList14 = new Infragistics.Win.ValueList(0);
			Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem65 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem66 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem67 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem68 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem69 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem70 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem71 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem72 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem73 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem74 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem75 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem76 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem77 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem78 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem79 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem80 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem81 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool17 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("SelectMonth");
			Infragistics.Win.ValueList valueList15 = new Infragistics.Win.ValueList(0);
			Infragistics.Win.ValueListItem valueListItem83 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem84 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem85 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem86 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem87 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem88 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem89 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem90 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem91 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem92 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem93 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem94 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool124 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Refresh");
			Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool125 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line_Dn");
			Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool126 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete_Line");
			Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool127 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Move_Back_Month");
			Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool128 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
			Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool129 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyCell");
			Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool130 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteCell");
			Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool131 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ClearCell");
			Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool132 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ClearRow");
			Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool133 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Refresh_Month_Year");
			Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool134 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Report");
			Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool135 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Event");
			Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool136 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteEvent");
			Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool137 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NoteMonth");
			Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool16 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("NotesMonth", "");
			Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool138 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ShowProjects");
			Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool139 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ClearProjects");
			Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool140 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Swap_In");
			Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool141 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Swap_Out");
			Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool142 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line_Up");
			Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
			this.CmbDateStart = new Janus.Windows.CalendarCombo.CalendarCombo();
			this.CmbDateFinish = new Janus.Windows.CalendarCombo.CalendarCombo();
			this.PanelTraffic = new System.Windows.Forms.Panel();
			this.SprTraff = new FarPoint.Win.Spread.FpSpread();
			this.SprTraff_Sheet1 = new FarPoint.Win.Spread.SheetView();
			this.ToolbarTraffic = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this.ImageTollBar = new System.Windows.Forms.ImageList(this.components);
			this._FrmMain_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._FrmMain_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._FrmMain_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._ControlTraffic_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._ControlTraffic_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._ControlTraffic_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._ControlTraffic_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.Lbl_Note_Month_2 = new Infragistics.Win.Misc.UltraLabel();
			this.Lbl_Note_Month_1 = new Infragistics.Win.Misc.UltraLabel();
			this.Lbl_Note_Month_3 = new Infragistics.Win.Misc.UltraLabel();
			this.PanEmpDetails = new System.Windows.Forms.Panel();
			this.Btn_Add_Traffic = new System.Windows.Forms.Button();
			this.Txt_Emp_Note_Treff_Month_3 = new Janus.Windows.GridEX.EditControls.EditBox();
			this.Txt_Emp_Note_Treff_Month_2 = new Janus.Windows.GridEX.EditControls.EditBox();
			this.Txt_Emp_Note_Treff_Month_1 = new Janus.Windows.GridEX.EditControls.EditBox();
			this.Spliter_Traffic = new System.Windows.Forms.Splitter();
			this.PanelTraffic.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.SprTraff)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SprTraff_Sheet1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ToolbarTraffic)).BeginInit();
			this.PanEmpDetails.SuspendLayout();
			this.SuspendLayout();
			// 
			// CmbDateStart
			// 
			this.CmbDateStart.ButtonsStyle.FormatStyle.BackColor = System.Drawing.Color.FromArgb(196, 218, 250);
			this.CmbDateStart.ButtonsStyle.FormatStyle.BackColorGradient = System.Drawing.Color.White;
			this.CmbDateStart.ButtonsStyle.FormatStyle.BackgrodunGradientMode = Janus.Windows.CalendarCombo.BackgroundGradientMode.Horizontal;
			this.CmbDateStart.DropDownCalendar.FirstMonth = new System.DateTime(2006, 3, 1, 0, 0, 0, 0);
			this.CmbDateStart.DropDownCalendar.Visible = false;
			this.CmbDateStart.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2003;
			this.CmbDateStart.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.CmbDateStart.Location = new System.Drawing.Point(-10000, -10000);
			this.CmbDateStart.Name = "CmbDateStart";
			this.CmbDateStart.ShowUpDown = true;
			this.CmbDateStart.Size = new System.Drawing.Size(109, 18);
			this.CmbDateStart.TabIndex = 27;
			this.CmbDateStart.ThemedAreas = Janus.Windows.CalendarCombo.ThemedArea.None;
			this.CmbDateStart.Value = new System.DateTime(2004, 1, 1, 0, 0, 0, 0);
			this.CmbDateStart.ValueChanged += new System.EventHandler(this.CmbDateStart_ValueChanged);
			// 
			// CmbDateFinish
			// 
			this.CmbDateFinish.ButtonsStyle.FormatStyle.BackColor = System.Drawing.Color.FromArgb(196, 218, 250);
			this.CmbDateFinish.ButtonsStyle.FormatStyle.BackColorGradient = System.Drawing.Color.White;
			this.CmbDateFinish.ButtonsStyle.FormatStyle.BackgrodunGradientMode = Janus.Windows.CalendarCombo.BackgroundGradientMode.Horizontal;
			this.CmbDateFinish.DropDownCalendar.FirstMonth = new System.DateTime(2006, 3, 1, 0, 0, 0, 0);
			this.CmbDateFinish.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2003;
			this.CmbDateFinish.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CmbDateFinish.Location = new System.Drawing.Point(-10000, -10000);
			this.CmbDateFinish.Name = "CmbDateFinish";
			this.CmbDateFinish.ShowUpDown = true;
			this.CmbDateFinish.Size = new System.Drawing.Size(109, 18);
			this.CmbDateFinish.TabIndex = 28;
			this.CmbDateFinish.ThemedAreas = Janus.Windows.CalendarCombo.ThemedArea.None;
			this.CmbDateFinish.Value = new System.DateTime(2004, 1, 31, 0, 0, 0, 0);
			// 
			// PanelTraffic
			// 
			this.PanelTraffic.BackColor = System.Drawing.Color.FromArgb(216, 228, 248);
			this.PanelTraffic.Controls.Add(this.CmbDateFinish);
			this.PanelTraffic.Controls.Add(this.CmbDateStart);
			this.PanelTraffic.Controls.Add(this.SprTraff);
			this.PanelTraffic.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PanelTraffic.Location = new System.Drawing.Point(0, 52);
			this.PanelTraffic.Name = "PanelTraffic";
			this.PanelTraffic.Padding = new System.Windows.Forms.Padding(7, 15, 7, 7);
			this.PanelTraffic.Size = new System.Drawing.Size(1110, 514);
			this.PanelTraffic.TabIndex = 0;
			this.PanelTraffic.Paint += new System.Windows.Forms.PaintEventHandler(this.PanelTraffic_Paint);
			// 
			// SprTraff
			// 
			this.SprTraff.AllowUserZoom = false;
			this.SprTraff.BackColor = System.Drawing.SystemColors.Control;
			this.SprTraff.BorderCollapse = FarPoint.Win.Spread.BorderCollapse.Separate;
			this.SprTraff.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SprTraff.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SprTraff.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.SprTraff.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
			this.SprTraff.Location = new System.Drawing.Point(7, 15);
			this.SprTraff.Name = "SprTraff";
			this.SprTraff.RowSplitBoxPolicy = FarPoint.Win.Spread.SplitBoxPolicy.Always;
			this.SprTraff.ScrollBarTrackPolicy = FarPoint.Win.Spread.ScrollBarTrackPolicy.Vertical;
			this.SprTraff.ScrollTipPolicy = FarPoint.Win.Spread.ScrollTipPolicy.Vertical;
			this.SprTraff.SelectionBlockOptions = ((FarPoint.Win.Spread.SelectionBlockOptions)((FarPoint.Win.Spread.SelectionBlockOptions.Cells | FarPoint.Win.Spread.SelectionBlockOptions.Rows)));
			this.SprTraff.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.SprTraff_Sheet1});
			this.SprTraff.Size = new System.Drawing.Size(1096, 492);
			this.SprTraff.TabIndex = 29;
			tipAppearance6.BackColor = System.Drawing.SystemColors.Info;
			tipAppearance6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			tipAppearance6.ForeColor = System.Drawing.SystemColors.InfoText;
			this.SprTraff.TextTipAppearance = tipAppearance6;
			this.SprTraff.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
			this.SprTraff.EditModeOn += new System.EventHandler(this.SprTraff_EditModeOn);
			this.SprTraff.EditChange += new FarPoint.Win.Spread.EditorNotifyEventHandler(this.SprTraff_EditChange);
			this.SprTraff.CellDoubleClick += new FarPoint.Win.Spread.CellClickEventHandler(this.SprTraff_CellDoubleClick);
			this.SprTraff.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.SprTraff_CellClick);
			this.SprTraff.EditModeOff += new System.EventHandler(this.SprTraff_EditModeOff);
			this.SprTraff.MouseUp += new System.Windows.Forms.MouseEventHandler(this.SprTraff_MouseUp);
			this.SprTraff.LeaveCell += new FarPoint.Win.Spread.LeaveCellEventHandler(this.SprTraff_LeaveCell);
			this.SprTraff.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SprTraff_KeyPress);
			this.SprTraff.EnterCell += new FarPoint.Win.Spread.EnterCellEventHandler(this.SprTraff_EnterCell);
			// 
			// SprTraff_Sheet1
			// 
			this.SprTraff_Sheet1.Reset();
			this.SprTraff_Sheet1.SheetName = "Sheet1";
			// Formulas and custom names must be loaded with R1C1 reference style
			this.SprTraff_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
			this.SprTraff_Sheet1.ColumnCount = 17;
			this.SprTraff_Sheet1.RowCount = 31;
			this.SprTraff_Sheet1.RowHeader.ColumnCount = 2;
			this.SprTraff_Sheet1.ColumnHeader.Cells.Get(0, 0).ForeColor = System.Drawing.Color.Blue;
			this.SprTraff_Sheet1.ColumnHeader.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.SprTraff_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "כניסה";
			this.SprTraff_Sheet1.ColumnHeader.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.SprTraff_Sheet1.ColumnHeader.Cells.Get(0, 1).ForeColor = System.Drawing.Color.Blue;
			this.SprTraff_Sheet1.ColumnHeader.Cells.Get(0, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.SprTraff_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "יציאה";
			this.SprTraff_Sheet1.ColumnHeader.Cells.Get(0, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.SprTraff_Sheet1.ColumnHeader.Cells.Get(0, 2).ForeColor = System.Drawing.Color.Firebrick;
			this.SprTraff_Sheet1.ColumnHeader.Cells.Get(0, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.SprTraff_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "סה\"כ";
			this.SprTraff_Sheet1.ColumnHeader.Cells.Get(0, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.SprTraff_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "סוג";
			this.SprTraff_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "כניסה";
			this.SprTraff_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "יציאה";
			this.SprTraff_Sheet1.ColumnHeader.Cells.Get(0, 6).ForeColor = System.Drawing.Color.Firebrick;
			this.SprTraff_Sheet1.ColumnHeader.Cells.Get(0, 6).Value = "סה\"כ";
			this.SprTraff_Sheet1.ColumnHeader.Cells.Get(0, 7).Value = "סוג";
			this.SprTraff_Sheet1.ColumnHeader.Cells.Get(0, 8).ForeColor = System.Drawing.Color.Firebrick;
			this.SprTraff_Sheet1.ColumnHeader.Cells.Get(0, 8).Value = "סה\"כ יום";
			this.SprTraff_Sheet1.ColumnHeader.Cells.Get(0, 9).Value = "הערה";
			this.SprTraff_Sheet1.ColumnHeader.Cells.Get(0, 10).Value = "Event Temp";
			this.SprTraff_Sheet1.ColumnHeader.Cells.Get(0, 11).Value = "Event 1  In Pay Temp ";
			this.SprTraff_Sheet1.ColumnHeader.Cells.Get(0, 12).Value = "Event 2  In Pay Temp ";
			this.SprTraff_Sheet1.ColumnHeader.Cells.Get(0, 13).Value = "Desc_In_1";
			this.SprTraff_Sheet1.ColumnHeader.Cells.Get(0, 14).Value = "Desc_Out_1";
			this.SprTraff_Sheet1.ColumnHeader.Cells.Get(0, 15).Value = "Desc_In_2";
			this.SprTraff_Sheet1.ColumnHeader.Cells.Get(0, 16).Value = "Desc_Out_2";
			this.SprTraff_Sheet1.ColumnHeader.DefaultStyle.Border = lineBorder12;
			this.SprTraff_Sheet1.ColumnHeader.DefaultStyle.ForeColor = System.Drawing.Color.Blue;
			this.SprTraff_Sheet1.ColumnHeader.DefaultStyle.Locked = false;
			this.SprTraff_Sheet1.ColumnHeader.DefaultStyle.Parent = "HeaderDefault";
			this.SprTraff_Sheet1.Columns.Get(0).BackColor = System.Drawing.Color.White;
			dateTimeCellType19.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType1.Calendar")));
			dateTimeCellType19.DateDefault = new System.DateTime(2006, 3, 1, 9, 14, 2, 0);
			dateTimeCellType19.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
			dateTimeCellType19.SpinButton = true;
			dateTimeCellType19.TimeDefault = new System.DateTime(2006, 3, 1, 9, 14, 2, 0);
			dateTimeCellType19.TimeSeparator = ":";
			dateTimeCellType19.UserDefinedFormat = "HH:mm";
			this.SprTraff_Sheet1.Columns.Get(0).CellType = dateTimeCellType19;
			this.SprTraff_Sheet1.Columns.Get(0).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.SprTraff_Sheet1.Columns.Get(0).ForeColor = System.Drawing.Color.Black;
			this.SprTraff_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.SprTraff_Sheet1.Columns.Get(0).Label = "כניסה";
			this.SprTraff_Sheet1.Columns.Get(0).Locked = false;
			this.SprTraff_Sheet1.Columns.Get(0).Resizable = false;
			this.SprTraff_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.SprTraff_Sheet1.Columns.Get(0).Width = 55F;
			this.SprTraff_Sheet1.Columns.Get(1).BackColor = System.Drawing.Color.White;
			dateTimeCellType20.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType2.Calendar")));
			dateTimeCellType20.DateDefault = new System.DateTime(2006, 3, 1, 9, 14, 2, 0);
			dateTimeCellType20.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
			dateTimeCellType20.SpinButton = true;
			dateTimeCellType20.TimeDefault = new System.DateTime(2006, 3, 1, 9, 14, 2, 0);
			dateTimeCellType20.TimeSeparator = ":";
			dateTimeCellType20.UserDefinedFormat = "HH:mm";
			this.SprTraff_Sheet1.Columns.Get(1).CellType = dateTimeCellType20;
			this.SprTraff_Sheet1.Columns.Get(1).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.SprTraff_Sheet1.Columns.Get(1).ForeColor = System.Drawing.Color.Black;
			this.SprTraff_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.SprTraff_Sheet1.Columns.Get(1).Label = "יציאה";
			this.SprTraff_Sheet1.Columns.Get(1).Resizable = false;
			this.SprTraff_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.SprTraff_Sheet1.Columns.Get(1).Width = 55F;
			this.SprTraff_Sheet1.Columns.Get(2).BackColor = System.Drawing.Color.FromArgb(225, 235, 250);
			textCellType31.MaxLength = 10;
			textCellType31.ReadOnly = true;
			this.SprTraff_Sheet1.Columns.Get(2).CellType = textCellType31;
			this.SprTraff_Sheet1.Columns.Get(2).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.SprTraff_Sheet1.Columns.Get(2).ForeColor = System.Drawing.Color.Green;
			this.SprTraff_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.SprTraff_Sheet1.Columns.Get(2).Label = "סה\"כ";
			this.SprTraff_Sheet1.Columns.Get(2).Locked = true;
			this.SprTraff_Sheet1.Columns.Get(2).Resizable = false;
			this.SprTraff_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.SprTraff_Sheet1.Columns.Get(2).Width = 55F;
			this.SprTraff_Sheet1.Columns.Get(3).BackColor = System.Drawing.Color.White;
			textCellType26.MaxLength = 50;
			this.SprTraff_Sheet1.Columns.Get(3).CellType = textCellType26;
			this.SprTraff_Sheet1.Columns.Get(3).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.SprTraff_Sheet1.Columns.Get(3).Label = "סוג";
			this.SprTraff_Sheet1.Columns.Get(3).Locked = true;
			this.SprTraff_Sheet1.Columns.Get(4).BackColor = System.Drawing.Color.White;
			dateTimeCellType21.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType3.Calendar")));
			dateTimeCellType21.DateDefault = new System.DateTime(2006, 3, 1, 9, 14, 2, 0);
			dateTimeCellType21.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
			dateTimeCellType21.SpinButton = true;
			dateTimeCellType21.TimeDefault = new System.DateTime(2006, 3, 1, 9, 14, 2, 0);
			dateTimeCellType21.TimeSeparator = ":";
			dateTimeCellType21.UserDefinedFormat = "HH:mm";
			this.SprTraff_Sheet1.Columns.Get(4).CellType = dateTimeCellType21;
			this.SprTraff_Sheet1.Columns.Get(4).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.SprTraff_Sheet1.Columns.Get(4).ForeColor = System.Drawing.Color.Black;
			this.SprTraff_Sheet1.Columns.Get(4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.SprTraff_Sheet1.Columns.Get(4).Label = "כניסה";
			this.SprTraff_Sheet1.Columns.Get(4).Resizable = false;
			this.SprTraff_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.SprTraff_Sheet1.Columns.Get(4).Width = 55F;
			this.SprTraff_Sheet1.Columns.Get(5).BackColor = System.Drawing.Color.White;
			dateTimeCellType22.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType4.Calendar")));
			dateTimeCellType22.DateDefault = new System.DateTime(2006, 3, 1, 9, 14, 2, 0);
			dateTimeCellType22.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
			dateTimeCellType22.SpinButton = true;
			dateTimeCellType22.TimeDefault = new System.DateTime(2006, 3, 1, 9, 14, 2, 0);
			dateTimeCellType22.TimeSeparator = ":";
			dateTimeCellType22.UserDefinedFormat = "HH:mm";
			this.SprTraff_Sheet1.Columns.Get(5).CellType = dateTimeCellType22;
			this.SprTraff_Sheet1.Columns.Get(5).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.SprTraff_Sheet1.Columns.Get(5).ForeColor = System.Drawing.Color.Black;
			this.SprTraff_Sheet1.Columns.Get(5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.SprTraff_Sheet1.Columns.Get(5).Label = "יציאה";
			this.SprTraff_Sheet1.Columns.Get(5).Resizable = false;
			this.SprTraff_Sheet1.Columns.Get(5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.SprTraff_Sheet1.Columns.Get(5).Width = 55F;
			this.SprTraff_Sheet1.Columns.Get(6).BackColor = System.Drawing.Color.FromArgb(225, 235, 250);
			textCellType27.MaxLength = 25;
			this.SprTraff_Sheet1.Columns.Get(6).CellType = textCellType27;
			this.SprTraff_Sheet1.Columns.Get(6).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.SprTraff_Sheet1.Columns.Get(6).ForeColor = System.Drawing.Color.Green;
			this.SprTraff_Sheet1.Columns.Get(6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.SprTraff_Sheet1.Columns.Get(6).Label = "סה\"כ";
			this.SprTraff_Sheet1.Columns.Get(6).Locked = true;
			this.SprTraff_Sheet1.Columns.Get(6).Resizable = false;
			this.SprTraff_Sheet1.Columns.Get(6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.SprTraff_Sheet1.Columns.Get(6).Width = 55F;
			this.SprTraff_Sheet1.Columns.Get(7).BackColor = System.Drawing.Color.White;
			textCellType28.MaxLength = 50;
			this.SprTraff_Sheet1.Columns.Get(7).CellType = textCellType28;
			this.SprTraff_Sheet1.Columns.Get(7).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.SprTraff_Sheet1.Columns.Get(7).Label = "סוג";
			this.SprTraff_Sheet1.Columns.Get(7).Locked = true;
			this.SprTraff_Sheet1.Columns.Get(8).BackColor = System.Drawing.Color.FromArgb(225, 235, 250);
			textCellType29.MaxLength = 10;
			textCellType29.ReadOnly = true;
			this.SprTraff_Sheet1.Columns.Get(8).CellType = textCellType29;
			this.SprTraff_Sheet1.Columns.Get(8).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.SprTraff_Sheet1.Columns.Get(8).ForeColor = System.Drawing.Color.Red;
			this.SprTraff_Sheet1.Columns.Get(8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.SprTraff_Sheet1.Columns.Get(8).Label = "סה\"כ יום";
			this.SprTraff_Sheet1.Columns.Get(8).Locked = true;
			this.SprTraff_Sheet1.Columns.Get(8).Resizable = false;
			this.SprTraff_Sheet1.Columns.Get(8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.SprTraff_Sheet1.Columns.Get(8).Width = 55F;
			this.SprTraff_Sheet1.Columns.Get(9).BackColor = System.Drawing.Color.White;
			textCellType30.MaxLength = 15;
			this.SprTraff_Sheet1.Columns.Get(9).CellType = textCellType30;
			this.SprTraff_Sheet1.Columns.Get(9).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.SprTraff_Sheet1.Columns.Get(9).Label = "הערה";
			this.SprTraff_Sheet1.Columns.Get(9).Locked = false;
			this.SprTraff_Sheet1.Columns.Get(9).Width = 90F;
			textCellType32.MaxLength = 35;
			this.SprTraff_Sheet1.Columns.Get(10).CellType = textCellType32;
			this.SprTraff_Sheet1.Columns.Get(10).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.SprTraff_Sheet1.Columns.Get(10).Label = "Event Temp";
			this.SprTraff_Sheet1.Columns.Get(10).Locked = true;
			this.SprTraff_Sheet1.Columns.Get(10).Width = 0F;
			textCellType33.MaxLength = 35;
			this.SprTraff_Sheet1.Columns.Get(11).CellType = textCellType33;
			this.SprTraff_Sheet1.Columns.Get(11).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.SprTraff_Sheet1.Columns.Get(11).Label = "Event 1  In Pay Temp ";
			this.SprTraff_Sheet1.Columns.Get(11).Locked = true;
			this.SprTraff_Sheet1.Columns.Get(11).Width = 0F;
			textCellType34.MaxLength = 25;
			this.SprTraff_Sheet1.Columns.Get(12).CellType = textCellType34;
			this.SprTraff_Sheet1.Columns.Get(12).Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.SprTraff_Sheet1.Columns.Get(12).Label = "Event 2  In Pay Temp ";
			this.SprTraff_Sheet1.Columns.Get(12).Locked = true;
			this.SprTraff_Sheet1.Columns.Get(12).Width = 0F;
			textCellType35.MaxLength = 35;
			this.SprTraff_Sheet1.Columns.Get(13).CellType = textCellType35;
			this.SprTraff_Sheet1.Columns.Get(13).Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.SprTraff_Sheet1.Columns.Get(13).Label = "Desc_In_1";
			this.SprTraff_Sheet1.Columns.Get(13).Locked = true;
			this.SprTraff_Sheet1.Columns.Get(13).Width = 0F;
			textCellType36.MaxLength = 35;
			this.SprTraff_Sheet1.Columns.Get(14).CellType = textCellType36;
			this.SprTraff_Sheet1.Columns.Get(14).Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.SprTraff_Sheet1.Columns.Get(14).Label = "Desc_Out_1";
			this.SprTraff_Sheet1.Columns.Get(14).Locked = true;
			this.SprTraff_Sheet1.Columns.Get(14).Width = 0F;
			textCellType37.MaxLength = 35;
			this.SprTraff_Sheet1.Columns.Get(15).CellType = textCellType37;
			this.SprTraff_Sheet1.Columns.Get(15).Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.SprTraff_Sheet1.Columns.Get(15).Label = "Desc_In_2";
			this.SprTraff_Sheet1.Columns.Get(15).Locked = true;
			this.SprTraff_Sheet1.Columns.Get(15).Width = 0F;
			textCellType38.MaxLength = 35;
			this.SprTraff_Sheet1.Columns.Get(16).CellType = textCellType38;
			this.SprTraff_Sheet1.Columns.Get(16).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.SprTraff_Sheet1.Columns.Get(16).Label = "Desc_Out_2";
			this.SprTraff_Sheet1.Columns.Get(16).Locked = true;
			this.SprTraff_Sheet1.Columns.Get(16).Width = 0F;
			this.SprTraff_Sheet1.GrayAreaBackColor = System.Drawing.Color.FromArgb(216, 228, 248);
			this.SprTraff_Sheet1.HorizontalGridLine = new FarPoint.Win.Spread.GridLine(FarPoint.Win.Spread.GridLineType.Flat, System.Drawing.Color.RoyalBlue, System.Drawing.Color.White, System.Drawing.Color.White);
			this.SprTraff_Sheet1.RowHeader.AutoText = FarPoint.Win.Spread.HeaderAutoText.Blank;
			this.SprTraff_Sheet1.RowHeader.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.SprTraff_Sheet1.RowHeader.Cells.Get(0, 0).Locked = false;
			this.SprTraff_Sheet1.RowHeader.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.SprTraff_Sheet1.RowHeader.Cells.Get(0, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.SprTraff_Sheet1.RowHeader.Cells.Get(0, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.SprTraff_Sheet1.RowHeader.Columns.Default.Resizable = false;
			this.SprTraff_Sheet1.RowHeader.Columns.Get(0).Width = 70F;
			this.SprTraff_Sheet1.RowHeader.Columns.Get(1).Width = 70F;
			this.SprTraff_Sheet1.RowHeader.DefaultStyle.BackColor = System.Drawing.Color.LightYellow;
			this.SprTraff_Sheet1.RowHeader.DefaultStyle.Border = lineBorder13;
			this.SprTraff_Sheet1.RowHeader.DefaultStyle.ForeColor = System.Drawing.Color.DarkBlue;
			this.SprTraff_Sheet1.RowHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
			this.SprTraff_Sheet1.RowHeader.DefaultStyle.Locked = false;
			this.SprTraff_Sheet1.RowHeader.DefaultStyle.Parent = "HeaderDefault";
			this.SprTraff_Sheet1.RowHeader.HorizontalGridLine = new FarPoint.Win.Spread.GridLine(FarPoint.Win.Spread.GridLineType.None);
			this.SprTraff_Sheet1.RowHeader.Rows.Default.Resizable = false;
			this.SprTraff_Sheet1.RowHeader.VerticalGridLine = new FarPoint.Win.Spread.GridLine(FarPoint.Win.Spread.GridLineType.Flat, System.Drawing.Color.LightSteelBlue);
			this.SprTraff_Sheet1.Rows.Default.Height = 17F;
			this.SprTraff_Sheet1.Rows.Default.Resizable = false;
			this.SprTraff_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.None;
			this.SprTraff_Sheet1.SheetCornerHorizontalGridLine = new FarPoint.Win.Spread.GridLine(FarPoint.Win.Spread.GridLineType.Lowered, System.Drawing.SystemColors.Control);
			this.SprTraff_Sheet1.SheetCornerStyle.Border = lineBorder14;
			this.SprTraff_Sheet1.SheetCornerStyle.Locked = false;
			this.SprTraff_Sheet1.SheetCornerStyle.Parent = "HeaderDefault";
			this.SprTraff_Sheet1.VerticalGridLine = new FarPoint.Win.Spread.GridLine(FarPoint.Win.Spread.GridLineType.Flat, System.Drawing.Color.RoyalBlue, System.Drawing.Color.White, System.Drawing.Color.White);
			this.SprTraff_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
			// 
			// ToolbarTraffic
			// 
			appearance89.FontData.Name = "Tahoma";
			this.ToolbarTraffic.Appearance = appearance89;
			this.ToolbarTraffic.DesignerFlags = 1;
			this.ToolbarTraffic.DockWithinContainer = this;
			this.ToolbarTraffic.ImageListSmall = this.ImageTollBar;
			this.ToolbarTraffic.ImageTransparentColor = System.Drawing.Color.Silver;
			appearance90.BackColor = System.Drawing.Color.FromArgb(139, 176, 230);
			appearance90.BackColor2 = System.Drawing.Color.White;
			this.ToolbarTraffic.MenuSettings.IconAreaAppearance = appearance90;
			appearance91.FontData.Name = "Arial";
			appearance91.FontData.SizeInPoints = 16F;
			this.ToolbarTraffic.MenuSettings.SideStripAppearance = appearance91;
			this.ToolbarTraffic.ShowFullMenusDelay = 500;
			this.ToolbarTraffic.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.OfficeXP;
			ultraToolbar14.DockedColumn = 0;
			ultraToolbar14.DockedRow = 0;
			ultraToolbar14.FloatingLocation = new System.Drawing.Point(23, 191);
			ultraToolbar14.FloatingSize = new System.Drawing.Size(663, 48);
			ultraToolbar14.Settings.AllowFloating = Infragistics.Win.DefaultableBoolean.False;
			ultraToolbar14.Settings.CaptionPlacement = Infragistics.Win.TextPlacement.Top;
			ultraToolbar14.Settings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
			ultraToolbar14.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			ultraToolbar14.Text = "ToolFunction";
			buttonTool95.InstanceProps.IsFirstInGroup = true;
			buttonTool96.InstanceProps.IsFirstInGroup = true;
			buttonTool97.InstanceProps.IsFirstInGroup = true;
			buttonTool98.InstanceProps.IsFirstInGroup = true;
			buttonTool100.InstanceProps.IsFirstInGroup = true;
			controlContainerTool26.Control = this.CmbDateStart;
			controlContainerTool26.InstanceProps.IsFirstInGroup = true;
			controlContainerTool26.InstanceProps.Width = 162;
			controlContainerTool27.Control = this.CmbDateFinish;
			controlContainerTool27.InstanceProps.IsFirstInGroup = true;
			controlContainerTool27.InstanceProps.Width = 145;
			buttonTool101.InstanceProps.IsFirstInGroup = true;
			comboBoxTool14.InstanceProps.IsFirstInGroup = true;
			comboBoxTool14.InstanceProps.Width = 109;
			comboBoxTool15.InstanceProps.IsFirstInGroup = true;
			comboBoxTool15.InstanceProps.Width = 90;
			buttonTool102.InstanceProps.IsFirstInGroup = true;
			ultraToolbar14.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool95,
            buttonTool96,
            buttonTool97,
            buttonTool98,
            buttonTool99,
            buttonTool100,
            controlContainerTool26,
            controlContainerTool27,
            buttonTool101,
            comboBoxTool14,
            comboBoxTool15,
            buttonTool102});
			this.ToolbarTraffic.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar14});
			appearance92.BackColor = System.Drawing.Color.FromArgb(216, 233, 253);
			appearance92.BackColor2 = System.Drawing.Color.FromArgb(139, 176, 230);
			this.ToolbarTraffic.ToolbarSettings.Appearance = appearance92;
			popupMenuTool32.Settings.IsSideStripVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance93.FontData.Name = "Tahoma";
			appearance93.FontData.SizeInPoints = 8F;
			popupMenuTool32.Settings.PressedAppearance = appearance93;
			appearance94.FontData.BoldAsString = "True";
			appearance94.FontData.Name = "Tahoma";
			appearance94.FontData.SizeInPoints = 9F;
			appearance94.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance94.TextVAlign = Infragistics.Win.VAlign.Middle;
			popupMenuTool32.Settings.SideStripAppearance = appearance94;
			popupMenuTool32.Settings.SideStripText = "Lotto Pro";
			popupMenuTool32.SharedProps.Caption = "קובץ";
			buttonTool103.InstanceProps.IsFirstInGroup = true;
			buttonTool104.InstanceProps.IsFirstInGroup = true;
			buttonTool107.InstanceProps.IsFirstInGroup = true;
			buttonTool109.InstanceProps.IsFirstInGroup = true;
			buttonTool112.InstanceProps.IsFirstInGroup = true;
			buttonTool114.InstanceProps.IsFirstInGroup = true;
			stateButtonTool14.InstanceProps.IsFirstInGroup = true;
			popupMenuTool32.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool103,
            buttonTool104,
            buttonTool105,
            buttonTool106,
            buttonTool107,
            buttonTool108,
            buttonTool109,
            buttonTool110,
            buttonTool111,
            buttonTool112,
            buttonTool113,
            buttonTool114,
            buttonTool115,
            stateButtonTool14});
			appearance95.Image = 2;
			buttonTool116.SharedProps.AppearancesSmall.Appearance = appearance95;
			buttonTool116.SharedProps.Caption = "יציאה";
			popupMenuTool33.Settings.IsSideStripVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance96.BackColor = System.Drawing.Color.RoyalBlue;
			appearance96.BackColor2 = System.Drawing.Color.LightSkyBlue;
			appearance96.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance96.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance96.Image = ((object)(resources.GetObject("appearance11.Image")));
			popupMenuTool33.Settings.SideStripAppearance = appearance96;
			popupMenuTool33.Settings.SideStripText = "ccccccc";
			popupMenuTool33.SharedProps.Caption = "עריכה";
			popupMenuTool33.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool117,
            buttonTool118,
            buttonTool119});
			popupMenuTool34.SharedProps.Caption = "עזרה";
			appearance97.Image = 1;
			buttonTool120.SharedProps.AppearancesSmall.Appearance = appearance97;
			buttonTool120.SharedProps.Caption = "Read";
			popupMenuTool35.SharedProps.Caption = "עבור";
			popupMenuTool36.SharedProps.Caption = "פעולות";
			appearance98.Image = 21;
			stateButtonTool15.SharedProps.AppearancesSmall.Appearance = appearance98;
			stateButtonTool15.SharedProps.Caption = "חיפוש";
			appearance99.Image = 5;
			buttonTool121.SharedProps.AppearancesSmall.Appearance = appearance99;
			buttonTool121.SharedProps.ToolTipText = "עריכה";
			buttonTool121.SharedProps.Visible = false;
			appearance100.Image = 20;
			buttonTool122.SharedProps.AppearancesSmall.Appearance = appearance100;
			buttonTool122.SharedProps.ToolTipText = "מחק";
			buttonTool122.SharedProps.Visible = false;
			controlContainerTool28.Control = this.CmbDateStart;
			controlContainerTool28.SharedProps.Caption = "התחלה";
			controlContainerTool28.SharedProps.Width = 162;
			appearance101.Image = ((object)(resources.GetObject("appearance16.Image")));
			buttonTool123.SharedProps.AppearancesSmall.Appearance = appearance101;
			buttonTool123.SharedProps.ToolTipText = "דפדף קדימה";
			controlContainerTool29.Control = this.CmbDateFinish;
			controlContainerTool29.SharedProps.Caption = "סיום";
			controlContainerTool29.SharedProps.Width = 145;
			comboBoxTool16.SharedProps.Caption = "שנה";
			comboBoxTool16.Text = "2000";
			valueListItem56.DataValue = "ValueListItem0";
			valueListItem56.DisplayText = "2000";
			valueListItem57.DataValue = "ValueListItem1";
			valueListItem57.DisplayText = "2001";
			valueListItem58.DataValue = "ValueListItem2";
			valueListItem58.DisplayText = "2002";
			valueListItem59.DataValue = "ValueListItem3";
			valueListItem59.DisplayText = "2003";
			valueListItem60.DataValue = "ValueListItem4";
			valueListItem60.DisplayText = "2004";
			valueListItem61.DataValue = "ValueListItem5";
			valueListItem61.DisplayText = "2005";
			valueListItem62.DataValue = "ValueListItem6";
			valueListItem62.DisplayText = "2006";
			valueListItem63.DataValue = "ValueListItem7";
			valueListItem63.DisplayText = "2007";
			valueListItem64.DataValue = "ValueListItem8";
			valueListItem64.DisplayText = "2008";
			valueListItem65.DataValue = "ValueListItem9";
			valueListItem65.DisplayText = "2009";
			valueListItem66.DataValue = "ValueListItem10";
			valueListItem66.DisplayText = "2010";
			valueListItem67.DataValue = "ValueListItem11";
			valueListItem67.DisplayText = "2011";
			valueListItem68.DataValue = "ValueListItem12";
			valueListItem68.DisplayText = "2012";
			valueListItem69.DataValue = "ValueListItem13";
			valueListItem69.DisplayText = "2013";
			valueListItem70.DataValue = "ValueListItem14";
			valueListItem70.DisplayText = "2014";
			valueListItem71.DataValue = "ValueListItem15";
			valueListItem71.DisplayText = "2015";
			valueListItem72.DataValue = "ValueListItem16";
			valueListItem72.DisplayText = "2016";
			valueListItem73.DataValue = "ValueListItem17";
			valueListItem73.DisplayText = "2017";
			valueListItem74.DataValue = "ValueListItem18";
			valueListItem74.DisplayText = "2018";
			valueListItem75.DataValue = "ValueListItem19";
			valueListItem75.DisplayText = "2019";
			valueListItem76.DataValue = "ValueListItem20";
			valueListItem76.DisplayText = "2020";
			valueListItem77.DataValue = "ValueListItem21";
			valueListItem77.DisplayText = "2021";
			valueListItem78.DataValue = "ValueListItem22";
			valueListItem78.DisplayText = "2022";
			valueListItem79.DataValue = "ValueListItem23";
			valueListItem79.DisplayText = "2023";
			valueListItem80.DataValue = "ValueListItem24";
			valueListItem80.DisplayText = "2024";
			valueListItem81.DataValue = "ValueListItem25";
			valueListItem81.DisplayText = "2025";
			valueList14.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem56,
            valueListItem57,
            valueListItem58,
            valueListItem59,
            valueListItem60,
            valueListItem61,
            valueListItem62,
            valueListItem63,
            valueListItem64,
            valueListItem65,
            valueListItem66,
            valueListItem67,
            valueListItem68,
            valueListItem69,
            valueListItem70,
            valueListItem71,
            valueListItem72,
            valueListItem73,
            valueListItem74,
            valueListItem75,
            valueListItem76,
            valueListItem77,
            valueListItem78,
            valueListItem79,
            valueListItem80,
            valueListItem81});
			comboBoxTool16.ValueList = valueList14;
			comboBoxTool17.SharedProps.Caption = "חודש";
			valueList15.MaxDropDownItems = 12;
			valueListItem83.DataValue = "ValueListItem0";
			valueListItem83.DisplayText = "ינואר";
			valueListItem84.DataValue = "ValueListItem1";
			valueListItem84.DisplayText = "פברואר";
			valueListItem85.DataValue = "ValueListItem2";
			valueListItem85.DisplayText = "מרץ";
			valueListItem86.DataValue = "ValueListItem3";
			valueListItem86.DisplayText = "אפריל";
			valueListItem87.DataValue = "ValueListItem4";
			valueListItem87.DisplayText = "מאי";
			valueListItem88.DataValue = "ValueListItem5";
			valueListItem88.DisplayText = "יוני";
			valueListItem89.DataValue = "ValueListItem6";
			valueListItem89.DisplayText = "יולי";
			valueListItem90.DataValue = "ValueListItem7";
			valueListItem90.DisplayText = "אוגוסט";
			valueListItem91.DataValue = "ValueListItem8";
			valueListItem91.DisplayText = "ספטמבר";
			valueListItem92.DataValue = "ValueListItem9";
			valueListItem92.DisplayText = "אוקטובר";
			valueListItem93.DataValue = "ValueListItem10";
			valueListItem93.DisplayText = "נובמבר";
			valueListItem94.DataValue = "ValueListItem11";
			valueListItem94.DisplayText = "דצמבר";
			valueList15.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem83,
            valueListItem84,
            valueListItem85,
            valueListItem86,
            valueListItem87,
            valueListItem88,
            valueListItem89,
            valueListItem90,
            valueListItem91,
            valueListItem92,
            valueListItem93,
            valueListItem94});
			comboBoxTool17.ValueList = valueList15;
			appearance102.Image = ((object)(resources.GetObject("appearance17.Image")));
			buttonTool124.SharedProps.AppearancesSmall.Appearance = appearance102;
			buttonTool124.SharedProps.ToolTipText = "ריענון לפי  תאריך התחלה / סיום";
			appearance103.Image = 23;
			buttonTool125.SharedProps.AppearancesSmall.Appearance = appearance103;
			buttonTool125.SharedProps.Caption = "הכנס שורה - מתחת";
			appearance104.Image = 22;
			buttonTool126.SharedProps.AppearancesSmall.Appearance = appearance104;
			buttonTool126.SharedProps.Caption = "מחק שורה";
			appearance105.Image = ((object)(resources.GetObject("appearance20.Image")));
			buttonTool127.SharedProps.AppearancesSmall.Appearance = appearance105;
			buttonTool127.SharedProps.ToolTipText = "דפדף אחורה";
			appearance106.Image = 2;
			buttonTool128.SharedProps.AppearancesSmall.Appearance = appearance106;
			buttonTool128.SharedProps.Caption = "שמור";
			buttonTool128.SharedProps.Enabled = false;
			appearance107.Image = 3;
			buttonTool129.SharedProps.AppearancesSmall.Appearance = appearance107;
			buttonTool129.SharedProps.Caption = "גזור תוכן";
			appearance108.Image = 5;
			buttonTool130.SharedProps.AppearancesSmall.Appearance = appearance108;
			buttonTool130.SharedProps.Caption = "הדבק תוכן";
			appearance109.Image = 22;
			buttonTool131.SharedProps.AppearancesSmall.Appearance = appearance109;
			buttonTool131.SharedProps.Caption = "נקה תא";
			appearance110.Image = 22;
			buttonTool132.SharedProps.AppearancesSmall.Appearance = appearance110;
			buttonTool132.SharedProps.Caption = "נקה שורה";
			appearance111.Image = ((object)(resources.GetObject("appearance26.Image")));
			buttonTool133.SharedProps.AppearancesSmall.Appearance = appearance111;
			buttonTool133.SharedProps.ToolTipText = "ריענון לפי  שנה  / חודש";
			appearance112.Image = ((object)(resources.GetObject("appearance27.Image")));
			buttonTool134.SharedProps.AppearancesSmall.Appearance = appearance112;
			buttonTool134.SharedProps.ToolTipText = "הצג דוח";
			appearance113.Image = 24;
			buttonTool135.SharedProps.AppearancesSmall.Appearance = appearance113;
			buttonTool135.SharedProps.Caption = "ארועים";
			appearance114.Image = 22;
			buttonTool136.SharedProps.AppearancesSmall.Appearance = appearance114;
			buttonTool136.SharedProps.Caption = "נקה ארוע";
			appearance115.Image = 23;
			buttonTool137.SharedProps.AppearancesSmall.Appearance = appearance115;
			buttonTool137.SharedProps.Caption = "הערות";
			appearance116.Image = 23;
			stateButtonTool16.SharedProps.AppearancesSmall.Appearance = appearance116;
			stateButtonTool16.SharedProps.Caption = "הצג הערה";
			appearance117.Image = 25;
			buttonTool138.SharedProps.AppearancesSmall.Appearance = appearance117;
			buttonTool138.SharedProps.Caption = "פרוייקטים";
			appearance118.Image = 26;
			buttonTool139.SharedProps.AppearancesSmall.Appearance = appearance118;
			buttonTool139.SharedProps.Caption = "נקה פרוייקט";
			appearance119.Image = 10;
			buttonTool140.SharedProps.AppearancesSmall.Appearance = appearance119;
			buttonTool140.SharedProps.Caption = "העבר לכניסה";
			appearance120.Image = 15;
			buttonTool141.SharedProps.AppearancesSmall.Appearance = appearance120;
			buttonTool141.SharedProps.Caption = "העבר ליציאה";
			appearance121.Image = 23;
			buttonTool142.SharedProps.AppearancesSmall.Appearance = appearance121;
			buttonTool142.SharedProps.Caption = "הכנס שורה - מלמעלה";
			this.ToolbarTraffic.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool32,
            buttonTool116,
            popupMenuTool33,
            popupMenuTool34,
            buttonTool120,
            popupMenuTool35,
            popupMenuTool36,
            stateButtonTool15,
            buttonTool121,
            buttonTool122,
            controlContainerTool28,
            buttonTool123,
            controlContainerTool29,
            comboBoxTool16,
            comboBoxTool17,
            buttonTool124,
            buttonTool125,
            buttonTool126,
            buttonTool127,
            buttonTool128,
            buttonTool129,
            buttonTool130,
            buttonTool131,
            buttonTool132,
            buttonTool133,
            buttonTool134,
            buttonTool135,
            buttonTool136,
            buttonTool137,
            stateButtonTool16,
            buttonTool138,
            buttonTool139,
            buttonTool140,
            buttonTool141,
            buttonTool142});
			this.ToolbarTraffic.ToolValueChanged += new Infragistics.Win.UltraWinToolbars.ToolEventHandler(this.ToolbarTraffic_ToolValueChanged);
			this.ToolbarTraffic.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ToolbarTraffic_ToolClick);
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
			// 
			// _FrmMain_Toolbars_Dock_Area_Bottom
			// 
			this._FrmMain_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._FrmMain_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
			this._FrmMain_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._FrmMain_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._FrmMain_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 658);
			this._FrmMain_Toolbars_Dock_Area_Bottom.Name = "_FrmMain_Toolbars_Dock_Area_Bottom";
			this._FrmMain_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1110, 0);
			this._FrmMain_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ToolbarTraffic;
			// 
			// _FrmMain_Toolbars_Dock_Area_Left
			// 
			this._FrmMain_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._FrmMain_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
			this._FrmMain_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._FrmMain_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._FrmMain_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 52);
			this._FrmMain_Toolbars_Dock_Area_Left.Name = "_FrmMain_Toolbars_Dock_Area_Left";
			this._FrmMain_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 606);
			this._FrmMain_Toolbars_Dock_Area_Left.ToolbarsManager = this.ToolbarTraffic;
			// 
			// _FrmMain_Toolbars_Dock_Area_Right
			// 
			this._FrmMain_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._FrmMain_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
			this._FrmMain_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._FrmMain_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._FrmMain_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1110, 52);
			this._FrmMain_Toolbars_Dock_Area_Right.Name = "_FrmMain_Toolbars_Dock_Area_Right";
			this._FrmMain_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 606);
			this._FrmMain_Toolbars_Dock_Area_Right.ToolbarsManager = this.ToolbarTraffic;
			// 
			// _ControlTraffic_Toolbars_Dock_Area_Left
			// 
			this._ControlTraffic_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ControlTraffic_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
			this._ControlTraffic_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._ControlTraffic_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ControlTraffic_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 52);
			this._ControlTraffic_Toolbars_Dock_Area_Left.Name = "_ControlTraffic_Toolbars_Dock_Area_Left";
			this._ControlTraffic_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 606);
			this._ControlTraffic_Toolbars_Dock_Area_Left.ToolbarsManager = this.ToolbarTraffic;
			// 
			// _ControlTraffic_Toolbars_Dock_Area_Right
			// 
			this._ControlTraffic_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ControlTraffic_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
			this._ControlTraffic_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._ControlTraffic_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ControlTraffic_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1110, 52);
			this._ControlTraffic_Toolbars_Dock_Area_Right.Name = "_ControlTraffic_Toolbars_Dock_Area_Right";
			this._ControlTraffic_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 606);
			this._ControlTraffic_Toolbars_Dock_Area_Right.ToolbarsManager = this.ToolbarTraffic;
			// 
			// _ControlTraffic_Toolbars_Dock_Area_Top
			// 
			this._ControlTraffic_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ControlTraffic_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
			this._ControlTraffic_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._ControlTraffic_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ControlTraffic_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
			this._ControlTraffic_Toolbars_Dock_Area_Top.Name = "_ControlTraffic_Toolbars_Dock_Area_Top";
			this._ControlTraffic_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1110, 52);
			this._ControlTraffic_Toolbars_Dock_Area_Top.ToolbarsManager = this.ToolbarTraffic;
			// 
			// _ControlTraffic_Toolbars_Dock_Area_Bottom
			// 
			this._ControlTraffic_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ControlTraffic_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
			this._ControlTraffic_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._ControlTraffic_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ControlTraffic_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 658);
			this._ControlTraffic_Toolbars_Dock_Area_Bottom.Name = "_ControlTraffic_Toolbars_Dock_Area_Bottom";
			this._ControlTraffic_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1110, 0);
			this._ControlTraffic_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ToolbarTraffic;
			// 
			// Lbl_Note_Month_2
			// 
			appearance122.BackColor = System.Drawing.Color.CornflowerBlue;
			appearance122.ForeColor = System.Drawing.Color.White;
			appearance122.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance122.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.Lbl_Note_Month_2.Appearance = appearance122;
			this.Lbl_Note_Month_2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Note_Month_2.Location = new System.Drawing.Point(8, 36);
			this.Lbl_Note_Month_2.Name = "Lbl_Note_Month_2";
			this.Lbl_Note_Month_2.Size = new System.Drawing.Size(92, 20);
			this.Lbl_Note_Month_2.TabIndex = 36;
			this.Lbl_Note_Month_2.Text = "הערה 2";
			// 
			// Lbl_Note_Month_1
			// 
			appearance123.BackColor = System.Drawing.Color.CornflowerBlue;
			appearance123.ForeColor = System.Drawing.Color.White;
			appearance123.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance123.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.Lbl_Note_Month_1.Appearance = appearance123;
			this.Lbl_Note_Month_1.BackColor = System.Drawing.Color.White;
			this.Lbl_Note_Month_1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Note_Month_1.Location = new System.Drawing.Point(8, 9);
			this.Lbl_Note_Month_1.Name = "Lbl_Note_Month_1";
			this.Lbl_Note_Month_1.Size = new System.Drawing.Size(92, 20);
			this.Lbl_Note_Month_1.TabIndex = 35;
			this.Lbl_Note_Month_1.Text = "הערה 1";
			// 
			// Lbl_Note_Month_3
			// 
			appearance124.BackColor = System.Drawing.Color.CornflowerBlue;
			appearance124.ForeColor = System.Drawing.Color.White;
			appearance124.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance124.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.Lbl_Note_Month_3.Appearance = appearance124;
			this.Lbl_Note_Month_3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Note_Month_3.Location = new System.Drawing.Point(8, 64);
			this.Lbl_Note_Month_3.Name = "Lbl_Note_Month_3";
			this.Lbl_Note_Month_3.Size = new System.Drawing.Size(92, 20);
			this.Lbl_Note_Month_3.TabIndex = 37;
			this.Lbl_Note_Month_3.Text = "הערה 2";
			// 
			// PanEmpDetails
			// 
			this.PanEmpDetails.BackColor = System.Drawing.Color.FromArgb(216, 228, 248);
			this.PanEmpDetails.Controls.Add(this.Btn_Add_Traffic);
			this.PanEmpDetails.Controls.Add(this.Txt_Emp_Note_Treff_Month_3);
			this.PanEmpDetails.Controls.Add(this.Txt_Emp_Note_Treff_Month_2);
			this.PanEmpDetails.Controls.Add(this.Txt_Emp_Note_Treff_Month_1);
			this.PanEmpDetails.Controls.Add(this.Lbl_Note_Month_3);
			this.PanEmpDetails.Controls.Add(this.Lbl_Note_Month_1);
			this.PanEmpDetails.Controls.Add(this.Lbl_Note_Month_2);
			this.PanEmpDetails.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.PanEmpDetails.Location = new System.Drawing.Point(0, 566);
			this.PanEmpDetails.Name = "PanEmpDetails";
			this.PanEmpDetails.Size = new System.Drawing.Size(1110, 92);
			this.PanEmpDetails.TabIndex = 30;
			this.PanEmpDetails.Visible = false;
			// 
			// Btn_Add_Traffic
			// 
			this.Btn_Add_Traffic.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
			this.Btn_Add_Traffic.Location = new System.Drawing.Point(800, 25);
			this.Btn_Add_Traffic.Name = "Btn_Add_Traffic";
			this.Btn_Add_Traffic.Size = new System.Drawing.Size(71, 51);
			this.Btn_Add_Traffic.TabIndex = 41;
			this.Btn_Add_Traffic.Text = "הכנס רשומות";
			this.Btn_Add_Traffic.UseVisualStyleBackColor = false;
			this.Btn_Add_Traffic.Visible = false;
			this.Btn_Add_Traffic.Click += new System.EventHandler(this.Btn_Add_Traffic_Click);
			// 
			// Txt_Emp_Note_Treff_Month_3
			// 
			this.Txt_Emp_Note_Treff_Month_3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Txt_Emp_Note_Treff_Month_3.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Flat;
			this.Txt_Emp_Note_Treff_Month_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Txt_Emp_Note_Treff_Month_3.Location = new System.Drawing.Point(106, 65);
			this.Txt_Emp_Note_Treff_Month_3.MaxLength = 35;
			this.Txt_Emp_Note_Treff_Month_3.Name = "Txt_Emp_Note_Treff_Month_3";
			this.Txt_Emp_Note_Treff_Month_3.Size = new System.Drawing.Size(679, 20);
			this.Txt_Emp_Note_Treff_Month_3.TabIndex = 40;
			this.Txt_Emp_Note_Treff_Month_3.TextAlignment = Janus.Windows.GridEX.TextAlignment.Far;
			this.Txt_Emp_Note_Treff_Month_3.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			this.Txt_Emp_Note_Treff_Month_3.TextChanged += new System.EventHandler(this.Txt_Emp_Note_Treff_Month_3_TextChanged);
			// 
			// Txt_Emp_Note_Treff_Month_2
			// 
			this.Txt_Emp_Note_Treff_Month_2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Txt_Emp_Note_Treff_Month_2.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Flat;
			this.Txt_Emp_Note_Treff_Month_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Txt_Emp_Note_Treff_Month_2.Location = new System.Drawing.Point(106, 37);
			this.Txt_Emp_Note_Treff_Month_2.MaxLength = 35;
			this.Txt_Emp_Note_Treff_Month_2.Name = "Txt_Emp_Note_Treff_Month_2";
			this.Txt_Emp_Note_Treff_Month_2.Size = new System.Drawing.Size(679, 20);
			this.Txt_Emp_Note_Treff_Month_2.TabIndex = 39;
			this.Txt_Emp_Note_Treff_Month_2.TextAlignment = Janus.Windows.GridEX.TextAlignment.Far;
			this.Txt_Emp_Note_Treff_Month_2.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			this.Txt_Emp_Note_Treff_Month_2.TextChanged += new System.EventHandler(this.Txt_Emp_Note_Treff_Month_2_TextChanged);
			// 
			// Txt_Emp_Note_Treff_Month_1
			// 
			this.Txt_Emp_Note_Treff_Month_1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Txt_Emp_Note_Treff_Month_1.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Flat;
			this.Txt_Emp_Note_Treff_Month_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Txt_Emp_Note_Treff_Month_1.Location = new System.Drawing.Point(106, 9);
			this.Txt_Emp_Note_Treff_Month_1.MaxLength = 35;
			this.Txt_Emp_Note_Treff_Month_1.Name = "Txt_Emp_Note_Treff_Month_1";
			this.Txt_Emp_Note_Treff_Month_1.Size = new System.Drawing.Size(679, 20);
			this.Txt_Emp_Note_Treff_Month_1.TabIndex = 38;
			this.Txt_Emp_Note_Treff_Month_1.TextAlignment = Janus.Windows.GridEX.TextAlignment.Far;
			this.Txt_Emp_Note_Treff_Month_1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			this.Txt_Emp_Note_Treff_Month_1.TextChanged += new System.EventHandler(this.Txt_Emp_Note_Treff_Month_1_TextChanged);
			// 
			// Spliter_Traffic
			// 
			this.Spliter_Traffic.BackColor = System.Drawing.SystemColors.InactiveCaption;
			this.Spliter_Traffic.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Spliter_Traffic.Cursor = System.Windows.Forms.Cursors.SizeNS;
			this.Spliter_Traffic.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Spliter_Traffic.Location = new System.Drawing.Point(0, 562);
			this.Spliter_Traffic.Name = "Spliter_Traffic";
			this.Spliter_Traffic.Padding = new System.Windows.Forms.Padding(5);
			this.Spliter_Traffic.Size = new System.Drawing.Size(1110, 4);
			this.Spliter_Traffic.TabIndex = 33;
			this.Spliter_Traffic.TabStop = false;
			// 
			// ControlTraffic
			// 
			this.BackColor = System.Drawing.Color.Gainsboro;
			this.Controls.Add(this.Spliter_Traffic);
			this.Controls.Add(this.PanelTraffic);
			this.Controls.Add(this.PanEmpDetails);
			this.Controls.Add(this._FrmMain_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._FrmMain_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._ControlTraffic_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._ControlTraffic_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._FrmMain_Toolbars_Dock_Area_Bottom);
			this.Controls.Add(this._ControlTraffic_Toolbars_Dock_Area_Top);
			this.Controls.Add(this._ControlTraffic_Toolbars_Dock_Area_Bottom);
			this.Name = "ControlTraffic";
			this.Size = new System.Drawing.Size(1110, 658);
			this.Load += new System.EventHandler(this.ControlTraffic_Load);
			this.Resize += new System.EventHandler(this.ControlTraffic_Resize);
			this.PanelTraffic.ResumeLayout(false);
			this.PanelTraffic.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.SprTraff)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SprTraff_Sheet1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ToolbarTraffic)).EndInit();
			this.PanEmpDetails.ResumeLayout(false);
			this.PanEmpDetails.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
