/*
 * Drives the thermal-printer tab of the settings form: it fills the tab's combo boxes, copies the
 * public properties into the check boxes and combos, hooks change handlers, and draws a sample
 * printout whose rows follow the chosen print items. A caller assigns the properties, including
 * the write-only group names, index, judge levels and device flags, then calls Init, which reads
 * them at once through SetPrintParam. While the tab is open, CheckBoxChanged and ComboBoxChanged
 * write the print-item flags and the blood pressure and temperature formats straight back into the
 * properties and set isChanged. Submit copies the remaining values (trigger check boxes, printer
 * name and font size) from the controls. _SetControlEnabled is the shared helper, keyed by a small
 * integer, that enables dependent controls and switches sample text.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Printing;

using RecSetting;
using RecCore;
using RecCore.Object;
using RecCore.Global;
using RecCore.SubForm;
using AlcUtil.Common;
using TDCore.Global;

namespace AlcRec.FormLogic
{
    /// <summary>
    /// 設定画面設定項目タブロジッククラス
    /// </summary>
    public class setting_5_Logic_Base
    {
        /// <summary>
        /// The tab control whose child controls this class reads and writes; taken from the
        /// settings form in the constructor and used by every method here.
        /// </summary>
        protected AlcRec.FormControl.setting_5_thermalPrinter _ctrl;

        /// <summary>
        /// Set by the change handlers whenever the user alters a check box or combo box, and
        /// cleared at the end of Init, so values loaded by Init itself do not count as edits.
        /// </summary>
        public virtual bool     isChanged                  { get; set; }
        /// <summary>
        /// Chosen printer name; Submit stores an empty string when the first combo entry, the
        /// no-printer text, is selected.
        /// </summary>
        public virtual string   thermalPrinterName         { get; set; }
        /// <summary>
        /// Font size key in points (15, 12 or 10 from the combo list); 0 is turned into 10 when
        /// loaded into the control.
        /// </summary>
        public virtual short    thermalPriterFontSize      { get; set; }
        /// <summary>
        /// Trigger flags for printing on measurement completion and on receipt of the two kinds of
        /// result mail. They are copied from the controls only by Submit, and their check boxes are
        /// disabled while no printer is chosen.
        /// </summary>
        public virtual bool     isPrintMeasureCompleted    { get; set; }
        public virtual bool     isPrintPRO2EmailReceived   { get; set; }
        public virtual bool     isPrintMobileEmailReceived { get; set; }
        /// <summary>
        /// Per-item print flags. Each one drives a check box and one preview row; CheckBoxChanged
        /// updates the flag immediately, so Submit does not copy them.
        /// </summary>
        public virtual bool     isThermalPrinterPrintItemNO                { get; set; }
        public virtual bool     isThermalPrinterPrintItemID                { get; set; }
        public virtual bool     isThermalPrinterPrintItemMEMBER            { get; set; }
        public virtual bool     isThermalPrinterPrintItemGROUP1            { get; set; }
        public virtual bool     isThermalPrinterPrintItemGROUP2            { get; set; }
        public virtual bool     isThermalPrinterPrintItemATTENDANCELEAVING { get; set; }
        public virtual bool     isThermalPrinterPrintItemVALUE             { get; set; }
        public virtual bool     isThermalPrinterPrintItemLEVEL             { get; set; }
        public virtual bool     isThermalPrinterPrintItemDATE              { get; set; }
        public virtual bool     isThermalPrinterPrintItemTIME              { get; set; }
        public virtual bool     isThermalPrinterPrintItemPOINT             { get; set; }
        public virtual bool     isThermalPrinterPrintItemLICLIM            { get; set; }
        public virtual bool     isThermalPrinterPrintItemCARNo             { get; set; }
        public virtual bool     isThermalPrinterPrintItemBLDDATETIME       { get; set; }
        public virtual bool     isThermalPrinterPrintItemBLDVALUE          { get; set; }
        public virtual bool     isThermalPrinterPrintItemPULSE             { get; set; }
        /// <summary>
        /// Blood pressure format key: 0 is the status entry and 1 the numeric entry of the format
        /// combo. Updated by ComboBoxChanged; anything but 1 makes the preview show 済 and disables
        /// and unchecks the pulse box.
        /// </summary>
        public virtual short    thermalPrinterBldFormat                    { get; set; }
        public virtual bool     isThermalPrinterPrintItemTEMPERATURE       { get; set; }
        /// <summary>
        /// Temperature format key with the same 0 and 1 meaning; anything but 1 makes the
        /// temperature sample show 済.
        /// </summary>
        public virtual short    thermalPrinterTemperatureFormat            { get; set; }
        /// <summary>
        /// Set true when enumerating installed printers throws in _SetComboList; the printer list
        /// then holds only the entries added before the failure.
        /// </summary>
        public virtual bool     isPrinterSettingErr        { get; set; }

        /// <summary>
        /// Preview inputs, writable by callers but readable only here and in derived classes: group
        /// captions, the index into the working-form name arrays, judge levels and whether the
        /// blood pressure and temperature devices are in use. SetPrintParam reads them, so they
        /// must be assigned before Init.
        /// </summary>
        public virtual string Group1Name                                       { protected get; set; }
        public virtual string Group2Name                                       { protected get; set; }
        public virtual short inOutIndex                                        { protected get; set; }
        public virtual List<FloatObject> judgeLvlLst     { protected get; set; }
        public virtual bool isUseBld                     { protected get; set; }
        public virtual bool isUseTemperature             { protected get; set; }


        /// <summary>
        /// Its icon is replaced with the NG resource in the constructor.
        /// </summary>
        protected ErrorProvider _errProvider = new ErrorProvider();

        /// <summary>
        /// Printer choices bound to the printer combo: entry 0 is the no-printer text, followed by
        /// installed printer names. The code treats index 0 as no printer selected.
        /// </summary>
        protected List<string> _ptrLst = new List<string>();

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public setting_5_Logic_Base(MainForm.Form_Settings setting)
        {
            // The tab control must be read before SetFormCaption runs, because that method writes
            // into it.
            _ctrl = setting.setting_5_thermalPrinter1;

            // SetFormCaption is virtual, so an override in a derived class runs here, before that
            // class's own constructor body has run.
            this.SetFormCaption();

            _errProvider.Icon = global::AlcRec.Properties.Resources.NG_16;
        }

        /// <summary>
        /// フォームキャプション設定
        /// </summary>
        protected virtual void SetFormCaption()
        {
            // 動的にフォーム文言を差し替える場合は以下を実装する
            _ctrl.label_element_thermalPrinter.Text = "サーマルプリンタ－";
            // Fixed captions for the tab's labels and check boxes; a derived class can override
            // this method to replace them.
            _ctrl.label_UseThermalPrinter.Text = "プリンター";
            _ctrl.checkBox_PrintMeasureCompleted.Text = "測定完了時に結果を印字する";
            _ctrl.checkBox_PrintPRO2EmailReceived.Text = "ALC-PRO測定結果メールを受信した時に結果を印字する";
            _ctrl.checkBox_PrintMobileEmailReceived.Text = "ALC-Mobile測定結果メールを受信した時に結果を印字する";

            _ctrl.label_SubElementTitle_ThermalPrinterPrintItem.Text = "印字項目";
            _ctrl.checkBox_ThermalPrinterPrintItem_NO.Text = "No.";
            _ctrl.checkBox_ThermalPrinterPrintItem_Date.Text = "測定日付";
            _ctrl.checkBox_ThermalPrinterPrintItem_Time.Text = "測定時刻";
            _ctrl.checkBox_ThermalPrinterPrintItem_ID.Text = "ID";
            _ctrl.checkBox_ThermalPrinterPrintItem_crew.Text = "氏名";
            _ctrl.checkBox_ThermalPrinterPrintItem_Group1.Text = "所属1";
            _ctrl.checkBox_ThermalPrinterPrintItem_Group2.Text = "所属2";
            _ctrl.checkBox_ThermalPrinterPrintItem_WoringForm.Text = "乗務";
            _ctrl.checkBox_ThermalPrinterPrintItem_result.Text = "測定数値";
            _ctrl.checkBox_ThermalPrinterPrintItem_decisionLevel.Text = "判定";
            _ctrl.checkBox_ThermalPrinterPrintItem_Place.Text = "測定場所";
            _ctrl.checkBox_ThermalPrinterPrintItem_LicenseCheck.Text = "有効期限";
            _ctrl.checkBox_ThermalPrinterPrintItem_CarNo.Text = "車番";
            _ctrl.checkBox_ThermalPrinterPrintItem_BldDateTime.Text = "血圧日時";
            _ctrl.checkBox_ThermalPrinterPrintItem_BldResult.Text = "血圧";
            _ctrl.checkBox_ThermalPrinterPrintItem_Pulse.Text = "脈拍";
            _ctrl.checkBox_ThermalPrinterPrintItem_TemperatureResult.Text = "体温";

            // 配置イメージ設定
            _ctrl.label_exItem_No.Text = "No";
            _ctrl.label_exItem_No_ex.Text = "1";
            _ctrl.label_exItem_Date.Text = "DATE";
            // Sample date and time are taken once from AlcRecUtilityClass.NowDateTime when the
            // object is built, so they do not update while the tab stays open.
            _ctrl.label_ex_Date.Text = AlcRecUtilityClass.NowDateTime().ToString("yy/MM/dd");
            _ctrl.label_exItem_Time.Text = "TIME";
            _ctrl.label_ex_Time.Text = AlcRecUtilityClass.NowDateTime().ToString("HH:mm:ss");
            _ctrl.label_exItem_ID.Text = "ID";
            _ctrl.label_ex_ID.Text = "12345678";
            _ctrl.label_exItem_Name.Text = "氏名";
            _ctrl.label_ex_Name.Text = "見本　太郎";
            _ctrl.label_exItem_Group1.Text = "営業所";
            _ctrl.label_exItem_Group2.Text = "部門";
            _ctrl.label_exItem_WrokingForm.Text = "乗務";
            _ctrl.label_ex_WrokingForm.Text = "乗務前";
            _ctrl.label_exItem_Place.Text = "測定場所";
            _ctrl.label_ex_Place.Text = "東京営業所";
            _ctrl.label_exItem_License.Text = "有効期限";
            _ctrl.label_ex_License.Text = "1000日";
            _ctrl.label_exItem_CarNo.Text = "車番";
            _ctrl.label_ex_CarNo.Text = "1234";
            _ctrl.label_exItem_BldDateTime.Text = "血圧日時";
            _ctrl.label_ex_BldDateTime.Text = "25日 09:10:45";
            _ctrl.label_exItem_BldPressure.Text = "血圧";
            _ctrl.label_exItem_Pulse.Text = "脈拍";
            _ctrl.label_ex_Pulse.Text = "75";
            _ctrl.label_exItem_Temperature.Text = "体温";
            _ctrl.label_ex_Temperature.Text = "36.5";

            // Placeholder sample values; SetPrintParam later replaces the group and judge texts,
            // and _SetControlEnabled case 2 rewrites the blood pressure text.
            _ctrl.label_ex_Group1.Text = "東京営業所";
            _ctrl.label_ex_Group2.Text = "運転者";
            _ctrl.label_ex_Value.Text = "0.000";
            _ctrl.label_ex_JudgeLV.Text = "A";
            _ctrl.label_exItem_Result.Text = "測定結果";
            _ctrl.label_ex_BldPressure.Text = "100 / 75";

            // 印字イメージ注釈、印字文字サイズ文言設定
            _ctrl.label_PrintImageNote.Text = "※印刷結果はイメージです。";
            _ctrl.label_panel_title_PrintImage.Text = "例";
            _ctrl.label_SubElementTitle_ThermalPriterFontSize_ThermalPriterFontSize.Text = "文字サイズ";
        }

        /// <summary>
        /// 画面初期化
        /// </summary>
        public virtual void Init()
        {
            // Order matters: the combo lists must be bound before _SetDataToControl selects
            // entries in them, and values are pushed into the controls before _SetEventDelegate
            // hooks the handlers, so loading does not raise CheckBoxChanged or ComboBoxChanged.
            this._SetComboList();
            this._SetDataToControl();
            this._SetEventDelegate();
            // The preview is built last, from the properties, after _SetDataToControl may have
            // filled in thermalPrinterName and thermalPriterFontSize.
            this.SetPrintParam();

            // Reset after everything else, so Init leaves the tab with no pending edits.
            this.isChanged = false;
        }

        /// <summary>
        /// データ反映
        /// </summary>
        /// <returns></returns>
        public virtual bool Submit()
        {
            // Only the trigger check boxes, printer name and font size are copied here; the other
            // settings were already written by the change handlers. The method always returns
            // true.
            this._SetControlToData();

            return true;
        }

        /// <summary>
        /// パラメータオブジェクトから画像表示に必要なパラメータを取得し、設定
        /// </summary>
        public virtual void SetPrintParam()
        {
            string param = "";
            int length = 0;

            // 営業所or所属1
            param = Group1Name;
            // Header caption from Group1Name, cut to at most four characters; for example a
            // seven-character name keeps its first four. The default caption stays when Group1Name
            // is null or empty.
            if (!string.IsNullOrEmpty(param))
            {
                length = (param.Length > 4) ? 4 : param.Length;
                _ctrl.label_exItem_Group1.Text = param.Substring(0, length);
            }

            // 東京営業所
            param = "";
            // The first group-1 master entry's name goes into the sample line, if the list has any
            // entry.
            if (GlobalData.Master.CurrentGroup1MasterDataList.Count > 0)
            {
                param = GlobalData.Master.CurrentGroup1MasterDataList[0].group_name;
            }
            if (!string.IsNullOrEmpty(param))
            {
                _ctrl.label_ex_Group1.Text = param;
            }
            // The sample text is then overwritten with ○○ followed by up to eight characters of
            // Group1Name, so the master name set above does not remain; a ten-character name gives
            // ○○ plus its first eight. Length is read here with no null check, so Group1Name must
            // not be null.
            param = Group1Name;
            length = (param.Length > 8) ? 8 : param.Length;

            _ctrl.label_ex_Group1.Text = "○○" + param.Substring(0, length);

            // 部門or所属2
            param = Group2Name;
            // Same steps for the second group: caption up to four characters, then the sample as
            // ○○ plus up to eight characters of Group2Name, which again must not be null.
            if (!string.IsNullOrEmpty(param))
            {
                length = (param.Length > 4) ? 4 : param.Length;
                _ctrl.label_exItem_Group2.Text = param.Substring(0, length);
            }

            // 運転者
            param = "";
            if (GlobalData.Master.CurrentGroup2MasterDataList.Count > 0)
            {
                param = GlobalData.Master.CurrentGroup2MasterDataList[0].group_name;
            }
            if (!string.IsNullOrEmpty(param))
            {
                _ctrl.label_ex_Group2.Text = param;
            }
            param = Group2Name;
            length = (param.Length > 8) ? 8 : param.Length;

            _ctrl.label_ex_Group2.Text = "○○" + param.Substring(0, length);

            // 乗務前or乗務後 乗務中or退出後
            if (this.inOutIndex > 0)
            {
                // Only a positive inOutIndex swaps in the caption and sample from the two name
                // arrays at that index; at 0 the defaults 乗務 and 乗務前 from SetFormCaption remain.
                _ctrl.label_exItem_WrokingForm.Text = AlcMeasureObject_Base.inOutNameArray[this.inOutIndex];
                _ctrl.label_ex_WrokingForm.Text = AlcMeasureObject_Base.syukkoArray[this.inOutIndex];
            }

            // A
            param = judgeLvlLst[0].name;
            // The sample judge level is the first entry's name cut to three characters, so
            // judgeLvlLst must hold at least one entry.
            length = (param.Length > 3) ? 3 : param.Length;
            _ctrl.label_ex_JudgeLV.Text = param.Substring(0, length);

            // 画面非表示設定
            _ctrl.flowLayoutPanel_OptionDeviceContent.AutoScroll = false;
            //血圧
            _ctrl.checkBox_ThermalPrinterPrintItem_BldDateTime.Visible = isUseBld;
            // The blood pressure option rows (date/time, format panel, pulse) appear only when
            // that device is in use; the temperature rows follow isUseTemperature the same way.
            _ctrl.panel_BldPrintItem.Visible = isUseBld;
            _ctrl.checkBox_ThermalPrinterPrintItem_Pulse.Visible = isUseBld;
            //体温
            _ctrl.panel_TemperaturePrintItem.Visible = isUseTemperature;
            _ctrl.checkBox_ThermalPrinterPrintItem_TemperatureResult.Visible = isUseTemperature;

            // The preview is hidden and the outer panel's auto-scroll turned off while every
            // preview row's visibility is reset, and both are restored at the end of this method.
            _ctrl.flowLayoutPanel_printImage.Visible = false;

            // 印刷イメージすべてを一時表示
            _ctrl.panel_ex_No.Visible = true;
            // Every row is shown first and then set to its own flag in the second pass; only the
            // second pass decides what ends up visible.
            _ctrl.panel_ex_Date.Visible = true;
            _ctrl.panel_ex_Time.Visible = true;
            _ctrl.panel_ex_ID.Visible = true;
            _ctrl.panel_ex_Name.Visible = true;
            _ctrl.panel_ex_Group1.Visible = true;
            _ctrl.panel_ex_Group2.Visible = true;
            _ctrl.panel_ex_WorkingForm.Visible = true;
            _ctrl.label_ex_Value.Visible = true;
            _ctrl.label_ex_JudgeLV.Visible = true;
            _ctrl.panel_ex_Result.Visible = true;
            _ctrl.panel_ex_Place.Visible = true;
            _ctrl.panel_ex_LimitDate.Visible = true;
            _ctrl.panel_ex_CarNo.Visible = true;
            _ctrl.panel_ex_BldDateTime.Visible = true;
            _ctrl.panel_ex_Bld.Visible = true;
            _ctrl.panel_ex_Pulse.Visible = true;
            _ctrl.panel_ex_Temperature.Visible = true;

            // 画面表示設定適用
            _ctrl.panel_ex_No.Visible = this.isThermalPrinterPrintItemNO;
            _ctrl.panel_ex_Date.Visible = this.isThermalPrinterPrintItemDATE;
            _ctrl.panel_ex_Time.Visible = this.isThermalPrinterPrintItemTIME;
            _ctrl.panel_ex_ID.Visible = this.isThermalPrinterPrintItemID;
            _ctrl.panel_ex_Name.Visible = this.isThermalPrinterPrintItemMEMBER;
            _ctrl.panel_ex_Group1.Visible = this.isThermalPrinterPrintItemGROUP1;
            _ctrl.panel_ex_Group2.Visible = this.isThermalPrinterPrintItemGROUP2;
            _ctrl.panel_ex_WorkingForm.Visible = this.isThermalPrinterPrintItemATTENDANCELEAVING;
            _ctrl.label_ex_Value.Visible = this.isThermalPrinterPrintItemVALUE;
            _ctrl.label_ex_JudgeLV.Visible = this.isThermalPrinterPrintItemLEVEL;
            // The result row holds both the value and the judge level, so it stays visible while
            // either of them is printed.
            _ctrl.panel_ex_Result.Visible = (this.isThermalPrinterPrintItemVALUE || this.isThermalPrinterPrintItemLEVEL);
            _ctrl.panel_ex_Place.Visible = this.isThermalPrinterPrintItemPOINT;
            _ctrl.panel_ex_LimitDate.Visible = this.isThermalPrinterPrintItemLICLIM;
            _ctrl.panel_ex_CarNo.Visible = this.isThermalPrinterPrintItemCARNo;
            // Blood pressure, pulse and temperature rows also need their device to be in use; a
            // stored flag alone does not show them.
            _ctrl.panel_ex_BldDateTime.Visible = (this.isThermalPrinterPrintItemBLDDATETIME && this.isUseBld);
            _ctrl.panel_ex_Bld.Visible = (this.isThermalPrinterPrintItemBLDVALUE && this.isUseBld);
            _ctrl.panel_ex_Pulse.Visible = (this.isThermalPrinterPrintItemPULSE && this.isUseBld);
            _ctrl.panel_ex_Temperature.Visible = (this.isThermalPrinterPrintItemTEMPERATURE && this.isUseTemperature);

            _ctrl.flowLayoutPanel_printImage.Visible = true;
            _ctrl.flowLayoutPanel_OptionDeviceContent.AutoScroll = true;
        }

        /// <summary>
        /// コンボボックス選択リスト設定
        /// </summary>
        protected virtual void _SetComboList()
        {
            // プリンター
            _ptrLst.Add("使用しない");
            // The no-printer entry is added before enumeration, so it is present even if
            // enumeration fails.
            try
            {
                isPrinterSettingErr = false;
                // Each installed printer name is appended in the order
                // PrinterSettings.InstalledPrinters yields them; an exception ends the loop and is
                // recorded only in isPrinterSettingErr.
                foreach (String Printer in PrinterSettings.InstalledPrinters)
                {
                    _ptrLst.Add(Printer);
                }
            }
            catch (System.Exception)
            {
                isPrinterSettingErr = true;
            }
            _ctrl.comboBox_UseThermalPrinter.DataSource = _ptrLst;



            // フォントサイズ
            List<KeyValuePair> _keyList = new List<KeyValuePair>();
            // Font size entries keyed by point size, largest first; the key is the value held in
            // thermalPriterFontSize.
            KeyValuePair _keys = new KeyValuePair(15, "大(15Point)");
            _keyList.Add(_keys);
            _keys = new KeyValuePair(12, "中(12Point)");
            _keyList.Add(_keys);
            _keys = new KeyValuePair(10, "小(10Point)");
            _keyList.Add(_keys);
            _ctrl.comboBox_ThermalPriterFontSize.DataSource = _keyList;

            //血圧
            _keyList = new List<KeyValuePair>();
            // Keys 0 and 1 match the checks for 1 in _SetDataToControl, ComboBoxChanged and
            // CheckBoxChanged, where 1 selects the numeric sample text.
            _keys = new KeyValuePair(0, "実施状況");
            _keyList.Add(_keys);
            _keys = new KeyValuePair(1, "数値");
            _keyList.Add(_keys);
            _ctrl.comboBox_BldPrintType.DataSource = _keyList;

            //体温
            _keyList = new List<KeyValuePair>();
            _keys = new KeyValuePair(0, "実施状況");
            _keyList.Add(_keys);
            _keys = new KeyValuePair(1, "数値");
            _keyList.Add(_keys);
            _ctrl.comboBox_TemperaturePrintType.DataSource = _keyList;
        }

        /// <summary>
        /// データテーブルをコントロールに設定
        /// </summary>
        protected virtual void _SetDataToControl()
        {
            // Assigned before the handlers are hooked, so these writes neither run CheckBoxChanged
            // nor set isChanged.
            _ctrl.checkBox_PrintMeasureCompleted.Checked = isPrintMeasureCompleted;
            _ctrl.checkBox_PrintPRO2EmailReceived.Checked = isPrintPRO2EmailReceived;
            _ctrl.checkBox_PrintMobileEmailReceived.Checked = isPrintMobileEmailReceived;

            _ctrl.checkBox_ThermalPrinterPrintItem_NO.Checked = isThermalPrinterPrintItemNO;
            _ctrl.checkBox_ThermalPrinterPrintItem_Date.Checked = isThermalPrinterPrintItemDATE;
            _ctrl.checkBox_ThermalPrinterPrintItem_Time.Checked = isThermalPrinterPrintItemTIME;
            _ctrl.checkBox_ThermalPrinterPrintItem_ID.Checked = isThermalPrinterPrintItemID;
            _ctrl.checkBox_ThermalPrinterPrintItem_crew.Checked = isThermalPrinterPrintItemMEMBER;
            _ctrl.checkBox_ThermalPrinterPrintItem_Group1.Checked = isThermalPrinterPrintItemGROUP1;
            _ctrl.checkBox_ThermalPrinterPrintItem_Group2.Checked = isThermalPrinterPrintItemGROUP2;
            _ctrl.checkBox_ThermalPrinterPrintItem_WoringForm.Checked = isThermalPrinterPrintItemATTENDANCELEAVING;
            _ctrl.checkBox_ThermalPrinterPrintItem_result.Checked = isThermalPrinterPrintItemVALUE;
            _ctrl.checkBox_ThermalPrinterPrintItem_decisionLevel.Checked = isThermalPrinterPrintItemLEVEL;
            _ctrl.checkBox_ThermalPrinterPrintItem_Place.Checked = isThermalPrinterPrintItemPOINT;
            _ctrl.checkBox_ThermalPrinterPrintItem_LicenseCheck.Checked = isThermalPrinterPrintItemLICLIM;
            _ctrl.checkBox_ThermalPrinterPrintItem_CarNo.Checked = isThermalPrinterPrintItemCARNo;
            _ctrl.checkBox_ThermalPrinterPrintItem_BldDateTime.Checked = isThermalPrinterPrintItemBLDDATETIME;
            _ctrl.checkBox_ThermalPrinterPrintItem_BldResult.Checked = isThermalPrinterPrintItemBLDVALUE;
            // Enables the blood pressure format combo only when blood pressure values are printed;
            // the temperature combo is handled the same way below.
            _SetControlEnabled(3, isThermalPrinterPrintItemBLDVALUE);
            _ctrl.checkBox_ThermalPrinterPrintItem_Pulse.Checked = isThermalPrinterPrintItemPULSE;
            _ctrl.checkBox_ThermalPrinterPrintItem_TemperatureResult.Checked = isThermalPrinterPrintItemTEMPERATURE;
            _SetControlEnabled(5, isThermalPrinterPrintItemTEMPERATURE);

            // プリンター
            if (string.IsNullOrEmpty(thermalPrinterName))
            {
                // With no stored printer the first list entry, the no-printer text, is used; the
                // list always has it because _SetComboList adds it first.
                if (_ptrLst.Count > 0)
                {
                    thermalPrinterName = _ptrLst[0];
                }
            }
            _ctrl.comboBox_UseThermalPrinter.SelectedItem = thermalPrinterName;
            bool flg;
            // Index 0 is the no-printer entry, so the three trigger check boxes are disabled in
            // that case and enabled for any real printer.
            flg = _ctrl.comboBox_UseThermalPrinter.SelectedIndex == 0 ? false : true;
            _SetControlEnabled(1, flg);

            // 文字サイズ
            if (thermalPriterFontSize == 0)
            {
                // A stored size of 0 falls back to 10 point, the smallest entry.
                thermalPriterFontSize = 10;
            }
            // The font size and both format combos get their selection from the stored key through
            // ControlLogic.ComboListSelIndex.
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_ThermalPriterFontSize, this.thermalPriterFontSize);

            //血圧
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_BldPrintType,(int)this.thermalPrinterBldFormat);

            //体温
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_TemperaturePrintType,(int)this.thermalPrinterTemperatureFormat);

            // Sets the blood pressure sample text and the pulse box from the loaded format; with
            // format 0 the pulse box is disabled and unchecked.
            _SetControlEnabled(2, thermalPrinterBldFormat == 1 ? true : false);
        }

        /// <summary>
        /// イベントデリゲートを設定
        /// </summary>
        protected virtual void _SetEventDelegate()
        {
            // All print-item and trigger check boxes share CheckBoxChanged and all combo boxes
            // share ComboBoxChanged; the handlers tell the senders apart by reference.
            _ctrl.checkBox_PrintMeasureCompleted.CheckedChanged += new EventHandler(this.CheckBoxChanged);
            _ctrl.checkBox_PrintPRO2EmailReceived.CheckedChanged += new EventHandler(this.CheckBoxChanged);
            _ctrl.checkBox_PrintMobileEmailReceived.CheckedChanged += new EventHandler(this.CheckBoxChanged);
            _ctrl.checkBox_ThermalPrinterPrintItem_NO.CheckedChanged += new EventHandler(this.CheckBoxChanged);
            _ctrl.checkBox_ThermalPrinterPrintItem_Date.CheckedChanged += new EventHandler(this.CheckBoxChanged);
            _ctrl.checkBox_ThermalPrinterPrintItem_Time.CheckedChanged += new EventHandler(this.CheckBoxChanged);
            _ctrl.checkBox_ThermalPrinterPrintItem_ID.CheckedChanged += new EventHandler(this.CheckBoxChanged);
            _ctrl.checkBox_ThermalPrinterPrintItem_crew.CheckedChanged += new EventHandler(this.CheckBoxChanged);
            _ctrl.checkBox_ThermalPrinterPrintItem_Group1.CheckedChanged += new EventHandler(this.CheckBoxChanged);
            _ctrl.checkBox_ThermalPrinterPrintItem_Group2.CheckedChanged += new EventHandler(this.CheckBoxChanged);
            _ctrl.checkBox_ThermalPrinterPrintItem_WoringForm.CheckedChanged += new EventHandler(this.CheckBoxChanged);
            _ctrl.checkBox_ThermalPrinterPrintItem_result.CheckedChanged += new EventHandler(this.CheckBoxChanged);
            _ctrl.checkBox_ThermalPrinterPrintItem_decisionLevel.CheckedChanged += new EventHandler(this.CheckBoxChanged);
            _ctrl.checkBox_ThermalPrinterPrintItem_Place.CheckedChanged += new EventHandler(this.CheckBoxChanged);
            _ctrl.checkBox_ThermalPrinterPrintItem_LicenseCheck.CheckedChanged += new EventHandler(this.CheckBoxChanged);
            _ctrl.checkBox_ThermalPrinterPrintItem_CarNo.CheckedChanged += new EventHandler(this.CheckBoxChanged);
            _ctrl.checkBox_ThermalPrinterPrintItem_BldDateTime.CheckedChanged += new EventHandler(this.CheckBoxChanged);
            _ctrl.checkBox_ThermalPrinterPrintItem_BldResult.CheckedChanged += new EventHandler(this.CheckBoxChanged);
            _ctrl.checkBox_ThermalPrinterPrintItem_Pulse.CheckedChanged += new EventHandler(this.CheckBoxChanged);
            _ctrl.checkBox_ThermalPrinterPrintItem_TemperatureResult.CheckedChanged += new EventHandler(this.CheckBoxChanged);
            _ctrl.comboBox_UseThermalPrinter.SelectedIndexChanged += new EventHandler(this.ComboBoxChanged);
            _ctrl.comboBox_BldPrintType.SelectedIndexChanged += new EventHandler(this.ComboBoxChanged);
            _ctrl.comboBox_TemperaturePrintType.SelectedIndexChanged += new EventHandler(this.ComboBoxChanged);

            _ctrl.comboBox_ThermalPriterFontSize.SelectedIndexChanged += new EventHandler(this.ComboBoxChanged);
        }

        /// <summary>
        /// コントロール設定値をデータテーブルに設定
        /// </summary>
        protected virtual void _SetControlToData()
        {
            // プリンター
            this.isPrintMeasureCompleted    = _ctrl.checkBox_PrintMeasureCompleted.Checked;
            // The trigger flags are copied only here, not in CheckBoxChanged.
            this.isPrintPRO2EmailReceived   = _ctrl.checkBox_PrintPRO2EmailReceived.Checked;
            this.isPrintMobileEmailReceived = _ctrl.checkBox_PrintMobileEmailReceived.Checked;
            // The no-printer text is stored as an empty string; any other selection is kept as the
            // printer name.
            if ((string)_ctrl.comboBox_UseThermalPrinter.SelectedItem != "使用しない")
            {
                this.thermalPrinterName = (string)_ctrl.comboBox_UseThermalPrinter.SelectedItem;
            }
            else
            {
                this.thermalPrinterName = "";
            }

            // フォントサイズ
            KeyValuePair _key = (KeyValuePair)_ctrl.comboBox_ThermalPriterFontSize.SelectedItem;
            // The font size comes from the selected entry's key, so the 中 entry gives 12.
            this.thermalPriterFontSize = (short)_key.Key;
        }

        /// <summary>
        /// チェックボックス変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void CheckBoxChanged(object sender, EventArgs e)
        {
            // Every hooked check box raises this handler, so the cast to CheckBox always holds for
            // these senders.
            CheckBox chk = (CheckBox)sender;

            // At least one print item must stay checked. The pulse box is not part of this test,
            // and the three trigger boxes are not either; a change to a trigger box only reaches
            // the else branch and sets isChanged.
            if (!_ctrl.checkBox_ThermalPrinterPrintItem_NO.Checked &&
                !_ctrl.checkBox_ThermalPrinterPrintItem_Date.Checked &&
                !_ctrl.checkBox_ThermalPrinterPrintItem_Time.Checked &&
                !_ctrl.checkBox_ThermalPrinterPrintItem_ID.Checked &&
                !_ctrl.checkBox_ThermalPrinterPrintItem_crew.Checked &&
                !_ctrl.checkBox_ThermalPrinterPrintItem_Group1.Checked &&
                !_ctrl.checkBox_ThermalPrinterPrintItem_Group2.Checked &&
                !_ctrl.checkBox_ThermalPrinterPrintItem_WoringForm.Checked &&
                !_ctrl.checkBox_ThermalPrinterPrintItem_result.Checked &&
                !_ctrl.checkBox_ThermalPrinterPrintItem_decisionLevel.Checked &&
                !_ctrl.checkBox_ThermalPrinterPrintItem_Place.Checked &&
                !_ctrl.checkBox_ThermalPrinterPrintItem_LicenseCheck.Checked &&
                !_ctrl.checkBox_ThermalPrinterPrintItem_CarNo.Checked &&
                !_ctrl.checkBox_ThermalPrinterPrintItem_BldDateTime.Checked &&
                !_ctrl.checkBox_ThermalPrinterPrintItem_BldResult.Checked &&
                !_ctrl.checkBox_ThermalPrinterPrintItem_TemperatureResult.Checked)
            {
                // 印字項目が何も選択していない場合、警告を表示して、元に戻す
                chk.Checked = true;
                // The re-check above raises this handler again; on that nested call an item is
                // checked, so it runs the else branch, stores true for the item and sets
                // isChanged. The warning is then shown with message code 97002253 and the word
                // 印字項目.
                MsgObject msgData = new MsgObject();
                msgData.cd = 97002253;
                msgData.word = new string[] { "印字項目" };
                MsgMonitorObject msg = MonitorMsgManageClass.ConvertMonitorMsg(msgData);
                Form_MsgPopup_S popWin = new Form_MsgPopup_S(3, msg.msg, "注意");
                popWin.Show();
            }
            else
            {
                // Any accepted change marks the tab dirty, then the sender's flag and preview row
                // are set to its new state.
                this.isChanged = true;
                if (chk == _ctrl.checkBox_ThermalPrinterPrintItem_NO)
                {
                    this.isThermalPrinterPrintItemNO = chk.Checked;
                    _ctrl.panel_ex_No.Visible = chk.Checked;
                }
                else if (chk == _ctrl.checkBox_ThermalPrinterPrintItem_Date)
                {
                    this.isThermalPrinterPrintItemDATE = chk.Checked;
                    _ctrl.panel_ex_Date.Visible = chk.Checked;
                }
                else if (chk == _ctrl.checkBox_ThermalPrinterPrintItem_Time)
                {
                    this.isThermalPrinterPrintItemTIME = chk.Checked;
                    _ctrl.panel_ex_Time.Visible = chk.Checked;
                }
                else if (chk == _ctrl.checkBox_ThermalPrinterPrintItem_ID)
                {
                    this.isThermalPrinterPrintItemID = chk.Checked;
                    _ctrl.panel_ex_ID.Visible = chk.Checked;
                }
                else if (chk == _ctrl.checkBox_ThermalPrinterPrintItem_crew)
                {
                    this.isThermalPrinterPrintItemMEMBER = chk.Checked;
                    _ctrl.panel_ex_Name.Visible = chk.Checked;
                }
                else if (chk == _ctrl.checkBox_ThermalPrinterPrintItem_Group1)
                {
                    this.isThermalPrinterPrintItemGROUP1 = chk.Checked;
                    _ctrl.panel_ex_Group1.Visible = chk.Checked;
                }
                else if (chk == _ctrl.checkBox_ThermalPrinterPrintItem_Group2)
                {
                    this.isThermalPrinterPrintItemGROUP2 = chk.Checked;
                    _ctrl.panel_ex_Group2.Visible = chk.Checked;
                }
                else if (chk == _ctrl.checkBox_ThermalPrinterPrintItem_WoringForm)
                {
                    this.isThermalPrinterPrintItemATTENDANCELEAVING = chk.Checked;
                    _ctrl.panel_ex_WorkingForm.Visible = chk.Checked;
                }
                else if (chk == _ctrl.checkBox_ThermalPrinterPrintItem_result)
                {
                    this.isThermalPrinterPrintItemVALUE = chk.Checked;
                    _ctrl.label_ex_Value.Visible = chk.Checked;
                    // The result row stays visible while either the value or the judge level box
                    // is checked.
                    _ctrl.panel_ex_Result.Visible = (chk.Checked || _ctrl.checkBox_ThermalPrinterPrintItem_decisionLevel.Checked);
                }
                else if (chk == _ctrl.checkBox_ThermalPrinterPrintItem_decisionLevel)
                {
                    this.isThermalPrinterPrintItemLEVEL = chk.Checked;
                    _ctrl.label_ex_JudgeLV.Visible = chk.Checked;
                    _ctrl.panel_ex_Result.Visible = (chk.Checked || _ctrl.checkBox_ThermalPrinterPrintItem_result.Checked);
                }
                else if (chk == _ctrl.checkBox_ThermalPrinterPrintItem_Place)
                {
                    this.isThermalPrinterPrintItemPOINT = chk.Checked;
                    _ctrl.panel_ex_Place.Visible = chk.Checked;
                }
                else if (chk == _ctrl.checkBox_ThermalPrinterPrintItem_LicenseCheck)
                {
                    this.isThermalPrinterPrintItemLICLIM = chk.Checked;
                    _ctrl.panel_ex_LimitDate.Visible = chk.Checked;
                }
                else if (chk == _ctrl.checkBox_ThermalPrinterPrintItem_CarNo)
                {
                    this.isThermalPrinterPrintItemCARNo = chk.Checked;
                    _ctrl.panel_ex_CarNo.Visible = chk.Checked;
                }
                else if (chk == _ctrl.checkBox_ThermalPrinterPrintItem_BldDateTime)
                {
                    this.isThermalPrinterPrintItemBLDDATETIME = chk.Checked;
                    _ctrl.panel_ex_BldDateTime.Visible = chk.Checked;
                }
                else if (chk == _ctrl.checkBox_ThermalPrinterPrintItem_BldResult)
                {
                    this.isThermalPrinterPrintItemBLDVALUE = chk.Checked;
                    _ctrl.panel_ex_Bld.Visible = chk.Checked;
                    // 血圧数値が印字項目に含まれない場合は, 血圧詳細設定に対するロジックを行わない
                    _SetControlEnabled(3, chk.Checked);
                    // Re-evaluates the sample text and pulse box: with the value unchecked, or
                    // format 0, the sample shows 済 and the pulse box is disabled and unchecked,
                    // which raises this handler again for the pulse box.
                    _SetControlEnabled(2, thermalPrinterBldFormat == 1 ? true : false);
                }
                else if (chk == _ctrl.checkBox_ThermalPrinterPrintItem_Pulse)
                {
                    this.isThermalPrinterPrintItemPULSE = chk.Checked;
                    _ctrl.panel_ex_Pulse.Visible = chk.Checked;
                }
                else if (chk == _ctrl.checkBox_ThermalPrinterPrintItem_TemperatureResult)
                {
                    this.isThermalPrinterPrintItemTEMPERATURE = chk.Checked;
                    _ctrl.panel_ex_Temperature.Visible = chk.Checked;
                    // 体温数値が印字項目に含まれない場合は, 体温詳細設定に対するロジックを行わない
                    _SetControlEnabled(5, chk.Checked);
                    // With the value unchecked or format 0 the temperature sample shows 済; format
                    // 1 with the value checked shows 36.5.
                    _SetControlEnabled(4, thermalPrinterTemperatureFormat == 1 ? true : false);
                }
            }
        }

        /// <summary>
        /// コンボボックス変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void ComboBoxChanged(object sender, EventArgs e)
        {
            // Any combo change, including printer and font size, marks the tab dirty; the handlers
            // are hooked only after loading, so initial selections do not count.
            this.isChanged = true;

            bool flg;

            ComboBox cmb = (ComboBox)sender;

            if (cmb == _ctrl.comboBox_UseThermalPrinter)
            {
                // Index 0 is the no-printer entry, and choosing it disables the three trigger
                // check boxes. Focus then moves from the combo to a label.
                flg = _ctrl.comboBox_UseThermalPrinter.SelectedIndex == 0 ? false : true;
                _SetControlEnabled(1, flg);
                _ctrl.label_UseThermalPrinter.Focus();
            }
            else if (cmb == _ctrl.comboBox_BldPrintType)
            {
                // The selected key (0 or 1) is stored at once as the blood pressure format; 1
                // turns on the numeric sample and the pulse box provided blood pressure values are
                // printed.
                KeyValuePair _key = (KeyValuePair)_ctrl.comboBox_BldPrintType.SelectedItem;
                this.thermalPrinterBldFormat = (short)_key.Key;
                _SetControlEnabled(2, _key.Key == 1 ? true : false);
                _ctrl.label_SubElementTitle_ThermalPrinterPrintItem.Focus();
            }
            else if (cmb == _ctrl.comboBox_TemperaturePrintType)
            {
                // The temperature key is stored at once; 1 shows the numeric sample provided
                // temperature is printed.
                KeyValuePair _key = (KeyValuePair)_ctrl.comboBox_TemperaturePrintType.SelectedItem;
                this.thermalPrinterTemperatureFormat = (short)_key.Key;
                _SetControlEnabled(4, _key.Key == 1 ? true : false);
                _ctrl.label_SubElementTitle_ThermalPrinterPrintItem.Focus();
            }
            else if (cmb == _ctrl.comboBox_ThermalPriterFontSize)
            {
                // The font size is not stored here; Submit reads it from the combo.
                _ctrl.label_SubElementTitle_ThermalPriterFontSize_ThermalPriterFontSize.Focus();
            }
        }

        /// <summary>
        /// 各チェックボックスのチェック状態に応じて、要素のEnableを設定
        /// </summary>
        /// <param name="_sw"></param>
        /// <param name="_flg"></param>
        protected virtual void _SetControlEnabled(int _sw, bool _flg)
        {
            // Codes: 1 trigger check boxes by printer choice, 2 blood pressure sample and pulse
            // box, 3 blood pressure format combo, 4 temperature sample, 5 temperature format
            // combo. Any other code does nothing.
            switch (_sw)
            {
                case 1:
                    _ctrl.checkBox_PrintMeasureCompleted.Enabled = _flg;
                    _ctrl.checkBox_PrintPRO2EmailReceived.Enabled = _flg;
                    _ctrl.checkBox_PrintMobileEmailReceived.Enabled = _flg;
                    break;
                case 2:
                    // The numeric sample needs both _flg (format 1) and the stored blood pressure
                    // value flag; format 1 with that flag false still gives 済.
                    if (_flg && this.isThermalPrinterPrintItemBLDVALUE)
                    {
                        _ctrl.label_ex_BldPressure.Text = "100 / 75";
                        _ctrl.checkBox_ThermalPrinterPrintItem_Pulse.Enabled = true;
                    }
                    else
                    {
                        _ctrl.label_ex_BldPressure.Text = "済";
                        _ctrl.checkBox_ThermalPrinterPrintItem_Pulse.Enabled = false;
                        // Once the handlers are hooked, this unchecking raises CheckBoxChanged for
                        // the pulse box, which clears its flag and hides its preview row; during
                        // _SetDataToControl no handler is attached yet, so only the box itself
                        // changes.
                        _ctrl.checkBox_ThermalPrinterPrintItem_Pulse.Checked = false;
                    }
                    break;
                case 3:
                    _ctrl.comboBox_BldPrintType.Enabled = _flg;
                    break;
                case 4:
                    // Same rule for temperature, but only the sample text changes; there is no
                    // dependent check box.
                    if (_flg && this.isThermalPrinterPrintItemTEMPERATURE)
                    {
                        _ctrl.label_ex_Temperature.Text = "36.5";
                    }
                    else
                    {
                        _ctrl.label_ex_Temperature.Text = "済";
                    }
                    break;
                case 5:
                    _ctrl.comboBox_TemperaturePrintType.Enabled = _flg;
                    break;
            }
        }
    }
}
