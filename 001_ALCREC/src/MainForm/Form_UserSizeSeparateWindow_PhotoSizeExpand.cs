/*
 * A borderless measurement window built on Form_MeasureWindow_Base, with an alcohol-measurement
 * side in splitContainer1.Panel1 and a blood-pressure side in Panel2. The overridden properties
 * hand the base class this form's designer controls, and several of them choose between
 * alcohol-side, blood-pressure-side or TCP-display controls by checking the settings flags
 * isUseBld, isUseBldLimitedMode and the two TCP merge flags. The constructor wires controls and
 * handlers, then collapses one split panel by mode. FormResize later reads that collapse state to
 * set the window width. Event handlers forward to the matching *_Base methods, and WndProc drops
 * system close commands.
 */
using AlcRec.FormControl;
using System;
using System.Windows.Forms;
using TDUtil.FormLogic;
using System.Drawing;
using RecCore.Global;

namespace AlcRec.MainForm
{
    /// <summary>
    /// Form_UserSizeSeparateWindow_PhotoSizeExpandクラスのファイル
    /// </summary>
    public partial class Form_UserSizeSeparateWindow_PhotoSizeExpand : Form_MeasureWindow_Base
    {
        //--------------------------------------------------
        // Form.WndProcオーバーライド
        //--------------------------------------------------
        /// <summary>
        /// フォームのWndProc
        /// </summary>
        protected const int WM_SYSCOMMAND = 0x112;
        /// <summary>
        /// Closeコマンド
        /// </summary>
        protected const int SC_CLOSE = 0xF060;



        //--------------------------------------------------
        // テスト用プロパティ：子フォームで上書きして使用
        //--------------------------------------------------
        /// <summary>
        /// 血圧TCP Masterエラー表示用FlowLayoutPanel
        /// </summary>
        protected override FlowLayoutPanel FlowLayoutPanelErrorS_Base
        {
            // Returns the alcohol-side error flow panel that holds error_S_Control1; the
            // blood-pressure side has its own panel at the next property.
            get
            {
                return this.flowLayoutPanel_error_S;
            }
        }

        /// <summary>
        /// 血圧TCP Masterエラー表示用FlowLayoutPanel
        /// </summary>
        protected override FlowLayoutPanel FlowLayoutPanel_error_S_BldSide
        {
            get
            {
                return this.flowLayoutPanel_error_S_BldSide;
            }
        }

        /// <summary>
        /// 時間・設置場所表示用Panel
        /// </summary>
        protected override Panel PanelTimeAndInstallPlaceDisplay_Base
        {
            get
            {
                // Both flags must be true (limited blood-pressure mode) to get the
                // blood-pressure-side panel; any other combination returns the alcohol-side panel.
                // The same test collapses Panel1 in the constructor, so the returned panel is the
                // one on the visible side.
                if (RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBld &&
                    RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode)
                {
                    return this.panel_TimeAndInstallPlaceDisplay_BldSide;
                }
                else
                {
                    return this.panel_TimeAndInstallPlaceDisplay;
                }
            }
        }

        /// <summary>
        /// 時間・設置場所表示用Panel
        /// </summary>
        protected override Panel Panel_TimeAndInstallPlaceDisplay_BldSide
        {
            // Unlike PanelTimeAndInstallPlaceDisplay_Base, this always returns the
            // blood-pressure-side panel, whatever the mode.
            get
            {
                return this.panel_TimeAndInstallPlaceDisplay_BldSide;
            }
        }

        /// <summary>
        /// 他システム連係受信用PictureBox_子フォームで上書きして使用
        /// </summary>
        protected override PictureBox PictureBoxOtherSystemRelated_Base
        {
            get
            {
                return this.pictureBox_otherSystemRelated;
            }
        }

        /// <summary>
        /// 時計表示用Picturebox
        /// </summary>
        protected override PictureBox PictureBoxClock_Base
        {
            get
            {
                return this.pictureBox_Clock;
            }
        }

        /// <summary>
        /// 現在日付表示用Label
        /// </summary>
        protected override Label LabelCurrentDate_Base
        {
            get
            {
                return this.label_CurrentDate;
            }
        }

        /// <summary>
        /// 現在時刻表示用Label
        /// </summary>
        protected override Label LabelCurrentTime_Base
        {
            get
            {
                return this.label_CurrentTime;
            }
        }

        /// <summary>
        /// 設置場所表示用Label
        /// </summary>
        protected override Label LabelbranchName_Base
        {
            // When either TCP merge flag is set, text written through this property goes to the
            // TCP display control's label_SettingPlace, and label_branchName is left untouched.
            get
            {
                //2024/06/02 保守依頼_8220_V4.5.4対応（Win11対応ブランチからの移行）
                if (GlobalData.Setting.MasterMargeSection.isUseTCPMasterMarge ||
                    GlobalData.Setting.TCPDataMargeSection.isUseTCPDataMarge)
                {
                    return this.TcpDataDisplayControl_Base.label_SettingPlace;
                }
                else
                {
                    return this.label_branchName;
                }
            }
        }

        /// <summary>
        /// TCPデータ表示コントロール
        /// </summary>
        protected override TCPDataDisplay_Control TcpDataDisplayControl_Base
        {
            get
            {
                return this.tcpDataDisplay_Control1;
            }
        }
        /// <summary>
        /// 血圧計状態PictureBox
        /// </summary>
        protected override PictureBox PictureBox_BldStatus_Base
        {
            // The TCP merge flags are checked before the limited-mode flags, so with a merge flag
            // on, the TCP control's icon is used even in limited mode.
            get
            {
                //2024/06/02 保守依頼_8220_V4.5.4対応（Win11対応ブランチからの移行)
                if (GlobalData.Setting.MasterMargeSection.isUseTCPMasterMarge ||
                    GlobalData.Setting.TCPDataMargeSection.isUseTCPDataMarge)
                {
                    return this.TcpDataDisplayControl_Base.pictureBox_BldStatus_TCP;
                }
                else
                {
                    // Same limited-mode test as PanelTimeAndInstallPlaceDisplay_Base, so the
                    // status icon sits in the same half as the date and time panel.
                    if (RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBld &&
                        RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode)
                    {
                        return this.pictureBox_BldStatus_BldSide;
                    }
                    else
                    {
                        return this.pictureBox_BldStatus_ALCSide;
                    }
                }
            }
        }

        /// <summary>
        /// ライブカメラ用Panel
        /// </summary>
        public override Panel Panel_LiveCamera
        {
            get
            {
                return this.panel_LiveCamera;
            }
        }

        /// <summary>
        /// ライブカメラ＋ステータス表示用Panel
        /// </summary>
        public override Panel Panel_LiveCameraAndStatus
        {
            get
            {
                return this.panel_LiveCameraAndStatus;
            }
        }

        /// <summary>
        /// 結果表示用コントロール
        /// </summary>
        protected override MeasureResult_Control_Base MeasureResult_Control1
        {
            get
            {
                // Returns the photo-expand result control, typed as MeasureResult_Control_Base so
                // the base class can drive it without knowing the variant.
                return this.measureResult_ForPhotoExpand_Control1;
            }
        }

        /// <summary>
        /// 測定ステータス
        /// </summary>
        protected override Label Label_MeasureStatus
        {
            get
            {
                return this.label_MeasureStatus;
            }
        }

        /// <summary>
        /// 測定ステータスマーク
        /// </summary>
        protected override Label Label_MeasureStatusMark
        {
            get
            {
                return this.label_MeasureStatusMark;
            }
        }

        /// <summary>
        /// ガイダンスメッセージ
        /// </summary>
        protected override BldGuidanceMessage_Control BldGuidanceMessage_Control1
        {
            get
            {
                return this.bldGuidanceMessage_Control1;
            }
        }

        /// <summary>
        /// 利用者ID入力
        /// </summary>
        protected override BldMeasureStartInputID BldMeasureStartInputID1
        {
            get
            {
                return this.bldMeasureStartInputID1;
            }
        }

        /// <summary>
        /// 利用者IDの入力（専用モード用）
        /// </summary>
        protected override BldOnlyModeIDInput_Control BldOnlyModeIDInput_Control1
        {
            get
            {
                return this.bldOnlyModeIDInput_Control1;
            }
        }

        /// <summary>
        /// 血圧計開始終了ボタン用Panel
        /// </summary>
        protected override Panel Panel_BldStartStop_Base
        {
            get
            {
                return this.panel_BldStartStop_Base;
            }
        }

        /// <summary>
        /// 血圧計開始終了ボタン
        /// </summary>
        protected override Button Button_BldStartStop
        {
            get
            {
                return this.button_BldStartStop;
            }
        }

        /// <summary>
        /// 血圧測定結果
        /// </summary>
        protected override BldMeasureResult_Control BldMeasureResult_Control1
        {
            get
            {
                return this.bldMeasureResult_Control1;
            }
        }

        /// <summary>
        /// 在席解除
        /// </summary>
        protected override LockAttendanceLeaving LockAttendanceLeaving1
        {
            get
            {
                return this.lockAttendanceLeaving1;
            }
        }

        /// <summary>
        /// Gives the base class the split container that divides the alcohol side (Panel1) from the
        /// blood-pressure side (Panel2).
        /// </summary>
        protected override SplitContainer SplitContainer_UserSide
        {
            get
            {
                return this.splitContainer1;
            }
        }

        /// <summary>
        /// Panel1 holds panel_Base, the container for the camera, alcohol result and ID-input
        /// controls.
        /// </summary>
        protected override SplitterPanel SplitterPanel_AlcMeasureSide
        {
            get
            {
                return this.splitContainer1.Panel1;
            }
        }

        /// <summary>
        /// 体温結果表示用コントロール
        /// </summary>
        protected override TemperatureMeasureResult_Control_Base TemperatureMeasureResult_Control
        {
            get
            {
                return this.temperatureMeasureResult_Control;
            }
        }

        /// <summary>
        /// 体温結果表示用コントロール
        /// </summary>
        protected override PictureBox PictureBox_TemperatureStatus
        {
            // Same merge-flag test as the branch-name and blood-pressure icon properties, so the
            // temperature icon follows the branch name into the TCP control.
            get
            {
                //2024/06/02 保守依頼_8220_V4.5.4対応（Win11対応ブランチからの移行）
                if (GlobalData.Setting.MasterMargeSection.isUseTCPMasterMarge ||
                    GlobalData.Setting.TCPDataMargeSection.isUseTCPDataMarge)
                {
                    return this.tcpDataDisplay_Control1.pictureBox_TemperatureStatus;
                }
                else
                {
                    return this.pictureBox_TemperatureStatus;
                }
            }
        }




        /// <summary>
        /// WndProcオーバーライド
        /// </summary>
        /// <param name="m"></param>
        protected override void WndProc(ref Message m)
        {
            // Both values are the Win32 system-command message and its close code, so a
            // system-menu close such as Alt+F4 returns here before base.WndProc. The FormClosing
            // handler is therefore not raised for it.
            if (m.Msg == WM_SYSCOMMAND && m.WParam.ToInt32() == SC_CLOSE)
            {
                // フォーム右上のバツボタン（閉じる）は無視
                return;
            }

            // All other messages, including other system commands such as minimise, go through
            // normal handling.
            base.WndProc(ref m);
        }


        /// <summary>
        /// InitializeComponent must run first because every later step uses the designer fields.
        /// SetFormCaption is virtual and called here, so an override runs before a derived
        /// constructor body. The split panel collapse and the event hookups follow
        /// UIStateLoad_MeasureWindow_Base.
        /// </summary>
        public Form_UserSizeSeparateWindow_PhotoSizeExpand()
        {
            //--------------------------------------------------
            // Form_MeasureWindow自動実装領域
            //--------------------------------------------------
            InitializeComponent();

            //ExecuteFormLogicの登録
            this.tcpDataDisplay_Control1.logicExecute_send = this.Logic_Action;

            //ライセンスリンク状態等装置情報をウィンドウタイトルに反映
            this.SetFormCaption();

            //Form移動挙動設定
            this.formMover = new FormDragMover(this, 4, this.Button_FormResize);
            //ドラッグ可能Control設定
            this.formMover.AddDragMoverControl(this.label_WindowTitle);
            //--------------------------------------------------
            // その他依存関係にある操作、イベントなど
            // デザイナで編集不可のものもここに記述する
            //--------------------------------------------------

            this.Button_FormClose.Font = WindowFont;
            // The three caption buttons get the base class WindowFont here instead of the designer
            // font, after InitializeComponent has created them.
            this.Button_FormMinimize.Font = WindowFont;
            this.Button_FormResize.Font = WindowFont;

            //結果表示非表示切換用タイマの初期化（中身はここで記入可能だが先に初期化処理を書いてはいけないので初期化時にどこかのタイマから呼び出す関数で記載）
            this.ResultShowTimerEvent();

            //--------------------------------------------------
            // 手作業部分：initializeComponent内の記述を移動
            //--------------------------------------------------

            //Form_MeasureWindow_Base実装領域
            this.UIStateLoad_MeasureWindow_Base();

            //最大化ボタンのアイコンを復元
            if (this.WindowState == FormWindowState.Maximized)
            {
                // Replaces the designer's "1" on the resize button with "2" when the window is
                // already maximised.
                this.Button_FormResize.Text = "2";
            }

            //ツールバー
            this.label_WindowTitle.Text = "ALC-Rec  ver. " + VersionConstClass.ALC_REC_VERSION;

            //日付
            this.label_CurrentDate.Text = (AlcRecUtilityClass.NowDateTime().Date.ToString("yyyy/MM/dd")) + "(" + AlcRecUtilityClass.NowDateTime().ToString("ddd") + ")";

            // The interval is set before Start, so the first tick already uses it.
            timer_Clock_Base.Interval = 250;
            // The handler is added once per construction. The same timer is started right after,
            // so ticks begin during construction, before Load.
            timer_Clock_Base.Tick += timer_Clock_Base_Tick;
            timer_Clock_Base.Start();

            // Limited blood-pressure mode collapses Panel1 and shows only the blood-pressure side.
            // Every other setting collapses Panel2. FormResize and
            // BldPanelView_AdjustSplitContainer read this collapse state later.
            if (RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBld &&
                RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode)
            {
                //専用モードの場合はアルコール側の表示はしない
                this.splitContainer1.Panel1Collapsed = true;
                // The guidance control and the ID input control share the same designer location
                // (16, 98), so each mode hides one of them.
                this.bldGuidanceMessage_Control1.Visible = false;
                // Starts the limited-mode ID box and the remaining-cancel-time label empty.
                this.bldOnlyModeIDInput_Control1.textBox_IDInputForBld.Text = string.Empty;
                bldGuidanceMessage_Control1.label_RemainingCancelTime.Text = string.Empty;
            }
            else
            {
                //-----専用モードでない場合はBldSide表示はしない。
                this.splitContainer1.Panel2Collapsed = true;
                // Outside limited mode the guidance control stays visible in that shared spot.
                this.bldOnlyModeIDInput_Control1.Visible = false;
            }




            //結果表示初期化
            this.bldMeasureResult_Control1.ClearMeasureResultDisplay();

            //利用者Input
            bldMeasureStartInputID1.textBox_IDInputForBld.KeyPress += textBox_IDInputForBld_KeyPress_Base;
            // The alcohol-side ID input wires its key press and start button straight to the base
            // handlers. The limited-mode ID box below reaches the same key press base method
            // through the local wrapper textBox_IDInputForBld_KeyPress.
            bldMeasureStartInputID1.button_StartBld.Click += button_StartBld_Click_Base;

            // The tooltip is created inside this.components, so the designer Dispose releases it
            // along with the other components.
            _toolTip = new ToolTip(this.components);

            // These base-class counters are set here, after the controls they relate to have been
            // created.
            _msgAlcPop_messaingCnt = 20;

            _panel_LiveCameraRefreshCnt = 2400;

            //測定開始入力
            this.bldOnlyModeIDInput_Control1.textBox_IDInputForBld.KeyPress += this.textBox_IDInputForBld_KeyPress;

            // The lock control's button is routed to the base handler. Like the other hookups, it
            // is added once per construction.
            this.lockAttendanceLeaving1.button_SwitchOnece.Click += this.button_SwitchOnece_Click_Base;


            //体温計結果表示用コントロール
            temperatureMeasureResult_Control.LogicExecute_Send += Logic_Action;
        }

        /// <summary>
        /// 自動実装領域の各部品の情報を設定する。基本的にInitializeで回避する（文言、色、フォント等）
        /// </summary>
        protected virtual void SetFormCaption()
        {
            //各ステータスマーク
            this.label_MeasureStatusMark.Text = "●";

            //各ステータス表示
            this.label_branchName.Text = "設置場所名";
            // Both branch-name labels get the same placeholder. When a merge flag is on,
            // LabelbranchName_Base points elsewhere and these labels keep it.
            this.label_branchName_BldSide.Text = "設置場所名";

            // The button caption depends on the mode: "連携開始" in limited mode, "連携解除" otherwise.
            // This replaces the designer text, which uses a full-width space.
            if (RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBld &&
                RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode)
            {
                this.button_BldStartStop.Text = "血圧計 連携開始";
            }
            else
            {
                this.button_BldStartStop.Text = "血圧計 連携解除";
            }

            // The date placeholder is overwritten later in the constructor with the current date
            // formatted as yyyy/MM/dd plus the day abbreviation.
            this.label_CurrentDate.Text = "2016/02/25（水）";
            this.label_CurrentTime.Text = "12:25:40";

            this.label_MeasureStatus.Text = "測定できます";

            // With FormBorderStyle.None the title bar is not drawn, so this caption is not seen on
            // screen; label_WindowTitle shows the on-screen title.
            this.Text = "ALC-Rec";
        }


        /// <summary>
        /// リサイズ
        /// </summary>
        /// <remarks>画面の状態に応じて、幅を変える。垂直方向の再設計予定はない？高さは変更しない</remarks>
        protected override void FormResize()
        {
            //【画面の幅調整】
            if (this.WindowState == FormWindowState.Normal)
            {
                // The widths match the designer sizes: 810 for the whole split container, 252 for
                // the blood-pressure panel alone, 556 for panel_Base alone.
                int newWidth = 810;

                // Panel1Collapsed is tested first, so limited mode always yields 252 wherever that
                // state was set.
                if (this.splitContainer1.Panel1Collapsed)
                {
                    //------アルコール側非表示
                    newWidth = 252;
                }
                else if (this.splitContainer1.Panel2Collapsed)
                {
                    //------アルコール側表示
                    newWidth = 556;
                }

                // The split container's left offset is added on both sides. With Left = 3 and both
                // panels shown, 810 + 3 * 2 = 816, which is the designer ClientSize width; with no
                // border, outer and client widths match.
                this.Width = newWidth + this.splitContainer1.Left * 2;
                // Only the width is changed; the height is left as it is. In Maximized or
                // Minimized state this block is skipped entirely.
                this.splitContainer1.Width = newWidth;


            }

            //フォーム右上のコントロールボックスの挙動を他画面同様にする
            this.flowLayoutPanel_WindowsButtons.Left = this.Width - this.flowLayoutPanel_WindowsButtons.Width;


            return;
        }

        /// <summary>
        /// 専用モードのみ
        /// </summary>
        /// <remarks>
        /// 見え方の制御
        /// </remarks>
        /// <param name="isView"></param>
        protected override void BldPanelView_AdjustSplitContainer(bool isView)
        {
            //画面のサイズを制御
            FormResize();

            //画面を表示したとき、スプリッターの大きさを適切にする
            if (isView)
            {
                //左右のスプリッターを左端に持ってくる挙動を抑制
                if (this.splitContainer1.Width > STANDARD_DISTANCE)
                {
                    // Panel2 ends up STANDARD_DISTANCE wide minus the 2-pixel splitter. If the
                    // container is not wider than STANDARD_DISTANCE, the distance is left
                    // unchanged.
                    this.splitContainer1.SplitterDistance = this.splitContainer1.Width - STANDARD_DISTANCE;
                }
            }
        }


        #region 画面の作動

        //--------------------------------------------------
        // Formの動作
        //--------------------------------------------------

        /// <summary>
        /// Loadイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks>
        /// データ取得と簡単な初期化
        /// </remarks>
        protected virtual void Form_MeasureWindow_Load(System.Object sender, System.EventArgs e)
        {

            // Form_MeasureWindow_Base共通処理
            this.Form_MeasureWindow_Load_Base(sender, e);
        }

        /// <summary>
        /// 大きさが変わったタイミング：Load時含めて
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks>
        /// 各要素の位置に加えて一部要素の大きさを変更マスタ-セカンダリ-スレーブとする
        /// </remarks>
        private void Form_MeasureWindow_SizeChanged(object sender, EventArgs e)
        {
            //前回画面が残る不具合対応・描画を一時停止。表示処理部の直前で描画を再開し最新の画面を表示する。
            this.Visible = false;

            // Form_MeasureWindow_Base共通処理
            this.Form_MeasureWindow_SizeChanged_Base(sender, e);

            // Visible is set to true whatever it was before, after the base relayout has finished.
            // This way, only the final layout is shown.
            this.Visible = true;
        }

        /// <summary>
        /// Form終了制御用Event
        /// </summary>
        /// <remarks>
        /// 終了ボタンおよび(×)ボタンは非表示だが、タスクバーから閉じる操作、アプリケーションショートカットの閉じるボタンが使えてしまう
        /// Form_MeasureWindowではEsc入力で終了するが、ここではあえて設けない
        /// </remarks>
        protected virtual void Form_MeasureWindow_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Form_MeasureWindow_Base共通処理
            this.Form_MeasureWindow_FormClosing_Base(sender, e);
        }

        /// <summary>
        /// 時計画像描画
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks>時計をきれいなアンチエイリアスで描画したくGDI+から描画</remarks>
        protected virtual void pictureBox_Clock_Paint(object sender, PaintEventArgs e)
        {
            // The designer wires this handler to both pictureBox_Clock and
            // pictureBox_Clock_BldSide, so the base paint method must use sender to tell which box
            // it draws.
            this.pictureBox_Clock_Paint_Base(sender, e);
        }

        /// <summary>
        /// 最小化ボタンが押下されたとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks>
        /// 全画面の挙動をマスタに渡す
        /// </remarks>
        protected virtual void Button_FormMinimize_Click(object sender, EventArgs e)
        {
            // This handler passes sender and e to the base method, unlike the resize handler
            // below.
            this.button_FormMinimize_Click_Base(sender, e);
        }

        /// <summary>
        /// リサイズボタンがクリックされたとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <remarks>
        /// 全画面の挙動をマスタに渡す
        /// </remarks>
        protected virtual void Button_FormResize_Click(object sender, EventArgs e)
        {
            // The base handler gets the button so it can change its glyph. FormResize then runs
            // afterwards and reads whatever WindowState that handler leaves, which decides whether
            // the width is recalculated.
            this.Button_FormResize_Click_Base(this.Button_FormResize);
            this.FormResize();
        }
        #endregion 画面の作動

        #region 血圧計連携        
        //--------------------------------------------------
        // 血圧計系メソッド
        //--------------------------------------------------
        /// <summary>
        /// 血圧計開始ボタンクリック処理（アルコール側）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_BldStartStop_Click(object sender, EventArgs e)
        {
            // Wired only to button_BldStartStop in the designer; the caption that SetFormCaption
            // set depends on the mode.
            this.button_BldStartStop_Click_Base(sender, e);
        }

        /// <summary>
        /// // Form_MeasureWindow基底実装領域
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox_IDInputForBld_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only the limited-mode ID box uses this wrapper. The alcohol-side ID box is
            // subscribed to the base method directly.
            this.textBox_IDInputForBld_KeyPress_Base(sender, e);
        }
        #endregion 血圧計連携
    }
}
