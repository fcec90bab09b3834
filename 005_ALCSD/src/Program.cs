/*
 * Starts ALCSD_LINK.exe from an install folder that is read from the registry, forwarding this
 * program's own arguments and waiting up to 90 seconds for it to exit. Main logs the raw
 * arguments, then SetArgs rebuilds them into COMMOND_LINE, which RunApplication later passes on,
 * so SetArgs must run first. ReadRegistry picks the registry path by process bitness, and an empty
 * or missing value ends Main without launching anything. Every step reports through
 * WriteOutPutText, which appends to a daily Shift_JIS log file under log\link beside the
 * executable.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using Microsoft.Win32;

namespace ALCSD
{
  static class Program
  {
    // レジストリ
    public const string REGISTRY_ROOT_NAME = "HKEY_LOCAL_MACHINE";
    private static readonly string REGISTRY_PATH_NAME = @"SOFTWARE\CalnoZo\AlcRec\Settings";
    private static readonly string REGISTRY_PATH_NAME_WOW = @"SOFTWARE\Wow6432Node\CalnoZo\ALCREC\Settings";
    private static readonly string REGISTRY_VALUE_SYSTEM_NAME = "AppPath";
    // アプリケーション名
    private static readonly string ALCSD_LINK_EXE = "ALCSD_LINK";

    private static string ARGS_ID = String.Empty;
    private static string ARGS_PAHT = String.Empty;
    /// <summary>
    /// Filled only by SetArgs, which appends to it, so calling SetArgs twice would repeat the
    /// arguments.
    /// </summary>
    private static string COMMOND_LINE = String.Empty;

    [STAThread]
    static void Main(string[] args)
    {
      string argsStr = String.Empty;

      // 引数をまとめる（ログ確認）
      for (int i = 0; i < args.Length; i++)
      {
        // With args {"a","b"} this builds " 0:a 1:b", and the Trim below logs it as "0:a 1:b".
        argsStr = argsStr + " " + i + ":" + args[i];
      }
      WriteOutPutText("引数取得:" + argsStr.Trim());
      SetArgs(args);

      // レジストリにあるALCRecのパスを取得
      string path = ReadRegistry();
      if (String.IsNullOrWhiteSpace(path))
      {
        // ReadRegistry returns null when the key or value is absent, and String.Empty after a
        // logged exception; both stop the program here.
        return;
      }

      // ALCSD_LINK起動処理
      RunApplication(path, ALCSD_LINK_EXE, COMMOND_LINE, true);
    }

    /// <summary>
    /// レジストリを読み込む
    /// </summary>
    private static string ReadRegistry()
    {
      string regValue = String.Empty;
      string regPath = String.Empty;

      // 32bit/64bitによって、参照するレジストリを切り替える
      if (Environment.Is64BitOperatingSystem && !Environment.Is64BitProcess)
      {
        // Used only for a 32-bit process on 64-bit Windows; every other combination reads the
        // plain SOFTWARE path.
        regPath = REGISTRY_PATH_NAME_WOW;
      }
      else
      {
        regPath = REGISTRY_PATH_NAME;
      }
      // レジストリキーに接続
      string regKey = REGISTRY_ROOT_NAME + @"\" + regPath;
      try
      {
        // If the value exists but is not a string, the cast throws, the error is logged, and
        // regValue stays String.Empty.
        regValue = (string)Microsoft.Win32.Registry.GetValue(regKey, REGISTRY_VALUE_SYSTEM_NAME, null);
      }
      catch (Exception e)
      {
        WriteOutPutText("レジストリ読込失敗:" + e.ToString());
      }
      return regValue;
    }

    /// <summary>
    /// 引数処理
    /// </summary>
    private static void SetArgs(string[] args)
    {
      for (int i = 0; i < args.Length; i++)
      {
        if (i == 0)
        {
          // The first argument is passed unquoted and the rest are each wrapped in double quotes,
          // so {"-x","C:\a b"} becomes -x "C:\a b" after the final Trim.
          COMMOND_LINE = COMMOND_LINE + args[i] + " ";
        }
        else
        {
          COMMOND_LINE = COMMOND_LINE + "\"" + args[i] + "\" ";
        }
      }
      COMMOND_LINE = COMMOND_LINE.Trim();
    }

    /// <summary>
    /// アプリケーション起動
    /// </summary>
    private static bool RunApplication(string path, string runAppName, string arguments, bool isWaitForExit)
    {
      // 起動用プロセス情報
      ProcessStartInfo psi = new ProcessStartInfo();
      // 起動するアプリケーション
      psi.FileName = Path.Combine(path, runAppName + ".exe");

      // With an empty argument string, Arguments keeps its default value.
      if (!String.IsNullOrEmpty(arguments))
      {
        // 引数情報
        psi.Arguments = arguments;
      }
      try
      {
        // 起動
        Process aProcess = Process.Start(psi);
        if (isWaitForExit)
        {
          WriteOutPutText("起動実行:" + arguments);
          // The timeout is 90000 ms, which is 90 seconds. On timeout, only a message is logged;
          // the child is left running and the method still returns true.
          if (aProcess.WaitForExit(90000))
          {
            WriteOutPutText("起動成功:" + arguments);
          }
          else
          {
            WriteOutPutText("起動失敗(タイムアウト):" + arguments);
          }
        }
        else
        {
          WriteOutPutText("起動成功:" + arguments);
        }
      }
      catch (Exception e)
      {
        WriteOutPutText("起動例外:" + arguments + ":" + e.ToString());
        // False is returned only when starting the process throws; Main ignores the result.
        return false;
      }

      return true;
    }

    /// <summary>
    /// 対象アプリケーション監視処理
    /// </summary>
    private static bool MonitorTargetProgram(string procName, int second)
    {
      bool isChk = false;
      int cntCheck = 0;

      // The do/while always makes at least one check, even when second is zero or less. Each check
      // that finds procName sleeps one second, so second=3 gives up after three checks, logs 終了失敗,
      // and returns false.
      do
      {
        cntCheck++;
        // プロセスが終了したかどうかも確認をする
        bool isEnd = true;
        foreach (Process aProcess in Process.GetProcesses())
        {
          if (aProcess.ProcessName == procName)
          {
            // 終了していない
            isEnd = false;
            // 1秒まち
            System.Threading.Thread.Sleep(1000);
            break;
          }
        }
        if (isEnd)
        {
          isChk = true;
          break;
        }
      } while (cntCheck < second);
      if (!(isChk))
      {
        WriteOutPutText("終了失敗");
        isChk = false;
      }

      return isChk;
    }

    /// <summary>
    /// ログ出力
    /// </summary>
    static bool WriteOutPutText(string text)
    {
      bool isAdd = true;
      bool isSuccess = true;

      // ログ出力
      // ログ保存先取得
      string logFolder = Path.Combine(System.Windows.Forms.Application.StartupPath, "log", "link");
      if (!(Directory.Exists(logFolder)))
      {
        // A failure to create the folder returns false instead of propagating to the caller.
        try
        {
          Directory.CreateDirectory(logFolder);
        }
        catch (Exception)
        {
          return false;
        }
      }
      // Produces one log file per day, named from a two-digit year, month and day.
      string tempFolderPath = Path.Combine(logFolder, DateTime.Now.ToString("yyMMdd") + ".log");
      try
      {
        // Opens in append mode (isAdd), so all messages from the same day collect in one file. Any
        // write failure is turned into a false return.
        using (StreamWriter sw = new StreamWriter(tempFolderPath, isAdd, Encoding.GetEncoding("Shift_JIS")))
        {
          string outText = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + " " + text;
          sw.WriteLine(outText);
          sw.Close();
        }
      }
      catch (Exception)
      {
        isSuccess = false;
      }
      return isSuccess;
    }
  }
}
