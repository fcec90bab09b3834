using System;
using System.Windows.Forms;
using AlcUpd.MainForm;

namespace AlcUpd
{
    static class Program
    {
        /// <summary>
        /// ProgramPlacement (the updater, updateProgram\ProgramPlacement.exe in the install folder), as the
        /// update check starts it: `ProgramPlacement.exe MODE VERSION "DATAFOLDER"`, MODE 1 upgrade, 2 back to
        /// the backed-up version, 3 forced upgrade; VERSION the running program's version. Exit code 0 when
        /// the update was completed.
        /// </summary>
        [STAThread]
        static int Main(string[] args)
        {
            if (args.Length < 3 || !int.TryParse(args[0], out Form_UpdateMain.UpdateType))
            {
                return 1;
            }
            Form_UpdateMain.AppVer = args[1];
            Form_UpdateMain.AppDataSavePath = args[2];
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form_UpdateMain());
            return Form_UpdateMain.isSuccessfulCompletion ? 0 : 1;
        }
    }
}
