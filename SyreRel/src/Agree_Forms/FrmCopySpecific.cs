/*
 * A modal picker of week days made of seven checkboxes and two buttons. Save copies each checkbox
 * state into Days2Copy, sets PreesSave and closes. Exit closes through its Cancel dialog result
 * and leaves both fields alone, so the caller reads them after the form closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Janus.Windows.EditControls;


namespace SyreRel.Agree_Forms
{
	public class FrmCopySpecific : System.Windows.Forms.Form
	{
        private Janus.Windows.EditControls.UICheckBox Chk_Day_1;
        private Janus.Windows.EditControls.UICheckBox Chk_Day_2;
        private Janus.Windows.EditControls.UICheckBox Chk_Day_3;
        private Janus.Windows.EditControls.UICheckBox Chk_Day_4;
        private Janus.Windows.EditControls.UICheckBox Chk_Day_5;
        private Janus.Windows.EditControls.UICheckBox Chk_Day_6;
        private Janus.Windows.EditControls.UICheckBox Chk_Day_7;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.Misc.UltraButton CmdExit;
        private Infragistics.Win.Misc.UltraButton CmdSave;
		/// <summary>
		/// Slot i holds the state of Chk_Day_(i+1), so Chk_Day_3 lands in slot 2. All slots start
		/// false.
		/// </summary>
		public bool[] Days2Copy =new bool[7];
		/// <summary>
		/// This becomes true only after the save button is clicked, and exit leaves it false.
		/// </summary>
		public bool PreesSave =false ;
		public byte Type_Tamplate =0 ;
		
		private System.ComponentModel.Container components = null;
		public FrmCopySpecific()
		{
			InitializeComponent();
		}

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }


        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCopySpecific));
            this.Chk_Day_1 = new Janus.Windows.EditControls.UICheckBox();
            this.Chk_Day_2 = new Janus.Windows.EditControls.UICheckBox();
            this.Chk_Day_3 = new Janus.Windows.EditControls.UICheckBox();
            this.Chk_Day_4 = new Janus.Windows.EditControls.UICheckBox();
            this.Chk_Day_5 = new Janus.Windows.EditControls.UICheckBox();
            this.Chk_Day_6 = new Janus.Windows.EditControls.UICheckBox();
            this.Chk_Day_7 = new Janus.Windows.EditControls.UICheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.CmdExit = new Infragistics.Win.Misc.UltraButton();
            this.CmdSave = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // Chk_Day_1
            // 
            this.Chk_Day_1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Chk_Day_1.ForeColor = System.Drawing.Color.Black;
            this.Chk_Day_1.Location = new System.Drawing.Point(16, 9);
            this.Chk_Day_1.Name = "Chk_Day_1";
            this.Chk_Day_1.ShowFocusRectangle = false;
            this.Chk_Day_1.Size = new System.Drawing.Size(80, 23);
            this.Chk_Day_1.TabIndex = 139;
            this.Chk_Day_1.Text = "יום ראשון";
            this.Chk_Day_1.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            // 
            // Chk_Day_2
            // 
            this.Chk_Day_2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Chk_Day_2.ForeColor = System.Drawing.Color.Black;
            this.Chk_Day_2.Location = new System.Drawing.Point(16, 32);
            this.Chk_Day_2.Name = "Chk_Day_2";
            this.Chk_Day_2.ShowFocusRectangle = false;
            this.Chk_Day_2.Size = new System.Drawing.Size(80, 23);
            this.Chk_Day_2.TabIndex = 139;
            this.Chk_Day_2.Text = "יום שני";
            this.Chk_Day_2.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            // 
            // Chk_Day_3
            // 
            this.Chk_Day_3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Chk_Day_3.ForeColor = System.Drawing.Color.Black;
            this.Chk_Day_3.Location = new System.Drawing.Point(16, 55);
            this.Chk_Day_3.Name = "Chk_Day_3";
            this.Chk_Day_3.ShowFocusRectangle = false;
            this.Chk_Day_3.Size = new System.Drawing.Size(80, 23);
            this.Chk_Day_3.TabIndex = 139;
            this.Chk_Day_3.Text = "יום שלישי";
            this.Chk_Day_3.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            // 
            // Chk_Day_4
            // 
            this.Chk_Day_4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Chk_Day_4.ForeColor = System.Drawing.Color.Black;
            this.Chk_Day_4.Location = new System.Drawing.Point(16, 78);
            this.Chk_Day_4.Name = "Chk_Day_4";
            this.Chk_Day_4.ShowFocusRectangle = false;
            this.Chk_Day_4.Size = new System.Drawing.Size(80, 23);
            this.Chk_Day_4.TabIndex = 139;
            this.Chk_Day_4.Text = "יום רביעי";
            this.Chk_Day_4.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            // 
            // Chk_Day_5
            // 
            this.Chk_Day_5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Chk_Day_5.ForeColor = System.Drawing.Color.Black;
            this.Chk_Day_5.Location = new System.Drawing.Point(16, 101);
            this.Chk_Day_5.Name = "Chk_Day_5";
            this.Chk_Day_5.ShowFocusRectangle = false;
            this.Chk_Day_5.Size = new System.Drawing.Size(80, 23);
            this.Chk_Day_5.TabIndex = 139;
            this.Chk_Day_5.Text = "יום חמישי";
            this.Chk_Day_5.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            // 
            // Chk_Day_6
            // 
            this.Chk_Day_6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Chk_Day_6.ForeColor = System.Drawing.Color.Black;
            this.Chk_Day_6.Location = new System.Drawing.Point(16, 124);
            this.Chk_Day_6.Name = "Chk_Day_6";
            this.Chk_Day_6.ShowFocusRectangle = false;
            this.Chk_Day_6.Size = new System.Drawing.Size(80, 23);
            this.Chk_Day_6.TabIndex = 139;
            this.Chk_Day_6.Text = "יום שישי";
            this.Chk_Day_6.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            // 
            // Chk_Day_7
            // 
            this.Chk_Day_7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Chk_Day_7.ForeColor = System.Drawing.Color.Black;
            this.Chk_Day_7.Location = new System.Drawing.Point(16, 147);
            this.Chk_Day_7.Name = "Chk_Day_7";
            this.Chk_Day_7.ShowFocusRectangle = false;
            this.Chk_Day_7.Size = new System.Drawing.Size(80, 23);
            this.Chk_Day_7.TabIndex = 139;
            this.Chk_Day_7.Text = "יום שבת";
            this.Chk_Day_7.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.panel1.ForeColor = System.Drawing.Color.White;
            this.panel1.Location = new System.Drawing.Point(14, 180);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(169, 3);
            this.panel1.TabIndex = 142;
            // 
            // CmdExit
            // 
            this.CmdExit.AcceptsFocus = false;
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            appearance1.Image = global::SyreRel.Properties.Resources.EXIT_1;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.CmdExit.Appearance = appearance1;
            this.CmdExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CmdExit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CmdExit.HotTracking = true;
            this.CmdExit.Location = new System.Drawing.Point(114, 188);
            this.CmdExit.Name = "CmdExit";
            this.CmdExit.Size = new System.Drawing.Size(72, 26);
            this.CmdExit.TabIndex = 141;
            this.CmdExit.Text = "&יציאה";
            // 
            // CmdSave
            // 
            this.CmdSave.AcceptsFocus = false;
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.CmdSave.Appearance = appearance2;
            this.CmdSave.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CmdSave.HotTracking = true;
            this.CmdSave.Location = new System.Drawing.Point(11, 188);
            this.CmdSave.Name = "CmdSave";
            this.CmdSave.Size = new System.Drawing.Size(94, 26);
            this.CmdSave.TabIndex = 140;
            this.CmdSave.Text = "&העתק ושמור";
            this.CmdSave.Click += new System.EventHandler(this.CmdSave_Click);
            // 
            // FrmCopySpecific
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(199, 220);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.CmdExit);
            this.Controls.Add(this.CmdSave);
            this.Controls.Add(this.Chk_Day_1);
            this.Controls.Add(this.Chk_Day_2);
            this.Controls.Add(this.Chk_Day_3);
            this.Controls.Add(this.Chk_Day_4);
            this.Controls.Add(this.Chk_Day_5);
            this.Controls.Add(this.Chk_Day_6);
            this.Controls.Add(this.Chk_Day_7);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmCopySpecific";
            this.Text = "העתקה לימים";
            this.Load += new System.EventHandler(this.FrmCopySpecific_Load);
            this.ResumeLayout(false);

		}

		private void FrmCopySpecific_Load(object sender, System.EventArgs e)
		{
			
		}

		private void CmdSave_Click(object sender, System.EventArgs e)
		{
			PreesSave =true ;
			// Each slot is overwritten here, so an unchecked box clears a slot even if it was true
			// before.
			if (Chk_Day_1.Checked)Days2Copy [0 ]=true ;else Days2Copy [0 ]=false ;
			if (Chk_Day_2.Checked)Days2Copy [1 ]=true ;else Days2Copy [1 ]=false ;
			if (Chk_Day_3.Checked)Days2Copy [2 ]=true ;else Days2Copy [2 ]=false ;
			if (Chk_Day_4.Checked)Days2Copy [3 ]=true ;else Days2Copy [3 ]=false ;
			if (Chk_Day_5.Checked)Days2Copy [4 ]=true ;else Days2Copy [4 ]=false ;
			if (Chk_Day_6.Checked)Days2Copy [5 ]=true ;else Days2Copy [5 ]=false ;
			if (Chk_Day_7.Checked)Days2Copy [6 ]=true ;else Days2Copy [6 ]=false ;

			// CmdSave has no DialogResult, so closing here reports Cancel just like exit does, and
			// only PreesSave tells the two apart.
			Close ();
		}
	}
}
