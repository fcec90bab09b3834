/*
 * Shows one measurement record in a compact panel: Alc records from AlcMeasureObject or Bld
 * records (blood pressure and pulse, per the headings) from BldMeasureObject, each with a photo
 * box and a coloured title bar. The constructor builds the layout and blanks the value boxes.
 * Redraw applies GlobalData.Setting to row visibility and headings. Each
 * SetSelectDataResultDisplay overload fills text and colours for its side, then calls
 * SetResultDisplayVisible to choose which of the two overlapping flow panels, the title bar and
 * the photo are visible. The ID value box of each side is the shared state that marks whether that
 * side holds a loaded record.
 */
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using AlcUtil.PurposeLogic;
using RecCore.Object;
using RecCore.Global;
using RecCore.Common;

namespace AlcRec.FormControl
{
    /// <summary>
    /// Alcを引数に扱うControlクラス継承元
    /// </summary>
    public class MailReceiveResult_Control : UserControl
    {
        /// <summary>
        /// 親Controlを設定する。
        /// </summary>
        /// <value>親Control</value>
        /// <returns>親Control</returns>
        /// <remarks></remarks>
        public virtual Control BaseControl
        {
            // The property has only a setter. The value is stored, and the Alc display passes it
            // on to picture1 each time a record is shown, so setting it later only takes effect on
            // the next Alc load.
            set
            {
                // Stays null until a caller sets it, and null is then what picture1.BaseControl
                // receives.
                _baseControl = value;
            }
        }

        /// <summary>
        /// 親Controlを保持します。(下ぶら下がりPicBox用）
        /// </summary>
        protected Control _baseControl = null;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        protected System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Initializes a new instance of the <see cref="T:System.Windows.Forms.UserControl" /> class.
        /// </summary>
        public MailReceiveResult_Control()
        {

            // Must run first, because every text box and panel touched by SetFormCaption is
            // created here and would still be null before this call.
            InitializeComponent();

            // SetFormCaption is virtual and is called from the constructor. A derived override
            // therefore runs before the derived class's own constructor body and cannot rely on
            // fields set there.
            SetFormCaption();
        }

        /// <summary>
        /// 登録者情報等のタイトルを設定します。
        /// </summary>
        /// <remarks></remarks>
        protected virtual void SetFormCaption()
        {
            //登録者情報等のタイトルを設定
            textBox_Item_ID.Text = "ID";
            // Headings set here replace the designer texts, for example the time heading changes
            // from the designer's 時刻 to 時間.
            textBox_Item_Name.Text = "氏名"; //modify 20190218
            textBox_Item_LicenseExpireDate.Text = "免許期限"; //modify 20190218
            textBox_Item_Value.Text = "数値";//modify 20190218
            textBox_Item_Judge.Text = "判定";//modify 20190218
            textBox_Item_Date.Text = "日付";//modify 20190218
            textBox_Item_Time.Text = "時間";//modify 20190218
            textBox_Item_Place.Text = "測定場所";//modify 20190218
            label_receiveStatus.Text = "測定結果（最新）";//modify 20190218
            // The designer text 体温(平熱) is replaced by 体温. Redraw does not set this heading again,
            // so this is the text that shows.
            textBox_Item_Temperature.Text = "体温";   // 20210290 add 体温情報追加

            //表示してる全てのデータを削除
            textBox_SelectDataResultDisplay_ID.Text = string.Empty;//登録者ID 20190216 modify
            // Blanking the ID box matters beyond looks: SetResultDisplayVisible hides the Alc side
            // while this box is empty, and the designer sample text would otherwise count as a
            // loaded record. Only these eight Alc boxes are blanked here; the attendance, car
            // number, group and temperature boxes keep their designer text until a record is
            // loaded.
            textBox_SelectDataResultDisplay_Name.Text = string.Empty;//登録者名 //modify 20190218
            textBox_SelectDataResultDisplay_LicenseExpireDate.Text = string.Empty;//免許期限 //modify 20190218
            textBox_SelectDataResultDisplay_value.Text = string.Empty;//数値 //modify 20190218
            textBox_SelectDataResultDisplay_Judge.Text = string.Empty;//判定 //modify 20190218
            textBox_SelectDataResultDisplay_Date.Text = string.Empty;//日付 //modify 20190218
            textBox_SelectDataResultDisplay_Time.Text = string.Empty;//時間 //modify 20190218
            textBox_SelectDataResultDisplay_Place.Text = string.Empty;//測定場所 //modify 20190218

            //登録者情報等のタイトルを設定
            textBox_BldItem_ID.Text = "ID"; //modify 20190218
            // The Bld headings mirror the Alc ones. Group headings are not set here, because
            // Redraw fills them from the group settings.
            textBox_BldItem_Name.Text = "氏名"; //modify 20190218
            textBox_BldItem_BldPleasure.Text = "血圧";//modify 20190218
            textBox_BldItem_Pulse.Text = "脈拍";//modify 20190218
            textBox_BldItem_Date.Text = "日付";//modify 20190218
            textBox_BldItem_Time.Text = "時間";//modify 20190218
            textBox_BldItem_Place.Text = "測定場所";//modify 20190218
            textBox_BldItem_LicenseExpireDate.Text = "免許期限"; //modify 20190218

            //表示してる全てのデータを削除
            textBox_SelectBldDataResultDisplay_ID.Text = string.Empty;//登録者ID 20190216 modify
            // Together with the Bld ID box cleared just before, this keeps the Bld side hidden
            // until a BldMeasureObject is shown.
            textBox_SelectBldDataResultDisplay_Name.Text = string.Empty;//登録者名 //modify 20190218
            textBox_SelectDataResultDisplay_BldPressureValue.Text = string.Empty;//血圧値 //modify 20190218
            textBox_SelectDataResultDisplay_Pulse.Text = string.Empty;//脈拍 //modify 20190218
            textBox_SelectBldDataResultDisplay_Date.Text = string.Empty;//日付 //modify 20190218
            textBox_SelectBldDataResultDisplay_Time.Text = string.Empty;//時間 //modify 20190218
            textBox_SelectBldDataResultDisplay_Place.Text = string.Empty;//測定場所 //modify 20190218
            textBox_SelectBldDataResultDisplay_LicenseExpireDate.Text = string.Empty;//免許期限 //modify 20190218
            // Both Bld group boxes are cleared, unlike their Alc counterparts above.
            textBox_SelectBldDataResultDisplay_Group1.Text = string.Empty; //modify 20190218
            textBox_SelectBldDataResultDisplay_Group2.Text = string.Empty; //modify 20190218

        }

        /// <summary>
        /// フォームをリロードし直します。
        /// </summary>
        /// <remarks></remarks>
        public virtual void Redraw()
        {
            //「設定」関連の表示非表示を切り替える
            panel_SelectDataResult_Place.Visible = GlobalData.Setting.CommonSection.isUseingLocationData;
            // Every flag read in Redraw comes from GlobalData.Setting at call time. After settings
            // change, Redraw must be called again, because nothing else re-reads these flags.
            panel_SelectDataResult_LicenseExpireDate_Base.Visible = GlobalData.Setting.CommonSection.isUseLicInfo;

            //血圧測定画面の表示設定の切り替え
            panel_SelectBldDataResult_Place.Visible = GlobalData.Setting.BldMeasureSection.isUseBldMeasurePlace;
            // The Bld overload of SetSelectDataResultDisplay sets the Place, LicenseExpireDate,
            // Pulse and group panels from the same flags on every load, so those four lines here
            // only matter until the next Bld record is shown.
            panel_SelectBldDataResult_LicenseExpireDate_Base.Visible = GlobalData.Setting.BldMeasureSection.isUseBldUseLicInfo;
            panel_SelectBldDataResult_Pulse_Base.Visible = GlobalData.Setting.BldMeasureSection.isUsePulseInBldList;
            panel_SelectDataResult_Group1_Base.Visible = GlobalData.Setting.GroupSection.isUseGroup1;
            // The group heading text comes from the configured group name, so an empty name gives
            // an empty heading beside a visible row.
            textBox_Item_Group1.Text = GlobalData.Setting.GroupSection.Group1Name;
            panel_SelectDataResult_Group2_Base.Visible = GlobalData.Setting.GroupSection.isUseGroup2;
            textBox_Item_Group2.Text = GlobalData.Setting.GroupSection.Group2Name;

            //血圧測定画面の表示設定の切り替え
            panel_SelectBldDataResult_Group1_Base.Visible = GlobalData.Setting.GroupSection.isUseGroup1;
            textBox_BldItem_Group1.Text = GlobalData.Setting.GroupSection.Group1Name;
            panel_SelectBldDataResult_Group2_Base.Visible = GlobalData.Setting.GroupSection.isUseGroup2;
            textBox_BldItem_Group2.Text = GlobalData.Setting.GroupSection.Group2Name;

            // The following heading line indexes inOutNameArray by the configured item-name enum
            // cast to int, so a value outside the array's bounds throws at that point.
            panel_SelectDataResult_AttendanceLeaving_Base.Visible = GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing;
            //[設定]で決められた区分名を表示
            textBox_Item_AttendanceLeaving.Text = AlcMeasureObject.inOutNameArray[(int)GlobalData.Setting.AttendanceLeavingSection.attendanceLeavingItemName];
            // The car number row needs two flags: with attendance off it stays hidden even when
            // car numbers are enabled.
            panel_SelectDataResult_CarNo_Base.Visible = GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing && GlobalData.Setting.AttendanceLeavingSection.isUsingCarNo;

            // The temperature row starts hidden in the designer and only appears once Redraw runs
            // with the temperature flag set.
            panel_SelectDataResult_Temperature_Base.Visible = GlobalData.Setting.TemperatureSection.isUsingTemperatureData; //Temperature_info add_20200323
        }

        /// <summary>
        /// 制御の表示設定をします。
        /// </summary>
        /// <param name="isAlcVisible">Alc制御表示可否</param>
        /// <param name="isBldVisible">Bld制御表示可否</param>
        /// <remarks></remarks>
        public virtual void SetResultDisplayVisible(bool isAlcVisible, bool isBldVisible)
        {
            // Non-short-circuit & evaluates both sides, which here gives the same result as &&.
            // Example: a caller passes isAlcVisible = true but the ID box is still blank from
            // SetFormCaption, so the Alc side is forced hidden.
            if ((isAlcVisible) & (textBox_SelectDataResultDisplay_ID.Text == string.Empty))
            {
                // Only the local copy changes; the caller's value is a plain bool argument and is
                // unaffected.
                isAlcVisible = false;
            }

            // The same emptiness test is applied to the Bld ID box. A Bld panel therefore cannot
            // be shown before a Bld record has been loaded at least once.
            if ((isBldVisible) & (textBox_SelectBldDataResultDisplay_ID.Text == string.Empty))//2016/01/29
            {
                // Because the check runs after the caller's flags, passing true never shows an
                // empty side.
                isBldVisible = false;
            }

            //Alcの表示設定
            this.picture1.Visible = isAlcVisible;

            //血圧計の表示設定
            if ((isAlcVisible) | (isBldVisible))
            {
                // The title bar is shown whenever either side will be visible. Its colour then
                // tells the sides apart.
                this.PanelTitle_SelectDataResultDisplay.Visible = true;
                if (isAlcVisible)
                {
                    // Alc takes precedence: with both flags true the bar is LIGHT_BLUE_600 even
                    // though the Bld panel is also shown.
                    this.PanelTitle_SelectDataResultDisplay.BackColor = GlobalConstClass_Base.ColorSection.LIGHT_BLUE_600; //blue
                }
                else if (isBldVisible)
                {
                    // Reached only when the Alc side is hidden and the Bld side is shown.
                    this.PanelTitle_SelectDataResultDisplay.BackColor = GlobalConstClass_Base.ColorSection.RED_B250;  //pink
                }
            }
            else
            {
                // Both flags false, for example before any record is loaded, hides the title bar
                // together with both panels and the photo.
                this.PanelTitle_SelectDataResultDisplay.Visible = false;
            }
            // The two flow panels share the same location and size in the designer layout, so with
            // both flags true they overlap and z-order decides which one is seen.
            this.flowLayoutPanel_AlcReusltOverView.Visible = isAlcVisible;
            // The Bld panel also starts hidden in the designer, so the Alc panel is the one seen
            // before the first call.
            this.flowLayoutPanel_BldReusltOverView.Visible = isBldVisible;
        }

        /// <summary>
        /// Alcの測定結果を表示します。
        /// </summary>
        /// <param name="MeasureObj">測定結果オブジェクト</param>
        /// <param name="isNewRevData">最新データ参照判定</param>
        /// <param name="isAlcMode">Alc表示対象トリガ</param>
        /// <param name="isBldVisible">Bld表示対象トリガ</param>
        /// <remarks></remarks>
        public virtual void SetSelectDataResultDisplay(AlcMeasureObject MeasureObj, bool isNewRevData, bool isAlcMode, bool isBldVisible)
        {
            //結果画面表示
            bool tempIsUsingMonitorStripeList = GlobalData.Setting.MonitorSection.isUsingStripeList;
            // The monitor stripe-list flag is a global setting. It is saved, forced off for the
            // duration of this method, and put back before the visibility call. If any step in
            // between throws, the restore is not reached and the global stays false.
            GlobalData.Setting.MonitorSection.isUsingStripeList = false;

            //結果情報の設定                        
            textBox_SelectDataResultDisplay_ID.Text = MeasureObj.member_id;
            // Each text comes straight from the record's string members, with no formatting done
            // here. Whatever text lands in the ID box decides later whether the Alc side can be
            // shown.
            textBox_SelectDataResultDisplay_Name.Text = MeasureObj.member_name;//氏名が長い場合は2行以上表示（折り返し）する。
            textBox_SelectDataResultDisplay_AttendanceLeaving.Text = MeasureObj.kinmu_kubun_str;
            textBox_SelectDataResultDisplay_CarNo.Text = MeasureObj.car_no_str;
            textBox_SelectDataResultDisplay_value.Text = MeasureObj.sokutei_result_str;
            textBox_SelectDataResultDisplay_Judge.Text = MeasureObj.sokutei_hanteiLv_str;
            textBox_SelectDataResultDisplay_Date.Text = MeasureObj.sokutei_date_str;
            textBox_SelectDataResultDisplay_Time.Text = MeasureObj.sokutei_time_str;
            textBox_SelectDataResultDisplay_LicenseExpireDate.Text = MeasureObj.sokutei_licLimitDays_str;
            textBox_SelectDataResultDisplay_Place.Text = MeasureObj.sokutei_place_str;
            textBox_SelectDataResultDisplay_Group1.Text = MeasureObj.group1_cd_Name;
            textBox_SelectDataResultDisplay_Group2.Text = MeasureObj.group2_cd_Name;
            // The temperature text goes to its box even when the temperature row is hidden by
            // Redraw, so it is already in place if the setting is turned on later.
            textBox_SelectDataResult_Temperature.Text = MeasureObj.bld_taion_str;                           // 20210290 add 体温情報追加

            // The place font colour is the default text colour for every row that is not
            // value-highlighted.
            Color placeForeColor = MeasureObj.sokutei_place_fontColor;
            // Value rows switch to the highlight foreground only when isDetection is true;
            // otherwise they use the place font colour like the other rows.
            Color valueForeColor = MeasureObj.isDetection ? MeasureObj.hanteiLv_amikake_fore : placeForeColor;
            // The highlight background always applies to the value rows, whether or not
            // isDetection is set.
            Color valueBackColor = MeasureObj.hanteiLv_amikake_back;
            // Example: with isDetection true, the ID to Time rows get the highlight back and fore
            // colours while Place and both Group rows stay WHITE. With isDetection false, every
            // one of those rows gets the highlight background and the place font colour.
            Color itemBackColor = MeasureObj.isDetection ? GlobalConstClass_Base.ColorSection.WHITE : MeasureObj.hanteiLv_amikake_back;

            //背景色設定
            this.panel_SelectDataResult_ID_Base.BackColor = valueBackColor;
            // Each row paints both its base panel and its text box, because the value box sits
            // inside the panel's 5-pixel padding; colouring only the box would leave a white frame
            // around it.
            this.textBox_SelectDataResultDisplay_ID.BackColor = valueBackColor;
            this.textBox_SelectDataResultDisplay_ID.ForeColor = valueForeColor;
            this.panel_SelectDataResult_Name_Base.BackColor = valueBackColor;
            this.textBox_SelectDataResultDisplay_Name.BackColor = valueBackColor;
            this.textBox_SelectDataResultDisplay_Name.ForeColor = valueForeColor;
            this.panel_SelectDataResult_AttendanceLeaving_Base.BackColor = valueBackColor;
            this.textBox_SelectDataResultDisplay_AttendanceLeaving.BackColor = valueBackColor;
            this.textBox_SelectDataResultDisplay_AttendanceLeaving.ForeColor = valueForeColor;
            this.panel_SelectDataResult_CarNo_Base.BackColor = valueBackColor;
            this.textBox_SelectDataResultDisplay_CarNo.BackColor = valueBackColor;
            this.textBox_SelectDataResultDisplay_CarNo.ForeColor = valueForeColor;
            this.panel_SelectDataResult_Value_Base.BackColor = valueBackColor;
            this.textBox_SelectDataResultDisplay_value.BackColor = valueBackColor;
            this.textBox_SelectDataResultDisplay_value.ForeColor = valueForeColor;
            this.panel_SelectDataResult_Judge_Base.BackColor = valueBackColor;
            this.textBox_SelectDataResultDisplay_Judge.BackColor = valueBackColor;
            this.textBox_SelectDataResultDisplay_Judge.ForeColor = valueForeColor;
            this.panel_SelectDataResult_Date_Base.BackColor = valueBackColor;
            this.textBox_SelectDataResultDisplay_Date.BackColor = valueBackColor;
            this.textBox_SelectDataResultDisplay_Date.ForeColor = valueForeColor;
            this.panel_SelectDataResult_Time_Base.BackColor = valueBackColor;
            this.textBox_SelectDataResultDisplay_Time.BackColor = valueBackColor;
            this.textBox_SelectDataResultDisplay_Time.ForeColor = valueForeColor;
            // Place and group rows use itemBackColor, not valueBackColor, so they stay white when
            // a detection is highlighted.
            this.panel_SelectDataResult_Place.BackColor = itemBackColor;
            this.textBox_SelectDataResultDisplay_Place.BackColor = itemBackColor;
            this.textBox_SelectDataResultDisplay_Place.ForeColor = placeForeColor;
            // The licence row takes its own background from the record, independent of
            // isDetection.
            this.panel_SelectDataResult_LicenseExpireDate_Base.BackColor = MeasureObj.licLimitDays_amikake;
            this.textBox_SelectDataResultDisplay_LicenseExpireDate.BackColor = MeasureObj.licLimitDays_amikake;
            this.textBox_SelectDataResultDisplay_LicenseExpireDate.ForeColor = placeForeColor;
            this.panel_SelectDataResult_Group1_Base.BackColor = itemBackColor;
            this.textBox_SelectDataResultDisplay_Group1.BackColor = itemBackColor;
            this.textBox_SelectDataResultDisplay_Group1.ForeColor = placeForeColor;
            this.panel_SelectDataResult_Group2_Base.BackColor = itemBackColor;
            this.textBox_SelectDataResultDisplay_Group2.BackColor = itemBackColor;
            this.textBox_SelectDataResultDisplay_Group2.ForeColor = placeForeColor;
            // The temperature row also has its own background from the record, but it shares the
            // place font colour.
            this.panel_SelectDataResult_Temperature_Base.BackColor = MeasureObj.bld_taion_amikake;  // 20210290 add 体温情報追加
            this.textBox_SelectDataResult_Temperature.BackColor = MeasureObj.bld_taion_amikake;     // 20210290 add 体温情報追加
            this.textBox_SelectDataResult_Temperature.ForeColor = placeForeColor;                   // 20210290 add 体温情報追加

            //画像設定（測定画像）
            picture1.BaseControl = _baseControl;
            // The photo path is derived from the record's picture file name, and the picture box
            // loads it through ImageLocation. The base control is handed over on the line before,
            // so it is in place before loading starts.
            picture1.ImageLocation = ConvertUtil.ConvertSerch_Sokutei_PicFile_FullPath(MeasureObj.sokutei_picFileName);

            //メッセージ表示設定                      
            if (isNewRevData)
            {
                // For the newest received record, the caller's visibility flags are overridden:
                // the Alc side is always requested and the Bld side always hidden.
                label_receiveStatus.Text = "測定結果（最新）";
                // This is still subject to the empty-ID check in SetResultDisplayVisible, so an
                // empty member_id keeps the Alc side hidden.
                isAlcMode = true;
                isBldVisible = false;
            }
            else
            {
                // For a selected record the caller's flags pass through unchanged, so a caller can
                // show Alc, Bld, both or neither.
                label_receiveStatus.Text = "測定結果（選択）";
            }

            // The restore comes before SetResultDisplayVisible, so that method and anything it
            // triggers see the original stripe-list setting.
            GlobalData.Setting.MonitorSection.isUsingStripeList = tempIsUsingMonitorStripeList;
            //表示判定
            SetResultDisplayVisible(isAlcMode, isBldVisible);
        }

        /// <summary>
        /// Bldの測定結果を表示します。
        /// </summary>
        /// <param name="BldMeasureObj">測定結果オブジェクト</param>
        /// <param name="isNewRevData">最新データ参照判定</param>
        /// <param name="isBldMode">Bld表示対象トリガ</param>
        /// <param name="isAlcVisible">Alc表示対象トリガ</param>
        /// <remarks></remarks>
        public virtual void SetSelectDataResultDisplay(BldMeasureObject BldMeasureObj, bool isNewRevData, bool isBldMode, bool isAlcVisible)
        {
            // Unlike the Alc overload, there is no detection switch here: every Bld text row uses
            // the place font colour.
            Color placeForeColor = BldMeasureObj.sokutei_place_fontColor;

            //期限切れ状態を確認して背景色を取得
            Color licLimitBack = BldMeasureObj.sokutei_licLimitDays_amikake(0, false);
            // The three background colours come from methods on the record, each called with the
            // same arguments (0, false). Only the licence, pressure and pulse rows receive them.
            Color bldValueBack = BldMeasureObj.bld_amikake_back(0, false);
            Color bldPulseBack = BldMeasureObj.pulse_amikake_back(0, false);

            //必要な項目だけを表示
            this.panel_BldSelectDataResult_ID_Base.Visible = true;
            this.panel_SelectBldDataResult_Name_Base.Visible = true;
            this.panel_SelectBldDataResult_BldPressureValue_Base.Visible = true;
            // Row visibility is set here on every load from the same flags Redraw reads, so a Bld
            // record shows the current settings even if Redraw was not called after a change.
            this.panel_SelectBldDataResult_Pulse_Base.Visible = GlobalData.Setting.BldMeasureSection.isUsePulseInBldList;
            this.panel_SelectBldDataResult_Date_Base.Visible = true;
            this.panel_SelectBldDataResult_Time_Base.Visible = true;
            this.panel_SelectBldDataResult_Place.Visible = GlobalData.Setting.BldMeasureSection.isUseBldMeasurePlace;
            this.panel_SelectBldDataResult_LicenseExpireDate_Base.Visible = GlobalData.Setting.BldMeasureSection.isUseBldUseLicInfo;
            this.panel_SelectBldDataResult_Group1_Base.Visible = GlobalData.Setting.GroupSection.isUseGroup1;
            this.panel_SelectBldDataResult_Group2_Base.Visible = GlobalData.Setting.GroupSection.isUseGroup2;


            //結果情報の設定                        
            textBox_SelectBldDataResultDisplay_ID.Text = BldMeasureObj.member_id;
            // Filling the Bld ID box here is what lets SetResultDisplayVisible show the Bld side;
            // an empty member_id keeps it hidden.
            textBox_SelectBldDataResultDisplay_Name.Text = BldMeasureObj.member_name;//氏名が長い場合は2行以上表示（折り返し）する。
            textBox_SelectDataResultDisplay_BldPressureValue.Text = BldMeasureObj.bld_str;
            textBox_SelectDataResultDisplay_Pulse.Text = BldMeasureObj.bld_pulse_str;
            textBox_SelectBldDataResultDisplay_Date.Text = BldMeasureObj.sokutei_date_str;
            textBox_SelectBldDataResultDisplay_Time.Text = BldMeasureObj.sokutei_time_str;
            textBox_SelectBldDataResultDisplay_Place.Text = BldMeasureObj.sokutei_place_str;
            textBox_SelectBldDataResultDisplay_LicenseExpireDate.Text = BldMeasureObj.sokutei_licLimitDays_str;
            textBox_SelectBldDataResultDisplay_Group1.Text = BldMeasureObj.group1_Name;
            textBox_SelectBldDataResultDisplay_Group2.Text = BldMeasureObj.group2_Name;

            ////背景色を変更
            textBox_SelectBldDataResultDisplay_ID.ForeColor = placeForeColor; //modify 20190218
            // Only foreground colours are set for these rows. Their backgrounds keep whatever they
            // had before, which is the designer white unless a derived control changed them.
            textBox_SelectBldDataResultDisplay_Name.ForeColor = placeForeColor; //modify20190218
            textBox_SelectDataResultDisplay_BldPressureValue.ForeColor = placeForeColor; //modify 20190218
            textBox_SelectDataResultDisplay_Pulse.ForeColor = placeForeColor; //modify 20190218
            textBox_SelectBldDataResultDisplay_Date.ForeColor = placeForeColor; //modify 20190218
            textBox_SelectBldDataResultDisplay_Time.ForeColor = placeForeColor; //modify 20190218
            textBox_SelectBldDataResultDisplay_Place.ForeColor = placeForeColor; //modify 20190218
            textBox_SelectBldDataResultDisplay_LicenseExpireDate.ForeColor = placeForeColor; //modify 20190218
            textBox_SelectBldDataResultDisplay_Group1.ForeColor = placeForeColor; //modify 20190218
            textBox_SelectBldDataResultDisplay_Group2.ForeColor = placeForeColor; //modify 20190218

            //期限切れの場合、期限切れ設定を反映
            this.panel_SelectBldDataResult_LicenseExpireDate_Base.BackColor = licLimitBack;
            this.textBox_SelectBldDataResultDisplay_LicenseExpireDate.BackColor = licLimitBack;
            // The pressure and pulse rows paint both panel and box, so the colour also fills the
            // panel's padding.
            this.panel_SelectBldDataResult_BldPressureValue_Base.BackColor = bldValueBack;
            this.textBox_SelectDataResultDisplay_BldPressureValue.BackColor = bldValueBack;
            this.panel_SelectBldDataResult_Pulse_Base.BackColor = bldPulseBack;
            this.textBox_SelectDataResultDisplay_Pulse.BackColor = bldPulseBack;

            // The Place panel's ForeColor is set as well as its text box's.
            this.panel_SelectBldDataResult_Place.ForeColor = placeForeColor; //modify 20190218
            this.textBox_SelectBldDataResultDisplay_Place.ForeColor = placeForeColor; //modify 20190218

            //メッセージ表示設定                      
            if (isNewRevData)
            {
                // For the newest record the Bld side is forced on and the Alc side forced off,
                // mirroring the Alc overload.
                label_receiveStatus.Text = "測定結果（最新）";
                // The Bld side still needs a non-empty Bld ID to be shown.
                isBldMode = true;
                // Forcing Alc off keeps the previously loaded Alc record hidden while the new Bld
                // record is shown.
                isAlcVisible = false;
            }
            else
            {
                // For a selected record, passing isAlcVisible = true can also show the Alc panel,
                // but only if an Alc record was loaded earlier, because the Alc ID box keeps its
                // last value.
                label_receiveStatus.Text = "測定結果（選択）";
            }

            //表示判定
            SetResultDisplayVisible(isAlcVisible, isBldMode);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on the managed path. base.Dispose then
            // disposes the child controls held in Controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Must run on both paths so the UserControl releases its own handle and children.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MailReceiveResult_Control));
            this.picture1 = new AlcUtil.PurposeLogic.ZoomPictureBox();
            this.PanelTitle_SelectDataResultDisplay = new System.Windows.Forms.Panel();
            this.label_receiveStatus = new System.Windows.Forms.Label();
            this.flowLayoutPanel_AlcReusltOverView = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_SelectDataResult_ID_Base = new System.Windows.Forms.Panel();
            this.panel_Item_ID = new System.Windows.Forms.Panel();
            this.textBox_Item_ID = new System.Windows.Forms.TextBox();
            this.textBox_SelectDataResultDisplay_ID = new System.Windows.Forms.TextBox();
            this.panel_SelectDataResult_Name_Base = new System.Windows.Forms.Panel();
            this.panel_Item_Name = new System.Windows.Forms.Panel();
            this.textBox_Item_Name = new System.Windows.Forms.TextBox();
            this.textBox_SelectDataResultDisplay_Name = new System.Windows.Forms.TextBox();
            this.panel_SelectDataResult_AttendanceLeaving_Base = new System.Windows.Forms.Panel();
            this.panel_Item_AttendanceLeaving = new System.Windows.Forms.Panel();
            this.textBox_Item_AttendanceLeaving = new System.Windows.Forms.TextBox();
            this.textBox_SelectDataResultDisplay_AttendanceLeaving = new System.Windows.Forms.TextBox();
            this.panel_SelectDataResult_CarNo_Base = new System.Windows.Forms.Panel();
            this.panel_Item_CarNo = new System.Windows.Forms.Panel();
            this.textBox_Item_CarNo = new System.Windows.Forms.TextBox();
            this.textBox_SelectDataResultDisplay_CarNo = new System.Windows.Forms.TextBox();
            this.panel_SelectDataResult_Value_Base = new System.Windows.Forms.Panel();
            this.panel_Item_Value = new System.Windows.Forms.Panel();
            this.textBox_Item_Value = new System.Windows.Forms.TextBox();
            this.textBox_SelectDataResultDisplay_value = new System.Windows.Forms.TextBox();
            this.panel_SelectDataResult_Judge_Base = new System.Windows.Forms.Panel();
            this.panel_Item_Judge = new System.Windows.Forms.Panel();
            this.textBox_Item_Judge = new System.Windows.Forms.TextBox();
            this.textBox_SelectDataResultDisplay_Judge = new System.Windows.Forms.TextBox();
            this.panel_SelectDataResult_Date_Base = new System.Windows.Forms.Panel();
            this.panel_Item_Date = new System.Windows.Forms.Panel();
            this.textBox_Item_Date = new System.Windows.Forms.TextBox();
            this.textBox_SelectDataResultDisplay_Date = new System.Windows.Forms.TextBox();
            this.panel_SelectDataResult_Time_Base = new System.Windows.Forms.Panel();
            this.panel_Item_Time = new System.Windows.Forms.Panel();
            this.textBox_Item_Time = new System.Windows.Forms.TextBox();
            this.textBox_SelectDataResultDisplay_Time = new System.Windows.Forms.TextBox();
            this.panel_SelectDataResult_Place = new System.Windows.Forms.Panel();
            this.panel_Item_Place = new System.Windows.Forms.Panel();
            this.textBox_Item_Place = new System.Windows.Forms.TextBox();
            this.textBox_SelectDataResultDisplay_Place = new System.Windows.Forms.TextBox();
            this.panel_SelectDataResult_LicenseExpireDate_Base = new System.Windows.Forms.Panel();
            this.panel_Item_LicenseExpireDate = new System.Windows.Forms.Panel();
            this.textBox_Item_LicenseExpireDate = new System.Windows.Forms.TextBox();
            this.textBox_SelectDataResultDisplay_LicenseExpireDate = new System.Windows.Forms.TextBox();
            this.panel_SelectDataResult_Group1_Base = new System.Windows.Forms.Panel();
            this.panel_Item_Group1 = new System.Windows.Forms.Panel();
            this.textBox_Item_Group1 = new System.Windows.Forms.TextBox();
            this.textBox_SelectDataResultDisplay_Group1 = new System.Windows.Forms.TextBox();
            this.panel_SelectDataResult_Group2_Base = new System.Windows.Forms.Panel();
            this.panel_Item_Group2 = new System.Windows.Forms.Panel();
            this.textBox_Item_Group2 = new System.Windows.Forms.TextBox();
            this.textBox_SelectDataResultDisplay_Group2 = new System.Windows.Forms.TextBox();
            this.panel_SelectDataResult_Temperature_Base = new System.Windows.Forms.Panel();
            this.panel_Item_Temperature = new System.Windows.Forms.Panel();
            this.textBox_Item_Temperature = new System.Windows.Forms.TextBox();
            this.textBox_SelectDataResult_Temperature = new System.Windows.Forms.TextBox();
            this.flowLayoutPanel_BldReusltOverView = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_BldSelectDataResult_ID_Base = new System.Windows.Forms.Panel();
            this.panel_BldItem_ID = new System.Windows.Forms.Panel();
            this.textBox_BldItem_ID = new System.Windows.Forms.TextBox();
            this.textBox_SelectBldDataResultDisplay_ID = new System.Windows.Forms.TextBox();
            this.panel_SelectBldDataResult_Name_Base = new System.Windows.Forms.Panel();
            this.panel_BldItem_Name = new System.Windows.Forms.Panel();
            this.textBox_BldItem_Name = new System.Windows.Forms.TextBox();
            this.textBox_SelectBldDataResultDisplay_Name = new System.Windows.Forms.TextBox();
            this.panel_SelectBldDataResult_BldPressureValue_Base = new System.Windows.Forms.Panel();
            this.panel_BldItem_BldPressureValue = new System.Windows.Forms.Panel();
            this.textBox_BldItem_BldPleasure = new System.Windows.Forms.TextBox();
            this.textBox_SelectDataResultDisplay_BldPressureValue = new System.Windows.Forms.TextBox();
            this.panel_SelectBldDataResult_Pulse_Base = new System.Windows.Forms.Panel();
            this.panel_BldItem_Pulse = new System.Windows.Forms.Panel();
            this.textBox_BldItem_Pulse = new System.Windows.Forms.TextBox();
            this.textBox_SelectDataResultDisplay_Pulse = new System.Windows.Forms.TextBox();
            this.panel_SelectBldDataResult_Date_Base = new System.Windows.Forms.Panel();
            this.panel_BldItem_Date = new System.Windows.Forms.Panel();
            this.textBox_BldItem_Date = new System.Windows.Forms.TextBox();
            this.textBox_SelectBldDataResultDisplay_Date = new System.Windows.Forms.TextBox();
            this.panel_SelectBldDataResult_Time_Base = new System.Windows.Forms.Panel();
            this.panel_BldItem_Time = new System.Windows.Forms.Panel();
            this.textBox_BldItem_Time = new System.Windows.Forms.TextBox();
            this.textBox_SelectBldDataResultDisplay_Time = new System.Windows.Forms.TextBox();
            this.panel_SelectBldDataResult_Place = new System.Windows.Forms.Panel();
            this.panel_BldItem_Place = new System.Windows.Forms.Panel();
            this.textBox_BldItem_Place = new System.Windows.Forms.TextBox();
            this.textBox_SelectBldDataResultDisplay_Place = new System.Windows.Forms.TextBox();
            this.panel_SelectBldDataResult_LicenseExpireDate_Base = new System.Windows.Forms.Panel();
            this.panel_BldItem_LicenseExpireDate = new System.Windows.Forms.Panel();
            this.textBox_BldItem_LicenseExpireDate = new System.Windows.Forms.TextBox();
            this.textBox_SelectBldDataResultDisplay_LicenseExpireDate = new System.Windows.Forms.TextBox();
            this.panel_SelectBldDataResult_Group1_Base = new System.Windows.Forms.Panel();
            this.panel_BldItem_Group1 = new System.Windows.Forms.Panel();
            this.textBox_BldItem_Group1 = new System.Windows.Forms.TextBox();
            this.textBox_SelectBldDataResultDisplay_Group1 = new System.Windows.Forms.TextBox();
            this.panel_SelectBldDataResult_Group2_Base = new System.Windows.Forms.Panel();
            this.panel_BldItem_Group2 = new System.Windows.Forms.Panel();
            this.textBox_BldItem_Group2 = new System.Windows.Forms.TextBox();
            this.textBox_SelectBldDataResultDisplay_Group2 = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
            this.PanelTitle_SelectDataResultDisplay.SuspendLayout();
            this.flowLayoutPanel_AlcReusltOverView.SuspendLayout();
            this.panel_SelectDataResult_ID_Base.SuspendLayout();
            this.panel_Item_ID.SuspendLayout();
            this.panel_SelectDataResult_Name_Base.SuspendLayout();
            this.panel_Item_Name.SuspendLayout();
            this.panel_SelectDataResult_AttendanceLeaving_Base.SuspendLayout();
            this.panel_Item_AttendanceLeaving.SuspendLayout();
            this.panel_SelectDataResult_CarNo_Base.SuspendLayout();
            this.panel_Item_CarNo.SuspendLayout();
            this.panel_SelectDataResult_Value_Base.SuspendLayout();
            this.panel_Item_Value.SuspendLayout();
            this.panel_SelectDataResult_Judge_Base.SuspendLayout();
            this.panel_Item_Judge.SuspendLayout();
            this.panel_SelectDataResult_Date_Base.SuspendLayout();
            this.panel_Item_Date.SuspendLayout();
            this.panel_SelectDataResult_Time_Base.SuspendLayout();
            this.panel_Item_Time.SuspendLayout();
            this.panel_SelectDataResult_Place.SuspendLayout();
            this.panel_Item_Place.SuspendLayout();
            this.panel_SelectDataResult_LicenseExpireDate_Base.SuspendLayout();
            this.panel_Item_LicenseExpireDate.SuspendLayout();
            this.panel_SelectDataResult_Group1_Base.SuspendLayout();
            this.panel_Item_Group1.SuspendLayout();
            this.panel_SelectDataResult_Group2_Base.SuspendLayout();
            this.panel_Item_Group2.SuspendLayout();
            this.panel_SelectDataResult_Temperature_Base.SuspendLayout();
            this.panel_Item_Temperature.SuspendLayout();
            this.flowLayoutPanel_BldReusltOverView.SuspendLayout();
            this.panel_BldSelectDataResult_ID_Base.SuspendLayout();
            this.panel_BldItem_ID.SuspendLayout();
            this.panel_SelectBldDataResult_Name_Base.SuspendLayout();
            this.panel_BldItem_Name.SuspendLayout();
            this.panel_SelectBldDataResult_BldPressureValue_Base.SuspendLayout();
            this.panel_BldItem_BldPressureValue.SuspendLayout();
            this.panel_SelectBldDataResult_Pulse_Base.SuspendLayout();
            this.panel_BldItem_Pulse.SuspendLayout();
            this.panel_SelectBldDataResult_Date_Base.SuspendLayout();
            this.panel_BldItem_Date.SuspendLayout();
            this.panel_SelectBldDataResult_Time_Base.SuspendLayout();
            this.panel_BldItem_Time.SuspendLayout();
            this.panel_SelectBldDataResult_Place.SuspendLayout();
            this.panel_BldItem_Place.SuspendLayout();
            this.panel_SelectBldDataResult_LicenseExpireDate_Base.SuspendLayout();
            this.panel_BldItem_LicenseExpireDate.SuspendLayout();
            this.panel_SelectBldDataResult_Group1_Base.SuspendLayout();
            this.panel_BldItem_Group1.SuspendLayout();
            this.panel_SelectBldDataResult_Group2_Base.SuspendLayout();
            this.panel_BldItem_Group2.SuspendLayout();
            this.SuspendLayout();
            // 
            // picture1
            // 
            this.picture1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))));
            this.picture1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.picture1.Image = ((System.Drawing.Image)(resources.GetObject("picture1.Image")));
            this.picture1.Location = new System.Drawing.Point(398, 4);
            this.picture1.Margin = new System.Windows.Forms.Padding(0);
            this.picture1.Name = "picture1";
            this.picture1.Size = new System.Drawing.Size(120, 90);
            this.picture1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picture1.TabIndex = 16;
            this.picture1.TabStop = false;
            // 
            // PanelTitle_SelectDataResultDisplay
            // 
            this.PanelTitle_SelectDataResultDisplay.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right))));
            this.PanelTitle_SelectDataResultDisplay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(155)))), ((int)(((byte)(229)))));
            this.PanelTitle_SelectDataResultDisplay.Controls.Add(this.label_receiveStatus);
            this.PanelTitle_SelectDataResultDisplay.ForeColor = System.Drawing.Color.White;
            this.PanelTitle_SelectDataResultDisplay.Location = new System.Drawing.Point(8, 2);
            this.PanelTitle_SelectDataResultDisplay.Margin = new System.Windows.Forms.Padding(0);
            this.PanelTitle_SelectDataResultDisplay.Name = "PanelTitle_SelectDataResultDisplay";
            this.PanelTitle_SelectDataResultDisplay.Size = new System.Drawing.Size(377, 18);
            this.PanelTitle_SelectDataResultDisplay.TabIndex = 0;
            // 
            // label_receiveStatus
            // 
            this.label_receiveStatus.AutoSize = true;
            this.label_receiveStatus.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_receiveStatus.Location = new System.Drawing.Point(3, 2);
            this.label_receiveStatus.Name = "label_receiveStatus";
            this.label_receiveStatus.Size = new System.Drawing.Size(103, 15);
            this.label_receiveStatus.TabIndex = 0;
            this.label_receiveStatus.Text = "測定結果（最新）";
            // 
            // flowLayoutPanel_AlcReusltOverView
            // 
            this.flowLayoutPanel_AlcReusltOverView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel_AlcReusltOverView.AutoScroll = true;
            this.flowLayoutPanel_AlcReusltOverView.BackColor = System.Drawing.Color.White;
            this.flowLayoutPanel_AlcReusltOverView.Controls.Add(this.panel_SelectDataResult_ID_Base);
            this.flowLayoutPanel_AlcReusltOverView.Controls.Add(this.panel_SelectDataResult_Name_Base);
            this.flowLayoutPanel_AlcReusltOverView.Controls.Add(this.panel_SelectDataResult_AttendanceLeaving_Base);
            this.flowLayoutPanel_AlcReusltOverView.Controls.Add(this.panel_SelectDataResult_CarNo_Base);
            this.flowLayoutPanel_AlcReusltOverView.Controls.Add(this.panel_SelectDataResult_Value_Base);
            this.flowLayoutPanel_AlcReusltOverView.Controls.Add(this.panel_SelectDataResult_Judge_Base);
            this.flowLayoutPanel_AlcReusltOverView.Controls.Add(this.panel_SelectDataResult_Date_Base);
            this.flowLayoutPanel_AlcReusltOverView.Controls.Add(this.panel_SelectDataResult_Time_Base);
            this.flowLayoutPanel_AlcReusltOverView.Controls.Add(this.panel_SelectDataResult_Place);
            this.flowLayoutPanel_AlcReusltOverView.Controls.Add(this.panel_SelectDataResult_LicenseExpireDate_Base);
            this.flowLayoutPanel_AlcReusltOverView.Controls.Add(this.panel_SelectDataResult_Group1_Base);
            this.flowLayoutPanel_AlcReusltOverView.Controls.Add(this.panel_SelectDataResult_Group2_Base);
            this.flowLayoutPanel_AlcReusltOverView.Controls.Add(this.panel_SelectDataResult_Temperature_Base);
            this.flowLayoutPanel_AlcReusltOverView.Location = new System.Drawing.Point(8, 22);
            this.flowLayoutPanel_AlcReusltOverView.Margin = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.flowLayoutPanel_AlcReusltOverView.Name = "flowLayoutPanel_AlcReusltOverView";
            this.flowLayoutPanel_AlcReusltOverView.Size = new System.Drawing.Size(377, 72);
            this.flowLayoutPanel_AlcReusltOverView.TabIndex = 20;
            // 
            // panel_SelectDataResult_ID_Base
            // 
            this.panel_SelectDataResult_ID_Base.BackColor = System.Drawing.Color.White;
            this.panel_SelectDataResult_ID_Base.Controls.Add(this.panel_Item_ID);
            this.panel_SelectDataResult_ID_Base.Controls.Add(this.textBox_SelectDataResultDisplay_ID);
            this.panel_SelectDataResult_ID_Base.Location = new System.Drawing.Point(0, 0);
            this.panel_SelectDataResult_ID_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SelectDataResult_ID_Base.Name = "panel_SelectDataResult_ID_Base";
            this.panel_SelectDataResult_ID_Base.Padding = new System.Windows.Forms.Padding(5);
            this.panel_SelectDataResult_ID_Base.Size = new System.Drawing.Size(194, 24);
            this.panel_SelectDataResult_ID_Base.TabIndex = 14;
            // 
            // panel_Item_ID
            // 
            this.panel_Item_ID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_Item_ID.Controls.Add(this.textBox_Item_ID);
            this.panel_Item_ID.Location = new System.Drawing.Point(0, 0);
            this.panel_Item_ID.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_ID.Name = "panel_Item_ID";
            this.panel_Item_ID.Size = new System.Drawing.Size(70, 25);
            this.panel_Item_ID.TabIndex = 0;
            // 
            // textBox_Item_ID
            // 
            this.textBox_Item_ID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox_Item_ID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Item_ID.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Item_ID.Location = new System.Drawing.Point(5, 3);
            this.textBox_Item_ID.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_Item_ID.Name = "textBox_Item_ID";
            this.textBox_Item_ID.ReadOnly = true;
            this.textBox_Item_ID.Size = new System.Drawing.Size(65, 18);
            this.textBox_Item_ID.TabIndex = 0;
            this.textBox_Item_ID.TabStop = false;
            this.textBox_Item_ID.Text = "ID";
            // 
            // textBox_SelectDataResultDisplay_ID
            // 
            this.textBox_SelectDataResultDisplay_ID.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_SelectDataResultDisplay_ID.BackColor = System.Drawing.Color.White;
            this.textBox_SelectDataResultDisplay_ID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_SelectDataResultDisplay_ID.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_SelectDataResultDisplay_ID.Location = new System.Drawing.Point(74, 3);
            this.textBox_SelectDataResultDisplay_ID.Margin = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.textBox_SelectDataResultDisplay_ID.Name = "textBox_SelectDataResultDisplay_ID";
            this.textBox_SelectDataResultDisplay_ID.ReadOnly = true;
            this.textBox_SelectDataResultDisplay_ID.Size = new System.Drawing.Size(115, 18);
            this.textBox_SelectDataResultDisplay_ID.TabIndex = 1;
            this.textBox_SelectDataResultDisplay_ID.TabStop = false;
            this.textBox_SelectDataResultDisplay_ID.Text = "12345678";
            // 
            // panel_SelectDataResult_Name_Base
            // 
            this.panel_SelectDataResult_Name_Base.BackColor = System.Drawing.Color.White;
            this.panel_SelectDataResult_Name_Base.Controls.Add(this.panel_Item_Name);
            this.panel_SelectDataResult_Name_Base.Controls.Add(this.textBox_SelectDataResultDisplay_Name);
            this.panel_SelectDataResult_Name_Base.Location = new System.Drawing.Point(194, 0);
            this.panel_SelectDataResult_Name_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SelectDataResult_Name_Base.Name = "panel_SelectDataResult_Name_Base";
            this.panel_SelectDataResult_Name_Base.Padding = new System.Windows.Forms.Padding(5);
            this.panel_SelectDataResult_Name_Base.Size = new System.Drawing.Size(194, 24);
            this.panel_SelectDataResult_Name_Base.TabIndex = 15;
            // 
            // panel_Item_Name
            // 
            this.panel_Item_Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_Item_Name.Controls.Add(this.textBox_Item_Name);
            this.panel_Item_Name.Location = new System.Drawing.Point(0, 0);
            this.panel_Item_Name.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_Name.Name = "panel_Item_Name";
            this.panel_Item_Name.Size = new System.Drawing.Size(70, 25);
            this.panel_Item_Name.TabIndex = 14;
            // 
            // textBox_Item_Name
            // 
            this.textBox_Item_Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox_Item_Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Item_Name.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Item_Name.Location = new System.Drawing.Point(5, 3);
            this.textBox_Item_Name.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_Item_Name.Name = "textBox_Item_Name";
            this.textBox_Item_Name.ReadOnly = true;
            this.textBox_Item_Name.Size = new System.Drawing.Size(65, 18);
            this.textBox_Item_Name.TabIndex = 0;
            this.textBox_Item_Name.TabStop = false;
            this.textBox_Item_Name.Text = "氏名";
            // 
            // textBox_SelectDataResultDisplay_Name
            // 
            this.textBox_SelectDataResultDisplay_Name.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_SelectDataResultDisplay_Name.BackColor = System.Drawing.Color.White;
            this.textBox_SelectDataResultDisplay_Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_SelectDataResultDisplay_Name.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_SelectDataResultDisplay_Name.Location = new System.Drawing.Point(74, 3);
            this.textBox_SelectDataResultDisplay_Name.Margin = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.textBox_SelectDataResultDisplay_Name.Name = "textBox_SelectDataResultDisplay_Name";
            this.textBox_SelectDataResultDisplay_Name.ReadOnly = true;
            this.textBox_SelectDataResultDisplay_Name.Size = new System.Drawing.Size(115, 18);
            this.textBox_SelectDataResultDisplay_Name.TabIndex = 0;
            this.textBox_SelectDataResultDisplay_Name.TabStop = false;
            this.textBox_SelectDataResultDisplay_Name.Text = "ヤマダ　ハナコ";
            // 
            // panel_SelectDataResult_AttendanceLeaving_Base
            // 
            this.panel_SelectDataResult_AttendanceLeaving_Base.BackColor = System.Drawing.Color.White;
            this.panel_SelectDataResult_AttendanceLeaving_Base.Controls.Add(this.panel_Item_AttendanceLeaving);
            this.panel_SelectDataResult_AttendanceLeaving_Base.Controls.Add(this.textBox_SelectDataResultDisplay_AttendanceLeaving);
            this.panel_SelectDataResult_AttendanceLeaving_Base.Location = new System.Drawing.Point(0, 24);
            this.panel_SelectDataResult_AttendanceLeaving_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SelectDataResult_AttendanceLeaving_Base.Name = "panel_SelectDataResult_AttendanceLeaving_Base";
            this.panel_SelectDataResult_AttendanceLeaving_Base.Padding = new System.Windows.Forms.Padding(5);
            this.panel_SelectDataResult_AttendanceLeaving_Base.Size = new System.Drawing.Size(194, 24);
            this.panel_SelectDataResult_AttendanceLeaving_Base.TabIndex = 25;
            // 
            // panel_Item_AttendanceLeaving
            // 
            this.panel_Item_AttendanceLeaving.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_Item_AttendanceLeaving.Controls.Add(this.textBox_Item_AttendanceLeaving);
            this.panel_Item_AttendanceLeaving.Location = new System.Drawing.Point(0, 0);
            this.panel_Item_AttendanceLeaving.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_AttendanceLeaving.Name = "panel_Item_AttendanceLeaving";
            this.panel_Item_AttendanceLeaving.Size = new System.Drawing.Size(70, 25);
            this.panel_Item_AttendanceLeaving.TabIndex = 1;
            // 
            // textBox_Item_AttendanceLeaving
            // 
            this.textBox_Item_AttendanceLeaving.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox_Item_AttendanceLeaving.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Item_AttendanceLeaving.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Item_AttendanceLeaving.Location = new System.Drawing.Point(5, 3);
            this.textBox_Item_AttendanceLeaving.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_Item_AttendanceLeaving.Name = "textBox_Item_AttendanceLeaving";
            this.textBox_Item_AttendanceLeaving.ReadOnly = true;
            this.textBox_Item_AttendanceLeaving.Size = new System.Drawing.Size(65, 18);
            this.textBox_Item_AttendanceLeaving.TabIndex = 0;
            this.textBox_Item_AttendanceLeaving.TabStop = false;
            this.textBox_Item_AttendanceLeaving.Text = "乗務";
            // 
            // textBox_SelectDataResultDisplay_AttendanceLeaving
            // 
            this.textBox_SelectDataResultDisplay_AttendanceLeaving.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_SelectDataResultDisplay_AttendanceLeaving.BackColor = System.Drawing.Color.White;
            this.textBox_SelectDataResultDisplay_AttendanceLeaving.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_SelectDataResultDisplay_AttendanceLeaving.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_SelectDataResultDisplay_AttendanceLeaving.Location = new System.Drawing.Point(74, 3);
            this.textBox_SelectDataResultDisplay_AttendanceLeaving.Margin = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.textBox_SelectDataResultDisplay_AttendanceLeaving.Name = "textBox_SelectDataResultDisplay_AttendanceLeaving";
            this.textBox_SelectDataResultDisplay_AttendanceLeaving.ReadOnly = true;
            this.textBox_SelectDataResultDisplay_AttendanceLeaving.Size = new System.Drawing.Size(115, 18);
            this.textBox_SelectDataResultDisplay_AttendanceLeaving.TabIndex = 0;
            this.textBox_SelectDataResultDisplay_AttendanceLeaving.TabStop = false;
            this.textBox_SelectDataResultDisplay_AttendanceLeaving.Text = "乗務前";
            // 
            // panel_SelectDataResult_CarNo_Base
            // 
            this.panel_SelectDataResult_CarNo_Base.BackColor = System.Drawing.Color.White;
            this.panel_SelectDataResult_CarNo_Base.Controls.Add(this.panel_Item_CarNo);
            this.panel_SelectDataResult_CarNo_Base.Controls.Add(this.textBox_SelectDataResultDisplay_CarNo);
            this.panel_SelectDataResult_CarNo_Base.Location = new System.Drawing.Point(194, 24);
            this.panel_SelectDataResult_CarNo_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SelectDataResult_CarNo_Base.Name = "panel_SelectDataResult_CarNo_Base";
            this.panel_SelectDataResult_CarNo_Base.Padding = new System.Windows.Forms.Padding(5);
            this.panel_SelectDataResult_CarNo_Base.Size = new System.Drawing.Size(194, 24);
            this.panel_SelectDataResult_CarNo_Base.TabIndex = 24;
            // 
            // panel_Item_CarNo
            // 
            this.panel_Item_CarNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_Item_CarNo.Controls.Add(this.textBox_Item_CarNo);
            this.panel_Item_CarNo.Location = new System.Drawing.Point(0, 0);
            this.panel_Item_CarNo.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_CarNo.Name = "panel_Item_CarNo";
            this.panel_Item_CarNo.Size = new System.Drawing.Size(70, 25);
            this.panel_Item_CarNo.TabIndex = 0;
            // 
            // textBox_Item_CarNo
            // 
            this.textBox_Item_CarNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox_Item_CarNo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Item_CarNo.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Item_CarNo.Location = new System.Drawing.Point(5, 3);
            this.textBox_Item_CarNo.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_Item_CarNo.Name = "textBox_Item_CarNo";
            this.textBox_Item_CarNo.ReadOnly = true;
            this.textBox_Item_CarNo.Size = new System.Drawing.Size(65, 18);
            this.textBox_Item_CarNo.TabIndex = 0;
            this.textBox_Item_CarNo.TabStop = false;
            this.textBox_Item_CarNo.Text = "車番";
            // 
            // textBox_SelectDataResultDisplay_CarNo
            // 
            this.textBox_SelectDataResultDisplay_CarNo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_SelectDataResultDisplay_CarNo.BackColor = System.Drawing.Color.White;
            this.textBox_SelectDataResultDisplay_CarNo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_SelectDataResultDisplay_CarNo.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_SelectDataResultDisplay_CarNo.Location = new System.Drawing.Point(74, 3);
            this.textBox_SelectDataResultDisplay_CarNo.Margin = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.textBox_SelectDataResultDisplay_CarNo.Name = "textBox_SelectDataResultDisplay_CarNo";
            this.textBox_SelectDataResultDisplay_CarNo.ReadOnly = true;
            this.textBox_SelectDataResultDisplay_CarNo.Size = new System.Drawing.Size(115, 18);
            this.textBox_SelectDataResultDisplay_CarNo.TabIndex = 1;
            this.textBox_SelectDataResultDisplay_CarNo.TabStop = false;
            this.textBox_SelectDataResultDisplay_CarNo.Text = "12345";
            // 
            // panel_SelectDataResult_Value_Base
            // 
            this.panel_SelectDataResult_Value_Base.BackColor = System.Drawing.Color.White;
            this.panel_SelectDataResult_Value_Base.Controls.Add(this.panel_Item_Value);
            this.panel_SelectDataResult_Value_Base.Controls.Add(this.textBox_SelectDataResultDisplay_value);
            this.panel_SelectDataResult_Value_Base.Location = new System.Drawing.Point(0, 48);
            this.panel_SelectDataResult_Value_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SelectDataResult_Value_Base.Name = "panel_SelectDataResult_Value_Base";
            this.panel_SelectDataResult_Value_Base.Padding = new System.Windows.Forms.Padding(5);
            this.panel_SelectDataResult_Value_Base.Size = new System.Drawing.Size(194, 24);
            this.panel_SelectDataResult_Value_Base.TabIndex = 16;
            // 
            // panel_Item_Value
            // 
            this.panel_Item_Value.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_Item_Value.Controls.Add(this.textBox_Item_Value);
            this.panel_Item_Value.Location = new System.Drawing.Point(0, 0);
            this.panel_Item_Value.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_Value.Name = "panel_Item_Value";
            this.panel_Item_Value.Size = new System.Drawing.Size(70, 25);
            this.panel_Item_Value.TabIndex = 14;
            // 
            // textBox_Item_Value
            // 
            this.textBox_Item_Value.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox_Item_Value.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Item_Value.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Item_Value.Location = new System.Drawing.Point(5, 3);
            this.textBox_Item_Value.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_Item_Value.Name = "textBox_Item_Value";
            this.textBox_Item_Value.ReadOnly = true;
            this.textBox_Item_Value.Size = new System.Drawing.Size(65, 18);
            this.textBox_Item_Value.TabIndex = 0;
            this.textBox_Item_Value.TabStop = false;
            this.textBox_Item_Value.Text = "数値";
            // 
            // textBox_SelectDataResultDisplay_value
            // 
            this.textBox_SelectDataResultDisplay_value.BackColor = System.Drawing.Color.White;
            this.textBox_SelectDataResultDisplay_value.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_SelectDataResultDisplay_value.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_SelectDataResultDisplay_value.Location = new System.Drawing.Point(74, 3);
            this.textBox_SelectDataResultDisplay_value.Margin = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.textBox_SelectDataResultDisplay_value.Name = "textBox_SelectDataResultDisplay_value";
            this.textBox_SelectDataResultDisplay_value.ReadOnly = true;
            this.textBox_SelectDataResultDisplay_value.Size = new System.Drawing.Size(116, 18);
            this.textBox_SelectDataResultDisplay_value.TabIndex = 0;
            this.textBox_SelectDataResultDisplay_value.TabStop = false;
            this.textBox_SelectDataResultDisplay_value.Text = "0.000";
            // 
            // panel_SelectDataResult_Judge_Base
            // 
            this.panel_SelectDataResult_Judge_Base.BackColor = System.Drawing.Color.White;
            this.panel_SelectDataResult_Judge_Base.Controls.Add(this.panel_Item_Judge);
            this.panel_SelectDataResult_Judge_Base.Controls.Add(this.textBox_SelectDataResultDisplay_Judge);
            this.panel_SelectDataResult_Judge_Base.Location = new System.Drawing.Point(194, 48);
            this.panel_SelectDataResult_Judge_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SelectDataResult_Judge_Base.Name = "panel_SelectDataResult_Judge_Base";
            this.panel_SelectDataResult_Judge_Base.Padding = new System.Windows.Forms.Padding(5);
            this.panel_SelectDataResult_Judge_Base.Size = new System.Drawing.Size(194, 24);
            this.panel_SelectDataResult_Judge_Base.TabIndex = 19;
            // 
            // panel_Item_Judge
            // 
            this.panel_Item_Judge.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_Item_Judge.Controls.Add(this.textBox_Item_Judge);
            this.panel_Item_Judge.Location = new System.Drawing.Point(0, 0);
            this.panel_Item_Judge.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_Judge.Name = "panel_Item_Judge";
            this.panel_Item_Judge.Size = new System.Drawing.Size(70, 25);
            this.panel_Item_Judge.TabIndex = 0;
            // 
            // textBox_Item_Judge
            // 
            this.textBox_Item_Judge.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox_Item_Judge.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Item_Judge.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Item_Judge.Location = new System.Drawing.Point(5, 3);
            this.textBox_Item_Judge.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_Item_Judge.Name = "textBox_Item_Judge";
            this.textBox_Item_Judge.ReadOnly = true;
            this.textBox_Item_Judge.Size = new System.Drawing.Size(65, 18);
            this.textBox_Item_Judge.TabIndex = 0;
            this.textBox_Item_Judge.TabStop = false;
            this.textBox_Item_Judge.Text = "判定";
            // 
            // textBox_SelectDataResultDisplay_Judge
            // 
            this.textBox_SelectDataResultDisplay_Judge.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_SelectDataResultDisplay_Judge.BackColor = System.Drawing.Color.White;
            this.textBox_SelectDataResultDisplay_Judge.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_SelectDataResultDisplay_Judge.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_SelectDataResultDisplay_Judge.Location = new System.Drawing.Point(74, 3);
            this.textBox_SelectDataResultDisplay_Judge.Margin = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.textBox_SelectDataResultDisplay_Judge.Name = "textBox_SelectDataResultDisplay_Judge";
            this.textBox_SelectDataResultDisplay_Judge.ReadOnly = true;
            this.textBox_SelectDataResultDisplay_Judge.Size = new System.Drawing.Size(117, 18);
            this.textBox_SelectDataResultDisplay_Judge.TabIndex = 1;
            this.textBox_SelectDataResultDisplay_Judge.TabStop = false;
            this.textBox_SelectDataResultDisplay_Judge.Text = "A";
            // 
            // panel_SelectDataResult_Date_Base
            // 
            this.panel_SelectDataResult_Date_Base.BackColor = System.Drawing.Color.White;
            this.panel_SelectDataResult_Date_Base.Controls.Add(this.panel_Item_Date);
            this.panel_SelectDataResult_Date_Base.Controls.Add(this.textBox_SelectDataResultDisplay_Date);
            this.panel_SelectDataResult_Date_Base.Location = new System.Drawing.Point(0, 72);
            this.panel_SelectDataResult_Date_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SelectDataResult_Date_Base.Name = "panel_SelectDataResult_Date_Base";
            this.panel_SelectDataResult_Date_Base.Padding = new System.Windows.Forms.Padding(5);
            this.panel_SelectDataResult_Date_Base.Size = new System.Drawing.Size(194, 24);
            this.panel_SelectDataResult_Date_Base.TabIndex = 17;
            // 
            // panel_Item_Date
            // 
            this.panel_Item_Date.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_Item_Date.Controls.Add(this.textBox_Item_Date);
            this.panel_Item_Date.Location = new System.Drawing.Point(0, 0);
            this.panel_Item_Date.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_Date.Name = "panel_Item_Date";
            this.panel_Item_Date.Size = new System.Drawing.Size(70, 25);
            this.panel_Item_Date.TabIndex = 14;
            // 
            // textBox_Item_Date
            // 
            this.textBox_Item_Date.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox_Item_Date.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Item_Date.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Item_Date.Location = new System.Drawing.Point(5, 3);
            this.textBox_Item_Date.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_Item_Date.Name = "textBox_Item_Date";
            this.textBox_Item_Date.ReadOnly = true;
            this.textBox_Item_Date.Size = new System.Drawing.Size(65, 18);
            this.textBox_Item_Date.TabIndex = 14;
            this.textBox_Item_Date.TabStop = false;
            this.textBox_Item_Date.Text = "日付";
            // 
            // textBox_SelectDataResultDisplay_Date
            // 
            this.textBox_SelectDataResultDisplay_Date.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_SelectDataResultDisplay_Date.BackColor = System.Drawing.Color.White;
            this.textBox_SelectDataResultDisplay_Date.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_SelectDataResultDisplay_Date.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_SelectDataResultDisplay_Date.Location = new System.Drawing.Point(74, 3);
            this.textBox_SelectDataResultDisplay_Date.Margin = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.textBox_SelectDataResultDisplay_Date.Name = "textBox_SelectDataResultDisplay_Date";
            this.textBox_SelectDataResultDisplay_Date.ReadOnly = true;
            this.textBox_SelectDataResultDisplay_Date.Size = new System.Drawing.Size(117, 18);
            this.textBox_SelectDataResultDisplay_Date.TabIndex = 0;
            this.textBox_SelectDataResultDisplay_Date.TabStop = false;
            this.textBox_SelectDataResultDisplay_Date.Text = "2015/12/14";
            // 
            // panel_SelectDataResult_Time_Base
            // 
            this.panel_SelectDataResult_Time_Base.BackColor = System.Drawing.Color.White;
            this.panel_SelectDataResult_Time_Base.Controls.Add(this.panel_Item_Time);
            this.panel_SelectDataResult_Time_Base.Controls.Add(this.textBox_SelectDataResultDisplay_Time);
            this.panel_SelectDataResult_Time_Base.Location = new System.Drawing.Point(194, 72);
            this.panel_SelectDataResult_Time_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SelectDataResult_Time_Base.Name = "panel_SelectDataResult_Time_Base";
            this.panel_SelectDataResult_Time_Base.Padding = new System.Windows.Forms.Padding(5);
            this.panel_SelectDataResult_Time_Base.Size = new System.Drawing.Size(194, 24);
            this.panel_SelectDataResult_Time_Base.TabIndex = 18;
            // 
            // panel_Item_Time
            // 
            this.panel_Item_Time.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_Item_Time.Controls.Add(this.textBox_Item_Time);
            this.panel_Item_Time.Location = new System.Drawing.Point(0, 0);
            this.panel_Item_Time.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_Time.Name = "panel_Item_Time";
            this.panel_Item_Time.Size = new System.Drawing.Size(70, 25);
            this.panel_Item_Time.TabIndex = 14;
            // 
            // textBox_Item_Time
            // 
            this.textBox_Item_Time.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox_Item_Time.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Item_Time.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Item_Time.Location = new System.Drawing.Point(5, 3);
            this.textBox_Item_Time.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_Item_Time.Name = "textBox_Item_Time";
            this.textBox_Item_Time.ReadOnly = true;
            this.textBox_Item_Time.Size = new System.Drawing.Size(65, 18);
            this.textBox_Item_Time.TabIndex = 14;
            this.textBox_Item_Time.TabStop = false;
            this.textBox_Item_Time.Text = "時刻";
            // 
            // textBox_SelectDataResultDisplay_Time
            // 
            this.textBox_SelectDataResultDisplay_Time.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_SelectDataResultDisplay_Time.BackColor = System.Drawing.Color.White;
            this.textBox_SelectDataResultDisplay_Time.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_SelectDataResultDisplay_Time.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_SelectDataResultDisplay_Time.Location = new System.Drawing.Point(74, 3);
            this.textBox_SelectDataResultDisplay_Time.Margin = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.textBox_SelectDataResultDisplay_Time.Name = "textBox_SelectDataResultDisplay_Time";
            this.textBox_SelectDataResultDisplay_Time.ReadOnly = true;
            this.textBox_SelectDataResultDisplay_Time.Size = new System.Drawing.Size(117, 18);
            this.textBox_SelectDataResultDisplay_Time.TabIndex = 0;
            this.textBox_SelectDataResultDisplay_Time.TabStop = false;
            this.textBox_SelectDataResultDisplay_Time.Text = "16:53:50";
            // 
            // panel_SelectDataResult_Place
            // 
            this.panel_SelectDataResult_Place.BackColor = System.Drawing.Color.White;
            this.panel_SelectDataResult_Place.Controls.Add(this.panel_Item_Place);
            this.panel_SelectDataResult_Place.Controls.Add(this.textBox_SelectDataResultDisplay_Place);
            this.panel_SelectDataResult_Place.Location = new System.Drawing.Point(0, 96);
            this.panel_SelectDataResult_Place.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SelectDataResult_Place.Name = "panel_SelectDataResult_Place";
            this.panel_SelectDataResult_Place.Padding = new System.Windows.Forms.Padding(5);
            this.panel_SelectDataResult_Place.Size = new System.Drawing.Size(388, 24);
            this.panel_SelectDataResult_Place.TabIndex = 21;
            // 
            // panel_Item_Place
            // 
            this.panel_Item_Place.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_Item_Place.Controls.Add(this.textBox_Item_Place);
            this.panel_Item_Place.Location = new System.Drawing.Point(0, 0);
            this.panel_Item_Place.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_Place.Name = "panel_Item_Place";
            this.panel_Item_Place.Size = new System.Drawing.Size(70, 25);
            this.panel_Item_Place.TabIndex = 14;
            // 
            // textBox_Item_Place
            // 
            this.textBox_Item_Place.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox_Item_Place.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Item_Place.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Item_Place.Location = new System.Drawing.Point(5, 3);
            this.textBox_Item_Place.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_Item_Place.Name = "textBox_Item_Place";
            this.textBox_Item_Place.ReadOnly = true;
            this.textBox_Item_Place.Size = new System.Drawing.Size(65, 18);
            this.textBox_Item_Place.TabIndex = 14;
            this.textBox_Item_Place.TabStop = false;
            this.textBox_Item_Place.Text = "測定場所";
            // 
            // textBox_SelectDataResultDisplay_Place
            // 
            this.textBox_SelectDataResultDisplay_Place.BackColor = System.Drawing.Color.White;
            this.textBox_SelectDataResultDisplay_Place.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_SelectDataResultDisplay_Place.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_SelectDataResultDisplay_Place.Location = new System.Drawing.Point(74, 3);
            this.textBox_SelectDataResultDisplay_Place.Margin = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.textBox_SelectDataResultDisplay_Place.Name = "textBox_SelectDataResultDisplay_Place";
            this.textBox_SelectDataResultDisplay_Place.ReadOnly = true;
            this.textBox_SelectDataResultDisplay_Place.Size = new System.Drawing.Size(310, 18);
            this.textBox_SelectDataResultDisplay_Place.TabIndex = 0;
            this.textBox_SelectDataResultDisplay_Place.TabStop = false;
            this.textBox_SelectDataResultDisplay_Place.Text = "富士営業所";
            // 
            // panel_SelectDataResult_LicenseExpireDate_Base
            // 
            this.panel_SelectDataResult_LicenseExpireDate_Base.BackColor = System.Drawing.Color.White;
            this.panel_SelectDataResult_LicenseExpireDate_Base.Controls.Add(this.panel_Item_LicenseExpireDate);
            this.panel_SelectDataResult_LicenseExpireDate_Base.Controls.Add(this.textBox_SelectDataResultDisplay_LicenseExpireDate);
            this.panel_SelectDataResult_LicenseExpireDate_Base.Location = new System.Drawing.Point(0, 120);
            this.panel_SelectDataResult_LicenseExpireDate_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SelectDataResult_LicenseExpireDate_Base.Name = "panel_SelectDataResult_LicenseExpireDate_Base";
            this.panel_SelectDataResult_LicenseExpireDate_Base.Padding = new System.Windows.Forms.Padding(5);
            this.panel_SelectDataResult_LicenseExpireDate_Base.Size = new System.Drawing.Size(194, 24);
            this.panel_SelectDataResult_LicenseExpireDate_Base.TabIndex = 20;
            // 
            // panel_Item_LicenseExpireDate
            // 
            this.panel_Item_LicenseExpireDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_Item_LicenseExpireDate.Controls.Add(this.textBox_Item_LicenseExpireDate);
            this.panel_Item_LicenseExpireDate.Location = new System.Drawing.Point(0, 0);
            this.panel_Item_LicenseExpireDate.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_LicenseExpireDate.Name = "panel_Item_LicenseExpireDate";
            this.panel_Item_LicenseExpireDate.Size = new System.Drawing.Size(70, 25);
            this.panel_Item_LicenseExpireDate.TabIndex = 14;
            // 
            // textBox_Item_LicenseExpireDate
            // 
            this.textBox_Item_LicenseExpireDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox_Item_LicenseExpireDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Item_LicenseExpireDate.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Item_LicenseExpireDate.Location = new System.Drawing.Point(5, 3);
            this.textBox_Item_LicenseExpireDate.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_Item_LicenseExpireDate.Name = "textBox_Item_LicenseExpireDate";
            this.textBox_Item_LicenseExpireDate.ReadOnly = true;
            this.textBox_Item_LicenseExpireDate.Size = new System.Drawing.Size(65, 18);
            this.textBox_Item_LicenseExpireDate.TabIndex = 14;
            this.textBox_Item_LicenseExpireDate.TabStop = false;
            this.textBox_Item_LicenseExpireDate.Text = "免許期限";
            // 
            // textBox_SelectDataResultDisplay_LicenseExpireDate
            // 
            this.textBox_SelectDataResultDisplay_LicenseExpireDate.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_SelectDataResultDisplay_LicenseExpireDate.BackColor = System.Drawing.Color.White;
            this.textBox_SelectDataResultDisplay_LicenseExpireDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_SelectDataResultDisplay_LicenseExpireDate.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_SelectDataResultDisplay_LicenseExpireDate.Location = new System.Drawing.Point(74, 3);
            this.textBox_SelectDataResultDisplay_LicenseExpireDate.Margin = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.textBox_SelectDataResultDisplay_LicenseExpireDate.Name = "textBox_SelectDataResultDisplay_LicenseExpireDate";
            this.textBox_SelectDataResultDisplay_LicenseExpireDate.ReadOnly = true;
            this.textBox_SelectDataResultDisplay_LicenseExpireDate.Size = new System.Drawing.Size(117, 18);
            this.textBox_SelectDataResultDisplay_LicenseExpireDate.TabIndex = 0;
            this.textBox_SelectDataResultDisplay_LicenseExpireDate.TabStop = false;
            this.textBox_SelectDataResultDisplay_LicenseExpireDate.Text = "1200日";
            // 
            // panel_SelectDataResult_Group1_Base
            // 
            this.panel_SelectDataResult_Group1_Base.BackColor = System.Drawing.Color.White;
            this.panel_SelectDataResult_Group1_Base.Controls.Add(this.panel_Item_Group1);
            this.panel_SelectDataResult_Group1_Base.Controls.Add(this.textBox_SelectDataResultDisplay_Group1);
            this.panel_SelectDataResult_Group1_Base.Location = new System.Drawing.Point(194, 120);
            this.panel_SelectDataResult_Group1_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SelectDataResult_Group1_Base.Name = "panel_SelectDataResult_Group1_Base";
            this.panel_SelectDataResult_Group1_Base.Padding = new System.Windows.Forms.Padding(5);
            this.panel_SelectDataResult_Group1_Base.Size = new System.Drawing.Size(194, 24);
            this.panel_SelectDataResult_Group1_Base.TabIndex = 22;
            // 
            // panel_Item_Group1
            // 
            this.panel_Item_Group1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_Item_Group1.Controls.Add(this.textBox_Item_Group1);
            this.panel_Item_Group1.Location = new System.Drawing.Point(0, 0);
            this.panel_Item_Group1.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_Group1.Name = "panel_Item_Group1";
            this.panel_Item_Group1.Size = new System.Drawing.Size(70, 25);
            this.panel_Item_Group1.TabIndex = 14;
            // 
            // textBox_Item_Group1
            // 
            this.textBox_Item_Group1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox_Item_Group1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Item_Group1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Item_Group1.Location = new System.Drawing.Point(5, 3);
            this.textBox_Item_Group1.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_Item_Group1.Name = "textBox_Item_Group1";
            this.textBox_Item_Group1.ReadOnly = true;
            this.textBox_Item_Group1.Size = new System.Drawing.Size(65, 18);
            this.textBox_Item_Group1.TabIndex = 14;
            this.textBox_Item_Group1.TabStop = false;
            this.textBox_Item_Group1.Text = "営業所";
            // 
            // textBox_SelectDataResultDisplay_Group1
            // 
            this.textBox_SelectDataResultDisplay_Group1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_SelectDataResultDisplay_Group1.BackColor = System.Drawing.Color.White;
            this.textBox_SelectDataResultDisplay_Group1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_SelectDataResultDisplay_Group1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_SelectDataResultDisplay_Group1.Location = new System.Drawing.Point(74, 3);
            this.textBox_SelectDataResultDisplay_Group1.Margin = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.textBox_SelectDataResultDisplay_Group1.Name = "textBox_SelectDataResultDisplay_Group1";
            this.textBox_SelectDataResultDisplay_Group1.ReadOnly = true;
            this.textBox_SelectDataResultDisplay_Group1.Size = new System.Drawing.Size(115, 18);
            this.textBox_SelectDataResultDisplay_Group1.TabIndex = 0;
            this.textBox_SelectDataResultDisplay_Group1.TabStop = false;
            this.textBox_SelectDataResultDisplay_Group1.Text = "東京事業所";
            // 
            // panel_SelectDataResult_Group2_Base
            // 
            this.panel_SelectDataResult_Group2_Base.BackColor = System.Drawing.Color.White;
            this.panel_SelectDataResult_Group2_Base.Controls.Add(this.panel_Item_Group2);
            this.panel_SelectDataResult_Group2_Base.Controls.Add(this.textBox_SelectDataResultDisplay_Group2);
            this.panel_SelectDataResult_Group2_Base.Location = new System.Drawing.Point(0, 144);
            this.panel_SelectDataResult_Group2_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SelectDataResult_Group2_Base.Name = "panel_SelectDataResult_Group2_Base";
            this.panel_SelectDataResult_Group2_Base.Padding = new System.Windows.Forms.Padding(5);
            this.panel_SelectDataResult_Group2_Base.Size = new System.Drawing.Size(194, 24);
            this.panel_SelectDataResult_Group2_Base.TabIndex = 23;
            // 
            // panel_Item_Group2
            // 
            this.panel_Item_Group2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_Item_Group2.Controls.Add(this.textBox_Item_Group2);
            this.panel_Item_Group2.Location = new System.Drawing.Point(0, 0);
            this.panel_Item_Group2.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_Group2.Name = "panel_Item_Group2";
            this.panel_Item_Group2.Size = new System.Drawing.Size(70, 25);
            this.panel_Item_Group2.TabIndex = 14;
            // 
            // textBox_Item_Group2
            // 
            this.textBox_Item_Group2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox_Item_Group2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Item_Group2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Item_Group2.Location = new System.Drawing.Point(5, 3);
            this.textBox_Item_Group2.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_Item_Group2.Name = "textBox_Item_Group2";
            this.textBox_Item_Group2.ReadOnly = true;
            this.textBox_Item_Group2.Size = new System.Drawing.Size(65, 18);
            this.textBox_Item_Group2.TabIndex = 14;
            this.textBox_Item_Group2.TabStop = false;
            this.textBox_Item_Group2.Text = "役職";
            // 
            // textBox_SelectDataResultDisplay_Group2
            // 
            this.textBox_SelectDataResultDisplay_Group2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_SelectDataResultDisplay_Group2.BackColor = System.Drawing.Color.White;
            this.textBox_SelectDataResultDisplay_Group2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_SelectDataResultDisplay_Group2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_SelectDataResultDisplay_Group2.Location = new System.Drawing.Point(74, 3);
            this.textBox_SelectDataResultDisplay_Group2.Margin = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.textBox_SelectDataResultDisplay_Group2.Name = "textBox_SelectDataResultDisplay_Group2";
            this.textBox_SelectDataResultDisplay_Group2.ReadOnly = true;
            this.textBox_SelectDataResultDisplay_Group2.Size = new System.Drawing.Size(115, 18);
            this.textBox_SelectDataResultDisplay_Group2.TabIndex = 0;
            this.textBox_SelectDataResultDisplay_Group2.TabStop = false;
            this.textBox_SelectDataResultDisplay_Group2.Text = "運転者";
            // 
            // panel_SelectDataResult_Temperature_Base
            // 
            this.panel_SelectDataResult_Temperature_Base.BackColor = System.Drawing.Color.White;
            this.panel_SelectDataResult_Temperature_Base.Controls.Add(this.panel_Item_Temperature);
            this.panel_SelectDataResult_Temperature_Base.Controls.Add(this.textBox_SelectDataResult_Temperature);
            this.panel_SelectDataResult_Temperature_Base.Location = new System.Drawing.Point(194, 144);
            this.panel_SelectDataResult_Temperature_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SelectDataResult_Temperature_Base.Name = "panel_SelectDataResult_Temperature_Base";
            this.panel_SelectDataResult_Temperature_Base.Padding = new System.Windows.Forms.Padding(5);
            this.panel_SelectDataResult_Temperature_Base.Size = new System.Drawing.Size(194, 24);
            this.panel_SelectDataResult_Temperature_Base.TabIndex = 26;
            this.panel_SelectDataResult_Temperature_Base.Visible = false;
            // 
            // panel_Item_Temperature
            // 
            this.panel_Item_Temperature.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_Item_Temperature.Controls.Add(this.textBox_Item_Temperature);
            this.panel_Item_Temperature.Location = new System.Drawing.Point(0, 0);
            this.panel_Item_Temperature.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_Temperature.Name = "panel_Item_Temperature";
            this.panel_Item_Temperature.Size = new System.Drawing.Size(70, 25);
            this.panel_Item_Temperature.TabIndex = 14;
            // 
            // textBox_Item_Temperature
            // 
            this.textBox_Item_Temperature.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox_Item_Temperature.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Item_Temperature.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Item_Temperature.Location = new System.Drawing.Point(5, 3);
            this.textBox_Item_Temperature.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_Item_Temperature.Name = "textBox_Item_Temperature";
            this.textBox_Item_Temperature.ReadOnly = true;
            this.textBox_Item_Temperature.Size = new System.Drawing.Size(65, 18);
            this.textBox_Item_Temperature.TabIndex = 14;
            this.textBox_Item_Temperature.TabStop = false;
            this.textBox_Item_Temperature.Text = "体温(平熱)";
            // 
            // textBox_SelectDataResult_Temperature
            // 
            this.textBox_SelectDataResult_Temperature.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_SelectDataResult_Temperature.BackColor = System.Drawing.Color.White;
            this.textBox_SelectDataResult_Temperature.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_SelectDataResult_Temperature.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_SelectDataResult_Temperature.Location = new System.Drawing.Point(74, 3);
            this.textBox_SelectDataResult_Temperature.Margin = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.textBox_SelectDataResult_Temperature.Name = "textBox_SelectDataResult_Temperature";
            this.textBox_SelectDataResult_Temperature.ReadOnly = true;
            this.textBox_SelectDataResult_Temperature.Size = new System.Drawing.Size(115, 18);
            this.textBox_SelectDataResult_Temperature.TabIndex = 0;
            this.textBox_SelectDataResult_Temperature.TabStop = false;
            this.textBox_SelectDataResult_Temperature.Text = "36.5(36.2)";
            // 
            // flowLayoutPanel_BldReusltOverView
            // 
            this.flowLayoutPanel_BldReusltOverView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel_BldReusltOverView.AutoScroll = true;
            this.flowLayoutPanel_BldReusltOverView.BackColor = System.Drawing.Color.White;
            this.flowLayoutPanel_BldReusltOverView.Controls.Add(this.panel_BldSelectDataResult_ID_Base);
            this.flowLayoutPanel_BldReusltOverView.Controls.Add(this.panel_SelectBldDataResult_Name_Base);
            this.flowLayoutPanel_BldReusltOverView.Controls.Add(this.panel_SelectBldDataResult_BldPressureValue_Base);
            this.flowLayoutPanel_BldReusltOverView.Controls.Add(this.panel_SelectBldDataResult_Pulse_Base);
            this.flowLayoutPanel_BldReusltOverView.Controls.Add(this.panel_SelectBldDataResult_Date_Base);
            this.flowLayoutPanel_BldReusltOverView.Controls.Add(this.panel_SelectBldDataResult_Time_Base);
            this.flowLayoutPanel_BldReusltOverView.Controls.Add(this.panel_SelectBldDataResult_Place);
            this.flowLayoutPanel_BldReusltOverView.Controls.Add(this.panel_SelectBldDataResult_LicenseExpireDate_Base);
            this.flowLayoutPanel_BldReusltOverView.Controls.Add(this.panel_SelectBldDataResult_Group1_Base);
            this.flowLayoutPanel_BldReusltOverView.Controls.Add(this.panel_SelectBldDataResult_Group2_Base);
            this.flowLayoutPanel_BldReusltOverView.Location = new System.Drawing.Point(8, 22);
            this.flowLayoutPanel_BldReusltOverView.Margin = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.flowLayoutPanel_BldReusltOverView.Name = "flowLayoutPanel_BldReusltOverView";
            this.flowLayoutPanel_BldReusltOverView.Size = new System.Drawing.Size(377, 72);
            this.flowLayoutPanel_BldReusltOverView.TabIndex = 21;
            this.flowLayoutPanel_BldReusltOverView.Visible = false;
            // 
            // panel_BldSelectDataResult_ID_Base
            // 
            this.panel_BldSelectDataResult_ID_Base.BackColor = System.Drawing.Color.White;
            this.panel_BldSelectDataResult_ID_Base.Controls.Add(this.panel_BldItem_ID);
            this.panel_BldSelectDataResult_ID_Base.Controls.Add(this.textBox_SelectBldDataResultDisplay_ID);
            this.panel_BldSelectDataResult_ID_Base.Location = new System.Drawing.Point(0, 0);
            this.panel_BldSelectDataResult_ID_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_BldSelectDataResult_ID_Base.Name = "panel_BldSelectDataResult_ID_Base";
            this.panel_BldSelectDataResult_ID_Base.Padding = new System.Windows.Forms.Padding(5);
            this.panel_BldSelectDataResult_ID_Base.Size = new System.Drawing.Size(194, 24);
            this.panel_BldSelectDataResult_ID_Base.TabIndex = 14;
            // 
            // panel_BldItem_ID
            // 
            this.panel_BldItem_ID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(231)))), ((int)(((byte)(234)))));
            this.panel_BldItem_ID.Controls.Add(this.textBox_BldItem_ID);
            this.panel_BldItem_ID.Location = new System.Drawing.Point(0, 0);
            this.panel_BldItem_ID.Margin = new System.Windows.Forms.Padding(0);
            this.panel_BldItem_ID.Name = "panel_BldItem_ID";
            this.panel_BldItem_ID.Size = new System.Drawing.Size(70, 25);
            this.panel_BldItem_ID.TabIndex = 0;
            // 
            // textBox_BldItem_ID
            // 
            this.textBox_BldItem_ID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(231)))), ((int)(((byte)(234)))));
            this.textBox_BldItem_ID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_BldItem_ID.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_BldItem_ID.Location = new System.Drawing.Point(5, 3);
            this.textBox_BldItem_ID.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_BldItem_ID.Name = "textBox_BldItem_ID";
            this.textBox_BldItem_ID.ReadOnly = true;
            this.textBox_BldItem_ID.Size = new System.Drawing.Size(65, 18);
            this.textBox_BldItem_ID.TabIndex = 0;
            this.textBox_BldItem_ID.TabStop = false;
            this.textBox_BldItem_ID.Text = "ID";
            // 
            // textBox_SelectBldDataResultDisplay_ID
            // 
            this.textBox_SelectBldDataResultDisplay_ID.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_SelectBldDataResultDisplay_ID.BackColor = System.Drawing.Color.White;
            this.textBox_SelectBldDataResultDisplay_ID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_SelectBldDataResultDisplay_ID.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_SelectBldDataResultDisplay_ID.Location = new System.Drawing.Point(74, 3);
            this.textBox_SelectBldDataResultDisplay_ID.Margin = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.textBox_SelectBldDataResultDisplay_ID.Name = "textBox_SelectBldDataResultDisplay_ID";
            this.textBox_SelectBldDataResultDisplay_ID.ReadOnly = true;
            this.textBox_SelectBldDataResultDisplay_ID.Size = new System.Drawing.Size(115, 18);
            this.textBox_SelectBldDataResultDisplay_ID.TabIndex = 1;
            this.textBox_SelectBldDataResultDisplay_ID.TabStop = false;
            this.textBox_SelectBldDataResultDisplay_ID.Text = "12345678";
            // 
            // panel_SelectBldDataResult_Name_Base
            // 
            this.panel_SelectBldDataResult_Name_Base.BackColor = System.Drawing.Color.White;
            this.panel_SelectBldDataResult_Name_Base.Controls.Add(this.panel_BldItem_Name);
            this.panel_SelectBldDataResult_Name_Base.Controls.Add(this.textBox_SelectBldDataResultDisplay_Name);
            this.panel_SelectBldDataResult_Name_Base.Location = new System.Drawing.Point(194, 0);
            this.panel_SelectBldDataResult_Name_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SelectBldDataResult_Name_Base.Name = "panel_SelectBldDataResult_Name_Base";
            this.panel_SelectBldDataResult_Name_Base.Padding = new System.Windows.Forms.Padding(5);
            this.panel_SelectBldDataResult_Name_Base.Size = new System.Drawing.Size(194, 24);
            this.panel_SelectBldDataResult_Name_Base.TabIndex = 15;
            // 
            // panel_BldItem_Name
            // 
            this.panel_BldItem_Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(231)))), ((int)(((byte)(234)))));
            this.panel_BldItem_Name.Controls.Add(this.textBox_BldItem_Name);
            this.panel_BldItem_Name.Location = new System.Drawing.Point(0, 0);
            this.panel_BldItem_Name.Margin = new System.Windows.Forms.Padding(0);
            this.panel_BldItem_Name.Name = "panel_BldItem_Name";
            this.panel_BldItem_Name.Size = new System.Drawing.Size(70, 25);
            this.panel_BldItem_Name.TabIndex = 0;
            // 
            // textBox_BldItem_Name
            // 
            this.textBox_BldItem_Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(231)))), ((int)(((byte)(234)))));
            this.textBox_BldItem_Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_BldItem_Name.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_BldItem_Name.Location = new System.Drawing.Point(5, 3);
            this.textBox_BldItem_Name.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_BldItem_Name.Name = "textBox_BldItem_Name";
            this.textBox_BldItem_Name.ReadOnly = true;
            this.textBox_BldItem_Name.Size = new System.Drawing.Size(65, 18);
            this.textBox_BldItem_Name.TabIndex = 0;
            this.textBox_BldItem_Name.TabStop = false;
            this.textBox_BldItem_Name.Text = "氏名";
            // 
            // textBox_SelectBldDataResultDisplay_Name
            // 
            this.textBox_SelectBldDataResultDisplay_Name.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_SelectBldDataResultDisplay_Name.BackColor = System.Drawing.Color.White;
            this.textBox_SelectBldDataResultDisplay_Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_SelectBldDataResultDisplay_Name.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_SelectBldDataResultDisplay_Name.Location = new System.Drawing.Point(74, 3);
            this.textBox_SelectBldDataResultDisplay_Name.Margin = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.textBox_SelectBldDataResultDisplay_Name.Name = "textBox_SelectBldDataResultDisplay_Name";
            this.textBox_SelectBldDataResultDisplay_Name.ReadOnly = true;
            this.textBox_SelectBldDataResultDisplay_Name.Size = new System.Drawing.Size(115, 18);
            this.textBox_SelectBldDataResultDisplay_Name.TabIndex = 1;
            this.textBox_SelectBldDataResultDisplay_Name.TabStop = false;
            this.textBox_SelectBldDataResultDisplay_Name.Text = "ヤマダ　ハナコ";
            // 
            // panel_SelectBldDataResult_BldPressureValue_Base
            // 
            this.panel_SelectBldDataResult_BldPressureValue_Base.BackColor = System.Drawing.Color.White;
            this.panel_SelectBldDataResult_BldPressureValue_Base.Controls.Add(this.panel_BldItem_BldPressureValue);
            this.panel_SelectBldDataResult_BldPressureValue_Base.Controls.Add(this.textBox_SelectDataResultDisplay_BldPressureValue);
            this.panel_SelectBldDataResult_BldPressureValue_Base.Location = new System.Drawing.Point(0, 24);
            this.panel_SelectBldDataResult_BldPressureValue_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SelectBldDataResult_BldPressureValue_Base.Name = "panel_SelectBldDataResult_BldPressureValue_Base";
            this.panel_SelectBldDataResult_BldPressureValue_Base.Padding = new System.Windows.Forms.Padding(5);
            this.panel_SelectBldDataResult_BldPressureValue_Base.Size = new System.Drawing.Size(194, 24);
            this.panel_SelectBldDataResult_BldPressureValue_Base.TabIndex = 16;
            // 
            // panel_BldItem_BldPressureValue
            // 
            this.panel_BldItem_BldPressureValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(231)))), ((int)(((byte)(234)))));
            this.panel_BldItem_BldPressureValue.Controls.Add(this.textBox_BldItem_BldPleasure);
            this.panel_BldItem_BldPressureValue.Location = new System.Drawing.Point(0, 0);
            this.panel_BldItem_BldPressureValue.Margin = new System.Windows.Forms.Padding(0);
            this.panel_BldItem_BldPressureValue.Name = "panel_BldItem_BldPressureValue";
            this.panel_BldItem_BldPressureValue.Size = new System.Drawing.Size(70, 25);
            this.panel_BldItem_BldPressureValue.TabIndex = 0;
            // 
            // textBox_BldItem_BldPleasure
            // 
            this.textBox_BldItem_BldPleasure.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(231)))), ((int)(((byte)(234)))));
            this.textBox_BldItem_BldPleasure.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_BldItem_BldPleasure.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_BldItem_BldPleasure.Location = new System.Drawing.Point(5, 3);
            this.textBox_BldItem_BldPleasure.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_BldItem_BldPleasure.Name = "textBox_BldItem_BldPleasure";
            this.textBox_BldItem_BldPleasure.ReadOnly = true;
            this.textBox_BldItem_BldPleasure.Size = new System.Drawing.Size(65, 18);
            this.textBox_BldItem_BldPleasure.TabIndex = 0;
            this.textBox_BldItem_BldPleasure.TabStop = false;
            this.textBox_BldItem_BldPleasure.Text = "血圧数値";
            // 
            // textBox_SelectDataResultDisplay_BldPressureValue
            // 
            this.textBox_SelectDataResultDisplay_BldPressureValue.BackColor = System.Drawing.Color.White;
            this.textBox_SelectDataResultDisplay_BldPressureValue.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_SelectDataResultDisplay_BldPressureValue.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_SelectDataResultDisplay_BldPressureValue.Location = new System.Drawing.Point(74, 3);
            this.textBox_SelectDataResultDisplay_BldPressureValue.Margin = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.textBox_SelectDataResultDisplay_BldPressureValue.Name = "textBox_SelectDataResultDisplay_BldPressureValue";
            this.textBox_SelectDataResultDisplay_BldPressureValue.ReadOnly = true;
            this.textBox_SelectDataResultDisplay_BldPressureValue.Size = new System.Drawing.Size(116, 18);
            this.textBox_SelectDataResultDisplay_BldPressureValue.TabIndex = 1;
            this.textBox_SelectDataResultDisplay_BldPressureValue.TabStop = false;
            this.textBox_SelectDataResultDisplay_BldPressureValue.Text = "110 / 70";
            // 
            // panel_SelectBldDataResult_Pulse_Base
            // 
            this.panel_SelectBldDataResult_Pulse_Base.BackColor = System.Drawing.Color.White;
            this.panel_SelectBldDataResult_Pulse_Base.Controls.Add(this.panel_BldItem_Pulse);
            this.panel_SelectBldDataResult_Pulse_Base.Controls.Add(this.textBox_SelectDataResultDisplay_Pulse);
            this.panel_SelectBldDataResult_Pulse_Base.Location = new System.Drawing.Point(194, 24);
            this.panel_SelectBldDataResult_Pulse_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SelectBldDataResult_Pulse_Base.Name = "panel_SelectBldDataResult_Pulse_Base";
            this.panel_SelectBldDataResult_Pulse_Base.Padding = new System.Windows.Forms.Padding(5);
            this.panel_SelectBldDataResult_Pulse_Base.Size = new System.Drawing.Size(194, 24);
            this.panel_SelectBldDataResult_Pulse_Base.TabIndex = 19;
            // 
            // panel_BldItem_Pulse
            // 
            this.panel_BldItem_Pulse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(231)))), ((int)(((byte)(234)))));
            this.panel_BldItem_Pulse.Controls.Add(this.textBox_BldItem_Pulse);
            this.panel_BldItem_Pulse.Location = new System.Drawing.Point(0, 0);
            this.panel_BldItem_Pulse.Margin = new System.Windows.Forms.Padding(0);
            this.panel_BldItem_Pulse.Name = "panel_BldItem_Pulse";
            this.panel_BldItem_Pulse.Size = new System.Drawing.Size(70, 25);
            this.panel_BldItem_Pulse.TabIndex = 1;
            // 
            // textBox_BldItem_Pulse
            // 
            this.textBox_BldItem_Pulse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(231)))), ((int)(((byte)(234)))));
            this.textBox_BldItem_Pulse.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_BldItem_Pulse.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_BldItem_Pulse.Location = new System.Drawing.Point(5, 3);
            this.textBox_BldItem_Pulse.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_BldItem_Pulse.Name = "textBox_BldItem_Pulse";
            this.textBox_BldItem_Pulse.ReadOnly = true;
            this.textBox_BldItem_Pulse.Size = new System.Drawing.Size(65, 18);
            this.textBox_BldItem_Pulse.TabIndex = 0;
            this.textBox_BldItem_Pulse.TabStop = false;
            this.textBox_BldItem_Pulse.Text = "脈拍";
            // 
            // textBox_SelectDataResultDisplay_Pulse
            // 
            this.textBox_SelectDataResultDisplay_Pulse.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_SelectDataResultDisplay_Pulse.BackColor = System.Drawing.Color.White;
            this.textBox_SelectDataResultDisplay_Pulse.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_SelectDataResultDisplay_Pulse.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_SelectDataResultDisplay_Pulse.Location = new System.Drawing.Point(74, 3);
            this.textBox_SelectDataResultDisplay_Pulse.Margin = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.textBox_SelectDataResultDisplay_Pulse.Name = "textBox_SelectDataResultDisplay_Pulse";
            this.textBox_SelectDataResultDisplay_Pulse.ReadOnly = true;
            this.textBox_SelectDataResultDisplay_Pulse.Size = new System.Drawing.Size(117, 18);
            this.textBox_SelectDataResultDisplay_Pulse.TabIndex = 0;
            this.textBox_SelectDataResultDisplay_Pulse.TabStop = false;
            this.textBox_SelectDataResultDisplay_Pulse.Text = "75";
            // 
            // panel_SelectBldDataResult_Date_Base
            // 
            this.panel_SelectBldDataResult_Date_Base.BackColor = System.Drawing.Color.White;
            this.panel_SelectBldDataResult_Date_Base.Controls.Add(this.panel_BldItem_Date);
            this.panel_SelectBldDataResult_Date_Base.Controls.Add(this.textBox_SelectBldDataResultDisplay_Date);
            this.panel_SelectBldDataResult_Date_Base.Location = new System.Drawing.Point(0, 48);
            this.panel_SelectBldDataResult_Date_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SelectBldDataResult_Date_Base.Name = "panel_SelectBldDataResult_Date_Base";
            this.panel_SelectBldDataResult_Date_Base.Padding = new System.Windows.Forms.Padding(5);
            this.panel_SelectBldDataResult_Date_Base.Size = new System.Drawing.Size(194, 24);
            this.panel_SelectBldDataResult_Date_Base.TabIndex = 17;
            // 
            // panel_BldItem_Date
            // 
            this.panel_BldItem_Date.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(231)))), ((int)(((byte)(234)))));
            this.panel_BldItem_Date.Controls.Add(this.textBox_BldItem_Date);
            this.panel_BldItem_Date.Location = new System.Drawing.Point(0, 0);
            this.panel_BldItem_Date.Margin = new System.Windows.Forms.Padding(0);
            this.panel_BldItem_Date.Name = "panel_BldItem_Date";
            this.panel_BldItem_Date.Size = new System.Drawing.Size(70, 25);
            this.panel_BldItem_Date.TabIndex = 0;
            // 
            // textBox_BldItem_Date
            // 
            this.textBox_BldItem_Date.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(231)))), ((int)(((byte)(234)))));
            this.textBox_BldItem_Date.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_BldItem_Date.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_BldItem_Date.Location = new System.Drawing.Point(5, 3);
            this.textBox_BldItem_Date.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_BldItem_Date.Name = "textBox_BldItem_Date";
            this.textBox_BldItem_Date.ReadOnly = true;
            this.textBox_BldItem_Date.Size = new System.Drawing.Size(65, 18);
            this.textBox_BldItem_Date.TabIndex = 0;
            this.textBox_BldItem_Date.TabStop = false;
            this.textBox_BldItem_Date.Text = "日付";
            // 
            // textBox_SelectBldDataResultDisplay_Date
            // 
            this.textBox_SelectBldDataResultDisplay_Date.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_SelectBldDataResultDisplay_Date.BackColor = System.Drawing.Color.White;
            this.textBox_SelectBldDataResultDisplay_Date.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_SelectBldDataResultDisplay_Date.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_SelectBldDataResultDisplay_Date.Location = new System.Drawing.Point(74, 3);
            this.textBox_SelectBldDataResultDisplay_Date.Margin = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.textBox_SelectBldDataResultDisplay_Date.Name = "textBox_SelectBldDataResultDisplay_Date";
            this.textBox_SelectBldDataResultDisplay_Date.ReadOnly = true;
            this.textBox_SelectBldDataResultDisplay_Date.Size = new System.Drawing.Size(117, 18);
            this.textBox_SelectBldDataResultDisplay_Date.TabIndex = 1;
            this.textBox_SelectBldDataResultDisplay_Date.TabStop = false;
            this.textBox_SelectBldDataResultDisplay_Date.Text = "2015/12/14";
            // 
            // panel_SelectBldDataResult_Time_Base
            // 
            this.panel_SelectBldDataResult_Time_Base.BackColor = System.Drawing.Color.White;
            this.panel_SelectBldDataResult_Time_Base.Controls.Add(this.panel_BldItem_Time);
            this.panel_SelectBldDataResult_Time_Base.Controls.Add(this.textBox_SelectBldDataResultDisplay_Time);
            this.panel_SelectBldDataResult_Time_Base.Location = new System.Drawing.Point(194, 48);
            this.panel_SelectBldDataResult_Time_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SelectBldDataResult_Time_Base.Name = "panel_SelectBldDataResult_Time_Base";
            this.panel_SelectBldDataResult_Time_Base.Padding = new System.Windows.Forms.Padding(5);
            this.panel_SelectBldDataResult_Time_Base.Size = new System.Drawing.Size(194, 24);
            this.panel_SelectBldDataResult_Time_Base.TabIndex = 18;
            // 
            // panel_BldItem_Time
            // 
            this.panel_BldItem_Time.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(231)))), ((int)(((byte)(234)))));
            this.panel_BldItem_Time.Controls.Add(this.textBox_BldItem_Time);
            this.panel_BldItem_Time.Location = new System.Drawing.Point(0, 0);
            this.panel_BldItem_Time.Margin = new System.Windows.Forms.Padding(0);
            this.panel_BldItem_Time.Name = "panel_BldItem_Time";
            this.panel_BldItem_Time.Size = new System.Drawing.Size(70, 25);
            this.panel_BldItem_Time.TabIndex = 1;
            // 
            // textBox_BldItem_Time
            // 
            this.textBox_BldItem_Time.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(231)))), ((int)(((byte)(234)))));
            this.textBox_BldItem_Time.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_BldItem_Time.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_BldItem_Time.Location = new System.Drawing.Point(5, 3);
            this.textBox_BldItem_Time.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_BldItem_Time.Name = "textBox_BldItem_Time";
            this.textBox_BldItem_Time.ReadOnly = true;
            this.textBox_BldItem_Time.Size = new System.Drawing.Size(65, 18);
            this.textBox_BldItem_Time.TabIndex = 0;
            this.textBox_BldItem_Time.TabStop = false;
            this.textBox_BldItem_Time.Text = "時刻";
            // 
            // textBox_SelectBldDataResultDisplay_Time
            // 
            this.textBox_SelectBldDataResultDisplay_Time.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_SelectBldDataResultDisplay_Time.BackColor = System.Drawing.Color.White;
            this.textBox_SelectBldDataResultDisplay_Time.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_SelectBldDataResultDisplay_Time.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_SelectBldDataResultDisplay_Time.Location = new System.Drawing.Point(74, 3);
            this.textBox_SelectBldDataResultDisplay_Time.Margin = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.textBox_SelectBldDataResultDisplay_Time.Name = "textBox_SelectBldDataResultDisplay_Time";
            this.textBox_SelectBldDataResultDisplay_Time.ReadOnly = true;
            this.textBox_SelectBldDataResultDisplay_Time.Size = new System.Drawing.Size(117, 18);
            this.textBox_SelectBldDataResultDisplay_Time.TabIndex = 0;
            this.textBox_SelectBldDataResultDisplay_Time.TabStop = false;
            this.textBox_SelectBldDataResultDisplay_Time.Text = "16:53:50";
            // 
            // panel_SelectBldDataResult_Place
            // 
            this.panel_SelectBldDataResult_Place.BackColor = System.Drawing.Color.White;
            this.panel_SelectBldDataResult_Place.Controls.Add(this.panel_BldItem_Place);
            this.panel_SelectBldDataResult_Place.Controls.Add(this.textBox_SelectBldDataResultDisplay_Place);
            this.panel_SelectBldDataResult_Place.Location = new System.Drawing.Point(0, 72);
            this.panel_SelectBldDataResult_Place.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SelectBldDataResult_Place.Name = "panel_SelectBldDataResult_Place";
            this.panel_SelectBldDataResult_Place.Padding = new System.Windows.Forms.Padding(5);
            this.panel_SelectBldDataResult_Place.Size = new System.Drawing.Size(388, 24);
            this.panel_SelectBldDataResult_Place.TabIndex = 21;
            // 
            // panel_BldItem_Place
            // 
            this.panel_BldItem_Place.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(231)))), ((int)(((byte)(234)))));
            this.panel_BldItem_Place.Controls.Add(this.textBox_BldItem_Place);
            this.panel_BldItem_Place.Location = new System.Drawing.Point(0, 0);
            this.panel_BldItem_Place.Margin = new System.Windows.Forms.Padding(0);
            this.panel_BldItem_Place.Name = "panel_BldItem_Place";
            this.panel_BldItem_Place.Size = new System.Drawing.Size(70, 25);
            this.panel_BldItem_Place.TabIndex = 14;
            // 
            // textBox_BldItem_Place
            // 
            this.textBox_BldItem_Place.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(231)))), ((int)(((byte)(234)))));
            this.textBox_BldItem_Place.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_BldItem_Place.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_BldItem_Place.Location = new System.Drawing.Point(5, 3);
            this.textBox_BldItem_Place.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_BldItem_Place.Name = "textBox_BldItem_Place";
            this.textBox_BldItem_Place.ReadOnly = true;
            this.textBox_BldItem_Place.Size = new System.Drawing.Size(65, 18);
            this.textBox_BldItem_Place.TabIndex = 14;
            this.textBox_BldItem_Place.TabStop = false;
            this.textBox_BldItem_Place.Text = "測定場所";
            // 
            // textBox_SelectBldDataResultDisplay_Place
            // 
            this.textBox_SelectBldDataResultDisplay_Place.BackColor = System.Drawing.Color.White;
            this.textBox_SelectBldDataResultDisplay_Place.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_SelectBldDataResultDisplay_Place.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_SelectBldDataResultDisplay_Place.Location = new System.Drawing.Point(74, 3);
            this.textBox_SelectBldDataResultDisplay_Place.Margin = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.textBox_SelectBldDataResultDisplay_Place.Name = "textBox_SelectBldDataResultDisplay_Place";
            this.textBox_SelectBldDataResultDisplay_Place.ReadOnly = true;
            this.textBox_SelectBldDataResultDisplay_Place.Size = new System.Drawing.Size(310, 18);
            this.textBox_SelectBldDataResultDisplay_Place.TabIndex = 0;
            this.textBox_SelectBldDataResultDisplay_Place.TabStop = false;
            this.textBox_SelectBldDataResultDisplay_Place.Text = "富士営業所";
            // 
            // panel_SelectBldDataResult_LicenseExpireDate_Base
            // 
            this.panel_SelectBldDataResult_LicenseExpireDate_Base.BackColor = System.Drawing.Color.White;
            this.panel_SelectBldDataResult_LicenseExpireDate_Base.Controls.Add(this.panel_BldItem_LicenseExpireDate);
            this.panel_SelectBldDataResult_LicenseExpireDate_Base.Controls.Add(this.textBox_SelectBldDataResultDisplay_LicenseExpireDate);
            this.panel_SelectBldDataResult_LicenseExpireDate_Base.Location = new System.Drawing.Point(0, 96);
            this.panel_SelectBldDataResult_LicenseExpireDate_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SelectBldDataResult_LicenseExpireDate_Base.Name = "panel_SelectBldDataResult_LicenseExpireDate_Base";
            this.panel_SelectBldDataResult_LicenseExpireDate_Base.Padding = new System.Windows.Forms.Padding(5);
            this.panel_SelectBldDataResult_LicenseExpireDate_Base.Size = new System.Drawing.Size(194, 24);
            this.panel_SelectBldDataResult_LicenseExpireDate_Base.TabIndex = 20;
            // 
            // panel_BldItem_LicenseExpireDate
            // 
            this.panel_BldItem_LicenseExpireDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(231)))), ((int)(((byte)(234)))));
            this.panel_BldItem_LicenseExpireDate.Controls.Add(this.textBox_BldItem_LicenseExpireDate);
            this.panel_BldItem_LicenseExpireDate.Location = new System.Drawing.Point(0, 0);
            this.panel_BldItem_LicenseExpireDate.Margin = new System.Windows.Forms.Padding(0);
            this.panel_BldItem_LicenseExpireDate.Name = "panel_BldItem_LicenseExpireDate";
            this.panel_BldItem_LicenseExpireDate.Size = new System.Drawing.Size(70, 25);
            this.panel_BldItem_LicenseExpireDate.TabIndex = 14;
            // 
            // textBox_BldItem_LicenseExpireDate
            // 
            this.textBox_BldItem_LicenseExpireDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(231)))), ((int)(((byte)(234)))));
            this.textBox_BldItem_LicenseExpireDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_BldItem_LicenseExpireDate.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_BldItem_LicenseExpireDate.Location = new System.Drawing.Point(5, 3);
            this.textBox_BldItem_LicenseExpireDate.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_BldItem_LicenseExpireDate.Name = "textBox_BldItem_LicenseExpireDate";
            this.textBox_BldItem_LicenseExpireDate.ReadOnly = true;
            this.textBox_BldItem_LicenseExpireDate.Size = new System.Drawing.Size(65, 18);
            this.textBox_BldItem_LicenseExpireDate.TabIndex = 14;
            this.textBox_BldItem_LicenseExpireDate.TabStop = false;
            this.textBox_BldItem_LicenseExpireDate.Text = "免許期限";
            // 
            // textBox_SelectBldDataResultDisplay_LicenseExpireDate
            // 
            this.textBox_SelectBldDataResultDisplay_LicenseExpireDate.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_SelectBldDataResultDisplay_LicenseExpireDate.BackColor = System.Drawing.Color.White;
            this.textBox_SelectBldDataResultDisplay_LicenseExpireDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_SelectBldDataResultDisplay_LicenseExpireDate.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_SelectBldDataResultDisplay_LicenseExpireDate.Location = new System.Drawing.Point(74, 3);
            this.textBox_SelectBldDataResultDisplay_LicenseExpireDate.Margin = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.textBox_SelectBldDataResultDisplay_LicenseExpireDate.Name = "textBox_SelectBldDataResultDisplay_LicenseExpireDate";
            this.textBox_SelectBldDataResultDisplay_LicenseExpireDate.ReadOnly = true;
            this.textBox_SelectBldDataResultDisplay_LicenseExpireDate.Size = new System.Drawing.Size(117, 18);
            this.textBox_SelectBldDataResultDisplay_LicenseExpireDate.TabIndex = 0;
            this.textBox_SelectBldDataResultDisplay_LicenseExpireDate.TabStop = false;
            this.textBox_SelectBldDataResultDisplay_LicenseExpireDate.Text = "1200日";
            // 
            // panel_SelectBldDataResult_Group1_Base
            // 
            this.panel_SelectBldDataResult_Group1_Base.BackColor = System.Drawing.Color.White;
            this.panel_SelectBldDataResult_Group1_Base.Controls.Add(this.panel_BldItem_Group1);
            this.panel_SelectBldDataResult_Group1_Base.Controls.Add(this.textBox_SelectBldDataResultDisplay_Group1);
            this.panel_SelectBldDataResult_Group1_Base.Location = new System.Drawing.Point(194, 96);
            this.panel_SelectBldDataResult_Group1_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SelectBldDataResult_Group1_Base.Name = "panel_SelectBldDataResult_Group1_Base";
            this.panel_SelectBldDataResult_Group1_Base.Padding = new System.Windows.Forms.Padding(5);
            this.panel_SelectBldDataResult_Group1_Base.Size = new System.Drawing.Size(194, 24);
            this.panel_SelectBldDataResult_Group1_Base.TabIndex = 22;
            // 
            // panel_BldItem_Group1
            // 
            this.panel_BldItem_Group1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(231)))), ((int)(((byte)(234)))));
            this.panel_BldItem_Group1.Controls.Add(this.textBox_BldItem_Group1);
            this.panel_BldItem_Group1.Location = new System.Drawing.Point(0, 0);
            this.panel_BldItem_Group1.Margin = new System.Windows.Forms.Padding(0);
            this.panel_BldItem_Group1.Name = "panel_BldItem_Group1";
            this.panel_BldItem_Group1.Size = new System.Drawing.Size(70, 25);
            this.panel_BldItem_Group1.TabIndex = 14;
            // 
            // textBox_BldItem_Group1
            // 
            this.textBox_BldItem_Group1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(231)))), ((int)(((byte)(234)))));
            this.textBox_BldItem_Group1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_BldItem_Group1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_BldItem_Group1.Location = new System.Drawing.Point(5, 3);
            this.textBox_BldItem_Group1.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_BldItem_Group1.Name = "textBox_BldItem_Group1";
            this.textBox_BldItem_Group1.ReadOnly = true;
            this.textBox_BldItem_Group1.Size = new System.Drawing.Size(65, 18);
            this.textBox_BldItem_Group1.TabIndex = 14;
            this.textBox_BldItem_Group1.TabStop = false;
            this.textBox_BldItem_Group1.Text = "営業所";
            // 
            // textBox_SelectBldDataResultDisplay_Group1
            // 
            this.textBox_SelectBldDataResultDisplay_Group1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_SelectBldDataResultDisplay_Group1.BackColor = System.Drawing.Color.White;
            this.textBox_SelectBldDataResultDisplay_Group1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_SelectBldDataResultDisplay_Group1.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_SelectBldDataResultDisplay_Group1.Location = new System.Drawing.Point(74, 3);
            this.textBox_SelectBldDataResultDisplay_Group1.Margin = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.textBox_SelectBldDataResultDisplay_Group1.Name = "textBox_SelectBldDataResultDisplay_Group1";
            this.textBox_SelectBldDataResultDisplay_Group1.ReadOnly = true;
            this.textBox_SelectBldDataResultDisplay_Group1.Size = new System.Drawing.Size(115, 18);
            this.textBox_SelectBldDataResultDisplay_Group1.TabIndex = 0;
            this.textBox_SelectBldDataResultDisplay_Group1.TabStop = false;
            this.textBox_SelectBldDataResultDisplay_Group1.Text = "東京事業所";
            // 
            // panel_SelectBldDataResult_Group2_Base
            // 
            this.panel_SelectBldDataResult_Group2_Base.BackColor = System.Drawing.Color.White;
            this.panel_SelectBldDataResult_Group2_Base.Controls.Add(this.panel_BldItem_Group2);
            this.panel_SelectBldDataResult_Group2_Base.Controls.Add(this.textBox_SelectBldDataResultDisplay_Group2);
            this.panel_SelectBldDataResult_Group2_Base.Location = new System.Drawing.Point(0, 120);
            this.panel_SelectBldDataResult_Group2_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SelectBldDataResult_Group2_Base.Name = "panel_SelectBldDataResult_Group2_Base";
            this.panel_SelectBldDataResult_Group2_Base.Padding = new System.Windows.Forms.Padding(5);
            this.panel_SelectBldDataResult_Group2_Base.Size = new System.Drawing.Size(194, 24);
            this.panel_SelectBldDataResult_Group2_Base.TabIndex = 23;
            // 
            // panel_BldItem_Group2
            // 
            this.panel_BldItem_Group2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(231)))), ((int)(((byte)(234)))));
            this.panel_BldItem_Group2.Controls.Add(this.textBox_BldItem_Group2);
            this.panel_BldItem_Group2.Location = new System.Drawing.Point(0, 0);
            this.panel_BldItem_Group2.Margin = new System.Windows.Forms.Padding(0);
            this.panel_BldItem_Group2.Name = "panel_BldItem_Group2";
            this.panel_BldItem_Group2.Size = new System.Drawing.Size(70, 25);
            this.panel_BldItem_Group2.TabIndex = 14;
            // 
            // textBox_BldItem_Group2
            // 
            this.textBox_BldItem_Group2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(231)))), ((int)(((byte)(234)))));
            this.textBox_BldItem_Group2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_BldItem_Group2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_BldItem_Group2.Location = new System.Drawing.Point(5, 3);
            this.textBox_BldItem_Group2.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_BldItem_Group2.Name = "textBox_BldItem_Group2";
            this.textBox_BldItem_Group2.ReadOnly = true;
            this.textBox_BldItem_Group2.Size = new System.Drawing.Size(65, 18);
            this.textBox_BldItem_Group2.TabIndex = 14;
            this.textBox_BldItem_Group2.TabStop = false;
            this.textBox_BldItem_Group2.Text = "役職";
            // 
            // textBox_SelectBldDataResultDisplay_Group2
            // 
            this.textBox_SelectBldDataResultDisplay_Group2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_SelectBldDataResultDisplay_Group2.BackColor = System.Drawing.Color.White;
            this.textBox_SelectBldDataResultDisplay_Group2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_SelectBldDataResultDisplay_Group2.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBox_SelectBldDataResultDisplay_Group2.Location = new System.Drawing.Point(74, 3);
            this.textBox_SelectBldDataResultDisplay_Group2.Margin = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.textBox_SelectBldDataResultDisplay_Group2.Name = "textBox_SelectBldDataResultDisplay_Group2";
            this.textBox_SelectBldDataResultDisplay_Group2.ReadOnly = true;
            this.textBox_SelectBldDataResultDisplay_Group2.Size = new System.Drawing.Size(115, 18);
            this.textBox_SelectBldDataResultDisplay_Group2.TabIndex = 0;
            this.textBox_SelectBldDataResultDisplay_Group2.TabStop = false;
            this.textBox_SelectBldDataResultDisplay_Group2.Text = "運転者";
            // 
            // MailReceiveResult_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel_BldReusltOverView);
            this.Controls.Add(this.PanelTitle_SelectDataResultDisplay);
            this.Controls.Add(this.flowLayoutPanel_AlcReusltOverView);
            this.Controls.Add(this.picture1);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "MailReceiveResult_Control";
            this.Size = new System.Drawing.Size(526, 98);
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).EndInit();
            this.PanelTitle_SelectDataResultDisplay.ResumeLayout(false);
            this.PanelTitle_SelectDataResultDisplay.PerformLayout();
            this.flowLayoutPanel_AlcReusltOverView.ResumeLayout(false);
            this.panel_SelectDataResult_ID_Base.ResumeLayout(false);
            this.panel_SelectDataResult_ID_Base.PerformLayout();
            this.panel_Item_ID.ResumeLayout(false);
            this.panel_Item_ID.PerformLayout();
            this.panel_SelectDataResult_Name_Base.ResumeLayout(false);
            this.panel_SelectDataResult_Name_Base.PerformLayout();
            this.panel_Item_Name.ResumeLayout(false);
            this.panel_Item_Name.PerformLayout();
            this.panel_SelectDataResult_AttendanceLeaving_Base.ResumeLayout(false);
            this.panel_SelectDataResult_AttendanceLeaving_Base.PerformLayout();
            this.panel_Item_AttendanceLeaving.ResumeLayout(false);
            this.panel_Item_AttendanceLeaving.PerformLayout();
            this.panel_SelectDataResult_CarNo_Base.ResumeLayout(false);
            this.panel_SelectDataResult_CarNo_Base.PerformLayout();
            this.panel_Item_CarNo.ResumeLayout(false);
            this.panel_Item_CarNo.PerformLayout();
            this.panel_SelectDataResult_Value_Base.ResumeLayout(false);
            this.panel_SelectDataResult_Value_Base.PerformLayout();
            this.panel_Item_Value.ResumeLayout(false);
            this.panel_Item_Value.PerformLayout();
            this.panel_SelectDataResult_Judge_Base.ResumeLayout(false);
            this.panel_SelectDataResult_Judge_Base.PerformLayout();
            this.panel_Item_Judge.ResumeLayout(false);
            this.panel_Item_Judge.PerformLayout();
            this.panel_SelectDataResult_Date_Base.ResumeLayout(false);
            this.panel_SelectDataResult_Date_Base.PerformLayout();
            this.panel_Item_Date.ResumeLayout(false);
            this.panel_Item_Date.PerformLayout();
            this.panel_SelectDataResult_Time_Base.ResumeLayout(false);
            this.panel_SelectDataResult_Time_Base.PerformLayout();
            this.panel_Item_Time.ResumeLayout(false);
            this.panel_Item_Time.PerformLayout();
            this.panel_SelectDataResult_Place.ResumeLayout(false);
            this.panel_SelectDataResult_Place.PerformLayout();
            this.panel_Item_Place.ResumeLayout(false);
            this.panel_Item_Place.PerformLayout();
            this.panel_SelectDataResult_LicenseExpireDate_Base.ResumeLayout(false);
            this.panel_SelectDataResult_LicenseExpireDate_Base.PerformLayout();
            this.panel_Item_LicenseExpireDate.ResumeLayout(false);
            this.panel_Item_LicenseExpireDate.PerformLayout();
            this.panel_SelectDataResult_Group1_Base.ResumeLayout(false);
            this.panel_SelectDataResult_Group1_Base.PerformLayout();
            this.panel_Item_Group1.ResumeLayout(false);
            this.panel_Item_Group1.PerformLayout();
            this.panel_SelectDataResult_Group2_Base.ResumeLayout(false);
            this.panel_SelectDataResult_Group2_Base.PerformLayout();
            this.panel_Item_Group2.ResumeLayout(false);
            this.panel_Item_Group2.PerformLayout();
            this.panel_SelectDataResult_Temperature_Base.ResumeLayout(false);
            this.panel_SelectDataResult_Temperature_Base.PerformLayout();
            this.panel_Item_Temperature.ResumeLayout(false);
            this.panel_Item_Temperature.PerformLayout();
            this.flowLayoutPanel_BldReusltOverView.ResumeLayout(false);
            this.panel_BldSelectDataResult_ID_Base.ResumeLayout(false);
            this.panel_BldSelectDataResult_ID_Base.PerformLayout();
            this.panel_BldItem_ID.ResumeLayout(false);
            this.panel_BldItem_ID.PerformLayout();
            this.panel_SelectBldDataResult_Name_Base.ResumeLayout(false);
            this.panel_SelectBldDataResult_Name_Base.PerformLayout();
            this.panel_BldItem_Name.ResumeLayout(false);
            this.panel_BldItem_Name.PerformLayout();
            this.panel_SelectBldDataResult_BldPressureValue_Base.ResumeLayout(false);
            this.panel_SelectBldDataResult_BldPressureValue_Base.PerformLayout();
            this.panel_BldItem_BldPressureValue.ResumeLayout(false);
            this.panel_BldItem_BldPressureValue.PerformLayout();
            this.panel_SelectBldDataResult_Pulse_Base.ResumeLayout(false);
            this.panel_SelectBldDataResult_Pulse_Base.PerformLayout();
            this.panel_BldItem_Pulse.ResumeLayout(false);
            this.panel_BldItem_Pulse.PerformLayout();
            this.panel_SelectBldDataResult_Date_Base.ResumeLayout(false);
            this.panel_SelectBldDataResult_Date_Base.PerformLayout();
            this.panel_BldItem_Date.ResumeLayout(false);
            this.panel_BldItem_Date.PerformLayout();
            this.panel_SelectBldDataResult_Time_Base.ResumeLayout(false);
            this.panel_SelectBldDataResult_Time_Base.PerformLayout();
            this.panel_BldItem_Time.ResumeLayout(false);
            this.panel_BldItem_Time.PerformLayout();
            this.panel_SelectBldDataResult_Place.ResumeLayout(false);
            this.panel_SelectBldDataResult_Place.PerformLayout();
            this.panel_BldItem_Place.ResumeLayout(false);
            this.panel_BldItem_Place.PerformLayout();
            this.panel_SelectBldDataResult_LicenseExpireDate_Base.ResumeLayout(false);
            this.panel_SelectBldDataResult_LicenseExpireDate_Base.PerformLayout();
            this.panel_BldItem_LicenseExpireDate.ResumeLayout(false);
            this.panel_BldItem_LicenseExpireDate.PerformLayout();
            this.panel_SelectBldDataResult_Group1_Base.ResumeLayout(false);
            this.panel_SelectBldDataResult_Group1_Base.PerformLayout();
            this.panel_BldItem_Group1.ResumeLayout(false);
            this.panel_BldItem_Group1.PerformLayout();
            this.panel_SelectBldDataResult_Group2_Base.ResumeLayout(false);
            this.panel_SelectBldDataResult_Group2_Base.PerformLayout();
            this.panel_BldItem_Group2.ResumeLayout(false);
            this.panel_BldItem_Group2.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The photo box that both display overloads target. Only the Alc overload assigns an image
        /// location and base control to it, and SetResultDisplayVisible shows it only with the Alc
        /// side.
        /// </summary>
        protected AlcUtil.PurposeLogic.ZoomPictureBox picture1;
        /// <summary>
        /// Title bar whose visibility and colour SetResultDisplayVisible controls. It holds
        /// label_receiveStatus, which says whether the newest or a selected record is shown.
        /// </summary>
        protected System.Windows.Forms.Panel PanelTitle_SelectDataResultDisplay;
        protected System.Windows.Forms.Label label_receiveStatus;
        /// <summary>
        /// Container for all Alc rows. It shares its position and size with the Bld container, so
        /// at most one of them is meant to be visible at a time.
        /// </summary>
        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_AlcReusltOverView;
        /// <summary>
        /// Each row follows the same pattern: a base panel holding a heading panel with its text
        /// box and a value text box. Colour changes in the display methods target the base panel
        /// and the value box.
        /// </summary>
        protected System.Windows.Forms.Panel panel_SelectDataResult_ID_Base;
        protected System.Windows.Forms.Panel panel_Item_ID;
        protected System.Windows.Forms.TextBox textBox_Item_ID;
        protected System.Windows.Forms.TextBox textBox_SelectDataResultDisplay_ID;
        protected System.Windows.Forms.Panel panel_SelectDataResult_Name_Base;
        protected System.Windows.Forms.Panel panel_Item_Name;
        protected System.Windows.Forms.TextBox textBox_Item_Name;
        protected System.Windows.Forms.TextBox textBox_SelectDataResultDisplay_Name;
        protected System.Windows.Forms.Panel panel_SelectDataResult_AttendanceLeaving_Base;
        protected System.Windows.Forms.Panel panel_Item_AttendanceLeaving;
        protected System.Windows.Forms.TextBox textBox_Item_AttendanceLeaving;
        protected System.Windows.Forms.TextBox textBox_SelectDataResultDisplay_AttendanceLeaving;
        protected System.Windows.Forms.Panel panel_SelectDataResult_CarNo_Base;
        protected System.Windows.Forms.Panel panel_Item_CarNo;
        protected System.Windows.Forms.TextBox textBox_Item_CarNo;
        protected System.Windows.Forms.TextBox textBox_SelectDataResultDisplay_CarNo;
        protected System.Windows.Forms.Panel panel_SelectDataResult_Value_Base;
        protected System.Windows.Forms.Panel panel_Item_Value;
        protected System.Windows.Forms.TextBox textBox_Item_Value;
        protected System.Windows.Forms.TextBox textBox_SelectDataResultDisplay_value;
        protected System.Windows.Forms.Panel panel_SelectDataResult_Judge_Base;
        protected System.Windows.Forms.Panel panel_Item_Judge;
        protected System.Windows.Forms.TextBox textBox_Item_Judge;
        protected System.Windows.Forms.TextBox textBox_SelectDataResultDisplay_Judge;
        protected System.Windows.Forms.Panel panel_SelectDataResult_Date_Base;
        protected System.Windows.Forms.Panel panel_Item_Date;
        protected System.Windows.Forms.TextBox textBox_Item_Date;
        protected System.Windows.Forms.TextBox textBox_SelectDataResultDisplay_Date;
        protected System.Windows.Forms.Panel panel_SelectDataResult_Time_Base;
        protected System.Windows.Forms.Panel panel_Item_Time;
        protected System.Windows.Forms.TextBox textBox_Item_Time;
        protected System.Windows.Forms.TextBox textBox_SelectDataResultDisplay_Time;
        protected System.Windows.Forms.Panel panel_SelectDataResult_Place;
        protected System.Windows.Forms.Panel panel_Item_Place;
        protected System.Windows.Forms.TextBox textBox_Item_Place;
        protected System.Windows.Forms.TextBox textBox_SelectDataResultDisplay_Place;
        protected System.Windows.Forms.Panel panel_SelectDataResult_LicenseExpireDate_Base;
        protected System.Windows.Forms.Panel panel_Item_LicenseExpireDate;
        protected System.Windows.Forms.TextBox textBox_Item_LicenseExpireDate;
        protected System.Windows.Forms.TextBox textBox_SelectDataResultDisplay_LicenseExpireDate;
        protected System.Windows.Forms.Panel panel_SelectDataResult_Group1_Base;
        protected System.Windows.Forms.Panel panel_Item_Group1;
        protected System.Windows.Forms.TextBox textBox_Item_Group1;
        protected System.Windows.Forms.TextBox textBox_SelectDataResultDisplay_Group1;
        protected System.Windows.Forms.Panel panel_SelectDataResult_Group2_Base;
        protected System.Windows.Forms.Panel panel_Item_Group2;
        protected System.Windows.Forms.TextBox textBox_Item_Group2;
        protected System.Windows.Forms.TextBox textBox_SelectDataResultDisplay_Group2;
        /// <summary>
        /// Container for all Bld rows. It starts hidden in the designer and is shown only through
        /// SetResultDisplayVisible.
        /// </summary>
        protected System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_BldReusltOverView;
        protected System.Windows.Forms.Panel panel_BldSelectDataResult_ID_Base;
        protected System.Windows.Forms.Panel panel_BldItem_ID;
        protected System.Windows.Forms.TextBox textBox_BldItem_ID;
        protected System.Windows.Forms.TextBox textBox_SelectBldDataResultDisplay_ID;
        protected System.Windows.Forms.Panel panel_SelectBldDataResult_Name_Base;
        protected System.Windows.Forms.Panel panel_BldItem_Name;
        protected System.Windows.Forms.TextBox textBox_BldItem_Name;
        protected System.Windows.Forms.TextBox textBox_SelectBldDataResultDisplay_Name;
        protected System.Windows.Forms.Panel panel_SelectBldDataResult_BldPressureValue_Base;
        protected System.Windows.Forms.Panel panel_BldItem_BldPressureValue;
        /// <summary>
        /// Heading box for the Bld pressure row. SetFormCaption sets its text, and its name is used
        /// as it stands when referencing it.
        /// </summary>
        protected System.Windows.Forms.TextBox textBox_BldItem_BldPleasure;
        protected System.Windows.Forms.TextBox textBox_SelectDataResultDisplay_BldPressureValue;
        protected System.Windows.Forms.Panel panel_SelectBldDataResult_Pulse_Base;
        protected System.Windows.Forms.Panel panel_BldItem_Pulse;
        protected System.Windows.Forms.TextBox textBox_BldItem_Pulse;
        protected System.Windows.Forms.TextBox textBox_SelectDataResultDisplay_Pulse;
        protected System.Windows.Forms.Panel panel_SelectBldDataResult_Date_Base;
        protected System.Windows.Forms.Panel panel_BldItem_Date;
        protected System.Windows.Forms.TextBox textBox_BldItem_Date;
        protected System.Windows.Forms.TextBox textBox_SelectBldDataResultDisplay_Date;
        protected System.Windows.Forms.Panel panel_SelectBldDataResult_Time_Base;
        protected System.Windows.Forms.Panel panel_BldItem_Time;
        protected System.Windows.Forms.TextBox textBox_BldItem_Time;
        protected System.Windows.Forms.TextBox textBox_SelectBldDataResultDisplay_Time;
        protected System.Windows.Forms.Panel panel_SelectBldDataResult_Place;
        protected System.Windows.Forms.Panel panel_BldItem_Place;
        protected System.Windows.Forms.TextBox textBox_BldItem_Place;
        protected System.Windows.Forms.TextBox textBox_SelectBldDataResultDisplay_Place;
        protected System.Windows.Forms.Panel panel_SelectBldDataResult_LicenseExpireDate_Base;
        protected System.Windows.Forms.Panel panel_BldItem_LicenseExpireDate;
        protected System.Windows.Forms.TextBox textBox_BldItem_LicenseExpireDate;
        protected System.Windows.Forms.TextBox textBox_SelectBldDataResultDisplay_LicenseExpireDate;
        protected System.Windows.Forms.Panel panel_SelectBldDataResult_Group1_Base;
        protected System.Windows.Forms.Panel panel_BldItem_Group1;
        protected System.Windows.Forms.TextBox textBox_BldItem_Group1;
        protected System.Windows.Forms.TextBox textBox_SelectBldDataResultDisplay_Group1;
        protected System.Windows.Forms.Panel panel_SelectBldDataResult_Group2_Base;
        protected System.Windows.Forms.Panel panel_BldItem_Group2;
        protected System.Windows.Forms.TextBox textBox_BldItem_Group2;
        protected System.Windows.Forms.TextBox textBox_SelectBldDataResultDisplay_Group2;
        /// <summary>
        /// The temperature row is the last child of the Alc container and starts hidden. Redraw
        /// shows it from the temperature setting, while the Alc overload fills its text and colours
        /// on each load.
        /// </summary>
        protected System.Windows.Forms.Panel panel_SelectDataResult_Temperature_Base;
        protected System.Windows.Forms.Panel panel_Item_Temperature;
        protected System.Windows.Forms.TextBox textBox_Item_Temperature;
        protected System.Windows.Forms.TextBox textBox_SelectDataResult_Temperature;
    }
}
