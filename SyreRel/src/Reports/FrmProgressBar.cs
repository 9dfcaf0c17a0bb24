/*
 * A borderless, centred progress form whose stop button sets StopProcess to true and then closes
 * the form.
 */
using System;
using System.Windows.Forms;

namespace SyreRel.Reports
{
    public partial class FrmProgressBar : Form
    {
        public FrmProgressBar()
        {
            InitializeComponent();
        }

        public bool StopProcess = false;

        private void Btn_StopRun_Click(object sender, EventArgs e)
        {
            StopProcess = true;
            Close();
        }
    }
}
