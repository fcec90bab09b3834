using System;
using System.Windows.Forms;
using ALCRecBk.FormLogic;
using ALCRecBk.MainForm;

namespace ALCRecBk
{
    static class Program
    {
        /// <summary>
        /// AlcRecBk: the full backup. The main program starts it as `AlcRecBk.exe 1 "folder"` (a
        /// backup into that folder, shown); without these arguments the folder is the BackupFolder
        /// of the settings file and the window is minimized. The form starts the backup when shown
        /// and closes itself after it.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Form_AlcDataBuckup form = new Form_AlcDataBuckup(args);
            new AlcBackupLogic(form);
            Application.Run(form);
        }
    }
}
