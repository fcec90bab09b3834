/*
 * Holds the settings of the roll-call page as properties, copies them into the page's controls and
 * back, and keeps the controls' enabled states consistent with each other and with the other
 * settings held in the same properties. Init must run once after the page is shown: it fills the
 * lists, loads the values, wires the change events and applies the enable rules. While a value is
 * written from code, _isSetting stops change events from counting as user edits. Submit copies the
 * controls back into the properties and then validates them, returning false while the error icon
 * is shown.
 */
using System;
using System.Windows.Forms;
using AlcRecLang.FormLogic;
using RecCore.Global;
using TDCore.Global;

namespace AlcRec.FormLogic
{
    /// <summary>
    /// 設定画面11　点呼連携（setting_11_TenkoRelative）のロジック
    /// 【機能概要】
    /// ・IT点呼／対面・電話点呼／測定結果メールでの点呼の設定を表示し、確定する
    /// ・点呼アプリケーションの利用コード useTenkoApplicationCd は、1：IT点呼、2：対面・電話点呼、3：両方、0：利用しない
    /// ・点呼と測定の順序（itTenkolTimingCd／measureInFacingTenkoCd）は、1：点呼前に測定、2：点呼中に測定
    /// </summary>
    public class setting_11_Logic
    {
        /// <summary>点呼アプリケーションの利用：IT点呼</summary>
        protected const short TENKO_APP_IT = 1;
        /// <summary>点呼アプリケーションの利用：対面・電話点呼</summary>
        protected const short TENKO_APP_FACE = 2;
        /// <summary>点呼と測定の順序：点呼前に測定</summary>
        protected const short TIMING_BEFORE_TENKO = 1;
        /// <summary>点呼と測定の順序：点呼中に測定</summary>
        protected const short TIMING_DURING_TENKO = 2;
        /// <summary>点呼可能な時間（分）の選択肢</summary>
        protected static readonly short[] ENABLE_MINUTES = { 5, 10, 15, 20, 30, 45, 60, 90, 120, 180 };

        /// <summary>
        /// The page control whose check boxes, radio buttons, combo boxes and lock pictures every
        /// method here reads and writes; the constructor takes it from the settings form.
        /// </summary>
        protected FormControl.setting_11_TenkoRelative _ctrl;
        /// <summary>
        /// Shows the validation icon next to a control; ErrorCheck clears it at the start of each
        /// check, so an old icon does not stay after the input is corrected.
        /// </summary>
        protected ErrorProvider _errProvider = new ErrorProvider();
        /// <summary>
        /// Reused message holder: ErrorCheck fills its code and an empty word list before
        /// converting it to display text.
        /// </summary>
        protected MsgObject _msgObj = new MsgObject();
        /// <summary>コントロールへ値を設定中（変更とみなさない）</summary>
        protected bool _isSetting = false;

        #region プロパティ
        /// <summary>
        /// Set to true by _ControlChanged on the first user edit and reset to false at the end of
        /// Init, so loading the page itself never counts as a change.
        /// </summary>
        public virtual bool isChanged { get; set; }

        /// <summary>点呼アプリケーションの利用</summary>
        public virtual short useTenkoApplicationCd { get; set; }
        /// <summary>IT点呼：点呼と測定の順序</summary>
        public virtual short itTenkolTimingCd { get; set; }
        /// <summary>測定完了直後に自動的にIT点呼を開始する</summary>
        public virtual bool isAutoTenkoApplicationExecute { get; set; }
        /// <summary>IT点呼を使用する時間帯（開始時）。開始＝終了は時間帯の指定なし</summary>
        public virtual short itTenkoClientStartTimeRangeHour { get; set; }
        /// <summary>IT点呼を使用する時間帯（終了時）</summary>
        public virtual short itTenkoClientEndTimeRangeHour { get; set; }
        /// <summary>IT点呼：測定後、点呼可能な時間（分）</summary>
        public virtual short enableTenkoTimeMinute { get; set; }
        /// <summary>対面・電話点呼：点呼と測定の順序</summary>
        public virtual short measureInFacingTenkoCd { get; set; }
        /// <summary>対面・電話点呼：測定後、点呼可能な時間（分）</summary>
        public virtual short selectTenkoEnableRangeMinute { get; set; }
        /// <summary>測定結果メールでの点呼：測定後、点呼可能な時間（分）</summary>
        public virtual short selectTenkoMailEnableRangeMinute { get; set; }
        /// <summary>ALC-PRO測定結果メールで点呼を行う</summary>
        public virtual bool isOtherBranchMeasureMail { get; set; }
        /// <summary>ALC-Mobile測定結果メールで点呼を行う</summary>
        public virtual bool isMobileMeasureMail { get; set; }
        /// <summary>Tenko-PROⅡへの所属情報送信（0：送信しない、1：所属1、2：所属2）</summary>
        public virtual short useGroupNameForTenko { get; set; }

        /// <summary>ALCチェックPRO2を利用する（IT点呼・点呼中測定の前提）</summary>
        public virtual bool isUseALCPRO2 { get; set; }
        /// <summary>測定結果リスト：表示する昨日分</summary>
        public virtual short displayResultShiftTime_findOut { get; set; }
        /// <summary>測定データ送信モード</summary>
        public virtual short displayMode_ForEmailCd { get; set; }
        /// <summary>
        /// isUseGroup1, isUseGroup2 and the two names decide which entries SetGroupList offers; an
        /// empty name falls back to the labels 所属1 and 所属2.
        /// </summary>
        public virtual bool isUseGroup1 { get; set; }
        public virtual bool isUseGroup2 { get; set; }
        public virtual string Group1Name { get; set; } = string.Empty;
        public virtual string Group2Name { get; set; } = string.Empty;
        /// <summary>他システム連携（点呼前の測定に固定）</summary>
        public virtual bool isUseOtherSystemDataLink { get; set; }
        /// <summary>顔認証突合（点呼前の測定に固定）</summary>
        public virtual bool isUseFaceRecognition { get; set; }
        /// <summary>
        /// Together with selectBaseMachineOrExtensionMachine and
        /// isUseExtensionMachineLimitedFunction, this decides in SetControl whether roll calls by
        /// measurement mail are locked.
        /// </summary>
        public virtual bool isUseTCPDataMarge { get; set; }
        public virtual short selectBaseMachineOrExtensionMachine { get; set; }
        /// <summary>子機としての制限を解除する</summary>
        public virtual bool isUseExtensionMachineLimitedFunction { get; set; }
        #endregion

        /// <summary>
        /// 初期化
        /// </summary>
        public setting_11_Logic(MainForm.Form_Settings setting)
        {
            // The logic keeps a reference to the page control inside the settings form; it does
            // not create any controls itself.
            _ctrl = setting.setting_11_TenkoRelative1;
            _errProvider.Icon = Properties.Resources.NG_16;
        }

        /// <summary>
        /// 初期化（画面表示後）
        /// </summary>
        public virtual void Init()
        {
            // The lists must be filled before _SetDataToControl selects stored values by key;
            // _SetMinuteList also adds a stored minute value that is missing from the fixed
            // choices, so it can still be selected.
            _SetComboList();
            _SetDataToControl();
            // Events are wired only after the stored values are in the controls, SetControl then
            // sets the enabled states, and isChanged is cleared last so nothing done during setup
            // leaves the page marked as changed.
            _SetEventDelegate();
            SetControl();
            isChanged = false;
        }

        /// <summary>
        /// ユーザ設定を確定
        /// </summary>
        public virtual bool Submit()
        {
            // ErrorCheck tests the properties just copied from the controls, so this copy must
            // come first; when the check fails the properties already hold the new values and
            // false is returned.
            _SetControlToData();
            return ErrorCheck();
        }

        /// <summary>
        /// 他の設定（ALCチェックPRO2・他システム連携・顔認証）に合わせて各項目の有効／無効を切り替える
        /// </summary>
        public virtual void SetControl()
        {
            // Every control change below is made from code, so change events raised here are
            // ignored and neither mark the page as changed nor call SetControl again.
            _isSetting = true;

            // IT点呼はALCチェックPRO2の利用が前提
            bool itEnable = isUseALCPRO2;
            _ctrl.pictureBox_FunctionLock_UseITTenko.Visible = !itEnable;
            _ctrl.checkBox_ITTenko.Enabled = itEnable;
            // Without ALC check PRO2 the IT roll call is forced off, and it is saved as off at the
            // next Submit.
            if (!itEnable) _ctrl.checkBox_ITTenko.Checked = false;

            // 他システム連携・顔認証では点呼前の測定に固定
            bool fixedBefore = isUseOtherSystemDataLink || isUseFaceRecognition;
            _ctrl.pictureBox_FunctionLock_MeasureDuringTenko_IT.Visible = fixedBefore || !isUseALCPRO2;
            _ctrl.pictureBox_FunctionLock_MeasureDuringTenko_FaceTell.Visible = fixedBefore || !isUseALCPRO2;
            // When the order is fixed, or PRO2 is not used, 'measure before roll call' is selected
            // for both kinds, so the order saved by the next Submit is 1 for both.
            if (fixedBefore || !isUseALCPRO2)
            {
                _ctrl.radioButton_MeasureBeforeTenko_IT.Checked = true;
                _ctrl.radioButton_MeasureBeforeTenko_Face.Checked = true;
            }

            // The sub-panels follow the radio button now checked, which may just have been forced
            // above; for example IT on with 'during' checked enables the during-option panel but
            // not the before-option panel, while the time-range panel follows only its own check
            // box.
            bool it = _ctrl.checkBox_ITTenko.Checked;
            _ctrl.radioButton_MeasureBeforeTenko_IT.Enabled = it;
            _ctrl.radioButton_MeasureDuringTenko_IT.Enabled = it && !fixedBefore && isUseALCPRO2;
            // 点呼前に測定：測定完了直後の自動開始と点呼可能な時間、点呼中に測定：IT点呼を使用する時間帯
            _ctrl.panel_optionBeforeTenko_IT.Enabled = it && _ctrl.radioButton_MeasureBeforeTenko_IT.Checked;
            _ctrl.panel_optionMeasureDuringTenko_IT.Enabled = it && _ctrl.radioButton_MeasureDuringTenko_IT.Checked;
            _ctrl.panel_optionTimeRange_IT.Enabled = _ctrl.checkBox_UseITTenkoTimeZone.Checked;

            bool face = _ctrl.checkBox_FaceTenko.Checked;
            _ctrl.radioButton_MeasureBeforeTenko_Face.Enabled = face;
            // The 'during' option for face-to-face and telephone roll calls follows the same rule
            // as for IT: its check box on, no fixed order and PRO2 in use.
            _ctrl.radioButton_MeasureDuringTenko_FaceTell.Enabled = face && !fixedBefore && isUseALCPRO2;
            _ctrl.panel_optionBeforeTenko_Face.Enabled = face && _ctrl.radioButton_MeasureBeforeTenko_Face.Checked;

            // TCP通信の測定結果送信側（子機）は、制限を解除しない限りメールを受信しないので、メールでの点呼はできない
            bool childLimited = isUseTCPDataMarge
                && (selectBaseMachineOrExtensionMachine == 2 || selectBaseMachineOrExtensionMachine == 3)
                && !isUseExtensionMachineLimitedFunction;
            // Example: TCP data merge on, machine value 2 and the limit not released: the lock
            // picture is shown and both mail check boxes are cleared before being disabled, so
            // Submit saves both mail flags as false.
            _ctrl.pictureBox_FunctionLock_TenkoByEmail.Visible = childLimited;
            if (childLimited)
            {
                _ctrl.checkBox_FaceTenkoByPROMail.Checked = false;
                _ctrl.checkBox_FaceTenkoByMobileMail.Checked = false;
            }
            _ctrl.checkBox_FaceTenkoByPROMail.Enabled = !childLimited;
            _ctrl.checkBox_FaceTenkoByMobileMail.Enabled = !childLimited;

            // The minute list for mail roll calls is usable only while at least one mail source is
            // checked; it is evaluated after the forced clearing above, so a locked machine also
            // disables it.
            bool mail = _ctrl.checkBox_FaceTenkoByPROMail.Checked || _ctrl.checkBox_FaceTenkoByMobileMail.Checked;
            _ctrl.comboBox_enableTenkoTime_ReceivedMail.Enabled = mail;

            _isSetting = false;
        }

        /// <summary>
        /// コンボボックスのリストを設定する
        /// </summary>
        protected virtual void _SetComboList()
        {
            // Both hour lists hold keys 0 to 23 shown as 00:00 to 23:00; the key is what
            // _SelectedKey returns and what is saved as the hour.
            _ctrl.comboBox_ITTenkoClientStartTimeRange.Items.Clear();
            _ctrl.comboBox_ITTenkoClientEndTimeRange.Items.Clear();
            for (int i = 0; i < 24; i++)
            {
                _ctrl.comboBox_ITTenkoClientStartTimeRange.Items.Add(new AlcUtil.Common.KeyValuePair(i, i.ToString("00") + ":00"));
                _ctrl.comboBox_ITTenkoClientEndTimeRange.Items.Add(new AlcUtil.Common.KeyValuePair(i, i.ToString("00") + ":00"));
            }
            // Each minute list is built around the value now stored in its property, so these
            // properties must already hold the saved settings when Init runs.
            _SetMinuteList(_ctrl.comboBox_enableTenkoTime_IT, enableTenkoTimeMinute);
            _SetMinuteList(_ctrl.comboBox_enableTenkoTime_Face, selectTenkoEnableRangeMinute);
            _SetMinuteList(_ctrl.comboBox_enableTenkoTime_ReceivedMail, selectTenkoMailEnableRangeMinute);
            SetGroupList();
        }

        /// <summary>
        /// Tenko-PROⅡへの所属情報送信のリスト：使用している所属だけを、その名前で選べる。
        /// 選んでいた所属が使われなくなれば「送信しない」に戻る。
        /// </summary>
        public virtual void SetGroupList()
        {
            _isSetting = true;
            // The previous selection is read before the list is cleared; when nothing is selected
            // yet, as on the first call from _SetComboList, the stored useGroupNameForTenko is
            // used instead.
            short selected = _SelectedKey(_ctrl.comboBox_sendGroup, useGroupNameForTenko);
            _ctrl.comboBox_sendGroup.Items.Clear();
            _ctrl.comboBox_sendGroup.Items.Add(new AlcUtil.Common.KeyValuePair(0, "送信しない"));
            if (isUseGroup1) _ctrl.comboBox_sendGroup.Items.Add(new AlcUtil.Common.KeyValuePair(1, Group1Name == string.Empty ? "所属1" : Group1Name));
            if (isUseGroup2) _ctrl.comboBox_sendGroup.Items.Add(new AlcUtil.Common.KeyValuePair(2, Group2Name == string.Empty ? "所属2" : Group2Name));
            // Falls back to key 0, 'do not send', when ComboListSelIndex reports a negative result
            // or the item now selected does not carry the previous key; for example a previous key
            // 2 after isUseGroup2 became false, when only keys 0 and 1 are listed.
            if (ControlLogic.ComboListSelIndex(_ctrl.comboBox_sendGroup, selected) < 0 || _SelectedKey(_ctrl.comboBox_sendGroup, 0) != selected)
            {
                _ctrl.comboBox_sendGroup.SelectedIndex = 0;
            }
            _isSetting = false;
        }

        /// <summary>
        /// 分の選択肢（保存されている値が選択肢にないときはその値も加える）
        /// </summary>
        protected virtual void _SetMinuteList(ComboBox cb, short current)
        {
            // Inserts the stored value in order among the fixed choices. Example current 25: 5,
            // 10, 15 and 20 are added, then at 30 the test 25 < 30 adds 25 before 30. Current 30
            // equals a choice, so only found is set and nothing is doubled; current 200 is never
            // below a choice and is appended after 180; 0 or less adds nothing.
            cb.Items.Clear();
            bool found = false;
            foreach (short m in ENABLE_MINUTES)
            {
                if (!found && current > 0 && current < m)
                {
                    cb.Items.Add(new AlcUtil.Common.KeyValuePair(current, current + "分"));
                }
                if (current <= m) found = true;
                cb.Items.Add(new AlcUtil.Common.KeyValuePair(m, m + "分"));
            }
            if (!found && current > 0) cb.Items.Add(new AlcUtil.Common.KeyValuePair(current, current + "分"));
        }

        /// <summary>
        /// コントロールにメンバー変数をセット
        /// </summary>
        protected virtual void _SetDataToControl()
        {
            _isSetting = true;
            // useTenkoApplicationCd is read as bit flags: 1 is IT and 2 is face-to-face or
            // telephone, so 3 checks both boxes and 0 neither.
            _ctrl.checkBox_ITTenko.Checked = (useTenkoApplicationCd & TENKO_APP_IT) != 0;
            _ctrl.checkBox_FaceTenko.Checked = (useTenkoApplicationCd & TENKO_APP_FACE) != 0;
            // Any order code other than 2, including 0, is shown as 'measure before roll call'.
            _ctrl.radioButton_MeasureDuringTenko_IT.Checked = itTenkolTimingCd == TIMING_DURING_TENKO;
            _ctrl.radioButton_MeasureBeforeTenko_IT.Checked = itTenkolTimingCd != TIMING_DURING_TENKO;
            _ctrl.radioButton_MeasureDuringTenko_FaceTell.Checked = measureInFacingTenkoCd == TIMING_DURING_TENKO;
            _ctrl.radioButton_MeasureBeforeTenko_Face.Checked = measureInFacingTenkoCd != TIMING_DURING_TENKO;
            _ctrl.checkBox_AutoTenkoApplicationExecute.Checked = isAutoTenkoApplicationExecute;
            // Equal start and end hours mean no time range, so the check box is on only when they
            // differ, e.g. 8 and 17; 0 and 0 leaves it off.
            _ctrl.checkBox_UseITTenkoTimeZone.Checked = itTenkoClientStartTimeRangeHour != itTenkoClientEndTimeRangeHour;
            // The minute keys looked up below are present because _SetMinuteList added each stored
            // value to its list.
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_ITTenkoClientStartTimeRange, itTenkoClientStartTimeRangeHour);
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_ITTenkoClientEndTimeRange, itTenkoClientEndTimeRangeHour);
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_enableTenkoTime_IT, enableTenkoTimeMinute);
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_enableTenkoTime_Face, selectTenkoEnableRangeMinute);
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_enableTenkoTime_ReceivedMail, selectTenkoMailEnableRangeMinute);
            _ctrl.checkBox_FaceTenkoByPROMail.Checked = isOtherBranchMeasureMail;
            _ctrl.checkBox_FaceTenkoByMobileMail.Checked = isMobileMeasureMail;
            // A stored group key that SetGroupList did not offer, such as 1 when group 1 is not
            // used, falls back to index 0, 'do not send'.
            if (ControlLogic.ComboListSelIndex(_ctrl.comboBox_sendGroup, useGroupNameForTenko) < 0)
            {
                _ctrl.comboBox_sendGroup.SelectedIndex = 0;
            }
            _isSetting = false;
        }

        /// <summary>
        /// 各デリゲート設定
        /// </summary>
        protected virtual void _SetEventDelegate()
        {
            // Every input is wired to the same handler, so any user edit both marks the page as
            // changed and re-runs the enable rules.
            _ctrl.checkBox_ITTenko.CheckedChanged += _ControlChanged;
            _ctrl.checkBox_FaceTenko.CheckedChanged += _ControlChanged;
            _ctrl.checkBox_AutoTenkoApplicationExecute.CheckedChanged += _ControlChanged;
            _ctrl.checkBox_UseITTenkoTimeZone.CheckedChanged += _ControlChanged;
            _ctrl.checkBox_FaceTenkoByPROMail.CheckedChanged += _ControlChanged;
            _ctrl.checkBox_FaceTenkoByMobileMail.CheckedChanged += _ControlChanged;
            _ctrl.radioButton_MeasureBeforeTenko_IT.CheckedChanged += _ControlChanged;
            _ctrl.radioButton_MeasureDuringTenko_IT.CheckedChanged += _ControlChanged;
            _ctrl.radioButton_MeasureBeforeTenko_Face.CheckedChanged += _ControlChanged;
            _ctrl.radioButton_MeasureDuringTenko_FaceTell.CheckedChanged += _ControlChanged;
            _ctrl.comboBox_ITTenkoClientStartTimeRange.SelectedIndexChanged += _ControlChanged;
            _ctrl.comboBox_ITTenkoClientEndTimeRange.SelectedIndexChanged += _ControlChanged;
            _ctrl.comboBox_enableTenkoTime_IT.SelectedIndexChanged += _ControlChanged;
            _ctrl.comboBox_enableTenkoTime_Face.SelectedIndexChanged += _ControlChanged;
            _ctrl.comboBox_enableTenkoTime_ReceivedMail.SelectedIndexChanged += _ControlChanged;
            _ctrl.comboBox_sendGroup.SelectedIndexChanged += _ControlChanged;
        }

        /// <summary>
        /// 項目が変更された時（利用者の操作だけを変更とし、項目の有効／無効を更新する）
        /// </summary>
        protected virtual void _ControlChanged(object sender, EventArgs e)
        {
            // Changes made from code while _isSetting is true are ignored, which also stops
            // SetControl from re-entering itself through the events it raises.
            if (_isSetting) return;
            isChanged = true;
            SetControl();
        }

        /// <summary>
        /// コントロールからメンバー変数にセット
        /// </summary>
        protected virtual void _SetControlToData()
        {
            // Rebuilds the bit flags: IT and face-to-face both checked give 1 | 2 = 3.
            useTenkoApplicationCd = (short)((_ctrl.checkBox_ITTenko.Checked ? TENKO_APP_IT : 0)
                                          | (_ctrl.checkBox_FaceTenko.Checked ? TENKO_APP_FACE : 0));
            itTenkolTimingCd = _ctrl.radioButton_MeasureDuringTenko_IT.Checked ? TIMING_DURING_TENKO : TIMING_BEFORE_TENKO;
            measureInFacingTenkoCd = _ctrl.radioButton_MeasureDuringTenko_FaceTell.Checked ? TIMING_DURING_TENKO : TIMING_BEFORE_TENKO;
            isAutoTenkoApplicationExecute = _ctrl.checkBox_AutoTenkoApplicationExecute.Checked;
            // With the time range off both hours are saved as 0, which _SetDataToControl reads
            // back as 'no range'; with it on, the selected keys are kept even when equal, and
            // ErrorCheck then reports that case.
            if (_ctrl.checkBox_UseITTenkoTimeZone.Checked)
            {
                itTenkoClientStartTimeRangeHour = _SelectedKey(_ctrl.comboBox_ITTenkoClientStartTimeRange, itTenkoClientStartTimeRangeHour);
                itTenkoClientEndTimeRangeHour = _SelectedKey(_ctrl.comboBox_ITTenkoClientEndTimeRange, itTenkoClientEndTimeRangeHour);
            }
            else
            {
                // 時間帯の指定なしは開始＝終了
                itTenkoClientStartTimeRangeHour = 0;
                itTenkoClientEndTimeRangeHour = 0;
            }
            // If a minute list has no selection, its property keeps its previous value.
            enableTenkoTimeMinute = _SelectedKey(_ctrl.comboBox_enableTenkoTime_IT, enableTenkoTimeMinute);
            selectTenkoEnableRangeMinute = _SelectedKey(_ctrl.comboBox_enableTenkoTime_Face, selectTenkoEnableRangeMinute);
            selectTenkoMailEnableRangeMinute = _SelectedKey(_ctrl.comboBox_enableTenkoTime_ReceivedMail, selectTenkoMailEnableRangeMinute);
            isOtherBranchMeasureMail = _ctrl.checkBox_FaceTenkoByPROMail.Checked;
            isMobileMeasureMail = _ctrl.checkBox_FaceTenkoByMobileMail.Checked;
            // With no selection the group send setting becomes 0, 'do not send', rather than
            // keeping the old value.
            useGroupNameForTenko = _SelectedKey(_ctrl.comboBox_sendGroup, 0);
        }

        /// <summary>選択中の項目のキー（未選択なら元の値）</summary>
        protected virtual short _SelectedKey(ComboBox cb, short current)
        {
            // Keys are cast to short; the lists built here hold only hours 0 to 23, minute values
            // taken from short properties or constants, and group keys 0 to 2.
            if (cb.SelectedItem is AlcUtil.Common.KeyValuePair)
            {
                return (short)((AlcUtil.Common.KeyValuePair)cb.SelectedItem).Key;
            }
            return current;
        }

        /// <summary>
        /// エラーチェック：IT点呼の時間帯を指定して開始と終了が同じ時は警告する
        /// </summary>
        protected virtual bool ErrorCheck()
        {
            // Clearing first removes an icon left by a previous failed Submit.
            _errProvider.Clear();
            // Only the IT 'during roll call' mode with a time range is checked: start 9 and end 9
            // put the warning on the end-hour list and Submit returns false, while with the range
            // switched off the hours were already saved as 0 and 0 and pass.
            if (_ctrl.checkBox_ITTenko.Checked && _ctrl.radioButton_MeasureDuringTenko_IT.Checked
                && _ctrl.checkBox_UseITTenkoTimeZone.Checked
                && itTenkoClientStartTimeRangeHour == itTenkoClientEndTimeRangeHour)
            {
                _msgObj.cd = setting_11_Logic_MsgConst.SET11_WRN_START_AND_END_SAMETIME;
                _msgObj.word = new string[] { };
                _errProvider.SetError(_ctrl.comboBox_ITTenkoClientEndTimeRange,
                    MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                return false;
            }
            return true;
        }
    }
}
