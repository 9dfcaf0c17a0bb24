using System;
using System.Windows.Forms;

namespace Terminal
{
    /// <summary>
    /// Sets the last-read pointer (LogReadFile) from which the next read of new records starts.
    /// Entry 0 of the combo means all terminals; entry n is row n - 1 of Terminal_List. Closing
    /// without OK leaves CancelSet true.
    /// </summary>
    public partial class Frm_Alert_LastReadRecord : Form
    {
        public object[,] Terminal_List = null;
        public bool CancelSet = true;
        public int CboSelectedIndex = 0;
        public DateTime NewDateRead = DateTime.Today;
        public DateTime NewTimeRead = DateTime.Today;

        public Frm_Alert_LastReadRecord()
        {
            InitializeComponent();
        }

        private void Frm_Alert_LastReadRecord_Load(object sender, EventArgs e)
        {
            Cbo_Terminal.Items.Clear();
            Cbo_Terminal.Items.Add("כל המסופים");
            if (Terminal_List != null)
            {
                for (int i = 0; i < Terminal_List.GetLength(0); i++)
                    Cbo_Terminal.Items.Add(Convert.ToString(Terminal_List[i, 3]) + "  (" + Convert.ToString(Terminal_List[i, 0]) + ")");
            }
            Cbo_Terminal.SelectedIndex = 0;
            Date_Read.Value = DateTime.Today;
            Time_Read.Value = DateTime.Today;
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            CboSelectedIndex = Cbo_Terminal.SelectedIndex;
            NewDateRead = Date_Read.Value.Date;
            NewTimeRead = Date_Read.Value.Date + Time_Read.Value.TimeOfDay;
            CancelSet = false;
            this.Close();
        }

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            CancelSet = true;
            this.Close();
        }
    }
}
