/*
 * Hands the main measuring window's controls to its base class through override properties and
 * picks, for each role, which concrete control to return. Many getters read GlobalData.Setting on
 * every call. When both isUseBld and isUseBldLimitedMode are true they return the _BldSide member
 * of a control pair, and otherwise the ALC-side one. For the site label and the status icons,
 * either TCP linking flag takes precedence and redirects to members of the TCP display panel.
 * Nothing is cached, so a settings change alters the returned control on the next read. The two
 * Monitor lists give outside callers the lists held by the current ALC and Bld drawers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Management;
using TDCore;
using RecCore;
using RecCore.Global;
using RecCore.Object;
using RecCore.SubForm;
using AlcUtil;
using AlcUtil.FormControl;
using AlcRec.FormControl;
using log4net;

namespace AlcRec.MainForm
{
	#region ﾒｲﾝﾌｫｰﾑ
	/// <summary>
	/// ﾒｲﾝﾌｫｰﾑ
	/// </summary>
	public partial class Form_Main : Form_MeasureWindow_Base
	{
		/// <summary>
		/// 分割線の規定値（退避用）
		/// </summary>
		protected const int ORG_SPLIT_DISTANCE = 507;  // 調整値（タイトルﾊﾞｰの分削る）

		/// <summary>
		/// インスタンス
		/// </summary>
		protected static Form_Main _formMainInstance;

		/// <summary>
		/// ListView右クリックメニューﾌｫｰﾑ
		/// </summary>
		protected Form_MsgPopup _msgListViewPopForm;

		/// <summary>ログインコントロール</summary>
		protected Menu_LoginControl login;

		/// <summary>RSS詳細コントロール</summary>
		protected RSSDetailControl rss;

		/// <summary>測定管理コントロール</summary>
		protected Menu_MeasureManagementControl measureManagement;

		// 2019/05/29 ～ 2019/06/24
		/// <summary>器差管理コントロール</summary>
		protected Menu_InstrumentManagementControl instrumentManage;

		/// <summary>
		/// インスタンスへのアクセス用プロパティ
		/// </summary>
		public static Form_Main FormMainInstance { get => _formMainInstance; set => _formMainInstance = value; }

        #region「使用機器と環境チェック」判定

        /// <summary>
        /// 使用機器と環境チェック -> 画面「移動」
        /// </summary>
        public const int TENKOCD_NOTPLAYING = 1;

        /// <summary>
        /// 使用機器と環境チェック -> 画面「表示」
        /// </summary>
        public const int TENKOCD_NOWPLAYING = 2;
        #endregion

        /// <summary>
        /// Controls of the form. Several come in pairs, a plain member and a _BldSide member:
        /// clock, date, time, branch label, error list, time panel, other-system icon, Bld status
        /// icon and TCP display panel. The override properties further down decide on each call
        /// which member of a pair the base class gets.
        /// </summary>
        protected System.Windows.Forms.Button Button_FormClose;
		protected System.Windows.Forms.Button Button_FormResize;
		protected System.Windows.Forms.Button Button_FormMinimize;
		protected System.Windows.Forms.Label label_WindowTitle;
		protected System.Windows.Forms.SplitContainer splitContainer_Main;
		protected System.Windows.Forms.Button button_MeasureTest__;
		protected System.Windows.Forms.Label label_CurrentDate;
		protected System.Windows.Forms.Label label_branchName;
		protected System.Windows.Forms.Label label_CurrentTime;
		protected System.Windows.Forms.Panel panel_UserSide_Bottom;
		protected System.Windows.Forms.Button button_MoveSpliterLeft;
		protected System.Windows.Forms.Panel panel_MeasureStatus;
		protected System.Windows.Forms.Label label_MeasureStatusMark;
		protected System.Windows.Forms.Label label_MeasureStatus;
        protected System.Windows.Forms.Button button_Settings_2;
        public System.Windows.Forms.PictureBox pictureBox_Clock;
        /// <summary>LiveCameraPictureBox領域</summary>
        protected System.Windows.Forms.Panel panel_LiveCamera;




		/// <summary>フォルダダイアログ</summary>
		protected System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        protected System.Windows.Forms.Button button_MailTest;

        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_error_L;
        protected Error_L_Control error_L_Control1;
        protected System.Windows.Forms.DataGridViewButtonColumn dataGridViewButtonColumn1;
        /// <summary>
        /// Handed to base-class code unchanged through the SplitContainer_AdministratorSide
        /// override.
        /// </summary>
        protected System.Windows.Forms.SplitContainer splitContainer_AdministratorSide;
        protected System.Windows.Forms.Panel panel_Center;
        protected System.Windows.Forms.Panel panel_RSSField;
        protected System.Windows.Forms.Label label_RSSTopFeed;
        protected System.Windows.Forms.Button button_RSSRedraw;
        protected System.Windows.Forms.Button button_RSSDetail;
        protected System.Windows.Forms.Panel panel_Main_ForManager_Bottom;
        protected System.Windows.Forms.Button button_CurrentMeasureListWidthReset;
        protected System.Windows.Forms.Button button_MoveSpliterRight;
        protected System.Windows.Forms.Button button_ResultCSVOutput;
        protected System.Windows.Forms.Button button_PicturePrint;
        protected System.Windows.Forms.Button button_ListPrint;
        protected System.Windows.Forms.Panel panel_MailReceive;
        protected System.Windows.Forms.Panel panel_ReceiveMailResult;
        protected System.Windows.Forms.Button button_MailReceive;
        public System.Windows.Forms.Label label_MailReceiveMessage;
        protected System.Windows.Forms.Panel panel_MailReceiveshadow;
        protected System.Windows.Forms.Panel panel_BlueMenuShadow;
        protected System.Windows.Forms.Panel panel_MenuBlueLine;
        protected System.Windows.Forms.Button button_help;
        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_menuBar;
        protected System.Windows.Forms.Button button_GroupRegister;
        protected System.Windows.Forms.Button button_IDRegister;
        protected System.Windows.Forms.Button button_MeasureManage;
        protected System.Windows.Forms.Button button_InstrumentManage;
        protected System.Windows.Forms.Button button_ResultSearch;
        protected System.Windows.Forms.Button button_settings;
        protected System.Windows.Forms.Panel panel_measureScheduleTab;
        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_MeasurementListDisplay;
        protected System.Windows.Forms.Label label_MeasureListName;
        protected System.Windows.Forms.Button button_CurrentMeasureList;
        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_ScheduleWindowDisplay;
        protected System.Windows.Forms.Button button_measureScheduleWindowDisplay;
        protected System.Windows.Forms.Button button_measureSchedule;
        protected System.Windows.Forms.Button button_preLeavingMeasure;
        protected System.Windows.Forms.Panel panel_measureScheduleTabShadow;
        protected System.Windows.Forms.Button button_helpClose;
        protected MeasureList_Control measureList_Control1;
        protected UnmeasureList_Control unmeasureList_Control1;
        protected TCPDataDisplay_Control tcpDataDisplay_Control1;
        protected System.Windows.Forms.Label label_HelpTitle;
        protected System.Windows.Forms.PictureBox pictureBox_otherSystemRelated;
        protected System.Windows.Forms.Button button_CallSupport;
        protected System.Windows.Forms.Panel panel_title;
        protected System.Windows.Forms.Button button_EachPrintFormat;
        protected HelpView_SupportInfo_Control helpView_SupportInfo_Control;
        protected HelpView_Support_Control helpView_Support_Control;
        protected HelpView_Report_Control helpView_Report_Control;
        protected HelpView_Main_Control helpView_Main_Control;
        public System.Windows.Forms.NotifyIcon notifyIcon;
        protected MailReceiveResult_Control mailReceiveResult_Control1;
        protected System.Windows.Forms.Panel panel_MainGrid;
        protected System.Windows.Forms.Panel panel_Help;
        protected System.Windows.Forms.Button button_HelpMain;
        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_HelpButtons;
        protected System.Windows.Forms.Button button_BldResult;
        protected System.Windows.Forms.Button button_BldResultWindowDisplay;
        public BldMeasureList_Control bldMeasureList_Control1;
        private System.Windows.Forms.Panel panel_BldOutputButtons;
        protected System.Windows.Forms.Button button_BldListPrint;
        protected System.Windows.Forms.Button button_BldResultCSVOutput;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_Buttom_OutputButtons;
        private System.Windows.Forms.Panel panel_AlcOutputButtons;
        private System.Windows.Forms.Panel panel_LiveCameraAndStatus;
        private System.Windows.Forms.Panel panel_TimeAndInstallPlaceDisplay;
        /// <summary>
        /// Its first pane is exposed as SplitterPanel_AlcMeasureSide and the container itself as
        /// SplitContainer_UserSide.
        /// </summary>
        private System.Windows.Forms.SplitContainer splitContainer_UserSide;
        protected System.Windows.Forms.Panel panel_UserSide_Bld_Bottom;
        protected System.Windows.Forms.Button button_MoveSpliterLeft_BldSide;
        /// <summary>
        /// Exposed to the base class through Panel_BldStartStop_Base, which returns it without any
        /// settings test.
        /// </summary>
        protected System.Windows.Forms.Panel panel_BldStartStop_Base;
        private System.Windows.Forms.Panel panel_TimeAndInstallPlaceDisplay_BldSide;
        protected System.Windows.Forms.Button button_Settings_2_BldSide;
        protected System.Windows.Forms.PictureBox pictureBox_otherSystemRelated_BldSide;
        public System.Windows.Forms.PictureBox pictureBox_Clock_BldSide;
        protected System.Windows.Forms.Label label_CurrentDate_BldSide;
        protected System.Windows.Forms.Label label_CurrentTime_BldSide;
        protected System.Windows.Forms.Label label_branchName_BldSide;
        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_error_S_BldSide;
        protected Error_S_Control error_S_Control2;
        /// <summary>
        /// Second TCP display panel. TcpDataDisplayControl_Base returns it only when both Bld flags
        /// are on, while TcpDataDisplay_Control2 returns it in every mode.
        /// </summary>
        protected TCPDataDisplay_Control tcpDataDisplay_Control2;
        public BldGuidanceMessage_Control bldGuidanceMessage_Control1;
        /// <summary>
        /// Reached both directly, being public, and through the Button_BldStartStop override.
        /// </summary>
        public System.Windows.Forms.Button button_BldStartStop;
        protected System.Windows.Forms.Button button_BackMeasureSchedule;
        protected MeasureList_Control measureList_Control2;
        protected System.Windows.Forms.Button button_ResultDataOutput;
        /// <summary>
        /// ALC-side Bld status icon. PictureBox_BldStatus_Base falls back to it only when neither
        /// TCP linking flag is set and limited Bld mode is off.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox_BldStatus_ALCSide;
        private System.Windows.Forms.PictureBox pictureBox_BldStatus_BldSide;
        private System.Windows.Forms.Panel panel_Spacer;
        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_error_S;
        protected Error_S_Control error_S_Control1;
        /// <summary>
        /// Private here, yet base-class code reaches it through the BldOnlyModeIDInput_Control1
        /// override.
        /// </summary>
        private BldOnlyModeIDInput_Control bldOnlyModeIDInput_Control1;
        private BldMeasureStartInputID bldMeasureStartInputID1;
        private System.Windows.Forms.Panel panel_BldSide_BasePanel;
        protected BldMeasureResult_Control bldMeasureResult_Control1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_AlcOutputButtons;
        /// <summary>
        /// Private here, yet base-class code reaches it through the LockAttendanceLeaving1
        /// override.
        /// </summary>
        private LockAttendanceLeaving lockAttendanceLeaving1;
        /// <summary>
        /// The base class reaches this control through MeasureResult_Control1, typed as
        /// MeasureResult_Control_Base.
        /// </summary>
        public MeasureResult_Control measureResult_Control1;//20220309
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_measureResultControlPanel;
        private TemperatureMeasureResult_Control temperatureMeasureResult_Control;
        /// <summary>
        /// Temperature icon on the ALC side. It has no _BldSide twin, so
        /// PictureBox_TemperatureStatus only ever swaps it for the TCP panel's icon.
        /// </summary>
        public System.Windows.Forms.PictureBox pictureBox_TemperatureStatus_ALCSide;

        //20220309
        protected virtual DataGridView_Draw_AlcMeasure_Common_Base DataDraw_AlcMeasure
        {
            // Read on every access rather than cached. With isUseBld true it returns the drawer
            // that also carries Bld data, otherwise the plain ALC drawer. Flipping the setting at
            // run time therefore switches drawers, and MonitorCurrentMeasureList follows the
            // switch.
            get 
            {
                if (GlobalData.Setting.BldMeasureSection.isUseBld)//ALC測定にBLD参加
                {
                    return _dataDraw_AlcMeasureUseBld;//BLDも使う
                }
                else
                {
                    return _dataDraw_AlcMeasure;//BLDは使わない
                }
            }
        }

        /// <summary>
        /// Plain virtual auto-property with no logic of its own here; it starts false for each form
        /// instance.
        /// </summary>
        protected virtual bool IsCollapsedHelpSplit { get; set; }

        /// <summary>
        /// Error list the base class draws into. Both isUseBld and isUseBldLimitedMode must be true
        /// to get the _BldSide panel; isUseBld true with limited mode false still yields
        /// flowLayoutPanel_error_S.
        /// </summary>
        protected override FlowLayoutPanel FlowLayoutPanelErrorS_Base
        {
            get
            {
                //BLD単独機能の場合は、画面(右)のエラーリストをタイマ表示に切り替え
                if (GlobalData.Setting.BldMeasureSection.isUseBld
                    && GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode)
                {
                    return flowLayoutPanel_error_S_BldSide;
                }
                else
                {//それいがいは、画面(右)のエラーリスト
                    return flowLayoutPanel_error_S;
                }
            }
        }

        /// <summary>
        /// Unlike FlowLayoutPanelErrorS_Base, this never consults settings, so code that must touch
        /// the Bld-side list gets a handle to it in any mode.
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
                // Same two-flag test as the error list. The condition is written out separately in
                // each getter, so changing when limited Bld mode applies means changing every
                // copy, or the panels shown will disagree.
                return
                    GlobalData.Setting.BldMeasureSection.isUseBld && GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode
                    ?
                    panel_TimeAndInstallPlaceDisplay_BldSide
                    :
                    panel_TimeAndInstallPlaceDisplay;
            }
        }

        /// <summary>
        /// Fixed accessor to the Bld-side time panel, parallel to FlowLayoutPanel_error_S_BldSide.
        /// </summary>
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
                // Same two-flag choice: both Bld flags on gives
                // pictureBox_otherSystemRelated_BldSide, any other combination gives the plain
                // icon.
                return
                    GlobalData.Setting.BldMeasureSection.isUseBld && GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode
                    ?
                    pictureBox_otherSystemRelated_BldSide
                    :
                    pictureBox_otherSystemRelated;
            }
        }

        protected override PictureBox PictureBoxClock_Base
        {
            get
            {
                // Clock icon chosen by the same rule, so it moves together with the date and time
                // labels below.
                return
                   GlobalData.Setting.BldMeasureSection.isUseBld && GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode
                   ?
                   pictureBox_Clock_BldSide
                   :
                   pictureBox_Clock;
            }
        }

        protected override Label LabelCurrentDate_Base
        {
            get
            {
                // Date label chosen by the two Bld flags; it must follow the same rule as
                // LabelCurrentTime_Base so that date and time appear on the same side.
                return
                    GlobalData.Setting.BldMeasureSection.isUseBld && GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode
                    ?
                    label_CurrentDate_BldSide
                    :
                    label_CurrentDate;
            }
        }

        protected override Label LabelCurrentTime_Base
        {
            get
            {
                // Time label, paired with the date label above under the identical condition.
                return
                    GlobalData.Setting.BldMeasureSection.isUseBld && GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode
                    ?
                    label_CurrentTime_BldSide
                    :
                    label_CurrentTime;
            }
        }

        protected override Label LabelbranchName_Base
        {
            get
            {
                // Checked in order. Either TCP linking flag wins and the label comes from the TCP
                // display panel; only then does limited Bld mode pick label_branchName_BldSide.
                // Example: isUseTCPDataMarge true with both Bld flags true gives
                // tcpDataDisplay_Control2.label_SettingPlace, because TcpDataDisplayControl_Base
                // itself resolves to the second panel in that mode.
                return
                //材料ﾏｽﾀ連携を使用する時は、
                //測定場所を遠隔画面のものに表示変更する。
                //時刻は、ALCのものを表示
                GlobalData.Setting.MasterMargeSection.isUseTCPMasterMarge || GlobalData.Setting.TCPDataMargeSection.isUseTCPDataMarge
                ?
                TcpDataDisplayControl_Base.label_SettingPlace
                :
                //BLD単独機能の場合は、「ALCとBLD連携で使用」の欄をタイマ表示に切り替え
                GlobalData.Setting.BldMeasureSection.isUseBld && GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode
                ?
                label_branchName_BldSide
                :
                label_branchName;
            }
        }

        protected override TCPDataDisplay_Control TcpDataDisplayControl_Base
        {
            get
            {
                //BLD単独機能の場合は、「遠隔測定データ連結」の欄を表示
                if (GlobalData.Setting.BldMeasureSection.isUseBld &&GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode)
                {
                    return tcpDataDisplay_Control2;
                }
                else
                {
                    return tcpDataDisplay_Control1;
                }
            }
        }

        protected override TCPDataDisplay_Control TcpDataDisplay_Control2
        {
            // Fixed accessor to the second TCP panel, ignoring all flags.
            get
            {
                return tcpDataDisplay_Control2;
            }
        }

        protected override PictureBox PictureBox_BldStatus_Base
        {
            get
            {
                // Same precedence as the site label: TCP linking flags first, then limited Bld
                // mode, and pictureBox_BldStatus_ALCSide otherwise. With TCP linking off, isUseBld
                // true and limited mode false, the ALC-side icon is used.
                return
                //材料ﾏｽﾀ
                GlobalData.Setting.MasterMargeSection.isUseTCPMasterMarge || GlobalData.Setting.TCPDataMargeSection.isUseTCPDataMarge
                ?
                TcpDataDisplayControl_Base.pictureBox_BldStatus_TCP
                :
                //BLD単独機能の場合は、ALCのpictureBox_BldStatusではなく右端のpictureBox_BldStatusを使用
                GlobalData.Setting.BldMeasureSection.isUseBld && GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode
                 ?
                pictureBox_BldStatus_BldSide
                :
                pictureBox_BldStatus_ALCSide;
            }
        }

        public override Panel Panel_LiveCamera
        {
            // A public override, so callers outside the class hierarchy can reach the camera panel
            // as well.
            get
            {
                return panel_LiveCamera;
            }
        }

        public Panel Panel_LiveCameraAndStatus
        {
            // Added by this form rather than overridden, giving public access to the panel that
            // holds camera and status together.
            get
            {
                return panel_LiveCameraAndStatus;
            }
        }

        //MeasureResult_Control_Base
        protected override MeasureResult_Control_Base MeasureResult_Control1
        {
            // From here, most accessors return one fixed control each, so base-class code can
            // reach these controls by their base types without referring to this form's field
            // names.
            get
            {
                return measureResult_Control1;
            }
        }

        //Label_MeasureStatus
        protected override Label Label_MeasureStatus
        {
            get
            {
                return label_MeasureStatus;
            }
        }

        //Label_MeasureStatusMark
        protected override Label Label_MeasureStatusMark
        {
            get
            {
                return label_MeasureStatusMark;
            }
        }

        //BldGuidanceMessage_Control
        protected override BldGuidanceMessage_Control BldGuidanceMessage_Control1
        {
            get
            {
                return bldGuidanceMessage_Control1;
            }
        }


        //BldMeasureStartInputID
        protected override BldMeasureStartInputID BldMeasureStartInputID1
        {
            get
            {
                return bldMeasureStartInputID1;
            }
        }

        //BldOnlyModeIDInput_Control
        protected override BldOnlyModeIDInput_Control BldOnlyModeIDInput_Control1
        {
            get
            {
                return bldOnlyModeIDInput_Control1;
            }
        }

        //panel_BldStartStop_Base
        protected override Panel Panel_BldStartStop_Base
        {
            get
            {
                return panel_BldStartStop_Base;
            }
        }

        //button_BldStartStop
        protected override Button Button_BldStartStop
        {
            get
            {
                return button_BldStartStop;
            }
        }

        //BldMeasureResult_Control
        protected override BldMeasureResult_Control BldMeasureResult_Control1
        {
            get
            {
                return bldMeasureResult_Control1;
            }
        }

        //LockAttendanceLeaving
        protected override LockAttendanceLeaving LockAttendanceLeaving1
        {
            get
            {
                return lockAttendanceLeaving1;
            }
        }

        //SplitContainer_AdministratorSide
        protected override SplitContainer SplitContainer_AdministratorSide
        {
            get
            {
                return splitContainer_AdministratorSide;
            }
        }

        //SplitContainer_UserSide
        protected override SplitContainer SplitContainer_UserSide
        {
            get
            {
                return splitContainer_UserSide;
            }
        }

        //SplitterPanel_AlcMeasureSide
        protected override SplitterPanel SplitterPanel_AlcMeasureSide
        {
            get
            {
                // Panel1 is the first pane of splitContainer_UserSide, and that pane is treated as
                // the ALC measuring side; if the layout puts that content in the other pane, this
                // must return Panel2.
                return splitContainer_UserSide.Panel1;
            }
        }

        //TemperatureMeasureResult_Control_Base
        protected override TemperatureMeasureResult_Control_Base TemperatureMeasureResult_Control
        {
            get
            {
                return temperatureMeasureResult_Control;
            }
        }

        protected override PictureBox PictureBox_TemperatureStatus
        {
            // Only remote linking changes this icon; the second-device flags play no part. With
            // linking on it reads the panel chosen by TcpDataDisplayControl_Base, the same panel
            // as the site label.
            get
            {
                // Example: isUseTCPMasterMarge true with both Bld flags on returns
                // tcpDataDisplay_Control2.pictureBox_TemperatureStatus; with both TCP flags false
                // it is pictureBox_TemperatureStatus_ALCSide whatever the Bld flags are.
                return
                //材料ﾏｽﾀ
                GlobalData.Setting.MasterMargeSection.isUseTCPMasterMarge || GlobalData.Setting.TCPDataMargeSection.isUseTCPDataMarge
                ?
                TcpDataDisplayControl_Base.pictureBox_TemperatureStatus
                :
               pictureBox_TemperatureStatus_ALCSide;
            }
        }

        /// <summary>
        /// ALCMeasureListリアルタイム表示用のデータ通知先を取得
        /// </summary>
        public virtual List<RecCore.Object.AlcMeasureObject> MonitorCurrentMeasureList
        {
            // Goes through DataDraw_AlcMeasure, so the list comes from whichever drawer isUseBld
            // selects at the time of the read. A caller that keeps the returned reference keeps
            // the list of the drawer chosen at that moment.
            get { return this.DataDraw_AlcMeasure.MonitorCurrentMeasureList; }
        }

        /// <summary>
        /// BldMeasureListリアルタイム表示用のデータ通知先を取得
        /// </summary>
        public virtual List<RecCore.Object.BldMeasureObject> MonitorCurrentBldMeasureList
        {
            // Always read from _dataDraw_BldMeasure with no isUseBld test, unlike the ALC list
            // above.
            get { return this._dataDraw_BldMeasure.MonitorCurrentBldMeasureList; }
        }
    }
	#endregion
}
