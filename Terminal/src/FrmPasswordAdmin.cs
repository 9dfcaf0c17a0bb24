using System;
using System.Windows.Forms;

namespace Terminal
{
    /// <summary>
    /// Asks for the administrator password. The caller compares SysPassword with its own value
    /// after ShowDialog; Cancel leaves it empty.
    /// </summary>
    public partial class FrmPasswordAdmin : Form
    {
        public string SysPassword = "";

        public FrmPasswordAdmin()
        {
            InitializeComponent();
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            SysPassword = Txt_Password.Text.Trim();
            this.Close();
        }

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            SysPassword = "";
            this.Close();
        }
    }
}
