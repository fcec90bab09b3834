/*
 * Base form for the personal analysis screens. It holds the date pickers, error provider and
 * member option form that subclasses pass in, checks the search dates, builds a new
 * search-condition object, and shows messages in an owned popup. A 250 ms timer counts
 * _errorMessageTimerCnt down. SetPop_Message sets the count to 20, about five seconds. At 1 the
 * pre-event hook runs, and at 0 the end event sends monitor message 4 back through SetPop_Message,
 * which sets the count to 20 again. InitializeDateTime and InitializeErrorProvider must run before
 * CheckDate or SetSearchCondition, because those methods use the fields with no null check. Search
 * and analysis buttons send numbered actions through OnLogicExecute.
 */
using AlcRec.Properties;
using AlcRec.SubForm;
using RecCore.Global;
using RecCore.Object;
using RecCore.SubForm;
using System;
using System.Drawing;
using System.Windows.Forms;
using RecDB.Object;
using TDCore.Global;
using TDUtil.Object;
using TDUtil.FormLogic;
using AlcRec.FileIO;
using AlcRec.FormControl;
using AlcRec.FormLogic;

namespace AlcRec.MainForm {
	/// <summary>
	/// ページ切替イベント引数
	/// </summary>
	public class PageSwintchingEventArgs : System.EventArgs {
		/// <summary>現在のページ</summary>
		public int currentpage;
		/// <summary>総ページ数</summary>
		public int totalpage;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public PageSwintchingEventArgs() {
		}
	}

	/// <summary>
	/// 個人分析画面の基底クラス
	/// </summary>
	public class Form_PersonalAnalysis_Base : Form_Control_MeasureCommon {

		/// <summary>測定結果エラー表示用タイマー間隔</summary>
		protected const int TIMER_INTERVAL = 250; //250ms
		/// <summary>測定結果エラー表示用タイマー変数分割数</summary>
		protected const int TIMER_SEC_SPLITNUM = 4;
		/// <summary>画面上部フィルター文章欄</summary>
		protected RichTextBox _richTextBox_ResultSearchFilter;
		/// <summary>メッセージお知らせフォーム</summary>
		protected Form_MsgPopup _msgPopForm;
		/// <summary>詳細検索条件指定データ格納用</summary>
		protected Form_ResultSearchOption _OptionForm;
		protected Form_ResultSearchOption _selectMemberForm;
		protected DateTimePicker _dtpStart;// 検索対象日時・開始日時選択コンボボックス
		protected DateTimePicker _dtpEnd;// 検索対象日時・終了日時選択コンボボックス
		/// <summary>
		/// Year-month picker used by SetSearchCondition for a whole-month range when the day
		/// pickers are hidden.
		/// </summary>
		protected YearMonthPicker_Control _dtpYMInput;
		/// <summary>表示メッセージエラー表示用タイマー</summary>
		protected System.Windows.Forms.Timer timer_Clock = new System.Windows.Forms.Timer();
		/// <summary>メッセージ表示用のタイマー値</summary>
		protected int _errorMessageTimerCnt = -1;

		/// <summary>
		/// ErrorProvider設定用項目
		/// </summary>
		protected ErrorProvider mm;

		/// <summary>画面の表示位置を制御するクラス</summary>
		protected FormPositionControl _fpc = new FormPositionControl();

		/// <summary>検索条件オブジェクト</summary>
		protected BldMeasureSelectObject _BldPersonalAnalyzeSelectObj = new BldMeasureSelectObject();

		/// <summary>メッセージ表示の制御クラス</summary>
		protected MsgControlDefinClass MCD = new MsgControlDefinClass();

		/// <summary>
		/// サイズ変更用ポインタ保存用のポイント変数
		/// </summary>
		protected Point windowSize;

		/// <summary>
		/// 条件付き全会員検索
		/// </summary>
		private bool allMemberSetting = false;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public Form_PersonalAnalysis_Base() {
			// Each tick is 250 ms, so TIMER_SEC_SPLITNUM (4) ticks make one second and a count of
			// 20 lasts five seconds.
			timer_Clock.Interval = TIMER_INTERVAL;
			timer_Clock.Tick += new System.EventHandler(timer_Clock_Tick);


		}


		/// <summary>検索画面画面上部フィルター文章欄</summary>
		public virtual RichTextBox RichTextBox_ResultSearchFilter {
			get { return _richTextBox_ResultSearchFilter; }
			set { _richTextBox_ResultSearchFilter = value; }
		}

		/// <summary>検索対象条件取得プロパティ</summary>
		public virtual BldMeasureSelectObject BldPersonalAnalyzeSelectObj {
			get { return this._BldPersonalAnalyzeSelectObj.Clone(); }
		}

		/// <summary>タイマー処理イベントハンドラ</summary>
		protected virtual void timer_Clock_Tick(object sender, System.EventArgs e)
		{
			// 指定された時間メッセージを表示したら解除する処理
			if (_errorMessageTimerCnt > 0) {
				// The count only goes down while it is positive, so the starting value of -1
				// leaves both hooks idle until a message or InitializeTimer sets a count.
				_errorMessageTimerCnt--;
			}
			// 指定した時間の1秒前になったら、表示のみ残して解除後のイベントを実行
			if (_errorMessageTimerCnt == 1) {
				// This runs one tick, 250 ms, before the end event, while the message is still
				// shown.
				this.ErrorMessageTimerPreEvent();
			}
			// 時間がきたらメッセージを非表示にする
			if (_errorMessageTimerCnt == 0) {
				// ErrorMessageTimerEvent goes through SetPop_Message, which always ends by setting
				// the count to 20, so the countdown restarts after each end event while the timer
				// runs.
				this.ErrorMessageTimerEvent();
			}
		}
		/// <summary>表示メッセージ表示時間が過ぎる直前に実行するイベント</summary>
		protected virtual void ErrorMessageTimerPreEvent() {
		}
		/// <summary>表示メッセージ表示時間が過ぎた時に実行するイベント</summary>
		protected virtual void ErrorMessageTimerEvent() {
			// 表示時間が終わったので、メッセージ領域から該当の内容を削除して閉じる
			TDCore.Global.MsgMonitorObject msg = RecCore.Global.MonitorMsgManageClass.GetMonitorMsg(4);
			// Monitor message number 4 comes from the manager class. Its lv decides whether
			// SetPop_Message hides the popup or shows the text.
			this.SetPop_Message(msg);
		}



		/// <summary>基本クラスからでは処理しないイベント</summary>
		protected override void SetCommonTriggerMessageObject(TDCore.Global.MsgObject MsgObj) {
			// Messages from the shared trigger path are sent on to the popup display.
			this.SetErrorMessage(MsgObj);
		}

		/// <summary>
		/// 指定したエラーメッセージやステータスを表示する
		/// </summary>
		/// <param name="msgObj">表示するメッセージオブジェクト</param>
		public virtual void SetErrorMessage(TDCore.Global.MsgObject msgObj) {
			// Conversion gives the lv and msg fields that SetPop_Message reads.
			TDCore.Global.MsgMonitorObject mmsg = RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(msgObj);
			this.SetPop_Message(mmsg);

		}
		/// <summary>
		/// ポップアップでメッセージの表示を行う
		/// </summary>
		/// <param name="msgMonitorObj">表示するメッセージオブジェクト</param>
		protected virtual void SetPop_Message(TDCore.Global.MsgMonitorObject msgMonitorObj) {

			// 停止メッセージならポップアップを非表示にする
			if (msgMonitorObj.lv == -1) {
				// An lv of -1 only hides an existing popup. No popup is created for it.
				if (this._msgPopForm != null) this._msgPopForm.Visible = false;
				this._errorMessageTimerCnt = 8;
			}		
			else {
				// A popup is created or shown again only while this form is visible. Show(this)
				// makes it an owned window of this form.
				if (this.Visible) {
					// フォームが存在しなかったら
					if (this._msgPopForm == null) {
						this._msgPopForm = new Form_MsgPopup();
						this._msgPopForm.Show(this);
					}
					// フォームが閉じていたら開く
					else {
						this._msgPopForm.Visible = true;
					}
				}

				// The text and colour are updated whenever a popup exists, even a hidden one, so
				// it shows the latest message when it becomes visible again.
				if (this._msgPopForm != null) {
					this.MCD.SetMsgLabelForeColor(this._msgPopForm.MessageLabel, msgMonitorObj.lv);
					this._msgPopForm.WindowTitle.Text = "メッセージ情報";
					this._msgPopForm.MessageLabel.Text = msgMonitorObj.msg;
				}
				
			}
			// This runs for both branches and gives 20 ticks × 250 ms = 5 seconds before the end
			// event.
			this._errorMessageTimerCnt = 20;
		}

		/// <summary>検索日付チェック</summary>
		protected virtual bool CheckDate() {
			// Icons from an earlier check are cleared so that only the current errors are shown.
			this.mm.Clear();
			// 検査日付の日付確認(開始・終了共にチェック）
			if (!this.CheckOverDate(this._dtpStart) || !this.CheckOverDate(this._dtpEnd)) {
				return false;
			}
			// 開始日付と終了日付の整合性チェック
			else if (this._dtpStart.Value > this._dtpEnd.Value) {
				MsgObject msgObj = new MsgObject(95101014);
				MsgMonitorObject mmsg = RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(msgObj);
				this.mm.SetIconAlignment(this._dtpStart, ErrorIconAlignment.MiddleRight);
				this.mm.SetIconAlignment(this._dtpEnd, ErrorIconAlignment.MiddleRight);
				this.mm.SetError(this._dtpStart, mmsg.msg);
				this.mm.SetError(this._dtpEnd, mmsg.msg);
				return false;
			}
			else return true;
		}
		/// <summary>日付範囲をチェック</summary>
		/// <param name="DTPCntl">指定したデートタイムピッカコントロール</param>
		protected virtual bool CheckOverDate(DateTimePicker DTPCntl) {
			DateTime datefrom = DTPCntl.Value;
			DateTime nowdate = RecCore.Global.AlcRecUtilityClass.GetSystemDate();
			// 指定した日付がシステム日付より未来だったらエラー
			if (datefrom > nowdate.Date) {
				MsgObject msgObj = new MsgObject(95101024);
				MsgMonitorObject mmsg = RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(msgObj);
				this.mm.SetIconAlignment(DTPCntl, ErrorIconAlignment.MiddleLeft);
				this.mm.SetError(DTPCntl, mmsg.msg);
				return false;
			}
			// 指定した日付がデータ保存期間より過去だったらエラー
			else if (DTPCntl.Value < nowdate.Date.AddMonths(-RecCore.Global.GlobalData.Setting.ManagerSection.measureDataSaveRangeMonth)) {
				MsgObject msgObj = new MsgObject(95101034);
				MsgMonitorObject mmsg = RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(msgObj);
				this.mm.SetIconAlignment(DTPCntl, ErrorIconAlignment.MiddleLeft);
				this.mm.SetError(DTPCntl, mmsg.msg);
				return false;
			}
			else return true;
		}

		/// <summary>SQL検索条件設定メソッド</summary>
		protected virtual bool SetSearchCondition() {
			// If the check fails, the object from the previous successful search is left
			// unchanged.
			if (!CheckDate()) {
				return false;
			}

			//毎回初期化しないと前回使用時の検索条件が残るため作り直す
			this._BldPersonalAnalyzeSelectObj = new BldMeasureSelectObject();

			//対象日時開始終了を取得しSQL実行条件に指定する
			if (this._dtpStart.Visible) {
				// A day runs from dailyLimitOclock to the same hour the next day. With 5, start
				// day D and end day E give D 05:00:00 up to E+1 04:59:59. If neither picker is
				// visible, from/to keep the defaults of the new object.
				this._BldPersonalAnalyzeSelectObj.sokutei_dateTime_from = this._dtpStart.Value.Date.AddHours(RecCore.Global.GlobalData.Setting.ManagerSection.dailyLimitOclock);
				this._BldPersonalAnalyzeSelectObj.sokutei_dateTime_to = this._dtpEnd.Value.Date.AddDays(1).AddHours(RecCore.Global.GlobalData.Setting.ManagerSection.dailyLimitOclock).AddSeconds(-1);
			} else if (this._dtpYMInput.Visible) {
				// The month range uses plain midnight with no dailyLimitOclock offset. The end
				// value is the last day of the month at 23:59:59.
				this._BldPersonalAnalyzeSelectObj.sokutei_dateTime_from = new DateTime(this._dtpYMInput.CurrentDateTime.Year, this._dtpYMInput.CurrentDateTime.Month, 1);
				// For February in a leap year this gives 29. The result is used to build the end
				// value for the last day.
				int dtMaxDay=DateTime.DaysInMonth(this._dtpYMInput.CurrentDateTime.Year, this._dtpYMInput.CurrentDateTime.Month);
				this._BldPersonalAnalyzeSelectObj.sokutei_dateTime_to = new DateTime(this._dtpYMInput.CurrentDateTime.Year, this._dtpYMInput.CurrentDateTime.Month,dtMaxDay).AddDays(1).AddSeconds(-1);
			}
			
			//昇順・降順
			this._BldPersonalAnalyzeSelectObj.isSort_sokutei_date = true;
						
			//会員条件
			if (this._OptionForm != null) {
				// The member condition applies only after button_SelectMember_click_base has
				// created the option form. A null selection makes the whole method return false,
				// although the dates have already been written to the new object.
				MemberObject obj = this._OptionForm.GetSelectMemberObject();
				if (obj != null) {
					// The ID written here is member_id_spAdd, not the member_id shown in the label
					// text.
					this._BldPersonalAnalyzeSelectObj.member_id = obj.member_id_spAdd;
					this._BldPersonalAnalyzeSelectObj.member_name = obj.member_name;
				}
				else {
					return false;
				}
			}

			return true;
		}
		
		/// <summary>タイマーを停止する</summary>
		protected virtual void StopTimer() {
			// Stopping only pauses the countdown. InitializeTimer starts it again.
			if (this.timer_Clock != null) {
				this.timer_Clock.Stop();
			}
		}
		#region 初期化
		/// <summary>
		/// 検索条件指定ウィンドウを初期化する
		/// </summary>
		public virtual void InitializeSearchDetailForm() {
			if (this._OptionForm != null) {
				// This has no effect until the option form has been created by the member button.
				this._OptionForm.InitializeForm();
			}
		}
		/// <summary>検索条件のデートピッカを初期化する</summary>
		/// <param name="start">検査開始日期間あるデートピッカ</param>
		/// <param name="end">検査終了日期間あるデートピッカ</param>
		/// <param name="YM">年月指定コントロール</param>
		public virtual void InitializeDateTime(DateTimePicker start, DateTimePicker end,YearMonthPicker_Control YM) {
			// The pickers are kept so that CheckDate and SetSearchCondition can read them later.
			this._dtpStart = start;
			this._dtpEnd = end;
			this._dtpYMInput = YM;
			//期間１画面
			this._dtpStart.MaxDate = RecCore.Global.AlcRecUtilityClass.GetSystemDate().Date;
			this._dtpStart.MinDate = RecCore.Global.AlcRecUtilityClass.GetSystemDate().Date.AddMonths(-RecCore.Global.GlobalData.Setting.ManagerSection.measureDataSaveRangeMonth);
			this._dtpStart.Value = RecCore.Global.AlcRecUtilityClass.GetSystemDate().Date;
			//期間２画面
			this._dtpEnd.MaxDate = RecCore.Global.AlcRecUtilityClass.GetSystemDate().Date;
			this._dtpEnd.MinDate = RecCore.Global.AlcRecUtilityClass.GetSystemDate().Date.AddMonths(-RecCore.Global.GlobalData.Setting.ManagerSection.measureDataSaveRangeMonth);
            this._dtpEnd.Value = RecCore.Global.AlcRecUtilityClass.GetSystemDate().Date;
			//月指定１画面
			this._dtpYMInput.MaxDateTime = RecCore.Global.AlcRecUtilityClass.GetSystemDate().Date;
			this._dtpYMInput.MinDateTime = RecCore.Global.AlcRecUtilityClass.GetSystemDate().Date.AddMonths(-RecCore.Global.GlobalData.Setting.ManagerSection.measureDataSaveRangeMonth);
			this._dtpYMInput.CurrentDateTime = RecCore.Global.AlcRecUtilityClass.GetSystemDate().Date;
			
		}
		/// <summary>エラープロバイダー初期設定</summary>
		public virtual void InitializeErrorProvider(ErrorProvider errorProvider) {
			// The NG_16 resource icon replaces the default error icon for every error this
			// provider shows.
			this.mm = errorProvider;
			this.mm.Icon = Resources.NG_16;
			this.mm.Clear();
		}
		/// <summary>タイマ－初期化</summary>
		public virtual void InitializeTimer() {
			// With 8, the first end event comes after 8 ticks, two seconds. It shows monitor
			// message 4 and starts the 20-tick cycle.
			this._errorMessageTimerCnt = 8;
			if (this.timer_Clock != null) {
				this.timer_Clock.Start();
			}
		}
		#endregion


		#region UIステージメソッド
		/// <summary>フォーム起動時の画面サイズ復元( FormLoad() から call )メソッド</summary>
		public virtual void UIStateLoad() {
			// Bounds is restored first, then the window state, then the client size. ResetScreen
			// then adjusts the bounds with the minimum width and height, so the form reopens on
			// screen.
			this.Bounds = Settings.Default.Form_PersonalAnalysis_Bounds;
			this.WindowState = Settings.Default.Form_PersonalAnalysis_WindowState;
			this.ClientSize = Settings.Default.Form_PersonalAnalysis_ClientSize;
            this.Bounds = this._fpc.ResetScreen(this.Bounds, this.MinimumSize.Width, this.MinimumSize.Height);
		}
		/// <summary>現在の画面サイズを設定ファイルに保存するメソッド</summary>
		public virtual void UIStateSave() {
			// Only the normal state saves Bounds and ClientSize directly. The maximized and
			// minimized states save RestoreBounds, so the next start opens at the normal-size
			// rectangle.
			if (this.WindowState == FormWindowState.Normal) {
				Settings.Default.Form_PersonalAnalysis_Bounds = this.Bounds;
				Settings.Default.Form_PersonalAnalysis_ClientSize = this.ClientSize;
			} else if (this.WindowState == FormWindowState.Maximized) {
				Settings.Default.Form_PersonalAnalysis_Bounds = this.RestoreBounds;
			} else if (this.WindowState == FormWindowState.Minimized) {
				Settings.Default.Form_PersonalAnalysis_Bounds = this.RestoreBounds;
			}
			Settings.Default.Form_PersonalAnalysis_WindowState = this.WindowState;
			SettingFileClass.SaveConfiguration();
		}
		#endregion

		#region 基礎イベント操作
		/// <summary>会員ID選択ﾎﾞﾀﾝ(共通)</summary>
		public virtual string button_SelectMember_click_base(object sender, EventArgs e) {
			// The option form is created once and reused. InitializeForm runs again below before
			// each display.
			if (this._OptionForm == null) {
				this._OptionForm = new Form_ResultSearchOption();
				this._OptionForm.InitializeForm();
			}

			//メソッドのSenderにはButtonが入る
			Point pt = new Point();

			// The sender must be a Button or the cast throws. Its Location is shifted 600 px left
			// and 10 px down, and the shifted point is converted with PointToScreen.
			pt = ((Button)sender).Location;
			pt.X = pt.X - 600;//ボタンの左側に表示
			pt.Y = pt.Y + 10;

			//スクリーン座標へ変換
			Point screenPt = ((Button)sender).PointToScreen(pt);

			//子フォームを表示する前に初期化処理を実行する
			this._OptionForm.InitializeForm();

			// The all-member choice stored from the last dialog is set on the checkbox again after
			// InitializeForm.
			this._OptionForm.chk_AllMember.Checked = this.allMemberSetting;

			this._OptionForm.panel_WindowTitle.BackColor = GlobalConstClass_Base.ColorSection.RED_250;
			this._OptionForm.BackColor = GlobalConstClass_Base.ColorSection.RED_120;

			//スクリーン座標を指定
			this._OptionForm.Location = screenPt;

			//フォーム表示
			this._OptionForm.ShowDialog();

			//全会員取得するための条件を退避させておく
			this.allMemberSetting = this._OptionForm.chk_AllMember.Checked;

			// The result is "id : name" for a selected member, or an empty string when the dialog
			// returns none.
			if (this._OptionForm.GetSelectMemberObject() == null) {
				return string.Empty;
			} else {
				return this._OptionForm.GetSelectMemberObject().member_id.ToString() + " : " + this._OptionForm.GetSelectMemberObject().member_name.ToString();
			}
		}
		/// <summary>データ検索(共通)</summary>
		public virtual void button_ResultSearch_Click_Base(object sender, System.EventArgs e) {
			// アクションイベント作成
			CdNumberEventArgs act = new CdNumberEventArgs();
			// Action code 22 asks the logic layer to run the search.
			act.cd = 22;

			// アクションイベント通知
			OnLogicExecute(act);
		}
		/// <summary>会員ID選択検索取消(共通)</summary>
		protected virtual string button_InputMemberIdReset_Click_base(object sender, EventArgs e) {
			// Returns empty text, which Label_MemberId_text_changed_base treats as no member
			// condition.
			return string.Empty;
		}

		/// <summary>会員ID選択条件付与(共通)</summary>
		protected virtual bool Label_MemberId_text_changed_base(object sender, EventArgs e) {
			// True means a member condition is set, which is true whenever the label has any text.
			return ((Label)sender).Text == string.Empty ? false : true;
		}

		/// <summary>最大化・元に戻すボタン(共通)</summary>
		public virtual void button_FormResize_Click_Base(object sender, EventArgs e) {
			// 元に戻す
			if (this.WindowState == FormWindowState.Maximized) {
				// The button text "1" marks the normal state and "2" the maximized state.
				// FormReinstate reads the same values to restore from the taskbar.
				this.WindowState = FormWindowState.Normal;
				((Button) sender).Text = "1";
			}
			// 最大化
			else {
				this.windowSize.X = this.Width;
				this.windowSize.Y = this.Height;
				this.WindowState = FormWindowState.Maximized;
				((Button) sender).Text = "2";
			}
		}
		/// <summary>フォーム終了ボタン(共通)</summary>
		public virtual void button_FormClose_Click_Base(object sender, EventArgs e) {
			// The popup and timer are hidden and stopped, not disposed, and the form itself is
			// only hidden.
			if (this._msgPopForm != null) this._msgPopForm.Visible = false;
			//タイマーを停止
			this.StopTimer();

			//検索画面に移る前に詳細情報画面を閉じる
			this.CloseBldResultDetail();

			// Hiding keeps this instance and its fields for the next display.
			this.Visible = false;
		}
		/// <summary>フォーム終了時(共通)</summary>
		public virtual void Form_PersonalAnalysis_FormClosing_base(object sender, FormClosingEventArgs e) {
			//メインフォームの終了処理では画面サイズを保存しておく
			this.UIStateSave();

			//画面を非表示にする
			this.button_FormClose_Click_Base(sender, e);

			// A user close is cancelled and the form is only hidden, so the same instance, with its
			// popup and timer objects, can be shown again.
			if (e.CloseReason == CloseReason.UserClosing || e.CloseReason == CloseReason.None)
				e.Cancel = true;
		}




		/// <summary>タスクバーから画面復元</summary>
		/// <param name="resizeText">画面サイズ情報</param>
		public void FormReinstate(string resizeText) {
			if (this.WindowState == FormWindowState.Minimized) {
				// Any text other than "1" restores the form maximized.
				if (resizeText == "1") {
					this.WindowState = FormWindowState.Normal;
				} else {
					this.WindowState = FormWindowState.Maximized;
				}
			}
			// Setting TopMost on and then off brings the form to the front without keeping it on
			// top.
			this.TopMost = true;
			this.TopMost = false;

            this.Bounds = this._fpc.ResetScreen(this.Bounds, this.MinimumSize.Width, this.MinimumSize.Height);
		}


		#endregion

		#region 独自イベント操作
		/// <summary>DateTimePicker 開始日入力欄 フォーカス行ったら日付検証(共通)</summary>
		public virtual void dateTimePicker_Startdate_Enter_Base(object sender, EventArgs e) {
			((DateTimePicker)sender).MaxDate = RecCore.Global.AlcRecUtilityClass.GetSystemDate().Date;
			((DateTimePicker)sender).MinDate = RecCore.Global.AlcRecUtilityClass.GetSystemDate().Date.AddMonths(-RecCore.Global.GlobalData.Setting.ManagerSection.measureDataSaveRangeMonth);
		}
		/// <summary>DateTimePicker 終了入力欄 フォーカス行ったら日付検証(共通)</summary>
		public virtual void dateTimePicker_Enddate_Enter_Base(object sender, EventArgs e) {
			((DateTimePicker)sender).MaxDate = RecCore.Global.AlcRecUtilityClass.GetSystemDate().Date;
			((DateTimePicker)sender).MinDate = RecCore.Global.AlcRecUtilityClass.GetSystemDate().Date.AddMonths(-RecCore.Global.GlobalData.Setting.ManagerSection.measureDataSaveRangeMonth);
		}
		/// <summary>分析結果ボタンを実行時(共通)</summary>
		public virtual void button_AnalysisResults_Click_Base(object sender, EventArgs e) {
			// アクションイベント作成
			CdNumberEventArgs act = new CdNumberEventArgs();
			// Action code 66 asks the logic layer to show the analysis results.
			act.cd = 66;
			// アクションイベント通知
			OnLogicExecute(act);
		}
		#endregion

	}
}
