/*
 * Thermometer control with no device, where a reading is supplied by assigning
 * TemperatureMeasureObj. Start and Reset mark it connected and Stop marks it disconnected.
 * CompBindProsess returns a deep copy of the stored reading and clears it. Connection events fire
 * only when the state actually changes.
 */
using System;
using TDCore.FileIO;
using RecCore.Object;
using TDUtil.Object;
using RecCore.Global;
using TDCore.Global;
using RecTempera.SystemCommunication;
using ValleRix.Global;

namespace RecTemperat.ManagementLogic
{
	public class HandEntered_Control : Temperature_Control
	{
		protected SystemLogClass _SLC;

		private bool _isConnect = false;
		public override bool IsConnect { get { return _isConnect; } }

		public override TemperatureMeasureObject TemperatureMeasureObj
		{
			get { return _temperatureMeasureObj; }
			// The setter stores the value and raises CompData, even when the assigned value is
			// null.
			set
			{
				_temperatureMeasureObj = value;
				OnEventExecute((int)EnumTaionDataReEvent.CompData);
			}
		}


		public HandEntered_Control()
		{
		}

		public override event TransitionTaionStatusEventHandler StatusTemDataEvent;

		#region オーバーライドメソッド
		public override void Start()
		{
			_temperatureMeasureObj = null;
			UpdateConnect(true);
		}

		/// <summary>
		/// Same as Start: clears the reading and marks the control connected. Because UpdateConnect
		/// checks for a change, calling it repeatedly raises Connected only once.
		/// </summary>
		public override void Reset()
		{
			_temperatureMeasureObj = null;
			UpdateConnect(true);
		}

		public override bool Stop()
		{
			UpdateConnect(false);
			return true;
		}
		/// <summary>
		/// Only clears the previous reading; the connection state is untouched.
		/// </summary>
		public override void StartBindProsess()
		{
			_temperatureMeasureObj = null;
		}

		public override TemperatureMeasureObject CompBindProsess()
		{
			//返却後破棄
			if (_temperatureMeasureObj != null)
			{
				// Returns a deep copy and clears the field, so a second call returns null.
				RecCore.Object.TemperatureMeasureObject clonTemObj = DeepCopyUtils.DeepCopy<RecCore.Object.TemperatureMeasureObject>(_temperatureMeasureObj);
				_temperatureMeasureObj = null;

				return clonTemObj;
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

		#region 保護メソッド

		/// <summary>
		/// 接続状態の変化を反映する。
		/// </summary>
		protected void UpdateConnect(bool flg)
		{
			// Publishes only transitions: true raises Connected and false raises DisConnected,
			// each setting the matching _connectionStatus.
			if (flg != _isConnect)
			{
				_isConnect = flg;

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
			TDUtil.Object.CdNumberEventArgs args = new TDUtil.Object.CdNumberEventArgs();
			args.cd = cd;

			if (StatusTemDataEvent != null)
			{
				StatusTemDataEvent(this, args);
			}
		}

		#endregion
	}
}
