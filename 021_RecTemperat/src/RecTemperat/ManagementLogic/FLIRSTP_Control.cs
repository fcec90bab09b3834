/*
 * Manages a serial-port thermometer through FLIRSTP_Connect, with a one-second timer that drives
 * the whole session. On each tick the timer runs a data countdown and a reconnection countdown,
 * then handles at most one receive event that the connection's handler has queued. A queued code 1
 * received while connected builds a temperature record from the connection's properties and raises
 * CompData. After that, outside a bind, mode 2 starts a 20-tick countdown and mode 1 closes the
 * port. CompBindProsess hands back a deep copy of the record and clears it. Connected and
 * DisConnected events are raised only when IsComOpen differs from the cached flag.
 */
using System;
using System.Collections.Generic;
using TDCore.FileIO;
using TDUtil.Object;
using RecCore.Global;
using RecCore.Object;
using TDCore.Global;
using RecTempera.SystemCommunication;
using ValleRix.Global;
using System.Runtime.Remoting.Contexts;
using System.Threading;
using System.Runtime.CompilerServices;

namespace RecTemperat.ManagementLogic
{
	public class FLIRSTP_Control : Temperature_Control
	{
		/// <summary>
		/// Logger used for the numeric-coded warnings written by Stop and the tick handler.
		/// </summary>
		protected SystemLogClass _SLC = new SystemLogClass();

		/// <summary>
		/// Data countdown in timer ticks. -1 means idle; each tick subtracts one, and reaching 0
		/// calls AdvanceDataTimeOut and returns it to -1.
		/// </summary>
		protected int _countDownCounter = -1;
		/// <summary>
		/// Reconnection countdown in timer ticks. -1 turns checks off; otherwise PortReConnect runs
		/// when it reaches 0, so 1 gives about one second and 10 about ten seconds at
		/// TIMER_INTERVAL.
		/// </summary>
		protected int _connectionCheckCounter = -1;
		protected System.Timers.Timer _recvTimer = null;
		
		private RecTempera.SystemCommunication.FLIRSTP_Connect _flirstp_con;
		
		private bool _isStopRequest = false;
		/// <summary>
		/// True between StartBindProsess and CompBindProsess. While set, Reset and a completed
		/// reading leave the port open, and connection checks pause once connected.
		/// </summary>
		private bool isprogressBindProsess = false;
		private bool isReq_disconnect = false;
		/// <summary>
		/// Re-entrancy flag for _RecvTimerElapsed; Stop polls it before tearing down.
		/// </summary>
		private bool _isWorkingTimerProsess = false;
		
		/// <summary>
		/// Event codes appended by the receive handler and consumed from the front, one per tick.
		/// </summary>
		private List<int> _queueEventList = new List<int>();
				
		/// <summary>
		/// Latch so a port-open error message is posted once; a result of 1 or less clears it.
		/// </summary>
		private bool _isConnectErrMsg = false;
		/// <summary>
		/// Latch for the low lot-number warning; nothing in this class clears it.
		/// </summary>
		private bool _isDonotKnowDeviceMsg = false;

		/// <summary>
		/// Last published connection state, compared against IsComOpen by CheckIsConnect.
		/// </summary>
		private bool _isConnect = false;
		public override bool IsConnect
		{
			get { return _isConnect; }
		}

		/// <summary>
		/// Tick length in milliseconds; every counter in this class counts ticks of this size.
		/// </summary>
		protected const int TIMER_INTERVAL = 1000;

		// ｺﾝｽﾄﾗｸﾀ
		public FLIRSTP_Control() 
		{
			_flirstp_con  = new RecTempera.SystemCommunication.FLIRSTP_Connect();
			_flirstp_con.RecvTemDataEvent += new RecTempera.SystemCommunication.FLIRSTP_Connect.TemRecvEventHandler(_FLIRSTP_RecvTemDataEvent);

			_recvTimer = new System.Timers.Timer();
			_recvTimer.Elapsed += new System.Timers.ElapsedEventHandler(_RecvTimerElapsed);
			_recvTimer.Interval = TIMER_INTERVAL;
		}

		public override event TransitionTaionStatusEventHandler StatusTemDataEvent;

		#region 公開メソッド
		/// <summary>
		/// 運用開始
		/// </summary>
		public override void Start()
		{;
			// Clears any pending countdown and record before the timer starts, so a stale reading
			// cannot time out or be returned.
			_countDownCounter = -1;
			_temperatureMeasureObj = null;
			_recvTimer.Start();

			// In mode 2 the port is opened here and kept open; in other modes it is opened later
			// by StartBindProsess.
			if (GlobalData.Setting.TemperatureSection.temperatureMeasureMode == 2) PortConnect();			
		}

		/// <summary>
		/// 再検査モード時の情報クリア
		/// </summary>
		public override void Reset()
		{
			_countDownCounter = -1;
			_temperatureMeasureObj = null;

			// In mode 2 the next tick calls PortReConnect, because the counter drops from 1 to 0,
			// unless a bind is in progress and the port is connected.
			if ( GlobalData.Setting.TemperatureSection.temperatureMeasureMode == 2)
			{
				_connectionCheckCounter = 1;
			}
			else
			{
				//ﾜﾝﾀｲﾑﾓｰﾄﾞの場合
				if (isprogressBindProsess == false){ PortDisConnect(); }		//BindProsess開始後(仕掛り中)ならここでは切断処理はしない。
			}            
		}


		/// <summary>
		/// 停止
		/// waitで現在の通信処理完了待ち
		/// </summary>
		public override bool Stop()
		{
			// Waits up to 2000 ms for a running tick to finish. On timeout it logs a warning and
			// continues the teardown anyway.
			int WAIT_WORKVOTE_STOP_TIME = 2000;
			DateTime stt = System.DateTime.Now;

			while (_isWorkingTimerProsess)
			{
				DateTime nowdt = System.DateTime.Now;
				if ((nowdt - stt).TotalMilliseconds >= WAIT_WORKVOTE_STOP_TIME)
				{
					_SLC.Warn(80201013); 
					break; 
				}
			}

			_countDownCounter = -1;

			if (_flirstp_con.IsComOpen)
			{
				// Sends the code "B2" before closing, the same step CompBindProsess takes in mode
				// 1.
				_flirstp_con.SetSendCode("B2");
				PortDisConnect();
			}

			// Stopping the timer last lets the disconnect above still update state before ticks
			// cease.
			_recvTimer.Stop();
			return true;
		}


		// ================================================

		/// <summary>
		/// BindProsessを開始する。
		/// 開始後はPortを常時監視開始
		/// </summary>
        public override void StartBindProsess()
        {
			 _countDownCounter = -1;
			isprogressBindProsess = true;

			// Opens the port in either mode; PortConnect also picks the reconnection interval for
			// the bind.
			PortConnect();
        }

		// ================================================
		/// <summary>
		/// BindProsessを終了する。
		/// 終了後はPortを切断する。
		/// </summary>
		public override RecCore.Object.TemperatureMeasureObject CompBindProsess()
        {
			isprogressBindProsess = false;
			// Only mode 1 closes the port here; mode 2 keeps it open between binds.
			if (GlobalData.Setting.TemperatureSection.temperatureMeasureMode == 1)
			{
				_flirstp_con.SetSendCode("B2");
				PortDisConnect();
			}

			// 値を返却後初期化
			if (_temperatureMeasureObj != null)
			{
				// Returns a deep copy and clears the field, so a second call returns null until a
				// new reading is queued and processed.
				RecCore.Object.TemperatureMeasureObject temObj = ValleRix.Global.DeepCopyUtils.DeepCopy<RecCore.Object.TemperatureMeasureObject>(_temperatureMeasureObj);
				_temperatureMeasureObj = null;
				return temObj;
			}
			else
            {
				return null;
            }
		}

		public override void ClearTemperatureMeasureObj()
		{
			_temperatureMeasureObj = null;
		}

        #endregion

		#region 内部処理

		protected void PortConnect()
		{
			int ret = 0;

			// Settings are applied only when the port is closed. For example, port setting 3 gives
			// "COM3", and IsConnectContinue is true only in mode 2.
			if ( !_flirstp_con.IsComOpen)
			{
				_flirstp_con.ComPort = "COM" + Convert.ToString(GlobalData.Setting.TemperatureSection.temperatureCOMPort);
				_flirstp_con.IsConnectContinue = (GlobalData.Setting.TemperatureSection.temperatureMeasureMode == 2);

				ret = _flirstp_con.PortOpen();

				SetPortOpenResultMsg(ret);

				CheckIsConnect();

				// Restarted here because AdvanceDataTimeOut may have stopped the timer while the
				// port was closed.
				_recvTimer.Start();
			}
			
			// ConnectionCheckモードを開始。  1sec or 10sec間隔で接続を確認する
			if (! _flirstp_con.IsComOpen && isprogressBindProsess == true)
			{
				_connectionCheckCounter = 1;
			} else
			{
				_connectionCheckCounter = 10;
			}
		}

		/// <summary>
		/// Closes the port if it is open and reopens it with the ComPort set earlier by
		/// PortConnect, then publishes any state change and resets the check interval.
		/// </summary>
		protected void PortReConnect()
		{
			int ret = 0;

			if (_flirstp_con.IsComOpen)
			{
				_flirstp_con.PortClose();
			}

			if (!_flirstp_con.IsComOpen)
			{
				ret = _flirstp_con.PortOpen();
				SetPortOpenResultMsg(ret);
			}

			CheckIsConnect();

			if (!_flirstp_con.IsComOpen && isprogressBindProsess == true)
			{
				//接続できない場合は短くする。 1秒ごとに接続チェックする
				_connectionCheckCounter = 1;
			}
			else
			{
				_connectionCheckCounter = 10;
			}
		}

		/// <summary>
		/// Results 2 and 3 share a port message, and 4 and 5 each have their own. All of them go
		/// through the _isConnectErrMsg latch, so repeated failures post one message.
		/// </summary>
		protected void SetPortOpenResultMsg(int retCd)
		{
			if (retCd > 1)
			{
				if (_isConnectErrMsg != true)
				{
					_isConnectErrMsg = true;
					MsgObject msg = new MsgObject();
					msg.cd = 80201014;
					
					if (retCd == 2 || retCd == 3)
					{
						msg.word = new string[] { "接続するCOMポートが正しいか確認してください。" };
						MonitorMsgManageClass.AddMonitorMsg(msg, (short)1);    //ｱﾗｰﾑ大も付ける　ここでは警告にしてる。
					}
					else if (retCd == 4)
					{
						msg.word = new string[] { "体温計の電源や接続モードになっているか確認してください。" };
						MonitorMsgManageClass.AddMonitorMsg(msg, (short)1);    //ｱﾗｰﾑ大も付ける　ここでは警告にしてる。
					}
					else if (retCd == 5)
					{
						msg.word = new string[] { "Bluetoothの設定など状態の確認をしてください。" };
						MonitorMsgManageClass.AddMonitorMsg(msg, (short)1);    //ｱﾗｰﾑ大も付ける　ここでは警告にしてる。
					}
				}
			}
			else
			{
				_isConnectErrMsg = false;
			}
		}

		/// <summary>
		/// Closes the port, publishes the change and sets the counter to -1 so
		/// ConnectionCheckTransition stops reopening it.
		/// </summary>
		protected void PortDisConnect()
		{
			_flirstp_con.PortClose();
			CheckIsConnect();

			// ConnectionCheckモードを停止。
			_connectionCheckCounter = -1;
		}

		#endregion

		#region イベント処理・timeout処理

		/// <summary>
		/// Order per tick: data countdown, connection check, then at most one queued event.
		/// </summary>
		protected void _RecvTimerElapsed(object sender, System.Timers.ElapsedEventArgs e)
		{
			// A tick that arrives while the previous one is still running returns at once.
			if (_isWorkingTimerProsess == true) { return; }
			_isWorkingTimerProsess = true;

			// カウントダウン処理
			AdvanceDataTransition();

			// 接続確認処理
			ConnectionCheckTransition();

			if (_queueEventList.Count > 0)
			{
				MsgObject msg;
				// Only code 1 is handled; any other code is removed without action.
				int ev = _queueEventList[0];
				switch (ev)
				{
					case 1:

						int tempResultcd = 0;
						if (_isConnect == true)
						{
							_temperatureMeasureObj = GetRecvTemperaObj(ref tempResultcd);

						} else
						{
							// ここに来ることはない
							_SLC.WarnFormat(80201023, _flirstp_con.TemperatureResult.ToString("N1"));
						}


						// A result above 1 discards the record; 2 and 3 each post their own
						// monitor message.
						if (tempResultcd > 1)
						{
							// Result Error
							_temperatureMeasureObj = null;

							if (tempResultcd == 2)
							{
								// メッセージ通知
								msg = new MsgObject();
								msg.cd = 80201054;
								MonitorMsgManageClass.AddMonitorMsg(msg, 1);
							} else if (tempResultcd == 3)
							{
								msg = new MsgObject();
								msg.cd = 80201065;
								MonitorMsgManageClass.AddMonitorMsg(msg, 1);
							}
						}
						else
						{
							// On success the record is published first, then the port policy
							// applies. In mode 2, 20 ticks at 1000 ms means the record is cleared
							// about 20 s later unless CompBindProsess takes it first.
							OnEventExecute((int)EnumTaionDataReEvent.CompData);

							// ポートクローズ
							if (isprogressBindProsess == false) {
								if (GlobalData.Setting.TemperatureSection.temperatureMeasureMode == 2)
								{
									// 再検査モード時は20回（20秒）カウントダウンする
									_countDownCounter = 20;
								}
								else
								{
									PortDisConnect();
								}
							}
						}
						break;
				}

				//remove
				_queueEventList.RemoveAt(0);		
			}
			_isWorkingTimerProsess = false;
		}

		/// <summary>
		/// 接続ステータスの伝達チェックを行い、伝達
		/// </summary>
		protected void CheckIsConnect()
		{
			// Raises an event only on change; for example, two calls with the port open publish
			// Connected once.
			bool nowIsConnect = _flirstp_con.IsComOpen;

			if (nowIsConnect != _isConnect)
			{
				_isConnect = nowIsConnect;

				if (_isConnect)
				{
					_connectionStatus = (int)EConnectionStatus.接続中;
					OnEventExecute((int)EnumTaionDataReEvent.Connected);
				}
				else
				{
					_connectionStatus = (int)EConnectionStatus.切断;
					OnEventExecute((int)EnumTaionDataReEvent.DisConnected);
				}
			}
		}

		/// <summary>
		/// 状態変化イベントを実行する。
		/// </summary>
		/// <param name="cd"></param>
		protected void OnEventExecute(int cd)
		{
			// Wraps the code in CdNumberEventArgs and invokes StatusTemDataEvent only when it has
			// subscribers.
			TDUtil.Object.CdNumberEventArgs args = new TDUtil.Object.CdNumberEventArgs();
			args.cd = cd;

			if (StatusTemDataEvent != null)
			{
				StatusTemDataEvent(this, args);
			}
		}



		/// <summary>
		/// 受信データからレコードデータ生成
		/// </summary>
		/// <param name="resultCd"></param>
		/// <returns></returns>
		protected TemperatureMeasureObject GetRecvTemperaObj(ref int resultCd)
		{
			TemperatureMeasureObject temObj = null;

			// resultCd starts as PortError and is set to 正常終了 further down before the record is
			// returned.
			resultCd = (int)enumResult.PortError;
			
			temObj = new TemperatureMeasureObject();

			temObj.kisyu = AlcRecLang.Common.Common_Lang.TAION_SECTION.FLIRSTP_300;		//機種名
			temObj.unit_kisyu = _flirstp_con.DeviceName;					//体温計機種
			// Concatenates the two numbers as text; for example, LotNo 12 and SerialNo 345 give
			// "12345".
			temObj.seizo_bango = _flirstp_con.LotNo.ToString() + _flirstp_con.SerialNo.ToString();			//製造番号	LotNo＋SerialNoとする
			temObj.taion = _flirstp_con.TemperatureResult;						//体温		

			temObj.sokutei_dateTime = DateTime.Now;
			temObj.receive_date = DateTime.Now;
			temObj.sokutei_system_date = AlcRecUtilityClass.GetSystemDate();
			temObj.system_date = AlcRecUtilityClass.GetSystemDate();

			int col = _flirstp_con.CollectionNo;

			resultCd = (int)enumResult.正常終了;
			
			temObj.toriatsukai_type = (short)enumAccessType.自動;
			
			// LOT No. 2未満はおかしいので警告出す
			if (_flirstp_con.LotNo < 2 && _isDonotKnowDeviceMsg != true)
			{
				MsgObject msg = new MsgObject();
				msg.cd = 80202003;
				MonitorMsgManageClass.AddMonitorMsg(msg, 9);
				_isDonotKnowDeviceMsg = true;
			}


			return temObj;
		}
			

		//Connectionチェック
		protected void ConnectionCheckTransition()
		{
			// For example, a counter of 10 triggers PortReConnect on the tenth tick, and
			// PortReConnect then resets the counter to 1 or 10, so checks repeat.
			if (_connectionCheckCounter > -1)
			{
				// While bound and connected the counter is frozen, so the open port is not cycled
				// mid-measurement.
				if (isprogressBindProsess == true && _isConnect == true) { return; }
								
				_connectionCheckCounter -= 1;
				if (_connectionCheckCounter == 0)
				{
					PortReConnect();
				}
			}
		}

		/// <summary>
		/// For example, a value of 20 reaches 0 on the twentieth tick, runs the timeout and returns
		/// to -1.
		/// </summary>
		protected void AdvanceDataTransition()
		{
			if (_countDownCounter > -1)
			{
				_countDownCounter -= 1;
				if (_countDownCounter == 0)
				{
					AdvanceDataTimeOut();
					_countDownCounter = -1;
				}
			}
		}



		/// <summary>
		/// Clears the unclaimed reading and posts a message. If the port is closed the timer also
		/// stops, until PortConnect or Start restarts it.
		/// </summary>
		protected void AdvanceDataTimeOut()
		{
			_temperatureMeasureObj = null;

			//ﾒｯｾｰｼﾞ通知
			MsgObject msg = new MsgObject();
			msg.cd = 80201044;
			MonitorMsgManageClass.AddMonitorMsg(msg, (short)1);    //ｱﾗｰﾑ大も付ける　ここでは警告にしてる。

			//ﾎﾟｰﾄ未接続ならﾀｲﾏｰ停止
			if (_flirstp_con.IsComOpen == false) { _recvTimer.Stop(); }
		}

		// データ受信時
		protected void _FLIRSTP_RecvTemDataEvent(object sender, CdNumberEventArgs e)
		{
			// Only queues the code; the actual processing happens on a later timer tick.
			_queueEventList.Add(e.cd);
		}

		#endregion
	}
}
