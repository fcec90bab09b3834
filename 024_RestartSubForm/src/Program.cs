/*
 * Restarts a program once every running process with its name has gone. Main checks the arguments
 * (program folder, program name without ".exe", log folder, then arguments to pass on), stores
 * them in the static fields, and waits up to about 15 seconds for the program's processes to exit.
 * It then starts the program from its folder without waiting. CheckArgs sets the log folder before
 * its first check so its own messages can be written, and SetArgs later takes the third argument
 * as given. Any failed check or timeout logs a line to Restart.log and ends without starting
 * anything.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;

namespace Restart.SubForm
{
    static class Program
    {
        static string _startProgram = string.Empty;
        static string _appFolder = string.Empty;
        static string _putLogFolder = string.Empty;
        /// <summary>
        /// Starts empty so SetArgs can append to it.
        /// </summary>
        static string _cmdLine = string.Empty;

        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            if ( false == CheckArgs(args))
            {
                return;
            }
            SetArgs(args);
            // 15 is the most passes MonitorTargetProgram makes, each sleeping one second while the
            // program is still found.
            if (false == MonitorTargetProgram(_startProgram, 15))
            {
                return;
            }
            RunApplication(_appFolder, _startProgram, _cmdLine, isWaitForExit:false);
        }

        private static void SetArgs(string[] args)
        {
            _appFolder = args[0];
            _startProgram = args[1];
            _putLogFolder = args[2];
            // Everything from the fourth argument on is joined with single spaces; each argument
            // is quoted again where needed, so it reaches the started program as one argument.
            for (int i = 3; i < args.Length; i++)
            {
                _cmdLine = _cmdLine + QuoteArg(args[i]) + " ";
            }
            _cmdLine = _cmdLine.Trim();
        }

        /// <summary>
        /// Quotes one argument so the Windows command-line parser splits it back unchanged. For
        /// example, `C:\my dir\` becomes `"C:\my dir\\"`, and `a\"b` becomes `"a\\\"b"`.
        /// </summary>
        private static string QuoteArg(string arg)
        {
            // An empty argument is still quoted, as `""`, so it is not dropped from the command
            // line.
            if (arg.Length > 0 && arg.IndexOfAny(new[] { ' ', '\t', '"' }) < 0)
            {
                return arg;
            }
            StringBuilder sb = new StringBuilder("\"");
            int slashes = 0;
            foreach (char c in arg)
            {
                if (c == '\\')
                {
                    slashes++;
                    continue;
                }
                // Backslashes count only before a quote: before one they are doubled plus one more
                // to escape the quote, otherwise they are copied as they were.
                sb.Append('\\', c == '"' ? slashes * 2 + 1 : slashes);
                sb.Append(c);
                slashes = 0;
            }
            // Trailing backslashes are doubled so the closing quote is not read as escaped.
            sb.Append('\\', slashes * 2).Append('"');
            return sb.ToString();
        }

        private static bool CheckArgs( string[] args)
        {
            // Default log folder is this executable's folder, used until a valid third argument
            // replaces it.
            _putLogFolder = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetEntryAssembly().Location);
            string argsInfo = "";
            string exeFile;
            for ( int i = 0; i < args.Length; i++)
            {
                // Entries are joined without a separator, e.g. "0:a1:b".
                argsInfo += i.ToString() + ":" + args[i];
            }
            if( args.Length < 3 )
            {
                WriteOutPutText("引数不足:" + args.Length.ToString() +"/" + argsInfo);
                return false;
            }
            // A missing log folder is only reported; it does not stop the restart.
            if( !Directory.Exists(args[2]))
            {
                WriteOutPutText("ログ出力先不正:" + args[2]);
            }
            else
            {
                _putLogFolder = args[2];
            }

            if (!Directory.Exists(args[0]))
            {
                WriteOutPutText("フォルダ不正:" + args[0]);
                return false;
            }
            // The second argument is the name without extension, so ".exe" is added here and again
            // in RunApplication.
            exeFile = Path.Combine(args[0], args[1]) + ".exe";
            if (!File.Exists(exeFile))
            {
                WriteOutPutText("EXEなし:" + exeFile);

                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns true on the first pass that finds no process with this name, with no wait when
        /// none is running at all. Each pass that finds one sleeps a second; after `second` such
        /// passes it logs and returns false.
        /// </summary>
        private static bool MonitorTargetProgram(string procName, int second)
        {
            bool result = false;
            int seconds = 0;
            do
            {
                seconds++;
                bool isLastProc = true;
                Process[] processes = Process.GetProcesses();
                foreach (Process proc in processes)
                {
                    // Any process with this name blocks the restart, not just the copy that asked
                    // for it. Under Mono every program's process is named "mono": the program is
                    // then the first .exe on its command line (/proc).
                    if (ProgramName(proc) == procName)
                    {
                        isLastProc = false;
                        System.Threading.Thread.Sleep(1000);
                        break;
                    }
                }
                if (isLastProc)
                {
                    result = true;
                    return result;
                }
            } while (seconds < second);
            WriteOutPutText("終了失敗:");
            result = false;
            return result;
        }

        /// <summary>The program's name; empty for a process that has ended since it was listed (Mono reads the name only when asked).</summary>
        private static string ProgramName(Process process)
        {
            try
            {
                // Only processes whose name starts with "mono" are looked up in /proc.
                if (!process.ProcessName.StartsWith("mono")) return process.ProcessName;
                // /proc cmdline holds the arguments separated by NUL characters.
                foreach (string a in File.ReadAllText("/proc/" + process.Id + "/cmdline").Split('\0'))
                {
                    // Backslashes become slashes so a Windows-style path still yields the file
                    // name on Unix.
                    if (a.EndsWith(".exe", StringComparison.OrdinalIgnoreCase)) return Path.GetFileNameWithoutExtension(a.Replace('\\', '/'));
                }
                return process.ProcessName;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Returns false only when Process.Start throws; Main ignores the result.
        /// </summary>
        private static bool RunApplication(string path, string runAppName, string arguments, bool isWaitForExit)
        {
            ProcessStartInfo ps = new System.Diagnostics.ProcessStartInfo();
            ps.FileName = System.IO.Path.Combine(path, runAppName + ".exe");
            if (!string.IsNullOrEmpty(arguments))
            {
                ps.Arguments = arguments;
            }
            try
            {
                Process p = System.Diagnostics.Process.Start(ps);
                // With waiting, success means the program exited within 10 seconds. Main passes
                // false, so only the launch is logged.
                if (isWaitForExit)
                {
                    if (p.WaitForExit(10000))
                    {
                        WriteOutPutText("起動成功:" + arguments);
                    }
                    else
                    {
                        WriteOutPutText(arguments + "起動失敗:");
                    }
                }
                else
                {
                    WriteOutPutText(arguments + "起動成功:");
                }
            }
            catch (Exception e)
            {
                WriteOutPutText(arguments + "起動例外:" + e.ToString());
                return false;
            }
            return true;
        }

        /// <summary>
        /// プログラム終了時刻、結果情報を書き出す
        /// </summary>
        /// <param name="text">書き出すテキスト</param>
        private static bool WriteOutPutText(string text)
        {
            bool bFileAppend = true;
            bool bReturn = true;

            // The file name is joined with a backslash rather than Path.Combine.
            string path = _putLogFolder + "\\"+ "Restart.log";
            try
            {
                // Opens in append mode with Shift_JIS encoding, reopening the file on every call.
                using (System.IO.StreamWriter sw = new System.IO.StreamWriter(path, bFileAppend, Encoding.GetEncoding("Shift_JIS")))
                {
                    string outPutText = System.DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + " " + text;
                    sw.WriteLine(outPutText);
                    sw.Close();
                }
            }
            catch (Exception)
            {
                // A write failure is swallowed; no caller checks the returned value.
                bReturn = false;
            }
            return bReturn;
        }
    }
}
