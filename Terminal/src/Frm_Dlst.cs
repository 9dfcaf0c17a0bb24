/*
 * Reads and writes the summer-time options of the terminals ticked in column 1 of Terminal_List,
 * each reached at the address in column 0 on port 4370. Load fills the controls from one terminal.
 * Save writes the same three option strings to every ticked terminal and lists those that gave no
 * connection. Both go through the single CZKEM1 object, one terminal at a time, disconnecting
 * before the next.
 */
using System;
using System.Windows.Forms;

namespace Terminal
{
    /// <summary>
    /// Summer time (daylight saving) on the ticked terminals of Terminal_List: on or off, the
    /// moment it begins and the moment standard time returns, kept as terminal options.
    /// </summary>
    public partial class Frm_Dlst : Form
    {
        public object[,] Terminal_List = null;
        private zkemkeeper.CZKEMClass CZKEM1 = new zkemkeeper.CZKEMClass();
        /// <summary>
        /// The stored form has no year, so the year in the pickers is dropped on save. For example,
        /// 29 March 02:00 is written as "03-29 02:00".
        /// </summary>
        private const string DlstFormat = "MM-dd HH:mm";

        public Frm_Dlst()
        {
            InitializeComponent();
        }

        private void Frm_Dlst_Load(object sender, EventArgs e)
        {
            if (Terminal_List == null) return;
            // The values shown are those of the first ticked terminal that answers.
            for (int i = 0; i < Terminal_List.GetLength(0); i++)
            {
                if (!Convert.ToBoolean(Terminal_List[i, 1])) continue;
                if (!CZKEM1.Connect_Net(Terminal_List[i, 0].ToString().Trim(), 4370)) continue;
                string on, begin, end;
                // Only "1" ticks the box. An option that cannot be read leaves the box as it is.
                if (CZKEM1.GetSysOption(1, "DaylightSavingTimeOn", out on)) Chk_Dlst_On.Checked = on.Trim() == "1";
                DateTime t;
                // A value that does not match DlstFormat leaves the picker at its current value.
                if (CZKEM1.GetSysOption(1, "DaylightSavingTime", out begin) && DateTime.TryParseExact(begin.Trim(), DlstFormat, null, System.Globalization.DateTimeStyles.None, out t)) Date_Begin.Value = t;
                if (CZKEM1.GetSysOption(1, "StandardTime", out end) && DateTime.TryParseExact(end.Trim(), DlstFormat, null, System.Globalization.DateTimeStyles.None, out t)) Date_End.Value = t;
                CZKEM1.Disconnect();
                // If no ticked terminal answers, the controls keep their designer defaults.
                break;
            }
        }

        private void Btn_Save_Click(object sender, EventArgs e)
        {
            if (Terminal_List == null) return;
            string NoAnswer = "";
            int Count = 0;
            this.Cursor = Cursors.WaitCursor;
            for (int i = 0; i < Terminal_List.GetLength(0); i++)
            {
                if (!Convert.ToBoolean(Terminal_List[i, 1])) continue;
                if (CZKEM1.Connect_Net(Terminal_List[i, 0].ToString().Trim(), 4370))
                {
                    CZKEM1.SetSysOption(1, "DaylightSavingTimeOn", Chk_Dlst_On.Checked ? "1" : "0");
                    CZKEM1.SetSysOption(1, "DaylightSavingTime", Date_Begin.Value.ToString(DlstFormat));
                    CZKEM1.SetSysOption(1, "StandardTime", Date_End.Value.ToString(DlstFormat));
                    CZKEM1.RefreshData(1);
                    Count++;
                }
                else
                    NoAnswer += "\n" + Convert.ToString(Terminal_List[i, 3]) + "  (" + Convert.ToString(Terminal_List[i, 0]) + ")";
                // Disconnect is also called after a failed Connect_Net.
                CZKEM1.Disconnect();
            }
            this.Cursor = Cursors.Default;
            // The form stays open while any terminal failed. It closes only when every ticked
            // terminal took the values, and with none ticked (Count 0) nothing happens.
            if (NoAnswer != "")
                MessageBox.Show("אין תקשורת למסופים:" + NoAnswer, "שעון קיץ / חורף", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else if (Count > 0)
                this.Close();
        }

        private void Btn_Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
