/*
 * Shared base for the measurement result search window. It keeps the search date pickers, the
 * option dialog and the message popup, and turns their values into the stored measurement search
 * object. Derived forms hand in their controls through the Initialize methods and route their
 * events to the *_Base handlers. A 250 ms clock counts `_errorMessageTimerCnt` down and polls for
 * a monitor message when it reaches zero. Each poll shows or hides the popup and rearms the
 * counter. The close path stops the clock, saves window and grid state to the settings file, and
 * hides the form rather than disposing it.
 */
#region using

using System;
using System.Drawing;
using System.Windows.Forms;
using TDCore.Global;
using ValleRix.Global;
using TDUtil.FormLogic;
using AlcRec.FileIO;
using TDUtil.Object;
using RecCore.Global;

#endregion

namespace AlcRec.MainForm
{
    #region Class Form_resultSearch_Base

    /// <summary>
    /// 検索結果クラス。
    /// </summary>
    public partial class Form_resultSearch_Base : Form_Control_MeasureCommon
    {
        #region Constant and Readonly

        /// <summary>タイマー動作間隔</summary>
        protected const int TIMER_INTERVAL = 250;

        /// <summary>一秒の分割数</summary>
        protected const int TIMER_SEC_SPLITNUM = 4;

        #endregion

        #region Field

        /// <summary>エラーメッセージ</summary>
        protected RecCore.SubForm.Form_MsgPopup _msgPopForm;

        /// <summary>検索オプション画面</summary>
        protected AlcRec.SubForm.Form_ResultSearchOption_Main _OptionForm;
        protected AlcRec.SubForm.Form_ResultSearchOption _OptionForm_old;

        /// <summary>測定日（開始）</summary>
        protected DateTimePicker _dtpStart;
        /// <summary>測定日（終了）</summary>
        protected DateTimePicker _dtpEnd;

        /// <summary>エラープロバイダコントロール</summary>
        protected ErrorProvider _errorProvider_resultSearch;

        /// <summary>週間・出退勤一覧の測定結果詳細画面</summary>
        protected AlcRec.SubForm.Form_ResultDetail_root mk;

        #endregion

        #region Property

        /// <summary>検索絞込欄</summary>
        protected RichTextBox _richTextBox_ResultSearchFilter;
        /// <summary>検索絞込欄</summary>
        public virtual RichTextBox RichTextBox_ResultSearchFilter
        {
            get
            {
                return this._richTextBox_ResultSearchFilter;
            }
            set
            {
                this._richTextBox_ResultSearchFilter = value;
            }
        }

        /// <summary>検索絞込内容</summary>
        public virtual string ResultSearchFilterWord
        {
            get
            {
                // Reads straight from the assigned box; if RichTextBox_ResultSearchFilter was
                // never set, this throws NullReferenceException.
                return this._richTextBox_ResultSearchFilter.Text;
            }
        }

        /// <summary>測定検索オブジェクト</summary>
        public virtual RecDB.Object.AlcMeasureSelectObject AlcMeaSelctObj
        {
            // Returns the result of Clone() on the stored criteria, not the field itself, so
            // callers hold a separate object from the one SetSearchCondition last built.
            get
            {
                //クローン変数を作成
                RecDB.Object.AlcMeasureSelectObject retObj = this._AlcMeaSelctObj.Clone();

                return retObj;
            }
        }

        #endregion

        #region　Field

        /// <summary>
        /// メイン画面 クロック用変数
        /// </summary>
        protected Timer timer_Clock = new Timer();

        /// <summary>
        /// 測定検索オブジェクト
        /// </summary>
        protected RecDB.Object.AlcMeasureSelectObject _AlcMeaSelctObj = new RecDB.Object.AlcMeasureSelectObject();

        /// <summary>
        /// メッセージ制御クラス
        /// </summary>
        protected AlcRec.FormLogic.MsgControlDefinClass MCD
             = new AlcRec.FormLogic.MsgControlDefinClass();

        /// <summary>
        /// フォーム表示位置制御クラス
        /// </summary>
        protected FormPositionControl _fpc = new FormPositionControl();

        /// <summary>メッセージ番号 [-1:停止中 -1以上:カウント]</summary>
        protected int _errorMessageTimerCnt = -1;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Form_resultSearch_Base()
        {
            //クロック設定
            this.timer_Clock.Interval = TIMER_INTERVAL;
            //タイマーメソッド追加
            this.timer_Clock.Tick += new EventHandler(this.timer_Clock_Tick);
        }

        #endregion

        #region 検索オプション画面初期化

        /// <summary>
        /// 検索オプション画面初期化処理
        /// </summary>
        public virtual void InitializeSearchDetailForm()
        {
            // The option dialog is created lazily by button_SearchOption_Click_base, so before the
            // first opening there is nothing to reset.
            if (this._OptionForm != null)
            {
                this._OptionForm.InitializeForm(0);
            }
        }

        #endregion

        #region DateTime ToolControl（開始・終了日付）

        /// <summary>
        /// 開始時間・終了時間制御追加
        /// </summary>
        /// <param name="start">開始時間</param>
        /// <param name="end">終了時間</param>
        public virtual void InitializeDateTime(DateTimePicker start, DateTimePicker end)
        {
            this._dtpStart = start;
            this._dtpEnd = end;

            // MaxDate is set before MinDate and Value. WinForms throws ArgumentOutOfRangeException
            // if Value falls outside the range, so today's date must already be inside it. The
            // range runs from today minus measureDataSaveRangeMonth months up to today.
            this._dtpStart.MaxDate = AlcRecUtilityClass.GetSystemDate().Date;
            this._dtpStart.MinDate = AlcRecUtilityClass.GetSystemDate().Date.AddMonths(-(GlobalData.Setting.ManagerSection).measureDataSaveRangeMonth);
            this._dtpStart.Value = AlcRecUtilityClass.GetSystemDate().Date;

            // The end picker gets the same range and starting value as the start picker, so a
            // fresh form searches today only.
            this._dtpEnd.MaxDate = AlcRecUtilityClass.GetSystemDate().Date;
            this._dtpEnd.MinDate = AlcRecUtilityClass.GetSystemDate().Date.AddMonths(-(GlobalData.Setting.ManagerSection).measureDataSaveRangeMonth);
            this._dtpEnd.Value = AlcRecUtilityClass.GetSystemDate().Date;
        }

        #endregion

        #region ErrorProvider

        /// <summary>
        /// エラープロバイダ初期化
        /// </summary>
        /// <param name="errorProvider">エラープロバイダ</param>
        public virtual void InitializeErrorProvider(ErrorProvider errorProvider)
        {
            this._errorProvider_resultSearch = errorProvider;
            // Clear removes any error marks left on controls from earlier checks before the
            // provider is reused by CheackDate.
            this._errorProvider_resultSearch.Icon = AlcRec.Properties.Resources.NG_16;
            this._errorProvider_resultSearch.Clear();
        }

        #endregion

        #region 初期化処理

        /// <summary>
        /// クロック初期化
        /// </summary>
        public virtual void InitializeTimer()
        {
            // 8 ticks at 250 ms each (4 ticks per second) means the first message poll happens 2
            // seconds after the clock starts.
            this._errorMessageTimerCnt = 0x08;
            this.timer_Clock.Start();
        }

        #endregion

        #region Timer

        /// <summary>
        /// タイマー停止
        /// </summary>
        protected virtual void StopTimer()
        {
            this.timer_Clock.Stop();
        }

        #endregion

        #region UI状態

        #region 読込

        /// <summary>
        /// UI状態読込
        /// </summary>
        public virtual void UIStateLoad()
        {
            // WindowState is restored before ClientSize, so the size is applied on top of the
            // restored state. The final ResetScreen call, given 700 and 700, decides the Bounds
            // actually used.
            this.Bounds = global::AlcRec.Properties.Settings.Default.ResultSearch_Form_Main_Bounds;
            this.WindowState = global::AlcRec.Properties.Settings.Default.ResultSearch_Form_Main_WindowState;
            this.ClientSize = global::AlcRec.Properties.Settings.Default.ResultSearch_Form_Main_ClientSize;
            this.Bounds = this._fpc.ResetScreen(this.Bounds, 700, 700);
        }

        #endregion

        #region 保存

        /// <summary>
        /// UI状態保存
        /// </summary>
        public virtual void UIStateSave()
        {
            //フォーム
            if (this.WindowState == System.Windows.Forms.FormWindowState.Normal)
            {
                // Only in the Normal state do Bounds and ClientSize describe the user's own window
                // size, so only then is ClientSize stored.
                global::AlcRec.Properties.Settings.Default.ResultSearch_Form_Main_Bounds = this.Bounds;
                global::AlcRec.Properties.Settings.Default.ResultSearch_Form_Main_ClientSize = this.ClientSize;
            }
            else if (this.WindowState == System.Windows.Forms.FormWindowState.Maximized)
            {
                // When maximized, Bounds would be the screen-sized rectangle. RestoreBounds keeps
                // the normal-state rectangle, so the next load does not reopen with a maximized
                // size as its normal size.
                global::AlcRec.Properties.Settings.Default.ResultSearch_Form_Main_Bounds = this.RestoreBounds;
            }
            else if (this.WindowState == System.Windows.Forms.FormWindowState.Minimized)
            {
                // When minimized, Bounds holds the minimized placement, so RestoreBounds is saved
                // instead, as in the maximized case.
                global::AlcRec.Properties.Settings.Default.ResultSearch_Form_Main_Bounds = this.RestoreBounds;
            }
            // The state itself is saved in every case, so a form closed while maximized reopens
            // maximized through UIStateLoad.
            global::AlcRec.Properties.Settings.Default.ResultSearch_Form_Main_WindowState = this.WindowState;

            //DataGridView
            GridStateSave();

            //保存
            SettingFileClass.SaveConfiguration();
        }

        /// <summary>
        /// グリッド位置保存
        /// </summary>
        public virtual void GridStateSave()
        {
        }

        #endregion

        #endregion

        #region 現在表示状態画面の表示させる

        /// <summary>
        /// 現在表示状態画面の表示させる
        /// </summary>
        /// <param name="resizeText">サイズの状態</param>
        public virtual void FormReinstate(string resizeText)
        {
            if (this.WindowState == System.Windows.Forms.FormWindowState.Minimized)
            {
                // "1" is the text button_FormResize_Click_Base puts on the resize button after
                // switching to Normal. Any other value restores a minimized window as Maximized.
                if (resizeText == "1")
                {
                    this.WindowState = FormWindowState.Normal;
                }
                else
                {
                    this.WindowState = FormWindowState.Maximized;
                }
            }
            // Setting TopMost on and then straight off brings the form in front of other windows
            // without leaving it always on top.
            this.TopMost = true;
            this.TopMost = false;
            this.Bounds = this._fpc.ResetScreen(this.Bounds, 700, 700);
        }

        #endregion

        #region 検索オプション選択欄

        #region ボタンクリア処理

        /// <summary>
        /// 検索オプション画面ボタン処理
        /// </summary>
        public virtual void OpetionSelectClear()
        {
            if (this._OptionForm != null)
            {
                //検索オプション画面初期化
                this._OptionForm.InitializeForm(0);
            }
        }

        /// <summary>
        /// 検索オプション画面　作成処理
        /// </summary>
        public virtual string button_SearchOption_Click_base(object sender, EventArgs e)
        {
            // The dialog is built once and kept in the field, so later openings reuse the same
            // instance with its previous selections; only OpetionSelectClear or
            // InitializeSearchDetailForm resets it.
            if (this._OptionForm == null)
            {
                this._OptionForm = new AlcRec.SubForm.Form_ResultSearchOption_Main();
                this._OptionForm.InitializeForm(0);
            }

            // sender must be a Button, or the cast throws. The button's Location is moved 600 px
            // left and 10 px down, then converted with the button's own PointToScreen to place the
            // dialog.
            Point bunPoin = new Point();
            bunPoin = ((Button)sender).Location;
            bunPoin.X = bunPoin.X - 600;
            bunPoin.Y = bunPoin.Y + 10;
            Point screenPoint = ((Button)sender).PointToScreen(bunPoin);
            this._OptionForm.Location = screenPoint;

            // ShowDialog is modal, so GetSelectStr below reads the selection only after the user
            // has closed the dialog.
            this._OptionForm.ShowDialog();

            //選択値を返す
            return this._OptionForm.GetSelectStr();

        }
        #endregion

        #region ボタン押下時（検索処理）

        /// <summary>
        /// ボタン押下時（検索処理）
        /// </summary>
        /// <remarks>共通ロジックを呼び出す</remarks>
        public virtual void button_ResultSearch_Click_Base(object sender, System.EventArgs e)
        {
            //イベント引数クラス
            CdNumberEventArgs cdNumberEventArgs = new CdNumberEventArgs();
            //検索処理実行
            cdNumberEventArgs.cd = 20;
            //共通ロジック呼出
            this.OnLogicExecute(cdNumberEventArgs);
        }
        #endregion

        #region DateTimePicker 開始測定日 Enter

        /// <summary>
        /// DateTimePicker 開始測定日 Enter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public virtual void dateTimePicker_Startdate_Enter_Base(object sender, EventArgs e)
        {
            //最大値・最小値の再設定
            ((DateTimePicker)sender).MaxDate = AlcRecUtilityClass.GetSystemDate().Date;
            ((DateTimePicker)sender).MinDate = AlcRecUtilityClass.GetSystemDate().Date.AddMonths(-(GlobalData.Setting.ManagerSection).measureDataSaveRangeMonth);
        }

        #endregion

        #region DateTimePicker 終了測定日 Enter

        /// <summary>
        /// DateTimePicker 終了測定日 Enter
        /// </summary>
        public virtual void dateTimePicker_Enddate_Enter_Base(object sender, EventArgs e)
        {
            //最大値・最小値の再設定
            ((DateTimePicker)sender).MaxDate = AlcRecUtilityClass.GetSystemDate().Date;
            ((DateTimePicker)sender).MinDate = AlcRecUtilityClass.GetSystemDate().Date.AddMonths(-(GlobalData.Setting.ManagerSection).measureDataSaveRangeMonth);
        }

        #endregion

        #region フォーム画面拡大/縮小表示ボタン

        /// <summary>
        /// フォーム画面拡大/縮小表示ボタン
        /// </summary>
        public virtual void button_FormResize_Click_Base(object sender, EventArgs e)
        {
            // The exact runtime type name is compared, so a class derived from Button does not
            // match and nothing changes.
            if (sender.GetType().Name == "Button")
            {
                if (this.WindowState == FormWindowState.Maximized)
                {
                    // The button text records the new state ("1" Normal, "2" Maximized).
                    // FormReinstate reads that value back to choose how to restore a minimized
                    // window.
                    this.WindowState = FormWindowState.Normal;
                    ((Button)sender).Text = "1";
                }
                else
                {
                    this.WindowState = FormWindowState.Maximized;
                    ((Button)sender).Text = "2";
                }
            }
        }

        #endregion

        #region フォーム画面を内部でhide

        /// <summary>
        /// フォーム画面を内部でhide
        /// </summary>
        public virtual void button_FormClose_Click_Base(object sender, EventArgs e)
        {
            //メッセージコントロールを閉じる
            if (this._msgPopForm != null) this._msgPopForm.Visible = false;

            //タイマーを止める
            this.StopTimer();

            //フォームサイズを記憶する
            this.UIStateSave();

            //履歴再検索フォームを閉じる
            this.CloseResultDetail();

            //フォームをhideする
            this.Visible = false;
        }

        #endregion

        #region 検索結果フォームのフォームを閉じるときイベントハンドラ

        /// <summary>
        /// 検索結果フォームのフォームを閉じるときイベントハンドラ
        /// </summary>
        public virtual void Form_resultSearch_FormClosing_Base(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Every close, including those not started by the user, first runs the close-button
            // sequence. The clock stops and the window and grid state are saved even when the
            // close goes ahead.
            this.button_FormClose_Click_Base(sender, e);
            // A close by the user is cancelled, so the form is only hidden, through the close
            // handler, and is kept for reuse instead of being disposed.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
            }
        }

        #endregion

        #endregion

        #region タイマー

        #region エラーメッセージタイマーイベント

        /// <summary>
        /// エラーメッセージタイマーイベント
        /// </summary>
        protected virtual void timer_Clock_Tick(object sender, EventArgs e)
        {
            // -1 means stopped: it is neither above zero nor equal to 1 or 0, so the tick does
            // nothing. From 8, the seventh tick reaches 1 and runs the pre-event hook, and the
            // eighth tick reaches 0 and polls.
            if (this._errorMessageTimerCnt > 0)
            {
                this._errorMessageTimerCnt--;
            }
            if (this._errorMessageTimerCnt == 1)
            {
                ErrorMessageTimerPreEvent();
            }
            if (this._errorMessageTimerCnt == 0)
            {
                // The counter stays at 0 until SetPop_Message sets it again. The poll below always
                // ends in SetPop_Message, and both of its branches rearm the counter.
                this.ErrorMessageTimerEvent();
            }
        }

        /// <summary>
        /// タイマーイベント前処理
        /// </summary>
        protected virtual void ErrorMessageTimerPreEvent()
        {
        }

        /// <summary>
        /// エラーメッセージタイマーイベント
        /// </summary>
        protected virtual void ErrorMessageTimerEvent()
        {
            //メニュー画面のメッセージを更新する
            MsgMonitorObject msgMonitorObj = RecCore.Global.MonitorMsgManageClass.GetMonitorMsg(4);
            //メッセージ表示
            this.SetPop_Message(msgMonitorObj);
        }

        #endregion

        #endregion

        #region メッセージ

        /// <summary>
        /// 警報系処理共通処理
        /// </summary>
        /// <param name="MsgObj">メッセージオブジェクト</param>
        protected override void SetCommonTriggerMessageObject(MsgObject MsgObj)
        {
            // Alarm messages raised through the base class are shown in the same popup as the
            // polled monitor messages.
            this.SetErrorMessageing(MsgObj);
        }

        /// <summary>
        /// エラーメッセージ表示
        /// </summary>
        /// <param name="msgObj">メッセージオブジェクト</param>
        public virtual void SetErrorMessageing(MsgObject msgObj)
        {
            // The MsgObject is converted to the monitor form first because SetPop_Message reads
            // only lv and msg.
            MsgMonitorObject msgMonitorObj = RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(msgObj);
            //メッセージ表示
            this.SetPop_Message(msgMonitorObj);
        }

        /// <summary>
        /// メッセージ情報取得
        /// </summary>
        /// <param name="msgMonitorObj">メッセージ情報（lv -1:非表示）</param>
        protected virtual void SetPop_Message(MsgMonitorObject msgMonitorObj)
        {
            // Level -1 means there is nothing to show. The popup is hidden and the next poll is
            // armed 8 ticks (2 seconds) ahead.
            if (msgMonitorObj.lv == -1)
            {
                //メッセージ画面
                if (this._msgPopForm != null)
                {
                    this._msgPopForm.Visible = false;
                }
                this._errorMessageTimerCnt = 0x08;
            }
            else
            {
                // While the form is hidden, no popup is created or shown, but the counter below is
                // still rearmed, so polling continues in the background.
                if (this.Visible == true)
                {
                    //メッセージ画面
                    if (this._msgPopForm == null)
                    {
                        // The popup is created on first use and shown with this form as owner.
                        // After that it is only toggled through Visible.
                        this._msgPopForm = new RecCore.SubForm.Form_MsgPopup();
                        this._msgPopForm.Show(this);
                    }
                    else
                    {
                        this._msgPopForm.Visible = true;
                    }
                    //メッセージラベル
                    this.MCD.SetMsgLabelForeColor(this._msgPopForm.MessageLabel, msgMonitorObj.lv);
                    //メッセージ
                    this._msgPopForm.WindowTitle.Text = "メッセージ情報";
                    this._msgPopForm.MessageLabel.Text = msgMonitorObj.msg;
                }
                // 20 ticks at 250 ms keeps a shown message for 5 seconds before the next poll.
                this._errorMessageTimerCnt = 0x14;
            }
        }

        #endregion

        #region Private Method

        #region CheackDate


        /// <summary>
        /// 入力の日付をチェックする
        /// </summary>
        /// <returns>true:問題ない、false:問題あり</returns>
        protected virtual bool CheackDate()
        {
            ErrorProvider ep = this._errorProvider_resultSearch;

            // Clearing first ensures that only the errors found in this check remain marked.
            ep.Clear();

            // The checks run in order and stop at the first failure. A range error on the start
            // picker is reported alone, even if the end picker or the order is also wrong.
            if (this.CheckOverDate(this._dtpStart) == false)
            {
                return false;
            }
            if (this.CheckOverDate(this._dtpEnd) == false)
            {
                return false;
            }
            // Compares the full Value, time of day included, so only a start that comes later than
            // the end is rejected. Equal values pass.
            if (this._dtpStart.Value > this._dtpEnd.Value)
            {
                MsgMonitorObject msgMonitorObj = RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(
                new MsgObject(95101014));

                // Order errors are marked on both pickers with the icon on the right, while range
                // errors from CheckOverDate are placed on the left.
                ep.SetIconAlignment(this._dtpStart, ErrorIconAlignment.MiddleRight);
                ep.SetIconAlignment(this._dtpEnd, ErrorIconAlignment.MiddleRight);
                ep.SetError(this._dtpStart, msgMonitorObj.msg);
                ep.SetError(this._dtpEnd, msgMonitorObj.msg);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 対象のDatePickerはユーザーズ歴の範囲外ですか
        /// </summary>
        /// <param name="DTPCntl">対象DatePickerコントロール</param>
        /// <returns>true:問題ない、false:問題あり</returns>
        protected virtual bool CheckOverDate(DateTimePicker DTPCntl)
        {
            ErrorProvider ep = this._errorProvider_resultSearch;

            // The upper limit is today's date at midnight from AlcRecUtilityClass, matching the
            // MaxDate set in InitializeDateTime and the Enter handlers.
            if (DTPCntl.Value > AlcRecUtilityClass.GetSystemDate().Date)
            {
                MsgMonitorObject msgMonitorObj = RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(
                new MsgObject(95101024));

                ep.SetIconAlignment(DTPCntl, ErrorIconAlignment.MiddleLeft);
                ep.SetError(DTPCntl, msgMonitorObj.msg);
                return false;
            }
            // The lower limit is the same "today minus measureDataSaveRangeMonth months" used for
            // MinDate, so a value the picker accepts passes this check while the date has not
            // changed.
            if (DTPCntl.Value < AlcRecUtilityClass.GetSystemDate().Date.AddMonths(-(GlobalData.Setting.ManagerSection).measureDataSaveRangeMonth))
            {
                MsgMonitorObject msgMonitorObj = RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(
                new MsgObject(95101034));

                ep.SetIconAlignment(DTPCntl, ErrorIconAlignment.MiddleLeft);
                ep.SetError(DTPCntl, msgMonitorObj.msg);
                return false;
            }
            return true;
        }


        #endregion


        /// <summary>
        /// 検索条件を設定する
        /// </summary>
        protected virtual bool SetSearchCondition()
        {
            //測定日の妥当性チェック。
            if (this.CheackDate() == false)
            {
                // When the dates fail validation, _AlcMeaSelctObj is left as it was, so
                // AlcMeaSelctObj still returns the previous criteria.
                return false;
            }

            //弊社で設定している『1日の閾値』前は1日前対象なので、それに併せてデータの取捨選択を行う為に情報を作る。

            this._AlcMeaSelctObj = new RecDB.Object.AlcMeasureSelectObject();
            // A fresh object is built on each call, so member filters from an earlier search do
            // not carry over. With dailyLimitOclock = 5, the measured range runs from the start
            // date at 05:00:00.
            this._AlcMeaSelctObj.sokutei_dateTime_from =
                this._dtpStart.Value.Date.AddHours(GlobalData.Setting.ManagerSection.dailyLimitOclock); //開始時を含む
            // The upper bound is 05:00 on the day after the end date minus one second, which is
            // 04:59:59. Measurements before the daily threshold hour thus count toward the
            // previous day.
            this._AlcMeaSelctObj.sokutei_dateTime_to =
                this._dtpEnd.Value.Date.AddDays(1).AddHours(GlobalData.Setting.ManagerSection.dailyLimitOclock).AddSeconds(-1);//終了時を含まない(正しくは終了日の次の日自体を測定対象外とする）

            // 測定されていない検索用
            this._AlcMeaSelctObj.misokutei_search_dateTime_from =
                this._dtpStart.Value.Date;
            // The range for unmeasured records uses plain calendar days, from midnight of the
            // start date to 23:59:59 of the end date, without the threshold hour.
            this._AlcMeaSelctObj.misokutei_search_dateTime_to =
                this._dtpEnd.Value.Date.AddDays(1).AddSeconds(-1);


            this._AlcMeaSelctObj.isSort_sokutei_date = true;
            this._AlcMeaSelctObj.isSokutei_way_group7 = false;
            this._AlcMeaSelctObj.isResultSearch = true;//検索画面からの呼びだしにする

            // Without an option dialog, no member or result filter is set, and those fields keep
            // the defaults of the new object.
            if (this._OptionForm != null)
            {
                //表示
                RecCore.Object.MemberObject member = this._OptionForm.GetSelectMemberObject();
                //会員用
                if (member != null)
                {
                    // A member picked in the dialog supplies both its stored id and its name.
                    this._AlcMeaSelctObj.member_id = member.member_id_spAdd;
                    this._AlcMeaSelctObj.member_name = member.member_name;
                }
                else
                {
                    //全て
                    if (!this._OptionForm.GetMemberId().Equals(string.Empty))
                    {
                        // With no member object, a typed id is used only when it is not empty. It
                        // passes through IDHeadSpAdd to match the stored member_id_spAdd form, and
                        // no name is set.
                        this._AlcMeaSelctObj.member_id = RecCore.Common.ConvertUtil.IDHeadSpAdd(this._OptionForm.GetMemberId());
                    }
                }
                //判定区分
                this._AlcMeaSelctObj.sokutei_result = this._OptionForm.GetHanteiLv().dataValue;
            }

            // true tells the caller that _AlcMeaSelctObj now holds criteria that have passed the
            // date checks.
            return true;
        }

        #endregion

    }

    #endregion

}
