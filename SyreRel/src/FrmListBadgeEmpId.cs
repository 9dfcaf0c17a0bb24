/*
 * Shows every employee's first name, last name, employee number and badge in a read-only grid,
 * ordered by employee number. When the form loads, one query against the shared connection fills a
 * DataSet, which is bound to the grid. The grid's columns are then rebuilt by hand with captions,
 * widths and no editing. The exit button closes the form, and any load error is shown in a message
 * box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace SyreRel
{
    /// <summary>
    /// Summary description for FrmListBadgeEmpId.
    /// </summary>
    public class FrmListBadgeEmpId :  System.Windows.Forms.Form
    {
        #region Designer_generated
        /// <summary>
        /// Read-only list of the employee rows, bound in the Load handler.
        /// </summary>
        internal Janus.Windows.GridEX.GridEX Gridx_ListEmpIdBadge;
        private Infragistics.Win.Misc.UltraButton CmdExit;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
        /// <summary>
        /// The grid is empty until Load runs.
        /// </summary>
        public FrmListBadgeEmpId()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        #region Private_Events
        /// <summary>
        /// If anything throws, the catch reports it and the form stays open. When the failure comes
        /// before the DataSource assignment, the grid shows no rows.
        /// </summary>
        private void FrmListBadgeEmpId_Load(object sender, System.EventArgs e)
        {
            try
            {
                // Fixed SQL with no user input. The four selected names are the keys that the
                // column setup below refers to.
                string str = "";
                str += " SELECT First_Name,Last_Name,Emp_Id,Badge  FROM Employee ";
                str += " ORDER BY Emp_Id ";

                DataSet ds=new DataSet();
                // Uses the connection shared through Cls_Init_Func.conn. Fill opens a closed
                // connection and closes it again afterwards.
                SqlDataAdapter da=new SqlDataAdapter(str,Cls_Init_Func.conn);

                // The table name "Employee" must match the DataMember set below, or the grid has
                // nothing to show.
                da.Fill(ds,"Employee");

                Gridx_ListEmpIdBadge.DataSource=ds;
                Gridx_ListEmpIdBadge.DataMember="Employee";
                // RetrieveStructure builds default columns from the bound table. The next line
                // clears them so that only the four configured below remain.
                Gridx_ListEmpIdBadge.RetrieveStructure();
                Gridx_ListEmpIdBadge.RootTable.Columns.Clear();  

                #region Columns
                // Each column follows the same pattern: caption, text type, centred header,
                // near-aligned text, width, and read-only cells with no editor.
                Gridx_ListEmpIdBadge.RootTable.Columns.Add("First_Name");
                Gridx_ListEmpIdBadge.RootTable.Columns["First_Name"].Caption="שם פרטי";
                Gridx_ListEmpIdBadge.RootTable.Columns["First_Name"].ColumnType=Janus.Windows.GridEX.ColumnType.Text;
                Gridx_ListEmpIdBadge.RootTable.Columns["First_Name"].HeaderAlignment=Janus.Windows.GridEX.TextAlignment.Center;
                Gridx_ListEmpIdBadge.RootTable.Columns["First_Name"].TextAlignment=Janus.Windows.GridEX.TextAlignment.Near;
                // The name columns are 220 wide and the number columns 110, a 2:1 ratio. Together
                // they total 660 against a 391-wide grid that has ColumnAutoResize set.
                Gridx_ListEmpIdBadge.RootTable.Columns["First_Name"].Width=220;
                Gridx_ListEmpIdBadge.RootTable.Columns["First_Name"].SelectableCells=Janus.Windows.GridEX.SelectableCells.ReadOnly;
                Gridx_ListEmpIdBadge.RootTable.Columns["First_Name"].EditType=Janus.Windows.GridEX.EditType.NoEdit;

                Gridx_ListEmpIdBadge.RootTable.Columns.Add("Last_Name");
                Gridx_ListEmpIdBadge.RootTable.Columns["Last_Name"].Caption="שם משפחה";
                Gridx_ListEmpIdBadge.RootTable.Columns["Last_Name"].ColumnType=Janus.Windows.GridEX.ColumnType.Text;
                Gridx_ListEmpIdBadge.RootTable.Columns["Last_Name"].HeaderAlignment=Janus.Windows.GridEX.TextAlignment.Center;
                Gridx_ListEmpIdBadge.RootTable.Columns["Last_Name"].TextAlignment=Janus.Windows.GridEX.TextAlignment.Near;
                Gridx_ListEmpIdBadge.RootTable.Columns["Last_Name"].Width=220;
                Gridx_ListEmpIdBadge.RootTable.Columns["Last_Name"].SelectableCells=Janus.Windows.GridEX.SelectableCells.ReadOnly;
                Gridx_ListEmpIdBadge.RootTable.Columns["Last_Name"].EditType=Janus.Windows.GridEX.EditType.NoEdit;

                Gridx_ListEmpIdBadge.RootTable.Columns.Add("Emp_Id");
                Gridx_ListEmpIdBadge.RootTable.Columns["Emp_Id"].Caption="מספר עובד";
                Gridx_ListEmpIdBadge.RootTable.Columns["Emp_Id"].ColumnType=Janus.Windows.GridEX.ColumnType.Text;
                Gridx_ListEmpIdBadge.RootTable.Columns["Emp_Id"].HeaderAlignment=Janus.Windows.GridEX.TextAlignment.Center;
                Gridx_ListEmpIdBadge.RootTable.Columns["Emp_Id"].TextAlignment=Janus.Windows.GridEX.TextAlignment.Near;
                Gridx_ListEmpIdBadge.RootTable.Columns["Emp_Id"].Width=110;
                Gridx_ListEmpIdBadge.RootTable.Columns["Emp_Id"].SelectableCells=Janus.Windows.GridEX.SelectableCells.ReadOnly;
                Gridx_ListEmpIdBadge.RootTable.Columns["Emp_Id"].EditType=Janus.Windows.GridEX.EditType.NoEdit;

                Gridx_ListEmpIdBadge.RootTable.Columns.Add("Badge");
                Gridx_ListEmpIdBadge.RootTable.Columns["Badge"].Caption="מספר תג";
                Gridx_ListEmpIdBadge.RootTable.Columns["Badge"].ColumnType=Janus.Windows.GridEX.ColumnType.Text;
                Gridx_ListEmpIdBadge.RootTable.Columns["Badge"].HeaderAlignment=Janus.Windows.GridEX.TextAlignment.Center;
                Gridx_ListEmpIdBadge.RootTable.Columns["Badge"].TextAlignment=Janus.Windows.GridEX.TextAlignment.Near;
                Gridx_ListEmpIdBadge.RootTable.Columns["Badge"].Width=110;
                Gridx_ListEmpIdBadge.RootTable.Columns["Badge"].SelectableCells=Janus.Windows.GridEX.SelectableCells.ReadOnly;
                Gridx_ListEmpIdBadge.RootTable.Columns["Badge"].EditType=Janus.Windows.GridEX.EditType.NoEdit;
                #endregion
            }
            catch(Exception es)
            {
                // Only the exception message is shown, with a fixed caption. The exception is not
                // rethrown.
                System.Windows.Forms.MessageBox.Show(es.Message.ToString(),"שגיאת ברשימת תגים",
                                                    System.Windows.Forms.MessageBoxButtons.OK ,
                                                    System.Windows.Forms.MessageBoxIcon.Error );
            }
        
        }
        /// <summary>
        /// CmdExit also carries DialogResult.Cancel from the designer, so a modal caller sees
        /// Cancel.
        /// </summary>
        private void CmdExit_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Managed components are released only on an explicit Dispose, not from a finalizer.
            if( disposing )
            {
                // This code never assigns components, so it can still be null here.
                if(components != null)
                    components.Dispose();
            }
            // The base form disposes its child controls, including the grid and the button.
            base.Dispose( disposing );
        }
        #endregion

        #region Designer_generated_Code

        /// <summary>
        /// BeginInit/EndInit and SuspendLayout/ResumeLayout group the property settings. Layout is
        /// then applied once, after both controls are configured.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.Gridx_ListEmpIdBadge = new Janus.Windows.GridEX.GridEX();
            this.CmdExit = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.Gridx_ListEmpIdBadge)).BeginInit();
            this.SuspendLayout();
            // 
            // Gridx_ListEmpIdBadge
            // 
            this.Gridx_ListEmpIdBadge.AllowDrop = true;
            this.Gridx_ListEmpIdBadge.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.Gridx_ListEmpIdBadge.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.True;
            this.Gridx_ListEmpIdBadge.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.White;
            this.Gridx_ListEmpIdBadge.BackColor = System.Drawing.Color.White;
            this.Gridx_ListEmpIdBadge.BorderStyle = Janus.Windows.GridEX.BorderStyle.Flat;
            this.Gridx_ListEmpIdBadge.CardBorders = false;
            this.Gridx_ListEmpIdBadge.ColumnAutoResize = true;
            this.Gridx_ListEmpIdBadge.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Flat;
            this.Gridx_ListEmpIdBadge.ControlStyle.ControlTextColor = System.Drawing.Color.WhiteSmoke;
            this.Gridx_ListEmpIdBadge.ControlStyle.HoverBaseColor = System.Drawing.Color.Gold;
            this.Gridx_ListEmpIdBadge.ControlStyle.ScrollBarColor = System.Drawing.Color.LightGray;
            this.Gridx_ListEmpIdBadge.Cursor = System.Windows.Forms.Cursors.Default;
            this.Gridx_ListEmpIdBadge.EmptyRows = true;
            this.Gridx_ListEmpIdBadge.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.VerticalNextCell;
            this.Gridx_ListEmpIdBadge.FlatBorderColor = System.Drawing.Color.Empty;
            this.Gridx_ListEmpIdBadge.FlatBorderInHeaders = false;
            this.Gridx_ListEmpIdBadge.FocusCellFormatStyle.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.Gridx_ListEmpIdBadge.FocusCellFormatStyle.ForeColor = System.Drawing.SystemColors.Highlight;
            this.Gridx_ListEmpIdBadge.FocusStyle = Janus.Windows.GridEX.FocusStyle.ItemReal;
            this.Gridx_ListEmpIdBadge.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.Gridx_ListEmpIdBadge.GridLineColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
            this.Gridx_ListEmpIdBadge.GridLines = Janus.Windows.GridEX.GridLines.Horizontal;
            this.Gridx_ListEmpIdBadge.GroupByBoxVisible = false;
            this.Gridx_ListEmpIdBadge.GroupIndent = 18;
            this.Gridx_ListEmpIdBadge.GroupRowVisualStyle = Janus.Windows.GridEX.GroupRowVisualStyle.Outlook;
            this.Gridx_ListEmpIdBadge.HeaderFormatStyle.Appearance = Janus.Windows.GridEX.Appearance.Flat;
            this.Gridx_ListEmpIdBadge.HeaderFormatStyle.BackColor = System.Drawing.Color.SteelBlue;
            this.Gridx_ListEmpIdBadge.HeaderFormatStyle.BackColorGradient = System.Drawing.Color.White;
            this.Gridx_ListEmpIdBadge.HeaderFormatStyle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.Gridx_ListEmpIdBadge.HeaderFormatStyle.FontBold = Janus.Windows.GridEX.TriState.True;
            this.Gridx_ListEmpIdBadge.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Gridx_ListEmpIdBadge.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
            this.Gridx_ListEmpIdBadge.Location = new System.Drawing.Point(14, 15);
            this.Gridx_ListEmpIdBadge.Name = "Gridx_ListEmpIdBadge";
            this.Gridx_ListEmpIdBadge.PreviewRowFormatStyle.BackColorAlphaMode = Janus.Windows.GridEX.AlphaMode.Disable;
            this.Gridx_ListEmpIdBadge.RepeatHeaders = Janus.Windows.GridEX.InheritableBoolean.False;
            this.Gridx_ListEmpIdBadge.RowFormatStyle.BackColor = System.Drawing.Color.White;
            this.Gridx_ListEmpIdBadge.RowFormatStyle.Blend = 0.7F;
            this.Gridx_ListEmpIdBadge.SaveSettings = false;
            this.Gridx_ListEmpIdBadge.ScrollBars = Janus.Windows.GridEX.ScrollBars.Vertical;
            this.Gridx_ListEmpIdBadge.SelectedFormatStyle.BackColor = System.Drawing.Color.Empty;
            this.Gridx_ListEmpIdBadge.SelectedFormatStyle.Blend = 0F;
            this.Gridx_ListEmpIdBadge.SelectedFormatStyle.ForeColor = System.Drawing.Color.Empty;
            this.Gridx_ListEmpIdBadge.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.Empty;
            this.Gridx_ListEmpIdBadge.ShowEmptyFields = false;
            this.Gridx_ListEmpIdBadge.Size = new System.Drawing.Size(391, 197);
            this.Gridx_ListEmpIdBadge.TabIndex = 1;
            this.Gridx_ListEmpIdBadge.UpdateOnLeave = false;
            this.Gridx_ListEmpIdBadge.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            // 
            // CmdExit
            // 
            this.CmdExit.AcceptsFocus = false;
            appearance1.Image = global::SyreRel.Properties.Resources.EXIT_1;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.CmdExit.Appearance = appearance1;
            this.CmdExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CmdExit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.CmdExit.HotTracking = true;
            this.CmdExit.Location = new System.Drawing.Point(137, 222);
            this.CmdExit.Name = "CmdExit";
            this.CmdExit.Size = new System.Drawing.Size(77, 26);
            this.CmdExit.TabIndex = 6;
            this.CmdExit.Text = "&יציאה";
            this.CmdExit.Click += new System.EventHandler(this.CmdExit_Click);
            // 
            // FrmListBadgeEmpId
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 258);
            this.Controls.Add(this.CmdExit);
            this.Controls.Add(this.Gridx_ListEmpIdBadge);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MinimizeBox = false;
            this.Name = "FrmListBadgeEmpId";
            this.Text = "---";
            this.Load += new System.EventHandler(this.FrmListBadgeEmpId_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Gridx_ListEmpIdBadge)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
