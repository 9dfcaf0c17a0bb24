/*
 * Fills the report generator's field tree and loads a report's saved summary-calculation settings
 * into the form. Init_Tree_Fields reads pay groups and pay categories from the salary database
 * into the form's DtsPay data set. It then rebuilds TreeFields from scratch as nine blue headings,
 * each holding child nodes whose keys are "Comp_" plus a number, with fixed numbers for built-in
 * fields and row-based numbers under Head3 and Head4. Read_Sum_Calc uses ActiveRowKey to pick the
 * report, runs the clear handler for the summary section, then copies each column of the matching
 * ReportGeneratorSumCalc row into four identically shaped groups of controls. Both methods touch
 * only shared form state: DtsPay, TreeFields, GetConn and the named controls.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.Model;
using FarPoint.Win.Spread.CellType;

namespace Salary
{
    public partial class FrmReportGenerator : System.Windows.Forms.Form
    {
        /// <summary>
        /// Rebuilds the whole field tree in a fixed order: load data, clear the tree, add all
        /// headings, then fill each heading by key. Children must be added after the headings
        /// because each block finds its parent with GetNodeByKey. Keys identify a field and the
        /// Hebrew texts are only labels. Each heading owns its own block of key numbers: 1–11,
        /// 16–23, 41 upward, 51 upward, 76–80, 81–87, 96–105, 111–119 and 130–132.
        /// </summary>
        private void Init_Tree_Fields()
        {
            string[] SqlStr = new string[4];
            int i;
            int j;
            // These are reused handles. Each Add call below replaces the handle with the node it
            // just created, so the initially constructed nodes are never put in the tree.
            Infragistics.Win.UltraWinTree.UltraTreeNode M_Treenode = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode M_Treenode_Child = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode M_Treenode_Child1 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode M_Treenode_Child2 = new Infragistics.Win.UltraWinTree.UltraTreeNode();


            // Both queries sort by id. This fixes the row order, and so the number each row
            // receives in its key under Head3 and Head4.
            SqlStr[0] = "";
            SqlStr[0] += "  SELECT    GroupPay_Id ,Name ";
            SqlStr[0] += "  FROM      PayGroup  ";
            SqlStr[0] += "  ORDER BY  GroupPay_Id ";

            SqlStr[1] = "";
            SqlStr[1] += "  SELECT    Pay_Id ,Name";
            SqlStr[1] += "  FROM      PayCategory  ";
            SqlStr[1] += "  ORDER BY  Pay_Id ";

            // One adapter serves both loads. After the first Fill only the command text is
            // swapped, so the second Fill runs the category query on the same connection.
            SqlDataAdapter MyCommand = new SqlDataAdapter(SqlStr[0], GetConn.connSal );
            // The table names passed to Fill, "PayGroup" and "PayCategory", are the names the two
            // loops below look up in DtsPay.Tables.
            MyCommand.Fill(DtsPay,"PayGroup");
            MyCommand.SelectCommand.CommandText = SqlStr[1];
            MyCommand.Fill(DtsPay,"PayCategory");

            // Clearing first means a repeated call rebuilds the tree instead of adding a second
            // set of headings. The later GetNodeByKey lookups expect each heading key to exist
            // once.
            TreeFields.Nodes.Clear();

            // These are the top-level headings. Each one gets the same blue fore colour and image
            // index 17 from the tree's image list.
            M_Treenode = TreeFields.Nodes.Add("Head1","תנועות");
            M_Treenode.Override.NodeAppearance.ForeColor = Color.Blue;
            M_Treenode.Override.NodeAppearance.Image = 17;

            M_Treenode = TreeFields.Nodes.Add("Head2","כללי");
            M_Treenode.Override.NodeAppearance.ForeColor = Color.Blue;
            M_Treenode.Override.NodeAppearance.Image = 17;

            M_Treenode = TreeFields.Nodes.Add("Head3","קבוצות תשלום");
            M_Treenode.Override.NodeAppearance.ForeColor = Color.Blue;
            M_Treenode.Override.NodeAppearance.Image = 17;

            M_Treenode = TreeFields.Nodes.Add("Head4","אירועים");
            M_Treenode.Override.NodeAppearance.ForeColor = Color.Blue;
            M_Treenode.Override.NodeAppearance.Image = 17;

            M_Treenode = TreeFields.Nodes.Add("Head5","הפסקות");
            M_Treenode.Override.NodeAppearance.ForeColor = Color.Blue;
            M_Treenode.Override.NodeAppearance.Image = 17;

            M_Treenode = TreeFields.Nodes.Add("Head6","הקדמה / איחור");
            M_Treenode.Override.NodeAppearance.ForeColor = Color.Blue;
            M_Treenode.Override.NodeAppearance.Image = 17;

            M_Treenode = TreeFields.Nodes.Add("Head7","עיגול");
            M_Treenode.Override.NodeAppearance.ForeColor = Color.Blue;
            M_Treenode.Override.NodeAppearance.Image = 17;

            // Emp_Details and Customise break the HeadN key pattern, so lookups below use these
            // exact strings.
            M_Treenode = TreeFields.Nodes.Add("Emp_Details","פרטי עובד");
            M_Treenode.Override.NodeAppearance.ForeColor = Color.Blue;
            M_Treenode.Override.NodeAppearance.Image = 17;

            M_Treenode = TreeFields.Nodes.Add("Customise","מותאם אישית");
            M_Treenode.Override.NodeAppearance.ForeColor = Color.Blue;
            M_Treenode.Override.NodeAppearance.Image = 17;

            // Head1 holds Comp_1 to Comp_11 in display order. These children use image 18 rather
            // than 17, as do the Emp_Details children; all other headings' children use 17.
            M_Treenode = TreeFields.GetNodeByKey("Head1");
            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_1","תאריך");
            M_Treenode_Child.Override.NodeAppearance.Image = 18;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_2","יום");
            M_Treenode_Child.Override.NodeAppearance.Image = 18;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_3","כניסה 1");
            M_Treenode_Child.Override.NodeAppearance.Image = 18;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_4","יציאה 1");
            M_Treenode_Child.Override.NodeAppearance.Image = 18;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_5","1 סהכ");
            M_Treenode_Child.Override.NodeAppearance.Image = 18;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_6","1 סוג");
            M_Treenode_Child.Override.NodeAppearance.Image = 18;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_7","כניסה 2");
            M_Treenode_Child.Override.NodeAppearance.Image = 18;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_8","יציאה 2");
            M_Treenode_Child.Override.NodeAppearance.Image = 18;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_9","2 סהכ");
            M_Treenode_Child.Override.NodeAppearance.Image = 18;
            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_10","2 סוג");
            M_Treenode_Child.Override.NodeAppearance.Image = 18;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_11","הערה יומית");
            M_Treenode_Child.Override.NodeAppearance.Image = 18;

            // Head2 takes Comp_16 to Comp_23. The numbers 12 to 15 are left unused, so each
            // heading keeps a separate range of key numbers.
            M_Treenode = TreeFields.GetNodeByKey("Head2");
            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_16","סהכ יום");
            M_Treenode_Child.Override.NodeAppearance.Image = 17;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_17","שעות בתשלום");
            M_Treenode_Child.Override.NodeAppearance.Image = 17;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_18","תקן");
            M_Treenode_Child.Override.NodeAppearance.Image = 17;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_19","חוסר");
            M_Treenode_Child.Override.NodeAppearance.Image = 17;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_20","ימי נוכחות");
            M_Treenode_Child.Override.NodeAppearance.Image = 17;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_21","ימי תקן");
            M_Treenode_Child.Override.NodeAppearance.Image = 17;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_22","חריגים");
            M_Treenode_Child.Override.NodeAppearance.Image = 17;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_23","שעות בפועל");
            M_Treenode_Child.Override.NodeAppearance.Image = 17;

            // Adds one child per PayGroup row, in GroupPay_Id order, with the key numbered from 41
            // by row position. With three rows the keys are Comp_41, Comp_42 and Comp_43. The
            // number comes from the row index, not from GroupPay_Id, so a group inserted earlier
            // in the id order shifts the keys of the groups after it. With no rows the heading
            // stays empty.
            for (i = 0 ; i<=DtsPay.Tables["PayGroup"].Rows.Count-1 ; i++)
            {
                M_Treenode = TreeFields.GetNodeByKey("Head3");
                // The node text is the trimmed Name column. ToString on a NULL name gives an empty
                // label rather than an error.
                M_Treenode_Child = M_Treenode.Nodes.Add("Comp_" + Convert.ToString(41 + i),DtsPay.Tables["PayGroup"].Rows[i]["Name"].ToString().Trim());
                M_Treenode_Child.Override.NodeAppearance.Image = 17;
            }

            // Pay categories follow the same scheme starting from 51. The row at index 0 becomes
            // Comp_51 and index 4 becomes Comp_55. M_Treenode_Child1 holds the newest node here,
            // which has the same effect as M_Treenode_Child.
            for (i = 0 ; i<=DtsPay.Tables["PayCategory"].Rows.Count-1 ; i++)
            {
                // Head4 is looked up again on each pass, and each lookup returns the same heading.
                M_Treenode = TreeFields.GetNodeByKey("Head4");
                M_Treenode_Child1 = M_Treenode.Nodes.Add("Comp_" + Convert.ToString(51 + i),DtsPay.Tables["PayCategory"].Rows[i]["Name"].ToString().Trim());
                M_Treenode_Child1.Override.NodeAppearance.Image = 17;
            }

            // Head5 takes the fixed keys Comp_76 to Comp_80, five children in the order shown.
            M_Treenode = TreeFields.GetNodeByKey("Head5");
            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_76","שעות הפסקה מוגדרות בהסכם");
            M_Treenode_Child.Override.NodeAppearance.Image = 17;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_77","הפסקות מוגדרות בתשלום");
            M_Treenode_Child.Override.NodeAppearance.Image = 17;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_78","הפסקות מוגדרות לא בתשלום");
            M_Treenode_Child.Override.NodeAppearance.Image = 17;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_79","לא נוכח בזמן ההפסקה בתשלום");
            M_Treenode_Child.Override.NodeAppearance.Image = 17;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_80","נוכח בזמן ההפסקה לא בתשלום");
            M_Treenode_Child.Override.NodeAppearance.Image = 17;

            // Head6 takes Comp_81 to Comp_87, seven children in display order.
            M_Treenode = TreeFields.GetNodeByKey("Head6");
            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_81","כניסה לפני הזמן");
            M_Treenode_Child.Override.NodeAppearance.Image = 17;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_82","כניסה אחרי הזמן");
            M_Treenode_Child.Override.NodeAppearance.Image = 17;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_83","יציאה לפני הזמן");
            M_Treenode_Child.Override.NodeAppearance.Image = 17;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_84","יציאה אחרי הזמן");
            M_Treenode_Child.Override.NodeAppearance.Image = 17;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_85","כניסה לפני הזמן לא בתשלום");
            M_Treenode_Child.Override.NodeAppearance.Image = 17;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_86","כניסה לפני הזמן בתשלום");
            M_Treenode_Child.Override.NodeAppearance.Image = 17;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_87","יציאה אחרי הזמן לא בתשלום");
            M_Treenode_Child.Override.NodeAppearance.Image = 17;

            // Head7 holds ten children, Comp_96 to Comp_105, added in key order.
            M_Treenode = TreeFields.GetNodeByKey("Head7");
            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_96","עיגול כניסה קדימה עד לשעת התקן");
            M_Treenode_Child.Override.NodeAppearance.Image = 17;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_97","עיגול כניסה אחורה עד לשעת התקן");
            M_Treenode_Child.Override.NodeAppearance.Image = 17;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_98","קנס עיגול קדימה על איחור בכניסה");
            M_Treenode_Child.Override.NodeAppearance.Image = 17;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_99","עיגול כל הכניסות קדימה");
            M_Treenode_Child.Override.NodeAppearance.Image = 17;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_100","עיגול כל הכניסות אחורה");
            M_Treenode_Child.Override.NodeAppearance.Image = 17;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_101","עיגול יציאה אחורה עד לשעת התקן");
            M_Treenode_Child.Override.NodeAppearance.Image = 17;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_102","עיגול יציאה קדימה עד לשעת התקן");
            M_Treenode_Child.Override.NodeAppearance.Image = 17;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_103","קנס עיגול אחורה על איחור ביציאה");
            M_Treenode_Child.Override.NodeAppearance.Image = 17;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_104","עיגול כל היציאות קדימה");
            M_Treenode_Child.Override.NodeAppearance.Image = 17;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_105","עיגול כל היציאות אחורה");
            M_Treenode_Child.Override.NodeAppearance.Image = 17;

            // Emp_Details takes Comp_111 to Comp_119 and uses image 18, like the Head1 children.
            M_Treenode = TreeFields.GetNodeByKey("Emp_Details");
            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_111","ארגון/מחלקה");
            M_Treenode_Child.Override.NodeAppearance.Image = 18;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_112","שם");
            M_Treenode_Child.Override.NodeAppearance.Image = 18;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_113","משפחה");
            M_Treenode_Child.Override.NodeAppearance.Image = 18;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_114","ת. זהות");
            M_Treenode_Child.Override.NodeAppearance.Image = 18;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_115","מס' עובד");
            M_Treenode_Child.Override.NodeAppearance.Image = 18;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_116","תג");
            M_Treenode_Child.Override.NodeAppearance.Image = 18;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_117","מס' בשכר");
            M_Treenode_Child.Override.NodeAppearance.Image = 18;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_118","הסכם עבודה");
            M_Treenode_Child.Override.NodeAppearance.Image = 18;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_119","תחילת עבודה");
            M_Treenode_Child.Override.NodeAppearance.Image = 18;

            // Customise gets three fixed slots, Comp_130 to Comp_132. They come from code alone,
            // not from any table.
            M_Treenode = TreeFields.GetNodeByKey("Customise");
            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_130","מותאם - 1");
            M_Treenode_Child.Override.NodeAppearance.Image = 17;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_131","מותאם - 2");
            M_Treenode_Child.Override.NodeAppearance.Image = 17;

            M_Treenode_Child = M_Treenode.Nodes.Add("Comp_132","מותאם - 3");
            M_Treenode_Child.Override.NodeAppearance.Image = 17;
        }

        /// <summary>
        /// Loads the saved summary-calculation layout of the current report into four groups of
        /// controls. Each group has a print-type combo, a group heading text box, eight field
        /// combos, eight slot heading text boxes and eight alignment combos. That makes 26 values
        /// per group, so one row supplies 4 × 26 = 104 values.
        /// </summary>
        void Read_Sum_Calc()
        {
            string M_Sql = "";
            M_Sql += " SELECT * FROM ReportGeneratorSumCalc ";
            // The report id is appended straight into the query text. ActiveRowKey must therefore
            // hold the selected report's key in a form SQL reads as a value; an empty key leaves
            // the WHERE clause incomplete and the query fails.
            M_Sql += " WHERE  Report_Id = " + this.ActiveRowKey;

            // The clear handler runs before any read and receives a null sender and null
            // arguments, so it must not use them. If no row matches the report, the loop body
            // never runs and the controls keep whatever this call left.
            Btn_Clear_Sum_Calc_Group_1_Click(null, null);

            // GetReaderSqlServer returns an IDataReader. Columns are read by name below, so the
            // column order in the table does not matter.
            System.Data.IDataReader Reader = GetConn.GetReaderSqlServer(M_Sql);
            // Each matching row overwrites every control. If several rows share the Report_Id, the
            // last row read wins.
            while (Reader.Read())
            {
                // The print type is converted to int before it is selected, unlike the other
                // combos, which receive the raw column value. A NULL here makes Convert.ToInt32
                // throw an InvalidCastException, which stops the load with only some controls
                // filled.
                Cbo_TypeGroup_Group_1.SelectedValue = Convert.ToInt32(Reader["TypeGroupPrint_Group_1"]);

                // The group heading comes from the column ending in _Head_Sum_Calc_1, not from a
                // column named like the text box, so renaming either side must keep this pairing.
                // A NULL column turns into an empty string, which clears the box.
                Txt_Main_Group_1_Head_Sum_Calc.Text = Reader["Txt_Group_1_Head_Sum_Calc_1"].ToString().Trim();
                // The eight field combos get the column value as read, with no conversion. A value
                // selects an item only when its type and value match one of the combo's values.
                // For these combos the column names equal the control names.
                Cbo_Group_1_Sum_Calc_1.SelectedValue = Reader["Cbo_Group_1_Sum_Calc_1"];
                Cbo_Group_1_Sum_Calc_2.SelectedValue = Reader["Cbo_Group_1_Sum_Calc_2"];
                Cbo_Group_1_Sum_Calc_3.SelectedValue = Reader["Cbo_Group_1_Sum_Calc_3"];
                Cbo_Group_1_Sum_Calc_4.SelectedValue = Reader["Cbo_Group_1_Sum_Calc_4"];
                Cbo_Group_1_Sum_Calc_5.SelectedValue = Reader["Cbo_Group_1_Sum_Calc_5"];
                Cbo_Group_1_Sum_Calc_6.SelectedValue = Reader["Cbo_Group_1_Sum_Calc_6"];
                Cbo_Group_1_Sum_Calc_7.SelectedValue = Reader["Cbo_Group_1_Sum_Calc_7"];
                Cbo_Group_1_Sum_Calc_8.SelectedValue = Reader["Cbo_Group_1_Sum_Calc_8"];

                // The eight slot headings are trimmed text, and a NULL column again leaves an
                // empty box.
                Txt_Group_1_Sum_Head_Calc_1.Text = Reader["Txt_Group_1_Sum_Head_Calc_1"].ToString().Trim();
                Txt_Group_1_Sum_Head_Calc_2.Text = Reader["Txt_Group_1_Sum_Head_Calc_2"].ToString().Trim();
                Txt_Group_1_Sum_Head_Calc_3.Text = Reader["Txt_Group_1_Sum_Head_Calc_3"].ToString().Trim();
                Txt_Group_1_Sum_Head_Calc_4.Text = Reader["Txt_Group_1_Sum_Head_Calc_4"].ToString().Trim();
                Txt_Group_1_Sum_Head_Calc_5.Text = Reader["Txt_Group_1_Sum_Head_Calc_5"].ToString().Trim();
                Txt_Group_1_Sum_Head_Calc_6.Text = Reader["Txt_Group_1_Sum_Head_Calc_6"].ToString().Trim();
                Txt_Group_1_Sum_Head_Calc_7.Text = Reader["Txt_Group_1_Sum_Head_Calc_7"].ToString().Trim();
                Txt_Group_1_Sum_Head_Calc_8.Text = Reader["Txt_Group_1_Sum_Head_Calc_8"].ToString().Trim();

                // The alignment columns put "Alignment" before the group number, while the
                // controls put it after. Each line here pairs the names by hand and cannot be
                // derived by copying the control name.
                Cbo_Group_1_Alignment_Sum_Calc_1.SelectedValue = Reader["Cbo_Alignment_Group_1_Sum_Calc_1"];
                Cbo_Group_1_Alignment_Sum_Calc_2.SelectedValue = Reader["Cbo_Alignment_Group_1_Sum_Calc_2"];
                Cbo_Group_1_Alignment_Sum_Calc_3.SelectedValue = Reader["Cbo_Alignment_Group_1_Sum_Calc_3"];
                Cbo_Group_1_Alignment_Sum_Calc_4.SelectedValue = Reader["Cbo_Alignment_Group_1_Sum_Calc_4"];
                Cbo_Group_1_Alignment_Sum_Calc_5.SelectedValue = Reader["Cbo_Alignment_Group_1_Sum_Calc_5"];
                Cbo_Group_1_Alignment_Sum_Calc_6.SelectedValue = Reader["Cbo_Alignment_Group_1_Sum_Calc_6"];
                Cbo_Group_1_Alignment_Sum_Calc_7.SelectedValue = Reader["Cbo_Alignment_Group_1_Sum_Calc_7"];
                Cbo_Group_1_Alignment_Sum_Calc_8.SelectedValue = Reader["Cbo_Alignment_Group_1_Sum_Calc_8"];

                // Group 2 repeats group 1 exactly, using its own columns and controls. A column
                // added for one slot has to be added in all four blocks.
                Cbo_TypeGroup_Group_2.SelectedValue = Convert.ToInt32(Reader["TypeGroupPrint_Group_2"]);

                Txt_Main_Group_2_Head_Sum_Calc.Text = Reader["Txt_Group_2_Head_Sum_Calc_1"].ToString().Trim();
                Cbo_Group_2_Sum_Calc_1.SelectedValue = Reader["Cbo_Group_2_Sum_Calc_1"];
                Cbo_Group_2_Sum_Calc_2.SelectedValue = Reader["Cbo_Group_2_Sum_Calc_2"];
                Cbo_Group_2_Sum_Calc_3.SelectedValue = Reader["Cbo_Group_2_Sum_Calc_3"];
                Cbo_Group_2_Sum_Calc_4.SelectedValue = Reader["Cbo_Group_2_Sum_Calc_4"];
                Cbo_Group_2_Sum_Calc_5.SelectedValue = Reader["Cbo_Group_2_Sum_Calc_5"];
                Cbo_Group_2_Sum_Calc_6.SelectedValue = Reader["Cbo_Group_2_Sum_Calc_6"];
                Cbo_Group_2_Sum_Calc_7.SelectedValue = Reader["Cbo_Group_2_Sum_Calc_7"];
                Cbo_Group_2_Sum_Calc_8.SelectedValue = Reader["Cbo_Group_2_Sum_Calc_8"];

                Txt_Group_2_Sum_Head_Calc_1.Text = Reader["Txt_Group_2_Sum_Head_Calc_1"].ToString().Trim();
                Txt_Group_2_Sum_Head_Calc_2.Text = Reader["Txt_Group_2_Sum_Head_Calc_2"].ToString().Trim();
                Txt_Group_2_Sum_Head_Calc_3.Text = Reader["Txt_Group_2_Sum_Head_Calc_3"].ToString().Trim();
                Txt_Group_2_Sum_Head_Calc_4.Text = Reader["Txt_Group_2_Sum_Head_Calc_4"].ToString().Trim();
                Txt_Group_2_Sum_Head_Calc_5.Text = Reader["Txt_Group_2_Sum_Head_Calc_5"].ToString().Trim();
                Txt_Group_2_Sum_Head_Calc_6.Text = Reader["Txt_Group_2_Sum_Head_Calc_6"].ToString().Trim();
                Txt_Group_2_Sum_Head_Calc_7.Text = Reader["Txt_Group_2_Sum_Head_Calc_7"].ToString().Trim();
                Txt_Group_2_Sum_Head_Calc_8.Text = Reader["Txt_Group_2_Sum_Head_Calc_8"].ToString().Trim();

                Cbo_Group_2_Alignment_Sum_Calc_1.SelectedValue = Reader["Cbo_Alignment_Group_2_Sum_Calc_1"];
                Cbo_Group_2_Alignment_Sum_Calc_2.SelectedValue = Reader["Cbo_Alignment_Group_2_Sum_Calc_2"];
                Cbo_Group_2_Alignment_Sum_Calc_3.SelectedValue = Reader["Cbo_Alignment_Group_2_Sum_Calc_3"];
                Cbo_Group_2_Alignment_Sum_Calc_4.SelectedValue = Reader["Cbo_Alignment_Group_2_Sum_Calc_4"];
                Cbo_Group_2_Alignment_Sum_Calc_5.SelectedValue = Reader["Cbo_Alignment_Group_2_Sum_Calc_5"];
                Cbo_Group_2_Alignment_Sum_Calc_6.SelectedValue = Reader["Cbo_Alignment_Group_2_Sum_Calc_6"];
                Cbo_Group_2_Alignment_Sum_Calc_7.SelectedValue = Reader["Cbo_Alignment_Group_2_Sum_Calc_7"];
                Cbo_Group_2_Alignment_Sum_Calc_8.SelectedValue = Reader["Cbo_Alignment_Group_2_Sum_Calc_8"];

                // Group 3 uses the same layout: print type, group heading, eight fields, eight
                // slot headings and eight alignments.
                Cbo_TypeGroup_Group_3.SelectedValue = Convert.ToInt32(Reader["TypeGroupPrint_Group_3"]);

                Txt_Main_Group_3_Head_Sum_Calc.Text = Reader["Txt_Group_3_Head_Sum_Calc_1"].ToString().Trim();
                Cbo_Group_3_Sum_Calc_1.SelectedValue = Reader["Cbo_Group_3_Sum_Calc_1"];
                Cbo_Group_3_Sum_Calc_2.SelectedValue = Reader["Cbo_Group_3_Sum_Calc_2"];
                Cbo_Group_3_Sum_Calc_3.SelectedValue = Reader["Cbo_Group_3_Sum_Calc_3"];
                Cbo_Group_3_Sum_Calc_4.SelectedValue = Reader["Cbo_Group_3_Sum_Calc_4"];
                Cbo_Group_3_Sum_Calc_5.SelectedValue = Reader["Cbo_Group_3_Sum_Calc_5"];
                Cbo_Group_3_Sum_Calc_6.SelectedValue = Reader["Cbo_Group_3_Sum_Calc_6"];
                Cbo_Group_3_Sum_Calc_7.SelectedValue = Reader["Cbo_Group_3_Sum_Calc_7"];
                Cbo_Group_3_Sum_Calc_8.SelectedValue = Reader["Cbo_Group_3_Sum_Calc_8"];

                Txt_Group_3_Sum_Head_Calc_1.Text = Reader["Txt_Group_3_Sum_Head_Calc_1"].ToString().Trim();
                Txt_Group_3_Sum_Head_Calc_2.Text = Reader["Txt_Group_3_Sum_Head_Calc_2"].ToString().Trim();
                Txt_Group_3_Sum_Head_Calc_3.Text = Reader["Txt_Group_3_Sum_Head_Calc_3"].ToString().Trim();
                Txt_Group_3_Sum_Head_Calc_4.Text = Reader["Txt_Group_3_Sum_Head_Calc_4"].ToString().Trim();
                Txt_Group_3_Sum_Head_Calc_5.Text = Reader["Txt_Group_3_Sum_Head_Calc_5"].ToString().Trim();
                Txt_Group_3_Sum_Head_Calc_6.Text = Reader["Txt_Group_3_Sum_Head_Calc_6"].ToString().Trim();
                Txt_Group_3_Sum_Head_Calc_7.Text = Reader["Txt_Group_3_Sum_Head_Calc_7"].ToString().Trim();
                Txt_Group_3_Sum_Head_Calc_8.Text = Reader["Txt_Group_3_Sum_Head_Calc_8"].ToString().Trim();

                Cbo_Group_3_Alignment_Sum_Calc_1.SelectedValue = Reader["Cbo_Alignment_Group_3_Sum_Calc_1"];
                Cbo_Group_3_Alignment_Sum_Calc_2.SelectedValue = Reader["Cbo_Alignment_Group_3_Sum_Calc_2"];
                Cbo_Group_3_Alignment_Sum_Calc_3.SelectedValue = Reader["Cbo_Alignment_Group_3_Sum_Calc_3"];
                Cbo_Group_3_Alignment_Sum_Calc_4.SelectedValue = Reader["Cbo_Alignment_Group_3_Sum_Calc_4"];
                Cbo_Group_3_Alignment_Sum_Calc_5.SelectedValue = Reader["Cbo_Alignment_Group_3_Sum_Calc_5"];
                Cbo_Group_3_Alignment_Sum_Calc_6.SelectedValue = Reader["Cbo_Alignment_Group_3_Sum_Calc_6"];
                Cbo_Group_3_Alignment_Sum_Calc_7.SelectedValue = Reader["Cbo_Alignment_Group_3_Sum_Calc_7"];
                Cbo_Group_3_Alignment_Sum_Calc_8.SelectedValue = Reader["Cbo_Alignment_Group_3_Sum_Calc_8"];

                // Group 4 is the last block read, so after the loop every control reflects the
                // final matching row.
                Cbo_TypeGroup_Group_4.SelectedValue = Convert.ToInt32(Reader["TypeGroupPrint_Group_4"]);

                Txt_Main_Group_4_Head_Sum_Calc.Text = Reader["Txt_Group_4_Head_Sum_Calc_1"].ToString().Trim();
                Cbo_Group_4_Sum_Calc_1.SelectedValue = Reader["Cbo_Group_4_Sum_Calc_1"];
                Cbo_Group_4_Sum_Calc_2.SelectedValue = Reader["Cbo_Group_4_Sum_Calc_2"];
                Cbo_Group_4_Sum_Calc_3.SelectedValue = Reader["Cbo_Group_4_Sum_Calc_3"];
                Cbo_Group_4_Sum_Calc_4.SelectedValue = Reader["Cbo_Group_4_Sum_Calc_4"];
                Cbo_Group_4_Sum_Calc_5.SelectedValue = Reader["Cbo_Group_4_Sum_Calc_5"];
                Cbo_Group_4_Sum_Calc_6.SelectedValue = Reader["Cbo_Group_4_Sum_Calc_6"];
                Cbo_Group_4_Sum_Calc_7.SelectedValue = Reader["Cbo_Group_4_Sum_Calc_7"];
                Cbo_Group_4_Sum_Calc_8.SelectedValue = Reader["Cbo_Group_4_Sum_Calc_8"];

                Txt_Group_4_Sum_Head_Calc_1.Text = Reader["Txt_Group_4_Sum_Head_Calc_1"].ToString().Trim();
                Txt_Group_4_Sum_Head_Calc_2.Text = Reader["Txt_Group_4_Sum_Head_Calc_2"].ToString().Trim();
                Txt_Group_4_Sum_Head_Calc_3.Text = Reader["Txt_Group_4_Sum_Head_Calc_3"].ToString().Trim();
                Txt_Group_4_Sum_Head_Calc_4.Text = Reader["Txt_Group_4_Sum_Head_Calc_4"].ToString().Trim();
                Txt_Group_4_Sum_Head_Calc_5.Text = Reader["Txt_Group_4_Sum_Head_Calc_5"].ToString().Trim();
                Txt_Group_4_Sum_Head_Calc_6.Text = Reader["Txt_Group_4_Sum_Head_Calc_6"].ToString().Trim();
                Txt_Group_4_Sum_Head_Calc_7.Text = Reader["Txt_Group_4_Sum_Head_Calc_7"].ToString().Trim();
                Txt_Group_4_Sum_Head_Calc_8.Text = Reader["Txt_Group_4_Sum_Head_Calc_8"].ToString().Trim();
                
                Cbo_Group_4_Alignment_Sum_Calc_1.SelectedValue = Reader["Cbo_Alignment_Group_4_Sum_Calc_1"];
                Cbo_Group_4_Alignment_Sum_Calc_2.SelectedValue = Reader["Cbo_Alignment_Group_4_Sum_Calc_2"];
                Cbo_Group_4_Alignment_Sum_Calc_3.SelectedValue = Reader["Cbo_Alignment_Group_4_Sum_Calc_3"];
                Cbo_Group_4_Alignment_Sum_Calc_4.SelectedValue = Reader["Cbo_Alignment_Group_4_Sum_Calc_4"];
                Cbo_Group_4_Alignment_Sum_Calc_5.SelectedValue = Reader["Cbo_Alignment_Group_4_Sum_Calc_5"];
                Cbo_Group_4_Alignment_Sum_Calc_6.SelectedValue = Reader["Cbo_Alignment_Group_4_Sum_Calc_6"];
                Cbo_Group_4_Alignment_Sum_Calc_7.SelectedValue = Reader["Cbo_Alignment_Group_4_Sum_Calc_7"];
                Cbo_Group_4_Alignment_Sum_Calc_8.SelectedValue = Reader["Cbo_Alignment_Group_4_Sum_Calc_8"];
            }
            // Closes the reader after the last row has been read, releasing it before the method
            // returns.
            Reader.Close();        
        }
    }
}
