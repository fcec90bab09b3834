/*
 * Drives the judgement page of the settings screen. It fills the setting_2_Judge controls from the
 * public properties, records edits through control events, and on Submit copies the controls back
 * into those properties and validates them. Callers set the properties before Init, which binds
 * combo lists, loads values, attaches handlers and applies visibility, in that order; these
 * include the isUse* device flags, alcoholUnitStatus, both decision level lists and a
 * guidanceMessageList with three entries. There is one level list per alcohol unit, and
 * alcoholUnitStatus 1 selects the BAC list. _LevelListSet rebuilds the selected list from the
 * level text boxes and rebinds the four level combos. The shared flags _isLvSet, _isReset and
 * _isCancel keep changes made by code from reopening dialogs, moving focus or being taken for user
 * edits.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Drawing;

using TDCore.Global;

using RecCore;
using RecCore.Common;
using RecCore.Global;
using RecCore.SubForm;
using RecDemo;

using AlcUtil.Common;

using AlcRec.FormControl;
using AlcRec.MainForm;
using AlcRec.SubForm;
using AlcRec.Properties;

namespace AlcRec.FormLogic
{
    /// <summary>
    /// 設定画面 判定制御ロジッククラス
    /// </summary>
    public class setting_2_Logic_Base
    {
        #region 定数定義
            /// <summary>アルコール量判定に許される最大値</summary>
            protected const float MAX_DECISION_LEVEL = 2f;
            /// <summary>アルコール量判定に許される最小値</summary>
            protected const float MIN_DECISION_LEVEL = 0.05f;
            /// <summary>アルコール濃度判定に許される最大値</summary>
            protected const float MAX_DECISION_BAC_LEVEL = 0.42f;
            /// <summary>アルコール濃度判定に許される最小値</summary>
            protected const float MIN_DECISION_BAC_LEVEL = 0.01f;
            /// <summary>血圧・脈拍値に使用できる数値の最大値</summary>
            protected const float MAX_BLDPULS = 200f;
            /// <summary>血圧・脈拍値に使用できる数値の最小値</summary>
            protected const float MIN_BLDPULS = 1f;
            /// <summary>体温として扱う数値の最大値</summary>
            protected const float MAX_TEMPERATURE_VALUE = 50f;
            /// <summary>体温として扱う数値の最小値</summary>
            protected const float MIN_TEMPERATURE_VALUE = 30f;
        #endregion
        
        #region プロパティー
            /// <summary>設定項目に変更を加えたかどうか</summary>
            public virtual bool isChanged { get; set; }
            /// <summary>判定レベルリスト</summary>
            public virtual List<FloatObject> judgeLvlLst {
                // Reads the same _judgeLvlLst field that _SetDecisionLevelToControl and
                // _LevelListSet receive by ref. When _LevelListSet clears and refills that list in
                // place, this getter returns the refilled contents without any new assignment.
                // _ErrorCheck reads the list through this property.
                get { return _judgeLvlLst; }
                // Assigning here replaces the list object rather than its contents. _ErrorCheck
                // does this with a fixed five-level default when the list belongs to the unit not
                // in use and fails _JudgeLvSimpleErrorCheck.
                set { _judgeLvlLst = value; }
            }
            /// <summary>BACレベルリスト</summary>
            public virtual List<FloatObject> judgeBACLvlLst {
                // Same pairing as judgeLvlLst, for the list used when alcoholUnitStatus is 1.
                // _ErrorCheck swaps in its own five-level BAC default when this list belongs to
                // the unit not in use and fails the simple check.
                get { return _judgeBACLvlLst; }
                set { _judgeBACLvlLst = value; }
            }
            /// <summary>警告音の使用フラグ</summary>
            public virtual bool isPlayAlertSound { get; set; }
            /// <summary>警告音ファイル名</summary>
            public virtual string selectAlertSoundFile { get; set; }
            /// <summary>完了音の使用フラグ</summary>
            public virtual bool isPlayCompleteSound { get; set; }
            /// <summary>完了音ファイル名</summary>
            public virtual string selectMeasureCompletedSoundFile { get; set; }
            /// <summary>テスト音の使用フラグ</summary>
            public virtual bool isPlayMeasureTestSound { get; set; }
            /// <summary>テスト音ファイル名</summary>
            public virtual string selectMeasureTestSoundFile { get; set; }
            /// <summary>出勤確定時の音の使用フラグ</summary>
            public virtual bool isPlaySelectStartSound { get; set; }
            /// <summary>出勤確定時の音ファイル名</summary>
            public virtual string selectStartSoundFile { get; set; }
            /// <summary>退勤確定時の音の使用フラグ</summary>
            public virtual bool isPlaySelectEndSound { get; set; }
            /// <summary>退勤確定時の音ファイル名</summary>
            public virtual string selectEndSoundFile { get; set; }
            /// <summary>血圧完了音の使用フラグ</summary>
            public virtual bool isUsePlayBldCompleteSound { get; set; }
            /// <summary>血圧完了音ファイル名</summary>
            public virtual string selectPlayBldCompleteSoundFile { get; set; }
            /// <summary>血圧警告音の使用フラグ</summary>
            public virtual bool isUsePlayBldAlertSound { get; set; }
            /// <summary>血圧警告音ファイル名</summary>
            public virtual string selectPlayBldAlertSoundFile { get; set; }
            /// <summary>体温高値警告音の使用フラグ</summary>
            public virtual bool isPlayAlertTemperatureHighSound { get; set; }
            /// <summary>体温高値警告音ファイル名</summary>
            public virtual string selectAlertTemperatureHighSoundFile { get; set; }
            /// <summary>体温低値警告音の使用フラグ</summary>
            public virtual bool isPlayAlertTemperatureLowSound { get; set; }
            /// <summary>体温低値警告音ファイル名</summary>
            public virtual string selectAlertTemperatureLowSoundFile { get; set; }
            /// <summary>体温正常値警告音の使用フラグ</summary>
            public virtual bool isPlayAlertTemperatureNormalSound { get; set; }
            /// <summary>体温正常値警告音ファイル名</summary>
            public virtual string selectAlertTemperatureNormalSoundFile { get; set; }
            /// <summary>メール受信音の使用フラグ</summary>
            public virtual bool isUsePlayEmailReciveSound { get; set; }
            /// <summary>メール受信音ファイル名</summary>
            public virtual string selectEmailReceiveSoundFile { get; set; }
            /// <summary>未測定メール受信音の使用フラグ</summary>
            public virtual bool isPlayUnmeasuredMailReceivedSound { get; set; }
            /// <summary>未測定メール受信音ファイル名</summary>
            public virtual string selectUnmeasuredMailReceivedSoundFile { get; set; }
            /// <summary>強調表示の判定レベル</summary>
            public virtual short emphasisDecisionLv { get; set; }
            /// <summary>警告音再生基準となる判定レベル</summary>
            public virtual short alertSoundLv { get; set; }
            /// <summary>ガイダンスメッセージリスト</summary>
            public virtual List<GuidanceMessage_Object> guidanceMessageList { get; set; }
            /// <summary>血圧最高値判定数値</summary>
            public virtual short bldHighValueDecision { get; set; }
            /// <summary>血圧最低値判定数値</summary>
            public virtual short bldLowValueDecision { get; set; }
            /// <summary>血圧平均を算出する期間</summary>
            public virtual short bldAverageTerm { get; set; }
            /// <summary>血圧平均許容範囲</summary>
            public virtual short bldAverageRange { get; set; }
            /// <summary>血圧平均に使用するデータ</summary>
            public virtual short selectDataUseAveraging { get; set; }
            /// <summary>脈拍上限値</summary>
            public virtual short pulseValueDecisionHigh { get; set; }
            /// <summary>脈拍下限値</summary>
            public virtual short pulseValueDecisionLow { get; set; }
            /// <summary>血圧判定値利用フラグ</summary>
            public virtual bool isUseBldValuDecision { get; set; }
            /// <summary>血圧平均値利用フラグ</summary>
            public virtual bool isUseBldAverageDecision { get; set; }
            /// <summary>脈拍判定値利用フラグ</summary>
            public virtual bool isUsePulseDecision { get; set; }
            /// <summary>脈拍平均判定値利用フラグ</summary>
            public virtual bool isUsePulseAverageDecision { get; set; }
            /// <summary>範囲外血圧データ通知について通知タイミングフラグ</summary>
            public virtual short outOfRangeBldSoundPlayTiming { get; set; }
            /// <summary>体温としてあつかう値（上限）</summary>
            public virtual float temperatureDataErrorValue_Max { get; set; }
            /// <summary>体温としてあつかう値（下限）</summary>
            public virtual float temperatureDataErrorValue_Min { get; set; }
            /// <summary>体温警告値（上限）</summary>
            public virtual float temperatureDataWarningValue_High { get; set; }
            /// <summary>体温警告値（下限）</summary>
            public virtual float temperatureDataWarningValue_Low { get; set; }
            /// <summary>血圧計使用フラグ</summary>
            public virtual bool isUseBld { protected get; set; }
            /// <summary>血圧計接続モードフラグ</summary>
            public virtual bool isUseBldLimitedMode { protected get; set; }
            /// <summary>アルコール単位フラグ</summary>
            public virtual short alcoholUnitStatus { protected get; set; }
            /// <summary>体温計使用フラグ</summary>
            public virtual bool isUseTemperature { protected get; set; }
        #endregion

        #region イベント
            /// <summary>判定レベル情報が変更されたイベント</summary>
            public event EventHandler JudgeLevelChanged;
            /// <summary>血圧判定情報が変更されたイベント</summary>
            public event EventHandler BldLevelChanged;
        #endregion
        
        #region privateメンバ
            /// <summary>エラー情報を管理するコンポーネント</summary>
            protected ErrorProvider _errProvider = new ErrorProvider();
            /// <summary>赤帯表示の背景色</summary>
            protected Color clrPnlAkaobi = GlobalConstClass_Base.ColorSection.RED_500;
            /// <summary>パネルの背景色</summary>
            protected Color clrPnlClear = GlobalConstClass_Base.ColorSection.WHITE;
            /// <summary>入力項目見出しのアクティブ色</summary>
            protected Color clrElmTitlActive = GlobalConstClass_Base.ColorSection.BLUE_GRAY_200;
            /// <summary>入力項目見出しの非アクティブ色</summary>
            protected Color clrElmTitlInactive = GlobalConstClass_Base.ColorSection.BLUE_GRAY_100;
            /// <summary>入力項目見出しのアクティブ色</summary>
            protected Color clrElmSubTitlActive = GlobalConstClass_Base.ColorSection.BLUE_GRAY_100;
            /// <summary>入力項目見出しの非アクティブ色</summary>
            protected Color clrElmSubTitlInactive = GlobalConstClass_Base.ColorSection.BLUE_GRAY_50;
            /// <summary>入力項目のアクティブ色</summary>
            protected Color clrElmActive = GlobalConstClass_Base.ColorSection.GRAY_250;
            /// <summary>入力項目の非アクティブ色</summary>
            protected Color clrElmInactive = GlobalConstClass_Base.ColorSection.GRAY_200;
            /// <summary>判定段階での前の値</summary>
            protected string _motoText;
            /// <summary>段階の前の値</summary>
            protected int _motoIndex;
            /// <summary>キャンセルしたフラグ</summary>
            protected bool _isCancel = false;
            /// <summary>リセット実行中のフラグ</summary>
            protected bool _isReset = false;
            /// <summary>リスト設定中フラグ</summary>
            protected bool _isLvSet = false;
            /// <summary>判定図形リスト</summary>
            protected List<FloatObject> _judgeLvlLst;
            /// <summary>BAC判定図形リスト</summary>
            protected List<FloatObject> _judgeBACLvlLst;
            /// <summary>メッセージ格納用</summary>
            protected MsgObject _msgObj = new MsgObject();
            /// <summary>フォーム</summary>
            protected setting_2_Judge _ctrl;
            /// <summary>ツールチップ用コントロール</summary>
            protected ToolTip _toolTip = new ToolTip();
        #endregion

        #region コンストラクタ
            /// <summary>
            /// コンストラクタ
            /// </summary>
            /// <param name="setting">設定画面オブジェクト</param>
            public setting_2_Logic_Base(
                Form_Settings setting
            ) {
                // _ctrl is the judge page held by the settings form. Every method here reaches
                // controls only through it, so it is assigned before SetFormCaption writes any
                // caption.
                _ctrl = setting.setting_2_Judge1;
                // SetFormCaption is virtual and is called from this constructor. By C# rules an
                // override in a derived class therefore runs before that class's own constructor
                // body, so the override cannot rely on fields that body assigns.
                SetFormCaption();
                // This icon is shown by _errProvider next to each control that _ErrorCheck or
                // _JudgeLvErrorCheck marks. A single provider serves every error on the page, so
                // _ErrorCheck clears it at the start of each run.
                _errProvider.Icon = Resources.NG_16;
            }

            /// <summary>
            /// Writes fixed Japanese captions into labels, buttons and check boxes. It only sets
            /// Text and reads no settings property or flag, so it can run in the constructor before
            /// any property has been assigned.
            /// </summary>
            protected virtual void SetFormCaption()
            {
                _ctrl.label_ElementTitle_BldAndPlus.Text = "血圧・脈拍数値";
                _ctrl.label_SelectDataUseAveraging.Text = "平均算出に使用するデータ";
                _ctrl.label_MinBldLetter.Text = "以上";
                _ctrl.label_MaxBldLetter.Text = "以上";
                _ctrl.label_SelectPulseJudgeType.Text = "判定方法";
                _ctrl.label_PulseRangeTilde.Text = "～";
                _ctrl.button_BldMeasureCompletedSoundReset.Text = "初期化";
                _ctrl.button_BldMeasureCompletedSoundSelect.Text = "選択";
                _ctrl.checkBox_PlayBldCompletedSound.Text = "血圧完了音の再生";
                _ctrl.button_BldWarningSoundReset.Text = "初期化";
                _ctrl.button_BldWarningSoundSelect.Text = "選択";
                _ctrl.checkBox_PlayBldWarningSound.Text = "警告音（判定範囲外）の再生";
                _ctrl.label_subElementTitle_Sound_BldPlaySound.Text = "血圧測定時の音声";
                _ctrl.button_UnmeasuredMailSoundReset.Text = "初期化";
                _ctrl.checkBox_PlayReceiveUnmeasuredMailSound.Text = "未測定理由登録/変更メール受信音の再生";
                _ctrl.button_UnmeasuredMailSoundSelect.Text = "選択";
                _ctrl.label_Titile_GuidanceMessage3.Text = "ガイダンスメッセージ3";
                _ctrl.checkBox_UseMassage3.Text = "このメッセージを使用する";
                _ctrl.button_TestGuidanceMessage3.Text = "テスト表示";
                _ctrl.button_ResetMessage3.Text = "初期化";
                _ctrl.label_SeletStep_Message3.Text = "以上から表示";
                _ctrl.label_Titile_GuidanceMessage2.Text = "ガイダンスメッセージ2";
                _ctrl.checkBox_UseMassage2.Text = "このメッセージを使用する";
                _ctrl.button_TestGuidanceMessage2.Text = "テスト表示";
                _ctrl.button_ResetMessage2.Text = "初期化";
                _ctrl.label_SeletStep_Message2.Text = "以上から表示";
                _ctrl.label_Titile_GuidanceMessage1.Text = "ガイダンスメッセージ1";
                _ctrl.checkBox_UseMassage1.Text = "このメッセージを使用する";
                _ctrl.button_TestGuidanceMessage1.Text = "テスト表示";
                _ctrl.button_ResetMessage1.Text = "初期化";
                _ctrl.label_SeletStep_Message1.Text = "以上から表示";
                _ctrl.label_title_DetectAlcoholMessage.Text = "アルコール検知時のガイダンスメッセージ";
                _ctrl.label_elementTitle_judge_AlcValueJudge.Text = "アルコール数値";
                _ctrl.label_decisionSteps.Text = "判定の段階";
                _ctrl.label_displayWarningLevel.Text = "赤帯表示を行う判定レベル";
                _ctrl.label_over.Text = "以上";
                _ctrl.labelTitle_stepValue.Text = "段階の数値";
                _ctrl.label_DecisionLevelBetween1to2.Text = "以上";
                _ctrl.label_DecisionLevelBetween2to3.Text = "以上";
                _ctrl.label_DecisionLevelBetween3to4.Text = "以上";
                _ctrl.label_DecisionLevelBetween4to5.Text = "以上";
                _ctrl.button_decisionReset.Text = "初期化";
                _ctrl.label_ElementTitle_BldValue.Text = "血圧数値";
                _ctrl.label_elementTitle_judge_LicenseExpire.Text = "基準値";
                _ctrl.label_ExplainNote_MaxBld.Text = "最高血圧";
                _ctrl.label_ExplainNote_MinBld.Text = "最低血圧";
                _ctrl.label_ExplainNote_MaxBldUnit.Text = "（mmHg）";
                _ctrl.label_ExplainNote_MinBldUnit.Text = "（mmHg）";
                _ctrl.label_OutOfNormalRange.Text = "高血圧";
                _ctrl.label_NomalRange.Text = "正常域";
                _ctrl.label_SubElementTitle_BldAndPluseAverage.Text = "平均値";
                _ctrl.label_BldDurationAverage.Text = "平均を求める期間";
                _ctrl.label_SelectBldPermissibleRange.Text = "許容範囲";
                _ctrl.label_ElementTitle_PluseValue.Text = "脈拍数値";
                _ctrl.label_SubElementTitle_PulseReferenceRange.Text = "基準値";
                _ctrl.label_PulseRange.Text = "正常範囲";
                _ctrl.label_ElementTitle_BldValueJudge.Text = "血圧測定結果の判定";
                _ctrl.label_SelectBldJudgeType.Text = "判定方法";
                _ctrl.checkBox_UsePulseJudge.Text = "脈拍を判定として使用する";
                _ctrl.label_SubElementTitle_NoticeOutOfRangeBldData.Text = "範囲外結果のお知らせ";
                _ctrl.checkBox_UseOutOfRangeBldDataPaint.Text = "判定値を超えた結果に色を付ける";
                _ctrl.checkBox_UseOutOfRangeBldDataPlayWarningSound.Text = "判定値を超えたら音を鳴らす";
                _ctrl.label_WarningSoundPlayTiming.Text = "音を鳴らすタイミング";
                _ctrl.button_TemperatureJudgeReset.Text = "初期化";
                _ctrl.label_ElementTitle_judge_SoundPlay.Text = "音声ファイルの再生";
                _ctrl.label_subElementTitle_Sound_PlaySound.Text = "アルコール測定時の音声";
                _ctrl.checkBox_PlayAlartSound.Text = "警告音（アルコール検出時）の再生";
                _ctrl.checkBox_PlayCompleteSound.Text = "完了音の再生";
                _ctrl.checkBox_PlayMeasureTestSound.Text = "テスト測定音の再生";
                _ctrl.button_warningSoundSelect.Text = "選択";
                _ctrl.button_MeasureCompletedSoundSelect.Text = "選択";
                _ctrl.button_TestSoundSelect.Text = "選択";
                _ctrl.button_warningSoundReset.Text = "初期化";
                _ctrl.button_MeasureCompletedSoundReset.Text = "初期化";
                _ctrl.button_TestSoundReset.Text = "初期化";
                _ctrl.label_selectDecisionStep.Text = "以上から再生";
                _ctrl.label_subElement_Sound_ReceiveMailSound.Text = "メール受信時の音声";
                _ctrl.checkBox_PlayRecievMailSound.Text = "メール受信音の再生";
                _ctrl.button_EmailReceiveSoundSelect.Text = "選択";
                _ctrl.button_EmailReceiveSoundReset.Text = "初期化";
            }
        #endregion

        #region メソッド
            /// <summary>
            /// 初期化
            /// </summary>
            /// <returns>なし</returns>
            public virtual void Init()
            {
                // Runs first because _SetDataToControl hands stored values to
                // ControlLogic.ComboListSelIndex, and the combos it selects in must already have
                // their lists. _SetComboList also reads isUseBld and isUseBldLimitedMode, so the
                // caller must set those properties before Init.
                _SetComboList();
                // Values are loaded before _SetEventDelegate attaches any handler. Filling the
                // text boxes, check boxes and combos therefore neither sets isChanged nor opens
                // the decision-step confirmation in _ComboBoxChanged.
                _SetDataToControl();
                // From here on, every user edit reaches _TextBoxChanged, _CheckBoxChanged,
                // _ComboBoxChanged or _ButtonClick, and each of these marks the page changed.
                _SetEventDelegate();
                // SetViewParam clears isChanged as its last step, so the page starts out
                // unmodified even if showing or hiding panels raised events after the handlers
                // were attached.
                SetViewParam();
            }

            /// <summary>
            /// 「OK」処理
            /// </summary>
            /// <returns>true：エラーなし　false：エラーあり</returns>
            public virtual bool Submit()
            {
                // The variable carries the success value despite its name: _ErrorCheck returns
                // true when no check failed and false when at least one did.
                bool isError = true;

                // The controls are copied into the properties first because _ErrorCheck validates
                // the properties (sound paths, level lists, blood pressure, pulse and temperature
                // values), not the controls. The copy is made even when validation then fails, so
                // afterwards the properties hold the rejected input and the error icons show which
                // controls need fixing.
                _SetControlToData();
                isError = _ErrorCheck();

                return isError;
            }

            /// <summary>
            /// 判定の段階のテキストボックスのブランクチェック
            /// </summary>
            /// <returns>true：OK　false：NG</returns>
            public virtual bool CheckBlankText()
            {
                // 1段以上
                if (
                    (_ctrl.textBox_DecisionLevel1.Visible && _ctrl.textBox_DecisionLevel1.Text.Trim() == "") ||
                    (_ctrl.textBox_DecisionLevel2.Visible && _ctrl.textBox_DecisionLevel2.Text.Trim() == "") ||
                    (_ctrl.textBox_DecisionLevel3.Visible && _ctrl.textBox_DecisionLevel3.Text.Trim() == "") ||
                    (_ctrl.textBox_DecisionLevel4.Visible && _ctrl.textBox_DecisionLevel4.Text.Trim() == "") ||
                    (_ctrl.textBox_DecisionLevel5.Visible && _ctrl.textBox_DecisionLevel5.Text.Trim() == "")
                )
                {
                    // Reached when any shown level name box is empty or holds only spaces, because
                    // Trim is applied first. Control.Visible reads false while a parent is hidden,
                    // so boxes in rows hidden by _PanelReset, or in the alcohol panel hidden by
                    // SetViewParam, do not count. _msgObj is one shared object: its cd is set here
                    // and MonitorMsgManageClass.ConvertMonitorMsg turns it into the text shown in
                    // the modal popup.
                    _msgObj.cd = 97102053;
                    Form_MsgPopup frmMsg = new Form_MsgPopup(4, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg, "判定の段階");
                    frmMsg.ShowDialog();
                    frmMsg = null;
                    // Returns only after the popup has been closed. The caller decides what to do
                    // with the page; nothing here moves focus or marks the empty box.
                    return false;
                }

                // Every shown name has text. Duplicate names and disallowed characters are not
                // checked here; _JudgeLvErrorCheck checks them on Submit.
                return true;
            }

            /// <summary>
            /// フォームのパラメータセット
            /// </summary>
            /// <returns>なし</returns>
            public virtual void SetViewParam()
            {
                // Scrolling is switched off while the panels below are shown or hidden and
                // switched back on afterwards, so the scroll area matches the final set of visible
                // panels. The blood pressure parts follow isUseBld alone. The alcohol value,
                // alcohol sound, unmeasured-mail sound and alcohol guidance panels are hidden only
                // in limited mode, which is when isUseBld and isUseBldLimitedMode are both true.
                // The temperature parts follow isUseTemperature.
                _ctrl.flowLayoutPanel_Content_judge.AutoScroll = false;

                // 血圧計を使用していれば表示、していなければ非表示
                _ctrl.flowLayoutPanel_Element_BldAndPlus.Visible = isUseBld;
                // 血圧計を使用していれば表示、していなければ非表示
                _ctrl.panel_subElement_Sound_BldPlaySound.Visible = isUseBld;
                // 血圧計を使用していれば非表示、していなければ表示
                _ctrl.panel_Element_judge_AlcValueJudge.Visible = !(isUseBld && isUseBldLimitedMode);
                // 血圧計を使用していれば非表示、していなければ表示
                _ctrl.panel_subElement_Sound_PlaySound.Visible = !(isUseBld && isUseBldLimitedMode);
                // 血圧計を使用していれば非表示、していなければ表示
                _ctrl.panel_PlayReceiveUnmeasuredMailSound.Visible = !(isUseBld && isUseBldLimitedMode);
                // 血圧計を使用していれば非表示、していなければ表示
                _ctrl.panel_Element_DetectAlcoholMessage.Visible = !(isUseBld && isUseBldLimitedMode);
                // 体温計を使用していれば表示、していなければ非表示
                _ctrl.panel_Element_TemperatureValueJudge.Visible = isUseTemperature;
                // 体温計を使用していれば表示、していなければ非表示
                _ctrl.panel_subElement_Sound_TaionPlaySound.Visible = isUseTemperature;

                _ctrl.flowLayoutPanel_Content_judge.AutoScroll = true;

                // Cleared last so that isChanged reads false after Init, even if events fired
                // while panels were being shown or hidden. Any later edit sets it again.
                isChanged = false;
            }

            /// <summary>
            /// 血圧計接続モードによる表示切り替え
            /// </summary>
            /// <param name="_code">#noname#</param>
            /// <returns>なし</returns>
            public virtual void BldLimitOnOff(int _code)
            {
                // Rebuilds the choices of the out-of-range notice timing combo. _code 1 leaves
                // only key 0; any other value offers keys 0 and 1. These are the same two lists
                // _SetComboList builds from isUseBld and isUseBldLimitedMode.
                // outOfRangeBldSoundPlayTiming itself is not changed here; _SetControlToData reads
                // the key of whichever item is selected after this list is bound.
                List<KeyValuePair> lst = new List<KeyValuePair>();
                KeyValuePair kvp;
                if (_code == 1)
                {
                    kvp = new KeyValuePair(0, "血圧測定後");
                    lst.Add(kvp);
                }
                else
                {
                    kvp = new KeyValuePair(0, "血圧測定後");
                    lst.Add(kvp);
                    kvp = new KeyValuePair(1, "アルコール測定後");
                    lst.Add(kvp);
                }
                _ctrl.comboBox_SubElementInc_NoticeOutOfRangeBldData.DataSource = lst;
            }
            #region アルコール単位による表示切り替え

            /// <summary>
            /// アルコール測定単位の変更
            /// </summary>
            /// <returns>なし</returns>
            public virtual void AlcoholUnitChange()
            {
                // 判定レベルの変更　対応項目：78748
                _isLvSet = true;
                // Both stored selections are set to key 1, the first level after A, before the
                // list is reloaded. _SetDecisionLevelToControl then selects these keys in the
                // rebound combos, so the red-band level and the sound level restart at the lowest
                // selectable level for the new unit.
                emphasisDecisionLv = 1;
                alertSoundLv = 1;
                // alcoholUnitStatus must already hold the new unit. A value of 1 loads the BAC
                // list into the level boxes and combos; any other value loads the alcohol amount
                // list. The list of the unit left behind is not changed.
                if (alcoholUnitStatus == 1)
                {   // BAC
                    _SetDecisionLevelToControl(ref _judgeBACLvlLst);
                }
                else
                {
                    _SetDecisionLevelToControl(ref _judgeLvlLst);
                }
                // Cleared only after the reload. While the flag was true, _ComboBoxChanged
                // returned at once for every combo that was rebound or reselected. No step-change
                // confirmation opened, no focus moved and isChanged was not set by the reload.
                _isLvSet = false;
            }

            #endregion
            
        #endregion
        
        #region privateメソッド
            /// <summary>
            /// コンボリストセット実行
            /// </summary>
            /// <returns>なし</returns>
            protected virtual void _SetComboList()
            {
                KeyValuePair kvp;
                List<KeyValuePair> lst = new List<KeyValuePair>();

                // 判定の段階
                for (int ii = 5; ii > 1; ii--)
                {
                    // Keys run from 5 down to 2, so SelectedIndex 0 means five steps and index 3
                    // means two; in general steps equal 5 minus the index. _PanelReset,
                    // _LevelListSet and the step-change code in _ComboBoxChanged all rely on this
                    // descending order.
                    kvp = new KeyValuePair(ii, ii.ToString() + "段階");
                    lst.Add(kvp);
                }
                _ctrl.comboBox_decisionSteps.DataSource = lst;

                // 平均を求める期間
                lst = new List<KeyValuePair>();
                // The averaging period keys are the day counts themselves, 3 through 14, because
                // the loop stops before 15. bldAverageTerm therefore stores a number of days, not
                // a list position.
                for (int ii = 3; ii < 15; ii ++)
                {
                    kvp = new KeyValuePair(ii, ii.ToString() + "日");
                    lst.Add(kvp);
                }
                _ctrl.comboBox_SelectBldDurationAverage.DataSource = lst;

                // 許容範囲
                lst = new List<KeyValuePair>();
                // The permissible range keys are the percentages themselves, so bldAverageRange
                // stores 10, 15, 20, 30, 40 or 50.
                foreach (int ii in new int[] { 10, 15, 20, 30, 40, 50 })
                {
                    kvp = new KeyValuePair(ii, ii.ToString() + "％");
                    lst.Add(kvp);
                }
                _ctrl.comboBox_SelectBldPermissibleRange.DataSource = lst;

                // 血圧平均に使用するデータ
                lst = new List<KeyValuePair>();
                // Key 0 averages every blood pressure result and key 1 leaves out results received
                // by mail. The selected key is stored in selectDataUseAveraging.
                kvp = new KeyValuePair(0, "すべての血圧測定結果");
                lst.Add(kvp);
                kvp = new KeyValuePair(1, "メール受信した血圧測定結果は除く");
                lst.Add(kvp);
                _ctrl.comboBox_SelectDataUseAveraging.DataSource = lst;

                // 血圧判定方法設定
                lst = new List<KeyValuePair>();
                // Judge type keys 0 to 3 act as two bits: 1 means judge by the reference values
                // and 2 by the average, so 3 uses both. _SetDataToControl builds the key from the
                // two flags, and _ComboBoxChanged splits the selected index back into them.
                kvp = new KeyValuePair(0, "使用しない");
                lst.Add(kvp);
                kvp = new KeyValuePair(1, "基準値で判定");
                lst.Add(kvp);
                kvp = new KeyValuePair(2, "平均値で判定");
                lst.Add(kvp);
                kvp = new KeyValuePair(3, "基準値と平均値の両方で判定");
                lst.Add(kvp);
                _ctrl.comboBox_SelectBldJudgeType.DataSource = lst;
                // The pulse combo gets its own copy of the list. WinForms combos bound to the same
                // list object share one binding position, so with a shared list their selections
                // would change together.
                _ctrl.comboBox_SelectPulseJudgeType.DataSource = new List<KeyValuePair>(lst);

                // 範囲外血圧データ通知について通知タイミング
                lst = new List<KeyValuePair>();
                // In limited mode only key 0 is offered. _SetDataToControl forces
                // outOfRangeBldSoundPlayTiming to 0 in the same case, so the stored value has a
                // matching entry to select.
                if (isUseBld && isUseBldLimitedMode)
                {
                    kvp = new KeyValuePair(0, "血圧測定後");
                    lst.Add(kvp);
                }
                else
                {
                    kvp = new KeyValuePair(0, "血圧測定後");
                    lst.Add(kvp);
                    kvp = new KeyValuePair(1, "アルコール測定後");
                    lst.Add(kvp);
                }
                _ctrl.comboBox_SubElementInc_NoticeOutOfRangeBldData.DataSource = lst;
            }

            /// <summary>
            /// イベントデリゲート設定
            /// </summary>
            /// <returns>なし</returns>
            protected virtual void _SetEventDelegate()
            {
                // Buttonイベント
                _ctrl.button_decisionReset.Click += this._ButtonClick;
                // Every button shares _ButtonClick, which tells them apart by comparing the sender
                // with each control. The select and reset buttons find their text box through the
                // Tag that _SetControlTag sets on them.
                _ctrl.button_warningSoundSelect.Click += this._ButtonClick;
                _ctrl.button_warningSoundReset.Click += this._ButtonClick;
                _ctrl.button_MeasureCompletedSoundSelect.Click += this._ButtonClick;
                _ctrl.button_MeasureCompletedSoundReset.Click += this._ButtonClick;
                _ctrl.button_TestSoundSelect.Click += this._ButtonClick;
                _ctrl.button_TestSoundReset.Click += this._ButtonClick;
                _ctrl.button_BldWarningSoundSelect.Click += this._ButtonClick;
                _ctrl.button_BldWarningSoundReset.Click += this._ButtonClick;
                _ctrl.button_BldMeasureCompletedSoundSelect.Click += this._ButtonClick;
                _ctrl.button_BldMeasureCompletedSoundReset.Click += this._ButtonClick;
                _ctrl.button_TemperatureJudgeReset.Click += this._ButtonClick;
                _ctrl.button_AlertTemperatureHighSoundSelect.Click += this._ButtonClick;
                _ctrl.button_AlertTemperatureHighSoundReset.Click += this._ButtonClick;
                _ctrl.button_AlertTemperatureLowSoundSelect.Click += this._ButtonClick;
                _ctrl.button_AlertTemperatureLowSoundReset.Click += this._ButtonClick;
                _ctrl.button_AlertTemperatureNormalSoundSelect.Click += this._ButtonClick;
                _ctrl.button_AlertTemperatureNormalSoundReset.Click += this._ButtonClick;
                _ctrl.button_EmailReceiveSoundSelect.Click += this._ButtonClick;
                _ctrl.button_EmailReceiveSoundReset.Click += this._ButtonClick;
                _ctrl.button_UnmeasuredMailSoundSelect.Click += this._ButtonClick;
                _ctrl.button_UnmeasuredMailSoundReset.Click += this._ButtonClick;
                _ctrl.button_SelectStartSoundSelect.Click += this._ButtonClick;
                _ctrl.button_SelectStartSoundReset.Click += this._ButtonClick;
                _ctrl.button_SelectEndSoundSelect.Click += this._ButtonClick;
                _ctrl.button_SelectEndSoundReset.Click += this._ButtonClick;
                _ctrl.button_TestGuidanceMessage1.Click += this._ButtonClick;
                _ctrl.button_ResetMessage1.Click += this._ButtonClick;
                _ctrl.button_TestGuidanceMessage2.Click += this._ButtonClick;
                _ctrl.button_ResetMessage2.Click += this._ButtonClick;
                _ctrl.button_TestGuidanceMessage3.Click += this._ButtonClick;
                _ctrl.button_ResetMessage3.Click += this._ButtonClick;
                // 判定レベルまたは判定段階の変更
                _ctrl.comboBox_decisionSteps.SelectedIndexChanged += this._ComboBoxChanged;
                // All combos share _ComboBoxChanged and all check boxes share _CheckBoxChanged.
                // The combo handler sets isChanged unless _isLvSet is raised; the check box
                // handler sets it without exception.
                _ctrl.comboBox_displayWarningLevel.SelectedIndexChanged += this._ComboBoxChanged;
                _ctrl.comboBox_SelectBldDurationAverage.SelectedIndexChanged += this._ComboBoxChanged;
                _ctrl.comboBox_SelectBldPermissibleRange.SelectedIndexChanged += this._ComboBoxChanged;
                _ctrl.comboBox_SelectDataUseAveraging.SelectedIndexChanged += this._ComboBoxChanged;
                _ctrl.comboBox_SelectBldJudgeType.SelectedIndexChanged += this._ComboBoxChanged;
                _ctrl.comboBox_SelectPulseJudgeType.SelectedIndexChanged += this._ComboBoxChanged;
                _ctrl.comboBox_selectDecisionStep.SelectedIndexChanged += this._ComboBoxChanged;
                _ctrl.comboBox_SubElementInc_NoticeOutOfRangeBldData.SelectedIndexChanged += this._ComboBoxChanged;
                _ctrl.comboBox_SeletStep_Message1.SelectedIndexChanged += this._ComboBoxChanged;
                _ctrl.comboBox_SeletStep_Message2.SelectedIndexChanged += this._ComboBoxChanged;
                _ctrl.comboBox_SeletStep_Message3.SelectedIndexChanged += this._ComboBoxChanged;
                _ctrl.checkBox_UsePulseJudge.CheckedChanged += this._CheckBoxChanged;
                _ctrl.checkBox_UseOutOfRangeBldDataPaint.CheckedChanged += this._CheckBoxChanged;
                _ctrl.checkBox_UseOutOfRangeBldDataPlayWarningSound.CheckedChanged += this._CheckBoxChanged;
                _ctrl.checkBox_PlayAlartSound.CheckedChanged += this._CheckBoxChanged;
                _ctrl.checkBox_PlayCompleteSound.CheckedChanged += this._CheckBoxChanged;
                _ctrl.checkBox_PlayMeasureTestSound.CheckedChanged += this._CheckBoxChanged;
                _ctrl.checkBox_PlayBldWarningSound.CheckedChanged += this._CheckBoxChanged;
                _ctrl.checkBox_PlayBldCompletedSound.CheckedChanged += this._CheckBoxChanged;
                _ctrl.checkBox_PlayAlertTemperatureHighSound.CheckedChanged += this._CheckBoxChanged;
                _ctrl.checkBox_PlayAlertTemperatureLowSound.CheckedChanged += this._CheckBoxChanged;
                _ctrl.checkBox_PlayAlertTemperatureNormalSound.CheckedChanged += this._CheckBoxChanged;
                _ctrl.checkBox_PlayRecievMailSound.CheckedChanged += this._CheckBoxChanged;
                _ctrl.checkBox_PlayReceiveUnmeasuredMailSound.CheckedChanged += this._CheckBoxChanged;
                _ctrl.checkBox_PlaySelectStartSound.CheckedChanged += this._CheckBoxChanged;
                _ctrl.checkBox_PlaySelectEndSound.CheckedChanged += this._CheckBoxChanged;
                _ctrl.checkBox_UseMassage1.CheckedChanged += this._CheckBoxChanged;
                _ctrl.checkBox_UseMassage2.CheckedChanged += this._CheckBoxChanged;
                _ctrl.checkBox_UseMassage3.CheckedChanged += this._CheckBoxChanged;
                // テキストボックス変更
                #region 判定の段階
                _ctrl.textBox_DecisionLevel1.TextChanged += this._TextBoxChanged;
                // Only the five level name boxes get GotFocus and LostFocus. The text saved on
                // focus in _motoText is compared when the box is left, and a changed name rebuilds
                // the level list and the captions of the four level combos.
                _ctrl.textBox_DecisionLevel1.GotFocus += this._TextBoxGotFocus;
                _ctrl.textBox_DecisionLevel1.LostFocus += this._TextBoxLostFocus;
                _ctrl.textBox_DecisionLevel1.KeyPress += this._TextBoxKeyPress;
                _ctrl.textBox_DecisionLevel2.TextChanged += this._TextBoxChanged;
                _ctrl.textBox_DecisionLevel2.GotFocus += this._TextBoxGotFocus;
                _ctrl.textBox_DecisionLevel2.LostFocus += this._TextBoxLostFocus;
                _ctrl.textBox_DecisionLevel2.KeyPress += this._TextBoxKeyPress;
                _ctrl.textBox_DecisionLevel3.TextChanged += this._TextBoxChanged;
                _ctrl.textBox_DecisionLevel3.GotFocus += this._TextBoxGotFocus;
                _ctrl.textBox_DecisionLevel3.LostFocus += this._TextBoxLostFocus;
                _ctrl.textBox_DecisionLevel3.KeyPress += this._TextBoxKeyPress;
                _ctrl.textBox_DecisionLevel4.TextChanged += this._TextBoxChanged;
                _ctrl.textBox_DecisionLevel4.GotFocus += this._TextBoxGotFocus;
                _ctrl.textBox_DecisionLevel4.LostFocus += this._TextBoxLostFocus;
                _ctrl.textBox_DecisionLevel4.KeyPress += this._TextBoxKeyPress;
                _ctrl.textBox_DecisionLevel5.TextChanged += this._TextBoxChanged;
                _ctrl.textBox_DecisionLevel5.GotFocus += this._TextBoxGotFocus;
                _ctrl.textBox_DecisionLevel5.LostFocus += this._TextBoxLostFocus;
                _ctrl.textBox_DecisionLevel5.KeyPress += this._TextBoxKeyPress;
                // The threshold boxes get no focus handlers. Their values reach the level list
                // only when _LevelListSet next runs, for example on Submit, after a name edit or
                // after a step change.
                _ctrl.textBox_DecisionLevelBetween1to2.TextChanged += this._TextBoxChanged;
                _ctrl.textBox_DecisionLevelBetween1to2.KeyPress += this._TextBoxKeyPress;
                _ctrl.textBox_DecisionLevelBetween2to3.TextChanged += this._TextBoxChanged;
                _ctrl.textBox_DecisionLevelBetween2to3.KeyPress += this._TextBoxKeyPress;
                _ctrl.textBox_DecisionLevelBetween3to4.TextChanged += this._TextBoxChanged;
                _ctrl.textBox_DecisionLevelBetween3to4.KeyPress += this._TextBoxKeyPress;
                _ctrl.textBox_DecisionLevelBetween4to5.TextChanged += this._TextBoxChanged;
                _ctrl.textBox_DecisionLevelBetween4to5.KeyPress += this._TextBoxKeyPress;
                #endregion
                // The sound path and guidance text boxes only mark the page changed. They have no
                // key filter, so any text can be entered; _ErrorCheck checks it on Submit.
                _ctrl.textBox_WarningSound.TextChanged += this._TextBoxChanged;
                _ctrl.textBox_MeasureCompletedSound.TextChanged += this._TextBoxChanged;
                _ctrl.textBox_TestSound.TextChanged += this._TextBoxChanged;
                _ctrl.textBox_BldWarningSound.TextChanged += this._TextBoxChanged;
                _ctrl.textBox_BldMeasureCompletedSound.TextChanged += this._TextBoxChanged;
                _ctrl.textBox_AlertTemperatureHighSound.TextChanged += this._TextBoxChanged;
                _ctrl.textBox_AlertTemperatureLowSound.TextChanged += this._TextBoxChanged;
                _ctrl.textBox_AlertTemperatureNormalSound.TextChanged += this._TextBoxChanged;
                _ctrl.textBox_EmailReceiveSound.TextChanged += this._TextBoxChanged;
                _ctrl.textBox_UnmeasuredMailSound.TextChanged += this._TextBoxChanged;
                _ctrl.textBox_SelectStartSound.TextChanged += this._TextBoxChanged;
                _ctrl.textBox_SelectEndSound.TextChanged += this._TextBoxChanged;
                _ctrl.textBox_MaxBldPressureValueInput.TextChanged += this._TextBoxChanged;
                // The blood pressure and pulse boxes accept digits and backspace only, and the
                // temperature boxes accept digits, a point and backspace. Both filters are in
                // _TextBoxKeyPress.
                _ctrl.textBox_MaxBldPressureValueInput.KeyPress += this._TextBoxKeyPress;
                _ctrl.textBox_MinBldPressureValueInput.TextChanged += this._TextBoxChanged;
                _ctrl.textBox_MinBldPressureValueInput.KeyPress += this._TextBoxKeyPress;
                _ctrl.textBox_InputPulseLowLevel.TextChanged += this._TextBoxChanged;
                _ctrl.textBox_InputPulseLowLevel.KeyPress += this._TextBoxKeyPress;
                _ctrl.textBox_InputPulseHighLevel.TextChanged += this._TextBoxChanged;
                _ctrl.textBox_InputPulseHighLevel.KeyPress += this._TextBoxKeyPress;
                _ctrl.textBox_TemperatureDataErrorValue_Min.TextChanged += this._TextBoxChanged;
                _ctrl.textBox_TemperatureDataErrorValue_Min.KeyPress += this._TextBoxKeyPress;
                _ctrl.textBox_TemperatureDataErrorValue_Max.TextChanged += this._TextBoxChanged;
                _ctrl.textBox_TemperatureDataErrorValue_Max.KeyPress += this._TextBoxKeyPress;
                _ctrl.textBox_TemperatureDataWarningValue_Low.TextChanged += this._TextBoxChanged;
                _ctrl.textBox_TemperatureDataWarningValue_Low.KeyPress += this._TextBoxKeyPress;
                _ctrl.textBox_TemperatureDataWarningValue_High.TextChanged += this._TextBoxChanged;
                _ctrl.textBox_TemperatureDataWarningValue_High.KeyPress += this._TextBoxKeyPress;
                _ctrl.richTextBox_GuidanceMessage1.TextChanged += this._TextBoxChanged;
                _ctrl.richTextBox_GuidanceMessage2.TextChanged += this._TextBoxChanged;
                _ctrl.richTextBox_GuidanceMessage3.TextChanged += this._TextBoxChanged;
            }

            /// <summary>
            /// 値セット
            /// </summary>
            /// <returns>なし</returns>
            protected virtual void _SetDataToControl()
            {
                // Tags must be set first, because _GetInitSoundPath below reads the default file
                // name from the Tag of each sound text box.
                _SetControlTag();

                // 警告を発する判定レベル
                if (alcoholUnitStatus == 1)
                {
                    // Loads the list of the current unit into the level boxes and combos. The
                    // other unit's list stays as the caller gave it until _ErrorCheck checks it on
                    // Submit.
                    _SetDecisionLevelToControl(ref _judgeBACLvlLst);
                }
                else
                {
                    _SetDecisionLevelToControl(ref _judgeLvlLst);
                }

                // 警告音
                if (string.IsNullOrEmpty(selectAlertSoundFile))
                {
                    // An empty or null stored path is replaced by the default file under the
                    // application folder and written back to the property, so even an untouched
                    // page carries a full path into Submit. For example, an empty
                    // selectAlertSoundFile becomes the startup folder followed by
                    // arrangeFile\wav\GONG.wav. The same pattern repeats for each sound below.
                    selectAlertSoundFile = _GetInitSoundPath(_ctrl.textBox_WarningSound.Tag);
                }
                _ctrl.textBox_WarningSound.Text = selectAlertSoundFile;
                // 完了音
                if (string.IsNullOrEmpty(selectMeasureCompletedSoundFile))
                {
                    selectMeasureCompletedSoundFile = _GetInitSoundPath(_ctrl.textBox_MeasureCompletedSound.Tag);
                }
                _ctrl.textBox_MeasureCompletedSound.Text = selectMeasureCompletedSoundFile;
                // テスト測定音
                if (string.IsNullOrEmpty(selectMeasureTestSoundFile))
                {
                    selectMeasureTestSoundFile = _GetInitSoundPath(_ctrl.textBox_TestSound.Tag);
                }
                _ctrl.textBox_TestSound.Text = selectMeasureTestSoundFile;
                // 出勤確定
                if (string.IsNullOrEmpty(selectStartSoundFile))
                {
                    // The start and end sounds get default names that carry the attendance item
                    // setting from GlobalData; _SetControlTag builds those names.
                    selectStartSoundFile = _GetInitSoundPath(_ctrl.textBox_SelectStartSound.Tag);
                }
                _ctrl.textBox_SelectStartSound.Text = selectStartSoundFile;
                // 退勤確定
                if (string.IsNullOrEmpty(selectEndSoundFile))
                {
                    selectEndSoundFile = _GetInitSoundPath(_ctrl.textBox_SelectEndSound.Tag);
                }
                _ctrl.textBox_SelectEndSound.Text = selectEndSoundFile;

                // 血圧警告音
                if (string.IsNullOrEmpty(selectPlayBldAlertSoundFile))
                {
                    selectPlayBldAlertSoundFile = _GetInitSoundPath(_ctrl.textBox_BldWarningSound.Tag);
                }
                _ctrl.textBox_BldWarningSound.Text = selectPlayBldAlertSoundFile;
                // 血圧完了音
                if (string.IsNullOrEmpty(selectPlayBldCompleteSoundFile))
                {
                    selectPlayBldCompleteSoundFile = _GetInitSoundPath(_ctrl.textBox_BldMeasureCompletedSound.Tag);
                }
                _ctrl.textBox_BldMeasureCompletedSound.Text = selectPlayBldCompleteSoundFile;

                // 体温高値警告音
                if (string.IsNullOrEmpty(selectAlertTemperatureHighSoundFile))
                {
                    selectAlertTemperatureHighSoundFile = _GetInitSoundPath(_ctrl.textBox_AlertTemperatureHighSound.Tag);
                }
                _ctrl.textBox_AlertTemperatureHighSound.Text = selectAlertTemperatureHighSoundFile;
                // 体温低値警告音
                if (string.IsNullOrEmpty(selectAlertTemperatureLowSoundFile))
                {
                    selectAlertTemperatureLowSoundFile = _GetInitSoundPath(_ctrl.textBox_AlertTemperatureLowSound.Tag);
                }
                _ctrl.textBox_AlertTemperatureLowSound.Text = selectAlertTemperatureLowSoundFile;
                // 体温正常値警告音
                if (string.IsNullOrEmpty(selectAlertTemperatureNormalSoundFile))
                {
                    selectAlertTemperatureNormalSoundFile = _GetInitSoundPath(_ctrl.textBox_AlertTemperatureNormalSound.Tag);
                }
                _ctrl.textBox_AlertTemperatureNormalSound.Text = selectAlertTemperatureNormalSoundFile;

                // メール受信音
                if (string.IsNullOrEmpty(selectEmailReceiveSoundFile))
                {
                    selectEmailReceiveSoundFile = _GetInitSoundPath(_ctrl.textBox_EmailReceiveSound.Tag);
                }
                _ctrl.textBox_EmailReceiveSound.Text = selectEmailReceiveSoundFile;
                // 未測定メール受信音
                if (string.IsNullOrEmpty(selectUnmeasuredMailReceivedSoundFile))
                {
                    selectUnmeasuredMailReceivedSoundFile = _GetInitSoundPath(_ctrl.textBox_UnmeasuredMailSound.Tag);
                }
                _ctrl.textBox_UnmeasuredMailSound.Text = selectUnmeasuredMailReceivedSoundFile;

                // 血圧判定
                _ctrl.textBox_MaxBldPressureValueInput.Text = bldHighValueDecision.ToString();
                // The blood pressure and pulse limits are shown as plain integers.
                // _SetControlToData parses them back with short.TryParse, and _ErrorCheck requires
                // each to be within 1 to 200.
                _ctrl.textBox_MinBldPressureValueInput.Text = bldLowValueDecision.ToString();
                _ctrl.textBox_InputPulseHighLevel.Text = pulseValueDecisionHigh.ToString();
                _ctrl.textBox_InputPulseLowLevel.Text = pulseValueDecisionLow.ToString();

                // 体温判定
                _ctrl.textBox_TemperatureDataErrorValue_Max.Text = temperatureDataErrorValue_Max.ToString("N1");
                // N1 shows one decimal place, so a stored 37.46 appears as 37.5. _SetControlToData
                // parses the shown text, so the rounded value is what a later Submit stores.
                _ctrl.textBox_TemperatureDataErrorValue_Min.Text = temperatureDataErrorValue_Min.ToString("N1");
                _ctrl.textBox_TemperatureDataWarningValue_High.Text = temperatureDataWarningValue_High.ToString("N1");
                _ctrl.textBox_TemperatureDataWarningValue_Low.Text = temperatureDataWarningValue_Low.ToString("N1");

                // guidanceMessageList must hold at least three entries here, because indexes 0 to
                // 2 are read without a count check. Index 0 is guidance message 1 and index 2 is
                // message 3.
                _ctrl.richTextBox_GuidanceMessage1.Text = guidanceMessageList[0].userInputMessage;
                _ctrl.richTextBox_GuidanceMessage2.Text = guidanceMessageList[1].userInputMessage;
                _ctrl.richTextBox_GuidanceMessage3.Text = guidanceMessageList[2].userInputMessage;

                // 警告時に音を再生する
                _ctrl.checkBox_PlayAlartSound.Checked = isPlayAlertSound;
                // Each check box is set and then _SetControlEnabled is called directly. The
                // CheckedChanged handler that would do this is not attached until
                // _SetEventDelegate runs, so without this call the related controls would keep
                // their designer state.
                _SetControlEnabled(1, isPlayAlertSound);
                // 完了時に音を再生する
                _ctrl.checkBox_PlayCompleteSound.Checked = isPlayCompleteSound;
                _SetControlEnabled(2, isPlayCompleteSound);
                // テスト時に音を再生する
                _ctrl.checkBox_PlayMeasureTestSound.Checked = isPlayMeasureTestSound;
                _SetControlEnabled(3, isPlayMeasureTestSound);

                // 範囲外検知時警告音の使用
                _ctrl.checkBox_PlayBldWarningSound.Checked = isUsePlayBldAlertSound;
                _SetControlEnabled(4, isUsePlayBldAlertSound);
                // 血圧測定結果表示時、完了音を再生フラグ
                _ctrl.checkBox_PlayBldCompletedSound.Checked = isUsePlayBldCompleteSound;
                _SetControlEnabled(5, isUsePlayBldCompleteSound);
                // メール受信音の使用
                _ctrl.checkBox_PlayRecievMailSound.Checked = isUsePlayEmailReciveSound;
                _SetControlEnabled(6, isUsePlayEmailReciveSound);
                // 未測定メール受信音の使用
                _ctrl.checkBox_PlayReceiveUnmeasuredMailSound.Checked = isPlayUnmeasuredMailReceivedSound;
                _SetControlEnabled(7, isPlayUnmeasuredMailReceivedSound);

                // ガイダンスメッセージ1のテキストセット
                _ctrl.checkBox_UseMassage1.Checked = guidanceMessageList[0].isUseGuidanceMessage;
                // Guidance groups 11 to 13 enable or disable both the level combo panel and the
                // text panel of each message.
                _SetControlEnabled(11, guidanceMessageList[0].isUseGuidanceMessage);
                // ガイダンスメッセージ2のテキストセット
                _ctrl.checkBox_UseMassage2.Checked = guidanceMessageList[1].isUseGuidanceMessage;
                _SetControlEnabled(12, guidanceMessageList[1].isUseGuidanceMessage);
                // ガイダンスメッセージ3のテキストセット
                _ctrl.checkBox_UseMassage3.Checked = guidanceMessageList[2].isUseGuidanceMessage;
                _SetControlEnabled(13, guidanceMessageList[2].isUseGuidanceMessage);

                // 出勤確定時に音を再生する
                _ctrl.checkBox_PlaySelectStartSound.Checked = isPlaySelectStartSound;
                _SetControlEnabled(14, isPlaySelectStartSound);
                // 退勤確定時に音を再生する
                _ctrl.checkBox_PlaySelectEndSound.Checked = isPlaySelectEndSound;
                _SetControlEnabled(15, isPlaySelectEndSound);

                // 体温高値警告音の使用
                _ctrl.checkBox_PlayAlertTemperatureHighSound.Checked = isPlayAlertTemperatureHighSound;
                _SetControlEnabled(20, isPlayAlertTemperatureHighSound);
                // 体温低値警告音の使用
                _ctrl.checkBox_PlayAlertTemperatureLowSound.Checked = isPlayAlertTemperatureLowSound;
                _SetControlEnabled(21, isPlayAlertTemperatureLowSound);
                // 体温正常値警告音の使用
                _ctrl.checkBox_PlayAlertTemperatureNormalSound.Checked = isPlayAlertTemperatureNormalSound;
                _SetControlEnabled(22, isPlayAlertTemperatureNormalSound);

                // These three combos are handed the stored values in the same terms as the keys
                // built in _SetComboList: days, percentages, and 0 or 1 for the data used in
                // averaging.
                ControlLogic.ComboListSelIndex(_ctrl.comboBox_SelectBldDurationAverage, bldAverageTerm);
                ControlLogic.ComboListSelIndex(_ctrl.comboBox_SelectBldPermissibleRange, bldAverageRange);
                ControlLogic.ComboListSelIndex(_ctrl.comboBox_SelectDataUseAveraging, selectDataUseAveraging);
                // The judge type key is rebuilt from two flags: value judgement adds 1 and average
                // judgement adds 2. Both flags true gives 3 and both false gives 0, matching the
                // four entries built in _SetComboList.
                int li = 0;
                if (isUseBldValuDecision) li ++;
                if (isUseBldAverageDecision) li += 2;
                ControlLogic.ComboListSelIndex(_ctrl.comboBox_SelectBldJudgeType, li);

                // Pulse uses the same encoding. For example, isUsePulseDecision false with
                // isUsePulseAverageDecision true gives 2, the average-only entry.
                li = 0;
                if (isUsePulseDecision) li ++;
                if (isUsePulseAverageDecision) li += 2;
                ControlLogic.ComboListSelIndex(_ctrl.comboBox_SelectPulseJudgeType, li);

                // In limited mode the timing combo only has key 0, so the stored timing is forced
                // to 0 before it is selected. The property keeps 0 even if it held 1 before Init.
                if (isUseBld && isUseBldLimitedMode)
                {
                    outOfRangeBldSoundPlayTiming = (short)0;
                }
                ControlLogic.ComboListSelIndex(_ctrl.comboBox_SubElementInc_NoticeOutOfRangeBldData, outOfRangeBldSoundPlayTiming);

                // Both lock pictures get the same tooltip. Only the text is set here; whether the
                // pictures are shown is not decided in this method.
                _toolTip.SetToolTip(_ctrl.pictureBox_FunctionLock_Measurement, "血圧計のみと連動するため、設定を変更できません。");
                _toolTip.SetToolTip(_ctrl.pictureBox_FunctionLock_Guidance, "血圧計のみと連動するため、設定を変更できません。");
            }

            /// <summary>
            /// 判定レベルのセット
            /// </summary>
            /// <param name="decisionLevelList">判定レベル情報リスト</param>
            /// <returns>なし</returns>
            protected virtual void _SetDecisionLevelToControl(ref List<FloatObject> decisionLevelList)
            {
                // The list must have at least two entries. Level A at index 0 fills only its name
                // box, because its value is never shown. Each later level fills its name box and
                // the threshold box in front of it with three decimals, so 0.05 becomes 0.050.
                // Boxes for levels beyond the list's count keep their old text; _PanelReset hides
                // them and _LevelListSet does not read them.
                _ctrl.textBox_DecisionLevel1.Text = decisionLevelList[0].name;
                _ctrl.textBox_DecisionLevel2.Text = decisionLevelList[1].name;
                _ctrl.textBox_DecisionLevelBetween1to2.Text = decisionLevelList[1].dataValue.ToString("0.000");
                if (decisionLevelList.Count >= 3)
                {
                    _ctrl.textBox_DecisionLevel3.Text = decisionLevelList[2].name;
                    _ctrl.textBox_DecisionLevelBetween2to3.Text = decisionLevelList[2].dataValue.ToString("0.000");
                }
                if (decisionLevelList.Count >= 4)
                {
                    _ctrl.textBox_DecisionLevel4.Text = decisionLevelList[3].name;
                    _ctrl.textBox_DecisionLevelBetween3to4.Text = decisionLevelList[3].dataValue.ToString("0.000");
                }
                if (decisionLevelList.Count >= 5)
                {
                    _ctrl.textBox_DecisionLevel5.Text = decisionLevelList[4].name;
                    _ctrl.textBox_DecisionLevelBetween4to5.Text = decisionLevelList[4].dataValue.ToString("0.000");
                }

                // The step combo is given the list count, in the same terms as its keys (5 down to
                // 2). The returned value becomes _motoIndex, the baseline that _ComboBoxChanged
                // compares with SelectedIndex before it asks for confirmation.
                _motoIndex = ControlLogic.ComboListSelIndex(_ctrl.comboBox_decisionSteps, decisionLevelList.Count);
                // Shows only the rows for the selected step count. _LevelListSet reads the same
                // step index to decide how many rows to collect.
                _PanelReset();
                // The list was copied into the text boxes above, so clearing it and refilling it
                // from those boxes here keeps the same names and values, while the four level
                // combos get fresh lists. Values pass through the 0.000 text format on the way, so
                // anything finer than three decimals is rounded.
                _LevelListSet(true, ref decisionLevelList);

                // _SetPanelColor is called directly after the highlight level is selected. During
                // Init no handler is attached yet, and during AlcoholUnitChange _isLvSet makes
                // _ComboBoxChanged return, so neither path would repaint the band otherwise.
                ControlLogic.ComboListSelIndex(_ctrl.comboBox_displayWarningLevel, emphasisDecisionLv);
                _SetPanelColor();
                ControlLogic.ComboListSelIndex(_ctrl.comboBox_selectDecisionStep, alertSoundLv);

                // The guidance message combos were just rebound by _LevelListSet, so their
                // selections are restored here, but only for entries that exist in
                // guidanceMessageList.
                if (guidanceMessageList != null)
                {
                    if (guidanceMessageList.Count > 0)
                    {   // ガイダンスメッセージの1行目
                        ControlLogic.ComboListSelIndex(_ctrl.comboBox_SeletStep_Message1, guidanceMessageList[0].guidanceMessageLevel);
                    }
                    if (guidanceMessageList.Count > 1)
                    {   // ガイダンスメッセージの2行目
                        ControlLogic.ComboListSelIndex(_ctrl.comboBox_SeletStep_Message2, guidanceMessageList[1].guidanceMessageLevel);
                    }
                    if (guidanceMessageList.Count > 2)
                    {   // ガイダンスメッセージの3行目
                        ControlLogic.ComboListSelIndex(_ctrl.comboBox_SeletStep_Message3, guidanceMessageList[2].guidanceMessageLevel);
                    }
                }
            }

            /// <summary>
            /// 値セット
            /// </summary>
            /// <returns>なし</returns>
            protected virtual void _SetControlToData()
            {
                KeyValuePair kvp;

                // 警告を発する判定レベル
                kvp = (KeyValuePair)_ctrl.comboBox_displayWarningLevel.SelectedItem;
                // The highlight and sound levels are the keys of the selected items in the level
                // combos: 1 for level B up to 4 for level E. Level A is never offered. The cast
                // assumes each combo has a selected item.
                emphasisDecisionLv = (short)kvp.Key;
                kvp = (KeyValuePair)_ctrl.comboBox_selectDecisionStep.SelectedItem;
                alertSoundLv = (short)kvp.Key;
                // 警告音
                selectAlertSoundFile = _ctrl.textBox_WarningSound.Text.Trim();
                // Sound paths are stored trimmed, so a box holding only spaces becomes empty.
                // _ErrorCheck then reports it through its empty-name check when that sound is
                // enabled.
                isPlayAlertSound = _ctrl.checkBox_PlayAlartSound.Checked;
                isPlayCompleteSound = _ctrl.checkBox_PlayCompleteSound.Checked;
                selectMeasureCompletedSoundFile = _ctrl.textBox_MeasureCompletedSound.Text.Trim();
                isPlayMeasureTestSound = _ctrl.checkBox_PlayMeasureTestSound.Checked;
                selectMeasureTestSoundFile = _ctrl.textBox_TestSound.Text.Trim();
                isPlaySelectStartSound = _ctrl.checkBox_PlaySelectStartSound.Checked;
                selectStartSoundFile = _ctrl.textBox_SelectStartSound.Text.Trim();
                isPlaySelectEndSound = _ctrl.checkBox_PlaySelectEndSound.Checked;
                selectEndSoundFile = _ctrl.textBox_SelectEndSound.Text.Trim();
                // 血圧音
                isUsePlayBldAlertSound = _ctrl.checkBox_PlayBldWarningSound.Checked;
                selectPlayBldAlertSoundFile = _ctrl.textBox_BldWarningSound.Text.Trim();
                isUsePlayBldCompleteSound = _ctrl.checkBox_PlayBldCompletedSound.Checked;
                selectPlayBldCompleteSoundFile = _ctrl.textBox_BldMeasureCompletedSound.Text.Trim();
                // 体温音
                isPlayAlertTemperatureHighSound = _ctrl.checkBox_PlayAlertTemperatureHighSound.Checked;
                selectAlertTemperatureHighSoundFile = _ctrl.textBox_AlertTemperatureHighSound.Text.Trim();
                isPlayAlertTemperatureLowSound = _ctrl.checkBox_PlayAlertTemperatureLowSound.Checked;
                selectAlertTemperatureLowSoundFile = _ctrl.textBox_AlertTemperatureLowSound.Text.Trim();
                isPlayAlertTemperatureNormalSound = _ctrl.checkBox_PlayAlertTemperatureNormalSound.Checked;
                selectAlertTemperatureNormalSoundFile = _ctrl.textBox_AlertTemperatureNormalSound.Text.Trim();
                // メール音
                isUsePlayEmailReciveSound = _ctrl.checkBox_PlayRecievMailSound.Checked;
                selectEmailReceiveSoundFile = _ctrl.textBox_EmailReceiveSound.Text.Trim();
                isPlayUnmeasuredMailReceivedSound = _ctrl.checkBox_PlayReceiveUnmeasuredMailSound.Checked;
                selectUnmeasuredMailReceivedSoundFile = _ctrl.textBox_UnmeasuredMailSound.Text.Trim();

                // ガイダンスメッセージ
                guidanceMessageList = new List<GuidanceMessage_Object>();
                // guidanceMessageList is replaced by a new list, filled in the order message 1, 2,
                // 3 because _SetMessageList appends. _ErrorCheck reads it by index 0 to 2, so this
                // order must be kept.
                _SetMessageList(_ctrl.checkBox_UseMassage1, _ctrl.comboBox_SeletStep_Message1, _ctrl.richTextBox_GuidanceMessage1);
                _SetMessageList(_ctrl.checkBox_UseMassage2, _ctrl.comboBox_SeletStep_Message2, _ctrl.richTextBox_GuidanceMessage2);
                _SetMessageList(_ctrl.checkBox_UseMassage3, _ctrl.comboBox_SeletStep_Message3, _ctrl.richTextBox_GuidanceMessage3);

                // 判定レベル
                if (alcoholUnitStatus == 1)
                {
                    // With false, the active unit's list is rebuilt from the visible level boxes
                    // but the combos are not rebound, so the selections read above stay in place.
                    _LevelListSet(false, ref _judgeBACLvlLst);
                }
                else
                {
                    _LevelListSet(false, ref _judgeLvlLst);
                }

                short li;
                // 血圧判定
                short.TryParse(_ctrl.textBox_MaxBldPressureValueInput.Text.Trim(), out li);
                // short.TryParse leaves 0 when the text is empty, not a number or above 32767.
                // Such input reaches _ErrorCheck as 0 and fails the 1 to 200 range check there.
                // The same holds for the three limits below.
                bldHighValueDecision = li;
                short.TryParse(_ctrl.textBox_MinBldPressureValueInput.Text.Trim(), out li);
                bldLowValueDecision = li;
                short.TryParse(_ctrl.textBox_InputPulseHighLevel.Text.Trim(), out li);
                pulseValueDecisionHigh = li;
                short.TryParse(_ctrl.textBox_InputPulseLowLevel.Text.Trim(), out li);
                pulseValueDecisionLow = li;

                // 血圧集計
                kvp = (KeyValuePair)_ctrl.comboBox_SelectBldDurationAverage.SelectedItem;
                // Keys are stored, not positions: selecting the fourth period entry stores 6 days,
                // and selecting the first range entry stores 10.
                bldAverageTerm = (short)kvp.Key;
                kvp = (KeyValuePair)_ctrl.comboBox_SelectBldPermissibleRange.SelectedItem;
                bldAverageRange = (short)kvp.Key;
                kvp = (KeyValuePair)_ctrl.comboBox_SelectDataUseAveraging.SelectedItem;
                selectDataUseAveraging = (short)(kvp.Key);

                kvp = (KeyValuePair)_ctrl.comboBox_SubElementInc_NoticeOutOfRangeBldData.SelectedItem;
                // Key 0 or 1 of the timing combo, whose choices depend on limited mode or on the
                // last BldLimitOnOff call.
                outOfRangeBldSoundPlayTiming = (short)kvp.Key;

                // 体温判定
                float lf;
                // float.TryParse also gives 0 on failure, and 0 is below the 30 minimum that
                // _ErrorCheck enforces when the thermometer is in use. The text parsed is usually
                // the N1 text written by _SetDataToControl or by the temperature reset.
                float.TryParse(_ctrl.textBox_TemperatureDataErrorValue_Max.Text.Trim(), out lf); temperatureDataErrorValue_Max = lf;
                float.TryParse(_ctrl.textBox_TemperatureDataErrorValue_Min.Text.Trim(), out lf); temperatureDataErrorValue_Min = lf;
                float.TryParse(_ctrl.textBox_TemperatureDataWarningValue_High.Text.Trim(), out lf); temperatureDataWarningValue_High = lf;
                float.TryParse(_ctrl.textBox_TemperatureDataWarningValue_Low.Text.Trim(), out lf); temperatureDataWarningValue_Low = lf;
            }

            /// <summary>
            /// ガイダンスメッセージの値をオブジェクトに入れる
            /// </summary>
            /// <param name="_chb">チェックボックス</param>
            /// <param name="_cb">判定レベルコンボボックス</param>
            /// <param name="_rt">テキストボックス</param>
            /// <returns>なし</returns>
            protected virtual void _SetMessageList(CheckBox _chb, ComboBox _cb, RichTextBox _rt)
            {
                // Builds one message entry from a use check box, a level combo and a text box. The
                // level is the key of the selected combo item, 1 to 4. The text is trimmed, so a
                // message of only spaces counts as empty in _ErrorCheck.
                GuidanceMessage_Object message = new GuidanceMessage_Object();
                KeyValuePair kvp = (KeyValuePair)_cb.SelectedItem;
                short li = (short)kvp.Key;

                message.isUseGuidanceMessage = _chb.Checked;
                message.guidanceMessageLevel = li;
                message.userInputMessage = _rt.Text.Trim();
                // Appended to the end of the list, so the call order in _SetControlToData decides
                // which index each message gets.
                guidanceMessageList.Add(message);
            }
            
            /// <summary>
            /// Tagセット
            /// </summary>
            /// <returns>なし</returns>
            protected virtual void _SetControlTag()
            {
                // 警告音
                _ctrl.button_warningSoundSelect.Tag = _ctrl.textBox_WarningSound;
                // Tags are chained: each select or reset button holds its text box, and the text
                // box holds its default file name. _ButtonClick follows the first link, and
                // _GetInitSoundPath turns the second into a full path.
                _ctrl.button_warningSoundReset.Tag = _ctrl.textBox_WarningSound;
                _ctrl.textBox_WarningSound.Tag = "GONG.wav";
                // 完了音
                _ctrl.button_MeasureCompletedSoundSelect.Tag = _ctrl.textBox_MeasureCompletedSound;
                _ctrl.button_MeasureCompletedSoundReset.Tag = _ctrl.textBox_MeasureCompletedSound;
                _ctrl.textBox_MeasureCompletedSound.Tag = "Completed.wav";
                // テスト測定音
                _ctrl.button_TestSoundSelect.Tag = _ctrl.textBox_TestSound;
                _ctrl.button_TestSoundReset.Tag = _ctrl.textBox_TestSound;
                _ctrl.textBox_TestSound.Tag = "Test.wav";
                // 出勤確定
                _ctrl.button_SelectStartSoundSelect.Tag = _ctrl.textBox_SelectStartSound;
                _ctrl.button_SelectStartSoundReset.Tag = _ctrl.textBox_SelectStartSound;
                // The default start and end sound names embed the attendance item setting with two
                // digits, so a value of 3 gives Start_03.wav and End_03.wav. The value is read
                // each time tags are set.
                _ctrl.textBox_SelectStartSound.Tag = "Start_" + GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingItemName.ToString("00") + ".wav";
                // 退勤確定
                _ctrl.button_SelectEndSoundSelect.Tag = _ctrl.textBox_SelectEndSound;
                _ctrl.button_SelectEndSoundReset.Tag = _ctrl.textBox_SelectEndSound;
                _ctrl.textBox_SelectEndSound.Tag = "End_" + GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingItemName.ToString("00") + ".wav";

                // 血圧警告音
                _ctrl.button_BldWarningSoundSelect.Tag = _ctrl.textBox_BldWarningSound;
                _ctrl.button_BldWarningSoundReset.Tag = _ctrl.textBox_BldWarningSound;
                _ctrl.textBox_BldWarningSound.Tag = "BLPAbnormality.wav";
                // 血圧完了音
                _ctrl.button_BldMeasureCompletedSoundSelect.Tag = _ctrl.textBox_BldMeasureCompletedSound;
                _ctrl.button_BldMeasureCompletedSoundReset.Tag = _ctrl.textBox_BldMeasureCompletedSound;
                _ctrl.textBox_BldMeasureCompletedSound.Tag = "BldCompleted.wav";

                // 体温高値警告音
                _ctrl.button_AlertTemperatureHighSoundSelect.Tag = _ctrl.textBox_AlertTemperatureHighSound;
                _ctrl.button_AlertTemperatureHighSoundReset.Tag = _ctrl.textBox_AlertTemperatureHighSound;
                _ctrl.textBox_AlertTemperatureHighSound.Tag = "TaionHigh.wav";
                // 体温低値警告音
                _ctrl.button_AlertTemperatureLowSoundSelect.Tag = _ctrl.textBox_AlertTemperatureLowSound;
                _ctrl.button_AlertTemperatureLowSoundReset.Tag = _ctrl.textBox_AlertTemperatureLowSound;
                _ctrl.textBox_AlertTemperatureLowSound.Tag = "TaionLow.wav";
                // 体温正常値警告音
                _ctrl.button_AlertTemperatureNormalSoundSelect.Tag = _ctrl.textBox_AlertTemperatureNormalSound;
                _ctrl.button_AlertTemperatureNormalSoundReset.Tag = _ctrl.textBox_AlertTemperatureNormalSound;
                _ctrl.textBox_AlertTemperatureNormalSound.Tag = "TaionNormal.wav";

                // メール受信音
                _ctrl.button_EmailReceiveSoundSelect.Tag = _ctrl.textBox_EmailReceiveSound;
                _ctrl.button_EmailReceiveSoundReset.Tag = _ctrl.textBox_EmailReceiveSound;
                _ctrl.textBox_EmailReceiveSound.Tag = "MailRecieve.wav";
                // 未測定メール受信音
                _ctrl.button_UnmeasuredMailSoundSelect.Tag = _ctrl.textBox_UnmeasuredMailSound;
                _ctrl.button_UnmeasuredMailSoundReset.Tag = _ctrl.textBox_UnmeasuredMailSound;
                _ctrl.textBox_UnmeasuredMailSound.Tag = "UnmeasureRecieve.wav";

                // ガイダンスメッセージ1のテスト表示と初期化ボタン
                _ctrl.button_TestGuidanceMessage1.Tag = _ctrl.richTextBox_GuidanceMessage1;
                // For guidance messages, the rich text box Tag holds the default message text
                // itself. The reset button copies this text back, and the test button shows
                // whatever the box currently holds.
                _ctrl.button_ResetMessage1.Tag = _ctrl.richTextBox_GuidanceMessage1;
                _ctrl.richTextBox_GuidanceMessage1.Tag =
                       "アルコール測定で規定値以上の数値が検出されました。\n"
                     + "速やかに運行管理者へ報告して下さい。\n\n"
                     + "※口腔洗浄剤、口臭消し使用後または飲食直後に測定した場合、アルコール成分が検出されることがあります。水でうがいをした後に15分以上時間を空けてから再測定が必要です。"
                     ;
                // ガイダンスメッセージ2のテスト表示と初期化ボタン
                _ctrl.button_TestGuidanceMessage2.Tag = _ctrl.richTextBox_GuidanceMessage2;
                _ctrl.button_ResetMessage2.Tag = _ctrl.richTextBox_GuidanceMessage2;
                _ctrl.richTextBox_GuidanceMessage2.Tag =
                        "アルコール測定で規定値以上の数値が検出されました。\n"
                      + "速やかに以下の内容を確認して下さい。\n\n"
                      + " 1. 測定者への状況確認\n"
                      + " 2. 飲食直後である場合、うがい後15分以上経過した後の再測定\n\n"
                      + "※運行管理者は測定結果に関わらず、運転者の顔色、声の調子、酒の臭い等から総合的に判断し運行の可否を決定してください。"
                      ;
                // ガイダンスメッセージ3のテスト表示と初期化ボタン
                _ctrl.button_TestGuidanceMessage3.Tag = _ctrl.richTextBox_GuidanceMessage3;
                _ctrl.button_ResetMessage3.Tag = _ctrl.richTextBox_GuidanceMessage3;
                _ctrl.richTextBox_GuidanceMessage3.Tag =
                       "アルコール測定で規定値以上の数値が検出されました。\n"
                     + "以下のケースが考えられるため、運行管理者は運転者の状況確認をして下さい。\n\n"
                     + " 1. 口の中に飲食物が残っている場合があります。\n\u3000\u3000運転者にうがいをさせて下さい。\n"
                     + " 2. 少し時間をおき、再度測定して下さい。\n"
                     + " 3. 再測定後も反応する場合は、アルコールが体内に残っている可能性があります。\u3000\u3000乗務させないようにしましょう。\n\n"
                     + "※疾病により体内から発生するアルコール以外の物質に反応することがあります。明らかに酒気を帯びてないと考えられる場合は、医師に相談しましょう。\n\n"
                     + "※医師の検査・診断において、疾病により体内からアルコール以外で検知器が反応する物質が発生している可能性があるとされた運転者については、当該疾病の状況が安全運転に悪影響を及ぼさないことを確認した上で、点呼時の酒気帯びの有無の確認においては、測定結果に関わらず、運転者の顔色、声の調子、酒の臭い等から総合的に判断し運行の可否を決定する必要があります。";
            }

            /// <summary>
            /// ボタンクリックイベント
            /// </summary>
            /// <param name="sender">イベントソースオブジェクト</param>
            /// <param name="e">イベントデータ</param>
            /// <returns>なし</returns>
            protected virtual void _ButtonClick(
                object sender,
                EventArgs e
            ) {
                // Every wired button lands here and is identified by reference. The sound and
                // guidance branches depend on the button Tags set in _SetControlTag to find the
                // box they work on.
                Button btn = (Button)sender;
                // 判定レベルの初期化
                if (btn.Equals(_ctrl.button_decisionReset))
                {
                    // Decision level reset. A yes answer (BtnValue 1) restores the default five
                    // levels of the current unit; any other answer leaves everything as it was.
                    Form_PopUp_YesNo frmPYN = new Form_PopUp_YesNo();
                    frmPYN.LblTitleName = "確認";
                    _msgObj.cd = 97102062;
                    frmPYN.txtDetail = MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg;
                    frmPYN.ShowDialog();
                    if (frmPYN.BtnValue == 1)
                    {
                        // _isCancel makes _ComboBoxChanged return before its confirmation dialog
                        // when the step combo is moved to index 0 just below. That handler still
                        // sets isChanged before returning.
                        _isCancel = true;
                        
                        // Index 0 means five steps, so every level row comes back. _motoIndex is
                        // set by hand here because the handler returned before updating it.
                        _ctrl.comboBox_decisionSteps.SelectedIndex = 0;
                        // The highlight moves to its first entry, level B. _ComboBoxChanged
                        // handles this change normally and repaints the band.
                        _ctrl.comboBox_displayWarningLevel.SelectedIndex = 0;
                        _motoIndex = 0;

                        // A new MonitorSectionObjObject supplies the default lists. The chosen
                        // list becomes the field itself, so _LevelListSet below clears and refills
                        // that same object. It must hold at least five entries, because indexes 0
                        // to 4 are read.
                        MonitorSectionObjObject monitor = new MonitorSectionObjObject();
                        List<FloatObject> decisionLevelList;
                        if (alcoholUnitStatus == 1)
                        {
                            decisionLevelList = monitor.decisionBACLvList;
                            _judgeBACLvlLst = decisionLevelList;
                        }
                        else
                        {
                            decisionLevelList = monitor.decisionLvList;
                            _judgeLvlLst = decisionLevelList;
                        }
                        
                        // _PanelReset uses the step index that was just set to 0, so all five rows
                        // are visible before their boxes are filled.
                        _PanelReset();
                        _ctrl.textBox_DecisionLevel1.Text = decisionLevelList[0].name;
                        _ctrl.textBox_DecisionLevel2.Text = decisionLevelList[1].name;
                        _ctrl.textBox_DecisionLevel3.Text = decisionLevelList[2].name;
                        _ctrl.textBox_DecisionLevel4.Text = decisionLevelList[3].name;
                        _ctrl.textBox_DecisionLevel5.Text = decisionLevelList[4].name;
                        _ctrl.textBox_DecisionLevelBetween1to2.Text = decisionLevelList[1].dataValue.ToString("0.000");
                        _ctrl.textBox_DecisionLevelBetween2to3.Text = decisionLevelList[2].dataValue.ToString("0.000");
                        _ctrl.textBox_DecisionLevelBetween3to4.Text = decisionLevelList[3].dataValue.ToString("0.000");
                        _ctrl.textBox_DecisionLevelBetween4to5.Text = decisionLevelList[4].dataValue.ToString("0.000");
                        // _isReset keeps _ComboBoxChanged from moving focus to labels while
                        // _LevelListSet rebinds the four level combos.
                        _isReset = true;
                        _LevelListSet(true, ref decisionLevelList);
                        _isReset = false;
                        
                        // Raised only when someone has subscribed. It tells code outside this
                        // class that the decision levels were replaced.
                        if (this.JudgeLevelChanged != null)
                        {
                            this.JudgeLevelChanged(this, EventArgs.Empty);
                        }
                        
                        // Cleared only after the reset is complete, so every step combo change
                        // caused above skipped the confirmation.
                        _isCancel = false;
                    }
                    frmPYN = null;
                }
                else if (btn.Equals(_ctrl.button_TemperatureJudgeReset))
                {   // 体温判定値の初期化
                    Form_PopUp_YesNo_S frmPYN = new Form_PopUp_YesNo_S();
                    frmPYN.LblTitleName = "確認";
                    _msgObj.cd = 97102032;
                    frmPYN.txtDetail = MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg;
                    frmPYN.ShowDialog();
                    if (frmPYN.BtnValue == 1)
                    {
                        // The defaults come from a new TemperatureSectionObject, and only the four
                        // text boxes change. The properties take the new values on Submit, where
                        // _ErrorCheck checks them like typed input.
                        TemperatureSectionObject model = new TemperatureSectionObject();
                        _ctrl.textBox_TemperatureDataErrorValue_Min.Text = model.temperatureDataErrorValue_Min.ToString("N1");
                        _ctrl.textBox_TemperatureDataWarningValue_Low.Text = model.temperatureDataWarningValue_Low.ToString("N1");
                        _ctrl.textBox_TemperatureDataWarningValue_High.Text = model.temperatureDataWarningValue_High.ToString("N1");
                        _ctrl.textBox_TemperatureDataErrorValue_Max.Text = model.temperatureDataErrorValue_Max.ToString("N1");
                        model = null;
                    }
                    frmPYN = null;
                }
                // 音声再生設定ファイルの選択
                else if (
                    btn.Equals(_ctrl.button_warningSoundSelect) ||
                    btn.Equals(_ctrl.button_MeasureCompletedSoundSelect) ||
                    btn.Equals(_ctrl.button_TestSoundSelect) ||
                    btn.Equals(_ctrl.button_BldWarningSoundSelect) ||
                    btn.Equals(_ctrl.button_BldMeasureCompletedSoundSelect) ||
                    btn.Equals(_ctrl.button_AlertTemperatureHighSoundSelect) ||
                    btn.Equals(_ctrl.button_AlertTemperatureLowSoundSelect) ||
                    btn.Equals(_ctrl.button_AlertTemperatureNormalSoundSelect) ||
                    btn.Equals(_ctrl.button_EmailReceiveSoundSelect) ||
                    btn.Equals(_ctrl.button_UnmeasuredMailSoundSelect) ||
                    btn.Equals(_ctrl.button_SelectStartSoundSelect) ||
                    btn.Equals(_ctrl.button_SelectEndSoundSelect)
                )
                {
                    // The dialog is limited to .wav files, and its file name is cleared so a
                    // previous choice is not preselected.
                    _ctrl.openFileDialog1.Filter = "音声ファイル(*.wav)|*.wav";
                    _ctrl.openFileDialog1.FileName = "";
    
                    if (_ctrl.openFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        // The full path goes into the text box that the button's Tag points to;
                        // cancelling the dialog leaves the box unchanged. Whether the file exists
                        // is checked only in _ErrorCheck.
                        string sPath = Path.GetFullPath(_ctrl.openFileDialog1.FileName);
                        TextBox _txt = (TextBox)btn.Tag;
                        _txt.Text = sPath;
                    }
                }
                // 再生音声設定ファイルの初期化
                else if (
                    btn.Equals(_ctrl.button_warningSoundReset) ||
                    btn.Equals(_ctrl.button_MeasureCompletedSoundReset) ||
                    btn.Equals(_ctrl.button_TestSoundReset) ||
                    btn.Equals(_ctrl.button_BldWarningSoundReset) ||
                    btn.Equals(_ctrl.button_BldMeasureCompletedSoundReset) ||
                    btn.Equals(_ctrl.button_AlertTemperatureHighSoundReset) ||
                    btn.Equals(_ctrl.button_AlertTemperatureLowSoundReset) ||
                    btn.Equals(_ctrl.button_AlertTemperatureNormalSoundReset) ||
                    btn.Equals(_ctrl.button_EmailReceiveSoundReset) ||
                    btn.Equals(_ctrl.button_UnmeasuredMailSoundReset) ||
                    btn.Equals(_ctrl.button_SelectStartSoundReset) ||
                    btn.Equals(_ctrl.button_SelectEndSoundReset)
                )
                {
                    // After confirmation, the linked text box gets the default full path built
                    // from its own Tag. For example, the test sound box gets
                    // arrangeFile\wav\Test.wav under the startup folder.
                    Form_PopUp_YesNo_S frmPYN = new Form_PopUp_YesNo_S();
                    frmPYN.LblTitleName = "確認";
                    _msgObj.cd = 97102032;
                    frmPYN.txtDetail = MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg;
                    frmPYN.ShowDialog();
                    if (frmPYN.BtnValue == 1)
                    {
                        TextBox _txt = (TextBox)btn.Tag;
                        _txt.Text = _GetInitSoundPath(_txt.Tag);
                    }
                    frmPYN = null;
                }
                // ガイダンスメッセージのテスト表示
                if (btn.Equals(_ctrl.button_TestGuidanceMessage1) || btn.Equals(_ctrl.button_TestGuidanceMessage2) || btn.Equals(_ctrl.button_TestGuidanceMessage3))
                {
                    // This is a separate if rather than part of the chain above, but the buttons
                    // are distinct, so only one branch acts per click. The test shows the current,
                    // unsaved text of the linked box, not the stored guidanceMessageList.
                    RichTextBox rtb = (RichTextBox)btn.Tag;
                    Form_GuidanceMessage frmGuid  = new Form_GuidanceMessage();
                    frmGuid.richTextBox_GuidanceMessage1.Text = rtb.Text;
                    frmGuid.label_WindowTitle.Text = "メッセージ テスト表示";
                    frmGuid.Text = "メッセージ テスト表示";
                    frmGuid.ShowDialog();
                    frmGuid = null;
                }
                // ガイダンスメッセージの初期化
                if (btn.Equals(_ctrl.button_ResetMessage1) || btn.Equals(_ctrl.button_ResetMessage2) || btn.Equals(_ctrl.button_ResetMessage3))
                {
                    Form_PopUp_YesNo_S frmPYN = new Form_PopUp_YesNo_S();
                    frmPYN.LblTitleName = "確認";
                    _msgObj.cd = 97201122;
                    frmPYN.txtDetail = MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg;
                    frmPYN.ShowDialog();
                    if (frmPYN.BtnValue == 1)
                    {
                        // The rich text box's Tag holds the default message text, which replaces
                        // whatever the user typed. The change marks the page changed through
                        // _TextBoxChanged.
                        RichTextBox _txt = (RichTextBox)btn.Tag;
                        _txt.Text = (string)_txt.Tag;
                    }
                    frmPYN = null;
                }
            }

            /// <summary>
            /// コンボボックスが変更された時に発生するイベント
            /// </summary>
            /// <param name="sender">オブジェクト</param>
            /// <param name="e">#noname#</param>
            /// <returns>なし</returns>
            protected virtual void _ComboBoxChanged(
                object sender,
                EventArgs e
            ) {
                // _isLvSet marks reloads done by code (AlcoholUnitChange, renaming a level). While
                // it is set the handler does nothing, not even setting isChanged.
                if(_isLvSet)
                {
                    return;
                }
                ComboBox com = (ComboBox)sender;
                // Any other change, including ones made by code such as the decision reset, marks
                // the page changed.
                isChanged = true;
                
                // 判定の段階
                if (com == _ctrl.comboBox_decisionSteps)
                {
                    // _motoIndex is the step index last accepted. The dialog opens only when the
                    // selection moves away from it, so reselecting the same count does nothing
                    // here.
                    if (com.SelectedIndex != _motoIndex)
                    {
                        // _isCancel is raised while code itself moves this combo: by the decision
                        // reset, and by the revert below, which re-enters this handler.
                        if (_isCancel)
                        {
                            return;
                        }

                        Form_PopUp_YesNo frmPYN = new Form_PopUp_YesNo();
                        frmPYN.LblTitleName = "判定段階の変更";
                        _msgObj.cd = 97102042;
                        frmPYN.txtDetail = MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg;
                        frmPYN.ShowDialog();
                        // BtnValue 2 rejects the change. The selection goes back to _motoIndex,
                        // and that assignment re-enters this handler, which returns at once
                        // because _isCancel is now true.
                        if (frmPYN.BtnValue == 2)
                        {
                            _isCancel = true;
                            com.SelectedIndex = _motoIndex;
                        }
                        else
                        {
                            // The change is accepted. A smaller index means more steps, since the
                            // index equals 5 minus the step count.
                            int iSelect = com.SelectedIndex;
                            if (iSelect < _motoIndex)
                            {
                                // New rows are filled from the defaults of the current unit, taken
                                // from a new MonitorSectionObjObject.
                                MonitorSectionObjObject monitor = new MonitorSectionObjObject();
                                List<FloatObject> defaultLvList = (alcoholUnitStatus == 1) ? monitor.decisionBACLvList : monitor.decisionLvList;
                                KeyValuePair kvp = (KeyValuePair)com.SelectedItem;
                                int coLen = (short)kvp.Key;
                                // cnt is the old step count, 5 minus _motoIndex, which is also the
                                // list index of the first newly shown level; coLen is the new
                                // count. Going from two steps (index 3) to four (index 1) gives
                                // cnt 2 and coLen 4, so the levels at indexes 2 and 3 fill the
                                // third and fourth rows with default names and thresholds.
                                int cnt = 4 - (_motoIndex) + 1;
                                TextBox tb1 = null;
                                TextBox tb2 = null;
                                for (int i = cnt; i < coLen; i++)
                                {
                                    switch (i)
                                    {
                                        case 1:
                                            tb1 = _ctrl.textBox_DecisionLevel2;
                                            tb2 = _ctrl.textBox_DecisionLevelBetween1to2;
                                            break;
                                        case 2:
                                            tb1 = _ctrl.textBox_DecisionLevel3;
                                            tb2 = _ctrl.textBox_DecisionLevelBetween2to3;
                                            break;
                                        case 3:
                                            tb1 = _ctrl.textBox_DecisionLevel4;
                                            tb2 = _ctrl.textBox_DecisionLevelBetween3to4;
                                            break;
                                        case 4:
                                            tb1 = _ctrl.textBox_DecisionLevel5;
                                            tb2 = _ctrl.textBox_DecisionLevelBetween4to5;
                                            break;
                                    }
                                    // The default list must have at least coLen entries. Rows kept
                                    // from before keep the user's text. Lowering the count changes
                                    // no text; the extra rows are only hidden.
                                    tb1.Text = defaultLvList[i].name;
                                    tb2.Text = defaultLvList[i].dataValue.ToString("0.000");
                                }
                            }

                            // _PanelReset shows the rows for the new count. _LevelListSet then
                            // rebuilds the unit's list from the visible boxes and rebinds the four
                            // level combos, while _isReset keeps focus where it is.
                            _PanelReset();

                            _isReset = true;
                            if (alcoholUnitStatus == 1)
                            {
                                _LevelListSet(true, ref _judgeBACLvlLst);
                            }
                            else
                            {
                                _LevelListSet(true, ref _judgeLvlLst);
                            }
                            _isReset = false;
                            
                            // The highlight and sound level go back to their first entry, level B.
                            // After a lower count, the old keys may not exist in the rebound
                            // lists.
                            _ctrl.comboBox_displayWarningLevel.SelectedIndex = 0;
                            _ctrl.comboBox_selectDecisionStep.SelectedIndex = 0;
                            
                            if (this.JudgeLevelChanged != null)
                            {
                                this.JudgeLevelChanged(this, EventArgs.Empty);
                            }
                        }
                        frmPYN = null;
                        // Cleared for both outcomes. _motoIndex takes the index now shown, which
                        // after a rejection is the old index again.
                        _isCancel = false;
                        _motoIndex = com.SelectedIndex;
                    }
                    // Unless a reset is running, focus moves from the combo to its caption label.
                    // The other branches below do the same with their own labels.
                    if (!_isReset) _ctrl.label_decisionSteps.Focus();
                }
                else if (com == _ctrl.comboBox_displayWarningLevel)
                {   // 赤帯表示
                    // Repaints the red band for the new highlight level.
                    _SetPanelColor();
                    if (!_isReset) _ctrl.label_displayWarningLevel.Focus();
                }
                else if (com == _ctrl.comboBox_SelectBldDurationAverage)
                {   // 平均を求める期間
                    if (!_isReset) _ctrl.label_BldDurationAverage.Focus();
                }
                else if (com == _ctrl.comboBox_SelectBldPermissibleRange)
                {   // 許容範囲
                    if (!_isReset) _ctrl.label_SelectBldPermissibleRange.Focus();
                }
                else if (com == _ctrl.comboBox_SelectDataUseAveraging)
                {   // 血圧平均に使用するデータ判定
                    if (!_isReset) _ctrl.label_SelectDataUseAveraging.Focus();
                }
                else if (com == _ctrl.comboBox_SelectBldJudgeType)
                {   // 血圧判定使用項目設定
                    // Index 0 (judgement not used) disables the pulse-judge and out-of-range
                    // notice panels; any other index enables them.
                    if (com.SelectedIndex == 0)
                    {
                        _ctrl.panel_ElementInc_UsePulseJudge.Enabled = false;
                        _ctrl.panel_SubElement_NoticeOutOfRangeBldData.Enabled = false;
                    }
                    else
                    {
                        _ctrl.panel_ElementInc_UsePulseJudge.Enabled = true;
                        _ctrl.panel_SubElement_NoticeOutOfRangeBldData.Enabled = true;
                    }
                    
                    // The index is split into the two flags at once, before Submit, so
                    // BldLevelChanged subscribers see the new values. The index equals the key
                    // here because the keys are 0 to 3: 1 is value only, 2 average only, 3 both.
                    switch (com.SelectedIndex)
                    {
                        case 0:
                            isUseBldAverageDecision = false;
                            isUseBldValuDecision = false;
                            break;
                        case 1:
                            isUseBldAverageDecision = false;
                            isUseBldValuDecision = true;
                            break;
                        case 2:
                            isUseBldAverageDecision = true;
                            isUseBldValuDecision = false;
                            break;
                        case 3:
                            isUseBldAverageDecision = true;
                            isUseBldValuDecision = true;
                            break;
                    }
                    
                    if (BldLevelChanged != null) BldLevelChanged(this, EventArgs.Empty);

                    if (!_isReset) _ctrl.label_SelectBldJudgeType.Focus();
                }
                else if (com == _ctrl.comboBox_SelectPulseJudgeType)
                {   // 脈拍判定使用項目設定
                    // Same split for the pulse flags, followed by the same BldLevelChanged event.
                    switch (com.SelectedIndex)
                    {
                        case 0:
                            isUsePulseAverageDecision = false;
                            isUsePulseDecision = false;
                            break;
                        case 1:
                            isUsePulseAverageDecision = false;
                            isUsePulseDecision = true;
                            break;
                        case 2:
                            isUsePulseAverageDecision = true;
                            isUsePulseDecision = false;
                            break;
                        case 3:
                            isUsePulseAverageDecision = true;
                            isUsePulseDecision = true;
                            break;
                    }
                    
                    if (BldLevelChanged != null) BldLevelChanged(this, EventArgs.Empty);

                    if (!_isReset) _ctrl.label_SelectPulseJudgeType.Focus();
                }
                else if (com == _ctrl.comboBox_selectDecisionStep)
                {   // 音を再生する判定レベル
                    if (!_isReset) _ctrl.label_selectDecisionStep.Focus();
                }
                else if (com == _ctrl.comboBox_SubElementInc_NoticeOutOfRangeBldData)
                {   // 元画面「範囲外結果のお知らせ」項目
                    if (!_isReset) _ctrl.label_WarningSoundPlayTiming.Focus();
                }
                else if (com == _ctrl.comboBox_SeletStep_Message1)
                {   // 判定レベル「1行メッセージ」
                    if (!_isReset) _ctrl.label_SeletStep_Message1.Focus();
                }
                else if (com == _ctrl.comboBox_SeletStep_Message2)
                {   // 判定レベル「2行メッセージ」
                    if (!_isReset) _ctrl.label_SeletStep_Message2.Focus();
                }
                else if (com == _ctrl.comboBox_SeletStep_Message3)
                {   // 判定レベル「3行メッセージ」
                    if (!_isReset) _ctrl.label_SeletStep_Message3.Focus();
                }
            }

            /// <summary>
            /// チェックンボックスが変更された時に発生するイベント
            /// </summary>
            /// <param name="sender">オブジェクト</param>
            /// <param name="e">#noname#</param>
            /// <returns>なし</returns>
            protected virtual void _CheckBoxChanged(
                object sender,
                EventArgs e
            ) {
                // Unlike the combo handler, this checks no flag and always sets isChanged, even
                // for changes made by code.
                isChanged = true;
                // Each sound or guidance check box enables or disables its group through the
                // numbers _SetControlEnabled understands; _SetDataToControl uses the same numbers.
                // The pulse-judge and out-of-range check boxes only mark the page changed here.
                CheckBox cheBox = (CheckBox)sender;
                // 音声再生
                if (cheBox == _ctrl.checkBox_PlayAlartSound)
                {   // 赤帯の警告音
                    _SetControlEnabled(1, cheBox.Checked);
                }
                else if (cheBox == _ctrl.checkBox_PlayCompleteSound)
                {   // 測定完了時音
                    _SetControlEnabled(2, cheBox.Checked);
                }
                else if (cheBox == _ctrl.checkBox_PlayMeasureTestSound)
                {   // テスト測定時音
                    _SetControlEnabled(3, cheBox.Checked);
                }
                else if (cheBox == _ctrl.checkBox_PlayBldWarningSound)
                {   // 範囲外検知時警告音の使用
                    _SetControlEnabled(4, cheBox.Checked);
                }
                else if (cheBox == _ctrl.checkBox_PlayBldCompletedSound)
                {   // 血圧測定結果表示時、完了音を再生フラグ
                    _SetControlEnabled(5, cheBox.Checked);
                }
                else if (cheBox == _ctrl.checkBox_PlayRecievMailSound)
                {   // メール受信時音
                    _SetControlEnabled(6, cheBox.Checked);
                }
                else if (cheBox == _ctrl.checkBox_PlayReceiveUnmeasuredMailSound)
                {   // メール受信時音
                    _SetControlEnabled(7, cheBox.Checked);
                }
                // ガイダンスメッセージを使用する
                else if (cheBox == _ctrl.checkBox_UseMassage1)
                {   // ガイダンスメッセージ1
                    _SetControlEnabled(11, cheBox.Checked);
                }
                else if (cheBox == _ctrl.checkBox_UseMassage2)
                {   // ガイダンスメッセージ2
                    _SetControlEnabled(12, cheBox.Checked);
                }
                else if (cheBox == _ctrl.checkBox_UseMassage3)
                {   // ガイダンスメッセージ3
                    _SetControlEnabled(13, cheBox.Checked);
                }
                // 出退勤音声再生
                else if (cheBox == _ctrl.checkBox_PlaySelectStartSound)
                {   // 出勤確定時
                    _SetControlEnabled(14, cheBox.Checked);
                }
                else if (cheBox == _ctrl.checkBox_PlaySelectEndSound)
                {   // 退勤確定時
                    _SetControlEnabled(15, cheBox.Checked);
                }
                // 体温音声再生
                else if (cheBox == _ctrl.checkBox_PlayAlertTemperatureHighSound)
                {   // 体温高値警告音の使用
                    _SetControlEnabled(20, cheBox.Checked);
                }
                else if (cheBox == _ctrl.checkBox_PlayAlertTemperatureLowSound)
                {   // 体温低値警告音の使用
                    _SetControlEnabled(21, cheBox.Checked);
                }
                else if (cheBox == _ctrl.checkBox_PlayAlertTemperatureNormalSound)
                {   // 体温正常値警告音の使用
                    _SetControlEnabled(22, cheBox.Checked);
                }
            }

            /// <summary>
            /// テキストボックスの値が変更された時に発生するイベント
            /// </summary>
            /// <param name="sender">オブジェクト</param>
            /// <param name="e">#noname#</param>
            /// <returns>なし</returns>
            protected virtual void _TextBoxChanged(
                object sender,
                EventArgs e
            ) {
                // Every wired text box, including sound paths, thresholds and guidance text, only
                // marks the page changed. The values are read on Submit.
                isChanged = true;
            }

            /// <summary>
            /// テキストボックスのフォーカス取得イベント
            /// </summary>
            /// <param name="sender">オブジェクト</param>
            /// <param name="e">#noname#</param>
            /// <returns>なし</returns>
            protected virtual void _TextBoxGotFocus(
                object sender,
                EventArgs e
            ) {
                // Only the five level name boxes are wired to this handler. The saved text is the
                // baseline that _TextBoxLostFocus compares against.
                TextBox txt = (TextBox)sender;
                // 判定段階の判定値の前の値を取得
                _motoText = txt.Text;
            }

            /// <summary>
            /// テキストボックスのキー入力イベント
            /// </summary>
            /// <param name="sender">#noname#</param>
            /// <param name="e">#noname#</param>
            /// <returns>なし</returns>
            protected virtual void _TextBoxKeyPress(
                object sender,
                KeyPressEventArgs e
            ) {
                // Filtering sets Handled, which drops the typed character before it reaches the
                // box. Which rule applies depends on which group the sender belongs to.
                TextBox txt = (TextBox)sender;
                // 判定の段階用名称
                if (txt == _ctrl.textBox_DecisionLevel1 || txt == _ctrl.textBox_DecisionLevel2 || txt == _ctrl.textBox_DecisionLevel3
                    || txt == _ctrl.textBox_DecisionLevel4 || txt == _ctrl.textBox_DecisionLevel5)
                {
                    // ","不許可
                    if (e.KeyChar == ',')
                    {
                        // Level names reject only the comma. Every other character is allowed here
                        // and checked later by _JudgeLvErrorCheck.
                        e.Handled = true;
                        return;
                    }
                }
                // 判定の段階用判定値
                else if (txt == _ctrl.textBox_DecisionLevelBetween1to2 || txt == _ctrl.textBox_DecisionLevelBetween2to3 || txt == _ctrl.textBox_DecisionLevelBetween3to4
                    || txt == _ctrl.textBox_DecisionLevelBetween4to5)
                {
                    // 数値・小数点・バックスペースのみ許可
                    if ((e.KeyChar < '0' || '9' < e.KeyChar) && e.KeyChar != '.' && e.KeyChar != '\b')
                    {
                        // Thresholds accept digits, a point and backspace. A second point can
                        // still be typed; text that does not parse becomes 0 in _LevelListSet and
                        // then fails the order and lower-bound checks.
                        e.Handled = true;
                        return;
                    }
                }
                // 血圧値・脈拍値
                else if (txt == _ctrl.textBox_MaxBldPressureValueInput || txt == _ctrl.textBox_MinBldPressureValueInput || txt == _ctrl.textBox_InputPulseLowLevel
                    || txt == _ctrl.textBox_InputPulseHighLevel)
                {
                    // 数値・バックスペースのみ許可
                    if ((e.KeyChar < '0' || '9' < e.KeyChar) && e.KeyChar != '\b')
                    {
                        // Blood pressure and pulse accept digits and backspace only, so no sign or
                        // decimal point reaches short.TryParse.
                        e.Handled = true;
                    }
                    return;
                }
                // 体温としてあつかう値・体温警告値
                else if (txt == _ctrl.textBox_TemperatureDataErrorValue_Max || txt == _ctrl.textBox_TemperatureDataErrorValue_Min || txt == _ctrl.textBox_TemperatureDataWarningValue_High
                    || txt == _ctrl.textBox_TemperatureDataWarningValue_Low)
                {
                    // 数値・小数点・バックスペースのみ許可
                    if ((e.KeyChar < '0' || '9' < e.KeyChar) && e.KeyChar != '\b' && e.KeyChar != '.')
                    {
                        // Temperatures accept digits, a point and backspace, matching the
                        // one-decimal N1 text they are shown in.
                        e.Handled = true;
                        return;
                    }
                }
            }

            /// <summary>
            /// テキストボックスのフォーカス外れイベント
            /// </summary>
            /// <param name="sender">オブジェクト</param>
            /// <param name="e">#noname#</param>
            /// <returns>なし</returns>
            protected virtual void _TextBoxLostFocus(
                object sender,
                EventArgs e
            ) {
                // Acts only for level name boxes whose text differs from the text saved on focus.
                // Leaving a box unchanged does nothing.
                TextBox txt = (TextBox)sender;
                // 判定段階の名称が変わっていればリストを再設定
                if (txt == _ctrl.textBox_DecisionLevel1 || txt == _ctrl.textBox_DecisionLevel2 || txt == _ctrl.textBox_DecisionLevel3 ||
                    txt == _ctrl.textBox_DecisionLevel4 || txt == _ctrl.textBox_DecisionLevel5)
                {
                    if (txt.Text != _motoText)
                    {
                        // _isLvSet keeps _ComboBoxChanged silent while the level combos are
                        // rebound and reselected, so this rebuild causes no dialog and no focus
                        // move; TextChanged has already set isChanged.
                        _isLvSet = true;
                        // The five selected indexes are saved because rebinding replaces the combo
                        // lists. A rename does not change the number of levels, so the same
                        // indexes are valid again afterwards.
                        int comboIndex1 = _ctrl.comboBox_displayWarningLevel.SelectedIndex;
                        int comboIndex2 = _ctrl.comboBox_selectDecisionStep.SelectedIndex;
                        int comboIndex3 = _ctrl.comboBox_SeletStep_Message1.SelectedIndex;
                        int comboIndex4 = _ctrl.comboBox_SeletStep_Message2.SelectedIndex;
                        int comboIndex5 = _ctrl.comboBox_SeletStep_Message3.SelectedIndex;
                        if (alcoholUnitStatus == 1)
                        {
                            // Rebuilds the whole list from the current boxes, including threshold
                            // text typed since the last rebuild, and gives the combos captions
                            // with the new name.
                            _LevelListSet(true, ref _judgeBACLvlLst);
                        }
                        else
                        {
                            _LevelListSet(true, ref _judgeLvlLst);
                        }
                        _ctrl.comboBox_displayWarningLevel.SelectedIndex = comboIndex1;
                        _ctrl.comboBox_selectDecisionStep.SelectedIndex = comboIndex2;
                        _ctrl.comboBox_SeletStep_Message1.SelectedIndex = comboIndex3;
                        _ctrl.comboBox_SeletStep_Message2.SelectedIndex = comboIndex4;
                        _ctrl.comboBox_SeletStep_Message3.SelectedIndex = comboIndex5;
                        // Subscribers are told that a level name changed.
                        if (this.JudgeLevelChanged != null)
                        {
                            this.JudgeLevelChanged(this, EventArgs.Empty);
                        }
                        _isLvSet = false;
                    }
                }
            }

            /// <summary>
            /// 判定の段階パネルの初期化
            /// </summary>
            /// <returns>なし</returns>
            protected virtual void _PanelReset()
            {
                // index comes from the step combo, where the index equals 5 minus the step count.
                // Rows 1 and 2 and the first threshold are always shown; row n (for n of 3 to 5)
                // and the threshold before it are shown while index is at most 5 minus n. For
                // three steps (index 2), rows 1 to 3 with thresholds 1to2 and 2to3 are shown, and
                // rows 4 and 5 are hidden.
                int index = _ctrl.comboBox_decisionSteps.SelectedIndex;
                _ctrl.panel_DecisionLevel1.Visible = true;
                _ctrl.panel_DecisionLevel2.Visible = true;
                _ctrl.panel_DecisionLevel3.Visible = (index <= 2);
                _ctrl.panel_DecisionLevel4.Visible = (index <= 1);
                _ctrl.panel_DecisionLevel5.Visible = (index <= 0);
                _ctrl.panel_segment1to2.Visible = true;
                _ctrl.panel_segment2to3.Visible = (index <= 2);
                _ctrl.panel_segment3to4.Visible = (index <= 1);
                _ctrl.panel_segment4to5.Visible = (index <= 0);
                _ctrl.label_triangleSpacerBetween1to2.Visible = true;
                _ctrl.label_triangleSpacerBetween2to3.Visible = (index <= 2);
                _ctrl.label_triangleSpacerBetween3to4.Visible = (index <= 1);
                _ctrl.label_triangleSpacerBetween4to5.Visible = (index <= 0);
                _ctrl.textBox_DecisionLevelBetween1to2.Visible = true;
                _ctrl.textBox_DecisionLevelBetween2to3.Visible = (index <= 2);
                _ctrl.textBox_DecisionLevelBetween3to4.Visible = (index <= 1);
                _ctrl.textBox_DecisionLevelBetween4to5.Visible = (index <= 0);
                _ctrl.label_DecisionLevelBetween1to2.Visible = true;
                _ctrl.label_DecisionLevelBetween2to3.Visible = (index <= 2);
                _ctrl.label_DecisionLevelBetween3to4.Visible = (index <= 1);
                _ctrl.label_DecisionLevelBetween4to5.Visible = (index <= 0);
            }

            /// <summary>
            /// 判定の段階パネルの色をセットします。
            /// </summary>
            /// <returns>なし</returns>
            protected virtual void _SetPanelColor()
            {
                // index is the position in the highlight combo, where position 0 is level B. All
                // rows from B upward start red, and rows below the chosen level are cleared. With
                // index 2 (level D), rows B and C turn white and D and E stay red. Row A is never
                // painted here.
                int index = _ctrl.comboBox_displayWarningLevel.SelectedIndex;
                _ctrl.panel_DecisionLevel2.BackColor = clrPnlAkaobi;
                _ctrl.panel_DecisionLevel3.BackColor = clrPnlAkaobi;
                _ctrl.panel_DecisionLevel4.BackColor = clrPnlAkaobi;
                _ctrl.panel_DecisionLevel5.BackColor = clrPnlAkaobi;
                if (1 <= index)
                {
                    _ctrl.panel_DecisionLevel2.BackColor = clrPnlClear;
                }
                if (2 <= index)
                {
                    _ctrl.panel_DecisionLevel3.BackColor = clrPnlClear;
                }
                if (3 <= index)
                {
                    _ctrl.panel_DecisionLevel4.BackColor = clrPnlClear;
                }
            }

            /// <summary>
            /// 判定図形リストに値をセットする
            /// </summary>
            /// <param name="_isReset">リストにセットで終わりならfalse。画面にセットする場合はtrue。</param>
            /// <param name="decisionLevelList">判定のデータ</param>
            /// <returns>なし</returns>
            protected virtual void _LevelListSet(bool _isReset, ref List<FloatObject> decisionLevelList)
            {
                // The parameter _isReset hides the field of the same name. Inside this method it
                // only chooses whether the combos are rebound; the field is neither read nor
                // changed.
                KeyValuePair kvp;
                List<KeyValuePair> kvpLst = new List<KeyValuePair>();
                float val;

                // The number of rows read follows the step combo, with index equal to 5 minus the
                // step count, the same rule as _PanelReset.
                int comboIndex = _ctrl.comboBox_decisionSteps.SelectedIndex;
                // The list is cleared in place, so the caller's list object gets the new contents.
                // This is usually the _judgeLvlLst or _judgeBACLvlLst field passed by ref.
                // Anything not present in the text boxes is lost.
                decisionLevelList.Clear();
                // 判定レベルA
                FloatObject data = new FloatObject();
                data.name = _ctrl.textBox_DecisionLevel1.Text.Trim();
                // Level A always has the value 0 and gets no combo entry. Keys 1 to 4 stand for
                // the levels after it.
                data.dataValue = 0.0F;
                decisionLevelList.Add(data);
                // 判定レベルB
                data = new FloatObject();
                data.name = _ctrl.textBox_DecisionLevel2.Text.Trim();
                // The threshold text is parsed without trimming. If parsing fails the value is 0,
                // which _JudgeLvErrorCheck later reports as not above level A's 0 and as below the
                // lower bound.
                float.TryParse(_ctrl.textBox_DecisionLevelBetween1to2.Text, out val);
                data.dataValue = val;
                decisionLevelList.Add(data);
                // Each combo entry's key is the level's list index and its caption is the level's
                // name, so renaming a level changes the combo captions once this method rebinds.
                kvp = new KeyValuePair(1, data.name);
                kvpLst.Add(kvp);
                // 判定レベルC
                if (comboIndex <= 2)
                {
                    data = new FloatObject();
                    data.name = _ctrl.textBox_DecisionLevel3.Text.Trim();
                    float.TryParse(_ctrl.textBox_DecisionLevelBetween2to3.Text, out val);
                    data.dataValue = val;
                    decisionLevelList.Add(data);
                    kvp = new KeyValuePair(2, data.name);
                    kvpLst.Add(kvp);
                }
                // 判定レベルD
                if (comboIndex <= 1)
                {
                    data = new FloatObject();
                    data.name = _ctrl.textBox_DecisionLevel4.Text.Trim();
                    float.TryParse(_ctrl.textBox_DecisionLevelBetween3to4.Text, out val);
                    data.dataValue = val;
                    decisionLevelList.Add(data);
                    kvp = new KeyValuePair(3, data.name);
                    kvpLst.Add(kvp);
                }
                // 判定レベルE
                if (comboIndex <= 0)
                {
                    data = new FloatObject();
                    data.name = _ctrl.textBox_DecisionLevel5.Text.Trim();
                    float.TryParse(_ctrl.textBox_DecisionLevelBetween4to5.Text, out val);
                    data.dataValue = val;
                    decisionLevelList.Add(data);
                    kvp = new KeyValuePair(4, data.name);
                    kvpLst.Add(kvp);
                }

                // コンボボックスに格納
                if (_isReset)
                {
                    // Rebinding happens only when the parameter is true. Each of the four combos
                    // gets its own list object so their selections stay independent; the first
                    // combo takes kvpLst itself and the others take copies.
                    _ctrl.comboBox_displayWarningLevel.DataSource = kvpLst;
                    List<KeyValuePair> tmpLst = new List<KeyValuePair>(kvpLst);
                    _ctrl.comboBox_selectDecisionStep.DataSource = tmpLst;
                    tmpLst = new List<KeyValuePair>(kvpLst);
                    _ctrl.comboBox_SeletStep_Message1.DataSource = tmpLst;
                    tmpLst = new List<KeyValuePair>(kvpLst);
                    _ctrl.comboBox_SeletStep_Message2.DataSource = tmpLst;
                    tmpLst = new List<KeyValuePair>(kvpLst);
                    _ctrl.comboBox_SeletStep_Message3.DataSource = tmpLst;
                }
            }

            /// <summary>
            /// ファイル名を入れて音声ファイルのパスを取得します
            /// </summary>
            /// <param name="_obj">テキストボックスのタグ</param>
            /// <returns>音声ファイルのパス</returns>
            protected virtual string _GetInitSoundPath(object _obj)
            {
                // The Tag must be a string file name. A null Tag adds nothing to the
                // concatenation, so the result ends with the wav folder and a separator.
                string fileName = (string)_obj;
                // Default sounds live under the application's startup folder. For example,
                // "Completed.wav" becomes that folder followed by arrangeFile\wav\Completed.wav.
                return Application.StartupPath + "\\arrangeFile\\wav\\" + fileName;
            }

            /// <summary>
            /// 再生音声設定ファイルの参照テキストボックスを使用不可にします
            /// </summary>
            /// <param name="_sw">使用不可にするテキストボックスの番号</param>
            /// <param name="_flg">使用許可</param>
            /// <returns>なし</returns>
            protected virtual void _SetControlEnabled(int _sw, bool _flg)
            {
                // Group numbers are shared with _SetDataToControl and _CheckBoxChanged: 1 to 7
                // cover the alcohol, blood pressure and mail sounds, 11 to 13 the guidance
                // messages, 14 and 15 the start and end sounds, and 20 to 22 the temperature
                // sounds. Any other number changes nothing.
                switch (_sw)
                {
                    // 赤帯警告音再生時
                    case 1:
                        _ctrl.textBox_WarningSound.Enabled = _flg;
                        _ctrl.button_warningSoundSelect.Enabled = _flg;
                        _ctrl.button_warningSoundReset.Enabled = _flg;
                        // Group 1 also enables the combo that chooses from which level the warning
                        // sound plays.
                        _ctrl.comboBox_selectDecisionStep.Enabled = _flg;
                        break;
                    // 測定完了時音再生
                    case 2:
                        _ctrl.textBox_MeasureCompletedSound.Enabled = _flg;
                        _ctrl.button_MeasureCompletedSoundSelect.Enabled = _flg;
                        _ctrl.button_MeasureCompletedSoundReset.Enabled = _flg;
                        break;
                    // 測定テスト時音再生
                    case 3:
                        _ctrl.textBox_TestSound.Enabled = _flg;
                        _ctrl.button_TestSoundSelect.Enabled = _flg;
                        _ctrl.button_TestSoundReset.Enabled = _flg;
                        break;
                    // 範囲外検知時警告音
                    case 4:
                        _ctrl.textBox_BldWarningSound.Enabled = _flg;
                        _ctrl.button_BldWarningSoundSelect.Enabled = _flg;
                        _ctrl.button_BldWarningSoundReset.Enabled = _flg;
                        break;
                    // 血圧測定結果表示時、完了音を再生
                    case 5:
                        _ctrl.textBox_BldMeasureCompletedSound.Enabled = _flg;
                        _ctrl.button_BldMeasureCompletedSoundSelect.Enabled = _flg;
                        _ctrl.button_BldMeasureCompletedSoundReset.Enabled = _flg;
                        break;
                    // メール受信時音再生
                    case 6:
                        _ctrl.textBox_EmailReceiveSound.Enabled = _flg;
                        _ctrl.button_EmailReceiveSoundSelect.Enabled = _flg;
                        _ctrl.button_EmailReceiveSoundReset.Enabled = _flg;
                        break;
                    // 未測定メール受信音再生
                    case 7:
                        _ctrl.textBox_UnmeasuredMailSound.Enabled = _flg;
                        _ctrl.button_UnmeasuredMailSoundSelect.Enabled = _flg;
                        _ctrl.button_UnmeasuredMailSoundReset.Enabled = _flg;
                        break;
                    // ガイダンスメッセージ1
                    case 11:
                        _ctrl.panel_SeletStep_Message1.Enabled = _flg;
                        _ctrl.panel_Massage1.Enabled = _flg;
                        break;
                    // ガイダンスメッセージ2
                    case 12:
                        _ctrl.panel_SeletStep_Message2.Enabled = _flg;
                        _ctrl.panel_Massage2.Enabled = _flg;
                        break;
                    // ガイダンスメッセージ3
                    case 13:
                        _ctrl.panel_SeletStep_Message3.Enabled = _flg;
                        _ctrl.panel_Massage3.Enabled = _flg;
                        break;
                    // 出勤確定時音再生
                    case 14:
                        _ctrl.textBox_SelectStartSound.Enabled = _flg;
                        _ctrl.button_SelectStartSoundSelect.Enabled = _flg;
                        _ctrl.button_SelectStartSoundReset.Enabled = _flg;
                        break;
                    // 退勤確定時音再生
                    case 15:
                        _ctrl.textBox_SelectEndSound.Enabled = _flg;
                        _ctrl.button_SelectEndSoundSelect.Enabled = _flg;
                        _ctrl.button_SelectEndSoundReset.Enabled = _flg;
                        break;
                    // 体温高値再生
                    case 20:
                        _ctrl.textBox_AlertTemperatureHighSound.Enabled = _flg;
                        _ctrl.button_AlertTemperatureHighSoundSelect.Enabled = _flg;
                        _ctrl.button_AlertTemperatureHighSoundReset.Enabled = _flg;
                        break;
                    // 体温低値再生
                    case 21:
                        _ctrl.textBox_AlertTemperatureLowSound.Enabled = _flg;
                        _ctrl.button_AlertTemperatureLowSoundSelect.Enabled = _flg;
                        _ctrl.button_AlertTemperatureLowSoundReset.Enabled = _flg;
                        break;
                    // 体温正常値再生
                    case 22:
                        _ctrl.textBox_AlertTemperatureNormalSound.Enabled = _flg;
                        _ctrl.button_AlertTemperatureNormalSoundSelect.Enabled = _flg;
                        _ctrl.button_AlertTemperatureNormalSoundReset.Enabled = _flg;
                        break;
                }
            }

            /// <summary>
            /// エラーチェックメソッド
            /// </summary>
            /// <returns>true：エラーなし、false：エラーあり</returns>
            protected virtual bool _ErrorCheck()
            {
                // Icons from an earlier Submit are removed first, so only the errors found in this
                // run are shown.
                _errProvider.Clear();
                // true means no error so far. Each failed check sets it to false and nothing sets
                // it back, so the result is true only if every check passes.
                bool isError = true;
                string errMsg = "";
                RichTextBox rtb = null;
                TextBox txt = null;

                #region 判定
                
                // Decision levels are not checked in limited mode, where SetViewParam hides the
                // alcohol panels.
                if (!(isUseBld && isUseBldLimitedMode))
                {
                    // 判定
                    if (alcoholUnitStatus == 1)
                    {   // BAC
                        // The active unit's list gets the full check with icons. The other unit's
                        // list gets the silent check; if that fails, it is replaced by a fixed
                        // five-level default without affecting the result.
                        isError = _JudgeLvErrorCheck(judgeBACLvlLst, MAX_DECISION_BAC_LEVEL, MIN_DECISION_BAC_LEVEL);
                        // ALCへリセット
                        if (! _JudgeLvSimpleErrorCheck(judgeLvlLst, MAX_DECISION_LEVEL, MIN_DECISION_LEVEL))
                        {
                            // The alcohol amount default is A 0.000, B 0.050, C 0.080, D 0.120, E
                            // 0.150. The lower of these thresholds sits exactly at
                            // MIN_DECISION_LEVEL.
                            judgeLvlLst = new List<FloatObject>() { 
                                                new FloatObject() { name = "A", dataValue = Convert.ToSingle("0.000")},
                                                new FloatObject() { name = "B", dataValue = Convert.ToSingle("0.050")},
                                                new FloatObject() { name = "C", dataValue = Convert.ToSingle("0.080")},
                                                new FloatObject() { name = "D", dataValue = Convert.ToSingle("0.120")},
                                                new FloatObject() { name = "E", dataValue = Convert.ToSingle("0.150")},
                                            };
                        }
                    }
                    else
                    {
                        // The alcohol amount list is active. The BAC list is only checked silently
                        // and replaced when it fails.
                        isError = _JudgeLvErrorCheck(judgeLvlLst, MAX_DECISION_LEVEL, MIN_DECISION_LEVEL);
                        // BACへリセット
                        if (!_JudgeLvSimpleErrorCheck(judgeBACLvlLst, MAX_DECISION_BAC_LEVEL, MIN_DECISION_BAC_LEVEL))
                        {
                            // The BAC default is A 0.000, B 0.010, C 0.016, D 0.024, E 0.030. Its
                            // B threshold sits exactly at MIN_DECISION_BAC_LEVEL.
                            judgeBACLvlLst = new List<FloatObject>() { 
                                                new FloatObject() { name = "A", dataValue = Convert.ToSingle("0.000")},
                                                new FloatObject() { name = "B", dataValue = Convert.ToSingle("0.010")},
                                                new FloatObject() { name = "C", dataValue = Convert.ToSingle("0.016")},
                                                new FloatObject() { name = "D", dataValue = Convert.ToSingle("0.024")},
                                                new FloatObject() { name = "E", dataValue = Convert.ToSingle("0.030")},
                                            };
                        }
                    }
                }
                #endregion
                #region 現在表示されている項目に対する入力ミスのチェック

                // 赤帯の警告音の使用の有無
                if (isPlayAlertSound && (!(isUseBld && isUseBldLimitedMode)))
                {
                    // Each enabled sound needs a path that is not empty and that exists on disk.
                    // An empty path and a missing file get different messages, both placed on the
                    // sound's text box. Sounds whose panels are hidden are skipped: alcohol sounds
                    // in limited mode, blood pressure sounds without a monitor and temperature
                    // sounds without a thermometer.
                    if (selectAlertSoundFile == "")
                    {
                        _msgObj.cd = 97002024;
                        _msgObj.word = new string[] { "ファイル名" };
                        _errProvider.SetError(_ctrl.textBox_WarningSound, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                        isError = false;
                    }
                    else
                    {
                        // File.Exists also returns false for a directory path or a location that
                        // cannot be read, and these are reported the same way as a missing file.
                        if (!System.IO.File.Exists(selectAlertSoundFile))
                        {
                            _msgObj.cd = 97102023;
                            _errProvider.SetError(_ctrl.textBox_WarningSound, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            isError = false;
                        }
                    }
                }
                // 測定完了時音再生の使用の有無
                if (isPlayCompleteSound && (!(isUseBld && isUseBldLimitedMode)))
                {
                    if (selectMeasureCompletedSoundFile == "")
                    {
                        _msgObj.cd = 97002024;
                        _msgObj.word = new string[] { "ファイル名" };
                        _errProvider.SetError(_ctrl.textBox_MeasureCompletedSound, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                        isError = false;
                    }
                    else
                    {
                        if (!System.IO.File.Exists(selectMeasureCompletedSoundFile))
                        {
                            _msgObj.cd = 97102023;
                            _errProvider.SetError(_ctrl.textBox_MeasureCompletedSound, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            isError = false;
                        }
                    }
                }
                // テスト測定音の使用の有無
                if (isPlayMeasureTestSound && (!(isUseBld && isUseBldLimitedMode)))
                {
                    if (selectMeasureTestSoundFile == "")
                    {
                        _msgObj.cd = 97002024;
                        _msgObj.word = new string[] { "ファイル名" };
                        _errProvider.SetError(_ctrl.textBox_TestSound, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                        isError = false;
                    }
                    else
                    {
                        if (!System.IO.File.Exists(selectMeasureTestSoundFile))
                        {
                            _msgObj.cd = 97102023;
                            _errProvider.SetError(_ctrl.textBox_TestSound, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            isError = false;
                        }
                    }
                }

                // 出勤確定時音をつかうかどうか。
                if (isPlaySelectStartSound && (!(isUseBld && isUseBldLimitedMode)))
                {
                    // The start and end sounds follow the same rule and are also skipped in
                    // limited mode.
                    if (selectStartSoundFile == "")
                    {
                        _msgObj.cd = 97002024;
                        _msgObj.word = new string[] { "ファイル名" };
                        _errProvider.SetError(_ctrl.textBox_SelectStartSound, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                        isError = false;
                    }
                    else
                    {
                        if (!System.IO.File.Exists(selectStartSoundFile))
                        {
                            _msgObj.cd = 97102023;
                            _errProvider.SetError(_ctrl.textBox_SelectStartSound, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            isError = false;
                        }
                    }
                }
                // 退勤確定時音をつかうかどうか。
                if (isPlaySelectEndSound && (!(isUseBld && isUseBldLimitedMode)))
                {
                    if (selectEndSoundFile == "")
                    {
                        _msgObj.cd = 97002024;
                        _msgObj.word = new string[] { "ファイル名" };
                        _errProvider.SetError(_ctrl.textBox_SelectEndSound, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                        isError = false;
                    }
                    else
                    {
                        if (!System.IO.File.Exists(selectEndSoundFile))
                        {
                            _msgObj.cd = 97102023;
                            _errProvider.SetError(_ctrl.textBox_SelectEndSound, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            isError = false;
                        }
                    }
                }

                // 血圧警告音用ファイル
                if (isUsePlayBldAlertSound && isUseBld)
                {
                    // Blood pressure sounds are checked only when the monitor is in use, whether
                    // or not limited mode is on.
                    if (selectPlayBldAlertSoundFile == "")
                    {
                        _msgObj.cd = 97002024;
                        _msgObj.word = new string[] { "ファイル名" };
                        _errProvider.SetError(_ctrl.textBox_BldWarningSound, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                        isError = false;
                    }
                    else
                    {
                        if (!System.IO.File.Exists(selectPlayBldAlertSoundFile))
                        {
                            _msgObj.cd = 97102023;
                            _errProvider.SetError(_ctrl.textBox_BldWarningSound, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            isError = false;
                        }
                    }
                }
                // 血圧完了音用ファイル
                if (isUsePlayBldCompleteSound && isUseBld)
                {
                    if (selectPlayBldCompleteSoundFile == "")
                    {
                        _msgObj.cd = 97002024;
                        _msgObj.word = new string[] { "ファイル名" };
                        _errProvider.SetError(_ctrl.textBox_BldMeasureCompletedSound, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                        isError = false;
                    }
                    else
                    {
                        if (!System.IO.File.Exists(selectPlayBldCompleteSoundFile))
                        {
                            _msgObj.cd = 97102023;
                            _errProvider.SetError(_ctrl.textBox_BldMeasureCompletedSound, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            isError = false;
                        }
                    }
                }

                // 体温高値警告音用ファイル
                if (isPlayAlertTemperatureHighSound && isUseTemperature)
                {
                    // Temperature sounds are checked only when the thermometer is in use.
                    if (selectAlertTemperatureHighSoundFile == "")
                    {
                        _msgObj.cd = 97002024;
                        _msgObj.word = new string[] { "ファイル名" };
                        _errProvider.SetError(_ctrl.textBox_AlertTemperatureHighSound, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                        isError = false;
                    }
                    else
                    {
                        if (!System.IO.File.Exists(selectAlertTemperatureHighSoundFile))
                        {
                            _msgObj.cd = 97102023;
                            _errProvider.SetError(_ctrl.textBox_AlertTemperatureHighSound, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            isError = false;
                        }
                    }
                }
                // 体温低値警告音用ファイル
                if (isPlayAlertTemperatureLowSound && isUseTemperature)
                {
                    if (selectAlertTemperatureLowSoundFile == "")
                    {
                        _msgObj.cd = 97002024;
                        _msgObj.word = new string[] { "ファイル名" };
                        _errProvider.SetError(_ctrl.textBox_AlertTemperatureLowSound, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                        isError = false;
                    }
                    else
                    {
                        if (!System.IO.File.Exists(selectAlertTemperatureLowSoundFile))
                        {
                            _msgObj.cd = 97102023;
                            _errProvider.SetError(_ctrl.textBox_AlertTemperatureLowSound, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            isError = false;
                        }
                    }
                }
                // 体温正常値警告音用ファイル
                if (isPlayAlertTemperatureNormalSound && isUseTemperature)
                {
                    if (selectAlertTemperatureNormalSoundFile == "")
                    {
                        _msgObj.cd = 97002024;
                        _msgObj.word = new string[] { "ファイル名" };
                        _errProvider.SetError(_ctrl.textBox_AlertTemperatureNormalSound, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                        isError = false;
                    }
                    else
                    {
                        if (!System.IO.File.Exists(selectAlertTemperatureNormalSoundFile))
                        {
                            _msgObj.cd = 97102023;
                            _errProvider.SetError(_ctrl.textBox_AlertTemperatureNormalSound, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            isError = false;
                        }
                    }
                }

                // メール受信時音用ファイル
                if (isUsePlayEmailReciveSound)
                {
                    // The mail sound is checked whenever it is enabled, in every device mode.
                    if (selectEmailReceiveSoundFile == "")
                    {
                        _msgObj.cd = 97002024;
                        _msgObj.word = new string[] { "ファイル名" };
                        _errProvider.SetError(_ctrl.textBox_EmailReceiveSound, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                        isError = false;
                    }
                    else
                    {
                        if (!System.IO.File.Exists(selectEmailReceiveSoundFile))
                        {
                            _msgObj.cd = 97102023;
                            _errProvider.SetError(_ctrl.textBox_EmailReceiveSound, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            isError = false;
                        }
                    }
                }

                // 未測定メール受信時音用ファイル
                if (isPlayUnmeasuredMailReceivedSound && (!(isUseBld && isUseBldLimitedMode)))
                {
                    // The unmeasured-mail sound is skipped in limited mode, where its panel is
                    // hidden.
                    if (selectUnmeasuredMailReceivedSoundFile == "")
                    {
                        _msgObj.cd = 97002024;
                        _msgObj.word = new string[] { "ファイル名" };
                        _errProvider.SetError(_ctrl.textBox_UnmeasuredMailSound, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                        isError = false;
                    }
                    else
                    {
                        if (!System.IO.File.Exists(selectUnmeasuredMailReceivedSoundFile))
                        {
                            _msgObj.cd = 97102023;
                            _errProvider.SetError(_ctrl.textBox_UnmeasuredMailSound, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            isError = false;
                        }
                    }
                }

                // Guidance checks are skipped in limited mode. They need guidanceMessageList to
                // hold three entries, as _SetControlToData builds it.
                if (!(isUseBld && isUseBldLimitedMode))
                {
                    // ガイダンスメッセージ2が使われているとき
                    if (guidanceMessageList[1].isUseGuidanceMessage)
                    {
                        // どちらか判定レベルが一致しているとき
                        if ((guidanceMessageList[0].isUseGuidanceMessage && guidanceMessageList[0].guidanceMessageLevel == guidanceMessageList[1].guidanceMessageLevel))
                        {
                            // Two messages in use may not share a level: message 2 is compared
                            // with message 1, and message 3 with messages 1 and 2. The error goes
                            // on the later message's combo. An unused message never conflicts.
                            _msgObj.cd = 97002074;
                            _msgObj.word = new string[] { "判定レベル" };
                            _errProvider.SetIconAlignment(_ctrl.comboBox_SeletStep_Message2, ErrorIconAlignment.MiddleLeft);
                            _errProvider.SetError(_ctrl.comboBox_SeletStep_Message2, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            isError = false;
                        }
                    }
                    // ガイダンスメッセージ3が使われているとき
                    if (guidanceMessageList[2].isUseGuidanceMessage)
                    {
                        // どちらか判定レベルが一致しているとき
                        if ((guidanceMessageList[0].isUseGuidanceMessage && guidanceMessageList[0].guidanceMessageLevel == guidanceMessageList[2].guidanceMessageLevel) ||
                              (guidanceMessageList[1].isUseGuidanceMessage && guidanceMessageList[1].guidanceMessageLevel == guidanceMessageList[2].guidanceMessageLevel))
                        {
                            _msgObj.cd = 97002074;
                            _msgObj.word = new string[] { "判定レベル" };
                            _errProvider.SetIconAlignment(_ctrl.comboBox_SeletStep_Message3, ErrorIconAlignment.MiddleLeft);
                            _errProvider.SetError(_ctrl.comboBox_SeletStep_Message3, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            isError = false;
                        }
                    }
                    
                    // For each message, empty text is an error only while the message is in use.
                    // Text that is not empty is checked with ConvertUtil.isSurrogateConv whether
                    // or not the message is in use.
                    for (int ii = 0; ii < 3; ii++)
                    {   // ガイダンスメッセージの入力有無チェック
                        if (guidanceMessageList[ii].userInputMessage == string.Empty)
                        {
                            if(guidanceMessageList[ii].isUseGuidanceMessage)
                            {
                                switch (ii)
                                {
                                    case 0:
                                        rtb = _ctrl.richTextBox_GuidanceMessage1;
                                        break;
                                    case 1:
                                        rtb = _ctrl.richTextBox_GuidanceMessage2;
                                        break;
                                    case 2:
                                        rtb = _ctrl.richTextBox_GuidanceMessage3;
                                        break;
                                }
                                _msgObj.cd = 97002014;
                                _msgObj.word = new string[] { "ガイダンスメッセージ" };
                                // The icon is placed at the top left of the rich text box and
                                // pulled 12 pixels over it by the negative padding.
                                _errProvider.SetIconAlignment(rtb, ErrorIconAlignment.TopLeft);
                                _errProvider.SetIconPadding(rtb, -12);
                                _errProvider.SetError(rtb, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                                isError = false;
                            }
                        }
                        // サロゲートペア文字入力チェック
                        else if (ConvertUtil.isSurrogateConv(guidanceMessageList[ii].userInputMessage, out errMsg))
                        {
                            switch (ii)
                            {
                                case 0:
                                    rtb = _ctrl.richTextBox_GuidanceMessage1;
                                    break;
                                case 1:
                                    rtb = _ctrl.richTextBox_GuidanceMessage2;
                                    break;
                                case 2:
                                    rtb = _ctrl.richTextBox_GuidanceMessage3;
                                    break;
                            }
                            _msgObj.cd = 97002124;
                            _msgObj.word = new string[] { "ガイダンスメッセージ" };
                            _errProvider.SetIconAlignment(rtb, ErrorIconAlignment.TopLeft);
                            _errProvider.SetIconPadding(rtb, -12);
                            _errProvider.SetError(rtb, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            isError = false;
                        }
                    }
                }

                // 血圧判定値のチェック
                if (isUseBld)
                {
                    // One message code serves all four range checks; only the word array changes
                    // for each failing field.
                    _msgObj.cd = 97002034;
                    for (int ii = 0; ii < 4; ii++)
                    {
                        txt = null;

                        switch (ii)
                        {
                            case 0:
                                // Each of the four blood pressure and pulse limits must be within
                                // 1 to 200 inclusive. The 0 that a failed parse produces fails
                                // here.
                                if (bldHighValueDecision < MIN_BLDPULS || MAX_BLDPULS < bldHighValueDecision)
                                {
                                    txt = _ctrl.textBox_MaxBldPressureValueInput;
                                    _msgObj.word = new string[] { "最高血圧", MIN_BLDPULS.ToString(), MAX_BLDPULS.ToString() };
                                }
                                break;
                            case 1:
                                if (bldLowValueDecision < MIN_BLDPULS || MAX_BLDPULS < bldLowValueDecision)
                                {
                                    txt = _ctrl.textBox_MinBldPressureValueInput;
                                    _msgObj.word = new string[] { "最低血圧", MIN_BLDPULS.ToString(), MAX_BLDPULS.ToString() };
                                }
                                break;
                            case 2:
                                if (pulseValueDecisionHigh < MIN_BLDPULS || MAX_BLDPULS < pulseValueDecisionHigh)
                                {
                                    txt = _ctrl.textBox_InputPulseHighLevel;
                                    _msgObj.word = new string[] { "脈拍", MIN_BLDPULS.ToString(), MAX_BLDPULS.ToString() };
                                }
                                break;
                            case 3:
                                if (pulseValueDecisionLow < MIN_BLDPULS || MAX_BLDPULS < pulseValueDecisionLow)
                                {
                                    txt = _ctrl.textBox_InputPulseLowLevel;
                                    _msgObj.word = new string[] { "脈拍", MIN_BLDPULS.ToString(), MAX_BLDPULS.ToString() };
                                }
                                break;
                        }

                        if (txt != null)
                        {
                            _errProvider.SetIconAlignment(txt, ErrorIconAlignment.MiddleRight);
                            _errProvider.SetIconPadding(txt, 0);
                            _errProvider.SetError(txt, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            isError = false;
                            txt = null;
                        }
                    }

                    // The upper limits must then be strictly greater: maximum blood pressure over
                    // minimum, with the icon on the maximum box, and pulse upper over lower, with
                    // the icon on the lower box. A high of 120 with a low of 120 fails.
                    _msgObj.cd = 97002054;
                    for (int ii = 0; ii < 2; ii++)
                    {
                        switch (ii)
                        {
                            case 0:
                                if (!(bldHighValueDecision > bldLowValueDecision))
                                {
                                    txt = _ctrl.textBox_MaxBldPressureValueInput;
                                    _msgObj.word = new string[] { "最高血圧の値", "最低血圧の値" };
                                }
                                break;
                            case 1:
                                if (!(pulseValueDecisionHigh > pulseValueDecisionLow))
                                {
                                    txt = _ctrl.textBox_InputPulseLowLevel;
                                    _msgObj.word = new string[] { "脈拍上限値", "脈拍下限値" };
                                }
                                break;
                        }

                        if (txt != null)
                        {
                            _errProvider.SetIconAlignment(txt, ErrorIconAlignment.MiddleRight);
                            _errProvider.SetIconPadding(txt, 0);
                            _errProvider.SetError(txt, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            isError = false;
                            txt = null;
                        }
                    }
                }

                // 体温判定値のチェック
                if (isUseTemperature)
                {
                    // Each of the four temperature values must be within 30 to 50 inclusive. A
                    // parse failure gives 0 and fails here.
                    _msgObj.cd = 97002034;
                    for (int ii = 0; ii < 4; ii++)
                    {
                        txt = null;

                        switch (ii)
                        {
                            case 0:
                                if (temperatureDataErrorValue_Max < MIN_TEMPERATURE_VALUE || MAX_TEMPERATURE_VALUE < temperatureDataErrorValue_Max)
                                {
                                    txt = _ctrl.textBox_TemperatureDataErrorValue_Max;
                                    _msgObj.word = new string[] { "体温", MIN_TEMPERATURE_VALUE.ToString(), MAX_TEMPERATURE_VALUE.ToString() };
                                }
                                break;
                            case 1:
                                if (temperatureDataErrorValue_Min < MIN_TEMPERATURE_VALUE || MAX_TEMPERATURE_VALUE < temperatureDataErrorValue_Min)
                                {
                                    txt = _ctrl.textBox_TemperatureDataErrorValue_Min;
                                    _msgObj.word = new string[] { "体温", MIN_TEMPERATURE_VALUE.ToString(), MAX_TEMPERATURE_VALUE.ToString() };
                                }
                                break;
                            case 2:
                                if (temperatureDataWarningValue_High < MIN_TEMPERATURE_VALUE || MAX_TEMPERATURE_VALUE < temperatureDataWarningValue_High)
                                {
                                    txt = _ctrl.textBox_TemperatureDataWarningValue_High;
                                    _msgObj.word = new string[] { "体温", MIN_TEMPERATURE_VALUE.ToString(), MAX_TEMPERATURE_VALUE.ToString() };
                                }
                                break;
                            case 3:
                                if (temperatureDataWarningValue_Low < MIN_TEMPERATURE_VALUE || MAX_TEMPERATURE_VALUE < temperatureDataWarningValue_Low)
                                {
                                    txt = _ctrl.textBox_TemperatureDataWarningValue_Low;
                                    _msgObj.word = new string[] { "体温", MIN_TEMPERATURE_VALUE.ToString(), MAX_TEMPERATURE_VALUE.ToString() };
                                }
                                break;
                        }

                        if (txt != null)
                        {
                            _errProvider.SetIconAlignment(txt, ErrorIconAlignment.MiddleRight);
                            _errProvider.SetIconPadding(txt, 0);
                            _errProvider.SetError(txt, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            isError = false;
                            txt = null;
                        }
                    }

                    // The order checks require error minimum below warning low, warning low below
                    // warning high, and warning high below error maximum, all strictly. For
                    // example 34.0, 35.0, 37.5 and 42.0 pass, while a warning high of 42.0 equal
                    // to the error maximum fails.
                    _msgObj.cd = 97002054;
                    for (int ii = 0; ii < 4; ii++)
                    {
                        switch (ii)
                        {
                            case 0:
                                if (temperatureDataErrorValue_Max <= temperatureDataErrorValue_Min)
                                {
                                    txt = _ctrl.textBox_TemperatureDataErrorValue_Max;
                                    _msgObj.word = new string[] { "体温としてあつかう値（上限）", "体温としてあつかう値（下限）" };
                                }
                                break;
                            case 1:
                                if (temperatureDataWarningValue_High <= temperatureDataWarningValue_Low)
                                {
                                    txt = _ctrl.textBox_TemperatureDataWarningValue_High;
                                    _msgObj.word = new string[] { "体温警告値（上限）", "体温警告値（下限）" };
                                }
                                break;
                            case 2:
                                if (temperatureDataErrorValue_Max <= temperatureDataWarningValue_High)
                                {
                                    txt = _ctrl.textBox_TemperatureDataErrorValue_Max;
                                    _msgObj.word = new string[] { "体温としてあつかう値（上限）", "体温警告値（上限）" };
                                    isError = false;
                                }
                                break;
                            case 3:
                                if (temperatureDataWarningValue_Low <= temperatureDataErrorValue_Min)
                                {
                                    txt = _ctrl.textBox_TemperatureDataWarningValue_Low;
                                    _msgObj.word = new string[] { "体温警告値（下限）", "体温としてあつかう値（下限）" };
                                }
                                break;
                        }

                        if (txt != null)
                        {
                            _errProvider.SetIconAlignment(txt, ErrorIconAlignment.MiddleRight);
                            _errProvider.SetIconPadding(txt, 0);
                            _errProvider.SetError(txt, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            isError = false;
                            txt = null;
                        }
                    }
                }

                #endregion

                // true only when no check above set it to false. Icons already placed stay until
                // the next call clears them.
                return isError;
            }
            
            /// <summary>
            /// 提示許可判定チェック
            /// </summary>
            /// <param name="decisionLevelList">判定値リスト</param>
            /// <param name="max_dic_level">判定値上限</param>
            /// <param name="min_dic_level">判定値下限</param>
            /// <returns>結果</returns>
            protected virtual bool _JudgeLvErrorCheck(List<FloatObject> decisionLevelList, float max_dic_level, float min_dic_level)
            {
                // Same rules as _JudgeLvSimpleErrorCheck, but each failure also places an icon and
                // message on the matching control. Every failure is reported, not only the first.
                bool isError = true;
                string errMsg = "";
                TextBox txt = null;

                // 同一判定レベルのチェック
                int dupCnt = decisionLevelList.Count; // 判定リスト総数
                // Duplicate names make Distinct return fewer items than the list holds: A, B, B, D
                // gives 3 against 4. The error then goes on the threshold title label. The default
                // string comparison is case-sensitive, so "a" and "A" count as different.
                var distinctNames = decisionLevelList.Select(L => L.name).Distinct(); // 判定リストのnameのみ取りだした配列を重複削除
                int dCnt = distinctNames.Count<string>();          // 重複を削除してもう一度判定す
                if (dupCnt != dCnt)
                {   // 判定値に重複があれば
                    _msgObj.cd = 97002074;
                    _msgObj.word = new string[] { "判定レベル段階" };
                    _errProvider.SetError(_ctrl.labelTitle_stepValue, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    isError = false;
                }

                for (int ii = 0; ii < decisionLevelList.Count; ii++)
                {
                    // 判定レベル名称が未入力の場合は値無し
                    if (string.IsNullOrEmpty(decisionLevelList[ii].name))
                    {
                        switch (ii)
                        {
                            case 0:
                                txt = _ctrl.textBox_DecisionLevel1;
                                break;
                            case 1:
                                txt = _ctrl.textBox_DecisionLevel2;
                                break;
                            case 2:
                                txt = _ctrl.textBox_DecisionLevel3;
                                break;
                            case 3:
                                txt = _ctrl.textBox_DecisionLevel4;
                                break;
                            case 4:
                                txt = _ctrl.textBox_DecisionLevel5;
                                break;
                        }
                        _msgObj.cd = 97002014;
                        _msgObj.word = new string[] { "判定レベル名称" };
                        _errProvider.SetError(txt, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                        isError = false;
                    }
                    // 判定レベル名称にASCIIコードがあるとき
                    else if (AlcRecUtilityClass.IsNotUseAscii(decisionLevelList[ii].name) || ConvertUtil.isSurrogateConv(decisionLevelList[ii].name, out errMsg))
                    {
                        switch (ii)
                        {
                            case 0:
                                txt = _ctrl.textBox_DecisionLevel1;
                                break;
                            case 1:
                                txt = _ctrl.textBox_DecisionLevel2;
                                break;
                            case 2:
                                txt = _ctrl.textBox_DecisionLevel3;
                                break;
                            case 3:
                                txt = _ctrl.textBox_DecisionLevel4;
                                break;
                            case 4:
                                txt = _ctrl.textBox_DecisionLevel5;
                                break;
                        }
                        _msgObj.cd = 97002124;
                        _msgObj.word = new string[] { "判定レベル名称" };
                        _errProvider.SetError(txt, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                        isError = false;
                    }
                    // 判定レベル名称は2個目以降始まり
                    if (ii > 0)
                    {
                        // 判定数値が前の値より大きいか
                        if (decisionLevelList[ii - 1].dataValue >= decisionLevelList[ii].dataValue)
                        {
                            // Reached when a threshold is not strictly above the one before it;
                            // level A's 0 counts as the first. Thresholds of 0.050 followed by
                            // 0.050 fail on the second one.
                            switch (ii)
                            {
                                case 1:
                                    txt = _ctrl.textBox_DecisionLevelBetween1to2;
                                    break;
                                case 2:
                                    txt = _ctrl.textBox_DecisionLevelBetween2to3;
                                    break;
                                case 3:
                                    txt = _ctrl.textBox_DecisionLevelBetween3to4;
                                    break;
                                case 4:
                                    txt = _ctrl.textBox_DecisionLevelBetween4to5;
                                    break;
                            }
                            _msgObj.cd = 97102014;
                            _errProvider.SetError(txt, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            isError = false;
                        }

                        // 判定値が上限値より大きい場合
                        if (decisionLevelList[ii].dataValue > max_dic_level)
                        {
                            // The upper bound is the one passed in: 2 for alcohol amount, 0.42 for
                            // BAC. It appears in the message with three decimals, for example
                            // 『2.000』.
                            switch (ii)
                            {
                                case 1:
                                    txt = _ctrl.textBox_DecisionLevelBetween1to2;
                                    break;
                                case 2:
                                    txt = _ctrl.textBox_DecisionLevelBetween2to3;
                                    break;
                                case 3:
                                    txt = _ctrl.textBox_DecisionLevelBetween3to4;
                                    break;
                                case 4:
                                    txt = _ctrl.textBox_DecisionLevelBetween4to5;
                                    break;
                            }
                            _msgObj.cd = 97002164;
                            _msgObj.word = new string[] { "判定値","『" + max_dic_level.ToString("N3") + "』" };
                            _errProvider.SetError(txt, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            isError = false;
                        }

                        // 判定値が下限値より小さい場合
                        if (decisionLevelList[ii].dataValue < min_dic_level)
                        {
                            // The lower bound is 0.05 or 0.01. Level A is never checked against
                            // the bounds, because these checks start at the second entry. When one
                            // box fails several checks, ErrorProvider keeps only the message set
                            // last.
                            switch (ii)
                            {
                                case 1:
                                    txt = _ctrl.textBox_DecisionLevelBetween1to2;
                                    break;
                                case 2:
                                    txt = _ctrl.textBox_DecisionLevelBetween2to3;
                                    break;
                                case 3:
                                    txt = _ctrl.textBox_DecisionLevelBetween3to4;
                                    break;
                                case 4:
                                    txt = _ctrl.textBox_DecisionLevelBetween4to5;
                                    break;
                            }
                            _msgObj.cd = 97002174;
                            _msgObj.word = new string[] { "判定値", "『" + min_dic_level.ToString("N3") + "』" };
                            _errProvider.SetError(txt, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            isError = false;
                        }
                    }
                }
                // true only if no name, order or bound check failed.
                return isError;
            }

            /// <summary>
            /// 簡易判定チェック
            /// </summary>
            /// <param name="decisionLevelList">判定データ</param>
            /// <param name="max_dic_level">判定値上限</param>
            /// <param name="min_dic_level">判定値下限</param>
            /// <returns>結果</returns>
            protected virtual bool _JudgeLvSimpleErrorCheck(List<FloatObject> decisionLevelList, float max_dic_level, float min_dic_level)
            {
                // Same checks as _JudgeLvErrorCheck but without touching the UI. _ErrorCheck uses
                // it on the unit not in use, whose values are not in the level boxes.
                bool isError = true;
                string errMsg = "";

                // 同一判定レベルのチェック
                int dupCnt = decisionLevelList.Count; // 判定リスト総数
                var distinctNames = decisionLevelList.Select(L => L.name).Distinct(); // 判定リストのnameのみ取りだした配列を重複削除
                int dCnt = distinctNames.Count<string>();          // 重複を削除してもう一度判定す
                if (dupCnt != dCnt)
                {   // 判定値に重複があれば
                    // Duplicate names fail the check.
                    isError = false;
                }

                for (int ii = 0; ii < decisionLevelList.Count; ii++)
                {
                    // 判定レベル名称が未入力の場合は値無し
                    if (string.IsNullOrEmpty(decisionLevelList[ii].name))
                    {
                        isError = false;
                    }
                    // 判定レベル名称にASCIIコードがあるとき
                    else if (AlcRecUtilityClass.IsNotUseAscii(decisionLevelList[ii].name) || ConvertUtil.isSurrogateConv(decisionLevelList[ii].name, out errMsg))
                    {
                        isError = false;
                    }
                    // 判定レベル名称は2個目以降始まり
                    if (ii > 0)
                    {
                        // 判定数値が前の値より大きいか
                        if (decisionLevelList[ii - 1].dataValue >= decisionLevelList[ii].dataValue)
                        {
                            // The same strict increase rule applies, so a list of 0, 0.05 and 0.04
                            // fails.
                            isError = false;
                        }

                        // 判定値が上限値より大きい場合
                        if (decisionLevelList[ii].dataValue > max_dic_level)
                        {
                            isError = false;
                        }

                        // 判定値が下限値より小さい場合
                        if (decisionLevelList[ii].dataValue < min_dic_level)
                        {
                            isError = false;
                        }
                    }
                }
                // false makes _ErrorCheck replace the list with its fixed default.
                return isError;
            }
        #endregion
    }
}
