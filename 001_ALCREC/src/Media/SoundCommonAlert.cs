/*
 * Plays a media file chosen by the caller through a SoundControler, with looping set by LoopMode,
 * and can stop or release it. The player is built in the constructor. If that fails, a monitor
 * message is posted, a fatal entry is logged and _SC stays null. Close terminates the player and
 * clears the field.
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
    public class SoundCommonAlert_Base
    {
        #region メンバ

        // メディアプレーヤ
        protected SoundControler _SC;
        protected SystemLogClass SLC = new SystemLogClass();

        // ループ設定
        public bool LoopMode
        {
            get { return _loopMode; }
            set { _loopMode = value; }
        }
        /// <summary>
        /// Read only when Play runs, so a change takes effect on the next Play call, not on sound
        /// already playing.
        /// </summary>
        protected bool _loopMode = false;

        #endregion メンバ

        #region 生成

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SoundCommonAlert_Base()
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
        /// <param name="FilePath">再生するファイルのパス</param>
        public virtual void Play(string FilePath)
        {
            // A missing file is only logged at debug level and nothing plays; File.Exists also
            // returns false for a null or empty path.
            if (!File.Exists(FilePath))
            {
                //出力なし
                SLC.DebugFormat(69001011, "免許証取り忘れ音", FilePath);
            }
            else if (FilePath.Length > 0)
            {
                this._SC.MediaFile = FilePath;
                this._SC.LoopMode = this._loopMode;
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
                this._SC.Stop();
            }
            catch (Exception e)
            {
                //致命的！次の開始時に余計なサウンドを上乗せしない為の対処
                SLC.Fatal(69004025, e);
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
                // Setting _SC to null after Terminate lets a second Close call pass the check and
                // do nothing.
                this._SC.Terminate();
                this._SC = null;
            }
        }

        #endregion 終了処理
    }

    public class SoundCommonAlert : SoundCommonAlert_Base
    {
    }
}
