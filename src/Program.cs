/*
 * Starts the program by running Form1 as its main window on an STA thread.
 */
using System;
using System.Windows.Forms;
namespace eyeshield_3._0
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
