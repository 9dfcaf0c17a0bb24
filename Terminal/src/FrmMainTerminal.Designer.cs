namespace Terminal
{
    public partial class FrmMainTerminal : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMainTerminal));
            FarPoint.Win.Spread.TipAppearance tipAppearance1 = new FarPoint.Win.Spread.TipAppearance();
            FarPoint.Win.Spread.CellType.TextCellType textCellType1 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType2 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType3 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType4 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType5 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType6 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.TipAppearance tipAppearance2 = new FarPoint.Win.Spread.TipAppearance();
            FarPoint.Win.Spread.CellType.TextCellType textCellType7 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType8 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType9 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType10 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType11 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.TipAppearance tipAppearance3 = new FarPoint.Win.Spread.TipAppearance();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType1 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType1 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType12 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType13 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType14 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType15 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType16 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.TipAppearance tipAppearance4 = new FarPoint.Win.Spread.TipAppearance();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType2 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType17 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType18 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType19 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.TipAppearance tipAppearance5 = new FarPoint.Win.Spread.TipAppearance();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType3 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType20 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType21 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType22 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType23 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.ImageCellType imageCellType1 = new FarPoint.Win.Spread.CellType.ImageCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType24 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType25 = new FarPoint.Win.Spread.CellType.TextCellType();
            this.Txt_InputStr = new System.Windows.Forms.TextBox();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.ToolBar_Terminals = new System.Windows.Forms.ToolStrip();
            this.Btn_Read_Records = new System.Windows.Forms.ToolStripButton();
            this.Saperat_1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Start_Connect = new System.Windows.Forms.ToolStripButton();
            this.Saperat_3 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Stop_Connect = new System.Windows.Forms.ToolStripButton();
            this.Saperat_2 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Terminal = new System.Windows.Forms.ToolStripDropDownButton();
            this.Add_Terminal = new System.Windows.Forms.ToolStripMenuItem();
            this.Remove_Terminal = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.System_Terminal = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.Reset_Terminal = new System.Windows.Forms.ToolStripMenuItem();
            this.Reset_Factory_Terminal = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Delete_All_Note = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Delete_All_Records = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.Set_Date_Time = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.Set_Parameter = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator19 = new System.Windows.Forms.ToolStripSeparator();
            this.Sumer_Winter = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator21 = new System.Windows.Forms.ToolStripSeparator();
            this.Sch_State = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator22 = new System.Windows.Forms.ToolStripSeparator();
            this.Read_Filter_Rec_Att = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator23 = new System.Windows.Forms.ToolStripSeparator();
            this.Set_New_Rec_Att = new System.Windows.Forms.ToolStripMenuItem();
            this.Saperat_4 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Permitions = new System.Windows.Forms.ToolStripDropDownButton();
            this.Show_All_Users_From_Data = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.Show_Admin_Users = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
            this.Delete_Admin_Users = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator18 = new System.Windows.Forms.ToolStripSeparator();
            this.Add_User = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.Edit_User = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.Remove_User = new System.Windows.Forms.ToolStripMenuItem();
            this.Device_2_Pc = new System.Windows.Forms.ToolStripMenuItem();
            this.Pc_2_Device = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.Badge_Not_Update = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator20 = new System.Windows.Forms.ToolStripSeparator();
            this.Remove_All_Users = new System.Windows.Forms.ToolStripMenuItem();
            this.Saperat_5 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Save = new System.Windows.Forms.ToolStripDropDownButton();
            this.Save_Terminal = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.Save_Permition = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.Upload_Permissions = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.Reade_All_Records = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.ShowTerminalFiles = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.AboutUs = new System.Windows.Forms.ToolStripMenuItem();
            this.Saperat_6 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Finish = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.Btn_About = new System.Windows.Forms.Button();
            this.Lbl_Terminals = new System.Windows.Forms.Label();
            this.Grid_General = new FarPoint.Win.Spread.FpSpread();
            this.Grid_General_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.Grid_Record_Info = new FarPoint.Win.Spread.FpSpread();
            this.Grid_Record_Info_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.Grid_Read_Records = new FarPoint.Win.Spread.FpSpread();
            this.Grid_Read_Records_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.Status_Terminal = new System.Windows.Forms.StatusStrip();
            this.Progress_Records = new System.Windows.Forms.ToolStripProgressBar();
            this.StripPath = new System.Windows.Forms.ToolStripStatusLabel();
            this.Pan_Grid_Info = new System.Windows.Forms.Panel();
            this.Btn_Refresh = new System.Windows.Forms.Button();
            this.Btn_Clear_Select_Terminal = new System.Windows.Forms.Button();
            this.Btn_Select_All_Terminal = new System.Windows.Forms.Button();
            this.Lbl_Terminal_Info = new System.Windows.Forms.Label();
            this.Pan_Grid_DateTime = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.Timer_1 = new System.Windows.Forms.Timer(this.components);
            this.button1 = new System.Windows.Forms.Button();
            this.Img_List = new System.Windows.Forms.ImageList(this.components);
            this.Grid_Traffic_Files = new FarPoint.Win.Spread.FpSpread();
            this.Grid_Traffic_Files_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.MenuStrip_1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.SelectAll = new System.Windows.Forms.ToolStripMenuItem();
            this.ClearAll = new System.Windows.Forms.ToolStripMenuItem();
            this.CopyAll = new System.Windows.Forms.ToolStripMenuItem();
            this.Grid_Terminals = new FarPoint.Win.Spread.FpSpread();
            this.Grid_Terminals_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.Remove_UserByCard = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolBar_Terminals.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_General)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_General_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Record_Info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Record_Info_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Read_Records)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Read_Records_Sheet1)).BeginInit();
            this.Status_Terminal.SuspendLayout();
            this.Pan_Grid_Info.SuspendLayout();
            this.Pan_Grid_DateTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Traffic_Files)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Traffic_Files_Sheet1)).BeginInit();
            this.MenuStrip_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Terminals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Terminals_Sheet1)).BeginInit();
            this.SuspendLayout();

            // 
            // Txt_InputStr
            // 
            this.Txt_InputStr.Location = new System.Drawing.Point(653, 492);
            this.Txt_InputStr.Name = "Txt_InputStr";
            this.Txt_InputStr.Size = new System.Drawing.Size(100, 20);
            this.Txt_InputStr.TabIndex = 4;
            this.Txt_InputStr.Visible = false;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(329, 423);
            this.progressBar1.Maximum = 100000;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(284, 23);
            this.progressBar1.TabIndex = 16;
            this.progressBar1.Visible = false;
            // 
            // ToolBar_Terminals
            // 
            this.ToolBar_Terminals.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(233)))), ((int)(((byte)(253)))));
            this.ToolBar_Terminals.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_Read_Records,
            this.Saperat_1,
            this.Btn_Start_Connect,
            this.Saperat_3,
            this.Btn_Stop_Connect,
            this.Saperat_2,
            this.Menu_Terminal,
            this.Saperat_4,
            this.Menu_Permitions,
            this.Saperat_5,
            this.Menu_Save,
            this.Saperat_6,
            this.Btn_Finish,
            this.toolStripSeparator6});
            this.ToolBar_Terminals.Location = new System.Drawing.Point(0, 0);
            this.ToolBar_Terminals.Name = "ToolBar_Terminals";
            this.ToolBar_Terminals.Size = new System.Drawing.Size(751, 39);
            this.ToolBar_Terminals.TabIndex = 17;
            this.ToolBar_Terminals.Text = "toolStrip1";
            this.ToolBar_Terminals.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.ToolBar_Terminals_ItemClicked);
            // 
            // Btn_Read_Records
            // 
            this.Btn_Read_Records.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Read_Records.Image")));
            this.Btn_Read_Records.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.Btn_Read_Records.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Read_Records.Name = "Btn_Read_Records";
            this.Btn_Read_Records.Size = new System.Drawing.Size(120, 36);
            this.Btn_Read_Records.Tag = "Read_Records";
            this.Btn_Read_Records.Text = "קריאת שעונים";
            // 
            // Saperat_1
            // 
            this.Saperat_1.Name = "Saperat_1";
            this.Saperat_1.Size = new System.Drawing.Size(6, 39);
            this.Saperat_1.Tag = "Saperat";
            // 
            // Btn_Start_Connect
            // 
            this.Btn_Start_Connect.ForeColor = System.Drawing.Color.Red;
            this.Btn_Start_Connect.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Start_Connect.Image")));
            this.Btn_Start_Connect.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.Btn_Start_Connect.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Start_Connect.Name = "Btn_Start_Connect";
            this.Btn_Start_Connect.Size = new System.Drawing.Size(123, 36);
            this.Btn_Start_Connect.Tag = "Start_Connect";
            this.Btn_Start_Connect.Text = "סטטוס מסופים";
            this.Btn_Start_Connect.ToolTipText = "סטטוס מסופים";
            // 
            // Saperat_3
            // 
            this.Saperat_3.Name = "Saperat_3";
            this.Saperat_3.Size = new System.Drawing.Size(6, 39);
            this.Saperat_3.Tag = "Saperat";
            // 
            // Btn_Stop_Connect
            // 
            this.Btn_Stop_Connect.Enabled = false;
            this.Btn_Stop_Connect.ForeColor = System.Drawing.Color.Red;
            this.Btn_Stop_Connect.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Stop_Connect.Image")));
            this.Btn_Stop_Connect.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.Btn_Stop_Connect.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Stop_Connect.Name = "Btn_Stop_Connect";
            this.Btn_Stop_Connect.Size = new System.Drawing.Size(118, 36);
            this.Btn_Stop_Connect.Tag = "Stop_Connect";
            this.Btn_Stop_Connect.Text = "נתק תקשורת";
            // 
            // Saperat_2
            // 
            this.Saperat_2.Name = "Saperat_2";
            this.Saperat_2.Size = new System.Drawing.Size(6, 39);
            this.Saperat_2.Tag = "Saperat";
            // 
            // Menu_Terminal
            // 
            this.Menu_Terminal.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Add_Terminal,
            this.Remove_Terminal,
            this.toolStripSeparator5,
            this.System_Terminal,
            this.toolStripSeparator15,
            this.Reset_Terminal,
            this.Reset_Factory_Terminal,
            this.toolStripSeparator1,
            this.Delete_All_Note,
            this.toolStripSeparator2,
            this.Delete_All_Records,
            this.toolStripSeparator7,
            this.Set_Date_Time,
            this.toolStripSeparator10,
            this.Set_Parameter,
            this.toolStripSeparator19,
            this.Sumer_Winter,
            this.toolStripSeparator21,
            this.Sch_State,
            this.toolStripSeparator22,
            this.Read_Filter_Rec_Att,
            this.toolStripSeparator23,
            this.Set_New_Rec_Att});
            this.Menu_Terminal.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Terminal.Image")));
            this.Menu_Terminal.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.Menu_Terminal.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Menu_Terminal.Name = "Menu_Terminal";
            this.Menu_Terminal.ShowDropDownArrow = false;
            this.Menu_Terminal.Size = new System.Drawing.Size(85, 36);
            this.Menu_Terminal.Tag = "Menu_Terminal";
            this.Menu_Terminal.Text = "הגדרות";
            this.Menu_Terminal.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.ToolBar_Terminals_DropDownItemClicked);
            // 
            // Add_Terminal
            // 
            this.Add_Terminal.Image = ((System.Drawing.Image)(resources.GetObject("Add_Terminal.Image")));
            this.Add_Terminal.Name = "Add_Terminal";
            this.Add_Terminal.Size = new System.Drawing.Size(235, 22);
            this.Add_Terminal.Text = "הוסף מסוף";
            // 
            // Remove_Terminal
            // 
            this.Remove_Terminal.Image = ((System.Drawing.Image)(resources.GetObject("Remove_Terminal.Image")));
            this.Remove_Terminal.Name = "Remove_Terminal";
            this.Remove_Terminal.Size = new System.Drawing.Size(235, 22);
            this.Remove_Terminal.Text = "הסר מסוף";
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(232, 6);
            // 
            // System_Terminal
            // 
            this.System_Terminal.Image = ((System.Drawing.Image)(resources.GetObject("System_Terminal.Image")));
            this.System_Terminal.Name = "System_Terminal";
            this.System_Terminal.Size = new System.Drawing.Size(235, 22);
            this.System_Terminal.Text = "מערכת";
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new System.Drawing.Size(232, 6);
            // 
            // Reset_Terminal
            // 
            this.Reset_Terminal.Image = ((System.Drawing.Image)(resources.GetObject("Reset_Terminal.Image")));
            this.Reset_Terminal.Name = "Reset_Terminal";
            this.Reset_Terminal.Size = new System.Drawing.Size(235, 22);
            this.Reset_Terminal.Tag = "Reset_Terminal";
            this.Reset_Terminal.Text = "(אתחול מסוף  (כיבוי הדלקה";
            // 
            // Reset_Factory_Terminal
            // 
            this.Reset_Factory_Terminal.Name = "Reset_Factory_Terminal";
            this.Reset_Factory_Terminal.Size = new System.Drawing.Size(235, 22);
            this.Reset_Factory_Terminal.Text = "אתחול מצב יצרן";
            this.Reset_Factory_Terminal.Visible = false;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(232, 6);
            // 
            // Delete_All_Note
            // 
            this.Delete_All_Note.Enabled = false;
            this.Delete_All_Note.Name = "Delete_All_Note";
            this.Delete_All_Note.Size = new System.Drawing.Size(235, 22);
            this.Delete_All_Note.Text = "מחק הודעות";
            this.Delete_All_Note.Visible = false;
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(232, 6);
            this.toolStripSeparator2.Visible = false;
            // 
            // Delete_All_Records
            // 
            this.Delete_All_Records.Image = ((System.Drawing.Image)(resources.GetObject("Delete_All_Records.Image")));
            this.Delete_All_Records.Name = "Delete_All_Records";
            this.Delete_All_Records.Size = new System.Drawing.Size(235, 22);
            this.Delete_All_Records.Text = "איפוס רשומות מסופים";
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(232, 6);
            // 
            // Set_Date_Time
            // 
            this.Set_Date_Time.Image = ((System.Drawing.Image)(resources.GetObject("Set_Date_Time.Image")));
            this.Set_Date_Time.Name = "Set_Date_Time";
            this.Set_Date_Time.Size = new System.Drawing.Size(235, 22);
            this.Set_Date_Time.Text = "הגדרת תאריך שעה";
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(232, 6);
            // 
            // Set_Parameter
            // 
            this.Set_Parameter.Image = ((System.Drawing.Image)(resources.GetObject("Set_Parameter.Image")));
            this.Set_Parameter.Name = "Set_Parameter";
            this.Set_Parameter.Size = new System.Drawing.Size(235, 22);
            this.Set_Parameter.Text = "הגדרת פרמטרים";
            // 
            // toolStripSeparator19
            // 
            this.toolStripSeparator19.Name = "toolStripSeparator19";
            this.toolStripSeparator19.Size = new System.Drawing.Size(232, 6);
            // 
            // Sumer_Winter
            // 
            this.Sumer_Winter.Image = ((System.Drawing.Image)(resources.GetObject("Sumer_Winter.Image")));
            this.Sumer_Winter.Name = "Sumer_Winter";
            this.Sumer_Winter.Size = new System.Drawing.Size(235, 22);
            this.Sumer_Winter.Text = "שעון  - קיץ  חורף";
            // 
            // toolStripSeparator21
            // 
            this.toolStripSeparator21.Name = "toolStripSeparator21";
            this.toolStripSeparator21.Size = new System.Drawing.Size(232, 6);
            // 
            // Sch_State
            // 
            this.Sch_State.Image = ((System.Drawing.Image)(resources.GetObject("Sch_State.Image")));
            this.Sch_State.Name = "Sch_State";
            this.Sch_State.Size = new System.Drawing.Size(235, 22);
            this.Sch_State.Text = "סטטוס  כניסה - יציאה";
            // 
            // toolStripSeparator22
            // 
            this.toolStripSeparator22.Name = "toolStripSeparator22";
            this.toolStripSeparator22.Size = new System.Drawing.Size(232, 6);
            // 
            // Read_Filter_Rec_Att
            // 
            this.Read_Filter_Rec_Att.Image = ((System.Drawing.Image)(resources.GetObject("Read_Filter_Rec_Att.Image")));
            this.Read_Filter_Rec_Att.Name = "Read_Filter_Rec_Att";
            this.Read_Filter_Rec_Att.Size = new System.Drawing.Size(235, 22);
            this.Read_Filter_Rec_Att.Text = "קריאת נתונים מתאריכים";
            // 
            // toolStripSeparator23
            // 
            this.toolStripSeparator23.Name = "toolStripSeparator23";
            this.toolStripSeparator23.Size = new System.Drawing.Size(232, 6);
            // 
            // Set_New_Rec_Att
            // 
            this.Set_New_Rec_Att.Image = ((System.Drawing.Image)(resources.GetObject("Set_New_Rec_Att.Image")));
            this.Set_New_Rec_Att.Name = "Set_New_Rec_Att";
            this.Set_New_Rec_Att.Size = new System.Drawing.Size(235, 22);
            this.Set_New_Rec_Att.Text = "הגדרת נקודות קריאה מסופים";
            // 
            // Saperat_4
            // 
            this.Saperat_4.Name = "Saperat_4";
            this.Saperat_4.Size = new System.Drawing.Size(6, 39);
            this.Saperat_4.Tag = "Saperat";
            // 
            // Menu_Permitions
            // 
            this.Menu_Permitions.DoubleClickEnabled = true;
            this.Menu_Permitions.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Show_All_Users_From_Data,
            this.toolStripSeparator3,
            this.Show_Admin_Users,
            this.toolStripSeparator17,
            this.Delete_Admin_Users,
            this.toolStripSeparator18,
            this.Add_User,
            this.toolStripSeparator8,
            this.Edit_User,
            this.toolStripSeparator9,
            this.Remove_User,
            this.Device_2_Pc,
            this.Pc_2_Device,
            this.toolStripSeparator4,
            this.Remove_UserByCard,
            this.Badge_Not_Update,
            this.toolStripSeparator20,
            this.Remove_All_Users});
            this.Menu_Permitions.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Permitions.Image")));
            this.Menu_Permitions.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.Menu_Permitions.Name = "Menu_Permitions";
            this.Menu_Permitions.Size = new System.Drawing.Size(91, 36);
            this.Menu_Permitions.Text = "מורשים";
            this.Menu_Permitions.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.ToolBar_Permitions_DropDownItemClicked);
            // 
            // Show_All_Users_From_Data
            // 
            this.Show_All_Users_From_Data.BackColor = System.Drawing.Color.Transparent;
            this.Show_All_Users_From_Data.Image = ((System.Drawing.Image)(resources.GetObject("Show_All_Users_From_Data.Image")));
            this.Show_All_Users_From_Data.ImageTransparentColor = System.Drawing.Color.White;
            this.Show_All_Users_From_Data.Name = "Show_All_Users_From_Data";
            this.Show_All_Users_From_Data.Size = new System.Drawing.Size(189, 22);
            this.Show_All_Users_From_Data.Text = "הצג מורשים";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(186, 6);
            // 
            // Show_Admin_Users
            // 
            this.Show_Admin_Users.Image = ((System.Drawing.Image)(resources.GetObject("Show_Admin_Users.Image")));
            this.Show_Admin_Users.Name = "Show_Admin_Users";
            this.Show_Admin_Users.Size = new System.Drawing.Size(189, 22);
            this.Show_Admin_Users.Text = "הצג מנהלים";
            this.Show_Admin_Users.Visible = false;
            // 
            // toolStripSeparator17
            // 
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            this.toolStripSeparator17.Size = new System.Drawing.Size(186, 6);
            this.toolStripSeparator17.Visible = false;
            // 
            // Delete_Admin_Users
            // 
            this.Delete_Admin_Users.Image = ((System.Drawing.Image)(resources.GetObject("Delete_Admin_Users.Image")));
            this.Delete_Admin_Users.Name = "Delete_Admin_Users";
            this.Delete_Admin_Users.Size = new System.Drawing.Size(189, 22);
            this.Delete_Admin_Users.Text = "מחק מנהלים";
            this.Delete_Admin_Users.Visible = false;
            // 
            // toolStripSeparator18
            // 
            this.toolStripSeparator18.Name = "toolStripSeparator18";
            this.toolStripSeparator18.Size = new System.Drawing.Size(186, 6);
            this.toolStripSeparator18.Visible = false;
            // 
            // Add_User
            // 
            this.Add_User.Image = ((System.Drawing.Image)(resources.GetObject("Add_User.Image")));
            this.Add_User.ImageTransparentColor = System.Drawing.Color.White;
            this.Add_User.Name = "Add_User";
            this.Add_User.Size = new System.Drawing.Size(189, 22);
            this.Add_User.Text = "הוסף מורשים";
            this.Add_User.Visible = false;
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(186, 6);
            this.toolStripSeparator8.Visible = false;
            // 
            // Edit_User
            // 
            this.Edit_User.Image = ((System.Drawing.Image)(resources.GetObject("Edit_User.Image")));
            this.Edit_User.Name = "Edit_User";
            this.Edit_User.Size = new System.Drawing.Size(189, 22);
            this.Edit_User.Text = "ערוך מורשים";
            this.Edit_User.Visible = false;
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(186, 6);
            this.toolStripSeparator9.Visible = false;
            // 
            // Remove_User
            // 
            this.Remove_User.Image = ((System.Drawing.Image)(resources.GetObject("Remove_User.Image")));
            this.Remove_User.Name = "Remove_User";
            this.Remove_User.Size = new System.Drawing.Size(189, 22);
            this.Remove_User.Text = "מחיקת מורשים";
            this.Remove_User.Visible = false;
            // 
            // Device_2_Pc
            // 
            this.Device_2_Pc.Image = ((System.Drawing.Image)(resources.GetObject("Device_2_Pc.Image")));
            this.Device_2_Pc.Name = "Device_2_Pc";
            this.Device_2_Pc.Size = new System.Drawing.Size(189, 22);
            this.Device_2_Pc.Text = "התקן למחשב";
            // 
            // Pc_2_Device
            // 
            this.Pc_2_Device.Image = ((System.Drawing.Image)(resources.GetObject("Pc_2_Device.Image")));
            this.Pc_2_Device.Name = "Pc_2_Device";
            this.Pc_2_Device.Size = new System.Drawing.Size(189, 22);
            this.Pc_2_Device.Text = "מחשב להתקן";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(186, 6);
            // 
            // Badge_Not_Update
            // 
            this.Badge_Not_Update.Image = ((System.Drawing.Image)(resources.GetObject("Badge_Not_Update.Image")));
            this.Badge_Not_Update.Name = "Badge_Not_Update";
            this.Badge_Not_Update.Size = new System.Drawing.Size(189, 22);
            this.Badge_Not_Update.Text = "סינון תגים";
            // 
            // toolStripSeparator20
            // 
            this.toolStripSeparator20.Name = "toolStripSeparator20";
            this.toolStripSeparator20.Size = new System.Drawing.Size(186, 6);
            // 
            // Remove_All_Users
            // 
            this.Remove_All_Users.Image = ((System.Drawing.Image)(resources.GetObject("Remove_All_Users.Image")));
            this.Remove_All_Users.Name = "Remove_All_Users";
            this.Remove_All_Users.Size = new System.Drawing.Size(189, 22);
            this.Remove_All_Users.Text = "מחיקת כל המורשים";
            // 
            // Saperat_5
            // 
            this.Saperat_5.Name = "Saperat_5";
            this.Saperat_5.Size = new System.Drawing.Size(6, 39);
            this.Saperat_5.Tag = "Saperat";
            // 
            // Menu_Save
            // 
            this.Menu_Save.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Save_Terminal,
            this.toolStripSeparator12,
            this.Save_Permition,
            this.toolStripSeparator11,
            this.Upload_Permissions,
            this.toolStripSeparator16,
            this.Reade_All_Records,
            this.toolStripSeparator13,
            this.ShowTerminalFiles,
            this.toolStripSeparator14,
            this.AboutUs});
            this.Menu_Save.Image = ((System.Drawing.Image)(resources.GetObject("Menu_Save.Image")));
            this.Menu_Save.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.Menu_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Menu_Save.Name = "Menu_Save";
            this.Menu_Save.Size = new System.Drawing.Size(86, 36);
            this.Menu_Save.Text = "נתונים";
            this.Menu_Save.ToolTipText = "Data";
            this.Menu_Save.Visible = false;
            this.Menu_Save.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.ToolBar_Save_DropDownItemClicked);
            // 
            // Save_Terminal
            // 
            this.Save_Terminal.Enabled = false;
            this.Save_Terminal.Image = ((System.Drawing.Image)(resources.GetObject("Save_Terminal.Image")));
            this.Save_Terminal.Name = "Save_Terminal";
            this.Save_Terminal.Size = new System.Drawing.Size(180, 22);
            this.Save_Terminal.Text = "שמור הגדרות מסוף";
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(177, 6);
            // 
            // Save_Permition
            // 
            this.Save_Permition.Image = ((System.Drawing.Image)(resources.GetObject("Save_Permition.Image")));
            this.Save_Permition.Name = "Save_Permition";
            this.Save_Permition.Size = new System.Drawing.Size(180, 22);
            this.Save_Permition.Text = "שמור מורשים";
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(177, 6);
            // 
            // Upload_Permissions
            // 
            this.Upload_Permissions.Image = ((System.Drawing.Image)(resources.GetObject("Upload_Permissions.Image")));
            this.Upload_Permissions.Name = "Upload_Permissions";
            this.Upload_Permissions.Size = new System.Drawing.Size(180, 22);
            this.Upload_Permissions.Text = "טען מורשים";
            // 
            // toolStripSeparator16
            // 
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            this.toolStripSeparator16.Size = new System.Drawing.Size(177, 6);
            // 
            // Reade_All_Records
            // 
            this.Reade_All_Records.Image = ((System.Drawing.Image)(resources.GetObject("Reade_All_Records.Image")));
            this.Reade_All_Records.Name = "Reade_All_Records";
            this.Reade_All_Records.Size = new System.Drawing.Size(180, 22);
            this.Reade_All_Records.Text = "שחזור רשומות";
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(177, 6);
            // 
            // ShowTerminalFiles
            // 
            this.ShowTerminalFiles.Image = ((System.Drawing.Image)(resources.GetObject("ShowTerminalFiles.Image")));
            this.ShowTerminalFiles.Name = "ShowTerminalFiles";
            this.ShowTerminalFiles.Size = new System.Drawing.Size(180, 22);
            this.ShowTerminalFiles.Text = "קובצי מסופים";
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new System.Drawing.Size(177, 6);
            // 
            // AboutUs
            // 
            this.AboutUs.Image = ((System.Drawing.Image)(resources.GetObject("AboutUs.Image")));
            this.AboutUs.Name = "AboutUs";
            this.AboutUs.Size = new System.Drawing.Size(180, 22);
            this.AboutUs.Text = "אודות";
            // 
            // Saperat_6
            // 
            this.Saperat_6.Name = "Saperat_6";
            this.Saperat_6.Size = new System.Drawing.Size(6, 39);
            this.Saperat_6.Tag = "Saperat";
            this.Saperat_6.Visible = false;
            // 
            // Btn_Finish
            // 
            this.Btn_Finish.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Finish.Image")));
            this.Btn_Finish.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.Btn_Finish.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Finish.Name = "Btn_Finish";
            this.Btn_Finish.Size = new System.Drawing.Size(72, 36);
            this.Btn_Finish.Tag = "Finish";
            this.Btn_Finish.Text = "יציאה";
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 39);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel1.Controls.Add(this.button3);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.Btn_About);
            this.panel1.Controls.Add(this.Lbl_Terminals);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 39);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(751, 26);
            this.panel1.TabIndex = 21;
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(488, 5);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(76, 21);
            this.button3.TabIndex = 3;
            this.button3.Text = "Work Code";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Visible = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(607, 6);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(52, 19);
            this.button2.TabIndex = 2;
            this.button2.Text = "button2";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Visible = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // Btn_About
            // 
            this.Btn_About.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_About.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_About.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.Btn_About.Image = ((System.Drawing.Image)(resources.GetObject("Btn_About.Image")));
            this.Btn_About.Location = new System.Drawing.Point(712, 4);
            this.Btn_About.Name = "Btn_About";
            this.Btn_About.Size = new System.Drawing.Size(22, 21);
            this.Btn_About.TabIndex = 1;
            this.Btn_About.UseVisualStyleBackColor = true;
            this.Btn_About.Click += new System.EventHandler(this.Btn_About_Click);
            // 
            // Lbl_Terminals
            // 
            this.Lbl_Terminals.AutoSize = true;
            this.Lbl_Terminals.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Terminals.ForeColor = System.Drawing.Color.Red;
            this.Lbl_Terminals.Location = new System.Drawing.Point(338, 8);
            this.Lbl_Terminals.Name = "Lbl_Terminals";
            this.Lbl_Terminals.Size = new System.Drawing.Size(47, 13);
            this.Lbl_Terminals.TabIndex = 0;
            this.Lbl_Terminals.Text = "מסופים";
            // 
            // Grid_General
            // 
            this.Grid_General.AccessibleDescription = "";
            this.Grid_General.BackColor = System.Drawing.Color.White;
            this.Grid_General.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Grid_General.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.Grid_General.Location = new System.Drawing.Point(-3, 313);
            this.Grid_General.Name = "Grid_General";
            this.Grid_General.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.Grid_General_Sheet1});
            this.Grid_General.Size = new System.Drawing.Size(756, 108);
            this.Grid_General.TabIndex = 63;
            tipAppearance1.BackColor = System.Drawing.SystemColors.Info;
            tipAppearance1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            tipAppearance1.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Grid_General.TextTipAppearance = tipAppearance1;
            this.Grid_General.Visible = false;
            // 
            // Grid_General_Sheet1
            // 
            this.Grid_General_Sheet1.Reset();
            this.Grid_General_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.Grid_General_Sheet1.ColumnCount = 7;
            this.Grid_General_Sheet1.RowCount = 1;
            this.Grid_General_Sheet1.ColumnHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_General_Sheet1.ColumnHeader.DefaultStyle.Locked = false;
            this.Grid_General_Sheet1.ColumnHeader.DefaultStyle.Parent = "HeaderDefault";
            textCellType1.MaxLength = 50;
            this.Grid_General_Sheet1.Columns.Get(0).CellType = textCellType1;
            textCellType2.MaxLength = 90;
            this.Grid_General_Sheet1.Columns.Get(1).CellType = textCellType2;
            this.Grid_General_Sheet1.Columns.Get(1).Width = 85F;
            textCellType3.MaxLength = 90;
            this.Grid_General_Sheet1.Columns.Get(2).CellType = textCellType3;
            this.Grid_General_Sheet1.Columns.Get(2).Width = 95F;
            textCellType4.MaxLength = 50;
            this.Grid_General_Sheet1.Columns.Get(3).CellType = textCellType4;
            this.Grid_General_Sheet1.Columns.Get(3).Width = 59F;
            this.Grid_General_Sheet1.Columns.Get(4).CellType = textCellType5;
            this.Grid_General_Sheet1.Columns.Get(4).Width = 80F;
            this.Grid_General_Sheet1.Columns.Get(5).Width = 74F;
            textCellType6.MaxLength = 150;
            this.Grid_General_Sheet1.Columns.Get(6).CellType = textCellType6;
            this.Grid_General_Sheet1.Columns.Get(6).Width = 76F;
            this.Grid_General_Sheet1.GrayAreaBackColor = System.Drawing.Color.White;
            this.Grid_General_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.Grid_General_Sheet1.RowHeader.DefaultStyleName = "ColumnHeaderEnhanced";
            this.Grid_General_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
            this.Grid_General_Sheet1.SheetCornerStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_General_Sheet1.SheetCornerStyle.Locked = false;
            this.Grid_General_Sheet1.SheetCornerStyle.Parent = "HeaderDefault";
            this.Grid_General_Sheet1.SheetName = "Sheet1";
            this.Grid_General_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // Grid_Record_Info
            // 
            this.Grid_Record_Info.AccessibleDescription = "";
            this.Grid_Record_Info.BackColor = System.Drawing.Color.White;
            this.Grid_Record_Info.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Grid_Record_Info.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.Grid_Record_Info.Location = new System.Drawing.Point(1, 449);
            this.Grid_Record_Info.Name = "Grid_Record_Info";
            this.Grid_Record_Info.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.Grid_Record_Info_Sheet1});
            this.Grid_Record_Info.Size = new System.Drawing.Size(752, 136);
            this.Grid_Record_Info.TabIndex = 65;
            tipAppearance2.BackColor = System.Drawing.SystemColors.Info;
            tipAppearance2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            tipAppearance2.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Grid_Record_Info.TextTipAppearance = tipAppearance2;
            this.Grid_Record_Info.Visible = false;
            // 
            // Grid_Record_Info_Sheet1
            // 
            this.Grid_Record_Info_Sheet1.Reset();
            this.Grid_Record_Info_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.Grid_Record_Info_Sheet1.ColumnCount = 5;
            this.Grid_Record_Info_Sheet1.RowCount = 1;
            this.Grid_Record_Info_Sheet1.ColumnHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Record_Info_Sheet1.ColumnHeader.DefaultStyle.Locked = false;
            this.Grid_Record_Info_Sheet1.ColumnHeader.DefaultStyle.Parent = "HeaderDefault";
            this.Grid_Record_Info_Sheet1.Columns.Get(0).CellType = textCellType7;
            this.Grid_Record_Info_Sheet1.Columns.Get(1).CellType = textCellType8;
            this.Grid_Record_Info_Sheet1.Columns.Get(2).CellType = textCellType9;
            this.Grid_Record_Info_Sheet1.Columns.Get(3).CellType = textCellType10;
            this.Grid_Record_Info_Sheet1.Columns.Get(4).CellType = textCellType11;
            this.Grid_Record_Info_Sheet1.GrayAreaBackColor = System.Drawing.Color.White;
            this.Grid_Record_Info_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.Grid_Record_Info_Sheet1.RowHeader.DefaultStyleName = "ColumnHeaderEnhanced";
            this.Grid_Record_Info_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
            this.Grid_Record_Info_Sheet1.SheetCornerStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Record_Info_Sheet1.SheetCornerStyle.Locked = false;
            this.Grid_Record_Info_Sheet1.SheetCornerStyle.Parent = "HeaderDefault";
            this.Grid_Record_Info_Sheet1.SheetName = "Sheet1";
            this.Grid_Record_Info_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // Grid_Read_Records
            // 
            this.Grid_Read_Records.AccessibleDescription = "";
            this.Grid_Read_Records.BackColor = System.Drawing.Color.White;
            this.Grid_Read_Records.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Grid_Read_Records.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Grid_Read_Records.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.Grid_Read_Records.Location = new System.Drawing.Point(779, 316);
            this.Grid_Read_Records.Name = "Grid_Read_Records";
            this.Grid_Read_Records.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.Grid_Read_Records_Sheet1});
            this.Grid_Read_Records.Size = new System.Drawing.Size(303, 185);
            this.Grid_Read_Records.TabIndex = 70;
            tipAppearance3.BackColor = System.Drawing.SystemColors.Info;
            tipAppearance3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            tipAppearance3.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Grid_Read_Records.TextTipAppearance = tipAppearance3;
            this.Grid_Read_Records.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.Grid_Read_Records.Visible = false;
            // 
            // Grid_Read_Records_Sheet1
            // 
            this.Grid_Read_Records_Sheet1.Reset();
            this.Grid_Read_Records_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.Grid_Read_Records_Sheet1.ColumnCount = 7;
            this.Grid_Read_Records_Sheet1.RowCount = 0;
            this.Grid_Read_Records_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "פעיל";
            this.Grid_Read_Records_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "מספר עובד";
            this.Grid_Read_Records_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "שם";
            this.Grid_Read_Records_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "תאריך";
            this.Grid_Read_Records_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "שעה";
            this.Grid_Read_Records_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "כניסה/יציאה";
            this.Grid_Read_Records_Sheet1.ColumnHeader.Cells.Get(0, 6).Value = "סטטוס";
            this.Grid_Read_Records_Sheet1.ColumnHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Read_Records_Sheet1.ColumnHeader.DefaultStyle.Locked = false;
            this.Grid_Read_Records_Sheet1.ColumnHeader.DefaultStyle.Parent = "HeaderDefault";
            this.Grid_Read_Records_Sheet1.Columns.Get(0).CellType = checkBoxCellType1;
            this.Grid_Read_Records_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Read_Records_Sheet1.Columns.Get(0).Label = "פעיל";
            this.Grid_Read_Records_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Read_Records_Sheet1.Columns.Get(0).Width = 55F;
            this.Grid_Read_Records_Sheet1.Columns.Get(1).AllowAutoSort = true;
            numberCellType1.DecimalPlaces = 0;
            numberCellType1.MaximumValue = 9999999999D;
            numberCellType1.MinimumValue = 1D;
            numberCellType1.SpinDecimalIncrement = 0F;
            numberCellType1.SpinIntegerIncrement = 0F;
            this.Grid_Read_Records_Sheet1.Columns.Get(1).CellType = numberCellType1;
            this.Grid_Read_Records_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Read_Records_Sheet1.Columns.Get(1).Label = "מספר עובד";
            this.Grid_Read_Records_Sheet1.Columns.Get(1).Locked = true;
            this.Grid_Read_Records_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Read_Records_Sheet1.Columns.Get(1).Width = 79F;
            this.Grid_Read_Records_Sheet1.Columns.Get(2).AllowAutoSort = true;
            this.Grid_Read_Records_Sheet1.Columns.Get(2).CellType = textCellType12;
            this.Grid_Read_Records_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Read_Records_Sheet1.Columns.Get(2).Label = "שם";
            this.Grid_Read_Records_Sheet1.Columns.Get(2).Locked = true;
            this.Grid_Read_Records_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Read_Records_Sheet1.Columns.Get(2).Width = 100F;
            this.Grid_Read_Records_Sheet1.Columns.Get(3).AllowAutoFilter = true;
            this.Grid_Read_Records_Sheet1.Columns.Get(3).AllowAutoSort = true;
            this.Grid_Read_Records_Sheet1.Columns.Get(3).CellType = textCellType13;
            this.Grid_Read_Records_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Read_Records_Sheet1.Columns.Get(3).Label = "תאריך";
            this.Grid_Read_Records_Sheet1.Columns.Get(3).Locked = true;
            this.Grid_Read_Records_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Read_Records_Sheet1.Columns.Get(3).Width = 100F;
            this.Grid_Read_Records_Sheet1.Columns.Get(4).CellType = textCellType14;
            this.Grid_Read_Records_Sheet1.Columns.Get(4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Read_Records_Sheet1.Columns.Get(4).Label = "שעה";
            this.Grid_Read_Records_Sheet1.Columns.Get(4).Locked = true;
            this.Grid_Read_Records_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Read_Records_Sheet1.Columns.Get(4).Width = 87F;
            this.Grid_Read_Records_Sheet1.Columns.Get(5).CellType = textCellType15;
            this.Grid_Read_Records_Sheet1.Columns.Get(5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Read_Records_Sheet1.Columns.Get(5).Label = "כניסה/יציאה";
            this.Grid_Read_Records_Sheet1.Columns.Get(5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Read_Records_Sheet1.Columns.Get(5).Width = 86F;
            this.Grid_Read_Records_Sheet1.Columns.Get(6).CellType = textCellType16;
            this.Grid_Read_Records_Sheet1.Columns.Get(6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Read_Records_Sheet1.Columns.Get(6).Label = "סטטוס";
            this.Grid_Read_Records_Sheet1.Columns.Get(6).Locked = true;
            this.Grid_Read_Records_Sheet1.Columns.Get(6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Read_Records_Sheet1.Columns.Get(6).Width = 175F;
            this.Grid_Read_Records_Sheet1.GrayAreaBackColor = System.Drawing.Color.White;
            this.Grid_Read_Records_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.Grid_Read_Records_Sheet1.RowHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Read_Records_Sheet1.RowHeader.DefaultStyle.Locked = false;
            this.Grid_Read_Records_Sheet1.RowHeader.DefaultStyle.Parent = "HeaderDefault";
            this.Grid_Read_Records_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
            this.Grid_Read_Records_Sheet1.SheetCornerStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Read_Records_Sheet1.SheetCornerStyle.Locked = false;
            this.Grid_Read_Records_Sheet1.SheetCornerStyle.Parent = "HeaderDefault";
            this.Grid_Read_Records_Sheet1.SheetName = "Sheet1";
            this.Grid_Read_Records_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // Status_Terminal
            // 
            this.Status_Terminal.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Progress_Records,
            this.StripPath});
            this.Status_Terminal.Location = new System.Drawing.Point(0, 587);
            this.Status_Terminal.Name = "Status_Terminal";
            this.Status_Terminal.Size = new System.Drawing.Size(751, 22);
            this.Status_Terminal.TabIndex = 72;
            this.Status_Terminal.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Status_Terminal_ItemClicked);
            // 
            // Progress_Records
            // 
            this.Progress_Records.Name = "Progress_Records";
            this.Progress_Records.Size = new System.Drawing.Size(250, 16);
            this.Progress_Records.Visible = false;
            // 
            // StripPath
            // 
            this.StripPath.BackColor = System.Drawing.Color.Transparent;
            this.StripPath.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.StripPath.Name = "StripPath";
            this.StripPath.Size = new System.Drawing.Size(736, 17);
            this.StripPath.Spring = true;
            this.StripPath.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Pan_Grid_Info
            // 
            this.Pan_Grid_Info.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.Pan_Grid_Info.Controls.Add(this.Btn_Refresh);
            this.Pan_Grid_Info.Controls.Add(this.Btn_Clear_Select_Terminal);
            this.Pan_Grid_Info.Controls.Add(this.Btn_Select_All_Terminal);
            this.Pan_Grid_Info.Controls.Add(this.Lbl_Terminal_Info);
            this.Pan_Grid_Info.Location = new System.Drawing.Point(0, 280);
            this.Pan_Grid_Info.Name = "Pan_Grid_Info";
            this.Pan_Grid_Info.Size = new System.Drawing.Size(755, 30);
            this.Pan_Grid_Info.TabIndex = 73;
            this.Pan_Grid_Info.Visible = false;
            // 
            // Btn_Refresh
            // 
            this.Btn_Refresh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(233)))), ((int)(((byte)(253)))));
            this.Btn_Refresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Refresh.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Refresh.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Btn_Refresh.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Refresh.Image")));
            this.Btn_Refresh.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Refresh.Location = new System.Drawing.Point(186, 3);
            this.Btn_Refresh.Name = "Btn_Refresh";
            this.Btn_Refresh.Size = new System.Drawing.Size(67, 24);
            this.Btn_Refresh.TabIndex = 145;
            this.Btn_Refresh.Text = "רענון";
            this.Btn_Refresh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_Refresh.UseVisualStyleBackColor = false;
            this.Btn_Refresh.Click += new System.EventHandler(this.Btn_Refresh_Click);
            // 
            // Btn_Clear_Select_Terminal
            // 
            this.Btn_Clear_Select_Terminal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(233)))), ((int)(((byte)(253)))));
            this.Btn_Clear_Select_Terminal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Clear_Select_Terminal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Clear_Select_Terminal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Btn_Clear_Select_Terminal.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Clear_Select_Terminal.Image")));
            this.Btn_Clear_Select_Terminal.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Clear_Select_Terminal.Location = new System.Drawing.Point(96, 3);
            this.Btn_Clear_Select_Terminal.Name = "Btn_Clear_Select_Terminal";
            this.Btn_Clear_Select_Terminal.Size = new System.Drawing.Size(86, 24);
            this.Btn_Clear_Select_Terminal.TabIndex = 144;
            this.Btn_Clear_Select_Terminal.Text = "נקה בחירה";
            this.Btn_Clear_Select_Terminal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_Clear_Select_Terminal.UseVisualStyleBackColor = false;
            this.Btn_Clear_Select_Terminal.Click += new System.EventHandler(this.Btn_Clear_Select_Terminal_Click);
            // 
            // Btn_Select_All_Terminal
            // 
            this.Btn_Select_All_Terminal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(233)))), ((int)(((byte)(253)))));
            this.Btn_Select_All_Terminal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Select_All_Terminal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Select_All_Terminal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Btn_Select_All_Terminal.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Select_All_Terminal.Image")));
            this.Btn_Select_All_Terminal.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Select_All_Terminal.Location = new System.Drawing.Point(7, 3);
            this.Btn_Select_All_Terminal.Name = "Btn_Select_All_Terminal";
            this.Btn_Select_All_Terminal.Size = new System.Drawing.Size(86, 24);
            this.Btn_Select_All_Terminal.TabIndex = 143;
            this.Btn_Select_All_Terminal.Text = "בחר הכל";
            this.Btn_Select_All_Terminal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_Select_All_Terminal.UseVisualStyleBackColor = false;
            this.Btn_Select_All_Terminal.Click += new System.EventHandler(this.Btn_Select_All_Terminal_Click);
            // 
            // Lbl_Terminal_Info
            // 
            this.Lbl_Terminal_Info.AutoSize = true;
            this.Lbl_Terminal_Info.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.Lbl_Terminal_Info.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Terminal_Info.ForeColor = System.Drawing.Color.Red;
            this.Lbl_Terminal_Info.Location = new System.Drawing.Point(322, 7);
            this.Lbl_Terminal_Info.Name = "Lbl_Terminal_Info";
            this.Lbl_Terminal_Info.Size = new System.Drawing.Size(79, 13);
            this.Lbl_Terminal_Info.TabIndex = 0;
            this.Lbl_Terminal_Info.Text = "נתוני מסופים";
            this.Lbl_Terminal_Info.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Pan_Grid_DateTime
            // 
            this.Pan_Grid_DateTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.Pan_Grid_DateTime.Controls.Add(this.label1);
            this.Pan_Grid_DateTime.Location = new System.Drawing.Point(1, 422);
            this.Pan_Grid_DateTime.Name = "Pan_Grid_DateTime";
            this.Pan_Grid_DateTime.Size = new System.Drawing.Size(807, 25);
            this.Pan_Grid_DateTime.TabIndex = 74;
            this.Pan_Grid_DateTime.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(317, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "סטטוס מסופים";
            // 
            // Timer_1
            // 
            this.Timer_1.Tick += new System.EventHandler(this.Timer_1_Tick);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(821, 238);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 78;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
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
            // Grid_Traffic_Files
            // 
            this.Grid_Traffic_Files.AccessibleDescription = "";
            this.Grid_Traffic_Files.BackColor = System.Drawing.Color.White;
            this.Grid_Traffic_Files.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Grid_Traffic_Files.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Grid_Traffic_Files.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.Grid_Traffic_Files.Location = new System.Drawing.Point(786, 267);
            this.Grid_Traffic_Files.Name = "Grid_Traffic_Files";
            this.Grid_Traffic_Files.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.Grid_Traffic_Files_Sheet1});
            this.Grid_Traffic_Files.Size = new System.Drawing.Size(466, 310);
            this.Grid_Traffic_Files.TabIndex = 79;
            tipAppearance4.BackColor = System.Drawing.SystemColors.Info;
            tipAppearance4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            tipAppearance4.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Grid_Traffic_Files.TextTipAppearance = tipAppearance4;
            this.Grid_Traffic_Files.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.Grid_Traffic_Files.Visible = false;
            // 
            // Grid_Traffic_Files_Sheet1
            // 
            this.Grid_Traffic_Files_Sheet1.Reset();
            this.Grid_Traffic_Files_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.Grid_Traffic_Files_Sheet1.ColumnCount = 4;
            this.Grid_Traffic_Files_Sheet1.RowCount = 0;
            this.Grid_Traffic_Files_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "בחירה";
            this.Grid_Traffic_Files_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "קובץ";
            this.Grid_Traffic_Files_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "נוצר";
            this.Grid_Traffic_Files_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "גודל";
            this.Grid_Traffic_Files_Sheet1.ColumnHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Traffic_Files_Sheet1.ColumnHeader.DefaultStyle.Locked = false;
            this.Grid_Traffic_Files_Sheet1.ColumnHeader.DefaultStyle.Parent = "HeaderDefault";
            this.Grid_Traffic_Files_Sheet1.Columns.Get(0).CellType = checkBoxCellType2;
            this.Grid_Traffic_Files_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Traffic_Files_Sheet1.Columns.Get(0).Label = "בחירה";
            this.Grid_Traffic_Files_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Traffic_Files_Sheet1.Columns.Get(0).Width = 61F;
            this.Grid_Traffic_Files_Sheet1.Columns.Get(1).AllowAutoSort = true;
            textCellType17.MaxLength = 25;
            this.Grid_Traffic_Files_Sheet1.Columns.Get(1).CellType = textCellType17;
            this.Grid_Traffic_Files_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Traffic_Files_Sheet1.Columns.Get(1).Label = "קובץ";
            this.Grid_Traffic_Files_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Traffic_Files_Sheet1.Columns.Get(1).Width = 231F;
            textCellType18.MaxLength = 10;
            this.Grid_Traffic_Files_Sheet1.Columns.Get(2).CellType = textCellType18;
            this.Grid_Traffic_Files_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Traffic_Files_Sheet1.Columns.Get(2).Label = "נוצר";
            this.Grid_Traffic_Files_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Traffic_Files_Sheet1.Columns.Get(2).Width = 0F;
            textCellType19.MaxLength = 12;
            this.Grid_Traffic_Files_Sheet1.Columns.Get(3).CellType = textCellType19;
            this.Grid_Traffic_Files_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Traffic_Files_Sheet1.Columns.Get(3).Label = "גודל";
            this.Grid_Traffic_Files_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Traffic_Files_Sheet1.Columns.Get(3).Width = 123F;
            this.Grid_Traffic_Files_Sheet1.GrayAreaBackColor = System.Drawing.Color.White;
            this.Grid_Traffic_Files_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.Grid_Traffic_Files_Sheet1.RowHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Traffic_Files_Sheet1.RowHeader.DefaultStyle.Locked = false;
            this.Grid_Traffic_Files_Sheet1.RowHeader.DefaultStyle.Parent = "HeaderDefault";
            this.Grid_Traffic_Files_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
            this.Grid_Traffic_Files_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.ClassicSelection;
            this.Grid_Traffic_Files_Sheet1.SheetCornerStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Traffic_Files_Sheet1.SheetCornerStyle.Locked = false;
            this.Grid_Traffic_Files_Sheet1.SheetCornerStyle.Parent = "HeaderDefault";
            this.Grid_Traffic_Files_Sheet1.SheetName = "Sheet1";
            this.Grid_Traffic_Files_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // MenuStrip_1
            // 
            this.MenuStrip_1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SelectAll,
            this.ClearAll,
            this.CopyAll});
            this.MenuStrip_1.Name = "MenuStrip_1";
            this.MenuStrip_1.Size = new System.Drawing.Size(194, 70);
            this.MenuStrip_1.Opening += new System.ComponentModel.CancelEventHandler(this.MenuStrip_1_Opening);
            // 
            // SelectAll
            // 
            this.SelectAll.Image = ((System.Drawing.Image)(resources.GetObject("SelectAll.Image")));
            this.SelectAll.Name = "SelectAll";
            this.SelectAll.Size = new System.Drawing.Size(193, 22);
            this.SelectAll.Text = "בחר הכל";
            // 
            // ClearAll
            // 
            this.ClearAll.Image = ((System.Drawing.Image)(resources.GetObject("ClearAll.Image")));
            this.ClearAll.Name = "ClearAll";
            this.ClearAll.Size = new System.Drawing.Size(193, 22);
            this.ClearAll.Text = "נקה הכל";
            // 
            // CopyAll
            // 
            this.CopyAll.Image = ((System.Drawing.Image)(resources.GetObject("CopyAll.Image")));
            this.CopyAll.Name = "CopyAll";
            this.CopyAll.Size = new System.Drawing.Size(193, 22);
            this.CopyAll.Text = "העתק רמת גישה לכל";
            // 
            // Grid_Terminals
            // 
            this.Grid_Terminals.AccessibleDescription = "";
            this.Grid_Terminals.BackColor = System.Drawing.Color.White;
            this.Grid_Terminals.Dock = System.Windows.Forms.DockStyle.Top;
            this.Grid_Terminals.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Grid_Terminals.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.Grid_Terminals.Location = new System.Drawing.Point(0, 65);
            this.Grid_Terminals.Name = "Grid_Terminals";
            this.Grid_Terminals.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.Grid_Terminals_Sheet1});
            this.Grid_Terminals.Size = new System.Drawing.Size(751, 213);
            this.Grid_Terminals.TabIndex = 80;
            tipAppearance5.BackColor = System.Drawing.SystemColors.Info;
            tipAppearance5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            tipAppearance5.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Grid_Terminals.TextTipAppearance = tipAppearance5;
            this.Grid_Terminals.ButtonClicked += new FarPoint.Win.Spread.EditorNotifyEventHandler(this.Grid_Terminals_ButtonClicked);
            this.Grid_Terminals.CellDoubleClick += new FarPoint.Win.Spread.CellClickEventHandler(this.Grid_Terminals_CellDoubleClick);
            this.Grid_Terminals.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.Grid_Terminals_CellClick);
            // 
            // Grid_Terminals_Sheet1
            // 
            this.Grid_Terminals_Sheet1.Reset();
            this.Grid_Terminals_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.Grid_Terminals_Sheet1.ColumnCount = 8;
            this.Grid_Terminals_Sheet1.RowCount = 0;
            this.Grid_Terminals_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "פעיל";
            this.Grid_Terminals_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "מס' סידורי";
            this.Grid_Terminals_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "תקשורת";
            this.Grid_Terminals_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "COM / TCP";
            this.Grid_Terminals_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "דגם";
            this.Grid_Terminals_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = " ";
            this.Grid_Terminals_Sheet1.ColumnHeader.Cells.Get(0, 6).Value = "סטטוס";
            this.Grid_Terminals_Sheet1.ColumnHeader.Cells.Get(0, 7).Value = "תאור";
            this.Grid_Terminals_Sheet1.ColumnHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Terminals_Sheet1.ColumnHeader.DefaultStyle.Locked = false;
            this.Grid_Terminals_Sheet1.ColumnHeader.DefaultStyle.Parent = "HeaderDefault";
            checkBoxCellType3.TextAlign = FarPoint.Win.ButtonTextAlign.Center;
            this.Grid_Terminals_Sheet1.Columns.Get(0).CellType = checkBoxCellType3;
            this.Grid_Terminals_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Terminals_Sheet1.Columns.Get(0).Label = "פעיל";
            this.Grid_Terminals_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.Grid_Terminals_Sheet1.Columns.Get(0).Width = 40F;
            textCellType20.MaxLength = 15;
            this.Grid_Terminals_Sheet1.Columns.Get(1).CellType = textCellType20;
            this.Grid_Terminals_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Terminals_Sheet1.Columns.Get(1).Label = "מס' סידורי";
            this.Grid_Terminals_Sheet1.Columns.Get(1).Locked = true;
            this.Grid_Terminals_Sheet1.Columns.Get(1).Width = 99F;
            textCellType21.MaxLength = 50;
            this.Grid_Terminals_Sheet1.Columns.Get(2).CellType = textCellType21;
            this.Grid_Terminals_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Terminals_Sheet1.Columns.Get(2).Label = "תקשורת";
            this.Grid_Terminals_Sheet1.Columns.Get(2).Locked = true;
            this.Grid_Terminals_Sheet1.Columns.Get(2).Width = 91F;
            textCellType22.MaxLength = 100;
            this.Grid_Terminals_Sheet1.Columns.Get(3).CellType = textCellType22;
            this.Grid_Terminals_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Terminals_Sheet1.Columns.Get(3).Label = "COM / TCP";
            this.Grid_Terminals_Sheet1.Columns.Get(3).Locked = true;
            this.Grid_Terminals_Sheet1.Columns.Get(3).Width = 96F;
            this.Grid_Terminals_Sheet1.Columns.Get(4).CellType = textCellType23;
            this.Grid_Terminals_Sheet1.Columns.Get(4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Terminals_Sheet1.Columns.Get(4).Label = "דגם";
            this.Grid_Terminals_Sheet1.Columns.Get(4).Locked = false;
            this.Grid_Terminals_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Terminals_Sheet1.Columns.Get(4).Width = 91F;
            imageCellType1.Style = FarPoint.Win.RenderStyle.Normal;
            imageCellType1.TransparencyColor = System.Drawing.Color.Empty;
            imageCellType1.TransparencyTolerance = 0;
            this.Grid_Terminals_Sheet1.Columns.Get(5).CellType = imageCellType1;
            this.Grid_Terminals_Sheet1.Columns.Get(5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Terminals_Sheet1.Columns.Get(5).Label = " ";
            this.Grid_Terminals_Sheet1.Columns.Get(5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Terminals_Sheet1.Columns.Get(5).Width = 26F;
            this.Grid_Terminals_Sheet1.Columns.Get(6).CellType = textCellType24;
            this.Grid_Terminals_Sheet1.Columns.Get(6).Label = "סטטוס";
            this.Grid_Terminals_Sheet1.Columns.Get(6).Locked = true;
            this.Grid_Terminals_Sheet1.Columns.Get(6).Width = 141F;
            this.Grid_Terminals_Sheet1.Columns.Get(7).CellType = textCellType25;
            this.Grid_Terminals_Sheet1.Columns.Get(7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Terminals_Sheet1.Columns.Get(7).Label = "תאור";
            this.Grid_Terminals_Sheet1.Columns.Get(7).Locked = true;
            this.Grid_Terminals_Sheet1.Columns.Get(7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Top;
            this.Grid_Terminals_Sheet1.Columns.Get(7).Width = 109F;
            this.Grid_Terminals_Sheet1.GrayAreaBackColor = System.Drawing.Color.White;
            this.Grid_Terminals_Sheet1.RowHeader.AutoText = FarPoint.Win.Spread.HeaderAutoText.Blank;
            this.Grid_Terminals_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.Grid_Terminals_Sheet1.RowHeader.DefaultStyleName = "ColumnHeaderEnhanced";
            this.Grid_Terminals_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
            this.Grid_Terminals_Sheet1.SheetCornerStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Terminals_Sheet1.SheetCornerStyle.Locked = false;
            this.Grid_Terminals_Sheet1.SheetCornerStyle.Parent = "HeaderDefault";
            this.Grid_Terminals_Sheet1.SheetName = "Sheet1";
            this.Grid_Terminals_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // Remove_UserByCard
            // 
            this.Remove_UserByCard.Image = ((System.Drawing.Image)(resources.GetObject("Remove_UserByCard.Image")));
            this.Remove_UserByCard.Name = "Remove_UserByCard";
            this.Remove_UserByCard.Size = new System.Drawing.Size(189, 22);
            this.Remove_UserByCard.Text = "הסרת כרטיסי נוכחות";
            // 
            // FrmMainTerminal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(751, 609);
            this.Controls.Add(this.Grid_Terminals);
            this.Controls.Add(this.Grid_General);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.Grid_Traffic_Files);
            this.Controls.Add(this.Grid_Read_Records);
            this.Controls.Add(this.Pan_Grid_DateTime);
            this.Controls.Add(this.Pan_Grid_Info);
            this.Controls.Add(this.Status_Terminal);
            this.Controls.Add(this.Grid_Record_Info);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.ToolBar_Terminals);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.Txt_InputStr);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmMainTerminal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MelriRen Connection  V  3.2.0 Alg-10";
            this.Load += new System.EventHandler(this.FrmMainTerminal_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmMainTerminal_FormClosed);
            this.ToolBar_Terminals.ResumeLayout(false);
            this.ToolBar_Terminals.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_General)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_General_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Record_Info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Record_Info_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Read_Records)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Read_Records_Sheet1)).EndInit();
            this.Status_Terminal.ResumeLayout(false);
            this.Status_Terminal.PerformLayout();
            this.Pan_Grid_Info.ResumeLayout(false);
            this.Pan_Grid_Info.PerformLayout();
            this.Pan_Grid_DateTime.ResumeLayout(false);
            this.Pan_Grid_DateTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Traffic_Files)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Traffic_Files_Sheet1)).EndInit();
            this.MenuStrip_1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Terminals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Terminals_Sheet1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
