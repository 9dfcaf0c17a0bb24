/*
 * Lets an operator list attendance-card serials and either remove the clock users holding those
 * cards from the ticked time clocks or only locate them. Read_Terminals fills the terminal grid
 * from the Set_Terminal table with every row ticked, and the operator types serials into the card
 * grid. Delete_Card and Btn_Show_CardInUse_Click walk the ticked rows and connect each clock
 * through the shared CZKEM1 object. For each clock they size Get_Card_List from the clock's
 * reported user count, fill it with the model-specific reader, then compare it with the typed
 * serials. That order matters, because the readers write into Get_Card_List by a running index and
 * expect the caller to have connected and allocated it already.
 */
#region Using Directive
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using SyreRel;
#endregion

namespace Terminal
{
    public class FrmRestoreCard : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Button Btn_Exit;
        private FarPoint.Win.Spread.FpSpread Grid_Report;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button Btn_Clear_Cards;
        private FarPoint.Win.Spread.FpSpread Grid_Terminals;
        private FarPoint.Win.Spread.SheetView Grid_Terminals_Sheet1;
        private System.Windows.Forms.ImageList Img_List;
        private FarPoint.Win.Spread.FpSpread Grid_Card;
        private FarPoint.Win.Spread.SheetView Grid_Card_Sheet1;
        private System.Windows.Forms.Button Btn_Show_CardInUse;
        private System.Windows.Forms.Button Cmd_Exit;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Data.SqlClient.SqlConnection ConnTraff;
        private System.ComponentModel.IContainer components = null;

         
        /// <summary>
        /// One SDK instance serves every clock in turn, so only one connection is open at a time.
        /// </summary>
        zkemkeeper.CZKEMClass CZKEM1 = new zkemkeeper.CZKEMClass();

        /// <summary>
        /// The shown code never reads this field.
        /// </summary>
        public object[,] Terminal_List = null;
        /// <summary>
        /// Holds the card holders of the clock being processed. Each caller allocates it again
        /// right after connecting, so it never mixes users from two clocks. The readers index it by
        /// a running count, so it must have at least as many rows as users with cards.
        /// </summary>
        string[,] Get_Card_List;


        /// <summary>
        /// InitializeComponent also attaches FrmRestoreCard_Load, so the terminal grid is filled
        /// when the form first loads and not here.
        /// </summary>
        public FrmRestoreCard()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The designer container owns Img_List, so disposing it releases the status icons as well.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing) && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region FpSpread #2
        /// <summary>
        /// Lays out the controls and wires their events. The terminal grid columns are fixed here,
        /// and the rest of the form reads them by index: 0 status icon, 1 tick box, 2 name, 3 IP
        /// address, 4 serial, 5 model. Img_List index 5 is the clock icon and index 1 is the
        /// failure icon.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRestoreCard));
            FarPoint.Win.Spread.TipAppearance tipAppearance11 = new FarPoint.Win.Spread.TipAppearance();
            FarPoint.Win.Spread.CellType.ImageCellType imageCellType2 = new FarPoint.Win.Spread.CellType.ImageCellType();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType3 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType7 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType8 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType9 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType10 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.TipAppearance tipAppearance12 = new FarPoint.Win.Spread.TipAppearance();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType3 = new FarPoint.Win.Spread.CellType.NumberCellType();
            this.Btn_Exit = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Btn_Clear_Cards = new System.Windows.Forms.Button();
            this.Grid_Terminals = new FarPoint.Win.Spread.FpSpread();
            this.Grid_Terminals_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.Img_List = new System.Windows.Forms.ImageList(this.components);
            this.Grid_Card = new FarPoint.Win.Spread.FpSpread();
            this.Grid_Card_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.Btn_Show_CardInUse = new System.Windows.Forms.Button();
            this.Cmd_Exit = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Terminals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Terminals_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Card)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Card_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // Btn_Exit
            // 
            this.Btn_Exit.BackColor = System.Drawing.SystemColors.Control;
            this.Btn_Exit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Exit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Exit.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Exit.Image")));
            this.Btn_Exit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_Exit.Location = new System.Drawing.Point(446, 331);
            this.Btn_Exit.Name = "Btn_Exit";
            this.Btn_Exit.Size = new System.Drawing.Size(112, 30);
            this.Btn_Exit.TabIndex = 15;
            this.Btn_Exit.Text = "אישור";
            this.Btn_Exit.UseVisualStyleBackColor = false;
            this.Btn_Exit.Visible = false;
            this.Btn_Exit.Click += new System.EventHandler(this.Btn_Exit_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.CornflowerBlue;
            this.panel1.Location = new System.Drawing.Point(20, 318);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(886, 3);
            this.panel1.TabIndex = 64;
            // 
            // Btn_Clear_Cards
            // 
            this.Btn_Clear_Cards.BackColor = System.Drawing.SystemColors.Control;
            this.Btn_Clear_Cards.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Clear_Cards.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Clear_Cards.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Clear_Cards.Image")));
            this.Btn_Clear_Cards.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Clear_Cards.Location = new System.Drawing.Point(17, 331);
            this.Btn_Clear_Cards.Name = "Btn_Clear_Cards";
            this.Btn_Clear_Cards.Size = new System.Drawing.Size(222, 30);
            this.Btn_Clear_Cards.TabIndex = 93;
            this.Btn_Clear_Cards.Text = "הסר כרטיסי נוכחות מהשעונים";
            this.Btn_Clear_Cards.UseVisualStyleBackColor = false;
            this.Btn_Clear_Cards.Click += new System.EventHandler(this.Btn_Clear_Pointer_NotInUse_Click);
            // 
            // Grid_Terminals
            // 
            this.Grid_Terminals.AccessibleDescription = "";
            this.Grid_Terminals.BackColor = System.Drawing.Color.White;
            this.Grid_Terminals.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Grid_Terminals.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.Grid_Terminals.Location = new System.Drawing.Point(209, 12);
            this.Grid_Terminals.Name = "Grid_Terminals";
            this.Grid_Terminals.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.Grid_Terminals_Sheet1});
            this.Grid_Terminals.Size = new System.Drawing.Size(374, 296);
            this.Grid_Terminals.TabIndex = 317;
            tipAppearance11.BackColor = System.Drawing.SystemColors.Info;
            tipAppearance11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            tipAppearance11.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Grid_Terminals.TextTipAppearance = tipAppearance11;
            // 
            // Grid_Terminals_Sheet1
            // 
            this.Grid_Terminals_Sheet1.Reset();
            this.Grid_Terminals_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.Grid_Terminals_Sheet1.ColumnCount = 6;
            this.Grid_Terminals_Sheet1.RowCount = 0;
            this.Grid_Terminals_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = " ";
            this.Grid_Terminals_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "בחר";
            this.Grid_Terminals_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "תאור";
            this.Grid_Terminals_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "TCP-IP  תקשורת ";
            this.Grid_Terminals_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "מספר סידורי";
            this.Grid_Terminals_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "סוג המסוף";
            this.Grid_Terminals_Sheet1.ColumnHeader.DefaultStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(233)))), ((int)(((byte)(253)))));
            this.Grid_Terminals_Sheet1.ColumnHeader.DefaultStyle.Locked = false;
            this.Grid_Terminals_Sheet1.ColumnHeader.DefaultStyle.Parent = "HeaderDefault";
            imageCellType2.Style = FarPoint.Win.RenderStyle.Normal;
            imageCellType2.TransparencyColor = System.Drawing.Color.Empty;
            imageCellType2.TransparencyTolerance = 0;
            this.Grid_Terminals_Sheet1.Columns.Get(0).CellType = imageCellType2;
            this.Grid_Terminals_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Terminals_Sheet1.Columns.Get(0).Label = " ";
            this.Grid_Terminals_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Terminals_Sheet1.Columns.Get(0).Width = 26F;
            this.Grid_Terminals_Sheet1.Columns.Get(1).CellType = checkBoxCellType3;
            this.Grid_Terminals_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Terminals_Sheet1.Columns.Get(1).Label = "בחר";
            this.Grid_Terminals_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Terminals_Sheet1.Columns.Get(1).Width = 45F;
            this.Grid_Terminals_Sheet1.Columns.Get(2).AllowAutoSort = true;
            textCellType7.MaxLength = 80;
            this.Grid_Terminals_Sheet1.Columns.Get(2).CellType = textCellType7;
            this.Grid_Terminals_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.Grid_Terminals_Sheet1.Columns.Get(2).Label = "תאור";
            this.Grid_Terminals_Sheet1.Columns.Get(2).Locked = true;
            this.Grid_Terminals_Sheet1.Columns.Get(2).SortIndicator = FarPoint.Win.Spread.Model.SortIndicator.Ascending;
            this.Grid_Terminals_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Terminals_Sheet1.Columns.Get(2).Width = 140F;
            this.Grid_Terminals_Sheet1.Columns.Get(3).CellType = textCellType8;
            this.Grid_Terminals_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.Grid_Terminals_Sheet1.Columns.Get(3).Label = "TCP-IP  תקשורת ";
            this.Grid_Terminals_Sheet1.Columns.Get(3).Locked = true;
            this.Grid_Terminals_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Terminals_Sheet1.Columns.Get(3).Width = 102F;
            textCellType9.MaxLength = 50;
            this.Grid_Terminals_Sheet1.Columns.Get(4).CellType = textCellType9;
            this.Grid_Terminals_Sheet1.Columns.Get(4).Label = "מספר סידורי";
            this.Grid_Terminals_Sheet1.Columns.Get(4).Width = 118F;
            this.Grid_Terminals_Sheet1.Columns.Get(5).AllowAutoSort = true;
            textCellType10.MaxLength = 50;
            this.Grid_Terminals_Sheet1.Columns.Get(5).CellType = textCellType10;
            this.Grid_Terminals_Sheet1.Columns.Get(5).Label = "סוג המסוף";
            this.Grid_Terminals_Sheet1.Columns.Get(5).SortIndicator = FarPoint.Win.Spread.Model.SortIndicator.Ascending;
            this.Grid_Terminals_Sheet1.Columns.Get(5).Width = 110F;
            this.Grid_Terminals_Sheet1.GrayAreaBackColor = System.Drawing.Color.White;
            this.Grid_Terminals_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.Grid_Terminals_Sheet1.RowHeader.DefaultStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(233)))), ((int)(((byte)(253)))));
            this.Grid_Terminals_Sheet1.RowHeader.DefaultStyle.Locked = false;
            this.Grid_Terminals_Sheet1.RowHeader.DefaultStyle.Parent = "HeaderDefault";
            this.Grid_Terminals_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.Grid_Terminals_Sheet1.SheetCornerStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(233)))), ((int)(((byte)(253)))));
            this.Grid_Terminals_Sheet1.SheetCornerStyle.Locked = false;
            this.Grid_Terminals_Sheet1.SheetCornerStyle.Parent = "HeaderDefault";
            this.Grid_Terminals_Sheet1.SheetName = "Sheet1";
            this.Grid_Terminals_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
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
            this.Img_List.Images.SetKeyName(5, "clock_16.gif");
            // 
            // Grid_Card
            // 
            this.Grid_Card.AccessibleDescription = "";
            this.Grid_Card.BackColor = System.Drawing.Color.White;
            this.Grid_Card.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Grid_Card.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Grid_Card.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Always;
            this.Grid_Card.Location = new System.Drawing.Point(20, 12);
            this.Grid_Card.Name = "Grid_Card";
            this.Grid_Card.SelectionBlockOptions = FarPoint.Win.Spread.SelectionBlockOptions.None;
            this.Grid_Card.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.Grid_Card_Sheet1});
            this.Grid_Card.Size = new System.Drawing.Size(183, 296);
            this.Grid_Card.TabIndex = 319;
            tipAppearance12.BackColor = System.Drawing.SystemColors.Info;
            tipAppearance12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            tipAppearance12.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Grid_Card.TextTipAppearance = tipAppearance12;
            this.Grid_Card.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // Grid_Card_Sheet1
            // 
            this.Grid_Card_Sheet1.Reset();
            this.Grid_Card_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.Grid_Card_Sheet1.ColumnCount = 1;
            this.Grid_Card_Sheet1.RowCount = 20;
            this.Grid_Card_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "מספר סידורי כרטיס נוכחות";
            this.Grid_Card_Sheet1.ColumnHeader.DefaultStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(233)))), ((int)(((byte)(253)))));
            this.Grid_Card_Sheet1.ColumnHeader.DefaultStyle.Locked = false;
            this.Grid_Card_Sheet1.ColumnHeader.DefaultStyle.Parent = "HeaderDefault";
            numberCellType3.DecimalPlaces = 0;
            numberCellType3.MaximumValue = 9999999999;
            numberCellType3.MinimumValue = 0;
            numberCellType3.SpinDecimalIncrement = 0;
            numberCellType3.SpinIntegerIncrement = 0;
            this.Grid_Card_Sheet1.Columns.Get(0).CellType = numberCellType3;
            this.Grid_Card_Sheet1.Columns.Get(0).Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Grid_Card_Sheet1.Columns.Get(0).ForeColor = System.Drawing.Color.Blue;
            this.Grid_Card_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Card_Sheet1.Columns.Get(0).Label = "מספר סידורי כרטיס נוכחות";
            this.Grid_Card_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Card_Sheet1.Columns.Get(0).Width = 160F;
            this.Grid_Card_Sheet1.GrayAreaBackColor = System.Drawing.Color.White;
            this.Grid_Card_Sheet1.RowHeader.AutoText = FarPoint.Win.Spread.HeaderAutoText.Blank;
            this.Grid_Card_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.Grid_Card_Sheet1.RowHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Card_Sheet1.RowHeader.DefaultStyle.Locked = false;
            this.Grid_Card_Sheet1.RowHeader.DefaultStyle.Parent = "HeaderDefault";
            this.Grid_Card_Sheet1.RowHeader.Visible = false;
            this.Grid_Card_Sheet1.Rows.Default.Height = 23F;
            this.Grid_Card_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.Grid_Card_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.Grid_Card_Sheet1.SheetCornerStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Card_Sheet1.SheetCornerStyle.Locked = false;
            this.Grid_Card_Sheet1.SheetCornerStyle.Parent = "HeaderDefault";
            this.Grid_Card_Sheet1.SheetName = "Sheet1";
            this.Grid_Card_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // Btn_Show_CardInUse
            // 
            this.Btn_Show_CardInUse.BackColor = System.Drawing.SystemColors.Control;
            this.Btn_Show_CardInUse.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Show_CardInUse.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Show_CardInUse.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Show_CardInUse.Image")));
            this.Btn_Show_CardInUse.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_Show_CardInUse.Location = new System.Drawing.Point(573, 331);
            this.Btn_Show_CardInUse.Name = "Btn_Show_CardInUse";
            this.Btn_Show_CardInUse.Size = new System.Drawing.Size(143, 30);
            this.Btn_Show_CardInUse.TabIndex = 320;
            this.Btn_Show_CardInUse.Text = "איתור כרטיס";
            this.Btn_Show_CardInUse.UseVisualStyleBackColor = false;
            this.Btn_Show_CardInUse.Visible = false;
            this.Btn_Show_CardInUse.Click += new System.EventHandler(this.Btn_Show_CardInUse_Click);
            // 
            // Cmd_Exit
            // 
            this.Cmd_Exit.BackColor = System.Drawing.SystemColors.Control;
            this.Cmd_Exit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Cmd_Exit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cmd_Exit.Image = ((System.Drawing.Image)(resources.GetObject("Cmd_Exit.Image")));
            this.Cmd_Exit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Cmd_Exit.Location = new System.Drawing.Point(245, 331);
            this.Cmd_Exit.Name = "Cmd_Exit";
            this.Cmd_Exit.Size = new System.Drawing.Size(104, 30);
            this.Cmd_Exit.TabIndex = 321;
            this.Cmd_Exit.Text = "יציאה";
            this.Cmd_Exit.UseVisualStyleBackColor = false;
            this.Cmd_Exit.Click += new System.EventHandler(this.Cmd_Exit_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(589, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(283, 180);
            this.pictureBox1.TabIndex = 322;
            this.pictureBox1.TabStop = false;
            // 
            // FrmRestoreCard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(877, 370);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.Cmd_Exit);
            this.Controls.Add(this.Btn_Show_CardInUse);
            this.Controls.Add(this.Grid_Card);
            this.Controls.Add(this.Grid_Terminals);
            this.Controls.Add(this.Btn_Clear_Cards);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.Btn_Exit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmRestoreCard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ביטול כרטיסי נוכחות במסופים";
            this.Load += new System.EventHandler(this.FrmRestoreCard_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Terminals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Terminals_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Card)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Card_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        /// <summary>
        /// The terminals must be loaded here, before any button can act on them.
        /// </summary>
        private void FrmRestoreCard_Load(object sender, System.EventArgs e)
        {
            // The terminal grid is designed with zero rows, so this call alone gives it its rows.
            Read_Terminals("");
            // Gives a fixed 20 entry rows for card serials. The number cell accepts 0 to
            // 9999999999 with no decimals.
            Grid_Card.ActiveSheet.RowCount = 20;
        }


        /// <summary>
        /// Fills Get_Card_List for the clock that is currently connected. Get_Ip is not used, and
        /// the caller must connect and size the list before calling.
        /// </summary>
        private void Get_User_Cards_Color(string Get_Ip)
        {
            string sdwUserID = "";
            string sName = "";
            string sPassword = "";
            int iPrivilege = 0;
            bool bEnabled = false;

            string Card_Num = "";
            int icount = 0;

            this.Cursor = Cursors.WaitCursor;


            // The clock is disabled while all user records are read and enabled again afterwards.
            // Nothing catches an exception here, so if the read throws, the clock stays disabled
            // and the cursor stays busy.
            CZKEM1.EnableDevice(1, false);
            // Prepares the user records that the loop below walks one at a time.
            CZKEM1.ReadAllUserID(1);

            // The loop ends when the SDK returns false, which happens once no user records remain.
            while (CZKEM1.SSR_GetAllUserInfo(1, out sdwUserID, out sName, out sPassword, out iPrivilege, out bEnabled) == true)
            {
                // Reads the card of the user returned by the call just before it, so the two calls
                // must stay paired inside the loop.
                if (CZKEM1.GetStrCardNumber(out Card_Num) == true)
                {
                    //***************************************
                    //בדיקה האם המשתמש הזה מחזיק כרטיס נוכחות 
                    //***************************************
                    if (Card_Num.Trim() != "0" && Card_Num.Trim() != "")
                    {
                        // Each user whose card reads as non-empty and not "0" takes the next free
                        // row. Column 0 holds the user ID and column 1 holds the card string.
                        Get_Card_List[icount, 0] = sdwUserID;
                        Get_Card_List[icount, 1] = Card_Num;
                        // icount starts at 0 on every call. Example: users 5 (card "0"), 7 (card
                        // "123456") and 9 (no card) leave only user 7, in row 0, with icount
                        // ending at 1.
                        icount++;
                    }
                }
            }
            CZKEM1.EnableDevice(1, true);
            // This also clears the wait cursor that the calling method set, for the rest of that
            // clock's work.
            this.Cursor = Cursors.Default;
        }

        /// <summary> 
        ///  * קבלת רשימת משתמשים ללקוח
        /// </summary>
        /// <param name="Get_Ip">כתובת מסוף</param>
        private void Get_User_Cards_Black(string Get_Ip)
        {
            int icount = 0;
            string sName = "";
            string sPassword = "";
            string Card_Num = "";
            int idwUserID = 0;
            int iPrivilege = 0;
            bool bEnabled = false;

            this.Cursor = Cursors.WaitCursor;


            CZKEM1.EnableDevice(1, false);
            CZKEM1.ReadAllUserID(1);

            // The loop reads users by integer ID. The loop in Get_User_Cards_Color reads them by
            // string ID, and their deletes follow the same split: DeleteEnrollData takes an Int32
            // and SSR_DeleteEnrollData takes a string.
            while (CZKEM1.GetAllUserInfo(1, ref idwUserID, ref sName, ref sPassword, ref (iPrivilege), ref (bEnabled)) == true)
            {
                // Here too the card read must follow the user read that it belongs to.
                if (CZKEM1.GetStrCardNumber(out Card_Num) == true)
                {
                    //***************************************
                    //בדיקה האם המשתמש הזה מחזיק כרטיס נוכחות 
                    //***************************************
                    if (Card_Num.Trim() != "0" && Card_Num.Trim() != "")
                    {
                        // The integer ID is stored as text so that both models can share one
                        // string array. The delete turns it back with Convert.ToInt32.
                        Get_Card_List[icount, 0] = idwUserID.ToString();
                        Get_Card_List[icount, 1] = Card_Num;
                        icount++;
                    }
                }
            }
            CZKEM1.EnableDevice(1, true);
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Runs the whole deletion on the UI thread. Application.DoEvents and short sleeps keep the
        /// progress form repainting between the blocking SDK calls.
        /// </summary>
        private void Delete_Card()
        {
            // Counts the non-empty card rows. It is used both to decide whether there is anything
            // to do and to size the progress bar.
            int iPending_User = 0;
            int iDeviceUsers = 0;

            // זיהוי מסופים שנבחרו 
            int isCheck = 0;

            this.Cursor = Cursors.WaitCursor;

            Application.DoEvents();
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            Application.DoEvents();
            // Drops any session left open before the loop starts. Each clock is later connected on
            // port 4370 and disconnected again.
            CZKEM1.Disconnect();
            Application.DoEvents();

            // איפוס סטטוס
            for (int i = 0; i < Grid_Terminals.ActiveSheet.RowCount; i++)
            {
                // Every row is reset to white with the clock icon, so marks from an earlier run do
                // not carry over.
                Grid_Terminals.ActiveSheet.Cells[i, 1, i, 3].BackColor = System.Drawing.Color.White;
                Grid_Terminals.ActiveSheet.Cells[i, 0].Value = Img_List.Images[5];
                // בדיקת מסופים שנבחרו 
                if (Convert.ToBoolean(Grid_Terminals.ActiveSheet.Cells[i, 1].Value) == true && Grid_Terminals.ActiveSheet.Cells[i, 3].Text.Trim() != "")
                {
                    isCheck++;
                }
            }
            if (isCheck == 0)
            {
                MessageBox.Show("לא נבחרו מסופים", "רשימת מסופים", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.Cursor = Cursors.Default;
                Application.DoEvents();
                return;
            }


            // נרשמו מורשים למחיקה
            for (int i = 0; i < Grid_Card.ActiveSheet.RowCount; i++)
            {
                // Blank rows are skipped wherever they fall among the 20, so the entered serials
                // need not be contiguous.
                if (Grid_Card.ActiveSheet.Cells[i, 0].Text.Trim() != "")
                {
                    iPending_User++;
                }
            }
            if (iPending_User == 0)
            {
                MessageBox.Show("לא נרשמו כרטיסים למחיקה", "מחיקת כרטיסי נוכחות", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.Cursor = Cursors.Default;
                Application.DoEvents();
                return;
            }

            DialogResult MsgboxResult = MessageBox.Show("פעולה זו תמחוק מורשים משעוני הנוכחות לפי מספר הסידורי של הכרטיס  " + "\r" +
                                " \n " + "האם למחוק מורשים מהמסוף", "מחיקת מורשים", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign);
            // The dialog defaults to No. Returning here leaves the wait cursor on.
            if (MsgboxResult == DialogResult.No)
                return;

            // The progress form is shown modelessly, so this method keeps running while it is on
            // screen.
            FrmAnimationReadClock FrmReport = new FrmAnimationReadClock();
            FrmReport.Pct_Connect.Visible = true;
            FrmReport.Lbl_Msg.Visible = true;
            FrmReport.Progress_Record.Visible = true;
            Application.DoEvents();
            FrmReport.Show();
            Application.DoEvents();
            System.Threading.Thread.Sleep(100);

            Boolean iReturnGetConnect = false;
            Boolean isConnectFail = false;

            //********************
            // כמות מורשים שנמחקו
            //********************
            int CountCardDel = 0;

            //*************************
            // כמות מסופים שבהם נמחקו מורשים
            //*************************
            int CountTerminalDel = 0;

            for (int i = 0; i < Grid_Terminals.ActiveSheet.RowCount; i++)
            {
                // Each ticked terminal is handled independently, and a failure on one clock does
                // not stop the loop.
                if (Convert.ToBoolean(Grid_Terminals.ActiveSheet.Cells[i, 1].Value) == true)
                {
                    FrmReport.Progress_Record.Visible = true;
                    // The bar is reset for each clock, so it shows progress per clock and not for
                    // the whole run.
                    FrmReport.Progress_Record.Minimum = 1;
                    // The bar starts at 1 and goes up once per non-empty card row, so a maximum of
                    // iPending_User + 1 ends exactly full. Example: 3 cards give the range 1..4.
                    FrmReport.Progress_Record.Maximum = iPending_User + 1;
                    FrmReport.Progress_Record.Value = 1;
                    Application.DoEvents();

                    FrmReport.Pct_Connect.Visible = true;
                    FrmReport.Pct_Del_Pemitions.Visible = false;
                    FrmReport.Lbl_Msg.Text = " יוצר תקשורת " + Grid_Terminals.ActiveSheet.Cells[i, 2].Text.Trim();
                    Application.DoEvents();

                    //*************************
                    // תקשורת עם המסוף
                    //*************************
                    this.Cursor = Cursors.WaitCursor;
                    Application.DoEvents();

                    // Connect_Net returns false when the clock cannot be reached, and control then
                    // goes to the else branch, which marks the row as failed.
                    iReturnGetConnect = CZKEM1.Connect_Net(Grid_Terminals.ActiveSheet.Cells[i, 3].Text.Trim(), 4370);
                    if (iReturnGetConnect)
                    {

                        CountTerminalDel++;

                        CZKEM1.GetDeviceStatus(1, 2, ref iDeviceUsers).ToString();
                        // The list is sized from the user count the clock reports, so the user
                        // readers may fill fewer rows than it holds. The null check on column 0
                        // skips the unfilled rows.
                        Get_Card_List = new string[iDeviceUsers, 2];
                        FrmReport.Lbl_Msg.Text = " מוחק כרטיסים מהמסוף " + Grid_Terminals.ActiveSheet.Cells[i, 2].Text.Trim();
                        FrmReport.Pct_Connect.Visible = false;
                        FrmReport.Pct_Del_Pemitions.Visible = true;
                        Application.DoEvents();
                        // Light green marks the clock as reached. The failure branch paints the
                        // same cells light coral instead.
                        Grid_Terminals.ActiveSheet.Cells[i, 1, i, 3].BackColor = System.Drawing.Color.LightGreen;

                        // Only models "TA-BLACK" and "TA-COLOR" are read, compared without regard
                        // to case. Any other model leaves every row null, so the clock connects
                        // and counts toward CountTerminalDel but nothing is deleted from it.
                        if (Grid_Terminals.ActiveSheet.Cells[i, 5].Text.ToUpper() == "TA-BLACK")
                        {
                            Get_User_Cards_Black("");
                        }
                        else if (Grid_Terminals.ActiveSheet.Cells[i, 5].Text.ToUpper() == "TA-COLOR")
                        {
                            Get_User_Cards_Color("");
                        }

                        System.Data.IDbCommand oCmd = null;

                        // A new SQL connection is opened for each clock that connects and handed
                        // to Cls_Init_Func.conn. It is not closed in this method.
                        ConnTraff = new System.Data.SqlClient.SqlConnection(GetConn.GetStringConnSqlServer());
                        if (ConnTraff.State != System.Data.ConnectionState.Open)
                            ConnTraff.Open();

                        Cls_Init_Func.conn = ConnTraff;


                        // Every non-empty card row is compared with every list row. Example: 3
                        // cards against 200 card holders give 600 comparisons and 3 pauses of 150
                        // ms on this clock.
                        for (int ProgressTot = 0; ProgressTot < Grid_Card.ActiveSheet.RowCount; ProgressTot++)
                        {
                            if (Grid_Card.ActiveSheet.Cells[ProgressTot, 0].Text.Trim() != "")
                            {
                                Application.DoEvents();
                                System.Threading.Thread.Sleep(150);

                                //************************
                                // מסוף קונטרול 
                                //************************
                                if (Grid_Terminals.ActiveSheet.Cells[i, 5].Text.ToUpper() == "TA-BLACK")
                                {
                                    for (int jj = 0; jj < Get_Card_List.GetLength(0); jj++)
                                    {
                                        // כרטיס רשום בתוכנה
                                        if (Get_Card_List[jj, 0] != null)
                                        {
                                            // האם כרטיס רשום לאיתור מחיקה 
                                            if (Grid_Card.ActiveSheet.Cells[ProgressTot, 0].Text.Trim() == Get_Card_List[jj, 1].Trim())
                                            {
                                                Application.DoEvents();

                                                CountCardDel++;
                                                // Both the match test and this counter run once per
                                                // card row, so a clock user whose card fits two
                                                // listed serials is counted and deleted twice.
                                                // Neither the return value of the delete nor the
                                                // earlier connect count goes into the total.
                                                if (CZKEM1.DeleteEnrollData(1, Convert.ToInt32(Get_Card_List[jj, 0].Trim()), 1, 12))
                                                {
                                                }
                                            }
                                        }
                                    }
                                }

                                //************************
                                // מסוף קולור
                                //************************
                                else if (Grid_Terminals.ActiveSheet.Cells[i, 5].Text.ToUpper() == "TA-COLOR")
                                {
                                    for (int jj = 0; jj < Get_Card_List.GetLength(0); jj++)
                                    {
                                        // כרטיס רשום בתוכנה
                                        if (Get_Card_List[jj, 0] != null)
                                        {
                                            // האם כרטיס רשום לאיתור מחיקה 
                                            if (Grid_Card.ActiveSheet.Cells[ProgressTot, 0].Text.Trim() == Get_Card_List[jj, 1].Trim())
                                            {
                                                Application.DoEvents();

                                                CountCardDel++;
                                                if (CZKEM1.SSR_DeleteEnrollData(1, Get_Card_List[jj, 0].Trim(), 12))
                                                {
                                                }
                                            }
                                        }
                                    }
                                }


                                Application.DoEvents();
                                // The bar moves on once per non-empty card row, whether or not
                                // that card matched any user.
                                FrmReport.Progress_Record.Value = FrmReport.Progress_Record.Value + 1;
                            }
                        }

                        Application.DoEvents();
                        // Each reached clock is disconnected before the next row, because CZKEM1
                        // serves one clock at a time.
                        CZKEM1.Disconnect();
                        Application.DoEvents();
                    }
                    else
                    {
                        // One failed clock replaces the count summary with the "not completed"
                        // message for the whole run, even when other clocks had cards deleted.
                        isConnectFail = true;
                        // The failure icon stays in column 0 after the run. The final reset
                        // restores only the colours.
                        Grid_Terminals.ActiveSheet.Cells[i, 0].Value = Img_List.Images[1];
                        Grid_Terminals.ActiveSheet.Cells[i, 1, i, 3].BackColor = System.Drawing.Color.LightCoral;
                        // The next clock that connects makes the bar visible again when its
                        // progress is reset.
                        FrmReport.Progress_Record.Visible = false;
                        Application.DoEvents();
                        System.Threading.Thread.Sleep(300);
                        Application.DoEvents();

                        CZKEM1.Disconnect();
                        Application.DoEvents();
                    }
                }
            }
            Application.DoEvents();
            // The last clock of the loop is already disconnected, so this final call is only a
            // closing step.
            CZKEM1.Disconnect();
            Application.DoEvents();

            // The bar is forced full before the form closes, whatever the last clock reached.
            FrmReport.Progress_Record.Value = FrmReport.Progress_Record.Maximum;
            Application.DoEvents();
            System.Threading.Thread.Sleep(200);
            Application.DoEvents();

            FrmReport.Close();


            // הודעה על הסיום
            if (!isConnectFail)
            {
                // A count of zero means no typed serial matched a card on any clock that
                // connected.
                if (CountCardDel == 0)
                    MessageBox.Show("לא נמצאו כרטיסים תואמים למחיקה", "מחיקת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                {

                    string statusDel = "מחיקת מורשים מהמסופים הושלמה" + "\n\n" + " נמחקו - " + CountCardDel.ToString() + "  כרטיסים  ";
                    // CountTerminalDel counts every clock that connected, including clocks with no
                    // match. Example: 3 clocks connect and 4 matches are found on one of them, and
                    // the message reports 4 cards from 3 terminals.
                    statusDel += "\n\n" + "מ  - " + CountTerminalDel.ToString() + "  מסופים  ";
                    MessageBox.Show(statusDel, "מחיקת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                MessageBox.Show("מחיקת מורשים מהמסופים לא הושלמה", "מחיקת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            this.Cursor = Cursors.Default;
            Application.DoEvents();


            this.Cursor = Cursors.Default;
            Application.DoEvents();

            // איפוס מסופים
            for (int i = 0; i < Grid_Terminals.ActiveSheet.RowCount; ++i)
            {
                // Only columns 1 to 3 are repainted white, so the status icons from this run stay
                // visible.
                Grid_Terminals.ActiveSheet.Cells[i, 1, i, 3].BackColor = System.Drawing.Color.White;
            }

        }

        /// <summary>
        /// מסופים
        /// </summary>
        public void Read_Terminals(string GetFactDep)
        {
            int icount;
            icount = 0;
            string strSql = "";
            string[] strP;
            strP = null;
            char aa = '-';
            char[] delimiterChars = {aa};
  
            try
            {
                // Every terminal row in the table is read, ordered by Terminal_ID, with no filter.
                strSql = " SELECT *  FROM dbo.Set_Terminal ";
                strSql += " ORDER BY Terminal_ID";
                System.Data.IDataReader rdrSql = GetConn.GetReaderSqlServer(strSql);
                // The grid is cleared first, so calling this method again replaces the list and
                // does not append to it.
                Grid_Terminals.ActiveSheet.RowCount = 0;
                while (rdrSql.Read())
                {

                    // The grid grows one row at a time so that icount always points at the newest
                    // row.
                    Grid_Terminals.ActiveSheet.RowCount += 1;
                    Grid_Terminals.ActiveSheet.Cells[icount, 0].Value = Img_List.Images[5];
                    Grid_Terminals.ActiveSheet.Cells[icount, 2].Text = rdrSql["Name"].ToString().Trim();
                    Grid_Terminals.ActiveSheet.Cells[icount, 3].Text = rdrSql["Ip_Address"].ToString().Trim();
                    Grid_Terminals.ActiveSheet.Cells[icount, 4].Text = rdrSql["Serial_Id"].ToString().Trim();
                    Grid_Terminals.ActiveSheet.Cells[icount, 5].Text = rdrSql["Model"].ToString().Trim();
                    // Each terminal read is ticked by default, so a run covers all of them unless
                    // the operator unticks some.
                    Grid_Terminals.ActiveSheet.Cells[icount, 1].Value = true;
                    // The row header shows the terminal's database ID and not a running row
                    // number.
                    Grid_Terminals.ActiveSheet.RowHeader.Cells[icount, 0].Text = rdrSql["Terminal_Id"].ToString().Trim(); //מספר סידורי


                    icount++;
                }

                rdrSql.Close();
            }
            catch (Exception err)
            {
                // Any error while loading is only shown. The grid keeps whatever rows were added
                // before the failure, and the reader is not closed.
                MessageBox.Show(err.Message.ToString(), "שגיאה במחיקת מורשים", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Btn_Exit_Click(object sender, System.EventArgs e)
        {
            Close();
        }
        private void Btn_Clear_Pointer_Click(object sender, System.EventArgs e)
        {
        }
        private void Btn_Clear_Pointer_NotInUse_Click(object sender, System.EventArgs e)
        {
             // Btn_Clear_Cards is wired to this handler in InitializeComponent.
             Delete_Card();
        }

        /// <summary>
        /// Locates the cards listed in Grid_Card on the ticked terminals: each card found is
        /// coloured and reported with its terminal and user number.
        /// </summary>
        private void Btn_Show_CardInUse_Click(object sender, System.EventArgs e)
        {
            int iDeviceUsers = 0;
            // Collects one line per match or per unreachable clock. If it stays empty, the "not
            // found" message is shown.
            string Found = "";
            this.Cursor = Cursors.WaitCursor;
            // Card rows are reset to white so that only the cards found in this run are coloured.
            for (int c = 0; c < Grid_Card.ActiveSheet.RowCount; c++)
                Grid_Card.ActiveSheet.Cells[c, 0].BackColor = System.Drawing.Color.White;

            for (int i = 0; i < Grid_Terminals.ActiveSheet.RowCount; i++)
            {
                // This uses the same selection rule as the count in Delete_Card, so rows without
                // an address are never tried here.
                if (Convert.ToBoolean(Grid_Terminals.ActiveSheet.Cells[i, 1].Value) != true || Grid_Terminals.ActiveSheet.Cells[i, 3].Text.Trim() == "")
                    continue;
                // Any open session is dropped so that Connect_Net starts from a clean state for
                // this clock.
                CZKEM1.Disconnect();
                Application.DoEvents();
                if (!CZKEM1.Connect_Net(Grid_Terminals.ActiveSheet.Cells[i, 3].Text.Trim(), 4370))
                {
                    // An unreachable clock adds a line to Found, so the final message lists it and
                    // skips the "not found" text even when no card matched anywhere.
                    Found += "\n" + Grid_Terminals.ActiveSheet.Cells[i, 2].Text.Trim() + " :  אין תקשורת";
                    continue;
                }
                CZKEM1.GetDeviceStatus(1, 2, ref iDeviceUsers);
                Get_Card_List = new string[iDeviceUsers, 2];
                // A model other than "TA-BLACK" or "TA-COLOR" leaves every row null, so no card
                // can match on that clock.
                if (Grid_Terminals.ActiveSheet.Cells[i, 5].Text.ToUpper() == "TA-BLACK")
                    Get_User_Cards_Black("");
                else if (Grid_Terminals.ActiveSheet.Cells[i, 5].Text.ToUpper() == "TA-COLOR")
                    Get_User_Cards_Color("");

                for (int c = 0; c < Grid_Card.ActiveSheet.RowCount; c++)
                {
                    string Card = Grid_Card.ActiveSheet.Cells[c, 0].Text.Trim();
                    if (Card == "") continue;
                    for (int jj = 0; jj < Get_Card_List.GetLength(0); jj++)
                    {
                        if (Get_Card_List[jj, 0] != null && Card == Get_Card_List[jj, 1].Trim())
                        {
                            Grid_Card.ActiveSheet.Cells[c, 0].BackColor = System.Drawing.Color.LightGreen;
                            // A card held on two clocks, or by two users on one clock, adds one
                            // line for each match.
                            Found += "\n" + Card + "  -  " + Grid_Terminals.ActiveSheet.Cells[i, 2].Text.Trim() + "  (" + Get_Card_List[jj, 0] + ")";
                        }
                    }
                }
            }
            // The clock from the last iteration is still connected at this point, so this call
            // closes it.
            CZKEM1.Disconnect();
            this.Cursor = Cursors.Default;
            // Right alignment matches the layout of the form's other messages.
            MessageBox.Show(Found == "" ? "הכרטיסים לא אותרו במסופים שנבחרו" : "כרטיסים שאותרו :" + Found, "איתור כרטיס", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign);
        }

        private void Cmd_Exit_Click(object sender, System.EventArgs e)
        {
            Close();
        }

    }


}
