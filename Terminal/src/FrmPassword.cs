using System;
using System.Windows.Forms;

namespace Terminal
{
    /// <summary>
    /// Asks for the maintenance password. The caller compares SysPassword with its own value
    /// after ShowDialog; Cancel leaves it empty.
    /// </summary>
    public partial class FrmPassword : Form
    {
        public string SysPassword = "";

        public FrmPassword()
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
