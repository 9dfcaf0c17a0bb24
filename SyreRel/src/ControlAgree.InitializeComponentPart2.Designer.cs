namespace SyreRel
{
    public partial class ControlAgree : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Lays out the period panel's remaining fields, the free-day group and the flexible-day
        /// group; the controls are created in InitializeComponent.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            // 
            // ultraLabel7
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(164)))), ((int)(((byte)(227)))));
            appearance1.BackColor2 = System.Drawing.Color.White;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = appearance1;
            this.ultraLabel7.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ultraLabel7.Location = new System.Drawing.Point(539, 20);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(104, 20);
            this.ultraLabel7.TabIndex = 240;
            this.ultraLabel7.Text = "קיזוז שעות";
            // 
            // ultraLabel13
            // 
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(164)))), ((int)(((byte)(227)))));
            appearance2.BackColor2 = System.Drawing.Color.White;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel13.Appearance = appearance2;
            this.ultraLabel13.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.ultraLabel13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ultraLabel13.Location = new System.Drawing.Point(320, 20);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(181, 20);
            this.ultraLabel13.TabIndex = 241;
            this.ultraLabel13.Text = "שעות לפי קבוצות";
            // 
            // Cbo_Period
            // 
            this.Cbo_Period.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Period.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cbo_Period.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            new Janus.Windows.EditControls.UIComboBoxItem("חודשי", 1),
            new Janus.Windows.EditControls.UIComboBoxItem("שבועי", 2)});
            this.Cbo_Period.Location = new System.Drawing.Point(60, 68);
            this.Cbo_Period.Name = "Cbo_Period";
            this.Cbo_Period.Size = new System.Drawing.Size(120, 21);
            this.Cbo_Period.TabIndex = 242;
            this.Cbo_Period.Text = "---------------";
            this.Cbo_Period.TextAlignment = Janus.Windows.EditControls.TextAlignment.Near;
            this.Cbo_Period.VisualStyle = Janus.Windows.UI.VisualStyle.OfficeXP;
            this.Cbo_Period.SelectedIndexChanged += new System.EventHandler(this.Period_Changed);
            // 
            // Lbl_Period_4
            // 
            this.Lbl_Period_4.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Period_4.Location = new System.Drawing.Point(182, 70);
            this.Lbl_Period_4.Name = "Lbl_Period_4";
            this.Lbl_Period_4.Size = new System.Drawing.Size(90, 18);
            this.Lbl_Period_4.TabIndex = 243;
            this.Lbl_Period_4.Text = "תקופת חישוב";
            this.Lbl_Period_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(106)))), ((int)(((byte)(140)))), ((int)(((byte)(203)))));
            this.panel1.Location = new System.Drawing.Point(10, 145);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(300, 1);
            this.panel1.TabIndex = 244;
            // 
            // Lbl_Period_2
            // 
            this.Lbl_Period_2.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Period_2.Location = new System.Drawing.Point(182, 94);
            this.Lbl_Period_2.Name = "Lbl_Period_2";
            this.Lbl_Period_2.Size = new System.Drawing.Size(90, 18);
            this.Lbl_Period_2.TabIndex = 245;
            this.Lbl_Period_2.Text = "ימים בתקופה";
            this.Lbl_Period_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(106)))), ((int)(((byte)(140)))), ((int)(((byte)(203)))));
            this.panel3.Location = new System.Drawing.Point(10, 205);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(300, 1);
            this.panel3.TabIndex = 246;
            // 
            // ultraLabel1
            // 
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(164)))), ((int)(((byte)(227)))));
            appearance3.BackColor2 = System.Drawing.Color.White;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ultraLabel1.Location = new System.Drawing.Point(10, 20);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(300, 20);
            this.ultraLabel1.TabIndex = 247;
            this.ultraLabel1.Text = "חישוב תקופה";
            // 
            // ultraLabel2
            // 
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(164)))), ((int)(((byte)(227)))));
            appearance4.BackColor2 = System.Drawing.Color.White;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance4;
            this.ultraLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ultraLabel2.Location = new System.Drawing.Point(10, 180);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(300, 20);
            this.ultraLabel2.TabIndex = 248;
            this.ultraLabel2.Text = "עיגול";
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(106)))), ((int)(((byte)(140)))), ((int)(((byte)(203)))));
            this.panel8.Location = new System.Drawing.Point(515, 20);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(1, 300);
            this.panel8.TabIndex = 249;
            // 
            // Txt_Mask_Hour_Period_2
            // 
            this.Txt_Mask_Hour_Period_2.Enabled = false;
            this.Txt_Mask_Hour_Period_2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Mask_Hour_Period_2.ForeColor = System.Drawing.Color.Navy;
            this.Txt_Mask_Hour_Period_2.Location = new System.Drawing.Point(320, 151);
            this.Txt_Mask_Hour_Period_2.Mask = "000:00";
            this.Txt_Mask_Hour_Period_2.MaxLength = 6;
            this.Txt_Mask_Hour_Period_2.Name = "Txt_Mask_Hour_Period_2";
            this.Txt_Mask_Hour_Period_2.PromptChar = ' ';
            this.Txt_Mask_Hour_Period_2.Size = new System.Drawing.Size(45, 21);
            this.Txt_Mask_Hour_Period_2.TabIndex = 252;
            this.Txt_Mask_Hour_Period_2.Text = "000:00";
            this.Txt_Mask_Hour_Period_2.TextAlignment = Janus.Windows.GridEX.TextAlignment.Far;
            this.Txt_Mask_Hour_Period_2.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.Txt_Mask_Hour_Period_2.Leave += new System.EventHandler(this.Period_Changed);
            this.Txt_Mask_Hour_Period_2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_Mask_Hour_Period_1_KeyPress);
            // 
            // Txt_Mask_Hour_Period_3
            // 
            this.Txt_Mask_Hour_Period_3.Enabled = false;
            this.Txt_Mask_Hour_Period_3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Mask_Hour_Period_3.ForeColor = System.Drawing.Color.Navy;
            this.Txt_Mask_Hour_Period_3.Location = new System.Drawing.Point(320, 182);
            this.Txt_Mask_Hour_Period_3.Mask = "000:00";
            this.Txt_Mask_Hour_Period_3.MaxLength = 6;
            this.Txt_Mask_Hour_Period_3.Name = "Txt_Mask_Hour_Period_3";
            this.Txt_Mask_Hour_Period_3.PromptChar = ' ';
            this.Txt_Mask_Hour_Period_3.Size = new System.Drawing.Size(45, 21);
            this.Txt_Mask_Hour_Period_3.TabIndex = 253;
            this.Txt_Mask_Hour_Period_3.Text = "000:00";
            this.Txt_Mask_Hour_Period_3.TextAlignment = Janus.Windows.GridEX.TextAlignment.Far;
            this.Txt_Mask_Hour_Period_3.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.Txt_Mask_Hour_Period_3.Leave += new System.EventHandler(this.Period_Changed);
            this.Txt_Mask_Hour_Period_3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_Mask_Hour_Period_1_KeyPress);
            // 
            // Txt_Mask_Hour_Period_4
            // 
            this.Txt_Mask_Hour_Period_4.Enabled = false;
            this.Txt_Mask_Hour_Period_4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Mask_Hour_Period_4.ForeColor = System.Drawing.Color.Navy;
            this.Txt_Mask_Hour_Period_4.Location = new System.Drawing.Point(320, 213);
            this.Txt_Mask_Hour_Period_4.Mask = "000:00";
            this.Txt_Mask_Hour_Period_4.MaxLength = 6;
            this.Txt_Mask_Hour_Period_4.Name = "Txt_Mask_Hour_Period_4";
            this.Txt_Mask_Hour_Period_4.PromptChar = ' ';
            this.Txt_Mask_Hour_Period_4.Size = new System.Drawing.Size(45, 21);
            this.Txt_Mask_Hour_Period_4.TabIndex = 254;
            this.Txt_Mask_Hour_Period_4.Text = "000:00";
            this.Txt_Mask_Hour_Period_4.TextAlignment = Janus.Windows.GridEX.TextAlignment.Far;
            this.Txt_Mask_Hour_Period_4.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.Txt_Mask_Hour_Period_4.Leave += new System.EventHandler(this.Period_Changed);
            this.Txt_Mask_Hour_Period_4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_Mask_Hour_Period_1_KeyPress);
            // 
            // Txt_Mask_Hour_Period_5
            // 
            this.Txt_Mask_Hour_Period_5.Enabled = false;
            this.Txt_Mask_Hour_Period_5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Mask_Hour_Period_5.ForeColor = System.Drawing.Color.Navy;
            this.Txt_Mask_Hour_Period_5.Location = new System.Drawing.Point(320, 244);
            this.Txt_Mask_Hour_Period_5.Mask = "000:00";
            this.Txt_Mask_Hour_Period_5.MaxLength = 6;
            this.Txt_Mask_Hour_Period_5.Name = "Txt_Mask_Hour_Period_5";
            this.Txt_Mask_Hour_Period_5.PromptChar = ' ';
            this.Txt_Mask_Hour_Period_5.Size = new System.Drawing.Size(45, 21);
            this.Txt_Mask_Hour_Period_5.TabIndex = 255;
            this.Txt_Mask_Hour_Period_5.Text = "000:00";
            this.Txt_Mask_Hour_Period_5.TextAlignment = Janus.Windows.GridEX.TextAlignment.Far;
            this.Txt_Mask_Hour_Period_5.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.Txt_Mask_Hour_Period_5.Leave += new System.EventHandler(this.Period_Changed);
            this.Txt_Mask_Hour_Period_5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_Mask_Hour_Period_1_KeyPress);
            // 
            // Txt_Mask_Hour_InPeriod
            // 
            this.Txt_Mask_Hour_InPeriod.Enabled = false;
            this.Txt_Mask_Hour_InPeriod.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Mask_Hour_InPeriod.ForeColor = System.Drawing.Color.Navy;
            this.Txt_Mask_Hour_InPeriod.Location = new System.Drawing.Point(320, 42);
            this.Txt_Mask_Hour_InPeriod.Mask = "000:00";
            this.Txt_Mask_Hour_InPeriod.MaxLength = 6;
            this.Txt_Mask_Hour_InPeriod.Name = "Txt_Mask_Hour_InPeriod";
            this.Txt_Mask_Hour_InPeriod.PromptChar = ' ';
            this.Txt_Mask_Hour_InPeriod.Size = new System.Drawing.Size(45, 21);
            this.Txt_Mask_Hour_InPeriod.TabIndex = 256;
            this.Txt_Mask_Hour_InPeriod.Text = "000:00";
            this.Txt_Mask_Hour_InPeriod.TextAlignment = Janus.Windows.GridEX.TextAlignment.Far;
            this.Txt_Mask_Hour_InPeriod.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.Txt_Mask_Hour_InPeriod.Leave += new System.EventHandler(this.Period_Changed);
            this.Txt_Mask_Hour_InPeriod.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_Mask_Hour_Period_1_KeyPress);
            // 
            // Lbl_Period_3
            // 
            this.Lbl_Period_3.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Period_3.Location = new System.Drawing.Point(228, 119);
            this.Lbl_Period_3.Name = "Lbl_Period_3";
            this.Lbl_Period_3.Size = new System.Drawing.Size(88, 18);
            this.Lbl_Period_3.TabIndex = 257;
            this.Lbl_Period_3.Text = "חישוב מתאריך";
            this.Lbl_Period_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Cbo_Calc_Pay_Status
            // 
            this.Cbo_Calc_Pay_Status.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Calc_Pay_Status.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cbo_Calc_Pay_Status.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            new Janus.Windows.EditControls.UIComboBoxItem("חישוב יומי", 1),
            new Janus.Windows.EditControls.UIComboBoxItem("חישוב חודשי", 2),
            new Janus.Windows.EditControls.UIComboBoxItem("חישוב לפי תקן", 3)});
            this.Cbo_Calc_Pay_Status.Location = new System.Drawing.Point(60, 44);
            this.Cbo_Calc_Pay_Status.Name = "Cbo_Calc_Pay_Status";
            this.Cbo_Calc_Pay_Status.Size = new System.Drawing.Size(120, 21);
            this.Cbo_Calc_Pay_Status.TabIndex = 258;
            this.Cbo_Calc_Pay_Status.Text = "---------------";
            this.Cbo_Calc_Pay_Status.TextAlignment = Janus.Windows.EditControls.TextAlignment.Near;
            this.Cbo_Calc_Pay_Status.VisualStyle = Janus.Windows.UI.VisualStyle.OfficeXP;
            this.Cbo_Calc_Pay_Status.SelectedIndexChanged += new System.EventHandler(this.Period_Changed);
            // 
            // Lbl_Period_1
            // 
            this.Lbl_Period_1.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Period_1.Location = new System.Drawing.Point(182, 46);
            this.Lbl_Period_1.Name = "Lbl_Period_1";
            this.Lbl_Period_1.Size = new System.Drawing.Size(90, 18);
            this.Lbl_Period_1.TabIndex = 259;
            this.Lbl_Period_1.Text = "סוג חישוב";
            this.Lbl_Period_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_Period_6
            // 
            this.Lbl_Period_6.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Period_6.Location = new System.Drawing.Point(366, 121);
            this.Lbl_Period_6.Name = "Lbl_Period_6";
            this.Lbl_Period_6.Size = new System.Drawing.Size(38, 18);
            this.Lbl_Period_6.TabIndex = 260;
            this.Lbl_Period_6.Text = "";
            this.Lbl_Period_6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lbl_Period_7
            // 
            this.Lbl_Period_7.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Period_7.Location = new System.Drawing.Point(366, 152);
            this.Lbl_Period_7.Name = "Lbl_Period_7";
            this.Lbl_Period_7.Size = new System.Drawing.Size(38, 18);
            this.Lbl_Period_7.TabIndex = 261;
            this.Lbl_Period_7.Text = "";
            this.Lbl_Period_7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lbl_Period_8
            // 
            this.Lbl_Period_8.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Period_8.Location = new System.Drawing.Point(366, 183);
            this.Lbl_Period_8.Name = "Lbl_Period_8";
            this.Lbl_Period_8.Size = new System.Drawing.Size(38, 18);
            this.Lbl_Period_8.TabIndex = 262;
            this.Lbl_Period_8.Text = "";
            this.Lbl_Period_8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lbl_Period_9
            // 
            this.Lbl_Period_9.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Period_9.Location = new System.Drawing.Point(366, 214);
            this.Lbl_Period_9.Name = "Lbl_Period_9";
            this.Lbl_Period_9.Size = new System.Drawing.Size(38, 18);
            this.Lbl_Period_9.TabIndex = 263;
            this.Lbl_Period_9.Text = "";
            this.Lbl_Period_9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lbl_Period_10
            // 
            this.Lbl_Period_10.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Period_10.Location = new System.Drawing.Point(366, 245);
            this.Lbl_Period_10.Name = "Lbl_Period_10";
            this.Lbl_Period_10.Size = new System.Drawing.Size(38, 18);
            this.Lbl_Period_10.TabIndex = 264;
            this.Lbl_Period_10.Text = "";
            this.Lbl_Period_10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(106)))), ((int)(((byte)(140)))), ((int)(((byte)(203)))));
            this.panel4.Location = new System.Drawing.Point(315, 110);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(180, 1);
            this.panel4.TabIndex = 265;
            // 
            // Lbl_Period_11
            // 
            this.Lbl_Period_11.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Period_11.Location = new System.Drawing.Point(370, 276);
            this.Lbl_Period_11.Name = "Lbl_Period_11";
            this.Lbl_Period_11.Size = new System.Drawing.Size(110, 18);
            this.Lbl_Period_11.TabIndex = 266;
            this.Lbl_Period_11.Text = "שעות שלא בתשלום";
            this.Lbl_Period_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_Mask_Hour_Period_Not_InPay
            // 
            this.Txt_Mask_Hour_Period_Not_InPay.Enabled = false;
            this.Txt_Mask_Hour_Period_Not_InPay.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Mask_Hour_Period_Not_InPay.ForeColor = System.Drawing.Color.Navy;
            this.Txt_Mask_Hour_Period_Not_InPay.Location = new System.Drawing.Point(320, 275);
            this.Txt_Mask_Hour_Period_Not_InPay.Mask = "000:00";
            this.Txt_Mask_Hour_Period_Not_InPay.MaxLength = 6;
            this.Txt_Mask_Hour_Period_Not_InPay.Name = "Txt_Mask_Hour_Period_Not_InPay";
            this.Txt_Mask_Hour_Period_Not_InPay.PromptChar = ' ';
            this.Txt_Mask_Hour_Period_Not_InPay.Size = new System.Drawing.Size(45, 21);
            this.Txt_Mask_Hour_Period_Not_InPay.TabIndex = 267;
            this.Txt_Mask_Hour_Period_Not_InPay.Text = "000:00";
            this.Txt_Mask_Hour_Period_Not_InPay.TextAlignment = Janus.Windows.GridEX.TextAlignment.Far;
            this.Txt_Mask_Hour_Period_Not_InPay.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.Txt_Mask_Hour_Period_Not_InPay.Leave += new System.EventHandler(this.Period_Changed);
            this.Txt_Mask_Hour_Period_Not_InPay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_Mask_Hour_Period_1_KeyPress);
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(106)))), ((int)(((byte)(140)))), ((int)(((byte)(203)))));
            this.panel7.Location = new System.Drawing.Point(315, 266);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(180, 1);
            this.panel7.TabIndex = 268;
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(106)))), ((int)(((byte)(140)))), ((int)(((byte)(203)))));
            this.panel9.Location = new System.Drawing.Point(530, 235);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(140, 1);
            this.panel9.TabIndex = 269;
            // 
            // Lbl_Period_5
            // 
            this.Lbl_Period_5.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Period_5.Location = new System.Drawing.Point(230, 218);
            this.Lbl_Period_5.Name = "Lbl_Period_5";
            this.Lbl_Period_5.Size = new System.Drawing.Size(90, 18);
            this.Lbl_Period_5.TabIndex = 270;
            this.Lbl_Period_5.Text = "דקות";
            this.Lbl_Period_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UpDnDayPiriod
            // 
            this.UpDnDayPiriod.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.UpDnDayPiriod.ForeColor = System.Drawing.Color.Navy;
            this.UpDnDayPiriod.Location = new System.Drawing.Point(138, 92);
            this.UpDnDayPiriod.Maximum = 31;
            this.UpDnDayPiriod.Name = "UpDnDayPiriod";
            this.UpDnDayPiriod.Size = new System.Drawing.Size(42, 21);
            this.UpDnDayPiriod.TabIndex = 271;
            this.UpDnDayPiriod.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.UpDnDayPiriod.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.UpDnDayPiriod.ValueChanged += new System.EventHandler(this.Period_Changed);
            // 
            // Time_Mask_Minute_To_Round_Forward
            // 
            this.Time_Mask_Minute_To_Round_Forward.Enabled = false;
            this.Time_Mask_Minute_To_Round_Forward.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Time_Mask_Minute_To_Round_Forward.ForeColor = System.Drawing.Color.Navy;
            this.Time_Mask_Minute_To_Round_Forward.Location = new System.Drawing.Point(184, 217);
            this.Time_Mask_Minute_To_Round_Forward.Mask = "00:00";
            this.Time_Mask_Minute_To_Round_Forward.MaxLength = 5;
            this.Time_Mask_Minute_To_Round_Forward.Name = "Time_Mask_Minute_To_Round_Forward";
            this.Time_Mask_Minute_To_Round_Forward.PromptChar = ' ';
            this.Time_Mask_Minute_To_Round_Forward.Size = new System.Drawing.Size(42, 21);
            this.Time_Mask_Minute_To_Round_Forward.TabIndex = 272;
            this.Time_Mask_Minute_To_Round_Forward.Text = "00:00";
            this.Time_Mask_Minute_To_Round_Forward.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Time_Mask_Minute_To_Round_Forward.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // GroupBox_No_WorkDay
            // 
            this.GroupBox_No_WorkDay.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox_No_WorkDay.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(106)))), ((int)(((byte)(140)))), ((int)(((byte)(203)))));
            this.GroupBox_No_WorkDay.Controls.Add(this.Chk_Active_Pay_Auto_No_WorkDay);
            this.GroupBox_No_WorkDay.Controls.Add(this.Chk_Active_Round_From_No_WorkDay);
            this.GroupBox_No_WorkDay.Controls.Add(this.UpDn_Time_To_Round_No_WorkDay);
            this.GroupBox_No_WorkDay.Controls.Add(this.Chk_Active_Time_To_Round_No_WorkDay);
            this.GroupBox_No_WorkDay.Controls.Add(this.UpDn_Round_From_No_WorkDay);
            this.GroupBox_No_WorkDay.Controls.Add(this.Time_Min_InWork_No_Work_Day);
            this.GroupBox_No_WorkDay.Controls.Add(this.Chk_Active_Min_TimeWork_No_WorkDay);
            this.GroupBox_No_WorkDay.Controls.Add(this.Cbo_Hour_Desc_Pay_Auto_No_WorkDay);
            this.GroupBox_No_WorkDay.Controls.Add(this.Time_Hour_Pay_Auto_No_WorkDay);
            this.GroupBox_No_WorkDay.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupBox_No_WorkDay.ForeColor = System.Drawing.Color.Blue;
            this.GroupBox_No_WorkDay.Location = new System.Drawing.Point(64, 150);
            this.GroupBox_No_WorkDay.Name = "GroupBox_No_WorkDay";
            this.GroupBox_No_WorkDay.Size = new System.Drawing.Size(490, 135);
            this.GroupBox_No_WorkDay.TabIndex = 273;
            this.GroupBox_No_WorkDay.Text = "יום חופשי";
            this.GroupBox_No_WorkDay.Visible = false;
            // 
            // Chk_Active_Pay_Auto_No_WorkDay
            // 
            this.Chk_Active_Pay_Auto_No_WorkDay.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Chk_Active_Pay_Auto_No_WorkDay.ForeColor = System.Drawing.Color.Black;
            this.Chk_Active_Pay_Auto_No_WorkDay.Location = new System.Drawing.Point(385, 28);
            this.Chk_Active_Pay_Auto_No_WorkDay.Name = "Chk_Active_Pay_Auto_No_WorkDay";
            this.Chk_Active_Pay_Auto_No_WorkDay.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Chk_Active_Pay_Auto_No_WorkDay.ShowFocusRectangle = false;
            this.Chk_Active_Pay_Auto_No_WorkDay.Size = new System.Drawing.Size(95, 23);
            this.Chk_Active_Pay_Auto_No_WorkDay.TabIndex = 274;
            this.Chk_Active_Pay_Auto_No_WorkDay.Text = "תשלום אוטומטי";
            this.Chk_Active_Pay_Auto_No_WorkDay.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            this.Chk_Active_Pay_Auto_No_WorkDay.CheckedChanged += new System.EventHandler(this.Chk_Active_Pay_Auto_No_WorkDay_CheckedChanged);
            // 
            // Chk_Active_Round_From_No_WorkDay
            // 
            this.Chk_Active_Round_From_No_WorkDay.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Chk_Active_Round_From_No_WorkDay.ForeColor = System.Drawing.Color.Black;
            this.Chk_Active_Round_From_No_WorkDay.Location = new System.Drawing.Point(385, 100);
            this.Chk_Active_Round_From_No_WorkDay.Name = "Chk_Active_Round_From_No_WorkDay";
            this.Chk_Active_Round_From_No_WorkDay.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Chk_Active_Round_From_No_WorkDay.ShowFocusRectangle = false;
            this.Chk_Active_Round_From_No_WorkDay.Size = new System.Drawing.Size(95, 23);
            this.Chk_Active_Round_From_No_WorkDay.TabIndex = 275;
            this.Chk_Active_Round_From_No_WorkDay.Text = "עיגל החל מ";
            this.Chk_Active_Round_From_No_WorkDay.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            this.Chk_Active_Round_From_No_WorkDay.CheckedChanged += new System.EventHandler(this.Chk_Active_Round_From_No_WorkDay_CheckedChanged);
            // 
            // UpDn_Time_To_Round_No_WorkDay
            // 
            this.UpDn_Time_To_Round_No_WorkDay.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.UpDn_Time_To_Round_No_WorkDay.ForeColor = System.Drawing.Color.Navy;
            this.UpDn_Time_To_Round_No_WorkDay.Location = new System.Drawing.Point(343, 100);
            this.UpDn_Time_To_Round_No_WorkDay.Name = "UpDn_Time_To_Round_No_WorkDay";
            this.UpDn_Time_To_Round_No_WorkDay.Size = new System.Drawing.Size(42, 21);
            this.UpDn_Time_To_Round_No_WorkDay.TabIndex = 276;
            this.UpDn_Time_To_Round_No_WorkDay.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.UpDn_Time_To_Round_No_WorkDay.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.UpDn_Time_To_Round_No_WorkDay.ValueChanged += new System.EventHandler(this.UpDn_Time_To_Round_No_WorkDay_ValueChanged);
            // 
            // Chk_Active_Time_To_Round_No_WorkDay
            // 
            this.Chk_Active_Time_To_Round_No_WorkDay.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Chk_Active_Time_To_Round_No_WorkDay.ForeColor = System.Drawing.Color.Black;
            this.Chk_Active_Time_To_Round_No_WorkDay.Location = new System.Drawing.Point(385, 76);
            this.Chk_Active_Time_To_Round_No_WorkDay.Name = "Chk_Active_Time_To_Round_No_WorkDay";
            this.Chk_Active_Time_To_Round_No_WorkDay.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Chk_Active_Time_To_Round_No_WorkDay.ShowFocusRectangle = false;
            this.Chk_Active_Time_To_Round_No_WorkDay.Size = new System.Drawing.Size(95, 23);
            this.Chk_Active_Time_To_Round_No_WorkDay.TabIndex = 277;
            this.Chk_Active_Time_To_Round_No_WorkDay.Text = "זמן לעיגול";
            this.Chk_Active_Time_To_Round_No_WorkDay.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            this.Chk_Active_Time_To_Round_No_WorkDay.CheckedChanged += new System.EventHandler(this.Chk_Active_Time_To_Round_No_WorkDay_CheckedChanged);
            // 
            // UpDn_Round_From_No_WorkDay
            // 
            this.UpDn_Round_From_No_WorkDay.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.UpDn_Round_From_No_WorkDay.ForeColor = System.Drawing.Color.Navy;
            this.UpDn_Round_From_No_WorkDay.Location = new System.Drawing.Point(343, 76);
            this.UpDn_Round_From_No_WorkDay.Name = "UpDn_Round_From_No_WorkDay";
            this.UpDn_Round_From_No_WorkDay.Size = new System.Drawing.Size(42, 21);
            this.UpDn_Round_From_No_WorkDay.TabIndex = 278;
            this.UpDn_Round_From_No_WorkDay.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.UpDn_Round_From_No_WorkDay.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.UpDn_Round_From_No_WorkDay.ValueChanged += new System.EventHandler(this.UpDn_Round_From_No_WorkDay_ValueChanged);
            // 
            // Time_Min_InWork_No_Work_Day
            // 
            this.Time_Min_InWork_No_Work_Day.CustomFormat = "HH:mm";
            this.Time_Min_InWork_No_Work_Day.DateFormat = Janus.Windows.CalendarCombo.DateFormat.Time;
            this.Time_Min_InWork_No_Work_Day.DropDownCalendar.FirstMonth = new System.DateTime(2006, 3, 1, 0, 0, 0, 0);
            this.Time_Min_InWork_No_Work_Day.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.Time_Min_InWork_No_Work_Day.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Time_Min_InWork_No_Work_Day.ForeColor = System.Drawing.Color.Navy;
            this.Time_Min_InWork_No_Work_Day.Location = new System.Drawing.Point(322, 52);
            this.Time_Min_InWork_No_Work_Day.MinuteIncrement = 1;
            this.Time_Min_InWork_No_Work_Day.Name = "Time_Min_InWork_No_Work_Day";
            this.Time_Min_InWork_No_Work_Day.ShowDropDown = false;
            this.Time_Min_InWork_No_Work_Day.ShowUpDown = true;
            this.Time_Min_InWork_No_Work_Day.Size = new System.Drawing.Size(64, 21);
            this.Time_Min_InWork_No_Work_Day.TabIndex = 279;
            this.Time_Min_InWork_No_Work_Day.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.Time_Min_InWork_No_Work_Day.ValueChanged += new System.EventHandler(this.Time_Min_InWork_No_Work_Day_ValueChanged);
            // 
            // Chk_Active_Min_TimeWork_No_WorkDay
            // 
            this.Chk_Active_Min_TimeWork_No_WorkDay.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Chk_Active_Min_TimeWork_No_WorkDay.ForeColor = System.Drawing.Color.Black;
            this.Chk_Active_Min_TimeWork_No_WorkDay.Location = new System.Drawing.Point(385, 52);
            this.Chk_Active_Min_TimeWork_No_WorkDay.Name = "Chk_Active_Min_TimeWork_No_WorkDay";
            this.Chk_Active_Min_TimeWork_No_WorkDay.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Chk_Active_Min_TimeWork_No_WorkDay.ShowFocusRectangle = false;
            this.Chk_Active_Min_TimeWork_No_WorkDay.Size = new System.Drawing.Size(95, 23);
            this.Chk_Active_Min_TimeWork_No_WorkDay.TabIndex = 280;
            this.Chk_Active_Min_TimeWork_No_WorkDay.Text = "זמן עבודה מינימלי";
            this.Chk_Active_Min_TimeWork_No_WorkDay.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            this.Chk_Active_Min_TimeWork_No_WorkDay.CheckedChanged += new System.EventHandler(this.Chk_Active_Min_TimeWork_No_WorkDay_CheckedChanged);
            // 
            // Cbo_Hour_Desc_Pay_Auto_No_WorkDay
            // 
            this.Cbo_Hour_Desc_Pay_Auto_No_WorkDay.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Hour_Desc_Pay_Auto_No_WorkDay.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cbo_Hour_Desc_Pay_Auto_No_WorkDay.Location = new System.Drawing.Point(196, 28);
            this.Cbo_Hour_Desc_Pay_Auto_No_WorkDay.Name = "Cbo_Hour_Desc_Pay_Auto_No_WorkDay";
            this.Cbo_Hour_Desc_Pay_Auto_No_WorkDay.Size = new System.Drawing.Size(120, 21);
            this.Cbo_Hour_Desc_Pay_Auto_No_WorkDay.TabIndex = 281;
            this.Cbo_Hour_Desc_Pay_Auto_No_WorkDay.Text = "---------------";
            this.Cbo_Hour_Desc_Pay_Auto_No_WorkDay.TextAlignment = Janus.Windows.EditControls.TextAlignment.Near;
            this.Cbo_Hour_Desc_Pay_Auto_No_WorkDay.VisualStyle = Janus.Windows.UI.VisualStyle.OfficeXP;
            this.Cbo_Hour_Desc_Pay_Auto_No_WorkDay.SelectedIndexChanged += new System.EventHandler(this.Cbo_Hour_Desc_Pay_Auto_No_WorkDay_SelectedIndexChanged);
            // 
            // Time_Hour_Pay_Auto_No_WorkDay
            // 
            this.Time_Hour_Pay_Auto_No_WorkDay.CustomFormat = "HH:mm";
            this.Time_Hour_Pay_Auto_No_WorkDay.DateFormat = Janus.Windows.CalendarCombo.DateFormat.Time;
            this.Time_Hour_Pay_Auto_No_WorkDay.DropDownCalendar.FirstMonth = new System.DateTime(2006, 3, 1, 0, 0, 0, 0);
            this.Time_Hour_Pay_Auto_No_WorkDay.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.Time_Hour_Pay_Auto_No_WorkDay.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Time_Hour_Pay_Auto_No_WorkDay.ForeColor = System.Drawing.Color.Navy;
            this.Time_Hour_Pay_Auto_No_WorkDay.Location = new System.Drawing.Point(322, 28);
            this.Time_Hour_Pay_Auto_No_WorkDay.MinuteIncrement = 1;
            this.Time_Hour_Pay_Auto_No_WorkDay.Name = "Time_Hour_Pay_Auto_No_WorkDay";
            this.Time_Hour_Pay_Auto_No_WorkDay.ShowDropDown = false;
            this.Time_Hour_Pay_Auto_No_WorkDay.ShowUpDown = true;
            this.Time_Hour_Pay_Auto_No_WorkDay.Size = new System.Drawing.Size(64, 21);
            this.Time_Hour_Pay_Auto_No_WorkDay.TabIndex = 282;
            this.Time_Hour_Pay_Auto_No_WorkDay.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.Time_Hour_Pay_Auto_No_WorkDay.ValueChanged += new System.EventHandler(this.Time_Hour_Pay_Auto_No_WorkDay_ValueChanged);
            // 
            // GroupBox_FixAgree
            // 
            this.GroupBox_FixAgree.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox_FixAgree.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(106)))), ((int)(((byte)(140)))), ((int)(((byte)(203)))));
            this.GroupBox_FixAgree.Controls.Add(this.Btn_Diff_Limit);
            this.GroupBox_FixAgree.Controls.Add(this.label3);
            this.GroupBox_FixAgree.Controls.Add(this.Cbo_Status_Account);
            this.GroupBox_FixAgree.Controls.Add(this.label2);
            this.GroupBox_FixAgree.Controls.Add(this.Chk_Active_Round_From_FixAgree);
            this.GroupBox_FixAgree.Controls.Add(this.UpDn_Time_To_Round_No_FixAgree);
            this.GroupBox_FixAgree.Controls.Add(this.Chk_Active_Time_To_Round_FixAgree);
            this.GroupBox_FixAgree.Controls.Add(this.UpDn_Round_From_No_FixAgree);
            this.GroupBox_FixAgree.Controls.Add(this.Time_Hour_Contract_FixAgree);
            this.GroupBox_FixAgree.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupBox_FixAgree.ForeColor = System.Drawing.Color.Blue;
            this.GroupBox_FixAgree.Location = new System.Drawing.Point(64, 150);
            this.GroupBox_FixAgree.Name = "GroupBox_FixAgree";
            this.GroupBox_FixAgree.Size = new System.Drawing.Size(490, 135);
            this.GroupBox_FixAgree.TabIndex = 283;
            this.GroupBox_FixAgree.Text = "יום גמיש";
            this.GroupBox_FixAgree.Visible = false;
            // 
            // Btn_Diff_Limit
            // 
            this.Btn_Diff_Limit.ButtonStyle = Janus.Windows.EditControls.ButtonStyle.Button3D;
            this.Btn_Diff_Limit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Diff_Limit.Location = new System.Drawing.Point(20, 28);
            this.Btn_Diff_Limit.Name = "Btn_Diff_Limit";
            this.Btn_Diff_Limit.Size = new System.Drawing.Size(90, 23);
            this.Btn_Diff_Limit.TabIndex = 284;
            this.Btn_Diff_Limit.Text = "מגבלות";
            this.Btn_Diff_Limit.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            this.Btn_Diff_Limit.Click += new System.EventHandler(this.Btn_Diff_Limit_Click);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(250, 100);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 21);
            this.label3.TabIndex = 285;
            this.label3.Text = "מצב חשבון";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Cbo_Status_Account
            // 
            this.Cbo_Status_Account.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Status_Account.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cbo_Status_Account.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            new Janus.Windows.EditControls.UIComboBoxItem("---------------", 0),
            new Janus.Windows.EditControls.UIComboBoxItem("יום עבודה", 1),
            new Janus.Windows.EditControls.UIComboBoxItem("יום נספר", 2)});
            this.Cbo_Status_Account.Location = new System.Drawing.Point(124, 100);
            this.Cbo_Status_Account.Name = "Cbo_Status_Account";
            this.Cbo_Status_Account.Size = new System.Drawing.Size(120, 21);
            this.Cbo_Status_Account.TabIndex = 286;
            this.Cbo_Status_Account.Text = "---------------";
            this.Cbo_Status_Account.TextAlignment = Janus.Windows.EditControls.TextAlignment.Near;
            this.Cbo_Status_Account.VisualStyle = Janus.Windows.UI.VisualStyle.OfficeXP;
        }
    }
}
