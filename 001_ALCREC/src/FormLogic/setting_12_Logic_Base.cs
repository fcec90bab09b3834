/*
 * Backs the member-management part of a settings form. It keeps each setting as a property and
 * shows those values in the controls of the setting_12_memberManageOption view. It reacts as the
 * user edits them and reads them back when saving. The owner sets the properties and then calls
 * Init, which fills the combo lists, applies view restrictions, copies property values into
 * controls and only then attaches event handlers, so loading values does not count as an edit.
 * Handlers keep the properties, the dependent controls (through the numbered switch in
 * _SetControlEnabled) and the isChanged flag in step, sometimes confirming through Yes/No popups
 * and raising InOutSetOn, Group1SetOn or Group2SetOn. Submit copies the controls back into the
 * properties and validates them, reporting problems through one shared ErrorProvider.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using TDUtil;
using TDUtil.Object;

using TDCore.Global;
using TDUtilLang.Common;

using RecCore.Global;
using RecCore.Object;
using RecCore;
using RecCore.Common;
using RecCore.SubForm;

using AlcUtil.Common;
using System.Drawing;

using AlcRec.MainForm;
using AlcRec.FormControl;
using AlcRecLang.Common;

using GlobalConst = RecCore.Global.GlobalConstClass_Base;

namespace AlcRec.FormLogic
{
    /// <summary>
    /// 各種設定 - 測定情報設定クラス(ベースクラス)
    /// </summary>
    public class setting_12_Logic_Base
    {
        /// <summary>
        /// 画面制御
        /// </summary>
        protected AlcRec.FormControl.setting_12_memberManageOption _ctrl;

        /// <summary>
        /// 最大データ件数
        /// </summary>
        protected const int MAX_ROWCOUNT = 10;

        /// <summary>
        /// 設定変更のフラグ
        /// </summary>
        public virtual bool isChanged { get; set; }
        /// <summary>
        /// 出退勤を使用するのフラグ
        /// </summary>
        public virtual bool isUseInOut { get; set; }
        /// <summary>
        /// 7SEG表示時間
        /// </summary>
        public virtual short inOutTerm { get; set; }
        /// <summary>
        /// 出退勤のインデックス
        /// </summary>
        public virtual short inOutIndex { get; set; }
        /// <summary>
        /// 7SEG表示区分
        /// </summary>
        public virtual short kubun1Sign { get; set; }
        /// <summary>
        /// 日常点検名称
        /// </summary>
        public virtual string attendanceName { get; set; }
        /// <summary>
        /// 日常点検名称(7セグ用)
        /// </summary>
        public virtual string attendanceName_s { get; set; }
        /// <summary>
        /// 後処理名称
        /// </summary>
        public virtual string leavingName { get; set; }
        /// <summary>
        /// 後処理名称(7セグ用)
        /// </summary>
        public virtual string leavingName_s { get; set; }
        /// <summary>
        /// 車番を使用するフラグ
        /// </summary>
        public virtual bool isUsingCarNo { get; set; }
        /// <summary>
        /// 車番名称
        /// </summary>
        public virtual string carNoTitleName { get; set; }
        /// <summary>
        /// 測定せずに出退勤情報を残す人を登録する
        /// </summary>
        public virtual bool isUseNoMeasureAttendanceLeavingData { get; set; }
        /// <summary>
        /// 測定せずに出退勤情報を残す人登録を許可するフラグ
        /// </summary>
        public virtual bool isUseRegistAlowNoMeasureMember { get; set; }
        /// <summary>
        /// 測定せずに出退勤情報を残したデータを表示するフラグ
        /// </summary>
        public virtual bool isDisplayNoMeasureAttendanceLeavingData { get; set; }
        /// <summary>
        /// 日常点検の固定フラグ
        /// </summary>
        public virtual bool isLockAttendanceLeaving { get; set; }
        /// <summary>
        /// 日常点検の固定項目選択値
        /// </summary>
        public virtual short attendanceLeavingLockCode { get; set; }
        /// <summary>
        /// 測定予定者管理をする
        /// </summary>
        public virtual bool isUseUnmeasure { get; set; }
        /// <summary>
        /// 未測定者リストを乗務情報で管理する
        /// </summary>
        public virtual short unmeasredListManageUsingLeaveingAttendance { get; set; }
        /// <summary>
        /// 測定放置者管理を表示するフラグ
        /// </summary>
        public virtual bool isDisplayPrieventMeasrueLeft { get; set; }
        /// <summary>
        /// 測定放置者管理を使用するフラグ
        /// </summary>
        public virtual bool isUsePrieventMeasrueLeft { get; set; }
        /// <summary>
        /// 未測定者の理由登録を必須にする
        /// </summary>
        public virtual bool isRegistUnmeasureReasonRequire { get; set; }
        /// <summary>
        /// 一覧の表示位置
        /// </summary>
        public virtual short unmeasuredListIntoOrSeparate { get; set; }
        /// <summary>
        /// 一覧の利用形態
        /// </summary>
        public virtual short unmeasuredListDisplayMode { get; set; }
        /// <summary>
        /// 未測定者理由リスト
        /// </summary>
        public virtual List<reasonObject> unmeasuredReasonList { get; set; }
        /// <summary>
        /// 所属1が使用するフラグ
        /// </summary>
        public virtual bool isUseGroup1 { get; set; }
        /// <summary>
        /// 所属2が使用するフラグ
        /// </summary>
        public virtual bool isUseGroup2 { get; set; }
        /// <summary>
        /// 所属1名称
        /// </summary>
        public virtual string Group1Name { get; set; }
        /// <summary>
        /// 所属2名称
        /// </summary>
        public virtual string Group2Name { get; set; }
        /// <summary>
        /// 所属ごとにメールを送信するフラグ
        /// </summary>
        public virtual bool isUseGroupMail { get; set; }
        /// <summary>
        /// 所属ごとにメールを送信するフラグ
        /// </summary>
        public virtual short selectMailSendGroup { get; set; }
        /// <summary>
        /// 所属に所属しない測定者をどのメールで送信するか
        /// </summary>
        public virtual short notBelongingMemberMailSend { get; set; }
        /// <summary>
        /// 測定回数制限を使用するフラグ
        /// </summary>
        public virtual bool isUseMeasureRegulate { get; set; }
        /// <summary>
        /// 測定回数
        /// </summary>
        public virtual short measureLimit { get; set; }
        /// <summary>
        /// 管理者計測回数リセットを使用するフラグ
        /// </summary>
        public virtual bool isDisplayMeasureCountReset { get; set; }
        /// <summary>
        /// 管理者計測回数リセットボタンの表示設定
        /// </summary>
        public virtual short measureCountReset { get; set; }
        /// <summary>
        /// 中断データの表示方法
        /// </summary>
        public virtual bool isUseDisplayAbortMeasureData { get; set; }
        /// <summary>
        /// 機器チェック項目を使用する
        /// </summary>
        public virtual short isUseEnhanceDeviceTest { get; set; }
        /// <summary>
        /// 他システムデータ連動を使用するフラグ
        /// </summary>
        public virtual bool isUseOtherSystemDataLink { protected get; set; }
        /// <summary>
        /// クラウドシステム連動を使用するフラグ
        /// </summary>
        public virtual bool isUseLinkedCloudSystemSection { protected get; set; }
        /// <summary>
        /// 顔認証システム設定使用フラグ
        /// </summary>
        public virtual bool isUseFaceRecognition { protected get; set; }
        /// <summary>
        /// (廃止。レガシー設定)クイック測定の結果表示方法です。
        /// 使用されていない場合は0
        /// </summary>
        public virtual short displayMode_ALCResultListCd { protected get; set; }
        /// <summary>
        /// ＴＣＰ通信データ蓄積機能を使用するのフラグ
        /// </summary>
        public virtual bool isUseTCPDataMarge { protected get; set; }
        /// <summary>
        /// 通信方式設定による、子機用の設定表示フラグ
        /// </summary>
        public virtual short selectBaseMachineOrExtensionMachine { protected get; set; }
        /// <summary>
        /// 通信方式設定により限られた機能を使用する
        /// </summary>
        public virtual bool isUseExtensionMachineLimitedFunction { protected get; set; }
        /// <summary>
        /// フェイスオン使用の可否
        /// </summary>
        public virtual bool isUseBld { protected get; set; }
        /// <summary>
        /// フェイスオン利用に制限が掛かる場合のみ表示する制御
        /// </summary>
        public virtual bool isUseBldLimitedMode { protected get; set; }
        /// <summary>
        /// CSVファイル自動取得を使用するフラグ
        /// </summary>
        public virtual bool isUseCSVAutomaticallyRegist { get; set; }
        /// <summary>
        /// 測定者登録用のCSVファイルの形式を選択(1:現行の形式[140] / 2:新しい形式[137])
        /// </summary>
        public virtual short SelectCSVType { get; set; }
        /// <summary>
        /// 営業所データのファイル名
        /// </summary>
        public virtual string importGroup1CSVFolder { get; set; }
        /// <summary>
        /// 部門データのファイル名
        /// </summary>
        public virtual string importGroup2CSVFolder { get; set; }

        /// <summary>
        /// 測定内容設定変更検知のイベントハンドルです
        /// </summary>
        public event System.EventHandler<CdNumberEventArgs> InOutSetOn;
        /// <summary>
        /// 所属1設定変更検知のイベントハンドルです
        /// </summary>
        public event System.EventHandler<CdNumberEventArgs> Group1SetOn;
        /// <summary>
        /// 所属2設定変更検知のイベントハンドルです
        /// </summary>
        public event System.EventHandler<CdNumberEventArgs> Group2SetOn;

        /// <summary>
        /// エラープロバイダ
        /// </summary>
        protected ErrorProvider _errProvider = new ErrorProvider();

        // 項目表示用色定義
        /// <summary>
        /// 大見出しの有効色
        /// </summary>
        protected Color clrElmTitlActive = GlobalConst.ColorSection.BLUE_GRAY_200;
        /// <summary>
        /// 大見出しの無効色
        /// </summary>
        protected Color clrElmTitlInactive = GlobalConst.ColorSection.BLUE_GRAY_100;
        /// <summary>
        /// 小見出しの有効色
        /// </summary>
        protected Color clrElmSubTitlActive = GlobalConst.ColorSection.BLUE_GRAY_100;
        /// <summary>
        /// 小見出しの無効色
        /// </summary>
        protected Color clrElmSubTitlInactive = GlobalConst.ColorSection.BLUE_GRAY_50;
        /// <summary>
        /// 項目の有効色
        /// </summary>
        protected Color clrElmActive = GlobalConst.ColorSection.GRAY_250;
        /// <summary>
        /// 項目の無効色
        /// </summary>
        protected Color clrElmInactive = GlobalConst.ColorSection.GRAY_200;

        /// <summary>
        /// ドロップダウン用メール送信List
        /// </summary>
        protected List<KeyValuePair> _sendMailtLst = new List<KeyValuePair>();
        /// <summary>
        /// 測定方法詳細List
        /// </summary>
        protected List<KeyValuePair> _testLst = new List<KeyValuePair>();
        /// <summary>
        /// 未測定者リスト管理Liｓｔ
        /// </summary>
        protected List<KeyValuePair> _UnmeasManage = new List<KeyValuePair>();
        /// <summary>
        /// 未測定者理由管理List
        /// </summary>
        protected List<KeyValuePair> _UnmeasReason = new List<KeyValuePair>();
        /// <summary>
        /// 出退勤期間のList
        /// </summary>
        protected List<KeyValuePair> _inOutTerm = new List<KeyValuePair>();
        /// <summary>
        /// 出退勤使用項目
        /// </summary>
        protected List<KeyValuePair> _inOutName = new List<KeyValuePair>();
        /// <summary>
        /// 測定回数List
        /// </summary>
        protected List<KeyValuePair> _LimitTimes = new List<KeyValuePair>();
        /// <summary>
        /// 7SEGItems
        /// </summary>
        protected List<KeyValuePair> _7SegItems = new List<KeyValuePair>() { new KeyValuePair(0, "IN"), new KeyValuePair(1, "OUT") };

        /// <summary>
        /// メッセージオブジェクト
        /// </summary>
        protected MsgObject _msgObj = new MsgObject();

        /// <summary>
        /// ツールチップ
        /// </summary>
        protected System.Windows.Forms.ToolTip _toolTip = new System.Windows.Forms.ToolTip();

        /// <summary>
        /// 画面制御を親から受け取る
        /// </summary>
        /// <param name="setting">親から受け取る変数</param>
        public setting_12_Logic_Base(Form_Settings setting)
        {
            // The view comes from the parent form, so every later method works on the controls of
            // that one instance. It must be assigned before SetFormCaption and the grid setup
            // below, because both use _ctrl.
            this._ctrl = setting.setting_12_memberManageOption1;  //画面制御

            //エラープロパイダのアイコンの指定
            _errProvider.Icon = Properties.Resources.NG_16;

            //画面表示文字列の確定
            SetFormCaption();

            #region 未測定者理由リストの列名変更
            // Headers are looked up by column name, so the grid must already define the isUse,
            // reason, scope and delete columns. _SetDataToControl, _SetControlToData and
            // _CellButtonClick rely on the same names.
            _ctrl.dataGridView_UnmeasureReason.Columns["isUse"].HeaderText = "使用";
            _ctrl.dataGridView_UnmeasureReason.Columns["reason"].HeaderText = "未測定理由";
            _ctrl.dataGridView_UnmeasureReason.Columns["scope"].HeaderText = "登録方法";

            // The delete column is cast to DataGridViewButtonColumn and given its caption here.
            // _SetDataToControl also writes the caption into the cell value of each loaded row.
            DataGridViewColumn _c = _ctrl.dataGridView_UnmeasureReason.Columns["delete"];
            DataGridViewButtonColumn _bc = (DataGridViewButtonColumn)_c;
            _bc.Text = "削除";
            #endregion
            #region メール送信の設定
            // The keys of these lists are what gets stored. In the mail list, 0 means not sending
            // and 1 means sending; _ComboBoxChanged copies the key into
            // notBelongingMemberMailSend, and key 1 also shows the extra comment through
            // _SetControlEnabled(9).
            KeyValuePair _kv = new KeyValuePair(0, "送信しない");
            _sendMailtLst.Add(_kv);
            _kv = new KeyValuePair(1, "送信する");
            _sendMailtLst.Add(_kv);
            #endregion
            #region 測定方法詳細の設定
            // Keys 1 and 2 are what _SetControlToData writes to isUseEnhanceDeviceTest. No entry
            // has key 0.
            _kv = new KeyValuePair(1, "簡易");
            _testLst.Add(_kv);
            _kv = new KeyValuePair(2, "高度");
            _testLst.Add(_kv);
            #endregion
            #region 未測定者リストを乗務前・乗務後で管理するか
            // Key 0 (manage before and after separately) makes _SetControlEnabled(6) show the
            // scope column and the list display options. Key 1 hides them and shows the comment
            // label instead.
            _kv = new KeyValuePair(0, "「乗務前」「乗務後」それぞれを管理する");
            _UnmeasManage.Add(_kv);
            _kv = new KeyValuePair(1, "「乗務前」を管理する");
            _UnmeasManage.Add(_kv);
            #endregion
            #region 未測定者の理由登録を管理するか
            // Key 0 maps to isRegistUnmeasureReasonRequire true and key 1 to false.
            // _SetDataToControl and _SetControlToData both depend on this order.
            _kv = new KeyValuePair(0, "必須");
            _UnmeasReason.Add(_kv);
            _kv = new KeyValuePair(1, "任意");
            _UnmeasReason.Add(_kv);
            #endregion
            #region 出退勤使用期間
            // Keys 0 and 1 become inOutTerm when _SetControlToData reads the selected item.
            _kv = new KeyValuePair(0, "当日のみ");
            _inOutTerm.Add(_kv);
            _kv = new KeyValuePair(1, "翌日まで");
            _inOutTerm.Add(_kv);
            #endregion
            #region 測定回数
            // Builds keys 1 to 5 with labels such as "3回". measureLimit is therefore saved as a
            // count from 1 to 5.
            for (int i = 1; i <= 5; i++)
            {
                _kv = new KeyValuePair(i, i.ToString() + "回");
                _LimitTimes.Add(_kv);
            }
            #endregion
            #region 出退勤使用項目
            // Entry 0 of inOutNameArray is skipped; keys 1 to 4 read entries 1 to 4, so the array
            // needs at least five entries. The same key later indexes syukkoArray and kikoArray in
            // _ChangeInoutLabel.
            for (int i = 1; i <= 4; i++)
            {
                _kv = new KeyValuePair(i, AlcMeasureObject_Base.inOutNameArray[i]);
                _inOutName.Add(_kv);
            }
            #endregion
        }

        /// <summary>
        /// 表示文字列確定
        /// </summary>
        protected virtual void SetFormCaption()
        {
            // 測定方法
            _ctrl.label_elementTitle_measurement_Method.Text = "測定方法";

            // 乗務情報
            _ctrl.label_subsubElementTitle_DisplayGridItem.Text = "乗務情報";
            _ctrl.checkBox_useAttendanceLeveingInfo.Text = "測定時に乗務前・乗務後情報を入力する";
            _ctrl.label_drivingPeriod.Text = "運行の期間";
            _ctrl.label_AttendanceLeavingItemName.Text = "項目の名称";
            _ctrl.label_AttendanceAndLeavingNameExample.Text = "例";
            _ctrl.label_AttendanceNameTitle.Text = "乗務前";
            _ctrl.label_LeavingNameTitle.Text = "乗務後";
            _ctrl.checkBox_UseCarNo.Text = "車番を使用する";
            _ctrl.checkBox_LockAttendanceLeaving.Text = "乗務情報を固定にする";
            _ctrl.label_CarNoItemName.Text = "項目の名称";
            _ctrl.dataGridViewButtonColumn1.Text = "削除";
            // These two label texts last only until _ChangeInoutLabel runs during Init, which
            // replaces them with the names for the selected item.
            _ctrl.label_AttendanceName.Text = "東京都";
            _ctrl.label_LeavingName.Text = "Mobile測定";

            // 測定免除
            _ctrl.labelTitle_MeasureExemption.Text = "測定免除";
            _ctrl.checkBox_UseNoMeasureAttendanceLeavingData.Text = "測定せずに出退勤情報を残す人を登録する";
            _ctrl.checkBox_displayNoMeasureAttendanceLeavingData.Text = "測定せずに出退勤情報を残したデータを表示する";

            // 測定予定者管理
            _ctrl.label_elementTitle_measurement_useTypte.Text = "測定予定者管理";
            _ctrl.checkBox_UseMeasureSchedule.Text = "測定予定者リストで管理する";
            _ctrl.label_subElementTitle_UnmeasuredListManageType.Text = "管理方法";
            _ctrl.label_UnmeasuredListManageType.Text = "測定予定者リストの管理方法";
            _ctrl.label_UnmeaserdListManageType_Comment.Text = "＊Mobileの測定結果も「乗務前」として扱います。";
            _ctrl.label_subElementTitle_PrieventMeasrueLeft.Text = "測定放置者管理";
            _ctrl.checkBox_UsePrieventMeasrueLeft.Text = "測定中断後に測定を放置した場合に警告する";

            // データ管理
            _ctrl.label_subElement_dataManagement.Text = "未測定理由";
            _ctrl.label_RegistUnmeasureReasonRequire.Text = "未測定者の理由登録";
            _ctrl.label_RegistUnmeasureReasonRequire_Comment.Text = "＊営業日経過時に理由未登録者もデータ保存します。";
            _ctrl.button_UnmeasreReasonAdd.Text = "新規追加";

            // 測定予定者リストの表示方法
            _ctrl.label_subElement_DataSave.Text = "表示方法";
            _ctrl.label_ViewPos.Text = "リストの表示位置";
            _ctrl.radioButton_ListIntoWindow.Text = "メイン画面に収める";
            _ctrl.radioButton_ListSeparateWindow.Text = "別画面で表示する";
            _ctrl.label_ViewType.Text = "各リストへの表示方法";
            _ctrl.radioButton_ViewMix.Text = "両方のリストに表示する";
            _ctrl.radioButton_ViewDist.Text = "測定が終わったら、乗務後予定者リストに表示する";

            // 所属管理
            _ctrl.label_ElementTitle_CalibrationAlert.Text = "所属管理";
            _ctrl.checkBox_UsingGroup1.Text = "所属1を使用する";
            _ctrl.checkBox_UsingGroup2.Text = "所属2を使用する";
            _ctrl.label_group1Name.Text = "名称";
            _ctrl.label_group2Name.Text = "名称";

            //各所属へのメール送信
            _ctrl.label_gropuSendMail.Text = "各所属へのメール送信";
            _ctrl.checkBox_UseGroupMail.Text = "所属ごとにメールを送信する";
            _ctrl.label_SelectMailSendGroup.Text = "送信先所属";
            _ctrl.label_NotBelongingMemberSendMail.Text = "無所属の測定者の測定結果メール";
            _ctrl.label_NotBelongingMemberSendMail_Comment.Text = "＊設定「メール」の送信先メールアドレスに送信されます。";

            // 測定回数制限
            _ctrl.label_ElementTitle_MeasureLimit.Text = "測定回数制限";
            _ctrl.checkBox_useMeasureLimit.Text = "測定できる回数を制限する";
            _ctrl.label_measureLimit.Text = "測定可能回数";

            _ctrl.label_ElementTitle_ManageCancel.Text = "測定中断管理";
            _ctrl.checkBox_ShowCancelData.Text = "測定中断時のデータを表示する";

            _ctrl.label_ElementTitle_ManageAlcpro.Text = "測定器管理";
            _ctrl.label_EffectCheckMethod.Text = "測定器の有効性確認方法";
        }

        #region public virtual メソッド

        /// <summary>
        /// 初期化
        /// </summary>
        public virtual void Init()
        {
            // Order matters here. Combo lists and the grid scope column need their data sources
            // before _SetDataToControl selects entries and writes scope values. Handlers are
            // attached last, so setting Checked, SelectedIndex and cell values while loading
            // raises none of them: isChanged stays false and no confirmation popup appears.
            _SetComboList();
            _SetDataGridComboList();
            SetViewParam();
            _SetDataToControl();

            // イベントハンドラ登録
            _SetEventDelegate();
        }

        /// <summary>
        /// 設定保存
        /// </summary>
        public virtual bool Submit()
        {
            // Both steps always run, because the results are combined with the
            // non-short-circuiting & operator. If _SetControlToData stops early on an empty reason
            // cell, _ErrorCheck still checks the rows read so far. The method returns true only
            // when both steps pass.
            bool[] _ret = new bool[2] { true, true };

            // Clearing first removes icons left by an earlier Submit, so only errors found in this
            // pass are shown.
            _errProvider.Clear();

            _ret[0] = _SetControlToData();
            _ret[1] = _ErrorCheck();

            return (_ret[0] & _ret[1]);
        }

        /// <summary>
        /// 出退勤使用を無効化する
        /// </summary>
        public virtual void InOutDisable()
        {
            // Only the properties change here. The view follows once SetViewParam runs, because it
            // unchecks the related boxes and disables code 4 whenever isUseInOut is false.
            isUseInOut = false;
            isUsingCarNo = false;
            isUseRegistAlowNoMeasureMember = false;
            isDisplayNoMeasureAttendanceLeavingData = false;
        }

        /// <summary>
        /// 運輸安全PRO連携の設定に切り替える
        /// </summary>
        public virtual void UnyuanzenEnable()
        {
            // 所属1、所属2の呼名を「営業所」「部門」で固定する
            Group1Name = "営業所";
            // As with the other switch methods, only properties change here. _SetDataToControl
            // copies these names into the text boxes on the next Init.
            Group2Name = "部門";
            // 所属ごとにメールを送信するを無効化する
            isUseGroupMail = false;
        }

        /// <summary>
        /// TCP子機の設定に切り替える
        /// </summary>
        public virtual void TcpChildEnable()
        {
            // 測定予定者リスト管理をOFFにする
            isUseUnmeasure = false;
        }

        /// <summary>
        /// 測定回数制限をしない時に測定回数も解除する
        /// </summary>
        public virtual void UseMeaRegulateDisable()
        {
            // Unlike the property-only switches above, this one also clears the check box and
            // disables the limit panel at once. After Init, setting Checked raises
            // _CheckBoxChanged, which sets isChanged and repeats the same code 10 update.
            isUseMeasureRegulate = false;
            _ctrl.checkBox_useMeasureLimit.Checked = isUseMeasureRegulate;
            _SetControlEnabled(10, isUseMeasureRegulate);
        }

        /// <summary>
        /// 画面表示項目の制御を行う
        /// </summary>
        public virtual void SetViewParam()
        {
            //出退勤使用フラグ
            if (!isUseInOut)
            {
                // With attendance off, every dependent check box is cleared. Code 4 with false
                // then disables the attendance options and hides the management-type panel and the
                // scope column.
                _ctrl.checkBox_useAttendanceLeveingInfo.Checked = false;
                //測定せずに出退勤を登録を無効にする
                _ctrl.checkBox_UseNoMeasureAttendanceLeavingData.Checked = false;
                //車番を使用するを無効にする
                _ctrl.checkBox_UseCarNo.Checked = false;
                _ctrl.checkBox_displayNoMeasureAttendanceLeavingData.Checked = false;
                _SetControlEnabled(4, false);
            }
            // This runs after the branch above whatever isUseInOut is. The car-number name field
            // therefore ends up following isUsingCarNo, overriding what code 4 just set.
            _ctrl.flowLayoutPanel_CarNoItemName.Enabled = isUsingCarNo;

            // With cloud linkage the group names are fixed: the boxes get fixed texts, become
            // read-only and show lock icons on an amber background. Otherwise the boxes are
            // editable on white. After Init, writing Text raises _TextBoxChanged, which copies the
            // trimmed text into Group1Name and Group2Name.
            if (isUseLinkedCloudSystemSection)
            {
                //クラウド管理者DBの営業所、部門と連動する
                _ctrl.pictureBox_FunctionLock_group1Name.Visible = true;
                _ctrl.pictureBox_FunctionLock_group2Name.Visible = true;
                _ctrl.textBox_group1Name.Text = "営業所";
                _ctrl.textBox_group2Name.Text = "部門";
                _ctrl.textBox_group1Name.ReadOnly = true;
                _ctrl.textBox_group2Name.ReadOnly = true;
                _ctrl.textBox_group1Name.BackColor = GlobalConst.ColorSection.AMBER_50;
                _ctrl.textBox_group2Name.BackColor = GlobalConst.ColorSection.AMBER_50;
            }
            else
            {
                _ctrl.pictureBox_FunctionLock_group1Name.Visible = false;
                _ctrl.pictureBox_FunctionLock_group2Name.Visible = false;
                _ctrl.textBox_group1Name.ReadOnly = false;
                _ctrl.textBox_group2Name.ReadOnly = false;
                _ctrl.textBox_group1Name.BackColor = GlobalConst.ColorSection.WHITE;
                _ctrl.textBox_group2Name.BackColor = GlobalConst.ColorSection.WHITE;
            }

            //TCP通信データ統合使用時は、TCP通信の測定結果送信側（子機）として使用するため、設定を変更できない項目がある
            if ((isUseTCPDataMarge) && ((selectBaseMachineOrExtensionMachine == 2) || (selectBaseMachineOrExtensionMachine == 3)) && (!isUseExtensionMachineLimitedFunction))
            {
                // The locked state applies only when TCP data merging is on, the machine setting
                // is 2 or 3, and the limited-function flag is off. For example, setting 2 with the
                // flag off locks, while setting 2 with the flag on does not. Locking disables the
                // schedule check box, the list display area and per-group mail, and also unchecks
                // per-group mail.
                _ctrl.label_elementTitle_measurement_useTypte.Enabled = false;
                _ctrl.pictureBox_FunctionLock_UnmeasureReason.Visible = true;
                _toolTip.SetToolTip(_ctrl.pictureBox_FunctionLock_UnmeasureReason, "TCP通信の測定結果送信側（子機）として使用するため、設定を変更できません。");
                _ctrl.checkBox_UseMeasureSchedule.Enabled = false;
                _ctrl.panel_elementTitle_measrueSchedule.BackColor = clrElmTitlInactive;
                _ctrl.panel_element_measrueSchedule.BackColor = clrElmInactive;

                _ctrl.flowLayoutPanel_subContent_DataSave.Enabled = false;

                _ctrl.label_gropuSendMail.Enabled = false;
                _ctrl.pictureBox_FunctionLock_UseGroupMail.Visible = true;
                _ctrl.panelTitle_GroupMail.BackColor = clrElmSubTitlInactive;
                _ctrl.panel_GroupMail.BackColor = clrElmInactive;
                _ctrl.checkBox_UseGroupMail.Enabled = false;
                // After Init, unchecking here raises _CheckBoxChanged, which sets isUseGroupMail
                // to false and rebuilds the mail group combo through code 8.
                _ctrl.checkBox_UseGroupMail.Checked = false;
                _ctrl.panel_GroupMailOption.Enabled = false;
            }
            else
            {
                // When unlocked, per-group mail is offered only while at least one group check box
                // is checked, and its options only when per-group mail is checked as well. For
                // example, group 2 checked with mail unchecked enables the mail check box but
                // keeps its options disabled.
                _ctrl.label_elementTitle_measurement_useTypte.Enabled = true;
                _ctrl.pictureBox_FunctionLock_UnmeasureReason.Visible = false;
                _ctrl.checkBox_UseMeasureSchedule.Enabled = true;

                _ctrl.panel_elementTitle_measrueSchedule.BackColor = clrElmTitlActive;
                _ctrl.panel_element_measrueSchedule.BackColor = clrElmActive;
                _ctrl.flowLayoutPanel_subContent_DataSave.Enabled = true;

                _ctrl.label_gropuSendMail.Enabled = true;
                _ctrl.pictureBox_FunctionLock_UseGroupMail.Visible = false;
                _ctrl.panelTitle_GroupMail.BackColor = clrElmSubTitlActive;
                _ctrl.panel_GroupMail.BackColor = clrElmActive;
                _ctrl.checkBox_UseGroupMail.Enabled = _ctrl.checkBox_UsingGroup1.Checked || _ctrl.checkBox_UsingGroup2.Checked;
                _ctrl.panel_GroupMailOption.Enabled = (_ctrl.checkBox_UseGroupMail.Checked && (_ctrl.checkBox_UsingGroup1.Checked || _ctrl.checkBox_UsingGroup2.Checked));
            }

            //フェイスオン測定では、以下の項目は固定する
            bool _b = !(isUseBld && isUseBldLimitedMode);
            // _b is false only when isUseBld and isUseBldLimitedMode are both true. That hides the
            // measurement method, schedule, measure limit, cancel-data and device panels; if
            // either flag is false they stay visible.
            _ctrl.panel_measureMethod.Visible = _b;
            _ctrl.panel_element_measrueSchedule.Visible = _b;
            _ctrl.panel_Element_MeasureLimit.Visible = _b;
            _ctrl.panel_CancelDataManage.Visible = _b;
            _ctrl.panel_ManageAlcpro.Visible = _b;

            //他システム連動時、顔認証使用時は測定回数制限を固定する
            _ctrl.pictureBox_FunctionLock_MeasureLimit.Visible = (this.isUseOtherSystemDataLink | this.isUseFaceRecognition);

            // The lock icon shows when either flag is set, but the tooltip checks other-system
            // linkage first. With both flags true, the face recognition text is never set.
            if (this.isUseOtherSystemDataLink)
            {
                _toolTip.SetToolTip(_ctrl.pictureBox_FunctionLock_MeasureLimit, "他システム連動機能を使用するため、設定を変更できません。");
            }
            else if (this.isUseFaceRecognition)
            {
                _toolTip.SetToolTip(_ctrl.pictureBox_FunctionLock_MeasureLimit, "顔認証機能を使用するため、設定を変更できません。");
            }

            // The title and the check box are disabled whenever either flag is true. The limit
            // panel's own enabled state is left to code 10.
            _ctrl.label_ElementTitle_MeasureLimit.Enabled = (!(this.isUseOtherSystemDataLink | this.isUseFaceRecognition));
            _ctrl.panel_ElementTitle_MeasureLimit.BackColor = (this.isUseOtherSystemDataLink | this.isUseFaceRecognition) ? clrElmTitlInactive : clrElmTitlActive;
            _ctrl.checkBox_useMeasureLimit.Enabled = (!(this.isUseOtherSystemDataLink | this.isUseFaceRecognition));

            // When SetViewParam is called after Init has attached the handlers, the control
            // changes above can set isChanged. Clearing the flag last keeps these view adjustments
            // from counting as user edits.
            isChanged = false;
        }

        /// <summary>
        /// コンボボックスリスト設定
        /// </summary>
        protected virtual void _SetComboList()
        {
            //測定方法詳細
            _ctrl.comboBox_testMethodDetail.DataSource = _testLst;

            //未測定者管理方式
            _ctrl.comboBox_UnmeasuredListManageType.DataSource = _UnmeasManage;
            //理由登録
            _ctrl.comboBox_SelectRegistUnmeasureReasonRequire.DataSource = _UnmeasReason;

            //出退勤期間
            _ctrl.comboBox_drivingPeriod.DataSource = _inOutTerm;
            //項目名称 
            _ctrl.comboBox_AttendanceLeavingItemName.DataSource = _inOutName;

            // The mail group combo gets no fixed list. SetSendGroupMail builds its items from the
            // group check boxes, and clearing removes anything left from an earlier fill.
            _ctrl.comboBox_SelectMailSendGroup.Items.Clear();

            //メール送信設定
            _ctrl.comboBox_SelectNotBelongingMemberSendMail.DataSource = _sendMailtLst;

            //測定回数
            _ctrl.comboBox_measureLimit.DataSource = _LimitTimes;

            //7SEG表示区分
            _ctrl.comboBox_7SegKubun1.DataSource = _7SegItems;
            // The second combo is bound to a copy. Two combo boxes bound to the same list instance
            // share one binding position in the form's BindingContext, so picking an item in one
            // would move the other.
            _ctrl.comboBox_7SegKubun2.DataSource = new List<KeyValuePair>(_7SegItems);
        }

        /// <summary>
        /// コントロールとデータの紐づけ
        /// </summary>
        protected virtual void _SetDataToControl()
        {
            // 乗務情報
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_drivingPeriod, (int)this.inOutTerm);
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_AttendanceLeavingItemName, (int)this.inOutIndex);
            // _ChangeInoutLabel reads the combo's SelectedItem, so the item name has to be
            // selected on the line above for the labels to match it.
            _ChangeInoutLabel();
            // The check box and code 4 follow isUseInOut. Handlers are not attached yet during
            // Init, so _CheckInOut and its popups do not run here.
            if (isUseInOut)
            {
                _ctrl.checkBox_useAttendanceLeveingInfo.Checked = true;
                _SetControlEnabled(4, true);
            }
            else
            {
                _ctrl.checkBox_useAttendanceLeveingInfo.Checked = false;
                _SetControlEnabled(4, false);
            }

            _ctrl.checkBox_UseCarNo.Checked = this.isUsingCarNo;

            //測定免除
            _ctrl.panel_MeasureExemption.Visible = this.isUseNoMeasureAttendanceLeavingData;
            // Panel visibility follows isUseNoMeasureAttendanceLeavingData, while the check box
            // inside it follows the separate isUseRegistAlowNoMeasureMember flag. That flag also
            // enables the display check box through code 5.
            _ctrl.checkBox_UseNoMeasureAttendanceLeavingData.Checked = this.isUseRegistAlowNoMeasureMember;
            _SetControlEnabled(5, this.isUseRegistAlowNoMeasureMember);

            _ctrl.checkBox_displayNoMeasureAttendanceLeavingData.Checked = this.isDisplayNoMeasureAttendanceLeavingData;

            // The lock group box is shown only when a global customize-function setting is on. The
            // lock code radios below are set either way.
            _ctrl.groupBox_LockAttendanceLeaving.Visible = RecCore.Global.GlobalData.Setting.CustomizeFunctionOnlySelectedUser.isUseFunctionOnlySolsarioButsuryu;

            // Codes other than 1 and 2 check neither radio. In that case _SetControlToData leaves
            // attendanceLeavingLockCode unchanged.
            switch (attendanceLeavingLockCode)
            {
                case 1:
                    _ctrl.radioButton_attenLeavLockCD1.Checked = true;
                    break;
                case 2:
                    _ctrl.radioButton_attenLeavLockCD2.Checked = true;
                    break;
            }

            _ctrl.checkBox_LockAttendanceLeaving.Checked = this.isLockAttendanceLeaving;
            _SetControlEnabled(11, this.isLockAttendanceLeaving);

            _ctrl.checkBox_UseMeasureSchedule.Checked = isUseUnmeasure;
            // Code 1 enables or greys the whole schedule list section, together with its sub-title
            // colours.
            _SetControlEnabled(1, isUseUnmeasure);
            // 「乗務前・乗務後を管理する」または「乗務前を管理する」
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_UnmeasuredListManageType, (int)this.unmeasredListManageUsingLeaveingAttendance);
            // Manage type 0 shows the scope column and the list display options. Any other value
            // hides them and shows the comment label.
            _SetControlEnabled(6, (this.unmeasredListManageUsingLeaveingAttendance == 0));

            _ctrl.checkBox_UsePrieventMeasrueLeft.Checked = this.isUsePrieventMeasrueLeft;

            // 「未測定者理由の登録を管理する」
            int _idx = (isRegistUnmeasureReasonRequire) ? 0 : 1;
            // The flag maps to a list index: true selects index 0 ("必須") and false selects index
            // 1. _SetControlToData reads it back with the same mapping.
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_SelectRegistUnmeasureReasonRequire, _idx);
            _SetControlEnabled(7, isRegistUnmeasureReasonRequire);

            // 「未測定管理リストの表示方法
            switch (this.unmeasuredListIntoOrSeparate)
            {
                // Values other than 1 and 2 leave both radio buttons as they are; the display-mode
                // switch below works the same way.
                case 1:
                    _ctrl.radioButton_ListIntoWindow.Checked = true;
                    break;
                case 2:
                    _ctrl.radioButton_ListSeparateWindow.Checked = true;
                    break;
            }
            // 「未測定管理の表示方法」
            switch (this.unmeasuredListDisplayMode)
            {
                case 1:
                    _ctrl.radioButton_ViewMix.Checked = true;
                    break;
                case 2:
                    _ctrl.radioButton_ViewDist.Checked = true;
                    break;
            }
            // 「未測定者理由リスト」
            _ctrl.dataGridView_UnmeasureReason.RowCount = this.unmeasuredReasonList.Count;
            // The row count was sized on the line above. _i advances with the loop, so each reason
            // object fills the row at the same position, and the delete cell gets the button
            // caption as its value.
            int _i = 0;
            foreach (reasonObject L in RecCore.Global.GlobalData.SettingObj.UnmeasuredManageSection.unmeasuredReasonList)
            {
                _ctrl.dataGridView_UnmeasureReason["isUse", _i].Value = L.useItem;
                _ctrl.dataGridView_UnmeasureReason["reason", _i].Value = L.reason;
                _ctrl.dataGridView_UnmeasureReason["scope", _i].Value = L.setScope;
                _ctrl.dataGridView_UnmeasureReason["delete", _i].Value = "削除";
                _i++;
            }
            // 未使用の場合はリスト選択状態を解除
            if (!isUseUnmeasure) { _ctrl.dataGridView_UnmeasureReason.CurrentCell = null; }

            // 所属利用
            _ctrl.checkBox_UsingGroup1.Checked = this.isUseGroup1;
            _ctrl.checkBox_UsingGroup2.Checked = this.isUseGroup2;
            // Codes 2 and 3 enable each name field. Unless the group-mail lock icon is showing,
            // they also recompute the group mail controls from both check boxes and rebuild the
            // mail group combo.
            _SetControlEnabled(2, this.isUseGroup1);
            _SetControlEnabled(3, this.isUseGroup2);

            // 所属名称
            _ctrl.textBox_group1Name.Text = this.Group1Name;
            _ctrl.textBox_group2Name.Text = this.Group2Name;

            // 所属ごとにメールを送信する
            _ctrl.checkBox_UseGroupMail.Checked = this.isUseGroupMail;
            // The options are enabled only when per-group mail is on and at least one group is on;
            // for example, mail on with both groups off leaves them disabled. Code 8 also calls
            // SetSendGroupMail, so the combo has items before the next line selects
            // selectMailSendGroup.
            _SetControlEnabled(8, (this.isUseGroupMail & (this.isUseGroup1 | this.isUseGroup2))); //所属利用が有効な時だけ、所属ごとにメールを送信するを使用できる

            ControlLogic.ComboListSelIndex(_ctrl.comboBox_SelectMailSendGroup, (int)this.selectMailSendGroup);

            ControlLogic.ComboListSelIndex(_ctrl.comboBox_SelectNotBelongingMemberSendMail, (int)this.notBelongingMemberMailSend);
            // The unaffiliated-mail comment shows only for key 1 (sending).
            _SetControlEnabled(9, (this.notBelongingMemberMailSend == 1));

            //測定回数制限
            _ctrl.checkBox_useMeasureLimit.Checked = this.isUseMeasureRegulate;
            _SetControlEnabled(10, (this.isUseMeasureRegulate));

            ControlLogic.ComboListSelIndex(_ctrl.comboBox_measureLimit, (int)this.measureLimit);

            _ctrl.checkBox_ShowCancelData.Checked = isUseDisplayAbortMeasureData;

            ControlLogic.ComboListSelIndex(_ctrl.comboBox_testMethodDetail, (int)isUseEnhanceDeviceTest);

            // These tooltips are set whether or not the lock icons are visible. They are in place
            // whenever SetViewParam shows the icons.
            _toolTip.SetToolTip(this._ctrl.pictureBox_FunctionLock_group1Name, "運輸安全PROと連携しているため、設定を変更できません。");
            _toolTip.SetToolTip(this._ctrl.pictureBox_FunctionLock_group2Name, "運輸安全PROと連携しているため、設定を変更できません。");
            _toolTip.SetToolTip(this._ctrl.pictureBox_FunctionLock_UseGroupMail, "TCP通信の測定結果送信側（子機）として使用するため、設定を変更できません。");
        }
        
        /// <summary>
        /// イベントハンドラ登録
        /// </summary>
        protected virtual void _SetEventDelegate()
        {
            // Calling Init a second time would attach every handler again, so each event would
            // then run its handler twice.
            _ctrl.button_UnmeasreReasonAdd.Click += new System.EventHandler(_ButtonClick);

            _ctrl.checkBox_useAttendanceLeveingInfo.CheckedChanged += new System.EventHandler(_CheckBoxChanged);
            _ctrl.checkBox_LockAttendanceLeaving.CheckedChanged += new System.EventHandler(_CheckBoxChanged);
            _ctrl.checkBox_UseMeasureSchedule.CheckedChanged += new System.EventHandler(_CheckBoxChanged);
            _ctrl.checkBox_UsePrieventMeasrueLeft.CheckedChanged += new System.EventHandler(_CheckBoxChanged);
            _ctrl.checkBox_UsingGroup1.CheckedChanged += new System.EventHandler(_CheckBoxChanged);
            _ctrl.checkBox_UsingGroup2.CheckedChanged += new System.EventHandler(_CheckBoxChanged);
            _ctrl.checkBox_UseGroupMail.CheckedChanged += new System.EventHandler(_CheckBoxChanged);
            _ctrl.checkBox_ShowCancelData.CheckedChanged += new System.EventHandler(_CheckBoxChanged);
            _ctrl.checkBox_UseCarNo.CheckedChanged += new System.EventHandler(_CheckBoxChanged);
            _ctrl.checkBox_UseNoMeasureAttendanceLeavingData.CheckedChanged += new System.EventHandler(_CheckBoxChanged);
            _ctrl.checkBox_displayNoMeasureAttendanceLeavingData.CheckedChanged += new System.EventHandler(_CheckBoxChanged);
            _ctrl.checkBox_useMeasureLimit.CheckedChanged += new System.EventHandler(_CheckBoxChanged);

            // Radio buttons only mark the settings as changed. Their values are read from the
            // Checked states in _SetControlToData.
            _ctrl.radioButton_attenLeavLockCD1.CheckedChanged += new System.EventHandler(_RadioChanged);
            _ctrl.radioButton_attenLeavLockCD2.CheckedChanged += new System.EventHandler(_RadioChanged);
            _ctrl.radioButton_ViewMix.CheckedChanged += new System.EventHandler(_RadioChanged);
            _ctrl.radioButton_ViewDist.CheckedChanged += new System.EventHandler(_RadioChanged);
            _ctrl.radioButton_ListIntoWindow.CheckedChanged += new System.EventHandler(_RadioChanged);
            _ctrl.radioButton_ListSeparateWindow.CheckedChanged += new System.EventHandler(_RadioChanged);

            _ctrl.comboBox_drivingPeriod.SelectedIndexChanged += new System.EventHandler(_ComboBoxChanged);
            _ctrl.comboBox_AttendanceLeavingItemName.SelectedIndexChanged += new System.EventHandler(_ComboBoxChanged);
            // The 7-segment combos also go through _ComboBoxChanged. No branch there matches them,
            // so they only set isChanged.
            _ctrl.comboBox_7SegKubun1.SelectedIndexChanged += new System.EventHandler(_ComboBoxChanged);
            _ctrl.comboBox_7SegKubun2.SelectedIndexChanged += new System.EventHandler(_ComboBoxChanged);
            _ctrl.comboBox_UnmeasuredListManageType.SelectedIndexChanged += new System.EventHandler(_ComboBoxChanged);
            _ctrl.comboBox_SelectRegistUnmeasureReasonRequire.SelectedIndexChanged += new System.EventHandler(_ComboBoxChanged);
            _ctrl.comboBox_SelectMailSendGroup.SelectedIndexChanged += new System.EventHandler(_ComboBoxChanged);
            _ctrl.comboBox_SelectNotBelongingMemberSendMail.SelectedIndexChanged += new System.EventHandler(_ComboBoxChanged);
            _ctrl.comboBox_measureLimit.SelectedIndexChanged += new System.EventHandler(_ComboBoxChanged);
            _ctrl.comboBox_testMethodDetail.SelectedIndexChanged += new System.EventHandler(_ComboBoxChanged);

            _ctrl.textBox_AttendanceName.TextChanged += new System.EventHandler(_TextBoxChanged);
            // Only the attendance, leaving, short-name and car-number boxes filter key presses.
            // The two group name boxes accept any key and are checked later by _ErrorCheck.
            _ctrl.textBox_AttendanceName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(_TextBoxKeyPress);
            _ctrl.textBox_ShortAttendanceName.TextChanged += new System.EventHandler(_TextBoxChanged);
            _ctrl.textBox_ShortAttendanceName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(_TextBoxKeyPress);
            _ctrl.textBox_LeavingName.TextChanged += new System.EventHandler(_TextBoxChanged);
            _ctrl.textBox_LeavingName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(_TextBoxKeyPress);
            _ctrl.textBox_ShortLeavingName.TextChanged += new System.EventHandler(_TextBoxChanged);
            _ctrl.textBox_ShortLeavingName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(_TextBoxKeyPress);
            _ctrl.textBox_CarNoItemName.TextChanged += new System.EventHandler(_TextBoxChanged);
            _ctrl.textBox_CarNoItemName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(_TextBoxKeyPress);
            _ctrl.textBox_group1Name.TextChanged += new System.EventHandler(_TextBoxChanged);
            _ctrl.textBox_group2Name.TextChanged += new System.EventHandler(_TextBoxChanged);

            // CellValueChanged only marks a change. CellClick handles the delete buttons, and
            // CellEnter opens the scope drop-down.
            _ctrl.dataGridView_UnmeasureReason.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(_CellComboBoxChanged);
            _ctrl.dataGridView_UnmeasureReason.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(_CellButtonClick);
            _ctrl.dataGridView_UnmeasureReason.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(_CellEnter);
        }

        /// <summary>
        /// データグリッドコンボリスト整理
        /// </summary>
        protected virtual void _SetDataGridComboList()
        {
            //理由登録
            DataTable _dt = new DataTable();
            // The Val column is Int16, so cell values of type short match ValueMember entries;
            // _ButtonClick writes such values and _SetControlToData reads them with a short cast.
            // Values 1 and 2 are the only scope choices.
            _dt.Columns.Add("Val", typeof(System.Int16));
            _dt.Columns.Add("Disp", typeof(System.String));
            _dt.Rows.Add(new object[] { 1, "乗務前・乗務後、個別指定" });
            _dt.Rows.Add(new object[] { 2, "乗務前・乗務後、一括登録" });

            DataGridViewComboBoxColumn _col;
            _col = (DataGridViewComboBoxColumn)_ctrl.dataGridView_UnmeasureReason.Columns["scope"];
            _col.DataSource = _dt;
            _col.ValueMember = "Val";
            _col.DisplayMember = "Disp";
        }
        /// <summary>
        /// 画面からの設定抽出
        /// </summary>
        protected virtual bool _SetControlToData()
        {
            //乗務情報
            KeyValuePair _kv;
            // SelectedItem is cast directly, so each of these combos must have a selection when
            // Submit runs.
            _kv = (KeyValuePair)_ctrl.comboBox_drivingPeriod.SelectedItem;
            this.inOutTerm = (short)_kv.Key;

            _kv = (KeyValuePair)_ctrl.comboBox_AttendanceLeavingItemName.SelectedItem;
            this.inOutIndex = (short)_kv.Key;

            // The index is stored rather than a key. Because _7SegItems is ordered 0 "IN", 1
            // "OUT", the two are the same.
            this.kubun1Sign = (short)_ctrl.comboBox_7SegKubun1.SelectedIndex;

            this.attendanceName = _ctrl.textBox_AttendanceName.Text;
            this.leavingName = _ctrl.textBox_LeavingName.Text;
            this.attendanceName_s = _ctrl.textBox_ShortAttendanceName.Text;
            this.leavingName_s = _ctrl.textBox_ShortLeavingName.Text;
            this.carNoTitleName = _ctrl.textBox_CarNoItemName.Text;

            this.isUsingCarNo = _ctrl.checkBox_UseCarNo.Checked;

            this.isUseRegistAlowNoMeasureMember = _ctrl.checkBox_UseNoMeasureAttendanceLeavingData.Checked;

            this.isDisplayNoMeasureAttendanceLeavingData = _ctrl.checkBox_displayNoMeasureAttendanceLeavingData.Checked;

            this.isLockAttendanceLeaving = _ctrl.checkBox_LockAttendanceLeaving.Checked;

            // When neither radio button is checked, the previous lock code is kept.
            if (_ctrl.radioButton_attenLeavLockCD1.Checked)
            {
                this.attendanceLeavingLockCode = 1;
            }
            else if (_ctrl.radioButton_attenLeavLockCD2.Checked)
            {
                this.attendanceLeavingLockCode = 2;
            }

            //所属ごとにメールを送信する
            selectMailSendGroup = (short)((AlcUtil.Common.KeyValuePair)_ctrl.comboBox_SelectMailSendGroup.SelectedItem).Key;

            //測定放置者管理
            this.isUsePrieventMeasrueLeft = _ctrl.checkBox_UsePrieventMeasrueLeft.Checked;

            //未測定者の理由登録を管理するか
            _kv = (KeyValuePair)_ctrl.comboBox_SelectRegistUnmeasureReasonRequire.SelectedItem;
            var _tmp = _kv.Key;
            // Key 0 means required, which matches index 0 as chosen in _SetDataToControl.
            this.isRegistUnmeasureReasonRequire = (_tmp == 0) ? true : false;

            // 「未測定管理リストの表示方法」
            if (_ctrl.radioButton_ListIntoWindow.Checked)
            {
                this.unmeasuredListIntoOrSeparate = 1;
            }
            else if (_ctrl.radioButton_ListSeparateWindow.Checked)
            {
                this.unmeasuredListIntoOrSeparate = 2;
            }

            // 「未測定管理の表示方法」
            if (_ctrl.radioButton_ViewMix.Checked)
            {
                this.unmeasuredListDisplayMode = 1;
            }
            else if (_ctrl.radioButton_ViewDist.Checked)
            {
                this.unmeasuredListDisplayMode = 2;
            }

            // 「未測定者理由リスト」
            this.unmeasuredReasonList = new List<reasonObject>();
            // The list is rebuilt from the grid on every call. Rows removed with the delete button
            // drop out of the saved setting, and rows added with the add button join it.
            DataGridView _view = _ctrl.dataGridView_UnmeasureReason;
            for (int _i = 0; (_i < _view.RowCount); _i++)
            {
                reasonObject _Lur = new reasonObject();
                // An empty use cell leaves useItem unassigned on the new object.
                if (_view["isUse", _i].Value != null)
                {
                    _Lur.useItem = (bool)_view["isUse", _i].Value;
                }

                if (_view["reason", _i].Value != null)
                {
                    //前後の半角空白と全角空白を除外する
                    _Lur.reason = _view["reason", _i].Value.ToString().Trim(' ', '　');
                }
                else
                {
                    // A row without reason text stops reading at once and returns false. The list
                    // then holds only the rows before it, and the error icon is placed on the
                    // shared panel.
                    _errProvider.SetIconAlignment(_ctrl.panel_ErrorIcon, System.Windows.Forms.ErrorIconAlignment.TopLeft);
                    _errProvider.SetIconPadding(_ctrl.panel_ErrorIcon, -15);
                    _msgObj.cd = 97002094;
                    _msgObj.word = new string[] { "未測定理由" };
                    _errProvider.SetError(_ctrl.panel_ErrorIcon, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    return false;
                }


                if (_view["scope", _i].Value != null)
                {
                    // The cast requires the scope cell to hold a boxed short, as written by
                    // _ButtonClick and supplied by the Int16 Val column.
                    _Lur.setScope = (short)_view["scope", _i].Value;
                }
                unmeasuredReasonList.Add(_Lur);
            }

            //測定回数制限
            _kv = (KeyValuePair)_ctrl.comboBox_measureLimit.SelectedItem;
            measureLimit = (short)_kv.Key;

            //測定中止データ表示
            isUseDisplayAbortMeasureData = _ctrl.checkBox_ShowCancelData.Checked;

            //機器チェック追加項目
            _kv = (KeyValuePair)_ctrl.comboBox_testMethodDetail.SelectedItem;
            isUseEnhanceDeviceTest = (short)_kv.Key;

            return true;
        }

        /// <summary>
        /// アルコール、乗務前乗務後の呼称を変更する出退勤 => 人事用 => 測定
        /// </summary>
        protected virtual void _ChangeInoutLabel()
        {
            // The selected key (1 to 4) indexes syukkoArray and kikoArray. The labels and the lock
            // radio captions then show the pair of names for the chosen item; key 2, for example,
            // shows entry 2 of each array.
            KeyValuePair _kv = (KeyValuePair)_ctrl.comboBox_AttendanceLeavingItemName.SelectedItem;
            short _inoutNameIdx = (short)_kv.Key;
            _ctrl.label_AttendanceName.Text = AlcMeasureObject_Base.syukkoArray[_inoutNameIdx];
            _ctrl.radioButton_attenLeavLockCD1.Text = AlcMeasureObject_Base.syukkoArray[_inoutNameIdx];
            _ctrl.label_LeavingName.Text = AlcMeasureObject_Base.kikoArray[_inoutNameIdx];
            _ctrl.radioButton_attenLeavLockCD2.Text = AlcMeasureObject_Base.kikoArray[_inoutNameIdx];
        }
        /// <summary>
        /// 設定データ入力チェック
        /// </summary>
        protected virtual bool _ErrorCheck()
        {
            bool _rt = true;
            string _msg = "";

            // 「未測定者リスト管理」
            if (this.isUseUnmeasure)
            {
                // An empty reason list is an error only while schedule management is on. The loop
                // below does not run for an empty list.
                if (this.unmeasuredReasonList.Count == 0)
                {
                    _errProvider.SetIconAlignment(_ctrl.panel_ErrorIcon, System.Windows.Forms.ErrorIconAlignment.TopLeft);
                    _errProvider.SetIconPadding(_ctrl.panel_ErrorIcon, -15);
                    _msgObj.cd = 97002214;
                    _msgObj.word = new string[] { "未測定理由" };
                    _errProvider.SetError(_ctrl.panel_ErrorIcon, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    _rt = false;
                }
                // The loop stops at the first row marked for use, and reaching the last index
                // without one means none is used. For example, [false, false] reports at index 1,
                // while [false, true] breaks at index 1 before the check.
                for (int _wi = 0; _wi < this.unmeasuredReasonList.Count; _wi++)
                {
                    if (unmeasuredReasonList[_wi].useItem)
                    {
                        break;
                    }
                    // 有効な項目が１つもない
                    if (_wi == this.unmeasuredReasonList.Count - 1)
                    {
                        _errProvider.SetIconAlignment(_ctrl.panel_ErrorIcon, System.Windows.Forms.ErrorIconAlignment.TopLeft);
                        _errProvider.SetIconPadding(_ctrl.panel_ErrorIcon, -15);
                        _msgObj.cd = 97002024;
                        _msgObj.word = new string[] { "使用" };
                        _errProvider.SetError(_ctrl.panel_ErrorIcon, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                        _rt = false;
                    }
                }
            }

            // 「未測定者理由リスト」
            foreach (reasonObject rL in this.unmeasuredReasonList)
            {
                // A reason fails when IsNotUseAscii or isSurrogateConv flags it, or when it equals
                // one of the two fixed words. The loop stops at the first failing row, so only one
                // message is set.
                if (
                    //Asciiチェック
                    (AlcRecUtilityClass.IsNotUseAscii(rL.reason)) ||
                    //サロゲートチェック
                    ConvertUtil.isSurrogateConv(rL.reason, out _msg) ||
                    // 理由「キャンセル」だけは使用不可
                    (rL.reason == "キャンセル") ||
                    // 理由「共通」だけは使用不可
                    (rL.reason == "共通")
                    )
                {
                    _errProvider.SetIconAlignment(_ctrl.panel_ErrorIcon, System.Windows.Forms.ErrorIconAlignment.TopLeft);
                    _errProvider.SetIconPadding(_ctrl.panel_ErrorIcon, -15);
                    _msgObj.cd = 97002124;
                    _msgObj.word = new string[] { "未測定理由" };
                    _errProvider.SetError(_ctrl.panel_ErrorIcon, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    _rt = false;
                    break;
                }
            }
            // Counting distinct reasons detects duplicates: ["休暇", "休暇", "病欠"] gives 2 distinct
            // against 3 rows. All checks above set their error on panel_ErrorIcon, and an
            // ErrorProvider holds one message per control, so the last failing check's text is the
            // one shown.
            int _cnt = unmeasuredReasonList.Select(L => L.reason).Distinct().Count();
            if (_cnt != this.unmeasuredReasonList.Count)
            {
                _errProvider.SetIconAlignment(_ctrl.panel_ErrorIcon, System.Windows.Forms.ErrorIconAlignment.TopLeft);
                _errProvider.SetIconPadding(_ctrl.panel_ErrorIcon, -15);
                _msgObj.cd = 97002074;
                _msgObj.word = new string[] { "未測定理由" };
                _errProvider.SetError(_ctrl.panel_ErrorIcon, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                _rt = false;
            }

            // Group names are checked only for enabled groups. An empty name and an invalid name
            // produce different messages, each shown on that group's own text box.
            if (isUseGroup1)
            {
                // _TextBoxChanged stores Group1Name trimmed, so a name typed as blanks only
                // arrives here empty.
                if (Group1Name == string.Empty)
                {
                    _msgObj.cd = 97002014;
                    _msgObj.word = new string[] { "所属1名称" };
                    _errProvider.SetError(_ctrl.textBox_group1Name, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    _rt = false;
                }
                else if (
                        //Asciiチェック
                         (AlcRecUtilityClass.IsNotUseAscii(Group1Name)) ||
                        //サロゲートチェック
                         (ConvertUtil.isSurrogateConv(Group1Name, out _msg)) ||
                        //予約キーは使用不可
                         (IsReservedWord(Group1Name)))
                {
                    _msgObj.cd = 97002124;
                    _msgObj.word = new string[] { "所属名称" };
                    _errProvider.SetError(_ctrl.textBox_group1Name, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    _rt = false;
                }
            }
            if (isUseGroup2)
            {
                if (Group2Name == string.Empty)
                {
                    _msgObj.cd = 97002014;
                    _msgObj.word = new string[] { "所属2名称" };
                    _errProvider.SetError(_ctrl.textBox_group2Name, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    _rt = false;
                }
                else if (
                        //Asciiチェック
                         (AlcRecUtilityClass.IsNotUseAscii(Group2Name)) ||
                        //サロゲートチェック
                         (ConvertUtil.isSurrogateConv(Group2Name, out _msg)) ||
                        //予約語は使用不可
                         (IsReservedWord(Group2Name)))
                {
                    _msgObj.cd = 97002124;
                    _msgObj.word = new string[] { "所属名称" };
                    _errProvider.SetError(_ctrl.textBox_group2Name, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    _rt = false;
                }
                else
                {

                    // The two names are compared only after group 2's name passes its own checks
                    // and group 1 is also on. An equal pair marks both boxes.
                    if (isUseGroup1)
                    {
                        if (Group1Name == Group2Name)
                        {
                            _msgObj.cd = 97002064;
                            _msgObj.word = new string[] { "所属1名称", "所属2名称" };
                            _errProvider.SetError(_ctrl.textBox_group1Name, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            _errProvider.SetError(_ctrl.textBox_group2Name, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            _rt = false;
                        }
                    }
                }
            }

            return _rt;
        }

        #endregion

        #region private メソッド

        /// <summary>
        /// コンボボックス変更イベントハンドラ
        /// </summary>
        /// <param name="sender">イベント発行元</param>
        /// <param name="e">イベント情報</param>
        protected virtual void _ComboBoxChanged(object sender, System.EventArgs e)
        {
            // Any selection change marks the settings as changed, including changes made by code
            // after Init, such as SetSendGroupMail rebinding the mail group combo.
            isChanged = true;
            ComboBox _cb = (ComboBox)sender;
            KeyValuePair _kv = (KeyValuePair)_cb.SelectedItem;
            if (_cb == _ctrl.comboBox_drivingPeriod)
            {
                // After handling, each branch moves focus from the combo to its label.
                _ctrl.label_drivingPeriod.Focus();
            }
            else if (_cb == _ctrl.comboBox_AttendanceLeavingItemName)
            {
                _ChangeInoutLabel();
                // inOutIndex is updated here immediately, while inOutTerm from the driving period
                // combo is only read on Submit.
                this.inOutIndex = (short)_kv.Key;
                _ctrl.label_AttendanceLeavingItemName.Focus();
            }
            else if (_cb == _ctrl.comboBox_UnmeasuredListManageType)
            {
                // The manage type and the reason-required choice update their property and their
                // dependent view at once, through codes 6 and 7.
                this.unmeasredListManageUsingLeaveingAttendance = (short)_kv.Key;
                _SetControlEnabled(6, (this.unmeasredListManageUsingLeaveingAttendance == 0));
                _ctrl.label_UnmeasuredListManageType.Focus();
            }
            else if (_cb == _ctrl.comboBox_SelectRegistUnmeasureReasonRequire)
            {
                isRegistUnmeasureReasonRequire = (_kv.Key == 0) ? true : false;
                _SetControlEnabled(7, (isRegistUnmeasureReasonRequire));
                _ctrl.label_RegistUnmeasureReasonRequire.Focus();
            }
            else if (_cb == _ctrl.comboBox_SelectMailSendGroup)
            {
                _ctrl.label_SelectMailSendGroup.Focus();
            }
            else if (_cb == _ctrl.comboBox_SelectNotBelongingMemberSendMail)
            {
                notBelongingMemberMailSend = (short)_kv.Key;
                _SetControlEnabled(9, (notBelongingMemberMailSend == 1));
                _ctrl.label_NotBelongingMemberSendMail.Focus();
            }
            else if (_cb == _ctrl.comboBox_measureLimit)
            {
                _ctrl.label_measureLimit.Focus();
            }
            else if (_cb == _ctrl.comboBox_testMethodDetail)
            {
                _ctrl.label_EffectCheckMethod.Focus();
            }
        }

        /// <summary>
        /// CheckBox変更イベントハンドラ
        /// </summary>
        /// <param name="sender">イベント発行元</param>
        /// <param name="e">イベント情報</param>
        protected virtual void _CheckBoxChanged(object sender, System.EventArgs e)
        {
            isChanged = true;
            CheckBox _cb = (CheckBox)sender;
            // Most branches copy the check state into the matching property and refresh the
            // dependent controls. The group and attendance boxes go through _CheckGroup and
            // _CheckInOut instead, which may ask for confirmation and undo the change.
            if (_cb == _ctrl.checkBox_UseMeasureSchedule)
            {
                isUseUnmeasure = _ctrl.checkBox_UseMeasureSchedule.Checked;
                _SetControlEnabled(1, _cb.Checked); // 連動して有効化されるパネルの設定
                // 未測定理由設定があり、リストの選択状態が存在しない時
                // ※ 使用しないにするとCurrentCellは解除される
                if (isUseUnmeasure && _ctrl.dataGridView_UnmeasureReason.RowCount > 0)
                {
                    // When the schedule list is turned on and reasons exist, the first visible
                    // cell becomes current and selected again. _SetDataToControl clears
                    // CurrentCell when management is off during load.
                    _ctrl.dataGridView_UnmeasureReason.CurrentCell = _ctrl.dataGridView_UnmeasureReason.FirstDisplayedCell;
                    _ctrl.dataGridView_UnmeasureReason.CurrentCell.Selected = true;
                }
            }
            else if (_cb == _ctrl.checkBox_UsingGroup1)
            {
                _CheckGroup(_cb, 1);
            }
            else if (_cb == _ctrl.checkBox_UsingGroup2)
            {
                _CheckGroup(_cb, 2);
            }
            else if (_cb == _ctrl.checkBox_UseGroupMail)
            {
                isUseGroupMail = _ctrl.checkBox_UseGroupMail.Checked;
                // Code 8 enables the mail options and rebuilds the mail group combo from the group
                // boxes.
                _SetControlEnabled(8, (_cb.Checked));
            }
            else if (_cb == _ctrl.checkBox_useAttendanceLeveingInfo)
            {
                _CheckInOut(_cb);
            }
            else if (_cb == _ctrl.checkBox_LockAttendanceLeaving)
            {
                this.isLockAttendanceLeaving = _ctrl.checkBox_LockAttendanceLeaving.Checked;
                // Code 11 enables the two lock radio buttons only while locking is checked.
                _SetControlEnabled(11, _cb.Checked);
            }
            else if (_cb == _ctrl.checkBox_UseCarNo)
            {
                this.isUsingCarNo = _ctrl.checkBox_UseCarNo.Checked;
            }
            else if (_cb == _ctrl.checkBox_UseNoMeasureAttendanceLeavingData)
            {
                this.isUseRegistAlowNoMeasureMember = _ctrl.checkBox_UseNoMeasureAttendanceLeavingData.Checked;
                // Code 5 enables the display check box only while no-measure registration is
                // checked.
                _SetControlEnabled(5, _cb.Checked);
            }
            else if (_cb == _ctrl.checkBox_displayNoMeasureAttendanceLeavingData)
            {
                this.isDisplayNoMeasureAttendanceLeavingData = _ctrl.checkBox_displayNoMeasureAttendanceLeavingData.Checked;
            }
            else if (_cb == _ctrl.checkBox_useMeasureLimit)
            {
                isUseMeasureRegulate = _ctrl.checkBox_useMeasureLimit.Checked;
                // Code 10 enables the limit count panel only while the limit is checked.
                _SetControlEnabled(10, _cb.Checked);
            }
            else if (_cb == _ctrl.checkBox_UsePrieventMeasrueLeft)
            {
                this.isUsePrieventMeasrueLeft = _ctrl.checkBox_UsePrieventMeasrueLeft.Checked;
            }
        }

        /// <summary>
        /// RadioButton変更イベントハンドラ
        /// </summary>
        /// <param name="sender">イベント発行元</param>
        /// <param name="e">イベント情報</param>
        protected virtual void _RadioChanged(object sender, System.EventArgs e)
        {
            // The radio values themselves are read on Submit.
            isChanged = true;
        }

        /// <summary>
        /// ボタンクリックイベントハンドラ
        /// </summary>
        /// <param name="sender">イベント発行元</param>
        /// <param name="e">イベント情報</param>
        protected virtual void _ButtonClick(object sender, System.EventArgs e)
        {
            Button _bt = (Button)sender;
            if (_bt == _ctrl.button_UnmeasreReasonAdd)
            {
                // Adding stops at MAX_ROWCOUNT (10). The tenth row can still be added, but the
                // next click disables the button and shows the limit popup; deleting a row enables
                // the button again.
                if (_ctrl.dataGridView_UnmeasureReason.Rows.Count == MAX_ROWCOUNT)
                {
                    _ctrl.button_UnmeasreReasonAdd.Enabled = false;
                    MsgObject _limitMsg = new MsgObject();
                    _limitMsg.cd = 97002203;
                    _limitMsg.word = new string[] { "未測定理由" , MAX_ROWCOUNT.ToString() };
                    using (RecCore.SubForm.Form_MsgPopup_S _frm = new RecCore.SubForm.Form_MsgPopup_S
                        (RecCore.SubForm.PopupMsgSizeType.SIZE_300x200,
                        MonitorMsgManageClass.ConvertMonitorMsg(_limitMsg).msg,
                        "新規追加"))
                    {
                        _frm.ShowDialog();
                    }
                }
                else
                {
                    // The new row is scrolled into view and its scope set to 1 as a short, to
                    // match the Int16 value column. Editing then starts in its reason cell.
                    // Setting the cell raises CellValueChanged, which marks the settings changed.
                    _ctrl.dataGridView_UnmeasureReason.Rows.Add();
                    _ctrl.dataGridView_UnmeasureReason.FirstDisplayedScrollingRowIndex = _ctrl.dataGridView_UnmeasureReason.Rows.Count - 1;
                    int _wj = _ctrl.dataGridView_UnmeasureReason.Rows.Count - 1;
                    _ctrl.dataGridView_UnmeasureReason["scope", _wj].Value = (short)1;
                    _ctrl.dataGridView_UnmeasureReason.Focus();
                    _ctrl.dataGridView_UnmeasureReason.CurrentCell = _ctrl.dataGridView_UnmeasureReason["reason", _wj];
                    _ctrl.dataGridView_UnmeasureReason.BeginEdit(false);
                }
            }
        }

        /// <summary>
        /// テキストボックス変更イベントハンドラ
        /// </summary>
        /// <param name="sender">イベント発行元</param>
        /// <param name="e">イベント情報</param>
        protected virtual void _TextBoxChanged(object sender, System.EventArgs e)
        {
            // Only the group name boxes update their properties here, trimmed. The other names are
            // read from their boxes in _SetControlToData.
            isChanged = true;
            TextBox _tb = (TextBox)sender;

            if (_tb == _ctrl.textBox_group1Name)
            {
                this.Group1Name = _ctrl.textBox_group1Name.Text.Trim();
            }
            else if (_tb == _ctrl.textBox_group2Name)
            {
                this.Group2Name = _ctrl.textBox_group2Name.Text.Trim();
            }
        }

        /// <summary>
        /// テキストボックスキーダウンイベントハンドラ
        /// </summary>
        /// <param name="sender">イベント発行元</param>
        /// <param name="e">イベント情報</param>
        protected virtual void _TextBoxKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Setting Handled drops the typed character whenever IsNotUseAscii flags it, so that
            // character never reaches the box.
            if (AlcRecUtilityClass.IsNotUseAscii(new char[] { e.KeyChar })) { e.Handled = true; }
        }

        /// <summary>
        /// 未測定理由の削除ボタン押下時の処理を行う
        /// </summary>
        /// <param name="sender">イベント発行元</param>
        /// <param name="e">イベント情報 </param>
        protected virtual void _CellButtonClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            DataGridView _dgv = (DataGridView)sender;

            // RowIndex is -1 for the header, so clicks there are ignored. Only the delete column
            // removes a row.
            if (e.RowIndex >= 0)
            {
                if (_dgv == _ctrl.dataGridView_UnmeasureReason)
                {
                    if (e.ColumnIndex == _dgv.Columns["delete"].Index)
                    {
                        _dgv.Rows.RemoveAt(e.RowIndex);
                        _ctrl.button_UnmeasreReasonAdd.Enabled = true;
                        isChanged = true;
                    }
                }
            }
        }

        /// <summary>
        /// セルの値変更イベントハンドラ
        /// </summary>
        /// <param name="sender">イベント発行元</param>
        /// <param name="e">イベント情報 </param>
        protected virtual void _CellComboBoxChanged(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            isChanged = true;
        }

        protected virtual void _CellEnter(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            //登録方法の列に入ったときはドロップダウンを開く
            DataGridView _dgv = (DataGridView)sender;
            if (_dgv.Columns[e.ColumnIndex].Name == "scope")
            {
                // F4 opens a combo box cell's drop-down, so entering a scope cell shows the
                // choices without an extra click. SendKeys goes to the control that has focus.
                System.Windows.Forms.SendKeys.Send("{F4}");
            }
        }


        /// <summary>
        /// コントロールを使用可不可を一括して設定する
        /// </summary>
        /// <param name="_sw">設定コード</param>
        /// <param name="_flg">true : 使用可　false : 使用不可</param>
        protected virtual void _SetControlEnabled(int _sw, bool _flg)
        {
            // Each code switches one group of controls: 1 schedule section, 2 and 3 group 1 and 2
            // names plus group mail, 4 attendance options, 5 no-measure display box, 6 parts
            // depending on manage type, 7 reason comment, 8 group mail options, 9
            // unaffiliated-mail comment, 10 limit panel, 11 lock radios. Any other code does
            // nothing.
            switch (_sw)
            {
                case 1:
                    // 測定予定者リスト一括設定
                    _ctrl.panel_UnmeasuredListManageType.Enabled = _flg;
                    _ctrl.panel_PrieventMeasrueLeft.Enabled = _flg;
                    _ctrl.panel_subElement_dataManagement.Enabled = _flg;
                    _ctrl.label_subElement_DataSave.Enabled = _flg;
                    _ctrl.flowLayoutPanel_SubSubContent_ScheduleListDisplayMode.Enabled = _flg;

                    // Colours come from the active and inactive fields, so a disabled section also
                    // looks greyed.
                    _ctrl.panel_subElementTitle_UnmeasuredListManageType.BackColor = (_flg) ? clrElmSubTitlActive : clrElmSubTitlInactive;
                    _ctrl.panel_subElementTitle_PrieventMeasrueLeft.BackColor = (_flg) ? clrElmSubTitlActive : clrElmSubTitlInactive;
                    _ctrl.panel_subElementTitle_DataSave.BackColor = (_flg) ? clrElmSubTitlActive : clrElmSubTitlInactive;
                    _ctrl.panel_subElementTitle_dataManagement.BackColor = (_flg) ? clrElmSubTitlActive : clrElmSubTitlInactive;
                    break;
                case 2:
                    _ctrl.flowLayoutPanel_group1Name.Enabled = _flg;
                    //所属ごとのメール送信に機能制限がかかっていない場合
                    if (_ctrl.pictureBox_FunctionLock_UseGroupMail.Visible == false)
                    {
                        // This is skipped while the lock icon set by SetViewParam is visible.
                        // Otherwise group mail is offered when either group box is checked,
                        // whatever _flg is, and the combo is rebuilt; for example, unchecking
                        // group 1 while group 2 stays checked keeps mail enabled.
                        bool _wc = _ctrl.checkBox_UsingGroup1.Checked || _ctrl.checkBox_UsingGroup2.Checked;
                        _ctrl.label_gropuSendMail.Enabled = _wc;
                        _ctrl.panelTitle_GroupMail.BackColor = _wc ? clrElmSubTitlActive : clrElmSubTitlInactive;
                        _ctrl.checkBox_UseGroupMail.Enabled = _wc;
                        _ctrl.panel_GroupMailOption.Enabled = _ctrl.checkBox_UseGroupMail.Checked;
                        this.SetSendGroupMail();                        
                    }
                    break;
                case 3:
                    _ctrl.flowLayoutPanel_group2Name.Enabled = _flg;
                    //所属ごとのメール送信に機能制限がかかっていない場合
                    if (_ctrl.pictureBox_FunctionLock_UseGroupMail.Visible == false)
                    {
                        bool _wc = _ctrl.checkBox_UsingGroup1.Checked || _ctrl.checkBox_UsingGroup2.Checked;
                        _ctrl.label_gropuSendMail.Enabled = _wc;
                        _ctrl.panelTitle_GroupMail.BackColor = _wc ? clrElmSubTitlActive : clrElmSubTitlInactive;
                        _ctrl.checkBox_UseGroupMail.Enabled = _wc;
                        _ctrl.panel_GroupMailOption.Enabled = _ctrl.checkBox_UseGroupMail.Checked;
                        this.SetSendGroupMail();                        
                    }
                    break;
                case 4:
                    _ctrl.panel_attendanceLeavingOption.Enabled = _flg;
                    _ctrl.panel_NoMeasureAttendanceLeavingData.Enabled = _flg;
                    _ctrl.checkBox_UseCarNo.Enabled = _flg;
                    _ctrl.flowLayoutPanel_CarNoItemName.Enabled = _flg;
                    _ctrl.panelTitle_MeasureExemption.BackColor = _flg ? clrElmSubTitlActive : clrElmSubTitlInactive;
                    _ctrl.panel_MeasureExemption.Enabled = _flg;
                    // These visibilities also depend on other settings. The left-measurement panel
                    // shows only when isDisplayPrieventMeasrueLeft is true and attendance is off,
                    // and the list display panel also needs manage type 0; for example, _flg true
                    // with manage type 1 hides it.
                    _ctrl.panel_UnmeasuredListManageType.Visible = _flg;
                    _ctrl.panel_PrieventMeasrueLeft.Visible = (isDisplayPrieventMeasrueLeft && !_flg);
                    _ctrl.panel_ListDisplayMethodType.Visible = (this.unmeasredListManageUsingLeaveingAttendance == 0) & _flg;
                    _ctrl.dataGridView_UnmeasureReason.Columns["scope"].Visible = _flg;
                    break;
                case 5:
                    _ctrl.checkBox_displayNoMeasureAttendanceLeavingData.Enabled = _flg;
                    break;
                case 6:
                    // Code 6 and code 4 both set the scope column and the list display panel, so
                    // whichever runs last decides them.
                    _ctrl.dataGridView_UnmeasureReason.Columns["scope"].Visible = _flg;
                    _ctrl.label_UnmeaserdListManageType_Comment.Visible = !_flg;
                    _ctrl.panel_ListDisplayMethodType.Visible = _flg;
                    break;
                case 7:
                    _ctrl.label_RegistUnmeasureReasonRequire_Comment.Visible = _flg;
                    break;
                case 8:
                    _ctrl.panel_GroupMailOption.Enabled = _flg;
                    this.SetSendGroupMail();
                    break;
                case 9:
                    _ctrl.label_NotBelongingMemberSendMail_Comment.Visible = _flg;
                    break;
                case 10:
                    _ctrl.panel_MeasureLimit.Enabled = _flg;
                    break;
                case 11:
                    _ctrl.radioButton_attenLeavLockCD1.Enabled = _flg;
                    _ctrl.radioButton_attenLeavLockCD2.Enabled = _flg;
                    break;
            }
        }

        /// <summary>
        /// 所属チェック時の処理
        /// </summary>
        /// <param name="_cb"></param>
        /// <param name="_sw"></param>
        protected virtual void _CheckGroup(CheckBox _cb, int _sw)
        {
            // 前回の値を保持
            bool _oldFlag = false;

            // _msgCd stays 0 unless a dependent setting would be affected. Only a positive code
            // brings up the confirmation popup.
            int _msgCd = 0;
            string _msgVal = "";

            switch (_sw)
            {
                case 1:
                    _oldFlag = isUseGroup1;
                    if (!_cb.Checked)
                    {
                        // Per-group mail is listed only when the other group is already off,
                        // because turning this one off then leaves no group to send by.
                        if ((!isUseGroup2) && isUseGroupMail)
                        {
                            _msgCd = 97002243;
                            _msgVal = "・所属ごとにメールを送信する";
                        }

                        //CSVファイル自動取得
                        if (this.isUseCSVAutomaticallyRegist)
                        {
                            //測定者登録用のCSVファイルの形式選択
                            if (this.SelectCSVType == 1)
                            {
                                // With automatic CSV import on, group 1 also lists CSV type 1 and
                                // a non-empty group 1 import name, each on a new line. Example:
                                // mail on, group 2 off, CSV type 1 and a group 1 name give three
                                // lines.
                                _msgCd = 97002243;
                                if (_msgVal.Length > 0) { _msgVal += "\n"; }
                                _msgVal += "・測定者登録用CSVファイルの形式[140]";
                            }

                            //営業所データのファイル名
                            if (this.importGroup1CSVFolder.Length > 0)
                            {
                                _msgCd = 97002243;
                                if (_msgVal.Length > 0) { _msgVal += "\n"; }
                                _msgVal += "・CSVファイル自動取得[所属1]";
                            }
                        }
                    }
                    break;
                case 2:
                    _oldFlag = isUseGroup2;
                    if (!_cb.Checked)
                    {
                        if ((!isUseGroup1) && isUseGroupMail)
                        {
                            _msgCd = 97002243;
                            _msgVal = "・所属ごとにメールを送信する";
                        }

                        //CSVファイル自動取得
                        if (this.isUseCSVAutomaticallyRegist)
                        {
                            //部門データのファイル名
                            if (this.importGroup2CSVFolder.Length > 0)
                            {
                                _msgCd = 97002243;
                                if (_msgVal.Length > 0) { _msgVal += "\n"; }
                                _msgVal += "・CSVファイル自動取得[所属2]";
                            }
                        }
                    }
                    break;
            }
            // Button 1 unchecks per-group mail, even when only CSV items were listed, and
            // continues. Button 2 restores the old check state and returns. Restoring Checked
            // raises CheckedChanged again, so this method runs once more with the box checked,
            // shows no popup and reapplies the old flag and event.
            if (0 < _msgCd)
            {
                _msgObj = new TDCore.Global.MsgObject();
                _msgObj.cd = _msgCd;
                _msgObj.word = new string[] { _msgVal };
                using (RecCore.SubForm.PopupBase _fm = new RecCore.SubForm.Form_PopUp_YesNo_M())
                {
                    _fm.LblTitleName = "設定の変更";
                    _fm.txtDetail = MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg;
                    _fm.ShowDialog();
                    switch (_fm.BtnValue)
                    {
                        case 1:
                            _ctrl.checkBox_UseGroupMail.Checked = false;
                            break;
                        case 2:
                            _cb.Checked = _oldFlag;
                            return;
                    }
                }
            }
            switch (_sw)
            {
                case 1:
                    // The property, the enabled state and the event follow the check box only
                    // after any confirmation. The event carries cd 1 for on and 0 for off, and is
                    // skipped when nothing is subscribed.
                    isUseGroup1 = _cb.Checked;
                    _SetControlEnabled(2, (_cb.Checked));
                    //共有メモリ更新（所属1）
                    CdNumberEventArgs _tmp = new CdNumberEventArgs();
                    _tmp.cd = isUseGroup1 ? 1 : 0;
                    if (this.Group1SetOn != null)
                    {
                        this.Group1SetOn(this, _tmp);
                    }
                    break;
                case 2:
                    isUseGroup2 = _cb.Checked;
                    _SetControlEnabled(3, (_cb.Checked));
                    // 共有メモリ更新（所属2）
                    CdNumberEventArgs _tmp2 = new CdNumberEventArgs();
                    _tmp2.cd = isUseGroup2 ? 1 : 0;
                    if (this.Group2SetOn != null)
                    {
                        this.Group2SetOn(this, _tmp2);
                    }
                    break;
            }
        }

        /// <summary>
        /// 出退勤使用チェック時の処理
        /// </summary>
        /// <param name="_cb">対象チェックボックス</param>
        protected virtual void _CheckInOut(CheckBox _cb)
        {
            // 共有メモリ更新用（出退勤使用）
            CdNumberEventArgs _tmp = new CdNumberEventArgs();

            // オンに変更しようとしたとき
            if (_cb.Checked)
            {
                // 他システム連動がオンの時は、ポップアップ表示
                if (this.isUseOtherSystemDataLink)
                {
                    // Turning attendance on conflicts with other-system linkage or, when that is
                    // off, with face recognition; only one of the two popups can appear. Yes
                    // clears the conflicting flag. No restores the box to isUseInOut and returns,
                    // and restoring raises CheckedChanged, which enters this method again with the
                    // box unchecked.
                    using (RecCore.SubForm.PopupBase _fm = new RecCore.SubForm.Form_PopUp_YesNo_M())
                    {
                        _fm.LblTitleName = "設定の変更";
                        //設定のメッセージ
                        _msgObj = new MsgObject();
                        //出退勤使用の解除
                        _msgObj.cd = 97002233;
                        //他システムと連携する
                        string _word = "・他システムと連携する";
                        _msgObj.word = new string[] { _word };

                        //表示用メッセージ
                        MsgMonitorObject _msg = MonitorMsgManageClass.ConvertMonitorMsg(_msgObj);

                        _fm.txtDetail = _msg.msg;
                        _fm.ShowDialog();

                        //「はい」or「いいえ」
                        int _btnValue = _fm.BtnValue;
                        _fm.Dispose();
                        if (_btnValue == 1)
                        {
                            isUseOtherSystemDataLink = false;
                        }
                        else if (_btnValue == 2)
                        {
                            _cb.Checked = isUseInOut;
                            return;
                        }
                    }
                }
                else if (this.isUseFaceRecognition)
                {
                    using (RecCore.SubForm.PopupBase _fm = new RecCore.SubForm.Form_PopUp_YesNo_M())
                    {
                        _fm.LblTitleName = "設定の変更";
                        //設定のメッセージ
                        _msgObj = new MsgObject();
                        //出退勤使用の解除
                        _msgObj.cd = 97002233;
                        //アルコール測定に顔認証を使用する
                        string _word = "・アルコール測定に顔認証を使用する";
                        _msgObj.word = new string[] { _word };

                        //表示用メッセージ
                        MsgMonitorObject _msg = MonitorMsgManageClass.ConvertMonitorMsg(_msgObj);

                        _fm.txtDetail = _msg.msg;
                        _fm.ShowDialog();

                        //「はい」or「いいえ」
                        int _btnValue = _fm.BtnValue;
                        _fm.Dispose();
                        if (_btnValue == 1)
                        {
                            this.isUseFaceRecognition = false;
                        }
                        else if (_btnValue == 2)
                        {
                            _cb.Checked = isUseInOut;
                            return;
                        }
                    }
                }

                // cd 1 tells InOutSetOn subscribers that attendance was turned on.
                _tmp.cd = 1;
            }
            else
            {
                //連動して変更[車番][測定せずに出退勤情報を残す人を登録する]
                if (this.isUsingCarNo || this.isUseRegistAlowNoMeasureMember || (this.isUseCSVAutomaticallyRegist && (this.SelectCSVType == 2)))
                {
                    // Turning attendance off asks first when car numbers, no-measure registration
                    // or CSV type 2 depend on it. The message always names car numbers, adds the
                    // no-measure item when isUseNoMeasureAttendanceLeavingData is set, and adds
                    // CSV type 2 when automatic import uses it.
                    using (RecCore.SubForm.PopupBase _fm = new RecCore.SubForm.Form_PopUp_YesNo_M())
                    {
                        _fm.LblTitleName = "設定の変更";
                        //設定のメッセージ
                        _msgObj = new MsgObject();
                        //出退勤使用の解除
                        _msgObj.cd = 97002243;

                        string _msgVal;
                        if (isUseNoMeasureAttendanceLeavingData)
                        {
                            _msgVal = "・車番を使用する" + "\n" + "・測定せずに出退勤情報を残す人を登録する";
                        }
                        else
                        {
                            _msgVal = "・車番を使用する";
                        }

                        //CSVファイル自動取得
                        if (this.isUseCSVAutomaticallyRegist)
                        {
                            //測定者登録用のCSVファイルの形式選択
                            if (this.SelectCSVType == 2)
                            {
                                if (_msgVal.Length > 0) { _msgVal += "\n"; }
                                _msgVal += "・測定者登録用CSVファイルの形式[137]";
                            }
                        }

                        _msgObj.word = new string[] { _msgVal };
                        //表示用メッセージ
                        MsgMonitorObject _msg = MonitorMsgManageClass.ConvertMonitorMsg(_msgObj);
                        _fm.txtDetail = _msg.msg;

                        _fm.ShowDialog();

                        //「はい」or「いいえ」
                        int _btnValue = _fm.BtnValue;
                        _fm.Dispose();
                        // Yes unchecks the three dependent boxes. Their own handlers in
                        // _CheckBoxChanged then clear isUsingCarNo, isUseRegistAlowNoMeasureMember
                        // and isDisplayNoMeasureAttendanceLeavingData.
                        if (_btnValue == 1)
                        {
                            _ctrl.checkBox_UseCarNo.Checked = false;
                            _ctrl.checkBox_UseNoMeasureAttendanceLeavingData.Checked = false;
                            _ctrl.checkBox_displayNoMeasureAttendanceLeavingData.Checked = false;
                        }
                        else if (_btnValue == 2)
                        {
                            _cb.Checked = isUseInOut;
                            return;
                        }
                    }
                }
                _tmp.cd = 0;
            }
            // 測定回数制限を使用している場合は、メッセージを表示する
            if (isUseMeasureRegulate)
            {
                // Whenever the measure limit is on, this notice is shown after a change in either
                // direction; it offers no choice.
                _msgObj = new MsgObject();
                _msgObj.cd = 97003062;
                using (RecCore.SubForm.PopupBase _frm = new RecCore.SubForm.Form_MsgPopup_S
                    (PopupMsgSizeType.SIZE_300x200,
                     MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg,
                     "測定回数制限"))
                {
                    _frm.ShowDialog();
                }
            }

            // 共有メモリ更新（出退勤使用）
            if (this.InOutSetOn != null)
            {
                // Subscribers are notified before isUseInOut and code 4 are updated, so reading
                // isUseInOut inside a handler still gives the old value.
                this.InOutSetOn(this, _tmp);
            }

            // 出退勤ボックス使用に伴った制限掛け
            isUseInOut = _cb.Checked;
            _SetControlEnabled(4, isUseInOut);
        }
        #endregion

        #region private メソッド

        /// <summary>
        /// 所属ごとにメールを送信　送信先所属の設定画面を行う
        /// </summary>
        protected virtual void SetSendGroupMail()
        {
            //所属ごとにメールを送信のCheckedChangedメソッドが先に呼ばれるため、
            //設定値_ctrl.comboBox_SelectMailSendGroup.SelectedItemとの矛盾が生じないよう以下の制御を行っています
            List<KeyValuePair> _l = new List<KeyValuePair>();
            // _oldKey defaults to 0, which matches no entry. Without a previous selection, the
            // first entry is therefore chosen.
            int _oldKey = 0;
            //空っぽのときに参照を行うと矛盾が発生するので、空の場合があるときは無視する
            if (_ctrl.comboBox_SelectMailSendGroup.SelectedItem != null)
            { 
                _oldKey = ((KeyValuePair)_ctrl.comboBox_SelectMailSendGroup.SelectedItem).Key;
            }
            if (_ctrl.checkBox_UseGroupMail.Checked)
            {
                //所属ごとにメールを送信が有効時は、所属利用で使用しているを元に送信先所属に制御を行う
                //所属1のコントロールが有効時のみ
                if (_ctrl.checkBox_UsingGroup1.Checked || (_ctrl.checkBox_UsingGroup1.Checked == false && _ctrl.checkBox_UsingGroup2.Checked == false))
                {
                    // The list depends on the group boxes: the group 1 entry appears when group 1
                    // is on or neither group is, the group 2 entry when group 2 is on, and the
                    // combined entry only when both are. Example: only group 2 on and old key 3
                    // give [2]; key 3 is not found, so index 0 (group 2) is selected.
                    this.addMailSendComboItem(ref _l, 1);
                }
                //所属2のコントロールが有効時のみ
                if (_ctrl.checkBox_UsingGroup2.Checked)
                {
                    this.addMailSendComboItem(ref _l, 2);
                }
                //所属1と所属2の両方の使用が有効時のみ
                if (_ctrl.checkBox_UsingGroup1.Checked && _ctrl.checkBox_UsingGroup2.Checked)
                {
                    this.addMailSendComboItem(ref _l, 3);
                }

                //一旦ソースを初期化
                _ctrl.comboBox_SelectMailSendGroup.DataSource = null;
                // The DataSource set to null just above drops the old binding and items before the
                // new list is bound. Each of these changes raises SelectedIndexChanged, which sets
                // isChanged once handlers are attached.
                _ctrl.comboBox_SelectMailSendGroup.DataSource = _l;

                //以前の選択値があれば選択し直す
                int _wFind = _l.FindIndex(o => o.Key == _oldKey);
                // FindIndex restores the previous choice when it is still offered; for example,
                // key 2 stays selected when both groups remain on.
                _ctrl.comboBox_SelectMailSendGroup.SelectedIndex = (_wFind >= 0) ? _wFind : 0;
            }
            else
            {
                //「所属ごとにメールを送信する」に連動して初期化用なので、所属の設定を行わない。
                if (_ctrl.comboBox_SelectMailSendGroup.Items.Count == 0)
                {
                    // With per-group mail off, the combo is filled only once, with the single
                    // saved entry, so _SetControlToData can still read a selected key. Later
                    // unchecks leave the current list alone.
                    this.addMailSendComboItem(ref _l, this.selectMailSendGroup);
                    _ctrl.comboBox_SelectMailSendGroup.DataSource = null;
                    _ctrl.comboBox_SelectMailSendGroup.DataSource = _l;
                    _ctrl.comboBox_SelectMailSendGroup.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// 所属ごとにメールを送信　送信先所属の追加を行う
        /// </summary>
        /// <param name="list">コンボボックスデータリスト</param>
        protected virtual void addMailSendComboItem(ref List<KeyValuePair> list, int kind)
        {
            // Kinds 1 to 3 each add one entry with that key, and any other kind adds nothing. The
            // list is passed by ref but is only added to.
            switch (kind)
            {
                case 1:
                    list.Add(new KeyValuePair(1, "所属1"));
                    break;
                case 2:
                    list.Add(new KeyValuePair(2, "所属2"));
                    break;
                case 3:
                    list.Add(new KeyValuePair(3, "所属1、所属2両方"));
                    break;
            }
        }

        /// <summary>
        /// 予約語使用チェック
        /// </summary>
        /// <param name="checkWord">予約語チェック用文字列</param>
        /// <returns></returns>
        protected virtual bool IsReservedWord(string checkWord)
        {
            // The fixed column titles and the input are both upper-cased, and the input is
            // trimmed, so the comparison ignores case and outer blanks: " id " matches "ID", while
            // Japanese titles compare unchanged. checkWord must not be null, because Trim is
            // called on it.
            var columNames = new string[]
                { 
                    "No.", 
                    "ID", 
                    AlcRecLang.Common.Common_Lang.SOKUTEI_RESULT.SHIMEI, 
                    "車番", 
                    "勤務形態",
                    "数値", 
                    "判定", 
                    "日時", 
                    "測定場所", 
                    "血圧", 
                    "脈拍", 
                    "免許期限" 
                };
            for (int idx = 0; idx < columNames.Length; idx++)
            {
                columNames[idx] = columNames[idx].ToUpper();
            }

            bool bResult = false;
            // The result is true when the normalized word equals any title, for example "no."
            // against "No.".
            bResult = columNames.Contains(checkWord.Trim().ToUpper()) ? true : false;

            return bResult;
        }

        /// <summary>
        /// 入力された名称と重複する独自名称の数を取得
        /// </summary>
        /// <param name="checkWord"></param>
        /// <returns></returns>
        protected virtual int CountUniqueProperty(string checkWord)
        {
            // Collects the custom names in use. The four attendance names count only when
            // attendance is on, the car-number title also needs car numbers on, and each group
            // name counts only when its group is on. Example: attendance and group 1 on with car
            // numbers off give five names.
            var nameList = new List<string>();
            if (this.isUseInOut)
            {
                nameList.AddRange(new[] { attendanceName, attendanceName_s, leavingName, leavingName_s });
                if (this.isUsingCarNo)
                    nameList.Add(this.carNoTitleName);
            }
            if (this.isUseGroup1)
                nameList.Add(Group1Name);
            if (this.isUseGroup2)
                nameList.Add(Group2Name);

            for (int i = 0; i < nameList.Count; i++)
            {
                // Each collected name is trimmed and upper-cased, so none may be null. The count
                // includes every match; for example, a word equal to both the long and the short
                // attendance name counts 2.
                nameList[i] = nameList[i].Trim().ToUpper();
            }
            return nameList.Count(x => x.Equals(checkWord.Trim().ToUpper()));
        }


        #endregion
    }
}
