/*
 * Sends measurement result mails on a timer and on request. A System.Timers.Timer fires SendMail,
 * which scans PathSendMailFileSave for .smd XML files by name pattern. SendMailMake or
 * SendBldMailMake turns each file into a MailMessage, the whole batch goes out in one
 * _alcSmtp.SendMail call, and each file is then deleted or kept according to its DeleteSection and
 * the message Tag. The send outcome switches the timer between the standard and error intervals.
 * Start, Stop and SendMail share _IsThreadEnableStatus and _IsThreadProcStatus, so a stop that
 * arrives during a running cycle is reported through SokuteiResultMailSendThreadStop when that
 * cycle ends. The ReTransfer overloads, SendSupportMail and SendTestMail send single requests
 * directly and report the outcome as a MsgObject or a bool.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using Dart.Mail;
using RecCore.Common;
using RecCore.FileIO;
using RecCore.Global;
using RecCore.Object;
using RecFileIO.FileIO;
using RecMail.Mail;
using RecMail.Network;
using TDCore.FileIO;
using TDCore.Global;
using TDUtil.FileIO;


namespace RecMail.ManagementLogic
{
	/// <summary>
	/// 測定結果送信処理のメインロジック基底クラス
	/// </summary>
	public class SokuteiResultMailSendManagement_Base : Mail.SokuteiResultMailCommon
	{
		#region 定数

		/// <summary>
		/// １度に送信する最大数
		/// </summary>
		protected const int MAX_COUNT = 10;

		/// <summary>
		/// 通知メールデータファイルの送信宛先
		/// </summary>
		protected const string INFO_MAIL_ADDRESS = "support-verup@vendor.example";

		/// <summary>
		/// サポート用メールデータファイルの送信宛先
		/// </summary>
		protected const string SUPPORT_MAIL_ADDRESS = "support-alc@vendor.example";

		#endregion

		#region フィールド

		/// <summary>タイマー</summary>
		protected System.Timers.Timer _Timer;
		/// <summary>実際に処理ができるかのステータス</summary>
		protected bool _IsThreadEnableStatus = false;
		/// <summary>実際に処理をしているかのステータス</summary>
		protected bool _IsThreadProcStatus = false;

		/// <summary>実際に処理が出来るかのステータス　―　プロパティ</summary>
		public virtual bool IsThreadEnableStatus
		{
			// True between SokuteiResultMailSendStart and SokuteiResultMailSendStop; it says the
			// timer is meant to run, while _IsThreadProcStatus says a cycle is actually in
			// progress.
			get { return this._IsThreadEnableStatus; }
		}

		#endregion

		#region 処理実回状態変更ハンドル

		/// <summary>
		/// 処理実行状態変更ハンドル―　デリゲート
		/// </summary>
		public event EventHandler SokuteiResultMailSendThreadStop;

		/// <summary>
		/// 処理実行状態変更ハンドル
		/// </summary>
		/// <param name="e"></param>
		protected virtual void GaibuSokuteiResultChangeValueHandler(EventArgs e)
		{
			//ハンドラを呼び出す
			if (this.SokuteiResultMailSendThreadStop != null)
			{
				// Raised from SendMail's finally block when a cycle ends after a stop request, so
				// a caller whose SokuteiResultMailSendStop returned false learns when the running
				// cycle has finished.
				this.SokuteiResultMailSendThreadStop(this, e);
			}
		}
		#endregion

		#region メンバ変数
		/// <summary>
		/// 各種ファイルアクセス処理クラス
		/// </summary>
		protected FileAccessClass _fileAcsCls = new FileAccessClass();
		/// <summary>
		/// TWCALCメール処理クラス
		/// </summary>
		protected AlcSmtpManager _alcSmtp = new AlcSmtpManager();
		/// <summary>
		/// ログファイルのクラス
		/// </summary>
		protected
			RecFileIO.FileIO.Log_SendMailClass _LSM
			= new RecFileIO.FileIO.Log_SendMailClass();
		/// <summary>
		/// xmlアクセスクラス
		/// </summary>
		protected XmlAccessClass _XmlEditCls = new XmlAccessClass();
		/// <summary>
		/// 周期処理のタイマー設定値
		/// </summary>
		protected int _TimerIntervalSTD = 5000;
		/// <summary>
		/// 周期処理のタイマーエラー設定値
		/// </summary>
		protected int _TimerIntervalERR = 30000;

		#endregion

		#region コンストラクタ

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <returns></returns>
		public SokuteiResultMailSendManagement_Base()
			: base()
		{
			// The SMTP manager is opened once here with argument 0 and reused by every send in
			// this class except SendTestMail, which uses the manager passed to it.
			this._alcSmtp.Open(0);

			// 周期処理クラスのインスタンス化
			this._Timer = new System.Timers.Timer();
			// Without a SynchronizingObject, Elapsed is raised on a thread-pool thread, so
			// overlapping ticks are possible; the _IsThreadProcStatus check at the top of SendMail
			// turns them away.
			this._Timer.Elapsed +=
				new System.Timers.ElapsedEventHandler(this.SendMail);
			// The timer begins at the 5000 ms standard interval and does not tick until
			// SokuteiResultMailSendStart calls Start.
			this._Timer.Interval = _TimerIntervalSTD;
		}
		#endregion

		#region タイマー処理

		/// <summary>
		/// 測定結果送信処理を開始する
		/// </summary>
		public virtual void SokuteiResultMailSendStart()
		{
			// エラー時間の場合標準時間に戻す。
			if (_Timer.Interval == _TimerIntervalERR)
			{
				// エラー時間間隔の場合
				this._Timer.Interval = this._TimerIntervalSTD;
			}
			// Because an interval left at 30000 ms by a failed send was reset just above, a
			// restart polls at the standard rate again.
			this._Timer.Start();
			this._IsThreadEnableStatus = true;
		}

		/// <summary>
		/// 測定結果送信処理を停止する
		/// </summary>
		public virtual bool SokuteiResultMailSendStop()
		{
			this._Timer.Stop();
			this._IsThreadEnableStatus = false;

			// Returns false while a cycle is still running; that cycle sees _IsThreadEnableStatus
			// false in its finally block and raises SokuteiResultMailSendThreadStop, so the caller
			// can wait for that event.
			if (this._IsThreadProcStatus == true)
			{
				// 既に処理中
				return false;
			}
			else
			{
				// No cycle is running, so the stop takes effect at once.
				return true;
			}
		}

		/// <summary>
		/// 指定したフォルダにある送信データを送信する
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public virtual void SendMail(object sender, EventArgs e)
		{
			// A tick that arrives while the previous batch is still sending skips this round
			// instead of scanning the same files twice.
			if (this._IsThreadProcStatus == true)
			{
				// 既に処理中
				return;
			}
			// The finally block clears the busy flag even when scanning, building or sending
			// throws, so later ticks are not blocked forever; the exception itself still leaves
			// this handler.
			try
			{
				//処理ステータスは処理中にする
				this._IsThreadProcStatus = true;

				// メール送信する
				Dictionary<string, MailMessage> dicSendMail = new Dictionary<string, MailMessage>();
				// Maps a file path to the reason it should be removed (DeleteSection) and the
				// address text for the log; the builders fill it for excluded or addressless
				// files, and the loop below adds files whose mail succeeded.
				Dictionary<string, KeyValuePair<DeleteSection, string>> delFileList = new Dictionary<string, KeyValuePair<DeleteSection, string>>();

				// Each pattern gets its own builder call, and each call stops after MAX_COUNT
				// queued mails, so one cycle can queue up to that many per pattern. Only the _img
				// files are built with pictures attached. The suffixes differ, so a path never
				// appears under two patterns and the dictionary keys do not collide.
				string[] dirs1 = Directory.GetFiles(this.PathSendMailFileSave, "*_img.smd");
				SendMailMake(dirs1, true, dicSendMail, delFileList);
				string[] dirs2 = Directory.GetFiles(this.PathSendMailFileSave, "*_none.smd");
				SendMailMake(dirs2, false, dicSendMail, delFileList);
				string[] dirs3 = Directory.GetFiles(this.PathSendMailFileSave, "*_msk.smd");
				SendMailMake(dirs3, false, dicSendMail, delFileList);
				string[] dirs4 = Directory.GetFiles(this.PathSendMailFileSave, "Infomation.smd");
				SendMailMake(dirs4, false, dicSendMail, delFileList);

				// _bld files are read as UnSendMailFileBldObject by a separate builder, and no
				// picture variant is chosen for them.
				string[] dirs5 = Directory.GetFiles(this.PathSendMailFileSave, "*_bld.smd");
				SendBldMailMake(dirs5, false, dicSendMail, delFileList);

				// smdファイルをメール送信する
				List<MailMessage> targetList = new List<MailMessage>(dicSendMail.Values);

				// All queued messages go out in one SendMail call. Its overall result drives the
				// polling interval, while the outcome of each message is read afterwards from that
				// message's Tag.
				bool isSuccessSendMail = this._alcSmtp.SendMail(targetList);
				if (isSuccessSendMail)
				{
					// After a successful batch the interval drops back from 30000 to 5000 ms;
					// after a failed batch it rises from 5000 to 30000 ms, so during a server
					// outage the batch is retried six times less often.
					this._SLC.Debug((int)SystemLogClass.LogID.SYSTEM_INFO_81001011);
					// 主処理の周期値を標準値に戻す。
					if (this._Timer.Interval == this._TimerIntervalERR)
					{
						// エラー時間間隔の場合
						this._Timer.Interval = this._TimerIntervalSTD;
					}
				}
				else
				{

					// 周期値をエラー時間に設定する。
					if (_Timer.Interval == _TimerIntervalSTD)
					{
						// エラー時間間隔の場合
						this._Timer.Interval = this._TimerIntervalERR;
					}
				}

				// Starts true only when something was queued, and any message tagged with
				// something other than Success clears it. Messages without a Tag are skipped here,
				// so they neither clear it nor mark their file for deletion.
				bool isAllSuccess = dicSendMail.Count > 0;
				foreach (KeyValuePair<string, MailMessage> targetItem in dicSendMail)
				{
					if (targetItem.Value.Tag != null)
					{
						if (targetItem.Value.Tag.ToString() == "Success")
						{
							if (!delFileList.ContainsKey(targetItem.Key))
							{
								// A file whose message is tagged Success is queued for deletion,
								// and its send is logged as AUTOSND_10 with the recipient list.
								delFileList.Add(targetItem.Key, new KeyValuePair<DeleteSection, string>(DeleteSection.Success, ""));
							}
							this._LSM.WriteSendMailLog((int)Log_SendMailClass.LogTyp.AUTOSND_10,
								Path.GetFileName(targetItem.Key),
								targetItem.Value.To);
						}
						else
						{
							isAllSuccess = false;
							// For a failed message, the SMTP manager's current msgObj, if set, is
							// posted to the monitor under MonitorCd.
							this._MsgMoniObj = this._alcSmtp.msgObj;
							if (this._MsgMoniObj != null)
							{
								MonitorMsgManageClass.AddMonitorMsg(this._MsgMoniObj, this.MonitorCd);
							}
						}
					}
				}
				// When every queued message was tagged Success, the SMTP manager's msgObj is also
				// posted to the monitor.
				if (isAllSuccess)
				{
					this._MsgMoniObj = this._alcSmtp.msgObj;
					if (this._MsgMoniObj != null)
					{
						MonitorMsgManageClass.AddMonitorMsg(this._MsgMoniObj, this.MonitorCd);
					}
				}
				// Deletion rules: if the batch send succeeded, every listed file is deleted. If it
				// failed, Success and NotAddress entries stay on disk and are scanned again next
				// cycle, while SendExcluded entries are still deleted. Each deleted file other
				// than a Success one is logged as AUTOSND_13 with its address text.
				foreach (KeyValuePair<string, KeyValuePair<DeleteSection, string>> delItem in delFileList)
				{
					try
					{
						if (isSuccessSendMail == true || delItem.Value.Key != DeleteSection.Success)
						{
							File.Delete(delItem.Key);
							if (delItem.Value.Key != DeleteSection.Success)
							{
								// 成功以外はログを残す。成功はログが残らないように処理の最後にする。
								this._LSM.WriteSendMailLog((int)Log_SendMailClass.LogTyp.AUTOSND_13, Path.GetFileName(delItem.Key), delItem.Value.Value);
							}
						}
						else if (delItem.Value.Key != DeleteSection.NotAddress)
						{
							// 送信不可ファイルなし、対象外は失敗で残さず消す。
							File.Delete(delItem.Key);
							// 成功以外はログを残す。成功はログが残らないように処理の最後にする。
							this._LSM.WriteSendMailLog((int)Log_SendMailClass.LogTyp.AUTOSND_13, Path.GetFileName(delItem.Key), delItem.Value.Value);
						}
					}
					catch(Exception exp)
					{
						// A file that cannot be deleted is only logged, and the loop continues
						// with the next file; the undeleted file is found again by the next scan.
						this._SLC.WarnExceptionFormat(
							(int)SystemLogClass.LogID.SOKUTEI_RESULT_MAIL_SEND_WARN_81003023,
							exp);
					}
				}
			}
			finally
			{
				// Runs after every cycle, including one that threw. If a stop was requested in the
				// meantime, the event is raised before the busy flag is cleared, so handlers still
				// see _IsThreadProcStatus as true.
				if (this._IsThreadEnableStatus == false)
				{
					//周期処理実回状態変更ハンドラを呼び出す
					this.GaibuSokuteiResultChangeValueHandler(
						new EventArgs());
				}
				//処理ステータスは処理中でなくする
				this._IsThreadProcStatus = false;
			}
		}
		#endregion

		#region 通常測定再送

		/// <summary>
		/// 通常測定の再送
		/// </summary>
		/// <param name="alcMeaObj"></param>
		/// <returns></returns>
		public virtual MsgObject ReTransfer(AlcMeasureObject alcMeaObj)
		{
			// Uses the global address master list as the candidate recipients.
			return ReTransfer(alcMeaObj, GlobalData.Master.SendMailAddressMasterDataList);
		}

		/// <summary>
		/// 通常測定の再送
		/// </summary>
		/// <param name="alcMeaObj"></param>
		/// <returns></returns>
		public virtual MsgObject ReTransfer(AlcMeasureObject alcMeaObj, List<SendMailAddressObject> lstSendMaliAddressObj)
		{
			string msgSubject = string.Empty;
			string msgText = string.Empty;
			Dictionary<bool, MailMessage> dicMsgMail = new Dictionary<bool, MailMessage>();
			MsgObject msgObj;
			string tmpFilePath = "";
			// The stored copy of the received mail is looked up under PathEmlFileSave, in a
			// per-month folder named RdCmp followed by the two-digit year and two-digit month of
			// receive_date.
			string tmpDir = this.PathEmlFileSave + "\\RdCmp" + alcMeaObj.receive_date.ToString("yyMM");
			string fileName = alcMeaObj.recv_maildataFileName;
			if (fileName != "")
			{
				tmpFilePath = System.IO.Path.Combine(tmpDir, fileName);
			}
			else
			{
				// Without a recorded file name, the path falls back to the receive timestamp as
				// yyyyMMddHHmmss, an underscore, recv_popUID and the .tml extension.
				tmpFilePath = System.IO.Path.Combine(tmpDir, alcMeaObj.receive_date.ToString("yyyyMMddHHmmss") + "_" + alcMeaObj.recv_popUID + ".tml");
			}

			MailMessage srcMail;
			// If the stored mail exists, its subject and body are reused; otherwise _SRM rebuilds
			// both from the measurement object.
			if(System.IO.File.Exists(tmpFilePath))
			{
				srcMail = new MailMessage();
				srcMail.Open(tmpFilePath);
				if(alcMeaObj.sokutei_way == 22 ||
					alcMeaObj.sokutei_way == 24)
				{
					// For sokutei_way 22 and 24, the subject and body are encoded to code page
					// 50220 and decoded back, so any character that code page cannot represent
					// comes back as the encoding's fallback character.
					msgSubject = System.Text.Encoding.GetEncoding(50220).GetString(System.Text.Encoding.GetEncoding(50220).GetBytes(srcMail.Subject));
					// The replacement is skipped when the subject already carries the ALC-MOBILE
					// marker, so a repeated resend does not add it twice; otherwise the marker is
					// added and the member name is inserted before the result label.
					if (msgSubject.Contains("[アルコール測定結果(ALC-MOBILE)]") == false)
					{
						msgSubject = msgSubject.Replace("[アルコール測定結果]", "[アルコール測定結果(ALC-MOBILE)]");
						string strBusinessDivision = "乗務員名:" + alcMeaObj.member_name + " 測定結果:";
						msgSubject = msgSubject.Replace("測定結果:", strBusinessDivision);
					}
					msgText = System.Text.Encoding.GetEncoding(50220).GetString(System.Text.Encoding.GetEncoding(50220).GetBytes(srcMail.Text));
				}
				else
				{
					msgSubject = srcMail.Subject;
					msgText = srcMail.Text;
				}
			}
			else
			{
				msgSubject = this._SRM.MakeMailSubject(alcMeaObj, false);
				msgText = this._SRM.MakeMailText(alcMeaObj);
			}

			// The subject and text are packed into an UnSendMailFileObject, so the same filtering
			// and SetMailMessage helpers used for queued files also apply to a resend.
			UnSendMailFileObject unSendMailfileObj = this._SRM.SetUnSndMailFileObj(alcMeaObj, msgSubject, msgText);

			if (alcMeaObj.sokutei_way == 51 ||
				alcMeaObj.sokutei_way == 51)
			{
				// 免許証停止などの場合は常に管理者と従業員
				// list作成
				List<SendMailAddressObject> targetList = new List<SendMailAddressObject>(lstSendMaliAddressObj);
				// リストをフィルターして削除対象とする
				FilterSendMailAddressList(ref targetList, unSendMailfileObj, false);

				// GetAddressText returns an empty string when filtering leaves no recipient, and
				// in that case no mail is added.
				string strSendMailAdress = GetAddressText(targetList);
				if (strSendMailAdress != string.Empty)
				{
					dicMsgMail.Add(false, SetMailMessage(unSendMailfileObj, strSendMailAdress, false));
				}
			}
			else
			{
				// Two passes: recipients who get the picture and recipients who do not. Each pass
				// starts from a fresh copy of the list because FilterSendMailAddressList works on
				// the list passed by ref, and the dictionary key records which variant each
				// message is.
				foreach (bool isAttachPic in new bool[] { true, false })
				{
					// list作成
					List<SendMailAddressObject> targetList = new List<SendMailAddressObject>(lstSendMaliAddressObj);
					// リストをフィルターして削除対象とする
					FilterSendMailAddressList(ref targetList, unSendMailfileObj, isAttachPic);

					string strSendMailAdress = GetAddressText(targetList);
					if (strSendMailAdress != string.Empty)
					{
						dicMsgMail.Add(isAttachPic, SetMailMessage(unSendMailfileObj, strSendMailAdress, isAttachPic));
					}
				}
			}
			// When no message was built, nothing is sent and a warning code is returned instead.
			if (dicMsgMail.Count > 0)
			{
				// smdファイルをメール送信する
				List<MailMessage> targetList = new List<MailMessage>(dicMsgMail.Values);

				bool isSuccessSendMail = this._alcSmtp.SendMail(targetList);
				if (isSuccessSendMail)
				{
					// 成功した場合
					msgObj = this._alcSmtp.msgObj;
					// On success the SMTP manager's msgObj is returned and the resend is logged as
					// MANUAL_12.
					this._SLC.Debug((int)SystemLogClass.LogID.SYSTEM_INFO_81001011);
					this._LSM.WriteSendMailLog(
						(int)Log_SendMailClass.LogTyp.MANUAL_12, alcMeaObj);
				}
				else
				{
					// 失敗した場合
					int addrCount = 0;
					// ERROR_81005015 is the default and stands when no message carries an Error
					// tag. Each Error-tagged message overrides it with WARN_81004024 (picture
					// mail) or WARN_81004034 (plain mail) and is counted in addrCount.
					msgObj = new MsgObject((int)SystemLogClass.LogID.ERROR_81005015);
					foreach (KeyValuePair<bool, MailMessage> targetItem in dicMsgMail)
					{
						if (targetItem.Value.Tag != null)
						{
							if (targetItem.Key == true)
							{
								if (targetItem.Value.Tag.ToString() == "Error")
								{
									msgObj = new MsgObject((int)SystemLogClass.LogID.WARN_81004024);
									this._SLC.Warn((int)SystemLogClass.LogID.WARN_81004024);
									addrCount++;
								}
							}
							else
							{
								if (targetItem.Value.Tag.ToString() == "Error")
								{
									msgObj = new MsgObject((int)SystemLogClass.LogID.WARN_81004034);
									this._SLC.Warn((int)SystemLogClass.LogID.WARN_81004034);
									addrCount++;
								}
							}
						}
					}
					// Worked cases with two messages: both tagged Error gives addrCount 2 and
					// WARN_81004014. One tagged keeps the code of that message's variant. None
					// tagged gives addrCount 0, and the SMTP manager's msgObj replaces the default
					// when it is set.
					if (dicMsgMail.Count == addrCount)
					{
						msgObj = new MsgObject((int)SystemLogClass.LogID.WARN_81004014);
						this._SLC.Warn((int)SystemLogClass.LogID.WARN_81004014);
					}
					else if (addrCount == 0)
					{
						MsgObject errObj = this._alcSmtp.msgObj;
						if (errObj != null)
						{
							msgObj = errObj;
						}
						this._SLC.Fatal((int)SystemLogClass.LogID.WARN_81004014);
					}
					// The failure is logged as MANUAL_21 whichever code was chosen.
					this._LSM.WriteSendMailLog(
						(int)Log_SendMailClass.LogTyp.MANUAL_21, alcMeaObj);
				}
			}
			else
			{
				// When no recipient matched, results "9" and "11" return warning 81003043 and all
				// other results return 81003013.
				if (unSendMailfileObj.Sokutei_result == "9" ||
					unSendMailfileObj.Sokutei_result == "11")
				{
					msgObj = new MsgObject((int)SystemLogClass.LogID.
						SOKUTEI_RESULT_MAIL_SEND_WARN_81003043);
					this._SLC.Warn((int)SystemLogClass.LogID.
						SOKUTEI_RESULT_MAIL_SEND_WARN_81003013);
				}
				else
				{
					msgObj = new MsgObject((int)SystemLogClass.LogID.
						SOKUTEI_RESULT_MAIL_SEND_WARN_81003013);
					this._SLC.Warn((int)SystemLogClass.LogID.
						SOKUTEI_RESULT_MAIL_SEND_WARN_81003013);
				}
			}

			return msgObj;
		}

		/// <summary>
		/// 呼出操作測定の再送
		/// </summary>
		/// <param name="alcMeaObj"></param>
		/// <returns></returns>
		public virtual MsgObject ReTransferBldPegging(AlcMeasureObject alcMeaObj)
		{
			// Uses the global address master list as the candidate recipients.
			return ReTransferBldPegging(alcMeaObj, GlobalData.Master.SendMailAddressMasterDataList);
		}

		/// <summary>
		/// 呼出操作測定の再送
		/// </summary>
		/// <param name="alcMeaObj"></param>
		/// <returns></returns>
		public virtual MsgObject ReTransferBldPegging(AlcMeasureObject alcMeaObj, List<SendMailAddressObject> lstSendMaliAddressObj)
		{
			string msgSubject = string.Empty;
			string msgText = string.Empty;
			Dictionary<bool, MailMessage> dicMsgMail = new Dictionary<bool, MailMessage>();
			MsgObject msgObj;
			string tmpFilePath = "";
			string tmpDir = this.PathEmlFileSave + "\\RdCmp" + alcMeaObj.receive_date.ToString("yyMM");
			// The stored copy is found through bld_recv_maildataFileName, with the same month
			// folder and fallback file name as ReTransfer.
			string fileName = alcMeaObj.bld_recv_maildataFileName;
			if (fileName != "")
			{
				tmpFilePath = System.IO.Path.Combine(tmpDir, fileName);
			}
			else
			{
				tmpFilePath = System.IO.Path.Combine(tmpDir, alcMeaObj.receive_date.ToString("yyyyMMddHHmmss") + "_" + alcMeaObj.recv_popUID + ".tml");
			}

			MailMessage srcMail;
			if (System.IO.File.Exists(tmpFilePath))
			{
				srcMail = new MailMessage();
				srcMail.Open(tmpFilePath);
				if (alcMeaObj.sokutei_way == 22 ||
					alcMeaObj.sokutei_way == 24)
				{
					// For methods 22 and 24 only the code page round trip is applied; unlike
					// ReTransfer, the subject text is not altered.
					msgSubject = System.Text.Encoding.GetEncoding(50220).GetString(System.Text.Encoding.GetEncoding(50220).GetBytes(srcMail.Subject));
					msgText = System.Text.Encoding.GetEncoding(50220).GetString(System.Text.Encoding.GetEncoding(50220).GetBytes(srcMail.Text));
				}
				else
				{
					msgSubject = srcMail.Subject;
					msgText = srcMail.Text;
				}
			}
			else
			{
				// Without a stored copy, the MakeBldPegging helpers of _SRM build the subject and
				// text.
				msgSubject = this._SRM.MakeBldPeggingMailSubject(alcMeaObj);
				msgText = this._SRM.MakeBldPeggingMailText(alcMeaObj);
			}

			UnSendMailFileBldObject unSendMailfileObj = this._SRM.SetUnSndMailFileBldPeggingObj(alcMeaObj, msgSubject, msgText);

			// Only one variant is built here, without picture and keyed false.
			string strSendMailAdress = GetSendMailAddress(lstSendMaliAddressObj, unSendMailfileObj, false);
			dicMsgMail.Add(false, SetMailMessage(unSendMailfileObj, strSendMailAdress));

			if (dicMsgMail.Count > 0)
			{
				// smdファイルをメール送信する
				List<MailMessage> targetList = new List<MailMessage>(dicMsgMail.Values);

				bool isSuccessSendMail = this._alcSmtp.SendMail(targetList);
				if (isSuccessSendMail)
				{
					// 成功した場合
					msgObj = this._alcSmtp.msgObj;
					this._SLC.Debug((int)SystemLogClass.LogID.SYSTEM_INFO_81001011);
					this._LSM.WriteSendMailLog(
						(int)Log_SendMailClass.LogTyp.MANUAL_12, alcMeaObj);
				}
				else
				{
					// 失敗した場合
					int addrCount = 0;
					msgObj = new MsgObject((int)SystemLogClass.LogID.ERROR_81005015);
					foreach (KeyValuePair<bool, MailMessage> targetItem in dicMsgMail)
					{
						if (targetItem.Value.Tag != null)
						{
							if (targetItem.Key == true)
							{
								if (targetItem.Value.Tag.ToString() == "Error")
								{
									msgObj = new MsgObject((int)SystemLogClass.LogID.WARN_81004024);
									this._SLC.Warn((int)SystemLogClass.LogID.WARN_81004024);
									addrCount++;
								}
							}
							else
							{
								if (targetItem.Value.Tag.ToString() == "Error")
								{
									msgObj = new MsgObject((int)SystemLogClass.LogID.WARN_81004034);
									this._SLC.Warn((int)SystemLogClass.LogID.WARN_81004034);
									addrCount++;
								}
							}
						}
					}
					// With a single message, a tagged failure first sets WARN_81004034, and
					// because addrCount then equals the count of 1, WARN_81004014 replaces it.
					if (dicMsgMail.Count == addrCount)
					{
						msgObj = new MsgObject((int)SystemLogClass.LogID.WARN_81004014);
						this._SLC.Warn((int)SystemLogClass.LogID.WARN_81004014);
					}
					else if (addrCount == 0)
					{
						MsgObject errObj = this._alcSmtp.msgObj;
						if (errObj != null)
						{
							msgObj = errObj;
						}
						this._SLC.Fatal((int)SystemLogClass.LogID.WARN_81004014);
					}
					this._LSM.WriteSendMailLog(
						(int)Log_SendMailClass.LogTyp.MANUAL_21, alcMeaObj);
				}
			}
			else
			{
				msgObj = new MsgObject((int)SystemLogClass.LogID.
					SOKUTEI_RESULT_MAIL_SEND_WARN_81003013);
				this._SLC.Warn((int)SystemLogClass.LogID.
					SOKUTEI_RESULT_MAIL_SEND_WARN_81003013);
			}

			return msgObj;
		}
		#endregion

		#region アルコールスキャン測定再送

		/// <summary>
		/// アルコールスキャン測定の再送
		/// </summary>
		/// <param name="bldMeaObj"></param>
		/// <returns></returns>
		public virtual MsgObject ReTransfer(BldMeasureObject bldMeaObj)
		{
			// Uses the global address master list as the candidate recipients.
			return ReTransfer(bldMeaObj, GlobalData.Master.SendMailAddressMasterDataList);
		}

		/// <summary>
		/// アルコールスキャン測定の再送
		/// </summary>
		/// <param name="bldMeaObj"></param>
		/// <returns></returns>
		public virtual MsgObject ReTransfer(
			BldMeasureObject bldMeaObj, List<SendMailAddressObject> lstSendMaliAddressObj)
		{
			string msgSubject = string.Empty;
			string msgText = string.Empty;
			Dictionary<bool, MailMessage> dicMsgMail = new Dictionary<bool, MailMessage>();
			MsgObject msgObj;
			string tmpFilePath = "";
			string tmpDir = this.PathEmlFileSave + "\\RdCmp" + bldMeaObj.receive_date.ToString("yyMM");
			string fileName = bldMeaObj.recv_maildataFileName;
			if (fileName != "")
			{
				tmpFilePath = System.IO.Path.Combine(tmpDir, fileName);
			}
			else
			{
				tmpFilePath = System.IO.Path.Combine(tmpDir, bldMeaObj.receive_date.ToString("yyyyMMddHHmmss") + "_" + bldMeaObj.recv_popUID + ".tml");
			}

			// A stored copy is reused as it is, with no code page round trip for this measurement
			// type.
			if (System.IO.File.Exists(tmpFilePath))
			{
				MailMessage srcMail = new MailMessage();
				srcMail.Open(tmpFilePath);
				msgSubject = srcMail.Subject;
				msgText = srcMail.Text;
			}
			else
			{
				msgSubject = this._SRM.MakeBldMailSubject(bldMeaObj);
				msgText = this._SRM.MakeBldMailText(bldMeaObj);
			}

			UnSendMailFileBldObject unSendMailfileObj = this._SRM.SetUnSndMailFileBldObj(bldMeaObj, msgSubject, msgText);
			// The single mail without picture is added only for a non-empty address.
			string strSendMailAdress = GetSendMailAddress(lstSendMaliAddressObj, unSendMailfileObj, false);
			if (strSendMailAdress != string.Empty)
			{
				dicMsgMail.Add(false, SetMailMessage(unSendMailfileObj, strSendMailAdress));
			}

			if (dicMsgMail.Count > 0)
			{
				// smdファイルをメール送信する
				List<MailMessage> targetList = new List<MailMessage>(dicMsgMail.Values);

				bool isSuccessSendMail = this._alcSmtp.SendMail(targetList);
				if (isSuccessSendMail)
				{
					// 成功した場合
					msgObj = this._alcSmtp.msgObj;
					this._SLC.Debug((int)SystemLogClass.LogID.SYSTEM_INFO_81001011);
					this._LSM.WriteSendMailLog(
						(int)Log_SendMailClass.LogTyp.MANUAL_12, bldMeaObj);
				}
				else
				{
					// 失敗した場合
					int addrCount = 0;
					msgObj = new MsgObject((int)SystemLogClass.LogID.ERROR_81005015);
					foreach (KeyValuePair<bool, MailMessage> targetItem in dicMsgMail)
					{
						if (targetItem.Value.Tag != null)
						{
							if (targetItem.Key == true)
							{
								if (targetItem.Value.Tag.ToString() == "Error")
								{
									msgObj = new MsgObject((int)SystemLogClass.LogID.WARN_81004024);
									this._SLC.Warn((int)SystemLogClass.LogID.WARN_81004024);
									addrCount++;
								}
							}
							else
							{
								if (targetItem.Value.Tag.ToString() == "Error")
								{
									msgObj = new MsgObject((int)SystemLogClass.LogID.WARN_81004034);
									this._SLC.Warn((int)SystemLogClass.LogID.WARN_81004034);
									addrCount++;
								}
							}
						}
					}
					// With one message, a tagged failure always ends as WARN_81004014; an untagged
					// failure keeps ERROR_81005015 or takes the SMTP manager's msgObj.
					if (dicMsgMail.Count == addrCount)
					{
						msgObj = new MsgObject((int)SystemLogClass.LogID.WARN_81004014);
						this._SLC.Warn((int)SystemLogClass.LogID.WARN_81004014);
					}
					else if (addrCount == 0)
					{
						MsgObject errObj = this._alcSmtp.msgObj;
						if (errObj != null)
						{
							msgObj = errObj;
						}
						this._SLC.Fatal((int)SystemLogClass.LogID.WARN_81004014);
					}
					this._LSM.WriteSendMailLog(
						(int)Log_SendMailClass.LogTyp.MANUAL_21, bldMeaObj);
				}
			}
			else
			{
				// With no recipient, a warning message is returned without sending.
				msgObj = new MsgObject((int)SystemLogClass.LogID.
					SOKUTEI_RESULT_MAIL_SEND_WARN_81003013);
			}

			return msgObj;
		}
		#endregion

		#region サポートメール送信

		/// <summary>
		/// サポート宛の問合せメール送信
		/// </summary>
		/// <param name="mailObj"></param>
		/// <returns></returns>
		public virtual MsgObject SendSupportMail(SendSupportMailObject mailObj)
		{
			MsgObject msgObj = null;

			List<MailMessage> dicMsgMail = new List<MailMessage>();
			// なるべく通常メールと同じ作りで処理を進める。

			if (mailObj == null)
			{
				// A null request is logged as fatal and answered with FATAL_81601013 without
				// touching the SMTP manager.
				this._SLC.FatalFormat(
					(int)SystemLogClass.LogID.FATAL_81601023,
					new string[] { "object is null." });

				var tmpMsgObj = new MsgObject();
				tmpMsgObj.cd = (int)SystemLogClass.LogID.FATAL_81601013;
				msgObj = tmpMsgObj;
				return tmpMsgObj;
			}

			// mail用に unSendMailFileObjに一時的に格納
				UnSendMailFileObject unSendMailfileObj = new UnSendMailFileObject();
			// The inquiry is wrapped in an UnSendMailFileObject so the usual SetMailMessage path
			// builds it, always without picture and addressed to SUPPORT_MAIL_ADDRESS.
			unSendMailfileObj.Subject = this._SRM.MakeInquiryMailSubject(mailObj);
			unSendMailfileObj.MailText = this._SRM.MakeInquiryMailText(mailObj);
			dicMsgMail.Add(SetMailMessage(unSendMailfileObj, SUPPORT_MAIL_ADDRESS, false));


			// On success the SMTP manager's msgObj is returned and MANUAL_12 is logged.
			if (this._alcSmtp.SendMail(dicMsgMail))
			{
				// 成功した場合
				msgObj = this._alcSmtp.msgObj;
				this._SLC.Debug((int)SystemLogClass.LogID.SYSTEM_INFO_81001011);
				this._LSM.WriteSendMailLog(
					(int)Log_SendMailClass.LogTyp.MANUAL_12);
			}
			else
			{
				// On failure the SMTP manager's msgObj is preferred, and ERROR_81005015 is used
				// only when it is null. The monitor text of the chosen message goes into the error
				// log, and MANUAL_23 is logged.
				MsgObject errObj = this._alcSmtp.msgObj;
				if (errObj != null)
				{
					msgObj = errObj;
				}
				else
				{
					msgObj = new MsgObject()
					{
						cd = (int)SystemLogClass.LogID.ERROR_81005015
					};
				}
				this._SLC.ErrorFormat(
					(int)SystemLogClass.LogID.ERROR_81601014,
					new string[] { MonitorMsgManageClass.ConvertMonitorMsg(msgObj).msg });
				this._LSM.WriteSendMailLog(
					(int)Log_SendMailClass.LogTyp.MANUAL_23);
			}

			return msgObj;
		}
		#endregion

		#region テスト送信

		/// <summary>
		/// テスト送信
		/// </summary>
		/// <param name="from"></param>
		/// <param name="to"></param>
		/// <param name="asm"></param>
		/// <returns></returns>
		public virtual bool SendTestMail(string from, List<string> to, AlcSmtpManager asm)
		{
			// メールメッセージ作成
			Dart.Mail.MailMessage mailMessage = MakeTestMail(from, to);

			List<MailMessage> dicMsgMail = new List<MailMessage>();

			dicMsgMail.Add(mailMessage);

			// メールの再度オープン
			asm.Open(1);

			// The given manager is opened with argument 1 before sending. Only the overall result
			// is returned; the tags on individual messages are not examined.
			if (asm.SendMail(dicMsgMail))
			{
				// 成功した場合
				return true;
			}
			else
			{
				// 失敗した場合
				return false;
			}
		}
		
		#endregion

		/// <summary>
		/// Disposeメソッドの実体
		/// </summary>
		public void Dispose()
		{
			// Only the timer is released here; a SendMail cycle that is already running is not
			// waited for.
			this._Timer.Dispose();
		}

		/// <summary>
		/// テストメール　メール作成処理
		/// 各環境により上書きする処理
		/// </summary>
		/// <param name="from"></param>
		/// <param name="to"></param>
		/// <returns></returns>
		protected virtual MailMessage MakeTestMail(string from, List<string> to)
		{
			// Builds a comma-separated To list from the non-blank entries, wrapping each in angle
			// brackets unless it already has them; for example, entries "abc", "<def>" and " "
			// give "<abc>, <def>".
			StringBuilder toAddress = new StringBuilder();

			// メールアドレスを<>で囲う
			foreach (string item in to)
			{
				if (!String.IsNullOrWhiteSpace(item))
				{
					if (toAddress.Length > 0)
					{
						toAddress.Append(", ");
					}
					// Each end is checked separately, so an entry like "<abc" gains only the
					// closing bracket and becomes "<abc>".
					if (item.Substring(0, 1) != "<")
					{
						toAddress.Append("<");
					}
					toAddress.Append(item);
					if (item.Substring(item.Length - 1, 1) != ">")
					{
						toAddress.Append(">");
					}
				}
			}

			// The message is built as a System.Net.Mail.MailMessage, with
			// GlobalData.Setting.SMTPSection.smtpServerAddress as the first constructor argument,
			// and then wrapped in the Dart.Mail MailMessage.
			return new MailMessage(
				new System.Net.Mail.MailMessage(
					GlobalData.Setting.SMTPSection.smtpServerAddress,
					toAddress.ToString())
				{
					Subject = this._SRM.MakeTestMailSubject(),
					Body = this._SRM.MakeTestMailText()
				});
		}

		/// <summary>
		/// SendMail作成
		/// </summary>
		/// <param name="dirs"></param>
		/// <param name="isAttachPic"></param>
		/// <param name="dicSendMail"></param>
		/// <param name="delFileList"></param>
		protected virtual void SendMailMake(string[] dirs, bool isAttachPic, Dictionary<string, MailMessage> dicSendMail, Dictionary<string, KeyValuePair<DeleteSection, string>> delFileList)
		{
			// 送信件数
			int sendCount = 0;

			// フォルダ及びファイルの有無を調べる
			if (dirs.Length > 0)
			{
				// Files are handled in sorted path order, so when more than MAX_COUNT are waiting,
				// the first ten in that order go this cycle and the rest wait for later ticks.
				Array.Sort(dirs);

				foreach (string dir in dirs)
				{
					string strSendMailAddress = string.Empty;
					short sokuteiWay;
					// 通常ファイルを外部参照用の形に置き換え
					UnSendMailFileObject unCandidateSendMailFileObj = new UnSendMailFileObject();
					// A file that cannot be read or fails validation has already been moved by
					// SetUnSendMailFileObject, so it is skipped without a delete entry.
					if (this.SetUnSendMailFileObject(dir, unCandidateSendMailFileObj))
					{
						// SendMailType "0" looks up recipients for this variant; "1" sends to
						// INFO_MAIL_ADDRESS with user info appended to the body; any other value
						// leaves the address empty, and the file ends as NotAddress.
						if (unCandidateSendMailFileObj.SendMailType == "0")
						{
							strSendMailAddress = GetSendMailAddress(unCandidateSendMailFileObj, isAttachPic);
						}
						else if (unCandidateSendMailFileObj.SendMailType == "1")
						{
							strSendMailAddress = INFO_MAIL_ADDRESS;
							unCandidateSendMailFileObj.MailText += this._SRM.MakeInfometionMailTextUserInfo();
						}

						// 送信対象判別処理
						if (short.TryParse(unCandidateSendMailFileObj.Sokutei_way, out sokuteiWay) &&
							!this.DectitionTargetSendMailSokuteiWay(sokuteiWay))
						{
							// Excluded measurement methods are marked SendExcluded. A Sokutei_way
							// that does not parse as a short skips this check entirely.
							if (!delFileList.ContainsKey(dir))
							{
								delFileList.Add(dir, new KeyValuePair<DeleteSection, string>(DeleteSection.SendExcluded, strSendMailAddress));
							}
							continue;
						}

						// 送信対象判別処理
						var testIDSection = GlobalData.SettingObj.MeasureSection.testIDList;
						// testIDJudge becomes true, which excludes the file, only when every
						// configured test-ID entry has isUseTestID set. One entry with a max tests
						// the range min..max inclusive; one entry without a max tests equality
						// with min; two entries test equality with either min; any other count
						// excludes nothing.
						bool testIDJudge = false;
						if (testIDSection.Any())
						{
							if (testIDSection.TrueForAll(x => x.isUseTestID))
							{
								if (testIDSection.Count == 1)
								{
									if (!string.IsNullOrWhiteSpace(testIDSection.First().testIDRange_max))
									{
										// The expression reads CompareTo results -1 and 1 as less
										// and greater. With IDHeadSpAdd bounds "100" and "200" and
										// member "150", min gives -1 and max gives 1, so the first
										// group is false and the negated result is true. For
										// "250", max gives -1, both groups are true and the result
										// is false. Equality with either bound gives true.
										testIDJudge = !((testIDSection.First().testIDRange_min.IDHeadSpAdd().CompareTo(unCandidateSendMailFileObj.Member_id_spAdd) != -1 || testIDSection.First().testIDRange_max.IDHeadSpAdd().CompareTo(unCandidateSendMailFileObj.Member_id_spAdd) != 1) && (testIDSection.First().testIDRange_min.IDHeadSpAdd().CompareTo(unCandidateSendMailFileObj.Member_id_spAdd) != 0 && testIDSection.First().testIDRange_max.IDHeadSpAdd().CompareTo(unCandidateSendMailFileObj.Member_id_spAdd) != 0));
									}
									else
									{
										testIDJudge = testIDSection.First().testIDRange_min.IDHeadSpAdd().CompareTo(unCandidateSendMailFileObj.Member_id_spAdd) == 0;
									}
								}
								else if (testIDSection.Count == 2)
								{
									testIDJudge = (!(testIDSection[0].testIDRange_min.IDHeadSpAdd().CompareTo(unCandidateSendMailFileObj.Member_id_spAdd) != 0 && testIDSection[1].testIDRange_min.IDHeadSpAdd().CompareTo(unCandidateSendMailFileObj.Member_id_spAdd) != 0));
								}
							}
						}
						if (testIDJudge)
						{
							if (!delFileList.ContainsKey(dir))
							{
								delFileList.Add(dir, new KeyValuePair<DeleteSection, string>(DeleteSection.SendExcluded, strSendMailAddress));
							}
							continue;
						}

						// A file with an address becomes a mail keyed by its path. A file without
						// one goes to NotAddress, which SendMail's deletion step keeps while the
						// batch send fails.
						if (strSendMailAddress != string.Empty)
						{
							dicSendMail.Add(dir, this.SetMailMessage(unCandidateSendMailFileObj, strSendMailAddress, isAttachPic));

						}
						else if(!delFileList.ContainsKey(dir))
						{
							delFileList.Add(dir, new KeyValuePair<DeleteSection, string>(DeleteSection.NotAddress, strSendMailAddress));
							continue;
						}
						else
						{
							continue;
						}

						// Only queued mails count toward MAX_COUNT; excluded and addressless files
						// do not, so one call may walk many files to find ten sendable ones.
						sendCount++;
						if (sendCount >= MAX_COUNT)
						{
							// 最大数に達したらループを抜ける
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// 送信メールを作る
		/// </summary>
		/// <param name="dirs"></param>
		/// <param name="isAttachPic"></param>
		/// <returns></returns>
		protected virtual void SendBldMailMake(string[] dirs, bool isAttachPic, Dictionary<string, MailMessage> dicSendMail, Dictionary<string, KeyValuePair<DeleteSection, string>> delFileList)
		{
			// 送信件数
			int sendCount = 0;

			// フォルダ及びファイルの有無を調べる
			if (dirs.Length > 0)
			{
				// Same ordering and MAX_COUNT limit as SendMailMake, but each file is read as
				// UnSendMailFileBldObject and its mail is built by the SetMailMessage overload
				// that takes no picture flag.
				Array.Sort(dirs);

				foreach (string dir in dirs)
				{

					string strSendMailAddress = string.Empty;
					short sokuteiWay;
					// 通常ファイルを外部参照用の形に置き換え
					UnSendMailFileBldObject unCandidateSendMailFileObj = new UnSendMailFileBldObject();

					if (this.SetUnSendMailFileBldObject(dir, unCandidateSendMailFileObj))
					{
						// Routing by sendMailType follows SendMailMake: "0" looks up recipients,
						// "1" goes to INFO_MAIL_ADDRESS, and any other value leaves the address
						// empty.
						if (unCandidateSendMailFileObj.sendMailType == "0")
						{
							strSendMailAddress = GetSendMailAddress(unCandidateSendMailFileObj, isAttachPic);
						}
						else if (unCandidateSendMailFileObj.sendMailType == "1")
						{
							strSendMailAddress = INFO_MAIL_ADDRESS;
							unCandidateSendMailFileObj.mailText += this._SRM.MakeInfometionMailTextUserInfo();
						}

						// 送信対象判別処理
						if (short.TryParse(unCandidateSendMailFileObj.sokutei_way, out sokuteiWay) &&
							!this.DectitionTargetSendMailSokuteiWay(sokuteiWay))
						{
							if (!delFileList.ContainsKey(dir))
							{
								delFileList.Add(dir, new KeyValuePair<DeleteSection, string>(DeleteSection.SendExcluded, strSendMailAddress));
							}
							continue;
						}
						// 送信対象判別処理
						var testIDSection = GlobalData.SettingObj.MeasureSection.testIDList;
						// Same test-ID exclusion as SendMailMake, applied here to member_id_spAdd.
						bool testIDJudge = false;
						if (testIDSection.Any())
						{
							if (testIDSection.TrueForAll(x => x.isUseTestID))
							{
								if (testIDSection.Count == 1)
								{
									if (!string.IsNullOrWhiteSpace(testIDSection.First().testIDRange_max))
									{
										testIDJudge = !((testIDSection.First().testIDRange_min.IDHeadSpAdd().CompareTo(unCandidateSendMailFileObj.member_id_spAdd) != -1 || testIDSection.First().testIDRange_max.IDHeadSpAdd().CompareTo(unCandidateSendMailFileObj.member_id_spAdd) != 1) && (testIDSection.First().testIDRange_min.IDHeadSpAdd().CompareTo(unCandidateSendMailFileObj.member_id_spAdd) != 0 && testIDSection.First().testIDRange_max.IDHeadSpAdd().CompareTo(unCandidateSendMailFileObj.member_id_spAdd) != 0));
									}
									else
									{
										testIDJudge = testIDSection.First().testIDRange_min.IDHeadSpAdd().CompareTo(unCandidateSendMailFileObj.member_id_spAdd) == 0;
									}
								}
								else if (testIDSection.Count == 2)
								{
									testIDJudge = (!(testIDSection[0].testIDRange_min.IDHeadSpAdd().CompareTo(unCandidateSendMailFileObj.member_id_spAdd) != 0 && testIDSection[1].testIDRange_min.IDHeadSpAdd().CompareTo(unCandidateSendMailFileObj.member_id_spAdd) != 0));
								}
							}
						}
						if (testIDJudge)
						{
							if (!delFileList.ContainsKey(dir))
							{
								delFileList.Add(dir, new KeyValuePair<DeleteSection, string>(DeleteSection.SendExcluded, strSendMailAddress));
							}
							continue;
						}

						if (strSendMailAddress != string.Empty)
						{
							dicSendMail.Add(dir, this.SetMailMessage(unCandidateSendMailFileObj, strSendMailAddress));
						}
						else if (!delFileList.ContainsKey(dir))
						{
							delFileList.Add(dir, new KeyValuePair<DeleteSection, string>(DeleteSection.NotAddress, strSendMailAddress));
							continue;
						}
						else
						{
							continue;
						}

						sendCount++;
						if (sendCount >= MAX_COUNT)
						{
							// 最大数に達したらループを抜ける
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// XMLからUnSendMailFileObjectにセット
		/// </summary>
		/// <param name="readFilePath"></param>
		/// <param name="unSndMailFileObj"></param>
		/// <returns></returns>
		protected virtual bool SetUnSendMailFileObject(string readFilePath, UnSendMailFileObject unSndMailFileObj)
		{
			// 例外処理の場所を移動する時に使う
			string exceptionFilePath = Path.Combine(this.PathUnSendMailFileObjectSave, Path.GetFileName(readFilePath));

			// Success of the read is judged by MsgLogObj.cd on the shared _fileAcsCls, so this
			// check must come straight after ReadXMLFile; any code other than SYSTEM_INFO_14001021
			// means the file could not be read.
			XmlDocument xmldoc = new XmlDocument();
			this._fileAcsCls.ReadXMLFile(xmldoc, readFilePath);
			if(this._fileAcsCls.MsgLogObj.cd != (int)SystemLogClass.LogID.SYSTEM_INFO_14001021)
			{
				// A bad file is moved to PathUnSendMailFileObjectSave under the same name. The
				// warning is logged only when the move succeeded, and false is returned either
				// way.
				if(this._fileAcsCls.RetryFileMove(readFilePath, exceptionFilePath))
				{
					this._SLC.WarnFormat((int)SystemLogClass.LogID.WARN_81003033, new string[] { exceptionFilePath });
				}
				return false;
			}

			// Deserialization resolves types in the namespace of GlobalData. CheckUnSndMailFileObj
			// then validates the filled object, and a failed check is handled like a read error.
			this._XmlEditCls.ReadXMLFromXMLDocument(xmldoc, unSndMailFileObj, typeof(GlobalData).Namespace);
			if( this._SRM.CheckUnSndMailFileObj(unSndMailFileObj) == false)
			{
				if(this._fileAcsCls.RetryFileMove(readFilePath, exceptionFilePath))
				{
					this._SLC.WarnFormat((int)SystemLogClass.LogID.WARN_81003033, new string[] { exceptionFilePath });
				}
				return false;
			}
			return true;
		}

		/// <summary>
		/// XMLからUnSendMailFileBldObjectにセット
		/// </summary>
		/// <param name="readFilePath"></param>
		/// <param name="unSndMailFileBldObj"></param>
		/// <returns></returns>
		protected virtual bool SetUnSendMailFileBldObject(string readFilePath, UnSendMailFileBldObject unSndMailFileBldObj)
		{
			// 例外処理の場所を移動する時に使う
			string exceptionFilePath = Path.Combine(this.PathUnSendMailFileObjectSave, Path.GetFileName(readFilePath));

			// Same read, move and validation sequence as SetUnSendMailFileObject, with
			// CheckUnSndMailFileBldObj as the validator.
			XmlDocument xmldoc = new XmlDocument();
			this._fileAcsCls.ReadXMLFile(xmldoc, readFilePath);
			if (this._fileAcsCls.MsgLogObj.cd != (int)SystemLogClass.LogID.SYSTEM_INFO_14001021)
			{
				if (this._fileAcsCls.RetryFileMove(readFilePath, exceptionFilePath))
				{
					this._SLC.WarnFormat((int)SystemLogClass.LogID.WARN_81003033, new string[] { exceptionFilePath });
				}
				return false;
			}

			this._XmlEditCls.ReadXMLFromXMLDocument(xmldoc, unSndMailFileBldObj, typeof(GlobalData).Namespace);
			if (this._SRM.CheckUnSndMailFileBldObj(unSndMailFileBldObj) == false)
			{
				if (this._fileAcsCls.RetryFileMove(readFilePath, exceptionFilePath))
				{
					this._SLC.WarnFormat((int)SystemLogClass.LogID.WARN_81003033, new string[] { exceptionFilePath });
				}
				return false;
			}
			return true;
		}

		/// <summary>
		/// 送信対象の測定方法かどうか判別する
		/// </summary>
		/// <param name="sokuteiWay"></param>
		/// <returns>true:送信対象、false:非対象</returns>
		protected virtual bool DectitionTargetSendMailSokuteiWay(short sokuteiWay)
		{
			bool ret;

			// Methods 3, 4, 41, 42 and 43 return false, so the builders mark their files
			// SendExcluded; every other value returns true. Derived classes can override this
			// list.
			if (sokuteiWay == 3 ||
				sokuteiWay == 4 ||
				sokuteiWay == 41 ||
				sokuteiWay == 42 ||
				sokuteiWay == 43)
			{
				ret = false;
			}
			else
			{
				ret = true;
			}
			return ret;
		}

		/// <summary>
		/// 送信対象の社員番号かどうか判別する
		/// </summary>
		/// <param name="memberID"></param>
		/// <returns>true:送信対象、false:非対象</returns>
		protected virtual bool DectitionTargetSendMailMemberID(string memberID)
		{
			// Returns false for every ID.
			return false;
		}

		/// <summary>
		/// メール送信する
		/// </summary>
		/// <param name="mailMessage"></param>
		/// <returns></returns>
		protected virtual bool MailSendOneCopy(MailMessage mailMessage)
		{
			bool result = false;

			List<MailMessage> targetList = new List<MailMessage>();

			targetList.Add(mailMessage);

			// Sends the one message on its own and returns true only when the SMTP manager reports
			// overall success.
			if (this._alcSmtp.SendMail(targetList))
			{
				this._SLC.Debug((int)SystemLogClass.LogID.SYSTEM_INFO_81001011);
				result = true;
			}
			else
			{
				// On failure, each message tagged Error gets a WARN_81004014 log entry with its
				// subject plus a monitor message; an untagged failure returns false without
				// either.
				foreach (MailMessage localMailMessage in targetList)
				{
					if (localMailMessage.Tag != null)
					{
						if (localMailMessage.Tag.ToString() == "Error")
						{
							this._MsgMoniObj = new MsgObject((int)SystemLogClass.LogID.WARN_81004014);
							this._SLC.WarnFormat((int)SystemLogClass.LogID.WARN_81004014, new object[] {localMailMessage.Subject });
							MonitorMsgManageClass.AddMonitorMsg(this._MsgMoniObj, this.MonitorCd);
							result = false;
						}
					}
				}
			}

			return result;
		}

	}
}
