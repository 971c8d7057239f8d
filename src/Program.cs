/*
 * Starts the Windows Forms app, applying visual styles and then blocking on Form1's message loop
 * until it closes.
 */
using System;
using System.Windows.Forms;

namespace BELLERIA
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, otherwise Windows Forms throws
            // InvalidOperationException.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
