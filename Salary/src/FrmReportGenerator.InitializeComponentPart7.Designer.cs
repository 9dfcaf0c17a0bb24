using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.ComponentModel;

using System.Data.SqlClient;

using FarPoint.Win.Spread;
using FarPoint.Win.Spread.Model;
using FarPoint.Win.Spread.CellType;

using Janus.Windows.EditControls;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using Janus.Windows.UI;
using Janus.Windows.UI.CommandBars;
using Janus.Windows.UI.Dock;
using Janus.Windows.UI.Tab;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Shared;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinExplorerBar;


namespace Salary
{
    public partial class FrmReportGenerator : Form
    {
        #region Code

        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmReportGenerator));

            this.Cbo_Group_4_Alignment_Sum_Calc_7.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            new Janus.Windows.EditControls.UIComboBoxItem("שמאל", 0),
            new Janus.Windows.EditControls.UIComboBoxItem("מרכז", 1),
            new Janus.Windows.EditControls.UIComboBoxItem("ימין", 2)});

            //
            // Cbo_Group_4_Alignment_Sum_Calc_7
            //
            this.Cbo_Group_4_Alignment_Sum_Calc_7.Location = new System.Drawing.Point(381, 247);
            this.Cbo_Group_4_Alignment_Sum_Calc_7.Name = "Cbo_Group_4_Alignment_Sum_Calc_7";
            this.Cbo_Group_4_Alignment_Sum_Calc_7.SelectedIndex = 0;
            this.Cbo_Group_4_Alignment_Sum_Calc_7.Size = new System.Drawing.Size(82, 20);
            this.Cbo_Group_4_Alignment_Sum_Calc_7.TabIndex = 388;
            this.Cbo_Group_4_Alignment_Sum_Calc_7.Text = "שמאל";
            this.Cbo_Group_4_Alignment_Sum_Calc_7.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;

            //
            // Cbo_Group_4_Alignment_Sum_Calc_6
            //
            this.Cbo_Group_4_Alignment_Sum_Calc_6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Group_4_Alignment_Sum_Calc_6.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Group_4_Alignment_Sum_Calc_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cbo_Group_4_Alignment_Sum_Calc_6.ForeColor = System.Drawing.Color.Black;
            this.Cbo_Group_4_Alignment_Sum_Calc_6.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            new Janus.Windows.EditControls.UIComboBoxItem("שמאל",0),
            new Janus.Windows.EditControls.UIComboBoxItem("מרכז",1),
            new Janus.Windows.EditControls.UIComboBoxItem("ימין",2)});

            this.Cbo_Group_4_Alignment_Sum_Calc_6.Location = new System.Drawing.Point(381, 219);
            this.Cbo_Group_4_Alignment_Sum_Calc_6.Name = "Cbo_Group_4_Alignment_Sum_Calc_6";
            this.Cbo_Group_4_Alignment_Sum_Calc_6.SelectedIndex = 0;
            this.Cbo_Group_4_Alignment_Sum_Calc_6.Size = new System.Drawing.Size(82, 20);
            this.Cbo_Group_4_Alignment_Sum_Calc_6.TabIndex = 387;
            this.Cbo_Group_4_Alignment_Sum_Calc_6.Text = "שמאל";
            this.Cbo_Group_4_Alignment_Sum_Calc_6.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;

            //
            // Cbo_Group_4_Alignment_Sum_Calc_5
            //
            this.Cbo_Group_4_Alignment_Sum_Calc_5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Group_4_Alignment_Sum_Calc_5.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Group_4_Alignment_Sum_Calc_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cbo_Group_4_Alignment_Sum_Calc_5.ForeColor = System.Drawing.Color.Black;
            this.Cbo_Group_4_Alignment_Sum_Calc_5.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            new Janus.Windows.EditControls.UIComboBoxItem("שמאל",0),
            new Janus.Windows.EditControls.UIComboBoxItem("מרכז",1),
            new Janus.Windows.EditControls.UIComboBoxItem("ימין",2)});

            this.Cbo_Group_4_Alignment_Sum_Calc_5.Location = new System.Drawing.Point(381, 191);
            this.Cbo_Group_4_Alignment_Sum_Calc_5.Name = "Cbo_Group_4_Alignment_Sum_Calc_5";
            this.Cbo_Group_4_Alignment_Sum_Calc_5.SelectedIndex = 0;
            this.Cbo_Group_4_Alignment_Sum_Calc_5.Size = new System.Drawing.Size(82, 20);
            this.Cbo_Group_4_Alignment_Sum_Calc_5.TabIndex = 386;
            this.Cbo_Group_4_Alignment_Sum_Calc_5.Text = "שמאל";
            this.Cbo_Group_4_Alignment_Sum_Calc_5.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;

            //
            // Cbo_Group_4_Alignment_Sum_Calc_4
            //
            this.Cbo_Group_4_Alignment_Sum_Calc_4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Group_4_Alignment_Sum_Calc_4.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Group_4_Alignment_Sum_Calc_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cbo_Group_4_Alignment_Sum_Calc_4.ForeColor = System.Drawing.Color.Black;
            this.Cbo_Group_4_Alignment_Sum_Calc_4.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            new Janus.Windows.EditControls.UIComboBoxItem("שמאל",0),
            new Janus.Windows.EditControls.UIComboBoxItem("מרכז",1),
            new Janus.Windows.EditControls.UIComboBoxItem("ימין",2)});

            this.Cbo_Group_4_Alignment_Sum_Calc_4.Location = new System.Drawing.Point(381, 163);
            this.Cbo_Group_4_Alignment_Sum_Calc_4.Name = "Cbo_Group_4_Alignment_Sum_Calc_4";
            this.Cbo_Group_4_Alignment_Sum_Calc_4.SelectedIndex = 0;
            this.Cbo_Group_4_Alignment_Sum_Calc_4.Size = new System.Drawing.Size(82, 20);
            this.Cbo_Group_4_Alignment_Sum_Calc_4.TabIndex = 385;
            this.Cbo_Group_4_Alignment_Sum_Calc_4.Text = "שמאל";
            this.Cbo_Group_4_Alignment_Sum_Calc_4.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;

            //
            // Cbo_Group_4_Alignment_Sum_Calc_3
            //
            this.Cbo_Group_4_Alignment_Sum_Calc_3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Group_4_Alignment_Sum_Calc_3.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Group_4_Alignment_Sum_Calc_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cbo_Group_4_Alignment_Sum_Calc_3.ForeColor = System.Drawing.Color.Black;
            this.Cbo_Group_4_Alignment_Sum_Calc_3.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            new Janus.Windows.EditControls.UIComboBoxItem("שמאל",0),
            new Janus.Windows.EditControls.UIComboBoxItem("מרכז",1),
            new Janus.Windows.EditControls.UIComboBoxItem("ימין",2)});

            this.Cbo_Group_4_Alignment_Sum_Calc_3.Location = new System.Drawing.Point(381, 135);
            this.Cbo_Group_4_Alignment_Sum_Calc_3.Name = "Cbo_Group_4_Alignment_Sum_Calc_3";
            this.Cbo_Group_4_Alignment_Sum_Calc_3.SelectedIndex = 0;
            this.Cbo_Group_4_Alignment_Sum_Calc_3.Size = new System.Drawing.Size(82, 20);
            this.Cbo_Group_4_Alignment_Sum_Calc_3.TabIndex = 384;
            this.Cbo_Group_4_Alignment_Sum_Calc_3.Text = "שמאל";
            this.Cbo_Group_4_Alignment_Sum_Calc_3.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;

            //
            // Cbo_Group_4_Alignment_Sum_Calc_2
            //
            this.Cbo_Group_4_Alignment_Sum_Calc_2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Group_4_Alignment_Sum_Calc_2.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Group_4_Alignment_Sum_Calc_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cbo_Group_4_Alignment_Sum_Calc_2.ForeColor = System.Drawing.Color.Black;
            this.Cbo_Group_4_Alignment_Sum_Calc_2.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            new Janus.Windows.EditControls.UIComboBoxItem("שמאל",0),
            new Janus.Windows.EditControls.UIComboBoxItem("מרכז",1),
            new Janus.Windows.EditControls.UIComboBoxItem("ימין",2)});

            this.Cbo_Group_4_Alignment_Sum_Calc_2.Location = new System.Drawing.Point(381, 107);
            this.Cbo_Group_4_Alignment_Sum_Calc_2.Name = "Cbo_Group_4_Alignment_Sum_Calc_2";
            this.Cbo_Group_4_Alignment_Sum_Calc_2.SelectedIndex = 0;
            this.Cbo_Group_4_Alignment_Sum_Calc_2.Size = new System.Drawing.Size(82, 20);
            this.Cbo_Group_4_Alignment_Sum_Calc_2.TabIndex = 383;
            this.Cbo_Group_4_Alignment_Sum_Calc_2.Text = "שמאל";
            this.Cbo_Group_4_Alignment_Sum_Calc_2.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;

            //
            // Cbo_Group_4_Alignment_Sum_Calc_1
            //
            this.Cbo_Group_4_Alignment_Sum_Calc_1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Group_4_Alignment_Sum_Calc_1.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Group_4_Alignment_Sum_Calc_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cbo_Group_4_Alignment_Sum_Calc_1.ForeColor = System.Drawing.Color.Black;
            this.Cbo_Group_4_Alignment_Sum_Calc_1.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            new Janus.Windows.EditControls.UIComboBoxItem("שמאל",0),
            new Janus.Windows.EditControls.UIComboBoxItem("מרכז",1),
            new Janus.Windows.EditControls.UIComboBoxItem("ימין",2)});

            this.Cbo_Group_4_Alignment_Sum_Calc_1.Location = new System.Drawing.Point(381, 79);
            this.Cbo_Group_4_Alignment_Sum_Calc_1.Name = "Cbo_Group_4_Alignment_Sum_Calc_1";
            this.Cbo_Group_4_Alignment_Sum_Calc_1.SelectedIndex = 0;
            this.Cbo_Group_4_Alignment_Sum_Calc_1.Size = new System.Drawing.Size(82, 20);
            this.Cbo_Group_4_Alignment_Sum_Calc_1.TabIndex = 382;
            this.Cbo_Group_4_Alignment_Sum_Calc_1.Text = "שמאל";
            this.Cbo_Group_4_Alignment_Sum_Calc_1.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;

            //
            // Txt_Main_Group_4_Head_Sum_Calc
            //
            this.Txt_Main_Group_4_Head_Sum_Calc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Main_Group_4_Head_Sum_Calc.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Filled;
            this.Txt_Main_Group_4_Head_Sum_Calc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Main_Group_4_Head_Sum_Calc.Location = new System.Drawing.Point(151, 13);
            this.Txt_Main_Group_4_Head_Sum_Calc.MaxLength = 35;
            this.Txt_Main_Group_4_Head_Sum_Calc.Name = "Txt_Main_Group_4_Head_Sum_Calc";
            this.Txt_Main_Group_4_Head_Sum_Calc.Size = new System.Drawing.Size(173, 20);
            this.Txt_Main_Group_4_Head_Sum_Calc.TabIndex = 381;
            this.Txt_Main_Group_4_Head_Sum_Calc.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Txt_Main_Group_4_Head_Sum_Calc.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;

            //
            // label65
            //
            this.label65.AutoSize = true;
            this.label65.BackColor = System.Drawing.Color.Transparent;
            this.label65.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label65.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label65.Location = new System.Drawing.Point(379, 56);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(32, 13);
            this.label65.TabIndex = 380;
            this.label65.Text = "יישור";

            //
            // label66
            //
            this.label66.AutoSize = true;
            this.label66.BackColor = System.Drawing.Color.Transparent;
            this.label66.ForeColor = System.Drawing.Color.DimGray;
            this.label66.Location = new System.Drawing.Point(61, 39);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(399, 13);
            this.label66.TabIndex = 379;
            this.label66.Text = "--------------------------------------------------------------------------------------------------";

            //
            // label67
            //
            this.label67.AutoSize = true;
            this.label67.BackColor = System.Drawing.Color.Transparent;
            this.label67.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label67.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label67.Location = new System.Drawing.Point(63, 17);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(85, 13);
            this.label67.TabIndex = 378;
            this.label67.Text = "כותרת קבוצה :";
            //
            // Txt_Group_4_Sum_Head_Calc_8
            //
            this.Txt_Group_4_Sum_Head_Calc_8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Group_4_Sum_Head_Calc_8.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Filled;
            this.Txt_Group_4_Sum_Head_Calc_8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Group_4_Sum_Head_Calc_8.Location = new System.Drawing.Point(217, 275);
            this.Txt_Group_4_Sum_Head_Calc_8.MaxLength = 35;
            this.Txt_Group_4_Sum_Head_Calc_8.Name = "Txt_Group_4_Sum_Head_Calc_8";
            this.Txt_Group_4_Sum_Head_Calc_8.Size = new System.Drawing.Size(150, 20);
            this.Txt_Group_4_Sum_Head_Calc_8.TabIndex = 377;
            this.Txt_Group_4_Sum_Head_Calc_8.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Txt_Group_4_Sum_Head_Calc_8.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;

            //
            // Txt_Group_4_Sum_Head_Calc_7
            //
            this.Txt_Group_4_Sum_Head_Calc_7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Group_4_Sum_Head_Calc_7.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Filled;
            this.Txt_Group_4_Sum_Head_Calc_7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Group_4_Sum_Head_Calc_7.Location = new System.Drawing.Point(217, 247);
            this.Txt_Group_4_Sum_Head_Calc_7.MaxLength = 35;
            this.Txt_Group_4_Sum_Head_Calc_7.Name = "Txt_Group_4_Sum_Head_Calc_7";
            this.Txt_Group_4_Sum_Head_Calc_7.Size = new System.Drawing.Size(150, 20);
            this.Txt_Group_4_Sum_Head_Calc_7.TabIndex = 376;
            this.Txt_Group_4_Sum_Head_Calc_7.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Txt_Group_4_Sum_Head_Calc_7.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;

            //
            // Txt_Group_4_Sum_Head_Calc_6
            //
            this.Txt_Group_4_Sum_Head_Calc_6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Group_4_Sum_Head_Calc_6.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Filled;
            this.Txt_Group_4_Sum_Head_Calc_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Group_4_Sum_Head_Calc_6.Location = new System.Drawing.Point(217, 219);
            this.Txt_Group_4_Sum_Head_Calc_6.MaxLength = 35;
            this.Txt_Group_4_Sum_Head_Calc_6.Name = "Txt_Group_4_Sum_Head_Calc_6";
            this.Txt_Group_4_Sum_Head_Calc_6.Size = new System.Drawing.Size(150, 20);
            this.Txt_Group_4_Sum_Head_Calc_6.TabIndex = 375;
            this.Txt_Group_4_Sum_Head_Calc_6.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Txt_Group_4_Sum_Head_Calc_6.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;

            //
            // Txt_Group_4_Sum_Head_Calc_5
            //
            this.Txt_Group_4_Sum_Head_Calc_5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Group_4_Sum_Head_Calc_5.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Filled;
            this.Txt_Group_4_Sum_Head_Calc_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Group_4_Sum_Head_Calc_5.Location = new System.Drawing.Point(217, 191);
            this.Txt_Group_4_Sum_Head_Calc_5.MaxLength = 35;
            this.Txt_Group_4_Sum_Head_Calc_5.Name = "Txt_Group_4_Sum_Head_Calc_5";
            this.Txt_Group_4_Sum_Head_Calc_5.Size = new System.Drawing.Size(150, 20);
            this.Txt_Group_4_Sum_Head_Calc_5.TabIndex = 374;
            this.Txt_Group_4_Sum_Head_Calc_5.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Txt_Group_4_Sum_Head_Calc_5.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;

            //
            // Txt_Group_4_Sum_Head_Calc_4
            //
            this.Txt_Group_4_Sum_Head_Calc_4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Group_4_Sum_Head_Calc_4.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Filled;
            this.Txt_Group_4_Sum_Head_Calc_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Group_4_Sum_Head_Calc_4.Location = new System.Drawing.Point(217, 163);
            this.Txt_Group_4_Sum_Head_Calc_4.MaxLength = 35;
            this.Txt_Group_4_Sum_Head_Calc_4.Name = "Txt_Group_4_Sum_Head_Calc_4";
            this.Txt_Group_4_Sum_Head_Calc_4.Size = new System.Drawing.Size(150, 20);
            this.Txt_Group_4_Sum_Head_Calc_4.TabIndex = 373;
            this.Txt_Group_4_Sum_Head_Calc_4.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Txt_Group_4_Sum_Head_Calc_4.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;

            //
            // Txt_Group_4_Sum_Head_Calc_3
            //
            this.Txt_Group_4_Sum_Head_Calc_3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Group_4_Sum_Head_Calc_3.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Filled;
            this.Txt_Group_4_Sum_Head_Calc_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Group_4_Sum_Head_Calc_3.Location = new System.Drawing.Point(217, 135);
            this.Txt_Group_4_Sum_Head_Calc_3.MaxLength = 35;
            this.Txt_Group_4_Sum_Head_Calc_3.Name = "Txt_Group_4_Sum_Head_Calc_3";
            this.Txt_Group_4_Sum_Head_Calc_3.Size = new System.Drawing.Size(150, 20);
            this.Txt_Group_4_Sum_Head_Calc_3.TabIndex = 372;
            this.Txt_Group_4_Sum_Head_Calc_3.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Txt_Group_4_Sum_Head_Calc_3.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;

            //
            // Txt_Group_4_Sum_Head_Calc_2
            //
            this.Txt_Group_4_Sum_Head_Calc_2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Group_4_Sum_Head_Calc_2.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Filled;
            this.Txt_Group_4_Sum_Head_Calc_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Group_4_Sum_Head_Calc_2.Location = new System.Drawing.Point(217, 107);
            this.Txt_Group_4_Sum_Head_Calc_2.MaxLength = 35;
            this.Txt_Group_4_Sum_Head_Calc_2.Name = "Txt_Group_4_Sum_Head_Calc_2";
            this.Txt_Group_4_Sum_Head_Calc_2.Size = new System.Drawing.Size(150, 20);
            this.Txt_Group_4_Sum_Head_Calc_2.TabIndex = 371;
            this.Txt_Group_4_Sum_Head_Calc_2.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Txt_Group_4_Sum_Head_Calc_2.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;

            //
            // Txt_Group_4_Sum_Head_Calc_1
            //
            this.Txt_Group_4_Sum_Head_Calc_1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt_Group_4_Sum_Head_Calc_1.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Filled;
            this.Txt_Group_4_Sum_Head_Calc_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_Group_4_Sum_Head_Calc_1.Location = new System.Drawing.Point(217, 79);
            this.Txt_Group_4_Sum_Head_Calc_1.MaxLength = 35;
            this.Txt_Group_4_Sum_Head_Calc_1.Name = "Txt_Group_4_Sum_Head_Calc_1";
            this.Txt_Group_4_Sum_Head_Calc_1.Size = new System.Drawing.Size(150, 20);
            this.Txt_Group_4_Sum_Head_Calc_1.TabIndex = 370;
            this.Txt_Group_4_Sum_Head_Calc_1.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Txt_Group_4_Sum_Head_Calc_1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;

            //
            // label68
            //
            this.label68.AutoSize = true;
            this.label68.BackColor = System.Drawing.Color.Transparent;
            this.label68.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label68.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label68.Location = new System.Drawing.Point(216, 56);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(42, 13);
            this.label68.TabIndex = 369;
            this.label68.Text = "כותרת";

            //
            // label69
            //
            this.label69.AutoSize = true;
            this.label69.BackColor = System.Drawing.Color.Transparent;
            this.label69.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label69.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label69.Location = new System.Drawing.Point(62, 56);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(32, 13);
            this.label69.TabIndex = 368;
            this.label69.Text = "שדה";

            //
            // label70
            //
            this.label70.AutoSize = true;
            this.label70.BackColor = System.Drawing.Color.Transparent;
            this.label70.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label70.ForeColor = System.Drawing.Color.Black;
            this.label70.Location = new System.Drawing.Point(32, 279);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(20, 13);
            this.label70.TabIndex = 367;
            this.label70.Text = "8 -";

            //
            // label71
            //
            this.label71.AutoSize = true;
            this.label71.BackColor = System.Drawing.Color.Transparent;
            this.label71.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label71.ForeColor = System.Drawing.Color.Black;
            this.label71.Location = new System.Drawing.Point(32, 251);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(20, 13);
            this.label71.TabIndex = 366;
            this.label71.Text = "7 -";

            //
            // Cbo_Group_4_Sum_Calc_8
            //
            this.Cbo_Group_4_Sum_Calc_8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Group_4_Sum_Calc_8.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Group_4_Sum_Calc_8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cbo_Group_4_Sum_Calc_8.ForeColor = System.Drawing.Color.Black;
            this.Cbo_Group_4_Sum_Calc_8.Location = new System.Drawing.Point(64, 275);
            this.Cbo_Group_4_Sum_Calc_8.Name = "Cbo_Group_4_Sum_Calc_8";
            this.Cbo_Group_4_Sum_Calc_8.Size = new System.Drawing.Size(140, 20);
            this.Cbo_Group_4_Sum_Calc_8.TabIndex = 365;
            this.Cbo_Group_4_Sum_Calc_8.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.Cbo_Group_4_Sum_Calc_8.SelectedIndexChanged += new System.EventHandler(this.Cbo_Group_4_Sum_Calc_8_SelectedIndexChanged);
            this.Cbo_Group_4_Sum_Calc_8.SelectedValueChanged += new System.EventHandler(this.Cbo_Group_4_Sum_Calc_8_SelectedValueChanged);

            //
            // Cbo_Group_4_Sum_Calc_7
            //
            this.Cbo_Group_4_Sum_Calc_7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Group_4_Sum_Calc_7.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Group_4_Sum_Calc_7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cbo_Group_4_Sum_Calc_7.ForeColor = System.Drawing.Color.Black;
            this.Cbo_Group_4_Sum_Calc_7.Location = new System.Drawing.Point(64, 247);
            this.Cbo_Group_4_Sum_Calc_7.Name = "Cbo_Group_4_Sum_Calc_7";
            this.Cbo_Group_4_Sum_Calc_7.Size = new System.Drawing.Size(140, 20);
            this.Cbo_Group_4_Sum_Calc_7.TabIndex = 364;
            this.Cbo_Group_4_Sum_Calc_7.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.Cbo_Group_4_Sum_Calc_7.SelectedIndexChanged += new System.EventHandler(this.Cbo_Group_4_Sum_Calc_7_SelectedIndexChanged);
            this.Cbo_Group_4_Sum_Calc_7.SelectedValueChanged += new System.EventHandler(this.Cbo_Group_4_Sum_Calc_7_SelectedValueChanged);

            //
            // label72
            //
            this.label72.AutoSize = true;
            this.label72.BackColor = System.Drawing.Color.Transparent;
            this.label72.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label72.ForeColor = System.Drawing.Color.Black;
            this.label72.Location = new System.Drawing.Point(32, 223);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(20, 13);
            this.label72.TabIndex = 363;
            this.label72.Text = "6 -";

            //
            // Cbo_Group_4_Sum_Calc_6
            //
            this.Cbo_Group_4_Sum_Calc_6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Group_4_Sum_Calc_6.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Group_4_Sum_Calc_6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cbo_Group_4_Sum_Calc_6.ForeColor = System.Drawing.Color.Black;
            this.Cbo_Group_4_Sum_Calc_6.Location = new System.Drawing.Point(64, 219);
            this.Cbo_Group_4_Sum_Calc_6.Name = "Cbo_Group_4_Sum_Calc_6";
            this.Cbo_Group_4_Sum_Calc_6.Size = new System.Drawing.Size(140, 20);
            this.Cbo_Group_4_Sum_Calc_6.TabIndex = 362;
            this.Cbo_Group_4_Sum_Calc_6.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.Cbo_Group_4_Sum_Calc_6.SelectedIndexChanged += new System.EventHandler(this.Cbo_Group_4_Sum_Calc_6_SelectedIndexChanged);
            this.Cbo_Group_4_Sum_Calc_6.SelectedValueChanged += new System.EventHandler(this.Cbo_Group_4_Sum_Calc_6_SelectedValueChanged);

            //
            // label73
            //
            this.label73.AutoSize = true;
            this.label73.BackColor = System.Drawing.Color.Transparent;
            this.label73.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label73.ForeColor = System.Drawing.Color.Black;
            this.label73.Location = new System.Drawing.Point(32, 195);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(20, 13);
            this.label73.TabIndex = 361;
            this.label73.Text = "5 -";

            //
            // Cbo_Group_4_Sum_Calc_5
            //
            this.Cbo_Group_4_Sum_Calc_5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Group_4_Sum_Calc_5.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Group_4_Sum_Calc_5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cbo_Group_4_Sum_Calc_5.ForeColor = System.Drawing.Color.Black;
            this.Cbo_Group_4_Sum_Calc_5.Location = new System.Drawing.Point(64, 191);
            this.Cbo_Group_4_Sum_Calc_5.Name = "Cbo_Group_4_Sum_Calc_5";
            this.Cbo_Group_4_Sum_Calc_5.Size = new System.Drawing.Size(140, 20);
            this.Cbo_Group_4_Sum_Calc_5.TabIndex = 360;
            this.Cbo_Group_4_Sum_Calc_5.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.Cbo_Group_4_Sum_Calc_5.SelectedIndexChanged += new System.EventHandler(this.Cbo_Group_4_Sum_Calc_5_SelectedIndexChanged);
            this.Cbo_Group_4_Sum_Calc_5.SelectedValueChanged += new System.EventHandler(this.Cbo_Group_4_Sum_Calc_5_SelectedValueChanged);

            //
            // label74
            //
            this.label74.AutoSize = true;
            this.label74.BackColor = System.Drawing.Color.Transparent;
            this.label74.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label74.ForeColor = System.Drawing.Color.Black;
            this.label74.Location = new System.Drawing.Point(32, 167);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(20, 13);
            this.label74.TabIndex = 359;
            this.label74.Text = "4 -";

            //
            // Cbo_Group_4_Sum_Calc_4
            //
            this.Cbo_Group_4_Sum_Calc_4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Group_4_Sum_Calc_4.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Group_4_Sum_Calc_4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cbo_Group_4_Sum_Calc_4.ForeColor = System.Drawing.Color.Black;
            this.Cbo_Group_4_Sum_Calc_4.Location = new System.Drawing.Point(64, 163);
            this.Cbo_Group_4_Sum_Calc_4.Name = "Cbo_Group_4_Sum_Calc_4";
            this.Cbo_Group_4_Sum_Calc_4.Size = new System.Drawing.Size(140, 20);
            this.Cbo_Group_4_Sum_Calc_4.TabIndex = 358;
            this.Cbo_Group_4_Sum_Calc_4.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.Cbo_Group_4_Sum_Calc_4.SelectedIndexChanged += new System.EventHandler(this.Cbo_Group_4_Sum_Calc_4_SelectedIndexChanged);
            this.Cbo_Group_4_Sum_Calc_4.SelectedValueChanged += new System.EventHandler(this.Cbo_Group_4_Sum_Calc_4_SelectedValueChanged);

            //
            // label75
            //
            this.label75.AutoSize = true;
            this.label75.BackColor = System.Drawing.Color.Transparent;
            this.label75.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label75.ForeColor = System.Drawing.Color.Black;
            this.label75.Location = new System.Drawing.Point(32, 139);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(20, 13);
            this.label75.TabIndex = 357;
            this.label75.Text = "3 -";

            //
            // Cbo_Group_4_Sum_Calc_3
            //
            this.Cbo_Group_4_Sum_Calc_3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Group_4_Sum_Calc_3.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Group_4_Sum_Calc_3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cbo_Group_4_Sum_Calc_3.ForeColor = System.Drawing.Color.Black;
            this.Cbo_Group_4_Sum_Calc_3.Location = new System.Drawing.Point(64, 135);
            this.Cbo_Group_4_Sum_Calc_3.Name = "Cbo_Group_4_Sum_Calc_3";
            this.Cbo_Group_4_Sum_Calc_3.Size = new System.Drawing.Size(140, 20);
            this.Cbo_Group_4_Sum_Calc_3.TabIndex = 356;
            this.Cbo_Group_4_Sum_Calc_3.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.Cbo_Group_4_Sum_Calc_3.SelectedIndexChanged += new System.EventHandler(this.Cbo_Group_4_Sum_Calc_3_SelectedIndexChanged);
            this.Cbo_Group_4_Sum_Calc_3.SelectedValueChanged += new System.EventHandler(this.Cbo_Group_4_Sum_Calc_3_SelectedValueChanged);

            //
            // label76
            //
            this.label76.AutoSize = true;
            this.label76.BackColor = System.Drawing.Color.Transparent;
            this.label76.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label76.ForeColor = System.Drawing.Color.Black;
            this.label76.Location = new System.Drawing.Point(32, 111);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(20, 13);
            this.label76.TabIndex = 355;
            this.label76.Text = "2 -";

            //
            // Cbo_Group_4_Sum_Calc_2
            //
            this.Cbo_Group_4_Sum_Calc_2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Group_4_Sum_Calc_2.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Group_4_Sum_Calc_2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cbo_Group_4_Sum_Calc_2.ForeColor = System.Drawing.Color.Black;
            this.Cbo_Group_4_Sum_Calc_2.Location = new System.Drawing.Point(64, 107);
            this.Cbo_Group_4_Sum_Calc_2.Name = "Cbo_Group_4_Sum_Calc_2";
            this.Cbo_Group_4_Sum_Calc_2.Size = new System.Drawing.Size(140, 20);
            this.Cbo_Group_4_Sum_Calc_2.TabIndex = 354;
            this.Cbo_Group_4_Sum_Calc_2.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.Cbo_Group_4_Sum_Calc_2.SelectedIndexChanged += new System.EventHandler(this.Cbo_Group_4_Sum_Calc_2_SelectedIndexChanged);
            this.Cbo_Group_4_Sum_Calc_2.SelectedValueChanged += new System.EventHandler(this.Cbo_Group_4_Sum_Calc_2_SelectedValueChanged);

            //
            // label77
            //
            this.label77.AutoSize = true;
            this.label77.BackColor = System.Drawing.Color.Transparent;
            this.label77.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label77.ForeColor = System.Drawing.Color.Black;
            this.label77.Location = new System.Drawing.Point(32, 83);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(20, 13);
            this.label77.TabIndex = 353;
            this.label77.Text = "1 -";

            //
            // Cbo_Group_4_Sum_Calc_1
            //
            this.Cbo_Group_4_Sum_Calc_1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Group_4_Sum_Calc_1.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Group_4_Sum_Calc_1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cbo_Group_4_Sum_Calc_1.ForeColor = System.Drawing.Color.Black;
            this.Cbo_Group_4_Sum_Calc_1.Location = new System.Drawing.Point(64, 79);
            this.Cbo_Group_4_Sum_Calc_1.Name = "Cbo_Group_4_Sum_Calc_1";
            this.Cbo_Group_4_Sum_Calc_1.Size = new System.Drawing.Size(140, 20);
            this.Cbo_Group_4_Sum_Calc_1.TabIndex = 352;
            this.Cbo_Group_4_Sum_Calc_1.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.Cbo_Group_4_Sum_Calc_1.SelectedIndexChanged += new System.EventHandler(this.Cbo_Group_4_Sum_Calc_1_SelectedIndexChanged);
            this.Cbo_Group_4_Sum_Calc_1.SelectedValueChanged += new System.EventHandler(this.Cbo_Group_4_Sum_Calc_1_SelectedValueChanged);
            //
            // uiTabPage10
            //
            this.uiTabPage10.Controls.Add(this.label35);
            this.uiTabPage10.Controls.Add(this.GroupBoxSumCalc);
            this.uiTabPage10.Controls.Add(this.GroupBoxHeaderReport);
            this.uiTabPage10.Image = ((System.Drawing.Image)(resources.GetObject("uiTabPage10.Image")));
            this.uiTabPage10.Location = new System.Drawing.Point(1, 23);
            this.uiTabPage10.Name = "uiTabPage10";
            this.uiTabPage10.Size = new System.Drawing.Size(525, 405);
            this.uiTabPage10.TabStop = true;
            this.uiTabPage10.Text = "הגדרת עיצוב";

            //
            // label35
            //
            this.label35.AutoSize = true;
            this.label35.ForeColor = System.Drawing.Color.Red;
            this.label35.Location = new System.Drawing.Point(88, 361);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(272, 13);
            this.label35.TabIndex = 229;
            this.label35.Text = "ימספר דוח 955 בקטגוריה יומי חריגים ==   נוכח בעת";
            this.label35.Visible = false;
            //
            // GroupBoxSumCalc
            //
            this.GroupBoxSumCalc.BackColor = System.Drawing.Color.Transparent;
            this.GroupBoxSumCalc.Controls.Add(this.Lbl_Dec_Cbo_Eceptions);
            this.GroupBoxSumCalc.Controls.Add(this.Cbo_Exceptions);
            this.GroupBoxSumCalc.Controls.Add(this.Chk_Show_Sum_Event_InDayHours);
            this.GroupBoxSumCalc.Controls.Add(this.Chk_Show_Sum_Event_InDay);
            this.GroupBoxSumCalc.Controls.Add(this.Chk_Decimal_Sum_View);
            this.GroupBoxSumCalc.Controls.Add(this.Chk_Show_Mid_Sum_Calc);
            this.GroupBoxSumCalc.Controls.Add(this.Chk_Show_Sum_Calc_4);
            this.GroupBoxSumCalc.Controls.Add(this.Chk_Show_Sum_Calc_3);
            this.GroupBoxSumCalc.Controls.Add(this.Chk_Show_Sum_Calc_2);
            this.GroupBoxSumCalc.Controls.Add(this.Chk_Show_Sum_Calc_1);
            this.GroupBoxSumCalc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupBoxSumCalc.ForeColor = System.Drawing.Color.Blue;
            this.GroupBoxSumCalc.ImageIndex = 3;
            this.GroupBoxSumCalc.Location = new System.Drawing.Point(16, 167);
            this.GroupBoxSumCalc.Name = "GroupBoxSumCalc";
            this.GroupBoxSumCalc.Size = new System.Drawing.Size(417, 175);
            this.GroupBoxSumCalc.TabIndex = 228;
            this.GroupBoxSumCalc.Text = "הגדרת תצוגת סיכומים";
            this.GroupBoxSumCalc.TextAlignment = Janus.Windows.EditControls.TextAlignment.Near;
            this.GroupBoxSumCalc.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;

            //
            // Lbl_Dec_Cbo_Eceptions
            //
            this.Lbl_Dec_Cbo_Eceptions.AutoSize = true;
            this.Lbl_Dec_Cbo_Eceptions.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Dec_Cbo_Eceptions.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Lbl_Dec_Cbo_Eceptions.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Dec_Cbo_Eceptions.Location = new System.Drawing.Point(15, 95);
            this.Lbl_Dec_Cbo_Eceptions.Name = "Lbl_Dec_Cbo_Eceptions";
            this.Lbl_Dec_Cbo_Eceptions.Size = new System.Drawing.Size(49, 13);
            this.Lbl_Dec_Cbo_Eceptions.TabIndex = 284;
            this.Lbl_Dec_Cbo_Eceptions.Text = "חריגים :";

            //
            // Cbo_Exceptions
            //
            this.Cbo_Exceptions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Cbo_Exceptions.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.Cbo_Exceptions.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Cbo_Exceptions.ForeColor = System.Drawing.Color.Black;
            this.Cbo_Exceptions.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            new Janus.Windows.EditControls.UIComboBoxItem("ללא", ((short)(0))),
            new Janus.Windows.EditControls.UIComboBoxItem("חריגים כללי", ((short)(1))),
            new Janus.Windows.EditControls.UIComboBoxItem("חוסר", ((short)(2))),
            new Janus.Windows.EditControls.UIComboBoxItem("העדרות", ((short)(3))),
            new Janus.Windows.EditControls.UIComboBoxItem("כניסה לפני הזמן", ((short)(4))),
            new Janus.Windows.EditControls.UIComboBoxItem("כניסה אחרי הזמן", ((short)(5))),
            new Janus.Windows.EditControls.UIComboBoxItem("יציאה לפני הזמן", ((short)(6))),
            new Janus.Windows.EditControls.UIComboBoxItem("יציאה אחרי הזמן", ((short)(7))),
            new Janus.Windows.EditControls.UIComboBoxItem("נוכח כעת", ((short)(8))),
            new Janus.Windows.EditControls.UIComboBoxItem("כניסה ראשונה - אחורנה", ((short)(9)))});

            this.Cbo_Exceptions.Location = new System.Drawing.Point(67, 93);
            this.Cbo_Exceptions.Name = "Cbo_Exceptions";
            this.Cbo_Exceptions.SelectedIndex = 0;
            this.Cbo_Exceptions.Size = new System.Drawing.Size(141, 20);
            this.Cbo_Exceptions.TabIndex = 283;
            this.Cbo_Exceptions.Text = "ללא";
            this.Cbo_Exceptions.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;

            //
            // Chk_Show_Sum_Event_InDayHours
            //
            this.Chk_Show_Sum_Event_InDayHours.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Chk_Show_Sum_Event_InDayHours.Checked = true;
            this.Chk_Show_Sum_Event_InDayHours.CheckState = System.Windows.Forms.CheckState.Checked;
        }

        #endregion
    }
}
