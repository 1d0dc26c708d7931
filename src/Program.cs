/*
 * Runs the Windows Forms app on an STA thread, showing StartForm until that window closes.
 */
using System;
using System.Windows.Forms;

namespace CME_online
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new StartForm());
        }
    }
}
