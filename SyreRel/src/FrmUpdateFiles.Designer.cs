using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Janus.Windows.UI.CommandBars;
using Janus.Windows.UI.Tab;

namespace SyreRel
{
    public partial class FrmUpdateFiles : Form
    {
        /// <summary>
        /// Designer layout; controls start hidden or disabled, so code must enable them.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmUpdateFiles));
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem4 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem5 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem6 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem7 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem8 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem9 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem10 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem11 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem12 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem13 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem14 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem15 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem16 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem17 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem18 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem19 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem20 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem21 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem23 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem24 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem25 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem26 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem27 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem28 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem29 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem30 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem31 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem32 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem33 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem34 = new Janus.Windows.EditControls.UIComboBoxItem();
            FarPoint.Win.Spread.TipAppearance tipAppearance13 = new FarPoint.Win.Spread.TipAppearance();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType13 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType37 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType38 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType39 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.TipAppearance tipAppearance14 = new FarPoint.Win.Spread.TipAppearance();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType14 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType40 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType41 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType42 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.TipAppearance tipAppearance15 = new FarPoint.Win.Spread.TipAppearance();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType15 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType1 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType43 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType44 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType45 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType46 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType47 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType48 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.TipAppearance tipAppearance16 = new FarPoint.Win.Spread.TipAppearance();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType16 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType49 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType50 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType51 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.TipAppearance tipAppearance17 = new FarPoint.Win.Spread.TipAppearance();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType17 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType52 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType53 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType54 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.TipAppearance tipAppearance18 = new FarPoint.Win.Spread.TipAppearance();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType18 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType55 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType56 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType57 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.TipAppearance tipAppearance19 = new FarPoint.Win.Spread.TipAppearance();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType19 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType58 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType59 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType60 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.TipAppearance tipAppearance20 = new FarPoint.Win.Spread.TipAppearance();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType20 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType61 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType62 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType63 = new FarPoint.Win.Spread.CellType.TextCellType();
            imageList1 = new ImageList(components);
            this.Btn_Browse = new System.Windows.Forms.Button();
            this.Txt_File_Path = new System.Windows.Forms.TextBox();
            this.ToolBar_Terminals = new System.Windows.Forms.ToolStrip();
            this.Btn_Read_Records = new System.Windows.Forms.ToolStripButton();
            this.Btn_Stop_Update = new System.Windows.Forms.ToolStripButton();
            this.Saperat_5 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Delete_File = new System.Windows.Forms.ToolStripButton();
            this.Saperat_1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_ReadFromExcelPelephone = new System.Windows.Forms.ToolStripButton();
            this.Saperat_Cellolar = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Terminal = new System.Windows.Forms.ToolStripDropDownButton();
            this.Add_Terminal = new System.Windows.Forms.ToolStripMenuItem();
            this.Remove_Terminal = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.Reset_Terminal = new System.Windows.Forms.ToolStripMenuItem();
            this.Reset_Factory_Terminal = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Delete_All_Note = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Delete_All_Records = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.Set_Date_Time = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Permitions = new System.Windows.Forms.ToolStripDropDownButton();
            this.Show_All_Users = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.Add_User = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.Edit_User = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.Remove_User = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.Remove_All_Users = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Kupot = new System.Windows.Forms.ToolStripButton();
            this.Saparate_Kupot = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Save = new System.Windows.Forms.ToolStripDropDownButton();
            this.Save_Terminal = new System.Windows.Forms.ToolStripMenuItem();
            this.Save_Permition = new System.Windows.Forms.ToolStripMenuItem();
            this.Reade_All_Records = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Finish = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Property = new System.Windows.Forms.ToolStripButton();
            this.Btn_Save_Records = new System.Windows.Forms.Button();
            this.Status_Terminal = new System.Windows.Forms.StatusStrip();
            this.Progress_Records = new System.Windows.Forms.ToolStripProgressBar();
            this.Stat_File_Name = new System.Windows.Forms.ToolStripStatusLabel();
            this.Chk_Read_All_Badge = new System.Windows.Forms.CheckBox();
            this.Txt_From_Badge = new System.Windows.Forms.TextBox();
            this.Lbl_From_Badge = new System.Windows.Forms.Label();
            this.Group_Date = new System.Windows.Forms.GroupBox();
            this.Btn_Get_LastRead_Traff = new System.Windows.Forms.Button();
            this.Chk_Delete_File = new System.Windows.Forms.CheckBox();
            this.Btn_Read_Emp_Excell = new System.Windows.Forms.Button();
            this.Pnl_Select_Up_Emp_Exl_In_Out = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.Lbl_NumEmpJob = new System.Windows.Forms.Label();
            this.Cbo_Select_Year = new Janus.Windows.EditControls.UIComboBox();
            this.Cbo_Select_Month = new Janus.Windows.EditControls.UIComboBox();
            this.Lbl_info_3 = new System.Windows.Forms.Label();
            this.Lbl_info_2 = new System.Windows.Forms.Label();
            this.Lbl_info_1 = new System.Windows.Forms.Label();
            this.Chk_By_Date = new System.Windows.Forms.CheckBox();
            this.Lbl_FinishDate = new System.Windows.Forms.Label();
            this.Lbl_StartDate = new System.Windows.Forms.Label();
            this.TimeDate_Finish = new System.Windows.Forms.DateTimePicker();
            this.TimeDate_Start = new System.Windows.Forms.DateTimePicker();
            this.Btn_Read_Emp_Manual_In_Out = new System.Windows.Forms.Button();
            this.Tab_Terminals_Files = new Janus.Windows.UI.Tab.UITab();
            this.uiTabPage1 = new Janus.Windows.UI.Tab.UITabPage();
            this.Grid_Traffic_Files = new FarPoint.Win.Spread.FpSpread();
            this.Grid_Traffic_Files_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.uiTabPage2 = new Janus.Windows.UI.Tab.UITabPage();
            this.Grid_Backup_Files = new FarPoint.Win.Spread.FpSpread();
            this.Grid_Backup_Files_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.uiTabPage3 = new Janus.Windows.UI.Tab.UITabPage();
            this.uiTabPage4 = new Janus.Windows.UI.Tab.UITabPage();
            this.Grid_Read_Records = new FarPoint.Win.Spread.FpSpread();
            this.Grid_Read_Records_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.uiTabPage5 = new Janus.Windows.UI.Tab.UITabPage();
            this.Grd_Excell_Emp_In_Out = new FarPoint.Win.Spread.FpSpread();
            this.Grd_Excell_Emp_In_Out_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.uiTabPage6 = new Janus.Windows.UI.Tab.UITabPage();
            this.Grid_Traffic_Files_External = new FarPoint.Win.Spread.FpSpread();
            this.sheetView1 = new FarPoint.Win.Spread.SheetView();
            this.uiTabPage7 = new Janus.Windows.UI.Tab.UITabPage();
            this.Grid_Traffic_Files_Ok2Go = new FarPoint.Win.Spread.FpSpread();
            this.Grid_Traffic_Files_Ok2Go_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.uiTabPage8 = new Janus.Windows.UI.Tab.UITabPage();
            this.Grid_Traffic_Files_Ok2Go_Excell = new FarPoint.Win.Spread.FpSpread();
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.uiTabPage9 = new Janus.Windows.UI.Tab.UITabPage();
            this.Grid_Traffic_Files_OfficeCore = new FarPoint.Win.Spread.FpSpread();
            this.Grid_Traffic_Files_OfficeCore_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.Lbl_TerminalType = new System.Windows.Forms.Label();
            this.Lbl_ClkPath = new System.Windows.Forms.Label();
            this.Btn_SowTraff_Backup = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.Btn_Read_Emp_In_Out = new System.Windows.Forms.Button();
            this.Pnl_Path_DiskOnKey = new System.Windows.Forms.Panel();
            this.Btn_Set_Data_Path_DiskOnKey = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.ToolBar_Terminals.SuspendLayout();
            this.Status_Terminal.SuspendLayout();
            this.Group_Date.SuspendLayout();
            this.Pnl_Select_Up_Emp_Exl_In_Out.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Tab_Terminals_Files)).BeginInit();
            this.Tab_Terminals_Files.SuspendLayout();
            this.uiTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Traffic_Files)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Traffic_Files_Sheet1)).BeginInit();
            this.uiTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Backup_Files)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Backup_Files_Sheet1)).BeginInit();
            this.uiTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Read_Records)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Read_Records_Sheet1)).BeginInit();
            this.uiTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grd_Excell_Emp_In_Out)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grd_Excell_Emp_In_Out_Sheet1)).BeginInit();
            this.uiTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Traffic_Files_External)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheetView1)).BeginInit();
            this.uiTabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Traffic_Files_Ok2Go)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Traffic_Files_Ok2Go_Sheet1)).BeginInit();
            this.uiTabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Traffic_Files_Ok2Go_Excell)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1)).BeginInit();
            this.uiTabPage9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Traffic_Files_OfficeCore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Traffic_Files_OfficeCore_Sheet1)).BeginInit();
            this.Pnl_Path_DiskOnKey.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            imageList1.ColorDepth = ColorDepth.Depth8Bit;
            imageList1.ImageSize = new Size(16, 16);
            imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // Btn_Browse
            // 
            this.Btn_Browse.Enabled = false;
            this.Btn_Browse.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Browse.Location = new System.Drawing.Point(576, 51);
            this.Btn_Browse.Name = "Btn_Browse";
            this.Btn_Browse.Size = new System.Drawing.Size(26, 21);
            this.Btn_Browse.TabIndex = 70;
            this.Btn_Browse.Text = "...";
            this.Btn_Browse.UseVisualStyleBackColor = true;
            this.Btn_Browse.Click += new System.EventHandler(this.Btn_Browse_Click);
            // 
            // Txt_File_Path
            // 
            this.Txt_File_Path.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_File_Path.Location = new System.Drawing.Point(816, 277);
            this.Txt_File_Path.Name = "Txt_File_Path";
            this.Txt_File_Path.Size = new System.Drawing.Size(149, 20);
            this.Txt_File_Path.TabIndex = 71;
            this.Txt_File_Path.Text = "c:\\Connections\\log";
            this.Txt_File_Path.Visible = false;
            // 
            // ToolBar_Terminals
            // 
            this.ToolBar_Terminals.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(218)))), ((int)(((byte)(250)))));
            this.ToolBar_Terminals.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_Read_Records,
            this.Btn_Stop_Update,
            this.Saperat_5,
            this.Btn_Delete_File,
            this.Saperat_1,
            this.Btn_ReadFromExcelPelephone,
            this.Saperat_Cellolar,
            this.Menu_Terminal,
            this.Menu_Permitions,
            this.Btn_Kupot,
            this.Saparate_Kupot,
            this.Menu_Save,
            this.Btn_Finish,
            this.toolStripSeparator6,
            this.Btn_Property});
            this.ToolBar_Terminals.Location = new System.Drawing.Point(0, 0);
            this.ToolBar_Terminals.Name = "ToolBar_Terminals";
            this.ToolBar_Terminals.Size = new System.Drawing.Size(763, 39);
            this.ToolBar_Terminals.TabIndex = 72;
            this.ToolBar_Terminals.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.ToolBar_Terminals_ItemClicked);
            // 
            // Btn_Read_Records
            // 
            this.Btn_Read_Records.ForeColor = System.Drawing.Color.Red;
            this.Btn_Read_Records.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Read_Records.Image")));
            this.Btn_Read_Records.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.Btn_Read_Records.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Read_Records.Name = "Btn_Read_Records";
            this.Btn_Read_Records.Size = new System.Drawing.Size(116, 36);
            this.Btn_Read_Records.Tag = "Read_Records";
            this.Btn_Read_Records.Text = "&עדכן רשומות";
            this.Btn_Read_Records.ToolTipText = "עדכון רשומות";
            // 
            // Btn_Stop_Update
            // 
            this.Btn_Stop_Update.Enabled = false;
            this.Btn_Stop_Update.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Stop_Update.Image")));
            this.Btn_Stop_Update.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.Btn_Stop_Update.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Stop_Update.Name = "Btn_Stop_Update";
            this.Btn_Stop_Update.Size = new System.Drawing.Size(103, 36);
            this.Btn_Stop_Update.Text = "&עצור עדכון";
            this.Btn_Stop_Update.ToolTipText = "עצור עדכון";
            this.Btn_Stop_Update.Visible = false;
            // 
            // Saperat_5
            // 
            this.Saperat_5.Name = "Saperat_5";
            this.Saperat_5.Size = new System.Drawing.Size(6, 39);
            this.Saperat_5.Tag = "Saperat";
            // 
            // Btn_Delete_File
            // 
            this.Btn_Delete_File.ForeColor = System.Drawing.Color.Red;
            this.Btn_Delete_File.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Delete_File.Image")));
            this.Btn_Delete_File.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.Btn_Delete_File.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Delete_File.Name = "Btn_Delete_File";
            this.Btn_Delete_File.Size = new System.Drawing.Size(119, 36);
            this.Btn_Delete_File.Tag = "Stop_Connect";
            this.Btn_Delete_File.Text = "&מחיקת קבצים";
            this.Btn_Delete_File.ToolTipText = "מחיקת קבצים מסומנים";
            // 
            // Saperat_1
            // 
            this.Saperat_1.Name = "Saperat_1";
            this.Saperat_1.Size = new System.Drawing.Size(6, 39);
            this.Saperat_1.Tag = "Saperat";
            this.Saperat_1.Visible = false;
            // 
            // Btn_ReadFromExcelPelephone
            // 
            this.Btn_ReadFromExcelPelephone.Image = ((System.Drawing.Image)(resources.GetObject("Btn_ReadFromExcelPelephone.Image")));
            this.Btn_ReadFromExcelPelephone.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.Btn_ReadFromExcelPelephone.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_ReadFromExcelPelephone.Name = "Btn_ReadFromExcelPelephone";
            this.Btn_ReadFromExcelPelephone.Size = new System.Drawing.Size(108, 36);
            this.Btn_ReadFromExcelPelephone.Text = "דיווח סלולרי";
            this.Btn_ReadFromExcelPelephone.Visible = false;
            // 
            // Saperat_Cellolar
            // 
            this.Saperat_Cellolar.Name = "Saperat_Cellolar";
            this.Saperat_Cellolar.Size = new System.Drawing.Size(6, 39);
            this.Saperat_Cellolar.Tag = "Saperat";
            // 
            // Menu_Terminal
            // 
            this.Menu_Terminal.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Add_Terminal,
            this.Remove_Terminal,
            this.toolStripSeparator5,
            this.Reset_Terminal,
            this.Reset_Factory_Terminal,
            this.toolStripSeparator1,
            this.Delete_All_Note,
            this.toolStripSeparator2,
            this.Delete_All_Records,
            this.toolStripSeparator7,
            this.Set_Date_Time});
            this.Menu_Terminal.Enabled = false;
            this.Menu_Terminal.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.Menu_Terminal.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Menu_Terminal.Name = "Menu_Terminal";
            this.Menu_Terminal.ShowDropDownArrow = false;
            this.Menu_Terminal.Size = new System.Drawing.Size(63, 36);
            this.Menu_Terminal.Tag = "Menu_Terminal";
            this.Menu_Terminal.Text = "&Terminals";
            this.Menu_Terminal.Visible = false;
            // 
            // Add_Terminal
            // 
            this.Add_Terminal.Name = "Add_Terminal";
            this.Add_Terminal.Size = new System.Drawing.Size(202, 22);
            this.Add_Terminal.Text = "הוספת מסוף";
            // 
            // Remove_Terminal
            // 
            this.Remove_Terminal.Name = "Remove_Terminal";
            this.Remove_Terminal.Size = new System.Drawing.Size(202, 22);
            this.Remove_Terminal.Text = "מחיקת מסוף";
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(199, 6);
            // 
            // Reset_Terminal
            // 
            this.Reset_Terminal.Name = "Reset_Terminal";
            this.Reset_Terminal.Size = new System.Drawing.Size(202, 22);
            this.Reset_Terminal.Tag = "Reset_Terminal";
            this.Reset_Terminal.Text = "אתחול שעון";
            // 
            // Reset_Factory_Terminal
            // 
            this.Reset_Factory_Terminal.Name = "Reset_Factory_Terminal";
            this.Reset_Factory_Terminal.Size = new System.Drawing.Size(202, 22);
            this.Reset_Factory_Terminal.Text = "אתחול שעון - מצב יצרן";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(199, 6);
            // 
            // Delete_All_Note
            // 
            this.Delete_All_Note.Name = "Delete_All_Note";
            this.Delete_All_Note.Size = new System.Drawing.Size(202, 22);
            this.Delete_All_Note.Text = "מחיקת כל ההודעות";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(199, 6);
            // 
            // Delete_All_Records
            // 
            this.Delete_All_Records.Name = "Delete_All_Records";
            this.Delete_All_Records.Size = new System.Drawing.Size(202, 22);
            this.Delete_All_Records.Text = "מחיקת כל הרשומות";
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(199, 6);
            // 
            // Set_Date_Time
            // 
            this.Set_Date_Time.Name = "Set_Date_Time";
            this.Set_Date_Time.Size = new System.Drawing.Size(202, 22);
            this.Set_Date_Time.Text = "הגדרת- תאריך/שעה";
            // 
            // Menu_Permitions
            // 
            this.Menu_Permitions.DoubleClickEnabled = true;
            this.Menu_Permitions.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Show_All_Users,
            this.toolStripSeparator3,
            this.Add_User,
            this.toolStripSeparator8,
            this.Edit_User,
            this.toolStripSeparator9,
            this.Remove_User,
            this.toolStripSeparator4,
            this.Remove_All_Users});
            this.Menu_Permitions.Enabled = false;
            this.Menu_Permitions.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.Menu_Permitions.Name = "Menu_Permitions";
            this.Menu_Permitions.Size = new System.Drawing.Size(83, 36);
            this.Menu_Permitions.Text = "Permissions";
            this.Menu_Permitions.Visible = false;
            // 
            // Show_All_Users
            // 
            this.Show_All_Users.Name = "Show_All_Users";
            this.Show_All_Users.Size = new System.Drawing.Size(215, 22);
            this.Show_All_Users.Text = "הצג רשימת מורשים";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(212, 6);
            // 
            // Add_User
            // 
            this.Add_User.Name = "Add_User";
            this.Add_User.Size = new System.Drawing.Size(215, 22);
            this.Add_User.Text = "הוספת מורשים";
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(212, 6);
            // 
            // Edit_User
            // 
            this.Edit_User.Name = "Edit_User";
            this.Edit_User.Size = new System.Drawing.Size(215, 22);
            this.Edit_User.Text = "עריכת מורשים";
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(212, 6);
            // 
            // Remove_User
            // 
            this.Remove_User.Name = "Remove_User";
            this.Remove_User.Size = new System.Drawing.Size(215, 22);
            this.Remove_User.Text = "מחיקת מורשים לפי בחירה";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(212, 6);
            // 
            // Remove_All_Users
            // 
            this.Remove_All_Users.Name = "Remove_All_Users";
            this.Remove_All_Users.Size = new System.Drawing.Size(215, 22);
            this.Remove_All_Users.Text = "מחיקת כל המורשים";
            // 
            // Btn_Kupot
            // 
            this.Btn_Kupot.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Kupot.Image")));
            this.Btn_Kupot.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.Btn_Kupot.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Kupot.Name = "Btn_Kupot";
            this.Btn_Kupot.Size = new System.Drawing.Size(104, 36);
            this.Btn_Kupot.Text = "דיווח קופות";
            this.Btn_Kupot.Visible = false;
            // 
            // Saparate_Kupot
            // 
            this.Saparate_Kupot.Name = "Saparate_Kupot";
            this.Saparate_Kupot.Size = new System.Drawing.Size(6, 39);
            this.Saparate_Kupot.Visible = false;
            // 
            // Menu_Save
            // 
            this.Menu_Save.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Save_Terminal,
            this.Save_Permition,
            this.Reade_All_Records});
            this.Menu_Save.Enabled = false;
            this.Menu_Save.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.Menu_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Menu_Save.Name = "Menu_Save";
            this.Menu_Save.Size = new System.Drawing.Size(44, 36);
            this.Menu_Save.Text = "Data";
            this.Menu_Save.Visible = false;
            // 
            // Save_Terminal
            // 
            this.Save_Terminal.Name = "Save_Terminal";
            this.Save_Terminal.Size = new System.Drawing.Size(206, 22);
            this.Save_Terminal.Text = "שמור הגדרות שעון";
            // 
            // Save_Permition
            // 
            this.Save_Permition.Name = "Save_Permition";
            this.Save_Permition.Size = new System.Drawing.Size(206, 22);
            this.Save_Permition.Text = "שמור רשימת מורשים";
            // 
            // Reade_All_Records
            // 
            this.Reade_All_Records.Name = "Reade_All_Records";
            this.Reade_All_Records.Size = new System.Drawing.Size(206, 22);
            this.Reade_All_Records.Text = "אחזור כל רשימות השעון";
            // 
            // Btn_Finish
            // 
            this.Btn_Finish.Image = global::SyreRel.Properties.Resources.EXIT_1;
            this.Btn_Finish.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.Btn_Finish.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Finish.Name = "Btn_Finish";
            this.Btn_Finish.Size = new System.Drawing.Size(72, 36);
            this.Btn_Finish.Tag = "Finish";
            this.Btn_Finish.Text = "&יציאה";
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 39);
            // 
            // Btn_Property
            // 
            this.Btn_Property.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.Btn_Property.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Property.Name = "Btn_Property";
            this.Btn_Property.Size = new System.Drawing.Size(57, 36);
            this.Btn_Property.Tag = "Property";
            this.Btn_Property.Text = "מאפיינים";
            this.Btn_Property.Visible = false;
            // 
            // Btn_Save_Records
            // 
            this.Btn_Save_Records.Location = new System.Drawing.Point(822, 82);
            this.Btn_Save_Records.Name = "Btn_Save_Records";
            this.Btn_Save_Records.Size = new System.Drawing.Size(139, 27);
            this.Btn_Save_Records.TabIndex = 78;
            this.Btn_Save_Records.Text = "שמור רשומות";
            this.Btn_Save_Records.UseVisualStyleBackColor = true;
            this.Btn_Save_Records.Visible = false;
            this.Btn_Save_Records.Click += new System.EventHandler(this.Btn_Save_Records_Click);
            // 
            // Status_Terminal
            // 
            this.Status_Terminal.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Progress_Records,
            this.Stat_File_Name});
            this.Status_Terminal.Location = new System.Drawing.Point(0, 512);
            this.Status_Terminal.Name = "Status_Terminal";
            this.Status_Terminal.Padding = new System.Windows.Forms.Padding(1, 0, 16, 0);
            this.Status_Terminal.Size = new System.Drawing.Size(763, 22);
            this.Status_Terminal.TabIndex = 81;
            // 
            // Progress_Records
            // 
            this.Progress_Records.ForeColor = System.Drawing.Color.Red;
            this.Progress_Records.Name = "Progress_Records";
            this.Progress_Records.Size = new System.Drawing.Size(350, 18);
            this.Progress_Records.Visible = false;
            // 
            // Stat_File_Name
            // 
            this.Stat_File_Name.BorderStyle = System.Windows.Forms.Border3DStyle.RaisedInner;
            this.Stat_File_Name.Margin = new System.Windows.Forms.Padding(0, 3, 50, 2);
            this.Stat_File_Name.Name = "Stat_File_Name";
            this.Stat_File_Name.Size = new System.Drawing.Size(696, 17);
            this.Stat_File_Name.Spring = true;
            this.Stat_File_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Chk_Read_All_Badge
            // 
            this.Chk_Read_All_Badge.AutoSize = true;
            this.Chk_Read_All_Badge.Checked = true;
            this.Chk_Read_All_Badge.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Chk_Read_All_Badge.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Chk_Read_All_Badge.ForeColor = System.Drawing.Color.Blue;
            this.Chk_Read_All_Badge.Location = new System.Drawing.Point(31, 33);
            this.Chk_Read_All_Badge.Name = "Chk_Read_All_Badge";
            this.Chk_Read_All_Badge.Size = new System.Drawing.Size(77, 17);
            this.Chk_Read_All_Badge.TabIndex = 84;
            this.Chk_Read_All_Badge.Text = "כל התגים";
            this.Chk_Read_All_Badge.UseVisualStyleBackColor = true;
            this.Chk_Read_All_Badge.CheckedChanged += new System.EventHandler(this.Chk_Read_All_Badge_CheckedChanged);
            // 
            // Txt_From_Badge
            // 
            this.Txt_From_Badge.Enabled = false;
            this.Txt_From_Badge.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_From_Badge.Location = new System.Drawing.Point(31, 97);
            this.Txt_From_Badge.Name = "Txt_From_Badge";
            this.Txt_From_Badge.Size = new System.Drawing.Size(102, 22);
            this.Txt_From_Badge.TabIndex = 87;
            this.Txt_From_Badge.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Txt_From_Badge.TextChanged += new System.EventHandler(this.Txt_From_Badge_TextChanged);
            this.Txt_From_Badge.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_From_Badge_KeyPress);
            // 
            // Lbl_From_Badge
            // 
            this.Lbl_From_Badge.Enabled = false;
            this.Lbl_From_Badge.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_From_Badge.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_From_Badge.Location = new System.Drawing.Point(31, 73);
            this.Lbl_From_Badge.Name = "Lbl_From_Badge";
            this.Lbl_From_Badge.Size = new System.Drawing.Size(100, 13);
            this.Lbl_From_Badge.TabIndex = 88;
            this.Lbl_From_Badge.Text = "לפי תג";
            this.Lbl_From_Badge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Group_Date
            // 
            this.Group_Date.Controls.Add(this.Btn_Get_LastRead_Traff);
            this.Group_Date.Controls.Add(this.Chk_Delete_File);
            this.Group_Date.Controls.Add(this.Btn_Read_Emp_Excell);
            this.Group_Date.Controls.Add(this.Pnl_Select_Up_Emp_Exl_In_Out);
            this.Group_Date.Controls.Add(this.Lbl_info_3);
            this.Group_Date.Controls.Add(this.Lbl_info_2);
            this.Group_Date.Controls.Add(this.Lbl_info_1);
            this.Group_Date.Controls.Add(this.Chk_By_Date);
            this.Group_Date.Controls.Add(this.Lbl_From_Badge);
            this.Group_Date.Controls.Add(this.Lbl_FinishDate);
            this.Group_Date.Controls.Add(this.Txt_From_Badge);
            this.Group_Date.Controls.Add(this.Chk_Read_All_Badge);
            this.Group_Date.Controls.Add(this.Lbl_StartDate);
            this.Group_Date.Controls.Add(this.TimeDate_Finish);
            this.Group_Date.Controls.Add(this.TimeDate_Start);
            this.Group_Date.Enabled = false;
            this.Group_Date.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Group_Date.ForeColor = System.Drawing.Color.Black;
            this.Group_Date.Location = new System.Drawing.Point(610, 97);
            this.Group_Date.Name = "Group_Date";
            this.Group_Date.Size = new System.Drawing.Size(145, 408);
            this.Group_Date.TabIndex = 89;
            this.Group_Date.TabStop = false;
            this.Group_Date.Enter += new System.EventHandler(this.Group_Date_Enter);
            // 
            // Btn_Get_LastRead_Traff
            // 
            this.Btn_Get_LastRead_Traff.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Get_LastRead_Traff.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.Btn_Get_LastRead_Traff.Location = new System.Drawing.Point(11, 148);
            this.Btn_Get_LastRead_Traff.Name = "Btn_Get_LastRead_Traff";
            this.Btn_Get_LastRead_Traff.Size = new System.Drawing.Size(125, 23);
            this.Btn_Get_LastRead_Traff.TabIndex = 100;
            this.Btn_Get_LastRead_Traff.Text = "הצג תאריך עדכון אחרון";
            this.Btn_Get_LastRead_Traff.UseVisualStyleBackColor = true;
            this.Btn_Get_LastRead_Traff.Click += new System.EventHandler(this.Btn_Get_LastRead_Traff_Click);
            // 
            // Chk_Delete_File
            // 
            this.Chk_Delete_File.AutoSize = true;
            this.Chk_Delete_File.BackColor = System.Drawing.Color.Transparent;
            this.Chk_Delete_File.Checked = true;
            this.Chk_Delete_File.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Chk_Delete_File.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Chk_Delete_File.ForeColor = System.Drawing.Color.Red;
            this.Chk_Delete_File.Location = new System.Drawing.Point(3, 300);
            this.Chk_Delete_File.Name = "Chk_Delete_File";
            this.Chk_Delete_File.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Chk_Delete_File.Size = new System.Drawing.Size(137, 18);
            this.Chk_Delete_File.TabIndex = 99;
            this.Chk_Delete_File.Text = "מחק קובץ בסיום הקליטה";
            this.Chk_Delete_File.UseVisualStyleBackColor = false;
            // 
            // Btn_Read_Emp_Excell
            // 
            this.Btn_Read_Emp_Excell.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Read_Emp_Excell.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Read_Emp_Excell.Image")));
            this.Btn_Read_Emp_Excell.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_Read_Emp_Excell.Location = new System.Drawing.Point(75, -49);
            this.Btn_Read_Emp_Excell.Name = "Btn_Read_Emp_Excell";
            this.Btn_Read_Emp_Excell.Size = new System.Drawing.Size(62, 25);
            this.Btn_Read_Emp_Excell.TabIndex = 94;
            this.Btn_Read_Emp_Excell.UseVisualStyleBackColor = true;
            this.Btn_Read_Emp_Excell.Visible = false;
            this.Btn_Read_Emp_Excell.Click += new System.EventHandler(this.Btn_Read_Emp_Excell_Click);
            // 
            // Pnl_Select_Up_Emp_Exl_In_Out
            // 
            this.Pnl_Select_Up_Emp_Exl_In_Out.Controls.Add(this.label1);
            this.Pnl_Select_Up_Emp_Exl_In_Out.Controls.Add(this.Lbl_NumEmpJob);
            this.Pnl_Select_Up_Emp_Exl_In_Out.Controls.Add(this.Cbo_Select_Year);
            this.Pnl_Select_Up_Emp_Exl_In_Out.Controls.Add(this.Cbo_Select_Month);
            this.Pnl_Select_Up_Emp_Exl_In_Out.Location = new System.Drawing.Point(6, 16);
            this.Pnl_Select_Up_Emp_Exl_In_Out.Name = "Pnl_Select_Up_Emp_Exl_In_Out";
            this.Pnl_Select_Up_Emp_Exl_In_Out.Size = new System.Drawing.Size(134, 386);
            this.Pnl_Select_Up_Emp_Exl_In_Out.TabIndex = 97;
            this.Pnl_Select_Up_Emp_Exl_In_Out.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label1.Location = new System.Drawing.Point(76, 79);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 14);
            this.label1.TabIndex = 98;
            this.label1.Text = ":   חודש";
            // 
            // Lbl_NumEmpJob
            // 
            this.Lbl_NumEmpJob.AutoSize = true;
            this.Lbl_NumEmpJob.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_NumEmpJob.Location = new System.Drawing.Point(82, 12);
            this.Lbl_NumEmpJob.Name = "Lbl_NumEmpJob";
            this.Lbl_NumEmpJob.Size = new System.Drawing.Size(39, 14);
            this.Lbl_NumEmpJob.TabIndex = 97;
            this.Lbl_NumEmpJob.Text = ":   שנה";
            // 
            // Cbo_Select_Year
            // 
            this.Cbo_Select_Year.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Select_Year.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            uiComboBoxItem4.FormatStyle.Alpha = 0;
            uiComboBoxItem4.IsSeparator = false;
            uiComboBoxItem4.Text = "2003";
            uiComboBoxItem4.Value = ((short)(2003));
            uiComboBoxItem5.FormatStyle.Alpha = 0;
            uiComboBoxItem5.IsSeparator = false;
            uiComboBoxItem5.Text = "2004";
            uiComboBoxItem5.Value = ((short)(2004));
            uiComboBoxItem6.FormatStyle.Alpha = 0;
            uiComboBoxItem6.IsSeparator = false;
            uiComboBoxItem6.Text = "2005";
            uiComboBoxItem6.Value = ((short)(2005));
            uiComboBoxItem7.FormatStyle.Alpha = 0;
            uiComboBoxItem7.IsSeparator = false;
            uiComboBoxItem7.Text = "2006";
            uiComboBoxItem7.Value = ((short)(2006));
            uiComboBoxItem8.FormatStyle.Alpha = 0;
            uiComboBoxItem8.IsSeparator = false;
            uiComboBoxItem8.Text = "2007";
            uiComboBoxItem8.Value = ((short)(2007));
            uiComboBoxItem9.FormatStyle.Alpha = 0;
            uiComboBoxItem9.IsSeparator = false;
            uiComboBoxItem9.Text = "2008";
            uiComboBoxItem9.Value = ((short)(2008));
            uiComboBoxItem10.FormatStyle.Alpha = 0;
            uiComboBoxItem10.IsSeparator = false;
            uiComboBoxItem10.Text = "2009";
            uiComboBoxItem10.Value = 2009;
            uiComboBoxItem11.FormatStyle.Alpha = 0;
            uiComboBoxItem11.IsSeparator = false;
            uiComboBoxItem11.Text = "2010";
            uiComboBoxItem11.Value = 2010;
            uiComboBoxItem12.FormatStyle.Alpha = 0;
            uiComboBoxItem12.IsSeparator = false;
            uiComboBoxItem12.Text = "2011";
            uiComboBoxItem12.Value = 2011;
            uiComboBoxItem13.FormatStyle.Alpha = 0;
            uiComboBoxItem13.IsSeparator = false;
            uiComboBoxItem13.Text = "2012";
            uiComboBoxItem13.Value = 2012;
            uiComboBoxItem14.FormatStyle.Alpha = 0;
            uiComboBoxItem14.IsSeparator = false;
            uiComboBoxItem14.Text = "2013";
            uiComboBoxItem14.Value = 2013;
            uiComboBoxItem15.FormatStyle.Alpha = 0;
            uiComboBoxItem15.IsSeparator = false;
            uiComboBoxItem15.Text = "2014";
            uiComboBoxItem15.Value = 2014;
            uiComboBoxItem16.FormatStyle.Alpha = 0;
            uiComboBoxItem16.IsSeparator = false;
            uiComboBoxItem16.Text = "2015";
            uiComboBoxItem16.Value = 2015;
            uiComboBoxItem17.FormatStyle.Alpha = 0;
            uiComboBoxItem17.IsSeparator = false;
            uiComboBoxItem17.Text = "2016";
            uiComboBoxItem17.Value = 2016;
            uiComboBoxItem18.FormatStyle.Alpha = 0;
            uiComboBoxItem18.IsSeparator = false;
            uiComboBoxItem18.Text = "2017";
            uiComboBoxItem18.Value = 2017;
            uiComboBoxItem19.FormatStyle.Alpha = 0;
            uiComboBoxItem19.IsSeparator = false;
            uiComboBoxItem19.Text = "2018";
            uiComboBoxItem19.Value = 2018;
            uiComboBoxItem20.FormatStyle.Alpha = 0;
            uiComboBoxItem20.IsSeparator = false;
            uiComboBoxItem20.Text = "2019";
            uiComboBoxItem20.Value = 2019;
            uiComboBoxItem21.FormatStyle.Alpha = 0;
            uiComboBoxItem21.IsSeparator = false;
            uiComboBoxItem21.Text = "2020";
            uiComboBoxItem21.Value = 2020;
            this.Cbo_Select_Year.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem4,
            uiComboBoxItem5,
            uiComboBoxItem6,
            uiComboBoxItem7,
            uiComboBoxItem8,
            uiComboBoxItem9,
            uiComboBoxItem10,
            uiComboBoxItem11,
            uiComboBoxItem12,
            uiComboBoxItem13,
            uiComboBoxItem14,
            uiComboBoxItem15,
            uiComboBoxItem16,
            uiComboBoxItem17,
            uiComboBoxItem18,
            uiComboBoxItem19,
            uiComboBoxItem20,
            uiComboBoxItem21});
            this.Cbo_Select_Year.Location = new System.Drawing.Point(50, 32);
            this.Cbo_Select_Year.Name = "Cbo_Select_Year";
            this.Cbo_Select_Year.Size = new System.Drawing.Size(69, 21);
            this.Cbo_Select_Year.TabIndex = 96;
            this.Cbo_Select_Year.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            // 
            // Cbo_Select_Month
            // 
            this.Cbo_Select_Month.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Select_Month.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            uiComboBoxItem23.FormatStyle.Alpha = 0;
            uiComboBoxItem23.IsSeparator = false;
            uiComboBoxItem23.Text = "ינואר";
            uiComboBoxItem23.Value = ((byte)(1));
            uiComboBoxItem24.FormatStyle.Alpha = 0;
            uiComboBoxItem24.IsSeparator = false;
            uiComboBoxItem24.Text = "פברואר";
            uiComboBoxItem24.Value = ((byte)(2));
            uiComboBoxItem25.FormatStyle.Alpha = 0;
            uiComboBoxItem25.IsSeparator = false;
            uiComboBoxItem25.Text = "מרץ";
            uiComboBoxItem25.Value = ((byte)(3));
            uiComboBoxItem26.FormatStyle.Alpha = 0;
            uiComboBoxItem26.IsSeparator = false;
            uiComboBoxItem26.Text = "אפריל";
            uiComboBoxItem26.Value = ((byte)(4));
            uiComboBoxItem27.FormatStyle.Alpha = 0;
            uiComboBoxItem27.IsSeparator = false;
            uiComboBoxItem27.Text = "מאי";
            uiComboBoxItem27.Value = ((byte)(5));
            uiComboBoxItem28.FormatStyle.Alpha = 0;
            uiComboBoxItem28.IsSeparator = false;
            uiComboBoxItem28.Text = "יוני";
            uiComboBoxItem28.Value = ((byte)(6));
            uiComboBoxItem29.FormatStyle.Alpha = 0;
            uiComboBoxItem29.IsSeparator = false;
            uiComboBoxItem29.Text = "יולי";
            uiComboBoxItem29.Value = ((byte)(7));
            uiComboBoxItem30.FormatStyle.Alpha = 0;
            uiComboBoxItem30.IsSeparator = false;
            uiComboBoxItem30.Text = "אוגוסט";
            uiComboBoxItem30.Value = ((byte)(8));
            uiComboBoxItem31.FormatStyle.Alpha = 0;
            uiComboBoxItem31.IsSeparator = false;
            uiComboBoxItem31.Text = "ספטמבר";
            uiComboBoxItem31.Value = ((byte)(9));
            uiComboBoxItem32.FormatStyle.Alpha = 0;
            uiComboBoxItem32.IsSeparator = false;
            uiComboBoxItem32.Text = "אוקטובר";
            uiComboBoxItem32.Value = ((byte)(10));
            uiComboBoxItem33.FormatStyle.Alpha = 0;
            uiComboBoxItem33.IsSeparator = false;
            uiComboBoxItem33.Text = "נובמבר";
            uiComboBoxItem33.Value = ((byte)(11));
            uiComboBoxItem34.FormatStyle.Alpha = 0;
            uiComboBoxItem34.IsSeparator = false;
            uiComboBoxItem34.Text = "דצמבר";
            uiComboBoxItem34.Value = ((byte)(12));
            this.Cbo_Select_Month.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem23,
            uiComboBoxItem24,
            uiComboBoxItem25,
            uiComboBoxItem26,
            uiComboBoxItem27,
            uiComboBoxItem28,
            uiComboBoxItem29,
            uiComboBoxItem30,
            uiComboBoxItem31,
            uiComboBoxItem32,
            uiComboBoxItem33,
            uiComboBoxItem34});
            this.Cbo_Select_Month.Location = new System.Drawing.Point(25, 98);
            this.Cbo_Select_Month.Name = "Cbo_Select_Month";
            this.Cbo_Select_Month.Size = new System.Drawing.Size(93, 21);
            this.Cbo_Select_Month.TabIndex = 95;
            this.Cbo_Select_Month.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            // 
            // Lbl_info_3
            // 
            this.Lbl_info_3.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_info_3.Location = new System.Drawing.Point(7, 338);
            this.Lbl_info_3.Name = "Lbl_info_3";
            this.Lbl_info_3.Size = new System.Drawing.Size(142, 17);
            this.Lbl_info_3.TabIndex = 93;
            this.Lbl_info_3.Text = "Melriren Type-4  =  Orange";
            this.Lbl_info_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Lbl_info_3.Visible = false;
            // 
            // Lbl_info_2
            // 
            this.Lbl_info_2.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_info_2.Location = new System.Drawing.Point(7, 321);
            this.Lbl_info_2.Name = "Lbl_info_2";
            this.Lbl_info_2.Size = new System.Drawing.Size(142, 17);
            this.Lbl_info_2.TabIndex = 92;
            this.Lbl_info_2.Text = "Melriren Type-3  =  Cellcom";
            this.Lbl_info_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Lbl_info_2.Visible = false;
            // 
            // Lbl_info_1
            // 
            this.Lbl_info_1.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_info_1.Location = new System.Drawing.Point(7, 304);
            this.Lbl_info_1.Name = "Lbl_info_1";
            this.Lbl_info_1.Size = new System.Drawing.Size(142, 17);
            this.Lbl_info_1.TabIndex = 91;
            this.Lbl_info_1.Text = "Melriren Type-2  =  Pelephone";
            this.Lbl_info_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Lbl_info_1.Visible = false;
            // 
            // Chk_By_Date
            // 
            this.Chk_By_Date.AutoSize = true;
            this.Chk_By_Date.Checked = true;
            this.Chk_By_Date.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Chk_By_Date.Enabled = false;
            this.Chk_By_Date.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Chk_By_Date.ForeColor = System.Drawing.Color.Black;
            this.Chk_By_Date.Location = new System.Drawing.Point(73, 125);
            this.Chk_By_Date.Name = "Chk_By_Date";
            this.Chk_By_Date.Size = new System.Drawing.Size(60, 17);
            this.Chk_By_Date.TabIndex = 90;
            this.Chk_By_Date.Text = "תאריך";
            this.Chk_By_Date.UseVisualStyleBackColor = true;
            this.Chk_By_Date.CheckedChanged += new System.EventHandler(this.Chk_By_Date_CheckedChanged);
            // 
            // Lbl_FinishDate
            // 
            this.Lbl_FinishDate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_FinishDate.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_FinishDate.Location = new System.Drawing.Point(31, 244);
            this.Lbl_FinishDate.Name = "Lbl_FinishDate";
            this.Lbl_FinishDate.Size = new System.Drawing.Size(100, 13);
            this.Lbl_FinishDate.TabIndex = 90;
            this.Lbl_FinishDate.Text = "- עד";
            this.Lbl_FinishDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lbl_StartDate
            // 
            this.Lbl_StartDate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_StartDate.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_StartDate.Location = new System.Drawing.Point(31, 174);
            this.Lbl_StartDate.Name = "Lbl_StartDate";
            this.Lbl_StartDate.Size = new System.Drawing.Size(100, 13);
            this.Lbl_StartDate.TabIndex = 89;
            this.Lbl_StartDate.Text = "- מ";
            this.Lbl_StartDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TimeDate_Finish
            // 
            this.TimeDate_Finish.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TimeDate_Finish.Location = new System.Drawing.Point(31, 264);
            this.TimeDate_Finish.MaxDate = new System.DateTime(2100, 12, 31, 0, 0, 0, 0);
            this.TimeDate_Finish.MinDate = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.TimeDate_Finish.Name = "TimeDate_Finish";
            this.TimeDate_Finish.Size = new System.Drawing.Size(96, 21);
            this.TimeDate_Finish.TabIndex = 88;
            // 
            // TimeDate_Start
            // 
            this.TimeDate_Start.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TimeDate_Start.Location = new System.Drawing.Point(31, 195);
            this.TimeDate_Start.MaxDate = new System.DateTime(2100, 12, 31, 0, 0, 0, 0);
            this.TimeDate_Start.MinDate = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.TimeDate_Start.Name = "TimeDate_Start";
            this.TimeDate_Start.Size = new System.Drawing.Size(96, 21);
            this.TimeDate_Start.TabIndex = 87;
            // 
            // Btn_Read_Emp_Manual_In_Out
            // 
            this.Btn_Read_Emp_Manual_In_Out.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Btn_Read_Emp_Manual_In_Out.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Read_Emp_Manual_In_Out.Location = new System.Drawing.Point(876, 134);
            this.Btn_Read_Emp_Manual_In_Out.Name = "Btn_Read_Emp_Manual_In_Out";
            this.Btn_Read_Emp_Manual_In_Out.Size = new System.Drawing.Size(120, 39);
            this.Btn_Read_Emp_Manual_In_Out.TabIndex = 94;
            this.Btn_Read_Emp_Manual_In_Out.Text = "קריאת דיווחים ידניים אקסל";
            this.Btn_Read_Emp_Manual_In_Out.UseVisualStyleBackColor = false;
            this.Btn_Read_Emp_Manual_In_Out.Visible = false;
            this.Btn_Read_Emp_Manual_In_Out.Click += new System.EventHandler(this.Btn_Read_Emp_Manual_In_Out_Click);
            // 
            // Tab_Terminals_Files
            // 
            this.Tab_Terminals_Files.FlatBorderColor = System.Drawing.Color.Gray;
            this.Tab_Terminals_Files.FocusOnClick = false;
            this.Tab_Terminals_Files.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Tab_Terminals_Files.Location = new System.Drawing.Point(7, 82);
            this.Tab_Terminals_Files.Name = "Tab_Terminals_Files";
            this.Tab_Terminals_Files.Size = new System.Drawing.Size(595, 425);
            this.Tab_Terminals_Files.TabIndex = 90;
            this.Tab_Terminals_Files.TabPages.AddRange(new Janus.Windows.UI.Tab.UITabPage[] {
            this.uiTabPage1,
            this.uiTabPage2,
            this.uiTabPage3,
            this.uiTabPage4,
            this.uiTabPage5,
            this.uiTabPage6,
            this.uiTabPage7,
            this.uiTabPage8,
            this.uiTabPage9});
            this.Tab_Terminals_Files.SelectedTabChanged += new Janus.Windows.UI.Tab.TabEventHandler(this.Tab_Terminals_Files_SelectedTabChanged);
            // 
            // uiTabPage1
            // 
            this.uiTabPage1.Controls.Add(this.Grid_Traffic_Files);
            this.uiTabPage1.Location = new System.Drawing.Point(1, 21);
            this.uiTabPage1.Name = "uiTabPage1";
            this.uiTabPage1.Size = new System.Drawing.Size(591, 401);
            this.uiTabPage1.TabStop = true;
            this.uiTabPage1.Text = "קובצי מסוף";
            // 
            // Grid_Traffic_Files
            // 
            this.Grid_Traffic_Files.BackColor = System.Drawing.Color.White;
            this.Grid_Traffic_Files.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Grid_Traffic_Files.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Grid_Traffic_Files.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.Grid_Traffic_Files.Location = new System.Drawing.Point(15, 14);
            this.Grid_Traffic_Files.Name = "Grid_Traffic_Files";
            this.Grid_Traffic_Files.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.Grid_Traffic_Files_Sheet1});
            this.Grid_Traffic_Files.Size = new System.Drawing.Size(525, 373);
            this.Grid_Traffic_Files.TabIndex = 78;
            tipAppearance13.BackColor = System.Drawing.SystemColors.Info;
            tipAppearance13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            tipAppearance13.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Grid_Traffic_Files.TextTipAppearance = tipAppearance13;
            this.Grid_Traffic_Files.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // Grid_Traffic_Files_Sheet1
            // 
            this.Grid_Traffic_Files_Sheet1.Reset();
            this.Grid_Traffic_Files_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.Grid_Traffic_Files_Sheet1.ColumnCount = 4;
            this.Grid_Traffic_Files_Sheet1.RowCount = 0;
            this.Grid_Traffic_Files_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "בחירה";
            this.Grid_Traffic_Files_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "שם קובץ";
            this.Grid_Traffic_Files_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "נוצר";
            this.Grid_Traffic_Files_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "גודל";
            this.Grid_Traffic_Files_Sheet1.ColumnHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Traffic_Files_Sheet1.ColumnHeader.DefaultStyle.Locked = false;
            this.Grid_Traffic_Files_Sheet1.ColumnHeader.DefaultStyle.Parent = "HeaderDefault";
            this.Grid_Traffic_Files_Sheet1.Columns.Get(0).CellType = checkBoxCellType13;
            this.Grid_Traffic_Files_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Traffic_Files_Sheet1.Columns.Get(0).Label = "בחירה";
            this.Grid_Traffic_Files_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Traffic_Files_Sheet1.Columns.Get(0).Width = 61F;
            this.Grid_Traffic_Files_Sheet1.Columns.Get(1).AllowAutoSort = true;
            textCellType37.MaxLength = 25;
            this.Grid_Traffic_Files_Sheet1.Columns.Get(1).CellType = textCellType37;
            this.Grid_Traffic_Files_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Traffic_Files_Sheet1.Columns.Get(1).Label = "שם קובץ";
            this.Grid_Traffic_Files_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Traffic_Files_Sheet1.Columns.Get(1).Width = 180F;
            textCellType38.MaxLength = 10;
            this.Grid_Traffic_Files_Sheet1.Columns.Get(2).CellType = textCellType38;
            this.Grid_Traffic_Files_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Traffic_Files_Sheet1.Columns.Get(2).Label = "נוצר";
            this.Grid_Traffic_Files_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Traffic_Files_Sheet1.Columns.Get(2).Width = 155F;
            textCellType39.MaxLength = 12;
            this.Grid_Traffic_Files_Sheet1.Columns.Get(3).CellType = textCellType39;
            this.Grid_Traffic_Files_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Traffic_Files_Sheet1.Columns.Get(3).Label = "גודל";
            this.Grid_Traffic_Files_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Traffic_Files_Sheet1.Columns.Get(3).Width = 87F;
            this.Grid_Traffic_Files_Sheet1.GrayAreaBackColor = System.Drawing.Color.White;
            this.Grid_Traffic_Files_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.Grid_Traffic_Files_Sheet1.RowHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Traffic_Files_Sheet1.RowHeader.DefaultStyle.Locked = false;
            this.Grid_Traffic_Files_Sheet1.RowHeader.DefaultStyle.Parent = "HeaderDefault";
            this.Grid_Traffic_Files_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.Grid_Traffic_Files_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.Grid_Traffic_Files_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.Grid_Traffic_Files_Sheet1.SheetCornerStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Traffic_Files_Sheet1.SheetCornerStyle.Locked = false;
            this.Grid_Traffic_Files_Sheet1.SheetCornerStyle.Parent = "HeaderDefault";
            this.Grid_Traffic_Files_Sheet1.SheetName = "Sheet1";
            this.Grid_Traffic_Files_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // uiTabPage2
            // 
            this.uiTabPage2.Controls.Add(this.Grid_Backup_Files);
            this.uiTabPage2.Location = new System.Drawing.Point(1, 21);
            this.uiTabPage2.Name = "uiTabPage2";
            this.uiTabPage2.Size = new System.Drawing.Size(591, 401);
            this.uiTabPage2.TabStop = true;
            this.uiTabPage2.Text = "קובצי גיבוי";
            // 
            // Grid_Backup_Files
            // 
            this.Grid_Backup_Files.BackColor = System.Drawing.Color.White;
            this.Grid_Backup_Files.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Grid_Backup_Files.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Grid_Backup_Files.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.Grid_Backup_Files.Location = new System.Drawing.Point(18, 12);
            this.Grid_Backup_Files.Name = "Grid_Backup_Files";
            this.Grid_Backup_Files.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.Grid_Backup_Files_Sheet1});
            this.Grid_Backup_Files.Size = new System.Drawing.Size(498, 371);
            this.Grid_Backup_Files.TabIndex = 79;
            tipAppearance14.BackColor = System.Drawing.SystemColors.Info;
            tipAppearance14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            tipAppearance14.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Grid_Backup_Files.TextTipAppearance = tipAppearance14;
            this.Grid_Backup_Files.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // Grid_Backup_Files_Sheet1
            // 
            this.Grid_Backup_Files_Sheet1.Reset();
            this.Grid_Backup_Files_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.Grid_Backup_Files_Sheet1.ColumnCount = 4;
            this.Grid_Backup_Files_Sheet1.RowCount = 0;
            this.Grid_Backup_Files_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "בחירה";
            this.Grid_Backup_Files_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "שם קובץ";
            this.Grid_Backup_Files_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "נוצר";
            this.Grid_Backup_Files_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "גודל";
            this.Grid_Backup_Files_Sheet1.ColumnHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Backup_Files_Sheet1.ColumnHeader.DefaultStyle.Locked = false;
            this.Grid_Backup_Files_Sheet1.ColumnHeader.DefaultStyle.Parent = "HeaderDefault";
            this.Grid_Backup_Files_Sheet1.Columns.Get(0).CellType = checkBoxCellType14;
            this.Grid_Backup_Files_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Backup_Files_Sheet1.Columns.Get(0).Label = "בחירה";
            this.Grid_Backup_Files_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Backup_Files_Sheet1.Columns.Get(0).Width = 61F;
            this.Grid_Backup_Files_Sheet1.Columns.Get(1).AllowAutoSort = true;
            textCellType40.MaxLength = 15;
            this.Grid_Backup_Files_Sheet1.Columns.Get(1).CellType = textCellType40;
            this.Grid_Backup_Files_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Backup_Files_Sheet1.Columns.Get(1).Label = "שם קובץ";
            this.Grid_Backup_Files_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Backup_Files_Sheet1.Columns.Get(1).Width = 231F;
            textCellType41.MaxLength = 10;
            this.Grid_Backup_Files_Sheet1.Columns.Get(2).CellType = textCellType41;
            this.Grid_Backup_Files_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Backup_Files_Sheet1.Columns.Get(2).Label = "נוצר";
            this.Grid_Backup_Files_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Backup_Files_Sheet1.Columns.Get(2).Width = 0F;
            textCellType42.MaxLength = 12;
            this.Grid_Backup_Files_Sheet1.Columns.Get(3).CellType = textCellType42;
            this.Grid_Backup_Files_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Backup_Files_Sheet1.Columns.Get(3).Label = "גודל";
            this.Grid_Backup_Files_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Backup_Files_Sheet1.Columns.Get(3).Width = 123F;
            this.Grid_Backup_Files_Sheet1.GrayAreaBackColor = System.Drawing.Color.White;
            this.Grid_Backup_Files_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.Grid_Backup_Files_Sheet1.RowHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Backup_Files_Sheet1.RowHeader.DefaultStyle.Locked = false;
            this.Grid_Backup_Files_Sheet1.RowHeader.DefaultStyle.Parent = "HeaderDefault";
            this.Grid_Backup_Files_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.Grid_Backup_Files_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.Grid_Backup_Files_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.Grid_Backup_Files_Sheet1.SheetCornerStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Backup_Files_Sheet1.SheetCornerStyle.Locked = false;
            this.Grid_Backup_Files_Sheet1.SheetCornerStyle.Parent = "HeaderDefault";
            this.Grid_Backup_Files_Sheet1.SheetName = "Sheet1";
            this.Grid_Backup_Files_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // uiTabPage3
            // 
            this.uiTabPage3.Enabled = false;
            this.uiTabPage3.Location = new System.Drawing.Point(1, 21);
            this.uiTabPage3.Name = "uiTabPage3";
            this.uiTabPage3.Size = new System.Drawing.Size(560, 425);
            this.uiTabPage3.TabStop = true;
            this.uiTabPage3.TabVisible = false;
            this.uiTabPage3.Text = "תצוגת קבצים";
            // 
            // uiTabPage4
            // 
            this.uiTabPage4.Controls.Add(this.Grid_Read_Records);
            this.uiTabPage4.Location = new System.Drawing.Point(1, 21);
            this.uiTabPage4.Name = "uiTabPage4";
            this.uiTabPage4.Size = new System.Drawing.Size(591, 401);
            this.uiTabPage4.TabStop = true;
            this.uiTabPage4.Text = "הצג תנועות גיבוי מסופים";
            // 
            // Grid_Read_Records
            // 
            this.Grid_Read_Records.BackColor = System.Drawing.Color.White;
            this.Grid_Read_Records.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Grid_Read_Records.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Grid_Read_Records.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.Grid_Read_Records.Location = new System.Drawing.Point(15, 13);
            this.Grid_Read_Records.Name = "Grid_Read_Records";
            this.Grid_Read_Records.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.Grid_Read_Records_Sheet1});
            this.Grid_Read_Records.Size = new System.Drawing.Size(544, 371);
            this.Grid_Read_Records.TabIndex = 94;
            tipAppearance15.BackColor = System.Drawing.SystemColors.Info;
            tipAppearance15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            tipAppearance15.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Grid_Read_Records.TextTipAppearance = tipAppearance15;
            this.Grid_Read_Records.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // Grid_Read_Records_Sheet1
            // 
            this.Grid_Read_Records_Sheet1.Reset();
            this.Grid_Read_Records_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.Grid_Read_Records_Sheet1.ColumnCount = 8;
            this.Grid_Read_Records_Sheet1.RowCount = 0;
            this.Grid_Read_Records_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "פעיל";
            this.Grid_Read_Records_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "מספר עובד";
            this.Grid_Read_Records_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "שם";
            this.Grid_Read_Records_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "תאריך";
            this.Grid_Read_Records_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "שעה";
            this.Grid_Read_Records_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "כניסה/יציאה";
            this.Grid_Read_Records_Sheet1.ColumnHeader.Cells.Get(0, 6).Value = "מחלקה";
            this.Grid_Read_Records_Sheet1.ColumnHeader.Cells.Get(0, 7).Value = "הערות";
            this.Grid_Read_Records_Sheet1.ColumnHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Read_Records_Sheet1.ColumnHeader.DefaultStyle.Locked = false;
            this.Grid_Read_Records_Sheet1.ColumnHeader.DefaultStyle.Parent = "HeaderDefault";
            this.Grid_Read_Records_Sheet1.Columns.Get(0).CellType = checkBoxCellType15;
            this.Grid_Read_Records_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Read_Records_Sheet1.Columns.Get(0).Label = "פעיל";
            this.Grid_Read_Records_Sheet1.Columns.Get(0).Locked = true;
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
            this.Grid_Read_Records_Sheet1.Columns.Get(2).CellType = textCellType43;
            this.Grid_Read_Records_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Read_Records_Sheet1.Columns.Get(2).Label = "שם";
            this.Grid_Read_Records_Sheet1.Columns.Get(2).Locked = true;
            this.Grid_Read_Records_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Read_Records_Sheet1.Columns.Get(2).Width = 1F;
            this.Grid_Read_Records_Sheet1.Columns.Get(3).AllowAutoFilter = true;
            this.Grid_Read_Records_Sheet1.Columns.Get(3).AllowAutoSort = true;
            this.Grid_Read_Records_Sheet1.Columns.Get(3).CellType = textCellType44;
            this.Grid_Read_Records_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Read_Records_Sheet1.Columns.Get(3).Label = "תאריך";
            this.Grid_Read_Records_Sheet1.Columns.Get(3).Locked = true;
            this.Grid_Read_Records_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Read_Records_Sheet1.Columns.Get(3).Width = 100F;
            this.Grid_Read_Records_Sheet1.Columns.Get(4).CellType = textCellType45;
            this.Grid_Read_Records_Sheet1.Columns.Get(4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Read_Records_Sheet1.Columns.Get(4).Label = "שעה";
            this.Grid_Read_Records_Sheet1.Columns.Get(4).Locked = true;
            this.Grid_Read_Records_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Read_Records_Sheet1.Columns.Get(4).Width = 87F;
            this.Grid_Read_Records_Sheet1.Columns.Get(5).CellType = textCellType46;
            this.Grid_Read_Records_Sheet1.Columns.Get(5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Read_Records_Sheet1.Columns.Get(5).Label = "כניסה/יציאה";
            this.Grid_Read_Records_Sheet1.Columns.Get(5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Read_Records_Sheet1.Columns.Get(5).Width = 86F;
            this.Grid_Read_Records_Sheet1.Columns.Get(6).CellType = textCellType47;
            this.Grid_Read_Records_Sheet1.Columns.Get(6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Read_Records_Sheet1.Columns.Get(6).Label = "מחלקה";
            this.Grid_Read_Records_Sheet1.Columns.Get(6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Read_Records_Sheet1.Columns.Get(6).Width = 75F;
            this.Grid_Read_Records_Sheet1.Columns.Get(7).CellType = textCellType48;
            this.Grid_Read_Records_Sheet1.Columns.Get(7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Read_Records_Sheet1.Columns.Get(7).Label = "הערות";
            this.Grid_Read_Records_Sheet1.Columns.Get(7).Locked = true;
            this.Grid_Read_Records_Sheet1.Columns.Get(7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Read_Records_Sheet1.Columns.Get(7).Width = 0F;
            this.Grid_Read_Records_Sheet1.GrayAreaBackColor = System.Drawing.Color.White;
            this.Grid_Read_Records_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.Grid_Read_Records_Sheet1.RowHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Read_Records_Sheet1.RowHeader.DefaultStyle.Locked = false;
            this.Grid_Read_Records_Sheet1.RowHeader.DefaultStyle.Parent = "HeaderDefault";
            this.Grid_Read_Records_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.Grid_Read_Records_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionRenderer;
            this.Grid_Read_Records_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.Grid_Read_Records_Sheet1.SheetCornerStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Read_Records_Sheet1.SheetCornerStyle.Locked = false;
            this.Grid_Read_Records_Sheet1.SheetCornerStyle.Parent = "HeaderDefault";
            this.Grid_Read_Records_Sheet1.SheetName = "Sheet1";
            this.Grid_Read_Records_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // uiTabPage5
            // 
            this.uiTabPage5.Controls.Add(this.Grd_Excell_Emp_In_Out);
            this.uiTabPage5.Enabled = false;
            this.uiTabPage5.Location = new System.Drawing.Point(1, 21);
            this.uiTabPage5.Name = "uiTabPage5";
            this.uiTabPage5.Size = new System.Drawing.Size(591, 401);
            this.uiTabPage5.TabStop = true;
            this.uiTabPage5.Text = "קובצי דיווח";
            // 
            // Grd_Excell_Emp_In_Out
            // 
            this.Grd_Excell_Emp_In_Out.BackColor = System.Drawing.Color.White;
            this.Grd_Excell_Emp_In_Out.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Grd_Excell_Emp_In_Out.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Grd_Excell_Emp_In_Out.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.Grd_Excell_Emp_In_Out.Location = new System.Drawing.Point(14, 10);
            this.Grd_Excell_Emp_In_Out.Name = "Grd_Excell_Emp_In_Out";
            this.Grd_Excell_Emp_In_Out.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.Grd_Excell_Emp_In_Out_Sheet1});
            this.Grd_Excell_Emp_In_Out.Size = new System.Drawing.Size(540, 371);
            this.Grd_Excell_Emp_In_Out.TabIndex = 80;
            tipAppearance16.BackColor = System.Drawing.SystemColors.Info;
            tipAppearance16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            tipAppearance16.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Grd_Excell_Emp_In_Out.TextTipAppearance = tipAppearance16;
            this.Grd_Excell_Emp_In_Out.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // Grd_Excell_Emp_In_Out_Sheet1
            // 
            this.Grd_Excell_Emp_In_Out_Sheet1.Reset();
            this.Grd_Excell_Emp_In_Out_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.Grd_Excell_Emp_In_Out_Sheet1.ColumnCount = 4;
            this.Grd_Excell_Emp_In_Out_Sheet1.RowCount = 0;
            this.Grd_Excell_Emp_In_Out_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "בחירה";
            this.Grd_Excell_Emp_In_Out_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "שם קובץ";
            this.Grd_Excell_Emp_In_Out_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "נוצר";
            this.Grd_Excell_Emp_In_Out_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "גודל";
            this.Grd_Excell_Emp_In_Out_Sheet1.ColumnHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grd_Excell_Emp_In_Out_Sheet1.ColumnHeader.DefaultStyle.Locked = false;
            this.Grd_Excell_Emp_In_Out_Sheet1.ColumnHeader.DefaultStyle.Parent = "HeaderDefault";
            this.Grd_Excell_Emp_In_Out_Sheet1.Columns.Get(0).CellType = checkBoxCellType16;
            this.Grd_Excell_Emp_In_Out_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grd_Excell_Emp_In_Out_Sheet1.Columns.Get(0).Label = "בחירה";
            this.Grd_Excell_Emp_In_Out_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grd_Excell_Emp_In_Out_Sheet1.Columns.Get(0).Width = 61F;
            this.Grd_Excell_Emp_In_Out_Sheet1.Columns.Get(1).AllowAutoSort = true;
            textCellType49.MaxLength = 15;
            this.Grd_Excell_Emp_In_Out_Sheet1.Columns.Get(1).CellType = textCellType49;
            this.Grd_Excell_Emp_In_Out_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grd_Excell_Emp_In_Out_Sheet1.Columns.Get(1).Label = "שם קובץ";
            this.Grd_Excell_Emp_In_Out_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grd_Excell_Emp_In_Out_Sheet1.Columns.Get(1).Width = 231F;
            textCellType50.MaxLength = 10;
            this.Grd_Excell_Emp_In_Out_Sheet1.Columns.Get(2).CellType = textCellType50;
            this.Grd_Excell_Emp_In_Out_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grd_Excell_Emp_In_Out_Sheet1.Columns.Get(2).Label = "נוצר";
            this.Grd_Excell_Emp_In_Out_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grd_Excell_Emp_In_Out_Sheet1.Columns.Get(2).Width = 0F;
            textCellType51.MaxLength = 12;
            this.Grd_Excell_Emp_In_Out_Sheet1.Columns.Get(3).CellType = textCellType51;
            this.Grd_Excell_Emp_In_Out_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grd_Excell_Emp_In_Out_Sheet1.Columns.Get(3).Label = "גודל";
            this.Grd_Excell_Emp_In_Out_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grd_Excell_Emp_In_Out_Sheet1.Columns.Get(3).Width = 123F;
            this.Grd_Excell_Emp_In_Out_Sheet1.GrayAreaBackColor = System.Drawing.Color.White;
            this.Grd_Excell_Emp_In_Out_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.Grd_Excell_Emp_In_Out_Sheet1.RowHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grd_Excell_Emp_In_Out_Sheet1.RowHeader.DefaultStyle.Locked = false;
            this.Grd_Excell_Emp_In_Out_Sheet1.RowHeader.DefaultStyle.Parent = "HeaderDefault";
            this.Grd_Excell_Emp_In_Out_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.Grd_Excell_Emp_In_Out_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.Grd_Excell_Emp_In_Out_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.Grd_Excell_Emp_In_Out_Sheet1.SheetCornerStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grd_Excell_Emp_In_Out_Sheet1.SheetCornerStyle.Locked = false;
            this.Grd_Excell_Emp_In_Out_Sheet1.SheetCornerStyle.Parent = "HeaderDefault";
            this.Grd_Excell_Emp_In_Out_Sheet1.SheetName = "Sheet1";
            this.Grd_Excell_Emp_In_Out_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // uiTabPage6
            // 
            this.uiTabPage6.Controls.Add(this.Grid_Traffic_Files_External);
            this.uiTabPage6.Location = new System.Drawing.Point(1, 21);
            this.uiTabPage6.Name = "uiTabPage6";
            this.uiTabPage6.PanelFormatStyle.ForeColor = System.Drawing.Color.Red;
            this.uiTabPage6.Size = new System.Drawing.Size(591, 401);
            this.uiTabPage6.StateStyles.PressedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.uiTabPage6.StateStyles.PressedFormatStyle.ForeColor = System.Drawing.Color.Red;
            this.uiTabPage6.StateStyles.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.uiTabPage6.TabStop = true;
            this.uiTabPage6.Text = "קליטת נוכחות חיצונית";
            // 
            // Grid_Traffic_Files_External
            // 
            this.Grid_Traffic_Files_External.BackColor = System.Drawing.Color.White;
            this.Grid_Traffic_Files_External.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Grid_Traffic_Files_External.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Grid_Traffic_Files_External.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.Grid_Traffic_Files_External.Location = new System.Drawing.Point(12, 14);
            this.Grid_Traffic_Files_External.Name = "Grid_Traffic_Files_External";
            this.Grid_Traffic_Files_External.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.sheetView1});
            this.Grid_Traffic_Files_External.Size = new System.Drawing.Size(542, 370);
            this.Grid_Traffic_Files_External.TabIndex = 79;
            tipAppearance17.BackColor = System.Drawing.SystemColors.Info;
            tipAppearance17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            tipAppearance17.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Grid_Traffic_Files_External.TextTipAppearance = tipAppearance17;
            this.Grid_Traffic_Files_External.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // sheetView1
            // 
            this.sheetView1.Reset();
            this.sheetView1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.sheetView1.ColumnCount = 4;
            this.sheetView1.RowCount = 0;
            this.sheetView1.ColumnHeader.Cells.Get(0, 0).Value = "בחירה";
            this.sheetView1.ColumnHeader.Cells.Get(0, 1).Value = "שם קובץ";
            this.sheetView1.ColumnHeader.Cells.Get(0, 2).Value = "נוצר";
            this.sheetView1.ColumnHeader.Cells.Get(0, 3).Value = "גודל";
            this.sheetView1.ColumnHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.sheetView1.ColumnHeader.DefaultStyle.Locked = false;
            this.sheetView1.ColumnHeader.DefaultStyle.Parent = "HeaderDefault";
            this.sheetView1.Columns.Get(0).CellType = checkBoxCellType17;
            this.sheetView1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.sheetView1.Columns.Get(0).Label = "בחירה";
            this.sheetView1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.sheetView1.Columns.Get(0).Width = 61F;
            this.sheetView1.Columns.Get(1).AllowAutoSort = true;
            textCellType52.MaxLength = 25;
            this.sheetView1.Columns.Get(1).CellType = textCellType52;
            this.sheetView1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.sheetView1.Columns.Get(1).Label = "שם קובץ";
            this.sheetView1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.sheetView1.Columns.Get(1).Width = 180F;
            textCellType53.MaxLength = 10;
            this.sheetView1.Columns.Get(2).CellType = textCellType53;
            this.sheetView1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.sheetView1.Columns.Get(2).Label = "נוצר";
            this.sheetView1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.sheetView1.Columns.Get(2).Width = 155F;
            textCellType54.MaxLength = 12;
            this.sheetView1.Columns.Get(3).CellType = textCellType54;
            this.sheetView1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.sheetView1.Columns.Get(3).Label = "גודל";
            this.sheetView1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.sheetView1.Columns.Get(3).Width = 87F;
            this.sheetView1.GrayAreaBackColor = System.Drawing.Color.White;
            this.sheetView1.RowHeader.Columns.Default.Resizable = false;
            this.sheetView1.RowHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.sheetView1.RowHeader.DefaultStyle.Locked = false;
            this.sheetView1.RowHeader.DefaultStyle.Parent = "HeaderDefault";
            this.sheetView1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.sheetView1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.sheetView1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.sheetView1.SheetCornerStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.sheetView1.SheetCornerStyle.Locked = false;
            this.sheetView1.SheetCornerStyle.Parent = "HeaderDefault";
            this.sheetView1.SheetName = "Sheet1";
            this.sheetView1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // uiTabPage7
            // 
            this.uiTabPage7.Controls.Add(this.Grid_Traffic_Files_Ok2Go);
            this.uiTabPage7.Location = new System.Drawing.Point(1, 21);
            this.uiTabPage7.Name = "uiTabPage7";
            this.uiTabPage7.Size = new System.Drawing.Size(591, 401);
            this.uiTabPage7.TabStop = true;
            this.uiTabPage7.Text = "OK2GO";
            // 
            // Grid_Traffic_Files_Ok2Go
            // 
            this.Grid_Traffic_Files_Ok2Go.BackColor = System.Drawing.Color.White;
            this.Grid_Traffic_Files_Ok2Go.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Grid_Traffic_Files_Ok2Go.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Grid_Traffic_Files_Ok2Go.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.Grid_Traffic_Files_Ok2Go.Location = new System.Drawing.Point(14, 16);
            this.Grid_Traffic_Files_Ok2Go.Name = "Grid_Traffic_Files_Ok2Go";
            this.Grid_Traffic_Files_Ok2Go.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.Grid_Traffic_Files_Ok2Go_Sheet1});
            this.Grid_Traffic_Files_Ok2Go.Size = new System.Drawing.Size(542, 355);
            this.Grid_Traffic_Files_Ok2Go.TabIndex = 80;
            tipAppearance18.BackColor = System.Drawing.SystemColors.Info;
            tipAppearance18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            tipAppearance18.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Grid_Traffic_Files_Ok2Go.TextTipAppearance = tipAppearance18;
            this.Grid_Traffic_Files_Ok2Go.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // Grid_Traffic_Files_Ok2Go_Sheet1
            // 
            this.Grid_Traffic_Files_Ok2Go_Sheet1.Reset();
            this.Grid_Traffic_Files_Ok2Go_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.Grid_Traffic_Files_Ok2Go_Sheet1.ColumnCount = 4;
            this.Grid_Traffic_Files_Ok2Go_Sheet1.RowCount = 0;
            this.Grid_Traffic_Files_Ok2Go_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "בחירה";
            this.Grid_Traffic_Files_Ok2Go_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "שם קובץ";
            this.Grid_Traffic_Files_Ok2Go_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "נוצר";
            this.Grid_Traffic_Files_Ok2Go_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "גודל";
            this.Grid_Traffic_Files_Ok2Go_Sheet1.ColumnHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Traffic_Files_Ok2Go_Sheet1.ColumnHeader.DefaultStyle.Locked = false;
            this.Grid_Traffic_Files_Ok2Go_Sheet1.ColumnHeader.DefaultStyle.Parent = "HeaderDefault";
            this.Grid_Traffic_Files_Ok2Go_Sheet1.Columns.Get(0).CellType = checkBoxCellType18;
            this.Grid_Traffic_Files_Ok2Go_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Traffic_Files_Ok2Go_Sheet1.Columns.Get(0).Label = "בחירה";
            this.Grid_Traffic_Files_Ok2Go_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Traffic_Files_Ok2Go_Sheet1.Columns.Get(0).Width = 61F;
            this.Grid_Traffic_Files_Ok2Go_Sheet1.Columns.Get(1).AllowAutoSort = true;
            textCellType55.MaxLength = 25;
            this.Grid_Traffic_Files_Ok2Go_Sheet1.Columns.Get(1).CellType = textCellType55;
            this.Grid_Traffic_Files_Ok2Go_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Traffic_Files_Ok2Go_Sheet1.Columns.Get(1).Label = "שם קובץ";
            this.Grid_Traffic_Files_Ok2Go_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Traffic_Files_Ok2Go_Sheet1.Columns.Get(1).Width = 180F;
            textCellType56.MaxLength = 10;
            this.Grid_Traffic_Files_Ok2Go_Sheet1.Columns.Get(2).CellType = textCellType56;
            this.Grid_Traffic_Files_Ok2Go_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Traffic_Files_Ok2Go_Sheet1.Columns.Get(2).Label = "נוצר";
            this.Grid_Traffic_Files_Ok2Go_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Traffic_Files_Ok2Go_Sheet1.Columns.Get(2).Width = 155F;
            textCellType57.MaxLength = 12;
            this.Grid_Traffic_Files_Ok2Go_Sheet1.Columns.Get(3).CellType = textCellType57;
            this.Grid_Traffic_Files_Ok2Go_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Traffic_Files_Ok2Go_Sheet1.Columns.Get(3).Label = "גודל";
            this.Grid_Traffic_Files_Ok2Go_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Traffic_Files_Ok2Go_Sheet1.Columns.Get(3).Width = 87F;
            this.Grid_Traffic_Files_Ok2Go_Sheet1.GrayAreaBackColor = System.Drawing.Color.White;
            this.Grid_Traffic_Files_Ok2Go_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.Grid_Traffic_Files_Ok2Go_Sheet1.RowHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Traffic_Files_Ok2Go_Sheet1.RowHeader.DefaultStyle.Locked = false;
            this.Grid_Traffic_Files_Ok2Go_Sheet1.RowHeader.DefaultStyle.Parent = "HeaderDefault";
            this.Grid_Traffic_Files_Ok2Go_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.Grid_Traffic_Files_Ok2Go_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.Grid_Traffic_Files_Ok2Go_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.Grid_Traffic_Files_Ok2Go_Sheet1.SheetCornerStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Traffic_Files_Ok2Go_Sheet1.SheetCornerStyle.Locked = false;
            this.Grid_Traffic_Files_Ok2Go_Sheet1.SheetCornerStyle.Parent = "HeaderDefault";
            this.Grid_Traffic_Files_Ok2Go_Sheet1.SheetName = "Sheet1";
            this.Grid_Traffic_Files_Ok2Go_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // uiTabPage8
            // 
            this.uiTabPage8.Controls.Add(this.Grid_Traffic_Files_Ok2Go_Excell);
            this.uiTabPage8.Location = new System.Drawing.Point(1, 21);
            this.uiTabPage8.Name = "uiTabPage8";
            this.uiTabPage8.Size = new System.Drawing.Size(591, 401);
            this.uiTabPage8.TabStop = true;
            this.uiTabPage8.TabVisible = false;
            this.uiTabPage8.Text = "אקסל";
            // 
            // Grid_Traffic_Files_Ok2Go_Excell
            // 
            this.Grid_Traffic_Files_Ok2Go_Excell.BackColor = System.Drawing.Color.White;
            this.Grid_Traffic_Files_Ok2Go_Excell.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Grid_Traffic_Files_Ok2Go_Excell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Grid_Traffic_Files_Ok2Go_Excell.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.Grid_Traffic_Files_Ok2Go_Excell.Location = new System.Drawing.Point(12, 16);
            this.Grid_Traffic_Files_Ok2Go_Excell.Name = "Grid_Traffic_Files_Ok2Go_Excell";
            this.Grid_Traffic_Files_Ok2Go_Excell.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1});
            this.Grid_Traffic_Files_Ok2Go_Excell.Size = new System.Drawing.Size(542, 355);
            this.Grid_Traffic_Files_Ok2Go_Excell.TabIndex = 81;
            tipAppearance19.BackColor = System.Drawing.SystemColors.Info;
            tipAppearance19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            tipAppearance19.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Grid_Traffic_Files_Ok2Go_Excell.TextTipAppearance = tipAppearance19;
            this.Grid_Traffic_Files_Ok2Go_Excell.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // Grid_Traffic_Files_Ok2Go_Excell_Sheet1
            // 
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.Reset();
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.ColumnCount = 4;
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.RowCount = 0;
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "בחירה";
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "שם קובץ";
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "נוצר";
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "גודל";
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.ColumnHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.ColumnHeader.DefaultStyle.Locked = false;
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.ColumnHeader.DefaultStyle.Parent = "HeaderDefault";
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.Columns.Get(0).CellType = checkBoxCellType19;
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.Columns.Get(0).Label = "בחירה";
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.Columns.Get(0).Width = 61F;
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.Columns.Get(1).AllowAutoSort = true;
            textCellType58.MaxLength = 25;
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.Columns.Get(1).CellType = textCellType58;
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.Columns.Get(1).Label = "שם קובץ";
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.Columns.Get(1).Width = 180F;
            textCellType59.MaxLength = 10;
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.Columns.Get(2).CellType = textCellType59;
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.Columns.Get(2).Label = "נוצר";
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.Columns.Get(2).Width = 155F;
            textCellType60.MaxLength = 12;
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.Columns.Get(3).CellType = textCellType60;
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.Columns.Get(3).Label = "גודל";
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.Columns.Get(3).Width = 87F;
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.GrayAreaBackColor = System.Drawing.Color.White;
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.RowHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.RowHeader.DefaultStyle.Locked = false;
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.RowHeader.DefaultStyle.Parent = "HeaderDefault";
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.SheetCornerStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.SheetCornerStyle.Locked = false;
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.SheetCornerStyle.Parent = "HeaderDefault";
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.SheetName = "Sheet1";
            this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // uiTabPage9
            // 
            this.uiTabPage9.Controls.Add(this.Grid_Traffic_Files_OfficeCore);
            this.uiTabPage9.Location = new System.Drawing.Point(1, 21);
            this.uiTabPage9.Name = "uiTabPage9";
            this.uiTabPage9.Size = new System.Drawing.Size(591, 401);
            this.uiTabPage9.TabStop = true;
            this.uiTabPage9.Text = "אופיס קור";
            // 
            // Grid_Traffic_Files_OfficeCore
            // 
            this.Grid_Traffic_Files_OfficeCore.BackColor = System.Drawing.Color.White;
            this.Grid_Traffic_Files_OfficeCore.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Grid_Traffic_Files_OfficeCore.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Grid_Traffic_Files_OfficeCore.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.Grid_Traffic_Files_OfficeCore.Location = new System.Drawing.Point(14, 16);
            this.Grid_Traffic_Files_OfficeCore.Name = "Grid_Traffic_Files_OfficeCore";
            this.Grid_Traffic_Files_OfficeCore.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.Grid_Traffic_Files_OfficeCore_Sheet1});
            this.Grid_Traffic_Files_OfficeCore.Size = new System.Drawing.Size(542, 355);
            this.Grid_Traffic_Files_OfficeCore.TabIndex = 81;
            tipAppearance20.BackColor = System.Drawing.SystemColors.Info;
            tipAppearance20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            tipAppearance20.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Grid_Traffic_Files_OfficeCore.TextTipAppearance = tipAppearance20;
            this.Grid_Traffic_Files_OfficeCore.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // Grid_Traffic_Files_OfficeCore_Sheet1
            // 
            this.Grid_Traffic_Files_OfficeCore_Sheet1.Reset();
            this.Grid_Traffic_Files_OfficeCore_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.Grid_Traffic_Files_OfficeCore_Sheet1.ColumnCount = 4;
            this.Grid_Traffic_Files_OfficeCore_Sheet1.RowCount = 0;
            this.Grid_Traffic_Files_OfficeCore_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "בחירה";
            this.Grid_Traffic_Files_OfficeCore_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "שם קובץ";
            this.Grid_Traffic_Files_OfficeCore_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "נוצר";
            this.Grid_Traffic_Files_OfficeCore_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "גודל";
            this.Grid_Traffic_Files_OfficeCore_Sheet1.ColumnHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Traffic_Files_OfficeCore_Sheet1.ColumnHeader.DefaultStyle.Locked = false;
            this.Grid_Traffic_Files_OfficeCore_Sheet1.ColumnHeader.DefaultStyle.Parent = "HeaderDefault";
            this.Grid_Traffic_Files_OfficeCore_Sheet1.Columns.Get(0).CellType = checkBoxCellType20;
            this.Grid_Traffic_Files_OfficeCore_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Traffic_Files_OfficeCore_Sheet1.Columns.Get(0).Label = "בחירה";
            this.Grid_Traffic_Files_OfficeCore_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Traffic_Files_OfficeCore_Sheet1.Columns.Get(0).Width = 61F;
            this.Grid_Traffic_Files_OfficeCore_Sheet1.Columns.Get(1).AllowAutoSort = true;
            textCellType61.MaxLength = 25;
            this.Grid_Traffic_Files_OfficeCore_Sheet1.Columns.Get(1).CellType = textCellType61;
            this.Grid_Traffic_Files_OfficeCore_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Traffic_Files_OfficeCore_Sheet1.Columns.Get(1).Label = "שם קובץ";
            this.Grid_Traffic_Files_OfficeCore_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Traffic_Files_OfficeCore_Sheet1.Columns.Get(1).Width = 180F;
            textCellType62.MaxLength = 10;
            this.Grid_Traffic_Files_OfficeCore_Sheet1.Columns.Get(2).CellType = textCellType62;
            this.Grid_Traffic_Files_OfficeCore_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Traffic_Files_OfficeCore_Sheet1.Columns.Get(2).Label = "נוצר";
            this.Grid_Traffic_Files_OfficeCore_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Traffic_Files_OfficeCore_Sheet1.Columns.Get(2).Width = 155F;
            textCellType63.MaxLength = 12;
            this.Grid_Traffic_Files_OfficeCore_Sheet1.Columns.Get(3).CellType = textCellType63;
            this.Grid_Traffic_Files_OfficeCore_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.Grid_Traffic_Files_OfficeCore_Sheet1.Columns.Get(3).Label = "גודל";
            this.Grid_Traffic_Files_OfficeCore_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.Grid_Traffic_Files_OfficeCore_Sheet1.Columns.Get(3).Width = 87F;
            this.Grid_Traffic_Files_OfficeCore_Sheet1.GrayAreaBackColor = System.Drawing.Color.White;
            this.Grid_Traffic_Files_OfficeCore_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.Grid_Traffic_Files_OfficeCore_Sheet1.RowHeader.DefaultStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Traffic_Files_OfficeCore_Sheet1.RowHeader.DefaultStyle.Locked = false;
            this.Grid_Traffic_Files_OfficeCore_Sheet1.RowHeader.DefaultStyle.Parent = "HeaderDefault";
            this.Grid_Traffic_Files_OfficeCore_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.Grid_Traffic_Files_OfficeCore_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.Grid_Traffic_Files_OfficeCore_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.Grid_Traffic_Files_OfficeCore_Sheet1.SheetCornerStyle.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Grid_Traffic_Files_OfficeCore_Sheet1.SheetCornerStyle.Locked = false;
            this.Grid_Traffic_Files_OfficeCore_Sheet1.SheetCornerStyle.Parent = "HeaderDefault";
            this.Grid_Traffic_Files_OfficeCore_Sheet1.SheetName = "Sheet1";
            this.Grid_Traffic_Files_OfficeCore_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // Lbl_TerminalType
            // 
            this.Lbl_TerminalType.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_TerminalType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lbl_TerminalType.Location = new System.Drawing.Point(641, 56);
            this.Lbl_TerminalType.Name = "Lbl_TerminalType";
            this.Lbl_TerminalType.Size = new System.Drawing.Size(108, 13);
            this.Lbl_TerminalType.TabIndex = 91;
            this.Lbl_TerminalType.Text = "------";
            this.Lbl_TerminalType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_ClkPath
            // 
            this.Lbl_ClkPath.BackColor = System.Drawing.Color.White;
            this.Lbl_ClkPath.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Lbl_ClkPath.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_ClkPath.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.Lbl_ClkPath.Location = new System.Drawing.Point(9, 50);
            this.Lbl_ClkPath.Name = "Lbl_ClkPath";
            this.Lbl_ClkPath.Size = new System.Drawing.Size(562, 19);
            this.Lbl_ClkPath.TabIndex = 92;
            this.Lbl_ClkPath.Text = "----";
            // 
            // Btn_SowTraff_Backup
            // 
            this.Btn_SowTraff_Backup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_SowTraff_Backup.Image = ((System.Drawing.Image)(resources.GetObject("Btn_SowTraff_Backup.Image")));
            this.Btn_SowTraff_Backup.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Btn_SowTraff_Backup.Location = new System.Drawing.Point(610, 77);
            this.Btn_SowTraff_Backup.Name = "Btn_SowTraff_Backup";
            this.Btn_SowTraff_Backup.Size = new System.Drawing.Size(143, 24);
            this.Btn_SowTraff_Backup.TabIndex = 93;
            this.Btn_SowTraff_Backup.Text = "הצג רשומות";
            this.Btn_SowTraff_Backup.UseVisualStyleBackColor = true;
            this.Btn_SowTraff_Backup.Visible = false;
            this.Btn_SowTraff_Backup.Click += new System.EventHandler(this.Btn_SowTraff_Backup_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // Btn_Read_Emp_In_Out
            // 
            this.Btn_Read_Emp_In_Out.Location = new System.Drawing.Point(0, 0);
            this.Btn_Read_Emp_In_Out.Name = "Btn_Read_Emp_In_Out";
            this.Btn_Read_Emp_In_Out.Size = new System.Drawing.Size(75, 23);
            this.Btn_Read_Emp_In_Out.TabIndex = 0;
            // 
            // Pnl_Path_DiskOnKey
            // 
            this.Pnl_Path_DiskOnKey.BackColor = System.Drawing.Color.Transparent;
            this.Pnl_Path_DiskOnKey.Controls.Add(this.Btn_Set_Data_Path_DiskOnKey);
            this.Pnl_Path_DiskOnKey.Controls.Add(this.pictureBox1);
            this.Pnl_Path_DiskOnKey.Location = new System.Drawing.Point(613, 48);
            this.Pnl_Path_DiskOnKey.Name = "Pnl_Path_DiskOnKey";
            this.Pnl_Path_DiskOnKey.Size = new System.Drawing.Size(140, 27);
            this.Pnl_Path_DiskOnKey.TabIndex = 95;
            this.Pnl_Path_DiskOnKey.Visible = false;
            // 
            // Btn_Set_Data_Path_DiskOnKey
            // 
            this.Btn_Set_Data_Path_DiskOnKey.BackColor = System.Drawing.SystemColors.Control;
            this.Btn_Set_Data_Path_DiskOnKey.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Set_Data_Path_DiskOnKey.Location = new System.Drawing.Point(33, 2);
            this.Btn_Set_Data_Path_DiskOnKey.Name = "Btn_Set_Data_Path_DiskOnKey";
            this.Btn_Set_Data_Path_DiskOnKey.Size = new System.Drawing.Size(28, 21);
            this.Btn_Set_Data_Path_DiskOnKey.TabIndex = 84;
            this.Btn_Set_Data_Path_DiskOnKey.Text = "...";
            this.Btn_Set_Data_Path_DiskOnKey.UseVisualStyleBackColor = false;
            this.Btn_Set_Data_Path_DiskOnKey.Click += new System.EventHandler(this.Btn_Set_Data_Path_DiskOnKey_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(10, 5);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(17, 20);
            this.pictureBox1.TabIndex = 83;
            this.pictureBox1.TabStop = false;
            // 
            // FrmUpdateFiles
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(763, 534);
            this.Controls.Add(this.Pnl_Path_DiskOnKey);
            this.Controls.Add(this.Btn_Read_Emp_Manual_In_Out);
            this.Controls.Add(this.Lbl_TerminalType);
            this.Controls.Add(this.Btn_SowTraff_Backup);
            this.Controls.Add(this.Lbl_ClkPath);
            this.Controls.Add(this.Tab_Terminals_Files);
            this.Controls.Add(this.Group_Date);
            this.Controls.Add(this.Status_Terminal);
            this.Controls.Add(this.Btn_Save_Records);
            this.Controls.Add(this.ToolBar_Terminals);
            this.Controls.Add(this.Txt_File_Path);
            this.Controls.Add(this.Btn_Browse);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmUpdateFiles";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ניהול קובצי מסופים";
            this.Load += new System.EventHandler(this.FrmUpdateFiles_Load);
            this.FormClosing += new FormClosingEventHandler(this.FrmUpdateFiles_FormClosing);
            this.ToolBar_Terminals.ResumeLayout(false);
            this.ToolBar_Terminals.PerformLayout();
            this.Status_Terminal.ResumeLayout(false);
            this.Status_Terminal.PerformLayout();
            this.Group_Date.ResumeLayout(false);
            this.Group_Date.PerformLayout();
            this.Pnl_Select_Up_Emp_Exl_In_Out.ResumeLayout(false);
            this.Pnl_Select_Up_Emp_Exl_In_Out.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Tab_Terminals_Files)).EndInit();
            this.Tab_Terminals_Files.ResumeLayout(false);
            this.uiTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Traffic_Files)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Traffic_Files_Sheet1)).EndInit();
            this.uiTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Backup_Files)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Backup_Files_Sheet1)).EndInit();
            this.uiTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Read_Records)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Read_Records_Sheet1)).EndInit();
            this.uiTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grd_Excell_Emp_In_Out)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grd_Excell_Emp_In_Out_Sheet1)).EndInit();
            this.uiTabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Traffic_Files_External)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheetView1)).EndInit();
            this.uiTabPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Traffic_Files_Ok2Go)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Traffic_Files_Ok2Go_Sheet1)).EndInit();
            this.uiTabPage8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Traffic_Files_Ok2Go_Excell)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Traffic_Files_Ok2Go_Excell_Sheet1)).EndInit();
            this.uiTabPage9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Traffic_Files_OfficeCore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Traffic_Files_OfficeCore_Sheet1)).EndInit();
            this.Pnl_Path_DiskOnKey.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
