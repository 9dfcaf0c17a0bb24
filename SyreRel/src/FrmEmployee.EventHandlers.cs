using System;
using System.Data;
using System.Windows.Forms;

using System.Data.SqlClient;

namespace SyreRel
{
	public partial class FrmEmployee : System.Windows.Forms.Form
	{
        /// <summary>
        /// Runs when a salary table is picked: it looks up the drop-down's data row for the
        /// selected item and replaces the shown text with that row's trimmed Name column. With no
        /// selection it does nothing, and any exception is shown in an error message box.
        /// </summary>
        private void Cbo_SalaryTable_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (Cbo_SalaryTable.SelectedItem != null)
                {
                    DataRowView datarow_SalaryTable = (DataRowView)Cbo_SalaryTable.DropDownList.GetRow(Cbo_SalaryTable.SelectedItem).DataRow;
                    Cbo_SalaryTable.Text = datarow_SalaryTable["Name"].ToString().Trim();
                }
            }
            catch (Exception ef_Cbo_SalaryTable_ValueChanged)
            {
                MessageBox.Show(ef_Cbo_SalaryTable_ValueChanged.Message.ToString(), "שגיאת בהקמת עובד", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same as the salary table handler, but for the component combo: the shown text becomes
        /// the trimmed Name of the selected row.
        /// </summary>
        private void Cbo_SalaryTable_Component_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (Cbo_SalaryTable_Component.SelectedItem != null)
                {
                    DataRowView datarow_SalaryTable = (DataRowView)Cbo_SalaryTable_Component.DropDownList.GetRow(Cbo_SalaryTable_Component.SelectedItem).DataRow;
                    Cbo_SalaryTable_Component.Text = datarow_SalaryTable["Name"].ToString().Trim();
                }
            }
            catch (Exception ef_Cbo_SalaryTable_Component_ValueChanged)
            {
                MessageBox.Show(ef_Cbo_SalaryTable_Component_ValueChanged.Message.ToString(), "שגיאת בהקמת עובד", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Activated fires each time the form gains focus. The flag lets only one activation run
        /// the body: it is flipped to true, so CboListEmp is set to EmpId once while later
        /// activations skip it.
        /// </summary>
        private void FrmEmployee_Activated(object sender, EventArgs e)
        {
            try
            {
                if (!OpenFormFirstTime)
                {
                    OpenFormFirstTime = !OpenFormFirstTime;
                    CboListEmp.Value = EmpId;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאת בהקמת עובד", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Static, so one DataSet is shared by every FrmEmployee instance, not held per form.
        /// </summary>
        static DataSet Dset_ListEmp = new DataSet();

        private void Txt_Emp_Id_TextChanged(object sender, EventArgs e)
        {

        }

        private void Txt_Emp_Id_ButtonClick(object sender, EventArgs e)
        {
            try
            {
                // Opens the employee-number list as a modal dialog. ShowDialog blocks until it
                // closes, and no result from it is read here.
                FrmListBadgeEmpId Frm_ListBadgeEmpId_Dlg = new FrmListBadgeEmpId();
                Frm_ListBadgeEmpId_Dlg.Text = "רשימת מספרי עובדים";
                Frm_ListBadgeEmpId_Dlg.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "שגיאת בהקמת עובד", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Chk_Permission_Network_CheckedChanged(object sender, EventArgs e)
        {
            if (Chk_Permission_Network.Checked)
            {
                Txt_Permission_UserName.Enabled = true;
                Txt_Permission_Password.Enabled = true;
            }
            else
            {
                // Unchecking both disables and clears the user name and password fields, so values
                // typed earlier do not stay in them.
                Txt_Permission_UserName.Enabled = false;
                Txt_Permission_Password.Enabled = false;
                Txt_Permission_UserName.Text = "";
                Txt_Permission_Password.Text = "";
            }
        }

        private void Btn_Add_Auto_Emp_Id_Click(object sender, EventArgs e)
        {
            string Str_To_Emp_Id = "";
            Int64 Max_Emp_Id = 1;

            Str_To_Emp_Id = "";
            Str_To_Emp_Id += "  SELECT     MAX(Emp_Id) AS MaxId  ";
            Str_To_Emp_Id += "  FROM       Employee  ";

            Max_Emp_Id = 0;

            // The reader is obtained before the try, so a failure in GetReaderSqlServer itself is
            // not caught here.
            IDataReader DcmdSelect_Emp_Id = GetConn.GetReaderSqlServer(Str_To_Emp_Id);
            try
            {
                // An empty Employee table still returns one row, but MaxId is NULL.
                // Convert.ToInt64 on DBNull then throws, and the catch shows "1".
                if (DcmdSelect_Emp_Id.Read())
                {
                    Max_Emp_Id = Convert.ToInt64(DcmdSelect_Emp_Id["MaxId"]);
                }
                DcmdSelect_Emp_Id.Close();
                // The suggested ID is the highest existing one plus one. For example, MaxId 41
                // gives 42. If Read found no row, Max_Emp_Id stays 0 and the result is "1".
                Txt_Emp_Id.Text = Convert.ToString(Max_Emp_Id = Max_Emp_Id + 1);
            }
            catch
            {
                // The reader is closed on the failure path too, then the field falls back to "1".
                DcmdSelect_Emp_Id.Close();
                Txt_Emp_Id.Text = "1";
            }
        }

        private void Btn_Add_Auto_Badge_Click(object sender, EventArgs e)
        {
            string Str_To_Badge = "";
            Int64 Max_Badge = 1;

            Str_To_Badge = "";
            Str_To_Badge += "  SELECT     MAX(Badge) AS MaxBadge  ";
            Str_To_Badge += "  FROM       Employee  ";

            Max_Badge = 0;

            // Same pattern as the employee ID button, applied to Badge: the suggestion is the
            // maximum badge plus one, and "1" when the maximum is NULL or the read fails.
            IDataReader DcmdSelect_Badge = GetConn.GetReaderSqlServer(Str_To_Badge);
            try
            {
                if (DcmdSelect_Badge.Read())
                {
                    Max_Badge = Convert.ToInt64(DcmdSelect_Badge["MaxBadge"]);
                }
                DcmdSelect_Badge.Close();
                // For example, MaxBadge 120 gives 121.
                Txt_Badge.Text = Convert.ToString(Max_Badge = Max_Badge + 1);
            }
            catch
            {
                DcmdSelect_Badge.Close();
                Txt_Badge.Text = "1";
            }
        }
    }
}
