/*
 * Shows one grid row per clock listed in Terminal_List, connects to each clock through the CZKEM1
 * control on port 4370, and clears the attendance log of a clock the user picks. On load the grid
 * is sized and the refresh handler runs. Refresh writes each row's name, serial, record count,
 * status image and a button cell, and it unlocks the button only on reachable rows. A click in the
 * button column asks for confirmation, reconnects using the IP read back out of the status cell,
 * and calls ClearGLog. All device calls go through the one CZKEM1 control and run on the UI
 * thread, with DoEvents keeping the window painted during blocking connects.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.Model;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win;

namespace Terminal
{
    /// <summary>
    /// Lists clocks from Terminal_List, probes each one over the network and clears the punch log
    /// of a chosen clock. Terminal_List must be set before the form loads.
    /// </summary>
    public class FrmClearRecords : Form
    {
        /// <summary>
        /// Holds the components created with it, here the ImageList, so Dispose can release them
        /// together.
        /// </summary>
        private IContainer components = null;
        private FarPoint.Win.Spread.FpSpread Grid_Report;
        private FarPoint.Win.Spread.SheetView Grid_Report_Sheet1;
        private Panel panel1;
        private ImageList Img_List;
        /// <summary>
        /// Rows are clocks and the second index picks a field. The code reads columns 0, 3 and 5
        /// and writes column 2 on a successful connect.
        /// </summary>
        public object[,] Terminal_List = null;
        private Button Btn_Start_Connection;
        /// <summary>
        /// A fresh ButtonCellType is assigned to this for each row during refresh, so every row's
        /// button cell has its own text and color.
        /// </summary>
        private ButtonCellType btn = null;
        private Label Lbl_Refresh;
        /// <summary>
        /// The one device control that every handler in this form connects through. Whichever clock
        /// it last connected to is the one that later calls with machine number 1 reach.
        /// </summary>
        private Axzkemkeeper.AxCZKEM CZKEM1;
        private Button Btn_Exit;

        /// <summary>
        /// Only builds the controls. The grid stays empty until Load, which reads Terminal_List.
        /// </summary>
        public FrmClearRecords()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the six-column grid in the order name, serial, record count, status image, status
        /// text and delete button. The handlers address these columns by index 0 to 5, so
        /// reordering them here breaks the refresh and delete code. Img_List indexes 0 and 1 are
        /// the images used for online and offline rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            FarPoint.Win.Spread.TipAppearance tipAppearance1 = new FarPoint.Win.Spread.TipAppearance();
            FarPoint.Win.Spread.CellType.TextCellType textCellType1 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType2 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType3 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.ImageCellType imageCellType1 = new FarPoint.Win.Spread.CellType.ImageCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType4 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.ButtonCellType buttonCellType1 = new FarPoint.Win.Spread.CellType.ButtonCellType();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmClearRecords));
            this.Grid_Report = new FarPoint.Win.Spread.FpSpread();
            this.Grid_Report_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Img_List = new System.Windows.Forms.ImageList(this.components);
            this.Btn_Start_Connection = new System.Windows.Forms.Button();
            this.Lbl_Refresh = new System.Windows.Forms.Label();
            this.CZKEM1 = new Axzkemkeeper.AxCZKEM();
            this.Btn_Exit = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Report)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Report_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CZKEM1)).BeginInit();
            this.SuspendLayout();
            // 
            // Grid_Report
            // 
            this.Grid_Report.BackColor = System.Drawing.Color.White;
            this.Grid_Report.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Grid_Report.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Grid_Report.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Always;
            this.Grid_Report.Location = new System.Drawing.Point(19, 14);
            this.Grid_Report.Name = "Grid_Report";
            this.Grid_Report.SelectionBlockOptions = FarPoint.Win.Spread.SelectionBlockOptions.None;
            this.Grid_Report.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.Grid_Report_Sheet1});
            this.Grid_Report.Size = new System.Drawing.Size(611, 211);
            this.Grid_Report.TabIndex = 63;
            tipAppearance1.BackColor = System.Drawing.SystemColors.Info;
            tipAppearance1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            tipAppearance1.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Grid_Report.TextTipAppearance = tipAppearance1;
            this.Grid_Report.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.Grid_Report.ButtonClicked += new FarPoint.Win.Spread.EditorNotifyEventHandler(this.Grid_Report_ButtonClicked);
            // 
            // Grid_Report_Sheet1
            // 
            this.Grid_Report_Sheet1.Reset();
            this.Grid_Report_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.Grid_Report_Sheet1.ColumnCount = 6;
            this.Grid_Report_Sheet1.RowCount = 0;
            this.Grid_Report_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "שם מסוף";
            this.Grid_Report_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "מספר סידורי";
            this.Grid_Report_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "רשומות במסוף";
            this.Grid_Report_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = " ";
            this.Grid_Report_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "סטטוס תקשורת";
            this.Grid_Report_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "מחיקת רשומות";
            this.Grid_Report_Sheet1.ColumnHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Report_Sheet1.ColumnHeader.DefaultStyle.Locked = false;
            this.Grid_Report_Sheet1.ColumnHeader.DefaultStyle.Parent = "HeaderDefault";
            textCellType1.ReadOnly = true;
            this.Grid_Report_Sheet1.Columns.Get(0).CellType = textCellType1;
            this.Grid_Report_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Report_Sheet1.Columns.Get(0).Label = "שם מסוף";
            this.Grid_Report_Sheet1.Columns.Get(0).Locked = true;
            this.Grid_Report_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Report_Sheet1.Columns.Get(0).Width = 103F;
            textCellType2.MaxLength = 15;
            textCellType2.ReadOnly = true;
            this.Grid_Report_Sheet1.Columns.Get(1).CellType = textCellType2;
            this.Grid_Report_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Report_Sheet1.Columns.Get(1).Label = "מספר סידורי";
            this.Grid_Report_Sheet1.Columns.Get(1).Locked = true;
            this.Grid_Report_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Report_Sheet1.Columns.Get(1).Width = 100F;
            textCellType3.ReadOnly = true;
            this.Grid_Report_Sheet1.Columns.Get(2).CellType = textCellType3;
            this.Grid_Report_Sheet1.Columns.Get(2).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Grid_Report_Sheet1.Columns.Get(2).ForeColor = System.Drawing.Color.Blue;
            this.Grid_Report_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Report_Sheet1.Columns.Get(2).Label = "רשומות במסוף";
            this.Grid_Report_Sheet1.Columns.Get(2).Locked = true;
            this.Grid_Report_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Report_Sheet1.Columns.Get(2).Width = 90F;
            imageCellType1.Style = FarPoint.Win.RenderStyle.Normal;
            imageCellType1.TransparencyColor = System.Drawing.Color.Empty;
            imageCellType1.TransparencyTolerance = 0;
            this.Grid_Report_Sheet1.Columns.Get(3).CellType = imageCellType1;
            this.Grid_Report_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Report_Sheet1.Columns.Get(3).Label = " ";
            this.Grid_Report_Sheet1.Columns.Get(3).Locked = true;
            this.Grid_Report_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Report_Sheet1.Columns.Get(3).Width = 26F;
            this.Grid_Report_Sheet1.Columns.Get(4).CellType = textCellType4;
            this.Grid_Report_Sheet1.Columns.Get(4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Report_Sheet1.Columns.Get(4).Label = "סטטוס תקשורת";
            this.Grid_Report_Sheet1.Columns.Get(4).Locked = true;
            this.Grid_Report_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Report_Sheet1.Columns.Get(4).Width = 160F;
            buttonCellType1.TextAlign = FarPoint.Win.ButtonTextAlign.TextRightPictLeft;
            this.Grid_Report_Sheet1.Columns.Get(5).CellType = buttonCellType1;
            this.Grid_Report_Sheet1.Columns.Get(5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Report_Sheet1.Columns.Get(5).Label = "מחיקת רשומות";
            this.Grid_Report_Sheet1.Columns.Get(5).Locked = false;
            this.Grid_Report_Sheet1.Columns.Get(5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Report_Sheet1.Columns.Get(5).Width = 100F;
            this.Grid_Report_Sheet1.GrayAreaBackColor = System.Drawing.Color.White;
            this.Grid_Report_Sheet1.RowHeader.AutoText = FarPoint.Win.Spread.HeaderAutoText.Blank;
            this.Grid_Report_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.Grid_Report_Sheet1.RowHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Report_Sheet1.RowHeader.DefaultStyle.Locked = false;
            this.Grid_Report_Sheet1.RowHeader.DefaultStyle.Parent = "HeaderDefault";
            this.Grid_Report_Sheet1.RowHeader.Visible = false;
            this.Grid_Report_Sheet1.Rows.Default.Height = 30F;
            this.Grid_Report_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.Grid_Report_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.Grid_Report_Sheet1.SheetCornerStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Report_Sheet1.SheetCornerStyle.Locked = false;
            this.Grid_Report_Sheet1.SheetCornerStyle.Parent = "HeaderDefault";
            this.Grid_Report_Sheet1.SheetName = "Sheet1";
            this.Grid_Report_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.CornflowerBlue;
            this.panel1.Location = new System.Drawing.Point(19, 238);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(610, 3);
            this.panel1.TabIndex = 64;
            // 
            // Img_List
            // 
            this.Img_List.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Img_List.ImageStream")));
            this.Img_List.TransparentColor = System.Drawing.Color.Transparent;
            this.Img_List.Images.SetKeyName(0, "check_16.gif");
            this.Img_List.Images.SetKeyName(1, "fail.gif");
            this.Img_List.Images.SetKeyName(2, "user_16.gif");
            this.Img_List.Images.SetKeyName(3, "useradd_16.gif");
            this.Img_List.Images.SetKeyName(4, "userclose_16.gif");
            // 
            // Btn_Start_Connection
            // 
            this.Btn_Start_Connection.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Start_Connection.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Start_Connection.Image")));
            this.Btn_Start_Connection.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_Start_Connection.Location = new System.Drawing.Point(518, 247);
            this.Btn_Start_Connection.Name = "Btn_Start_Connection";
            this.Btn_Start_Connection.Size = new System.Drawing.Size(112, 40);
            this.Btn_Start_Connection.TabIndex = 65;
            this.Btn_Start_Connection.Text = "רענון";
            this.Btn_Start_Connection.UseVisualStyleBackColor = true;
            this.Btn_Start_Connection.Click += new System.EventHandler(this.Btn_Start_Connection_Click);
            // 
            // Lbl_Refresh
            // 
            this.Lbl_Refresh.AutoSize = true;
            this.Lbl_Refresh.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Refresh.ForeColor = System.Drawing.Color.Green;
            this.Lbl_Refresh.Location = new System.Drawing.Point(333, 258);
            this.Lbl_Refresh.Name = "Lbl_Refresh";
            this.Lbl_Refresh.Size = new System.Drawing.Size(166, 19);
            this.Lbl_Refresh.TabIndex = 67;
            this.Lbl_Refresh.Text = "..  נא להמתין מבצע רענון";
            this.Lbl_Refresh.Visible = false;
            // 
            // CZKEM1
            // 
            this.CZKEM1.Enabled = true;
            this.CZKEM1.Location = new System.Drawing.Point(729, 110);
            this.CZKEM1.Name = "CZKEM1";
            this.CZKEM1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("CZKEM1.OcxState")));
            this.CZKEM1.Size = new System.Drawing.Size(124, 72);
            this.CZKEM1.TabIndex = 68;
            // 
            // Btn_Exit
            // 
            this.Btn_Exit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Exit.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Exit.Image")));
            this.Btn_Exit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_Exit.Location = new System.Drawing.Point(19, 247);
            this.Btn_Exit.Name = "Btn_Exit";
            this.Btn_Exit.Size = new System.Drawing.Size(112, 40);
            this.Btn_Exit.TabIndex = 69;
            this.Btn_Exit.Text = "יציאה";
            this.Btn_Exit.UseVisualStyleBackColor = true;
            this.Btn_Exit.Click += new System.EventHandler(this.Btn_Exit_Click_1);
            // 
            // FrmClearRecords
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(649, 300);
            this.Controls.Add(this.Btn_Exit);
            this.Controls.Add(this.CZKEM1);
            this.Controls.Add(this.Lbl_Refresh);
            this.Controls.Add(this.Btn_Start_Connection);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.Grid_Report);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmClearRecords";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "איפוס רשומות מסופים";
            this.Load += new System.EventHandler(this.FrmClearRecords_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Report)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Report_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CZKEM1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private void FrmClearRecords_Load(object sender, EventArgs e)
        {
            // Terminal_List holds 7 values per clock, so Length / 7 is the clock count. For
            // example, 35 elements give 5 rows. Column 0 is the IP address, 3 the display name and
            // 5 the stored serial.
            Grid_Report.ActiveSheet.RowCount = Terminal_List.Length / 7;

            // Fills the grid at once on load; the handler ignores its sender and args, so nulls
            // are fine.
            Btn_Start_Connection_Click(null,null);


        }

        private void Btn_Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Marks column 2 of the clock's Terminal_List row with 1 on a successful connect. The
        /// other values read are kept only in locals.
        /// </summary>
        private void Start_New_Connect(string IpAddress, int CntTerminal)
        {
            int idwErrorCode = 0;
            string Soft_Version = "";
            string Serial_Name = "";
            string Serial_Numb = "";
            string NumRecords = "";
            int iYear = 0;
            int iMonth = 0;
            int iDay = 0;
            int iHour = 0;
            int iMinute = 0;
            int iSecond = 0;
            // Lets queued UI messages run before Connect_Net blocks the UI thread.
            System.Windows.Forms.Application.DoEvents();
            // 4370 is the port passed for every clock on this screen.
            if (CZKEM1.Connect_Net(IpAddress, 4370))
            {
                Terminal_List[CntTerminal, 2] = 1;
                System.Windows.Forms.Application.DoEvents();
               
                Serial_Numb = "";
                // Machine number 1 is passed to every per-device call in this form.
                CZKEM1.GetSerialNumber(1, out Serial_Numb);

                // Only builds the date text when the clock returns its time; otherwise NumRecords
                // stays empty.
                if (CZKEM1.GetDeviceTime(1, ref iYear, ref iMonth, ref iDay, ref iHour, ref iMinute, ref iSecond))
                {
                    // Builds a day/month/year text plus the short time. For example, 5/3/2012 at
                    // 14:07 gives "5/3/2012    14:07" in a 24-hour culture.
                    NumRecords = iDay.ToString() + "/" + iMonth + "/" + iYear + "    " + Convert.ToDateTime(iHour + ":" + iMinute).ToShortTimeString();
                }
                CZKEM1.GetSDKVersion(ref Serial_Name);  
                CZKEM1.GetFirmwareVersion(1, ref Soft_Version);
                
                string sManufactureDate = "";
                if (CZKEM1.GetSysOption(1, "~ZKFPVersion", out sManufactureDate))
                {
                }
                CZKEM1.GetDeviceStatus(1, 4, ref idwErrorCode).ToString();
                CZKEM1.GetDeviceStatus(1, 1, ref idwErrorCode).ToString();
                CZKEM1.GetDeviceStatus(1, 5, ref idwErrorCode).ToString();
                CZKEM1.GetProductCode(1, out Serial_Name);
                
                CZKEM1.GetDeviceStatus(1, 6, ref idwErrorCode).ToString();

            }
            
            System.Windows.Forms.Application.DoEvents();

        }

        /// <summary>
        /// Rebuilds every row by trying one connect per clock in sequence, so a refresh takes as
        /// long as all connect attempts together. Online rows show data read from the device, and
        /// offline rows fall back to stored values.
        /// </summary>
        private void Btn_Start_Connection_Click(object sender, EventArgs e)
        {
            int idwErrorCode = 0;
            string Soft_Version = "";
            string Serial_Numb = "";
            // Disables the grid and refresh button for the whole loop, so clicks let through by
            // DoEvents cannot start a second refresh or a delete while connects run.
            Grid_Report.Enabled = false;
            Lbl_Refresh.Visible = true;
            Btn_Start_Connection.Enabled = false;
            // Lets the label and disabled controls repaint before the loop blocks on network
            // connects.
            System.Windows.Forms.Application.DoEvents();


            // Uses the same Length / 7 bound as Load, so x always addresses a row that Load
            // created.
            for (int x = 0; x < Terminal_List.Length/7; x++)
            {

                if (CZKEM1.Connect_Net(Terminal_List[x, 0].ToString().Trim(), 4370))
                {
                    System.Windows.Forms.Application.DoEvents();
                    Grid_Report.ActiveSheet.Cells[x, 0].Text = Terminal_List[x, 3].ToString().Trim();
                    CZKEM1.GetSerialNumber(1, out Serial_Numb);
                    // The serial here comes from the device, while the offline branch shows the
                    // stored serial from column 5.
                    Grid_Report.ActiveSheet.Cells[x, 1].Text = Serial_Numb.ToString();
                    // The status text is " פעיל  - " plus the IP. The delete handler later
                    // recovers the IP by stripping this prefix, so the two formats must change
                    // together.
                    Grid_Report.ActiveSheet.Cells[x, 4].Text =" פעיל  - " + Terminal_List[x, 0].ToString().Trim();
                    Grid_Report.ActiveSheet.Cells[x, 4].ForeColor = Color.Green;
                    // Image 0 marks a reachable clock and image 1 an unreachable one.
                    Grid_Report.ActiveSheet.Cells[x, 3].Value = Img_List.Images[0];
                    // Status 6 is written into idwErrorCode, and that value is shown as the
                    // clock's record count.
                    CZKEM1.GetDeviceStatus(1, 6, ref idwErrorCode).ToString();
                    Grid_Report.ActiveSheet.Cells[x, 2].Text = idwErrorCode.ToString();
                    // Locked is set false per cell, so a row that was offline and locked in an
                    // earlier refresh becomes clickable again.
                    btn = new ButtonCellType();
                    btn.Text = "מחק רשומת";
                    btn.TextOrientation = FarPoint.Win.TextOrientation.FacingRight;
                    btn.TextColor = Color.DarkGreen;
                    Grid_Report.ActiveSheet.Cells[x, 5].Locked = false;
                    Grid_Report.ActiveSheet.Cells[x, 5].CellType = btn;  


                }
                else
                {
                    Grid_Report.ActiveSheet.Cells[x, 0].Text = Terminal_List[x, 3].ToString().Trim();
                    Grid_Report.ActiveSheet.Cells[x, 1].Text = Terminal_List[x, 5].ToString().Trim();
                    // This status text also ends with the IP, after a different prefix than online
                    // rows.
                    Grid_Report.ActiveSheet.Cells[x, 4].Text = " לא פעיל  - " + Terminal_List[x, 0].ToString().Trim();
                    Grid_Report.ActiveSheet.Cells[x, 4].ForeColor = Color.Red;
                    Grid_Report.ActiveSheet.Cells[x, 3].Value = Img_List.Images[1];
                    btn = new ButtonCellType();
                    btn.Text ="לא פעיל" ;
                    btn.TextOrientation = FarPoint.Win.TextOrientation.FacingRight;
                    btn.TextColor = Color.Red;
                    Grid_Report.ActiveSheet.Cells[x, 5].CellType = btn;
                    // Offline rows lock their button cell, overriding the unlocked default that
                    // column 5 gets in InitializeComponent.
                    Grid_Report.ActiveSheet.Cells[x, 5].Locked = true;

                }

            }
            
            // Restores the controls disabled at the start once every clock has been tried.
            Grid_Report.Enabled = true;
            Lbl_Refresh.Visible = false;
            Btn_Start_Connection.Enabled = true;
            System.Windows.Forms.Application.DoEvents();

            }

        /// <summary>
        /// Handles the delete button. It confirms with the user, reconnects to the clicked row's
        /// clock, and clears its attendance log.
        /// </summary>
        private void Grid_Report_ButtonClicked(object sender, EditorNotifyEventArgs e)
        {           
            // Only the button column reacts; other cells have no buttons.
            if (e.Column ==5)
            {

                string SerialNumber ="";
                string SerialName = "";
                SerialName = " !!! אזהרה  \n\n לפני מחיקת רשומות משעון הנוכחות, יש לקרוא שעוני נוכחות, ולוודא קליטת נתוני נוכחות עדכניים";

                // The confirmation text joins the row's name, serial and status text with dashes,
                // so the user sees which clock and IP will be cleared.
                SerialNumber = Grid_Report.ActiveSheet.Cells[e.Row, 0].Text.Trim();
                SerialNumber = SerialNumber + "    -   " + Grid_Report.ActiveSheet.Cells[e.Row, 1].Text.Trim();
                SerialNumber = SerialNumber + "    -   " + Grid_Report.ActiveSheet.Cells[e.Row, 4].Text.Trim(); 
                // Button2 makes No the default, so pressing Enter does not erase records.
                DialogResult result = MessageBox.Show(SerialName+" \n \n\n פעולה זאת תמחוק את כל רשומות הנוכחות מהשעון \n\n ?  האם למחוק רשומות נוכחות משעון זה    \n\n" + SerialNumber, "מחיקת רשומות נוכחות", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign);

                // No and Cancel both go to the else branch, which only re-enables the controls.
                if (result == DialogResult.Yes)
                {
                    Btn_Start_Connection.Enabled = false;
                    // The control keeps the connection from the refresh loop, usually to the last
                    // clock. It is dropped and given a short pause before connecting to the chosen
                    // row's clock.
                    CZKEM1.Disconnect();
                    System.Threading.Thread.Sleep(300);
                    // The grid is disabled before reconnecting, so another row's button cannot
                    // fire while this clear is running.
                    Grid_Report.Enabled = false;
                    System.Windows.Forms.Application.DoEvents();
                    // Removing "פעיל  -" leaves the IP that the refresh loop wrote into column 4.
                    if (CZKEM1.Connect_Net(Grid_Report.ActiveSheet.Cells[e.Row, 4].Text.Trim().Replace("פעיל  -","").Trim(), 4370))
                    {
                        System.Windows.Forms.Application.DoEvents();

                        if (CZKEM1.ClearGLog(1))
                        {

                            // The count is shown as zero only after ClearGLog reports success. On
                            // failure the old count stays.
                            Grid_Report.ActiveSheet.Cells[e.Row, 2].Text ="0";
                            System.Windows.Forms.Application.DoEvents();
                            MessageBox.Show("מחיקת רשומות הושלמה", "מחיקת רשומות", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            System.Windows.Forms.Application.DoEvents();
                            // The grid is re-enabled here and on cancel only. If connecting or
                            // clearing fails, it stays disabled until the form is reopened.
                            Grid_Report.Enabled = true;
                        }

                    }

                }
                else
                {
                    Grid_Report.Enabled = true;
                    Btn_Start_Connection.Enabled = true;
                
                
                }
                // The refresh button is re-enabled on every path, including failed connects.
                Btn_Start_Connection.Enabled = true;
               

            }



        }

        /// <summary>
        /// This is the handler wired to Btn_Exit's Click in InitializeComponent.
        /// </summary>
        private void Btn_Exit_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
