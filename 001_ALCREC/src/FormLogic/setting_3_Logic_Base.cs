/*
 * Backs the mail page of the settings form. The page covers SMTP sending, POP receiving, the
 * send-address grid, the receive-limit grid and test-ID exclusion. The constructor sets the
 * captions. The owner then fills the virtual properties, including the write-only feature flags,
 * and calls Init. Init builds the combo lists, copies the properties and the GlobalData.Master
 * address lists into the controls, and only then attaches the event handlers. Those handlers set
 * isChanged and update some properties live. Submit copies the controls back into the properties
 * and new lists, then validates them, marking bad controls through one shared ErrorProvider. The
 * buttons test the SMTP and POP connections, send a test mail, and collect sender addresses from
 * stored mail files.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using AlcUtil.Common;

using RecCore.Global;
using RecCore.Object;
using RecCore.SubForm;
using AlcRec.Properties;
using AlcRec.FormControl;
using RecMail.Network;
using TDCore.Global;
using ValleRix.Network;
using RecMail.ManagementLogic;
using RecCore.Common;
using System.Text.RegularExpressions;
using System.Net.Mail;
using RecMail.Mail;
using System.IO;
using RecFileIO.FileIO;

namespace AlcRec.FormLogic {
    /// <summary>
    /// Mail settings logic for the setting_3_mail panel. Every property and method is virtual, so a
    /// derived page can replace single steps. All UI access goes through _ctrl, and all messages go
    /// through the shared _msgObj and _errProvider.
    /// </summary>
    public class setting_3_Logic_Base {
        #region 変数

        /// <summary>
        /// Upper limit on rows in the send-address grid. The add button compares against it with
        /// exact equality. _SetComboList also reuses it as the 30-minute mail-check interval, so
        /// changing it moves that combo entry too.
        /// </summary>
        protected const int MAX_ROWCOUNT = 30;
        /// <summary>
        /// Key of the auto-detect entry in the three authentication combos. It lies above the
        /// concrete mechanism codes 0 to 3, and _ComboBoxChanged relies on that when it keeps
        /// smtpAuthentication a concrete code with val &lt; AUTO_AUTH.
        /// </summary>
        protected const int AUTO_AUTH = 99;     // SMTP認証の「AUTO」値

        /// <summary>
        /// The panel whose controls this class reads and writes. It is taken once from the settings
        /// form in the constructor and never replaced.
        /// </summary>
        protected setting_3_mail _ctrl;

        #endregion

        #region Getter/Setter

        /// <summary>
        /// Dirty flag. The handlers attached by _SetEventDelegate set it, and so do
        /// SetSendMailLevel and SetSendMailBld when they have to replace a stored value. Init and
        /// SetViewParam clear it as their last step.
        /// </summary>
        public virtual bool isChanged { get; set; }
        public virtual string smtpServerHostName { get; set; }
        public virtual string smtpServerAddress { get; set; }
        /// <summary>
        /// Top-level SMTP authentication choice, using the keys of comboBox_AuthType: 0 is no
        /// authentication, 1 is SMTP-AUTH and 2 is POP before SMTP. Code 1 or 2 selects which
        /// detail panel is visible and which branch _SetSmtpServerProperty and _ErrorCheck take.
        /// </summary>
        public virtual short smtpServerAuthCd { get; set; }
        public virtual int smtpServerPort { get; set; }
        public virtual bool isUseSMTPSSLServer { get; set; }
        public virtual short smtpSslProtocol { get; set; }
        public virtual string smtpAccount { get; set; }
        public virtual string smtpPassword { get; set; }
        /// <summary>
        /// When true, the SMTP auth combo shows the AUTO_AUTH entry instead of smtpAuthentication.
        /// _SetControlToData does not read that combo, so only _ComboBoxChanged updates this pair
        /// after Init.
        /// </summary>
        public virtual bool isUseSmtpAuthAuto { get; set; }
        public virtual short smtpAuthentication { get; set; }
        public virtual string popBefore_ServerHostName { get; set; }
        public virtual string popBefore_Account { get; set; }
        public virtual string popBefore_Password { get; set; }
        public virtual int popBefore_Port { get; set; }
        public virtual bool isUsePopBefore_AuthAuto { get; set; }
        public virtual short popBefore_Authentication { get; set; }

        /// <summary>
        /// Rebuilt from the grid on every _SetControlToData call. Loading does not read this
        /// property: _SetDataToControl fills the grid from
        /// GlobalData.Master.SendMailAddressMasterDataList instead.
        /// </summary>
        public virtual List<SendMailAddressObject> SendMailAddressMasterDataList { get; protected set; }    // 送信先アドレスマスタデータ
        /// <summary>
        /// Holds zero, one or two entries. A single entry with a non-empty testIDRange_max means
        /// range mode. Entries with an empty max are individual IDs, and only their testIDRange_min
        /// is used.
        /// </summary>
        public virtual List<testIDObject> testIdObj { get; set; }       // テストID
        public virtual string popServerHostName { get; set; }
        public virtual string popAccount { get; set; }
        public virtual string popPassword { get; set; }
        public virtual int popPort { get; set; }
        public virtual bool isUseAuthAuto { get; set; }                 // 認証の自動検出を使用する
        public virtual short popAuthentication { get; set; }           // 認証方式
        public virtual bool isUsePOPSSLServer { get; set; }
        public virtual short popSslProtocol { get; set; }
        /// <summary>
        /// Stored as the key of the chosen comboBox_MailcheckSpan entry, so after Submit it is one
        /// of 1, 3, 5, 10, 15, 30 or 60 minutes.
        /// </summary>
        public virtual short mailServerCheckSpanMinute { get; set; }
        /// <summary>
        /// Key from comboBox_MailRetentionPeriod, from 0 to 7. Key 0 is the entry labelled as not
        /// saving, and 1 to 7 are day counts.
        /// </summary>
        public virtual short emailServerReserveDay { get; set; }
        public virtual bool isReceiveOtherPointAppMail { get; set; }
        public virtual bool isReceiveMobileMail { get; set; }
        public virtual bool isReceiveBldMail { get; set; }
        public virtual bool isUseReceiveEmailLimitList { get; set; }
        public virtual bool isNotOverlappingReceiveMail { get; set; }
        /// <summary>
        /// Rebuilt from the receive-limit grid on each _SetControlToData call. Repeated addresses
        /// are dropped, and monitor_idx counts only the entries kept.
        /// </summary>
        public virtual List<RecvMailAddressObject> RecvMailAddressMasterDataList { get; protected set; }      // 受信先アドレスマスタデータ

        /// <summary>
        /// Readable only inside the class hierarchy. A value of 0 selects judgeLvlLst for the level
        /// combo, and any other value selects judgeBACLvlLst.
        /// </summary>
        public virtual short alcoholUnitStatus { protected get; set; }
        public virtual List<FloatObject> judgeLvlLst { get; set; }      // 判定レベルリスト
        public virtual List<FloatObject> judgeBACLvlLst { get; set; }  // 判定レベルリスト(BAC)
        /// <summary>
        /// The feature flags from here down are set by the owner and read only inside this class.
        /// They must be set before Init, SetViewParam or SetSendMailBld run, because those methods
        /// decide column visibility and combo contents from them.
        /// </summary>
        public virtual bool isUseUnmeasure { protected get; set; }
        public virtual bool isUseOtherSystemDataLink { protected get; set; }    // 他システム連携対応
        public virtual bool isUseFaceRecognition { protected get; set; }        // 顔認証システム
        public virtual bool isUseBld { protected get; set; }                    // 血圧
        public virtual bool isUseBldValuDecision { protected get; set; }        // 血圧
        public virtual bool isUseBldAverageDecision { protected get; set; }     // 血圧
        public virtual bool isUsePulseDecision { protected get; set; }          // 血圧
        public virtual bool isUsePulseAverageDecision { protected get; set; }   // 血圧
        public virtual bool isUseBldLimitedMode { protected get; set; }                // 血圧
        public virtual bool isUseTemperature { protected get; set; }    // 体温
        #endregion

        /// <summary>
        /// One ErrorProvider for the whole page. Submit clears it first, so only errors from the
        /// latest Submit stay visible. SetError on a control that already has an error replaces
        /// that control's message.
        /// </summary>
        protected ErrorProvider _errProvider = new ErrorProvider();

        /// <summary>
        /// Writes one send-log entry after each test mail is sent from _ButtonClick; the code
        /// passed differs between success and failure.
        /// </summary>
        protected RecFileIO.FileIO.Log_SendMailClass     _LSM = new RecFileIO.FileIO.Log_SendMailClass();    // ﾒｰﾙ送信ﾛｸﾞ
        /// <summary>
        /// Reused for every message on the page. Callers set cd, and usually word, before each
        /// ConvertMonitorMsg call. A message that sets only cd is converted with whatever word
        /// array the previous message left behind.
        /// </summary>
        protected MsgObject _msgObj = new MsgObject();

        #region 初期化処理

        // コンストラクタ
        public setting_3_Logic_Base(MainForm.Form_Settings setting) {
            // SetFormCaption is virtual and is called from this constructor. A derived override
            // therefore runs before the derived class's own constructor body and cannot depend on
            // fields that body sets.
            _ctrl = setting.setting_3_mail1;
            SetFormCaption();

            // Every error this page marks through _errProvider shows this icon.
            _errProvider.Icon = Resources.NG_16;
        }

        // 全コントロールの文言設定
        protected virtual void SetFormCaption() {
            // MAIL送信
            _ctrl.label_elementTitle_mail_MailSend.Text = "メール送信";
            // Static caption text for the page's labels, check boxes and buttons. It only sets
            // Text, so it does not depend on any property value.
            _ctrl.label_subElementTitle_SMTPsrv.Text = "SMTPサーバー";
            
            _ctrl.label_SMTPServerName.Text = "SMTPサーバー名";
            _ctrl.label_myEmailAddress.Text = "送信元メールアドレス";
            _ctrl.label_AuthType.Text = "認証方法";
            _ctrl.label_POPBefore_ServerHostName.Text = "POPサーバー名";
            _ctrl.label_POPBefore_Account.Text = "POPアカウント名";
            _ctrl.label_POPBefore_Password.Text = "POPパスワード";
            _ctrl.label_POPBefore_AuthType.Text = "認証方式";
            _ctrl.label_POPBefore_srvPort.Text = "POPサーバーポート番号";
            _ctrl.label_SMTPAuth_account.Text = "SMTPアカウント名";
            _ctrl.label_SMTPAuth_password.Text = "パスワード";
            _ctrl.label_SMTPAuthType.Text = "認証方式";
            _ctrl.label_SMTPServerPort.Text = "SMTPサーバーポート番号";
            _ctrl.checkBox_UseSSLSMTPServer.Text = "このサーバーはセキュリティで保護された接続（SSL）が必要";
            _ctrl.button_MailSenderTest.Text = "SMTPサーバー接続テスト";
            _ctrl.label_subElementTitle_MailSendAddress.Text = "送信先メールアドレス";
            _ctrl.label_SmtpSslProtocol.Text    = "通信プロトコル";
            _ctrl.label_PopSslProtocol.Text     = "通信プロトコル";
            _ctrl.label_temperature_Info.Text = "体温1：体温のみの測定も送信　体温2：高熱/低熱時に送信";

            // 送信先メールアドレスリスト
            _ctrl.dataGridView_SendMailAddressList.HeaderCells[0].Text = "E-Mailアドレス";
            // Grid headers are addressed by position 0 to 14 in HeaderCells. Adding or moving a
            // header means renumbering every later entry here.
            _ctrl.dataGridView_SendMailAddressList.HeaderCells[1].Text = "測定結果メール";
            _ctrl.dataGridView_SendMailAddressList.HeaderCells[2].Text = "送信";
            _ctrl.dataGridView_SendMailAddressList.HeaderCells[3].Text = "写真添付";
            _ctrl.dataGridView_SendMailAddressList.HeaderCells[4].Text = "判定別送信";
            _ctrl.dataGridView_SendMailAddressList.HeaderCells[5].Text = "体温1";
            _ctrl.dataGridView_SendMailAddressList.HeaderCells[6].Text = "体温2";
            _ctrl.dataGridView_SendMailAddressList.HeaderCells[7].Text = "転送";
            _ctrl.dataGridView_SendMailAddressList.HeaderCells[8].Text = "未測定メール";
            _ctrl.dataGridView_SendMailAddressList.HeaderCells[9].Text = "送信";
            _ctrl.dataGridView_SendMailAddressList.HeaderCells[10].Text = "転送";
            // The delete column is a button column whose Text is set on the column.
            // _SetDataToControl also writes the same word into each loaded row's cell value.
            DataGridViewButtonColumn deleteCol = (DataGridViewButtonColumn)_ctrl.dataGridView_SendMailAddressList.Columns["delete"];
            deleteCol.Text = "削除";
            _ctrl.dataGridView_SendMailAddressList.HeaderCells[11].Text = "血圧測定結果メール";
            _ctrl.dataGridView_SendMailAddressList.HeaderCells[12].Text = "送信";
            _ctrl.dataGridView_SendMailAddressList.HeaderCells[13].Text = "判定別送信";
            _ctrl.dataGridView_SendMailAddressList.HeaderCells[14].Text = "転送";
            
            _ctrl.button_SendMailAddressAdd.Text = "新規追加";
            _ctrl.button_TestMailSend.Text = "テストメール送信";

            // メール送信の制限
            _ctrl.label_subElement_mailSendLimit.Text = "メール送信の制限";
            _ctrl.checkBox_isUseTestID.Text = "特定のIDはメール送信しない";
            _ctrl.radioButton_TestIDIndividual.Text = "ID個別指定";
            _ctrl.radioButton_TestIDRange.Text = "ID範囲指定";


            // MAIL受信
            _ctrl.label_elementTitle_mail_MailReceive.Text = "メール受信";
            _ctrl.label_subElementTitle_POPsrv.Text = "POP3サーバー";
            _ctrl.label_POPServerHostName.Text = "POPサーバー名";
            _ctrl.label_POPServerAccount.Text = "POPアカウント名";
            _ctrl.label_POPServerPassword.Text = "POPパスワード";
            _ctrl.label_POPSreverAuthType.Text = "認証方式";
            _ctrl.label_POPSreverPort.Text = "POPサーバーポート番号";
            _ctrl.checkBox_UseSSLPOPServer.Text = "このサーバーはセキュリティで保護された接続（SSL）が必要";
            _ctrl.button_POPReceiveTest.Text = "POPサーバー接続テスト";
            _ctrl.label_subElementTitle_POPsrvCheckTiming.Text = "メールチェック";
            _ctrl.label_MailcheckSpan.Text = "メールサーバーチェック間隔";
            _ctrl.label_SaveToMailServer.Text = "メールサーバーにメールを保存する期間";

            _ctrl.Title_subElementTitle_AcceptMailType.Text = "受信メール種別";
            _ctrl.checkBox_ReceivePROMailFlg.Text = "ALC-PRO測定結果メール・未測定理由登録/変更メール";
            _ctrl.checkBox_ReceiveMobileMailFlg.Text = "ALC-Mobile測定結果メール";
            _ctrl.checkBox_ReceiveBldMailFlg.Text = "血圧測定結果メール";

            // メール受信の制限
            _ctrl.label_subElementTitle_mailReceiveLimit.Text = "メール受信の制限";
            _ctrl.checkBox_UseReceiveEmailLimitList.Text = "登録してあるメールアドレスからの測定結果メールだけ受信する";
            _ctrl.checkBox_NotOverlappingReceiveMail.Text = "同じ測定結果のメールを受信しない";

            _ctrl.dataGridView_ReceiveEmailLimitList.Columns["recieveCheck"].HeaderText = "受信許可";
            _ctrl.dataGridView_ReceiveEmailLimitList.Columns["recieveMailAddress"].HeaderText = "E-Mailアドレス";
            // The deleteCol variable is reused for the receive-limit grid, whose button column has
            // a different name ("deleteCol") from the send grid's "delete".
            deleteCol = (DataGridViewButtonColumn)_ctrl.dataGridView_ReceiveEmailLimitList.Columns["deleteCol"];
            deleteCol.Text = "削除";

            _ctrl.button_LimitListAddressAdd.Text = "新規追加";
            _ctrl.button_addReceivedMailAdress.Text = "過去1ヶ月間に受信したメールのアドレスをリストに追加する";

        }
        #endregion

        /// <summary>
        /// 画面初期化処理
        /// </summary>
        public virtual void Init() {

            // _SetComboList must run first, because _SetDataToControl selects combo entries by key
            // and those lists must already be bound.
            _SetComboList();
            SetSendMailLevel();
            SetSendMailBld();       //血圧
            // Sets the data sources of the short-valued grid combo columns. It also calls
            // SetViewParam, so column visibility is decided before any row is filled.
            _SetDataGridComboList();
            _SetDataToControl();
            // Handlers are attached only after every control holds its loaded value. If they were
            // attached earlier, each Text, Checked and SelectedIndex assignment above would raise
            // them, set isChanged and run the combo side effects.
            _SetEventDelegate();

            // Cleared last because SetSendMailLevel and SetSendMailBld may have set it while
            // fitting stored values to the current lists.
            this.isChanged = false;
        }

        /// <summary>
        /// 確定処理
        /// </summary>
        public virtual bool Submit() {
            // Copying must come first, because _ErrorCheck validates the properties and lists that
            // _SetControlToData has just filled. Both steps run before the results are combined,
            // so copy errors and validation errors appear together. The result is true only when
            // both pass.
            bool[]  retBundle = { true, true };
            _errProvider.Clear();
            retBundle[0] = _SetControlToData();
            retBundle[1] = _ErrorCheck();

            // Non-short-circuit AND of two already-computed flags; it gives true only when both
            // the copy and the validation succeeded.
            return retBundle[0] & retBundle[1];
        }

        #region 画面設定
        // 画面項目の表示設定
        public virtual void SetViewParam() {
            // In blood-pressure-limited mode the alcohol-related columns are hidden. The two
            // temperature columns are not touched in this branch, so they keep the visibility they
            // had before.
            if (isUseBld == true && isUseBldLimitedMode == true) {   //血圧欄のみ使用するモード時は、指定判定欄には血圧を表示しない
                this._ctrl.dataGridView_SendMailAddressList.Columns["sendCheck"].Visible = false;
                this._ctrl.dataGridView_SendMailAddressList.Columns["addPhoto"].Visible = false;
                this._ctrl.dataGridView_SendMailAddressList.Columns["result"].Visible = false;
                this._ctrl.dataGridView_SendMailAddressList.Columns["judge"].Visible = false;
                this._ctrl.dataGridView_SendMailAddressList.Columns["misokutei"].Visible = false;
                this._ctrl.dataGridView_SendMailAddressList.Columns["misokuteiTenso"].Visible = false;
            } else {
                this._ctrl.dataGridView_SendMailAddressList.Columns["sendCheck"].Visible = true;
                this._ctrl.dataGridView_SendMailAddressList.Columns["addPhoto"].Visible = true;
                this._ctrl.dataGridView_SendMailAddressList.Columns["result"].Visible = true;
                this._ctrl.dataGridView_SendMailAddressList.Columns["judge"].Visible = true;
                this._ctrl.dataGridView_SendMailAddressList.Columns["misokutei"].Visible = isUseUnmeasure;                  // 未測定結果メール送信判断
                this._ctrl.dataGridView_SendMailAddressList.Columns["misokuteiTenso"].Visible = isUseUnmeasure;             // 未測定メールの転送
                this._ctrl.dataGridView_SendMailAddressList.Columns["isTaionAlert"].Visible = isUseTemperature;             // 体温2
                this._ctrl.dataGridView_SendMailAddressList.Columns["isTaionOnlySend"].Visible = isUseTemperature;           // 体温1
            }
            // The three blood-pressure columns follow isUseBld alone, whichever branch ran above.
            this._ctrl.dataGridView_SendMailAddressList.Columns["bld"].Visible = isUseBld;                              //血圧
            this._ctrl.dataGridView_SendMailAddressList.Columns["bldJudge"].Visible = isUseBld;                         //血圧
            this._ctrl.dataGridView_SendMailAddressList.Columns["bldTenso"].Visible = isUseBld;                         //血圧
            this._ctrl.label_temperature_Info.Visible = isUseTemperature;

            // In alphanumeric-ID mode the range option and the second ID box are hidden,
            // individual mode is forced, and box 2 is cleared. In that mode only the first box can
            // carry a test ID.
            if (isUseOtherSystemDataLink &&
               GlobalData.Setting.OtherSystemSection.isUseIncludingEnglishID) {
                //  他システム連携対応 英数字混合IDの場合は 範囲指定不可能でオッケー
               _ctrl.panel_TestIDRangeType.Visible = false;
               _ctrl.textBox_testIDRange_02.Visible = false;
               _ctrl.radioButton_TestIDIndividual.Checked = true;
               _ctrl.textBox_testIDRange_02.Text = "";
            } else {
                _ctrl.panel_TestIDRangeType.Visible = true;
                _ctrl.textBox_testIDRange_02.Visible = true;
            }
            // Clearing here cancels any isChanged set by the radio or text changes above when
            // handlers are already attached.
            this.isChanged = false;
        }
        #endregion

        /// <summary>
        /// アルコール判定単位変更
        /// </summary>
        public virtual void AlcoholUnitChange() {

            // Rebuilds the "result" combo for the newly chosen alcohol unit. Every row is reset to
            // entry 0, because a stored value is an index into the old list and may point at a
            // different level in the new one.
            List<FloatObject> lvlLst;

            if (alcoholUnitStatus == 0) {
                lvlLst = judgeLvlLst;
            } else {
                lvlLst = judgeBACLvlLst;
            }

            int     rowCnt = _ctrl.dataGridView_SendMailAddressList.RowCount;
            short[] hanteiLvList = new short[rowCnt];

            DataGridViewComboBoxColumn combo;
            DataTable tb = new DataTable();
            tb.Columns.Add("Val", typeof(short));
            tb.Columns.Add("Disp", typeof(String));

            // Each table row is (index, level name plus suffix). For a three-entry list the values
            // are 0, 1 and 2, so grid cells hold list positions, not threshold amounts.
            for (int i = 0; i < lvlLst.Count; i++) {
                tb.Rows.Add(i, lvlLst[i].name + "以上");
            }

            combo = (DataGridViewComboBoxColumn)_ctrl.dataGridView_SendMailAddressList.Columns["result"];
            combo.DataSource = tb;
            combo.ValueMember = "Val";
            combo.DisplayMember = "Disp";

            for (int i = 0; i < rowCnt; i++) {
                // The reset value is a boxed short, matching the short "Val" column. Other code
                // unboxes these cells with (short), which would throw on a boxed int.
                _ctrl.dataGridView_SendMailAddressList["result", i].Value = Convert.ToInt16(0);
            }

        }

        /// <summary>
        /// 送信先アドレス:判断別送信用リストの設定
        /// </summary>
        public virtual void SetSendMailLevel() {
            // Rebinds the "result" combo to the level list for the current unit. Values that no
            // longer fit are clamped to the last entry instead of being reset.
            List<FloatObject> lvlLst;

            if (alcoholUnitStatus == 0) {
                lvlLst = judgeLvlLst;
            } else {
                lvlLst = judgeBACLvlLst;
            }

            int     rowCnt = _ctrl.dataGridView_SendMailAddressList.RowCount;
            short[] hanteiLvList = new short[rowCnt];

            // Current cell values are saved before the data source is replaced, then written back
            // below. Each cell must hold a boxed short here, or the (short) unboxing throws.
            for (int i = 0; i < rowCnt; i++) {
                hanteiLvList[i] = (short)_ctrl.dataGridView_SendMailAddressList["result", i].Value;
            }

            DataGridViewComboBoxColumn combo;
            DataTable tb = new DataTable();
            tb.Columns.Add("Val", typeof(short));
            tb.Columns.Add("Disp", typeof(String));

            for (int i = 0; i < lvlLst.Count; i++) {
                tb.Rows.Add(i, lvlLst[i].name + "以上");
            }

            combo = (DataGridViewComboBoxColumn)_ctrl.dataGridView_SendMailAddressList.Columns["result"];
            combo.DataSource = tb;
            combo.ValueMember = "Val";
            combo.DisplayMember = "Disp";

            // Highest valid index in the new list. For example, with 4 levels it is 3: a row
            // holding 5 becomes 3 and marks the page changed, while a row holding 2 keeps 2.
            short leastHanteiLevel = (short)(lvlLst.Count - 1);
            for (int i = 0; i < rowCnt; i++) {

                if (hanteiLvList[i] > leastHanteiLevel) {
                    _ctrl.dataGridView_SendMailAddressList["result", i].Value = leastHanteiLevel;
                    this.isChanged = true;
                    
                } else {
                    _ctrl.dataGridView_SendMailAddressList["result", i].Value = hanteiLvList[i];
                }
            }

        }


        /// <summary>
        /// 送信先アドレス:判断別送信用リストの設定
        /// </summary>
        public virtual void SetSendMailBld() {

            // Builds the blood-pressure judgment combo from the enabled decisions. Any row value
            // not offered in the new list is replaced with 0.
            int rowCnt = _ctrl.dataGridView_SendMailAddressList.RowCount;
            short[] hanteiLvList = new short[rowCnt];

            for (int i = 0; i < rowCnt; i++) {
                hanteiLvList[i] = (short)_ctrl.dataGridView_SendMailAddressList["bldJudge", i].Value;
            }

            DataGridViewComboBoxColumn combo;
            DataTable tb = new DataTable();
            tb.Columns.Add("Val", typeof(short));
            tb.Columns.Add("Disp", typeof(String));

            // condition collects the keys offered, in the same order as the table rows. It is used
            // below to check existing row values.
            List<short> condition = new List<short>();
            // Key 0 is added unconditionally, so condition[0] is 0 and always exists. Key 1 needs
            // a blood-pressure decision, key 2 needs a pulse decision, and key 3 needs both. For
            // example, with only pulse decisions enabled the keys are {0, 2}, so rows holding 1 or
            // 3 fall back to 0.
            tb.Rows.Add(0, "すべて");
            condition.Add(0);
            if (this.isUseBldValuDecision || this.isUseBldAverageDecision) {
                tb.Rows.Add(1, "血圧範囲外");
                condition.Add(1);
            }
            if (this.isUsePulseDecision || this.isUsePulseAverageDecision) {
                tb.Rows.Add(2, "脈拍範囲外");
                condition.Add(2);
            }
            if ((this.isUseBldValuDecision || this.isUseBldAverageDecision) &&
                (this.isUsePulseDecision || this.isUsePulseAverageDecision)) {
                tb.Rows.Add(3, "血圧・脈拍範囲外");
                condition.Add(3);
            }
            combo = (DataGridViewComboBoxColumn)_ctrl.dataGridView_SendMailAddressList.Columns["bldJudge"];
            combo.DataSource = tb;
            combo.ValueMember = "Val";
            combo.DisplayMember = "Disp";

            for (int i = 0; i < rowCnt; i++) {
                // A value still offered is kept. Any other value is replaced with 0 and the page
                // is marked changed.
                if (condition.Contains(hanteiLvList[i])) {
                    _ctrl.dataGridView_SendMailAddressList["bldJudge", i].Value = hanteiLvList[i];
                } else {
                    _ctrl.dataGridView_SendMailAddressList["bldJudge", i].Value = condition[0];
                    this.isChanged = true;
                }
            }
        }

        #region ハンドルイベント
        /// <summary>
        /// コンボボックスの項目をセットする
        /// </summary>
        protected virtual void _SetComboList() {
            //認証方式
            KeyValuePair objKeyVal;
            // These keys, 0, 1 and 2, are the smtpServerAuthCd codes tested in _SetDataToControl,
            // _ComboBoxChanged, _SetSmtpServerProperty and _ErrorCheck.
            List<KeyValuePair> lstKeyVal = new List<KeyValuePair>();

            objKeyVal = new KeyValuePair(0, "認証なし");
            lstKeyVal.Add(objKeyVal);
            objKeyVal = new KeyValuePair(1, "SMTP-AUTH");
            lstKeyVal.Add(objKeyVal);
            objKeyVal = new KeyValuePair(2, "POP before SMTP");
            lstKeyVal.Add(objKeyVal);

            _ctrl.comboBox_AuthType.DataSource = lstKeyVal;

            //1,3,5,10,15,30,60
            List<KeyValuePair> lstKeyValSpan = new List<KeyValuePair>();

            // Mail-check interval entries in minutes. The key is the minute count stored in
            // mailServerCheckSpanMinute.
            const int span1 = 1;
            objKeyVal = new KeyValuePair(span1, span1.ToString() + "分ごと");
            lstKeyValSpan.Add(objKeyVal);
            const int span2 = 3;
            objKeyVal = new KeyValuePair(span2, span2.ToString() + "分ごと");
            lstKeyValSpan.Add(objKeyVal);
            const int span3 = 5;
            objKeyVal = new KeyValuePair(span3, span3.ToString() + "分ごと");
            lstKeyValSpan.Add(objKeyVal);
            const int span4 = 10;
            objKeyVal = new KeyValuePair(span4, span4.ToString() + "分ごと");
            lstKeyValSpan.Add(objKeyVal);
            const int span5 = 15;
            objKeyVal = new KeyValuePair(span5, span5.ToString() + "分ごと");
            lstKeyValSpan.Add(objKeyVal);
            // MAX_ROWCOUNT has the value 30, so this entry is the 30-minute interval.
            const int span6 = MAX_ROWCOUNT;
            objKeyVal = new KeyValuePair(span6, span6.ToString() + "分ごと");
            lstKeyValSpan.Add(objKeyVal);
            const int span7 = 60;
            objKeyVal = new KeyValuePair(span7, span7.ToString() + "分ごと");
            lstKeyValSpan.Add(objKeyVal);
            

            _ctrl.comboBox_MailcheckSpan.DataSource = lstKeyValSpan;

            //1 ～ 7日間 または 保存しない
            //0,1,2,3,4,5,6,7日間
            List<KeyValuePair> lstKeyValPeriod = new List<KeyValuePair>();

            // Key 0 is the entry labelled as not saving. The loop then adds keys 1 to 7 as day
            // counts; its bound of 8 is exclusive.
            const int keyVal1 = 0;
            objKeyVal = new KeyValuePair(keyVal1, "保存しない");
            lstKeyValPeriod.Add(objKeyVal);

            for (int keyVal = 1; keyVal < 8; keyVal++) {
                objKeyVal = new KeyValuePair(keyVal, keyVal.ToString() + "日");
                lstKeyValPeriod.Add(objKeyVal);
            }

            _ctrl.comboBox_MailRetentionPeriod.DataSource = lstKeyValPeriod;
            #region SMTPサーバー用AUTH_CD
            // SMTP用の認証方式の取得
            lstKeyVal = new List<KeyValuePair>();
            //AUTO      
            objKeyVal = new KeyValuePair(AUTO_AUTH, "自動認証");
            // The SMTP auth list starts with the AUTO_AUTH entry, followed by mechanism codes 0 to
            // 3. The POP combos below receive copies of this same list.
            lstKeyVal.Add(objKeyVal);
            //CLEAR_TEXT 
            objKeyVal = new KeyValuePair(0, "CLEAR_TEXT");
            lstKeyVal.Add(objKeyVal);
            //LOGIN      
            objKeyVal = new KeyValuePair(1, "LOGIN");
            lstKeyVal.Add(objKeyVal);
            //CRAM-MD5
            objKeyVal = new KeyValuePair(2, "CRAM-MD5");
            lstKeyVal.Add(objKeyVal);
            //PLAIN    
            objKeyVal = new KeyValuePair(3, "PLAIN");
            lstKeyVal.Add(objKeyVal);

            _ctrl.comboBox_SMTPAuthType.DataSource = lstKeyVal;
            #endregion

            #region PopServerAUTH_CD(SMTPと同様)
            // POP before SMTP用の認証方式
            List<KeyValuePair> KeyVal4Pop = new List<KeyValuePair>(lstKeyVal); // リストのコピー
            // Each combo gets its own list object. WinForms gives combos bound to one list a
            // shared currency position, so a shared list would make a selection in one combo move
            // the others.
            _ctrl.comboBox_POPBefore_AuthType.DataSource = KeyVal4Pop;

            // POP用の認証方式
            KeyVal4Pop = new List<KeyValuePair>(lstKeyVal); // リストのコピー
            _ctrl.comboBox_POPAuthType.DataSource = KeyVal4Pop;
            #endregion
            #region SSL_CD
            // SMTP・POP用の通信プロトコル
            List<KeyValuePair> CdMailSSlVer = new List<KeyValuePair>() {
                new KeyValuePair( 4, "TLS1.0" ),
                new KeyValuePair( 5, "TLS1.1" ),
                new KeyValuePair( 6, "TLS1.2" ),
                new KeyValuePair( 2, "SSL2" ),
                new KeyValuePair( 3, "SSL3" ),
            };
            // Selection works by key, so the display order of the protocol entries does not
            // matter. The POP combo gets a copy of the list for the same reason as the auth lists
            // above.
            _ctrl.comboBox_SmtpSslProtocol.DataSource = CdMailSSlVer;
            _ctrl.comboBox_PopSslProtocol.DataSource  = new List<KeyValuePair>(CdMailSSlVer);
            #endregion
        }

        /// <summary>
        /// データグリッドコンボボックスの項目をセットする
        /// </summary>
        protected virtual void _SetDataGridComboList() {
            // addPhoto uses short keys 1 and 0 for with and without. _SetDataToControl and the
            // add-row button write (short)1 or (short)0 to match them.
            DataGridViewComboBoxColumn combo;
            DataTable tb = new DataTable();

            tb.Columns.Add("Val", typeof(short));
            tb.Columns.Add("Disp", typeof(String));

            tb.Rows.Add(1, "あり");
            tb.Rows.Add(0, "なし");

            combo = (DataGridViewComboBoxColumn)_ctrl.dataGridView_SendMailAddressList.Columns["addPhoto"];
            combo.DataSource = tb;
            combo.ValueMember = "Val";
            combo.DisplayMember = "Disp";
            // Column visibility is settled here. Because SetViewParam also clears isChanged, Init
            // clearing it again later is harmless.
            SetViewParam();
 
            // 行使用フラグのコンボボックス
            tb = new DataTable();
            // One table serves both temperature columns, with short keys 1 for enabled and 0 for
            // disabled, matching the boolean fields they are loaded from.
            tb.Columns.Add("Val", typeof(short));
            tb.Columns.Add("Disp", typeof(String));

            tb.Rows.Add(1, "有効");
            tb.Rows.Add(0, "無効");

            combo = (DataGridViewComboBoxColumn)_ctrl.dataGridView_SendMailAddressList.Columns["isTaionOnlySend"];    //（体温）
            combo.DataSource = tb;
            combo.ValueMember = "Val";
            combo.DisplayMember = "Disp";

            combo = (DataGridViewComboBoxColumn)_ctrl.dataGridView_SendMailAddressList.Columns["isTaionAlert"];    //（体温）
            combo.DataSource = tb;
            combo.ValueMember = "Val";
            combo.DisplayMember = "Disp";

        }

        /// <summary>
        /// データをコントロールへセットする
        /// </summary>
        protected virtual void _SetDataToControl() {
            // SMTP
            _ctrl.textBox_SMTPServerName.Text = this.smtpServerHostName;
            // Assigning Text to a TextBox reads a null property as an empty box, so properties
            // left unset load as blank fields.
            _ctrl.textBox_myEmailAddress.Text = this.smtpServerAddress;
            // The combo is selected by key through ControlLogic. The two detail panels below show
            // SMTP-AUTH fields only for code 1 and POP-before fields only for code 2.
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_AuthType, this.smtpServerAuthCd);
            _ctrl.panel_SMTPAuthDetail_SMTPAuth.Visible = (this.smtpServerAuthCd == 1);
            _ctrl.panel_SMTPAuthDetail_POPbeforeSMTP.Visible = (this.smtpServerAuthCd == 2);
            _ctrl.textBox_SMTPServerPort.Text = smtpServerPort.ToString();
            _ctrl.checkBox_UseSSLSMTPServer.Checked = this.isUseSMTPSSLServer;
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_SmtpSslProtocol, this.smtpSslProtocol);
            _SetControlEnabled(4, this.isUseSMTPSSLServer);
            _ctrl.textBox_SMTPServerAccount.Text = this.smtpAccount;
            _ctrl.textBox_SMTPServerPassword.Text = this.smtpPassword;
            // k holds the key to select. It is AUTO_AUTH when auto-detect is on and the stored
            // mechanism code otherwise. The same pattern repeats below for POP before SMTP and for
            // POP.
            int k;
            k = 0;
            if (isUseSmtpAuthAuto == true) {
                k = AUTO_AUTH;
            } else {
                k = smtpAuthentication;
            }
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_SMTPAuthType, k);
            _ctrl.textBox_POPBefore_ServerHostName.Text = this.popBefore_ServerHostName;
            _ctrl.textBox_POPBefore_Account.Text = this.popBefore_Account;
            _ctrl.textBox_POPBefore_Password.Text = this.popBefore_Password;
            k = 0;
            if (isUsePopBefore_AuthAuto == true) {
                k = AUTO_AUTH;
            } else {
                k = popBefore_Authentication;
            }
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_POPBefore_AuthType, k);
            _ctrl.textBox_POPBefore_srvPort.Text = this.popBefore_Port.ToString();

            // 送信先アドレス
            _ctrl.dataGridView_SendMailAddressList.RowCount = GlobalData.Master.SendMailAddressMasterDataList.Count;
            int idx;
            foreach (SendMailAddressObject c in GlobalData.Master.SendMailAddressMasterDataList) {

                // 行の決定
                idx = c.monitor_idx;
                // アドレス
                _ctrl.dataGridView_SendMailAddressList["sendMailAddress", idx].Value = c.mail_address;
                // 用途
                _ctrl.dataGridView_SendMailAddressList["sendCheck", idx].Value = c.isUsed_address;
                // 写真添付
                if (c.isSendMail_appendPic) {
                    // Boolean fields are turned into short 1 or 0 for the combo columns, because
                    // the (short) unboxing in _SetControlToData and SetSendMailLevel needs a short
                    // in the cell.
                    _ctrl.dataGridView_SendMailAddressList["addPhoto", idx].Value = (short)1;
                } else {
                    _ctrl.dataGridView_SendMailAddressList["addPhoto", idx].Value = (short)0;
                }
                // 判定別送信
                _ctrl.dataGridView_SendMailAddressList["result", idx].Value = c.sendMail_hanteiLv;
                // 体温関連送信設定
                if (c.isTaionOnlyMailSend) {
                    this._ctrl.dataGridView_SendMailAddressList["isTaionOnlySend", idx].Value = (short)1;
                } else {
                    this._ctrl.dataGridView_SendMailAddressList["isTaionOnlySend", idx].Value = (short)0;
                }
                if (c.isTaionExtractAlertMailSend) {
                    this._ctrl.dataGridView_SendMailAddressList["isTaionAlert", idx].Value = (short)1;
                } else {
                    this._ctrl.dataGridView_SendMailAddressList["isTaionAlert", idx].Value = (short)0;
                }
                this._ctrl.dataGridView_SendMailAddressList["judge", idx].Value = c.isSendMail_tenso;
                this._ctrl.dataGridView_SendMailAddressList["misokutei", idx].Value = c.isSendMail_misokutei;       // 未測定メールの送信
                this._ctrl.dataGridView_SendMailAddressList["misokuteiTenso", idx].Value = c.isTensoMail_misokutei; // 未測定メールの転送
                // 血圧
                this._ctrl.dataGridView_SendMailAddressList["bld", idx].Value = c.isSendMail_blood;                     // 用途
                this._ctrl.dataGridView_SendMailAddressList["bldJudge", idx].Value = c.sendMail_bloodLv;                // 判定別送信
                this._ctrl.dataGridView_SendMailAddressList["bldTenso", idx].Value = c.isTensoMail_blood;               // 転送
                // 削除ボタン
                _ctrl.dataGridView_SendMailAddressList["delete", idx].Value = "削除";
            }
            // テストID
            int numCount = testIdObj.Count;
            // Test-ID entries map to the UI as follows. No entries selects individual mode with
            // both groups disabled and leaves the checkbox as it is. One entry with a max selects
            // range mode with both boxes filled. One entry without a max selects individual mode
            // with box 1 filled. Two entries select individual mode, with box 2 taking the second
            // entry's min.
            if (numCount == 0) {
                _ctrl.radioButton_TestIDIndividual.Checked = true;
                _SetControlEnabled(1, false);
                _SetControlEnabled(3, false);
            } else {
                _ctrl.checkBox_isUseTestID.Checked = testIdObj[0].isUseTestID;
                _SetControlEnabled(1, _ctrl.checkBox_isUseTestID.Checked);
                if (numCount == 1) {
                    if (!string.IsNullOrEmpty(testIdObj[0].testIDRange_max)) {
                        _ctrl.radioButton_TestIDRange.Checked = true;
                        _ctrl.textBox_testIDRange_01.Text = testIdObj[0].testIDRange_min;
                        _ctrl.textBox_testIDRange_02.Text = testIdObj[0].testIDRange_max;
                        _SetControlEnabled(3, true);
                    } else {
                        _ctrl.radioButton_TestIDIndividual.Checked = true;
                        _ctrl.textBox_testIDRange_01.Text = testIdObj[0].testIDRange_min;
                        _SetControlEnabled(3, false);
                    }
                } else if (numCount == 2) {
                    _ctrl.radioButton_TestIDIndividual.Checked = true;
                    _ctrl.textBox_testIDRange_01.Text = testIdObj[0].testIDRange_min;
                    _ctrl.textBox_testIDRange_02.Text = testIdObj[1].testIDRange_min;
                    _SetControlEnabled(3, false);

                }
            }
            // POP・認証設定
            _ctrl.textBox_POPServerName.Text = popServerHostName;
            // POP fields are loaded the same way as SMTP. An auth-auto flag shows the AUTO_AUTH
            // entry, and SSL protocol controls are enabled through case 5 of _SetControlEnabled.
            _ctrl.textBox_POPServerAccount.Text = popAccount;
            _ctrl.textBox_POPServerPassword.Text = popPassword;
            _ctrl.textBox_POPSreverPort.Text = popPort.ToString();
            k = 0;
            if (isUseAuthAuto == true) {
                k = AUTO_AUTH;
            } else {
                k = popAuthentication;
            }
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_POPAuthType, k);
            _ctrl.checkBox_UseSSLPOPServer.Checked = isUsePOPSSLServer;
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_PopSslProtocol, popSslProtocol);
            _SetControlEnabled(5, this.isUsePOPSSLServer);

            ControlLogic.ComboListSelIndex(_ctrl.comboBox_MailcheckSpan, mailServerCheckSpanMinute);
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_MailRetentionPeriod, emailServerReserveDay);

            _ctrl.checkBox_ReceivePROMailFlg.Checked = isReceiveOtherPointAppMail;
            _ctrl.checkBox_ReceiveMobileMailFlg.Checked = isReceiveMobileMail;
            _ctrl.checkBox_ReceiveBldMailFlg.Checked = this.isReceiveBldMail;

            // 受信アドレス制限
            _ctrl.checkBox_UseReceiveEmailLimitList.Checked = isUseReceiveEmailLimitList;
            // Case 2 of _SetControlEnabled changes no control, so the limit checkbox does not
            // enable or disable the grid.
            _ctrl.checkBox_NotOverlappingReceiveMail.Checked = isNotOverlappingReceiveMail;
            this._SetControlEnabled(2, isUseReceiveEmailLimitList);

            // Receive rows are placed by monitor_idx in the same way as send rows, with the same
            // requirement that the indexes be unique and in range.
            _ctrl.dataGridView_ReceiveEmailLimitList.RowCount = GlobalData.Master.RecvMailAddressMasterDataList.Count;
            foreach (RecvMailAddressObject recvObj in GlobalData.Master.RecvMailAddressMasterDataList) {
                // 行の決定
                idx = recvObj.monitor_idx;
                _ctrl.dataGridView_ReceiveEmailLimitList["recieveCheck", idx].Value = recvObj.isUsed_address;
                _ctrl.dataGridView_ReceiveEmailLimitList["recieveMailAddress", idx].Value = recvObj.mail_address;
                _ctrl.dataGridView_ReceiveEmailLimitList["deleteCol", idx].Value = "削除";
            }

        }

        /// <summary>
        /// イベントをコントロールへセットする
        /// </summary>
        protected virtual void _SetEventDelegate() {
            // テキスト
            _ctrl.textBox_SMTPServerName.TextChanged += _TextBoxChanged;
            // Every text box marks the page changed on edit. Port and ID boxes also filter
            // keystrokes, and the two ID boxes are upper-cased when they lose focus.
            _ctrl.textBox_myEmailAddress.TextChanged += _TextBoxChanged;
            _ctrl.textBox_SMTPServerAccount.TextChanged += _TextBoxChanged;
            _ctrl.textBox_SMTPServerPassword.TextChanged += _TextBoxChanged;
            _ctrl.textBox_POPBefore_ServerHostName.TextChanged += _TextBoxChanged;
            _ctrl.textBox_POPBefore_Account.TextChanged += _TextBoxChanged;
            _ctrl.textBox_POPBefore_Password.TextChanged += _TextBoxChanged;
            _ctrl.textBox_POPBefore_srvPort.TextChanged += _TextBoxChanged;
            _ctrl.textBox_POPBefore_srvPort.KeyPress += _TextBoxKeyPress;
            _ctrl.textBox_SMTPServerPort.TextChanged += _TextBoxChanged;
            _ctrl.textBox_SMTPServerPort.KeyPress += _TextBoxKeyPress;
            _ctrl.textBox_POPServerName.TextChanged += _TextBoxChanged;
            _ctrl.textBox_POPServerAccount.TextChanged += _TextBoxChanged;
            _ctrl.textBox_POPServerPassword.TextChanged += _TextBoxChanged;
            _ctrl.textBox_POPSreverPort.TextChanged += _TextBoxChanged;
            _ctrl.textBox_POPSreverPort.KeyPress += _TextBoxKeyPress;
            _ctrl.textBox_testIDRange_01.TextChanged += _TextBoxChanged;
            _ctrl.textBox_testIDRange_01.KeyPress += _TextBoxKeyPress;
            _ctrl.textBox_testIDRange_01.LostFocus += _TextBoxLostFocus;
            _ctrl.textBox_testIDRange_02.TextChanged += _TextBoxChanged;
            _ctrl.textBox_testIDRange_02.KeyPress += _TextBoxKeyPress;
            _ctrl.textBox_testIDRange_02.LostFocus += _TextBoxLostFocus;
            // コンボボックス
            _ctrl.comboBox_AuthType.SelectedIndexChanged += _ComboBoxChanged;
            // Every combo marks the page changed. The auth combos also update their properties
            // immediately in _ComboBoxChanged.
            _ctrl.comboBox_SMTPAuthType.SelectedIndexChanged += _ComboBoxChanged;
            _ctrl.comboBox_POPBefore_AuthType.SelectedIndexChanged += _ComboBoxChanged;
            _ctrl.comboBox_POPAuthType.SelectedIndexChanged += _ComboBoxChanged;
            _ctrl.comboBox_MailcheckSpan.SelectedIndexChanged += _ComboBoxChanged;
            _ctrl.comboBox_MailRetentionPeriod.SelectedIndexChanged += _ComboBoxChanged;
            _ctrl.comboBox_SmtpSslProtocol.SelectedIndexChanged += _ComboBoxChanged;
            _ctrl.comboBox_PopSslProtocol.SelectedIndexChanged += _ComboBoxChanged;
            // チェックボックス
            _ctrl.checkBox_UseSSLSMTPServer.CheckedChanged += _CheckBoxChanged;
            // Check boxes mark the page changed, and some also toggle related controls in
            // _CheckBoxChanged.
            _ctrl.checkBox_UseSSLPOPServer.CheckedChanged += _CheckBoxChanged;
            _ctrl.checkBox_isUseTestID.CheckedChanged += _CheckBoxChanged;
            _ctrl.checkBox_ReceivePROMailFlg.CheckedChanged += _CheckBoxChanged;
            _ctrl.checkBox_ReceiveMobileMailFlg.CheckedChanged += _CheckBoxChanged;
            _ctrl.checkBox_ReceiveBldMailFlg.CheckedChanged += _CheckBoxChanged;
            _ctrl.checkBox_UseReceiveEmailLimitList.CheckedChanged += _CheckBoxChanged;
            _ctrl.checkBox_NotOverlappingReceiveMail.CheckedChanged += _CheckBoxChanged;
            // ラジオボタン
            _ctrl.radioButton_TestIDIndividual.CheckedChanged += _RadioChanged;
            // Both radios go to one handler, which decides from the sender rather than from the
            // Checked value.
            _ctrl.radioButton_TestIDRange.CheckedChanged += _RadioChanged;
            // ボタン
            _ctrl.button_MailSenderTest.Click += new EventHandler(_ButtonClick);
            _ctrl.button_TestMailSend.Click += new EventHandler(_ButtonClick);
            _ctrl.button_POPReceiveTest.Click += new EventHandler(_ButtonClick);
            _ctrl.button_SendMailAddressAdd.Click += new EventHandler(_ButtonClick);
            _ctrl.button_LimitListAddressAdd.Click += new EventHandler(_ButtonClick);
            _ctrl.button_addReceivedMailAdress.Click += new EventHandler(_ButtonClick);
            // CellValueChanged fires for any send-grid cell, including values written by code
            // after Init, such as AlcoholUnitChange's resets and the new-row defaults.
            _ctrl.dataGridView_SendMailAddressList.CellValueChanged += new DataGridViewCellEventHandler(_CellComboBoxChanged);
            _ctrl.dataGridView_SendMailAddressList.CellClick += new DataGridViewCellEventHandler(_CellButtonClick);
            _ctrl.dataGridView_SendMailAddressList.CellEnter += new DataGridViewCellEventHandler(_CellEnter);
            // Only CellClick is wired on the receive grid. Editing its cells raises no handler
            // here; it is marked changed only by row deletion or the limit check boxes.
            _ctrl.dataGridView_ReceiveEmailLimitList.CellClick += new DataGridViewCellEventHandler(_CellButtonClick);
        }

        /// <summary>
        /// コントロールの値をデータにセットする
        /// </summary>
        protected virtual bool _SetControlToData() {
            // Copies every control into the properties and rebuilds the test-ID, send-address and
            // receive-address lists. It returns false when a required grid cell is empty. Auth
            // mechanism and auto flags are not read here; they come from _ComboBoxChanged.
            RecvMailAddressObject _recvObj;
            bool retVal = true;
            int master_idx = 0;
            KeyValuePair kap;

            // 通信設定
            smtpServerHostName = _ctrl.textBox_SMTPServerName.Text.Trim();
            // All text inputs are trimmed, so a value made only of spaces is stored as an empty
            // string and counts as not set in _ErrorCheck.
            smtpServerAddress = _ctrl.textBox_myEmailAddress.Text.Trim();
            DataGridView dgv;
            int port;
            // int.TryParse leaves 0 when parsing fails. Empty, non-numeric and zero input
            // therefore all fall back to 587. For example, "abc" gives 587 and "25" gives 25.
            int.TryParse(_ctrl.textBox_SMTPServerPort.Text.Trim(), out port);
            if (port == 0) {
                smtpServerPort = 587;
            } else {
                smtpServerPort = port;
            }
            // The cast needs a selected KeyValuePair. The int key is narrowed to short for the
            // property.
            kap = (KeyValuePair)_ctrl.comboBox_AuthType.SelectedItem;
            smtpServerAuthCd = (short)kap.Key;
            smtpAccount = _ctrl.textBox_SMTPServerAccount.Text.Trim();
            smtpPassword = _ctrl.textBox_SMTPServerPassword.Text.Trim();
            popBefore_ServerHostName = _ctrl.textBox_POPBefore_ServerHostName.Text.Trim();
            popBefore_Account = _ctrl.textBox_POPBefore_Account.Text.Trim();
            popBefore_Password = _ctrl.textBox_POPBefore_Password.Text.Trim();

            // The POP-before port uses the same fallback with 110, so a blank or invalid box
            // stores 110.
            int.TryParse(_ctrl.textBox_POPBefore_srvPort.Text.Trim(), out port);
            if (port == 0) {
                popBefore_Port = 110;
            } else {
                popBefore_Port = port;
            }
            popServerHostName = _ctrl.textBox_POPServerName.Text.Trim();
            popAccount = _ctrl.textBox_POPServerAccount.Text.Trim();
            popPassword = _ctrl.textBox_POPServerPassword.Text.Trim();
            // The receiving POP port also falls back to 110 when its box is blank, invalid or
            // zero.
            int.TryParse(_ctrl.textBox_POPSreverPort.Text.Trim(), out port);
            if (port == 0) {
                popPort = 110;
            } else {
                popPort = port;
            }
            isUseSMTPSSLServer = _ctrl.checkBox_UseSSLSMTPServer.Checked;
            isUsePOPSSLServer = _ctrl.checkBox_UseSSLPOPServer.Checked;
            // The SSL protocol keys are stored even when the SSL checkbox is off, so the choice
            // survives toggling SSL.
            kap = (KeyValuePair)_ctrl.comboBox_SmtpSslProtocol.SelectedItem;
            smtpSslProtocol = (short)kap.Key;
            kap = (KeyValuePair)_ctrl.comboBox_PopSslProtocol.SelectedItem;
            popSslProtocol = (short)kap.Key;

            // POP・認証設定
            isReceiveOtherPointAppMail = _ctrl.checkBox_ReceivePROMailFlg.Checked;
            isReceiveMobileMail = _ctrl.checkBox_ReceiveMobileMailFlg.Checked;
            this.isReceiveBldMail = _ctrl.checkBox_ReceiveBldMailFlg.Checked;

            // The interval and retention combos hold int keys, which are narrowed to the short
            // properties.
            kap = (KeyValuePair)_ctrl.comboBox_MailcheckSpan.SelectedItem;
            mailServerCheckSpanMinute = (short)kap.Key;
            kap = (KeyValuePair)_ctrl.comboBox_MailRetentionPeriod.SelectedItem;
            emailServerReserveDay = (short)kap.Key;

            // テストID
            testIdObj.Clear();
            // testIdObj is emptied and rebuilt from the current mode. Individual mode adds one
            // entry per non-empty box, each with an empty max. For example, "5" and "" give one
            // entry.
            testIDObject testConInf;
            string work;
            if (_ctrl.radioButton_TestIDIndividual.Checked) {
                work = _ctrl.textBox_testIDRange_01.Text.Trim();
                if (work != "") {
                    testConInf = new testIDObject();
                    testConInf.isUseTestID = _ctrl.checkBox_isUseTestID.Checked;
                    testConInf.testIDRange_min = work;
                    testConInf.testIDRange_max = "";
                    testIdObj.Add(testConInf);
                }
                work = _ctrl.textBox_testIDRange_02.Text.Trim();
                if(work != "") {
                    testConInf = new testIDObject();
                    testConInf.isUseTestID = _ctrl.checkBox_isUseTestID.Checked;
                    testConInf.testIDRange_min = work;
                    testConInf.testIDRange_max = "";
                    testIdObj.Add(testConInf);
                }
            } else if (_ctrl.radioButton_TestIDRange.Checked) {
                // Range mode always adds exactly one entry, even when both boxes are blank.
                // _ErrorCheck then reports the missing bounds. For example, "5" and "20" give min
                // "5" and max "20".
                testConInf = new testIDObject();
                testConInf.isUseTestID = _ctrl.checkBox_isUseTestID.Checked;
                work = _ctrl.textBox_testIDRange_01.Text.Trim();
                testConInf.testIDRange_min = work;
                work = _ctrl.textBox_testIDRange_02.Text.Trim();
                testConInf.testIDRange_max = work;
                testIdObj.Add(testConInf);
            }

            // 送信先アドレス
            SendMailAddressMasterDataList = new List<SendMailAddressObject>();
            // The list is rebuilt from scratch, and each row's monitor_idx is its position, so
            // saved rows are renumbered 0, 1, 2 and so on after deletions.
            dgv = _ctrl.dataGridView_SendMailAddressList;
            // A missing address or combo value counts as an error only when the SMTP host or
            // sender address is filled in. With both blank, such rows are saved with their
            // defaults.
            bool result = (smtpServerHostName != "" || smtpServerAddress != "");
            for (int i = 0; i < dgv.RowCount; i++) {
                SendMailAddressObject o = new SendMailAddressObject();
                o.monitor_idx = master_idx;
                // On the first row with a missing required value, the panel icon is set, retVal
                // becomes false and the loop stops. That row and all later rows are left out of
                // the list.
                if (dgv["sendMailAddress", i].Value != null) {
                    o.mail_address = (string)dgv["sendMailAddress", i].Value;
                } else if(result) {
                    retVal = false;
                    _errProvider.SetIconAlignment(_ctrl.panel_ErrorIcon_SendMail, ErrorIconAlignment.TopLeft);
                    _errProvider.SetIconPadding(_ctrl.panel_ErrorIcon_SendMail, -15);
                    _msgObj.cd = 97002094;
                    _msgObj.word = new string[] { "送信先アドレス" };
                    _errProvider.SetError(_ctrl.panel_ErrorIcon_SendMail, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    break;
                }
                // Boolean columns are optional. A null cell leaves the object's default value.
                if (dgv["sendCheck", i].Value != null) {
                    o.isUsed_address = (bool)dgv["sendCheck", i].Value;
                }
                if (dgv["addPhoto", i].Value != null) {
                    o.isSendMail_appendPic = (short)dgv["addPhoto", i].Value == 1;
                } else if (result) {
                    retVal = false;
                    _errProvider.SetIconAlignment(_ctrl.panel_ErrorIcon_SendMail, ErrorIconAlignment.TopLeft);
                    _errProvider.SetIconPadding(_ctrl.panel_ErrorIcon_SendMail, -15);
                    _msgObj.cd = 97002084;
                    _msgObj.word = new string[] { "写真添付" };
                    _errProvider.SetError(_ctrl.panel_ErrorIcon_SendMail, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    break;
                }
                if (dgv["isTaionOnlySend", i].Value != null) {
                    o.isTaionOnlyMailSend = (short)dgv["isTaionOnlySend", i].Value == 1;
                } else if (result) {
                    retVal = false;
                    _errProvider.SetIconAlignment(_ctrl.panel_ErrorIcon_SendMail, ErrorIconAlignment.TopLeft);
                    _errProvider.SetIconPadding(_ctrl.panel_ErrorIcon_SendMail, -15);
                    _msgObj.cd = 97002084;
                    _msgObj.word = new string[] { "体温1" };
                    _errProvider.SetError(_ctrl.panel_ErrorIcon_SendMail, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    break;
                }
                if (dgv["isTaionAlert", i].Value != null) {
                    o.isTaionExtractAlertMailSend = (short)dgv["isTaionAlert", i].Value == 1;
                } else if (result) {
                    retVal = false;
                    _errProvider.SetIconAlignment(_ctrl.panel_ErrorIcon_SendMail, ErrorIconAlignment.TopLeft);
                    _errProvider.SetIconPadding(_ctrl.panel_ErrorIcon_SendMail, -15);
                    _msgObj.cd = 97002084;
                    _msgObj.word = new string[] { "体温2" };
                    _errProvider.SetError(_ctrl.panel_ErrorIcon_SendMail, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    break;
                }
                if (dgv["result", i].Value != null) {
                    o.sendMail_hanteiLv = (short)dgv["result", i].Value;
                } else if (result) {
                    retVal = false;
                    _errProvider.SetIconAlignment(_ctrl.panel_ErrorIcon_SendMail, ErrorIconAlignment.TopLeft);
                    _errProvider.SetIconPadding(_ctrl.panel_ErrorIcon_SendMail, -15);
                    _msgObj.cd = 97002084;
                    _msgObj.word = new string[] { "判定別送信" };
                    _errProvider.SetError(_ctrl.panel_ErrorIcon_SendMail, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    break;
                }
                if (dgv["judge", i].Value != null) {
                    o.isSendMail_tenso = (bool)dgv["judge", i].Value;
                }
                if (dgv["misokutei", i].Value != null) {
                    o.isSendMail_misokutei = (bool)dgv["misokutei", i].Value;
                }
                if (dgv["misokuteiTenso", i].Value != null) {
                    o.isTensoMail_misokutei = (bool)dgv["misokuteiTenso", i].Value;
                }
                if (dgv["bld", i].Value != null) {                       //血圧
                    o.isSendMail_blood = (bool)dgv["bld", i].Value;
                }
                if (dgv["bldJudge", i].Value != null) {                  //血圧
                    o.sendMail_bloodLv = (short)dgv["bldJudge", i].Value;
                }
                if (dgv["bldTenso", i].Value != null) {                  //血圧
                    o.isTensoMail_blood = (bool)dgv["bldTenso", i].Value;
                }

                SendMailAddressMasterDataList.Add(o);

                master_idx++;
            }

            // 受信先アドレス制限
            isUseReceiveEmailLimitList = _ctrl.checkBox_UseReceiveEmailLimitList.Checked;
            // The limit-list flags are read before the grid so they are stored even if a later row
            // fails.
            isNotOverlappingReceiveMail = _ctrl.checkBox_NotOverlappingReceiveMail.Checked;

            // The receive list is rebuilt the same way. Here an empty address is an error only
            // when any POP host, account or password is filled.
            RecvMailAddressMasterDataList = new List<RecvMailAddressObject>();
            dgv = _ctrl.dataGridView_ReceiveEmailLimitList;

            master_idx = 0;
            // With all three POP fields empty, result is false, and rows without an address are
            // skipped silently instead of raising an error.
            result = popServerHostName != "" || popAccount != "" || popPassword != "";
            for (int i = 0; i < dgv.RowCount; i++) {
                _recvObj = new RecvMailAddressObject();
                _recvObj.monitor_idx = master_idx;
                if (dgv["recieveCheck", i].Value != null) {
                    _recvObj.isUsed_address = (bool)dgv["recieveCheck", i].Value;
                }
                       
                if (dgv["recieveMailAddress", i].Value != null) {
                    _recvObj.mail_address = (string)dgv["recieveMailAddress", i].Value;
                    // A duplicate address, compared exactly and case-sensitively, is dropped.
                    // master_idx advances only when a row is kept. For example, rows a, b, a give
                    // entries 0 and 1.
                    if (!RecvMailAddressMasterDataList.Exists(x => x.mail_address == _recvObj.mail_address)) {
                        RecvMailAddressMasterDataList.Add(_recvObj);
                        master_idx++;
                    }
                } else if(result) {
                    retVal = false;
                    _errProvider.SetIconAlignment(_ctrl.panel_ErrorIcon_ReceiveMail, ErrorIconAlignment.TopLeft);
                    _errProvider.SetIconPadding(_ctrl.panel_ErrorIcon_ReceiveMail, -15);
                    _msgObj.cd = 97002094;
                    _msgObj.word = new string[] { " 受信制限アドレス" };
                    _errProvider.SetError(_ctrl.panel_ErrorIcon_ReceiveMail, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    break;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Shared by every text box wired in _SetEventDelegate; it only marks the page changed.
        /// </summary>
        protected virtual void _TextBoxChanged(object sender, EventArgs e) {
            this.isChanged = true;
        }

        /// <summary>
        /// Filters keystrokes for the port and ID boxes. In alphanumeric-ID mode with the data link
        /// on, ASCII letters are allowed as well as digits. Otherwise only digits get through.
        /// Backspace, char 8, is always allowed.
        /// </summary>
        protected virtual void _TextBoxKeyPress(object sender, KeyPressEventArgs e) {
            if (GlobalData.Setting.OtherSystemSection.isUseIncludingEnglishID
                && isUseOtherSystemDataLink) {
                // The rule also covers the port boxes, so letters can be typed into a port in that
                // mode. int.TryParse then yields 0 and the port falls back to its default.
                if ((e.KeyChar < '0' || '9' < e.KeyChar)
                    && (e.KeyChar < 'A' || 'Z' < e.KeyChar)
                    && (e.KeyChar < 'a' || 'z' < e.KeyChar)
                    && e.KeyChar != (char)8) //BSの場合
                    e.Handled = true; //入力されたキーを動作させない
            } else {
                if ((e.KeyChar < '0' || '9' < e.KeyChar)
                    && e.KeyChar != (char)8) //BSの場合
                {
                    e.Handled = true; //入力されたキーを動作させない
                }
            }
        }
        protected virtual void _TextBoxLostFocus(object sender, EventArgs e) {
            TextBox textBox = (TextBox)sender;
            string input; ;

            // 英小文字⇒英大文字
            input = textBox.Text.ToUpper();   
            // Upper-casing lets letters typed in lower case pass the [0-9A-Z] pattern that
            // _ErrorCheck applies to alphanumeric IDs.
            textBox.Text = input;
        }

        /// <summary>
        /// Marks the page changed and reads the selected key as a short. For the auth combos it
        /// updates the matching properties at once, because _SetControlToData does not read those
        /// combos.
        /// </summary>
        protected virtual void _ComboBoxChanged(object sender, EventArgs e) {
            this.isChanged = true;
            ComboBox cb = (ComboBox)sender;
            KeyValuePair kap = (KeyValuePair)cb.SelectedItem;
            short val = (short)kap.Key;
            // The detail panels switch as soon as the top-level auth type changes, so only the
            // fields for the chosen method are shown.
            if (cb == _ctrl.comboBox_AuthType) {
                smtpServerAuthCd = val;
                _ctrl.panel_SMTPAuthDetail_SMTPAuth.Visible = (smtpServerAuthCd == 1);
                _ctrl.panel_SMTPAuthDetail_POPbeforeSMTP.Visible = (smtpServerAuthCd == 2);
                _ctrl.label_AuthType.Focus();
            } else if (cb == _ctrl.comboBox_SMTPAuthType) {
                // Choosing AUTO sets the flag but leaves smtpAuthentication at its last concrete
                // code. Any code below AUTO_AUTH replaces it.
                isUseSmtpAuthAuto = (val == AUTO_AUTH);
                if (val < AUTO_AUTH) {
                    smtpAuthentication = val;
                }
                _ctrl.label_SMTPAuthType.Focus();
            } else if (cb == _ctrl.comboBox_POPBefore_AuthType) {
                // For both POP combos the key is stored as is, so choosing AUTO also stores
                // AUTO_AUTH in the mechanism property alongside the flag.
                isUsePopBefore_AuthAuto = (val == AUTO_AUTH);
                popBefore_Authentication = val;
                _ctrl.label_POPBefore_AuthType.Focus();
            } else if (cb == _ctrl.comboBox_POPAuthType) {
                isUseAuthAuto = (val == AUTO_AUTH);
                popAuthentication = val;
                _ctrl.label_POPSreverAuthType.Focus();
            } else if (cb == _ctrl.comboBox_MailcheckSpan) {
                _ctrl.label_MailcheckSpan.Focus();
            } else if (cb == _ctrl.comboBox_MailRetentionPeriod) {
                _ctrl.label_SaveToMailServer.Focus();
            } else if (cb == _ctrl.comboBox_SmtpSslProtocol) {
                _ctrl.label_SmtpSslProtocol.Focus();
            } else if (cb == _ctrl.comboBox_PopSslProtocol) {
                _ctrl.label_PopSslProtocol.Focus();
            }
        }

        /// <summary>
        /// The test-ID checkbox enables the ID panels through case 1. The SSL boxes enable their
        /// protocol controls directly, matching cases 4 and 5 of _SetControlEnabled.
        /// </summary>
        protected virtual void _CheckBoxChanged(object sender, EventArgs e) {
            this.isChanged = true;
            CheckBox cb = (CheckBox)sender;
            if (cb == _ctrl.checkBox_isUseTestID) {
                _SetControlEnabled(1, cb.Checked);
            } else if (cb == _ctrl.checkBox_UseReceiveEmailLimitList) {
                // 受信アドレス制限：コントロールの状態は変更しない
            } else if (cb == _ctrl.checkBox_UseSSLSMTPServer) {
                _ctrl.label_SmtpSslProtocol.Enabled = _ctrl.checkBox_UseSSLSMTPServer.Checked;
                _ctrl.comboBox_SmtpSslProtocol.Enabled = _ctrl.checkBox_UseSSLSMTPServer.Checked;
            } else if (cb == _ctrl.checkBox_UseSSLPOPServer) {
                _ctrl.label_PopSslProtocol.Enabled = _ctrl.checkBox_UseSSLPOPServer.Checked;
                _ctrl.comboBox_PopSslProtocol.Enabled = _ctrl.checkBox_UseSSLPOPServer.Checked;
            }
        }

        /// <summary>
        /// Switching radios raises this for both buttons. Individual mode hides the range separator
        /// and range mode shows it.
        /// </summary>
        protected virtual void _RadioChanged(object sender, EventArgs e) {
            this.isChanged = true;
            RadioButton rb = (RadioButton)sender;
            if (rb == _ctrl.radioButton_TestIDIndividual) {
                _SetControlEnabled(3, false);
            } else if (rb == _ctrl.radioButton_TestIDRange) {
                _SetControlEnabled(3, true);
            }
        }
        /// <summary>
        /// Dispatches by the clicked button. Each branch ends by showing a popup with the result,
        /// and most test branches read the controls directly, so they can test settings that have
        /// not been submitted.
        /// </summary>
        protected virtual void _ButtonClick(object sender, EventArgs e) {

            Button btn = (Button)sender;
            if (btn == _ctrl.button_MailSenderTest) {   //SMTPｻｰﾊﾞｰ接続ﾃｽﾄ
                AlcSmtpManager asManager = new AlcSmtpManager();
                // When it returns false, _SetSmtpServerProperty has already shown its own message,
                // and no connection is tried.
                if (_SetSmtpServerProperty(asManager)) {
                    // The connection test runs on the UI thread, so the wait cursor is shown until
                    // it returns. The message code then depends on whether it succeeded.
                    Cursor.Current = Cursors.WaitCursor; // 接続テスト中のマウスカーソル変更　ここから
                    string message = "SMTPサーバー接続テスト";
                    if (asManager.ConnectTest()) {
                        _msgObj.cd = 97103012;
                    } else {
                        _msgObj.cd = 97103024;
                    }
                    Cursor.Current = Cursors.Default; // 接続テスト中のマウスカーソル変更　ここまで
                    using(PopupBase msg = new Form_MsgPopup_S((int)MODE_POPUP8.HIGH_LIGHT, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg, message))
                    msg.ShowDialog();

                }
                asManager = null;
            } else if (btn == _ctrl.button_SendMailAddressAdd) {
                int insertOp;
                // When the grid holds exactly MAX_ROWCOUNT rows, the add button is disabled and a
                // limit message is shown. Deleting a row in _CellButtonClick enables the button
                // again.
                if (_ctrl.dataGridView_SendMailAddressList.Rows.Count == MAX_ROWCOUNT) {
                    _ctrl.button_SendMailAddressAdd.Enabled = false;
                    _msgObj.cd = 97002203;
                    _msgObj.word = new string[] { "送信先アドレス", MAX_ROWCOUNT.ToString() };

                    using (PopupBase openForm = new Form_MsgPopup_S((int)MODE_POPUP8.HIGH_LIGHT ,MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg, "新規追加")) openForm.ShowDialog();
                } else {
                    // The new row gets typed defaults: short for combo columns and bool for check
                    // columns. Later (short) and (bool) unboxing in _SetControlToData and the
                    // test-mail loop rely on them, and bldJudge 0 is the entry offered in every
                    // case.
                    _ctrl.dataGridView_SendMailAddressList.Rows.Add();
                    _ctrl.dataGridView_SendMailAddressList.FirstDisplayedScrollingRowIndex = _ctrl.dataGridView_SendMailAddressList.Rows.Count - 1;
                    insertOp = _ctrl.dataGridView_SendMailAddressList.Rows.Count - 1;
                    _ctrl.dataGridView_SendMailAddressList["addPhoto", insertOp].Value = (short)0;
                    _ctrl.dataGridView_SendMailAddressList["result", insertOp].Value = (short)0;
                    this._ctrl.dataGridView_SendMailAddressList["isTaionOnlySend", insertOp].Value = (short)0;       // (体温)
                    this._ctrl.dataGridView_SendMailAddressList["isTaionAlert", insertOp].Value = (short)0;       // (体温)
                    _ctrl.dataGridView_SendMailAddressList["sendCheck", insertOp].Value = false;
                    _ctrl.dataGridView_SendMailAddressList["judge", insertOp].Value = false;
                    _ctrl.dataGridView_SendMailAddressList["misokutei", insertOp].Value = false;
                    _ctrl.dataGridView_SendMailAddressList["misokuteiTenso", insertOp].Value = false;
                    _ctrl.dataGridView_SendMailAddressList["bld", insertOp].Value = false;
                    _ctrl.dataGridView_SendMailAddressList["bldJudge", insertOp].Value = (short)0;
                    _ctrl.dataGridView_SendMailAddressList["bldTenso", insertOp].Value = false;

                    _ctrl.dataGridView_SendMailAddressList.Focus();
                    // Focus goes to the new row's address cell with editing started, so the user
                    // can type at once.
                    _ctrl.dataGridView_SendMailAddressList.CurrentCell = _ctrl.dataGridView_SendMailAddressList["sendMailAddress", insertOp];
                    _ctrl.dataGridView_SendMailAddressList.BeginEdit(false);
                }
            } else if (btn == _ctrl.button_TestMailSend) {  // テストメール送信ボタン
                // A test mail needs the sender address from the text box. Without it, a
                // required-field message is shown and nothing is sent.
                string myAddress = _ctrl.textBox_myEmailAddress.Text.Trim();
                if (string.IsNullOrEmpty(myAddress)) {
                    _msgObj.cd = 97002014;
                    _msgObj.word = new string[] { "送信元メールアドレス" };
                    using (PopupBase openForm = new Form_MsgPopup((int)MODE_POPUP8.HIGH_LIGHT, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg, "テストメール送信")) openForm.ShowDialog();

                } else {
                    SokuteiResultMailSendManagement ManagementLogic = new SokuteiResultMailSendManagement();
                    List<string> sendAddressLst = new List<string>();
                    DataGridView dgv = _ctrl.dataGridView_SendMailAddressList;

                    // A row gets the test mail when its address is non-empty and sendCheck is not
                    // null. Then the row qualifies on sendCheck or judge; otherwise on misokutei
                    // or misokuteiTenso, but only when isUseUnmeasure is set; otherwise on bld or
                    // bldTenso, but only when isUseBld is set.
                    for (int i = 0; i < dgv.Rows.Count; i++) {
                        if (dgv.Rows[i].Cells["sendMailAddress"].Value != null) {
                            string address = dgv.Rows[i].Cells["sendMailAddress"].Value.ToString();
                            if (!string.IsNullOrEmpty(address)) {
                                if (dgv["sendCheck", i].Value != null) {
                                    bool isSend;
                                    // These casts expect bool cell values, which both loading and
                                    // the add button provide. For example, a row with only
                                    // misokutei ticked is skipped when isUseUnmeasure is false.
                                    if ((bool)dgv["sendCheck", i].Value || (bool)dgv["judge", i].Value) {   // 測定結果メール送信・転送
                                        isSend = true;
                                    } else if (((bool)dgv["misokutei", i].Value || (bool)dgv["misokuteiTenso", i].Value)
                                        && isUseUnmeasure) {  // 未測定メール送信・転送
                                        isSend = true;
                                    } else {
                                        isSend = ((bool)dgv["bld", i].Value || (bool)dgv["bldTenso", i].Value)
                                            && isUseBld;  // 血圧
                                    }
                                    if (isSend) {
                                        sendAddressLst.Add(address);
                                    }
                                }
                            }
                        }
                    }

                    // Sending happens only when some row qualifies and the SMTP fields pass
                    // _SetSmtpServerProperty. With no qualifying row, the missing-address message
                    // is shown.
                    if (sendAddressLst.Count > 0) {
                        AlcSmtpManager asManager = new AlcSmtpManager();
                        if (_SetSmtpServerProperty(asManager)) {
                            Cursor.Current = Cursors.WaitCursor; //テストメール送信中のマウスカーソル変更　ここから

                            if (ManagementLogic.SendTestMail(myAddress, sendAddressLst, asManager)) {
                                // The log entry and the message code differ between success and
                                // failure.
                                _LSM.WriteSendMailLog(111);
                                _msgObj.cd = 97103032;
                            } else {
                                _LSM.WriteSendMailLog(120);
                                _msgObj.cd = 97103044;
                            }
                            Cursor.Current = Cursors.Default; //テストメール送信中のマウスカーソル変更　ここまで
                            using (PopupBase openForm = new Form_MsgPopup((int)MODE_POPUP8.HIGH_LIGHT ,MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg, "テストメール送信")) openForm.ShowDialog();
                        }
                    } else {
                        _msgObj.cd = 97002094;
                        _msgObj.word = new string[] { "送信先アドレス" };
                        using (PopupBase openForm = new Form_MsgPopup_S((int)MODE_POPUP8.HIGH_LIGHT, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg, "テストメール送信")) openForm.ShowDialog();
                    }
                    sendAddressLst = null;
                    ManagementLogic = null;
                }
            } else if (btn == _ctrl.button_POPReceiveTest) {      //POPﾃｽﾄ
                // The POP test uses the text boxes and the SSL controls as currently shown. The
                // auth flag and mechanism come from the properties, which _ComboBoxChanged keeps
                // current.
                AlcPopManager RecpopManager = new AlcPopManager();
                int port;
                // A blank or invalid port parses to 0 and counts as missing, because no 110
                // default is applied here.
                int.TryParse(_ctrl.textBox_POPSreverPort.Text, out port);
                if (_ctrl.textBox_POPServerName.Text.Trim() == "" || _ctrl.textBox_POPServerAccount.Text.Trim() == "" ||
                    _ctrl.textBox_POPServerPassword.Text.Trim() == "" || port == 0) {
                    _msgObj.cd = 97002094;
                    _msgObj.word = new string[] { "サーバーの設定" };
                    using (PopupBase openForm = new Form_MsgPopup_S((int)MODE_POPUP8.HIGH_LIGHT ,MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg, "POPサーバー接続テスト")) openForm.ShowDialog();

                    RecpopManager = null;
                } else {
                    RecpopManager.serverName = _ctrl.textBox_POPServerName.Text.Trim();
                    RecpopManager.userName = _ctrl.textBox_POPServerAccount.Text.Trim();
                    RecpopManager.passWord = _ctrl.textBox_POPServerPassword.Text.Trim();
                    RecpopManager.portNo = port;
                    RecpopManager.isUseApop = GlobalData.Setting.POPSection.isUseApop;
                    // The APOP flag and the timeout come from global settings, not from this page.
                    RecpopManager.isUseAuthAuto = isUseAuthAuto;
                    RecpopManager.connectTimeout = GlobalData.Setting.POPSection.connectTimeout;
                    RecpopManager.authMechanism = popAuthentication;
                    // 通信プロトコルの選択
                    RecpopManager.isPopSsl = _ctrl.checkBox_UseSSLPOPServer.Checked;

                    KeyValuePair COMBOKAP = (AlcUtil.Common.KeyValuePair)_ctrl.comboBox_PopSslProtocol.SelectedItem;
                    RecpopManager.selPopSslProtocols = (short)COMBOKAP.Key;

                    Cursor.Current = Cursors.WaitCursor; // POP通信接続テスト中のマウスカーソル変更　ここから
                    
                    if (RecpopManager.ConnectTest()) {
                        _msgObj.cd = 97103012;
                    } else {
                        _msgObj.cd = 97103024;
                    }

                    Cursor.Current = Cursors.Default; // POP通信接続テスト中のマウスカーソル変更　ここまで

                    using (PopupBase openForm = new Form_MsgPopup_S((int)MODE_POPUP8.HIGH_LIGHT ,MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg, "POPサーバー接続テスト")) openForm.ShowDialog();

                    RecpopManager = null;
                }
            } else if (btn == _ctrl.button_LimitListAddressAdd) {
                // The receive grid has no row limit. The new row is scrolled into view and its
                // address cell opened for editing.
                _ctrl.dataGridView_ReceiveEmailLimitList.Rows.Add();
                _ctrl.dataGridView_ReceiveEmailLimitList.FirstDisplayedScrollingRowIndex = _ctrl.dataGridView_ReceiveEmailLimitList.Rows.Count - 1;
                _ctrl.dataGridView_ReceiveEmailLimitList.Focus();
                int i = _ctrl.dataGridView_ReceiveEmailLimitList.Rows.Count - 1;
                _ctrl.dataGridView_ReceiveEmailLimitList.CurrentCell = _ctrl.dataGridView_ReceiveEmailLimitList["recieveMailAddress", i];
                _ctrl.dataGridView_ReceiveEmailLimitList.BeginEdit(false);

            } else if (btn == _ctrl.button_addReceivedMailAdress) {
                // Sender addresses are collected from the current and previous months' mail
                // folders, named with a yyMM suffix. AddMonths(-1) also changes the year when the
                // current month is January.
                string nowYm = AlcRecUtilityClass.NowDateTime().ToString("yyMM");
                string lastYm = AlcRecUtilityClass.NowDateTime().AddMonths(-1).ToString("yyMM");

                // 測定結果メール・未測定メール フォルダ名
                // 1.測定結果メール 今月 フォルダ
                // 2.測定結果メール 先月 フォルダ
                // 3.未測定メール 今月 フォルダ
                // 4.未測定メール 先月 フォルダ
                string[] folders = new string[4];
                // Four folders: completed and failed mail, each for this month and last month,
                // under applicationDataFolder\maildata.
                folders[0] = GlobalData.Setting.CommonSection.applicationDataFolder + "\\maildata\\RdCmp" + nowYm;
                folders[1] = GlobalData.Setting.CommonSection.applicationDataFolder + "\\maildata\\RdCmp" + lastYm;
                folders[2] = GlobalData.Setting.CommonSection.applicationDataFolder + "\\maildata\\RdFail" + nowYm;
                folders[3] = GlobalData.Setting.CommonSection.applicationDataFolder + "\\maildata\\RdFail" + lastYm;

                List<string> ls_receiveMailFile = new List<string>();
                List<string> ls_getAddress = new List<string>();

                //maildataから過去一ヶ月のファイルを抜き取る
                string[] result;
                // Folders that do not exist are skipped, so a new install finds no files and ends
                // with the no-address message.
                for (int i = 0; i < 4; i++) {
                    if (Directory.Exists(folders[i])) {
                        result =  Directory.GetFiles(@folders[i]);
                        ls_receiveMailFile.AddRange(result);
                    }
                }

                //全ファイルの中身を調べ、送信元アドレスを取り出す
                int fileCount = ls_receiveMailFile.Count;

                foreach (string file in ls_receiveMailFile) {
                    //拡張子の確認のみには、Path.GetExtensionを使用する
                    string fileExtention = Path.GetExtension(file);
                    // Only files ending exactly in .tml, .failA or .failC are read. The extension
                    // comparison is case-sensitive. Each sender address is kept once.
                    if (fileExtention == ".tml" || fileExtention == ".failA" || fileExtention == ".failC") {
                        SokuteiResultMailSendManagement SokuteiResultMailSendManagementLogic = new SokuteiResultMailSendManagement();
                        string MailAddress =
                            SokuteiResultMailSendManagementLogic.GetFromAddress(file);
                        if (!ls_getAddress.Contains(MailAddress)) {
                            ls_getAddress.Add(MailAddress);
                        }
                    }
                }

                if (ls_getAddress.Count > 0) {
                    SokuteiResultMailCommon ManagementLogic = new SokuteiResultMailCommon();
                    List<string> ls_denyAddress = new List<string>();
                    foreach (string getAddress in ls_getAddress) {
                        // Only addresses for which DecisionRegistDomain returns false are offered
                        // for the limit list.
                        bool registAddress = ManagementLogic.DecisionRegistDomain(getAddress);
                        if (!registAddress) {
                            ls_denyAddress.Add(getAddress);
                        }
                    }

                    //追加すべきアドレスリストの作成
                    List<string> ls_add_address = new List<string>();
                    DataGridView dgv = _ctrl.dataGridView_ReceiveEmailLimitList;
                    // Addresses already in the grid, compared after trimming the grid value, are
                    // not offered again. An empty grid offers every collected address.
                    if (dgv.Rows.Count > 0) {
                        List<string> ls_have_address = new List<string>();
                        string address = "";
                        for (int i = 0; i < dgv.Rows.Count; i++) {
                            if (dgv["recieveMailAddress", i].Value != null) {
                                address = (string)dgv["recieveMailAddress", i].Value;
                                address = address.Trim();
                                ls_have_address.Add(address);
                            }
                        }
                        foreach (string denyAddress in ls_denyAddress) {
                            if (!ls_have_address.Contains(denyAddress)) {
                                ls_add_address.Add(denyAddress);
                            }
                        }
                    } else {
                        ls_add_address = ls_denyAddress;
                    }

                    // リストに追加可能なアドレスが１個以上
                    // 追加ダイアログメッセージを表示
                    if (ls_add_address.Count > 0) {
                       
                        // The user confirms adding the counted addresses. BtnValue 1 adds them
                        // with receive permission unchecked, so each must be ticked before it
                        // takes effect.
                        using (PopupBase form = new Form_PopUp_YesNo_S()) {
                            form.LblTitleName = "受信メールアドレスの登録";
                            _msgObj.cd = 97103082;
                            _msgObj.word = new string[] { ls_add_address.Count.ToString() };
                            form.txtDetail = MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg;

                            form.ShowDialog();
                            
                            // OKを押すとlimitListにアドレスを登録
                            if (form.BtnValue == 1) {
                                foreach (string regist_address in ls_add_address) {
                                    dgv.Rows.Add();
                                    int insertOp = dgv.RowCount - 1;
                                    _ctrl.dataGridView_ReceiveEmailLimitList["recieveCheck", insertOp].Value = false;
                                    _ctrl.dataGridView_ReceiveEmailLimitList["recieveMailAddress", insertOp].Value = regist_address;
                                }
                            }

                        }

                    } else {
                        // The first message covers the case where every collected address is
                        // already listed or none passed the filter. The final else covers no files
                        // or no addresses at all.
                        _msgObj.cd = 97103092;

                        using (PopupBase openForm = new Form_MsgPopup_S((int)MODE_POPUP8.HIGH_LIGHT, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg, "受信メールアドレスの登録")) openForm.ShowDialog();
                    }
                } else {
                    _msgObj.cd = 97103102;
                    using (PopupBase openForm = new Form_MsgPopup_S((int)MODE_POPUP8.HIGH_LIGHT, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg, "受信メールアドレスの登録")) openForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Deletes a row immediately when its delete button cell is clicked. Clicks on the header,
        /// row index -1, are ignored.
        /// </summary>
        protected virtual void _CellButtonClick(object sender, DataGridViewCellEventArgs e) {
            DataGridView DgvTarget = (DataGridView)sender;

            // ヘッダークリック時はリターン
            if (e.RowIndex < 0) return;

            // A send-grid deletion always leaves fewer than MAX_ROWCOUNT rows, so the add button
            // is enabled again.
            if (DgvTarget == _ctrl.dataGridView_SendMailAddressList) {
                if (e.ColumnIndex == DgvTarget.Columns["delete"].Index) {
                    DgvTarget.Rows.RemoveAt(e.RowIndex);
                    _ctrl.button_SendMailAddressAdd.Enabled = true;
                    this.isChanged = true;
                }
            } else if (DgvTarget == _ctrl.dataGridView_ReceiveEmailLimitList) {
                if (e.ColumnIndex == DgvTarget.Columns["deleteCol"].Index) {
                    DgvTarget.Rows.RemoveAt(e.RowIndex);
                    this.isChanged = true;
                }
            }
        }

        /// <summary>
        /// Fires for any send-grid cell value change, not only combo cells, and only marks the page
        /// changed.
        /// </summary>
        protected virtual void _CellComboBoxChanged(object sender, DataGridViewCellEventArgs e) {
            this.isChanged = true;
        }

        /// <summary>
        /// Switch codes: 1 is the test-ID panels, 2 is the receive limit (changes no control), 3 is
        /// the range separator label, shown or hidden rather than enabled, 4 is the SMTP SSL
        /// protocol and 5 is the POP SSL protocol. Other codes do nothing.
        /// </summary>
        protected virtual void _SetControlEnabled(int _sw, bool _flg) {
            switch (_sw) {
                case 1:
                    // テストＩＤ：ID指定：使用可/使用不可
                    _ctrl.panel_TestIDRangeType.Enabled = _flg;
                    _ctrl.panel_TestIDRange.Enabled = _flg;
                    break;
                case 2:
                    // 受信アドレス制限：使用可/使用不可
                    break;
                case 3:
                    // テストＩＤ：ID範囲指定テキストボックス：使用可/使用不可
                    _ctrl.label_TestIDTilde.Visible = _flg;
                    break;
                case 4:
                    _ctrl.label_SmtpSslProtocol.Enabled = _flg;
                    _ctrl.comboBox_SmtpSslProtocol.Enabled = _flg;
                    break;
                case 5:
                    _ctrl.label_PopSslProtocol.Enabled = _flg;
                    _ctrl.comboBox_PopSslProtocol.Enabled = _flg;
                    break;
            }
        }

        /// <summary>
        /// コンボボックスのクリック時すぐにドロップダウンが表示されるように修正
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void _CellEnter(object sender, DataGridViewCellEventArgs e) {

            // Entering one of the four short-valued combo columns sends F4, the key that opens a
            // WinForms combo's drop-down. This makes one click enough to show the list.
            DataGridView dgv = (DataGridView)sender;
            //addPhoto,result,isTaionOnlySend,isTaionAlert
            if (dgv.Columns[e.ColumnIndex].Name == "addPhoto" || dgv.Columns[e.ColumnIndex].Name == "result"
                || dgv.Columns[e.ColumnIndex].Name == "isTaionOnlySend" || dgv.Columns[e.ColumnIndex].Name == "isTaionAlert") {
                SendKeys.Send("{F4}");
            }
        }


        /// <summary>
        /// Checks the SMTP controls and copies them into the manager. It returns false after
        /// showing a popup when host, sender or port is missing, or when the chosen method's
        /// credentials are blank. The port here has no 587 default, so a blank box fails.
        /// </summary>
        protected virtual bool _SetSmtpServerProperty(AlcSmtpManager _ASM) {
            int port;
            int.TryParse(_ctrl.textBox_SMTPServerPort.Text, out port);
            KeyValuePair KAP;

            if (_ctrl.textBox_SMTPServerName.Text.Trim() == "" ||
                _ctrl.textBox_myEmailAddress.Text.Trim() == "" || port == 0) {
                _msgObj.cd = 97002094;
                _msgObj.word = new string[] { "サーバーの設定" };
                using (PopupBase openForm = new Form_MsgPopup_S((int)MODE_POPUP8.HIGH_LIGHT ,MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg, "SMTPサーバー接続テスト")) openForm.ShowDialog();

                return false;
            } else {
                // 準備
                _ASM.serverName = _ctrl.textBox_SMTPServerName.Text.Trim();
                _ASM.mailAddress = _ctrl.textBox_myEmailAddress.Text.Trim();
                _ASM.portNo = port;

                // 認証なし、SMTP認証、POP before SMTP認証
                KAP = (KeyValuePair)_ctrl.comboBox_AuthType.SelectedItem;
                // The int key is passed unchanged. Key 1 adds the SMTP-AUTH account fields and key
                // 2 adds the POP-before fields; key 0 adds neither.
                _ASM.smtpAuthenticate = KAP.Key;
                if (KAP.Key == 1) { // SMTP認証
                    if (_ctrl.textBox_SMTPServerAccount.Text.Trim() == "" || _ctrl.textBox_SMTPServerPassword.Text.Trim() == "") {
                        _msgObj.cd = 97002094;
                        _msgObj.word = new string[] { "サーバーの認証設定" };
                        using (PopupBase openForm = new Form_MsgPopup((int)MODE_POPUP8.HIGH_LIGHT, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg, "SMTPサーバー接続テスト")) openForm.ShowDialog();
                        return false;
                    }
                    _ASM.userName = _ctrl.textBox_SMTPServerAccount.Text.Trim();          // 認証あり
                    _ASM.password = _ctrl.textBox_SMTPServerPassword.Text.Trim();         // 認証あり

                    // The auto flag and mechanism come from the properties kept by
                    // _ComboBoxChanged, not from the combo itself.
                    _ASM.isUseSmtpAuthAuto = isUseSmtpAuthAuto;                             // 認証あり
                    _ASM.smtpAuthMechanism = smtpAuthentication;                            // 認証あり

                } else if (KAP.Key == 2) { // POP before SMTP認証
                    // port is reused for the POP-before port. The SMTP port was already copied
                    // into portNo, so overwriting the variable does not change it.
                    int.TryParse(_ctrl.textBox_POPBefore_srvPort.Text, out port);
                    if (_ctrl.textBox_POPBefore_ServerHostName.Text.Trim() == "" || port == 0
                        || _ctrl.textBox_POPBefore_Account.Text.Trim() == "" || _ctrl.textBox_POPBefore_Password.Text.Trim() == "") {
                        _msgObj.cd = 97002094;
                        _msgObj.word = new string[] { "サーバーの認証設定" };
                        using (PopupBase openForm = new Form_MsgPopup((int)MODE_POPUP8.HIGH_LIGHT, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg, "SMTPサーバー接続テスト")) openForm.ShowDialog();

                        return false;
                    }
                    _ASM.popServerName = _ctrl.textBox_POPBefore_ServerHostName.Text.Trim();    // 認証あり
                    _ASM.popUserName = _ctrl.textBox_POPBefore_Account.Text.Trim();           // 認証あり
                    _ASM.popPassword = _ctrl.textBox_POPBefore_Password.Text.Trim();          // 認証あり
                    _ASM.popPortNo = port;                                                      // 認証あり

                    _ASM.isUsePopAuthAuto = isUsePopBefore_AuthAuto;                             // 認証あり
                    _ASM.popAuthMechanism = popBefore_Authentication;                            // 認証あり
                }

                // The SMTP manager takes its timeout from the POP section of the global settings.
                _ASM.connectTimeout = GlobalData.Setting.POPSection.connectTimeout;
                // 通信プロトコルの選択
                _ASM.isSmtpSsl = _ctrl.checkBox_UseSSLSMTPServer.Checked;
                // The SSL protocol key is passed whether or not SSL is checked; isSmtpSsl decides
                // whether it is used.
                KAP = (KeyValuePair)_ctrl.comboBox_SmtpSslProtocol.SelectedItem;
                _ASM.selSmtpSslProtocols = (short)KAP.Key;

                return true;
            }
        }

        /// <summary>
        /// 画面入力チェック
        /// </summary>
        protected virtual bool _ErrorCheck() {
            // Every failing check sets an error on its control and clears retVal, but checking
            // continues. The user therefore sees all field errors from one Submit, except where a
            // loop stops at its first bad entry.
            bool retVal = true;

            // SMTP
            if (smtpServerHostName != "") {
                // SMTP host and sender address must be filled together. Either one alone marks the
                // other as required.
                if (smtpServerAddress == "") {
                    _msgObj.cd = 97002014;
                    _msgObj.word = new string[] { "送信元メールアドレス" };
                    _errProvider.SetError(_ctrl.textBox_myEmailAddress, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    retVal = false;
                }
            } else {
                if (smtpServerAddress != "") {
                    _msgObj.cd = 97002014;
                    _msgObj.word = new string[] { "SMTPサーバー名" };
                    _errProvider.SetError(_ctrl.textBox_SMTPServerName, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    retVal = false;
                }
            }
            DataGridView dgv;
            MailAddress org;
            // The detailed SMTP checks, the send-address checks and the test-ID checks run only
            // when both host and sender are set. With SMTP left blank, none of them run.
            if (!string.IsNullOrEmpty(smtpServerHostName) && !string.IsNullOrEmpty(smtpServerAddress)) {
                if (!ControlLogic.IsOneByteChar(smtpServerHostName)) {
                    _msgObj.cd = 97002114;
                    _msgObj.word = new string[] { "SMTPサーバー名" };
                    _errProvider.SetError(_ctrl.textBox_SMTPServerName, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    retVal = false;
                }
                // The MailAddress constructor throws FormatException for text it cannot parse as
                // an address. That exception is caught here and shown as an address error.
                try {
                    org = new MailAddress(smtpServerAddress);
                } catch (System.FormatException) {
                    _msgObj.cd = 97103074;
                    _errProvider.SetError(_ctrl.textBox_myEmailAddress, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    retVal = false;
                }
                if (smtpServerPort == 0) {
                    _msgObj.cd = 97002014;
                    _msgObj.word = new string[] { "SMTPサーバーポート番号" };
                    _errProvider.SetError(_ctrl.textBox_SMTPServerPort, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    retVal = false;
                }

                // Credentials are checked only for the chosen method. Code 0, no authentication,
                // has no case and checks nothing.
                switch (smtpServerAuthCd) {
                    case 1: // SMTP認証：SMTPアカウント名
                        if (smtpAccount == "") {
                            _msgObj.cd = 97002014;
                            _msgObj.word = new string[] { "SMTPアカウント名" };
                            _errProvider.SetError(_ctrl.textBox_SMTPServerAccount, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            retVal = false;
                        } else {
                            if (!ControlLogic.IsOneByteChar(smtpAccount)) {
                                _msgObj.cd = 97002114;
                                _msgObj.word = new string[] { "SMTPアカウント名" };
                                _errProvider.SetError(_ctrl.textBox_SMTPServerAccount, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                                retVal = false;
                            }
                        }
                        // 認証あり
                        if (smtpPassword == "") {
                            _msgObj.cd = 97002014;
                            _msgObj.word = new string[] { "パスワード" };
                            _errProvider.SetError(_ctrl.textBox_SMTPServerPassword, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            retVal = false;
                        } else {
                            if (!ControlLogic.IsOneByteChar(smtpPassword)) {
                                _msgObj.cd = 97002114;
                                _msgObj.word = new string[] { "パスワード" };
                                _errProvider.SetError(_ctrl.textBox_SMTPServerPassword, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                                retVal = false;
                            }
                        }
                        break;
                    case 2: // POP before SMTP認証：POPサーバー名
                        if (popBefore_ServerHostName == "") {
                            _msgObj.cd = 97002014;
                            _msgObj.word = new string[] { "POPサーバー名" };
                            _errProvider.SetError(_ctrl.textBox_POPBefore_ServerHostName, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            retVal = false;
                        } else {
                            if (!ControlLogic.IsOneByteChar(popBefore_ServerHostName)) {
                                _msgObj.cd = 97002114;
                                _msgObj.word = new string[] { "POPサーバー名" };
                                _errProvider.SetError(_ctrl.textBox_POPBefore_ServerHostName, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                                retVal = false;
                            }
                        }
                        // POPアカウント名（認証あり）
                        if (popBefore_Account == "") {
                            _msgObj.cd = 97002014;
                            _msgObj.word = new string[] { "POPアカウント名" };
                            _errProvider.SetError(_ctrl.textBox_POPBefore_Account, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            retVal = false;
                        } else {
                            if (!ControlLogic.IsOneByteChar(popBefore_Account)) {
                                _msgObj.cd = 97002114;
                                _msgObj.word = new string[] { "POPアカウント名" };
                                _errProvider.SetError(_ctrl.textBox_POPBefore_Account, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                                retVal = false;
                            }
                        }
                        // POPパスワード（認証あり）
                        if (popBefore_Password == "") {
                            _msgObj.cd = 97002014;
                            _msgObj.word = new string[] { "POPパスワード" };
                            _errProvider.SetError(_ctrl.textBox_POPBefore_Password, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            retVal = false;
                        } else {
                            if (!ControlLogic.IsOneByteChar(popBefore_Password)) {
                                _msgObj.cd = 97002114;
                                _msgObj.word = new string[] { "POPパスワード" };
                                _errProvider.SetError(_ctrl.textBox_POPBefore_Password, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                                retVal = false;
                            }
                        }
                        // POPポート番号（認証あり）
                        if (popBefore_Port == 0) {
                            _msgObj.cd = 97002014;
                            _msgObj.word = new string[] { "POPサーバーポート番号" };
                            _errProvider.SetError(_ctrl.textBox_POPBefore_srvPort, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            retVal = false;
                        }
                        break;
                }
                // Stops at the first bad send address, marking the grid's error panel. An empty
                // address, non-single-byte text and an unparsable address each give a different
                // message.
                foreach (SendMailAddressObject sendMail in SendMailAddressMasterDataList) {

                    if (sendMail.mail_address == "") {
                        _errProvider.SetIconAlignment(_ctrl.panel_ErrorIcon_SendMail, ErrorIconAlignment.TopLeft);
                        _errProvider.SetIconPadding(_ctrl.panel_ErrorIcon_SendMail, -15);
                        _msgObj.cd = 97103114;
                        _errProvider.SetError(_ctrl.panel_ErrorIcon_SendMail, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                        retVal = false;
                        break;
                    } else {
                        if (!ControlLogic.IsOneByteChar(sendMail.mail_address)) {
                            _errProvider.SetIconAlignment(_ctrl.panel_ErrorIcon_SendMail, ErrorIconAlignment.TopLeft);
                            _errProvider.SetIconPadding(_ctrl.panel_ErrorIcon_SendMail, -15);
                            _msgObj.cd = 97002114;
                            _msgObj.word = new string[] { "送信先アドレス" };
                            _errProvider.SetError(_ctrl.panel_ErrorIcon_SendMail, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            retVal = false;
                            break;
                        }
                        try {
                            org = new MailAddress(sendMail.mail_address);
                        } catch (System.Exception) {
                            _errProvider.SetIconAlignment(_ctrl.panel_ErrorIcon_SendMail, ErrorIconAlignment.TopLeft);
                            _errProvider.SetIconPadding(_ctrl.panel_ErrorIcon_SendMail, -15);
                            _msgObj.cd = 97103074;
                            _errProvider.SetError(_ctrl.panel_ErrorIcon_SendMail, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            retVal = false;
                            break;
                        }
                    }
                }
                // Test IDs are validated only while the exclusion checkbox is ticked. The two
                // patterns match exactly "0" and digits only.
                if (_ctrl.checkBox_isUseTestID.Checked) {
                    string regNonNum = @"^0$";   // 0のみチェックの正規表現
                    string regNum = @"^[0-9]+$";   // 数値チェックの正規表現
                    if (_ctrl.radioButton_TestIDRange.Checked) {
                        if (testIdObj.Count > 0) {
                            // The bounds are compared after ConvertUtil.IDHeadZeroAdd. A positive
                            // result means min sorts after max, and zero means they are equal;
                            // both are errors. This comparison runs before the empty and format
                            // checks below.
                            int compNum = ConvertUtil.IDHeadZeroAdd(testIdObj[0].testIDRange_min).CompareTo(ConvertUtil.IDHeadZeroAdd(testIdObj[0].testIDRange_max));
                            if (compNum > 0) {      // 範囲が不正（開始ＩＤ＞終了ＩＤ）
                                _msgObj.cd = 97103054;
                                _errProvider.SetError(_ctrl.radioButton_TestIDRange, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                                retVal = false;
                            }
                            if (compNum == 0) {      // 開始ＩＤと終了ＩＤが同じ値
                                _msgObj.cd = 97103064;
                                _errProvider.SetError(_ctrl.radioButton_TestIDRange, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                                retVal = false;
                            }
                            // The checks below form an else-if chain, so only the first failure is
                            // reported: a missing bound, then non-single-byte text, then a bound
                            // of exactly "0", then non-digits.
                            if (testIdObj[0].testIDRange_min == "" || testIdObj[0].testIDRange_max == "") {     // ID設定値に抜けあり
                                _msgObj.cd = 97002014;
                                _msgObj.word = new string[] { "ID" };
                                _errProvider.SetError(_ctrl.radioButton_TestIDRange, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                                retVal = false;
                            } else if (!ControlLogic.IsOneByteChar(testIdObj[0].testIDRange_min) || !ControlLogic.IsOneByteChar(testIdObj[0].testIDRange_max)) {
                                _msgObj.cd = 97002104;
                                _msgObj.word = new string[] { "ID" };
                                _errProvider.SetError(_ctrl.radioButton_TestIDRange, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                                retVal = false;
                            } else if (Regex.IsMatch(testIdObj[0].testIDRange_min, regNonNum) || Regex.IsMatch(testIdObj[0].testIDRange_max, regNonNum)) {
                                _msgObj.cd = 97002054;
                                _msgObj.word = new string[] { "ID", "『0』" };
                                _errProvider.SetError(_ctrl.radioButton_TestIDRange, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                                retVal = false;
                            } else if (!(Regex.IsMatch(testIdObj[0].testIDRange_min, regNum)) ||  //数値チェック
                                       !(Regex.IsMatch(testIdObj[0].testIDRange_max, regNum))
                                     ) {
                                _msgObj.cd = 97002104;
                                _errProvider.SetError(_ctrl.radioButton_TestIDRange, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                                retVal = false;
                            }
                        } else {
                            _msgObj.cd = 97002014;
                            _msgObj.word = new string[] { "ID" };
                            _errProvider.SetError(_ctrl.radioButton_TestIDRange, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            retVal = false;
                        }
                    }
                    if (_ctrl.radioButton_TestIDIndividual.Checked) {
                        string checkTestID = "";
                        if (testIdObj.Count > 0) {
                            // TrimStart changes the stored entry, so the saved ID loses its
                            // leading zeros. For example, "007" becomes "7", and "000" becomes
                            // empty and is reported as a 0 ID.
                            testIdObj[0].testIDRange_min = testIdObj[0].testIDRange_min.TrimStart(new Char[] { '0' });  //先頭の0を削除
                            checkTestID = testIdObj[0].testIDRange_min;
                            if (checkTestID.Length == 0) { // ID設定値に不足あり
                                _msgObj.cd = 97002054;
                                _msgObj.word = new string[] { "ID", "『0』" };
                                _errProvider.SetError(_ctrl.textBox_testIDRange_01, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                                retVal = false;
                            } else {
                                if (!ControlLogic.IsOneByteChar(checkTestID)) {
                                    _msgObj.cd = 97002104;
                                    _msgObj.word = new string[] { "ID" };
                                    _errProvider.SetError(_ctrl.textBox_testIDRange_01, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                                    retVal = false;
                                }
                                // In alphanumeric mode an ID may have at most 7 characters:
                                // digits, optionally ending with one capital letter. For example,
                                // "12345A" passes, while "A123" and "12345678" fail.
                                if (GlobalData.Setting.OtherSystemSection.isUseIncludingEnglishID &&
                                    isUseOtherSystemDataLink) {
                                    if (checkTestID.Length > 7) {
                                        _msgObj.cd = 97002144;
                                        _msgObj.word = new string[] { "ID", "7" };
                                        _errProvider.SetError(_ctrl.textBox_testIDRange_01, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                                        retVal = false;
                                    } else if (!Regex.IsMatch(checkTestID, @"^[0-9]*[0-9A-Z]$")) {
                                        _msgObj.cd = 97002104;
                                        _msgObj.word = new string[] { "IDの末尾以外" };
                                        _errProvider.SetError(_ctrl.textBox_testIDRange_01, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                                        retVal = false;
                                    }
                                } else {
                                    if (!Regex.IsMatch(checkTestID, regNum)) {
                                        _msgObj.cd = 97002104;
                                        _msgObj.word = new string[] { "ID" };
                                        _errProvider.SetError(_ctrl.textBox_testIDRange_01, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                                        retVal = false;
                                    }
                                }
                            }
                            // The second individual ID follows the same trimming and rules, with
                            // errors placed on the second text box.
                            if (testIdObj.Count > 1) {
                                testIdObj[1].testIDRange_min = testIdObj[1].testIDRange_min.TrimStart(new Char[] { '0' });  //先頭の0を削除
                                checkTestID = testIdObj[1].testIDRange_min;
                                if (checkTestID.Length == 0) { // ID設定値に不足あり
                                    _msgObj.cd = 97002054;
                                    _msgObj.word = new string[] { "ID", "『0』" };
                                    _errProvider.SetError(_ctrl.textBox_testIDRange_02, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                                    retVal = false;
                                } else {
                                    if (!ControlLogic.IsOneByteChar(checkTestID)) {
                                        _msgObj.cd = 97002104;
                                        _msgObj.word = new string[] { "ID" };
                                        _errProvider.SetError(_ctrl.textBox_testIDRange_02, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                                        retVal = false;
                                    }
                                    if (GlobalData.Setting.OtherSystemSection.isUseIncludingEnglishID &&
                                        isUseOtherSystemDataLink) {
                                        if (checkTestID.Length > 7) {
                                            _msgObj.cd = 97002144;
                                            _msgObj.word = new string[] { "ID", "7" };
                                            _errProvider.SetError(_ctrl.textBox_testIDRange_02, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                                            retVal = false;
                                        } else if (!Regex.IsMatch(checkTestID, @"^[0-9]*[0-9A-Z]$")) {
                                            _msgObj.cd = 97002104;
                                            _msgObj.word = new string[] { "IDの末尾以外" };
                                            _errProvider.SetError(_ctrl.textBox_testIDRange_02, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                                            retVal = false;
                                        }
                                    } else {
                                        if (!Regex.IsMatch(checkTestID, regNum)) {
                                            _msgObj.cd = 97002104;
                                            _msgObj.word = new string[] { "ID" };
                                            _errProvider.SetError(_ctrl.textBox_testIDRange_02, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                                            retVal = false;
                                        }
                                    }
                                }
                            }
                        } else {
                            // Individual mode with both boxes blank leaves testIdObj empty and is
                            // reported as a missing ID.
                            _msgObj.cd = 97002014;
                            _msgObj.word = new string[] { "ID" };
                            _errProvider.SetError(_ctrl.radioButton_TestIDIndividual, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            retVal = false;
                        }
                    }
                }
            }
            // POP・認証
            if (!string.IsNullOrEmpty(popServerHostName) && !string.IsNullOrEmpty(popAccount) && !string.IsNullOrEmpty(popPassword)) {
                // With POP host, account and password all set, the page checks single-byte text,
                // the port and every receive-limit address. The address loop stops at its first
                // failure and marks the whole grid.
                if (!ControlLogic.IsOneByteChar(popServerHostName)) {
                    _msgObj.cd = 97002114;
                    _msgObj.word = new string[] { "POPサーバー名" };
                    _errProvider.SetError(_ctrl.textBox_POPServerName, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    retVal = false;
                }
                if (!ControlLogic.IsOneByteChar(popAccount)) {
                    _msgObj.cd = 97002114;
                    _msgObj.word = new string[] { "POPアカウント名" };
                    _errProvider.SetError(_ctrl.textBox_POPServerAccount, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    retVal = false;
                }
                if (!ControlLogic.IsOneByteChar(popPassword)) {
                    _msgObj.cd = 97002114;
                    _msgObj.word = new string[] { "パスワード" };
                    _errProvider.SetError(_ctrl.textBox_POPServerPassword, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    retVal = false;
                }
                if (popPort == 0) {
                    _msgObj.cd = 97002014;
                    _msgObj.word = new string[] { "POPサーバーポート番号" };
                    _errProvider.SetError(_ctrl.textBox_POPSreverPort, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    retVal = false;
                }
                dgv = _ctrl.dataGridView_ReceiveEmailLimitList;
                // Receive-limit addresses are checked only in this branch. With POP not fully set,
                // the grid's contents are saved without these checks.
                foreach (RecvMailAddressObject recvMail in RecvMailAddressMasterDataList) {

                    if (!ControlLogic.IsOneByteChar(recvMail.mail_address)) {
                        _errProvider.SetIconAlignment(dgv, ErrorIconAlignment.TopLeft);
                        _errProvider.SetIconPadding(dgv, -15);
                        _msgObj.cd = 97002114;
                        _msgObj.word = new string[] { "受信制限メールアドレス" };
                        _errProvider.SetError(dgv, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                        retVal = false;
                        break;
                    }
                    try {
                        org = new MailAddress(recvMail.mail_address);
                    } catch (FormatException) {
                        _errProvider.SetIconAlignment(dgv, ErrorIconAlignment.TopLeft);
                        _errProvider.SetIconPadding(dgv, -15);
                        _msgObj.cd = 97103074;
                        _errProvider.SetError(dgv, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                        retVal = false;
                        break;
                    }
                }
            } else if (popServerHostName == "" && popAccount == "" && popPassword == "") {
                // POPサーバー未設定の場合はチェックしない
            } else {
                // Some but not all POP fields are filled: each blank one is marked as required.
                // All three blank means POP is not used, and nothing is checked.
                if (popServerHostName == "") {
                    _msgObj.cd = 97002014;
                    _msgObj.word = new string[] { "POPサーバー名" };
                    _errProvider.SetError(_ctrl.textBox_POPServerName, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    retVal = false;
                }
                if (popAccount == "") {
                    _msgObj.cd = 97002014;
                    _msgObj.word = new string[] { "POPアカウント名" };
                    _errProvider.SetError(_ctrl.textBox_POPServerAccount, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    retVal = false;
                }
                if (popPassword == "") {
                    _msgObj.cd = 97002014;
                    _msgObj.word = new string[] { "POPパスワード" };
                    _errProvider.SetError(_ctrl.textBox_POPServerPassword, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    retVal = false;
                }
            }
            return retVal;
        }
        #endregion
    }
}
