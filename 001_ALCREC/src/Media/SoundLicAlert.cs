/*
 * Plays one fixed alert sound in a loop until stopped. Play asks GetMediaFile for the path, which
 * is empty when the file is missing, and plays only a non-empty path with looping always on. Stop
 * halts the player. If that throws, it logs a fatal entry and retries itself every three seconds
 * on a background task until a call succeeds or finds no player.
 */
using System;
using System.IO;
using System.Windows.Forms;

using TDCore;
using TDCore.FileIO;
using TDCore.Global;
using RecCore.Global;

namespace AlcRec.Media
{
    public class SoundLicAlert_Base
    {
        #region メンバ

        /// <summary>
        /// Appended by plain concatenation to Application.StartupPath, so the leading backslash
        /// supplies the separator.
        /// </summary>
        protected const string MEDIA_FILE_PATH = @"\arrangeFile\wav\toriwasure.wav";

        // メディアプレーヤ
        protected SoundControler _SC;
        protected SystemLogClass SLC = new SystemLogClass();
        protected bool isPlaying = false;

        #endregion メンバ

        #region 生成

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SoundLicAlert_Base()
        {
            try
            {
                this._SC = new SoundControler();
            }
            catch (Exception e)
            {
                //メディアプレイヤーの生成失敗をモニタメッセージで警告する
                MsgObject msgObj = new MsgObject(69004015);
                MonitorMsgManageClass.AddMonitorMsg(msgObj, 10);

                //致命的！
                SLC.Fatal(69004025, e);
            }
        }

        #endregion 生成

        #region 再生

        /// <summary>
        /// サウンド、ビデオ等を再生
        /// </summary>
        public virtual void Play()
        {
            string FilePath = GetMediaFile();
            if (!FilePath.Equals(""))
            {
                this._SC.MediaFile = FilePath;
                this._SC.LoopMode = true;
                this._SC.Play();
            }
        }

        /// <summary>
        /// 再生実行中のサウンド、ビデオ等を停止
        /// </summary>
        public virtual void Stop()
        {
            //中途停止
            try
            {
                //強制的に終了させる
                SoundControler sc = this._SC;
                // Reading _SC once into a local means the null check and the Stop call use the
                // same reference even if Close clears the field in between.
                if (sc == null)
                {
                    return;
                }
                sc.Stop();
            }
            catch (Exception e)
            {
                //致命的！次の開始時に余計なサウンドを上乗せしない為の対処
                SLC.Fatal(69004025, e);

                //対処、３秒後に再実行
                System.Threading.Tasks.Task.Run(async () =>
                {
                    // The retry runs on a thread-pool thread, and each failed retry schedules
                    // another. It calls the virtual Stop, so an override is what gets retried.
                    await System.Threading.Tasks.Task.Delay(3000);
                    Stop();
                });
            }
        }

        #endregion 再生

        #region 終了処理

        /// <summary>
        /// リソース解放
        /// </summary>
        public virtual void Close()
        {
            //音声再生用インスタンス↓↓↓↓↓
            if (this._SC != null)
            {
                // After this, a pending retry finds no player and does nothing.
                this._SC.Terminate();
                this._SC = null;
            }
        }

        #endregion 終了処理

        // 再生する音声ファイル取得
        protected virtual string GetMediaFile()
        {
            string rtnPath = "";

            rtnPath = Application.StartupPath + MEDIA_FILE_PATH;

            if (!File.Exists(rtnPath))
            {
                //出力なし
                SLC.DebugFormat(69001011, "免許証取り忘れ音", rtnPath);

                // The empty string is the not-found signal that Play checks for.
                rtnPath = "";
            }

            return rtnPath;
        }
    }

    public class SoundLicAlert : SoundLicAlert_Base
    {
    }
}
