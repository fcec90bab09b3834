/*
 * Gives feedback when a measurement completes: sound for alcohol, blood-pressure and temperature
 * records, plus Patlite output for alcohol, each run on a background task. For alcohol records,
 * the guidance text is also fetched on the calling thread and stored in GuidanceMessage, and
 * screenChange_send is raised with code 70 when the text is not blank. _SetAlcBldMessage then runs
 * a chain of settings and measurement-way checks. If all pass and no blood-pressure record exists
 * since the last daily cutoff, it queues a monitor message and plays a reminder sound.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using RecCore.Global;
using RecCore.Object;
using AlcRec.Media;
using TDCore.Global;
using TDUtil.Object;

namespace AlcRec.ManagementLogic
{
    /// <summary>
    /// 測定結果受信完了時メディア動作処理クラス
    /// </summary>
    public class SokuteiResultRecieveCompMedia_Base
    {
        /// <summary>
        /// 画面遷移イベントハンドラ
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">遷移情報</param>
        public delegate void FormScreenChangeResEventHandler(object sender, CdNumberEventArgs e);
        /// <summary>画面遷移イベント</summary>
        public event FormScreenChangeResEventHandler screenChange_send;
        /// <summary>ガイダンスメール用メッセージ格納</summary>
        protected string _guidanceMessage;
        /// <summary>
        /// ガイダンスメール用メッセージ取得
        /// </summary>
        public virtual string GuidanceMessage
        {
            // Overwritten on every alcohol completion, so it holds the most recent guidance text,
            // which may be empty.
            get { return this._guidanceMessage; }
            set { this._guidanceMessage = value; }
        }
        /// <summary>
        /// 測定完了時動作クラス（酒気帯び）
        /// </summary>
        /// <param name="_measObj">ALC測定クラス</param>
        public virtual void SokuteiComplete(AlcMeasureObject _measObj)
        {
            //メディア出力
            Task.Factory.StartNew(() =>
            {
                // The task captures the caller's object reference, so sound and lamp output see
                // the record as it is when the task runs; each player is created fresh per call.
                SoundMeasureConp smc = new SoundMeasureConp();
                smc.Play(_measObj);
                smc = null;
                // パトライト表示
                Patlite.PatliteMeasureConp pmc = new Patlite.PatliteMeasureConp();
                pmc.DoPatlite(_measObj);
                pmc = null;
            });
            // ガイダンスメール用メッセージ取得
            GuidanceMeasureConp gmc = new GuidanceMeasureConp();
            // The guidance and screen-change event run on the caller's thread while the media task
            // may still be playing, so their order relative to the sound is not fixed.
            this.GuidanceMessage = gmc.GetGuidance(_measObj);
            if (!string.IsNullOrWhiteSpace(this.GuidanceMessage) && this.screenChange_send != null)
            {
                this.screenChange_send(this, new CdNumberEventArgs { cd = 70 });
            }
            gmc = null;

            //IoT対応制御
            _SetAlcBldMessage(_measObj);
        }
        /// <summary>
        /// IoT対応制御
        /// </summary>
        /// <param name="_amo">アルコール測定クラスのオブジェクト</param>
        /// <returns></returns>
        protected virtual void _SetAlcBldMessage(AlcMeasureObject _amo)
        {
            //血圧測定機能の利用無しの場合
            if (!GlobalData.Setting.BldMeasureSection.isUseBld)
            {
                return;
            }

            // 血圧測定完了時の忘れ防止建値メータの場合
            if (!_amo.CheckReqBld)
            {
                return;
            }

            // 忘れ防止メッセージの建値メータを利用しない場合
            if (GlobalData.Setting.BldMeasureSection.measrueLimitByBld == 1)
            {
                return;
            }

            // 酒気帯び測定終了方式：手動 以外の場合
            //終了方法：測定ｽﾃｰﾀｽが、自動か手動か（測定ｽﾃｰﾀｽ60は自動終了）(③測定ｽﾃｰﾀｽ = 0001,0002:引用)
            if (_amo.sokutei_endWay != 1  && _amo.sokutei_endWay != 0)
            {
                // Only end methods 0 and 1 go on to the reminder checks.
                return;
            }

            // 勤怠連携を利用している場合
            if (GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing)
            {
                //帰宅時のボディチェッカーを使用するように設定した場合 かつ 出社退社の区分が１：出社 ではない
                if(GlobalData.Setting.BldMeasureSection.bldTimingUsingAttendanceLeaveing == 0)
                {
                    // With attendance linking on, setting 0 lets only kinmu_kubun 1 through and
                    // setting 2 lets only kinmu_kubun 2 through; any other setting applies no
                    // filter here.
                    if (!(_amo.kinmu_kubun == 1))
                    {
                        return;
                    }   
                }

                //帰宅時のみのボディチェッカーを使用するように設定した場合 かつ 出社退社の区分が２：退社 ではない　　
                if (GlobalData.Setting.BldMeasureSection.bldTimingUsingAttendanceLeaveing == 2)
                {
                    if (!(_amo.kinmu_kubun == 2))
                    {
                        return;
                    }
                }
            }

            // ①測定ステータス = 0004,0003,0042,0043 以外の場合               
            if (!(_amo.sokutei_way != 4 &&
               _amo.sokutei_way != 3 &&
               _amo.sokutei_way != 42 &&
               _amo.sokutei_way != 43) ||
               _amo.sokutei_way == 41)
            {
                // The condition above stops ways 3, 4, 41, 42 and 43.
                return;
            }
            // ②測定ステータス = 0021,0022,0024,0025,0023,0031,：ﾒｰﾙ受送信ALC測定
            //     om剛性(6A) 0061：TCP受信ALC測定
            //     LFC
            //　　　omｽﾏﾎ(6B)、LFC、
            if (!(_amo.sokutei_way != 21 &&
                _amo.sokutei_way != 22 &&
                _amo.sokutei_way != 24 &&
                _amo.sokutei_way != 23 &&
                _amo.sokutei_way != 25 &&
                _amo.sokutei_way != 31
                ) ||
                    _amo.sokutei_way == 61)
            {
                // The condition above stops ways 21, 22, 23, 24, 25, 31 and 61, so remaining ways
                // such as 1 can reach the database check.
                return;
            }

            // 当日の血圧測定が完了しておらず場合
            RecDB.DB.BldMeasureReadManager _BMRM = new RecDB.DB.BldMeasureReadManager();
            RecDB.Object.BldMeasureSelectObject _BMSO = new RecDB.Object.BldMeasureSelectObject();
            // The search matches on member_id_spAdd together with the member name.
            _BMSO.member_id = _amo.member_id_spAdd;
            _BMSO.member_name = _amo.member_name;
            // Blood-pressure records are counted from the most recent daily cutoff hour up to now.
            // Before that hour today, the window starts at the previous day's cutoff hour.
            DateTime _now = DateTime.Now;
            // For example, with a cutoff hour of 4, a check at 02:30 searches from 04:00 the
            // previous day and a check at 09:00 searches from 04:00 today.
            DateTime _from = _now.Date.AddHours(GlobalData.Setting.ManagerSection.dailyLimitOclock);
            if (_from > _now)
            {
                _from = _from.AddDays(-1);
            }
            _BMSO.sokutei_dateTime_from = _from;
            _BMSO.sokutei_dateTime_to = _now;
            // Any blood-pressure record in the window suppresses the reminder.
            if (_BMRM.BldMeasureReadCount(_BMSO) > 0)
            {
                return;
            }

            // モニタメッセージ表示
            MsgObject msgObj = new MsgObject();
            msgObj.cd = 76002043;
            // The reminder message and sound run on the calling thread, not in a task; the wav
            // path is built from Application.StartupPath.
            MonitorMsgManageClass.AddMonitorMsg(msgObj, 2);
            msgObj = null;

            // 音声ガイダンス
            SoundCommonAlert sca = new SoundCommonAlert();
            //ガイダンス音声を流す。
            sca.Play(Application.StartupPath + "\\arrangeFile\\wav\\BldDontForget.wav");
            sca.Close();
            sca = null;
        }
        /// <summary>
        /// 測定完了時動作クラス（血圧）
        /// </summary>
        /// <param name="_measObj">血圧測定クラス</param>
        public virtual void SokuteiComplete(BldMeasureObject _measObj)
        {
            //メディア出力
            Task.Factory.StartNew(() =>
            {
                // Blood-pressure completion only plays a sound; there is no lamp, guidance or
                // reminder step.
                SoundMeasureConp smc = new SoundMeasureConp();
                smc.Play(_measObj);
                smc = null;
            });
        }

        /// <summary>
        /// 測定完了時動作クラス（体温）
        /// </summary>
        /// <param name="_measObj">体温測定クラス</param>
        /// <param name="isPlayMailRecvSound">メール受信音を再生するか</param>
        public virtual void SokuteiComplete(TemperatureMeasureObject _measObj, Boolean isPlayMailRecvSound)
        {
            //メディア出力
            Task.Factory.StartNew(() =>
            {
                // The flag is passed through so the sound player decides whether the mail-receive
                // sound is played for this temperature record.
                SoundMeasureConp smc = new SoundMeasureConp();
                smc.Play(_measObj, isPlayMailRecvSound);
                smc = null;
            });
        }
    }

    /// <summary>
    /// 測定結果受信完了時メディア動作処理クラス
    /// </summary>
    public class SokuteiResultRecieveCompMedia : SokuteiResultRecieveCompMedia_Base
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SokuteiResultRecieveCompMedia()
        {
        }
    }
}
