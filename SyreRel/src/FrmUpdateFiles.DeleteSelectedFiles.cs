using System;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using FarPoint.Win.Spread;

namespace SyreRel
{
    public partial class FrmUpdateFiles : Form
    {
        #region Utills_Methods

        /// <summary>
        /// Turns the cells of an Excel range (Value2) into strings in row order; an empty cell
        /// gives "".
        /// </summary>
        private string[] ConvertToStringArray(System.Array values)
        {
            string[] theArray = new string[values.Length];
            int i = 0;
            foreach (object value in values)
            {
                theArray[i] = value == null ? "" : value.ToString();
                i++;
            }
            return theArray;
        }

        /// <summary>
        /// Returns the badge of the active employee whose Phone_1 or Phone_2 is the given number, or
        /// "0" when there is none or on error. The value is also left in Chk_Emp_IBadgeByPhone.
        /// </summary>
        public string Get_Emp_BadgeByPhone(string Phone2Find)
        {
            try
            {
                Chk_Emp_IBadgeByPhone = "0";
                using (SqlConnection ConnPhone = new SqlConnection(GetConn.GetStringConnSqlServer()))
                {
                    SqlCommand CmdPhone = new SqlCommand("SELECT Badge FROM Employee WHERE (Phone_1 = @Phone OR Phone_2 = @Phone) AND Active_Emp = 1", ConnPhone);
                    CmdPhone.Parameters.AddWithValue("@Phone", Phone2Find);
                    ConnPhone.Open();
                    object Badge = CmdPhone.ExecuteScalar();
                    if (Badge != null && Badge != DBNull.Value)
                        Chk_Emp_IBadgeByPhone = Convert.ToInt64(Badge).ToString();
                }
                return Chk_Emp_IBadgeByPhone;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "Erorr - Get Employee Badge", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return "0";
            }
        }

        #endregion Utills_Methods

        #region Delete Files

        /// <summary>
        /// Deletes the checked clock files of the terminal files grid (tab 0) after a confirmation,
        /// without reading them.
        /// </summary>
        private void Delete_Selected_Files()
        {
            DialogResult msgRes = MessageBox.Show(this, " ? האם למחוק את הקבצים המסומנים  ", "Delete Files",
                                                  MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question,
                                                  MessageBoxDefaultButton.Button2);
            if (msgRes == DialogResult.Yes)
                Terminals.FrmReadRecords.Delete_Selected_Files_After_Read_Rec(Lbl_ClkPath.Text.Trim(), Grid_Traffic_Files, Read_Ascii_File_To_Grid);
        }

        /// <summary>
        /// Deletes the checked files of the external (disk on key) grid from
        /// Path_Source_Files_DisOnKey.
        /// </summary>
        private void Delete_Selected_Files_UsbFile_Read_Rec()
        {
            Delete_Checked_Files(Grid_Traffic_Files_External, Path_Source_Files_DisOnKey);
        }

        /// <summary>
        /// Deletes the checked files of the OK2GO grid of the selected tab (6 text files, 7 Excel
        /// files) from Path_Source_OK2GO_Files.
        /// </summary>
        private void Delete_Selected_Files_Ok_2_Go_Read_Rec()
        {
            if (Tab_Terminals_Files.SelectedIndex == 6)
                Delete_Checked_Files(Grid_Traffic_Files_Ok2Go, Path_Source_OK2GO_Files);
            else
                Delete_Checked_Files(Grid_Traffic_Files_Ok2Go_Excell, Path_Source_OK2GO_Files);
        }

        private void Delete_Checked_Files(FpSpread Grid_Files, string Path_Files)
        {
            try
            {
                for (int idx = 0; idx < Grid_Files.ActiveSheet.RowCount; idx++)
                {
                    if (Convert.ToBoolean(Grid_Files.ActiveSheet.Cells[idx, 0].Value))
                    {
                        FileInfo f = new FileInfo(Path.Combine(Path_Files, Grid_Files.ActiveSheet.Cells[idx, 1].Text.Trim()));
                        if (f.Exists)
                            f.Delete();
                    }
                }
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message.ToString(), "Error - Delete File",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion Delete Files

        #region Excell_Orange_Applications

        /// <summary>
        /// Cellular-5: the Avnet export is read in the Orange layout (direction in C, phone in D,
        /// date and time in E).
        /// </summary>
        private void Read_Excell_Orange_Avnet()
        {
            Read_Excell_Orange();
        }

        #endregion Excell_Orange_Applications

        /// <summary>
        /// Saves the checked rows of the records grid (badge, date, time and in/out type, as the
        /// backup preview shows them) into ClockTraffic through SaveClockTraffic, skipping rows
        /// already stored.
        /// </summary>
        private void Btn_Save_Records_Click(object sender, EventArgs e)
        {
            try
            {
                CountRow = 0;
                ExistError = false;
                for (int r = 0; r < Grid_Read_Records.ActiveSheet.RowCount; r++)
                {
                    if (!Convert.ToBoolean(Grid_Read_Records.ActiveSheet.Cells[r, 0].Value))
                        continue;
                    string Badge = Grid_Read_Records.ActiveSheet.Cells[r, 1].Text.Trim();
                    string DateRec = Grid_Read_Records.ActiveSheet.Cells[r, 3].Text.Trim();
                    string TimeRec = Grid_Read_Records.ActiveSheet.Cells[r, 4].Text.Trim();
                    string TypeRec = Grid_Read_Records.ActiveSheet.Cells[r, 5].Text.Trim();
                    if (ChkExitRecord(Badge + "-" + DateRec + "-" + TimeRec + "-" + TypeRec))
                        continue;
                    SaveClockTraffic(Convert.ToInt64(Badge).ToString("000000") +
                                     Convert.ToDateTime(DateRec).ToString("dd/MM/yy") +
                                     Convert.ToDateTime(TimeRec).ToString("HH:mm") +
                                     Convert.ToInt32(TypeRec).ToString("00"));
                    if (ExistError)
                        break;
                    CountRow++;
                }
                MessageBox.Show("עדכון הושלם    \n\n" +
                                "    עודכנו -  " + CountRow.ToString(), "Update Records",
                                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "Error -  Save Records", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
