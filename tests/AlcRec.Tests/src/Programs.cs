using System;
using System.Diagnostics;
using System.IO;

// The tests start programs, devices and servers of their own; run one class at a time so that none
// sees another's processes (Restart waits for every process of its target's name).
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace AlcRec.Tests
{
  /// <summary>Runs the built programs of the suite under Mono, as the start commands in the README do.</summary>
  public static class Programs
  {
    public static readonly string Root = FindRoot();
    public static readonly string Bin = Path.Combine(Root, "bin");

    static string FindRoot()
    {
      string dir = AppDomain.CurrentDomain.BaseDirectory;
      while (!File.Exists(Path.Combine(dir, "Directory.Build.props")))
      {
        dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
      }
      return dir;
    }

    public static string TempFolder()
    {
      string dir = Path.Combine(Path.GetTempPath(), "alcrec-tests", Guid.NewGuid().ToString("N"));
      Directory.CreateDirectory(dir);
      return dir;
    }

    /// <summary>Starts exe with mono and the given arguments and waits for it; returns its exit code.</summary>
    public static int Run(string exe, params string[] args)
    {
      var psi = new ProcessStartInfo("mono") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
      psi.Arguments = "\"" + exe + "\"";
      foreach (string a in args)
      {
        psi.Arguments += " \"" + a + "\"";
      }
      psi.EnvironmentVariables["MONO_IOMAP"] = "all";
      using (Process p = Process.Start(psi))
      {
        p.StandardOutput.ReadToEnd();
        p.StandardError.ReadToEnd();
        if (!p.WaitForExit(120000))
        {
          p.Kill();
          throw new TimeoutException(exe);
        }
        return p.ExitCode;
      }
    }
  }
}
