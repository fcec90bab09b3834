/*
 * A WinForms user control that shows one blood-pressure measurement in detail: the member's basic
 * data and photo in an upper block, the measured values in a lower block, and a message line at
 * the bottom. SetAlcMeasureObject stores the result in the inherited _paintmeasureObject and fills
 * every label from it. RefreshSetting reads the global settings to set group titles, show or hide
 * optional rows, and repaint the striped backgrounds. SetStripeMeasureResult also reads
 * _paintmeasureObject for its highlight colours, so calling RefreshSetting after
 * SetAlcMeasureObject is what applies a result's highlighting. SetResultDetail_Massage, the
 * VisibleChanged handler and ClearResultDetail_Massage share the _isLinkFolder flag, which decides
 * whether clicking the message opens the Export folder.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using RecCore;
using RecCore.Object;
using RecCore.Global;
using TDCore.Global;
using AlcRecLang.Common;
using AlcUtil.PurposeLogic;

namespace AlcRec.FormControl
{
    /// <summary>
    /// Resultの詳細表示用コントロール
    /// </summary>
    public class ResultDetail_DisplayResultDetail_UseBld_Control : ResultDetail_DisplayResultDetail_UseBld_Base
    {
        #region コンポーネント宣言
        //--フォーム関連・他 -----------------------------------------------------------
        protected Label label_ResultDetail_Massage;
        /// <summary>
        /// Holds the basic-info block above the result block; it sits above
        /// label_ResultDetail_Massage inside flowLayoutPanel_ResultDetailBase.
        /// </summary>
        protected FlowLayoutPanel flowLayoutPanel1;
        protected FlowLayoutPanel flowLayoutPanel_BasicInfoBase;
        protected Panel panelTitle_BasicInfoData;
        protected Label labelTitle_BasicInfoData;
        protected Panel panel_BasicData;
        protected FlowLayoutPanel flowLayoutPanel_BasicInfoItems;
        protected Panel panel_Item_ID;
        protected Label label_Detail_ID;
        protected Panel panelTitle_Item_ID;
        protected Label labelTitle_Item_ID;
        protected Panel panel_Item_Name;
        protected Label label_Detail_Name;
        protected Panel panelTitle_Item_Name;
        protected Label labelTitle_Detail_Name;
        protected Label label_Detail_LicenseType;
        protected Panel panelTitle_Item_LicenseType;
        protected Label labelTitle_Item_LicenseType;
        protected Label label_Detail_Group1;
        protected Panel panelTitle_Item_Group1;
        protected Label labelTitle_Item_Group1;
        protected Label label_Detail_Group2;
        protected Panel panelTitle_Item_Group2;
        protected Label labelTitle_Item_Group2;
        /// <summary>
        /// Member photo; SetAlcMeasureObject sets its path, and it is shown only when the phase-01
        /// activation flag is on.
        /// </summary>
        protected ZoomPictureBox pictureBox_MemberPic;
        protected FlowLayoutPanel flowLayoutPanel_ResultDataBase;
        protected Panel panelTitle_ResultData;
        protected Label labelTitle_ResultData;
        protected Panel panel_ResultData;
        protected FlowLayoutPanel flowLayoutPanel_ResultItems;
        protected Panel panel_Item_BldMax;
        protected Label label_Detail_BldMax;
        protected Panel panelTitle_Item_BldMax;
        protected Label labelTitle_Item_BldMax;
        protected Panel panel_Item_BldMin;
        protected Label label_Detail_BldMin;
        protected Panel panelTitle_Item_BldMin;
        protected Label labelTitle_Item_BldMin;
        protected Label label_Detail_Pulse;
        protected Panel panelTitle_Item_Pulse;
        protected Label labelTitle_Item_Pulse;
        protected Panel panel_Item_Date;
        protected Label label_Detail_Date;
        protected Panel panelTitle_Item_Date;
        protected Label labelTitle_Item_Date;
        protected Panel panel_Item_Time;
        protected Label label_Detail_Time;
        protected Panel panelTitle_Item_Time;
        protected Label labelTitle_Item_Time;
        protected Panel panelTitle_Item_Place;
        protected Label labelTitle_Detail_Place;
        protected Panel panel_Item_Note;
        protected Label label_Detail_Note;
        protected Panel panelTitle_Item_Note;
        protected Label labelTitle_Item_Note;
        /// <summary>
        /// Docked to the right of the systolic row; it holds the "平均値" caption and the average
        /// value, and panel_SubItem_BldMin and panel_SubItem_PulseAvg are laid out the same way.
        /// </summary>
        private Panel panel_SubItem_BldMax;
        protected Label label_Detail_BldMaxAvg;
        protected Label label_Example_BldMaxAvg;
        private Panel panel_SubItem_BldMin;
        protected Label label_Detail_BldMinAvg;
        protected Label label_Example_BldMinAvg;
        private Panel panel_SubItem_PulseAvg;
        protected Label label_Detail_PulseAvg;
        protected Label label_Example_Pulse;
        /// <summary>
        /// Value label of the licence-expiry row, filled from bld_licLimitDays_str.
        /// </summary>
        protected Label label_Item_LicenseExpire;
        protected Panel panelTitle_Item_LicenseExpire;
        protected Label labelTitle_Item_LicenseExpire;
        protected Label label_Detail_Place;


        //--パブリック関連--------------------------------------------------------------
        public Panel panel_Item_LicenseExpire;
        /// <summary>
        /// Outer TopDown container with AutoSize GrowAndShrink; SetAlcMeasureObject copies its size
        /// to the control so that hidden rows shrink the whole control.
        /// </summary>
        public FlowLayoutPanel flowLayoutPanel_ResultDetailBase;
        public Panel panel_Item_LicenseType;

        public Panel panel_Item_Place;
        public Panel panel_Item_Group1;
        public Panel panel_Item_Group2;
        public Panel panel_Item_Pulse;

        /// <summary>
        /// Released by Dispose only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion
        #region 初期化
        /// <summary>
        /// Resultの詳細表示用コントロール
        /// </summary>
        public ResultDetail_DisplayResultDetail_UseBld_Control()
        {
            // InitializeComponent must run first, because SetFormCaption and the double-buffer
            // helper use the controls it creates.
            InitializeComponent();
            // Replaces some designer texts; for example, the time caption changes from "時刻" to
            // "時間".
            SetFormCaption();
            // Hands the whole control tree to a shared helper from the common class.
            ResultDetail_DisplayResultDetail_UseBld_Common.
                SetDoubleBufferControls(this);
        }
        /// <summary>
        /// Sets the fixed captions in one virtual place, so a subclass can relabel the rows;
        /// RefreshSetting later overwrites the two group captions with names from the settings.
        /// </summary>
        protected virtual void SetFormCaption()
        {
            labelTitle_BasicInfoData.Text = "基本情報";
            labelTitle_Item_ID.Text = "ID";
            // The name caption comes from the language table, unlike the literal captions around
            // it.
            labelTitle_Detail_Name.Text = Common_Lang.SOKUTEI_RESULT.SHIMEI;
            labelTitle_Item_LicenseType.Text = "免許種類";
            labelTitle_Item_Group1.Text = "所属１";
            labelTitle_Item_Group2.Text = "所属２";
            //
            labelTitle_ResultData.Text = "血圧測定結果";
            label_Example_BldMaxAvg.Text = "平均値";
            labelTitle_Item_BldMax.Text = "最高血圧";
            label_Example_BldMinAvg.Text = "平均値";
            labelTitle_Item_BldMin.Text = "最低血圧";
            label_Example_Pulse.Text = "平均値";
            labelTitle_Item_Pulse.Text = "脈拍";
            labelTitle_Item_Date.Text = "日付";
            labelTitle_Item_Time.Text = "時間";
            // This is a value label, not a caption; SetBldDataToLabel replaces its text with the
            // place name.
            label_Detail_Place.Text = "測定場所";
            labelTitle_Detail_Place.Text = "測定場所";
            labelTitle_Item_LicenseExpire.Text = "免許期限";
            // Also a value label; SetBldDataToLabel overwrites it with bld_biko_str.
            label_Detail_Note.Text = "血圧-基準・平均範囲外\r\n脈拍- 基準・平均範囲外";
            labelTitle_Item_Note.Text = "備考";
        }
        #endregion
        #region プロパティ関連
        #endregion
        #region イベント
        /// <summary>
        /// All show/hide decisions go through this one virtual hook, so a subclass can change how a
        /// row is hidden.
        /// </summary>
        protected virtual void ChangePanelItemVisible(bool isVisible, Control ctrl)
        {
            ctrl.Visible = isVisible;
        }
        /// <summary>
        /// Runs on every Visible change, but acts only when the control becomes visible; the old
        /// message and any folder link from an earlier display are cleared, so a hidden-then-shown
        /// control starts with no clickable link.
        /// </summary>
        protected virtual void ResultDetail_DisplayResultDetailControl_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible)
            {
                label_ResultDetail_Massage.Text = "";
                _isLinkFolder = false;
            }
        }
        protected virtual void label_ResultDetail_Massage_Click(object sender, EventArgs e)
        {
            // The label works as a link only after SetResultDetail_Massage has received the
            // folder-send message code; any other click does nothing.
            if (!_isLinkFolder)
            {
                return;
            }
            try
            {
                // The using block disposes the Process object right after Start; the window it
                // launches stays open.
                using (Process p = new Process())
                {
                    // Builds the folder path from the camera storage setting plus an Export
                    // subfolder.
                    p.StartInfo.FileName =
                        GlobalData.Setting.CameraSection.cameraFileStorageFolder + "\\Export";
                    p.StartInfo.CreateNoWindow = true;
                    p.Start();
                }

            }
            catch (Exception jj)
            {
                // Any failure to launch, such as a missing folder, is shown in an error dialog and
                // does not propagate.
                MessageBox.Show(jj.Message, "エラー",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        protected virtual void label_ResultDetail_Massage_MouseEnter(object sender, EventArgs e)
        {
            // The cursor handling is left to the base class.
            base.SetLabelCursor(sender);
        }
        #endregion
        #region メソッド
        /// <summary>
        /// Data,Labelに値をSetする
        /// </summary>
        protected virtual void SetBasicInfoToLabel()
        {
            // testのnullに対応するために変更
            if (_paintmeasureObject != null)
            {
                // Fills the five basic-info labels from the stored measurement object.
                label_Detail_ID.Text = _paintmeasureObject.member_id;
                label_Detail_Name.Text = _paintmeasureObject.member_name;
                label_Detail_LicenseType.Text = _paintmeasureObject.licKubunAll_str;
                label_Detail_Group1.Text = _paintmeasureObject.group1_cd_Name.ToString();
                label_Detail_Group2.Text = _paintmeasureObject.group2_cd_Name.ToString();
            }
            else
            {
                // With no measurement object, every basic-info label is emptied, so the previous
                // member's data is not left on screen.
                label_Detail_ID.Text = string.Empty;
                label_Detail_Name.Text = string.Empty;
                label_Detail_LicenseType.Text = string.Empty;
                label_Detail_Group1.Text = string.Empty;
                label_Detail_Group2.Text = string.Empty;
            }
        }

        /// <summary>
        /// Data,Labelに値をSetする
        /// </summary>
        protected virtual void SetBldDataToLabel()
        {
            // Each value label gets the same bld_place_fontColor; with no object, ForeColor is set
            // to Color.Empty, which makes a WinForms label fall back to its parent's colour.
            panel_Item_BldMax.Visible = true;
            label_Detail_BldMax.Text = _paintmeasureObject != null ?
                _paintmeasureObject.bld_hi.ToString() : string.Empty;
            label_Detail_BldMax.ForeColor = _paintmeasureObject != null ?
                _paintmeasureObject.bld_place_fontColor : Color.Empty;
            label_Detail_BldMaxAvg.Text = _paintmeasureObject != null ?
                _paintmeasureObject.bld_hi_per_str : string.Empty;
            label_Detail_BldMaxAvg.ForeColor = _paintmeasureObject != null ?
                _paintmeasureObject.bld_place_fontColor : Color.Empty;
            //
            panel_Item_BldMin.Visible = true;
            label_Detail_BldMin.Text = _paintmeasureObject != null ?
                _paintmeasureObject.bld_low.ToString() : string.Empty;
            label_Detail_BldMin.ForeColor = _paintmeasureObject != null ?
                _paintmeasureObject.bld_place_fontColor : Color.Empty;
            label_Detail_BldMinAvg.Text = _paintmeasureObject != null ?
                _paintmeasureObject.bld_low_per_str : string.Empty;
            label_Detail_BldMinAvg.ForeColor = _paintmeasureObject != null ?
                _paintmeasureObject.bld_place_fontColor : Color.Empty;
            //
            label_Detail_Pulse.Text = _paintmeasureObject != null ?
                _paintmeasureObject.bld_pulse.ToString() : string.Empty;
            label_Detail_Pulse.ForeColor = _paintmeasureObject != null ?
                _paintmeasureObject.bld_place_fontColor : Color.Empty;
            label_Detail_PulseAvg.Text = _paintmeasureObject != null ?
                _paintmeasureObject.bld_pulse_per_str : string.Empty;
            label_Detail_PulseAvg.ForeColor = _paintmeasureObject != null ?
                _paintmeasureObject.bld_place_fontColor : Color.Empty;
            //
            panel_Item_Date.Visible = true;
            // Remove(10) keeps characters 0–9, and the time label below uses Remove(0, 10) to keep
            // the rest; for a 16-character string the date gets 10 characters and the time gets 6,
            // including the character at index 10. A string shorter than 10 characters makes
            // Remove throw ArgumentOutOfRangeException.
            label_Detail_Date.Text = _paintmeasureObject != null ?
                _paintmeasureObject.bld_dateTime_str.Remove(10) : string.Empty;
            label_Detail_Date.ForeColor = _paintmeasureObject != null ?
                _paintmeasureObject.bld_place_fontColor : Color.Empty;
            //
            panel_Item_Time.Visible = true;
            label_Detail_Time.Text = _paintmeasureObject != null ?
                _paintmeasureObject.bld_dateTime_str.Remove(0, 10) : string.Empty;
            label_Detail_Time.ForeColor = _paintmeasureObject != null ?
                _paintmeasureObject.bld_place_fontColor : Color.Empty;
            //
            panel_Item_Place.Visible = GlobalData.Setting.CommonSection.isUseingLocationData;
            label_Detail_Place.Text = _paintmeasureObject != null ?
                _paintmeasureObject.bld_placeName_Str.ToString() : string.Empty;
            label_Detail_Place.ForeColor = _paintmeasureObject != null ?
                _paintmeasureObject.bld_place_fontColor : Color.Empty;
            //
            panel_Item_LicenseExpire.Visible = GlobalData.Setting.CommonSection.isUseLicInfo;
            label_Item_LicenseExpire.Text = _paintmeasureObject != null ?
                _paintmeasureObject.bld_licLimitDays_str : string.Empty;
            label_Item_LicenseExpire.ForeColor = _paintmeasureObject != null ?
                _paintmeasureObject.bld_place_fontColor : Color.Empty;
            //
            panel_Item_Note.Visible = true;
            label_Detail_Note.Text = _paintmeasureObject != null ?
                _paintmeasureObject.bld_biko_str.ToString() : string.Empty;
            label_Detail_Note.ForeColor = _paintmeasureObject != null ?
                _paintmeasureObject.bld_place_fontColor : Color.Empty;

        }
        /// <summary>
        /// labelの色を設定する
        /// </summary>
        protected virtual void setTransparentMeasureInfo()
        {
            // Makes every value label's background transparent, so the panel stripe colours
            // painted afterwards show through behind the text.
            label_Detail_ID.BackColor = Color.Transparent;
            label_Detail_Name.BackColor = Color.Transparent;
            label_Detail_LicenseType.BackColor = Color.Transparent;
            label_Detail_Group1.BackColor = Color.Transparent;
            label_Detail_Group2.BackColor = Color.Transparent;
            // 初期化
            label_Detail_BldMax.BackColor = Color.Transparent;
            label_Detail_BldMaxAvg.BackColor = Color.Transparent;
            label_Detail_BldMin.BackColor = Color.Transparent;
            label_Detail_BldMinAvg.BackColor = Color.Transparent;
            label_Detail_Pulse.BackColor = Color.Transparent;
            label_Detail_PulseAvg.BackColor = Color.Transparent;
            label_Detail_Date.BackColor = Color.Transparent;
            label_Detail_Time.BackColor = Color.Transparent;
            label_Detail_Place.BackColor = Color.Transparent;
            label_Item_LicenseExpire.BackColor = Color.Transparent;
            label_Detail_Note.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Paints the basic-info rows with alternating colours: the darker pair goes on the title
        /// cells and the lighter pair on the whole rows. Only rows enabled in the settings go into
        /// the lists, so the alternation runs over visible rows. For example, with licence info and
        /// group 1 off, the rows are ID, Name and Group2, coloured 200, 300, 200.
        /// </summary>
        protected virtual void SetStripeBasicInfo()
        {
            // ストライプの色付け
            Color BackColorDefault1 = GlobalConstClass_Base.ColorSection.RedGray_200;
            // The list order must follow the designer order; otherwise the stripe sequence on
            // screen is inverted, as the note below warns.
            Color BackColorDefault2 = GlobalConstClass_Base.ColorSection.RedGray_300;
            // !注意!
            //  ここで定義したコントロールの並びはデザイナの並びと合わせるようにしてください。ストライプが反転します。
            List<Panel> panelList_ForTitleString = new List<Panel>();
            panelList_ForTitleString.Add(this.panelTitle_Item_ID);
            panelList_ForTitleString.Add(this.panelTitle_Item_Name);

            // The licence-type row is counted when isUseLicInfo is set, while RefreshSetting shows
            // that row based on isUseingICRData.
            if (GlobalData.Setting.CommonSection.isUseLicInfo) panelList_ForTitleString.Add(this.panelTitle_Item_LicenseType);
            if (GlobalData.Setting.GroupSection.isUseGroup1) panelList_ForTitleString.Add(this.panelTitle_Item_Group1);
            if (GlobalData.Setting.GroupSection.isUseGroup2) panelList_ForTitleString.Add(this.panelTitle_Item_Group2);

            Color BackColor = BackColorDefault1;
            // The colour always holds one of the two defaults, so the if/else-if pair simply swaps
            // between them after each row.
            for (int i = 0; i < panelList_ForTitleString.Count; i++)
            {
                panelList_ForTitleString[i].BackColor = BackColor;
                if (BackColor == BackColorDefault1)
                {
                    BackColor = BackColorDefault2;
                }
                else if (BackColor == BackColorDefault2)
                {
                    BackColor = BackColorDefault1;
                }
            }
            Color BackColorDefault3 = GlobalConstClass_Base.ColorSection.RedGray_50;
            Color BackColorDefault4 = GlobalConstClass_Base.ColorSection.RedGray_100;
            // !注意!
            //  ここで定義したコントロールの並びはデザイナの並びと合わせるようにしてください。ストライプが反転します。
            List<Panel> panelList_ForDetailString = new List<Panel>();
            panelList_ForDetailString.Add(this.panel_Item_ID);
            panelList_ForDetailString.Add(this.panel_Item_Name);
            if (GlobalData.Setting.CommonSection.isUseLicInfo) panelList_ForDetailString.Add(this.panel_Item_LicenseType);
            if (GlobalData.Setting.GroupSection.isUseGroup1) panelList_ForDetailString.Add(this.panel_Item_Group1);
            if (GlobalData.Setting.GroupSection.isUseGroup2) panelList_ForDetailString.Add(this.panel_Item_Group2);

            BackColor = BackColorDefault3;
            for (int i = 0; i < panelList_ForDetailString.Count; i++)
            {
                panelList_ForDetailString[i].BackColor = BackColor;
                if (BackColor == BackColorDefault3)
                {
                    BackColor = BackColorDefault4;
                }
                else if (BackColor == BackColorDefault4)
                {
                    BackColor = BackColorDefault3;
                }
            }
        }

        /// <summary>
        /// Same alternating stripes for the result rows, followed by per-row highlight overrides
        /// taken from the measurement object. With every option on, the rows BldMax, BldMin, Pulse,
        /// Date, Time, Place, LicenseExpire and Note get indexes 0–7 and alternate 50/100. With
        /// pulse off, Date moves to index 2 and takes colour 50.
        /// </summary>
        protected virtual void SetStripeMeasureResult()
        {
            // ストライプの色付け
            Color BackColorDefault1 = GlobalConstClass_Base.ColorSection.RedGray_200;
            Color BackColorDefault2 = GlobalConstClass_Base.ColorSection.RedGray_300;
            // !注意!
            //  ここで定義したコントロールの並びはデザイナの並びと合わせるようにしてください。ストライプが反転します。
            List<Panel> panelList_ForTitleString = new List<Panel>();
            panelList_ForTitleString.Add(this.panelTitle_Item_BldMax);
            panelList_ForTitleString.Add(this.panelTitle_Item_BldMin);
            // The pulse row counts only when blood data and pulse data are both enabled, matching
            // the visibility rule in RefreshSetting.
            if (GlobalData.Setting.CommonSection.isUseingBldData && GlobalData.Setting.CommonSection.isUsingPulseData) panelList_ForTitleString.Add(this.panelTitle_Item_Pulse);
            panelList_ForTitleString.Add(this.panelTitle_Item_Date);
            panelList_ForTitleString.Add(this.panelTitle_Item_Time);
            if (GlobalData.Setting.CommonSection.isUseingLocationData) panelList_ForTitleString.Add(this.panelTitle_Item_Place);
            if (GlobalData.Setting.CommonSection.isUseLicInfo) panelList_ForTitleString.Add(this.panelTitle_Item_LicenseExpire);
            panelList_ForTitleString.Add(this.panelTitle_Item_Note);

            Color BackColor = BackColorDefault1;
            for (int i = 0; i < panelList_ForTitleString.Count; i++)
            {
                panelList_ForTitleString[i].BackColor = BackColor;
                if (BackColor == BackColorDefault1)
                {
                    BackColor = BackColorDefault2;
                }
                else if (BackColor == BackColorDefault2)
                {
                    BackColor = BackColorDefault1;
                }
            }
            Color BackColorDefault3 = GlobalConstClass_Base.ColorSection.RedGray_50;
            Color BackColorDefault4 = GlobalConstClass_Base.ColorSection.RedGray_100;
            // !注意!
            //  ここで定義したコントロールの並びはデザイナの並びと合わせるようにしてください。ストライプが反転します。
            List<Panel> panelList_ForDetailString = new List<Panel>();
            panelList_ForDetailString.Add(this.panel_Item_BldMax);
            panelList_ForDetailString.Add(this.panel_Item_BldMin);
            if (GlobalData.Setting.CommonSection.isUseingBldData && GlobalData.Setting.CommonSection.isUsingPulseData) panelList_ForDetailString.Add(this.panel_Item_Pulse);
            panelList_ForDetailString.Add(this.panel_Item_Date);
            panelList_ForDetailString.Add(this.panel_Item_Time);
            if (GlobalData.Setting.CommonSection.isUseingLocationData) panelList_ForDetailString.Add(this.panel_Item_Place);
            if (GlobalData.Setting.CommonSection.isUseLicInfo) panelList_ForDetailString.Add(this.panel_Item_LicenseExpire);
            panelList_ForDetailString.Add(this.panel_Item_Note);

            // The stripe colour is set first, and the checks below may overwrite it for the same
            // row in the same pass.
            BackColor = BackColorDefault3;
            for (int i = 0; i < panelList_ForDetailString.Count; i++)
            {
                panelList_ForDetailString[i].BackColor = BackColor;
                if (BackColor == BackColorDefault3)
                {
                    BackColor = BackColorDefault4;
                }
                else if (BackColor == BackColorDefault4)
                {
                    BackColor = BackColorDefault3;
                }
                if (_paintmeasureObject != null)
                {
                    // Rows are matched by control Name rather than by reference; index i, the
                    // row's position in this filtered list, goes to the colour methods.
                    if (panelList_ForDetailString[i].Name == this.panel_Item_BldMax.Name)
                    {
                        // The systolic row changes colour only when its judgement value is
                        // positive; otherwise the stripe colour stays.
                        if (_paintmeasureObject.JudgeBldHiValue > 0)
                        {
                            panelList_ForDetailString[i].BackColor =
                                _paintmeasureObject.bld_amikake_back_detail(i);
                        }
                    }
                    if (panelList_ForDetailString[i].Name == this.panel_Item_BldMin.Name)
                    {
                        if (_paintmeasureObject.JudgeBldLowValue > 0)
                        {
                            panelList_ForDetailString[i].BackColor =
                                _paintmeasureObject.bld_amikake_back_detail(i);
                        }
                    }
                    // This check can match only when the pulse row was added to the list, that is,
                    // when both blood and pulse data are enabled.
                    if (panelList_ForDetailString[i].Name == this.panel_Item_Pulse.Name)
                    {
                        if (_paintmeasureObject.JudgePulseValue > 0)
                        {
                            panelList_ForDetailString[i].BackColor =
                                _paintmeasureObject.pulse_amikake_back_detail(i);
                        }

                    }
                    // The licence-expiry row always takes its colour from the object, with no
                    // judgement check, whenever an object is set.
                    if (panelList_ForDetailString[i].Name == this.panel_Item_LicenseExpire.Name)
                    {
                        panelList_ForDetailString[i].BackColor =
                            _paintmeasureObject.bld_licLimitDays_amikake(i);
                    }
                }
            }
        }
        #endregion
        #region モジュール一般
        /// <summary>
        /// 測定結果情報をセットして、全部にラベルを更新する
        /// </summary>
        /// <param name="measureObject"></param>
        public virtual void SetAlcMeasureObject(AlcMeasureObject measureObject)
        {
            // A null measureObject is allowed; every label and the photo path are then emptied
            // instead of filled.
            _paintmeasureObject = measureObject;

            // Resets the block title, in case a subclass or earlier call changed it.
            labelTitle_ResultData.Text = "血圧測定結果";

            SetBasicInfoToLabel();
            SetBldDataToLabel();
            // member_picFileNameから会員写真のパスを作成する
            string imagePath = "";
            // The photo path is applicationDataFolder\jpgMember\ plus the member's picture file
            // name; without an object the path is empty.
            imagePath = _paintmeasureObject != null ?
                GlobalData.Setting.CommonSection.applicationDataFolder +
                "\\jpgMember\\" + _paintmeasureObject.member_picFileName : string.Empty;
            // The picture box receives the inherited _baseControl before its image location is
            // set.
            pictureBox_MemberPic.BaseControl = _baseControl;
            pictureBox_MemberPic.ImageLocation = imagePath;
            // 要素の表示・非表示を切り替える
            ChangePanelItemVisible(
                GlobalData.Activation.Phase01Section.isPhase01function,
                this.pictureBox_MemberPic);
            // 表示サイズを調整する
            this.Size = this.flowLayoutPanel_ResultDetailBase.Size;
        }

        /// <summary>
        /// Call this after settings change: it sets group captions, row visibility, transparent
        /// labels and then stripes, in that order, so stripes are painted over cleared label
        /// backgrounds.
        /// </summary>
        public virtual void RefreshSetting()
        {
            labelTitle_Item_Group1.Text = GlobalData.Setting.GroupSection.Group1Name;
            labelTitle_Item_Group2.Text = GlobalData.Setting.GroupSection.Group2Name;
            //
            // 非表示項目を切り替える
            //
            ChangePanelItemVisible(
                GlobalData.Setting.GroupSection.isUseGroup1,
                this.panel_Item_Group1);
            ChangePanelItemVisible(
                GlobalData.Setting.GroupSection.isUseGroup2,
                this.panel_Item_Group2);
            ChangePanelItemVisible(
                GlobalData.Setting.CommonSection.isUseingICRData,
                this.panel_Item_LicenseType);
            ChangePanelItemVisible(
                GlobalData.Setting.CommonSection.isUseLicInfo,
                this.panel_Item_LicenseExpire);
            // Pulse is shown only when blood data is in use and pulse data is in use as well; if
            // blood data is off, the pulse flag is ignored.
            var isUseingPulse = GlobalData.Setting.CommonSection.isUseingBldData ?
                GlobalData.Setting.CommonSection.isUsingPulseData : false;
            ChangePanelItemVisible(
                isUseingPulse,
                this.panel_Item_Pulse);
            //
            // 背景カラーの反映
            //
            this.setTransparentMeasureInfo();
            // ストライプの色付け
            SetStripeBasicInfo();
            SetStripeMeasureResult();
        }

        /// <summary>
        /// Resultの詳細部に表示するメッセージをSetする
        /// </summary>
        /// <param name="msgObj"></param>
        public virtual void SetResultDetail_Massage(MsgMonitorObject msgObj)
        {
            // Levels below 3 are shown in black and levels 3 and above in red; for example, level
            // 2 is black and level 3 is red.
            if (msgObj.lv < 3)
            {
                label_ResultDetail_Massage.ForeColor = Color.Black;
            }
            else
            {
                label_ResultDetail_Massage.ForeColor = Color.Red;
            }

            // フォルダ送信は下線を追加する
            if (63301051 == (msgObj.cd))
            {
                // メッセージの下に下線を追加
                if (label_ResultDetail_Massage.Font != null)
                {
                    // Creating a font from the current one with a single style replaces all of its
                    // style flags, so only Underline remains.
                    label_ResultDetail_Massage.Font = new Font(label_ResultDetail_Massage.Font, FontStyle.Underline);
                }
                else
                {
                    // Used only when the label has no font: Meiryo UI at 11.25 points with
                    // character set 128, which differs in unit and size from the 14-pixel designer
                    // font.
                    label_ResultDetail_Massage.Font =
                        new Font("Meiryo UI", 11.25f, FontStyle.Underline, GraphicsUnit.Point, ((byte)(128)));
                }

                _isLinkFolder = true;
            }
            else
            {
                // 下線を解除する
                if (label_ResultDetail_Massage.Font != null)
                {
                    // Any other code removes the underline and the link flag, so a link from an
                    // earlier message cannot stay clickable.
                    label_ResultDetail_Massage.Font = new Font(label_ResultDetail_Massage.Font, FontStyle.Regular);
                }
                else
                {
                    label_ResultDetail_Massage.Font =
                        new Font("Meiryo UI", 11.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
                }

                _isLinkFolder = false;
            }

            // Format with "{0}" turns a null msg into an empty string instead of assigning null.
            label_ResultDetail_Massage.Text = string.Format("{0}", msgObj.msg);
        }

        /// <summary>
        /// Resultの詳細部に表示するメッセージを消去する
        /// </summary>
        public virtual void ClearResultDetail_Massage()
        {
            // Only the text and the link flag are cleared; the font style and colour stay until
            // the next SetResultDetail_Massage call.
            label_ResultDetail_Massage.Text = "";
            _isLinkFolder = false;
        }
        #endregion
        #region デザイナ
        protected override void Dispose(bool disposing)
        {
            // Disposes the component container only on an explicit Dispose, not during
            // finalization, and then lets the base class release the control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout as nested TopDown flow panels with AutoSize GrowAndShrink, so a hidden
        /// row collapses and the rows below move up. It also wires the message label's Click and
        /// MouseEnter handlers and the control's VisibleChanged handler. The designer texts set
        /// here are overwritten at run time by SetFormCaption and the label-filling methods.
        /// </summary>
        private void InitializeComponent()
        {
            this.flowLayoutPanel_ResultDetailBase = new FlowLayoutPanel();
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.flowLayoutPanel_BasicInfoBase = new FlowLayoutPanel();
            this.panelTitle_BasicInfoData = new Panel();
            this.labelTitle_BasicInfoData = new Label();
            this.panel_BasicData = new Panel();
            this.flowLayoutPanel_BasicInfoItems = new FlowLayoutPanel();
            this.panel_Item_ID = new Panel();
            this.label_Detail_ID = new Label();
            this.panelTitle_Item_ID = new Panel();
            this.labelTitle_Item_ID = new Label();
            this.panel_Item_Name = new Panel();
            this.label_Detail_Name = new Label();
            this.panelTitle_Item_Name = new Panel();
            this.labelTitle_Detail_Name = new Label();
            this.panel_Item_LicenseType = new Panel();
            this.label_Detail_LicenseType = new Label();
            this.panelTitle_Item_LicenseType = new Panel();
            this.labelTitle_Item_LicenseType = new Label();
            this.panel_Item_Group1 = new Panel();
            this.label_Detail_Group1 = new Label();
            this.panelTitle_Item_Group1 = new Panel();
            this.labelTitle_Item_Group1 = new Label();
            this.panel_Item_Group2 = new Panel();
            this.label_Detail_Group2 = new Label();
            this.panelTitle_Item_Group2 = new Panel();
            this.labelTitle_Item_Group2 = new Label();
            this.pictureBox_MemberPic = new ZoomPictureBox();
            this.flowLayoutPanel_ResultDataBase = new FlowLayoutPanel();
            this.panelTitle_ResultData = new Panel();
            this.labelTitle_ResultData = new Label();
            this.panel_ResultData = new Panel();
            this.flowLayoutPanel_ResultItems = new FlowLayoutPanel();
            this.panel_Item_BldMax = new Panel();
            this.panel_SubItem_BldMax = new Panel();
            this.label_Detail_BldMaxAvg = new Label();
            this.label_Example_BldMaxAvg = new Label();
            this.label_Detail_BldMax = new Label();
            this.panelTitle_Item_BldMax = new Panel();
            this.labelTitle_Item_BldMax = new Label();
            this.panel_Item_BldMin = new Panel();
            this.panel_SubItem_BldMin = new Panel();
            this.label_Detail_BldMinAvg = new Label();
            this.label_Example_BldMinAvg = new Label();
            this.label_Detail_BldMin = new Label();
            this.panelTitle_Item_BldMin = new Panel();
            this.labelTitle_Item_BldMin = new Label();
            this.panel_Item_Pulse = new Panel();
            this.panel_SubItem_PulseAvg = new Panel();
            this.label_Detail_PulseAvg = new Label();
            this.label_Example_Pulse = new Label();
            this.label_Detail_Pulse = new Label();
            this.panelTitle_Item_Pulse = new Panel();
            this.labelTitle_Item_Pulse = new Label();
            this.panel_Item_Date = new Panel();
            this.label_Detail_Date = new Label();
            this.panelTitle_Item_Date = new Panel();
            this.labelTitle_Item_Date = new Label();
            this.panel_Item_Time = new Panel();
            this.label_Detail_Time = new Label();
            this.panelTitle_Item_Time = new Panel();
            this.labelTitle_Item_Time = new Label();
            this.panel_Item_Place = new Panel();
            this.label_Detail_Place = new Label();
            this.panelTitle_Item_Place = new Panel();
            this.labelTitle_Detail_Place = new Label();
            this.panel_Item_LicenseExpire = new Panel();
            this.label_Item_LicenseExpire = new Label();
            this.panelTitle_Item_LicenseExpire = new Panel();
            this.labelTitle_Item_LicenseExpire = new Label();
            this.panel_Item_Note = new Panel();
            this.label_Detail_Note = new Label();
            this.panelTitle_Item_Note = new Panel();
            this.labelTitle_Item_Note = new Label();
            this.label_ResultDetail_Massage = new Label();
            this.flowLayoutPanel_ResultDetailBase.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel_BasicInfoBase.SuspendLayout();
            this.panelTitle_BasicInfoData.SuspendLayout();
            this.panel_BasicData.SuspendLayout();
            this.flowLayoutPanel_BasicInfoItems.SuspendLayout();
            this.panel_Item_ID.SuspendLayout();
            this.panelTitle_Item_ID.SuspendLayout();
            this.panel_Item_Name.SuspendLayout();
            this.panelTitle_Item_Name.SuspendLayout();
            this.panel_Item_LicenseType.SuspendLayout();
            this.panelTitle_Item_LicenseType.SuspendLayout();
            this.panel_Item_Group1.SuspendLayout();
            this.panelTitle_Item_Group1.SuspendLayout();
            this.panel_Item_Group2.SuspendLayout();
            this.panelTitle_Item_Group2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MemberPic)).BeginInit();
            this.flowLayoutPanel_ResultDataBase.SuspendLayout();
            this.panelTitle_ResultData.SuspendLayout();
            this.panel_ResultData.SuspendLayout();
            this.flowLayoutPanel_ResultItems.SuspendLayout();
            this.panel_Item_BldMax.SuspendLayout();
            this.panel_SubItem_BldMax.SuspendLayout();
            this.panelTitle_Item_BldMax.SuspendLayout();
            this.panel_Item_BldMin.SuspendLayout();
            this.panel_SubItem_BldMin.SuspendLayout();
            this.panelTitle_Item_BldMin.SuspendLayout();
            this.panel_Item_Pulse.SuspendLayout();
            this.panel_SubItem_PulseAvg.SuspendLayout();
            this.panelTitle_Item_Pulse.SuspendLayout();
            this.panel_Item_Date.SuspendLayout();
            this.panelTitle_Item_Date.SuspendLayout();
            this.panel_Item_Time.SuspendLayout();
            this.panelTitle_Item_Time.SuspendLayout();
            this.panel_Item_Place.SuspendLayout();
            this.panelTitle_Item_Place.SuspendLayout();
            this.panel_Item_LicenseExpire.SuspendLayout();
            this.panelTitle_Item_LicenseExpire.SuspendLayout();
            this.panel_Item_Note.SuspendLayout();
            this.panelTitle_Item_Note.SuspendLayout();
            this.SuspendLayout();
            //
            // flowLayoutPanel_ResultDetailBase
            //
            this.flowLayoutPanel_ResultDetailBase.AutoSize = true;
            this.flowLayoutPanel_ResultDetailBase.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_ResultDetailBase.BackColor = Color.FromArgb(224, 224, 224);
            this.flowLayoutPanel_ResultDetailBase.Controls.Add(this.flowLayoutPanel1);
            this.flowLayoutPanel_ResultDetailBase.Controls.Add(this.label_ResultDetail_Massage);
            this.flowLayoutPanel_ResultDetailBase.FlowDirection = FlowDirection.TopDown;
            this.flowLayoutPanel_ResultDetailBase.Location = new Point(0, 0);
            this.flowLayoutPanel_ResultDetailBase.Margin = new Padding(0);
            this.flowLayoutPanel_ResultDetailBase.Name = "flowLayoutPanel_ResultDetailBase";
            this.flowLayoutPanel_ResultDetailBase.Size = new Size(382, 606);
            this.flowLayoutPanel_ResultDetailBase.TabIndex = 5;
            //
            // flowLayoutPanel1
            //
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.BackColor = Color.FromArgb(224, 224, 224);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel_BasicInfoBase);
            this.flowLayoutPanel1.Controls.Add(this.flowLayoutPanel_ResultDataBase);
            this.flowLayoutPanel1.FlowDirection = FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new Point(0, 0);
            this.flowLayoutPanel1.Margin = new Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new Size(382, 562);
            this.flowLayoutPanel1.TabIndex = 6;
            //
            // flowLayoutPanel_BasicInfoBase
            //
            this.flowLayoutPanel_BasicInfoBase.AutoSize = true;
            this.flowLayoutPanel_BasicInfoBase.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_BasicInfoBase.Controls.Add(this.panelTitle_BasicInfoData);
            this.flowLayoutPanel_BasicInfoBase.Controls.Add(this.panel_BasicData);
            this.flowLayoutPanel_BasicInfoBase.FlowDirection = FlowDirection.TopDown;
            this.flowLayoutPanel_BasicInfoBase.Location = new Point(0, 0);
            this.flowLayoutPanel_BasicInfoBase.Margin = new Padding(0);
            this.flowLayoutPanel_BasicInfoBase.Name = "flowLayoutPanel_BasicInfoBase";
            this.flowLayoutPanel_BasicInfoBase.Size = new Size(382, 236);
            this.flowLayoutPanel_BasicInfoBase.TabIndex = 64;
            //
            // panelTitle_BasicInfoData
            //
            this.panelTitle_BasicInfoData.BackColor = Color.FromArgb(239, 154, 154);
            this.panelTitle_BasicInfoData.Controls.Add(this.labelTitle_BasicInfoData);
            this.panelTitle_BasicInfoData.Location = new Point(0, 0);
            this.panelTitle_BasicInfoData.Margin = new Padding(0);
            this.panelTitle_BasicInfoData.Name = "panelTitle_BasicInfoData";
            this.panelTitle_BasicInfoData.Size = new Size(382, 26);
            this.panelTitle_BasicInfoData.TabIndex = 0;
            //
            // labelTitle_BasicInfoData
            //
            this.labelTitle_BasicInfoData.AutoSize = true;
            this.labelTitle_BasicInfoData.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_BasicInfoData.Location = new Point(3, 4);
            this.labelTitle_BasicInfoData.Name = "labelTitle_BasicInfoData";
            this.labelTitle_BasicInfoData.Size = new Size(64, 18);
            this.labelTitle_BasicInfoData.TabIndex = 0;
            this.labelTitle_BasicInfoData.Text = "基本情報";
            //
            // panel_BasicData
            //
            this.panel_BasicData.AutoSize = true;
            this.panel_BasicData.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.panel_BasicData.Controls.Add(this.flowLayoutPanel_BasicInfoItems);
            this.panel_BasicData.Controls.Add(this.pictureBox_MemberPic);
            this.panel_BasicData.Location = new Point(0, 26);
            this.panel_BasicData.Margin = new Padding(0);
            this.panel_BasicData.Name = "panel_BasicData";
            this.panel_BasicData.Size = new Size(377, 210);
            this.panel_BasicData.TabIndex = 63;
            //
            // flowLayoutPanel_BasicInfoItems
            //
            this.flowLayoutPanel_BasicInfoItems.AutoSize = true;
            this.flowLayoutPanel_BasicInfoItems.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_BasicInfoItems.BackColor = Color.FromArgb(224, 224, 224);
            this.flowLayoutPanel_BasicInfoItems.Controls.Add(this.panel_Item_ID);
            this.flowLayoutPanel_BasicInfoItems.Controls.Add(this.panel_Item_Name);
            this.flowLayoutPanel_BasicInfoItems.Controls.Add(this.panel_Item_LicenseType);
            this.flowLayoutPanel_BasicInfoItems.Controls.Add(this.panel_Item_Group1);
            this.flowLayoutPanel_BasicInfoItems.Controls.Add(this.panel_Item_Group2);
            this.flowLayoutPanel_BasicInfoItems.FlowDirection = FlowDirection.TopDown;
            this.flowLayoutPanel_BasicInfoItems.Location = new Point(0, 0);
            this.flowLayoutPanel_BasicInfoItems.Margin = new Padding(0);
            this.flowLayoutPanel_BasicInfoItems.Name = "flowLayoutPanel_BasicInfoItems";
            this.flowLayoutPanel_BasicInfoItems.Size = new Size(250, 210);
            this.flowLayoutPanel_BasicInfoItems.TabIndex = 60;
            //
            // panel_Item_ID
            //
            this.panel_Item_ID.BackColor = Color.FromArgb(251, 237, 237);
            this.panel_Item_ID.Controls.Add(this.label_Detail_ID);
            this.panel_Item_ID.Controls.Add(this.panelTitle_Item_ID);
            this.panel_Item_ID.Location = new Point(0, 0);
            this.panel_Item_ID.Margin = new Padding(0);
            this.panel_Item_ID.Name = "panel_Item_ID";
            this.panel_Item_ID.Padding = new Padding(5);
            this.panel_Item_ID.Size = new Size(250, 30);
            this.panel_Item_ID.TabIndex = 13;
            //
            // label_Detail_ID
            //
            this.label_Detail_ID.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.label_Detail_ID.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_ID.Location = new Point(86, 6);
            this.label_Detail_ID.Margin = new Padding(6);
            this.label_Detail_ID.Name = "label_Detail_ID";
            this.label_Detail_ID.Size = new Size(160, 19);
            this.label_Detail_ID.TabIndex = 1;
            this.label_Detail_ID.Text = "普通1種";
            //
            // panelTitle_Item_ID
            //
            this.panelTitle_Item_ID.BackColor = Color.FromArgb(237, 221, 221);
            this.panelTitle_Item_ID.Controls.Add(this.labelTitle_Item_ID);
            this.panelTitle_Item_ID.Location = new Point(0, 0);
            this.panelTitle_Item_ID.Margin = new Padding(0);
            this.panelTitle_Item_ID.Name = "panelTitle_Item_ID";
            this.panelTitle_Item_ID.Size = new Size(80, 30);
            this.panelTitle_Item_ID.TabIndex = 0;
            //
            // labelTitle_Item_ID
            //
            this.labelTitle_Item_ID.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_ID.Location = new Point(0, 6);
            this.labelTitle_Item_ID.Name = "labelTitle_Item_ID";
            this.labelTitle_Item_ID.Size = new Size(80, 18);
            this.labelTitle_Item_ID.TabIndex = 0;
            this.labelTitle_Item_ID.Text = "ID";
            this.labelTitle_Item_ID.TextAlign = ContentAlignment.MiddleCenter;
            //
            // panel_Item_Name
            //
            this.panel_Item_Name.BackColor = Color.FromArgb(240, 233, 233);
            this.panel_Item_Name.Controls.Add(this.label_Detail_Name);
            this.panel_Item_Name.Controls.Add(this.panelTitle_Item_Name);
            this.panel_Item_Name.Location = new Point(0, 30);
            this.panel_Item_Name.Margin = new Padding(0);
            this.panel_Item_Name.Name = "panel_Item_Name";
            this.panel_Item_Name.Padding = new Padding(5);
            this.panel_Item_Name.Size = new Size(250, 30);
            this.panel_Item_Name.TabIndex = 14;
            //
            // label_Detail_Name
            //
            this.label_Detail_Name.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.label_Detail_Name.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_Name.Location = new Point(86, 6);
            this.label_Detail_Name.Margin = new Padding(6);
            this.label_Detail_Name.Name = "label_Detail_Name";
            this.label_Detail_Name.Size = new Size(160, 19);
            this.label_Detail_Name.TabIndex = 1;
            this.label_Detail_Name.Text = "普通1種";
            //
            // panelTitle_Item_Name
            //
            this.panelTitle_Item_Name.BackColor = Color.FromArgb(223, 199, 199);
            this.panelTitle_Item_Name.Controls.Add(this.labelTitle_Detail_Name);
            this.panelTitle_Item_Name.Location = new Point(0, 0);
            this.panelTitle_Item_Name.Margin = new Padding(0);
            this.panelTitle_Item_Name.Name = "panelTitle_Item_Name";
            this.panelTitle_Item_Name.Size = new Size(80, 30);
            this.panelTitle_Item_Name.TabIndex = 0;
            //
            // labelTitle_Detail_Name
            //
            this.labelTitle_Detail_Name.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Detail_Name.Location = new Point(0, 6);
            this.labelTitle_Detail_Name.Name = "labelTitle_Detail_Name";
            this.labelTitle_Detail_Name.Size = new Size(80, 18);
            this.labelTitle_Detail_Name.TabIndex = 0;
            this.labelTitle_Detail_Name.Text = "氏名";
            this.labelTitle_Detail_Name.TextAlign = ContentAlignment.MiddleCenter;
            //
            // panel_Item_LicenseType
            //
            this.panel_Item_LicenseType.BackColor = Color.FromArgb(251, 237, 237);
            this.panel_Item_LicenseType.Controls.Add(this.label_Detail_LicenseType);
            this.panel_Item_LicenseType.Controls.Add(this.panelTitle_Item_LicenseType);
            this.panel_Item_LicenseType.Location = new Point(0, 60);
            this.panel_Item_LicenseType.Margin = new Padding(0);
            this.panel_Item_LicenseType.Name = "panel_Item_LicenseType";
            this.panel_Item_LicenseType.Padding = new Padding(5);
            this.panel_Item_LicenseType.Size = new Size(250, 90);
            this.panel_Item_LicenseType.TabIndex = 62;
            //
            // label_Detail_LicenseType
            //
            this.label_Detail_LicenseType.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.label_Detail_LicenseType.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_LicenseType.Location = new Point(86, 5);
            this.label_Detail_LicenseType.Margin = new Padding(6);
            this.label_Detail_LicenseType.Name = "label_Detail_LicenseType";
            this.label_Detail_LicenseType.Size = new Size(160, 82);
            this.label_Detail_LicenseType.TabIndex = 1;
            this.label_Detail_LicenseType.Text = "普通1種";
            //
            // panelTitle_Item_LicenseType
            //
            this.panelTitle_Item_LicenseType.BackColor = Color.FromArgb(237, 221, 221);
            this.panelTitle_Item_LicenseType.Controls.Add(this.labelTitle_Item_LicenseType);
            this.panelTitle_Item_LicenseType.Location = new Point(0, 0);
            this.panelTitle_Item_LicenseType.Margin = new Padding(0);
            this.panelTitle_Item_LicenseType.Name = "panelTitle_Item_LicenseType";
            this.panelTitle_Item_LicenseType.Size = new Size(80, 90);
            this.panelTitle_Item_LicenseType.TabIndex = 0;
            //
            // labelTitle_Item_LicenseType
            //
            this.labelTitle_Item_LicenseType.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_LicenseType.Location = new Point(0, 6);
            this.labelTitle_Item_LicenseType.Name = "labelTitle_Item_LicenseType";
            this.labelTitle_Item_LicenseType.Size = new Size(80, 18);
            this.labelTitle_Item_LicenseType.TabIndex = 0;
            this.labelTitle_Item_LicenseType.Text = "免許種類";
            this.labelTitle_Item_LicenseType.TextAlign = ContentAlignment.MiddleCenter;
            //
            // panel_Item_Group1
            //
            this.panel_Item_Group1.BackColor = Color.FromArgb(240, 233, 233);
            this.panel_Item_Group1.Controls.Add(this.label_Detail_Group1);
            this.panel_Item_Group1.Controls.Add(this.panelTitle_Item_Group1);
            this.panel_Item_Group1.Location = new Point(0, 150);
            this.panel_Item_Group1.Margin = new Padding(0);
            this.panel_Item_Group1.Name = "panel_Item_Group1";
            this.panel_Item_Group1.Padding = new Padding(5);
            this.panel_Item_Group1.Size = new Size(250, 30);
            this.panel_Item_Group1.TabIndex = 64;
            //
            // label_Detail_Group1
            //
            this.label_Detail_Group1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.label_Detail_Group1.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_Group1.Location = new Point(86, 6);
            this.label_Detail_Group1.Margin = new Padding(6);
            this.label_Detail_Group1.Name = "label_Detail_Group1";
            this.label_Detail_Group1.Size = new Size(160, 19);
            this.label_Detail_Group1.TabIndex = 1;
            this.label_Detail_Group1.Text = "普通1種";
            //
            // panelTitle_Item_Group1
            //
            this.panelTitle_Item_Group1.BackColor = Color.FromArgb(223, 199, 199);
            this.panelTitle_Item_Group1.Controls.Add(this.labelTitle_Item_Group1);
            this.panelTitle_Item_Group1.Location = new Point(0, 0);
            this.panelTitle_Item_Group1.Margin = new Padding(0);
            this.panelTitle_Item_Group1.Name = "panelTitle_Item_Group1";
            this.panelTitle_Item_Group1.Size = new Size(80, 30);
            this.panelTitle_Item_Group1.TabIndex = 0;
            //
            // labelTitle_Item_Group1
            //
            this.labelTitle_Item_Group1.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_Group1.Location = new Point(0, 6);
            this.labelTitle_Item_Group1.Name = "labelTitle_Item_Group1";
            this.labelTitle_Item_Group1.Size = new Size(80, 18);
            this.labelTitle_Item_Group1.TabIndex = 0;
            this.labelTitle_Item_Group1.Text = "所属1";
            this.labelTitle_Item_Group1.TextAlign = ContentAlignment.MiddleCenter;
            //
            // panel_Item_Group2
            //
            this.panel_Item_Group2.BackColor = Color.FromArgb(251, 237, 237);
            this.panel_Item_Group2.Controls.Add(this.label_Detail_Group2);
            this.panel_Item_Group2.Controls.Add(this.panelTitle_Item_Group2);
            this.panel_Item_Group2.Location = new Point(0, 180);
            this.panel_Item_Group2.Margin = new Padding(0);
            this.panel_Item_Group2.Name = "panel_Item_Group2";
            this.panel_Item_Group2.Padding = new Padding(5);
            this.panel_Item_Group2.Size = new Size(250, 30);
            this.panel_Item_Group2.TabIndex = 65;
            //
            // label_Detail_Group2
            //
            this.label_Detail_Group2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.label_Detail_Group2.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_Group2.Location = new Point(86, 6);
            this.label_Detail_Group2.Margin = new Padding(6);
            this.label_Detail_Group2.Name = "label_Detail_Group2";
            this.label_Detail_Group2.Size = new Size(160, 19);
            this.label_Detail_Group2.TabIndex = 1;
            this.label_Detail_Group2.Text = "普通1種";
            //
            // panelTitle_Item_Group2
            //
            this.panelTitle_Item_Group2.BackColor = Color.FromArgb(237, 221, 221);
            this.panelTitle_Item_Group2.Controls.Add(this.labelTitle_Item_Group2);
            this.panelTitle_Item_Group2.Location = new Point(0, 0);
            this.panelTitle_Item_Group2.Margin = new Padding(0);
            this.panelTitle_Item_Group2.Name = "panelTitle_Item_Group2";
            this.panelTitle_Item_Group2.Size = new Size(80, 30);
            this.panelTitle_Item_Group2.TabIndex = 0;
            //
            // labelTitle_Item_Group2
            //
            this.labelTitle_Item_Group2.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_Group2.Location = new Point(0, 6);
            this.labelTitle_Item_Group2.Name = "labelTitle_Item_Group2";
            this.labelTitle_Item_Group2.Size = new Size(80, 18);
            this.labelTitle_Item_Group2.TabIndex = 0;
            this.labelTitle_Item_Group2.Text = "所属2";
            this.labelTitle_Item_Group2.TextAlign = ContentAlignment.MiddleCenter;
            //
            // pictureBox_MemberPic
            //
            this.pictureBox_MemberPic.BackColor = Color.FromArgb(238, 238, 238);
            this.pictureBox_MemberPic.Location = new Point(257, 0);
            this.pictureBox_MemberPic.Margin = new Padding(0);
            this.pictureBox_MemberPic.Name = "pictureBox_MemberPic";
            this.pictureBox_MemberPic.Size = new Size(120, 90);
            this.pictureBox_MemberPic.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox_MemberPic.TabIndex = 61;
            this.pictureBox_MemberPic.TabStop = false;
            //
            // flowLayoutPanel_ResultDataBase
            //
            this.flowLayoutPanel_ResultDataBase.AutoSize = true;
            this.flowLayoutPanel_ResultDataBase.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_ResultDataBase.Controls.Add(this.panelTitle_ResultData);
            this.flowLayoutPanel_ResultDataBase.Controls.Add(this.panel_ResultData);
            this.flowLayoutPanel_ResultDataBase.FlowDirection = FlowDirection.TopDown;
            this.flowLayoutPanel_ResultDataBase.Location = new Point(0, 236);
            this.flowLayoutPanel_ResultDataBase.Margin = new Padding(0);
            this.flowLayoutPanel_ResultDataBase.Name = "flowLayoutPanel_ResultDataBase";
            this.flowLayoutPanel_ResultDataBase.Size = new Size(382, 326);
            this.flowLayoutPanel_ResultDataBase.TabIndex = 62;
            //
            // panelTitle_ResultData
            //
            this.panelTitle_ResultData.BackColor = Color.FromArgb(239, 154, 154);
            this.panelTitle_ResultData.Controls.Add(this.labelTitle_ResultData);
            this.panelTitle_ResultData.Location = new Point(0, 0);
            this.panelTitle_ResultData.Margin = new Padding(0);
            this.panelTitle_ResultData.Name = "panelTitle_ResultData";
            this.panelTitle_ResultData.Size = new Size(382, 26);
            this.panelTitle_ResultData.TabIndex = 0;
            //
            // labelTitle_ResultData
            //
            this.labelTitle_ResultData.AutoSize = true;
            this.labelTitle_ResultData.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_ResultData.Location = new Point(3, 4);
            this.labelTitle_ResultData.Name = "labelTitle_ResultData";
            this.labelTitle_ResultData.Size = new Size(92, 18);
            this.labelTitle_ResultData.TabIndex = 0;
            this.labelTitle_ResultData.Text = "血圧測定結果";
            //
            // panel_ResultData
            //
            this.panel_ResultData.AutoSize = true;
            this.panel_ResultData.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.panel_ResultData.BackColor = Color.FromArgb(224, 224, 224);
            this.panel_ResultData.Controls.Add(this.flowLayoutPanel_ResultItems);
            this.panel_ResultData.Location = new Point(0, 26);
            this.panel_ResultData.Margin = new Padding(0);
            this.panel_ResultData.Name = "panel_ResultData";
            this.panel_ResultData.Size = new Size(250, 300);
            this.panel_ResultData.TabIndex = 60;
            //
            // flowLayoutPanel_ResultItems
            //
            this.flowLayoutPanel_ResultItems.AutoSize = true;
            this.flowLayoutPanel_ResultItems.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_ResultItems.BackColor = Color.FromArgb(224, 224, 224);
            this.flowLayoutPanel_ResultItems.Controls.Add(this.panel_Item_BldMax);
            this.flowLayoutPanel_ResultItems.Controls.Add(this.panel_Item_BldMin);
            this.flowLayoutPanel_ResultItems.Controls.Add(this.panel_Item_Pulse);
            this.flowLayoutPanel_ResultItems.Controls.Add(this.panel_Item_Date);
            this.flowLayoutPanel_ResultItems.Controls.Add(this.panel_Item_Time);
            this.flowLayoutPanel_ResultItems.Controls.Add(this.panel_Item_Place);
            this.flowLayoutPanel_ResultItems.Controls.Add(this.panel_Item_LicenseExpire);
            this.flowLayoutPanel_ResultItems.Controls.Add(this.panel_Item_Note);
            this.flowLayoutPanel_ResultItems.FlowDirection = FlowDirection.TopDown;
            this.flowLayoutPanel_ResultItems.Location = new Point(0, 0);
            this.flowLayoutPanel_ResultItems.Margin = new Padding(0);
            this.flowLayoutPanel_ResultItems.Name = "flowLayoutPanel_ResultItems";
            this.flowLayoutPanel_ResultItems.Size = new Size(250, 300);
            this.flowLayoutPanel_ResultItems.TabIndex = 57;
            //
            // panel_Item_BldMax
            //
            this.panel_Item_BldMax.BackColor = Color.FromArgb(251, 237, 237);
            this.panel_Item_BldMax.Controls.Add(this.panel_SubItem_BldMax);
            this.panel_Item_BldMax.Controls.Add(this.label_Detail_BldMax);
            this.panel_Item_BldMax.Controls.Add(this.panelTitle_Item_BldMax);
            this.panel_Item_BldMax.Location = new Point(0, 0);
            this.panel_Item_BldMax.Margin = new Padding(0);
            this.panel_Item_BldMax.Name = "panel_Item_BldMax";
            this.panel_Item_BldMax.Size = new Size(250, 30);
            this.panel_Item_BldMax.TabIndex = 17;
            //
            // panel_SubItem_BldMax
            //
            this.panel_SubItem_BldMax.Controls.Add(this.label_Detail_BldMaxAvg);
            this.panel_SubItem_BldMax.Controls.Add(this.label_Example_BldMaxAvg);
            this.panel_SubItem_BldMax.Dock = DockStyle.Right;
            this.panel_SubItem_BldMax.Location = new Point(165, 0);
            this.panel_SubItem_BldMax.Margin = new Padding(0);
            this.panel_SubItem_BldMax.Name = "panel_SubItem_BldMax";
            this.panel_SubItem_BldMax.Size = new Size(85, 30);
            this.panel_SubItem_BldMax.TabIndex = 2;
            //
            // label_Detail_BldMaxAvg
            //
            this.label_Detail_BldMaxAvg.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.label_Detail_BldMaxAvg.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_BldMaxAvg.Location = new Point(42, 6);
            this.label_Detail_BldMaxAvg.Margin = new Padding(6);
            this.label_Detail_BldMaxAvg.Name = "label_Detail_BldMaxAvg";
            this.label_Detail_BldMaxAvg.Size = new Size(38, 19);
            this.label_Detail_BldMaxAvg.TabIndex = 1;
            this.label_Detail_BldMaxAvg.Text = "200";
            //
            // label_Example_BldMaxAvg
            //
            this.label_Example_BldMaxAvg.Font = new Font("Meiryo UI", 10F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Example_BldMaxAvg.Location = new Point(3, 6);
            this.label_Example_BldMaxAvg.Margin = new Padding(3, 6, 0, 0);
            this.label_Example_BldMaxAvg.Name = "label_Example_BldMaxAvg";
            this.label_Example_BldMaxAvg.Size = new Size(38, 19);
            this.label_Example_BldMaxAvg.TabIndex = 0;
            this.label_Example_BldMaxAvg.Text = "平均値";
            //
            // label_Detail_BldMax
            //
            this.label_Detail_BldMax.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_BldMax.Location = new Point(86, 6);
            this.label_Detail_BldMax.Margin = new Padding(6);
            this.label_Detail_BldMax.Name = "label_Detail_BldMax";
            this.label_Detail_BldMax.Size = new Size(40, 19);
            this.label_Detail_BldMax.TabIndex = 1;
            this.label_Detail_BldMax.Text = "200";
            //
            // panelTitle_Item_BldMax
            //
            this.panelTitle_Item_BldMax.BackColor = Color.FromArgb(237, 221, 221);
            this.panelTitle_Item_BldMax.Controls.Add(this.labelTitle_Item_BldMax);
            this.panelTitle_Item_BldMax.Dock = DockStyle.Left;
            this.panelTitle_Item_BldMax.Location = new Point(0, 0);
            this.panelTitle_Item_BldMax.Margin = new Padding(0);
            this.panelTitle_Item_BldMax.Name = "panelTitle_Item_BldMax";
            this.panelTitle_Item_BldMax.Size = new Size(80, 30);
            this.panelTitle_Item_BldMax.TabIndex = 0;
            //
            // labelTitle_Item_BldMax
            //
            this.labelTitle_Item_BldMax.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_BldMax.Location = new Point(0, 6);
            this.labelTitle_Item_BldMax.Name = "labelTitle_Item_BldMax";
            this.labelTitle_Item_BldMax.Size = new Size(80, 18);
            this.labelTitle_Item_BldMax.TabIndex = 0;
            this.labelTitle_Item_BldMax.Text = "最高血圧";
            this.labelTitle_Item_BldMax.TextAlign = ContentAlignment.MiddleCenter;
            //
            // panel_Item_BldMin
            //
            this.panel_Item_BldMin.BackColor = Color.FromArgb(240, 233, 233);
            this.panel_Item_BldMin.Controls.Add(this.panel_SubItem_BldMin);
            this.panel_Item_BldMin.Controls.Add(this.label_Detail_BldMin);
            this.panel_Item_BldMin.Controls.Add(this.panelTitle_Item_BldMin);
            this.panel_Item_BldMin.Location = new Point(0, 30);
            this.panel_Item_BldMin.Margin = new Padding(0);
            this.panel_Item_BldMin.Name = "panel_Item_BldMin";
            this.panel_Item_BldMin.Size = new Size(250, 30);
            this.panel_Item_BldMin.TabIndex = 18;
            //
            // panel_SubItem_BldMin
            //
            this.panel_SubItem_BldMin.Controls.Add(this.label_Detail_BldMinAvg);
            this.panel_SubItem_BldMin.Controls.Add(this.label_Example_BldMinAvg);
            this.panel_SubItem_BldMin.Dock = DockStyle.Right;
            this.panel_SubItem_BldMin.Location = new Point(165, 0);
            this.panel_SubItem_BldMin.Margin = new Padding(0);
            this.panel_SubItem_BldMin.Name = "panel_SubItem_BldMin";
            this.panel_SubItem_BldMin.Size = new Size(85, 30);
            this.panel_SubItem_BldMin.TabIndex = 2;
            //
            // label_Detail_BldMinAvg
            //
            this.label_Detail_BldMinAvg.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.label_Detail_BldMinAvg.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_BldMinAvg.Location = new Point(42, 6);
            this.label_Detail_BldMinAvg.Margin = new Padding(6);
            this.label_Detail_BldMinAvg.Name = "label_Detail_BldMinAvg";
            this.label_Detail_BldMinAvg.Size = new Size(40, 19);
            this.label_Detail_BldMinAvg.TabIndex = 1;
            this.label_Detail_BldMinAvg.Text = "100";
            //
            // label_Example_BldMinAvg
            //
            this.label_Example_BldMinAvg.Font = new Font("Meiryo UI", 10F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Example_BldMinAvg.Location = new Point(3, 6);
            this.label_Example_BldMinAvg.Margin = new Padding(6);
            this.label_Example_BldMinAvg.Name = "label_Example_BldMinAvg";
            this.label_Example_BldMinAvg.Size = new Size(38, 19);
            this.label_Example_BldMinAvg.TabIndex = 0;
            this.label_Example_BldMinAvg.Text = "平均値";
            //
            // label_Detail_BldMin
            //
            this.label_Detail_BldMin.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_BldMin.Location = new Point(86, 6);
            this.label_Detail_BldMin.Margin = new Padding(6);
            this.label_Detail_BldMin.Name = "label_Detail_BldMin";
            this.label_Detail_BldMin.Size = new Size(40, 19);
            this.label_Detail_BldMin.TabIndex = 1;
            this.label_Detail_BldMin.Text = "100";
            //
            // panelTitle_Item_BldMin
            //
            this.panelTitle_Item_BldMin.BackColor = Color.FromArgb(223, 199, 199);
            this.panelTitle_Item_BldMin.Controls.Add(this.labelTitle_Item_BldMin);
            this.panelTitle_Item_BldMin.Dock = DockStyle.Left;
            this.panelTitle_Item_BldMin.Location = new Point(0, 0);
            this.panelTitle_Item_BldMin.Margin = new Padding(0);
            this.panelTitle_Item_BldMin.Name = "panelTitle_Item_BldMin";
            this.panelTitle_Item_BldMin.Size = new Size(80, 30);
            this.panelTitle_Item_BldMin.TabIndex = 0;
            //
            // labelTitle_Item_BldMin
            //
            this.labelTitle_Item_BldMin.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_BldMin.Location = new Point(0, 6);
            this.labelTitle_Item_BldMin.Name = "labelTitle_Item_BldMin";
            this.labelTitle_Item_BldMin.Size = new Size(80, 18);
            this.labelTitle_Item_BldMin.TabIndex = 0;
            this.labelTitle_Item_BldMin.Text = "最低血圧";
            this.labelTitle_Item_BldMin.TextAlign = ContentAlignment.MiddleCenter;
            //
            // panel_Item_Pulse
            //
            this.panel_Item_Pulse.BackColor = Color.FromArgb(251, 237, 237);
            this.panel_Item_Pulse.Controls.Add(this.panel_SubItem_PulseAvg);
            this.panel_Item_Pulse.Controls.Add(this.label_Detail_Pulse);
            this.panel_Item_Pulse.Controls.Add(this.panelTitle_Item_Pulse);
            this.panel_Item_Pulse.Location = new Point(0, 60);
            this.panel_Item_Pulse.Margin = new Padding(0);
            this.panel_Item_Pulse.Name = "panel_Item_Pulse";
            this.panel_Item_Pulse.Size = new Size(250, 30);
            this.panel_Item_Pulse.TabIndex = 15;
            //
            // panel_SubItem_PulseAvg
            //
            this.panel_SubItem_PulseAvg.Controls.Add(this.label_Detail_PulseAvg);
            this.panel_SubItem_PulseAvg.Controls.Add(this.label_Example_Pulse);
            this.panel_SubItem_PulseAvg.Dock = DockStyle.Right;
            this.panel_SubItem_PulseAvg.Location = new Point(165, 0);
            this.panel_SubItem_PulseAvg.Margin = new Padding(0);
            this.panel_SubItem_PulseAvg.Name = "panel_SubItem_PulseAvg";
            this.panel_SubItem_PulseAvg.Size = new Size(85, 30);
            this.panel_SubItem_PulseAvg.TabIndex = 2;
            //
            // label_Detail_PulseAvg
            //
            this.label_Detail_PulseAvg.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.label_Detail_PulseAvg.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_PulseAvg.Location = new Point(42, 6);
            this.label_Detail_PulseAvg.Margin = new Padding(6);
            this.label_Detail_PulseAvg.Name = "label_Detail_PulseAvg";
            this.label_Detail_PulseAvg.Size = new Size(40, 19);
            this.label_Detail_PulseAvg.TabIndex = 1;
            this.label_Detail_PulseAvg.Text = "100";
            //
            // label_Example_Pulse
            //
            this.label_Example_Pulse.Font = new Font("Meiryo UI", 10F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Example_Pulse.Location = new Point(3, 6);
            this.label_Example_Pulse.Margin = new Padding(3, 6, 0, 0);
            this.label_Example_Pulse.Name = "label_Example_Pulse";
            this.label_Example_Pulse.Size = new Size(38, 19);
            this.label_Example_Pulse.TabIndex = 0;
            this.label_Example_Pulse.Text = "平均値";
            //
            // label_Detail_Pulse
            //
            this.label_Detail_Pulse.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_Pulse.Location = new Point(86, 6);
            this.label_Detail_Pulse.Margin = new Padding(6);
            this.label_Detail_Pulse.Name = "label_Detail_Pulse";
            this.label_Detail_Pulse.Size = new Size(40, 19);
            this.label_Detail_Pulse.TabIndex = 1;
            this.label_Detail_Pulse.Text = "90";
            //
            // panelTitle_Item_Pulse
            //
            this.panelTitle_Item_Pulse.BackColor = Color.FromArgb(237, 221, 221);
            this.panelTitle_Item_Pulse.Controls.Add(this.labelTitle_Item_Pulse);
            this.panelTitle_Item_Pulse.Dock = DockStyle.Left;
            this.panelTitle_Item_Pulse.Location = new Point(0, 0);
            this.panelTitle_Item_Pulse.Margin = new Padding(0);
            this.panelTitle_Item_Pulse.Name = "panelTitle_Item_Pulse";
            this.panelTitle_Item_Pulse.Size = new Size(80, 30);
            this.panelTitle_Item_Pulse.TabIndex = 0;
            //
            // labelTitle_Item_Pulse
            //
            this.labelTitle_Item_Pulse.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_Pulse.Location = new Point(0, 6);
            this.labelTitle_Item_Pulse.Name = "labelTitle_Item_Pulse";
            this.labelTitle_Item_Pulse.Size = new Size(80, 18);
            this.labelTitle_Item_Pulse.TabIndex = 0;
            this.labelTitle_Item_Pulse.Text = "脈拍";
            this.labelTitle_Item_Pulse.TextAlign = ContentAlignment.MiddleCenter;
            //
            // panel_Item_Date
            //
            this.panel_Item_Date.BackColor = Color.FromArgb(240, 233, 233);
            this.panel_Item_Date.Controls.Add(this.label_Detail_Date);
            this.panel_Item_Date.Controls.Add(this.panelTitle_Item_Date);
            this.panel_Item_Date.Location = new Point(0, 90);
            this.panel_Item_Date.Margin = new Padding(0);
            this.panel_Item_Date.Name = "panel_Item_Date";
            this.panel_Item_Date.Padding = new Padding(5);
            this.panel_Item_Date.Size = new Size(250, 30);
            this.panel_Item_Date.TabIndex = 16;
            //
            // label_Detail_Date
            //
            this.label_Detail_Date.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.label_Detail_Date.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_Date.Location = new Point(86, 6);
            this.label_Detail_Date.Margin = new Padding(6);
            this.label_Detail_Date.Name = "label_Detail_Date";
            this.label_Detail_Date.Size = new Size(160, 19);
            this.label_Detail_Date.TabIndex = 1;
            this.label_Detail_Date.Text = "普通1種";
            //
            // panelTitle_Item_Date
            //
            this.panelTitle_Item_Date.BackColor = Color.FromArgb(223, 199, 199);
            this.panelTitle_Item_Date.Controls.Add(this.labelTitle_Item_Date);
            this.panelTitle_Item_Date.Location = new Point(0, 0);
            this.panelTitle_Item_Date.Margin = new Padding(0);
            this.panelTitle_Item_Date.Name = "panelTitle_Item_Date";
            this.panelTitle_Item_Date.Size = new Size(80, 30);
            this.panelTitle_Item_Date.TabIndex = 0;
            //
            // labelTitle_Item_Date
            //
            this.labelTitle_Item_Date.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_Date.Location = new Point(0, 6);
            this.labelTitle_Item_Date.Name = "labelTitle_Item_Date";
            this.labelTitle_Item_Date.Size = new Size(80, 18);
            this.labelTitle_Item_Date.TabIndex = 0;
            this.labelTitle_Item_Date.Text = "日付";
            this.labelTitle_Item_Date.TextAlign = ContentAlignment.MiddleCenter;
            //
            // panel_Item_Time
            //
            this.panel_Item_Time.BackColor = Color.FromArgb(251, 237, 237);
            this.panel_Item_Time.Controls.Add(this.label_Detail_Time);
            this.panel_Item_Time.Controls.Add(this.panelTitle_Item_Time);
            this.panel_Item_Time.Location = new Point(0, 120);
            this.panel_Item_Time.Margin = new Padding(0);
            this.panel_Item_Time.Name = "panel_Item_Time";
            this.panel_Item_Time.Padding = new Padding(5);
            this.panel_Item_Time.Size = new Size(250, 30);
            this.panel_Item_Time.TabIndex = 15;
            //
            // label_Detail_Time
            //
            this.label_Detail_Time.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.label_Detail_Time.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_Time.Location = new Point(86, 6);
            this.label_Detail_Time.Margin = new Padding(6);
            this.label_Detail_Time.Name = "label_Detail_Time";
            this.label_Detail_Time.Size = new Size(160, 19);
            this.label_Detail_Time.TabIndex = 1;
            this.label_Detail_Time.Text = "普通1種";
            //
            // panelTitle_Item_Time
            //
            this.panelTitle_Item_Time.BackColor = Color.FromArgb(237, 221, 221);
            this.panelTitle_Item_Time.Controls.Add(this.labelTitle_Item_Time);
            this.panelTitle_Item_Time.Location = new Point(0, 0);
            this.panelTitle_Item_Time.Margin = new Padding(0);
            this.panelTitle_Item_Time.Name = "panelTitle_Item_Time";
            this.panelTitle_Item_Time.Size = new Size(80, 30);
            this.panelTitle_Item_Time.TabIndex = 0;
            //
            // labelTitle_Item_Time
            //
            this.labelTitle_Item_Time.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_Time.Location = new Point(0, 6);
            this.labelTitle_Item_Time.Name = "labelTitle_Item_Time";
            this.labelTitle_Item_Time.Size = new Size(80, 18);
            this.labelTitle_Item_Time.TabIndex = 0;
            this.labelTitle_Item_Time.Text = "時刻";
            this.labelTitle_Item_Time.TextAlign = ContentAlignment.MiddleCenter;
            //
            // panel_Item_Place
            //
            this.panel_Item_Place.BackColor = Color.FromArgb(240, 233, 233);
            this.panel_Item_Place.Controls.Add(this.label_Detail_Place);
            this.panel_Item_Place.Controls.Add(this.panelTitle_Item_Place);
            this.panel_Item_Place.Location = new Point(0, 150);
            this.panel_Item_Place.Margin = new Padding(0);
            this.panel_Item_Place.Name = "panel_Item_Place";
            this.panel_Item_Place.Size = new Size(250, 60);
            this.panel_Item_Place.TabIndex = 15;
            //
            // label_Detail_Place
            //
            this.label_Detail_Place.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.label_Detail_Place.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.label_Detail_Place.Location = new Point(84, 4);
            this.label_Detail_Place.Margin = new Padding(6);
            this.label_Detail_Place.Name = "label_Detail_Place";
            this.label_Detail_Place.Size = new Size(160, 56);
            this.label_Detail_Place.TabIndex = 1;
            this.label_Detail_Place.Text = "測定場所";
            //
            // panelTitle_Item_Place
            //
            this.panelTitle_Item_Place.BackColor = Color.FromArgb(223, 199, 199);
            this.panelTitle_Item_Place.Controls.Add(this.labelTitle_Detail_Place);
            this.panelTitle_Item_Place.Dock = DockStyle.Left;
            this.panelTitle_Item_Place.Location = new Point(0, 0);
            this.panelTitle_Item_Place.Margin = new Padding(0);
            this.panelTitle_Item_Place.Name = "panelTitle_Item_Place";
            this.panelTitle_Item_Place.Size = new Size(80, 60);
            this.panelTitle_Item_Place.TabIndex = 0;
            //
            // labelTitle_Detail_Place
            //
            this.labelTitle_Detail_Place.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Detail_Place.Location = new Point(0, 6);
            this.labelTitle_Detail_Place.Name = "labelTitle_Detail_Place";
            this.labelTitle_Detail_Place.Size = new Size(80, 18);
            this.labelTitle_Detail_Place.TabIndex = 0;
            this.labelTitle_Detail_Place.Text = "測定場所";
            this.labelTitle_Detail_Place.TextAlign = ContentAlignment.MiddleCenter;
            //
            // panel_Item_LicenseExpire
            //
            this.panel_Item_LicenseExpire.BackColor = Color.FromArgb(251, 237, 237);
            this.panel_Item_LicenseExpire.Controls.Add(this.label_Item_LicenseExpire);
            this.panel_Item_LicenseExpire.Controls.Add(this.panelTitle_Item_LicenseExpire);
            this.panel_Item_LicenseExpire.Location = new Point(0, 210);
            this.panel_Item_LicenseExpire.Margin = new Padding(0);
            this.panel_Item_LicenseExpire.Name = "panel_Item_LicenseExpire";
            this.panel_Item_LicenseExpire.Size = new Size(250, 30);
            this.panel_Item_LicenseExpire.TabIndex = 62;
            //
            // label_Item_LicenseExpire
            //
            this.label_Item_LicenseExpire.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.label_Item_LicenseExpire.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Item_LicenseExpire.Location = new Point(86, 6);
            this.label_Item_LicenseExpire.Margin = new Padding(6);
            this.label_Item_LicenseExpire.Name = "label_Item_LicenseExpire";
            this.label_Item_LicenseExpire.Size = new Size(160, 19);
            this.label_Item_LicenseExpire.TabIndex = 1;
            this.label_Item_LicenseExpire.Text = "普通1種";
            //
            // panelTitle_Item_LicenseExpire
            //
            this.panelTitle_Item_LicenseExpire.BackColor = Color.FromArgb(237, 221, 221);
            this.panelTitle_Item_LicenseExpire.Controls.Add(this.labelTitle_Item_LicenseExpire);
            this.panelTitle_Item_LicenseExpire.Dock = DockStyle.Left;
            this.panelTitle_Item_LicenseExpire.Location = new Point(0, 0);
            this.panelTitle_Item_LicenseExpire.Margin = new Padding(0);
            this.panelTitle_Item_LicenseExpire.Name = "panelTitle_Item_LicenseExpire";
            this.panelTitle_Item_LicenseExpire.Size = new Size(80, 30);
            this.panelTitle_Item_LicenseExpire.TabIndex = 0;
            //
            // labelTitle_Item_LicenseExpire
            //
            this.labelTitle_Item_LicenseExpire.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_LicenseExpire.Location = new Point(0, 6);
            this.labelTitle_Item_LicenseExpire.Name = "labelTitle_Item_LicenseExpire";
            this.labelTitle_Item_LicenseExpire.Size = new Size(80, 18);
            this.labelTitle_Item_LicenseExpire.TabIndex = 0;
            this.labelTitle_Item_LicenseExpire.Text = "免許期限";
            this.labelTitle_Item_LicenseExpire.TextAlign = ContentAlignment.MiddleCenter;
            //
            // panel_Item_Note
            //
            this.panel_Item_Note.BackColor = Color.FromArgb(240, 233, 233);
            this.panel_Item_Note.Controls.Add(this.label_Detail_Note);
            this.panel_Item_Note.Controls.Add(this.panelTitle_Item_Note);
            this.panel_Item_Note.Location = new Point(0, 240);
            this.panel_Item_Note.Margin = new Padding(0);
            this.panel_Item_Note.Name = "panel_Item_Note";
            this.panel_Item_Note.Size = new Size(250, 60);
            this.panel_Item_Note.TabIndex = 14;
            //
            // label_Detail_Note
            //
            this.label_Detail_Note.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.label_Detail_Note.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.label_Detail_Note.Location = new Point(86, 6);
            this.label_Detail_Note.Margin = new Padding(6);
            this.label_Detail_Note.Name = "label_Detail_Note";
            this.label_Detail_Note.Size = new Size(160, 50);
            this.label_Detail_Note.TabIndex = 1;
            this.label_Detail_Note.Text = "血圧-基準・平均範囲外\r\n脈拍- 基準・平均範囲外";
            //
            // panelTitle_Item_Note
            //
            this.panelTitle_Item_Note.BackColor = Color.FromArgb(223, 199, 199);
            this.panelTitle_Item_Note.Controls.Add(this.labelTitle_Item_Note);
            this.panelTitle_Item_Note.Dock = DockStyle.Left;
            this.panelTitle_Item_Note.Location = new Point(0, 0);
            this.panelTitle_Item_Note.Margin = new Padding(0);
            this.panelTitle_Item_Note.Name = "panelTitle_Item_Note";
            this.panelTitle_Item_Note.Size = new Size(80, 60);
            this.panelTitle_Item_Note.TabIndex = 0;
            //
            // labelTitle_Item_Note
            //
            this.labelTitle_Item_Note.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_Note.Location = new Point(0, 6);
            this.labelTitle_Item_Note.Name = "labelTitle_Item_Note";
            this.labelTitle_Item_Note.Size = new Size(80, 18);
            this.labelTitle_Item_Note.TabIndex = 0;
            this.labelTitle_Item_Note.Text = "備考";
            this.labelTitle_Item_Note.TextAlign = ContentAlignment.MiddleCenter;
            //
            // label_ResultDetail_Massage
            //
            this.label_ResultDetail_Massage.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.label_ResultDetail_Massage.BackColor = Color.FromArgb(224, 224, 224);
            this.label_ResultDetail_Massage.Font = new Font("Meiryo UI", 14F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.label_ResultDetail_Massage.Location = new Point(0, 562);
            this.label_ResultDetail_Massage.Margin = new Padding(0);
            this.label_ResultDetail_Massage.Name = "label_ResultDetail_Massage";
            this.label_ResultDetail_Massage.Padding = new Padding(2);
            this.label_ResultDetail_Massage.Size = new Size(382, 44);
            this.label_ResultDetail_Massage.TabIndex = 0;
            this.label_ResultDetail_Massage.Click += new EventHandler(this.label_ResultDetail_Massage_Click);
            this.label_ResultDetail_Massage.MouseEnter += new EventHandler(this.label_ResultDetail_Massage_MouseEnter);
            //
            // ResultDetail_DisplayResultDetail_UseBld_Control
            //
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.flowLayoutPanel_ResultDetailBase);
            this.Name = "ResultDetail_DisplayResultDetail_UseBld_Control";
            this.VisibleChanged += new EventHandler(this.ResultDetail_DisplayResultDetailControl_VisibleChanged);
            this.Size = new Size(382, 606);
            this.flowLayoutPanel_ResultDetailBase.ResumeLayout(false);
            this.flowLayoutPanel_ResultDetailBase.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.flowLayoutPanel_BasicInfoBase.ResumeLayout(false);
            this.flowLayoutPanel_BasicInfoBase.PerformLayout();
            this.panelTitle_BasicInfoData.ResumeLayout(false);
            this.panelTitle_BasicInfoData.PerformLayout();
            this.panel_BasicData.ResumeLayout(false);
            this.panel_BasicData.PerformLayout();
            this.flowLayoutPanel_BasicInfoItems.ResumeLayout(false);
            this.panel_Item_ID.ResumeLayout(false);
            this.panelTitle_Item_ID.ResumeLayout(false);
            this.panel_Item_Name.ResumeLayout(false);
            this.panelTitle_Item_Name.ResumeLayout(false);
            this.panel_Item_LicenseType.ResumeLayout(false);
            this.panelTitle_Item_LicenseType.ResumeLayout(false);
            this.panel_Item_Group1.ResumeLayout(false);
            this.panelTitle_Item_Group1.ResumeLayout(false);
            this.panel_Item_Group2.ResumeLayout(false);
            this.panelTitle_Item_Group2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MemberPic)).EndInit();
            this.flowLayoutPanel_ResultDataBase.ResumeLayout(false);
            this.flowLayoutPanel_ResultDataBase.PerformLayout();
            this.panelTitle_ResultData.ResumeLayout(false);
            this.panelTitle_ResultData.PerformLayout();
            this.panel_ResultData.ResumeLayout(false);
            this.panel_ResultData.PerformLayout();
            this.flowLayoutPanel_ResultItems.ResumeLayout(false);
            this.panel_Item_BldMax.ResumeLayout(false);
            this.panel_SubItem_BldMax.ResumeLayout(false);
            this.panelTitle_Item_BldMax.ResumeLayout(false);
            this.panel_Item_BldMin.ResumeLayout(false);
            this.panel_SubItem_BldMin.ResumeLayout(false);
            this.panelTitle_Item_BldMin.ResumeLayout(false);
            this.panel_Item_Pulse.ResumeLayout(false);
            this.panel_SubItem_PulseAvg.ResumeLayout(false);
            this.panelTitle_Item_Pulse.ResumeLayout(false);
            this.panel_Item_Date.ResumeLayout(false);
            this.panelTitle_Item_Date.ResumeLayout(false);
            this.panel_Item_Time.ResumeLayout(false);
            this.panelTitle_Item_Time.ResumeLayout(false);
            this.panel_Item_Place.ResumeLayout(false);
            this.panelTitle_Item_Place.ResumeLayout(false);
            this.panel_Item_LicenseExpire.ResumeLayout(false);
            this.panelTitle_Item_LicenseExpire.ResumeLayout(false);
            this.panel_Item_Note.ResumeLayout(false);
            this.panelTitle_Item_Note.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
