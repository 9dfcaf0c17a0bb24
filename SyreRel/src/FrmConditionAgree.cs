/*
 * A small dialog edits one time-completion condition: a check box and two HH:mm time pickers,
 * which are usable only while the box is checked. When the form loads, Read_Statutory picks the
 * data source. If it is false, the values come from row ActiveDay-1 of the in-memory
 * GetTmpConditionAgree array. If it is true, they come from table Agree_Statutory_Agree_Condition,
 * matched on Statutory_Id. Save writes back to the same source and then closes the form. Because
 * Load and Save read the public fields Read_Statutory, ActiveDay, Statutory_Id, Agree_Id and
 * GetTmpConditionAgree, they have to be set before the form is shown.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace SyreRel
{
    public partial class FrmConditionAgree : Form
    {
        /// <summary>
        /// The designer setup leaves both time pickers disabled, with a fixed default value, until
        /// Load fills them.
        /// </summary>
        public FrmConditionAgree()
        {
            InitializeComponent();
        }

        //--משתנה גלובלי עבור הקובץ טבלה זמנית
        public object[,] GetTmpConditionAgree = new object[7, 3];
        #region --משתנה גלובלי--
        /// <summary>
        /// Both Load and Save use this flag to choose between the array path and the database path.
        /// </summary>
        public bool Read_Statutory = false;
        /// <summary>
        /// Both statutory methods use this as the lookup key; the read method sends a null value as
        /// an empty string.
        /// </summary>
        public String Statutory_Id = "";
        /// <summary>
        /// This value is only written into the database row when saving on the statutory path.
        /// </summary>
        public int Agree_Id = 0;
        /// <summary>
        /// Valid values are 1 to 7, and each selects row ActiveDay-1 of the array. Any other value,
        /// including the default 0, matches no switch case, so nothing is read or saved.
        /// </summary>
        public byte ActiveDay = 0;
        #endregion -- משתנה גלובלי -- 

        /// <summary>
        /// Copies one array row into the controls. Column 0 is the check flag, column 1 is the
        /// minimum work time and column 2 is the completion time; for example, ActiveDay 3 reads
        /// row 2.
        /// </summary>
        private void Read_Condition_Agree()
        {
            try
            {
                switch (ActiveDay)
                {
                    case 1:
                        // Setting Checked first can fire CheckedChanged, which enables the pickers
                        // or resets them; the Value assignments after it then apply the stored
                        // times either way. A slot that was never filled converts null to false
                        // and to DateTime.MinValue.
                        Chk_CompleteTime.Checked = Convert.ToBoolean(GetTmpConditionAgree[0, 0]);
                        Time_Complete_Min_Work.Value = Convert.ToDateTime(GetTmpConditionAgree[0, 1]);
                        Time_Complete_Time_Pay.Value = Convert.ToDateTime(GetTmpConditionAgree[0, 2]);
                        break;
                    case 2:
                        Chk_CompleteTime.Checked = Convert.ToBoolean(GetTmpConditionAgree[1, 0]);
                        Time_Complete_Min_Work.Value = Convert.ToDateTime(GetTmpConditionAgree[1, 1]);
                        Time_Complete_Time_Pay.Value = Convert.ToDateTime(GetTmpConditionAgree[1, 2]);
                        break;
                    case 3:
                        Chk_CompleteTime.Checked = Convert.ToBoolean(GetTmpConditionAgree[2, 0]);
                        Time_Complete_Min_Work.Value = Convert.ToDateTime(GetTmpConditionAgree[2, 1]);
                        Time_Complete_Time_Pay.Value = Convert.ToDateTime(GetTmpConditionAgree[2, 2]);
                        break;
                    case 4:
                        Chk_CompleteTime.Checked = Convert.ToBoolean(GetTmpConditionAgree[3, 0]);
                        Time_Complete_Min_Work.Value = Convert.ToDateTime(GetTmpConditionAgree[3, 1]);
                        Time_Complete_Time_Pay.Value = Convert.ToDateTime(GetTmpConditionAgree[3, 2]);
                        break;
                    case 5:
                        Chk_CompleteTime.Checked = Convert.ToBoolean(GetTmpConditionAgree[4, 0]);
                        Time_Complete_Min_Work.Value = Convert.ToDateTime(GetTmpConditionAgree[4, 1]);
                        Time_Complete_Time_Pay.Value = Convert.ToDateTime(GetTmpConditionAgree[4, 2]);
                        break;
                    case 6:
                        Chk_CompleteTime.Checked = Convert.ToBoolean(GetTmpConditionAgree[5, 0]);
                        Time_Complete_Min_Work.Value = Convert.ToDateTime(GetTmpConditionAgree[5, 1]);
                        Time_Complete_Time_Pay.Value = Convert.ToDateTime(GetTmpConditionAgree[5, 2]);
                        break;
                    case 7:
                        Chk_CompleteTime.Checked = Convert.ToBoolean(GetTmpConditionAgree[6, 0]);
                        Time_Complete_Min_Work.Value = Convert.ToDateTime(GetTmpConditionAgree[6, 1]);
                        Time_Complete_Time_Pay.Value = Convert.ToDateTime(GetTmpConditionAgree[6, 2]);
                        break;
                }
            }
            catch (Exception f)
            {
                MessageBox.Show(f.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //-- הקראת הסכם סטטוטורי --
        private void Read_Condition_Agree_Statutory()
        {
            // A parameterized query loads the statutory condition for the current Statutory_Id.
            try
            {
                string SQL = "";
                SQL = "";
                SQL += "  SELECT    * ";
                SQL += "  FROM      Agree_Statutory_Agree_Condition  ";
                SQL += "  WHERE     Statutory_Id = @Statutory_Id";

                SqlConnection Conn = new SqlConnection(GetConn.GetStringConnSqlServer());
                SqlCommand Cmd = new SqlCommand(SQL, Conn);
                Cmd.Parameters.AddWithValue("@Statutory_Id", Statutory_Id ?? "");
                Conn.Open();
                // With CloseConnection, closing the reader also closes the connection.
                IDataReader DrSql = Cmd.ExecuteReader(CommandBehavior.CloseConnection);
                // If several rows match, the last one's values stay in the controls. If no row
                // matches, the controls keep their designer defaults.
                while (DrSql.Read())
                {
                    // A DBNull in any column makes Convert throw; the catch below shows the error
                    // in a message box.
                    Chk_CompleteTime.Checked = Convert.ToBoolean(DrSql["Chk_CompleteTime"]);
                    Time_Complete_Min_Work.Value = Convert.ToDateTime(DrSql["Time_Complete_Min_Work"]);
                    Time_Complete_Time_Pay.Value = Convert.ToDateTime(DrSql["Time_Complete_Time_Pay"]);
                }
                DrSql.Close();
            }
            catch (Exception f)
            {
                MessageBox.Show(f.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Keeps the two time pickers usable only while the condition is checked. When it is
        /// unchecked, they are disabled and their text is reset to 00:00, which is what a later
        /// save then reads.
        /// </summary>
        private void Chk_CompleteTime_CheckedChanged(object sender, EventArgs e)
        {
            if (Chk_CompleteTime.Checked)
            {
                Time_Complete_Min_Work.Enabled = true;
                Time_Complete_Time_Pay.Enabled = true;
            }
            else
            {
                Time_Complete_Min_Work.Enabled = false;
                Time_Complete_Time_Pay.Enabled = false;
                Time_Complete_Min_Work.Text = "00:00";
                Time_Complete_Time_Pay.Text = "00:00";
            }
        }

        /// <summary>
        /// This is the mirror of Read_Condition_Agree: it writes the control values into row
        /// ActiveDay-1, using the same column layout. Being public, it can be called from outside
        /// the form.
        /// </summary>
        public void Save_Condition_Agree()
        {
            try
            {
                switch (ActiveDay)
                {
                    case 1:
                        GetTmpConditionAgree[0, 0] = Convert.ToBoolean(Chk_CompleteTime.Checked);
                        GetTmpConditionAgree[0, 1] = Convert.ToDateTime(Time_Complete_Min_Work.Value);
                        GetTmpConditionAgree[0, 2] = Convert.ToDateTime(Time_Complete_Time_Pay.Value);
                        break;
                    case 2:
                        GetTmpConditionAgree[1, 0] = Convert.ToBoolean(Chk_CompleteTime.Checked);
                        GetTmpConditionAgree[1, 1] = Convert.ToDateTime(Time_Complete_Min_Work.Value);
                        GetTmpConditionAgree[1, 2] = Convert.ToDateTime(Time_Complete_Time_Pay.Value);
                        break;
                    case 3:
                        GetTmpConditionAgree[2, 0] = Convert.ToBoolean(Chk_CompleteTime.Checked);
                        GetTmpConditionAgree[2, 1] = Convert.ToDateTime(Time_Complete_Min_Work.Value);
                        GetTmpConditionAgree[2, 2] = Convert.ToDateTime(Time_Complete_Time_Pay.Value);
                        break;
                    case 4:
                        GetTmpConditionAgree[3, 0] = Convert.ToBoolean(Chk_CompleteTime.Checked);
                        GetTmpConditionAgree[3, 1] = Convert.ToDateTime(Time_Complete_Min_Work.Value);
                        GetTmpConditionAgree[3, 2] = Convert.ToDateTime(Time_Complete_Time_Pay.Value);
                        break;
                    case 5:
                        GetTmpConditionAgree[4, 0] = Convert.ToBoolean(Chk_CompleteTime.Checked);
                        GetTmpConditionAgree[4, 1] = Convert.ToDateTime(Time_Complete_Min_Work.Value);
                        GetTmpConditionAgree[4, 2] = Convert.ToDateTime(Time_Complete_Time_Pay.Value);
                        break;
                    case 6:
                        GetTmpConditionAgree[5, 0] = Convert.ToBoolean(Chk_CompleteTime.Checked);
                        GetTmpConditionAgree[5, 1] = Convert.ToDateTime(Time_Complete_Min_Work.Value);
                        GetTmpConditionAgree[5, 2] = Convert.ToDateTime(Time_Complete_Time_Pay.Value);
                        break;
                    case 7:
                        GetTmpConditionAgree[6, 0] = Convert.ToBoolean(Chk_CompleteTime.Checked);
                        GetTmpConditionAgree[6, 1] = Convert.ToDateTime(Time_Complete_Min_Work.Value);
                        GetTmpConditionAgree[6, 2] = Convert.ToDateTime(Time_Complete_Time_Pay.Value);
                        break;
                }
            }
            catch (Exception f)
            {
                MessageBox.Show(f.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //-- שמירת תנאים להסכם סטטוטורי --
        private void Save_Condition_Agree_Statutory()
        {
            // Loads the whole table into a DataSet so that the single record can be inserted or
            // updated through a command builder. Exceptions raised before the try block, such as a
            // failed open or fill, reach the catch in CmdSave_Click instead.
            string SQL = "";
            SQL = "";
            SQL += "  SELECT    * ";
            SQL += "  FROM      Agree_Statutory_Agree_Condition  ";

            SqlConnection Conn = new SqlConnection(GetConn.GetStringConnSqlServer());
            if (Conn.State != ConnectionState.Open) Conn.Open();
            DataSet Ds = new DataSet();  //--יוצר אובייקט חדש מסוג דאטה סט
            SqlDataAdapter Da = new SqlDataAdapter(SQL, Conn);  //--יוצר אובייקט חדש מסוג אדאפטר
            // The command builder creates the INSERT and UPDATE commands from this SELECT; it
            // needs the table's primary key to build the UPDATE.
            SqlCommandBuilder cb = new SqlCommandBuilder(Da);  //--יוצר אובייקט חדש מסוג בילדר
            // AddWithKey brings the primary key into the DataTable, and Rows.Find needs that key.
            // Passing Statutory_Id to Find assumes a single-column key that matches it; without a
            // key, Find throws, and the error is shown below.
            Da.MissingSchemaAction = MissingSchemaAction.AddWithKey;
            Da.Fill(Ds, "Agree_Statutory_Agree_Condition");  //--ממלא את האדאפטר
            try
            {
                DataRow Dr = Ds.Tables["Agree_Statutory_Agree_Condition"].Rows.Find(Statutory_Id);
                // The row either updates an existing record or inserts a new one, depending on
                // whether Find located it.
                bool IsNewRow = Dr == null;
                if (IsNewRow) Dr = Ds.Tables["Agree_Statutory_Agree_Condition"].NewRow();
                Dr["Agree_Id"] = Agree_Id;
                Dr["Statutory_Id"] = Statutory_Id;
                Dr["Chk_CompleteTime"] = Convert.ToBoolean(Chk_CompleteTime.Checked);
                Dr["Time_Complete_Min_Work"] = Convert.ToDateTime(Time_Complete_Min_Work.Value);
                Dr["Time_Complete_Time_Pay"] = Convert.ToDateTime(Time_Complete_Time_Pay.Value);
                // A new row joins the table only after its fields are filled, so Update sends an
                // INSERT for it; an existing row that was edited is sent as an UPDATE.
                if (IsNewRow) Ds.Tables["Agree_Statutory_Agree_Condition"].Rows.Add(Dr);
                Da.Update(Ds, "Agree_Statutory_Agree_Condition");  //--מעדכן
            }
            catch (Exception f)
            {
                MessageBox.Show(f.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        
        #region -------------------פונקציות-----------
        /// <summary>
        /// Loads the controls from whichever source Read_Statutory selects.
        /// </summary>
        private void FrmConditionAgree_Load(object sender, EventArgs e)
        {
            try
            {
                if (!Read_Statutory) Read_Condition_Agree();
                else Read_Condition_Agree_Statutory();
            }
            catch (Exception f)
            {
                MessageBox.Show(f.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //--שמירת התנאי
        private void CmdSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Saves to the same source that Load read from.
                if (!Read_Statutory) Save_Condition_Agree();
                else Save_Condition_Agree_Statutory();
            }
            catch (Exception f)
            {
                MessageBox.Show(f.Message.ToString(), "שגיאה בשמירת הסכם", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // The form closes even when saving failed, because this call sits outside the try
            // block.
            Close();
        }
        //--ניקוי 
        private void CmdClear_Click(object sender, EventArgs e)
        {
            // Unchecking fires CheckedChanged, which disables both pickers and resets them to
            // 00:00. Nothing is stored until Save is pressed.
            Chk_CompleteTime.Checked = false;
        }
        #endregion -------------------פונקציות-----------

    } //--Class
}
