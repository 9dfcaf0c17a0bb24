/*
 * Shows a borderless, screen-centred "please wait" box: a pale yellow panel with a message label,
 * a hidden progress bar and several hidden icons. Other code drives it through the public fields,
 * changing the text and showing icons, because the form's own Load and tick handlers do nothing.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace Terminal
{
	public class FrmAnimationReadClock : System.Windows.Forms.Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.Windows.Forms.Panel panel1;
		public System.Windows.Forms.Label Lbl_Msg;
        /// <summary>
        /// All icons start hidden and sit at almost the same spot on the right, so showing one at a
        /// time swaps the icon.
        /// </summary>
        public System.Windows.Forms.PictureBox Pct_Connect;
        public System.Windows.Forms.PictureBox Pct_Read_Traffic;
        public System.Windows.Forms.PictureBox Pct_Pemitions;
		private System.Windows.Forms.Timer timer1;
		public System.Windows.Forms.ProgressBar Progress_Record;
		public System.Windows.Forms.PictureBox Pct_Pemitions_up;
		public System.Windows.Forms.PictureBox Pct_Pemitions_Set_Clock;
		public System.Windows.Forms.PictureBox Pct_Del_Pemitions;
		/// <summary>
		/// Owns both timers, so disposing it stops them.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Timer timer2;

		public FrmAnimationReadClock()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		private void FrmAnimationReadClock_Load(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Wired to fire every 10 ms once enabled, but with an empty body ticks change nothing.
		/// </summary>
		private void timer1_Tick(object sender, System.EventArgs e)
		{
			
		}

		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are released only on explicit disposal, not from the finalizer path.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAnimationReadClock));
			this.Lbl_Msg = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.Pct_Del_Pemitions = new System.Windows.Forms.PictureBox();
			this.Pct_Pemitions_Set_Clock = new System.Windows.Forms.PictureBox();
			this.Pct_Pemitions_up = new System.Windows.Forms.PictureBox();
			this.Progress_Record = new System.Windows.Forms.ProgressBar();
			this.Pct_Pemitions = new System.Windows.Forms.PictureBox();
			this.Pct_Read_Traffic = new System.Windows.Forms.PictureBox();
			this.Pct_Connect = new System.Windows.Forms.PictureBox();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.timer2 = new System.Windows.Forms.Timer(this.components);
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Pct_Del_Pemitions)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Pct_Pemitions_Set_Clock)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Pct_Pemitions_up)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Pct_Pemitions)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Pct_Read_Traffic)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Pct_Connect)).BeginInit();
			this.SuspendLayout();
			// 
			// Lbl_Msg
			// 
			this.Lbl_Msg.AutoSize = true;
			this.Lbl_Msg.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.Lbl_Msg.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Lbl_Msg.ForeColor = System.Drawing.Color.Blue;
			this.Lbl_Msg.Location = new System.Drawing.Point(148, 28);
			this.Lbl_Msg.Name = "Lbl_Msg";
			this.Lbl_Msg.Size = new System.Drawing.Size(206, 16);
			this.Lbl_Msg.TabIndex = 1;
			this.Lbl_Msg.Text = "Please wait read attendance ...";
			this.Lbl_Msg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.Pct_Del_Pemitions);
			this.panel1.Controls.Add(this.Pct_Pemitions_Set_Clock);
			this.panel1.Controls.Add(this.Pct_Pemitions_up);
			this.panel1.Controls.Add(this.Progress_Record);
			this.panel1.Controls.Add(this.Pct_Pemitions);
			this.panel1.Controls.Add(this.Pct_Read_Traffic);
			this.panel1.Controls.Add(this.Pct_Connect);
			this.panel1.Controls.Add(this.Lbl_Msg);
			this.panel1.ForeColor = System.Drawing.Color.Yellow;
			this.panel1.Location = new System.Drawing.Point(8, 7);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(436, 77);
			this.panel1.TabIndex = 2;
			// 
			// Pct_Del_Pemitions
			// 
			this.Pct_Del_Pemitions.Image = ((System.Drawing.Image)(resources.GetObject("Pct_Del_Pemitions.Image")));
			this.Pct_Del_Pemitions.Location = new System.Drawing.Point(374, 9);
			this.Pct_Del_Pemitions.Name = "Pct_Del_Pemitions";
			this.Pct_Del_Pemitions.Size = new System.Drawing.Size(53, 55);
			this.Pct_Del_Pemitions.TabIndex = 8;
			this.Pct_Del_Pemitions.TabStop = false;
			this.Pct_Del_Pemitions.Visible = false;
			// 
			// Pct_Pemitions_Set_Clock
			// 
			this.Pct_Pemitions_Set_Clock.Image = ((System.Drawing.Image)(resources.GetObject("Pct_Pemitions_Set_Clock.Image")));
			this.Pct_Pemitions_Set_Clock.Location = new System.Drawing.Point(373, 11);
			this.Pct_Pemitions_Set_Clock.Name = "Pct_Pemitions_Set_Clock";
			this.Pct_Pemitions_Set_Clock.Size = new System.Drawing.Size(53, 55);
			this.Pct_Pemitions_Set_Clock.TabIndex = 7;
			this.Pct_Pemitions_Set_Clock.TabStop = false;
			this.Pct_Pemitions_Set_Clock.Visible = false;
			// 
			// Pct_Pemitions_up
			// 
			this.Pct_Pemitions_up.Image = ((System.Drawing.Image)(resources.GetObject("Pct_Pemitions_up.Image")));
			this.Pct_Pemitions_up.Location = new System.Drawing.Point(371, 10);
			this.Pct_Pemitions_up.Name = "Pct_Pemitions_up";
			this.Pct_Pemitions_up.Size = new System.Drawing.Size(53, 55);
			this.Pct_Pemitions_up.TabIndex = 6;
			this.Pct_Pemitions_up.TabStop = false;
			this.Pct_Pemitions_up.Visible = false;
			// 
			// Progress_Record
			// 
			this.Progress_Record.Location = new System.Drawing.Point(80, 103);
			this.Progress_Record.Name = "Progress_Record";
			this.Progress_Record.Size = new System.Drawing.Size(310, 19);
			this.Progress_Record.TabIndex = 5;
			this.Progress_Record.Visible = false;
			// 
			// Pct_Pemitions
			// 
			this.Pct_Pemitions.Image = ((System.Drawing.Image)(resources.GetObject("Pct_Pemitions.Image")));
			this.Pct_Pemitions.Location = new System.Drawing.Point(375, 9);
			this.Pct_Pemitions.Name = "Pct_Pemitions";
			this.Pct_Pemitions.Size = new System.Drawing.Size(53, 55);
			this.Pct_Pemitions.TabIndex = 4;
			this.Pct_Pemitions.TabStop = false;
			this.Pct_Pemitions.Visible = false;
			// 
			// Pct_Read_Traffic
			// 
			this.Pct_Read_Traffic.Image = ((System.Drawing.Image)(resources.GetObject("Pct_Read_Traffic.Image")));
			this.Pct_Read_Traffic.Location = new System.Drawing.Point(374, 13);
			this.Pct_Read_Traffic.Name = "Pct_Read_Traffic";
			this.Pct_Read_Traffic.Size = new System.Drawing.Size(58, 50);
			this.Pct_Read_Traffic.TabIndex = 3;
			this.Pct_Read_Traffic.TabStop = false;
			this.Pct_Read_Traffic.Visible = false;
			// 
			// Pct_Connect
			// 
			this.Pct_Connect.Image = ((System.Drawing.Image)(resources.GetObject("Pct_Connect.Image")));
			this.Pct_Connect.Location = new System.Drawing.Point(371, 20);
			this.Pct_Connect.Name = "Pct_Connect";
			this.Pct_Connect.Size = new System.Drawing.Size(61, 35);
			this.Pct_Connect.TabIndex = 2;
			this.Pct_Connect.TabStop = false;
			this.Pct_Connect.Visible = false;
			// 
			// timer1
			// 
			this.timer1.Interval = 10;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// FrmAnimationReadClock
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.DodgerBlue;
			this.ClientSize = new System.Drawing.Size(451, 91);
			this.Controls.Add(this.panel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "FrmAnimationReadClock";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Load += new System.EventHandler(this.FrmAnimationReadClock_Load);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Pct_Del_Pemitions)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Pct_Pemitions_Set_Clock)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Pct_Pemitions_up)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Pct_Pemitions)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Pct_Read_Traffic)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Pct_Connect)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

	}
}
