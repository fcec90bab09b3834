/*
 * Drives the blood-pressure tab of the settings form. It keeps the tab's setting values as
 * properties, fills the combo boxes from fixed lists built in the constructor, copies the
 * properties into the controls, and copies control values back on submit. Properties are expected
 * to be set before Init, which binds the lists, loads the values, wires the change handlers and
 * applies panel visibility; Submit later reads the controls back and validates them. Handlers keep
 * the three mode flags, isChanged, and panel enabling and visibility in step with the user's
 * edits, and raise events so other tabs can react to mode, port and use changes. The monitor model
 * is stored as one short: maker key times 100 plus model key.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using TDCore.FileIO;
using TDCore.Global;
using TDUtil.Object;
using RecCore;
using RecCore.Global;
using RecCore.SubForm;
using AlcUtil.Common;
using RecBLD.ManagementLogic;
using AlcRec.FormControl;
using AlcRec.MainForm;

namespace AlcRec.FormLogic
{
    /// <summary>
    /// 設定画面タブ - 血圧計についての設定
    /// </summary>
    public class setting_16_Logic_Base
    {
        #region ********************インスタンス変数********************

        /// <summary>
        /// The tab's control instance, taken from the settings form in the constructor; every
        /// handler and layout method reads and writes the UI through it.
        /// </summary>
        protected setting_16_BldMeasurement _ctrl;  // 設定用コントロール
        /// <summary>
        /// Radio button of the last confirmed mode. It is moved only when a mode radio turns on and
        /// is accepted, so a cancelled limited-mode confirmation in _RadioChanged can check it
        /// again to go back.
        /// </summary>
        protected RadioButton _motoRadioButton;     // 初期値によって決定されるモード選択用RadioButton
        #endregion

        #region ********************プロパティ********************

        /// <summary>
        /// 値変更かどうか
        /// </summary>
        public virtual bool isChanged { get; set; }

        /// <summary>
        /// 血圧計使用
        /// </summary>
        public virtual bool isUseBld { get; set; }

        /// <summary>
        /// アルコール測定装置と連携させるモード
        /// </summary>
        public virtual bool isUseBldLinkedALCSystemMode { get; set; }

        /// <summary>
        /// 結果集約専用モード
        /// </summary>
        public virtual bool isUseBldDataReceiveMode { get; set; }

        /// <summary>
        /// 血圧測定のみモード
        /// </summary>
        public virtual bool isUseBldLimitedMode { get; set; }

        /// <summary>
        /// 血圧測定器
        /// </summary>
        public virtual short bldManometerName { get; set; }

        /// <summary>
        /// 血圧測定器COMポート
        /// </summary>
        public virtual short bldCOMPort { get; set; }

        /// <summary>
        /// 画面でID入力して血圧測定するフラグ
        /// </summary>
        public virtual bool isUseStartBldInputFromRec { get; set; }

        /// <summary>
        /// 血圧測定時に音声ガイダンスを使用する
        /// </summary>
        public virtual bool isUseBldGuidance { get; set; }

        /// <summary>
        /// 血圧測定の対象者
        /// </summary>
        public virtual short bldRequiredCondition { get; set; }

        /// <summary>
        /// 測定対象を血圧測定する測定者とする時の測定禁止処理
        /// </summary>
        public virtual short measrueLimitByBld { get; set; }

        /// <summary>
        /// 測定者のみ血圧測定する時の、血圧測定を行うタイミング
        /// </summary>
        public virtual short bldTimingUsingAttendanceLeaveing { get; set; }

        /// <summary>
        /// アルコール測定結果と血圧測定の紐付き方法
        /// </summary>
        public virtual short selectAlcBldLinkingType { get; set; }

        /// <summary>
        /// アルコール測定結果と血圧測定の結び付け時と一致させる時間
        /// </summary>
        public virtual short alcBldLinkingSpan { get; set; }

        /// <summary>
        /// 血圧測定結果とMobile測定結果メールを紐づける
        /// </summary>
        public virtual bool isUseBldLinkingWithMobile { get; set; }

        #region ********************インスタンス変数から持ってきたもの********************
        /// <summary>
        /// ALCPRO2の血圧計連動機能
        /// </summary>
        public virtual bool isUseALCPRO2 { protected get; set; }

        /// <summary>
        /// ALCPRO2のCOMポート
        /// </summary>
        public virtual short alcpro2_COMPortNum { protected get; set; }

        /// <summary>
        /// IC免許証リーダーの連動機能
        /// </summary>
        public virtual bool isUseICR { protected get; set; }

        /// <summary>
        /// IC免許証リーダーのCOMポート
        /// </summary>
        public virtual short icrCOMPort { protected get; set; }

        /// <summary>
        /// 乗務前後を区別する
        /// </summary>
        public virtual bool isUseInOut { protected get; set; }
        #endregion

        #endregion

        #region ********************イベント********************

        /// <summary>
        /// Raised with cd 1 when limited mode is accepted, or when use is switched on while limited
        /// mode is set; raised with cd 0 when linked or receive-only mode is chosen, or when the
        /// use checkbox changes outside that case.
        /// </summary>
        public event EventHandler<CdNumberEventArgs> BldLimitOn;
        /// <summary>
        /// Raised only after a COM entry with a key above 0 is picked, once bldCOMPort already
        /// holds the new number.
        /// </summary>
        public event EventHandler BldComportChange;
        /// <summary>
        /// Raised when the use checkbox changes, carrying the new isUseBld value.
        /// </summary>
        public event EventHandler<booleanEventArgs> BldComEnableChange;

        /// <summary>
        /// 血圧計がアルコール測定装置との連携モードから結果集約専用モードに変更された時に発火する内部イベント
        /// </summary>
        public event EventHandler<booleanEventArgs> BldReceiveModeEnableChange;
        #endregion

        #region ********************インスタンス変数********************

        /// <summary>
        /// Maker choices; keys start at 1 and each key is also the index of that maker's model list
        /// in _manometerByMakerList.
        /// </summary>
        protected List<KeyValuePair> _makerList = new List<KeyValuePair>(); // 血圧計メーカー選択
        /// <summary>
        /// Model lists indexed by maker key. Each entry's Key1 is the model number packed into
        /// bldManometerName, and Key2 decides whether the connection test in _ButtonClick may run.
        /// </summary>
        protected List<List<KeyValueTorio>> _manometerByMakerList = new List<List<KeyValueTorio>>(); // メーカー,機種名

        /// <summary>
        /// Keys of these lists are the values stored in the matching short properties, not list
        /// positions; some lists skip keys and some share keys with others.
        /// </summary>
        protected List<KeyValuePair> _bldTargetList = new List<KeyValuePair>();          // 血圧測定の対象者
        protected List<KeyValuePair> _bldProcesstList = new List<KeyValuePair>();        // 測定終了後に血圧測定を許可する代替策
        protected List<KeyValuePair> _bldTimingtList = new List<KeyValuePair>();         // 血圧測定を行うタイミング
        /// <summary>
        /// Same as _bldTimingtList without key 1. It is bound while the linking type is 2, so that
        /// type can't be paired with both-sides timing.
        /// </summary>
        protected List<KeyValuePair> _bldTimingtList2 = new List<KeyValuePair>();        // 乗務区分を区別しない時に使用する血圧測定を行うタイミング
        protected List<KeyValuePair> _bldTyingMethodList = new List<KeyValuePair>();     // 結び付き方法
        /// <summary>
        /// Same as _bldTyingMethodList without key 2. It is bound while timing is 1, the other side
        /// of the same pairing rule.
        /// </summary>
        protected List<KeyValuePair> _bldTyingMethodList2 = new List<KeyValuePair>();    // 血圧測定タイミングが「乗務前」「乗務後」それぞれの時選択可能な紐付き方法
        /// <summary>
        /// Keys are minutes, from 5 to 60, and are stored as alcBldLinkingSpan.
        /// </summary>
        protected List<KeyValuePair> _bldTyingSpanList = new List<KeyValuePair>();       // アルコール測定結果と血圧測定結果のひもづき時間
        protected List<KeyValuePair> _bldTyingLocalList = new List<KeyValuePair>();      // ローカル・プログラムメール・両方，どれを紐づけるか
        protected List<KeyValuePair> _bldTyingProMailList = new List<KeyValuePair>();    // プログラムメールを紐づけるかどうか（”しない”しか選ばないかも）
        protected List<KeyValuePair> _bldTyingMobileList = new List<KeyValuePair>();     // モバイルメールを紐づけるかどうか

        /// <summary>
        /// Shows validation messages beside controls; _ErrorCheck clears it before each run.
        /// </summary>
        protected ErrorProvider _errProvider = new ErrorProvider();         // エラー表示用プロバイダ

        // 部品ごとのカラーコード
        protected Color clrElmTitlActive = RecCore.Global.GlobalConstClass_Base.ColorSection.BLUE_GRAY_200;
        /// <summary>
        /// Active and inactive color pairs; _SetControlEnabled case 1 picks one color of each pair
        /// from its flag.
        /// </summary>
        protected Color clrElmTitlInactive = RecCore.Global.GlobalConstClass_Base.ColorSection.BLUE_GRAY_100;

        protected Color clrElmSubTitlActive = RecCore.Global.GlobalConstClass_Base.ColorSection.BLUE_GRAY_100;
        protected Color clrElmSubTitlInactive = RecCore.Global.GlobalConstClass_Base.ColorSection.BLUE_GRAY_50;

        protected Color clrElmActive = RecCore.Global.GlobalConstClass_Base.ColorSection.GRAY_250;
        protected Color clrElmInactive = RecCore.Global.GlobalConstClass_Base.ColorSection.GRAY_200;

        protected SystemLogClass _SLC = new SystemLogClass();
        /// <summary>
        /// Shared message object: each message sets cd, and word when the text needs inserts,
        /// before ConvertMonitorMsg turns it into display text.
        /// </summary>
        protected MsgObject _msgObj = new MsgObject();

        #endregion

        #region ********************コンストラクタ・基本メソッド********************

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="setting"></param>
        public setting_16_Logic_Base(Form_Settings setting)
        {
            #region ********************内部変数初期化********************
            // Must be assigned before SetFormCaption, which writes the captions through _ctrl.
            // Because SetFormCaption is virtual, an override runs here, before a derived
            // constructor's body.
            this._ctrl = setting.setting_16_BldMeasurement1;
            SetFormCaption();

            #region ********************mastable********************
            // 血圧計メーカー選択
            KeyValuePair v = new KeyValuePair(1, "オムロン");
            // Maker keys 1 to 4 are always offered.
            _makerList.Add(v);

            v = new KeyValuePair(2, "キヤノン");
            _makerList.Add(v);

            v = new KeyValuePair(3, "Ａ＆Ｄ");
            _makerList.Add(v);

            v = new KeyValuePair(4, "ＴＡＮＩＴＡ");
            _makerList.Add(v);

            // Key 5 and its model list are added only under this customization flag;
            // _SetDataToControl turns a saved 500 into the default 100 when the flag is off.
            if (((CustomizeFunctionOnlySelectedUserObject_Base)((GlobalSettingClass_Base)RecCore.Global.GlobalData.Setting).CustomizeFunctionOnlySelectedUser).isUseFunctionOnlyIxsazo)
            {
                v = new KeyValuePair(5, "galviria");
                _makerList.Add(v);
            }

            // 血圧計メーカー選択に対応する機種名(1)
            List<KeyValueTorio> l = new List<KeyValueTorio>();
            // Index 0 pads the list so that maker key n reaches list n.
            KeyValueTorio kTorio = new KeyValueTorio(0, 0, "使用機器なし");
            l.Add(kTorio);
            _manometerByMakerList.Add(l);

            // 血圧計メーカー選択に対応する機種名(2)
            l = new List<KeyValueTorio>();
            // Model Key1 values restart at 0 for each maker. Key2 is 0 for these entries, so the
            // connection test refuses them.
            kTorio = new KeyValueTorio(0, 0, "HBP-9020/HBP-9021（健太郎）");
            l.Add(kTorio);
            kTorio = new KeyValueTorio(1, 0, "HBP-9030（健太郎）");
            l.Add(kTorio);
            _manometerByMakerList.Add(l);

            // 血圧計メーカー選択に対応する機種名(3)
            l = new List<KeyValueTorio>();
            // Key2 is 1 for these entries, which lets the connection test proceed.
            kTorio = new KeyValueTorio(0, 1, "U-DEX Super、U-DEX Twin");
            l.Add(kTorio);
            kTorio = new KeyValueTorio(1, 1, "U-DEX i");
            l.Add(kTorio);
            _manometerByMakerList.Add(l);

            // 血圧計メーカー選択に対応する機種名(4)
            l = new List<KeyValueTorio>();
            kTorio = new KeyValueTorio(0, 1, "TM-2657シリーズ");
            l.Add(kTorio);
            _manometerByMakerList.Add(l);

            // 血圧計メーカー選択に対応する機種名(5)
            l = new List<KeyValueTorio>();
            kTorio = new KeyValueTorio(0, 1, "BP-900");
            l.Add(kTorio);
            _manometerByMakerList.Add(l);

            // 血圧計メーカー選択に対応する機種名(6)
            if (((CustomizeFunctionOnlySelectedUserObject_Base)((GlobalSettingClass_Base)RecCore.Global.GlobalData.Setting).CustomizeFunctionOnlySelectedUser).isUseFunctionOnlyIxsazo)
            {
                // Added only under the same flag as maker key 5, keeping list index equal to maker
                // key.
                l = new List<KeyValueTorio>();
                kTorio = new KeyValueTorio(0, 0, "TM2655");
                l.Add(kTorio);
                _manometerByMakerList.Add(l);
            }

            // 血圧測定の対象者
            v = new KeyValuePair(0, "「測定者登録」画面の登録内容に従う");
            _bldTargetList.Add(v);

            v = new KeyValuePair(1, "測定者全員が必ず血圧測定する");
            _bldTargetList.Add(v);

            // 測定終了後に血圧測定を許可する代替策
            _bldProcesstList.Add(new KeyValuePair(0, "アルコール測定後の血圧測定を許可するが、警告する"));
            // measrueLimitByBld takes keys 0 and 1.
            _bldProcesstList.Add(new KeyValuePair(1, "アルコール測定前に血圧測定する"));

            // 血圧測定を行うタイミング
            v = new KeyValuePair(0, "「乗務前」のみ測定する");
            _bldTimingtList.Add(v);

            // Key 1 means measuring both before and after duty; this is the value that switches
            // the linking combo to _bldTyingMethodList2.
            v = new KeyValuePair(1, "「乗務前」「乗務後」それぞれで測定する");
            _bldTimingtList.Add(v);

            v = new KeyValuePair(2, "「乗務後」のみ測定する");
            _bldTimingtList.Add(v);

            // Same keys 0 and 2 as the full list, leaving out 1.
            v = new KeyValuePair(0, "「乗務前」のみ測定する");
            _bldTimingtList2.Add(v);

            v = new KeyValuePair(2, "「乗務後」のみ測定する");
            _bldTimingtList2.Add(v);

            // アルコール測定結果と血圧測定の結び付け方法
            v = new KeyValuePair(0, "アルコール測定時刻を基準として前後の血圧測定結果を紐付ける");
            _bldTyingMethodList.Add(v);

            v = new KeyValuePair(1, "アルコール測定前の血圧測定結果を紐付ける");
            _bldTyingMethodList.Add(v);

            v = new KeyValuePair(2, "当日の最新血圧測定結果を紐付ける");
            // Key 2 ties in the latest result of the day; choosing it hides the span panel and
            // swaps the timing combo to _bldTimingtList2.
            _bldTyingMethodList.Add(v);

            v = new KeyValuePair(0, "アルコール測定時刻を基準として前後の血圧測定結果を紐付ける");
            _bldTyingMethodList2.Add(v);

            v = new KeyValuePair(1, "アルコール測定前の血圧測定結果を紐付ける");
            _bldTyingMethodList2.Add(v);

            // アルコール測定結果と血圧測定結果のひもづき時間
            v = new KeyValuePair(5, "5分");
            // Span keys are minutes, so key 60 is shown as one hour.
            _bldTyingSpanList.Add(v);

            v = new KeyValuePair(10, "10分");
            _bldTyingSpanList.Add(v);

            v = new KeyValuePair(15, "15分");
            _bldTyingSpanList.Add(v);

            v = new KeyValuePair(20, "20分");
            _bldTyingSpanList.Add(v);

            v = new KeyValuePair(25, "25分");
            _bldTyingSpanList.Add(v);

            v = new KeyValuePair(30, "30分");
            _bldTyingSpanList.Add(v);

            v = new KeyValuePair(45, "45分");
            _bldTyingSpanList.Add(v);

            v = new KeyValuePair(60, "1時間");
            _bldTyingSpanList.Add(v);

            // ローカル・プログラムメール・両方，どれを紐づけるか
            v = new KeyValuePair(0, "ローカルの血圧測定結果のみ");
            // Keys 0 to 2 choose local results, mail results or both.
            _bldTyingLocalList.Add(v);

            v = new KeyValuePair(1, "メールの血圧測定結果のみ");
            _bldTyingLocalList.Add(v);

            v = new KeyValuePair(2, "ローカル・メールの両方");
            _bldTyingLocalList.Add(v);

            // プログラムメールを紐づけることを許可するかどうか
            v = new KeyValuePair(0, "しない");
            _bldTyingProMailList.Add(v);

            v = new KeyValuePair(1, "自営業所の血圧測定結果のみ紐付ける");
            _bldTyingProMailList.Add(v);

            v = new KeyValuePair(2, "他営業所の血圧測定結果メールのみ紐付ける");
            _bldTyingProMailList.Add(v);

            v = new KeyValuePair(3, "すべての血圧測定結果を紐付ける");
            _bldTyingProMailList.Add(v);

            //Mobileメールを紐づけることを許可するかどうか（プログラムメールと値は同様）
            v = new KeyValuePair(0, "しない");
            // The Mobile list repeats the program mail list's keys 0 to 3 and labels.
            _bldTyingMobileList.Add(v);

            v = new KeyValuePair(1, "自営業所の血圧測定結果のみ紐付ける");
            _bldTyingMobileList.Add(v);

            v = new KeyValuePair(2, "他営業所の血圧測定結果メールのみ紐付ける");
            _bldTyingMobileList.Add(v);

            v = new KeyValuePair(3, "すべての血圧測定結果を紐付ける");
            _bldTyingMobileList.Add(v);
            #endregion
            // Icon that _errProvider shows beside each control that fails a check.
            _errProvider.Icon = Properties.Resources.NG_16;
            #endregion
        }


        /// <summary>
        /// フォーム初期化
        /// </summary>
        protected virtual void SetFormCaption()
        {
            // Sets fixed caption texts only and reads no setting values, so it can run before any
            // property is set.
            this._ctrl.labelTitle_UseBld.Text = "使用方法";
            this._ctrl.checkBox_UseBld.Text = "血圧機能を使用する";
            this._ctrl.radioButton_UseBldLinkedALCSystemMode.Text = "アルコール測定器と血圧計を連携させる";
            this._ctrl.radioButton_UseBldDataReceiveMode.Text = "血圧測定結果は集約専用にする";
            this._ctrl.radioButton_UseBldLimitedMode.Text = "血圧測定のみ行う（血圧測定のみモードとして使用する）";

            this._ctrl.label_BldMeasurement.Text = "血圧測定";
            this._ctrl.label_SubElementTitle_BldMeasurement.Text = "血圧計";
            this._ctrl.label_SelectBldManometer.Text = "メーカー";
            this._ctrl.label_bldManometerName.Text = "機種";
            this._ctrl.label_BldCOMPort.Text = "使用COMポート指定";
            this._ctrl.button_BLdCommunicateTest.Text = "血圧計通信テスト";

            this._ctrl.labelTitle_BldMeasureProcess.Text = "測定方法";
            this._ctrl.checkBox_UseStartBldInputFromRec.Text = "画面でIDを入力して血圧測定する";
            this._ctrl.checkBox_UseBldGuidance.Text = "血圧測定時に音声ガイダンスを使用する";
            this._ctrl.checkBox_UseBldLinkingWithMobile.Text = "血圧測定結果とMobile測定結果メールを紐付ける";

            this._ctrl.labelTitle_BldRequiredCondition.Text = "測定条件";
            this._ctrl.label_BldRequiredCondition.Text = "血圧測定対象者";
            this._ctrl.label_MeasrueLimitByBldMode.Text = "血圧測定対象者の測定手順";
            this._ctrl.label_BldTimingUsingAttendanceLeaveing.Text = "血圧測定を行うタイミング";

            this._ctrl.label_elementTitle_measurement_useTypte.Text = "アルコール測定結果と血圧測定の紐付け";
            this._ctrl.label_SelectAlcBldLinkingType.Text = "紐付き方法";
            this._ctrl.label_AlcBldLinkingSpan.Text = "アルコール測定結果と結び付ける時間";

            this._ctrl.label_SubElementTitle_LinkingType_ALCResult.Text = "アルコール測定結果メールとの結びつけ";
            this._ctrl.label_LinkingType_LocalResult.Text = "自営業所の測定結果との結びつけ";
            this._ctrl.label_LinkingType_PROMail.Text = "他営業所の測定結果メールとの結びつけ";
            this._ctrl.label_LinkingType_MobileMail.Text = "Mobile測定結果メールとの結びつけ";
        }

        /// <summary>
        /// 初期化
        /// </summary>
        public virtual void Init()
        {
            // コンボボックスの値を設定する
            _SetComboList();

            // コントロールにデータをセット
            _SetDataToControl();

            // 各コントロールにイベントデリゲートを適用
            _SetEventDelegate();
            // Init runs in this order. Lists are bound first so loading values has items to
            // select. Values are loaded before handlers are attached, so loading neither sets
            // isChanged nor raises events. SetViewParam comes last, so its panel visibility change
            // reaches _PanelVisibleChanged and isChanged ends false.
            SetViewParam();
        }

        /// <summary>
        /// 設定値にコントロールの値を格納
        /// </summary>
        /// <returns></returns>
        public virtual bool Submit()
        {
            // Control values are copied into the properties before checking, so the properties
            // keep the new values even when validation fails.
            bool isSuccess = true;
            // 血圧コントロールの値を設定に格納
            _SetControlToData();

            #region ********************設定値のエラーチェックと構内変数の値格納********************

            // エラーチェック
            isSuccess = _ErrorCheck();

            #endregion

            // False when any check in _ErrorCheck put an error on a control.
            return isSuccess;
        }

        /// <summary>
        /// 血圧計使用をオフにする
        /// </summary>
        public virtual void UseBldDisable()
        {
            // After Init the checkbox's handler is attached. If the box was checked, the
            // assignment below also runs _CheckBoxChanged, which sets isChanged and raises
            // BldComEnableChange and BldLimitOn.
            this.isUseBld = false;
            this._ctrl.checkBox_UseBld.Checked = this.isUseBld;
            // Greys out and disables the whole tab body, the same as when the user unchecks the
            // box.
            this._SetControlEnabled(1, this.isUseBld);
        }

        /// <summary>
        /// 表示を設定する
        /// </summary>
        public virtual void SetViewParam()
        {
            // AutoScroll is off while visibility changes and back on afterwards, the same pattern
            // as _SetControlEnabled case 2.
            _ctrl.flowLayoutPanel_bloodMeasurement.AutoScroll = false;
            // The timing panel appears only when isUseInOut, set by the caller, is true. Hiding it
            // can raise VisibleChanged, which is handled in _PanelVisibleChanged.
            _ctrl.panel_SubElementInc_BldTimingUsingAttendanceLeaveing.Visible = this.isUseInOut;
            _ctrl.flowLayoutPanel_bloodMeasurement.AutoScroll = true;
            // Clears the flag so the state shown after Init counts as unchanged.
            this.isChanged = false;
        }

        #endregion

        #region ********************プライベート********************

        /// <summary>
        /// 特定のコントロールに値をセットするメソッド
        /// </summary>
        protected virtual void _SetComboList()
        {
            #region ********************初期化********************

            // 一時格納用
            KeyValuePair v;

            #endregion

            #region ********************COMポート********************

            // COMポートを取得
            List<KeyValuePair> list = new List<KeyValuePair>();
            // Ports are read from the system on each call; if there are none, the COM combo has no
            // items, and _SetControlToData checks for that before reading it.
            string[] ports = SerialPort.GetPortNames();
            foreach (var port in ports)
            {
                int i;
                // Names no longer than three characters are skipped. The text after the first
                // three characters is parsed as the key, e.g. COM12 gives 12. A non-numeric rest
                // leaves key 0, which is later treated as no port.
                if (port.Length > "COM".Length)
                {
                    int.TryParse(port.Substring("COM".Length, port.Length - "COM".Length), out i);
                    v = new KeyValuePair(i, port);
                    list.Add(v);
                }
            }

            // Key順にソートする
            list.Sort((x, y) => x.Key.CompareTo(y.Key));
            // The list is sorted numerically by key, so COM10 follows COM9 rather than COM1.
            _ctrl.comboBox_BldCOMPort.DataSource = list;

            // 血圧計メーカー選択
            _ctrl.comboBox_SelectBldManometer.DataSource = _makerList;

            // 血圧測定の対象者
            _ctrl.comboBox_BldRequiredCondition.DataSource = _bldTargetList;

            // 測定終了後に血圧測定を許可する代替策
            _ctrl.comboBox_MeasrueLimitByBldMode.DataSource = _bldProcesstList;

            // 血圧測定を行うタイミング
            if (this.selectAlcBldLinkingType == 2) // アルコール測定と血圧結果の紐付き方法　が　"当日の最新血圧測定結果を紐付ける"　のとき
            {
                // Timing and linking lists are chosen from the loaded properties so the pairing
                // rule already holds: linking type 2 drops timing key 1, and timing 1 drops
                // linking key 2.
                _ctrl.comboBox_BldTimingUsingAttendanceLeaveing.DataSource = this._bldTimingtList2;
            }
            else
            {
                _ctrl.comboBox_BldTimingUsingAttendanceLeaveing.DataSource = this._bldTimingtList;
            }

            // アルコール測定結果と血圧測定の紐付き方法
            if (this.bldTimingUsingAttendanceLeaveing == 1)
            {
                _ctrl.comboBox_SelectAlcBldLinkingType.DataSource = _bldTyingMethodList2;
            }
            else
            {
                _ctrl.comboBox_SelectAlcBldLinkingType.DataSource = _bldTyingMethodList;
            }

            // アルコール測定結果と血圧測定結果のひもづき時間
            _ctrl.comboBox_AlcBldLinkingSpan.DataSource = _bldTyingSpanList;

            // ローカル・プログラムメール・両方ひもづけ．どれを紐づけるか
            _ctrl.comboBox_LinkingType_LocalResult.DataSource = _bldTyingLocalList;

            // プログラムメールを紐づけることを許可するかどうか
            _ctrl.comboBox_LinkingType_PROMail.DataSource = _bldTyingProMailList;

            // Mobileメールを紐づけることを許可するかどうか
            _ctrl.comboBox_LinkingType_MobileMail.DataSource = _bldTyingMobileList;
            #endregion
        }

        /// <summary>
        /// コントロールにデータをセット
        /// </summary>
        protected virtual void _SetDataToControl()
        {
            // 血圧計用の名前を保存していなかったときにデフォルト値を設定する
            if (this.bldManometerName == 0) this.bldManometerName = 100;
            // A saved 0 becomes 100, maker 1 with model 0. A saved 500 also becomes 100 when maker
            // 5 is not offered, because the maker combo has no such key.
            if (this.bldManometerName == 500 && !((CustomizeFunctionOnlySelectedUserObject_Base)((GlobalSettingClass_Base)RecCore.Global.GlobalData.Setting).CustomizeFunctionOnlySelectedUser).isUseFunctionOnlyIxsazo)
                this.bldManometerName = 100;

            // 前回起動時に血圧計関連のモード何も選択されていない場合，アルコール測定器と血圧計を連携させるモードを選択する
            if (!this.isUseBldLinkedALCSystemMode && !this.isUseBldDataReceiveMode && !this.isUseBldLimitedMode)
                this.isUseBldLinkedALCSystemMode = true;

            // 選択肢）の選択
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_BldCOMPort, this.bldCOMPort);
            int iMaker = this.bldManometerName / 100;   // bldManometerName -> メーカー番号 * 100 + 機種番号（例） HBP-9030（健太郎） => 101
            // A stored value from 1 to 99 would give maker 0, leaving the model panel disabled
            // with no model list bound.
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_SelectBldManometer, iMaker);
            _ctrl.panel_SelectBldManometerName.Enabled = ( iMaker > 0 );

            if (iMaker > 0)
                _ctrl.comboBox_BldManometerName.DataSource = _manometerByMakerList[iMaker];

            // 機種名再設定
            if (iMaker > 0)
            {
                // The remainder is the model key, e.g. 201 gives maker 2 and model 1.
                int iKishu = this.bldManometerName % 100;
                ControlLogic.ComboListSelIndex(_ctrl.comboBox_BldManometerName, iKishu);
            }

            // 血圧測定対象者　リスト順0,1を設定
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_BldRequiredCondition, this.bldRequiredCondition);

            // 測定終了後に血圧測定を許可する代替策　リスト順0,1を設定
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_MeasrueLimitByBldMode, this.measrueLimitByBld);

            // 測定者のみ血圧測定する時の、血圧測定を行うタイミング　リスト順0,1,2を設定
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_BldTimingUsingAttendanceLeaveing, this.bldTimingUsingAttendanceLeaveing);

            // アルコール測定結果と血圧測定の紐付き方法　リスト順0,1,2を設定
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_SelectAlcBldLinkingType, this.selectAlcBldLinkingType);
            // The span panel is shown only when the linking type is not 2.
            _SetControlEnabled(3, (this.selectAlcBldLinkingType != 2 ));

            // アルコール測定結果と血圧測定の結び付け時と一致させる時間
            ControlLogic.ComboListSelIndex(_ctrl.comboBox_AlcBldLinkingSpan, this.alcBldLinkingSpan);

            // 血圧ﾁｪｯｸ
            this._ctrl.checkBox_UseBld.Checked = this.isUseBld;
            // The tab body's enabled state follows isUseBld. Case 2 then sets which panels show
            // for the loaded mode; its flag argument is not used.
            this._SetControlEnabled(1, this.isUseBld);
            this._SetControlEnabled(2, false);
            this._ctrl.checkBox_UseStartBldInputFromRec.Checked = this.isUseStartBldInputFromRec;
            this._ctrl.checkBox_UseBldGuidance.Checked = this.isUseBldGuidance;
            this._ctrl.checkBox_UseBldLinkingWithMobile.Checked = this.isUseBldLinkingWithMobile;
            // Handlers are not attached yet, so setting Checked here runs no _RadioChanged and
            // raises no event.
            this._ctrl.radioButton_UseBldLinkedALCSystemMode.Checked = this.isUseBldLinkedALCSystemMode;
            this._ctrl.radioButton_UseBldDataReceiveMode.Checked = this.isUseBldDataReceiveMode;
            this._ctrl.radioButton_UseBldLimitedMode.Checked = this.isUseBldLimitedMode;

            // 初期状態によって表示するラジオボタンを決定
            if (this.isUseBldLinkedALCSystemMode)
            {
                // _motoRadioButton starts at the loaded mode, trying linked, then receive-only,
                // then limited. Linked was forced on above when no mode was saved, so one of these
                // branches always matches a set flag.
                this._motoRadioButton = this._ctrl.radioButton_UseBldLinkedALCSystemMode;
            }

            // 結果集約専用モードがセットされていたら
            else if (this.isUseBldDataReceiveMode)
            {
                this._motoRadioButton = this._ctrl.radioButton_UseBldDataReceiveMode;
            }
            else
            {
                this._motoRadioButton = this._ctrl.radioButton_UseBldLimitedMode;
            }
        }

        /// <summary>
        /// イベントデリゲートをセットする
        /// </summary>
        protected virtual void _SetEventDelegate()
        {
            // "血圧計タブの機能"
            // 接続テスト
            this._ctrl.button_BLdCommunicateTest.Click += _ButtonClick;

            // 血圧計関連チェック部分
            this._ctrl.checkBox_UseBld.CheckedChanged += _CheckBoxChanged;
            this._ctrl.checkBox_UseStartBldInputFromRec.CheckedChanged += _CheckBoxChanged;
            this._ctrl.checkBox_UseBldGuidance.CheckedChanged += _CheckBoxChanged;
            this._ctrl.checkBox_UseBldLinkingWithMobile.CheckedChanged += _CheckBoxChanged;

            // 血圧計関連のコンボボックスとラジオボタン
            this._ctrl.comboBox_SelectBldManometer.SelectedIndexChanged += _ComboBoxChanged;
            this._ctrl.comboBox_BldManometerName.SelectedIndexChanged += _ComboBoxChanged;
            this._ctrl.comboBox_BldCOMPort.SelectedIndexChanged += _ComboBoxChanged;
            this._ctrl.comboBox_BldRequiredCondition.SelectedIndexChanged += _ComboBoxChanged;
            this._ctrl.comboBox_MeasrueLimitByBldMode.SelectedIndexChanged += _ComboBoxChanged;
            this._ctrl.comboBox_BldTimingUsingAttendanceLeaveing.SelectedIndexChanged += _ComboBoxChanged;

            this._ctrl.comboBox_SelectAlcBldLinkingType.SelectedIndexChanged += _ComboBoxChanged;
            this._ctrl.comboBox_AlcBldLinkingSpan.SelectedIndexChanged += _ComboBoxChanged;

            this._ctrl.comboBox_LinkingType_LocalResult.SelectedIndexChanged += _ComboBoxChanged;
            this._ctrl.comboBox_LinkingType_PROMail.SelectedIndexChanged += _ComboBoxChanged;
            this._ctrl.comboBox_LinkingType_MobileMail.SelectedIndexChanged += _ComboBoxChanged;

            this._ctrl.radioButton_UseBldLinkedALCSystemMode.CheckedChanged += _RadioChanged;
            this._ctrl.radioButton_UseBldDataReceiveMode.CheckedChanged += _RadioChanged;
            this._ctrl.radioButton_UseBldLimitedMode.CheckedChanged += _RadioChanged;

            // 生成者側でパネルのvisibleを追加した時にイベントを追加する
            this._ctrl.panel_SubElementInc_BldTimingUsingAttendanceLeaveing.VisibleChanged += _PanelVisibleChanged;
        }

        /// <summary>
        /// 設定値にコントロールの値を格納
        /// </summary>
        protected virtual void _SetControlToData()
        {
            // The port and model are read only outside receive-only mode; the four condition
            // combos below are read in every mode.
            KeyValuePair v;

            // 結果集約専用モードの場合は無効
            if (!this.isUseBldDataReceiveMode)
            {
                #region ********************COMポート********************
                // ""と数字以外に文字列が入らないように
                this.bldCOMPort = 0;
                // The port resets to 0 first, so an empty list or a key of 0 stores 0 instead of
                // the old value.
                if (_ctrl.comboBox_BldCOMPort.Items.Count > 0)
                {
                    v = (KeyValuePair)_ctrl.comboBox_BldCOMPort.SelectedItem;
                    if (v.Key > 0) { this.bldCOMPort = (short)v.Key; }
                }
                #endregion
                #region ********************血圧計メーカー・機種********************

                KeyValuePair v_;
                // The maker combo holds only keys of 1 and up, so a model is normally read from
                // its combo.
                v_ = (KeyValuePair)_ctrl.comboBox_SelectBldManometer.SelectedItem;
                int iMaker = v_.Key;
                this.bldManometerName = 0;

                if (iMaker > 0)
                {
                    KeyValueTorio kTorio = (KeyValueTorio)_ctrl.comboBox_BldManometerName.SelectedItem;
                    int iKishu = kTorio.Key1;
                    // Packs maker and model, e.g. maker 3 with model Key1 1 stores 301;
                    // _SetDataToControl splits it back with division and remainder by 100.
                    this.bldManometerName = (Int16)( iMaker * 100 + iKishu );
                }
                #endregion
            }
            #region ********************血圧測定の対象者********************
            // In receive-only mode the port and model above keep their previous values.
            v = (KeyValuePair)_ctrl.comboBox_BldRequiredCondition.SelectedItem;
            this.bldRequiredCondition = (short)v.Key;
            #endregion

            #region ********************測定終了後に血圧測定を許可する代替策********************
            v = (KeyValuePair)_ctrl.comboBox_MeasrueLimitByBldMode.SelectedItem;
            this.measrueLimitByBld = (short)v.Key;
            #endregion

            #region ********************測定者のみ血圧測定する時の、血圧測定を行うタイミング********************
            v = (KeyValuePair)_ctrl.comboBox_BldTimingUsingAttendanceLeaveing.SelectedItem;
            this.bldTimingUsingAttendanceLeaveing = (short)v.Key;
            #endregion

            #region ********************アルコール測定結果と血圧測定の紐付き方法********************
            v = (KeyValuePair)_ctrl.comboBox_SelectAlcBldLinkingType.SelectedItem;
            // Only keys are stored, so the shorter lists (_bldTimingtList2, _bldTyingMethodList2)
            // save the same values as the full lists.
            this.selectAlcBldLinkingType = (short)v.Key;
            #endregion

            #region ********************アルコール測定結果と血圧測定結果のひもづき時間        ********************
            v = (KeyValuePair)_ctrl.comboBox_AlcBldLinkingSpan.SelectedItem;
            this.alcBldLinkingSpan = (short)v.Key;
            #endregion
        }

        /// <summary>
        /// コンボボックスの値が変更された時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void _ComboBoxChanged(object sender, EventArgs e)
        {
            // Marks the tab as changed before branching on which combo sent the event.
            this.isChanged = true;

            KeyValuePair v;
            // Each branch compares sender with a combo by reference.
            ComboBox cb = (ComboBox)sender;

            #region ********************血圧計用コンボボックス********************

            // 血圧計メーカー
            if (cb == _ctrl.comboBox_SelectBldManometer)
            {
                v = (KeyValuePair)cb.SelectedItem;
                int iMaker = v.Key;
                _ctrl.panel_SelectBldManometerName.Enabled = ( iMaker > 0 );
                // Picking a maker rebinds the model combo to that maker's list, where list index
                // equals maker key, so the model choice starts over from the new list.
                _ctrl.comboBox_BldManometerName.DataSource = _manometerByMakerList[iMaker];

                // Focus moves to the row's label after each choice; the other branches do the
                // same.
                _ctrl.label_SelectBldManometer.Focus();
            }
            // 機種名
            else if (cb == _ctrl.comboBox_BldManometerName)
            {
                _ctrl.label_bldManometerName.Focus();
            }
            // COMポート
            else if (cb == _ctrl.comboBox_BldCOMPort)
            {
                v = (KeyValuePair)_ctrl.comboBox_BldCOMPort.SelectedItem;
                if (v.Key > 0)
                {
                    // The port is written to bldCOMPort at once so BldComportChange listeners see
                    // the new number; a key of 0 neither updates it nor raises the event.
                    this.bldCOMPort = (short)v.Key; //変更したCOMポート番号にきりかえ
                    if (BldComportChange != null)
                    {
                        BldComportChange(this, EventArgs.Empty);
                    }
                }
                _ctrl.label_BldCOMPort.Focus();
            }
            // 血圧測定対象者
            else if (cb == _ctrl.comboBox_BldRequiredCondition)
            {
                _ctrl.label_BldRequiredCondition.Focus();
            }

            // 血圧測定方法
            else if (cb == _ctrl.comboBox_MeasrueLimitByBldMode)
            {
                _ctrl.label_MeasrueLimitByBldMode.Focus();
            }
            // 血圧測定のタイミング
            else if (cb == _ctrl.comboBox_BldTimingUsingAttendanceLeaveing)
            {
                string strAttendLeaving = cb.SelectedItem.ToString() ;
                // Timing is identified by its label text. Both-sides timing, key 1, binds the
                // linking combo to the list without key 2; any other timing binds the full list.
                if (strAttendLeaving == "「乗務前」「乗務後」それぞれで測定する")
                {
                    // The current linking key is captured before rebinding and selected again
                    // afterwards, because assigning DataSource replaces the selection.
                    v = (KeyValuePair)_ctrl.comboBox_SelectAlcBldLinkingType.SelectedItem;
                    _ctrl.comboBox_SelectAlcBldLinkingType.DataSource = _bldTyingMethodList2;
                    if (v != null) ControlLogic.ComboListSelIndex(_ctrl.comboBox_SelectAlcBldLinkingType, v.Key);
                }
                else
                {
                    v = (KeyValuePair)_ctrl.comboBox_SelectAlcBldLinkingType.SelectedItem;
                    _ctrl.comboBox_SelectAlcBldLinkingType.DataSource = _bldTyingMethodList;
                    if (v != null) ControlLogic.ComboListSelIndex(_ctrl.comboBox_SelectAlcBldLinkingType, v.Key);
                }

                _ctrl.label_BldTimingUsingAttendanceLeaveing.Focus();
            }

            #region ********************アルコール測定と血圧測定の結びつけに関して********************
            // アルコール測定結果と血圧測定の紐付き方法
            else if (cb == _ctrl.comboBox_SelectAlcBldLinkingType)
            {
                string strBldTimingUsingAttendanceLeaveing = cb.SelectedItem.ToString();
                // アルコール測定と血圧結果の紐付き方法　が　"当日の最新血圧測定結果を紐付ける"　のとき
                if (strBldTimingUsingAttendanceLeaveing == "当日の最新血圧測定結果を紐付ける")
                {
                    v = (KeyValuePair)_ctrl.comboBox_BldTimingUsingAttendanceLeaveing.SelectedItem;
                    _ctrl.comboBox_BldTimingUsingAttendanceLeaveing.DataSource = this._bldTimingtList2;
                    if (v != null) ControlLogic.ComboListSelIndex(_ctrl.comboBox_BldTimingUsingAttendanceLeaveing, v.Key);
                }
                else
                {
                    v = (KeyValuePair)_ctrl.comboBox_BldTimingUsingAttendanceLeaveing.SelectedItem;
                    _ctrl.comboBox_BldTimingUsingAttendanceLeaveing.DataSource = this._bldTimingtList;
                    if (v != null) ControlLogic.ComboListSelIndex(_ctrl.comboBox_BldTimingUsingAttendanceLeaveing, v.Key);
                }

                // The span panel is shown only for linking types 0 and 1; choosing key 2 hides it.
                v = (KeyValuePair)cb.SelectedItem;
                int i = v.Key;
                _SetControlEnabled(3, (i != 2)); // パネルを表示するかどうか
                _ctrl.label_SelectAlcBldLinkingType.Focus();
            }


            // アルコール測定と血圧測定の紐付き方法時間
            else if (cb == _ctrl.comboBox_AlcBldLinkingSpan)
            {
                _ctrl.label_AlcBldLinkingSpan.Focus();
            }

            // ローカル・プログラムメール・両方ひもづけ．どれを紐づけるか
            else if (cb == _ctrl.comboBox_LinkingType_LocalResult)
            {
                _ctrl.label_LinkingType_LocalResult.Focus();
            }

            // プログラムメールを紐づけることを許可するかどうか
            else if (cb == _ctrl.comboBox_LinkingType_PROMail)
            {
                _ctrl.label_LinkingType_PROMail.Focus();
            }

            // Mobileメールを紐づけることを許可するかどうか
            else if (cb == _ctrl.comboBox_LinkingType_MobileMail)
            {
                _ctrl.label_LinkingType_MobileMail.Focus();
            }

            #endregion

            #endregion
        }

        /// <summary>
        /// パネルのvisibleが切り替わったときの処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void _PanelVisibleChanged(object sender, EventArgs e)
        {
            Panel p = (Panel)sender;

            // Reacts only when the timing panel is hidden. If timing still shows both-sides (key
            // 1), the linking combo gets the full list back and keeps its key; the timing
            // selection itself is left as it is.
            if (p == _ctrl.panel_SubElementInc_BldTimingUsingAttendanceLeaveing)
            {
                if (!_ctrl.panel_SubElementInc_BldTimingUsingAttendanceLeaveing.Visible)
                {
                    string strAttendLeaving = _ctrl.comboBox_BldTimingUsingAttendanceLeaveing.SelectedItem.ToString();
                    if (strAttendLeaving == "「乗務前」「乗務後」それぞれで測定する")
                    {
                        KeyValuePair v2 = (KeyValuePair)_ctrl.comboBox_SelectAlcBldLinkingType.SelectedItem;
                        _ctrl.comboBox_SelectAlcBldLinkingType.DataSource = _bldTyingMethodList;
                        if (v2 != null) ControlLogic.ComboListSelIndex(_ctrl.comboBox_SelectAlcBldLinkingType, v2.Key);
                    }
                }
            }
            return;
        }

        /// <summary>
        ///ボタンクリック時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void _ButtonClick(object sender, EventArgs e)
        {
            Button btn = (Button)sender;

            if (btn == this._ctrl.button_BLdCommunicateTest) // 血圧計通信テスト
            {

                // The test uses the combos' current selections, not the saved properties, so it
                // can run before Submit.
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                BldManagement bld = new BldManagement();
                KeyValuePair v;
                KeyValueTorio kTorio;

                // COMポート
                Int16 comPort = 0;
                v = (KeyValuePair)_ctrl.comboBox_BldCOMPort.SelectedItem;
                // The port stays 0 when nothing is selected or the key is 0.
                if (v != null && v.Key > 0)
                {
                    comPort = (Int16)v.Key;
                }

                // 機種名
                v = (KeyValuePair)_ctrl.comboBox_SelectBldManometer.SelectedItem;
                int iMaker = v.Key;
                Int16 iKishu = 0;
                if (iMaker > 0)
                {
                    kTorio = (KeyValueTorio)_ctrl.comboBox_BldManometerName.SelectedItem;
                    // Models with Key2 0 can't be tested: a popup with message 97116032 is shown,
                    // and the method returns before contacting the device.
                    if (kTorio.Key2 == 0)
                    {
                        _msgObj.cd = 97116032; //機種名を選んでくだが例外で来ないと行けないので、メッセージ追加
                        Form_MsgPopup_S form = new Form_MsgPopup_S(3,
                            MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg, "接続テスト");
                        form.ShowDialog();
                        form.Dispose();
                        return;
                    }
                    iKishu = (Int16)kTorio.Key1;
                    // Same packing as bldManometerName, e.g. maker 2 with model 1 gives 201.
                    iKishu = (Int16)( iMaker * 100 + iKishu );
                }
                bld.SetComPort = comPort;
                bld.SetManometer = iKishu;
                // A result of 0 means success. The results 12, 13 and 14 each add a hint to
                // message 97116024 naming what to check: the port, the model, or the cable and
                // power.
                int i = bld.CheckConnection();
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;

                // 通信テスト結果を表示
                if (i == 0)
                {
                    _msgObj.cd = 97116012; //"血圧計接続が正常に終了しました"
                }
                else
                {
                    _msgObj.cd = 97116024;
                    switch (i)
                    {
                        case 12:
                            _msgObj.word = new string[] { "選択されたCOMポートが正しいか" };
                            break;
                        case 13:
                            _msgObj.word = new string[] { "選択された機種が正しいか" };
                            break;
                        case 14:
                            _msgObj.word = new string[] { "ケーブルが接続されているか、\n血圧計の電源が入っているか" };
                            break;
                    }
                }
                // One popup shows either outcome; bld is released afterwards.
                Form_MsgPopup_S frm = new Form_MsgPopup_S(5,
                    MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg, "接続テスト");
                frm.ShowDialog();
                frm.Dispose();
                bld = null;
            }

            return;
        }

        /// <summary>
        /// チェックボックスの値が変更された時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void _CheckBoxChanged(object sender, EventArgs e)
        {
            this.isChanged = true;

            CheckBox cb = (CheckBox)sender;
            #region ********************血圧計使用********************
            if (cb == this._ctrl.checkBox_UseBld)
            {
                // Turning use on or off updates the tab body's enabled state and notifies
                // listeners. BldLimitOn carries 1 only when use is on and limited mode is set,
                // e.g. unchecking the box in limited mode sends 0.
                this.isUseBld = cb.Checked;
                this._SetControlEnabled(1, this.isUseBld);
                if (BldComEnableChange != null)
                {
                    BldComEnableChange(this, new booleanEventArgs { value = this.isUseBld });
                }
                if (BldLimitOn != null)
                {
                    BldLimitOn(this, new CdNumberEventArgs { cd = this.isUseBld && this.isUseBldLimitedMode ? 1 : 0 });
                }
            }
            // 画面でIDを入力して測定
            else if (cb == this._ctrl.checkBox_UseStartBldInputFromRec)
            {
                // The remaining checkboxes only copy their state into their property.
                this.isUseStartBldInputFromRec = cb.Checked;
            }
            // 血圧測定時に音声ガイダンスを使用する
            else if (cb == this._ctrl.checkBox_UseBldGuidance)
            {
                this.isUseBldGuidance = cb.Checked;
            }

            // 血圧測定結果とMobile測定結果メールを紐付ける
            else if (cb == this._ctrl.checkBox_UseBldLinkingWithMobile)
            {
                this.isUseBldLinkingWithMobile = cb.Checked;
            }

            #endregion
        }

        /// <summary>
        /// ラジオボタンの値が変更された時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void _RadioChanged(object sender, EventArgs e)
        {
            this.isChanged = true;

            // CheckedChanged fires for the radio turning off as well as for the one turning on, so
            // each branch can run with Checked false.
            RadioButton rb = (RadioButton)sender;

            #region ********************血圧計用ラジオボタン********************

            // アルコール測定器と血圧計を連携させる
            if (rb == this._ctrl.radioButton_UseBldLinkedALCSystemMode)
            {
                // The other two flags are cleared either way, so leaving linked mode sets all
                // flags false until the newly checked radio's branch sets its own.
                // _motoRadioButton and panel visibility change only when this radio turns on.
                this.isUseBldLinkedALCSystemMode = rb.Checked;
                this.isUseBldDataReceiveMode = false;
                this.isUseBldLimitedMode = false;
                if (this.isUseBldLinkedALCSystemMode)
                {
                    this._motoRadioButton = rb;
                    this._SetControlEnabled(2, false);
                }

                if (BldLimitOn != null)
                {
                    // Sent on both transitions, not only when the radio turns on.
                    BldLimitOn(this, new CdNumberEventArgs { cd = 0 });
                }
            }
            // 血圧計結果は集約専用にする
            else if (rb == this._ctrl.radioButton_UseBldDataReceiveMode)
            {
                this.isUseBldDataReceiveMode = rb.Checked;
                this.isUseBldLinkedALCSystemMode = false;
                this.isUseBldLimitedMode = false;
                if (this.isUseBldDataReceiveMode)
                {
                    this._motoRadioButton = rb;
                    this._SetControlEnabled(2, false);
                }

                if (BldLimitOn != null)
                {
                    BldLimitOn(this, new CdNumberEventArgs { cd = 0 });
                }

                // "血圧計タブ"の他 の設定画面での操作も　制限する
                if (BldReceiveModeEnableChange != null)
                {
                    // Sent with the radio's own state on both transitions, so listeners learn when
                    // receive-only mode ends as well as when it starts.
                    BldReceiveModeEnableChange(this, new booleanEventArgs { value = this.isUseBldDataReceiveMode });
                }
            }
            // 血圧測定のみ
            else if (rb == this._ctrl.radioButton_UseBldLimitedMode)
            {
                // Limited mode acts only when it turns on; when it turns off, the branch of the
                // radio turning on does the work.
                if (rb.Checked)
                {
                    // Asks for confirmation with message 97003082 before the mode is accepted; any
                    // button value other than 2 counts as accepting.
                    Form frm = new Form_PopUp_YesNo_M();

                    _msgObj.cd = 97003082;

                    ((Form_PopUp_YesNo_M)frm).LblTitleName = "血圧測定";

                    ((Form_PopUp_YesNo_M)frm).txtDetail = MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg;

                    frm.ShowDialog();

                    // キャンセルされたら前のモード
                    if (((Form_PopUp_YesNo_M)frm).BtnValue == 2)
                    {
                        // Checking the previous radio again runs its branch with Checked true,
                        // which restores its flag that was cleared when it turned off.
                        // _motoRadioButton was not moved, so it still points at that radio.
                        this._motoRadioButton.Checked = true;
                    }
                    else
                    {
                        this._motoRadioButton = rb;
                        // On acceptance the limited flag is set and the other two are cleared, the
                        // panels are switched for the new mode, and BldLimitOn is sent with 1.
                        this.isUseBldLimitedMode = rb.Checked;
                        this.isUseBldLinkedALCSystemMode = false;
                        this.isUseBldDataReceiveMode = false;
                        // モードに合わせて表示を切り替える
                        this._SetControlEnabled(2, false);
                        // 測定方法の設定も切り替える
                        if (BldLimitOn != null)
                        {
                            BldLimitOn(this, new CdNumberEventArgs { cd = 1 });
                        }
                    }
                }
            }
            #endregion
        }


        /// <summary>
        /// コントロールの有効フラグを変更する
        /// </summary>
        /// <param name="_sw"></param>
        /// <param name="_flg"></param>
        protected virtual void _SetControlEnabled(int _sw, bool _flg = false)
        {
            // _sw picks the job: 1 enables or greys the tab body using _flg; 2 sets panel
            // visibility from the three mode flags and ignores _flg; 3 shows or hides the linking
            // span panel. Any other value does nothing.
            switch (_sw)
            {
                // 各部品ごと
                case 1:
                    // 色変更
                    _ctrl.panel_BldUseMode.Enabled = _flg;
                    // Enabled is set on the container panels and titles, and each row also gets
                    // the matching color from a pair so that disabled rows look inactive.
                    _ctrl.panel_ElemetContents_BldMeasurement.Enabled = _flg;
                    _ctrl.panel_element_ALCandBLDLinKTypte.Enabled = _flg;

                    _ctrl.label_BldMeasurement.Enabled = _flg;
                    _ctrl.label_SubElementTitle_BldMeasurement.Enabled = _flg;

                    _ctrl.panel_ElementTitle_BldMeasurement.BackColor = _flg ? clrElmTitlActive : clrElmTitlInactive;
                    _ctrl.panel_SubElementTitle_BldMeasurement.BackColor = _flg ? clrElmSubTitlActive : clrElmSubTitlInactive;
                    _ctrl.panel_SelectBldManometer.BackColor = _flg ? clrElmActive : clrElmInactive;
                    _ctrl.panel_SelectBldManometerName.BackColor = _flg ? clrElmActive : clrElmInactive;
                    _ctrl.panel_subElementTitle_BldMeasureProcess.BackColor = _flg ? clrElmSubTitlActive : clrElmSubTitlInactive;
                    _ctrl.panel_BldMeasureProcess.BackColor = _flg ? clrElmActive : clrElmInactive;

                    _ctrl.panel_subElementTitle_BldRequiredCondition.BackColor = _flg ? clrElmSubTitlActive : clrElmSubTitlInactive;
                    _ctrl.panel_SubElementInc_BldRequiredCondition.BackColor = _flg ? clrElmActive : clrElmInactive;
                    _ctrl.panel_SubElementInc_BldTimingUsingAttendanceLeaveing.BackColor = _flg ? clrElmActive : clrElmInactive;


                    _ctrl.panel_ElementTitle_AlcAndBldLinKingType.BackColor = _flg ? clrElmTitlActive : clrElmTitlInactive;
                    _ctrl.panel_ElementInc_AlcBldLinkingType.BackColor = _flg ? clrElmActive : clrElmInactive;
                    _ctrl.panel_ElementInc_AlcBldLinkingSpan.BackColor = _flg ? clrElmActive : clrElmInactive;

                    _ctrl.panel_SubElementTitle_LinkingType_ALCResult.BackColor = _flg ? clrElmSubTitlActive : clrElmSubTitlInactive;
                    _ctrl.panel_SubElement_LinkingType_AlcResult.BackColor = _flg ? clrElmActive : clrElmInactive;

                    _ctrl.flowLayoutPanel_ElementInc_BldMeasurement.BackColor = _flg ? clrElmActive : clrElmInactive;
                    _ctrl.flowLayoutPanel_LinkingType.BackColor = _flg ? clrElmActive : clrElmInactive;
                    break;
                // 血圧計タブのモードの組み合わせによって変わるタブの表示・非表示
                case 2:
                    // Scrolling is off while several panels toggle and is turned back on at the
                    // end.
                    this._ctrl.flowLayoutPanel_bloodMeasurement.AutoScroll = false;
                    // The maker, model and measuring-method rows show in linked or limited mode;
                    // receive-only mode hides them.
                    _ctrl.panel_SubElementTitle_BldMeasurement.Visible = this.isUseBldLinkedALCSystemMode || this.isUseBldLimitedMode;
                    _ctrl.panel_SelectBldManometer.Visible = this.isUseBldLinkedALCSystemMode || this.isUseBldLimitedMode;
                    _ctrl.panel_SelectBldManometerName.Visible = this.isUseBldLinkedALCSystemMode || this.isUseBldLimitedMode;
                    _ctrl.panel_BldMeasureProcess.Visible = this.isUseBldLinkedALCSystemMode || this.isUseBldLimitedMode;
                    _ctrl.panel_BldLinkedALCSystemMode_Option.Visible = this.isUseBldLinkedALCSystemMode;
                    // The limited-mode options panel is shown only in limited mode.
                    _ctrl.panel_UseBldLimitedMode_Option.Visible = this.isUseBldLimitedMode;
                    // The condition and linking sections apply to linked and receive-only modes,
                    // not to limited mode.
                    _ctrl.panel_SubElement_BldRequiredCondition.Visible = this.isUseBldLinkedALCSystemMode || this.isUseBldDataReceiveMode;
                    _ctrl.panel_element_ALCandBLDLinKTypte.Visible = (this.isUseBldLinkedALCSystemMode || this.isUseBldDataReceiveMode);
                    this._ctrl.flowLayoutPanel_bloodMeasurement.AutoScroll = true;
                    break;
                // アルコール測定結果と血圧測定の紐付き方法　に　時間選択パネルの表示・非表示
                case 3:
                    if (_flg)
                    {
                        // Before the span panel is shown, the flow panel is fixed at its height
                        // plus the span panel's height, e.g. 400 + 40 gives 440, so there is room
                        // when the panel appears. AutoSize is turned back on afterwards in both
                        // cases.
                        int newHeight = _ctrl.flowLayoutPanel_bloodMeasurement.Size.Height +
                                        _ctrl.panel_ElementInc_AlcBldLinkingSpan.Size.Height;
                        Size newSize = new Size(_ctrl.flowLayoutPanel_bloodMeasurement.Size.Width, newHeight);

                        _ctrl.flowLayoutPanel_bloodMeasurement.AutoSize = false;
                        _ctrl.flowLayoutPanel_bloodMeasurement.Size = newSize;
                    }
                    _ctrl.panel_ElementInc_AlcBldLinkingSpan.Visible = _flg;
                    _ctrl.flowLayoutPanel_bloodMeasurement.AutoSize = true;
                    break;
            }
        }

        /// <summary>
        /// 設定値のエラーチェック
        /// </summary>
        /// <returns></returns>
        protected virtual bool _ErrorCheck()
        {
            bool isSuccess = true;
            // Clears earlier markers so that only current failures show. Every check runs, so
            // several controls can be marked at once.
            _errProvider.Clear();
            #region ********************血圧計チェック********************

            // 血圧計の設定チェック
            if (this.isUseBld && this.bldManometerName > 0)
            {
                // 結果集約専用モードでは機能しない
                if (!this.isUseBldDataReceiveMode)
                {
                    // 血圧計が使用しているCOMポートがIC免許証リーダーで使用しているポートと違う事
                    if (this.isUseICR)
                    {
                        // Checks run only when use is on and a model is stored. Port clashes are
                        // skipped in receive-only mode, where the port is not read back. A clash
                        // needs equal numbers above 0, e.g. reader on 3 and monitor on 3 fails,
                        // while both at 0 passes.
                        if ((this.icrCOMPort == this.bldCOMPort) && this.icrCOMPort > 0)
                        {

                            _msgObj.cd = 97002064;
                            _msgObj.word = new string[] { "IC免許証リーダー", "COMポート" };
                            // Both clash checks mark the same COM combo, so when both fail the
                            // later message replaces the earlier one.
                            _errProvider.SetError(_ctrl.comboBox_BldCOMPort, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            isSuccess = false;
                        }
                    }
                    // 血圧計が使用しているCOMポートがALCPRO2が使用しているポートと違う事
                    if (this.isUseALCPRO2)
                    {
                        if ((this.alcpro2_COMPortNum == this.bldCOMPort) && this.alcpro2_COMPortNum > 0)
                        {

                            _msgObj.cd = 97002064;
                            _msgObj.word = new string[] { "ALC-PROⅡ", "COMポート" };
                            _errProvider.SetError(_ctrl.comboBox_BldCOMPort, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            isSuccess = false;
                        }
                    }
                }

                if (this.isUseBldLinkedALCSystemMode)
                {
                    // ALCPRO2の連動機能を使用しない時は　画面で有効にする機能を選択しないとエラー
                    if (!this.isUseALCPRO2 && !this.isUseStartBldInputFromRec)
                    {
                        // In linked mode, with neither isUseALCPRO2 nor the ID-entry checkbox set,
                        // the error is placed on that checkbox.
                        _msgObj.cd = 97004014;
                        _errProvider.SetError(_ctrl.checkBox_UseStartBldInputFromRec, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                        isSuccess = false;
                    }
                }
            }
            #endregion


            // True only when no check failed.
            return isSuccess;
        }

        #endregion
    }
}
