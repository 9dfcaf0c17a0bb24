/*
 * Edits one terminal record through six public string fields and a flag. The load handler copies
 * the fields into the text and combo boxes. Save trims the control text back into the fields and
 * sets SaveTerminal. Cancel clears SaveTerminal. Both buttons then close the form, so the caller
 * reads the fields once ShowDialog returns.
 */
using System;
using System.Windows.Forms;

namespace Terminal
{
    /// <summary>
    /// Adds or edits a terminal. The caller fills the public fields before ShowDialog and, when
    /// SaveTerminal is true afterwards, writes them to Set_Terminal.
    /// </summary>
    public partial class FrmNewTerminal : Form
    {
        public string TermianlNo = "";
        public string TerminalDesc = "";
        public string TerminalIpAddress = "";
        public string TerminalModel = "";
        public string TerminalPort = "";
        public string TerminalTypeConnection = "";
        /// <summary>
        /// Closing with the title-bar box runs neither handler, so this flag keeps whatever value
        /// it had before the form was shown.
        /// </summary>
        public bool SaveTerminal = false;

        public FrmNewTerminal()
        {
            InitializeComponent();
        }

        private void FrmNewTerminal_Load(object sender, EventArgs e)
        {
            Txt_Terminal_No.Text = TermianlNo;
            Txt_Terminal_Desc.Text = TerminalDesc;
            Txt_Ip_Address.Text = TerminalIpAddress;
            Txt_Port.Text = TerminalPort;
            Cbo_Model.Text = TerminalModel;
            Cbo_Type_Connection.Text = TerminalTypeConnection;
        }

        /// <summary>
        /// Trimming means a control holding only spaces comes back as an empty string. The port
        /// stays text and is not parsed here.
        /// </summary>
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            TermianlNo = Txt_Terminal_No.Text.Trim();
            TerminalDesc = Txt_Terminal_Desc.Text.Trim();
            TerminalIpAddress = Txt_Ip_Address.Text.Trim();
            TerminalPort = Txt_Port.Text.Trim();
            TerminalModel = Cbo_Model.Text.Trim();
            TerminalTypeConnection = Cbo_Type_Connection.Text.Trim();
            SaveTerminal = true;
            this.Close();
        }

        /// <summary>
        /// Setting the flag to false here also overrides a true value the caller may have set
        /// before showing the form.
        /// </summary>
        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            SaveTerminal = false;
            this.Close();
        }
    }
}
