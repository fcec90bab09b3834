/*
 * Downloads files from an FTP server into a local folder that must already exist, taking either
 * every entry in one remote folder or only the entries named in a caller's list. The caller sets
 * the connection, folder and option properties, then calls FtpLoadFile or FtpLoadFolder. Both run
 * _GetFile, which connects, lists the remote folder, filters and downloads entry by entry, and
 * closes the session in its finally block if it is still open. Transfer progress comes back
 * through ftp_Progress, which updates UpdateAverage and raises ManageProgress or StopProgress. On
 * failure the method logs an error code, stores a message object in MsgObj_Monitor and returns
 * false.
 */
using System;
using System.Collections.Generic;
using TDCore.FileIO;
using System.Net.Sockets;
using Dart.Ftp;
using System.IO;

namespace ValleRix.Network
{
	/// <summary>
	/// ＦＴＰダウンロード管理クラス
	/// </summary>
	/// <remarks></remarks>
	public class FTPManagerClass
	{
		/// <summary>
		/// プログレスバーイベント発生
		/// </summary>
		/// <param name="sender">送信者</param>
		/// <param name="e">進捗状況</param>
		/// <remarks></remarks>
		public event EventHandler<ProgressEventArgs> ManageProgress;
        /// <summary>
        /// Raised from ftp_Progress when a transfer item reports an error status; ManageProgress
        /// covers the transferring and closing states.
        /// </summary>
        public event EventHandler<ProgressEventArgs> StopProgress;
        /// <summary>
        /// Ftpエラーログ用のクラスの変数の定義
        /// </summary>
        /// <remarks></remarks>
        SystemLogClass SLC = new SystemLogClass();

		/// <summary>
		/// FTPの（サーバー名を格納用変数の設定
		/// ログインＩＤ・パスワードを設定しない場合、ipアドレスで指定する場合使い。
		/// </summary>
		/// <remarks>サーバー名のみ格納できます。</remarks>
		private string _strFtp = "";

		/// <summary>
		/// FTPの（サーバー名を格納用変数の設定
		/// ログインＩＤ・パスワードを設定しない場合、ipアドレスで指定する場合使い。
		/// </summary>
		/// <remarks>サーバー名のみ格納できます。</remarks>
		public string strFtp
		{
			get { return _strFtp; }
			set { _strFtp = value; }
		}

		/// <summary>
		/// パス名を格納用変数の設定
		/// </summary>
		/// <remarks>パスは"/"で区切る。格納例：　"frontdat/recvdat"</remarks>
		private string _strFtpFolder = "";

		/// <summary>
		/// パス名を格納用変数の設定
		/// </summary>
		/// <remarks>パスは"/"で区切る。格納例：　"frontdat/recvdat"</remarks>
		public string strFtpFolder
		{
			get { return _strFtpFolder; }
			set { _strFtpFolder = value; }
		}

		/// <summary>
		/// ファイル名を格納用変数の設定
		/// </summary>
		/// <remarks>ファイル名は１つしか設定できない</remarks>
		private string _strFtpName = "";

		/// <summary>
		/// ファイル名を格納用変数の設定
		/// </summary>
		/// <remarks>ファイル名は１つしか設定できない</remarks>
		public string strFtpName
		{
			get { return _strFtpName; }
			set { _strFtpName = value; }
		}

		/// <summary>
		/// ダウンロード先のローカルパスを格納する変数の定義
		/// </summary>
		/// <remarks>パスは”￥”区切りです。格納例："C:\frontdat"</remarks>
		private string _strDownLoadPass = "";

		/// <summary>
		/// ダウンロード先のローカルパスを格納する変数の定義
		/// </summary>
		/// <remarks>パスは”￥”区切りです。格納例："C:\frontdat"</remarks>
		public string strDownLoadPass
		{
			get { return _strDownLoadPass; }
			set { _strDownLoadPass = value; }
		}

		/// <summary>
		/// 上書きフラグ
		/// True:上書き/False：上書きしない
		/// </summary>
		/// <remarks>上書きするかしないか</remarks>
		private bool _OverwriteFlg = true;

		/// <summary>
		/// 上書きフラグ
		/// True:上書き/False：上書きしない
		/// </summary>
		/// <remarks>上書きするかしないか</remarks>
		public bool OverwriteFlg
		{
			get { return _OverwriteFlg; }
			set { _OverwriteFlg = value; }
		}

		/// <summary>
		/// 中断フラグ
		/// </summary>
		private bool _IsAbortDataFlg = false;

		/// <summary>
		/// _GetFile reads this before each listing entry; setting it to true mid-download stops the
		/// loop before the next entry, skips the missing-name report, and still lets the method
		/// return true unless an exception occurred.
		/// </summary>
		public bool IsAbortDataFlg
		{
			get { return _IsAbortDataFlg; }
			set { _IsAbortDataFlg = value; }
		}

		/// <summary>
		/// ＦＴＰ用クラスのオブジェクト
		/// </summary>
		/// <remarks>ダウンロードの場合使用</remarks>
		private Ftp _ftp = new Ftp();

		/// <summary>
		/// メッセージ表示のクラスの定義
		/// </summary>
		/// <remarks></remarks>
		private TDCore.Global.MsgObject _MsgObj_Monitor;

		/// <summary>
		/// プログレスバーの進捗割合
		/// </summary>
		/// <remarks></remarks>
		private int _intPercentage;

		/// <summary>
		/// プログレスバー平均値受渡変数
		/// </summary>
		/// <remarks></remarks>
		private int _UpdateAverage;

		/// <summary>
		/// プログレスバー進捗状況％（受渡し用）
		/// </summary>
		/// <remarks></remarks>
		private int _intProgressSize;

		/// <summary>
		/// ＦＴＰポートを格納する変数の定義
		/// </summary>
		/// <remarks>初期値21</remarks>
		private int _intPort = 21;

		/// <summary> 
		/// ユーザー名を格納用変数の設定
		/// ログインＩＤを必要な場合に使う（クラウドとか）
		/// </summary>
		/// <remarks></remarks>
		private string _strUserName = "";

		/// <summary>
		/// パスワードを格納用変数の設定
		/// ログインＩＤを必要な場合に使う（クラウドとか）
		/// </summary>
		/// <remarks></remarks>
		private string _strPassword = "";

		/// <summary>
		/// 取得したファイル名リスト
		/// </summary>
		/// <remarks></remarks>
		private List<string> _getFileList;

		/// <summary>
		/// 取得したファイル名リスト
		/// </summary>
		/// <remarks></remarks>
		public List<string> GetFileList
		{
			get
			{
				return _getFileList;
			}

			set
			{
				_getFileList = value;
			}
		}

		/// <summary>
		/// ポート番号を格納用変数の設定
		/// </summary>
		/// <remarks>ポート番号のみをこの中に設定する。</remarks>
		public int intPort
		{
			get { return _intPort; }
			set { _intPort = value; }
		}

		/// <summary>
		/// ユーザー名を格納用変数の設定
		/// </summary>
		/// <remarks>ユーザー名のみをこの中に設定する。</remarks>
		public string strUserName
		{
			get { return _strUserName; }
			set { _strUserName = value; }
		}

		/// <summary>
		/// パスワードを格納用変数の設定
		/// </summary>
		/// <remarks>パスワードのみをこの中に設定する。</remarks>
		public string strPassword
		{
			get { return _strPassword; }
			set { _strPassword = value; }
		}

		/// <summary>
		/// プログレスバーの進捗割合
		/// </summary>
		/// <remarks></remarks>
		public int intPercentage
		{
			get { return _intPercentage; }
			set { _intPercentage = value; }
		}

		/// <summary>
		/// プログレスバー平均値受渡変数
		/// </summary>
		/// <remarks></remarks>
		public int UpdateAverage
		{
			get { return _UpdateAverage; }
			set { _UpdateAverage = value; }
		}

		/// <summary>
		/// プログレスバー進捗状況％（受渡し用）
		/// </summary>
		/// <remarks></remarks>
		public int intProgressSize
		{
			get { return _intProgressSize; }
			set { _intProgressSize = value; }
		}

		/// <summary>
		/// メッセージ表示のクラス
		/// </summary>
		/// <remarks></remarks>
		public TDCore.Global.MsgObject MsgObj_Monitor
		{
			get { return _MsgObj_Monitor; }
			set { _MsgObj_Monitor = value; }
		}

		/// <summary>
		/// ＦＴＰファイル取得（指定ファイル）
		/// </summary>
		/// <param name="_strFleList">取得するファイル名のリスト</param>
		/// <returns>Ｔｒｕｅ・Ｆａｌｓｅ</returns>
		/// <remarks></remarks>
		public bool FtpLoadFile(List<string> _strFleList)
		{
			// Mode 1 downloads only the listed names, and each name found on the server is removed
			// from this same list object, so after a full run it holds only the names that were
			// not found.
			return (_GetFile(1, _strFleList));
		}

		public bool FtpLoadFolder()
		{
			// Mode 0 takes every entry of strFtpFolder; with no name list, the missing-name report
			// after the loop is skipped.
			return (_GetFile(0, null));
		}
		/// <summary>
		/// ＦＴＰファイル取得
		/// </summary>
		/// <param name="_sw">0:フォルダ内の全ファイル/1:指定ファイル</param>
		/// <param name="_strFtpNameMulti">取得するファイル名のリスト</param>
		/// <returns>Ｔｒｕｅ・Ｆａｌｓｅ</returns>
		/// <remarks></remarks>
		private bool _GetFile(int _sw, List<string> _strFtpNameMulti)
		{
			bool returnvalue = true;
			List<string> downloadfile = new List<string>();
			// Nothing is created locally, so a missing target folder returns false before any
			// connection is opened.
			if (Directory.Exists(_strDownLoadPass) == false) {
				SLC.Error(17001064);
				MsgObj_Monitor = new TDCore.Global.MsgObject(17001014);
				return false;
			}
			try {

				_ftp.Session.RemoteEndPoint.HostNameOrAddress = _strFtp;
				_ftp.Session.RemoteEndPoint.Port = _intPort;
				_ftp.Session.Username = _strUserName;
				_ftp.Session.Password = _strPassword;
				_ftp.Connect();
				_ftp.Authenticate();
				_ftp.Progress += new EventHandler<ProgressEventArgs>(ftp_Progress);
				string ftpPath = "";
				string lPath = "";
				//ファイルリストを取得する
				Listing lFileList = _ftp.List(_strFtpFolder, "*.*", ListType.Full);
				var ftplistcnt = lFileList.Count;
				// An empty listing counts as failure: the session is closed here and false is
				// returned, and finally then finds it already closed.
				if (ftplistcnt == 0) {
					if (_ftp.Connected) {
						_ftp.Close();
					}
					SLC.Error(17001054);
					MsgObj_Monitor = new TDCore.Global.MsgObject(17001064);
					return false;
				}

				bool getflg;
				List<string> _getFlgList = new List<string>();
				// This is the caller's list object, not a copy, so the Remove below changes the
				// argument itself; in mode 0 it is null.
				_getFlgList = _strFtpNameMulti;

				int _cnt1 = 0;
				string errors = "";
				foreach (var entry in lFileList) {
					//中断フラグ        
					if (IsAbortDataFlg) {
						break;
					}
					getflg = false;
					switch (_sw) {
						case 0:
							getflg = true;
							break;

						case 1:
							// Matching uses List.Contains, which is exact and case-sensitive; if a
							// name appears twice in the list, one server entry removes only one
							// copy, so the other is later reported as missing.
							if (_strFtpNameMulti.Contains(entry.Name)) {
								getflg = true;
								_getFlgList.Remove(entry.Name);
							}
							break;
					}
					if (getflg) {
						// Remote paths are joined with '/' and local ones with Path.Combine, so
						// folder frontdat/recvdat with entry a.csv gives frontdat/recvdat/a.csv
						// remotely and C:\frontdat\a.csv locally for strDownLoadPass C:\frontdat.
						ftpPath = _strFtpFolder + "/" + entry.Name;
						lPath = Path.Combine(_strDownLoadPass, entry.Name);
						// The local path comes from the server's entry name, so a name like
						// ..\x.csv or a rooted name would resolve outside the download folder;
						// such entries are logged and skipped.
						if (!_IsInsideFolder(_strDownLoadPass, lPath)) {
							SLC.ErrorFormat(17001084, " " + entry.Name);
							continue;
						}
						UpdateAverage = 0;
						// A progress step is set only when intPercentage is 1 to 99, as file size
						// divided by the integer 100 / intPercentage. For example, 25 gives 4, so
						// a 1000-byte file gets ProgressSize 250, while 30 gives 3, so 333.
						// Outside that range the session keeps its previous ProgressSize.
						if (intPercentage > 0 && intPercentage < 100) {
							var _ftpSize = (int)_ftp.GetSize(ftpPath);
							if (_ftpSize / (100 / intPercentage) > MAX_FTP_FILE_SIZE) {
								_ftp.Session.ProgressSize = MAX_FTP_FILE_SIZE;
							} else {
								_ftp.Session.ProgressSize = _ftpSize / (100 / intPercentage);
							}
						}
						// With OverwriteFlg false, an existing local file is left as it is and its
						// path is logged; the entry is not added to downloadfile.
						if (OverwriteFlg) {
							_ftp.Get(ftpPath, lPath, Synchronize.None);
							downloadfile.Add(entry.Name);
						} else {
							if (!File.Exists(lPath)) {
								_ftp.Get(ftpPath, lPath, Synchronize.None);
								downloadfile.Add(entry.Name);
							} else {
								SLC.ErrorFormat(17001044, lPath);
							}
						}
					}
				}
				//ダウンロード途中で中断させない場合
				if ((IsAbortDataFlg == false) && _getFlgList != null && _getFlgList.Count >= 1) {
					// Names still left after a full run were never seen in the listing. They are
					// joined with leading spaces, for example " b.csv c.csv", logged once, and do
					// not change the return value.
					for (_cnt1 = 0; _cnt1 < _getFlgList.Count; _cnt1++) {
						errors += " " + _getFlgList[_cnt1];
					}
					//FTPエラーログ出力
					SLC.ErrorFormat(17001084, errors);
				}
			} catch (SocketException ex) {
				// 取得するファイルが存在しませんでした。
				if (ex.SocketErrorCode == SocketError.NoData) {
					// NoData, TimedOut and all other socket codes each log a different code and
					// message; every branch leaves false as the result.
					SLC.Error(17001024, ex);
					//処理が終了しました。
					MsgObj_Monitor = new TDCore.Global.MsgObject(17001054);
					returnvalue = false;
				// ダウンロード中にタイムアウトが発生しました。
				} else if (ex.SocketErrorCode == SocketError.TimedOut) {
					SLC.Error(17001014, ex);
					//システム管理者にご連絡ください。
					MsgObj_Monitor = new TDCore.Global.MsgObject(17001044);
					returnvalue = false;
				} else {
					// ダウンロード中にエラーが発生
					SLC.ErrorExceptionFormat(17001034, ex, ex.SocketErrorCode.ToString());
					//処理が終了しました。
					MsgObj_Monitor = new TDCore.Global.MsgObject(17001054);
					returnvalue = false;
				}
			} catch (Exception ex) {
				// Any other exception, including one from the listing or from Get, ends the loop,
				// and files already downloaded stay on disk.
				SLC.ErrorExceptionFormat(17001074, ex);
				MsgObj_Monitor = new TDCore.Global.MsgObject(17001074);
				returnvalue = false;
			} finally {
				try {
					// Close failures are only logged, so they never change the result decided
					// above.
					if (_ftp.Connected) {
						_ftp.Close();
					}
				} catch (Exception ex) {
					SLC.ErrorExceptionFormat(17001074, ex);
				}
			}
			return returnvalue;
		}

		/// <summary>
		/// 指定パスがダウンロード先フォルダ内にあるか確認する
		/// </summary>
		/// <param name="baseFolder">ダウンロード先フォルダ</param>
		/// <param name="path">確認するパス</param>
		/// <returns>Ｔｒｕｅ・Ｆａｌｓｅ</returns>
		private static bool _IsInsideFolder(string baseFolder, string path)
		{
			// Both paths are made absolute so that '..' segments are resolved before the
			// comparison.
			string basePath = Path.GetFullPath(baseFolder);
			// The trailing separator keeps a sibling such as C:\frontdat2\a.csv from matching the
			// base C:\frontdat.
			if (!basePath.EndsWith(Path.DirectorySeparatorChar.ToString())) {
				basePath += Path.DirectorySeparatorChar;
			}
			string fullPath = Path.GetFullPath(path);
			// Case is ignored, and the length test rejects a path equal to the folder itself.
			return fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase) && fullPath.Length > basePath.Length;
		}

		/// <summary>
		/// ＦＴＰの通信とプロセスの状態遷移を確認し、該当イベントを呼ぶイベント
		/// </summary>
		/// <param name="sender">イベントの送信元オブジェクト</param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void ftp_Progress(object sender, ProgressEventArgs e)
		{
			// Closing forces UpdateAverage to 100 so the bar completes; Transferring passes on the
			// item's percentage. Statuses other than these and Error raise nothing.
			switch (e.Item.Status) {
				case CopyStatus.Closing:
				case CopyStatus.Transferring:
					if (e.Item.Status == CopyStatus.Closing) {
						UpdateAverage = 100;

					} else {
						UpdateAverage = e.Item.Percentage;
					}

					if (ManageProgress != null) {
						ManageProgress(this, e);
					}
					break;

				case CopyStatus.Error:
					if (StopProgress != null) {
						StopProgress(this, e);
					}
					break;
			}
		}

		/// <summary>
		/// FTP最大送信可能サイズ
		/// </summary>
		/// <remarks></remarks>
		private const int MAX_FTP_FILE_SIZE = 2147483647;
	}
}
