/*
 * Collects a number, a name, a description and, for formats only, a layout choice, and writes them
 * as one row to SalaryFormatGroup or Salary_Components_Group. Load reads TypeSalary and EditMode
 * to choose which controls show. In edit mode it fills them through a data reader from the row
 * keyed by RowFormatId. Save checks the inputs in a fixed order and then calls one add or edit
 * method. That method fills a DataSet through a SqlDataAdapter with a SqlCommandBuilder and sends
 * the change with Update. Readers come from GetConn.GetReaderSqlServer and adapters use
 * GetConn.connSal, so the two paths share that class but no open connection object in this form.
 */
namespace Salary
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Janus.Windows.EditControls;
    using Janus.Windows.GridEX.EditControls;

    /// <summary>
    /// Dialog that adds or edits one record. TypeSalary 0 works on SalaryFormatGroup and 1 on
    /// Salary_Components_Group. EditMode 0 adds a row and 1 edits the row numbered RowFormatId. The
    /// caller sets these fields before showing the form, then reads NewIdKeyoFind and
    /// ExitWithoutSave once it closes.
    /// </summary>
    public class FrmNewSalaryFormat : Form
    {
        /// <summary>
        /// Load copies this into the window caption, replacing the designer title, so it must be
        /// set before the form is shown.
        /// </summary>
        public string MyName = "";
        public bool PressSave = true;
        /// <summary>
        /// Holds the number just written. It is set only after the adapter update returns.
        /// </summary>
        public int NewIdKeyoFind = 0;
        /// <summary>
        /// Despite the name, this is true only after a save in CmdSave_Click has returned. Load
        /// resets it to false, so closing with the exit button leaves it false.
        /// </summary>
        public bool ExitWithoutSave = false;
        /// <summary>
        /// With a value other than 0 or 1, Save still runs the duplicate check and then closes
        /// without writing anything.
        /// </summary>
        public byte EditMode = 0;
        /// <summary>
        /// Key of the row being edited. Load passes it to the read methods, which build their
        /// queries from this field directly. CmdSave_Click passes it to the edit methods, which use
        /// it for the WHERE clause and Rows.Find.
        /// </summary>
        public int RowFormatId = 0;
        /// <summary>
        /// Only 0 and 1 are handled. Any other value makes Load and Save do nothing.
        /// </summary>
        public byte TypeSalary = 0;
        private UltraLabel LblNewCond_1;
        private UltraButton CmdExit;
        private UltraButton CmdSave;
        private Panel panel1;
        private UltraLabel LblNewCond_2;
        private UltraLabel LblNewCond_3;
        /// <summary>
        /// InitializeComponent never assigns this, so the check in Dispose finds it null and only
        /// the base disposal runs.
        /// </summary>
        private Container components = null;
        private DataSet dtsNewBasis = new DataSet();
        private DataSet dtsCondition = new DataSet();
        private OleDbDataAdapter OleAdapter;
        internal UIComboBox Cbo_Salary_Position;
        private UltraLabel LblNewCond_4;
        internal EditBox Txt_Num;
        internal EditBox Txt_Name;
        internal EditBox Txt_Desc;

        public FrmNewSalaryFormat()
        {
            // The public fields take effect only when Load runs, so a caller can set them any time
            // between construction and showing the form.
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places the labels, buttons, text boxes and layout combo, and wires the Save
        /// and Exit clicks, the digit filter on the number box, and the Load and Closing events.
        /// The combo's three items carry the values 0, 1 and 2, and it starts on the first, so add
        /// mode saves 0 if the user never touches it. Each text box caps input at 0x23, which is 35
        /// characters. CmdExit has DialogResult Cancel, and the form is laid out right to left.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmNewSalaryFormat));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            UIComboBoxItem item = new UIComboBoxItem();
            UIComboBoxItem item2 = new UIComboBoxItem();
            UIComboBoxItem item3 = new UIComboBoxItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.LblNewCond_1 = new UltraLabel();
            this.LblNewCond_2 = new UltraLabel();
            this.CmdExit = new UltraButton();
            this.CmdSave = new UltraButton();
            this.panel1 = new Panel();
            this.LblNewCond_3 = new UltraLabel();
            this.Cbo_Salary_Position = new UIComboBox();
            this.LblNewCond_4 = new UltraLabel();
            this.Txt_Num = new EditBox();
            this.Txt_Name = new EditBox();
            this.Txt_Desc = new EditBox();
            base.SuspendLayout();
            appearance.BackColor = Color.CornflowerBlue;
            appearance.ForeColor = Color.White;
            appearance.TextHAlign = HAlign.Center;
            appearance.TextVAlign = VAlign.Middle;
            this.LblNewCond_1.Appearance = appearance;
            this.LblNewCond_1.BackColor = Color.White;
            this.LblNewCond_1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
            this.LblNewCond_1.Location = new Point(0xd9, 8);
            this.LblNewCond_1.Name = "LblNewCond_1";
            this.LblNewCond_1.Size = new Size(0x5c, 20);
            this.LblNewCond_1.TabIndex = 0x11;
            this.LblNewCond_1.Text = "מספר";
            appearance2.BackColor = Color.CornflowerBlue;
            appearance2.ForeColor = Color.White;
            appearance2.TextHAlign = HAlign.Center;
            appearance2.TextVAlign = VAlign.Middle;
            this.LblNewCond_2.Appearance = appearance2;
            this.LblNewCond_2.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
            this.LblNewCond_2.Location = new Point(0xd9, 0x25);
            this.LblNewCond_2.Name = "LblNewCond_2";
            this.LblNewCond_2.Size = new Size(0x5c, 20);
            this.LblNewCond_2.TabIndex = 0x11;
            this.LblNewCond_2.Text = "שם";
            this.CmdExit.AcceptsFocus = false;
            appearance3.Image = resources.GetObject("appearance3.Image");
            appearance3.ImageHAlign = HAlign.Center;
            appearance3.ImageVAlign = VAlign.Middle;
            this.CmdExit.Appearance = appearance3;
            this.CmdExit.DialogResult = DialogResult.Cancel;
            this.CmdExit.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
            this.CmdExit.HotTracking = true;
            this.CmdExit.Location = new Point(0x60, 0xac);
            this.CmdExit.Name = "CmdExit";
            this.CmdExit.Size = new Size(0x51, 0x1a);
            this.CmdExit.TabIndex = 4;
            this.CmdExit.Text = "&יציאה";
            this.CmdExit.Click += new EventHandler(this.CmdExit_Click);
            this.CmdSave.AcceptsFocus = false;
            appearance4.Image = resources.GetObject("appearance4.Image");
            appearance4.ImageHAlign = HAlign.Center;
            appearance4.ImageVAlign = VAlign.Middle;
            this.CmdSave.Appearance = appearance4;
            this.CmdSave.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
            this.CmdSave.HotTracking = true;
            this.CmdSave.Location = new Point(10, 0xac);
            this.CmdSave.Name = "CmdSave";
            this.CmdSave.Size = new Size(0x4f, 0x1a);
            this.CmdSave.TabIndex = 3;
            this.CmdSave.Text = "&שמור";
            this.CmdSave.Click += new EventHandler(this.CmdSave_Click);
            this.panel1.BackColor = Color.CornflowerBlue;
            this.panel1.ForeColor = Color.White;
            this.panel1.Location = new Point(10, 0xa4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(0x12d, 3);
            this.panel1.TabIndex = 0x12;
            appearance5.BackColor = Color.CornflowerBlue;
            appearance5.ForeColor = Color.White;
            appearance5.TextHAlign = HAlign.Center;
            appearance5.TextVAlign = VAlign.Middle;
            this.LblNewCond_3.Appearance = appearance5;
            this.LblNewCond_3.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
            this.LblNewCond_3.Location = new Point(0xd9, 0x5e);
            this.LblNewCond_3.Name = "LblNewCond_3";
            this.LblNewCond_3.Size = new Size(0x5c, 20);
            this.LblNewCond_3.TabIndex = 0x11;
            this.LblNewCond_3.Text = "תאור";
            this.Cbo_Salary_Position.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Cbo_Salary_Position.ComboStyle = ComboStyle.DropDownList;
            this.Cbo_Salary_Position.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
            this.Cbo_Salary_Position.ForeColor = Color.Black;
            item.FormatStyle.Alpha = 0;
            item.Text = "כל הרכיבים בשורה אחת ובאורך קבוע";
            item.Value = 0;
            item2.FormatStyle.Alpha = 0;
            item2.Text = "כל הרכיבים בשורה אחת ובאורך משתנה";
            item2.Value = 1;
            item3.FormatStyle.Alpha = 0;
            item3.Text = "כל הרכיבים בשורה נפרדת";
            item3.Value = 2;
            this.Cbo_Salary_Position.Items.AddRange(new UIComboBoxItem[] { item, item2, item3 });
            this.Cbo_Salary_Position.Location = new Point(9, 0x43);
            this.Cbo_Salary_Position.Name = "Cbo_Salary_Position";
            this.Cbo_Salary_Position.SelectedIndex = 0;
            this.Cbo_Salary_Position.Size = new Size(0xc7, 20);
            this.Cbo_Salary_Position.TabIndex = 0x13;
            this.Cbo_Salary_Position.Text = "כל הרכיבים בשורה אחת ובאורך קבוע";
            this.Cbo_Salary_Position.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            appearance6.BackColor = Color.CornflowerBlue;
            appearance6.ForeColor = Color.White;
            appearance6.TextHAlign = HAlign.Center;
            appearance6.TextVAlign = VAlign.Middle;
            this.LblNewCond_4.Appearance = appearance6;
            this.LblNewCond_4.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
            this.LblNewCond_4.Location = new Point(0xd9, 0x42);
            this.LblNewCond_4.Name = "LblNewCond_4";
            this.LblNewCond_4.Size = new Size(0x5c, 20);
            this.LblNewCond_4.TabIndex = 20;
            this.LblNewCond_4.Text = "ארגון קובץ";
            this.Txt_Num.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Txt_Num.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.Txt_Num.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
            this.Txt_Num.Location = new Point(9, 8);
            this.Txt_Num.MaxLength = 0x23;
            this.Txt_Num.Name = "Txt_Num";
            this.Txt_Num.Size = new Size(0xc7, 20);
            this.Txt_Num.TabIndex = 0x25;
            this.Txt_Num.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            this.Txt_Num.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            this.Txt_Num.KeyPress += new KeyPressEventHandler(this.Txt_Num_KeyPress);
            this.Txt_Num.TextChanged += new EventHandler(this.Txt_Middle_Name_TextChanged);
            this.Txt_Name.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Txt_Name.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.Txt_Name.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
            this.Txt_Name.Location = new Point(9, 0x25);
            this.Txt_Name.MaxLength = 0x23;
            this.Txt_Name.Name = "Txt_Name";
            this.Txt_Name.Size = new Size(0xc7, 20);
            this.Txt_Name.TabIndex = 0x26;
            this.Txt_Name.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            this.Txt_Name.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            this.Txt_Desc.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Txt_Desc.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.Txt_Desc.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
            this.Txt_Desc.Location = new Point(9, 0x5d);
            this.Txt_Desc.MaxLength = 0x23;
            this.Txt_Desc.Multiline = true;
            this.Txt_Desc.Name = "Txt_Desc";
            this.Txt_Desc.Size = new Size(0xc7, 0x41);
            this.Txt_Desc.TabIndex = 0x27;
            this.Txt_Desc.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            this.Txt_Desc.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            base.AutoScaleBaseSize = new Size(5, 13);
            this.BackColor = Color.FromArgb(0xc4, 0xda, 250);
            base.ClientSize = new Size(0x13e, 0xcb);
            base.Controls.Add(this.Txt_Desc);
            base.Controls.Add(this.Txt_Name);
            base.Controls.Add(this.Txt_Num);
            base.Controls.Add(this.LblNewCond_4);
            base.Controls.Add(this.Cbo_Salary_Position);
            base.Controls.Add(this.panel1);
            base.Controls.Add(this.LblNewCond_1);
            base.Controls.Add(this.LblNewCond_2);
            base.Controls.Add(this.CmdExit);
            base.Controls.Add(this.CmdSave);
            base.Controls.Add(this.LblNewCond_3);
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.MaximizeBox = false;
            base.Name = "FrmNewSalaryFormat";
            base.RightToLeft = RightToLeft.Yes;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = " הקמת טבלת שכר";
            base.Closing += new CancelEventHandler(this.FrmNewSalaryFormat_Closing);
            base.Load += new EventHandler(this.FrmNewSalaryFormat_Load);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// The event is never cancelled here, so every close request, from Save, Exit or the title
        /// bar, goes through.
        /// </summary>
        private void FrmNewSalaryFormat_Closing(object sender, CancelEventArgs e)
        {
        }

        /// <summary>
        /// The caption comes from MyName, so the caller picks the title. The fields shown depend on
        /// TypeSalary, and edit mode fills them from the database.
        /// </summary>
        private void FrmNewSalaryFormat_Load(object sender, EventArgs e)
        {
            // Reset on every Load, so a form object shown a second time reports false unless this
            // showing saves.
            this.ExitWithoutSave = false;
            this.Text = this.MyName;
            // TypeSalary 0 is the format table, which is the only one with a layout column.
            if (this.TypeSalary == 0)
            {
                if (this.EditMode == 1)
                {
                    // The number is the record's key, so it cannot be changed while editing.
                    this.Txt_Num.Enabled = false;
                    // The combo stays visible in edit mode to show the stored layout but is
                    // disabled, because Edit_Group never writes Table_Position.
                    this.Cbo_Salary_Position.Visible = true;
                    this.LblNewCond_4.Visible = true;
                    this.Cbo_Salary_Position.Enabled = false;
                    // If no row matches, the text boxes keep their current contents and the combo
                    // keeps its selection.
                    this.Read_Group_Format(this.RowFormatId);
                    this.Txt_Num.Focus();
                }
                else if (this.EditMode == 0)
                {
                    // Both controls are re-enabled because an earlier edit-mode showing of the
                    // same form object may have disabled them.
                    this.Txt_Num.Enabled = true;
                    this.Cbo_Salary_Position.Enabled = true;
                    // Add mode starts with empty fields. The layout combo keeps its designer
                    // default of the first item, value 0.
                    this.Txt_Num.Text = "";
                    this.Txt_Name.Text = "";
                    this.Txt_Desc.Text = "";
                    this.Txt_Num.Focus();
                }
            }
            else if (this.TypeSalary == 1)
            {
                // The layout combo and its label apply only to formats and are hidden for
                // component tables.
                this.Cbo_Salary_Position.Visible = false;
                this.LblNewCond_4.Visible = false;
                if (this.EditMode == 1)
                {
                    this.Txt_Num.Enabled = false;
                    // The number box is disabled before the fields are filled, so the key shown
                    // cannot be retyped.
                    this.Read_Group_Component(this.RowFormatId);
                    this.Cbo_Salary_Position.Visible = false;
                    this.LblNewCond_4.Visible = false;
                    this.Txt_Num.Focus();
                }
                else if (this.EditMode == 0)
                {
                    this.Txt_Num.Enabled = true;
                    this.Cbo_Salary_Position.Visible = false;
                    this.LblNewCond_4.Visible = false;
                    this.Txt_Num.Text = "";
                    this.Txt_Name.Text = "";
                    this.Txt_Desc.Text = "";
                    this.Txt_Num.Focus();
                }
            }
        }

        private void Txt_Num_ValueChanged(object sender, EventArgs e)
        {
        }

        private void Txt_Validating(object sender, CancelEventArgs e)
        {
        }

        private new void Txt_Num_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and backspace get through when typing. This keeps letters typed by hand
            // out of the number box before Convert.ToInt32 reads it.
            if (!char.IsNumber(e.KeyChar) && (e.KeyChar != '\b'))
            {
                // Setting Handled drops the key. Pasted text is not filtered here, which is why
                // CmdSave_Click still checks the number with int.TryParse.
                e.Handled = true;
            }
        }

        private void Txt_Name_ValueChanged(object sender, CancelEventArgs e)
        {
        }

        private void CmdSave_Click(object sender, EventArgs e)
        {
            // num serves only the TryParse check. The later Convert.ToInt32 calls parse the same
            // trimmed text and so get the same value.
            int num;
            if (this.TypeSalary == 0)
            {
                // The checks run in order, and the first that fails shows a message, moves focus
                // to the faulty box and returns with the form still open.
                if (this.Txt_Num.Text.Trim() == "")
                {
                    this.Txt_Num.Focus();
                    MessageBox.Show("שדה זיהוי ריק", "Invalid Input", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else if (this.Txt_Name.Text.Trim() == "")
                {
                    this.Txt_Name.Focus();
                    MessageBox.Show("שדה שם ריק", "Invalid Input", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else if (!int.TryParse(this.Txt_Num.Text.Trim(), out num))
                {
                    // Reached for text like 12a, or for a value beyond the int range such as
                    // 3000000000. TryParse fails without throwing, so the later Convert.ToInt32
                    // calls only see text that parses.
                    this.Txt_Num.Focus();
                    MessageBox.Show("מספר לא תקין", "Invalid Input", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else if (this.Exist_Id_Format_Salary(Convert.ToInt32(this.Txt_Num.Text.Trim())) && (this.EditMode != 1))
                {
                    // The lookup query runs in both modes but only blocks in add mode. In edit
                    // mode the number was read from the row being edited, so it would always match
                    // that row.
                    this.Txt_Num.Focus();
                    MessageBox.Show("  המספר בשימוש   " + this.Txt_Num.Text.Trim(), "Invalid Input", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    switch (this.EditMode)
                    {
                        case 0:
                            // Writes the new row and sets NewIdKeyoFind. An exception from the
                            // database leaves the form open with ExitWithoutSave false.
                            this.Add_New_Group_Format();
                            // Set only after the write returns. If the write throws, neither this
                            // line nor Close runs, so the form stays open.
                            this.ExitWithoutSave = true;
                            break;

                        case 1:
                            this.Edit_Group(this.RowFormatId);
                            this.ExitWithoutSave = true;
                            break;
                    }
                    // Close runs after the switch, so a save always ends the dialog.
                    base.Close();
                }
            }
            else if (this.TypeSalary == 1)
            {
                // Same checks as the format branch, but the duplicate lookup goes to
                // Salary_Components_Group.
                if (this.Txt_Num.Text.Trim() == "")
                {
                    this.Txt_Num.Focus();
                    MessageBox.Show("שדה זיהוי ריק", "Invalid Input", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else if (this.Txt_Name.Text.Trim() == "")
                {
                    this.Txt_Name.Focus();
                    MessageBox.Show("שדה שם ריק", "Invalid Input", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else if (!int.TryParse(this.Txt_Num.Text.Trim(), out num))
                {
                    this.Txt_Num.Focus();
                    MessageBox.Show("מספר לא תקין", "Invalid Input", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else if (this.Exist_Id_Tbl_Component(Convert.ToInt32(this.Txt_Num.Text.Trim())) && (this.EditMode != 1))
                {
                    this.Txt_Num.Focus();
                    MessageBox.Show("  המספר בשימוש   " + this.Txt_Num.Text.Trim(), "Invalid Input", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    switch (this.EditMode)
                    {
                        case 0:
                            // Component rows have no layout, so the combo, hidden in Load, is not
                            // read on this path.
                            this.Add_New_Group_Component();
                            this.ExitWithoutSave = true;
                            break;

                        case 1:
                            this.Edit_Group_Component(this.RowFormatId);
                            this.ExitWithoutSave = true;
                            break;
                    }
                    base.Close();
                }
            }
        }

        /// <summary>
        /// Returns true when SalaryFormatGroup already holds a row with this number. CmdSave_Click
        /// uses it to refuse a duplicate in add mode.
        /// </summary>
        private bool Exist_Id_Format_Salary(int Id2Find)
        {
            string cmdText = "";
            // The id is an int, so only its decimal digits, with a leading minus sign when
            // negative, are appended to the query text.
            cmdText = cmdText + " SELECT * FROM SalaryFormatGroup WHERE SalaryFormat_Id_Group = " + Id2Find;
            IDataReader readerSqlServer = GetConn.GetReaderSqlServer(cmdText);
            // Any row at all means the number is taken. The reader is closed on both paths before
            // returning.
            if (readerSqlServer.Read())
            {
                readerSqlServer.Close();
                return true;
            }
            readerSqlServer.Close();
            return false;
        }

        /// <summary>
        /// Same lookup as Exist_Id_Format_Salary, against Salary_Components_Group keyed on
        /// Salary_Table_Id.
        /// </summary>
        private bool Exist_Id_Tbl_Component(int Id2Find)
        {
            string cmdText = "";
            cmdText = cmdText + " SELECT * FROM Salary_Components_Group WHERE Salary_Table_Id = " + Id2Find;
            IDataReader readerSqlServer = GetConn.GetReaderSqlServer(cmdText);
            if (readerSqlServer.Read())
            {
                readerSqlServer.Close();
                return true;
            }
            readerSqlServer.Close();
            return false;
        }

        private void ultraTextEditor4_ValueChanged(object sender, EventArgs e)
        {
        }

        private void Txt_Name_ValueChanged(object sender, EventArgs e)
        {
        }

        private void Add_New_Group()
        {
        }

        private void Add_New_Format()
        {
        }

        private void Add_New_Group_Format()
        {
            string cmdText = "";

            cmdText = cmdText + "  SELECT    * ";
            cmdText = cmdText + "  FROM      SalaryFormatGroup  ";
     

            // The whole table is loaded so the adapter has the full schema for the new row.
            DataSet dataSet = new DataSet();
            System.Data.SqlClient.SqlDataAdapter adapter = new System.Data.SqlClient.SqlDataAdapter(cmdText, GetConn.connSal);
            // The builder is never referenced again, but constructing it attaches it to the
            // adapter, and that is what lets Update generate the INSERT.
            System.Data.SqlClient.SqlCommandBuilder builder = new System.Data.SqlClient.SqlCommandBuilder(adapter);
            // AddWithKey brings in the primary key. SqlCommandBuilder needs it to build the update
            // and delete commands, and Rows.Find needs it in the edit methods.
            adapter.MissingSchemaAction = MissingSchemaAction.AddWithKey;
            adapter.Fill(dataSet, "SalaryFormatGroup");
            // NewRow gives a detached row with the table's columns. It joins the table, and so the
            // insert, only when Rows.Add runs.
            DataRow row = dataSet.Tables["SalaryFormatGroup"].NewRow();
            row["SalaryFormat_Id_Group"] = Convert.ToInt32(this.Txt_Num.Text.Trim());
            row["Name"] = this.Txt_Name.Text.Trim();
            row["Description"] = this.Txt_Desc.Text.Trim();
            // The layout combo carries the values 0, 1 and 2 from its three items. This value is
            // stored as Table_Position.
            row["Table_Position"] = Convert.ToInt32(this.Cbo_Salary_Position.SelectedValue);
            dataSet.Tables["SalaryFormatGroup"].Rows.Add(row);
            // The command builder generates the INSERT for the added row. Rows are sent to the
            // database only here.
            adapter.Update(dataSet, "SalaryFormatGroup");
            // The same number written to SalaryFormat_Id_Group is handed back so the caller can
            // locate the new row.
            this.NewIdKeyoFind = Convert.ToInt32(this.Txt_Num.Text.Trim());
        }

        /// <summary>
        /// Follows the same steps as Add_New_Group_Format for Salary_Components_Group, without a
        /// Table_Position column.
        /// </summary>
        private void Add_New_Group_Component()
        {
            string cmdText = "";

            cmdText = cmdText + "  SELECT    * ";
            cmdText = cmdText + "  FROM      Salary_Components_Group  ";


            DataSet dataSet = new DataSet();
            System.Data.SqlClient.SqlDataAdapter adapter = new System.Data.SqlClient.SqlDataAdapter(cmdText, GetConn.connSal);
            System.Data.SqlClient.SqlCommandBuilder builder = new System.Data.SqlClient.SqlCommandBuilder(adapter);
            adapter.MissingSchemaAction = MissingSchemaAction.AddWithKey;
            adapter.Fill(dataSet, "Salary_Components_Group");
            DataRow row = dataSet.Tables["Salary_Components_Group"].NewRow();
            row["Salary_Table_Id"] = Convert.ToInt32(this.Txt_Num.Text.Trim());
            row["Name"] = this.Txt_Name.Text.Trim();
            row["Description"] = this.Txt_Desc.Text.Trim();
            dataSet.Tables["Salary_Components_Group"].Rows.Add(row);
            // The builder created above generates the INSERT. Nothing reaches the database before
            // this call.
            adapter.Update(dataSet, "Salary_Components_Group");
            this.NewIdKeyoFind = Convert.ToInt32(this.Txt_Num.Text.Trim());
        }

        /// <summary>
        /// Table_Position is not written here. The layout combo is disabled in edit mode, so the
        /// stored layout stays as it was.
        /// </summary>
        private void Edit_Group(int RowGroup2Find)
        {
            string cmdText = "";

            cmdText = cmdText + "  SELECT    * ";
            cmdText = cmdText + "  FROM      SalaryFormatGroup  ";
            // The WHERE clause limits the fill to the one row being edited, so Update can only
            // change that row.
            cmdText = cmdText + "  WHERE     SalaryFormat_Id_Group = " + RowGroup2Find;

            DataSet dataSet = new DataSet();
            System.Data.SqlClient.SqlDataAdapter adapter = new System.Data.SqlClient.SqlDataAdapter(cmdText, GetConn.connSal);
            System.Data.SqlClient.SqlCommandBuilder builder = new System.Data.SqlClient.SqlCommandBuilder(adapter);
            adapter.MissingSchemaAction = MissingSchemaAction.AddWithKey;
            adapter.Fill(dataSet, "SalaryFormatGroup");
            // The row is found by its primary key, which AddWithKey loaded during Fill.
            DataRow row = dataSet.Tables["SalaryFormatGroup"].Rows.Find(RowGroup2Find);
            // In edit mode the number box is disabled and was filled from this row, so the same
            // number is written back.
            row["SalaryFormat_Id_Group"] = Convert.ToInt32(this.Txt_Num.Text.Trim());
            // If no row had the number, Find returned null and the previous line threw before
            // reaching here, so nothing is written and CmdSave_Click skips Close.
            row["Name"] = this.Txt_Name.Text.Trim();
            row["Description"] = this.Txt_Desc.Text.Trim();
            // The builder generates an UPDATE for the changed row, matched on the key loaded by
            // AddWithKey.
            adapter.Update(dataSet, "SalaryFormatGroup");
            this.NewIdKeyoFind = Convert.ToInt32(this.Txt_Num.Text.Trim());
        }

        /// <summary>
        /// Component tables have no layout column, so only the number, name and description are
        /// written.
        /// </summary>
        private void Edit_Group_Component(int RowGroup2Find)
        {
            string cmdText = "";

            cmdText = cmdText + "  SELECT    * ";
            cmdText = cmdText + "  FROM      Salary_Components_Group  ";
            // Only the row with this Salary_Table_Id is loaded, and Rows.Find below relies on the
            // key that AddWithKey adds to the schema.
            cmdText = cmdText + "  WHERE     Salary_Table_Id = " + RowGroup2Find;

            DataSet dataSet = new DataSet();
            System.Data.SqlClient.SqlDataAdapter adapter = new System.Data.SqlClient.SqlDataAdapter(cmdText, GetConn.connSal);
            System.Data.SqlClient.SqlCommandBuilder builder = new System.Data.SqlClient.SqlCommandBuilder(adapter);
            adapter.MissingSchemaAction = MissingSchemaAction.AddWithKey;
            adapter.Fill(dataSet, "Salary_Components_Group");
            DataRow row = dataSet.Tables["Salary_Components_Group"].Rows.Find(RowGroup2Find);
            // As in Edit_Group, the disabled number box holds the row's own number, so the key
            // value is written back unchanged.
            row["Salary_Table_Id"] = Convert.ToInt32(this.Txt_Num.Text.Trim());
            row["Name"] = this.Txt_Name.Text.Trim();
            row["Description"] = this.Txt_Desc.Text.Trim();
            adapter.Update(dataSet, "Salary_Components_Group");
            // Set only after Update returns, so it holds the edited row's number just when the
            // write succeeded.
            this.NewIdKeyoFind = Convert.ToInt32(this.Txt_Num.Text.Trim());
        }

        private void Edit_Format(int RowBasis2Find)
        {
        }

        private void Read_Group_Format(int RowGroup2Find)
        {
            string cmdText = "";

            // The query uses the RowFormatId field, not the parameter. Load passes that same
            // field, so the two values agree.
            cmdText = cmdText + " SELECT * FROM SalaryFormatGroup WHERE SalaryFormat_Id_Group = " + this.RowFormatId;
          
            IDataReader readerSqlServer = GetConn.GetReaderSqlServer(cmdText);
            
             if (readerSqlServer.Read())
            {
                // A null Name or Description becomes empty text, because DBNull converts to an
                // empty string.
                this.Txt_Num.Text = readerSqlServer["SalaryFormat_Id_Group"].ToString().Trim();
                this.Txt_Name.Text = readerSqlServer["Name"].ToString().Trim();
                this.Txt_Desc.Text = readerSqlServer["Description"].ToString().Trim();
                // The stored layout is shown in the combo. Load disables the combo in edit mode,
                // so the user cannot change it.
                this.Cbo_Salary_Position.SelectedValue =Convert.ToInt32(readerSqlServer["Table_Position"]);
             }
            readerSqlServer.Close();
        }

        private void Read_Group_Component(int RowGroup2Find)
        {
            string cmdText = "";

            // As in Read_Group_Format, the query is built from the field rather than the
            // parameter.
            cmdText = cmdText + " SELECT * FROM Salary_Components_Group WHERE Salary_Table_Id = " + this.RowFormatId;

            IDataReader readerSqlServer = GetConn.GetReaderSqlServer(cmdText);

            // At most the first matching row is read. With no match the boxes keep the values they
            // had.
            if (readerSqlServer.Read())
            {
                this.Txt_Num.Text = readerSqlServer["Salary_Table_Id"].ToString().Trim();
                this.Txt_Name.Text = readerSqlServer["Name"].ToString().Trim();
                this.Txt_Desc.Text = readerSqlServer["Description"].ToString().Trim();
            }
            readerSqlServer.Close();
        }

        private void CboGroupBasis_ValueChanged(object sender, EventArgs e)
        {
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }

        private void Btn_Exit_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When the form is shown with ShowDialog, the button's DialogResult of Cancel closes it.
        /// This handler adds nothing to that.
        /// </summary>
        private void CmdExit_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// InitializeComponent wires this to the number box's TextChanged event, and it takes no
        /// action.
        /// </summary>
        private new void Txt_Middle_Name_TextChanged(object sender, EventArgs e)
        {
        }
    }
}
