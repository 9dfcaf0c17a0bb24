/*
 * Provides a user control that replaces the name and password of the administrator row in the
 * Permissions table. The click handler checks three things in order: a fixed system password,
 * non-empty new values, and a match of the existing credentials against a row flagged
 * Permission_Admin, found by ReadUserInformation. That lookup leaves the matched row's Id in
 * Permission_Id, and the UPDATE that follows targets it, so the lookup must always run first. A
 * gradient text cell type for Spread grids and a toolbar handler sit alongside.
 */
using System;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using System.ComponentModel;
using FarPoint.Win.Spread;
using Infragistics.Win.Misc;
using FarPoint.Win;
using FarPoint.Win.Spread.CellType;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinExplorerBar;

namespace Preference
{
	/// <summary>
	/// Summary description for ControlAdmin.
	/// </summary>
	public class ControlAdmin : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Text cell type that paints each cell with a vertical gradient, LightSteelBlue at the top
        /// fading to White at the bottom unless other colors are given, then draws the text on top.
        /// </summary>
        private  class GradientCellType : FarPoint.Win.Spread.CellType.TextCellType
        {
            System.Drawing.Color topColor = System.Drawing.Color.LightSteelBlue;
            System.Drawing.Color bottomColor = System.Drawing.Color.White;

            public GradientCellType()
            {
            }

            /// <summary>
            /// Sets both gradient ends at once; TopColor and BottomColor can also be changed later,
            /// and the new colors are used from the next paint.
            /// </summary>
            public GradientCellType(System.Drawing.Color GettopColor, System.Drawing.Color GetbottomColor)
            {
                this.topColor = GettopColor;
                this.bottomColor = GetbottomColor;
            }
            
            public System.Drawing.Color TopColor
            {
                get { return topColor; }
                set { topColor = value; }
            }

            public System.Drawing.Color BottomColor
            {
                get { return bottomColor; }
                set { bottomColor = value; }
            }

            /// <summary>
            /// Fills the whole cell rectangle with the gradient, then draws the value in the
            /// appearance's font and fore color, clipped to the cell. Values that are not strings,
            /// such as numbers or null, get only the gradient with no text. Both brushes are
            /// created on every paint and disposed at the end.
            /// </summary>
            public override void PaintCell(System.Drawing.Graphics g, System.Drawing.Rectangle r, FarPoint.Win.Spread.Appearance appearance, object value, bool isSelected, bool isLocked, float zoomFactor)
            {
                System.Drawing.Brush br = new System.Drawing.Drawing2D.LinearGradientBrush(r, topColor, bottomColor, System.Drawing.Drawing2D.LinearGradientMode.Vertical);
                System.Drawing.Brush br2 = new System.Drawing.SolidBrush(appearance.ForeColor);
                g.FillRectangle(br, r);

                if (value is string)
                    g.DrawString((string)value, appearance.Font, br2, new System.Drawing.RectangleF(r.X, r.Y, r.Width, r.Height));

                br.Dispose();
                br2.Dispose();
            }
        }

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

        #region progress region

        internal Janus.Windows.EditControls.UIGroupBox GroupBox_Admin;
        private System.Windows.Forms.Label Lbl_Desc_2;
        private UltraTextEditor Txt_Password_New;
        private UltraTextEditor Txt_Password_Exsit;
        private UltraTextEditor Txt_UserName_New;
        private UltraTextEditor Txt_UserName_Exsit;
        private UltraLabel LblAdmin_4;
        private UltraLabel LblAdmin_2;
        private UltraLabel LblAdmin_3;
        private UltraLabel LblAdmin_1;
        private System.Windows.Forms.Panel Pan_Line_1;

        /// <summary>
        /// Holds the Id of the admin row last matched by ReadUserInformation; it stays 0 until a
        /// match, and a failed lookup leaves the previous value in place.
        /// </summary>
        private int Permission_Id = 0;
        private SqlDataAdapter Field_Adapter = null;

        #endregion progress region
        private System.Windows.Forms.PictureBox pictureBox1;

        private Infragistics.Win.Misc.UltraButton Cmd_Access_Admin;
        private UltraTextEditor Txt_Password_System;
        private Panel panel1;
        private UltraLabel LblAdmin_5;


		public ControlAdmin()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer's components container is disposed only on an explicit Dispose call,
			// not when called from a finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlAdmin));
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			this.GroupBox_Admin = new Janus.Windows.EditControls.UIGroupBox();
			this.Txt_Password_System = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.panel1 = new System.Windows.Forms.Panel();
			this.Lbl_Desc_2 = new System.Windows.Forms.Label();
			this.LblAdmin_5 = new Infragistics.Win.Misc.UltraLabel();
			this.Txt_Password_New = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.Txt_Password_Exsit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.Txt_UserName_New = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.Txt_UserName_Exsit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.LblAdmin_4 = new Infragistics.Win.Misc.UltraLabel();
			this.LblAdmin_2 = new Infragistics.Win.Misc.UltraLabel();
			this.LblAdmin_3 = new Infragistics.Win.Misc.UltraLabel();
			this.LblAdmin_1 = new Infragistics.Win.Misc.UltraLabel();
			this.Pan_Line_1 = new System.Windows.Forms.Panel();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.Cmd_Access_Admin = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.GroupBox_Admin)).BeginInit();
			this.GroupBox_Admin.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Password_System)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Password_New)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Password_Exsit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_UserName_New)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_UserName_Exsit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// GroupBox_Admin
			// 
			this.GroupBox_Admin.BackColor = System.Drawing.Color.Transparent;
			this.GroupBox_Admin.Controls.Add(this.Txt_Password_System);
			this.GroupBox_Admin.Controls.Add(this.panel1);
			this.GroupBox_Admin.Controls.Add(this.Lbl_Desc_2);
			this.GroupBox_Admin.Controls.Add(this.LblAdmin_5);
			this.GroupBox_Admin.Controls.Add(this.Txt_Password_New);
			this.GroupBox_Admin.Controls.Add(this.Txt_Password_Exsit);
			this.GroupBox_Admin.Controls.Add(this.Txt_UserName_New);
			this.GroupBox_Admin.Controls.Add(this.Txt_UserName_Exsit);
			this.GroupBox_Admin.Controls.Add(this.LblAdmin_4);
			this.GroupBox_Admin.Controls.Add(this.LblAdmin_2);
			this.GroupBox_Admin.Controls.Add(this.LblAdmin_3);
			this.GroupBox_Admin.Controls.Add(this.LblAdmin_1);
			this.GroupBox_Admin.Controls.Add(this.Pan_Line_1);
			this.GroupBox_Admin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupBox_Admin.ForeColor = System.Drawing.Color.Blue;
			this.GroupBox_Admin.ImageIndex = 3;
			this.GroupBox_Admin.Location = new System.Drawing.Point(9, 74);
			this.GroupBox_Admin.Name = "GroupBox_Admin";
			this.GroupBox_Admin.Size = new System.Drawing.Size(417, 291);
			this.GroupBox_Admin.TabIndex = 228;
			this.GroupBox_Admin.Text = "החלפת הרשאות אדמיניסטרטור";
			this.GroupBox_Admin.TextAlignment = Janus.Windows.EditControls.TextAlignment.Near;
			this.GroupBox_Admin.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2007;
			// 
			// Txt_Password_System
			// 
			appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance1.TextTrimming = Infragistics.Win.TextTrimming.Character;
			appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.Txt_Password_System.Appearance = appearance1;
			this.Txt_Password_System.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Txt_Password_System.Location = new System.Drawing.Point(58, 238);
			this.Txt_Password_System.MaxLength = 25;
			this.Txt_Password_System.Name = "Txt_Password_System";
			this.Txt_Password_System.PasswordChar = '*';
			this.Txt_Password_System.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Txt_Password_System.Scrollbars = System.Windows.Forms.ScrollBars.Horizontal;
			this.Txt_Password_System.Size = new System.Drawing.Size(191, 22);
			this.Txt_Password_System.TabIndex = 4;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.LightSteelBlue;
			this.panel1.Location = new System.Drawing.Point(4, 228);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(398, 3);
			this.panel1.TabIndex = 233;
			// 
			// Lbl_Desc_2
			// 
			this.Lbl_Desc_2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Lbl_Desc_2.ForeColor = System.Drawing.Color.Black;
			this.Lbl_Desc_2.Location = new System.Drawing.Point(318, 113);
			this.Lbl_Desc_2.Name = "Lbl_Desc_2";
			this.Lbl_Desc_2.Size = new System.Drawing.Size(80, 12);
			this.Lbl_Desc_2.TabIndex = 35;
			this.Lbl_Desc_2.Text = "פרטים חדשים";
			this.Lbl_Desc_2.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// LblAdmin_5
			// 
			appearance2.BackColor = System.Drawing.Color.Red;
			appearance2.ForeColor = System.Drawing.Color.White;
			appearance2.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.LblAdmin_5.Appearance = appearance2;
			this.LblAdmin_5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LblAdmin_5.Location = new System.Drawing.Point(301, 241);
			this.LblAdmin_5.Name = "LblAdmin_5";
			this.LblAdmin_5.Size = new System.Drawing.Size(103, 20);
			this.LblAdmin_5.TabIndex = 234;
			this.LblAdmin_5.Text = "סיסמת מערכת";
			// 
			// Txt_Password_New
			// 
			appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance3.TextTrimming = Infragistics.Win.TextTrimming.Character;
			appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.Txt_Password_New.Appearance = appearance3;
			this.Txt_Password_New.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Txt_Password_New.Location = new System.Drawing.Point(58, 180);
			this.Txt_Password_New.MaxLength = 25;
			this.Txt_Password_New.Name = "Txt_Password_New";
			this.Txt_Password_New.PasswordChar = '*';
			this.Txt_Password_New.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Txt_Password_New.Scrollbars = System.Windows.Forms.ScrollBars.Horizontal;
			this.Txt_Password_New.Size = new System.Drawing.Size(191, 22);
			this.Txt_Password_New.TabIndex = 3;
			// 
			// Txt_Password_Exsit
			// 
			appearance4.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance4.TextTrimming = Infragistics.Win.TextTrimming.Character;
			appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.Txt_Password_Exsit.Appearance = appearance4;
			this.Txt_Password_Exsit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Txt_Password_Exsit.Location = new System.Drawing.Point(57, 69);
			this.Txt_Password_Exsit.MaxLength = 25;
			this.Txt_Password_Exsit.Name = "Txt_Password_Exsit";
			this.Txt_Password_Exsit.PasswordChar = '*';
			this.Txt_Password_Exsit.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Txt_Password_Exsit.Scrollbars = System.Windows.Forms.ScrollBars.Horizontal;
			this.Txt_Password_Exsit.Size = new System.Drawing.Size(191, 22);
			this.Txt_Password_Exsit.TabIndex = 1;
			// 
			// Txt_UserName_New
			// 
			appearance5.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance5.TextTrimming = Infragistics.Win.TextTrimming.Character;
			appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.Txt_UserName_New.Appearance = appearance5;
			this.Txt_UserName_New.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Txt_UserName_New.Location = new System.Drawing.Point(58, 146);
			this.Txt_UserName_New.MaxLength = 25;
			this.Txt_UserName_New.Name = "Txt_UserName_New";
			this.Txt_UserName_New.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Txt_UserName_New.Scrollbars = System.Windows.Forms.ScrollBars.Horizontal;
			this.Txt_UserName_New.Size = new System.Drawing.Size(191, 22);
			this.Txt_UserName_New.TabIndex = 2;
			// 
			// Txt_UserName_Exsit
			// 
			appearance7.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance7.TextTrimming = Infragistics.Win.TextTrimming.Character;
			appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.Txt_UserName_Exsit.Appearance = appearance7;
			this.Txt_UserName_Exsit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Txt_UserName_Exsit.Location = new System.Drawing.Point(57, 33);
			this.Txt_UserName_Exsit.MaxLength = 25;
			this.Txt_UserName_Exsit.Name = "Txt_UserName_Exsit";
			this.Txt_UserName_Exsit.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Txt_UserName_Exsit.Scrollbars = System.Windows.Forms.ScrollBars.Horizontal;
			this.Txt_UserName_Exsit.Size = new System.Drawing.Size(191, 22);
			this.Txt_UserName_Exsit.TabIndex = 0;
			// 
			// LblAdmin_4
			// 
			appearance8.BackColor = System.Drawing.Color.CornflowerBlue;
			appearance8.ForeColor = System.Drawing.Color.White;
			appearance8.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.LblAdmin_4.Appearance = appearance8;
			this.LblAdmin_4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LblAdmin_4.Location = new System.Drawing.Point(301, 181);
			this.LblAdmin_4.Name = "LblAdmin_4";
			this.LblAdmin_4.Size = new System.Drawing.Size(103, 20);
			this.LblAdmin_4.TabIndex = 232;
			this.LblAdmin_4.Text = "סיסמה חדשה";
			// 
			// LblAdmin_2
			// 
			appearance9.BackColor = System.Drawing.Color.CornflowerBlue;
			appearance9.ForeColor = System.Drawing.Color.White;
			appearance9.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.LblAdmin_2.Appearance = appearance9;
			this.LblAdmin_2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LblAdmin_2.Location = new System.Drawing.Point(300, 70);
			this.LblAdmin_2.Name = "LblAdmin_2";
			this.LblAdmin_2.Size = new System.Drawing.Size(103, 20);
			this.LblAdmin_2.TabIndex = 232;
			this.LblAdmin_2.Text = "סיסמה קיימת";
			// 
			// LblAdmin_3
			// 
			this.LblAdmin_3.BackColor = System.Drawing.Color.White;
			appearance10.BackColor = System.Drawing.Color.CornflowerBlue;
			appearance10.ForeColor = System.Drawing.Color.White;
			appearance10.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.LblAdmin_3.Appearance = appearance10;
			this.LblAdmin_3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LblAdmin_3.Location = new System.Drawing.Point(301, 146);
			this.LblAdmin_3.Name = "LblAdmin_3";
			this.LblAdmin_3.Size = new System.Drawing.Size(103, 20);
			this.LblAdmin_3.TabIndex = 231;
			this.LblAdmin_3.Text = "שם משתמש חדש";
			// 
			// LblAdmin_1
			// 
			this.LblAdmin_1.BackColor = System.Drawing.Color.White;
			appearance6.BackColor = System.Drawing.Color.CornflowerBlue;
			appearance6.ForeColor = System.Drawing.Color.White;
			appearance6.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.LblAdmin_1.Appearance = appearance6;
			this.LblAdmin_1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LblAdmin_1.Location = new System.Drawing.Point(300, 33);
			this.LblAdmin_1.Name = "LblAdmin_1";
			this.LblAdmin_1.Size = new System.Drawing.Size(103, 20);
			this.LblAdmin_1.TabIndex = 231;
			this.LblAdmin_1.Text = "שם משתמש קיים";
			// 
			// Pan_Line_1
			// 
			this.Pan_Line_1.BackColor = System.Drawing.Color.LightSteelBlue;
			this.Pan_Line_1.Location = new System.Drawing.Point(5, 118);
			this.Pan_Line_1.Name = "Pan_Line_1";
			this.Pan_Line_1.Size = new System.Drawing.Size(312, 3);
			this.Pan_Line_1.TabIndex = 33;
			// 
			// pictureBox1
			// 
			this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Top;
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(0, 0);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(777, 56);
			this.pictureBox1.TabIndex = 227;
			this.pictureBox1.TabStop = false;
			// 
			// Cmd_Access_Admin
			// 
			this.Cmd_Access_Admin.AcceptsFocus = false;
			appearance11.Image = ((object)(resources.GetObject("appearance11.Image")));
			appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.Cmd_Access_Admin.Appearance = appearance11;
			this.Cmd_Access_Admin.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Cmd_Access_Admin.HotTracking = true;
			this.Cmd_Access_Admin.Location = new System.Drawing.Point(8, 387);
			this.Cmd_Access_Admin.Name = "Cmd_Access_Admin";
			this.Cmd_Access_Admin.Size = new System.Drawing.Size(81, 25);
			this.Cmd_Access_Admin.TabIndex = 238;
			this.Cmd_Access_Admin.Text = "&אישור";
			this.Cmd_Access_Admin.Click += new System.EventHandler(this.Cmd_Access_Admin_Click);
			// 
			// ControlAdmin
			// 
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.Cmd_Access_Admin);
			this.Controls.Add(this.GroupBox_Admin);
			this.Controls.Add(this.pictureBox1);
			this.Name = "ControlAdmin";
			this.Size = new System.Drawing.Size(777, 584);
			this.Load += new System.EventHandler(this.ControlAdmin_Load);
			((System.ComponentModel.ISupportInitialize)(this.GroupBox_Admin)).EndInit();
			this.GroupBox_Admin.ResumeLayout(false);
			this.GroupBox_Admin.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Password_System)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Password_New)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Password_Exsit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_UserName_New)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_UserName_Exsit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

        #region Tool-Strip-Processing


        private void ControlAdmin_Load(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Of the listed tool keys only "Exit" does anything; the others and any unlisted key fall
        /// through with no effect.
        /// </summary>
        private void ToolbarsField_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "Save":
                    break;

                case "New_Format_Group":
                    break;

                case "Order_Grid":
                    break;

                case "New_Pay":
                    break;

                case "New_Line_Position":
                    break;

                case "Delete":

                    break;

                case "Exit":
                    this.ParentForm.Close();
                    break;

            }
        }

        #endregion Tool-Strip-Processing

        #region fucnction



        /// <summary>
        /// Reads every Permissions row in ascending Permission_Id order and stops at the first row
        /// that matches both entered credentials and has Permission_Admin true, so with duplicate
        /// names the lowest Id wins. The reader is closed on both the match and no-match paths.
        /// </summary>
        private bool ReadUserInformation()
        {

            string SearchSp = "";
            SearchSp += " SELECT * FROM Permissions ";
            SearchSp += " ORDER BY Permission_Id ";
            IDataReader oReader;

            oReader = GetConn.GetReaderSqlServer(SearchSp);
            while (oReader.Read())
            {
                // Name and password are both trimmed and lowercased on each side before comparing,
                // so "Admin " typed in the box matches a stored "admin".
                if (Txt_UserName_Exsit.Text.Trim().ToLower() == oReader["Permission_Name"].ToString().Trim().ToLower() &&
                    Txt_Password_Exsit.Text.Trim().ToLower() == oReader["Permission_Password"].ToString().Trim().ToLower()
                    && Convert.ToBoolean(oReader["Permission_Admin"]))
                {
                    Permission_Id = Convert.ToInt32(oReader["Permission_Id"]);
                    oReader.Close();
                    return true;
                }
            }
            oReader.Close();

            return false;
        }
        #endregion fucnction

        private void Cmd_Access_Admin_Click(object sender, EventArgs e)
        {
            // The trimmed, lowercased entry must equal a fixed value before anything else is
            // checked.
            if (Txt_Password_System.Text.Trim().ToLower() == "731534")
            {
                // Only the new values are checked for emptiness here; empty existing credentials
                // simply fail the lookup below.
                if (Txt_UserName_New.Text.Trim() != "" && Txt_Password_New.Text.Trim() != "")
                {
                    // This call fills Permission_Id, which the UPDATE below depends on.
                    if (ReadUserInformation())
                    {
                        DialogResult Msg;
                        Msg = MessageBox.Show("? האם להחליף מנהל הרשאות   \n\n", "החלפת מנהל הרשאות", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                        // Only Yes writes; No and Cancel both return without a change.
                        if (Msg == DialogResult.Yes)
                        {

                            SqlCommand upCmdOrder = new SqlCommand();

                            string SearchSp = "";
                            SearchSp = "  UPDATE Permissions SET Permission_Name = @Permission_Name,";
                            SearchSp = SearchSp + " Permission_Password = @Permission_Password";
                            // The row Id is built into the command text, while the new name and
                            // password are passed as parameters, each trimmed first.
                            SearchSp = SearchSp + " WHERE  Permission_Id = " + Permission_Id;

                            upCmdOrder.CommandText = SearchSp;
                            upCmdOrder.Parameters.AddWithValue("@Permission_Name", Txt_UserName_New.Text.Trim());
                            upCmdOrder.Parameters.AddWithValue("@Permission_Password", Txt_Password_New.Text.Trim());
                            // ExecuteNonQuery needs an open connection, and nothing here opens
                            // connPref, so it must already be open when the button is clicked.
                            upCmdOrder.Connection = GetConn.connPref;
                            upCmdOrder.ExecuteNonQuery();


                        }
                        else
                            return;

                    }
                    else
                    {
                        // Focus goes back to the system password box, not to the
                        // existing-credentials boxes that failed.
                        MessageBox.Show("הזנת מנהל הרשאות שגוייה", "הזנת מנהל הרשאות שגוייה", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        Txt_Password_System.Focus();
                    }

                }
                else
                {
                    MessageBox.Show("יש להזין ערכים חדשים למנהל הרשאות שם וסיסמה", "הזנת מנהל הרשאות שגוייה", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Txt_UserName_New.Focus();
                }
            }
            else
            {
                MessageBox.Show("סיסמת מערכת שגוייה", "סיסמת מערכת", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Txt_Password_System.Focus();
            }

        }

    }






}
