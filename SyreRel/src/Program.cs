/*
 * Starts the application with a limit on concurrent copies: too many running processes named
 * SyreRel stop start-up with a message, otherwise a splash form is shown before the main form
 * runs.
 */
using System;
using System.Windows.Forms;
using Janus.Windows.UI;

namespace SyreRel
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            System.Diagnostics.Process cp = System.Diagnostics.Process.GetCurrentProcess();
            System.Diagnostics.Process[] ac = System.Diagnostics.Process.GetProcessesByName("SyreRel");
            // The count includes this process, so start-up stops once four other copies are
            // already running.
            if (ac.Length > 4)
            {
                MessageBox.Show("היישום נמצא בשימוש  \n\n ", "יישום פתוח", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Application.Exit();
            }
            else
            {
                Cls_Init_Func.SplFrm.Show();
                System.Windows.Forms.Application.DoEvents();

                Application.Run(new FrmMain());
            }
        }
    }
}
