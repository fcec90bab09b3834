/*
 * Wraps one of two inter-process links, chosen by the constructor code. Outgoing requests become
 * command-coded string frames, and incoming frames become events. The constructor creates either
 * _APC (recorder and measurement process, codes 1 and 2) or _APCRDL (recorder and data-link
 * engine, codes 3 and 4) and routes that link's receive callback to _APC_OnDataRecieved, which
 * maps each command code to one public event. Each send method builds a string array, calls
 * SendFrame on the matching field and returns its success flag.
 */
namespace RecIPC.ManagementLogic
{
    using System;
    using RecCore.Global;
    using RecCore.Object;
    using RecIPC.SystemCommunication;
    using TDUtil.Object;

    /// <summary>
    /// システム間処理プロセスマネジメント
    /// </summary>
    public class RelativeSystemProcess_Base
    {
        #region 定数
        /// <summary>
        /// 送信元区分リテラル：記録装置->SDログプロセス
        /// </summary>
        public const int FROM_REC_TO_DS = 1;
        /// <summary>
        /// 送信元区分リテラル：SDログプロセス->記録装置
        /// </summary>
        public const int FROM_SD_TO_REC = 2;
        /// <summary>
        /// 送信元区分リテラル：記録装置->データリンクエンジン
        /// </summary>
        public const int FROM_REC_TO_DATALINK = 3;
        /// <summary>
        /// 送信元区分リテラル：データリンクエンジン->記録装置
        /// </summary>
        public const int FROM_DATALINK_TO_REC = 4;
        /// <summary>
        /// 処理要求コード(外部)：起動POST(D->R)
        /// </summary>
        protected const int POST_STARTUP = 101;
        /// <summary>
        /// 処理要求コード(外部)：アルコール測定開始要求(S->R)
        /// </summary>
        protected const int COM_START = 200;
        /// <summary>
        /// 処理要求コード(外部)：アルコール測定開始応答(R->S)
        /// </summary>
        protected const int RES_START = 201;
        /// <summary>
        /// 処理要求コード(外部)：　酒気帯び検知解除要求(S->R)
        /// </summary>
        protected const int COM_RELEASE_MIN = 300;
        /// <summary>
        /// 処理要求コード(外部)：測定結果出力POST(R->S)
        /// </summary>
        protected const int POST_RESULT = 400;
        /// <summary>
        /// 処理要求コード(外部)：同期コマンド//記録装置から要求(機能を分かりやすく変更)
        /// </summary>
        protected const int REQUEST_RECDATALINK = 501;
        /// <summary>
        /// 処理準兄コード(外部)：同期コマンドデータリンクエンジンから応答(機能を分かりやすく変更)
        /// </summary>
        protected const int RESPONSE_RECDATALINK = 502;
        
        #endregion

        #region イベント処理
        /// <summary>
        /// Each event is raised from _APC_OnDataRecieved for one command code; with no subscriber
        /// the frame is still logged by the base class but goes nowhere else.
        /// </summary>
        public event EventHandler<StringEventArgs> OnPostStartup;
        public event EventHandler<StringEventArgs> OnComStartSokutei;
        public event EventHandler<StringBuildEventArgs> OnResStartSokutei;
        public event EventHandler OnComReleaseMinimum;
        public event EventHandler<StringBuildEventArgs> OnPostResult;
        public event EventHandler<StringBuildEventArgs> OnReciveRecDataLinkRequest;
        public event EventHandler<StringBuildEventArgs> OnReciveAlcRecResponse;

        #endregion

        /// <summary>
        /// アルコール測定装置プロセス通信
        /// </summary>
        protected AlcProcessComm _APC;
        /// <summary>
        /// アルコール記録装置・データリンクエンジンプロセス通信
        /// </summary>
        protected AlcProcessComm _APCRDL;

        /// <summary>
        /// 送信準備のメソッド
        /// </summary>
        /// <param name="_sw">リテラル識別番号</param>
        public RelativeSystemProcess_Base(int _sw)
        {
            // The code decides which field is created: 1 and 2 set only _APC, 3 and 4 set only
            // _APCRDL, so a send method that uses the other field needs an instance built with a
            // matching code.
            switch (_sw)
            {
                case FROM_REC_TO_DS:
                    // Both ends share the channel name and object path; this side listens on port
                    // recproc and sends to the object published under port sdproc, and case 2 is
                    // the mirror image, so the two processes pair up.
                    this._APC = new AlcProcessComm("alcsd", "recproc", "calnozo/factory", "ipc://sdproc/calnozo/factory");
                    // Without this subscription incoming frames would still be logged but would
                    // never reach the events.
                    this._APC.OnDataRecieved += new AlcProcessComm.IpcEventHandler(this._APC_OnDataRecieved);
                    break;
                case FROM_SD_TO_REC:
                    this._APC = new AlcProcessComm("alcsd", "sdproc", "calnozo/factory", "ipc://recproc/calnozo/factory");
                    this._APC.OnDataRecieved += new AlcProcessComm.IpcEventHandler(this._APC_OnDataRecieved);
                    break;
                case FROM_REC_TO_DATALINK:
                    // Same pairing as the first link, over ports recdlproc and dlproc with the
                    // datalink object path; it uses the same receive handler, so the command code
                    // alone selects the event.
                    this._APCRDL = new AlcProcessComm("recdatalink", "recdlproc", "calnozo/datalink", "ipc://dlproc/calnozo/datalink");
                    this._APCRDL.OnDataRecieved += new AlcProcessComm.IpcEventHandler(this._APC_OnDataRecieved);
                    break;
                case FROM_DATALINK_TO_REC:
                    this._APCRDL = new AlcProcessComm("recdatalink", "dlproc", "calnozo/datalink", "ipc://recdlproc/calnozo/datalink");
                    this._APCRDL.OnDataRecieved += new AlcProcessComm.IpcEventHandler(this._APC_OnDataRecieved);
                    break;
                // Any other code leaves both fields null, so nothing is received and every send
                // method fails with a null reference.
                default:
                    break;
            }
        }

        /// <summary>
        /// 起動POST送信関数
        /// </summary>
        /// <param name="_param">コマンドパラメータ</param>
        /// <returns>True:送信成功/False:送信失敗</returns>
        public virtual bool SendStartPost(bool _param)
        {
            string tmp = "";
            // The flag travels as the text SUCCESS or FAIL in a one-element frame, which the
            // receiver passes as element 0 to OnPostStartup.
            if (_param) tmp = "SUCCESS";
            else tmp = "FAIL";
            string[] dat = new string[] { tmp };

            // Sent once; a failure shows only as the false return, unlike SendSokuteiResponse
            // which retries.
            return this._APC.SendFrame(POST_STARTUP, dat);
        }

        /// <summary>
        /// 記録装置からデータリンクエンジンへ送信関数
        /// </summary>
        /// <param name="mode">モード</param>
        /// <param name="dailyTime">日次時刻</param>
        /// <param name="masterFolder">マスタフォルダ</param>
        /// <param name="measureFolder">測定フォルダ</param>
        /// <returns>True:送信成功/False:送信失敗</returns>
        public virtual bool SendRecDataLinkRequest(String mode, String dailyTime = "", String masterFolder = "", String measureFolder = "")
        {
            // Always four fields in this order, even when the optional ones are empty, so the
            // receiver can index them by position.
            string[] dat = new string[] { mode, dailyTime, masterFolder, measureFolder };
            return this._APCRDL.SendFrame(REQUEST_RECDATALINK, dat);
        }

        /// <summary>
        /// データリンクエンジンから記録装置へ応答送信関数
        /// </summary>
        /// <param name="mode">モード</param>
        /// <param name="message">メッセージ</param>
        /// <returns>True:送信成功/False:送信失敗</returns>
        public virtual bool SendRecDataLinkResponse(string mode, string message)
        {
            // Two fields, mode then message, delivered whole to OnReciveAlcRecResponse on the
            // other side.
            string[] dat = new string[] { mode, message };
            return this._APCRDL.SendFrame(RESPONSE_RECDATALINK, dat);
        }

        /// <summary>
        /// アルコール測定装置から記録装置へ測定結果ポスト関数
        /// </summary>
        /// <param name="_obj">測定結果オブジェクト</param>
        /// <returns>True:送信成功/False:送信失敗</returns>
        public virtual bool SendResultPost(AlcMeasureObject _obj)
        {
            string rresult = "";
            string rvalue = "";
            string rLimitDay = "";
            // End way 1 is a completed measurement and yields code 2 (value above zero) or 1 (zero
            // or below); any other end way yields code 3 with value 0 and limit days -1.
            if (_obj.sokutei_endWay == 1)
            {
                if (_obj.sokutei_result > 0)
                {
                    rresult = "2";
                    // The value is scaled by 1000 and sent as float text, for example 0.25 becomes
                    // "250".
                    rvalue = ((float)(_obj.sokutei_result * 1000)).ToString();
                }
                else
                {
                    rresult = "1";
                    rvalue = "0";
                }
                // License limit days are sent only for completed measurements.
                rLimitDay = _obj.sokutei_licLimitDays.ToString();
            }
            else
            {
                rresult = "3";
                rvalue = "0";
                rLimitDay = "-1";
            }
            //事業所名List
            String tmpOfficeNameList = String.Empty;
            // An empty office name is replaced by the fixed text なし so this field is never blank.
            if (GlobalData.Setting.PrintSerction.officeName.Equals("")) tmpOfficeNameList = "なし";
            else tmpOfficeNameList = GlobalData.Setting.PrintSerction.officeName;
            // Eight fields in fixed order: member id, date as yyyy/MM/dd, time text, result code,
            // value, picture file name, office name, limit days.
            string[] dat = new string[]{
                _obj.member_id,
                _obj.sokutei_dateTime.ToString("yyyy/MM/dd"),
                _obj.sokutei_time_str,
                rresult,
                rvalue,
                _obj.sokutei_picFileName , 
                tmpOfficeNameList,
                rLimitDay
            };

            // Sent once on _APC; the receiver hands the whole array to OnPostResult.
            return this._APC.SendFrame(POST_RESULT, dat);
        }

        /// <summary>
        /// 記録装置プロセスからアルコール測定装置へ測定開始要求送信関数
        /// </summary>
        /// <param name="_reqId">リクエスト識別番号</param>
        /// <returns>True:送信成功/False:送信失敗</returns>
        public virtual bool SendSokuteiCommand(string _reqId)
        {
            // The request id is the only field, and the receiver exposes it as the string of
            // OnComStartSokutei.
            string[] dat = new string[] { _reqId };
            return this._APC.SendFrame(COM_START, dat);
        }

        /// <summary>
        /// アルコール測定装置から記録装置へ測定開始要求応答関数(拒否用)
        /// </summary>
        /// <param name="_param">要求結果</param>
        /// <param name="_reason">理由</param>
        /// <returns>True:送信成功/False:送信失敗</returns>
        public virtual bool SendSokuteiResponse(bool _param, string _reason)
        {
            string tmp = "";
            bool result = false;

            // START or FAIL plus the reason form a two-element frame, passed whole to
            // OnResStartSokutei.
            if (_param) tmp = "START";
            else tmp = "FAIL";
            string[] dat = new string[] { tmp, _reason };

            // At most two attempts: a failure raises i to 1 and retries, a second failure raises
            // it to 2 and ends the loop with false; each attempt takes a new picking number in
            // SendFrame.
            int i = 0;
            do
            {
                result = this._APC.SendFrame(RES_START, dat);
                if (result) break;
                i++;
            } while (i != 2);

            return result;
        }

        /// <summary>
        /// 記録装置からアルコール測定装置への酒気帯解除要求送信関数
        /// </summary>
        /// <returns>True:送信成功/False:送信失敗</returns>
        public virtual bool SendReleaseMinCommand()
        {
            // A single empty element keeps the frame non-empty; the receiving side ignores the
            // data and raises OnComReleaseMinimum with empty arguments.
            string[] dat = new string[] { "" };
            return this._APC.SendFrame(COM_RELEASE_MIN, dat);
        }

        /// <summary>
        /// プロセス間通信受信時に呼ばれる関数
        /// </summary>
        /// <param name="e">受信イベント引数</param>
        protected virtual void _APC_OnDataRecieved(AlcProcessComm_Base.AlcIpcRecvEventArg e)
        {
            // Codes from both links arrive here; unknown codes fall to default and are ignored.
            switch (e.RecvCmd)
            {
                case POST_STARTUP:
                    StringEventArgs postStartArg = new StringEventArgs();
                    // Start post and measurement start read only element 0, so a frame with no
                    // data throws here; the other codes hand the whole array to their event.
                    postStartArg.str = e.RecvData[0].ToString();
                    if (this.OnPostStartup != null)
                        this.OnPostStartup(this, postStartArg);
                    break;
                case COM_START:
                    StringEventArgs comStartArg = new StringEventArgs();
                    comStartArg.str = e.RecvData[0].ToString();
                    if (this.OnComStartSokutei != null)
                        this.OnComStartSokutei(this, comStartArg);
                    break;
                case RES_START:
                    StringBuildEventArgs resStartArg = new StringBuildEventArgs(e.RecvData.Length);
                    resStartArg.strBuild = e.RecvData;
                    if (this.OnResStartSokutei != null)
                        this.OnResStartSokutei(this, resStartArg);
                    break;
                case COM_RELEASE_MIN:
                    if (this.OnComReleaseMinimum != null)
                        this.OnComReleaseMinimum(this, EventArgs.Empty);
                    break;
                case POST_RESULT:
                    StringBuildEventArgs postResultArg = new StringBuildEventArgs(e.RecvData.Length);
                    postResultArg.strBuild = e.RecvData;
                    if (this.OnPostResult != null)
                        this.OnPostResult(this, postResultArg);
                    break;
                case REQUEST_RECDATALINK:
                    StringBuildEventArgs reqRDLArg = new StringBuildEventArgs(e.RecvData.Length);
                    reqRDLArg.strBuild = e.RecvData;
                    if (this.OnReciveRecDataLinkRequest != null)
                        this.OnReciveRecDataLinkRequest(this, reqRDLArg);
                    break;
                case RESPONSE_RECDATALINK:
                    StringBuildEventArgs resRDLArg = new StringBuildEventArgs(e.RecvData.Length);
                    resRDLArg.strBuild = e.RecvData;
                    if (this.OnReciveAlcRecResponse != null)
                        this.OnReciveAlcRecResponse(this, resRDLArg);
                    break;
                default:
                    break;
            }
        }
    }
}
