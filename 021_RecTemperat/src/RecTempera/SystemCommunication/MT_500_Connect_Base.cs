/*
 * Runs a Bluetooth LE thermometer link on Windows. A BluetoothLEAdvertisementWatcher, filtered to
 * one service UUID, calls Watcher_AdvertiseReceivedAsync, which checks the advertised name key
 * against CNKEY, opens the write and notify GATT characteristics, sends the CN-KEY connect request
 * and steps _connectionStatus from DISCONNECTED through ADVERTISE_RECEIVED, DEVICE_CAPTURED and
 * CONNECTED_INTERNAL to CONNECTED. Each request is a 20-byte frame ending in a checksum; the reply
 * is stored in _tempReceiveData by the notify handler, polled by
 * SingleWaitResponseCommunicationAsync and parsed by SetReceiveData into the Result_ fields.
 * StartConnection must succeed before any advertisement is acted on. _stateManagementLock guards
 * status and flags, and the awaitable _connectionObjLock guards _conObj.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Windows.Devices.Bluetooth;
using Windows.Devices.Bluetooth.Advertisement;
using Windows.Devices.Bluetooth.GenericAttributeProfile;
using Windows.Storage.Streams;

namespace RecTempera.SystemCommunication
{

    /// <summary>
    /// MT-500体温計BLE通信クラス
    /// </summary>
    /// <remarks>
    /// MT-500体温計の通信に関する制御を行います。
    /// </remarks>
    public partial class MT_500_Connect_Base
    {
        #region アクセス修飾子：protected フィールド

        /// <summary>通信機能開始要求フラグ</summary>
        protected bool _isConnectionEnabled;
        /// <summary>アドバタイズ受信処理開始スイッチ_1</summary>
        protected bool _advertiseReceiveEnabledSwitch_1;
        /// <summary>アドバタイズ受信処理開始スイッチ_2</summary>
        protected bool _advertiseReceiveEnabledSwitch_2;
        /// <summary>他HIDデバイス検出許可フラグ</summary>
        protected bool _onDetectOtherKeyEnabled;
        /// <summary>通信状態フラグ</summary>
        protected int _connectionStatus;
        /// <summary>要求応答待機時間[ms]</summary>
        protected int _responseTimeOutMSec;
        /// <summary>CN-KEY</summary>
        protected string _CNKEY;
        /// <summary>【測定結果】機種名</summary>
        protected string _result_deviceName;
        /// <summary>【測定結果】ソフトバージョン</summary>
        protected string _result_softVersion;
        /// <summary>【測定結果】最新体温データ</summary>
        protected int[] _result_tempera;
        /// <summary>測定結果出力ステータスバイト</summary>
        protected byte _measureResult;
        /// <summary>接続オブジェクト</summary>
        protected ConnectionObject _conObj;
        /// <summary>通信処理中フラグ</summary>
        protected bool _inCommunication;
        /// <summary>アドバタイズ受信処理内フラグ</summary>
        protected bool _inAdvReceiveEvent;
        /// <summary>BLEアドバタイズウォッチャー</summary>
        protected BluetoothLEAdvertisementWatcher _bleWatcher;
        /// <summary>機器名のトークン解析規則</summary>
        protected Regex _deviceNameRegex;
        /// <summary>システムログ</summary>
        protected TDCore.FileIO.SystemLogClass _SLC;
        /// <summary>受信データ一時格納領域</summary>
        protected byte[] _tempReceiveData;
        /// <summary>接続要求結果</summary>
        protected bool _result_connect;
        /// <summary>コマンド種別-コマンドバイト配列の辞書</summary>
        protected Dictionary<int, byte[]> _COMMAND_DIC;
        /// <summary>接続オブジェクト操作ロック用のロックオブジェクト</summary>
        protected SemaphoreSlim _connectionObjLock;
        /// <summary>通信処理中フラグ操作ロック用のロックオブジェクト</summary>
        protected object _inCommunicationLock;
        /// <summary>状態操作ロック用のロックオブジェクト</summary>
        protected object _stateManagementLock;
        /// <summary>他HIDデバイス検出許可フラグ操作ロック用のロックオブジェクト</summary>
        protected object _onDetectOtherKeyEnabledLock;

        #endregion

        #region アクセス修飾子：public イベント

        /// <summary>
        /// 通信状態変更イベント
        /// </summary>
        /// <remarks>
        /// 通信状態変更時に発生します。
        /// </remarks>
        public event EventHandler<int> ConnectionStateChanged;

        /// <summary>
        /// セグメント読取り停止イベント
        /// </summary>
        /// <remarks>
        /// セグメント読取りを停止する時に発生します。
        /// </remarks>
        public event EventHandler WatcherStopped;

        /// <summary>
        /// 他HIDデバイス検出イベント
        /// </summary>
        /// <remarks>
        /// 他HIDデバイスを検出る時に発生します。
        /// </remarks>
        public event EventHandler DetectOtherKeyDevice;

        #endregion

        #region アクセス修飾子：public プロパティ

        /// <summary>
        /// 通信機能開始要求
        /// </summary>
        /// <remarks>
        /// 通信機能開始要求が成功したかどうか取得します。
        /// 開始：true、停止：falseを設定。FALSE。
        /// </remarks>
        public virtual bool IsConnectionEnabled
        {
            get
            {
                // Reads under _stateManagementLock, the same lock the advertisement handler takes
                // before it checks this flag, so a caller sees the value that StartConnection or
                // StopConnection last committed.
                lock (_stateManagementLock) {
                    return _isConnectionEnabled;
                }
            }
        }

        /// <summary>
        /// セグメント読取り処理開始スイッチ_1状態
        /// </summary>
        /// <remarks>
        /// セグメント読取り処理開始スイッチ_1状態を取得します。
        /// 開始：true、停止：falseを設定。FALSE。
        /// </remarks>
        public virtual bool AdvertiseReceiveEnabledSwitch_1
        {
            get
            {
                // Both switches must be true, together with IsConnectionEnabled and a DISCONNECTED
                // status, for an advertisement to start a connection; changing them has no effect
                // on a connection attempt already underway.
                lock (_stateManagementLock) {
                    return _advertiseReceiveEnabledSwitch_1;
                }
            }
        }

        /// <summary>
        /// セグメント読取り処理開始スイッチ_2状態
        /// </summary>
        /// <remarks>
        /// セグメント読取り処理開始スイッチ_2状態を取得します。
        /// 開始：true、停止：falseを設定。FALSE。
        /// </remarks>
        public virtual bool AdvertiseReceiveEnabledSwitch_2
        {
            get
            {
                 // Switch_2 is tested in the same condition as Switch_1, so either one being false
                 // makes Watcher_AdvertiseReceivedAsync return without touching the status.
                 lock (_stateManagementLock) {
                    return _advertiseReceiveEnabledSwitch_2;
                }
            }
        }

        /// <summary>
        /// 通信状態
        /// </summary>
        /// <remarks>
        /// 通信状態（ConnectionStatusConstの値）を取得します。
        /// </remarks>
        public virtual int ConnectionStatus
        {
            get
            {
                 // Values come from ConnectionStatusConst: 0 disconnected, 1 disconnecting, 2
                 // advertisement received, 3 device captured, 4 connected internally, 5 connected.
                 // Apart from the constructor, only the advertisement handler and
                 // DisconnectDeviceAsync change it.
                 lock (_stateManagementLock) {
                    return _connectionStatus;
                }
            }
        }

        /// <summary>
        /// Watcher動作確認
        /// </summary>
        /// <remarks>
        ///判定結果
        ///true ：稼働中
        ///false：上記以外
        /// </remarks>
        public virtual bool IsWatcherActive
        {
            get
            {
                // Computed from the watcher's Status on every read rather than from a stored flag,
                // and the Stopping status also counts as active.
                return CheckWatcherWorking();
            }
        }

        /// <summary>
        /// 他HIDデバイス検出許可フラグ
        /// </summary>
        /// <remarks>
        /// アドバタイズ受信(他HIDデバイス検出)を開始するかどうかを判定します。
        /// 開始：true、停止：falseを設定。FALSE。
        /// </remarks>
        public virtual bool OnDetectOtherKeyEnabled
        {
            get
            {
                // Uses its own lock, separate from _stateManagementLock, because
                // ValidateDeviceAsync reads it while not holding the state lock; when true, a
                // device whose name key does not match CNKEY raises DetectOtherKeyDevice.
                lock (_onDetectOtherKeyEnabledLock) {
                    return _onDetectOtherKeyEnabled;
                }
            }
            set
            {
                lock (_onDetectOtherKeyEnabledLock) {
                    _onDetectOtherKeyEnabled = value;
                }
            }
        }

        /// <summary>
        /// 接続中確認
        /// </summary>
        /// <remarks>
        /// 判定結果
        /// true ：通信可能状態
        /// false：上記以外
        /// </remarks>
        public virtual bool IsDeviceConnect
        {
            get
            {
                lock (_stateManagementLock) {
                    //接続中の場合
                    if (_connectionStatus == ConnectionStatusConst.CONNECTED) {
                        return true;
                        //上記以外
                    } else {
                        return false;
                    }
                }
            }
        }
            
        /// <summary>
        /// 要求応答待機時間[ms]
        /// </summary>
        /// <remarks>
        /// 要求送信後の応答電文の受信待機時間を設定します。
        /// ・負数：永久待ち。
        /// ・0：即時。
        /// ・正数：指定時間[ms]待機。
        /// </remarks>
        public virtual int ResponseTimeOutMSec
        {
            get
            {
                // Read without a lock by the polling loop in SingleWaitResponseCommunicationAsync
                // on each iteration, so a change also affects a wait already in progress.
                return _responseTimeOutMSec;
            }
            set 
            {
                // A value of 0 means the polling loop body never runs, so every command then
                // reports failure even when a reply arrives; 250 allows three 100 ms waits before
                // giving up.
                _responseTimeOutMSec = value;
            }
        }

        /// <summary>
        /// CN-KEY
        /// </summary>
        /// <remarks>
        /// 他機器との混線防止用のIDとして4桁の数字値を、
        /// ここに指定する。
        /// </remarks>
        public virtual string CNKEY
        {
            get
            {
                // Compared as a string by ValidateIFUID against the key derived from the
                // advertised name, and copied character by character into bytes 2 to 5 of the
                // connect request by ConvertCNKEY, which refuses any key that is not exactly four
                // characters long.
                return _CNKEY;
            }
            set
            {
                _CNKEY = value;
            }
        }

        /// <summary>
        /// 【測定結果】機種名
        /// </summary>
        /// <remarks>
        /// 【測定結果】機種名を返します。
        /// </remarks>
        public virtual string Result_DeviceName
        {
            get
            {
                // Set only by a successful READ_DEVICE_INFO_PG1 reply; it is empty after
                // construction and after ClearAllResult.
                return _result_deviceName;
            }
        }

        /// <summary>
        /// 【測定結果】ソフトバージョン
        /// </summary>
        /// <remarks>
        /// 【測定結果】ソフトバージョンを返します。
        /// </remarks>
        public virtual string Result_SoftVersion
        {
            get
            {
                // Set only by a successful READ_DEVICE_INFO_PG2 reply, with NUL padding at the end
                // of the fixed 15-byte field removed.
                return _result_softVersion;
            }
        }

        /// <summary>
        /// 【測定結果】最新体温データ
        /// </summary>
        /// <remarks>
        /// 【測定結果】最新体温データを返します。
        /// 前から体温種別：体温、物体温、気温の順に並んでいる。
        /// 該当値がない場合は-1が格納されている
        /// </remarks>
        public virtual int[] Result_Tempera
        {
            get
            {
                // Returns the live array reference; SetReceiveData replaces the whole array
                // instead of writing into it, so an array a caller already holds keeps its older
                // values. Index it with TemeratureKindConst.
                return _result_tempera;
            }
        }

        #endregion

        #region アクセス修飾子：public メソッド（コンストラクタ）

        /// <summary>
        /// MT-500体温計BLE通信クラスのデフォルトコンストラクタ
        /// </summary>
        /// <remarks>
        /// MT-500体温計BLE通信クラスのデフォルトコンストラクタです。
        /// </remarks>
        public MT_500_Connect_Base()
        {
            // フィールドの初期化
            _isConnectionEnabled = false;       //通信機能開始要求フラグ
            // Both switches start switched on, so after construction only StartConnection stands
            // between an incoming advertisement and a connection attempt.
            _advertiseReceiveEnabledSwitch_1 = true;        //アドバタイズ受信処理開始スイッチ_1
            _advertiseReceiveEnabledSwitch_2 = true;        //アドバタイズ受信処理開始スイッチ_2
            _onDetectOtherKeyEnabled = false;   //他HIDデバイス検出許可フラグ
            _connectionStatus = ConnectionStatusConst.DISCONNECTED; // 通信状態フラグ
            // -1 makes SingleWaitResponseCommunicationAsync poll until a reply arrives or the
            // status leaves both connected states.
            _responseTimeOutMSec = -1;          //要求応答待機時間[ms] 初期値：要求が応答するまで永久に待ち続ける。
            _CNKEY = string.Empty;              //CN-KEY
            _result_deviceName = string.Empty;  //【測定結果】機種名
            _result_softVersion = string.Empty; //【測定結果】ソフトバージョン
            // Starts as three zeros, not the -1 no-data marker that SetReceiveData writes for
            // missing readings.
            _result_tempera = new int[3]; //【測定結果】最新体温データ
            _measureResult = 0; // 測定結果出力ステータスバイト
            _inCommunication = false;           // 通信処理中フラグ
            _inAdvReceiveEvent = false;         // アドバタイズ受信処理内フラグ
            // The named group captures the four characters between the parentheses; for a name
            // such as MT-123(1A2B) the group is 1A2B, and a name of any other shape fails
            // ValidateDeviceAsync.
            _deviceNameRegex =
                new Regex(@"^MT-\d{3}[(](?<IFUID>.{4})[)]$");      //機器名のトークン解析規則(CN-KEY型) 

            // 戻り値フィールドの初期化
            _result_connect = false;  // 接続要求結果

            // ロックオブジェクト生成
            _connectionObjLock = new SemaphoreSlim(1, 1);    // 接続オブジェクト操作ロック用のロックオブジェクト
            // A SemaphoreSlim guards _conObj because its holders await GATT writes inside the
            // guarded section, which a lock statement cannot contain; the three plain objects
            // guard only synchronous sections.
            _inCommunicationLock = new object();            // 通信処理中フラグ操作ロック用のロックオブジェクト
            _stateManagementLock = new object();            // 状態操作ロック用のロックオブジェクト
            _onDetectOtherKeyEnabledLock = new object();    // 他HIDデバイス検出許可フラグ操作ロック用のロックオブジェクト

            // フィールド内型領域の初期化
            _SLC = new TDCore.FileIO.SystemLogClass();

            //BLEWatcherのインスタンスをフィールド内変数領域にセットする
            _bleWatcher = new BluetoothLEAdvertisementWatcher();

            //機能に必要となるパラメータをセットする
            _bleWatcher.ScanningMode = BluetoothLEScanningMode.Active;
            // Only advertisements that list this service UUID reach the Received handler, and
            // Active mode also requests scan responses; the handler still checks the UUID list
            // itself before connecting.
            _bleWatcher.AdvertisementFilter.Advertisement.ServiceUuids.Add(UUIDConst.NISSEI_MSDP.SERVICE_UUID);

            //WatchingイベントにAdvertisementReceivedメソッドをセットする
            _bleWatcher.Received += Watcher_AdvertiseReceivedAsync;

            //StopイベントにWatcherStoppedメソッドをセットする
            _bleWatcher.Stopped += Watcher_Stopped;

            // コマンド名称-コマンドバイト配列の辞書
            _COMMAND_DIC = new Dictionary<int, byte[]>();
            // Keys are CommandCodeConst values. InternalWaitResponseCommunicationAsync looks the
            // template up here and works on a copy, because the static arrays are shared and the
            // CN-KEY and checksum bytes are written into the frame before it is sent.
            _COMMAND_DIC.Add(CommandCodeConst.CONNECTION_END,
                CommandConst.COMMON.CONNECTION_END);
            _COMMAND_DIC.Add(CommandCodeConst.CONNECTION_START,
                CommandConst.REQUEST.CONNECTION_START);
            _COMMAND_DIC.Add(CommandCodeConst.READ_DEVICE_INFO_PG1,
                CommandConst.REQUEST.READ_DEVICE_INFO_PG1);
            _COMMAND_DIC.Add(CommandCodeConst.READ_DEVICE_INFO_PG2,
                CommandConst.REQUEST.READ_DEVICE_INFO_PG2);
            _COMMAND_DIC.Add(CommandCodeConst.READ_LATEST_TEMPERATURE,
                CommandConst.REQUEST.READ_LATEST_TEMPERATURE);
        }

        #endregion

        #region アクセス修飾子：public メソッド

        /// <summary>
        /// 通信機能開始要求
        /// </summary>
        /// <remarks>
        /// 通信機能開始要求を受けて、Watch開始処理を行います。
        /// 受取・返却値
        /// true ：開始要求成功
        /// false：開始要求失敗
        /// </remarks>
        public virtual bool StartConnection()
        {
            // Holding the state lock across Start means an advertisement that arrives at once is
            // not processed until _isConnectionEnabled has been committed.
            lock (_stateManagementLock) {
                var result = true;
                try {
                    //BLEWatcher動作開始
                    _bleWatcher.Start();
                }
                catch (Exception e) {
                    // A Start that throws is logged and reported as false, and leaves
                    // _isConnectionEnabled false so advertisements keep being ignored.
                    _SLC.WarnExceptionFormat(62210613, e);
                    result = false;
                }
                //通信機能開始中を設定する
                _isConnectionEnabled = result;
                return result;
            }
        }

        /// <summary>
        /// 通信機能停止要求
        /// </summary>
        /// <remarks>
        /// 通信機能停止要求を受けて、Watch停止処理を行います。
        /// 受取・返却値
        /// true ：切断状態
        /// false：上記以外
        /// </remarks>
        public virtual bool StopConnection()
        {
            // Clearing the flag first makes an advertisement handler still in progress fail its
            // next _isConnectionEnabled check and abandon the attempt; a device that is already
            // CONNECTED stays connected and needs DisconnectDeviceAsync.
            lock (_stateManagementLock) {
                //通信機能停止中を設定する
                _isConnectionEnabled = false;
                try {
                    //BLEWatcher動作停止
                    _bleWatcher.Stop();
                }
                catch (Exception e) {
                    _SLC.WarnExceptionFormat(62210623, e);
                }

                // 停止対象：アドバタイズ受信処理
                if (_connectionStatus == ConnectionStatusConst.DISCONNECTED) {
                    // True only when no link or connection attempt exists; any other status means
                    // the watcher was asked to stop but a link or attempt may still be active.
                    return true;
                } else {
                    return false;
                }
            }

        }

        /// <summary>
        /// セグメント読取り処理開始スイッチ_1設定(setのみ)
        /// </summary>
        /// <remarks>
        /// セグメント読取り処理開始スイッチ_1を設定します。
        /// 開始：true、停止：falseを設定。FALSE。
        /// </remarks>
        /// <param name="value">アドバタイズ受信処理開始スイッチ_1</param>
        public virtual bool SetAdvertiseReceiveEnabledSwitch_1(bool value)
        {
            lock (_stateManagementLock) {
                // The switch is stored whatever the status; the return value only reports whether
                // the status was DISCONNECTED at that moment, and the new value applies from the
                // next advertisement on.
                _advertiseReceiveEnabledSwitch_1 = value;
                if (_connectionStatus == ConnectionStatusConst.DISCONNECTED) {
                    return true;
                } else {
                    return false;
                }
            }
        }

        /// <summary>
        /// セグメント読取り処理開始スイッチ_2設定(setのみ)
        /// </summary>
        /// <remarks>
        /// セグメント読取り処理開始スイッチ_2を設定します。
        /// 開始：true、停止：falseを設定。FALSE。
        /// </remarks>
        /// <param name="value">アドバタイズ受信処理開始スイッチ_2</param>
        public virtual bool SetAdvertiseReceiveEnabledSwitch_2(bool value)
        {
            lock (_stateManagementLock) {
                // Same contract as Switch_1: the value is always stored, and true means the status
                // was DISCONNECTED when it was set.
                _advertiseReceiveEnabledSwitch_2 = value;
                if (_connectionStatus == ConnectionStatusConst.DISCONNECTED) {
                    return true;
                } else {
                    return false;
                }
            }
        }
      
        /// <summary>
        /// コマンド/応答処理
        /// </summary>
        /// <remarks>
        /// コマンド/応答処理を行い、応答結果を出力します。
        /// 接続要求・切断要求は受け付けません。
        /// 戻り値
        /// true：処理正常終了
        /// false：上記以外
        /// </remarks>
        /// <param name="commandKind">コマンド種別</param>
        public virtual async Task<bool> WaitResponseCommunicationAsync(int commandKind)
        {
            // 接続要求・切断要求は外部から行えない
            if (commandKind == CommandCodeConst.CONNECTION_START ||
                commandKind == CommandCodeConst.CONNECTION_END) {
                // Connect and disconnect frames are only sent internally: the connect request
                // depends on the state steps in the advertisement handler, and disconnecting goes
                // through DisconnectDeviceAsync.
                return false;
            }
            // Every other command kind is passed on; kinds not in _COMMAND_DIC are rejected there
            // by the dictionary check.
            return await InternalWaitResponseCommunicationAsync(commandKind);
        }

        /// <summary>
        /// デバイス切断処理
        /// </summary>
        /// <remarks>
        /// 通信可能状態であれば切断コマンドを送信し、
        /// 接続オブジェクトを解放して切断状態へ遷移します。
        /// </remarks>
        public virtual async Task DisconnectDeviceAsync()
        {
            // isOuterProcess true limits an external call to a CONNECTED link, so it cannot tear
            // down a connection the advertisement handler is still setting up in
            // CONNECTED_INTERNAL; isNeedSendTerminate true sends the disconnect frame before
            // detaching.
            await DisconnectDeviceAsync(true, true);
        }

        /// <summary>
        /// 全測定結果初期化
        /// </summary>
        /// <remarks>
        /// BLE通信機能に残っている全ての測定結果、変数を初期化します。
        /// </remarks>
        public virtual void ClearAllResult()
        {
            // Resets the results to their constructor values, so Result_Tempera becomes three
            // zeros rather than -1 markers; the connection state is not touched.
            _result_deviceName = string.Empty;
            _result_softVersion = string.Empty;
            _result_tempera = new int[3];
        }
        #endregion

        #region アクセス修飾子なし （プロトタイプ宣言時のアクセス修飾子は protected ）：メソッド

        /// <summary>
        /// アドバタイズ受信イベント
        /// </summary>
        /// <remarks>
        /// アドバタイズ受信イベント
        /// 初期条件の通りであれば、デバイスの検証、コネクション確立、
        /// 接続要求を行い、通信可能状態へ遷移します。
        /// 失敗した場合はコネクションを切断します。
        /// 引数・戻り値
        /// ・受取値
        /// sender : BluetoothLEAdvertisementWatcher
        /// args: BluetoothLEAdvertisementReceivedEventArgs
        /// 引数・戻り値
        /// なし
        /// </remarks>
        protected virtual async void Watcher_AdvertiseReceivedAsync(
            BluetoothLEAdvertisementWatcher sender,
            BluetoothLEAdvertisementReceivedEventArgs args)
        {
            // 通信状態フラグ操作当たり判定
            lock (_stateManagementLock) {
                // All four conditions must hold. Requiring DISCONNECTED lets only one
                // advertisement at a time start a connection, because the status does not return
                // to DISCONNECTED until this handler's final block. Setting _inAdvReceiveEvent
                // stops DisconnectDeviceAsync from resetting the status while this handler still
                // runs.
                if (_isConnectionEnabled &&
                    _advertiseReceiveEnabledSwitch_1 &&
                    _advertiseReceiveEnabledSwitch_2 &&
                    _connectionStatus == ConnectionStatusConst.DISCONNECTED) {
                    // 通信状態フラグ操作中の場合
                    _inAdvReceiveEvent = true;
                    // 「切断状態」から「検索状態」へ遷移
                    _connectionStatus = ConnectionStatusConst.ADVERTISE_RECEIVED;
                    _SLC.DebugFormat(62210001, _connectionStatus);
                } else {
                    // 通信状態フラグ操作未了の場合
                    return;
                }
            }

            // 通信状態フラグ変化の通知
            //（自身に不都合な外部の処理を実行させうるため、State変更ロック外で通知する）
            RaiseConnectionStateChange(ConnectionStatusConst.ADVERTISE_RECEIVED);


            // 通信状態の制御
            bool isAcceptable = false;
            // Repeats the watcher's service filter on the received advertisement; without a match
            // the handler goes straight to its final block, which returns the status from
            // ADVERTISE_RECEIVED to DISCONNECTED.
            foreach (Guid serviceUuid in args.Advertisement.ServiceUuids) {
                if (serviceUuid == UUIDConst.NISSEI_MSDP.SERVICE_UUID) {
                    isAcceptable = true;
                    break;
                }
            }

            if (isAcceptable) {
                // Resolving the address can throw or give null; either way the handler skips to
                // its final block and the status returns to DISCONNECTED.
                BluetoothLEDevice nodeDevice = null;
                try {
                    // デバイスの検出
                    nodeDevice = await BluetoothLEDevice.FromBluetoothAddressAsync(args.BluetoothAddress);
                }
                catch {
                    _SLC.Error(62210014);
                }
                if (nodeDevice != null) {
                    bool isValid = false;
                    // Checks the advertised name and its key against CNKEY; a mismatched key can
                    // raise DetectOtherKeyDevice inside this call.
                    isValid = ValidateDeviceAsync(nodeDevice);
                    if (isValid) {
                        // 「デバイスを発見」を契機に「検索状態」から「接続開始状態」へ遷移
                        bool isTransitionedFlag = false; // 遷移完了フラグ：起動契機失敗した場合
                        // Re-checks _isConnectionEnabled because StopConnection may have run
                        // during the awaited device lookup; if it did, the status stays
                        // ADVERTISE_RECEIVED, but SetConnectionObjectAsync below still runs.
                        lock (_stateManagementLock) {
                            if (_isConnectionEnabled) {
                                // 通信状態フラグ操作中の場合
                                _connectionStatus = ConnectionStatusConst.DEVICE_CAPTURED;
                                isTransitionedFlag = true;
                                _SLC.DebugFormat(62210001, _connectionStatus);
                            }
                        }

                        //遷移完了フラグがtrueの場合
                        if (isTransitionedFlag) {
                            // 通信状態フラグ変化の通知
                            //（自身に不都合な外部の処理を実行させうるため、State変更ロック外で通知する）
                            RaiseConnectionStateChange(ConnectionStatusConst.DEVICE_CAPTURED);
                        }

                        // Opens the characteristics, enables notifications and stores _conObj; on
                        // failure nothing is stored, and the handler falls through to its final
                        // block.
                        isValid = await SetConnectionObjectAsync(nodeDevice);

                        if (isValid) {
                            // 「接続完了」を契機に「接続開始状態」から「接続状態内部」へ遷移させる
                            isTransitionedFlag = false; // 遷移完了フラグ：起動契機失敗した場合
                            lock (_stateManagementLock) {
                                // If connection was disabled during setup, isValid is set false.
                                // Setup has still created _conObj and subscribed to notifications;
                                // the object is detached right after this lock.
                                if (_isConnectionEnabled) {
                                    // 通信状態フラグ操作中の場合
                                    _connectionStatus = ConnectionStatusConst.CONNECTED_INTERNAL;
                                    isTransitionedFlag = true; // 遷移完了：成功
                                    _SLC.DebugFormat(62210001, _connectionStatus);
                                } else {
                                    // 通信状態フラグ操作未了の場合：処理強制終了
                                    isValid = false;
                                }
                            }

                            // Runs only when connection was disabled during setup; like every
                            // other access to _conObj, it takes _connectionObjLock before calling
                            // DetouchConnectionObject.
                            if (!isValid) {
                                await _connectionObjLock.WaitAsync();
                                try {
                                    if (_conObj != null) {
                                        DetouchConnectionObject();
                                    }
                                }
                                finally {
                                    _connectionObjLock.Release();
                                }
                            }

                            //遷移完了フラグがtrueの場合
                            if (isTransitionedFlag) {
                                // 通信状態フラグ変化の通知
                                //（自身に不都合な外部の処理を実行させうるため、State変更ロック外で通知する）
                                RaiseConnectionStateChange(ConnectionStatusConst.CONNECTED_INTERNAL);
                            }

                            // isSucceeded carries the outcome through the connect exchange and
                            // ends true only if the frame was answered, parsed, and the reply's
                            // result byte reported no error.
                            bool isSucceeded = isValid;
                            if (isValid) {
                                // 接続要求のみ行い、応答結果を処理する
                                isSucceeded = await InternalWaitResponseCommunicationAsync(
                                        CommandCodeConst.CONNECTION_START);
                                // InternalWaitResponseCommunicationAsync returns true once a
                                // connect reply is parsed, even when the device refuses; the
                                // refusal is only in _result_connect, so both have to be checked.
                                if (isSucceeded) {
                                    isSucceeded = _result_connect;
                                }
                            }

                            // From CONNECTED_INTERNAL, DisconnectDeviceAsync(true, false) sends
                            // the disconnect frame and detaches _conObj but leaves the status at
                            // DISCONNECTING, because _inAdvReceiveEvent is set; the final block
                            // then sets DISCONNECTED. From DEVICE_CAPTURED it returns without
                            // doing anything.
                            if (!isSucceeded) {
                                //失敗した場合 から 切断
                                _SLC.Error(62210054);
                                await DisconnectDeviceAsync(true, false);
                            }

                            // 「コネクション確立」を契機に「接続開始状態」から「通信可能状態」へ遷移させる
                            if (isSucceeded) {
                                _SLC.Debug(62210041);
                                // 通信状態フラグ操作当たり判定
                                isTransitionedFlag = false; // 遷移完了フラグ：起動契機失敗した場合
                                bool isEventRaise = false; // 遷移完了フラグ：起動契機失敗
                                lock (_stateManagementLock) {
                                    // A CONNECTION_END notification during the connect exchange
                                    // moves the status to DISCONNECTING, so the link is already
                                    // torn down; isEventRaise then suppresses a second disconnect
                                    // below.
                                    if (_connectionStatus == ConnectionStatusConst.DISCONNECTING ||
                                        _connectionStatus == ConnectionStatusConst.DISCONNECTED) {
                                        // 切断中 場合 または 切断中状態 場合
                                        isEventRaise = true;
                                        isSucceeded = false;
                                    } else {
                                        // If StopConnection ran during the connect exchange, the
                                        // status stays CONNECTED_INTERNAL with isSucceeded false,
                                        // which leads to the disconnect below.
                                        if (_isConnectionEnabled) {
                                            // 通信状態フラグ操作中の場合
                                            _connectionStatus = ConnectionStatusConst.CONNECTED;
                                            isTransitionedFlag = true;
                                            _SLC.DebugFormat(62210001, _connectionStatus);
                                        } else {
                                            // 通信状態フラグ操作未了の場合：処理強制終了
                                            isSucceeded = false;
                                        }
                                    }
                                }

                                //遷移完了フラグがtrueの場合
                                if (isTransitionedFlag) {
                                    // 通信状態フラグ変化の通知
                                    //（自身に不都合な外部の処理を実行させうるため、State変更ロック外で通知する）
                                    RaiseConnectionStateChange(ConnectionStatusConst.CONNECTED);
                                }

                                // Reached only when the last step was refused because connection
                                // was disabled; the disconnect then runs from CONNECTED_INTERNAL.
                                if (!(isSucceeded || isEventRaise)) {
                                    // 処理失敗でかつ切断済みではない場合
                                    // → 遷移完了できなかった場合は切断：設定した通信機能のON / OFFに関わらず切断
                                    await DisconnectDeviceAsync(true, false);
                                }
                            }
                        }
                    }
                } else {
                    //何もしない
                }
            } else {
                // 該当サービスを認識しなかったため処理なし
            }

            // アドバタイズ受信処理の終了
            bool tryConnectFlag = false; // 遷移完了フラグ：起動契機失敗した場合
            // Runs on every path after the entry check. Clearing _inAdvReceiveEvent and forcing
            // DISCONNECTED for any status other than CONNECTED lets the next advertisement be
            // accepted, and finishes a DISCONNECTING left by an inner disconnect.
            lock (_stateManagementLock) {
                _inAdvReceiveEvent = false; // アドバタイズ受信処理外に変更する

                // 通信可能状態でない場合は切断状態へ戻す
                if (_connectionStatus != ConnectionStatusConst.CONNECTED) {
                    _connectionStatus = ConnectionStatusConst.DISCONNECTED;
                    tryConnectFlag = true;
                    _SLC.DebugFormat(62210001, _connectionStatus);
                }
            }

            //遷移完了フラグがtrueの場合
            if (tryConnectFlag) {
                // 通信状態フラグ変化の通知
                //（自身に不都合な外部の処理を実行させうるため、State変更ロック外で通知する）
                RaiseConnectionStateChange(ConnectionStatusConst.DISCONNECTED);
            }

        }

        /// <summary>
        /// BLEアドバタイズレシーバのStopイベント
        /// </summary>
        /// <remarks>
        /// セグメント読取り停止イベントを発生させます。
        ///
        /// 引数・戻り値
        /// ・受取値
        /// sender : BluetoothLEAdvertisementWatcher
        /// args: BluetoothLEAdvertisementWatcherStoppedEventArgs
        /// 引数・戻り値
        /// なし
        /// </remarks>
        protected virtual void Watcher_Stopped(
            BluetoothLEAdvertisementWatcher sender,
            BluetoothLEAdvertisementWatcherStoppedEventArgs args)
        {


            // セグメント読取り停止イベントを発生させる
            RaiseWatcherStoppedEvent();
        }

        /// <summary>
        /// 通知特性値変更イベントハンドラ
        /// </summary>
        /// <remarks>
        /// 通知特性の値が変更される都度、呼ばれるメソッドです。
        /// 受信データの長さとチェックサムを検査し、
        /// 切断通知であれば切断処理を、それ以外は受信データを一時格納します。
        /// 受取値
        /// sender : 通知元
        /// e : GattValueChangedEventArgs
        /// 引数・戻り値
        /// なし
        /// </remarks>
        protected virtual async void OnNotifyCharactaristicValueChangedAsync(
            object sender,
            GattValueChangedEventArgs e)
        {
            //返却されたデータを読み込む
            var data = new byte[e.CharacteristicValue.Length];
            // Copies the notified buffer into a byte array and disposes the DataReader right away,
            // so the code below only works on the copy.
            using (var reader = DataReader.FromBuffer(e.CharacteristicValue)) {
                reader.ReadBytes(data);
            }

            // Every valid frame is exactly 20 bytes, and SetReceiveData relies on that length for
            // its fixed offsets; other lengths are dropped with a log entry only, so a waiting
            // command keeps polling.
            if (data.Length != 20) {
                _SLC.Error(62210024);
                return;
            }

            // チェックサム評価
            if (!ValidateCheckSum(data)) {
                // A frame whose last byte differs from the recomputed checksum is dropped in the
                // same way.
                _SLC.Error(62210034);
                return;
            }

            // The first two bytes name the frame type and are compared with the DataConst.HEADER
            // arrays.
            var header = new byte[2];
            Array.Copy(data, header, 2);

            // A device-sent CONNECTION_END disconnects without sending a disconnect frame back,
            // and with isOuterProcess false, so it also applies in CONNECTED_INTERNAL. Every other
            // valid frame replaces _tempReceiveData, which the polling loop takes as the reply
            // whatever its header.
            if (header.SequenceEqual(DataConst.HEADER.CONNECTION_END)) {
                await DisconnectDeviceAsync(false, false);
            } else {
                // 受信データフィールドに設定する
                _tempReceiveData = data;
            }
        }

        /// <summary>
        /// デバイス切断処理
        /// </summary>
        /// <remarks>
        /// 切断対象の状態であれば、必要に応じて切断コマンドを送信し、
        /// 接続オブジェクトを解放します。
        /// アドバタイズ受信処理外であれば切断状態へ遷移します。
        /// </remarks>
        protected virtual async Task DisconnectDeviceAsync(
            bool isNeedSendTerminate,
            bool isOuterProcess = false)
        {
            // 通信状態フラグ操作当たり判定
            lock (_stateManagementLock) {
                // Proceeds from CONNECTED, or from CONNECTED_INTERNAL when isOuterProcess is
                // false; every other status, including DISCONNECTING, returns at once, so
                // concurrent disconnects collapse into one. Example: the public overload passes
                // true, so at CONNECTED_INTERNAL (4) it does nothing.
                if (_connectionStatus != ConnectionStatusConst.CONNECTED &&
                    !(_connectionStatus == ConnectionStatusConst.CONNECTED_INTERNAL &&
                    isOuterProcess == false)) {
                    // 切断対象外の状態の場合
                    return;
                } else {
                    _connectionStatus = ConnectionStatusConst.DISCONNECTING;
                    _SLC.DebugFormat(62210001, _connectionStatus);
                }
            }

            _SLC.Debug(62210061);

            // 通信状態フラグ変化の通知
            //（自身に不都合な外部の処理を実行させうるため、State変更ロック外で通知する）
            RaiseConnectionStateChange(ConnectionStatusConst.DISCONNECTING);

            // isSucceeded only means that the write call completed without throwing; the GATT
            // status it returned is checked separately for logging.
            bool isSucceeded = false; //送信成功フラグ
            GattCommunicationStatus communicationResult = GattCommunicationStatus.Success; //送信結果
            try {
                // Held across both the disconnect write and the detach, so no command write can
                // use _conObj while it is being released.
                await _connectionObjLock.WaitAsync();

                // A missing _conObj is only logged; the status handling below still runs.
                if (_conObj == null) {
                    _SLC.Warn(62210083);
                } else {
                    // 切断コマンドの送信
                    if (isNeedSendTerminate) {
                        try {
                            using (var writer = new DataWriter()) {
                                // Works on a copy of the shared template and fills in its checksum
                                // byte before writing.
                                var comm = GetCommandCopy(CommandConst.COMMON.CONNECTION_END);

                                ConvertLastCheckSum(ref comm);
                                writer.WriteBytes(comm);
                                
                                communicationResult =
                                    await _conObj.Write.WriteValueAsync(writer.DetachBuffer());

                                isSucceeded = true;
                            }
                        }
                        catch {
                            // A write that throws is logged and ignored; the connection object is
                            // detached anyway.
                            _SLC.Error(62210094);
                        }
                    }

                    // 切断
                    DetouchConnectionObject();
                }

            }
            finally {
                _connectionObjLock.Release();
            }

            if (isSucceeded) {
                if (communicationResult == GattCommunicationStatus.Success) {
                    _SLC.Debug(62210101);
                } else {
                    _SLC.DebugFormat(62210114, communicationResult.ToString());
                }
            }

            var isTransitionedFlag = false; // 遷移完了フラグ：起動契機失敗した場合
            // While the advertisement handler runs, the status stays DISCONNECTING and that
            // handler's final block sets DISCONNECTED; otherwise the change happens here.
            lock (_stateManagementLock) {
                // アドバタイズ受信処理外の場合
                if (!_inAdvReceiveEvent) {
                    _connectionStatus = ConnectionStatusConst.DISCONNECTED;
                    isTransitionedFlag = true;
                    _SLC.DebugFormat(62210001, _connectionStatus);
                }
            }

            //遷移完了フラグがtrueの場合
            if (isTransitionedFlag) {
                // 通信状態フラグ変化の通知
                //（自身に不都合な外部の処理を実行させうるため、State変更ロック外で通知する）
                RaiseConnectionStateChange(ConnectionStatusConst.DISCONNECTED);
            }
            _SLC.Debug(62210071);
        }

        /// <summary>
        /// コマンド/応答処理
        /// </summary>
        /// <remarks>
        /// コマンド/応答処理を行い、応答結果を出力します。
        /// 引数・戻り値
        /// commandKind  ：コマンド種別
        /// 戻り値
        /// true  ：処理正常終了
        /// false ：上記以外
        /// </remarks>
        /// <param name="commandKind">コマンド種別</param>
        protected virtual async Task<bool> InternalWaitResponseCommunicationAsync(int commandKind)
        {
            // 通信処理中フラグを調べ、
            // trueであれば即時に帰る
            lock (_inCommunicationLock) {
                // Only one command exchange may run at a time, because all of them share
                // _tempReceiveData; a second caller gets false at once instead of waiting.
                if (_inCommunication) {
                    return false;
                } else {
                    _inCommunication = true;
                }
            }
            _SLC.Debug(62210121);

            // 接続可能な状態であるか
            var result = true;
            // Commands are allowed in CONNECTED_INTERNAL as well, which is how the connect request
            // is sent before the status reaches CONNECTED.
            lock (_stateManagementLock) {
                if (_connectionStatus != ConnectionStatusConst.CONNECTED_INTERNAL &&
                    _connectionStatus != ConnectionStatusConst.CONNECTED) {
                    result = false;
                }
            }

            // コマンド辞書から、コマンド種別と一致するコマンドバイト配列をセットする
            // コマンド種別に一致するコマンドを認識できない場合
            if (result && !_COMMAND_DIC.ContainsKey(commandKind)) {
                result = false;
            }

            var receiveData = new byte[0];
            if (result) {         // エラーなし
                // コマンド文字列取得
                var comm = GetCommandCopy(_COMMAND_DIC[commandKind]);
                // Only the connect request carries the CN-KEY; ConvertCNKEY fails when the key is
                // not four characters long or a character does not fit in a byte, and the frame is
                // then not sent.
                if (commandKind == CommandCodeConst.CONNECTION_START) {
                    result = ConvertCNKEY(ref comm);
                }

                // The checksum is computed after the CN-KEY is written, because it covers bytes 0
                // to 18 of the frame.
                if (result) {         // エラーなし
                    // チェックサムを置き換える
                    ConvertLastCheckSum(ref comm);

                    // コマンド送受信試行
                    result =
                        await SingleWaitResponseCommunicationAsync(comm);


                    // 失敗した場合の再送受信試行
                    if (result) {
                        receiveData = _tempReceiveData;
                    } else {
                        // A failed first attempt, whether a write error, a non-success GATT status
                        // or a timeout, is retried once with the same frame, and the second result
                        // is final.
                        result = await SingleWaitResponseCommunicationAsync(comm);
                        if (result) {
                            receiveData = _tempReceiveData;
                        }
                    }
                }
            }

            if (result) {         // エラーなし
                // 受信データを調査し、コマンド種別を判定し、
                // 対象のコマンド種別の結果を結果バッファに挿入
                if (receiveData == null) {
                    _SLC.Error(62210144);
                } else {
                    // SetReceiveData checks that the reply header matches the command kind before
                    // storing anything, so a stray frame picked up by the polling loop is rejected
                    // here.
                    result = SetReceiveData(commandKind, receiveData);
                    if (result) {
                        _SLC.Debug(62210261);
                    } else {
                        _SLC.Error(62210274);
                    }
                }
            }

            // 通信処理中フラグを停止
            lock (_inCommunicationLock) {
                // Cleared before returning so the next command can start.
                _inCommunication = false;
            }

            _SLC.Debug(62210131);

            return result;
        }

        /// <summary>
        /// 一回のコマンド/応答処理
        /// </summary>
        /// <remarks>
        /// 一回のコマンド/応答処理を行い、応答結果を出力します。
        /// 規定時間内の応答がなかった場合は偽を返します。
        /// 引数・戻り値
        ///requestCommand  ：要求コマンド
        ///戻り値
        /// true  ：処理正常終了
        /// false ：上記以外
        /// </remarks>
        /// <param name="requestCommand">要求コマンド</param>
        protected virtual async Task<bool> SingleWaitResponseCommunicationAsync(byte[] requestCommand)
        {
            // An empty frame is refused before any state check or write.
            if (!requestCommand.Any()) {
                return false;
            }

            // 通信状態フラグ操作当たり判定
            lock (_stateManagementLock) {
                // Checked again because the caller's check ran earlier under a separate lock, and
                // a disconnect may have started since.
                if (_connectionStatus != ConnectionStatusConst.CONNECTED_INTERNAL &&
                    _connectionStatus != ConnectionStatusConst.CONNECTED) {
                    return false;
                }
            }
            _SLC.Debug(62210151);

            var onCommandSucceeded = true;

            //送信結果
            GattCommunicationStatus communicationResult = 0;

            // Cleared before the write so that a frame notified during an earlier exchange is not
            // taken as this command's reply; the notify handler fills it again when the answer
            // arrives.
            _tempReceiveData = null;

            try {
                await _connectionObjLock.WaitAsync();

                // _conObj is null once a disconnect has detached it, and that counts as a failed
                // send.
                if (_conObj == null) {
                    _SLC.Warn(62210083);
                    onCommandSucceeded = false;
                } else {
                    using (var writter = new DataWriter()) {
                        try {
                            writter.WriteBytes(requestCommand);
                            // A write that throws is logged and counts as a failed send; a
                            // returned non-success status is handled after the lock is released.
                            communicationResult = await _conObj.Write.WriteValueAsync(writter.DetachBuffer());
                            onCommandSucceeded = true;
                        }
                        catch {
                            _SLC.Error(62210574);
                            // 処理失敗
                            onCommandSucceeded = false;
                        }
                    }
                }
            }
            finally {
                _connectionObjLock.Release();
            }

            if (onCommandSucceeded) {
                // Reset so that only a reply seen in the loop below makes the method succeed.
                onCommandSucceeded = false;
                // 送信成功
                if (communicationResult == GattCommunicationStatus.Success) {
                    // 受信待機（負数の場合は永久待ち）
                    var milisec = 0;
                    // Polls in 100 ms steps. Example: with 250 ms the reply is looked for at 0,
                    // 100 and 200 ms, and the loop ends after the third delay at 300 without
                    // another look; with 0 the body never runs; a negative value polls until a
                    // reply or a status change.
                    while (_responseTimeOutMSec < 0 || _responseTimeOutMSec > milisec) {
                        if (_tempReceiveData != null) {
                            // 受信データあり：処理成功
                            onCommandSucceeded = true;
                            break;
                        } else {
                            // 通信状態フラグ操作当たり判定
                            lock (_stateManagementLock) {
                                // Leaving both connected states, for example after a
                                // CONNECTION_END notification, ends the wait early with failure.
                                if (_connectionStatus != ConnectionStatusConst.CONNECTED_INTERNAL &&
                                    _connectionStatus != ConnectionStatusConst.CONNECTED) { 
                                    // 判定ロック内：途中で切断したと考えられる場合
                                    break;
                                }
                            }

                            // 100 ms待つ
                            await Task.Delay(100);
                            milisec += 100;
                        }
                    }
                    //送信失敗
                } else {
                    // A non-success GATT write status is logged and reported as failure without
                    // waiting for a reply.
                    _SLC.ErrorFormat(62210584, communicationResult);
                }
            }

            _SLC.Debug(62210161);

            return onCommandSucceeded;
        }

        /// <summary>
        /// 受信データ設定処理
        /// </summary>
        /// <remarks>
        /// 受信データのヘッダを確認し、コマンド種別に応じた結果を
        /// 結果フィールドに設定します。
        /// 戻り値
        /// true  ：処理正常終了
        /// false ：上記以外
        /// </remarks>
        /// <param name="commandKind">コマンド種別</param>
        /// <param name="receiveData">受信データ</param>
        protected virtual bool SetReceiveData(int commandKind, byte[] receiveData)
        {
            _SLC.Debug(62210171);
            _SLC.DebugFormat(62210191, commandKind.ToString());

            // Needs at least two bytes of receiveData; the notify handler only stores 20-byte
            // frames.
            var header = new byte[2];
            Array.Copy(receiveData, header, 2);

            // コマンドエラー応答の場合
            if (header.SequenceEqual(DataConst.HEADER.CONNECTION_ERR)) {
                // A command-error header fails every command kind before its own header is
                // compared.
                _SLC.Warn(62210203);
                return false;
            }

            var result = false;
            switch (commandKind) {
                case CommandCodeConst.CONNECTION_START:
                    // A connect reply with the right header counts as parsed even when the device
                    // refused; the refusal is recorded only in _result_connect, which the
                    // advertisement handler reads afterwards.
                    if (!header.SequenceEqual(DataConst.HEADER.CONNECTION_START)) {
                        _SLC.Error(62210594);
                    } else {
                        // 接続要求結果
                        if (receiveData[2] == DataConst.RSLT.NO_ERROR) {
                            _result_connect = true;
                        } else {
                            _result_connect = false;
                            _SLC.Error(62210214);
                        }
                        result = true;
                    }
                    break;
                case CommandCodeConst.READ_DEVICE_INFO_PG1:
                    // Page 1 needs code type 0x01 in byte 2 and the thermometer class code in byte
                    // 3 before the name is read.
                    if (!header.SequenceEqual(DataConst.HEADER.READ_DEVICE_INFO)) {
                        _SLC.Error(62210594);
                    } else if (receiveData[2] != 0x01) {
                        // コードタイプ不一致
                        _SLC.Error(62210224);
                    } else if (receiveData[3] != DataConst.CLS.THERMOMETER) {
                        // 商品区分が体温計でない
                        _SLC.Error(62210234);
                    } else {
                        // 機種名 14バイト
                        var deviceNameBytes = new byte[14];
                        // Bytes 4 to 17 hold the model name; NUL padding at its end is trimmed
                        // before it is stored.
                        Array.Copy(receiveData, 4, deviceNameBytes, 0, 14);
                        var deviceName = Encoding.UTF8.GetString(deviceNameBytes);
                        deviceName = deviceName.TrimEnd('\0');
                        _result_deviceName = deviceName;
                        result = true;
                    }
                    break;
                case CommandCodeConst.READ_DEVICE_INFO_PG2:
                    // Page 2 needs code type 0x02 in byte 2; byte 3 is not checked here.
                    if (!header.SequenceEqual(DataConst.HEADER.READ_DEVICE_INFO)) {
                        _SLC.Error(62210594);
                    } else if (receiveData[2] != 0x02) {
                        // コードタイプ不一致
                        _SLC.Error(62210224);
                    } else {
                        // ソフトバージョン 15バイト
                        var softVersionBytes = new byte[15];
                        // Bytes 4 to 18 hold the version text, which leaves byte 19 for the
                        // checksum.
                        Array.Copy(receiveData, 4, softVersionBytes, 0, 15);
                        var softVersion = Encoding.UTF8.GetString(softVersionBytes);
                        softVersion = softVersion.TrimEnd('\0');
                        _result_softVersion = softVersion;
                        result = true;
                    }
                    break;
                case CommandCodeConst.READ_LATEST_TEMPERATURE:
                    // Only an MRES byte equal to NO_ERR is accepted, so _measureResult is always
                    // stored as NO_ERR when this branch succeeds.
                    if (!header.SequenceEqual(DataConst.HEADER.READ_LATEST_TEMPERATURE)) {
                        _SLC.Error(62210594);
                    } else if (receiveData[2] != DataConst.MRES.NO_ERR) {
                        _SLC.Error(62210244);
                    } else {
                        _measureResult = receiveData[2];

                        // 体温、物体温、気温の順に2バイトずつ取り出す
                        var tempera = new int[] { -1, -1, -1 };
                        // Readings start at byte 9 and take two bytes each: body at 9-10, material
                        // at 11-12, air at 13-14, in TemeratureKindConst order.
                        var offset = 9;
                        var temperaBytes = new byte[2];
                        for (int kind = 0; kind < 3; kind++) {
                            Array.Copy(receiveData, offset, temperaBytes, 0, 2);
                            if (!temperaBytes.SequenceEqual(DataConst.TEMPERATURE.NO_DATA)) {
                                // BitConverter uses the machine's byte order, which on
                                // little-endian machines turns bytes 0x6E, 0x0E into 0x0E6E =
                                // 3694. The pair 0x7F, 0xFF is the no-data marker and leaves -1 in
                                // place.
                                tempera[kind] = BitConverter.ToInt16(temperaBytes, 0);
                            }
                            offset += 2;
                        }
                        // The array is replaced as a whole, so a reader never sees a half-filled
                        // result.
                        _result_tempera = tempera;
                        result = true;
                    }
                    break;
                default:
                    // CONNECTION_END and any kind not handled above end up here and return false.
                    _SLC.Error(62210254);
                    break;
            }

            _SLC.Debug(62210181);
            return result;
        }

        /// <summary>
        /// GATT特性取得処理
        /// </summary>
        /// <remarks>
        /// 引数のdeviceから、指定したUUIDに合致するGATTサービスを取得し、
        /// そのサービス内の特性のうち、指定したUUIDに合致するものを返却する。
        /// 特性UUIDの指定が空の場合はサービス内の全特性を返却する。
        /// 受取・返却値
        /// 返却値：特性一覧（取得できない場合は空のリスト）
        /// </remarks>
        /// <param name="device">検査対象のデバイス</param>
        /// <param name="service_uuid">対象サービスUUID</param>
        /// <param name="charactaristic_uuids">確認するCharacteristicのUUID配列</param>
        protected virtual async Task<List<GattCharacteristic>> GetGattCharacteristicAsync(
          BluetoothLEDevice device,
          Guid service_uuid,
          Guid[] charactaristic_uuids)
        {
            _SLC.Debug(62210281);

            // 後に使用する総称指定に対する処理結果抽出関数を
            // ラムダで定義する
            var isSingleCharactaristic = !charactaristic_uuids.Any();
            Func<GattDeviceService, bool> isTargetService =
                (x) => x.Uuid == service_uuid;
            Func<GattCharacteristic, bool> isTargetCharactaristic =
                (x) => charactaristic_uuids.Contains(x.Uuid);

            var result = new List<GattCharacteristic>();

            // デバイスサービスを得る。Cache非利用
            GattDeviceServicesResult servicesResult = null;
            // Uncached mode queries the device itself rather than the system's stored GATT data.
            try {
                servicesResult =
                   await device.GetGattServicesForUuidAsync(service_uuid, BluetoothCacheMode.Uncached);
            }
            catch {
                _SLC.Error(62210304);
                return result;
            }

            // Every failure path returns the same empty list, never null, so callers only need to
            // look for the characteristic they want.
            if (servicesResult.Status != GattCommunicationStatus.Success) {
                _SLC.Error(62210314); //デバイス接続内のサービスが取得できない場合
                return result;
            }

            // 指定したサービスを抽出し。1件目を得る
            GattDeviceService service =
                servicesResult.Services.Where(isTargetService).FirstOrDefault();


            //サービスが見つからない場合
            if (service == null) {
                _SLC.Error(62210324);
                return result;
            }

            // サービス内の特性を得る
            GattCharacteristicsResult charactaristicsResult = null;
            try {
                charactaristicsResult =
                    await service.GetCharacteristicsAsync();
            }
            catch {
                _SLC.Error(62210334);
                return result;

            }
            if (charactaristicsResult.Status != GattCommunicationStatus.Success) {
                _SLC.Error(62210344); //サービス内の特性を取得できない場合
                return result;
            }

            _SLC.Debug(62210291);

            // 総称指定に対する処理結果取得
            if (isSingleCharactaristic) {
                result = charactaristicsResult.Characteristics.ToList();
            } else {
                result = charactaristicsResult.Characteristics.Where(
                    isTargetCharactaristic).ToList();
            }
           
            return result;
        }

        /// <summary>
        /// 接続オブジェクト設定
        /// </summary>
        /// <remarks>
        /// 書き込み特性、通知特性を取得し、通知を有効にして接続オブジェクトにセットする。
        /// 処理が正常に完了した場合、戻り値を正値。
        /// </remarks>
        protected virtual async Task<bool> SetConnectionObjectAsync(BluetoothLEDevice device)
        {
            _SLC.Debug(62210351);

            GattCharacteristic writeRequestChara = null;
            GattCharacteristic notifyChara = null;

            // Fetches both characteristics with one service query. Each is then picked by UUID and
            // required property, so a characteristic with the right UUID but without Write or
            // Notify counts as missing.
            var characteristics = await GetGattCharacteristicAsync(
                device,
                UUIDConst.NISSEI_MSDP.SERVICE_UUID,
                new Guid[] {
                    UUIDConst.NISSEI_MSDP.WRITE_REQUEST,
                    UUIDConst.NISSEI_MSDP.NOTIFY
                });

            // WRITE_REQUEST取得条件
            writeRequestChara = characteristics.Where((x) => x.Uuid ==
                UUIDConst.NISSEI_MSDP.WRITE_REQUEST &&
                x.CharacteristicProperties.HasFlag(
                    GattCharacteristicProperties.Write)).FirstOrDefault();

            // NOTIFY取得条件
            notifyChara = characteristics.Where((x) => x.Uuid ==
                    UUIDConst.NISSEI_MSDP.NOTIFY &&
                x.CharacteristicProperties.HasFlag(
                    GattCharacteristicProperties.Notify)).FirstOrDefault();

            // Both characteristics are required; when either is missing nothing is subscribed or
            // stored.
            if (writeRequestChara == null || notifyChara == null) {
                _SLC.Error(62210374);
                return false;
            }

            // 通知特性の通知を有効にする
            GattCommunicationStatus communicationResult = 0;
            // Writes the client configuration descriptor so the device starts sending
            // notifications; without it no reply frame would arrive.
            try {
                communicationResult =
                    await notifyChara.WriteClientCharacteristicConfigurationDescriptorAsync(
                        GattClientCharacteristicConfigurationDescriptorValue.Notify);
            }
            catch {
                _SLC.Error(62210384);
                return false;
            }

            if (communicationResult != GattCommunicationStatus.Success) {
                _SLC.ErrorFormat(62210394, communicationResult);
                return false;
            }

            // From here on every notification goes to OnNotifyCharactaristicValueChangedAsync,
            // including a disconnect frame sent by the device.
            notifyChara.ValueChanged += OnNotifyCharactaristicValueChangedAsync;

            try {
                // Stored under _connectionObjLock, so command writes and disconnects see either no
                // object or the complete one.
                await _connectionObjLock.WaitAsync();
                _conObj = new ConnectionObject(device, writeRequestChara, notifyChara);
            }
            finally {
                _connectionObjLock.Release();
            }


            _SLC.Debug(62210361);

            return true;
        }

        /// <summary>
        /// デバイスの妥当性検証
        /// </summary>
        /// <remarks>
        /// デバイスの妥当性検証
        /// 引数 ：検出したBLEデバイス
        /// 戻り値：妥当性検証結果
        /// </remarks>
        /// <param name="device">機器名についての検査対象</param>
        protected virtual bool ValidateDeviceAsync(BluetoothLEDevice device)
        {
            _SLC.Debug(62210401);
            // 機器名の検査開始
            Match match = _deviceNameRegex.Match(device.Name);
            if (!match.Success) {
                _SLC.Error(62210424);
                return false;
            }

            var IFUID = string.Empty;
            // The pattern guarantees the group holds exactly four characters.
            IFUID = match.Groups["IFUID"].Value;

            // The name has the expected shape but its key converts to a different CN-KEY; the flag
            // is read under its own lock and, if set, DetectOtherKeyDevice is raised before false
            // is returned.
            if (!ValidateIFUID(IFUID)) {
                bool onDetectOtherKeyEnabled = false; // 他HIDデバイス検出許可フラグ
                lock (_onDetectOtherKeyEnabledLock) {
                    onDetectOtherKeyEnabled = _onDetectOtherKeyEnabled;
                }
                if (onDetectOtherKeyEnabled) {
                    // 他HIDデバイス検出イベント
                    RaiseDetectOtherKeyDevice();
                }

                _SLC.Error(62210434);
                return false;
            }

            _SLC.Debug(62210411);
            return true;
        }

        /// <summary>
        /// 製造者名についての妥当性検証
        /// </summary>
        /// <remarks>
        /// デバイス情報サービスの製造者名特性を読み取り、
        /// 要求通りの文字列かを確認する。
        /// 引数 ：BLEデバイス
        /// 戻り値 ：妥当性検証結果
        /// </remarks>
        /// <param name="device">検査対象のデバイス</param>
        protected virtual async Task<bool> ValidateManufacturerNameAsync(BluetoothLEDevice device)
        {
            _SLC.Debug(62210441);

            // Queries the standard Device Information service (0x180A) for its Manufacturer Name
            // String characteristic (0x2A29).
            var characteristics =
                await GetGattCharacteristicAsync(
                    device,
                    UUIDConst.DeviceInformationService.SERVICE_UUID,
                    new Guid[] { UUIDConst.DeviceInformationService.MANUFACTURER_NAME_STRING });

            // Matches properties equal to Read only, so a characteristic that also has another
            // property, such as Notify, is not selected.
            GattCharacteristic manufacturerCharactaristic =
               characteristics.Where(
                   (x) => x.CharacteristicProperties
                        == GattCharacteristicProperties.Read).FirstOrDefault();

            if (manufacturerCharactaristic == null) {
                _SLC.Error(62210464);
                return false;
            }

            GattReadResult characteristicValue = null;
            try {
                characteristicValue = await manufacturerCharactaristic.ReadValueAsync();
            }
            catch {
                _SLC.Error(62210474);
                return false;
            }

            if (characteristicValue.Status != GattCommunicationStatus.Success) {
                _SLC.Error(62210484);
                return false;
            }

            var readResultText = string.Empty;
            using (var reader = DataReader.FromBuffer(characteristicValue.Value)) {
                // Reads exactly six characters from the start of the value, ignoring anything
                // after them, and compares them with a fixed text below.
                readResultText = reader.ReadString(6); //"NISSEI"が取得できているか
            }

            if (readResultText.Equals("NISSEI")) {
                _SLC.Debug(62210451);
                return true;
            } else {
                _SLC.Error(62210494);
                return false;
            }
        }

        /// <summary>
        /// KEY-CODEの妥当性確認
        /// </summary>
        /// <remarks>
        /// 受信したKEY-CODEから変換された4桁の数値と
        /// 設定されたCN-KEYとの一致を判定します。
        /// </remarks>
        /// <param name="IFUID">機器名から取り出したKEY-CODE</param>
        protected virtual bool ValidateIFUID(string IFUID)
        {
            // 4桁のIFUIDを CN-KEYに変換
            string findCNKEY;
            // A key that is not four hex digits fails here; otherwise the derived decimal text
            // must equal _CNKEY exactly, so a CNKEY of 12 never matches the padded 0012.
            if (!ConvertIFUIDToCNKEY(IFUID, out findCNKEY)) {
                return false;
            }
            // 変換したCN-KEYが設定されたCN-KEYと一致するかを確認
            if (findCNKEY.Equals(_CNKEY)) {
                // 一致を確認
                return true;
            } else {
                //不一致を確認
                return false;
            }
        }

        /// <summary>
        /// KEY-CODEとCN-KEYの対応
        /// </summary>
        /// <remarks>
        /// 受信したKEY-CODEが4桁の16進数表記数値ならUInt16型に変換し、
        ///その後、4桁の10進数表記数値に変換します。
        ///4桁以外の場合は変換失敗とします。
        /// </remarks>
        /// <param name="hexFourDigits">変換したいKEY-CODE</param>
        /// <param name="CNKEY">変換先</param>
        protected virtual bool ConvertIFUIDToCNKEY(string hexFourDigits, out string CNKEY)
        {
            // CNKEY is left empty on every failure path.
            CNKEY = string.Empty;
            // KEY-CODEが4桁の16進数表記数値ならUInt16型に変換
            if (hexFourDigits.Length != 4) {
                return false;
            }

            var hexCode2 = hexFourDigits;
            ushort outFourDigits;
            // HexNumber accepts upper- or lower-case digits but no 0x prefix, and it also allows
            // leading and trailing white space, so a four-character value such as " 1AB" parses.
            if (!ushort.TryParse(hexCode2, NumberStyles.HexNumber,
                    CultureInfo.InvariantCulture, out outFourDigits)) {
                return false;
            }

            // outFourDigitsを用いて試算
            var xor = (ushort)(outFourDigits ^ 0xB452);
            var shift3 = (ushort)(xor << 3);
            var shift13 = (ushort)(xor >> 13);
            var or = (ushort)(shift3 | shift13);
            // D4 pads with leading zeros to at least four digits, so 8 becomes 0008, while values
            // above 9999 keep five digits; for example 1234 gives 0x3335 = 13109.
            CNKEY = or.ToString(@"D4");

            return true;
        }

        /// <summary>
        /// 最終チェックサム値の置き換え
        /// </summary>
        /// <remarks>
        /// 最終チェックサム値の置き換えを行います。
        /// </remarks>
        /// <param name="comm">最終チェックサム値を置き換えたいコマンド</param>
        protected virtual void ConvertLastCheckSum(ref byte[] comm)
        {            
            // Frames of length 0 or 1 are left unchanged.
            if (comm.Length > 1) {
                var comparisonResult = 0;

                // Adds every byte except the last; 19 bytes of at most 255 each cannot overflow an
                // int.
                for (var commsum = 0; commsum < comm.Length - 1; commsum++) {
                    comparisonResult += comm[commsum];
                }

                // Picks the last byte so that 0xA5 plus the sum of all bytes is a multiple of 256.
                // Example: sum 0x10 gives (0xA5+0x10)%256 = 0xB5, 0xFF-0xB5+1 = 0x4B, and
                // 0xA5+0x10+0x4B = 0x100.
                comparisonResult = (0xFF - Convert.ToByte((0xA5 + comparisonResult) % 256) + 1);

                // When (0xA5+sum)%256 is 0 the formula gives 256, and this modulo turns that into
                // 0 so Convert.ToByte does not overflow.
                byte Byte_comparisonResult = Convert.ToByte(comparisonResult % 256);

                comm[comm.Length-1] = Byte_comparisonResult;

            }
        }

        /// <summary>
        /// コマンド受信データのチェックサム妥当性確認
        /// </summary>
        /// <remarks>
        /// 受信したコマンドのチェックサム値が妥当かどうかを確認して返します。
        /// </remarks>
        /// <param name="receiveData">確認したい受信データ</param>
        protected virtual bool ValidateCheckSum(byte[] receiveData)
        {
            // 戻り値フィールドの初期化
            var result = true;
            // Works on a copy because ConvertLastCheckSum overwrites the last byte in place.
            var copData = new byte[receiveData.Length];
            //引数コマンドをコピー

            Array.Copy(receiveData, copData, receiveData.Length);

            // Inputs of one byte or fewer are reported as valid; the notify handler only passes
            // 20-byte frames.
            if (receiveData.Length > 1) {
                // 最終チェックサム値の置き換え
                ConvertLastCheckSum(ref copData);

                byte calculationResult = copData.Last();

                //計算した値と受信したコマンドの最終チェックサム値が等しいか比較
                if (receiveData.Last() == calculationResult) {
                    result = true;
                } else {
                    result = false;
                }
            }

            return result;
        }

        /// <summary>
        /// CN-KEYコマンド置き換え処理
        /// </summary>
        /// <remarks>
        /// 通信要求が、CN-KEYを用いる場合であれば該当箇所を入れ替える。
        /// </remarks>
        /// <param name="comm">CN-KEYを用いるコマンド</param>
        protected virtual bool ConvertCNKEY(ref byte[] comm)
        {
            // Reads the field once, so the length check and the copy loop below use the same key
            // even if CNKEY is changed meanwhile.
            string cnkey = _CNKEY;

            // CN-KEY文字列長でない場合終了する
            if (comm.Length != 20 || cnkey.Length != 4) {
                return false;
            }

            // 接続開始コマンドのコピー
            byte[] replycomm = new byte[20];
            // Builds the result in a copy so that a failure leaves comm as it was.
            Array.Copy(comm, replycomm, comm.Length);
            
            // 戻り値フィールドの初期化・置換開始
            var result = true;
            var fournumAsciiChars = new byte[] { 0x30, 0x30, 0x30, 0x30 }; // 0000からスタート
            var onenumAsciiChars = new byte[] { 0x00, 0x30 };        //値0を変換
            var onenumAscii = new byte[] { 0x00 };
            // The four CN-KEY characters go to bytes 2 to 5, right after the two header bytes.
            int cnkeyNextChars= 0x02;
            //引数のCN-KEYをString 文字を反映
            for (int i=0; i < cnkey.Length ; i++) {

                try {
                    // Convert.ToByte throws for characters above 255, which ends the loop with
                    // false; other characters pass without a digit check.
                    onenumAscii[0] = Convert.ToByte(cnkey[i]);
                }
                catch {
                    result = false;
                    break;
                }


                // OR with 0x30 leaves the ASCII digits 0x30-0x39 unchanged, so '4' is written as
                // 0x34, while characters without those bits set are altered, for example 'A'
                // (0x41) becomes 0x71.
                fournumAsciiChars[0] = (byte)(onenumAsciiChars[1] | onenumAscii[0]);

                // 開始コマンドの置き換えを行う
                replycomm[cnkeyNextChars] = fournumAsciiChars[0];
                
                cnkeyNextChars++;
            }

            //正常終了の場合
            if (result) {
                // The caller's reference is replaced only on success.
                comm = replycomm;
            }
            return result;
        }

        /// <summary>
        /// アドバタイズ受信状態確認処理
        /// </summary>
        /// <remarks>
        /// Watcher稼働確認処理を行い、返します。
        /// </remarks>
        protected virtual bool CheckWatcherWorking()
        {
            //処理結果の初期化
            var result = false;

            // Started and Stopping report true; Created, Aborted and Stopped report false, and any
            // status not listed also gives false.
            switch (_bleWatcher.Status) {
                case BluetoothLEAdvertisementWatcherStatus.Created:
                case BluetoothLEAdvertisementWatcherStatus.Aborted:
                case BluetoothLEAdvertisementWatcherStatus.Stopped:
                    result = false;
                    break;
                case BluetoothLEAdvertisementWatcherStatus.Started:
                case BluetoothLEAdvertisementWatcherStatus.Stopping:
                    result = true;
                    break;
                default:
                    break;
            }

            return result;
        }

        /// <summary>
        /// コマンドバイト配列のコピー生成
        /// </summary>
        /// <remarks>
        /// 引数で指定したコマンドバイト配列のコピーを生成して返します。
        /// 引数 templateComm：コピー元バイト配列
        /// </remarks>
        protected virtual byte[] GetCommandCopy(byte[] templateComm)
        {
            // Callers modify the returned frame, so copying keeps the static templates in
            // CommandConst intact for later commands.
            var comm = new byte[templateComm.Length];
            Array.Copy(templateComm, comm, templateComm.Length);
            return comm;
        }

        /// <summary>
        /// 通信状態フラグ変化の通知メソッド
        /// </summary>
        /// <remarks>
        /// 通信状態フラグ変化の通知メソッドです。
        /// self.ConnectionStateChanged()
        /// </remarks>
        /// <param name="status">通信フラグの値</param>
        protected virtual void RaiseConnectionStateChange(int status)
        {
            // Handlers run synchronously before this returns; every call site raises it after
            // releasing _stateManagementLock, so a handler can read the status properties.
            _SLC.Debug(62210551);

            // イベントボックスが用意されていない場合は何もしない
            if (ConnectionStateChanged != null) {
                // 正常状態通知を行う
                ConnectionStateChanged(this, status);
            }
        }

        /// <summary>
        /// 他HIDデバイス検出通知メソッド
        /// </summary>
        /// <remarks>
        /// 他HIDデバイス検出の通知メソッドです。
        /// self.DetectOtherKeyDevice()
        /// </remarks>
        protected virtual void RaiseDetectOtherKeyDevice()
        {
            // イベントボックスが用意されていない場合は何もしない
            if (DetectOtherKeyDevice != null) {
                // 他HIDデバイス検出の通知を行う
                DetectOtherKeyDevice(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// BLEアドバタイズレシーバのStopイベントの発生メソッド
        /// </summary>
        /// <remarks>
        /// BLEアドバタイズレシーバのStopイベントの発生メソッドです。
        /// self.WatcherStopped.Invoke()
        /// </remarks>
        protected virtual void RaiseWatcherStoppedEvent()
        {
            // イベントが用意されていない場合は何もしない
            if (WatcherStopped != null) {
                // Raised from the watcher's Stopped event, whichever way the watcher came to stop.
                WatcherStopped(this, EventArgs.Empty);
            }
        }

        #endregion


        #region アクセス修飾子： protected 内部クラス

        /// <summary>
        /// コネクションオブジェクト
        /// </summary>
        /// <remarks>
        /// 接続先デバイス情報
        /// 書き込み値特性値
        /// 通知値特性値を内部属性として、格納します。
        /// </remarks>
        protected class ConnectionObject
        {
            #region protected 内部属性
            /// <summary>
            /// 接続先クラス情報
            /// </summary>
            protected BluetoothLEDevice _device;
            /// <summary>
            /// 値特性情報（Write）
            /// </summary>
            protected GattCharacteristic _write;
            /// <summary>
            /// 値特性情報（Notify）
            /// </summary>
            protected GattCharacteristic _notify;
            #endregion
            #region public 取得プロパティ
            /// <summary>
            /// 接続先クラス情報取得プロパティ
            /// </summary>
            public BluetoothLEDevice Device {
                get { return _device; }
            }
            /// <summary>
            /// 値特性情報（Write）取得プロパティ
            /// </summary>
            public GattCharacteristic Write {
                get { return _write; }
            }
            /// <summary>
            /// 値特性値 (Notify) 取得プロパティ
            /// </summary>
            public GattCharacteristic Notify {
                get { return _notify; }
            }
            #endregion
            #region public メソッド (コンストラクタ)
            /// <summary>
            /// コネクションオブジェクト生成メソッド
            /// </summary>
            /// <param name="device">接続先デバイス情報</param>
            /// <param name="write">値特性情報（Write）</param>
            /// <param name="notify">値特性情報（Notify）</param>
            public ConnectionObject(
              BluetoothLEDevice device,
              GattCharacteristic write,
              GattCharacteristic notify)
            {
                // No checks are made here; SetConnectionObjectAsync only builds this object after
                // confirming that both characteristics exist and have the needed properties.
                _device = device;
                _write = write;
                _notify = notify;
            }

            #endregion
        }
        #endregion


        /// <summary>
        /// サービスUUID、特性UUID定数クラス
        /// </summary>
        /// <remarks>
        /// サービスUUID、特性UUID定数クラスを定義する
        /// </remarks>
        protected static class UUIDConst
        {
            /// <summary>
            /// BLE標準UUIDのテンプレート
            /// </summary>
            private const string BLE_BASE_UUID =
              "0000{0}-0000-1000-8000-00805f9b34fb";

            /// <summary>
            /// MSDP規格UUIDのテンプレート
            /// </summary>
            private const string MSDP_TEMPLATE =
              "1ef1{0}-a803-4af0-ae95-4b4b0aa26f29";

            /// <summary>
            /// デバイス情報サービスUUID規格定数クラス
            /// </summary>
            /// <remarks>
            /// 規格定数クラス
            /// </remarks>
            public static class DeviceInformationService
            {
                /// <summary>
                /// デバイス情報サービスUUID定数
                /// </summary>
                public static Guid SERVICE_UUID
                {
                    // Each read builds a new Guid from the Bluetooth base UUID template, and
                    // comparisons use Guid value equality, so separate instances still match; 180a
                    // is the standard Device Information service.
                    get
                    {
                        //規格定数を返す。
                        return new Guid(string.Format(BLE_BASE_UUID, "180a"));
                    }
                }
                /// <summary>
                ///製造者名特性UUID定数
                /// </summary>
                public static Guid MANUFACTURER_NAME_STRING
                {
                    // 2a29 is the standard Manufacturer Name String characteristic, in the same
                    // base-UUID form.
                    get
                    {
                        //規格定数を返す。
                        return new Guid(string.Format(BLE_BASE_UUID, "2a29"));
                    }
                }
            }

            /// <summary>
            /// ニッセイ製機器MSDP規格サービスUUIDクラス
            /// </summary>
            /// <remarks>
            /// 規格定数クラス
            /// </remarks>
            public static class NISSEI_MSDP
            {
                /// <summary>
                /// サービスUUID規格定数。
                /// </summary>
                public static Guid SERVICE_UUID
                {
                    get
                    {
                        // Fills the vendor template with 9620; the watcher filter, the
                        // advertisement check and the GATT service lookup all use this value.
                        return new Guid(string.Format(MSDP_TEMPLATE, "9620"));
                    }
                }

                /// <summary>
                ///Notify特性UUID定数
                /// </summary>
                public static Guid NOTIFY
                {
                    get
                    {
                        // 9621 is the characteristic that SetConnectionObjectAsync requires to
                        // support Notify; reply frames arrive through it.
                        return new Guid(string.Format(MSDP_TEMPLATE, "9621"));
                    }
                }

                /// <summary>
                /// WRITE_REQUEST
                /// 要求書き込み特性UUID定数
                /// </summary>
                public static Guid WRITE_REQUEST
                {
                    get
                    {
                        // 9622 is the characteristic that must support Write; every request frame,
                        // including the disconnect frame, is written to it.
                        return new Guid(string.Format(MSDP_TEMPLATE, "9622"));
                    }
                }
            }


        }

        /// <summary>
        /// コマンド定数定義
        /// </summary>
        /// <remarks>
        /// コマンド種別に対応する、コマンド定数
        /// </remarks>
        protected static class CommandConst
        {
            //(a) 共通

            /// <summary>
            /// 共通コマンド定数
            /// </summary>
            public static class COMMON
            {

                //切断要求
                public static readonly byte[] CONNECTION_END = {
                    //HEADER 2バイト
                    (byte)0xE7,
                    (byte)0xFE,

                    //共通コード 1バイト
                    (byte)0x00,

                    //空き 16バイト
                    (byte)0xFF, (byte)0xFF, (byte)0xFF, (byte)0xFF,
                    (byte)0xFF, (byte)0xFF, (byte)0xFF, (byte)0xFF,
                    (byte)0xFF, (byte)0xFF, (byte)0xFF, (byte)0xFF,
                    (byte)0xFF, (byte)0xFF, (byte)0xFF, (byte)0xFF,

                    //チェックサム値 1バイト
                    (byte)0xFF
                };
            }

            /// <summary>
            /// (b) 要求コマンド定数クラス
            /// </summary>
            public static class REQUEST
            {
                //接続要求
                public static readonly byte[] CONNECTION_START = {
                    //HEADER 2バイト
                    (byte)0xE7,
                    (byte)0xFD,

                    //CN-KEY 4バイト（送信時に置き換える）
                    (byte)0xFF, (byte)0xFF, (byte)0xFF, (byte)0xFF,

                    //空き 13バイト
                    (byte)0xFF, (byte)0xFF, (byte)0xFF, (byte)0xFF,
                    (byte)0xFF, (byte)0xFF, (byte)0xFF, (byte)0xFF,
                    (byte)0xFF, (byte)0xFF, (byte)0xFF, (byte)0xFF,
                    (byte)0xFF,

                    //チェックサム値 1バイト
                    (byte)0xFF
                };

                //機器情報読取り命令（機種名）
                public static readonly byte[] READ_DEVICE_INFO_PG1 = {
                    //HEADER 2バイト
                    (byte)0xE7,
                    (byte)0x00,

                    //コードタイプ 1バイト
                    (byte)0x01,

                    //空き 16バイト
                    (byte)0xFF, (byte)0xFF, (byte)0xFF, (byte)0xFF,
                    (byte)0xFF, (byte)0xFF, (byte)0xFF, (byte)0xFF,
                    (byte)0xFF, (byte)0xFF, (byte)0xFF, (byte)0xFF,
                    (byte)0xFF, (byte)0xFF, (byte)0xFF, (byte)0xFF,

                    //チェックサム値 1バイト
                    (byte)0xFF
                };

                //機器情報読取り命令（ソフトバージョン）
                public static readonly byte[] READ_DEVICE_INFO_PG2 = {
                    //HEADER 2バイト
                    (byte)0xE7,
                    (byte)0x00,

                    //コードタイプ 1バイト
                    (byte)0x02,

                    //空き 16バイト
                    (byte)0xFF, (byte)0xFF, (byte)0xFF, (byte)0xFF,
                    (byte)0xFF, (byte)0xFF, (byte)0xFF, (byte)0xFF,
                    (byte)0xFF, (byte)0xFF, (byte)0xFF, (byte)0xFF,
                    (byte)0xFF, (byte)0xFF, (byte)0xFF, (byte)0xFF,

                    //チェックサム値 1バイト
                    (byte)0xFF
                };

                //最新体温データ取得コマンド
                public static readonly byte[] READ_LATEST_TEMPERATURE = {
                    //HEADER 2バイト
                    (byte)0xE7,
                    (byte)0x80,

                    //空き 17バイト
                    (byte)0xFF, (byte)0xFF, (byte)0xFF, (byte)0xFF,
                    (byte)0xFF, (byte)0xFF, (byte)0xFF, (byte)0xFF,
                    (byte)0xFF, (byte)0xFF, (byte)0xFF, (byte)0xFF,
                    (byte)0xFF, (byte)0xFF, (byte)0xFF, (byte)0xFF,
                    (byte)0xFF,

                    //チェックサム値 1バイト
                    (byte)0xFF
                };


            }
        }

        /// <summary>
        /// データヘッダ定数クラス
        /// </summary>
        /// <remarks>
        /// データヘッダ定数クラス
        /// </remarks>
        protected static class DataConst
        {
            //(a) HEADER
            public static class HEADER
            {
                /// <summary>
                /// (a) HEADER　接続開始
                /// </summary>
                /// <remarks>
                /// 接続開始
                /// </remarks>
                public static readonly byte[] CONNECTION_START = { 0xE7, 0xFD };

                /// <summary>
                /// (a) HEADER　機器情報読取り
                /// </summary>
                /// <remarks>
                ///機器情報読取り
                /// </remarks>
                public static readonly byte[] READ_DEVICE_INFO = { 0xE7, 0x00 };

                /// <summary>
                /// (a) HEADER　体温データ取得
                /// </summary>
                /// <remarks>
                ///最新の体温データ取得
                /// </remarks>
                public static readonly byte[] READ_LATEST_TEMPERATURE = { 0xE7, 0x80};

                /// <summary>
                /// (a) HEADER　切断
                /// </summary>
                /// <remarks>
                ///切断
                /// </remarks>
                public static readonly byte[] CONNECTION_END = { 0xE7, 0xFE};

                /// <summary>
                /// (a) HEADER　コマンドエラー
                /// </summary>
                /// <remarks>
                ///HEADER 0xE7 コマンドエラー
                /// </remarks>
                public static readonly byte[] CONNECTION_ERR = { 0xE7, 0xFF };
            }

            //(c) 温度データ
            public static class TEMPERATURE
            {
                /// <summary>
                /// 温度データ無し
                /// </summary>
                /// <remarks>
                /// 温度データ無し
                /// </remarks>
                public static readonly byte[] NO_DATA = { 0x7F, 0xFF };
            }

            /// <summary>
            /// (d) 最新体温データ定義 
            ///  CLS：商品区分
            /// </summary>
            /// <remarks>
            /// MSDP規格通信仕様書　V31.0　2.4節
            /// 問い合わせコード対応表参照
            /// </remarks>
            public static class CLS
            {
                /// <summary>
                /// CLSコード
                /// </summary>
                /// <remarks>
                /// 1:予約済み
                /// </remarks>
                public const byte RESERVED_1 = 0x01;

                /// <summary>
                /// 2:パルスモニター(SpO2-PM)製品
                /// </summary>
                /// <remarks>
                /// 2:パルスモニター(SpO2-PM)製品
                /// </remarks>
                public const byte PULSE_MONITOR = 0x02;

                /// <summary>
                /// 3:酸素飽和度計【パルス数表示非対応】SpO2-BO製品
                /// </summary>
                /// <remarks>
                /// 3:酸素飽和度計【パルス数表示非対応】SpO2-BO製品
                /// </remarks>
                public const byte SPO2_BO = 0x03;

                /// <summary>
                ///4:体温計製品
                /// </summary>
                /// <remarks>
                ///4:体温計製品
                /// </remarks>
                public const byte THERMOMETER = 0x04;

                /// <summary>
                /// 5:SPO2-MP製品
                /// </summary>
                /// <remarks>
                /// 5:SPO2-MP製品
                /// </remarks>
                public const byte SPO2_MP = 0x05;

                /// <summary>
                /// 6:血圧計 0.46mmHg/dgitsで出力製品
                /// </summary>
                /// <remarks>
                /// 6:血圧計 0.46mmHg/dgitsで出力製品
                /// </remarks>
                public const byte SPHYGMOMANOMETER_M = 0x06;

                /// <summary>
                /// 7:予約済み
                /// </summary>
                /// <remarks>
                /// 7:予約済み
                /// </remarks>
                public const byte RESERVED_2 = 0x07;

                /// <summary>
                /// 254:予約済み
                /// </summary>
                /// <remarks>
                /// 254:予約済み
                /// </remarks>
                public const byte RESERVED_3 = 0xFE;
            }

            //(b) 測定結果データ内容
            //(b-1) ＭＲＥＳ
            public static class MRES
            {
                /// <summary>
                /// MRESエラー無し
                /// </summary>
                /// <remarks>
                /// MRESエラー無し
                /// </remarks>
                public const byte NO_ERR = 0x00;

                /// <summary>
                /// MRESエラー01
                /// </summary>
                /// <remarks>
                /// MRESエラー01
                /// </remarks>
                public const byte ERR_1 = 0x01;

                /// <summary>
                /// MRESエラー02
                /// </summary>
                /// <remarks>
                /// MRESエラー02
                /// </remarks>
                public const byte ERR_2 = 0x02;

                /// <summary>
                /// MRESエラー03
                /// </summary>
                /// <remarks>
                /// MRESエラー03
                /// </remarks>
                public const byte ERR_3 = 0x03;

                /// <summary>
                /// MRESデータ無し
                /// </summary>
                /// <remarks>
                /// MRESデータ無し
                /// </remarks>
                public const byte NO_DATA = 0xFF;
            }

            //(b-2) ＲＳＬＴ

            public static class RSLT
            {
                /// <summary>
                /// 測定結果データ RSLTエラー無し
                /// </summary>
                ///<remarks>
                /// 測定結果データ RSLTエラー無し
                /// </remarks>
                public const byte NO_ERROR = 0x00;

                /// <summary>
                /// 測定結果データ RSLT命令エラー
                /// </summary>
                ///<remarks>
                /// 測定結果データ RSLT問い合わせコードが本仕様書に記載の
                /// いずれの命令に対しても一致しないエラー。
                /// </remarks>
                public const byte COMMAND_ERR = 0x01;

                /// <summary>
                /// 測定結果データ RSLTデータ形式エラー
                /// </summary>
                ///<remarks>
                /// 測定結果データ RSLT データ長が本仕様書に記載された
                /// いずれの命令に対しても一致しないエラー。
                /// </remarks>
                public const byte DATA_FORMAT_ERR = 0x02;

                /// <summary>
                /// 測定結果データ RSLT 各命令に記載する各データ定義外データ
                /// </summary>
                ///<remarks>
                /// 測定結果データ RSLT 各命令に記載する各データ定義外データを受信した。
                /// </remarks>
                public const byte DATA_ERR = 0x03;

                /// <summary>
                /// 測定結果データ RSLT 不一致
                /// </summary>
                ///<remarks>
                /// 測定結果データ RSLT チェックサム値と受信した全データの
                /// 加算とが不一致。
                /// </remarks>
                public const byte SUM_ERR = 0x04;

                /// <summary>
                /// 測定結果データ RSLT 空ページへの書き込みを要求
                /// </summary>
                ///<remarks>
                /// 測定結果データ RSLT 書き込みデータをもつ体温計以外の
                /// 商品区分に対する書き込み要求を受信した。
                /// </remarks>
                public const byte BLANK_ERR = 0x10;

                /// <summary>
                /// 測定結果データ RSLT 物体温度属性の書込み拒否
                /// </summary>
                ///<remarks>
                /// 測定結果データ RSLT 物体温度属性を持つ外部プローブが
                /// 未接続状態であるときの物体温度属性領域への書き込み要求を受信した。
                /// </remarks>
                public const byte WRITE_ERR = 0x11;

                /// <summary>
                /// 測定結果データ RSLT 空ページデータ領域の読み出し要求
                /// </summary>
                ///<remarks>
                /// 測定結果データ RSLT 最新データ情報で指定されていない領域
                /// あるいは空ページデータ領域に対する読み出し要求を受信した。
                /// </remarks>
                public const byte READ_ERR = 0x12;

                /// <summary>
                /// 測定結果データ RSLT 書込みデータ照合 不一致
                /// </summary>
                ///<remarks>
                /// 測定結果データ RSLT 書込みデータ照合において
                /// 送信したデータと受信したデータが不一致。
                /// </remarks>
                public const byte VERIFY_ERR = 0x13;

                /// <summary>
                /// 測定結果データ RSLT 動作中
                /// </summary>
                ///<remarks>
                /// 測定結果データ RSLT 測定中や動作中に命令を受信した。
                /// </remarks>
                public const byte STATUS_ERR = 0x20;

                /// <summary>
                /// 測定結果データ RSLT 不適合命令
                /// </summary>
                ///<remarks>
                /// 測定結果データ RSLT 未サポート命令を受信した。
                /// </remarks>
                public const byte NO_SUPPORT = 0x21;

                /// <summary>
                /// 測定結果データ RSLT モード指定エラー
                /// </summary>
                ///<remarks>
                /// 測定結果データ RSLT 治療モードの指定を行ったが
                /// 治療モードが未サポートである。
                /// または治療モードが未サポートであるにも関わらず、
                /// 治療モードの設定やスタートを要求した。
                /// </remarks>
                public const byte MODE_ERR = 0x22;

                /// <summary>
                /// 測定結果データ RSLT 認証エラー
                /// </summary>
                /// <remarks>
                /// 測定結果データ RSLT 認証が必要なコマンドを受信でありながら、
                /// まだ認証済状態になっていないまたは無効状態で要求された。
                /// </remarks>
                public const byte CERTIFICATION_ERR = 0x23;

                /// <summary>
                /// 測定結果データ RSLT 不明エラー
                /// </summary>
                ///<remarks>
                /// 測定結果データ RSLT MFCU不良や内部エラーを含む本体異常。
                /// </remarks>
                public const byte UNKNOWN_ERR = 0xFE;

                /// <summary>
                /// 測定結果データ RSLT 情報無し
                /// </summary>
                ///<remarks>
                /// 測定結果データ RSLT LEFT/AR_3 および RIGHT/AR_6の情報
                /// 取得要求に対し、
                /// MFCUが未使用[コネクタ等が装着されていない、
                /// 残機が無いものを含む] であるか正常に検出が行えなかった場合は
                /// 「No Information」[FFh] を返信する。
                /// </remarks>
                public const byte NO_INFORMATION = 0xFF;
            }
        }

        #region 要求コマンド種別定義定数

        /// <summary>
        /// 要求コマンド種別定義定数クラス
        /// </summary>
        /// <remarks>
        /// 要求コマンド種別定義定数クラス
        /// </remarks>
        public static class CommandCodeConst
        {
            /// <summary>
            /// 切断要求
            /// </summary>
            public const int CONNECTION_END = 0;
            /// <summary>
            /// 接続要求
            /// </summary>
            public const int CONNECTION_START = 1;
            /// <summary>
            /// 機器情報読取り既定
            /// </summary>
            public const int READ_DEVICE_INFO_PG1 = 2;
            /// <summary>
            /// 機器情報読取り拡張
            /// </summary>
            public const int READ_DEVICE_INFO_PG2 = 3;
            /// <summary>
            /// 最新体温データ読取り
            /// </summary>
            public const int READ_LATEST_TEMPERATURE = 4;
        }
        #endregion

        #region 通信状態定数
        /// <summary>
        /// MT-500通信状態定数クラス
        /// </summary>
        /// <remarks>
        /// 通信状態を表す定数
        /// </remarks>
        public static class ConnectionStatusConst
        {
            /// <summary>
            /// 切断
            /// </summary>
            public const int DISCONNECTED = 0;
            /// <summary>
            /// 切断中
            /// </summary>
            public const int DISCONNECTING = 1;
            /// <summary>
            /// 検索
            /// </summary>
            public const int ADVERTISE_RECEIVED = 2;
            /// <summary>
            /// 接続開始
            /// </summary>
            public const int DEVICE_CAPTURED = 3;
            /// <summary>
            /// 接続(内部)
            /// </summary>
            public const int CONNECTED_INTERNAL = 4;
            /// <summary>
            /// 通信可能
            /// </summary>
            public const int CONNECTED = 5;
        }
        #endregion

        /// <summary>
        /// 測定結果データ 体温種別定数クラス
        /// </summary>
        /// <remarks>
        /// 測定結果データ 体温種別定数クラス
        /// </remarks>
        public static class TemeratureKindConst
        {
            /// <summary>
            /// [0]：body（体温）
            /// </summary>
            public const int BODY = 0;
            /// <summary>
            /// [1]：material（物体温）
            /// </summary>
            public const int MATERIAL = 1;
            /// <summary>
            /// [2]：air（気温）
            /// </summary>
            public const int AIR = 2;
        }

    }

}
