/*
 * Binds the IC license reader settings page to a set of virtual properties. The constructor takes
 * the page's control from the settings form and sets its captions. Init fills the combo boxes,
 * copies the properties into the controls and only then hooks the change handlers. Submit copies
 * the controls back into the properties before validating them. While the user edits, the handlers
 * keep isChanged, isUseICR and icrCOMPort current, enable or disable dependent controls, and raise
 * IcReaderEnableChange and IcComportChange so the owner can react. Validation reports problems
 * through one shared ErrorProvider and also normalises the two displayed license type codes.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using log4net;

using AlcUtil.Common;
using AlcRec.Properties;
using RecCore.Global;
using RecIPC;
using TDCore.Global;
using TDUtil;
using TDUtil.Object;
using AlcRec.FormControl;
using AlcRec.MainForm;
using System.Windows.Forms.DataVisualization.Charting;

namespace AlcRec.FormLogic
{
    public class setting_4_Logic_base
    {
        /// <summary>
        /// Page control taken from the settings form in the constructor; every other member reads
        /// and writes the UI through it, so it must be assigned before any of them runs.
        /// </summary>
        protected setting_4_ICLicenseReader _ctrl;

        /// <summary>
        /// Set to true by every change handler and reset to false at the end of Init, so changes
        /// made while loading values into the controls are not counted.
        /// </summary>
        public virtual bool isChanged { get; set; }
        public virtual bool isUseICR { get; set; }
        public virtual bool isUsePINAccess { get; set; }
        public virtual bool isFreeAreaDupulitaionUser { get; set; }
        public virtual Int16 icrCOMPort { get; set; }
        public virtual Int16 displayLicenseTypeCd_1 { get; set; }
        public virtual Int16 displayLicenseTypeCd_2 { get; set; }
        public virtual bool isUseingRegistLisence { get; set; }
        public virtual Int16 cautionLicensePeriodDay { get; set; }
        public virtual Int16 warningLicensePeriodDay { get; set; }

        #region ALC-PROⅡ関連
        /// <summary>
        /// These two properties can be read only from this class or subclasses; they are used
        /// solely by _ErrorCheck to detect a COM port shared with the IC reader.
        /// </summary>
        public virtual bool isUseALCPRO2 { protected get; set; }
        public virtual Int16 alcpro2_COMPortNum { protected get; set; }
        #endregion

        #region 国際式ICカード使用フラグ
        public virtual bool isUseICcardOnlyElnoria { protected get; set; }
        #endregion

        /// <summary>
        /// Raised from _CheckBoxChanged with the new reader checkbox state; IcComportChange is
        /// raised from _ComboBoxChanged only when a port with a positive number is selected.
        /// </summary>
        public event EventHandler<booleanEventArgs> IcReaderEnableChange;
        public event EventHandler IcComportChange;

        /// <summary>
        /// One provider is shared by all checks and cleared at the start of each _ErrorCheck, and
        /// _msgObj is reused with its cd and word overwritten before every message.
        /// </summary>
        protected ErrorProvider _errProvider = new ErrorProvider();
        protected MsgObject _msgObj = new MsgObject();

        /// <summary>
        /// Subtitle panel background colours that _SetControlEnabled switches between as the reader
        /// checkbox is turned on or off.
        /// </summary>
        protected Color clrElmSubTitlActive = GlobalConstClass_Base.ColorSection.BLUE_GRAY_100;
        protected Color clrElmSubTitlInactive = GlobalConstClass_Base.ColorSection.BLUE_GRAY_50;

        /// <summary>
        /// Captions are set here, so they are already in place before Init loads any data.
        /// </summary>
        public setting_4_Logic_base(Form_Settings setting)
        {
            _ctrl = setting.setting_4_ICLicenseReader1;
            SetFormCaption();

            _errProvider.Icon = Resources.NG_16;
        }

        protected virtual void SetFormCaption()
        {
            _ctrl.label_elementTitle_measurement_useOptionDevice.Text = "IC免許証リーダー";
            _ctrl.checkBox_ICLicensReader_UseICR.Text = "IC免許証リーダーを使用する";
            _ctrl.label_useOptionDevice_ICR_COMPort.Text = "使用COMポート指定";

            _ctrl.label_subElementTitle_ICLicensReader.Text = "測定方法";
            _ctrl.checkBox_UsePINAccess.Text = "ＰＩＮを使用して、免許証のＩＣチップ情報で認証する（ＰＩＮ認証）";

            // A setting of exactly 3 selects the three-person caption; any other value falls back
            // to the two-person caption.
            if (GlobalData.Setting.ICRSection.numberOfSameFreeAreaPeople == 3)
            {
                _ctrl.checkBox_FreeAreaDupulitaionUser.Text = "有効期限、交付日の重複者三名まで自動認証を行う";
            }
            else
            {
                _ctrl.checkBox_FreeAreaDupulitaionUser.Text = "有効期限、交付日の重複者二名まで自動認証を行う";
            }
            _ctrl.checkBox_UseLisence.Text = "測定者登録画面に免許証情報を表示・免許期限確認リストを表示する";

            _ctrl.label_DisplayLicenseType.Text = "測定開始時に表示する取得免許種類";

            _ctrl.label_elementTitle_judge_LicenseExpire.Text = "免許期限";
            _ctrl.label_LicenseExpireLevel.Text = "注意・警告の日数";
            _ctrl.label_LicenseCaution.Text = "注意";
            _ctrl.label_LicenseWarning.Text = "警告";
            _ctrl.label_LicenseCationDateFirstword.Text = "残り";
            _ctrl.label_LicenseCationDateLastword.Text = "日から";
            _ctrl.label_LicenseWarningDateFirstword.Text = "残り";
            _ctrl.label_LicenseWarningDateLastWord.Text = "日から";

            _ctrl.labelTitle_UseLicenseFunction.Text = "免許証機能";
        }

        /// <summary>
        /// The order matters: handlers are attached only after the data is in the controls, so
        /// loading fires none of them, and isChanged is then cleared.
        /// </summary>
        public virtual void Init()
        {
            _SetComboList();
            _SetDataToControl();
            _SetEventDelegate();
            isChanged = false;
        }

        /// <summary>
        /// The properties are overwritten even when the check fails, and _ErrorCheck may also
        /// rewrite the license type codes, so callers see normalised values after every call.
        /// </summary>
        public virtual bool Submit()
        {
            _SetControlToData();
            bool isOK = _ErrorCheck();

            return isOK;
        }

        /// <summary>
        /// Once Init has attached the handlers, unchecking the reader box runs _CheckBoxChanged,
        /// which updates isUseICR, disables the port controls and raises IcReaderEnableChange.
        /// </summary>
        public virtual void SetIcLicOff()
        {
            _ctrl.checkBox_ICLicensReader_UseICR.Checked = false;
            _ctrl.checkBox_UseLisence.Checked = false;
        }

        #region Private Method
        /// <summary>
        /// コンボリスト
        /// </summary>
        protected virtual void _SetComboList()
        {
            KeyValuePair keyValue;
            // A port name is kept only if it is longer than three characters, and the text after
            // the first three becomes its numeric key; for example "COM12" gives key 12. A name
            // whose tail does not parse still gets added, with key 0.
            string[] arrayComPortName = System.IO.Ports.SerialPort.GetPortNames();          //コンピュータで利用可能なシリアルポート名の配列
            List<KeyValuePair> comblist = new List<KeyValuePair>();                         //ポート名リスト　登録用

            string portstr;     //Comポート名
            int portnumber;　　 //Comポートナンバー
            for (int i = 0; i < arrayComPortName.Length; i++)
            {
                //COMポートナンバー関連付け
                portstr = arrayComPortName[i];
                if (portstr.Length > 3)
                {
                    int.TryParse(portstr.Substring(3, portstr.Length - 3), out portnumber);
                    keyValue = new KeyValuePair(portnumber, portstr);
                    comblist.Add(keyValue);
                }
            }

            //COMポートナンバー順にソート
            comblist.Sort((x, y) => x.Key.CompareTo(y.Key));

            _ctrl.comboBox_useOptionDevice_ICR_COMPort.DataSource = comblist;

            //表示免許証種類
            List<KeyValuePair> licKindlist = new List<KeyValuePair>();
            // Key 0 is the "no display" entry; _ErrorCheck treats a code of 0 as an empty slot.
            keyValue = new KeyValuePair(0, "表示なし");
            licKindlist.Add(keyValue);
            keyValue = new KeyValuePair(4, "大型");
            licKindlist.Add(keyValue);
            keyValue = new KeyValuePair(16, "中型");
            licKindlist.Add(keyValue);
            keyValue = new KeyValuePair(18, "準中");
            licKindlist.Add(keyValue);
            keyValue = new KeyValuePair(5, "普通");
            licKindlist.Add(keyValue);
            keyValue = new KeyValuePair(6, "大特");
            licKindlist.Add(keyValue);
            keyValue = new KeyValuePair(9, "小特");
            licKindlist.Add(keyValue);
            keyValue = new KeyValuePair(11, "け引");
            licKindlist.Add(keyValue);
            keyValue = new KeyValuePair(12, "大二");
            licKindlist.Add(keyValue);
            keyValue = new KeyValuePair(17, "中二");
            licKindlist.Add(keyValue);
            keyValue = new KeyValuePair(13, "普二");
            licKindlist.Add(keyValue);
            keyValue = new KeyValuePair(14, "大特二");
            licKindlist.Add(keyValue);
            keyValue = new KeyValuePair(15, "け引二");
            licKindlist.Add(keyValue);
            keyValue = new KeyValuePair(7, "大自二");
            licKindlist.Add(keyValue);
            keyValue = new KeyValuePair(8, "普自二");
            licKindlist.Add(keyValue);
            keyValue = new KeyValuePair(10, "原付");
            licKindlist.Add(keyValue);

            _ctrl.comboBox_DisplayLicenseType_1.DataSource = licKindlist;

            // A separate list instance lets the second combo box get its own binding position
            // within the form's BindingContext, so its selection does not follow the first box.
            List<KeyValuePair> licKindlist2 = new List<KeyValuePair>(licKindlist);

            _ctrl.comboBox_DisplayLicenseType_2.DataSource = licKindlist2;
        }

        /// <summary>
        /// コントロール
        /// </summary>
        protected virtual void _SetDataToControl()
        {
            _ctrl.checkBox_ICLicensReader_UseICR.Checked = this.isUseICR;
            // Enabling is applied by hand here because the handlers are not attached yet.
            // checkBox_UseLisence is assigned afterwards, so its stored value overrides the check
            // that _SetControlEnabled(1, true) applies.
            _SetControlEnabled(1, this.isUseICR);
            _ctrl.checkBox_UsePINAccess.Checked = this.isUsePINAccess;
            _SetControlEnabled(2, this.isUsePINAccess);
            _ctrl.checkBox_FreeAreaDupulitaionUser.Checked = this.isFreeAreaDupulitaionUser;
            _ctrl.checkBox_UseLisence.Checked = this.isUseingRegistLisence;

            ControlLogic.ComboListSelIndex(_ctrl.comboBox_useOptionDevice_ICR_COMPort, this.icrCOMPort);
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_DisplayLicenseType_1, this.displayLicenseTypeCd_1);
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_DisplayLicenseType_2, this.displayLicenseTypeCd_2);
            _ctrl.textBox_LicenseCationDate.Text = cautionLicensePeriodDay.ToString();
            _ctrl.textBox_LicenseWarningDate.Text = warningLicensePeriodDay.ToString();
        }

        /// <summary>
        /// データ
        /// </summary>
        protected virtual void _SetControlToData()
        {
            this.isUseICR = _ctrl.checkBox_ICLicensReader_UseICR.Checked;
            this.isUsePINAccess = _ctrl.checkBox_UsePINAccess.Checked;
            this.isFreeAreaDupulitaionUser = _ctrl.checkBox_FreeAreaDupulitaionUser.Checked;

            // COMポート
            this.icrCOMPort = 0;
            if (_ctrl.comboBox_useOptionDevice_ICR_COMPort.Items.Count > 0)
            {
                KeyValuePair selPort = (KeyValuePair)_ctrl.comboBox_useOptionDevice_ICR_COMPort.SelectedItem;
                if ((Int16)selPort.Key > 0)
                {
                    this.icrCOMPort = (Int16)selPort.Key;
                }
            }

            // 表示免許証種類
            KeyValuePair selLicenseType1 = (KeyValuePair)_ctrl.comboBox_DisplayLicenseType_1.SelectedItem;
            displayLicenseTypeCd_1 = (Int16)selLicenseType1.Key;
            KeyValuePair selLicenseType2 = (KeyValuePair)_ctrl.comboBox_DisplayLicenseType_2.SelectedItem;
            displayLicenseTypeCd_2 = (Int16)selLicenseType2.Key;
            this.isUseingRegistLisence = _ctrl.checkBox_UseLisence.Checked;

            // TryParse writes 0 on failure, so empty text or a value above Int16's maximum of
            // 32767 is stored as 0, which _ErrorCheck then rejects.
            Int16 parseRes = 0;

            Int16.TryParse(_ctrl.textBox_LicenseCationDate.Text, out parseRes);
            this.cautionLicensePeriodDay = parseRes;

            Int16.TryParse(_ctrl.textBox_LicenseWarningDate.Text, out parseRes);
            this.warningLicensePeriodDay = parseRes;
        }

        protected virtual void _SetEventDelegate()
        {
            _ctrl.checkBox_ICLicensReader_UseICR.CheckedChanged += _CheckBoxChanged;
            _ctrl.checkBox_UsePINAccess.CheckedChanged += _CheckBoxChanged;
            _ctrl.checkBox_FreeAreaDupulitaionUser.CheckedChanged += _CheckBoxChanged;

            _ctrl.comboBox_useOptionDevice_ICR_COMPort.SelectedIndexChanged += _ComboBoxChanged;
            _ctrl.comboBox_DisplayLicenseType_1.SelectedIndexChanged += _ComboBoxChanged;
            _ctrl.comboBox_DisplayLicenseType_2.SelectedIndexChanged += _ComboBoxChanged;

            _ctrl.textBox_LicenseCationDate.TextChanged += _TextBoxChanged;
            _ctrl.textBox_LicenseCationDate.KeyPress += _TextBoxKeyPress;
            _ctrl.textBox_LicenseWarningDate.TextChanged += _TextBoxChanged;
            _ctrl.textBox_LicenseWarningDate.KeyPress += _TextBoxKeyPress;

        }

        /// <summary>
        /// Every checkbox change marks the page as changed. For the free-area checkbox nothing else
        /// happens.
        /// </summary>
        protected virtual void _CheckBoxChanged(object sender, EventArgs e)
        {
            isChanged = true;
            CheckBox cmb = (CheckBox)sender;

            if (cmb == _ctrl.checkBox_ICLicensReader_UseICR)
            {
                // Unlike most properties, which wait for Submit, isUseICR is updated immediately
                // so the event carries the current state.
                isUseICR = cmb.Checked;
                _SetControlEnabled(1, cmb.Checked);

                if (IcReaderEnableChange != null)
                {
                    IcReaderEnableChange(this, new booleanEventArgs() { value = this.isUseICR });
                }
            }
            else if (cmb == _ctrl.checkBox_UsePINAccess)
            {
                // ＰＩＮ認証使用についてのお知らせ画面表示
                if (cmb.Checked)
                {
                    // The dialog is modal and owned by the page. If the user does not agree,
                    // setting Checked to false re-enters this handler with the box unchecked, so
                    // the dialog is not shown again. The dependent checkbox then ends up disabled
                    // both in the nested call and on return here.
                    Form_PINAccessAgreement fagreem = new Form_PINAccessAgreement();
                    fagreem.StartPosition = FormStartPosition.CenterParent;
                    fagreem.ShowDialog(_ctrl);
                    if (!fagreem.isAgreement)
                    {
                        // チェックOFF
                        cmb.Checked = false;
                    }
                    fagreem = null;
                }
                _SetControlEnabled(2, cmb.Checked);
            }
        }

        /// <summary>
        /// A port key of 0 or less leaves icrCOMPort unchanged and raises no event. In both
        /// branches, focus moves off the combo box to the label beside it after a selection.
        /// </summary>
        protected virtual void _ComboBoxChanged(object sender, EventArgs e)
        {
            isChanged = true;
            ComboBox cmb = (ComboBox)sender;
            if (cmb == _ctrl.comboBox_useOptionDevice_ICR_COMPort)
            {
                KeyValuePair key = (KeyValuePair)_ctrl.comboBox_useOptionDevice_ICR_COMPort.SelectedItem;
                if ((Int16)key.Key > 0)
                {
                    icrCOMPort = (Int16)key.Key;

                    if (IcComportChange != null)
                    {
                        IcComportChange(this, EventArgs.Empty);
                    }
                }
                _ctrl.label_useOptionDevice_ICR_COMPort.Focus();
            }
            if (cmb == _ctrl.comboBox_DisplayLicenseType_1 || cmb == _ctrl.comboBox_DisplayLicenseType_2)
            {
                _ctrl.label_DisplayLicenseType.Focus();
            }
        }

        protected virtual void _TextBoxChanged(object sender, EventArgs e)
        {
            isChanged = true;
        }

        /// <summary>
        /// Only '0'–'9' (0x30–0x39) and backspace (0x08) reach the text box. For example, 'a'
        /// (0x61) is marked handled and dropped, while '5' (0x35) passes.
        /// </summary>
        protected virtual void _TextBoxKeyPress(object sender, KeyPressEventArgs e)
        {
            //数字とバックスペース以外は入力しない
            if (e.KeyChar < 0x30 || 0x39 < e.KeyChar)
            {
                if (e.KeyChar != 0x08)
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// コントロール有効無効制御
        /// </summary>
        /// <param name="_sw">処理選択（1:IC免許証・2:PIN認証）</param>
        /// <param name="_flg">有効の場合ＯＮ</param>
        protected virtual void _SetControlEnabled(int _sw, bool _flg)
        {
            // Case 1 follows the reader checkbox: it enables the port combo box and panel and
            // recolours the subtitle. Turning it on also checks checkBox_UseLisence, which
            // _ErrorCheck requires while the reader is in use, but turning it off leaves that box
            // alone. Case 2 enables the free-area checkbox only while PIN access is on. Any other
            // value does nothing.
            switch (_sw)
            {
                case 1:
                    _ctrl.comboBox_useOptionDevice_ICR_COMPort.Enabled = _flg;
                    _ctrl.panel_SubElement_useOptionDevice_ICLicensReader.Enabled = _flg;
                    _ctrl.panel_subElementTitle_useOptionDevice_ICLicensReader.BackColor = _flg ? this.clrElmSubTitlActive : this.clrElmSubTitlInactive;

                    if (_flg) {
                        _ctrl.checkBox_UseLisence.Checked = _flg;
                    }
                    break;
                case 2:
                    _ctrl.checkBox_FreeAreaDupulitaionUser.Enabled = _flg;
                    break;
            }
        }

        /// <summary>
        /// All checks run without returning early, so several controls can be marked at once. A
        /// later SetError on the same control replaces an earlier one: with caution 0 and warning
        /// 5, both the ordering check and the zero check fire, and the caution box shows only the
        /// zero message.
        /// </summary>
        protected virtual bool _ErrorCheck()
        {
            bool isOK = true;
            _errProvider.Clear();

            // Caution must be strictly greater than warning: caution 30 with warning 7 passes,
            // while 7 with 7 fails.
            if (this.cautionLicensePeriodDay <= this.warningLicensePeriodDay)
            {
                _msgObj.cd = 97002054;
                _msgObj.word = new string[] { "注意日数", "警告日数" };
                _errProvider.SetError(_ctrl.textBox_LicenseCationDate, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                isOK = false;
            }

            if (cautionLicensePeriodDay == 0)
            {
                // 入力されていない場合はエラー
                _msgObj.cd = 97002054;
                _msgObj.word = new string[] { "注意日数", "『0』" };
                _errProvider.SetError(_ctrl.textBox_LicenseCationDate, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                isOK = false;
            }

            if (warningLicensePeriodDay == 0)
            {
                _msgObj.cd = 97002054;
                _msgObj.word = new string[] { "警告日数", "『0』" };
                _errProvider.SetError(_ctrl.textBox_LicenseWarningDate, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                isOK = false;
            }

            if (isUseICR)
            {
                if (isUseALCPRO2)
                {
                    // A clash needs both devices set to the same positive port, for example both
                    // on 3; both at 0 is not a clash.
                    if (alcpro2_COMPortNum == icrCOMPort && alcpro2_COMPortNum > 0)
                    {
                        _msgObj.cd = 97002064;
                        _msgObj.word = new string[] { "ALC-PROⅡ", "COMポート" };
                        _errProvider.SetError(_ctrl.comboBox_useOptionDevice_ICR_COMPort, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                        isOK = false;
                    }
                }

                // Using the reader requires license registration, which matches _SetControlEnabled
                // checking that box when the reader is turned on.
                if (!isUseingRegistLisence)
                {
                    _msgObj.cd = 97104014;
                    _errProvider.SetError(_ctrl.checkBox_UseLisence, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    isOK = false;
                }
            }

            // This normalisation runs whether or not the checks passed, and the combo boxes are
            // not updated. (0, 5) becomes (5, 0), (5, 5) becomes (5, 0), and (0, 0) stays as it
            // is.
            if (displayLicenseTypeCd_1 == 0 && displayLicenseTypeCd_2 > 0)
            {
                displayLicenseTypeCd_1 = displayLicenseTypeCd_2;
                displayLicenseTypeCd_2 = 0;
            }
            if (displayLicenseTypeCd_1 == displayLicenseTypeCd_2)
            {
                displayLicenseTypeCd_2 = 0;
            }

            return isOK;
        }

        #endregion
    }
}
