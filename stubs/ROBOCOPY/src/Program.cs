// Stand-in for ROBOCOPY.exe, the Windows folder copy tool that AlcRecBk starts (found on PATH).
// It copies as its arguments say, for the options AlcRecBk passes:
//   ROBOCOPY source dest [file ...] [/mir] [/purge] [/nocopy] [/r:n] [/w:n] [/np] [/fp] [/tee]
//            [/log+:file] [/xd dir ...] [/xf file ...]
// A file is copied when the destination lacks it or differs in size or time; /mir copies the
// subfolders and purges, /purge deletes destination entries the source lacks (files only as far
// as the file names given select them); /xd and /xf leave entries out on both sides. It writes a
// line per action to standard output (and with /log+ to the log, only there without /tee).
// Exit code as ROBOCOPY's: 1 files copied, 2 extra entries, 8 copies failed, 16 fatal error.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;

namespace ROBOCOPY
{
  static class Program
  {
    static readonly List<string> Files = new List<string>(), Xd = new List<string>(), Xf = new List<string>();
    static bool subdirs, purge, nocopy, fullPath, tee;
    static int retries = 1000000, wait = 30, copied, extras, failed;
    static StreamWriter log;

    static int Main(string[] args)
    {
      var paths = new List<string>();
      List<string> list = Files;
      foreach (string a in args)
      {
        string o = a.ToLowerInvariant();
        // Options are told from the paths of this file system (which start with / too) by name.
        if (!Regex.IsMatch(o, @"^/(mir|purge|nocopy|np|fp|tee|xd|xf|r:\d+|w:\d+|log\+?:.+)$")) { (paths.Count < 2 ? paths : list).Add(a); continue; }
        list = Files;
        if (o == "/mir") { subdirs = true; purge = true; }
        else if (o == "/purge") purge = true;
        else if (o == "/nocopy") nocopy = true;
        else if (o == "/np") { }
        else if (o == "/fp") fullPath = true;
        else if (o == "/tee") tee = true;
        else if (o.StartsWith("/r:")) retries = int.Parse(o.Substring(3));
        else if (o.StartsWith("/w:")) wait = int.Parse(o.Substring(3));
        else if (o.StartsWith("/log+:") || o.StartsWith("/log:")) log = new StreamWriter(a.Substring(a.IndexOf(':') + 1), o[4] == '+');
        else if (o == "/xd") list = Xd;
        else if (o == "/xf") list = Xf;
      }
      if (Files.Count == 0) Files.Add("*.*");
      try
      {
        Write("-------------------------------------------------------------------------------");
        Write("   ROBOCOPY stand-in   Source : " + paths[0] + "   Dest : " + paths[1]);
        Write("-------------------------------------------------------------------------------");
        if (!Directory.Exists(paths[0]))
        {
          Write("ERROR 2 (0x00000002) Accessing Source Directory " + paths[0]);
          return 16;
        }
        try
        {
          Directory.CreateDirectory(paths[1]);
        }
        catch (IOException ex)
        {
          Write("ERROR : Creating Destination Directory " + paths[1] + " : " + ex.Message);
          return 16;
        }
        Copy(new DirectoryInfo(paths[0]), new DirectoryInfo(paths[1]));
        Write("-------------------------------------------------------------------------------");
        Write("   Files : Copied " + copied + "  Extras " + extras + "  FAILED " + failed);
        return (copied > 0 ? 1 : 0) | (extras > 0 ? 2 : 0) | (failed > 0 ? 8 : 0);
      }
      finally
      {
        if (log != null) log.Dispose();
      }
    }

    static void Write(string line)
    {
      if (log != null) log.WriteLine(line);
      if (log == null || tee) Console.WriteLine(line);
    }

    static bool Matches(List<string> patterns, FileSystemInfo item)
    {
      // Windows wildcards: * any characters, ? one, *.* every name (with or without a dot).
      return patterns.Any(p => p == item.FullName || Regex.IsMatch(item.Name, "^" + Regex.Escape(p == "*.*" ? "*" : p).Replace(@"\*", ".*").Replace(@"\?", ".") + "$", RegexOptions.IgnoreCase));
    }

    static bool Selected(FileInfo f)
    {
      return Matches(Files, f) && !Matches(Xf, f);
    }

    static string Show(FileSystemInfo item)
    {
      return fullPath ? item.FullName : item.Name;
    }

    static void Copy(DirectoryInfo src, DirectoryInfo dst)
    {
      dst.Create();
      Write("\t" + src.FullName);
      foreach (FileInfo f in src.GetFiles().Where(Selected))
      {
        var d = new FileInfo(Path.Combine(dst.FullName, f.Name));
        string what = !d.Exists ? "New File" : d.Length != f.Length || d.LastWriteTimeUtc != f.LastWriteTimeUtc ? "Changed" : null;
        if (what == null || nocopy) continue;
        Write("\t    " + what + "\t\t" + f.Length + "\t" + Show(f));
        for (int attempt = 0; ; attempt++)
        {
          try
          {
            f.CopyTo(d.FullName, true);
            File.SetLastWriteTimeUtc(d.FullName, f.LastWriteTimeUtc);
            copied++;
            break;
          }
          catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
          {
            Write("ERROR : copying " + Show(f) + " : " + ex.Message);
            if (attempt >= retries) { failed++; break; }
            Thread.Sleep(wait * 1000);
          }
        }
      }
      List<DirectoryInfo> dirs = src.GetDirectories().Where(x => !Matches(Xd, x)).ToList();
      if (purge)
      {
        foreach (FileInfo f in dst.GetFiles().Where(x => Selected(x) && !File.Exists(Path.Combine(src.FullName, x.Name))))
        {
          Write("\t*EXTRA File\t\t" + f.Length + "\t" + Show(f));
          f.Attributes = FileAttributes.Normal;
          f.Delete();
          extras++;
        }
        foreach (DirectoryInfo d in dst.GetDirectories().Where(x => !Matches(Xd, x) && !Directory.Exists(Path.Combine(src.FullName, x.Name))))
        {
          Write("\t*EXTRA Dir\t\t" + Show(d));
          d.Delete(true);
          extras++;
        }
      }
      if (subdirs)
      {
        foreach (DirectoryInfo d in dirs)
        {
          Copy(d, new DirectoryInfo(Path.Combine(dst.FullName, d.Name)));
        }
      }
    }
  }
}
