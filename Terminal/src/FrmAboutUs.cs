using System;
using System.Windows.Forms;

namespace Terminal
{
    /// <summary>
    /// About box of the time-clock window: the program's name and version.
    /// </summary>
    public partial class FrmAboutUs : Form
    {
        public FrmAboutUs()
        {
            InitializeComponent();
        }

        private void FrmAboutUs_Load(object sender, EventArgs e)
        {
            Lbl_Product.Text = Application.ProductName + "  " + Application.ProductVersion;
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
