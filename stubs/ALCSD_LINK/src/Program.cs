// Stand-in for ALCSD_LINK.exe, the link program that alcsd.exe starts; it is not among the parts.
// It only writes the arguments it received, one per line, to ALCSD_LINK.args beside itself.
using System;
using System.IO;

namespace ALCSD_LINK
{
  static class Program
  {
    static void Main(string[] args)
    {
      string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ALCSD_LINK.args");
      File.WriteAllLines(file, args);
    }
  }
}
