using System;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;

namespace Salary
{
	public partial class FrmReportGenerator : System.Windows.Forms.Form
	{

		#region ********** INITIALIZE COMPONENTS **********
		private void InitializeComponentPart4()
		{
            //
            // Cbo_Group_1_Alignment_Sum_Calc_1
            //
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem107 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem108 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem109 = new Janus.Windows.EditControls.UIComboBoxItem();
            uiComboBoxItem107.FormatStyle.Alpha = 0;
            uiComboBoxItem107.IsSeparator = false;
            uiComboBoxItem107.Text = "שמאל";
            uiComboBoxItem107.Value = 0;
            uiComboBoxItem108.FormatStyle.Alpha = 0;
            uiComboBoxItem108.IsSeparator = false;
            uiComboBoxItem108.Text = "מרכז";
            uiComboBoxItem108.Value = 1;
            uiComboBoxItem109.FormatStyle.Alpha = 0;
            uiComboBoxItem109.IsSeparator = false;
            uiComboBoxItem109.Text = "ימין";
            uiComboBoxItem109.Value = 2;
            this.Cbo_Group_1_Alignment_Sum_Calc_1.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem107,
            uiComboBoxItem108,
            uiComboBoxItem109});
            this.Cbo_Group_1_Alignment_Sum_Calc_1.Location = new System.Drawing.Point(382, 80);
            this.Cbo_Group_1_Alignment_Sum_Calc_1.Name = "Cbo_Group_1_Alignment_Sum_Calc_1";
            this.Cbo_Group_1_Alignment_Sum_Calc_1.SelectedIndex = 0;
            this.Cbo_Group_1_Alignment_Sum_Calc_1.Size = new System.Drawing.Size(80, 20);
            this.Cbo_Group_1_Alignment_Sum_Calc_1.TabIndex = 58;
            this.Cbo_Group_1_Alignment_Sum_Calc_1.Text = "שמאל";
            this.Cbo_Group_1_Alignment_Sum_Calc_1.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            // 
            // Txt_Main_Group_1_Head_Sum_Calc
            // 
            this.Txt_Main_Group_1_Head_Sum_Calc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Main_Group_1_Head_Sum_Calc.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.Txt_Main_Group_1_Head_Sum_Calc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Main_Group_1_Head_Sum_Calc.Location = new System.Drawing.Point(149, 14);
            this.Txt_Main_Group_1_Head_Sum_Calc.MaxLength = 35;
            this.Txt_Main_Group_1_Head_Sum_Calc.Name = "Txt_Main_Group_1_Head_Sum_Calc";
            this.Txt_Main_Group_1_Head_Sum_Calc.Size = new System.Drawing.Size(178, 20);
            this.Txt_Main_Group_1_Head_Sum_Calc.TabIndex = 57;
            this.Txt_Main_Group_1_Head_Sum_Calc.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Txt_Main_Group_1_Head_Sum_Calc.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            //
            // label21
            //
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label21.Location = new System.Drawing.Point(380, 57);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(32, 13);
            this.label21.TabIndex = 56;
            this.label21.Text = "יישור";
            //
            // label19
            //
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.ForeColor = System.Drawing.Color.DimGray;
            this.label19.Location = new System.Drawing.Point(62, 40);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(399, 13);
            this.label19.TabIndex = 52;
            this.label19.Text = "--------------------------------------------------------------------------------------------------";
            //
            // label18
            //
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label18.Location = new System.Drawing.Point(64, 18);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(85, 13);
            this.label18.TabIndex = 51;
            this.label18.Text = "כותרת קבוצה :";

            // 
            // Txt_Group_1_Sum_Head_Calc_8
            // 
            this.Txt_Group_1_Sum_Head_Calc_8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Group_1_Sum_Head_Calc_8.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.Txt_Group_1_Sum_Head_Calc_8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Group_1_Sum_Head_Calc_8.Location = new System.Drawing.Point(218, 276);
            this.Txt_Group_1_Sum_Head_Calc_8.MaxLength = 35;
            this.Txt_Group_1_Sum_Head_Calc_8.Name = "Txt_Group_1_Sum_Head_Calc_8";
            this.Txt_Group_1_Sum_Head_Calc_8.Size = new System.Drawing.Size(148, 20);
            this.Txt_Group_1_Sum_Head_Calc_8.TabIndex = 49;
            this.Txt_Group_1_Sum_Head_Calc_8.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Txt_Group_1_Sum_Head_Calc_8.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            // 
            // Txt_Group_1_Sum_Head_Calc_7
            // 
            this.Txt_Group_1_Sum_Head_Calc_7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Group_1_Sum_Head_Calc_7.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.Txt_Group_1_Sum_Head_Calc_7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Group_1_Sum_Head_Calc_7.Location = new System.Drawing.Point(218, 248);
            this.Txt_Group_1_Sum_Head_Calc_7.MaxLength = 35;
            this.Txt_Group_1_Sum_Head_Calc_7.Name = "Txt_Group_1_Sum_Head_Calc_7";
            this.Txt_Group_1_Sum_Head_Calc_7.Size = new System.Drawing.Size(148, 20);
            this.Txt_Group_1_Sum_Head_Calc_7.TabIndex = 48;
            this.Txt_Group_1_Sum_Head_Calc_7.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Txt_Group_1_Sum_Head_Calc_7.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            // 
            // Txt_Group_1_Sum_Head_Calc_6
            // 
            this.Txt_Group_1_Sum_Head_Calc_6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Group_1_Sum_Head_Calc_6.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.Txt_Group_1_Sum_Head_Calc_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Group_1_Sum_Head_Calc_6.Location = new System.Drawing.Point(218, 220);
            this.Txt_Group_1_Sum_Head_Calc_6.MaxLength = 35;
            this.Txt_Group_1_Sum_Head_Calc_6.Name = "Txt_Group_1_Sum_Head_Calc_6";
            this.Txt_Group_1_Sum_Head_Calc_6.Size = new System.Drawing.Size(148, 20);
            this.Txt_Group_1_Sum_Head_Calc_6.TabIndex = 47;
            this.Txt_Group_1_Sum_Head_Calc_6.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Txt_Group_1_Sum_Head_Calc_6.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            // 
            // Txt_Group_1_Sum_Head_Calc_5
            // 
            this.Txt_Group_1_Sum_Head_Calc_5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Group_1_Sum_Head_Calc_5.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.Txt_Group_1_Sum_Head_Calc_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Group_1_Sum_Head_Calc_5.Location = new System.Drawing.Point(218, 192);
            this.Txt_Group_1_Sum_Head_Calc_5.MaxLength = 35;
            this.Txt_Group_1_Sum_Head_Calc_5.Name = "Txt_Group_1_Sum_Head_Calc_5";
            this.Txt_Group_1_Sum_Head_Calc_5.Size = new System.Drawing.Size(148, 20);
            this.Txt_Group_1_Sum_Head_Calc_5.TabIndex = 46;
            this.Txt_Group_1_Sum_Head_Calc_5.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Txt_Group_1_Sum_Head_Calc_5.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            // 
            // Txt_Group_1_Sum_Head_Calc_4
            // 
            this.Txt_Group_1_Sum_Head_Calc_4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Group_1_Sum_Head_Calc_4.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.Txt_Group_1_Sum_Head_Calc_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Group_1_Sum_Head_Calc_4.Location = new System.Drawing.Point(218, 164);
            this.Txt_Group_1_Sum_Head_Calc_4.MaxLength = 35;
            this.Txt_Group_1_Sum_Head_Calc_4.Name = "Txt_Group_1_Sum_Head_Calc_4";
            this.Txt_Group_1_Sum_Head_Calc_4.Size = new System.Drawing.Size(148, 20);
            this.Txt_Group_1_Sum_Head_Calc_4.TabIndex = 45;
            this.Txt_Group_1_Sum_Head_Calc_4.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Txt_Group_1_Sum_Head_Calc_4.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            // 
            // Txt_Group_1_Sum_Head_Calc_3
            // 
            this.Txt_Group_1_Sum_Head_Calc_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Group_1_Sum_Head_Calc_3.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.Txt_Group_1_Sum_Head_Calc_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Group_1_Sum_Head_Calc_3.Location = new System.Drawing.Point(218, 136);
            this.Txt_Group_1_Sum_Head_Calc_3.MaxLength = 35;
            this.Txt_Group_1_Sum_Head_Calc_3.Name = "Txt_Group_1_Sum_Head_Calc_3";
            this.Txt_Group_1_Sum_Head_Calc_3.Size = new System.Drawing.Size(148, 20);
            this.Txt_Group_1_Sum_Head_Calc_3.TabIndex = 44;
            this.Txt_Group_1_Sum_Head_Calc_3.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Txt_Group_1_Sum_Head_Calc_3.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            // 
            // Txt_Group_1_Sum_Head_Calc_2
            // 
            this.Txt_Group_1_Sum_Head_Calc_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Group_1_Sum_Head_Calc_2.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.Txt_Group_1_Sum_Head_Calc_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Group_1_Sum_Head_Calc_2.Location = new System.Drawing.Point(218, 108);
            this.Txt_Group_1_Sum_Head_Calc_2.MaxLength = 35;
            this.Txt_Group_1_Sum_Head_Calc_2.Name = "Txt_Group_1_Sum_Head_Calc_2";
            this.Txt_Group_1_Sum_Head_Calc_2.Size = new System.Drawing.Size(148, 20);
            this.Txt_Group_1_Sum_Head_Calc_2.TabIndex = 43;
            this.Txt_Group_1_Sum_Head_Calc_2.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Txt_Group_1_Sum_Head_Calc_2.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            // 
            // Txt_Group_1_Sum_Head_Calc_1
            // 
            this.Txt_Group_1_Sum_Head_Calc_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Group_1_Sum_Head_Calc_1.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.Txt_Group_1_Sum_Head_Calc_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Group_1_Sum_Head_Calc_1.Location = new System.Drawing.Point(218, 80);
            this.Txt_Group_1_Sum_Head_Calc_1.MaxLength = 35;
            this.Txt_Group_1_Sum_Head_Calc_1.Name = "Txt_Group_1_Sum_Head_Calc_1";
            this.Txt_Group_1_Sum_Head_Calc_1.Size = new System.Drawing.Size(148, 20);
            this.Txt_Group_1_Sum_Head_Calc_1.TabIndex = 42;
            this.Txt_Group_1_Sum_Head_Calc_1.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Txt_Group_1_Sum_Head_Calc_1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label16.Location = new System.Drawing.Point(217, 57);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(42, 13);
            this.label16.TabIndex = 40;
            this.label16.Text = "כותרת";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label17.Location = new System.Drawing.Point(63, 57);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(32, 13);
            this.label17.TabIndex = 39;
            this.label17.Text = "שדה";

            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(33, 280);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(20, 13);
            this.label11.TabIndex = 38;
            this.label11.Text = "8 -";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(33, 252);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(20, 13);
            this.label10.TabIndex = 37;
            this.label10.Text = "7 -";
            // 
            // Cbo_Group_1_Sum_Calc_8
            // 
            this.Cbo_Group_1_Sum_Calc_8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Group_1_Sum_Calc_8.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Group_1_Sum_Calc_8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cbo_Group_1_Sum_Calc_8.ForeColor = System.Drawing.Color.Black;
            this.Cbo_Group_1_Sum_Calc_8.Location = new System.Drawing.Point(65, 276);
            this.Cbo_Group_1_Sum_Calc_8.Name = "Cbo_Group_1_Sum_Calc_8";
            this.Cbo_Group_1_Sum_Calc_8.Size = new System.Drawing.Size(138, 20);
            this.Cbo_Group_1_Sum_Calc_8.TabIndex = 36;
            this.Cbo_Group_1_Sum_Calc_8.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            this.Cbo_Group_1_Sum_Calc_8.SelectedIndexChanged += new System.EventHandler(this.Cbo_Group_1_Sum_Calc_8_SelectedIndexChanged);
            this.Cbo_Group_1_Sum_Calc_8.SelectedValueChanged += new System.EventHandler(this.Cbo_Group_1_Sum_Calc_8_SelectedValueChanged);
            // 
            // Cbo_Group_1_Sum_Calc_7
            // 
            this.Cbo_Group_1_Sum_Calc_7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Group_1_Sum_Calc_7.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Group_1_Sum_Calc_7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cbo_Group_1_Sum_Calc_7.ForeColor = System.Drawing.Color.Black;
            this.Cbo_Group_1_Sum_Calc_7.Location = new System.Drawing.Point(65, 248);
            this.Cbo_Group_1_Sum_Calc_7.Name = "Cbo_Group_1_Sum_Calc_7";
            this.Cbo_Group_1_Sum_Calc_7.Size = new System.Drawing.Size(138, 20);
            this.Cbo_Group_1_Sum_Calc_7.TabIndex = 35;
            this.Cbo_Group_1_Sum_Calc_7.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            this.Cbo_Group_1_Sum_Calc_7.SelectedIndexChanged += new System.EventHandler(this.Cbo_Group_1_Sum_Calc_7_SelectedIndexChanged);
            this.Cbo_Group_1_Sum_Calc_7.SelectedValueChanged += new System.EventHandler(this.Cbo_Group_1_Sum_Calc_7_SelectedValueChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(33, 224);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(20, 13);
            this.label9.TabIndex = 34;
            this.label9.Text = "6 -";

            // 
            // Cbo_Group_1_Sum_Calc_6
            // 
            this.Cbo_Group_1_Sum_Calc_6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Group_1_Sum_Calc_6.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Group_1_Sum_Calc_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cbo_Group_1_Sum_Calc_6.ForeColor = System.Drawing.Color.Black;
            this.Cbo_Group_1_Sum_Calc_6.Location = new System.Drawing.Point(65, 220);
            this.Cbo_Group_1_Sum_Calc_6.Name = "Cbo_Group_1_Sum_Calc_6";
            this.Cbo_Group_1_Sum_Calc_6.Size = new System.Drawing.Size(138, 20);
            this.Cbo_Group_1_Sum_Calc_6.TabIndex = 33;
            this.Cbo_Group_1_Sum_Calc_6.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            this.Cbo_Group_1_Sum_Calc_6.SelectedIndexChanged += new System.EventHandler(this.Cbo_Group_1_Sum_Calc_6_SelectedIndexChanged);
            this.Cbo_Group_1_Sum_Calc_6.SelectedValueChanged += new System.EventHandler(this.Cbo_Group_1_Sum_Calc_6_SelectedValueChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(33, 196);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(20, 13);
            this.label8.TabIndex = 32;
            this.label8.Text = "5 -";
            // 
            // Cbo_Group_1_Sum_Calc_5
            // 
            this.Cbo_Group_1_Sum_Calc_5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Group_1_Sum_Calc_5.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Group_1_Sum_Calc_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cbo_Group_1_Sum_Calc_5.ForeColor = System.Drawing.Color.Black;
            this.Cbo_Group_1_Sum_Calc_5.Location = new System.Drawing.Point(65, 192);
            this.Cbo_Group_1_Sum_Calc_5.Name = "Cbo_Group_1_Sum_Calc_5";
            this.Cbo_Group_1_Sum_Calc_5.Size = new System.Drawing.Size(138, 20);
            this.Cbo_Group_1_Sum_Calc_5.TabIndex = 31;
            this.Cbo_Group_1_Sum_Calc_5.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            this.Cbo_Group_1_Sum_Calc_5.SelectedIndexChanged += new System.EventHandler(this.Cbo_Group_1_Sum_Calc_5_SelectedIndexChanged);
            this.Cbo_Group_1_Sum_Calc_5.SelectedValueChanged += new System.EventHandler(this.Cbo_Group_1_Sum_Calc_5_SelectedValueChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(33, 168);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(20, 13);
            this.label7.TabIndex = 30;
            this.label7.Text = "4 -";
            // 
            // Cbo_Group_1_Sum_Calc_4
            // 
            this.Cbo_Group_1_Sum_Calc_4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Group_1_Sum_Calc_4.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Group_1_Sum_Calc_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cbo_Group_1_Sum_Calc_4.ForeColor = System.Drawing.Color.Black;
            this.Cbo_Group_1_Sum_Calc_4.Location = new System.Drawing.Point(65, 164);
            this.Cbo_Group_1_Sum_Calc_4.Name = "Cbo_Group_1_Sum_Calc_4";
            this.Cbo_Group_1_Sum_Calc_4.Size = new System.Drawing.Size(138, 20);
            this.Cbo_Group_1_Sum_Calc_4.TabIndex = 29;
            this.Cbo_Group_1_Sum_Calc_4.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            this.Cbo_Group_1_Sum_Calc_4.SelectedIndexChanged += new System.EventHandler(this.Cbo_Group_1_Sum_Calc_4_SelectedIndexChanged);
            this.Cbo_Group_1_Sum_Calc_4.SelectedValueChanged += new System.EventHandler(this.Cbo_Group_1_Sum_Calc_4_SelectedValueChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(33, 140);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(20, 13);
            this.label6.TabIndex = 28;
            this.label6.Text = "3 -";
            // 
            // Cbo_Group_1_Sum_Calc_3
            // 
            this.Cbo_Group_1_Sum_Calc_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Group_1_Sum_Calc_3.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Group_1_Sum_Calc_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cbo_Group_1_Sum_Calc_3.ForeColor = System.Drawing.Color.Black;
            this.Cbo_Group_1_Sum_Calc_3.Location = new System.Drawing.Point(65, 136);
            this.Cbo_Group_1_Sum_Calc_3.Name = "Cbo_Group_1_Sum_Calc_3";
            this.Cbo_Group_1_Sum_Calc_3.Size = new System.Drawing.Size(138, 20);
            this.Cbo_Group_1_Sum_Calc_3.TabIndex = 27;
            this.Cbo_Group_1_Sum_Calc_3.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            this.Cbo_Group_1_Sum_Calc_3.SelectedIndexChanged += new System.EventHandler(this.Cbo_Group_1_Sum_Calc_3_SelectedIndexChanged);
            this.Cbo_Group_1_Sum_Calc_3.SelectedValueChanged += new System.EventHandler(this.Cbo_Group_1_Sum_Calc_3_SelectedValueChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(33, 112);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(20, 13);
            this.label5.TabIndex = 26;
            this.label5.Text = "2 -";
            // 
            // Cbo_Group_1_Sum_Calc_2
            // 
            this.Cbo_Group_1_Sum_Calc_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Group_1_Sum_Calc_2.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Group_1_Sum_Calc_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cbo_Group_1_Sum_Calc_2.ForeColor = System.Drawing.Color.Black;
            this.Cbo_Group_1_Sum_Calc_2.Location = new System.Drawing.Point(65, 108);
            this.Cbo_Group_1_Sum_Calc_2.Name = "Cbo_Group_1_Sum_Calc_2";
            this.Cbo_Group_1_Sum_Calc_2.Size = new System.Drawing.Size(138, 20);
            this.Cbo_Group_1_Sum_Calc_2.TabIndex = 25;
            this.Cbo_Group_1_Sum_Calc_2.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            this.Cbo_Group_1_Sum_Calc_2.SelectedIndexChanged += new System.EventHandler(this.Cbo_Group_1_Sum_Calc_2_SelectedIndexChanged);
            this.Cbo_Group_1_Sum_Calc_2.SelectedValueChanged += new System.EventHandler(this.Cbo_Group_1_Sum_Calc_2_SelectedValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(33, 84);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 13);
            this.label4.TabIndex = 24;
            this.label4.Text = "1 -";
            // 
            // Cbo_Group_1_Sum_Calc_1
            // 
            this.Cbo_Group_1_Sum_Calc_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Group_1_Sum_Calc_1.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Group_1_Sum_Calc_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cbo_Group_1_Sum_Calc_1.ForeColor = System.Drawing.Color.Black;
            this.Cbo_Group_1_Sum_Calc_1.Location = new System.Drawing.Point(65, 80);
            this.Cbo_Group_1_Sum_Calc_1.Name = "Cbo_Group_1_Sum_Calc_1";
            this.Cbo_Group_1_Sum_Calc_1.Size = new System.Drawing.Size(138, 20);
            this.Cbo_Group_1_Sum_Calc_1.TabIndex = 23;
            this.Cbo_Group_1_Sum_Calc_1.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            this.Cbo_Group_1_Sum_Calc_1.SelectedIndexChanged += new System.EventHandler(this.Cbo_Group_1_Sum_Calc_1_SelectedIndexChanged);
            this.Cbo_Group_1_Sum_Calc_1.SelectedValueChanged += new System.EventHandler(this.Cbo_Group_1_Sum_Calc_1_SelectedValueChanged);
            // 
            // uiTabPage7
            // 
            this.uiTabPage7.Controls.Add(this.label32);
            this.uiTabPage7.Controls.Add(this.Cbo_TypeGroup_Group_2);
            this.uiTabPage7.Controls.Add(this.Btn_Clear_Sum_Calc_Group_2);
            this.uiTabPage7.Controls.Add(this.label36);
            this.uiTabPage7.Controls.Add(this.Cbo_Group_2_Alignment_Sum_Calc_8);
            this.uiTabPage7.Controls.Add(this.Cbo_Group_2_Alignment_Sum_Calc_7);
            this.uiTabPage7.Controls.Add(this.Cbo_Group_2_Alignment_Sum_Calc_6);
            this.uiTabPage7.Controls.Add(this.Cbo_Group_2_Alignment_Sum_Calc_5);
            this.uiTabPage7.Controls.Add(this.Cbo_Group_2_Alignment_Sum_Calc_4);
            this.uiTabPage7.Controls.Add(this.Cbo_Group_2_Alignment_Sum_Calc_3);
            this.uiTabPage7.Controls.Add(this.Cbo_Group_2_Alignment_Sum_Calc_2);
            this.uiTabPage7.Controls.Add(this.Cbo_Group_2_Alignment_Sum_Calc_1);
            this.uiTabPage7.Controls.Add(this.Txt_Main_Group_2_Head_Sum_Calc);
            this.uiTabPage7.Controls.Add(this.label37);
            this.uiTabPage7.Controls.Add(this.label38);
            this.uiTabPage7.Controls.Add(this.label39);
            this.uiTabPage7.Controls.Add(this.Txt_Group_2_Sum_Head_Calc_8);
            this.uiTabPage7.Controls.Add(this.Txt_Group_2_Sum_Head_Calc_7);
            this.uiTabPage7.Controls.Add(this.Txt_Group_2_Sum_Head_Calc_6);
            this.uiTabPage7.Controls.Add(this.Txt_Group_2_Sum_Head_Calc_5);
            this.uiTabPage7.Controls.Add(this.Txt_Group_2_Sum_Head_Calc_4);
            this.uiTabPage7.Controls.Add(this.Txt_Group_2_Sum_Head_Calc_3);
            this.uiTabPage7.Controls.Add(this.Txt_Group_2_Sum_Head_Calc_2);
            this.uiTabPage7.Controls.Add(this.Txt_Group_2_Sum_Head_Calc_1);
            this.uiTabPage7.Controls.Add(this.label40);
            this.uiTabPage7.Controls.Add(this.label41);
            this.uiTabPage7.Controls.Add(this.label42);
            this.uiTabPage7.Controls.Add(this.label43);
            this.uiTabPage7.Controls.Add(this.Cbo_Group_2_Sum_Calc_8);
            this.uiTabPage7.Controls.Add(this.Cbo_Group_2_Sum_Calc_7);
            this.uiTabPage7.Controls.Add(this.label44);
            this.uiTabPage7.Controls.Add(this.Cbo_Group_2_Sum_Calc_6);
            this.uiTabPage7.Controls.Add(this.label45);
            this.uiTabPage7.Controls.Add(this.Cbo_Group_2_Sum_Calc_5);
            this.uiTabPage7.Controls.Add(this.label46);
            this.uiTabPage7.Controls.Add(this.Cbo_Group_2_Sum_Calc_4);
            this.uiTabPage7.Controls.Add(this.label47);
            this.uiTabPage7.Controls.Add(this.Cbo_Group_2_Sum_Calc_3);
            this.uiTabPage7.Controls.Add(this.label48);
            this.uiTabPage7.Controls.Add(this.Cbo_Group_2_Sum_Calc_2);
            this.uiTabPage7.Controls.Add(this.label49);
            this.uiTabPage7.Controls.Add(this.Cbo_Group_2_Sum_Calc_1);
            this.uiTabPage7.Location = new System.Drawing.Point(1, 21);
            this.uiTabPage7.Name = "uiTabPage7";
            this.uiTabPage7.Size = new System.Drawing.Size(494, 371);
            this.uiTabPage7.TabStop = true;
            this.uiTabPage7.Text = "קבוצת סיכומים - 2";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label32.Location = new System.Drawing.Point(342, 18);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(35, 13);
            this.label32.TabIndex = 313;
            this.label32.Text = "הצג :";
            // 
            // Cbo_TypeGroup_Group_2
            // 
            this.Cbo_TypeGroup_Group_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_TypeGroup_Group_2.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_TypeGroup_Group_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cbo_TypeGroup_Group_2.ForeColor = System.Drawing.Color.Black;
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem110 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem111 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem112 = new Janus.Windows.EditControls.UIComboBoxItem();
            uiComboBoxItem110.FormatStyle.Alpha = 0;
            uiComboBoxItem110.IsSeparator = false;
            uiComboBoxItem110.Text = "כללי";
            uiComboBoxItem110.Value = 0;
            uiComboBoxItem111.FormatStyle.Alpha = 0;
            uiComboBoxItem111.IsSeparator = false;
            uiComboBoxItem111.Text = "ארועים";
            uiComboBoxItem111.Value = 1;
            uiComboBoxItem112.FormatStyle.Alpha = 0;
            uiComboBoxItem112.IsSeparator = false;
            uiComboBoxItem112.Text = "ימים מיוחדים";
            uiComboBoxItem112.Value = 2;
            this.Cbo_TypeGroup_Group_2.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem110,
            uiComboBoxItem111,
            uiComboBoxItem112});
            this.Cbo_TypeGroup_Group_2.Location = new System.Drawing.Point(381, 14);
            this.Cbo_TypeGroup_Group_2.Name = "Cbo_TypeGroup_Group_2";
            this.Cbo_TypeGroup_Group_2.SelectedIndex = 0;
            this.Cbo_TypeGroup_Group_2.Size = new System.Drawing.Size(82, 20);
            this.Cbo_TypeGroup_Group_2.TabIndex = 312;
            this.Cbo_TypeGroup_Group_2.Text = "כללי";
            this.Cbo_TypeGroup_Group_2.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            this.Cbo_TypeGroup_Group_2.SelectedIndexChanged += new System.EventHandler(this.Cbo_TypeGroup_Group_2_SelectedIndexChanged);
            // 
            // Btn_Clear_Sum_Calc_Group_2
            // 
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.Btn_Clear_Sum_Calc_Group_2.AcceptsFocus = false;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.Btn_Clear_Sum_Calc_Group_2.Appearance = appearance1;
            this.Btn_Clear_Sum_Calc_Group_2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Btn_Clear_Sum_Calc_Group_2.HotTracking = true;
            this.Btn_Clear_Sum_Calc_Group_2.Location = new System.Drawing.Point(64, 319);
            this.Btn_Clear_Sum_Calc_Group_2.Name = "Btn_Clear_Sum_Calc_Group_2";
            this.Btn_Clear_Sum_Calc_Group_2.Size = new System.Drawing.Size(86, 23);
            this.Btn_Clear_Sum_Calc_Group_2.TabIndex = 311;
            this.Btn_Clear_Sum_Calc_Group_2.Text = "&Clear";
            this.Btn_Clear_Sum_Calc_Group_2.Click += new System.EventHandler(this.Btn_Clear_Sum_Calc_Group_2_Click);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.ForeColor = System.Drawing.Color.DimGray;
            this.label36.Location = new System.Drawing.Point(63, 300);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(399, 13);
            this.label36.TabIndex = 310;
            this.label36.Text = "--------------------------------------------------------------------------------------------------";
            // 
            // Cbo_Group_2_Alignment_Sum_Calc_8
            // 
            this.Cbo_Group_2_Alignment_Sum_Calc_8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Group_2_Alignment_Sum_Calc_8.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Group_2_Alignment_Sum_Calc_8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cbo_Group_2_Alignment_Sum_Calc_8.ForeColor = System.Drawing.Color.Black;
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem113 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem114 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem115 = new Janus.Windows.EditControls.UIComboBoxItem();
            uiComboBoxItem113.FormatStyle.Alpha = 0;
            uiComboBoxItem113.IsSeparator = false;
            uiComboBoxItem113.Text = "שמאל";
            uiComboBoxItem113.Value = 0;
            uiComboBoxItem114.FormatStyle.Alpha = 0;
            uiComboBoxItem114.IsSeparator = false;
            uiComboBoxItem114.Text = "מרכז";
            uiComboBoxItem114.Value = 1;
            uiComboBoxItem115.FormatStyle.Alpha = 0;
            uiComboBoxItem115.IsSeparator = false;
            uiComboBoxItem115.Text = "ימין";
            uiComboBoxItem115.Value = 2;
            this.Cbo_Group_2_Alignment_Sum_Calc_8.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem113,
            uiComboBoxItem114,
            uiComboBoxItem115});
            this.Cbo_Group_2_Alignment_Sum_Calc_8.Location = new System.Drawing.Point(382, 276);
            this.Cbo_Group_2_Alignment_Sum_Calc_8.Name = "Cbo_Group_2_Alignment_Sum_Calc_8";
            this.Cbo_Group_2_Alignment_Sum_Calc_8.SelectedIndex = 0;
            this.Cbo_Group_2_Alignment_Sum_Calc_8.Size = new System.Drawing.Size(82, 20);
            this.Cbo_Group_2_Alignment_Sum_Calc_8.TabIndex = 309;
            this.Cbo_Group_2_Alignment_Sum_Calc_8.Text = "שמאל";
            this.Cbo_Group_2_Alignment_Sum_Calc_8.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            // 
            // Cbo_Group_2_Alignment_Sum_Calc_7
            // 
            this.Cbo_Group_2_Alignment_Sum_Calc_7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Group_2_Alignment_Sum_Calc_7.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Group_2_Alignment_Sum_Calc_7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cbo_Group_2_Alignment_Sum_Calc_7.ForeColor = System.Drawing.Color.Black;
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem116 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem117 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem118 = new Janus.Windows.EditControls.UIComboBoxItem();
            uiComboBoxItem116.FormatStyle.Alpha = 0;
            uiComboBoxItem116.IsSeparator = false;
            uiComboBoxItem116.Text = "שמאל";
            uiComboBoxItem116.Value = 0;
            uiComboBoxItem117.FormatStyle.Alpha = 0;
            uiComboBoxItem117.IsSeparator = false;
            uiComboBoxItem117.Text = "מרכז";
            uiComboBoxItem117.Value = 1;
            uiComboBoxItem118.FormatStyle.Alpha = 0;
            uiComboBoxItem118.IsSeparator = false;
            uiComboBoxItem118.Text = "ימין";
            uiComboBoxItem118.Value = 2;
            this.Cbo_Group_2_Alignment_Sum_Calc_7.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem116,
            uiComboBoxItem117,
            uiComboBoxItem118});
            this.Cbo_Group_2_Alignment_Sum_Calc_7.Location = new System.Drawing.Point(382, 248);
            this.Cbo_Group_2_Alignment_Sum_Calc_7.Name = "Cbo_Group_2_Alignment_Sum_Calc_7";
            this.Cbo_Group_2_Alignment_Sum_Calc_7.SelectedIndex = 0;
            this.Cbo_Group_2_Alignment_Sum_Calc_7.Size = new System.Drawing.Size(82, 20);
            this.Cbo_Group_2_Alignment_Sum_Calc_7.TabIndex = 308;
            this.Cbo_Group_2_Alignment_Sum_Calc_7.Text = "שמאל";
            this.Cbo_Group_2_Alignment_Sum_Calc_7.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            // 
            // Cbo_Group_2_Alignment_Sum_Calc_6
            // 
            this.Cbo_Group_2_Alignment_Sum_Calc_6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Group_2_Alignment_Sum_Calc_6.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Group_2_Alignment_Sum_Calc_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cbo_Group_2_Alignment_Sum_Calc_6.ForeColor = System.Drawing.Color.Black;
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem119 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem120 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem121 = new Janus.Windows.EditControls.UIComboBoxItem();
            uiComboBoxItem119.FormatStyle.Alpha = 0;
            uiComboBoxItem119.IsSeparator = false;
            uiComboBoxItem119.Text = "שמאל";
            uiComboBoxItem119.Value = 0;
            uiComboBoxItem120.FormatStyle.Alpha = 0;
            uiComboBoxItem120.IsSeparator = false;
            uiComboBoxItem120.Text = "מרכז";
            uiComboBoxItem120.Value = 1;
            uiComboBoxItem121.FormatStyle.Alpha = 0;
            uiComboBoxItem121.IsSeparator = false;
            uiComboBoxItem121.Text = "ימין";
            uiComboBoxItem121.Value = 2;
            this.Cbo_Group_2_Alignment_Sum_Calc_6.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem119,
            uiComboBoxItem120,
            uiComboBoxItem121});
            this.Cbo_Group_2_Alignment_Sum_Calc_6.Location = new System.Drawing.Point(382, 220);
            this.Cbo_Group_2_Alignment_Sum_Calc_6.Name = "Cbo_Group_2_Alignment_Sum_Calc_6";
            this.Cbo_Group_2_Alignment_Sum_Calc_6.SelectedIndex = 0;
            this.Cbo_Group_2_Alignment_Sum_Calc_6.Size = new System.Drawing.Size(82, 20);
            this.Cbo_Group_2_Alignment_Sum_Calc_6.TabIndex = 307;
            this.Cbo_Group_2_Alignment_Sum_Calc_6.Text = "שמאל";
            this.Cbo_Group_2_Alignment_Sum_Calc_6.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            // 
            // Cbo_Group_2_Alignment_Sum_Calc_5
            // 
            this.Cbo_Group_2_Alignment_Sum_Calc_5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Group_2_Alignment_Sum_Calc_5.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Group_2_Alignment_Sum_Calc_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cbo_Group_2_Alignment_Sum_Calc_5.ForeColor = System.Drawing.Color.Black;
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem122 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem123 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem124 = new Janus.Windows.EditControls.UIComboBoxItem();
            uiComboBoxItem122.FormatStyle.Alpha = 0;
            uiComboBoxItem122.IsSeparator = false;
            uiComboBoxItem122.Text = "שמאל";
            uiComboBoxItem122.Value = 0;
            uiComboBoxItem123.FormatStyle.Alpha = 0;
            uiComboBoxItem123.IsSeparator = false;
            uiComboBoxItem123.Text = "מרכז";
            uiComboBoxItem123.Value = 1;
            uiComboBoxItem124.FormatStyle.Alpha = 0;
            uiComboBoxItem124.IsSeparator = false;
            uiComboBoxItem124.Text = "ימין";
            uiComboBoxItem124.Value = 2;
            this.Cbo_Group_2_Alignment_Sum_Calc_5.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem122,
            uiComboBoxItem123,
            uiComboBoxItem124});
            this.Cbo_Group_2_Alignment_Sum_Calc_5.Location = new System.Drawing.Point(382, 192);
            this.Cbo_Group_2_Alignment_Sum_Calc_5.Name = "Cbo_Group_2_Alignment_Sum_Calc_5";
            this.Cbo_Group_2_Alignment_Sum_Calc_5.SelectedIndex = 0;
            this.Cbo_Group_2_Alignment_Sum_Calc_5.Size = new System.Drawing.Size(82, 20);
            this.Cbo_Group_2_Alignment_Sum_Calc_5.TabIndex = 306;
            this.Cbo_Group_2_Alignment_Sum_Calc_5.Text = "שמאל";
            this.Cbo_Group_2_Alignment_Sum_Calc_5.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            // 
            // Cbo_Group_2_Alignment_Sum_Calc_4
            // 
            this.Cbo_Group_2_Alignment_Sum_Calc_4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Group_2_Alignment_Sum_Calc_4.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Group_2_Alignment_Sum_Calc_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cbo_Group_2_Alignment_Sum_Calc_4.ForeColor = System.Drawing.Color.Black;
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem125 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem126 = new Janus.Windows.EditControls.UIComboBoxItem();
            Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem127 = new Janus.Windows.EditControls.UIComboBoxItem();
            uiComboBoxItem125.FormatStyle.Alpha = 0;
            uiComboBoxItem125.IsSeparator = false;
            uiComboBoxItem125.Text = "שמאל";
            uiComboBoxItem125.Value = 0;
            uiComboBoxItem126.FormatStyle.Alpha = 0;
            uiComboBoxItem126.IsSeparator = false;
            uiComboBoxItem126.Text = "מרכז";
            uiComboBoxItem126.Value = 1;
            uiComboBoxItem127.FormatStyle.Alpha = 0;
            uiComboBoxItem127.IsSeparator = false;
            uiComboBoxItem127.Text = "ימין";
            uiComboBoxItem127.Value = 2;
            this.Cbo_Group_2_Alignment_Sum_Calc_4.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem125,
            uiComboBoxItem126,
            uiComboBoxItem127});
            this.Cbo_Group_2_Alignment_Sum_Calc_4.Location = new System.Drawing.Point(382, 164);
            this.Cbo_Group_2_Alignment_Sum_Calc_4.Name = "Cbo_Group_2_Alignment_Sum_Calc_4";
            this.Cbo_Group_2_Alignment_Sum_Calc_4.SelectedIndex = 0;
            this.Cbo_Group_2_Alignment_Sum_Calc_4.Size = new System.Drawing.Size(82, 20);
            this.Cbo_Group_2_Alignment_Sum_Calc_4.TabIndex = 305;
            this.Cbo_Group_2_Alignment_Sum_Calc_4.Text = "שמאל";
            this.Cbo_Group_2_Alignment_Sum_Calc_4.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            // 
            // Cbo_Group_2_Alignment_Sum_Calc_3
            // 
            this.Cbo_Group_2_Alignment_Sum_Calc_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Group_2_Alignment_Sum_Calc_3.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Group_2_Alignment_Sum_Calc_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cbo_Group_2_Alignment_Sum_Calc_3.ForeColor = System.Drawing.Color.Black;
        }

		#endregion
	}
}
