using System;
using ALCStartUp.ManagementLogic;

namespace ALCStartUp
{
    static class Program
    {
        /// <summary>
        /// ALCStartUp: reads the data folder from the registry and the settings file, and copies
        /// the ALC Sender program into place (all done by AppManagememtClass).
        /// </summary>
        [STAThread]
        static void Main()
        {
            new AppManagememtClass();
        }
    }
}
