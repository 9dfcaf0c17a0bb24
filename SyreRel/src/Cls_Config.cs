/*
 * Persists and restores the column layout of a Janus GridEX list through the EmpFieldSelected
 * table, and also builds a fixed column layout for the project grid. Save_Column_Gridx writes each
 * grid column's display position, visibility and width back to that table. It then reloads the
 * rows whose Field_Active is true into the shared list Cls_Init_Func.ArLst_FieldProp as
 * six-element arrays. Set_GridListEmp reads that same list to apply captions, keys, visibility,
 * positions and widths, so the list must be filled before it has anything to apply.
 * Set_GridListProject does not touch the table and lays out its columns from its TypeIcon and
 * TypeSet arguments alone.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Transactions;
using Janus.Windows.GridEX;
using System.Drawing;
namespace SyreRel
{
    /// <summary>
    /// Holds only static helpers; the constructor does nothing and the class keeps no instance
    /// state.
    /// </summary>
    public class Cls_Config
    {
        //----------------------------------------------------------------

        public Cls_Config()
        {

        }

        //---------
        public static void Save_Column_Gridx(GridEX Gridx_List_Emp)
        {
            string MySql;
            // Saved positions start at 2 because Set_GridListEmp pins Select at position 0 and
            // Image at 1. Each saved column takes the next value in turn.
            byte TempPos = 2;
            MySql = "";
            //-- **   שמירת רשימת השדות שנבחרו, מיקומם ואיזה מהם ישארו פתוחים/סגורים   ** --//
            MySql = "";
            MySql = MySql + "  SELECT    * ";
            MySql = MySql + "  FROM      EmpFieldSelected  ";

            DataSet Ds;
            SqlDataAdapter DataAdp;
            SqlCommandBuilder Cb;
            Ds = new System.Data.DataSet();

            // The adapter runs on the shared connection Cls_Init_Func.conn. The builder derives
            // from this SELECT the update commands that DataAdp.Update uses below, and for that it
            // needs the primary key.
            DataAdp = new SqlDataAdapter(MySql, Cls_Init_Func.conn);
            Cb = new SqlCommandBuilder(DataAdp);
            // AddWithKey brings the table's primary key into the DataSet. Rows.Find needs that key
            // to look up a row by column key.
            DataAdp.MissingSchemaAction = MissingSchemaAction.AddWithKey;
            DataAdp.Fill(Ds, "EmpFieldSelected");

            GridEXColumn MyColumn;
            DataRow row;
            
            try
            {
                        // Walks the grid by display position, not collection index, so TempPos
                        // follows the order the user currently sees. Example: the order Select,
                        // Image, Emp_Id, Badge saves Emp_Id as 2 and Badge as 3.
                        for (int j = 0; j < Gridx_List_Emp.RootTable.Columns.Count; j++)
                        {
                            MyColumn = Gridx_List_Emp.RootTable.Columns.GetColumnInPosition(j);
                            // For a shown data column, the row whose key equals the column key
                            // gets the running position, a true visible flag and the column's
                            // current width. Select and Image are skipped because Set_GridListEmp
                            // creates them itself and places them at 0 and 1.
                            if ((MyColumn.Visible == true) && (MyColumn.Key != "Select") && (MyColumn.Visible == true) && (MyColumn.Key != "Image"))
                            {
                                // Rows.Find returns null when no row has this key. The next
                                // assignment then throws and the loop stops there. The error box
                                // below appears, and the finally block still writes the rows
                                // changed up to that point.
                                row = Ds.Tables["EmpFieldSelected"].Rows.Find(MyColumn.Key);
                                row["Field_Position"] = (TempPos++);
                                row["Field_Visible"] = true;
                                row["Field_Width"] = (MyColumn.Width);
                            }
                            else if (MyColumn.Visible == false && MyColumn.Key != "Select")
                            {
                                // A hidden column keeps its stored width but still takes the next
                                // position, so positions run in one sequence across shown and
                                // hidden columns.
                                row = Ds.Tables["EmpFieldSelected"].Rows.Find(MyColumn.Key);
                                row["Field_Visible"] = false;
                                row["Field_Position"] = (TempPos++);
                            }
                            else if (MyColumn.Key != "Select" && MyColumn.Key != "Image")
                            {
                                row = Ds.Tables["EmpFieldSelected"].Rows.Find(MyColumn.Key);
                                row["Field_Position"] = (TempPos++);
                            }
                        }            
            }
            catch (Exception ex)
            {
                // Errors from the loop are shown to the user and not rethrown, so the method goes
                // on to rebuild the field list even after a partial save.
                MessageBox.Show(ex.Message.ToString(), "שגיאה בשמירת תצורת גריד", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs whether or not the loop failed, and sends the modified rows back through
                // the builder's commands. An exception here is not caught; it leaves the method
                // before ArLst_FieldProp is rebuilt.
                DataAdp.Update(Ds, "EmpFieldSelected");
            }
            //-- **  שמירת מערכ המאפיינים של השדות שנבחרו   ** --
            MySql = "";
            // The column order of this SELECT fixes the reader indexes below: 0 Field_Active, 1
            // Field_Name, 2 Field_Desc, 3 Field_Position, 4 Field_Align, 5 Field_Width, 6
            // Field_Visible. There is no ORDER BY, so list order is whatever order the server
            // returns.
            MySql = MySql + "  SELECT    Field_Active ,Field_Name,Field_Desc,Field_Position,Field_Align ,Field_Width ,Field_Visible";
            MySql = MySql + "  FROM      EmpFieldSelected  ";

            IDataReader Cursor;
            IDbCommand Command = Cls_Init_Func.conn.CreateCommand();
            Command.CommandText = MySql;
            // ExecuteReader needs Cls_Init_Func.conn to be open at this point. The reader holds
            // the connection until Close at the end.
            Cursor = Command.ExecuteReader();
            
            // One buffer is reused for every row: [0] name, [1] description, [2] position, [3]
            // alignment, [4] width, [5] visible. The last four are held as strings.
            object[] All_Fields = new object[6];
            
            // The list is shared with Set_GridListEmp. It is emptied first so that it holds
            // exactly the active rows from this read.
            Cls_Init_Func.ArLst_FieldProp.Clear();
            while (Cursor.Read())
            {
                // Inactive fields get no entry, so Set_GridListEmp never configures them.
                if (Convert.ToBoolean(Cursor[0]) == true )
                {
                    All_Fields[0] = Cursor[1].ToString().Trim();
                    All_Fields[1] = Cursor[2].ToString().Trim();
                    All_Fields[2] = Cursor[3].ToString();
                    All_Fields[3] = Cursor[4].ToString();
                    All_Fields[4] = Cursor[5].ToString();
                    All_Fields[5] = Cursor[6].ToString();
                    // Clone stores a separate copy of the buffer. Adding All_Fields itself would
                    // make every entry the same array, all showing the last active row.
                    Cls_Init_Func.ArLst_FieldProp.Add(All_Fields.Clone());                    
                }
            }
            Cursor.Close();
        }
        //---------------
        public static void Set_GridListProject(GridEX Gridx_List_Emp, byte TypeIcon, byte TypeSet)
        {
            //--- מחק פלטה מהגריד
            Gridx_List_Emp.RootTable.Columns.Clear();
            
            //-- **   הגדרת תכונות לי"ד ** --            
            //----------------------------
            Gridx_List_Emp.RootTable.Columns.Add("Select");
            // Select acts as the row selector and cannot be dragged, so it stays at position 0.
            Gridx_List_Emp.RootTable.Columns["Select"].Position = 0;
            Gridx_List_Emp.RootTable.Columns["Select"].ActAsSelector = true;
            Gridx_List_Emp.RootTable.Columns["Select"].Width = 30;
            Gridx_List_Emp.RootTable.Columns["Select"].SelectableCells = SelectableCells.ParentRowCells;
            Gridx_List_Emp.RootTable.Columns["Select"].AllowDrag = false;
            //----------------------------
            Gridx_List_Emp.RootTable.Columns.Add("Image");
            Gridx_List_Emp.RootTable.Columns["Image"].Caption = "";
            Gridx_List_Emp.RootTable.Columns["Image"].Position = 1;
            Gridx_List_Emp.RootTable.Columns["Image"].ColumnType = ColumnType.Image;
            // The icon is chosen across two if-chains. TypeIcon 1 with TypeSet 0 gives 49,
            // TypeIcon 2 with TypeSet 0 gives 51, and TypeIcon 1 with TypeSet 1 gives 50, each for
            // both row and header. TypeIcon 0 gives row image 47 with any TypeSet. Other pairs,
            // such as 2 with 1, leave the indexes unset.
            if ((TypeIcon == 1) && (TypeSet == 0))
            {
                Gridx_List_Emp.RootTable.Columns["Image"].ImageIndex = 49;
                Gridx_List_Emp.RootTable.Columns["Image"].HeaderImageIndex = 49;
            }
            else if ((TypeIcon == 2) && (TypeSet == 0))
            {
                Gridx_List_Emp.RootTable.Columns["Image"].ImageIndex = 51;
                Gridx_List_Emp.RootTable.Columns["Image"].HeaderImageIndex = 51;
            }


            if ((TypeIcon == 1) && (TypeSet == 1))
            {
                Gridx_List_Emp.RootTable.Columns["Image"].ImageIndex = 50;
                Gridx_List_Emp.RootTable.Columns["Image"].HeaderImageIndex = 50;
            }
            else if (TypeIcon == 0)
                Gridx_List_Emp.RootTable.Columns["Image"].ImageIndex = 47;
                        
            Gridx_List_Emp.RootTable.Columns["Image"].Width = 50;
            Gridx_List_Emp.RootTable.Columns["Image"].SelectableCells = SelectableCells.None;
            //----------------------------
            Gridx_List_Emp.RootTable.Columns.Add("Project_Id");
            // Project_Id is added in both modes, so it always sits at collection index 2, right
            // after Select and Image.
            Gridx_List_Emp.RootTable.Columns["Project_Id"].Caption = "מס' פרוייקט";
            Gridx_List_Emp.RootTable.Columns["Project_Id"].Position = 2;            
            Gridx_List_Emp.RootTable.Columns["Project_Id"].ColumnType = ColumnType.Text;
            Gridx_List_Emp.RootTable.Columns["Project_Id"].Width = 200;
            Gridx_List_Emp.RootTable.Columns["Project_Id"].EditType = EditType.NoEdit;
            Gridx_List_Emp.RootTable.Columns["Project_Id"].SelectableCells = SelectableCells.None;
            Gridx_List_Emp.RootTable.Columns["Project_Id"].Trimming = Trimming.EllipsisCharacter;
            //----------------------------
            if (TypeSet == 0)
            {
                Gridx_List_Emp.RootTable.Columns.Add("Name");
                Gridx_List_Emp.RootTable.Columns["Name"].Caption = "שם";
                Gridx_List_Emp.RootTable.Columns["Name"].Position = 3;
                Gridx_List_Emp.RootTable.Columns["Name"].RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                Gridx_List_Emp.RootTable.Columns["Name"].ColumnType = ColumnType.Text;
                Gridx_List_Emp.RootTable.Columns["Name"].Width = 300;
                Gridx_List_Emp.RootTable.Columns["Name"].EditType = EditType.NoEdit;
                Gridx_List_Emp.RootTable.Columns["Name"].SelectableCells = SelectableCells.None;
                Gridx_List_Emp.RootTable.Columns["Name"].Trimming = Trimming.EllipsisCharacter;
                //----------------------------
                Gridx_List_Emp.RootTable.Columns.Add("Description");
                Gridx_List_Emp.RootTable.Columns["Description"].Caption = "תאור";
                Gridx_List_Emp.RootTable.Columns["Description"].Position = 4;
                Gridx_List_Emp.RootTable.Columns["Description"].RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                Gridx_List_Emp.RootTable.Columns["Description"].ColumnType = ColumnType.Text;
                Gridx_List_Emp.RootTable.Columns["Description"].Width = 300;
                Gridx_List_Emp.RootTable.Columns["Description"].EditType = EditType.NoEdit;
                Gridx_List_Emp.RootTable.Columns["Description"].SelectableCells = SelectableCells.None;
                Gridx_List_Emp.RootTable.Columns["Description"].Trimming = Trimming.EllipsisCharacter;
            }
            else
            {
                // In this branch Action_Id is added between Project_Id and Name. This puts Name,
                // Description and every later column one collection index further on than in the
                // TypeSet 0 branch.
                Gridx_List_Emp.RootTable.Columns.Add("Action_Id");
                Gridx_List_Emp.RootTable.Columns["Action_Id"].Caption = "מס' משימה";
                Gridx_List_Emp.RootTable.Columns["Action_Id"].Position = 2;
                Gridx_List_Emp.RootTable.Columns["Action_Id"].ColumnType = ColumnType.Text;
                Gridx_List_Emp.RootTable.Columns["Action_Id"].Width = 200;
                Gridx_List_Emp.RootTable.Columns["Action_Id"].EditType = EditType.NoEdit;
                Gridx_List_Emp.RootTable.Columns["Action_Id"].SelectableCells = SelectableCells.None;
                Gridx_List_Emp.RootTable.Columns["Action_Id"].Trimming = Trimming.EllipsisCharacter;
                //----------------------------
                Gridx_List_Emp.RootTable.Columns.Add("Name");
                Gridx_List_Emp.RootTable.Columns["Name"].Caption = "שם";
                Gridx_List_Emp.RootTable.Columns["Name"].Position = 3;
                Gridx_List_Emp.RootTable.Columns["Name"].RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                Gridx_List_Emp.RootTable.Columns["Name"].ColumnType = ColumnType.Text;
                Gridx_List_Emp.RootTable.Columns["Name"].Width = 300;
                Gridx_List_Emp.RootTable.Columns["Name"].EditType = EditType.NoEdit;
                Gridx_List_Emp.RootTable.Columns["Name"].SelectableCells = SelectableCells.None;
                Gridx_List_Emp.RootTable.Columns["Name"].Trimming = Trimming.EllipsisCharacter;
                //----------------------------
                Gridx_List_Emp.RootTable.Columns.Add("Description");
                Gridx_List_Emp.RootTable.Columns["Description"].Caption = "תאור";
                Gridx_List_Emp.RootTable.Columns["Description"].Position = 4;
                Gridx_List_Emp.RootTable.Columns["Description"].RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                Gridx_List_Emp.RootTable.Columns["Description"].ColumnType = ColumnType.Text;
                Gridx_List_Emp.RootTable.Columns["Description"].Width = 300;
                Gridx_List_Emp.RootTable.Columns["Description"].EditType = EditType.NoEdit;
                Gridx_List_Emp.RootTable.Columns["Description"].SelectableCells = SelectableCells.None;
                Gridx_List_Emp.RootTable.Columns["Description"].Trimming = Trimming.EllipsisCharacter;
            }
            //----------------------------
            Gridx_List_Emp.RootTable.Columns.Add("Group_Id");
            Gridx_List_Emp.RootTable.Columns["Group_Id"].Caption = "קבוצה";
            Gridx_List_Emp.RootTable.Columns["Group_Id"].Position = 5;
            Gridx_List_Emp.RootTable.Columns["Group_Id"].RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            Gridx_List_Emp.RootTable.Columns["Group_Id"].ColumnType = ColumnType.Text;
            Gridx_List_Emp.RootTable.Columns["Group_Id"].Width = 300;
            Gridx_List_Emp.RootTable.Columns["Group_Id"].EditType = EditType.NoEdit;
            Gridx_List_Emp.RootTable.Columns["Group_Id"].SelectableCells = SelectableCells.None;
            Gridx_List_Emp.RootTable.Columns["Group_Id"].Trimming = Trimming.EllipsisCharacter;            
            // Group_Id is added whatever TypeSet is and only hidden when TypeSet is not 0. The
            // collection indexes of later columns therefore do not depend on its visibility.
            if (TypeSet == 0)
                Gridx_List_Emp.RootTable.Columns["Group_Id"].Visible = true;
            else
                Gridx_List_Emp.RootTable.Columns["Group_Id"].Visible = false;
            //----------------------------
            Gridx_List_Emp.RootTable.Columns.Add("Budget");
            Gridx_List_Emp.RootTable.Columns["Budget"].Caption = "תקציב";
            Gridx_List_Emp.RootTable.Columns["Budget"].Position = 6;
            Gridx_List_Emp.RootTable.Columns["Budget"].RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            Gridx_List_Emp.RootTable.Columns["Budget"].ColumnType = ColumnType.Text;
            Gridx_List_Emp.RootTable.Columns["Budget"].Width = 300;
            Gridx_List_Emp.RootTable.Columns["Budget"].EditType = EditType.NoEdit;
            Gridx_List_Emp.RootTable.Columns["Budget"].SelectableCells = SelectableCells.None;
            Gridx_List_Emp.RootTable.Columns["Budget"].Trimming = Trimming.EllipsisCharacter;
            //----------------------------
            Gridx_List_Emp.RootTable.Columns.Add("Hour_Rate");
            Gridx_List_Emp.RootTable.Columns["Hour_Rate"].Caption = "ערך לשעה";
            Gridx_List_Emp.RootTable.Columns["Hour_Rate"].Position = 7;
            Gridx_List_Emp.RootTable.Columns["Hour_Rate"].RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            Gridx_List_Emp.RootTable.Columns["Hour_Rate"].ColumnType = ColumnType.Text;
            Gridx_List_Emp.RootTable.Columns["Hour_Rate"].Width = 300;
            Gridx_List_Emp.RootTable.Columns["Hour_Rate"].EditType = EditType.NoEdit;
            Gridx_List_Emp.RootTable.Columns["Hour_Rate"].SelectableCells = SelectableCells.None;
            Gridx_List_Emp.RootTable.Columns["Hour_Rate"].Trimming = Trimming.EllipsisCharacter;
            //----------------------------
            Gridx_List_Emp.RootTable.Columns.Add("Date_Start");
            Gridx_List_Emp.RootTable.Columns["Date_Start"].Caption = "תאריך התחלה";
            Gridx_List_Emp.RootTable.Columns["Date_Start"].Position = 8;
            // The two date columns are centred. The index loop at the end stops before their
            // indexes, so this alignment is kept.
            Gridx_List_Emp.RootTable.Columns["Date_Start"].TextAlignment = TextAlignment.Center;
            Gridx_List_Emp.RootTable.Columns["Date_Start"].ColumnType = ColumnType.Text;
            Gridx_List_Emp.RootTable.Columns["Date_Start"].Width = 300;
            Gridx_List_Emp.RootTable.Columns["Date_Start"].EditType = EditType.NoEdit;
            Gridx_List_Emp.RootTable.Columns["Date_Start"].SelectableCells = SelectableCells.None;
            Gridx_List_Emp.RootTable.Columns["Date_Start"].Trimming = Trimming.EllipsisCharacter;
            //-------------------------------------------------
            Gridx_List_Emp.RootTable.Columns.Add("Date_Finish");
            Gridx_List_Emp.RootTable.Columns["Date_Finish"].Caption = "תאריך סיום";
            Gridx_List_Emp.RootTable.Columns["Date_Finish"].Position = 9;
            Gridx_List_Emp.RootTable.Columns["Date_Finish"].TextAlignment = TextAlignment.Center;
            Gridx_List_Emp.RootTable.Columns["Date_Finish"].ColumnType = ColumnType.Text;
            Gridx_List_Emp.RootTable.Columns["Date_Finish"].Width = 300;
            Gridx_List_Emp.RootTable.Columns["Date_Finish"].EditType = EditType.NoEdit;
            Gridx_List_Emp.RootTable.Columns["Date_Finish"].SelectableCells = SelectableCells.None;
            Gridx_List_Emp.RootTable.Columns["Date_Finish"].Trimming = Trimming.EllipsisCharacter;

            //-- **   הגדרת תכונות לי"ד ** --
            Gridx_List_Emp.RootTable.Columns["Select"].Position = 0;
            // These settings run after every column exists and override the earlier ones. Select
            // ends at width 50, not the 30 set at the start.
            Gridx_List_Emp.RootTable.Columns["Select"].Width = 50;
            Gridx_List_Emp.RootTable.Columns["Select"].TextAlignment = TextAlignment.Near;
            Gridx_List_Emp.RootTable.Columns["Select"].Trimming = Trimming.EllipsisCharacter;

            Gridx_List_Emp.RootTable.Columns["Image"].Position = 1;
            Gridx_List_Emp.RootTable.Columns["Image"].Width = 50;
            Gridx_List_Emp.RootTable.Columns["Image"].TextAlignment = TextAlignment.Near;
            Gridx_List_Emp.RootTable.Columns["Image"].Trimming = Trimming.EllipsisCharacter;
            //----------------------------
            for (byte j = 2; j < 7; j++)
            {
                // Columns are addressed by collection index, not by key: index j gets Position j,
                // width 300 and near alignment. With TypeSet 0 this covers Project_Id, Name,
                // Description, Group_Id and Budget. With TypeSet 1 it covers Project_Id,
                // Action_Id, Name, Description and Group_Id, so Action_Id gets position 3 instead
                // of the 2 set above, and Name, Description and Group_Id each move up one.
                // Hour_Rate and the date columns keep what was set above.
                Gridx_List_Emp.RootTable.Columns[j].Position = j;
                Gridx_List_Emp.RootTable.Columns[j].Width = 300;
                Gridx_List_Emp.RootTable.Columns[j].TextAlignment = TextAlignment.Near;
                Gridx_List_Emp.RootTable.Columns[j].Trimming = Trimming.EllipsisCharacter;
            }
        }

        //---------
        public static void Set_GridListEmp(GridEX Gridx_List_Emp, byte TypeIcon)
        {
            // Collection index the first loop uses to pair each list entry with a column.
            byte j=0;
            //-- **   הגדרת תכונות לי"ד ** --            
            //----------------------------
            Gridx_List_Emp.RootTable.Columns.Add("Select");
            // Unlike Set_GridListProject, this method does not clear the root table first. Select
            // and Image are therefore appended after whatever columns the table already holds.
            Gridx_List_Emp.RootTable.Columns["Select"].ActAsSelector = true;
            Gridx_List_Emp.RootTable.Columns["Select"].Width = 30;
            Gridx_List_Emp.RootTable.Columns["Select"].SelectableCells = SelectableCells.ParentRowCells;
            Gridx_List_Emp.RootTable.Columns["Select"].AllowDrag = false;
            //----------------------------
            Gridx_List_Emp.RootTable.Columns.Add("Image");
            Gridx_List_Emp.RootTable.Columns["Image"].Caption = "";
            Gridx_List_Emp.RootTable.Columns["Image"].ColumnType = ColumnType.Image;
            Gridx_List_Emp.RootTable.Columns["Image"].HeaderImageIndex = 11;
            // TypeIcon 1 gives row image 41 and any other value gives 42. The header always shows
            // image 11.
            if (TypeIcon == 1)
                Gridx_List_Emp.RootTable.Columns["Image"].ImageIndex = 41;
            else
                Gridx_List_Emp.RootTable.Columns["Image"].ImageIndex = 42;

            Gridx_List_Emp.RootTable.Columns["Image"].Width = 25;
            Gridx_List_Emp.RootTable.Columns["Image"].SelectableCells = SelectableCells.None;
            Gridx_List_Emp.RootTable.Columns["Image"].AllowDrag = false;
            //----------------------------
            object[] MyObj_Arr_Prop;
            // Entries are matched to columns by index, not by key: the k-th ArLst_FieldProp entry
            // sets the visibility, caption and key of Columns[k]. The list order must therefore
            // match the root table's column order. Visibility comes from element [5] and the
            // caption from the description in element [1].
            foreach (object MyObj in Cls_Init_Func.ArLst_FieldProp)
            {
                MyObj_Arr_Prop = (object[])MyObj;                
                Gridx_List_Emp.RootTable.Columns[j].Visible = Convert.ToBoolean(MyObj_Arr_Prop[5]);
                Gridx_List_Emp.RootTable.Columns[j].Caption = MyObj_Arr_Prop[1].ToString().Trim();
                Gridx_List_Emp.RootTable.Columns[j].EditType = EditType.NoEdit;
                // The key is set here so that the second loop can find each column by its field
                // name.
                Gridx_List_Emp.RootTable.Columns[j].Key = Convert.ToString(MyObj_Arr_Prop[0]);
                Gridx_List_Emp.RootTable.Columns[j].SelectableCells = SelectableCells.None;
                j++;
            }
            //----------------------------
            j = 0;
            // Select and Image take positions 0 and 1 first. The stored positions start at 2, as
            // Save_Column_Gridx assigns them, so the data columns follow these two.
            Gridx_List_Emp.RootTable.Columns["Select"].Position = 0;
            Gridx_List_Emp.RootTable.Columns["Image"].Position = 1;
            foreach (object MyObj in Cls_Init_Func.ArLst_FieldProp)
            {
                MyObj_Arr_Prop = (object[])MyObj;
                // Position and width are parsed from the strings in elements [2] and [4], first to
                // Int32 and then to Int16. Text that is not an integer, or a value outside the
                // Int16 range, throws.
                Gridx_List_Emp.RootTable.Columns[MyObj_Arr_Prop[0].ToString()].Position = Convert.ToInt16(Convert.ToInt32(MyObj_Arr_Prop[2]));
                Gridx_List_Emp.RootTable.Columns[MyObj_Arr_Prop[0].ToString()].Width = Convert.ToInt16(Convert.ToInt32(MyObj_Arr_Prop[4]));
                Gridx_List_Emp.RootTable.Columns[MyObj_Arr_Prop[0].ToString()].TextAlignment = TextAlignment.Near;
                Gridx_List_Emp.RootTable.Columns[MyObj_Arr_Prop[0].ToString()].Trimming = Trimming.EllipsisCharacter;
                j++;
            }
        }
    }
}
