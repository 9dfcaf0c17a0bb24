/*
 * Edits the badge list stored in the BadgeListNotPermission table through a single grid. Loading
 * fills column 0 with Badge_Id and column 1 with Description. The add button appends blank rows.
 * Saving first compacts the grid with Order_Grid, then replaces the whole table inside one
 * transaction. Blank rows are dropped at both steps, so a row only persists once it has a badge
 * number.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Resources;
using FarPoint.Win.Spread;
using SyreRel;

namespace Terminal
{
    public partial class FrmListEmpBadgeNot2Read : Form
    {
        public FrmListEmpBadgeNot2Read()
        {
            InitializeComponent();
        }

        #region הגדרת משתנים שלי
        /// <summary>
        /// The adapter and command builder are created fresh on each save and are bound to that
        /// save's connection and transaction.
        /// </summary>
        private System.Data.SqlClient.SqlDataAdapter Data_Adapter = null;
        private System.Data.SqlClient.SqlCommandBuilder Command_Data = null;
        private string Path_Source_Files = "";
        public string TypeTerminal = "OA-200";
        private string StripPath = "";
        private string SplitTime = "";
        private string Path_Backup_Files = "";
        private string[] splitDateTime = null;
        private String All_Rec_File = "";
        private String All_Rec_File_After_Change = "";
        private char[] DelimStr_1;
        private string[] split;
        private string[] split_1;
        private char[] DelimStr;
        #endregion

        private void Btn_Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        
        private void FrmListEmpBadgeNot2Read_Load(object sender, EventArgs e)
        {
            ReadListBadgeFromMdb();
        }

        private void Btn_Update_File_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Rebuilds the grid so that only rows with a non-empty badge cell remain, in their
        /// original order. For example, rows "5", "", "7" become two rows, "5" and "7". Columns 0
        /// to 2 are copied.
        /// </summary>
        private void Order_Grid()
        {
            // Sized to the full row count. The kept rows are packed at the front and the unused
            // tail stays null.
            string[,] Tag_List = new string[Grid_Emp_Tag_List.ActiveSheet.RowCount, 3];
            int Key = 0;

            for (int _i = 0; _i < Grid_Emp_Tag_List.ActiveSheet.RowCount; _i++)
            {
                if (Grid_Emp_Tag_List.ActiveSheet.Cells[_i, 0].Text.Trim() != "")
                {
                    for (int _j = 0; _j < 3; _j++)
                    {
                        Tag_List[Key, _j] = Grid_Emp_Tag_List.ActiveSheet.Cells[_i, _j].Text.Trim();
                    }
                    Key += 1;
                }
            }

            int _CountRow = Grid_Emp_Tag_List.ActiveSheet.RowCount;
            Grid_Emp_Tag_List.ActiveSheet.RowCount = 0;

            int i = 0;
            Key = 0;
            // Because the kept rows are packed from index 0, _i and Key move together here, and
            // the loop stops writing at the first null entry.
            for (int _i = 0; _i < _CountRow; _i++)
            {
                if (Tag_List[_i, 0] != null)
                {
                    Grid_Emp_Tag_List.ActiveSheet.RowCount += 1;
                    Grid_Emp_Tag_List.ActiveSheet.Cells[i, 0].Text = Tag_List[Key, 0].Trim();
                    Grid_Emp_Tag_List.ActiveSheet.Cells[i, 1].Text = Tag_List[Key, 1].Trim();
                    // Sheets[0] is the same sheet as ActiveSheet, since the designer adds only one
                    // sheet.
                    Grid_Emp_Tag_List.Sheets[0].Cells[i, 2].Text = Tag_List[Key, 2].Trim();
                    i += 1;
                    Key += 1;
                }
            }
        }


        /// <summary>
        /// Runs the delete and all inserts in one transaction, so the table is either fully
        /// replaced or left unchanged.
        /// </summary>
        private void Btn_Save_List_Click(object sender, EventArgs e)
        {
            Order_Grid();
            String sqlSQL = "";
            sqlSQL += " DELETE  FROM BadgeListNotPermission ";
            
            ConnTraff = new System.Data.SqlClient.SqlConnection(GetConn.GetStringConnSqlServer());

            if (ConnTraff.State != ConnectionState.Open) ConnTraff.Open();              
            // The opened connection is also stored in Cls_Init_Func.conn.
            Cls_Init_Func.conn = ConnTraff;
            System.Data.SqlClient.SqlCommand cmdCommand = new System.Data.SqlClient.SqlCommand();
            cmdCommand.Connection = ConnTraff;
            cmdCommand.CommandText = sqlSQL;
            // Every command on this connection must carry tranSave, including the adapter's select
            // command below. SqlClient refuses commands on a connection that has an open local
            // transaction unless they are enlisted in it.
            System.Data.SqlClient.SqlTransaction tranSave = ConnTraff.BeginTransaction();
            cmdCommand.Transaction = tranSave;
            try
            {
            cmdCommand.ExecuteNonQuery();
            Application.DoEvents();
            
            
            dtsTerminal_5 = new System.Data.DataSet();
            dtsTerminal_5.Clear();
            
            // The fill runs after the DELETE within the same transaction, so it loads no rows. It
            // only supplies the table schema, which the builder uses to generate the insert
            // command.
            Data_Adapter = new System.Data.SqlClient.SqlDataAdapter("SELECT * FROM BadgeListNotPermission ", ConnTraff);
            Command_Data = new System.Data.SqlClient.SqlCommandBuilder(Data_Adapter);
            // AddWithKey also loads the table's primary key into the DataTable schema.
            Data_Adapter.MissingSchemaAction = MissingSchemaAction.AddWithKey;
            Data_Adapter.SelectCommand.Transaction = tranSave;
            Data_Adapter.Fill(dtsTerminal_5, "BadgeListNotPermission");
            
                DataRow NewRows;
                for (int j = 0; j < Grid_Emp_Tag_List.ActiveSheet.RowCount; j++)
                {
                    if (Grid_Emp_Tag_List.ActiveSheet.Cells[j, 0].Text.Trim() != "")
                    {
                        NewRows = dtsTerminal_5.Tables["BadgeListNotPermission"].NewRow();
                        // Emp_Id and Emp_Name get fixed filler values because the grid has no
                        // columns for them. Column 0 accepts only whole numbers from 1 to
                        // 99999999.
                        NewRows["Badge_Id"] = Convert.ToInt32(Grid_Emp_Tag_List.ActiveSheet.Cells[j, 0].Text.Trim());
                        NewRows["Emp_Id"] = 0;
                        NewRows["Emp_Name"] = "-";
                        NewRows["Description"] = Grid_Emp_Tag_List.ActiveSheet.Cells[j, 1].Text.Trim();
                        dtsTerminal_5.Tables["BadgeListNotPermission"].Rows.Add(NewRows);
                    }
                }
                // Every row in the table is newly added, so Update issues only INSERTs.
                Data_Adapter.Update(dtsTerminal_5, "BadgeListNotPermission");
                tranSave.Commit();
            }
            catch
            {
                // Any failure, whether in the delete, a conversion or an insert, undoes the delete
                // and passes the exception on to the caller.
                tranSave.Rollback();
                throw;
            }
            
        }
        /// <summary>
        /// Column 2 is never filled here, so it stays empty for loaded rows. The save step does not
        /// read it.
        /// </summary>
        private void ReadListBadgeFromMdb()
        {
            int i = 0;
            int TickTime = 0;
            String Sql = "";

            Sql = " SELECT * FROM BadgeListNotPermission ";
            System.Data.IDataReader MyReader1 = GetConn.GetReaderSqlServer(Sql);

            Grid_Emp_Tag_List.ActiveSheet.RowCount = 0;
            while (MyReader1.Read())
            {
                Grid_Emp_Tag_List.ActiveSheet.RowCount += 1;
                Grid_Emp_Tag_List.ActiveSheet.Cells[i, 0].Text = MyReader1["Badge_Id"].ToString().Trim();
                Grid_Emp_Tag_List.ActiveSheet.Cells[i, 1].Text = MyReader1["Description"].ToString().Trim();
                i += 1;
            }
            MyReader1.Close();
        }
        private void button1_Click(object sender, EventArgs e)
        {

        }

        private void Btn_Add_Badge_Click(object sender, EventArgs e)
        {
            
            // The new row starts empty. It is kept only if a badge number is typed in before
            // saving.
            Grid_Emp_Tag_List.ActiveSheet.RowCount+=1;
        }

    }
}
