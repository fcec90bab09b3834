/*
 * Backs the body-temperature settings panel. It fills the thermometer, measurement-mode, COM-port
 * and result-link drop-downs, copies the public properties into the controls and wires change
 * handlers. On submit it copies the controls back into the properties and validates them. The
 * owner sets the properties and then calls Init; Submit later runs _SetControlToData followed by
 * _ErrorCheck. The use flags and ports of the ALC-PRO II, the license reader and the
 * blood-pressure meter are written in from outside and are read only by _ErrorCheck, to find a
 * shared COM port. Any handler raises isChanged, and two events tell listeners when the
 * thermometer's port or the use check box changes.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;

using System.Drawing;
using AlcUtil.Common;
using RecCore.Global;

namespace AlcRec.FormLogic
{
    /// <summary>
    /// 体温測定設定 Logic Classクラス
    /// </summary>
    public class setting_19_Logic_Base
    {
        #region 定義

        /// <summary>コントロールオブジェクト</summary>
        protected AlcRec.FormControl.setting_19_TemperatureMeasurement _ctrl;
           
        /// <summary>ニッセイ(大同，醍醐)ラジオボタンコントロール</summary>
        protected RadioButton _motoRadioButton;

        #endregion

        #region プロパティ

        /// <summary>「画面の値が変更された」フラグを取得する</summary>
        /// <value>true:値が変更された　false:値が変更されていない</value>
        public virtual bool isChanged { get; set; }

        /// <summary>体温計情報利用フラグを取得・設定する</summary>
        public virtual bool isUseTemperature { get; set; }

        /// <summary>測定機能紐づけ情報を取得・設定する</summary>
        public virtual short LinkTemperatureData { get; set; }

        /// <summary>体温計機種情報を取得・設定する</summary>
        public virtual short TemperatureModel { get; set; }

        /// <summary>体温計測定モード情報を取得・設定する</summary>
        public virtual short TemperatureMeasureMode { get; set; }

        /// <summary>体温計使用COMポート情報を取得・設定する</summary>
        public virtual short TemperatureCOMPort { get; set; }

        /// <summary>接続認証用ID情報(ニッセイ)を取得・設定する</summary>
        public virtual short CnKeyCd { get; set; }

        /// <summary>設定対象デバイスを取得する</summary>
        protected virtual short SelectedThermometer
        {
            // Reads the first key of the item currently selected in the thermometer drop-down.
            // _SetControlEnabled switches on this value to pick which device panel to show.
            get
            {
                KeyValueTorio kvt = (KeyValueTorio)_ctrl.comboBox_SelectThermometer.SelectedItem;
                return Convert.ToInt16(kvt.Key1);
            }
        }
        
        /// <summary>ALCPRO-Ⅱ使用フラグを設定する</summary>
        public virtual bool isUseALCPRO2 { protected get; set; }

        /// <summary>ALCPRO2-Ⅱ使用するCOMポートを設定する</summary>
        public virtual short alcpro2_COMPortNum { protected get; set; }

        /// <summary>ICR使用フラグを設定する</summary>
        public virtual bool isUseICR { protected get; set; }

        /// <summary>ICR使用するCOMポートを設定する</summary>
        public virtual short icrCOMPort { protected get; set; }

        /// <summary>血圧計使用フラグを設定する</summary>
        public virtual bool isUseBld { protected get; set; }

        /// <summary>血圧計使用するCOMポートを設定する</summary>
        public virtual short bldCOMPort { protected get; set; }

        /// <summary>ICカードリーダ-専用モード使用フラグを設定する</summary>
        public virtual bool isUseICcardOnlyElnoria { protected get; set; }

        /// <summary>ICカードリーダ-専用モード使用するCOMポートを設定する</summary>
        public virtual short iCcardOnlyElnoriaCOMport { protected get; set; }

        /// <summary>専用表示画面モード使用フラグを設定する</summary>
        public virtual bool isUseSpecialDisplayOnlyElnoria { protected get; set; }

        /// <summary>専用表示画面モード使用するCOMポートを設定する</summary>
        public virtual short specialDisplayOnlyElnoriaCOMport { protected get; set; }

        #endregion

        #region アクセサ

        #endregion

        #region イベント

        /// <summary>装着型体温計使用機能で使用するCOMポートが変更されたときに発生する</summary>
        public event EventHandler TemperatureComportChange;
        /// <summary>体温の測定有効状態が変更されたときに発生する</summary>
        public event EventHandler<TDUtil.Object.booleanEventArgs> TemperatureMeasureEnableChange;
        

        #endregion

        #region プライベート変数

        /// <summary>体温計プルダウン設定情報</summary>
        protected List<KeyValueTorio> _ThermometerList = new List<KeyValueTorio>();
        /// <summary>測定モードプルダウン設定情報</summary>
        protected List<KeyValuePair> _TemperatureMeasureMode = new List<KeyValuePair>();
        /// <summary>体温計測定機能→紐づけプルダウン設定情報</summary>
        protected List<KeyValueTorio> _LinkTemperatureMeasurement = new List<KeyValueTorio>();
        /// <summary>体温計エラープロパイダ</summary>
        protected System.Windows.Forms.ErrorProvider _errProvider = new System.Windows.Forms.ErrorProvider();

        /// <summary>要素タイトル色アクティブ時</summary>
        protected Color clrElmTitlActive = GlobalConstClass_Base.ColorSection.BLUE_GRAY_200;
        /// <summary>要素タイトル色インアクティブ時</summary>
        protected Color clrElmTitlInactive = GlobalConstClass_Base.ColorSection.BLUE_GRAY_100;
        /// <summary>要素サブタイトル色アクティブ時</summary>
        protected Color clrElmSubTitlActive = GlobalConstClass_Base.ColorSection.BLUE_GRAY_100;
        /// <summary>要素サブタイトル色インアクティブ時</summary>
        protected Color clrElmSubTitlInactive = GlobalConstClass_Base.ColorSection.BLUE_GRAY_50;
        /// <summary>要素色アクティブ時</summary>
        protected Color clrElmActive = GlobalConstClass_Base.ColorSection.GRAY_250;
        /// <summary>要素色インアクティブ時</summary>
        protected Color clrElmInactive = GlobalConstClass_Base.ColorSection.GRAY_200;

		/// <summary>プログラムのログクラス</summary>
		protected TDCore.FileIO.SystemLogClass _SLC = new TDCore.FileIO.SystemLogClass();
		/// <summary>モニターメッセージクラス</summary>
		protected TDCore.Global.MsgObject _msgObj = new TDCore.Global.MsgObject();

		#endregion

		#region コンストラクタ

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="setting">設定画面</param>
		public setting_19_Logic_Base(MainForm.Form_Settings setting)
        {
            // The control must be taken first because SetFormCaption and the rest of the setup
            // write to it. The lists built here are bound to the combo boxes only later, in
            // _SetComboList during Init.
            _ctrl = setting.setting_19_TemperatureMeasurement1;

            // 画面表示文字列を設定する
            SetFormCaption();
            
            // ------ 体温計プルダウンを設定する ------
            KeyValueTorio kvt = new KeyValueTorio(
                (int) GlobalConstClass_Base.ThermometerDevice.NONE
                , (int) GlobalConstClass_Base.ThermoModel.NONE
                , "使用しない(手入力)");
            // The manual-entry choice is always added first, so it is the entry at index 0 of the
            // thermometer list.
            _ThermometerList.Add(kvt);

            // Each thermometer entry carries a device value and a model value in its first two
            // keys. The drop-down text comes from the language resources.
            kvt = new KeyValueTorio(
                (int)GlobalConstClass_Base.ThermometerDevice.TPS200_UA
                , (int)GlobalConstClass_Base.ThermoModel.FLIRSTP_300
                , AlcRecLang.FormLogic.setting_19_Logic_Lang.DropDownText.FLIRSTP_300);
            _ThermometerList.Add(kvt);


            // 6.3以上にならないとNISSEI_MT_550BTと組み合わせて使う場合は不具合がでます。
            bool bIsVer = true;
            // A value of -1 in either part of the version means it is unknown; the check is then
            // skipped and bIsVer stays true. Examples: 5.9 and 6.2 clear bIsVer, while 6.3 and 7.0
            // keep it.
            if ((GlobalData.Setting.CommonSection.platformMajorVersion != -1)
                    && (GlobalData.Setting.CommonSection.platformMinorVersion != -1))
            {
                if (GlobalData.Setting.CommonSection.platformMajorVersion < 6)
                {
                    bIsVer = false;
                }
                else if (GlobalData.Setting.CommonSection.platformMajorVersion == 6)
                {
                    if (GlobalData.Setting.CommonSection.platformMinorVersion < 3)
                        bIsVer = false;
                }
            }
            // Only when the version check passes is the NISSEI entry appended, as the third item.
            if (bIsVer)
            {
                kvt = new KeyValueTorio(
                    (int)GlobalConstClass_Base.ThermometerDevice.MT_550BT,
                    (int)GlobalConstClass_Base.ThermoModel.NISSEI_MT550BT,
                    AlcRecLang.FormLogic.setting_19_Logic_Lang.DropDownText.NISSEI_MT550BT);

                _ThermometerList.Add(kvt);
            }

            // ------ 測定モードプルダウンを設定する ------
            KeyValuePair kvp = new KeyValuePair((int)GlobalConstClass_Base.TemperatureMeasureModel.POWERSAVING, "省電力モード");
            // Power-saving is added before continuous, so it sits at index 0 of the mode list.
            _TemperatureMeasureMode.Add(kvp);

            kvp = new KeyValuePair((int)GlobalConstClass_Base.TemperatureMeasureModel.CONTINUOUS, "連続測定モード");
            _TemperatureMeasureMode.Add(kvp);

            // ------ 体温計測定機能→紐づけプルダウンを設定する ------
            kvt = new KeyValueTorio(
                (int)GlobalConstClass_Base.LinkTemperatureEntitiy.NONE
                , (int)GlobalConstClass_Base.LinkTemperatureMeasurement.ALCOHOL
                , "アルコール測定結果と管理");
            // The link list holds a single entry, so this drop-down offers one choice.
            _LinkTemperatureMeasurement.Add(kvt);

            // ------ エラーコントロール設定 -----
            _errProvider.Icon = Properties.Resources.NG_16;
        }
        #endregion

        #region メソッド
        /// <summary>
        /// 画面の表示文字列を設定する
        /// </summary>
        protected virtual void SetFormCaption()
        {
            // Labels are set in code. This method is virtual and runs from the base constructor,
            // so a subclass override executes before the subclass's own constructor body.
            _ctrl.labelTitle_UseTemperature.Text = "使用方法";
            _ctrl.checkBox_UseTemperature.Text = "体温機能を使用する";

            _ctrl.label_TemperatureMeasurement.Text = "体温測定";
            _ctrl.label_SubElementTitle_Thermometer.Text = "体温計";

            _ctrl.label_SelectThermometer.Text = "機種";
            _ctrl.label_TemperatureMeasureMode.Text = "測定モード";
            _ctrl.label_TemperatureCOMPort.Text = "使用COMポート指定";
            _ctrl.label_cnkeyCd.Text = "接続ID";

            _ctrl.labelTitle_LinkTemperatureData.Text = "測定結果表示";

            _ctrl.label_LinkTemperatureData.Text = "紐づける測定結果";
        }

        /// <summary>
        /// 初期処理
        /// </summary>
        public virtual void Init()
        {
            // プルダウンの設定
            _SetComboList();

            // コントロールにデータを設定
            _SetDataToControl();

            // イベントデリゲートの設定
            _SetEventDelegate();

            // Order matters here. The lists are bound before values are selected in them, and
            // handlers are attached only afterwards, so the initial selections neither set
            // isChanged nor raise the port and enable events. SetViewParam is empty in this class.
            SetViewParam();
        }

        /// <summary>
        /// 画面で情報を修正時の処理(登録ボタンクリック)
        /// </summary>
        /// <returns bool></returns>
        public virtual bool Submit()
        {
            // The controls are copied into the properties before validation, so the properties
            // hold the screen values even when the check fails. The returned flag is the result of
            // _ErrorCheck.
            bool flg = true;

            // 画面入力をデータにセットする
            _SetControlToData();

            // エラーチェック
            flg = _ErrorCheck();

            return flg;
        }

        /// <summary>
        /// 画面の表示パラメータを再設定する
        /// </summary>
        public virtual void SetViewParam()
        {
        }

        /// <summary>
        /// 血圧計連動の制限が掛かった場合、ALCのプロセスから呼び出される
        /// </summary>
        public virtual void BldLimitOn()
        {
            // Unchecking a checked box fires CheckedChanged. Once Init has wired the handler, this
            // also greys out the section, sets isChanged and raises
            // TemperatureMeasureEnableChange.
            _ctrl.checkBox_UseTemperature.Checked = false;
        }

        #endregion
        #region プロセス protected

        /// <summary>
        /// プルダウンの設定
        /// </summary>
        protected virtual void _SetComboList()
        {
            // ------ 設定対象プルダウン ------
            _ctrl.comboBox_SelectThermometer.DataSource = _ThermometerList;

            // ------ 体温計・血圧計・アルコール機器：COMポートプルダウン ------
            KeyValuePair _item;
            // COMポートの取得
            string[] portNames = System.IO.Ports.SerialPort.GetPortNames();
            // 一時格納用変数
            List<KeyValuePair> _work = new List<KeyValuePair>();

            // Builds the port list with the port name as text and the digits after its first three
            // characters as the numeric key. The list is then sorted by that key, so COM2 comes
            // before COM10, which a text sort would not do.
            string _portName;
            int _portNum;

            for(int i = 0; i < portNames.Length;i++)
            {
                // COMポートの取得
                _portName = portNames[i];

                // COM番号部の取得
                if (_portName.Length > 3)
                {
                    // Example: "COM12" gives key 12. A name of three characters or fewer is
                    // skipped. A name whose tail is not a number is still added, with key 0,
                    // because TryParse writes 0 when it fails.
                    int.TryParse(_portName.Substring(3, _portName.Length - 3), out _portNum);

                    _item = new KeyValuePair(_portNum, _portName);
                    _work.Add(_item);
                }
            }

            // Sortを行ってからCOMポートプルダウンに設定
            _work.Sort((x, y) => x.Key.CompareTo(y.Key));

            // COMポートを設定する
            _ctrl.comboBox_TemperatureCOMPort.DataSource = _work;

            // 測定モードプルダウン設定
            _ctrl.comboBox_TemperatureMeasureMode.DataSource = _TemperatureMeasureMode;

            // 測定機能紐づけプルダウン設定
            _ctrl.comboBox_LinkTemperatureData.DataSource = _LinkTemperatureMeasurement;
        }

        /// <summary>
        /// コントロールにデータを設定する
        /// </summary>
        protected virtual void _SetDataToControl()
        {
            // 体温計
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_SelectThermometer, (int)this.TemperatureModel);
            // 体温計：COMポート
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_TemperatureCOMPort, (int)this.TemperatureCOMPort);
            // 体温計：測定モード
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_TemperatureMeasureMode, (int)this.TemperatureMeasureMode);
            // 紐づけ（吹込み or 内部参照）
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_LinkTemperatureData, (int)this.LinkTemperatureData);

            // 体温
            _ctrl.checkBox_UseTemperature.Checked = this.isUseTemperature;
            // The section panels follow the saved use flag. The THERMOMETR call ignores its flag
            // argument and only shows the FLIR or NISSEI panel for the thermometer now selected.
            // The connection ID is then shown zero-padded to four digits, e.g. 12 becomes "0012".
            _SetControlEnabled((int)GlobalConstClass_Base.ControlEnabledSw.ELEMENT, isUseTemperature);
            _SetControlEnabled((int)GlobalConstClass_Base.ControlEnabledSw.THERMOMETR, false);

            // 接続ID(ニッセイ)
            _ctrl.textBox_cnkeyCd.Text = this.CnKeyCd.ToString("0000");
        }
        
        /// <summary>
        /// イベントデリゲートを設定する
        /// </summary>
        protected virtual void _SetEventDelegate()
        {
            // ------ TextBox ------
            _ctrl.textBox_cnkeyCd.TextChanged += new EventHandler(_TextBoxChanged);
            // Only digits and backspace are accepted by key. Any change to the text box, the check
            // box or the four combo boxes marks the screen as changed.
            _ctrl.textBox_cnkeyCd.KeyPress += new KeyPressEventHandler(_TextBoxKeyPress);

            // ------ CheckBox ------
            _ctrl.checkBox_UseTemperature.CheckedChanged += new EventHandler(_CheckBoxChanged);


            // ------ ComboBox ------
            _ctrl.comboBox_SelectThermometer.SelectedIndexChanged += new EventHandler(_ComboBoxChanged);
            // All four combo boxes share one handler, which tells them apart by sender.
            _ctrl.comboBox_TemperatureMeasureMode.SelectedIndexChanged += new EventHandler(_ComboBoxChanged);
            _ctrl.comboBox_TemperatureCOMPort.SelectedIndexChanged += new EventHandler(_ComboBoxChanged);
            _ctrl.comboBox_LinkTemperatureData.SelectedIndexChanged +=new EventHandler(_ComboBoxChanged);
        }

        /// <summary>
        /// コントロールからデータを取得し、データへ設定
        /// </summary>
        protected virtual void _SetControlToData()
        {
            // 体温計を使用するか否か
            this.isUseTemperature = _ctrl.checkBox_UseTemperature.Checked;
            
            // 設定対象デバイスの情報を更新する
            KeyValueTorio kvt = (KeyValueTorio)_ctrl.comboBox_SelectThermometer.SelectedItem;
            // Stores the first key of the selected thermometer item. _ErrorCheck compares this
            // value against the FLIR and NISSEI model constants.
            this.TemperatureModel = (short)kvt.Key1;

            KeyValuePair kvp = (KeyValuePair)_ctrl.comboBox_TemperatureMeasureMode.SelectedItem;
            this.TemperatureMeasureMode = (short)kvp.Key;

            // COMポートは未設定があるので
            this.TemperatureCOMPort = 0;
            // With no serial ports the list is empty and the port stays 0. Otherwise only a key
            // above NUM_ZERO replaces it.
            if (_ctrl.comboBox_TemperatureCOMPort.Items.Count > 0)
            {
                kvp = (KeyValuePair)_ctrl.comboBox_TemperatureCOMPort.SelectedItem;
                if ((short)kvp.Key > (short)GlobalConstClass_Base.control.NUM_ZERO)
                {
                    this.TemperatureCOMPort = (short)kvp.Key;
                }
            }

            short id = (short)GlobalConstClass_Base.control.NUM_ZERO;
            // The connection ID is encoded into one short. One to three characters give the
            // too-short marker. Text that parses as a 16-bit integer is kept as is. Anything else,
            // including empty text, non-digits or a value past 32767, gives the too-long marker.
            // Examples: "12" gives the short marker, "0123" gives 123, "12345" gives 12345 and
            // "99999" gives the long marker.
            if (_ctrl.textBox_cnkeyCd.Text.Length < 4
                && _ctrl.textBox_cnkeyCd.Text.Length > 0)
            {
                this.CnKeyCd = (short)GlobalConstClass_Base.ErrorNum.NUMLENG_SHORT;
            }
            else if (Int16.TryParse(_ctrl.textBox_cnkeyCd.Text, out id))
            {
                this.CnKeyCd = id;
            }
            else
            {
                this.CnKeyCd = (short)GlobalConstClass_Base.ErrorNum.NUMLENG_LONG;
            }
            // The link choice is likewise taken from the first key of the selected item.
            kvt = (KeyValueTorio)_ctrl.comboBox_LinkTemperatureData.SelectedItem;
            this.LinkTemperatureData = (short)kvt.Key1;
        }

        #endregion

        #region プロセス private

        /// <summary>
        /// TextBoxの値が変更された時の処理
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        protected virtual void _TextBoxChanged(object sender, EventArgs e)
        {
            // Any text edit marks the screen as changed; the content is not checked here.
            this.isChanged = true;
        }

        /// <summary>
        /// 接続ID(ニッセイ)入力制限
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">KeyPressEventArgs</param>
        protected virtual void _TextBoxKeyPress(object sender, KeyPressEventArgs e)
        {
            // Every key except 0-9 and backspace is swallowed by setting Handled, so typed input
            // stays numeric.
            if (((e.KeyChar < '0' || '9' < e.KeyChar)   // 0～9以外
                && e.KeyChar != '\b'))  // バックスペース
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// ComboBoxの値が変更された時の処理
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        protected virtual void _ComboBoxChanged(object sender, EventArgs e)
        {
            // Every selection change marks the screen as changed; the sender decides what extra
            // work follows.
            this.isChanged = true;

            ComboBox cmb = (ComboBox)sender;

            // A new thermometer choice swaps which device panel is visible.
            if (cmb == _ctrl.comboBox_SelectThermometer)
            {
                _ctrl.label_SelectThermometer.Focus();
                
                // ラジオボタンの有効/無効はしない
                this._SetControlEnabled((int)GlobalConstClass_Base.ControlEnabledSw.THERMOMETR, false);
            }
            else if (cmb == _ctrl.comboBox_TemperatureCOMPort)
            {
                // The new port is stored at once, and TemperatureComportChange is raised, only for
                // a key above NUM_ZERO. A port entry with key 0 neither updates the property nor
                // notifies listeners.
                KeyValuePair kvp = (KeyValuePair)_ctrl.comboBox_TemperatureCOMPort.SelectedItem;
                if ((short)kvp.Key > (short)GlobalConstClass_Base.control.NUM_ZERO)
                {
                    this.TemperatureCOMPort = (short)kvp.Key;

                    // 利用するCOMポートが変更された
                    if (TemperatureComportChange != null)
                    {
                        TemperatureComportChange(this, EventArgs.Empty);
                    }
                }
                _ctrl.label_TemperatureCOMPort.Focus();
            }
            else if (cmb == _ctrl.comboBox_TemperatureMeasureMode)
            {
                _ctrl.label_TemperatureMeasureMode.Focus();
            }
            else if (cmb == _ctrl.comboBox_LinkTemperatureData)
            {
                _ctrl.label_LinkTemperatureData.Focus();
            }
        }

        /// <summary>
        /// CheckBoxの値が変更された時の処理
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        protected virtual void _CheckBoxChanged(object sender, EventArgs e)
        {
            // Mirrors the check box into isUseTemperature immediately, enables or greys out the
            // whole section, and passes the new state to listeners through
            // TemperatureMeasureEnableChange.
            isChanged = true;

            CheckBox chk = (CheckBox)sender;

            if (chk == _ctrl.checkBox_UseTemperature)
            {
                // ------ 「体温計を使用する」チェックボックス ------
                isUseTemperature = chk.Checked;
                _SetControlEnabled((int)GlobalConstClass_Base.ControlEnabledSw.ELEMENT, isUseTemperature);

                if (TemperatureMeasureEnableChange != null)
                {
                    TemperatureMeasureEnableChange(this, new TDUtil.Object.booleanEventArgs { value = isUseTemperature });
                }

            }
        }

        /// <summary>
        /// コントロールの有効/無効設定
        /// </summary>
        /// <param name="_sw">1:要素全体 2:体温計</param>
        /// <param name="_flg">ture:有効　false:無効</param>
        protected virtual void _SetControlEnabled(int _sw, bool _flg = false)
        {
            // ELEMENT enables or disables the section's panels and switches their title colors
            // between the active and inactive pairs. THERMOMETR ignores _flg and sets device-panel
            // visibility from the current thermometer selection. Any other _sw value does nothing.
            switch (_sw)
            {
                case (int)GlobalConstClass_Base.ControlEnabledSw.ELEMENT:

                    // ------ 要素 ------
                    _ctrl.panel_ElemetContents_TemperatureMeasurement.Enabled = _flg;

                    // ------ サブ要素 ------
                    _ctrl.panel_SubElementTitle_Thermometer.Enabled = _flg;
                    _ctrl.panel_SelectThermometer.Enabled = _flg;
                    _ctrl.panel_SelectUseFLIRSTP.Enabled = _flg;
                    _ctrl.panel_SelectUseNISSEI.Enabled = _flg;

                    _ctrl.panel_SubElementInc_LinkTemperatureData.Enabled = _flg;
                    _ctrl.panel_SubElement_LinkTemperatureData.Enabled = _flg;

                    // Example: with _flg true the title uses BLUE_GRAY_200 and the sub-titles use
                    // BLUE_GRAY_100. With false they drop to BLUE_GRAY_100 and BLUE_GRAY_50.
                    _ctrl.panel_ElementTitle_TemperatureMeasurement.BackColor =
                        _flg ? clrElmTitlActive : clrElmTitlInactive;
                    _ctrl.panel_SubElementTitle_Thermometer.BackColor =
                        _flg ? clrElmSubTitlActive : clrElmSubTitlInactive;
                    _ctrl.panel_subElementTitle_LinkTemperatureData.BackColor =
                        _flg ? clrElmSubTitlActive : clrElmSubTitlInactive;
                    
                    break;
                case (int)GlobalConstClass_Base.ControlEnabledSw.THERMOMETR:

                    // ------ 設定対象機種 ------
                    switch (SelectedThermometer)
                    {
                        // Visibility is changed here, not the enabled state, so only the panel for
                        // the chosen device is shown. An unlisted device value leaves both panels
                        // as they were.
                        case (short)GlobalConstClass_Base.ThermometerDevice.NONE:
                            // 装着型体温計を使用しない
                            _ctrl.panel_SelectUseFLIRSTP.Visible = false;
                            _ctrl.panel_SelectUseNISSEI.Visible = false;
                            break;
                        case (short)GlobalConstClass_Base.ThermometerDevice.TPS200_UA:
                            // 装着型体温計（FLIR SystemsTPS200-UA製 / SCORROTECH製）を使用する
                            _ctrl.panel_SelectUseFLIRSTP.Visible = true;
                            _ctrl.panel_SelectUseNISSEI.Visible = false;
                            break;
                        case (short)GlobalConstClass_Base.ThermometerDevice.MT_550BT:
                            // 装着型体温計(ﾆｯｾｲ大同/醍醐製機種)使用する
                            _ctrl.panel_SelectUseFLIRSTP.Visible = false;
                            _ctrl.panel_SelectUseNISSEI.Visible = true;
                            break;
                    }
                    break;
            }
        }

        
        /// <summary>
        /// エラーチェック
        /// </summary>
        /// <returns></returns>
        protected virtual bool _ErrorCheck()
        {
            // Starts as valid and clears every error icon, so marks from an earlier submit do not
            // remain. Each failed check puts an icon on the offending control and turns the result
            // false, without stopping the remaining checks.
            bool _result = true;

            _errProvider.Clear();    // エラーアイコンをクリア

            // ------ エラーチェック --------
			// COMポートと紐づける測定結果の整合性をチェックする
			// 体温計、COMポート利用時
            if (isUseTemperature && TemperatureModel == (short)GlobalConstClass_Base.ThermoModel.FLIRSTP_300)
            {
                // Port conflicts are checked only for the FLIR model while the feature is on. A
                // port of 0 counts as unset and never conflicts. All three conflicts mark the same
                // combo box, and SetError keeps one message per control, so a later message
                // replaces an earlier one. Example: if the license reader and the blood-pressure
                // meter both share the thermometer's COM3, only the blood-pressure message is
                // shown.
                if (isUseICR)
                {
                    // ICRと被っているか
                    if (icrCOMPort == TemperatureCOMPort && icrCOMPort > 0)
                    {
                        // #97002064=《{0}》と《{1}》、{2}で同じポートが設定されています。
                        _msgObj.cd = 97002064;
                        _msgObj.word = new string[] { "IC免許証リーダー", "COMポート" };
                        _errProvider.SetError(_ctrl.comboBox_TemperatureCOMPort, RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                        _result = false;
                    }
                }

                if (isUseALCPRO2)
                {
                    // ALCPROとCOMポートが被っているか
                    if (alcpro2_COMPortNum == TemperatureCOMPort && alcpro2_COMPortNum > 0)
                    {
                        // #97002064=《{0}》と《{1}》、{2}で同じポートが設定されています。
                        _msgObj.cd = 97002064;
                        _msgObj.word = new string[] { "ALC-PROⅡ", "COMポート" };
                        _errProvider.SetError(_ctrl.comboBox_TemperatureCOMPort, RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                        _result = false;
                    }
                }

                if (isUseBld)
                {
                    // BLDとCOMポートが被っているか
                    if (bldCOMPort == TemperatureCOMPort && bldCOMPort > 0)
                    {
                        // #97002064=《{0}》と《{1}》、{2}で同じポートが設定されています。
                        _msgObj.cd = 97002064;
                        _msgObj.word = new string[] { "血圧計", "COMポート" };
                        _errProvider.SetError(_ctrl.comboBox_TemperatureCOMPort, RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                        _result = false;
                    }
                }
            }

            // 体温計、ニッセイ時
            if (isUseTemperature && TemperatureModel == (short)GlobalConstClass_Base.ThermoModel.NISSEI_MT550BT)
            {
                // 接続IDのチェック
                if (CnKeyCd > 9999)
                {
                    // Any value above 9999 is rejected. If it equals the too-short marker, the
                    // four-digit message is chosen; otherwise the generic message is used.
                    // Example: input "12345", stored as 12345, gets the generic message.
                    if (CnKeyCd == (short)GlobalConstClass_Base.ErrorNum.NUMLENG_SHORT)
                    {
                        // #97002154=《{0}》は半角数字{1}桁までしか入力出来ません。
                        _msgObj.cd = 97002154;
                        _msgObj.word = new string[] { "接続ID", "4" };
                    }
                    else
                    {
                        // #97002014=《{0}》が正しくありません。入力しなおしてください。
                        _msgObj.cd = 97002014;
                        _msgObj.word = new string[] { "接続ID" };
                    }
                    // This message is attached to the ID text box, not to the port combo.
                    _errProvider.SetError(_ctrl.textBox_cnkeyCd, RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    _result = false;
                }
            }
            else
            {
                // 体温計情報の入力が無効の時はALC側でエラーチェックしないため不正値を入れてもOK
                if (CnKeyCd > 9999)
                {
                    // An out-of-range ID is overwritten with NUM_ZERO instead of raising an error,
                    // so Submit can still succeed, and the property no longer holds the marker
                    // afterwards.
                    CnKeyCd = (short)GlobalConstClass_Base.control.NUM_ZERO;
                }
            }

            return _result;
        }
        #endregion
    }

    /// <summary>
    /// 体温測定設定 Logicクラス
    /// </summary>
    public class setting_19_Logic : setting_19_Logic_Base
    {
        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="setting">設定画面オブジェクト</param>
        public setting_19_Logic(MainForm.Form_Settings setting) : base(setting)
        {
        }

        #endregion
    }
}
