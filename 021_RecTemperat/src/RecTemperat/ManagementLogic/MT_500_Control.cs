/*
 * Manages a connection-based thermometer through MT_500_Connect. StartBindProsess enables the
 * session and starts the connection. The connect object's ConnectionStateChanged callback then
 * moves _connectionStatus between 1 (paired with DeviceSearchingStart), 2 (Connected) and 0
 * (WatchStop). On status 5, DownloadTemperatureProcessAsync reads the record, optionally the
 * device name and software version, stores a reading, raises CompData and disconnects.
 * CompBindProsess stops the connection and returns a copy; Stop reports true only when disconnect
 * and watcher stop are both done, and otherwise ProcessStopComplete arrives later from a callback.
 * Shared flags are guarded by _stateManagementLock, and every status event is raised after the
 * lock is released.
 */
using AlcRecLang.Common;
using RecCore.Global;
using RecCore.Object;
using RecTempera.SystemCommunication;
using System;
using System.Threading.Tasks;
using TDCore;
using TDCore.FileIO;
using TDCore.Global;
using ValleRix.Global;
using TDUtil.Object;

namespace RecTemperat.ManagementLogic
{
	public class MT_500_Control_Base : Temperature_Control
	{
		protected MT_500_Connect _MT_500_connect;
		protected SystemLogClass _SLC;
		protected MsgObject _msgObj;
		protected object _stateManagementLock = new object();
		/// <summary>
		/// True from StartBindProsess until CompBindProsess; callbacks act on the device only while
		/// it is set.
		/// </summary>
		protected bool _isConnectionEnabled = false;
		/// <summary>
		/// Set by CompBindProsess and cleared on status 5 while enabled. The download checks it
		/// between steps and before storing a result.
		/// </summary>
		protected bool _isCommCanceled = false;
		protected bool _isDetectedOtherKeyDevice = false;
		/// <summary>
		/// Set by Stop when teardown is still pending, so that the later callback raises
		/// ProcessStopComplete.
		/// </summary>
		protected bool _isWaitingProcessStop = false;
		/// <summary>
		/// Both teardown flags start true, meaning nothing is pending before the first connection
		/// attempt.
		/// </summary>
		protected bool _isReceivedWatcherStop = true;
		protected bool _isDisconnectComplete = true;
		protected bool _isReadDeviceName = true;
		protected bool _isReadSoftVersion = false;
		protected bool _inDownloadProcess = false;

		/// <summary>
		/// Stays true while enabled or while either teardown step is pending. For example, right
		/// after CompBindProsess, before the disconnect callback arrives, it is still true.
		/// </summary>
		public override bool IsConnect
		{
			get
			{
				lock (_stateManagementLock)
				{
					return (_isConnectionEnabled || !_isDisconnectComplete || !_isReceivedWatcherStop);
				}
			}
		}
		public virtual bool IsReadDeviceName { get { return _isReadDeviceName; } set { _isReadDeviceName = value; } }
		public virtual bool IsReadSoftVersion { get { return _isReadSoftVersion; } set { _isReadSoftVersion = value; } }
		public virtual bool OnDetectOtherKeyEnabled
		{
			get { return _MT_500_connect.OnDetectOtherKeyEnabled; }
			set { _MT_500_connect.OnDetectOtherKeyEnabled = value; }
		}
		/// <summary>
		/// Returns a clone, so callers cannot alter the stored reading.
		/// </summary>
		public override TemperatureMeasureObject TemperatureMeasureObj
		{
			get
			{
				lock (_stateManagementLock)
				{
					_SLC.Info(62211152);
					return GetTemperatureObjCopy();
				}
			}
		}

		public MT_500_Control_Base() : base()
		{
			_SLC = new SystemLogClass();
			_MT_500_connect = new MT_500_Connect();
			// Sets a 2000 ms response timeout for each request awaited in the download.
			_MT_500_connect.ResponseTimeOutMSec = 2000;
			_MT_500_connect.ConnectionStateChanged += OnConnectionStateChangedAsync;
			_MT_500_connect.DetectOtherKeyDevice += OnDetectOtherKeyDevice;
			_MT_500_connect.WatcherStopped += OnWatcherStopped;
		}
		public override event TransitionTaionStatusEventHandler StatusTemDataEvent;


		#region オーバーライドメソッド

		/// <summary>
		/// 自動測定処理を開始する
		/// </summary>
		public override void Start()
		{
			lock (_stateManagementLock)
			{
				_isConnectionEnabled = false;
				_isWaitingProcessStop = false;
				// Formats the key to four digits; for example, 42 becomes "0042".
				_MT_500_connect.CNKEY = GlobalData.Setting.TemperatureSection.cnkeyCd.ToString("D4");
				_MT_500_connect.OnDetectOtherKeyEnabled = GlobalData.Setting.TemperatureSection.isDetectOtherKeyDeviceEnabled;
				_temperatureMeasureObj = null;
				_isDetectedOtherKeyDevice = false;
				return;
			}
		}

		/// <summary>
		/// 測定処理を停止する(停止前にCompBindProsessを呼ぶ。)
		/// </summary>
		/// <returns></returns>
		public override bool Stop()
		{
			// Ends any active session first, which discards the current reading.
			CompBindProsess();
			bool result = false;
			lock (_stateManagementLock)
			{
				if (_isDisconnectComplete && _isReceivedWatcherStop)
				{
					result = true;
				}
				else
				{
					_isWaitingProcessStop = true;
					result = false;
				}
				_temperatureMeasureObj = null;
				_isDetectedOtherKeyDevice = false;
				return result;
			}
		}

		/// <summary>
		/// 再検査測定処理を開始する
		/// </summary>
		public override void StartBindProsess()
		{
			bool isStateChanged = false;
			lock (_stateManagementLock)
			{
				// Acts only when not already enabled, so repeated calls do nothing.
				if (!_isConnectionEnabled)
				{
					_isConnectionEnabled = true;
					_isWaitingProcessStop = false;
					_temperatureMeasureObj = null;
					_isDetectedOtherKeyDevice = false;
					_MT_500_connect.SetAdvertiseReceiveEnabledSwitch_2(true);
					_isDisconnectComplete = false;
					// If StartConnection fails, the watcher flag stays true, no event is raised,
					// and _isConnectionEnabled remains set.
					if (_MT_500_connect.StartConnection())
					{
						_isReceivedWatcherStop = false;
						_connectionStatus = 1;
						isStateChanged = true;
					}
					else
					{
						_isReceivedWatcherStop = true;
					}
				}
			}
			if (isStateChanged)
			{
				RaiseTransitionTaionStatusEvent((int)EnumTaionDataReEvent.DeviceSearchingStart);
			}
		}

		/// <summary>
		/// 再検査測定処理を終了する
		/// </summary>
		/// <returns></returns>
		public override TemperatureMeasureObject CompBindProsess()
		{
			bool result = false;
			TemperatureMeasureObject temObj = null;
			lock (_stateManagementLock)
			{
				// When not enabled this returns null and raises no event.
				if (_isConnectionEnabled)
				{
					_isConnectionEnabled = false;
					_isCommCanceled = true;
					_connectionStatus = 0;
					// StopConnection's result records whether the disconnect has already finished;
					// if not, the status-0 callback sets the flag later.
					_isDisconnectComplete = _MT_500_connect.StopConnection();
					temObj = GetTemperatureObjCopy();
					_temperatureMeasureObj = null;
					_isDetectedOtherKeyDevice = false;
					result = true;
				}
			}
			if (result)
			{
				RaiseTransitionTaionStatusEvent((int)EnumTaionDataReEvent.WatchStop);
			}
			return temObj;
		}

		/// <summary>
		/// 再検査処理開始前の状態に戻す
		/// </summary>
		public override void Reset()
		{
			bool result = false;
			lock (_stateManagementLock)
			{
				// Restarts only during an enabled session whose status has dropped to 0, as
				// OnWatcherStopped or a disconnect callback sets it.
				if (_isConnectionEnabled && _connectionStatus == 0)
				{
					_isWaitingProcessStop = false;
					_temperatureMeasureObj = null;
					_isDetectedOtherKeyDevice = false;
					_MT_500_connect.SetAdvertiseReceiveEnabledSwitch_2(true);
					_isDisconnectComplete = false;
					if (_MT_500_connect.StartConnection())
					{
						_isReceivedWatcherStop = false;
						_connectionStatus = 1;
						result = true;
					}
					else
					{
						_isReceivedWatcherStop = true;
					}
				}
			}
			if (result)
			{
				RaiseTransitionTaionStatusEvent((int)EnumTaionDataReEvent.DeviceSearchingStart);
			}
		}
		#endregion

		#region 保護メソッド
		/// <summary>
		/// 体温記録取得処理
		/// </summary>
		/// <returns></returns>
		protected virtual async Task<bool> DownloadTemperatureProcessAsync()
		{
			_SLC.Debug(62211012);

			// The flags are snapshotted so that property changes made mid-download do not alter
			// this run.
			bool isReadDeviceName = _isReadDeviceName;      //デバイス名返信を受けるかどうかのフラグ
			bool isReadSoftVersion = _isReadSoftVersion;    //ソフトウェアバージョン返信を受けるかどうかのフラグ

			int result_temperature = 0;
			string result_deviceName = String.Empty;
			string result_softVersion = String.Empty;
			bool result = false;

			//記録取得
			if (!_isCommCanceled && _MT_500_connect.IsDeviceConnect)
			{
				_SLC.Debug(62211031);
				// Requests 4, 2 and 3 are sent in sequence. Each later request runs only if the
				// previous one succeeded, the session was not canceled, and the device is still
				// connected.
				result = await _MT_500_connect.WaitResponseCommunicationAsync(4);
				_SLC.Debug(62211041);
				if (result)
				{
					// Only the first element of Result_Tempera is used.
					result_temperature = _MT_500_connect.Result_Tempera[0];
				}
				else
				{
					//失敗した場合は接続を切って終了
					_SLC.Error(62211054);
				}
			}
			//デバイス名取得
			if (!_isCommCanceled & isReadDeviceName & result && _MT_500_connect.IsDeviceConnect)
			{
				_SLC.Debug(62211061);
				result = await _MT_500_connect.WaitResponseCommunicationAsync(2);
				_SLC.Debug(62211071);
				if (result)
				{
					result_deviceName = _MT_500_connect.Result_DeviceName;
				}
				else
				{
					//失敗した場合は接続を切って終了
					_SLC.Error(62211084);
				}
			}

			//ソフトウェアバージョン取得
			if (!_isCommCanceled & isReadSoftVersion & result && _MT_500_connect.IsDeviceConnect)
			{
				_SLC.Debug(62211091);
				result = await _MT_500_connect.WaitResponseCommunicationAsync(3);
				_SLC.Debug(62211101);
				if (result)
				{
					result_softVersion = _MT_500_connect.Result_SoftVersion;
				}
				else
				{
					//失敗した場合は接続を切って終了
					_SLC.Error(62211114);
				}
			}

			if (result)
			{
				TemperatureMeasureObject obj = new TemperatureMeasureObject();
				//記録取得結果がゼロの場合は体温無し
				if (result_temperature != 0)
				{
					// The value is in tenths; for example, 365 becomes 36.5.
					obj.taion = Convert.ToSingle(result_temperature) / 10.0f;
				}
				//フラグ設定が有効な場合のみデバイス名を記録
				if (isReadDeviceName)
				{
					// Device names longer than 30 characters are cut to 30.
					if (result_deviceName.Length > 30)
					{
						obj.unit_kisyu = result_deviceName.Substring(0, 30);
					}
					else
					{
						obj.unit_kisyu = result_deviceName;
					}
				}
				obj.kisyu = Common_Lang.TAION_SECTION.NISSEI_MT550BT;
				DateTime dtNow = DateTime.Now;
				obj.unit_sokutei_dateTime = dtNow;
				obj.sokutei_dateTime = dtNow;
				obj.receive_date = dtNow;
				obj.sokutei_system_date = AlcRecUtilityClass.GetSystemDate(dtNow);
				obj.system_date = AlcRecUtilityClass.GetSystemDate(dtNow);
				obj.toriatsukai_type = (short)enumAccessType.自動;

				bool isInvoke = false;
				lock (_stateManagementLock)
				{
					// A reading that completes after CompBindProsess, or after a cancel, is
					// dropped rather than stored.
					if (!_isCommCanceled && _isConnectionEnabled)
					{
						_temperatureMeasureObj = obj;
						isInvoke = true;
						_SLC.Info(62211122);
					}
				}
				if (isInvoke)
				{
					RaiseTransitionTaionStatusEvent((int)EnumTaionDataReEvent.CompData);
				}
			}

			//接続中であれば切断処理を行う
			if (_MT_500_connect.IsDeviceConnect)
			{
				_SLC.Debug(62211131);
				await _MT_500_connect.DisconnectDeviceAsync();
			}

			_MT_500_connect.ClearAllResult();
			_SLC.Debug(62211022);
			return result;
		}

		/// <summary>
		/// 接続状態の変更処理を行う
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="status"></param>
		protected virtual async void OnConnectionStateChangedAsync(Object sender, Int32 status)
		{
			switch (status)
			{
				//接続解除
				case 0:
					bool isSetDeviceSeaching = false;
					bool isSetNotReady = false;
					bool isStopComplete = false;
					lock (_stateManagementLock)
					{
						if (_isConnectionEnabled)
						{
							// From status 2, a still-running watcher returns to 1 with
							// DeviceSearchingStart; a stopped watcher drops to 0 with WatchStop.
							if (_connectionStatus == 2)
							{
								if (!_isReceivedWatcherStop)
								{
									_connectionStatus = 1;
									isSetDeviceSeaching = true;
								}
								else
								{
									_connectionStatus = 0;
									isSetNotReady = true;
								}
							}
						}
						else
						{
							//切断終了
							_isDisconnectComplete = true;
							if (_isWaitingProcessStop)
							{
								if (_isReceivedWatcherStop)
								{
									isStopComplete = true;
									_isWaitingProcessStop = false;
								}
							}
						}
					}
					if (isSetDeviceSeaching)
					{
						RaiseTransitionTaionStatusEvent((int)EnumTaionDataReEvent.DeviceSearchingStart);
					}
					else if (isSetNotReady)
					{
						RaiseTransitionTaionStatusEvent((int)EnumTaionDataReEvent.WatchStop);
					}
					else if (isStopComplete)
					{
						RaiseTransitionTaionStatusEvent((int)EnumTaionDataReEvent.ProcessStopComplete);
					}
					break;
				//接続開始
				case 3:
					bool isSetConnecting = false;
					lock (_stateManagementLock)
					{
						if (_isConnectionEnabled)
						{
							_connectionStatus = 2;
							isSetConnecting = true;
						}
					}
					if (isSetConnecting)
					{
						RaiseTransitionTaionStatusEvent((int)EnumTaionDataReEvent.Connected);
					}
					break;
				//接続済み
				case 5:
					// Switch 1 is off while the connection is handled and turned back on after the
					// download or disconnect finishes.
					_MT_500_connect.SetAdvertiseReceiveEnabledSwitch_1(false);
					bool isConnect = false;
					lock (_stateManagementLock)
					{
						if (_isConnectionEnabled)
						{
							isConnect = true;
							// Clearing the cancel flag is what allows
							// DownloadTemperatureProcessAsync to proceed.
							_isCommCanceled = false;
						}
					}
					if (isConnect)
					{
						//取得処理へ移る
						await DownloadTemperatureProcessAsync();
					}
					else
					{
						await _MT_500_connect.DisconnectDeviceAsync();
					}
					_MT_500_connect.SetAdvertiseReceiveEnabledSwitch_1(true);
					break;
			}
		}

		/// <summary>
		/// 他機器キーパルス受信検知
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void OnDetectOtherKeyDevice(Object sender, EventArgs e)
		{
			bool inMsg = false;
			lock (_stateManagementLock)
			{
				// Shows the message once per session; Start, Stop, StartBindProsess,
				// CompBindProsess and Reset clear the flag.
				if (!_isDetectedOtherKeyDevice)
				{
					_isDetectedOtherKeyDevice = true;
					inMsg = true;
				}
			}
			if (inMsg)
			{
				_SLC.Debug(62210561);
				_msgObj = new MsgObject();
				_msgObj.cd = 80201073;
				MonitorMsgManageClass.AddMonitorMsg(_msgObj, (short)1);
				_msgObj = null;
			}
		}

		/// <summary>
		/// 受信機の停止を検知
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void OnWatcherStopped(Object sender, EventArgs e)
		{
			bool isWatcherStartable = false;
			bool isStopComplete = false;
			lock (_stateManagementLock)
			{
				// During a session, status drops to 0 with WatchStop only if
				// SetAdvertiseReceiveEnabledSwitch_2(false) returns true. That 0 status is what
				// lets Reset restart the connection.
				_isReceivedWatcherStop = true;
				if (_isConnectionEnabled)
				{
					if (_MT_500_connect.SetAdvertiseReceiveEnabledSwitch_2(false))
					{
						_connectionStatus = 0;
						isWatcherStartable = true;
					}
				}
				//測定処理の停止
				else if (_isWaitingProcessStop)
				{
					// Stop completes only once the disconnect has also finished; otherwise the
					// status-0 callback completes it.
					if (_isDisconnectComplete)
					{
						isStopComplete = true;
						_isWaitingProcessStop = false;
					}
				}
			}
			if (isWatcherStartable)
			{
				RaiseTransitionTaionStatusEvent((int)EnumTaionDataReEvent.WatchStop);
			}
			else if (isStopComplete)
			{
				RaiseTransitionTaionStatusEvent((int)EnumTaionDataReEvent.ProcessStopComplete);
			}
		}

		/// <summary>
		/// 体温記録情報のコピーを取得する
		/// </summary>
		/// <returns></returns>
		protected virtual TemperatureMeasureObject GetTemperatureObjCopy()
		{
			// The field is read into a local, and a non-null value is cloned; null is returned as
			// is.
			TemperatureMeasureObject temObj = _temperatureMeasureObj;
			if (temObj != null)
			{
				temObj = (TemperatureMeasureObject)temObj.Clone();
			}
			return temObj;
		}

		/// <summary>
		/// 状態変化イベントを発行する。
		/// </summary>
		/// <param name="arg"></param>
		protected virtual void RaiseTransitionTaionStatusEvent(int arg)
		{
			_SLC.DebugFormat(62211141, arg.ToString());
			// Logs the event code, then invokes the event only if it has subscribers.
			StatusTemDataEvent?.Invoke(this, new CdNumberEventArgs() { cd = arg });
		}
		#endregion
	}

	/// <summary>
	/// Adds nothing to MT_500_Control_Base.
	/// </summary>
	public class MT_500_Control : MT_500_Control_Base
	{
		public MT_500_Control() : base() { }
	}
}
