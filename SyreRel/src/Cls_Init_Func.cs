/*
 * Builds UltraTree views from SQL Server tables read over the shared static connection conn, and
 * fills a GridEX with the rows behind a selected node. One set of trees shows factories,
 * departments, sub-departments and employees; the other shows project groups, projects and
 * actions. Tree builders clear and refill the shared Dset_ListEmp DataSet, then add nodes parent
 * level first, keyed with strings such as "F1", "D3-F1", "S2-D3-F1", "P5" and "A7". The selection
 * handlers split those same keys back into query parameters, so the key format must stay identical
 * on both sides. Static permission fields and ConfigSystem entries filter and order both trees and
 * grids, and ReadFieldsProperty must run before TreeEmpAfterSelect because it supplies the
 * employee grid's column list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using System.Data.Sql;
using System.Windows.Forms;
using Janus.Windows.CalendarCombo;
using System.Drawing;
using Infragistics.Shared;
using Infragistics.Win.UltraWinTree;


namespace SyreRel
{
    /// <summary>
    /// The fields and public methods are static, so tree data, grid data and permission state are
    /// shared by every caller in the process. Each tree builder's Clear() on Dset_ListEmp wipes the
    /// rows another builder loaded.
    /// </summary>
    public class Cls_Init_Func
    {

        #region Fields

        /// <summary>
        /// Static field initializers run during type initialization, so this form is constructed
        /// before the first use of any static field of this class, even when only conn or a flag is
        /// needed.
        /// </summary>
        public static SplashForm SplFrm = new SplashForm();  // Form to Display in start
        public static DataSet dtsFactDepName = new DataSet();  //Table with Sub department and department Name
        /// <summary>
        /// Scratch DataSet reused by every tree builder. Each builder clears all rows first and
        /// then fills tables by name (Factory, Department, Sub_Department, Employee, ProjectGroup,
        /// Projects, Projects_Action), so builders that use the same table name share its schema
        /// and overwrite each other's rows.
        /// </summary>
        private static DataSet Dset_ListEmp = new DataSet();

        /// <summary>
        /// Every query here runs on this one connection. ReadFieldsProperty, Get_Lock_Month and
        /// GetNextKey call ExecuteReader, ExecuteScalar or ExecuteNonQuery directly, so conn must
        /// already be open for them. An open reader must be closed before the next command runs on
        /// the connection unless multiple active result sets are enabled.
        /// </summary>
        public static SqlConnection conn; //SQLConnection
        /// <summary>
        /// Each entry is an object[6] holding field name, description, position, align, width and
        /// visible, all as strings. TreeEmpAfterSelect builds its SELECT list from element 0 of
        /// each entry in list order.
        /// </summary>
        public static ArrayList ArLst_FieldProp = new ArrayList();  // Fields Property in reports
        /// <summary>
        /// TreeEmpAfterSelect sets this to false on its first call; nothing else in this class
        /// reads it.
        /// </summary>
        public static bool FromLoad = true;
        public static string VersionType = "3.8.2";
        public static string VersionTypeReport = "Melriren  TA  Ver 3.8.2  - elvira מערכות תוכנה";
        /// <summary>
        /// When true, the trees skip the department permission filter and TreeEmpAfterSelect adds
        /// no Emp_Id restriction. When false, PermitionAccess[1], AllowUserAllTree and
        /// ArLst_PermitionDepAccess decide what is shown.
        /// </summary>
        public static bool AdminAccess = true;    //Flag Administrator ?
        public static bool FactoryAccess = false;  // Access only for factory
        /// <summary>
        /// For a non-admin with PermitionAccess[1] set, this number is concatenated into WHERE
        /// Emp_Id = ..., so the tree and grid show only that one employee. Being an int, it always
        /// turns into plain digits in the SQL text.
        /// </summary>
        public static int UserIdNotAdmin = 0;  // Id in MelrirenEp for user Not Administrator
        /// <summary>
        /// When true, it turns off the department filter in every tree builder and the early return
        /// in TreeEmpAfterSelect. It does not remove the Emp_Id filter inside TreeEmpAfterSelect's
        /// queries, which checks only AdminAccess and PermitionAccess[1].
        /// </summary>
        public static bool AllowUserAllTree = false; // by Config
        /// <summary>
        /// Only index 1 is read in this class: for a non-admin it limits the employee tree and the
        /// employee grid to the row with Emp_Id equal to UserIdNotAdmin.
        /// </summary>
        public static bool[] PermitionAccess = new bool[10]; // for users permition using
        /// <summary>
        /// Holds key strings tested with Contains, which for strings means exact equality.
        /// "D&lt;dep&gt;-F&lt;factory&gt;" permits a whole department with its sub-departments and
        /// employees; "S&lt;sub&gt;-D&lt;dep&gt;-F&lt;factory&gt;" permits one sub-department.
        /// Example: "D3-F1" shows department 3 of factory 1, but "D03-F1" matches nothing, because
        /// ids are compared as their plain text.
        /// </summary>
        public static ArrayList ArLst_PermitionDepAccess = new ArrayList(); // departments that user allow to use
        public static string UserNameDetails = "";

        public static Point LastMouseDown; // For context menu strip

        /// <summary>
        /// Each TreeProjectAfterSelect or TreeEmpAfterSelect query replaces this adapter and
        /// ds_Sql. The grid stays bound to ds_Sql, so the last selection's data remains reachable
        /// through these fields.
        /// </summary>
        private static SqlDataAdapter adapter_1 = null;
        private static DataSet ds_Sql;

        /// <summary>
        /// Column 0 holds the year, 1-12 hold the month values, and 13 holds 0. Row n holds the
        /// MonthLock year whose last two digits are n, as ControlTraffic reads it.
        /// </summary>
        public static Object[,] LockMonthYaer = new Object[100, 14]; // LockMonth in System  

        /// <summary>
        /// Indexes read in this class: 2 and 3 order factories and departments or sub-departments
        /// in Init_Emp_Treeview, 4 orders employees in Init_Emp_Tree_AllEmp, 5 and 6 order projects
        /// and actions, 7 orders the employee grid, and 16 picks the tree node style. An unset
        /// entry is 0. With 0, queries that have an else branch order by Name, and employee queries
        /// get no ORDER BY.
        /// </summary>
        public static int[] ConfigSystem = new int[21];

        #endregion Fields



        #region Public Methods


        /// <summary>
        /// Reads EmpFieldSelected and appends one array to ArLst_FieldProp for each row whose
        /// Field_Active is true. The query has no ORDER BY, so the columns appear in the order the
        /// server returns the rows. The list is not cleared first, so each call appends another
        /// copy of every active field.
        /// </summary>
        public static void ReadFieldsProperty()
        {
            string sqlstr = "";

            sqlstr += "  SELECT    Field_Active ,Field_Name,Field_Desc,Field_Position,Field_Align ,Field_Width,Field_Visible ";
            sqlstr += "  FROM      EmpFieldSelected  ";

            IDataReader dr;
            IDbCommand dc = Cls_Init_Func.conn.CreateCommand();
            dc.CommandText = sqlstr;
            dr = dc.ExecuteReader();
            // One buffer is refilled for every row and Clone() stores a shallow copy of it.
            // Without the clone, every list entry would be the same array and would hold the
            // values of the last active row.
            object[] arFieldProp = new object[6];
            while (dr.Read())
            {
                // Convert.ToBoolean throws on DBNull, so Field_Active must not be NULL. A bit
                // column arrives as a bool and converts directly.
                if (Convert.ToBoolean(dr[0]))
                {
                    // Element 0 is pasted as a column expression into the employee SELECT, so it
                    // is trimmed, and element 1 is trimmed too. Elements 2 to 5 keep the database
                    // text unchanged.
                    arFieldProp[0] = dr[1].ToString().Trim();
                    arFieldProp[1] = dr[2].ToString().Trim();
                    arFieldProp[2] = dr[3].ToString();
                    arFieldProp[3] = dr[4].ToString();
                    arFieldProp[4] = dr[5].ToString();
                    arFieldProp[5] = dr[6].ToString();
                    ArLst_FieldProp.Add(arFieldProp.Clone());
                }
            }
            // Closing the reader releases the connection for the next command on conn.
            dr.Close();
        }

        /// <summary>
        /// Copies each MonthLock row into LockMonthYaer. The row index is the year modulo 100, so
        /// years a hundred apart share one slot. Example: ActiveYear 2024 goes to row 24. Nothing
        /// is cleared first, so rows written by an earlier call stay until a later row with the
        /// same index overwrites them, and years without a MonthLock row stay null.
        /// </summary>
        public static void Get_Lock_Month()
        {
            // Holds the 0-99 row index produced by the modulo below.
            byte index=0;
            string sqlstr = "";

            sqlstr += "  SELECT    * ";
            sqlstr += "  FROM      MonthLock  ";
            // Ascending year order decides which of two years with the same last two digits is
            // kept: the later year is written last and replaces the earlier one.
            sqlstr += "  ORDER BY     ActiveYear  ";

            IDataReader dr;
            IDbCommand dc = Cls_Init_Func.conn.CreateCommand();
            dc.CommandText = sqlstr;
            dr = dc.ExecuteReader();
            while (dr.Read())
            {
                // Column 0 is the year, 1-12 are the months and 13 is always set to 0.
                index = (byte)(Convert.ToInt32(dr["ActiveYear"]) % 100);
                // The raw database objects are stored, so a NULL month cell becomes DBNull.Value
                // in the array, not null. Readers must convert the values themselves.
                LockMonthYaer[index, 0] = dr["ActiveYear"];
                LockMonthYaer[index, 1] = dr["Month_1"];
                LockMonthYaer[index, 2] = dr["Month_2"];
                LockMonthYaer[index, 3] = dr["Month_3"];
                LockMonthYaer[index, 4] = dr["Month_4"];
                LockMonthYaer[index, 5] = dr["Month_5"];
                LockMonthYaer[index, 6] = dr["Month_6"]; 
                LockMonthYaer[index, 7] = dr["Month_7"];
                LockMonthYaer[index, 8] = dr["Month_8"];
                LockMonthYaer[index, 9] = dr["Month_9"];
                LockMonthYaer[index, 10] = dr["Month_10"];
                LockMonthYaer[index, 11] = dr["Month_11"];
                LockMonthYaer[index, 12] = dr["Month_12"];
                LockMonthYaer[index, 13] = 0;
            }
            dr.Close();
        }

        /// <summary>
        /// Hands out the key counted in Next_Key_Table for FieldKey and stores the one after it.
        /// </summary>
        public static double GetNextKey(string FieldKey)
        {
            SqlCommand cmd = new SqlCommand(" SELECT Field_Key_Value FROM Next_Key_Table WHERE Field_Key = @Field_Key ", conn);
            cmd.Parameters.AddWithValue("@Field_Key", FieldKey);
            double NextKey = Convert.ToDouble(cmd.ExecuteScalar());
            cmd.CommandText = " UPDATE Next_Key_Table SET Field_Key_Value = @Field_Key_Value WHERE Field_Key = @Field_Key ";
            // The same command object is reused, so @Field_Key from the SELECT is still bound and
            // only @Field_Key_Value has to be added.
            cmd.Parameters.AddWithValue("@Field_Key_Value", NextKey + 1);
            cmd.ExecuteNonQuery();
            return NextKey;
        }

        public static void Init_Tree_Group_Projects(UltraTree GetTreeView)
        {
        }


        /// <summary>
        /// Builds a three-level project tree: ProjectGroup rows become roots keyed
        /// "F&lt;Group_Id&gt;", active Projects become their children keyed "P&lt;Project_Id&gt;",
        /// and active Projects_Action rows become grandchildren keyed "A&lt;Action_Id&gt;". All
        /// three tables are loaded before any node is made. The levels are then added in that
        /// order, so every child can find its parent by key.
        /// </summary>
        public static void Init_Tree_Proj_Factory(UltraTree GetTreeView)
        {
            // Clearing all rows first stops Fill from appending to rows left by another tree
            // builder. Table schemas remain.
            Dset_ListEmp.Clear();
            string[] sqlstr = new string[4];
            string sBadge = "";
            int iChildNode = 0;
            int iChild = 0;
            UltraTreeNode oTreeNodeFactory = new UltraTreeNode();
            UltraTreeNode oTreeNodeDepartment = new UltraTreeNode();
            UltraTreeNode oTreeNodeEmp = new UltraTreeNode();

            sqlstr[3] = "";
            #region Projects for TreeView
            sqlstr[3] += "  SELECT    * ";
            sqlstr[3] += "  FROM      Projects  ";
            sqlstr[3] += "  WHERE  Active =  1  ";
            // ConfigSystem[5] equal to 1 orders projects by id and any other value by name. This
            // sets the order of the project nodes under each group.
            if (Cls_Init_Func.ConfigSystem[5] == 1)
                sqlstr[3] += "  ORDER BY  Project_Id ";
            else
                sqlstr[3] += "  ORDER BY  Name ";
            #endregion
            #region Group Projects
            sqlstr[0] = "";
            sqlstr[0] += "  SELECT    *";
            sqlstr[0] += "  FROM      ProjectGroup  ";
            sqlstr[0] += "  ORDER BY  Group_Id ";
            #endregion
            #region Actions Notes
            sqlstr[1] = "";
            sqlstr[1] += "   SELECT    *";
            sqlstr[1] += "   FROM      Projects_Action  ";
            sqlstr[1] += "   WHERE  Active =  1  ";
            // ConfigSystem[6] works the same way for actions: 1 orders them by Action_Id, anything
            // else by Name. This sets their order under each project.
            if (Cls_Init_Func.ConfigSystem[6] == 1)
                sqlstr[1] += "  ORDER BY  Action_Id ";
            else
                sqlstr[1] += "  ORDER BY  Name ";
            #endregion


            // One adapter is reused by swapping SelectCommand.CommandText. Fill opens a closed
            // connection and closes it again afterwards, and leaves an already open connection
            // open.
            SqlDataAdapter adapter = new SqlDataAdapter(sqlstr[0], Cls_Init_Func.conn);
            adapter.Fill(Dset_ListEmp, "ProjectGroup");

            adapter.SelectCommand.CommandText = sqlstr[1];
            adapter.Fill(Dset_ListEmp, "Projects_Action");

            adapter.SelectCommand.CommandText = sqlstr[3];
            adapter.Fill(Dset_ListEmp, "Projects");

            string sPicPath = "";
            string sText = "";
            string sKey = "";
            string sParentKey = "";

            // Nodes are cleared only after every Fill has succeeded, so a failing query leaves the
            // previous tree on screen.
            GetTreeView.Nodes.Clear();
            for (int i = 0; i < Dset_ListEmp.Tables["ProjectGroup"].Rows.Count; i++)
            {
                // Node text is the name, three spaces and the id. For group 9999 the Replace below
                // removes "9999" from that text, so only the name is shown, and any "9999" inside
                // the name is removed as well.
                sPicPath = Dset_ListEmp.Tables["ProjectGroup"].Rows[i]["Name"].ToString().Trim() + "   " + Dset_ListEmp.Tables["ProjectGroup"].Rows[i]["Group_Id"].ToString().Trim();
                sKey = "F" + Dset_ListEmp.Tables["ProjectGroup"].Rows[i]["Group_Id"].ToString();
                if (sKey == "F9999")
                {
                    oTreeNodeFactory = GetTreeView.Nodes.Add("", sPicPath.Replace("9999",""));
                    oTreeNodeFactory.Key = sKey;
                }
                else
                {
                    oTreeNodeFactory = GetTreeView.Nodes.Add("", sPicPath);
                    oTreeNodeFactory.Key = sKey;
                }
                oTreeNodeFactory.Override.NodeAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                // Group 9999 gets image 77 and red text; every other group gets image 76 and black
                // text. All groups are bold.
                if (oTreeNodeFactory.Key != "F9999")
                {
                    oTreeNodeFactory.Override.NodeAppearance.Image = 76;
                    oTreeNodeFactory.Override.NodeAppearance.ForeColor = Color.Black;
                }
                else
                {
                    oTreeNodeFactory.Override.NodeAppearance.Image = 77;
                    oTreeNodeFactory.Override.NodeAppearance.ForeColor = Color.Red;
                }
            }
            for (int i = 0; i < Dset_ListEmp.Tables["Projects"].Rows.Count; i++)
            {
                sPicPath = Dset_ListEmp.Tables["Projects"].Rows[i]["Name"].ToString().Trim() + "   " + Dset_ListEmp.Tables["Projects"].Rows[i]["Project_Id"].ToString().Trim();
                sKey = "P" + Dset_ListEmp.Tables["Projects"].Rows[i]["Project_Id"].ToString();
                sBadge = Dset_ListEmp.Tables["Projects"].Rows[i]["Project_Id"].ToString();
                // A project with Group_Id 0 gets no node, and so its actions are then skipped by
                // the GetNodeByKey check below. For other ids the parent is looked up in the root
                // collection, which holds only the group nodes.
                if (Dset_ListEmp.Tables["Projects"].Rows[i]["Group_Id"].ToString().Trim() != "0")
                {
                    sParentKey = "F" + Dset_ListEmp.Tables["Projects"].Rows[i]["Group_Id"].ToString().Trim();
                    oTreeNodeEmp = GetTreeView.Nodes[sParentKey].Nodes.Add(sKey, sPicPath);
                    // Projects under group 9999 get image 79; projects under any other group get
                    // image 78.
                    if (sParentKey != "F9999")
                        oTreeNodeEmp.Override.NodeAppearance.Image = 78;
                    else
                        oTreeNodeEmp.Override.NodeAppearance.Image = 79;
                    // Tag holds the bare Project_Id text, while Key holds the same id with the "P"
                    // prefix.
                    oTreeNodeEmp.Tag = sBadge;
                }
            }

            for (int i = 0; i < Dset_ListEmp.Tables["Projects_Action"].Rows.Count; i++)
            {
                sPicPath = Dset_ListEmp.Tables["Projects_Action"].Rows[i]["Name"].ToString().Trim() + "   " + Dset_ListEmp.Tables["Projects_Action"].Rows[i]["Action_Id"].ToString().Trim();
                sKey = "A" + Dset_ListEmp.Tables["Projects_Action"].Rows[i]["Action_Id"].ToString();
                sBadge = Dset_ListEmp.Tables["Projects_Action"].Rows[i]["Action_Id"].ToString();
                // An action with Project_Id 0 is skipped. Otherwise it is added only when
                // GetNodeByKey finds its project loaded above; the Projects query returns only Active = 1.
                if (Dset_ListEmp.Tables["Projects_Action"].Rows[i]["Project_Id"].ToString().Trim() != "0")
                {
                    sParentKey = "P" + Dset_ListEmp.Tables["Projects_Action"].Rows[i]["Project_Id"].ToString().Trim();
                    oTreeNodeEmp = GetTreeView.GetNodeByKey(sParentKey);
                    if (oTreeNodeEmp == null)
                        continue;
                    // Actions are children of the project node found by key, so every action under
                    // one project is a sibling. Each gets image 48 and its bare Action_Id as Tag.
                    oTreeNodeDepartment = oTreeNodeEmp.Nodes.Add(sKey, sPicPath);
                    oTreeNodeDepartment.Override.NodeAppearance.Image = 48;
                    oTreeNodeDepartment.Tag = sBadge;
                }
            }
            // At least one root node is required here. Only the first group in Group_Id order is
            // expanded.
            GetTreeView.Nodes[0].Expanded = true;
        }


        public static void Init_ConfigSystem()
        {


        }



        /// <summary>
        /// Builds the full organisation tree with employees. Factories are roots keyed
        /// "F&lt;id&gt;", departments sit under them as "D&lt;dep&gt;-F&lt;fac&gt;",
        /// sub-departments under departments as "S&lt;sub&gt;-D&lt;dep&gt;-F&lt;fac&gt;", and
        /// employees are leaves keyed "E&lt;Emp_Id&gt;" under the deepest unit they belong to. All
        /// four tables load before any node is built, and levels are added in order because each
        /// level finds its parent by key.
        /// </summary>
        public static void Init_Emp_Tree_AllEmp(UltraTree GetTreeView, bool Chk_Dep_Permission)
        {
            Dset_ListEmp.Clear();
            string[] sqlstr = new string[4];
            string sBadge = "";
            int iChildNode = 0;
            int iChild = 0;
            UltraTreeNode oTreeNodeFactory = new UltraTreeNode();
            UltraTreeNode oTreeNodeDepartment = new UltraTreeNode();
            UltraTreeNode oTreeNodeSubDepartment = new UltraTreeNode();
            UltraTreeNode oTreeNodeEmp = new UltraTreeNode();

            sqlstr[3] = "";
            #region Employee Table
            //Employee
            sqlstr[3] += "  SELECT    First_Name ,Last_Name,Badge,Emp_Id ,Factory_Id,Sub_Dep_Id ,Department_Id ";
            sqlstr[3] += "  FROM      Employee  ";
            // A non-admin with PermitionAccess[1] and without AllowUserAllTree loads only their
            // own employee row, so the tree shows a single employee.
            if (!AdminAccess && Cls_Init_Func.PermitionAccess[1] && !Cls_Init_Func.AllowUserAllTree)
                sqlstr[3] += "  WHERE     Emp_Id = " + Cls_Init_Func.UserIdNotAdmin;

            // ConfigSystem[4] values 1 to 4 order employees by Emp_Id, Badge, First_Name or
            // Last_Name. Any other value adds no ORDER BY, and siblings keep the server's row
            // order.
            if (Cls_Init_Func.ConfigSystem[4] == 1)
                sqlstr[3] += "  ORDER BY  Emp_Id ";
            else if (Cls_Init_Func.ConfigSystem[4] == 2)
                sqlstr[3] += "  ORDER BY  Badge ";
            else if (Cls_Init_Func.ConfigSystem[4] == 3)
                sqlstr[3] += "  ORDER BY  First_Name ";
            else if (Cls_Init_Func.ConfigSystem[4] == 4)
                sqlstr[3] += "  ORDER BY  Last_Name ";
            #endregion
            #region Factory Table
            sqlstr[0] = "";
            sqlstr[0] += "  SELECT    Factory_Id ,Name";
            sqlstr[0] += "  FROM      Factory  ";
            sqlstr[0] += "  ORDER BY  Factory_Id ";
            #endregion
            #region Department
            sqlstr[1] = "";
            sqlstr[1] += "   SELECT    Department_Id ,Factory_Id , Name";
            sqlstr[1] += "   FROM      Department  ";
            // Department rows with id 0 are left out. Employees whose Department_Id and Sub_Dep_Id
            // are both 0 hang directly under their factory instead.
            sqlstr[1] += "    WHERE     Department_Id > 0 ";
            sqlstr[1] += "   ORDER BY  Factory_Id ";
            #endregion
            #region  SubDepartment
            sqlstr[2] = "";
            sqlstr[2] += "   SELECT    SubDepartment_Id ,Department_Id ,Factory_Id , Name";
            sqlstr[2] += "   FROM      Sub_Department  ";
            // Sub-department rows with id 0 are left out, matching employees with Sub_Dep_Id 0,
            // who are placed at department or factory level.
            sqlstr[2] += "    WHERE     SubDepartment_Id > 0 ";
            sqlstr[2] += "   ORDER BY  Factory_id , Department_Id ";
            #endregion

            SqlDataAdapter adapter = new SqlDataAdapter(sqlstr[0], Cls_Init_Func.conn);
            adapter.Fill(Dset_ListEmp, "Factory");

            adapter.SelectCommand.CommandText = sqlstr[1];
            adapter.Fill(Dset_ListEmp, "Department");

            adapter.SelectCommand.CommandText = sqlstr[2];
            adapter.Fill(Dset_ListEmp, "Sub_Department");

            adapter.SelectCommand.CommandText = sqlstr[3];
            adapter.Fill(Dset_ListEmp, "Employee");


            string sPicPath = "";
            string sText = "";
            string sKey = "";
            string sParentKey = "";

            GetTreeView.Nodes.Clear();
            for (int i = 0; i < Dset_ListEmp.Tables["Factory"].Rows.Count; i++)
            {
                sKey = "F" + Dset_ListEmp.Tables["Factory"].Rows[i]["Factory_Id"].ToString();
                sPicPath = "";
                // Factory 999999999 shows only its name. Every other factory shows its name, three
                // spaces and its id.
                if (sKey != "F999999999")
                    sPicPath = Dset_ListEmp.Tables["Factory"].Rows[i]["Name"].ToString().Trim() + "   " + Dset_ListEmp.Tables["Factory"].Rows[i]["Factory_Id"].ToString().Trim();
                else if (sKey == "F999999999")
                    sPicPath = Dset_ListEmp.Tables["Factory"].Rows[i]["Name"].ToString().Trim();
                
                oTreeNodeFactory = GetTreeView.Nodes.Add("", sPicPath);
                
                oTreeNodeFactory.Key = sKey;
                oTreeNodeFactory.Override.NodeAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                // Factory 999999999 gets image 38 and the others get image 27. All factory nodes
                // are bold.
                if (oTreeNodeFactory.Key == "F999999999")
                    oTreeNodeFactory.Override.NodeAppearance.Image = 38;
                else
                    oTreeNodeFactory.Override.NodeAppearance.Image = 27;  
            }
            for (int i = 0; i < Dset_ListEmp.Tables["Department"].Rows.Count; i++)
            {
                // The double negation reduces to: AdminAccess false, Chk_Dep_Permission true and
                // AllowUserAllTree false. Example: a non-admin called with Chk_Dep_Permission true
                // and AllowUserAllTree false takes the filtered branch. Setting either AdminAccess
                // or AllowUserAllTree adds every department.
                if (!(!(!Cls_Init_Func.AdminAccess && Chk_Dep_Permission == true) || Cls_Init_Func.AllowUserAllTree))
                {
                    // In filtered mode a department is added only when its exact "D<dep>-F<fac>"
                    // key is in ArLst_PermitionDepAccess. It is attached to the factory node found
                    // by that factory's key.
                    if (Cls_Init_Func.ArLst_PermitionDepAccess.Contains("D" + Dset_ListEmp.Tables["Department"].Rows[i]["Department_Id"].ToString().Trim() + "-F" + Dset_ListEmp.Tables["Department"].Rows[i]["Factory_Id"].ToString().Trim()))
                    {
                        sParentKey = "F" + Dset_ListEmp.Tables["Department"].Rows[i]["Factory_Id"].ToString().Trim();
                        oTreeNodeFactory = GetTreeView.GetNodeByKey(sParentKey);
                        sText = Dset_ListEmp.Tables["Department"].Rows[i]["Name"].ToString().Trim() + "   " + Dset_ListEmp.Tables["Department"].Rows[i]["Department_Id"].ToString().Trim();
                        sKey = "D" + Dset_ListEmp.Tables["Department"].Rows[i]["Department_Id"].ToString().Trim() + "-F" + Dset_ListEmp.Tables["Department"].Rows[i]["Factory_Id"].ToString().Trim();
                        oTreeNodeDepartment = oTreeNodeFactory.Nodes.Add(sKey, sText);
                        oTreeNodeDepartment.Key = sKey;
                        oTreeNodeDepartment.Override.NodeAppearance.Image = 39;
                        oTreeNodeDepartment.Override.NodeAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                        oTreeNodeDepartment.Override.NodeAppearance.ForeColor = Color.Blue;
                    }
                }
                else
                {
                    sParentKey = "F" + Dset_ListEmp.Tables["Department"].Rows[i]["Factory_Id"].ToString().Trim();
                    oTreeNodeFactory = GetTreeView.GetNodeByKey(sParentKey);
                    sText = Dset_ListEmp.Tables["Department"].Rows[i]["Name"].ToString().Trim() + "   " + Dset_ListEmp.Tables["Department"].Rows[i]["Department_Id"].ToString().Trim();
                    sKey = "D" + Dset_ListEmp.Tables["Department"].Rows[i]["Department_Id"].ToString().Trim() + "-F" + Dset_ListEmp.Tables["Department"].Rows[i]["Factory_Id"].ToString().Trim();
                    oTreeNodeDepartment = oTreeNodeFactory.Nodes.Add(sKey, sText);
                    oTreeNodeDepartment.Key = sKey;
                    oTreeNodeDepartment.Override.NodeAppearance.Image = 39;
                    oTreeNodeDepartment.Override.NodeAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                    oTreeNodeDepartment.Override.NodeAppearance.ForeColor = Color.Blue;
                }
            }
            // In filtered mode a sub-department passes if its department key is listed, and is
            // then added under the department node. Failing that, it passes if its own S-key is
            // listed, and is then added directly under the factory, because its department node
            // was not created.
            for (int i = 0; i < Dset_ListEmp.Tables["Sub_Department"].Rows.Count; i++)
            {
                if (!(!(!Cls_Init_Func.AdminAccess && Chk_Dep_Permission == true) || Cls_Init_Func.AllowUserAllTree))
                {
                    if (Cls_Init_Func.ArLst_PermitionDepAccess.Contains("D" + Dset_ListEmp.Tables["Sub_Department"].Rows[i]["Department_Id"].ToString().Trim() + "-F" + Dset_ListEmp.Tables["Sub_Department"].Rows[i]["Factory_Id"].ToString()))
                    {
                        sParentKey = "D" + Dset_ListEmp.Tables["Sub_Department"].Rows[i]["Department_Id"].ToString().Trim() + "-F" + Dset_ListEmp.Tables["Sub_Department"].Rows[i]["Factory_Id"].ToString().Trim();
                        oTreeNodeDepartment = GetTreeView.GetNodeByKey(sParentKey);
                        sText = Dset_ListEmp.Tables["Sub_Department"].Rows[i]["Name"].ToString().Trim() + "   " + Dset_ListEmp.Tables["Sub_Department"].Rows[i]["SubDepartment_Id"].ToString().Trim() + "";
                        sKey = "S" + Dset_ListEmp.Tables["Sub_Department"].Rows[i]["SubDepartment_Id"].ToString().Trim() + "-D" + Dset_ListEmp.Tables["Sub_Department"].Rows[i]["Department_Id"].ToString().Trim() + "-F" + Dset_ListEmp.Tables["Sub_Department"].Rows[i]["Factory_Id"].ToString().Trim();
                        oTreeNodeSubDepartment = oTreeNodeDepartment.Nodes.Add(sKey, sText);
                        oTreeNodeSubDepartment.Key = sKey;
                        oTreeNodeSubDepartment.Override.NodeAppearance.Image = 40;
                        oTreeNodeSubDepartment.Override.NodeAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                        oTreeNodeSubDepartment.Override.NodeAppearance.ForeColor = Color.DarkGreen;
                    }
                    else
                    {
                        if (Cls_Init_Func.ArLst_PermitionDepAccess.Contains("S" + Dset_ListEmp.Tables["Sub_Department"].Rows[i]["SubDepartment_Id"].ToString().Trim() + "-D" + Dset_ListEmp.Tables["Sub_Department"].Rows[i]["Department_Id"].ToString().Trim() + "-F" + Dset_ListEmp.Tables["Sub_Department"].Rows[i]["Factory_Id"].ToString().Trim()))
                        {
                            sParentKey = "F" + Dset_ListEmp.Tables["Sub_Department"].Rows[i]["Factory_Id"].ToString().Trim();
                            oTreeNodeDepartment = GetTreeView.GetNodeByKey(sParentKey);
                            sText = Dset_ListEmp.Tables["Sub_Department"].Rows[i]["Name"].ToString().Trim() + "   " + Dset_ListEmp.Tables["Sub_Department"].Rows[i]["SubDepartment_Id"].ToString().Trim() + "";
                            // A sub-department permitted on its own keeps the default font and
                            // colour and gets only image 40. The oTreeNodeDepartment variable is
                            // reused to hold it.
                            oTreeNodeDepartment = oTreeNodeDepartment.Nodes.Add("", sText);
                            sKey = "S" + Dset_ListEmp.Tables["Sub_Department"].Rows[i]["SubDepartment_Id"].ToString().Trim() + "-D" + Dset_ListEmp.Tables["Sub_Department"].Rows[i]["Department_Id"].ToString().Trim() + "-F" + Dset_ListEmp.Tables["Sub_Department"].Rows[i]["Factory_Id"].ToString().Trim();
                            // It still gets the full S-key, so employees below it can find it by
                            // key even though it sits directly under the factory.
                            oTreeNodeDepartment.Key = sKey;
                            oTreeNodeDepartment.Override.NodeAppearance.Image = 40;
                        }
                    }
                }
                else
                {
                    sParentKey = "D" + Dset_ListEmp.Tables["Sub_Department"].Rows[i]["Department_Id"].ToString().Trim() + "-F" + Dset_ListEmp.Tables["Sub_Department"].Rows[i]["Factory_Id"].ToString().Trim();
                    oTreeNodeDepartment = GetTreeView.GetNodeByKey(sParentKey);
                    sText = Dset_ListEmp.Tables["Sub_Department"].Rows[i]["Name"].ToString().Trim() + "   " + Dset_ListEmp.Tables["Sub_Department"].Rows[i]["SubDepartment_Id"].ToString().Trim() + "";
                    sKey = "S" + Dset_ListEmp.Tables["Sub_Department"].Rows[i]["SubDepartment_Id"].ToString().Trim() + "-D" + Dset_ListEmp.Tables["Sub_Department"].Rows[i]["Department_Id"].ToString().Trim() + "-F" + Dset_ListEmp.Tables["Sub_Department"].Rows[i]["Factory_Id"].ToString().Trim();
                    oTreeNodeSubDepartment = oTreeNodeDepartment.Nodes.Add(sKey, sText);
                    oTreeNodeSubDepartment.Key = sKey;
                    oTreeNodeSubDepartment.Override.NodeAppearance.Image = 40;
                    oTreeNodeSubDepartment.Override.NodeAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                    oTreeNodeSubDepartment.Override.NodeAppearance.ForeColor = Color.DarkGreen;
                }
            }
            // Each employee is placed by Department_Id and Sub_Dep_Id. If both are 0 it goes under
            // the factory. If only the department is non-zero it goes under "D<dep>-F<fac>". Any
            // non-zero Sub_Dep_Id puts it under "S<sub>-D<dep>-F<fac>".
            for (int i = 0; i < Dset_ListEmp.Tables["Employee"].Rows.Count; i++)
            {
                // Text example: First_Name "X", Last_Name "Y", Emp_Id 12 and Badge 7 give "X   Y -
                // 12 - *7". Key becomes "E12" and Tag holds the badge text.
                sText = Dset_ListEmp.Tables["Employee"].Rows[i]["First_Name"].ToString().Trim() + "   " + Dset_ListEmp.Tables["Employee"].Rows[i]["Last_Name"].ToString().Trim() + " - " + Dset_ListEmp.Tables["Employee"].Rows[i]["Emp_Id"].ToString().Trim() + " - *" + Dset_ListEmp.Tables["Employee"].Rows[i]["Badge"].ToString().Trim();
                sKey = "E" + Dset_ListEmp.Tables["Employee"].Rows[i]["Emp_Id"].ToString();
                sBadge = Dset_ListEmp.Tables["Employee"].Rows[i]["Badge"].ToString();
                if (Dset_ListEmp.Tables["Employee"].Rows[i]["Department_Id"].ToString().Trim() == "0" && Dset_ListEmp.Tables["Employee"].Rows[i]["Sub_Dep_Id"].ToString().Trim() == "0")
                {
                    sParentKey = "F" + Dset_ListEmp.Tables["Employee"].Rows[i]["Factory_Id"].ToString().Trim();
                    oTreeNodeFactory = GetTreeView.GetNodeByKey(sParentKey);
                    // Factory-level employees are not filtered by department permission. They are
                    // added under their root factory node by key in every mode.
                    oTreeNodeEmp = GetTreeView.Nodes[sParentKey].Nodes.Add(sKey, sText);
                    oTreeNodeEmp.Tag = sBadge;
                    // Employees directly under factory 999999999 get image 38; those under other
                    // factories get image 35.
                    if (sParentKey == "F999999999")
                        oTreeNodeEmp.Override.NodeAppearance.Image = 38;
                    else
                        oTreeNodeEmp.Override.NodeAppearance.Image = 35;
                }
                else if (Dset_ListEmp.Tables["Employee"].Rows[i]["Department_Id"].ToString().Trim() != "0" && Dset_ListEmp.Tables["Employee"].Rows[i]["Sub_Dep_Id"].ToString().Trim() == "0")
                {
                    sParentKey = "D" + Dset_ListEmp.Tables["Employee"].Rows[i]["Department_Id"].ToString().Trim() + "-F" + Dset_ListEmp.Tables["Employee"].Rows[i]["Factory_Id"].ToString().Trim();
                    // In filtered mode a department-level employee is added only when the
                    // department key is listed, so employees of an unlisted department are left
                    // out even if the department has listed sub-departments.
                    if (!(!(!Cls_Init_Func.AdminAccess && Chk_Dep_Permission == true) || Cls_Init_Func.AllowUserAllTree))
                    {
                        if (Cls_Init_Func.ArLst_PermitionDepAccess.Contains("D" + Dset_ListEmp.Tables["Employee"].Rows[i]["Department_Id"].ToString().Trim() + "-F" + Dset_ListEmp.Tables["Employee"].Rows[i]["Factory_Id"].ToString().Trim()))
                        {
                            oTreeNodeDepartment = GetTreeView.GetNodeByKey(sParentKey);
                            oTreeNodeEmp = oTreeNodeDepartment.Nodes.Add(sKey, sText);
                            oTreeNodeEmp.Tag = sBadge;
                            oTreeNodeEmp.Override.NodeAppearance.Image = 41;
                        }
                    }
                    else
                    {
                        oTreeNodeDepartment = GetTreeView.GetNodeByKey(sParentKey);
                        oTreeNodeEmp = oTreeNodeDepartment.Nodes.Add(sKey, sText);
                        oTreeNodeEmp.Tag = sBadge;
                        oTreeNodeEmp.Override.NodeAppearance.Image = 41;  
                    }
                }
                else
                {
                    sParentKey = "S" + Dset_ListEmp.Tables["Employee"].Rows[i]["Sub_Dep_Id"].ToString().Trim() + "-D" + Dset_ListEmp.Tables["Employee"].Rows[i]["Department_Id"].ToString().Trim() + "-F" + Dset_ListEmp.Tables["Employee"].Rows[i]["Factory_Id"].ToString().Trim();
                    if (!(!(!Cls_Init_Func.AdminAccess && Chk_Dep_Permission == true) || Cls_Init_Func.AllowUserAllTree))
                    {
                        // The permission test removes the "S<sub>-" prefix and checks the
                        // department key. Example: parent "S2-D3-F1" is tested as "D3-F1". Only
                        // listed departments admit sub-department employees here; a sub-department
                        // listed on its own does not, because its S-key is not tested.
                        string sTemp = sParentKey;
                        if (sTemp.Contains("S"))
                        {
                            sTemp = sTemp.Replace("S" + Dset_ListEmp.Tables["Employee"].Rows[i]["Sub_Dep_Id"].ToString().Trim() + "-", "");
                        }
                        if (Cls_Init_Func.ArLst_PermitionDepAccess.Contains(sTemp))
                        {
                            oTreeNodeSubDepartment = GetTreeView.GetNodeByKey(sParentKey);
                            oTreeNodeEmp = oTreeNodeSubDepartment.Nodes.Add(sKey, sText);
                            oTreeNodeEmp.Override.NodeAppearance.Image = 41;  
                        }
                    }
                    else
                    {
                        // Outside filtered mode every employee of a sub-department is added under
                        // the node found by its S-key, with the badge as Tag.
                        oTreeNodeSubDepartment = GetTreeView.GetNodeByKey(sParentKey);
                        oTreeNodeEmp = oTreeNodeSubDepartment.Nodes.Add(sKey, sText);
                        oTreeNodeEmp.Tag = sBadge;
                        oTreeNodeEmp.Key = sKey;
                        if (sParentKey == "F999999999")
                            oTreeNodeEmp.Override.NodeAppearance.Image = 38;
                        else
                            oTreeNodeEmp.Override.NodeAppearance.Image = 35; 
                    }
                }
            }

            // At least one factory must exist. Only the first factory in Factory_Id order is
            // expanded.
            GetTreeView.Nodes[0].Expanded = true;
        }

        private void Get_Permission_Dep_Access()
        {
        }


        /// <summary>
        /// Builds the organisation tree without employees, using nested loops. For each factory it
        /// scans all departments of that factory, and for each added department it scans that
        /// department's sub-departments, so parents always exist before their children and no key
        /// lookup is needed. Filtered mode uses the same rule as Init_Emp_Tree_AllEmp. The work
        /// grows with factories times departments times sub-departments.
        /// </summary>
        public static void Init_Emp_Treeview(UltraTree GetTreeView, bool Chk_Dep_Permission)
        {
            string[] sqlstr = new string[3];
            Dset_ListEmp.Clear();
            int iChildNodeFact = 0;
            int iChildNodeDepart = 0;
            int iChildNodeSubDep = 0;
            string sText = "";
            string sKey = "";
            UltraTreeNode oTreeNodeFactory = new UltraTreeNode();
            UltraTreeNode oTreeNodeDepartment = new UltraTreeNode();
            UltraTreeNode oTreeNodeSubDepartment = new UltraTreeNode();
            // ConfigSystem[16] equal to 1 switches the tree to the standard node style. Any other
            // value leaves the current style as it is.
            if (ConfigSystem[16] == 1)
            {
                GetTreeView.Override.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.Standard;
            }
            #region Factory Table
            sqlstr[0] = "";
            sqlstr[0] += "  SELECT    Factory_Id ,Name";
            sqlstr[0] += "  FROM      Factory  ";
            // ConfigSystem[2] equal to 1 orders factories by id and any other value by name. This
            // decides the order of the root nodes.
            if (Cls_Init_Func.ConfigSystem[2] == 1)
                sqlstr[0] += "  ORDER BY  Factory_Id ";
            else
                sqlstr[0] += "  ORDER BY  Name ";
            #endregion
            #region Department
            sqlstr[1] = "";
            sqlstr[1] += "   SELECT    Department_Id ,Factory_Id , Name";
            sqlstr[1] += "   FROM      Department  ";
            sqlstr[1] += "    WHERE      Department_Id > 0";
            if (Cls_Init_Func.ConfigSystem[3] == 1)
                sqlstr[1] += "  ORDER BY  Department_Id ";
            else
                sqlstr[1] += "  ORDER BY  Name ";
            #endregion
            #region  SubDepartment
            sqlstr[2] = "";
            sqlstr[2] += "   SELECT    SubDepartment_Id ,Department_Id ,Factory_Id , Name";
            sqlstr[2] += "   FROM      Sub_Department  ";
            sqlstr[2] += "    WHERE     SubDepartment_Id > 0";
            // ConfigSystem[3] orders both departments and sub-departments. Children are attached
            // by scanning, so the order affects only the sequence of siblings, not where each node
            // goes.
            if (Cls_Init_Func.ConfigSystem[3] == 1)
                sqlstr[2] += "  ORDER BY  Factory_id , Department_Id ";
            else
                sqlstr[2] += "  ORDER BY  Name ";
            #endregion

            SqlDataAdapter adapter = new SqlDataAdapter(sqlstr[0], Cls_Init_Func.conn);
            adapter.Fill(Dset_ListEmp, "Factory");

            adapter.SelectCommand.CommandText = sqlstr[1];
            adapter.Fill(Dset_ListEmp, "Department");

            adapter.SelectCommand.CommandText = sqlstr[2];
            adapter.Fill(Dset_ListEmp, "Sub_Department");

            DataColumn[] column = new DataColumn[1];

            // Clear From Nodes in Tree View
            GetTreeView.Nodes.Clear();

            for (int i = 0; i < Dset_ListEmp.Tables["Factory"].Rows.Count; i++)
            {
                // Factory 999999999 shows only its name; every other factory shows its name, three
                // spaces and its id.
                if (Dset_ListEmp.Tables["Factory"].Rows[i]["Factory_Id"].ToString().Trim() == "999999999")
                    sText = Dset_ListEmp.Tables["Factory"].Rows[i]["Name"].ToString().Trim();
                else
                    sText = Dset_ListEmp.Tables["Factory"].Rows[i]["Name"].ToString().Trim() + "   " + Dset_ListEmp.Tables["Factory"].Rows[i]["Factory_Id"].ToString().Trim();

                oTreeNodeFactory = GetTreeView.Nodes.Add("", sText);
                sKey = "F" + Dset_ListEmp.Tables["Factory"].Rows[i]["Factory_Id"].ToString().Trim();
                oTreeNodeFactory.Key = sKey;
                oTreeNodeFactory.Override.NodeAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                // Here factory 999999999 gets image 41 and the rest image 27, which differs from
                // the images in Init_Emp_Tree_AllEmp.
                if (oTreeNodeFactory.Key == "F999999999")
                    oTreeNodeFactory.Override.NodeAppearance.Image = 41;
                else
                    oTreeNodeFactory.Override.NodeAppearance.Image = 27;  
                // Departments are matched to the factory by comparing trimmed Factory_Id text, so
                // the ids are compared as strings.
                for (int j = 0; j < Dset_ListEmp.Tables["Department"].Rows.Count; j++)
                {
                    //Department_Branch

                    if (Dset_ListEmp.Tables["Factory"].Rows[i]["Factory_Id"].ToString().Trim() == Dset_ListEmp.Tables["Department"].Rows[j]["Factory_Id"].ToString().Trim())
                    {
                        iChildNodeFact += 1;

                        sText = Dset_ListEmp.Tables["Department"].Rows[j]["Name"].ToString().Trim() + "   " + Dset_ListEmp.Tables["Department"].Rows[j]["Department_Id"].ToString().Trim();

                        // Same filter rule as in Init_Emp_Tree_AllEmp: the filtered branch runs
                        // only for a non-admin called with Chk_Dep_Permission true and without
                        // AllowUserAllTree.
                        if (!(!(!Cls_Init_Func.AdminAccess && Chk_Dep_Permission == true) || Cls_Init_Func.AllowUserAllTree))
                        {
                            // A listed department is added with image 42, together with every one
                            // of its sub-departments, whether or not those sub-departments are
                            // listed themselves.
                            if (Cls_Init_Func.ArLst_PermitionDepAccess.Contains("D" + Dset_ListEmp.Tables["Department"].Rows[j]["Department_Id"].ToString().Trim() + "-F" + Dset_ListEmp.Tables["Department"].Rows[j]["Factory_Id"].ToString().Trim()))
                            {
                                oTreeNodeDepartment = oTreeNodeFactory.Nodes.Add("", sText);
                                sKey = "D" + Dset_ListEmp.Tables["Department"].Rows[j]["Department_Id"].ToString().Trim() + "-F" + Dset_ListEmp.Tables["Department"].Rows[j]["Factory_Id"].ToString().Trim();
                                oTreeNodeDepartment.Key = sKey;
                                oTreeNodeDepartment.Override.NodeAppearance.Image = 42;

                                // A sub-department belongs to this department only when both its
                                // factory id and its department id match, so a department with the
                                // same id in another factory does not take it.
                                for (int z = 0; z < Dset_ListEmp.Tables["Sub_Department"].Rows.Count; z++)
                                {
                                    //Department_Branch
                                    if (Dset_ListEmp.Tables["Factory"].Rows[i]["Factory_Id"].ToString().Trim() == Dset_ListEmp.Tables["Sub_Department"].Rows[z]["Factory_Id"].ToString().Trim() && Dset_ListEmp.Tables["Department"].Rows[j]["Department_Id"].ToString().Trim() == Dset_ListEmp.Tables["Sub_Department"].Rows[z]["Department_Id"].ToString().Trim())
                                    {
                                        iChildNodeDepart += 1;
                                        sText = Dset_ListEmp.Tables["Sub_Department"].Rows[z]["Name"].ToString().Trim() + "   " + Dset_ListEmp.Tables["Sub_Department"].Rows[z]["SubDepartment_Id"].ToString().Trim() + "";
                                        oTreeNodeSubDepartment = oTreeNodeDepartment.Nodes.Add("", sText);
                                        sKey = "S" + Dset_ListEmp.Tables["Sub_Department"].Rows[z]["SubDepartment_Id"].ToString().Trim() + "-D" + Dset_ListEmp.Tables["Sub_Department"].Rows[z]["Department_Id"].ToString().Trim() + "-F" + Dset_ListEmp.Tables["Sub_Department"].Rows[z]["Factory_Id"].ToString().Trim();
                                        oTreeNodeSubDepartment.Key = sKey;
                                        oTreeNodeSubDepartment.Override.NodeAppearance.Image = 43;
                                    }
                                }
                            }
                            else
                            {
                                for (int z = 0; z < Dset_ListEmp.Tables["Sub_Department"].Rows.Count; z++)
                                {
                                    // The department is not permitted, so each of its own
                                    // sub-departments whose full S-key is listed is added straight
                                    // under the factory. The sub-department must belong to this
                                    // department row, so a listed key such as "S2-D3-F1" adds only
                                    // sub-department 2 of department 3 in factory 1.
                                    if (Dset_ListEmp.Tables["Department"].Rows[j]["Factory_Id"].ToString().Trim() == Dset_ListEmp.Tables["Sub_Department"].Rows[z]["Factory_Id"].ToString().Trim() && Dset_ListEmp.Tables["Department"].Rows[j]["Department_Id"].ToString().Trim() == Dset_ListEmp.Tables["Sub_Department"].Rows[z]["Department_Id"].ToString().Trim() && Cls_Init_Func.ArLst_PermitionDepAccess.Contains("S" + Dset_ListEmp.Tables["Sub_Department"].Rows[z]["SubDepartment_Id"].ToString().Trim() + "-D" + Dset_ListEmp.Tables["Department"].Rows[j]["Department_Id"].ToString().Trim() + "-F" + Dset_ListEmp.Tables["Department"].Rows[j]["Factory_Id"].ToString()))
                                    {
                                        //Department_Branch
                                        iChildNodeDepart += 1;
                                        sText = Dset_ListEmp.Tables["Sub_Department"].Rows[z]["Name"].ToString().Trim() + "   " + Dset_ListEmp.Tables["Sub_Department"].Rows[z]["SubDepartment_Id"].ToString().Trim() + "";
                                        // The S-node is created under the factory node.
                                        // oTreeNodeDepartment is reused and now refers to this
                                        // sub-department.
                                        oTreeNodeDepartment = oTreeNodeFactory.Nodes.Add("", sText);
                                        sKey = "S" + Dset_ListEmp.Tables["Sub_Department"].Rows[z]["SubDepartment_Id"].ToString().Trim() + "-D" + Dset_ListEmp.Tables["Sub_Department"].Rows[z]["Department_Id"].ToString().Trim() + "-F" + Dset_ListEmp.Tables["Sub_Department"].Rows[z]["Factory_Id"].ToString().Trim();
                                        oTreeNodeDepartment.Key = sKey;
                                        oTreeNodeDepartment.Override.NodeAppearance.Image = 43;
                                    }
                                }
                            }
                        }
                        else
                        {    

                            // In unfiltered mode every department of the factory gets a node with
                            // image 42, and all of its sub-departments go under it with image 43.
                            oTreeNodeDepartment = oTreeNodeFactory.Nodes.Add("", sText);
                            sKey = "D" + Dset_ListEmp.Tables["Department"].Rows[j]["Department_Id"].ToString().Trim() + "-F" + Dset_ListEmp.Tables["Department"].Rows[j]["Factory_Id"].ToString().Trim();
                            oTreeNodeDepartment.Key = sKey;
                            oTreeNodeDepartment.Override.NodeAppearance.Image = 42;
                            for (int z = 0; z < Dset_ListEmp.Tables["Sub_Department"].Rows.Count; z++)
                            {
                                //Department_Branch
                                if (Dset_ListEmp.Tables["Factory"].Rows[i]["Factory_Id"].ToString().Trim() == Dset_ListEmp.Tables["Sub_Department"].Rows[z]["Factory_Id"].ToString().Trim() && Dset_ListEmp.Tables["Department"].Rows[j]["Department_Id"].ToString().Trim() == Dset_ListEmp.Tables["Sub_Department"].Rows[z]["Department_Id"].ToString().Trim())
                                {
                                    iChildNodeDepart += 1;
                                    sText = Dset_ListEmp.Tables["Sub_Department"].Rows[z]["Name"].ToString().Trim() + "   " + Dset_ListEmp.Tables["Sub_Department"].Rows[z]["SubDepartment_Id"].ToString().Trim() + "";
                                    oTreeNodeSubDepartment = oTreeNodeDepartment.Nodes.Add("", sText);
                                    sKey = "S" + Dset_ListEmp.Tables["Sub_Department"].Rows[z]["SubDepartment_Id"].ToString().Trim() + "-D" + Dset_ListEmp.Tables["Sub_Department"].Rows[z]["Department_Id"].ToString().Trim() + "-F" + Dset_ListEmp.Tables["Sub_Department"].Rows[z]["Factory_Id"].ToString().Trim();
                                    oTreeNodeSubDepartment.Key = sKey;
                                    oTreeNodeSubDepartment.Override.NodeAppearance.Image = 43;
                                }
                            }
                        }
                    }
                }
            }
                
            // At least one factory must exist. Only the first root in the chosen order is
            // expanded.
            GetTreeView.Nodes[0].Expanded = true;
        }

        private static void GetFactDepNames()
        {
        }

        /// <summary>
        /// Fills Gridx_List with the rows behind a project tree node, chosen by the key's first
        /// letter. "F" lists the group's active projects, "P" the project's active actions, and "A"
        /// the single active action. Afterwards the grid is passed to
        /// Cls_Config.Set_GridListProject with a mode chosen from the same key.
        /// </summary>
        public static void TreeProjectAfterSelect(Janus.Windows.GridEX.GridEX Gridx_List, UltraTree GetTreeView, string NodeSelected, string NodeSelectedParent)
        {
            string sqlstr = "";
            string sqlstrTemp = "";
            string[] LevelSelected = null;
            List<SqlParameter> sqlParams = new List<SqlParameter>();

            char[] Deliminaters = "-".ToCharArray();

            sqlstr = "";
            // Substring(0, 1) throws on an empty or blank NodeSelected, so the key must have at
            // least one non-space character.
            switch (NodeSelected.Trim().Substring(0, 1))
            {
                #region Group Select
                case "F":
                    if (NodeSelected.Trim() != "P-9999")
                    {
                        sqlstr += "  SELECT Projects.Project_Id  AS [Project_Id],Projects.Name AS [Name],Projects.Description AS [Description],ProjectGroup.Name AS [Group_Id],Budget,Hour_Rate,CONVERT(VARCHAR(10),Date_Start,103)AS [Date_Start]  ,CONVERT(VARCHAR(10),Date_Finish,103)AS [Date_Finish] ";
                        sqlstr += "  FROM Projects INNER JOIN ";
                        sqlstr += "  ProjectGroup ON Projects.Group_Id = ProjectGroup.Group_Id  ";
                        sqlstr += "  WHERE Projects.Active = 1 ";
                        sqlstr += "  AND Projects.Group_Id = @Group_Id";
                        // The group id is the key with every "F" removed, so "F12" gives "12". It
                        // is sent as a string parameter, and SQL Server converts it for the
                        // comparison with Group_Id.
                        sqlParams.Add(new SqlParameter("@Group_Id", NodeSelected.Replace("F", "").Trim()));
                    }
                    break;
                #endregion
                #region Project Select
                case "P":
                    sqlstr += "  SELECT Projects_Action.Action_Id  AS [Action_Id],Projects_Action.Project_Id  AS [Project_Id],Projects_Action.Name AS [Name],Projects_Action.Description AS [Description],ProjectGroup.Name AS [Group_Id],Budget,Hour_Rate,CONVERT(VARCHAR(10),Date_Start,103)AS [Date_Start]  ,CONVERT(VARCHAR(10),Date_Finish,103)AS [Date_Finish] ";
                    sqlstr += "  FROM Projects_Action INNER JOIN ";
                    sqlstr += "  ProjectGroup ON Projects_Action.Group_Id = ProjectGroup.Group_Id  ";
                    sqlstr += "  WHERE Projects_Action.Active = 1 ";
                    // Convert.ToInt32 turns the id into a number before it goes into the SQL text.
                    // "P5" gives Project_Id = 5, and a non-numeric key throws FormatException
                    // before any query runs.
                    sqlstr += "  AND Project_Id = " + Convert.ToInt32(NodeSelected.Replace("P", "").Trim());
                    sqlstr += "  ORDER BY Action_Id ";
                    break;
                #endregion
                #region Action Select
                case "A":
                    // This query has no ProjectGroup join, so its result has no Group_Id column,
                    // unlike the project-level list.
                    sqlstr += "  SELECT Projects_Action.Action_Id  AS [Action_Id],Projects_Action.Project_Id  AS [Project_Id],Projects_Action.Name AS [Name],Projects_Action.Description AS [Description],Budget,Hour_Rate,CONVERT(VARCHAR(10),Date_Start,103)AS [Date_Start]  ,CONVERT(VARCHAR(10),Date_Finish,103)AS [Date_Finish] ";
                    sqlstr += "  FROM Projects_Action ";
                    sqlstr += "  WHERE Projects_Action.Active = 1 ";
                    sqlstr += "  AND Action_Id = " + Convert.ToInt32(NodeSelected.Replace("A", "").Trim());
                    sqlstr += "  ORDER BY Action_Id ";
                    break;
                #endregion
                #region Sub Department Select
                case "S":
                    // Split with a count of 2 keeps everything after the first hyphen in
                    // LevelSelected[1], and the group id is read from there with "S" removed. A
                    // key without a hyphen gives a one-element array, and LevelSelected[1] then
                    // throws.
                    LevelSelected = NodeSelected.Trim().Split(Deliminaters, 2);
                    sqlstr += "  SELECT Projects.Project_Id  AS [Project_Id],Projects.Name AS [Name],Projects.Description AS [Description],ProjectGroup.Name AS [Group_Id],Budget,Hour_Rate,CONVERT(VARCHAR(10),Date_Start,103)AS [Date_Start]  ,CONVERT(VARCHAR(10),Date_Finish,103)AS [Date_Finish] ";
                    sqlstr += "  FROM Projects INNER JOIN ";
                    sqlstr += "  ProjectGroup ON Projects.Group_Id = ProjectGroup.Group_Id  ";
                    sqlstr += "  WHERE Projects.Group_Id = @Group_Id";
                    sqlParams.Add(new SqlParameter("@Group_Id", LevelSelected[1].Replace("S", "").Trim()));
                    sqlstr += "  AND Projects.Active = 1 ";
                    break;
                #endregion
                default:
                    sqlstr += "  SELECT Projects.Project_Id  AS [Project_Id],Projects.Name AS [Name],Projects.Description AS [Description],ProjectGroup.Name AS [Group_Id],Budget,Hour_Rate,CONVERT(VARCHAR(10),Date_Start,103)AS [Date_Start]  ,CONVERT(VARCHAR(10),Date_Finish,103)AS [Date_Finish] ";
                    sqlstr += "  FROM Projects INNER JOIN ";
                    sqlstr += "  ProjectGroup ON Projects.Group_Id = ProjectGroup.Group_Id  ";
                    sqlstr += "  WHERE Projects.Active = 1 ";
                    break;
            }

            if (sqlstr != "")
            {
                // A fresh DataSet and adapter are made for each selection. RetrieveStructure runs
                // after DataSource and DataMember are set, so the grid's columns are rebuilt from
                // this query's result.
                ds_Sql = new DataSet();
                adapter_1 = new SqlDataAdapter(sqlstr, conn);
                // Only the F and S queries add parameters. The P and A queries carry their ids in
                // the text, so for them the list is empty.
                adapter_1.SelectCommand.Parameters.AddRange(sqlParams.ToArray());
                if (NodeSelected.Trim().Substring(0, 1) == "F")
                {
                    adapter_1.Fill(ds_Sql, "Projects");
                    Gridx_List.DataSource = ds_Sql;
                    Gridx_List.DataMember = "Projects";
                    Gridx_List.RetrieveStructure();
                    Gridx_List.RootTable.RowHeight = 20;
                }
                else if (NodeSelected.Trim().Substring(0, 1) == "P")
                {
                    adapter_1.Fill(ds_Sql, "Projects_Action");
                    Gridx_List.DataSource = ds_Sql;
                    Gridx_List.DataMember = "Projects_Action";
                    Gridx_List.RetrieveStructure();
                    Gridx_List.RootTable.RowHeight = 20;
                }
                else if (NodeSelected.Trim().Substring(0, 1) == "A")
                {
                    adapter_1.Fill(ds_Sql, "Projects_Action");
                    Gridx_List.DataSource = ds_Sql;
                    Gridx_List.DataMember = "Projects_Action";
                    Gridx_List.RetrieveStructure();
                    Gridx_List.RootTable.RowHeight = 20;
                }            
            }

            // The mode for Set_GridListProject comes from the key: the exact key "P-9999" gives
            // (0, 0), group 9999 gives (2, 0), other groups give (1, 0), and projects and actions
            // give (1, 1).
            if (NodeSelected.Trim() == "P-9999")
            {
                Cls_Config.Set_GridListProject(Gridx_List,0,0);
            }
            else
            {
                if (NodeSelected.Trim().Substring(0, 1) == "F")
                {
                    if (NodeSelected.Trim() != "F9999")
                        Cls_Config.Set_GridListProject(Gridx_List, 1, 0);
                    else if (NodeSelected.Trim() == "F9999")
                        Cls_Config.Set_GridListProject(Gridx_List, 2, 0);
                }
                else if (NodeSelected.Trim().Substring(0, 1) == "P")
                    Cls_Config.Set_GridListProject(Gridx_List, 1, 1);
                else if (NodeSelected.Trim().Substring(0, 1) == "A")
                    Cls_Config.Set_GridListProject(Gridx_List, 1, 1);
            }
        }


        /// <summary>
        /// Fills Gridx_List with the employees under a node of the organisation tree. The SELECT
        /// list comes from ArLst_FieldProp, so ReadFieldsProperty must already have run, and the
        /// Factory_Id, Department_Id and Sub_Dep_Id fields are expanded with unit names from joined
        /// tables. F, D and S keys are split on hyphens into parameters, E keys run no query, and
        /// Set_GridListEmp is called for every selection that gets past the first check.
        /// </summary>
        public static void TreeEmpAfterSelect(Janus.Windows.GridEX.GridEX Gridx_List, UltraTree GetTreeView, string NodeSelected)
        {
            // A restricted user (not admin and without AllowUserAllTree) who selects a node whose
            // key contains neither "D" nor "S", such as a factory or employee key, gets an unbound
            // grid and the method returns before any query runs.
            if (!AdminAccess && !AllowUserAllTree)
            {
                if (!NodeSelected.Contains("D") && !NodeSelected.Contains("S"))
                {
                    Gridx_List.DataSource = null;
                    Gridx_List.DataMember = "Employee";
                    return;
                }
            }
            string sqlstr = "";
           
            
            
            string SqlstrSelect = "";
            string SqlstrJoin = "";
            List<SqlParameter> sqlParams = new List<SqlParameter>();
            #region Variables For Sql String

            SqlstrSelect = "SELECT  ";
            // Each field gets a trailing comma and the Remove drops the last character. Fields a
            // and b give "SELECT  a,b,", which becomes "SELECT  a,b". With an empty list only the
            // last space of "SELECT  " is removed, leaving no columns.
            foreach (object[] ArrTempFieldProp in Cls_Init_Func.ArLst_FieldProp)
            {
                SqlstrSelect += ArrTempFieldProp[0].ToString().Trim();
                SqlstrSelect += ",";
            }

            SqlstrSelect = SqlstrSelect.Remove(SqlstrSelect.Length - 1, 1).ToString();

            string[] LevelSelected = null;
            char[] Deliminaters = "-".ToCharArray();
            #endregion


            if (Cls_Init_Func.FromLoad == true)
            {
                Cls_Init_Func.FromLoad = false;
            }
            SqlstrJoin = "";
            // All joins are INNER. An employee whose Factory_Id, Department_Id or Sub_Dep_Id has
            // no matching row (matched per factory) is left out of the grid. A sub-department
            // other than 0 must also be of the employee's department; 0 is the factory's own row.
            SqlstrJoin = " FROM Employee INNER JOIN ";
            SqlstrJoin += " Factory ON Employee.Factory_Id = Factory.Factory_Id  ";
            SqlstrJoin += " INNER JOIN Department ON Employee.Department_Id = Department.Department_Id  AND Factory.Factory_Id = Department.Factory_Id ";
            SqlstrJoin += " INNER JOIN Sub_Department ON Employee.Sub_Dep_Id = Sub_Department.SubDepartment_Id AND Factory.Factory_Id = Sub_Department.Factory_Id AND (Employee.Department_Id = Sub_Department.Department_Id OR Sub_Department.SubDepartment_Id = 0)  ";
            

            // The FROM clause is appended before the replacements below. Each Id pattern needs
            // commas on both sides, so a Factory_Id, Department_Id or Sub_Dep_Id placed first or
            // last in the field list is not expanded and stays a bare column name.
            SqlstrSelect += SqlstrJoin;

            // Example: ",Factory_Id," becomes ",Employee.Factory_Id AS [Factory_Id],Factory.Name
            // AS [Factory_Name],". A Factory_Name listed separately is then removed by the next
            // Replace, so the name column appears once.
            SqlstrSelect = SqlstrSelect.Replace(",Factory_Id,", ",Employee.Factory_Id AS [Factory_Id],Factory.Name AS [Factory_Name],");
            SqlstrSelect = SqlstrSelect.Replace(",Factory_Name,", ",");  
            SqlstrSelect = SqlstrSelect.Replace(",Department_Id,", ",Employee.Department_Id AS [Department_Id],Department.Name AS [Department_Name],");
            SqlstrSelect = SqlstrSelect.Replace(",Department_Name,", ",");   
            SqlstrSelect = SqlstrSelect.Replace(",Sub_Dep_Id,", ",Employee.Sub_Dep_Id AS [Sub_Dep_Id],Sub_Department.Name AS [Sub_Dep_Name],");
            // This pattern has no trailing comma and is replaced with a space, so it also removes
            // Sub_Dep_Name when it is the last field right before " FROM".
            SqlstrSelect = SqlstrSelect.Replace(",Sub_Dep_Name", " ");   

            sqlstr = "";
            switch (NodeSelected.Trim().Substring(0, 1))
            {
                case "E":
                    break;

                #region Factory Select
                case "F":

                    sqlstr += SqlstrSelect;

                    // The factory id is the key with every "F" removed, for example "F3" gives
                    // "3", passed as a string parameter. The Emp_Id filter below applies to any
                    // non-admin with PermitionAccess[1], whatever AllowUserAllTree is.
                    sqlstr += "  WHERE Employee.Factory_Id = @Factory_Id";
                    sqlParams.Add(new SqlParameter("@Factory_Id", NodeSelected.Replace("F", "").Trim()));
                    if (!AdminAccess && PermitionAccess[1])
                        sqlstr += "  AND     Emp_Id = " + UserIdNotAdmin;

                    // ConfigSystem[7] values 1 to 4 order the grid by Emp_Id, Badge, First_Name or
                    // Last_Name; any other value adds no ORDER BY. The D, S and default cases
                    // below use the same rule.
                    if (Cls_Init_Func.ConfigSystem[7] == 1)
                        sqlstr += "  ORDER BY  Emp_Id ";
                    else if (Cls_Init_Func.ConfigSystem[7] == 2)
                        sqlstr += "  ORDER BY  Badge ";
                    else if (Cls_Init_Func.ConfigSystem[7] == 3)
                        sqlstr += "  ORDER BY  First_Name ";
                    else if (Cls_Init_Func.ConfigSystem[7] == 4)
                        sqlstr += "  ORDER BY  Last_Name ";
                    break;
                #endregion
                #region Department Select
                case "D":
                    // The key is split at the first hyphen only: "D3-F1" gives "D3" and "F1",
                    // meaning department 3 in factory 1.
                    LevelSelected = NodeSelected.Trim().Split(Deliminaters, 2);
                    sqlstr += SqlstrSelect;
                    sqlstr += "  WHERE Employee.Factory_Id = @Factory_Id";
                    sqlParams.Add(new SqlParameter("@Factory_Id", LevelSelected[1].Replace("F", "").Trim()));
                    sqlstr += "  AND Employee.Department_Id = @Department_Id";
                    sqlParams.Add(new SqlParameter("@Department_Id", LevelSelected[0].Replace("D", "").Trim()));
                    if (!AdminAccess && PermitionAccess[1])
                        sqlstr += "  AND     Emp_Id = " + UserIdNotAdmin;

                    if (Cls_Init_Func.ConfigSystem[7] == 1)
                        sqlstr += "  ORDER BY  Emp_Id ";
                    else if (Cls_Init_Func.ConfigSystem[7] == 2)
                        sqlstr += "  ORDER BY  Badge ";
                    else if (Cls_Init_Func.ConfigSystem[7] == 3)
                        sqlstr += "  ORDER BY  First_Name ";
                    else if (Cls_Init_Func.ConfigSystem[7] == 4)
                        sqlstr += "  ORDER BY  Last_Name ";
                    break;
                #endregion
                #region Sub_Department Select
                case "S":

                    // The key is split into three parts: "S2-D3-F1" gives sub-department 2,
                    // department 3 and factory 1, each with its letter removed before it becomes a
                    // parameter.
                    LevelSelected = NodeSelected.Trim().Split(Deliminaters, 3);

                    sqlstr += SqlstrSelect;

                    sqlstr += "  WHERE Employee.Factory_Id = @Factory_Id";
                    sqlParams.Add(new SqlParameter("@Factory_Id", LevelSelected[2].Replace("F", "").Trim()));
                    sqlstr += "  AND Employee.Department_Id = @Department_Id";
                    sqlParams.Add(new SqlParameter("@Department_Id", LevelSelected[1].Replace("D", "").Trim()));
                    sqlstr += "  AND Employee.Sub_Dep_Id = @Sub_Dep_Id";
                    sqlParams.Add(new SqlParameter("@Sub_Dep_Id", LevelSelected[0].Replace("S", "").Trim()));
                    if (!AdminAccess && PermitionAccess[1])
                        sqlstr += "  AND     Emp_Id = " + UserIdNotAdmin;

                    if (Cls_Init_Func.ConfigSystem[7] == 1)
                        sqlstr += "  ORDER BY  Emp_Id ";
                    else if (Cls_Init_Func.ConfigSystem[7] == 2)
                        sqlstr += "  ORDER BY  Badge ";
                    else if (Cls_Init_Func.ConfigSystem[7] == 3)
                        sqlstr += "  ORDER BY  First_Name ";
                    else if (Cls_Init_Func.ConfigSystem[7] == 4)
                        sqlstr += "  ORDER BY  Last_Name ";
                    break;
                #endregion
                default:
                    sqlstr += SqlstrSelect;
                    sqlstr += "  WHERE Employee.Factory_Id = F1";

                    if (!AdminAccess && PermitionAccess[1])
                        sqlstr += "  AND     Emp_Id = " + UserIdNotAdmin;

                    if (Cls_Init_Func.ConfigSystem[7] == 1)
                        sqlstr += "  ORDER BY  Emp_Id ";
                    else if (Cls_Init_Func.ConfigSystem[7] == 2)
                        sqlstr += "  ORDER BY  Badge ";
                    else if (Cls_Init_Func.ConfigSystem[7] == 3)
                        sqlstr += "  ORDER BY  First_Name ";
                    else if (Cls_Init_Func.ConfigSystem[7] == 4)
                        sqlstr += "  ORDER BY  Last_Name ";
                    break;
            }

            // Only an "E" key leaves sqlstr empty; every other first letter builds a query and
            // refills the grid.
            if (sqlstr != "")
            {
                ds_Sql = new DataSet();
                adapter_1 = new SqlDataAdapter(sqlstr, conn);
                adapter_1.SelectCommand.Parameters.AddRange(sqlParams.ToArray());
                // The result table is always named Employee, matching the DataMember set next.
                adapter_1.Fill(ds_Sql, "Employee");
                Gridx_List.DataSource = ds_Sql;
                Gridx_List.DataMember = "Employee";
                Gridx_List.RetrieveStructure();
                Gridx_List.RootTable.RowHeight = 20;

            }
            // Set_GridListEmp gets 0 for the factory 999999999 node and 1 for every other
            // selection, including E keys, which do not change the grid's data.
            if (NodeSelected.Trim()== "F999999999")
            {
                Cls_Config.Set_GridListEmp(Gridx_List, 0);
            }else
                Cls_Config.Set_GridListEmp(Gridx_List, 1);
        }

        /// <summary>
        /// Builds a two-level tree with every factory as a root and every employee directly under
        /// its factory. Departments, sub-departments and permissions are not used, and employees
        /// are always ordered by Emp_Id. The parent key is "F" followed by the employee's trimmed
        /// Factory_Id.
        /// </summary>
        public static void Init_Emp_Tree_AllEmp_No_Fact_Group(UltraTree GetTreeView)
        {
            Dset_ListEmp.Clear();
            string[] sqlstr = new string[2];

            int iChildNode = 0;
            string sText = "";
            string sKey = "";
            string sParentKey = "";
            UltraTreeNode oTreeNodeFactory = new UltraTreeNode();
            UltraTreeNode oTreeNodeEmp = new UltraTreeNode();
            sqlstr[1] = "";
            #region Employee
            sqlstr[1] += "  SELECT    First_Name ,Last_Name,Badge,Emp_Id ,Factory_Id,Sub_Dep_Id ,Department_Id ";
            sqlstr[1] += "  FROM      Employee  ";
            sqlstr[1] += "  ORDER BY  Emp_Id ";
            #endregion
            #region Factory
            sqlstr[0] = "";
            sqlstr[0] += "  SELECT    Factory_Id ,Name";
            sqlstr[0] += "  FROM      Factory  ";
            sqlstr[0] += "  ORDER BY  Factory_Id ";
            #endregion


            SqlDataAdapter adapter = new SqlDataAdapter(sqlstr[0], conn);
            adapter.Fill(Dset_ListEmp, "Factory");

            adapter.SelectCommand.CommandText = sqlstr[1];
            adapter.Fill(Dset_ListEmp, "Employee");

            GetTreeView.Nodes.Clear();
            for (int i = 0; i < Dset_ListEmp.Tables["Factory"].Rows.Count; i++)
            {
                sText = Dset_ListEmp.Tables["Factory"].Rows[i]["Name"].ToString().Trim() + "   " + Dset_ListEmp.Tables["Factory"].Rows[i]["Factory_Id"].ToString().Trim();
                sKey = "F" + Dset_ListEmp.Tables["Factory"].Rows[i]["Factory_Id"].ToString();
                oTreeNodeFactory = GetTreeView.Nodes.Add("", sText);
                oTreeNodeFactory.Key = sKey;
                oTreeNodeFactory.Override.NodeAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                // Factory 999999999 gets image 41 and every other factory gets image 27. Unlike
                // the other builders, the id is shown for all factories.
                if (oTreeNodeFactory.Key == "F999999999")
                    oTreeNodeFactory.Override.NodeAppearance.Image = 41;
                else
                    oTreeNodeFactory.Override.NodeAppearance.Image = 27;  
            }

            for (int i = 0; i < Dset_ListEmp.Tables["Employee"].Rows.Count; i++)
            {
                // Text example: "X", "Y" and Emp_Id 12 give "X   Y - 12". No badge is shown and no
                // Tag is set, unlike in Init_Emp_Tree_AllEmp.
                sText = Dset_ListEmp.Tables["Employee"].Rows[i]["First_Name"].ToString().Trim() + "   " + Dset_ListEmp.Tables["Employee"].Rows[i]["Last_Name"].ToString().Trim() + " - " + Dset_ListEmp.Tables["Employee"].Rows[i]["Emp_Id"].ToString().Trim();
                sKey = "E" + Dset_ListEmp.Tables["Employee"].Rows[i]["Emp_Id"].ToString();
                sParentKey = "F" + Dset_ListEmp.Tables["Employee"].Rows[i]["Factory_Id"].ToString().Trim();
                oTreeNodeFactory = GetTreeView.GetNodeByKey(sParentKey);
                oTreeNodeEmp = oTreeNodeFactory.Nodes.Add(sKey, sText);
                oTreeNodeEmp.Key = sKey;
                oTreeNodeEmp.Override.NodeAppearance.Image = 35;
            }
            // At least one factory must exist. Only the first factory in Factory_Id order is
            // expanded.
            GetTreeView.Nodes[0].Expanded = true;

        }

    
        #endregion Public Methods

}


}
