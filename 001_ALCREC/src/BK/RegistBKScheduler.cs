/*
 * Registers or removes the scheduled full backup. It runs the schtasks command with arguments
 * built from the schedule settings and waits for the command to exit. _Schedule turns the period,
 * day of month and day of week into the /SC part. RegistBackupTask adds the task name, program
 * path and start hour. A non-zero exit code, or a failure to start the command, shows a popup and
 * returns false. The exception is a deletion that ran but failed, which is accepted.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

using TDCore.FileIO;
using TDCore.Global;
using RecCore.Global;
using RecCore.SubForm;
using AlcRecLang.BK;

namespace AlcRec.BK
{
    /// <summary>
    /// 定期フルバックアップをタスクスケジューラに登録する：設定の周期・時刻に AlcRecBk.exe（引数なし：設定のバックアップ先へ）を起動する。
    /// </summary>
    public class RegistBKScheduler
    {
        /// <summary>タスク名</summary>
        protected const string TASK_NAME = "AlcRecBk";
        /// <summary>フルバックアップのプログラム</summary>
        protected const string BK_PROGRAM = "AlcRecBk.exe";
        /// <summary>タスクスケジューラのコマンド</summary>
        protected const string SCHTASKS = "schtasks";

        // 周期（設定画面の値）
        protected const short TIMING_MONTHLY = 1;
        /// <summary>
        /// Period values from the settings screen; _Schedule treats any other value as daily.
        /// </summary>
        protected const short TIMING_WEEKLY = 2;
        protected const short TIMING_DAILY = 3;
        /// <summary>月末日</summary>
        protected const int LAST_DAY = 31;

        protected SystemLogClass _SLC = new SystemLogClass();

        /// <summary>
        /// 定期バックアップを使うなら登録（置き換え）し、使わないなら登録を消す。失敗したらメッセージを出して false。
        /// </summary>
        /// <param name="_isUse">定期バックアップを使う</param>
        /// <param name="_timing">1:毎月 2:毎週 3:毎日</param>
        /// <param name="_time">時（0～23）</param>
        /// <param name="_dayOfMonth">日（31 は末日）</param>
        /// <param name="_dayOfWeek">曜日（1:月～7:日）</param>
        /// <param name="_folder">バックアップ先（AlcRecBk は設定から読む）</param>
        public virtual bool RegistBackupTask(bool _isUse, short _timing, int _time, int _dayOfMonth, short _dayOfWeek, string _folder)
        {
            string args;
            if (_isUse)
            {
                string program = Path.Combine(Application.StartupPath, BK_PROGRAM);
                // The program path is wrapped in escaped quotes inside /TR so that a path with
                // spaces stays one argument. /F replaces an existing task. The start hour is
                // clamped to 0..23 and the minutes are always 00: 7 gives 07:00, and 30 gives
                // 23:00.
                args = "/Create /F /TN " + TASK_NAME + " /TR \"\\\"" + program + "\\\"\" " + _Schedule(_timing, _dayOfMonth, _dayOfWeek)
                    + " /ST " + Math.Max(0, Math.Min(23, _time)).ToString("00") + ":00";
            }
            else
            {
                // /F deletes the task without asking.
                args = "/Delete /F /TN " + TASK_NAME;
            }

            int exitCode;
            try
            {
                // schtasks runs without a window, and the caller blocks until it exits.
                using (Process p = Process.Start(new ProcessStartInfo(SCHTASKS, args) { UseShellExecute = false, CreateNoWindow = true }))
                {
                    p.WaitForExit();
                    exitCode = p.ExitCode;
                }
            }
            catch (Exception ex)
            {
                _SLC.Error(RegistBKScheduler_MsgConst.SET_ERR_REGIST_TASKSCHEDULE, ex);
                // -1 marks that schtasks could not be started, so this case still fails even when
                // removing the task.
                exitCode = -1;
            }

            // 登録のないタスクの削除は失敗でない
            if (exitCode == 0 || (!_isUse && exitCode != -1)) return true;

            // Any other outcome shows a modal OK popup before returning false.
            MsgObject msg = new MsgObject(RegistBKScheduler_MsgConst.SET_ERR_REGIST_TASKSCHEDULE);
            using (Form_MsgPopup_S popup = new Form_MsgPopup_S((int)Form_MsgPopup.POP_MODE.OK, MonitorMsgManageClass.ConvertMonitorMsg(msg).msg, "定期バックアップ"))
            {
                popup.ShowDialog();
            }
            return false;
        }

        /// <summary>周期を schtasks の指定にする</summary>
        protected virtual string _Schedule(short _timing, int _dayOfMonth, short _dayOfWeek)
        {
            switch (_timing)
            {
                case TIMING_MONTHLY:
                    // A day of 31 or more selects the last day of every month. Other days pass
                    // through unchanged; for example, 15 gives /SC MONTHLY /D 15.
                    return (_dayOfMonth >= LAST_DAY) ? "/SC MONTHLY /MO LASTDAY /M *" : "/SC MONTHLY /D " + _dayOfMonth;
                case TIMING_WEEKLY:
                    string[] days = { "MON", "TUE", "WED", "THU", "FRI", "SAT", "SUN" };
                    // The day is clamped to 1..7 and mapped 1 to MON through 7 to SUN; 0 gives
                    // MON.
                    return "/SC WEEKLY /D " + days[Math.Max(1, Math.Min(7, (int)_dayOfWeek)) - 1];
                default:
                    // Daily and any unknown period run every day.
                    return "/SC DAILY";
            }
        }
    }
}
