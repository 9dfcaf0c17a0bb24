/*
 * Loads the factory, department and sub-department tree and the lookup combos of the employee form
 * into one shared data set, resets every field, and can fill the fields from one Employee row.
 * FrmEmployee_Load runs the Init methods in a fixed order: the tree builder goes first because it
 * empties the shared data set, and each later Init fills its own table into it and binds a combo
 * to that table. Load then prepares either new-employee mode (tooltips, auto-number buttons, a
 * preselected tree node) or edit mode. ReadEmployee selects a tree node by building a key in the
 * same format that Init_Emp_Treeview gives each node, and TmpTreeKey holds the key of whichever
 * node is selected.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using System.IO;
using System.Data.SqlTypes;
using System.Timers;
using System.Data;
using System.Globalization;

using System.Data.SqlClient;
using Janus.Windows.GridEX;
using Janus.Windows.UI.Tab;
using Janus.Windows.UI.StatusBar;
using Janus.Windows.UI.Dock;
using Janus.Windows.FilterEditor;

using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinStatusBar;

using Preference;
using Salary;

using Terminal;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Principal;

namespace SyreRel
{
	public partial class FrmEmployee : System.Windows.Forms.Form
    {
        

        /// <summary>
        /// Handles the form's Load event. Any exception from the steps below is shown in a message
        /// box, so a failed step stops the rest of the load without closing the form.
        /// </summary>
        private void FrmEmployee_Load( object sender, EventArgs e )
        {
            try
            {
                // This call must stay first: it clears Dset_ListEmp, and the combo Init calls that
                // follow then fill their tables into the emptied set without appending to rows
                // from an earlier load.
                Init_Emp_Treeview();
                Init_Cbo_ListEmp();
                Init_Cbo_Calendar();
                Init_Cbo_Agree();
                Init_Cbo_Salary();
                Init_Cbo_Salary_Table_Components();
                ClearControls();
                Save2Data = false;

                // New-employee mode, where the staff number and badge can be generated by the two
                // auto-number buttons.
                if ( !EditMode )
                {
                    ToolTip Tip = new ToolTip();
                    string TipText = "";

                    // Setting AutomaticDelay also resets InitialDelay and ReshowDelay, so the
                    // explicit delays have to be assigned after it or they would be overwritten.
                    Tip.AutomaticDelay = 100000;
                    Tip.InitialDelay = 500;
                    Tip.ReshowDelay = 100;
                    Tip.ShowAlways = true;

                    TipText = "";
                    TipText = ": הוספת מספר עובד אוטומטית\n";
                    TipText += "---------------------------------------------\n\n";
                    TipText += "פעולה זו תוסיף מספר עובד (הפנוי הבא) לשדה זה \n";
                    TipText += "מספר עובד משמש לזיהוי פנימי של העובד במערכת הנוכחות\n";
                    Tip.SetToolTip( this.Btn_Add_Auto_Emp_Id, TipText );

                    TipText = "";
                    TipText = ": הוספת מספר תג אוטומטית\n";
                    TipText += "---------------------------------------------\n\n";
                    TipText += "פעולה זו תוסיף מספר תג (הפנוי הבא) לשדה זה \n";
                    TipText += "מספר תג משמש לזיהוי העובד בשעון הנוכחות\n";
                    Tip.SetToolTip( this.Btn_Add_Auto_Badge, TipText );

                    // Round-tripping through the short date string drops the time of day, so the
                    // start date is today at midnight.
                    this.Time_StartWork.Value = Convert.ToDateTime( DateTime.Now.ToShortDateString() );

                    this.CboListEmp.Enabled = false;
                    this.Btn_Add_Auto_Emp_Id.Enabled = true;
                    this.Btn_Add_Auto_Badge.Enabled = true;

                    String[] FactID;

                    // FactDepId is matched against the tree keys by its first letter. An empty
                    // FactDepId makes Substring throw, and the catch at the end of Load reports
                    // that error.
                    if ( FactDepId.Trim().Substring( 0, 1 ) == "F" )
                    {
                        EmpNode = TreeFctoryDep.GetNodeByKey( FactDepId.Trim() );

                        EmpNode.BringIntoView();
                        EmpNode.Selected = true;
                        TmpTreeKey = EmpNode.Key;
                    }
                    else if ( FactDepId.Trim().Substring( 0, 1 ) == "D" )
                    {
                        // A department key has the form D<department>-F<factory>. The first two
                        // dash-separated parts are rejoined with their spaces trimmed, so "D3 -
                        // F1" becomes the key "D3-F1".
                        FactID = FactDepId.Split( '-' );

                        EmpNode = TreeFctoryDep.GetNodeByKey( FactID[0].Trim() + "-" + FactID[1].Trim() );
                        EmpNode.BringIntoView();
                        EmpNode.Selected = true;
                        TmpTreeKey = EmpNode.Key;
                    }
                    else if ( FactDepId.Trim().Substring( 0, 1 ) == "S" )
                    {
                        // Sub-department keys have three parts, S<sub>-D<department>-F<factory>,
                        // and any text after the third part is not used in the key.
                        FactID = FactDepId.Split( '-' );

                        EmpNode = TreeFctoryDep.GetNodeByKey( FactID[0].Trim() + "-" + FactID[1].Trim() + "-" + FactID[2].Trim() );
                        EmpNode.BringIntoView();
                        EmpNode.Selected = true;
                        TmpTreeKey = EmpNode.Key;
                    }
                }

                // Edit mode turns off number generation and unlocks the employee picker.
                if ( EditMode )
                {
                    this.Btn_Add_Auto_Emp_Id.Enabled = false;
                    this.Btn_Add_Auto_Badge.Enabled = false;
                    this.CboListEmp.Enabled = true;

                    // The staff number is the key that ReadEmployee queries on, so it cannot be
                    // edited for an existing record.
                    this.Txt_Emp_Id.Enabled = false;

                    this.TabDetail.Focus();
                    this.TabDetail.Select();
                }
                else
                {
                    ClearControls();
                    // The tab key is sent only when OpenFormFirstTime is false. DoEvents then
                    // processes pending messages before the first tab page is selected and the
                    // focus is put on the staff number field.
                    if ( OpenFormFirstTime != true )
                    {
                        SendKeys.Send( "{tab}" );
                    }
                    Application.DoEvents();
                    this.TabDetail.TabPages[0].Selected = true;
                    this.Txt_Emp_Id.Select();
                    this.Txt_Emp_Id.Focus();
                }
            }
            catch ( Exception MessageFormEmp )
            {
                MessageBox.Show( MessageFormEmp.Message.ToString(), "שגיאת בהקמת עובד", MessageBoxButtons.OK, MessageBoxIcon.Error );
            }
        }

        /// <summary>
        /// Resets every input to its empty or default state and puts the focus on the staff number
        /// field. Load calls it twice in new-employee mode: once before the start date is set to
        /// today and once after.
        /// </summary>
        private void ClearControls()
        {
            try
            {
                Save2Data = false;

                // The window title and the auto-number controls are reset only in new-employee
                // mode; edit mode keeps its own state.
                if ( !EditMode )
                {
                    this.Text = "   הקמת עובד חדש ";
                    this.Txt_Emp_Id.Enabled = true;
                    this.Btn_Add_Auto_Badge.Enabled = true;
                    this.Btn_Add_Auto_Emp_Id.Enabled = true;

                }


                this.Txt_Emp_Id.Text = "";
                this.Txt_First_Name.Text = "";
                this.Txt_Last_Name.Text = "";

                this.Txt_Emp_Id.Select();
                this.Txt_Emp_Id.Focus();

                this.CboListEmp.Text = "";
                this.Txt_Middle_Name.Text = "";

                this.Cbo_Sare_Name.SelectedValue = 0;
                this.Txt_Identty.Text = "";
                this.Cbo_Sex.SelectedValue = 0;
                this.Cbo_Status.SelectedValue = 0;
                this.Txt_Badge.Text = "";
                this.Cbo_PayCategory.SelectedValue = 0;
                this.Cbo_Profit_Center.SelectedValue = 0;
                this.Cbo_Project.SelectedValue = 0;
                // Value 1 is the default for the agreement, salary table and calendar combos,
                // while the SelectedValue combos get 0.
                this.Cbo_Agreements.Value = 1;

                this.Txt_Mask_HourRange.Text = "";
                this.Txt_Mask_HourRangeProject.Text = "";
                this.Radio_MuliPlay_1.Checked = true;

                this.Cbo_SalaryTable.Value = 1;
                this.Txt_SalaryOrganization.Text = "";
                this.Cbo_Report.SelectedValue = 0;
                this.Cbo_Type_Calendar.Value = 1;
                // The start date is reset only in edit mode, so in new-employee mode the date that
                // Load sets to today survives the second ClearControls call. Both fixed dates read
                // the same in day-first and month-first cultures.
                if ( EditMode )
                    this.Time_StartWork.Value = Convert.ToDateTime( "01/01/2000" );
                this.Time_FinishWork.Value = Convert.ToDateTime( "01/01/2050" );

                this.Txt_Phone_1.Text = "";
                this.Txt_Phone_2.Text = "";
                this.Txt_Fax.Text = "";
                this.Txt_Email.Text = "";
                this.Txt_Address_1.Text = "";
                this.Txt_Address_2.Text = "";
                this.Txt_Zip.Text = "";
                this.Txt_City.Text = "";
                this.Txt_Region.Text = "";
                this.Txt_State.Text = "";
                this.Txt_Country.Text = "";
                this.Time_DateBirth.Value = Convert.ToDateTime( "01/01/2000" );
                this.Txt_Site.Text = "";
                this.Txt_Note.Text = "";

                this.Pict_Employee.Image = null;

                this.Chk_Permission_Network.Checked = false;
                this.Txt_Permission_UserName.Text = "";
                this.Txt_Permission_Password.Text = "";
            }
            catch ( Exception MessageNext )
            {
                MessageBox.Show( MessageNext.Message.ToString(), "שגיאת בהקמת עובד", MessageBoxButtons.OK, MessageBoxIcon.Error );
            }
        }


        /// <summary>
        /// Fills the controls from the Employee row whose Emp_Id equals EmpId. The query uses the
        /// shared connection in Cls_Init_Func.conn, and any error is shown in a message box.
        /// </summary>
        private void ReadEmployee()
        {
            try
            {
                String str = "";
                String strdep = "";

                str += "  SELECT        * ";
                str += "  FROM          Employee  ";

                str += "  WHERE   Emp_Id =  @Emp_Id";

                IDataReader dr;

                IDbCommand cmd = Cls_Init_Func.conn.CreateCommand();

                cmd.CommandText = str;

                IDbDataParameter EmpIdParam = cmd.CreateParameter();
                EmpIdParam.ParameterName = "@Emp_Id";
                // A null EmpId is sent as DBNull, and a comparison with NULL matches no row, so
                // the form is then left as it was.
                EmpIdParam.Value = (object) EmpId ?? DBNull.Value;
                cmd.Parameters.Add( EmpIdParam );

                // The reader is closed in the inner finally block, so it is released even when a
                // conversion below throws.
                dr = cmd.ExecuteReader();
                try
                {

                while ( dr.Read() )
                {
                    // A row fills the form only if its first column converts to true; any other
                    // row is skipped.
                    if ( Convert.ToBoolean( dr[0] ) == true )
                    {
                        // The window title and the picker text both show first name, last name and
                        // badge, joined with different separators.
                        this.Text = dr["First_Name"].ToString().Trim() + " - " + dr["Last_Name"].ToString().Trim() + " - " + dr["Badge"].ToString().Trim();

                        this.CboListEmp.Text = dr["First_Name"].ToString().Trim() + "  " + dr["Last_Name"].ToString().Trim() + "  " + dr["Badge"].ToString().Trim();

                        this.Txt_Emp_Id.Text = dr["Emp_Id"].ToString().Trim();
                        this.Txt_First_Name.Text = dr["First_Name"].ToString().Trim();
                        this.Txt_Last_Name.Text = dr["Last_Name"].ToString().Trim();
                        this.Txt_Middle_Name.Text = dr["Middle_Name"].ToString().Trim();

                        this.Cbo_Sare_Name.SelectedValue = dr["Sare_Name_Id"];
                        this.Txt_Identty.Text = dr["Identity_card"].ToString().Trim();
                        this.Cbo_Sex.SelectedValue = dr["Sex"];
                        this.Cbo_Status.SelectedValue = dr["Status"];

                        this.Txt_Badge.Text = dr["Badge"].ToString().Trim();
                        this.Cbo_PayCategory.SelectedValue = dr["PayCategory_Id"];
                        this.Cbo_Profit_Center.SelectedValue = dr["ProfitCenter_id"];
                        this.Cbo_Project.SelectedValue = dr["Project_Id"];
                        this.Cbo_Agreements.Value = dr["Agree_id"];
                        this.Txt_Mask_HourRange.Text = dr["HourRate"].ToString().Trim();
                        this.Txt_Mask_HourRangeProject.Text = dr["HourRateProject"].ToString().Trim();

                        // A MultiPlayProject value of 1 selects the first radio button; every
                        // other value selects the second.
                        if ( Convert.ToInt32( dr["MultiPlayProject"] ) == 1 )
                            this.Radio_MuliPlay_1.Checked = true;
                        else
                            this.Radio_MuliPlay_2.Checked = true;


                        this.Cbo_SalaryTable.Value = dr["SalaryTable_Id"];
                        this.Cbo_SalaryTable_Component.Value = dr["SalaryTable_Comp_Grp_Id"];
                        this.Txt_SalaryOrganization.Text = dr["SalaryOrganization"].ToString().Trim();
                        this.Cbo_Report.SelectedValue = dr["Report_id"];
                        this.Cbo_Type_Calendar.Value = dr["Calendar_id"];
                        // Convert.ToDateTime throws on a NULL date column, and that exception
                        // reaches the outer catch and leaves the remaining fields unfilled.
                        this.Time_StartWork.Value = Convert.ToDateTime( dr["Start_Work"] );
                        this.Time_FinishWork.Value = Convert.ToDateTime( dr["End_Work"] );

                        this.Txt_Phone_1.Text = dr["Phone_1"].ToString().Trim();
                        this.Txt_Phone_2.Text = dr["Phone_2"].ToString().Trim();
                        this.Txt_Fax.Text = dr["Fax"].ToString().Trim();
                        this.Txt_Email.Text = dr["Email"].ToString().Trim();
                        this.Txt_Address_1.Text = dr["Address_1"].ToString().Trim();
                        this.Txt_Address_2.Text = dr["Address_2"].ToString().Trim();
                        this.Txt_Zip.Text = dr["Zip"].ToString().Trim();
                        this.Txt_City.Text = dr["City"].ToString().Trim();
                        this.Txt_Region.Text = dr["Region"].ToString().Trim();
                        this.Txt_State.Text = dr["State"].ToString().Trim();
                        this.Txt_Country.Text = dr["Country"].ToString().Trim();
                        this.Time_DateBirth.Value = Convert.ToDateTime( dr["Date_Born"] );
                        this.Txt_Site.Text = dr["Site"].ToString().Trim();

                        this.Txt_Note.Text = dr["Note"].ToString().Trim();



                        // Setting the check box raises Chk_Permission_Network_CheckedChanged,
                        // which clears the user name and password when the box becomes unchecked.
                        // The credentials are therefore assigned after the box is set, so that
                        // handler cannot wipe them.
                        if ( Convert.ToBoolean( dr["Network_Access"] ) )
                        {
                            this.Chk_Permission_Network.Checked = true;
                        }
                        else
                        {
                            this.Chk_Permission_Network.Checked = false;
                        }

                        this.Txt_Permission_UserName.Text = dr["Permission_UserName"].ToString().Trim();
                        this.Txt_Permission_Password.Text = dr["Permission_Password"].ToString().Trim();



                        // Users without admin access cannot change network access and see dashes
                        // in place of the stored user name and password.
                        if ( Cls_Init_Func.AdminAccess == false )
                        {
                            this.Chk_Permission_Network.Enabled = false;
                            this.Txt_Permission_UserName.Text = "-----";
                            this.Txt_Permission_Password.Text = "-----";
                        }


                        // A NULL Emp_Image column makes this cast throw, and the outer catch then
                        // reports the error.
                        this.ImgArray = (byte[]) dr["Emp_Image"];

                        // Arrays of three bytes or fewer are treated as having no picture.
                        if ( ImgArray.Length > 3 )
                        {
                            // The stream is kept in a field rather than disposed, because an Image
                            // created from a stream needs that stream to stay open for as long as
                            // the image is used.
                            MemStrem = new MemoryStream( ImgArray );
                            this.Pict_Employee.Image = Image.FromStream( MemStrem );
                        }
                        else
                        {
                            this.Pict_Employee.Image = null;
                        }


                        // The deepest non-zero level picks the node. For example, Sub_Dep_Id 0,
                        // Department_Id 3 and Factory_Id 1 skip this branch and look up the key
                        // "D3-F1".
                        if ( Convert.ToInt32( dr["Sub_Dep_Id"] ) != 0 )
                        {

                            // The key matches the S<sub>-D<department>-F<factory> format that
                            // Init_Emp_Treeview assigns. If no node has this key, the lookup
                            // returns null and BringIntoView throws into the outer catch.
                            this.EmpNode = this.TreeFctoryDep.GetNodeByKey( "S" + dr["Sub_Dep_Id"].ToString().Trim() + "-D" + dr["Department_Id"].ToString().Trim() + "-F" + dr["Factory_Id"].ToString().Trim() );

                            this.EmpNode.BringIntoView();
                            this.EmpNode.Enabled = true;
                            this.EmpNode.Selected = true;

                            TmpTreeKey = this.EmpNode.Key;
                        }
                        else if ( Convert.ToInt32( dr["Department_Id"] ) != 0 )
                        {
                            this.EmpNode = this.TreeFctoryDep.GetNodeByKey( "D" + dr["Department_Id"].ToString().Trim() + "-F" + dr["Factory_Id"].ToString().Trim() );

                            this.EmpNode.BringIntoView();
                            this.EmpNode.Enabled = true;
                            this.EmpNode.Selected = true;

                            TmpTreeKey = this.EmpNode.Key;
                        }
                        else
                        {
                            // With no department, the employee is placed directly under the
                            // factory node.
                            this.EmpNode = this.TreeFctoryDep.GetNodeByKey( "F" + dr["Factory_Id"].ToString().Trim() );
                            this.EmpNode.BringIntoView();
                            this.EmpNode.Enabled = true;
                            this.EmpNode.Selected = true;
                            TmpTreeKey = this.EmpNode.Key;
                        }

                        // Factory_Id 999999999 gets its own tree node, and an employee under it is
                        // flagged through NotActiveEmp and a different status bar text.
                        if ( dr["Factory_Id"].ToString().Trim() == "999999999" )
                        {
                            this.Text += "   עובד לא פעיל  ";
                            this.StatusBar_Emp.Panels[1].Text = "    סטטוס:  עובד לא פעיל    ";
                            this.NotActiveEmp = true;
                        }
                        else
                        {
                            this.StatusBar_Emp.Panels[1].Text = "    סטטוס:  עובד  פעיל    ";
                            this.NotActiveEmp = false;
                        }

                    }
                }

                }
                finally
                {
                    dr.Close();
                }

            }

            catch ( Exception MessageEmp )
            {
                MessageBox.Show( MessageEmp.Message.ToString(), "שגיאת בהקמת עובד", MessageBoxButtons.OK, MessageBoxIcon.Error );
            }
        }

        /// <summary>
        /// Rebuilds the tree with three levels: factories, their departments and those departments'
        /// sub-departments. The nodes are keyed so that ReadEmployee and Load can find a node again
        /// with GetNodeByKey.
        /// </summary>
        private void Init_Emp_Treeview()
        {
            String[] StrSelect;
            int f, d, s;
            UltraTreeNode NodeF;
            UltraTreeNode NodeD;
            UltraTreeNode NodeS;

            try
            {
                // Dset_ListEmp is static, so this clears the rows of every table in it, including
                // the combo tables filled after this call.
                Dset_ListEmp.Clear();

                //////////////////////// Fill DataSet  /////////////////////////////////////
                StrSelect = new string[3];
                StrSelect[0] = "";
                StrSelect[0] += "  SELECT    Factory_Id ,Name";
                StrSelect[0] += "  FROM      Factory  ";
                StrSelect[0] += "  ORDER BY  Factory_Id ";

                StrSelect[1] = "";
                StrSelect[1] += "   SELECT    Department_Id ,Factory_Id , Name";
                StrSelect[1] += "   FROM      Department  ";
                StrSelect[1] += "   WHERE     Department_Id > 0  ";
                StrSelect[1] += "   ORDER BY  Factory_Id ";

                StrSelect[2] = "";
                StrSelect[2] += "   SELECT    SubDepartment_Id ,Department_Id ,Factory_Id , Name";
                StrSelect[2] += "   FROM      Sub_Department  ";
                StrSelect[2] += "    WHERE     SubDepartment_Id > 0  ";
                StrSelect[2] += "   ORDER BY  Factory_id , Department_Id ";

                
                // One adapter fills all three tables: it changes only its command text between the
                // Fill calls, and each Fill creates or appends to the table that it names.
                SqlDataAdapter adapter_1 = new SqlDataAdapter( StrSelect[0], Cls_Init_Func.conn );

                adapter_1.Fill( Dset_ListEmp, "Factory" );

                adapter_1.SelectCommand.CommandText = StrSelect[1];
                adapter_1.Fill( Dset_ListEmp, "Department" );

                adapter_1.SelectCommand.CommandText = StrSelect[2];
                adapter_1.Fill( Dset_ListEmp, "Sub_Department" );


                DataColumn[] dcf = new DataColumn[1];
                //////////////////////// End Fill DataSet  /////////////////////////////////

                //////////////////////// Fill TreeView  /////////////////////////////////////
                int i_f = 0;
                int i_d = 0;

                // Rebuilding from an empty tree keeps later calls from adding a second copy of
                // every node.
                TreeFctoryDep.Nodes.Clear();

                // Departments and sub-departments are matched to their parents by comparing
                // trimmed id strings, with a full scan of the child table for each parent.
                for ( f = 0 ; f < Dset_ListEmp.Tables["Factory"].Rows.Count ; f++ )
                {
                    string StrFact = "";
                    string StrFactKey = "F" + Dset_ListEmp.Tables["Factory"].Rows[f]["Factory_Id"].ToString().Trim();

                    // Every factory except 999999999 shows its id after its name; that factory
                    // shows its name only.
                    if ( StrFactKey != "F999999999" )
                        StrFact = Dset_ListEmp.Tables["Factory"].Rows[f]["Name"].ToString().Trim() + "   " + Dset_ListEmp.Tables["Factory"].Rows[f]["Factory_Id"].ToString().Trim();
                    else if ( StrFactKey == "F999999999" )
                        StrFact = Dset_ListEmp.Tables["Factory"].Rows[f]["Name"].ToString().Trim();

                    NodeF = TreeFctoryDep.Nodes.Add( "", StrFact );
                    NodeF.Key = StrFactKey;
                    NodeF.Override.NodeAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

                    // The 999999999 factory gets image 1 and is disabled; other factories get
                    // image 0, departments image 2 and sub-departments image 3.
                    if ( NodeF.Key == "F999999999" )
                    {
                        NodeF.Override.NodeAppearance.Image = 1;
                        NodeF.Enabled = false;
                    }
                    else
                    {
                        NodeF.Override.NodeAppearance.Image = 0;
                    }

                    for ( d = 0 ; d < Dset_ListEmp.Tables["Department"].Rows.Count ; d++ )
                    {
                        if ( Dset_ListEmp.Tables["Factory"].Rows[f]["Factory_Id"].ToString().Trim() ==
                             Dset_ListEmp.Tables["Department"].Rows[d]["Factory_Id"].ToString().Trim() )
                        {
                            i_f++;

                            StrFact = Dset_ListEmp.Tables["Department"].Rows[d]["Name"].ToString().Trim() + "   " +
                                Dset_ListEmp.Tables["Department"].Rows[d]["Department_Id"].ToString().Trim();

                            NodeD = NodeF.Nodes.Add( "", StrFact );

                            // The department key is D<department>-F<factory>. For example,
                            // department 3 of factory 1 gets the key "D3-F1".
                            StrFactKey = "D" + Dset_ListEmp.Tables["Department"].Rows[d]["Department_Id"].ToString().Trim() + "-F" +
                                         Dset_ListEmp.Tables["Department"].Rows[d]["Factory_Id"].ToString().Trim();


                            NodeD.Key = StrFactKey;
                            NodeD.Override.NodeAppearance.Image = 2;

                            // A sub-department is placed under a department only when both its
                            // factory id and its department id match that department's ids.
                            for ( s = 0 ; s < Dset_ListEmp.Tables["Sub_Department"].Rows.Count ; s++ )
                            {
                                if ( Dset_ListEmp.Tables["Factory"].Rows[f]["Factory_Id"].ToString().Trim() ==
                                     Dset_ListEmp.Tables["Sub_Department"].Rows[s]["Factory_Id"].ToString().Trim()
                                     &&
                                     Dset_ListEmp.Tables["Department"].Rows[d]["Department_Id"].ToString().Trim() ==
                                     Dset_ListEmp.Tables["Sub_Department"].Rows[s]["Department_Id"].ToString().Trim() )
                                {
                                    i_d++;

                                    StrFact = Dset_ListEmp.Tables["Sub_Department"].Rows[s]["Name"].ToString().Trim() + "   " +
                                              Dset_ListEmp.Tables["Sub_Department"].Rows[s]["SubDepartment_Id"].ToString().Trim();

                                    NodeS = NodeD.Nodes.Add( "", StrFact );

                                    // The sub-department key is S<sub>-D<department>-F<factory>.
                                    // For example, sub-department 7 under the key above gets
                                    // "S7-D3-F1".
                                    StrFactKey = "S" + Dset_ListEmp.Tables["Sub_Department"].Rows[s]["SubDepartment_Id"].ToString().Trim() +
                                                 "-D" + Dset_ListEmp.Tables["Sub_Department"].Rows[s]["Department_Id"].ToString().Trim() +
                                                 "-F" +
                                                 Dset_ListEmp.Tables["Sub_Department"].Rows[s]["Factory_Id"].ToString().Trim();


                                    NodeS.Key = StrFactKey;
                                    NodeS.Override.NodeAppearance.Image = 3;
                                }
                            }
                        }
                    }

                }
                //////////////////////////////// End Fill TreeView   /////////////////////////////

                this.TreeFctoryDep.Nodes[0].Expanded = true;
            }
            catch ( Exception MessageEmpInit )
            {
                MessageBox.Show( MessageEmpInit.Message.ToString(), "שגיאת בהקמת עובד", MessageBoxButtons.OK, MessageBoxIcon.Error );
            }
        }

        private void Init_Emp_List2Grid()
        {

        }



        /// <summary>
        /// Keeps TmpTreeKey equal to the key of the node that the user selected last, which is the
        /// same field that Load and ReadEmployee set.
        /// </summary>
        private void TreeFctoryDep_AfterSelect( object sender, Infragistics.Win.UltraWinTree.SelectEventArgs e )
        {
            TmpTreeKey = this.TreeFctoryDep.ActiveNode.Key.ToString().Trim();
        }


        private void GroupBoxDetail_Click( object sender, EventArgs e )
        {

        }

        private void TabDetail_SelectedTabChanged( object sender, TabEventArgs e )
        {

        }

        /// <summary>
        /// Fills the employee picker according to the permission flags. Flag 5 is tested first and
        /// limits the list to the single employee UserIdNotAdmin; otherwise flag 4 loads all
        /// employees.
        /// </summary>
        private void Init_Cbo_ListEmp()
        {
            try
            {
                if ( Convert.ToBoolean( Cls_Init_Func.PermitionAccess[5] ) )
                {
                    adapter_1 = new SqlDataAdapter( "SELECT First_Name ,Last_Name ,Badge,Emp_Id,Emp_Image  FROM Employee   WHERE    Emp_Id = @Emp_Id", Cls_Init_Func.conn );
                    adapter_1.SelectCommand.Parameters.AddWithValue( "@Emp_Id", (object) Cls_Init_Func.UserIdNotAdmin ?? DBNull.Value );
                }
                else if ( Convert.ToBoolean( Cls_Init_Func.PermitionAccess[4] ) )
                {
                    adapter_1 = new SqlDataAdapter( "SELECT First_Name ,Last_Name ,Badge,Emp_Id,Emp_Image  FROM Employee", Cls_Init_Func.conn );
                }

                // If neither flag is set, adapter_1 keeps whatever command it held before this
                // call.
                adapter_1.Fill( Dset_ListEmp, "Employee" );

                // The picker is bound through the data set and the member name "Employee". It
                // shows First_Name, and its Value is Emp_Id.
                this.CboListEmp.DataSource = Dset_ListEmp.Tables["Employee"].DataSet;
                this.CboListEmp.DataMember = "Employee";

                this.CboListEmp.DisplayMember = "First_Name";
                this.CboListEmp.ValueMember = "Emp_Id";

                // The first row is preselected only when OpenFormFirstTime is true.
                // FrmEmployee_Activated instead sets the picker to EmpId on the first activation
                // when the flag is still false.
                if ( Dset_ListEmp.Tables["Employee"].Select().Length > 0 &&
                     OpenFormFirstTime == true )
                {
                    this.CboListEmp.Value =
                        Dset_ListEmp.Tables["Employee"].Rows[0]["Emp_Id"].ToString().Trim();
                }

            }
            catch ( Exception MessageEmp )
            {
                MessageBox.Show( MessageEmp.Message.ToString(), "שגיאת בהקמת עובד", MessageBoxButtons.OK, MessageBoxIcon.Error );
            }
        }

        /// <summary>
        /// Binds the calendar combo to the Calendar table, showing Name with Calendar_Id as its
        /// value; ClearControls selects value 1.
        /// </summary>
        private void Init_Cbo_Calendar()
        {
            try
            {
                adapter_1 = new SqlDataAdapter( "SELECT Calendar_Id ,Name  FROM Calendar", Cls_Init_Func.conn );
                adapter_1.Fill( Dset_ListEmp, "Calendar" );

                this.Cbo_Type_Calendar.DataSource = Dset_ListEmp.Tables["Calendar"].DataSet;
                this.Cbo_Type_Calendar.DataMember = "Calendar";

                this.Cbo_Type_Calendar.DisplayMember = "Name";
                this.Cbo_Type_Calendar.ValueMember = "Calendar_Id";
            }
            catch ( Exception MessageEmp )
            {
                MessageBox.Show( MessageEmp.Message.ToString(), "שגיאת בהקמת עובד", MessageBoxButtons.OK, MessageBoxIcon.Error );
            }
        }

        /// <summary>
        /// Binds Cbo_SalaryTable to SalaryFormatGroup. Its ValueChanged handler replaces the box
        /// text with the selected row's trimmed Name.
        /// </summary>
        private void Init_Cbo_Salary()
        {
            try
            {
                adapter_1 = new SqlDataAdapter( "SELECT SalaryFormat_Id_Group ,Name  FROM SalaryFormatGroup", Cls_Init_Func.conn );
                adapter_1.Fill( Dset_ListEmp, "SalaryFormatGroup" );

                this.Cbo_SalaryTable.DataSource = Dset_ListEmp.Tables["SalaryFormatGroup"].DataSet;
                this.Cbo_SalaryTable.DataMember = "SalaryFormatGroup";

                this.Cbo_SalaryTable.DisplayMember = "Name";
                this.Cbo_SalaryTable.ValueMember = "SalaryFormat_Id_Group";
            }
            catch ( Exception MessageEmp )
            {
                MessageBox.Show( MessageEmp.Message.ToString(), "שגיאת בהקמת עובד", MessageBoxButtons.OK, MessageBoxIcon.Error );
            }
        }

        /// <summary>
        /// Binds the salary components combo to Salary_Components_Group, with Salary_Table_Id as
        /// its value. ReadEmployee sets it from SalaryTable_Comp_Grp_Id.
        /// </summary>
        private void Init_Cbo_Salary_Table_Components()
        {
            try
            {
                adapter_1 = new SqlDataAdapter( "SELECT Salary_Table_Id ,Name  FROM Salary_Components_Group", Cls_Init_Func.conn );
                adapter_1.Fill( Dset_ListEmp, "Salary_Components_Group" );

                this.Cbo_SalaryTable_Component.DataSource = Dset_ListEmp.Tables["Salary_Components_Group"].DataSet;
                this.Cbo_SalaryTable_Component.DataMember = "Salary_Components_Group";

                this.Cbo_SalaryTable_Component.DisplayMember = "Name";
                this.Cbo_SalaryTable_Component.ValueMember = "Salary_Table_Id";
            }
            catch ( Exception MessageEmp )
            {
                MessageBox.Show( MessageEmp.Message.ToString(), "שגיאת בהקמת עובד", MessageBoxButtons.OK, MessageBoxIcon.Error );
            }
        }


        /// <summary>
        /// Binds the agreements combo to the Agreements table, with Agree_Id as its value.
        /// ReadEmployee sets it from the row's Agree_id.
        /// </summary>
        private void Init_Cbo_Agree()
        {
            try
            {
                adapter_1 = new SqlDataAdapter( "SELECT Agree_Id ,Name  FROM Agreements", Cls_Init_Func.conn );
                adapter_1.Fill( Dset_ListEmp, "Agreements" );

                this.Cbo_Agreements.DataSource = Dset_ListEmp.Tables["Agreements"].DataSet;
                this.Cbo_Agreements.DataMember = "Agreements";

                this.Cbo_Agreements.DisplayMember = "Name";
                this.Cbo_Agreements.ValueMember = "Agree_Id";
            }
            catch ( Exception MessageEmp )
            {
                MessageBox.Show( MessageEmp.Message.ToString(), "שגיאת בהקמת עובד", MessageBoxButtons.OK, MessageBoxIcon.Error );
            }
        }
	}
}
