/*
 * Holds the IC card reader and customer display connection settings (a use flag and a COM port for
 * each), shows them on the settings control and checks that their COM ports don't clash with the
 * ports of other devices. Those other devices' settings come in through the write-only properties.
 * Init must run in order: it fills the port lists, loads the stored values into the controls, and
 * only then hooks the change events, so loading does not set isChanged or raise events. Submit
 * copies the controls back into the properties and then runs the conflict checks. Checkbox and
 * combo handlers mark the page as changed and raise IcCardOn, SpecialDisplayOn and the port-change
 * events for the owner; setting_17_Logic adds nothing to the base.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Drawing;

using RecCore.SubForm;
using RecCore.Constants;
using TDUtil.Object;
using System.Windows.Forms;
using RecCore.Global;
using TDCore.FileIO;

namespace AlcRec.FormLogic {
    /// <summary>
    /// 特定機器接続設定ロジッククラス（基底クラス）
    /// </summary>
    public class setting_17_Logic_Base {
        #region メンバー＆プロパティ

        #region メンバー

        /// <summary>
        /// 親コントロール（特定機器接続設定）
        /// </summary>
        protected AlcRec.FormControl.setting_17_SpecializedDevices _ctrl;

        /// <summary>
        /// システムログクラスインスタンス生成
        /// </summary>
        protected SystemLogClass _SLC = new SystemLogClass();

        /// <summary>
        /// メッセージクラスのインスタンスを生成
        /// </summary>
        protected TDCore.Global.MsgObject _msgObj = new TDCore.Global.MsgObject();

        /// <summary>
        /// エラーアイコン表示用
        /// </summary>
        protected ErrorProvider _errProvider = new ErrorProvider();


        // 色ページタイトルアクティブ
        protected Color clrElmTitlActive = RecCore.Global.GlobalConstClass_Base.ColorSection.BLUE_GRAY_200;

        // 色ページタイトル非アクティブ
        protected Color clrElmTitlInactive = RecCore.Global.GlobalConstClass_Base.ColorSection.BLUE_GRAY_100;

        // 色ページサブタイトルアクティブ
        protected Color clrElmSubTitlActive = RecCore.Global.GlobalConstClass_Base.ColorSection.BLUE_GRAY_100;

        // 色ページサブタイトル非アクティブ
        protected Color clrElmSubTitlInactive = RecCore.Global.GlobalConstClass_Base.ColorSection.BLUE_GRAY_50;

        // 色ページコントロールアクティブ
        protected Color clrElmActive = RecCore.Global.GlobalConstClass_Base.ColorSection.GRAY_250;

        // 色ページコントロール非アクティブ
        protected Color clrElmInactive = RecCore.Global.GlobalConstClass_Base.ColorSection.GRAY_200;
        #endregion

        /// <summary>
        /// 変更されているかどうか判断を行います
        /// </summary>
        public virtual bool isChanged { get; set; }

        /// <summary>
        /// ICカードリーダーを使用する フラグ
        /// </summary>
        public virtual bool isUseICcardOnlyElnoria { get; set; }

        /// <summary>
        /// ICカードリーダー：使用COMポート
        /// </summary>
        public virtual short iCcardOnlyElnoriaCOMport { get; set; }

        /// <summary>
        /// 使用機器：スペシャルディスプレイ フラグ
        /// </summary>
        public virtual bool isUseSpecialDisplayOnlyElnoria { get; set; }

        /// <summary>
        /// スペシャルディスプレイ：使用COMポート
        /// </summary>
        public virtual short specialDisplayOnlyElnoriaCOMport { get; set; }

        /// <summary>
        /// ALC-PROⅡを使用する
        /// </summary>
        public virtual bool isUseALCPRO2 { protected get; set; }

        /// <summary>
        /// ALC-PROⅡ：COMポート
        /// </summary>
        public virtual short alcpro2_COMPortNum { protected get; set; }

        /// <summary>
        /// ICR-2900_ETCリーダーを使用する
        /// </summary>
        public virtual bool isUseICR { protected get; set; }

        /// <summary>
        /// ICR-2900_ETCリーダー：COMポート
        /// </summary>
        public virtual short icrCOMPort { protected get; set; }

        /// <summary>
        /// IC免許証リーダーを使用する
        /// </summary>
        public virtual bool isUseingRegistLisence { protected get; set; }

        /// <summary>
        /// 血圧計：従来仕様を使用する
        /// </summary>
        public virtual bool isUseBld { protected get; set; }

        /// <summary>
        /// 血圧計データ受信のみ仕様を使用する
        /// </summary>
        public virtual bool isUseBldDataReceiveMode { protected get; set; }

        /// <summary>
        /// 血圧計製造会社名（数値；ID）
        /// </summary>
        public virtual short bldManometerName { protected get; set; }

        /// <summary>
        /// 血圧計：COMポート
        /// </summary>
        public virtual short bldCOMPort { protected get; set; }

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="setting">親のインスタンス</param>
        public setting_17_Logic_Base(MainForm.Form_Settings setting) {
            // _ctrl must be assigned before SetFormCaption, because the caption code writes
            // straight into its labels and checkboxes.
            _ctrl = setting.setting_17_SpecializedDevices1;
            // This is a virtual call from the constructor, so an override runs before the derived
            // class's constructor body.
            this.SetFormCaption();
            // Every conflict message set by _ErrorCheck is shown next to its combo with this icon.
            this._errProvider.Icon = AlcRec.Properties.Resources.NG_16;
        }

        #endregion

        #region イベント

        #region IC免許証

        /// <summary>
        /// ICカードリーダーを使用するチェック変更
        /// </summary>
        public event EventHandler<booleanEventArgs> IcCardOn;

        /// <summary>
        /// スペシャルディスプレイを使用するチェック変更
        /// </summary>
        public event EventHandler<booleanEventArgs> SpecialDisplayOn;

        /// <summary>
        /// ICカードリーダーのCOMポートが変更された
        /// </summary>
        public event EventHandler IcCardComportChange;

        /// <summary>
        /// スペシャルディスプレイのCOMポートが変更された
        /// </summary>
        public event EventHandler SpecialDisplayComportChange;

        #endregion

        #endregion

        #region メソッド

        #region 公共メソッド

        /// <summary>
        /// フォームのキャプション（テキスト）部分を設定
        /// </summary>
        protected virtual void SetFormCaption() {
            // These captions replace whatever text the designer set, so derived classes can
            // relabel the page by overriding this method.
            _ctrl.labelTitle_UseICReader_LECIP.Text = "ICカードリーダー";
            _ctrl.checkBox_UseICReader_LECIP.Text = "ICカードリーダーを使用する";
            _ctrl.label_ICReader_LECIP_COMPort.Text = "使用COMポート指定";
            _ctrl.labelTitle_UseCustomerDisplay.Text = "カスタマーディスプレイ";
            _ctrl.checkBox_UseCustomerDisplay.Text = "カスタマーディスプレイを使用する";
            _ctrl.label_CustomerDisplay_COMport.Text = "使用COMポート指定";
        }

        /// <summary>
        /// 初期化 
        /// </summary>
        public virtual void Init() {
            //コンボボックスに項目を設定する
            _SetComboList();

            //全ての項目に対しデータコントロールを反映
            _SetDataToControl();
            //イベントデリゲードを設定する
            _SetEventDelegate();

            //表示項目に関する制御
            SetViewParam();
        }

        /// <summary>
        /// 決定処理（コントロールからデータへの転送、入力チェック）
        /// </summary>
        /// <returns>エラーがなければtrue、それ以外はfalse</returns>
        public virtual bool Submit() {
            //返却値にtrueを設定
            Boolean blnRet = true;

            //コントロールからデータへの転送
            _SetControlToData();

            //エラーチェック
            blnRet = this._ErrorCheck();

            // The result is only _ErrorCheck's verdict; the control values have already been
            // copied into the properties even when it returns false.
            return blnRet;
        }



        /// <summary>
        /// メニュー表示切替
        /// </summary>
        public virtual void SetViewParam() {
        }

        /// <summary>
        /// 外部機器起動確認画面でのキャンセルの場合、設定変更画面内でIcカード処理を無しにする
        /// </summary>
        public virtual void SetIcCardOff() {
            // ICカードリーダーを使用しない設定にする
            this.isUseICcardOnlyElnoria = false;
            // If the box was checked and the events are already hooked, clearing it raises
            // CheckedChanged again, which sets isChanged and raises IcCardOn with false.
            _ctrl.checkBox_UseICReader_LECIP.Checked = false;
            // Disables the IC card reader's port label and combo to match the unchecked box.
            _SetControlEnabled(1, false);
        }

        #endregion

        #region protectedメソッド

        /// <summary>
        /// 表示するコンボ用リストの設定
        /// </summary>
        protected virtual void _SetComboList() {
            // Each entry pairs a numeric key parsed from the port name with the name as text, e.g.
            // "COM12" gives key 12.
            List<AlcUtil.Common.KeyValuePair> prtLists = new List<AlcUtil.Common.KeyValuePair>();

            // Only ports present on the machine at this moment are listed, so a stored port that
            // is missing now has no entry in either combo.
            string[] ports = SerialPort.GetPortNames();

            foreach(string item in ports) {
                // Names of three characters or fewer are skipped, since nothing follows the
                // assumed three-letter prefix.
                if(item.Length > 3) {
                    int _num;
                    // A suffix that does not parse leaves _num at 0; 0 is the value
                    // _SetControlToData and _ErrorCheck treat as "no port".
                    Int32.TryParse(item.Substring(3, item.Length - 3), out _num);
                    AlcUtil.Common.KeyValuePair _kv = new AlcUtil.Common.KeyValuePair(_num, item);
                    prtLists.Add(_kv);
                }
            }

            // Sorting by the numeric key puts COM9 before COM10; a plain string sort would put
            // "COM10" first.
            prtLists.Sort((x, y) => (x.Key.CompareTo(y.Key)));

            // The IC card reader combo is bound straight to the sorted list.
            _ctrl.comboBox_ICReader_LECIP_COMPort.DataSource = prtLists;

            // A second list object gives the display combo its own binding; two WinForms combos
            // bound to one list share a position, so choosing a port in one would change the
            // other.
            var prtLists2 = new List<AlcUtil.Common.KeyValuePair>(prtLists);

            // The display combo gets the same ports in the same order.
            _ctrl.comboBox_CustomerDisplay_COMport.DataSource = prtLists2;
        }

        /// <summary>
        /// 全ての項目に対しデータコントロールを反映
        /// </summary>
        protected virtual void _SetDataToControl() {
            // 使用COMポートの設定を行います
            ControlLogic.ComboListSelIndex(this._ctrl.comboBox_ICReader_LECIP_COMPort, iCcardOnlyElnoriaCOMport);

            // 使用COMポートの設定を行います
            ControlLogic.ComboListSelIndex(this._ctrl.comboBox_CustomerDisplay_COMport, specialDisplayOnlyElnoriaCOMport);

            // ICカードリーダーを使用する設定を行います
            this._ctrl.checkBox_UseICReader_LECIP.Checked = this.isUseICcardOnlyElnoria;
            // The port controls are enabled only when the reader is in use, so a port can be
            // picked only for an active device.
            this._SetControlEnabled(1, isUseICcardOnlyElnoria);

            // スペシャルディスプレイを使用する設定を行います
            this._ctrl.checkBox_UseCustomerDisplay.Checked = this.isUseSpecialDisplayOnlyElnoria;
            // Same rule for the customer display's port controls.
            this._SetControlEnabled(2, isUseSpecialDisplayOnlyElnoria);
        }

        /// <summary>
        /// イベントデリゲートを設定
        /// </summary>
        protected virtual void _SetEventDelegate() {
            // Both combos share one handler, which tells them apart by sender.
            this._ctrl.comboBox_ICReader_LECIP_COMPort.SelectedIndexChanged += new EventHandler(_ComboBoxChanged);
            this._ctrl.comboBox_CustomerDisplay_COMport.SelectedIndexChanged += new EventHandler(_ComboBoxChanged);
            // Both checkboxes share _CheckBoxChanged; hooking these after _SetDataToControl keeps
            // the initial Checked assignments from running it.
            this._ctrl.checkBox_UseICReader_LECIP.CheckedChanged += new EventHandler(_CheckBoxChanged);
            this._ctrl.checkBox_UseCustomerDisplay.CheckedChanged += new EventHandler(_CheckBoxChanged);
        }


        /// <summary>
        /// コントロールからデータへの転送
        /// </summary>
        protected virtual void _SetControlToData() {
            // Reset to 0 first, so an empty combo or a key that is not positive stores "no port".
            iCcardOnlyElnoriaCOMport = 0;
            if(this._ctrl.comboBox_ICReader_LECIP_COMPort.Items.Count > 0) {
                // The selected item is the KeyValuePair built in _SetComboList; its key is the
                // port number.
                AlcUtil.Common.KeyValuePair _kvP = (AlcUtil.Common.KeyValuePair)this._ctrl.comboBox_ICReader_LECIP_COMPort.SelectedItem;
                // The key is cast to short, the property type; a key of 0 (unparsed name) is not
                // stored.
                if((short)_kvP.Key > 0) {
                    iCcardOnlyElnoriaCOMport = (short)_kvP.Key;
                }
            }

            // Same transfer for the customer display port, also falling back to 0.
            specialDisplayOnlyElnoriaCOMport = 0;
            if(this._ctrl.comboBox_CustomerDisplay_COMport.Items.Count > 0) {
                AlcUtil.Common.KeyValuePair _kvP = (AlcUtil.Common.KeyValuePair)this._ctrl.comboBox_CustomerDisplay_COMport.SelectedItem;
                if((short)_kvP.Key > 0) {
                    specialDisplayOnlyElnoriaCOMport = (short)_kvP.Key;
                }
            }
        }


        /// <summary>
        /// コンボボックスが変更された
        /// </summary>
        /// <param name="sender">センダー</param>
        /// <param name="e">イベント引数</param>
        protected virtual void _ComboBoxChanged(object sender, EventArgs e) {
            //変更フラグを立てる
            this.isChanged = true;
            // sender is only ever one of the two combos wired in _SetEventDelegate.
            ComboBox _cmb = (ComboBox)sender;

            if(_cmb == _ctrl.comboBox_ICReader_LECIP_COMPort) {
                // Focus moves to the port label after a pick.
                _ctrl.label_ICReader_LECIP_COMPort.Focus();
                // Listeners learn that the reader's port changed; the new value is copied into the
                // property only when Submit runs.
                if(this.IcCardComportChange != null) {
                    this.IcCardComportChange(this, EventArgs.Empty);
                }
            } else if(_cmb == _ctrl.comboBox_CustomerDisplay_COMport) {
                // Same handling for the display combo.
                _ctrl.label_CustomerDisplay_COMport.Focus();
                if(this.SpecialDisplayComportChange != null) {
                    this.SpecialDisplayComportChange(this, EventArgs.Empty);
                }
            }
        }

        #region IC免許証

        /// <summary>
        /// チェックボックスの状態が変わった
        /// </summary>
        /// <param name="sender">センダー</param>
        /// <param name="e">イベント引数</param>
        protected virtual void _CheckBoxChanged(object sender, EventArgs e) {
            //変更フラグを立てる
            this.isChanged = true;
            // sender is one of the two checkboxes wired in _SetEventDelegate.
            CheckBox _chk = (CheckBox)sender;

            if(_chk == _ctrl.checkBox_UseICReader_LECIP) {
                #region IC免許証

                // Only turning the reader on can need confirmation; turning it off goes to the
                // else branch.
                if(_chk.Checked) {
                    // ICRまたはIC免許証リーダーを使用している場合は確認画面を表示
                    if(isUseICR || isUseingRegistLisence) {
                        // If the ICR reader or the IC licence reader is also in use, the user must
                        // confirm before the card reader is enabled.
                        PopupBase popup_yesno = new Form_PopUp_YesNo_M();
                        // The message is built from this code and the word array by
                        // MonitorMsgManageClass.
                        this._msgObj.cd = 97002233;
                        this._msgObj.word = new string[] { "・IC免許証リーダー" };
                        popup_yesno.LblTitleName = "ICカードリーダー";
                        popup_yesno.txtDetail = RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(this._msgObj).msg;
                        // The dialog is modal, so nothing below runs until the user answers.
                        popup_yesno.ShowDialog();

                        // A BtnValue of 1 is treated as OK; any other value clears the box.
                        if(popup_yesno.BtnValue == 1) {
                            // OK
                            if(this.IcCardOn != null) {
                                // With a listener attached, the flag and the port controls are
                                // updated here, before the listener is told that the reader is on.
                                this.isUseICcardOnlyElnoria = _chk.Checked;
                                _SetControlEnabled(1, isUseICcardOnlyElnoria);
                                this.IcCardOn(this, new booleanEventArgs() { value = true });
                            }
                        } else {
                            // NG
                            _chk.Checked = false;
                        }
                        // Returning here skips the common update below; on the NG path, clearing
                        // the box raised CheckedChanged again, and that call stored false and
                        // disabled the port controls.
                        return;
                    } else {
                        // With no competing reader in use, the reader is switched on without
                        // asking.
                        this.IcCardOn(this, new booleanEventArgs() { value = true });
                    }
                } else {
                        // Unchecking always reports false, whatever the other devices are doing.
                        this.IcCardOn(this, new booleanEventArgs() { value = false });
                }
                // The flag follows the box, and the port controls are enabled or disabled to
                // match.
                this.isUseICcardOnlyElnoria = _chk.Checked;
                this._SetControlEnabled(1, this.isUseICcardOnlyElnoria);

                #endregion
            } else if(_chk == _ctrl.checkBox_UseCustomerDisplay) {
                // The display needs no confirmation, so its state is stored and its controls
                // toggled straight away.
                this.isUseSpecialDisplayOnlyElnoria = _chk.Checked;
                this._SetControlEnabled(2, _chk.Checked);
                #region スペシャルディスプレイ
                // The event is raised with the current checked state of the box.
                if(this.SpecialDisplayOn != null) {
                    this.isUseSpecialDisplayOnlyElnoria = _chk.Checked;
                    // Listeners receive the box's current state, so both checking and unchecking
                    // are reported.
                    this.SpecialDisplayOn(this, new booleanEventArgs() { value = _chk.Checked });
                }
                #endregion
            }
        }


        #endregion

        /// <summary>
        /// コントロール制御
        /// </summary>
        /// <param name="_sw">外部機器指定（1:ICカードリーダー、2:スペシャルディスプレイ）</param>
        /// <param name="_flg">true:使用可能、false:使用不可</param>
        protected virtual void _SetControlEnabled(int _sw, bool _flg) {
            // _sw picks the device: 1 for the IC card reader and 2 for the customer display; any
            // other value changes nothing.
            switch(_sw) {
                #region IC免許証

                case 1:
                    // The label and the combo are switched together so the port row looks and acts
                    // as a unit.
                    _ctrl.label_ICReader_LECIP_COMPort.Enabled = _flg;
                    _ctrl.comboBox_ICReader_LECIP_COMPort.Enabled = _flg;
                    break;
                #endregion

                case 2:
                    // Same pairing for the display's port row.
                    _ctrl.label_CustomerDisplay_COMport.Enabled = _flg;
                    _ctrl.comboBox_CustomerDisplay_COMport.Enabled = _flg;
                    break;
            }
        }

        /// <summary>
        /// エラーチェック
        /// </summary>
        /// <returns>エラーが無ければ true、それ以外は false</returns>
        protected virtual bool _ErrorCheck() {
            //返却値にtrueを設定
            Boolean blnRet = true;
            // Messages from the last Submit are removed, so a conflict that is now fixed no longer
            // shows its icon.
            this._errProvider.Clear(); //先に解除しておく

            // Conflicts are only checked for the reader when it is enabled; a disabled device's
            // stale port is ignored.
            if(this.isUseICcardOnlyElnoria) {
                // The blood pressure monitor counts only when it is enabled and has a manufacturer
                // ID above 0.
                if(this.isUseBld && bldManometerName > 0) {
                    // In data-receive-only mode the monitor's port is left out of the check.
                    if(!isUseBldDataReceiveMode) {
                        #region 血圧計
                        // Port 0 means "not set" and never conflicts; e.g. reader and monitor both
                        // on COM3 fail, both at 0 pass.
                        if(this.bldCOMPort == this.iCcardOnlyElnoriaCOMport && this.bldCOMPort > 0) {
                            this._msgObj.cd = 97002064;              // 外部機器指定で使用COMが重複したエラーコード 
                            this._msgObj.word = new string[] { "血圧計", "COMポート" };
                            // Every conflict for the reader is set on the same combo; SetError
                            // replaces the previous text, so only the last message found stays
                            // visible.
                            this._errProvider.SetError(this._ctrl.comboBox_ICReader_LECIP_COMPort, RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(this._msgObj).msg);
                            // blnRet stays false once set, and later checks keep running so every
                            // conflict is tested.
                            blnRet = false;
                        }
                        #endregion
                    }
                }

                #region IC免許証リーダー

                // The ICR reader's port is compared with the card reader's in the same way.
                if(isUseICR) {
                    if(icrCOMPort == iCcardOnlyElnoriaCOMport && icrCOMPort > 0) {
                        this._msgObj.cd = 97002064;              // 外部機器指定で使用COMが重複したエラーコード 
                        this._msgObj.word = new string[] { "IC免許証リーダー", "COMポート" };
                        this._errProvider.SetError(this._ctrl.comboBox_ICReader_LECIP_COMPort, RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(this._msgObj).msg);
                        blnRet = false;
                    }
                }

                #endregion

                #region ALC-PROⅡ

                // The ALC-PRO II port is checked last for the reader, so its message wins when
                // several devices clash.
                if(this.isUseALCPRO2) {
                    if(this.alcpro2_COMPortNum == this.iCcardOnlyElnoriaCOMport && this.alcpro2_COMPortNum > 0) {
                        this._msgObj.cd = 97002064;              // 外部機器指定で使用COMが重複したエラーコード 
                        this._msgObj.word = new string[] { "ALC-PROⅡ", "COMポート" };
                        this._errProvider.SetError(this._ctrl.comboBox_ICReader_LECIP_COMPort, RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(this._msgObj).msg);
                        blnRet = false;
                    }
                }
                #endregion
            }

            // The display's checks mirror the reader's; their messages go to the display combo.
            if(this.isUseSpecialDisplayOnlyElnoria) {
                // Reader and display can clash only when both are enabled; this message is set on
                // the display combo, not on the reader's.
                if(this.isUseICcardOnlyElnoria) {
                    if(this.iCcardOnlyElnoriaCOMport == this.specialDisplayOnlyElnoriaCOMport && this.iCcardOnlyElnoriaCOMport > 0) {
                        this._msgObj.cd = 97002064;              // 外部機器指定で使用COMが重複したエラーコード 
                        this._msgObj.word = new string[] { "ICカードリーダー", "COMポート" };
                        this._errProvider.SetError(this._ctrl.comboBox_CustomerDisplay_COMport, RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(this._msgObj).msg);
                        blnRet = false;
                    }
                }

                // As for the reader, only an enabled monitor with a manufacturer ID above 0 takes
                // part.
                if(this.isUseBld && bldManometerName > 0) {
                    #region 血圧計
                    if(!isUseBldDataReceiveMode) {
                        // Port 0 on the monitor means "not set" and is never a conflict.
                        if(this.bldCOMPort == this.specialDisplayOnlyElnoriaCOMport && this.bldCOMPort > 0) {
                            this._msgObj.cd = 97002064;              // 外部機器指定で使用COMが重複したエラーコード 
                            this._msgObj.word = new string[] { "血圧計", "COMポート" };
                            this._errProvider.SetError(this._ctrl.comboBox_CustomerDisplay_COMport, RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(this._msgObj).msg);
                            blnRet = false;
                        }
                    } 
                    #endregion
                }

                #region IC免許証リーダー

                // ICR reader against the display port, same rule.
                if(isUseICR) {
                    if(icrCOMPort == this.specialDisplayOnlyElnoriaCOMport && icrCOMPort > 0) {
                        this._msgObj.cd = 97002064;              // 外部機器指定で使用COMが重複したエラーコード 
                        this._msgObj.word = new string[] { "IC免許証リーダー", "COMポート" };
                        this._errProvider.SetError(this._ctrl.comboBox_CustomerDisplay_COMport, RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(this._msgObj).msg);
                        blnRet = false;
                    }
                }

                #endregion

                #region ALC-PROⅡ

                // ALC-PRO II against the display port; this is the last check, so its message
                // shows when several devices clash with the display.
                if(this.isUseALCPRO2) {
                    if(this.alcpro2_COMPortNum == this.specialDisplayOnlyElnoriaCOMport && this.alcpro2_COMPortNum > 0) {
                        this._msgObj.cd = 97002064;              // 外部機器指定で使用COMが重複したエラーコード 
                        this._msgObj.word = new string[] { "ALC-PROⅡ", "COMポート" };
                        this._errProvider.SetError(this._ctrl.comboBox_CustomerDisplay_COMport, RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(this._msgObj).msg);
                        blnRet = false;
                    }
                }
                #endregion
            }

            // true only if no check above found a shared port.
            return blnRet;
        }


        #endregion

        #endregion
    }

    /// <summary>
    /// 特定機器の接続設定ロジッククラス
    /// </summary>
    public class setting_17_Logic : setting_17_Logic_Base {
        #region プロパティ

        #endregion

        #region イベント

        #endregion

        #region メソッド

        #region 公共メソッド

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="setting">親のインスタンス</param>
        public setting_17_Logic(MainForm.Form_Settings setting)
            : base(setting) {
        }

        #endregion

        #region protectedメソッド

        #endregion

        #region 非同期処理

        #endregion

        #region privateメソッド

        #endregion

        #endregion
    }
}
