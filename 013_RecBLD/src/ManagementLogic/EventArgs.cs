using System;

namespace RecBLD.ManagementLogic
{
	public class NumBoolEventArgs : EventArgs
	{
		/// <summary>
		/// 血圧計ステータス
		/// </summary>
		public int bldstatus;
		/// <summary>
		/// This is null when the control class does not report a stopped state for the transition.
		/// </summary>
		public bool? stopped;
		/// <summary>
		/// 血圧測定結果
		/// </summary>
		public bool RecvResult;
	}
	
	/// <summary>
	/// メッセージイベント引数
	/// </summary>
	public class MessageEventArgs : EventArgs
	{
		/// <summary>
		/// コード
		/// </summary>
		public int CD;
		/// <summary>
		/// メッセージ
		/// </summary>
		public string Message;
	}
}
