/*
 * A WinForms base control that shows one measurement record as rows of title and value cells:
 * member ID, name, licence, attendance and car number, value, judgement, temperature, date, time
 * and photo. Each control reference is a virtual property that returns null here, so a derived
 * control must supply the controls. InitPanelControl fills the shared `_panelControls` row list.
 * Redraw then sets row visibility from GlobalData.Setting and numbers the visible rows for
 * alternating shades. SetMeasureResultDisplay writes a record's fields, recolours the rows through
 * SetPanelColor, loads the photo and reveals the result sections. SetMeasureStatus(1) and
 * ClearMeasureResultDisplay return the rows to their default colours and hide the result part.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using TDUtil.FormLogic;
using RecCore.Global;
using RecCore.Common;
using RecCore.Object;

namespace AlcRec.FormControl
{
    /// <summary>
    /// 測定結果表示フォームの土台用のクラスです
    /// </summary>
    public class MeasureResult_Control_Base : System.Windows.Forms.UserControl
    {
        #region フォームコントロール参照

        /// <summary>
        /// Every reference below returns null in this class. The methods here dereference them
        /// without null checks, so a derived control must override each one those methods touch.
        /// </summary>
        public virtual Panel Panel_resultPanelTitle { get { return null; } }
        public virtual Label Label_resultPanelTitle { get { return null; } }
        public virtual FlowLayoutPanel FlowLayoutPanel_MemberBasicInfo { get { return null; } }
        public virtual Panel Panel_BasicInfo_ID { get { return null; } }
        public virtual Panel Panel_BasicInfoItem_ID { get { return null; } }
        public virtual TextBox TextBox_BasicInfoItem_ID { get { return null; } }
        public virtual TextBox TextBox_BasicInfo_ID { get { return null; } }
        public virtual Panel Panel_BasicInfo_Name { get { return null; } }
        public virtual Panel Panel_BasicInfoItem_Name { get { return null; } }
        public virtual TextBox TextBox_BasicInfoItem_Name { get { return null; } }
        public virtual TextBox TextBox_BasicInfo_Name { get { return null; } }
        public virtual Panel Panel_BasicInfo_License { get { return null; } }
        public virtual Panel Panel_BasicInfoItem_LicenseExpireDate { get { return null; } }
        public virtual TextBox TextBox_BasicInfoItem_LicenseExpireDate { get { return null; } }
        public virtual TextBox TextBox_BasicInfo_License { get { return null; } }
        public virtual Panel Panel_StartInfo_AttendanceLeaving { get { return null; } }
        public virtual Panel Panel_StartInfoItem_AttendanceLeaving { get { return null; } }
        public virtual TextBox TextBox_MeasureResult_AttendanceLeaving { get { return null; } }
        public virtual TextBox TextBox_StartInfo_AttendanceLeaving { get { return null; } }
        public virtual Panel Panel_StartInfo_CarNo { get { return null; } }
        public virtual Panel Panel_BasicInfoItem_CarNo { get { return null; } }
        public virtual TextBox TextBox_BasicInfoItem_CarNo { get { return null; } }
        public virtual TextBox TextBox_resultDisplay_CarNo { get { return null; } }
        public virtual FlowLayoutPanel FlowLayoutPanel_Result { get { return null; } }
        public virtual Panel Panel_Result_Value { get { return null; } }
        public virtual Panel Panel_ResultItem_Value { get { return null; } }
        public virtual TextBox TextBox_ResultItem_Value { get { return null; } }
        public virtual TextBox TextBox_Result_Value { get { return null; } }
        public virtual Panel Panel_Result_Judge { get { return null; } }
        public virtual Panel Panel_ResultItem_Judge { get { return null; } }
        public virtual TextBox TextBox_ResultItem_Judge { get { return null; } }
        public virtual TextBox TextBox_Result_Judge { get { return null; } }
        public virtual Panel Panel_Result_Temperature { get { return null; } }
        public virtual Panel Panel_ResultItem_Temperature { get { return null; } }
        public virtual TextBox TextBox_ResultItem_Temperature { get { return null; } }
        public virtual TextBox TextBox_Result_Temperature { get { return null; } }
        public virtual Panel Panel_Result_Date { get { return null; } }
        public virtual Panel Panel_ResultItem_Date { get { return null; } }
        public virtual TextBox TextBox_ResultItem_Date { get { return null; } }
        public virtual TextBox TextBox_Result_Date { get { return null; } }
        public virtual Panel Panel_Result_Time { get { return null; } }
        public virtual Panel Panel_ResultItem_Time { get { return null; } }
        public virtual TextBox TextBox_ResultItem_Time { get { return null; } }
        public virtual TextBox TextBox_Result_Time { get { return null; } }
        public virtual Panel Panel_Result_Photo { get { return null; } }
        public virtual Panel Panel_ResultItem_Photo { get { return null; } }
        public virtual TextBox TextBox_ResultItem_Photo { get { return null; } }
        public virtual Panel Panel_Result_MeasruePhoto { get { return null; } }
        public virtual System.Windows.Forms.PictureBox PictureBox_MeasruePhoto { get { return null; } }
        #endregion

        #region フィールド

        /// <summary>
        /// Shared drawer that SetMeasureResultDisplay uses either to load the measurement photo
        /// into PictureBox_MeasruePhoto or to clear it.
        /// </summary>
        protected DrawPictureLogic picDraw = new DrawPictureLogic();

        /// <summary>
        /// Starts empty and is replaced by InitPanelControl. Until that runs, the ForEach and
        /// foreach calls over it do nothing. Its order is the order Redraw uses to number rows.
        /// </summary>
        protected List<PanelControl> _panelControls = new List<PanelControl>();
        /// <summary>
        /// 列制御用クラスです
        /// </summary>
        protected class PanelControl
        {
            public virtual string Name { get; set; }
            /// <summary>
            /// BasePanel is the whole row, TitlePanel and TitleText form the title cell, and
            /// ValueText is the value cell. In the photo row ValueText is a panel rather than a
            /// text box. SetDefaultColor writes to all four, so none may be null when it runs.
            /// </summary>
            public virtual Control BasePanel { get; set; }
            public virtual Control TitlePanel { get; set; }
            public virtual Control TitleText { get; set; }
            public virtual Control ValueText { get; set; }

            /// <summary>
            /// Row position among the rows that were visible when Redraw last ran. Hidden rows keep
            /// whatever number they had before.
            /// </summary>
            protected int _lineNo = 0;
            /// <summary>
            /// 表示行番号を格納します
            /// </summary>
            public virtual int LineNo
            {
                get { return _lineNo; }
                set
                {
                    // Setting the number recolours the row at once, so the four controls must be
                    // assigned before LineNo is set.
                    _lineNo = value;
                    // デフォルトEvenOddカラー　偶数行は枠白、Odd行は枠灰
                    SetDefaultColor();
                }
            }

            /// <summary>
            /// Colours a row by the parity of LineNo. Even rows get a GRAY_300 title, and odd rows
            /// get a GRAY_400 title. For example, LineNo 3 with isIntInterrupt gives a GRAY_400
            /// title and AMBER_60 body, and without the flag a GRAY_200 body. isDetection then
            /// overrides only the body with RED_500 and white text, so it wins over isIntInterrupt
            /// while the title keeps its parity shade.
            /// </summary>
            public virtual void SetDefaultColor(bool isIntInterrupt = false, bool isDetection = false)
            {
                // Text is reset to black first so that white text left by an earlier detection
                // call is undone on every later call.
                ValueText.ForeColor = GlobalConstClass_Base.ColorSection.BLACK;

                if (LineNo % 2 == 0)
                {
                    // 偶数番目
                    TitlePanel.BackColor = GlobalConstClass_Base.ColorSection.GRAY_300;
                    TitleText.BackColor = GlobalConstClass_Base.ColorSection.GRAY_300;
                    if (isIntInterrupt)
                    {
                        BasePanel.BackColor = GlobalConstClass_Base.ColorSection.AMBER_50;
                        ValueText.BackColor = GlobalConstClass_Base.ColorSection.AMBER_50;
                    }
                    else
                    {
                        BasePanel.BackColor = GlobalConstClass_Base.ColorSection.WHITE;
                        ValueText.BackColor = GlobalConstClass_Base.ColorSection.WHITE;
                    }
                }
                else
                {
                    // 奇数番目
                    TitlePanel.BackColor = GlobalConstClass_Base.ColorSection.GRAY_400;
                    TitleText.BackColor = GlobalConstClass_Base.ColorSection.GRAY_400;
                    if (isIntInterrupt)
                    {
                        BasePanel.BackColor = GlobalConstClass_Base.ColorSection.AMBER_60;
                        ValueText.BackColor = GlobalConstClass_Base.ColorSection.AMBER_60;
                    }
                    else
                    {
                        BasePanel.BackColor = GlobalConstClass_Base.ColorSection.GRAY_200;
                        ValueText.BackColor = GlobalConstClass_Base.ColorSection.GRAY_200;
                    }
                }

                // Applied last so the red body replaces whatever parity or amber colour was just
                // set.
                if (isDetection)
                {
                    ValueText.ForeColor = GlobalConstClass_Base.ColorSection.WHITE;
                    BasePanel.BackColor = GlobalConstClass_Base.ColorSection.RED_500;
                    ValueText.BackColor = GlobalConstClass_Base.ColorSection.RED_500;
                }
            }
        }

        #endregion

        /// <summary>
        /// 測定結果表示フォームの土台用のクラスです
        /// </summary>
        public MeasureResult_Control_Base()
        {
        }

        #region メソッド

        /// <summary>
        /// Writes fixed sample texts into the title and value boxes. SetMeasureResultDisplay later
        /// overwrites ID, name, licence, temperature and, when isNowMeasure is false, value,
        /// judgement, date and time.
        /// </summary>
        protected virtual void SetFormCaption()
        {
            // テキスト初期値（デザイン表示用）
            Label_resultPanelTitle.Text = "測定結果";
            TextBox_BasicInfo_ID.Text = "12345678";
            TextBox_BasicInfo_Name.Text = "ヤマダ　タロウ";
            TextBox_BasicInfo_License.Text = "1200日";
            TextBox_Result_Value.Text = "0.049";
            TextBox_Result_Judge.Text = "A";
            TextBox_Result_Date.Text = "15/12/03";
            TextBox_Result_Time.Text = "12:00:25";
            TextBox_Result_Temperature.Text = "36.5 ℃";
        }

        /// <summary>
        /// Builds eleven rows, each pairing a display name with its controls. The names double as
        /// keys, because SetPanelColor picks the value and judgement rows by comparing against "数値"
        /// and "判定". The attendance row's name is read from inOutNameArray at the index taken from
        /// the attendance setting, so that index must be within the array.
        /// </summary>
        protected virtual void InitPanelControl()
        {
            #region 列全行（測定前否かにかかわらず代入しても見た目は変わらない）
            // 表示初期化、色初期化を行う
            _panelControls = new List<PanelControl>()
            {
                new PanelControl(){Name = "ID", BasePanel = Panel_BasicInfo_ID , TitlePanel = Panel_BasicInfoItem_ID, TitleText = TextBox_BasicInfoItem_ID, ValueText = TextBox_BasicInfo_ID},
                new PanelControl(){Name = "氏名", BasePanel = Panel_BasicInfo_Name, TitlePanel = Panel_BasicInfoItem_Name, TitleText = TextBox_BasicInfoItem_Name, ValueText = TextBox_BasicInfo_Name},
                new PanelControl(){Name = "免許期限", BasePanel = Panel_BasicInfo_License, TitlePanel = Panel_BasicInfoItem_LicenseExpireDate, TitleText = TextBox_BasicInfoItem_LicenseExpireDate, ValueText = TextBox_BasicInfo_License},
                new PanelControl(){Name = AlcMeasureObject_Base.inOutNameArray[(int)((AttendanceLeavingSectionObject_Base)GlobalData.Setting.AttendanceLeavingSection).attendanceLeavingItemName], BasePanel = Panel_StartInfo_AttendanceLeaving, TitlePanel = Panel_StartInfoItem_AttendanceLeaving, TitleText = TextBox_MeasureResult_AttendanceLeaving, ValueText = TextBox_StartInfo_AttendanceLeaving},
                new PanelControl(){Name = "車番", BasePanel = Panel_StartInfo_CarNo, TitlePanel = Panel_BasicInfoItem_CarNo, TitleText = TextBox_BasicInfoItem_CarNo, ValueText = TextBox_resultDisplay_CarNo},
                new PanelControl(){Name = "数値", BasePanel = Panel_Result_Value, TitlePanel = Panel_ResultItem_Value, TitleText = TextBox_ResultItem_Value, ValueText = TextBox_Result_Value},
                new PanelControl(){Name = "判定", BasePanel = Panel_Result_Judge, TitlePanel = Panel_ResultItem_Judge, TitleText = TextBox_ResultItem_Judge, ValueText = TextBox_Result_Judge},
                new PanelControl(){Name = "体温(平熱)", BasePanel = Panel_Result_Temperature, TitlePanel = Panel_ResultItem_Temperature, TitleText = TextBox_ResultItem_Temperature, ValueText = TextBox_Result_Temperature},
                new PanelControl(){Name = "日付", BasePanel = Panel_Result_Date, TitlePanel = Panel_ResultItem_Date, TitleText = TextBox_ResultItem_Date, ValueText = TextBox_Result_Date},
                new PanelControl(){Name = "時間", BasePanel = Panel_Result_Time, TitlePanel = Panel_ResultItem_Time, TitleText = TextBox_ResultItem_Time, ValueText = TextBox_Result_Time},
                new PanelControl(){Name = "測定写真", BasePanel = Panel_Result_Photo, TitlePanel = Panel_ResultItem_Photo, TitleText = TextBox_ResultItem_Photo, ValueText = Panel_Result_MeasruePhoto}
            };

            // 列タイトル部分
            foreach (PanelControl item in _panelControls)
            {
                // Titles come only from Name, so a row's caption and its lookup key in
                // SetPanelColor are always the same string.
                item.TitleText.Text = item.Name;
            }
            #endregion
        }

        /// <summary>
        /// Shows the four containers before the visibility checks below. In WinForms the Visible
        /// getter reads false while any parent is hidden, so this lets TitlePanel.Visible in the
        /// numbering loop reflect the row's own setting.
        /// </summary>
        public virtual void Redraw()
        {
            Panel_resultPanelTitle.Visible = true;
            FlowLayoutPanel_MemberBasicInfo.Visible = true;
            FlowLayoutPanel_Result.Visible = true;
            Panel_Result_MeasruePhoto.Visible = true;

            // Refreshes the attendance title from the current setting, since InitPanelControl set
            // it only once.
            TextBox_MeasureResult_AttendanceLeaving.Text = AlcMeasureObject_Base.inOutNameArray[(int)((AttendanceLeavingSectionObject_Base)GlobalData.Setting.AttendanceLeavingSection).attendanceLeavingItemName];
            // An empty USB camera name in the settings hides the photo row. Any other name shows
            // it.
            if (((CameraSectionObject_Base)GlobalData.Setting.CameraSection).usbCameraName.Equals(string.Empty))
            {
                // 写真のUSBカメラ制御しない場合は非表示
                Panel_Result_Photo.Visible = false;
            }
            else
            {
                Panel_Result_Photo.Visible = true;
            }

            // ウインドウ機能
            // 免許照会
            Panel_BasicInfo_License.Visible = ((ICRSectionObject_Base)GlobalData.Setting.ICRSection).isUseICR;
            // Both the licence value panel and its title panel follow the same ICR flag.
            Panel_BasicInfoItem_LicenseExpireDate.Visible = ((ICRSectionObject_Base)GlobalData.Setting.ICRSection).isUseICR;
            // 始業・終業
            Panel_StartInfoItem_AttendanceLeaving.Visible = ((AttendanceLeavingSectionObject_Base)(GlobalData.Setting.AttendanceLeavingSection)).isUseAttendanceLeaveing;
            Panel_StartInfo_AttendanceLeaving.Visible = ((AttendanceLeavingSectionObject_Base)(GlobalData.Setting.AttendanceLeavingSection)).isUseAttendanceLeaveing;
            // The car-number row needs both the attendance feature and the car-number option to be
            // on. With attendance off it stays hidden even when isUsingCarNo is true.
            Panel_BasicInfoItem_CarNo.Visible = ((AttendanceLeavingSectionObject_Base)(GlobalData.Setting.AttendanceLeavingSection)).isUseAttendanceLeaveing && ((AttendanceLeavingSectionObject_Base)(GlobalData.Setting.AttendanceLeavingSection)).isUsingCarNo;
            Panel_StartInfo_CarNo.Visible = ((AttendanceLeavingSectionObject_Base)(GlobalData.Setting.AttendanceLeavingSection)).isUseAttendanceLeaveing && ((AttendanceLeavingSectionObject_Base)(GlobalData.Setting.AttendanceLeavingSection)).isUsingCarNo;
            // 体温計
            Panel_Result_Temperature.Visible = ((TemperatureSectionObject_Base)GlobalData.Setting.TemperatureSection).isUseTemperature;

            // テキスト以外項目の色初期化
            // 判定項目適用（見えている項目のみ）
            int lineNo = 0;
            // Numbers only the rows whose title panel is visible. For example, with the licence
            // and car rows hidden: ID 0, name 1, attendance 2, value 3, and so on. Visible
            // neighbours therefore always alternate shades.
            foreach (PanelControl panelConItem in _panelControls)
            {
                if (panelConItem.TitlePanel.Visible)
                {
                    panelConItem.LineNo = lineNo++;
                }
            }

            // Hides the result sections again once the row numbers are set. The control then rests
            // in the waiting state until SetMeasureResultDisplay reveals them.
            Panel_resultPanelTitle.Visible = false;
            FlowLayoutPanel_MemberBasicInfo.Visible = false;
            FlowLayoutPanel_Result.Visible = false;
            Panel_Result_MeasruePhoto.Visible = false;
        }

        /// <summary>
        /// 測定状態を画面表示に反映する（フォント・背景色等）
        /// </summary>
        /// <param name="blowCd"></param>
        public virtual void SetMeasureStatus(int blowCd)
        {
            // 表示方法の初期化
            if (blowCd == 1)
            {
                // Only blowCd 1 does anything; every other code leaves the display unchanged. All
                // rows first lose any amber or red colouring from a previous result.
                _panelControls.ForEach(o => o.SetDefaultColor());

                // 呼気警告待ち
                Panel_resultPanelTitle.Visible = false;
                // 数値列 非表示
                FlowLayoutPanel_Result.Visible = false;
                // 写真列 非表示
                Panel_Result_MeasruePhoto.Visible = false;
                // 始業終業 表示制御
                Panel_StartInfo_AttendanceLeaving.Visible = ((AttendanceLeavingSectionObject_Base)(GlobalData.Setting.AttendanceLeavingSection)).isUseAttendanceLeaveing;
                Panel_StartInfo_CarNo.Visible = ((AttendanceLeavingSectionObject_Base)(GlobalData.Setting.AttendanceLeavingSection)).isUseAttendanceLeaveing && ((AttendanceLeavingSectionObject_Base)(GlobalData.Setting.AttendanceLeavingSection)).isUsingCarNo;
                // 体温列 表示制御
                Panel_Result_Temperature.Visible = ((TemperatureSectionObject_Base)GlobalData.Setting.TemperatureSection).isUseTemperature;
                // Member information stays shown while the value and photo sections are hidden.
                FlowLayoutPanel_MemberBasicInfo.Visible = true;
            }
        }

        /// <summary>
        /// 測定結果をフォーム上に表示する（測定結果から参照できる情報以外は変更しない）
        /// </summary>
        public virtual bool SetMeasureResultDisplay(AlcMeasureObject dispObject, DateTime dateTime, bool isNowMeasure)
        {
            AlcMeasureObject obj = (AlcMeasureObject)dispObject.Clone();
            // 強制再表示時にも履歴内表示順に変更（0で再表示しない）
            obj.monitor_order = 1;

            #region 入力用テキストエリア
            string picFilePath;
            // Stays true unless ShowImage returns false, so a missing photo path or isNowMeasure
            // true still reports success.
            bool returnFlag = true;

            // Member and attendance fields are written whether or not isNowMeasure is set.
            TextBox_BasicInfo_ID.Text = obj.member_id;
            TextBox_BasicInfo_Name.Text = obj.member_name;
            TextBox_BasicInfo_License.Text = obj.sokutei_licLimitDays_str;
            TextBox_StartInfo_AttendanceLeaving.Text = obj.kinmu_kubun_str;
            TextBox_resultDisplay_CarNo.Text = obj.car_no_str;

            // 期限切迫表示している場合は初期化
            Color backColor = GlobalConstClass_Base.ColorSection.WHITE;
            // 期限切迫リストアップ機能有効時のみアミカケ
            Color amikake_backColor = ((MonitorSectionObject_Base)GlobalData.Setting.MonitorSection).isUsingStripeList ? obj.licLimitDays_amikake_def_without_isInterruptionCheck(backColor) : backColor;
            // Resets the licence cell to white, or to the record's expiry shading when the
            // stripe-list setting is on. Writing white here clears shading left by a previous
            // member.
            Panel_BasicInfo_License.BackColor = amikake_backColor;
            TextBox_BasicInfo_License.BackColor = amikake_backColor;

            // 平熱おじさん画面制御があるため常に表示される
            TextBox_Result_Temperature.Text = obj.bld_taion_Normal;

            // 次回測定待機以外の時だけテキスト書き換え
            if (!isNowMeasure)
            {
                // Skipped when isNowMeasure is true. In that case date, time, value, judgement,
                // photo and title keep their previous contents and the result sections keep their
                // current visibility.
                TextBox_Result_Date.Text = obj.sokutei_date_str;
                // The time comes from the dateTime argument while the date comes from the record.
                // For example, 12:00:25 is shown for noon plus 25 seconds regardless of the
                // record's own time.
                TextBox_Result_Time.Text = dateTime.ToString("HH:mm:ss");
                TextBox_Result_Value.Text = obj.sokutei_result_str;
                TextBox_Result_Judge.Text = obj.sokutei_hanteiLv_str;

                // 本体未入力以外は色変更して、本体への代入のみ行う。
                // 危険な状態を優先して背景色を変更する
                SetPanelColor(obj);

                // 期限切迫表示している場合は再度制御を行う
                if (amikake_backColor != backColor)
                {
                    // SetPanelColor just repainted the licence row's BasePanel and ValueText with
                    // default or amber colours, so the expiry shading must be reapplied afterwards
                    // or it would be lost.
                    Panel_BasicInfo_License.BackColor = amikake_backColor;
                    TextBox_BasicInfo_License.BackColor = amikake_backColor;
                }

                // An empty path makes the picture box clear, so no photo from the previous record
                // stays on screen.
                picFilePath = ConvertUtil.ConvertSerch_Sokutei_PicFile_FullPath(obj.sokutei_picFileName);

                if (picFilePath.Equals(""))
                {
                    picDraw.ClearPictureBox(PictureBox_MeasruePhoto);
                }
                else
                {
                    // The only place returnFlag can become false.
                    returnFlag = picDraw.ShowImage(picFilePath, PictureBox_MeasruePhoto);
                }

                // 中断の場合は色制御したのち、その内容にタイトル部を差し替える
                Label_resultPanelTitle.Text = obj.isInterruption ? "測定中断" : "測定結果";

                // 本体への書き込みが完了したら再表示
                Panel_resultPanelTitle.Visible = true;
                FlowLayoutPanel_Result.Visible = true;
                Panel_Result_MeasruePhoto.Visible = true;
            }

            // Reports the photo load result to the caller. It is true whenever no image was
            // attempted.
            return returnFlag;
            #endregion
        }

        /// <summary>
        /// 結果表示色
        /// </summary>
        /// <param name="obj"></param>
        protected virtual void SetPanelColor(AlcMeasureObject obj)
        {
            // Interruption is checked before detection, so a record flagged as both gets the amber
            // scheme. Every row is recoloured in each branch, so no colour from a prior record
            // survives.
            Color panelColor, titleColor, textColor;

            if (obj.isInterruption)
            {
                panelColor = GlobalConstClass_Base.ColorSection.AMBER_500;
                titleColor = GlobalConstClass_Base.ColorSection.AMBER_500;
                textColor = GlobalConstClass_Base.ColorSection.BLACK;

                _panelControls.ForEach(o =>
                {
                    o.SetDefaultColor(isIntInterrupt: true);
                });
            }
            else if (obj.isDetection)
            {
                panelColor = GlobalConstClass_Base.ColorSection.RED_500;
                titleColor = GlobalConstClass_Base.ColorSection.RED_500;
                textColor = GlobalConstClass_Base.ColorSection.WHITE;

                _panelControls.ForEach(o =>
                {
                    // Rows are selected by their display name, so only the value and judgement
                    // rows turn red. A name changed in InitPanelControl would silently drop its
                    // row from this branch.
                    if (o.Name.Equals("数値") || o.Name.Equals("判定"))
                    {
                        o.SetDefaultColor(isDetection: true);
                    }
                    else
                    {
                        o.SetDefaultColor();
                    }
                });
            }
            else
            {
                panelColor = GlobalConstClass_Base.ColorSection.LIGHT_GREEN_EX300;
                titleColor = GlobalConstClass_Base.ColorSection.LIGHT_GREEN_EX300;
                textColor = GlobalConstClass_Base.ColorSection.BLACK;

                _panelControls.ForEach(o =>
                {
                    o.SetDefaultColor();
                });
            }

            // 体温アミカケ表示
            if (AlcMeasureObject_Base.amikake_back(0) != obj.bld_taion_amikake_back(0))
            {
                Panel_Result_Temperature.BackColor = obj.bld_taion_amikake_back(1);
                TextBox_Result_Temperature.BackColor = obj.bld_taion_amikake_back(1);
            }
            // ※測定情報の背景色等は他の項目によらず上記で固定している
            Panel_resultPanelTitle.BackColor = panelColor;
            Label_resultPanelTitle.BackColor = titleColor;
            Label_resultPanelTitle.ForeColor = textColor;
            // Copies the photo panel's colour, which was just set as the photo row's ValueText, so
            // the area around a smaller image matches the row.
            PictureBox_MeasruePhoto.BackColor = Panel_Result_MeasruePhoto.BackColor;
        }

        /// <summary>
        /// 結果テーブルを初期化を行う。＊「次回測定待機中」専用メソッド＊
        /// </summary>
        public virtual void ClearMeasureResultDisplay(bool isNowTenko)
        {
            // Hides the title, value and photo sections.
            Panel_resultPanelTitle.Visible = false;
            FlowLayoutPanel_Result.Visible = false;
            Panel_Result_MeasruePhoto.Visible = false;
            // With isNowTenko true, member information stays visible. Otherwise the whole table is
            // hidden.
            if (!isNowTenko)
            {
                FlowLayoutPanel_MemberBasicInfo.Visible = false;
            }

            // Removes any amber or red result colouring so the next record starts from the parity
            // shades.
            _panelControls.ForEach(o => o.SetDefaultColor());
        }
        #endregion

        #region 画面コントロール制御

        /// <summary>
        /// 数値部と判定部を表示/非表示にします。
        /// </summary>
        protected virtual void SwitcColumnVisible(AlcMeasureObject obj)
        {
            // Both columns default to visible. Only sokutei_endWay 0 hides them, and any other
            // value shows both.
            bool isColumnValueVisible = true;
            bool isColumnJudgeVisible = true;

            if (obj.sokutei_endWay == 0)
            {
                // 測定迂回の場合は、数値/判定は非表示にすること
                isColumnValueVisible = false;
                isColumnJudgeVisible = false;
            }

            // 数値部と判定部を表示　※画面デザイン上の面積の問題
            Panel_Result_Value.Visible = isColumnValueVisible;
            Panel_Result_Judge.Visible = isColumnJudgeVisible;
        }
        #endregion
    }
}
