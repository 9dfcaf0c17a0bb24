/*
 * Adds or edits rows in a three-level hierarchy of factories, departments and sub-departments,
 * stored in the Factory, Department and Sub_Department tables and shown in an Infragistics tree.
 * On load the tree is rebuilt from all three tables. In edit mode the row named by KeyTree2Find is
 * read into the text boxes. Otherwise that node is selected as the parent of a new entry.
 * KeyTree2Find is shared state read by validation, saving, the context menu and the selection
 * handlers, and its first letter ("m", "F", "D" or "S") picks the level. Saving runs ChkValidData
 * and then SaveFactDep, after which Save and New rebuilds and reselects the tree, while Save and
 * Exit closes so the Closed handler can return TxtNameChange.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;

namespace SyreRel
{
	/// <summary>
	/// Summary description for New Factory.
	/// </summary>
	public class FrmNewFactory : System.Windows.Forms.Form
	{
		private UltraButton CmdExit;
		private System.Windows.Forms.Panel panel1;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Node looked up from KeyTree2Find or KeyTree2FindAfterSaveNew. The update path reads its
		/// key and its parent's key, and Cancel Edit, New Factory and Save and New clear its yellow
		/// background, so it must be non-null before any of those run.
		/// </summary>
		private UltraTreeNode FactDepNode;
		private UltraLabel Lbl_New_Fact_1;
		private UltraLabel Lbl_New_Fact_2;
		private UltraLabel Lbl_New_Fact_3;
		private UltraTree TreeFctoryDep;
		private UltraLabel LblDesc_Price_1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private UltraTextEditor Txt_Num;
		private UltraTextEditor Txt_Desc;
		private UltraButton BtnSaveExit;
		private DataSet dtsNewFact = new System.Data.DataSet();
		private DataSet dtsFactory = new System.Data.DataSet();
		private UltraButton BtnSaveNew;
		private Infragistics.Win.UltraWinStatusBar.UltraStatusBar StatusBarFactoryDep;
		public string MyName = "";
		/// <summary>
		/// Read in the Load handler, so it has to be set before the form is shown. When true, the
		/// row named by KeyTree2Find is updated, the number box is locked and tree selection is
		/// cancelled. When false, a child row is inserted under that node.
		/// </summary>
		public bool EditMode = false;
		/// <summary>
		/// Key of the node the form acts on, in the same format Init_Fact_Dep_Treeview gives its
		/// nodes; commas are turned into "-" before every tree lookup. Load needs it to name an
		/// existing node, and AfterSelect replaces it with user selections in add mode.
		/// </summary>
		public string KeyTree2Find = "";
		/// <summary>
		/// Written by SaveFactDep with the key that Save and New selects after the tree is rebuilt:
		/// "main" after a factory, the parent key after an update, or the same key after a child
		/// insert.
		/// </summary>
		public string KeyTree2FindAfterSaveNew = "";
		/// <summary>
		/// Gates the Closed handler: the name and number are returned only when this is true, which
		/// SaveFactDep sets after its statement runs and ClearControls resets.
		/// </summary>
		private bool Save2Data = true;
		/// <summary>
		/// Stays empty unless the form closes with Save2Data true, in which case it holds the saved
		/// name and number in tree-node text format.
		/// </summary>
		public string TxtNameChange = "";
		/// <summary>
		/// Raised by Load in add mode so the AfterSelect fired by the code's own selection leaves
		/// the passed-in KeyTree2Find alone; that AfterSelect clears it again.
		/// </summary>
		private bool First2LoadForm = false;
		private bool PressSaveAndNew = false;
		/// <summary>
		/// This form only ever sets it to true, after a successful Save and Exit or Save and New,
		/// so it reports whether anything was written during the form's lifetime.
		/// </summary>
		public bool DoAnyChange = false;
		private Label label7;
		private Label label8;
		private UltraToolbarsManager ToolbarsFactDep;
		private Panel FrmNewFactory_Fill_Panel;
		private UltraToolbarsDockArea _FrmNewFactory_Toolbars_Dock_Area_Left;
		private UltraToolbarsDockArea _FrmNewFactory_Toolbars_Dock_Area_Right;
		private UltraToolbarsDockArea _FrmNewFactory_Toolbars_Dock_Area_Top;
		private UltraToolbarsDockArea _FrmNewFactory_Toolbars_Dock_Area_Bottom;
		internal ImageList imgTreeEmp;
		/// <summary>
		/// Being static, one DataSet is shared by every instance of this form;
		/// Init_Fact_Dep_Treeview fills it with the tables Factory, Department and Sub_Department
		/// each time it runs.
		/// </summary>
		private static DataSet Dset_ListEmp = new System.Data.DataSet();
		private UltraTextEditor Txt_Name;

		public FrmNewFactory()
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
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmNewFactory));
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTree.UltraTreeColumnSet ultraTreeColumnSet1 = new Infragistics.Win.UltraWinTree.UltraTreeColumnSet();
			Infragistics.Win.UltraWinTree.Override _override1 = new Infragistics.Win.UltraWinTree.Override();
			Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel2 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.UltraToolbar MainToll = new Infragistics.Win.UltraWinToolbars.UltraToolbar("MainToll");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("File");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("File");
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewFactory");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewDepartment");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewSubDep");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CancelEdit");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveAndNew");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveAndExit");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewFactory");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewDepartment");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewSubDep");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CancelEdit");
			this.Lbl_New_Fact_1 = new Infragistics.Win.Misc.UltraLabel();
			this.Lbl_New_Fact_2 = new Infragistics.Win.Misc.UltraLabel();
			this.CmdExit = new Infragistics.Win.Misc.UltraButton();
			this.BtnSaveExit = new Infragistics.Win.Misc.UltraButton();
			this.panel1 = new System.Windows.Forms.Panel();
			this.Lbl_New_Fact_3 = new Infragistics.Win.Misc.UltraLabel();
			this.TreeFctoryDep = new Infragistics.Win.UltraWinTree.UltraTree();
			this.LblDesc_Price_1 = new Infragistics.Win.Misc.UltraLabel();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.Txt_Num = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.Txt_Desc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.Txt_Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.BtnSaveNew = new Infragistics.Win.Misc.UltraButton();
			this.StatusBarFactoryDep = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.ToolbarsFactDep = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this.FrmNewFactory_Fill_Panel = new System.Windows.Forms.Panel();
			this._FrmNewFactory_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._FrmNewFactory_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._FrmNewFactory_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._FrmNewFactory_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.imgTreeEmp = new System.Windows.Forms.ImageList(this.components);
			((System.ComponentModel.ISupportInitialize)(this.TreeFctoryDep)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Num)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Desc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Name)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ToolbarsFactDep)).BeginInit();
			this.FrmNewFactory_Fill_Panel.SuspendLayout();
			this.SuspendLayout();
			// 
			// Lbl_New_Fact_1
			// 
			appearance1.BackColor = System.Drawing.Color.CornflowerBlue;
			appearance1.ForeColor = System.Drawing.Color.White;
			appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.Lbl_New_Fact_1.Appearance = appearance1;
			this.Lbl_New_Fact_1.BackColor = System.Drawing.Color.White;
			this.Lbl_New_Fact_1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Lbl_New_Fact_1.Location = new System.Drawing.Point(502, 12);
			this.Lbl_New_Fact_1.Name = "Lbl_New_Fact_1";
			this.Lbl_New_Fact_1.Size = new System.Drawing.Size(92, 20);
			this.Lbl_New_Fact_1.TabIndex = 17;
			this.Lbl_New_Fact_1.Text = "מספר";
			// 
			// Lbl_New_Fact_2
			// 
			appearance2.BackColor = System.Drawing.Color.CornflowerBlue;
			appearance2.ForeColor = System.Drawing.Color.White;
			appearance2.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.Lbl_New_Fact_2.Appearance = appearance2;
			this.Lbl_New_Fact_2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Lbl_New_Fact_2.Location = new System.Drawing.Point(503, 40);
			this.Lbl_New_Fact_2.Name = "Lbl_New_Fact_2";
			this.Lbl_New_Fact_2.Size = new System.Drawing.Size(92, 20);
			this.Lbl_New_Fact_2.TabIndex = 17;
			this.Lbl_New_Fact_2.Text = "שם";
			// 
			// CmdExit
			// 
			this.CmdExit.AcceptsFocus = false;
			appearance3.Image = SyreRel.Properties.Resources.EXITB;
			appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.CmdExit.Appearance = appearance3;
			this.CmdExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.CmdExit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.CmdExit.HotTracking = true;
			this.CmdExit.Location = new System.Drawing.Point(212, 357);
			this.CmdExit.Name = "CmdExit";
			this.CmdExit.Size = new System.Drawing.Size(77, 26);
			this.CmdExit.TabIndex = 4;
			this.CmdExit.Text = "בטל";
			this.CmdExit.Click += new System.EventHandler(this.CmdExit_Click);
			// 
			// BtnSaveExit
			// 
			this.BtnSaveExit.AcceptsFocus = false;
			appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
			appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.BtnSaveExit.Appearance = appearance4;
			this.BtnSaveExit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.BtnSaveExit.HotTracking = true;
			this.BtnSaveExit.Location = new System.Drawing.Point(11, 357);
			this.BtnSaveExit.Name = "BtnSaveExit";
			this.BtnSaveExit.Size = new System.Drawing.Size(94, 26);
			this.BtnSaveExit.TabIndex = 3;
			this.BtnSaveExit.Text = "שמור וצא";
			this.BtnSaveExit.Click += new System.EventHandler(this.BtnSaveExit_Click);
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.CornflowerBlue;
			this.panel1.ForeColor = System.Drawing.Color.White;
			this.panel1.Location = new System.Drawing.Point(13, 344);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(584, 3);
			this.panel1.TabIndex = 18;
			// 
			// Lbl_New_Fact_3
			// 
			appearance5.BackColor = System.Drawing.Color.CornflowerBlue;
			appearance5.ForeColor = System.Drawing.Color.White;
			appearance5.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.Lbl_New_Fact_3.Appearance = appearance5;
			this.Lbl_New_Fact_3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Lbl_New_Fact_3.Location = new System.Drawing.Point(501, 72);
			this.Lbl_New_Fact_3.Name = "Lbl_New_Fact_3";
			this.Lbl_New_Fact_3.Size = new System.Drawing.Size(92, 20);
			this.Lbl_New_Fact_3.TabIndex = 17;
			this.Lbl_New_Fact_3.Text = "תאור";
			// 
			// TreeFctoryDep
			// 
			appearance6.BackColor = System.Drawing.Color.Transparent;
			this.TreeFctoryDep.Appearance = appearance6;
			this.TreeFctoryDep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.TreeFctoryDep.ColumnSettings.RootColumnSet = ultraTreeColumnSet1;
			this.TreeFctoryDep.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.TreeFctoryDep.FullRowSelect = true;
			this.TreeFctoryDep.HideSelection = false;
			this.TreeFctoryDep.ImageList = this.imgTreeEmp;
			this.TreeFctoryDep.ImagePadding = 15;
			this.TreeFctoryDep.Indent = 20;
			this.TreeFctoryDep.Location = new System.Drawing.Point(10, 8);
			this.TreeFctoryDep.Name = "TreeFctoryDep";
			_override1.SelectionType = Infragistics.Win.UltraWinTree.SelectType.None;
			this.TreeFctoryDep.Override = _override1;
			appearance7.BackColor = System.Drawing.Color.Transparent;
			scrollBarLook1.Appearance = appearance7;
			appearance8.BackColor = System.Drawing.Color.Transparent;
			scrollBarLook1.ButtonAppearance = appearance8;
			this.TreeFctoryDep.ScrollBarLook = scrollBarLook1;
			this.TreeFctoryDep.Size = new System.Drawing.Size(267, 321);
			this.TreeFctoryDep.TabIndex = 87;
			this.TreeFctoryDep.AfterSelect += new Infragistics.Win.UltraWinTree.AfterNodeSelectEventHandler(this.TreeFctoryDep_AfterSelect);
			this.TreeFctoryDep.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TreeFctoryDep_MouseUp);
			this.TreeFctoryDep.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.TreeFctoryDep_BeforeSelect);
			// 
			// LblDesc_Price_1
			// 
			appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
			appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
			appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance9.BorderColor = System.Drawing.Color.Yellow;
			appearance9.ForeColor = System.Drawing.Color.Yellow;
			appearance9.Image = ((object)(resources.GetObject("appearance9.Image")));
			appearance9.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance9.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.LblDesc_Price_1.Appearance = appearance9;
			this.LblDesc_Price_1.BackColor = System.Drawing.Color.White;
			this.LblDesc_Price_1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
			this.LblDesc_Price_1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LblDesc_Price_1.Location = new System.Drawing.Point(321, 364);
			this.LblDesc_Price_1.Name = "LblDesc_Price_1";
			this.LblDesc_Price_1.Padding = new System.Drawing.Size(5, 0);
			this.LblDesc_Price_1.Size = new System.Drawing.Size(181, 26);
			this.LblDesc_Price_1.TabIndex = 113;
			this.LblDesc_Price_1.Text = "תאור פעולה : הקמת מפעל ראשי";
			this.LblDesc_Price_1.Visible = false;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.Red;
			this.label1.Location = new System.Drawing.Point(302, 216);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(12, 12);
			this.label1.TabIndex = 114;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.label2.Location = new System.Drawing.Point(326, 192);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(31, 14);
			this.label2.TabIndex = 115;
			this.label2.Text = "מפעל";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.Blue;
			this.label3.Location = new System.Drawing.Point(302, 196);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(12, 12);
			this.label3.TabIndex = 114;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.label4.Location = new System.Drawing.Point(326, 216);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(39, 14);
			this.label4.TabIndex = 115;
			this.label4.Text = "מחלקה";
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
			this.label5.Location = new System.Drawing.Point(302, 240);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(12, 12);
			this.label5.TabIndex = 114;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.label6.Location = new System.Drawing.Point(325, 236);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(56, 14);
			this.label6.TabIndex = 115;
			this.label6.Text = "תת מחלקה";
			// 
			// Txt_Num
			// 
			appearance10.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance10.TextTrimming = Infragistics.Win.TextTrimming.EllipsisWord;
			appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.Txt_Num.Appearance = appearance10;
			this.Txt_Num.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Txt_Num.Location = new System.Drawing.Point(295, 12);
			this.Txt_Num.MaxLength = 5;
			this.Txt_Num.Name = "Txt_Num";
			this.Txt_Num.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Txt_Num.Scrollbars = System.Windows.Forms.ScrollBars.Horizontal;
			this.Txt_Num.Size = new System.Drawing.Size(200, 22);
			this.Txt_Num.TabIndex = 0;
			this.Txt_Num.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_Num_KeyPress);
			// 
			// Txt_Desc
			// 
			appearance11.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance11.TextTrimming = Infragistics.Win.TextTrimming.EllipsisWord;
			appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.Txt_Desc.Appearance = appearance11;
			this.Txt_Desc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Txt_Desc.Location = new System.Drawing.Point(295, 72);
			this.Txt_Desc.MaxLength = 30;
			this.Txt_Desc.Multiline = true;
			this.Txt_Desc.Name = "Txt_Desc";
			this.Txt_Desc.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Txt_Desc.Scrollbars = System.Windows.Forms.ScrollBars.Horizontal;
			this.Txt_Desc.Size = new System.Drawing.Size(200, 95);
			this.Txt_Desc.TabIndex = 1;
			// 
			// Txt_Name
			// 
			appearance12.TextHAlign = Infragistics.Win.HAlign.Center;
			appearance12.TextTrimming = Infragistics.Win.TextTrimming.EllipsisWord;
			appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.Txt_Name.Appearance = appearance12;
			this.Txt_Name.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Txt_Name.Location = new System.Drawing.Point(295, 40);
			this.Txt_Name.MaxLength = 30;
			this.Txt_Name.Name = "Txt_Name";
			this.Txt_Name.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Txt_Name.Scrollbars = System.Windows.Forms.ScrollBars.Horizontal;
			this.Txt_Name.Size = new System.Drawing.Size(200, 22);
			this.Txt_Name.TabIndex = 0;
			// 
			// BtnSaveNew
			// 
			this.BtnSaveNew.AcceptsFocus = false;
			appearance13.Image = ((object)(resources.GetObject("appearance13.Image")));
			appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.BtnSaveNew.Appearance = appearance13;
			this.BtnSaveNew.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.BtnSaveNew.HotTracking = true;
			this.BtnSaveNew.Location = new System.Drawing.Point(112, 357);
			this.BtnSaveNew.Name = "BtnSaveNew";
			this.BtnSaveNew.Size = new System.Drawing.Size(91, 26);
			this.BtnSaveNew.TabIndex = 3;
			this.BtnSaveNew.Text = "שמור וחדש";
			this.BtnSaveNew.Click += new System.EventHandler(this.BtnSaveNew_Click);
			// 
			// StatusBarFactoryDep
			// 
			this.StatusBarFactoryDep.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.StatusBarFactoryDep.BorderStylePanel = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.StatusBarFactoryDep.Location = new System.Drawing.Point(0, 390);
			this.StatusBarFactoryDep.Name = "StatusBarFactoryDep";
			appearance14.FontData.Name = "Tahoma";
			this.StatusBarFactoryDep.PanelAppearance = appearance14;
			appearance15.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraStatusPanel1.Appearance = appearance15;
			ultraStatusPanel1.Key = "A1";
			ultraStatusPanel1.Padding = new System.Drawing.Size(5, 0);
			ultraStatusPanel1.Text = "עובד שעתי מחלקת פיתוח";
			ultraStatusPanel1.Width = 400;
			ultraStatusPanel2.KeyStateInfo.DisplayStyle = Infragistics.Win.UltraWinStatusBar.KeyStateDisplayStyle.ToggleState;
			ultraStatusPanel2.KeyStateInfo.Key = Infragistics.Win.UltraWinStatusBar.KeyState.KeyStateCapsLock;
			ultraStatusPanel2.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
			ultraStatusPanel2.Text = ": סטטוס";
			this.StatusBarFactoryDep.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            ultraStatusPanel1,
            ultraStatusPanel2});
			this.StatusBarFactoryDep.ResizeStyle = Infragistics.Win.UltraWinStatusBar.ResizeStyle.ResizePanel;
			this.StatusBarFactoryDep.Size = new System.Drawing.Size(609, 21);
			this.StatusBarFactoryDep.SizeGripVisible = Infragistics.Win.DefaultableBoolean.False;
			this.StatusBarFactoryDep.TabIndex = 152;
			this.StatusBarFactoryDep.ViewStyle = Infragistics.Win.UltraWinStatusBar.ViewStyle.Office2007;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.Yellow;
			this.label7.Location = new System.Drawing.Point(302, 272);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(12, 12);
			this.label7.TabIndex = 114;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.label8.Location = new System.Drawing.Point(325, 268);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(56, 14);
			this.label8.TabIndex = 115;
			this.label8.Text = "מצב עריכה";
			// 
			// ToolbarsFactDep
			// 
			this.ToolbarsFactDep.DesignerFlags = 1;
			this.ToolbarsFactDep.DockWithinContainer = this;
			this.ToolbarsFactDep.ImageTransparentColor = System.Drawing.Color.Silver;
			appearance16.FontData.Name = "Arial";
			appearance16.FontData.SizeInPoints = 16F;
			this.ToolbarsFactDep.MenuSettings.SideStripAppearance = appearance16;
			this.ToolbarsFactDep.ShowFullMenusDelay = 500;
			this.ToolbarsFactDep.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2003;
			MainToll.DockedColumn = 0;
			MainToll.DockedRow = 0;
			MainToll.IsMainMenuBar = true;
			MainToll.Text = "MainTool";
			MainToll.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1});
			this.ToolbarsFactDep.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            MainToll});
			popupMenuTool2.Settings.IsSideStripVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance17.FontData.Name = "Tahoma";
			appearance17.FontData.SizeInPoints = 8F;
			popupMenuTool2.Settings.PressedAppearance = appearance17;
			appearance18.FontData.BoldAsString = "True";
			appearance18.FontData.Name = "Tahoma";
			appearance18.FontData.SizeInPoints = 9F;
			appearance18.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
			popupMenuTool2.Settings.SideStripAppearance = appearance18;
			popupMenuTool2.Settings.SideStripText = "Lotto Pro";
			popupMenuTool2.SharedProps.Caption = "File";
			buttonTool1.InstanceProps.IsFirstInGroup = true;
			buttonTool2.InstanceProps.IsFirstInGroup = true;
			buttonTool3.InstanceProps.IsFirstInGroup = true;
			buttonTool4.InstanceProps.IsFirstInGroup = true;
			buttonTool6.InstanceProps.IsFirstInGroup = true;
			popupMenuTool2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5,
            buttonTool6});
			buttonTool7.SharedProps.Caption = "שמור וחדש";
			buttonTool8.SharedProps.Caption = "יציאה";
			buttonTool9.SharedProps.Caption = "שמור וצא";
			buttonTool10.SharedProps.Caption = "עריכה";
			buttonTool11.SharedProps.Caption = "הקמת מפעל";
			buttonTool12.SharedProps.Caption = "הקמת מחלקה";
			buttonTool13.SharedProps.Caption = "הקמת תת מחלקה";
			buttonTool14.SharedProps.Caption = "בטל עריכה";
			buttonTool14.SharedProps.Enabled = false;
			this.ToolbarsFactDep.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool2,
            buttonTool7,
            buttonTool8,
            buttonTool9,
            buttonTool10,
            buttonTool11,
            buttonTool12,
            buttonTool13,
            buttonTool14});
			this.ToolbarsFactDep.Visible = false;
			this.ToolbarsFactDep.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ToolbarsFactDep_ToolClick);
			// 
			// FrmNewFactory_Fill_Panel
			// 
			this.FrmNewFactory_Fill_Panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(218)))), ((int)(((byte)(250)))));
			this.FrmNewFactory_Fill_Panel.Controls.Add(this.Txt_Num);
			this.FrmNewFactory_Fill_Panel.Controls.Add(this.Txt_Desc);
			this.FrmNewFactory_Fill_Panel.Controls.Add(this.label2);
			this.FrmNewFactory_Fill_Panel.Controls.Add(this.label1);
			this.FrmNewFactory_Fill_Panel.Controls.Add(this.LblDesc_Price_1);
			this.FrmNewFactory_Fill_Panel.Controls.Add(this.TreeFctoryDep);
			this.FrmNewFactory_Fill_Panel.Controls.Add(this.panel1);
			this.FrmNewFactory_Fill_Panel.Controls.Add(this.Lbl_New_Fact_1);
			this.FrmNewFactory_Fill_Panel.Controls.Add(this.Lbl_New_Fact_2);
			this.FrmNewFactory_Fill_Panel.Controls.Add(this.CmdExit);
			this.FrmNewFactory_Fill_Panel.Controls.Add(this.BtnSaveExit);
			this.FrmNewFactory_Fill_Panel.Controls.Add(this.Lbl_New_Fact_3);
			this.FrmNewFactory_Fill_Panel.Controls.Add(this.label3);
			this.FrmNewFactory_Fill_Panel.Controls.Add(this.label4);
			this.FrmNewFactory_Fill_Panel.Controls.Add(this.label5);
			this.FrmNewFactory_Fill_Panel.Controls.Add(this.label6);
			this.FrmNewFactory_Fill_Panel.Controls.Add(this.Txt_Name);
			this.FrmNewFactory_Fill_Panel.Controls.Add(this.BtnSaveNew);
			this.FrmNewFactory_Fill_Panel.Controls.Add(this.label7);
			this.FrmNewFactory_Fill_Panel.Controls.Add(this.label8);
			this.FrmNewFactory_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
			this.FrmNewFactory_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FrmNewFactory_Fill_Panel.Location = new System.Drawing.Point(0, 23);
			this.FrmNewFactory_Fill_Panel.Name = "FrmNewFactory_Fill_Panel";
			this.FrmNewFactory_Fill_Panel.Size = new System.Drawing.Size(609, 367);
			this.FrmNewFactory_Fill_Panel.TabIndex = 153;
			// 
			// _FrmNewFactory_Toolbars_Dock_Area_Left
			// 
			this._FrmNewFactory_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._FrmNewFactory_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
			this._FrmNewFactory_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._FrmNewFactory_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._FrmNewFactory_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 23);
			this._FrmNewFactory_Toolbars_Dock_Area_Left.Name = "_FrmNewFactory_Toolbars_Dock_Area_Left";
			this._FrmNewFactory_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 367);
			this._FrmNewFactory_Toolbars_Dock_Area_Left.ToolbarsManager = this.ToolbarsFactDep;
			// 
			// _FrmNewFactory_Toolbars_Dock_Area_Right
			// 
			this._FrmNewFactory_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._FrmNewFactory_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
			this._FrmNewFactory_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._FrmNewFactory_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._FrmNewFactory_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(609, 23);
			this._FrmNewFactory_Toolbars_Dock_Area_Right.Name = "_FrmNewFactory_Toolbars_Dock_Area_Right";
			this._FrmNewFactory_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 367);
			this._FrmNewFactory_Toolbars_Dock_Area_Right.ToolbarsManager = this.ToolbarsFactDep;
			// 
			// _FrmNewFactory_Toolbars_Dock_Area_Top
			// 
			this._FrmNewFactory_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._FrmNewFactory_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
			this._FrmNewFactory_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._FrmNewFactory_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._FrmNewFactory_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
			this._FrmNewFactory_Toolbars_Dock_Area_Top.Name = "_FrmNewFactory_Toolbars_Dock_Area_Top";
			this._FrmNewFactory_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(609, 23);
			this._FrmNewFactory_Toolbars_Dock_Area_Top.ToolbarsManager = this.ToolbarsFactDep;
			// 
			// _FrmNewFactory_Toolbars_Dock_Area_Bottom
			// 
			this._FrmNewFactory_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._FrmNewFactory_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
			this._FrmNewFactory_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._FrmNewFactory_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._FrmNewFactory_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 390);
			this._FrmNewFactory_Toolbars_Dock_Area_Bottom.Name = "_FrmNewFactory_Toolbars_Dock_Area_Bottom";
			this._FrmNewFactory_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(609, 0);
			this._FrmNewFactory_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ToolbarsFactDep;
			// 
			// imgTreeEmp
			// 
			this.imgTreeEmp.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgTreeEmp.ImageStream")));
			this.imgTreeEmp.TransparentColor = System.Drawing.Color.Transparent;
			this.imgTreeEmp.Images.SetKeyName(0, "");
			this.imgTreeEmp.Images.SetKeyName(1, "");
			this.imgTreeEmp.Images.SetKeyName(2, "");
			this.imgTreeEmp.Images.SetKeyName(3, "");
			// 
			// FrmNewFactory
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(233)))), ((int)(((byte)(253)))));
			this.ClientSize = new System.Drawing.Size(609, 411);
			this.Controls.Add(this.FrmNewFactory_Fill_Panel);
			this.Controls.Add(this._FrmNewFactory_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._FrmNewFactory_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._FrmNewFactory_Toolbars_Dock_Area_Top);
			this.Controls.Add(this._FrmNewFactory_Toolbars_Dock_Area_Bottom);
			this.Controls.Add(this.StatusBarFactoryDep);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.MaximizeBox = false;
			this.Name = "FrmNewFactory";
			this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "   הקמת מפעל";
			this.Load += new System.EventHandler(this.FrmNewFactory_Load);
			this.Closed += new System.EventHandler(this.FrmNewFactory_Closed);
			((System.ComponentModel.ISupportInitialize)(this.TreeFctoryDep)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Num)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Desc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_Name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ToolbarsFactDep)).EndInit();
			this.FrmNewFactory_Fill_Panel.ResumeLayout(false);
			this.FrmNewFactory_Fill_Panel.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// After a save, TxtNameChange is returned as "name   number", the same text format used
		/// for the tree nodes.
		/// </summary>
		private void FrmNewFactory_Closed(object sender, System.EventArgs e)
		{
			try
			{
				// Runs on every close path, including the toolbar Exit and the cancel button, so
				// closing without a save since the last ClearControls leaves TxtNameChange
				// unchanged.
				if (Save2Data) TxtNameChange = Txt_Name.Text.Trim() + "   " + Txt_Num.Text.Trim();
			}
			catch (System.Exception er)
			{
				System.Windows.Forms.MessageBox.Show(er.Message.ToString(), "שגיאת בהגדרת ארגון / מחלקה", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Builds the tree first, because the lookups below need the nodes to exist. Save2Data
		/// starts as false, so closing without saving leaves TxtNameChange empty.
		/// </summary>
		private void FrmNewFactory_Load(object sender, System.EventArgs e)
		{
			try
			{
				Init_Fact_Dep_Treeview();
				// Set before any code-driven selection below, because selecting the start node
				// raises AfterSelect, which would otherwise overwrite KeyTree2Find with the active
				// node's key.
				First2LoadForm = true;
				Save2Data = false;
				if (EditMode)
				{
					// In edit mode there is no first AfterSelect to skip, since AfterSelect
					// ignores selections while EditMode is true.
					First2LoadForm = false;
					Read_Fact_Dep();
					// The number is part of the row's key and is used to match the row on update,
					// so it cannot be edited.
					Txt_Num.Enabled = false;
					this.Text = " עריכת מפעל / מחלקה";
					StatusBarFactoryDep.Panels[0].Text = "";
				}
				else
				{
					Txt_Num.Enabled = true;
					TreeFctoryDep.Enabled = true;
					// ClearControls also blanks the window title and enables the number box, which
					// is why the add-mode title is assigned after this call.
					ClearControls();
					// In add mode KeyTree2Find must be set to the key of an existing node. If it
					// is not, GetNodeByKey returns null and the next line throws.
					FactDepNode = TreeFctoryDep.GetNodeByKey(KeyTree2Find.Replace(",", "-"));
					FactDepNode.BringIntoView();
					FactDepNode.Selected = true;
					this.Text = " הקמת מפעל / מחלקה";
					// Tree level 0 is the root, so a factory is added; level 1 is a factory, so a
					// department is added; deeper levels add a sub-department.
					if (FactDepNode.Level == 0)
						StatusBarFactoryDep.Panels[0].Text = " הקמת מפעל ";
					else if (FactDepNode.Level == 1)
						StatusBarFactoryDep.Panels[0].Text = " הקמת מחלקה בתוך מפעל   --- " + FactDepNode.Text;
					else
						StatusBarFactoryDep.Panels[0].Text = "הקמת תת מחלקה בתוך מחלקת   --- " + FactDepNode.Text;
				}
			}
			catch (System.Exception er)
			{
				System.Windows.Forms.MessageBox.Show(er.Message.ToString(), "שגיאת בהגדרת ארגון / מחלקה", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
			}
		}

		private void Txt_Num_ValueChanged(object sender, System.EventArgs e)
		{

		}

		private void Txt_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{

		}

		private void Txt_Num_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			try
			{
				// Only digits and backspace (char 8) get through, which keeps Txt_Num parseable by
				// Convert.ToInt32.
				if (!(Char.IsNumber(e.KeyChar)) && e.KeyChar != 8)
				{
					// Marking the key as handled stops the character from reaching the editor, so
					// pasting is the only other way text gets in.
					e.Handled = true;
				}
			}
			catch (System.Exception er)
			{
				System.Windows.Forms.MessageBox.Show(er.Message.ToString(), "שגיאת בהגדרת ארגון / מחלקה", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
			}
		}

		private void Txt_Name_ValueChanged(object sender, System.ComponentModel.CancelEventArgs e)
		{

		}

		private void ultraTextEditor4_ValueChanged(object sender, System.EventArgs e)
		{

		}

		private void Txt_Name_ValueChanged(object sender, System.EventArgs e)
		{

		}

		private void Edit_Factory(int RowBasis2Find)
		{

		}

		/// <summary>
		/// Loads the row for the node named by KeyTree2Find into the text boxes, then selects that
		/// node and marks it yellow as the one being edited.
		/// </summary>
		private void Read_Fact_Dep()
		{
			try
			{
				string[] MyNode = null;
				char[] ch23 = "-".ToCharArray();


				string Query = "";
				string MyName = "";
				System.Data.IDataReader MyReader;
				System.Data.IDbCommand MyCmd;

				// The reader runs on the shared connection Cls_Init_Func.conn. ExecuteReader needs
				// that connection open, unlike the adapter Fill used by the tree loader.
				MyCmd = Cls_Init_Func.conn.CreateCommand();
				//Node ->  [Type("D") & Department_Id & Factory_Id ]
				switch (KeyTree2Find.Substring(0, 1))
				{
					case "F": //factory
						Query = Query + " SELECT * FROM Factory WHERE Factory_Id = @Factory_Id";
						// Removing the letter from a factory key such as "F3" leaves "3", passed
						// as a string parameter through AddCmdParam.
						AddCmdParam(MyCmd, "@Factory_Id", KeyTree2Find.Replace("F", "").Trim());
						MyName = "Factory_Id";
						break;

					case "D": //department
						// The split is done on "-" with a limit, so "D5-F3" yields the department
						// in [0] and the factory in [1].
						MyNode = KeyTree2Find.Trim().Split(ch23, 2);
						Query = "  SELECT * FROM Department ";
						Query = Query + "  WHERE Factory_Id = @Factory_Id";
						Query = Query + "  AND Department_Id = @Department_Id";
						AddCmdParam(MyCmd, "@Factory_Id", MyNode[1].Replace("F", "").Trim());
						AddCmdParam(MyCmd, "@Department_Id", MyNode[0].Replace("D", "").Trim());
						MyName = "Department_Id";
						break;

					case "S": //sub_dep
						// A sub-department key has three parts, innermost first, so [2] is the
						// factory, [1] the department and [0] the sub-department, the same order
						// SaveFactDep uses.
						MyNode = KeyTree2Find.Trim().Split(ch23, 3);
						Query = " SELECT * FROM Sub_Department ";
						Query = Query + "  WHERE Factory_Id = @Factory_Id";
						Query = Query + "  AND Department_Id = @Department_Id";
						Query = Query + "  AND SubDepartment_Id = @SubDepartment_Id";
						AddCmdParam(MyCmd, "@Factory_Id", MyNode[2].Replace("F", "").Trim());
						AddCmdParam(MyCmd, "@Department_Id", MyNode[1].Replace("D", "").Trim());
						AddCmdParam(MyCmd, "@SubDepartment_Id", MyNode[0].Replace("S", "").Trim());
						MyName = "SubDepartment_Id";
						break;

					default:
						Query = Query + "  WHERE Factory_Id = F1";
						break;
				}
				MyCmd.CommandText = Query;
				MyReader = MyCmd.ExecuteReader();
				// When no row matches, the text boxes keep whatever they held before; the node
				// lookup and highlight below still run.
				if (MyReader.Read())
				{
					// MyName holds the id column of the table that was queried, so Txt_Num shows
					// that level's own number.
					Txt_Num.Text = MyReader[MyName].ToString().Trim();
					Txt_Name.Text = MyReader["Name"].ToString().Trim();
					Txt_Desc.Text = MyReader["Description"].ToString().Trim();
				}
				// Commas in the key are changed to "-" before lookup to match the key format used
				// when the tree is built.
				FactDepNode = TreeFctoryDep.GetNodeByKey(KeyTree2Find.Replace(",", "-").Trim());
				FactDepNode.BringIntoView();
				FactDepNode.Selected = true;
				// The yellow background matches the yellow legend swatch next to the tree and
				// stays until Cancel Edit, New Factory or Save and New sets it back to
				// transparent.
				FactDepNode.Override.NodeAppearance.BackColor = Color.Yellow;

				MyReader.Close();
			}
			catch (System.Exception er)
			{
				System.Windows.Forms.MessageBox.Show(er.Message.ToString(), "שגיאת בהגדרת ארגון / מחלקה", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Builds a parameter through the provider-neutral IDbCommand interface and stores the
		/// value as given, so the ids Read_Fact_Dep takes from node keys go in as strings.
		/// </summary>
		private static void AddCmdParam(System.Data.IDbCommand cmd, string name, object value)
		{
			System.Data.IDbDataParameter param = cmd.CreateParameter();
			param.ParameterName = name;
			param.Value = value;
			cmd.Parameters.Add(param);
		}

		private void CmdExit_Click(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// Rebuilds the whole tree from the three tables. Node keys are "F&lt;fact&gt;",
		/// "D&lt;dep&gt;-F&lt;fact&gt;" and "S&lt;sub&gt;-D&lt;dep&gt;-F&lt;fact&gt;", the format
		/// the other methods split on "-".
		/// </summary>
		private void Init_Fact_Dep_Treeview()
		{
			string[] Query_Load_Fact_Dep = new string[3];
			int i = 0, intFact_Count = 0, intDep_Count = 0, intSubDep_Count = 0;
			Infragistics.Win.UltraWinTree.UltraTreeNode UTreeNode_Fact, UTreeNode_Dep, UTreeNode_SubDep, UTreeNodeMain;
			UTreeNode_Fact = new Infragistics.Win.UltraWinTree.UltraTreeNode();
			UTreeNode_Dep = new Infragistics.Win.UltraWinTree.UltraTreeNode();
			UTreeNode_SubDep = new Infragistics.Win.UltraWinTree.UltraTreeNode();
			UTreeNodeMain = new Infragistics.Win.UltraWinTree.UltraTreeNode();

			try
			{
				// Dset_ListEmp is static, so it is cleared here to keep rows from an earlier load
				// or form instance from piling up.
				Dset_ListEmp.Clear();

				Query_Load_Fact_Dep[0] = "";
				Query_Load_Fact_Dep[0] = Query_Load_Fact_Dep[0] + "  SELECT    Factory_Id ,Name";
				Query_Load_Fact_Dep[0] = Query_Load_Fact_Dep[0] + "  FROM      Factory  ";
				Query_Load_Fact_Dep[0] = Query_Load_Fact_Dep[0] + "  ORDER BY  Factory_Id ";

				Query_Load_Fact_Dep[1] = "";
				Query_Load_Fact_Dep[1] = Query_Load_Fact_Dep[1] + "   SELECT    Department_Id ,Factory_Id , Name";
				Query_Load_Fact_Dep[1] = Query_Load_Fact_Dep[1] + "   FROM      Department  ";
				// Ids of 0 are excluded to hide the placeholder rows written when a factory is
				// created.
				Query_Load_Fact_Dep[1] = Query_Load_Fact_Dep[1] + "   WHERE     Department_Id > 0 ";
				Query_Load_Fact_Dep[1] = Query_Load_Fact_Dep[1] + "   ORDER BY  Factory_Id ";

				Query_Load_Fact_Dep[2] = "";
				Query_Load_Fact_Dep[2] = Query_Load_Fact_Dep[2] + "   SELECT    SubDepartment_Id ,Department_Id ,Factory_Id , Name";
				Query_Load_Fact_Dep[2] = Query_Load_Fact_Dep[2] + "   FROM      Sub_Department  ";
				Query_Load_Fact_Dep[2] = Query_Load_Fact_Dep[2] + "   WHERE     SubDepartment_Id > 0 ";
				Query_Load_Fact_Dep[2] = Query_Load_Fact_Dep[2] + "   ORDER BY  Factory_id , Department_Id ";

				// One adapter runs all three queries in turn: only its CommandText is swapped
				// before each Fill, and each result lands in its own named table of Dset_ListEmp.
				// Fill opens and closes the connection itself when it is closed.
				System.Data.SqlClient.SqlDataAdapter MyCommand = new System.Data.SqlClient.SqlDataAdapter(Query_Load_Fact_Dep[0], Cls_Init_Func.conn);

				MyCommand.Fill(Dset_ListEmp, "Factory");
				MyCommand.SelectCommand.CommandText = Query_Load_Fact_Dep[1];
				MyCommand.Fill(Dset_ListEmp, "Department");
				MyCommand.SelectCommand.CommandText = Query_Load_Fact_Dep[2];
				MyCommand.Fill(Dset_ListEmp, "Sub_Department");
				DataColumn[] pk = new DataColumn[1];

				int vj, vk;
				vj = 0;
				vk = 0;
				// Clearing first lets Save and New call this method again without duplicating
				// nodes.
				TreeFctoryDep.Nodes.Clear();
				UTreeNodeMain = TreeFctoryDep.Nodes.Add("", "רשימת מפעלים מחלקות");
				// The root's key "main" has the first letter "m", which ChkValidData, SaveFactDep
				// and the context menu read as "add a factory under the root".
				UTreeNodeMain.Key = "main";

				string MyNameDescription;
				for (i = 0; i < Dset_ListEmp.Tables["Factory"].Rows.Count; i++)
				{
					// The factory with id 999999999 is shown by name only, with image 1, and
					// disabled, so it cannot be selected as a parent.
					if (Dset_ListEmp.Tables["Factory"].Rows[i]["Factory_Id"].ToString().Trim() == "999999999")
					{
						MyNameDescription = Dset_ListEmp.Tables["Factory"].Rows[i]["Name"].ToString().Trim();
					}
					else
					{
						// Example: a factory named North with id 3 shows as "North   3", the name
						// and number joined by three spaces, the same format the Closed handler
						// returns.
						MyNameDescription = Dset_ListEmp.Tables["Factory"].Rows[i]["Name"].ToString().Trim() + "   " + Dset_ListEmp.Tables["Factory"].Rows[i]["Factory_Id"].ToString().Trim();
					}

					UTreeNode_Fact = UTreeNodeMain.Nodes.Add("", MyNameDescription);
					string MyKey = "F" + Dset_ListEmp.Tables["Factory"].Rows[i]["Factory_Id"].ToString().Trim();
					UTreeNode_Fact.Key = MyKey;
					if (UTreeNode_Fact.Key == "F999999999")
					{
						UTreeNode_Fact.Override.NodeAppearance.Image = 1;
						UTreeNode_Fact.Enabled = false;
					}
					else
					{
						UTreeNode_Fact.Enabled = true;
						// Enabled factories use image 0; nodes of every level share the imgTreeEmp
						// list assigned to the tree.
						UTreeNode_Fact.Override.NodeAppearance.Image = 0;
					}
					// Factories are bold blue, departments red and sub-departments green, matching
					// the colour swatches in the legend beside the tree.
					UTreeNode_Fact.Override.NodeAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
					UTreeNode_Fact.Override.NodeAppearance.ForeColor = Color.Blue;
					// Departments are matched to factories by comparing id strings, scanning the
					// whole table for every factory. Sub-departments must match on both factory
					// and department id.
					for (vj = 0; vj < Dset_ListEmp.Tables["Department"].Rows.Count; vj++)
					{
						//------------------- build factory->departments
						if (Dset_ListEmp.Tables["Factory"].Rows[i]["Factory_Id"].ToString().Trim()
							== Dset_ListEmp.Tables["Department"].Rows[vj]["Factory_Id"].ToString().Trim())
						{
							intDep_Count++;
							MyNameDescription = Dset_ListEmp.Tables["Department"].Rows[vj]["Name"].ToString().Trim() + "   " + Dset_ListEmp.Tables["Department"].Rows[vj]["Department_Id"].ToString().Trim();
							UTreeNode_Dep = UTreeNode_Fact.Nodes.Add("", MyNameDescription);
							// Example: department 5 of factory 3 gets the key "D5-F3", which the
							// edit and insert code later splits on "-".
							MyKey = "D" + Dset_ListEmp.Tables["Department"].Rows[vj]["Department_Id"].ToString().Trim() + "-" + "F" + Dset_ListEmp.Tables["Department"].Rows[vj]["Factory_Id"].ToString().Trim();
							UTreeNode_Dep.Key = MyKey;

							// Image is set twice and only the second value takes effect, so
							// department nodes use image 2 and sub-department nodes image 3.
							UTreeNode_Dep.Override.NodeAppearance.Image = 28;
							UTreeNode_Dep.Override.NodeAppearance.ForeColor = Color.Red;
							UTreeNode_Dep.Override.NodeAppearance.Image = 2;
							for (vk = 0; vk < Dset_ListEmp.Tables["Sub_Department"].Rows.Count; vk++)
							{
								//------------------- build department->sub_dep
								if (Dset_ListEmp.Tables["Factory"].Rows[i]["Factory_Id"].ToString().Trim() == Dset_ListEmp.Tables["Sub_Department"].Rows[vk]["Factory_Id"].ToString().Trim() &&
									Dset_ListEmp.Tables["Department"].Rows[vj]["Department_Id"].ToString().Trim() == Dset_ListEmp.Tables["Sub_Department"].Rows[vk]["Department_Id"].ToString().Trim())
								{
									intSubDep_Count++;
									MyNameDescription = Dset_ListEmp.Tables["Sub_Department"].Rows[vk]["Name"].ToString().Trim() + "   " + Dset_ListEmp.Tables["Sub_Department"].Rows[vk]["SubDepartment_Id"].ToString().Trim();
									UTreeNode_SubDep = UTreeNode_Dep.Nodes.Add("", MyNameDescription);
									// Example: sub-department 7 of department 5 in factory 3 gets
									// the key "S7-D5-F3".
									MyKey = "S" + Dset_ListEmp.Tables["Sub_Department"].Rows[vk]["SubDepartment_Id"].ToString().Trim() + "-" + "D" + Dset_ListEmp.Tables["Sub_Department"].Rows[vk]["Department_Id"].ToString().Trim() + "-" + "F" + Dset_ListEmp.Tables["Sub_Department"].Rows[vk]["Factory_Id"].ToString().Trim();
									UTreeNode_SubDep.Key = MyKey;
									UTreeNode_SubDep.Override.NodeAppearance.Image = 34;
									UTreeNode_SubDep.Override.NodeAppearance.ForeColor = Color.Green;
									UTreeNode_SubDep.Override.NodeAppearance.Image = 3;
								}
							}
						}
					} //for (int vj=0;vj<Dset_ListEmp.Tables["Department"].Rows.Count;vj++)
				} //for (int i=0;i<Dset_ListEmp.Tables["Factory"].Rows.Count;i++)
				// The whole tree is expanded so the node looked up later by key can be brought
				// into view at any depth.
				TreeFctoryDep.ExpandAll();
			}
			catch (System.Exception er)
			{
				System.Windows.Forms.MessageBox.Show(er.Message.ToString(), "שגיאת בהגדרת ארגון / מחלקה", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Returns true if a row with the given ids exists. TypeFactDep 0 checks Factory, 1 checks
		/// Department within a factory, and 2 checks Sub_Department within a department. Ids are
		/// joined into the SQL as ints.
		/// </summary>
		private bool Exist_Id_Fact_Dep(int IdFact2Find, int IdDep2Find, int IdSubDep2Find, byte TypeFactDep)
		{
			try
			{
				string Query = "";
				switch (TypeFactDep)
				{
					case 0:
						// The ids are C# ints, so string concatenation only ever inserts digits
						// into the statement.
						Query = Query + " SELECT * FROM Factory WHERE Factory_Id = " + IdFact2Find;
						break;
					case 1:
						Query = Query + " SELECT * FROM Department WHERE Department_Id = " + IdDep2Find;
						Query = Query + " AND       Factory_Id = " + IdFact2Find;
						break;
					case 2:
						Query = Query + " SELECT * FROM Sub_Department WHERE SubDepartment_Id = " + IdSubDep2Find;
						Query = Query + " AND      Department_Id = " + IdDep2Find;
						Query = Query + " AND      Factory_Id = " + IdFact2Find;
						break;
				}
				// Only the presence of a first row matters; the reader is closed on both branches
				// before returning.
				System.Data.IDataReader MyReader = GetConn.GetReaderSqlServer(Query);
				if (MyReader.Read())
				{
					MyReader.Close();
					return true;
				}
				else
				{
					MyReader.Close();
					return false;
				}

			}
			catch (System.Exception er)
			{
				System.Windows.Forms.MessageBox.Show(er.Message.ToString(), "שגיאת בהגדרת ארגון / מחלקה", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
				// On a database error a message is shown and false is returned, so the caller
				// treats the number as free.
				return false;
			}

		}

		private void TreeFctoryDep_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
		{
			// In edit mode the selection is fixed on the node being edited, so the KeyTree2Find
			// used by the update cannot move.
			if (EditMode)
			{
				e.Cancel = true;
			}
		}

		private void TreeFctoryDep_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			try
			{
				// Only a right button release opens the menu; other clicks reach the tree's normal
				// selection handling.
				if (e.Button == System.Windows.Forms.MouseButtons.Right)
				{
					if (e.Button == System.Windows.Forms.MouseButtons.Right)
					{
						// The first letter of the key decides which menu items appear: "m" is the
						// root and can only take a factory, "F" can take a department, and "D" can
						// take a sub-department.
						if (KeyTree2Find.Substring(0, 1) == "m")
						{
							ToolbarsFactDep.Tools["Edit"].SharedProps.Visible = false;
							ToolbarsFactDep.Tools["NewDepartment"].SharedProps.Visible = false;
							ToolbarsFactDep.Tools["NewSubDep"].SharedProps.Visible = false;
							ToolbarsFactDep.Tools["NewFactory"].SharedProps.Visible = true;
							ToolbarsFactDep.Tools["CancelEdit"].SharedProps.Visible = false;
						}
						else if (KeyTree2Find.Substring(0, 1) == "F")
						{
							ToolbarsFactDep.Tools["Edit"].SharedProps.Visible = true;
							ToolbarsFactDep.Tools["NewDepartment"].SharedProps.Visible = true;
							ToolbarsFactDep.Tools["NewSubDep"].SharedProps.Visible = false;
							ToolbarsFactDep.Tools["NewFactory"].SharedProps.Visible = false;
							ToolbarsFactDep.Tools["CancelEdit"].SharedProps.Visible = true;
							// Edit and Cancel Edit are enabled opposite each other, so only one of
							// them can be used at a time.
							if (EditMode)
							{
								ToolbarsFactDep.Tools["CancelEdit"].SharedProps.Enabled = true;
								ToolbarsFactDep.Tools["Edit"].SharedProps.Enabled = false;
							}
							else
							{
								ToolbarsFactDep.Tools["CancelEdit"].SharedProps.Enabled = false;
								ToolbarsFactDep.Tools["Edit"].SharedProps.Enabled = true;
							}
						}
						else if (KeyTree2Find.Substring(0, 1) == "D")
						{
							ToolbarsFactDep.Tools["Edit"].SharedProps.Visible = true;
							ToolbarsFactDep.Tools["NewDepartment"].SharedProps.Visible = false;
							ToolbarsFactDep.Tools["NewSubDep"].SharedProps.Visible = true;
							ToolbarsFactDep.Tools["NewFactory"].SharedProps.Visible = false;
							ToolbarsFactDep.Tools["CancelEdit"].SharedProps.Visible = true;
							if (EditMode)
							{
								ToolbarsFactDep.Tools["CancelEdit"].SharedProps.Enabled = true;
								ToolbarsFactDep.Tools["Edit"].SharedProps.Enabled = false;
							}
							else
							{
								ToolbarsFactDep.Tools["CancelEdit"].SharedProps.Enabled = false;
								ToolbarsFactDep.Tools["Edit"].SharedProps.Enabled = true;
							}
						}
						else if (KeyTree2Find.Substring(0, 1) == "S")
						{
							ToolbarsFactDep.Tools["Edit"].SharedProps.Visible = true;
							ToolbarsFactDep.Tools["NewDepartment"].SharedProps.Visible = false;
							ToolbarsFactDep.Tools["NewSubDep"].SharedProps.Visible = false;
							ToolbarsFactDep.Tools["NewFactory"].SharedProps.Visible = false;
							ToolbarsFactDep.Tools["CancelEdit"].SharedProps.Visible = true;
							if (EditMode)
							{
								ToolbarsFactDep.Tools["CancelEdit"].SharedProps.Enabled = true;
								ToolbarsFactDep.Tools["Edit"].SharedProps.Enabled = false;
							}
							else
							{
								ToolbarsFactDep.Tools["CancelEdit"].SharedProps.Enabled = false;
								ToolbarsFactDep.Tools["Edit"].SharedProps.Enabled = true;
							}
						}

						// The toolbars manager itself is hidden, so its "File" popup menu is shown
						// here at the cursor position, and its tool clicks reach
						// ToolbarsFactDep_ToolClick.
						ToolbarsFactDep.ShowPopup("File", System.Windows.Forms.Cursor.Position);
					}
				}

			}
			catch (System.Exception er)
			{
				System.Windows.Forms.MessageBox.Show(er.Message.ToString(), "שגיאת בהגדרת ארגון / מחלקה", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
			}

		}

		private void TreeFctoryDep_AfterSelect(object sender, Infragistics.Win.UltraWinTree.SelectEventArgs e)
		{
			try
			{
				// While editing, the status text and KeyTree2Find stay on the node being edited.
				if (!EditMode)
				{
					// The levels follow the tree depth: 0 is the root, 1 a factory, and anything
					// deeper a department.
					if (TreeFctoryDep.ActiveNode.Level == 0)
						StatusBarFactoryDep.Panels[0].Text = " הקמת מפעל ";
					else if (TreeFctoryDep.ActiveNode.Level == 1)
						StatusBarFactoryDep.Panels[0].Text = " הקמת מחלקה בתוך מפעל   --- " + TreeFctoryDep.ActiveNode.Text;
					else
						StatusBarFactoryDep.Panels[0].Text = "הקמת תת מחלקה בתוך מחלקת   --- " + TreeFctoryDep.ActiveNode.Text;
					// First2LoadForm is set during load so that the selection made in code there
					// leaves KeyTree2Find as passed in. Only later user selections replace it with
					// the active node's key.
					FactDepNode = TreeFctoryDep.GetNodeByKey(KeyTree2Find.Replace(",", "-"));
					if (!First2LoadForm)
					{
						KeyTree2Find = TreeFctoryDep.ActiveNode.Key;
					}
					// Cleared on every selection, so only the first AfterSelect after Load is
					// skipped.
					First2LoadForm = false;
				}
			}
			catch (System.Exception er)
			{
				System.Windows.Forms.MessageBox.Show(er.Message.ToString(), "שגיאת בהגדרת ארגון / מחלקה", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
			}
		}

		private void BtnSaveExit_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (ChkValidData())
				{
					// Txt_Num has passed ChkValidData here, so it is non-empty digits only.
					SaveFactDep(Convert.ToInt32(Txt_Num.Text.Trim()));
					Save2Data = true;
					DoAnyChange = true;
					// Close raises the Closed handler, which reads the text boxes while they still
					// hold the saved values, so they must not be cleared first.
					Close();
				}
			}
			catch (System.Exception er)
			{
				System.Windows.Forms.MessageBox.Show(er.Message.ToString(), "שגיאת בהגדרת ארגון / מחלקה", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
			}
		}

		private void BtnSaveNew_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (ChkValidData())
				{
					SaveFactDep(Convert.ToInt32(Txt_Num.Text.Trim()));
					Save2Data = true;
					// Dropping EditMode makes the next save an insert and lets AfterSelect follow
					// the tree selection again.
					EditMode = false;
					// FactDepNode is the node marked yellow in edit mode. Its highlight is cleared
					// here before the tree is rebuilt.
					FactDepNode.Override.NodeAppearance.BackColor = Color.Transparent;
					// Clearing the boxes also resets Save2Data, which SaveFactDep set a moment
					// earlier, so a close right after this returns no name.
					ClearControls();
					PressSaveAndNew = true;
					// The tree is rebuilt to show the new row, and the node stored in
					// KeyTree2FindAfterSaveNew by SaveFactDep is selected again.
					Init_Fact_Dep_Treeview();
					FactDepNode = TreeFctoryDep.GetNodeByKey(KeyTree2FindAfterSaveNew);
					FactDepNode.BringIntoView();
					FactDepNode.Selected = true;
					// Example: after editing "D5-F3" the stored key is "F3", so the next save
					// inserts a department under factory 3; after a new factory it is "main".
					KeyTree2Find = KeyTree2FindAfterSaveNew;
					DoAnyChange = true;
					System.Windows.Forms.MessageBox.Show("המחלקה נשמרה", "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
				}
			}
			catch (System.Exception er)
			{
				System.Windows.Forms.MessageBox.Show(er.Message.ToString(), "שגיאת בהגדרת ארגון / מחלקה", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Returns true only when number and name are both filled in and, for a new entry, the
		/// number does not yet exist under the selected parent. Each failure shows a message and
		/// moves focus to the offending field.
		/// </summary>
		private bool ChkValidData()
		{
			try
			{
				// Txt_Num accepts only digits and backspace, and MaxLength is 5, so a non-empty
				// value fits in an int for Convert.ToInt32.
				if (Txt_Num.Text.Trim() == "")
				{
					System.Windows.Forms.MessageBox.Show("שדה מספר  ריק", "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
					Txt_Num.Focus();
					return false;
				}
				if (Txt_Name.Text.Trim() == "")
				{
					System.Windows.Forms.MessageBox.Show("שדה שם  ריק", "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
					Txt_Name.Focus();
					return false;
				}
				// Uniqueness is checked only when inserting. In edit mode Txt_Num is disabled, so
				// the number cannot change.
				if (EditMode == false)
				{
					string[] MyNode = null;
					char[] ch23 = "-".ToCharArray();
					// Only the parent levels that can take a child are checked. A sub-department
					// key ("S") falls through to the final return false, so nothing can be added
					// under a sub-department.
					switch (KeyTree2Find.Substring(0, 1))
					{
						case "m":
							// Factory numbers must be unique across the whole table, so the check
							// passes zero for the unused department and sub-department ids.
							if (Exist_Id_Fact_Dep(Convert.ToInt32(Txt_Num.Text.Trim()), 0, 0, 0))
							{
								System.Windows.Forms.MessageBox.Show(" המספר קיים במערכת  " + Txt_Num.Text.Trim(), "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
								Txt_Num.Focus();
								return false;
							}
							else
								return true;

						case "F":
							// For a new department the parent factory id comes from the key ("F3"
							// gives 3). The typed number is checked against the departments of
							// that factory only.
							if (Exist_Id_Fact_Dep(Convert.ToInt32(KeyTree2Find.Replace("F", "").Trim()), Convert.ToInt32(Txt_Num.Text.Trim()), 0, 1) == true)
							{
								System.Windows.Forms.MessageBox.Show(" המספר קיים במערכת  " + Txt_Num.Text.Trim(), "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
								Txt_Num.Focus();
								return false;
							}
							else
								return true;

						// Example: with key "D5-F3" and 12 typed, the check looks for
						// sub-department 12 of department 5 in factory 3.
						case "D":
							// For a new sub-department, the key "D5-F3" supplies factory 3 and
							// department 5. The typed number is checked only within that
							// department.
							MyNode = KeyTree2Find.Trim().Split(ch23, 3);
							if (Exist_Id_Fact_Dep(Convert.ToInt32(MyNode[1].Replace("F", "").Trim()), Convert.ToInt32(MyNode[0].Replace("D", "").Trim()), Convert.ToInt32(Txt_Num.Text.Trim()), 2) == true)
							{
								System.Windows.Forms.MessageBox.Show(" המספר קיים במערכת  " + Txt_Num.Text.Trim(), "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
								Txt_Num.Focus();
								return false;
							}
							else
								return true;
					}
				}
				else
					return true;
				return false;
			}
			catch (System.Exception er)
			{
				System.Windows.Forms.MessageBox.Show(er.Message.ToString(), "שגיאת בהגדרת ארגון / מחלקה", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
				return false;
			}
		}

		private void ClearControls()
		{
			try
			{
				// Clearing Save2Data means a close right after this returns no name unless a later
				// save sets it again.
				Save2Data = false;
				// The three boxes are emptied together so a following save never mixes old and new
				// values.
				Txt_Num.Text = "";
				Txt_Name.Text = "";
				Txt_Desc.Text = "";
				// Re-enables the number box that edit mode disabled, so a new number can be typed.
				Txt_Num.Enabled = true;
				Txt_Num.Focus();
				// The title is blanked here; callers that want a title set it after this call.
				this.Text = "";
			}
			catch (System.Exception er)
			{
				System.Windows.Forms.MessageBox.Show(er.Message.ToString(), "שגיאת בהגדרת ארגון / מחלקה", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Inserts or updates one factory, department or sub-department row from the text boxes.
		/// Id_FactDep2Find is the number typed by the user, and EditMode chooses between insert and
		/// update.
		/// </summary>
		private void SaveFactDep(int Id_FactDep2Find)
		{
			try
			{
				string Query = "";
				string[] MyNode = null;
				char[] ch23 = "-".ToCharArray();
				// @Name, @Description and @Num are shared by every branch. Each branch adds only
				// the parent-id parameters that its statement names.
				System.Data.SqlClient.SqlCommand MyCommand = new System.Data.SqlClient.SqlCommand();
				MyCommand.Parameters.AddWithValue("@Name", Txt_Name.Text.Trim());
				MyCommand.Parameters.AddWithValue("@Description", Txt_Desc.Text.Trim());
				MyCommand.Parameters.AddWithValue("@Num", Id_FactDep2Find);

				// KeyTree2Find holds the key of the selected node. Its first letter picks the
				// table and parent ids for the insert: "m" for the root, "F" for a factory and "D"
				// for a department.
				if (EditMode == false)//instart new
				{
					switch (KeyTree2Find.Substring(0, 1))
					{
						// Under the root node ("main") a new factory is inserted, followed by a
						// Department row with id 0 and a Sub_Department row with id 0. The tree
						// loader skips ids of 0, so these rows never show as nodes.
						case "m":	//new factory instart
							Query = "";
							Query = " INSERT INTO Factory(Factory_Id,Name,Description) ";
							Query = Query + " VALUES(@Num,@Name,@Description) ";
							// Each assignment of "F" + number is overwritten at once by "main", so
							// after Save and New the root node is the one that gets selected.
							KeyTree2FindAfterSaveNew = "F" + Txt_Num.Text.Trim();
							KeyTree2FindAfterSaveNew = "main";
							MyCommand.Connection = Cls_Init_Func.conn;
							MyCommand.CommandText = Query;
							MyCommand.ExecuteNonQuery();

							Query = "";
							Query = " INSERT INTO Department(Factory_Id,Department_Id,Name,Description) ";
							// The placeholder rows reuse @Num as their factory id and use "-" for
							// name and description, so each new factory has department 0 and
							// sub-department 0 rows.
							Query = Query + " VALUES(@Num," + 0 + ",'-','-') ";
							KeyTree2FindAfterSaveNew = "F" + Txt_Num.Text.Trim();
							KeyTree2FindAfterSaveNew = "main";
							MyCommand.Connection = Cls_Init_Func.conn;
							MyCommand.CommandText = Query;
							MyCommand.ExecuteNonQuery();

							Query = "";
							Query = " INSERT INTO Sub_Department(Factory_Id,Department_Id,SubDepartment_Id,Name,Description) ";
							Query = Query + " VALUES(@Num," + 0 + "," + 0 + ",'-','-') ";
							KeyTree2FindAfterSaveNew = "F" + Txt_Num.Text.Trim();
							KeyTree2FindAfterSaveNew = "main";
							MyCommand.Connection = Cls_Init_Func.conn;
							MyCommand.CommandText = Query;
							MyCommand.ExecuteNonQuery();
							break; // new factory end
						case "F":	// new department instart
							Query = "";
							Query = " INSERT INTO Department(Factory_Id,Department_Id,Name,Description) ";
							Query = Query + " VALUES(@Factory_Id,@Num,@Name,@Description) ";
							// The parent id comes from the selected factory's key, so "F3" stores
							// the new department under factory 3.
							MyCommand.Parameters.AddWithValue("@Factory_Id", KeyTree2Find.Replace("F", "").Trim());
							KeyTree2FindAfterSaveNew = KeyTree2Find;
							MyCommand.Connection = Cls_Init_Func.conn;
							MyCommand.CommandText = Query;
							MyCommand.ExecuteNonQuery();
							break;	// new department end
						case "D":	// new sub department instart
							MyNode = KeyTree2Find.Trim().Split(ch23, 3);
							Query = "";
							Query = " INSERT INTO Sub_Department(Factory_Id,Department_Id,SubDepartment_Id,Name,Description) ";
							Query = Query + " VALUES(@Factory_Id,@Department_Id,@Num,@Name,@Description) ";
							// The key "D5-F3" splits into "D5" and "F3", giving factory 3 and
							// department 5 for the new sub-department.
							MyCommand.Parameters.AddWithValue("@Factory_Id", MyNode[1].Replace("F", "").Trim());
							MyCommand.Parameters.AddWithValue("@Department_Id", MyNode[0].Replace("D", "").Trim());
							KeyTree2FindAfterSaveNew = KeyTree2Find;
							MyCommand.Connection = Cls_Init_Func.conn;
							MyCommand.CommandText = Query;
							MyCommand.ExecuteNonQuery();
							break; // n'sub department end

					} //instart new
				}
				else
				{
					switch (KeyTree2Find.Substring(0, 1))
					{
						case "F":	//UPDATE factory
							Query = "";
							// Txt_Num is disabled in edit mode and was filled from this row, so
							// @Num equals the stored id and Factory_Id is rewritten with its own
							// value.
							Query = " UPDATE Factory SET Factory_Id = @Num,";
							Query = Query + " Name = @Name,Description = @Description";
							Query = Query + " WHERE  Factory_Id = @Old_Factory_Id";
							// The old factory id is taken from FactDepNode's key, not from
							// Txt_Num, so the row is found by its stored id while Factory_Id is
							// set to @Num.
							MyCommand.Parameters.AddWithValue("@Old_Factory_Id", FactDepNode.Key.Replace("F", "").Trim());
							KeyTree2FindAfterSaveNew = "main";
							MyCommand.Connection = Cls_Init_Func.conn;
							MyCommand.CommandText = Query;
							MyCommand.ExecuteNonQuery();
							break;	//UPDATE factory end
						case "D":	//UPDATE department
							// A department key splits in two: "D5-F3" gives [0] = "D5" and [1] =
							// "F3".
							MyNode = KeyTree2Find.Trim().Split(ch23, 2);
							Query = "";
							// Each id written comes from the same place the row is matched on: the
							// parent node "F3", the key part "D5" and Txt_Num loaded from that
							// row. In effect, only Name and Description change.
							Query = " UPDATE Department SET Factory_Id = @Parent_Factory_Id,";
							Query = Query + " Department_Id = @Department_Id, Name = @Name,Description = @Description";
							Query = Query + " WHERE Factory_Id = @Factory_Id AND Department_Id = @Num";
							MyCommand.Parameters.AddWithValue("@Parent_Factory_Id", FactDepNode.Parent.Key.Replace("F", "").Trim());
							MyCommand.Parameters.AddWithValue("@Department_Id", MyNode[0].Replace("D", "").Trim());
							MyCommand.Parameters.AddWithValue("@Factory_Id", MyNode[1].Replace("F", "").Trim());
							// The parent factory key is kept, so "D5-F3" gives "F3".
							KeyTree2FindAfterSaveNew = MyNode[1];
							MyCommand.Connection = Cls_Init_Func.conn;
							MyCommand.CommandText = Query;
							MyCommand.ExecuteNonQuery();
							break;	//UPDATE department end
						case "S":	//UPDATE sub_department
							// A sub-department key splits in three, innermost first: "S7-D5-F3"
							// gives [0] = "S7", [1] = "D5", [2] = "F3".
							MyNode = KeyTree2Find.Trim().Split(ch23, 3);
							Query = "";
							Query = "  UPDATE Sub_Department SET Factory_Id = @Factory_Id,";
							Query = Query + "  Department_Id = @Department_Id,";
							Query = Query + " SubDepartment_Id = @Num, Name = @Name,Description = @Description";
							// The WHERE clause reuses the same parameters as the SET clause, so
							// the three ids keep their values and only Name and Description
							// change.
							Query = Query + " WHERE Factory_Id = @Factory_Id AND Department_Id = @Department_Id";
							Query = Query + " AND SubDepartment_Id = @Num";
							MyCommand.Parameters.AddWithValue("@Factory_Id", MyNode[2].Replace("F", "").Trim());
							MyCommand.Parameters.AddWithValue("@Department_Id", MyNode[1].Replace("D", "").Trim());
							// The parent department key is rebuilt from the split parts, so
							// "S7-D5-F3" gives "D5-F3".
							KeyTree2FindAfterSaveNew = MyNode[1] + "-" + MyNode[2];
							MyCommand.Connection = Cls_Init_Func.conn;
							MyCommand.CommandText = Query;
							MyCommand.ExecuteNonQuery();
							break;
					} //UPDATE sub_department end
				} //UPDATE end

				// This is reached only if no statement threw; an exception is passed on to the
				// caller, which shows it.
				Save2Data = true;
			}
			catch (System.Exception)
			{
				// Rethrowing keeps the original stack trace, so BtnSaveExit_Click or
				// BtnSaveNew_Click shows the message and skips its own follow-up steps.
				throw;
			}
		}

		private void ToolbarsFactDep_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			try
			{
				switch (e.Tool.Key)
				{
					case ("SaveAndNew"):
						// The button handlers are called directly with null arguments; neither
						// reads its sender or event arguments.
						BtnSaveNew_Click(null, null);
						break;
					case ("SaveAndExit"):
						BtnSaveExit_Click(null, null);
						break;
					// Edit loads the row first and only then sets EditMode, so Read_Fact_Dep
					// selects the node while selection is still allowed.
					case ("Edit"):
						// Read_Fact_Dep also sets FactDepNode to the edited node, which Cancel
						// Edit and the update path then rely on.
						Read_Fact_Dep();
						Txt_Num.Enabled = false;
						EditMode = true;
						break;
					case ("CancelEdit"):
						EditMode = false;
						// ClearControls resets Save2Data and the title, and re-enables the number
						// box that Edit disabled.
						ClearControls();
						// FactDepNode still names the edited node here, because AfterSelect does
						// not move it while EditMode is true.
						FactDepNode.Override.NodeAppearance.BackColor = Color.Transparent;
						break;
					case "NewFactory":
						Save2Data = true;
						// KeyTree2Find is not changed here, so the level of the next insert still
						// follows the node last selected in the tree.
						EditMode = false;
						FactDepNode.Override.NodeAppearance.BackColor = Color.Transparent;
						ClearControls();
						break;
					case "NewDepartment":
						break;
					case "NewSubDep":
						break;
					case ("Exit"):
						// Closing raises the Closed handler, which returns a name only if a save
						// has set Save2Data since the last clear.
						Close();
						break;
				}
			}
			catch (System.Exception er)
			{
				System.Windows.Forms.MessageBox.Show(er.Message.ToString(), "שגיאת בהגדרת ארגון / מחלקה", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
			}
		}
	}
}
