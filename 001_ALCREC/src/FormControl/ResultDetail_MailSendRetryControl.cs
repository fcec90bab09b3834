/*
 * Lets the user resend the mail for one measurement result, either to every configured address, to
 * a group 1 or group 2 address, or to one address picked from a grid. SetAlcMeasureObject must
 * come first: it stores the result that every handler reads, decides which resend panels are
 * shown, and fills the grid from the master address list. Clicks set _sendType and the two private
 * result flags, sometimes by way of the shared Form_SelectResendMailType dialog, whose
 * VisibleChanged handler reads the user's choice once the dialog hides. MailResend or
 * setdToGroupAddress then build ReSendMailEventArgs and raise mailResend_send through
 * OnMailResend, and the flags are cleared after each send. The static helpers isUseGroupMail,
 * GetSendMailAddress and isSendMailData apply the same rules without needing an instance.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using RecCore.Object;
using RecCore.Global;
namespace AlcRec.FormControl
{
    //==========================================================================
    /// <summary>
    /// 検査結果詳細画面機能_メール送信リトライコントロールクラスです。
    /// </summary>
    //==========================================================================
    public partial class ResultDetail_MailSendRetryControl : UserControl
    {
        #region 【　メール再送 - メール送信(定数) の種類　】
        //=================================================
        /// <summary>
        /// メールの種類
        /// </summary>
        //=================================================
        public enum MailType
        {
            /// <summary>
            /// The explicit -1 keeps the remaining members at 0, 1 and 2;
            /// Form_SelectResendMailType_VisibleChanged treats this value as the back button and
            /// returns without sending.
            /// </summary>
            Unselected = -1,    //未選択(Unselected)
            /// <summary>
            /// Chosen in the dialog, this sets only isAlcMeasureResult, so MailResend raises the
            /// alcohol event alone.
            /// </summary>
            AlcMeasureResult,   //検査結果(AlcMeasureResult)
            /// <summary>
            /// Sets only isBldMeasurePeggingResult, so only the blood event is raised, or the group
            /// send carries a true blood flag.
            /// </summary>
            BldMeasureResult,   //血中ペッグ検査結果(BldMeasureResult)
            /// <summary>
            /// Sets both flags, so MailResend raises two events, the alcohol one first and then the
            /// blood one.
            /// </summary>
            ResultBoth          //検査結果と血中ペッグ検査結果の両方(ResultBoth)
        }

        //=================================================
        /// <summary>
        /// メールの送信タイプ
        /// </summary>
        //=================================================
        public enum SendType { Designated, Mess }
        #endregion

        #region 【　メール再送 - フィールド領域　】

        //=================================================
        /// <summary>
        /// 送信メール対象アドレスリスト選択イベント(MailReSendResEventHandler)
        /// </summary>
        //=================================================
        public delegate void MailReSendResEventHandler(object sender, ReSendMailEventArgs e);

        //=================================================
        /// <summary>
        /// メール再送イベント(mailResend_send)
        /// </summary>
        //=================================================
        public event MailReSendResEventHandler mailResend_send;

        //=================================================
        /// <summary>
        /// 選択用呼気検査結果データ(_measureObject)
        /// </summary>
        //=================================================
        protected AlcMeasureObject _measureObject = null;

        //=================================================
        /// <summary>
        /// 送信メールアドレスリスト(gridList)
        /// </summary>
        //=================================================
        protected List<SendMailAddressObject> gridList;

        //=================================================
        /// <summary>
        /// 選択行のインデックス(selectedRowIndex)
        /// </summary>
        //=================================================
        protected int selectedRowIndex;

        //=================================================
        /// <summary>
        /// メールの種類を選択する画面(呼気や血中ペッグ検査など)(formSelectedResendMailType)
        /// </summary>
        //=================================================
        protected AlcRec.SubForm.Form_SelectResendMailType formSelectedResendMailType;

        //=================================================
        /// <summary>
        /// 呼気リザルトフォーム(Root)(_formResultRoot)
        /// </summary>
        //=================================================
        protected AlcRec.SubForm.Form_ResultDetail_root _formResultRoot;

        //=================================================
        /// <summary>
        /// 呼気リザルトフォーム(pair)(_formResultPair)
        /// </summary>
        //=================================================
        protected AlcRec.SubForm.Form_ResultDetailPair _formResultPair;

        //=================================================
        /// <summary>
        /// メールの種類(_selectedMailType)
        /// </summary>
        //=================================================
        protected MailType _selectedMailType;

        //=================================================
        /// <summary>
        /// 送信タイプ(_sendType)
        /// </summary>
        //=================================================
        protected SendType _sendType;

        /// <summary>
        /// Set just before MailResend runs; MailResend clears it after raising its event, and the
        /// VisibleChanged handler clears it again after any send path.
        /// </summary>
        private bool isAlcMeasureResult = false;
        /// <summary>
        /// Besides choosing MailResend's second branch, this value is passed to setdToGroupAddress
        /// as the event's blood flag.
        /// </summary>
        private bool isBldMeasurePeggingResult = false;
        #endregion

        #region コンストラクタ

        //=================================================
        /// <summary>
        /// コンストラクタ
        /// </summary>
        //=================================================
        public ResultDetail_MailSendRetryControl()
        {
            // SetFormCaption must run after InitializeComponent, because its texts replace the
            // designer's; the all-address button ends up reading "送信" instead of the designer's
            // "再送".
            InitializeComponent();
            SetFormCaption();
        }
        #endregion

        #region プロパティ


        //=================================================
        /// <summary>
        /// 送信メールアドレスリスト(SendMailAddressList)
        /// </summary>
        //=================================================
        public virtual List<SendMailAddressObject> SendMailAddressList
        {
            get
            {
                // Null until SetDataToDataGrid_SelectRegisterEmail runs; afterwards it is the same
                // list the grid is bound to, so grid row n is gridList[n].
                return gridList;
            }
        }

        //=================================================
        /// <summary>
        /// 呼気リザルトフォーム(Root)(formResultRoot)
        /// </summary>
        //=================================================
        public virtual AlcRec.SubForm.Form_ResultDetail_root formResultRoot
        {
            // MailResend stores the list it sends on this form when it is set; left null, that
            // step is skipped.
            get
            {
                return _formResultRoot;
            }
            set
            {
                _formResultRoot = value;
            }
        }
        //=================================================
        /// <summary>
        /// 呼気リザルトフォーム(pair)(formResultPair)
        /// </summary>
        //=================================================
        public virtual AlcRec.SubForm.Form_ResultDetailPair formResultPair
        {
            // Treated like formResultRoot: when set, MailResend gives it the same list instance it
            // gives the root form.
            get
            {
                return _formResultPair;
            }
            set
            {
                _formResultPair = value;
            }
        }

        //=================================================
        /// <summary>
        /// メールの種類(selectedMailType)
        /// </summary>
        //=================================================
        public virtual MailType selectedMailType
        {
            get
            {
                return _selectedMailType;
            }
        }
        //=================================================
        /// <summary>
        /// 送信タイプ(GetSendType)
        /// </summary>
        //=================================================
        public virtual SendType GetSendType
        {
            // Designated after a grid button click and Mess after the all-address button; the
            // group buttons do not touch it. Before any click it holds Designated, the enum's
            // first member. MailResend reads it to decide whether the selected row is added.
            get
            {
                return _sendType;
            }
        }
        #endregion 

        #region パブリック メソッド

        //=================================================
        /// <summary>
        /// メールデータの取得(SetAlcMeasureObject)
        /// </summary>
        //=================================================
        public virtual void SetAlcMeasureObject(AlcMeasureObject measureObject)
        {
            // Stored first because SetGroupControl and the grid fill that follow both read
            // _measureObject.
            _measureObject = measureObject;

            //グループごとのメール再送メニュー構築
            this.SetGroupControl();

            //データグリッドにデータの取得
            SetDataToDataGrid_SelectRegisterEmail();
        }

        //=================================================
        /// <summary>
        /// 送信アドレスのグリッドにデータ格納(SetDataToDataGrid_SelectRegisterEmail)
        /// </summary>
        //=================================================
        public virtual void SetDataToDataGrid_SelectRegisterEmail()
        {
            //送信アドレスのグリッドを準備
            ReadyDataGrid_SelectRegisterEmail();

            //送信先メールアドレス情報のセット
            gridList = GetSendMailAddress(_measureObject);
            // Because AutoGenerateColumns is off, only columns whose DataPropertyName matches a
            // property get values; the button column has none and shows its fixed text.
            dataGridView_SelectRegisterEmail.DataSource = gridList;
            // Button cells in a read-only grid still raise CellClick, which is how the per-row
            // send works.
            dataGridView_SelectRegisterEmail.ReadOnly = true;
        }

        //================================================
        /// <summary>
        /// 任意グループへの再送が可能か　true:Yes
        /// </summary>
        //================================================
        public static bool isUseGroupMail(AlcMeasureObject obj, int group_type)
        {
            // A null result is never usable for a group resend and falls through to false.
            if (obj != null)
            {
                // A false from AlcRecUtilityClass.isUseGroupMail for this group_type ends the
                // check before any setting is read.
                if (!AlcRecUtilityClass.isUseGroupMail(group_type))
                {
                    return false;
                }
                // Only 1 selects the group 1 setting; every other value, such as 0 or 3, is
                // checked against the group 2 setting.
                if (group_type == 1)
                {
                    if (!GlobalData.Setting.GroupSection.isUseGroup1)
                    {
                        return false;
                    }
                }
                else
                {
                    if (!GlobalData.Setting.GroupSection.isUseGroup2)
                    {
                        return false;
                    }
                }

                GroupObject gobj = obj.GetGroup(group_type);
                // A missing group is handled as an empty address, which leads to false.
                string mailAddr = gobj == null ? string.Empty : gobj.mail_address;
                if (!string.IsNullOrEmpty(mailAddr))
                {
                    // An address equal to the configured SMTP server address is not counted as a
                    // group recipient; string.Equals here is ordinal and case-sensitive.
                    if (!mailAddr.Equals(GlobalData.Setting.SMTPSection.smtpServerAddress))
                    {
                        return true;
                    }
                }
            }
            // Reached for a null result, an empty group address, or an address equal to the SMTP
            // server setting.
            return false;
        }

        //=================================================
        /// <summary>
        /// 送信先メールアドレス情報のセット(GetSendMailAddress)
        /// </summary>
        //=================================================
        public static List<SendMailAddressObject> GetSendMailAddress(AlcMeasureObject obj)
        {
            // Returned as an empty list, never null, when obj is null, so callers can read Count
            // directly.
            List<SendMailAddressObject> rtnList = new List<SendMailAddressObject>();
            if (obj != null)
            {
                for (int i = 0; i < GlobalData.Master.SendMailAddressMasterDataList.Count; i++)
                {
                    SendMailAddressObject sendmail_cObj = GlobalData.Master.SendMailAddressMasterDataList[i];
                    // A measured result (not isMisokutei) takes entries with isUsed_address or
                    // isSendMail_tenso; a misokutei result takes entries with either misokutei
                    // flag. An entry with only isSendMail_blood fails both and goes to the else
                    // branch.
                    if ((!obj.isMisokutei && (sendmail_cObj.isUsed_address || sendmail_cObj.isSendMail_tenso))
                        || (obj.isMisokutei && (sendmail_cObj.isSendMail_misokutei || sendmail_cObj.isTensoMail_misokutei)))
                    {
                        // Entries are Clone results rather than the master entries, so the
                        // reference test below can only match items of this list.
                        rtnList.Add(sendmail_cObj.Clone() as SendMailAddressObject);
                    }
                    else
                    {
                        // Only when blood measurement is enabled are entries with the blood send
                        // or forward flag added. The two branches exclude each other, so each
                        // master entry is added at most once.
                        if (GlobalData.Setting.BldMeasureSection.isUseBld)
                        {
                            if (sendmail_cObj.isSendMail_blood || sendmail_cObj.isTensoMail_blood)
                            {
                                rtnList.Add(sendmail_cObj.Clone() as SendMailAddressObject);
                            }
                        }
                    }
                }
                //『本体検査結果』の場合は、血中ペッグ送信を持っていたら削除する
                if (obj.bld_dateTime == GlobalConstClass_Base.CommonSection.MAX_DATE)
                {
                    // A bld_dateTime equal to MAX_DATE means the result has no blood time; then
                    // rows whose mail_type is exactly "血" are dropped, while "ア・血" rows stay
                    // because the comparison is on the whole string.
                    List<SendMailAddressObject> sApSendMail_bloodList = rtnList.FindAll(o => o.mail_type == "血");
                    if (sApSendMail_bloodList.Count > 0)
                    {
                        for (int i = 0; i < sApSendMail_bloodList.Count; i++)
                        {
                            for (int n = 0; n < rtnList.Count; n++)
                            {
                                // The object casts force a reference comparison, so only the exact
                                // instance found by FindAll is removed, even if the type defines
                                // its own ==.
                                if ((object)sApSendMail_bloodList[i] == (object)rtnList[n])
                                {
                                    rtnList.RemoveAt(n);
                                }
                            }
                        }
                    }
                }
            }
            // Entries keep the order of the master list, which is also the grid's row order.
            return rtnList;
        }

        //=================================================
        /// <summary>
        /// データの送信処理(isSendMailData)
        /// </summary>
        //=================================================
        public static bool isSendMailData(AlcMeasureObject obj)
        {
            //メールサーバが使用可能な設定かを判定
            if (obj == null || !GlobalData.Setting.SMTPSection.isUseEmailSending)
                return false;

            // A sokutei_way of 3 rules out sending.
            if (obj.sokutei_way == 3) return false;

            // A member_id of exactly "0" rules out sending.
            if (obj.member_id.Equals("0")) return false;

            //選択した検査データが中断の場合、メールを送信しない
            if (obj.isInterruption) return false;

            // A misokutei result with no misokutei_txt has nothing to send.
            if (obj.isMisokutei && string.IsNullOrEmpty(obj.misokutei_txt)) return false;

            //グループごとメール送信設定データの取得
            bool _useGroupMail1 = isUseGroupMail(obj, 1);
            bool _useGroupMail2 = isUseGroupMail(obj, 2);
            List<SendMailAddressObject> tmpList = GetSendMailAddress(obj);
            // False only when all three sources are empty; for example, an empty address list with
            // group 2 usable still returns true.
            if (tmpList.Count == 0 && !_useGroupMail1 && !_useGroupMail2)
            {
                return false;
            }

            return true;
        }

        //=================================================
        /// <summary>
        /// メール送信先リストの画面の調整　高さ(AdjustRegisterEmailHeight)
        /// </summary>
        //=================================================
        public virtual void AdjustRegisterEmailHeight()
        {
            // Fills the space below the panel's top, leaving a 12 px gap: with the designer sizes,
            // 582 - 223 - 12 gives a height of 347.
            this.panel_SelectRegisterEmail.Height = this.panel_Main.Height - this.panel_SelectRegisterEmail.Top - 12;
        }

        #endregion

        #region プロテクト メソッド

        //=================================================
        /// <summary>
        /// ウインドウキャプションの設定(SetFormCaption)
        /// </summary>
        //=================================================
        protected virtual void SetFormCaption()
        {
            // The texts are assigned again here, so these values are the ones the user sees rather
            // than the designer's.
            label_SelectRegisterEmail.Text               = "アドレスを指定して再送する";
            label_SendtotheSettingAllAddress.Text        = "設定画面で送信/転送設定されている\r\nすべてのアドレスへ再送する";
            labelTitle_MailSendRetryBase.Text            = "メール送信先選択";
            dataGridViewTextBoxColumn1.HeaderText        = "E-Mailアドレス";
            dataGridViewButtonColumn1.Text               = "送信";
            // The all-address button gets "送信", while both group buttons keep "再送".
            button_SendtotheSettingAllAddress.Text       = "送信";
            button_SendtoGroup1Address.Text              = "再送";
            button_SendtoGroup2Address.Text              = "再送";
            dataGridViewDataTypeColumn.HeaderText        = "種別";
        }

        //=================================================
        /// <summary>
        /// 任意グループメール送信グループコントロールのセット(SetGroupControl)
        /// </summary>
        //=================================================
        protected virtual void SetGroupControl()
        {
            if (_measureObject != null)
            {
                //--------------------------------------
                // グループごとのメール送信設定データの取得
                //--------------------------------------
                bool _useGroupMail1 = isUseGroupMail(_measureObject, 1);
                bool _useGroupMail2 = isUseGroupMail(_measureObject, 2);

                // Both group targets usable: the all-address panel is hidden, so only the two
                // group panels are offered.
                if (_useGroupMail1 && _useGroupMail2)
                {//グループ1とグループ2が使用する場合
                    this.panel_SendtotheSettingAllAddress.Visible = false;
                    this.panel_SendtoGroup1Address.Visible = true;
                    this.panel_SendtoGroup2Address.Visible = true;
                }
                else
                {//グループ1とグループ2のどちらか一方のみ使用しているもしくは両方使用しない場合
                    // Each group panel follows its own check; for example, group 1 usable and
                    // group 2 not shows only the group 1 panel.
                    this.panel_SendtoGroup1Address.Visible = _useGroupMail1;
                    this.panel_SendtoGroup2Address.Visible = _useGroupMail2;

                    if (!_useGroupMail1 && !_useGroupMail2)
                    {//グループ1とグループ2は使用しない場合
                        // The all-address panel appears only when neither group target is usable.
                        this.panel_SendtotheSettingAllAddress.Visible = true;
                    }
                    else
                    {//グループ1とグループ2の種類のグループを１つ以上使用している場合
                        this.panel_SendtotheSettingAllAddress.Visible = false;
                    }
                }

                // The labels are rebuilt from the result's group names even when their panels are
                // hidden.
                label_SendtoGroup1Address.Text = _measureObject.group1_cd_Name + "へ再送する";
                label_SendtoGroup2Address.Text = _measureObject.group2_cd_Name + "へ再送する";
            }
            else
            {//if (_measureObject != null)
                // With no result loaded, every resend panel is hidden and only the address grid is
                // left.
                panel_SendtotheSettingAllAddress.Visible = false;
                panel_SendtoGroup1Address.Visible = false;
                panel_SendtoGroup2Address.Visible = false;
            }
        }

        //=================================================
        /// <summary>
        /// メール送信先記載の押しやすさに関する設定のセット(ReadyDataGrid_SelectRegisterEmail)
        /// </summary>
        //=================================================
        protected virtual void ReadyDataGrid_SelectRegisterEmail()
        {
            // Removes the designer's three columns and any from an earlier call, so the type
            // column follows the current blood setting on each reload.
            this.dataGridView_SelectRegisterEmail.Columns.Clear();
            // Switched off before DataSource is set, so no extra columns are generated from the
            // object's public properties.
            this.dataGridView_SelectRegisterEmail.AutoGenerateColumns = false;
            this.dataGridView_SelectRegisterEmail.AllowUserToResizeRows = false;
            this.dataGridView_SelectRegisterEmail.MultiSelect = false;

            // With the type column present, the button column moves from index 1 to index 2, which
            // is what the CellClick handler checks.
            if (GlobalData.Setting.BldMeasureSection.isUseBld)
            {
                DataGridViewTextBoxColumn mail_type_c = new DataGridViewTextBoxColumn();
                // CellClick finds this column by the name "mail_type", both through
                // Cells["mail_type"] and through Columns[0].Name.
                mail_type_c.Name = "mail_type";
                mail_type_c.DataPropertyName = "mail_type";
                mail_type_c.HeaderText = "種別";
                mail_type_c.Width = 50;
                mail_type_c.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                this.dataGridView_SelectRegisterEmail.Columns.Add(mail_type_c);
            }

            DataGridViewTextBoxColumn mail_address = new DataGridViewTextBoxColumn();
            mail_address.Name = "mail_address";
            mail_address.DataPropertyName = "mail_address";
            mail_address.HeaderText = "E-Mailアドレス";
            mail_address.Width = 275;
            mail_address.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView_SelectRegisterEmail.Columns.Add(mail_address);

            DataGridViewButtonColumn btn_c = new DataGridViewButtonColumn();
            // No DataPropertyName is set, and UseColumnTextForButtonValue shows "送信" in every row.
            btn_c.Name = "button";
            btn_c.HeaderText = string.Empty;
            btn_c.UseColumnTextForButtonValue = true;
            btn_c.Text = "送信";
            btn_c.Width = 36;
            btn_c.DefaultCellStyle.Font = new Font("Meiryo UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            btn_c.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView_SelectRegisterEmail.Columns.Add(btn_c);
        }

        //=================================================
        /// <summary>
        /// 任意グループのメール送信アドレス設定をセットする(setdToGroupAddress)
        /// </summary>
        //=================================================
        protected virtual void setdToGroupAddress(int group_type, bool _isBldMeasurePeggingResult = false)
        {
            // Builds one event for a group resend: the current result plus at most one address,
            // the group's mail_address_object.
            var e = new ReSendMailEventArgs();
            e.sendMeasureObject = _measureObject;
            e.sendMailAddressList = new List<SendMailAddressObject>();
            // The parameter defaults to false, so a group button pressed while blood data is off
            // sends the flag as false.
            e.isBldMeasurePeggingResult = _isBldMeasurePeggingResult;       //血中ペッグ検査結果の再送が有効かどうか

            if (_measureObject != null)
            {
                GroupObject key = _measureObject.GetGroup(group_type);
                if (key.mail_address_object != null)
                {
                    e.sendMailAddressList.Add(key.mail_address_object.Clone() as SendMailAddressObject);
                }
            }
            // Raised even when the list is empty or no result is loaded; what happens next is up
            // to the handler.
            OnMailResend(e);
        }

        //========================================================================
        /// <summary>
        /// メール再送のフォームを表示(MailResend)
        /// </summary>
        //========================================================================
        protected virtual void MailResend()
        {
            // The copy is taken only for SendType.Designated, where selectedRowIndex indexes
            // gridList. Only Designated sends put this copy in the list.
            SendMailAddressObject sendMailAddress = this.GetSendType == SendType.Designated ? gridList[selectedRowIndex].Clone() as SendMailAddressObject : null;
            // Null for Mess sends, in which case both events below carry an empty address list.
            if (sendMailAddress != null)
            {
                // Sets the flags on the object taken from the selected row, so that address is
                // treated as an active recipient of every judgement level with data attached.
                sendMailAddress.isUsed_address = true;                  //使用する
                sendMailAddress.isSendMail_appendPic = true;            //データ付き
                sendMailAddress.sendMail_hanteiLv = 0;                  //すべての判定(集計用)
                sendMailAddress.isSendMail_tenso = true;                //送信のみ
                sendMailAddress.isSendMail_misokutei = true;            //測定辞退用　検査を送信する　初期値:true
                sendMailAddress.isTensoMail_misokutei = true;           //測定辞退用　転送する 初期値：true
                sendMailAddress.isTaionOnlyMailSend = true;             //体温のみの測定辞退送信を行うかフラグ:true
                sendMailAddress.isTaionExtractAlertMailSend = false;    //体温脱気アラートのみの測定辞退送信を行うかフラグ:false
            }
            //--------------------------------------------------------------------
            //呼気検査結果の場合
            //--------------------------------------------------------------------
            if (isAlcMeasureResult)
            {
                // Alcohol branch: runs when a click or the dialog set isAlcMeasureResult.
                var e = new ReSendMailEventArgs();
                e.sendMeasureObject = _measureObject;
                e.sendMailAddressList = new List<SendMailAddressObject>();
                // Only a Designated send puts the address in the list; for Mess the list stays
                // empty.
                if (this.GetSendType == SendType.Designated)
                {
                    e.sendMailAddressList.Add(sendMailAddress);
                }
                // The same list instance is stored on the result forms before the event fires, so
                // handlers that read those forms see the addresses being sent.
                if (this.formResultRoot != null)     //引数がnullの場合のnull判定
                    this.formResultRoot._sendMailAddressList = e.sendMailAddressList;
                if (this.formResultPair != null)     //引数がnullの場合のnull判定
                    this.formResultPair._sendMailAddressList = e.sendMailAddressList;

                // e.isBldMeasurePeggingResult is not set here, unlike the blood branch below.
                OnMailResend(e);
                // Cleared so the next click starts with no type chosen.
                isAlcMeasureResult = false;
            }
            //--------------------------------------------------------------------
            //血中ペッグ検査結果の場合
            //--------------------------------------------------------------------
            if (isBldMeasurePeggingResult)
            {
                // Independent of the branch above; with both flags set, two events are raised in
                // sequence for the same row.
                var e_bld = new ReSendMailEventArgs();
                e_bld.sendMeasureObject = _measureObject;
                e_bld.sendMailAddressList = new List<SendMailAddressObject>();
                // Always true here, which marks this event as the blood result resend.
                e_bld.isBldMeasurePeggingResult = isBldMeasurePeggingResult;
                if (this.GetSendType == SendType.Designated)
                {
                    e_bld.sendMailAddressList.Add(sendMailAddress);
                }
                // Kept in the separate _BldMeasurePegging fields, so the alcohol and blood lists
                // on the forms do not overwrite each other.
                if (this.formResultRoot != null)     //引数がnullの場合のnull判定
                    this.formResultRoot._sendMailAddressList_BldMeasurePegging = e_bld.sendMailAddressList;
                if (this.formResultPair != null)     //引数がnullの場合のnull判定
                    this.formResultPair._sendMailAddressList_BldMeasurePegging = e_bld.sendMailAddressList;
                OnMailResend(e_bld);
                // Cleared like the alcohol flag, after its event has been raised.
                isBldMeasurePeggingResult = false;
            }
        }

        //========================================================================
        /// <summary>
        /// 送信先メールアドレスのデータグリッドビューのクリック時イベント(dataGridView_SelectRegisterEmail_CellClick)
        /// </summary>
        //========================================================================
        protected virtual void dataGridView_SelectRegisterEmail_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Skips header clicks (RowIndex -1) and any row beyond gridList, since the row index
            // is used on gridList later.
            if (e.RowIndex >= 0 && e.RowIndex < gridList.Count)
            {
                // Matches only the send button: column 2 when the blood type column exists, column
                // 1 when it does not.
                if ((GlobalData.Setting.BldMeasureSection.isUseBld && e.ColumnIndex == 2) || (!GlobalData.Setting.BldMeasureSection.isUseBld && e.ColumnIndex == 1))
                {
                    // Set before any branch, so MailResend puts the selected row in its list.
                    _sendType = ResultDetail_MailSendRetryControl.SendType.Designated;
                    //呼気検査、血中ペッグ検査の検査結果を送信時に、
                    //使用する種類が付随している場合、確認の画面を表示する
                    if (GlobalData.Setting.BldMeasureSection.isUseBld
                        && _measureObject.bld_dateTime != GlobalConstClass_Base.CommonSection.MAX_DATE
                        && dataGridView_SelectRegisterEmail.Rows[e.RowIndex].Cells["mail_type"].Value.ToString() == "ア・血")
                    {
                        // Reached for a "ア・血" row when blood is enabled and the result has a blood
                        // time; the index is saved for MailResend, which runs after the dialog
                        // hides.
                        selectedRowIndex = e.RowIndex;
                        // The dialog is created once and reused; the handler is attached only at
                        // creation, so it is never subscribed twice.
                        if (formSelectedResendMailType == null)
                        {
                            formSelectedResendMailType = new AlcRec.SubForm.Form_SelectResendMailType(this, this.ParentForm);
                            formSelectedResendMailType.VisibleChanged += new System.EventHandler(this.Form_SelectResendMailType_VisibleChanged);
                        }
                        formSelectedResendMailType.StartPosition = FormStartPosition.CenterParent;
                        // Shown modeless; the send happens later in
                        // Form_SelectResendMailType_VisibleChanged once the user's choice hides
                        // the dialog.
                        formSelectedResendMailType.Show(this.Parent);
                    }
                    else
                    {
                        // Column 0 is named "mail_type" only when the blood type column was added.
                        if (dataGridView_SelectRegisterEmail.Columns[0].Name == "mail_type")
                        {
                            //呼気検査の検査結果を送信時に、
                            //使用する種類が含まれている場合
                            if (dataGridView_SelectRegisterEmail.Rows[e.RowIndex].Cells["mail_type"].Value.ToString() == "ア" ||
                                dataGridView_SelectRegisterEmail.Rows[e.RowIndex].Cells["mail_type"].Value.ToString() == "ア・血")
                            {
                                // Covers "ア" rows and "ア・血" rows without a blood time; for
                                // example, a "ア・血" row on a result whose bld_dateTime is MAX_DATE
                                // sends the alcohol result only.
                                isAlcMeasureResult = true;
                                selectedRowIndex = e.RowIndex;
                                MailResend();
                            }
                            //血中ペッグ検査の検査結果を送信時に、
                            //使用する種類が含まれている場合
                            else if (dataGridView_SelectRegisterEmail.Rows[e.RowIndex].Cells["mail_type"].Value.ToString() == "血")
                            {
                                // A "血" row sends only the blood result; any other type value
                                // sends nothing.
                                isBldMeasurePeggingResult = true;
                                selectedRowIndex = e.RowIndex;
                                MailResend();
                            }
                        }
                        else
                        {
                            // Without the type column every row is an alcohol resend.
                            isAlcMeasureResult = true;
                            selectedRowIndex = e.RowIndex;
                            MailResend();
                        }
                    }
                }
            }
        }

        //========================================================================
        /// <summary>
        /// 送信先メールアドレスに送信するボタンのクリック時イベント(button_SendtotheSettingAllAddress_Click)
        /// </summary>
        //========================================================================
        protected virtual void button_SendtotheSettingAllAddress_Click(object sender, EventArgs e)
        {
            var args = new ReSendMailEventArgs();
            args.sendMeasureObject = _measureObject;
            args.sendMailAddressList = new List<SendMailAddressObject>();
            // Mess makes MailResend send an empty address list instead of a grid row.
            _sendType = ResultDetail_MailSendRetryControl.SendType.Mess;

            //選択中のメールアドレスを送信時に、
            //血中ペッグ検査のデータが含まれている場合
            if (GlobalData.Setting.BldMeasureSection.isUseBld
                && _measureObject.bld_dateTime != GlobalConstClass_Base.CommonSection.MAX_DATE)
            {
                // A result with a blood time asks the user which result to send before anything
                // goes out.
                if (formSelectedResendMailType == null)
                {
                    formSelectedResendMailType = new AlcRec.SubForm.Form_SelectResendMailType(this, this.ParentForm);
                    formSelectedResendMailType.VisibleChanged += new System.EventHandler(this.Form_SelectResendMailType_VisibleChanged);
                    // Show is called only when the dialog is first created; after that it is
                    // reopened by setting Visible.
                    formSelectedResendMailType.Show(this);
                }
                else
                {
                    formSelectedResendMailType.Visible = true;
                }
            }
            else
            {
                // No blood data: the alcohol result goes out at once, with an empty list because
                // the type is Mess.
                isAlcMeasureResult = true;
                MailResend();
            }
        }

        //========================================================================
        /// <summary>
        /// 種類選択フォーム(Form_SelectResendMailType)の表示変更イベント(Form_SelectResendMailType_VisibleChanged)
        /// </summary>
        //========================================================================
        protected virtual void Form_SelectResendMailType_VisibleChanged(object sender, EventArgs e)
        {
            // 非表示になったら
            if (!formSelectedResendMailType.Visible)
            {
                // Read only once the dialog is hidden, which is when the user's choice is final.
                MailType m = (MailType)formSelectedResendMailType.selectedMailType;
                // The group buttons set these flags before opening the dialog; the grid and
                // all-address paths do not set them.
                bool tmpGroup1 = formSelectedResendMailType.IsGroup1Mail;
                bool tmpGroup2 = formSelectedResendMailType.IsGroup2Mail;
                //戻るボタンが押された場合
                if (m == MailType.Unselected)
                {
                    // The back button: nothing is sent and the flags are left as they are.
                    return;
                }
                else if (m == MailType.AlcMeasureResult)
                {
                    isAlcMeasureResult = true;
                }
                else if (m == MailType.BldMeasureResult)
                {
                    isBldMeasurePeggingResult = true;
                }
                else if (m == MailType.ResultBoth)
                {
                    isAlcMeasureResult = true;
                    isBldMeasurePeggingResult = true;
                }
                // Group 1 is checked first, so if both flags are set only group 1 gets the mail;
                // the group path passes just the blood flag.
                if (tmpGroup1)
                {
                    setdToGroupAddress(1, isBldMeasurePeggingResult);
                }
                else if (tmpGroup2)
                {
                    setdToGroupAddress(2, isBldMeasurePeggingResult);
                }
                else
                {
                    // With no group flag, MailResend uses the current _sendType and
                    // selectedRowIndex set by the click that opened the dialog.
                    MailResend();
                }
                // Cleared here because the group path does not clear them, unlike MailResend.
                isAlcMeasureResult = false;
                isBldMeasurePeggingResult = false;
                formSelectedResendMailType.Visible = false;
            }
        }

        //========================================================================
        /// <summary>
        /// グループ1の送信先メールアドレスに送信するボタンのクリック時イベント(button_SendtoGroup1Address_Click)
        /// </summary>
        //========================================================================
        protected virtual void button_SendtoGroup1Address_Click(object sender, EventArgs e)
        {
            //選択中のメールアドレスを送信時に、
            //血中ペッグ検査のデータが含まれている場合
            if (GlobalData.Setting.BldMeasureSection.isUseBld
                && _measureObject.bld_dateTime != GlobalConstClass_Base.CommonSection.MAX_DATE)
            {
                // Same dialog as the other buttons; IsGroup1Mail routes the choice to
                // setdToGroupAddress(1) when the dialog hides.
                if (formSelectedResendMailType == null)
                {
                    formSelectedResendMailType = new AlcRec.SubForm.Form_SelectResendMailType(this, this.ParentForm);
                    formSelectedResendMailType.VisibleChanged += new System.EventHandler(this.Form_SelectResendMailType_VisibleChanged);
                    // Set before Show, so the flag is in place whenever the dialog hides.
                    formSelectedResendMailType.IsGroup1Mail = true;
                    formSelectedResendMailType.Show(this);
                }
                else
                {
                    // Reopening the existing dialog: the flag is set again before it is made
                    // visible.
                    formSelectedResendMailType.IsGroup1Mail = true;
                    formSelectedResendMailType.Visible = true;
                }
            }
            else
            {
                //呼気検査結果を送信する処理
                setdToGroupAddress(1);
            }
        }

        //========================================================================
        /// <summary>
        /// グループ2の送信先メールアドレスに送信するボタンのクリック時イベント(button_SendtoGroup2Address_Click)
        /// </summary>
        //========================================================================
        protected virtual void button_SendtoGroup2Address_Click(object sender, EventArgs e)
        {
            //選択中のメールアドレスを送信時に、
            //血中ペッグ検査のデータが含まれている場合
            if (GlobalData.Setting.BldMeasureSection.isUseBld
                && _measureObject.bld_dateTime != GlobalConstClass_Base.CommonSection.MAX_DATE)
            {
                // Mirrors the group 1 button; IsGroup2Mail routes the choice to
                // setdToGroupAddress(2).
                if (formSelectedResendMailType == null)
                {
                    formSelectedResendMailType = new AlcRec.SubForm.Form_SelectResendMailType(this, this.ParentForm);
                    formSelectedResendMailType.VisibleChanged += new System.EventHandler(this.Form_SelectResendMailType_VisibleChanged);
                    // Set before Show; note that the VisibleChanged handler checks IsGroup1Mail
                    // first.
                    formSelectedResendMailType.IsGroup2Mail = true;
                    formSelectedResendMailType.Show(this);
                }
                else
                {
                    // Reopening the existing dialog with the group 2 flag set again.
                    formSelectedResendMailType.IsGroup2Mail = true;
                    formSelectedResendMailType.Visible = true;
                }
            }
            else
            {
                //呼気検査結果を送信する処理
                setdToGroupAddress(2);
            }
        }

        //=================================================
        /// <summary>
        /// メール再送イベントの発行(OnMailResend)
        /// </summary>
        //=================================================
        protected virtual void OnMailResend(ReSendMailEventArgs e)
        {
            // With no subscriber the resend is silently dropped.
            if (mailResend_send != null)
            {
                // The sender is this control, and e carries the result and address list built by
                // the caller.
                mailResend_send(this, e);
            }
        }
        #endregion
    }
}
