/*
 * Base class for the temperature device controls that TemperatureManagement creates. It defines
 * the connection states (0–2) and the device transition codes (1–5), which the manager forwards
 * and partly acts on. Every operation is a virtual no-op with neutral defaults: Stop reports
 * success, CompBindProsess returns no reading, and the temperature setter ignores its value. Each
 * concrete control overrides only what its device needs.
 */
using System;
using System.Timers;

using TDCore.Global;
using TDCore.FileIO;
using ValleRix.Global;
using TDUtil.Object;
using RecCore.Global;
using RecCore.Object;

namespace RecTemperat.ManagementLogic
{
    /// <summary>
    /// 購読制御基底クラス
    /// </summary>
    public abstract class Temperature_Control
    {
        /// <summary>
        /// 購読測定データ受信の遷移ステータス
        /// </summary>
        public delegate void TransitionTaionStatusEventHandler(object sender, CdNumberEventArgs e);

        #region 定数
        /// <summary>
        /// 非接続中
        /// </summary>
        public const Int32 CONNECTION_STATUS_NOT_READY = 0;
        /// <summary>
        /// デバイス捜索中
        /// </summary>
        public const Int32 CONNECTION_STATUS_DEVICE_SEARCHING = 1;
        /// <summary>
        /// 接続中
        /// </summary>
        public const Int32 CONNECTION_STATUS_CONNECTING = 2;

        /// <summary>
        /// 測定開始受諾シグナルで、前回の測定データをリフレッシュかけたトリガー
        /// </summary>
        public const Int32 TRANSITION_TAION_STATUS_WAITING = 1;
        /// <summary>
        /// 温度計との接続
        /// </summary>
        public const Int32 TRANSITION_TAION_STATUS_CONNECTING = 2;
        /// <summary>
        /// 温度計との接続が切断
        /// </summary>
        public const Int32 TRANSITION_TAION_STATUS_DISCONNECT = 3;
        /// <summary>
        /// 温度結果受信で、温度計の最終値で、関連付けた温度計受信オブジェクトの温度を再セットしたトリガー
        /// </summary>
        public const Int32 TRANSITION_TAION_STATUS_RESULT_RECVED = 4;
        /// <summary>
        /// 温度計の強制停止に必要なキャンセルが済んで強制的に待機に戻ったトリガー
        /// </summary>
        public const Int32 TRANSITION_TAION_STATUS_STOP_COMPLETE = 5;

        #endregion

        #region プロパティ

        /// <summary>
        /// BLD処理を経て最新を保つ購読温度の生成先
        /// </summary>
        protected TemperatureMeasureObject _temperatureMeasureObj;

        /// <summary>
        /// 切り離し状態管理
        /// </summary>
        public virtual Boolean IsConnect
        {
            // The private flag starts false and cannot be set by subclasses, so a control that
            // reports a connection has to override this property.
            get { return _isConnect; }
        }
        /// <summary>
        /// 接続状態プロパティ
        /// </summary>
        public virtual Int32 ConnectionStatus
        {
            // Holds one of the CONNECTION_STATUS values; the manager holds model-2 measurements
            // while this equals 2.
            get { return _connectionStatus; }
        }

        /// <summary>
        /// 最新を保つ購読温度取得用プロパティ
        /// </summary>
        public virtual TemperatureMeasureObject TemperatureMeasureObj
        {
            // The manager reads this to decide between attaching a reading, holding the record or
            // reporting a timeout.
            get { return _temperatureMeasureObj; }
            // The base setter discards the value, including the hand-entered reading that the
            // manager assigns.
            set { }
        }     

        #endregion

        #region メソッド

        /// <summary>
        /// Protected, so only subclasses can create an instance.
        /// </summary>
        protected Temperature_Control()
        {

        }

        #endregion

        #region イベントプロパティ

        /// <summary>
        /// 購読測定データ受信の遷移ステータス管理
        /// </summary>
        public virtual event TransitionTaionStatusEventHandler StatusTemDataEvent;

        #endregion

        #region プロパティ
        private Boolean _isConnect = false;

        /// <summary>
        /// Starts at CONNECTION_STATUS_NOT_READY (0); subclasses can update it directly.
        /// </summary>
        protected Int32 _connectionStatus = 0;
        #endregion

        #region メソッド
        /// <summary>
        /// 初期化処理
        /// </summary>
        virtual public void Start()
        {
        }

        /// <summary>
        /// リセット
        /// </summary>
        virtual public void Reset()
        {
        }

        /// <summary>
        /// 停止処理
        /// </summary>
        virtual public Boolean Stop()
        {
            // The default of true lets the manager raise STOP_COMPLETE on the pending-hold path.
            return true;
        }

        /// <summary>
        /// ALC製造時BLD測定開始時間〜終了時のタイムラグを補完する
        /// TemperatureManagement.StartBindProsessから呼ばれる
        /// </summary>
        virtual public void StartBindProsess()
        {
        }

        /// <summary>
        /// ALC測定に関連付ける購読測定オブジェクトを取得する
        /// </summary>
        virtual public TemperatureMeasureObject CompBindProsess()
        {
            // A null result makes the manager set bld_taion to 0 and possibly post the
            // missing-temperature warning.
            return null;
        }

        /// <summary>
        /// インスタンスで保持している温度計受信オブジェクトを削除する
        /// </summary>
        virtual public void ClearTemperatureMeasureObj()
        {
        }
        #endregion 
    }
}
