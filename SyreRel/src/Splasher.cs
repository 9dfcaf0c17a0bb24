using System.Linq;
using System.Windows.Forms;

namespace SyreRel
{
    /// <summary>
    /// Closes the splash screens open besides Cls_Init_Func.SplFrm, which FrmMain closes itself.
    /// </summary>
    public static class Splasher
    {
        public static void Close()
        {
            foreach (SplashForm Frm in Application.OpenForms.OfType<SplashForm>().ToArray())
                if (Frm != Cls_Init_Func.SplFrm)
                    Frm.Close();
        }
    }
}
