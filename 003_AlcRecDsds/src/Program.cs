using System;
using AlcRecDsds.ManagementLogic;

namespace AlcRecDsds
{
    static class Program
    {
        /// <summary>
        /// ALCRecDsds: with no argument (as ALC-Rec starts it) the password entry and then the data
        /// folder and ID settings; with the argument 1 the set-up of the registry values and the
        /// data folder, whose result is the exit code (all done by AppManagement).
        /// </summary>
        [STAThread]
        static int Main(string[] args)
        {
            int sw = 0;
            if (args.Length > 0)
            {
                int.TryParse(args[0], out sw);
            }
            return new AppManagement(sw).Retcode;
        }
    }
}
