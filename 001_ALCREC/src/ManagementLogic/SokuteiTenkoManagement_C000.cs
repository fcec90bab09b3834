using System;
using RecCore.Object;
using RecDB.Object;
using TDCore.Global;
using RecCore.Global;
using ValleRix.Global;
using TDUtil.Object;
using AlcRec.ICLicReader;

namespace AlcRec.ManagementLogic
{
    /// <summary>
    /// SokuteiTenkoManagement_C000 の概要の説明です
    /// </summary>
    public class SokuteiTenkoManagement_C000 : SokuteiTenkoManagement_Base
    {
        /// <summary>
        /// 疑似フレーム送信イベントハンドラ
        /// </summary>
        /// <param name="sender">イベント発生クラス</param>
        /// <param name="e">疑似フレームデータ格納クラス</param>
        public delegate void SendVirtualFrameEventHandler(object sender, BytesEvantArgs e);

        /// <summary>
        /// 疑似フレーム送信イベント
        /// </summary>
        public event SendVirtualFrameEventHandler SendVirtualFrame;
        /// <summary>
        /// ポーリングイベントハンドラ
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">LED制御格納クラス</param>
        public delegate void PollingEventHandler(object sender, booleanEventArgs e);

        /// <summary>
        /// ポーリングイベント
        /// </summary>
        public event PollingEventHandler PollingEvent;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SokuteiTenkoManagement_C000()
        {
            // _STP events are re-raised with this manager as the sender, so subscribers attach
            // here rather than to the process object.
            this._STP.SendVirtualFrame += new SokuteiTenkoProcess_C000.SendVirtualFrameEventHandler(OnSendVirtualFrame);
            this._STP.PollingEvent += new SokuteiTenkoProcess_C000.PollingEventHandler(OnPollingICR);
        }

        /// <summary>
        /// 疑似フレーム受信
        /// </summary>
        /// <param name="recv">受信疑似フレーム</param>
        public void ReceiveVirtualFrame(byte[] recv)
        {
            this._STP.ReceiveVirtualFrame(recv);
        }

        /// <summary>
        /// 疑似フレーム送信イベント
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">疑似フレーム送信イベント</param>
        protected void OnSendVirtualFrame(object sender, BytesEvantArgs e)
        {
            // The ?. call does nothing when no handler is attached.
            SendVirtualFrame?.Invoke(this, e);
        }

        /// <summary>
        /// ポーリングイベント
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">ポーリングイベント</param>
        protected void OnPollingICR(object sender, booleanEventArgs e)
        {
            PollingEvent?.Invoke(this, e);
        }

        /// <summary>
        /// 測定者ライセンスセット
        /// </summary>
        /// <param name="name">ピンコード検索で取得した社員名</param>
        /// <param name="kanaName">ピンコード検索で取得した社員名(カナ)</param>
        /// <param name="licObj">ライセンス情報</param>
        /// <param name="pin1Cnt">PIN1残り入力回数</param>
        /// <param name="pin2Cnt">PIN2残り入力回数</param>
        /// <param name="rc">抜き取りアラートが有効な場合の、NFCリーダーに対して抜き取りを促すよう通知し、制御レベルの再抜き取りが禁止となっている場合</param>
        public void SetLicence(string name, string kanaName, LicenceObject licObj, Int32 pin1Cnt, Int32 pin2Cnt, Int32 rc)
        {
            // This only forwards to the process object, which passes the call to the IC licence
            // reader.
            this._STP.SetLicence(name, kanaName, licObj, pin1Cnt, pin2Cnt, rc);
        }

        /// <summary>
        /// 測定者ライセンス消去
        /// </summary>
        public void RemoveLicence()
        {
            this._STP.RemoveLicence();
        }
    }
}
