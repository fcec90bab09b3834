/*
 * Supplies the concrete controls for a measurement window whose shared behaviour lives in
 * Form_MeasureWindow_Base, and wires their events to that base's handler methods. The base reaches
 * controls only through the overridden properties below. Most of these choose between two copies
 * of a control: one in splitContainer1.Panel1 (the ALC side) and one in Panel2 (the Bld side),
 * picked by the isUseBld and isUseBldLimitedMode settings, with the TCP merge settings taking
 * priority for a few. The constructor collapses the unused half with the same test, FormResize
 * then fits the window width to what is left, and the remaining handlers only forward to their
 * _Base counterparts.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Concurrent;   // ConcurrentQueue

using log4net;
using RecCore;
using RecCore.Const;
using RecCore.Global;

namespace AlcRec.MainForm
{
    public partial class Form_UserSizeSeparateWindow_PhotoSizeNormal : Form_MeasureWindow_Base
    {
        /// <summary>
        /// Returns the Bld-side error panel only when isUseBld and isUseBldLimitedMode are both
        /// true; any other combination, including isUseBld alone, gives the ALC-side panel. The
        /// settings are read on every get, so the result follows their current values. The header
        /// properties that follow use the same two-flag test.
        /// </summary>
        protected override FlowLayoutPanel FlowLayoutPanelErrorS_Base
        {
            get
            {
                if (GlobalData.Setting.BldMeasureSection.isUseBld == true
                    && GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode == true)
                {
                    return flowLayoutPanel_error_S_BldSide;
                }
                else
                {
                    return flowLayoutPanel_error_S;
                }
            }
        }

        /// <summary>
        /// Unlike FlowLayoutPanelErrorS_Base, this always returns the Bld-side panel whatever the
        /// settings, so the base can address that copy directly;
        /// Panel_TimeAndInstallPlaceDisplay_BldSide and TcpDataDisplay_Control2 work the same way.
        /// </summary>
        protected override FlowLayoutPanel FlowLayoutPanel_error_S_BldSide
        {
            get
            {
                return flowLayoutPanel_error_S_BldSide;
            }
        }
        protected override Panel PanelTimeAndInstallPlaceDisplay_Base
        {
            get
            {

                if (GlobalData.Setting.BldMeasureSection.isUseBld == true
                    && GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode == true)
                {
                    return panel_TimeAndInstallPlaceDisplay_BldSide;
                }
                else
                {
                    return panel_TimeAndInstallPlaceDisplay;
                }
            }
        }

        protected override Panel Panel_TimeAndInstallPlaceDisplay_BldSide
        {
            get
            {
                return panel_TimeAndInstallPlaceDisplay_BldSide;
            }
        }
        protected override PictureBox PictureBoxOtherSystemRelated_Base
        {
            get
            {
                if (GlobalData.Setting.BldMeasureSection.isUseBld == true
                    && GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode == true)
                {
                    return pictureBox_otherSystemRelated_BldSide;
                }
                else
                {
                    return pictureBox_otherSystemRelated;
                }
            }
        }
        protected override PictureBox PictureBoxClock_Base
        {
            get
            {
                if (GlobalData.Setting.BldMeasureSection.isUseBld == true
                    && GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode == true)
                {
                    return pictureBox_Clock_BldSide;
                }
                else
                {
                    return pictureBox_Clock;
                }
            }
        }
        protected override Label LabelCurrentDate_Base
        {
            get
            {
                if (GlobalData.Setting.BldMeasureSection.isUseBld == true
                    && GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode == true)
                {
                    return label_CurrentDate_BldSide;
                }
                else
                {
                    return label_CurrentDate;
                }
            }
        }
        protected override Label LabelCurrentTime_Base
        {
            get
            {
                if (GlobalData.Setting.BldMeasureSection.isUseBld == true
                    && GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode == true)
                {
                    return label_CurrentTime_BldSide;
                }
                else
                {
                    return label_CurrentTime;
                }
            }
        }
        /// <summary>
        /// Three-way choice: when either TCP merge setting is on, the place name goes to
        /// label_SettingPlace inside the active TCP display, and the Bld flags then matter only
        /// through TcpDataDisplayControl_Base; otherwise the Bld-side or ALC-side header label is
        /// chosen by the two-flag test.
        /// </summary>
        protected override Label LabelbranchName_Base
        {
            get
            {
                if (GlobalData.Setting.MasterMargeSection.isUseTCPMasterMarge == true
                    || GlobalData.Setting.TCPDataMargeSection.isUseTCPDataMarge == true)
                {
                    return TcpDataDisplayControl_Base.label_SettingPlace;
                }
                else
                {
                    if (GlobalData.Setting.BldMeasureSection.isUseBld == true
                        && GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode == true)
                    {
                        return label_branchName_BldSide;
                    }
                    else
                    {
                        return label_branchName;
                    }
                }
            }
        }
        /// <summary>
        /// Picks tcpDataDisplay_Control2, docked at the top of Panel2, in Bld limited mode and
        /// tcpDataDisplay_Control1, docked at the top of the ALC panel, otherwise;
        /// LabelbranchName_Base, PictureBox_BldStatus_Base and PictureBox_TemperatureStatus reach
        /// into whichever one this returns.
        /// </summary>
        protected override FormControl.TCPDataDisplay_Control TcpDataDisplayControl_Base
        {
            get
            {
                if (GlobalData.Setting.BldMeasureSection.isUseBld == true
                    && GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode == true)
                {
                    return tcpDataDisplay_Control2;
                }
                else
                {
                    return tcpDataDisplay_Control1;
                }
            }
        }
        protected override FormControl.TCPDataDisplay_Control TcpDataDisplay_Control2
        {
            get
            {
                return tcpDataDisplay_Control2;
            }
        }
        /// <summary>
        /// Same precedence as LabelbranchName_Base: TCP merge first, returning the status icon held
        /// by the active TCP display, then the Bld-side or ALC-side header icon, both of which
        /// start with the Heart_OK18 image.
        /// </summary>
        protected override PictureBox PictureBox_BldStatus_Base
        {
            get
            {
                if (GlobalData.Setting.MasterMargeSection.isUseTCPMasterMarge == true
                    || GlobalData.Setting.TCPDataMargeSection.isUseTCPDataMarge == true)
                {
                    return TcpDataDisplayControl_Base.pictureBox_BldStatus_TCP;
                }
                else
                {
                    if (GlobalData.Setting.BldMeasureSection.isUseBld == true
                        && GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode == true)
                    {
                        return pictureBox_BldStatus_BldSide;
                    }
                    else
                    {
                        return pictureBox_BldStatus_ALCSide;
                    }
                }
            }
        }
        /// <summary>
        /// The camera panels exist only once, in Panel1, so they are returned without any mode
        /// check.
        /// </summary>
        public override Panel Panel_LiveCamera
        {
            get
            {
                return panel_LiveCamera;
            }
        }
        public override Panel Panel_LiveCameraAndStatus
        {
            get
            {
                return panel_LiveCameraAndStatus;
            }
        }
        protected override FormControl.MeasureResult_Control_Base MeasureResult_Control1
        {
            get
            {
                return measureResult_Control1;
            }
        }
        protected override Label Label_MeasureStatus
        {
            get
            {
                return label_MeasureStatus;
            }
        }
        protected override Label Label_MeasureStatusMark
        {
            get
            {
                return label_MeasureStatusMark;
            }
        }
        protected override FormControl.BldGuidanceMessage_Control BldGuidanceMessage_Control1
        {
            get
            {
                return bldGuidanceMessage_Control1;
            }
        }
        protected override FormControl.BldMeasureStartInputID BldMeasureStartInputID1
        {
            get
            {
                return bldMeasureStartInputID1;
            }
        }
        protected override FormControl.BldOnlyModeIDInput_Control BldOnlyModeIDInput_Control1
        {
            get
            {
                return bldOnlyModeIDInput_Control1;
            }
        }
        protected override Panel Panel_BldStartStop_Base
        {
            get
            {
                return panel_BldStartStop_Base;
            }
        }
        protected override Button Button_BldStartStop
        {
            get
            {
                return button_BldStartStop;
            }
        }
        protected override FormControl.BldMeasureResult_Control BldMeasureResult_Control1
        {
            get
            {
                return bldMeasureResult_Control1;
            }
        }
        protected override FormControl.LockAttendanceLeaving LockAttendanceLeaving1
        {
            get
            {
                return lockAttendanceLeaving1;
            }
        }
        protected override SplitContainer SplitContainer_UserSide
        {
            get
            {
                return splitContainer1;
            }
        }
        /// <summary>
        /// Panel1 holds panel_UserSide, the whole ALC measurement half, which the constructor
        /// collapses in Bld limited mode.
        /// </summary>
        protected override SplitterPanel SplitterPanel_AlcMeasureSide
        {
            get
            {
                return splitContainer1.Panel1;
            }
        }
        protected override FormControl.TemperatureMeasureResult_Control_Base TemperatureMeasureResult_Control
        {
            get
            {
                return temperatureMeasureResult_Control;
            }
        }
        /// <summary>
        /// Under TCP merge this uses the active TCP display returned by TcpDataDisplayControl_Base.
        /// </summary>
        protected override PictureBox PictureBox_TemperatureStatus
        {
            // Outside TCP merge there is no Bld-mode branch here: the icon in the ALC-side header
            // panel is always returned.
            get
            {
                if (GlobalData.Setting.MasterMargeSection.isUseTCPMasterMarge == true
                    || GlobalData.Setting.TCPDataMargeSection.isUseTCPDataMarge == true)
                {
                    return TcpDataDisplayControl_Base.pictureBox_TemperatureStatus;
                }
                else
                {
                    return pictureBox_TemperatureStatus;
                }
            }
        }
        /// <summary>
        /// Drops WM_SYSCOMMAND messages whose WParam is SC_CLOSE, so the system close command has
        /// no effect; every other message, including other system commands such as minimize,
        /// reaches the base window procedure.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_SYSCOMMAND && m.WParam.ToInt32() == SC_CLOSE)
            {
                // The empty statement is the whole handling: leaving out the base.WndProc call is
                // what stops the close.
                ;
            }
            else
                base.WndProc(ref m);    // DWorkに渡す
        }
        /// <summary>
        /// InitializeComponent has to come first because every later line touches designer
        /// controls; SetFormCaption writes placeholder texts that later lines overwrite, and the
        /// panel collapse further down decides which width FormResize will choose.
        /// </summary>
        public Form_UserSizeSeparateWindow_PhotoSizeNormal()
        {
            InitializeComponent();

            // ★本当は不要なはずだが暫定対応（親クラスは平気なのに、子クラスは納得しない？解らない。）
            this.tcpDataDisplay_Control1.logicExecute_send = new FormControl.TCPDetail_Control.FormLogicExecuteEventHandler(Logic_Action);
            // Both TCP displays get the same Logic_Action delegate by plain assignment, which
            // replaces any handler already held in logicExecute_send instead of adding to it.
            this.tcpDataDisplay_Control2.logicExecute_send = new FormControl.TCPDetail_Control.FormLogicExecuteEventHandler(Logic_Action);

            SetFormCaption();   // キャプション部分を調整

            // Built only after InitializeComponent because it takes Button_FormResize, which must
            // already exist; label_WindowTitle is then added to the same mover.
            this.formMover = new TDUtil.FormLogic.FormDragMover(this, 4, Button_FormResize);
            this.formMover.AddDragMoverControl(label_WindowTitle);

            // ★ボタンアイコンフォントはWindowFontを利用する
            this.Button_FormClose.Font = WindowFont;
            // All three caption buttons, the hidden close button included, use WindowFont for
            // their single-character texts.
            this.Button_FormMinimize.Font = WindowFont;
            this.Button_FormResize.Font = WindowFont;

            ResultShowTimerEvent();

            //---設定ファイルの読み出し
            UIStateLoad_MeasureWindow_Base();

            // Runs after UIStateLoad_MeasureWindow_Base, so it sees the window state left by the
            // settings load; the resize button's text changes from the designer's "1" to "2" only
            // for a maximized window.
            if(this.WindowState == FormWindowState.Maximized)
            {
                this.Button_FormResize.Text = "2";
            }

            label_WindowTitle.Text = "ALC-Rec  ver. " + VersionConstClass.ALC_REC_VERSION;
            // Replaces the placeholder date from SetFormCaption with yyyy/MM/dd followed by the
            // abbreviated day name in parentheses, the day name following the current culture.
            label_CurrentDate.Text = RecCore.Global.AlcRecUtilityClass.NowDateTime().Date.ToString("yyyy/MM/dd") + "(" + RecCore.Global.AlcRecUtilityClass.NowDateTime().ToString("ddd") + ")";
            

            // 時計の始動
            timer_Clock_Base.Interval = 250; // 初期状態の時計更新時間
            // The lambda only forwards to timer_Clock_Base_Tick; at the 250 ms starting interval
            // it fires about four times a second.
            timer_Clock_Base.Tick += new EventHandler(
                                                  (object sender, EventArgs e) =>
                                                  {
                                                      timer_Clock_Base_Tick(
                                                          sender, e);
                                                  });
            // Started only after its Tick handler is attached, so the first tick is already
            // handled.
            timer_Clock_Base.Start();

            // Same two-flag test as the properties, so the half left visible holds the controls
            // they return: Bld limited mode collapses Panel1 and keeps the Bld side with its
            // Bld-only ID input, otherwise Panel2 is collapsed and that ID input is hidden.
            if (GlobalData.Setting.BldMeasureSection.isUseBld == true
            && GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode == true)
            {
                // メイン画面のケースとは逆
                splitContainer1.Panel1Collapsed = true;
                bldGuidanceMessage_Control1.Visible = false;
                // The Bld side opens with an empty ID box and an empty remaining-cancel-time
                // label.
                bldOnlyModeIDInput_Control1.textBox_IDInputForBld.Text = String.Empty;
                bldGuidanceMessage_Control1.label_RemainingCancelTime.Text = String.Empty;
            }
            else
            {
                splitContainer1.Panel2Collapsed = true;
                bldOnlyModeIDInput_Control1.Visible = false;
            }
            // The Bld result display is cleared in both modes.
            bldMeasureResult_Control1.ClearMeasureResultDisplay();

            // This ID box calls textBox_IDInputForBld_KeyPress_Base directly; the box in
            // bldOnlyModeIDInput_Control1 is hooked further down through the private wrapper
            // textBox_IDInputForBld_KeyPress, which reaches the same base method.
            bldMeasureStartInputID1.textBox_IDInputForBld.KeyPress += 
                new KeyPressEventHandler(
                    (object sender, KeyPressEventArgs e) =>
                    {
                        textBox_IDInputForBld_KeyPress_Base(sender, e);
                    });
            // ボタンのアクション指定
            bldMeasureStartInputID1.button_StartBld.Click +=
                new EventHandler(
                    (object sender, EventArgs e) =>
                    {
                        button_StartBld_Click_Base(sender, e);
                    });

            // Passing this.components puts the tooltip in the container that the Dispose override
            // disposes, so it is released with the form.
            _toolTip = new ToolTip(this.components);

            // 最低継続表示時間
            _msgAlcPop_messaingCnt = 20;

            // ALC測定部のPanelLiveCameraのリフレッシュ時間[10ms単位]
            _panel_LiveCameraRefreshCnt = 2400;

            this.bldOnlyModeIDInput_Control1.textBox_IDInputForBld.KeyPress +=
                                                    new KeyPressEventHandler(
                                                        (object sender, KeyPressEventArgs e) =>
                                                        {
                                                            textBox_IDInputForBld_KeyPress(
                                                                sender, e);
                                                        });
            lockAttendanceLeaving1.button_SwitchOnece.Click += 
                new EventHandler(
                    (object sender, EventArgs e) =>
                    {
                        button_SwitchOnece_Click_Base(
                            sender, e);
                    });

            // Unlike the TCP displays, this event is subscribed with +=, so Logic_Action is added
            // alongside any handler the control already has.
            temperatureMeasureResult_Control.LogicExecute_Send +=
                new FormControl.TemperatureMeasureResult_Control_Base.FormLogicExecuteEventHandler(
                    Logic_Action);
        }
        /// <summary>
        /// フォームのキャプション部分を調節する
        /// </summary>
        protected virtual void SetFormCaption()
        {
            //---測定結果---
            label_MeasureStatusMark.Text = "●";

            // The Bld button caption depends on the mode: "血圧計 連携開始" in Bld limited mode and "血圧計
            // 連携解除" otherwise. Both use a regular space where the designer text has a full-width
            // one, and this assignment replaces the designer text.
            if (GlobalData.Setting.BldMeasureSection.isUseBld == true
            && GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode == true)
            {
                button_BldStartStop.Text = "血圧計 連携開始";
            }
            else
            {
                button_BldStartStop.Text = "血圧計 連携解除";
            }

            //---label
            label_branchName.Text = "設置場所名";
            // These are design-time placeholder texts; the ALC-side date is replaced in the
            // constructor right after this call.
            label_branchName_BldSide.Text = "設置場所名";
            label_CurrentDate.Text = "2016/02/25（水）";
            label_CurrentTime.Text = "12:25:40";
            label_MeasureStatus.Text = "測定できます";
            this.Text = "ALC-Rec";
        }
        /// <summary>
        /// フォームのサイズ調整(サイズ変更イベント・血圧計連携ボタンの押下で当メソッドを呼ぶ)
        /// </summary>
        protected override void FormResize()
        {
            // Only a Normal window has its width changed; when maximized or minimized the width is
            // left as is, but the caption buttons are still realigned below.
            if (this.WindowState == FormWindowState.Normal)
            {
                // The 556 default is the full split view: 302 for Panel1, 2 for the splitter and
                // 252 for Panel2, matching the designer's SplitterDistance and SplitterWidth.
                Int32 WIDTH_HARDWARE_SIDE = 556;    // 普通の画面 = 302 + 2(分割ライン) + 252

                // The constructor collapses exactly one panel, so one of these branches normally
                // applies; with neither collapsed the full 556 stays.
                if(splitContainer1.Panel1Collapsed == true)
                {
                    WIDTH_HARDWARE_SIDE = 252;      // 血圧計側のみ
                }
                else if(splitContainer1.Panel2Collapsed == true)
                {
                    WIDTH_HARDWARE_SIDE = 302;      // ALC測定側のみ
                }


                // The container's left offset is added as an equal margin on both sides: with Left
                // = 3 from the designer, the full view gives 556 + 6 = 562, the designer's client
                // width, and the Bld-only view gives 252 + 6 = 258. With no form border, Width and
                // client width are the same.
                this.Width = WIDTH_HARDWARE_SIDE + splitContainer1.Left * 2;
                splitContainer1.Width = WIDTH_HARDWARE_SIDE;
            }
            // Right-aligns the 120-pixel caption button strip against the current width, e.g. 562
            // - 120 = 442 in the full view, for every window state.
            flowLayoutPanel_WindowsButtons.Left = this.Width - flowLayoutPanel_WindowsButtons.Width;
        }
        /// <summary>
        /// FormResize runs first so that splitContainer1.Width already reflects the visible panels
        /// before the splitter is placed.
        /// </summary>
        protected override void BldPanelView_AdjustSplitContainer(Boolean isView)
        {
            FormResize();
            if (isView == true)
            {
                // The splitter moves only when the Bld panel is being shown and the container is
                // wider than STANDARD_DISTANCE, which keeps SplitterDistance positive; Panel2 then
                // gets STANDARD_DISTANCE minus the 2-pixel splitter, and Panel1 gets the rest.
                if (splitContainer1.Width > STANDARD_DISTANCE)
                {
                    // Panel2のスペースを空けておきます
                    splitContainer1.SplitterDistance = splitContainer1.Width - STANDARD_DISTANCE;
                }
            }
        }
        /// <summary>
        /// フォームのロードイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void Form_MeasureWindow_Load(object sender, EventArgs e)
        {
            Form_MeasureWindow_Load_Base(sender, e);   // Dworkの関数
        }
        private void Form_MeasureWindow_SizeChanged(object sender, EventArgs e)
        {
            // The base handler runs while the form is hidden, so its intermediate layout changes
            // are not painted; afterwards the form is set visible no matter what its visibility
            // was before the event.
            this.Visible = false;
            Form_MeasureWindow_SizeChanged_Base(sender, e);
            this.Visible = true;
        }
        protected virtual void Form_MeasureWindow_FormClosing(object sender, FormClosingEventArgs e)
        {
            Form_MeasureWindow_FormClosing_Base(sender, e);
        }
        
        /// <summary>
        /// 液晶時計描画
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void pictureBox_Clock_Paint(object sender, PaintEventArgs e)
        {
            // The designer attaches this one handler to both clock picture boxes, so sender
            // identifies which of them is being painted.
            pictureBox_Clock_Paint_Base(sender, e);
        }
        
        /// <summary>
        /// 最小化ボタン押下時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void Button_FormMinimize_Click(object sender, EventArgs e)
        {
            button_FormMinimize_Click_Base(sender, e);   // Dworkの関数
        }
        protected virtual void Button_FormResize_Click(object sender, EventArgs e)
        {
            // Unlike the other forwarders, this passes Button_FormResize itself rather than
            // sender; it is the button whose text the constructor sets to "2" for a maximized
            // window.
            Button_FormResize_Click_Base(Button_FormResize);   // Dworkの関数
        }

        private void button_BldStartStop_Click(object sender, EventArgs e)
        {
            button_BldStartStop_Click_Base(sender, e);
        }

        /// <summary>
        /// 血圧計用ID入力欄のキー押下時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox_IDInputForBld_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The wrapper hooked to bldOnlyModeIDInput_Control1's ID box; it does nothing beyond
            // the call.
            textBox_IDInputForBld_KeyPress_Base(sender, e);
        }
    }
}
