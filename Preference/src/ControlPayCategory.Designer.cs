namespace Preference
{
    partial class ControlPayCategory
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private FarPoint.Win.Spread.FpSpread Spr_Pay_Category;
        private FarPoint.Win.Spread.SheetView Spr_Pay_Category_Sheet;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ToolbarsPayCategory;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ControlPayCategory_Toolbars_Dock_Area_Top;
        private System.Windows.Forms.ColorDialog ColorDialog_Pay_Category;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType1 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType1 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType2 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.ButtonCellType buttonCellType1 = new FarPoint.Win.Spread.CellType.ButtonCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType2 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType1 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType1 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("ToolFunction");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Read");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Save");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Read");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
            this.Spr_Pay_Category = new FarPoint.Win.Spread.FpSpread();
            this.Spr_Pay_Category_Sheet = new FarPoint.Win.Spread.SheetView();
            this.ToolbarsPayCategory = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._ControlPayCategory_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ColorDialog_Pay_Category = new System.Windows.Forms.ColorDialog();
            ((System.ComponentModel.ISupportInitialize)(this.Spr_Pay_Category)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Spr_Pay_Category_Sheet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolbarsPayCategory)).BeginInit();
            this.SuspendLayout();
            // 
            // Spr_Pay_Category
            // 
            this.Spr_Pay_Category.BackColor = System.Drawing.Color.White;
            this.Spr_Pay_Category.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Spr_Pay_Category.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Spr_Pay_Category.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Spr_Pay_Category.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.Spr_Pay_Category.Location = new System.Drawing.Point(0, 52);
            this.Spr_Pay_Category.Name = "Spr_Pay_Category";
            this.Spr_Pay_Category.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.Spr_Pay_Category_Sheet});
            this.Spr_Pay_Category.Size = new System.Drawing.Size(600, 368);
            this.Spr_Pay_Category.TabIndex = 61;
            this.Spr_Pay_Category.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.Spr_Pay_Category.ButtonClicked += new FarPoint.Win.Spread.EditorNotifyEventHandler(this.Spr_Pay_Category_ButtonClicked);
            this.Spr_Pay_Category.EditChange += new FarPoint.Win.Spread.EditorNotifyEventHandler(this.Spr_Pay_Category_EditChange);
            this.Spr_Pay_Category.ComboSelChange += new FarPoint.Win.Spread.EditorNotifyEventHandler(this.Spr_Pay_Category_ComboSelChange);
            // 
            // Spr_Pay_Category_Sheet
            // 
            this.Spr_Pay_Category_Sheet.Reset();
            this.Spr_Pay_Category_Sheet.ColumnCount = 7;
            this.Spr_Pay_Category_Sheet.RowCount = 0;
            this.Spr_Pay_Category_Sheet.ColumnHeader.Cells.Get(0, 0).Value = "מספר";
            this.Spr_Pay_Category_Sheet.ColumnHeader.Cells.Get(0, 1).Value = "שם";
            this.Spr_Pay_Category_Sheet.ColumnHeader.Cells.Get(0, 2).Value = "מכפיל";
            this.Spr_Pay_Category_Sheet.ColumnHeader.Cells.Get(0, 3).Value = "צבע";
            this.Spr_Pay_Category_Sheet.ColumnHeader.Cells.Get(0, 4).Value = "מזהה צבע";
            this.Spr_Pay_Category_Sheet.ColumnHeader.Cells.Get(0, 5).Value = "הפחתה";
            this.Spr_Pay_Category_Sheet.ColumnHeader.Cells.Get(0, 6).Value = "קבוצת תשלום";
            numberCellType1.DecimalPlaces = 0;
            this.Spr_Pay_Category_Sheet.Columns.Get(0).CellType = numberCellType1;
            this.Spr_Pay_Category_Sheet.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Spr_Pay_Category_Sheet.Columns.Get(0).Label = "מספר";
            this.Spr_Pay_Category_Sheet.Columns.Get(0).Locked = true;
            this.Spr_Pay_Category_Sheet.Columns.Get(0).Width = 48F;
            textCellType1.MaxLength = 50;
            this.Spr_Pay_Category_Sheet.Columns.Get(1).CellType = textCellType1;
            this.Spr_Pay_Category_Sheet.Columns.Get(1).Label = "שם";
            this.Spr_Pay_Category_Sheet.Columns.Get(1).Width = 140F;
            numberCellType2.DecimalPlaces = 2;
            numberCellType2.MinimumValue = 0D;
            this.Spr_Pay_Category_Sheet.Columns.Get(2).CellType = numberCellType2;
            this.Spr_Pay_Category_Sheet.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Spr_Pay_Category_Sheet.Columns.Get(2).Label = "מכפיל";
            this.Spr_Pay_Category_Sheet.Columns.Get(2).Width = 64F;
            buttonCellType1.Text = "-";
            this.Spr_Pay_Category_Sheet.Columns.Get(3).CellType = buttonCellType1;
            this.Spr_Pay_Category_Sheet.Columns.Get(3).Label = "צבע";
            this.Spr_Pay_Category_Sheet.Columns.Get(3).Width = 40F;
            this.Spr_Pay_Category_Sheet.Columns.Get(4).CellType = textCellType2;
            this.Spr_Pay_Category_Sheet.Columns.Get(4).Label = "מזהה צבע";
            this.Spr_Pay_Category_Sheet.Columns.Get(4).Visible = false;
            this.Spr_Pay_Category_Sheet.Columns.Get(5).CellType = checkBoxCellType1;
            this.Spr_Pay_Category_Sheet.Columns.Get(5).Label = "הפחתה";
            this.Spr_Pay_Category_Sheet.Columns.Get(5).Width = 48F;
            this.Spr_Pay_Category_Sheet.Columns.Get(6).CellType = comboBoxCellType1;
            this.Spr_Pay_Category_Sheet.Columns.Get(6).Label = "קבוצת תשלום";
            this.Spr_Pay_Category_Sheet.Columns.Get(6).Width = 120F;
            this.Spr_Pay_Category_Sheet.GrayAreaBackColor = System.Drawing.Color.White;
            this.Spr_Pay_Category_Sheet.RowHeader.Columns.Default.Resizable = false;
            this.Spr_Pay_Category_Sheet.SheetName = "Sheet1";
            // 
            // ToolbarsPayCategory
            // 
            appearance1.FontData.Name = "Tahoma";
            this.ToolbarsPayCategory.Appearance = appearance1;
            this.ToolbarsPayCategory.DesignerFlags = 1;
            this.ToolbarsPayCategory.DockWithinContainer = this;
            this.ToolbarsPayCategory.ShowFullMenusDelay = 500;
            this.ToolbarsPayCategory.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.OfficeXP;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.Settings.AllowFloating = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Settings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
            ultraToolbar1.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            ultraToolbar1.Text = "ToolFunction";
            buttonTool2.InstanceProps.IsFirstInGroup = true;
            buttonTool3.InstanceProps.IsFirstInGroup = true;
            ultraToolbar1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3});
            this.ToolbarsPayCategory.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            buttonTool4.SharedProps.Caption = "שמור";
            buttonTool4.SharedProps.Enabled = false;
            buttonTool5.SharedProps.Caption = "ריענון";
            buttonTool6.SharedProps.Caption = "יציאה";
            this.ToolbarsPayCategory.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool4,
            buttonTool5,
            buttonTool6});
            this.ToolbarsPayCategory.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ToolbarsPayCategory_ToolClick);
            // 
            // _ControlPayCategory_Toolbars_Dock_Area_Top
            // 
            this._ControlPayCategory_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ControlPayCategory_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            this._ControlPayCategory_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ControlPayCategory_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ControlPayCategory_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._ControlPayCategory_Toolbars_Dock_Area_Top.Name = "_ControlPayCategory_Toolbars_Dock_Area_Top";
            this._ControlPayCategory_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(600, 52);
            this._ControlPayCategory_Toolbars_Dock_Area_Top.ToolbarsManager = this.ToolbarsPayCategory;
            // 
            // ControlPayCategory
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.Spr_Pay_Category);
            this.Controls.Add(this._ControlPayCategory_Toolbars_Dock_Area_Top);
            this.Name = "ControlPayCategory";
            this.Size = new System.Drawing.Size(600, 420);
            this.Load += new System.EventHandler(this.ControlPayCategory_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Spr_Pay_Category)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Spr_Pay_Category_Sheet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolbarsPayCategory)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
