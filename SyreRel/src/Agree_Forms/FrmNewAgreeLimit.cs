/*
 * A dialog that inserts or edits one limit row (an id, a name and a description) belonging to an
 * agreement, in one of two tables. Before showing it, the caller sets the public fields:
 * ReadStatutory picks Agree_Limit_List, matched on agreement, limit id and DayInWeek, or
 * Agree_Statutory_Limit_List, matched on agreement, Statutory_Id and limit id; EditMode picks
 * insert or update. In edit mode, Load locks the id box and reads the existing row into the boxes.
 * Save validates, then inserts through a data adapter or runs an UPDATE, sets LimitAgree and
 * PressSave, and closes so the caller can read them.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

namespace SyreRel.Agree_Forms
{
    /// <summary>
    /// The caller communicates through the public fields below: it sets them before the form is
    /// shown and reads PressSave and LimitAgree after it closes.
    /// </summary>
    public class FrmNewAgreeLimit : System.Windows.Forms.Form
    {
        private Infragistics.Win.Misc.UltraLabel Llb_LimitAgree_1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor Txt_LimitAgree_Id;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.Misc.UltraLabel Llb_LimitAgree_2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor Txt_LimitAgree_Name;
        private Infragistics.Win.Misc.UltraButton CmdExit;
        private Infragistics.Win.Misc.UltraButton CmdSave;
        private Infragistics.Win.Misc.UltraLabel Llb_LimitAgree_3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor Txt_LimitAgree_Desc;
        //******************************************************//
        public bool ReadStatutory = false;
        /// <summary>
        /// Chosen once by the caller: false means Save inserts a new row and the id box is
        /// editable; true means Save updates the row identified by LimitAgree.
        /// </summary>
        public bool EditMode = false;
        /// <summary>
        /// The agreement that every query here matches on, in both tables.
        /// </summary>
        public int AgreeId2Find = 0;
        /// <summary>
        /// Input in edit mode (the Limit_Id of the row to load and update) and output after a save
        /// (the id that was stored).
        /// </summary>
        public int LimitAgree = 0;
        /// <summary>
        /// Stays false unless Save ran an insert or update without an exception, so Exit or the
        /// window's close box leaves it false.
        /// </summary>
        public bool PressSave = false;
        /// <summary>
        /// Used only with Agree_Limit_List, where it is part of the match and is stored as
        /// DayInWeek on insert.
        /// </summary>
        public byte DayNum = 0;
        /// <summary>
        /// Used only with Agree_Statutory_Limit_List, where it is part of the match.
        /// </summary>
        public string Statutory_Id = "";
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        //******************************************************//
        public FrmNewAgreeLimit()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        //***********************************************************//
        private void Edit_Limit()
        {
            // The WHERE columns match the ones Read_Limit_Desc used to load the row, so the row
            // that was shown is the one updated.
            string sqlComm = "";
            if (!ReadStatutory)
            {
                sqlComm = "  UPDATE Agree_Limit_List SET LimitName = @LimitName,";
                sqlComm += " Description = @Description";
                sqlComm += " WHERE  Agree_Id = " + AgreeId2Find;
                sqlComm += " AND Limit_Id = " + LimitAgree;
                sqlComm += " AND DayInWeek = " + DayNum;
            }
            else if (ReadStatutory)
            {
                sqlComm = "  UPDATE Agree_Statutory_Limit_List SET LimitName = @LimitName,";
                sqlComm += " Description = @Description";
                sqlComm += " WHERE  Agree_Id = " + AgreeId2Find;
                sqlComm += " AND Statutory_Id = @Statutory_Id";
                sqlComm += " AND Limit_Id = " + LimitAgree;
            }
            // ExecuteNonQuery does not open a connection itself, so Cls_Init_Func.conn must
            // already be open when Save runs.
            SqlCommand SqlComm = new SqlCommand();
            SqlComm.Connection = Cls_Init_Func.conn;
            SqlComm.CommandText = sqlComm;
            SqlComm.Parameters.AddWithValue("@LimitName", Txt_LimitAgree_Name.Text.Trim());
            SqlComm.Parameters.AddWithValue("@Description", Txt_LimitAgree_Desc.Text.Trim());
            // The parameter is added in both branches even though only the statutory UPDATE text
            // refers to it. The ?? turns a null field into an empty string, because a parameter
            // whose Value is null rather than DBNull.Value is not sent.
            SqlComm.Parameters.AddWithValue("@Statutory_Id", Statutory_Id ?? "");
            // The affected-row count is not read, so an UPDATE that matches no row still returns
            // normally and Save reports success.
            SqlComm.ExecuteNonQuery();
        }
        //***********************************************************//
        private void Add_New_Limit()
        {
            string strAgree = "";
            //טבלת טווח שעות ברירת מחדל להסכם
            if (!ReadStatutory)
            {
                strAgree = "";
                strAgree += "  SELECT    * ";
                strAgree += "  FROM      Agree_Limit_List  ";
            }
            //טבלת טווח שעות ברירת מחדל לחוקי העזר
            else if (ReadStatutory)
            {
                strAgree = "";
                strAgree += "  SELECT    * ";
                strAgree += "  FROM      Agree_Statutory_Limit_List  ";
            }
            DataSet DS = new DataSet();
            // The SELECT reads the whole table. Fill uses it to build the DataTable schema, and
            // the command builder uses its single-table column list to generate the INSERT when
            // Update runs.
            SqlDataAdapter SqlDa = new SqlDataAdapter(strAgree, GetConn.connect);
            SqlCommandBuilder CommBuild = new SqlCommandBuilder(SqlDa);
            // If the table has a primary key, AddWithKey copies it onto the DataTable, so Rows.Add
            // throws for a key that is already among the loaded rows, before anything is sent.
            SqlDa.MissingSchemaAction = MissingSchemaAction.AddWithKey;
            if (!ReadStatutory)
            {
                SqlDa.Fill(DS, "Agree_Limit_List");
            }
            else if (ReadStatutory)
            {
                SqlDa.Fill(DS, "Agree_Statutory_Limit_List");
            }
            DataRow MyRow;
            //טבלת טווח שעות ברירת מחדל להסכם
            if (!ReadStatutory)
            {
                MyRow = DS.Tables["Agree_Limit_List"].NewRow();
                MyRow["Agree_Id"] = AgreeId2Find;
                // The row is filled and added before Update, and Update sends only rows in the
                // Added state. A duplicate key that ChkInvalidData did not catch surfaces here as a
                // SqlException.
                MyRow["Limit_Id"] = Convert.ToInt32(Txt_LimitAgree_Id.Text.Trim());
                // DayNum is a byte; it is widened so the cell holds an Int32.
                MyRow["DayInWeek"] = Convert.ToInt32(DayNum);
                MyRow["LimitName"] = Txt_LimitAgree_Name.Text.Trim();
                MyRow["Description"] = Txt_LimitAgree_Desc.Text.Trim();
                DS.Tables["Agree_Limit_List"].Rows.Add(MyRow);
                SqlDa.Update(DS, "Agree_Limit_List");
            }
            //טבלת טווח שעות ברירת מחדל לחוקי עזר
            else if (ReadStatutory)
            {
                MyRow = DS.Tables["Agree_Statutory_Limit_List"].NewRow();
                MyRow["Agree_Id"] = AgreeId2Find;
                MyRow["Statutory_Id"] = Statutory_Id;
                MyRow["Limit_Id"] = Convert.ToInt32(Txt_LimitAgree_Id.Text.Trim());
                MyRow["LimitName"] = Txt_LimitAgree_Name.Text.Trim();
                MyRow["Description"] = Txt_LimitAgree_Desc.Text.Trim();
                DS.Tables["Agree_Statutory_Limit_List"].Rows.Add(MyRow);
                SqlDa.Update(DS, "Agree_Statutory_Limit_List");
            }
        }
        //***********************************************************//
        //צירוף שורה חדשה/ עדכון
        private void CmdSave_Click(object sender, System.EventArgs e)
        {
            // ChkInvalidData returns true when something is wrong, so saving goes ahead only on
            // false. On failure the dialog stays open with focus on the field at fault.
            if (!ChkInvalidData())
            {
                // EditMode does not change between these two checks, so exactly one branch runs
                // per click.
                if (!EditMode)
                {
                    Add_New_Limit();
                    // The new id is copied back into LimitAgree only after the insert has run, so
                    // a caller that reads it after PressSave gets the key that was stored.
                    // Convert.ToInt32 is safe here because ChkInvalidData has already rejected an
                    // empty field and the key filter allows digits only.
                    LimitAgree = Convert.ToInt32(Txt_LimitAgree_Id.Text.Trim());
                    PressSave = true;
                }
                if (EditMode)
                {
                    Edit_Limit();
                    LimitAgree = Convert.ToInt32(Txt_LimitAgree_Id.Text.Trim());
                    PressSave = true;
                }
                // Close is reached only after a successful save; an exception from the insert or
                // update leaves the dialog open.
                Close();
            }
        }
        //***********************************************************//
        //חזור
        private void CmdExit_Click(object sender, System.EventArgs e)
        {
            // Closes without touching PressSave, so the caller sees the value it had before, false
            // by default.
            Close();
        }
        //***********************************************************//
        private bool ChkInvalidData()
        {
            // Checks run in a fixed order: empty id, empty name, then (for inserts only) an
            // existing row with the same key. The description may be empty.
            string sqlComm = "";
            if (Txt_LimitAgree_Id.Text.Trim() == "")
            {
                MessageBox.Show("שדה ריק", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Txt_LimitAgree_Id.Focus(); return true;
            }
            if (Txt_LimitAgree_Name.Text.Trim() == "")
            {
                MessageBox.Show("שדה ריק", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Txt_LimitAgree_Name.Focus(); return true;
            }
            // Edits skip the duplicate lookup because the id box is disabled and the key cannot
            // change.
            if (!EditMode)
            {
                //בדיקה אם קוד טווח שעות כבר בשימוש
                if (!ReadStatutory)
                {
                    sqlComm += " SELECT * FROM Agree_Limit_List ";
                    sqlComm += " WHERE  Agree_Id = " + AgreeId2Find;
                    // For example, an id of "007" is sent as 7, so it clashes with an existing
                    // limit 7.
                    sqlComm += " AND Limit_Id = " + Convert.ToInt32(Txt_LimitAgree_Id.Text.Trim());
                    sqlComm += " AND DayInWeek = " + DayNum;
                }
                else if (ReadStatutory)
                {
                    sqlComm += " SELECT * FROM Agree_Statutory_Limit_List ";
                    sqlComm += " WHERE  Agree_Id = " + AgreeId2Find;
                    // Single quotes are doubled so that a Statutory_Id such as O'B stays inside
                    // the SQL string literal.
                    sqlComm += " AND Statutory_Id = '" + (Statutory_Id ?? "").Replace("'", "''") + "'";
                    sqlComm += " AND Limit_Id = " + Convert.ToInt32(Txt_LimitAgree_Id.Text.Trim());
                }
                IDataReader Limit_Check = GetConn.GetReaderSqlServer(sqlComm);
                // The loop acts as an if: the first row found shows the message, closes the reader
                // and returns, so a second row is never read.
                while (Limit_Check.Read())
                {
                    MessageBox.Show("המספר בשימוש", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Limit_Check.Close();
                    Txt_LimitAgree_Id.Focus(); return true;
                }
                // This is reached only when no matching row exists, so the reader is closed on
                // both paths.
                Limit_Check.Close();
            }
            return false;
        }
        //***********************************************************//
        private void FrmNewAgreeLimit_Load(object sender, System.EventArgs e)
        {
            // This sets the id box's enabled state and focus, and in edit mode it fills the boxes
            // before the user can type.
            if (!EditMode)
            {
                Txt_LimitAgree_Id.Enabled = true;
                Txt_LimitAgree_Id.Focus();
            }
            else if (EditMode)
            {
                Txt_LimitAgree_Id.Enabled = false;
                Txt_LimitAgree_Name.Focus();
                // This runs after the id box is disabled, so the user sees the stored id but
                // cannot change it.
                Read_Limit_Desc();
            }
        }
        //***********************************************************//
        private void Read_Limit_Desc()
        {
            string sqlComm = "";
            //טבלת טווח שעות ברירת מחדל להסכם
            if (!ReadStatutory)
            {
                sqlComm += " SELECT * FROM Agree_Limit_List ";
                sqlComm += " WHERE  Agree_Id = " + AgreeId2Find;
                sqlComm += " AND Limit_Id = " + LimitAgree;
                sqlComm += " AND DayInWeek = " + DayNum;
            }
            else if (ReadStatutory)
            {
                sqlComm += " SELECT * FROM Agree_Statutory_Limit_List ";
                sqlComm += " WHERE  Agree_Id = " + AgreeId2Find;
                sqlComm += " AND Statutory_Id = '" + (Statutory_Id ?? "").Replace("'", "''") + "'";
                sqlComm += " AND Limit_Id = " + LimitAgree;
            }
            IDataReader Limit_Desc = GetConn.GetReaderSqlServer(sqlComm);
            // If several rows match, the last one read fills the boxes. If none match, the boxes
            // stay empty and Save then stops at the empty-field check.
            while (Limit_Desc.Read())
            {
                Txt_LimitAgree_Id.Text = Limit_Desc["Limit_Id"].ToString().Trim();
                Txt_LimitAgree_Name.Text = Limit_Desc["LimitName"].ToString().Trim();
                Txt_LimitAgree_Desc.Text = Limit_Desc["Description"].ToString().Trim();
            }
            Limit_Desc.Close();
        }
        //***********************************************************//
        private void Txt_LimitAgree_Id_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            try
            {
                // Only digits and backspace (char 8) reach the box; any other key is marked
                // handled and dropped. With MaxLength 5 the largest typed id is 99999, well inside
                // Int32 range.
                if (!char.IsNumber(e.KeyChar) && !(e.KeyChar == (char)8))
                    e.Handled = true;
            }
            catch (Exception E)
            {
                ///שגיאת קלט
                MessageBox.Show(E.Message.ToString(), "שגיאת בהגדרת תחום ", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        //***********************************************************//

        #region מחולל

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose call, not when the
            // finalizer runs.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmNewAgreeLimit));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            this.Llb_LimitAgree_1 = new Infragistics.Win.Misc.UltraLabel();
            this.Txt_LimitAgree_Id = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Llb_LimitAgree_2 = new Infragistics.Win.Misc.UltraLabel();
            this.Txt_LimitAgree_Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.CmdExit = new Infragistics.Win.Misc.UltraButton();
            this.CmdSave = new Infragistics.Win.Misc.UltraButton();
            this.Llb_LimitAgree_3 = new Infragistics.Win.Misc.UltraLabel();
            this.Txt_LimitAgree_Desc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_LimitAgree_Id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_LimitAgree_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_LimitAgree_Desc)).BeginInit();
            this.SuspendLayout();
            // 
            // Llb_LimitAgree_1
            // 
            appearance53.BackColor = System.Drawing.Color.CornflowerBlue;
            appearance53.ForeColor = System.Drawing.Color.White;
            appearance53.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance53.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.Llb_LimitAgree_1.Appearance = appearance53;
            this.Llb_LimitAgree_1.BackColor = System.Drawing.Color.CornflowerBlue;
            this.Llb_LimitAgree_1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Llb_LimitAgree_1.Location = new System.Drawing.Point(211, 13);
            this.Llb_LimitAgree_1.Name = "Llb_LimitAgree_1";
            this.Llb_LimitAgree_1.Size = new System.Drawing.Size(92, 20);
            this.Llb_LimitAgree_1.TabIndex = 1121;
            this.Llb_LimitAgree_1.Text = "מספר מזהה";
            // 
            // Txt_LimitAgree_Id
            // 
            appearance52.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance52.TextTrimming = Infragistics.Win.TextTrimming.EllipsisPath;
            appearance52.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.Txt_LimitAgree_Id.Appearance = appearance52;
            this.Txt_LimitAgree_Id.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_LimitAgree_Id.Location = new System.Drawing.Point(7, 13);
            this.Txt_LimitAgree_Id.MaxLength = 5;
            this.Txt_LimitAgree_Id.Name = "Txt_LimitAgree_Id";
            this.Txt_LimitAgree_Id.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Txt_LimitAgree_Id.Scrollbars = System.Windows.Forms.ScrollBars.Horizontal;
            this.Txt_LimitAgree_Id.Size = new System.Drawing.Size(194, 22);
            this.Txt_LimitAgree_Id.TabIndex = 0;
            this.Txt_LimitAgree_Id.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_LimitAgree_Id_KeyPress);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.CornflowerBlue;
            this.panel1.ForeColor = System.Drawing.Color.White;
            this.panel1.Location = new System.Drawing.Point(12, 160);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(290, 3);
            this.panel1.TabIndex = 1120;
            // 
            // Llb_LimitAgree_2
            // 
            appearance54.BackColor = System.Drawing.Color.CornflowerBlue;
            appearance54.ForeColor = System.Drawing.Color.White;
            appearance54.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance54.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.Llb_LimitAgree_2.Appearance = appearance54;
            this.Llb_LimitAgree_2.BackColor = System.Drawing.Color.CornflowerBlue;
            this.Llb_LimitAgree_2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Llb_LimitAgree_2.Location = new System.Drawing.Point(211, 43);
            this.Llb_LimitAgree_2.Name = "Llb_LimitAgree_2";
            this.Llb_LimitAgree_2.Size = new System.Drawing.Size(92, 20);
            this.Llb_LimitAgree_2.TabIndex = 1118;
            this.Llb_LimitAgree_2.Text = "שם תחום";
            // 
            // Txt_LimitAgree_Name
            // 
            appearance55.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance55.TextTrimming = Infragistics.Win.TextTrimming.EllipsisPath;
            appearance55.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.Txt_LimitAgree_Name.Appearance = appearance55;
            this.Txt_LimitAgree_Name.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_LimitAgree_Name.Location = new System.Drawing.Point(7, 43);
            this.Txt_LimitAgree_Name.MaxLength = 25;
            this.Txt_LimitAgree_Name.Name = "Txt_LimitAgree_Name";
            this.Txt_LimitAgree_Name.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Txt_LimitAgree_Name.Scrollbars = System.Windows.Forms.ScrollBars.Horizontal;
            this.Txt_LimitAgree_Name.Size = new System.Drawing.Size(194, 22);
            this.Txt_LimitAgree_Name.TabIndex = 1;
            // 
            // CmdExit
            // 
            this.CmdExit.AcceptsFocus = false;
            appearance1.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.CmdExit.Appearance = appearance1;
            this.CmdExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CmdExit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CmdExit.HotTracking = true;
            this.CmdExit.Location = new System.Drawing.Point(98, 170);
            this.CmdExit.Name = "CmdExit";
            this.CmdExit.Size = new System.Drawing.Size(79, 26);
            this.CmdExit.TabIndex = 4;
            this.CmdExit.Text = "&יציאה";
            this.CmdExit.Click += new System.EventHandler(this.CmdExit_Click);
            // 
            // CmdSave
            // 
            this.CmdSave.AcceptsFocus = false;
            appearance2.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.CmdSave.Appearance = appearance2;
            this.CmdSave.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CmdSave.HotTracking = true;
            this.CmdSave.Location = new System.Drawing.Point(10, 170);
            this.CmdSave.Name = "CmdSave";
            this.CmdSave.Size = new System.Drawing.Size(79, 26);
            this.CmdSave.TabIndex = 3;
            this.CmdSave.Text = "&שמור";
            this.CmdSave.Click += new System.EventHandler(this.CmdSave_Click);
            // 
            // Llb_LimitAgree_3
            // 
            appearance56.BackColor = System.Drawing.Color.CornflowerBlue;
            appearance56.ForeColor = System.Drawing.Color.White;
            appearance56.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance56.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.Llb_LimitAgree_3.Appearance = appearance56;
            this.Llb_LimitAgree_3.BackColor = System.Drawing.Color.CornflowerBlue;
            this.Llb_LimitAgree_3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Llb_LimitAgree_3.Location = new System.Drawing.Point(211, 73);
            this.Llb_LimitAgree_3.Name = "Llb_LimitAgree_3";
            this.Llb_LimitAgree_3.Size = new System.Drawing.Size(92, 20);
            this.Llb_LimitAgree_3.TabIndex = 1117;
            this.Llb_LimitAgree_3.Text = "תאור";
            // 
            // Txt_LimitAgree_Desc
            // 
            appearance57.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance57.TextTrimming = Infragistics.Win.TextTrimming.EllipsisPath;
            appearance57.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.Txt_LimitAgree_Desc.Appearance = appearance57;
            this.Txt_LimitAgree_Desc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Txt_LimitAgree_Desc.Location = new System.Drawing.Point(7, 73);
            this.Txt_LimitAgree_Desc.MaxLength = 30;
            this.Txt_LimitAgree_Desc.Multiline = true;
            this.Txt_LimitAgree_Desc.Name = "Txt_LimitAgree_Desc";
            this.Txt_LimitAgree_Desc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Txt_LimitAgree_Desc.Scrollbars = System.Windows.Forms.ScrollBars.Horizontal;
            this.Txt_LimitAgree_Desc.Size = new System.Drawing.Size(194, 56);
            this.Txt_LimitAgree_Desc.TabIndex = 2;
            // 
            // FrmNewAgreeLimit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(196)), ((System.Byte)(218)), ((System.Byte)(250)));
            this.ClientSize = new System.Drawing.Size(310, 203);
            this.Controls.Add(this.Llb_LimitAgree_1);
            this.Controls.Add(this.Txt_LimitAgree_Id);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.Llb_LimitAgree_2);
            this.Controls.Add(this.Txt_LimitAgree_Name);
            this.Controls.Add(this.CmdExit);
            this.Controls.Add(this.CmdSave);
            this.Controls.Add(this.Llb_LimitAgree_3);
            this.Controls.Add(this.Txt_LimitAgree_Desc);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmNewAgreeLimit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "הקמת טווח שעות";
            this.Load += new System.EventHandler(this.FrmNewAgreeLimit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Txt_LimitAgree_Id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_LimitAgree_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_LimitAgree_Desc)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #endregion
        //***********************************************************//
    }
}
