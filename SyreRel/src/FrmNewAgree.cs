/*
 * Dialog that creates, edits or copies one row of AgreeGroup or Agreements, picked by
 * Type_Group_Or_Agree (0 for a group, 1 for an agreement) and EditMode (0 new, 1 edit, 2 save as).
 * The caller sets the public fields before the form loads. FrmNewAgree_Load uses them to fill or
 * clear the text boxes and to bind the group combo. CmdSave_Click validates the boxes, runs one
 * top-level add or edit helper, copies the saved number and name into public fields and closes the
 * form. A brand-new agreement also gets one default row, keyed by its Agree_Id, in each of eight
 * settings tables.
 */
namespace SyreRel
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using System.ComponentModel;


    /// <summary>
    /// Summary description for FrmNewAgree.
    /// </summary>
    public class FrmNewAgree : System.Windows.Forms.Form
    {
        /// <summary>
        /// Exit button. InitializeComponent sets its DialogResult to Cancel, and when the form runs
        /// under ShowDialog that setting alone closes it, which is why CmdExit_Click has no body.
        /// PressSave stays false on that path, so the caller can tell a cancel from a save.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton CmdExit;
        /// <summary>
        /// Save button with no DialogResult. The form closes through the Close() calls in
        /// CmdSave_Click, after a dispatched save and after an exception. It stays open while a
        /// validation warning is shown.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton CmdSave;
        private Infragistics.Win.Misc.UltraLabel LblNewAgree_1;
        /// <summary>
        /// Identifier box. MaxLength 5 and the digit filter in Txt_Num_KeyPress limit typed input
        /// to five digits, so the largest typed value, 99999, is within range for the
        /// Convert.ToInt32 calls in the save path. Load disables it in edit mode so the key of the
        /// row being edited cannot be retyped.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor Txt_Num;
        private Infragistics.Win.Misc.UltraLabel LblNewAgree_2;
        /// <summary>
        /// Name box with MaxLength 30. CmdSave_Click refuses to save when its trimmed text is
        /// empty, and that trimmed text is what reaches the Name column and AgreeName4Explor.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor Txt_Name;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.Misc.UltraLabel LblNewAgree_3;
        /// <summary>
        /// Multiline description box with MaxLength 30. Unlike the number and name it is not
        /// validated, so an empty description is stored as an empty string after Trim.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor Txt_Desc;
        /// <summary>
        /// Form-level DataSet that Add_New_Group, both agreement insert helpers and both edit
        /// helpers fill by table name. It outlives a single call, so a second save on the same
        /// instance would fill into a table that is already loaded. CmdSave_Click closes the form
        /// after its dispatch, so each table is filled once per form.
        /// </summary>
        private System.Data.DataSet dtsNewAgree = new DataSet();
        /// <summary>
        /// Designer component container. It stays null unless the designer adds non-visual
        /// components, which is why Dispose tests it before use.
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Adapter that is recreated by each helper writing through dtsNewAgree. The
        /// SqlCommandBuilder made beside it derives the INSERT or UPDATE that Update sends, so the
        /// adapter and its builder are created together before Update runs.
        /// </summary>
        private System.Data.SqlClient.SqlDataAdapter AdapterAgree;
        /// <summary>
        /// Caption supplied by the caller. FrmNewAgree_Load copies it into Text, replacing the
        /// designer title, so leaving it empty gives the window a blank title.
        /// </summary>
        public string MyName = "";
        /// <summary>
        /// Mode read by both Load and Save: 0 creates a row, 1 edits the row named by RowGroupNum
        /// or RowAgreeNum, and 2 creates a copy. With any other value, Load neither fills nor
        /// clears the boxes, and Save closes the form without writing.
        /// </summary>
        public byte EditMode =0;
        /// <summary>
        /// Used for both input and output. On input it is the group id to edit (mode 1, groups) or
        /// the group preselected in the combo (modes 0 and 2). After an agreement is saved,
        /// CmdSave_Click overwrites it with the combo's value. For example, picking group 3 leaves
        /// 3 here for the caller.
        /// </summary>
        public int RowGroupNum = 0;
        /// <summary>
        /// Agreement id the caller wants edited. Load passes it to Read_Agree, and Save passes it
        /// to Edit_Agree as the primary key to find. Groups do not read it.
        /// </summary>
        public int RowAgreeNum = 0;
        /// <summary>
        /// Set true by CmdSave_Click right after a save helper returns. It stays false when the
        /// user exits, when validation stops the save, or when EditMode or the type is outside the
        /// handled values.
        /// </summary>
        public bool PressSave = false;
        /// <summary>
        /// Trimmed name of the saved row. It is written in every dispatched branch of
        /// CmdSave_Click, next to PressSave, for the caller to read after the form closes.
        /// </summary>
        public string AgreeName4Explor = "";
        /// <summary>
        /// Trimmed identifier text of the saved row. It is kept as a string rather than parsed,
        /// alongside AgreeName4Explor.
        /// </summary>
        public string AgreeNum4Explor = "";
        /// <summary>
        /// Selects the target table. 0 works on AgreeGroup and disables the group combo; 1 works on
        /// Agreements and binds the combo to AgreeGroup. CmdSave_Click has no branch for other
        /// values, so nothing is written, yet the form still closes.
        /// </summary>
        public byte Type_Group_Or_Agree = 0;
        private System.Data.DataSet dtsCondition = new DataSet();
        private Infragistics.Win.Misc.UltraLabel LblNewAgree_4;
        /// <summary>
        /// Group picker in DropDownList style, so only listed groups can be chosen. Init_Cbo_Group
        /// binds it to AgreeGroup with Name shown and AgreeGroup_Id as Value. That Value is what
        /// the agreement helpers store in the AgreeGroup_Id column of Agreements.
        /// </summary>
        private Janus.Windows.GridEX.EditControls.MultiColumnCombo Cbo_Group_Agree;

        /// <summary>
        /// Builds the controls and wires their events through InitializeComponent. The public
        /// fields still hold their defaults here, so a caller must set them after construction and
        /// before the form is shown, when Load reads them.
        /// </summary>
        public FrmNewAgree()
        {

            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container and its components are released only on an explicit Dispose (disposing
            // true). On the finalizer path other managed objects may already have been collected,
            // so they are left alone.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base Form releases the window handle and the child controls added in
            // InitializeComponent.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmNewAgree));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Janus.Windows.GridEX.GridEXLayout gridEXLayout1 = new Janus.Windows.GridEX.GridEXLayout();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.LblNewAgree_1 = new Infragistics.Win.Misc.UltraLabel();
            this.Txt_Num = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.LblNewAgree_2 = new Infragistics.Win.Misc.UltraLabel();
            this.Txt_Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.CmdExit = new Infragistics.Win.Misc.UltraButton();
            this.CmdSave = new Infragistics.Win.Misc.UltraButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.LblNewAgree_3 = new Infragistics.Win.Misc.UltraLabel();
            this.Txt_Desc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Cbo_Group_Agree = new Janus.Windows.GridEX.EditControls.MultiColumnCombo();
            this.LblNewAgree_4 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Num)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Desc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cbo_Group_Agree)).BeginInit();
            this.SuspendLayout();
            // 
            // LblNewAgree_1
            // 
            appearance5.BackColor = System.Drawing.Color.CornflowerBlue;
            appearance5.ForeColor = System.Drawing.Color.White;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.LblNewAgree_1.Appearance = appearance5;
            this.LblNewAgree_1.BackColor = System.Drawing.Color.CornflowerBlue;
            this.LblNewAgree_1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LblNewAgree_1.Location = new System.Drawing.Point(217, 8);
            this.LblNewAgree_1.Name = "LblNewAgree_1";
            this.LblNewAgree_1.Size = new System.Drawing.Size(92, 20);
            this.LblNewAgree_1.SupportThemes = false;
            this.LblNewAgree_1.TabIndex = 17;
            this.LblNewAgree_1.Text = "מספר";
            // 
            // Txt_Num
            // 
            appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance1.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.Txt_Num.Appearance = appearance1;
            this.Txt_Num.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Txt_Num.Location = new System.Drawing.Point(10, 8);
            this.Txt_Num.MaxLength = 5;
            this.Txt_Num.Name = "Txt_Num";
            this.Txt_Num.RightToLeft= System.Windows.Forms.RightToLeft.No;
            this.Txt_Num.Scrollbars = System.Windows.Forms.ScrollBars.Horizontal;
            this.Txt_Num.Size = new System.Drawing.Size(200, 22);
            this.Txt_Num.TabIndex = 0;
            this.Txt_Num.Validating += new System.ComponentModel.CancelEventHandler(this.Txt_Validating);
            this.Txt_Num.ValueChanged += new System.EventHandler(this.Txt_Num_ValueChanged);
            this.Txt_Num.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_Num_KeyPress);
            // 
            // LblNewAgree_2
            // 
            appearance3.BackColor = System.Drawing.Color.CornflowerBlue;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.LblNewAgree_2.Appearance = appearance3;
            this.LblNewAgree_2.BackColor = System.Drawing.Color.CornflowerBlue;
            this.LblNewAgree_2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LblNewAgree_2.Location = new System.Drawing.Point(217, 37);
            this.LblNewAgree_2.Name = "LblNewAgree_2";
            this.LblNewAgree_2.Size = new System.Drawing.Size(92, 20);
            this.LblNewAgree_2.SupportThemes = false;
            this.LblNewAgree_2.TabIndex = 17;
            this.LblNewAgree_2.Text = "שם";
            // 
            // Txt_Name
            // 
            appearance4.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance4.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.Txt_Name.Appearance = appearance4;
            this.Txt_Name.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Txt_Name.Location = new System.Drawing.Point(10, 37);
            this.Txt_Name.MaxLength = 30;
            this.Txt_Name.Name = "Txt_Name";
            this.Txt_Name.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Txt_Name.Scrollbars = System.Windows.Forms.ScrollBars.Horizontal;
            this.Txt_Name.Size = new System.Drawing.Size(200, 22);
            this.Txt_Name.TabIndex = 1;
            this.Txt_Name.Validating += new System.ComponentModel.CancelEventHandler(this.Txt_Validating);
            this.Txt_Name.ValueChanged += new System.EventHandler(this.Txt_Name_ValueChanged);
            // 
            // CmdExit
            // 
            this.CmdExit.AcceptsFocus = false;
            appearance6.Image = global::SyreRel.Properties.Resources.EXIT_1;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.CmdExit.Appearance = appearance6;
            this.CmdExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CmdExit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.CmdExit.HotTracking = true;
            this.CmdExit.Location = new System.Drawing.Point(96, 172);
            this.CmdExit.Name = "CmdExit";
            this.CmdExit.Size = new System.Drawing.Size(77, 26);
            this.CmdExit.TabIndex = 4;
            this.CmdExit.Text = "&יציאה";
            this.CmdExit.Click += new System.EventHandler(this.CmdExit_Click);
            // 
            // CmdSave
            // 
            this.CmdSave.AcceptsFocus = false;
            appearance9.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.CmdSave.Appearance = appearance9;
            this.CmdSave.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.CmdSave.HotTracking = true;
            this.CmdSave.Location = new System.Drawing.Point(10, 172);
            this.CmdSave.Name = "CmdSave";
            this.CmdSave.Size = new System.Drawing.Size(79, 26);
            this.CmdSave.TabIndex = 3;
            this.CmdSave.Text = "&שמור";
            this.CmdSave.Click += new System.EventHandler(this.CmdSave_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.CornflowerBlue;
            this.panel1.ForeColor = System.Drawing.Color.White;
            this.panel1.Location = new System.Drawing.Point(10, 164);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(301, 3);
            this.panel1.TabIndex = 18;
            // 
            // LblNewAgree_3
            // 
            appearance2.BackColor = System.Drawing.Color.CornflowerBlue;
            appearance2.ForeColor = System.Drawing.Color.White;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.LblNewAgree_3.Appearance = appearance2;
            this.LblNewAgree_3.BackColor = System.Drawing.Color.CornflowerBlue;
            this.LblNewAgree_3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LblNewAgree_3.Location = new System.Drawing.Point(216, 66);
            this.LblNewAgree_3.Name = "LblNewAgree_3";
            this.LblNewAgree_3.Size = new System.Drawing.Size(92, 20);
            this.LblNewAgree_3.SupportThemes = false;
            this.LblNewAgree_3.TabIndex = 17;
            this.LblNewAgree_3.Text = "תאור";
            // 
            // Txt_Desc
            // 
            appearance7.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance7.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.Txt_Desc.Appearance = appearance7;
            this.Txt_Desc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Txt_Desc.Location = new System.Drawing.Point(10, 67);
            this.Txt_Desc.MaxLength = 30;
            this.Txt_Desc.Multiline = true;
            this.Txt_Desc.Name = "Txt_Desc";
            this.Txt_Desc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Txt_Desc.Scrollbars = System.Windows.Forms.ScrollBars.Horizontal;
            this.Txt_Desc.Size = new System.Drawing.Size(200, 56);
            this.Txt_Desc.TabIndex = 1;
            // 
            // Cbo_Group_Agree
            // 
            this.Cbo_Group_Agree.ComboStyle = Janus.Windows.GridEX.ComboStyle.DropDownList;
            gridEXLayout1.LayoutString = resources.GetString("gridEXLayout1.LayoutString");
            this.Cbo_Group_Agree.DesignTimeLayout = gridEXLayout1;
            this.Cbo_Group_Agree.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Cbo_Group_Agree.Location = new System.Drawing.Point(85, 131);
            this.Cbo_Group_Agree.Name = "Cbo_Group_Agree";
            this.Cbo_Group_Agree.SaveSettings = false;
            this.Cbo_Group_Agree.SelectedIndex = -1;
            this.Cbo_Group_Agree.SelectedItem = null;
            this.Cbo_Group_Agree.Size = new System.Drawing.Size(125, 21);
            this.Cbo_Group_Agree.TabIndex = 81;
            this.Cbo_Group_Agree.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.Cbo_Group_Agree.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            this.Cbo_Group_Agree.ValueChanged += new System.EventHandler(this.Cbo_Group_Agree_ValueChanged);
            // 
            // LblNewAgree_4
            // 
            appearance8.BackColor = System.Drawing.Color.CornflowerBlue;
            appearance8.ForeColor = System.Drawing.Color.White;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.LblNewAgree_4.Appearance = appearance8;
            this.LblNewAgree_4.BackColor = System.Drawing.Color.CornflowerBlue;
            this.LblNewAgree_4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LblNewAgree_4.Location = new System.Drawing.Point(216, 131);
            this.LblNewAgree_4.Name = "LblNewAgree_4";
            this.LblNewAgree_4.Size = new System.Drawing.Size(92, 20);
            this.LblNewAgree_4.SupportThemes = false;
            this.LblNewAgree_4.TabIndex = 17;
            this.LblNewAgree_4.Text = "קבוצה";
            // 
            // FrmNewAgree
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(196)), ((System.Byte)(218)), ((System.Byte)(250)));
            this.ClientSize = new System.Drawing.Size(318, 203);
            this.Controls.Add(this.Cbo_Group_Agree);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.LblNewAgree_1);
            this.Controls.Add(this.Txt_Num);
            this.Controls.Add(this.LblNewAgree_2);
            this.Controls.Add(this.Txt_Name);
            this.Controls.Add(this.CmdExit);
            this.Controls.Add(this.CmdSave);
            this.Controls.Add(this.LblNewAgree_3);
            this.Controls.Add(this.Txt_Desc);
            this.Controls.Add(this.LblNewAgree_4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "FrmNewAgree";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "   הסכם";
            this.Closed += new System.EventHandler(this.FrmNewAgree_Closed);
            this.Load += new System.EventHandler(this.FrmNewAgree_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Num)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Desc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cbo_Group_Agree)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private void FrmNewAgree_Closed(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Runs once when the form first shows. It sets the caption, then, by EditMode, either
        /// loads the stored row or clears the boxes for a new entry. Last, by Type_Group_Or_Agree,
        /// it binds or disables the group combo. Because of this order, a combo value set by
        /// Read_Agree or by the default below is assigned before Init_Cbo_Group binds the list.
        /// </summary>
        private void FrmNewAgree_Load(object sender, System.EventArgs e)
        {

            // An exception anywhere below shows the error box and leaves the form open with
            // whatever steps already ran. Later steps, such as binding the combo, are then
            // skipped.
            try
            {
                
                // An empty MyName gives an empty title bar.
                this.Text = MyName;
                if (EditMode == 1)
                {
                  
                    // The identifier is the key of the row being edited. Edit_Group and Edit_Agree
                    // write Txt_Num back into that key column, so keeping the box disabled keeps
                    // the key as it was loaded.
                    Txt_Num.Enabled = false;
                    // Values other than 0 and 1 fall through the switch, which leaves the boxes
                    // empty in edit mode.
                    switch(Type_Group_Or_Agree)
                    {
                      
                        case(0):
                        {

                            // Copies AgreeGroup_Id, Name and Description of group RowGroupNum into
                            // the three boxes. If no row matches, the boxes keep their current
                            // contents.
                            Read_Group_Agree(RowGroupNum);
                            break;
                        }
                        case(1):
                        {
                            // Does the same for agreement RowAgreeNum, and also sets the combo to
                            // the agreement's stored group.
                            Read_Agree(RowAgreeNum);
                            break;

                        }
                    }
                    
                }
                else if (EditMode == 0 || EditMode ==2)
                {
                    // Default group for a new or copied row. With no combo value yet and
                    // RowGroupNum 0, the combo gets 1; otherwise it gets RowGroupNum. So
                    // RowGroupNum 4 preselects group 4, while a combo that already holds a value
                    // with RowGroupNum 0 receives 0.
                    if (Cbo_Group_Agree.Value == null && RowGroupNum == 0)
                        Cbo_Group_Agree.Value = 1;
                    else
                        Cbo_Group_Agree.Value = RowGroupNum;
                    // The identifier is editable again for a new row, because its uniqueness is
                    // checked at save time instead.
                    Txt_Num.Enabled = true;
                    // The boxes are cleared in both mode 0 and mode 2, so save as starts from
                    // empty fields rather than from the values of an existing row.
                    Txt_Num.Text  = "" ;
                    Txt_Name.Text = "";
                    Txt_Desc.Text = "" ;
                    // Txt_Num is also TabIndex 0, so focus starts on the field that the save path
                    // checks first.
                    Txt_Num.Focus();
                }

                // Only agreements carry a group, so only type 1 enables the picker and loads its
                // list.
                if (Type_Group_Or_Agree == 1)
                {
                    Cbo_Group_Agree.Enabled = true;
                    // Queries the full AgreeGroup table on every load of an agreement form. A
                    // failure there is handled inside Init_Cbo_Group, not by the catch below.
                    Init_Cbo_Group();
                }
                else
                {
                    // Groups have no parent group, and Add_New_Group and Edit_Group never read the
                    // combo. The combo is therefore emptied and disabled.
                    Cbo_Group_Agree.Text="";
                    Cbo_Group_Agree.Enabled = false ;
                }
            }
            catch (Exception ex)
            {
                // Every catch in this form uses this same caption, whichever operation failed, so
                // the message text is the only clue to the source.
                MessageBox.Show( ex.Message.ToString() , "שגיאה בשמירת הסכם" , MessageBoxButtons.OK , MessageBoxIcon.Error);
            }


        }

        /// <summary>
        /// Fills a new DataSet with every AgreeGroup row and binds the combo to it. The DataSet is
        /// local and reachable only through DataSource, so each call replaces the previous list
        /// rather than adding to it.
        /// </summary>
        private void Init_Cbo_Group()
        {
            try
            {
                DataSet NewDataSet = new DataSet();
                // No explicit Open is needed here: Fill opens a closed connection for the read and
                // closes it again afterwards.
                System.Data.SqlClient.SqlDataAdapter SqlDataAdapter1 = new SqlDataAdapter("SELECT * FROM AgreeGroup"  , GetConn.connect);
                // The table name given to Fill is the name the DataMember below must use to find
                // it.
                SqlDataAdapter1.Fill(NewDataSet, "AgreeGroup");
                // NewDataSet.Tables[...].DataSet is NewDataSet itself, so DataSource is the whole
                // DataSet and DataMember picks the table by name.
                Cbo_Group_Agree.DataSource = NewDataSet.Tables["AgreeGroup"].DataSet;
                Cbo_Group_Agree.DataMember = "AgreeGroup";
                // The user sees Name. Value, which the save helpers read and Read_Agree sets, is
                // AgreeGroup_Id; it must be an integer for the Convert.ToInt32 calls applied to
                // the combo's Value.
                Cbo_Group_Agree.DisplayMember = "Name";
                Cbo_Group_Agree.ValueMember = "AgreeGroup_Id";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Txt_Num_ValueChanged(object sender, System.EventArgs e)
        {

        }

	    private void Txt_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
         
		}

        /// <summary>
        /// Filters keystrokes in the identifier box. A character passes when Char.IsNumber accepts
        /// it or when it is backspace, (char)8; anything else is marked Handled, so the box does
        /// not insert it. Typing '5' inserts it, typing 'x' is dropped, and backspace still
        /// deletes.
        /// </summary>
        private void Txt_Num_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (!Char.IsNumber(e.KeyChar) && e.KeyChar != (char)8)
            {
                // Handled true suppresses the character. Keys that raise no KeyPress character,
                // such as Delete or the arrow keys, are not affected.
                e.Handled = true;
            }
        }
        private void Txt_Name_ValueChanged(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        /// <summary>
        /// Validates the input, checks for a duplicate number, then dispatches on EditMode and
        /// Type_Group_Or_Agree to one helper, records the result for the caller and closes. A
        /// validation failure shows a warning, focuses the offending box and returns with the form
        /// still open, so the user can correct it and press save again.
        /// </summary>
        private void CmdSave_Click(object sender, System.EventArgs e)
        {
         
            // Exceptions that reach here, such as a FormatException from Convert.ToInt32 on the
            // identifier text, are shown, and the form closes. Helper errors do not arrive here,
            // because each helper catches its own.
            try
            {
                // Checks run in this order and stop at the first failure: empty identifier, empty
                // name, then the two duplicate checks. Both text checks use Trim, so a name made
                // only of spaces counts as empty.
                if (Txt_Num.Text.Trim() == "")
                {
                    // Focus is moved before the message box, so after the user dismisses it the
                    // caret is already in the empty field.
                    Txt_Num.Focus();
                    MessageBox.Show("שדה זיהוי ריק", "Invalid Input", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                }
                else  if (Txt_Name.Text.Trim() == "")
                {
                    Txt_Name.Focus();
                    MessageBox.Show("שדה שם ריק", "Invalid Input", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                }
               else  if (Exist_Num_Agree(Convert.ToInt32(Txt_Num.Text.Trim())) == true && (EditMode == 0 || EditMode==2) && Type_Group_Or_Agree == 1)
                {
                    Txt_Num.Focus();
                    // The warning repeats the number that is already taken, and focus returns to
                    // Txt_Num; the form stays open.
                    MessageBox.Show("  המספר בשימוש   " + Txt_Num.Text.Trim(), "Invalid Input", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                }
                else if (Exist_Num_Group_Agree(Convert.ToInt32(Txt_Num.Text.Trim())) == true && (EditMode == 0 || EditMode==2) &&  Type_Group_Or_Agree == 0)
                    {
                        Txt_Num.Focus();
                        MessageBox.Show("  המספר בשימוש  " + Txt_Num.Text.Trim(), "Invalid Input", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    }

                else
                {
                   
                    // Reached only after validation passed. Each branch calls one helper, then
                    // records PressSave and the two output strings.
                    switch (EditMode)
                    {
                        case (0):
                            {
                                // Type values other than 0 and 1 match neither branch, so the case
                                // writes nothing and only breaks.
                                if (Type_Group_Or_Agree == 0)
                                {
                                    // Inserts only the AgreeGroup row; groups get no default
                                    // settings rows.
                                    Add_New_Group();
                                    // Each helper shows its own error and returns normally, so
                                    // these assignments run as soon as the helper call returns.
                                    PressSave = true;
                                    AgreeName4Explor = this.Txt_Name.Text.Trim();
                                    AgreeNum4Explor = this.Txt_Num.Text.Trim();
                                }
                                else if (Type_Group_Or_Agree == 1)
                                {
                                    // Inserts the Agreements row, and then the default settings
                                    // rows and the statutory build, through Add_New_Desc_Agree.
                                    Add_New_Desc_Agree();
                                    PressSave = true;
                                    AgreeName4Explor = this.Txt_Name.Text.Trim();
                                    AgreeNum4Explor = this.Txt_Num.Text.Trim();
                                    // Reports the group the agreement was saved under.
                                    // Convert.ToInt32 of a null combo Value gives 0.
                                    RowGroupNum = Convert.ToInt32(Cbo_Group_Agree.Value);
                                }
                                break;
                            }
                        case (2):
                            {
                                // שמירה בשם -- Save As 
                                if (Type_Group_Or_Agree == 0)
                                {
                                    // For a group, save as does exactly what case 0 does.
                                    Add_New_Group();
                                    PressSave = true;
                                    AgreeName4Explor = this.Txt_Name.Text.Trim();
                                    AgreeNum4Explor = this.Txt_Num.Text.Trim();
                                }
                                else if (Type_Group_Or_Agree == 1)
                                {
                                    // Save as for an agreement writes only the Agreements row,
                                    // through Add_New_Desc_Agree_4_Save_As. Unlike case 0, it
                                    // creates no default settings rows and makes no statutory
                                    // call.
                                    Add_New_Desc_Agree_4_Save_As();
                                    PressSave = true;
                                    AgreeName4Explor = this.Txt_Name.Text.Trim();
                                    AgreeNum4Explor = this.Txt_Num.Text.Trim();
                                    RowGroupNum = Convert.ToInt32(Cbo_Group_Agree.Value);
                                }
                                break;
                            }
                        // Edit: the row is found by the ids the caller passed in RowGroupNum and
                        // RowAgreeNum, not by the text in Txt_Num. No duplicate check blocks this
                        // path.
                        case (1):
                            {
                                if (Type_Group_Or_Agree == 0)
                                {
                                    // RowGroupNum doubles as the key of the group being edited; it
                                    // is not changed here.
                                    Edit_Group(RowGroupNum);
                                    PressSave = true;
                                    AgreeName4Explor = this.Txt_Name.Text.Trim();
                                    AgreeNum4Explor = this.Txt_Num.Text.Trim();
                                }
                                else if (Type_Group_Or_Agree == 1)
                                {
                                    // RowAgreeNum is the Agreements key to find; the combo value
                                    // written into that row can move the agreement to another
                                    // group.
                                    Edit_Agree(RowAgreeNum);
                                    PressSave = true;
                                    AgreeName4Explor = this.Txt_Name.Text.Trim();
                                    AgreeNum4Explor = this.Txt_Num.Text.Trim();
                                    // The agreement's group can change in edit mode, so the
                                    // current combo value is reported back.
                                    RowGroupNum = Convert.ToInt32(Cbo_Group_Agree.Value);
                                }
                                break;
                            }
                    }


                    // Closes after any dispatch, also when no branch matched; in that case
                    // PressSave stays false.
                    Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show( ex.Message.ToString() , "שגיאה בשמירת הסכם" , MessageBoxButtons.OK , MessageBoxIcon.Error);
                // The form closes even after an error, and the caller sees PressSave as it stood
                // when the exception was thrown.
                Close();
            }

		}


        /// <summary>
        /// Returns true when at least one Agreements row has the given Agree_Id. The reader is
        /// closed on both return paths. If the query throws, the error is shown and the method
        /// returns false, the same answer as not found.
        /// </summary>
        private bool Exist_Num_Agree(int AgreeId2Find)
        {
            try
            {
                string sSql = "";

                // The int is appended as its decimal text. For example, 42 gives the text SELECT *
                // FROM Agreements WHERE Agree_Id = 42.
                sSql = sSql + " SELECT * FROM Agreements WHERE Agree_Id = " +AgreeId2Find;

                IDataReader reader = GetConn.GetReaderSqlServer(sSql);
				
                // One Read is enough: a first row means the id is taken, and any further rows are
                // not needed.
                if (reader.Read())
                {
                    reader.Close();
                    return true;
                }
                reader.Close();
			    return false; 
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

        }

        /// <summary>
        /// Group counterpart of Exist_Num_Agree. It queries AgreeGroup by AgreeGroup_Id, with the
        /// same return values and the same false result when the query throws.
        /// </summary>
        private bool Exist_Num_Group_Agree(int GroupId2Find)
        {
            try
            {
                string sSql = "";

                sSql = sSql + " SELECT * FROM AgreeGroup WHERE AgreeGroup_Id = " +GroupId2Find;

                IDataReader reader = GetConn.GetReaderSqlServer(sSql);
				
                if (reader.Read())
                {
                    reader.Close();
                    return true;
                }
                reader.Close();
			    return false; 
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

        }
	 

        private void ultraTextEditor4_ValueChanged(object sender, System.EventArgs e)
        {

        }

        private void Txt_Name_ValueChanged(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Inserts one AgreeGroup row built from the three text boxes. Fill reads the existing rows
        /// only to give the DataTable its columns. Those rows come back Unchanged, so Update sends
        /// a single INSERT for the one Added row.
        /// </summary>
        private void Add_New_Group()
		{

            try
            {
                // The SELECT's column list is what the builder uses to shape the INSERT, so it
                // must cover the columns assigned below.
                AdapterAgree = new System.Data.SqlClient.SqlDataAdapter("SELECT * FROM AgreeGroup" , GetConn.connect);
                // The builder is never read again, but it must exist before Update. It attaches
                // itself to AdapterAgree and generates the INSERT from the SELECT.
                System.Data.SqlClient.SqlCommandBuilder cmdBuilder = new System.Data.SqlClient.SqlCommandBuilder(AdapterAgree);
                // Add brings in columns without key information. That is enough for an INSERT,
                // unlike Edit_Group, which needs the key for Rows.Find.
                AdapterAgree.MissingSchemaAction = MissingSchemaAction.Add;
                AdapterAgree.Fill(dtsNewAgree, "AgreeGroup");

                // NewRow gives a detached row with the table's columns. It is not part of the
                // table until Rows.Add.
                DataRow row = dtsNewAgree.Tables["AgreeGroup"].NewRow();


                // Parsed again from the text. Five digits at most give 99999, which is within int
                // range.
                row["AgreeGroup_Id"]      = Convert.ToInt32(Txt_Num.Text.Trim());
                row["Name"]    = Txt_Name.Text.Trim();
                row["Description"]    = Txt_Desc.Text.Trim();

                // Adding the row marks it Added, which is the state Update turns into an INSERT.
                dtsNewAgree.Tables["AgreeGroup"].Rows.Add(row);


                // Update writes the pending row. An error here, such as a key the server rejects,
                // ends in the catch below.
                AdapterAgree.Update(dtsNewAgree, "AgreeGroup");


            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

		}
        /// <summary>
        /// Adds the default AgreePeriod row for the new agreement. The SELECT, adapter and Fill sit
        /// outside the try, so a failure while reading the table propagates to Add_New_Desc_Agree,
        /// whose catch then skips every later helper and the statutory call. Only errors while
        /// building or writing the row are caught here.
        /// </summary>
        private void Add_New_Agree_Period()
        {
            // The query text is assembled in pieces, but it is a plain select of all columns from
            // AgreePeriod.
            string sSql = "";
            sSql = "";
            sSql = sSql + "  SELECT    * ";
            sSql = sSql + "  FROM      AgreePeriod  ";

            // A local DataSet, unlike dtsNewAgree, so each call starts from a fresh, empty table.
            DataSet dtsUpdList = new DataSet();

            System.Data.SqlClient.SqlDataAdapter Adapter2 = new System.Data.SqlClient.SqlDataAdapter(sSql, GetConn.connect);
            // Unused after construction, but it must exist so Update has an INSERT command to run.
            System.Data.SqlClient.SqlCommandBuilder cmdBuilte = new System.Data.SqlClient.SqlCommandBuilder(Adapter2);
            // AddWithKey loads the primary key, nullability and length limits together with the
            // columns. Rows.Add below then checks them locally: a column that disallows nulls and
            // is left unset, or an Agree_Id already among the loaded rows, throws before anything
            // is sent to the server.
            Adapter2.MissingSchemaAction = MissingSchemaAction.AddWithKey;
            // Fill reads every existing AgreePeriod row, although only the schema is needed to
            // build the new row.
            Adapter2.Fill(dtsUpdList, "AgreePeriod");

            try
            {
                //-----------------------------------------

                DataRow row = dtsUpdList.Tables["AgreePeriod"].NewRow();


                // The identifier is assigned as text; the DataColumn converts it to the column's
                // type on assignment and throws if it cannot.
                row["Agree_Id"] = Txt_Num.Text.Trim();
                // The remaining assignments are fixed starting values given to each new agreement;
                // none of them comes from the form.
                row["Cbo_Period"] = 1;
                row["UpDnDayPiriod"] = 31;
                row["Cbo_Calc_Pay_Status"] = 1;
                row["Date_Calc_From_Start_Date"] = "01/01/2000";
                row["Chk_Date_Calc_From_Start_Date"] = 0;
                row["Chk_HourInPeriod"] = 0;
                // Masked hour fields hold text in a pattern of three hour digits and two minute
                // digits, starting at zero.
                row["Txt_Mask_Hour_InPeriod"] = "000:00";
                row["Cbo_Hour_Desc_Period_1"] = 0;
                row["Cbo_Hour_Desc_Period_2"] = 0;
                row["Cbo_Hour_Desc_Period_3"] = 0;
                row["Cbo_Hour_Desc_Period_4"] = 0;
                row["Cbo_Hour_Desc_Period_5"] = 0;
                row["Txt_Mask_Hour_Period_1"] = "000:00";
                row["Txt_Mask_Hour_Period_2"] = "000:00";
                row["Txt_Mask_Hour_Period_3"] = "000:00";
                row["Txt_Mask_Hour_Period_4"] = "000:00";
                row["Txt_Mask_Hour_Period_5"] = "000:00";
                row["Txt_Mask_Hour_Period_Not_InPay"] = "000:00";
                row["Cbo_Hour_Reduce_Period_1"] = 0;
                row["Cbo_Hour_Reduce_Period_2"] = 0;
                row["Cbo_Hour_Reduce_Period_3"] = 0;
                row["Cbo_Hour_Reduce_Period_4"] = 0;
                row["Cbo_Hour_Reduce_Period_5"] = 0;
                row["Cbo_Hour_Reduce_Period_6"] = 0;
                row["Script_Id"] = 0;


                // A row left only as NewRow output would be detached and ignored by Update; adding
                // it here makes it pending.
                dtsUpdList.Tables["AgreePeriod"].Rows.Add(row);
                // Sends one INSERT for the new row, using the command the builder generated.
                Adapter2.Update(dtsUpdList, "AgreePeriod");

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Adds the default Agree_Definition_In_Out row. For each day from Sunday to Saturday it
        /// sets 18 In and 18 Out columns, each flag 0 and each time midnight. As in
        /// Add_New_Agree_Period, read errors propagate to the caller and write errors are caught
        /// here.
        /// </summary>
        private void Add_New_Agree_In_Out_Definition()
        {
            string sSql = "";
            sSql = "";
            sSql = sSql + "  SELECT    * ";
            sSql = sSql + "  FROM      Agree_Definition_In_Out  ";


            DataSet dtsUpdList = new DataSet();

            System.Data.SqlClient.SqlDataAdapter Adapter2 = new System.Data.SqlClient.SqlDataAdapter(sSql, GetConn.connect);
            System.Data.SqlClient.SqlCommandBuilder cmdBuilte = new System.Data.SqlClient.SqlCommandBuilder(Adapter2);
            Adapter2.MissingSchemaAction = MissingSchemaAction.AddWithKey;
            // The same read-outside-try layout as the other default-row helpers. A Fill failure
            // skips this table and every later one in Add_New_Desc_Agree.
            Adapter2.Fill(dtsUpdList, "Agree_Definition_In_Out");

            try
            {
                //-----------------------------------------

                DataRow row = dtsUpdList.Tables["Agree_Definition_In_Out"].NewRow();




                // Key linking this settings row to the Agreements row just written.
                row["Agree_Id"] = Txt_Num.Text.Trim();
                row["Sunday_Chk_Active_In_Hour_Before_Time"] = 0;
                // Convert.ToDateTime on a time-only string returns the current date with that time
                // of day, so these columns receive today's date at 00:00:00. The same holds for
                // every Convert.ToDateTime default given as hours and minutes in this form.
                row["Sunday_Time_In_Hour_Before_Time"] = Convert.ToDateTime("00:00");
                row["Sunday_Chk_Active_In_Hour_Late_Time"] = 0;
                row["Sunday_Time_In_Hour_Late_Time"] = Convert.ToDateTime("00:00");
                row["Sunday_Chk_Active_In_Hour_Before_Time_In_Pay"] = 0;
                row["Sunday_Time_In_Hour_Before_Time_In_Pay"] = Convert.ToDateTime("00:00");
                row["Sunday_Chk_Active_In_Round_Hour_From_Time"] = 0;
                row["Sunday_Time_In_Round_Hour_From_Time"] = Convert.ToDateTime("00:00");
                row["Sunday_Chk_Active_In_Round_Forward"] = 0;
                row["Sunday_UpDn_In_Round_Forward"] = 0;
                row["Sunday_Chk_Active_In_Round_back"] = 0;
                row["Sunday_UpDn_In_Round_back"] = 0;
                row["Sunday_Chk_Active_In_Total_Round"] = 0;
                row["Sunday_UpDn_In_Total_Round"] = 0;
                row["Sunday_Chk_Active_In_Round_From"] = 0;
                row["Sunday_UpDn_In_Round_From"] = 0;
                row["Sunday_Chk_Active_In_Penalty_Round_Forward"] = 0;
                row["Sunday_UpDn_In_Penalty_Round_Forward"] = 0;
                // The Out half of the day repeats the In column names, with Out in place of In, in
                // the same order.
                row["Sunday_Chk_Active_Out_Hour_Before_Time"] = 0;
                row["Sunday_Time_Out_Hour_Before_Time"] = Convert.ToDateTime("00:00");
                row["Sunday_Chk_Active_Out_Hour_Late_Time"] = 0;
                row["Sunday_Time_Out_Hour_Late_Time"] = Convert.ToDateTime("00:00");
                row["Sunday_Chk_Active_Out_Hour_Before_Time_In_Pay"] = 0;
                row["Sunday_Time_Out_Hour_Before_Time_In_Pay"] = Convert.ToDateTime("00:00");
                row["Sunday_Chk_Active_Out_Round_Hour_From_Time"] = 0;
                row["Sunday_Time_Out_Round_Hour_From_Time"] = Convert.ToDateTime("00:00");
                row["Sunday_Chk_Active_Out_Round_Forward"] = 0;
                row["Sunday_UpDn_Out_Round_Forward"] = 0;
                row["Sunday_Chk_Active_Out_Round_back"] = 0;
                row["Sunday_UpDn_Out_Round_back"] = 0;
                row["Sunday_Chk_Active_Out_Total_Round"] = 0;
                row["Sunday_UpDn_Out_Total_Round"] = 0;
                row["Sunday_Chk_Active_Out_Round_From"] = 0;
                row["Sunday_UpDn_Out_Round_From"] = 0;
                row["Sunday_Chk_Active_Out_Penalty_Round_Forward"] = 0;
                row["Sunday_UpDn_Out_Penalty_Round_Forward"] = 0;


                // Monday's 36 columns mirror Sunday's one for one; only the day prefix changes. A
                // column added to the table therefore needs a line in each of the seven day
                // blocks.
                row["Monday_Chk_Active_In_Hour_Before_Time"] = 0;
                row["Monday_Time_In_Hour_Before_Time"] = Convert.ToDateTime("00:00");
                row["Monday_Chk_Active_In_Hour_Late_Time"] = 0;
                row["Monday_Time_In_Hour_Late_Time"] = Convert.ToDateTime("00:00");
                row["Monday_Chk_Active_In_Hour_Before_Time_In_Pay"] = 0;
                row["Monday_Time_In_Hour_Before_Time_In_Pay"] = Convert.ToDateTime("00:00");
                row["Monday_Chk_Active_In_Round_Hour_From_Time"] = 0;
                row["Monday_Time_In_Round_Hour_From_Time"] = Convert.ToDateTime("00:00");
                row["Monday_Chk_Active_In_Round_Forward"] = 0;
                row["Monday_UpDn_In_Round_Forward"] = 0;
                row["Monday_Chk_Active_In_Round_back"] = 0;
                row["Monday_UpDn_In_Round_back"] = 0;
                row["Monday_Chk_Active_In_Total_Round"] = 0;
                row["Monday_UpDn_In_Total_Round"] = 0;
                row["Monday_Chk_Active_In_Round_From"] = 0;
                row["Monday_UpDn_In_Round_From"] = 0;
                row["Monday_Chk_Active_In_Penalty_Round_Forward"] = 0;
                row["Monday_UpDn_In_Penalty_Round_Forward"] = 0;
                row["Monday_Chk_Active_Out_Hour_Before_Time"] = 0;
                row["Monday_Time_Out_Hour_Before_Time"] = Convert.ToDateTime("00:00");
                row["Monday_Chk_Active_Out_Hour_Late_Time"] = 0;
                row["Monday_Time_Out_Hour_Late_Time"] = Convert.ToDateTime("00:00");
                row["Monday_Chk_Active_Out_Hour_Before_Time_In_Pay"] = 0;
                row["Monday_Time_Out_Hour_Before_Time_In_Pay"] = Convert.ToDateTime("00:00");
                row["Monday_Chk_Active_Out_Round_Hour_From_Time"] = 0;
                row["Monday_Time_Out_Round_Hour_From_Time"] = Convert.ToDateTime("00:00");
                row["Monday_Chk_Active_Out_Round_Forward"] = 0;
                row["Monday_UpDn_Out_Round_Forward"] = 0;
                row["Monday_Chk_Active_Out_Round_back"] = 0;
                row["Monday_UpDn_Out_Round_back"] = 0;
                row["Monday_Chk_Active_Out_Total_Round"] = 0;
                row["Monday_UpDn_Out_Total_Round"] = 0;
                row["Monday_Chk_Active_Out_Round_From"] = 0;
                row["Monday_UpDn_Out_Round_From"] = 0;
                row["Monday_Chk_Active_Out_Penalty_Round_Forward"] = 0;
                row["Monday_UpDn_Out_Penalty_Round_Forward"] = 0;


                row["Tuesday_Chk_Active_In_Hour_Before_Time"] = 0;
                row["Tuesday_Time_In_Hour_Before_Time"] = Convert.ToDateTime("00:00");
                row["Tuesday_Chk_Active_In_Hour_Late_Time"] = 0;
                row["Tuesday_Time_In_Hour_Late_Time"] = Convert.ToDateTime("00:00");
                row["Tuesday_Chk_Active_In_Hour_Before_Time_In_Pay"] = 0;
                row["Tuesday_Time_In_Hour_Before_Time_In_Pay"] = Convert.ToDateTime("00:00");
                row["Tuesday_Chk_Active_In_Round_Hour_From_Time"] = 0;
                row["Tuesday_Time_In_Round_Hour_From_Time"] = Convert.ToDateTime("00:00");
                row["Tuesday_Chk_Active_In_Round_Forward"] = 0;
                row["Tuesday_UpDn_In_Round_Forward"] = 0;
                row["Tuesday_Chk_Active_In_Round_back"] = 0;
                row["Tuesday_UpDn_In_Round_back"] = 0;
                row["Tuesday_Chk_Active_In_Total_Round"] = 0;
                row["Tuesday_UpDn_In_Total_Round"] = 0;
                row["Tuesday_Chk_Active_In_Round_From"] = 0;
                row["Tuesday_UpDn_In_Round_From"] = 0;
                row["Tuesday_Chk_Active_In_Penalty_Round_Forward"] = 0;
                row["Tuesday_UpDn_In_Penalty_Round_Forward"] = 0;
                row["Tuesday_Chk_Active_Out_Hour_Before_Time"] = 0;
                row["Tuesday_Time_Out_Hour_Before_Time"] = Convert.ToDateTime("00:00");
                row["Tuesday_Chk_Active_Out_Hour_Late_Time"] = 0;
                row["Tuesday_Time_Out_Hour_Late_Time"] = Convert.ToDateTime("00:00");
                row["Tuesday_Chk_Active_Out_Hour_Before_Time_In_Pay"] = 0;
                row["Tuesday_Time_Out_Hour_Before_Time_In_Pay"] = Convert.ToDateTime("00:00");
                row["Tuesday_Chk_Active_Out_Round_Hour_From_Time"] = 0;
                row["Tuesday_Time_Out_Round_Hour_From_Time"] = Convert.ToDateTime("00:00");
                row["Tuesday_Chk_Active_Out_Round_Forward"] = 0;
                row["Tuesday_UpDn_Out_Round_Forward"] = 0;
                row["Tuesday_Chk_Active_Out_Round_back"] = 0;
                row["Tuesday_UpDn_Out_Round_back"] = 0;
                row["Tuesday_Chk_Active_Out_Total_Round"] = 0;
                row["Tuesday_UpDn_Out_Total_Round"] = 0;
                row["Tuesday_Chk_Active_Out_Round_From"] = 0;
                row["Tuesday_UpDn_Out_Round_From"] = 0;
                row["Tuesday_Chk_Active_Out_Penalty_Round_Forward"] = 0;
                row["Tuesday_UpDn_Out_Penalty_Round_Forward"] = 0;


                row["Wednesday_Chk_Active_In_Hour_Before_Time"] = 0;
                row["Wednesday_Time_In_Hour_Before_Time"] = Convert.ToDateTime("00:00");
                row["Wednesday_Chk_Active_In_Hour_Late_Time"] = 0;
                row["Wednesday_Time_In_Hour_Late_Time"] = Convert.ToDateTime("00:00");
                row["Wednesday_Chk_Active_In_Hour_Before_Time_In_Pay"] = 0;
                row["Wednesday_Time_In_Hour_Before_Time_In_Pay"] = Convert.ToDateTime("00:00");
                row["Wednesday_Chk_Active_In_Round_Hour_From_Time"] = 0;
                row["Wednesday_Time_In_Round_Hour_From_Time"] = Convert.ToDateTime("00:00");
                row["Wednesday_Chk_Active_In_Round_Forward"] = 0;
                row["Wednesday_UpDn_In_Round_Forward"] = 0;
                row["Wednesday_Chk_Active_In_Round_back"] = 0;
                row["Wednesday_UpDn_In_Round_back"] = 0;
                row["Wednesday_Chk_Active_In_Total_Round"] = 0;
                row["Wednesday_UpDn_In_Total_Round"] = 0;
                row["Wednesday_Chk_Active_In_Round_From"] = 0;
                row["Wednesday_UpDn_In_Round_From"] = 0;
                row["Wednesday_Chk_Active_In_Penalty_Round_Forward"] = 0;
                row["Wednesday_UpDn_In_Penalty_Round_Forward"] = 0;
                row["Wednesday_Chk_Active_Out_Hour_Before_Time"] = 0;
                row["Wednesday_Time_Out_Hour_Before_Time"] = Convert.ToDateTime("00:00");
                row["Wednesday_Chk_Active_Out_Hour_Late_Time"] = 0;
                row["Wednesday_Time_Out_Hour_Late_Time"] = Convert.ToDateTime("00:00");
                row["Wednesday_Chk_Active_Out_Hour_Before_Time_In_Pay"] = 0;
                row["Wednesday_Time_Out_Hour_Before_Time_In_Pay"] = Convert.ToDateTime("00:00");
                row["Wednesday_Chk_Active_Out_Round_Hour_From_Time"] = 0;
                row["Wednesday_Time_Out_Round_Hour_From_Time"] = Convert.ToDateTime("00:00");
                row["Wednesday_Chk_Active_Out_Round_Forward"] = 0;
                row["Wednesday_UpDn_Out_Round_Forward"] = 0;
                row["Wednesday_Chk_Active_Out_Round_back"] = 0;
                row["Wednesday_UpDn_Out_Round_back"] = 0;
                row["Wednesday_Chk_Active_Out_Total_Round"] = 0;
                row["Wednesday_UpDn_Out_Total_Round"] = 0;
                row["Wednesday_Chk_Active_Out_Round_From"] = 0;
                row["Wednesday_UpDn_Out_Round_From"] = 0;
                row["Wednesday_Chk_Active_Out_Penalty_Round_Forward"] = 0;
                row["Wednesday_UpDn_Out_Penalty_Round_Forward"] = 0;


                row["Thursday_Chk_Active_In_Hour_Before_Time"] = 0;
                row["Thursday_Time_In_Hour_Before_Time"] = Convert.ToDateTime("00:00");
                row["Thursday_Chk_Active_In_Hour_Late_Time"] = 0;
                row["Thursday_Time_In_Hour_Late_Time"] = Convert.ToDateTime("00:00");
                row["Thursday_Chk_Active_In_Hour_Before_Time_In_Pay"] = 0;
                row["Thursday_Time_In_Hour_Before_Time_In_Pay"] = Convert.ToDateTime("00:00");
                row["Thursday_Chk_Active_In_Round_Hour_From_Time"] = 0;
                row["Thursday_Time_In_Round_Hour_From_Time"] = Convert.ToDateTime("00:00");
                row["Thursday_Chk_Active_In_Round_Forward"] = 0;
                row["Thursday_UpDn_In_Round_Forward"] = 0;
                row["Thursday_Chk_Active_In_Round_back"] = 0;
                row["Thursday_UpDn_In_Round_back"] = 0;
                row["Thursday_Chk_Active_In_Total_Round"] = 0;
                row["Thursday_UpDn_In_Total_Round"] = 0;
                row["Thursday_Chk_Active_In_Round_From"] = 0;
                row["Thursday_UpDn_In_Round_From"] = 0;
                row["Thursday_Chk_Active_In_Penalty_Round_Forward"] = 0;
                row["Thursday_UpDn_In_Penalty_Round_Forward"] = 0;
                row["Thursday_Chk_Active_Out_Hour_Before_Time"] = 0;
                row["Thursday_Time_Out_Hour_Before_Time"] = Convert.ToDateTime("00:00");
                row["Thursday_Chk_Active_Out_Hour_Late_Time"] = 0;
                row["Thursday_Time_Out_Hour_Late_Time"] = Convert.ToDateTime("00:00");
                row["Thursday_Chk_Active_Out_Hour_Before_Time_In_Pay"] = 0;
                row["Thursday_Time_Out_Hour_Before_Time_In_Pay"] = Convert.ToDateTime("00:00");
                row["Thursday_Chk_Active_Out_Round_Hour_From_Time"] = 0;
                row["Thursday_Time_Out_Round_Hour_From_Time"] = Convert.ToDateTime("00:00");
                row["Thursday_Chk_Active_Out_Round_Forward"] = 0;
                row["Thursday_UpDn_Out_Round_Forward"] = 0;
                row["Thursday_Chk_Active_Out_Round_back"] = 0;
                row["Thursday_UpDn_Out_Round_back"] = 0;
                row["Thursday_Chk_Active_Out_Total_Round"] = 0;
                row["Thursday_UpDn_Out_Total_Round"] = 0;
                row["Thursday_Chk_Active_Out_Round_From"] = 0;
                row["Thursday_UpDn_Out_Round_From"] = 0;
                row["Thursday_Chk_Active_Out_Penalty_Round_Forward"] = 0;
                row["Thursday_UpDn_Out_Penalty_Round_Forward"] = 0;


                row["Friday_Chk_Active_In_Hour_Before_Time"] = 0;
                row["Friday_Time_In_Hour_Before_Time"] = Convert.ToDateTime("00:00");
                row["Friday_Chk_Active_In_Hour_Late_Time"] = 0;
                row["Friday_Time_In_Hour_Late_Time"] = Convert.ToDateTime("00:00");
                row["Friday_Chk_Active_In_Hour_Before_Time_In_Pay"] = 0;
                row["Friday_Time_In_Hour_Before_Time_In_Pay"] = Convert.ToDateTime("00:00");
                row["Friday_Chk_Active_In_Round_Hour_From_Time"] = 0;
                row["Friday_Time_In_Round_Hour_From_Time"] = Convert.ToDateTime("00:00");
                row["Friday_Chk_Active_In_Round_Forward"] = 0;
                row["Friday_UpDn_In_Round_Forward"] = 0;
                row["Friday_Chk_Active_In_Round_back"] = 0;
                row["Friday_UpDn_In_Round_back"] = 0;
                row["Friday_Chk_Active_In_Total_Round"] = 0;
                row["Friday_UpDn_In_Total_Round"] = 0;
                row["Friday_Chk_Active_In_Round_From"] = 0;
                row["Friday_UpDn_In_Round_From"] = 0;
                row["Friday_Chk_Active_In_Penalty_Round_Forward"] = 0;
                row["Friday_UpDn_In_Penalty_Round_Forward"] = 0;
                row["Friday_Chk_Active_Out_Hour_Before_Time"] = 0;
                row["Friday_Time_Out_Hour_Before_Time"] = Convert.ToDateTime("00:00");
                row["Friday_Chk_Active_Out_Hour_Late_Time"] = 0;
                row["Friday_Time_Out_Hour_Late_Time"] = Convert.ToDateTime("00:00");
                row["Friday_Chk_Active_Out_Hour_Before_Time_In_Pay"] = 0;
                row["Friday_Time_Out_Hour_Before_Time_In_Pay"] = Convert.ToDateTime("00:00");
                row["Friday_Chk_Active_Out_Round_Hour_From_Time"] = 0;
                row["Friday_Time_Out_Round_Hour_From_Time"] = Convert.ToDateTime("00:00");
                row["Friday_Chk_Active_Out_Round_Forward"] = 0;
                row["Friday_UpDn_Out_Round_Forward"] = 0;
                row["Friday_Chk_Active_Out_Round_back"] = 0;
                row["Friday_UpDn_Out_Round_back"] = 0;
                row["Friday_Chk_Active_Out_Total_Round"] = 0;
                row["Friday_UpDn_Out_Total_Round"] = 0;
                row["Friday_Chk_Active_Out_Round_From"] = 0;
                row["Friday_UpDn_Out_Round_From"] = 0;
                row["Friday_Chk_Active_Out_Penalty_Round_Forward"] = 0;
                row["Friday_UpDn_Out_Penalty_Round_Forward"] = 0;


                // Saturday, the last of the seven blocks, uses the same 36 column names with the
                // Saturday prefix.
                row["Saturday_Chk_Active_In_Hour_Before_Time"] = 0;
                row["Saturday_Time_In_Hour_Before_Time"] = Convert.ToDateTime("00:00");
                row["Saturday_Chk_Active_In_Hour_Late_Time"] = 0;
                row["Saturday_Time_In_Hour_Late_Time"] = Convert.ToDateTime("00:00");
                row["Saturday_Chk_Active_In_Hour_Before_Time_In_Pay"] = 0;
                row["Saturday_Time_In_Hour_Before_Time_In_Pay"] = Convert.ToDateTime("00:00");
                row["Saturday_Chk_Active_In_Round_Hour_From_Time"] = 0;
                row["Saturday_Time_In_Round_Hour_From_Time"] = Convert.ToDateTime("00:00");
                row["Saturday_Chk_Active_In_Round_Forward"] = 0;
                row["Saturday_UpDn_In_Round_Forward"] = 0;
                row["Saturday_Chk_Active_In_Round_back"] = 0;
                row["Saturday_UpDn_In_Round_back"] = 0;
                row["Saturday_Chk_Active_In_Total_Round"] = 0;
                row["Saturday_UpDn_In_Total_Round"] = 0;
                row["Saturday_Chk_Active_In_Round_From"] = 0;
                row["Saturday_UpDn_In_Round_From"] = 0;
                row["Saturday_Chk_Active_In_Penalty_Round_Forward"] = 0;
                row["Saturday_UpDn_In_Penalty_Round_Forward"] = 0;
                row["Saturday_Chk_Active_Out_Hour_Before_Time"] = 0;
                row["Saturday_Time_Out_Hour_Before_Time"] = Convert.ToDateTime("00:00");
                row["Saturday_Chk_Active_Out_Hour_Late_Time"] = 0;
                row["Saturday_Time_Out_Hour_Late_Time"] = Convert.ToDateTime("00:00");
                row["Saturday_Chk_Active_Out_Hour_Before_Time_In_Pay"] = 0;
                row["Saturday_Time_Out_Hour_Before_Time_In_Pay"] = Convert.ToDateTime("00:00");
                row["Saturday_Chk_Active_Out_Round_Hour_From_Time"] = 0;
                row["Saturday_Time_Out_Round_Hour_From_Time"] = Convert.ToDateTime("00:00");
                row["Saturday_Chk_Active_Out_Round_Forward"] = 0;
                row["Saturday_UpDn_Out_Round_Forward"] = 0;
                row["Saturday_Chk_Active_Out_Round_back"] = 0;
                row["Saturday_UpDn_Out_Round_back"] = 0;
                row["Saturday_Chk_Active_Out_Total_Round"] = 0;
                row["Saturday_UpDn_Out_Total_Round"] = 0;
                row["Saturday_Chk_Active_Out_Round_From"] = 0;
                row["Saturday_UpDn_Out_Round_From"] = 0;
                row["Saturday_Chk_Active_Out_Penalty_Round_Forward"] = 0;
                row["Saturday_UpDn_Out_Penalty_Round_Forward"] = 0;

                // Rows.Add applies the key and null checks loaded by AddWithKey. A violation
                // throws here and lands in the catch without reaching the server.
                dtsUpdList.Tables["Agree_Definition_In_Out"].Rows.Add(row);
                // Update sends the single INSERT; the rows loaded by Fill stay Unchanged and
                // produce no commands.
                Adapter2.Update(dtsUpdList, "Agree_Definition_In_Out");



            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Adds the default AgreeBreakFixDefinition row: twelve columns per day, with flags and
        /// counters at 0 and times at midnight. It is built and written the same way as the other
        /// default rows.
        /// </summary>
        private void Add_New_Agree_Fix_Break()
        {
            string sSql = "";
            sSql = "";
            sSql = sSql + "  SELECT    * ";
            sSql = sSql + "  FROM      AgreeBreakFixDefinition  ";


            DataSet dtsUpdList = new DataSet();

            System.Data.SqlClient.SqlDataAdapter Adapter2 = new System.Data.SqlClient.SqlDataAdapter(sSql, GetConn.connect);
            System.Data.SqlClient.SqlCommandBuilder cmdBuilte = new System.Data.SqlClient.SqlCommandBuilder(Adapter2);
            Adapter2.MissingSchemaAction = MissingSchemaAction.AddWithKey;
            Adapter2.Fill(dtsUpdList, "AgreeBreakFixDefinition");

            try
            {
                //-----------------------------------------

                DataRow row = dtsUpdList.Tables["AgreeBreakFixDefinition"].NewRow();


                // The same identifier text is used as the key in all eight settings tables, so the
                // rows for one agreement share one Agree_Id.
                row["Agree_Id"] = Txt_Num.Text.Trim();
                row["Sunday_Chk_Active_Pay_To_Group"] = 0;
                row["Sunday_Cbo_Hour_Pay_Group"] = 0;
                row["Sunday_Chk_Active_Total_Hour_Has_To_Work"] = 0;
                row["Sunday_Time_Total_Hour_Has_To_Work"] = Convert.ToDateTime("00:00");
                row["Sunday_Chk_Active_Total_Hour_Has_To_Work_Until_Break_Start"] = 0;
                row["Sunday_Time_Total_Hour_Has_To_Work_Until_Break_Start"] = Convert.ToDateTime("00:00");
                row["Sunday_Chk_Active_Before_Time_In_Pay"] = 0;
                row["Sunday_Time_Before_Time_In_Pay"] = Convert.ToDateTime("00:00");
                row["Sunday_Chk_Active_Time_To_Round"] = 0;
                row["Sunday_UpDn_Time_To_Round"] = 0;
                row["Sunday_Chk_Active_Round_From"] = 0;
                row["Sunday_UpDn_Round_From"] = 0;


                row["Monday_Chk_Active_Pay_To_Group"] = 0;
                row["Monday_Cbo_Hour_Pay_Group"] = 0;
                row["Monday_Chk_Active_Total_Hour_Has_To_Work"] = 0;
                row["Monday_Time_Total_Hour_Has_To_Work"] = Convert.ToDateTime("00:00");
                row["Monday_Chk_Active_Total_Hour_Has_To_Work_Until_Break_Start"] = 0;
                row["Monday_Time_Total_Hour_Has_To_Work_Until_Break_Start"] = Convert.ToDateTime("00:00");
                row["Monday_Chk_Active_Before_Time_In_Pay"] = 0;
                row["Monday_Time_Before_Time_In_Pay"] = Convert.ToDateTime("00:00");
                row["Monday_Chk_Active_Time_To_Round"] = 0;
                row["Monday_UpDn_Time_To_Round"] = 0;
                row["Monday_Chk_Active_Round_From"] = 0;
                row["Monday_UpDn_Round_From"] = 0;


                row["Tuesday_Chk_Active_Pay_To_Group"] = 0;
                row["Tuesday_Cbo_Hour_Pay_Group"] = 0;
                row["Tuesday_Chk_Active_Total_Hour_Has_To_Work"] = 0;
                row["Tuesday_Time_Total_Hour_Has_To_Work"] = Convert.ToDateTime("00:00");
                row["Tuesday_Chk_Active_Total_Hour_Has_To_Work_Until_Break_Start"] = 0;
                row["Tuesday_Time_Total_Hour_Has_To_Work_Until_Break_Start"] = Convert.ToDateTime("00:00");
                row["Tuesday_Chk_Active_Before_Time_In_Pay"] = 0;
                row["Tuesday_Time_Before_Time_In_Pay"] = Convert.ToDateTime("00:00");
                row["Tuesday_Chk_Active_Time_To_Round"] = 0;
                row["Tuesday_UpDn_Time_To_Round"] = 0;
                row["Tuesday_Chk_Active_Round_From"] = 0;
                row["Tuesday_UpDn_Round_From"] = 0;


                row["Wednesday_Chk_Active_Pay_To_Group"] = 0;
                row["Wednesday_Cbo_Hour_Pay_Group"] = 0;
                row["Wednesday_Chk_Active_Total_Hour_Has_To_Work"] = 0;
                row["Wednesday_Time_Total_Hour_Has_To_Work"] = Convert.ToDateTime("00:00");
                row["Wednesday_Chk_Active_Total_Hour_Has_To_Work_Until_Break_Start"] = 0;
                row["Wednesday_Time_Total_Hour_Has_To_Work_Until_Break_Start"] = Convert.ToDateTime("00:00");
                row["Wednesday_Chk_Active_Before_Time_In_Pay"] = 0;
                row["Wednesday_Time_Before_Time_In_Pay"] = Convert.ToDateTime("00:00");
                row["Wednesday_Chk_Active_Time_To_Round"] = 0;
                row["Wednesday_UpDn_Time_To_Round"] = 0;
                row["Wednesday_Chk_Active_Round_From"] = 0;
                row["Wednesday_UpDn_Round_From"] = 0;


                row["Thursday_Chk_Active_Pay_To_Group"] = 0;
                row["Thursday_Cbo_Hour_Pay_Group"] = 0;
                row["Thursday_Chk_Active_Total_Hour_Has_To_Work"] = 0;
                row["Thursday_Time_Total_Hour_Has_To_Work"] = Convert.ToDateTime("00:00");
                row["Thursday_Chk_Active_Total_Hour_Has_To_Work_Until_Break_Start"] = 0;
                row["Thursday_Time_Total_Hour_Has_To_Work_Until_Break_Start"] = Convert.ToDateTime("00:00");
                row["Thursday_Chk_Active_Before_Time_In_Pay"] = 0;
                row["Thursday_Time_Before_Time_In_Pay"] = Convert.ToDateTime("00:00");
                row["Thursday_Chk_Active_Time_To_Round"] = 0;
                row["Thursday_UpDn_Time_To_Round"] = 0;
                row["Thursday_Chk_Active_Round_From"] = 0;
                row["Thursday_UpDn_Round_From"] = 0;


                row["Friday_Chk_Active_Pay_To_Group"] = 0;
                row["Friday_Cbo_Hour_Pay_Group"] = 0;
                row["Friday_Chk_Active_Total_Hour_Has_To_Work"] = 0;
                row["Friday_Time_Total_Hour_Has_To_Work"] = Convert.ToDateTime("00:00");
                row["Friday_Chk_Active_Total_Hour_Has_To_Work_Until_Break_Start"] = 0;
                row["Friday_Time_Total_Hour_Has_To_Work_Until_Break_Start"] = Convert.ToDateTime("00:00");
                row["Friday_Chk_Active_Before_Time_In_Pay"] = 0;
                row["Friday_Time_Before_Time_In_Pay"] = Convert.ToDateTime("00:00");
                row["Friday_Chk_Active_Time_To_Round"] = 0;
                row["Friday_UpDn_Time_To_Round"] = 0;
                row["Friday_Chk_Active_Round_From"] = 0;
                row["Friday_UpDn_Round_From"] = 0;


                row["Saturday_Chk_Active_Pay_To_Group"] = 0;
                row["Saturday_Cbo_Hour_Pay_Group"] = 0;
                row["Saturday_Chk_Active_Total_Hour_Has_To_Work"] = 0;
                row["Saturday_Time_Total_Hour_Has_To_Work"] = Convert.ToDateTime("00:00");
                row["Saturday_Chk_Active_Total_Hour_Has_To_Work_Until_Break_Start"] = 0;
                row["Saturday_Time_Total_Hour_Has_To_Work_Until_Break_Start"] = Convert.ToDateTime("00:00");
                row["Saturday_Chk_Active_Before_Time_In_Pay"] = 0;
                row["Saturday_Time_Before_Time_In_Pay"] = Convert.ToDateTime("00:00");
                row["Saturday_Chk_Active_Time_To_Round"] = 0;
                row["Saturday_UpDn_Time_To_Round"] = 0;
                row["Saturday_Chk_Active_Round_From"] = 0;
                row["Saturday_UpDn_Round_From"] = 0;

                // Written with one INSERT; the other loaded rows are left untouched.
                dtsUpdList.Tables["AgreeBreakFixDefinition"].Rows.Add(row);
                Adapter2.Update(dtsUpdList, "AgreeBreakFixDefinition");


            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Adds the default AgreeCondition row: three columns per day, one flag of 0 and two times
        /// at midnight.
        /// </summary>
        private void Add_New_Condition_Agree()
        {
            string sSql = "";
            sSql = "";
            sSql = sSql + "  SELECT    * ";
            sSql = sSql + "  FROM      AgreeCondition  ";


            DataSet dtsUpdList = new DataSet();

            System.Data.SqlClient.SqlDataAdapter Adapter2 = new System.Data.SqlClient.SqlDataAdapter(sSql, GetConn.connect);
            System.Data.SqlClient.SqlCommandBuilder cmdBuilte = new System.Data.SqlClient.SqlCommandBuilder(Adapter2);
            Adapter2.MissingSchemaAction = MissingSchemaAction.AddWithKey;
            // If this Fill throws, the exception goes to Add_New_Desc_Agree, and the later tables
            // in its list are not written.
            Adapter2.Fill(dtsUpdList, "AgreeCondition");

            try
            {
                //-----------------------------------------

                DataRow row = dtsUpdList.Tables["AgreeCondition"].NewRow();


                row["Agree_Id"]                         = Txt_Num.Text.Trim();
                row["Sunday_Chk_CompleteTime"]             = 0;
                row["Sunday_Time_Complete_Min_Work"]       = Convert.ToDateTime("00:00");
                row["Sunday_Time_Complete_Time_Pay"]       = Convert.ToDateTime("00:00");

                row["Monday_Chk_CompleteTime"]             = 0;
                row["Monday_Time_Complete_Min_Work"]       = Convert.ToDateTime("00:00");
                row["Monday_Time_Complete_Time_Pay"]       = Convert.ToDateTime("00:00");

                row["Tuesday_Chk_CompleteTime"]             = 0;
                row["Tuesday_Time_Complete_Min_Work"]       = Convert.ToDateTime("00:00");
                row["Tuesday_Time_Complete_Time_Pay"]       = Convert.ToDateTime("00:00");

                row["Wednesday_Chk_CompleteTime"]           = 0;
                row["Wednesday_Time_Complete_Min_Work"]      = Convert.ToDateTime("00:00");
                row["Wednesday_Time_Complete_Time_Pay"]      = Convert.ToDateTime("00:00");

                row["Thursday_Chk_CompleteTime"]            = 0;
                row["Thursday_Time_Complete_Min_Work"]       = Convert.ToDateTime("00:00");
                row["Thursday_Time_Complete_Time_Pay"]       = Convert.ToDateTime("00:00");

                row["Friday_Chk_CompleteTime"]              = 0;
                row["Friday_Time_Complete_Min_Work"]         = Convert.ToDateTime("00:00");
                row["Friday_Time_Complete_Time_Pay"]         = Convert.ToDateTime("00:00");

                row["Saturday_Chk_CompleteTime"]            = 0;
                row["Saturday_Time_Complete_Min_Work"]       = Convert.ToDateTime("00:00");
                row["Saturday_Time_Complete_Time_Pay"]       = Convert.ToDateTime("00:00");

                dtsUpdList.Tables["AgreeCondition"].Rows.Add(row);
                // The condition row is written on its own, independent of the rows written by
                // earlier helpers.
                Adapter2.Update(dtsUpdList, "AgreeCondition");





            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Adds the default AgreeBreakInCard_1 row: fourteen columns per day, with all flags and
        /// counters at 0 and all times at midnight.
        /// </summary>
        private void Add_New_Agree_BreakInCard_1()
        {
            string sSql = "";
            sSql = "";
            sSql = sSql + "  SELECT    * ";
            sSql = sSql + "  FROM      AgreeBreakInCard_1  ";


            DataSet dtsUpdList = new DataSet();

            System.Data.SqlClient.SqlDataAdapter Adapter2 = new System.Data.SqlClient.SqlDataAdapter(sSql, GetConn.connect);
            System.Data.SqlClient.SqlCommandBuilder cmdBuilte = new System.Data.SqlClient.SqlCommandBuilder(Adapter2);
            Adapter2.MissingSchemaAction = MissingSchemaAction.AddWithKey;
            Adapter2.Fill(dtsUpdList, "AgreeBreakInCard_1");

            try
            {
                //-----------------------------------------

                DataRow row = dtsUpdList.Tables["AgreeBreakInCard_1"].NewRow();


                row["Agree_Id"] = Txt_Num.Text.Trim();
                row["Sunday_Chk_Active_BreakInCard_Time_Break"] = 0;
                row["Sunday_Time_BreakInCard_Time_Break"] = Convert.ToDateTime("00:00");
                row["Sunday_Chk_Active_BreakInCard_Pay_To_Group"] = 0;
                row["Sunday_Cbo_BreakInCard_Hour_Pay_Group"] = 0;
                row["Sunday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work"] = 0;
                row["Sunday_Time_BreakInCard_Total_Hour_Has_To_Work"] = Convert.ToDateTime("00:00");
                row["Sunday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"] = 0;
                row["Sunday_Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"] = Convert.ToDateTime("00:00");
                // This column is spelled BreakIncard with a lower-case c, unlike its neighbours.
                // DataRow lookup by name matches case-insensitively when no exact-case column
                // exists, so it resolves either way.
                row["Sunday_Chk_Active_BreakIncard_Before_Time_In_Pay"] = 0;
                // This time column has no BreakInCard in its name, unlike the flag above it; the
                // name must match the table exactly apart from case.
                row["Sunday_Time_Before_Time_In_Pay"] = Convert.ToDateTime("00:00");
                row["Sunday_Chk_Active_Time_To_Round"] = 0;
                row["Sunday_UpDn_Time_To_Round"] = 0;
                row["Sunday_Chk_Active_Round_From"] = 0;
                row["Sunday_UpDn_Round_From"] = 0;


                row["Monday_Chk_Active_BreakInCard_Time_Break"] = 0;
                row["Monday_Time_BreakInCard_Time_Break"] = Convert.ToDateTime("00:00");
                row["Monday_Chk_Active_BreakInCard_Pay_To_Group"] = 0;
                row["Monday_Cbo_BreakInCard_Hour_Pay_Group"] = 0;
                row["Monday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work"] = 0;
                row["Monday_Time_BreakInCard_Total_Hour_Has_To_Work"] = Convert.ToDateTime("00:00");
                row["Monday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"] = 0;
                row["Monday_Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"] = Convert.ToDateTime("00:00");
                row["Monday_Chk_Active_BreakIncard_Before_Time_In_Pay"] = 0;
                row["Monday_Time_Before_Time_In_Pay"] = Convert.ToDateTime("00:00");
                row["Monday_Chk_Active_Time_To_Round"] = 0;
                row["Monday_UpDn_Time_To_Round"] = 0;
                row["Monday_Chk_Active_Round_From"] = 0;
                row["Monday_UpDn_Round_From"] = 0;


                row["Tuesday_Chk_Active_BreakInCard_Time_Break"] = 0;
                row["Tuesday_Time_BreakInCard_Time_Break"] = Convert.ToDateTime("00:00");
                row["Tuesday_Chk_Active_BreakInCard_Pay_To_Group"] = 0;
                row["Tuesday_Cbo_BreakInCard_Hour_Pay_Group"] = 0;
                row["Tuesday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work"] = 0;
                row["Tuesday_Time_BreakInCard_Total_Hour_Has_To_Work"] = Convert.ToDateTime("00:00");
                row["Tuesday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"] = 0;
                row["Tuesday_Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"] = Convert.ToDateTime("00:00");
                row["Tuesday_Chk_Active_BreakIncard_Before_Time_In_Pay"] = 0;
                row["Tuesday_Time_Before_Time_In_Pay"] = Convert.ToDateTime("00:00");
                row["Tuesday_Chk_Active_Time_To_Round"] = 0;
                row["Tuesday_UpDn_Time_To_Round"] = 0;
                row["Tuesday_Chk_Active_Round_From"] = 0;
                row["Tuesday_UpDn_Round_From"] = 0;


                row["Wednesday_Chk_Active_BreakInCard_Time_Break"] = 0;
                row["Wednesday_Time_BreakInCard_Time_Break"] = Convert.ToDateTime("00:00");
                row["Wednesday_Chk_Active_BreakInCard_Pay_To_Group"] = 0;
                row["Wednesday_Cbo_BreakInCard_Hour_Pay_Group"] = 0;
                row["Wednesday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work"] = 0;
                row["Wednesday_Time_BreakInCard_Total_Hour_Has_To_Work"] = Convert.ToDateTime("00:00");
                row["Wednesday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"] = 0;
                row["Wednesday_Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"] = Convert.ToDateTime("00:00");
                row["Wednesday_Chk_Active_BreakIncard_Before_Time_In_Pay"] = 0;
                row["Wednesday_Time_Before_Time_In_Pay"] = Convert.ToDateTime("00:00");
                row["Wednesday_Chk_Active_Time_To_Round"] = 0;
                row["Wednesday_UpDn_Time_To_Round"] = 0;
                row["Wednesday_Chk_Active_Round_From"] = 0;
                row["Wednesday_UpDn_Round_From"] = 0;


                row["Thursday_Chk_Active_BreakInCard_Time_Break"] = 0;
                row["Thursday_Time_BreakInCard_Time_Break"] = Convert.ToDateTime("00:00");
                row["Thursday_Chk_Active_BreakInCard_Pay_To_Group"] = 0;
                row["Thursday_Cbo_BreakInCard_Hour_Pay_Group"] = 0;
                row["Thursday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work"] = 0;
                row["Thursday_Time_BreakInCard_Total_Hour_Has_To_Work"] = Convert.ToDateTime("00:00");
                row["Thursday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"] = 0;
                row["Thursday_Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"] = Convert.ToDateTime("00:00");
                row["Thursday_Chk_Active_BreakIncard_Before_Time_In_Pay"] = 0;
                row["Thursday_Time_Before_Time_In_Pay"] = Convert.ToDateTime("00:00");
                row["Thursday_Chk_Active_Time_To_Round"] = 0;
                row["Thursday_UpDn_Time_To_Round"] = 0;
                row["Thursday_Chk_Active_Round_From"] = 0;
                row["Thursday_UpDn_Round_From"] = 0;


                row["Friday_Chk_Active_BreakInCard_Time_Break"] = 0;
                row["Friday_Time_BreakInCard_Time_Break"] = Convert.ToDateTime("00:00");
                row["Friday_Chk_Active_BreakInCard_Pay_To_Group"] = 0;
                row["Friday_Cbo_BreakInCard_Hour_Pay_Group"] = 0;
                row["Friday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work"] = 0;
                row["Friday_Time_BreakInCard_Total_Hour_Has_To_Work"] = Convert.ToDateTime("00:00");
                row["Friday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"] = 0;
                row["Friday_Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"] = Convert.ToDateTime("00:00");
                row["Friday_Chk_Active_BreakIncard_Before_Time_In_Pay"] = 0;
                row["Friday_Time_Before_Time_In_Pay"] = Convert.ToDateTime("00:00");
                row["Friday_Chk_Active_Time_To_Round"] = 0;
                row["Friday_UpDn_Time_To_Round"] = 0;
                row["Friday_Chk_Active_Round_From"] = 0;
                row["Friday_UpDn_Round_From"] = 0;


                row["Saturday_Chk_Active_BreakInCard_Time_Break"] = 0;
                row["Saturday_Time_BreakInCard_Time_Break"] = Convert.ToDateTime("00:00");
                row["Saturday_Chk_Active_BreakInCard_Pay_To_Group"] = 0;
                row["Saturday_Cbo_BreakInCard_Hour_Pay_Group"] = 0;
                row["Saturday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work"] = 0;
                row["Saturday_Time_BreakInCard_Total_Hour_Has_To_Work"] = Convert.ToDateTime("00:00");
                row["Saturday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"] = 0;
                row["Saturday_Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"] = Convert.ToDateTime("00:00");
                row["Saturday_Chk_Active_BreakIncard_Before_Time_In_Pay"] = 0;
                row["Saturday_Time_Before_Time_In_Pay"] = Convert.ToDateTime("00:00");
                row["Saturday_Chk_Active_Time_To_Round"] = 0;
                row["Saturday_UpDn_Time_To_Round"] = 0;
                row["Saturday_Chk_Active_Round_From"] = 0;
                row["Saturday_UpDn_Round_From"] = 0;

                // Added and written like the other settings rows; a failure here is shown and does
                // not stop AgreeBreakInCard_2.
                dtsUpdList.Tables["AgreeBreakInCard_1"].Rows.Add(row);
                Adapter2.Update(dtsUpdList, "AgreeBreakInCard_1");




            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Adds the default AgreeBreakInCard_2 row. Its column names and values match
        /// AgreeBreakInCard_1 exactly; only the table name differs.
        /// </summary>
        private void Add_New_Agree_BreakInCard_2()
        {
            string sSql = "";
            sSql = "";
            sSql = sSql + "  SELECT    * ";
            sSql = sSql + "  FROM      AgreeBreakInCard_2  ";


            DataSet dtsUpdList = new DataSet();

            System.Data.SqlClient.SqlDataAdapter Adapter2 = new System.Data.SqlClient.SqlDataAdapter(sSql, GetConn.connect);
            System.Data.SqlClient.SqlCommandBuilder cmdBuilte = new System.Data.SqlClient.SqlCommandBuilder(Adapter2);
            Adapter2.MissingSchemaAction = MissingSchemaAction.AddWithKey;
            // Fills by the table name used below for NewRow, Rows.Add and Update; all four names
            // must agree, or Tables[...] returns null.
            Adapter2.Fill(dtsUpdList, "AgreeBreakInCard_2");

            try
            {
                //-----------------------------------------

                DataRow row = dtsUpdList.Tables["AgreeBreakInCard_2"].NewRow();


                row["Agree_Id"] = Txt_Num.Text.Trim();
                row["Sunday_Chk_Active_BreakInCard_Time_Break"] = 0;
                row["Sunday_Time_BreakInCard_Time_Break"] = Convert.ToDateTime("00:00");
                row["Sunday_Chk_Active_BreakInCard_Pay_To_Group"] = 0;
                row["Sunday_Cbo_BreakInCard_Hour_Pay_Group"] = 0;
                row["Sunday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work"] = 0;
                row["Sunday_Time_BreakInCard_Total_Hour_Has_To_Work"] = Convert.ToDateTime("00:00");
                row["Sunday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"] = 0;
                row["Sunday_Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"] = Convert.ToDateTime("00:00");
                row["Sunday_Chk_Active_BreakIncard_Before_Time_In_Pay"] = 0;
                row["Sunday_Time_Before_Time_In_Pay"] = Convert.ToDateTime("00:00");
                row["Sunday_Chk_Active_Time_To_Round"] = 0;
                row["Sunday_UpDn_Time_To_Round"] = 0;
                row["Sunday_Chk_Active_Round_From"] = 0;
                row["Sunday_UpDn_Round_From"] = 0;


                row["Monday_Chk_Active_BreakInCard_Time_Break"] = 0;
                row["Monday_Time_BreakInCard_Time_Break"] = Convert.ToDateTime("00:00");
                row["Monday_Chk_Active_BreakInCard_Pay_To_Group"] = 0;
                row["Monday_Cbo_BreakInCard_Hour_Pay_Group"] = 0;
                row["Monday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work"] = 0;
                row["Monday_Time_BreakInCard_Total_Hour_Has_To_Work"] = Convert.ToDateTime("00:00");
                row["Monday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"] = 0;
                row["Monday_Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"] = Convert.ToDateTime("00:00");
                row["Monday_Chk_Active_BreakIncard_Before_Time_In_Pay"] = 0;
                row["Monday_Time_Before_Time_In_Pay"] = Convert.ToDateTime("00:00");
                row["Monday_Chk_Active_Time_To_Round"] = 0;
                row["Monday_UpDn_Time_To_Round"] = 0;
                row["Monday_Chk_Active_Round_From"] = 0;
                row["Monday_UpDn_Round_From"] = 0;


                row["Tuesday_Chk_Active_BreakInCard_Time_Break"] = 0;
                row["Tuesday_Time_BreakInCard_Time_Break"] = Convert.ToDateTime("00:00");
                row["Tuesday_Chk_Active_BreakInCard_Pay_To_Group"] = 0;
                row["Tuesday_Cbo_BreakInCard_Hour_Pay_Group"] = 0;
                row["Tuesday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work"] = 0;
                row["Tuesday_Time_BreakInCard_Total_Hour_Has_To_Work"] = Convert.ToDateTime("00:00");
                row["Tuesday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"] = 0;
                row["Tuesday_Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"] = Convert.ToDateTime("00:00");
                row["Tuesday_Chk_Active_BreakIncard_Before_Time_In_Pay"] = 0;
                row["Tuesday_Time_Before_Time_In_Pay"] = Convert.ToDateTime("00:00");
                row["Tuesday_Chk_Active_Time_To_Round"] = 0;
                row["Tuesday_UpDn_Time_To_Round"] = 0;
                row["Tuesday_Chk_Active_Round_From"] = 0;
                row["Tuesday_UpDn_Round_From"] = 0;


                row["Wednesday_Chk_Active_BreakInCard_Time_Break"] = 0;
                row["Wednesday_Time_BreakInCard_Time_Break"] = Convert.ToDateTime("00:00");
                row["Wednesday_Chk_Active_BreakInCard_Pay_To_Group"] = 0;
                row["Wednesday_Cbo_BreakInCard_Hour_Pay_Group"] = 0;
                row["Wednesday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work"] = 0;
                row["Wednesday_Time_BreakInCard_Total_Hour_Has_To_Work"] = Convert.ToDateTime("00:00");
                row["Wednesday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"] = 0;
                row["Wednesday_Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"] = Convert.ToDateTime("00:00");
                row["Wednesday_Chk_Active_BreakIncard_Before_Time_In_Pay"] = 0;
                row["Wednesday_Time_Before_Time_In_Pay"] = Convert.ToDateTime("00:00");
                row["Wednesday_Chk_Active_Time_To_Round"] = 0;
                row["Wednesday_UpDn_Time_To_Round"] = 0;
                row["Wednesday_Chk_Active_Round_From"] = 0;
                row["Wednesday_UpDn_Round_From"] = 0;


                row["Thursday_Chk_Active_BreakInCard_Time_Break"] = 0;
                row["Thursday_Time_BreakInCard_Time_Break"] = Convert.ToDateTime("00:00");
                row["Thursday_Chk_Active_BreakInCard_Pay_To_Group"] = 0;
                row["Thursday_Cbo_BreakInCard_Hour_Pay_Group"] = 0;
                row["Thursday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work"] = 0;
                row["Thursday_Time_BreakInCard_Total_Hour_Has_To_Work"] = Convert.ToDateTime("00:00");
                row["Thursday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"] = 0;
                row["Thursday_Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"] = Convert.ToDateTime("00:00");
                row["Thursday_Chk_Active_BreakIncard_Before_Time_In_Pay"] = 0;
                row["Thursday_Time_Before_Time_In_Pay"] = Convert.ToDateTime("00:00");
                row["Thursday_Chk_Active_Time_To_Round"] = 0;
                row["Thursday_UpDn_Time_To_Round"] = 0;
                row["Thursday_Chk_Active_Round_From"] = 0;
                row["Thursday_UpDn_Round_From"] = 0;


                row["Friday_Chk_Active_BreakInCard_Time_Break"] = 0;
                row["Friday_Time_BreakInCard_Time_Break"] = Convert.ToDateTime("00:00");
                row["Friday_Chk_Active_BreakInCard_Pay_To_Group"] = 0;
                row["Friday_Cbo_BreakInCard_Hour_Pay_Group"] = 0;
                row["Friday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work"] = 0;
                row["Friday_Time_BreakInCard_Total_Hour_Has_To_Work"] = Convert.ToDateTime("00:00");
                row["Friday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"] = 0;
                row["Friday_Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"] = Convert.ToDateTime("00:00");
                row["Friday_Chk_Active_BreakIncard_Before_Time_In_Pay"] = 0;
                row["Friday_Time_Before_Time_In_Pay"] = Convert.ToDateTime("00:00");
                row["Friday_Chk_Active_Time_To_Round"] = 0;
                row["Friday_UpDn_Time_To_Round"] = 0;
                row["Friday_Chk_Active_Round_From"] = 0;
                row["Friday_UpDn_Round_From"] = 0;


                row["Saturday_Chk_Active_BreakInCard_Time_Break"] = 0;
                row["Saturday_Time_BreakInCard_Time_Break"] = Convert.ToDateTime("00:00");
                row["Saturday_Chk_Active_BreakInCard_Pay_To_Group"] = 0;
                row["Saturday_Cbo_BreakInCard_Hour_Pay_Group"] = 0;
                row["Saturday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work"] = 0;
                row["Saturday_Time_BreakInCard_Total_Hour_Has_To_Work"] = Convert.ToDateTime("00:00");
                row["Saturday_Chk_Active_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"] = 0;
                row["Saturday_Time_BreakInCard_Total_Hour_Has_To_Work_Until_Break_Start"] = Convert.ToDateTime("00:00");
                row["Saturday_Chk_Active_BreakIncard_Before_Time_In_Pay"] = 0;
                row["Saturday_Time_Before_Time_In_Pay"] = Convert.ToDateTime("00:00");
                row["Saturday_Chk_Active_Time_To_Round"] = 0;
                row["Saturday_UpDn_Time_To_Round"] = 0;
                row["Saturday_Chk_Active_Round_From"] = 0;
                row["Saturday_UpDn_Round_From"] = 0;


                // Written by the last of the eight default helpers; after it, Add_New_Desc_Agree
                // moves on to the statutory call.
                dtsUpdList.Tables["AgreeBreakInCard_2"].Rows.Add(row);
                Adapter2.Update(dtsUpdList, "AgreeBreakInCard_2");


            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Adds the default AgreeBreak row: eleven columns per day, with every flag at 0 and every
        /// time at midnight.
        /// </summary>
        private void Add_New_Agree_Break()
        {
            string sSql = "";
            sSql = "";
            sSql = sSql + "  SELECT    * ";
            sSql = sSql + "  FROM      AgreeBreak  ";


            DataSet dtsUpdList = new DataSet();

            System.Data.SqlClient.SqlDataAdapter Adapter2 = new System.Data.SqlClient.SqlDataAdapter(sSql, GetConn.connect);
            System.Data.SqlClient.SqlCommandBuilder cmdBuilte = new System.Data.SqlClient.SqlCommandBuilder(Adapter2);
            Adapter2.MissingSchemaAction = MissingSchemaAction.AddWithKey;
            Adapter2.Fill(dtsUpdList, "AgreeBreak");

            try
            {
                //-----------------------------------------

                DataRow row = dtsUpdList.Tables["AgreeBreak"].NewRow();


                // The padded alignment is layout only; assignments run in order, and order does
                // not matter for a row written once.
                row["Agree_Id"]                             = Txt_Num.Text.Trim();
                row["Sunday_Chk_ActiveBreakFix"]               = 0;
                row["Sunday_Chk_ActiveBreakFix_In_Pay"]        = 0;
                row["Sunday_Time_Fix_Break"]                   = Convert.ToDateTime("00:00");
                row["Sunday_Chk_ActiveBreakInCard_1_In_Pay"]   = 0;
                row["Sunday_Chk_ActiveBreakInCard_2_In_Pay"]   = 0;
                row["Sunday_Chk_ActiveBreakInCard_1"]          = 0;
                row["Sunday_Time_Start_Break_In_Card_1"]       = Convert.ToDateTime("00:00");
                row["Sunday_Time_Finish_Break_In_Card_1"]      = Convert.ToDateTime("00:00");
                row["Sunday_Chk_ActiveBreakInCard_2"]          = 0;
                row["Sunday_Time_Start_Break_In_Card_2"]       = Convert.ToDateTime("00:00");
                row["Sunday_Time_Finish_Break_In_Card_2"]      = Convert.ToDateTime("00:00");


                row["Monday_Chk_ActiveBreakFix"]               = 0;
                row["Monday_Chk_ActiveBreakFix_In_Pay"]        = 0;
                row["Monday_Time_Fix_Break"]                   = Convert.ToDateTime("00:00");
                row["Monday_Chk_ActiveBreakInCard_1_In_Pay"]   = 0;
                row["Monday_Chk_ActiveBreakInCard_2_In_Pay"]   = 0;
                row["Monday_Chk_ActiveBreakInCard_1"]          = 0;
                row["Monday_Time_Start_Break_In_Card_1"]       = Convert.ToDateTime("00:00");
                row["Monday_Time_Finish_Break_In_Card_1"]      = Convert.ToDateTime("00:00");
                row["Monday_Chk_ActiveBreakInCard_2"]          = 0;
                row["Monday_Time_Start_Break_In_Card_2"]       = Convert.ToDateTime("00:00");
                row["Monday_Time_Finish_Break_In_Card_2"]      = Convert.ToDateTime("00:00");


                row["Tuesday_Chk_ActiveBreakFix"]               = 0;
                row["Tuesday_Chk_ActiveBreakFix_In_Pay"]        = 0;
                row["Tuesday_Time_Fix_Break"]                   = Convert.ToDateTime("00:00");
                row["Tuesday_Chk_ActiveBreakInCard_1_In_Pay"]   = 0;
                row["Tuesday_Chk_ActiveBreakInCard_2_In_Pay"]   = 0;
                row["Tuesday_Chk_ActiveBreakInCard_1"]          = 0;
                row["Tuesday_Time_Start_Break_In_Card_1"]       = Convert.ToDateTime("00:00");
                row["Tuesday_Time_Finish_Break_In_Card_1"]      = Convert.ToDateTime("00:00");
                row["Tuesday_Chk_ActiveBreakInCard_2"]          = 0;
                row["Tuesday_Time_Start_Break_In_Card_2"]       = Convert.ToDateTime("00:00");
                row["Tuesday_Time_Finish_Break_In_Card_2"]      = Convert.ToDateTime("00:00");


                row["Wednesday_Chk_ActiveBreakFix"]               = 0;
                row["Wednesday_Chk_ActiveBreakFix_In_Pay"]        = 0;
                row["Wednesday_Time_Fix_Break"]                   = Convert.ToDateTime("00:00");
                row["Wednesday_Chk_ActiveBreakInCard_1_In_Pay"]   = 0;
                row["Wednesday_Chk_ActiveBreakInCard_2_In_Pay"]   = 0;
                row["Wednesday_Chk_ActiveBreakInCard_1"]          = 0;
                row["Wednesday_Time_Start_Break_In_Card_1"]       = Convert.ToDateTime("00:00");
                row["Wednesday_Time_Finish_Break_In_Card_1"]      = Convert.ToDateTime("00:00");
                row["Wednesday_Chk_ActiveBreakInCard_2"]          = 0;
                row["Wednesday_Time_Start_Break_In_Card_2"]       = Convert.ToDateTime("00:00");
                row["Wednesday_Time_Finish_Break_In_Card_2"]      = Convert.ToDateTime("00:00");


                row["Thursday_Chk_ActiveBreakFix"]               = 0;
                row["Thursday_Chk_ActiveBreakFix_In_Pay"]        = 0;
                row["Thursday_Time_Fix_Break"]                   = Convert.ToDateTime("00:00");
                row["Thursday_Chk_ActiveBreakInCard_1_In_Pay"]   = 0;
                row["Thursday_Chk_ActiveBreakInCard_2_In_Pay"]   = 0;
                row["Thursday_Chk_ActiveBreakInCard_1"]          = 0;
                row["Thursday_Time_Start_Break_In_Card_1"]       = Convert.ToDateTime("00:00");
                row["Thursday_Time_Finish_Break_In_Card_1"]      = Convert.ToDateTime("00:00");
                row["Thursday_Chk_ActiveBreakInCard_2"]          = 0;
                row["Thursday_Time_Start_Break_In_Card_2"]       = Convert.ToDateTime("00:00");
                row["Thursday_Time_Finish_Break_In_Card_2"]      = Convert.ToDateTime("00:00");

                row["Friday_Chk_ActiveBreakFix"]               = 0;
                row["Friday_Chk_ActiveBreakFix_In_Pay"]        = 0;
                row["Friday_Time_Fix_Break"]                   = Convert.ToDateTime("00:00");
                row["Friday_Chk_ActiveBreakInCard_1_In_Pay"]   = 0;
                row["Friday_Chk_ActiveBreakInCard_2_In_Pay"]   = 0;
                row["Friday_Chk_ActiveBreakInCard_1"]          = 0;
                row["Friday_Time_Start_Break_In_Card_1"]       = Convert.ToDateTime("00:00");
                row["Friday_Time_Finish_Break_In_Card_1"]      = Convert.ToDateTime("00:00");
                row["Friday_Chk_ActiveBreakInCard_2"]          = 0;
                row["Friday_Time_Start_Break_In_Card_2"]       = Convert.ToDateTime("00:00");
                row["Friday_Time_Finish_Break_In_Card_2"]      = Convert.ToDateTime("00:00");

                row["Saturday_Chk_ActiveBreakFix"]               = 0;
                row["Saturday_Chk_ActiveBreakFix_In_Pay"]        = 0;
                row["Saturday_Time_Fix_Break"]                   = Convert.ToDateTime("00:00");
                row["Saturday_Chk_ActiveBreakInCard_1_In_Pay"]   = 0;
                row["Saturday_Chk_ActiveBreakInCard_2_In_Pay"]   = 0;
                row["Saturday_Chk_ActiveBreakInCard_1"]          = 0;
                row["Saturday_Time_Start_Break_In_Card_1"]       = Convert.ToDateTime("00:00");
                row["Saturday_Time_Finish_Break_In_Card_1"]      = Convert.ToDateTime("00:00");
                row["Saturday_Chk_ActiveBreakInCard_2"]          = 0;
                row["Saturday_Time_Start_Break_In_Card_2"]       = Convert.ToDateTime("00:00");
                row["Saturday_Time_Finish_Break_In_Card_2"]      = Convert.ToDateTime("00:00");

                // Rows.Add enforces the loaded key before Update; an Agree_Id already in
                // AgreeBreak throws a ConstraintException into the catch.
                dtsUpdList.Tables["AgreeBreak"].Rows.Add(row);
                Adapter2.Update(dtsUpdList, "AgreeBreak");



            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Adds the default AgreeDefinition row, 32 columns per day. Unlike the other default rows
        /// it sets a working schedule: Sunday to Thursday start at 08:00 and finish at 16:00,
        /// Friday runs from 08:00 to 13:00, and Saturday is all at midnight. It uses the same
        /// read-outside-try and write-inside-try split as the other helpers.
        /// </summary>
        private void Add_New_Agree()
        {

            string sSql = "";
            sSql = "";
            sSql = sSql + "  SELECT    * ";
            sSql = sSql + "  FROM      AgreeDefinition  ";

            // A separate local DataSet named for this table; it is not shared with dtsNewAgree.
            DataSet dtsNewAgreeBasicDefinition = new DataSet();

            System.Data.SqlClient.SqlDataAdapter Adapter2 = new System.Data.SqlClient.SqlDataAdapter(sSql , GetConn.connect);
            System.Data.SqlClient.SqlCommandBuilder cmdBuilte = new System.Data.SqlClient.SqlCommandBuilder(Adapter2);
            Adapter2.MissingSchemaAction = MissingSchemaAction.AddWithKey;
            Adapter2.Fill(dtsNewAgreeBasicDefinition, "AgreeDefinition");

            try
            {
                //-----------------------------------------

                DataRow row = dtsNewAgreeBasicDefinition.Tables["AgreeDefinition"].NewRow();

                // Key shared with the Agreements row and the other seven settings rows.
                row["Agree_Id"] = Txt_Num.Text.Trim();
                row["Sunday_Cbo_Desc_Shift_1"] = 0;
                // The contract value equals finish minus start: 16:00 minus 08:00 gives 08:00,
                // that is, eight hours stored as a time of day.
                row["Sunday_Time_Start_1"] = Convert.ToDateTime("08:00");
                row["Sunday_Time_Finish_1"] = Convert.ToDateTime("16:00");
                row["Sunday_Contract_1"] = Convert.ToDateTime("08:00");
                row["Sunday_Cbo_Hour_Range_1"] = 0;
                row["Sunday_Cbo_Tamplate_Day"] = 0;
                row["Sunday_Cbo_Hour_Desc_1"] = 0;
                row["Sunday_Cbo_Hour_Desc_2"] = 0;
                row["Sunday_Cbo_Hour_Desc_3"] = 0;
                row["Sunday_Cbo_Hour_Desc_4"] = 0;
                row["Sunday_Cbo_Hour_Desc_5"] = 0;
                row["Sunday_Cbo_Hour_Desc_6"] = 0;
                // The six hour-range times start at midnight and the six hour-description
                // selections at 0 for every day.
                row["Sunday_Time_Hour_Range_1"] = Convert.ToDateTime("00:00");
                row["Sunday_Time_Hour_Range_2"] = Convert.ToDateTime("00:00");
                row["Sunday_Time_Hour_Range_3"] = Convert.ToDateTime("00:00");
                row["Sunday_Time_Hour_Range_4"] = Convert.ToDateTime("00:00");
                row["Sunday_Time_Hour_Range_5"] = Convert.ToDateTime("00:00");
                row["Sunday_Time_Hour_Range_6"] = Convert.ToDateTime("00:00");
                row["Sunday_Chk_Active_Time_To_Round_FixAgree"] = 0;
                row["Sunday_UpDn_Round_From_No_FixAgree"] = 0;
                row["Sunday_Chk_Active_Round_From_FixAgree"] = 0;
                row["Sunday_UpDn_Time_To_Round_No_FixAgree"] = 0;
                // Sunday's status column gets 1; the same column for Monday to Saturday gets 0.
                row["Sunday_Cbo_Status_Account"] =1 ;
                row["Sunday_Chk_Active_Pay_Auto_No_WorkDay"] = 0;
                row["Sunday_Time_Hour_Pay_Auto_No_WorkDay"] = Convert.ToDateTime("00:00");
                row["Sunday_Chk_Active_Min_TimeWork_No_WorkDay"] = 0;
                row["Sunday_Time_Min_InWork_No_Work_Day"] = Convert.ToDateTime("00:00"); ;
                row["Sunday_Chk_Active_Time_To_Round_No_WorkDay"] = 0;
                row["Sunday_UpDn_Round_From_No_WorkDay"] = 0;
                row["Sunday_Chk_Active_Round_From_No_WorkDay"] = 0;
                row["Sunday_UpDn_Time_To_Round_No_WorkDay"] = 0;
                row["Sunday_Cbo_Hour_Desc_Pay_Auto_No_WorkDay"] = 0;

                // Monday to Thursday repeat Sunday's times and contract: start 08:00, finish
                // 16:00, contract 08:00.
                row["Monday_Cbo_Desc_Shift_1"] = 0;
                row["Monday_Time_Start_1"] = Convert.ToDateTime("08:00");
                row["Monday_Time_Finish_1"] = Convert.ToDateTime("16:00");
                row["Monday_Contract_1"] = Convert.ToDateTime("08:00");
                row["Monday_Cbo_Hour_Range_1"] = 0;
                row["Monday_Cbo_Tamplate_Day"] = 0;
                row["Monday_Cbo_Hour_Desc_1"] = 0;
                row["Monday_Cbo_Hour_Desc_2"] = 0;
                row["Monday_Cbo_Hour_Desc_3"] = 0;
                row["Monday_Cbo_Hour_Desc_4"] = 0;
                row["Monday_Cbo_Hour_Desc_5"] = 0;
                row["Monday_Cbo_Hour_Desc_6"] = 0;
                row["Monday_Time_Hour_Range_1"] = Convert.ToDateTime("00:00");
                row["Monday_Time_Hour_Range_2"] = Convert.ToDateTime("00:00");
                row["Monday_Time_Hour_Range_3"] = Convert.ToDateTime("00:00");
                row["Monday_Time_Hour_Range_4"] = Convert.ToDateTime("00:00");
                row["Monday_Time_Hour_Range_5"] = Convert.ToDateTime("00:00");
                row["Monday_Time_Hour_Range_6"] = Convert.ToDateTime("00:00");
                row["Monday_Chk_Active_Time_To_Round_FixAgree"] = 0;
                row["Monday_UpDn_Round_From_No_FixAgree"] = 0;
                row["Monday_Chk_Active_Round_From_FixAgree"] = 0;
                row["Monday_UpDn_Time_To_Round_No_FixAgree"] = 0;
                row["Monday_Cbo_Status_Account"] = 0;
                row["Monday_Chk_Active_Pay_Auto_No_WorkDay"] = 0;
                row["Monday_Time_Hour_Pay_Auto_No_WorkDay"] = Convert.ToDateTime("00:00");
                row["Monday_Chk_Active_Min_TimeWork_No_WorkDay"] = 0;
                row["Monday_Time_Min_InWork_No_Work_Day"] = Convert.ToDateTime("00:00"); ;
                row["Monday_Chk_Active_Time_To_Round_No_WorkDay"] = 0;
                row["Monday_UpDn_Round_From_No_WorkDay"] = 0;
                row["Monday_Chk_Active_Round_From_No_WorkDay"] = 0;
                row["Monday_UpDn_Time_To_Round_No_WorkDay"] = 0;
                row["Monday_Cbo_Hour_Desc_Pay_Auto_No_WorkDay"] = 0;

                row["Tuesday_Cbo_Desc_Shift_1"] = 0;
                row["Tuesday_Time_Start_1"] = Convert.ToDateTime("08:00");
                row["Tuesday_Time_Finish_1"] = Convert.ToDateTime("16:00");
                row["Tuesday_Contract_1"] = Convert.ToDateTime("08:00");
                row["Tuesday_Cbo_Hour_Range_1"] = 0;
                row["Tuesday_Cbo_Tamplate_Day"] = 0;
                row["Tuesday_Cbo_Hour_Desc_1"] = 0;
                row["Tuesday_Cbo_Hour_Desc_2"] = 0;
                row["Tuesday_Cbo_Hour_Desc_3"] = 0;
                row["Tuesday_Cbo_Hour_Desc_4"] = 0;
                row["Tuesday_Cbo_Hour_Desc_5"] = 0;
                row["Tuesday_Cbo_Hour_Desc_6"] = 0;
                row["Tuesday_Time_Hour_Range_1"] = Convert.ToDateTime("00:00");
                row["Tuesday_Time_Hour_Range_2"] = Convert.ToDateTime("00:00");
                row["Tuesday_Time_Hour_Range_3"] = Convert.ToDateTime("00:00");
                row["Tuesday_Time_Hour_Range_4"] = Convert.ToDateTime("00:00");
                row["Tuesday_Time_Hour_Range_5"] = Convert.ToDateTime("00:00");
                row["Tuesday_Time_Hour_Range_6"] = Convert.ToDateTime("00:00");
                row["Tuesday_Chk_Active_Time_To_Round_FixAgree"] = 0;
                row["Tuesday_UpDn_Round_From_No_FixAgree"] = 0;
                row["Tuesday_Chk_Active_Round_From_FixAgree"] = 0;
                row["Tuesday_UpDn_Time_To_Round_No_FixAgree"] = 0;
                row["Tuesday_Cbo_Status_Account"] = 0;
                row["Tuesday_Chk_Active_Pay_Auto_No_WorkDay"] = 0;
                row["Tuesday_Time_Hour_Pay_Auto_No_WorkDay"] = Convert.ToDateTime("00:00");
                row["Tuesday_Chk_Active_Min_TimeWork_No_WorkDay"] = 0;
                row["Tuesday_Time_Min_InWork_No_Work_Day"] = Convert.ToDateTime("00:00"); ;
                row["Tuesday_Chk_Active_Time_To_Round_No_WorkDay"] = 0;
                row["Tuesday_UpDn_Round_From_No_WorkDay"] = 0;
                row["Tuesday_Chk_Active_Round_From_No_WorkDay"] = 0;
                row["Tuesday_UpDn_Time_To_Round_No_WorkDay"] = 0;
                row["Tuesday_Cbo_Hour_Desc_Pay_Auto_No_WorkDay"] = 0;

                row["Wednesday_Cbo_Desc_Shift_1"] = 0;
                row["Wednesday_Time_Start_1"] = Convert.ToDateTime("08:00");
                row["Wednesday_Time_Finish_1"] = Convert.ToDateTime("16:00");
                row["Wednesday_Contract_1"] = Convert.ToDateTime("08:00");
                row["Wednesday_Cbo_Hour_Range_1"] = 0;
                row["Wednesday_Cbo_Tamplate_Day"] = 0;
                row["Wednesday_Cbo_Hour_Desc_1"] = 0;
                row["Wednesday_Cbo_Hour_Desc_2"] = 0;
                row["Wednesday_Cbo_Hour_Desc_3"] = 0;
                row["Wednesday_Cbo_Hour_Desc_4"] = 0;
                row["Wednesday_Cbo_Hour_Desc_5"] = 0;
                row["Wednesday_Cbo_Hour_Desc_6"] = 0;
                row["Wednesday_Time_Hour_Range_1"] = Convert.ToDateTime("00:00");
                row["Wednesday_Time_Hour_Range_2"] = Convert.ToDateTime("00:00");
                row["Wednesday_Time_Hour_Range_3"] = Convert.ToDateTime("00:00");
                row["Wednesday_Time_Hour_Range_4"] = Convert.ToDateTime("00:00");
                row["Wednesday_Time_Hour_Range_5"] = Convert.ToDateTime("00:00");
                row["Wednesday_Time_Hour_Range_6"] = Convert.ToDateTime("00:00");
                row["Wednesday_Chk_Active_Time_To_Round_FixAgree"] = 0;
                row["Wednesday_UpDn_Round_From_No_FixAgree"] = 0;
                row["Wednesday_Chk_Active_Round_From_FixAgree"] = 0;
                row["Wednesday_UpDn_Time_To_Round_No_FixAgree"] = 0;
                row["Wednesday_Cbo_Status_Account"] = 0;
                row["Wednesday_Chk_Active_Pay_Auto_No_WorkDay"] = 0;
                row["Wednesday_Time_Hour_Pay_Auto_No_WorkDay"] = Convert.ToDateTime("00:00");
                row["Wednesday_Chk_Active_Min_TimeWork_No_WorkDay"] = 0;
                row["Wednesday_Time_Min_InWork_No_Work_Day"] = Convert.ToDateTime("00:00"); ;
                row["Wednesday_Chk_Active_Time_To_Round_No_WorkDay"] = 0;
                row["Wednesday_UpDn_Round_From_No_WorkDay"] = 0;
                row["Wednesday_Chk_Active_Round_From_No_WorkDay"] = 0;
                row["Wednesday_UpDn_Time_To_Round_No_WorkDay"] = 0;
                row["Wednesday_Cbo_Hour_Desc_Pay_Auto_No_WorkDay"] = 0;

                row["Thursday_Cbo_Desc_Shift_1"] = 0;
                row["Thursday_Time_Start_1"] = Convert.ToDateTime("08:00");
                row["Thursday_Time_Finish_1"] = Convert.ToDateTime("16:00");
                row["Thursday_Contract_1"] = Convert.ToDateTime("08:00");
                row["Thursday_Cbo_Hour_Range_1"] = 0;
                row["Thursday_Cbo_Tamplate_Day"] = 0;
                row["Thursday_Cbo_Hour_Desc_1"] = 0;
                row["Thursday_Cbo_Hour_Desc_2"] = 0;
                row["Thursday_Cbo_Hour_Desc_3"] = 0;
                row["Thursday_Cbo_Hour_Desc_4"] = 0;
                row["Thursday_Cbo_Hour_Desc_5"] = 0;
                row["Thursday_Cbo_Hour_Desc_6"] = 0;
                row["Thursday_Time_Hour_Range_1"] = Convert.ToDateTime("00:00");
                row["Thursday_Time_Hour_Range_2"] = Convert.ToDateTime("00:00");
                row["Thursday_Time_Hour_Range_3"] = Convert.ToDateTime("00:00");
                row["Thursday_Time_Hour_Range_4"] = Convert.ToDateTime("00:00");
                row["Thursday_Time_Hour_Range_5"] = Convert.ToDateTime("00:00");
                row["Thursday_Time_Hour_Range_6"] = Convert.ToDateTime("00:00");
                row["Thursday_Chk_Active_Time_To_Round_FixAgree"] = 0;
                row["Thursday_UpDn_Round_From_No_FixAgree"] = 0;
                row["Thursday_Chk_Active_Round_From_FixAgree"] = 0;
                row["Thursday_UpDn_Time_To_Round_No_FixAgree"] = 0;
                row["Thursday_Cbo_Status_Account"] = 0;
                row["Thursday_Chk_Active_Pay_Auto_No_WorkDay"] = 0;
                row["Thursday_Time_Hour_Pay_Auto_No_WorkDay"] = Convert.ToDateTime("00:00");
                row["Thursday_Chk_Active_Min_TimeWork_No_WorkDay"] = 0;
                row["Thursday_Time_Min_InWork_No_Work_Day"] = Convert.ToDateTime("00:00"); ;
                row["Thursday_Chk_Active_Time_To_Round_No_WorkDay"] = 0;
                row["Thursday_UpDn_Round_From_No_WorkDay"] = 0;
                row["Thursday_Chk_Active_Round_From_No_WorkDay"] = 0;
                row["Thursday_UpDn_Time_To_Round_No_WorkDay"] = 0;
                row["Thursday_Cbo_Hour_Desc_Pay_Auto_No_WorkDay"] = 0;

                row["Friday_Cbo_Desc_Shift_1"] = 0;
                row["Friday_Time_Start_1"] = Convert.ToDateTime("08:00");
                // Friday ends earlier than the other working days.
                row["Friday_Time_Finish_1"] = Convert.ToDateTime("13:00");
                // Friday's contract is 13:00 minus 08:00, five hours, stored as 05:00.
                row["Friday_Contract_1"] = Convert.ToDateTime("05:00");
                row["Friday_Cbo_Hour_Range_1"] = 0;
                row["Friday_Cbo_Tamplate_Day"] = 0;
                row["Friday_Cbo_Hour_Desc_1"] = 0;
                row["Friday_Cbo_Hour_Desc_2"] = 0;
                row["Friday_Cbo_Hour_Desc_3"] = 0;
                row["Friday_Cbo_Hour_Desc_4"] = 0;
                row["Friday_Cbo_Hour_Desc_5"] = 0;
                row["Friday_Cbo_Hour_Desc_6"] = 0;
                row["Friday_Time_Hour_Range_1"] = Convert.ToDateTime("00:00");
                row["Friday_Time_Hour_Range_2"] = Convert.ToDateTime("00:00");
                row["Friday_Time_Hour_Range_3"] = Convert.ToDateTime("00:00");
                row["Friday_Time_Hour_Range_4"] = Convert.ToDateTime("00:00");
                row["Friday_Time_Hour_Range_5"] = Convert.ToDateTime("00:00");
                row["Friday_Time_Hour_Range_6"] = Convert.ToDateTime("00:00");
                row["Friday_Chk_Active_Time_To_Round_FixAgree"] = 0;
                row["Friday_UpDn_Round_From_No_FixAgree"] = 0;
                row["Friday_Chk_Active_Round_From_FixAgree"] = 0;
                row["Friday_UpDn_Time_To_Round_No_FixAgree"] = 0;
                row["Friday_Cbo_Status_Account"] = 0;
                row["Friday_Chk_Active_Pay_Auto_No_WorkDay"] = 0;
                row["Friday_Time_Hour_Pay_Auto_No_WorkDay"] = Convert.ToDateTime("00:00");
                row["Friday_Chk_Active_Min_TimeWork_No_WorkDay"] = 0;
                row["Friday_Time_Min_InWork_No_Work_Day"] = Convert.ToDateTime("00:00"); ;
                row["Friday_Chk_Active_Time_To_Round_No_WorkDay"] = 0;
                row["Friday_UpDn_Round_From_No_WorkDay"] = 0;
                row["Friday_Chk_Active_Round_From_No_WorkDay"] = 0;
                row["Friday_UpDn_Time_To_Round_No_WorkDay"] = 0;
                row["Friday_Cbo_Hour_Desc_Pay_Auto_No_WorkDay"] = 0;

                row["Saturday_Cbo_Desc_Shift_1"] = 0;
                // Saturday's start, finish and contract are all midnight, so no hours are set for
                // it.
                row["Saturday_Time_Start_1"] = Convert.ToDateTime("00:00");
                row["Saturday_Time_Finish_1"] = Convert.ToDateTime("00:00");
                row["Saturday_Contract_1"] = Convert.ToDateTime("00:00");
                row["Saturday_Cbo_Hour_Range_1"] = 0;
                // Saturday is the only day whose template column is 1; the other six days use 0.
                row["Saturday_Cbo_Tamplate_Day"] = 1;
                row["Saturday_Cbo_Hour_Desc_1"] = 0;
                row["Saturday_Cbo_Hour_Desc_2"] = 0;
                row["Saturday_Cbo_Hour_Desc_3"] = 0;
                row["Saturday_Cbo_Hour_Desc_4"] = 0;
                row["Saturday_Cbo_Hour_Desc_5"] = 0;
                row["Saturday_Cbo_Hour_Desc_6"] = 0;
                row["Saturday_Time_Hour_Range_1"] = Convert.ToDateTime("00:00");
                row["Saturday_Time_Hour_Range_2"] = Convert.ToDateTime("00:00");
                row["Saturday_Time_Hour_Range_3"] = Convert.ToDateTime("00:00");
                row["Saturday_Time_Hour_Range_4"] = Convert.ToDateTime("00:00");
                row["Saturday_Time_Hour_Range_5"] = Convert.ToDateTime("00:00");
                row["Saturday_Time_Hour_Range_6"] = Convert.ToDateTime("00:00");
                row["Saturday_Chk_Active_Time_To_Round_FixAgree"] = 0;
                row["Saturday_UpDn_Round_From_No_FixAgree"] = 0;
                row["Saturday_Chk_Active_Round_From_FixAgree"] = 0;
                row["Saturday_UpDn_Time_To_Round_No_FixAgree"] = 0;
                row["Saturday_Cbo_Status_Account"] = 0;
                row["Saturday_Chk_Active_Pay_Auto_No_WorkDay"] = 0;
                row["Saturday_Time_Hour_Pay_Auto_No_WorkDay"] = Convert.ToDateTime("00:00");
                row["Saturday_Chk_Active_Min_TimeWork_No_WorkDay"] = 0;
                row["Saturday_Time_Min_InWork_No_Work_Day"] = Convert.ToDateTime("00:00"); ;
                row["Saturday_Chk_Active_Time_To_Round_No_WorkDay"] = 0;
                row["Saturday_UpDn_Round_From_No_WorkDay"] = 0;
                row["Saturday_Chk_Active_Round_From_No_WorkDay"] = 0;
                row["Saturday_UpDn_Time_To_Round_No_WorkDay"] = 0;
                row["Saturday_Cbo_Hour_Desc_Pay_Auto_No_WorkDay"] = 0;

                // Adding the row enforces the key and nullability loaded by AddWithKey; Update
                // then sends one INSERT.
                dtsNewAgreeBasicDefinition.Tables["AgreeDefinition"].Rows.Add(row);
                Adapter2.Update(dtsNewAgreeBasicDefinition, "AgreeDefinition");



            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
		}

		/// <summary>
		/// Save as for an agreement. It inserts only the Agreements row, with identifier, group,
		/// name and description taken from the form, and stops there. The settings tables and the
		/// statutory build that Add_New_Desc_Agree adds are not touched. It uses dtsNewAgree and
		/// AdapterAgree like the other insert helpers.
		/// </summary>
		private void Add_New_Desc_Agree_4_Save_As()
		{
            try
            {
                // The adapter is replaced each call; the builder created next is bound to this new
                // instance.
                AdapterAgree = new System.Data.SqlClient.SqlDataAdapter("SELECT * FROM Agreements " , GetConn.connect);
                System.Data.SqlClient.SqlCommandBuilder cmdBuilder = new System.Data.SqlClient.SqlCommandBuilder(AdapterAgree);
                // No key information is loaded, so the local DataTable does no duplicate check.
                // CmdSave_Click's Exist_Num_Agree query runs before this for mode 2.
                AdapterAgree.MissingSchemaAction = MissingSchemaAction.Add;
                AdapterAgree.Fill(dtsNewAgree, "Agreements");

                DataRow row = dtsNewAgree.Tables["Agreements"].NewRow();
                // Converted to int here, whereas the settings helpers assign the same identifier
                // as text.
                row["Agree_Id"] = Convert.ToInt32(Txt_Num.Text.Trim());
                // The combo's Value object goes straight into AgreeGroup_Id, and the DataColumn
                // converts it to the column's type.
                row["AgreeGroup_Id"] = this.Cbo_Group_Agree.Value;
                row["Name"] = Txt_Name.Text.Trim();
                row["Description"] = Txt_Desc.Text.Trim();

                dtsNewAgree.Tables["Agreements"].Rows.Add(row);

                // One INSERT for the copied agreement; a failure is shown in the catch, and
                // CmdSave_Click still marks PressSave afterwards.
                AdapterAgree.Update(dtsNewAgree, "Agreements");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
	
		}

		/// <summary>
		/// Creates a new agreement. It inserts the Agreements row, then one default row in each of
		/// eight settings tables keyed by the same Agree_Id, then calls the statutory builder with
		/// that id. Each settings helper catches its own write errors, so one failed write does not
		/// stop the next. A read error in a helper's Fill propagates here and stops the rest.
		/// </summary>
		private void Add_New_Desc_Agree()
		{
            try
            {
                AdapterAgree = new System.Data.SqlClient.SqlDataAdapter("SELECT * FROM Agreements " , GetConn.connect);
                System.Data.SqlClient.SqlCommandBuilder cmdBuilder = new System.Data.SqlClient.SqlCommandBuilder(AdapterAgree);
                AdapterAgree.MissingSchemaAction = MissingSchemaAction.Add;
                // With Add rather than AddWithKey, the local table has no primary key, so
                // duplicate ids are caught by the server or by the earlier Exist_Num_Agree query.
                AdapterAgree.Fill(dtsNewAgree, "Agreements");

                DataRow row = dtsNewAgree.Tables["Agreements"].NewRow();
                row["Agree_Id"] = Convert.ToInt32(Txt_Num.Text.Trim());
                row["AgreeGroup_Id"] = this.Cbo_Group_Agree.Value;
                row["Name"] = Txt_Name.Text.Trim();
                row["Description"] = Txt_Desc.Text.Trim();

                dtsNewAgree.Tables["Agreements"].Rows.Add(row);

                // The Agreements row is written before any settings row, so each settings row is
                // inserted for an agreement id already present in Agreements.
                AdapterAgree.Update(dtsNewAgree, "Agreements");


                // The eight default inserts run in this order: AgreeDefinition, AgreeCondition,
                // AgreePeriod, AgreeBreak, AgreeBreakFixDefinition, Agree_Definition_In_Out,
                // AgreeBreakInCard_1, AgreeBreakInCard_2.
                Add_New_Agree();
                Add_New_Condition_Agree();
                Add_New_Agree_Period();
                Add_New_Agree_Break();
                Add_New_Agree_Fix_Break();
                Add_New_Agree_In_Out_Definition();
                Add_New_Agree_BreakInCard_1();
                Add_New_Agree_BreakInCard_2();

                // Runs last, after all default rows are written, with the id parsed again from
                // Txt_Num.
                Agree_Forms.Cls_Statutory.Read_Statutory_And_Build_Agree(Convert.ToInt32(Txt_Num.Text.Trim()));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
		}

        /// <summary>
        /// Updates an existing AgreeGroup row, located by RowGroup2Find, with the three box values.
        /// </summary>
        private void Edit_Group(int RowGroup2Find)
		{
           
            try
            {
                // Loads the whole AgreeGroup table into dtsNewAgree so the target row can be found
                // locally and changed in place.
                AdapterAgree = new System.Data.SqlClient.SqlDataAdapter("SELECT * FROM AgreeGroup " , GetConn.connect);
                System.Data.SqlClient.SqlCommandBuilder cmdBuilder = new System.Data.SqlClient.SqlCommandBuilder(AdapterAgree);
                // AddWithKey is required here. Rows.Find needs a primary key on the DataTable and
                // throws MissingPrimaryKeyException without one, and the builder needs the key to
                // write the UPDATE's WHERE clause.
                AdapterAgree.MissingSchemaAction = MissingSchemaAction.AddWithKey;
                AdapterAgree.Fill(dtsNewAgree, "AgreeGroup");

                // Find looks up the key among the loaded rows. For example, RowGroup2Find 5
                // returns the row whose AgreeGroup_Id is 5, or null when none matches. A null row
                // makes the next assignment throw into the catch.
                DataRow row =  dtsNewAgree.Tables["AgreeGroup"].Rows.Find(RowGroup2Find);

                // Txt_Num was disabled in edit mode, so this normally writes back the same id that
                // was loaded.
                row["AgreeGroup_Id"] = Txt_Num.Text.Trim();
                row["Name"] = Txt_Name.Text.Trim();
                row["Description"] = Txt_Desc.Text.Trim();
                // Only the modified row produces a command, a single UPDATE keyed on its original
                // id.
                AdapterAgree.Update(dtsNewAgree, "AgreeGroup");

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
		}

        /// <summary>
        /// Agreement counterpart of Edit_Group, working on Agreements. It also writes the chosen
        /// group into AgreeGroup_Id.
        /// </summary>
        private void Edit_Agree(int RowAgree2Find)
		{
            try
            {
                AdapterAgree = new System.Data.SqlClient.SqlDataAdapter("SELECT * FROM Agreements " , GetConn.connect);
                System.Data.SqlClient.SqlCommandBuilder cmdBuilder = new System.Data.SqlClient.SqlCommandBuilder(AdapterAgree);
                AdapterAgree.MissingSchemaAction = MissingSchemaAction.AddWithKey;
                // AddWithKey gives the table the key that Rows.Find and the builder's UPDATE both
                // rely on.
                AdapterAgree.Fill(dtsNewAgree, "Agreements");

                // RowAgree2Find must be the Agree_Id key value; Find returns null for an unknown
                // id.
                DataRow row =  dtsNewAgree.Tables["Agreements"].Rows.Find(RowAgree2Find);

                row["Agree_Id"] = Txt_Num.Text.Trim();
                // The group can be moved here, since the combo stays enabled for agreements in
                // edit mode.
                row["AgreeGroup_Id"] = this.Cbo_Group_Agree.Value;
                row["Name"] = Txt_Name.Text.Trim();
                row["Description"] = Txt_Desc.Text.Trim();
                // Sends one UPDATE for the changed row; the other loaded agreements are untouched.
                AdapterAgree.Update(dtsNewAgree, "Agreements");

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
		}
		/// <summary>
		/// Loads one AgreeGroup row into the boxes. A missing row leaves the boxes untouched. A
		/// null Description becomes an empty string, since DBNull.ToString() returns an empty
		/// string.
		/// </summary>
		public void Read_Group_Agree(int RowGroup2Find)
		{

            try
            {
                //************************************************
                // This procedure reads the named list from table. 
                //*********************************************
               
                string sSql = "";

                // The int key is appended as its decimal text, so group 7 gives the text SELECT *
                // FROM AgreeGroup WHERE AgreeGroup_Id = 7.
                sSql = sSql + " SELECT * FROM AgreeGroup WHERE AgreeGroup_Id = " + RowGroup2Find;

                IDataReader reader = GetConn.GetReaderSqlServer(sSql);
				
                // Only the first row is read; the key selects at most one group.
                if (reader.Read())
                {
                    Txt_Num.Text = reader["AgreeGroup_Id"].ToString().Trim();
                    Txt_Name.Text = reader["Name"].ToString().Trim();
                    Txt_Desc.Text = reader["Description"].ToString().Trim();
                }
                reader.Close();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

		}

        /// <summary>
        /// Loads one Agreements row into the boxes and sets the group combo to the stored group.
        /// </summary>
        private void Read_Agree(int RowAgree2Find)
		{

            try
            {
                //************************************************
                // This procedure reads the named list from table. 
                //*********************************************
               
                string sSql = "";

                // Appends the int key like Read_Group_Agree, here against Agree_Id.
                sSql = sSql + " SELECT * FROM Agreements WHERE Agree_Id = " + RowAgree2Find;

                IDataReader reader = GetConn.GetReaderSqlServer(sSql);
				
                if (reader.Read())
                {
                    Txt_Num.Text = reader["Agree_Id"].ToString().Trim();
                    Txt_Name.Text =reader["Name"].ToString().Trim();
                    Txt_Desc.Text = reader["Description"].ToString().Trim();
                    // AgreeGroup_Id goes through ToString and Convert.ToInt32. A null group id
                    // becomes an empty string, which Convert.ToInt32 rejects with a
                    // FormatException, so the catch reports it after the three boxes have already
                    // been filled.
                    Cbo_Group_Agree.Value = Convert.ToInt32(reader["AgreeGroup_Id"].ToString().Trim());
                }
                // Closed after the single Read whether a row was found or not, so the next reader
                // can use the connection.
                reader.Close();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

		}

        private void Cbo_Group_Agree_ValueChanged(object sender, System.EventArgs e)
        {

        }

        private void CmdExit_Click(object sender, System.EventArgs e)
        {

        }
        private void button1_Click(object sender, System.EventArgs e)
        {

        }

    }

}
