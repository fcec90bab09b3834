using System;
using RecBLD.ManagementLogic;
using RecCore.Global;
using RecCore.Object;

namespace RecBLDHost
{
    /// <summary>
    /// RecBLDHost COMPORT MODEL check: checks the connection as the settings screen does and prints
    /// "check RESULT".
    /// RecBLDHost COMPORT MODEL: opens and starts BldManagement in emulator mode and prints every status
    /// it raises ("status N"). Lines on stdin: "start ID" starts a measurement, "read" prints the
    /// next reading ("reading ID SBP DBP PULSE" or "reading none"), "end" ends it, stops and prints
    /// "stopped True|False".
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            GlobalData.Setting.BldMeasureSection.isUseBld = true;
            GlobalData.Setting.BldMeasureSection.bldCOMPort = short.Parse(args[0]);
            GlobalData.Setting.BldMeasureSection.bldManometerName = short.Parse(args[1]);
            var bld = new BldManagement();
            if (args.Length > 2 && args[2] == "check")
            {
                bld.SetComPort = short.Parse(args[0]);
                bld.SetManometer = short.Parse(args[1]);
                Console.WriteLine("check " + bld.CheckConnection());
                return;
            }
            bld.Open();
            bld.TransitionBldStatus += (s, e) => Console.WriteLine("status " + e.cd);
            bld.BldMeasureEmulatorMode = true;
            bld.Start();
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                if (line.StartsWith("start ")) bld.MeasureStart(line.Substring(6));
                if (line == "read")
                {
                    BldMeasureObject o = bld.bldMeasObj;
                    Console.WriteLine(o == null ? "reading none" : "reading " + o.member_id + " " + o.bld_hi + " " + o.bld_low + " " + o.bld_pulse);
                }
                if (line == "end")
                {
                    bld.MeasureEnd();
                    Console.WriteLine("stopped " + bld.Stop());
                    bld.Close();
                    return;
                }
            }
        }
    }
}
