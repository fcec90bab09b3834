/*
 * Runs a borderless support-inquiry form that gathers contact details, product, PC spec and
 * frequency input, then hands the result to whoever subscribes to SendMail. OnLoad clears the
 * table of inputs and prefills company, office and phone from the global settings. The send button
 * validates the required fields, builds a SendSupportMailObject into ReturnValue, sets IsSendMail
 * and raises SendMail synchronously. Both close buttons, and user-initiated closing, only hide the
 * form, so one instance and its typed values survive between showings. SetResultMsg lets the
 * caller report the outcome back through a modal popup.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Management;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using RecCore.Object;
using TDUtil.FormLogic;

namespace AlcRec.SubForm
{
    public partial class Form_SupportSendMail : Form
    {
        #region プロパティ

        /// <summary>
        /// 戻り値
        /// </summary>
        public virtual SendSupportMailObject ReturnValue { get; set; }

        /// <summary>
        /// Set true only by button_Send_Click once validation passes, and set false by both close
        /// buttons, so a caller can read it after the form is hidden.
        /// </summary>
        public virtual bool IsSendMail { get; set; }

        #endregion

        #region イベント

        /// <summary>
        /// Raised after ReturnValue and IsSendMail are set, so a subscriber can read ReturnValue
        /// directly from the sender.
        /// </summary>
        public event EventHandler SendMail;

        #endregion

        #region 基本コントロール
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Form_SupportSendMail()
        {
            // Must run first because every following line uses controls that InitializeComponent
            // creates.
            this.InitializeComponent();

            // ウィンドウ移動・サイズ変更処理
            FormDragResizer resizer =
                new FormDragResizer(
                    this,
                    FormDragResizer.ResizeDirection.BottomLeft |
                    FormDragResizer.ResizeDirection.BottomRight |
                    FormDragResizer.ResizeDirection.TopLeft |
                    FormDragResizer.ResizeDirection.TopRight,
                    8
                );
            // The resizer works from the four corners only; each control registered below restores
            // the default cursor when the mouse moves over it.
            resizer.AddReturnDefaultCursorControl(this.panel_FormBase);

            // カーソルを既定に戻すコントロールを登録
            resizer.AddReturnDefaultCursorControl(this.panel_Title);
            resizer.AddReturnDefaultCursorControl(this.panel_Header);
            resizer.AddReturnDefaultCursorControl(this.label_Header);
            resizer.AddReturnDefaultCursorControl(this.label_WindowTitle);
            resizer.AddReturnDefaultCursorControl(this.tableLayoutPanel_InquiryDetail);
            resizer.AddReturnDefaultCursorControl(this.panel_CompanyName);
            resizer.AddReturnDefaultCursorControl(this.panel_OfficeName);
            resizer.AddReturnDefaultCursorControl(this.panel_CustomerName);
            resizer.AddReturnDefaultCursorControl(this.panel_PhoneNumber);
            resizer.AddReturnDefaultCursorControl(this.panel_UseProduct);
            resizer.AddReturnDefaultCursorControl(this.panel_ProductCheckBox);
            resizer.AddReturnDefaultCursorControl(panel_Frequency);
            resizer.AddReturnDefaultCursorControl(panel_FrequencyRadio);
            resizer.AddReturnDefaultCursorControl(this.panel_InquiryDetail);
            resizer.AddReturnDefaultCursorControl(this.panel_Spec);
            resizer.AddReturnDefaultCursorControl(this.panel_PopUpBottom);
            resizer.AddReturnDefaultCursorControl(this.panel_PopUpBottom);
            resizer.AddReturnDefaultCursorControl(this.button_Send);
            resizer.AddReturnDefaultCursorControl(this.button_Close);

            // ドラッグでフォームの移動が出来るように設定する
            FormDragMover mover = new FormDragMover(this, 4);
            // The title label and the title panel act as drag handles, because the form has no
            // system border (FormBorderStyle.None).
            mover.AddDragMoverControl(this.label_WindowTitle);
            mover.AddDragMoverControl(this.panel_Title);

            // マーレットフォントを取得
            Font marlett = new Font("marlett", 10);
            // マーレットフォントを転送
            this.button_FormClose.Font = marlett;
            // Under Marlett, the one-character texts set in the designer draw as the standard
            // minimize and close glyphs.
            this.button_FormMinimize.Font = marlett;

            // 文字列を設定
            this.button_Close.Text = "閉じる";
            this.button_Send.Text = "メール送信";
            this.button_GetPcInfo.Text = "PC情報の取得";

            // Overwrites the designer texts at runtime, so the wording that shows and is sent
            // comes from SetFormCaption and not from the designer.
            this.SetFormCaption();

            // getProduct sorts checked boxes by casting Tag to int, so every CheckBox in
            // panel_ProductCheckBox needs an int Tag. These values fix the order in the sent
            // string: ALC-PROⅡ first, thermometer last.
            this.checkBox_Pro2.Tag = 1;
            this.checkBox_Reader.Tag = 2;
            this.checkBox_Pattlite.Tag = 3;
            this.checkBox_BLD.Tag = 4;
            this.checkBox_Thermometer.Tag = 5;
        }

        /// <summary>
        /// フォームのコントロールの文言を設定します。
        /// </summary>
        protected virtual void SetFormCaption()
        {
            this.Text = "お問い合わせ画面";

            this.label_WindowTitle.Text = "お問い合わせ画面";

            // Built with "\n" separators; the blank line between the second and fourth parts
            // separates the greeting from the reception hours.
            this.label_Header.Text = "平素よりALC-Recをご利用いただきまして、誠にありがとうございます。" + "\n" +
                                     "お問い合わせいただきました内容をご確認後、担当より改めてご連絡いたします。" + "\n" +
                                     "\n" +
                                     "受付時間  平日9：00～18：00" + "\n" +
                                     "※土、日、祝日､年末年始は休業させていただきます｡";

            //左側
            //会社名
            this.label_CompanyName.Text = "会社名";
            this.label_CompanyHissu.Text = "必須";
            //営業所名
            this.label_OfficeName.Text = "営業所名";
            this.label_OfficeNini.Text = "任意";
            //ご担当者名
            this.label_CustomerName.Text = "ご担当者名";
            this.label_CustomerHissu.Text = "必須";
            //ご連絡先番号
            this.label_PhoneNumber.Text = "ご連絡先電話番号";
            this.label_PhoneHissu.Text = "必須";
            //ご使用の製品
            this.label_UseProduct.Text = "ご使用の製品";
            this.label_ProductNini.Text = "任意";
            //お使いのPCスペック
            this.label_Os.Text = "OS";
            this.label_Cpu.Text = "CPU";
            this.label_Memory.Text = "メモリ";
            this.label_SpecOther.Text = "その他";
            this.label_Spec.Text = "お使いのPCスペック";
            this.label_SpecNini.Text = "任意";
            //発生頻度
            this.label_Frequency.Text = "発生頻度";
            this.label_FrequencyNini.Text = "任意";
            this.label_FrequencyOther.Text = "その他";
            //お問い合わせ内容
            this.label_InquiryDetail.Text = "お問い合わせ内容";
            this.label_DetailHissu.Text = "必須";

            // These texts become the UseProduct value, so changing a caption here changes what is
            // sent.
            this.checkBox_Thermometer.Text = "体温計";
            this.checkBox_BLD.Text = "血圧計";
            this.checkBox_Pro2.Text = "ALC-PROⅡ";
            this.checkBox_Reader.Text = "IC免許リーダー";
            this.checkBox_Pattlite.Text = "監視灯";

            //発生頻度のラジオボタン
            this.radioButton_Everyday.Text = "毎日";
            this.radioButton_Occasionally.Text = "たまに";
            this.radioButton_Onlyone.Text = "一度だけ";
        }

        /// <summary>
        /// 最小化ボタンがクリックされたときの処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void button_FormMinimize_Click(object sender, EventArgs e)
        {
            // フォームを最小化する
            this.WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// 閉じるボタンがクリックされたときの処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void button_FormClose_Click(object sender, EventArgs e)
        {
            // Hides rather than closes, so the instance and its inputs stay alive; false tells the
            // caller that nothing is to be sent.
            this.IsSendMail = false;
            this.Visible = false;
        }
        #endregion

        #region イベント
        /// <summary>
        /// メール送信ボタンを押下したフロー
        ///
        /// 入力チェックの結果次第で以下のフローで行う
        /// 　入力チェックNG時　エラー表示
        /// 　入力チェックOK時　メール送信
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void button_Send_Click(object sender, EventArgs e)
        {
            // Disabled while the click is handled, to block a second submission. It is re-enabled
            // on validation failure and again after the SendMail handlers return.
            this.button_Send.Enabled = false;

            //　選択された製品のチェックボックスのテキストを並び替え、１つの文字列に成型する。
            Func<string> getProduct =
                () =>
                {
                    StringBuilder productStrings = new StringBuilder();

                    // Looks only at direct children of panel_ProductCheckBox, keeps the checked
                    // boxes and orders them by Tag rather than by layout position.
                    List<CheckBox> productChecks =
                        this.panel_ProductCheckBox.Controls.Cast<Control>()
                            .Where(x => x is CheckBox)
                            .Cast<CheckBox>()
                            .Where(x => x.Checked)
                            .OrderBy(x => (int)x.Tag)
                            .ToList();

                    foreach (CheckBox product in productChecks)
                    {
                        // A comma goes only between items. With Reader and BLD checked the result
                        // is "IC免許リーダー,血圧計", and with none checked it is an empty string.
                        if (productStrings.Length > 0)
                            productStrings.Append(",");
                        productStrings.Append(product.Text);
                    }

                    return productStrings.ToString();
                };

            // 選択した発生頻度を取得する
            Func<string> getFrequency =
                () =>
                {
                    StringBuilder frequencyString = new StringBuilder();

                    // Radio buttons in one container exclude each other, so at most one is
                    // expected here; First() takes it if present.
                    List<RadioButton> radios =
                        this.panel_FrequencyRadio.Controls.Cast<Control>()
                            .Where(x => x is RadioButton)
                            .Cast<RadioButton>()
                            .Where(x => x.Checked)
                            .ToList();

                    if (radios.Any())
                        frequencyString.Append(radios.First().Text);

                    // Free text is appended in parentheses after a chosen radio, e.g. たまに plus
                    // "週1" gives "たまに(週1)". With no radio chosen the text stands alone, and with
                    // neither the result is empty.
                    if (!string.IsNullOrWhiteSpace(this.textBox_FrequencyOther.Text))
                    {
                        if (frequencyString.Length > 0)
                            frequencyString.AppendFormat("({0})", this.textBox_FrequencyOther.Text);
                        else
                            frequencyString.Append(this.textBox_FrequencyOther.Text);
                    }
                    return frequencyString.ToString();
                };

            // チェック
            if (!this.ValidationCheck())
            {
                // Validation failure returns before anything is built, leaving ReturnValue and
                // IsSendMail as they were.
                this.button_Send.Enabled = true;
                return;
            }

            // 送信オブジェクトを作成する
            SendSupportMailObject obj = new SendSupportMailObject();
            // The customer code and address come from the update settings, not from any field on
            // this form.
            obj.CustomerCode = RecCore.Global.GlobalData.Setting.UpdateSection.resultToTD_LeapCode;
            obj.CompanyName = this.textBox_CompanyName.Text;
            obj.OfficeName = this.textBox_OfficeName.Text;
            obj.Address = RecCore.Global.GlobalData.Setting.UpdateSection.resultToTD_Address;
            obj.UserName = this.textBox_CustomerName.Text;
            obj.PhoneNumber = this.textBox_PhoneNumber.Text;
            // The lambdas run here, after validation, so they read the control state at the moment
            // of sending.
            obj.UseProduct = getProduct();
            obj.OsInfo = this.textBox_Os.Text;
            obj.CpuInfo = this.textBox_Cpu.Text;
            obj.MemoryInfo = this.textBox_Memory.Text;
            obj.OtherInfo = this.textBox_SpecOther.Text;
            obj.Frequency = getFrequency();
            obj.InquiryDetail = this.textBox_InquiryDetail.Text;
            obj.AppVersion = RecCore.Global.VersionConstClass.ALC_REC_VERSION;
            // The "as" cast yields null if the setting is missing or not a string.
            obj.RomVersion = AlcRec.Properties.Settings.Default["InstrumentROMversion"] as string;
            obj.BldSetting = this.BldMachineSetting();
            obj.ThermometerSetting = this.ThermometerSetting();

            // 送信オブジェクトを返す
            this.ReturnValue = obj;

            this.IsSendMail = true;

            // The check avoids invoking a null delegate when nobody has subscribed.
            if (this.SendMail != null)
            {
                this.SendMail(this, EventArgs.Empty);
            }

            this.button_Send.Enabled = true;
        }

        /// <summary>
        /// Maps the configured blood-pressure device code to a display name. Both a disabled
        /// setting and an unmatched code fall through to 使用機器なし.
        /// </summary>
        protected virtual string BldMachineSetting()
        {
            if (RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBld)
            {
                switch (RecCore.Global.GlobalData.Setting.BldMeasureSection.bldManometerName)
                {
                    case (int)RecCore.Constants.BldConfigSetting.NOTUSE:
                        return "使用機器なし";
                    case (int)RecCore.Constants.BldConfigSetting.HBP9xxx:
                        return "HBP-9020/HBP-9021（健太郎）";
                    case (int)RecCore.Constants.BldConfigSetting.HBP9030:
                        return "HBP-9030（健太郎）";
                    case (int)RecCore.Constants.BldConfigSetting.UDEX:
                        return "U-DEX Super、U-DEX Twin";
                    case (int)RecCore.Constants.BldConfigSetting.UDEXi:
                        return "U-DEX i";
                    case (int)RecCore.Constants.BldConfigSetting.TM2657:
                        return "TM-2657シリーズ";
                }
            }

            return "使用機器なし";
        }

        /// <summary>
        /// Maps the configured thermometer model to a display name. NO_USE returns a fixed
        /// manual-entry label, the two models use language-resource text, and a disabled setting or
        /// unknown code returns an empty string.
        /// </summary>
        protected virtual string ThermometerSetting()
        {
            if (RecCore.Global.GlobalData.Setting.TemperatureSection.isUseTemperature)
            {
                switch (RecCore.Global.GlobalData.Setting.TemperatureSection.temperatureModelCd)
                {
                    case (int)RecCore.Constants.TemperatureModel.NO_USE:
                        return "使用しない(手入力)";
                    case (int)RecCore.Constants.TemperatureModel.FLIRSTP300:
                        return AlcRecLang.FormLogic.setting_19_Logic_Lang.DropDownText.FLIRSTP_300;
                    case (int)RecCore.Constants.TemperatureModel.NISSEI_MT550BT:
                        return AlcRecLang.FormLogic.setting_19_Logic_Lang.DropDownText.NISSEI_MT550BT;
                    default:
                        return string.Empty;
                }
            }
            return string.Empty;
        }

        protected virtual void button_Close_Click(object sender, EventArgs e)
        {
            // Same outcome as the title-bar close button: nothing is sent and the form is only
            // hidden.
            this.IsSendMail = false;
            // 非表示にする
            this.Visible = false;
        }

        /// <summary>
        /// PC情報取得ボタン押下時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void button_GetPcInfo_Click(object sender, EventArgs e)
        {
            const string CAPTION = "Caption";
            const string TOTAL_VISIBLE_MEMORY_SIZE = "TotalVisibleMemorySize";
            const string OS_CLASS_NAME = "Win32_OperatingSystem";
            const string CPU_CLASS_NAME = "Win32_Processor";
            const string NAME = "Name";
            // TotalVisibleMemorySize is reported in kilobytes, so dividing by 1024×1024 gives
            // gigabytes, and ONEHUNDRED is used to round to two decimals.
            const double REST = 1048576;
            const double ONEHUNDRED = 100;

            // CPUなどの情報取得用クラスのオブジェクトを作成し、そのオブジェクトから情報を所得する
            ManagementClass osClass = new ManagementClass(OS_CLASS_NAME);
            ManagementObjectCollection osClassCol = osClass.GetInstances();
            string bitType = "";
            // The bitness comes from the running environment, not from WMI, and is appended after
            // the OS caption.
            if (Environment.Is64BitOperatingSystem)
            {
                bitType = "64bit";
            }
            else
            {
                bitType = "32bit";
            }

            // Each instance overwrites the boxes, so the last one enumerated wins.
            foreach (ManagementObject obj in osClassCol)
            {
                this.textBox_Os.Text = string.Format("{0} {1}", Convert.ToString(obj[CAPTION]), bitType);

                ulong free = Convert.ToUInt64(obj[TOTAL_VISIBLE_MEMORY_SIZE]);
                // Example: 16658432 KB / 1048576 = 15.8867…, times 100 = 1588.67, rounded away
                // from zero to 1589, divided by 100 gives 15.89, shown as "15.89 GB".
                double result = Math.Round((free / REST) * ONEHUNDRED, MidpointRounding.AwayFromZero) / ONEHUNDRED;
                this.textBox_Memory.Text = string.Format("{0} GB", Convert.ToString(result));
            }

            osClassCol.Dispose();
            osClass.Dispose();

            ManagementClass cpuClass = new ManagementClass(CPU_CLASS_NAME);
            ManagementObjectCollection cpuClassCol = cpuClass.GetInstances();

            // On a machine with several processor instances, only the last name enumerated remains
            // in the box.
            foreach (ManagementObject obj in cpuClassCol)
            {
                this.textBox_Cpu.Text = Convert.ToString(obj[NAME]);
            }

            cpuClassCol.Dispose();
            cpuClass.Dispose();
        }

        /// <summary>
        /// フォームのロード処理
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Clearing must come before the prefill below; reversing the order would wipe the
            // values loaded from settings.
            this.FormClear();

            // チェックエラー用コントロールが設定されていたらはずす
            this.errorProvider_Company.Clear();
            // Removes error icons left over from an earlier validation.
            this.errorProvider_Customer.Clear();
            this.errorProvider_PhoneNumber.Clear();
            this.errorProvider_InquiryDetail.Clear();

            // Only company, office and phone are prefilled; the contact name and inquiry text
            // start empty.
            this.textBox_CompanyName.Text = RecCore.Global.GlobalData.Setting.UpdateSection.resultToTD_CompanyName;
            this.textBox_OfficeName.Text = RecCore.Global.GlobalData.Setting.UpdateSection.ResultToTD_OfficeName;
            this.textBox_PhoneNumber.Text = RecCore.Global.GlobalData.Setting.UpdateSection.resultToTD_TelNumber;
        }

        /// <summary>
        /// ウィンドウを閉じさせないようにする
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void Form_SupportSendMail_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closes for other reasons, such as application exit or Windows shutdown, pass through
            // untouched. User and unspecified closes become a hide, so the instance can be shown
            // again.
            if (e.CloseReason != CloseReason.UserClosing && e.CloseReason != CloseReason.None)
                return;

            // 非表示にする
            this.Visible = false;
            // Hideで呼ばれているのを防止
            e.Cancel = true;
        }

        /// <summary>
        /// フォームの文言を送信した結果を表示します。
        /// </summary>
        /// <param name="msgObj">メール送信の結果</param>
        public virtual void SetResultMsg(TDCore.Global.MsgObject msgObj)
        {
            // A null result shows nothing; otherwise the message is converted to monitor text and
            // shown modally until dismissed.
            if (msgObj != null)
            {
                RecCore.SubForm.Form_MsgPopup_S form_MsgPopup_S = new RecCore.SubForm.Form_MsgPopup_S(3, RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(msgObj).msg, "送信結果");           // 作成
                form_MsgPopup_S.ShowDialog();                                                                               // 開く
                form_MsgPopup_S = null;                                                                                     // オブジェクトのインスタンスの破棄
            }
        }

        #endregion

        #region 入力チェック
        /// <summary>
        /// 入力チェック
        /// </summary>
        /// <returns></returns>
        protected virtual bool ValidationCheck()
        {
            // Every check runs even after one fails, so each invalid field gets its own error icon
            // in a single pass.
            bool retVal = true;

            // チェックエラー用コントロールが設定されていたらはずす
            this.errorProvider_Company.Clear();
            this.errorProvider_Customer.Clear();
            this.errorProvider_PhoneNumber.Clear();
            this.errorProvider_InquiryDetail.Clear();

            // error
            if (string.IsNullOrWhiteSpace(this.textBox_CompanyName.Text))
            {
                retVal = false;

                //エラーメッセージ生成
                //ログ共通メッセージ：[会社名]は入力必須項目です。
                TDCore.Global.MsgObject msgObj = new TDCore.Global.MsgObject();
                // The same message code serves each required field, with the field name passed in
                // word to fill the message.
                msgObj.cd = 98201024;
                msgObj.word = new[] { "会社名" };
                TDCore.Global.MsgMonitorObject msg = RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(msgObj);

                this.SetError(this.errorProvider_Company, this.label_CompanyHissu, msg.msg);
            }

            if (string.IsNullOrWhiteSpace(this.textBox_CustomerName.Text))
            {
                retVal = false;

                //エラーメッセージ生成
                //ログ共通メッセージ：[ご担当者名]は入力必須項目です。
                TDCore.Global.MsgObject msgObj = new TDCore.Global.MsgObject();
                msgObj.cd = 98201024;
                msgObj.word = new[] { "ご担当者名" };
                TDCore.Global.MsgMonitorObject msg = RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(msgObj);

                this.SetError(this.errorProvider_Customer, this.label_CustomerHissu, msg.msg);
            }

            if (string.IsNullOrWhiteSpace(this.textBox_PhoneNumber.Text))
            {
                retVal = false;

                //エラーメッセージ生成
                //ログ共通メッセージ：[ご連絡先電話番号]は入力必須項目です。
                TDCore.Global.MsgObject msgObj = new TDCore.Global.MsgObject();
                msgObj.cd = 98201024;
                msgObj.word = new[] { "ご連絡先電話番号" };
                TDCore.Global.MsgMonitorObject msg = RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(msgObj);

                this.SetError(this.errorProvider_PhoneNumber, this.label_PhoneHissu, msg.msg);
            }
            else
            {
                // Accepts only ASCII digits and hyphens: "03-1234-5678" passes, while spaces, "+",
                // or full-width digits fail. The format check runs only when the field is not
                // blank.
                Regex pattern = new Regex(@"^[0-9-]+$");

                if (!pattern.IsMatch(this.textBox_PhoneNumber.Text))
                {
                    retVal = false;

                    //エラーメッセージ生成
                    //ログ共通メッセージ：ご連絡先電話番号には数字、ハイフン(-)のみ入力可能です。
                    TDCore.Global.MsgObject msgObj = new TDCore.Global.MsgObject() { cd = 98201034 };
                    TDCore.Global.MsgMonitorObject msg = RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(msgObj);

                    this.SetError(this.errorProvider_PhoneNumber, this.label_PhoneHissu, msg.msg);
                }
            }

            if (string.IsNullOrWhiteSpace(this.textBox_InquiryDetail.Text))
            {
                retVal = false;

                //エラーメッセージ生成
                //ログ共通メッセージ：[お問い合わせ内容]は入力必須項目です。
                TDCore.Global.MsgObject msgObj = new TDCore.Global.MsgObject();
                msgObj.cd = 98201024;
                msgObj.word = new[] { "お問い合わせ内容" };
                TDCore.Global.MsgMonitorObject msg = RecCore.Global.MonitorMsgManageClass.ConvertMonitorMsg(msgObj);

                this.SetError(this.errorProvider_InquiryDetail, this.label_DetailHissu, msg.msg);
            }

            // True only if none of the four checks above set retVal to false.
            return retVal;
        }

        /// <summary>
        /// ErrorProviderでエラー内容を表示する。
        /// </summary>
        /// <param name="errorProvider">対象のErrorProvider</param>
        /// <param name="control">対象のコントロール</param>
        /// <param name="message">エラー内容</param>
        protected virtual void SetError(ErrorProvider errorProvider, Control control, string message)
        {
            // The icon is attached to the required-marker label passed in, not to the text box,
            // and sits at its top-right.
            errorProvider.SetIconAlignment(control, ErrorIconAlignment.TopRight);
            errorProvider.SetError(control, message);
        }

        /// <summary>
        /// フォームクリア処理
        /// </summary>
        protected virtual void FormClear()
        {
            // Collects descendants at every depth, so controls inside the nested panels are
            // cleared too.
            List<Control> allControl = AllSubControls(this.tableLayoutPanel_InquiryDetail);

            // テキストボックスクリア
            List<TextBox> textBoxies = allControl.Where(x => x is TextBox).Cast<TextBox>().ToList();
            // This also empties the OS, CPU, memory and other-spec boxes filled by
            // button_GetPcInfo_Click.
            foreach (TextBox textBox in textBoxies)
            {
                textBox.Text = string.Empty;
            }

            // チェックボックスクリア
            List<CheckBox> checkBoxes = allControl.Where(x => x is CheckBox).Cast<CheckBox>().ToList();
            foreach (CheckBox checkBox in checkBoxes)
            {
                checkBox.Checked = false;
            }

            // ラジオボタンクリア
            List<RadioButton> radioButtons = allControl.Where(x => x is RadioButton).Cast<RadioButton>().ToList();
            foreach (RadioButton radioButton in radioButtons)
            {
                // Leaves no frequency chosen, so getFrequency then falls back to the free text or
                // an empty string.
                radioButton.Checked = false;
            }
        }
        #endregion

        #region 共通部品
        /// <summary>
        /// 子要素を含む全てのコントロールをリストにして返す
        /// </summary>
        /// <param name="control">調査対象のコントロール</param>
        /// <returns>指定したコントロールの子要素を含んだリスト</returns>
        protected virtual List<Control> AllSubControls(Control control)
        {
            // Direct children come first, followed by the descendants of each child that has
            // children; a control with no children yields an empty list.
            List<Control> list = control.Controls.Cast<Control>().ToList();
            // Recurses through the method group, so a subclass override of AllSubControls also
            // applies at every level.
            List<Control> list2 = list.Where(x => x.Controls.Count > 0).SelectMany(AllSubControls).ToList();
            list.AddRange(list2);
            return list;
        }
        #endregion
    }
}
