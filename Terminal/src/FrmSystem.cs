/*
 * Shows a fixed list of time-clock settings from micro.ini in the database directory as editable
 * grid rows and writes them back. On load, each section/key pair is read into a row. On save,
 * every row's trimmed value is written under its section and key, and then the form closes. Exit
 * closes without writing.
 */
using System;
using System.Windows.Forms;
using Preference;

namespace Terminal
{
    /// <summary>
    /// The time-clock settings in micro.ini that Init_Grid_Terminals reads, shown and saved as
    /// section / key / value rows.
    /// </summary>
    public partial class FrmSystem : Form
    {
        /// <summary>
        /// Each row pairs a section with a key, used as-is for both reading and writing, so the
        /// strings must match the INI entries exactly.
        /// </summary>
        private static readonly string[,] Settings = {
            { "Clock Files", "Sorce Path" }, { "Clock Files", "Backup Path" }, { "Clock Files", "File Name" },
            { "Clock Files", "Split Time" }, { "Clock Files", "Clear Att" }, { "Clock Files", "Tag Filter" },
            { "Clock Files", "Filter Att" }, { "Clock Files", "Read New Att" }, { "Clock Files", "Create Backup Not Use DataBase" },
            { "Data Files", "UpdateInDataBase" }, { "Terminals", "Terminal_TypeRead" }, { "Terminals", "Terminal_Lunch" },
            { "Terminals", "Terminal_TimerInterval" } };

        public FrmSystem()
        {
            InitializeComponent();
        }

        private void FrmSystem_Load(object sender, EventArgs e)
        {
            IniFile ini = new IniFile(GetConn.GetDBDirectory() + @"\micro.ini");
            Grid_Settings.Rows.Clear();
            for (int i = 0; i < Settings.GetLength(0); i++)
                Grid_Settings.Rows.Add(Settings[i, 0], Settings[i, 1], ini.IniReadValue(Settings[i, 0], Settings[i, 1]));
        }

        private void Btn_Save_Click(object sender, EventArgs e)
        {
            IniFile ini = new IniFile(GetConn.GetDBDirectory() + @"\micro.ini");
            // Section and key columns are read-only, so only values change; Convert.ToString turns
            // a null cell into an empty string, so a cleared cell is saved as empty.
            foreach (DataGridViewRow row in Grid_Settings.Rows)
                ini.IniWriteValue(Convert.ToString(row.Cells[0].Value), Convert.ToString(row.Cells[1].Value), Convert.ToString(row.Cells[2].Value).Trim());
            this.Close();
        }

        private void Btn_Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
