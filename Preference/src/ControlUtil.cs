using System.Windows.Forms;

namespace Preference
{
    /// <summary>
    /// Panel FrmPermissions builds with its other panels. Its "Util" item shows the network
    /// access panel, so this one is never placed on the window and holds nothing.
    /// </summary>
    public partial class ControlUtil : UserControl
    {
        public ControlUtil()
        {
            InitializeComponent();
        }
    }
}
