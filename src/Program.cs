/*
 * Starts the application by running MainForm on an STA thread until the form closes.
 */
using System;
using System.Windows.Forms;

namespace ScanProcess
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new MainForm());
        }
    }
}
