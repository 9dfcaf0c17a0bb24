using System;
using System.Windows.Forms;
using System.Drawing;
namespace Salary
{
	public partial class FrmReportGenerator
	{
		/// <summary>
		/// Ends with EndInit and ResumeLayout calls, so run it after all other control setup.
		/// </summary>
		private void InitializeComponentPart8()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmReportGenerator));
			//
			//Chk_Show_Sum_Event_InDayHours
			//
			this.Chk_Show_Sum_Event_InDayHours.ForeColor = Color.Black;
			this.Chk_Show_Sum_Event_InDayHours.Location = new System.Drawing.Point(17, 137);
			this.Chk_Show_Sum_Event_InDayHours.Name = "Chk_Show_Sum_Event_InDayHours";
			this.Chk_Show_Sum_Event_InDayHours.RightToLeft = RightToLeft.Yes;
			this.Chk_Show_Sum_Event_InDayHours.Size = new System.Drawing.Size(159, 16);
			this.Chk_Show_Sum_Event_InDayHours.TabIndex = 51;
			this.Chk_Show_Sum_Event_InDayHours.Text = "הצג אירועים בימים  ובשעות";
			this.Chk_Show_Sum_Event_InDayHours.TextVerticalAlignment = Janus.Windows.EditControls.TextAlignment.Center;
			this.Chk_Show_Sum_Event_InDayHours.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			this.Chk_Show_Sum_Event_InDayHours.CheckedChanged += new System.EventHandler(this.Chk_Show_Sum_Event_InDayHours_CheckedChanged);
			//
			//Chk_Show_Sum_Event_InDay
			//
			this.Chk_Show_Sum_Event_InDay.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Chk_Show_Sum_Event_InDay.ForeColor = Color.Black;
			this.Chk_Show_Sum_Event_InDay.Location = new System.Drawing.Point(17, 115);
			this.Chk_Show_Sum_Event_InDay.Name = "Chk_Show_Sum_Event_InDay";
			this.Chk_Show_Sum_Event_InDay.RightToLeft = RightToLeft.Yes;
			this.Chk_Show_Sum_Event_InDay.Size = new System.Drawing.Size(114, 16);
			this.Chk_Show_Sum_Event_InDay.TabIndex = 50;
			this.Chk_Show_Sum_Event_InDay.Text = "הצג אירועים בימים";
			this.Chk_Show_Sum_Event_InDay.TextVerticalAlignment = Janus.Windows.EditControls.TextAlignment.Center;
			this.Chk_Show_Sum_Event_InDay.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			this.Chk_Show_Sum_Event_InDay.CheckedChanged += new System.EventHandler(this.Chk_Show_Sum_Event_InDay_CheckedChanged);
			//
			//Chk_Decimal_Sum_View
			//
			this.Chk_Decimal_Sum_View.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Chk_Decimal_Sum_View.Checked = true;
			this.Chk_Decimal_Sum_View.CheckState = CheckState.Checked;
			this.Chk_Decimal_Sum_View.ForeColor = Color.Black;
			this.Chk_Decimal_Sum_View.Location = new System.Drawing.Point(17, 53);
			this.Chk_Decimal_Sum_View.Name = "Chk_Decimal_Sum_View";
			this.Chk_Decimal_Sum_View.RightToLeft = RightToLeft.Yes;
			this.Chk_Decimal_Sum_View.Size = new System.Drawing.Size(133, 18);
			this.Chk_Decimal_Sum_View.TabIndex = 49;
			this.Chk_Decimal_Sum_View.Text = "סיכום בפורמט עשרוני";
			this.Chk_Decimal_Sum_View.TextVerticalAlignment = Janus.Windows.EditControls.TextAlignment.Center;
			this.Chk_Decimal_Sum_View.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			//
			//Chk_Show_Mid_Sum_Calc
			//
			this.Chk_Show_Mid_Sum_Calc.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Chk_Show_Mid_Sum_Calc.Checked = true;
			this.Chk_Show_Mid_Sum_Calc.CheckState = CheckState.Checked;
			this.Chk_Show_Mid_Sum_Calc.ForeColor = Color.Black;
			this.Chk_Show_Mid_Sum_Calc.Location = new System.Drawing.Point(255, 125);
			this.Chk_Show_Mid_Sum_Calc.Name = "Chk_Show_Mid_Sum_Calc";
			this.Chk_Show_Mid_Sum_Calc.RightToLeft = RightToLeft.Yes;
			this.Chk_Show_Mid_Sum_Calc.Size = new System.Drawing.Size(114, 16);
			this.Chk_Show_Mid_Sum_Calc.TabIndex = 48;
			this.Chk_Show_Mid_Sum_Calc.Text = "הצג סיכומי ביניים";
			this.Chk_Show_Mid_Sum_Calc.TextVerticalAlignment = Janus.Windows.EditControls.TextAlignment.Center;
			this.Chk_Show_Mid_Sum_Calc.Visible = false;
			this.Chk_Show_Mid_Sum_Calc.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			//
			//Chk_Show_Sum_Calc_4
			//
			this.Chk_Show_Sum_Calc_4.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Chk_Show_Sum_Calc_4.Checked = true;
			this.Chk_Show_Sum_Calc_4.CheckState = CheckState.Checked;
			this.Chk_Show_Sum_Calc_4.ForeColor = Color.Black;
			this.Chk_Show_Sum_Calc_4.Location = new System.Drawing.Point(243, 88);
			this.Chk_Show_Sum_Calc_4.Name = "Chk_Show_Sum_Calc_4";
			this.Chk_Show_Sum_Calc_4.RightToLeft = RightToLeft.Yes;
			this.Chk_Show_Sum_Calc_4.Size = new System.Drawing.Size(144, 16);
			this.Chk_Show_Sum_Calc_4.TabIndex = 47;
			this.Chk_Show_Sum_Calc_4.Text = "הצג קבוצת סיכומים - 4";
			this.Chk_Show_Sum_Calc_4.TextVerticalAlignment = Janus.Windows.EditControls.TextAlignment.Center;
			this.Chk_Show_Sum_Calc_4.Visible = false;
			this.Chk_Show_Sum_Calc_4.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			//
			//Chk_Show_Sum_Calc_3
			//
			this.Chk_Show_Sum_Calc_3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Chk_Show_Sum_Calc_3.Checked = true;
			this.Chk_Show_Sum_Calc_3.CheckState = CheckState.Checked;
			this.Chk_Show_Sum_Calc_3.ForeColor = Color.Black;
			this.Chk_Show_Sum_Calc_3.Location = new System.Drawing.Point(235, 56);
			this.Chk_Show_Sum_Calc_3.Name = "Chk_Show_Sum_Calc_3";
			this.Chk_Show_Sum_Calc_3.RightToLeft = RightToLeft.Yes;
			this.Chk_Show_Sum_Calc_3.Size = new System.Drawing.Size(144, 16);
			this.Chk_Show_Sum_Calc_3.TabIndex = 46;
			this.Chk_Show_Sum_Calc_3.Text = "הצג קבוצת סיכומים - 3";
			this.Chk_Show_Sum_Calc_3.TextVerticalAlignment = Janus.Windows.EditControls.TextAlignment.Center;
			this.Chk_Show_Sum_Calc_3.Visible = false;
			this.Chk_Show_Sum_Calc_3.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			//
			//Chk_Show_Sum_Calc_2
			//
			this.Chk_Show_Sum_Calc_2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Chk_Show_Sum_Calc_2.Checked = true;
			this.Chk_Show_Sum_Calc_2.CheckState = CheckState.Checked;
			this.Chk_Show_Sum_Calc_2.ForeColor = Color.Black;
			this.Chk_Show_Sum_Calc_2.Location = new System.Drawing.Point(17, 30);
			this.Chk_Show_Sum_Calc_2.Name = "Chk_Show_Sum_Calc_2";
			this.Chk_Show_Sum_Calc_2.RightToLeft = RightToLeft.Yes;
			this.Chk_Show_Sum_Calc_2.Size = new System.Drawing.Size(125, 16);
			this.Chk_Show_Sum_Calc_2.TabIndex = 46;
			this.Chk_Show_Sum_Calc_2.Text = "הצג סיכומים כללים";
			this.Chk_Show_Sum_Calc_2.TextVerticalAlignment = Janus.Windows.EditControls.TextAlignment.Center;
			this.Chk_Show_Sum_Calc_2.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			//
			//Chk_Show_Sum_Calc_1
			//
			this.Chk_Show_Sum_Calc_1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Chk_Show_Sum_Calc_1.Checked = true;
			this.Chk_Show_Sum_Calc_1.CheckState = CheckState.Checked;
			this.Chk_Show_Sum_Calc_1.ForeColor = Color.Black;
			this.Chk_Show_Sum_Calc_1.Location = new System.Drawing.Point(17, 77);
			this.Chk_Show_Sum_Calc_1.Name = "Chk_Show_Sum_Calc_1";
			this.Chk_Show_Sum_Calc_1.RightToLeft = RightToLeft.Yes;
			this.Chk_Show_Sum_Calc_1.Size = new System.Drawing.Size(114, 16);
			this.Chk_Show_Sum_Calc_1.TabIndex = 46;
			this.Chk_Show_Sum_Calc_1.Text = "הצג סיכמוי ביניים";
			this.Chk_Show_Sum_Calc_1.TextVerticalAlignment = Janus.Windows.EditControls.TextAlignment.Center;
			this.Chk_Show_Sum_Calc_1.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			//
			//GroupBoxHeaderReport
			//
			this.GroupBoxHeaderReport.BackColor = Color.Transparent;
			this.GroupBoxHeaderReport.Controls.Add(this.Chk_Employee_Signature);
			this.GroupBoxHeaderReport.Controls.Add(this.Chk_Show_2_Traffic_In_One_Row);
			this.GroupBoxHeaderReport.Controls.Add(this.Chk_Decimal_View);
			this.GroupBoxHeaderReport.Controls.Add(this.Chk_Show_Separate_1);
			this.GroupBoxHeaderReport.Controls.Add(this.Chk_Show_Separate_Date_Day);
			this.GroupBoxHeaderReport.Controls.Add(this.Chk_Show_DateTimePrint);
			this.GroupBoxHeaderReport.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.GroupBoxHeaderReport.ForeColor = Color.Blue;
			this.GroupBoxHeaderReport.ImageIndex = 3;
			this.GroupBoxHeaderReport.Location = new System.Drawing.Point(15, 17);
			this.GroupBoxHeaderReport.Name = "GroupBoxHeaderReport";
			this.GroupBoxHeaderReport.Size = new System.Drawing.Size(417, 138);
			this.GroupBoxHeaderReport.TabIndex = 227;
			this.GroupBoxHeaderReport.Text = "הגדרת תצוגה";
			this.GroupBoxHeaderReport.TextAlignment = Janus.Windows.EditControls.TextAlignment.Far;
			this.GroupBoxHeaderReport.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
			//
			//Chk_Employee_Signature
			//
			this.Chk_Employee_Signature.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Chk_Employee_Signature.Checked = true;
			this.Chk_Employee_Signature.CheckState = CheckState.Checked;
			this.Chk_Employee_Signature.ForeColor = Color.Black;
			this.Chk_Employee_Signature.Location = new System.Drawing.Point(18, 47);
			this.Chk_Employee_Signature.Name = "Chk_Employee_Signature";
			this.Chk_Employee_Signature.RightToLeft = RightToLeft.Yes;
			this.Chk_Employee_Signature.Size = new System.Drawing.Size(110, 18);
			this.Chk_Employee_Signature.TabIndex = 49;
			this.Chk_Employee_Signature.Text = "הצג חתימה עובד";
			this.Chk_Employee_Signature.TextVerticalAlignment = Janus.Windows.EditControls.TextAlignment.Center;
			this.Chk_Employee_Signature.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			//
			//Chk_Show_2_Traffic_In_One_Row
			//
			this.Chk_Show_2_Traffic_In_One_Row.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Chk_Show_2_Traffic_In_One_Row.Checked = true;
			this.Chk_Show_2_Traffic_In_One_Row.CheckState = CheckState.Checked;
			this.Chk_Show_2_Traffic_In_One_Row.ForeColor = Color.Black;
			this.Chk_Show_2_Traffic_In_One_Row.Location = new System.Drawing.Point(18, 69);
			this.Chk_Show_2_Traffic_In_One_Row.Name = "Chk_Show_2_Traffic_In_One_Row";
			this.Chk_Show_2_Traffic_In_One_Row.RightToLeft = RightToLeft.Yes;
			this.Chk_Show_2_Traffic_In_One_Row.Size = new System.Drawing.Size(167, 18);
			this.Chk_Show_2_Traffic_In_One_Row.TabIndex = 48;
			this.Chk_Show_2_Traffic_In_One_Row.Text = "אפשר 2 תנועות ברמת שורה";
			this.Chk_Show_2_Traffic_In_One_Row.TextVerticalAlignment = Janus.Windows.EditControls.TextAlignment.Center;
			this.Chk_Show_2_Traffic_In_One_Row.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			//
			//Chk_Decimal_View
			//
			this.Chk_Decimal_View.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Chk_Decimal_View.Checked = true;
			this.Chk_Decimal_View.CheckState = CheckState.Checked;
			this.Chk_Decimal_View.Enabled = false;
			this.Chk_Decimal_View.ForeColor = Color.Black;
			this.Chk_Decimal_View.Location = new System.Drawing.Point(254, 33);
			this.Chk_Decimal_View.Name = "Chk_Decimal_View";
			this.Chk_Decimal_View.RightToLeft = RightToLeft.Yes;
			this.Chk_Decimal_View.Size = new System.Drawing.Size(139, 18);
			this.Chk_Decimal_View.TabIndex = 47;
			this.Chk_Decimal_View.Text = "תנועות בפורמט עשרוני";
			this.Chk_Decimal_View.TextVerticalAlignment = Janus.Windows.EditControls.TextAlignment.Center;
			this.Chk_Decimal_View.Visible = false;
			this.Chk_Decimal_View.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			//
			//Chk_Show_Separate_1
			//
			this.Chk_Show_Separate_1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Chk_Show_Separate_1.Checked = true;
			this.Chk_Show_Separate_1.CheckState = CheckState.Checked;
			this.Chk_Show_Separate_1.ForeColor = Color.Black;
			this.Chk_Show_Separate_1.Location = new System.Drawing.Point(19, 24);
			this.Chk_Show_Separate_1.Name = "Chk_Show_Separate_1";
			this.Chk_Show_Separate_1.RightToLeft = RightToLeft.Yes;
			this.Chk_Show_Separate_1.Size = new System.Drawing.Size(118, 18);
			this.Chk_Show_Separate_1.TabIndex = 46;
			this.Chk_Show_Separate_1.Text = "הצג קווים מפרידים";
			this.Chk_Show_Separate_1.TextVerticalAlignment = Janus.Windows.EditControls.TextAlignment.Center;
			this.Chk_Show_Separate_1.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			//
			//Chk_Show_Separate_Date_Day
			//
			this.Chk_Show_Separate_Date_Day.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Chk_Show_Separate_Date_Day.Checked = true;
			this.Chk_Show_Separate_Date_Day.CheckState = CheckState.Checked;
			this.Chk_Show_Separate_Date_Day.ForeColor = Color.Black;
			this.Chk_Show_Separate_Date_Day.Location = new System.Drawing.Point(232, 63);
			this.Chk_Show_Separate_Date_Day.Name = "Chk_Show_Separate_Date_Day";
			this.Chk_Show_Separate_Date_Day.RightToLeft = RightToLeft.Yes;
			this.Chk_Show_Separate_Date_Day.Size = new System.Drawing.Size(161, 18);
			this.Chk_Show_Separate_Date_Day.TabIndex = 46;
			this.Chk_Show_Separate_Date_Day.Text = "הצג מפריד גרפי תאריך יום";
			this.Chk_Show_Separate_Date_Day.TextVerticalAlignment = Janus.Windows.EditControls.TextAlignment.Center;
			this.Chk_Show_Separate_Date_Day.Visible = false;
			this.Chk_Show_Separate_Date_Day.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			//
			//Chk_Show_DateTimePrint
			//
			this.Chk_Show_DateTimePrint.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Chk_Show_DateTimePrint.Checked = true;
			this.Chk_Show_DateTimePrint.CheckState = CheckState.Checked;
			this.Chk_Show_DateTimePrint.ForeColor = Color.Black;
			this.Chk_Show_DateTimePrint.Location = new System.Drawing.Point(247, 18);
			this.Chk_Show_DateTimePrint.Name = "Chk_Show_DateTimePrint";
			this.Chk_Show_DateTimePrint.RightToLeft = RightToLeft.Yes;
			this.Chk_Show_DateTimePrint.Size = new System.Drawing.Size(177, 18);
			this.Chk_Show_DateTimePrint.TabIndex = 46;
			this.Chk_Show_DateTimePrint.Text = "הצג תאריך ושעת הפקת הדוח";
			this.Chk_Show_DateTimePrint.TextVerticalAlignment = Janus.Windows.EditControls.TextAlignment.Center;
			this.Chk_Show_DateTimePrint.Visible = false;
			this.Chk_Show_DateTimePrint.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
			//
			//StatusBar_Salary
			//
			this.StatusBar_Salary.Location = new System.Drawing.Point(0, 528);
			this.StatusBar_Salary.Name = "StatusBar_Salary";
			this.StatusBar_Salary.Size = new System.Drawing.Size(787, 20);
			this.StatusBar_Salary.TabIndex = 51;
			//
			//PnlNameFile
			//
			this.PnlNameFile.BackColor = Color.FromArgb(196, 218, 250);
			this.PnlNameFile.BorderStyle = BorderStyle.Fixed3D;
			this.PnlNameFile.Controls.Add(this.pictureBox1);
			this.PnlNameFile.Controls.Add(this.label13);
			this.PnlNameFile.Controls.Add(this.label12);
			this.PnlNameFile.Controls.Add(this.Lbl_Group_Report_Name);
			this.PnlNameFile.Controls.Add(this.Lbl_Report_Name);
			this.PnlNameFile.Dock = DockStyle.Top;
			this.PnlNameFile.Location = new System.Drawing.Point(0, 95);
			this.PnlNameFile.Name = "PnlNameFile";
			this.PnlNameFile.Size = new System.Drawing.Size(787, 34);
			this.PnlNameFile.TabIndex = 52;
			//
			//pictureBox1
			//
			this.pictureBox1.Image = (System.Drawing.Image)resources.GetObject("pictureBox1.Image");
			this.pictureBox1.Location = new System.Drawing.Point(740, 9);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(16, 16);
			this.pictureBox1.TabIndex = 9;
			this.pictureBox1.TabStop = false;
			//
			//label13
			//
			this.label13.AutoSize = true;
			this.label13.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 177);
			this.label13.ForeColor = Color.Navy;
			this.label13.Location = new System.Drawing.Point(467, 10);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(61, 13);
			this.label13.TabIndex = 8;
			this.label13.Text = ": שם הדוח";
			//
			//label12
			//
			this.label12.AutoSize = true;
			this.label12.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 177);
			this.label12.ForeColor = Color.Navy;
			this.label12.Location = new System.Drawing.Point(672, 10);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(62, 13);
			this.label12.TabIndex = 7;
			this.label12.Text = ": סוג הדוח";
			//
			//Lbl_Group_Report_Name
			//
			this.Lbl_Group_Report_Name.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 177);
			this.Lbl_Group_Report_Name.ForeColor = Color.Red;
			this.Lbl_Group_Report_Name.Location = new System.Drawing.Point(543, 10);
			this.Lbl_Group_Report_Name.Name = "Lbl_Group_Report_Name";
			this.Lbl_Group_Report_Name.Size = new System.Drawing.Size(118, 13);
			this.Lbl_Group_Report_Name.TabIndex = 6;
			this.Lbl_Group_Report_Name.Text = "-----";
			this.Lbl_Group_Report_Name.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			//Lbl_Report_Name
			//
			this.Lbl_Report_Name.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 177);
			this.Lbl_Report_Name.ForeColor = Color.Red;
			this.Lbl_Report_Name.Location = new System.Drawing.Point(218, 10);
			this.Lbl_Report_Name.Name = "Lbl_Report_Name";
			this.Lbl_Report_Name.Size = new System.Drawing.Size(240, 13);
			this.Lbl_Report_Name.TabIndex = 5;
			this.Lbl_Report_Name.Text = "-----";
			this.Lbl_Report_Name.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			//editBox3
			//
			this.editBox3.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.editBox3.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Normal;
			this.editBox3.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.editBox3.Location = new System.Drawing.Point(255, 56);
			this.editBox3.MaxLength = 4;
			this.editBox3.Name = "editBox3";
			this.editBox3.Size = new System.Drawing.Size(199, 21);
			this.editBox3.TabIndex = 41;
			this.editBox3.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
			this.editBox3.VisualStyle = Janus.Windows.GridEX.VisualStyle.VS2005;
			//
			//editBox4
			//
			this.editBox4.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.editBox4.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Normal;
			this.editBox4.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.editBox4.Location = new System.Drawing.Point(256, 86);
			this.editBox4.MaxLength = 4;
			this.editBox4.Name = "editBox4";
			this.editBox4.Size = new System.Drawing.Size(199, 21);
			this.editBox4.TabIndex = 42;
			this.editBox4.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
			this.editBox4.VisualStyle = Janus.Windows.GridEX.VisualStyle.VS2005;
			//
			//editBox5
			//
			this.editBox5.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.editBox5.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Normal;
			this.editBox5.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.editBox5.Location = new System.Drawing.Point(253, 116);
			this.editBox5.MaxLength = 4;
			this.editBox5.Name = "editBox5";
			this.editBox5.Size = new System.Drawing.Size(199, 21);
			this.editBox5.TabIndex = 43;
			this.editBox5.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
			this.editBox5.VisualStyle = Janus.Windows.GridEX.VisualStyle.VS2005;
			//
			//editBox6
			//
			this.editBox6.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.editBox6.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Normal;
			this.editBox6.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.editBox6.Location = new System.Drawing.Point(251, 147);
			this.editBox6.MaxLength = 4;
			this.editBox6.Name = "editBox6";
			this.editBox6.Size = new System.Drawing.Size(199, 21);
			this.editBox6.TabIndex = 44;
			this.editBox6.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
			this.editBox6.VisualStyle = Janus.Windows.GridEX.VisualStyle.VS2005;
			//
			//editBox7
			//
			this.editBox7.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.editBox7.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Normal;
			this.editBox7.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.editBox7.Location = new System.Drawing.Point(146, 159);
			this.editBox7.MaxLength = 4;
			this.editBox7.Name = "editBox7";
			this.editBox7.Size = new System.Drawing.Size(199, 21);
			this.editBox7.TabIndex = 45;
			this.editBox7.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
			this.editBox7.VisualStyle = Janus.Windows.GridEX.VisualStyle.VS2005;
			//
			//FrmReportGenerator
			//
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(787, 548);
			this.Controls.Add(this.PnlNameFile);
			this.Controls.Add(this.Pnl_Sal_Format);
			this.Controls.Add(this._FrmMain_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._FrmMain_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._FrmMain_Toolbars_Dock_Area_Top);
			this.Controls.Add(this._FrmMain_Toolbars_Dock_Area_Bottom);
			this.Controls.Add(this.StatusBar_Salary);
			this.FormBorderStyle =  FormBorderStyle.FixedSingle;
			this.Icon = (Icon)resources.GetObject("$this.Icon");
			this.MaximizeBox = false;
			this.Name = "FrmReportGenerator";
			this.StartPosition =  FormStartPosition.CenterScreen;
			this.Text = "מחולל דוחות";
			this.Load += new System.EventHandler(this.FrmReportGenerator_Load);
			((System.ComponentModel.ISupportInitialize)(this.ToolbarsReports)).EndInit();
			this.Pnl_Sal_Format.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Tab_Reports)).EndInit();
			this.Tab_Reports.ResumeLayout(false);
			this.uiTabPage4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ExplorerBarReports)).EndInit();
			this.uiTabPage5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TreeFields)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Tab_Fields)).EndInit();
			this.Tab_Fields.ResumeLayout(false);
			this.uiTabPage1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Spr_Report_Fields)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Spr_Report_Fields_Sheet1)).EndInit();
			this.uiTabPage2.ResumeLayout(false);
			this.uiTabPage2.PerformLayout();
			this.Pnl_Hed_Report_Expend.ResumeLayout(false);
			this.Pnl_Hed_Report_Expend.PerformLayout();
			this.uiTabPage3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TabSumCalc)).EndInit();
			this.TabSumCalc.ResumeLayout(false);
			this.uiTabPage6.ResumeLayout(false);
			this.uiTabPage6.PerformLayout();
			this.uiTabPage7.ResumeLayout(false);
			this.uiTabPage7.PerformLayout();
			this.uiTabPage8.ResumeLayout(false);
			this.uiTabPage8.PerformLayout();
			this.uiTabPage9.ResumeLayout(false);
			this.uiTabPage9.PerformLayout();
			this.uiTabPage10.ResumeLayout(false);
			this.uiTabPage10.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.GroupBoxSumCalc)).EndInit();
			this.GroupBoxSumCalc.ResumeLayout(false);
			this.GroupBoxSumCalc.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.GroupBoxHeaderReport)).EndInit();
			this.GroupBoxHeaderReport.ResumeLayout(false);
			this.PnlNameFile.ResumeLayout(false);
			this.PnlNameFile.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);
		}
    }
}
