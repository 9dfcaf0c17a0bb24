/*
 * Shows the rows of the EmpFieldSelected table in a six-column spreadsheet grid, lets the user
 * edit them, and writes them back to the database. On load, ControlFields_Load sets up the shared
 * GetConn connection, Read_Fields_2_Spr fills the grid from a data reader, and then the headers
 * get a gradient cell type. Toolbar clicks go through ToolbarsField_ToolClick. Save calls
 * Save_Fields, which matches grid rows back to table rows by the field name in column 3.
 * UpDate_Fld replaces the SalaryOrganization row, and Exit closes the hosting form. Reading and
 * saving both depend on the same fixed column order in the grid.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using Infragistics.Win.UltraWinToolbars;

namespace Preference
{
	public class ControlFields : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components;
		private FarPoint.Win.Spread.FpSpread Spr_FieldSelector;
		private FarPoint.Win.Spread.SheetView Spr_FieldSelector_Sheet;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ToolbarsField;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ControlDictionary_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ControlDictionary_Toolbars_Dock_Area_Bottom;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ControlDictionary_Toolbars_Dock_Area_Left;
		private System.Windows.Forms.ImageList ImageTollBar;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ControlDictionary_Toolbars_Dock_Area_Right;
		private SqlDataAdapter Field_Adapter = null;

		#region Dll Class
		/// <summary>
		/// Header cell type that paints a vertical gradient from TopColor to BottomColor behind the
		/// text.
		/// </summary>
		private class GradientCellType : FarPoint.Win.Spread.CellType.TextCellType
		{
			/// <summary>
			/// These defaults apply when the parameterless constructor is used, as it is for the
			/// column headers and the sheet corner in ControlFields_Load.
			/// </summary>
			private Color topColor = Color.LightSteelBlue;
			private Color bottomColor  = Color.White;
			public GradientCellType() { }
			public GradientCellType(Color GettopColor,Color GetbottomColor) 
			{ 
				topColor = GettopColor;
				bottomColor = GetbottomColor;
			}
			public Color TopColor
			{
				set 
				{
					topColor = value;
				}
				get
				{
					return topColor;
				}
			}
			public Color BottomColor
			{
				set 
				{
					bottomColor = value;
				}
				get
				{
					return bottomColor;
				}
			}
			/// <summary>
			/// The gradient fills the whole cell rectangle r, running from topColor at the top edge
			/// to bottomColor at the bottom edge. The text is then drawn over it in the
			/// appearance's font and fore color, inside the same rectangle.
			/// </summary>
			public override void PaintCell(System.Drawing.Graphics g,System.Drawing.Rectangle r,FarPoint.Win.Spread.Appearance appearance,object value,bool isSelected,bool isLocked,float zoomFactor)
			{
				Brush brush = new System.Drawing.Drawing2D.LinearGradientBrush(r,topColor,bottomColor,System.Drawing.Drawing2D.LinearGradientMode.Vertical);
				Brush brush2 = new SolidBrush(appearance.ForeColor);
				g.FillRectangle(brush,r);
				// Only string values are drawn; any other value leaves just the gradient.
				if(value is string)g.DrawString((string)value,appearance.Font,brush2,new RectangleF(r.X,r.Y,r.Width,r.Height));
				// The brushes are created on every paint, so they are disposed here each time.
				brush.Dispose();                              
				brush2.Dispose();
			}
	
		}
		#endregion

		public ControlFields()
		{
			// This call is required by the Windows.Forms Form Designer.
			InitializeComponent();
		}
	
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only on an explicit Dispose call. The components container owns
			// the toolbars manager and the image list, because both were constructed with it.
			if( disposing )
			{
				if (components != null) 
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
			FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType1 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
			FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType2 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType1 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType2 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType1 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.OptionSet optionSet1 = new Infragistics.Win.UltraWinToolbars.OptionSet("UP_1");
			Infragistics.Win.UltraWinToolbars.UltraToolbar __UltraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("ToolFunction");
			Infragistics.Win.UltraWinToolbars.ButtonTool __ButtonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Pay");
			Infragistics.Win.UltraWinToolbars.ButtonTool __ButtonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
			Infragistics.Win.UltraWinToolbars.ButtonTool __ButtonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
			Infragistics.Win.UltraWinToolbars.ButtonTool __ButtonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Order_Grid");
			Infragistics.Win.UltraWinToolbars.ButtonTool __ButtonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UpDate_Fld");
			Infragistics.Win.UltraWinToolbars.ButtonTool __ButtonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.PopupMenuTool __PopupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuFile");
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool __ButtonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Pay");
			Infragistics.Win.UltraWinToolbars.ButtonTool __ButtonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
			Infragistics.Win.UltraWinToolbars.ButtonTool __ButtonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
			Infragistics.Win.UltraWinToolbars.ButtonTool __ButtonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
			Infragistics.Win.UltraWinToolbars.ButtonTool __ButtonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.PopupMenuTool __PopupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuEdit");
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool __ButtonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line");
			Infragistics.Win.UltraWinToolbars.ButtonTool __ButtonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line_Position");
			Infragistics.Win.UltraWinToolbars.ButtonTool __ButtonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete_Line");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool __PopupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("View");
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool __ButtonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Order_Grid");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool __PopupMenuTool4 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Help");
			Infragistics.Win.UltraWinToolbars.ButtonTool __ButtonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("IndexHelp");
			Infragistics.Win.UltraWinToolbars.ButtonTool __ButtonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Show List");
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool __ButtonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Undo");
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool __ButtonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Read");
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool __ButtonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("IndexHelp");
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.PopupMenuTool __PopupMenuTool5 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenu_New");
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool __ButtonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewGroupBasis");
			Infragistics.Win.UltraWinToolbars.ButtonTool __ButtonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewBasisTurim");
			Infragistics.Win.UltraWinToolbars.ButtonTool __ButtonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UpDate_Fld");
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool __ButtonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewBasisTurim");
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool __ButtonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit");
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool __ButtonTool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.StateButtonTool __StateButtonTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("ShowAgree", "UP_1");
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool __ButtonTool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GoToListResult");
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool __ButtonTool28 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GoToCondition");
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool __ButtonTool29 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GoToPrint");
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.StateButtonTool __StateButtonTool2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("ShowPrint", "UP_1");
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool __ButtonTool30 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewGroupBasis");
			Infragistics.Win.UltraWinToolbars.ButtonTool __ButtonTool31 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit_Format_Group");
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool __ButtonTool32 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool __ButtonTool33 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Pay");
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool __ButtonTool34 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line");
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool __ButtonTool35 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Order_Grid");
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool __ButtonTool36 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete_Line");
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool __ButtonTool37 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Line_Position");
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool __ButtonTool38 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit_Group");
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlFields));
			this.Spr_FieldSelector = new FarPoint.Win.Spread.FpSpread();
			this.Spr_FieldSelector_Sheet = new FarPoint.Win.Spread.SheetView();
			this.ToolbarsField = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this.ImageTollBar = new System.Windows.Forms.ImageList(this.components);
			this._ControlDictionary_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._ControlDictionary_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._ControlDictionary_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._ControlDictionary_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			((System.ComponentModel.ISupportInitialize)(this.Spr_FieldSelector)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Spr_FieldSelector_Sheet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ToolbarsField)).BeginInit();
			this.SuspendLayout();
			// 
			// Spr_FieldSelector
			// 
			this.Spr_FieldSelector.BackColor = System.Drawing.Color.White;
			this.Spr_FieldSelector.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Spr_FieldSelector.Enabled = false;
			this.Spr_FieldSelector.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Spr_FieldSelector.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
			this.Spr_FieldSelector.Location = new System.Drawing.Point(20, 48);
			this.Spr_FieldSelector.Name = "Spr_FieldSelector";
			this.Spr_FieldSelector.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
																						   this.Spr_FieldSelector_Sheet});
			this.Spr_FieldSelector.Size = new System.Drawing.Size(461, 409);
			this.Spr_FieldSelector.TabIndex = 61;
			tipAppearance1.BackColor = System.Drawing.SystemColors.Info;
			tipAppearance1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			tipAppearance1.ForeColor = System.Drawing.SystemColors.InfoText;
			this.Spr_FieldSelector.TextTipAppearance = tipAppearance1;
			this.Spr_FieldSelector.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
			// 
			// Spr_FieldSelector_Sheet
			// 
			this.Spr_FieldSelector_Sheet.Reset();
			this.Spr_FieldSelector_Sheet.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
			this.Spr_FieldSelector_Sheet.ColumnCount = 6;
			this.Spr_FieldSelector_Sheet.RowCount = 3;
			this.Spr_FieldSelector_Sheet.ColumnHeader.Cells.Get(0, 0).Value = "פעיל";
			this.Spr_FieldSelector_Sheet.ColumnHeader.Cells.Get(0, 1).Value = "מוצג";
			this.Spr_FieldSelector_Sheet.ColumnHeader.Cells.Get(0, 2).Value = "תאור";
			this.Spr_FieldSelector_Sheet.ColumnHeader.Cells.Get(0, 3).Value = "שם שדה";
			this.Spr_FieldSelector_Sheet.ColumnHeader.Cells.Get(0, 4).Value = "מיקום";
			this.Spr_FieldSelector_Sheet.ColumnHeader.Cells.Get(0, 5).Value = "ישור";
			checkBoxCellType1.TextAlign = FarPoint.Win.ButtonTextAlign.Right;
			this.Spr_FieldSelector_Sheet.Columns.Get(0).CellType = checkBoxCellType1;
			this.Spr_FieldSelector_Sheet.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.Spr_FieldSelector_Sheet.Columns.Get(0).Label = "פעיל";
			this.Spr_FieldSelector_Sheet.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
			this.Spr_FieldSelector_Sheet.Columns.Get(0).Width = 48F;
			this.Spr_FieldSelector_Sheet.Columns.Get(1).CellType = checkBoxCellType2;
			this.Spr_FieldSelector_Sheet.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.Spr_FieldSelector_Sheet.Columns.Get(1).Label = "מוצג";
			this.Spr_FieldSelector_Sheet.Columns.Get(1).Locked = true;
			this.Spr_FieldSelector_Sheet.Columns.Get(1).Width = 53F;
			this.Spr_FieldSelector_Sheet.Columns.Get(2).CellType = textCellType1;
			this.Spr_FieldSelector_Sheet.Columns.Get(2).Label = "תאור";
			this.Spr_FieldSelector_Sheet.Columns.Get(2).Locked = false;
			this.Spr_FieldSelector_Sheet.Columns.Get(2).Width = 133F;
			this.Spr_FieldSelector_Sheet.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
			this.Spr_FieldSelector_Sheet.Columns.Get(3).Label = "שם שדה";
			this.Spr_FieldSelector_Sheet.Columns.Get(3).Width = 0F;
			textCellType2.MaxLength = 50;
			this.Spr_FieldSelector_Sheet.Columns.Get(4).CellType = textCellType2;
			this.Spr_FieldSelector_Sheet.Columns.Get(4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			this.Spr_FieldSelector_Sheet.Columns.Get(4).Label = "מיקום";
			this.Spr_FieldSelector_Sheet.Columns.Get(4).Locked = false;
			this.Spr_FieldSelector_Sheet.Columns.Get(4).Width = 59F;
			comboBoxCellType1.ItemData = new string[] {
														  "1",
														  "2",
														  "3"};
			comboBoxCellType1.Items = new string[] {
													   "שמאל",
													   "מרכז",
													   "ימין"};
			this.Spr_FieldSelector_Sheet.Columns.Get(5).CellType = comboBoxCellType1;
			this.Spr_FieldSelector_Sheet.Columns.Get(5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
			this.Spr_FieldSelector_Sheet.Columns.Get(5).Label = "ישור";
			this.Spr_FieldSelector_Sheet.Columns.Get(5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
			this.Spr_FieldSelector_Sheet.Columns.Get(5).Width = 85F;
			this.Spr_FieldSelector_Sheet.GrayAreaBackColor = System.Drawing.Color.White;
			this.Spr_FieldSelector_Sheet.RowHeader.AutoText = FarPoint.Win.Spread.HeaderAutoText.Blank;
			this.Spr_FieldSelector_Sheet.RowHeader.Columns.Default.Resizable = false;
			this.Spr_FieldSelector_Sheet.SheetName = "Sheet1";
			this.Spr_FieldSelector_Sheet.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
			// 
			// ToolbarsField
			// 
			appearance1.FontData.Name = "Tahoma";
			this.ToolbarsField.Appearance = appearance1;
			this.ToolbarsField.DesignerFlags = 1;
			appearance2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(190)), ((System.Byte)(245)));
			this.ToolbarsField.DockAreaAppearance = appearance2;
			this.ToolbarsField.DockWithinContainer = this;
			this.ToolbarsField.ImageListSmall = this.ImageTollBar;
			this.ToolbarsField.ImageTransparentColor = System.Drawing.Color.Silver;
			appearance3.BackColor = System.Drawing.Color.White;
			appearance3.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(139)), ((System.Byte)(176)), ((System.Byte)(230)));
			this.ToolbarsField.MenuSettings.IconAreaAppearance = appearance3;
			appearance4.FontData.Name = "Arial";
			appearance4.FontData.SizeInPoints = 16F;
			this.ToolbarsField.MenuSettings.SideStripAppearance = appearance4;
			optionSet1.AllowAllUp = false;
			this.ToolbarsField.OptionSets.Add(optionSet1);
			this.ToolbarsField.ShowFullMenusDelay = 500;
			this.ToolbarsField.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.OfficeXP;
			this.ToolbarsField.SupportThemes = false;
			__UltraToolbar1.DockedColumn = 0;
			__UltraToolbar1.DockedRow = 0;
			__UltraToolbar1.FloatingLocation = new System.Drawing.Point(278, 374);
			__UltraToolbar1.FloatingSize = new System.Drawing.Size(80, 26);
			__UltraToolbar1.Settings.AllowFloating = Infragistics.Win.DefaultableBoolean.False;
			__UltraToolbar1.Settings.CaptionPlacement = Infragistics.Win.TextPlacement.Above;
			__UltraToolbar1.Settings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
			__UltraToolbar1.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
			__UltraToolbar1.Text = "ToolFunction";
			__ButtonTool1.InstanceProps.IsFirstInGroup = true;
			__ButtonTool2.InstanceProps.IsFirstInGroup = true;
			__ButtonTool3.InstanceProps.IsFirstInGroup = true;
			__ButtonTool4.InstanceProps.IsFirstInGroup = true;
			__ButtonTool5.InstanceProps.IsFirstInGroup = true;
			__ButtonTool6.InstanceProps.IsFirstInGroup = true;
			__UltraToolbar1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																								__ButtonTool1,
																								__ButtonTool2,
																								__ButtonTool3,
																								__ButtonTool4,
																								__ButtonTool5,
																								__ButtonTool6});
			this.ToolbarsField.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
																										  __UltraToolbar1});
			appearance5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(216)), ((System.Byte)(233)), ((System.Byte)(253)));
			appearance5.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(139)), ((System.Byte)(176)), ((System.Byte)(230)));
			this.ToolbarsField.ToolbarSettings.Appearance = appearance5;
			__PopupMenuTool1.Settings.IsSideStripVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance6.FontData.Name = "Tahoma";
			appearance6.FontData.SizeInPoints = 8F;
			__PopupMenuTool1.Settings.PressedAppearance = appearance6;
			appearance7.FontData.BoldAsString = "True";
			appearance7.FontData.Name = "Tahoma";
			appearance7.FontData.SizeInPoints = 9F;
			appearance7.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
			__PopupMenuTool1.Settings.SideStripAppearance = appearance7;
			__PopupMenuTool1.Settings.SideStripText = "Lotto Pro";
			__PopupMenuTool1.SharedProps.Caption = "קובץ";
			__ButtonTool7.InstanceProps.IsFirstInGroup = true;
			__ButtonTool8.InstanceProps.IsFirstInGroup = true;
			__ButtonTool9.InstanceProps.IsFirstInGroup = true;
			__ButtonTool10.InstanceProps.IsFirstInGroup = true;
			__PopupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																								 __ButtonTool7,
																								 __ButtonTool8,
																								 __ButtonTool9,
																								 __ButtonTool10});
			appearance8.Image = ((object)(resources.GetObject("appearance8.Image")));
			__ButtonTool11.SharedProps.AppearancesSmall.Appearance = appearance8;
			__ButtonTool11.SharedProps.Caption = "יציאה";
			__PopupMenuTool2.Settings.IsSideStripVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance9.BackColor = System.Drawing.Color.RoyalBlue;
			appearance9.BackColor2 = System.Drawing.Color.LightSkyBlue;
			appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			__PopupMenuTool2.Settings.SideStripAppearance = appearance9;
			__PopupMenuTool2.Settings.SideStripText = "ccccccc";
			__PopupMenuTool2.SharedProps.Caption = "עריכה";
			__ButtonTool13.InstanceProps.IsFirstInGroup = true;
			__ButtonTool14.InstanceProps.IsFirstInGroup = true;
			__PopupMenuTool2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																								 __ButtonTool12,
																								 __ButtonTool13,
																								 __ButtonTool14});
			appearance10.FontData.Name = "Tahoma";
			__PopupMenuTool3.InstanceProps.AppearancesSmall.Appearance = appearance10;
			__PopupMenuTool3.SharedProps.Caption = "תצוגה";
			__PopupMenuTool3.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																								 __ButtonTool15});
			__PopupMenuTool4.SharedProps.Caption = "עזרה";
			__PopupMenuTool4.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																								 __ButtonTool16});
			appearance11.Image = 2;
			__ButtonTool17.SharedProps.AppearancesSmall.Appearance = appearance11;
			__ButtonTool17.SharedProps.Caption = "Show List";
			__ButtonTool17.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
			appearance12.Image = 10;
			__ButtonTool18.SharedProps.AppearancesSmall.Appearance = appearance12;
			__ButtonTool18.SharedProps.Caption = "Undo";
			appearance13.Image = 1;
			__ButtonTool19.SharedProps.AppearancesSmall.Appearance = appearance13;
			__ButtonTool19.SharedProps.Caption = "Read";
			appearance14.Image = ((object)(resources.GetObject("appearance14.Image")));
			__ButtonTool20.SharedProps.AppearancesSmall.Appearance = appearance14;
			__ButtonTool20.SharedProps.Caption = "IndexHelp";
			__PopupMenuTool5.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Standard;
			__PopupMenuTool5.InstanceProps.Visible = Infragistics.Win.DefaultableBoolean.False;
			appearance15.Image = 26;
			__PopupMenuTool5.SharedProps.AppearancesSmall.Appearance = appearance15;
			__PopupMenuTool5.SharedProps.Caption = "חדש";
			__PopupMenuTool5.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
			__ButtonTool22.InstanceProps.IsFirstInGroup = true;
			__PopupMenuTool5.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																								 __ButtonTool21,
																								 __ButtonTool22});
			appearance16.Image = ((object)(resources.GetObject("appearance16.Image")));
			__ButtonTool23.SharedProps.AppearancesSmall.Appearance = appearance16;
			__ButtonTool23.SharedProps.Caption = "עדכון שדות";
			appearance17.Image = 27;
			__ButtonTool24.SharedProps.AppearancesSmall.Appearance = appearance17;
			__ButtonTool24.SharedProps.Caption = "בסיס טורים";
			appearance18.Image = 4;
			__ButtonTool25.SharedProps.AppearancesSmall.Appearance = appearance18;
			__ButtonTool25.SharedProps.Caption = "עריכה";
			appearance19.Image = ((object)(resources.GetObject("appearance19.Image")));
			__ButtonTool26.SharedProps.AppearancesSmall.Appearance = appearance19;
			__ButtonTool26.SharedProps.Caption = "מחק";
			__StateButtonTool1.OptionSetKey = "UP_1";
			appearance20.Image = 2;
			__StateButtonTool1.SharedProps.AppearancesSmall.Appearance = appearance20;
			__StateButtonTool1.SharedProps.Caption = "הסכמים";
			appearance21.Image = 27;
			__ButtonTool27.SharedProps.AppearancesSmall.Appearance = appearance21;
			__ButtonTool27.SharedProps.Caption = "צרופים";
			appearance22.Image = 2;
			__ButtonTool28.SharedProps.AppearancesSmall.Appearance = appearance22;
			__ButtonTool28.SharedProps.Caption = "תנאים";
			appearance23.Image = 23;
			__ButtonTool29.SharedProps.AppearancesSmall.Appearance = appearance23;
			__ButtonTool29.SharedProps.Caption = "הדפסה";
			__StateButtonTool2.OptionSetKey = "UP_1";
			appearance24.Image = 14;
			__StateButtonTool2.SharedProps.AppearancesSmall.Appearance = appearance24;
			__StateButtonTool2.SharedProps.Caption = "הדפסה";
			__ButtonTool30.SharedProps.Caption = "קבוצת בסיסים";
			appearance25.Image = 4;
			__ButtonTool31.SharedProps.AppearancesSmall.Appearance = appearance25;
			__ButtonTool31.SharedProps.Caption = "עריכה";
			appearance26.Image = 2;
			__ButtonTool32.SharedProps.AppearancesSmall.Appearance = appearance26;
			__ButtonTool32.SharedProps.Caption = "שמור";
			appearance27.Image = 0;
			__ButtonTool33.SharedProps.AppearancesSmall.Appearance = appearance27;
			__ButtonTool33.SharedProps.Caption = "חדש";
			appearance28.Image = 4;
			__ButtonTool34.SharedProps.AppearancesSmall.Appearance = appearance28;
			__ButtonTool34.SharedProps.Caption = "הוסף שורה";
			appearance29.Image = ((object)(resources.GetObject("appearance29.Image")));
			__ButtonTool35.SharedProps.AppearancesSmall.Appearance = appearance29;
			__ButtonTool35.SharedProps.Caption = "ריענון";
			appearance30.Image = ((object)(resources.GetObject("appearance30.Image")));
			__ButtonTool36.SharedProps.AppearancesSmall.Appearance = appearance30;
			__ButtonTool36.SharedProps.Caption = "הסר שורה";
			appearance31.Image = 10;
			__ButtonTool37.SharedProps.AppearancesSmall.Appearance = appearance31;
			__ButtonTool37.SharedProps.Caption = "הוסף שורה ממקום";
			__ButtonTool38.SharedProps.Caption = "עריכה";
			this.ToolbarsField.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																								   __PopupMenuTool1,
																								   __ButtonTool11,
																								   __PopupMenuTool2,
																								   __PopupMenuTool3,
																								   __PopupMenuTool4,
																								   __ButtonTool17,
																								   __ButtonTool18,
																								   __ButtonTool19,
																								   __ButtonTool20,
																								   __PopupMenuTool5,
																								   __ButtonTool23,
																								   __ButtonTool24,
																								   __ButtonTool25,
																								   __ButtonTool26,
																								   __StateButtonTool1,
																								   __ButtonTool27,
																								   __ButtonTool28,
																								   __ButtonTool29,
																								   __StateButtonTool2,
																								   __ButtonTool30,
																								   __ButtonTool31,
																								   __ButtonTool32,
																								   __ButtonTool33,
																								   __ButtonTool34,
																								   __ButtonTool35,
																								   __ButtonTool36,
																								   __ButtonTool37,
																								   __ButtonTool38});
			this.ToolbarsField.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ToolbarsField_ToolClick);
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
			this.ImageTollBar.Images.SetKeyName(16, "EXIT.ico");
			// 
			// _ControlDictionary_Toolbars_Dock_Area_Top
			// 
			this._ControlDictionary_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ControlDictionary_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(190)), ((System.Byte)(245)));
			this._ControlDictionary_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._ControlDictionary_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ControlDictionary_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
			this._ControlDictionary_Toolbars_Dock_Area_Top.Name = "_ControlDictionary_Toolbars_Dock_Area_Top";
			this._ControlDictionary_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(533, 72);
			this._ControlDictionary_Toolbars_Dock_Area_Top.ToolbarsManager = this.ToolbarsField;
			// 
			// _ControlDictionary_Toolbars_Dock_Area_Bottom
			// 
			this._ControlDictionary_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ControlDictionary_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(190)), ((System.Byte)(245)));
			this._ControlDictionary_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._ControlDictionary_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ControlDictionary_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 404);
			this._ControlDictionary_Toolbars_Dock_Area_Bottom.Name = "_ControlDictionary_Toolbars_Dock_Area_Bottom";
			this._ControlDictionary_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(533, 0);
			this._ControlDictionary_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ToolbarsField;
			// 
			// _ControlDictionary_Toolbars_Dock_Area_Left
			// 
			this._ControlDictionary_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ControlDictionary_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(190)), ((System.Byte)(245)));
			this._ControlDictionary_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._ControlDictionary_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ControlDictionary_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 72);
			this._ControlDictionary_Toolbars_Dock_Area_Left.Name = "_ControlDictionary_Toolbars_Dock_Area_Left";
			this._ControlDictionary_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 332);
			this._ControlDictionary_Toolbars_Dock_Area_Left.ToolbarsManager = this.ToolbarsField;
			// 
			// _ControlDictionary_Toolbars_Dock_Area_Right
			// 
			this._ControlDictionary_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ControlDictionary_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(190)), ((System.Byte)(245)));
			this._ControlDictionary_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._ControlDictionary_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ControlDictionary_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(533, 72);
			this._ControlDictionary_Toolbars_Dock_Area_Right.Name = "_ControlDictionary_Toolbars_Dock_Area_Right";
			this._ControlDictionary_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 332);
			this._ControlDictionary_Toolbars_Dock_Area_Right.ToolbarsManager = this.ToolbarsField;
			// 
			// ControlFields
			// 
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.Spr_FieldSelector);
			this.Controls.Add(this._ControlDictionary_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._ControlDictionary_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._ControlDictionary_Toolbars_Dock_Area_Top);
			this.Controls.Add(this._ControlDictionary_Toolbars_Dock_Area_Bottom);
			this.Name = "ControlFields";
			this.Size = new System.Drawing.Size(533, 404);
			this.Load += new System.EventHandler(this.ControlFields_Load);
			((System.ComponentModel.ISupportInitialize)(this.Spr_FieldSelector)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Spr_FieldSelector_Sheet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ToolbarsField)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void ControlFields_Load(object sender, System.EventArgs e)
		{
			// The connection must be set up before Read_Fields_2_Spr uses GetConn.
			GetConn.SetConnectionSqlServer();
			Read_Fields_2_Spr();
			// The range runs from row 0, column 0 to row 0, column 5, so all six header cells are
			// covered. Each range is given its own new GradientCellType instance.
			Spr_FieldSelector.ActiveSheet.ColumnHeader.Cells[0,0,0,5].CellType = new ControlFields.GradientCellType();
			Spr_FieldSelector.ActiveSheet.ColumnHeader.Cells[0,0,0,5].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
			Spr_FieldSelector.ActiveSheet.ColumnHeader.Cells[0,0,0,5].VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			Spr_FieldSelector.ActiveSheet.SheetCornerStyle.CellType = new ControlFields.GradientCellType();
			// With no rows the range would end at row -1, so the row-header styling is applied
			// only when rows were loaded.
			if(  Spr_FieldSelector.ActiveSheet.RowCount > 0)
				Spr_FieldSelector.ActiveSheet.RowHeader.Cells[0,0,Spr_FieldSelector.ActiveSheet.RowCount-1,0].CellType = new ControlFields.GradientCellType(Color.LightSteelBlue,Color.White);
		}
		/// <summary>
		/// Re-reads the table instead of keeping data from the load, then copies only the active
		/// flag, the description and the position from each grid row. The visible and alignment
		/// columns in the grid are never written back.
		/// </summary>
		private void Save_Fields()
		{
			string strSQL = "";
			strSQL =  "";
			strSQL += "  SELECT    Field_Active ,Field_Visible,Field_Name,Field_Desc,Field_Position,Field_Align ,Field_Width ";
			strSQL += "  FROM      EmpFieldSelected  ";
			strSQL += "  ORDER BY   Field_Active desc,Field_Position" ;
			DataSet Ds = new DataSet();
			SqlDataAdapter EmpFieldSelectedAdapter = new SqlDataAdapter(strSQL,GetConn.connPref);
			// The builder generates the UPDATE from this SELECT when Update is called, so the
			// SELECT must keep returning the key column.
			SqlCommandBuilder bldU = new SqlCommandBuilder(EmpFieldSelectedAdapter);				
			// AddWithKey brings in the table's primary key, which Rows.Find below needs and
			// SqlCommandBuilder needs to generate the UPDATE.
			EmpFieldSelectedAdapter.MissingSchemaAction = MissingSchemaAction.AddWithKey;
			EmpFieldSelectedAdapter.Fill(Ds, "EmpFieldSelected");
			DataRow dr;
			
			for(byte i=0;i<Spr_FieldSelector.ActiveSheet.RowCount;i++)
			{
				// Column 3 is zero-width in the designer but holds Field_Name, the value looked up
				// against the primary key that AddWithKey loaded from the table.
				dr = Ds.Tables["EmpFieldSelected"].Rows.Find(Spr_FieldSelector.ActiveSheet.Cells[i,3].Text.Trim());
				dr["Field_Active"] = Spr_FieldSelector.ActiveSheet.Cells[i,0].Text.Trim();
				dr["Field_Desc"] = Spr_FieldSelector.ActiveSheet.Cells[i,2].Text.Trim();
				dr["Field_Position"] = Spr_FieldSelector.ActiveSheet.Cells[i,4].Text.Trim();
				// Update runs once per grid row, so rows already handled are written even if a
				// later row fails.
				EmpFieldSelectedAdapter.Update(Ds,"EmpFieldSelected");
			}
		}


		/// <summary>
		/// Fills grid columns in this order: 0 active, 1 visible, 2 description, 3 field name, 4
		/// position, 5 alignment. Save_Fields reads cells back by these same indices. It uses the
		/// same SELECT as Save_Fields, so both see rows in the same order.
		/// </summary>
		private void Read_Fields_2_Spr()
		{
			string strSQL = "";
			strSQL =  "";
			strSQL += "  SELECT    Field_Active ,Field_Visible,Field_Name,Field_Desc,Field_Position,Field_Align ,Field_Width ";
			strSQL += "  FROM      EmpFieldSelected  ";
			// Active fields sort first, and each group is then ordered by Field_Position.
			strSQL += " ORDER BY   Field_Active desc,Field_Position" ;
			Field_Adapter = new SqlDataAdapter(strSQL,GetConn.connPref);
			IDataReader dr = GetConn.GetReaderSqlServer(strSQL);
			// Clears rows from any earlier load, since rows are then added one at a time as the
			// reader advances.
			Spr_FieldSelector.ActiveSheet.RowCount = 0;
			byte i = 0;
            while (dr.Read())
			{
				// Adds one row and then fills it at index i, which always equals the new RowCount
				// minus one. For example, after the third Read, RowCount is 3 and rows 0 to 2 are
				// filled.
				Spr_FieldSelector.ActiveSheet.RowCount += 1;
				Spr_FieldSelector.ActiveSheet.Cells[i,0].Text = dr["Field_Active"].ToString().Trim();   
				Spr_FieldSelector.ActiveSheet.Cells[i,1].Text = dr["Field_Visible"].ToString().Trim();  
				Spr_FieldSelector.ActiveSheet.Cells[i,2].Text = dr["Field_Desc"].ToString().Trim();   
				Spr_FieldSelector.ActiveSheet.Cells[i,3].Text = dr["Field_Name"].ToString().Trim(); 
				Spr_FieldSelector.ActiveSheet.Cells[i,4].Text = dr["Field_Position"].ToString().Trim(); 
				// The alignment cell always gets this fixed text; Field_Align is selected but not
				// shown.
				Spr_FieldSelector.ActiveSheet.Cells[i,5].Text = "ימין";    
				i += 1;
			}
			dr.Close();	
		}

		/// <summary>
		/// Dispatches on the tool's Key string. Keys with empty cases, and keys not listed here, do
		/// nothing.
		/// </summary>
		private void ToolbarsField_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			switch (e.Tool.Key)
			{
				case "Save":
					Save_Fields();
					break;
				case "New_Format_Group":
					break;
				case "Order_Grid":
					break;					
				case "UpDate_Fld":
					string strSQL = "";
					string strWindow = "מספר בשכר";
					// Deleting first means repeated clicks leave one SalaryOrganization row
					// instead of piling up duplicates.
					strSQL  = "   DELETE FROM EmpFieldSelected ";
					strSQL += "  WHERE  Field_Name = 'SalaryOrganization' ";
					SqlCommand cmdU = new SqlCommand();
					// Both commands run on GetConn.connPref outside any transaction. If the INSERT
					// fails, the DELETE has already taken effect.
					cmdU.Connection = GetConn.connPref;
					cmdU.CommandText = strSQL;
					cmdU.ExecuteNonQuery();
					// Values follow the column list in order: position 18, align 1, active 1,
					// visible 1, width 90.
					strSQL  = "  INSERT INTO EmpFieldSelected(Field_Name,Field_Desc,Field_Position,Field_Align,Field_Active,Field_Visible,Field_Width) ";
					// strWindow goes inside single quotes as Field_Desc; the numbers are
					// concatenated as bare SQL literals.
					strSQL += " VALUES('SalaryOrganization','" + strWindow + "'," + (18) + "," 
																			 + (1) + "," 
																			 + (1) + "," 
																			 + (1) + "," 
																			 + (90) + ")";
					cmdU = new SqlCommand();
					cmdU.Connection = GetConn.connPref;
					cmdU.CommandText = strSQL;
					cmdU.ExecuteNonQuery();
					// Lets pending repaints finish before the modal message box blocks the UI
					// thread.
					Application.DoEvents();
					// The grid is not reloaded here, so the new row appears only on a later call
					// to Read_Fields_2_Spr.
					MessageBox.Show("עדכון שדות הושלם","עדכון שדות גריד"
				           ,MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
					break;
				case "New_Pay":				
					
					break;
				case "New_Line_Position":				


					break;
				case "Delete":				


					break;
							
				case "Exit":
					// Closes the whole form that contains this control, not just the control
					// itself.
					this.ParentForm.Close();					
					break;
			}	
		}



	}
}
