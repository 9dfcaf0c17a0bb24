using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace Preference
{
    /// <summary>
    /// Settings panel for the pay categories. The PayCategory rows are created with the
    /// database, so the panel edits them in place: name, multiplier, colour, reduce flag and pay
    /// group. Position_Id is left as stored.
    /// </summary>
    public partial class ControlPayCategory : UserControl
    {
        private FarPoint.Win.Spread.CellType.ButtonCellType btn;
        private ColorConverter ccv;
        // Names and ids of the pay groups at the same indexes, as the group combo lists them.
        private string[] GroupName = new string[0];
        private string[] GroupId = new string[0];

        public ControlPayCategory()
        {
            InitializeComponent();
        }

        private void ControlPayCategory_Load(object sender, System.EventArgs e)
        {
            // The connection must be set before the first read.
            GetConn.SetConnectionSqlServer();
            Read_Pay_Category_To_Grid();
        }

        /// <summary>
        /// TypeData 1 gives group names and 2 gives group ids, both in GroupPay_Id order, so index
        /// k of one array matches index k of the other.
        /// </summary>
        private string[] Get_Group_Item_Pay(byte TypeData)
        {
            string sSql = "";
            sSql += " SELECT * FROM PayGroup ";
            sSql += " ORDER BY GroupPay_Id ";

            IDataReader Get_Group__Pay = GetConn.GetReaderSqlServer(sSql);
            ArrayList group_item = new ArrayList();
            while (Get_Group__Pay.Read())
            {
                if (TypeData == 1) group_item.Add(Get_Group__Pay["Name"].ToString().Trim());
                else if (TypeData == 2) group_item.Add(Get_Group__Pay["GroupPay_Id"].ToString().Trim());
            }
            Get_Group__Pay.Close();
            return (string[])group_item.ToArray(typeof(string));
        }

        private void Read_Pay_Category_To_Grid()
        {
            GroupName = Get_Group_Item_Pay(1);
            GroupId = Get_Group_Item_Pay(2);
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboGroup = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            comboGroup.Items = GroupName;
            comboGroup.ItemData = GroupId;
            Spr_Pay_Category.ActiveSheet.Columns.Get(6).CellType = comboGroup;

            ccv = new ColorConverter();
            string SqlStr = "";
            SqlStr += " SELECT * FROM PayCategory ";
            SqlStr += " ORDER BY Position_Id, Pay_Id ";

            IDataReader DR_Get = GetConn.GetReaderSqlServer(SqlStr);
            Spr_Pay_Category.ActiveSheet.RowCount = 0;
            while (DR_Get.Read())
            {
                Spr_Pay_Category.ActiveSheet.RowCount++;
                int Row = Spr_Pay_Category.ActiveSheet.RowCount - 1;
                Spr_Pay_Category.ActiveSheet.Cells[Row, 0].Text = DR_Get["Pay_Id"].ToString().Trim();
                Spr_Pay_Category.ActiveSheet.Cells[Row, 1].Text = DR_Get["Name"].ToString().Trim();
                Spr_Pay_Category.ActiveSheet.Cells[Row, 2].Text = DR_Get["Multiply"].ToString().Trim();
                Spr_Pay_Category.ActiveSheet.Cells[Row, 4].Text = DR_Get["Color_Id"].ToString().Trim();
                Spr_Pay_Category.ActiveSheet.Cells[Row, 5].Value = DR_Get["ActiveReduce"] != DBNull.Value && Convert.ToInt32(DR_Get["ActiveReduce"]) != 0;
                Spr_Pay_Category.ActiveSheet.Cells[Row, 6].Text = Get_Name_Pay(DR_Get["GroupPay_Id"].ToString().Trim());

                // Each row has its own button cell type because the colour is held on it.
                btn = new FarPoint.Win.Spread.CellType.ButtonCellType();
                btn.Text = "-";
                btn.TextOrientation = FarPoint.Win.TextOrientation.UpFacing;
                if (DR_Get["Color_Id"].ToString().Trim() != "")
                    btn.TextColor = (Color)ccv.ConvertFromString(DR_Get["Color_Id"].ToString().Trim());
                Spr_Pay_Category.ActiveSheet.Cells[Row, 3].CellType = btn;
            }
            DR_Get.Close();
        }

        /// <summary>
        /// The name shown for a group id, or "" when the id is not a pay group.
        /// </summary>
        private string Get_Name_Pay(string Group_Pay_id)
        {
            int k = Array.IndexOf(GroupId, Group_Pay_id);
            return k >= 0 ? GroupName[k] : "";
        }

        /// <summary>
        /// The group id for the combo text of a row; 0 when the text names no group.
        /// </summary>
        private int Get_Id_Pay(string Group_Pay_Name)
        {
            int k = Array.IndexOf(GroupName, Group_Pay_Name);
            if (k < 0) k = Array.IndexOf(GroupId, Group_Pay_Name);
            return k >= 0 ? Convert.ToInt32(GroupId[k]) : 0;
        }

        /// <summary>
        /// Writes every grid row back to its PayCategory row by Pay_Id. A blank name is saved as
        /// the dashed placeholder and a blank multiplier as 0, as the rows are first created.
        /// </summary>
        private void Save_Pay_Category()
        {
            string SqlStr = "";
            SqlStr += "  UPDATE  PayCategory  ";
            SqlStr += "  SET     Name = @Name, Multiply = @Multiply, Color_Id = @Color_Id, ";
            SqlStr += "          ActiveReduce = @ActiveReduce, GroupPay_Id = @GroupPay_Id ";
            SqlStr += "  WHERE   Pay_Id = @Pay_Id ";

            try
            {
                for (int Row = 0; Row < Spr_Pay_Category.ActiveSheet.RowCount; Row++)
                {
                    SqlCommand Cmd = new SqlCommand();
                    Cmd.Connection = GetConn.connPref;
                    Cmd.CommandText = SqlStr;
                    string Name = Spr_Pay_Category.ActiveSheet.Cells[Row, 1].Text.Trim();
                    string Multiply = Spr_Pay_Category.ActiveSheet.Cells[Row, 2].Text.Trim();
                    Cmd.Parameters.AddWithValue("@Name", Name == "" ? "--------" : Name);
                    Cmd.Parameters.AddWithValue("@Multiply", Multiply == "" ? 0 : Convert.ToDecimal(Multiply));
                    Cmd.Parameters.AddWithValue("@Color_Id", Spr_Pay_Category.ActiveSheet.Cells[Row, 4].Text.Trim());
                    Cmd.Parameters.AddWithValue("@ActiveReduce", Convert.ToBoolean(Spr_Pay_Category.ActiveSheet.Cells[Row, 5].Value) ? 1 : 0);
                    Cmd.Parameters.AddWithValue("@GroupPay_Id", Get_Id_Pay(Spr_Pay_Category.ActiveSheet.Cells[Row, 6].Text.Trim()));
                    Cmd.Parameters.AddWithValue("@Pay_Id", Convert.ToInt32(Spr_Pay_Category.ActiveSheet.Cells[Row, 0].Text.Trim()));
                    Cmd.ExecuteNonQuery();
                }
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message.ToString(), "שגיאה בשמירה", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Spr_Pay_Category_EditChange(object sender, FarPoint.Win.Spread.EditorNotifyEventArgs e)
        {
            ToolbarsPayCategory.Tools["Save"].SharedProps.Enabled = true;
        }

        private void Spr_Pay_Category_ComboSelChange(object sender, FarPoint.Win.Spread.EditorNotifyEventArgs e)
        {
            ToolbarsPayCategory.Tools["Save"].SharedProps.Enabled = true;
        }

        /// <summary>
        /// Column 3 is the colour button and column 5 the reduce check box. The chosen colour is
        /// kept as the button's text colour and as the hidden column 4 text that is saved.
        /// </summary>
        private void Spr_Pay_Category_ButtonClicked(object sender, FarPoint.Win.Spread.EditorNotifyEventArgs e)
        {
            ToolbarsPayCategory.Tools["Save"].SharedProps.Enabled = true;
            if (e.Column != 3)
                return;
            if (ColorDialog_Pay_Category.ShowDialog() == DialogResult.OK)
            {
                btn = new FarPoint.Win.Spread.CellType.ButtonCellType();
                btn.Text = "-";
                btn.TextOrientation = FarPoint.Win.TextOrientation.UpFacing;
                btn.TextColor = ColorDialog_Pay_Category.Color;
                Spr_Pay_Category.ActiveSheet.Cells[e.Row, 3].CellType = btn;
                // A named colour is stored by name, any other as "#" and its ARGB hex name;
                // ColorConverter reads both back.
                if (btn.TextColor.IsNamedColor)
                    Spr_Pay_Category.ActiveSheet.Cells[e.Row, 4].Text = btn.TextColor.Name.Trim();
                else
                    Spr_Pay_Category.ActiveSheet.Cells[e.Row, 4].Text = "#" + btn.TextColor.Name.Trim();
                Spr_Pay_Category.Refresh();
            }
        }

        private void ToolbarsPayCategory_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "Save":
                    Save_Pay_Category();
                    Read_Pay_Category_To_Grid();
                    ToolbarsPayCategory.Tools["Save"].SharedProps.Enabled = false;
                    break;

                case "Read":
                    Read_Pay_Category_To_Grid();
                    ToolbarsPayCategory.Tools["Save"].SharedProps.Enabled = false;
                    break;

                case "Exit":
                    this.ParentForm.Close();
                    break;
            }
        }
    }
}
