namespace Preference
{
    partial class ControlCalendar
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private FarPoint.Win.Spread.FpSpread Spr_Calendar;
        private FarPoint.Win.Spread.SheetView Spr_Calendar_Sheet;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ToolbarsCalendar;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ControlCalendar_Toolbars_Dock_Area_Top;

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
            FarPoint.Win.Spread.CellType.TextCellType textCellType2 = new FarPoint.Win.Spread.CellType.TextCellType();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("ToolFunction");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Calendar");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Read");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("New_Calendar");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Read");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
            this.Spr_Calendar = new FarPoint.Win.Spread.FpSpread();
            this.Spr_Calendar_Sheet = new FarPoint.Win.Spread.SheetView();
            this.ToolbarsCalendar = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._ControlCalendar_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.Spr_Calendar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Spr_Calendar_Sheet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolbarsCalendar)).BeginInit();
            this.SuspendLayout();
            // 
            // Spr_Calendar
            // 
            this.Spr_Calendar.BackColor = System.Drawing.Color.White;
            this.Spr_Calendar.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Spr_Calendar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Spr_Calendar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Spr_Calendar.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.Spr_Calendar.Location = new System.Drawing.Point(0, 52);
            this.Spr_Calendar.Name = "Spr_Calendar";
            this.Spr_Calendar.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.Spr_Calendar_Sheet});
            this.Spr_Calendar.Size = new System.Drawing.Size(600, 368);
            this.Spr_Calendar.TabIndex = 61;
            this.Spr_Calendar.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.Spr_Calendar.CellDoubleClick += new FarPoint.Win.Spread.CellClickEventHandler(this.Spr_Calendar_CellDoubleClick);
            // 
            // Spr_Calendar_Sheet
            // 
            this.Spr_Calendar_Sheet.Reset();
            this.Spr_Calendar_Sheet.ColumnCount = 3;
            this.Spr_Calendar_Sheet.RowCount = 0;
            this.Spr_Calendar_Sheet.ColumnHeader.Cells.Get(0, 0).Value = "מספר";
            this.Spr_Calendar_Sheet.ColumnHeader.Cells.Get(0, 1).Value = "שם";
            this.Spr_Calendar_Sheet.ColumnHeader.Cells.Get(0, 2).Value = "תאור";
            numberCellType1.DecimalPlaces = 0;
            this.Spr_Calendar_Sheet.Columns.Get(0).CellType = numberCellType1;
            this.Spr_Calendar_Sheet.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Spr_Calendar_Sheet.Columns.Get(0).Label = "מספר";
            this.Spr_Calendar_Sheet.Columns.Get(0).Locked = true;
            this.Spr_Calendar_Sheet.Columns.Get(0).Width = 48F;
            this.Spr_Calendar_Sheet.Columns.Get(1).CellType = textCellType1;
            this.Spr_Calendar_Sheet.Columns.Get(1).Label = "שם";
            this.Spr_Calendar_Sheet.Columns.Get(1).Locked = true;
            this.Spr_Calendar_Sheet.Columns.Get(1).Width = 140F;
            this.Spr_Calendar_Sheet.Columns.Get(2).CellType = textCellType2;
            this.Spr_Calendar_Sheet.Columns.Get(2).Label = "תאור";
            this.Spr_Calendar_Sheet.Columns.Get(2).Locked = true;
            this.Spr_Calendar_Sheet.Columns.Get(2).Width = 240F;
            this.Spr_Calendar_Sheet.GrayAreaBackColor = System.Drawing.Color.White;
            this.Spr_Calendar_Sheet.RowHeader.Columns.Default.Resizable = false;
            this.Spr_Calendar_Sheet.SheetName = "Sheet1";
            // 
            // ToolbarsCalendar
            // 
            appearance1.FontData.Name = "Tahoma";
            this.ToolbarsCalendar.Appearance = appearance1;
            this.ToolbarsCalendar.DesignerFlags = 1;
            this.ToolbarsCalendar.DockWithinContainer = this;
            this.ToolbarsCalendar.ShowFullMenusDelay = 500;
            this.ToolbarsCalendar.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.OfficeXP;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.Settings.AllowFloating = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Settings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
            ultraToolbar1.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            ultraToolbar1.Text = "ToolFunction";
            buttonTool2.InstanceProps.IsFirstInGroup = true;
            buttonTool3.InstanceProps.IsFirstInGroup = true;
            buttonTool4.InstanceProps.IsFirstInGroup = true;
            ultraToolbar1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4});
            this.ToolbarsCalendar.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            buttonTool5.SharedProps.Caption = "חדש";
            buttonTool6.SharedProps.Caption = "עריכה";
            buttonTool7.SharedProps.Caption = "ריענון";
            buttonTool8.SharedProps.Caption = "יציאה";
            this.ToolbarsCalendar.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8});
            this.ToolbarsCalendar.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ToolbarsCalendar_ToolClick);
            // 
            // _ControlCalendar_Toolbars_Dock_Area_Top
            // 
            this._ControlCalendar_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ControlCalendar_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            this._ControlCalendar_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ControlCalendar_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ControlCalendar_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._ControlCalendar_Toolbars_Dock_Area_Top.Name = "_ControlCalendar_Toolbars_Dock_Area_Top";
            this._ControlCalendar_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(600, 52);
            this._ControlCalendar_Toolbars_Dock_Area_Top.ToolbarsManager = this.ToolbarsCalendar;
            // 
            // ControlCalendar
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.Spr_Calendar);
            this.Controls.Add(this._ControlCalendar_Toolbars_Dock_Area_Top);
            this.Name = "ControlCalendar";
            this.Size = new System.Drawing.Size(600, 420);
            this.Load += new System.EventHandler(this.ControlCalendar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Spr_Calendar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Spr_Calendar_Sheet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolbarsCalendar)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
