/*
 * Runs FormMain as the main window of a single-threaded Windows Forms application.
 */
using System;
using System.Windows.Forms;

namespace CSharp_Sample1
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new FormMain());
        }
    }
}
