/*
 * Collects the date range, the badge choice and the terminal for a filtered read. Terminal_List
 * must be set before the form loads, because Load builds the terminal list from it. The public
 * fields carry the answer out once the form closes. PreesOk tells whether Btn_Ok_Click set those
 * fields, which it does only after both of its checks pass.
 */
using System;
using System.Windows.Forms;

namespace Terminal
{
    /// <summary>
    /// Asks for the date range of a filtered read, the badge to read and the terminal. Entry 0 of
    /// Cbo_Terminal_List means all terminals; entry n is row n - 1 of Terminal_List.
    /// </summary>
    public partial class FrmAttDate2Read : Form
    {
        public object[,] Terminal_List = null;
        public DateTime StartDateRead = DateTime.Today;
        public DateTime FinishDateRead = DateTime.Today;
        /// <summary>
        /// This is true only after Btn_Ok_Click passes its checks. Cancel, or closing the form any
        /// other way, leaves it false.
        /// </summary>
        public bool PreesOk = false;
        public bool ReadAllBadge = true;
        public int ReadBadge_Num = 0;

        public FrmAttDate2Read()
        {
            InitializeComponent();
        }

        private void FrmAttDate2Read_Load(object sender, EventArgs e)
        {
            Cbo_Terminal_List.Items.Clear();
            Cbo_Terminal_List.Items.Add("כל המסופים");
            if (Terminal_List != null)
            {
                // Each item reads "name  (address)", built from columns 3 and 0, so item i + 1
                // stands for row i.
                for (int i = 0; i < Terminal_List.GetLength(0); i++)
                    Cbo_Terminal_List.Items.Add(Convert.ToString(Terminal_List[i, 3]) + "  (" + Convert.ToString(Terminal_List[i, 0]) + ")");
            }
            Cbo_Terminal_List.SelectedIndex = 0;
            Date_Start.Value = DateTime.Today;
            Date_Finish.Value = DateTime.Today;
            Chk_All_Badge.Checked = true;
        }

        private void Chk_All_Badge_CheckedChanged(object sender, EventArgs e)
        {
            Txt_Badge.Enabled = !Chk_All_Badge.Checked;
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            // Only the days are compared, so a range of a single day is allowed.
            if (Date_Finish.Value.Date < Date_Start.Value.Date)
            {
                MessageBox.Show("תאריך סיום קודם לתאריך התחלה", "קריאת מסופים", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            ReadAllBadge = Chk_All_Badge.Checked;
            ReadBadge_Num = 0;
            // TryParse writes straight into ReadBadge_Num. When parsing fails the field is 0 and
            // the form stays open.
            if (!ReadAllBadge && !int.TryParse(Txt_Badge.Text.Trim(), out ReadBadge_Num))
            {
                MessageBox.Show("מספר תג שגוי", "קריאת מסופים", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            StartDateRead = Date_Start.Value.Date;
            FinishDateRead = Date_Finish.Value.Date;
            PreesOk = true;
            this.Close();
        }

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            PreesOk = false;
            this.Close();
        }
    }
}
