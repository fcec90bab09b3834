/*
 * Routes completed alcohol and blood-pressure measurement records to a thermal-printer slip and to
 * temporary CSV output, and drives the timed daily CSV export. Start reads the current settings
 * and decides whether the CSV writer (_osc) and the printer (_pc) exist, and every later step
 * checks those fields for null. The list overloads of SokuteiComplete hand their records to a
 * background task, which passes each record to the single-record overload to be printed and queued
 * for CSV. ExportDailyCSV_TimerSet is called repeatedly with the next export date passed by ref.
 * It records each output slot's last export as a timestamped marker file in a numbered temp
 * folder, runs ExportDailyCSV for an overdue day and returns the next timer interval. Stop and the
 * writer's stop event both clear isStart.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using RecCore.Global;
using RecCore.Object;
using RecDB.DB;
using RecDB.Object;
using RecFileIO.FileIO;
using RecReport.Print;
using TDCore.FileIO;
using TDCore.Global;
using ValleRix.Global;
using System.Text.RegularExpressions;

namespace AlcRec.ManagementLogic
{
    /// <summary>
    /// 測定結果受信完了時データ出力処理クラス（基底クラス）
    /// </summary>
    public class SokuteiResultRecieveCompData_Base
    {
        /// <summary>CSV一時ファイル出力クラスインスタンス</summary>
        protected OutPutSokuteiEveryCsvClass _osc = null;
        /// <summary>印刷クラスインスタンス</summary>
        protected PrintClass _pc = null;
        /// <summary>システムログクラスインスタンス</summary>
        protected SystemLogClass _SLC = new SystemLogClass();
        /// <summary>本日測定件数</summary>
        protected int _todaySokuteiCnt = 0;

        /// <summary>
        /// 処理中ステータスを取得
        /// </summary>
        public virtual bool isStart { get; protected set; }
        /// <summary>
        /// 本日測定件数
        /// </summary>
        public virtual int todaySokuteiCnt
        {
            // SokuteiComplete increments this counter before each printed slip and hands it to the
            // printer, so setting it changes the running total used on the next slip.
            get { return this._todaySokuteiCnt; }
            set { this._todaySokuteiCnt = value; }
        }

        /// <summary>
        /// 測定完了時イベント
        /// </summary>
        public event EventHandler StopComplete;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SokuteiResultRecieveCompData_Base()
        {
        }

        /// <summary>
        /// インスタンスを開始
        /// </summary>
        public virtual void Start()
        {
            //指定出力時設定存在判定
            Boolean flg = false;
            // CSV output is needed only if at least one configured output entry has a format code
            // above 0; an empty list leaves flg false.
            foreach (MeasureCompletedCSVOutputObject mcobj in GlobalData.SettingObj.CSVSection.measureCompletedCSVOutputList)
            {
                if (mcobj.measureCompletedCSVFormatCd > 0)
                {
                    flg = true;
                    break;
                }
            }

            //CSV一時ファイル出力クラスインスタンス
            if (flg)
            {
                // An existing writer is reused, so a repeated Start neither creates a second
                // instance nor subscribes the stop handler twice.
                if (this._osc == null)
                {
                    this._osc = new OutPutSokuteiEveryCsvClass();
                    this._osc.Initialize();
                    this._osc.OutPutSokuteiCSVThreadStop += new EventHandler(this._OutPutSokuteiCSVStop);
                }
            }
            else
            {
                // Clearing the reference makes every later CSV step (SokuteiComplete,
                // DayliTransaction, ExportDailyCSV) skip output, since each checks _osc for null.
                this._osc = null;
            }
            if (this._osc != null)
            {
                // The writer is started with -1 here, while ExportDailyCSV_TimerSet calls the same
                // method with a slot's output timing when leftover temporary files are found.
                this._osc.Start(-1);
            }

            //測定完了時印刷クラスインスタンス
            if (GlobalData.Setting.MiniPrinterSection.thermalPrinterName != "" && !(GlobalData.Setting.BldMeasureSection.isUseBld && GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode))
            {
                // Reached only when a thermal printer name is set and blood-pressure use and its
                // limited mode are not both on; otherwise _pc is cleared and SokuteiComplete
                // prints nothing.
                if (this._pc == null)
                {
                    this._pc = new PrintClass();
                }
            }
            else
            {
                this._pc = null;
            }
        }
        /// <summary>
        /// インスタンスを停止
        /// </summary>
        public virtual Boolean Stop()
        {
            if (this._osc != null)
            {
                // If the writer refuses to stop, false is returned and isStart is left unchanged,
                // so the caller can try again; with no writer, Stop always succeeds.
                if (this._osc.Stop())
                {
                    this.isStart = false;
                    return true;
                }
            }
            else
            {
                this.isStart = false;
                return true;
            }
            return false;

        }

        #region 酒気帯びチェック関連
        /// <summary>
        /// ALC測定クラス
        /// </summary>
        /// <param name="_alcMeasObjList">アルコール測定クラスのオブジェクト</param>
        public virtual void SokuteiComplete(List<AlcMeasureObject> _alcMeasObjList)
        {
            // Records are cloned into a new list on the calling thread, so the background task
            // iterates its own list, and adding or removing items in the caller's list afterwards
            // does not affect it.
            List<AlcMeasureObject> _workList = new List<AlcMeasureObject>();
            foreach (AlcMeasureObject obj in _alcMeasObjList)
            {
                _workList.Add((AlcMeasureObject)obj.Clone());
            }

            // The caller returns at once while records are handled one at a time in list order on
            // a thread-pool task; an exception thrown inside the task is not observed here.
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                foreach (AlcMeasureObject obj in _workList)
                {
                    SokuteiComplete(obj);
                }
            });
        }

        /// <summary>
        /// ALC測定クラス
        /// </summary>
        /// <param name="_alcMeasObj">アルコール測定クラスのオブジェクト</param>
        public virtual void SokuteiComplete(AlcMeasureObject _alcMeasObj)
        {

            // Results 9 and 11 skip both printing and CSV output; every other result goes through
            // the print check first and then the CSV checks.
            if (_alcMeasObj.sokutei_result == 9f || _alcMeasObj.sokutei_result == 11f)
            {
            }
            else
            {
                List<AlcMeasureObject> lObj = new List<AlcMeasureObject>();
                lObj.Add(_alcMeasObj);
                // 印刷
                if (this._pc != null)
                {
                    // A slip needs either a manual end (1), or an automatic end (0) with
                    // temperature measurement in use and the TEMPERATURE print item on, and then
                    // the print setting for the measurement way. For example, way 22 ending
                    // manually prints only when isPrintMobileEmailReceived is true. The
                    // TEMPERATURE key is looked up only when the first two automatic conditions
                    // hold.
                    Boolean isprint = false;
                    if (_alcMeasObj.sokutei_endWay            == 1 ||//手動
                        (_alcMeasObj.sokutei_endWay          == 0 &&
                        GlobalData.Setting.TemperatureSection.isUseTemperature &&
                         GlobalData.Setting.MiniPrinterSection.isThermalPrinterPrintItemDictionary["TEMPERATURE"]))//自動
                    {
                        // Ways not listed in this switch leave isprint false, so those records are
                        // never printed.
                        switch (_alcMeasObj.sokutei_way)
                        {
                            // ブレスチェック
                            case 1:
                            case 2:
                            case 11:
                            case 12:
                                if (GlobalData.Setting.MiniPrinterSection.isPrintMeasureCompleted)
                                {
                                    isprint = true;
                                }
                                break;
                            // メール受発信(PL2＋）MBL2T◆ADD 2021.09.02
                            case 21:
                                if (GlobalData.Setting.MiniPrinterSection.isPrintPRO2EmailReceived)
                                {
                                    isprint = true;
                                }
                                break;
                            // メール受発信(スマホ)
                            case 22:
                            case 23:
                            case 24:
                            case 25:
                                if (GlobalData.Setting.MiniPrinterSection.isPrintMobileEmailReceived)
                                {
                                    isprint = true;
                                }
                                break;
                            // TCPデータ連携
                            case 61:
                                // TCP-linked records (way 61) also require the TCP received-data
                                // actions to be enabled, in addition to the general completion
                                // print setting.
                                if (GlobalData.Setting.TCPDataMargeSection.isUseTCPReceiveDataRelatedAction && GlobalData.Setting.MiniPrinterSection.isPrintMeasureCompleted)
                                {
                                    isprint = true;
                                }
                                break;
                        }
                    }
                    if (isprint == false)
                    {
                        //印刷しない試験を除く
                    }
                    else
                    {
                        // The daily count rises only for slips that are actually printed, and the
                        // new total is set on the printer before the slip is printed.
                        this._todaySokuteiCnt++;
                        this._pc.todayTotalNum = this._todaySokuteiCnt;
                        this._pc.AlcMeasurePrint(_alcMeasObj);
                    }
                }
                //CSV一時ファイル出力
                if (this._osc != null)
                {
                    if (_alcMeasObj.sokutei_result == 11f)
                    {
                        return;
                    }
                    //英数字の入ったIDをCSVに出力しない
                    if ((!GlobalData.Setting.OtherSystemSection.isUseIncludingEnglishID) || !GlobalData.Setting.OtherSystemSection.isUseOtherSystemDataLink)
                    {
                        // When either the English-ID option or the other-system data link is off,
                        // a member ID with any ASCII letter is kept out of the CSV and a monitor
                        // message is queued instead. For example, "A123" is dropped and "0123" is
                        // kept. Regex.IsMatch throws on a null member_id.
                        if (Regex.IsMatch(_alcMeasObj.member_id, "[a-zA-Z]"))
                        {
                            MsgObject msgObj = new MsgObject();
                            msgObj.cd = 81501014;
                            MonitorMsgManageClass.AddMonitorMsg(msgObj, 2);
                            return;
                        }
                    }

                    // カスタマイズ機能（用途限定）測定指定値の対応 ここから
                    if (GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlyKokusai == true)
                    {
                        // Under this customization option, ways 1, 21, 22, 24 and 61 are kept out
                        // of the CSV when the IC card number equals string.Empty; a null card
                        // number does not match that comparison. Other ways are unaffected.
                        if (_alcMeasObj.sokutei_way == 1 || _alcMeasObj.sokutei_way == 61 || _alcMeasObj.sokutei_way == 21 || _alcMeasObj.sokutei_way == 22 ||
                            _alcMeasObj.sokutei_way == 24)
                        {
                            if(_alcMeasObj.icCardNumber == string.Empty)
                            {
                                return;
                            }
                        }
                    }
                    // カスタマイズ機能（用途限定）測定指定値の対応 ここまで

                    this._osc.CreateTempSokuteiResultObj(_alcMeasObj);
                }
            }
        }
        #endregion

        #region 血圧手動測定関連
        /// <summary>
        /// BLD測定クラス
        /// </summary>
        /// <param name="_bldMeasObjList">血圧測定クラスのオブジェクト</param>
        public virtual void SokuteiComplete(List<BldMeasureObject> _bldMeasObjList)
        {
            // Unlike the alcohol overload, the caller's list is enumerated inside the task without
            // being copied, so it must not be modified until the task has finished.
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                foreach (BldMeasureObject obj in _bldMeasObjList)
                {
                    SokuteiComplete(obj);
                }
            });
        }

        /// <summary>
        /// BLD測定クラス
        /// </summary>
        /// <param name="_bldMeasObj">血圧測定クラスのオブジェクト</param>
        public virtual void SokuteiComplete(BldMeasureObject _bldMeasObj)
        {
            //CSV一時ファイル出力
            if (this._osc != null)
            {
                //英数字の入ったIDをCSVに出力しない
                if ((!GlobalData.Setting.OtherSystemSection.isUseIncludingEnglishID) || !GlobalData.Setting.OtherSystemSection.isUseOtherSystemDataLink)
                 {
                    // This is the same letter-in-ID filter as for alcohol records; blood-pressure
                    // records have no print step and no IC card check before they are queued for
                    // CSV.
                    if (Regex.IsMatch(_bldMeasObj.member_id, "[a-zA-Z]"))
                    {
                        MsgObject msgObj = new MsgObject();
                        msgObj.cd = 81501014;
                        MonitorMsgManageClass.AddMonitorMsg(msgObj, 2);
                        return;
                    }
                 }

                this._osc.CreateTempSokuteiResultObj(_bldMeasObj);
            }
        }
        #endregion

        #region 日次出力・主機能動作処理

        /// <summary>
        /// 日次出力タイマー制御
        /// </summary>
        /// <param name="exportCSVDate">出力日時</param>
        /// <returns>タイマー設定値</returns>
        public virtual Int32 ExportDailyCSV_TimerSet(ref DateTime exportCSVDate)
        {
            //出力時設定存在判定
            if (GlobalData.SettingObj.CSVSection.measureCompletedCSVOutputList.Count == 0)
            {
                // With no output entries at all, the next export date becomes MAX_DATE and -1 is
                // returned, which tells the caller to turn the timer off.
                exportCSVDate = TDUtilGlobalConstClass.CommonSection.MAX_DATE;
                return -1;
            }

            Int32 retTimerInterval = 0;

            // index names each entry's temp subfolder ("00", "01", …). It is advanced on every
            // path, including skipped entries, so each folder number stays equal to the entry's
            // list position.
            Int32 index = 0;
            // The per-slot scan runs only once the stored next export date has been reached;
            // before that, only the timer interval is recomputed from the unchanged date.
            DateTime nowDateTime = AlcRecUtilityClass.NowDateTime(); //システム日時
            if (nowDateTime >= exportCSVDate)
            {
                // chkDateTime collects the earliest next export time over all slots; it starts at
                // MAX_DATE, so if no slot sets it the timer is switched off.
                DateTime chkDateTime = TDUtilGlobalConstClass.CommonSection.MAX_DATE;
                foreach (MeasureCompletedCSVOutputObject mobj in GlobalData.SettingObj.CSVSection.measureCompletedCSVOutputList)
                {
                    //出力時間が０：無し以下の物は処理しない
                    if (mobj.measureCompletedCSVFormatCd == 0)
                    {
                        index++;
                        continue;
                    }

                    //出力ファイル形式が指定出力（端末区分指定含む）でない場合は処理しない
                    short ICSVOutputTiming = mobj.CSVOutputTiming;
                    // A timing of 99 is replaced by the daily limit hour from the manager
                    // settings, and a negative timing skips the slot.
                    if (ICSVOutputTiming == 99)
                    {
                        ICSVOutputTiming = GlobalData.Setting.ManagerSection.dailyLimitOclock;
                    }
                    if (ICSVOutputTiming > -1)
                    {
                        //一時)CSV格納フォルダが存在しなければ作成
                        String targetDir = Path.Combine(this._osc.PathCsvTemp, index.ToString("00"));
                        // _osc is non-null here provided Start has run, because an entry with a
                        // format code above 0 is what makes Start create the writer.
                        DirectoryUtils.DirCreate(targetDir);

                        // Leftover .tml files trigger the writer with this slot's timing, and the
                        // next check is pinned to the current export date, which has already
                        // passed, so the next interval is short. If reading the folder fails, the
                        // error is logged, MAX_DATE is stored and -1 stops the timer.
                        try
                        {
                            //一時)CSV格納フォルダ内に一時)CSVファイル（拡張子tml）が有る場合（出力処理前で中断した可能性が高いため）
                            if (Directory.GetFiles(targetDir, "*.tml").Length != 0)
                            {
                                //定期)CSVの1時間後処理とするため、処理トリガーだけ発生する
                                this._osc.Start(mobj.CSVOutputTiming);
                                //出力時間を一時出力にして、次の定期チェック
                                chkDateTime = exportCSVDate;
                                index++;
                                continue;
                            }
                        }
                        catch (Exception e)
                        {
                            this._SLC.DebugExceptionFormat(81501011, e);
                            //日次で実施して下さい旨のメッセージ追加
                            exportCSVDate = TDUtilGlobalConstClass.CommonSection.MAX_DATE;
                            return -1;
                        }

                        //現在日時保持
                        DateTime chkTime = nowDateTime;

                        //CSV出力格納フォルダを参照
                        var query =
                            from f in Directory.GetFiles(Path.Combine(this._osc.PathCsvTemp, index.ToString("00")), "*.ExpLast")
                            orderby f descending
                            select f;

                        //CSV出力格納フォルダに、最終出力時間ダミーファイルが無い場合
                        if (!query.Any())
                        {
                            //現在日時でダミーファイル作成
                            File.Create(
                                Path.Combine (targetDir, chkTime.ToString("yyyyMMddHHmmss") + ".ExpLast"));
                        }
                        else
                        {
                            // The newest marker is chosen by descending path order, which within
                            // one folder and this fixed yyyyMMddHHmmss name format equals
                            // chronological order. A file name in any other form makes ParseExact
                            // throw, and that exception is not caught in this method.
                            DateTime olsTime = DateTime.ParseExact(Path.GetFileNameWithoutExtension(query.First()), "yyyyMMddHHmmss", null);
                            //システム時刻を進められた場合
                            if (olsTime > nowDateTime)
                            {
                                //CSV出力格納フォルダ内に、存在する最終出力ダミーファイル及び一時出力ダミーファイルを削除
                                try
                                {
                                    // A marker later than now means the clock is now earlier than
                                    // the last export. The slot is reset: its files are deleted
                                    // and a marker with the current time is written. chkTime stays
                                    // at now, so the returned interval becomes 8.
                                    Directory.GetFiles(targetDir).ToList().ForEach(f => File.Delete(f));
                                }
                                catch (Exception e)
                                {
                                    this._SLC.WarnExceptionFormat(81501023, e);
                                }
                                //現在日時でダミーファイル作成
                                File.Create(
                                    Path.Combine (this._osc.PathCsvTemp, index.ToString("00"), chkTime.ToString("yyyyMMddHHmmss") + ".ExpLast"));
                            }
                            //前回出力時間から現在日時が1日とんで割っていないか
                            else
                            {
                                // The due time is the output hour on the marker's day, or on the
                                // following day if the marker is at or after that hour. For
                                // example, with timing 5, a marker at 03:10 gives 05:00 the same
                                // day and a marker at 06:00 gives 05:00 the next day.
                                chkTime = olsTime.Date.AddHours(ICSVOutputTiming);

                                if (olsTime.Hour >= ICSVOutputTiming)//出力時刻後の場合、前日の出力時刻になっているので
                                {
                                    chkTime = chkTime.AddDays(1);
                                }

                                // Only one overdue day is exported per call. chkTime then moves on
                                // one day, and if that time has also passed, the interval becomes
                                // 8 so the next call exports the following day.
                                if (chkTime < nowDateTime)
                                {
                                    //CSV出力
                                    this.ExportDailyCSV(chkTime, mobj.CSVOutputTiming);

                                    //CSV出力格納フォルダ内に、存在する最終出力ダミーファイル及び一時出力ダミーファイルを削除
                                    try
                                    {
                                        // Only the .ExpLast markers in the query are deleted
                                        // before the new marker records this export's due time.
                                        query.ToList().ForEach(f => File.Delete(f));
                                    }
                                    catch (Exception e)
                                    {
                                        this._SLC.DebugExceptionFormat(81501031, e);
                                    }
                                    //出力ダミーファイル作成
                                    File.Create(
                                        Path.Combine (this._osc.PathCsvTemp, index.ToString("00"), chkTime.ToString("yyyyMMddHHmmss") + ".ExpLast"));
                                    //次の日時処理のために、１日進めておく
                                    chkTime = chkTime.AddDays(1);
                                }
                            }
                        }

                        //次回出力日時が今回出力日時より前の場合は次回出力日時に今回出力日時を格納
                        if (chkDateTime > chkTime)
                        {
                            // The earliest due time across slots becomes the next export date.
                            chkDateTime = chkTime;
                        }
                    }
                    index++;
                }

                // The ref parameter carries this date back to the caller, which passes it in again
                // on the next call.
                exportCSVDate = chkDateTime;
            }

            // Intervals are 8 when the export is overdue; otherwise twice the total seconds of
            // the remaining time, for example 7202 for 1:00:01 remaining. -1 turns the timer off.
            if (exportCSVDate != TDUtilGlobalConstClass.CommonSection.MAX_DATE)
            {
                //処理時間が過去日時の場合
                if (exportCSVDate < nowDateTime)
                {
                    retTimerInterval = 8;
                }
                else
                    retTimerInterval = (Int32)((exportCSVDate - nowDateTime).TotalSeconds * 2);
            }
            else
                retTimerInterval = -1;

            return retTimerInterval;
        }

        /// <summary>
        /// 日次処理
        /// </summary>
        public virtual void DayliTransaction()
        {
            //CSV出力
            if (this._osc != null)
            {
                // Daily processing is left entirely to the CSV writer and does nothing when CSV
                // output is not configured.
                this._osc.DayliTransaction();
            }
        }

        #endregion

        #region 日次出力・主機能動作処理
        /// <summary>
        /// CSV出力処理
        /// </summary>
        /// <param name="exportDate">出力日時</param>
        /// <param name="outputTiming">出力時刻</param>
        protected virtual void ExportDailyCSV(DateTime exportDate, Int16 outputTiming)
        {
            //CSV出力
            if (this._osc != null)
            {
                // Alcohol records for the export time are read through AlcMeasureReadManager and
                // handed to the writer as one list tagged with the slot's output timing.
                AlcMeasureReadManager amrm = new AlcMeasureReadManager();
                List<AlcMeasureObject> amors = new List<AlcMeasureObject>();
                amrm.AlcMeasureReadOutputCSV(exportDate, out amors);
                //CSV出力を日次に合わせて出力時刻で出力
                this._osc.CreateTempSokuteiResultObj_List(outputTiming, amors);
            }
        }
        #endregion

        #region CSV出力イベント
        /// <summary>
        /// CSV出力クラスイベント
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">EventArgsプロパティおよびメソッドが格納されているオブジェクト</param>
        protected virtual void _OutPutSokuteiCSVStop(object sender, EventArgs e)
        {
            //測定完了時イベントハンドラが登録されている場合
            if (this.StopComplete != null)
            {
                // isStart is cleared and StopComplete raised only when a handler is registered, so
                // with no subscriber the writer's stop leaves isStart unchanged.
                this.isStart = false;
                this.StopComplete(this, EventArgs.Empty);
            }
        }
        #endregion

    }

    /// <summary>
    /// 測定結果受信完了時データ出力処理クラス
    /// </summary>
    public class SokuteiResultRecieveCompData : SokuteiResultRecieveCompData_Base
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SokuteiResultRecieveCompData()
        {
        }
    }
}
