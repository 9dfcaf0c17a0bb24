/*
 * A preferences panel that loads one settings row and one ini section into its controls, lets the
 * user edit or reset them, and writes them back. On load, ReadConfig fills the combos, check box
 * and up-downs from the Config row with Config_Id 1, and fills three combos from the "Clock Files"
 * section of micro.ini in the database directory. Save first runs one UPDATE built from the
 * control values, then maps three combo values to text in that ini section, then closes the parent
 * form. Reset only changes what the controls show; nothing is stored until Save runs.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using System.Data.SqlClient;
namespace Preference
{
	public class ControlConfig : System.Windows.Forms.UserControl
	{
		internal Janus.Windows.EditControls.UIGroupBox GroupConfig;
		private Janus.Windows.EditControls.UICheckBox Chk_ShowInDoubleClick_Proj_Enevt;
		private Janus.Windows.EditControls.UICheckBox uiCheckBox2;
		private Janus.Windows.EditControls.UICheckBox uiCheckBox1;
		private Janus.Windows.EditControls.UICheckBox uiCheckBox4;
		private Janus.Windows.EditControls.UICheckBox uiCheckBox3;
		private Janus.Windows.EditControls.UICheckBox uiCheckBox5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor Txt_System_Serial;
		private Infragistics.Win.Misc.UltraButton Cmd_Return2Default;
		private Infragistics.Win.Misc.UltraButton CmdSaveConfig;
		private System.Windows.Forms.Panel panel1;
		/// <summary>
		/// Holds 1 or 2, written as-is into the Config column of the same name.
		/// </summary>
		private Janus.Windows.EditControls.UIComboBox Cbo_Show_Event_Project;
		private System.Windows.Forms.Label Lbl_Config_1;
		private System.Windows.Forms.Label label1;
		private Janus.Windows.EditControls.UIComboBox uiComboBox1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.PictureBox pictureBox2;
		private Infragistics.Win.Misc.UltraButton CmdExit;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Panel panel3;
		private Janus.Windows.EditControls.UICheckBox uiCheckBox6;
		private Janus.Windows.EditControls.UICheckBox uiCheckBox7;
		
		/// <summary>
		/// The designer limits this to 80–1500; its value is stored in the PanMainNavigatorWidth
		/// column.
		/// </summary>
		private Janus.Windows.GridEX.EditControls.IntegerUpDown UpDownMainExplorerWidth;
		private System.Windows.Forms.Label label3;
		
		private Janus.Windows.EditControls.UIComboBox Cbo_SortFactoryTree;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private Janus.Windows.EditControls.UIComboBox Cbo_EmployeeTree;
		
		
		
		private Janus.Windows.EditControls.UIComboBox Cbo_Show_Connection_Soft;
		private Janus.Windows.EditControls.UIComboBox Cbo_SortProjectTree;
		private System.Windows.Forms.Label label6;
		private Janus.Windows.EditControls.UIComboBox Cbo_SortFactoryDepartmentTree;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Panel panel4;
		private Janus.Windows.EditControls.UIComboBox Cbo_SortSubProjectTree;
		private System.Windows.Forms.Label label10;
		private Janus.Windows.EditControls.UIComboBox Cbo_GridEmployee;
		private System.Windows.Forms.Label label7;
		/// <summary>
		/// Not stored in the database: Save writes the chosen item's text to the ini file, and
		/// ReadConfig selects it back by that text.
		/// </summary>
		private Janus.Windows.EditControls.UIComboBox Cbo_Type_Connection_Soft;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label14;
		/// <summary>
		/// The designer limits both field-width up-downs to 60–1500.
		/// </summary>
		private Janus.Windows.GridEX.EditControls.IntegerUpDown UpDW_TraficTypeWidthFld_2;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Label label13;
		private Janus.Windows.GridEX.EditControls.IntegerUpDown UpDW_TraficTypeWidthFld_1;
		private Janus.Windows.EditControls.UICheckBox Chk_Treeview_Check_Box;
		private System.Windows.Forms.Label label15;
		private Janus.Windows.EditControls.UIComboBox Cbo_Type_Read_Connection;
		private System.Windows.Forms.Label label16;
		/// <summary>
		/// The designer range is 10–80, and the two change handlers also cap the value.
		/// </summary>
		private Janus.Windows.GridEX.EditControls.IntegerUpDown UpDownMax_Traffic_Per_Day;
		private Janus.Windows.EditControls.UICheckBox Chk_Auto_Emp_Id;
		private System.Windows.Forms.Label label17;
		/// <summary>
		/// Item values run 0–5, with 0 for "None"; the choice is stored only in the ini file.
		/// </summary>
		private Janus.Windows.EditControls.UIComboBox Cbo_Type_Read_Cellular;
		private System.ComponentModel.IContainer components = null;

		
		
		public ControlConfig()
		{
			InitializeComponent();
		}


		/// <summary>
		/// The database write comes first, then the ini writes, then the close. If any step throws,
		/// later steps are skipped and the form stays open with the error shown. An ini failure
		/// after the UPDATE leaves the database row already changed.
		/// </summary>
		private void CmdSaveConfig_Click(object sender, System.EventArgs e)
		{

			string strSql="";
			try
			{
				// Each value is spliced into the SQL as text, so a null SelectedValue becomes
				// empty text and leaves that column without a value.
				strSql="  UPDATE Config SET Cbo_Show_Event_Project = "+this.Cbo_Show_Event_Project.SelectedValue+",";
				strSql=strSql+" PanMainNavigatorWidth = "+UpDownMainExplorerWidth.Value+",";
				strSql=strSql+" TraficTypeWidthFld_1 = "+this.UpDW_TraficTypeWidthFld_1.Value+",";
				strSql=strSql+" TraficTypeWidthFld_2 = "+this.UpDW_TraficTypeWidthFld_2.Value+",";
				strSql=strSql+" Cbo_SortFactoryTree = "+this.Cbo_SortFactoryTree.SelectedValue+",";
				strSql=strSql+" Cbo_EmployeeTree = "+this.Cbo_EmployeeTree.SelectedValue+",";
				strSql=strSql+" Cbo_SortProjectTree = "+this.Cbo_SortProjectTree.SelectedValue+",";
				strSql=strSql+" Cbo_SortFactoryDepartmentTree = "+this.Cbo_SortFactoryDepartmentTree.SelectedValue+",";
				strSql=strSql+" Cbo_SortSubProjectTree = "+this.Cbo_SortSubProjectTree.SelectedValue+",";
				strSql=strSql+" Cbo_GridEmployee = "+this.Cbo_GridEmployee.SelectedValue+",";
				strSql=strSql+" Cbo_Show_Connection_Soft = "+this.Cbo_Show_Connection_Soft.SelectedValue+",";

				// Convert.ToByte(bool) yields 1 for checked and 0 for unchecked, so the column
				// receives "= 1" or "= 0".
				strSql=strSql+" Chk_Treeview_Check_Box  = "+Convert.ToByte(Chk_Treeview_Check_Box.Checked)+",";

				// This is the last SET item, so it has no trailing comma before the WHERE clause.
				strSql=strSql+" UpDownMax_Traffic_Per_Day  = "+Convert.ToInt32(UpDownMax_Traffic_Per_Day.Value)+"";
				strSql=strSql+" WHERE  Config_Id = "+ 1;

				// The command runs on the shared GetConn.connPref connection. Nothing here opens
				// it, so ExecuteNonQuery needs it open already.
				SqlCommand cmd=new SqlCommand();
				cmd.Connection=GetConn.connPref;
				cmd.CommandText=strSql;
				cmd.ExecuteNonQuery();



				IniFile MyIni = new IniFile(GetConn.GetDBDirectory()+"\\micro.ini");
                // Each branch writes the same text the matching combo item shows, so ReadConfig
                // can select it back by Text. A value outside 1–3 writes nothing, and the old key
                // stays.
                if (Convert.ToInt32(Cbo_Type_Connection_Soft.SelectedValue)==1) MyIni.IniWriteValue("Clock Files", "Program Name", "Melriren Connection"); else 
					if (Convert.ToInt32(Cbo_Type_Connection_Soft.SelectedValue)==2) MyIni.IniWriteValue("Clock Files", "Program Name", "Type-1"); else 
					if (Convert.ToInt32(Cbo_Type_Connection_Soft.SelectedValue)==3) MyIni.IniWriteValue("Clock Files", "Program Name", "Type-2");

				// Values 1–8 map one-to-one to the eight item texts. For example, 6 writes
				// "Custom-1" under "Type Read Terminal".
				if (Convert.ToInt32(Cbo_Type_Read_Connection.SelectedValue)==1) MyIni.IniWriteValue("Clock Files", "Type Read Terminal", "Melriren Type-1"); else 
					if (Convert.ToInt32(Cbo_Type_Read_Connection.SelectedValue)==2) MyIni.IniWriteValue("Clock Files", "Type Read Terminal", "Melriren Type-2"); else 
					if (Convert.ToInt32(Cbo_Type_Read_Connection.SelectedValue)==3) MyIni.IniWriteValue("Clock Files", "Type Read Terminal", "Melriren Type-3"); else
					if (Convert.ToInt32(Cbo_Type_Read_Connection.SelectedValue)==4) MyIni.IniWriteValue("Clock Files", "Type Read Terminal", "Melriren Type-4"); else 
					if (Convert.ToInt32(Cbo_Type_Read_Connection.SelectedValue)==5) MyIni.IniWriteValue("Clock Files", "Type Read Terminal", "Melriren Type-5"); else 
					if (Convert.ToInt32(Cbo_Type_Read_Connection.SelectedValue)==6) MyIni.IniWriteValue("Clock Files", "Type Read Terminal", "Custom-1"); else
					if (Convert.ToInt32(Cbo_Type_Read_Connection.SelectedValue)==7) MyIni.IniWriteValue("Clock Files", "Type Read Terminal", "Custom-2"); else 
					if (Convert.ToInt32(Cbo_Type_Read_Connection.SelectedValue) == 8) MyIni.IniWriteValue("Clock Files", "Type Read Terminal", "Custom-3");

				MyIni=new IniFile(GetConn.GetDBDirectory()+"\\micro.ini");
				// This chain covers 0–5, so "None" is written explicitly rather than by leaving
				// the key out.
				if (Convert.ToInt32(Cbo_Type_Read_Cellular.SelectedValue)==0) MyIni.IniWriteValue("Clock Files", "Type Read Cellular","None"); else 
					if (Convert.ToInt32(Cbo_Type_Read_Cellular.SelectedValue)==1) MyIni.IniWriteValue("Clock Files", "Type Read Cellular","Cellular-1"); else 
					if (Convert.ToInt32(Cbo_Type_Read_Cellular.SelectedValue)==2) MyIni.IniWriteValue("Clock Files", "Type Read Cellular","Cellular-2"); else 
					if (Convert.ToInt32(Cbo_Type_Read_Cellular.SelectedValue)==3) MyIni.IniWriteValue("Clock Files", "Type Read Cellular","Cellular-3"); else
					if (Convert.ToInt32(Cbo_Type_Read_Cellular.SelectedValue)==4) MyIni.IniWriteValue("Clock Files", "Type Read Cellular","Cellular-4"); else 
					if (Convert.ToInt32(Cbo_Type_Read_Cellular.SelectedValue)==5) MyIni.IniWriteValue("Clock Files", "Type Read Cellular","Cellular-5"); 
				
                
				// The form closes only after every write has succeeded.
				this.ParentForm.Close();
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message.ToString(),"שגיאה בשמירת הגדרות",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}


		}

		/// <summary>
		/// Runs once when the control is first loaded, so the controls show the stored settings
		/// before the user edits them.
		/// </summary>
		private void ControlConfig_Load(object sender, System.EventArgs e)
		{
			 ReadConfig();

		}


		 
		/// <summary>
		/// Integer columns are read as trimmed strings and converted with Convert.ToInt16. A DBNull
		/// converts to an empty string, and Convert.ToInt16 throws FormatException on it; nothing
		/// in this method catches that, and the reader is then not closed.
		/// </summary>
		private void ReadConfig()
		{
			string strSql="";
			strSql=strSql+"    SELECT    * ";
			strSql=strSql+"    FROM      Config  ";
			strSql=strSql+"    WHERE     Config_Id = "+ 1;
			SqlDataAdapter da=new SqlDataAdapter(strSql, GetConn.connPref);

			IDataReader dr=GetConn.GetReaderSqlServer(strSql);
		

			// If no row has Config_Id 1, the loop never runs. The controls then keep their
			// designer defaults and the ini file is not read at all.
			while(dr.Read()) 
			{
				this.Cbo_Show_Event_Project.SelectedValue=Convert.ToInt16(dr["Cbo_Show_Event_Project"].ToString().Trim());
				
				UpDownMainExplorerWidth.Value=	Convert.ToInt16(dr["PanMainNavigatorWidth"].ToString().Trim());
				UpDW_TraficTypeWidthFld_1.Value=	Convert.ToInt16(dr["TraficTypeWidthFld_1"].ToString().Trim());
				UpDW_TraficTypeWidthFld_2.Value=	Convert.ToInt16(dr["TraficTypeWidthFld_2"].ToString().Trim());
					Cbo_SortFactoryTree.SelectedValue=	Convert.ToInt16(dr["Cbo_SortFactoryTree"].ToString().Trim());
					Cbo_EmployeeTree.SelectedValue=	Convert.ToInt16(dr["Cbo_EmployeeTree"].ToString().Trim());
					Cbo_SortProjectTree.SelectedValue=	Convert.ToInt16(dr["Cbo_SortProjectTree"].ToString().Trim());
					Cbo_Show_Connection_Soft.SelectedValue=	Convert.ToInt16(dr["Cbo_Show_Connection_Soft"].ToString().Trim());
				
					Cbo_GridEmployee.SelectedValue=	Convert.ToInt16(dr["Cbo_GridEmployee"].ToString().Trim());
					Cbo_SortFactoryDepartmentTree.SelectedValue=	Convert.ToInt16(dr["Cbo_SortFactoryDepartmentTree"].ToString().Trim());
					Cbo_SortSubProjectTree.SelectedValue=	Convert.ToInt16(dr["Cbo_SortSubProjectTree"].ToString().Trim());

					// Convert.ToBoolean takes the raw column object, so a bit or a numeric 0/1
					// both convert.
					Chk_Treeview_Check_Box.Checked =Convert.ToBoolean(dr["Chk_Treeview_Check_Box"]);
					// Setting Value raises the up-down's change handlers, so a stored number above
					// their caps is lowered on screen.
					UpDownMax_Traffic_Per_Day.Value =Convert.ToInt32(dr["UpDownMax_Traffic_Per_Day"]);



				// The ini file stores display text rather than numbers, so Text is set here and
				// the combo selects by matching item text.
				IniFile MyIni = new IniFile( GetConn.GetDBDirectory()+"\\micro.ini");
				Cbo_Type_Connection_Soft.Text=MyIni.IniReadValue("Clock Files", "Program Name");
				Cbo_Type_Read_Connection.Text=MyIni.IniReadValue("Clock Files", "Type Read Terminal");
				Cbo_Type_Read_Cellular.Text=MyIni.IniReadValue("Clock Files", "Type Read Cellular");
				
			}
			// The reader is closed only after the loop finishes normally.
			dr.Close();
		
			
		}

		/// <summary>
		/// Closes the host form without saving, so all unsaved edits are discarded.
		/// </summary>
		private void CmdExit_Click(object sender, System.EventArgs e)
		{
			this.ParentForm.Close();
		}

		/// <summary>
		/// The dialog defaults to the second button, No, so pressing Enter does not reset. Only the
		/// listed controls are reset; the tree check box, the daily maximum and the cellular combo
		/// keep their current values.
		/// </summary>
		private void Cmd_Return2Default_Click(object sender, System.EventArgs e)
		{
			if(MessageBox.Show(" פעולה זו תשחזר את ברירת המחדל  \n\n? האם לשחזר   \n\n   ","שחזור תצורה",MessageBoxButtons.YesNo,MessageBoxIcon.Question,MessageBoxDefaultButton.Button2,MessageBoxOptions.RightAlign)==DialogResult.Yes)
			{
				// 178 lies inside this up-down's 80–1500 range.
				UpDownMainExplorerWidth.Value=178;
				this.Cbo_Show_Event_Project.SelectedValue=	1;
				this.Cbo_Show_Connection_Soft.SelectedValue=	1;
				this.Cbo_SortFactoryTree.SelectedValue=	1;
				this.Cbo_EmployeeTree.SelectedValue=	1;
				this.Cbo_SortProjectTree.SelectedValue=	1;
				this.Cbo_SortFactoryDepartmentTree.SelectedValue=	1;
				this.Cbo_SortSubProjectTree.SelectedValue=	1;

				this.Cbo_GridEmployee.SelectedValue=	1;
				UpDW_TraficTypeWidthFld_1.Value=	60;
				UpDW_TraficTypeWidthFld_2.Value=	60;
				 
				this.Cbo_Type_Connection_Soft.SelectedValue=	1;
				Cbo_Type_Read_Connection.SelectedValue=	1;
			}

			
		}

		/// <summary>
		/// Caps the value at 99. Once it is set to 99, the check is false, so the handler does not
		/// loop.
		/// </summary>
		private void UpDownMax_Traffic_Per_Day_ValueChanged(object sender, System.EventArgs e)
		{
			if(UpDownMax_Traffic_Per_Day.Value>99)UpDownMax_Traffic_Per_Day.Value=99;
			
		}

		private void UpDownMax_Traffic_Per_Day_TextChanged(object sender, System.EventArgs e)
		{
			// Caps the value at 80, the designer Maximum. For example, typing 95 sets Value to 80,
			// which raises ValueChanged, where 80 passes unchanged.
			if(UpDownMax_Traffic_Per_Day.Value>80)UpDownMax_Traffic_Per_Day.Value=80;

		}

		protected override void Dispose( bool disposing )
		{
			// Releases designer-created components only on explicit disposal, and never during
			// finalization.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// The combo item Values set here are what Save writes and what Reset assigns. The item
		/// texts of the three ini-backed combos must match the strings in Save's chains, or
		/// ReadConfig cannot select the stored entry.
		/// </summary>
		private void InitializeComponent()
		{
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem1 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem2 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem3 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem4 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem5 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem6 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem7 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem8 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem9 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem10 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem11 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem12 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem13 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem14 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem15 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem16 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem17 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem18 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem19 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem20 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem21 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem22 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem23 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem24 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem25 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem26 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem27 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem28 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem29 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem30 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem31 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem32 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem33 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem34 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem35 = new Janus.Windows.EditControls.UIComboBoxItem();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlConfig));
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem36 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem37 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem38 = new Janus.Windows.EditControls.UIComboBoxItem();
			Janus.Windows.EditControls.UIComboBoxItem uiComboBoxItem39 = new Janus.Windows.EditControls.UIComboBoxItem();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			this.GroupConfig = new Janus.Windows.EditControls.UIGroupBox();
			this.label17 = new System.Windows.Forms.Label();
			this.Cbo_Type_Read_Cellular = new Janus.Windows.EditControls.UIComboBox();
			this.Chk_Auto_Emp_Id = new Janus.Windows.EditControls.UICheckBox();
			this.label16 = new System.Windows.Forms.Label();
			this.UpDownMax_Traffic_Per_Day = new Janus.Windows.GridEX.EditControls.IntegerUpDown();
			this.label15 = new System.Windows.Forms.Label();
			this.Cbo_Type_Read_Connection = new Janus.Windows.EditControls.UIComboBox();
			this.Chk_Treeview_Check_Box = new Janus.Windows.EditControls.UICheckBox();
			this.label14 = new System.Windows.Forms.Label();
			this.UpDW_TraficTypeWidthFld_2 = new Janus.Windows.GridEX.EditControls.IntegerUpDown();
			this.panel5 = new System.Windows.Forms.Panel();
			this.label13 = new System.Windows.Forms.Label();
			this.UpDW_TraficTypeWidthFld_1 = new Janus.Windows.GridEX.EditControls.IntegerUpDown();
			this.label12 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.Cbo_Type_Connection_Soft = new Janus.Windows.EditControls.UIComboBox();
			this.Cbo_GridEmployee = new Janus.Windows.EditControls.UIComboBox();
			this.label7 = new System.Windows.Forms.Label();
			this.Cbo_SortSubProjectTree = new Janus.Windows.EditControls.UIComboBox();
			this.label10 = new System.Windows.Forms.Label();
			this.Cbo_SortFactoryDepartmentTree = new Janus.Windows.EditControls.UIComboBox();
			this.label9 = new System.Windows.Forms.Label();
			this.panel4 = new System.Windows.Forms.Panel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.Cbo_SortProjectTree = new Janus.Windows.EditControls.UIComboBox();
			this.label6 = new System.Windows.Forms.Label();
			this.Cbo_Show_Connection_Soft = new Janus.Windows.EditControls.UIComboBox();
			this.Cbo_EmployeeTree = new Janus.Windows.EditControls.UIComboBox();
			this.Cbo_SortFactoryTree = new Janus.Windows.EditControls.UIComboBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.UpDownMainExplorerWidth = new Janus.Windows.GridEX.EditControls.IntegerUpDown();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.label2 = new System.Windows.Forms.Label();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.label1 = new System.Windows.Forms.Label();
			this.Lbl_Config_1 = new System.Windows.Forms.Label();
			this.Cbo_Show_Event_Project = new Janus.Windows.EditControls.UIComboBox();
			this.uiCheckBox5 = new Janus.Windows.EditControls.UICheckBox();
			this.uiCheckBox6 = new Janus.Windows.EditControls.UICheckBox();
			this.uiCheckBox7 = new Janus.Windows.EditControls.UICheckBox();
			this.uiCheckBox4 = new Janus.Windows.EditControls.UICheckBox();
			this.uiCheckBox3 = new Janus.Windows.EditControls.UICheckBox();
			this.uiCheckBox2 = new Janus.Windows.EditControls.UICheckBox();
			this.uiCheckBox1 = new Janus.Windows.EditControls.UICheckBox();
			this.uiComboBox1 = new Janus.Windows.EditControls.UIComboBox();
			this.Chk_ShowInDoubleClick_Proj_Enevt = new Janus.Windows.EditControls.UICheckBox();
			this.CmdSaveConfig = new Infragistics.Win.Misc.UltraButton();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.Txt_System_Serial = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.Cmd_Return2Default = new Infragistics.Win.Misc.UltraButton();
			this.CmdExit = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.GroupConfig)).BeginInit();
			this.GroupConfig.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_System_Serial)).BeginInit();
			this.SuspendLayout();
			// 
			// GroupConfig
			// 
			this.GroupConfig.BackColor = System.Drawing.Color.Transparent;
			this.GroupConfig.Controls.Add(this.label17);
			this.GroupConfig.Controls.Add(this.Cbo_Type_Read_Cellular);
			this.GroupConfig.Controls.Add(this.Chk_Auto_Emp_Id);
			this.GroupConfig.Controls.Add(this.label16);
			this.GroupConfig.Controls.Add(this.UpDownMax_Traffic_Per_Day);
			this.GroupConfig.Controls.Add(this.label15);
			this.GroupConfig.Controls.Add(this.Cbo_Type_Read_Connection);
			this.GroupConfig.Controls.Add(this.Chk_Treeview_Check_Box);
			this.GroupConfig.Controls.Add(this.label14);
			this.GroupConfig.Controls.Add(this.UpDW_TraficTypeWidthFld_2);
			this.GroupConfig.Controls.Add(this.panel5);
			this.GroupConfig.Controls.Add(this.label13);
			this.GroupConfig.Controls.Add(this.UpDW_TraficTypeWidthFld_1);
			this.GroupConfig.Controls.Add(this.label12);
			this.GroupConfig.Controls.Add(this.label11);
			this.GroupConfig.Controls.Add(this.label8);
			this.GroupConfig.Controls.Add(this.Cbo_Type_Connection_Soft);
			this.GroupConfig.Controls.Add(this.Cbo_GridEmployee);
			this.GroupConfig.Controls.Add(this.label7);
			this.GroupConfig.Controls.Add(this.Cbo_SortSubProjectTree);
			this.GroupConfig.Controls.Add(this.label10);
			this.GroupConfig.Controls.Add(this.Cbo_SortFactoryDepartmentTree);
			this.GroupConfig.Controls.Add(this.label9);
			this.GroupConfig.Controls.Add(this.panel4);
			this.GroupConfig.Controls.Add(this.panel3);
			this.GroupConfig.Controls.Add(this.panel2);
			this.GroupConfig.Controls.Add(this.panel1);
			this.GroupConfig.Controls.Add(this.Cbo_SortProjectTree);
			this.GroupConfig.Controls.Add(this.label6);
			this.GroupConfig.Controls.Add(this.Cbo_Show_Connection_Soft);
			this.GroupConfig.Controls.Add(this.Cbo_EmployeeTree);
			this.GroupConfig.Controls.Add(this.Cbo_SortFactoryTree);
			this.GroupConfig.Controls.Add(this.label5);
			this.GroupConfig.Controls.Add(this.label4);
			this.GroupConfig.Controls.Add(this.label3);
			this.GroupConfig.Controls.Add(this.UpDownMainExplorerWidth);
			this.GroupConfig.Controls.Add(this.pictureBox3);
			this.GroupConfig.Controls.Add(this.label2);
			this.GroupConfig.Controls.Add(this.pictureBox2);
			this.GroupConfig.Controls.Add(this.pictureBox1);
			this.GroupConfig.Controls.Add(this.label1);
			this.GroupConfig.Controls.Add(this.Lbl_Config_1);
			this.GroupConfig.Controls.Add(this.Cbo_Show_Event_Project);
			this.GroupConfig.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupConfig.ForeColor = System.Drawing.Color.Blue;
			this.GroupConfig.ImageIndex = 3;
			this.GroupConfig.Location = new System.Drawing.Point(12, 12);
			this.GroupConfig.Name = "GroupConfig";
			this.GroupConfig.Size = new System.Drawing.Size(509, 390);
			this.GroupConfig.TabIndex = 226;
			this.GroupConfig.Text = "תצוגת מערכת";
			this.GroupConfig.TextAlignment = Janus.Windows.EditControls.TextAlignment.Center;
			this.GroupConfig.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
			// 
			// label17
			// 
			this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label17.ForeColor = System.Drawing.Color.Black;
			this.label17.Location = new System.Drawing.Point(15, 152);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(117, 15);
			this.label17.TabIndex = 324;
			this.label17.Text = "תצורת קליטה חיצונית";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Cbo_Type_Read_Cellular
			// 
			this.Cbo_Type_Read_Cellular.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
			this.Cbo_Type_Read_Cellular.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			uiComboBoxItem1.FormatStyle.Alpha = 0;
			uiComboBoxItem1.Text = "None";
			uiComboBoxItem1.Value = ((short)(0));
			uiComboBoxItem2.FormatStyle.Alpha = 0;
			uiComboBoxItem2.Text = "Cellular-1";
			uiComboBoxItem2.Value = ((short)(1));
			uiComboBoxItem3.FormatStyle.Alpha = 0;
			uiComboBoxItem3.Text = "Cellular-2";
			uiComboBoxItem3.Value = ((short)(2));
			uiComboBoxItem4.FormatStyle.Alpha = 0;
			uiComboBoxItem4.Text = "Cellular-3";
			uiComboBoxItem4.Value = ((short)(3));
			uiComboBoxItem5.FormatStyle.Alpha = 0;
			uiComboBoxItem5.Text = "Cellular-4";
			uiComboBoxItem5.Value = ((short)(4));
			uiComboBoxItem6.FormatStyle.Alpha = 0;
			uiComboBoxItem6.Text = "Cellular-5";
			uiComboBoxItem6.Value = ((short)(5));
			this.Cbo_Type_Read_Cellular.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem1,
            uiComboBoxItem2,
            uiComboBoxItem3,
            uiComboBoxItem4,
            uiComboBoxItem5,
            uiComboBoxItem6});
			this.Cbo_Type_Read_Cellular.Location = new System.Drawing.Point(140, 149);
			this.Cbo_Type_Read_Cellular.Name = "Cbo_Type_Read_Cellular";
			this.Cbo_Type_Read_Cellular.Size = new System.Drawing.Size(259, 20);
			this.Cbo_Type_Read_Cellular.TabIndex = 323;
			this.Cbo_Type_Read_Cellular.Text = "None";
			this.Cbo_Type_Read_Cellular.VisualStyle = Janus.Windows.UI.VisualStyle.VS2005;
			// 
			// Chk_Auto_Emp_Id
			// 
			this.Chk_Auto_Emp_Id.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Chk_Auto_Emp_Id.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Chk_Auto_Emp_Id.ForeColor = System.Drawing.Color.Black;
			this.Chk_Auto_Emp_Id.Location = new System.Drawing.Point(454, 50);
			this.Chk_Auto_Emp_Id.Name = "Chk_Auto_Emp_Id";
			this.Chk_Auto_Emp_Id.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Chk_Auto_Emp_Id.Size = new System.Drawing.Size(130, 16);
			this.Chk_Auto_Emp_Id.TabIndex = 286;
			this.Chk_Auto_Emp_Id.Text = "מיספור עובד אוטומטי";
			this.Chk_Auto_Emp_Id.TextAlignment = Janus.Windows.EditControls.TextAlignment.Center;
			this.Chk_Auto_Emp_Id.TextVerticalAlignment = Janus.Windows.EditControls.TextAlignment.Near;
			this.Chk_Auto_Emp_Id.Visible = false;
			this.Chk_Auto_Emp_Id.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
			// 
			// label16
			// 
			this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label16.ForeColor = System.Drawing.Color.Black;
			this.label16.Location = new System.Drawing.Point(16, 240);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(136, 15);
			this.label16.TabIndex = 322;
			this.label16.Text = "כניסות ויציאות מקסימלי ליום";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// UpDownMax_Traffic_Per_Day
			// 
			this.UpDownMax_Traffic_Per_Day.Location = new System.Drawing.Point(158, 238);
			this.UpDownMax_Traffic_Per_Day.Maximum = 80;
			this.UpDownMax_Traffic_Per_Day.MaxLength = 3;
			this.UpDownMax_Traffic_Per_Day.Minimum = 10;
			this.UpDownMax_Traffic_Per_Day.Name = "UpDownMax_Traffic_Per_Day";
			this.UpDownMax_Traffic_Per_Day.Size = new System.Drawing.Size(58, 21);
			this.UpDownMax_Traffic_Per_Day.TabIndex = 321;
			this.UpDownMax_Traffic_Per_Day.Value = 10;
			this.UpDownMax_Traffic_Per_Day.VisualStyle = Janus.Windows.GridEX.VisualStyle.VS2005;
			this.UpDownMax_Traffic_Per_Day.TextChanged += new System.EventHandler(this.UpDownMax_Traffic_Per_Day_TextChanged);
			this.UpDownMax_Traffic_Per_Day.ValueChanged += new System.EventHandler(this.UpDownMax_Traffic_Per_Day_ValueChanged);
			// 
			// label15
			// 
			this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label15.ForeColor = System.Drawing.Color.Black;
			this.label15.Location = new System.Drawing.Point(15, 125);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(117, 15);
			this.label15.TabIndex = 320;
			this.label15.Text = "תצורת קריאות מסופים";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Cbo_Type_Read_Connection
			// 
			this.Cbo_Type_Read_Connection.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
			this.Cbo_Type_Read_Connection.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			uiComboBoxItem7.FormatStyle.Alpha = 0;
			uiComboBoxItem7.Text = "Melriren Type-1";
			uiComboBoxItem7.Value = ((ushort)(1));
			uiComboBoxItem8.FormatStyle.Alpha = 0;
			uiComboBoxItem8.Text = "Melriren Type-2";
			uiComboBoxItem8.Value = ((short)(2));
			uiComboBoxItem9.FormatStyle.Alpha = 0;
			uiComboBoxItem9.Text = "Melriren Type-3";
			uiComboBoxItem9.Value = ((ushort)(3));
			uiComboBoxItem10.FormatStyle.Alpha = 0;
			uiComboBoxItem10.Text = "Melriren Type-4";
			uiComboBoxItem10.Value = ((ushort)(4));
			uiComboBoxItem11.FormatStyle.Alpha = 0;
			uiComboBoxItem11.Text = "Melriren Type-5";
			uiComboBoxItem11.Value = ((ushort)(5));
			uiComboBoxItem12.FormatStyle.Alpha = 0;
			uiComboBoxItem12.Text = "Custom-1";
			uiComboBoxItem12.Value = ((ushort)(6));
			uiComboBoxItem13.FormatStyle.Alpha = 0;
			uiComboBoxItem13.Text = "Custom-2";
			uiComboBoxItem13.Value = ((ushort)(7));
			uiComboBoxItem14.FormatStyle.Alpha = 0;
			uiComboBoxItem14.Text = "Custom-3";
			uiComboBoxItem14.Value = ((ushort)(8));
			this.Cbo_Type_Read_Connection.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem7,
            uiComboBoxItem8,
            uiComboBoxItem9,
            uiComboBoxItem10,
            uiComboBoxItem11,
            uiComboBoxItem12,
            uiComboBoxItem13,
            uiComboBoxItem14});
			this.Cbo_Type_Read_Connection.Location = new System.Drawing.Point(140, 122);
			this.Cbo_Type_Read_Connection.Name = "Cbo_Type_Read_Connection";
			this.Cbo_Type_Read_Connection.SelectedIndex = 0;
			this.Cbo_Type_Read_Connection.Size = new System.Drawing.Size(259, 20);
			this.Cbo_Type_Read_Connection.TabIndex = 319;
			this.Cbo_Type_Read_Connection.Text = "Melriren Type-1";
			this.Cbo_Type_Read_Connection.VisualStyle = Janus.Windows.UI.VisualStyle.VS2005;
			// 
			// Chk_Treeview_Check_Box
			// 
			this.Chk_Treeview_Check_Box.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Chk_Treeview_Check_Box.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Chk_Treeview_Check_Box.ForeColor = System.Drawing.Color.Black;
			this.Chk_Treeview_Check_Box.Location = new System.Drawing.Point(282, 257);
			this.Chk_Treeview_Check_Box.Name = "Chk_Treeview_Check_Box";
			this.Chk_Treeview_Check_Box.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Chk_Treeview_Check_Box.Size = new System.Drawing.Size(156, 16);
			this.Chk_Treeview_Check_Box.TabIndex = 318;
			this.Chk_Treeview_Check_Box.Text = "הצג סימון מחלקות עץ ארגון";
			this.Chk_Treeview_Check_Box.TextAlignment = Janus.Windows.EditControls.TextAlignment.Center;
			this.Chk_Treeview_Check_Box.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
			// 
			// label14
			// 
			this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label14.ForeColor = System.Drawing.Color.Black;
			this.label14.Location = new System.Drawing.Point(283, 229);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(132, 15);
			this.label14.TabIndex = 317;
			this.label14.Text = "רוחב גריד שדה סוג  2";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// UpDW_TraficTypeWidthFld_2
			// 
			this.UpDW_TraficTypeWidthFld_2.Location = new System.Drawing.Point(431, 226);
			this.UpDW_TraficTypeWidthFld_2.Maximum = 1500;
			this.UpDW_TraficTypeWidthFld_2.MaxLength = 1500;
			this.UpDW_TraficTypeWidthFld_2.Minimum = 60;
			this.UpDW_TraficTypeWidthFld_2.Name = "UpDW_TraficTypeWidthFld_2";
			this.UpDW_TraficTypeWidthFld_2.Size = new System.Drawing.Size(54, 21);
			this.UpDW_TraficTypeWidthFld_2.TabIndex = 316;
			this.UpDW_TraficTypeWidthFld_2.Value = 60;
			this.UpDW_TraficTypeWidthFld_2.VisualStyle = Janus.Windows.GridEX.VisualStyle.VS2005;
			// 
			// panel5
			// 
			this.panel5.BackColor = System.Drawing.Color.Gray;
			this.panel5.ForeColor = System.Drawing.Color.White;
			this.panel5.Location = new System.Drawing.Point(258, 196);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(2, 79);
			this.panel5.TabIndex = 315;
			// 
			// label13
			// 
			this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label13.ForeColor = System.Drawing.Color.Black;
			this.label13.Location = new System.Drawing.Point(282, 206);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(132, 15);
			this.label13.TabIndex = 314;
			this.label13.Text = "רוחב גריד שדה סוג 1";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// UpDW_TraficTypeWidthFld_1
			// 
			this.UpDW_TraficTypeWidthFld_1.Location = new System.Drawing.Point(431, 204);
			this.UpDW_TraficTypeWidthFld_1.Maximum = 1500;
			this.UpDW_TraficTypeWidthFld_1.MaxLength = 1500;
			this.UpDW_TraficTypeWidthFld_1.Minimum = 60;
			this.UpDW_TraficTypeWidthFld_1.Name = "UpDW_TraficTypeWidthFld_1";
			this.UpDW_TraficTypeWidthFld_1.Size = new System.Drawing.Size(54, 21);
			this.UpDW_TraficTypeWidthFld_1.TabIndex = 313;
			this.UpDW_TraficTypeWidthFld_1.Value = 60;
			this.UpDW_TraficTypeWidthFld_1.VisualStyle = Janus.Windows.GridEX.VisualStyle.VS2005;
			// 
			// label12
			// 
			this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label12.ForeColor = System.Drawing.Color.Black;
			this.label12.Location = new System.Drawing.Point(15, 98);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(101, 15);
			this.label12.TabIndex = 312;
			this.label12.Text = "תוכנת תקשורת";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label11
			// 
			this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label11.ForeColor = System.Drawing.Color.Black;
			this.label11.Location = new System.Drawing.Point(15, 71);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(118, 15);
			this.label11.TabIndex = 311;
			this.label11.Text = "תקשורת / קבצי מסופים";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label8.ForeColor = System.Drawing.Color.Black;
			this.label8.Location = new System.Drawing.Point(16, 44);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(101, 15);
			this.label8.TabIndex = 310;
			this.label8.Text = "ארועים / פרוייקטים";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Cbo_Type_Connection_Soft
			// 
			this.Cbo_Type_Connection_Soft.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
			this.Cbo_Type_Connection_Soft.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			uiComboBoxItem15.FormatStyle.Alpha = 0;
			uiComboBoxItem15.Text = "Melriren Connection";
			uiComboBoxItem15.Value = ((ushort)(1));
			uiComboBoxItem16.FormatStyle.Alpha = 0;
			uiComboBoxItem16.Text = "Type-1";
			uiComboBoxItem16.Value = ((ushort)(2));
			uiComboBoxItem17.FormatStyle.Alpha = 0;
			uiComboBoxItem17.Text = "Type-2";
			uiComboBoxItem17.Value = ((ushort)(3));
			this.Cbo_Type_Connection_Soft.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem15,
            uiComboBoxItem16,
            uiComboBoxItem17});
			this.Cbo_Type_Connection_Soft.Location = new System.Drawing.Point(140, 95);
			this.Cbo_Type_Connection_Soft.Name = "Cbo_Type_Connection_Soft";
			this.Cbo_Type_Connection_Soft.SelectedIndex = 0;
			this.Cbo_Type_Connection_Soft.Size = new System.Drawing.Size(259, 20);
			this.Cbo_Type_Connection_Soft.TabIndex = 309;
			this.Cbo_Type_Connection_Soft.Text = "Melriren Connection";
			this.Cbo_Type_Connection_Soft.VisualStyle = Janus.Windows.UI.VisualStyle.VS2005;
			// 
			// Cbo_GridEmployee
			// 
			this.Cbo_GridEmployee.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
			this.Cbo_GridEmployee.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			uiComboBoxItem18.FormatStyle.Alpha = 0;
			uiComboBoxItem18.Text = "מספר עובד";
			uiComboBoxItem18.Value = ((ushort)(1));
			uiComboBoxItem19.FormatStyle.Alpha = 0;
			uiComboBoxItem19.Text = "תג";
			uiComboBoxItem19.Value = ((ushort)(2));
			uiComboBoxItem20.FormatStyle.Alpha = 0;
			uiComboBoxItem20.Text = "שם פרטי";
			uiComboBoxItem20.Value = ((ushort)(3));
			uiComboBoxItem21.FormatStyle.Alpha = 0;
			uiComboBoxItem21.Text = "שם משפחה";
			uiComboBoxItem21.Value = ((ushort)(4));
			this.Cbo_GridEmployee.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem18,
            uiComboBoxItem19,
            uiComboBoxItem20,
            uiComboBoxItem21});
			this.Cbo_GridEmployee.Location = new System.Drawing.Point(408, 305);
			this.Cbo_GridEmployee.Name = "Cbo_GridEmployee";
			this.Cbo_GridEmployee.SelectedIndex = 0;
			this.Cbo_GridEmployee.Size = new System.Drawing.Size(91, 20);
			this.Cbo_GridEmployee.TabIndex = 308;
			this.Cbo_GridEmployee.Text = "מספר עובד";
			this.Cbo_GridEmployee.TextAlignment = Janus.Windows.EditControls.TextAlignment.Far;
			this.Cbo_GridEmployee.VisualStyle = Janus.Windows.UI.VisualStyle.VS2005;
			// 
			// label7
			// 
			this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label7.ForeColor = System.Drawing.Color.Black;
			this.label7.Location = new System.Drawing.Point(265, 306);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(136, 15);
			this.label7.TabIndex = 307;
			this.label7.Text = "מיון גריד עובדים מסך ראשי";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Cbo_SortSubProjectTree
			// 
			this.Cbo_SortSubProjectTree.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
			this.Cbo_SortSubProjectTree.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			uiComboBoxItem22.FormatStyle.Alpha = 0;
			uiComboBoxItem22.Text = "מספר מזהה";
			uiComboBoxItem22.Value = ((ushort)(1));
			uiComboBoxItem23.FormatStyle.Alpha = 0;
			uiComboBoxItem23.Text = "שם";
			uiComboBoxItem23.Value = ((ushort)(2));
			this.Cbo_SortSubProjectTree.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem22,
            uiComboBoxItem23});
			this.Cbo_SortSubProjectTree.Location = new System.Drawing.Point(408, 362);
			this.Cbo_SortSubProjectTree.Name = "Cbo_SortSubProjectTree";
			this.Cbo_SortSubProjectTree.SelectedIndex = 0;
			this.Cbo_SortSubProjectTree.Size = new System.Drawing.Size(91, 20);
			this.Cbo_SortSubProjectTree.TabIndex = 306;
			this.Cbo_SortSubProjectTree.Text = "מספר מזהה";
			this.Cbo_SortSubProjectTree.TextAlignment = Janus.Windows.EditControls.TextAlignment.Far;
			this.Cbo_SortSubProjectTree.VisualStyle = Janus.Windows.UI.VisualStyle.VS2005;
			// 
			// label10
			// 
			this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label10.ForeColor = System.Drawing.Color.Black;
			this.label10.Location = new System.Drawing.Point(264, 362);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(136, 15);
			this.label10.TabIndex = 305;
			this.label10.Text = "מיון עץ   תת פרוייקטים";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Cbo_SortFactoryDepartmentTree
			// 
			this.Cbo_SortFactoryDepartmentTree.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
			this.Cbo_SortFactoryDepartmentTree.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			uiComboBoxItem24.FormatStyle.Alpha = 0;
			uiComboBoxItem24.Text = "מספר מזהה";
			uiComboBoxItem24.Value = ((ushort)(1));
			uiComboBoxItem25.FormatStyle.Alpha = 0;
			uiComboBoxItem25.Text = "שם";
			uiComboBoxItem25.Value = ((ushort)(2));
			this.Cbo_SortFactoryDepartmentTree.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem24,
            uiComboBoxItem25});
			this.Cbo_SortFactoryDepartmentTree.Location = new System.Drawing.Point(153, 332);
			this.Cbo_SortFactoryDepartmentTree.Name = "Cbo_SortFactoryDepartmentTree";
			this.Cbo_SortFactoryDepartmentTree.SelectedIndex = 0;
			this.Cbo_SortFactoryDepartmentTree.Size = new System.Drawing.Size(91, 20);
			this.Cbo_SortFactoryDepartmentTree.TabIndex = 301;
			this.Cbo_SortFactoryDepartmentTree.Text = "מספר מזהה";
			this.Cbo_SortFactoryDepartmentTree.TextAlignment = Janus.Windows.EditControls.TextAlignment.Far;
			this.Cbo_SortFactoryDepartmentTree.VisualStyle = Janus.Windows.UI.VisualStyle.VS2005;
			// 
			// label9
			// 
			this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label9.ForeColor = System.Drawing.Color.Black;
			this.label9.Location = new System.Drawing.Point(10, 335);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(136, 15);
			this.label9.TabIndex = 299;
			this.label9.Text = "מיון עץ   מחלקות מסך ראשי";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel4
			// 
			this.panel4.BackColor = System.Drawing.Color.Gray;
			this.panel4.ForeColor = System.Drawing.Color.White;
			this.panel4.Location = new System.Drawing.Point(257, 291);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(2, 90);
			this.panel4.TabIndex = 298;
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.Color.Gray;
			this.panel3.ForeColor = System.Drawing.Color.White;
			this.panel3.Location = new System.Drawing.Point(124, 283);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(372, 2);
			this.panel3.TabIndex = 286;
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.Gray;
			this.panel2.ForeColor = System.Drawing.Color.White;
			this.panel2.Location = new System.Drawing.Point(124, 186);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(372, 2);
			this.panel2.TabIndex = 237;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.Gray;
			this.panel1.ForeColor = System.Drawing.Color.White;
			this.panel1.Location = new System.Drawing.Point(124, 24);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(372, 2);
			this.panel1.TabIndex = 211;
			// 
			// Cbo_SortProjectTree
			// 
			this.Cbo_SortProjectTree.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
			this.Cbo_SortProjectTree.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			uiComboBoxItem26.FormatStyle.Alpha = 0;
			uiComboBoxItem26.Text = "מספר מזהה";
			uiComboBoxItem26.Value = ((ushort)(1));
			uiComboBoxItem27.FormatStyle.Alpha = 0;
			uiComboBoxItem27.Text = "שם";
			uiComboBoxItem27.Value = ((ushort)(2));
			this.Cbo_SortProjectTree.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem26,
            uiComboBoxItem27});
			this.Cbo_SortProjectTree.Location = new System.Drawing.Point(408, 334);
			this.Cbo_SortProjectTree.Name = "Cbo_SortProjectTree";
			this.Cbo_SortProjectTree.SelectedIndex = 0;
			this.Cbo_SortProjectTree.Size = new System.Drawing.Size(91, 20);
			this.Cbo_SortProjectTree.TabIndex = 297;
			this.Cbo_SortProjectTree.Text = "מספר מזהה";
			this.Cbo_SortProjectTree.TextAlignment = Janus.Windows.EditControls.TextAlignment.Far;
			this.Cbo_SortProjectTree.VisualStyle = Janus.Windows.UI.VisualStyle.VS2005;
			// 
			// label6
			// 
			this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label6.ForeColor = System.Drawing.Color.Black;
			this.label6.Location = new System.Drawing.Point(265, 334);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(136, 15);
			this.label6.TabIndex = 296;
			this.label6.Text = "מיון עץ פרוייקטים ראשי";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Cbo_Show_Connection_Soft
			// 
			this.Cbo_Show_Connection_Soft.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
			this.Cbo_Show_Connection_Soft.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			uiComboBoxItem28.FormatStyle.Alpha = 0;
			uiComboBoxItem28.Text = "הצג בתפריט מסופים  מסך ראשי  תוכנת תקשורת";
			uiComboBoxItem28.Value = ((ushort)(1));
			uiComboBoxItem29.FormatStyle.Alpha = 0;
			uiComboBoxItem29.Text = "הצג בתפריט מסופים  מסך ראשי  עדכון תנועות";
			uiComboBoxItem29.Value = ((ushort)(2));
			this.Cbo_Show_Connection_Soft.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem28,
            uiComboBoxItem29});
			this.Cbo_Show_Connection_Soft.Location = new System.Drawing.Point(140, 68);
			this.Cbo_Show_Connection_Soft.Name = "Cbo_Show_Connection_Soft";
			this.Cbo_Show_Connection_Soft.SelectedIndex = 0;
			this.Cbo_Show_Connection_Soft.Size = new System.Drawing.Size(259, 20);
			this.Cbo_Show_Connection_Soft.TabIndex = 295;
			this.Cbo_Show_Connection_Soft.Text = "הצג בתפריט מסופים  מסך ראשי  תוכנת תקשורת";
			this.Cbo_Show_Connection_Soft.VisualStyle = Janus.Windows.UI.VisualStyle.VS2005;
			// 
			// Cbo_EmployeeTree
			// 
			this.Cbo_EmployeeTree.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
			this.Cbo_EmployeeTree.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			uiComboBoxItem30.FormatStyle.Alpha = 0;
			uiComboBoxItem30.Text = "מספר עובד";
			uiComboBoxItem30.Value = ((ushort)(1));
			uiComboBoxItem31.FormatStyle.Alpha = 0;
			uiComboBoxItem31.Text = "תג";
			uiComboBoxItem31.Value = ((ushort)(2));
			uiComboBoxItem32.FormatStyle.Alpha = 0;
			uiComboBoxItem32.Text = "שם פרטי";
			uiComboBoxItem32.Value = ((ushort)(3));
			uiComboBoxItem33.FormatStyle.Alpha = 0;
			uiComboBoxItem33.Text = "שם משפחה";
			uiComboBoxItem33.Value = ((ushort)(4));
			this.Cbo_EmployeeTree.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem30,
            uiComboBoxItem31,
            uiComboBoxItem32,
            uiComboBoxItem33});
			this.Cbo_EmployeeTree.Location = new System.Drawing.Point(152, 360);
			this.Cbo_EmployeeTree.Name = "Cbo_EmployeeTree";
			this.Cbo_EmployeeTree.SelectedIndex = 0;
			this.Cbo_EmployeeTree.Size = new System.Drawing.Size(91, 20);
			this.Cbo_EmployeeTree.TabIndex = 294;
			this.Cbo_EmployeeTree.Text = "מספר עובד";
			this.Cbo_EmployeeTree.TextAlignment = Janus.Windows.EditControls.TextAlignment.Far;
			this.Cbo_EmployeeTree.VisualStyle = Janus.Windows.UI.VisualStyle.VS2005;
			// 
			// Cbo_SortFactoryTree
			// 
			this.Cbo_SortFactoryTree.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
			this.Cbo_SortFactoryTree.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			uiComboBoxItem34.FormatStyle.Alpha = 0;
			uiComboBoxItem34.Text = "מספר מזהה";
			uiComboBoxItem34.Value = ((ushort)(1));
			uiComboBoxItem35.FormatStyle.Alpha = 0;
			uiComboBoxItem35.Text = "שם";
			uiComboBoxItem35.Value = ((ushort)(2));
			this.Cbo_SortFactoryTree.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem34,
            uiComboBoxItem35});
			this.Cbo_SortFactoryTree.Location = new System.Drawing.Point(153, 304);
			this.Cbo_SortFactoryTree.Name = "Cbo_SortFactoryTree";
			this.Cbo_SortFactoryTree.SelectedIndex = 0;
			this.Cbo_SortFactoryTree.Size = new System.Drawing.Size(91, 20);
			this.Cbo_SortFactoryTree.TabIndex = 293;
			this.Cbo_SortFactoryTree.Text = "מספר מזהה";
			this.Cbo_SortFactoryTree.TextAlignment = Janus.Windows.EditControls.TextAlignment.Far;
			this.Cbo_SortFactoryTree.VisualStyle = Janus.Windows.UI.VisualStyle.VS2005;
			// 
			// label5
			// 
			this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label5.ForeColor = System.Drawing.Color.Black;
			this.label5.Location = new System.Drawing.Point(9, 361);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(136, 15);
			this.label5.TabIndex = 292;
			this.label5.Text = "מיון עץ עובדים מסך תנועות";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label4.ForeColor = System.Drawing.Color.Black;
			this.label4.Location = new System.Drawing.Point(10, 307);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(136, 15);
			this.label4.TabIndex = 291;
			this.label4.Text = "מיון עץ ארגון מסך ראשי";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label3.ForeColor = System.Drawing.Color.Black;
			this.label3.Location = new System.Drawing.Point(17, 209);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(101, 15);
			this.label3.TabIndex = 290;
			this.label3.Text = "רוחב אקספלורר";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// UpDownMainExplorerWidth
			// 
			this.UpDownMainExplorerWidth.Location = new System.Drawing.Point(159, 207);
			this.UpDownMainExplorerWidth.Maximum = 1500;
			this.UpDownMainExplorerWidth.MaxLength = 1500;
			this.UpDownMainExplorerWidth.Minimum = 80;
			this.UpDownMainExplorerWidth.Name = "UpDownMainExplorerWidth";
			this.UpDownMainExplorerWidth.Size = new System.Drawing.Size(58, 21);
			this.UpDownMainExplorerWidth.TabIndex = 289;
			this.UpDownMainExplorerWidth.Value = 80;
			this.UpDownMainExplorerWidth.VisualStyle = Janus.Windows.GridEX.VisualStyle.VS2005;
			// 
			// pictureBox3
			// 
			this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
			this.pictureBox3.Location = new System.Drawing.Point(6, 274);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(22, 19);
			this.pictureBox3.TabIndex = 288;
			this.pictureBox3.TabStop = false;
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label2.ForeColor = System.Drawing.Color.Blue;
			this.label2.Location = new System.Drawing.Point(29, 275);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(111, 15);
			this.label2.TabIndex = 287;
			this.label2.Text = "מיון שדות";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
			this.pictureBox2.Location = new System.Drawing.Point(7, 182);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(18, 18);
			this.pictureBox2.TabIndex = 283;
			this.pictureBox2.TabStop = false;
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(6, 16);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(18, 18);
			this.pictureBox1.TabIndex = 282;
			this.pictureBox1.TabStop = false;
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.label1.ForeColor = System.Drawing.Color.Blue;
			this.label1.Location = new System.Drawing.Point(33, 181);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(111, 15);
			this.label1.TabIndex = 239;
			this.label1.Text = "עיצוב ממשק";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Lbl_Config_1
			// 
			this.Lbl_Config_1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Lbl_Config_1.ForeColor = System.Drawing.Color.Blue;
			this.Lbl_Config_1.Location = new System.Drawing.Point(29, 17);
			this.Lbl_Config_1.Name = "Lbl_Config_1";
			this.Lbl_Config_1.Size = new System.Drawing.Size(111, 15);
			this.Lbl_Config_1.TabIndex = 236;
			this.Lbl_Config_1.Text = "אפשרויות כלליות";
			this.Lbl_Config_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Cbo_Show_Event_Project
			// 
			this.Cbo_Show_Event_Project.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
			this.Cbo_Show_Event_Project.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			uiComboBoxItem36.FormatStyle.Alpha = 0;
			uiComboBoxItem36.Text = "הצג במסך תנועות בלחיצה כפולה ארועים";
			uiComboBoxItem36.Value = ((ushort)(1));
			uiComboBoxItem37.FormatStyle.Alpha = 0;
			uiComboBoxItem37.Text = "הצג במסך תנועות בלחיצה כפולה פרוייקטים";
			uiComboBoxItem37.Value = ((ushort)(2));
			this.Cbo_Show_Event_Project.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem36,
            uiComboBoxItem37});
			this.Cbo_Show_Event_Project.Location = new System.Drawing.Point(140, 41);
			this.Cbo_Show_Event_Project.Name = "Cbo_Show_Event_Project";
			this.Cbo_Show_Event_Project.SelectedIndex = 0;
			this.Cbo_Show_Event_Project.Size = new System.Drawing.Size(259, 20);
			this.Cbo_Show_Event_Project.TabIndex = 235;
			this.Cbo_Show_Event_Project.Text = "הצג במסך תנועות בלחיצה כפולה ארועים";
			this.Cbo_Show_Event_Project.VisualStyle = Janus.Windows.UI.VisualStyle.VS2005;
			// 
			// uiCheckBox5
			// 
			this.uiCheckBox5.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uiCheckBox5.ForeColor = System.Drawing.Color.Black;
			this.uiCheckBox5.Location = new System.Drawing.Point(528, 149);
			this.uiCheckBox5.Name = "uiCheckBox5";
			this.uiCheckBox5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.uiCheckBox5.Size = new System.Drawing.Size(130, 16);
			this.uiCheckBox5.TabIndex = 46;
			this.uiCheckBox5.Text = "הצג שם משתמש";
			this.uiCheckBox5.TextAlignment = Janus.Windows.EditControls.TextAlignment.Center;
			this.uiCheckBox5.TextVerticalAlignment = Janus.Windows.EditControls.TextAlignment.Near;
			this.uiCheckBox5.Visible = false;
			this.uiCheckBox5.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
			// 
			// uiCheckBox6
			// 
			this.uiCheckBox6.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uiCheckBox6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiCheckBox6.ForeColor = System.Drawing.Color.Black;
			this.uiCheckBox6.Location = new System.Drawing.Point(518, 184);
			this.uiCheckBox6.Name = "uiCheckBox6";
			this.uiCheckBox6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.uiCheckBox6.Size = new System.Drawing.Size(190, 16);
			this.uiCheckBox6.TabIndex = 284;
			this.uiCheckBox6.Text = "אפשר נסיונות כניסה לא מוגבלים";
			this.uiCheckBox6.TextAlignment = Janus.Windows.EditControls.TextAlignment.Center;
			this.uiCheckBox6.TextVerticalAlignment = Janus.Windows.EditControls.TextAlignment.Near;
			this.uiCheckBox6.Visible = false;
			this.uiCheckBox6.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
			// 
			// uiCheckBox7
			// 
			this.uiCheckBox7.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uiCheckBox7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiCheckBox7.ForeColor = System.Drawing.Color.Black;
			this.uiCheckBox7.Location = new System.Drawing.Point(529, 223);
			this.uiCheckBox7.Name = "uiCheckBox7";
			this.uiCheckBox7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.uiCheckBox7.Size = new System.Drawing.Size(190, 16);
			this.uiCheckBox7.TabIndex = 285;
			this.uiCheckBox7.Text = "הפעל בלחיצה כפולה פרוייקטים";
			this.uiCheckBox7.TextAlignment = Janus.Windows.EditControls.TextAlignment.Center;
			this.uiCheckBox7.TextVerticalAlignment = Janus.Windows.EditControls.TextAlignment.Near;
			this.uiCheckBox7.ToolTipText = "במצב מופעל מציג פרוייקטים אחרת מציג ארועים";
			this.uiCheckBox7.Visible = false;
			this.uiCheckBox7.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
			// 
			// uiCheckBox4
			// 
			this.uiCheckBox4.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uiCheckBox4.Checked = true;
			this.uiCheckBox4.CheckState = System.Windows.Forms.CheckState.Checked;
			this.uiCheckBox4.ForeColor = System.Drawing.Color.Black;
			this.uiCheckBox4.Location = new System.Drawing.Point(544, 341);
			this.uiCheckBox4.Name = "uiCheckBox4";
			this.uiCheckBox4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.uiCheckBox4.Size = new System.Drawing.Size(156, 16);
			this.uiCheckBox4.TabIndex = 46;
			this.uiCheckBox4.Text = "אפשר מחיקת עובדים";
			this.uiCheckBox4.TextAlignment = Janus.Windows.EditControls.TextAlignment.Center;
			this.uiCheckBox4.TextVerticalAlignment = Janus.Windows.EditControls.TextAlignment.Near;
			this.uiCheckBox4.Visible = false;
			this.uiCheckBox4.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
			// 
			// uiCheckBox3
			// 
			this.uiCheckBox3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uiCheckBox3.Checked = true;
			this.uiCheckBox3.CheckState = System.Windows.Forms.CheckState.Checked;
			this.uiCheckBox3.ForeColor = System.Drawing.Color.Black;
			this.uiCheckBox3.Location = new System.Drawing.Point(544, 313);
			this.uiCheckBox3.Name = "uiCheckBox3";
			this.uiCheckBox3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.uiCheckBox3.Size = new System.Drawing.Size(156, 16);
			this.uiCheckBox3.TabIndex = 46;
			this.uiCheckBox3.Text = "אפשר מחיקת הסכמים";
			this.uiCheckBox3.TextAlignment = Janus.Windows.EditControls.TextAlignment.Center;
			this.uiCheckBox3.TextVerticalAlignment = Janus.Windows.EditControls.TextAlignment.Near;
			this.uiCheckBox3.Visible = false;
			this.uiCheckBox3.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
			// 
			// uiCheckBox2
			// 
			this.uiCheckBox2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uiCheckBox2.Checked = true;
			this.uiCheckBox2.CheckState = System.Windows.Forms.CheckState.Checked;
			this.uiCheckBox2.ForeColor = System.Drawing.Color.Black;
			this.uiCheckBox2.Location = new System.Drawing.Point(544, 285);
			this.uiCheckBox2.Name = "uiCheckBox2";
			this.uiCheckBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.uiCheckBox2.Size = new System.Drawing.Size(156, 16);
			this.uiCheckBox2.TabIndex = 46;
			this.uiCheckBox2.Text = "אפשר ניתוב בסיס נתונים";
			this.uiCheckBox2.TextAlignment = Janus.Windows.EditControls.TextAlignment.Center;
			this.uiCheckBox2.TextVerticalAlignment = Janus.Windows.EditControls.TextAlignment.Near;
			this.uiCheckBox2.Visible = false;
			this.uiCheckBox2.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
			// 
			// uiCheckBox1
			// 
			this.uiCheckBox1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.uiCheckBox1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.uiCheckBox1.ForeColor = System.Drawing.Color.Black;
			this.uiCheckBox1.Location = new System.Drawing.Point(506, 320);
			this.uiCheckBox1.Name = "uiCheckBox1";
			this.uiCheckBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.uiCheckBox1.Size = new System.Drawing.Size(190, 16);
			this.uiCheckBox1.TabIndex = 46;
			this.uiCheckBox1.Text = "אפשר נסיונות כניסה לא מוגבלים";
			this.uiCheckBox1.TextAlignment = Janus.Windows.EditControls.TextAlignment.Center;
			this.uiCheckBox1.TextVerticalAlignment = Janus.Windows.EditControls.TextAlignment.Near;
			this.uiCheckBox1.Visible = false;
			this.uiCheckBox1.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
			// 
			// uiComboBox1
			// 
			this.uiComboBox1.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
			this.uiComboBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			uiComboBoxItem38.FormatStyle.Alpha = 0;
			uiComboBoxItem38.Text = "הצג בלחיצה כפולה ארועים";
			uiComboBoxItem38.Value = ((ushort)(1));
			uiComboBoxItem39.FormatStyle.Alpha = 0;
			uiComboBoxItem39.Text = "הצג בלחיצה כפולה פרוייקטים";
			uiComboBoxItem39.Value = ((ushort)(2));
			this.uiComboBox1.Items.AddRange(new Janus.Windows.EditControls.UIComboBoxItem[] {
            uiComboBoxItem38,
            uiComboBoxItem39});
			this.uiComboBox1.Location = new System.Drawing.Point(410, 405);
			this.uiComboBox1.Name = "uiComboBox1";
			this.uiComboBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.uiComboBox1.Size = new System.Drawing.Size(179, 21);
			this.uiComboBox1.TabIndex = 238;
			this.uiComboBox1.TextAlignment = Janus.Windows.EditControls.TextAlignment.Far;
			this.uiComboBox1.Visible = false;
			this.uiComboBox1.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
			// 
			// Chk_ShowInDoubleClick_Proj_Enevt
			// 
			this.Chk_ShowInDoubleClick_Proj_Enevt.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Chk_ShowInDoubleClick_Proj_Enevt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Chk_ShowInDoubleClick_Proj_Enevt.ForeColor = System.Drawing.Color.Black;
			this.Chk_ShowInDoubleClick_Proj_Enevt.Location = new System.Drawing.Point(327, 428);
			this.Chk_ShowInDoubleClick_Proj_Enevt.Name = "Chk_ShowInDoubleClick_Proj_Enevt";
			this.Chk_ShowInDoubleClick_Proj_Enevt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Chk_ShowInDoubleClick_Proj_Enevt.Size = new System.Drawing.Size(190, 16);
			this.Chk_ShowInDoubleClick_Proj_Enevt.TabIndex = 46;
			this.Chk_ShowInDoubleClick_Proj_Enevt.Text = "הפעל בלחיצה כפולה פרוייקטים";
			this.Chk_ShowInDoubleClick_Proj_Enevt.TextAlignment = Janus.Windows.EditControls.TextAlignment.Center;
			this.Chk_ShowInDoubleClick_Proj_Enevt.TextVerticalAlignment = Janus.Windows.EditControls.TextAlignment.Near;
			this.Chk_ShowInDoubleClick_Proj_Enevt.ToolTipText = "במצב מופעל מציג פרוייקטים אחרת מציג ארועים";
			this.Chk_ShowInDoubleClick_Proj_Enevt.Visible = false;
			this.Chk_ShowInDoubleClick_Proj_Enevt.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
			// 
			// CmdSaveConfig
			// 
			this.CmdSaveConfig.AcceptsFocus = false;
			appearance1.Image = resources.GetObject("appearance1.Image");
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.CmdSaveConfig.Appearance = appearance1;
			this.CmdSaveConfig.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.CmdSaveConfig.HotTracking = true;
			this.CmdSaveConfig.Location = new System.Drawing.Point(12, 410);
			this.CmdSaveConfig.Name = "CmdSaveConfig";
			this.CmdSaveConfig.Size = new System.Drawing.Size(90, 27);
			this.CmdSaveConfig.TabIndex = 47;
			this.CmdSaveConfig.Text = "&שמור";
			this.CmdSaveConfig.Click += new System.EventHandler(this.CmdSaveConfig_Click);
			// 
			// ultraLabel1
			// 
			appearance2.BackColor = System.Drawing.Color.Red;
			appearance2.ForeColor = System.Drawing.Color.White;
			appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance2;
			this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ultraLabel1.Location = new System.Drawing.Point(507, 45);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(103, 20);
			this.ultraLabel1.TabIndex = 240;
			this.ultraLabel1.Text = "סיסמת מערכת";
			this.ultraLabel1.Visible = false;
			// 
			// Txt_System_Serial
			// 
			appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance3.TextTrimming = Infragistics.Win.TextTrimming.EllipsisPath;
			appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.Txt_System_Serial.Appearance = appearance3;
			this.Txt_System_Serial.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Txt_System_Serial.Location = new System.Drawing.Point(484, 99);
			this.Txt_System_Serial.MaxLength = 25;
			this.Txt_System_Serial.Name = "Txt_System_Serial";
			this.Txt_System_Serial.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Txt_System_Serial.Scrollbars = System.Windows.Forms.ScrollBars.Horizontal;
			this.Txt_System_Serial.Size = new System.Drawing.Size(191, 22);
			this.Txt_System_Serial.TabIndex = 239;
			this.Txt_System_Serial.Visible = false;
			// 
			// Cmd_Return2Default
			// 
			this.Cmd_Return2Default.AcceptsFocus = false;
			appearance4.Image = resources.GetObject("appearance4.Image");
			appearance4.ImageHAlign = Infragistics.Win.HAlign.Right;
			appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.Cmd_Return2Default.Appearance = appearance4;
			this.Cmd_Return2Default.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Cmd_Return2Default.HotTracking = true;
			this.Cmd_Return2Default.Location = new System.Drawing.Point(400, 410);
			this.Cmd_Return2Default.Name = "Cmd_Return2Default";
			this.Cmd_Return2Default.Size = new System.Drawing.Size(121, 27);
			this.Cmd_Return2Default.TabIndex = 241;
			this.Cmd_Return2Default.Text = "שחזר ברירת מחדל";
			this.Cmd_Return2Default.Click += new System.EventHandler(this.Cmd_Return2Default_Click);
			// 
			// CmdExit
			// 
			this.CmdExit.AcceptsFocus = false;
			appearance5.Image = resources.GetObject("appearance5.Image");
			appearance5.ImageHAlign = Infragistics.Win.HAlign.Right;
			appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.CmdExit.Appearance = appearance5;
			this.CmdExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.CmdExit.FlatMode = true;
			this.CmdExit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.CmdExit.HotTracking = true;
			this.CmdExit.Location = new System.Drawing.Point(107, 410);
			this.CmdExit.Name = "CmdExit";
			this.CmdExit.Size = new System.Drawing.Size(98, 27);
			this.CmdExit.TabIndex = 242;
			this.CmdExit.Text = "&יציאה";
			this.CmdExit.Click += new System.EventHandler(this.CmdExit_Click);
			// 
			// ControlConfig
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.CmdExit);
			this.Controls.Add(this.ultraLabel1);
			this.Controls.Add(this.Txt_System_Serial);
			this.Controls.Add(this.CmdSaveConfig);
			this.Controls.Add(this.Cmd_Return2Default);
			this.Controls.Add(this.uiCheckBox6);
			this.Controls.Add(this.GroupConfig);
			this.Controls.Add(this.uiCheckBox7);
			this.Controls.Add(this.uiComboBox1);
			this.Controls.Add(this.Chk_ShowInDoubleClick_Proj_Enevt);
			this.Controls.Add(this.uiCheckBox4);
			this.Controls.Add(this.uiCheckBox1);
			this.Controls.Add(this.uiCheckBox2);
			this.Controls.Add(this.uiCheckBox3);
			this.Controls.Add(this.uiCheckBox5);
			this.Name = "ControlConfig";
			this.Size = new System.Drawing.Size(615, 456);
			this.Load += new System.EventHandler(this.ControlConfig_Load);
			((System.ComponentModel.ISupportInitialize)(this.GroupConfig)).EndInit();
			this.GroupConfig.ResumeLayout(false);
			this.GroupConfig.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txt_System_Serial)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		 
	}
}
