/*
 * Loads the settings for linking to other systems into the page's checkboxes, combo boxes and
 * folder fields, tracks edits, and on submit writes the values back and validates them. The owner
 * sets the public properties and then calls Init. Init fills the combo lists, copies the
 * properties into the controls, and only then attaches the change handlers, so loading the values
 * raises no prompts. Submit rebuilds the properties and measureCompletedCSVOutputList from the
 * controls and runs _ErrorCheck. Turning one link option on can ask to clear the options it
 * conflicts with; the results go out through four events, and the Disable methods let the owner
 * clear options from outside. _motoIndex keeps the last accepted choice of each CSV slot so a
 * change can be confirmed, reverted or applied to the dependent controls, and _SetControlEnabled
 * refreshes one group of controls at a time.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using AlcUtil;
using AlcUtil.Common;
using RecCore.Global;
using RecCore.SubForm;
using RecFileIO.FileIO;
using TDCore.Global;
using TDUtil.Object;
using AlcRec.FormControl;
using AlcRec.PurposeLogic;
using AlcRec.MainForm;
using AlcRec.SubForm;
using ValleRix.Network;
using TDUtil;

namespace AlcRec.FormLogic
{
    public class setting_7_Logic_Base
    {
        /// <summary>
        /// Picks which group of controls _SetControlEnabled refreshes. Callers cast a member to
        /// int, so each number must stay unique and must match a case label there; any other number
        /// does nothing.
        /// </summary>
        protected enum Sw_ControlEnabled
        {
            Sw_ControlEnabled_AlcSD_Check = 1,
            Sw_ControlEnabled_UnyuAnzeLink_CloudCheck = 2,
            Sw_ControlEnabled_ExMachieDataSetting = 3,
            Sw_ControlEnabled_Format_Da1 = 4,
            Sw_ControlEnabled_UseBldLimitedModeOn = 5,
            Sw_ControlEnabled_DataLnkCheck = 6,
            Sw_ControlEnabled_MemberMasterFileRegistMode = 7,
        }

        /// <summary>
        /// Position of each entry in measureCompletedCSVOutputList as _SetControlToData builds it:
        /// the five user slots at 0 to 4, the two cloud export entries at 5 and 6, and the
        /// data-link entry at 7. _SetDataToControl and _ErrorCheck both find an entry's controls by
        /// this position, so the order must not change.
        /// </summary>
        protected enum c_MeasureCompletedCSVOutput_OutputCsvNum
        {
            OutputAndExternal0 = 0,
            OutputAndExternal1 = 1,
            OutputAndExternal2 = 2,
            OutputAndExternal3 = 3,
            OutputAndExternal4 = 4,
            CloudSystemExpFolder = 5,
            ExtensionMachineData = 6,
            ExtensionMachineStock = 7,
        }

        /// <summary>
        /// Row indexes into _motoIndex. The rows hold the selected format's list index, that
        /// format's Key2 (non-zero when an output time applies), its Key3 (the output object kind),
        /// and the selected output-time index.
        /// </summary>
        protected const int m_indexOutputForm = 0;
        protected const int m_indexFormatChk = 1;
        protected const int m_indexOutputType = 2;
        protected const int m_indexOutputTiming = 3;

        /// <summary>
        /// The settings user control that this logic drives. The constructor takes it from
        /// Form_Settings, and every other method reads or writes its controls.
        /// </summary>
        protected setting_7_RelatedOtherSystem _ctrl;

        /// <summary>
        /// Dirty flag for the page. Every change handler sets it, and Init and SetViewParam clear
        /// it after their own updates from code.
        /// </summary>
        public virtual bool isChanged { get; set; }

        /// <summary>
        /// The cloud link flag is kept current by _CheckCloud, the conflict prompts and
        /// CloudDisable; _SetControlToData does not read it back from its checkbox. The folder, by
        /// contrast, is read back from its text box and trimmed on submit.
        /// </summary>
        public virtual bool isUseLinkedCloudSystemSection { get; set; }
        public virtual string linkedCloudSystemFolder { get; set; }

        public virtual bool isUseFaceRecognition { get; set; }

        /// <summary>
        /// Kept current by _CheckSolsaren, the conflict prompts of the other checks and
        /// SolsarenDisable, not read back from the checkbox on submit.
        /// </summary>
        public virtual bool isUseOtherSystemDataLink { get; set; }

        /// <summary>
        /// The registry-import and crew-matching options are read back from their checkboxes in
        /// _SetControlToData. Their boxes are enabled only while the other-system link is on.
        /// </summary>
        public virtual bool isUseOtherSystemRegistryPath { get; set; }

        public virtual bool isUseOtherSystemMatchCrew { get; set; }

        /// <summary>
        /// Per-output CSV settings in the fixed order of c_MeasureCompletedCSVOutput_OutputCsvNum.
        /// _SetControlToData clears this same list object and fills it again with exactly eight
        /// entries.
        /// </summary>
        public virtual List<MeasureCompletedCSVOutputObject> measureCompletedCSVOutputList { get; set; }

        /// <summary>
        /// The RDBMS and FTP flags are stored by _CheckedChanged after their conflict checks. Each
        /// mode is re-read from its combo on load and on selection change. Together the flags and
        /// modes decide which dependent panels the DataLnkCheck case enables.
        /// </summary>
        public virtual bool isUseLinkedRDBMS { get; set; }
        public virtual short RDBMSConnectMode { get; set; }

        public virtual bool isUseLinkedFTP { get; set; }
        public virtual short FTPConnectMode { get; set; }

        /// <summary>
        /// The mode chooses the explanation text shown under its combo. When FTP is linked in
        /// FtpServer mode, _ErrorCheck requires at least one of the three automatic import timings
        /// below.
        /// </summary>
        public virtual short MemberMasterFileRegistMode { get; set; }
        public virtual bool isUseMemberMasterFileAutoRegistTimingAppReboot { get; set; }
        public virtual bool isUseMemberMasterFileAutoRegistTimingDailyChange { get; set; }
        public virtual bool isUseMemberMasterFileAutoRegistTimingSettingChange { get; set; }

        /// <summary>
        /// The properties with a protected getter are set by the owner. Among them this class
        /// changes only isUseInOut, which is cleared when the user confirms a conflict prompt for
        /// the other-system link or for face recognition. The others are read by the conflict
        /// checks, by SetViewParam and by the blood-pressure lock.
        /// </summary>
        public virtual bool isUseInOut { protected get; set; }

        public virtual bool isUseTCPDataMarge { protected get; set; }

        public virtual bool isUseMasterImportAndCSVRegist { protected get; set; }

        public virtual short selectBaseMachineOrExtensionMachine { protected get; set; }

        public virtual bool isUseExtensionMachineLimitedFunction { protected get; set; }

        public virtual bool isUseBld { protected get; set; }

        public virtual bool isUseBldLimitedMode { protected get; set; }

        /// <summary>
        /// A tenko setting counts as a conflict in _CheckSolsaren and _CheckFaceRecognition only
        /// when useTenkoApplicationCd is above zero and either timing code equals
        /// Tenko_TimingObject.Measurement.
        /// </summary>
        public virtual short useTenkoApplicationCd { protected get; set; }

        public virtual short itTenkolTimingCd { protected get; set; }

        public virtual short measureInFacingTenkoCd { protected get; set; }

        public virtual bool isUseMeasureRegulate { protected get; set; }

        public virtual bool isUseMainWindowSeparate { protected get; set; }

        /// <summary>
        /// Events for other pages. SolsarenSetOn and FacialRecognitionOn carry true when their box
        /// is turned on and passes its check, and false when it is turned off. UnyuanzenSetOn and
        /// DataLnkSetOn fire only when the cloud, RDBMS or FTP box is turned on and its check
        /// accepts it.
        /// </summary>
        public event EventHandler<booleanEventArgs> SolsarenSetOn;
        public event EventHandler UnyuanzenSetOn;
        public event EventHandler<booleanEventArgs> FacialRecognitionOn;
        public event EventHandler DataLnkSetOn;

        /// <summary>
        /// _errProvider marks invalid controls during _ErrorCheck and is cleared at its start.
        /// _msgObj is one shared message object: before each conversion to text, its code is set,
        /// together with its word list where the message needs one.
        /// </summary>
        protected ErrorProvider _errProvider = new ErrorProvider();
        protected MsgObject _msgObj = new MsgObject();
        /// <summary>
        /// Columns 0 to 4 are the five CSV slots, and the rows are named by the m_index constants.
        /// _ComboBoxChanged compares each new selection with this stored state to tell a real
        /// change apart, and to put the old choice back when the user declines.
        /// </summary>
        protected int[,] _motoIndex = new int[4, 5];
        protected ToolTip _toolTip = new ToolTip();

        /// <summary>
        /// One authentication dialog per CSV slot, created once and kept as long as this object.
        /// The ID and password typed into its text boxes therefore remain there. _SetDataToControl
        /// fills them, and _SetControlToData and _ErrorCheck read them back.
        /// </summary>
        protected Form_ServerAuthentication _SrvAuth1 = new Form_ServerAuthentication();
        protected Form_ServerAuthentication _SrvAuth2 = new Form_ServerAuthentication();
        protected Form_ServerAuthentication _SrvAuth3 = new Form_ServerAuthentication();
        protected Form_ServerAuthentication _SrvAuth4 = new Form_ServerAuthentication();
        protected Form_ServerAuthentication _SrvAuth5 = new Form_ServerAuthentication();
        /// <summary>
        /// Binds to the page's user control, sets the captions and the error icon, and shows the
        /// cloud panel. When isUseFunctionOnlyElnoria is set, the cloud panel is hidden again along
        /// with the other system-linkage panels. SetFormCaption is virtual and called here, so an
        /// override in a derived class runs before the derived constructor body and can only rely
        /// on _ctrl.
        /// </summary>
        public setting_7_Logic_Base(AlcRec.MainForm.Form_Settings setting)
        {
            _ctrl = setting.setting_7_RelatedOtherSystem1;
            SetFormCaption();
            _ctrl.panel_SystemLinkageForCloud.Visible = true;
            _errProvider.Icon = Properties.Resources.NG_16;

            if (GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlyElnoria)
            {
                _ctrl.panel_SubElementTitle_useSystemLikage.Visible = false;
                _ctrl.panel_SystemLinkageForCloud.Visible = false;
                _ctrl.panel_SystemLinkageForOtherSystem.Visible = false;
                _ctrl.panel_SubElementInc_OtherSystem_CSVOutput.Visible = false;
            }
        }

        /// <summary>
        /// Assigns fixed captions to the labels, checkboxes and buttons. The five folder buttons
        /// share one caption, and so do the five authentication buttons.
        /// </summary>
        protected virtual void SetFormCaption()
        {
            _ctrl.label_ElementTitle_OtherSystem.Text = "他システム連動";
            _ctrl.label_subElementTitle_ICLicensReader.Text = "システム連携";
            _ctrl.checkBox_UseLinkedCloudSystemFolder.Text = "運輸安全PROと連携する";

            _ctrl.checkBox_UseFaceRecognition.Text = "アルコール測定に顔認証を使用する";

            _ctrl.label_LinkedCloudSystemFolder.Text = "運輸安全PRO連携ファイル取得先";
            _ctrl.button_LinkedCloudSystemFolder.Text = "選択";
            _ctrl.label_DataOutputToCloudSystemFolder.Text = "データファイル出力先";
            _ctrl.button_DataOutputToCloudSystemFolder.Text = "選択";
            _ctrl.checkBox_UseOtherSystemDataLink.Text = "他システムと連携する";
            _ctrl.checkBox_ImportCSVFromRegistry.Text = "CSV取込みをレジストリからおこなう";
            _ctrl.checkBox_UseOtherSystemMatchCrew.Text = "設置場所コードで絞り込んで取込む";

            _ctrl.labelTitle_RDBMSLinkage.Text = "データベース管理システム・ファイル転送システム連携";
            _ctrl.checkBox_UseLinkedRDBMS.Text = "データベース管理システムと連携する";
            _ctrl.label_RDBMSConnectMode.Text = "システム構成";
            _ctrl.checkBox_UseLinkedFTP.Text = "ファイル転送システムと連携する";
            _ctrl.label_FTPConnectMode.Text = "システム構成";

            _ctrl.labelTitle_MemberMasterFileRegistContents.Text = "登録者マスターファイル反映";
            _ctrl.label_MemberMasterFileAutoRegist.Text = "自動取込みタイミング";
            _ctrl.label_MemberMasterFileRegistMode_Comment.Text = "＊現在登録されていない測定者を追加します。";
            _ctrl.checkBox_UseMemberMasterFileAutoRegistTiming_AppReboot.Text = "アプリ起動時";
            _ctrl.checkBox_UseMemberMasterFileAutoRegistTiming_DailyCheck.Text = "日次締め時";
            _ctrl.checkBox_UseMemberMasterFileAutoRegistTiming_ChangeSettings.Text = "設定変更時";

            _ctrl.label_elementTitle_FileForOtherSystem.Text = "連動用ファイル出力";
            _ctrl.label_CSVOutputFormat.Text = "CSV出力形式";
            _ctrl.label_ExMachieData.Text = "子機のデータ";
            _ctrl.label_CSVOutputFolder.Text = "出力先";
            _ctrl.button_MeasermentCompletedCSVFolder1.Text = "選択";
            _ctrl.button_MeasermentCompletedCSVFolder2.Text = "選択";
            _ctrl.button_MeasermentCompletedCSVFolder3.Text = "選択";
            _ctrl.button_MeasermentCompletedCSVFolder4.Text = "選択";
            _ctrl.button_MeasermentCompletedCSVFolder5.Text = "選択";

            _ctrl.button_settingIdAndPw1.Text = "認証";
            _ctrl.button_settingIdAndPw2.Text = "認証";
            _ctrl.button_settingIdAndPw3.Text = "認証";
            _ctrl.button_settingIdAndPw4.Text = "認証";
            _ctrl.button_settingIdAndPw5.Text = "認証";
        }

        /// <summary>
        /// The order matters. The combo lists must exist before _SetDataToControl selects items by
        /// key. The handlers are attached only after that, so loading the values raises no conflict
        /// prompts and no confirmation dialogs. The final reset then leaves the freshly loaded page
        /// marked clean.
        /// </summary>
        public virtual void Init()
        {            
            _SetComboList();
            _SetDataToControl();
            _SetEventDelegate();
            isChanged = false;

            // The tooltip goes on the lock icon that the blood-pressure-only case of
            // _SetControlEnabled shows beside the other-system link box.
            _toolTip.SetToolTip(_ctrl.pictureBox_FunctionLock_UseOtherSystem, "血圧計のみと連動するため、設定を変更できません。");
        }

        /// <summary>
        /// The controls are copied into the properties and the CSV list before validation. Those
        /// values are therefore updated even when a check fails and false is returned; the result
        /// is only what _ErrorCheck reports.
        /// </summary>
        public virtual bool Submit()
        {
            bool flg = true;
            _SetControlToData();
            flg = _ErrorCheck();
            return flg;
        }

        /// <summary>
        /// Lets the owner switch the other-system link off. The flag is cleared before the
        /// checkbox. If the box was checked and the handlers are attached, the change re-enters
        /// _CheckedChanged, whose off path raises SolsarenSetOn with false and sets isChanged.
        /// </summary>
        public virtual void SolsarenDisable()
        {
            isUseOtherSystemDataLink = false;
            _ctrl.checkBox_UseOtherSystemDataLink.Checked = isUseOtherSystemDataLink;
            _SetControlEnabled((int)Sw_ControlEnabled.Sw_ControlEnabled_AlcSD_Check,
                isUseOtherSystemDataLink);                                              //AlcSD部分を初期化
        }

        /// <summary>
        /// Turns off the cloud link and face recognition. If the cloud box was checked and the
        /// handlers are attached, unchecking it runs the off path of _CheckCloud. That path already
        /// unchecks face recognition, which raises FacialRecognitionOn with false if that box was
        /// checked. UnyuanzenSetOn is not raised for switching off.
        /// </summary>
        public virtual void CloudDisable()
        {
            isUseLinkedCloudSystemSection = false;
            isUseFaceRecognition = false;
            _ctrl.checkBox_UseLinkedCloudSystemFolder.Checked = isUseLinkedCloudSystemSection;
            _SetControlEnabled((int)Sw_ControlEnabled.Sw_ControlEnabled_UnyuAnzeLink_CloudCheck,
                isUseLinkedCloudSystemSection);                                         //運送管理ソフトウェア部分を初期化
            _ctrl.checkBox_UseFaceRecognition.Checked = isUseFaceRecognition;
        }

        /// <summary>
        /// If the box was checked and the handlers are attached, unchecking it goes through
        /// _CheckFaceRecognition, which raises FacialRecognitionOn with false and sets isChanged.
        /// </summary>
        public virtual void UseFaceRecognitionDisable()
        {
            isUseFaceRecognition = false;
            _ctrl.checkBox_UseFaceRecognition.Checked = isUseFaceRecognition;                                       //顔認証部分を初期化
        }

        /// <summary>
        /// Both flags are cleared before their boxes change. Any re-entered _CheckedChanged, and
        /// the refresh at the end, therefore already see RDBMS and FTP as off, and disable the mode
        /// combos and the dependent panels.
        /// </summary>
        public virtual void DataLnkDisable()
        {
            isUseLinkedRDBMS = false;
            isUseLinkedFTP = false;
            _ctrl.checkBox_UseLinkedRDBMS.Checked = isUseLinkedRDBMS;
            _ctrl.checkBox_UseLinkedFTP.Checked = isUseLinkedFTP;
            _SetControlEnabled((int)Sw_ControlEnabled.Sw_ControlEnabled_DataLnkCheck, false);                                            //データベース管理システム・ファイル転送システム リンク設定部分を初期化
        }

        /// <summary>
        /// Unchecks the three other-system boxes; unchecking the link box through its handler
        /// raises SolsarenSetOn with false. The lock case then shows the icon and disables the link
        /// box. It also disables the registry box, because the link box is now unchecked.
        /// </summary>
        public virtual void BldLimitOn()
        {
            _ctrl.checkBox_UseOtherSystemDataLink.Checked = false;
            _ctrl.checkBox_ImportCSVFromRegistry.Checked = false;
            _ctrl.checkBox_UseOtherSystemMatchCrew.Checked = false;
            _SetControlEnabled((int)Sw_ControlEnabled.Sw_ControlEnabled_UseBldLimitedModeOn,
                true);                                                                  //血圧計制限による初期化
        }

        /// <summary>
        /// The extension-machine output panel shows only when isUseTCPDataMarge is on and the
        /// machine selection is BaseMachine or SetBaseOrExtensionMachine; TCP merge with any other
        /// selection hides it. The lock is recomputed from isUseBld and isUseBldLimitedMode, and
        /// the page is then marked clean.
        /// </summary>
        public virtual void SetViewParam()
        {
            _ctrl.panel_OutPutExtensionMachineData.Visible =
                isUseTCPDataMarge && (selectBaseMachineOrExtensionMachine == (short)CustomizeFunctionSectionObject.SelectBaseMachineOrExtensionMachine.BaseMachine
                || selectBaseMachineOrExtensionMachine == (short)CustomizeFunctionSectionObject.SelectBaseMachineOrExtensionMachine.SetBaseOrExtensionMachine);    
            _SetControlEnabled((int)Sw_ControlEnabled.Sw_ControlEnabled_UseBldLimitedModeOn,
                (isUseBld && isUseBldLimitedMode));                                     //選択内容による画面の表示切替
            isChanged = false;
        }

        /// <summary>
        /// Builds the data source of every combo on the page. The format list is built once from
        /// fixed entries, from entries that depend on settings or activation, and from one possible
        /// entry per file in the ActivateCsv folder. It is then sorted by format number, and each
        /// format combo gets its own copy.
        /// </summary>
        protected virtual void _SetComboList()
        {
            KeyValuePair kp;

            // Each KeyValueQuartet holds Key1 as the format number and Key2 as 1 when the format
            // takes an output time. Key3 is the output object kind, saved as
            // measureCompletedCSVObjectCd, and the last value is the display text. tmp is still 0
            // here, so every fixed entry has Key2 0.
            List<KeyValueQuartet> qList = new List<KeyValueQuartet>();
            int tmp = 0;
            qList.Add(new KeyValueQuartet((int)MeasureCompletedCSVOutputObject.OutputCsvFormatNo.NoOutPut, tmp, (int)MeasureCompletedCSVOutputObject.FurmetCheckKind.NoOutPut, "出力しない"));       //0：出力しない
            qList.Add(new KeyValueQuartet((int)MeasureCompletedCSVOutputObject.OutputCsvFormatNo.DispItem, tmp, (int)MeasureCompletedCSVOutputObject.FurmetCheckKind.NoOutPut, "画面表示項目"));      　//1：画面表示項目
            qList.Add(new KeyValueQuartet((int)MeasureCompletedCSVOutputObject.OutputCsvFormatNo.MijhunyaType1, tmp, (int)MeasureCompletedCSVOutputObject.FurmetCheckKind.Alcohol, "標準フォーマット１"));    　//2：標準フォーマット１
            qList.Add(new KeyValueQuartet((int)MeasureCompletedCSVOutputObject.OutputCsvFormatNo.MijhunyaType2, tmp, (int)MeasureCompletedCSVOutputObject.FurmetCheckKind.Alcohol, "標準フォーマット２"));    　//3：標準フォーマット２

            // The MijhunyaType3 entry is offered only when CSVSection.isUseDataLinkFormat is set.
            // The two blood-pressure entries below need the activation flag isBldRelatefunction.
            if (GlobalData.Setting.CSVSection.isUseDataLinkFormat)
            {
                qList.Add(new KeyValueQuartet((int)MeasureCompletedCSVOutputObject.OutputCsvFormatNo.MijhunyaType3, tmp, (int)MeasureCompletedCSVOutputObject.FurmetCheckKind.Alcohol, "標準フォーマット３"));    　//4：標準フォーマット３
            }

            qList.Add(new KeyValueQuartet((int)MeasureCompletedCSVOutputObject.OutputCsvFormatNo.MijhunyaExpandType1, tmp, (int)MeasureCompletedCSVOutputObject.FurmetCheckKind.Alcohol, "標準フォーマット１(拡張)"));    　//7：標準フォーマット１(拡張)
            qList.Add(new KeyValueQuartet((int)MeasureCompletedCSVOutputObject.OutputCsvFormatNo.MijhunyaExpandType2, tmp, (int)MeasureCompletedCSVOutputObject.FurmetCheckKind.Alcohol, "標準フォーマット２(拡張)"));    　//8：標準フォーマット２(拡張)

            if (GlobalData.Activation.Phase03Section.isBldRelatefunction)
            {
                qList.Add(new KeyValueQuartet((int)MeasureCompletedCSVOutputObject.OutputCsvFormatNo.BloodType1, tmp, (int)MeasureCompletedCSVOutputObject.FurmetCheckKind.Alcohol_Blood, "血圧標準フォーマット１"));
                qList.Add(new KeyValueQuartet((int)MeasureCompletedCSVOutputObject.OutputCsvFormatNo.BloodType2, tmp, (int)MeasureCompletedCSVOutputObject.FurmetCheckKind.Alcohol_Blood, "血圧標準フォーマット２"));
            }

            // Each file in the ActivateCsv folder under the startup path can add one format. Stems
            // shorter than 15 characters are skipped. A trailing 'm' on the stem gives Key2 1.
            // Character 11 of the file name sets the kind ('s' gives 1, 'b' gives 2). A 'r' at
            // character 15 of the full file name skips the file.
            string actCsv = Path.Combine(Application.StartupPath, "ActivateCsv");
            if (Directory.Exists(actCsv))
            {
                string[] fs = Directory.GetFiles(actCsv);
                if (fs.Length > 0)
                {
                    string fruma = "";
                    string msg = "";
                    int tmp2;
                    int tmp3 = 0;
                    foreach (string fName in fs)
                    {
                        fruma = Path.GetFileNameWithoutExtension(fName);
                        if (fruma.Length < 15)
                        {
                            continue;
                        }
                        // From here tmp carries each file's Key2. The fixed entries were already
                        // added with 0.
                        tmp = fruma.Substring(fruma.Length - 1, 1) == "m" ? 1 : 0;
                        // The three characters from position 12 of the stem are the format number
                        // and also the display prefix. This needs a stem of at least 15
                        // characters, so shorter stems are skipped above.
                        fruma = fruma.Substring(12, 3);
                        // The display text is the three format characters followed by a fixed
                        // suffix.
                        msg = fruma + "フォーマット";
                        // TryParse leaves tmp2 at 0 when the text is not a number, and the range
                        // check below then rejects it.
                        int.TryParse(fruma, out tmp2);
                        if (Path.GetFileName(fName).Length > 14 && Path.GetFileName(fName).Substring(15, 1) == "r")
                        {
                            continue;
                        }
                        if (Path.GetFileName(fName).Substring(11, 1) == "s")
                        {
                            tmp3 = 1;
                        }
                        else if (Path.GetFileName(fName).Substring(11, 1) == "b")
                        {
                            tmp3 = 2;
                        }
                        // Only format numbers from 9 to 998 are accepted, so a file cannot use
                        // 999, the code _SetControlToData writes for the cloud entries. Example:
                        // the stem aaaaaaaaaaas123m (16 characters) gives number 123, Key2 1 and
                        // kind 1, and is added with the text 123 plus the suffix.
                        if (tmp2 > 8 && tmp2 < 999)
                        {
                            if (tmp3 == 1 || tmp3 == 2)
                                qList.Add(new KeyValueQuartet((int)tmp2, tmp, tmp3, msg));
                        }
                    }
                }
            }
            // Sorting by Key1 puts the entries in format-number order, wherever the file entries
            // were appended. List.Sort is not stable, so entries with equal numbers keep no set
            // order.
            qList.Sort((a, b) => a.Key1 - b.Key1);
            // Each combo gets its own copy of the list. Combos bound to one list object in the
            // same binding context share a CurrencyManager, so a selection in one would move the
            // others. The lists below are copied for the same reason.
            _ctrl.comboBox_MeasermentCompletedCSVFormatSelect1.DataSource = qList;      // 測定終了ＣＳＶ出力形式
            _ctrl.comboBox_MeasermentCompletedCSVFormatSelect2.DataSource = new List<KeyValueQuartet>(qList);
            _ctrl.comboBox_MeasermentCompletedCSVFormatSelect3.DataSource = new List<KeyValueQuartet>(qList);
            _ctrl.comboBox_MeasermentCompletedCSVFormatSelect4.DataSource = new List<KeyValueQuartet>(qList);
            _ctrl.comboBox_MeasermentCompletedCSVFormatSelect5.DataSource = new List<KeyValueQuartet>(qList);

            // The extension-data choices are key 0 to exclude and key 1 to include.
            // _SetControlToData turns key 1 into isOutPutExtensionMachineData true.
            List<KeyValuePair> automaticCsvOutputTimeEx = new List<KeyValuePair>();
            kp = new KeyValuePair(0, "含めない");      //0：含めない
            automaticCsvOutputTimeEx.Add(kp);
            kp = new KeyValuePair(1, "含める");      //1：含める
            automaticCsvOutputTimeEx.Add(kp);
            _ctrl.comboBox_Format1_ExMachieDataSend.DataSource = automaticCsvOutputTimeEx;

            List<KeyValuePair> test = new List<KeyValuePair>(automaticCsvOutputTimeEx);
            _ctrl.comboBox_Format2_ExMachieDataSend.DataSource = test;
            test = new List<KeyValuePair>(automaticCsvOutputTimeEx);
            _ctrl.comboBox_Format3_ExMachieDataSend.DataSource = test;
            test = new List<KeyValuePair>(automaticCsvOutputTimeEx);
            _ctrl.comboBox_Format4_ExMachieDataSend.DataSource = test;
            test = new List<KeyValuePair>(automaticCsvOutputTimeEx);
            _ctrl.comboBox_Format5_ExMachieDataSend.DataSource = test;

            // Output-time choices: the daily-close entry first, then one entry per hour. The first
            // three keys come from MeasureCompletedCSVOutputCondition, and keys 2 to 23 are
            // literal hours. This combo is shown only for formats whose Key2 is not 0.
            List<KeyValuePair> automaticCsvOutputTime = new List<KeyValuePair>();
            automaticCsvOutputTime.Add(new KeyValuePair((int)MeasureCompletedCSVOutputObject.MeasureCompletedCSVOutputCondition.DailyCheck, "日次締め出力"));    //99：日次締め出力
            automaticCsvOutputTime.Add(new KeyValuePair((int)MeasureCompletedCSVOutputObject.MeasureCompletedCSVOutputCondition.OclockNoon, "00:00出力"));      // 0:00出力
            automaticCsvOutputTime.Add(new KeyValuePair((int)MeasureCompletedCSVOutputObject.MeasureCompletedCSVOutputCondition.OnceOclock, "01:00出力"));     // 1:00出力
            automaticCsvOutputTime.Add(new KeyValuePair(2, "02:00出力"));      // 2:00出力
            automaticCsvOutputTime.Add(new KeyValuePair(3, "03:00出力"));      // 3:00出力
            automaticCsvOutputTime.Add(new KeyValuePair(4, "04:00出力"));      // 4:00出力
            automaticCsvOutputTime.Add(new KeyValuePair(5, "05:00出力"));      // 5:00出力
            automaticCsvOutputTime.Add(new KeyValuePair(6, "06:00出力"));      // 6:00出力
            automaticCsvOutputTime.Add(new KeyValuePair(7, "07:00出力"));      // 7:00出力
            automaticCsvOutputTime.Add(new KeyValuePair(8, "08:00出力"));      // 8:00出力
            automaticCsvOutputTime.Add(new KeyValuePair(9, "09:00出力"));      // 9:00出力
            automaticCsvOutputTime.Add(new KeyValuePair(10, "10:00出力"));     // 10:00出力
            automaticCsvOutputTime.Add(new KeyValuePair(11, "11:00出力"));     // 11:00出力
            automaticCsvOutputTime.Add(new KeyValuePair(12, "12:00出力"));     // 12:00出力
            automaticCsvOutputTime.Add(new KeyValuePair(13, "13:00出力"));     // 13:00出力
            automaticCsvOutputTime.Add(new KeyValuePair(14, "14:00出力"));     // 14:00出力
            automaticCsvOutputTime.Add(new KeyValuePair(15, "15:00出力"));     // 15:00出力
            automaticCsvOutputTime.Add(new KeyValuePair(16, "16:00出力"));     // 16:00出力
            automaticCsvOutputTime.Add(new KeyValuePair(17, "17:00出力"));     // 17:00出力
            automaticCsvOutputTime.Add(new KeyValuePair(18, "18:00出力"));     // 18:00出力
            automaticCsvOutputTime.Add(new KeyValuePair(19, "19:00出力"));      // 19:00出力
            automaticCsvOutputTime.Add(new KeyValuePair(20, "20:00出力"));      // 20:00出力
            automaticCsvOutputTime.Add(new KeyValuePair(21, "21:00出力"));      // 21:00出力
            automaticCsvOutputTime.Add(new KeyValuePair(22, "22:00出力"));      // 22:00出力
            automaticCsvOutputTime.Add(new KeyValuePair(23, "23:00出力"));      // 23:00出力
            _ctrl.comboBox_CSVFolder1OutputTime.DataSource = automaticCsvOutputTime;
            _ctrl.comboBox_CSVFolder2OutputTime.DataSource = new List<KeyValuePair>(automaticCsvOutputTime);
            _ctrl.comboBox_CSVFolder3OutputTime.DataSource = new List<KeyValuePair>(automaticCsvOutputTime);
            _ctrl.comboBox_CSVFolder4OutputTime.DataSource = new List<KeyValuePair>(automaticCsvOutputTime);
            _ctrl.comboBox_CSVFolder5OutputTime.DataSource = new List<KeyValuePair>(automaticCsvOutputTime);

            // Which RDBMS modes appear depends on the customization flags. When neither flag adds
            // a mode, a NoUse entry with empty text is added, so the list is never empty when
            // _SetDataToControl reads the selected item.
            List<KeyValuePair> rdbmsConnectMode = new List<KeyValuePair>();
            if (GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlyElnoria)
            {
                //RDBMS接続Mode
                rdbmsConnectMode.Add(new KeyValuePair((int)ExtraFunctionSectionObject.RdbmsConnectModeObject.Oracle, 
                                                                "012（Oracle）"));    //RDBMS 接続
            }
            if (GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlyMobileLink)
            {
                //SQLserver接続
                rdbmsConnectMode.Add(new KeyValuePair((int)ExtraFunctionSectionObject.RdbmsConnectModeObject.SqlServer, 
                                                                "136（SQL server）"));    //RDBMS 接続
            }
            if(rdbmsConnectMode.Count == 0)
            {
                rdbmsConnectMode.Add(new KeyValuePair((int)ExtraFunctionSectionObject.RdbmsConnectModeObject.NoUse, 
                                                            string.Empty));    //RDBMS 接続
            }

            _ctrl.comboBox_RDBMSConnectMode.DataSource = rdbmsConnectMode;


            //FTP接続Mode
            List<KeyValuePair> ftpConnectMode = new List<KeyValuePair>();
            // The FTP combo holds a single FtpServer entry.
            ftpConnectMode.Add(new KeyValuePair((int)ExtraFunctionSectionObject.FtpConnectModeObject.FtpServer,
                                                                            "102（FTP Server)"));    //FTP 接続
            _ctrl.comboBox_FTPConnectMode.DataSource = ftpConnectMode;
        
            //マスターファイル反映方法
            List<KeyValuePair> memberMasterFileRegistComboList = new List<KeyValuePair>();
            memberMasterFileRegistComboList.Add(new KeyValuePair((int)ExtraFunctionSectionObject.MemberMasterFileRegistModeObject.AddRecords, 
                                                                            "追加"));
            memberMasterFileRegistComboList.Add(new KeyValuePair((int)ExtraFunctionSectionObject.MemberMasterFileRegistModeObject.UpdateSelectDefalut, 
                                                                            "更新 - [現在の登録内容を優先]"));    
            memberMasterFileRegistComboList.Add(new KeyValuePair((int)ExtraFunctionSectionObject.MemberMasterFileRegistModeObject.UpdateSelectExternal, 
                                                                            "更新 - [CSVファイルの内容を優先]"));    
            memberMasterFileRegistComboList.Add(new KeyValuePair((int)ExtraFunctionSectionObject.MemberMasterFileRegistModeObject.InsertSelectDefalut, 
                                                                            "入替 - [現在の登録内容を優先]"));
            memberMasterFileRegistComboList.Add(new KeyValuePair((int)ExtraFunctionSectionObject.MemberMasterFileRegistModeObject.InsertSelectExternal, 
                                                                            "入替 - [CSVファイルの内容を優先]"));
            _ctrl.comboBox_memberMasterFileRegistMode.DataSource = memberMasterFileRegistComboList;
        }

        /// <summary>
        /// Copies the properties into the controls while no handlers are attached. Along the way it
        /// links each folder button's Tag to the text box that button fills, records the starting
        /// CSV choices in _motoIndex, and refreshes each group of enabled controls once.
        /// </summary>
        protected virtual void _SetDataToControl()
        {
            //「運輸安全PROと連携する」
            _ctrl.checkBox_UseLinkedCloudSystemFolder.Checked = isUseLinkedCloudSystemSection;
            _SetControlEnabled((int)Sw_ControlEnabled.Sw_ControlEnabled_UnyuAnzeLink_CloudCheck,
                isUseLinkedCloudSystemSection);
            _ctrl.textBox_LinkedCloudSystemFolder.Text = linkedCloudSystemFolder;

            //「アルコール測定に顔認証を使用する」
            _ctrl.checkBox_UseFaceRecognition.Checked = isUseFaceRecognition;

            //「他システムと連携する」
            _ctrl.checkBox_UseOtherSystemDataLink.Checked = isUseOtherSystemDataLink;
            _SetControlEnabled((int)Sw_ControlEnabled.Sw_ControlEnabled_AlcSD_Check,
                isUseOtherSystemDataLink);
            //「CSV取込みをレジストリからおこなう」
            _ctrl.checkBox_ImportCSVFromRegistry.Checked = isUseOtherSystemRegistryPath;
            _ctrl.checkBox_UseOtherSystemMatchCrew.Checked = isUseOtherSystemMatchCrew;

            // 連動用フォルダパス(測定終了CSV出力)
            _ctrl.button_LinkedCloudSystemFolder.Tag = _ctrl.textBox_LinkedCloudSystemFolder;
            _ctrl.button_DataOutputToCloudSystemFolder.Tag = _ctrl.textBox_DataOutputToCloudSystemFolder;
            _ctrl.button_MeasermentCompletedCSVFolder1.Tag = _ctrl.textBox_MeasermentCompletedCSVFolder1;
            _ctrl.button_MeasermentCompletedCSVFolder2.Tag = _ctrl.textBox_MeasermentCompletedCSVFolder2;
            _ctrl.button_MeasermentCompletedCSVFolder3.Tag = _ctrl.textBox_MeasermentCompletedCSVFolder3;
            _ctrl.button_MeasermentCompletedCSVFolder4.Tag = _ctrl.textBox_MeasermentCompletedCSVFolder4;
            _ctrl.button_MeasermentCompletedCSVFolder5.Tag = _ctrl.textBox_MeasermentCompletedCSVFolder5;
            // This case sets the visibility of the RDBMS/FTP section from the customization flags
            // alone; it does not use the flag argument.
            _SetControlEnabled((int)Sw_ControlEnabled.Sw_ControlEnabled_Format_Da1,
                false);

            //「データベース管理システムと連携する」
            _ctrl.checkBox_UseLinkedRDBMS.Checked = isUseLinkedRDBMS;
            // After selecting the stored mode, the key is read back from the selection, so the
            // property always equals the item the combo actually shows.
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_RDBMSConnectMode, RDBMSConnectMode);
            RDBMSConnectMode = (Int16)((KeyValuePair)_ctrl.comboBox_RDBMSConnectMode.SelectedItem).Key;

            //「ファイル転送システムと連携する」
            _ctrl.checkBox_UseLinkedFTP.Checked = isUseLinkedFTP;
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_FTPConnectMode, FTPConnectMode);
            FTPConnectMode = (Int16)((KeyValuePair)_ctrl.comboBox_FTPConnectMode.SelectedItem).Key;
            // DataLnkCheck ignores the flag argument. It works everything out from
            // isUseLinkedRDBMS, isUseLinkedFTP and the two mode properties just set.
            _SetControlEnabled((int)Sw_ControlEnabled.Sw_ControlEnabled_DataLnkCheck,
                false);

            //「マスターファイル自動反映方法」
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_memberMasterFileRegistMode, MemberMasterFileRegistMode);
            // Shows the explanation for the loaded import mode. This case also ignores the flag
            // argument, and the mode property is not re-read from the combo here.
            _SetControlEnabled((int)Sw_ControlEnabled.Sw_ControlEnabled_MemberMasterFileRegistMode,
                false);

            //「自動取込みタイミング」
            _ctrl.checkBox_UseMemberMasterFileAutoRegistTiming_AppReboot.Checked = isUseMemberMasterFileAutoRegistTimingAppReboot;
            _ctrl.checkBox_UseMemberMasterFileAutoRegistTiming_DailyCheck.Checked = isUseMemberMasterFileAutoRegistTimingDailyChange;
            _ctrl.checkBox_UseMemberMasterFileAutoRegistTiming_ChangeSettings.Checked = isUseMemberMasterFileAutoRegistTimingSettingChange;

            int outPutForm;
            int sendKbn;
            int outPutTime;
            string outPutFolder;
            string srvPass;
            string srvId;
            // When no CSV settings exist, one default entry is added six times: no format, an
            // empty folder, timing disabled and all items. That covers the five slots and the
            // cloud export folder at position 5, and all six positions refer to the same object.
            if (measureCompletedCSVOutputList.Count == 0)
            {
                MeasureCompletedCSVOutputObject tmp = new MeasureCompletedCSVOutputObject();
                tmp.measureCompletedCSVFormatCd = (short)0;
                tmp.measerCompletedCSVFolder = "";
                tmp.CSVOutputTiming = (short)MeasureCompletedCSVOutputObject.MeasureCompletedCSVOutputCondition
                                                                            .OutputTimingDisabled;
                tmp.measureCompletedCSVObjectCd = (int)MeasureCompletedCSVOutputObject.OutputCsvObjectKind
                                                                            .OutputAllItem;

                for (int ii = 0; ii < 6; ii++)
                {
                    measureCompletedCSVOutputList.Add(tmp);
                }
            }
            // Entries are matched to controls by position. Position 5 only supplies the cloud
            // export folder; positions 6 and later are not shown, since _SetControlToData creates
            // them again on submit. A negative format code leaves that slot's controls as they
            // were.
            for (int i = 0; i < measureCompletedCSVOutputList.Count; i++)
            {
                outPutForm = measureCompletedCSVOutputList[i].measureCompletedCSVFormatCd;
                sendKbn = 0;
                // sendKbn is the key for the extension-data combo: 1 when the entry includes
                // extension-machine data, otherwise 0.
                if (measureCompletedCSVOutputList[i].isOutPutExtensionMachineData)
                {
                    sendKbn = 1;
                }
                outPutTime = measureCompletedCSVOutputList[i].CSVOutputTiming;
                if (outPutForm >= 0)
                {
                    outPutFolder = measureCompletedCSVOutputList[i].measerCompletedCSVFolder;
                    srvId = measureCompletedCSVOutputList[i].SrvLoginID;
                    srvPass = measureCompletedCSVOutputList[i].SrvLoginPass;
                    switch (i)
                    {
                        case 0:
                            _ctrl.textBox_MeasermentCompletedCSVFolder1.Text = outPutFolder;
                            _SrvAuth1.TextBox_ID.Text = srvId;
                            _SrvAuth1.TextBox_Password.Text = srvPass;
                            // Slot 1 stores the index that ComboListSelIndex reports and the
                            // selected format's Key2 and Key3. Later comparisons and the
                            // ExMachieDataSetting refresh therefore start from the loaded state.
                            // Slots 2 to 5 below repeat this in their own columns.
                            _motoIndex[m_indexOutputForm, 0] = ControlLogic.ComboListSelIndex(_ctrl.comboBox_MeasermentCompletedCSVFormatSelect1, outPutForm);
                            _motoIndex[m_indexFormatChk, 0] = ((KeyValueQuartet)_ctrl.comboBox_MeasermentCompletedCSVFormatSelect1.SelectedItem).Key2;
                            _motoIndex[m_indexOutputType, 0] = ((KeyValueQuartet)_ctrl.comboBox_MeasermentCompletedCSVFormatSelect1.SelectedItem).Key3;                            
                            // The extension combo's choice is not recorded in _motoIndex; later
                            // changes to it only move focus and set isChanged.
                            ControlLogic.ComboListSelIndex(_ctrl.comboBox_Format1_ExMachieDataSend, sendKbn);
                            _motoIndex[m_indexOutputTiming, 0] = ControlLogic.ComboListSelIndex(_ctrl.comboBox_CSVFolder1OutputTime, outPutTime);
                            break;
                        case 1:
                            _ctrl.textBox_MeasermentCompletedCSVFolder2.Text = outPutFolder;
                            _SrvAuth2.TextBox_ID.Text = srvId;
                            _SrvAuth2.TextBox_Password.Text = srvPass;
                            _motoIndex[m_indexOutputForm, 1] = ControlLogic.ComboListSelIndex(_ctrl.comboBox_MeasermentCompletedCSVFormatSelect2, outPutForm);
                            _motoIndex[m_indexFormatChk, 1] = ((KeyValueQuartet)_ctrl.comboBox_MeasermentCompletedCSVFormatSelect2.SelectedItem).Key2;
                            _motoIndex[m_indexOutputType, 1] = ((KeyValueQuartet)_ctrl.comboBox_MeasermentCompletedCSVFormatSelect2.SelectedItem).Key3;
                            ControlLogic.ComboListSelIndex(_ctrl.comboBox_Format2_ExMachieDataSend, sendKbn);
                            _motoIndex[m_indexOutputTiming, 1] = ControlLogic.ComboListSelIndex(_ctrl.comboBox_CSVFolder2OutputTime, outPutTime);
                            break;
                        case 2:
                            _ctrl.textBox_MeasermentCompletedCSVFolder3.Text = outPutFolder;
                            _SrvAuth3.TextBox_ID.Text = srvId;
                            _SrvAuth3.TextBox_Password.Text = srvPass;
                            _motoIndex[m_indexOutputForm, 2] = ControlLogic.ComboListSelIndex(_ctrl.comboBox_MeasermentCompletedCSVFormatSelect3, outPutForm);
                            _motoIndex[m_indexFormatChk, 2] = ((KeyValueQuartet)_ctrl.comboBox_MeasermentCompletedCSVFormatSelect3.SelectedItem).Key2;
                            _motoIndex[m_indexOutputType, 2] = ((KeyValueQuartet)_ctrl.comboBox_MeasermentCompletedCSVFormatSelect3.SelectedItem).Key3;
                            ControlLogic.ComboListSelIndex(_ctrl.comboBox_Format3_ExMachieDataSend, sendKbn);
                            _motoIndex[m_indexOutputTiming, 2] = ControlLogic.ComboListSelIndex(_ctrl.comboBox_CSVFolder3OutputTime, outPutTime);
                            break;
                        case 3:
                            _ctrl.textBox_MeasermentCompletedCSVFolder4.Text = outPutFolder;
                            _SrvAuth4.TextBox_ID.Text = srvId;
                            _SrvAuth4.TextBox_Password.Text = srvPass;
                            _motoIndex[m_indexOutputForm, 3] = ControlLogic.ComboListSelIndex(_ctrl.comboBox_MeasermentCompletedCSVFormatSelect4, outPutForm);
                            _motoIndex[m_indexFormatChk, 3] = ((KeyValueQuartet)_ctrl.comboBox_MeasermentCompletedCSVFormatSelect4.SelectedItem).Key2;
                            _motoIndex[m_indexOutputType, 3] = ((KeyValueQuartet)_ctrl.comboBox_MeasermentCompletedCSVFormatSelect4.SelectedItem).Key3;
                            ControlLogic.ComboListSelIndex(_ctrl.comboBox_Format4_ExMachieDataSend, sendKbn);
                            _motoIndex[m_indexOutputTiming, 3] = ControlLogic.ComboListSelIndex(_ctrl.comboBox_CSVFolder4OutputTime, outPutTime);
                            break;
                        case 4:
                            _ctrl.textBox_MeasermentCompletedCSVFolder5.Text = outPutFolder;
                            _SrvAuth5.TextBox_ID.Text = srvId;
                            _SrvAuth5.TextBox_Password.Text = srvPass;
                            _motoIndex[m_indexOutputForm, 4] = ControlLogic.ComboListSelIndex(_ctrl.comboBox_MeasermentCompletedCSVFormatSelect5, outPutForm);
                            _motoIndex[m_indexFormatChk, 4] = ((KeyValueQuartet)_ctrl.comboBox_MeasermentCompletedCSVFormatSelect5.SelectedItem).Key2;
                            _motoIndex[m_indexOutputType, 4] = ((KeyValueQuartet)_ctrl.comboBox_MeasermentCompletedCSVFormatSelect5.SelectedItem).Key3;
                            ControlLogic.ComboListSelIndex(_ctrl.comboBox_Format5_ExMachieDataSend, sendKbn);
                            _motoIndex[m_indexOutputTiming, 4] = ControlLogic.ComboListSelIndex(_ctrl.comboBox_CSVFolder5OutputTime, outPutTime);

                            break;
                        case 5:
                            // Position 5 is the cloud export entry, and only its folder is shown.
                            _ctrl.textBox_DataOutputToCloudSystemFolder.Text = outPutFolder;
                            break;
                    }
                }
            }
            // Applies the loaded _motoIndex once. A slot's extension combo is disabled where its
            // stored format index equals NoOutPut, and a slot's time combo is shown where its
            // stored Key2 is not zero.
            _SetControlEnabled((int)Sw_ControlEnabled.Sw_ControlEnabled_ExMachieDataSetting,
                false);

            //血圧計のみ
            _SetControlEnabled((int)Sw_ControlEnabled.Sw_ControlEnabled_UseBldLimitedModeOn,
                (isUseBld && isUseBldLimitedMode));
        }

        /// <summary>
        /// Attaching a handler twice makes it run twice, so this belongs only in Init. The two
        /// cloud folder text boxes get no TextChanged handler; only choosing a folder through their
        /// buttons sets isChanged.
        /// </summary>
        protected virtual void _SetEventDelegate()
        {
            _ctrl.checkBox_UseLinkedCloudSystemFolder.CheckedChanged += new EventHandler(_CheckedChanged);
            _ctrl.checkBox_UseOtherSystemDataLink.CheckedChanged += new EventHandler(_CheckedChanged);
            _ctrl.checkBox_ImportCSVFromRegistry.CheckedChanged += new EventHandler(_CheckedChanged);
            _ctrl.checkBox_UseOtherSystemMatchCrew.CheckedChanged += new EventHandler(_CheckedChanged);
            _ctrl.checkBox_UseLinkedRDBMS.CheckedChanged += new EventHandler(_CheckedChanged);
            _ctrl.checkBox_UseLinkedFTP.CheckedChanged += new EventHandler(_CheckedChanged);

            _ctrl.checkBox_UseMemberMasterFileAutoRegistTiming_AppReboot.CheckedChanged += new EventHandler(_CheckedChanged);
            _ctrl.checkBox_UseMemberMasterFileAutoRegistTiming_DailyCheck.CheckedChanged += new EventHandler(_CheckedChanged);
            _ctrl.checkBox_UseMemberMasterFileAutoRegistTiming_ChangeSettings.CheckedChanged += new EventHandler(_CheckedChanged);
            _ctrl.checkBox_UseFaceRecognition.CheckedChanged += new EventHandler(_CheckedChanged);

            // Typing in the five slot folder boxes only marks the page changed; their text is read
            // on submit.
            _ctrl.textBox_MeasermentCompletedCSVFolder1.TextChanged += new EventHandler(_TextBoxChanged);
            _ctrl.textBox_MeasermentCompletedCSVFolder2.TextChanged += new EventHandler(_TextBoxChanged);
            _ctrl.textBox_MeasermentCompletedCSVFolder3.TextChanged += new EventHandler(_TextBoxChanged);
            _ctrl.textBox_MeasermentCompletedCSVFolder4.TextChanged += new EventHandler(_TextBoxChanged);
            _ctrl.textBox_MeasermentCompletedCSVFolder5.TextChanged += new EventHandler(_TextBoxChanged);

            _ctrl.comboBox_RDBMSConnectMode.SelectedIndexChanged += new EventHandler(_ComboBoxChanged);
            _ctrl.comboBox_FTPConnectMode.SelectedIndexChanged += new EventHandler(_ComboBoxChanged);

            _ctrl.comboBox_memberMasterFileRegistMode.SelectedIndexChanged += new EventHandler(_ComboBoxChanged);

            // Every format, extension-data and output-time combo of the five slots goes through
            // _ComboBoxChanged, which finds the slot by comparing the sender with each combo.
            _ctrl.comboBox_MeasermentCompletedCSVFormatSelect1.SelectedIndexChanged += new EventHandler(_ComboBoxChanged);
            _ctrl.comboBox_MeasermentCompletedCSVFormatSelect2.SelectedIndexChanged += new EventHandler(_ComboBoxChanged);
            _ctrl.comboBox_MeasermentCompletedCSVFormatSelect3.SelectedIndexChanged += new EventHandler(_ComboBoxChanged);
            _ctrl.comboBox_MeasermentCompletedCSVFormatSelect4.SelectedIndexChanged += new EventHandler(_ComboBoxChanged);
            _ctrl.comboBox_MeasermentCompletedCSVFormatSelect5.SelectedIndexChanged += new EventHandler(_ComboBoxChanged);
            _ctrl.comboBox_Format1_ExMachieDataSend.SelectedIndexChanged += new EventHandler(_ComboBoxChanged);
            _ctrl.comboBox_Format2_ExMachieDataSend.SelectedIndexChanged += new EventHandler(_ComboBoxChanged);
            _ctrl.comboBox_Format3_ExMachieDataSend.SelectedIndexChanged += new EventHandler(_ComboBoxChanged);
            _ctrl.comboBox_Format4_ExMachieDataSend.SelectedIndexChanged += new EventHandler(_ComboBoxChanged);
            _ctrl.comboBox_Format5_ExMachieDataSend.SelectedIndexChanged += new EventHandler(_ComboBoxChanged);
            _ctrl.comboBox_CSVFolder1OutputTime.SelectedIndexChanged += new EventHandler(_ComboBoxChanged);
            _ctrl.comboBox_CSVFolder2OutputTime.SelectedIndexChanged += new EventHandler(_ComboBoxChanged);
            _ctrl.comboBox_CSVFolder3OutputTime.SelectedIndexChanged += new EventHandler(_ComboBoxChanged);
            _ctrl.comboBox_CSVFolder4OutputTime.SelectedIndexChanged += new EventHandler(_ComboBoxChanged);
            _ctrl.comboBox_CSVFolder5OutputTime.SelectedIndexChanged += new EventHandler(_ComboBoxChanged);

            _ctrl.button_LinkedCloudSystemFolder.Click += new EventHandler(_ButtonClick);
            _ctrl.button_DataOutputToCloudSystemFolder.Click += new EventHandler(_ButtonClick);
            _ctrl.button_MeasermentCompletedCSVFolder1.Click += new EventHandler(_ButtonClick);
            _ctrl.button_MeasermentCompletedCSVFolder2.Click += new EventHandler(_ButtonClick);
            _ctrl.button_MeasermentCompletedCSVFolder3.Click += new EventHandler(_ButtonClick);
            _ctrl.button_MeasermentCompletedCSVFolder4.Click += new EventHandler(_ButtonClick);
            _ctrl.button_MeasermentCompletedCSVFolder5.Click += new EventHandler(_ButtonClick);
            // The five authentication buttons share _ButtonClick, which opens the dialog of the
            // matching slot.
            _ctrl.button_settingIdAndPw1.Click += new System.EventHandler(this._ButtonClick);
            _ctrl.button_settingIdAndPw2.Click += new System.EventHandler(this._ButtonClick);
            _ctrl.button_settingIdAndPw3.Click += new System.EventHandler(this._ButtonClick);
            _ctrl.button_settingIdAndPw4.Click += new System.EventHandler(this._ButtonClick);
            _ctrl.button_settingIdAndPw5.Click += new System.EventHandler(this._ButtonClick);
        }

        /// <summary>
        /// Rebuilds measureCompletedCSVOutputList in the order of
        /// c_MeasureCompletedCSVOutput_OutputCsvNum: five slot entries from the controls, then two
        /// cloud entries and one data-link entry worked out from the flags. The link flags are not
        /// read from their checkboxes here, because the change handlers keep them current.
        /// </summary>
        protected virtual void _SetControlToData()
        {
            linkedCloudSystemFolder = _ctrl.textBox_LinkedCloudSystemFolder.Text.Trim();

            isUseOtherSystemRegistryPath = _ctrl.checkBox_ImportCSVFromRegistry.Checked;

            isUseOtherSystemMatchCrew = _ctrl.checkBox_UseOtherSystemMatchCrew.Checked;

            KeyValueQuartet c = null;
            KeyValuePair o = null;
            string folder = "";
            // Each of cases 1 to 5 assigns all of these, so these starting values are always
            // overwritten; they only give the variables a definite value.
            int outTime = (int)MeasureCompletedCSVOutputObject.MeasureCompletedCSVOutputCondition.OutputTimingDisabled;
            int outCsv = 0;
            string srvId = "";
            string srvPass = "";

            // Clearing first means the list always ends with exactly eight entries, whatever it
            // held before, including the six-entry default from _SetDataToControl.
            measureCompletedCSVOutputList.Clear();

            for (int i = 1; i <= 5; i++)
            {
                switch (i)
                {
                    case 1:
                        c = (KeyValueQuartet)_ctrl.comboBox_MeasermentCompletedCSVFormatSelect1.SelectedItem;
                        o = (KeyValuePair)_ctrl.comboBox_Format1_ExMachieDataSend.SelectedItem;
                        folder = _ctrl.textBox_MeasermentCompletedCSVFolder1.Text.Trim();
                        // An output time is kept only for formats whose Key2 is 1; every other
                        // format stores OutputTimingDisabled, even if its hidden time combo still
                        // has a selection. Example: a fixed format with Key2 0, after 05:00 was
                        // chosen under an earlier format, still saves OutputTimingDisabled.
                        outTime = c.Key2 == 1
                            ? ((KeyValuePair)_ctrl.comboBox_CSVFolder1OutputTime.SelectedItem).Key
                            : (int)MeasureCompletedCSVOutputObject.MeasureCompletedCSVOutputCondition.OutputTimingDisabled;
                        // Key3 of the chosen format becomes the entry's
                        // measureCompletedCSVObjectCd.
                        outCsv = c.Key3;
                        srvId = _SrvAuth1.TextBox_ID.Text;
                        srvPass = _SrvAuth1.TextBox_Password.Text;
                        break;

                    case 2:
                        c = (KeyValueQuartet)_ctrl.comboBox_MeasermentCompletedCSVFormatSelect2.SelectedItem;
                        o = (KeyValuePair)_ctrl.comboBox_Format2_ExMachieDataSend.SelectedItem;
                        folder = _ctrl.textBox_MeasermentCompletedCSVFolder2.Text.Trim();
                        outTime = c.Key2 == 1
                            ? ((KeyValuePair)_ctrl.comboBox_CSVFolder2OutputTime.SelectedItem).Key
                            : (int)MeasureCompletedCSVOutputObject.MeasureCompletedCSVOutputCondition.OutputTimingDisabled;
                        outCsv = c.Key3;
                        srvId = _SrvAuth2.TextBox_ID.Text;
                        srvPass = _SrvAuth2.TextBox_Password.Text;
                        break;

                    case 3:
                        c = (KeyValueQuartet)_ctrl.comboBox_MeasermentCompletedCSVFormatSelect3.SelectedItem;
                        o = (KeyValuePair)_ctrl.comboBox_Format3_ExMachieDataSend.SelectedItem;
                        folder = _ctrl.textBox_MeasermentCompletedCSVFolder3.Text.Trim();
                        outTime = c.Key2 == 1
                            ? ((KeyValuePair)_ctrl.comboBox_CSVFolder3OutputTime.SelectedItem).Key
                            : (int)MeasureCompletedCSVOutputObject.MeasureCompletedCSVOutputCondition.OutputTimingDisabled;
                        outCsv = c.Key3;
                        srvId = _SrvAuth3.TextBox_ID.Text;
                        srvPass = _SrvAuth3.TextBox_Password.Text;
                        break;

                    case 4:
                        c = (KeyValueQuartet)_ctrl.comboBox_MeasermentCompletedCSVFormatSelect4.SelectedItem;
                        o = (KeyValuePair)_ctrl.comboBox_Format4_ExMachieDataSend.SelectedItem;
                        folder = _ctrl.textBox_MeasermentCompletedCSVFolder4.Text.Trim();
                        outTime = c.Key2 == 1
                            ? ((KeyValuePair)_ctrl.comboBox_CSVFolder4OutputTime.SelectedItem).Key
                            : (int)MeasureCompletedCSVOutputObject.MeasureCompletedCSVOutputCondition.OutputTimingDisabled;
                        outCsv = c.Key3;
                        srvId = _SrvAuth4.TextBox_ID.Text;
                        srvPass = _SrvAuth4.TextBox_Password.Text;
                        break;

                    case 5:
                        c = (KeyValueQuartet)_ctrl.comboBox_MeasermentCompletedCSVFormatSelect5.SelectedItem;
                        o = (KeyValuePair)_ctrl.comboBox_Format5_ExMachieDataSend.SelectedItem;
                        folder = _ctrl.textBox_MeasermentCompletedCSVFolder5.Text.Trim();
                        outTime = c.Key2 == 1
                            ? ((KeyValuePair)_ctrl.comboBox_CSVFolder5OutputTime.SelectedItem).Key
                            : (int)MeasureCompletedCSVOutputObject.MeasureCompletedCSVOutputCondition.OutputTimingDisabled;
                        outCsv = c.Key3;
                        srvId = _SrvAuth5.TextBox_ID.Text;
                        srvPass = _SrvAuth5.TextBox_Password.Text;
                        break;
                }

                // The slot entry takes its format code from Key1. isOutPutExtensionMachineData is
                // true only when the extension combo's key is 1.
                MeasureCompletedCSVOutputObject csv = new MeasureCompletedCSVOutputObject();
                csv.measureCompletedCSVFormatCd = (short)c.Key1;
                csv.isOutPutExtensionMachineData = o.Key == 1 ? true : false;
                csv.measerCompletedCSVFolder = folder;
                csv.CSVOutputTiming = (short)outTime;
                csv.measureCompletedCSVObjectCd = outCsv;
                csv.SrvLoginID = srvId;
                csv.SrvLoginPass = srvPass;
                measureCompletedCSVOutputList.Add(csv);
            }

            // Entries 5 and 6 both point at the cloud export folder, with object codes 1 and 2.
            // Their format code is 999 while the cloud link is on and 0 otherwise, and _ErrorCheck
            // skips entries with code 0. Both carry 999 and the same folder, so _ErrorCheck leaves
            // 999 out of its duplicate test.
            MeasureCompletedCSVOutputObject tmpMeasureCompletedCSVOutputList = new MeasureCompletedCSVOutputObject();
            tmpMeasureCompletedCSVOutputList.measureCompletedCSVFormatCd = (short)(isUseLinkedCloudSystemSection ? 999 : 0);
            tmpMeasureCompletedCSVOutputList.measureCompletedCSVObjectCd = 1;
            tmpMeasureCompletedCSVOutputList.isOutPutExtensionMachineData = true;
            tmpMeasureCompletedCSVOutputList.measerCompletedCSVFolder = _ctrl.textBox_DataOutputToCloudSystemFolder.Text.Trim();
            measureCompletedCSVOutputList.Add(tmpMeasureCompletedCSVOutputList);

            MeasureCompletedCSVOutputObject tmpMeasureCompletedCSVOutputList2 = new MeasureCompletedCSVOutputObject();
            tmpMeasureCompletedCSVOutputList2.measureCompletedCSVFormatCd = (short)(isUseLinkedCloudSystemSection ? 999 : 0);
            tmpMeasureCompletedCSVOutputList2.measureCompletedCSVObjectCd = 2;
            tmpMeasureCompletedCSVOutputList2.isOutPutExtensionMachineData = true;
            tmpMeasureCompletedCSVOutputList2.measerCompletedCSVFolder = _ctrl.textBox_DataOutputToCloudSystemFolder.Text.Trim();
            measureCompletedCSVOutputList.Add(tmpMeasureCompletedCSVOutputList2);        

            MeasureCompletedCSVOutputObject tmpMeasureCompletedCSVOutputList3 = new MeasureCompletedCSVOutputObject();
            // Entry 7 gets format code 4 when RDBMS or FTP linking is on, and 0 otherwise. Its
            // folder is always RecDataLink\data under the application data folder, and its
            // extension flag is true only for RDBMS in SqlServer mode. Example: RDBMS on in Oracle
            // mode gives code 4 with the flag false.
            tmpMeasureCompletedCSVOutputList3.measureCompletedCSVFormatCd = (short)((isUseLinkedRDBMS || isUseLinkedFTP) ? 4 : 0);
            tmpMeasureCompletedCSVOutputList3.measureCompletedCSVObjectCd = 1;
            tmpMeasureCompletedCSVOutputList3.isOutPutExtensionMachineData = isUseLinkedRDBMS && RDBMSConnectMode == (Int16)ExtraFunctionSectionObject.RdbmsConnectModeObject.SqlServer;
            tmpMeasureCompletedCSVOutputList3.measerCompletedCSVFolder = Path.Combine(GlobalData.Setting.CommonSection.applicationDataFolder, "RecDataLink", "data");
            measureCompletedCSVOutputList.Add(tmpMeasureCompletedCSVOutputList3);
        }

        /// <summary>
        /// Sends each checkbox to its conflict check or its flag update, then marks the page
        /// changed in every case, even when a check has put the box back. Setting Checked from code
        /// inside these paths raises this handler again for the affected box, so the checks can
        /// nest. The registry and crew boxes only mark the page here; their values are read on
        /// submit.
        /// </summary>
        protected virtual void _CheckedChanged(object sender, EventArgs e)
        {
            // Only checkboxes are wired to this handler, so the cast holds.
            CheckBox cb = (CheckBox)sender;
            if (cb == _ctrl.checkBox_UseOtherSystemDataLink)
            {
                //AlcSDは輸送管理ソフトウェアと併用できません。
                //他システムと連携する による設定内容を初期化してよろしいですか？ 
                _CheckSolsaren(cb);
            }
            else if (cb == _ctrl.checkBox_UseLinkedCloudSystemFolder)
            {
                // UnyuanzenSetOn fires only when _CheckCloud accepts turning the link on.
                if (_CheckCloud(cb))
                {
                    if (UnyuanzenSetOn != null)
                    {
                        UnyuanzenSetOn(this, new EventArgs());
                    }
                }
            }
            else if (cb == _ctrl.checkBox_UseFaceRecognition)
            {
                _CheckFaceRecognition(cb);
            }
            else if (cb == _ctrl.checkBox_UseLinkedRDBMS)
            {
                // DataLnkSetOn fires only for an accepted switch-on. The flag is then taken from
                // the box, which _CheckDataLnkDB has unchecked if the prompt was declined, and the
                // dependent panels are refreshed.
                if (_CheckDataLnkDB(cb))
                {
                    if (DataLnkSetOn != null)
                    {
                        DataLnkSetOn(this, new EventArgs());
                    }
                }
                isUseLinkedRDBMS = cb.Checked;
                _SetControlEnabled((int)Sw_ControlEnabled.Sw_ControlEnabled_DataLnkCheck, false);
            }
            else if (cb == _ctrl.checkBox_UseLinkedFTP)
            {
                // Same as the RDBMS branch, using _CheckDataLnkFTP and isUseLinkedFTP.
                if (_CheckDataLnkFTP(cb))
                {
                    if (DataLnkSetOn != null)
                    {
                        DataLnkSetOn(this, new EventArgs());
                    }
                }
                isUseLinkedFTP = cb.Checked;
                _SetControlEnabled((int)Sw_ControlEnabled.Sw_ControlEnabled_DataLnkCheck, false);
            }
            else if (cb == _ctrl.checkBox_UseMemberMasterFileAutoRegistTiming_AppReboot)
            {
                // The three timing boxes set their flags directly. _ErrorCheck reads these flags
                // for FTP in FtpServer mode.
                isUseMemberMasterFileAutoRegistTimingAppReboot = cb.Checked;
            }
            else if (cb == _ctrl.checkBox_UseMemberMasterFileAutoRegistTiming_DailyCheck)
            {
                isUseMemberMasterFileAutoRegistTimingDailyChange = cb.Checked;
            }
            else if (cb == _ctrl.checkBox_UseMemberMasterFileAutoRegistTiming_ChangeSettings)
            {
                isUseMemberMasterFileAutoRegistTimingSettingChange = cb.Checked;
            }
            isChanged = true;
        }

        /// <summary>
        /// Used only by the five slot folder boxes.
        /// </summary>
        protected virtual void _TextBoxChanged(object sender, EventArgs e)
        {
            isChanged = true;
        }

        /// <summary>
        /// Handles every combo on the page. The mode combos update their property and refresh the
        /// controls that depend on them. The slot combos for format and output time go through the
        /// confirm step below: controlKinds is the _motoIndex row, outputForm is the slot column,
        /// and -1 means no confirmation.
        /// </summary>
        protected virtual void _ComboBoxChanged(object sender, EventArgs e)
        {
            int outputForm = -1;
            int controlKinds = m_indexOutputForm;
            // Only combo boxes are wired to this handler, so the cast holds.
            ComboBox cb = (ComboBox)sender;

            if (cb == _ctrl.comboBox_RDBMSConnectMode)
            {
                // The new mode is stored before the refresh, because the DataLnkCheck case reads
                // RDBMSConnectMode itself.
                RDBMSConnectMode = (Int16)((KeyValuePair)_ctrl.comboBox_RDBMSConnectMode.SelectedItem).Key;
                _SetControlEnabled((int)Sw_ControlEnabled.Sw_ControlEnabled_DataLnkCheck, false);
                _ctrl.label_RDBMSConnectMode.Focus();//フォーカスを移す
            }
            else if (cb == _ctrl.comboBox_RDBMSConnectMode)
            {
                FTPConnectMode = (Int16)((KeyValuePair)_ctrl.comboBox_FTPConnectMode.SelectedItem).Key;
                _SetControlEnabled((int)Sw_ControlEnabled.Sw_ControlEnabled_DataLnkCheck, false);
                _ctrl.label_FTPConnectMode.Focus();//フォーカスを移す
            }
            else if (cb == _ctrl.comboBox_memberMasterFileRegistMode)
            {
                MemberMasterFileRegistMode = (Int16)((KeyValuePair)_ctrl.comboBox_memberMasterFileRegistMode.SelectedItem).Key;                
                // Called without a flag; the MemberMasterFileRegistMode case ignores it and only
                // changes the explanation text.
                _SetControlEnabled((int)Sw_ControlEnabled.Sw_ControlEnabled_MemberMasterFileRegistMode);
                _ctrl.label_MemberMasterFileRegistMode.Focus();
            }

            else if (cb == _ctrl.comboBox_MeasermentCompletedCSVFormatSelect1)
            {
                controlKinds = m_indexOutputForm;
                outputForm = 0;
            }
            else if (cb == _ctrl.comboBox_MeasermentCompletedCSVFormatSelect2)
            {
                controlKinds = m_indexOutputForm;
                outputForm = 1;
            }
            else if (cb == _ctrl.comboBox_MeasermentCompletedCSVFormatSelect3)
            {
                controlKinds = m_indexOutputForm;
                outputForm = 2;
            }
            else if (cb == _ctrl.comboBox_MeasermentCompletedCSVFormatSelect4)
            {
                controlKinds = m_indexOutputForm;
                outputForm = 3;
            }
            else if (cb == _ctrl.comboBox_MeasermentCompletedCSVFormatSelect5)
            {
                controlKinds = m_indexOutputForm;
                outputForm = 4;
            }
            else if (cb == _ctrl.comboBox_CSVFolder1OutputTime)
            {
                controlKinds = m_indexOutputTiming;
                outputForm = 0;
            }
            else if (cb == _ctrl.comboBox_CSVFolder2OutputTime)
            {
                controlKinds = m_indexOutputTiming;
                outputForm = 1;
            }
            else if (cb == _ctrl.comboBox_CSVFolder3OutputTime)
            {
                controlKinds = m_indexOutputTiming;
                outputForm = 2;
            }
            else if (cb == _ctrl.comboBox_CSVFolder4OutputTime)
            {
                controlKinds = m_indexOutputTiming;
                outputForm = 3;
            }
            else if (cb == _ctrl.comboBox_CSVFolder5OutputTime)
            {
                controlKinds = m_indexOutputTiming;
                outputForm = 4;
            }
            else if (cb == _ctrl.comboBox_Format1_ExMachieDataSend ||
                        cb == _ctrl.comboBox_Format2_ExMachieDataSend ||
                        cb == _ctrl.comboBox_Format3_ExMachieDataSend ||
                        cb == _ctrl.comboBox_Format4_ExMachieDataSend ||
                        cb == _ctrl.comboBox_Format5_ExMachieDataSend)
            {
                // The extension combos are not recorded or confirmed; outputForm stays -1, so only
                // the focus moves and the page is marked changed.
                _ctrl.label_elementTitle_FileForOtherSystem.Focus();//フォーカスを移す
            }

            // A slot change counts only when the new index differs from the stored one. This also
            // stops the revert below from asking again: the SelectedIndexChanged it raises finds
            // the two indexes equal.
            if (outputForm >= 0)
            {
                if (_motoIndex[controlKinds, outputForm] != cb.SelectedIndex)
                {
                    string dataPath = "";
                    // Each slot has a temporary folder named after its two-digit column; column 2,
                    // for example, gives temporarySokuteiCSV\02 under the application data folder.
                    // This handler only passes columns 0 to 4, so the two-digit form applies.
                    if (outputForm < 10)
                    {
                        dataPath = GlobalData.Setting.CommonSection.applicationDataFolder +
                                    "\\temporarySokuteiCSV\\" +
                                    outputForm.ToString("00");
                    }
                    else
                    {
                        dataPath = GlobalData.Setting.CommonSection.applicationDataFolder +
                                    "\\temporarySokuteiCSV\\" +
                                    outputForm.ToString("000");
                    }
                    // If that folder exists, the change needs confirmation. Button value 2 puts
                    // the stored index back and leaves without recording anything. Setting
                    // SelectedIndex raises this handler again, and that nested call only moves
                    // focus and sets isChanged. Any other answer deletes the files directly inside
                    // the folder, not in its subfolders, before the new choice is accepted.
                    if (Directory.Exists(dataPath))
                    {
                        Form_PopUp_YesNo_M f = new Form_PopUp_YesNo_M();
                        f.LblTitleName= "CSV出力形式";
                        _msgObj.cd = 97107023;
                        f.txtDetail = MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg;
                        f.ShowDialog();
                        if (f.BtnValue == 2)
                        {
                            cb.SelectedIndex = _motoIndex[controlKinds, outputForm];
                            return;
                        }
                        else
                        {
                            string[] files = Directory.GetFiles(dataPath);
                            foreach (string file in files)
                            {
                                File.Delete(file);
                            }
                        }
                    }
                    // The accepted index is recorded. For format combos the new entry's Key2 and
                    // Key3 are stored too, and the enabled extension combos and visible time
                    // combos are refreshed. Example: picking a file format whose Key2 is 1 makes
                    // that slot's time combo visible.
                    _motoIndex[controlKinds, outputForm] = cb.SelectedIndex;
                    if (controlKinds == m_indexOutputForm)//出力項目用
                    {
                        _motoIndex[m_indexFormatChk, outputForm] = ((KeyValueQuartet)cb.SelectedItem).Key2;
                        _motoIndex[m_indexOutputType, outputForm] = ((KeyValueQuartet)cb.SelectedItem).Key3;
                        _SetControlEnabled((int)Sw_ControlEnabled.Sw_ControlEnabled_ExMachieDataSetting,
                            false);
                    }
                }
                _ctrl.label_elementTitle_FileForOtherSystem.Focus();//フォーカスを移す
            }
            // Set for every combo change, including the mode combos and the nested call raised by
            // a revert.
            isChanged = true;
        }

        /// <summary>
        /// A folder button opens a folder picker and writes the full path into the text box held in
        /// its Tag. isChanged is also set here, because the two cloud folder boxes have no
        /// TextChanged handler.
        /// </summary>
        protected virtual void _ButtonClick(object sender, EventArgs e)
        {
            Button cb = (Button)sender;
            if (cb == _ctrl.button_DataOutputToCloudSystemFolder ||
                cb == _ctrl.button_LinkedCloudSystemFolder ||
                cb == _ctrl.button_MeasermentCompletedCSVFolder1 ||
                cb == _ctrl.button_MeasermentCompletedCSVFolder2 ||
                cb == _ctrl.button_MeasermentCompletedCSVFolder3 ||
                cb == _ctrl.button_MeasermentCompletedCSVFolder4 ||
                cb == _ctrl.button_MeasermentCompletedCSVFolder5)
            {
                FolderBrowserDialog dirDlg = new FolderBrowserDialog();
                if (dirDlg.ShowDialog() == DialogResult.OK)
                {
                    // GetFullPath turns the chosen path into its absolute form before it is shown.
                    string dir = Path.GetFullPath(dirDlg.SelectedPath);
                    TextBox t = (TextBox)cb.Tag;

                    t.Text = dir;
                    isChanged = true;
                }
            }
            else if (cb == _ctrl.button_settingIdAndPw1)
            {
                // The slot's authentication form is shown modally, centred on the page. A form
                // closed after ShowDialog is hidden rather than disposed, so the same instance,
                // with the ID and password typed into it, can be shown again.
                _SrvAuth1.StartPosition = FormStartPosition.CenterParent;
                _SrvAuth1.ShowDialog(_ctrl);
            }
            else if (cb == _ctrl.button_settingIdAndPw2)
            {
                _SrvAuth2.StartPosition = FormStartPosition.CenterParent;
                _SrvAuth2.ShowDialog(_ctrl);
            }
            else if (cb == _ctrl.button_settingIdAndPw3)
            {
                _SrvAuth3.StartPosition = FormStartPosition.CenterParent;
                _SrvAuth3.ShowDialog(_ctrl);
            }
            else if (cb == _ctrl.button_settingIdAndPw4)
            {
                _SrvAuth4.StartPosition = FormStartPosition.CenterParent;
                _SrvAuth4.ShowDialog(_ctrl);
            }
            else if (cb == _ctrl.button_settingIdAndPw5)
            {
                _SrvAuth5.StartPosition = FormStartPosition.CenterParent;
                _SrvAuth5.ShowDialog(_ctrl);
            }
        }

        /// <summary>
        /// Refreshes one group of controls chosen by _sw. Only the AlcSD_Check,
        /// UnyuAnzeLink_CloudCheck and UseBldLimitedModeOn cases use _flg. The other cases take
        /// their state from _motoIndex, the customization flags or the link properties, so callers
        /// pass false or nothing. An unknown value does nothing.
        /// </summary>
        protected virtual void _SetControlEnabled(int _sw, bool _flg = false)
        {
            switch (_sw)
            {
                //他システム連動　＞　「他システムと連動する」チェック状態（出力ファイル設定）
                case (int)Sw_ControlEnabled.Sw_ControlEnabled_AlcSD_Check:
                    // Registry import and crew matching are enabled and disabled together with the
                    // other-system link; their checked state is left as it is.
                    _ctrl.checkBox_ImportCSVFromRegistry.Enabled = _flg;
                    _ctrl.checkBox_UseOtherSystemMatchCrew.Enabled = _flg;
                    break;
                //「運輸安全PROと連携する」チェック状態（出力ファイル設定）
                case (int)Sw_ControlEnabled.Sw_ControlEnabled_UnyuAnzeLink_CloudCheck:
                    // The cloud folders and the face recognition box are enabled with the cloud
                    // link. Callers that turn the link off clear face recognition themselves.
                    _ctrl.textBox_LinkedCloudSystemFolder.Enabled = _flg;
                    _ctrl.textBox_DataOutputToCloudSystemFolder.Enabled = _flg;
                    _ctrl.button_LinkedCloudSystemFolder.Enabled = _flg;
                    _ctrl.button_DataOutputToCloudSystemFolder.Enabled = _flg;
                    _ctrl.label_LinkedCloudSystemFolder.Enabled = _flg;
                    _ctrl.label_DataOutputToCloudSystemFolder.Enabled = _flg;
                    _ctrl.checkBox_UseFaceRecognition.Enabled = _flg;
                    break;
                
                //「子機のデータ」・出力時刻コンボの切替え（出力ファイル設定）
                case (int)Sw_ControlEnabled.Sw_ControlEnabled_ExMachieDataSetting:
                    // A slot's extension combo is disabled when its stored format index equals
                    // NoOutPut. This compares a list position with a format code, so it relies on
                    // the NoOutPut entry sorting first in _SetComboList and on its code equalling
                    // that position.
                    _ctrl.comboBox_Format1_ExMachieDataSend.Enabled = _motoIndex[m_indexOutputForm, 0] == (int)MeasureCompletedCSVOutputObject.OutputCsvFormatNo.NoOutPut ? false : true;
                    _ctrl.comboBox_Format2_ExMachieDataSend.Enabled = _motoIndex[m_indexOutputForm, 1] == (int)MeasureCompletedCSVOutputObject.OutputCsvFormatNo.NoOutPut ? false : true;
                    _ctrl.comboBox_Format3_ExMachieDataSend.Enabled = _motoIndex[m_indexOutputForm, 2] == (int)MeasureCompletedCSVOutputObject.OutputCsvFormatNo.NoOutPut ? false : true;
                    _ctrl.comboBox_Format4_ExMachieDataSend.Enabled = _motoIndex[m_indexOutputForm, 3] == (int)MeasureCompletedCSVOutputObject.OutputCsvFormatNo.NoOutPut ? false : true;
                    _ctrl.comboBox_Format5_ExMachieDataSend.Enabled = _motoIndex[m_indexOutputForm, 4] == (int)MeasureCompletedCSVOutputObject.OutputCsvFormatNo.NoOutPut ? false : true;

                    // Time combos are visible only where the stored Key2 is not zero. This matches
                    // _SetControlToData, which keeps an output time only for Key2 1.
                    _ctrl.comboBox_CSVFolder1OutputTime.Visible = _motoIndex[m_indexFormatChk, 0] != 0;
                    _ctrl.comboBox_CSVFolder2OutputTime.Visible = _motoIndex[m_indexFormatChk, 1] != 0;
                    _ctrl.comboBox_CSVFolder3OutputTime.Visible = _motoIndex[m_indexFormatChk, 2] != 0;
                    _ctrl.comboBox_CSVFolder4OutputTime.Visible = _motoIndex[m_indexFormatChk, 3] != 0;
                    _ctrl.comboBox_CSVFolder5OutputTime.Visible = _motoIndex[m_indexFormatChk, 4] != 0;
                    break;
                //データベース管理システム・ファイル転送システム連携の表示切替え
                case (int)Sw_ControlEnabled.Sw_ControlEnabled_Format_Da1:
                    // The RDBMS/FTP section appears only for the three customization flags. Inside
                    // it, the RDBMS panel needs isUseFunctionOnlyElnoria or
                    // isUseFunctionOnlyMobileLink, and the FTP panel needs
                    // isUseFunctionOnlyIxsazo. The member-master panel needs Elnoria or Ixsazo,
                    // and the date-range panel needs MobileLink. Example: Ixsazo alone shows only
                    // the FTP and member-master panels.
                    if (GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlyElnoria
                        || GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlyIxsazo
                        || GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlyMobileLink)
                    {
                        
                        _ctrl.flowLayoutPanel_RDBMSLinkageContents.Visible = true;
                        _ctrl.panel_LinkedRDBMS.Visible = (GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlyElnoria
                                                        || GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlyMobileLink);
                        _ctrl.panel_LinkedFTP.Visible = GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlyIxsazo;
                        _ctrl.flowLayoutPanel_MemberMasterFileRegistContents.Visible = GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlyElnoria
                                                                                        || GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlyIxsazo;
                        _ctrl.flowLayoutPanel_MobileLinkCSVIncludeDataRangeContents.Visible = GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlyMobileLink;
                    }
                    else
                    {
                        _ctrl.flowLayoutPanel_RDBMSLinkageContents.Visible = false;
                    }
                    break;

                //「血圧計のみ」
                case (int)Sw_ControlEnabled.Sw_ControlEnabled_UseBldLimitedModeOn:
                    // With _flg true, the lock icon shows and the link box is disabled. The
                    // registry box is enabled only when the link box is both checked and enabled,
                    // so locking always disables it. This case leaves the crew-matching box as it
                    // is.
                    _ctrl.pictureBox_FunctionLock_UseOtherSystem.Visible = _flg;
                    _ctrl.checkBox_UseOtherSystemDataLink.Enabled = !_flg;
                    _ctrl.checkBox_ImportCSVFromRegistry.Enabled = _ctrl.checkBox_UseOtherSystemDataLink.Checked
                                                                    && _ctrl.checkBox_UseOtherSystemDataLink.Enabled;
                    break;

                //データベース管理システム・ファイル転送システムチェック有無による項目制御
                case (int)Sw_ControlEnabled.Sw_ControlEnabled_DataLnkCheck:
                    // The member-master panel is enabled by RDBMS in Oracle mode or by FTP in
                    // FtpServer mode; the date-range panel is enabled by RDBMS in SqlServer mode.
                    // Example: RDBMS on in SqlServer mode with FTP off enables the RDBMS combo and
                    // the date-range panel, and disables the FTP combo and the member-master
                    // panel.
                    bool useRDBMSMemberFileRegister = false;
                    bool useUseRDBMSCsvFromDateRange = false;
                    if (isUseLinkedRDBMS)
                    {
                        switch (RDBMSConnectMode)
                        {
                            case (int)ExtraFunctionSectionObject.RdbmsConnectModeObject.Oracle:
                                useRDBMSMemberFileRegister = true;
                                break;
                            case (int)ExtraFunctionSectionObject.RdbmsConnectModeObject.SqlServer:
                                useUseRDBMSCsvFromDateRange = true;
                                break;
                        }
                    }
                    if (isUseLinkedFTP)
                    {
                        switch (FTPConnectMode)
                        {
                            case (int)ExtraFunctionSectionObject.FtpConnectModeObject.FtpServer:
                                useRDBMSMemberFileRegister = true;
                                break;
                        }
                    }

                    _ctrl.label_RDBMSConnectMode.Enabled = isUseLinkedRDBMS;
                    _ctrl.comboBox_RDBMSConnectMode.Enabled = isUseLinkedRDBMS;
                    _ctrl.label_FTPConnectMode.Enabled = isUseLinkedFTP;
                    _ctrl.comboBox_FTPConnectMode.Enabled = isUseLinkedFTP;

                    //登録者マスターファイル設定
                    _ctrl.flowLayoutPanel_MemberMasterFileRegistContents.Enabled = useRDBMSMemberFileRegister;

                    //Ｍｏｂｉｌｅ ｌｉｎｋ設定
                    _ctrl.flowLayoutPanel_MobileLinkCSVIncludeDataRangeContents.Enabled = useUseRDBMSCsvFromDateRange;
                    

                    break;

                //マスターファイル反映方法の説明表示
                case (int)Sw_ControlEnabled.Sw_ControlEnabled_MemberMasterFileRegistMode:
                    // Picks the explanation shown under the import mode combo; a mode with no case
                    // keeps the previous text.
                    switch (MemberMasterFileRegistMode)
                    {
                        case (int)ExtraFunctionSectionObject.MemberMasterFileRegistModeObject.AddRecords:
                            _ctrl.label_MemberMasterFileRegistMode_Comment.Text = "＊現在登録されていない測定者を追加します。";
                            break;
                        case (int)ExtraFunctionSectionObject.MemberMasterFileRegistModeObject.UpdateSelectDefalut:
                            _ctrl.label_MemberMasterFileRegistMode_Comment.Text = "＊CSVファイルの内容で、測定者を追加・更新をします。\nCSVファイルに記載されていない測定者情報・所属は現在登録されている内容を引継ぎます。";
                            break;
                        case (int)ExtraFunctionSectionObject.MemberMasterFileRegistModeObject.UpdateSelectExternal:
                            _ctrl.label_MemberMasterFileRegistMode_Comment.Text = "＊CSVファイルの内容で、測定者を追加・更新をします。\nCSVファイルに記載されていない測定者情報・所属は削除されます。";
                            break;
                        case (int)ExtraFunctionSectionObject.MemberMasterFileRegistModeObject.InsertSelectDefalut:
                            _ctrl.label_MemberMasterFileRegistMode_Comment.Text = "＊CSVファイルの内容で入替えます。記載のない測定者は削除されます。\nCSVファイルに記載されていない測定者情報・所属は現在登録されている内容を引継ぎます。";
                            break;
                        case (int)ExtraFunctionSectionObject.MemberMasterFileRegistModeObject.InsertSelectExternal:
                            _ctrl.label_MemberMasterFileRegistMode_Comment.Text = "＊CSVファイルの内容で入替えます。記載のない測定者は削除されます。\nCSVファイルに記載されていない測定者情報・所属は削除されます。";
                            break;
                    }
                    break;

                default:
                    break;
            }
        }

        //「他システムと連動する」クリック
        protected virtual bool _CheckSolsaren(CheckBox _cb)
        {

            // Runs when the other-system link box changes. Turning it on while any listed
            // conflicting setting is active asks first. Confirming clears the cloud link, face
            // recognition, RDBMS, FTP and isUseInOut. Declining puts the box back and returns
            // false without raising SolsarenSetOn from this call. The other conflicts (master
            // import, measure regulation, separate windows, tenko timing, blood-pressure
            // activation) are only read here and are not reset.
            bool retFlg;
            if (_cb.Checked)
            {
                if (isUseInOut
                    || isUseLinkedCloudSystemSection || isUseLinkedRDBMS || isUseLinkedFTP
                    || isUseMasterImportAndCSVRegist || isUseMeasureRegulate || isUseMainWindowSeparate
                    || (useTenkoApplicationCd > 0 && (itTenkolTimingCd == (short)CustomizeFunctionSectionObject.Tenko_TimingObject.Measurement ||
                    measureInFacingTenkoCd == (short)CustomizeFunctionSectionObject.Tenko_TimingObject.Measurement))
                    || GlobalData.Activation.Phase03Section.isBldRelatefunction)
                {
                    //AlcSDは輸送管理ソフトウェアと併用できません。
                    //他システムと連携する による設定内容を初期化してよろしいですか？

                    Form_PopUp_YesNo f = new Form_PopUp_YesNo();
                    f.LblTitleName = "設定の変更";
                    // The message lists the settings affected. The blood-pressure item is added
                    // only when that activation flag is set, matching the condition above.
                    string content = "・測定時に乗務前・乗務後情報を入力する\n・測定回数制限";
                    if(GlobalData.Activation.Phase03Section.isBldRelatefunction)
                    {
                        content += "        ・血圧測定";
                    }
                    content += "\n・測定者用・管理者用画面を別々のウィンドウで表示する\n・運輸安全PROと連携する\n・点呼中に測定を行う\n・連動用マスターファイル取込み\n・測定者登録情報集約";
                    _msgObj = new MsgObject(97002233, new string[] { content });
                    MsgMonitorObject msg = MonitorMsgManageClass.ConvertMonitorMsg(_msgObj);
                    string dispMsg = msg.msg;
                    f.txtDetail = dispMsg;
                    f.ShowDialog();
                    // Button value 1 accepts and 2 declines. Any other value falls through, and
                    // the box stays checked.
                    if (f.BtnValue == 1)
                    {
                        // Unchecking these boxes from code re-enters _CheckedChanged for each box
                        // that was checked and runs its off path; the cloud box's off path, for
                        // example, also clears face recognition. The flags are then set here as
                        // well.
                        _ctrl.checkBox_UseLinkedCloudSystemFolder.Checked = false;
                        isUseLinkedCloudSystemSection = false;
                        _ctrl.checkBox_UseFaceRecognition.Checked = false;
                        isUseFaceRecognition = false;
                        _SetControlEnabled((int)Sw_ControlEnabled.Sw_ControlEnabled_UnyuAnzeLink_CloudCheck);

                        _ctrl.checkBox_UseLinkedRDBMS.Checked = false;
                        isUseLinkedRDBMS = false;
                        _ctrl.checkBox_UseLinkedFTP.Checked = false;
                        isUseLinkedFTP = false;
                        _SetControlEnabled((int)Sw_ControlEnabled.Sw_ControlEnabled_DataLnkCheck, false);

                        isUseInOut = false;
                    }
                    else if (f.BtnValue == 2)
                    {
                        // Restoring Checked re-enters _CheckedChanged. The box then matches
                        // isUseOtherSystemDataLink; when that value is false the nested call takes
                        // the off path and raises SolsarenSetOn(false).
                        _cb.Checked = isUseOtherSystemDataLink;
                        return false;
                    }
                    f = null;
                }
                retFlg = true;
            }
            else
            {
                retFlg = false;
            }


            // Reached on acceptance, on switching off, and when there is no conflict. The flag
            // follows the box, the sub-options are enabled or disabled with it, and SolsarenSetOn
            // reports true for on and false for off.
            isUseOtherSystemDataLink = _cb.Checked;
            _SetControlEnabled((int)Sw_ControlEnabled.Sw_ControlEnabled_AlcSD_Check,
                _cb.Checked);                                           //AlcSD　チェック変更に対する項目制御（ＯＮ⇒OF）にかかわらず実施

            var cTest = new booleanEventArgs();
            cTest.value = retFlg;
            if (SolsarenSetOn != null)
            {                
                SolsarenSetOn(this, cTest);
            }

            return retFlg;
        }

        //「運輸安全PROと連携する」クリック
        protected virtual bool _CheckCloud(CheckBox _cb)
        {

            // Runs when the cloud link box changes. Switching on conflicts with the other-system
            // link, RDBMS, FTP or master import. Confirming clears the first three; declining puts
            // the box back and returns false. Switching off always clears face recognition, which
            // depends on the cloud link. The return value decides whether _CheckedChanged raises
            // UnyuanzenSetOn.
            bool retFlg;
            if (_cb.Checked)
            {
                if (isUseOtherSystemDataLink || isUseLinkedRDBMS || isUseLinkedFTP || isUseMasterImportAndCSVRegist)
                {
                    //運送管理ソフトウェアは他システムと併用できません。
                    //運輸安全PROと連携する による設定内容を初期化してよろしいですか？             
                    Form_PopUp_YesNo_M f = new Form_PopUp_YesNo_M();
                    f.LblTitleName = "設定の変更";
                    _msgObj = new MsgObject();
                    _msgObj.cd = 97002233;
                    string content = "・他システムと連携する\n・データベース管理システム・ファイル転送システム連携\n・連動用マスターファイル取込み";
                    _msgObj.word = new string[] { content };
                    MsgMonitorObject msg = MonitorMsgManageClass.ConvertMonitorMsg(_msgObj);
                    string dispMsg = msg.msg;
                    f.txtDetail = dispMsg; 
                    f.ShowDialog();
                    if (f.BtnValue == 1)
                    {
                        // Each box unchecked here that was checked runs its own off path through
                        // _CheckedChanged. The other-system box, for example, raises SolsarenSetOn
                        // with false.
                        _ctrl.checkBox_UseOtherSystemDataLink.Checked = false;
                        isUseOtherSystemDataLink = false;
                        _SetControlEnabled((int)Sw_ControlEnabled.Sw_ControlEnabled_AlcSD_Check);

                        _ctrl.checkBox_UseLinkedRDBMS.Checked = false;
                        isUseLinkedRDBMS = false;
                        _ctrl.checkBox_UseLinkedFTP.Checked = false;
                        isUseLinkedFTP = false;
                        _SetControlEnabled((int)Sw_ControlEnabled.Sw_ControlEnabled_DataLnkCheck, false);
                    }
                    else if (f.BtnValue == 2)
                    {
                        // The box is set back to the stored flag. When that flag is false, this
                        // re-enters _CheckedChanged, whose off path clears face recognition and
                        // disables the cloud controls.
                        _cb.Checked = isUseLinkedCloudSystemSection;
                        return false;
                    }
                    f = null;
                }
                retFlg = true;
            }
            else
            {
                retFlg = false;
                // Face recognition is enabled only together with the cloud link, so switching the
                // link off clears it. The face checkbox change runs its own handler and raises
                // FacialRecognitionOn with false if the box was checked.
                _ctrl.checkBox_UseFaceRecognition.Checked = false;
                isUseFaceRecognition = false;
            }

            // On every path that gets here, the flag and the enabled state of the cloud controls
            // follow the box.
            isUseLinkedCloudSystemSection = _cb.Checked;
            _SetControlEnabled((int)Sw_ControlEnabled.Sw_ControlEnabled_UnyuAnzeLink_CloudCheck,
                _cb.Checked);          //運送管理ソフトウェア　チェック変更に対する項目制御（ＯＮ⇒OF）にかかわらず実施

            return retFlg;
        }

        //「アルコール測定に顔認証を使用する」クリック
        protected virtual bool _CheckFaceRecognition(CheckBox _cb)
        {

            // Runs when the face recognition box changes. The conflict list is the other-system
            // list without the cloud link. Confirming clears RDBMS, FTP and isUseInOut; declining
            // puts the box back and returns false. On every other path the flag follows the box,
            // and FacialRecognitionOn reports true for on and false for off.
            bool retFlg;
            if (_cb.Checked)
            {
                if (isUseInOut
                    || isUseLinkedRDBMS || isUseLinkedFTP
                    || isUseMasterImportAndCSVRegist || isUseMeasureRegulate || isUseMainWindowSeparate
                    || (useTenkoApplicationCd > 0 && (itTenkolTimingCd == (short)CustomizeFunctionSectionObject.Tenko_TimingObject.Measurement ||
                        measureInFacingTenkoCd == (short)CustomizeFunctionSectionObject.Tenko_TimingObject.Measurement))
                    || GlobalData.Activation.Phase03Section.isBldRelatefunction)
                {
                    Form_PopUp_YesNo f = new Form_PopUp_YesNo();
                    f.LblTitleName = "設定の変更";
                    // Same message as in _CheckSolsaren, without the cloud link item, since that
                    // link does not conflict with face recognition.
                    string content = "・測定時に乗務前・乗務後情報を入力する\n・測定回数制限";
                    if (GlobalData.Activation.Phase03Section.isBldRelatefunction)
                    {
                        content += "        ・血圧測定";
                    }
                    content += "\n・測定者用・管理者用画面を別々のウィンドウで表示する\n・点呼中に測定を行う\n・連動用マスターファイル取込み\n・測定者登録情報集約";
                    _msgObj = new MsgObject(97002233, new string[] { content });
                    MsgMonitorObject msg = MonitorMsgManageClass.ConvertMonitorMsg(_msgObj);
                    string dispMsg = msg.msg;
                    f.txtDetail = dispMsg;
                    f.ShowDialog();
                    if (f.BtnValue == 1)
                    {
                        _ctrl.checkBox_UseLinkedRDBMS.Checked = false;
                        isUseLinkedRDBMS = false;
                        _ctrl.checkBox_UseLinkedFTP.Checked = false;
                        isUseLinkedFTP = false;
                        _SetControlEnabled((int)Sw_ControlEnabled.Sw_ControlEnabled_DataLnkCheck, false);

                        isUseInOut = false;
                    }
                    else if (f.BtnValue == 2)
                    {
                        _cb.Checked = isUseFaceRecognition;
                        return false;
                    }
                    f = null;
                }
                retFlg = true;
            }
            else
            {
                retFlg = false;
            }


            isUseFaceRecognition = _cb.Checked;

            var cTest = new booleanEventArgs();
            cTest.value = retFlg;
            if (FacialRecognitionOn != null)
            {
                FacialRecognitionOn(this, cTest);
            }

            return retFlg;
        }

        //「データベース管理システムと連携する」クリック
        protected virtual bool _CheckDataLnkDB(CheckBox _cb)
        {
            // Runs when the RDBMS box changes and only decides; _CheckedChanged stores
            // isUseLinkedRDBMS afterwards. Switching on conflicts with the cloud link, the
            // other-system link, master import or FTP. Confirming clears the cloud link, the
            // other-system link and FTP; declining unchecks the box and returns false. Switching
            // off needs no prompt and returns false, so DataLnkSetOn fires only for an accepted
            // switch-on.
            bool retFlg;
            if (_cb.Checked)
            {
                if (isUseLinkedCloudSystemSection || isUseOtherSystemDataLink || isUseMasterImportAndCSVRegist
                    || isUseLinkedFTP)
                {
                    Form_PopUp_YesNo_M f = new Form_PopUp_YesNo_M();
                    f.LblTitleName = "設定の変更";
                    _msgObj = new MsgObject();
                    _msgObj.cd = 97002233;
                    string content = "・運輸安全PROと連携する\n・他システムと連携する\n・ファイル転送システムと連携する\n・連動用マスターファイル取込み";
                    _msgObj.word = new string[] { content };
                    MsgMonitorObject msg = MonitorMsgManageClass.ConvertMonitorMsg(_msgObj);
                    string dispMsg = msg.msg;
                    f.txtDetail = dispMsg;
                    f.ShowDialog();
                    if (f.BtnValue == 1)
                    {
                        // Each cleared box that was checked re-enters _CheckedChanged. Unchecking
                        // FTP, for example, runs that branch, which stores isUseLinkedFTP as false
                        // and refreshes the dependent panels. The cloud box's off path also clears
                        // face recognition.
                        _ctrl.checkBox_UseOtherSystemDataLink.Checked = false;
                        isUseOtherSystemDataLink = false;
                        _SetControlEnabled((int)Sw_ControlEnabled.Sw_ControlEnabled_AlcSD_Check);

                        _ctrl.checkBox_UseLinkedCloudSystemFolder.Checked = false;
                        isUseLinkedCloudSystemSection = false;
                        _SetControlEnabled((int)Sw_ControlEnabled.Sw_ControlEnabled_UnyuAnzeLink_CloudCheck);
                        _ctrl.checkBox_UseLinkedFTP.Checked = false;
                        isUseLinkedFTP = false;

                    }
                    else if (f.BtnValue == 2)
                    {
                        _cb.Checked = false;
                        return false;
                    }
                    f = null;
                }
                retFlg = true;
            }
            else
            {
                retFlg = false;
            }
            return retFlg;
        }

        //「ファイル転送システムと連携する」クリック
        protected virtual bool _CheckDataLnkFTP(CheckBox _cb)
        {
            // Works like _CheckDataLnkDB, but for the FTP box: RDBMS is the conflicting link that
            // confirmation clears, and _CheckedChanged stores isUseLinkedFTP afterwards.
            bool retFlg;
            if (_cb.Checked)
            {
                if (isUseLinkedCloudSystemSection || isUseOtherSystemDataLink || isUseMasterImportAndCSVRegist
                    || isUseLinkedRDBMS)
                {
                    Form_PopUp_YesNo_M f = new Form_PopUp_YesNo_M();
                    f.LblTitleName = "設定の変更";
                    _msgObj = new MsgObject();
                    _msgObj.cd = 97002233;
                    string content = "・運輸安全PROと連携する\n・他システムと連携する\n・データベース管理システムと連携する\n・連動用マスターファイル取込み";
                    _msgObj.word = new string[] { content };
                    MsgMonitorObject msg = MonitorMsgManageClass.ConvertMonitorMsg(_msgObj);
                    string dispMsg = msg.msg;
                    f.txtDetail = dispMsg;
                    f.ShowDialog();
                    if (f.BtnValue == 1)
                    {
                        _ctrl.checkBox_UseOtherSystemDataLink.Checked = false;
                        isUseOtherSystemDataLink = false;
                        _SetControlEnabled((int)Sw_ControlEnabled.Sw_ControlEnabled_AlcSD_Check);

                        _ctrl.checkBox_UseLinkedCloudSystemFolder.Checked = false;
                        isUseLinkedCloudSystemSection = false;
                        _SetControlEnabled((int)Sw_ControlEnabled.Sw_ControlEnabled_UnyuAnzeLink_CloudCheck);
                        _ctrl.checkBox_UseLinkedRDBMS.Checked = false;
                        isUseLinkedRDBMS = false;
                    }
                    else if (f.BtnValue == 2)
                    {
                        _cb.Checked = false;
                        return false;
                    }
                    f = null;
                }
                retFlg = true;
            }
            else
            {
                retFlg = false;
            }
            return retFlg;
        }

        /// <summary>
        /// Validates the submitted state. Each problem is marked on its control with _errProvider,
        /// and false is returned if any check fails. All checks run, so every error shows at once.
        /// Besides checking, it may move the RecDataLink folder into place and copy alcsd.exe, so
        /// it can change files on disk.
        /// </summary>
        protected virtual bool _ErrorCheck()
        {
            bool flg = true;
            TextBox t = null;
            ComboBox c = null;
            CheckBox cbox = null;
            TextBox id = null;
            TextBox pass = null;
            int dataOutCsv_i = 0;
            string patternKeyString;
            NetWorkFolderAuth auth = new NetWorkFolderAuth();

            // Clearing first removes marks left by an earlier failed submit.
            _errProvider.Clear();

            
            // The cloud folder is checked only while the cloud link is on. linkedCloudSystemFolder
            // was read from its box and trimmed by _SetControlToData.
            if (isUseLinkedCloudSystemSection)
            {
                //運送管理ソフトウェア　フォルダ取得
                t = _ctrl.textBox_LinkedCloudSystemFolder;

                if (!Directory.Exists(linkedCloudSystemFolder))
                {
                    _errProvider.SetIconAlignment(t, ErrorIconAlignment.MiddleRight);
                    _errProvider.SetIconPadding(t, 0);
                    _msgObj.cd = 97107034;
                    _errProvider.SetError(t, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    flg = false;

                }
            }

            // outFileList collects keys made of format code and folder, to find two outputs that
            // write the same format to the same folder. dataOutCsv_i is the entry's position in
            // the list, which picks the controls to mark.
            List<string> outFileList = new List<string>();
            foreach (var outCsv in measureCompletedCSVOutputList)
            {
                // Entries with format code 0 are skipped, including the cloud and data-link
                // entries while those links are off; the position counter still advances for them.
                if (outCsv.measureCompletedCSVFormatCd > 0)
                {
                    switch (dataOutCsv_i)
                    {
                        case (int)c_MeasureCompletedCSVOutput_OutputCsvNum.OutputAndExternal0:
                            t = _ctrl.textBox_MeasermentCompletedCSVFolder1;
                            c = _ctrl.comboBox_MeasermentCompletedCSVFormatSelect1;
                            id = _SrvAuth1.TextBox_ID;
                            pass = _SrvAuth1.TextBox_Password;
                            break;
                        case (int)c_MeasureCompletedCSVOutput_OutputCsvNum.OutputAndExternal1:
                            t = _ctrl.textBox_MeasermentCompletedCSVFolder2;
                            c = _ctrl.comboBox_MeasermentCompletedCSVFormatSelect2;
                            id = _SrvAuth2.TextBox_ID;
                            pass = _SrvAuth2.TextBox_Password;
                            break;
                        case (int)c_MeasureCompletedCSVOutput_OutputCsvNum.OutputAndExternal2:
                            t = _ctrl.textBox_MeasermentCompletedCSVFolder3;
                            c = _ctrl.comboBox_MeasermentCompletedCSVFormatSelect3;
                            id = _SrvAuth3.TextBox_ID;
                            pass = _SrvAuth3.TextBox_Password;
                            break;
                        case (int)c_MeasureCompletedCSVOutput_OutputCsvNum.OutputAndExternal3:
                            t = _ctrl.textBox_MeasermentCompletedCSVFolder4;
                            c = _ctrl.comboBox_MeasermentCompletedCSVFormatSelect4;
                            id = _SrvAuth4.TextBox_ID;
                            pass = _SrvAuth4.TextBox_Password;
                            break;
                        case (int)c_MeasureCompletedCSVOutput_OutputCsvNum.OutputAndExternal4:
                            t = _ctrl.textBox_MeasermentCompletedCSVFolder5;
                            c = _ctrl.comboBox_MeasermentCompletedCSVFormatSelect5;
                            id = _SrvAuth5.TextBox_ID;
                            pass = _SrvAuth5.TextBox_Password;
                            break;
                        // Both cloud entries mark the cloud export box. New empty text boxes are
                        // used for the ID and password, so only the plain existence check applies.
                        case (int)c_MeasureCompletedCSVOutput_OutputCsvNum.CloudSystemExpFolder:
                        case (int)c_MeasureCompletedCSVOutput_OutputCsvNum.ExtensionMachineData:
                            t = _ctrl.textBox_DataOutputToCloudSystemFolder;
                            id = new TextBox();
                            pass = new TextBox();
                            break;
                        // The data-link entry skips every check.
                        case (int)c_MeasureCompletedCSVOutput_OutputCsvNum.ExtensionMachineStock:
                            //データ連携用出力はチェック不要
                            id = new TextBox();
                            pass = new TextBox();
                            continue;
                    }

                    // Credentials are used only when both the ID and the password are filled and
                    // CheckNetWorkPath accepts the folder; otherwise the folder only has to exist.
                    // Example: an ID with an empty password falls back to Directory.Exists.
                    bool cudDirCheck = false;
                        if(id.Text != string.Empty && pass.Text != string.Empty)
                        {
                            if (auth.CheckNetWorkPath(outCsv.measerCompletedCSVFolder))
                            {
                                cudDirCheck = auth.NetWorkFolderAuthInputIdPass(outCsv.measerCompletedCSVFolder, id.Text, pass.Text);
                            }
                            else
                            {
                                cudDirCheck = Directory.Exists(outCsv.measerCompletedCSVFolder);
                            }
                        }
                        else
                        {
                            cudDirCheck = Directory.Exists(outCsv.measerCompletedCSVFolder);
                        }

                        // A failed check marks the folder box. When auth reports a non-zero
                        // Win32RtnCd, its error text is added in parentheses after the message.
                        if (!cudDirCheck)
                        {
                        _errProvider.SetIconAlignment(t, ErrorIconAlignment.MiddleRight);
                        _errProvider.SetIconPadding(t, 0);
                        _msgObj.cd = 97107014;

                        if (auth.Win32RtnCd == 0)
                        {
                            _errProvider.SetError(t, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                        }
                        else
                        {
                            _errProvider.SetError(t, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg+"("+auth.Win32ErrMsg+")");
                        }

                        flg = false;                  
                    }
                    else
                        {
                        // A folder that exists must also pass CheckAuthFolder. The duplicate test
                        // below runs only for folders that exist.
                        if (!CheckAuthDir.CheckAuthFolder(outCsv.measerCompletedCSVFolder))
                        {
                            _errProvider.SetIconAlignment(t, ErrorIconAlignment.MiddleRight);
                            _errProvider.SetIconPadding(t, 0);
                            _msgObj.cd = 97002184;
                            _errProvider.SetError(t, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            flg = false;
                        }

                    // The key is the format code followed by the folder path; format 2 with
                    // C:\out, for example, gives 2C:\out. A repeated key marks both the folder box
                    // and the format combo of the later slot. Code 999 is left out of this test
                    // because both cloud entries carry it with the same folder.
                    patternKeyString = outCsv.measureCompletedCSVFormatCd.ToString() + outCsv.measerCompletedCSVFolder;
                        if (outFileList.Contains(patternKeyString))
                        {
                            if (outCsv.measureCompletedCSVFormatCd != 999)
                            {
                                _errProvider.SetIconAlignment(t, ErrorIconAlignment.MiddleRight);
                                _errProvider.SetIconPadding(t, 0);
                                _msgObj.cd = 97002064;
                                _msgObj.word = new string[] { "CSV出力形式", "出力先" };
                                _errProvider.SetError(t,
                                    MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                                _errProvider.SetIconAlignment(c, ErrorIconAlignment.MiddleLeft);
                                _errProvider.SetError(c,
                                    MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                                flg = false;
                            }
                        }
                        else
                        {
                            outFileList.Add(patternKeyString);
                        }

                    }

                    
                }
                dataOutCsv_i += 1;
            }


            //RDBMSと連携する、ファイル転送システム　連携用フォルダ存在確認
            if (isUseLinkedRDBMS || isUseLinkedFTP)
            {
                // If RecDataLink is missing under the application data folder, AlcMaintenanceClass
                // is asked to move it there from the startup folder. This happens during
                // validation, whether or not other checks fail.
                if (!Directory.Exists(
                            Path.Combine(
                            GlobalData.Setting.CommonSection.applicationDataFolder, "RecDataLink")))
                {
                    AlcMaintenanceClass logic = new AlcMaintenanceClass();
                    logic.MoveAlcDataLinkForder(Application.StartupPath, GlobalData.Setting.CommonSection.applicationDataFolder);
                }

                if (isUseLinkedFTP)
                {
                    if (FTPConnectMode == (Int16)ExtraFunctionSectionObject.FtpConnectModeObject.FtpServer)
                    {
                        // FTP in FtpServer mode needs at least one automatic import timing. With
                        // all three off, the error is shown on the timing label.
                        if (!isUseMemberMasterFileAutoRegistTimingAppReboot
                            && !isUseMemberMasterFileAutoRegistTimingDailyChange
                            && !isUseMemberMasterFileAutoRegistTimingSettingChange)
                        {
                            //以下設定が必要です。
                            _msgObj.cd = 97002253;
                            _msgObj.word = new string[] { "自動取込みタイミング" };
                            _errProvider.SetError(_ctrl.label_MemberMasterFileAutoRegist, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);

                            flg = false;
                        }
                    }
                }
            }

            //Yazaki中継プログラム存在確認
            if (isUseOtherSystemDataLink)
            {
                // The other-system link needs alcsd.exe in the alcsys folder. A copy there whose
                // ProductName differs from the name checked below is replaced from the startup
                // folder, and a missing copy is copied from there. A failed copy or a missing
                // source gives an error on the link checkbox. A copy with the checked name is left
                // as it is.
                string wClientConnectPath = "alcsd.exe";
                string appAlcSdPath = Path.Combine(Application.StartupPath, wClientConnectPath);
                string sysAlcSdPath = Path.Combine(GlobalData.Setting.CommonSection.alcsysFolder, wClientConnectPath);
                cbox = _ctrl.checkBox_UseOtherSystemDataLink;



                if (File.Exists(sysAlcSdPath))
                {
                    FileVersionInfo vinfo = FileVersionInfo.GetVersionInfo(sysAlcSdPath);
                    if (vinfo.ProductName != "ALC-Rec")
                    {
                        if (File.Exists(appAlcSdPath))
                        {
                            try
                            {
                                // The catch covers any copy failure, such as the target being in
                                // use or not writable, and reports it with one message.
                                File.Copy(appAlcSdPath, sysAlcSdPath, true);
                            }
                            catch
                            {
                                _errProvider.SetIconAlignment(cbox, ErrorIconAlignment.MiddleRight);
                                _errProvider.SetIconPadding(cbox, 0);
                                _msgObj.cd = 97107054;
                                _errProvider.SetError(cbox, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                                flg = false;
                            }

                        }
                        else
                        {
                            _errProvider.SetIconAlignment(cbox, ErrorIconAlignment.MiddleRight);
                            _errProvider.SetIconPadding(cbox, 0);
                            _msgObj.cd = 97107044;
                            _errProvider.SetError(cbox, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            flg = false;
                        }
                    }
                }
                else
                {
                    //インストールフォルダに存在する？
                    if (File.Exists(appAlcSdPath))
                    {
                        try
                        {
                            File.Copy(appAlcSdPath, sysAlcSdPath, true);
                        }
                        catch
                        {
                            _errProvider.SetIconAlignment(cbox, ErrorIconAlignment.MiddleRight);
                            _errProvider.SetIconPadding(cbox, 0);
                            _msgObj.cd = 97107054;
                            _errProvider.SetError(cbox, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            flg = false;
                        }

                    }
                    else
                    {
                        _errProvider.SetIconAlignment(cbox, ErrorIconAlignment.MiddleRight);
                        _errProvider.SetIconPadding(cbox, 0);
                        _msgObj.cd = 97107044;
                        _errProvider.SetError(cbox, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                        flg = false;
                    }
                }

            }

            // True only when no check above set flg to false; an error on one control does not
            // stop the later checks.
            return flg;
        }        
    }
}
