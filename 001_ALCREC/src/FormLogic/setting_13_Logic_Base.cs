/*
 * Binds the master-import and network-aggregation settings page to a set of virtual setting
 * properties and checks them before saving. The constructor sets captions. Init builds the combo
 * lists, copies the properties into the controls and only then attaches the handlers, and
 * SetViewParam applies the lock state and clears isChanged. While the page is open, the click,
 * text and selection handlers write most choices straight back into the properties, raise
 * MasterCopyOn or TcpClientOn, and ask for confirmation when two features clash. Submit copies the
 * remaining text boxes into the properties and returns the result of _ErrorCheck, which marks each
 * failing control through the shared ErrorProvider.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using TDCore.Global;
using RecCore.Global;
using RecCore.SubForm;
using System.Windows.Forms;
using System.Drawing;
using AlcUtil;
using AlcUtil.Common;

namespace AlcRec.FormLogic
{
    /// <summary>
    /// Holds the page state: the setting properties are the values read and written by the
    /// handlers, and _ctrl is the page control whose children every method changes. Each method and
    /// property is virtual, so a derived logic class can replace single steps.
    /// isUseFaceRecognition, isUseInOut, isUseGroup1 and isUseGroup2 have a protected getter, so
    /// outside code can only set them to steer which combo entries and panels appear.
    /// </summary>
    public class setting_13_Logic_Base
    {
        /// <summary>
        /// Upper bound in milliseconds for the folder-existence wait in _ErrorCheck; it is compared
        /// with Stopwatch.ElapsedMilliseconds, so 10000 means ten seconds.
        /// </summary>
        protected const int MAX_WAIT_FILE_CHECK = 10000;

        /// <summary>
        /// Page control taken from the owning form in the constructor; every caption, list, handler
        /// and visibility change in this class goes through it, so it is set before any other
        /// method runs.
        /// </summary>
        protected FormControl.setting_13_TCPDataMarge _ctrl;

        /// <summary>
        /// フォーム内のコントロールになんらかの変更を加えたときに変更有り判定にする
        /// ※DB保存しているか、カラーリング時に使われる
        /// </summary>
        public virtual bool isChanged { get; set; }

        /// <summary>
        /// 連動用マスタ取込方式[取込機能付き]
        /// </summary>
        public virtual bool isUseMasterImportAndCSVRegist { get; set; }

        /// <summary>
        /// 指定先からCSVを取得して自動反映する
        /// </summary>
        public virtual bool isUseCSVAutomaticallyRegist { get; set; }

        /// <summary>
        /// CSVファイル形式
        /// </summary>
        public virtual short selectCSVType { get; set; }

        /// <summary>
        /// 入替えモード　追加、更新（現在の登録内容を優先）、更新（CSVファイルの内容を優先）
        /// </summary>
        public virtual short CSVAutomaticallyRegistMode { get; set; }

        /// <summary>
        /// 入替えモード　エラー発生時の適用されたCSVファイルの範囲
        /// </summary>
        public virtual short CSVAutomaticallyRegistErrorCheck { get; set; }

        /// <summary>
        /// 測定者登録用CSVファイル取得先フォルダ
        /// </summary>
        public virtual string importMemberCSVFolder { get; set; }

        /// <summary>
        /// 所属1用CSVファイル取得先フォルダ
        /// </summary>
        public virtual string importGroup1CSVFolder { get; set; }

        /// <summary>
        /// 所属2用CSVファイル取得先フォルダ
        /// </summary>
        public virtual string importGroup2CSVFolder { get; set; }

        /// <summary>
        /// CSV自動反映実行タイミング - [アプリ起動時]
        /// </summary>
        public virtual bool isUseCSVAutoRegistTimingAppReboot { get; set; }

        /// <summary>
        /// CSV自動反映実行タイミング - [日次締め時]
        /// </summary>
        public virtual bool isUseCSVAutoRegistTimingDailyChange { get; set; }

        /// <summary>
        /// CSV自動反映実行タイミング -[設定変更時]
        /// </summary>
        public virtual bool isUseCSVAutoRegistTimingSettingChange { get; set; }

        /// <summary>
        /// 測定者マスタファイルの取得方式[ファイル取得方式]
        /// </summary>
        public virtual bool isUseMasterCopy { get; set; }

        /// <summary>
        /// マスターファイル取込先
        /// </summary>
        public virtual string importMasterPath { get; set; }

        /// <summary>
        /// 他のPCと共有の証明写真ファイルを反映する
        /// </summary>
        public virtual bool isUseDownloadIDPhoto { get; set; }

        /// <summary>
        /// 測定者マスターファイルの自動取得タイミング -[アプリ起動時]
        /// </summary>
        public virtual bool isUseMasterCopyReboot { get; set; }

        /// <summary>
        /// 測定者マスターファイルの自動取得タイミング -[日次締め時]
        /// </summary>
        public virtual bool isUseMasterCopyDaily { get; set; }

        /// <summary>
        /// 測定者マスターファイルの自動取得タイミング -[設定変更時]
        /// </summary>
        public virtual bool isUseMasterCopySetting { get; set; }

        /// <summary>
        /// LAN内のALCMon同士で登録した情報を集約する
        /// </summary>
        public virtual bool isUseTCPMasterMarge { get; set; }

        /// <summary>
        /// 測定者登録情報集約方式
        /// 0：集約しない
        /// 1：集約（親機として使用）
        /// 2：送信（子機として使用）
        /// 3：測定結果を集約し、別の集約先へ送信する
        /// </summary>
        public virtual short selectTCPMasterBaseOrExtension { get; set; }

        /// <summary>
        /// 情報集約先のアドレス
        /// </summary>
        public virtual string TCPDestinationIP { get; set; }

        /// <summary>
        /// ポート番号
        /// </summary>
        public virtual int TCPDestinationPortNumber { get; set; }

        /// <summary>
        /// 情報集約の基台とするポート番号
        /// </summary>
        public virtual int TCPBasePortNumber { get; set; }

        /// <summary>
        /// 情報集約時、集約先側から返答があるのを待つ時間（秒）
        /// </summary>
        public virtual int TCPMasterTimeout { get; set; }

        /// <summary>
        /// LAN内のALCMon同士で測定結果を集約する
        /// </summary>
        public virtual bool isUseTCPDataMarge { get; set; }

        /// <summary>
        /// 測定結果集約方式
        /// 0：集約しない
        /// 1：集約（親機として使用）
        /// 2：送信（子機として使用）
        /// 3：測定結果を集約する（集約待機）し、別の集約先へ送信する（送信）
        /// </summary>
        public virtual short selectBaseMachineOrExtensionMachine { get; set; }

        /// <summary>
        /// 集約先のアドレス
        /// </summary>
        public virtual string dataLinkDestinationIP { get; set; }

        /// <summary>
        /// ポート番号
        /// </summary>
        public virtual int TCPPortNumber { get; set; }

        /// <summary>
        /// 子機としての制限を解除する
        /// </summary>
        public virtual bool isUseExtensionMachineLimitedFunction { get; set; }

        /// <summary>
        /// 集約側ポート番号
        /// </summary>
        public virtual int TCPListenPortNumber { get; set; }

        /// <summary>
        /// 集約された測定結果：判定音声、印字、サーマル実行設定
        /// </summary>
        public virtual bool isUseTCPReceiveDataRelatedAction { get; set; }

        /// <summary>
        /// 集約先との通信タイムアウト秒数
        /// </summary>
        public virtual int TCPCommunicationTimeOut { get; set; }

        /// <summary>
        /// 他システム連動切替時の動作変更
        /// </summary>
        public virtual bool isUseLinkedCloud { get; set; }
        /// <summary>
        /// Together with isUseOtherSystemDataLink, locks the measurer-information aggregation
        /// checkbox in SetViewParam and picks the tooltip text on the lock icon; the save and
        /// error-check path does not read it.
        /// </summary>
        public virtual bool isUseFaceRecognition { protected get; set; }
        /// <summary>
        /// Read by SetViewParam for the same lock, and by the CSV-import checkbox handler as one of
        /// the four linked-system flags that make turning on the import ask for confirmation.
        /// </summary>
        public virtual bool isUseOtherSystemDataLink { get; set; }
        /// <summary>
        /// isUseLinkedRDBMS, isUseLinkedFTP and isUseLinkedCloud are read only by the CSV-import
        /// checkbox handler; any one of them being set adds the linked-system line to the
        /// confirmation message.
        /// </summary>
        public virtual bool isUseLinkedRDBMS { get; set; }
        public virtual bool isUseLinkedFTP { get; set; }
        /// <summary>
        /// Adds the key-2 entry to the CSV type list when set; the flag is read when the list is
        /// built, so a change after Init shows up only through CSVAutoSettingChange.
        /// </summary>
        public virtual bool isUseInOut { protected get; set; }
        /// <summary>
        /// Adds the key-1 CSV type entry and, in CSV auto mode, shows the group-1 path panel
        /// through _SetControlEnabled(5).
        /// </summary>
        public virtual bool isUseGroup1 { protected get; set; }
        /// <summary>
        /// Only shows the group-2 path panel in CSV auto mode; unlike isUseGroup1 it adds no CSV
        /// type entry.
        /// </summary>
        public virtual bool isUseGroup2 { protected get; set; }

        /// <summary>
        /// 連動用マスター取込中にメッセージを送信する - 測定者登録情報集約
        /// </summary>
        public event EventHandler MasterCopyOn;

        /// <summary>
        /// 測定結果集約中にメッセージを送信する - TCP通信
        /// </summary>
        public event EventHandler<TDUtil.Object.CdNumberEventArgs> TcpClientOn;

        /// <summary>
        /// コントロールルックと設定画面上部 条件付メッセージ欄に表示を行う
        /// </summary>
        protected ErrorProvider _errProvider = new ErrorProvider();

        /// <summary>
        /// メッセージオブジェクト
        /// </summary>
        protected TDCore.Global.MsgObject _msgObj = new MsgObject();

        /// <summary>
        /// 記憶用一時変数
        /// </summary>
        protected short _motoSelectBaseMachineOrExtensionMachine = 0;

        /// <summary>
        /// Tooltip provider for the function-lock icon; its text is set in SetViewParam.
        /// </summary>
        protected ToolTip _toolTip = new ToolTip();

        /// <summary>
        /// テキストの色：アクティブ
        /// </summary>
        protected Color clrElmSubTitlActive = RecCore.Global.GlobalConstClass_Base.ColorSection.BLUE_GRAY_100;

        /// <summary>
        /// テキストの色：非アクティブ
        /// </summary>
        protected Color clrElmSubTitlInactive = RecCore.Global.GlobalConstClass_Base.ColorSection.BLUE_GRAY_50;

        /// <summary>
        /// コンストラクター
        /// </summary>
        /// <param name="setting"></param>
        public setting_13_Logic_Base(MainForm.Form_Settings setting)
        {
            // Keeps a reference to the form's aggregation page control; the form itself is not
            // stored.
            _ctrl = setting.setting_13_TCPDataMarge1;
            // SetFormCaption is virtual and runs from the base constructor, so an override in a
            // derived class runs before that class's own constructor body and cannot rely on
            // fields set there.
            SetFormCaption();

            // Icon shown beside each control that _ErrorCheck marks.
            _errProvider.Icon = Properties.Resources.NG_16;
        }

        /// <summary>
        /// キャプションを設定する
        /// </summary>
        protected virtual void SetFormCaption()
        {
            // Captions are fixed strings that do not depend on any setting value, which is why
            // they can be set before Init has loaded the properties.
            _ctrl.panel_ElementTitle_CSVInput.Text = "連動用マスターファイル取込み";
            _ctrl.checkBox_UseAutomaticImportCSV.Text = "測定者マスターファイルを取込む";

            //  取込方式
            _ctrl.label_SelectMasterFileImportMode.Text = "取込み方式";

            //  CSVファイル自動取得
            _ctrl.label_SubElementTitle_CSVAutomaticallyRegist.Text = "CSVファイル自動取得";

            //  形式と適用方法
            _ctrl.label_SubSubElementTitle_TypeAndMode.Text = "形式と適用方法";
            //  CSVファイルの形式
            _ctrl.label_SelectCSVFile.Text = "測定者登録用CSVファイルの形式";
            //  入替えモード
            _ctrl.label_CSVAutomaticallyRegistMode.Text = "反映方式";
            //  ＊現在登録されていない測定者・所属を新規追加します
            _ctrl.label_CSVAutomaticallyRegistMode_Comment.Text = "＊現在登録されていない測定者・所属を新規追加します。";
            //  エラー発生時の適用範囲
            _ctrl.label_CSVAutomaticallyRegistErrorCheck.Text = "エラー発生時の適用範囲";

            //  CSVファイル取得先
            _ctrl.label_SubSubElementTitle_ImportMemberCSVFolder.Text = "CSVファイル取得先";
            //  測定者登録用CSVファイル取得先
            _ctrl.label_ImportMemberCSVFolder.Text = "測定者登録用CSVファイル取得先";
            // _ButtonClick handles these 選択 buttons with a file dialog filtered to .csv and writes
            // the chosen file path into the text box stored in the button's Tag.
            _ctrl.button_SelectImportMemberCSVFolder.Text = "選択";
            //  所属1登録用CSVファイル取得先
            _ctrl.label_ImportGroup1CSVFolder.Text = "所属1登録用CSVファイル取得先";
            _ctrl.button_SelectImportGroup1CSVFolder.Text = "選択";
            //  所属2登録用CSVファイル取得先
            _ctrl.label_ImportGroup2CSVFolder.Text = "所属2登録用CSVファイル取得先";
            _ctrl.button_SelectImportGroup2CSVFolder.Text = "選択";

            //  自動取得タイミング
            _ctrl.label_SubSubElementTitle_CSVImportTiming.Text = "自動取得タイミング";
            //  アプリ起動時
            _ctrl.checkBox_CSVImportTiming_AppReboot.Text = "アプリ起動時";
            //  日次締め時
            _ctrl.checkBox_CSVImportTiming_DailyCheck.Text = "日次締め時";
            //  設定変更時
            _ctrl.checkBox_CSVImportTiming_ChangeSettings.Text = "設定変更時";

            _ctrl.button_ImportMemberCSVFolderClear.Text = "クリア";
            _ctrl.button_SelectImportGroup1CSVFolderClear.Text = "クリア";
            _ctrl.button_SelectImportGroup2CSVFolderClear.Text = "クリア";

            //  測定者マスターファイル取得
            _ctrl.labelSubElementTitle_FileCopyMasterMarge.Text = "測定者マスターファイル取得";
            //  マスターファイル取得
            _ctrl.label_SubSubSubElementTitle_MasterFilePath.Text = "マスターファイル取得先";
            //  測定者マスターファイル取得先
            _ctrl.label_SelectMasterFilePath.Text = "測定者マスターファイル取得先";
            // Unlike the CSV buttons, this one opens a folder browser and writes the folder path
            // straight into textBox_SelectMasterFilePath.
            _ctrl.button_SelectMasterFilePath.Text = "選択";

            //  IT点呼用本人確認写真
            _ctrl.label_SubSubElementTitle_UseDownloadIDPhoto.Text = "IT点呼用本人確認写真";
            //  他のPCで登録したIT点呼用証明写真を反映する
            _ctrl.checkBox_UseDownloadIDPhoto.Text = "他のPCで登録したIT点呼用証明写真を反映する";

            //  自動取得タイミング
            _ctrl.label_SubSubElementTitle_MasterMargeTiming.Text = "自動取得タイミング";
            //  アプリ起動時
            _ctrl.checkBox_MasterMargeTiming_AppReboot.Text = "アプリ起動時";
            //  日次締め時
            _ctrl.checkBox_MasterMargeTiming_DailyCheck.Text = "日次締め時";
            //  設定変更時
            _ctrl.checkBox_MasterMargeTiming_ChangeSettings.Text = "設定変更時";

            //  ネットワーク集約 -TCP機能
            _ctrl.label_ElementTitle_TCPDataMarge.Text = "ネットワーク集約";
            //  測定者登録情報集約 -マスターファイル集約
            _ctrl.label_SubElementTitle_MemberInfoMarge.Text = "測定者登録情報集約";
            //  LAN内のALC-Recと集約する
            _ctrl.checkBox_UseTCPMasterMarge.Text = "LAN内のALC-Rec同士で登録した情報を集約する";
            //  使用方法
            _ctrl.label_SelectTCPMasterBaseOrExtension.Text = "使用方法";
            //  集約側のアドレス
            _ctrl.label_TCPDestinationIP.Text = "集約先（接続先）のアドレス";
            //  ポート番号
            _ctrl.label_TCPDestinationPortNumber.Text = "ポート番号";
            //  集約側との接続テスト
            _ctrl.button_MemberMaster_IntegratedSide_ConnectTest.Text = "集約側との接続テスト";
            //  集約側として使用するポート番号
            _ctrl.label_TCPListenPortNumber.Text = "集約側として使用するポート番号";

            //  ネットワーク集約 -TCP機能
            _ctrl.label_ElementTitle.Text = "測定結果集約";
            //  測定結果集約 - TCP機能
            _ctrl.checkBox_UseTCPDataMarge.Text = "LAN内のALC-Rec同士で測定結果を集約する";
            //  使用方法
            _ctrl.label_SelectBaseMachineOrExtensionMachine.Text = "使用方法";
            //  集約側のアドレス
            _ctrl.label_DataLinkDestinationIP.Text = "集約先（接続先）のアドレス";
            //  ポート番号
            _ctrl.label_IntegrateSidePortNumber.Text = "ポート番号";
            //  集約側との接続テスト
            _ctrl.button_MeasureReuslt_IntegratedSide_ConnectTest.Text = "集約側との接続テスト";
            //  集約側として使用するポート番号
            _ctrl.label_TCPListenPortNumber.Text = "集約側として使用するポート番号";
            //  子機として制限されている機能を開放する
            _ctrl.checkBox_UseExtensionMachineLimitedFunction.Text = "子機として制限されている機能を開放する";
            //  子機から送信されたデータで、判定音声再生・サーマルプリンター印字・監視灯の鳴動を行う
            _ctrl.checkBox_TCPReceiveDataRelatedAction.Text = "子機から送信されたデータで、判定音声再生・サーマルプリンター印字・監視灯の鳴動を行う";
            //  集約側として使用するポート番号
            _ctrl.label_TCPBasePortNumber.Text = "集約側として使用するポート番号";
        }

        /// <summary>
        /// 初期化を実行する
        /// </summary>
        public virtual void Init()
        {
            // Order matters: the lists must be bound before _SetDataToControl selects entries in
            // them, and the handlers are attached last so that the text and selection changes made
            // while loading do not run them, mark the page changed or open confirmation dialogs.
            _SetComboList();
            _SetDataToControl();
            _SetEventDelegate();
        }

        /// <summary>
        /// 登録実行時処理
        /// </summary>
        /// <returns></returns>
        public virtual bool Submit()
        {
            // Copies the text boxes that no handler keeps in sync into the properties first,
            // because _ErrorCheck reads importMasterPath, TCPDestinationIP, dataLinkDestinationIP
            // and the parsed ports from the properties.
            _SetControlToData();
            // True only when no check failed; on false the failing controls carry ErrorProvider
            // marks, and in both cases the properties already hold the entered values.
            return _ErrorCheck();
        }

        /// <summary>
        /// CSV自動取得を無効にする
        /// </summary>
        public virtual void MasterCopyDisable()
        {
            // Turns the whole import feature off, not just one import mode. Setting Checked from
            // code raises no Click, so _CheckBoxClick does not run, and the flag and the enabled
            // state are updated here directly.
            isUseMasterImportAndCSVRegist = false;
            _ctrl.checkBox_UseAutomaticImportCSV.Checked = isUseMasterImportAndCSVRegist;
            _SetControlEnabled(3, isUseMasterImportAndCSVRegist);
        }

        /// <summary>
        /// コンボボックスリストを設定する - 自動取得CSVファイル選択肢の変更
        /// </summary>
        public virtual void CSVAutoSettingChange()
        {
            // Rebuilds the CSV type list so that a change of isUseInOut or isUseGroup1 after Init
            // shows up; binding a new list can raise SelectedIndexChanged, which writes
            // selectCSVType, so the value is forced back to key 0 afterwards.
            _SetComboSelectCSVType();
            selectCSVType = (short)0;
            // Selects the entry for the reset value so that the combo box and the property agree.
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_SelectCSVType, (int)selectCSVType);
        }

        /// <summary>
        /// 集約機能を無効にする - 測定者登録情報集約
        /// </summary>
        public virtual void TCPMasterDisable()
        {
            // Counterpart of MasterCopyDisable for measurer-information aggregation: clears the
            // flag, unticks the box without raising Click and disables the group-1 usage controls.
            isUseTCPMasterMarge = false;
            _ctrl.checkBox_UseTCPMasterMarge.Checked = isUseTCPMasterMarge;
            _SetControlEnabled(1, isUseTCPMasterMarge);
        }

        /// <summary>
        /// 画面を開いた時の画面表示を行う
        /// </summary>
        public virtual void SetViewParam()
        {
            //  コントロールの状態設定
            _SetControlEnabled(5);

            // The icon's visibility and the enabled state set below use the same OR of the two
            // flags, so the checkbox is locked exactly when the icon is shown.
            _ctrl.pictureBox_FunctionLock_MemberInfoMarge.Visible = isUseOtherSystemDataLink | isUseFaceRecognition;
            // When both lock flags are set, the other-system message is the one shown, because it
            // is tested first.
            if (isUseOtherSystemDataLink)
            {
                _toolTip.SetToolTip(_ctrl.pictureBox_FunctionLock_MemberInfoMarge
                                        , "他システム連動機能を使用するため、設定を変更できません。"
                                        );
            }
            else if (isUseFaceRecognition)
            {
                _toolTip.SetToolTip(_ctrl.pictureBox_FunctionLock_MemberInfoMarge
                                        , "顔認証機能を使用するため、設定を変更できません。"
                                        );
            }
            // Only the label and the checkbox are disabled; the usage combo box and the address
            // fields keep the state set by _SetControlEnabled(1).
            _ctrl.label_SubElementTitle_MemberInfoMarge.Enabled = !(isUseOtherSystemDataLink | isUseFaceRecognition);
            _ctrl.checkBox_UseTCPMasterMarge.Enabled = !(isUseOtherSystemDataLink | isUseFaceRecognition);

            // Cleared last so that any change flag raised while the page was being filled does not
            // count as an edit.
            isChanged = false;
        }

        /// <summary>
        /// コントロールでリストを保有するものに、コンボリストを設定する
        /// </summary>
        protected virtual void _SetComboList()
        {
            //  取込方式
            List<KeyValuePair> _lstType = new List<KeyValuePair>();
            // Key 0 and key 1 map to isUseCSVAutomaticallyRegist and isUseMasterCopy in
            // _ComboBoxChanged, and _SetDataToControl selects by the same numbers.
            _lstType.Add(new KeyValuePair(0, "指定先からCSVを取得して自動反映する"));
            _lstType.Add(new KeyValuePair(1, "測定者マスターファイルを取得する"));
            _ctrl.comboBox_SelectMasterFileImportMode.DataSource = _lstType;

            //  CSVファイル種類
            _SetComboSelectCSVType();

            //  入替えモード
            List<KeyValuePair> _lstMode = new List<KeyValuePair>();
            // Keys 0 to 4 match the cases of _SetControlEnabled(8), which shows the explanation
            // for the chosen mode.
            _lstMode.Add(new KeyValuePair(0, "追加"));
            _lstMode.Add(new KeyValuePair(1, "更新 - [現在の登録内容を優先]"));
            _lstMode.Add(new KeyValuePair(2, "更新 - [CSVファイルの内容を優先]"));
            _lstMode.Add(new KeyValuePair(3, "入替 - [現在の登録内容を優先]"));
            _lstMode.Add(new KeyValuePair(4, "入替 - [CSVファイルの内容を優先]"));
            _ctrl.comboBox_CSVAutomaticallyRegistMode.DataSource = _lstMode;

            //  エラー発生時の反映CSVファイルの範囲
            List<KeyValuePair> _lstErrorCheckMode = new List<KeyValuePair>();
            // The combo handler stores the selected key, 1 or 2, in
            // CSVAutomaticallyRegistErrorCheck.
            _lstErrorCheckMode.Add(new KeyValuePair(1, "エラーがあったら取込みを中止する"));
            _lstErrorCheckMode.Add(new KeyValuePair(2, "エラーがあるデータ以外を取り込む"));
            _ctrl.comboBox_CSVAutomaticallyRegistErrorCheck.DataSource = _lstErrorCheckMode;

            List<KeyValuePair> _lstTCPType = new List<KeyValuePair>();
            // Only keys 1 and 2 are offered; turning the feature off is done with
            // checkBox_UseTCPMasterMarge, not with a key-0 entry.
            _lstTCPType.Add(new KeyValuePair(1, "測定者登録情報を集約（親機として使用）する"));
            _lstTCPType.Add(new KeyValuePair(2, "測定者登録情報を送信（子機として使用）する"));
            _ctrl.comboBox_SelectTCPMasterBaseOrExtension.DataSource = _lstTCPType;

            List<KeyValuePair> _lstDataType = new List<KeyValuePair>();
            _lstDataType.Add(new KeyValuePair(1, "測定結果を集約（親機として使用）する"));
            _lstDataType.Add(new KeyValuePair(2, "測定結果を送信（子機として使用）する"));
            // Key 3 is offered only when different-segment communication is on in the global
            // settings; the same setting decides which extra panels _SetControlEnabled(7) shows.
            if (GlobalData.Setting.TCPDataMargeSection.isUseDifferentSegmentCommunication)
            {
                _lstDataType.Add(new KeyValuePair(3, "測定結果を集約し、別の集約先へ送信する"));
            }
            _ctrl.comboBox_SelectBaseMachineOrExtensionMachine.DataSource = _lstDataType;
        }

        /// <summary>
        /// コンボボックスリストを設定する - 自動取得CSVファイル
        /// </summary>
        protected virtual void _SetComboSelectCSVType()
        {
            //  CSVファイル種類
            List<KeyValuePair> _lstCSVType = new List<KeyValuePair>();
            // Entries are added in the order 0, 3, 2, 1, so list position and key differ once the
            // optional entries are present; keys 0 and 3 are always offered.
            _lstCSVType.Add(new KeyValuePair(0, "Recからの出力CSV"));
            _lstCSVType.Add(new KeyValuePair(3, "取込可能な全項目"));
            // Each optional entry depends on a flag read at build time: key 2 on isUseInOut, key 1
            // on isUseGroup1. With both flags off the list holds two entries.
            if (isUseInOut)
            {
                _lstCSVType.Add(new KeyValuePair(2, "137"));
            }
            if (isUseGroup1)
            {
                _lstCSVType.Add(new KeyValuePair(1, "140"));
            }
            _ctrl.comboBox_SelectCSVType.DataSource = _lstCSVType;
        }

        /// <summary>
        /// 設定値をフォームコントロールに反映させる
        /// </summary>
        protected virtual void _SetDataToControl()
        {
            #region CSV取込
            // Setting Checked here raises no Click, so the enabled state of group 3 is applied by
            // the next call rather than by the handler.
            _ctrl.checkBox_UseAutomaticImportCSV.Checked = isUseMasterImportAndCSVRegist;
            _SetControlEnabled(3, isUseMasterImportAndCSVRegist);
            // Picks the import mode from the two flags: CSV auto wins if set, master copy comes
            // next, and when neither is set the flags are switched to CSV auto so that later
            // visibility and error checks see a defined mode. Example: both false →
            // isUseCSVAutomaticallyRegist becomes true and entry 0 is selected, while
            // isUseMasterCopy stays false.
            if (isUseCSVAutomaticallyRegist)
                ControlLogic.ComboListSelIndex(_ctrl.comboBox_SelectMasterFileImportMode, 0);
            else if (isUseMasterCopy)
                ControlLogic.ComboListSelIndex(_ctrl.comboBox_SelectMasterFileImportMode, 1);
            else
            {
                isUseCSVAutomaticallyRegist = true;
                ControlLogic.ComboListSelIndex(_ctrl.comboBox_SelectMasterFileImportMode, 0);
            }

            // Runs only after the mode flags are settled, because case 4 shows each sub-panel from
            // those flags.
            _SetControlEnabled(4);

            //  CSV取得設定
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_SelectCSVType, (int)selectCSVType);
            // The mode is selected before _SetControlEnabled(8) so that the explanatory label
            // matches the stored mode.
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_CSVAutomaticallyRegistMode, (int)CSVAutomaticallyRegistMode);
            _SetControlEnabled(8);
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_CSVAutomaticallyRegistErrorCheck, (int)CSVAutomaticallyRegistErrorCheck);
            
            //  ファイル取得・配置先
            _ctrl.textBox_ImportMemberCSVFolder.Text = importMemberCSVFolder;
            // The handlers are not attached yet, so filling these boxes does not write back into
            // the group path properties.
            _ctrl.textBox_ImportGroup1CSVFilePath.Text = importGroup1CSVFolder;
            _ctrl.textBox_ImportGroup2CSVFilePath.Text = importGroup2CSVFolder;
            // Shows the group path panels according to isUseGroup1 and isUseGroup2, but only while
            // CSV auto mode is active.
            _SetControlEnabled(5);

            //  自動取得タイミング
            _ctrl.checkBox_CSVImportTiming_AppReboot.Checked = isUseCSVAutoRegistTimingAppReboot;
            _ctrl.checkBox_CSVImportTiming_DailyCheck.Checked = isUseCSVAutoRegistTimingDailyChange;
            _ctrl.checkBox_CSVImportTiming_ChangeSettings.Checked = isUseCSVAutoRegistTimingSettingChange;
            #endregion

            #region マスターファイル取込
            _ctrl.textBox_SelectMasterFilePath.Text = importMasterPath;
            _ctrl.checkBox_UseDownloadIDPhoto.Checked = isUseDownloadIDPhoto;

            //  自動取得タイミング
            _ctrl.checkBox_MasterMargeTiming_AppReboot.Checked = isUseMasterCopyReboot;
            _ctrl.checkBox_MasterMargeTiming_DailyCheck.Checked = isUseMasterCopyDaily;
            _ctrl.checkBox_MasterMargeTiming_ChangeSettings.Checked = isUseMasterCopySetting;
            #endregion

            //  集約機能
            _ctrl.checkBox_UseTCPMasterMarge.Checked = isUseTCPMasterMarge;
            // Disables the usage combo box and its panel while measurer-information aggregation is
            // off.
            _SetControlEnabled(1, isUseTCPMasterMarge);

            ControlLogic.ComboListSelIndex(
                    _ctrl.comboBox_SelectTCPMasterBaseOrExtension,
                    (int)selectTCPMasterBaseOrExtension
                    );
            // Shows the base-port panel only for parent use (key 1) and the destination panel for
            // any other key.
            _SetControlEnabled(6);

            _ctrl.textBox_TCPDestinationIP.Text = TCPDestinationIP;
            _ctrl.textBox_TCPDestinationPortNumber.Text = TCPDestinationPortNumber.ToString();
            _ctrl.textBox_TCPBasePortNumber.Text = TCPBasePortNumber.ToString();

            _ctrl.checkBox_UseTCPDataMarge.Checked = isUseTCPDataMarge;
            // Group 2 also covers the two extra checkboxes, so they are disabled with the rest
            // while result aggregation is off.
            _SetControlEnabled(2, isUseTCPDataMarge);

            ControlLogic.ComboListSelIndex(
                    _ctrl.comboBox_SelectBaseMachineOrExtensionMachine,
                    (int)selectBaseMachineOrExtensionMachine
                    );
            // Panel visibility follows selectBaseMachineOrExtensionMachine, which was selected
            // just above.
            _SetControlEnabled(7);

            _ctrl.textBox_IntegrateSideIP.Text = dataLinkDestinationIP;
            _ctrl.textBox_IntegrateSidePortNumber.Text = TCPPortNumber.ToString();
            _ctrl.textBox_TCPListenPortNumber.Text = TCPListenPortNumber.ToString();

            // Baseline for the result-aggregation combo handler, which compares the new key with
            // this one to detect a switch away from key 1.
            _motoSelectBaseMachineOrExtensionMachine = selectBaseMachineOrExtensionMachine;
            _ctrl.checkBox_UseExtensionMachineLimitedFunction.Checked = isUseExtensionMachineLimitedFunction;
            _ctrl.checkBox_TCPReceiveDataRelatedAction.Checked = isUseTCPReceiveDataRelatedAction;

            //  フォルダ選択タグにテキストボックスをセットしておく
            _ctrl.button_SelectImportMemberCSVFolder.Tag = _ctrl.textBox_ImportMemberCSVFolder;
            // Each path-select button carries its target text box in Tag; _ButtonClick casts Tag
            // to TextBox, so this must run before the buttons can be clicked.
            _ctrl.button_SelectImportGroup1CSVFolder.Tag = _ctrl.textBox_ImportGroup1CSVFilePath;
            _ctrl.button_SelectImportGroup2CSVFolder.Tag = _ctrl.textBox_ImportGroup2CSVFilePath;
        }

        /// <summary>
        /// 各コントロールにイベントを定義する
        /// </summary>
        protected virtual void _SetEventDelegate()
        {
            //  ボタン
            _ctrl.button_SelectImportMemberCSVFolder.Click += _ButtonClick;
            // One shared handler per control type; each handler tells the controls apart by
            // comparing the sender with the _ctrl members.
            _ctrl.button_SelectImportGroup1CSVFolder.Click += _ButtonClick;
            _ctrl.button_SelectImportGroup2CSVFolder.Click += _ButtonClick;
            _ctrl.button_SelectMasterFilePath.Click += _ButtonClick;
            _ctrl.button_MemberMaster_IntegratedSide_ConnectTest.Click += _ButtonClick;
            _ctrl.button_MeasureReuslt_IntegratedSide_ConnectTest.Click += _ButtonClick;
            //  チェックボックス
            _ctrl.checkBox_UseAutomaticImportCSV.Click += _CheckBoxClick;
            // Click is used rather than CheckedChanged, so only user clicks reach _CheckBoxClick,
            // and code that sets Checked bypasses it.
            _ctrl.checkBox_CSVImportTiming_AppReboot.Click += _CheckBoxClick;
            _ctrl.checkBox_CSVImportTiming_DailyCheck.Click += _CheckBoxClick;
            _ctrl.checkBox_CSVImportTiming_ChangeSettings.Click += _CheckBoxClick;
            _ctrl.checkBox_MasterMargeTiming_AppReboot.Click += _CheckBoxClick;
            _ctrl.checkBox_MasterMargeTiming_DailyCheck.Click += _CheckBoxClick;
            _ctrl.checkBox_MasterMargeTiming_ChangeSettings.Click += _CheckBoxClick;
            _ctrl.checkBox_UseTCPMasterMarge.Click += _CheckBoxClick;
            _ctrl.checkBox_UseDownloadIDPhoto.Click += _CheckBoxClick;
            _ctrl.checkBox_UseTCPDataMarge.Click += _CheckBoxClick;
            _ctrl.checkBox_UseExtensionMachineLimitedFunction.Click += _CheckBoxClick;
            _ctrl.checkBox_TCPReceiveDataRelatedAction.Click += _CheckBoxClick;
            //  テキストボックス
            _ctrl.textBox_ImportMemberCSVFolder.TextChanged += _TextBoxChanged;
            // TextChanged fires for typing and also for text set from code from this point on,
            // such as a path chosen in _ButtonClick.
            _ctrl.textBox_ImportGroup1CSVFilePath.TextChanged += _TextBoxChanged;
            _ctrl.textBox_ImportGroup2CSVFilePath.TextChanged += _TextBoxChanged;
            _ctrl.textBox_SelectMasterFilePath.TextChanged += _TextBoxChanged;
            _ctrl.textBox_TCPDestinationIP.TextChanged += _TextBoxChanged;
            _ctrl.textBox_TCPDestinationPortNumber.TextChanged += _TextBoxChanged;
            _ctrl.textBox_TCPBasePortNumber.TextChanged += _TextBoxChanged;
            _ctrl.textBox_IntegrateSideIP.TextChanged += _TextBoxChanged;
            _ctrl.textBox_IntegrateSidePortNumber.TextChanged += _TextBoxChanged;
            _ctrl.textBox_TCPListenPortNumber.TextChanged += _TextBoxChanged;
            //  コンボボックス
            _ctrl.comboBox_SelectMasterFileImportMode.SelectedIndexChanged += _ComboBoxChanged;
            // SelectedIndexChanged also fires when ComboListSelIndex or a new DataSource moves the
            // selection, so a handler can re-enter itself while reverting a choice.
            _ctrl.comboBox_SelectCSVType.SelectedIndexChanged += _ComboBoxChanged;
            _ctrl.comboBox_CSVAutomaticallyRegistMode.SelectedIndexChanged += _ComboBoxChanged;
            _ctrl.comboBox_CSVAutomaticallyRegistErrorCheck.SelectedIndexChanged += _ComboBoxChanged;
            _ctrl.comboBox_SelectTCPMasterBaseOrExtension.SelectedIndexChanged += _ComboBoxChanged;
            _ctrl.comboBox_SelectBaseMachineOrExtensionMachine.SelectedIndexChanged += _ComboBoxChanged;
        }

        /// <summary>
        /// コントロール値を設定値に反映させる
        /// </summary>
        protected virtual void _SetControlToData()
        {
            // Only the member CSV path is read here; the group 1 and 2 paths are kept current by
            // _TextBoxChanged instead.
            importMemberCSVFolder = _ctrl.textBox_ImportMemberCSVFolder.Text.Trim();

            importMasterPath = _ctrl.textBox_SelectMasterFilePath.Text.Trim();
            TCPDestinationIP = _ctrl.textBox_TCPDestinationIP.Text.Trim();
            int _int;
            // TryParse leaves 0 in _int when the text is empty or not a number, so the port
            // property becomes 0 in that case; reusing _int is harmless because every call
            // overwrites it. Example: " 5000 " → 5000, "abc" → 0.
            int.TryParse(_ctrl.textBox_TCPDestinationPortNumber.Text.Trim(), out _int);
            TCPDestinationPortNumber = _int;
            int.TryParse(_ctrl.textBox_TCPBasePortNumber.Text.Trim(), out _int);
            TCPBasePortNumber = _int;

            dataLinkDestinationIP = _ctrl.textBox_IntegrateSideIP.Text.Trim();
            int.TryParse(_ctrl.textBox_IntegrateSidePortNumber.Text.Trim(), out _int);
            TCPPortNumber = _int;
            int.TryParse(_ctrl.textBox_TCPListenPortNumber.Text.Trim(), out _int);
            TCPListenPortNumber = _int;
        }

        /// <summary>
        /// CheckBoxのクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void _CheckBoxClick(object sender, EventArgs e)
        {
            // Any click counts as an edit, even one that a declined confirmation later reverts.
            isChanged = true;
            // Checked already holds the new state when Click is raised, because CheckBox toggles
            // itself before raising the event; the branches below read that value and may set it
            // back.
            CheckBox _sender = (CheckBox)sender;

            if (_sender == _ctrl.checkBox_UseAutomaticImportCSV)
            {
                //  連動用CSV取込
                if (_sender.Checked)
                {
                    //  CSV自動反映に類した機能動作中
                    bool _fl_OtherApp_Use = isUseLinkedCloud | isUseOtherSystemDataLink | isUseLinkedRDBMS | isUseLinkedFTP;

                    //  測定者情報集約を利用中
                    bool _fl_TCP_MasterMarge_Use_isMaster =
                        isUseMasterCopy
                        && isUseTCPMasterMarge && selectTCPMasterBaseOrExtension == 1;
                    // The import clashes with measurer-information aggregation in two pairings:
                    // master-file copy with parent use (key 1) and CSV auto with child use (key
                    // 2). Example: isUseMasterCopy and isUseTCPMasterMarge set with key 1 → only
                    // the parent line is added to the message.
                    bool _fl_TCP_MasterMarge_Use_isClient =
                        isUseCSVAutomaticallyRegist
                        && isUseTCPMasterMarge && selectTCPMasterBaseOrExtension == 2;

                    if (_fl_OtherApp_Use | _fl_TCP_MasterMarge_Use_isMaster | _fl_TCP_MasterMarge_Use_isClient)
                    {
                        // Builds one bullet line per clash, joined by newlines, and passes the
                        // result as the single word of the message.
                        string _break = string.Empty;
                        if (_fl_OtherApp_Use)
                        {
                            _break = "・運輸安全PROと連携する\n・他システムと連携する\n・データベース管理システム・ファイル転送システム連携";
                        }

                        if (_fl_TCP_MasterMarge_Use_isMaster)
                        {
                            if (_break.Length > 0) _break += "\n";
                            _break += "・測定者登録情報を集約（親機として使用）する";
                        }

                        if (_fl_TCP_MasterMarge_Use_isClient)
                        {
                            if (_break.Length > 0) _break += "\n";
                            _break += "・測定者登録情報を送信（子機として使用）する";
                        }

                        _msgObj = new MsgObject(97002233, new string[] { _break });
                        PopupBase _frmPopup = new Form_PopUp_YesNo_M();
                        _frmPopup.LblTitleName = "設定の変更";
                        _frmPopup.txtDetail = MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg;
                        _frmPopup.ShowDialog();
                        // BtnValue 1 means accept: linked systems are released through
                        // MasterCopyOn, and aggregation is turned off when it was a clash; the
                        // linked-system flags themselves are not changed in this class.
                        if (_frmPopup.BtnValue == 1)
                        {
                            if (_fl_OtherApp_Use)
                            {
                                //  中継親機を解除する
                                if (MasterCopyOn != null)
                                {
                                    MasterCopyOn(this, EventArgs.Empty);
                                }
                            }
                            if (_fl_TCP_MasterMarge_Use_isMaster || _fl_TCP_MasterMarge_Use_isClient)
                            {
                                isUseTCPMasterMarge = false;
                                _ctrl.checkBox_UseTCPMasterMarge.Checked = isUseTCPMasterMarge;
                                _SetControlEnabled(1, isUseTCPMasterMarge);
                            }
                        }
                        else
                        {
                            // On decline the box is unticked again, and the assignment after this
                            // block stores that false value.
                            _sender.Checked = false;
                        }
                    }
                }
                // Runs for ticking and unticking alike; unticking skips all clash checks.
                isUseMasterImportAndCSVRegist = _sender.Checked;
                _SetControlEnabled(3, isUseMasterImportAndCSVRegist);
            }
            else if (_sender == _ctrl.checkBox_CSVImportTiming_AppReboot)
            {
                isUseCSVAutoRegistTimingAppReboot = _sender.Checked;
            }
            else if (_sender == _ctrl.checkBox_CSVImportTiming_DailyCheck)
            {
                isUseCSVAutoRegistTimingDailyChange = _sender.Checked;
            }
            else if (_sender == _ctrl.checkBox_CSVImportTiming_ChangeSettings)
            {
                isUseCSVAutoRegistTimingSettingChange = _sender.Checked;
            }
            else if (_sender == _ctrl.checkBox_UseDownloadIDPhoto)
            {
                isUseDownloadIDPhoto = _sender.Checked;
            }
            else if (_sender == _ctrl.checkBox_MasterMargeTiming_AppReboot)
            {
                isUseMasterCopyReboot = _sender.Checked;
            }
            else if (_sender == _ctrl.checkBox_MasterMargeTiming_DailyCheck)
            {
                isUseMasterCopyDaily = _sender.Checked;
            }
            else if (_sender == _ctrl.checkBox_MasterMargeTiming_ChangeSettings)
            {
                isUseMasterCopySetting = _sender.Checked;
            }
            else if (_sender == _ctrl.checkBox_UseTCPMasterMarge)
            {
                //  測定者登録情報集約
                if (_sender.Checked)
                {
                    //  測定者情報集約を利用中
                    //      親機として使用時
                    bool _fl_TCP_MasterMarge_Use_isMaster =
                        selectTCPMasterBaseOrExtension == 1          //  集約
                        && isUseMasterImportAndCSVRegist             //  CSV取込予定
                        && isUseMasterCopy;                          //  ファイルコピー利用
                    // Same two pairings as in the import branch, seen from the other side; both
                    // also need the import feature to be on. If both hold, the child message
                    // replaces the parent one.
                    bool _fl_TCP_MasterMarge_Use_isClient =
                        selectTCPMasterBaseOrExtension == 2          //  送信
                        && isUseMasterImportAndCSVRegist             //  CSV取込予定
                        && isUseCSVAutomaticallyRegist;              //  CSV取込利用

                    if (_fl_TCP_MasterMarge_Use_isMaster | _fl_TCP_MasterMarge_Use_isClient)
                    {
                        string _break = string.Empty;
                        if (_fl_TCP_MasterMarge_Use_isMaster)
                        {
                            _break = "・測定者マスターファイルを取得する";
                            _msgObj = new MsgObject(97003052, new string[] { _break });
                        }
                        if (_fl_TCP_MasterMarge_Use_isClient)
                        {
                            _break = "・指定先からCSVを取得して自動反映する";
                            _msgObj = new MsgObject(97003072, new string[] { _break });
                        }

                        PopupBase _frmPopup = new Form_PopUp_YesNo_M();
                        _frmPopup.LblTitleName = "設定の変更";
                        _frmPopup.txtDetail = MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg;
                        _frmPopup.ShowDialog();
                        // Accepting turns the whole import feature off through MasterCopyDisable,
                        // not only the clashing mode.
                        if (_frmPopup.BtnValue == 1)
                        {
                            //  測定者登録情報集約種類無効化
                            MasterCopyDisable();
                        }
                        else
                        {
                            _sender.Checked = false;
                        }
                    }
                }
                isUseTCPMasterMarge = _sender.Checked;
                _SetControlEnabled(1, isUseTCPMasterMarge);
            }

            // A separate if rather than else-if; the sender matches only one control, so at most
            // one branch runs.
            if (_sender == _ctrl.checkBox_UseTCPDataMarge)
            {
                if (!_sender.Checked)
                {
                    // TcpClientOn carries a code in cd: 1 when result aggregation is turned off,
                    // when key 1 is chosen or when the child restriction is released; 2 or 3 for
                    // the chosen child mode; and 2 when the restriction is set again.
                    if (TcpClientOn != null)
                    {
                        TcpClientOn(this, new TDUtil.Object.CdNumberEventArgs() { cd = 1 });
                    }
                }
                else
                {
                    // Turning aggregation on asks for confirmation only for child modes 2 and 3
                    // while the child restriction is still active; key 1, or a released
                    // restriction, turns it on with no dialog and no event.
                    if ((selectBaseMachineOrExtensionMachine == 2   //  測定結果を送信（子機として使用）する
                        || selectBaseMachineOrExtensionMachine == 3   //  測定結果を集約し、別の集約先へ送信する（送信）
                        ) && !isUseExtensionMachineLimitedFunction)   //  子機としての制限を解除する
                    {
                        PopupBase _frmPopup = new Form_PopUp_YesNo_M();
                        _msgObj.cd = 97003012;
                        _frmPopup.LblTitleName = "ネットワーク集約";
                        _frmPopup.txtDetail = MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg;
                        _frmPopup.ShowDialog();
                        if (_frmPopup.BtnValue == 1)
                        {
                            if (TcpClientOn != null)
                            {
                                TcpClientOn(this, new TDUtil.Object.CdNumberEventArgs() { cd = selectBaseMachineOrExtensionMachine });
                            }
                        }
                        else
                        {
                            _sender.Checked = false;
                        }
                    }
                }
                // Stores the state, which may have been reverted above, and enables or disables
                // all of group 2 to match.
                isUseTCPDataMarge = _sender.Checked;
                _SetControlEnabled(2, isUseTCPDataMarge);
            }
            else if (_sender == _ctrl.checkBox_UseExtensionMachineLimitedFunction)
            {
                isUseExtensionMachineLimitedFunction = _sender.Checked;

                if (TcpClientOn != null)
                {
                    // Example: ticking the box sends cd 1 and unticking sends cd 2; no
                    // confirmation is asked here.
                    int _num = (isUseExtensionMachineLimitedFunction ? 1 : 2);
                    TcpClientOn(this, new TDUtil.Object.CdNumberEventArgs() { cd = _num });
                }
            }
            else if (_sender == _ctrl.checkBox_TCPReceiveDataRelatedAction)
            {
                isUseTCPReceiveDataRelatedAction = _sender.Checked;
            }
        }

        /// <summary>
        /// ボタン：押下時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void _ButtonClick(object sender, EventArgs e)
        {
            // The cast relies on only Button controls being attached to this handler.
            Button _sender = (Button)sender;
            if (_sender == _ctrl.button_SelectImportMemberCSVFolder
                || _sender == _ctrl.button_SelectImportGroup1CSVFolder
                || _sender == _ctrl.button_SelectImportGroup2CSVFolder)
            {
                // A CSV file is picked and its full path is written, which is the form
                // CSVFilePathCheck later expects: an existing parent folder and a .csv extension.
                OpenFileDialog _ofd = new OpenFileDialog();
                _ofd.Filter = "CSVファイル|*.csv";
                if (_ofd.ShowDialog() == DialogResult.OK)
                {
                    string _resPath = System.IO.Path.GetFullPath(_ofd.FileName);
                    // Tag was set in _SetDataToControl; writing Text raises _TextBoxChanged, which
                    // updates the group paths and isChanged.
                    TextBox _txtTarget = (TextBox)_sender.Tag;
                    _txtTarget.Text = _resPath;
                }
            }
            else if (_sender == _ctrl.button_SelectMasterFilePath)
            {
                // The chosen folder goes into the text box and reaches importMasterPath only when
                // Submit runs.
                System.Windows.Forms.FolderBrowserDialog _fbd = new FolderBrowserDialog();
                if (_fbd.ShowDialog() == DialogResult.OK)
                {
                    string _resPath = System.IO.Path.GetFullPath(_fbd.SelectedPath);
                    _ctrl.textBox_SelectMasterFilePath.Text = _resPath;
                }
            }
            else if (_sender == _ctrl.button_MemberMaster_IntegratedSide_ConnectTest
                || _sender == _ctrl.button_MeasureReuslt_IntegratedSide_ConnectTest)
            {
                // The test uses the text now in the boxes, not the saved properties, so unsaved
                // input can be tried; a port that does not parse is tested as 0.
                Cursor.Current = Cursors.WaitCursor;
                Network.AlcTcpClient t_cli = new Network.AlcTcpClient();
                string _ipAdress = "";
                int _portNo = 0;
                if (_sender == _ctrl.button_MemberMaster_IntegratedSide_ConnectTest)
                {
                    _ipAdress = _ctrl.textBox_TCPDestinationIP.Text.Trim();
                    int.TryParse(_ctrl.textBox_TCPDestinationPortNumber.Text.Trim(), out _portNo);
                }
                else
                {
                    _ipAdress = _ctrl.textBox_IntegrateSideIP.Text.Trim();
                    int.TryParse(_ctrl.textBox_IntegrateSidePortNumber.Text.Trim(), out _portNo);
                }
                // An address with characters that are not single-byte is rejected before any
                // connection attempt, with the same message code that ChildModeIPCheck uses.
                if (!ControlLogic.IsOneByteChar(_ipAdress))
                {
                    //  集約側のアドレスで、半角英数記号で入力してください
                    _msgObj.cd = 97002194;
                    _msgObj.word = new string[] { "集約先（接続先）のアドレス" };
                }
                else
                {
                    // The result of TestConnect selects the success or failure code; the wait
                    // cursor stays on until it returns.
                    if (t_cli.TestConnect(_ipAdress, _portNo))
                    {
                        //  97003022 - 連動用集約側との接続成功
                        _msgObj.cd = 97003022;
                    }
                    else
                    {
                        //  97003032 - 連動用集約側との接続失敗
                        _msgObj.cd = 97003032;
                    }
                }
                Cursor.Current = Cursors.Default;

                // One popup shows whichever outcome was chosen and is disposed after it closes.
                PopupBase _frmPopup = new Form_MsgPopup_S(3, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg, "接続テスト");
                _frmPopup.ShowDialog();
                _frmPopup.Dispose();
                _frmPopup = null;
            }
        }

        /// <summary>
        /// テキストボックス：テキスト変更時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void _TextBoxChanged(object sender, EventArgs e)
        {
            TextBox _sender = (TextBox)sender;
            // Only the group 1 and 2 paths are copied live; the other boxes are read by
            // _SetControlToData when Submit runs.
            if (_sender == _ctrl.textBox_ImportGroup1CSVFilePath)
            {
                importGroup1CSVFolder = _sender.Text.Trim();
            }
            else if (_sender == _ctrl.textBox_ImportGroup2CSVFilePath)
            {
                importGroup2CSVFolder = _sender.Text.Trim();
            }
            // Set for every text box, including changes made from code after the handlers are
            // attached.
            isChanged = true;
        }

        /// <summary>
        /// コンボボックス
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void _ComboBoxChanged(object sender, EventArgs e)
        {
            ComboBox _sender = (ComboBox)sender;
            if (_sender == _ctrl.comboBox_SelectMasterFileImportMode)
            {
                // A new message object is used so that the cd > 0 test below reacts only to a code
                // set in this switch.
                _msgObj = new MsgObject();
                switch ((short)((KeyValuePair)_sender.SelectedItem).Key)
                {
                    // Key 0 (CSV auto) clashes with child use of measurer-information aggregation;
                    // key 1 (master copy) clashes with parent use.
                    case 0:
                        if (isUseTCPMasterMarge && selectTCPMasterBaseOrExtension == 2)
                        {
                            string _break = "・測定者登録情報を送信（子機として使用）する";
                            _msgObj = new MsgObject(97002233, new string[] { _break });
                        }
                        break;
                    case 1:
                        if (isUseTCPMasterMarge && selectTCPMasterBaseOrExtension == 1)
                        {
                            string _break = "・測定者登録情報を集約（親機として使用）する";
                            _msgObj = new MsgObject(97002233, new string[] { _break });
                        }
                        break;
                }
                if (_msgObj.cd > 0)
                {
                    PopupBase _frmPopup = new Form_PopUp_YesNo_M();
                    _frmPopup.LblTitleName = "設定の変更";
                    _frmPopup.txtDetail = MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg;
                    _frmPopup.ShowDialog();
                    if (_frmPopup.BtnValue == 1)
                    {
                        isUseTCPMasterMarge = false;
                        _ctrl.checkBox_UseTCPMasterMarge.Checked = isUseTCPMasterMarge;
                        _SetControlEnabled(1, isUseTCPMasterMarge);
                    }
                    else
                    {
                        // On decline the previous mode is selected again from the flags, which are
                        // not updated yet; this can raise SelectedIndexChanged and re-run this
                        // handler for the restored entry.
                        if (isUseCSVAutomaticallyRegist)
                            ControlLogic.ComboListSelIndex(_ctrl.comboBox_SelectMasterFileImportMode, 0);
                        else if (isUseMasterCopy)
                            ControlLogic.ComboListSelIndex(_ctrl.comboBox_SelectMasterFileImportMode, 1);
                    }
                }
                // SelectedItem is read again rather than reusing the first key, so after a
                // declined change the flags follow the restored entry. Example: CSV auto active,
                // user picks key 1 and declines → entry 0 is reselected → the flags stay on CSV
                // auto.
                switch ((short)((KeyValuePair)_sender.SelectedItem).Key)
                {
                    case 0: isUseCSVAutomaticallyRegist = true; isUseMasterCopy = false; break;
                    case 1: isUseCSVAutomaticallyRegist = false; isUseMasterCopy = true; break;
                }
                // Switches which of the two sub-panels is visible to match the new flags.
                _SetControlEnabled(4);
                _ctrl.label_SelectMasterFileImportMode.Focus();
            }
            //  自動取得CSVファイルの形式
            else if (_sender == _ctrl.comboBox_SelectCSVType)
            {
                // Stores the key, not the list position; with both optional entries present,
                // position 2 is key 2 and position 3 is key 1.
                selectCSVType = (short)((KeyValuePair)_sender.SelectedItem).Key;
                _ctrl.label_SelectCSVFile.Focus();
            }
            //  反映方式
            else if (_sender == _ctrl.comboBox_CSVAutomaticallyRegistMode)
            {
                CSVAutomaticallyRegistMode = (short)((KeyValuePair)_sender.SelectedItem).Key;
                // Refreshes the explanatory label for the newly chosen mode.
                _SetControlEnabled(8);
                _ctrl.label_CSVAutomaticallyRegistMode.Focus();
            }
            //  エラー発生時の反映CSVファイルの範囲
            else if (_sender == _ctrl.comboBox_CSVAutomaticallyRegistErrorCheck)
            {
                CSVAutomaticallyRegistErrorCheck = (short)((KeyValuePair)_sender.SelectedItem).Key;
                _ctrl.label_CSVAutomaticallyRegistErrorCheck.Focus();
            }
            else if (_sender == _ctrl.comboBox_SelectTCPMasterBaseOrExtension)
            {
                _msgObj = new MsgObject();
                switch ((short)((KeyValuePair)_sender.SelectedItem).Key)
                {
                    case 1:
                        // Parent use (key 1) clashes with the master-copy import and child use
                        // (key 2) with the CSV auto import, in both cases only while the import
                        // feature is on.
                        if (isUseMasterImportAndCSVRegist && isUseMasterCopy)
                        {
                            //  97003052 - 測定者登録情報集約 親機 使用不可処理
                            string _break = "・測定者マスターファイルを取得する";
                            _msgObj = new MsgObject(97003052, new string[] { _break });
                        }
                        break;
                    case 2:
                        if (isUseMasterImportAndCSVRegist && isUseCSVAutomaticallyRegist)
                        {
                            //  97003072 - 測定者登録情報集約 子機 使用不可処理
                            string _break = "・指定先からCSVを取得して自動反映する";
                            _msgObj = new MsgObject(97003072, new string[] { _break });
                        }
                        break;
                }
                if (_msgObj.cd > 0)
                {
                    PopupBase _frmPopup = new Form_PopUp_YesNo_M();
                    _frmPopup.LblTitleName = "設定の変更";
                    _frmPopup.txtDetail = MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg;
                    _frmPopup.ShowDialog();
                    if (_frmPopup.BtnValue == 1)
                    {
                        // Accepting turns off the whole import feature.
                        MasterCopyDisable();
                    }
                    else
                    {
                        // selectTCPMasterBaseOrExtension still holds the previous key at this
                        // point, so that is the value selected again on decline.
                        ControlLogic.ComboListSelIndex(
                                _ctrl.comboBox_SelectTCPMasterBaseOrExtension, 
                                (int)selectTCPMasterBaseOrExtension
                                );
                    }
                }
                // Read from SelectedItem after any revert, so a declined change keeps the previous
                // key.
                selectTCPMasterBaseOrExtension = (short)((KeyValuePair)_sender.SelectedItem).Key;

                _SetControlEnabled(6);
                _ctrl.label_SelectTCPMasterBaseOrExtension.Focus();
            }
            else if (_sender == _ctrl.comboBox_SelectBaseMachineOrExtensionMachine)
            {
                // Stored before the checks so that the events below report the new key; a decline
                // further down sets it back to 1.
                selectBaseMachineOrExtensionMachine = (short)((KeyValuePair)_sender.SelectedItem).Key;
                if (selectBaseMachineOrExtensionMachine == 1)
                {
                    if (TcpClientOn != null)
                    {
                        TcpClientOn(this, new TDUtil.Object.CdNumberEventArgs() { cd = selectBaseMachineOrExtensionMachine });
                    }
                }
                else
                {
                    // A dialog appears only when leaving key 1 for 2 or 3 while the restriction is
                    // active; switching between 2 and 3 raises neither dialog nor event, and
                    // leaving key 1 with the restriction released raises no event.
                    if (_motoSelectBaseMachineOrExtensionMachine == 1)
                    {
                        if (!isUseExtensionMachineLimitedFunction)
                        {
                            PopupBase _frmPopup = new Form_PopUp_YesNo_M();
                            _msgObj.cd = 97003012;
                            _frmPopup.LblTitleName = "ネットワーク集約";
                            _frmPopup.txtDetail = MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg;
                            _frmPopup.ShowDialog();
                            if (_frmPopup.BtnValue == 1)
                            {
                                if (TcpClientOn != null)
                                {
                                    TcpClientOn(this, new TDUtil.Object.CdNumberEventArgs() { cd = selectBaseMachineOrExtensionMachine });
                                }
                            }
                            else
                            {
                                // Declining restores key 1; selecting it again can re-run this
                                // handler, which then takes the key-1 branch and raises
                                // TcpClientOn with cd 1.
                                selectBaseMachineOrExtensionMachine = 1;
                                ControlLogic.ComboListSelIndex(_ctrl.comboBox_SelectBaseMachineOrExtensionMachine, (int)selectBaseMachineOrExtensionMachine);
                            }
                        }
                    }
                }
                _SetControlEnabled(7);
                _ctrl.label_SelectBaseMachineOrExtensionMachine.Focus();
                // Updated last so that the next change is compared with the key now shown.
                _motoSelectBaseMachineOrExtensionMachine = selectBaseMachineOrExtensionMachine;
            }
            // Set for every combo change, including reverts made inside this handler.
            isChanged = true;
        }

        /// <summary>
        /// 指定したグループの集約機能コントロールの有効無効を切り替える
        /// </summary>
        /// <param name="_sw">1:TCP機能 情報一致 2:TCP機能 データ集約 3:ファイル読込 CSV自動反映 
        /// 4:ファイル読込 ファイルコピー 5:CSV自動反映フォルダ選択 6:集約さ情報集約系統 7:子機系統 8:入替えモード</param>
        /// <param name="_flg"></param>
        protected virtual void _SetControlEnabled(int _sw, bool _flg = false)
        {
            // Each _sw value names a control group. Only groups 1 to 3 use _flg; the others read
            // the current properties, so callers update those properties first. An unknown _sw
            // does nothing.
            switch (_sw)
            {
                case 1:
                    //  集約機能 - 使用方法
                    _ctrl.label_SelectTCPMasterBaseOrExtension.Enabled = _flg;
                    _ctrl.comboBox_SelectTCPMasterBaseOrExtension.Enabled = _flg;
                    _ctrl.panel_TCPUseType.Enabled = _flg;
                    break;
                case 2:
                    //  データ集約機能 - 使用方法
                    //  データ集約機能 - 子機情報
                    _ctrl.label_SelectBaseMachineOrExtensionMachine.Enabled = _flg;
                    _ctrl.comboBox_SelectBaseMachineOrExtensionMachine.Enabled = _flg;
                    _ctrl.flowLayoutPanel_DataMargeSystem.Enabled = _flg;
                    _ctrl.checkBox_UseExtensionMachineLimitedFunction.Enabled = _flg;
                    _ctrl.checkBox_TCPReceiveDataRelatedAction.Enabled = _flg;
                    break;
                case 3:
                    // CSVファイル読取
                    _ctrl.comboBox_SelectMasterFileImportMode.Enabled = _flg;
                    _ctrl.flowLayoutPanel_SubElement_CSVAutomaticallyRegist.Enabled = _flg;
                    _ctrl.flowLayoutPanel_SubElement_FileCopyMasterMarge.Enabled = _flg;
                    break;
                case 4:
                    // One sub-panel is visible when exactly one mode flag is set, and both are
                    // hidden when neither is.
                    _ctrl.flowLayoutPanel_SubElement_CSVAutomaticallyRegist.Visible = isUseCSVAutomaticallyRegist;
                    _ctrl.flowLayoutPanel_SubElement_FileCopyMasterMarge.Visible = isUseMasterCopy;
                    break;
                case 5:
                    // While CSV auto mode is off, the group path panels keep whatever visibility
                    // they had.
                    if (isUseCSVAutomaticallyRegist)
                    {
                        _ctrl.panel_SubSubElement_Group1CSVFilePath.Visible = isUseGroup1;
                        _ctrl.panel_SubSubElement_Group2CSVFilePath.Visible = isUseGroup2;
                    }
                    break;
                case 6:
                    // Key 1 (parent) shows only the base-port panel; any other value, including 0,
                    // shows only the destination panel.
                    _ctrl.panel_TCPDestination.Visible = !(selectTCPMasterBaseOrExtension == 1);
                    _ctrl.panel_TCPBasePortNumber.Visible = (selectTCPMasterBaseOrExtension == 1);
                    break;
                case 7:
                    // Key 1 listens, key 2 sends, and key 3 does both, so it shows both the
                    // destination and the listen-port panels; the two extra option panels appear
                    // only with different-segment communication on. Any other value changes
                    // nothing.
                    switch (selectBaseMachineOrExtensionMachine)
                    {
                        case 1:
                            _ctrl.panel_dataLinkDestination.Visible = false;
                            _ctrl.panel_TCPListenPortNumber.Visible = true;
                            _ctrl.panel_UseExtensionMachineLimitedFunction.Visible = false;
                            _ctrl.panel_TCPReceiveDataRelatedAction.Visible =
                                GlobalData.Setting.TCPDataMargeSection.isUseDifferentSegmentCommunication;
                            break;
                        case 2:
                            _ctrl.panel_dataLinkDestination.Visible = true;
                            _ctrl.panel_TCPListenPortNumber.Visible = false;
                            _ctrl.panel_UseExtensionMachineLimitedFunction.Visible =
                                GlobalData.Setting.TCPDataMargeSection.isUseDifferentSegmentCommunication;
                            _ctrl.panel_TCPReceiveDataRelatedAction.Visible = false;
                            break;
                        case 3:
                            _ctrl.panel_dataLinkDestination.Visible = true;
                            _ctrl.panel_TCPListenPortNumber.Visible = true;
                            _ctrl.panel_UseExtensionMachineLimitedFunction.Visible =
                                GlobalData.Setting.TCPDataMargeSection.isUseDifferentSegmentCommunication;
                            _ctrl.panel_TCPReceiveDataRelatedAction.Visible =
                                GlobalData.Setting.TCPDataMargeSection.isUseDifferentSegmentCommunication;
                            break;
                    }
                    break;
                case 8:
                    // The texts describe modes 0 to 4 in the same order as the list built in
                    // _SetComboList; a mode outside that range keeps the previous text.
                    switch (CSVAutomaticallyRegistMode)
                    {
                        case 0:
                            _ctrl.label_CSVAutomaticallyRegistMode_Comment.Text = "＊現在登録されていない測定者・所属を新規追加します。";
                            break;
                        case 1:
                            _ctrl.label_CSVAutomaticallyRegistMode_Comment.Text = "＊CSVファイルの内容で、新規追加・現在登録されている内容を更新します。" +
                                "\n　 空白の項目は現在登録されている内容を引継ぎます。";
                            break;
                        case 2:
                            _ctrl.label_CSVAutomaticallyRegistMode_Comment.Text = "＊CSVファイルの内容で、新規追加・現在登録されている内容を更新します。" +
                                "\n　 空白の項目は、CSVファイルに従い、登録内容が削除されます。";
                            break;
                        case 3:
                            _ctrl.label_CSVAutomaticallyRegistMode_Comment.Text = "＊CSVファイルの内容で入替えます。記載のない測定者・所属は削除されます。" +
                                "\n　 空白の項目は、現在登録されている内容を引継ぎます。";
                            break;
                        case 4:
                            _ctrl.label_CSVAutomaticallyRegistMode_Comment.Text = "＊CSVファイルの内容で入替えます。記載のない測定者・所属は削除されます。" +
                                "\n　 空白の項目は、CSVファイルに従い、登録内容が削除されます。";
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// エラーチェック処理
        /// </summary>
        /// <returns></returns>
        protected virtual bool _ErrorCheck()
        {
            // Starts as success; each failing check sets it to false but the checks carry on, so
            // every problem gets its mark in one pass. The exception is an invalid master path,
            // which returns at once.
            bool _fl_returnErr = true;
            // Removes the marks from the previous Submit so that only current problems show.
            _errProvider.Clear();
            if (isUseMasterImportAndCSVRegist)
            {
                //  CSV自動取得
                if (isUseCSVAutomaticallyRegist)
                {
                    // These three boxes are read directly rather than from the properties; only an
                    // all-empty set is an error, and the message is put on each of the three
                    // boxes.
                    if (_ctrl.textBox_ImportMemberCSVFolder.Text.Trim() == string.Empty
                        && _ctrl.textBox_ImportGroup1CSVFilePath.Text.Trim() == string.Empty
                        && _ctrl.textBox_ImportGroup2CSVFilePath.Text.Trim() == string.Empty)
                    {
                        //  97002014 - 未入力エラー：{0}を入力してください
                        _msgObj.cd = 97002014;
                        _msgObj.word = new string[] { "少なくとも１つは取得先" };
                        _errProvider.SetError(_ctrl.textBox_ImportMemberCSVFolder, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                        _errProvider.SetError(_ctrl.textBox_ImportGroup1CSVFilePath, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                        _errProvider.SetError(_ctrl.textBox_ImportGroup2CSVFilePath, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                        _fl_returnErr = false;
                    }
                    else
                    {
                        //  97002124 - フォルダパス指定エラー：{0}にフォルダパスを指定する場合は、使用できない文字が入っていないか確認してください
                        //  97002264 - フォルダ存在エラー：{0}のフォルダが確認できませんでした。フォルダが存在しているか確認してください
                        if (!CSVFilePathCheck(_ctrl.textBox_ImportMemberCSVFolder.Text.Trim(), _ctrl.label_ImportMemberCSVFolder)
                            || !CSVFilePathCheck(_ctrl.textBox_ImportGroup1CSVFilePath.Text.Trim(), _ctrl.label_ImportGroup1CSVFolder)
                            || !CSVFilePathCheck(_ctrl.textBox_ImportGroup2CSVFilePath.Text.Trim(), _ctrl.label_ImportGroup2CSVFolder))
                        {
                            // The || chain stops at the first failing path, so later paths are not
                            // checked and get no mark in the same pass; an empty path passes
                            // CSVFilePathCheck.
                            _fl_returnErr = false;
                        }
                    }

                    // At least one CSV timing must be ticked.
                    if (!isUseCSVAutoRegistTimingAppReboot && !isUseCSVAutoRegistTimingDailyChange && !isUseCSVAutoRegistTimingSettingChange)
                    {
                        //  97002253 - 少なくとも１つはチェックする項目エラー：自動取得タイミング
                        _msgObj.cd = 97002253;
                        _msgObj.word = new string[] { "自動取得タイミング" };
                        _errProvider.SetError(_ctrl.label_SubSubElementTitle_CSVImportTiming, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                        _fl_returnErr = false;
                    }
                }
                //  ファイルコピー
                if (isUseMasterCopy)
                {
                    // importMasterPath was trimmed in _SetControlToData, so a blank entry is empty
                    // here; this relies on Submit calling _SetControlToData first.
                    if (importMasterPath == string.Empty)
                    {
                        //  97002014 - 未入力エラー：{0}を入力してください
                        _msgObj.cd = 97002014;
                        _msgObj.word = new string[] { "測定者マスターファイル取得先" };
                        _errProvider.SetError(_ctrl.textBox_SelectMasterFilePath, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                        _fl_returnErr = false;
                    }
                    else
                    {
                        if (AlcRecUtilityClass.CheckInvalidFilePath(importMasterPath))
                        {
                             //  97002124 - フォルダパス指定エラー：{0}にフォルダパスを指定する場合 …
                            _msgObj.cd = 97002124;
                            _msgObj.word = new string[] { _ctrl.label_SelectMasterFilePath.Text };
                            _errProvider.SetError(_ctrl.label_SelectMasterFilePath, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            // Returns at once, skipping the aggregation checks below.
                            return false;
                        }
                        else
                        {
                            // Directory.Exists runs on a worker task so that the wait below can
                            // give up after the limit; the lambda captures this flag and the loop
                            // polls it.
                            bool _isExist = false;
                            //  10秒以内に終わらなかったら、フォルダはいない
                            System.Threading.Tasks.Task.Factory.StartNew(() =>
                            {
                                _isExist = System.IO.Directory.Exists(importMasterPath);
                            });

                            //  最大10秒待つ
                            Stopwatch _limitTime = new Stopwatch();
                            _limitTime.Start();
                            // Loop that ends when the flag turns true or MAX_WAIT_FILE_CHECK
                            // milliseconds pass. Only a true result ends it early: when the folder
                            // is missing, Exists returns false and the loop runs the full 10000
                            // ms.
                            while (true)
                            {
                                if (_isExist)
                                    break;
                                if (_limitTime.ElapsedMilliseconds > MAX_WAIT_FILE_CHECK)
                                    break;
                            }
                            _limitTime.Stop();
                            _limitTime = null;

                            if (!_isExist)
                            {
                                //  97002264 - フォルダ存在エラー：{0}のフォルダが確認できませんでした。フォルダが存在しているか確認してください
                                _msgObj.cd = 97002264;
                                _msgObj.word = new string[] { "測定者マスターファイル取得先" };
                                _errProvider.SetError(_ctrl.textBox_SelectMasterFilePath, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                                _fl_returnErr = false;
                            }
                            // Path.GetDirectoryName returns null for a root such as C:\, so a
                            // drive root is rejected even when it exists; this mark replaces any
                            // existence mark on the same box.
                            if (System.IO.Path.GetDirectoryName(importMasterPath) == null)
                            {
                                _msgObj.cd = 97002274;
                                _errProvider.SetError(_ctrl.textBox_SelectMasterFilePath, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                                _fl_returnErr = false;
                            }
                        }
                    }
                }
            }
            #region 集約
            // Port boxes are checked only for empty text here; their numeric range is not tested.
            if (isUseTCPMasterMarge)
            {
                // Parent use needs the base port; child use needs the destination port and
                // address. Other keys are not checked.
                switch (selectTCPMasterBaseOrExtension)
                {
                    case 1:
                        PortNoCheck(_ctrl.textBox_TCPBasePortNumber, "集約側として使用するポート番号", ref _fl_returnErr);
                        break;
                    case 2:
                        PortNoCheck(_ctrl.textBox_TCPDestinationPortNumber, "ポート番号", ref _fl_returnErr);
                        ChildModeIPCheck(TCPDestinationIP, _ctrl.textBox_TCPDestinationIP, ref _fl_returnErr);
                        break;
                    default:
                        break;
                }
            }
            if (isUseTCPDataMarge)
            {
                // Mode 3 combines the checks of modes 1 and 2, since it both listens and sends.
                switch (selectBaseMachineOrExtensionMachine)
                {
                    case 1:
                        PortNoCheck(_ctrl.textBox_TCPListenPortNumber, "集約側として使用するポート番号", ref _fl_returnErr);
                        break;
                    case 2:
                        PortNoCheck(_ctrl.textBox_IntegrateSidePortNumber, "ポート番号", ref _fl_returnErr);
                        ChildModeIPCheck(dataLinkDestinationIP, _ctrl.textBox_IntegrateSideIP, ref _fl_returnErr);
                        break;
                    case 3:
                        PortNoCheck(_ctrl.textBox_IntegrateSidePortNumber, "ポート番号", ref _fl_returnErr);
                        PortNoCheck(_ctrl.textBox_TCPListenPortNumber, "集約側として使用するポート番号", ref _fl_returnErr);
                        ChildModeIPCheck(dataLinkDestinationIP, _ctrl.textBox_IntegrateSideIP, ref _fl_returnErr);
                        break;
                    default:
                        break;
                }
            }
            // Both features listen only when measurer aggregation is parent (1) and result
            // aggregation is 1 or 3; only then can the two listen ports collide.
            if (isUseTCPMasterMarge
                && selectTCPMasterBaseOrExtension == 1  //  集約
                && isUseTCPDataMarge
                && (selectBaseMachineOrExtensionMachine == 1    //  ALC-Recが集約（親機として使用）する
                || selectBaseMachineOrExtensionMachine == 3))   //  集約し、別の集約先へ送信する
            {
                // Compares the parsed values, so text that does not parse counts as 0 on both
                // sides. Example: base "5000" and listen "5000" → conflict; "abc" and "xyz" both
                // give 0 → conflict as well.
                if (_ctrl.textBox_TCPBasePortNumber.Text.Trim() != string.Empty
                    && _ctrl.textBox_TCPListenPortNumber.Text.Trim() != string.Empty
                    && TCPBasePortNumber == TCPListenPortNumber)
                {
                    //  97002074 - ALC-Rec同士集約：ポート競合エラー
                    _msgObj.cd = 97002074;
                    _msgObj.word = new string[] { "測定結果集約[集約側として使用するポート番号]" };
                    _errProvider.SetError(_ctrl.textBox_TCPBasePortNumber, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);

                    // The same code is reused with a different word for the second box, so each
                    // box's message names the other setting it collides with.
                    _msgObj.word = new string[] { "測定者登録情報集約[集約側として使用するポート番号]" };
                    _errProvider.SetError(_ctrl.textBox_TCPListenPortNumber, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    _fl_returnErr = false;
                }
            }
            #endregion
            return _fl_returnErr;
        }

        /// <summary>
        /// CSV取込のフォルダパス指定のエラーチェックを行う
        /// </summary>
        /// <param name="filePath">CSV取込パス</param>
        /// <param name="lb">エラー発生時のラベル</param>
        /// <returns>正常終了：true ／ パス指定エラー：false</returns>
        protected virtual bool CSVFilePathCheck(string filePath, Label lb)
        {
            // Checks one CSV path: invalid characters fail with the path-format error; an empty
            // path passes; otherwise the parent folder must exist and the extension must be .csv
            // in any letter case.
            bool _result = true;
            if (AlcRecUtilityClass.CheckInvalidFilePath(filePath))
            {
                //  97002124 - フォルダパス指定エラー：{0}にフォルダパスを指定する場合は、使用できない文字が入っていないか確認してください
                _msgObj.cd = 97002124;
                _msgObj.word = new string[] { lb.Text };
                // Marks the label, not the text box, unlike the all-empty error in _ErrorCheck.
                _errProvider.SetError(lb, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                return false;
            }
            else
            {
                if (!string.IsNullOrEmpty(filePath))
                {
                    // Example: C:\in\member.CSV passes if C:\in exists; member.csv with no folder
                    // gives an empty directory name, for which Directory.Exists is false, so it
                    // fails.
                    if (!System.IO.Directory.Exists(System.IO.Path.GetDirectoryName(filePath)))
                    {
                        _result = false;
                    }
                    // ToLower makes the extension test case-insensitive; a wrong extension reports
                    // the same folder-existence message as a missing folder.
                    if (System.IO.Path.GetExtension(filePath).ToLower() != ".csv")
                    {
                        _result = false;
                    }
                }
                if (!_result)
                {
                    //  97002264 - フォルダ存在エラー：{0}のフォルダが確認できませんでした。フォルダが存在しているか確認してください
                    _msgObj.cd = 97002264;
                    _msgObj.word = new string[] { lb.Text };
                    _errProvider.SetError(lb, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                }
                return _result;
            }
        }

        /// <summary>
        /// ポート番号入力の制限チェック
        /// </summary>
        /// <param name="tb"></param>
        /// <param name="caption"></param>
        /// <param name="_flg"></param>
        protected virtual void PortNoCheck(System.Windows.Forms.TextBox tb, string caption, ref bool _flg)
        {
            //  未入力
            if (tb.Text.Trim() == string.Empty)
            {
                //  97002014 - 未入力エラー：{0}を入力してください
                _msgObj.cd = 97002014;
                _msgObj.word = new string[] { caption };
                _errProvider.SetError(tb, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                // _flg is only ever set to false, so a failure from an earlier check is never
                // undone.
                _flg = false;
            }
        }

        /// <summary>
        /// ALC-Rec集約機能 子機に対する基本的な制限 IPアドレス未入力、フォーマットチェック
        /// </summary>
        /// <param name="IPAdress"></param>
        /// <param name="tb"></param>
        /// <param name="_flg"></param>
        protected virtual void ChildModeIPCheck(string IPAdress, System.Windows.Forms.TextBox tb, ref bool _flg)
        {
            //  未入力
            if (IPAdress == string.Empty)
            {
                //  97002014 - 未入力エラー：{0}を入力してください
                _msgObj.cd = 97002014;
                _msgObj.word = new string[] { "集約先（接続先）のアドレス" };
                _errProvider.SetError(tb, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                // The address comes from the property filled by _SetControlToData, so it is
                // already trimmed.
                _flg = false;
            }
            else
            {
                //  半角英数字以外が使われているため、アドレス解決できない
                if (!ControlLogic.IsOneByteChar(IPAdress))
                {
                    //  97002194 - "{0}"は半角英数記号で入力してください
                    _msgObj.cd = 97002194;
                    _msgObj.word = new string[] { "集約先（接続先）のアドレス" };
                    _errProvider.SetError(tb, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    // Only the character set is tested; an address made of single-byte characters
                    // is accepted without being parsed as an IP address or host name.
                    _flg = false;
                }
            }
        }
    }
}
