/*
 * Chooses and plays notification sounds for alcohol, blood-pressure and temperature results and
 * for clock-in and clock-out records, based on fields of the measurement object and on the
 * GlobalData.Setting sections. Each Play overload builds one path or a list of paths. For each
 * file it creates a fresh SoundControler, stores it in _SC, sets MediaFile and calls Play, and
 * logs a fatal entry instead of throwing if anything fails. Fixed kinds of sound are resolved by
 * GetMediaFile, which reads the configured file for a MediaKind and, when that file is missing,
 * falls back to a bundled file under the application startup folder. The alcohol-result overload
 * and the blood-pressure overload check opposite outOfRangeBldSoundPlayTiming values (1 and 0), so
 * a blood-pressure sound comes from one path or the other, never both.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using RecCore.Global;
using RecCore.Object;
using TDCore.FileIO;
using TDCore.Global;

namespace AlcRec.Media
{
    /// <summary>
    /// 測定終了時の音声再生クラス 
    /// </summary>
    public class SoundMeasureConp_Base
    {
        /// <summary>
        /// 再生するファイル種類
        /// </summary>
        protected enum MediaKind
        {
            /// <summary>
            /// Invalid maps to no path in GetMediaFile; InfoStart and InfoEnd have no bundled
            /// fallback file, so a missing configured file for either yields an empty path.
            /// </summary>
            Invalid = 0,
            CompMedia = 1,
            AlertMedia = 2,
            TestMedia = 3,
            MisokuteiMedia = 4,
            CompBld = 5,
            AlretBld = 6,
            InfoStart = 7,
            InfoEnd = 8
        }

        /// <summary>
        /// 完了音楽パス
        /// </summary>
        protected const string MEDIA_FILE_PATH_COMPLETE = @"\arrangeFile\wav\Completed.wav";
        /// <summary>
        /// 警告音楽パス
        /// </summary>
        protected const string MEDIA_FILE_PATH_ALERT = @"\arrangeFile\wav\Warning.wav";
        /// <summary>
        /// テスト測定音楽パス
        /// </summary>
        protected const string MEDIA_FILE_PATH_TEST = @"\arrangeFile\wav\test.wav";
        /// <summary>
        /// 未測定メール受信音ファイル
        /// </summary>
        protected const string MEDIA_FILE_PATH_MISOKUTEI_MAIL = @"\arrangeFile\wav\UnmeasureRecieve.wav";
        /// <summary>
        /// 血圧完了音パス
        /// </summary>
        protected const string MEDIA_FILE_PATH_BLD_COMPLETE = @"\arrangeFile\wav\BldCompleted.wav";
        /// <summary>
        /// 血圧警告音パス
        /// </summary>
        protected const string MEDIA_FILE_PATH_BLD_ALERT = @"\arrangeFile\wav\BLPAbnormality.wav";

        /// <summary>
        /// 再生クラス
        /// </summary>
        protected SoundControler _SC;

        /// <summary>
        /// システムログユーティリティ
        /// </summary>
        protected SystemLogClass SLC = new SystemLogClass();
        /// <summary>
        /// エラーあり
        /// </summary>
        protected bool isErr = false;

        /// <summary>
        /// 測定音声再生
        /// </summary>
        /// <param name="AMO">測定情報オブジェクト</param>
        public virtual void Play(AlcMeasureObject AMO)
        {
            MsgObject MO = new MsgObject();
            // Holds zero, one or two paths: at most one measurement sound from the switch below,
            // then at most one blood-pressure sound appended after it, played in that order.
            List<string> PlayList = new List<string>();

            // 再生が中止された測定は、測定完了音の再生を行わない
            if (AMO.sokutei_result == 9 || AMO.sokutei_result == 11)
            {
                // 何もしない
            }
            else
            {
                //強制開始・開始転送は何もしない
                if (AMO.sokutei_way == 71 || AMO.sokutei_way == 72)
                {
                    // Ways 71 and 72 leave before anything is chosen, so they also skip the
                    // blood-pressure sound added after the switch.
                    return;
                }

                //通常測定
                switch (AMO.sokutei_way)
                {
                    // Ways 3 and 41 to 43 differ from the default branch only in the test-sound
                    // setting, which, when on, replaces both the alert and the complete sound for
                    // an alert-level result.
                    case 3:
                    case 41:
                    case 42:
                    case 43:
                        //終了転送以外は何もしない
                        if (AMO.sokutei_endWay != 1)
                        {
                            // Returning here also skips the blood-pressure step, because that step
                            // is reached only after the switch.
                            return;
                        }

                        //設定に従い、音声再生
                        if (AMO.sokutei_hanteiLv >= GlobalData.Setting.CompleteSection.alertSoundLv)
                        {
                            //アラート音が鳴動
                            if (GlobalData.Setting.CompleteSection.isPlayMeasureTestSound)
                            {
                                //アラート発生時:テストファイルを利用
                                PlayList.Add(GetMediaFile(MediaKind.TestMedia));
                            }
                            else
                            {
                                //アラート発生時
                                if (GlobalData.Setting.CompleteSection.isPlayAlertSound)
                                {
                                    // With the test sound off, the alert sound is preferred. If
                                    // alert playback is disabled, the complete sound stands in.
                                    // With both disabled, nothing is added for this result.
                                    PlayList.Add(GetMediaFile(MediaKind.AlertMedia));
                                }
                                else if(GlobalData.Setting.CompleteSection.isPlayCompleteSound)
                                {
                                    PlayList.Add(GetMediaFile(MediaKind.CompMedia));
                                }
                            }
                        }
                        else
                        {
                            // Below the alert level only the complete-sound setting matters; the
                            // alert and test settings play no part.
                            if (GlobalData.Setting.CompleteSection.isPlayCompleteSound)
                            {
                                //アラート以外は完了音パス取得
                                PlayList.Add(GetMediaFile(MediaKind.CompMedia));
                            }                                
                        }
                        break;
                    //未測定メール受信
                    case 52:
                        //音声の再生有無を取得
                        if (GlobalData.Setting.UnmeasredManageSection.isPlayUnmeasuredMailReceivedSound)
                        {
                            //未測定メール受信音パス取得
                            PlayList.Add(GetMediaFile(MediaKind.MisokuteiMedia));
                        }
                        // Way 52 ignores sokutei_endWay and the judgement level, so the
                        // unmeasured-mail sound is added for any end way before the blood-pressure
                        // step runs.
                        break;
                    // Every way not listed above, including unknown values, gets the same end-way
                    // and threshold rules without the test-sound option.
                    default:
                        //終了転送以外は何もしない
                        if (AMO.sokutei_endWay != 1)
                        {
                            return;
                        }

                        // The comparison is inclusive: with alertSoundLv at 2, a hanteiLv of 2
                        // already takes the alert branch, while 1 takes the complete-sound branch.
                        if (AMO.sokutei_hanteiLv >= GlobalData.Setting.CompleteSection.alertSoundLv)
                        {
                            //アラート音が鳴動
                            if (GlobalData.Setting.CompleteSection.isPlayAlertSound)
                            {
                                PlayList.Add(GetMediaFile(MediaKind.AlertMedia));
                            }
                            else if (GlobalData.Setting.CompleteSection.isPlayCompleteSound)
                            {
                                PlayList.Add(GetMediaFile(MediaKind.CompMedia));
                            }
                        }
                        else
                        {
                            if (GlobalData.Setting.CompleteSection.isPlayCompleteSound)
                            {
                                //アラート以外は完了音パス取得
                                PlayList.Add(GetMediaFile(MediaKind.CompMedia));
                            }
                        }
                        break;
                }

                //血圧後の処理
                //血圧を使わないMODEで動いている場合 正常でも逸脱でもブザーを鳴らさない
                if (GlobalData.Setting.BldMeasureSection.isUseBld && GlobalData.Setting.BldMeasureSection.outOfRangeBldSoundPlayTiming == 1)
                {
                    // 単一測定 かつ 血圧測定があったら
                    if (AMO.sokutei_endWay == 1 && AMO.bld_dateTime != TDUtilGlobalConstClass.CommonSection.MAX_DATE)
                    {
                        // 血圧逸脱で鳴動設定がオンならば
                        if (GlobalData.Setting.BldMeasureSection.isUsePlayBldAlertSound && AMO.isBldNormalRange == false)
                        {
                            // Timing 1 makes the blood-pressure sound follow the alcohol result. A
                            // bld_dateTime equal to MAX_DATE marks a result without a
                            // blood-pressure reading, and such a result adds nothing. An
                            // out-of-range reading gets the alert sound only when alert playback
                            // is on; otherwise it falls to the else branch, so an out-of-range
                            // reading with alerts off still plays the complete sound if that is
                            // enabled.
                            PlayList.Add(GetMediaFile(MediaKind.AlretBld));
                        }
                        else
                        {
                            if (GlobalData.Setting.BldMeasureSection.isUsePlayBldCompleteSound)
                            {
                                PlayList.Add(GetMediaFile(MediaKind.CompBld));
                            }
                        }
                    }                         
                }

                if (PlayList.Count > 0)
                {
                    try
                    {
                        // Each entry gets its own SoundControler, so after the loop _SC refers to
                        // the last one created. Because the try wraps the whole loop, an exception
                        // on one entry stops the entries after it.
                        foreach (string Item in PlayList)
                        {
                            //再生クラス作成
                            this._SC = new SoundControler();
                            //wavファイルの設定
                            this._SC.MediaFile = Item;
                            //wavデータを再生
                            this._SC.Play();
                        }
                    }
                    catch (System.Exception ex)
                    {
                        // Playback failures are logged and swallowed; the caller gets neither an
                        // exception nor a result signalling the failure.
                        SLC.Fatal(AlcMessage.ALCOMESW.W69004025 , ex);
                        return;
                    }
                }
                else
                {
                    //何もしない
                    return;
                }
            }
        }

        /// <summary>
        /// 血圧測定結果の音声再生
        /// </summary>
        /// <param name="BMO">血圧測定結果情報</param>
        public virtual void Play(BldMeasureObject BMO)
        {
            MsgObject MO = new MsgObject();
            // 使用する音楽パス
            string playFile = string.Empty;

            // 血圧後に再生する
            if (GlobalData.Setting.BldMeasureSection.outOfRangeBldSoundPlayTiming == 0)
            {
                // With timing 0 the blood-pressure sound plays here on its own. With any other
                // timing, playFile stays empty and nothing plays, leaving timing 1 to the
                // alcohol-result overload.
                playFile = this._GetBldSound(BMO);
            }

            // An empty or whitespace path covers every case of sound off, not applicable, or file
            // not found, and the method then returns silently.
            if (!string.IsNullOrWhiteSpace(playFile))
            {
                try
                {
                    //再生クラス作成
                    this._SC = new SoundControler();
                    //wavファイルの設定
                    this._SC.MediaFile = playFile;
                    //wavデータを再生
                    this._SC.Play();
                }
                catch (System.Exception ex)
                {
                    SLC.Fatal(AlcMessage.ALCOMESW.W69004025, ex);
                    return;
                }
            }
            else
            {
                //何もしない
                return;
            }
        }

        /// <summary>
        /// 体温測定結果の音声再生
        /// </summary>
        /// <param name="TMO">体温測定情報オブジェクト</param>
        public virtual void Play(TemperatureMeasureObject TMO, bool isPlayMailRecvSound)
        {
            MsgObject MO = new MsgObject();
            //使用する音楽パス
            string playFile = string.Empty;
            // A null object plays nothing. Otherwise, a reading inside the error range (Min to Max
            // inclusive), or any reading when isPlayMailRecvSound is true, is checked against the
            // warning bounds: above High plays the high file, below Low plays the low file, and
            // anything between them inclusive plays the normal file. Example: with High at 37.5, a
            // reading of 37.5 takes the normal branch.
            if (null == TMO) return;
            // 体温が異常値でない
            if ((TMO.taion <= GlobalData.Setting.TemperatureSection.temperatureDataErrorValue_Max
                && TMO.taion >= GlobalData.Setting.TemperatureSection.temperatureDataErrorValue_Min) || 
                isPlayMailRecvSound)
            {
                // 警告範囲内ではない場合
                if (TMO.taion > GlobalData.Setting.TemperatureSection.temperatureDataWarningValue_High)
                {
                    // 警告範囲内ではない場合は警告音を鳴らす    
                    if (GlobalData.Setting.TemperatureSection.isPlayAlertTemperatureHighSound)
                    {
                        // Temperature files are taken straight from the settings, without
                        // GetMediaFile's existence check or bundled fallback.
                        playFile = GlobalData.Setting.TemperatureSection.selectAlertTemperatureHighSoundFile;
                    }

                }
                else if (TMO.taion < GlobalData.Setting.TemperatureSection.temperatureDataWarningValue_Low)
                {
                    // 警告範囲内ではない場合は警告音を鳴らす    
                    if (GlobalData.Setting.TemperatureSection.isPlayAlertTemperatureLowSound)
                    {
                        playFile = GlobalData.Setting.TemperatureSection.selectAlertTemperatureLowSoundFile;
                    }
                }
                else
                {
                    // 警告範囲内
                    if (GlobalData.Setting.TemperatureSection.isPlayAlertTemperatureNormalSound &&
                        !isPlayMailRecvSound)
                    {
                        // For mail-triggered calls the normal sound is suppressed, so only high or
                        // low readings make a sound. The error-range check is bypassed for them,
                        // so a reading outside the error range can still reach the high or low
                        // sound.
                        playFile = GlobalData.Setting.TemperatureSection.selectAlertTemperatureNormalSoundFile;
                    }
                }
            }

                    
            if (!string.IsNullOrWhiteSpace(playFile))
            {
                try
                {
                    //再生クラス作成
                    this._SC = new SoundControler();
                    //wavファイルの設定
                    this._SC.MediaFile = playFile;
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

        /// <summary>
        ///　出退勤記録の通知音声再生 
        /// </summary>
        /// <param name="_kinmuKubun">1:出勤 ２；退勤</param>
        public virtual void Play(int _kinmuKubun)
        {
            string MediaFile = string.Empty;
            // Value 1 selects the clock-in sound and 2 the clock-out sound; any other value leaves
            // the path empty, and the method returns without playing.
            switch (_kinmuKubun) {
                case 1:
                    MediaFile = GetMediaFile(MediaKind.InfoStart);
                    break;
                case 2:
                    MediaFile = GetMediaFile(MediaKind.InfoEnd);
                    break;
            }
            if (!string.IsNullOrWhiteSpace(MediaFile))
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
            else
            {
                //何もしない
                return;
            }
        }
        /// <summary>
        /// 使用する血圧音声のパスを取得
        /// </summary>
        /// <param name="_bmo">血圧測定結果情報</param>
        /// <returns>使用する音声パス</returns>
        protected virtual string _GetBldSound(BldMeasureObject _bmo)
        {
            // 使用する音楽パス
            string rStr = string.Empty;

            // 血圧完了音の鳴動設定がオン
            if (GlobalData.Setting.BldMeasureSection.isUsePlayBldCompleteSound)
            {

                // The complete sound applies only to ways 101, 102 and 111, and to 121 when the
                // TCP receive-data setting is on; any other way leaves rStr empty.
                switch (_bmo.sokutei_way)
                {
                    case 101:
                    case 102:
                    case 111:
                        rStr = GetMediaFile(MediaKind.CompBld);
                        break;
                    case 121:

                        //TCPデータ変換設定確認
                        if (GlobalData.Setting.TCPDataMargeSection.isUseTCPReceiveDataRelatedAction)
                        { 
                            // TCPデータ変換設定がONである
                            rStr = GetMediaFile(MediaKind.CompBld);
                        }
                        break;
                }
            }
            // 血圧逸脱で鳴動設定がオンならば
            if (GlobalData.Setting.BldMeasureSection.isUsePlayBldAlertSound)
            {
                // The alert check runs after the complete-sound choice and overrides it. An
                // out-of-range result returns the alert path whenever alert playback is on,
                // whatever the way. Example: way 121 with TCP off and in range gives an empty
                // string, so nothing plays; the same way out of range with alerts on plays the
                // alert.
                if (_bmo.isNormalRange == false)
                {
                    // If the alert file and its bundled fallback are both missing, GetMediaFile
                    // returns an empty string here. The complete sound chosen above is then
                    // discarded, and nothing plays.
                    return GetMediaFile(MediaKind.AlretBld);
                }
            }

            return rStr;
        }

        /// <summary>
        /// 使用する音声のパスを選択する
        /// </summary>
        /// <param name="kind">再生する音楽の種類</param>
        /// <returns>使用する音楽のパス</returns>
        protected virtual string GetMediaFile(MediaKind kind)
        {
            MsgObject msgObj = new MsgObject();
            //指定された音声パス
            string mediaPath = string.Empty;

            // isErr reflects only the latest call: it is cleared here and set only when neither
            // the configured file nor the bundled file exists.
            isErr = false;

            // The first step reads the configured path for the kind; Invalid and any unlisted
            // value keep it empty.
            switch(kind)
            {
                case MediaKind.Invalid:
                    break;
                case MediaKind.CompMedia:
                    //測定完了：基本設定で指定されたパスを利用する
                    mediaPath = GlobalData.Setting.CompleteSection.selectMeasureCompletedSoundFile;                    
                    break;
                case MediaKind.AlertMedia:
                    //警告音：基本設定
                    mediaPath = GlobalData.Setting.CompleteSection.selectAlertSoundFile;
                    break;
                case MediaKind.TestMedia:
                    //テスト測定完了音
                    mediaPath = GlobalData.Setting.CompleteSection.selectMeasureTestSoundFile;
                    break;
                case MediaKind.MisokuteiMedia:
                    //未測定メール受信音のパス
                    mediaPath = GlobalData.Setting.UnmeasredManageSection.selectUnmeasuredMailReceivedSoundFile;
                    break;
                case MediaKind.CompBld:
                    //血圧測定完了音
                    mediaPath = GlobalData.Setting.BldMeasureSection.selectPlayBldCompleteSoundFile;
                    break;
                case MediaKind.AlretBld:
                    //血圧警告音
                    mediaPath = GlobalData.Setting.BldMeasureSection.selectPlayBldAlertSoundFile;
                    break;
                case MediaKind.InfoStart:
                    //出勤音
                    mediaPath = GlobalData.Setting.CompleteSection.SelectStartSoundFile;
                    break;
                case MediaKind.InfoEnd:
                    //退勤音
                    mediaPath = GlobalData.Setting.CompleteSection.SelectEndSoundFile;
                    break;
            }

            //パス指定がない場合は、何もしない
            if (string.IsNullOrWhiteSpace(mediaPath))
            {
                // An empty or whitespace setting means the sound is off, so no fallback is
                // attempted and no message is posted.
                return string.Empty;
            }
            
            //ファイルがない場合
            if (!File.Exists(mediaPath))
            {
                //規定値
                string defaultMediaPath = string.Empty;

                //処理を定義
                System.Action<string> ErrProc = (string message) =>
                    {
                        //指定されたパスと規定値が同一の場合
                        if (mediaPath.Equals(defaultMediaPath))
                        {
                            //音楽ファイルがない場合はエラーとする
                            msgObj.cd = AlcMessage.ALCOMESW.W69001015;
                            msgObj.word = new string[] { message };
                            // Monitor messages are posted at level 2. The W69001015 code is used
                            // when no usable file remains, and W69003013 further down when the
                            // bundled file is used instead.
                            MonitorMsgManageClass.AddMonitorMsg(msgObj, 2);
                            isErr = true;

                            //規定値がない：エラーログ
                            SLC.DebugFormat(AlcMessage.ALCOMESW.W69001011, message, defaultMediaPath);
                            // When the configured path is itself the bundled path, there is
                            // nothing to fall back to, so the result is emptied and the caller
                            // plays nothing.
                            mediaPath = string.Empty;
                        }
                        else
                        {
                            //ログ作成
                            SLC.DebugFormat(AlcMessage.ALCOMESW.W69001011, message, mediaPath);

                            //規定値
                            if (!File.Exists(defaultMediaPath))
                            {
                                msgObj.cd = AlcMessage.ALCOMESW.W69001015;
                                msgObj.word = new string[] { message };
                                MonitorMsgManageClass.AddMonitorMsg(msgObj, 2);
                                isErr = true;

                                //規定値がない：エラーログ
                                SLC.DebugFormat(AlcMessage.ALCOMESW.W69001011, message, defaultMediaPath);
                                mediaPath = string.Empty;
                            }
                            else
                            {
                                //規定値状態で進める
                                msgObj.cd = AlcMessage.ALCOMESW.W69003013;
                                msgObj.word = new string[] { message };
                                MonitorMsgManageClass.AddMonitorMsg(msgObj, 2);

                                // Example: a configured complete-sound file that no longer exists,
                                // with Completed.wav present under the startup folder, makes this
                                // call return the bundled path and post the fallback message.
                                mediaPath = defaultMediaPath;
                            }
                        }

                    };

                // defaultMediaPath must be assigned before ErrProc is invoked, because the lambda
                // reads the captured local when it runs. ErrProc also writes the captured
                // mediaPath, and that value is what the final return hands back.
                switch (kind)
                {
                    case MediaKind.Invalid:
                        mediaPath = string.Empty;
                        break;
                    case MediaKind.CompMedia:                        
                        defaultMediaPath = Application.StartupPath + MEDIA_FILE_PATH_COMPLETE;
                        ErrProc("測定完了音");
                        break;
                    case MediaKind.AlertMedia:
                        defaultMediaPath = Application.StartupPath + MEDIA_FILE_PATH_ALERT;
                        ErrProc("警告音");
                        break;
                    case MediaKind.TestMedia:
                        defaultMediaPath = Application.StartupPath + MEDIA_FILE_PATH_TEST;
                        ErrProc("テスト測定音");
                        break;
                    case MediaKind.MisokuteiMedia:
                        defaultMediaPath = Application.StartupPath + MEDIA_FILE_PATH_MISOKUTEI_MAIL;
                        ErrProc("未測定メール受信音");
                        break;
                    case MediaKind.CompBld:
                        defaultMediaPath = Application.StartupPath + MEDIA_FILE_PATH_BLD_COMPLETE;
                        ErrProc("血圧完了音");
                        break;
                    case MediaKind.AlretBld:
                        defaultMediaPath = Application.StartupPath + MEDIA_FILE_PATH_BLD_ALERT;
                        ErrProc("血圧完了音");
                        break;
                    default:
                        // InfoStart and InfoEnd land here, so a missing clock-in or clock-out file
                        // yields an empty path with no monitor message and no log entry.
                        mediaPath = string.Empty;
                        break;
                }
            }

            // The result is either empty, meaning play nothing, or a path that existed when
            // checked: the configured file or the bundled default.
            return mediaPath;
        }
    }
}
