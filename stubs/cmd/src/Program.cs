// Stand-in for cmd.exe, the Windows command interpreter (%ComSpec%), for the command line that
// GalraTra's data collection gives it (CollectToolCore's TreeCmd):
//   cmd /c tree /f "folder" > "file"
// writes the tree of the folder with its files, drawn as tree /f draws it, into the file (in
// Shift_JIS, the console code page of Japanese Windows). Other commands are not recognized (exit 1).
using System;
using System.IO;
using System.Text;

namespace Cmd
{
  static class Program
  {
    static int Main(string[] args)
    {
      if (args.Length == 6 && args[0].ToLower() == "/c" && args[1].ToLower() == "tree" && args[2].ToLower() == "/f" && args[4] == ">")
      {
        using (var output = new StreamWriter(args[5], false, Encoding.GetEncoding("shift_jis")))
        {
          if (!Directory.Exists(args[3]))
          {
            output.WriteLine("無効なパスです - " + args[3]);
            return 1;
          }
          output.WriteLine(args[3]);
          Tree(output, args[3], "");
        }
        return 0;
      }
      Console.Error.WriteLine("'" + (args.Length > 1 ? args[1] : "") + "' は、内部コマンドまたは外部コマンド、操作可能なプログラムまたはバッチ ファイルとして認識されていません。");
      return 1;
    }

    static void Tree(TextWriter output, string folder, string indent)
    {
      string[] folders = Directory.GetDirectories(folder), files = Directory.GetFiles(folder);
      Array.Sort(folders, StringComparer.OrdinalIgnoreCase);
      Array.Sort(files, StringComparer.OrdinalIgnoreCase);
      string bar = folders.Length > 0 ? "│  " : "    ";
      foreach (string file in files)
      {
        output.WriteLine(indent + bar + Path.GetFileName(file));
      }
      if (files.Length > 0)
      {
        output.WriteLine(indent + bar);
      }
      for (int i = 0; i < folders.Length; i++)
      {
        bool last = i == folders.Length - 1;
        output.WriteLine(indent + (last ? "└─" : "├─") + Path.GetFileName(folders[i]));
        Tree(output, folders[i], indent + (last ? "    " : "│  "));
      }
    }
  }
}
