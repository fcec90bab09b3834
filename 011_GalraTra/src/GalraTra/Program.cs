/*
 * Runs the program's main form, Form_Main, on a single-threaded apartment thread until the form
 * closes.
 */
using System;
using System.Windows.Forms;
using GalraTra.MainForm;

namespace GalraTra
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form_Main());
        }
    }
}
