/*
 * Shows two measurement records side by side in one form: index 0 of the record list fills the
 * attendance column and index 1 fills the leaving column, with a shared basic-info block above
 * them. A caller passes a two-item list to SetAlcMeasureObject. ApplyMeasureObject then hands each
 * record to that column's alcohol-detail, blood-detail and mail-resend child controls, fills the
 * basic info from the first non-null record, and runs ChangeScreenSetting to size every panel and
 * the form. The three child controls of a column sit at the same spot, and the Change* methods
 * decide which one is visible and which tab buttons appear. Child-control events come back into
 * this form through the handlers wired in the constructor. SetResultDetail_Massage sends manager
 * messages to the matching column and starts the base class timer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;

using log4net;

using AlcRecLang.Common;
using AlcRec.FormControl;
using RecCore.Const;
using RecCore.Object;
using RecCore.Global;
using RecCore.Constant;
using RecDB;

namespace AlcRec.SubForm
{
    public partial class Form_ResultDetailPair : Form_ResultDetail_Base
    {
        /// <summary>Form_ResultDetail_UseBldクラスのオブジェクト</summary>
        protected Form_ResultDetail_UseBld _resultDeatilUseBld;

        /// <summary>Baseパネル</summary>
        protected Panel panel_Base;
        /// <summary>測定結果(出庫)タイトルベースパネル</summary>
        protected Panel panelTitle_ResultData_Attendance;
        /// <summary>測定結果(出庫)タイトルラベル</summary>
        public Label labelTitle_ResultData_Attendance;
        /// <summary>出庫データタブベースパネル</summary>
        protected Panel panel_ResultDataTab_Attendance;
        /// <summary>アルコール結果詳細(出庫)ボタン</summary>
        protected Button button_ReturnResultDetail_Attendance;
        /// <summary>メール再送(出庫)ボタン</summary>
        protected Button button_MailSendRetry_Attendance;
        /// <summary>影パネル(出庫)</summary>
        protected Panel panel_Shadow_Attendance;
        /// <summary>測定結果(帰庫)タイトルベースパネル</summary>
        protected Panel panelTitle_ResultData_Leaving;
        /// <summary>測定結果(帰庫)タイトルラベル</summary>
        public Label labelTitle_ResultData_Leaving;
        /// <summary>帰庫データタブベースパネル</summary>
        protected Panel panel_ResultDataTab_Leaving;
        /// <summary>アルコール結果詳細(帰庫)ボタン</summary>
        protected Button button_returnResultDetail_Leaving;
        /// <summary>メール再送(帰庫)ボタン</summary>
        protected Button button_MailSendRetry_Leaving;
        /// <summary>影パネル(帰庫)</summary>
        protected Panel panel_Shadow_Leaving;
        /// <summary>基本情報タイトルベースパネル</summary>
        protected Panel panelTitle_BasicInfoData;
        /// <summary>基本情報タイトルラベル</summary>
        protected Label labelTitle_BasicInfoData;
        /// <summary>基本情報ベースパネル</summary>
        protected Panel panel_BasicInfo_Base;
        /// <summary>基本情報アイテムパネル</summary>
        protected FlowLayoutPanel flowLayoutPanel_BasicInfoItems;
        /// <summary>ID(中身)ベースパネル</summary>
        protected Panel panel_Item_ID;
        /// <summary>ID(中身)ラベル</summary>
        protected Label label_Detail_ID;
        /// <summary>IDタイトルベースパネル</summary>
        protected Panel panelTitle_Item_ID;
        /// <summary>IDタイトルラベル</summary>
        protected Label labelTitle_Item_ID;
        /// <summary>氏名(中身)ベースパネル</summary>
        protected Panel panel_Item_Name;
        /// <summary>氏名(中身)ラベル</summary>
        protected Label label_Detail_Name;
        /// <summary>氏名タイトルベースパネル</summary>
        protected Panel panelTitle_Item_Name;
        /// <summary>氏名タイトルラベル</summary>
        protected Label labelTitle_Detail_Name;
        /// <summary>所属2(中身)ベースパネル</summary>
        protected Panel panel_Item_Group2;
        /// <summary>所属2(中身)ラベル</summary>
        protected Label label_Detail_Group2;
        /// <summary>所属2ベースパネル</summary>
        protected Panel panelTitle_Item_Group2;
        /// <summary>所属2ラベル</summary>
        protected Label labelTitle_Item_Group2;
        /// <summary>所属1(中身)ベースパネル</summary>
        protected Panel panel_Item_Group1;
        /// <summary>所属1(中身)ラベル</summary>
        protected Label label_Detail_Group1;
        /// <summary>所属1ベースパネル</summary>
        protected Panel panelTitle_Item_Group1;
        /// <summary>所属1ラベル</summary>
        protected Label labelTitle_Item_Group1;
        /// <summary>免許種類(中身)ベースパネル</summary>
        protected Panel panel_Item_LicenseType;
        /// <summary>免許種類(中身)ラベル</summary>
        protected Label label_Detail_LicenseType;
        /// <summary>免許種類ベースパネル</summary>
        protected Panel panelTitle_Item_LicenseType;
        /// <summary>免許種類ラベル</summary>
        protected Label labelTitle_Item_LicenseType;
        /// <summary>顔写真クラスのオブジェクト</summary>
        protected AlcUtil.PurposeLogic.ZoomPictureBox pictureBox_MemberPic;
        /// <summary>ボタンベースパネル</summary>
        protected Panel panel_Bottom;
        /// <summary>閉じるボタン</summary>
        protected Button button_Close;
        /// <summary>フォーム閉じるボタン</summary>
        protected Button button_FormClose;
        /// <summary>画面タイトルパネルのラベルオブジェクト</summary>
        protected Label label_WindowTitle;
        /// <summary>測定結果(処理後)詳細共通クラスのオブジェクト(帰庫)</summary>
        protected ResultDetail_DisplayResultDetailOneSideControl resultDetail_DisplayResultDetailOneSideControl2;
        /// <summary>測定結果(処理後)詳細共通クラスのオブジェクト(出庫)</summary>
        protected ResultDetail_DisplayResultDetailOneSideControl resultDetail_DisplayResultDetailOneSideControl1;
        /// <summary>測定結果(処理後)詳細メール再送共通クラスのオブジェクト(出庫)</summary>
        protected ResultDetail_MailSendRetryControl resultDetail_MailSendRetryControl1;
        /// <summary>測定結果(処理後)詳細メール再送共通クラスのオブジェクト(帰庫)</summary>
        protected ResultDetail_MailSendRetryControl resultDetail_MailSendRetryControl2;
        /// <summary>測定結果(処理後)詳細帰庫ベースのパネル</summary>
        protected Panel panel_Leaving;
        /// <summary>測定結果(処理後)詳細出庫ベースのパネル</summary>
        protected Panel panel_Attendance;
        /// <summary>測定結果(処理後)帰庫タイトルベースのパネル</summary>
        protected Panel panel_LeavingTitle;
        /// <summary>測定結果(処理後)出庫タイトルベースのパネル</summary>
        protected Panel panel_AttendenceTitle;
        /// <summary>測定結果(処理後)出勤退勤ベースのパネル</summary>
        protected Panel panel_AttendanceLeavingBase;
        private FlowLayoutPanel flowLayoutPanel_ResultDataTab_Leaving;
        private FlowLayoutPanel flowLayoutPanel1;
        /// <summary>
        /// Blood-pressure detail views, one per column. They occupy the same (0,60) slot as the
        /// alcohol and mail-resend controls of their column, and the Change* methods keep only one
        /// of the three visible.
        /// </summary>
        private ResultDetail_DisplayBldResultDetailOneSideControl resultDetail_DisplayBldResultDetailOneSideControl2;
        private ResultDetail_DisplayBldResultDetailOneSideControl resultDetail_DisplayBldResultDetailOneSideControl1;
        private FlowLayoutPanel flowLayoutPanel_ReturnButtons_Attendance;
        /// <summary>
        /// Left-side "back" tabs that return to blood detail. The Change* methods make each one
        /// visible only while the mail-resend view is showing and the record has a blood
        /// measurement time.
        /// </summary>
        protected Button button_ReturnBldResultDetail_Attendance;
        protected Button button_ReturnBldResultDetail_Leaving;
        private FlowLayoutPanel flowLayoutPanel_FowardButtons_Leaving;
        /// <summary>
        /// Right-side "forward" tabs that open blood detail. They are shown only while the alcohol
        /// view is up, blood measurement is enabled, and the record has a blood time.
        /// </summary>
        protected Button button_BldResultDetail_Attendance;
        protected Button button_BldResultDetail_Leaving;
        /// <summary>基本情報ベースのタブパネル</summary>
        public FlowLayoutPanel flowLayoutPanel_BasicInfoBase;
        /// <summary>基本情報タイトルベースのパネル</summary>
        public Panel panelTitle_resultDetailBasicInfo;

        /// <summary>パネルの色のプロパティ</summary>
        public virtual Color PanelTitleColor { get { return panelTitle_resultDetailBasicInfo.BackColor; } set { panelTitle_resultDetailBasicInfo.BackColor = value; } }

        /// <summary>
        /// アルコール測定結果の高さを取得する
        /// </summary>
        protected int alcControlHeight(RecCore.Object.AlcMeasureObject _inoutObj)
        {
            // Height in pixels of one alcohol-result column, built from 30-pixel rows that depend
            // on the settings and on whether the record is unmeasured. The fixed 58 and 42 added
            // at the end are the same values ChangeScreenSetting uses for the message panel and
            // the blood-view offset. Example, measured record with every option on: 30
            // attendance/leaving + 30 car number + 4×30 + 60 location + 30 licence + 2×30
            // temperature + 60 = 390, plus 100 gives 490. With every option off it is 180 + 100 =
            // 280. An unmeasured record with attendance/leaving on gives 30 + 6×30 + 60 + 100 =
            // 370.
            bool isMisokutei = RecCore.Global.AlcRecUtilityClass.isMisokutei(_inoutObj);
            int labelHeight = 30;
            int tHeight = 0;
            if (RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing)
                tHeight += labelHeight;
            if (RecCore.Global.GlobalData.Setting.AttendanceLeavingSection.isUsingCarNo && !isMisokutei)
                tHeight += labelHeight;
            if (!isMisokutei)
                tHeight += labelHeight;
            if (!isMisokutei)
                tHeight += labelHeight;
            if (!isMisokutei)
                tHeight += labelHeight;
            if (!isMisokutei)
                tHeight += labelHeight;
            if (!isMisokutei && RecCore.Global.GlobalData.Setting.CommonSection.isUseingLocationData)
                tHeight += labelHeight*2;
            if (!isMisokutei && RecCore.Global.GlobalData.Setting.CommonSection.isUseLicInfo)
                tHeight += labelHeight;
            if (!isMisokutei && RecCore.Global.GlobalData.Setting.TemperatureSection.isUsingTemperatureData)
                tHeight += labelHeight;
            if (!isMisokutei && RecCore.Global.GlobalData.Setting.TemperatureSection.isUsingTemperatureData)
                tHeight += labelHeight;
            // Final double-height row for measured records, matching the double row that the
            // unmeasured branch adds below.
            if (!isMisokutei)
                tHeight += labelHeight*2;
            if (isMisokutei)
                tHeight += labelHeight;
            if (isMisokutei)
                tHeight += labelHeight;
            if (isMisokutei)
                tHeight += labelHeight;
            if (isMisokutei)
                tHeight += labelHeight;
            if (isMisokutei)
                tHeight += labelHeight;
            if (isMisokutei)
                tHeight += labelHeight;
            if (isMisokutei)
                tHeight += labelHeight*2;
            // Constant tail: 58 for the message area and 42 below it, so an empty option set still
            // yields 100 pixels more than the row total.
            tHeight += 58;
            tHeight += 42;
            return tHeight;
        }

        /// <summary>
        /// 血圧測定結果の高さを取得する
        /// </summary>
        protected int bldControlHeight
        {
            get 
            {
                // Blood-column height starts from 479 and subtracts the rows for disabled options,
                // then 12 more. Example: everything enabled gives 479 − 12 = 467. With location
                // and licence off it gives 479 − 60 − 30 − 12 = 377. With all three conditions off
                // it gives 347.
                int tHeight = 479;
                int labelHeight = 30;
                int subtractionHeight = 0;
                // One row is removed when either blood data or pulse data is disabled, not only
                // when both are.
                if (!RecCore.Global.GlobalData.Setting.CommonSection.isUseingBldData || !RecCore.Global.GlobalData.Setting.CommonSection.isUsingPulseData)
                    subtractionHeight += labelHeight;
                if (!RecCore.Global.GlobalData.Setting.CommonSection.isUseingLocationData)
                    subtractionHeight += labelHeight * 2;
                if (!RecCore.Global.GlobalData.Setting.CommonSection.isUseLicInfo)
                    subtractionHeight += labelHeight;
                return tHeight - subtractionHeight - 12;
            }
        }

        /// <summary>
        /// 血圧測定結果部の高さ
        /// </summary>
        protected int bldMeasureHeight
        {
            get 
            {
                // Height of the blood-result item list, used as the flowLayoutPanel_ResultItems
                // height in ChangeScreenSetting. Example: all conditions met gives 60 + 30 + 60 +
                // 60 + 30 + 60 = 300. With blood data on, pulse off, and location and licence off,
                // it gives 60 + 60 + 60 = 180.
                int tHeight = 0;
                int labelHeight = 30;

                // Two fixed rows, then one optional row, then two more fixed rows, the optional
                // location and licence rows, and a fixed double row at the end.
                tHeight += labelHeight;
                tHeight += labelHeight;
                if (!RecCore.Global.GlobalData.Setting.CommonSection.isUseingBldData || RecCore.Global.GlobalData.Setting.CommonSection.isUsingPulseData)
                    tHeight += labelHeight;
                tHeight += labelHeight;
                tHeight += labelHeight;
                if (RecCore.Global.GlobalData.Setting.CommonSection.isUseingLocationData)
                    tHeight += labelHeight * 2;
                if (RecCore.Global.GlobalData.Setting.CommonSection.isUseLicInfo)
                    tHeight += labelHeight;
                tHeight += labelHeight*2;

                return tHeight;
            }
        }

        /// <summary>Image生成用クラスのオブジェクト</summary>
        protected TDUtil.FormLogic.DrawPictureLogic picDraw = new TDUtil.FormLogic.DrawPictureLogic();

        /// <summary>測定結果</summary>
        protected List<RecCore.Object.AlcMeasureObject> _inoutObject = new List<RecCore.Object.AlcMeasureObject>();

        /// <summary>編集・修正画面表示直前の測定結果オブジェクト</summary>
        public RecCore.Object.AlcMeasureObject beforeObject = null;

        private bool isBeableMailSendRetry_Attendance = false;
        private bool isBeableMailSendRetry_Leaving = false;

        /// <summary>コンテナオブジェクト</summary>
        protected System.ComponentModel.IContainer components = null;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Form_ResultDetailPair()
        {
            // Must run first, because every statement below reaches into designer-created
            // controls.
            InitializeComponent();

            // The symbol font is given to the close button in the title bar, so that button's
            // designer text is drawn as a glyph rather than a letter.
            windowFont = new System.Drawing.Font("marlett", 10);

            button_FormClose.Font = windowFont;
            // Captions are set from code after the designer's text, so these strings replace
            // whatever InitializeComponent assigned.
            SetFormCaption();

            //フォームムーバークラスのオブジェクト
            Button dummyButton = new Button();
            // The drag mover is tied to this form and then told which areas may be used to drag
            // it: the blue title panel and its label, which matters because the form has no system
            // border.
            formMover = new TDUtil.FormLogic.FormDragMover(this, 4, dummyButton);
            formMover.AddDragMoverControl(panelTitle_resultDetailBasicInfo);
            formMover.AddDragMoverControl(label_WindowTitle);

            // Gives both mail-resend controls a reference back to this form.
            resultDetail_MailSendRetryControl1.formResultPair = this;
            resultDetail_MailSendRetryControl2.formResultPair = this;

            // Each pair of subscriptions sends events from both columns to one shared handler, so
            // the handlers must work out the column from the event data rather than from the
            // sender.
            resultDetail_DisplayResultDetailOneSideControl1.dataProtect_send += new ResultDetail_DisplayResultDetailOneSideControl.ProtectEventHandler(Protect_Action);
            resultDetail_DisplayResultDetailOneSideControl2.dataProtect_send += new ResultDetail_DisplayResultDetailOneSideControl.ProtectEventHandler(Protect_Action);
            resultDetail_DisplayResultDetailOneSideControl1.alcFeedbak_send += new ResultDetail_DisplayResultDetail_Common.FeedbackEventHandler(Feedback_Action);
            resultDetail_DisplayResultDetailOneSideControl2.alcFeedbak_send += new ResultDetail_DisplayResultDetail_Common.FeedbackEventHandler(Feedback_Action);
            resultDetail_MailSendRetryControl1.mailResend_send += new ResultDetail_MailSendRetryControl.MailReSendResEventHandler(MailSend_Action);
            resultDetail_MailSendRetryControl2.mailResend_send += new ResultDetail_MailSendRetryControl.MailReSendResEventHandler(MailSend_Action);
            // An edit of an unmeasured record from either column ends up in MisokuteiEdit_Action.
            resultDetail_DisplayResultDetailOneSideControl1.misokuteiEdit_send += new ResultDetail_DisplayResultDetailOneSideControl.MisokuteiEditEventHandler(MisokuteiEdit_Action);
            resultDetail_DisplayResultDetailOneSideControl2.misokuteiEdit_send += new ResultDetail_DisplayResultDetailOneSideControl.MisokuteiEditEventHandler(MisokuteiEdit_Action);

            //フォーカスコントロールを空にする
            this.ActiveControl = null;

            // Blood views read the current settings once at construction. ApplyMeasureObject calls
            // RefreshSetting on them again each time records are applied.
            resultDetail_DisplayBldResultDetailOneSideControl1.RefreshSetting();
            resultDetail_DisplayBldResultDetailOneSideControl2.RefreshSetting();
        }

        /// <summary>
        /// フォームロード時
        /// </summary>
        protected virtual void Form_ResultDetailPair_Load(object sender, EventArgs e)
        {
            // Owner is only available once the form is shown with an owner, so BaseControl is
            // assigned here at Load and not in the constructor.
            pictureBox_MemberPic.BaseControl = Owner;
            resultDetail_DisplayResultDetailOneSideControl1.BaseControl = Owner;
            resultDetail_DisplayResultDetailOneSideControl2.BaseControl = Owner;

            // The base Load logic runs before RefreshSetting, so settings-driven labels and
            // visibility are applied last and win.
            Form_Load(sender, e);

            RefreshSetting();
        }

        /// <summary>
        /// Records an edit of an unmeasured record and raises the logic event.
        /// _operateMeasureObject receives the edited object. beforeObject receives a clone of the
        /// pre-edit state, so later changes to the stored record do not alter it. The code 33 is
        /// passed unchanged to OnLogicExecute.
        /// </summary>
        protected virtual void MisokuteiEdit_Action(object sender, AlcRec.FormControl.MisokuteiEditEventArgs arg)
        {
            TDUtil.Object.CdNumberEventArgs outE = new TDUtil.Object.CdNumberEventArgs();
            outE.cd = 33;
            //編集された測定結果オブジェクトを_operateMeasureObjectに入れる
            _operateMeasureObject = arg.editMisokuteiMeasureObject;  //（新しいデータ）
            //編集されていない測定結果オブジェクトをbeforeObjectに入れる
            if (!arg.editMisokuteiMeasureObject.isMisokutei_Available)
            {
                // When the edited object is not flagged available, the original is taken from the
                // stored pair: kinmu_kubun 1 selects index 1 (leaving), and any other value
                // selects index 0 (attendance).
                RecCore.Object.AlcMeasureObject childAlcMeasureObject =
                    this._inoutObject[arg.editMisokuteiMeasureObject.kinmu_kubun == 1 ? 1 : 0];

                // A null slot leaves beforeObject null instead of cloning.
                beforeObject = childAlcMeasureObject == null ? null : (RecCore.Object.AlcMeasureObject)childAlcMeasureObject.Clone();   //（元のデータ）
            }
            else
            {
                // In the available case, the edited object itself is cloned as the "before" copy.
                beforeObject = (RecCore.Object.AlcMeasureObject)arg.editMisokuteiMeasureObject.Clone();   //（元のデータ）
            }

            // Raised last, so any handler already sees both _operateMeasureObject and beforeObject
            // set.
            OnLogicExecute(outE);
        }

        /// <summary>
        /// 閉じるボタンを押された時
        /// </summary>
        protected virtual void button_Close_Click(object sender, EventArgs e)
        {
            // Shared by the bottom close button and the title-bar close button, both wired in
            // InitializeComponent.
            Form_Close(sender, e);
        }

        /// <summary>
        /// アルコール測定結果(出庫)に変更
        /// </summary>
        protected virtual void button_returnResultDetail_Attendance_Click(object sender, EventArgs e)
        {
            // The tab button handlers below only forward to the matching Change* method. Both
            // blood buttons of a column lead to the same view.
            ChangeResultDetailAttendance();
        }

        /// <summary>
        /// メール再送(出庫)に変更
        /// </summary>
        protected virtual void button_MailSendRetry_Attendance_Click(object sender, EventArgs e)
        {
            ChangeMailSendRetryAttendance();
        }

        /// <summary>
        /// アルコール測定結果(帰庫)に変更
        /// </summary>
        protected virtual void button_returnResultDetail_Leaving_Click(object sender, EventArgs e)
        {
            ChangeResultDetailLeaving();
        }

        /// <summary>
        /// メール再送(帰庫)に変更
        /// </summary>
        protected virtual void button_MailSendRetry_Leaving_Click(object sender, EventArgs e)
        {
            ChangeMailSendRetryLeaving();
        }

        /// <summary>
        /// 血圧測定結果(出庫)に変更
        /// </summary>
        protected virtual void button_BldResultDetail_Attendance_Click(object sender, EventArgs e)
        {
            ChangeBldResultDetailAttendance();
        }

        /// <summary>
        /// 血圧結果詳細(出庫)ボタンを押されたとき
        /// </summary>
        protected virtual void button_ReturnBldResultDetail_Attendance_Click(object sender, EventArgs e)
        {
            // The forward and back blood buttons end in the same method, so either one opens blood
            // detail.
            ChangeBldResultDetailAttendance();
        }

        /// <summary>
        /// 血圧測定結果(帰庫)に変更
        /// </summary>
        protected virtual void button_BldResultDetail_Leaving_Click(object sender, EventArgs e)
        {
            ChangeBldResultDetailLeaving();
        }

        /// <summary>
        /// 血圧測定結果(帰庫)に変更
        /// </summary>
        protected virtual void button_ReturnBldResultDetail_Leaving_Click(object sender, EventArgs e)
        {
            ChangeBldResultDetailLeaving();
        }


        /// <summary>
        /// フォームコントロールキャプション設定
        /// </summary>
        protected virtual void SetFormCaption()
        {
            // Leading full-width spaces on the back-button captions leave room for the
            // left-pointing triangle image that is drawn before the text.
            button_BldResultDetail_Leaving.Text = "血圧詳細";
            button_ReturnBldResultDetail_Leaving.Text = "　血圧詳細";

            labelTitle_ResultData_Leaving.Text = "測定結果［帰庫］";

            button_BldResultDetail_Attendance.Text = "血圧詳細";
            button_ReturnBldResultDetail_Attendance.Text = "　血圧詳細";

            labelTitle_ResultData_Attendance.Text = "測定結果［出庫］";

            labelTitle_Item_Group1.Text = "所属1";
            labelTitle_Item_Group2.Text = "所属2";
            labelTitle_Item_LicenseType.Text = "免許種類";

            Text = "測定結果詳細";

            label_WindowTitle.Text = "測定結果詳細";

            button_Close.Text = "閉じる";

            labelTitle_BasicInfoData.Text = "基本情報";
            labelTitle_Item_ID.Text = "ID";
            // The name caption comes from the shared language table. The other captions are fixed
            // literals.
            labelTitle_Detail_Name.Text = Common_Lang.SOKUTEI_RESULT.SHIMEI;

            button_ReturnResultDetail_Attendance.Text = "　アルコール詳細";
            button_MailSendRetry_Attendance.Text = "メール再送";

            button_returnResultDetail_Leaving.Text = "　アルコール詳細";
            button_MailSendRetry_Leaving.Text = "メール再送";
        }

        /// <summary>
        /// 設定情報で表示切替を行う
        /// </summary>
        protected virtual void RefreshSetting()
        {
            //ラベル名セット
            labelTitle_Item_Group1.Text = GlobalData.Setting.GroupSection.Group1Name;
            // Group titles are replaced by the configured names. This overwrites the fixed
            // "所属1"/"所属2" set in SetFormCaption, because RefreshSetting runs after it.
            labelTitle_Item_Group2.Text = GlobalData.Setting.GroupSection.Group2Name;
            //表示切り替え
            ChangePanelItemVisible(GlobalData.Setting.GroupSection.isUseGroup1, panel_Item_Group1);
            // Each basic-info row is shown or hidden through the base helper, according to its
            // setting flag.
            ChangePanelItemVisible(GlobalData.Setting.GroupSection.isUseGroup2, panel_Item_Group2);
            //グレー色を変更
            panelTitle_Item_Group2.BackColor = labelTitle_Item_Group2.BackColor = GlobalData.Setting.GroupSection.isUseGroup1 ? GlobalConstClass.ColorSection.GRAY_400 : GlobalConstClass.ColorSection.GRAY_300;

            // The licence panel and the member photo are each switched by their own flag. The
            // photo depends on an activation phase, not on an ordinary setting.
            ChangePanelItemVisible(GlobalData.Setting.CommonSection.isUseLicInfo, panel_Item_LicenseType);

            ChangePanelItemVisible(GlobalData.Activation.Phase01Section.isPhase01function, pictureBox_MemberPic);
        }

        /// <summary>
        /// 測定結果オブジェクトを基本情報にセット
        /// </summary>
        protected virtual void ApplyMeasureObjectToBasicInfo()
        {
            // The basic info is taken from the first non-null record: index 0 if present,
            // otherwise index 1. An empty or null list clears the fields.
            RecCore.Object.AlcMeasureObject measureObject = (_inoutObject == null || _inoutObject.Count == 0) ? null 
                : _inoutObject[0] != null ? _inoutObject[0] : _inoutObject[1];

            /*Clear*/
            if (measureObject == null)
            {
                label_Detail_ID.Text = string.Empty;
                label_Detail_Name.Text = string.Empty;
                label_Detail_Group1.Text = string.Empty;
                label_Detail_Group2.Text = string.Empty;
                label_Detail_LicenseType.Text = string.Empty;

                // The photo is cleared through the drawing helper in the same branch that blanks
                // the labels, so an empty pair leaves no stale picture.
                picDraw.ClearPictureBox(pictureBox_MemberPic);
            }
            else
            {
                label_Detail_ID.Text = measureObject.member_id;
                label_Detail_Name.Text = measureObject.member_name;
                label_Detail_Group1.Text = measureObject.group1_cd_Name;
                label_Detail_Group2.Text = measureObject.group2_cd_Name;
                label_Detail_LicenseType.Text = measureObject.licKubunAll_str;

                // The photo path is the application data folder, then a jpgMember subfolder, then
                // the file name stored on the record.
                string filename = GlobalData.Setting.CommonSection.applicationDataFolder + @"\jpgMember\" + measureObject.member_picFileName;
                pictureBox_MemberPic.ImageLocation = filename;

                List<Label> titleLabel = new List<System.Windows.Forms.Label>{
                    labelTitle_ResultData_Attendance,  labelTitle_ResultData_Leaving 
                };
                // Pairs record i with title label i, so index 0 titles the attendance column and
                // index 1 titles the leaving column.
                for (int i = 0; i < _inoutObject.Count; i++)
                {
                    Label label = titleLabel[i];
                    RecCore.Object.AlcMeasureObject obj = _inoutObject[i];

                    SetResultDataTitle(label, obj);
                }
            }
        }

        /// <summary>
        /// 測定結果オブジェクトを各測定結果タイトルにセットする
        /// </summary>
        protected virtual void SetResultDataTitle(System.Windows.Forms.Label label, RecCore.Object.AlcMeasureObject obj)
        {
            // Builds the column title: an optional "<work type>" prefix when kinmu_kubun is
            // non-zero, then one status word. Interruption is checked before unmeasured, so a
            // record with both flags reads "測定中断". A null record leaves the label empty.
            string text = string.Empty;

            if (obj != null)
            {
                if (obj.kinmu_kubun != 0)
                {
                    text = string.Format("<{0}>",
                        RecCore.Object.AlcMeasureObject.KinmuKubunName((int)obj.kinmu_kubun));
                }

                if (obj.isInterruption)
                {
                    text += "測定中断";
                }
                else if (obj.isMisokutei)
                {
                    text += "未測定";
                }
                else
                {
                    text += "測定結果";
                }
            }

            label.Text = text;
        }

        /// <summary>
        /// 測定結果オブジェクトを画面に反映させる
        /// </summary>
        protected virtual void ChangeScreenSetting()
        {
            // Both columns are reset to their alcohol view first, so the button visibility matches
            // the new records before the heights are computed.
            ChangeResultDetailAttendance();
            ChangeResultDetailLeaving();

            // 未測定フラグがたっていた場合(未測定結果の場合、基本設定以外を非表示にする)
            bool isMisokutei1 = RecCore.Global.AlcRecUtilityClass.isMisokutei(_inoutObject[0]);
            // Per-column height: an unmeasured record uses the alcohol height alone. A measured
            // record whose blood time differs from MAX_DATE uses the larger of the alcohol and
            // blood heights. The subtraction value records how far the blood height exceeds the
            // alcohol height.
            int alcHeight1;
            int subtractionHeight1 = 0;

            if (isMisokutei1)
            {
                alcHeight1 = alcControlHeight(_inoutObject[0]);
            }
            else if(_inoutObject[0] != null && _inoutObject[0].bld_dateTime != RecCore.Global.GlobalConstClass.CommonSection.MAX_DATE)
            {
                alcHeight1 = alcControlHeight(_inoutObject[0]) < bldControlHeight ? bldControlHeight 
                    : alcControlHeight(_inoutObject[0]);

                // When the blood height wins, the gap between it and the alcohol height is kept so
                // the alcohol message panel can absorb it. Example: alcohol 280 and blood 467 give
                // a height of 467 and a gap of 187.
                if (alcHeight1 == bldControlHeight)
                {
                    subtractionHeight1 = bldControlHeight - alcControlHeight(_inoutObject[0]);
                }
            }
            else
            {
                alcHeight1 = alcControlHeight(_inoutObject[0]);
            }

            // Same calculation for the leaving column, using index 1.
            bool isMisokutei2 = RecCore.Global.AlcRecUtilityClass.isMisokutei(_inoutObject[1]);
            int alcHeight2;
            int subtractionHeight2 = 0;

            if (isMisokutei2)
            {
                alcHeight2 = alcControlHeight(_inoutObject[1]);
            }
            else if(_inoutObject[1] != null && _inoutObject[1].bld_dateTime != RecCore.Global.GlobalConstClass.CommonSection.MAX_DATE)
            {
                alcHeight2 = alcControlHeight(_inoutObject[1]) < bldControlHeight ? bldControlHeight
                    : alcControlHeight(_inoutObject[1]);

                if (alcHeight2 == bldControlHeight)
                {
                    subtractionHeight2 = bldControlHeight - alcControlHeight(_inoutObject[1]);
                }
            }
            else
            {
                alcHeight2 = alcControlHeight(_inoutObject[1]);
            }
            // Both columns share the taller of the two heights so they line up at the bottom.
            // Example: 467 versus 490 gives 490.
            int fieldHeight;
            if (alcHeight1 < alcHeight2)
                fieldHeight = alcHeight2;
            else
                fieldHeight = alcHeight1;
            int maxSubtractionHeight = 0;

            //メッセージラベルの位置設定

            if (subtractionHeight1 > subtractionHeight2)
            {
                // Both columns get the same message height, 58 plus the larger gap. Example: gaps
                // of 187 and 0 give 245 for every message panel and label.
                resultDetail_DisplayResultDetailOneSideControl1.panel_Message.Height = 58 + subtractionHeight1;
                resultDetail_DisplayResultDetailOneSideControl2.panel_Message.Height = 58 + subtractionHeight1;
                resultDetail_DisplayResultDetailOneSideControl1.label_ResultDetail_Massage.Height = 58 + subtractionHeight1;
                resultDetail_DisplayResultDetailOneSideControl2.label_ResultDetail_Massage.Height = 58 + subtractionHeight1;
                maxSubtractionHeight = 58 + subtractionHeight1;
            }
            else
            {
                resultDetail_DisplayResultDetailOneSideControl1.panel_Message.Height = 58 + subtractionHeight2;
                resultDetail_DisplayResultDetailOneSideControl2.panel_Message.Height = 58 + subtractionHeight2;
                resultDetail_DisplayResultDetailOneSideControl1.label_ResultDetail_Massage.Height = 58 + subtractionHeight2;
                resultDetail_DisplayResultDetailOneSideControl2.label_ResultDetail_Massage.Height = 58 + subtractionHeight2;
                maxSubtractionHeight = 58 + subtractionHeight2;
            }

            //アルコール測定結果の位置設定
            resultDetail_DisplayResultDetailOneSideControl1.panel_Base.Height = fieldHeight;
            // Alcohol views and their base panels take the shared height.
            resultDetail_DisplayResultDetailOneSideControl2.panel_Base.Height = fieldHeight;
            resultDetail_DisplayResultDetailOneSideControl1.Height = fieldHeight;
            resultDetail_DisplayResultDetailOneSideControl2.Height = fieldHeight;

            //血圧測定結果の位置設定
            resultDetail_DisplayBldResultDetailOneSideControl1.flowLayoutPanel_ResultItems.Height = bldMeasureHeight;
            resultDetail_DisplayBldResultDetailOneSideControl2.flowLayoutPanel_ResultItems.Height = bldMeasureHeight;
            // Blood result data panels match the item list height from bldMeasureHeight.
            resultDetail_DisplayBldResultDetailOneSideControl1.panel_ResultData.Height = resultDetail_DisplayBldResultDetailOneSideControl1.flowLayoutPanel_ResultItems.Height;
            resultDetail_DisplayBldResultDetailOneSideControl2.panel_ResultData.Height = resultDetail_DisplayBldResultDetailOneSideControl2.flowLayoutPanel_ResultItems.Height;

            resultDetail_DisplayBldResultDetailOneSideControl1.panel_Base.Height = fieldHeight;
            resultDetail_DisplayBldResultDetailOneSideControl2.panel_Base.Height = fieldHeight;
            resultDetail_DisplayBldResultDetailOneSideControl1.Height = fieldHeight;
            resultDetail_DisplayBldResultDetailOneSideControl2.Height = fieldHeight;
            // The blood message area fills whatever remains below the item list and the 42-pixel
            // strip. Example: 490 − 42 − 300 = 148.
            resultDetail_DisplayBldResultDetailOneSideControl1.label_ResultDetail_Massage.Height = fieldHeight - 42 - resultDetail_DisplayBldResultDetailOneSideControl1.flowLayoutPanel_ResultItems.Height;
            resultDetail_DisplayBldResultDetailOneSideControl2.label_ResultDetail_Massage.Height = fieldHeight - 42 - resultDetail_DisplayBldResultDetailOneSideControl2.flowLayoutPanel_ResultItems.Height;
            resultDetail_DisplayBldResultDetailOneSideControl1.panel_Message.Height = fieldHeight - 42 - resultDetail_DisplayBldResultDetailOneSideControl1.flowLayoutPanel_ResultItems.Height;
            resultDetail_DisplayBldResultDetailOneSideControl2.panel_Message.Height = fieldHeight - 42 - resultDetail_DisplayBldResultDetailOneSideControl2.flowLayoutPanel_ResultItems.Height;

            // Mail-resend views take the shared height. AdjustRegisterEmailHeight is called after
            // Height is assigned, so it sees the new value.
            resultDetail_MailSendRetryControl1.Height = fieldHeight;
            resultDetail_MailSendRetryControl2.Height = fieldHeight;

            resultDetail_MailSendRetryControl1.AdjustRegisterEmailHeight();
            resultDetail_MailSendRetryControl2.AdjustRegisterEmailHeight();

            //全長を測定結果と照らし合わせて調節する
            panel_AttendanceLeavingBase.Height = fieldHeight + panel_AttendenceTitle.Height + 8;
            // Both column panels use the attendance title height for the title offset. The
            // designer gives both title panels a height of 60.
            panel_Attendance.Height = fieldHeight + panel_AttendenceTitle.Height + 8;
            panel_Leaving.Height = fieldHeight + panel_AttendenceTitle.Height + 8;
            // The form height is the sum of the stacked sections. Example with fieldHeight 490: 42
            // bottom + 490 + 60 title + 8 + 154 basic info + 28 header = 782. panel_Base is then
            // set to that height.
            Height = panel_Bottom.Height + fieldHeight + panel_AttendenceTitle.Height + 8 + flowLayoutPanel_BasicInfoBase.Height + panelTitle_resultDetailBasicInfo.Height;
            panel_Base.Height = Height;
        }

        /// <summary>
        /// 表示無効イベント
        /// </summary>
        protected override void MonitorResetTimerEvent()
        {
            // Message text in the alcohol views is always cleared. The blood views are cleared
            // only when blood measurement is enabled. The base handler runs afterwards.
            resultDetail_DisplayResultDetailOneSideControl1.ClearResultDetail_Massage();
            resultDetail_DisplayResultDetailOneSideControl2.ClearResultDetail_Massage();

            if (RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBld)
            {
                resultDetail_DisplayBldResultDetailOneSideControl1.ClearResultDetail_Massage();
                resultDetail_DisplayBldResultDetailOneSideControl2.ClearResultDetail_Massage();
            }

            base.MonitorResetTimerEvent();
        }

        /// <summary>
        /// ボタンの使用可能状態を変更
        /// </summary>
        /// <param name="isEnable">true:使用可能 false:使用不可能</param>
        protected override void ChangeBtnEnabled(bool isEnable)
        {
            // Both branches are empty, so the calls from SetResultDetail_Massage change nothing
            // here.
            if (isEnable)
            {
            }
            else
            {
            }
        }

        /// <summary>
        /// アルコール測定結果(出庫)に変更
        /// </summary>
        protected virtual void ChangeResultDetailAttendance()
        {
            //show
            resultDetail_DisplayResultDetailOneSideControl1.Visible = true;
            // Shows only the alcohol view of the attendance column and hides the blood and mail
            // views in the same slot.
            resultDetail_DisplayBldResultDetailOneSideControl1.Visible = false;
            resultDetail_MailSendRetryControl1.Visible = false;

            // A null record hides every tab button. With blood enabled and a blood time recorded,
            // only the forward blood tab is shown. Otherwise the mail-resend tab is shown when
            // isSendMailData allows it.
            if (_inoutObject[0] != null)
            {
                if (RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBld)
                {
                    if (_inoutObject[0].bld_dateTime != RecCore.Global.GlobalConstClass.CommonSection.MAX_DATE)
                    {
                        button_MailSendRetry_Attendance.Visible = false;
                        button_ReturnResultDetail_Attendance.Visible = false;
                        button_BldResultDetail_Attendance.Visible = true;
                        button_ReturnBldResultDetail_Attendance.Visible = false;
                    }
                    else
                    {
                        button_MailSendRetry_Attendance.Visible = ResultDetail_MailSendRetryControl.isSendMailData(_inoutObject[0]);
                        button_ReturnResultDetail_Attendance.Visible = false;
                        button_BldResultDetail_Attendance.Visible = false;
                        button_ReturnBldResultDetail_Attendance.Visible = false;
                    }
                }
                else
                {
                    button_MailSendRetry_Attendance.Visible = ResultDetail_MailSendRetryControl.isSendMailData(_inoutObject[0]);
                    button_ReturnResultDetail_Attendance.Visible = false;
                    button_BldResultDetail_Attendance.Visible = false;
                    button_ReturnBldResultDetail_Attendance.Visible = false;
                }
            }
            else
            {
                button_MailSendRetry_Attendance.Visible = false;
                button_ReturnResultDetail_Attendance.Visible = false;
                button_BldResultDetail_Attendance.Visible = false;
                button_ReturnBldResultDetail_Attendance.Visible = false;
            }

            // The unmeasured-edit button is shown in this view and hidden in the mail-resend view.
            resultDetail_DisplayResultDetailOneSideControl1.ChangeMisokuteiButtonVisible(true);

            //フォーカスコントロールを空にする
            this.ActiveControl = null;
        }

        /// <summary>
        /// アルコール測定結果(帰庫)に変更
        /// </summary>
        protected virtual void ChangeResultDetailLeaving()
        {
            //show
            resultDetail_DisplayResultDetailOneSideControl2.Visible = true;
            // Mirror of ChangeResultDetailAttendance for the leaving column at index 1.
            resultDetail_DisplayBldResultDetailOneSideControl2.Visible = false;
            resultDetail_MailSendRetryControl2.Visible = false;

            if (_inoutObject[1] != null)
            {
                if (RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBld)
                {
                    if (_inoutObject[1].bld_dateTime != RecCore.Global.GlobalConstClass.CommonSection.MAX_DATE)
                    {
                        button_returnResultDetail_Leaving.Visible = false;
                        button_MailSendRetry_Leaving.Visible = false;
                        button_BldResultDetail_Leaving.Visible = true;
                        button_ReturnBldResultDetail_Leaving.Visible = false;
                    }
                    else
                    {
                        button_returnResultDetail_Leaving.Visible = false;
                        button_MailSendRetry_Leaving.Visible = ResultDetail_MailSendRetryControl.isSendMailData(_inoutObject[1]);
                        button_BldResultDetail_Leaving.Visible = false;
                        button_ReturnBldResultDetail_Leaving.Visible = false;
                    }
                }
                else
                {
                    button_returnResultDetail_Leaving.Visible = false;
                    button_MailSendRetry_Leaving.Visible = ResultDetail_MailSendRetryControl.isSendMailData(_inoutObject[1]);
                    button_BldResultDetail_Leaving.Visible = false;
                    button_ReturnBldResultDetail_Leaving.Visible = false;
                }

            }
            else
            {
                button_returnResultDetail_Leaving.Visible = false;
                button_MailSendRetry_Leaving.Visible = false;
                button_BldResultDetail_Leaving.Visible = false;
                button_ReturnBldResultDetail_Leaving.Visible = false;
            }

            resultDetail_DisplayResultDetailOneSideControl2.ChangeMisokuteiButtonVisible(true);

            //フォーカスコントロールを空にする
            this.ActiveControl = null;
        }

        /// <summary>
        /// メール再送(出庫)に変更
        /// </summary>
        protected virtual void ChangeMailSendRetryAttendance()
        {
            //show
            resultDetail_DisplayResultDetailOneSideControl1.Visible = false;
            // Shows the mail-resend view. Its forward tabs are hidden, and the back tab points to
            // blood detail when the record has a blood time and blood is enabled; otherwise it
            // points to alcohol detail.
            resultDetail_DisplayBldResultDetailOneSideControl1.Visible = false;
            resultDetail_MailSendRetryControl1.Visible = true;

            button_MailSendRetry_Attendance.Visible = false;
            button_BldResultDetail_Attendance.Visible = false;
            if (RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBld)
            {
                // Reads bld_dateTime from index 0 without a null check, so this path expects a
                // non-null attendance record.
                if (_inoutObject[0].bld_dateTime != RecCore.Global.GlobalConstClass.CommonSection.MAX_DATE)
                {
                    button_ReturnResultDetail_Attendance.Visible = false;
                    button_ReturnBldResultDetail_Attendance.Visible = true;
                }
                else
                {
                    button_ReturnResultDetail_Attendance.Visible = true;
                    button_ReturnBldResultDetail_Attendance.Visible = false;
                }
            }
            else
            {
                button_ReturnResultDetail_Attendance.Visible = true;
                button_ReturnBldResultDetail_Attendance.Visible = false;
            }

            resultDetail_DisplayResultDetailOneSideControl1.ChangeMisokuteiButtonVisible(false);

            //フォーカスコントロールを空にする
            this.ActiveControl = null;
        }

        /// <summary>
        /// メール再送(帰庫)に変更
        /// </summary>
        protected virtual void ChangeMailSendRetryLeaving()
        {
            //show
            resultDetail_DisplayResultDetailOneSideControl2.Visible = false;
            // Mirror of ChangeMailSendRetryAttendance for the leaving column.
            resultDetail_DisplayBldResultDetailOneSideControl2.Visible = false;
            resultDetail_MailSendRetryControl2.Visible = true;

            button_MailSendRetry_Leaving.Visible = false;
            button_BldResultDetail_Leaving.Visible = false;
            if (RecCore.Global.GlobalData.Setting.BldMeasureSection.isUseBld)
            {
                if (_inoutObject[1].bld_dateTime != RecCore.Global.GlobalConstClass.CommonSection.MAX_DATE)
                {
                    button_returnResultDetail_Leaving.Visible = false;
                    button_ReturnBldResultDetail_Leaving.Visible = true;
                }
                else
                {
                    button_returnResultDetail_Leaving.Visible = true;
                    button_ReturnBldResultDetail_Leaving.Visible = false;
                }
            }
            else
            {
                button_returnResultDetail_Leaving.Visible = true;
                button_ReturnBldResultDetail_Leaving.Visible = false;
            }

            resultDetail_DisplayResultDetailOneSideControl2.ChangeMisokuteiButtonVisible(false);

            //フォーカスコントロールを空にする
            this.ActiveControl = null;
        }

        /// <summary>
        /// 血圧測定結果(出庫)に変更
        /// </summary>
        protected virtual void ChangeBldResultDetailAttendance()
        {
            //show
            resultDetail_DisplayResultDetailOneSideControl1.Visible = false;
            // Shows the blood view. The back-to-alcohol tab is always visible, even for a null
            // record, and the mail-resend tab follows isSendMailData.
            resultDetail_DisplayBldResultDetailOneSideControl1.Visible = true;
            resultDetail_MailSendRetryControl1.Visible = false;

            if (_inoutObject[0] != null)
            {
                button_ReturnResultDetail_Attendance.Visible = true;
                button_MailSendRetry_Attendance.Visible = ResultDetail_MailSendRetryControl.isSendMailData(_inoutObject[0]);
                button_BldResultDetail_Attendance.Visible = false;
                button_ReturnBldResultDetail_Attendance.Visible = false;
            }
            else
            {
                button_ReturnResultDetail_Attendance.Visible = true;
                button_MailSendRetry_Attendance.Visible = false;
                button_BldResultDetail_Attendance.Visible = false;
                button_ReturnBldResultDetail_Attendance.Visible = false;
            }

            resultDetail_DisplayResultDetailOneSideControl1.ChangeMisokuteiButtonVisible(true);

            //フォーカスコントロールを空にする
            this.ActiveControl = null;
        }

        /// <summary>
        /// 血圧測定結果(帰庫)に変更
        /// </summary>
        protected virtual void ChangeBldResultDetailLeaving()
        {
            //show
            resultDetail_DisplayResultDetailOneSideControl2.Visible = false;
            // Mirror of ChangeBldResultDetailAttendance for the leaving column.
            resultDetail_DisplayBldResultDetailOneSideControl2.Visible = true;
            resultDetail_MailSendRetryControl2.Visible = false;

            if (_inoutObject[1] != null)
            {
                button_returnResultDetail_Leaving.Visible = true;
                button_MailSendRetry_Leaving.Visible = ResultDetail_MailSendRetryControl.isSendMailData(_inoutObject[1]);
                button_BldResultDetail_Leaving.Visible = false;
                button_ReturnBldResultDetail_Leaving.Visible = false;
            }
            else
            {
                button_returnResultDetail_Leaving.Visible = true;
                button_MailSendRetry_Leaving.Visible = false;
                button_BldResultDetail_Leaving.Visible = false;
                button_ReturnBldResultDetail_Leaving.Visible = false;
            }

            resultDetail_DisplayResultDetailOneSideControl2.ChangeMisokuteiButtonVisible(true);

            //フォーカスコントロールを空にする
            this.ActiveControl = null;
        }

        /// <summary>
        /// RecCore.Object.AlcMeasureObject型のリストからプロパティにセットする
        /// </summary>
        /// <param name="measureObject">
        /// RecCore.Object.AlcMeasureObject型のリスト
        /// </param>
        public virtual void SetAlcMeasureObject(List<RecCore.Object.AlcMeasureObject> measureObject)
        {
            // Copies the caller's items into the form's own list, so the caller's list can be
            // reused afterwards. The record objects themselves are shared, not cloned.
            _inoutObject.Clear();

            foreach (RecCore.Object.AlcMeasureObject item in measureObject)
            {
                _inoutObject.Add(item);
            }


            // Everything shown on screen is rebuilt from the new list.
            ApplyMeasureObject();
        }

        /// <summary>
        /// 受け取った測定結果を該当するコントロールに設定する
        /// </summary>
        public override void ApplyMeasureObject()
        {
            // With fewer than two records, every child control is given null and the blood
            // settings are refreshed. The basic info, titles and layout are left as they were.
            if (_inoutObject == null || _inoutObject.Count < 2)
            {
                resultDetail_DisplayResultDetailOneSideControl1.SetAlcMeasureObject(null);
                resultDetail_DisplayResultDetailOneSideControl2.SetAlcMeasureObject(null);
                resultDetail_DisplayBldResultDetailOneSideControl1.SetAlcMeasureObject(null);
                resultDetail_DisplayBldResultDetailOneSideControl2.SetAlcMeasureObject(null);
                resultDetail_MailSendRetryControl1.SetAlcMeasureObject(null);
                resultDetail_MailSendRetryControl2.SetAlcMeasureObject(null);
                resultDetail_DisplayBldResultDetailOneSideControl1.RefreshSetting();
                resultDetail_DisplayBldResultDetailOneSideControl2.RefreshSetting();
            }
            else
            {
                // Index 0 goes to every attendance control and index 1 to every leaving control.
                // Basic info, settings and layout then follow in that order, so
                // ChangeScreenSetting sees the final visibility.
                resultDetail_DisplayResultDetailOneSideControl1.SetAlcMeasureObject(_inoutObject[0]);
                resultDetail_DisplayResultDetailOneSideControl2.SetAlcMeasureObject(_inoutObject[1]);
                resultDetail_DisplayBldResultDetailOneSideControl1.SetAlcMeasureObject(_inoutObject[0]);
                resultDetail_DisplayBldResultDetailOneSideControl2.SetAlcMeasureObject(_inoutObject[1]);
                resultDetail_MailSendRetryControl1.SetAlcMeasureObject(_inoutObject[0]);
                resultDetail_MailSendRetryControl2.SetAlcMeasureObject(_inoutObject[1]);
                resultDetail_DisplayBldResultDetailOneSideControl1.RefreshSetting();
                resultDetail_DisplayBldResultDetailOneSideControl2.RefreshSetting();
                ApplyMeasureObjectToBasicInfo();
                RefreshSetting();
                ChangeScreenSetting();
            }
        }

        /// <summary>
        /// マネージャから受け取った検査結果を画面に反映させる
        /// </summary>
        public virtual void SetResultDetail_Massage(RecCore.Object.AlcMeasureObject measureObj, TDCore.Global.MsgMonitorObject msgObj, bool isBldDetail = false)
        {
            // Ignored unless the pair is complete and a record is given. Matching uses
            // EasyCompare, checking attendance first, so the first matching column receives the
            // message.
            if (measureObj == null || _inoutObject.Count != 2)
                return;

            if (_inoutObject[0] != null && measureObj.EasyCompare(_inoutObject[0]))
            {
                if (isBldDetail)
                {
                    // The column is switched to the requested view before the message is written,
                    // so the message lands in the visible control.
                    ChangeBldResultDetailAttendance();
                    resultDetail_DisplayBldResultDetailOneSideControl1.SetResultDetail_Massage(msgObj);
                }
                else
                {
                    ChangeResultDetailAttendance();
                    resultDetail_DisplayResultDetailOneSideControl1.SetResultDetail_Massage(msgObj);
                }
                ChangeBtnEnabled(true);
            }
            else if (_inoutObject[1] != null && measureObj.EasyCompare(_inoutObject[1]))
            {
                if (isBldDetail)
                {
                    ChangeBldResultDetailLeaving();
                    resultDetail_DisplayBldResultDetailOneSideControl2.SetResultDetail_Massage(msgObj);
                }
                else
                {
                    ChangeResultDetailLeaving();
                    resultDetail_DisplayResultDetailOneSideControl2.SetResultDetail_Massage(msgObj);
                }
                ChangeBtnEnabled(true);
            }
            // The timer counters are set and the timer started even when neither column matched.
            // MonitorResetTimerEvent is where the messages get cleared.
            timeOutTimerCnt = -1;
            monitorResetTimerCnt = 5;
            timer.Start();
        }

        /// <summary>
        /// 動画データが生成されるのを待つ
        /// </summary>
        public override void CheckMovieData()
        {
            // Forwards the wait for movie data to both alcohol views. The blood views are not
            // asked.
            resultDetail_DisplayResultDetailOneSideControl1.CheckMovieData();
            resultDetail_DisplayResultDetailOneSideControl2.CheckMovieData();
        }


        protected override void Dispose(bool disposing)
        {
            // Disposes the component container when there is one, then lets the base form dispose
            // its controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //********************************

        #region

        /// <summary>
        /// コンポーネント デザイン サポートに必要なメソッドです。 
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_ResultDetailPair));
            this.panel_Base = new System.Windows.Forms.Panel();
            this.panel_Bottom = new System.Windows.Forms.Panel();
            this.button_Close = new System.Windows.Forms.Button();
            this.panel_AttendanceLeavingBase = new System.Windows.Forms.Panel();
            this.panel_Leaving = new System.Windows.Forms.Panel();
            this.resultDetail_MailSendRetryControl2 = new AlcRec.FormControl.ResultDetail_MailSendRetryControl();
            this.resultDetail_DisplayBldResultDetailOneSideControl2 = new AlcRec.FormControl.ResultDetail_DisplayBldResultDetailOneSideControl();
            this.resultDetail_DisplayResultDetailOneSideControl2 = new AlcRec.FormControl.ResultDetail_DisplayResultDetailOneSideControl();
            this.panel_LeavingTitle = new System.Windows.Forms.Panel();
            this.panel_ResultDataTab_Leaving = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_FowardButtons_Leaving = new System.Windows.Forms.FlowLayoutPanel();
            this.button_MailSendRetry_Leaving = new System.Windows.Forms.Button();
            this.button_BldResultDetail_Leaving = new System.Windows.Forms.Button();
            this.flowLayoutPanel_ResultDataTab_Leaving = new System.Windows.Forms.FlowLayoutPanel();
            this.button_returnResultDetail_Leaving = new System.Windows.Forms.Button();
            this.button_ReturnBldResultDetail_Leaving = new System.Windows.Forms.Button();
            this.panelTitle_ResultData_Leaving = new System.Windows.Forms.Panel();
            this.labelTitle_ResultData_Leaving = new System.Windows.Forms.Label();
            this.panel_Shadow_Leaving = new System.Windows.Forms.Panel();
            this.panel_Attendance = new System.Windows.Forms.Panel();
            this.resultDetail_DisplayResultDetailOneSideControl1 = new AlcRec.FormControl.ResultDetail_DisplayResultDetailOneSideControl();
            this.resultDetail_DisplayBldResultDetailOneSideControl1 = new AlcRec.FormControl.ResultDetail_DisplayBldResultDetailOneSideControl();
            this.resultDetail_MailSendRetryControl1 = new AlcRec.FormControl.ResultDetail_MailSendRetryControl();
            this.panel_AttendenceTitle = new System.Windows.Forms.Panel();
            this.panel_ResultDataTab_Attendance = new System.Windows.Forms.Panel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.button_MailSendRetry_Attendance = new System.Windows.Forms.Button();
            this.button_BldResultDetail_Attendance = new System.Windows.Forms.Button();
            this.flowLayoutPanel_ReturnButtons_Attendance = new System.Windows.Forms.FlowLayoutPanel();
            this.button_ReturnResultDetail_Attendance = new System.Windows.Forms.Button();
            this.button_ReturnBldResultDetail_Attendance = new System.Windows.Forms.Button();
            this.panelTitle_ResultData_Attendance = new System.Windows.Forms.Panel();
            this.labelTitle_ResultData_Attendance = new System.Windows.Forms.Label();
            this.panel_Shadow_Attendance = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_BasicInfoBase = new System.Windows.Forms.FlowLayoutPanel();
            this.panelTitle_BasicInfoData = new System.Windows.Forms.Panel();
            this.labelTitle_BasicInfoData = new System.Windows.Forms.Label();
            this.panel_BasicInfo_Base = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_BasicInfoItems = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_Item_ID = new System.Windows.Forms.Panel();
            this.label_Detail_ID = new System.Windows.Forms.Label();
            this.panelTitle_Item_ID = new System.Windows.Forms.Panel();
            this.labelTitle_Item_ID = new System.Windows.Forms.Label();
            this.panel_Item_Name = new System.Windows.Forms.Panel();
            this.label_Detail_Name = new System.Windows.Forms.Label();
            this.panelTitle_Item_Name = new System.Windows.Forms.Panel();
            this.labelTitle_Detail_Name = new System.Windows.Forms.Label();
            this.panel_Item_Group1 = new System.Windows.Forms.Panel();
            this.label_Detail_Group1 = new System.Windows.Forms.Label();
            this.panelTitle_Item_Group1 = new System.Windows.Forms.Panel();
            this.labelTitle_Item_Group1 = new System.Windows.Forms.Label();
            this.panel_Item_Group2 = new System.Windows.Forms.Panel();
            this.label_Detail_Group2 = new System.Windows.Forms.Label();
            this.panelTitle_Item_Group2 = new System.Windows.Forms.Panel();
            this.labelTitle_Item_Group2 = new System.Windows.Forms.Label();
            this.pictureBox_MemberPic = new AlcUtil.PurposeLogic.ZoomPictureBox();
            this.panel_Item_LicenseType = new System.Windows.Forms.Panel();
            this.label_Detail_LicenseType = new System.Windows.Forms.Label();
            this.panelTitle_Item_LicenseType = new System.Windows.Forms.Panel();
            this.labelTitle_Item_LicenseType = new System.Windows.Forms.Label();
            this.panelTitle_resultDetailBasicInfo = new System.Windows.Forms.Panel();
            this.button_FormClose = new System.Windows.Forms.Button();
            this.label_WindowTitle = new System.Windows.Forms.Label();
            this.panel_Base.SuspendLayout();
            this.panel_Bottom.SuspendLayout();
            this.panel_AttendanceLeavingBase.SuspendLayout();
            this.panel_Leaving.SuspendLayout();
            this.panel_LeavingTitle.SuspendLayout();
            this.panel_ResultDataTab_Leaving.SuspendLayout();
            this.flowLayoutPanel_FowardButtons_Leaving.SuspendLayout();
            this.flowLayoutPanel_ResultDataTab_Leaving.SuspendLayout();
            this.panelTitle_ResultData_Leaving.SuspendLayout();
            this.panel_Attendance.SuspendLayout();
            this.panel_AttendenceTitle.SuspendLayout();
            this.panel_ResultDataTab_Attendance.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel_ReturnButtons_Attendance.SuspendLayout();
            this.panelTitle_ResultData_Attendance.SuspendLayout();
            this.flowLayoutPanel_BasicInfoBase.SuspendLayout();
            this.panelTitle_BasicInfoData.SuspendLayout();
            this.panel_BasicInfo_Base.SuspendLayout();
            this.flowLayoutPanel_BasicInfoItems.SuspendLayout();
            this.panel_Item_ID.SuspendLayout();
            this.panelTitle_Item_ID.SuspendLayout();
            this.panel_Item_Name.SuspendLayout();
            this.panelTitle_Item_Name.SuspendLayout();
            this.panel_Item_Group1.SuspendLayout();
            this.panelTitle_Item_Group1.SuspendLayout();
            this.panel_Item_Group2.SuspendLayout();
            this.panelTitle_Item_Group2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MemberPic)).BeginInit();
            this.panel_Item_LicenseType.SuspendLayout();
            this.panelTitle_Item_LicenseType.SuspendLayout();
            this.panelTitle_resultDetailBasicInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Base
            // 
            this.panel_Base.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_Base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Base.Controls.Add(this.panel_Bottom);
            this.panel_Base.Controls.Add(this.panel_AttendanceLeavingBase);
            this.panel_Base.Controls.Add(this.flowLayoutPanel_BasicInfoBase);
            this.panel_Base.Controls.Add(this.panelTitle_resultDetailBasicInfo);
            this.panel_Base.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Base.Location = new System.Drawing.Point(3, 3);
            this.panel_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Base.Name = "panel_Base";
            this.panel_Base.Size = new System.Drawing.Size(770, 722);
            this.panel_Base.TabIndex = 26;
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panel_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_Bottom.Controls.Add(this.button_Close);
            this.panel_Bottom.Location = new System.Drawing.Point(0, 678);
            this.panel_Bottom.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Bottom.Name = "panel_Bottom";
            this.panel_Bottom.Size = new System.Drawing.Size(768, 42);
            this.panel_Bottom.TabIndex = 17;
            // 
            // button_Close
            // 
            this.button_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Close.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_Close.Location = new System.Drawing.Point(661, 6);
            this.button_Close.Margin = new System.Windows.Forms.Padding(0, 0, 12, 0);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(95, 30);
            this.button_Close.TabIndex = 0;
            this.button_Close.Text = "閉じる";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // panel_AttendanceLeavingBase
            // 
            this.panel_AttendanceLeavingBase.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.panel_AttendanceLeavingBase.Controls.Add(this.panel_Leaving);
            this.panel_AttendanceLeavingBase.Controls.Add(this.panel_Attendance);
            this.panel_AttendanceLeavingBase.Location = new System.Drawing.Point(0, 182);
            this.panel_AttendanceLeavingBase.Margin = new System.Windows.Forms.Padding(0);
            this.panel_AttendanceLeavingBase.Name = "panel_AttendanceLeavingBase";
            this.panel_AttendanceLeavingBase.Size = new System.Drawing.Size(768, 491);
            this.panel_AttendanceLeavingBase.TabIndex = 77;
            // 
            // panel_Leaving
            // 
            this.panel_Leaving.Controls.Add(this.resultDetail_MailSendRetryControl2);
            this.panel_Leaving.Controls.Add(this.resultDetail_DisplayBldResultDetailOneSideControl2);
            this.panel_Leaving.Controls.Add(this.resultDetail_DisplayResultDetailOneSideControl2);
            this.panel_Leaving.Controls.Add(this.panel_LeavingTitle);
            this.panel_Leaving.Location = new System.Drawing.Point(386, 0);
            this.panel_Leaving.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Leaving.Name = "panel_Leaving";
            this.panel_Leaving.Size = new System.Drawing.Size(382, 496);
            this.panel_Leaving.TabIndex = 76;
            // 
            // resultDetail_MailSendRetryControl2
            // 
            this.resultDetail_MailSendRetryControl2.formResultPair = null;
            this.resultDetail_MailSendRetryControl2.formResultRoot = null;
            this.resultDetail_MailSendRetryControl2.Location = new System.Drawing.Point(0, 60);
            this.resultDetail_MailSendRetryControl2.Margin = new System.Windows.Forms.Padding(0);
            this.resultDetail_MailSendRetryControl2.Name = "resultDetail_MailSendRetryControl2";
            this.resultDetail_MailSendRetryControl2.Size = new System.Drawing.Size(382, 431);
            this.resultDetail_MailSendRetryControl2.TabIndex = 75;
            this.resultDetail_MailSendRetryControl2.Visible = false;
            // 
            // resultDetail_DisplayBldResultDetailOneSideControl2
            // 
            this.resultDetail_DisplayBldResultDetailOneSideControl2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.resultDetail_DisplayBldResultDetailOneSideControl2.Location = new System.Drawing.Point(0, 60);
            this.resultDetail_DisplayBldResultDetailOneSideControl2.Margin = new System.Windows.Forms.Padding(0);
            this.resultDetail_DisplayBldResultDetailOneSideControl2.Name = "resultDetail_DisplayBldResultDetailOneSideControl2";
            this.resultDetail_DisplayBldResultDetailOneSideControl2.Size = new System.Drawing.Size(382, 431);
            this.resultDetail_DisplayBldResultDetailOneSideControl2.TabIndex = 76;
            // 
            // resultDetail_DisplayResultDetailOneSideControl2
            // 
            this.resultDetail_DisplayResultDetailOneSideControl2.Location = new System.Drawing.Point(0, 60);
            this.resultDetail_DisplayResultDetailOneSideControl2.Margin = new System.Windows.Forms.Padding(0);
            this.resultDetail_DisplayResultDetailOneSideControl2.Name = "resultDetail_DisplayResultDetailOneSideControl2";
            this.resultDetail_DisplayResultDetailOneSideControl2.Size = new System.Drawing.Size(382, 431);
            this.resultDetail_DisplayResultDetailOneSideControl2.TabIndex = 72;
            // 
            // panel_LeavingTitle
            // 
            this.panel_LeavingTitle.Controls.Add(this.panel_ResultDataTab_Leaving);
            this.panel_LeavingTitle.Controls.Add(this.panelTitle_ResultData_Leaving);
            this.panel_LeavingTitle.Controls.Add(this.panel_Shadow_Leaving);
            this.panel_LeavingTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_LeavingTitle.Location = new System.Drawing.Point(0, 0);
            this.panel_LeavingTitle.Margin = new System.Windows.Forms.Padding(0);
            this.panel_LeavingTitle.Name = "panel_LeavingTitle";
            this.panel_LeavingTitle.Size = new System.Drawing.Size(382, 60);
            this.panel_LeavingTitle.TabIndex = 63;
            // 
            // panel_ResultDataTab_Leaving
            // 
            this.panel_ResultDataTab_Leaving.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_ResultDataTab_Leaving.Controls.Add(this.flowLayoutPanel_FowardButtons_Leaving);
            this.panel_ResultDataTab_Leaving.Controls.Add(this.flowLayoutPanel_ResultDataTab_Leaving);
            this.panel_ResultDataTab_Leaving.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ResultDataTab_Leaving.Location = new System.Drawing.Point(0, 26);
            this.panel_ResultDataTab_Leaving.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ResultDataTab_Leaving.Name = "panel_ResultDataTab_Leaving";
            this.panel_ResultDataTab_Leaving.Size = new System.Drawing.Size(382, 30);
            this.panel_ResultDataTab_Leaving.TabIndex = 70;
            // 
            // flowLayoutPanel_FowardButtons_Leaving
            // 
            this.flowLayoutPanel_FowardButtons_Leaving.AutoSize = true;
            this.flowLayoutPanel_FowardButtons_Leaving.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_FowardButtons_Leaving.Controls.Add(this.button_MailSendRetry_Leaving);
            this.flowLayoutPanel_FowardButtons_Leaving.Controls.Add(this.button_BldResultDetail_Leaving);
            this.flowLayoutPanel_FowardButtons_Leaving.Dock = System.Windows.Forms.DockStyle.Right;
            this.flowLayoutPanel_FowardButtons_Leaving.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel_FowardButtons_Leaving.Location = new System.Drawing.Point(272, 0);
            this.flowLayoutPanel_FowardButtons_Leaving.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_FowardButtons_Leaving.Name = "flowLayoutPanel_FowardButtons_Leaving";
            this.flowLayoutPanel_FowardButtons_Leaving.Size = new System.Drawing.Size(110, 30);
            this.flowLayoutPanel_FowardButtons_Leaving.TabIndex = 76;
            // 
            // button_MailSendRetry_Leaving
            // 
            this.button_MailSendRetry_Leaving.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_MailSendRetry_Leaving.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_MailSendRetry_Leaving.FlatAppearance.BorderSize = 0;
            this.button_MailSendRetry_Leaving.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_MailSendRetry_Leaving.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_MailSendRetry_Leaving.Image = global::AlcRec.Properties.Resources.triangle_Right_10;
            this.button_MailSendRetry_Leaving.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_MailSendRetry_Leaving.Location = new System.Drawing.Point(0, 0);
            this.button_MailSendRetry_Leaving.Margin = new System.Windows.Forms.Padding(0);
            this.button_MailSendRetry_Leaving.Name = "button_MailSendRetry_Leaving";
            this.button_MailSendRetry_Leaving.Size = new System.Drawing.Size(110, 30);
            this.button_MailSendRetry_Leaving.TabIndex = 25;
            this.button_MailSendRetry_Leaving.Text = "メール再送";
            this.button_MailSendRetry_Leaving.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.button_MailSendRetry_Leaving.UseVisualStyleBackColor = false;
            this.button_MailSendRetry_Leaving.Click += new System.EventHandler(this.button_MailSendRetry_Leaving_Click);
            // 
            // button_BldResultDetail_Leaving
            // 
            this.button_BldResultDetail_Leaving.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_BldResultDetail_Leaving.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_BldResultDetail_Leaving.FlatAppearance.BorderSize = 0;
            this.button_BldResultDetail_Leaving.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_BldResultDetail_Leaving.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_BldResultDetail_Leaving.Image = global::AlcRec.Properties.Resources.triangle_Right_10;
            this.button_BldResultDetail_Leaving.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_BldResultDetail_Leaving.Location = new System.Drawing.Point(0, 30);
            this.button_BldResultDetail_Leaving.Margin = new System.Windows.Forms.Padding(0);
            this.button_BldResultDetail_Leaving.Name = "button_BldResultDetail_Leaving";
            this.button_BldResultDetail_Leaving.Size = new System.Drawing.Size(110, 30);
            this.button_BldResultDetail_Leaving.TabIndex = 27;
            this.button_BldResultDetail_Leaving.Text = "血圧詳細";
            this.button_BldResultDetail_Leaving.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.button_BldResultDetail_Leaving.UseVisualStyleBackColor = false;
            this.button_BldResultDetail_Leaving.Visible = false;
            this.button_BldResultDetail_Leaving.Click += new System.EventHandler(this.button_BldResultDetail_Leaving_Click);
            // 
            // flowLayoutPanel_ResultDataTab_Leaving
            // 
            this.flowLayoutPanel_ResultDataTab_Leaving.AutoSize = true;
            this.flowLayoutPanel_ResultDataTab_Leaving.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_ResultDataTab_Leaving.Controls.Add(this.button_returnResultDetail_Leaving);
            this.flowLayoutPanel_ResultDataTab_Leaving.Controls.Add(this.button_ReturnBldResultDetail_Leaving);
            this.flowLayoutPanel_ResultDataTab_Leaving.Dock = System.Windows.Forms.DockStyle.Left;
            this.flowLayoutPanel_ResultDataTab_Leaving.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_ResultDataTab_Leaving.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_ResultDataTab_Leaving.Name = "flowLayoutPanel_ResultDataTab_Leaving";
            this.flowLayoutPanel_ResultDataTab_Leaving.Size = new System.Drawing.Size(140, 30);
            this.flowLayoutPanel_ResultDataTab_Leaving.TabIndex = 77;
            // 
            // button_returnResultDetail_Leaving
            // 
            this.button_returnResultDetail_Leaving.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_returnResultDetail_Leaving.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_returnResultDetail_Leaving.FlatAppearance.BorderSize = 0;
            this.button_returnResultDetail_Leaving.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_returnResultDetail_Leaving.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_returnResultDetail_Leaving.Image = global::AlcRec.Properties.Resources.triangle_Left_10;
            this.button_returnResultDetail_Leaving.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_returnResultDetail_Leaving.Location = new System.Drawing.Point(0, 0);
            this.button_returnResultDetail_Leaving.Margin = new System.Windows.Forms.Padding(0);
            this.button_returnResultDetail_Leaving.Name = "button_returnResultDetail_Leaving";
            this.button_returnResultDetail_Leaving.Size = new System.Drawing.Size(140, 30);
            this.button_returnResultDetail_Leaving.TabIndex = 26;
            this.button_returnResultDetail_Leaving.Text = "　測定結果詳細";
            this.button_returnResultDetail_Leaving.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_returnResultDetail_Leaving.UseVisualStyleBackColor = false;
            this.button_returnResultDetail_Leaving.Visible = false;
            this.button_returnResultDetail_Leaving.Click += new System.EventHandler(this.button_returnResultDetail_Leaving_Click);
            // 
            // button_ReturnBldResultDetail_Leaving
            // 
            this.button_ReturnBldResultDetail_Leaving.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_ReturnBldResultDetail_Leaving.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_ReturnBldResultDetail_Leaving.FlatAppearance.BorderSize = 0;
            this.button_ReturnBldResultDetail_Leaving.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ReturnBldResultDetail_Leaving.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_ReturnBldResultDetail_Leaving.Image = global::AlcRec.Properties.Resources.triangle_Left_10;
            this.button_ReturnBldResultDetail_Leaving.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_ReturnBldResultDetail_Leaving.Location = new System.Drawing.Point(0, 30);
            this.button_ReturnBldResultDetail_Leaving.Margin = new System.Windows.Forms.Padding(0);
            this.button_ReturnBldResultDetail_Leaving.Name = "button_ReturnBldResultDetail_Leaving";
            this.button_ReturnBldResultDetail_Leaving.Size = new System.Drawing.Size(110, 30);
            this.button_ReturnBldResultDetail_Leaving.TabIndex = 28;
            this.button_ReturnBldResultDetail_Leaving.Text = "　血圧詳細";
            this.button_ReturnBldResultDetail_Leaving.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_ReturnBldResultDetail_Leaving.UseVisualStyleBackColor = false;
            this.button_ReturnBldResultDetail_Leaving.Visible = false;
            this.button_ReturnBldResultDetail_Leaving.Click += new System.EventHandler(this.button_ReturnBldResultDetail_Leaving_Click);
            // 
            // panelTitle_ResultData_Leaving
            // 
            this.panelTitle_ResultData_Leaving.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panelTitle_ResultData_Leaving.Controls.Add(this.labelTitle_ResultData_Leaving);
            this.panelTitle_ResultData_Leaving.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitle_ResultData_Leaving.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_ResultData_Leaving.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_ResultData_Leaving.Name = "panelTitle_ResultData_Leaving";
            this.panelTitle_ResultData_Leaving.Size = new System.Drawing.Size(382, 26);
            this.panelTitle_ResultData_Leaving.TabIndex = 66;
            // 
            // labelTitle_ResultData_Leaving
            // 
            this.labelTitle_ResultData_Leaving.AutoSize = true;
            this.labelTitle_ResultData_Leaving.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_ResultData_Leaving.Location = new System.Drawing.Point(3, 4);
            this.labelTitle_ResultData_Leaving.Name = "labelTitle_ResultData_Leaving";
            this.labelTitle_ResultData_Leaving.Size = new System.Drawing.Size(120, 18);
            this.labelTitle_ResultData_Leaving.TabIndex = 41;
            this.labelTitle_ResultData_Leaving.Text = "測定結果［帰庫］";
            // 
            // panel_Shadow_Leaving
            // 
            this.panel_Shadow_Leaving.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(158)))), ((int)(((byte)(158)))));
            this.panel_Shadow_Leaving.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Shadow_Leaving.Location = new System.Drawing.Point(0, 56);
            this.panel_Shadow_Leaving.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Shadow_Leaving.Name = "panel_Shadow_Leaving";
            this.panel_Shadow_Leaving.Size = new System.Drawing.Size(382, 4);
            this.panel_Shadow_Leaving.TabIndex = 67;
            // 
            // panel_Attendance
            // 
            this.panel_Attendance.Controls.Add(this.resultDetail_DisplayResultDetailOneSideControl1);
            this.panel_Attendance.Controls.Add(this.resultDetail_DisplayBldResultDetailOneSideControl1);
            this.panel_Attendance.Controls.Add(this.resultDetail_MailSendRetryControl1);
            this.panel_Attendance.Controls.Add(this.panel_AttendenceTitle);
            this.panel_Attendance.Location = new System.Drawing.Point(0, 0);
            this.panel_Attendance.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Attendance.Name = "panel_Attendance";
            this.panel_Attendance.Size = new System.Drawing.Size(382, 496);
            this.panel_Attendance.TabIndex = 75;
            // 
            // resultDetail_DisplayResultDetailOneSideControl1
            // 
            this.resultDetail_DisplayResultDetailOneSideControl1.Location = new System.Drawing.Point(0, 60);
            this.resultDetail_DisplayResultDetailOneSideControl1.Margin = new System.Windows.Forms.Padding(0);
            this.resultDetail_DisplayResultDetailOneSideControl1.Name = "resultDetail_DisplayResultDetailOneSideControl1";
            this.resultDetail_DisplayResultDetailOneSideControl1.Size = new System.Drawing.Size(382, 431);
            this.resultDetail_DisplayResultDetailOneSideControl1.TabIndex = 73;
            // 
            // resultDetail_DisplayBldResultDetailOneSideControl1
            // 
            this.resultDetail_DisplayBldResultDetailOneSideControl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.resultDetail_DisplayBldResultDetailOneSideControl1.Location = new System.Drawing.Point(0, 60);
            this.resultDetail_DisplayBldResultDetailOneSideControl1.Margin = new System.Windows.Forms.Padding(0);
            this.resultDetail_DisplayBldResultDetailOneSideControl1.Name = "resultDetail_DisplayBldResultDetailOneSideControl1";
            this.resultDetail_DisplayBldResultDetailOneSideControl1.Size = new System.Drawing.Size(382, 431);
            this.resultDetail_DisplayBldResultDetailOneSideControl1.TabIndex = 75;
            // 
            // resultDetail_MailSendRetryControl1
            // 
            this.resultDetail_MailSendRetryControl1.formResultPair = null;
            this.resultDetail_MailSendRetryControl1.formResultRoot = null;
            this.resultDetail_MailSendRetryControl1.Location = new System.Drawing.Point(0, 60);
            this.resultDetail_MailSendRetryControl1.Margin = new System.Windows.Forms.Padding(0);
            this.resultDetail_MailSendRetryControl1.Name = "resultDetail_MailSendRetryControl1";
            this.resultDetail_MailSendRetryControl1.Size = new System.Drawing.Size(382, 431);
            this.resultDetail_MailSendRetryControl1.TabIndex = 74;
            // 
            // panel_AttendenceTitle
            // 
            this.panel_AttendenceTitle.Controls.Add(this.panel_ResultDataTab_Attendance);
            this.panel_AttendenceTitle.Controls.Add(this.panelTitle_ResultData_Attendance);
            this.panel_AttendenceTitle.Controls.Add(this.panel_Shadow_Attendance);
            this.panel_AttendenceTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_AttendenceTitle.Location = new System.Drawing.Point(0, 0);
            this.panel_AttendenceTitle.Margin = new System.Windows.Forms.Padding(0);
            this.panel_AttendenceTitle.Name = "panel_AttendenceTitle";
            this.panel_AttendenceTitle.Size = new System.Drawing.Size(382, 60);
            this.panel_AttendenceTitle.TabIndex = 63;
            // 
            // panel_ResultDataTab_Attendance
            // 
            this.panel_ResultDataTab_Attendance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_ResultDataTab_Attendance.Controls.Add(this.flowLayoutPanel1);
            this.panel_ResultDataTab_Attendance.Controls.Add(this.flowLayoutPanel_ReturnButtons_Attendance);
            this.panel_ResultDataTab_Attendance.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ResultDataTab_Attendance.Location = new System.Drawing.Point(0, 26);
            this.panel_ResultDataTab_Attendance.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ResultDataTab_Attendance.Name = "panel_ResultDataTab_Attendance";
            this.panel_ResultDataTab_Attendance.Size = new System.Drawing.Size(382, 30);
            this.panel_ResultDataTab_Attendance.TabIndex = 70;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Controls.Add(this.button_MailSendRetry_Attendance);
            this.flowLayoutPanel1.Controls.Add(this.button_BldResultDetail_Attendance);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(272, 0);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(110, 30);
            this.flowLayoutPanel1.TabIndex = 76;
            // 
            // button_MailSendRetry_Attendance
            // 
            this.button_MailSendRetry_Attendance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_MailSendRetry_Attendance.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_MailSendRetry_Attendance.FlatAppearance.BorderSize = 0;
            this.button_MailSendRetry_Attendance.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_MailSendRetry_Attendance.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_MailSendRetry_Attendance.Image = global::AlcRec.Properties.Resources.triangle_Right_10;
            this.button_MailSendRetry_Attendance.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_MailSendRetry_Attendance.Location = new System.Drawing.Point(0, 0);
            this.button_MailSendRetry_Attendance.Margin = new System.Windows.Forms.Padding(0);
            this.button_MailSendRetry_Attendance.Name = "button_MailSendRetry_Attendance";
            this.button_MailSendRetry_Attendance.Size = new System.Drawing.Size(110, 30);
            this.button_MailSendRetry_Attendance.TabIndex = 25;
            this.button_MailSendRetry_Attendance.Text = "メール再送";
            this.button_MailSendRetry_Attendance.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.button_MailSendRetry_Attendance.UseVisualStyleBackColor = false;
            this.button_MailSendRetry_Attendance.Click += new System.EventHandler(this.button_MailSendRetry_Attendance_Click);
            // 
            // button_BldResultDetail_Attendance
            // 
            this.button_BldResultDetail_Attendance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_BldResultDetail_Attendance.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_BldResultDetail_Attendance.FlatAppearance.BorderSize = 0;
            this.button_BldResultDetail_Attendance.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_BldResultDetail_Attendance.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_BldResultDetail_Attendance.Image = global::AlcRec.Properties.Resources.triangle_Right_10;
            this.button_BldResultDetail_Attendance.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_BldResultDetail_Attendance.Location = new System.Drawing.Point(0, 30);
            this.button_BldResultDetail_Attendance.Margin = new System.Windows.Forms.Padding(0);
            this.button_BldResultDetail_Attendance.Name = "button_BldResultDetail_Attendance";
            this.button_BldResultDetail_Attendance.Size = new System.Drawing.Size(110, 30);
            this.button_BldResultDetail_Attendance.TabIndex = 26;
            this.button_BldResultDetail_Attendance.Text = "血圧詳細";
            this.button_BldResultDetail_Attendance.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.button_BldResultDetail_Attendance.UseVisualStyleBackColor = false;
            this.button_BldResultDetail_Attendance.Visible = false;
            this.button_BldResultDetail_Attendance.Click += new System.EventHandler(this.button_BldResultDetail_Attendance_Click);
            // 
            // flowLayoutPanel_ReturnButtons_Attendance
            // 
            this.flowLayoutPanel_ReturnButtons_Attendance.AutoSize = true;
            this.flowLayoutPanel_ReturnButtons_Attendance.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_ReturnButtons_Attendance.Controls.Add(this.button_ReturnResultDetail_Attendance);
            this.flowLayoutPanel_ReturnButtons_Attendance.Controls.Add(this.button_ReturnBldResultDetail_Attendance);
            this.flowLayoutPanel_ReturnButtons_Attendance.Dock = System.Windows.Forms.DockStyle.Left;
            this.flowLayoutPanel_ReturnButtons_Attendance.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_ReturnButtons_Attendance.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_ReturnButtons_Attendance.Name = "flowLayoutPanel_ReturnButtons_Attendance";
            this.flowLayoutPanel_ReturnButtons_Attendance.Size = new System.Drawing.Size(140, 30);
            this.flowLayoutPanel_ReturnButtons_Attendance.TabIndex = 75;
            // 
            // button_ReturnResultDetail_Attendance
            // 
            this.button_ReturnResultDetail_Attendance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_ReturnResultDetail_Attendance.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_ReturnResultDetail_Attendance.FlatAppearance.BorderSize = 0;
            this.button_ReturnResultDetail_Attendance.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ReturnResultDetail_Attendance.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_ReturnResultDetail_Attendance.Image = global::AlcRec.Properties.Resources.triangle_Left_10;
            this.button_ReturnResultDetail_Attendance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_ReturnResultDetail_Attendance.Location = new System.Drawing.Point(0, 0);
            this.button_ReturnResultDetail_Attendance.Margin = new System.Windows.Forms.Padding(0);
            this.button_ReturnResultDetail_Attendance.Name = "button_ReturnResultDetail_Attendance";
            this.button_ReturnResultDetail_Attendance.Size = new System.Drawing.Size(140, 30);
            this.button_ReturnResultDetail_Attendance.TabIndex = 26;
            this.button_ReturnResultDetail_Attendance.Text = "　測定結果詳細";
            this.button_ReturnResultDetail_Attendance.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_ReturnResultDetail_Attendance.UseVisualStyleBackColor = false;
            this.button_ReturnResultDetail_Attendance.Visible = false;
            this.button_ReturnResultDetail_Attendance.Click += new System.EventHandler(this.button_returnResultDetail_Attendance_Click);
            // 
            // button_ReturnBldResultDetail_Attendance
            // 
            this.button_ReturnBldResultDetail_Attendance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_ReturnBldResultDetail_Attendance.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_ReturnBldResultDetail_Attendance.FlatAppearance.BorderSize = 0;
            this.button_ReturnBldResultDetail_Attendance.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ReturnBldResultDetail_Attendance.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_ReturnBldResultDetail_Attendance.Image = global::AlcRec.Properties.Resources.triangle_Left_10;
            this.button_ReturnBldResultDetail_Attendance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_ReturnBldResultDetail_Attendance.Location = new System.Drawing.Point(0, 30);
            this.button_ReturnBldResultDetail_Attendance.Margin = new System.Windows.Forms.Padding(0);
            this.button_ReturnBldResultDetail_Attendance.Name = "button_ReturnBldResultDetail_Attendance";
            this.button_ReturnBldResultDetail_Attendance.Size = new System.Drawing.Size(110, 30);
            this.button_ReturnBldResultDetail_Attendance.TabIndex = 27;
            this.button_ReturnBldResultDetail_Attendance.Text = "　血圧詳細";
            this.button_ReturnBldResultDetail_Attendance.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_ReturnBldResultDetail_Attendance.UseVisualStyleBackColor = false;
            this.button_ReturnBldResultDetail_Attendance.Visible = false;
            this.button_ReturnBldResultDetail_Attendance.Click += new System.EventHandler(this.button_ReturnBldResultDetail_Attendance_Click);
            // 
            // panelTitle_ResultData_Attendance
            // 
            this.panelTitle_ResultData_Attendance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(216)))), ((int)(((byte)(220)))));
            this.panelTitle_ResultData_Attendance.Controls.Add(this.labelTitle_ResultData_Attendance);
            this.panelTitle_ResultData_Attendance.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitle_ResultData_Attendance.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_ResultData_Attendance.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_ResultData_Attendance.Name = "panelTitle_ResultData_Attendance";
            this.panelTitle_ResultData_Attendance.Size = new System.Drawing.Size(382, 26);
            this.panelTitle_ResultData_Attendance.TabIndex = 66;
            // 
            // labelTitle_ResultData_Attendance
            // 
            this.labelTitle_ResultData_Attendance.AutoSize = true;
            this.labelTitle_ResultData_Attendance.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_ResultData_Attendance.Location = new System.Drawing.Point(3, 4);
            this.labelTitle_ResultData_Attendance.Name = "labelTitle_ResultData_Attendance";
            this.labelTitle_ResultData_Attendance.Size = new System.Drawing.Size(120, 18);
            this.labelTitle_ResultData_Attendance.TabIndex = 41;
            this.labelTitle_ResultData_Attendance.Text = "測定結果［出庫］";
            // 
            // panel_Shadow_Attendance
            // 
            this.panel_Shadow_Attendance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(158)))), ((int)(((byte)(158)))));
            this.panel_Shadow_Attendance.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Shadow_Attendance.Location = new System.Drawing.Point(0, 56);
            this.panel_Shadow_Attendance.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Shadow_Attendance.Name = "panel_Shadow_Attendance";
            this.panel_Shadow_Attendance.Size = new System.Drawing.Size(382, 4);
            this.panel_Shadow_Attendance.TabIndex = 67;
            // 
            // flowLayoutPanel_BasicInfoBase
            // 
            this.flowLayoutPanel_BasicInfoBase.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.flowLayoutPanel_BasicInfoBase.Controls.Add(this.panelTitle_BasicInfoData);
            this.flowLayoutPanel_BasicInfoBase.Controls.Add(this.panel_BasicInfo_Base);
            this.flowLayoutPanel_BasicInfoBase.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel_BasicInfoBase.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_BasicInfoBase.Location = new System.Drawing.Point(0, 28);
            this.flowLayoutPanel_BasicInfoBase.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_BasicInfoBase.Name = "flowLayoutPanel_BasicInfoBase";
            this.flowLayoutPanel_BasicInfoBase.Size = new System.Drawing.Size(768, 154);
            this.flowLayoutPanel_BasicInfoBase.TabIndex = 65;
            // 
            // panelTitle_BasicInfoData
            // 
            this.panelTitle_BasicInfoData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(190)))), ((int)(((byte)(197)))));
            this.panelTitle_BasicInfoData.Controls.Add(this.labelTitle_BasicInfoData);
            this.panelTitle_BasicInfoData.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_BasicInfoData.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_BasicInfoData.Name = "panelTitle_BasicInfoData";
            this.panelTitle_BasicInfoData.Size = new System.Drawing.Size(768, 26);
            this.panelTitle_BasicInfoData.TabIndex = 59;
            // 
            // labelTitle_BasicInfoData
            // 
            this.labelTitle_BasicInfoData.AutoSize = true;
            this.labelTitle_BasicInfoData.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_BasicInfoData.Location = new System.Drawing.Point(3, 4);
            this.labelTitle_BasicInfoData.Name = "labelTitle_BasicInfoData";
            this.labelTitle_BasicInfoData.Size = new System.Drawing.Size(64, 18);
            this.labelTitle_BasicInfoData.TabIndex = 41;
            this.labelTitle_BasicInfoData.Text = "基本情報";
            // 
            // panel_BasicInfo_Base
            // 
            this.panel_BasicInfo_Base.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_BasicInfo_Base.Controls.Add(this.flowLayoutPanel_BasicInfoItems);
            this.panel_BasicInfo_Base.Controls.Add(this.pictureBox_MemberPic);
            this.panel_BasicInfo_Base.Controls.Add(this.panel_Item_LicenseType);
            this.panel_BasicInfo_Base.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_BasicInfo_Base.Location = new System.Drawing.Point(0, 26);
            this.panel_BasicInfo_Base.Margin = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.panel_BasicInfo_Base.Name = "panel_BasicInfo_Base";
            this.panel_BasicInfo_Base.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.panel_BasicInfo_Base.Size = new System.Drawing.Size(768, 120);
            this.panel_BasicInfo_Base.TabIndex = 63;
            // 
            // flowLayoutPanel_BasicInfoItems
            // 
            this.flowLayoutPanel_BasicInfoItems.AutoSize = true;
            this.flowLayoutPanel_BasicInfoItems.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_BasicInfoItems.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.flowLayoutPanel_BasicInfoItems.Controls.Add(this.panel_Item_ID);
            this.flowLayoutPanel_BasicInfoItems.Controls.Add(this.panel_Item_Name);
            this.flowLayoutPanel_BasicInfoItems.Controls.Add(this.panel_Item_Group1);
            this.flowLayoutPanel_BasicInfoItems.Controls.Add(this.panel_Item_Group2);
            this.flowLayoutPanel_BasicInfoItems.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_BasicInfoItems.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_BasicInfoItems.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_BasicInfoItems.Name = "flowLayoutPanel_BasicInfoItems";
            this.flowLayoutPanel_BasicInfoItems.Size = new System.Drawing.Size(250, 120);
            this.flowLayoutPanel_BasicInfoItems.TabIndex = 60;
            // 
            // panel_Item_ID
            // 
            this.panel_Item_ID.BackColor = System.Drawing.Color.White;
            this.panel_Item_ID.Controls.Add(this.label_Detail_ID);
            this.panel_Item_ID.Controls.Add(this.panelTitle_Item_ID);
            this.panel_Item_ID.Location = new System.Drawing.Point(0, 0);
            this.panel_Item_ID.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_ID.Name = "panel_Item_ID";
            this.panel_Item_ID.Size = new System.Drawing.Size(250, 30);
            this.panel_Item_ID.TabIndex = 13;
            // 
            // label_Detail_ID
            // 
            this.label_Detail_ID.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)))));
            this.label_Detail_ID.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_ID.Location = new System.Drawing.Point(86, 6);
            this.label_Detail_ID.Margin = new System.Windows.Forms.Padding(6);
            this.label_Detail_ID.Name = "label_Detail_ID";
            this.label_Detail_ID.Size = new System.Drawing.Size(160, 19);
            this.label_Detail_ID.TabIndex = 18;
            this.label_Detail_ID.Text = "普通1種";
            // 
            // panelTitle_Item_ID
            // 
            this.panelTitle_Item_ID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panelTitle_Item_ID.Controls.Add(this.labelTitle_Item_ID);
            this.panelTitle_Item_ID.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelTitle_Item_ID.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_Item_ID.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_Item_ID.Name = "panelTitle_Item_ID";
            this.panelTitle_Item_ID.Size = new System.Drawing.Size(80, 30);
            this.panelTitle_Item_ID.TabIndex = 14;
            // 
            // labelTitle_Item_ID
            // 
            this.labelTitle_Item_ID.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_ID.Location = new System.Drawing.Point(0, 6);
            this.labelTitle_Item_ID.Name = "labelTitle_Item_ID";
            this.labelTitle_Item_ID.Size = new System.Drawing.Size(80, 18);
            this.labelTitle_Item_ID.TabIndex = 62;
            this.labelTitle_Item_ID.Text = "ID";
            this.labelTitle_Item_ID.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Item_Name
            // 
            this.panel_Item_Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.panel_Item_Name.Controls.Add(this.label_Detail_Name);
            this.panel_Item_Name.Controls.Add(this.panelTitle_Item_Name);
            this.panel_Item_Name.Location = new System.Drawing.Point(0, 30);
            this.panel_Item_Name.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_Name.Name = "panel_Item_Name";
            this.panel_Item_Name.Size = new System.Drawing.Size(250, 30);
            this.panel_Item_Name.TabIndex = 14;
            // 
            // label_Detail_Name
            // 
            this.label_Detail_Name.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)))));
            this.label_Detail_Name.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_Name.Location = new System.Drawing.Point(86, 6);
            this.label_Detail_Name.Margin = new System.Windows.Forms.Padding(6);
            this.label_Detail_Name.Name = "label_Detail_Name";
            this.label_Detail_Name.Size = new System.Drawing.Size(160, 19);
            this.label_Detail_Name.TabIndex = 17;
            this.label_Detail_Name.Text = "普通1種";
            // 
            // panelTitle_Item_Name
            // 
            this.panelTitle_Item_Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panelTitle_Item_Name.Controls.Add(this.labelTitle_Detail_Name);
            this.panelTitle_Item_Name.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelTitle_Item_Name.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_Item_Name.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_Item_Name.Name = "panelTitle_Item_Name";
            this.panelTitle_Item_Name.Size = new System.Drawing.Size(80, 30);
            this.panelTitle_Item_Name.TabIndex = 14;
            // 
            // labelTitle_Detail_Name
            // 
            this.labelTitle_Detail_Name.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Detail_Name.Location = new System.Drawing.Point(0, 6);
            this.labelTitle_Detail_Name.Name = "labelTitle_Detail_Name";
            this.labelTitle_Detail_Name.Size = new System.Drawing.Size(80, 18);
            this.labelTitle_Detail_Name.TabIndex = 63;
            this.labelTitle_Detail_Name.Text = "氏名";
            this.labelTitle_Detail_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Item_Group1
            // 
            this.panel_Item_Group1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.panel_Item_Group1.Controls.Add(this.label_Detail_Group1);
            this.panel_Item_Group1.Controls.Add(this.panelTitle_Item_Group1);
            this.panel_Item_Group1.Location = new System.Drawing.Point(0, 60);
            this.panel_Item_Group1.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_Group1.Name = "panel_Item_Group1";
            this.panel_Item_Group1.Size = new System.Drawing.Size(250, 30);
            this.panel_Item_Group1.TabIndex = 64;
            // 
            // label_Detail_Group1
            // 
            this.label_Detail_Group1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)))));
            this.label_Detail_Group1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_Group1.Location = new System.Drawing.Point(86, 6);
            this.label_Detail_Group1.Margin = new System.Windows.Forms.Padding(6);
            this.label_Detail_Group1.Name = "label_Detail_Group1";
            this.label_Detail_Group1.Size = new System.Drawing.Size(160, 19);
            this.label_Detail_Group1.TabIndex = 17;
            this.label_Detail_Group1.Text = "普通1種";
            // 
            // panelTitle_Item_Group1
            // 
            this.panelTitle_Item_Group1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panelTitle_Item_Group1.Controls.Add(this.labelTitle_Item_Group1);
            this.panelTitle_Item_Group1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelTitle_Item_Group1.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_Item_Group1.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_Item_Group1.Name = "panelTitle_Item_Group1";
            this.panelTitle_Item_Group1.Size = new System.Drawing.Size(80, 30);
            this.panelTitle_Item_Group1.TabIndex = 14;
            // 
            // labelTitle_Item_Group1
            // 
            this.labelTitle_Item_Group1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_Group1.Location = new System.Drawing.Point(0, 6);
            this.labelTitle_Item_Group1.Name = "labelTitle_Item_Group1";
            this.labelTitle_Item_Group1.Size = new System.Drawing.Size(80, 18);
            this.labelTitle_Item_Group1.TabIndex = 63;
            this.labelTitle_Item_Group1.Text = "所属1";
            this.labelTitle_Item_Group1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Item_Group2
            // 
            this.panel_Item_Group2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.panel_Item_Group2.Controls.Add(this.label_Detail_Group2);
            this.panel_Item_Group2.Controls.Add(this.panelTitle_Item_Group2);
            this.panel_Item_Group2.Location = new System.Drawing.Point(0, 90);
            this.panel_Item_Group2.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_Group2.Name = "panel_Item_Group2";
            this.panel_Item_Group2.Size = new System.Drawing.Size(250, 30);
            this.panel_Item_Group2.TabIndex = 63;
            // 
            // label_Detail_Group2
            // 
            this.label_Detail_Group2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)))));
            this.label_Detail_Group2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_Group2.Location = new System.Drawing.Point(86, 6);
            this.label_Detail_Group2.Margin = new System.Windows.Forms.Padding(6);
            this.label_Detail_Group2.Name = "label_Detail_Group2";
            this.label_Detail_Group2.Size = new System.Drawing.Size(160, 19);
            this.label_Detail_Group2.TabIndex = 17;
            this.label_Detail_Group2.Text = "普通1種";
            // 
            // panelTitle_Item_Group2
            // 
            this.panelTitle_Item_Group2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panelTitle_Item_Group2.Controls.Add(this.labelTitle_Item_Group2);
            this.panelTitle_Item_Group2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelTitle_Item_Group2.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_Item_Group2.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_Item_Group2.Name = "panelTitle_Item_Group2";
            this.panelTitle_Item_Group2.Size = new System.Drawing.Size(80, 30);
            this.panelTitle_Item_Group2.TabIndex = 14;
            // 
            // labelTitle_Item_Group2
            // 
            this.labelTitle_Item_Group2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_Group2.Location = new System.Drawing.Point(0, 6);
            this.labelTitle_Item_Group2.Name = "labelTitle_Item_Group2";
            this.labelTitle_Item_Group2.Size = new System.Drawing.Size(80, 18);
            this.labelTitle_Item_Group2.TabIndex = 63;
            this.labelTitle_Item_Group2.Text = "所属2";
            this.labelTitle_Item_Group2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox_MemberPic
            // 
            this.pictureBox_MemberPic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.pictureBox_MemberPic.Location = new System.Drawing.Point(637, 0);
            this.pictureBox_MemberPic.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox_MemberPic.Name = "pictureBox_MemberPic";
            this.pictureBox_MemberPic.Size = new System.Drawing.Size(124, 93);
            this.pictureBox_MemberPic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_MemberPic.TabIndex = 61;
            this.pictureBox_MemberPic.TabStop = false;
            // 
            // panel_Item_LicenseType
            // 
            this.panel_Item_LicenseType.BackColor = System.Drawing.Color.White;
            this.panel_Item_LicenseType.Controls.Add(this.label_Detail_LicenseType);
            this.panel_Item_LicenseType.Controls.Add(this.panelTitle_Item_LicenseType);
            this.panel_Item_LicenseType.Location = new System.Drawing.Point(253, 0);
            this.panel_Item_LicenseType.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_LicenseType.Name = "panel_Item_LicenseType";
            this.panel_Item_LicenseType.Padding = new System.Windows.Forms.Padding(5);
            this.panel_Item_LicenseType.Size = new System.Drawing.Size(375, 93);
            this.panel_Item_LicenseType.TabIndex = 62;
            // 
            // label_Detail_LicenseType
            // 
            this.label_Detail_LicenseType.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)))));
            this.label_Detail_LicenseType.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_LicenseType.Location = new System.Drawing.Point(86, 5);
            this.label_Detail_LicenseType.Margin = new System.Windows.Forms.Padding(6);
            this.label_Detail_LicenseType.Name = "label_Detail_LicenseType";
            this.label_Detail_LicenseType.Size = new System.Drawing.Size(284, 82);
            this.label_Detail_LicenseType.TabIndex = 15;
            this.label_Detail_LicenseType.Text = "普通1種";
            // 
            // panelTitle_Item_LicenseType
            // 
            this.panelTitle_Item_LicenseType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panelTitle_Item_LicenseType.Controls.Add(this.labelTitle_Item_LicenseType);
            this.panelTitle_Item_LicenseType.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_Item_LicenseType.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_Item_LicenseType.Name = "panelTitle_Item_LicenseType";
            this.panelTitle_Item_LicenseType.Size = new System.Drawing.Size(80, 93);
            this.panelTitle_Item_LicenseType.TabIndex = 14;
            // 
            // labelTitle_Item_LicenseType
            // 
            this.labelTitle_Item_LicenseType.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_LicenseType.Location = new System.Drawing.Point(0, 6);
            this.labelTitle_Item_LicenseType.Name = "labelTitle_Item_LicenseType";
            this.labelTitle_Item_LicenseType.Size = new System.Drawing.Size(80, 18);
            this.labelTitle_Item_LicenseType.TabIndex = 65;
            this.labelTitle_Item_LicenseType.Text = "免許種類";
            this.labelTitle_Item_LicenseType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelTitle_resultDetailBasicInfo
            // 
            this.panelTitle_resultDetailBasicInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(136)))), ((int)(((byte)(229)))));
            this.panelTitle_resultDetailBasicInfo.Controls.Add(this.button_FormClose);
            this.panelTitle_resultDetailBasicInfo.Controls.Add(this.label_WindowTitle);
            this.panelTitle_resultDetailBasicInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitle_resultDetailBasicInfo.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_resultDetailBasicInfo.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_resultDetailBasicInfo.Name = "panelTitle_resultDetailBasicInfo";
            this.panelTitle_resultDetailBasicInfo.Size = new System.Drawing.Size(768, 28);
            this.panelTitle_resultDetailBasicInfo.TabIndex = 18;
            // 
            // button_FormClose
            // 
            this.button_FormClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_FormClose.FlatAppearance.BorderSize = 0;
            this.button_FormClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(67)))), ((int)(((byte)(54)))));
            this.button_FormClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FormClose.ForeColor = System.Drawing.Color.White;
            this.button_FormClose.Location = new System.Drawing.Point(726, -1);
            this.button_FormClose.Margin = new System.Windows.Forms.Padding(0);
            this.button_FormClose.Name = "button_FormClose";
            this.button_FormClose.Size = new System.Drawing.Size(40, 30);
            this.button_FormClose.TabIndex = 15;
            this.button_FormClose.TabStop = false;
            this.button_FormClose.Text = "r";
            this.button_FormClose.UseVisualStyleBackColor = true;
            this.button_FormClose.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // label_WindowTitle
            // 
            this.label_WindowTitle.AutoSize = true;
            this.label_WindowTitle.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_WindowTitle.ForeColor = System.Drawing.Color.White;
            this.label_WindowTitle.Location = new System.Drawing.Point(3, 4);
            this.label_WindowTitle.Margin = new System.Windows.Forms.Padding(10);
            this.label_WindowTitle.Name = "label_WindowTitle";
            this.label_WindowTitle.Size = new System.Drawing.Size(92, 18);
            this.label_WindowTitle.TabIndex = 2;
            this.label_WindowTitle.Text = "測定結果詳細";
            // 
            // Form_ResultDetailPair
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(165)))), ((int)(((byte)(245)))));
            this.ClientSize = new System.Drawing.Size(776, 728);
            this.Controls.Add(this.panel_Base);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormFlameColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(165)))), ((int)(((byte)(245)))));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_ResultDetailPair";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.Text = "Form_resultDetailPair";
            this.Load += new System.EventHandler(this.Form_ResultDetailPair_Load);
            this.panel_Base.ResumeLayout(false);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_AttendanceLeavingBase.ResumeLayout(false);
            this.panel_Leaving.ResumeLayout(false);
            this.panel_LeavingTitle.ResumeLayout(false);
            this.panel_ResultDataTab_Leaving.ResumeLayout(false);
            this.panel_ResultDataTab_Leaving.PerformLayout();
            this.flowLayoutPanel_FowardButtons_Leaving.ResumeLayout(false);
            this.flowLayoutPanel_ResultDataTab_Leaving.ResumeLayout(false);
            this.panelTitle_ResultData_Leaving.ResumeLayout(false);
            this.panelTitle_ResultData_Leaving.PerformLayout();
            this.panel_Attendance.ResumeLayout(false);
            this.panel_AttendenceTitle.ResumeLayout(false);
            this.panel_ResultDataTab_Attendance.ResumeLayout(false);
            this.panel_ResultDataTab_Attendance.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel_ReturnButtons_Attendance.ResumeLayout(false);
            this.panelTitle_ResultData_Attendance.ResumeLayout(false);
            this.panelTitle_ResultData_Attendance.PerformLayout();
            this.flowLayoutPanel_BasicInfoBase.ResumeLayout(false);
            this.panelTitle_BasicInfoData.ResumeLayout(false);
            this.panelTitle_BasicInfoData.PerformLayout();
            this.panel_BasicInfo_Base.ResumeLayout(false);
            this.panel_BasicInfo_Base.PerformLayout();
            this.flowLayoutPanel_BasicInfoItems.ResumeLayout(false);
            this.panel_Item_ID.ResumeLayout(false);
            this.panelTitle_Item_ID.ResumeLayout(false);
            this.panel_Item_Name.ResumeLayout(false);
            this.panelTitle_Item_Name.ResumeLayout(false);
            this.panel_Item_Group1.ResumeLayout(false);
            this.panelTitle_Item_Group1.ResumeLayout(false);
            this.panel_Item_Group2.ResumeLayout(false);
            this.panelTitle_Item_Group2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MemberPic)).EndInit();
            this.panel_Item_LicenseType.ResumeLayout(false);
            this.panelTitle_Item_LicenseType.ResumeLayout(false);
            this.panelTitle_resultDetailBasicInfo.ResumeLayout(false);
            this.panelTitle_resultDetailBasicInfo.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
