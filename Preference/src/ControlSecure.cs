using System.Windows.Forms;

namespace Preference
{
    /// <summary>
    /// Panel of the permissions window's "Secure" item (אבטחת מערכת). The item is disabled in
    /// FrmPermissions, so the panel holds no settings of its own.
    /// </summary>
    public partial class ControlSecure : UserControl
    {
        public ControlSecure()
        {
            InitializeComponent();
        }
    }
}
