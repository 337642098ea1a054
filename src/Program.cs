/*
 * Runs the Windows Forms message loop on a new frmMain until that form closes.
 */
using System;
using System.Windows.Forms;
namespace Streak_RC_Config
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new frmMain());
        }
    }
}
