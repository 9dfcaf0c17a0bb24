/*
 * Lets the user pick one terminal and read or write option values for the names typed in the
 * grid's first column. Load must fill Cbo_Terminal from Terminal_List first, because
 * Connect_Selected uses the combo's index as the row of Terminal_List. Each button opens its own
 * connection through Connect_Selected, walks the grid rows and then disconnects, so no connection
 * outlives a click.
 */
using System;
using System.Windows.Forms;

namespace Terminal
{
    /// <summary>
    /// Reads and writes a terminal's options (GetSysOption / SetSysOption) as name / value rows.
    /// Terminal_List is the main form's list: column 0 the address, column 3 the name.
    /// </summary>
    public partial class FrmGeneralParam : Form
    {
        public object[,] Terminal_List = null;
        private zkemkeeper.CZKEMClass CZKEM1 = new zkemkeeper.CZKEMClass();

        public FrmGeneralParam()
        {
            InitializeComponent();
        }

        private void FrmGeneralParam_Load(object sender, EventArgs e)
        {
            Cbo_Terminal.Items.Clear();
            if (Terminal_List == null) return;
            int selected = 0;
            for (int i = 0; i < Terminal_List.GetLength(0); i++)
            {
                Cbo_Terminal.Items.Add(Convert.ToString(Terminal_List[i, 3]) + "  (" + Convert.ToString(Terminal_List[i, 0]) + ")");
                // The first ticked terminal (column 1) is preselected, and row 0 is used when none
                // is ticked. For ticks false, true, true, selected moves to 1 at i = 1 and then
                // stays there.
                if (!Convert.ToBoolean(Terminal_List[selected, 1]) && Convert.ToBoolean(Terminal_List[i, 1])) selected = i;
            }
            if (Cbo_Terminal.Items.Count > 0) Cbo_Terminal.SelectedIndex = selected;
        }

        private bool Connect_Selected()
        {
            // With no terminal chosen, nothing is connected and no message is shown.
            if (Cbo_Terminal.SelectedIndex < 0) return false;
            if (CZKEM1.Connect_Net(Terminal_List[Cbo_Terminal.SelectedIndex, 0].ToString().Trim(), 4370)) return true;
            MessageBox.Show("אין תקשורת למסוף", "פרמטרים כלליים", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }

        private void Btn_Read_Click(object sender, EventArgs e)
        {
            if (!Connect_Selected()) return;
            string value;
            foreach (DataGridViewRow row in Grid_Param.Rows)
            {
                // The grid's blank new-entry row and rows without an option name are skipped.
                if (row.IsNewRow || Convert.ToString(row.Cells[0].Value).Trim() == "") continue;
                // An option the terminal does not return shows as an empty value rather than
                // keeping the old one.
                row.Cells[1].Value = CZKEM1.GetSysOption(1, Convert.ToString(row.Cells[0].Value).Trim(), out value) ? value : "";
            }
            CZKEM1.Disconnect();
        }

        private void Btn_Save_Click(object sender, EventArgs e)
        {
            if (!Connect_Selected()) return;
            foreach (DataGridViewRow row in Grid_Param.Rows)
            {
                if (row.IsNewRow || Convert.ToString(row.Cells[0].Value).Trim() == "") continue;
                CZKEM1.SetSysOption(1, Convert.ToString(row.Cells[0].Value).Trim(), Convert.ToString(row.Cells[1].Value).Trim());
            }
            // RefreshData runs once, after all options are written, and only then is the
            // connection closed.
            CZKEM1.RefreshData(1);
            CZKEM1.Disconnect();
        }

        private void Btn_Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
