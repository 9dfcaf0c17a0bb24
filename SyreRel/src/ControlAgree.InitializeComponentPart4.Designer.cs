using System;
using System.Windows.Forms;
using System.Drawing;
using Terminal;
using Janus.Windows.UI.Tab;
using Excel = Microsoft.Office.Interop.Excel;

namespace SyreRel
{
    public partial class ControlAgree : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Lays out the pay-group and break panels; most break inputs start disabled.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.GroupBox_Over_Time.Controls.Add(this.Lbl_Desc_2);
            this.GroupBox_Over_Time.Controls.Add(this.Lbl_Desc_1);
            this.GroupBox_Over_Time.Controls.Add(this.label5);
            this.GroupBox_Over_Time.Controls.Add(this.Chk_Hour_Protect_2);
            this.GroupBox_Over_Time.Controls.Add(this.Chk_Hour_Protect_3);
            this.GroupBox_Over_Time.Controls.Add(this.Chk_Hour_Protect_4);
            this.GroupBox_Over_Time.Controls.Add(this.Chk_Hour_Protect_5);
            this.GroupBox_Over_Time.Controls.Add(this.Chk_Hour_Protect_6);
            this.GroupBox_Over_Time.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.GroupBox_Over_Time.ForeColor = System.Drawing.Color.Blue;
            this.GroupBox_Over_Time.ImageIndex = 3;
            this.GroupBox_Over_Time.Location = new System.Drawing.Point(31, 303);
            this.GroupBox_Over_Time.Name = "GroupBox_Over_Time";
            this.GroupBox_Over_Time.Size = new System.Drawing.Size(330, 225);
            this.GroupBox_Over_Time.TabIndex = 225;
            this.GroupBox_Over_Time.Text = "קבוצות  תשלום  יום";
            this.GroupBox_Over_Time.TextAlignment = Janus.Windows.EditControls.TextAlignment.Far;
            this.GroupBox_Over_Time.UseThemes = false;
            this.GroupBox_Over_Time.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
            // 
            // Chk_Hour_Protect_1
            // 
            this.Chk_Hour_Protect_1.Location = new System.Drawing.Point(22, 50);
            this.Chk_Hour_Protect_1.Name = "Chk_Hour_Protect_1";
            this.Chk_Hour_Protect_1.Size = new System.Drawing.Size(16, 16);
            this.Chk_Hour_Protect_1.TabIndex = 46;
            this.Chk_Hour_Protect_1.UseThemes = false;
            this.Chk_Hour_Protect_1.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            // 
            // Lbl_Desc_4
            // 
            this.Lbl_Desc_4.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.Lbl_Desc_4.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Desc_4.Location = new System.Drawing.Point(290, 21);
            this.Lbl_Desc_4.Name = "Lbl_Desc_4";
            this.Lbl_Desc_4.Size = new System.Drawing.Size(22, 12);
            this.Lbl_Desc_4.TabIndex = 38;
            this.Lbl_Desc_4.Text = "##";
            // 
            // Pan_Line_1
            // 
            this.Pan_Line_1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Pan_Line_1.Location = new System.Drawing.Point(18, 36);
            this.Pan_Line_1.Name = "Pan_Line_1";
            this.Pan_Line_1.Size = new System.Drawing.Size(296, 4);
            this.Pan_Line_1.TabIndex = 33;
            // 
            // Lbl_Desc_Num_1
            // 
            this.Lbl_Desc_Num_1.BackColor = System.Drawing.Color.White;
            this.Lbl_Desc_Num_1.Location = new System.Drawing.Point(290, 48);
            this.Lbl_Desc_Num_1.Name = "Lbl_Desc_Num_1";
            this.Lbl_Desc_Num_1.Size = new System.Drawing.Size(20, 21);
            this.Lbl_Desc_Num_1.TabIndex = 30;
            this.Lbl_Desc_Num_1.Text = "1";
            this.Lbl_Desc_Num_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Cbo_Hour_Desc_1
            // 
            this.Cbo_Hour_Desc_1.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Hour_Desc_1.FlatBorderColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.Cbo_Hour_Desc_1.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
            this.Cbo_Hour_Desc_1.Location = new System.Drawing.Point(174, 48);
            this.Cbo_Hour_Desc_1.Name = "Cbo_Hour_Desc_1";
            this.Cbo_Hour_Desc_1.Size = new System.Drawing.Size(104, 21);
            this.Cbo_Hour_Desc_1.StateStyles.FormatStyle.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.Cbo_Hour_Desc_1.StateStyles.FormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(140, 176, 229);
            this.Cbo_Hour_Desc_1.TabIndex = 25;
            this.Cbo_Hour_Desc_1.Text = "---------------";
            this.Cbo_Hour_Desc_1.TextAlignment = Janus.Windows.EditControls.TextAlignment.Center;
            this.Cbo_Hour_Desc_1.UseThemes = false;
            this.Cbo_Hour_Desc_1.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.Cbo_Hour_Desc_1.SelectedIndexChanged += new System.EventHandler(this.Cbo_Hour_Desc_1_SelectedIndexChanged);
            // 
            // Time_Hour_Range_1
            // 
            this.Time_Hour_Range_1.BackColor = System.Drawing.Color.White;
            this.Time_Hour_Range_1.ButtonsStyle.FormatStyle.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.Time_Hour_Range_1.ButtonsStyle.FormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(140, 176, 229);
            this.Time_Hour_Range_1.ButtonsStyle.FormatStyle.BackgrodunGradientMode = Janus.Windows.CalendarCombo.BackgroundGradientMode.BackwardDiagonal;
            this.Time_Hour_Range_1.CustomFormat = "HH:mm";
            this.Time_Hour_Range_1.DateFormat = Janus.Windows.CalendarCombo.DateFormat.CustomFormat;
            this.Time_Hour_Range_1.DropDownCalendar.FirstMonth = new System.DateTime(2006, 3, 1, 0, 0, 0, 0);
            this.Time_Hour_Range_1.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.Time_Hour_Range_1.FlatBorderColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.Time_Hour_Range_1.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
            this.Time_Hour_Range_1.ForeColor = System.Drawing.Color.Navy;
            this.Time_Hour_Range_1.Location = new System.Drawing.Point(100, 48);
            this.Time_Hour_Range_1.MinuteIncrement = 1;
            this.Time_Hour_Range_1.Name = "Time_Hour_Range_1";
            this.Time_Hour_Range_1.ShowDropDown = false;
            this.Time_Hour_Range_1.ShowUpDown = true;
            this.Time_Hour_Range_1.Size = new System.Drawing.Size(64, 21);
            this.Time_Hour_Range_1.TabIndex = 10;
            this.Time_Hour_Range_1.ThemedAreas = Janus.Windows.CalendarCombo.ThemedArea.None;
            this.Time_Hour_Range_1.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.Time_Hour_Range_1.ValueChanged += new System.EventHandler(this.Time_Hour_Range_1_ValueChanged);
            // 
            // Time_Hour_Range_2
            // 
            this.Time_Hour_Range_2.BackColor = System.Drawing.Color.White;
            this.Time_Hour_Range_2.ButtonsStyle.FormatStyle.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.Time_Hour_Range_2.ButtonsStyle.FormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(140, 176, 229);
            this.Time_Hour_Range_2.CustomFormat = "HH:mm";
            this.Time_Hour_Range_2.DateFormat = Janus.Windows.CalendarCombo.DateFormat.CustomFormat;
            this.Time_Hour_Range_2.DropDownCalendar.FirstMonth = new System.DateTime(2006, 3, 1, 0, 0, 0, 0);
            this.Time_Hour_Range_2.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.Time_Hour_Range_2.FlatBorderColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.Time_Hour_Range_2.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
            this.Time_Hour_Range_2.ForeColor = System.Drawing.Color.Navy;
            this.Time_Hour_Range_2.Location = new System.Drawing.Point(100, 77);
            this.Time_Hour_Range_2.MinuteIncrement = 1;
            this.Time_Hour_Range_2.Name = "Time_Hour_Range_2";
            this.Time_Hour_Range_2.ShowDropDown = false;
            this.Time_Hour_Range_2.ShowUpDown = true;
            this.Time_Hour_Range_2.Size = new System.Drawing.Size(64, 21);
            this.Time_Hour_Range_2.TabIndex = 9;
            this.Time_Hour_Range_2.ThemedAreas = Janus.Windows.CalendarCombo.ThemedArea.None;
            this.Time_Hour_Range_2.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.Time_Hour_Range_2.ValueChanged += new System.EventHandler(this.Time_Hour_Range_2_ValueChanged);
            // 
            // Time_Hour_Range_3
            // 
            this.Time_Hour_Range_3.BackColor = System.Drawing.Color.White;
            this.Time_Hour_Range_3.ButtonsStyle.FormatStyle.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.Time_Hour_Range_3.ButtonsStyle.FormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(140, 176, 229);
            this.Time_Hour_Range_3.CustomFormat = "HH:mm";
            this.Time_Hour_Range_3.DateFormat = Janus.Windows.CalendarCombo.DateFormat.CustomFormat;
            this.Time_Hour_Range_3.DropDownCalendar.FirstMonth = new System.DateTime(2006, 3, 1, 0, 0, 0, 0);
            this.Time_Hour_Range_3.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.Time_Hour_Range_3.FlatBorderColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.Time_Hour_Range_3.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
            this.Time_Hour_Range_3.ForeColor = System.Drawing.Color.Navy;
            this.Time_Hour_Range_3.Location = new System.Drawing.Point(100, 106);
            this.Time_Hour_Range_3.MinuteIncrement = 1;
            this.Time_Hour_Range_3.Name = "Time_Hour_Range_3";
            this.Time_Hour_Range_3.ShowDropDown = false;
            this.Time_Hour_Range_3.ShowUpDown = true;
            this.Time_Hour_Range_3.Size = new System.Drawing.Size(64, 21);
            this.Time_Hour_Range_3.TabIndex = 8;
            this.Time_Hour_Range_3.ThemedAreas = Janus.Windows.CalendarCombo.ThemedArea.None;
            this.Time_Hour_Range_3.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.Time_Hour_Range_3.ValueChanged += new System.EventHandler(this.Time_Hour_Range_3_ValueChanged);
            // 
            // Time_Hour_Range_4
            // 
            this.Time_Hour_Range_4.BackColor = System.Drawing.Color.White;
            this.Time_Hour_Range_4.ButtonsStyle.FormatStyle.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.Time_Hour_Range_4.ButtonsStyle.FormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(140, 176, 229);
            this.Time_Hour_Range_4.CustomFormat = "HH:mm";
            this.Time_Hour_Range_4.DateFormat = Janus.Windows.CalendarCombo.DateFormat.CustomFormat;
            this.Time_Hour_Range_4.DropDownCalendar.FirstMonth = new System.DateTime(2006, 3, 1, 0, 0, 0, 0);
            this.Time_Hour_Range_4.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.Time_Hour_Range_4.FlatBorderColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.Time_Hour_Range_4.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
            this.Time_Hour_Range_4.ForeColor = System.Drawing.Color.Navy;
            this.Time_Hour_Range_4.Location = new System.Drawing.Point(100, 135);
            this.Time_Hour_Range_4.MinuteIncrement = 1;
            this.Time_Hour_Range_4.Name = "Time_Hour_Range_4";
            this.Time_Hour_Range_4.ShowDropDown = false;
            this.Time_Hour_Range_4.ShowUpDown = true;
            this.Time_Hour_Range_4.Size = new System.Drawing.Size(64, 21);
            this.Time_Hour_Range_4.TabIndex = 13;
            this.Time_Hour_Range_4.ThemedAreas = Janus.Windows.CalendarCombo.ThemedArea.None;
            this.Time_Hour_Range_4.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.Time_Hour_Range_4.ValueChanged += new System.EventHandler(this.Time_Hour_Range_4_ValueChanged);
            // 
            // Time_Hour_Range_5
            // 
            this.Time_Hour_Range_5.BackColor = System.Drawing.Color.White;
            this.Time_Hour_Range_5.ButtonsStyle.FormatStyle.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.Time_Hour_Range_5.ButtonsStyle.FormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(140, 176, 229);
            this.Time_Hour_Range_5.CustomFormat = "HH:mm";
            this.Time_Hour_Range_5.DateFormat = Janus.Windows.CalendarCombo.DateFormat.CustomFormat;
            this.Time_Hour_Range_5.DropDownCalendar.FirstMonth = new System.DateTime(2006, 3, 1, 0, 0, 0, 0);
            this.Time_Hour_Range_5.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.Time_Hour_Range_5.FlatBorderColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.Time_Hour_Range_5.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
            this.Time_Hour_Range_5.ForeColor = System.Drawing.Color.Navy;
            this.Time_Hour_Range_5.Location = new System.Drawing.Point(100, 164);
            this.Time_Hour_Range_5.MinuteIncrement = 1;
            this.Time_Hour_Range_5.Name = "Time_Hour_Range_5";
            this.Time_Hour_Range_5.ShowDropDown = false;
            this.Time_Hour_Range_5.ShowUpDown = true;
            this.Time_Hour_Range_5.Size = new System.Drawing.Size(64, 21);
            this.Time_Hour_Range_5.TabIndex = 12;
            this.Time_Hour_Range_5.ThemedAreas = Janus.Windows.CalendarCombo.ThemedArea.None;
            this.Time_Hour_Range_5.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.Time_Hour_Range_5.ValueChanged += new System.EventHandler(this.Time_Hour_Range_5_ValueChanged);
            // 
            // Time_Hour_Range_6
            // 
            this.Time_Hour_Range_6.BackColor = System.Drawing.Color.White;
            this.Time_Hour_Range_6.ButtonsStyle.FormatStyle.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.Time_Hour_Range_6.ButtonsStyle.FormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(140, 176, 229);
            this.Time_Hour_Range_6.CustomFormat = "HH:mm";
            this.Time_Hour_Range_6.DateFormat = Janus.Windows.CalendarCombo.DateFormat.CustomFormat;
            this.Time_Hour_Range_6.DropDownCalendar.FirstMonth = new System.DateTime(2006, 3, 1, 0, 0, 0, 0);
            this.Time_Hour_Range_6.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.Time_Hour_Range_6.FlatBorderColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.Time_Hour_Range_6.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
            this.Time_Hour_Range_6.ForeColor = System.Drawing.Color.Navy;
            this.Time_Hour_Range_6.Location = new System.Drawing.Point(100, 193);
            this.Time_Hour_Range_6.MinuteIncrement = 1;
            this.Time_Hour_Range_6.Name = "Time_Hour_Range_6";
            this.Time_Hour_Range_6.ShowDropDown = false;
            this.Time_Hour_Range_6.ShowUpDown = true;
            this.Time_Hour_Range_6.Size = new System.Drawing.Size(64, 21);
            this.Time_Hour_Range_6.TabIndex = 11;
            this.Time_Hour_Range_6.ThemedAreas = Janus.Windows.CalendarCombo.ThemedArea.None;
            this.Time_Hour_Range_6.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.Time_Hour_Range_6.ValueChanged += new System.EventHandler(this.Time_Hour_Range_6_ValueChanged);
            // 
            // Cbo_Hour_Desc_2
            // 
            this.Cbo_Hour_Desc_2.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Hour_Desc_2.FlatBorderColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.Cbo_Hour_Desc_2.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
            this.Cbo_Hour_Desc_2.Location = new System.Drawing.Point(174, 77);
            this.Cbo_Hour_Desc_2.Name = "Cbo_Hour_Desc_2";
            this.Cbo_Hour_Desc_2.Size = new System.Drawing.Size(104, 21);
            this.Cbo_Hour_Desc_2.StateStyles.FormatStyle.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.Cbo_Hour_Desc_2.StateStyles.FormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(140, 176, 229);
            this.Cbo_Hour_Desc_2.TabIndex = 22;
            this.Cbo_Hour_Desc_2.Text = "---------------";
            this.Cbo_Hour_Desc_2.TextAlignment = Janus.Windows.EditControls.TextAlignment.Center;
            this.Cbo_Hour_Desc_2.UseThemes = false;
            this.Cbo_Hour_Desc_2.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.Cbo_Hour_Desc_2.SelectedIndexChanged += new System.EventHandler(this.Cbo_Hour_Desc_2_SelectedIndexChanged);
            // 
            // Cbo_Hour_Desc_3
            // 
            this.Cbo_Hour_Desc_3.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Hour_Desc_3.FlatBorderColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.Cbo_Hour_Desc_3.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
            this.Cbo_Hour_Desc_3.Location = new System.Drawing.Point(174, 106);
            this.Cbo_Hour_Desc_3.Name = "Cbo_Hour_Desc_3";
            this.Cbo_Hour_Desc_3.Size = new System.Drawing.Size(104, 21);
            this.Cbo_Hour_Desc_3.StateStyles.FormatStyle.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.Cbo_Hour_Desc_3.StateStyles.FormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(140, 176, 229);
            this.Cbo_Hour_Desc_3.TabIndex = 21;
            this.Cbo_Hour_Desc_3.Text = "---------------";
            this.Cbo_Hour_Desc_3.TextAlignment = Janus.Windows.EditControls.TextAlignment.Center;
            this.Cbo_Hour_Desc_3.UseThemes = false;
            this.Cbo_Hour_Desc_3.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.Cbo_Hour_Desc_3.SelectedIndexChanged += new System.EventHandler(this.Cbo_Hour_Desc_3_SelectedIndexChanged);
            // 
            // Cbo_Hour_Desc_4
            // 
            this.Cbo_Hour_Desc_4.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Hour_Desc_4.FlatBorderColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.Cbo_Hour_Desc_4.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
            this.Cbo_Hour_Desc_4.Location = new System.Drawing.Point(174, 135);
            this.Cbo_Hour_Desc_4.Name = "Cbo_Hour_Desc_4";
            this.Cbo_Hour_Desc_4.Size = new System.Drawing.Size(104, 21);
            this.Cbo_Hour_Desc_4.StateStyles.FormatStyle.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.Cbo_Hour_Desc_4.StateStyles.FormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(140, 176, 229);
            this.Cbo_Hour_Desc_4.TabIndex = 24;
            this.Cbo_Hour_Desc_4.Text = "---------------";
            this.Cbo_Hour_Desc_4.TextAlignment = Janus.Windows.EditControls.TextAlignment.Center;
            this.Cbo_Hour_Desc_4.UseThemes = false;
            this.Cbo_Hour_Desc_4.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.Cbo_Hour_Desc_4.SelectedIndexChanged += new System.EventHandler(this.Cbo_Hour_Desc_4_SelectedIndexChanged);
            // 
            // Cbo_Hour_Desc_5
            // 
            this.Cbo_Hour_Desc_5.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Hour_Desc_5.FlatBorderColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.Cbo_Hour_Desc_5.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
            this.Cbo_Hour_Desc_5.Location = new System.Drawing.Point(174, 164);
            this.Cbo_Hour_Desc_5.Name = "Cbo_Hour_Desc_5";
            this.Cbo_Hour_Desc_5.Size = new System.Drawing.Size(104, 21);
            this.Cbo_Hour_Desc_5.StateStyles.FormatStyle.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.Cbo_Hour_Desc_5.StateStyles.FormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(140, 176, 229);
            this.Cbo_Hour_Desc_5.TabIndex = 23;
            this.Cbo_Hour_Desc_5.Text = "---------------";
            this.Cbo_Hour_Desc_5.TextAlignment = Janus.Windows.EditControls.TextAlignment.Center;
            this.Cbo_Hour_Desc_5.UseThemes = false;
            this.Cbo_Hour_Desc_5.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.Cbo_Hour_Desc_5.SelectedIndexChanged += new System.EventHandler(this.Cbo_Hour_Desc_5_SelectedIndexChanged);
            // 
            // Cbo_Hour_Desc_6
            // 
            this.Cbo_Hour_Desc_6.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Hour_Desc_6.FlatBorderColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.Cbo_Hour_Desc_6.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
            this.Cbo_Hour_Desc_6.Location = new System.Drawing.Point(174, 193);
            this.Cbo_Hour_Desc_6.Name = "Cbo_Hour_Desc_6";
            this.Cbo_Hour_Desc_6.Size = new System.Drawing.Size(104, 21);
            this.Cbo_Hour_Desc_6.StateStyles.FormatStyle.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.Cbo_Hour_Desc_6.StateStyles.FormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(140, 176, 229);
            this.Cbo_Hour_Desc_6.TabIndex = 20;
            this.Cbo_Hour_Desc_6.Text = "---------------";
            this.Cbo_Hour_Desc_6.TextAlignment = Janus.Windows.EditControls.TextAlignment.Center;
            this.Cbo_Hour_Desc_6.UseThemes = false;
            this.Cbo_Hour_Desc_6.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.Cbo_Hour_Desc_6.SelectedIndexChanged += new System.EventHandler(this.Cbo_Hour_Desc_6_SelectedIndexChanged);
            // 
            // Lbl_Desc_Num_2
            // 
            this.Lbl_Desc_Num_2.BackColor = System.Drawing.Color.White;
            this.Lbl_Desc_Num_2.Location = new System.Drawing.Point(290, 77);
            this.Lbl_Desc_Num_2.Name = "Lbl_Desc_Num_2";
            this.Lbl_Desc_Num_2.Size = new System.Drawing.Size(20, 21);
            this.Lbl_Desc_Num_2.TabIndex = 27;
            this.Lbl_Desc_Num_2.Text = "2";
            this.Lbl_Desc_Num_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lbl_Desc_Num_3
            // 
            this.Lbl_Desc_Num_3.BackColor = System.Drawing.Color.White;
            this.Lbl_Desc_Num_3.Location = new System.Drawing.Point(290, 106);
            this.Lbl_Desc_Num_3.Name = "Lbl_Desc_Num_3";
            this.Lbl_Desc_Num_3.Size = new System.Drawing.Size(20, 21);
            this.Lbl_Desc_Num_3.TabIndex = 28;
            this.Lbl_Desc_Num_3.Text = "3";
            this.Lbl_Desc_Num_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lbl_Desc_Num_4
            // 
            this.Lbl_Desc_Num_4.BackColor = System.Drawing.Color.White;
            this.Lbl_Desc_Num_4.Location = new System.Drawing.Point(290, 135);
            this.Lbl_Desc_Num_4.Name = "Lbl_Desc_Num_4";
            this.Lbl_Desc_Num_4.Size = new System.Drawing.Size(20, 21);
            this.Lbl_Desc_Num_4.TabIndex = 26;
            this.Lbl_Desc_Num_4.Text = "4";
            this.Lbl_Desc_Num_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lbl_Desc_Num_5
            // 
            this.Lbl_Desc_Num_5.BackColor = System.Drawing.Color.White;
            this.Lbl_Desc_Num_5.Location = new System.Drawing.Point(290, 164);
            this.Lbl_Desc_Num_5.Name = "Lbl_Desc_Num_5";
            this.Lbl_Desc_Num_5.Size = new System.Drawing.Size(20, 21);
            this.Lbl_Desc_Num_5.TabIndex = 29;
            this.Lbl_Desc_Num_5.Text = "5";
            this.Lbl_Desc_Num_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lbl_Desc_Num_6
            // 
            this.Lbl_Desc_Num_6.BackColor = System.Drawing.Color.White;
            this.Lbl_Desc_Num_6.Location = new System.Drawing.Point(290, 193);
            this.Lbl_Desc_Num_6.Name = "Lbl_Desc_Num_6";
            this.Lbl_Desc_Num_6.Size = new System.Drawing.Size(20, 21);
            this.Lbl_Desc_Num_6.TabIndex = 31;
            this.Lbl_Desc_Num_6.Text = "6";
            this.Lbl_Desc_Num_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lbl_Desc_3
            // 
            this.Lbl_Desc_3.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.Lbl_Desc_3.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Desc_3.Location = new System.Drawing.Point(234, 21);
            this.Lbl_Desc_3.Name = "Lbl_Desc_3";
            this.Lbl_Desc_3.Size = new System.Drawing.Size(44, 12);
            this.Lbl_Desc_3.TabIndex = 34;
            this.Lbl_Desc_3.Text = "תאור";
            this.Lbl_Desc_3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Lbl_Desc_2
            // 
            this.Lbl_Desc_2.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.Lbl_Desc_2.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Desc_2.Location = new System.Drawing.Point(54, 21);
            this.Lbl_Desc_2.Name = "Lbl_Desc_2";
            this.Lbl_Desc_2.Size = new System.Drawing.Size(44, 12);
            this.Lbl_Desc_2.TabIndex = 35;
            this.Lbl_Desc_2.Text = "מכפיל";
            this.Lbl_Desc_2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Lbl_Desc_1
            // 
            this.Lbl_Desc_1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.Lbl_Desc_1.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Desc_1.Location = new System.Drawing.Point(126, 21);
            this.Lbl_Desc_1.Name = "Lbl_Desc_1";
            this.Lbl_Desc_1.Size = new System.Drawing.Size(44, 12);
            this.Lbl_Desc_1.TabIndex = 37;
            this.Lbl_Desc_1.Text = "כמות";
            this.Lbl_Desc_1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label5
            // 
            this.label5.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(10, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(36, 12);
            this.label5.TabIndex = 36;
            this.label5.Text = "הגנה";
            this.label5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Chk_Hour_Protect_2
            // 
            this.Chk_Hour_Protect_2.Location = new System.Drawing.Point(22, 79);
            this.Chk_Hour_Protect_2.Name = "Chk_Hour_Protect_2";
            this.Chk_Hour_Protect_2.Size = new System.Drawing.Size(16, 16);
            this.Chk_Hour_Protect_2.TabIndex = 47;
            this.Chk_Hour_Protect_2.UseThemes = false;
            this.Chk_Hour_Protect_2.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            // 
            // Chk_Hour_Protect_3
            // 
            this.Chk_Hour_Protect_3.Location = new System.Drawing.Point(22, 108);
            this.Chk_Hour_Protect_3.Name = "Chk_Hour_Protect_3";
            this.Chk_Hour_Protect_3.Size = new System.Drawing.Size(16, 16);
            this.Chk_Hour_Protect_3.TabIndex = 48;
            this.Chk_Hour_Protect_3.UseThemes = false;
            this.Chk_Hour_Protect_3.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            // 
            // Chk_Hour_Protect_4
            // 
            this.Chk_Hour_Protect_4.Location = new System.Drawing.Point(22, 137);
            this.Chk_Hour_Protect_4.Name = "Chk_Hour_Protect_4";
            this.Chk_Hour_Protect_4.Size = new System.Drawing.Size(16, 16);
            this.Chk_Hour_Protect_4.TabIndex = 45;
            this.Chk_Hour_Protect_4.UseThemes = false;
            this.Chk_Hour_Protect_4.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            // 
            // Chk_Hour_Protect_5
            // 
            this.Chk_Hour_Protect_5.Location = new System.Drawing.Point(22, 166);
            this.Chk_Hour_Protect_5.Name = "Chk_Hour_Protect_5";
            this.Chk_Hour_Protect_5.Size = new System.Drawing.Size(16, 16);
            this.Chk_Hour_Protect_5.TabIndex = 43;
            this.Chk_Hour_Protect_5.UseThemes = false;
            this.Chk_Hour_Protect_5.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            // 
            // Chk_Hour_Protect_6
            // 
            this.Chk_Hour_Protect_6.Location = new System.Drawing.Point(22, 195);
            this.Chk_Hour_Protect_6.Name = "Chk_Hour_Protect_6";
            this.Chk_Hour_Protect_6.Size = new System.Drawing.Size(16, 16);
            this.Chk_Hour_Protect_6.TabIndex = 44;
            this.Chk_Hour_Protect_6.UseThemes = false;
            this.Chk_Hour_Protect_6.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            // 
            // GroupBox_Breaks
            // 
            this.GroupBox_Breaks.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox_Breaks.BorderColor = System.Drawing.Color.FromArgb(106, 140, 203);
            this.GroupBox_Breaks.Controls.Add(this.panel10);
            this.GroupBox_Breaks.Controls.Add(this.Lbl_BreakInCard_1_From);
            this.GroupBox_Breaks.Controls.Add(this.panel2);
            this.GroupBox_Breaks.Controls.Add(this.panel6);
            this.GroupBox_Breaks.Controls.Add(this.Lbl_BreakInCard_2_From);
            this.GroupBox_Breaks.Controls.Add(this.Chk_Active_BreakInCard_2_In_Pay);
            this.GroupBox_Breaks.Controls.Add(this.Chk_Active_BreakInCard_1_In_Pay);
            this.GroupBox_Breaks.Controls.Add(this.Chk_Active_BreakFix_In_Pay);
            this.GroupBox_Breaks.Controls.Add(this.Time_Finish_Break_In_Card_1);
            this.GroupBox_Breaks.Controls.Add(this.Btn_Diff_Finish_Break_In_Card_2);
            this.GroupBox_Breaks.Controls.Add(this.Btn_Diff_Finish_Break_In_Card_1);
            this.GroupBox_Breaks.Controls.Add(this.Time_Finish_Break_In_Card_2);
            this.GroupBox_Breaks.Controls.Add(this.Time_Start_Break_In_Card_2);
            this.GroupBox_Breaks.Controls.Add(this.Lbl_BreakInCard_2_To);
            this.GroupBox_Breaks.Controls.Add(this.Lbl_BreakInCard_1_To);
            this.GroupBox_Breaks.Controls.Add(this.UpDwCamutNefilot);
            this.GroupBox_Breaks.Controls.Add(this.Time_Start_Break_In_Card_1);
            this.GroupBox_Breaks.Controls.Add(this.Chk_ActiveBreakInCard_2);
            this.GroupBox_Breaks.Controls.Add(this.Chk_ActiveBreakInCard_1);
            this.GroupBox_Breaks.Controls.Add(this.Pan_Line_2);
            this.GroupBox_Breaks.Controls.Add(this.Time_Fix_Break);
            this.GroupBox_Breaks.Controls.Add(this.Chk_ActiveBreakFix);
            this.GroupBox_Breaks.Controls.Add(this.Btn_Diff_Fix_Break);
            this.GroupBox_Breaks.Controls.Add(this.uiButton2);
            this.GroupBox_Breaks.Controls.Add(this.label1);
            this.GroupBox_Breaks.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.GroupBox_Breaks.ForeColor = System.Drawing.Color.Blue;
            this.GroupBox_Breaks.ImageIndex = 3;
            this.GroupBox_Breaks.Location = new System.Drawing.Point(373, 303);
            this.GroupBox_Breaks.Name = "GroupBox_Breaks";
            this.GroupBox_Breaks.Size = new System.Drawing.Size(336, 225);
            this.GroupBox_Breaks.TabIndex = 225;
            this.GroupBox_Breaks.Text = "הפסקות";
            this.GroupBox_Breaks.TextAlignment = Janus.Windows.EditControls.TextAlignment.Far;
            this.GroupBox_Breaks.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.LightSteelBlue;
            this.panel10.Location = new System.Drawing.Point(5, 29);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(201, 4);
            this.panel10.TabIndex = 180;
            // 
            // Lbl_BreakInCard_1_From
            // 
            this.Lbl_BreakInCard_1_From.BackColor = System.Drawing.Color.White;
            this.Lbl_BreakInCard_1_From.Enabled = false;
            this.Lbl_BreakInCard_1_From.Location = new System.Drawing.Point(306, 130);
            this.Lbl_BreakInCard_1_From.Name = "Lbl_BreakInCard_1_From";
            this.Lbl_BreakInCard_1_From.Size = new System.Drawing.Size(23, 21);
            this.Lbl_BreakInCard_1_From.TabIndex = 179;
            this.Lbl_BreakInCard_1_From.Text = "מ";
            this.Lbl_BreakInCard_1_From.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.LightSteelBlue;
            this.panel2.Location = new System.Drawing.Point(5, 102);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(201, 4);
            this.panel2.TabIndex = 178;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.LightSteelBlue;
            this.panel6.Location = new System.Drawing.Point(8, 170);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(201, 4);
            this.panel6.TabIndex = 177;
            // 
            // Lbl_BreakInCard_2_From
            // 
            this.Lbl_BreakInCard_2_From.BackColor = System.Drawing.Color.White;
            this.Lbl_BreakInCard_2_From.Enabled = false;
            this.Lbl_BreakInCard_2_From.Location = new System.Drawing.Point(305, 190);
            this.Lbl_BreakInCard_2_From.Name = "Lbl_BreakInCard_2_From";
            this.Lbl_BreakInCard_2_From.Size = new System.Drawing.Size(23, 21);
            this.Lbl_BreakInCard_2_From.TabIndex = 176;
            this.Lbl_BreakInCard_2_From.Text = "מ";
            this.Lbl_BreakInCard_2_From.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Chk_Active_BreakInCard_2_In_Pay
            // 
            this.Chk_Active_BreakInCard_2_In_Pay.Enabled = false;
            this.Chk_Active_BreakInCard_2_In_Pay.Location = new System.Drawing.Point(24, 192);
            this.Chk_Active_BreakInCard_2_In_Pay.Name = "Chk_Active_BreakInCard_2_In_Pay";
            this.Chk_Active_BreakInCard_2_In_Pay.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Chk_Active_BreakInCard_2_In_Pay.ShowFocusRectangle = false;
            this.Chk_Active_BreakInCard_2_In_Pay.Size = new System.Drawing.Size(69, 16);
            this.Chk_Active_BreakInCard_2_In_Pay.TabIndex = 175;
            this.Chk_Active_BreakInCard_2_In_Pay.Text = "בתשלום";
            this.Chk_Active_BreakInCard_2_In_Pay.UseThemes = false;
            this.Chk_Active_BreakInCard_2_In_Pay.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.Chk_Active_BreakInCard_2_In_Pay.CheckedChanged += new System.EventHandler(this.Chk_Active_BreakInCard_2_In_Pay_CheckedChanged);
            // 
            // Chk_Active_BreakInCard_1_In_Pay
            // 
            this.Chk_Active_BreakInCard_1_In_Pay.Enabled = false;
            this.Chk_Active_BreakInCard_1_In_Pay.Location = new System.Drawing.Point(25, 135);
            this.Chk_Active_BreakInCard_1_In_Pay.Name = "Chk_Active_BreakInCard_1_In_Pay";
            this.Chk_Active_BreakInCard_1_In_Pay.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Chk_Active_BreakInCard_1_In_Pay.ShowFocusRectangle = false;
            this.Chk_Active_BreakInCard_1_In_Pay.Size = new System.Drawing.Size(69, 16);
            this.Chk_Active_BreakInCard_1_In_Pay.TabIndex = 174;
            this.Chk_Active_BreakInCard_1_In_Pay.Text = "בתשלום";
            this.Chk_Active_BreakInCard_1_In_Pay.UseThemes = false;
            this.Chk_Active_BreakInCard_1_In_Pay.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.Chk_Active_BreakInCard_1_In_Pay.CheckedChanged += new System.EventHandler(this.Chk_Active_BreakInCard_1_In_Pay_CheckedChanged);
            // 
            // Chk_Active_BreakFix_In_Pay
            // 
            this.Chk_Active_BreakFix_In_Pay.Enabled = false;
            this.Chk_Active_BreakFix_In_Pay.Location = new System.Drawing.Point(108, 53);
            this.Chk_Active_BreakFix_In_Pay.Name = "Chk_Active_BreakFix_In_Pay";
            this.Chk_Active_BreakFix_In_Pay.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Chk_Active_BreakFix_In_Pay.ShowFocusRectangle = false;
            this.Chk_Active_BreakFix_In_Pay.Size = new System.Drawing.Size(75, 16);
            this.Chk_Active_BreakFix_In_Pay.TabIndex = 173;
            this.Chk_Active_BreakFix_In_Pay.Text = "בתשלום";
            this.Chk_Active_BreakFix_In_Pay.UseThemes = false;
            this.Chk_Active_BreakFix_In_Pay.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.Chk_Active_BreakFix_In_Pay.CheckedChanged += new System.EventHandler(this.Chk_Active_BreakFix_In_Pay_CheckedChanged);
            // 
            // Time_Finish_Break_In_Card_1
            // 
            this.Time_Finish_Break_In_Card_1.ButtonsStyle.FormatStyle.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.Time_Finish_Break_In_Card_1.ButtonsStyle.FormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(140, 176, 229);
            this.Time_Finish_Break_In_Card_1.CustomFormat = "HH:mm";
            this.Time_Finish_Break_In_Card_1.DateFormat = Janus.Windows.CalendarCombo.DateFormat.CustomFormat;
            this.Time_Finish_Break_In_Card_1.DropDownCalendar.FirstMonth = new System.DateTime(2006, 3, 1, 0, 0, 0, 0);
            this.Time_Finish_Break_In_Card_1.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.Time_Finish_Break_In_Card_1.Enabled = false;
            this.Time_Finish_Break_In_Card_1.FlatBorderColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.Time_Finish_Break_In_Card_1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.Time_Finish_Break_In_Card_1.Location = new System.Drawing.Point(146, 130);
            this.Time_Finish_Break_In_Card_1.MinuteIncrement = 1;
            this.Time_Finish_Break_In_Card_1.Name = "Time_Finish_Break_In_Card_1";
            this.Time_Finish_Break_In_Card_1.ShowDropDown = false;
            this.Time_Finish_Break_In_Card_1.ShowUpDown = true;
            this.Time_Finish_Break_In_Card_1.Size = new System.Drawing.Size(60, 21);
            this.Time_Finish_Break_In_Card_1.TabIndex = 168;
            this.Time_Finish_Break_In_Card_1.ThemedAreas = Janus.Windows.CalendarCombo.ThemedArea.None;
            this.Time_Finish_Break_In_Card_1.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.Time_Finish_Break_In_Card_1.ValueChanged += new System.EventHandler(this.Time_Finish_Break_In_Card_1_ValueChanged);
            // 
            // Btn_Diff_Finish_Break_In_Card_2
            // 
            this.Btn_Diff_Finish_Break_In_Card_2.ButtonStyle = Janus.Windows.EditControls.ButtonStyle.Button;
            this.Btn_Diff_Finish_Break_In_Card_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Diff_Finish_Break_In_Card_2.Enabled = false;
            this.Btn_Diff_Finish_Break_In_Card_2.Location = new System.Drawing.Point(109, 190);
            this.Btn_Diff_Finish_Break_In_Card_2.Name = "Btn_Diff_Finish_Break_In_Card_2";
            this.Btn_Diff_Finish_Break_In_Card_2.ShowFocusRectangle = false;
            this.Btn_Diff_Finish_Break_In_Card_2.Size = new System.Drawing.Size(20, 20);
            this.Btn_Diff_Finish_Break_In_Card_2.TabIndex = 171;
            this.Btn_Diff_Finish_Break_In_Card_2.Text = "...";
            this.Btn_Diff_Finish_Break_In_Card_2.Click += new System.EventHandler(this.Btn_Diff_Finish_Break_In_Card_2_Click);
            // 
            // Btn_Diff_Finish_Break_In_Card_1
            // 
            this.Btn_Diff_Finish_Break_In_Card_1.ButtonStyle = Janus.Windows.EditControls.ButtonStyle.Button;
            this.Btn_Diff_Finish_Break_In_Card_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Diff_Finish_Break_In_Card_1.Enabled = false;
            this.Btn_Diff_Finish_Break_In_Card_1.Location = new System.Drawing.Point(109, 131);
            this.Btn_Diff_Finish_Break_In_Card_1.Name = "Btn_Diff_Finish_Break_In_Card_1";
            this.Btn_Diff_Finish_Break_In_Card_1.ShowFocusRectangle = false;
            this.Btn_Diff_Finish_Break_In_Card_1.Size = new System.Drawing.Size(20, 20);
            this.Btn_Diff_Finish_Break_In_Card_1.TabIndex = 172;
            this.Btn_Diff_Finish_Break_In_Card_1.Text = "...";
            this.Btn_Diff_Finish_Break_In_Card_1.Click += new System.EventHandler(this.Btn_Diff_Finish_Break_In_Card_1_Click);
            // 
            // Time_Finish_Break_In_Card_2
            // 
            this.Time_Finish_Break_In_Card_2.ButtonsStyle.FormatStyle.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.Time_Finish_Break_In_Card_2.ButtonsStyle.FormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(140, 176, 229);
            this.Time_Finish_Break_In_Card_2.CustomFormat = "HH:mm";
            this.Time_Finish_Break_In_Card_2.DateFormat = Janus.Windows.CalendarCombo.DateFormat.CustomFormat;
            this.Time_Finish_Break_In_Card_2.DropDownCalendar.FirstMonth = new System.DateTime(2006, 3, 1, 0, 0, 0, 0);
            this.Time_Finish_Break_In_Card_2.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.Time_Finish_Break_In_Card_2.Enabled = false;
            this.Time_Finish_Break_In_Card_2.FlatBorderColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.Time_Finish_Break_In_Card_2.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.Time_Finish_Break_In_Card_2.Location = new System.Drawing.Point(146, 190);
            this.Time_Finish_Break_In_Card_2.MinuteIncrement = 1;
            this.Time_Finish_Break_In_Card_2.Name = "Time_Finish_Break_In_Card_2";
            this.Time_Finish_Break_In_Card_2.ShowDropDown = false;
            this.Time_Finish_Break_In_Card_2.ShowUpDown = true;
            this.Time_Finish_Break_In_Card_2.Size = new System.Drawing.Size(60, 21);
            this.Time_Finish_Break_In_Card_2.TabIndex = 167;
            this.Time_Finish_Break_In_Card_2.ThemedAreas = Janus.Windows.CalendarCombo.ThemedArea.None;
            this.Time_Finish_Break_In_Card_2.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.Time_Finish_Break_In_Card_2.ValueChanged += new System.EventHandler(this.Time_Finish_Break_In_Card_2_ValueChanged);
            // 
            // Time_Start_Break_In_Card_2
            // 
            this.Time_Start_Break_In_Card_2.ButtonsStyle.FormatStyle.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.Time_Start_Break_In_Card_2.ButtonsStyle.FormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(140, 176, 229);
            this.Time_Start_Break_In_Card_2.CustomFormat = "HH:mm";
            this.Time_Start_Break_In_Card_2.DateFormat = Janus.Windows.CalendarCombo.DateFormat.CustomFormat;
            this.Time_Start_Break_In_Card_2.DropDownCalendar.FirstMonth = new System.DateTime(2006, 3, 1, 0, 0, 0, 0);
            this.Time_Start_Break_In_Card_2.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.Time_Start_Break_In_Card_2.Enabled = false;
            this.Time_Start_Break_In_Card_2.FlatBorderColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.Time_Start_Break_In_Card_2.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.Time_Start_Break_In_Card_2.Location = new System.Drawing.Point(244, 190);
            this.Time_Start_Break_In_Card_2.MinuteIncrement = 1;
            this.Time_Start_Break_In_Card_2.Name = "Time_Start_Break_In_Card_2";
            this.Time_Start_Break_In_Card_2.ShowDropDown = false;
            this.Time_Start_Break_In_Card_2.ShowUpDown = true;
            this.Time_Start_Break_In_Card_2.Size = new System.Drawing.Size(60, 21);
            this.Time_Start_Break_In_Card_2.TabIndex = 165;
            this.Time_Start_Break_In_Card_2.ThemedAreas = Janus.Windows.CalendarCombo.ThemedArea.None;
            this.Time_Start_Break_In_Card_2.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.Time_Start_Break_In_Card_2.ValueChanged += new System.EventHandler(this.Time_Start_Break_In_Card_2_ValueChanged);
            // 
            // Lbl_BreakInCard_2_To
            // 
            this.Lbl_BreakInCard_2_To.BackColor = System.Drawing.Color.White;
            this.Lbl_BreakInCard_2_To.Enabled = false;
            this.Lbl_BreakInCard_2_To.Location = new System.Drawing.Point(201, 190);
            this.Lbl_BreakInCard_2_To.Name = "Lbl_BreakInCard_2_To";
            this.Lbl_BreakInCard_2_To.Size = new System.Drawing.Size(28, 21);
            this.Lbl_BreakInCard_2_To.TabIndex = 169;
            this.Lbl_BreakInCard_2_To.Text = "עד";
            this.Lbl_BreakInCard_2_To.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_BreakInCard_1_To
            // 
            this.Lbl_BreakInCard_1_To.BackColor = System.Drawing.Color.White;
            this.Lbl_BreakInCard_1_To.Enabled = false;
            this.Lbl_BreakInCard_1_To.Location = new System.Drawing.Point(201, 130);
            this.Lbl_BreakInCard_1_To.Name = "Lbl_BreakInCard_1_To";
            this.Lbl_BreakInCard_1_To.Size = new System.Drawing.Size(28, 21);
            this.Lbl_BreakInCard_1_To.TabIndex = 170;
            this.Lbl_BreakInCard_1_To.Text = "עד";
            this.Lbl_BreakInCard_1_To.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UpDwCamutNefilot
            // 
            this.UpDwCamutNefilot.BackColor = System.Drawing.Color.White;
            this.UpDwCamutNefilot.BorderStyle = Janus.Windows.GridEX.BorderStyle.RaisedLight;
            this.UpDwCamutNefilot.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.UpDwCamutNefilot.Location = new System.Drawing.Point(-8, 205);
            this.UpDwCamutNefilot.Maximum = 50;
            this.UpDwCamutNefilot.Minimum = 1;
            this.UpDwCamutNefilot.Name = "UpDwCamutNefilot";
            this.UpDwCamutNefilot.Size = new System.Drawing.Size(40, 20);
            this.UpDwCamutNefilot.TabIndex = 161;
            this.UpDwCamutNefilot.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.UpDwCamutNefilot.Value = 50;
            this.UpDwCamutNefilot.Visible = false;
            this.UpDwCamutNefilot.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // Time_Start_Break_In_Card_1
            // 
            this.Time_Start_Break_In_Card_1.ButtonsStyle.FormatStyle.BackColor = System.Drawing.Color.FromArgb(221, 236, 254);
            this.Time_Start_Break_In_Card_1.ButtonsStyle.FormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(140, 176, 229);
            this.Time_Start_Break_In_Card_1.CustomFormat = "HH:mm";
            this.Time_Start_Break_In_Card_1.DateFormat = Janus.Windows.CalendarCombo.DateFormat.CustomFormat;
            this.Time_Start_Break_In_Card_1.DropDownCalendar.FirstMonth = new System.DateTime(2006, 3, 1, 0, 0, 0, 0);
            this.Time_Start_Break_In_Card_1.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.Time_Start_Break_In_Card_1.Enabled = false;
            this.Time_Start_Break_In_Card_1.FlatBorderColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.Time_Start_Break_In_Card_1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            this.Time_Start_Break_In_Card_1.Location = new System.Drawing.Point(244, 130);
            this.Time_Start_Break_In_Card_1.MinuteIncrement = 1;
            this.Time_Start_Break_In_Card_1.Name = "Time_Start_Break_In_Card_1";
            this.Time_Start_Break_In_Card_1.ShowDropDown = false;
            this.Time_Start_Break_In_Card_1.ShowUpDown = true;
            this.Time_Start_Break_In_Card_1.Size = new System.Drawing.Size(60, 21);
            this.Time_Start_Break_In_Card_1.TabIndex = 166;
            this.Time_Start_Break_In_Card_1.ThemedAreas = Janus.Windows.CalendarCombo.ThemedArea.None;
            this.Time_Start_Break_In_Card_1.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.Time_Start_Break_In_Card_1.ValueChanged += new System.EventHandler(this.Time_Start_Break_In_Card_1_ValueChanged);
            // 
            // Chk_ActiveBreakInCard_2
            // 
            this.Chk_ActiveBreakInCard_2.Enabled = false;
            this.Chk_ActiveBreakInCard_2.Location = new System.Drawing.Point(212, 164);
            this.Chk_ActiveBreakInCard_2.Name = "Chk_ActiveBreakInCard_2";
            this.Chk_ActiveBreakInCard_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Chk_ActiveBreakInCard_2.ShowFocusRectangle = false;
            this.Chk_ActiveBreakInCard_2.Size = new System.Drawing.Size(116, 16);
            this.Chk_ActiveBreakInCard_2.TabIndex = 164;
            this.Chk_ActiveBreakInCard_2.Text = "הפסקה בדיווח  2";
            this.Chk_ActiveBreakInCard_2.UseThemes = false;
            this.Chk_ActiveBreakInCard_2.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.Chk_ActiveBreakInCard_2.Click += new System.EventHandler(this.Chk_ActiveBreakInCard_2_Click);
            this.Chk_ActiveBreakInCard_2.CheckedChanged += new System.EventHandler(this.Chk_ActiveBreakInCard_2_CheckedChanged);
            // 
            // Chk_ActiveBreakInCard_1
            // 
            this.Chk_ActiveBreakInCard_1.Location = new System.Drawing.Point(220, 96);
            this.Chk_ActiveBreakInCard_1.Name = "Chk_ActiveBreakInCard_1";
            this.Chk_ActiveBreakInCard_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Chk_ActiveBreakInCard_1.ShowFocusRectangle = false;
            this.Chk_ActiveBreakInCard_1.Size = new System.Drawing.Size(109, 16);
            this.Chk_ActiveBreakInCard_1.TabIndex = 163;
            this.Chk_ActiveBreakInCard_1.Text = "הפסקה בדיווח  1";
        }
    }
}
