namespace SyreRel.Reports
{
    partial class FrmReportSelectDate
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem1 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem2 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem3 = new Janus.Windows.EditControls.UIComboBoxItem();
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
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem22 = new Janus.Windows.EditControls.UIComboBoxItem();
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
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem35 = new Janus.Windows.EditControls.UIComboBoxItem();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Lbl_NumEmpJob = new System.Windows.Forms.Label();
            this.Lbl_CountEmp = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.LblDate = new System.Windows.Forms.Label();
            this.CmbDateStart = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.CmbDateFinish = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.Cbo_Select_Month = new Janus.Windows.EditControls.UIComboBox();
            this.Cbo_Select_Year = new Janus.Windows.EditControls.UIComboBox();
            this.Btn_StopRun = new Janus.Windows.EditControls.UIButton();
            this.label1 = new System.Windows.Forms.Label();
            this.Lbl_StartDate = new System.Windows.Forms.Label();
            this.Btn_Exit = new Janus.Windows.EditControls.UIButton();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.panel2);
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Controls.Add(this.Lbl_NumEmpJob);
            this.groupBox1.Controls.Add(this.Lbl_CountEmp);
            this.groupBox1.Controls.Add(this.panel3);
            this.groupBox1.Controls.Add(this.LblDate);
            this.groupBox1.Controls.Add(this.CmbDateStart);
            this.groupBox1.Controls.Add(this.CmbDateFinish);
            this.groupBox1.Controls.Add(this.Cbo_Select_Month);
            this.groupBox1.Controls.Add(this.Cbo_Select_Year);
            this.groupBox1.Location = new System.Drawing.Point(6, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(311, 133);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.panel2.ForeColor = System.Drawing.Color.White;
            this.panel2.Location = new System.Drawing.Point(173, 63);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(20, 2);
            this.panel2.TabIndex = 84;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.panel1.ForeColor = System.Drawing.Color.White;
            this.panel1.Location = new System.Drawing.Point(15, 41);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(280, 2);
            this.panel1.TabIndex = 83;
            // 
            // Lbl_NumEmpJob
            // 
            this.Lbl_NumEmpJob.AutoSize = true;
            this.Lbl_NumEmpJob.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_NumEmpJob.Location = new System.Drawing.Point(148, 20);
            this.Lbl_NumEmpJob.Name = "Lbl_NumEmpJob";
            this.Lbl_NumEmpJob.Size = new System.Drawing.Size(147, 14);
            this.Lbl_NumEmpJob.TabIndex = 3;
            this.Lbl_NumEmpJob.Text = ":   מספר העובדים להפקת הדוח";
            // 
            // Lbl_CountEmp
            // 
            this.Lbl_CountEmp.AutoSize = true;
            this.Lbl_CountEmp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_CountEmp.Location = new System.Drawing.Point(120, 19);
            this.Lbl_CountEmp.Name = "Lbl_CountEmp";
            this.Lbl_CountEmp.Size = new System.Drawing.Size(13, 14);
            this.Lbl_CountEmp.TabIndex = 2;
            this.Lbl_CountEmp.Text = "0";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.panel3.ForeColor = System.Drawing.Color.White;
            this.panel3.Location = new System.Drawing.Point(15, 85);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(280, 2);
            this.panel3.TabIndex = 82;
            // 
            // LblDate
            // 
            this.LblDate.AutoSize = true;
            this.LblDate.BackColor = System.Drawing.Color.Transparent;
            this.LblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LblDate.Location = new System.Drawing.Point(145, 102);
            this.LblDate.Name = "LblDate";
            this.LblDate.Size = new System.Drawing.Size(22, 13);
            this.LblDate.TabIndex = 81;
            this.LblDate.Text = "<--";
            // 
            // CmbDateStart
            // 
            this.CmbDateStart.DropDownCalendar.FirstMonth = new System.DateTime(2006, 2, 1, 0, 0, 0, 0);
            this.CmbDateStart.DropDownCalendar.Visible = false;
            this.CmbDateStart.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.CmbDateStart.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CmbDateStart.Location = new System.Drawing.Point(181, 101);
            this.CmbDateStart.Name = "CmbDateStart";
            this.CmbDateStart.ShowUpDown = true;
            this.CmbDateStart.Size = new System.Drawing.Size(114, 20);
            this.CmbDateStart.TabIndex = 77;
            this.CmbDateStart.Value = new System.DateTime(2004, 1, 1, 0, 0, 0, 0);
            this.CmbDateStart.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            // 
            // CmbDateFinish
            // 
            this.CmbDateFinish.DropDownCalendar.FirstMonth = new System.DateTime(2006, 2, 1, 0, 0, 0, 0);
            this.CmbDateFinish.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.CmbDateFinish.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CmbDateFinish.Location = new System.Drawing.Point(14, 101);
            this.CmbDateFinish.Name = "CmbDateFinish";
            this.CmbDateFinish.ShowUpDown = true;
            this.CmbDateFinish.Size = new System.Drawing.Size(114, 20);
            this.CmbDateFinish.TabIndex = 78;
            this.CmbDateFinish.Value = new System.DateTime(2004, 1, 31, 0, 0, 0, 0);
            this.CmbDateFinish.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            // 
            // Cbo_Select_Month
            // 
            this.Cbo_Select_Month.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Select_Month.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            uiComboBoxItem1.FormatStyle.Alpha = 0;
            uiComboBoxItem1.IsSeparator = false;
            uiComboBoxItem1.Text = "ינואר";
            uiComboBoxItem1.Value = ((byte)(1));
            uiComboBoxItem2.FormatStyle.Alpha = 0;
            uiComboBoxItem2.IsSeparator = false;
            uiComboBoxItem2.Text = "פברואר";
            uiComboBoxItem2.Value = ((byte)(2));
            uiComboBoxItem3.FormatStyle.Alpha = 0;
            uiComboBoxItem3.IsSeparator = false;
            uiComboBoxItem3.Text = "מרץ";
            uiComboBoxItem3.Value = ((byte)(3));
            uiComboBoxItem4.FormatStyle.Alpha = 0;
            uiComboBoxItem4.IsSeparator = false;
            uiComboBoxItem4.Text = "אפריל";
            uiComboBoxItem4.Value = ((byte)(4));
            uiComboBoxItem5.FormatStyle.Alpha = 0;
            uiComboBoxItem5.IsSeparator = false;
            uiComboBoxItem5.Text = "מאי";
            uiComboBoxItem5.Value = ((byte)(5));
            uiComboBoxItem6.FormatStyle.Alpha = 0;
            uiComboBoxItem6.IsSeparator = false;
            uiComboBoxItem6.Text = "יוני";
            uiComboBoxItem6.Value = ((byte)(6));
            uiComboBoxItem7.FormatStyle.Alpha = 0;
            uiComboBoxItem7.IsSeparator = false;
            uiComboBoxItem7.Text = "יולי";
            uiComboBoxItem7.Value = ((byte)(7));
            uiComboBoxItem8.FormatStyle.Alpha = 0;
            uiComboBoxItem8.IsSeparator = false;
            uiComboBoxItem8.Text = "אוגוסט";
            uiComboBoxItem8.Value = ((byte)(8));
            uiComboBoxItem9.FormatStyle.Alpha = 0;
            uiComboBoxItem9.IsSeparator = false;
            uiComboBoxItem9.Text = "ספטמבר";
            uiComboBoxItem9.Value = ((byte)(9));
            uiComboBoxItem10.FormatStyle.Alpha = 0;
            uiComboBoxItem10.IsSeparator = false;
            uiComboBoxItem10.Text = "אוקטובר";
            uiComboBoxItem10.Value = ((byte)(10));
            uiComboBoxItem11.FormatStyle.Alpha = 0;
            uiComboBoxItem11.IsSeparator = false;
            uiComboBoxItem11.Text = "נובמבר";
            uiComboBoxItem11.Value = ((byte)(11));
            uiComboBoxItem12.FormatStyle.Alpha = 0;
            uiComboBoxItem12.IsSeparator = false;
            uiComboBoxItem12.Text = "דצמבר";
            uiComboBoxItem12.Value = ((byte)(12));
            this.Cbo_Select_Month.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem1,
            uiComboBoxItem2,
            uiComboBoxItem3,
            uiComboBoxItem4,
            uiComboBoxItem5,
            uiComboBoxItem6,
            uiComboBoxItem7,
            uiComboBoxItem8,
            uiComboBoxItem9,
            uiComboBoxItem10,
            uiComboBoxItem11,
            uiComboBoxItem12});
            this.Cbo_Select_Month.Location = new System.Drawing.Point(202, 53);
            this.Cbo_Select_Month.Name = "Cbo_Select_Month";
            this.Cbo_Select_Month.Size = new System.Drawing.Size(93, 21);
            this.Cbo_Select_Month.TabIndex = 79;
            this.Cbo_Select_Month.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.Cbo_Select_Month.SelectedIndexChanged += new System.EventHandler(this.Cbo_Select_Month_SelectedIndexChanged);
            // 
            // Cbo_Select_Year
            // 
            this.Cbo_Select_Year.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Select_Year.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            uiComboBoxItem13.FormatStyle.Alpha = 0;
            uiComboBoxItem13.IsSeparator = false;
            uiComboBoxItem13.Text = "2003";
            uiComboBoxItem13.Value = ((short)(2003));
            uiComboBoxItem14.FormatStyle.Alpha = 0;
            uiComboBoxItem14.IsSeparator = false;
            uiComboBoxItem14.Text = "2004";
            uiComboBoxItem14.Value = ((short)(2004));
            uiComboBoxItem15.FormatStyle.Alpha = 0;
            uiComboBoxItem15.IsSeparator = false;
            uiComboBoxItem15.Text = "2005";
            uiComboBoxItem15.Value = ((short)(2005));
            uiComboBoxItem16.FormatStyle.Alpha = 0;
            uiComboBoxItem16.IsSeparator = false;
            uiComboBoxItem16.Text = "2006";
            uiComboBoxItem16.Value = ((short)(2006));
            uiComboBoxItem17.FormatStyle.Alpha = 0;
            uiComboBoxItem17.IsSeparator = false;
            uiComboBoxItem17.Text = "2007";
            uiComboBoxItem17.Value = ((short)(2007));
            uiComboBoxItem18.FormatStyle.Alpha = 0;
            uiComboBoxItem18.IsSeparator = false;
            uiComboBoxItem18.Text = "2008";
            uiComboBoxItem18.Value = ((short)(2008));
            uiComboBoxItem19.FormatStyle.Alpha = 0;
            uiComboBoxItem19.IsSeparator = false;
            uiComboBoxItem19.Text = "2009";
            uiComboBoxItem19.Value = 2009;
            uiComboBoxItem20.FormatStyle.Alpha = 0;
            uiComboBoxItem20.IsSeparator = false;
            uiComboBoxItem20.Text = "2010";
            uiComboBoxItem20.Value = 2010;
            uiComboBoxItem21.FormatStyle.Alpha = 0;
            uiComboBoxItem21.IsSeparator = false;
            uiComboBoxItem21.Text = "2011";
            uiComboBoxItem21.Value = 2011;
            uiComboBoxItem22.FormatStyle.Alpha = 0;
            uiComboBoxItem22.IsSeparator = false;
            uiComboBoxItem22.Text = "2012";
            uiComboBoxItem22.Value = 2012;
            uiComboBoxItem23.FormatStyle.Alpha = 0;
            uiComboBoxItem23.IsSeparator = false;
            uiComboBoxItem23.Text = "2013";
            uiComboBoxItem23.Value = 2013;
            uiComboBoxItem24.FormatStyle.Alpha = 0;
            uiComboBoxItem24.IsSeparator = false;
            uiComboBoxItem24.Text = "2014";
            uiComboBoxItem24.Value = 2014;
            uiComboBoxItem25.FormatStyle.Alpha = 0;
            uiComboBoxItem25.IsSeparator = false;
            uiComboBoxItem25.Text = "2015";
            uiComboBoxItem25.Value = 2015;
            uiComboBoxItem26.FormatStyle.Alpha = 0;
            uiComboBoxItem26.IsSeparator = false;
            uiComboBoxItem26.Text = "2016";
            uiComboBoxItem26.Value = 2016;
            uiComboBoxItem27.FormatStyle.Alpha = 0;
            uiComboBoxItem27.IsSeparator = false;
            uiComboBoxItem27.Text = "2017";
            uiComboBoxItem27.Value = 2017;
            uiComboBoxItem28.FormatStyle.Alpha = 0;
            uiComboBoxItem28.IsSeparator = false;
            uiComboBoxItem28.Text = "2018";
            uiComboBoxItem28.Value = 2018;
            uiComboBoxItem29.FormatStyle.Alpha = 0;
            uiComboBoxItem29.IsSeparator = false;
            uiComboBoxItem29.Text = "2019";
            uiComboBoxItem29.Value = 2019;
            uiComboBoxItem30.FormatStyle.Alpha = 0;
            uiComboBoxItem30.IsSeparator = false;
            uiComboBoxItem30.Text = "2020";
            uiComboBoxItem30.Value = 2020;
            uiComboBoxItem31.FormatStyle.Alpha = 0;
            uiComboBoxItem31.IsSeparator = false;
            uiComboBoxItem31.Text = "2021";
            uiComboBoxItem31.Value = 2021;
            uiComboBoxItem32.FormatStyle.Alpha = 0;
            uiComboBoxItem32.IsSeparator = false;
            uiComboBoxItem32.Text = "2022";
            uiComboBoxItem32.Value = 2022;
            uiComboBoxItem33.FormatStyle.Alpha = 0;
            uiComboBoxItem33.IsSeparator = false;
            uiComboBoxItem33.Text = "2023";
            uiComboBoxItem33.Value = 2023;
            uiComboBoxItem34.FormatStyle.Alpha = 0;
            uiComboBoxItem34.IsSeparator = false;
            uiComboBoxItem34.Text = "2024";
            uiComboBoxItem34.Value = 2024;
            uiComboBoxItem35.FormatStyle.Alpha = 0;
            uiComboBoxItem35.IsSeparator = false;
            uiComboBoxItem35.Text = "2025";
            uiComboBoxItem35.Value = 2025;
            this.Cbo_Select_Year.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem13,
            uiComboBoxItem14,
            uiComboBoxItem15,
            uiComboBoxItem16,
            uiComboBoxItem17,
            uiComboBoxItem18,
            uiComboBoxItem19,
            uiComboBoxItem20,
            uiComboBoxItem21,
            uiComboBoxItem22,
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
            uiComboBoxItem34,
            uiComboBoxItem35});
            this.Cbo_Select_Year.Location = new System.Drawing.Point(92, 52);
            this.Cbo_Select_Year.Name = "Cbo_Select_Year";
            this.Cbo_Select_Year.Size = new System.Drawing.Size(69, 21);
            this.Cbo_Select_Year.TabIndex = 80;
            this.Cbo_Select_Year.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.Cbo_Select_Year.SelectedIndexChanged += new System.EventHandler(this.Cbo_Select_Year_SelectedIndexChanged);
            // 
            // Btn_StopRun
            // 
            this.Btn_StopRun.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_StopRun.Location = new System.Drawing.Point(5, 144);
            this.Btn_StopRun.Name = "Btn_StopRun";
            this.Btn_StopRun.ShowFocusRectangle = false;
            this.Btn_StopRun.Size = new System.Drawing.Size(156, 27);
            this.Btn_StopRun.TabIndex = 0;
            this.Btn_StopRun.Text = "&אישור";
            this.Btn_StopRun.Click += new System.EventHandler(this.Btn_StopRun_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label1.Location = new System.Drawing.Point(446, 57);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(25, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "---->";
            this.label1.Visible = false;
            // 
            // Lbl_StartDate
            // 
            this.Lbl_StartDate.AutoSize = true;
            this.Lbl_StartDate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_StartDate.Location = new System.Drawing.Point(423, 181);
            this.Lbl_StartDate.Name = "Lbl_StartDate";
            this.Lbl_StartDate.Size = new System.Drawing.Size(49, 14);
            this.Lbl_StartDate.TabIndex = 0;
            this.Lbl_StartDate.Text = "00/00/00";
            this.Lbl_StartDate.Visible = false;
            // 
            // Btn_Exit
            // 
            this.Btn_Exit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Exit.Location = new System.Drawing.Point(164, 144);
            this.Btn_Exit.Name = "Btn_Exit";
            this.Btn_Exit.ShowFocusRectangle = false;
            this.Btn_Exit.Size = new System.Drawing.Size(156, 27);
            this.Btn_Exit.TabIndex = 83;
            this.Btn_Exit.Text = "&ביטול";
            this.Btn_Exit.Click += new System.EventHandler(this.Btn_Exit_Click);
            // 
            // FrmReportSelectDate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(323, 178);
            this.Controls.Add(this.Btn_Exit);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Btn_StopRun);
            this.Controls.Add(this.Lbl_StartDate);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FrmReportSelectDate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "                                           הפקת דוחות";
            this.Load += new System.EventHandler(this.FrmReportSelectDate_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmReportSelectDate_FormClosed);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private Janus.Windows.EditControls.UIButton Btn_StopRun;
        internal System.Windows.Forms.Label Lbl_CountEmp;
        private System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label Lbl_StartDate;
        private System.Windows.Forms.Label LblDate;
        private Janus.Windows.EditControls.UIComboBox Cbo_Select_Month;
        private Janus.Windows.EditControls.UIComboBox Cbo_Select_Year;
        private System.Windows.Forms.Panel panel3;
        private Janus.Windows.EditControls.UIButton Btn_Exit;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        internal Janus.Windows.CalendarCombo.CalendarCombo CmbDateStart;
        internal Janus.Windows.CalendarCombo.CalendarCombo CmbDateFinish;
        public System.Windows.Forms.Label Lbl_NumEmpJob;
    }
}
