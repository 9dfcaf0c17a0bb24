using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace Salary
{
	public partial class FrmReportGenerator : System.Windows.Forms.Form
	{
		// ******************************************
		//      Init Forms Control - Group_4
		// ******************************************
		private void InitializeComponentPart6()
		{
			this.Cbo_Group_3_Alignment_Sum_Calc_5.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
																													 new Janus.Windows.EditControls.UIComboBoxItem("שמאל", 0),
																													 new Janus.Windows.EditControls.UIComboBoxItem("מרכז", 1),
																													 new Janus.Windows.EditControls.UIComboBoxItem("ימין", 2)});
			this.Cbo_Group_3_Alignment_Sum_Calc_5.Location = new System.Drawing.Point(382, 191);
			this.Cbo_Group_3_Alignment_Sum_Calc_5.Name = "Cbo_Group_3_Alignment_Sum_Calc_5";
			this.Cbo_Group_3_Alignment_Sum_Calc_5.SelectedIndex = 0;
			this.Cbo_Group_3_Alignment_Sum_Calc_5.Size = new System.Drawing.Size(82, 20);
			this.Cbo_Group_3_Alignment_Sum_Calc_5.TabIndex = 346;
			this.Cbo_Group_3_Alignment_Sum_Calc_5.Text = "שמאל";
			this.Cbo_Group_3_Alignment_Sum_Calc_5.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			// 
			// Cbo_Group_3_Alignment_Sum_Calc_4
			// 
			this.Cbo_Group_3_Alignment_Sum_Calc_4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Cbo_Group_3_Alignment_Sum_Calc_4.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
			this.Cbo_Group_3_Alignment_Sum_Calc_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Cbo_Group_3_Alignment_Sum_Calc_4.ForeColor = System.Drawing.Color.Black;
			this.Cbo_Group_3_Alignment_Sum_Calc_4.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
																													 new Janus.Windows.EditControls.UIComboBoxItem("שמאל", 0),
																													 new Janus.Windows.EditControls.UIComboBoxItem("מרכז", 1),
																													 new Janus.Windows.EditControls.UIComboBoxItem("ימין", 2)});
			this.Cbo_Group_3_Alignment_Sum_Calc_4.Location = new System.Drawing.Point(382, 163);
			this.Cbo_Group_3_Alignment_Sum_Calc_4.Name = "Cbo_Group_3_Alignment_Sum_Calc_4";
			this.Cbo_Group_3_Alignment_Sum_Calc_4.SelectedIndex = 0;
			this.Cbo_Group_3_Alignment_Sum_Calc_4.Size = new System.Drawing.Size(82, 20);
			this.Cbo_Group_3_Alignment_Sum_Calc_4.TabIndex = 345;
			this.Cbo_Group_3_Alignment_Sum_Calc_4.Text = "שמאל";
			this.Cbo_Group_3_Alignment_Sum_Calc_4.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			// 
			// Cbo_Group_3_Alignment_Sum_Calc_3
			// 
			this.Cbo_Group_3_Alignment_Sum_Calc_3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Cbo_Group_3_Alignment_Sum_Calc_3.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
			this.Cbo_Group_3_Alignment_Sum_Calc_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Cbo_Group_3_Alignment_Sum_Calc_3.ForeColor = System.Drawing.Color.Black;
			this.Cbo_Group_3_Alignment_Sum_Calc_3.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
																													 new Janus.Windows.EditControls.UIComboBoxItem("שמאל", 0),
																													 new Janus.Windows.EditControls.UIComboBoxItem("מרכז", 1),
																													 new Janus.Windows.EditControls.UIComboBoxItem("ימין", 2)});
			this.Cbo_Group_3_Alignment_Sum_Calc_3.Location = new System.Drawing.Point(382, 135);
			this.Cbo_Group_3_Alignment_Sum_Calc_3.Name = "Cbo_Group_3_Alignment_Sum_Calc_3";
			this.Cbo_Group_3_Alignment_Sum_Calc_3.SelectedIndex = 0;
			this.Cbo_Group_3_Alignment_Sum_Calc_3.Size = new System.Drawing.Size(82, 20);
			this.Cbo_Group_3_Alignment_Sum_Calc_3.TabIndex = 344;
			this.Cbo_Group_3_Alignment_Sum_Calc_3.Text = "שמאל";
			this.Cbo_Group_3_Alignment_Sum_Calc_3.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			// 
			// Cbo_Group_3_Alignment_Sum_Calc_2
			// 
			this.Cbo_Group_3_Alignment_Sum_Calc_2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Cbo_Group_3_Alignment_Sum_Calc_2.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
			this.Cbo_Group_3_Alignment_Sum_Calc_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Cbo_Group_3_Alignment_Sum_Calc_2.ForeColor = System.Drawing.Color.Black;
			this.Cbo_Group_3_Alignment_Sum_Calc_2.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
																													 new Janus.Windows.EditControls.UIComboBoxItem("שמאל", 0),
																													 new Janus.Windows.EditControls.UIComboBoxItem("מרכז", 1),
																													 new Janus.Windows.EditControls.UIComboBoxItem("ימין", 2)});
			this.Cbo_Group_3_Alignment_Sum_Calc_2.Location = new System.Drawing.Point(382, 107);
			this.Cbo_Group_3_Alignment_Sum_Calc_2.Name = "Cbo_Group_3_Alignment_Sum_Calc_2";
			this.Cbo_Group_3_Alignment_Sum_Calc_2.SelectedIndex = 0;
			this.Cbo_Group_3_Alignment_Sum_Calc_2.Size = new System.Drawing.Size(82, 20);
			this.Cbo_Group_3_Alignment_Sum_Calc_2.TabIndex = 343;
			this.Cbo_Group_3_Alignment_Sum_Calc_2.Text = "שמאל";
			this.Cbo_Group_3_Alignment_Sum_Calc_2.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			// 
			// Cbo_Group_3_Alignment_Sum_Calc_1
			// 
			this.Cbo_Group_3_Alignment_Sum_Calc_1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Cbo_Group_3_Alignment_Sum_Calc_1.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
			this.Cbo_Group_3_Alignment_Sum_Calc_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Cbo_Group_3_Alignment_Sum_Calc_1.ForeColor = System.Drawing.Color.Black;
			this.Cbo_Group_3_Alignment_Sum_Calc_1.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
																													 new Janus.Windows.EditControls.UIComboBoxItem("שמאל", 0),
																													 new Janus.Windows.EditControls.UIComboBoxItem("מרכז", 1),
																													 new Janus.Windows.EditControls.UIComboBoxItem("ימין", 2)});
			this.Cbo_Group_3_Alignment_Sum_Calc_1.Location = new System.Drawing.Point(382, 79);
			this.Cbo_Group_3_Alignment_Sum_Calc_1.Name = "Cbo_Group_3_Alignment_Sum_Calc_1";
			this.Cbo_Group_3_Alignment_Sum_Calc_1.SelectedIndex = 0;
			this.Cbo_Group_3_Alignment_Sum_Calc_1.Size = new System.Drawing.Size(82, 20);
			this.Cbo_Group_3_Alignment_Sum_Calc_1.TabIndex = 342;
			this.Cbo_Group_3_Alignment_Sum_Calc_1.Text = "שמאל";
			this.Cbo_Group_3_Alignment_Sum_Calc_1.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			// 
			// Txt_Main_Group_3_Head_Sum_Calc
			// 
			this.Txt_Main_Group_3_Head_Sum_Calc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Txt_Main_Group_3_Head_Sum_Calc.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
			this.Txt_Main_Group_3_Head_Sum_Calc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Txt_Main_Group_3_Head_Sum_Calc.Location = new System.Drawing.Point(152, 13);
			this.Txt_Main_Group_3_Head_Sum_Calc.MaxLength = 35;
			this.Txt_Main_Group_3_Head_Sum_Calc.Name = "Txt_Main_Group_3_Head_Sum_Calc";
			this.Txt_Main_Group_3_Head_Sum_Calc.Size = new System.Drawing.Size(178, 20);
			this.Txt_Main_Group_3_Head_Sum_Calc.TabIndex = 341;
			this.Txt_Main_Group_3_Head_Sum_Calc.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
			this.Txt_Main_Group_3_Head_Sum_Calc.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			// 
			// label51
			// 
			this.label51.AutoSize = true;
			this.label51.BackColor = System.Drawing.Color.Transparent;
			this.label51.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.label51.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), 0, 0);
			this.label51.Location = new System.Drawing.Point(380, 56);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(32, 13);
			this.label51.TabIndex = 340;
			this.label51.Text = "יישור";
			// 
			// label52
			// 
			this.label52.AutoSize = true;
			this.label52.BackColor = System.Drawing.Color.Transparent;
			this.label52.ForeColor = System.Drawing.Color.DimGray;
			this.label52.Location = new System.Drawing.Point(62, 39);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(399, 13);
			this.label52.TabIndex = 339;
			this.label52.Text = "--------------------------------------------------------------------------------------------------";
			// 
			// label53
			// 
			this.label53.AutoSize = true;
			this.label53.BackColor = System.Drawing.Color.Transparent;
			this.label53.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.label53.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), 0, 0);
			this.label53.Location = new System.Drawing.Point(64, 17);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(85, 13);
			this.label53.TabIndex = 338;
			this.label53.Text = "כותרת קבוצה :";
			// 
			// Txt_Group_3_Sum_Head_Calc_8
			// 
			this.Txt_Group_3_Sum_Head_Calc_8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Txt_Group_3_Sum_Head_Calc_8.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
			this.Txt_Group_3_Sum_Head_Calc_8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Txt_Group_3_Sum_Head_Calc_8.Location = new System.Drawing.Point(218, 275);
			this.Txt_Group_3_Sum_Head_Calc_8.MaxLength = 35;
			this.Txt_Group_3_Sum_Head_Calc_8.Name = "Txt_Group_3_Sum_Head_Calc_8";
			this.Txt_Group_3_Sum_Head_Calc_8.Size = new System.Drawing.Size(150, 20);
			this.Txt_Group_3_Sum_Head_Calc_8.TabIndex = 337;
			this.Txt_Group_3_Sum_Head_Calc_8.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
			this.Txt_Group_3_Sum_Head_Calc_8.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			// 
			// Txt_Group_3_Sum_Head_Calc_7
			// 
			this.Txt_Group_3_Sum_Head_Calc_7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Txt_Group_3_Sum_Head_Calc_7.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
			this.Txt_Group_3_Sum_Head_Calc_7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Txt_Group_3_Sum_Head_Calc_7.Location = new System.Drawing.Point(218, 247);
			this.Txt_Group_3_Sum_Head_Calc_7.MaxLength = 35;
			this.Txt_Group_3_Sum_Head_Calc_7.Name = "Txt_Group_3_Sum_Head_Calc_7";
			this.Txt_Group_3_Sum_Head_Calc_7.Size = new System.Drawing.Size(150, 20);
			this.Txt_Group_3_Sum_Head_Calc_7.TabIndex = 336;
			this.Txt_Group_3_Sum_Head_Calc_7.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
			this.Txt_Group_3_Sum_Head_Calc_7.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			// 
			// Txt_Group_3_Sum_Head_Calc_6
			// 
			this.Txt_Group_3_Sum_Head_Calc_6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Txt_Group_3_Sum_Head_Calc_6.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
			this.Txt_Group_3_Sum_Head_Calc_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Txt_Group_3_Sum_Head_Calc_6.Location = new System.Drawing.Point(218, 219);
			this.Txt_Group_3_Sum_Head_Calc_6.MaxLength = 35;
			this.Txt_Group_3_Sum_Head_Calc_6.Name = "Txt_Group_3_Sum_Head_Calc_6";
			this.Txt_Group_3_Sum_Head_Calc_6.Size = new System.Drawing.Size(150, 20);
			this.Txt_Group_3_Sum_Head_Calc_6.TabIndex = 335;
			this.Txt_Group_3_Sum_Head_Calc_6.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
			this.Txt_Group_3_Sum_Head_Calc_6.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			// 
			// Txt_Group_3_Sum_Head_Calc_5
			// 
			this.Txt_Group_3_Sum_Head_Calc_5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Txt_Group_3_Sum_Head_Calc_5.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
			this.Txt_Group_3_Sum_Head_Calc_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Txt_Group_3_Sum_Head_Calc_5.Location = new System.Drawing.Point(218, 191);
			this.Txt_Group_3_Sum_Head_Calc_5.MaxLength = 35;
			this.Txt_Group_3_Sum_Head_Calc_5.Name = "Txt_Group_3_Sum_Head_Calc_5";
			this.Txt_Group_3_Sum_Head_Calc_5.Size = new System.Drawing.Size(150, 20);
			this.Txt_Group_3_Sum_Head_Calc_5.TabIndex = 334;
			this.Txt_Group_3_Sum_Head_Calc_5.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
			this.Txt_Group_3_Sum_Head_Calc_5.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			// 
			// Txt_Group_3_Sum_Head_Calc_4
			// 
			this.Txt_Group_3_Sum_Head_Calc_4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Txt_Group_3_Sum_Head_Calc_4.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
			this.Txt_Group_3_Sum_Head_Calc_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Txt_Group_3_Sum_Head_Calc_4.Location = new System.Drawing.Point(218, 163);
			this.Txt_Group_3_Sum_Head_Calc_4.MaxLength = 35;
			this.Txt_Group_3_Sum_Head_Calc_4.Name = "Txt_Group_3_Sum_Head_Calc_4";
			this.Txt_Group_3_Sum_Head_Calc_4.Size = new System.Drawing.Size(150, 20);
			this.Txt_Group_3_Sum_Head_Calc_4.TabIndex = 333;
			this.Txt_Group_3_Sum_Head_Calc_4.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
			this.Txt_Group_3_Sum_Head_Calc_4.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			// 
			// Txt_Group_3_Sum_Head_Calc_3
			// 
			this.Txt_Group_3_Sum_Head_Calc_3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Txt_Group_3_Sum_Head_Calc_3.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
			this.Txt_Group_3_Sum_Head_Calc_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Txt_Group_3_Sum_Head_Calc_3.Location = new System.Drawing.Point(218, 135);
			this.Txt_Group_3_Sum_Head_Calc_3.MaxLength = 35;
			this.Txt_Group_3_Sum_Head_Calc_3.Name = "Txt_Group_3_Sum_Head_Calc_3";
			this.Txt_Group_3_Sum_Head_Calc_3.Size = new System.Drawing.Size(150, 20);
			this.Txt_Group_3_Sum_Head_Calc_3.TabIndex = 332;
			this.Txt_Group_3_Sum_Head_Calc_3.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
			this.Txt_Group_3_Sum_Head_Calc_3.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			// 
			// Txt_Group_3_Sum_Head_Calc_2
			// 
			this.Txt_Group_3_Sum_Head_Calc_2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Txt_Group_3_Sum_Head_Calc_2.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
			this.Txt_Group_3_Sum_Head_Calc_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Txt_Group_3_Sum_Head_Calc_2.Location = new System.Drawing.Point(218, 107);
			this.Txt_Group_3_Sum_Head_Calc_2.MaxLength = 35;
			this.Txt_Group_3_Sum_Head_Calc_2.Name = "Txt_Group_3_Sum_Head_Calc_2";
			this.Txt_Group_3_Sum_Head_Calc_2.Size = new System.Drawing.Size(150, 20);
			this.Txt_Group_3_Sum_Head_Calc_2.TabIndex = 331;
			this.Txt_Group_3_Sum_Head_Calc_2.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
			this.Txt_Group_3_Sum_Head_Calc_2.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			// 
			// Txt_Group_3_Sum_Head_Calc_1
			// 
			this.Txt_Group_3_Sum_Head_Calc_1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Txt_Group_3_Sum_Head_Calc_1.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
			this.Txt_Group_3_Sum_Head_Calc_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Txt_Group_3_Sum_Head_Calc_1.Location = new System.Drawing.Point(218, 79);
			this.Txt_Group_3_Sum_Head_Calc_1.MaxLength = 35;
			this.Txt_Group_3_Sum_Head_Calc_1.Name = "Txt_Group_3_Sum_Head_Calc_1";
			this.Txt_Group_3_Sum_Head_Calc_1.Size = new System.Drawing.Size(150, 20);
			this.Txt_Group_3_Sum_Head_Calc_1.TabIndex = 330;
			this.Txt_Group_3_Sum_Head_Calc_1.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
			this.Txt_Group_3_Sum_Head_Calc_1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
			// 
			// label54
			// 
			this.label54.AutoSize = true;
			this.label54.BackColor = System.Drawing.Color.Transparent;
			this.label54.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.label54.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), 0, 0);
			this.label54.Location = new System.Drawing.Point(217, 56);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(42, 13);
			this.label54.TabIndex = 329;
			this.label54.Text = "כותרת";
			// 
			// label55
			// 
			this.label55.AutoSize = true;
			this.label55.BackColor = System.Drawing.Color.Transparent;
			this.label55.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.label55.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), 0, 0);
			this.label55.Location = new System.Drawing.Point(63, 56);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(32, 13);
			this.label55.TabIndex = 328;
			this.label55.Text = "שדה";
			// 
			// label56
			// 
			this.label56.AutoSize = true;
			this.label56.BackColor = System.Drawing.Color.Transparent;
			this.label56.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.label56.ForeColor = System.Drawing.Color.Black;
			this.label56.Location = new System.Drawing.Point(33, 279);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(20, 13);
			this.label56.TabIndex = 327;
			this.label56.Text = "8 -";
			// 
			// label57
			// 
			this.label57.AutoSize = true;
			this.label57.BackColor = System.Drawing.Color.Transparent;
			this.label57.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.label57.ForeColor = System.Drawing.Color.Black;
			this.label57.Location = new System.Drawing.Point(33, 251);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(20, 13);
			this.label57.TabIndex = 326;
			this.label57.Text = "7 -";
			// 
			// Cbo_Group_3_Sum_Calc_8
			// 
			this.Cbo_Group_3_Sum_Calc_8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Cbo_Group_3_Sum_Calc_8.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
			this.Cbo_Group_3_Sum_Calc_8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Cbo_Group_3_Sum_Calc_8.ForeColor = System.Drawing.Color.Black;
			this.Cbo_Group_3_Sum_Calc_8.Location = new System.Drawing.Point(65, 275);
			this.Cbo_Group_3_Sum_Calc_8.Name = "Cbo_Group_3_Sum_Calc_8";
			this.Cbo_Group_3_Sum_Calc_8.Size = new System.Drawing.Size(140, 20);
			this.Cbo_Group_3_Sum_Calc_8.TabIndex = 325;
			this.Cbo_Group_3_Sum_Calc_8.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			this.Cbo_Group_3_Sum_Calc_8.SelectedIndexChanged += new System.EventHandler(this.Cbo_Group_3_Sum_Calc_8_SelectedIndexChanged);
			this.Cbo_Group_3_Sum_Calc_8.SelectedValueChanged += new System.EventHandler(this.Cbo_Group_3_Sum_Calc_8_SelectedValueChanged);
			// 
			// Cbo_Group_3_Sum_Calc_7
			// 
			this.Cbo_Group_3_Sum_Calc_7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Cbo_Group_3_Sum_Calc_7.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
			this.Cbo_Group_3_Sum_Calc_7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Cbo_Group_3_Sum_Calc_7.ForeColor = System.Drawing.Color.Black;
			this.Cbo_Group_3_Sum_Calc_7.Location = new System.Drawing.Point(65, 247);
			this.Cbo_Group_3_Sum_Calc_7.Name = "Cbo_Group_3_Sum_Calc_7";
			this.Cbo_Group_3_Sum_Calc_7.Size = new System.Drawing.Size(140, 20);
			this.Cbo_Group_3_Sum_Calc_7.TabIndex = 324;
			this.Cbo_Group_3_Sum_Calc_7.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			this.Cbo_Group_3_Sum_Calc_7.SelectedIndexChanged += new System.EventHandler(this.Cbo_Group_3_Sum_Calc_7_SelectedIndexChanged);
			this.Cbo_Group_3_Sum_Calc_7.SelectedValueChanged += new System.EventHandler(this.Cbo_Group_3_Sum_Calc_7_SelectedValueChanged);
			// 
			// label58
			// 
			this.label58.AutoSize = true;
			this.label58.BackColor = System.Drawing.Color.Transparent;
			this.label58.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.label58.ForeColor = System.Drawing.Color.Black;
			this.label58.Location = new System.Drawing.Point(33, 223);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(20, 13);
			this.label58.TabIndex = 323;
			this.label58.Text = "6 -";
			// 
			// Cbo_Group_3_Sum_Calc_6
			// 
			this.Cbo_Group_3_Sum_Calc_6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Cbo_Group_3_Sum_Calc_6.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
			this.Cbo_Group_3_Sum_Calc_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Cbo_Group_3_Sum_Calc_6.ForeColor = System.Drawing.Color.Black;
			this.Cbo_Group_3_Sum_Calc_6.Location = new System.Drawing.Point(65, 219);
			this.Cbo_Group_3_Sum_Calc_6.Name = "Cbo_Group_3_Sum_Calc_6";
			this.Cbo_Group_3_Sum_Calc_6.Size = new System.Drawing.Size(140, 20);
			this.Cbo_Group_3_Sum_Calc_6.TabIndex = 322;
			this.Cbo_Group_3_Sum_Calc_6.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			this.Cbo_Group_3_Sum_Calc_6.SelectedIndexChanged += new System.EventHandler(this.Cbo_Group_3_Sum_Calc_6_SelectedIndexChanged);
			this.Cbo_Group_3_Sum_Calc_6.SelectedValueChanged += new System.EventHandler(this.Cbo_Group_3_Sum_Calc_6_SelectedValueChanged);
			// 
			// label59
			// 
			this.label59.AutoSize = true;
			this.label59.BackColor = System.Drawing.Color.Transparent;
			this.label59.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.label59.ForeColor = System.Drawing.Color.Black;
			this.label59.Location = new System.Drawing.Point(33, 195);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(20, 13);
			this.label59.TabIndex = 321;
			this.label59.Text = "5 -";
			// 
			// Cbo_Group_3_Sum_Calc_5
			// 
			this.Cbo_Group_3_Sum_Calc_5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Cbo_Group_3_Sum_Calc_5.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
			this.Cbo_Group_3_Sum_Calc_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Cbo_Group_3_Sum_Calc_5.ForeColor = System.Drawing.Color.Black;
			this.Cbo_Group_3_Sum_Calc_5.Location = new System.Drawing.Point(65, 191);
			this.Cbo_Group_3_Sum_Calc_5.Name = "Cbo_Group_3_Sum_Calc_5";
			this.Cbo_Group_3_Sum_Calc_5.Size = new System.Drawing.Size(140, 20);
			this.Cbo_Group_3_Sum_Calc_5.TabIndex = 320;
			this.Cbo_Group_3_Sum_Calc_5.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			this.Cbo_Group_3_Sum_Calc_5.SelectedIndexChanged += new System.EventHandler(this.Cbo_Group_3_Sum_Calc_5_SelectedIndexChanged);
			this.Cbo_Group_3_Sum_Calc_5.SelectedValueChanged += new System.EventHandler(this.Cbo_Group_3_Sum_Calc_5_SelectedValueChanged);
			// 
			// label60
			// 
			this.label60.AutoSize = true;
			this.label60.BackColor = System.Drawing.Color.Transparent;
			this.label60.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.label60.ForeColor = System.Drawing.Color.Black;
			this.label60.Location = new System.Drawing.Point(33, 167);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(20, 13);
			this.label60.TabIndex = 319;
			this.label60.Text = "4 -";
			// 
			// Cbo_Group_3_Sum_Calc_4
			// 
			this.Cbo_Group_3_Sum_Calc_4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Cbo_Group_3_Sum_Calc_4.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
			this.Cbo_Group_3_Sum_Calc_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Cbo_Group_3_Sum_Calc_4.ForeColor = System.Drawing.Color.Black;
			this.Cbo_Group_3_Sum_Calc_4.Location = new System.Drawing.Point(65, 163);
			this.Cbo_Group_3_Sum_Calc_4.Name = "Cbo_Group_3_Sum_Calc_4";
			this.Cbo_Group_3_Sum_Calc_4.Size = new System.Drawing.Size(140, 20);
			this.Cbo_Group_3_Sum_Calc_4.TabIndex = 318;
			this.Cbo_Group_3_Sum_Calc_4.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			this.Cbo_Group_3_Sum_Calc_4.SelectedIndexChanged += new System.EventHandler(this.Cbo_Group_3_Sum_Calc_4_SelectedIndexChanged);
			this.Cbo_Group_3_Sum_Calc_4.SelectedValueChanged += new System.EventHandler(this.Cbo_Group_3_Sum_Calc_4_SelectedValueChanged);
			// 
			// label61
			// 
			this.label61.AutoSize = true;
			this.label61.BackColor = System.Drawing.Color.Transparent;
			this.label61.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.label61.ForeColor = System.Drawing.Color.Black;
			this.label61.Location = new System.Drawing.Point(33, 139);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(20, 13);
			this.label61.TabIndex = 317;
			this.label61.Text = "3 -";
			// 
			// Cbo_Group_3_Sum_Calc_3
			// 
			this.Cbo_Group_3_Sum_Calc_3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Cbo_Group_3_Sum_Calc_3.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
			this.Cbo_Group_3_Sum_Calc_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Cbo_Group_3_Sum_Calc_3.ForeColor = System.Drawing.Color.Black;
			this.Cbo_Group_3_Sum_Calc_3.Location = new System.Drawing.Point(65, 135);
			this.Cbo_Group_3_Sum_Calc_3.Name = "Cbo_Group_3_Sum_Calc_3";
			this.Cbo_Group_3_Sum_Calc_3.Size = new System.Drawing.Size(140, 20);
			this.Cbo_Group_3_Sum_Calc_3.TabIndex = 316;
			this.Cbo_Group_3_Sum_Calc_3.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			this.Cbo_Group_3_Sum_Calc_3.SelectedIndexChanged += new System.EventHandler(this.Cbo_Group_3_Sum_Calc_3_SelectedIndexChanged);
			this.Cbo_Group_3_Sum_Calc_3.SelectedValueChanged += new System.EventHandler(this.Cbo_Group_3_Sum_Calc_3_SelectedValueChanged);
			// 
			// label62
			// 
			this.label62.AutoSize = true;
			this.label62.BackColor = System.Drawing.Color.Transparent;
			this.label62.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.label62.ForeColor = System.Drawing.Color.Black;
			this.label62.Location = new System.Drawing.Point(33, 111);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size(20, 13);
			this.label62.TabIndex = 315;
			this.label62.Text = "2 -";
			// 
			// Cbo_Group_3_Sum_Calc_2
			// 
			this.Cbo_Group_3_Sum_Calc_2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Cbo_Group_3_Sum_Calc_2.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
			this.Cbo_Group_3_Sum_Calc_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Cbo_Group_3_Sum_Calc_2.ForeColor = System.Drawing.Color.Black;
			this.Cbo_Group_3_Sum_Calc_2.Location = new System.Drawing.Point(65, 107);
			this.Cbo_Group_3_Sum_Calc_2.Name = "Cbo_Group_3_Sum_Calc_2";
			this.Cbo_Group_3_Sum_Calc_2.Size = new System.Drawing.Size(140, 20);
			this.Cbo_Group_3_Sum_Calc_2.TabIndex = 314;
			this.Cbo_Group_3_Sum_Calc_2.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			this.Cbo_Group_3_Sum_Calc_2.SelectedIndexChanged += new System.EventHandler(this.Cbo_Group_3_Sum_Calc_2_SelectedIndexChanged);
			this.Cbo_Group_3_Sum_Calc_2.SelectedValueChanged += new System.EventHandler(this.Cbo_Group_3_Sum_Calc_2_SelectedValueChanged);
			// 
			// label63
			// 
			this.label63.AutoSize = true;
			this.label63.BackColor = System.Drawing.Color.Transparent;
			this.label63.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.label63.ForeColor = System.Drawing.Color.Black;
			this.label63.Location = new System.Drawing.Point(33, 83);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(20, 13);
			this.label63.TabIndex = 313;
			this.label63.Text = "1 -";
			// 
			// Cbo_Group_3_Sum_Calc_1
			// 
			this.Cbo_Group_3_Sum_Calc_1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Cbo_Group_3_Sum_Calc_1.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
			this.Cbo_Group_3_Sum_Calc_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Cbo_Group_3_Sum_Calc_1.ForeColor = System.Drawing.Color.Black;
			this.Cbo_Group_3_Sum_Calc_1.Location = new System.Drawing.Point(65, 79);
			this.Cbo_Group_3_Sum_Calc_1.Name = "Cbo_Group_3_Sum_Calc_1";
			this.Cbo_Group_3_Sum_Calc_1.Size = new System.Drawing.Size(140, 20);
			this.Cbo_Group_3_Sum_Calc_1.TabIndex = 312;
			this.Cbo_Group_3_Sum_Calc_1.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			this.Cbo_Group_3_Sum_Calc_1.SelectedIndexChanged += new System.EventHandler(this.Cbo_Group_3_Sum_Calc_1_SelectedIndexChanged);
			this.Cbo_Group_3_Sum_Calc_1.SelectedValueChanged += new System.EventHandler(this.Cbo_Group_3_Sum_Calc_1_SelectedValueChanged);
			// 
			// uiTabPage9
			// 
			this.uiTabPage9.Controls.Add(this.label34);
			this.uiTabPage9.Controls.Add(this.Cbo_TypeGroup_Group_4);
			this.uiTabPage9.Controls.Add(this.Btn_Clear_Sum_Calc_Group_4);
			this.uiTabPage9.Controls.Add(this.label64);
			this.uiTabPage9.Controls.Add(this.Cbo_Group_4_Alignment_Sum_Calc_8);
			this.uiTabPage9.Controls.Add(this.Cbo_Group_4_Alignment_Sum_Calc_7);
			this.uiTabPage9.Controls.Add(this.Cbo_Group_4_Alignment_Sum_Calc_6);
			this.uiTabPage9.Controls.Add(this.Cbo_Group_4_Alignment_Sum_Calc_5);
			this.uiTabPage9.Controls.Add(this.Cbo_Group_4_Alignment_Sum_Calc_4);
			this.uiTabPage9.Controls.Add(this.Cbo_Group_4_Alignment_Sum_Calc_3);
			this.uiTabPage9.Controls.Add(this.Cbo_Group_4_Alignment_Sum_Calc_2);
			this.uiTabPage9.Controls.Add(this.Cbo_Group_4_Alignment_Sum_Calc_1);
			this.uiTabPage9.Controls.Add(this.Txt_Main_Group_4_Head_Sum_Calc);
			this.uiTabPage9.Controls.Add(this.label65);
			this.uiTabPage9.Controls.Add(this.label66);
			this.uiTabPage9.Controls.Add(this.label67);
			this.uiTabPage9.Controls.Add(this.Txt_Group_4_Sum_Head_Calc_8);
			this.uiTabPage9.Controls.Add(this.Txt_Group_4_Sum_Head_Calc_7);
			this.uiTabPage9.Controls.Add(this.Txt_Group_4_Sum_Head_Calc_6);
			this.uiTabPage9.Controls.Add(this.Txt_Group_4_Sum_Head_Calc_5);
			this.uiTabPage9.Controls.Add(this.Txt_Group_4_Sum_Head_Calc_4);
			this.uiTabPage9.Controls.Add(this.Txt_Group_4_Sum_Head_Calc_3);
			this.uiTabPage9.Controls.Add(this.Txt_Group_4_Sum_Head_Calc_2);
			this.uiTabPage9.Controls.Add(this.Txt_Group_4_Sum_Head_Calc_1);
			this.uiTabPage9.Controls.Add(this.label68);
			this.uiTabPage9.Controls.Add(this.label69);
			this.uiTabPage9.Controls.Add(this.label70);
			this.uiTabPage9.Controls.Add(this.label71);
			this.uiTabPage9.Controls.Add(this.Cbo_Group_4_Sum_Calc_8);
			this.uiTabPage9.Controls.Add(this.Cbo_Group_4_Sum_Calc_7);
			this.uiTabPage9.Controls.Add(this.label72);
			this.uiTabPage9.Controls.Add(this.Cbo_Group_4_Sum_Calc_6);
			this.uiTabPage9.Controls.Add(this.label73);
			this.uiTabPage9.Controls.Add(this.Cbo_Group_4_Sum_Calc_5);
			this.uiTabPage9.Controls.Add(this.label74);
			this.uiTabPage9.Controls.Add(this.Cbo_Group_4_Sum_Calc_4);
			this.uiTabPage9.Controls.Add(this.label75);
			this.uiTabPage9.Controls.Add(this.Cbo_Group_4_Sum_Calc_3);
			this.uiTabPage9.Controls.Add(this.label76);
			this.uiTabPage9.Controls.Add(this.Cbo_Group_4_Sum_Calc_2);
			this.uiTabPage9.Controls.Add(this.label77);
			this.uiTabPage9.Controls.Add(this.Cbo_Group_4_Sum_Calc_1);
			this.uiTabPage9.Location = new System.Drawing.Point(1, 21);
			this.uiTabPage9.Name = "uiTabPage9";
			this.uiTabPage9.Size = new System.Drawing.Size(494, 371);
			this.uiTabPage9.TabStop = true;
			this.uiTabPage9.Text = "קבוצת סיכומים - 4";
			// 
			// label34
			// 
			this.label34.AutoSize = true;
			this.label34.BackColor = System.Drawing.Color.Transparent;
			this.label34.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.label34.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), 0, 0);
			this.label34.Location = new System.Drawing.Point(339, 17);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(35, 13);
			this.label34.TabIndex = 393;
			this.label34.Text = "הצג :";
			// 
			// Cbo_TypeGroup_Group_4
			// 
			this.Cbo_TypeGroup_Group_4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Cbo_TypeGroup_Group_4.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
			this.Cbo_TypeGroup_Group_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Cbo_TypeGroup_Group_4.ForeColor = System.Drawing.Color.Black;
			this.Cbo_TypeGroup_Group_4.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
																										  new Janus.Windows.EditControls.UIComboBoxItem("כללי", 0),
																										  new Janus.Windows.EditControls.UIComboBoxItem("ארועים", 1),
																										  new Janus.Windows.EditControls.UIComboBoxItem("ימים מיוחדים", 2)});
			this.Cbo_TypeGroup_Group_4.Location = new System.Drawing.Point(378, 13);
			this.Cbo_TypeGroup_Group_4.Name = "Cbo_TypeGroup_Group_4";
			this.Cbo_TypeGroup_Group_4.SelectedIndex = 0;
			this.Cbo_TypeGroup_Group_4.Size = new System.Drawing.Size(82, 20);
			this.Cbo_TypeGroup_Group_4.TabIndex = 392;
			this.Cbo_TypeGroup_Group_4.Text = "כללי";
			this.Cbo_TypeGroup_Group_4.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			this.Cbo_TypeGroup_Group_4.SelectedIndexChanged += new System.EventHandler(this.Cbo_TypeGroup_Group_4_SelectedIndexChanged);
			// 
			// Btn_Clear_Sum_Calc_Group_4
			// 
			this.Btn_Clear_Sum_Calc_Group_4.AcceptsFocus = false;
			this.Btn_Clear_Sum_Calc_Group_4.Appearance.ImageHAlign = Infragistics.Win.HAlign.Right;
			this.Btn_Clear_Sum_Calc_Group_4.Appearance.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.Btn_Clear_Sum_Calc_Group_4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Btn_Clear_Sum_Calc_Group_4.HotTracking = true;
			this.Btn_Clear_Sum_Calc_Group_4.Location = new System.Drawing.Point(63, 318);
			this.Btn_Clear_Sum_Calc_Group_4.Name = "Btn_Clear_Sum_Calc_Group_4";
			this.Btn_Clear_Sum_Calc_Group_4.Size = new System.Drawing.Size(86, 23);
			this.Btn_Clear_Sum_Calc_Group_4.TabIndex = 391;
			this.Btn_Clear_Sum_Calc_Group_4.Text = "&Clear";
			this.Btn_Clear_Sum_Calc_Group_4.Click += new System.EventHandler(this.Btn_Clear_Sum_Calc_Group_4_Click);
			// 
			// label64
			// 
			this.label64.AutoSize = true;
			this.label64.BackColor = System.Drawing.Color.Transparent;
			this.label64.ForeColor = System.Drawing.Color.DimGray;
			this.label64.Location = new System.Drawing.Point(62, 299);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(399, 13);
			this.label64.TabIndex = 390;
			this.label64.Text = "--------------------------------------------------------------------------------------------------";
			// 
			// Cbo_Group_4_Alignment_Sum_Calc_8
			// 
			this.Cbo_Group_4_Alignment_Sum_Calc_8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Cbo_Group_4_Alignment_Sum_Calc_8.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
			this.Cbo_Group_4_Alignment_Sum_Calc_8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Cbo_Group_4_Alignment_Sum_Calc_8.ForeColor = System.Drawing.Color.Black;
			this.Cbo_Group_4_Alignment_Sum_Calc_8.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
																													 new Janus.Windows.EditControls.UIComboBoxItem("שמאל", 0),
																													 new Janus.Windows.EditControls.UIComboBoxItem("מרכז", 1),
																													 new Janus.Windows.EditControls.UIComboBoxItem("ימין", 2)});
			this.Cbo_Group_4_Alignment_Sum_Calc_8.Location = new System.Drawing.Point(381, 275);
			this.Cbo_Group_4_Alignment_Sum_Calc_8.Name = "Cbo_Group_4_Alignment_Sum_Calc_8";
			this.Cbo_Group_4_Alignment_Sum_Calc_8.SelectedIndex = 0;
			this.Cbo_Group_4_Alignment_Sum_Calc_8.Size = new System.Drawing.Size(82, 20);
			this.Cbo_Group_4_Alignment_Sum_Calc_8.TabIndex = 389;
			this.Cbo_Group_4_Alignment_Sum_Calc_8.Text = "שמאל";
			this.Cbo_Group_4_Alignment_Sum_Calc_8.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			// 
			// Cbo_Group_4_Alignment_Sum_Calc_7
			// 
			this.Cbo_Group_4_Alignment_Sum_Calc_7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Cbo_Group_4_Alignment_Sum_Calc_7.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
			this.Cbo_Group_4_Alignment_Sum_Calc_7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Cbo_Group_4_Alignment_Sum_Calc_7.ForeColor = System.Drawing.Color.Black;
		}
	}
}
