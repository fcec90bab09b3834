/*
 * Builds and runs a modal dialog for registering or editing a measured member. The constructor
 * creates the form and derives a panel bit mask from global settings. It uses that mask to hide
 * panels and size the form, to fill the license-kind grids, and to open the IC license reader and
 * camera when their panels are present. It then wires event handlers and binds the group combo
 * boxes. ShowForm loads an existing member when startMode is 1 and blocks on ShowDialog while the
 * handlers keep checkbox states, the IC mark and photo buttons consistent. The register button
 * runs _RegistProc, which validates, encrypts the PIN, writes the member and license records and
 * sets flags the caller reads after the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using System.IO;
using System.Globalization;

using TDCore.Global;
using ValleRix.Global;

using RecCore.Common;
using RecCore.Object;
using RecCore.Global;
using RecCore.SubForm;

using RecDB.DB;

using AlcUtil.Common;
using AlcRec.MainForm;

using System.Text.RegularExpressions;

namespace AlcRec.FormLogic
{
    /// <summary>
    /// Holds the form reference and all dialog state shared by the handlers. Every method except
    /// the constructor and _SetLimitSystemControl is virtual, so a subclass can replace single
    /// steps of the flow. One instance drives exactly one form, because _CloseForm closes and
    /// disposes it.
    /// </summary>
    public class IDRegisterDetailClass_Base
    {
        //種別内部コード（免許区分）用２
        protected const int KUBUN_OGATA = 3;
        /// <summary>
        /// These KUBUN values are positions in the licenceDetail and licenceDetailDate arrays that
        /// _ReadICInfo reads from the reader; they do not follow grid row order. KUBUN_KENIN (10)
        /// also serves in _RegistProc as the number of first-grid rows checked, matching the ten
        /// rows added in the constructor.
        /// </summary>
        protected const int KUBUN_FUTSU = 4;
        protected const int KUBUN_OGATA_TOKUSYU = 5;
        protected const int KUBUN_OGATA_NIRIN = 6;
        protected const int KUBUN_FUTSU_NIRIN = 7;
        protected const int KUBUN_KOGATA_TOKUSYU = 8;
        protected const int KUBUN_GENTSUKI = 9;
        protected const int KUBUN_KENIN = 10;
        protected const int KUBUN_OGATA_NISYU = 11;
        protected const int KUBUN_FUTSU_NISYU = 12;
        protected const int KUBUN_OGATA_TOKUSYU_NISYU = 13;
        protected const int KUBUN_KENIN_NISYU = 14;
        protected const int KUBUN_CHUGATA = 15;
        protected const int KUBUN_CHUGATA_NISYU = 16;
        protected const int KUBUN_JUN_CHUGATA = 17;

        //定数 用３
        protected const int MIN_ID = 1;
        protected const int MAX_ID = 99999999;
        /// <summary>
        /// Chosen by the camera's reported height: 288 selects CIF_SCALE and the CIF picture-box
        /// size, any other height the VGA scale and size.
        /// </summary>
        protected const int CIF_SCALE = 37;
        protected const int VGA_SCALE = 22;
        protected const int PICTUREBOX_CIF_HEIGHT = 86;
        protected const int PICTUREBOX_CIF_WIDTH = 105;
        protected const int PICTUREBOX_VGA_HEIGHT = 80;
        protected const int PICTUREBOX_VGA_WIDTH = 107;
        /// <summary>
        /// _RegistProc requires an all-digit PIN1 to be exactly PIN_DIGIT characters and any
        /// license number to be exactly LICNUMBER_DIGIT characters; both values also go into the
        /// error message text.
        /// </summary>
        protected const int PIN_DIGIT = 4;
        protected const int LICNUMBER_DIGIT = 12;

        //パネル制御用ビット 用ｂｙｔｅ
        protected const byte PANEL_BASE = 1;
        /// <summary>
        /// Each panel bit is a distinct power of two, so adding them in the constructor equals
        /// OR-ing them and each combination has a unique sum; e.g. BASE + GROUP + IT = 1 + 2 + 4 =
        /// 7, which selects exactly one switch case.
        /// </summary>
        protected const byte PANEL_GROUP = 2;
        protected const byte PANEL_IT = 4;
        protected const byte PANEL_LIC = 8;
        protected const byte PANEL_ICCARD = 16;
        protected const byte PANEL_MANAGE = 32;

        //フォームモジュールへの参照 用
        protected Form_IDRegisterDetailInput settings;

        //ＩＣ免許証リーダー情報取得クラス
        protected ICLicReader.ALCIcLicenceClass _AIC;
        
        //エラー表示用モジュール 用
        protected ErrorProvider _errorProvider = new ErrorProvider();
        /// <summary>
        /// Two providers let a field carry a blocking error with the NG icon and a softer warning
        /// with the Warn icon at the same time. _RegistProc clears only the error provider, so
        /// warnings from the name conversion or an IC read stay until replaced.
        /// </summary>
        protected ErrorProvider _errorProviderWarn = new ErrorProvider();

        //情報格納用構造体 用
        protected MemberObject _memObj = new MemberObject();
        /// <summary>
        /// Working license data: loaded from the master list when editing, replaced by an IC read
        /// or by the delete button, and on save the source of every license field that has no input
        /// control (birthday, address, per-kind dates, conditions).
        /// </summary>
        protected LicenceObject _licenseObj = new LicenceObject();

        //IT点呼用写真取り込み制御用 用
        protected Camera.WcmClass _WCM = null;
        /// <summary>
        /// True between a successful CameraView call and the next shot or cancel. It decides
        /// whether the shoot button starts a preview or takes a picture, whether the delete button
        /// acts as cancel, and whether _CloseForm must stop the camera.
        /// </summary>
        protected bool _isCamOpen = false;

        //写真格納関連 用
        protected string _jpgMember = GlobalData.Setting.CommonSection.applicationDataFolder + "\\jpgMember\\";

        //免許証IC情報より登録済か判断する為のフラグ
        protected bool _isLicInfo = false;

        //IT点呼用写真取込保持用 用
        protected List<string> _photoList = new List<string>{"", ""};

        //和暦情報型 用
        protected CultureInfo _cultureInfo = new CultureInfo("ja-JP", true);

        //複数回処理回避用制御変数 用
        protected bool _isExce = false;

        //エラーメッセージオブジェクト 用
        protected MsgObject _msgObj = new MsgObject();

        //外部システム連携使用フラグ
        protected bool isUseLinkedCloudSystemSection = false;

        /// <summary>
        /// 外部から画面の処理種類内部値を取得／設定
        /// 0:新規登録
        /// 1:編集
        /// </summary>
        public virtual int startMode { get; set; }

        /// <summary>
        /// 外部から画面のオブジェクトを取得
        /// MemberObjectがNULLの時、IDが変更出来ます。
        /// </summary>
        public virtual MemberObject _editMemObj { get; set; }

        /// <summary>
        /// DB登録されたかを返す。
        /// Form_***.ShowFormを抜けた後でグループなどのConboBoxを更新するためのフラグ
        /// </summary>
        public virtual bool isRegist { get; protected set; }

        /// <summary>
        /// 事前集計区分の再作成フラグ
        /// </summary>
        public virtual bool isRemakeMisokutei { get; set; }

        /// <summary>
        /// 事前集計の再作成フラグ
        /// </summary>
        public virtual bool isRedrawMisokutei { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public IDRegisterDetailClass_Base()
        {
            // The form is created first because every later step in the constructor sets
            // properties on its controls.
            settings = new Form_IDRegisterDetailInput();

            //パネル制御用ビットの生成
            //パネル表示値渡し用
            byte _panelsw = PANEL_BASE; //個人情報パネル制御用ビットセット
            // The group panel is needed if either group level is enabled; which of the two
            // sub-panels shows is decided further down from the same two settings.
            if (GlobalData.Setting.GroupSection.isUseGroup1 || GlobalData.Setting.GroupSection.isUseGroup2)
            {
                _panelsw += PANEL_GROUP; //所属情報パネル制御用ビットセット
            }

            // The IT bit controls the photo panel and, below, whether the camera object is created
            // at all.
            if (GlobalData.Activation.Phase01Section.isPhase01function)
            {
                _panelsw += PANEL_IT; //ＩＴ情報パネル制御用ビットセット
            }

            //免許情報パネルは専用ICカード使用時は作らない。
            if (GlobalData.Setting.CommonSection.isUseingRegistLisence &&
                !GlobalData.Setting.RelatedBranoViaSection.isUseICcardOnlyElnoria)
            {
                // PANEL_LIC and PANEL_ICCARD have opposite conditions on isUseICcardOnlyElnoria,
                // so they are never set together. No case below combines them.
                _panelsw += PANEL_LIC; //免許情報パネル制御用ビットセット
            }

            //点呼管理だけのパネルセット
            if (!(((GlobalData.Setting.BldMeasureSection.isUseBld &&
                GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode) ||
                !GlobalData.Setting.AttendanceLeavingSection.isUseRegistAlowNoMeasureMember &&
                !GlobalData.Setting.UnmeasredManageSection.isUseUnmeasure &&
                !(GlobalData.Setting.BldMeasureSection.isUseBld &&
                GlobalData.Setting.BldMeasureSection.bldRequiredCondition == 0)) &&
                !GlobalData.Activation.Phase03MCustmoizeSection.isCalteniaCustomize) ||
                GlobalData.Activation.Phase03TaionSection.isTaionRelatefunction)
            {
                // Given the operator precedence, this bit is set when the temperature function is
                // active, or when the Caltenia customization is off, blood-pressure limited mode
                // is not in use, and at least one of no-measure registration, unmeasured
                // management or blood measurement with required condition 0 is enabled.
                _panelsw += PANEL_MANAGE;  //点呼管理（体温）パネル制御用ビットセット
            }

            //専用ICカードだけのパネルセット
            if (GlobalData.Setting.RelatedBranoViaSection.isUseICcardOnlyElnoria && !GlobalData.Setting.CommonSection.isUseingRegistLisence)
            {
                // The sums below never combine PANEL_LIC and PANEL_ICCARD, so each case belongs
                // either to the license layout or to the IC-card layout.
                _panelsw += PANEL_ICCARD; //専用ICカード制御用ビットセット
            }

            //レイアウト情報
            int _useLayoutWidth = 0;

            //各パネルの表示制御
            switch (_panelsw)
            {
                // Mask 1: only the personal-information panel remains, so the group panel, photo
                // panel and the license-and-condition flow panel are hidden and the form becomes
                // exactly as wide as the personal panel.
                case PANEL_BASE:
                    settings.panel_Group.Visible = false;
                    settings.panel_IDPhotoBase.Visible = false;
                    settings.flowLayoutPanel_LisenceAndCondition.Visible = false;
                    _useLayoutWidth =settings.panel_PersonalInformation.Width;
                    break;
                case PANEL_BASE + PANEL_GROUP:
                    settings.panel_IDPhotoBase.Visible = false;
                    settings.flowLayoutPanel_LisenceAndCondition.Visible = false;
                    _useLayoutWidth = settings.panel_PersonalInformation.Width + settings.panel_Group.Width;
                    break;
                case PANEL_BASE + PANEL_IT:
                    settings.panel_Group.Visible = false;
                    settings.flowLayoutPanel_LisenceAndCondition.Visible = false;
                    _useLayoutWidth = settings.panel_PersonalInformation.Width + settings.panel_IDPhotoBase.Width;
                    break;
                case PANEL_BASE + PANEL_GROUP + PANEL_IT:
                    settings.flowLayoutPanel_LisenceAndCondition.Visible = false;
                    _useLayoutWidth = settings.panel_PersonalInformation.Width + settings.panel_Group.Width + settings.panel_IDPhotoBase.Width;
                    break;
                // From this case on, the management bit is set without license or IC card: the
                // license-and-IC-card flow panel and all three condition spacers are hidden, and
                // the conditions flow panel is stretched to the combined width so the checkboxes
                // span the visible upper panels.
                case PANEL_BASE + PANEL_MANAGE:
                    settings.panel_Group.Visible = false;
                    settings.panel_IDPhotoBase.Visible = false;
                    settings.flowLayoutPanel_LisenceAndICcard.Visible = false;

                    settings.panel_ConditionSpacer.Visible = false;
                    settings.panel_ConditionSpacer2.Visible = false;
                    settings.panel_ConditionSpacer3.Visible = false;
                    _useLayoutWidth = settings.panel_PersonalInformation.Width;
                    settings.flowLayoutPanel_Conditions.Width = _useLayoutWidth;
                    break;
                case PANEL_BASE + PANEL_IT + PANEL_MANAGE:
                    settings.panel_Group.Visible = false;
                    settings.flowLayoutPanel_LisenceAndICcard.Visible = false;

                    settings.panel_ConditionSpacer.Visible = false;
                    settings.panel_ConditionSpacer2.Visible = false;
                    settings.panel_ConditionSpacer3.Visible = false;
                    _useLayoutWidth = settings.panel_PersonalInformation.Width + settings.panel_IDPhotoBase.Width;
                    settings.flowLayoutPanel_Conditions.Width = _useLayoutWidth;
                    break;
                case PANEL_BASE + PANEL_GROUP + PANEL_MANAGE:
                    settings.panel_IDPhotoBase.Visible = false;
                    settings.flowLayoutPanel_LisenceAndICcard.Visible = false;

                    settings.panel_ConditionSpacer.Visible = false;
                    settings.panel_ConditionSpacer2.Visible = false;
                    settings.panel_ConditionSpacer3.Visible = false;
                    _useLayoutWidth = settings.panel_PersonalInformation.Width + settings.panel_Group.Width;
                    settings.flowLayoutPanel_Conditions.Width = _useLayoutWidth;
                    break;
                case PANEL_BASE + PANEL_GROUP + PANEL_IT + PANEL_MANAGE:
                    settings.flowLayoutPanel_LisenceAndICcard.Visible = false;

                    settings.panel_ConditionSpacer.Visible = false;
                    settings.panel_ConditionSpacer2.Visible = false;
                    settings.panel_ConditionSpacer3.Visible = false;
                    _useLayoutWidth = settings.panel_PersonalInformation.Width + settings.panel_Group.Width + settings.panel_IDPhotoBase.Width;
                    settings.flowLayoutPanel_Conditions.Width = _useLayoutWidth;
                    break;
                // Mask 1 + 2 + 4 + 8 = 15: with license data but no management the condition panel
                // is hidden, and the Elnoria IC-card panel, which never appears with PANEL_LIC, is
                // hidden too.
                case PANEL_BASE + PANEL_GROUP + PANEL_IT + PANEL_LIC:
                    settings.panel_Condition.Visible = false;
                    settings.panel_ICcard_Elnoria.Visible = false;
                    _useLayoutWidth = settings.panel_PersonalInformation.Width + settings.panel_Group.Width + settings.panel_IDPhotoBase.Width;
                    break;
                // Mask 13 without the group panel: the license flow panel's designer width sets
                // the form width, and the personal panel is widened to that width minus the photo
                // panel, so the upper row lines up with the license area.
                case PANEL_BASE + PANEL_IT + PANEL_LIC:
                    settings.panel_Group.Visible = false;
                    settings.panel_Condition.Visible = false;
                    settings.panel_ICcard_Elnoria.Visible = false;
                    _useLayoutWidth = settings.flowLayoutPanel_LisenceAndICcard.Width;
                    settings.panel_PersonalInformation.Width = _useLayoutWidth - settings.panel_IDPhotoBase.Width;
                    break;
                // Mask 29: the personal panel takes the license flow panel's full width and the
                // photo panel sits beside it, so the form width is their sum.
                case PANEL_BASE + PANEL_IT + PANEL_LIC + PANEL_MANAGE:
                    settings.panel_Group.Visible = false;
                    settings.panel_ICcard_Elnoria.Visible = false;
                    _useLayoutWidth = settings.flowLayoutPanel_LisenceAndICcard.Width + settings.panel_IDPhotoBase.Width;
                    settings.panel_PersonalInformation.Width = settings.flowLayoutPanel_LisenceAndICcard.Width;
                    break;
                // Mask 63, every bit except the IC card: the designer width of the form already
                // fits all panels, so it is kept and only the third condition spacer is hidden.
                case PANEL_BASE + PANEL_GROUP + PANEL_IT + PANEL_LIC + PANEL_MANAGE:
                    settings.panel_ICcard_Elnoria.Visible = false;
                    settings.panel_ConditionSpacer3.Visible = false;
                    _useLayoutWidth = settings.Width;
                    break;
                // IC-card layouts start here: the license information flow panel is hidden and the
                // Elnoria card panel is resized to the width of the visible upper panels, here
                // just the personal panel.
                case PANEL_BASE + PANEL_ICCARD:
                    settings.panel_Group.Visible = false;
                    settings.panel_IDPhotoBase.Visible = false;
                    settings.panel_Condition.Visible = false;
                    settings.flowLayoutPanel_LisenceInformation.Visible = false;
                    _useLayoutWidth = settings.panel_PersonalInformation.Width;
                    settings.panel_ICcard_Elnoria.Width = _useLayoutWidth;
                    break;
                case PANEL_BASE + PANEL_GROUP + PANEL_ICCARD:
                    settings.panel_IDPhotoBase.Visible = false;
                    settings.panel_Condition.Visible = false;
                    settings.flowLayoutPanel_LisenceInformation.Visible = false;
                    _useLayoutWidth = settings.panel_PersonalInformation.Width + settings.panel_Group.Width;
                    settings.panel_ICcard_Elnoria.Width = _useLayoutWidth;
                    break;
                case PANEL_BASE + PANEL_IT + PANEL_ICCARD:
                    settings.panel_Group.Visible = false;
                    settings.panel_Condition.Visible = false;
                    settings.flowLayoutPanel_LisenceInformation.Visible = false;
                    _useLayoutWidth = settings.panel_PersonalInformation.Width + settings.panel_IDPhotoBase.Width;
                    settings.panel_ICcard_Elnoria.Width = _useLayoutWidth;
                    break;
                case PANEL_BASE + PANEL_GROUP + PANEL_IT + PANEL_ICCARD:
                    settings.panel_Condition.Visible = false;
                    settings.flowLayoutPanel_LisenceInformation.Visible = false;
                    _useLayoutWidth = settings.panel_PersonalInformation.Width + settings.panel_Group.Width + settings.panel_IDPhotoBase.Width;
                    settings.panel_ICcard_Elnoria.Width = _useLayoutWidth;
                    break;
                // IC card plus management: the card panel gets the personal panel's width and a
                // height of 598 minus the three hidden spacer heights, and the personal panel is
                // then widened so the card panel and the condition panel fit side by side.
                case PANEL_BASE + PANEL_ICCARD + PANEL_MANAGE:
                    settings.panel_Group.Visible = false;
                    settings.panel_IDPhotoBase.Visible = false;
                    settings.flowLayoutPanel_LisenceInformation.Visible = false;

                    settings.panel_ConditionSpacer.Visible = false;
                    settings.panel_ConditionSpacer2.Visible = false;
                    settings.panel_ConditionSpacer3.Visible = false;
                    _useLayoutWidth = settings.panel_PersonalInformation.Width + settings.panel_Condition.Width;

                    settings.panel_ICcard_Elnoria.Width = settings.panel_PersonalInformation.Width;
                    settings.panel_ICcard_Elnoria.Height = 598 -
                        (settings.panel_ConditionSpacer.Height +
                        settings.panel_ConditionSpacer2.Height +
                        settings.panel_ConditionSpacer3.Height);
                    settings.panel_PersonalInformation.Width = settings.panel_ICcard_Elnoria.Width
                        + settings.panel_Condition.Width;
                    break;
                // Here the conditions flow panel takes the group panel's width rather than the
                // full layout width, while the card panel matches the personal panel as in the
                // previous case.
                case PANEL_BASE + PANEL_GROUP + PANEL_ICCARD + PANEL_MANAGE:
                    settings.panel_IDPhotoBase.Visible = false;
                    settings.flowLayoutPanel_LisenceInformation.Visible = false;

                    settings.panel_ConditionSpacer.Visible = false;
                    settings.panel_ConditionSpacer2.Visible = false;
                    settings.panel_ConditionSpacer3.Visible = false;
                    _useLayoutWidth = settings.panel_PersonalInformation.Width + settings.panel_Group.Width;

                    settings.panel_ICcard_Elnoria.Width = settings.panel_PersonalInformation.Width;
                    settings.panel_ICcard_Elnoria.Height = 598 - 
                        (settings.panel_ConditionSpacer.Height + 
                        settings.panel_ConditionSpacer2.Height +
                        settings.panel_ConditionSpacer3.Height);

                    settings.flowLayoutPanel_Conditions.Width = settings.panel_Group.Width;
                    break;
                case PANEL_BASE + PANEL_IT + PANEL_ICCARD + PANEL_MANAGE:
                    settings.panel_Group.Visible = false;
                    settings.flowLayoutPanel_LisenceInformation.Visible = false;

                    settings.panel_ConditionSpacer.Visible = false;
                    settings.panel_ConditionSpacer2.Visible = false;
                    settings.panel_ConditionSpacer3.Visible = false;
                    _useLayoutWidth = settings.panel_PersonalInformation.Width + settings.panel_IDPhotoBase.Width;

                    settings.panel_ICcard_Elnoria.Width = settings.panel_PersonalInformation.Width;
                    settings.panel_ICcard_Elnoria.Height = 598 -
                        (settings.panel_ConditionSpacer.Height +
                        settings.panel_ConditionSpacer2.Height +
                        settings.panel_ConditionSpacer3.Height);
                    break;
                // All bits except PANEL_LIC: the designer form width is kept, and the card panel
                // height is reduced by the spacer heights exactly as in the other IC card plus
                // management cases.
                case PANEL_BASE + PANEL_IT + PANEL_ICCARD + PANEL_MANAGE + PANEL_GROUP:
                    settings.flowLayoutPanel_LisenceInformation.Visible = false;

                    settings.panel_ConditionSpacer.Visible = false;
                    settings.panel_ConditionSpacer2.Visible = false;
                    settings.panel_ConditionSpacer3.Visible = false;
                    _useLayoutWidth = settings.Width;

                    settings.panel_ICcard_Elnoria.Height = 598 -
                        (settings.panel_ConditionSpacer.Height +
                        settings.panel_ConditionSpacer2.Height +
                        settings.panel_ConditionSpacer3.Height);
                    break;

            }
            //パネルの幅を調整
            settings.panel_Buttom.Width = _useLayoutWidth;
            // Title strip, bottom button panel and form all follow the width chosen for the mask,
            // so the dialog shrinks or grows to the visible panels.
            settings.panelTitle_IDRegishterDetailInput.Width = _useLayoutWidth;
            settings.Width = _useLayoutWidth;

            // Later sections test the same mask bit by bit; a result above 0 means the bit was
            // added in the checks at the top.
            if ((_panelsw & PANEL_GROUP) > 0)
            {
                settings.panel_Group1.Visible = GlobalData.Setting.GroupSection.isUseGroup1;
                settings.panel_Group2.Visible = GlobalData.Setting.GroupSection.isUseGroup2;
            }

            if ((_panelsw & PANEL_MANAGE) > 0)
            {
                // Within the management panel each checkbox shows only when its own setting
                // applies, so the panel can show any subset of the five boxes.
                settings.checkBox_MeasureRequired.Visible = GlobalData.Setting.AttendanceLeavingSection.isUseRegistAlowNoMeasureMember;
                settings.checkBox_ManagedPerson.Visible = GlobalData.Setting.UnmeasredManageSection.isUseUnmeasure;
                settings.checkBox_BldMeasureRequired.Visible = GlobalData.Setting.BldMeasureSection.isUseBld && GlobalData.Setting.BldMeasureSection.bldRequiredCondition == 0;
                settings.checkBox_withMealAllowance.Visible = GlobalData.Activation.Phase03MCustmoizeSection.isCalteniaCustomize;
                //体温関連機能かつ体温計を使用する場合のみコントロールを表示。
                settings.checkBox_TemperatureOnlyMeasure.Visible = GlobalData.Activation.Phase03TaionSection.isTaionRelatefunction && GlobalData.Setting.TemperatureSection.isUseTemperature;
            }

            //免許区分情報の登録
            if ((_panelsw & PANEL_LIC) > 0)
            {
                if (GlobalData.Setting.CommonSection.isUseingRegistLisence)
                {
                    //免許区分情報の登録
                    settings.dataGridView_LicenseType1.Columns["licType1"].HeaderText = "種類";
                    settings.dataGridView_LicenseType1.Columns["licDate1"].HeaderText = "取得年月日";

                    // Row order here fixes the indexes used by _SetLicenseInfoToControll and
                    // _RegistProc, which map rows 0 to 9 of this grid to specific license-kind
                    // fields. Each row starts as name, empty date text and an unchecked box, so
                    // the checkbox cell always holds a bool that _RegistProc can cast.
                    settings.dataGridView_LicenseType1.Rows.Add(new Object[] { "大型一種", "", false });
                    settings.dataGridView_LicenseType1.Rows.Add(new Object[] { "中型一種", "", false });
                    settings.dataGridView_LicenseType1.Rows.Add(new Object[] { "準中型一種", "", false });
                    settings.dataGridView_LicenseType1.Rows.Add(new Object[] { "普通一種", "", false });
                    settings.dataGridView_LicenseType1.Rows.Add(new Object[] { "大型特殊", "", false });
                    settings.dataGridView_LicenseType1.Rows.Add(new Object[] { "大型自動二輪", "", false });
                    settings.dataGridView_LicenseType1.Rows.Add(new Object[] { "普通自動二輪", "", false });
                    settings.dataGridView_LicenseType1.Rows.Add(new Object[] { "小型特殊", "", false });
                    settings.dataGridView_LicenseType1.Rows.Add(new Object[] { "原動機付", "", false });
                    settings.dataGridView_LicenseType1.Rows.Add(new Object[] { "けん引一種", "", false });

                    settings.dataGridView_LicenseType2.Columns["licType2"].HeaderText = "種類";
                    settings.dataGridView_LicenseType2.Columns["licDate2"].HeaderText = "取得年月日";

                    // Rows 0 to 4 of the second grid map in this order to the dai2syu, tyu2syu,
                    // futsu2syu, daitoku2syu and kenin2syu fields in both the display and save
                    // code.
                    settings.dataGridView_LicenseType2.Rows.Add(new Object[] { "大型二種", "", false });
                    settings.dataGridView_LicenseType2.Rows.Add(new Object[] { "中型二種", "", false });
                    settings.dataGridView_LicenseType2.Rows.Add(new Object[] { "普通二種", "", false });
                    settings.dataGridView_LicenseType2.Rows.Add(new Object[] { "大型特殊二種", "", false });
                    settings.dataGridView_LicenseType2.Rows.Add(new Object[] { "けん引二種", "", false });

                    //ＩＣ免許証リーダー情報取得クラスの初期化
                    _AIC = new ICLicReader.ALCIcLicenceClass();

                    //リーダを使えるように設定
                    _AIC.Oepn(2);

                    //起動
                    _AIC.Start();

                    // With the Japanese calendar on this culture, the era-based patterns passed to
                    // ConvertUtil.CreateWareki format dates in era years; _ReadICInfo sets the
                    // calendar again before formatting card dates.
                    _cultureInfo.DateTimeFormat.Calendar = new JapaneseCalendar();
                }
            }

            if ((_panelsw & PANEL_IT) > 0)
            {
                //ＩＴ点呼チェックで、写真が必須なら撮影開始ボタンを有効にする処理はフォームモジュールに移行
                if (_WCM == null && settings.pictureBox_IDPhoto.Handle != System.IntPtr.Zero)
                {
                    // The camera is created only once and only when the picture box has a window
                    // handle; reading Handle creates the handle on the not yet shown form, and
                    // that handle is passed to Open so the preview draws into the picture box.
                    _WCM = new Camera.WcmClass();

                   _WCM.Open(settings.pictureBox_IDPhoto.Handle, 2);
                   _WCM.Start(2);

                   int _camScale = _WCM.cameraScale;

                    _WCM.isUseMovie = false;
                    //カメラのヘッダから取得した情報により、サイズを変更
                    if (_WCM.cameraHeight == 288)
                    {
                        // The size is picked from the camera's reported height: 288 rows uses the
                        // CIF scale and a 105 by 86 box, any other height the VGA scale and a 107
                        // by 80 box.
                        _WCM.cameraScale = CIF_SCALE;
                        settings.pictureBox_IDPhoto.Height = PICTUREBOX_CIF_HEIGHT;
                        settings.pictureBox_IDPhoto.Width = PICTUREBOX_CIF_WIDTH;

                    }
                    else
                    {
                        _WCM.cameraScale = VGA_SCALE;
                        settings.pictureBox_IDPhoto.Height = PICTUREBOX_VGA_HEIGHT;
                        settings.pictureBox_IDPhoto.Width = PICTUREBOX_VGA_WIDTH;
                    }
                }
            }

            //英数ID外部システム連係が有効時はID入力コントロールの最大文字数を制限する
            if ((GlobalData.Setting.OtherSystemSection.isUseIncludingEnglishID &&
                GlobalData.Setting.OtherSystemSection.isUseOtherSystemDataLink))
            {
                // With both alphanumeric-ID settings on, the ID box accepts at most seven
                // characters; _TextBoxKeyPress and _RegistProc apply the matching character rules
                // for this mode.
                settings.textBox_Input_ID.MaxLength = 7;
            }

            // isRegist is set true only after a successful _RegistProc, so after ShowForm returns
            // the caller can tell a saved member from a cancel or window close.
            isRegist = false;

            // Each event kind gets one shared handler that dispatches on the sending control;
            // handlers are attached here, before any data is loaded, so ShowForm's loading already
            // triggers them.
            _SetEventDelegate();

            //グループコンボボックス作成
            _SetComboList();

            //エラーアイコンを設定
            _errorProvider.Icon = global::AlcRec.Properties.Resources.NG_16;
            // Error and warning icons come from the application resources and stay fixed for the
            // life of the form.
            _errorProviderWarn.Icon = global::AlcRec.Properties.Resources.Warn_16;

            //ラベルにテキストを設定
            settings.label_IDRegishterDetainInput.Text = "測定者情報入力";
            // All captions are set in code rather than the designer; the name label text comes
            // from the language resources and the group labels from the configured group names.
            settings.labelTitle_PersonalInformation.Text = "個別情報";
            settings.label_Input_ID.Text = "ID";
            settings.label_Input_Name.Text = AlcRecLang.Common.Common_Lang.SOKUTEI_MEMBER.SHIMEI;
            settings.label_Input_Furigana.Text = "フリガナ";
            settings.label_Input_ID_Comment.Text = "※（必須）";
            settings.label_Input_Name_Comment.Text = "※（必須）";
            settings.label_Input_Furigana_Comment.Text = "＊全角カタカナで入力してください";
            settings.labelTitle_Group.Text = "所属";
            settings.label_Group1.Text = GlobalData.Setting.GroupSection.Group1Name;
            settings.label_Group2.Text = GlobalData.Setting.GroupSection.Group2Name;
            settings.labelTitle_IDPhoto.Text = "IT点呼用本人確認写真";
            settings.button_IDphotoShootingStart.Text = "撮影開始";
            settings.button_IDphotoDelete.Text = "写真削除";
            settings.labelTitle_LisenceInformation.Text = "免許証情報";
            settings.label_ICReader.Text = "IC免許証リーダーからの情報読み込み";
            settings.label_PIN1.Text = "PIN1";
            settings.label_Input_PIN1_Comment.Text = "＊IC免許証の「暗証番号1」を入力してください";
            settings.button_LicenseInformationReadStart.Text = "情報読込";
            settings.label_Input_LicenseNumber.Text = "免許証番号";
            settings.label_Input_LicenseExpireDate.Text = "免許期限";
            settings.label_Input_LicenseGetDate.Text = "交付日";
            settings.button_DeleteLicenseInfo.Text = "情報削除";
            settings.label_LisenceInformation_Comment.Text = "＊IC免許証からの読み込み情報";
            settings.labelTitle_LicenseType1.Text = "Ⅰ種";
            settings.labelTitle_LicenseType2.Text = "Ⅱ種";
            settings.labelTitle_LicenseCondition.Text = "条件";
            settings.button_register.Text = "登録";
            settings.button_Cancel.Text = "キャンセル";
            settings.checkBox_ManagedPerson.Text = "測定予定者リストで管理する";
            settings.checkBox_MeasureRequired.Text = "必ずアルコール測定を行う";
            settings.checkBox_BldMeasureRequired.Text = "血圧測定対象者";
            settings.checkBox_withMealAllowance.Text = "食事手当有";
            settings.checkBox_TemperatureOnlyMeasure.Text = "体温のみ測定する";
            settings.labelTitle_ElnoriaCardNo.Text = "ICカード情報";
            settings.label_ICcardElnoria.Text = "カード番号";
            settings.button_ICcardElnoria_ReadData.Text = "情報読込";
            settings.labelTitle_Condition.Text = "条件";
        }
        #region フォーム表示

        /// <summary>
        /// モジュールのフォーム参照用メソッド
        /// フォームを表示
        /// </summary>
        public virtual void ShowForm()
        {
            //新規or修正の状態を確認してデータセット
            switch (startMode)
            {
                // New registration has no stored photo, so deleting is disabled and an empty Tag
                // marks the picture box as empty for the photo delete logic.
                case 0: //新規を選択
                    settings.button_IDphotoDelete.Enabled = false;
                    settings.pictureBox_IDPhoto.Tag = "";
                    break;
                // Edit mode reads _editMemObj without a null check, so the caller must set it
                // before ShowForm when startMode is 1.
                case 1: //編集を選択
                    _SetDataToControll();
                    break;
            }

            //ＵＳＢカメラ機器名が無登録の場合は「撮影開始ボタン」を有効にしない
            if (GlobalData.Setting.CameraSection.usbCameraName == string.Empty)
            {
                // Without a configured USB camera name the shoot button stays disabled regardless
                // of which panels are visible.
                settings.button_IDphotoShootingStart.Enabled = false;
            }

            //血圧を行っていない時は写真をだせないようにする
            if (GlobalData.Setting.BldMeasureSection.isUseBld &&
                GlobalData.Setting.BldMeasureSection.isUseBldLimitedMode)
            {
                // In blood-pressure limited mode the shoot button is hidden, not only disabled.
                settings.button_IDphotoShootingStart.Visible = false;
            }

            //各コントロールの外部システム連携時制限
            SetLinkedCloudSystemControl();

            //検知機モード時は体温のみ測定者チェックボックスを無効にする。
            _SetLimitSystemControl();

            settings.StartPosition = FormStartPosition.CenterScreen;
            settings.ShowInTaskbar = false;

            // Both flags are reset on every showing so they report only changes saved in this
            // session; _RegistProc sets them when an edited member's measure settings, name or
            // groups change. The link and limit restrictions above run after data loading so they
            // take precedence over states set while loading.
            isRemakeMisokutei = false;
            isRedrawMisokutei = false;

            // ShowDialog blocks until the form is closed, so isRegist, isRemakeMisokutei and
            // isRedrawMisokutei are final once ShowForm returns.
            settings.ShowDialog();
        }

        #endregion

        #region 各コントロールのイベント用デリゲートセット
        /// <summary>
        /// 各コントロールのイベント用デリゲートセット
        /// </summary>
        protected virtual void _SetEventDelegate()
        {
            //ボタンクリックイベント
            settings.button_register.Click += (_ButtonClick);
            // All buttons share _ButtonClick, which tells them apart by reference comparison with
            // the form's fields.
            settings.button_Cancel.Click += (_ButtonClick);
            settings.button_IDphotoShootingStart.Click += (_ButtonClick);
            settings.button_IDphotoDelete.Click += (_ButtonClick);
            settings.button_LicenseInformationReadStart.Click += (_ButtonClick);
            settings.button_DeleteLicenseInfo.Click += (_ButtonClick);
            settings.button_ICcardElnoria_ReadData.Click += (_ButtonClick);

            //テキストボックスフォーカス
            settings.textBox_Input_ID.KeyPress += new KeyPressEventHandler(_TextBoxKeyPress);
            // Key filtering happens as characters are typed; _TextBoxKeyPress chooses the allowed
            // set for each box.
            settings.textBox_Input_Name.KeyPress += new KeyPressEventHandler(_TextBoxKeyPress);
            settings.textBox_Input_LicenseNumber.KeyPress += new KeyPressEventHandler(_TextBoxKeyPress);
            settings.textBox_Input_LisencePIN1.KeyPress += new KeyPressEventHandler(_TextBoxKeyPress);
            settings.textBox_ICcardElnoria.KeyPress += new KeyPressEventHandler(_TextBoxKeyPress);

            //テキストボックスの日付取込
            settings.textBox_Input_LicenseExpireDate.Click += new EventHandler(_TextBoxClick);
            // Clicking a date box opens the calendar picker; the chosen DateTime is kept in the
            // box's Tag while the box only shows era text.
            settings.textBox_Input_LicenseGetDate.Click += new EventHandler(_TextBoxClick);

            //テキストボックスの文字変更
            settings.textBox_Input_LisencePIN1.TextChanged += new EventHandler(_TextChanged);
            settings.textBox_Input_LicenseNumber.TextChanged += new EventHandler(_TextChanged);
            settings.textBox_Input_LicenseExpireDate.TextChanged += new EventHandler(_TextChanged);
            settings.textBox_Input_LicenseGetDate.TextChanged += new EventHandler(_TextChanged);
            settings.textBox_ICcardElnoria.TextChanged += new EventHandler(_TextChanged);

            //textBoxのフォーカスが外れた時のイベント(全文字を大文字に変更する)
            settings.textBox_Input_ID.LostFocus += new EventHandler(_TextBoxLostFocus);

            //ＤａｔａＧｒｉｄＶｉｅｗのチェックボックスのチェック変化
            settings.dataGridView_LicenseType1.CellContentClick += new DataGridViewCellEventHandler(_CellContentClick);
            // Clicking editable cells in either license grid hides the IC mark, since the grid
            // contents then no longer come unchanged from the card.
            settings.dataGridView_LicenseType2.CellContentClick += new DataGridViewCellEventHandler(_CellContentClick);

            //チェックボックスの変化処理
            settings.checkBox_MeasureRequired.CheckedChanged += new EventHandler(_CheckBoxChanged);
            // All five boxes share _CheckBoxChanged, but only changes of the required-measurement
            // and temperature-only boxes lead to enable-state updates there.
            settings.checkBox_ManagedPerson.CheckedChanged += new EventHandler(_CheckBoxChanged);
            settings.checkBox_BldMeasureRequired.CheckedChanged += new EventHandler(_CheckBoxChanged);
            settings.checkBox_withMealAllowance.CheckedChanged += new EventHandler(_CheckBoxChanged);
            settings.checkBox_TemperatureOnlyMeasure.CheckedChanged += new EventHandler(_CheckBoxChanged);
        }
        #endregion

        #region グループコンボボックス作成
        /// <summary>
        /// グループ１、グループ２のＣｏｍｂｏＢｏｘを作成するメソッド
        /// </summary>
        protected virtual void _SetComboList()
        {
            // Each list starts with key 0 labelled as no setting, so a member without a group
            // lands on that first entry.
            KeyValuePair _kp;
            List<KeyValuePair> _kpList = new List<KeyValuePair>();

            _kp = new KeyValuePair(0, "設定なし");
            _kpList.Add(_kp);

            Int32 _setNumeric = 0;

            foreach (GroupObject _groupObj in GlobalData.Master.CurrentGroup1MasterDataList)
            {
                // TryParse leaves _setNumeric at 0 on failure, so a non-numeric group_cd gets key
                // 0 like the no-setting entry; a code such as '012' becomes key 12.
                Int32.TryParse(_groupObj.group_cd, out _setNumeric);
                _kp = new KeyValuePair(_setNumeric, _groupObj.group_name);

                _kpList.Add(_kp);
            }

            // Binding the list makes SelectedItem a KeyValuePair, which _RegistProc casts back and
            // stores by its Key as the group code string.
            settings.comboBox_SelectGroup1.DataSource = _kpList;

            // A fresh list is built because the first one remains bound to the group 1 combo box.
            _kpList = new List<KeyValuePair>();
            _kp = new KeyValuePair(0, "設定なし");
            _kpList.Add(_kp);

            foreach (GroupObject _groupObj in GlobalData.Master.CurrentGroup2MasterDataList)
            {
                Int32.TryParse(_groupObj.group_cd, out _setNumeric);
                _kp = new KeyValuePair(_setNumeric, _groupObj.group_name);

                _kpList.Add(_kp);
            }

            settings.comboBox_SelectGroup2.DataSource = _kpList;
        }
        #endregion

        #region _SetDataToControll
        /// <summary>
        /// 各コントロールに表示するデータをセットするメソッド
        /// </summary>
        protected virtual void _SetDataToControll()
        {
            // The ID is shown read-only in edit mode, so the member_id that _RegistProc writes
            // back stays the key of the record being edited.
            settings.textBox_Input_ID.Text = _editMemObj.member_id_spAdd;
            settings.textBox_Input_ID.ReadOnly = true;
            settings.textBox_Input_ID.BackColor = GlobalConstClass_Base.ColorSection.AMBER_50;

            settings.textBox_InputID_Alphabet.ReadOnly = true;
            settings.textBox_InputID_Alphabet.BackColor = GlobalConstClass_Base.ColorSection.AMBER_50;


            settings.textBox_Input_Name.Text = _editMemObj.member_name;
            settings.textBox_Input_Furigana.Text = _editMemObj.member_kana;

            Int32 _setNumeric;
            // Group codes are parsed the same way as in _SetComboList so the keys match; a code
            // that does not parse selects key 0.
            Int32.TryParse(_editMemObj.group1_cd, out _setNumeric);
            ControlLogic.ComboListSelIndex(settings.comboBox_SelectGroup1, _setNumeric);

            Int32.TryParse(_editMemObj.group2_cd, out _setNumeric);
            ControlLogic.ComboListSelIndex(settings.comboBox_SelectGroup2, _setNumeric);

            // The stored measure type maps onto the two boxes as both checked, both clear, or
            // required only; _RegistProc maps them back the same way. Setting Checked raises
            // _CheckBoxChanged when the value changes, so enable rules also run during loading.
            switch (_editMemObj.measure_type)
            {
                case MemberObject.Member_Measure.NeedAlwaysAlcCheck:
                    settings.checkBox_MeasureRequired.Checked = true;
                    settings.checkBox_ManagedPerson.Checked = true;
                    break;
                case MemberObject.Member_Measure.NoAlcCheckNessesary:
                    settings.checkBox_MeasureRequired.Checked = false;
                    settings.checkBox_ManagedPerson.Checked = false;
                    break;
                case MemberObject.Member_Measure.NeedAlwaysAlcCheckUnYotei:
                    settings.checkBox_MeasureRequired.Checked = true;
                    settings.checkBox_ManagedPerson.Checked = false;
                    break;
            }

            //体温検知機追加
            //体温計チェック処理を追加
            _SetControlEnabled(1, (settings.checkBox_MeasureRequired.Checked || !GlobalData.Setting.AttendanceLeavingSection.isUseRegistAlowNoMeasureMember));
            // The three rules are run explicitly because CheckedChanged does not fire when a box
            // already holds the loaded value. Rule 1 enables the managed-person box when
            // measurement is required or when no-measure registration is not allowed.
            _SetControlEnabled(2, (settings.checkBox_MeasureRequired.Checked));
            _SetControlEnabled(3, (settings.checkBox_TemperatureOnlyMeasure.Checked));
            if (GlobalData.Activation.Phase01Section.isPhase01function)
            {
                // _photoList slot 0 holds the saved photo path and slot 1 a newly shot temp file;
                // the picture box Tag mirrors the shown path, and _RegistProc prefers slot 1 when
                // saving.
                if (_editMemObj.member_picFileName != string.Empty)
                {
                    _photoList[0] = _jpgMember + _editMemObj.member_picFileName;
                    settings.pictureBox_IDPhoto.ImageLocation = _photoList[0];
                    settings.pictureBox_IDPhoto.Tag = _photoList[0];
                }
                else
                {
                    // An empty slot 0 and empty Tag mean no saved photo, which keeps the delete
                    // button disabled until a new shot exists.
                    _photoList[0] = "";

                    settings.button_IDphotoDelete.Enabled = false;
                    settings.pictureBox_IDPhoto.Tag = "";
                }

                List<RecCore.Object.LicenceObject> _li = new List<RecCore.Object.LicenceObject>();
                // The license is loaded only when exactly one live record exists for this member;
                // with none or several the license controls keep their empty state and _isLicInfo
                // stays false.
                _li = GlobalData.Master.LicenceMasterDataList.Where(x => x.member_id == _editMemObj.member_id).
                                                                    Where(x => x.isMenber_life == true).ToList();
                if (_li.Count == 1)
                {
                    // _isLicInfo records that a stored license existed; on save, if both license
                    // date boxes are empty, _RegistProc deletes that record through
                    // LicDeleteWrite.
                    _licenseObj = (LicenceObject)_li[0].Clone();
                    _SetLicenseInfoToControll(_licenseObj);
                    _isLicInfo = true;
                }
                else
                {
                    //データがない時
                }
                _li = null;
            }

            // The blood-required box is hidden when blood measurement is off or its required
            // condition is 1, but its stored value is still loaded into it.
            if (!GlobalData.Setting.BldMeasureSection.isUseBld ||
                GlobalData.Setting.BldMeasureSection.bldRequiredCondition == 1)
            {
                settings.checkBox_BldMeasureRequired.Visible = false;
            }
            settings.checkBox_BldMeasureRequired.Checked = _editMemObj.isBld_hissusya;

            settings.textBox_ICcardElnoria.Text = _editMemObj.icCardNumber;

            settings.checkBox_withMealAllowance.Visible = GlobalData.Activation.Phase03MCustmoizeSection.isCalteniaCustomize;
            // val1 carries the meal-allowance flag as 1 for checked; any other value leaves the
            // box unchecked.
            settings.checkBox_withMealAllowance.Checked = _editMemObj.val1 == 1 ? true : false;

            // The box is the inverse of the stored flag: isTaion_alcBld_hissusya false means
            // temperature-only, and _RegistProc negates the box again on save.
            settings.checkBox_TemperatureOnlyMeasure.Checked = !_editMemObj.isTaion_alcBld_hissusya;
        }
        #endregion

        #region _SetLicenseInfoToControll
        /// <summary>
        /// 免許情報をコントロールに反映させる処理
        /// </summary>
        /// <param name="_licObj"></param>
        protected virtual void _SetLicenseInfoToControll(LicenceObject _licObj)
        {
            string _initStr = "";

            // Called when loading an edit, after an IC read, and with a new LicenceObject from the
            // delete button, so every license control is overwritten rather than only filled.
            settings.textBox_Input_LicenseNumber.Text = _licObj.lic_no;

            _initStr = "";

            //Tagにはnullを代入
            settings.textBox_Input_LicenseExpireDate.Tag = null;

            // MIN_DATE means no date: the box text becomes empty and Tag stays null, so
            // _RegistProc neither stores nor checks an expiry for it.
            if (_licObj.lic_limDate != TDCore.Global.TDUtilGlobalConstClass.CommonSection.MIN_DATE)
            {
                // The era text is for display only; _TextBoxClick and _RegistProc read the
                // DateTime from Tag, not from this text.
                _initStr = ConvertUtil.CreateWareki("gyy年M月d日", "年M月d日", _licObj.lic_limDate, _cultureInfo);

                settings.textBox_Input_LicenseExpireDate.Tag = _licObj.lic_limDate;
            }

            //既に入力文字列がある状態で日付入力し直した時の為にテキスト表示は無条件で代入する
            settings.textBox_Input_LicenseExpireDate.Text = _initStr;


            _initStr = "";

            //Tagにはnullを代入
            settings.textBox_Input_LicenseGetDate.Tag = null;

            if (_licObj.lic_getDate != TDCore.Global.TDUtilGlobalConstClass.CommonSection.MIN_DATE)
            {
                _initStr = ConvertUtil.CreateWareki("gyy年M月d日", "年M月d日", _licObj.lic_getDate, _cultureInfo);

                settings.textBox_Input_LicenseGetDate.Tag = _licObj.lic_getDate;
            }

            //既に入力文字列がある状態で日付入力し直した時の為にテキスト表示は無条件で代入する
            settings.textBox_Input_LicenseGetDate.Text = _initStr;
            // The box shows the decrypted PIN; editing it afterwards is compared with lic_pin1 in
            // _TextChanged.
            settings.textBox_Input_LisencePIN1.Text = _licObj.lic_pin1_Decrypt;

            _initStr = "";
            // Non-empty condition lines are joined with CRLF; e.g. lines 'A', '', 'C', '' give 'A'
            // CRLF 'C'. If only later lines are filled, the text begins with a line break.
            if (_licObj.lic_conditions1 != "")
            {
                _initStr += _licObj.lic_conditions1;
            }

            if (_licObj.lic_conditions2 != "")
            {
                _initStr += "\r\n" + _licObj.lic_conditions2;
            }
            
            if (_licObj.lic_conditions3 != "")
            {
                _initStr += "\r\n" + _licObj.lic_conditions3;
            }

            if (_licObj.lic_conditions4 != "")
            {
                _initStr += "\r\n" + _licObj.lic_conditions4;
            }

            settings.textBox_LicenseCondition.Text = _initStr;
            // isLicData_notEdit marks data taken unchanged from the IC reader; on save it is
            // written back from this mark's visibility, which the change handlers clear after any
            // manual edit.
            settings.pictureBox_ICMark.Visible = _licObj.isLicData_notEdit;
            
            //取得日を変換した時の為のデータ保持用
            DateTime _unknown = TDCore.Global.TDUtilGlobalConstClass.CommonSection.MIN_DATE;
            //取得日を変換した時の為のデータ保持用
            DateTime _max = TDCore.Global.TDUtilGlobalConstClass.CommonSection.MAX_DATE;

            DateTime _data = _unknown;

            bool _setDate = false;

            // Grid 1 rows follow the constructor's row order; the switch picks the matching kind
            // flag and acquisition date for each row index.
            DataGridView _dgv = settings.dataGridView_LicenseType1;

            //DataGridViewの１段目
            for (int _count = 0; _count < _dgv.Rows.Count; _count++)
            {
                switch (_count)
                {
                    case 0:
                        _setDate = _licObj.isLicKubun_dai;
                        _data = _licObj.getDateLicKubun_dai;
                        break;
                    case 1:
                        _setDate = _licObj.isLicKubun_tyu;
                        _data = _licObj.getDateLicKubun_tyu;
                        break;
                    case 2:
                        _setDate = _licObj.isLicKubun_zyuntyu;
                        _data = _licObj.getDateLicKubun_zyuntyu;
                        break;
                    case 3:
                        _setDate = _licObj.isLicKubun_futsu;
                        _data = _licObj.getDateLicKubun_futsu;
                        break;
                    case 4:
                        _setDate = _licObj.isLicKubun_daitoku;
                        _data = _licObj.getDateLicKubun_daitoku;
                        break;
                    case 5:
                        _setDate = _licObj.isLicKubun_dainirin;
                        _data = _licObj.getDateLicKubun_dainirin;
                        break;
                    case 6:
                        _setDate = _licObj.isLicKubun_futsunirin;
                        _data = _licObj.getDateLicKubun_futsunirin;
                        break;
                    case 7:
                        _setDate = _licObj.isLicKubun_syotoku;
                        _data = _licObj.getDateLicKubun_syotoku;
                        break;
                    case 8:
                        _setDate = _licObj.isLicKubun_gentsuki;
                        _data = _licObj.getDateLicKubun_gentsuki;
                        break;
                    case 9:
                        _setDate = _licObj.isLicKubun_kenin;
                        _data = _licObj.getDateLicKubun_kenin;
                        break;
                }

                //取得したデータを格納
                _dgv["licCheck1", _count].Value = _setDate;

                //取得した日付けが最小日付もしくは最大日付の場合は「免許証情報不明」をセットする
                if (_data == _unknown || _data.ToString("yyyy/MM/dd") == _max.ToString("yyyy/MM/dd"))
                {
                    // A checked kind without a usable date shows '不明'. Grid 1 treats MIN_DATE and
                    // any value on the same calendar day as MAX_DATE as unusable, while grid 2
                    // below tests only MIN_DATE. Every branch leaves the checkbox editable.
                    if (_setDate)
                    {
                        _dgv["licDate1", _count].Value = "不明";
                        _dgv["licCheck1", _count].ReadOnly = false;
                    }
                    else
                    {
                        _dgv["licDate1", _count].Value = "";
                        _dgv["licCheck1", _count].ReadOnly = false;
                    }
                }
                else  //有効な日付けがある場合は文字列を格納
                {
                    // Valid dates get the same era format as the expiry and issue boxes.
                    _dgv["licDate1", _count].Value = ConvertUtil.CreateWareki("gyy年M月d日", "年M月d日", _data, _cultureInfo);
                    _dgv["licCheck1", _count].ReadOnly = false;
                }
            }

            // Grid 2 reuses _setDate and _data; each of its five rows is assigned in the switch
            // before use.
            _dgv = settings.dataGridView_LicenseType2;

            //DataGridViewの２段目
            for (int _count = 0; _count < _dgv.Rows.Count; _count++)
            {
                switch (_count)
                {
                    case 0:
                        _setDate = _licObj.isLicKubun_dai2syu;
                        _data = _licObj.getDateLicKubun_dai2syu;
                        break;
                    case 1:
                        _setDate = _licObj.isLicKubun_tyu2syu;
                        _data = _licObj.getDateLicKubun_tyu2syu;
                        break;
                    case 2:
                        _setDate = _licObj.isLicKubun_futsu2syu;
                        _data = _licObj.getDateLicKubun_futsu2syu;
                        break;
                    case 3:
                        _setDate = _licObj.isLicKubun_daitoku2syu;
                        _data = _licObj.getDateLicKubun_daitoku2syu;
                        break;
                    case 4:
                        _setDate = _licObj.isLicKubun_kenin2syu;
                        _data = _licObj.getDateLicKubun_kenin2syu;
                        break;
                }
                //取得したデータを格納
                _dgv["licCheck2", _count].Value = _setDate;

                //取得した日付けが最小日付の場合は「免許証情報不明」をセットする
                if (_data == _unknown)
                {
                    if (_setDate)
                    {
                        _dgv["licDate2", _count].Value = "不明";
                        _dgv["licCheck2", _count].ReadOnly = false;
                    }
                    else
                    {
                        _dgv["licDate2", _count].Value = "";
                        _dgv["licCheck2", _count].ReadOnly = false;
                    }
                }
                else  //有効な日付けがある場合は文字列を格納
                {
                    _dgv["licDate2", _count].Value = ConvertUtil.CreateWareki("gyy年M月d日", "年M月d日", _data, _cultureInfo);
                    _dgv["licCheck2", _count].ReadOnly = false;
                }
            }
        }
        #endregion

        #region _ButtonClick
        /// <summary>
        /// 各コントロールのボタンクリック用イベントハンドラ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void _ButtonClick(object sender, EventArgs e)
        {
            // The cast relies on _SetEventDelegate attaching this handler only to Button controls.
            Button _senderObj = (Button)sender;

            //登録ボタンが押された時
            if (_senderObj == settings.button_register)
            {
                // The form closes only after a successful save; otherwise it stays open with the
                // error icons set so the user can correct input.
                if (_RegistProc())
                {
                    isRegist = true;
                    _CloseForm();
                }
            }
            else if (_senderObj == settings.button_Cancel) //キャンセルボタンが押された時
            {
                _CloseForm();
            }
            else if (_senderObj == settings.button_IDphotoShootingStart) //撮影開始ボタンが押された時
            {
                // _isExce blocks a second photo action while one runs, for example a click handled
                // during a modal message box. Exceptions from _IDphotoShot are caught and their
                // message discarded, so the flag is always reset afterwards.
                if (_isExce == false)
                {
                    _isExce = true;

                    //以下処理

                    try
                    {
                        _IDphotoShot();
                    }
                    catch (Exception excep)
                    {
                        string _test = excep.Message;
                    }
                    _isExce = false;
                }
            }
            else if (_senderObj == settings.button_IDphotoDelete) //写真削除ボタンが押された時
            {
                _IDphotoDelete();
            }
            else if (_senderObj == settings.button_LicenseInformationReadStart) //情報読込ボタンが押された時
            {
                _ReadICInfo();
            }
            else if (_senderObj == settings.button_DeleteLicenseInfo) //情報削除ボタンが押された時
            {
                // Clearing replaces the working license with a new object and redisplays it; in
                // edit mode the member ID is put back so the object still identifies this member,
                // which LicDeleteWrite in _RegistProc uses when both dates end up empty.
                _licenseObj = new LicenceObject();
                _SetLicenseInfoToControll(_licenseObj);

                if (_editMemObj != null)
                {
                    _licenseObj.member_id = _editMemObj.member_id;
                }

                // The mark is hidden explicitly because _SetLicenseInfoToControll sets it from the
                // new object's flag, whatever its default is.
                settings.pictureBox_ICMark.Visible = false;
            }
            else if (_senderObj == settings.button_ICcardElnoria_ReadData)
            {
                // The box is cleared first so a failed read leaves it empty instead of showing the
                // previous card number.
                settings.textBox_ICcardElnoria.Text = "";

                SystemCommunication.RecipICSerialComm _reipIcSComm = new SystemCommunication.RecipICSerialComm();
                // Each click creates a new serial-communication object; on success its
                // icCardNumber fills the box, otherwise the message for the configured code is
                // shown in a popup.
                if (_reipIcSComm.ReadIcCardNumber())
                {
                    settings.textBox_ICcardElnoria.Text = _reipIcSComm.icCardNumber;
                }
                else
                {
                    _msgObj.cd = 96201174;
                    PopupBase _popup = new Form_MsgPopup_M(
                        Form_MsgPopup.POP_MODE.OK, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg, "ICカード情報");
                    _popup.ShowDialog();
                    _popup.Dispose();
                    _popup = null;
                }
                _reipIcSComm = null;
            }
        }
        #endregion

        #region _TextChanged
        /// <summary>
        /// 各テキストボックスの文字変更用イベントハンドラ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void _TextChanged(object sender, EventArgs e)
        {
            // This handler compares controls by Name, while the other handlers compare references.
            TextBox _senderObj = (TextBox)sender;

            // Text that differs from the working object's lic_pin1 hides the IC mark, so a PIN
            // typed over IC data is saved with isLicData_notEdit false.
            if (_senderObj.Name == settings.textBox_Input_LisencePIN1.Name)
            {
                //免許証のＩＣデータ情報から取ってきた値と手入力の値が異なる場合はＩＣデータ情報の表記を消す
                if (_licenseObj.lic_pin1 != settings.textBox_Input_LisencePIN1.Text) settings.pictureBox_ICMark.Visible = false;
            }
            else if (_senderObj.Name == settings.textBox_Input_LicenseNumber.Name)
            {
                //免許証のＩＣデータ情報から取ってきた値と手入力の値が異なる場合はＩＣデータ情報の表記を消す
                if (_licenseObj.lic_no != settings.textBox_Input_LicenseNumber.Text) settings.pictureBox_ICMark.Visible = false;
            }
        }
        #endregion

        #region _TextBoxLostFocus
        /// <summary>
        /// フォーカスが外れた時の処理を行います
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void _TextBoxLostFocus(object sender, EventArgs e)
        {
            TextBox _senderObj = (TextBox)sender;

            if (_senderObj == settings.textBox_Input_ID)
            {
                // The ID is upper-cased on leaving the box, so a letter typed in alphanumeric mode
                // is saved in capitals; e.g. '123a' becomes '123A'.
                string _initStr = _senderObj.Text.ToUpper();

                _senderObj.Text = _initStr;
            }
        }
        #endregion

        #region _CellContentClick
        /// <summary>
        /// Hides the IC mark when the content of an editable cell in either license grid is
        /// clicked; header clicks report RowIndex -1 and are ignored. _SetLicenseInfoToControll
        /// leaves every checkbox cell editable, so any checkbox click counts as a manual change.
        /// </summary>
        protected virtual void _CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView _dgv = (DataGridView)sender;

            if (e.RowIndex >= 0)
            {
                if (!_dgv[e.ColumnIndex, e.RowIndex].ReadOnly)
                {
                    settings.pictureBox_ICMark.Visible = false;
                }
            }
        }
        #endregion 

        #region _TextBoxKeyPress
        /// <summary>
        /// 文字入力制限
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void _TextBoxKeyPress(object sender, KeyPressEventArgs e)
        {
            // Setting Handled drops the typed character; backspace is let through in every
            // filtered box so deletion keeps working.
            TextBox _senderObj = (TextBox)sender;

            if (_senderObj == settings.textBox_Input_LisencePIN1)
            {
                // PIN1 accepts digits and '*'; in _RegistProc an all-asterisk PIN passes while a
                // mix of asterisks and digits is rejected.
                if ((e.KeyChar < '0' || '9' < e.KeyChar) && e.KeyChar != '\b' && e.KeyChar != '*')
                {
                    e.Handled = true;
                }
            }
            else if (_senderObj == settings.textBox_Input_Name)
            {
                // A comma is the only character blocked in the name box.
                if (e.KeyChar == ',')
                {
                    e.Handled = true;
                }
            }
            else if (_senderObj == settings.textBox_Input_ID)
            {
                // 外部システム連携時の英数IDの先頭文字制限
                if (GlobalData.Setting.OtherSystemSection.isUseIncludingEnglishID &&
                    GlobalData.Setting.OtherSystemSection.isUseOtherSystemDataLink)
                {
                    // In alphanumeric mode the ID accepts ASCII letters and digits, otherwise
                    // digits only. Pasted text does not go through KeyPress, so _RegistProc checks
                    // the same rules again with regular expressions.
                    if ((e.KeyChar < '0' || '9' < e.KeyChar) &&
                        (e.KeyChar < 'A' || 'Z' < e.KeyChar) &&
                        (e.KeyChar < 'a' || 'z' < e.KeyChar) &&
                        e.KeyChar != '\b')
                        e.Handled = true;
                }
                else
                {
                    if ((e.KeyChar < '0' || '9' < e.KeyChar) && e.KeyChar != '\b')
                    {
                        e.Handled = true;
                    }
                }
            }
            else if (_senderObj == settings.textBox_Input_LicenseNumber)
            {
                // License numbers accept ASCII digits only; _RegistProc also requires exactly 12
                // of them.
                if ((e.KeyChar < '0' || '9' < e.KeyChar) && e.KeyChar != '\b')
                {
                    e.Handled = true;
                }
            }
            else if (_senderObj == settings.textBox_ICcardElnoria)
            {
                // Card numbers accept ASCII letters and digits, as filled by the card read.
                if ((e.KeyChar < '0' || '9' < e.KeyChar) &&
                    (e.KeyChar < 'A' || 'Z' < e.KeyChar) &&
                    (e.KeyChar < 'a' || 'z' < e.KeyChar) &&
                    e.KeyChar != '\b')
                    e.Handled = true;
            }
        }
        #endregion

        #region _TextBoxClick
        /// <summary>
        /// 免許証期限のテキストボックスイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void _TextBoxClick(object sender, EventArgs e)
        {
            TextBox _senderObj = (TextBox)sender;

            Form_Calendar _sub = new Form_Calendar();

            // The calendar opens right under the clicked box: the box's client origin is converted
            // to screen coordinates and its height added to Y; e.g. a box at screen point (300,
            // 200) with height 24 places the calendar at (300, 224).
            Point _updateLocFromZero = _senderObj.ClientRectangle.Location;
            Point _updateLocDisp = _senderObj.PointToScreen(_updateLocFromZero);
            _sub.Left = _updateLocDisp.X;
            _sub.Top = _updateLocDisp.Y + _senderObj.Height;
            _sub.StartPosition = FormStartPosition.Manual;
            _sub.title = "日付の選択";

            // An existing Tag date preselects that day; with no Tag the calendar keeps its own
            // default.
            if (_senderObj.Tag != null)
            {
                _sub.setDate = (DateTime)_senderObj.Tag;
            }

            _sub.ShowDialog();

            //キャンセルされなかったら日付文字列を代入する
            if (!_sub.isCancel)
            {
                // On confirm both the era text and Tag are replaced, and the IC mark is hidden
                // since the date no longer comes from the card. Setting Text raises _TextChanged,
                // which has no branch for the date boxes.
                _senderObj.Text = ConvertUtil.CreateWareki("gyy年M月d日", "年M月d日", _sub.setDate, _cultureInfo);

                _senderObj.Tag = _sub.setDate;
                settings.pictureBox_ICMark.Visible = false;
            }
            _sub.Dispose();
        }
        #endregion

        #region _CheckBoxChanged
        /// <summary>
        /// 測予リストで管理する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void _CheckBoxChanged(object sender, EventArgs e)
        {
            // Only the required-measurement box and the temperature-only box lead to updates: the
            // first runs rules 1 and 2 in that order, the second rule 3.
            CheckBox _senderObj = (CheckBox)sender;

            if (_senderObj == settings.checkBox_MeasureRequired)
            {
                _SetControlEnabled(1, _senderObj.Checked);
            }

            if (_senderObj == settings.checkBox_MeasureRequired)
            {
                _SetControlEnabled(2, _senderObj.Checked);
            }

            if (_senderObj == settings.checkBox_TemperatureOnlyMeasure)
            {
                _SetControlEnabled(3, _senderObj.Checked);
            }
        }

        /// <summary>
        /// Applies one of three enable rules chosen by _sw, with _flg being the new checked state
        /// of the box that changed; any other _sw value does nothing.
        /// </summary>
        protected virtual void _SetControlEnabled(int _sw, bool _flg)
        {
            switch (_sw)
            {
                case 1:
                    // Disabling managed-person also unchecks it, so no hidden checked state
                    // reaches the measure type built in _RegistProc.
                    settings.checkBox_ManagedPerson.Enabled = _flg;

                    if (_flg == false)
                    {
                        settings.checkBox_ManagedPerson.Checked = false;
                    }
                    break;

                //「必ずアルコールを行う」チェック時処理
                case 2:
                    
                    // Temperature-only follows required-measurement only when both no-measure
                    // settings are on; otherwise its Enabled state is left as it was.
                    if (GlobalData.Setting.AttendanceLeavingSection.isUseNoMeasureAttendanceLeavingData && 
                        GlobalData.Setting.AttendanceLeavingSection.isUseRegistAlowNoMeasureMember)
                    {
                        settings.checkBox_TemperatureOnlyMeasure.Enabled = _flg;
                    }

                    if (_flg == false)
                    {
                        // The handler is detached around the assignment so unchecking
                        // temperature-only does not run rule 3 in the middle of rule 2, which
                        // would change required-measurement's enable state.
                        settings.checkBox_TemperatureOnlyMeasure.CheckedChanged -= _CheckBoxChanged;
                        settings.checkBox_TemperatureOnlyMeasure.Checked = false;
                        settings.checkBox_TemperatureOnlyMeasure.CheckedChanged += _CheckBoxChanged;
                    }

                    //体温のみ測定するチェック時、または「必ずアルコール測定を行う」を解除したら「測定予定者リスト管理」フラグはいじれないようにする
                    if ((GlobalData.Setting.TemperatureSection.isUseTemperature &&
                        settings.checkBox_TemperatureOnlyMeasure.Checked) || 
                        GlobalData.Setting.AttendanceLeavingSection.isUseNoMeasureAttendanceLeavingData &&
                        GlobalData.Setting.AttendanceLeavingSection.isUseRegistAlowNoMeasureMember && !_flg)
                    {
                        // Managed-person is locked when temperature-only is checked with
                        // thermometers in use, or when measurement is no longer required under
                        // both no-measure settings; otherwise it is enabled, which replaces the
                        // Enabled value rule 1 set just before.
                        settings.checkBox_ManagedPerson.Enabled = false;
                    }
                    else
                    {
                        settings.checkBox_ManagedPerson.Enabled = true;
                    }

                    break;

                //「体温のみ測定する」チェック時処理
                case 3:

                    //「必ずアルコールを行う」をチェック状態により「体温のみ測定する」フラグはいじれないようにする
                    if (GlobalData.Setting.TemperatureSection.isUseTemperature &&
                           GlobalData.Setting.AttendanceLeavingSection.isUseNoMeasureAttendanceLeavingData &&
                           GlobalData.Setting.AttendanceLeavingSection.isUseRegistAlowNoMeasureMember)
                    {
                        // With thermometers and both no-measure settings in use,
                        // required-measurement is locked exactly while temperature-only is
                        // checked.
                        settings.checkBox_MeasureRequired.Enabled = !_flg;

                    }

                    //体温のみ測定するチェックを入れたら「必ずアルコール測定を行う」のチェック処理を実行
                    if (_flg == true)
                    {
                        // Checking temperature-only forces required-measurement on; the handler is
                        // detached so rules 1 and 2 do not run for that change.
                        settings.checkBox_MeasureRequired.CheckedChanged -= _CheckBoxChanged;
                        settings.checkBox_MeasureRequired.Checked = true;
                        settings.checkBox_MeasureRequired.CheckedChanged += _CheckBoxChanged;
                    }

                    //体温機能を使用していて、体温のみ測定するチェック時はチェックしない
                    //体温のみ測定するチェックが無い状態で「必ずアルコール測定を行うを解除したら「測定予定者リスト管理フラグはいじれないようにする
                    if (GlobalData.Setting.TemperatureSection.isUseTemperature && _flg ||
                        (GlobalData.Setting.AttendanceLeavingSection.isUseNoMeasureAttendanceLeavingData &&
                        GlobalData.Setting.AttendanceLeavingSection.isUseRegistAlowNoMeasureMember &&
                        GlobalData.Setting.TemperatureSection.isUseTemperature &&
                        !settings.checkBox_MeasureRequired.Checked))
                    {
                        // Managed-person is locked whenever temperature-only is checked with
                        // thermometers in use, or when required-measurement is clear under all
                        // three settings; otherwise it is enabled.
                        settings.checkBox_ManagedPerson.Enabled = false;
                    }
                    else
                    {
                        settings.checkBox_ManagedPerson.Enabled = true;
                    }

                    break;

            }
        }
        #endregion

        #region _CloseForm
        /// <summary>
        /// こンストロール情報を一旦破棄して画面を閉じる
        /// </summary>
        protected virtual void _CloseForm()
        {
            if (GlobalData.Activation.Phase01Section.isPhase01function)
            {
                //カメラが開いた時はカメラを明示。写真データファイルを削除
                if (_isCamOpen)
                {
                    // Stops a preview that was started but never followed by a shot or cancel.
                    _WCM.Stop();
                }

                //開いたカメラが取得した写真データファイルを削除
                foreach (string _fPath in Directory.EnumerateFiles(_jpgMember).Where(x => x.Contains("temp")))
                {
                    // Each file in the member photo folder whose path contains 'temp' is deleted;
                    // a failing delete is ignored so one locked file does not stop the close. A
                    // shot saved by _RegistProc was already copied and its temp file deleted.
                    try
                    {
                        FileInfo _fInfo = new FileInfo(_fPath);
                        _fInfo.Delete();
                    }
                    catch
                    { }
                }

                if (GlobalData.Setting.CommonSection.isUseingRegistLisence)
                {
                    // The reader is stopped and closed only if the constructor created it.
                    if (_AIC != null)
                    {
                        _AIC.Stop();
                        _AIC.Close();
                    }
                }
            }

            // After Dispose the form cannot be shown again, so a new instance of this class is
            // needed for each dialog.
            settings.Close();
            settings.Dispose();
        }
        #endregion

        #region _RegistProc
        /// <summary>
        /// マスタにレコードを追加する処理
        /// </summary>
        protected virtual bool _RegistProc()
        {
            // _result collects errors: true means at least one check failed. Checks do not stop at
            // the first failure, so every bad field gets its icon in one pass; the method itself
            // returns true only when the member record was written.
            bool _result = false;

            //入力パラメータの入力チェック
            string _inputName = settings.textBox_Input_Name.Text.Trim();          //入力されたメンバーの名前
            string _strId = settings.textBox_Input_ID.Text.Trim();                //入力されたIDを整理したもの
            string _kanaName = settings.textBox_Input_Furigana.Text.Trim();   //入力された作業者のフリガナ
            string _licNumber = settings.textBox_Input_LicenseNumber.Text.Trim();    //入力された免許証番号
            string _licPin = settings.textBox_Input_LisencePIN1.Text.Trim();      //免許証暗証
            // Only the error provider is cleared; warnings set earlier remain visible.
            _errorProvider.Clear();

            //フォーム上の値を整理
            if (!GlobalData.Setting.LinkedCloudSystemSection.isUseLinkedCloudSystemSection)
            {
                // All field checks are skipped in linked cloud mode, where
                // SetLinkedCloudSystemControl has disabled these inputs.
                if (string.IsNullOrEmpty(_inputName))
                {
                    _msgObj.cd = 97002014;
                    _msgObj.word = new string[]{ AlcRecLang.Common.Common_Lang.SOKUTEI_MEMBER.SHIMEI };
                    _errorProvider.SetError(settings.textBox_Input_Name, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    _result = true;
                }
                else if (AlcRecUtilityClass.IsNotUseAscii(_inputName))
                {
                    _msgObj.cd = 97002124;
                    _msgObj.word = new string[] { AlcRecLang.Common.Common_Lang.SOKUTEI_MEMBER.SHIMEI };
                    _errorProvider.SetError(settings.textBox_Input_Name, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    _result = true;
                }

                // サロゲートペア対策
                else if (ConvertUtil.isSurrogateConv(_inputName, out _inputName))
                {
                    // When isSurrogateConv reports a conversion, the converted name is put back
                    // into the box with a warning only, but _result still turns true, so the user
                    // sees the replaced text before pressing register again.
                    _msgObj.cd = 96201083;
                    _msgObj.word = new string[] { AlcRecLang.Common.Common_Lang.SOKUTEI_MEMBER.SHIMEI };
                    settings.textBox_Input_Name.Text = _inputName;
                    _errorProviderWarn.SetError(settings.textBox_Input_Name, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    _result = true;
                }

                if (string.IsNullOrEmpty(_strId))
                {
                    _msgObj.cd = 97002014;
                    _msgObj.word = new string[] { "ID" };
                    _errorProvider.SetError(settings.textBox_Input_ID, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    _result = true;
                }
                else
                {
                    // Leading zeros are removed before all later checks, the duplicate test and
                    // storage, so '00123' is handled as '123'; an ID of only zeros becomes empty
                    // and is rejected.
                    _strId = _strId.TrimStart(new Char[] { '0' });

                    if (string.IsNullOrEmpty(_strId))
                    {
                        _msgObj.cd = 97002054;
                        _msgObj.word = new string[] { "ID", "『0』" };
                        _errorProvider.SetError(settings.textBox_Input_ID, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                        _result = true;
                    }
                    else
                    {
                        //外部システム連携＋英数字利用時のIDチェック
                        if (GlobalData.Setting.OtherSystemSection.isUseIncludingEnglishID &&
                            GlobalData.Setting.OtherSystemSection.isUseOtherSystemDataLink)
                        {
                            // In alphanumeric mode the ID must be ASCII letters and digits and
                            // every character but the last must be a digit; e.g. '1234A' passes
                            // and 'A123' fails. The character-set error goes on the alphabet box,
                            // the position error on the ID box.
                            if (!Regex.IsMatch(_strId, "^[0-9a-zA-Z]+$")) // not 半角英数字
                            {
                                _msgObj.cd = 97002114;
                                _msgObj.word = new string[] { "ID" };
                                _errorProvider.SetError(settings.textBox_InputID_Alphabet, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                                _result = true;
                            }
                            else // OK 半角英数字
                            {
                                if (_strId.Length > 1)
                                {
                                    string _numbers = _strId.Substring(0, _strId.Length - 1);
                                    if(!Regex.IsMatch(_numbers, "^[0-9]+$")) // not 半角数字
                                    {
                                        _msgObj.cd = 97002104;
                                        _msgObj.word = new string[] { "IDの末尾以外" };
                                        _errorProvider.SetError(settings.textBox_Input_ID, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                                        _result = true;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // In numeric mode any character other than an ASCII digit rejects the
                            // ID.
                            if (!Regex.IsMatch(_strId, "^[0-9]+$")) // not 半角数字
                            {
                                _msgObj.cd = 97002104;
                                _msgObj.word = new string[] { "ID" };
                                _errorProvider.SetError(settings.textBox_Input_ID, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                                _result = true;
                            }
                        }
                    }
                }

                if (!string.IsNullOrEmpty(_kanaName))
                {
                    // Furigana, when given, may hold only characters of the Katakana block plus
                    // full-width and ASCII spaces.
                    if (!Regex.IsMatch(_kanaName, "^[\\p{IsKatakana}\\u3000\\u0020]+$"))
                    {
                        _msgObj.cd = 96201114;
                        _errorProvider.SetError(settings.textBox_Input_Furigana, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                        _result = true;
                    }
                }

                if (GlobalData.Setting.CommonSection.isUseingRegistLisence)
                {
                    // The two date boxes must be filled together; either one alone marks the other
                    // as missing.
                    if (settings.textBox_Input_LicenseExpireDate.Text.Trim() != "")
                    {//有効期限が空でない
                        if (settings.textBox_Input_LicenseGetDate.Text.Trim() == "")
                        {//でも交付日が空
                            _msgObj.cd = 97002014;
                            _msgObj.word = new string[] { "交付日" };
                            _errorProvider.SetError(settings.textBox_Input_LicenseGetDate, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            _result = true;
                        }
                    }

                    if (settings.textBox_Input_LicenseGetDate.Text.Trim() != "")
                    {//逆に、交付日が空でない
                        if (settings.textBox_Input_LicenseExpireDate.Text.Trim() == "")
                        {//でも有効期限が空
                            _msgObj.cd = 97002014;
                            _msgObj.word = new string[] { "有効期限" };
                            _errorProvider.SetError(settings.textBox_Input_LicenseExpireDate, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            _result = true;
                        }
                    }

                    // PIN checks run in order: one-byte characters, then asterisks, then length.
                    // '****' passes with nothing else required, '12*4' is rejected, '123' fails
                    // the 4-digit length, and only a full 4-digit PIN also requires the license
                    // number and both dates.
                    if (!string.IsNullOrEmpty(_licPin))
                    {
                        if (!ControlLogic.IsOneByteChar(_licPin))
                        {//暗証番号が半角英数字ではない
                            _msgObj.cd = 97002104;
                            _msgObj.word = new string[] { "PIN1" };
                            _errorProvider.SetError(settings.textBox_Input_LisencePIN1, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            _result = true;
                        }
                        else if (_licPin.Contains("*"))//暗証番号に*を含む時
                        {
                            if (_licPin.Replace("*", "").Length > 0) //*以外の数値も含んでいる??
                            {
                                _msgObj.cd = 96201154;
                                _errorProvider.SetError(settings.textBox_Input_LisencePIN1, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                                _result = true;
                            }
                        }
                        else if (_licPin.Length != PIN_DIGIT)
                        {
                            _msgObj.cd = 97002154;
                            _msgObj.word = new string[] { "PIN1", PIN_DIGIT.ToString() };
                            _errorProvider.SetError(settings.textBox_Input_LisencePIN1, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            _result = true;
                        }
                        else
                        {
                            if (string.IsNullOrEmpty(_licNumber))
                            {
                                _msgObj.cd = 97002014;
                                _msgObj.word = new string[] { "免許証番号" };
                                _errorProvider.SetError(settings.textBox_Input_LicenseNumber, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                                _result = true;
                            }

                            if (settings.textBox_Input_LicenseExpireDate.Text.Trim() == "")
                            {
                                _msgObj.cd = 97002014;
                                _msgObj.word = new string[] { "有効期限" };
                                _errorProvider.SetError(settings.textBox_Input_LicenseExpireDate, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                                _result = true;
                            }

                            if (settings.textBox_Input_LicenseGetDate.Text.Trim() == "")
                            {
                                _msgObj.cd = 97002014;
                                _msgObj.word = new string[] { "交付日" };
                                _errorProvider.SetError(settings.textBox_Input_LicenseGetDate, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                                _result = true;
                            }
                        }
                    }

                    // A license number requires both dates, and its 12-character length is checked
                    // even when the one-byte check already failed.
                    if (!string.IsNullOrEmpty(_licNumber))
                    {
                        if (!ControlLogic.IsOneByteChar(_licNumber))
                        {//免許証番号が半角英数字ではない
                            _msgObj.cd = 97002104;
                            _msgObj.word = new string[] { "免許証番号" };
                            _errorProvider.SetError(settings.textBox_Input_LicenseNumber, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            _result = true;
                        }
                        else
                        {
                            //以下はIT点呼ができる機能なら必須
                            if (settings.textBox_Input_LicenseExpireDate.Text.Trim() == "")
                            {
                                _msgObj.cd = 97002014;
                                _msgObj.word = new string[] { "有効期限" };
                                _errorProvider.SetError(settings.textBox_Input_LicenseExpireDate, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                                _result = true;
                            }

                            if (settings.textBox_Input_LicenseGetDate.Text.Trim() == "")
                            {
                                _msgObj.cd = 97002014;
                                _msgObj.word = new string[] { "交付日" };
                                _errorProvider.SetError(settings.textBox_Input_LicenseGetDate, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                                _result = true;
                            }
                        }
                        if (_licNumber.Length != LICNUMBER_DIGIT)
                        {//免許証番号が１２桁でない
                            _msgObj.cd = 97002154;
                            _msgObj.word = new string[] { "免許証番号", LICNUMBER_DIGIT.ToString() };
                            _errorProvider.SetError(settings.textBox_Input_LicenseNumber, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            _result = true;
                        }
                    }

                    // If any kind is checked in either grid, both dates are required. The first
                    // loop reads rows 0 to 9 using KUBUN_KENIN (10) as the count, the second rows
                    // 0 to 4; each stops at the first checked box.
                    bool _setKubun = false;
                    //免許区分のチェック有無を確認する

                    for (int _count = 0; _count < KUBUN_KENIN; _count++)
                    {
                        _setKubun = (bool)settings.dataGridView_LicenseType1["licCheck1", _count].Value;
                        if (_setKubun)
                        {
                            break;
                        }
                    }

                    if (!_setKubun)
                    {
                        for (int _count2 = 0; _count2 < 5; _count2++)
                        {
                            _setKubun = (bool)settings.dataGridView_LicenseType2["licCheck2", _count2].Value;
                            if (_setKubun)
                            {
                                break;
                            }
                        }
                    }

                    if (_setKubun)
                    {
                        if (settings.textBox_Input_LicenseExpireDate.Text.Trim() == "")
                        {
                            _msgObj.cd = 97002014;
                            _msgObj.word = new string[] { "有効期限" };
                            _errorProvider.SetError(settings.textBox_Input_LicenseExpireDate, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            _result = true;
                        }

                        if (settings.textBox_Input_LicenseGetDate.Text.Trim() == "")
                        {
                            _msgObj.cd = 97002014;
                            _msgObj.word = new string[] { "交付日" };
                            _errorProvider.SetError(settings.textBox_Input_LicenseGetDate, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                            _result = true;
                        }
                    }
                }
            }

            //チェックの結果、エラーがあったら処理を継続しない
            if (_result)
            {
                // Any failed check ends here, before encryption, the duplicate checks,
                // confirmation dialogs or writes.
                return false;
            }

            //暗証番号はここで暗号化する
            AESEncryption _aesCrypt = new AESEncryption();
            string _encri = "";
            // An empty PIN stays empty. Otherwise the key joins a fixed prefix, 'PIN1', the ID and
            // '1', the last two passed through IDHeadSpAdd, so each member's PIN uses its own key.
            if (_licPin != "")
            {
                //IDを加えて免許証ごとの暗号化キーとする
                string _encryKey = "LicPin";

                _aesCrypt.EncryptString(_licPin, _encryKey + "PIN1" + ConvertUtil.IDHeadSpAdd(_strId) + ConvertUtil.IDHeadSpAdd("1"), ref _encri);
            }
            string _licPin1 = _encri;

            //新規登録時は同じメンバーマスタ情報の読み込みを避ける
            if (startMode == 0)
            {
                // A new registration is refused when the zero-trimmed ID already exists in the
                // current member list; edits skip this because they overwrite their own record.
                if (GlobalData.Master.CurrentMemberMasterDataList.Exists(x => x.member_id == _strId))
                { //新規登録で同メンバーマスタ情報が存在している時
                    _msgObj.cd = 96201054;
                    _errorProvider.SetError(settings.textBox_Input_ID, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                    return false;
                }
            }

            //入力最終チェック
            //取得年月日の比較項目生成
            if (settings.textBox_Input_LicenseExpireDate.Tag != null && GlobalData.Setting.CommonSection.isUseingRegistLisence)
            {
                // An expiry date before today asks for confirmation: in linked mode an OK/Cancel
                // popup is shown and saving continues after it, otherwise button value 2 from the
                // yes/no popup cancels the save.
                if ((DateTime)settings.textBox_Input_LicenseExpireDate.Tag < DateTime.Today) //有効期限が過去
                {
                    //最終確認ダイアログ
                    if (GlobalData.Setting.LinkedCloudSystemSection.isUseLinkedCloudSystemSection)
                    {
                        _msgObj.cd = 96201163;
                        PopupBase _popup = new Form_MsgPopup_M(Form_MsgPopup.POP_MODE.OKCancel, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg, "登録の確認");
                        _popup.ShowDialog();
                        _popup.Dispose();
                        _popup = null;
                    }
                    else
                    {
                        _msgObj.cd = 96201033;
                        PopupBase _popup = new Form_PopUp_YesNo_S();

                        _popup.LblTitleName = "登録の確認";
                        _popup.txtDetail = MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg;
                        _popup.ShowDialog();

                        int _openValue = _popup.BtnValue;
                        _popup.Dispose();
                        _popup = null;

                        //キャンセルボタン
                        if (_openValue == 2)
                        {
                            return false;
                        }
                    }
                }
            }

            //ICカード情報を取得
            string _icCardNumber = settings.textBox_ICcardElnoria.Text.Trim();
            
            // With dedicated IC cards, a non-empty card number held by a member with another ID
            // blocks the save; the member's own record is skipped, so an unchanged number on edit
            // passes.
            if(GlobalData.Setting.RelatedBranoViaSection.isUseICcardOnlyElnoria)
            {
                if (_icCardNumber != string.Empty)
                {
                    bool _isSaveIcCaard = false;
                    // This loop variable hides the _memObj field only inside the loop; the field
                    // itself is filled further down.
                    foreach (MemberObject _memObj in GlobalData.Master.CurrentMemberMasterDataList)
                    {
                        if (_memObj.member_id != _strId)
                        {
                            if (_memObj.icCardNumber == _icCardNumber)
                            {
                                _isSaveIcCaard = true;
                            }
                        }
                    }

                    if (_isSaveIcCaard)
                    {
                        _msgObj.cd = 96201184;
                        _errorProvider.SetError(settings.textBox_ICcardElnoria, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                        return false;
                    }
                }
            }

            MasterDBRegistManageClass _master = new MasterDBRegistManageClass();

            //会員情報を登録する
            _memObj.member_id = _strId;
            // The _memObj field is filled from the form; it is the object written by
            // MemberUpdateWrite and compared with _editMemObj below.
            _memObj.member_name = _inputName;
            _memObj.member_kana = settings.textBox_Input_Furigana.Text.Trim();

            // The cast works because both combo boxes are bound to KeyValuePair lists in
            // _SetComboList; the key is stored as a string, so the no-setting entry saves '0'.
            KeyValuePair _work1 = (KeyValuePair)settings.comboBox_SelectGroup1.SelectedItem;
            _memObj.group1_cd = _work1.Key.ToString();

            KeyValuePair _work2 = (KeyValuePair)settings.comboBox_SelectGroup2.SelectedItem;
            _memObj.group2_cd = _work2.Key.ToString();

            //測定区分
            if (settings.checkBox_MeasureRequired.Checked && settings.checkBox_ManagedPerson.Checked)
            {
                // The mapping mirrors _SetDataToControll: both boxes checked gives
                // NeedAlwaysAlcCheck, both clear NoAlcCheckNessesary, required only
                // NeedAlwaysAlcCheckUnYotei.
                _memObj.measure_type = MemberObject.Member_Measure.NeedAlwaysAlcCheck;

            }
            if (!settings.checkBox_MeasureRequired.Checked && !settings.checkBox_ManagedPerson.Checked)
            {
                _memObj.measure_type = MemberObject.Member_Measure.NoAlcCheckNessesary;

            }
            else if (settings.checkBox_MeasureRequired.Checked && !settings.checkBox_ManagedPerson.Checked)
            {
                _memObj.measure_type = MemberObject.Member_Measure.NeedAlwaysAlcCheckUnYotei;
            }
            _memObj.isBld_hissusya = settings.checkBox_BldMeasureRequired.Checked;
            _memObj.icCardNumber = _icCardNumber;

            if (GlobalData.Activation.Phase03MCustmoizeSection.isCalteniaCustomize)
            {
                _memObj.val1 = settings.checkBox_withMealAllowance.Checked ? 1 : 0;
            }
            _memObj.isTaion_alcBld_hissusya = !settings.checkBox_TemperatureOnlyMeasure.Checked;

            //今編集中のメンバー情報変更点の確認
            if (_editMemObj != null)
            {
                //変更点１　測定区分変更で事前集計区分の再作成が必要
                if (_editMemObj.measure_type != _memObj.measure_type ||
                    _editMemObj.isTaion_alcBld_hissusya != _memObj.isTaion_alcBld_hissusya)
                {
                    // A changed measure type or temperature flag needs the pre-summary categories
                    // rebuilt and redrawn; a changed name or group only needs a redraw. With no
                    // _editMemObj both flags stay false.
                    isRemakeMisokutei = true;
                    isRedrawMisokutei = true;
                }
                //変更点２　メンバー名の変更は事前集計区分の再表示が必要
                if (_editMemObj.member_name != _memObj.member_name)
                {
                    isRedrawMisokutei = true;
                }
                //変更点３　所属の変更は事前集計区分の再表示が必要
                if (_editMemObj.group1_cd != _memObj.group1_cd)
                {
                    isRedrawMisokutei = true;
                }
                if (_editMemObj.group2_cd != _memObj.group2_cd)
                {
                    isRedrawMisokutei = true;
                }
            }


            //写真ファイルの処理
            string _pictureFile = "";
            // A new shot in slot 1 wins: it is copied to the zero-padded ID plus a yyMMddHHmmss
            // timestamp plus '_IT.jpg', then the temp file is deleted. Copy or delete failures are
            // ignored and the new name is still stored.
            if (_photoList[1] != "")
            {
                _pictureFile = ConvertUtil.IDHeadZeroAdd(_strId) + AlcRecUtilityClass.NowDateTime().ToString("yyMMddHHmmss") + "_IT.jpg";
                string _picLocation = _jpgMember + _pictureFile;

                try
                {
                    File.Copy(_photoList[1], _picLocation);
                    File.Delete(_photoList[1]);
                }
                catch (Exception) { }
            }
            else if (_photoList[0] != "")
            {
                // With no new shot an existing photo keeps its stored name; slot 0 is only filled
                // in _SetDataToControll, so _editMemObj is set whenever this branch runs.
                _pictureFile = _editMemObj.member_picFileName;
            }
            else
            {
                _pictureFile = "";
            }

            _memObj.member_picFileName = _pictureFile;
            // isMenber_life true marks a live record; _SetDataToControll filters licenses on the
            // same flag.
            _memObj.isMenber_life = true;


            // A failed member write shows the manager's last message and returns false before the
            // license record is touched.
            if (!_master.MemberUpdateWrite(_memObj, false))
            {
                _msgObj = _master.GetLastMsgObj();

                Form_MsgPopup _popup = new Form_MsgPopup(Form_MsgPopup.POP_MODE.OK, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg, "マスター登録");
                _popup.ShowDialog();
                _popup = null;
                return false;
            }

            // After a successful member write the single saved member is passed to MemberMasterBK.
            List<RecCore.Object.MemberObject> _f = new List<RecCore.Object.MemberObject>();
            _f.Add(_memObj);

            BK.AlcPartialBKClass _bk = new BK.AlcPartialBKClass();
            _bk.MemberMasterBK(_f);
            _f = null;
            _bk = null;

            //免許証情報を登録する
            if (GlobalData.Setting.CommonSection.isUseingRegistLisence)
            {
                // A license record is written only when both date boxes have text; otherwise a
                // previously loaded record (_isLicInfo) is deleted using the working object, whose
                // member_id identifies it.
                if (settings.textBox_Input_LicenseExpireDate.Text.Trim() != "" && settings.textBox_Input_LicenseGetDate.Text.Trim() != "")
                {
                    LicenceObject _numMaster = new LicenceObject();

                    _numMaster.member_id = _strId;
                    _numMaster.isMenber_life = true;
                    // The stored PIN is the encrypted string built above, not the box text.
                    _numMaster.lic_pin1 = _licPin1;
                    _numMaster.lic_no = _licNumber;

                    //取得年月日と期限は和暦を入れているためタグから取得
                    if (settings.textBox_Input_LicenseExpireDate.Tag != null)
                    {
                        // Dates come from Tag because the boxes hold era text; .Date drops any
                        // time of day the calendar or reader supplied.
                        _numMaster.lic_limDate = (DateTime)settings.textBox_Input_LicenseExpireDate.Tag;
                        _numMaster.lic_limDate = _numMaster.lic_limDate.Date;

                    }

                    if (settings.textBox_Input_LicenseGetDate.Tag != null)
                    {
                        _numMaster.lic_getDate = (DateTime)settings.textBox_Input_LicenseGetDate.Tag;
                        _numMaster.lic_getDate = _numMaster.lic_getDate.Date;
                    }

                    //免許情報（区分のチェック以外は保持している免許証情報から取得）
                    _numMaster.lic_birthday = _licenseObj.lic_birthday;
                    // Fields without an input control come from the working license object; only
                    // the kind checkboxes are read from the grids, so a kind checked by hand keeps
                    // whatever date _licenseObj holds for it.
                    _numMaster.lic_address = _licenseObj.lic_address;
                    _numMaster.isLicKubun_dai = (bool)settings.dataGridView_LicenseType1["licCheck1", 0].Value;
                    _numMaster.getDateLicKubun_dai = _licenseObj.getDateLicKubun_dai;
                    _numMaster.isLicKubun_tyu = (bool)settings.dataGridView_LicenseType1["licCheck1", 1].Value;
                    _numMaster.getDateLicKubun_tyu = _licenseObj.getDateLicKubun_tyu;
                    _numMaster.isLicKubun_zyuntyu = (bool)settings.dataGridView_LicenseType1["licCheck1", 2].Value;
                    _numMaster.getDateLicKubun_zyuntyu = _licenseObj.getDateLicKubun_zyuntyu;
                    _numMaster.isLicKubun_futsu = (bool)settings.dataGridView_LicenseType1["licCheck1", 3].Value;
                    _numMaster.getDateLicKubun_futsu = _licenseObj.getDateLicKubun_futsu;
                    _numMaster.isLicKubun_daitoku = (bool)settings.dataGridView_LicenseType1["licCheck1", 4].Value;
                    _numMaster.getDateLicKubun_daitoku = _licenseObj.getDateLicKubun_daitoku;
                    _numMaster.isLicKubun_dainirin = (bool)settings.dataGridView_LicenseType1["licCheck1", 5].Value;
                    _numMaster.getDateLicKubun_dainirin = _licenseObj.getDateLicKubun_dainirin;
                    _numMaster.isLicKubun_futsunirin = (bool)settings.dataGridView_LicenseType1["licCheck1", 6].Value;
                    _numMaster.getDateLicKubun_futsunirin = _licenseObj.getDateLicKubun_futsunirin;
                    _numMaster.isLicKubun_syotoku = (bool)settings.dataGridView_LicenseType1["licCheck1", 7].Value;
                    _numMaster.getDateLicKubun_syotoku = _licenseObj.getDateLicKubun_syotoku;
                    _numMaster.isLicKubun_gentsuki = (bool)settings.dataGridView_LicenseType1["licCheck1", 8].Value;
                    _numMaster.getDateLicKubun_gentsuki = _licenseObj.getDateLicKubun_gentsuki;
                    _numMaster.isLicKubun_kenin = (bool)settings.dataGridView_LicenseType1["licCheck1", 9].Value;
                    _numMaster.getDateLicKubun_kenin = _licenseObj.getDateLicKubun_kenin;
                    _numMaster.isLicKubun_dai2syu = (bool)settings.dataGridView_LicenseType2["licCheck2", 0].Value;
                    _numMaster.getDateLicKubun_dai2syu = _licenseObj.getDateLicKubun_dai2syu;
                    _numMaster.isLicKubun_tyu2syu = (bool)settings.dataGridView_LicenseType2["licCheck2", 1].Value;
                    _numMaster.getDateLicKubun_tyu2syu = _licenseObj.getDateLicKubun_tyu2syu;
                    _numMaster.isLicKubun_futsu2syu = (bool)settings.dataGridView_LicenseType2["licCheck2", 2].Value;
                    _numMaster.getDateLicKubun_futsu2syu = _licenseObj.getDateLicKubun_futsu2syu;
                    _numMaster.isLicKubun_daitoku2syu = (bool)settings.dataGridView_LicenseType2["licCheck2", 3].Value;
                    _numMaster.getDateLicKubun_daitoku2syu = _licenseObj.getDateLicKubun_daitoku2syu;
                    _numMaster.isLicKubun_kenin2syu = (bool)settings.dataGridView_LicenseType2["licCheck2", 4].Value;
                    _numMaster.getDateLicKubun_kenin2syu = _licenseObj.getDateLicKubun_kenin2syu;
                    _numMaster.lic_conditions1 = _licenseObj.lic_conditions1;
                    _numMaster.lic_conditions2 = _licenseObj.lic_conditions2;
                    _numMaster.lic_conditions3 = _licenseObj.lic_conditions3;
                    _numMaster.lic_conditions4 = _licenseObj.lic_conditions4;
                    _numMaster.isLicData_notEdit = settings.pictureBox_ICMark.Visible;//IC免許証リーダーから取得した時は、pictureBox_ICMark（Visible=true）

                    // A failed license write only stores the manager's last message in _msgObj;
                    // the method still returns true because the member record was saved.
                    if (!_master.LicUpdateWrite(_numMaster))
                    {
                        _msgObj = new MsgObject();
                        _msgObj = _master.GetLastMsgObj();
                    }
                }
                else
                {
                    //登録ボタンが押された時点で、免許証が空ならば、ID修正登録前に取得した免許証情報を削除する。
                    //Uiの免許証入力値は修正登録前に免許証情報を読み込んだ可能性がある為、判定には使用しない。
                    if (_isLicInfo)
                    {
                        List<RecCore.Object.LicenceObject> _li = new List<RecCore.Object.LicenceObject>();
                        _li.Add(_licenseObj);
                        _master.LicDeleteWrite(_li);
                    }
                }
            }
            return true;
        }
        #endregion

        #region _ReadICInfo
        /// <summary>
        /// IC免許証リーダーからIC情報を取得して画面に表示する
        /// </summary>
        protected virtual void _ReadICInfo()
        {
            //暗証番号取得。未入力の時は同意を得る。
            string _readPin = settings.textBox_Input_LisencePIN1.Text.Trim();

            //読み込みは行う
            if (_AIC.ReadReqLicence() < 1)
            {
                // A ReadReqLicence result below 1 ends the read with an error popup before any
                // field changes.
                _msgObj.cd = 96201044;
                Form_MsgPopup_S _openMSGPopup = new Form_MsgPopup_S(Form_MsgPopup.POP_MODE.OK, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg, "免許証読取エラー");
                _openMSGPopup.ShowDialog();
                _openMSGPopup = null;
                return;
            }

            // The Japanese calendar is set again here so card dates are formatted in era years.
            _cultureInfo.DateTimeFormat.Calendar = new JapaneseCalendar();

            //暗証番号が入力されている時は読み込み不可を警告する
            if (_readPin != "")
            {
                // With a PIN, ReadLicenceFree first reports pin1Zan, the remaining tries: 1 asks
                // before using the last try and button value 2 aborts, 0 or less refuses with a
                // warning, and larger values continue without asking.
                if (_AIC.ReadLicenceFree())
                {//暗証番号が違っても４回以内はここを通るが、PIN1残数の値で判断する。
                    if (_AIC.pin1Zan > 0)
                    {//残数があった時
                        if (_AIC.pin1Zan == 1)
                        {//残数１回の処理
                            PopupBase _popup = new Form_PopUp_YesNo();
                            _popup.LblTitleName = "情報読込";
                            _msgObj.cd = 96201023;
                            _popup.txtDetail = MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg;
                            _popup.ShowDialog();

                            if (_popup.BtnValue == 2) return;
                        }
                    }
                    else
                    {//次の操作で免許証がロックされかねない。
                        _msgObj.cd = 60002054;
                        Form_MsgPopup _popup = new Form_MsgPopup(Form_MsgPopup.POP_MODE.OK, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg, "免許証認証エラー");
                        _popup.ShowDialog();
                        _popup = null;
                        return;
                    }
                }
                else
                {//ICアクセス不可 
                    Form_MsgPopup _popup = new Form_MsgPopup(Form_MsgPopup.POP_MODE.OK, MonitorMsgManageClass.ConvertMonitorMsg(_AIC.lastMsgObj).msg, "免許証認証エラー");
                    _popup.ShowDialog();
                    _popup = null;
                    return;
                }

                // ReadLicenceInfo with the PIN reads the full data. Name and kana fill only empty
                // boxes, so typed values are kept, and isGaijiInName puts a warning on the name.
                if (_AIC.ReadLicenceInfo(_readPin))
                {
                    if (settings.textBox_Input_Name.Text.Trim() == "")
                    {
                        settings.textBox_Input_Name.Text = _AIC.licenceName;
                        if (_AIC.isGaijiInName) { 
                            _msgObj.cd = 96201012;
                            _errorProviderWarn.SetError(settings.textBox_Input_Name, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg);
                        }
                    }

                    if (settings.textBox_Input_Furigana.Text.Trim() == "")
                    {
                        settings.textBox_Input_Furigana.Text = JapaneseKanaxs.ToPadding(_AIC.licenceKana);
                    }

                    //取得情報の更新
                    _licenseObj.lic_pin1 = _readPin;
                    // The working object now holds the plain PIN just entered; it is encrypted
                    // only from the box text on save.
                    _licenseObj.lic_address = _AIC.licenceAddress;
                    _licenseObj.lic_no = _AIC.licenceNumber;
                    _licenseObj.lic_birthday = _AIC.licenceBirthDay;
                    _licenseObj.lic_limDate = _AIC.yukoKigen;
                    _licenseObj.lic_getDate = _AIC.kohubi;

                    // These arrays are indexed by the KUBUN constants, not by grid row; e.g. the
                    // medium class is index 15 but grid row 1, and the normal class index 4 but
                    // row 3.
                    bool[] _menkyo = _AIC.licenceDetail;
                    DateTime[] _kofuDate = _AIC.licenceDetailDate;

                    _licenseObj.isLicKubun_dai = _menkyo[KUBUN_OGATA];
                    _licenseObj.getDateLicKubun_dai = _kofuDate[KUBUN_OGATA];
                    _licenseObj.isLicKubun_tyu = _menkyo[KUBUN_CHUGATA];
                    _licenseObj.getDateLicKubun_tyu = _kofuDate[KUBUN_CHUGATA];
                    _licenseObj.isLicKubun_zyuntyu = _menkyo[KUBUN_JUN_CHUGATA];
                    _licenseObj.getDateLicKubun_zyuntyu = _kofuDate[KUBUN_JUN_CHUGATA];
                    _licenseObj.isLicKubun_futsu = _menkyo[KUBUN_FUTSU];
                    _licenseObj.getDateLicKubun_futsu = _kofuDate[KUBUN_FUTSU];
                    _licenseObj.isLicKubun_daitoku = _menkyo[KUBUN_OGATA_TOKUSYU];
                    _licenseObj.getDateLicKubun_daitoku = _kofuDate[KUBUN_OGATA_TOKUSYU];
                    _licenseObj.isLicKubun_dainirin = _menkyo[KUBUN_OGATA_NIRIN];
                    _licenseObj.getDateLicKubun_dainirin = _kofuDate[KUBUN_OGATA_NIRIN];
                    _licenseObj.isLicKubun_futsunirin = _menkyo[KUBUN_FUTSU_NIRIN];
                    _licenseObj.getDateLicKubun_futsunirin = _kofuDate[KUBUN_FUTSU_NIRIN];
                    _licenseObj.isLicKubun_syotoku = _menkyo[KUBUN_KOGATA_TOKUSYU];
                    _licenseObj.getDateLicKubun_syotoku = _kofuDate[KUBUN_KOGATA_TOKUSYU];
                    _licenseObj.isLicKubun_gentsuki = _menkyo[KUBUN_GENTSUKI];
                    _licenseObj.getDateLicKubun_gentsuki = _kofuDate[KUBUN_GENTSUKI];
                    _licenseObj.isLicKubun_kenin = _menkyo[KUBUN_KENIN];
                    _licenseObj.getDateLicKubun_kenin = _kofuDate[KUBUN_KENIN];
                    _licenseObj.isLicKubun_dai2syu = _menkyo[KUBUN_OGATA_NISYU];
                    _licenseObj.getDateLicKubun_dai2syu = _kofuDate[KUBUN_OGATA_NISYU];
                    _licenseObj.isLicKubun_tyu2syu = _menkyo[KUBUN_CHUGATA_NISYU];
                    _licenseObj.getDateLicKubun_tyu2syu = _kofuDate[KUBUN_CHUGATA_NISYU];
                    _licenseObj.isLicKubun_futsu2syu = _menkyo[KUBUN_FUTSU_NISYU];
                    _licenseObj.getDateLicKubun_futsu2syu = _kofuDate[KUBUN_FUTSU_NISYU];
                    _licenseObj.isLicKubun_daitoku2syu = _menkyo[KUBUN_OGATA_TOKUSYU_NISYU];
                    _licenseObj.getDateLicKubun_daitoku2syu = _kofuDate[KUBUN_OGATA_TOKUSYU_NISYU];
                    _licenseObj.isLicKubun_kenin2syu = _menkyo[KUBUN_KENIN_NISYU];
                    _licenseObj.getDateLicKubun_kenin2syu = _kofuDate[KUBUN_KENIN_NISYU];
                    // The four condition strings come from positions 0 to 3 of licenceCondition
                    // and are displayed joined by _SetLicenseInfoToControll.
                    _licenseObj.lic_conditions1 = _AIC.licenceCondition[0];
                    _licenseObj.lic_conditions2 = _AIC.licenceCondition[1];
                    _licenseObj.lic_conditions3 = _AIC.licenceCondition[2];
                    _licenseObj.lic_conditions4 = _AIC.licenceCondition[3];

                    //取得した免許情報を画面に反映
                    _SetLicenseInfoToControll(_licenseObj);
                    //ICのマークを出す
                    settings.pictureBox_ICMark.Visible = true;
                    // The mark and PIN are set after the display call, whose own text changes can
                    // hide the mark through _TextChanged; writing _readPin back equals lic_pin1,
                    // so the mark stays visible.
                    settings.textBox_Input_LisencePIN1.Text = _readPin;

                }
                else
                {
                    Form_MsgPopup _popup = new Form_MsgPopup(Form_MsgPopup.POP_MODE.OK, MonitorMsgManageClass.ConvertMonitorMsg(_AIC.lastMsgObj).msg, "免許証認証エラー");
                    _popup.ShowDialog();
                    _popup = null;
                    return;

                }
            }
            else
            {//暗証番号が入力されていない時は高度な認証を使用しない共通領域読取で読む。

                // Without a PIN only the common area is read: on CheckCommonData success just the
                // expiry and issue dates are filled, with Tag set as for calendar picks. The
                // working object and the IC mark are not changed.
                if (_AIC.ReadLicenceFree())
                {//共通データを確認する
                    if (_AIC.CheckCommonData())
                    {
                        settings.textBox_Input_LicenseExpireDate.Text = ConvertUtil.CreateWareki("gyy年M月d日", "年M月d日", _AIC.yukoKigenF, _cultureInfo);
                        settings.textBox_Input_LicenseExpireDate.Tag = _AIC.yukoKigenF;

                        settings.textBox_Input_LicenseGetDate.Text = ConvertUtil.CreateWareki("gyy年M月d日", "年M月d日", _AIC.kohubiF, _cultureInfo);
                        settings.textBox_Input_LicenseGetDate.Tag = _AIC.kohubiF;
                    }
                    else
                    {
                        Form_MsgPopup _popup = new Form_MsgPopup(Form_MsgPopup.POP_MODE.Close, MonitorMsgManageClass.ConvertMonitorMsg(_AIC.lastMsgObj).msg, "免許証認証エラー");
                        _popup.ShowDialog();
                        _popup = null;
                    }
                }
            }
        }
        #endregion

        #region _IDphotoShot
        /// <summary>
        /// ＩＴ点呼用写真を撮影する
        /// </summary>
        protected virtual void _IDphotoShot()
        {
            // Three states: a camera configured under the name '使用しない' only shows a message; a
            // closed camera starts a preview and turns the buttons into shoot and cancel; an open
            // camera takes the picture.
            if (_WCM.cameraName == "使用しない")
            {
                _msgObj.cd = 96201193;
                Form_MsgPopup_S _popup = new Form_MsgPopup_S(Form_MsgPopup.POP_MODE.OK, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg, "IT点呼用本人確認写真");
                _popup.ShowDialog();
                _popup = null;
            }
            else if (!_isCamOpen)
            {
                // A CameraView return of 0 counts as success; any other value shows the start
                // error and leaves _isCamOpen false.
                if (_WCM.CameraView() == 0)
                {
                    _isCamOpen = true;
                    settings.button_IDphotoShootingStart.Text = "写真を撮る";
                    settings.button_IDphotoDelete.Text = "キャンセル";
                    settings.button_IDphotoDelete.Enabled = true;
                }
                else
                {
                    _msgObj.cd = 63001014;
                    Form_MsgPopup _popup = new Form_MsgPopup(Form_MsgPopup.POP_MODE.OK, MonitorMsgManageClass.ConvertMonitorMsg(_msgObj).msg, "撮影開始");
                    _popup.ShowDialog();
                    _popup = null;
                }
            }
            else
            {
                bool _picResult = _WCM.ShotIDPhoto();
                // The camera is stopped and _isCamOpen cleared whether or not the shot succeeded.
                _WCM.Stop();

                if (_picResult)
                {
                    // The picture box and Tag point at the new temp file, and slot 1 is what
                    // _RegistProc copies to a permanent name.
                    _photoList[1] = _WCM.picFileName;
                    settings.pictureBox_IDPhoto.ImageLocation = _photoList[1];
                    settings.pictureBox_IDPhoto.Tag = _photoList[1];

                    settings.button_IDphotoShootingStart.Text = "撮影開始";
                    settings.button_IDphotoDelete.Text = "写真削除";
                    settings.button_IDphotoDelete.Enabled = true;
                }
                _isCamOpen = false;
            }
        }
        #endregion

        #region _IDphotoDelete
        /// <summary>
        /// 表示されている写真、もしくは一時ファイルを削除する
        /// </summary>
        protected virtual void _IDphotoDelete()
        {
            // Outside preview, delete steps back one photo: a new shot is dropped first and the
            // saved photo shown again, then a second click clears the saved photo so the member is
            // saved without one. The temp file itself is left for _CloseForm.
            if (!_isCamOpen)
            {

                if (_photoList[1] != "")
                {
                    _photoList[1] = "";
                    settings.pictureBox_IDPhoto.ImageLocation = _photoList[0];
                    settings.pictureBox_IDPhoto.Tag = _photoList[0];
                }
                else if (_photoList[0] != "")
                {
                    _photoList[0] = "";
                    settings.pictureBox_IDPhoto.ImageLocation = "";
                    settings.pictureBox_IDPhoto.Tag = "";
                }

                // Tag equals the shown path, so an empty Tag means nothing is shown and the button
                // is disabled.
                if ((string)(settings.pictureBox_IDPhoto.Tag) == "")
                {
                    settings.button_IDphotoDelete.Enabled = false;
                }
            }
            else
            {
                // During preview this button acts as cancel: the camera stops and both buttons
                // return to their idle captions.
                _WCM.Stop();
                settings.button_IDphotoShootingStart.Text = "撮影開始";
                settings.button_IDphotoDelete.Text = "写真削除";

                if ((string)(settings.pictureBox_IDPhoto.Tag) == "")
                {
                    settings.button_IDphotoDelete.Enabled = false;
                }
                _isCamOpen = false;
            }
        }

        /// <summary>
        /// 外部システム連携使用時は各コントロールを無効にする
        /// </summary>
        protected virtual void SetLinkedCloudSystemControl()
        {
            // Copies the linked-mode setting into the field and sets Enabled on identity, group
            // and license inputs from it. It runs in ShowForm after _SetDataToControll, so it
            // decides the final Enabled state of these controls.
            isUseLinkedCloudSystemSection = GlobalData.Setting.LinkedCloudSystemSection.isUseLinkedCloudSystemSection;

            List<Control> _setControlList = new List<Control>()
            {
                settings.textBox_Input_ID,
                settings.textBox_InputID_Alphabet,
                settings.textBox_Input_Name,
                settings.textBox_Input_Furigana,
                settings.comboBox_SelectGroup1,
                settings.comboBox_SelectGroup2,
                settings.textBox_Input_LicenseExpireDate,
                settings.textBox_Input_LicenseGetDate,
                settings.textBox_Input_LicenseNumber,
                settings.dataGridView_LicenseType1,
                settings.dataGridView_LicenseType2
            };

            foreach(Control _control in _setControlList)
            {
                _control.Enabled = !isUseLinkedCloudSystemSection;

                // DataGridViewは背景色がセットできないみたい
                if (isUseLinkedCloudSystemSection)
                {
                    // Disabled controls other than grids also get the amber and black colors used
                    // for read-only fields.
                    if (_control.GetType() != typeof(DataGridView))
                    {
                        _control.BackColor = GlobalConstClass_Base.ColorSection.AMBER_50;
                        _control.ForeColor = GlobalConstClass_Base.ColorSection.BLACK;
                    }
                }
            }

            // In linked mode the IC reader panel, its spacer and the license delete button are
            // hidden, so license data cannot be replaced from this dialog.
            if (GlobalData.Activation.Phase01Section.isPhase01function)
            {
                if (GlobalData.Setting.CommonSection.isUseingRegistLisence)
                {
                    settings.panel_ICReaderRead.Visible = !isUseLinkedCloudSystemSection;
                    settings.panel_ConditionSpacer2.Visible = !isUseLinkedCloudSystemSection;
                    settings.button_DeleteLicenseInfo.Visible = !isUseLinkedCloudSystemSection;
                }
            }
        }

        /// <summary>
        /// 制限モード動作時コントロール制限
        /// </summary>
        protected void _SetLimitSystemControl()
        {
            //体温検知機モードでは体温のみ測定の無効化
            //また、体温だけをチェックマスター側で管理している体温計が行うために、その状態になるチェックボックスを無効にする
            if (GlobalData.Setting.MasterMargeSection.isUseTCPMasterMarge &&
                GlobalData.Setting.MasterMargeSection.selectTCPMasterBaseOrExtension == 2)
            {
                // With TCP master merge on and base-or-extension selection 2, temperature-only is
                // locked and colored as read-only, and with thermometers also
                // required-measurement. This runs last in ShowForm's setup, so it overrides enable
                // states set while loading.
                settings.checkBox_TemperatureOnlyMeasure.Enabled = false;
                settings.checkBox_TemperatureOnlyMeasure.BackColor = GlobalConstClass_Base.ColorSection.AMBER_50;
                settings.checkBox_TemperatureOnlyMeasure.ForeColor = GlobalConstClass_Base.ColorSection.BLACK;

                if (GlobalData.Setting.TemperatureSection.isUseTemperature)
                {
                    settings.checkBox_MeasureRequired.Enabled = false;
                    settings.checkBox_MeasureRequired.BackColor = GlobalConstClass_Base.ColorSection.AMBER_50;
                    settings.checkBox_MeasureRequired.ForeColor = GlobalConstClass_Base.ColorSection.BLACK;
                }
            }


        }
        #endregion
    }
}
