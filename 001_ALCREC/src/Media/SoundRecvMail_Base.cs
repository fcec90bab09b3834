/*
 * Plays the mail-received sound when MailRecvSection enables it, resolving the file in
 * GetMediaFile before creating a SoundControler for it. GetMediaFile uses the configured path if
 * it exists. Otherwise it falls back to the bundled MailRecieve.wav under the startup folder,
 * posting a monitor message either way, and returns an empty string when neither file exists. Play
 * treats that empty string as nothing to play, and logs any playback exception instead of throwing
 * it.
 */
using System.IO;
using System.Windows.Forms;
using RecCore.Global;
using TDCore.FileIO;
using TDCore.Global;

namespace AlcRec.Media
{
    /// <summary>
    /// メール受信時の音声再生クラス 
    /// </summary>
    public class SoundRecvMail_Base
    {
        /// <summary>
        /// 音楽パス_有無再生:基本設定２
        /// </summary>
        protected const string MEDIA_FILE_PATH = @"\arrangeFile\wav\MailRecieve.wav";

        /// <summary>
        /// 再生クラス
        /// </summary>
        protected SoundControler _SC;

        /// <summary>
        /// システムログユーティリティ
        /// </summary>
        protected SystemLogClass SLC = new SystemLogClass();

        /// <summary>
        /// 測定音声再生 
        /// </summary>
        public virtual void Play()
        {
            //メール受信音を鳴動する場合
            if (GlobalData.Setting.MailRecvSection.isUsePlayEmailReciveSound)
            {
                //メール受信設定
                string MediaFile = GetMediaFile();
                // An empty result covers both an unset setting and a missing fallback, so neither
                // case plays anything.
                if (!MediaFile.Equals(""))
                {
                    try
                    {
                        //再生クラス作成
                        this._SC = new SoundControler();
                        //wavファイルの設定
                        this._SC.MediaFile = MediaFile;
                        //wavデータを再生
                        this._SC.Play();
                    }
                    catch (System.Exception ex)
                    {
                        SLC.Fatal(AlcMessage.ALCOMESW.W69004025, ex);
                        return;
                    }
                }
                
            }
        }

        /// <summary>
        /// 使用する音声のパスを取得
        /// </summary>
        /// <returns>使用する音声パス</returns>
        protected virtual string GetMediaFile()
        {
            MsgObject mo = new MsgObject();
            //指定された音声パス
            string mediaPath = "";

            mediaPath = GlobalData.Setting.MailRecvSection.selectEmailReceiveSoundFile;

            // Only an exactly empty setting skips the fallback. A whitespace-only path fails
            // File.Exists and falls through to the bundled file.
            if (!mediaPath.Equals(""))
            {
                //指定状態の確認
                if (!File.Exists(mediaPath))
                {
                    //指定したメール受信音はない状態
                    SLC.DebugFormat(AlcMessage.ALCOMESW.W69001011, "メール受信音", mediaPath);
                    // There is no check that the configured path equals the bundled one, so
                    // configuring the bundled path while it is missing logs it twice before the
                    // error message.
                    string defaultMediaPath = Application.StartupPath + MEDIA_FILE_PATH;
                    if (!File.Exists(defaultMediaPath))
                    {
                        mo.cd = AlcMessage.ALCOMESW.W69001015;
                        mo.word = new string[] { "メール受信音" };
                        MonitorMsgManageClass.AddMonitorMsg(mo, 2);
                        //エラーログ
                        SLC.DebugFormat(AlcMessage.ALCOMESW.W69001011, "メール受信音", defaultMediaPath);
                        mediaPath = "";
                    }
                    else
                    {
                        //規定値状態で進める
                        mo.cd = AlcMessage.ALCOMESW.W69003013;
                        mo.word = new string[] { "メール受信音" };
                        MonitorMsgManageClass.AddMonitorMsg(mo, 2);

                        mediaPath = defaultMediaPath;
                    }
                }
            }
            return mediaPath;
        }
       
    }
}
