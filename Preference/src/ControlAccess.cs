/*
 * Edits the access rights of one permission profile in two parts: a grid of ten access flags and a
 * three-level tree of factories, departments and sub-departments, of which up to ten may be
 * checked. On load it builds the tree from the Factory, Department and Sub_Department tables and
 * fills the profile combo from Permissions. It then selects Permission_Id 1 and reads that
 * profile's flags and departments; each later change of the combo value reads them again. Editing
 * stays locked until a name and password match a Permissions row flagged Permission_Admin, which
 * sets AdminAccess and enables the combo, grid and tree. Saving writes the department row first
 * and the flag row second. Each write deletes the profile's existing rows and adds one new row
 * through a SqlCommandBuilder. The combo's current Permission_Id is the key that every read, save
 * and delete uses.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using Infragistics.Win.UltraWinToolbars;
using System.Data;
using Infragistics.Win.UltraWinTree;
using Janus.Windows.GridEX;
using System.Data.SqlClient;
using Janus.Windows.UI.Dock;
using Preference;
namespace Preference
{
	/// <summary>
	/// The UserControl keeps no data model of its own. The grid cells, the tree check states and
	/// CboPermissions.Value hold the current profile between a read and a save.
	/// </summary>
	public class ControlAccess : System.Windows.Forms.UserControl
	{
		private System.Data.SqlClient.SqlDataAdapter Field_Adapter = null;
		/// <summary>
		/// Static, so every instance of the control shares it. Init_Dep_Treeview clears its rows
		/// and refills three tables named Factory, Department and Sub_Department, so a repeat call
		/// does not duplicate rows.
		/// </summary>
		private static System.Data.DataSet Dset_ListEmp=new System.Data.DataSet();
        private System.ComponentModel.IContainer components;
        private FarPoint.Win.Spread.FpSpread Spr_Access;
        private FarPoint.Win.Spread.SheetView Spr_Access_Sheet1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ToolbarsAccess;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ControlDictionary_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ControlDictionary_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ControlDictionary_Toolbars_Dock_Area_Left;
        private System.Windows.Forms.ImageList Img_Lst_Acs;
        private System.Windows.Forms.Panel panel1;
        internal System.Windows.Forms.Label Lbl_Pemition_Name;
        private System.Windows.Forms.ImageList ImageTollBar;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor Txt_Password;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor Txt_UserName;
        private Infragistics.Win.Misc.UltraLabel Lbl_Password;
        private Infragistics.Win.Misc.UltraLabel Lbl_User_Name;
        private Infragistics.Win.Misc.UltraButton CmdAccessUser;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ControlDictionary_Toolbars_Dock_Area_Right;
        private Janus.Windows.GridEX.EditControls.MultiColumnCombo CboPermissions;
		private Infragistics.Win.UltraWinTree.UltraTree TreeDepAccess;
		private bool AllowCheck = false;
        private System.Windows.Forms.Button Btn_Save_List_Dep;
        /// <summary>
        /// Static list of checked tree nodes built by Start_Save_Department, one row per selection
        /// as [factory, department, sub-department], with 0 for any level that was not chosen.
        /// </summary>
        private static long[,] DepList;
		/// <summary>
		/// Scratch buffer of one row and three columns. Read_Dep_2_Treeview overwrites it for each
		/// Department_Id_n column it parses.
		/// </summary>
		private static long[,] DepListReadData;
		private Janus.Windows.UI.Tab.UITab Tab_Terminals_Files;
		private Janus.Windows.UI.Tab.UITabPage uiTabPage1;
		private Janus.Windows.UI.Tab.UITabPage uiTabPage2;
		private Janus.Windows.EditControls.UICheckBox Chk_Allow_All;
		private System.Windows.Forms.TextBox textBox1;
		/// <summary>
		/// Becomes true only after CmdAccessUser_Click accepts an admin login.
		/// ToolbarsField_ToolClick checks it to decide whether ShowPermition and New_Permission
		/// show the login frame or open the new-profile dialog.
		/// </summary>
		private bool AdminAccess = false;
		private System.Windows.Forms.GroupBox Fram_Admin;


		
		/// <summary>
		/// Text cell type that paints a vertical gradient from TopColor to BottomColor behind its
		/// text. ControlAccess_Load applies it to the column headers, the sheet corner and the row
		/// headers.
		/// </summary>
		private class GradientCellType: FarPoint.Win.Spread.CellType.TextCellType
		{
			/// <summary>
			/// These defaults match the colours that ControlAccess_Load passes to the two-argument
			/// constructor for the row headers, so both constructors give the same look.
			/// </summary>
			Color topColor = Color.LightSteelBlue;
			Color bottomColor = Color.White;

			public GradientCellType()
			{
			}

			/// <summary>
			/// Lets a caller pick the two gradient colours. The parameterless constructor keeps the
			/// field defaults.
			/// </summary>
			public GradientCellType(Color GettopColor,Color GetbottomColor)
			{
				topColor=GettopColor;
				bottomColor=GetbottomColor;
			}

			public Color TopColor 
			{
				get{return topColor;}
				set{topColor = value;}
			}

			public Color BottomColor 
			{
				get{ return bottomColor;}
				set{bottomColor=value;}
			}

			/// <summary>
			/// Fills the whole cell rectangle with a gradient brush built for this rectangle, then
			/// draws the value in the appearance's font and fore colour. Base TextCellType painting
			/// is not called, so only this gradient and text appear.
			/// </summary>
			public override void PaintCell(System.Drawing.Graphics g, System.Drawing.Rectangle r, FarPoint.Win.Spread.Appearance appearance, object value,
				bool isSelected, bool isLocked, float zoomFactor)
			{
				Brush backgroundBrush = new System.Drawing.Drawing2D.LinearGradientBrush(r,topColor,bottomColor,System.Drawing.Drawing2D.LinearGradientMode.Vertical);
				Brush foreBrush=new SolidBrush(appearance.ForeColor);
				g.FillRectangle(backgroundBrush, r);
				
				// Only string values are drawn. Null, numbers and other objects leave the cell
				// showing just the gradient.
				if (value is string)
					g.DrawString((string)value, appearance.Font, foreBrush, new RectangleF(r.X, r.Y, r.Width, r.Height));
                // Both brushes are created on every paint call, so they are disposed here to
                // release their GDI resources at once.
                backgroundBrush.Dispose();
                foreBrush.Dispose();
			}


		}

		/// <summary>
		/// Only the designer layout is built here. Database reads wait for the Load event, which
		/// runs ControlAccess_Load.
		/// </summary>
		public ControlAccess()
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
			// Components created with this.components, such as the toolbar manager and the image
			// lists, are disposed only on an explicit Dispose and not from a finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            FarPoint.Win.Spread.TipAppearance tipAppearance1 = new FarPoint.Win.Spread.TipAppearance();
            FarPoint.Win.Spread.CellType.ImageCellType imageCellType2 = new FarPoint.Win.Spread.CellType.ImageCellType();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType1 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType1 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType2 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.OptionSet optionSet1 = new Infragistics.Win.UltraWinToolbars.OptionSet("UP_1");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar6 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("ToolFunction");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ShowPermition");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Permission");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Refresh");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool10 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuFile");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Permission");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool11 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuEdit");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line_Position");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete_Line");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("View");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Order_Grid");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Help");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("IndexHelp");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Show List");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Undo");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Read");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("IndexHelp");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool5 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenu_New");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1x = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewGroupBasis");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1xx = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewBasisTurim");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9x = new Infragistics.Win.UltraWinToolbars.ButtonTool("FieldChooser");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8xx = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewBasisTurim");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1xxx = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12x = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("ShowAgree", "UP_1");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7x = new Infragistics.Win.UltraWinToolbars.ButtonTool("GoToListResult");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3x = new Infragistics.Win.UltraWinToolbars.ButtonTool("GoToCondition");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GoToPrint");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("ShowPrint", "UP_1");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2x = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewGroupBasis");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7xx = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit_Format_Group");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2xx = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Permission");
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4x = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6x = new Infragistics.Win.UltraWinToolbars.ButtonTool("Order_Grid");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5x = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete_Line");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10x = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line_Position");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3xx = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit_Group");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16x = new Infragistics.Win.UltraWinToolbars.ButtonTool("ShowPermition");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4xx = new Infragistics.Win.UltraWinToolbars.ButtonTool("Refresh");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Janus.Windows.GridEX.GridEXLayout CboPermissions_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.UltraTreeColumnSet ultraTreeColumnSet1 = new Infragistics.Win.UltraWinTree.UltraTreeColumnSet();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlAccess));
            this.Spr_Access = new FarPoint.Win.Spread.FpSpread();
            this.Spr_Access_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.ToolbarsAccess = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.ImageTollBar = new System.Windows.Forms.ImageList(this.components);
            this._ControlDictionary_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ControlDictionary_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ControlDictionary_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ControlDictionary_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.Img_Lst_Acs = new System.Windows.Forms.ImageList(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.Lbl_Pemition_Name = new System.Windows.Forms.Label();
            this.Txt_Password = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Txt_UserName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Lbl_Password = new Infragistics.Win.Misc.UltraLabel();
            this.Lbl_User_Name = new Infragistics.Win.Misc.UltraLabel();
            this.CmdAccessUser = new Infragistics.Win.Misc.UltraButton();
            this.CboPermissions = new Janus.Windows.GridEX.EditControls.MultiColumnCombo();
            this.TreeDepAccess = new Infragistics.Win.UltraWinTree.UltraTree();
            this.Btn_Save_List_Dep = new System.Windows.Forms.Button();
            this.Tab_Terminals_Files = new Janus.Windows.UI.Tab.UITab();
            this.uiTabPage1 = new Janus.Windows.UI.Tab.UITabPage();
            this.uiTabPage2 = new Janus.Windows.UI.Tab.UITabPage();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.Chk_Allow_All = new Janus.Windows.EditControls.UICheckBox();
            this.Fram_Admin = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.Spr_Access)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Spr_Access_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolbarsAccess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Password)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_UserName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboPermissions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TreeDepAccess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tab_Terminals_Files)).BeginInit();
            this.Tab_Terminals_Files.SuspendLayout();
            this.uiTabPage1.SuspendLayout();
            this.uiTabPage2.SuspendLayout();
            this.Fram_Admin.SuspendLayout();
            this.SuspendLayout();

            this.Spr_Access.BackColor = System.Drawing.Color.White;
            this.Spr_Access.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Spr_Access.Enabled = false;
            this.Spr_Access.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Spr_Access.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.Spr_Access.Location = new System.Drawing.Point(10, 14);
            this.Spr_Access.Name = "Spr_Access";
            this.Spr_Access.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.Spr_Access_Sheet1});
            this.Spr_Access.Size = new System.Drawing.Size(444, 271);
            this.Spr_Access.TabIndex = 61;
            tipAppearance1.BackColor = System.Drawing.SystemColors.Info;
            tipAppearance1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            tipAppearance1.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Spr_Access.TextTipAppearance = tipAppearance1;
            this.Spr_Access.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.Spr_Access.ButtonClicked += new FarPoint.Win.Spread.EditorNotifyEventHandler(this.Spr_Access_ButtonClicked);
            this.Spr_Access.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.Spr_Access_CellClick);

            this.Spr_Access_Sheet1.Reset();
            this.Spr_Access_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.Spr_Access_Sheet1.ColumnCount = 4;
            this.Spr_Access_Sheet1.RowCount = 5;
            this.Spr_Access_Sheet1.ColumnHeader.AutoText = FarPoint.Win.Spread.HeaderAutoText.Blank;
            this.Spr_Access_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "פעיל";
            this.Spr_Access_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "תאור";
            this.Spr_Access_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "רמת גישה";
            imageCellType2.Style = FarPoint.Win.RenderStyle.Normal;
            imageCellType2.TransparencyColor = System.Drawing.Color.Empty;
            imageCellType2.TransparencyTolerance = 0;
            this.Spr_Access_Sheet1.Columns.Get(0).CellType = imageCellType2;
            this.Spr_Access_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Spr_Access_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Spr_Access_Sheet1.Columns.Get(0).Width = 24F;
            checkBoxCellType1.TextAlign = FarPoint.Win.ButtonTextAlign.TextLeftPictRight;
            this.Spr_Access_Sheet1.Columns.Get(1).CellType = checkBoxCellType1;
            this.Spr_Access_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Spr_Access_Sheet1.Columns.Get(1).Label = "פעיל";
            this.Spr_Access_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.Spr_Access_Sheet1.Columns.Get(1).Width = 38F;
            this.Spr_Access_Sheet1.Columns.Get(2).CellType = textCellType1;
            this.Spr_Access_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.Spr_Access_Sheet1.Columns.Get(2).Label = "תאור";
            this.Spr_Access_Sheet1.Columns.Get(2).Locked = true;
            this.Spr_Access_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Spr_Access_Sheet1.Columns.Get(2).Width = 302F;
            comboBoxCellType2.ItemData = new string[] {
        "1",
        "2",
        "3",
        "4"};
            comboBoxCellType2.Items = new string[] {
        "מלאה",
        "תצוגה בלבד",
        "עריכה בלבד",
        "עריכה + מחיקה"};
            this.Spr_Access_Sheet1.Columns.Get(3).CellType = comboBoxCellType2;
            this.Spr_Access_Sheet1.Columns.Get(3).Label = "רמת גישה";
            this.Spr_Access_Sheet1.Columns.Get(3).Width = 0;
            this.Spr_Access_Sheet1.GrayAreaBackColor = System.Drawing.Color.White;
            this.Spr_Access_Sheet1.RowHeader.AutoText = FarPoint.Win.Spread.HeaderAutoText.Blank;
            this.Spr_Access_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.Spr_Access_Sheet1.SheetName = "Sheet1";
            this.Spr_Access_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;

            appearance5.FontData.Name = "Tahoma";
            this.ToolbarsAccess.Appearance = appearance5;
            this.ToolbarsAccess.DesignerFlags = 1;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            this.ToolbarsAccess.DockAreaAppearance = appearance29;
            this.ToolbarsAccess.DockWithinContainer = this;
            this.ToolbarsAccess.ImageListSmall = this.ImageTollBar;
            this.ToolbarsAccess.ImageTransparentColor = System.Drawing.Color.Silver;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(139)))), ((int)(((byte)(176)))), ((int)(((byte)(230)))));
            this.ToolbarsAccess.MenuSettings.IconAreaAppearance = appearance6;
            appearance7.FontData.Name = "Arial";
            appearance7.FontData.SizeInPoints = 16F;
            this.ToolbarsAccess.MenuSettings.SideStripAppearance = appearance7;
            optionSet1.AllowAllUp = false;
            this.ToolbarsAccess.OptionSets.Add(optionSet1);
            this.ToolbarsAccess.ShowFullMenusDelay = 500;
            this.ToolbarsAccess.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.OfficeXP;
            this.ToolbarsAccess.SupportThemes = false;
            ultraToolbar6.DockedColumn = 0;
            ultraToolbar6.DockedRow = 0;
            ultraToolbar6.FloatingLocation = new System.Drawing.Point(278, 374);
            ultraToolbar6.FloatingSize = new System.Drawing.Size(80, 26);
            ultraToolbar6.Settings.AllowFloating = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar6.Settings.CaptionPlacement = Infragistics.Win.TextPlacement.After;
            ultraToolbar6.Settings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
            ultraToolbar6.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            ultraToolbar6.Text = "ToolFunction";
            buttonTool1.InstanceProps.IsFirstInGroup = true;
            buttonTool2.InstanceProps.IsFirstInGroup = true;
            buttonTool3.InstanceProps.IsFirstInGroup = true;
            buttonTool4.InstanceProps.IsFirstInGroup = true;
            buttonTool5.InstanceProps.IsFirstInGroup = true;
            buttonTool14.InstanceProps.IsFirstInGroup = true;
            ultraToolbar6.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5,
            buttonTool14});
            this.ToolbarsAccess.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar6});
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(233)))), ((int)(((byte)(253)))));
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(139)))), ((int)(((byte)(176)))), ((int)(((byte)(230)))));
            this.ToolbarsAccess.ToolbarSettings.Appearance = appearance10;
            popupMenuTool10.Settings.IsSideStripVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance12.FontData.Name = "Tahoma";
            appearance12.FontData.SizeInPoints = 8F;
            popupMenuTool10.Settings.PressedAppearance = appearance12;
            appearance13.FontData.BoldAsString = "True";
            appearance13.FontData.Name = "Tahoma";
            appearance13.FontData.SizeInPoints = 9F;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            popupMenuTool10.Settings.SideStripAppearance = appearance13;
            popupMenuTool10.Settings.SideStripText = "Lotto Pro";
            popupMenuTool10.SharedProps.Caption = "קובץ";
            buttonTool7.InstanceProps.IsFirstInGroup = true;
            buttonTool8.InstanceProps.IsFirstInGroup = true;
            buttonTool9.InstanceProps.IsFirstInGroup = true;
            buttonTool15.InstanceProps.IsFirstInGroup = true;
            popupMenuTool10.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool7,
            buttonTool8,
            buttonTool9,
            buttonTool15});
            buttonTool17.SharedProps.Caption = "יציאה";
            popupMenuTool11.Settings.IsSideStripVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance15.BackColor = System.Drawing.Color.RoyalBlue;
            appearance15.BackColor2 = System.Drawing.Color.LightSkyBlue;
            appearance15.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            popupMenuTool11.Settings.SideStripAppearance = appearance15;
            popupMenuTool11.Settings.SideStripText = "ccccccc";
            popupMenuTool11.SharedProps.Caption = "עריכה";
            buttonTool11.InstanceProps.IsFirstInGroup = true;
            buttonTool12.InstanceProps.IsFirstInGroup = true;
            popupMenuTool11.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool10,
            buttonTool11,
            buttonTool12});
            appearance16.FontData.Name = "Tahoma";
            popupMenuTool2.InstanceProps.AppearancesSmall.Appearance = appearance16;
            popupMenuTool2.SharedProps.Caption = "תצוגה";
            popupMenuTool2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool13});
            popupMenuTool3.SharedProps.Caption = "עזרה";
            popupMenuTool3.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool18});
            appearance21.Image = 2;
            buttonTool19.SharedProps.AppearancesSmall.Appearance = appearance21;
            buttonTool19.SharedProps.Caption = "Show List";
            buttonTool19.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            appearance22.Image = 10;
            buttonTool20.SharedProps.AppearancesSmall.Appearance = appearance22;
            buttonTool20.SharedProps.Caption = "Undo";
            appearance23.Image = 1;
            buttonTool21.SharedProps.AppearancesSmall.Appearance = appearance23;
            buttonTool21.SharedProps.Caption = "Read";
            buttonTool22.SharedProps.Caption = "IndexHelp";
            popupMenuTool5.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Segmented;
            popupMenuTool5.InstanceProps.Visible = Infragistics.Win.DefaultableBoolean.False;
            appearance24.Image = 26;
            popupMenuTool5.SharedProps.AppearancesSmall.Appearance = appearance24;
            popupMenuTool5.SharedProps.Caption = "חדש";
            popupMenuTool5.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool1xx.InstanceProps.IsFirstInGroup = true;
            popupMenuTool5.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1x,
            buttonTool1xx});
            buttonTool9x.SharedProps.Caption = "בורר השדות";
            appearance31.Image = 27;
            buttonTool8xx.SharedProps.AppearancesSmall.Appearance = appearance31;
            buttonTool8xx.SharedProps.Caption = "בסיס טורים";
            appearance32.Image = 4;
            buttonTool1xxx.SharedProps.AppearancesSmall.Appearance = appearance32;
            buttonTool1xxx.SharedProps.Caption = "עריכה";
            appearance35.Image = ((object)(resources.GetObject("appearance22.Image")));
            buttonTool12x.SharedProps.AppearancesSmall.Appearance = appearance35;
            buttonTool12x.SharedProps.Caption = "מחק";
            buttonTool12x.SharedProps.Enabled = false;
            buttonTool12x.SharedProps.ToolTipText = "מחיקת מורשה";
            stateButtonTool1.OptionSetKey = "UP_1";
            appearance42.Image = 2;
            stateButtonTool1.SharedProps.AppearancesSmall.Appearance = appearance42;
            stateButtonTool1.SharedProps.Caption = "הסכמים";
            appearance44.Image = 27;
            buttonTool7x.SharedProps.AppearancesSmall.Appearance = appearance44;
            buttonTool7x.SharedProps.Caption = "צרופים";
            appearance45.Image = 2;
            buttonTool3x.SharedProps.AppearancesSmall.Appearance = appearance45;
            buttonTool3x.SharedProps.Caption = "תנאים";
            appearance46.Image = 23;
            buttonTool16.SharedProps.AppearancesSmall.Appearance = appearance46;
            buttonTool16.SharedProps.Caption = "הדפסה";
            stateButtonTool2.OptionSetKey = "UP_1";
            appearance47.Image = 14;
            stateButtonTool2.SharedProps.AppearancesSmall.Appearance = appearance47;
            stateButtonTool2.SharedProps.Caption = "הדפסה";
            buttonTool2x.SharedProps.Caption = "קבוצת בסיסים";
            appearance49.Image = 4;
            buttonTool7xx.SharedProps.AppearancesSmall.Appearance = appearance49;
            buttonTool7xx.SharedProps.Caption = "עריכה";
            appearance50.Image = 2;
            buttonTool2xx.SharedProps.AppearancesSmall.Appearance = appearance50;
            buttonTool2xx.SharedProps.Caption = "שמור";
            buttonTool2xx.SharedProps.Enabled = false;
            buttonTool2xx.SharedProps.ToolTipText = "הקמת מורשה חדש";
            appearance54.Image = ((object)(resources.GetObject("appearance30.Image")));
            buttonTool6.SharedProps.AppearancesSmall.Appearance = appearance54;
            buttonTool6.SharedProps.Caption = "הוספת מורשה";
            buttonTool6.SharedProps.ToolTipText = "כניסה לרשימת מורשים - כניסה בסיסמת מנהל הרשאות בלבד";
            appearance55.Image = 4;
            buttonTool4x.SharedProps.AppearancesSmall.Appearance = appearance55;
            buttonTool4x.SharedProps.Caption = "הוסף שורה";
            appearance56.Image = 15;
            buttonTool6x.SharedProps.AppearancesSmall.Appearance = appearance56;
            buttonTool6x.SharedProps.Caption = "ריענון";
            buttonTool6x.SharedProps.Enabled = false;
            buttonTool5x.SharedProps.Caption = "הסר שורה";
            appearance57.Image = 10;
            buttonTool10x.SharedProps.AppearancesSmall.Appearance = appearance57;
            buttonTool10x.SharedProps.Caption = "הוסף שורה ממקום";
            buttonTool3xx.SharedProps.Caption = "עריכה";
            appearance59.Image = ((object)(resources.GetObject("appearance34.Image")));
            buttonTool16x.SharedProps.AppearancesSmall.Appearance = appearance59;
            buttonTool16x.SharedProps.Caption = "הצג מורשים";
            buttonTool16x.SharedProps.ToolTipText = "כניסה לרשימת מורשים - כניסה בסיסמת מנהל הרשאות בלבד";
            appearance60.Image = 15;
            buttonTool4xx.SharedProps.AppearancesSmall.Appearance = appearance60;
            buttonTool4xx.SharedProps.Caption = "רענון";
            this.ToolbarsAccess.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool10,
            buttonTool17,
            popupMenuTool11,
            popupMenuTool2,
            popupMenuTool3,
            buttonTool19,
            buttonTool20,
            buttonTool21,
            buttonTool22,
            popupMenuTool5,
            buttonTool9x,
            buttonTool8xx,
            buttonTool1xxx,
            buttonTool12x,
            stateButtonTool1,
            buttonTool7x,
            buttonTool3x,
            buttonTool16,
            stateButtonTool2,
            buttonTool2x,
            buttonTool7xx,
            buttonTool2xx,
            buttonTool6,
            buttonTool4x,
            buttonTool6x,
            buttonTool5x,
            buttonTool10x,
            buttonTool3xx,
            buttonTool16x,
            buttonTool4xx});
            this.ToolbarsAccess.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ToolbarsField_ToolClick);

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
            this.ImageTollBar.Images.SetKeyName(17, "AddLine.png");
            this.ImageTollBar.Images.SetKeyName(18, "usersave_16.png");
            this.ImageTollBar.Images.SetKeyName(19, "useradd_16.png");
            this.ImageTollBar.Images.SetKeyName(20, "userclose_16.png");

            this._ControlDictionary_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ControlDictionary_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            this._ControlDictionary_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ControlDictionary_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ControlDictionary_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._ControlDictionary_Toolbars_Dock_Area_Top.Name = "_ControlDictionary_Toolbars_Dock_Area_Top";
            this._ControlDictionary_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(528, 72);
            this._ControlDictionary_Toolbars_Dock_Area_Top.ToolbarsManager = this.ToolbarsAccess;
            this._ControlDictionary_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ControlDictionary_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            this._ControlDictionary_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ControlDictionary_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ControlDictionary_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 559);
            this._ControlDictionary_Toolbars_Dock_Area_Bottom.Name = "_ControlDictionary_Toolbars_Dock_Area_Bottom";
            this._ControlDictionary_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(528, 0);
            this._ControlDictionary_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ToolbarsAccess;
            this._ControlDictionary_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ControlDictionary_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            this._ControlDictionary_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._ControlDictionary_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ControlDictionary_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 72);
            this._ControlDictionary_Toolbars_Dock_Area_Left.Name = "_ControlDictionary_Toolbars_Dock_Area_Left";
            this._ControlDictionary_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 487);
            this._ControlDictionary_Toolbars_Dock_Area_Left.ToolbarsManager = this.ToolbarsAccess;
            this._ControlDictionary_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ControlDictionary_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            this._ControlDictionary_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ControlDictionary_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ControlDictionary_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(528, 72);
            this._ControlDictionary_Toolbars_Dock_Area_Right.Name = "_ControlDictionary_Toolbars_Dock_Area_Right";
            this._ControlDictionary_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 487);
            this._ControlDictionary_Toolbars_Dock_Area_Right.ToolbarsManager = this.ToolbarsAccess;
            this.Img_Lst_Acs.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Img_Lst_Acs.ImageStream")));
            this.Img_Lst_Acs.TransparentColor = System.Drawing.Color.Transparent;
            this.Img_Lst_Acs.Images.SetKeyName(0, "block_16.gif");
            this.Img_Lst_Acs.Images.SetKeyName(1, "lockclose_16.gif");
            this.Img_Lst_Acs.Images.SetKeyName(2, "userok_16.gif");

            this.panel1.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.panel1.ForeColor = System.Drawing.Color.White;
            this.panel1.Location = new System.Drawing.Point(18, 142);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(495, 3);
            this.panel1.TabIndex = 210;
            this.Lbl_Pemition_Name.AutoSize = true;
            this.Lbl_Pemition_Name.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Pemition_Name.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Lbl_Pemition_Name.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Pemition_Name.Location = new System.Drawing.Point(15, 70);
            this.Lbl_Pemition_Name.Name = "Lbl_Pemition_Name";
            this.Lbl_Pemition_Name.Size = new System.Drawing.Size(84, 13);
            this.Lbl_Pemition_Name.TabIndex = 209;
            this.Lbl_Pemition_Name.Text = "רשימת מורשים";

            appearance33.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance33.TextTrimming = Infragistics.Win.TextTrimming.EllipsisPath;
            appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.Txt_Password.Appearance = appearance33;
            this.Txt_Password.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Txt_Password.Location = new System.Drawing.Point(166, 54);
            this.Txt_Password.MaxLength = 30;
            this.Txt_Password.Name = "Txt_Password";
            this.Txt_Password.PasswordChar = '*';
            this.Txt_Password.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Txt_Password.Scrollbars = System.Windows.Forms.ScrollBars.Horizontal;
            this.Txt_Password.Size = new System.Drawing.Size(191, 22);
            this.Txt_Password.TabIndex = 234;
            this.Txt_Password.Visible = false;
            this.Txt_Password.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_Password_KeyPress);

            appearance34.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance34.TextTrimming = Infragistics.Win.TextTrimming.EllipsisPath;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.Txt_UserName.Appearance = appearance34;
            this.Txt_UserName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Txt_UserName.Location = new System.Drawing.Point(166, 26);
            this.Txt_UserName.MaxLength = 15;
            this.Txt_UserName.Name = "Txt_UserName";
            this.Txt_UserName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Txt_UserName.Scrollbars = System.Windows.Forms.ScrollBars.Horizontal;
            this.Txt_UserName.Size = new System.Drawing.Size(191, 22);
            this.Txt_UserName.TabIndex = 233;
            this.Txt_UserName.Visible = false;
            this.Txt_UserName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_UserName_KeyPress);

            appearance30.BackColor = System.Drawing.Color.CornflowerBlue;
            appearance30.ForeColor = System.Drawing.Color.White;
            appearance30.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.Lbl_Password.Appearance = appearance30;
            this.Lbl_Password.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Lbl_Password.Location = new System.Drawing.Point(378, 56);
            this.Lbl_Password.Name = "Lbl_Password";
            this.Lbl_Password.Size = new System.Drawing.Size(92, 20);
            this.Lbl_Password.TabIndex = 236;
            this.Lbl_Password.Text = "סיסמה";
            this.Lbl_Password.Visible = false;
            appearance17.BackColor = System.Drawing.Color.CornflowerBlue;
            appearance17.ForeColor = System.Drawing.Color.White;
            appearance17.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.Lbl_User_Name.Appearance = appearance17;
            this.Lbl_User_Name.BackColor = System.Drawing.Color.White;
            this.Lbl_User_Name.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Lbl_User_Name.Location = new System.Drawing.Point(378, 28);
            this.Lbl_User_Name.Name = "Lbl_User_Name";
            this.Lbl_User_Name.Size = new System.Drawing.Size(92, 20);
            this.Lbl_User_Name.TabIndex = 235;
            this.Lbl_User_Name.Text = "שם משתמש";
            this.Lbl_User_Name.Visible = false;
            this.CmdAccessUser.AcceptsFocus = false;
            appearance18.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.CmdAccessUser.Appearance = appearance18;
            this.CmdAccessUser.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.CmdAccessUser.HotTracking = true;
            this.CmdAccessUser.Location = new System.Drawing.Point(54, 53);
            this.CmdAccessUser.Name = "CmdAccessUser";
            this.CmdAccessUser.Size = new System.Drawing.Size(85, 24);
            this.CmdAccessUser.TabIndex = 237;
            this.CmdAccessUser.Text = "&אישור";
            this.CmdAccessUser.Visible = false;
            this.CmdAccessUser.Click += new System.EventHandler(this.CmdAccessUser_Click);

            this.CboPermissions.ComboStyle = Janus.Windows.GridEX.ComboStyle.DropDownList;
            CboPermissions_DesignTimeLayout.LayoutString = resources.GetString("CboPermissions_DesignTimeLayout.LayoutString");
            this.CboPermissions.DesignTimeLayout = CboPermissions_DesignTimeLayout;
            this.CboPermissions.Enabled = false;
            this.CboPermissions.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.CboPermissions.Location = new System.Drawing.Point(107, 66);
            this.CboPermissions.Name = "CboPermissions";
            this.CboPermissions.SelectedIndex = -1;
            this.CboPermissions.SelectedItem = null;
            this.CboPermissions.Size = new System.Drawing.Size(191, 21);
            this.CboPermissions.TabIndex = 242;
            this.CboPermissions.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            this.CboPermissions.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            this.CboPermissions.ValueChanged += new System.EventHandler(this.CboPermissions_ValueChanged);

            appearance19.BackColor = System.Drawing.Color.White;
            this.TreeDepAccess.Appearance = appearance19;
            this.TreeDepAccess.ColumnSettings.RootColumnSet = ultraTreeColumnSet1;
            this.TreeDepAccess.Enabled = false;
            this.TreeDepAccess.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.TreeDepAccess.FullRowSelect = true;
            this.TreeDepAccess.HideSelection = false;
            this.TreeDepAccess.ImagePadding = 15;
            this.TreeDepAccess.Indent = 20;
            this.TreeDepAccess.Location = new System.Drawing.Point(8, 36);
            this.TreeDepAccess.Name = "TreeDepAccess";
            this.TreeDepAccess.Size = new System.Drawing.Size(311, 265);
            this.TreeDepAccess.TabIndex = 247;
            this.TreeDepAccess.BeforeCheck += new Infragistics.Win.UltraWinTree.BeforeCheckEventHandler(this.TreeDepAccess_BeforeCheck);
            this.TreeDepAccess.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.TreeDepAccess_AfterCheck);

            this.Btn_Save_List_Dep.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Btn_Save_List_Dep.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Save_List_Dep.Image")));
            this.Btn_Save_List_Dep.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_Save_List_Dep.Location = new System.Drawing.Point(348, 310);
            this.Btn_Save_List_Dep.Name = "Btn_Save_List_Dep";
            this.Btn_Save_List_Dep.Size = new System.Drawing.Size(103, 24);
            this.Btn_Save_List_Dep.TabIndex = 252;
            this.Btn_Save_List_Dep.Text = "שמור מחלקות";
            this.Btn_Save_List_Dep.UseVisualStyleBackColor = true;
            this.Btn_Save_List_Dep.Visible = false;
            this.Btn_Save_List_Dep.Click += new System.EventHandler(this.Btn_Save_List_Dep_Click);

            this.Tab_Terminals_Files.FocusOnClick = false;
            this.Tab_Terminals_Files.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Tab_Terminals_Files.Location = new System.Drawing.Point(16, 167);
            this.Tab_Terminals_Files.Name = "Tab_Terminals_Files";
            this.Tab_Terminals_Files.ShowFocusRectangle = false;
            this.Tab_Terminals_Files.Size = new System.Drawing.Size(496, 337);
            this.Tab_Terminals_Files.TabIndex = 1113;
            this.Tab_Terminals_Files.TabPages.AddRange(new Janus.Windows.UI.Tab.UITabPage[] {
            this.uiTabPage1,
            this.uiTabPage2});
            this.Tab_Terminals_Files.TabsStateStyles.SelectedFormatStyle.BackColor = System.Drawing.Color.LightSkyBlue;

            this.uiTabPage1.Controls.Add(this.Spr_Access);
            this.uiTabPage1.Location = new System.Drawing.Point(1, 22);
            this.uiTabPage1.Name = "uiTabPage1";
            this.uiTabPage1.Size = new System.Drawing.Size(492, 312);
            this.uiTabPage1.TabStop = true;
            this.uiTabPage1.Text = "רשימת הרשאות לגישה";

            this.uiTabPage2.Controls.Add(this.textBox1);
            this.uiTabPage2.Controls.Add(this.Chk_Allow_All);
            this.uiTabPage2.Controls.Add(this.TreeDepAccess);
            this.uiTabPage2.Controls.Add(this.Btn_Save_List_Dep);
            this.uiTabPage2.Location = new System.Drawing.Point(1, 22);
            this.uiTabPage2.Name = "uiTabPage2";
            this.uiTabPage2.PanelFormatStyle.BackColor = System.Drawing.Color.White;
            this.uiTabPage2.PanelFormatStyle.BackColorGradient = System.Drawing.Color.White;
            this.uiTabPage2.Size = new System.Drawing.Size(492, 312);
            this.uiTabPage2.TabStop = true;
            this.uiTabPage2.Text = "רשימת מחלקות לגישה";

            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.textBox1.Location = new System.Drawing.Point(320, 36);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(179, 41);
            this.textBox1.TabIndex = 288;
            this.textBox1.Text = "סימון מחלקה תאפשר גישה לכל תתי המחלקות הקשורות אליה";
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.Chk_Allow_All.BackColor = System.Drawing.Color.Transparent;
            this.Chk_Allow_All.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Chk_Allow_All.Enabled = false;
            this.Chk_Allow_All.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.Chk_Allow_All.ForeColor = System.Drawing.Color.Black;
            this.Chk_Allow_All.Location = new System.Drawing.Point(8, 10);
            this.Chk_Allow_All.Name = "Chk_Allow_All";
            this.Chk_Allow_All.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Chk_Allow_All.Size = new System.Drawing.Size(174, 16);
            this.Chk_Allow_All.TabIndex = 285;
            this.Chk_Allow_All.Text = "אפשר כל המפעלים והמחלקות";
            this.Chk_Allow_All.TextAlignment = Janus.Windows.EditControls.TextAlignment.Far;
            this.Chk_Allow_All.TextVerticalAlignment = Janus.Windows.EditControls.TextAlignment.Center;
            this.Chk_Allow_All.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            this.Chk_Allow_All.CheckedChanged += new System.EventHandler(this.Chk_Allow_All_CheckedChanged);

            this.Fram_Admin.Controls.Add(this.CmdAccessUser);
            this.Fram_Admin.Controls.Add(this.Lbl_Password);
            this.Fram_Admin.Controls.Add(this.Txt_UserName);
            this.Fram_Admin.Controls.Add(this.Txt_Password);
            this.Fram_Admin.Controls.Add(this.Lbl_User_Name);
            this.Fram_Admin.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Fram_Admin.Location = new System.Drawing.Point(18, 39);
            this.Fram_Admin.Name = "Fram_Admin";
            this.Fram_Admin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Fram_Admin.Size = new System.Drawing.Size(495, 93);
            this.Fram_Admin.TabIndex = 1118;
            this.Fram_Admin.TabStop = false;
            this.Fram_Admin.Text = "כניסת מנהל";
            this.Fram_Admin.Visible = false;

            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.Tab_Terminals_Files);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.Fram_Admin);
            this.Controls.Add(this.CboPermissions);
            this.Controls.Add(this.Lbl_Pemition_Name);
            this.Controls.Add(this._ControlDictionary_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ControlDictionary_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ControlDictionary_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._ControlDictionary_Toolbars_Dock_Area_Bottom);
            this.Name = "ControlAccess";
            this.Size = new System.Drawing.Size(528, 559);
            this.Load += new System.EventHandler(this.ControlAccess_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Spr_Access)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Spr_Access_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolbarsAccess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Password)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_UserName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboPermissions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TreeDepAccess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tab_Terminals_Files)).EndInit();
            this.Tab_Terminals_Files.ResumeLayout(false);
            this.uiTabPage1.ResumeLayout(false);
            this.uiTabPage2.ResumeLayout(false);
            this.uiTabPage2.PerformLayout();
            this.Fram_Admin.ResumeLayout(false);
            this.Fram_Admin.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

		/// <summary>
		/// Rebinds the profile combo to a fresh DataSet holding every Permissions row ordered by
		/// Permission_Id, showing Permission_Name and returning Permission_Id as Value.
		/// ControlAccess_Load calls it, and so do the New_Permission path and each delete step in
		/// Delete_User, so the list always reflects the table.
		/// </summary>
		private void Init_Combo_Permissions()
		{
			System.Data.DataSet Dset_Info_Permittion=new System.Data.DataSet();
			Dset_Info_Permittion=new System.Data.DataSet();
			System.Data.SqlClient.SqlDataAdapter Br_Permittion = new System.Data.SqlClient.SqlDataAdapter(
				"SELECT * FROM Permissions ORDER BY Permission_Id", GetConn.connPref);
			// Fill opens and closes the connection itself if it is closed, and names the resulting
			// table Permissions so DataMember below can find it.
			Br_Permittion.Fill(Dset_Info_Permittion,"Permissions");

			// The combo binds to the DataSet, and DataMember picks the table, rather than binding
			// straight to the DataTable.
			this.CboPermissions.DataSource=Dset_Info_Permittion.Tables["Permissions"].DataSet;
			this.CboPermissions.DataMember = "Permissions";
			this.CboPermissions.DisplayMember="Permission_Name";
			this.CboPermissions.ValueMember="Permission_Id";
			// Selects the first row, which is the lowest Permission_Id given the ORDER BY. When
			// this changes the value, CboPermissions_ValueChanged reads that profile's grid and
			// tree again.
			this.CboPermissions.SelectedIndex=0;
		}

		/// <summary>
		/// The order matters. The tree must exist before Read_Dep_2_Treeview looks nodes up by key,
		/// and the combo must be bound before either read method uses CboPermissions.Value.
		/// </summary>
		private void ControlAccess_Load(object sender, System.EventArgs e)
		{
			try
			{
				Init_Dep_Treeview(TreeDepAccess);
				Init_Combo_Permissions();
				// Starts on Permission_Id 1, the profile that Delete_User refuses to delete.
				CboPermissions.Value=1;

				// Read_Fields_2_Spr sets the sheet to ten rows, so the header styling below covers
				// the rows that were actually loaded.
				Read_Fields_2_Spr();
				Spr_Access.ActiveSheet.ColumnHeader.Cells[0,0,0,3].CellType = new GradientCellType();
				Spr_Access.ActiveSheet.ColumnHeader.Cells[0,0,0,3].HorizontalAlignment=FarPoint.Win.Spread.CellHorizontalAlignment.Center;
				Spr_Access.ActiveSheet.ColumnHeader.Cells[0,0,0,3].VerticalAlignment=FarPoint.Win.Spread.CellVerticalAlignment.Center;
				Spr_Access.ActiveSheet.SheetCornerStyle.CellType = new GradientCellType();
				// Guards the range [0..RowCount-1] against an empty sheet, where the end row would
				// be -1.
				if(Spr_Access.ActiveSheet.RowCount > 0)
					Spr_Access.ActiveSheet.RowHeader.Cells[0,0,Spr_Access.ActiveSheet.RowCount-1, 0].CellType=new GradientCellType(System.Drawing.Color.LightSteelBlue,System.Drawing.Color.White);

				// Reads department selections last, after the grid is styled. An exception in any
				// earlier step skips this call and goes to the message box.
				Read_Dep_2_Treeview();
			}
			catch(System.Exception error_text)
			{
				MessageBox.Show(error_text.Message.ToString());
			}
		}	

		/// <summary>
		/// Replaces the selected profile's Permissions_Access row with one built from the checkbox
		/// column (column 1) of grid rows 0 to 9. Rows 0 to 9 map to Access_1 to Access_10. Rows
		/// are paired as (0,1), (2,3), (4,5) and (6,7). When both rows of a pair are checked, the
		/// first is saved true and the second is forced false. Example: rows 2 and 3 both checked
		/// give Access_3 = true and Access_4 = false. Rows 8 and 9 have no pairing rule.
		/// </summary>
		private void Save_Fields()
		{
			try
			{
				string SQLSTR="";
				SQLSTR ="";
				SQLSTR = SQLSTR + "  DELETE      ";
				SQLSTR = SQLSTR + "  FROM        Permissions_Access  ";
				SQLSTR = SQLSTR + "  WHERE       Permission_Id = @Permission_Id ";

				SqlCommand Comm; 
				// The delete has its own try. If it fails, the message is shown and the insert
				// below still runs.
				try
				{
					Comm     = new SqlCommand();
					Comm.Connection = GetConn.connPref; 
					Comm.CommandText   = SQLSTR;
					// The Permission_Id is passed as a parameter here, while the read queries
					// build it into the SQL text.
					Comm.Parameters.AddWithValue("@Permission_Id", CboPermissions.Value);
					Comm.ExecuteNonQuery();			
				}
				catch(Exception error_text)
				{
					MessageBox.Show(error_text.Message.ToString());
				}

				// Loads the whole table only so SqlCommandBuilder can learn the schema and create
				// an INSERT. The filled rows stay Unchanged, so Update sends only the one row
				// added below.
				SQLSTR ="";
				SQLSTR =SQLSTR + "  SELECT    * "; 
				SQLSTR =SQLSTR + "    FROM      Permissions_Access  ";

				System.Data.DataSet Dset_Data_Employees=new System.Data.DataSet();
				System.Data.SqlClient.SqlDataAdapter Sql_DataAdapter  = new System.Data.SqlClient.SqlDataAdapter(SQLSTR, GetConn.connPref);
				System.Data.SqlClient.SqlCommandBuilder Sql_builder = new System.Data.SqlClient.SqlCommandBuilder (Sql_DataAdapter);
				// AddWithKey also brings the primary key into the DataTable, which the command
				// builder uses for its key-based commands.
				Sql_DataAdapter.MissingSchemaAction = System.Data.MissingSchemaAction.AddWithKey;
				Sql_DataAdapter.Fill(Dset_Data_Employees,"Permissions_Access");

				System.Data.DataRow Row_Fields= Dset_Data_Employees.Tables["Permissions_Access"].NewRow();
	
				Row_Fields["Permission_Id"] = CboPermissions.Value;
				// Convert.ToBoolean returns false for a null cell value, so a cell that was never
				// set counts as unchecked in this test.
				if(Convert.ToBoolean(Spr_Access.ActiveSheet.Cells[0,1].Value) && Convert.ToBoolean(Spr_Access.ActiveSheet.Cells[1,1].Value))
				{
					Row_Fields["Access_1"] = true;
					Row_Fields["Access_2"] = false;
				}
				else
				{
					// Outside the both-checked case, the raw cell values are copied unchanged into
					// the two columns.
					Row_Fields["Access_1"] = Spr_Access.ActiveSheet.Cells[0,1].Value;
					Row_Fields["Access_2"] = Spr_Access.ActiveSheet.Cells[1,1].Value;
				}
				if(Convert.ToBoolean(Spr_Access.ActiveSheet.Cells[2,1].Value) && Convert.ToBoolean(Spr_Access.ActiveSheet.Cells[3,1].Value))
				{
					Row_Fields["Access_3"] = true;
					Row_Fields["Access_4"] = false;
				}
				else
				{
					Row_Fields["Access_3"] = Spr_Access.ActiveSheet.Cells[2,1].Value;
					Row_Fields["Access_4"] = Spr_Access.ActiveSheet.Cells[3,1].Value;
				}
				if(Convert.ToBoolean(Spr_Access.ActiveSheet.Cells[4,1].Value) && Convert.ToBoolean(Spr_Access.ActiveSheet.Cells[5,1].Value))
				{
					Row_Fields["Access_5"] = true;
					Row_Fields["Access_6"] = false;
				}
				else
				{
					Row_Fields["Access_5"] = Spr_Access.ActiveSheet.Cells[4,1].Value;
					Row_Fields["Access_6"] = Spr_Access.ActiveSheet.Cells[5,1].Value;
				}
				if(Convert.ToBoolean(Spr_Access.ActiveSheet.Cells[6,1].Value) && Convert.ToBoolean(Spr_Access.ActiveSheet.Cells[7,1].Value))
				{
					Row_Fields["Access_7"] = true;
					Row_Fields["Access_8"] = false;
				}
				else
				{
					Row_Fields["Access_7"] = Spr_Access.ActiveSheet.Cells[6,1].Value;
					Row_Fields["Access_8"] = Spr_Access.ActiveSheet.Cells[7,1].Value;
				}
				// Rows 8 and 9 are saved as they are, without the pair rule.
				Row_Fields["Access_9"] = Spr_Access.ActiveSheet.Cells[8,1].Value;
				Row_Fields["Access_10"] = Spr_Access.ActiveSheet.Cells[9,1].Value;

				Dset_Data_Employees.Tables["Permissions_Access"].Rows.Add(Row_Fields);
				// Update runs the builder's INSERT for the single Added row. A failure here goes
				// to the outer catch and is shown as a message.
				Sql_DataAdapter.Update(Dset_Data_Employees, "Permissions_Access");
			}
			catch(Exception Error_Text)
			{
				MessageBox.Show(Error_Text.Message.ToString());
			}
		}
		
		/// <summary>
		/// Shows the selected profile's department rights in the tree. It first unchecks every node
		/// on all three levels. If a Permission_Departments row has Factory_All set, it checks
		/// Chk_Allow_All, disables the tree and stops. Otherwise it parses each non-null
		/// Department_Id_1 to Department_Id_10 value of the form "factory-department-sub" and
		/// checks the node whose key Init_Dep_Treeview built for it. Example: "12-3-0" checks
		/// Nodes["F12"].Nodes["D3-F12"], and "12-3-5" checks the sub-department node "S5-D3-F12"
		/// beneath it.
		/// </summary>
		private void Read_Dep_2_Treeview()
		{
			try
			{
				string SQL_STR="";

				DepListReadData=new long[1,3];
				string[] Split_Data_Read=null;

				char[] parameter = {'-'};	

				// Walks factory, department and sub-department levels. Each CheckedState change
				// can fire TreeDepAccess_AfterCheck, which also unchecks and re-enables the
				// sub-departments of a department node.
				for(int i = 0; i < TreeDepAccess.Nodes.Count; i++)
				{
					TreeDepAccess.Nodes[i].CheckedState = CheckState.Unchecked;
					for(int ii  = 0; ii < TreeDepAccess.Nodes[i].Nodes.Count; ii++)
					{
						TreeDepAccess.Nodes[i].Nodes[ii].CheckedState = CheckState.Unchecked;
						for(int iii = 0; iii < TreeDepAccess.Nodes[i].Nodes[ii].Nodes.Count; iii++)
						{
							TreeDepAccess.Nodes[i].Nodes[ii].Nodes[iii].CheckedState = CheckState.Unchecked;
						}
					}
				}

				TreeDepAccess.Enabled=false;

				SQL_STR="";
				SQL_STR = SQL_STR + "    SELECT    * ";
				SQL_STR = SQL_STR + "    FROM      [dbo].[Permission_Departments]  ";
				// The id is converted to a long and joined into the SQL text; Convert.ToInt64
				// throws if the combo has no usable value, which the catch shows as a message.
				SQL_STR = SQL_STR + "    WHERE     Permission_Id = " +  Convert.ToInt64(CboPermissions.Value) +" ";
				Field_Adapter = new SqlDataAdapter(SQL_STR, GetConn.connPref);

				IDataReader IReader = GetConn.GetReaderSqlServer(SQL_STR);

				// These are the defaults when the profile has no row at all: allow-all unchecked
				// and the tree enabled.
				Chk_Allow_All.Checked=false;
				TreeDepAccess.Enabled=true;

				while(IReader.Read())
				{
					// Factory_All wins over any department columns in the same row, and the reader
					// is closed before the early return.
					if(Convert.ToBoolean(IReader["Factory_All"])==true)
					{
						// Setting Checked fires Chk_Allow_All_CheckedChanged, which also unchecks
						// every node and disables the tree.
						Chk_Allow_All.Checked=true;
						TreeDepAccess.Enabled=false;
						IReader.Close();
						return;
					}
					else
					{
						Chk_Allow_All.Checked=false;
						TreeDepAccess.Enabled=true;
					}

					if(IReader["Department_Id_1"] != System.DBNull.Value)
					{
						// Split with a count of 3 gives at most three parts. A value with fewer
						// than three parts fails on index 2 or on Convert.ToInt64 and ends in the
						// catch, so no later columns are applied.
						Split_Data_Read=Convert.ToString(IReader["Department_Id_1"]).Split(parameter,3);
						DepListReadData[0,0] = Convert.ToInt64(Split_Data_Read[0]);
						DepListReadData[0,1] = Convert.ToInt64(Split_Data_Read[1]);
						DepListReadData[0,2] = Convert.ToInt64(Split_Data_Read[2]);
						// These string tests amount to comparing the numbers with zero. Factory
						// only means a factory node, factory plus department means a department
						// node, and all three non-zero means a sub-department node. A value whose
						// factory is 0 matches no branch and checks nothing.
						if(DepListReadData[0,0].ToString().Trim() != "0" && DepListReadData[0,1].ToString().Trim() == "0" &&	DepListReadData[0,2].ToString().Trim()	== "0")
						{
							TreeDepAccess.Nodes["F"+DepListReadData[0,0].ToString()].CheckedState=CheckState.Checked;
						}
						else
						if(DepListReadData[0,0].ToString().Trim() != "0" && DepListReadData[0,1].ToString().Trim() != "0" &&	DepListReadData[0,2].ToString().Trim()	== "0")
						{
							// Department keys carry their factory ("D3-F12") because department
							// ids are looked up inside a factory node, matching the keys built in
							// Init_Dep_Treeview.
							TreeDepAccess.Nodes["F"+DepListReadData[0,0].ToString()].Nodes["D"+DepListReadData[0,1].ToString()+"-F"+DepListReadData[0,0].ToString()].CheckedState=CheckState.Checked;
						}
						else
						if(DepListReadData[0,0].ToString().Trim() != "0" && DepListReadData[0,1].ToString().Trim() != "0" &&	DepListReadData[0,2].ToString().Trim()	!= "0")
						{
							// Checking a sub-department sets only that node. Checking a
							// department, as in the branch above, also fires
							// TreeDepAccess_AfterCheck, which checks and disables all its
							// sub-departments.
							TreeDepAccess.Nodes["F"+DepListReadData[0,0].ToString()].Nodes["D"+DepListReadData[0,1].ToString()+"-F"+DepListReadData[0,0].ToString()].Nodes["S"+DepListReadData[0,2].ToString()+"-D"+DepListReadData[0,1].ToString()+"-F"+DepListReadData[0,0].ToString()].CheckedState=CheckState.Checked;
						}
					}
					// Department_Id_2 to Department_Id_10 repeat the same parse-and-check steps,
					// one column per saved selection in the order Start_Save_Department wrote
					// them.
					if(IReader["Department_Id_2"] != System.DBNull.Value)
					{
						Split_Data_Read=Convert.ToString(IReader["Department_Id_2"]).Split(parameter,3);
						DepListReadData[0,0] = Convert.ToInt64(Split_Data_Read[0]);
						DepListReadData[0,1] = Convert.ToInt64(Split_Data_Read[1]);
						DepListReadData[0,2] = Convert.ToInt64(Split_Data_Read[2]);
						if(DepListReadData[0,0].ToString().Trim() != "0" && DepListReadData[0,1].ToString().Trim() == "0" &&	DepListReadData[0,2].ToString().Trim()	== "0")
						{
							TreeDepAccess.Nodes["F"+DepListReadData[0,0].ToString()].CheckedState=CheckState.Checked;
						}
						else
						if(DepListReadData[0,0].ToString().Trim() != "0" && DepListReadData[0,1].ToString().Trim() != "0" &&	DepListReadData[0,2].ToString().Trim()	== "0")
						{
							TreeDepAccess.Nodes["F"+DepListReadData[0,0].ToString()].Nodes["D"+DepListReadData[0,1].ToString()+"-F"+DepListReadData[0,0].ToString()].CheckedState=CheckState.Checked;
						}
						else
						if(DepListReadData[0,0].ToString().Trim() != "0" && DepListReadData[0,1].ToString().Trim() != "0" &&	DepListReadData[0,2].ToString().Trim() != "0")
						{
							TreeDepAccess.Nodes["F"+DepListReadData[0,0].ToString()].Nodes["D"+DepListReadData[0,1].ToString()+"-F"+DepListReadData[0,0].ToString()].Nodes["S"+DepListReadData[0,2].ToString()+"-D"+DepListReadData[0,1].ToString()+"-F"+DepListReadData[0,0].ToString()].CheckedState=CheckState.Checked;
						}
					}
					if(IReader["Department_Id_3"] != System.DBNull.Value)
					{
						Split_Data_Read=Convert.ToString(IReader["Department_Id_3"]).Split(parameter,3);
						DepListReadData[0,0] = Convert.ToInt64(Split_Data_Read[0]);
						DepListReadData[0,1] = Convert.ToInt64(Split_Data_Read[1]);
						DepListReadData[0,2] = Convert.ToInt64(Split_Data_Read[2]);
						if(DepListReadData[0,0].ToString().Trim() != "0" && DepListReadData[0,1].ToString().Trim() == "0" &&	DepListReadData[0,2].ToString().Trim()	== "0")
						{
							TreeDepAccess.Nodes["F"+DepListReadData[0,0].ToString()].CheckedState=CheckState.Checked;
						}
						else
						if(DepListReadData[0,0].ToString().Trim() != "0" && DepListReadData[0,1].ToString().Trim() != "0" &&	DepListReadData[0,2].ToString().Trim()	== "0")
						{
							TreeDepAccess.Nodes["F"+DepListReadData[0,0].ToString()].Nodes["D"+DepListReadData[0,1].ToString()+"-F"+DepListReadData[0,0].ToString()].CheckedState=CheckState.Checked;
						}
						else
						if(DepListReadData[0,0].ToString().Trim() != "0" && DepListReadData[0,1].ToString().Trim() != "0" &&	DepListReadData[0,2].ToString().Trim()	!= "0")
						{
							TreeDepAccess.Nodes["F"+DepListReadData[0,0].ToString()].Nodes["D"+DepListReadData[0,1].ToString()+"-F"+DepListReadData[0,0].ToString()].Nodes["S"+DepListReadData[0,2].ToString()+"-D"+DepListReadData[0,1].ToString()+"-F"+DepListReadData[0,0].ToString()].CheckedState=CheckState.Checked;
						}
					}
					if(IReader["Department_Id_4"] != System.DBNull.Value)
					{
						Split_Data_Read=Convert.ToString(IReader["Department_Id_4"]).Split(parameter,3);
						DepListReadData[0,0] = Convert.ToInt64(Split_Data_Read[0]);
						DepListReadData[0,1] = Convert.ToInt64(Split_Data_Read[1]);
						DepListReadData[0,2] = Convert.ToInt64(Split_Data_Read[2]);
						if(DepListReadData[0,0].ToString().Trim() != "0" && DepListReadData[0,1].ToString().Trim() == "0" &&	DepListReadData[0,2].ToString().Trim()	== "0")
						{
							TreeDepAccess.Nodes["F"+DepListReadData[0,0].ToString()].CheckedState=CheckState.Checked;
						}
						else
						if(DepListReadData[0,0].ToString().Trim() != "0" && DepListReadData[0,1].ToString().Trim() != "0" &&	DepListReadData[0,2].ToString().Trim()	== "0")
						{
							TreeDepAccess.Nodes["F"+DepListReadData[0,0].ToString()].Nodes["D"+DepListReadData[0,1].ToString()+"-F"+DepListReadData[0,0].ToString()].CheckedState=CheckState.Checked;
						}
						else
						if(DepListReadData[0,0].ToString().Trim() != "0" && DepListReadData[0,1].ToString().Trim() != "0" &&	DepListReadData[0,2].ToString().Trim() != "0")
						{
							TreeDepAccess.Nodes["F"+DepListReadData[0,0].ToString()].Nodes["D"+DepListReadData[0,1].ToString()+"-F"+DepListReadData[0,0].ToString()].Nodes["S"+DepListReadData[0,2].ToString()+"-D"+DepListReadData[0,1].ToString()+"-F"+DepListReadData[0,0].ToString()].CheckedState=CheckState.Checked;
						}
					}
					if(IReader["Department_Id_5"] != System.DBNull.Value)
					{
						Split_Data_Read=Convert.ToString(IReader["Department_Id_5"]).Split(parameter,3);
						DepListReadData[0,0] = Convert.ToInt64(Split_Data_Read[0]);
						DepListReadData[0,1] = Convert.ToInt64(Split_Data_Read[1]);
						DepListReadData[0,2] = Convert.ToInt64(Split_Data_Read[2]);
						if(DepListReadData[0,0].ToString().Trim() != "0" && DepListReadData[0,1].ToString().Trim() == "0" &&	DepListReadData[0,2].ToString().Trim()	== "0")
						{
							TreeDepAccess.Nodes["F"+DepListReadData[0,0].ToString()].CheckedState=CheckState.Checked;
						}
						else
						if(DepListReadData[0,0].ToString().Trim() != "0" && DepListReadData[0,1].ToString().Trim() != "0" &&	DepListReadData[0,2].ToString().Trim()	== "0")
						{
							TreeDepAccess.Nodes["F"+DepListReadData[0,0].ToString()].Nodes["D"+DepListReadData[0,1].ToString()+"-F"+DepListReadData[0,0].ToString()].CheckedState=CheckState.Checked;
						}
						else
						if(DepListReadData[0,0].ToString().Trim() != "0" && DepListReadData[0,1].ToString().Trim() != "0" &&	DepListReadData[0,2].ToString().Trim()	!= "0")
						{
							TreeDepAccess.Nodes["F"+DepListReadData[0,0].ToString()].Nodes["D"+DepListReadData[0,1].ToString()+"-F"+DepListReadData[0,0].ToString()].Nodes["S"+DepListReadData[0,2].ToString()+"-D"+DepListReadData[0,1].ToString()+"-F"+DepListReadData[0,0].ToString()].CheckedState=CheckState.Checked;
						}
					}
					if(IReader["Department_Id_6"] != System.DBNull.Value)
					{
						Split_Data_Read=Convert.ToString(IReader["Department_Id_6"]).Split(parameter,3);
						DepListReadData[0,0] = Convert.ToInt64(Split_Data_Read[0]);
						DepListReadData[0,1] = Convert.ToInt64(Split_Data_Read[1]);
						DepListReadData[0,2] = Convert.ToInt64(Split_Data_Read[2]);
						if(DepListReadData[0,0].ToString().Trim() != "0" && DepListReadData[0,1].ToString().Trim() == "0" &&	DepListReadData[0,2].ToString().Trim()	== "0")
						{
							TreeDepAccess.Nodes["F"+DepListReadData[0,0].ToString()].CheckedState=CheckState.Checked;
						}
						else
						if(DepListReadData[0,0].ToString().Trim() != "0" && DepListReadData[0,1].ToString().Trim() != "0" &&	DepListReadData[0,2].ToString().Trim()	== "0")
						{
							TreeDepAccess.Nodes["F"+DepListReadData[0,0].ToString()].Nodes["D"+DepListReadData[0,1].ToString()+"-F"+DepListReadData[0,0].ToString()].CheckedState=CheckState.Checked;
						}
						else
						if(DepListReadData[0,0].ToString().Trim() != "0" && DepListReadData[0,1].ToString().Trim() != "0" &&	DepListReadData[0,2].ToString().Trim()	!= "0")
						{
							TreeDepAccess.Nodes["F"+DepListReadData[0,0].ToString()].Nodes["D"+DepListReadData[0,1].ToString()+"-F"+DepListReadData[0,0].ToString()].Nodes["S"+DepListReadData[0,2].ToString()+"-D"+DepListReadData[0,1].ToString()+"-F"+DepListReadData[0,0].ToString()].CheckedState=CheckState.Checked;
						}
					}
					if(IReader["Department_Id_7"] != System.DBNull.Value)
					{
						Split_Data_Read=Convert.ToString(IReader["Department_Id_7"]).Split(parameter,3);
						DepListReadData[0,0] = Convert.ToInt64(Split_Data_Read[0]);
						DepListReadData[0,1] = Convert.ToInt64(Split_Data_Read[1]);
						DepListReadData[0,2] = Convert.ToInt64(Split_Data_Read[2]);
						if(DepListReadData[0,0].ToString().Trim() != "0" && DepListReadData[0,1].ToString().Trim() == "0" &&	DepListReadData[0,2].ToString().Trim()	== "0")
						{
							TreeDepAccess.Nodes["F"+DepListReadData[0,0].ToString()].CheckedState=CheckState.Checked;
						}
						else
						if(DepListReadData[0,0].ToString().Trim() != "0" && DepListReadData[0,1].ToString().Trim() != "0" &&	DepListReadData[0,2].ToString().Trim()	== "0")
						{
							TreeDepAccess.Nodes["F"+DepListReadData[0,0].ToString()].Nodes["D"+DepListReadData[0,1].ToString()+"-F"+DepListReadData[0,0].ToString()].CheckedState=CheckState.Checked;
						}
						else
						if(DepListReadData[0,0].ToString().Trim() != "0" && DepListReadData[0,1].ToString().Trim() != "0" &&	DepListReadData[0,2].ToString().Trim()	!= "0")
						{
							TreeDepAccess.Nodes["F"+DepListReadData[0,0].ToString()].Nodes["D"+DepListReadData[0,1].ToString()+"-F"+DepListReadData[0,0].ToString()].Nodes["S"+DepListReadData[0,2].ToString()+"-D"+DepListReadData[0,1].ToString()+"-F"+DepListReadData[0,0].ToString()].CheckedState=CheckState.Checked;
						}
					}
					if(IReader["Department_Id_8"] != System.DBNull.Value)
					{
						Split_Data_Read=Convert.ToString(IReader["Department_Id_8"]).Split(parameter,3);
						DepListReadData[0,0] = Convert.ToInt64(Split_Data_Read[0]);
						DepListReadData[0,1] = Convert.ToInt64(Split_Data_Read[1]);
						DepListReadData[0,2] = Convert.ToInt64(Split_Data_Read[2]);
						if(DepListReadData[0,0].ToString().Trim() != "0" && DepListReadData[0,1].ToString().Trim() == "0" &&	DepListReadData[0,2].ToString().Trim()	== "0")
						{
							TreeDepAccess.Nodes["F"+DepListReadData[0,0].ToString()].CheckedState=CheckState.Checked;
						}
						else
						if(DepListReadData[0,0].ToString().Trim() != "0" && DepListReadData[0,1].ToString().Trim() != "0" &&	DepListReadData[0,2].ToString().Trim()	== "0")
						{
							TreeDepAccess.Nodes["F"+DepListReadData[0,0].ToString()].Nodes["D"+DepListReadData[0,1].ToString()+"-F"+DepListReadData[0,0].ToString()].CheckedState=CheckState.Checked;
						}
						else
						if(DepListReadData[0,0].ToString().Trim() != "0" && DepListReadData[0,1].ToString().Trim() != "0" &&	DepListReadData[0,2].ToString().Trim()	!= "0")
						{
							TreeDepAccess.Nodes["F"+DepListReadData[0,0].ToString()].Nodes["D"+DepListReadData[0,1].ToString()+"-F"+DepListReadData[0,0].ToString()].Nodes["S"+DepListReadData[0,2].ToString()+"-D"+DepListReadData[0,1].ToString()+"-F"+DepListReadData[0,0].ToString()].CheckedState=CheckState.Checked;
						}
					}
					if(IReader["Department_Id_9"] != System.DBNull.Value)
					{
						Split_Data_Read=Convert.ToString(IReader["Department_Id_9"]).Split(parameter,3);
						DepListReadData[0,0] = Convert.ToInt64(Split_Data_Read[0]);
						DepListReadData[0,1] = Convert.ToInt64(Split_Data_Read[1]);
						DepListReadData[0,2] = Convert.ToInt64(Split_Data_Read[2]);
						if(DepListReadData[0,0].ToString().Trim() != "0" && DepListReadData[0,1].ToString().Trim() == "0" &&	DepListReadData[0,2].ToString().Trim()	== "0")
						{
							TreeDepAccess.Nodes["F"+DepListReadData[0,0].ToString()].CheckedState=CheckState.Checked;
						}
						else
						if(DepListReadData[0,0].ToString().Trim() != "0" && DepListReadData[0,1].ToString().Trim() != "0" &&	DepListReadData[0,2].ToString().Trim()	== "0")
						{
							TreeDepAccess.Nodes["F"+DepListReadData[0,0].ToString()].Nodes["D"+DepListReadData[0,1].ToString()+"-F"+DepListReadData[0,0].ToString()].CheckedState=CheckState.Checked;
						}
						else
						if(DepListReadData[0,0].ToString().Trim() != "0" && DepListReadData[0,1].ToString().Trim() != "0" &&	DepListReadData[0,2].ToString().Trim()	!= "0")
						{
							TreeDepAccess.Nodes["F"+DepListReadData[0,0].ToString()].Nodes["D"+DepListReadData[0,1].ToString()+"-F"+DepListReadData[0,0].ToString()].Nodes["S"+DepListReadData[0,2].ToString()+"-D"+DepListReadData[0,1].ToString()+"-F"+DepListReadData[0,0].ToString()].CheckedState=CheckState.Checked;
						}
					}
					if(IReader["Department_Id_10"] != System.DBNull.Value)
					{
						Split_Data_Read=Convert.ToString(IReader["Department_Id_10"]).Split(parameter,3);
						DepListReadData[0,0] = Convert.ToInt64(Split_Data_Read[0]);
						DepListReadData[0,1] = Convert.ToInt64(Split_Data_Read[1]);
						DepListReadData[0,2] = Convert.ToInt64(Split_Data_Read[2]);
						if(DepListReadData[0,0].ToString().Trim() != "0" && DepListReadData[0,1].ToString().Trim() == "0" &&	DepListReadData[0,2].ToString().Trim()	== "0")
						{
							TreeDepAccess.Nodes["F"+DepListReadData[0,0].ToString()].CheckedState=CheckState.Checked;
						}
						else
						if(DepListReadData[0,0].ToString().Trim() != "0" && DepListReadData[0,1].ToString().Trim() != "0" &&	DepListReadData[0,2].ToString().Trim()	== "0")
						{
							TreeDepAccess.Nodes["F"+DepListReadData[0,0].ToString()].Nodes["D"+DepListReadData[0,1].ToString()+"-F"+DepListReadData[0,0].ToString()].CheckedState=CheckState.Checked;
						}
						else
						if(DepListReadData[0,0].ToString().Trim() != "0" && DepListReadData[0,1].ToString().Trim() != "0" &&	DepListReadData[0,2].ToString().Trim()	!= "0")
						{
							TreeDepAccess.Nodes["F"+DepListReadData[0,0].ToString()].Nodes["D"+DepListReadData[0,1].ToString()+"-F"+DepListReadData[0,0].ToString()].Nodes["S"+DepListReadData[0,2].ToString()+"-D"+DepListReadData[0,1].ToString()+"-F"+DepListReadData[0,0].ToString()].CheckedState=CheckState.Checked;
						}
					}
				}
				// The reader is closed here after the loop, or earlier in the Factory_All branch.
				// An exception thrown before this line goes straight to the catch.
				IReader.Close();

			}
			catch(Exception Error_Text)
			{
				MessageBox.Show(Error_Text.Message.ToString());
			}
		}

		/// <summary>
		/// Fills the ten grid rows from the selected profile's Permissions_Access row. Access_1 to
		/// Access_10 map to rows 0 to 9. For each flag it sets the icon in column 0, the checkbox
		/// in column 1, a fixed description in column 2 and an empty column 3. The description is
		/// coloured green when the flag is true and red when it is false. When the query returns no
		/// row, the loop body never runs and the ten rows keep what they showed before.
		/// </summary>
		private void Read_Fields_2_Spr()
		{
			try
			{
				string SQL_STR="";
				SQL_STR = SQL_STR + "    SELECT    * ";
				SQL_STR = SQL_STR + "    FROM      Permissions_Access  ";
				SQL_STR = SQL_STR + "    WHERE     Permission_Id = " +  Convert.ToInt64(CboPermissions.Value) +" ";
				Field_Adapter = new SqlDataAdapter(SQL_STR, GetConn.connPref);

				IDataReader IReader = GetConn.GetReaderSqlServer(SQL_STR);

				// Ten rows match Access_1 to Access_10 and the rows 0 to 9 that Save_Fields reads,
				// overriding the five rows set in the designer.
				Spr_Access.ActiveSheet.RowCount = 10;
				while(IReader.Read())
				{
					// Img_Lst_Acs index 2 (key "userok_16.gif") marks a granted flag and index 0
					// (key "block_16.gif") a denied one. Spr_Access_ButtonClicked uses the same
					// pair when a checkbox is toggled.
					if(Convert.ToBoolean(IReader["Access_1"])==true)
					{
						Spr_Access.ActiveSheet.Cells[0,0].Value = Img_Lst_Acs.Images[2];
						Spr_Access.ActiveSheet.Cells[0,1].Value = true;
						Spr_Access.ActiveSheet.Cells[0,2].Text = "גישה מלאה לרשימת כל העובדים  ";
						// Column 3 holds the access-level combo, which the designer gives zero
						// width, so clearing it has no visible effect.
						Spr_Access.ActiveSheet.Cells[0,3].Text = "";
						Spr_Access.ActiveSheet.Cells[0,2].ForeColor=System.Drawing.Color.Green;
					}
					else
					{
						Spr_Access.ActiveSheet.Cells[0,0].Value = Img_Lst_Acs.Images[0];
						Spr_Access.ActiveSheet.Cells[0,1].Value = false;
						Spr_Access.ActiveSheet.Cells[0,2].Text = "גישה מלאה לרשימת כל העובדים  ";
						Spr_Access.ActiveSheet.Cells[0,3].Text = "";
						Spr_Access.ActiveSheet.Cells[0,2].ForeColor=System.Drawing.Color.Red;
					}
					if(Convert.ToBoolean(IReader["Access_2"])==true)
					{
						Spr_Access.ActiveSheet.Cells[1,0].Value = Img_Lst_Acs.Images[2];
						Spr_Access.ActiveSheet.Cells[1,1].Value = true;
						Spr_Access.ActiveSheet.Cells[1,2].Text = "גישה מלאה לעובד נוכחי בלבד  ";
						Spr_Access.ActiveSheet.Cells[1,3].Text = "";
						Spr_Access.ActiveSheet.Cells[1,2].ForeColor=System.Drawing.Color.Green;
					}
					else
					{
						Spr_Access.ActiveSheet.Cells[1,0].Value = Img_Lst_Acs.Images[0];
						Spr_Access.ActiveSheet.Cells[1,1].Value = false;
						Spr_Access.ActiveSheet.Cells[1,2].Text = "גישה מלאה לעובד נוכחי בלבד  ";
						Spr_Access.ActiveSheet.Cells[1,3].Text = "";
						Spr_Access.ActiveSheet.Cells[1,2].ForeColor=System.Drawing.Color.Red;
					}
					if(Convert.ToBoolean(IReader["Access_3"])==true)
					{
						Spr_Access.ActiveSheet.Cells[2,0].Value = Img_Lst_Acs.Images[2];
						Spr_Access.ActiveSheet.Cells[2,1].Value = true;
						Spr_Access.ActiveSheet.Cells[2,2].Text = "גישה מלאה לתנועות עובדים  ";
						Spr_Access.ActiveSheet.Cells[2,3].Text = "";
						Spr_Access.ActiveSheet.Cells[2,2].ForeColor=System.Drawing.Color.Green;
					}
					else
					{
						Spr_Access.ActiveSheet.Cells[2,0].Value = Img_Lst_Acs.Images[0];
						Spr_Access.ActiveSheet.Cells[2,1].Value = false;
						Spr_Access.ActiveSheet.Cells[2,2].Text = "גישה מלאה לתנועות עובדים  ";
						Spr_Access.ActiveSheet.Cells[2,3].Text = "";
						Spr_Access.ActiveSheet.Cells[2,2].ForeColor=System.Drawing.Color.Red;
					}
					if(Convert.ToBoolean(IReader["Access_4"])==true)
					{
						Spr_Access.ActiveSheet.Cells[3,0].Value = Img_Lst_Acs.Images[2];
						Spr_Access.ActiveSheet.Cells[3,1].Value = true;
						Spr_Access.ActiveSheet.Cells[3,2].Text = "תצוגה בלבד תנועות עובדים  ";
						Spr_Access.ActiveSheet.Cells[3,3].Text = "";
						Spr_Access.ActiveSheet.Cells[3,2].ForeColor=System.Drawing.Color.Green;
					}
					else
					{
						Spr_Access.ActiveSheet.Cells[3,0].Value = Img_Lst_Acs.Images[0];
						Spr_Access.ActiveSheet.Cells[3,1].Value = false;
						Spr_Access.ActiveSheet.Cells[3,2].Text = "תצוגה בלבד תנועות עובדים  ";
						Spr_Access.ActiveSheet.Cells[3,3].Text = "";
						Spr_Access.ActiveSheet.Cells[3,2].ForeColor=System.Drawing.Color.Red;
					}
					if(Convert.ToBoolean(IReader["Access_5"])==true)
					{
						Spr_Access.ActiveSheet.Cells[4,0].Value = Img_Lst_Acs.Images[2];
						Spr_Access.ActiveSheet.Cells[4,1].Value = true;
						Spr_Access.ActiveSheet.Cells[4,2].Text = "גישה מלאה להקמת עובדים ומחלקות   ";
						Spr_Access.ActiveSheet.Cells[4,3].Text = "";
						Spr_Access.ActiveSheet.Cells[4,2].ForeColor=System.Drawing.Color.Green;
					}
					else
					{
						Spr_Access.ActiveSheet.Cells[4,0].Value = Img_Lst_Acs.Images[0];
						Spr_Access.ActiveSheet.Cells[4,1].Value = false;
						Spr_Access.ActiveSheet.Cells[4,2].Text = "גישה מלאה להקמת עובדים ומחלקות  ";
						Spr_Access.ActiveSheet.Cells[4,3].Text = "";
						Spr_Access.ActiveSheet.Cells[4,2].ForeColor=System.Drawing.Color.Red;
					}
					if(Convert.ToBoolean(IReader["Access_6"])==true)
					{
						Spr_Access.ActiveSheet.Cells[5,0].Value = Img_Lst_Acs.Images[2];
						Spr_Access.ActiveSheet.Cells[5,1].Value = true;
						Spr_Access.ActiveSheet.Cells[5,2].Text = "חסימת הקמת עובדים ומחלקות  ";
						Spr_Access.ActiveSheet.Cells[5,3].Text = "";
						Spr_Access.ActiveSheet.Cells[5,2].ForeColor=System.Drawing.Color.Green;
					}
					else
					{
						Spr_Access.ActiveSheet.Cells[5,0].Value = Img_Lst_Acs.Images[0];
						Spr_Access.ActiveSheet.Cells[5,1].Value = false;
						Spr_Access.ActiveSheet.Cells[5,2].Text = "חסימת ההקמת עובדים ומחלקות  ";
						Spr_Access.ActiveSheet.Cells[5,3].Text = "";
						Spr_Access.ActiveSheet.Cells[5,2].ForeColor=System.Drawing.Color.Red;
					}
					if(Convert.ToBoolean(IReader["Access_7"])==true)
					{
						Spr_Access.ActiveSheet.Cells[6,0].Value = Img_Lst_Acs.Images[2];
						Spr_Access.ActiveSheet.Cells[6,1].Value = true;
						Spr_Access.ActiveSheet.Cells[6,2].Text = "גישה מלאה להסכמי עבודה   ";
						Spr_Access.ActiveSheet.Cells[6,3].Text = "";
						Spr_Access.ActiveSheet.Cells[6,2].ForeColor=System.Drawing.Color.Green;
					}
					else
					{
						Spr_Access.ActiveSheet.Cells[6,0].Value = Img_Lst_Acs.Images[0];
						Spr_Access.ActiveSheet.Cells[6,1].Value = false;
						Spr_Access.ActiveSheet.Cells[6,2].Text = "גישה מלאה להסכמי עבודה   ";
						Spr_Access.ActiveSheet.Cells[6,3].Text = "";
						Spr_Access.ActiveSheet.Cells[6,2].ForeColor=System.Drawing.Color.Red;
					}
					if(Convert.ToBoolean(IReader["Access_8"])==true)
					{
						Spr_Access.ActiveSheet.Cells[7,0].Value = Img_Lst_Acs.Images[2];
						Spr_Access.ActiveSheet.Cells[7,1].Value = true;
						Spr_Access.ActiveSheet.Cells[7,2].Text = "חסימת גישה להסכמי עבודה  ";
						Spr_Access.ActiveSheet.Cells[7,3].Text = "";
						Spr_Access.ActiveSheet.Cells[7,2].ForeColor=System.Drawing.Color.Green;
					}
					else
					{
						Spr_Access.ActiveSheet.Cells[7,0].Value = Img_Lst_Acs.Images[0];
						Spr_Access.ActiveSheet.Cells[7,1].Value = false;
						Spr_Access.ActiveSheet.Cells[7,2].Text = "חסימת גישה להסכמי עבודה  ";
						Spr_Access.ActiveSheet.Cells[7,3].Text = "";
						Spr_Access.ActiveSheet.Cells[7,2].ForeColor=System.Drawing.Color.Red;
					}
					if(Convert.ToBoolean(IReader["Access_9"])==true)
					{
						Spr_Access.ActiveSheet.Cells[8,0].Value = Img_Lst_Acs.Images[2];
						Spr_Access.ActiveSheet.Cells[8,1].Value = true;
						Spr_Access.ActiveSheet.Cells[8,2].Text = "גישה מלאה למערכת מסופים  ";
						Spr_Access.ActiveSheet.Cells[8,3].Text = "";
						Spr_Access.ActiveSheet.Cells[8,2].ForeColor=System.Drawing.Color.Green;
					}
					else
					{
						Spr_Access.ActiveSheet.Cells[8,0].Value = Img_Lst_Acs.Images[0];
						Spr_Access.ActiveSheet.Cells[8,1].Value = false;
						Spr_Access.ActiveSheet.Cells[8,2].Text = "גישה מלאה למערכת מסופים  ";
						Spr_Access.ActiveSheet.Cells[8,3].Text = "";
						Spr_Access.ActiveSheet.Cells[8,2].ForeColor=System.Drawing.Color.Red;
					}
					if(Convert.ToBoolean(IReader["Access_10"])==true)
					{
						Spr_Access.ActiveSheet.Cells[9,0].Value = Img_Lst_Acs.Images[2];
						Spr_Access.ActiveSheet.Cells[9,1].Value = true;
						Spr_Access.ActiveSheet.Cells[9,2].Text = "גישה מלאה להגדרות מערכת  ";
						Spr_Access.ActiveSheet.Cells[9,3].Text = "";
						Spr_Access.ActiveSheet.Cells[9,2].ForeColor=System.Drawing.Color.Green;
					}
					else
					{
						Spr_Access.ActiveSheet.Cells[9,0].Value = Img_Lst_Acs.Images[0];
						Spr_Access.ActiveSheet.Cells[9,1].Value = false;
						Spr_Access.ActiveSheet.Cells[9,2].Text = "גישה מלאה להגדרות מערכת  ";
						Spr_Access.ActiveSheet.Cells[9,3].Text = "";
						Spr_Access.ActiveSheet.Cells[9,2].ForeColor=System.Drawing.Color.Red;
					}
				}
				// If Convert.ToBoolean throws on any column, the reader is not closed here and
				// control goes to the catch.
				IReader.Close();

			}
			catch(Exception Error_Text)
			{
				MessageBox.Show(Error_Text.Message.ToString());
			}
		}

		/// <summary>
		/// Saves the tree selection as one Permission_Departments row for the selected profile. A
		/// first pass counts the selections. It counts each checked factory, each checked
		/// department, and each checked sub-department whose department is not checked, since a
		/// checked department already covers its sub-departments. After the checks for an empty
		/// selection and for more than ten, a second pass fills DepList in the same order. The
		/// method then deletes the profile's old rows and adds the new one. Example: factory F1
		/// checked, D2 checked with its S5 checked, and D3 unchecked with S7 checked gives a count
		/// of 3, because S5 is skipped.
		/// </summary>
		private void Start_Save_Department()
		{
			int Get_Max_List_Str=0;
			string SQL_STR="";
			string[] Split_Data_Read=null;
			char[] parameter = {'-'};	

			// Chk_Is_Sub records whether the current department node is checked, which tells the
			// inner loop to skip that department's sub-departments.
			bool Chk_Is_Sub=false;
			for(int ii  = 0; ii < TreeDepAccess.Nodes.Count; ii++)
			{
				if(TreeDepAccess.Nodes[ii].CheckedState == CheckState.Checked)
				{
					Get_Max_List_Str++;
				}

				for(int iii = 0; iii < TreeDepAccess.Nodes[ii].Nodes.Count; iii++)
				{
					Chk_Is_Sub=false;

					if(TreeDepAccess.Nodes[ii].Nodes[iii].CheckedState == CheckState.Checked)
					{
						Get_Max_List_Str++;
						Chk_Is_Sub=true;
					}

					for(int iiii = 0; iiii < TreeDepAccess.Nodes[ii].Nodes[iii].Nodes.Count; iiii++)
					{
						if(TreeDepAccess.Nodes[ii].Nodes[iii].Nodes[iiii].CheckedState == CheckState.Checked)
						{
							if(Chk_Is_Sub==false)
							{
								Get_Max_List_Str++;
							}
						}
					}
				}
			}

			// Both warnings return before the delete below, so the stored row is left as it was.
			if(Get_Max_List_Str==0 && Chk_Allow_All.Checked==false)
			{
				MessageBox.Show("לא נבחרו מפעלים/ מחלקות" , "" , MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			// Ten is the number of Department_Id_n columns available in one row.
			if(Get_Max_List_Str>10)
			{
				MessageBox.Show("ניתן לסמן עד 10, מפעלים / מחלקות / תתי מחלקות" , "" , MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			DepList=new long[Get_Max_List_Str,3];

			// The counter is reset and reused as the write index into DepList. When the pass ends
			// it again equals the number of selections.
			Get_Max_List_Str=0;
			for(int ii  = 0; ii < TreeDepAccess.Nodes.Count; ii++)
			{
				if(TreeDepAccess.Nodes[ii].CheckedState == CheckState.Checked)
				{
					// A factory key such as "F12" becomes 12 once "F" is removed ("".Trim() is
					// just an empty string).
					DepList[Get_Max_List_Str,0] =Convert.ToInt64( TreeDepAccess.Nodes[ii].Key.Trim().Replace("F","".Trim()));
					DepList[Get_Max_List_Str,1] =0 ;
					DepList[Get_Max_List_Str,2] =0 ;
					Get_Max_List_Str++;
				}
				for(int iii = 0; iii < TreeDepAccess.Nodes[ii].Nodes.Count; iii++)
				{
					Chk_Is_Sub=false;

					if(TreeDepAccess.Nodes[ii].Nodes[iii].CheckedState == CheckState.Checked)
					{
						// Split with a count of 2 turns "D3-F12" into ["D3","F12"], giving factory
						// 12 and department 3.
						Split_Data_Read=TreeDepAccess.Nodes[ii].Nodes[iii].Key.Trim().Split(parameter,2);
						DepList[Get_Max_List_Str,0] =Convert.ToInt64(Split_Data_Read[1].Replace("F","".Trim()));
						DepList[Get_Max_List_Str,1] =Convert.ToInt64( Split_Data_Read[0].Replace("D","".Trim()));
						DepList[Get_Max_List_Str,2] =0 ;
						Get_Max_List_Str++;
						Chk_Is_Sub=true;
					}

					for(int iiii = 0; iiii < TreeDepAccess.Nodes[ii].Nodes[iii].Nodes.Count; iiii++)
					{
						if(TreeDepAccess.Nodes[ii].Nodes[iii].Nodes[iiii].CheckedState == CheckState.Checked)
						{
							if(Chk_Is_Sub==false)
							{
								// "S5-D3-F12" splits into ["S5","D3","F12"] and is stored as
								// factory 12, department 3, sub-department 5.
								Split_Data_Read=TreeDepAccess.Nodes[ii].Nodes[iii].Nodes[iiii].Key.Trim().Split(parameter,3);
								DepList[Get_Max_List_Str,0] =Convert.ToInt64(Split_Data_Read[2].Replace("F","".Trim()));
								DepList[Get_Max_List_Str,1] =Convert.ToInt64( Split_Data_Read[1].Replace("D","".Trim()));
								DepList[Get_Max_List_Str,2] =Convert.ToInt64(Split_Data_Read[0].Replace("S","".Trim()));
								Get_Max_List_Str++;
							}
						}
					}
				}
			}

			SQL_STR="";
			SQL_STR = SQL_STR + "  DELETE      ";
			SQL_STR = SQL_STR + "  FROM        [dbo].[Permission_Departments]  ";
			SQL_STR = SQL_STR + "  WHERE       Permission_Id = @Permission_Id ";

			SqlCommand Comm; 
			// A failed delete only shows a message. The insert below still runs.
			try
			{
				Comm     = new SqlCommand();
				Comm.Connection = GetConn.connPref; 
				Comm.CommandText   = SQL_STR;
				Comm.Parameters.AddWithValue("@Permission_Id", CboPermissions.Value);
				Comm.ExecuteNonQuery();			
			}
			catch(Exception Error_Text)
			{
				MessageBox.Show(Error_Text.Message.ToString());
			}
			SQL_STR="";
			SQL_STR = SQL_STR + "  SELECT    * ";
			SQL_STR = SQL_STR + "  FROM      [dbo].[Permission_Departments]  ";
			System.Data.DataSet Dset_Data_Permissions=new System.Data.DataSet();
			System.Data.SqlClient.SqlDataAdapter Sql_DataAdapter  = new System.Data.SqlClient.SqlDataAdapter(SQL_STR, GetConn.connPref);
			System.Data.SqlClient.SqlCommandBuilder Sql_builder = new System.Data.SqlClient.SqlCommandBuilder (Sql_DataAdapter);
			// Unlike Save_Fields, this uses Add rather than AddWithKey, so no primary key is
			// loaded into the DataTable.
			Sql_DataAdapter.MissingSchemaAction = System.Data.MissingSchemaAction.Add;
			// The table name includes the brackets, and the same string is used for every Tables
			// lookup and for Update below.
			Sql_DataAdapter.Fill(Dset_Data_Permissions,"[dbo].[Permission_Departments]");
			System.Data.DataRow Row_Data= Dset_Data_Permissions.Tables["[dbo].[Permission_Departments]"].NewRow();

			// With allow-all checked and nothing in the tree, the loop below does not run. The row
			// carries just Permission_Id and Factory_All = 1 and is added after the loop.
			if(Get_Max_List_Str==0 && Chk_Allow_All.Checked==true)
			{
				Row_Data["Permission_Id"] = CboPermissions.Value ;
				Row_Data["Factory_All"] = 1;
			}

			// A byte index is enough because the count is at most ten.
			for(byte i = 0; i < Get_Max_List_Str; i++)
			{
				Row_Data["Permission_Id"] = CboPermissions.Value ;
				// With allow-all checked, the first pass writes a row with Factory_All = 1 and no
				// department columns and returns at once.
				if(Convert.ToBoolean(Chk_Allow_All.Checked)==true)
				{
					Row_Data["Factory_All"] = 1;
					Dset_Data_Permissions.Tables["[dbo].[Permission_Departments]"].Rows.Add(Row_Data);
					Sql_DataAdapter.Update(Dset_Data_Permissions,"[dbo].[Permission_Departments]");
					return;
				}
				else
				{
					Row_Data["Factory_All"] = 0;
				}
				// Index i fills column Department_Id_{i+1} with "factory-department-sub". Example:
				// {12,3,0} becomes "12-3-0", which Read_Dep_2_Treeview parses back into a check on
				// node "D3-F12".
				switch(i)
				{
					case 0:
						Row_Data["Department_Id_1"] =DepList[i,0]+"-"+ DepList[i,1] + "-" + DepList[i,2];
						break;
					case 1:
						Row_Data["Department_Id_2"] =DepList[i,0]+"-"+ DepList[i,1] + "-" + DepList[i,2];
						break;
					case 2:
						Row_Data["Department_Id_3"] =DepList[i,0]+"-"+ DepList[i,1] + "-" + DepList[i,2];
						break;
					case 3:
						Row_Data["Department_Id_4"] =DepList[i,0]+"-"+ DepList[i,1] + "-" + DepList[i,2];
						break;
					case 4:
						Row_Data["Department_Id_5"] =DepList[i,0]+"-"+ DepList[i,1] + "-" + DepList[i,2];
						break;
					case 5:
						Row_Data["Department_Id_6"] =DepList[i,0]+"-"+ DepList[i,1] + "-" + DepList[i,2];
						break;
					case 6:
						Row_Data["Department_Id_7"] =DepList[i,0]+"-"+ DepList[i,1] + "-" + DepList[i,2];
						break;
					case 7:
						Row_Data["Department_Id_8"] =DepList[i,0]+"-"+ DepList[i,1] + "-" + DepList[i,2];
						break;
					case 8:
						Row_Data["Department_Id_9"] =DepList[i,0]+"-"+ DepList[i,1] + "-" + DepList[i,2];
						break;
					case 9:
						Row_Data["Department_Id_10"] =DepList[i,0]+"-"+ DepList[i,1] + "-" + DepList[i,2];
						break;
				}
			}
			// All selections share this single row. Columns beyond the count stay DBNull, and
			// Read_Dep_2_Treeview skips them.
			Dset_Data_Permissions.Tables["[dbo].[Permission_Departments]"].Rows.Add(Row_Data);
			Sql_DataAdapter.Update(Dset_Data_Permissions,"[dbo].[Permission_Departments]");
		}
		
		/// <summary>
		/// Removes the selected profile and its access and department rows after a Yes/No
		/// confirmation. Permission_Id 1 is refused before any prompt.
		/// </summary>
		private void Delete_User()
		{
			if(Convert.ToInt32(CboPermissions.Value)==1)
			{
				MessageBox.Show("מורשה ברירת מחדל - לא ניתן למחיקה", "חסימת גישה",MessageBoxButtons.OK, MessageBoxIcon.Stop);
				return;
			}
			if(MessageBox.Show("? האם למחוק מורשה   \n\n   " + CboPermissions.Text.Trim() , "Delete User" , MessageBoxButtons.YesNo, MessageBoxIcon.Question)== DialogResult.Yes)
			{
				string SQLSTR="";
				string SQLSTR1="";
				string SQLSTR2="";
				SQLSTR="";
				SQLSTR = SQLSTR + "   DELETE      ";
				SQLSTR = SQLSTR + "   FROM    Permissions  ";
				SQLSTR = SQLSTR + "   WHERE   Permission_Id = @Permission_Id ";
				
				SQLSTR1="";
				SQLSTR1 = SQLSTR1 + "   DELETE      ";
				SQLSTR1 = SQLSTR1 + "   FROM    Permissions_Access  ";
				SQLSTR1 = SQLSTR1 + "   WHERE   Permission_Id = @Permission_Id ";
				
				SQLSTR2="";
				SQLSTR2= SQLSTR2  + "   DELETE      ";
				SQLSTR2= SQLSTR2  + "   FROM    [dbo].[Permission_Departments]  ";
				SQLSTR2= SQLSTR2  + "   WHERE   Permission_Id = @Permission_Id ";

				try
				{
					// The id is captured once because Init_Combo_Permissions rebinds the combo and
					// resets its selection to index 0. CboPermissions.Value would then name a
					// different profile for the next two deletes.
					object Permission_Id = CboPermissions.Value;

					SqlCommand Comm     = new SqlCommand();
					Comm.Connection = GetConn.connPref; 
					Comm.CommandText   = SQLSTR;
					Comm.Parameters.AddWithValue("@Permission_Id", Permission_Id);
					// The three deletes run one at a time with no transaction. An exception stops
					// the remaining ones, and the deletes already done stay in place.
					Comm.ExecuteNonQuery();	
					Init_Combo_Permissions();

					Comm     = new SqlCommand();
					Comm.Connection = GetConn.connPref; 
					Comm.CommandText   = SQLSTR1;
					Comm.Parameters.AddWithValue("@Permission_Id", Permission_Id);
					Comm.ExecuteNonQuery();	
					Init_Combo_Permissions();

					Comm     = new SqlCommand();
					Comm.Connection = GetConn.connPref; 
					Comm.CommandText   = SQLSTR2;
					Comm.Parameters.AddWithValue("@Permission_Id", Permission_Id);
					Comm.ExecuteNonQuery();	
					Init_Combo_Permissions();
				}
				catch(Exception Error_Text)
				{
					MessageBox.Show(Error_Text.Message.ToString(),"שגיאה במחיקת מורשה" ,MessageBoxButtons.OK, MessageBoxIcon.Stop);
				}
			}
		}

		/// <summary>
		/// Dispatches every toolbar and menu click by the tool's Key. The File menu reuses the keys
		/// New_Permission, Save, Delete and Exit, so menu items and toolbar buttons run the same
		/// branches.
		/// </summary>
		private void ToolbarsField_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			switch(e.Tool.Key)
			{
				case "Delete":	
					Delete_User();
					break;
				// Before an admin login this shows the login frame and hides the combo. After a
				// login CmdAccessUser_Click has disabled this tool, so the branch does nothing.
				case "ShowPermition":
					if(AdminAccess==false)
					{
						Lbl_Pemition_Name.Visible = false;
						CboPermissions.Visible = false;
						Txt_UserName.Visible = true;
						Txt_Password.Visible = true;
						Lbl_User_Name.Visible = true;
						Lbl_Password.Visible = true;
						CmdAccessUser.Visible=true;	
						Fram_Admin.Visible=true;									
						Txt_UserName.Focus();
						MessageBox.Show("יש להיכנס בסיסמת מנהל ההרשאות", "חסימת גישה",MessageBoxButtons.OK, MessageBoxIcon.Stop);
					}
					break;
				// Reads the tree and grid again for the current combo value, discarding unsaved
				// edits.
				case "Refresh":
					Read_Dep_2_Treeview();
					Read_Fields_2_Spr();
					break;
				case "New_Permission":
					// AdminAccess does not change between the two tests, so one click either
					// prompts for login or opens the new-profile dialog, never both.
					if(AdminAccess==false)
					{
						Lbl_Pemition_Name.Visible = false;
						CboPermissions.Visible = false;
						Txt_UserName.Visible = true;
						Txt_Password.Visible = true;
						Lbl_User_Name.Visible = true;
						Lbl_Password.Visible = true;
						CmdAccessUser.Visible=true;
						Fram_Admin.Visible=true;									
						Txt_UserName.Focus();
						MessageBox.Show("יש להיכנס בסיסמת מנהל ההרשאות", "חסימת גישה",MessageBoxButtons.OK, MessageBoxIcon.Stop);
					}
					if(AdminAccess==true)
					{
						FrmNewUser Frm=new FrmNewUser();
						Frm.ShowDialog();
						// The combo is rebound after the modal dialog closes, so a profile added
						// there appears in the list.
						Init_Combo_Permissions();
					}
					break;
				case "Save":
					// Departments are saved first. If Start_Save_Department warns and returns,
					// Save_Fields still runs and the success message still appears.
					Btn_Save_List_Dep_Click(null,null);
					Save_Fields();
					// Reading back after the save shows what was actually stored, including the
					// pair rule that Save_Fields applied.
					Read_Fields_2_Spr();
					MessageBox.Show("הרשאות נשמרו", "הרשאות גישה" ,MessageBoxButtons.OK, MessageBoxIcon.Information);
					break;
				case "Order_Grid":
					break;
				case "New_Pay":
					break;
				case "New_Line_Position":
					break;
				case "Exit":
					// Closes the form that hosts this control.
					this.ParentForm.Close();
					break;
			}
		}

		/// <summary>
		/// Runs whenever the combo value changes, including changes made in code by
		/// Init_Combo_Permissions and ControlAccess_Load. The SelectedItem check skips the moments
		/// when nothing is selected.
		/// </summary>
		private void CboPermissions_ValueChanged(object sender, System.EventArgs e)
		{
			if(CboPermissions.SelectedItem!=null)
			{
				// Takes the display name from the bound DataRow behind the selected item rather
				// than from the combo's own text.
				DataRowView drv = (DataRowView)CboPermissions.DropDownList.GetRow(CboPermissions.SelectedItem).DataRow;
				CboPermissions.Text = drv["Permission_Name"].ToString().Trim();

				// Flags are read first, then departments, then the admin test below. That order
				// matters, because the admin branch checks Chk_Allow_All after Read_Dep_2_Treeview
				// has set it.
				Read_Fields_2_Spr();
				Read_Dep_2_Treeview();

				string SQLSTR="";
				SQLSTR="    SELECT * FROM Permissions";
				SQLSTR = SQLSTR + "    WHERE     Permission_Id = " +  Convert.ToInt64(CboPermissions.Value) +" ";
				Field_Adapter = new SqlDataAdapter(SQLSTR, GetConn.connPref);

				IDataReader IReader = GetConn.GetReaderSqlServer(SQLSTR);
				// Resets the colour so only an admin profile, found below, is shown in red.
				CboPermissions.ForeColor=System.Drawing.Color.Black;
				while(IReader.Read())
				{
					if(Convert.ToBoolean(IReader["Permission_Admin"])==true)
					{
						// For an admin profile, setting Checked fires
						// Chk_Allow_All_CheckedChanged, which unchecks all tree nodes and disables
						// the tree, whatever departments were stored.
						Chk_Allow_All.Checked=true;
						CboPermissions.ForeColor=System.Drawing.Color.Red;
					}
				}
				IReader.Close();
			}
		}

		/// <summary>
		/// Scans every Permissions row and returns true at the first row whose trimmed, lower-cased
		/// name and password both match the text boxes and whose Permission_Admin is true. A
		/// matching row that is not an admin does not stop the scan. Example: "ADMIN " with
		/// password "Pw" matches a stored name "admin" with password "pw". A database error shows a
		/// message and returns false.
		/// </summary>
		private bool ReadUserInformation()
		{
			try
			{
				string SQLSTR="";
				SQLSTR="    SELECT Permission_Name,Permission_Password,Permission_Admin FROM Permissions ";
				IDataReader IReader = GetConn.GetReaderSqlServer(SQLSTR);

				while(IReader.Read())
				{
					if(Txt_UserName.Text.Trim().ToLower() == IReader["Permission_Name"].ToString().Trim().ToLower() &&
						Txt_Password.Text.Trim().ToLower() == IReader["Permission_Password"].ToString().Trim().ToLower())
					{
						if(Convert.ToBoolean(IReader["Permission_Admin"])==true)
						{
							// The reader is closed before the early return, as well as after the
							// loop.
							IReader.Close();
							return true;
						}
					}
				}
				IReader.Close();
				return false;
			}
			catch(Exception Error_Text)
			{
				MessageBox.Show(Error_Text.Message.ToString());
				return false;
			}
		}

		/// <summary>
		/// On a valid admin login, it enables the New_Permission, Save and Delete tools and
		/// disables ShowPermition. It unlocks the combo, grid, tree and allow-all checkbox, hides
		/// the login frame, sets AdminAccess and reads the current profile again. A failed login
		/// leaves everything locked and puts focus back on the user name.
		/// </summary>
		private void CmdAccessUser_Click(object sender, System.EventArgs e)
		{
			if(ReadUserInformation()==true)
			{
				this.ToolbarsAccess.Tools["New_Permission"].SharedProps.Enabled = true;
				this.ToolbarsAccess.Tools["Save"].SharedProps.Enabled = true;
				this.ToolbarsAccess.Tools["Delete"].SharedProps.Enabled = true;
				this.ToolbarsAccess.Tools["ShowPermition"].SharedProps.Enabled = false;

				CboPermissions.Visible = true;
				CboPermissions.Enabled = true;
				Lbl_Pemition_Name.Visible = true;
				Spr_Access.Enabled = true;
				// The tree is enabled here, but the Read_Dep_2_Treeview call below disables it
				// again when the profile has Factory_All set.
				TreeDepAccess.Enabled = true;
				Chk_Allow_All.Enabled = true;
				Txt_UserName.Visible = false;
				Txt_Password.Visible = false;
				Lbl_User_Name.Visible = false;
				Lbl_Password.Visible = false;
				CmdAccessUser.Visible = false;
				Fram_Admin.Visible = false;
				AdminAccess=true;
				Read_Fields_2_Spr();
				Read_Dep_2_Treeview();
			}
			else
			{
				MessageBox.Show("שם משתמש וסיסמת מנהל הרשאות שגוייה ", "חסימת גישה" ,MessageBoxButtons.OK, MessageBoxIcon.Stop);
				Txt_UserName.Focus();
			}
		}

		/// <summary>
		/// Enter in either login box submits like the confirm button. Handled stops the control
		/// from processing the carriage return itself.
		/// </summary>
		private void Txt_UserName_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar=='\r')
			{
				CmdAccessUser_Click(null,null);
				e.Handled=true;
			}
		}

		private void Txt_Password_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar=='\r')
			{
				CmdAccessUser_Click(null,null);
				e.Handled=true;
			}
		}

		private void Spr_Access_CellClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
		{
		}

		#region ListDepartment
		/// <summary>
		/// Static, so it fills any UltraTree passed in, using the shared Dset_ListEmp. It loads the
		/// Factory, Department and Sub_Department tables and rebuilds the tree with checkbox nodes
		/// on three levels. Node keys are "F{factory}", "D{department}-F{factory}" and
		/// "S{sub}-D{department}-F{factory}", the format that Read_Dep_2_Treeview and
		/// Start_Save_Department parse. Each caption is the name, three spaces and the id.
		/// </summary>
		public static void Init_Dep_Treeview(Infragistics.Win.UltraWinTree.UltraTree GetTreeView)
		{
			Dset_ListEmp.Clear();
			string[] SQLSTR=new string[3];
			int Factory_Index_Et=0;
			int Department_Index_Et=0;
			int SubDepartment_Index_Et=0;
			UltraTreeNode node1 = new UltraTreeNode();
			UltraTreeNode node2 = new UltraTreeNode();
			UltraTreeNode node3 = new UltraTreeNode();

	
			SQLSTR[0]="";
			SQLSTR[0]=SQLSTR[0]+"  SELECT    Factory_Id ,Name";
			SQLSTR[0]=SQLSTR[0]+"  FROM      Factory  ";
			// Factory_Id 999999999 is excluded here, so the Factory table never contains it.
			SQLSTR[0]=SQLSTR[0]+"  WHERE     Factory_Id <>  999999999 ";
			SQLSTR[0]=SQLSTR[0]+"  ORDER BY  Factory_Id ";

			SQLSTR[1]="";
			SQLSTR[1]=SQLSTR[1]+"   SELECT    Department_Id ,Factory_Id , Name";
			SQLSTR[1]=SQLSTR[1]+"   FROM      Department  ";
			// Only rows with an id above zero are loaded. The ORDER BY on both child queries
			// groups rows by factory, which the index shortcuts in the loops below rely on.
			SQLSTR[1]=SQLSTR[1]+"    WHERE      Department_Id > 0";
			SQLSTR[1]=SQLSTR[1]+"  ORDER BY  Factory_Id , Department_Id ";

			SQLSTR[2]="";
			SQLSTR[2]=SQLSTR[2]+"   SELECT    SubDepartment_Id ,Department_Id ,Factory_Id , Name";
			SQLSTR[2]=SQLSTR[2]+"   FROM      Sub_Department  ";
			SQLSTR[2]=SQLSTR[2]+"    WHERE     SubDepartment_Id > 0";
			SQLSTR[2]=SQLSTR[2]+"  ORDER BY  Factory_id , Department_Id ";

			System.Data.SqlClient.SqlDataAdapter Sql_DataAdapter = new System.Data.SqlClient.SqlDataAdapter(SQLSTR[0],GetConn.connPref);
			Sql_DataAdapter.Fill(Dset_ListEmp,"Factory");
			
			// One adapter serves all three queries by swapping its command text between fills.
			Sql_DataAdapter.SelectCommand.CommandText=SQLSTR[1];
			Sql_DataAdapter.Fill(Dset_ListEmp,"Department");
			
			Sql_DataAdapter.SelectCommand.CommandText=SQLSTR[2];
			Sql_DataAdapter.Fill(Dset_ListEmp,"Sub_Department");

			System.Data.DataColumn[] priKeyArr=new System.Data.DataColumn[1];
			Factory_Index_Et=0;
			Department_Index_Et=0;
			// Clearing first makes a repeat call rebuild the tree instead of appending a second
			// copy.
			GetTreeView.Nodes.Clear(); 
			GetTreeView.Override.NodeStyle = NodeStyle.CheckBox;
			string Key_Node="";
			string Name_Node="";

			for(int i=0;i<Dset_ListEmp.Tables["Factory"].Rows.Count;i++)
			{
				if(Dset_ListEmp.Tables["Factory"].Rows[i]["Factory_Id"].ToString().Trim()=="999999999")
					Name_Node=	Dset_ListEmp.Tables["Factory"].Rows[i]["Name"].ToString().Trim();
				else
					Name_Node=	Dset_ListEmp.Tables["Factory"].Rows[i]["Name"].ToString().Trim() + "   "+
					Dset_ListEmp.Tables["Factory"].Rows[i]["Factory_Id"].ToString().Trim();
				node1 = GetTreeView.Nodes.Add("",Name_Node);  
				Key_Node="F"+Dset_ListEmp.Tables["Factory"].Rows[i]["Factory_Id"].ToString().Trim();
				node1.Key = Key_Node;
				node1.Override.NodeAppearance.FontData.Bold= Infragistics.Win.DefaultableBoolean.True;
				if(node1.Key == "F999999999")
					node1.Override.NodeAppearance.Image=41;
				else
					node1.Override.NodeAppearance.Image=27;
				node1.Override.NodeStyle =  NodeStyle.CheckBox;

				// The start index counts the departments already placed. With both tables sorted
				// by Factory_Id, the scan begins past departments attached to earlier factories,
				// and it still runs to the end of the table matching on Factory_Id.
				for(int ii=Factory_Index_Et;ii<Dset_ListEmp.Tables["Department"].Rows.Count;ii++)
				{
					// Ids are compared as trimmed strings, so a Factory_Id of 12 matches a
					// Department row whose Factory_Id is 12.
					if(Dset_ListEmp.Tables["Factory"].Rows[i]["Factory_Id"].ToString().Trim() ==  Dset_ListEmp.Tables["Department"].Rows[ii]["Factory_Id"].ToString().Trim())
					{
						Factory_Index_Et++;
						Name_Node="";
						Name_Node=	Dset_ListEmp.Tables["Department"].Rows[ii]["Name"].ToString().Trim() + "   "+
							Dset_ListEmp.Tables["Department"].Rows[ii]["Department_Id"].ToString().Trim();
						node2 = node1.Nodes.Add("",Name_Node);
						Key_Node="";
						// The department key includes the factory id because department ids are
						// only unique within a factory as far as this key is concerned. Example:
						// department 3 of factory 12 gets key "D3-F12".
						Key_Node="D"+Dset_ListEmp.Tables["Department"].Rows[ii]["Department_Id"].ToString().Trim()+"-F"+Dset_ListEmp.Tables["Department"].Rows[ii]["Factory_Id"].ToString().Trim();
						node2.Key = Key_Node;
						node2.Override.NodeAppearance.Image=42;
						node2.Override.NodeAppearance.ForeColor=System.Drawing.Color.Blue;


						// Sub-departments must match both the factory and the department. Example:
						// a Sub_Department row (5, 3, 12) goes under node "D3-F12" with key
						// "S5-D3-F12".
						for(int iii=SubDepartment_Index_Et;iii<Dset_ListEmp.Tables["Sub_Department"].Rows.Count;iii++)
						{
							if(Dset_ListEmp.Tables["Factory"].Rows[i]["Factory_Id"].ToString().Trim() ==  Dset_ListEmp.Tables["Sub_Department"].Rows[iii]["Factory_Id"].ToString().Trim() &&
								Dset_ListEmp.Tables["Department"].Rows[ii]["Department_Id"].ToString().Trim()==Dset_ListEmp.Tables["Sub_Department"].Rows[iii]["Department_Id"].ToString().Trim())
							{
								SubDepartment_Index_Et++;
								Name_Node="";
								Name_Node=	Dset_ListEmp.Tables["Sub_Department"].Rows[iii]["Name"].ToString().Trim()  + "   "+
									Dset_ListEmp.Tables["Sub_Department"].Rows[iii]["SubDepartment_Id"].ToString().Trim();
								node3 = node2.Nodes.Add("",Name_Node);
								Key_Node="";
								Key_Node="S"+Dset_ListEmp.Tables["Sub_Department"].Rows[iii]["SubDepartment_Id"].ToString().Trim()+"-D"+Dset_ListEmp.Tables["Sub_Department"].Rows[iii]["Department_Id"].ToString().Trim()+"-F"+Dset_ListEmp.Tables["Sub_Department"].Rows[iii]["Factory_Id"].ToString().Trim();
								node3.Key = Key_Node;
								node3.Override.NodeAppearance.Image=43;
								node3.Override.NodeAppearance.ForeColor= System.Drawing.Color.DarkGreen;

							}
						}
					}
				}

			}
			// Only the first factory is expanded, so the rest start collapsed.
			GetTreeView.Nodes[0].Expanded=true; 

		}
		#endregion

		/// <summary>
		/// Fires when a checkbox in column 1 is toggled. It switches that row's icon between
		/// Img_Lst_Acs images 2 and 0 and its description colour between green and red, matching
		/// how Read_Fields_2_Spr draws the same flag.
		/// </summary>
		private void Spr_Access_ButtonClicked(object sender, FarPoint.Win.Spread.EditorNotifyEventArgs e)
		{
			if(Convert.ToBoolean(Spr_Access.ActiveSheet.Cells[e.Row,1].Value)==true)
			{
				Spr_Access.ActiveSheet.Cells[e.Row,0].Value = Img_Lst_Acs.Images[2];
				Spr_Access.ActiveSheet.Cells[e.Row,2].ForeColor=System.Drawing.Color.Green;
			}
			else
			{
				Spr_Access.ActiveSheet.Cells[e.Row,0].Value = Img_Lst_Acs.Images[0];
				Spr_Access.ActiveSheet.Cells[e.Row,2].ForeColor=System.Drawing.Color.Red;
			}
		}

		/// <summary>
		/// The Save tool also calls this handler with null arguments, so it must not use sender or
		/// e.
		/// </summary>
		private void Btn_Save_List_Dep_Click(object sender, System.EventArgs e)
		{
			Start_Save_Department();
		}

		/// <summary>
		/// Also fires when code sets Checked, as in Read_Dep_2_Treeview and
		/// CboPermissions_ValueChanged. Checking it clears every node on all three levels and
		/// disables the tree, so allow-all and a department list are never shown together.
		/// Unchecking it only re-enables the tree.
		/// </summary>
		private void Chk_Allow_All_CheckedChanged(object sender, System.EventArgs e)
		{
			if(Chk_Allow_All.Checked==true)
			{
				for(int ii  = 0; ii < TreeDepAccess.Nodes.Count; ii++)
				{
					TreeDepAccess.Nodes[ii].CheckedState = CheckState.Unchecked;
					for(int iii = 0; iii < TreeDepAccess.Nodes[ii].Nodes.Count; iii++)
					{
						TreeDepAccess.Nodes[ii].Nodes[iii].CheckedState = CheckState.Unchecked;
						for(int iiii = 0; iiii < TreeDepAccess.Nodes[ii].Nodes[iii].Nodes.Count; iiii++)
						{
							TreeDepAccess.Nodes[ii].Nodes[iii].Nodes[iiii].CheckedState = CheckState.Unchecked;
						}
					}
				}
				TreeDepAccess.Enabled=false;
			}
			else
			{
				TreeDepAccess.Enabled=true;
			}
		}

		private void TreeDepAccess_BeforeCheck(object sender, BeforeCheckEventArgs e)
		{
		}

	
		/// <summary>
		/// Cascades a check from a department (level 1; factories are level 0) to all its
		/// sub-departments. It checks and disables them, or unchecks and re-enables them. This is
		/// why Start_Save_Department skips the sub-departments of a checked department. Factory
		/// checks do not cascade.
		/// </summary>
		private void TreeDepAccess_AfterCheck(object sender, Infragistics.Win.UltraWinTree.NodeEventArgs e)
		{
			if(e.TreeNode.Level==1)
			{
				for(int ii  = 0; ii < e.TreeNode.Nodes.Count; ii++)
				{
					if(e.TreeNode.CheckedState == CheckState.Checked)
					{
						e.TreeNode.Nodes[ii].CheckedState = CheckState.Checked;
						e.TreeNode.Nodes[ii].Enabled=false;
					}
					else
					{
						e.TreeNode.Nodes[ii].CheckedState = CheckState.Unchecked;
						e.TreeNode.Nodes[ii].Enabled=true;
					}
				}
			}
		}


		private void VerifyParentNodeCheckState(UltraTreeNode descendantNode)
		{
		}

	}
}
