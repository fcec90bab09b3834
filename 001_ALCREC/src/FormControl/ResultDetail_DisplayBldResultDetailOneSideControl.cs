/*
 * Shows the details of one blood-pressure measurement as a vertical stack of title/value rows,
 * with a message area below them and a strip at the bottom. SetAlcMeasureObject stores the
 * measurement in _paintmeasureObject and fills the value labels through SetBldDataToLabel.
 * RefreshSetting applies the settings-driven visibility of the pulse and licence-expiry rows,
 * makes the value labels transparent and repaints the alternating row backgrounds, including
 * highlight colours taken from the stored measurement. SetResultDetail_Massage and
 * ClearResultDetail_Massage control the message label, and the _isLinkFolder flag they set decides
 * whether clicking that label opens the export folder. The message panel is moved and resized
 * whenever the row stack changes height.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;

using RecCore;


using RecCore.Common;
using RecCore.Global;
using RecCore.Object;
using TDCore.Global;

namespace AlcRec.FormControl
{
    /// <summary>
    /// Each row is a panel_Item_ panel holding a title panel on the left and a value label. The
    /// rows sit in flowLayoutPanel_ResultItems in a fixed order: maximum, minimum, pulse, date,
    /// time, place, licence expiry, note. Hiding a row lets the top-down flow layout close the gap.
    /// </summary>
    public class ResultDetail_DisplayBldResultDetailOneSideControl : ResultDetail_DisplayResultDetail_UseBld_Base
    {
        #region- Member -

        /// <summary>
        /// Row for the maximum value. The panel_Item / label_Detail / panelTitle / labelTitle
        /// pattern repeats for every row below.
        /// </summary>
        protected Panel panel_Item_BldMax;
        protected System.Windows.Forms.Label label_Detail_BldMax;
        protected Panel panelTitle_Item_BldMax;
        protected System.Windows.Forms.Label labelTitle_Item_BldMax;
        protected Panel panel_Item_BldMin;
        protected System.Windows.Forms.Label label_Detail_BldMin;
        protected Panel panelTitle_Item_BldMin;
        protected System.Windows.Forms.Label labelTitle_Item_BldMin;
        protected Panel panel_Item_Pulse;
        protected System.Windows.Forms.Label label_Detail_Pulse;
        protected Panel panelTitle_Item_Pulse;
        protected System.Windows.Forms.Label labelTitle_Item_Pulse;
        protected Panel panel_Item_Date;
        protected System.Windows.Forms.Label label_Detail_Date;
        protected Panel panelTitle_Item_Date;
        protected System.Windows.Forms.Label labelTitle_Item_Date;
        protected Panel panel_Item_Time;
        protected System.Windows.Forms.Label label_Detail_Time;
        protected Panel panelTitle_Item_Time;
        protected System.Windows.Forms.Label labelTitle_Item_Time;
        protected Panel panel_Item_Place;
        /// <summary>
        /// Hidden, disabled and read-only in the designer, and never written by this class. The
        /// place text goes to label_Detail_Place instead.
        /// </summary>
        protected TextBox textBox_Detail_Place;
        protected Panel panelTitle_Item_Place;
        protected System.Windows.Forms.Label labelTitle_Detail_Place;
        protected Panel panel_Item_Note;
        protected System.Windows.Forms.Label label_Detail_Note;
        protected Panel panelTitle_Item_Note;
        protected System.Windows.Forms.Label labelTitle_Item_Note;
        /// <summary>
        /// Docked to the bottom of panel_Base, and its height is subtracted when the message panel
        /// is sized.
        /// </summary>
        protected Panel panel_Bottom;
        protected Panel panel_Item_LicenseExpire;
        protected System.Windows.Forms.Label label_Item_LicenseExpire;
        protected Panel panelTitle_Item_LicenseExpire;
        protected System.Windows.Forms.Label labelTitle_Item_LicenseExpire;
        /// <summary>
        /// Right-docked sub-panel that pairs an average caption with the average value label. The
        /// minimum and pulse rows use the same layout.
        /// </summary>
        private Panel panel_SubItem_BldMax;
        protected System.Windows.Forms.Label label_Detail_BldMaxAvg;
        protected System.Windows.Forms.Label label_Example_BldMaxAvg;
        private Panel panel_SubItem_BldMin;
        protected System.Windows.Forms.Label label_Detail_BldMinAvg;
        protected System.Windows.Forms.Label label_Example_BldMinAvg;
        private Panel panel_SubItem_PulseAvg;
        protected System.Windows.Forms.Label label_Detail_PulseAvg;
        protected System.Windows.Forms.Label label_Example_Pulse;
        protected System.Windows.Forms.Label label_Detail_Place;

        /// <summary>
        /// Fills the control and holds the result area, the message panel and the bottom strip. Its
        /// client height is the total from which the message panel height is derived.
        /// </summary>
        public Panel panel_Base;
        public System.Windows.Forms.Label label_ResultDetail_Massage;
        /// <summary>
        /// Auto-sizes with grow-and-shrink around the flow panel, so its height follows the visible
        /// rows.
        /// </summary>
        public Panel panel_ResultData;
        public Panel panel_Message;
        /// <summary>
        /// Lays the rows out top-down, and its Resize event repositions the message panel.
        /// </summary>
        public FlowLayoutPanel flowLayoutPanel_ResultItems;
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region- Constructor -

        public ResultDetail_DisplayBldResultDetailOneSideControl()
        {
            // The controls must exist before SetFormCaption writes their texts, so
            // InitializeComponent runs first.
            InitializeComponent();
            // Overwrites the designer texts of the title and caption labels. Because the method is
            // virtual, a derived class's override runs here, before that class's own constructor
            // body.
            SetFormCaption();
            // Called last, once every child control has been created.
            ResultDetail_DisplayResultDetail_UseBld_Common.SetDoubleBufferControls(this);
        }

        #endregion

        #region- Event -

        #region- Virtual -

        /// <summary>
        /// フォームにキャプション系を設定
        /// </summary>
        protected virtual void SetFormCaption()
        {
            // These strings replace the designer texts at runtime, so the visible captions are
            // changed here rather than in InitializeComponent.
            this.label_Example_BldMaxAvg.Text = "平均値";
            this.labelTitle_Item_BldMax.Text = "最高血圧";
            this.label_Example_BldMinAvg.Text = "平均値";
            this.labelTitle_Item_BldMin.Text = "最低血圧";
            this.label_Example_Pulse.Text = "平均値";
            this.labelTitle_Item_Pulse.Text = "脈拍";
            this.labelTitle_Item_Date.Text = "日付";
            this.labelTitle_Item_Time.Text = "時間";
            this.labelTitle_Detail_Place.Text = "測定場所";
            this.labelTitle_Item_LicenseExpire.Text = "免許期限";
            this.labelTitle_Item_Note.Text = "備考";
        }

        protected virtual void ResultDetail_DisplayBldResultDetailOneSideControl_VisibleChanged(object sender, EventArgs e)
        {
            // Reacts only when the control becomes visible; hiding it leaves the message as it is.
            if (this.Visible)
            {
                // Clearing also turns the folder link off, so a message left over from an earlier
                // showing cannot be clicked.
                ClearResultDetail_Massage();
            }
        }

        protected virtual void flowLayoutPanel_ResultItems_Resize(object sender, EventArgs e)
        {
                // Places the message panel directly below the rows.
                panel_Message.Top = flowLayoutPanel_ResultItems.Height;
                // Gives the message panel whatever height of panel_Base remains after the result
                // area and the bottom strip. With the designer sizes this is 479 - (301 + 42) =
                // 136 pixels.
                panel_Message.Height = panel_Base.ClientSize.Height - (panel_ResultData.Height + panel_Bottom.Height);
        }

        /// <summary>
        /// 警告結果 エクスポート結果メッセージの表示内容を、
        /// 写真の格納先として表示
        /// </summary>
        protected virtual void label_ResultDetail_Massage_Click(object sender, EventArgs e)
        {
            #region Code

            // Only SetResultDetail_Massage sets _isLinkFolder, and only for the export-result
            // code, so clicks on any other message do nothing.
            if (!_isLinkFolder)
            {
                return;
            }

            try
            {
                // The using block disposes the Process object after starting it, which does not
                // close the window that was opened.
                using (Process p = new Process())
                {
                    // The target is the Export subfolder of the configured camera storage folder,
                    // joined with a backslash.
                    p.StartInfo.FileName = GlobalData.Setting.CameraSection.cameraFileStorageFolder + "\\Export";
                    p.StartInfo.CreateNoWindow = true;
                    p.Start();
                }
            }
            catch (Exception e2)
            {
                // Any failure to start, such as a missing folder, is shown in an error box instead
                // of escaping the click handler.
                MessageBox.Show(e2.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            #endregion
        }

        protected virtual void label_ResultDetail_Massage_MouseEnter(object sender, EventArgs e)
        {
            // The cursor choice is left to SetLabelCursor, with the hovered label passed as
            // sender.
            SetLabelCursor(sender);
        }

        #endregion

        #endregion

        #region- Function -

        #region- Virtual -

        /// <summary>
        /// パネルの可視性変更
        /// </summary>
        /// <param name="isVisible"></param>
        /// <param name="ctrl"></param>
        protected virtual void ChangePanelItemVisible(bool isVisible, Control ctrl)
        {
            // Derived classes can override this to change how RefreshSetting shows or hides a row.
            ctrl.Visible = isVisible;
        }

        /// <summary>
        /// 計測データのセットを行う
        /// </summary>
        protected virtual void SetBldDataToLabel()
        {
            // 最大血圧
            panel_Item_BldMax.Visible = true;
            // Every value follows the same rule. With no measurement the text is empty and
            // ForeColor is Color.Empty, which makes the label use its parent's colour. Otherwise
            // the text comes from the measurement, and every value label gets bld_place_fontColor.
            label_Detail_BldMax.Text = _paintmeasureObject != null
                ? _paintmeasureObject.bld_hi.ToString()
                : string.Empty;
            label_Detail_BldMax.ForeColor = _paintmeasureObject != null
                ? _paintmeasureObject.bld_place_fontColor
                : Color.Empty;
            label_Detail_BldMaxAvg.Text = _paintmeasureObject != null
                ? _paintmeasureObject.bld_hi_per_str
                : string.Empty;
            label_Detail_BldMaxAvg.ForeColor = _paintmeasureObject != null
                ? _paintmeasureObject.bld_place_fontColor
                : Color.Empty;
            // 最小血圧
            panel_Item_BldMin.Visible = true;
            label_Detail_BldMin.Text = _paintmeasureObject != null
                ? _paintmeasureObject.bld_low.ToString()
                : string.Empty;
            label_Detail_BldMin.ForeColor = _paintmeasureObject != null
                ? _paintmeasureObject.bld_place_fontColor
                : Color.Empty;
            label_Detail_BldMinAvg.Text = _paintmeasureObject != null
                ? _paintmeasureObject.bld_low_per_str
                : string.Empty;
            label_Detail_BldMinAvg.ForeColor = _paintmeasureObject != null
                ? _paintmeasureObject.bld_place_fontColor
                : Color.Empty;
            // 脈拍
            label_Detail_Pulse.Text = _paintmeasureObject != null
                ? _paintmeasureObject.bld_pulse.ToString()
                : string.Empty;
            // The pulse row's visibility is not set in this method. RefreshSetting decides it from
            // the blood-pressure and pulse settings.
            label_Detail_Pulse.ForeColor = _paintmeasureObject != null
                ? _paintmeasureObject.bld_place_fontColor
                : Color.Empty;
            label_Detail_PulseAvg.Text = _paintmeasureObject != null
                ? _paintmeasureObject.bld_pulse_per_str
                : string.Empty;
            label_Detail_PulseAvg.ForeColor = _paintmeasureObject != null
                ? _paintmeasureObject.bld_place_fontColor
                : Color.Empty;
                
            // 日付
            panel_Item_Date.Visible = true;
            // Keeps the first 10 characters as the date; for example, a 16-character string gives
            // 10 characters here and 6 for the time. A string shorter than 10 characters makes
            // Remove throw ArgumentOutOfRangeException.
            label_Detail_Date.Text = _paintmeasureObject != null
                ? _paintmeasureObject.bld_dateTime_str.Remove(10)
                : string.Empty;
            label_Detail_Date.ForeColor = _paintmeasureObject != null
                ? _paintmeasureObject.bld_place_fontColor
                : Color.Empty;
            // 時刻
            panel_Item_Time.Visible = true;
            // Remove(0, 10) drops the date part, so the time keeps any separator that follows it.
            label_Detail_Time.Text = _paintmeasureObject != null
                ? _paintmeasureObject.bld_dateTime_str.Remove(0, 10)
                : string.Empty;
            label_Detail_Time.ForeColor = _paintmeasureObject != null
                ? _paintmeasureObject.bld_place_fontColor
                : Color.Empty;
            // 本体登録場所
            panel_Item_Place.Visible = GlobalData.Setting.CommonSection.isUseingLocationData;
            // The row is shown only when location data is enabled, but the text is filled either
            // way.
            label_Detail_Place.Text = _paintmeasureObject != null
                ? _paintmeasureObject.bld_placeName_Str.ToString()
                : string.Empty;
            label_Detail_Place.ForeColor = _paintmeasureObject != null
                ? _paintmeasureObject.bld_place_fontColor
                : Color.Empty;
            // 免許期限
            panel_Item_LicenseExpire.Visible = GlobalData.Setting.CommonSection.isUseLicInfo;
            // Visibility follows isUseLicInfo, the same flag RefreshSetting and
            // SetStripeMeasureResult use for this row.
            label_Item_LicenseExpire.Text = _paintmeasureObject != null
                ? _paintmeasureObject.bld_licLimitDays_str
                : string.Empty;
            label_Item_LicenseExpire.ForeColor = _paintmeasureObject != null
                ? _paintmeasureObject.bld_place_fontColor
                : Color.Empty;
            // 備考
            panel_Item_Note.Visible = true;
            label_Detail_Note.Text = _paintmeasureObject != null
                ? _paintmeasureObject.bld_biko_str.ToString()
                : string.Empty;
            label_Detail_Note.ForeColor = _paintmeasureObject != null
                ? _paintmeasureObject.bld_place_fontColor
                : Color.Empty;
        }

        /// <summary>
        /// 計測結果表示内容の背景を透過にする
        /// </summary>
        protected virtual void setTransparentMeasureInfo()
        {
            // Transparent value labels let the row panel's BackColor, set by
            // SetStripeMeasureResult, show behind the text.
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
        /// 計測結果の中身とキャプションの背景色をストライプにする
        /// </summary>
        protected virtual void SetStripeMeasureResult()
        {
            // Title panels alternate between these two colours.
            Color color_1 = GlobalConst.ColorSection.RedGray_200;
            Color color_2 = GlobalConst.ColorSection.RedGray_300;

            // Only rows visible under the current settings are listed, in display order, so the
            // alternation follows what the user sees. The conditions match those that
            // RefreshSetting and SetBldDataToLabel use for visibility.
            List<Panel> panel_color_list = new List<Panel>();
            panel_color_list.Add(panelTitle_Item_BldMax);
            panel_color_list.Add(panelTitle_Item_BldMin);
            // 脈拍
            if (GlobalData.Setting.CommonSection.isUseingBldData && GlobalData.Setting.CommonSection.isUsingPulseData)
                panel_color_list.Add(panelTitle_Item_Pulse);
            panel_color_list.Add(panelTitle_Item_Date);
            panel_color_list.Add(panelTitle_Item_Time);
            if (GlobalData.Setting.CommonSection.isUseingLocationData)
                panel_color_list.Add(panelTitle_Item_Place);
            // 免許期限
            if (GlobalData.Setting.CommonSection.isUseLicInfo)
                panel_color_list.Add(panelTitle_Item_LicenseExpire);
            panel_color_list.Add(panelTitle_Item_Note);

            Color tmpColor_1 = color_1;
            // Example with pulse and place shown and licence hidden: the seven titles get
            // RedGray_200, 300, 200, 300, 200, 300, 200.
            for (int i = 0; i < panel_color_list.Count; i++)
            {
                panel_color_list[i].BackColor = tmpColor_1;
                if (tmpColor_1 == color_1)
                {
                    tmpColor_1 = color_2;
                }
                else if (tmpColor_1 == color_2)
                {
                    tmpColor_1 = color_1;
                }
            }

            // Value panels alternate between these two colours, in the same filtered order.
            Color color_3 = GlobalConst.ColorSection.RedGray_50;
            Color color_4 = GlobalConst.ColorSection.RedGray_100;

            List<Panel> panel_content_color_list = new List<Panel>();
            panel_content_color_list.Add(panel_Item_BldMax);
            panel_content_color_list.Add(panel_Item_BldMin);
            // 脈拍
            if (GlobalData.Setting.CommonSection.isUseingBldData && GlobalData.Setting.CommonSection.isUsingPulseData)
                panel_content_color_list.Add(panel_Item_Pulse);
            panel_content_color_list.Add(panel_Item_Date);
            panel_content_color_list.Add(panel_Item_Time);
            if (GlobalData.Setting.CommonSection.isUseingLocationData)
                panel_content_color_list.Add(panel_Item_Place);
            // 免許期限
            if (GlobalData.Setting.CommonSection.isUseLicInfo)
                panel_content_color_list.Add(panel_Item_LicenseExpire);
            panel_content_color_list.Add(panel_Item_Note);

            Color tmpColor_2 = color_3;
            // j is the row's position in the filtered list, not in the flow panel, and it is the
            // index passed to the highlight methods.
            for (int j = 0; j < panel_content_color_list.Count; j++)
            {
                // カラーデフォ
                panel_content_color_list[j].BackColor = tmpColor_2;

                // The default stripe colour is assigned and the next colour chosen before any
                // override, so a highlighted row does not shift the stripes of the rows after it.
                if (tmpColor_2 == color_3)
                {
                    tmpColor_2 = color_4;
                }
                else if (tmpColor_2 == color_4)
                {
                    tmpColor_2 = color_3;
                }

                // With no measurement, only the plain stripes remain.
                if (_paintmeasureObject != null)
                {
                    // 血圧(最高)
                    if (panel_content_color_list[j].Name == panel_Item_BldMax.Name)
                    {
                        // A judgement value above zero replaces the stripe with the colour
                        // returned for this row index. Zero or below keeps the stripe.
                        if (_paintmeasureObject.JudgeBldHiValue > 0)
                        {
                            panel_content_color_list[j].BackColor = _paintmeasureObject.bld_amikake_back_detail(j);
                        }
                    }
                    // 血圧(最低)
                    if (panel_content_color_list[j].Name == panel_Item_BldMin.Name)
                    {
                        if (_paintmeasureObject.JudgeBldLowValue > 0)
                        {
                            panel_content_color_list[j].BackColor = _paintmeasureObject.bld_amikake_back_detail(j);
                        }
                    }
                    // 脈拍
                    if (panel_content_color_list[j].Name == panel_Item_Pulse.Name)
                    {
                        // Matches only when the pulse panel was added to the list, that is, when
                        // pulse display is enabled.
                        if (_paintmeasureObject.JudgePulseValue > 0)
                        {
                            panel_content_color_list[j].BackColor = _paintmeasureObject.pulse_amikake_back_detail(j);
                        }
                    }

                    // 免許期限
                    if (panel_content_color_list[j].Name == panel_Item_LicenseExpire.Name)
                    {
                        // Whenever a measurement exists, the licence row takes its colour from the
                        // measurement without a judgement check. It is reached only when
                        // isUseLicInfo added the row to the list.
                        panel_content_color_list[j].BackColor = _paintmeasureObject.bld_licLimitDays_amikake(j);
                    }
                }
            }
        }

        #endregion

        #region- Public -

        /// <summary>
        /// 計測結果を処理する
        /// </summary>
        /// <param name="measureObject">計測結果</param>
        public virtual void SetAlcMeasureObject(AlcMeasureObject measureObject)
        {
            // Replaces the measurement used both for label filling and for later stripe painting.
            // Null is accepted and empties every value.
            _paintmeasureObject = measureObject;

            // 計測順序は1固定
            if (_paintmeasureObject != null)
            {
                // Sets the order on the object passed in, not on a copy held by this control.
                _paintmeasureObject.monitor_order = 1;
            }

            // Called even when the measurement is null. This method does not repaint the stripe or
            // highlight colours; they change only when RefreshSetting runs.
            AlcRecUtilityClass.isMisokutei(this._paintmeasureObject);

            // 計測情報を設定
            SetBldDataToLabel();
        }

        /// <summary>
        /// 表示内容の更新
        /// </summary>
        public virtual void RefreshSetting()
        {
            // 項目の表示可否を更新

            // 免許期限
            ChangePanelItemVisible(GlobalData.Setting.CommonSection.isUseLicInfo, panel_Item_LicenseExpire);
            // 脈拍
            bool isVisible = GlobalData.Setting.CommonSection.isUseingBldData && GlobalData.Setting.CommonSection.isUsingPulseData;
            // Uses the same test as SetStripeMeasureResult, so the stripe alternation matches the
            // rows actually shown.
            ChangePanelItemVisible(isVisible, panel_Item_Pulse);

            // 計測結果表示内容の背景を透過にする
            setTransparentMeasureInfo();

            // 計測結果の中身とキャプションの背景色をストライプにする
            SetStripeMeasureResult();
        }

        /// <summary>
        /// 計測結果詳細エラーメッセージを設定する
        /// </summary>
        public virtual void SetResultDetail_Massage(MsgMonitorObject msgObj)
        {
            #region Code

            // 色設定
            if (msgObj.lv < 3)
            {
                // Levels below 3 are shown in black, and 3 and above in red. msgObj must not be
                // null.
                label_ResultDetail_Massage.ForeColor = Color.Black;
            }
            else
            {
                label_ResultDetail_Massage.ForeColor = Color.Red;
            }

            // 書き出し結果特殊対応
            if (63301051 == msgObj.cd)
            {
                // アンダーライン設定
                if (label_ResultDetail_Massage.Font != null)
                {
                    // Only the export-result code gets the underlined, clickable look. The new
                    // Font copies the current family and size and changes only the style.
                    label_ResultDetail_Massage.Font = new Font(label_ResultDetail_Massage.Font, FontStyle.Underline);
                }
                else
                {
                    // Fallback when no font is set, with the same family, size and unit as the
                    // designer's font for this label.
                    label_ResultDetail_Massage.Font = new Font("Meiryo UI", 11.25f, FontStyle.Underline, GraphicsUnit.Point, ((byte)(128)));
                }
                // フォルダのリンクON
                _isLinkFolder = true;
            }
            else
            {
                // アンダーラインをリセット
                if (label_ResultDetail_Massage.Font != null)
                {
                    // Every other code resets the style to regular, so an underline from an
                    // earlier export message does not remain.
                    label_ResultDetail_Massage.Font = new Font(label_ResultDetail_Massage.Font, FontStyle.Regular);
                }
                else
                {
                    label_ResultDetail_Massage.Font = new Font("Meiryo UI", 11.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
                }
                // フォルダのリンクOFF
                _isLinkFolder = false;
            }

            // メッセージ設定
            label_ResultDetail_Massage.Text = msgObj.msg;

            #endregion
        }

        /// <summary>
        /// 計測結果詳細エラーメッセージを初期化する
        /// </summary>
        public virtual void ClearResultDetail_Massage()
        {
            // The font is left unchanged; the next SetResultDetail_Massage call resets its style.
            label_ResultDetail_Massage.Text = "";
            // With the link off, the click handler returns at once.
            _isLinkFolder = false;
        }

        #endregion

        #endregion

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here. The child controls are disposed by
            // base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_Base = new System.Windows.Forms.Panel();
            this.panel_ResultData = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_ResultItems = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_Item_BldMax = new System.Windows.Forms.Panel();
            this.panel_SubItem_BldMax = new System.Windows.Forms.Panel();
            this.label_Detail_BldMaxAvg = new System.Windows.Forms.Label();
            this.label_Example_BldMaxAvg = new System.Windows.Forms.Label();
            this.label_Detail_BldMax = new System.Windows.Forms.Label();
            this.panelTitle_Item_BldMax = new System.Windows.Forms.Panel();
            this.labelTitle_Item_BldMax = new System.Windows.Forms.Label();
            this.panel_Item_BldMin = new System.Windows.Forms.Panel();
            this.panel_SubItem_BldMin = new System.Windows.Forms.Panel();
            this.label_Detail_BldMinAvg = new System.Windows.Forms.Label();
            this.label_Example_BldMinAvg = new System.Windows.Forms.Label();
            this.label_Detail_BldMin = new System.Windows.Forms.Label();
            this.panelTitle_Item_BldMin = new System.Windows.Forms.Panel();
            this.labelTitle_Item_BldMin = new System.Windows.Forms.Label();
            this.panel_Item_Pulse = new System.Windows.Forms.Panel();
            this.panel_SubItem_PulseAvg = new System.Windows.Forms.Panel();
            this.label_Detail_PulseAvg = new System.Windows.Forms.Label();
            this.label_Example_Pulse = new System.Windows.Forms.Label();
            this.label_Detail_Pulse = new System.Windows.Forms.Label();
            this.panelTitle_Item_Pulse = new System.Windows.Forms.Panel();
            this.labelTitle_Item_Pulse = new System.Windows.Forms.Label();
            this.panel_Item_Date = new System.Windows.Forms.Panel();
            this.label_Detail_Date = new System.Windows.Forms.Label();
            this.panelTitle_Item_Date = new System.Windows.Forms.Panel();
            this.labelTitle_Item_Date = new System.Windows.Forms.Label();
            this.panel_Item_Time = new System.Windows.Forms.Panel();
            this.label_Detail_Time = new System.Windows.Forms.Label();
            this.panelTitle_Item_Time = new System.Windows.Forms.Panel();
            this.labelTitle_Item_Time = new System.Windows.Forms.Label();
            this.panel_Item_Place = new System.Windows.Forms.Panel();
            this.label_Detail_Place = new System.Windows.Forms.Label();
            this.textBox_Detail_Place = new System.Windows.Forms.TextBox();
            this.panelTitle_Item_Place = new System.Windows.Forms.Panel();
            this.labelTitle_Detail_Place = new System.Windows.Forms.Label();
            this.panel_Item_LicenseExpire = new System.Windows.Forms.Panel();
            this.label_Item_LicenseExpire = new System.Windows.Forms.Label();
            this.panelTitle_Item_LicenseExpire = new System.Windows.Forms.Panel();
            this.labelTitle_Item_LicenseExpire = new System.Windows.Forms.Label();
            this.panel_Item_Note = new System.Windows.Forms.Panel();
            this.label_Detail_Note = new System.Windows.Forms.Label();
            this.panelTitle_Item_Note = new System.Windows.Forms.Panel();
            this.labelTitle_Item_Note = new System.Windows.Forms.Label();
            this.panel_Message = new System.Windows.Forms.Panel();
            this.label_ResultDetail_Massage = new System.Windows.Forms.Label();
            this.panel_Bottom = new System.Windows.Forms.Panel();
            this.panel_Base.SuspendLayout();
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
            this.panel_Message.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Base
            // 
            this.panel_Base.BackColor = System.Drawing.SystemColors.Control;
            this.panel_Base.Controls.Add(this.panel_ResultData);
            this.panel_Base.Controls.Add(this.panel_Message);
            this.panel_Base.Controls.Add(this.panel_Bottom);
            this.panel_Base.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Base.Location = new System.Drawing.Point(0, 0);
            this.panel_Base.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Base.Name = "panel_Base";
            this.panel_Base.Size = new System.Drawing.Size(382, 479);
            this.panel_Base.TabIndex = 66;
            // 
            // panel_ResultData
            // 
            this.panel_ResultData.AutoSize = true;
            this.panel_ResultData.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel_ResultData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel_ResultData.Controls.Add(this.flowLayoutPanel_ResultItems);
            this.panel_ResultData.Location = new System.Drawing.Point(0, 0);
            this.panel_ResultData.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ResultData.Name = "panel_ResultData";
            this.panel_ResultData.Padding = new System.Windows.Forms.Padding(0, 0, 132, 0);
            this.panel_ResultData.Size = new System.Drawing.Size(382, 301);
            this.panel_ResultData.TabIndex = 2;
            // 
            // flowLayoutPanel_ResultItems
            // 
            this.flowLayoutPanel_ResultItems.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_ResultItems.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.flowLayoutPanel_ResultItems.Controls.Add(this.panel_Item_BldMax);
            this.flowLayoutPanel_ResultItems.Controls.Add(this.panel_Item_BldMin);
            this.flowLayoutPanel_ResultItems.Controls.Add(this.panel_Item_Pulse);
            this.flowLayoutPanel_ResultItems.Controls.Add(this.panel_Item_Date);
            this.flowLayoutPanel_ResultItems.Controls.Add(this.panel_Item_Time);
            this.flowLayoutPanel_ResultItems.Controls.Add(this.panel_Item_Place);
            this.flowLayoutPanel_ResultItems.Controls.Add(this.panel_Item_LicenseExpire);
            this.flowLayoutPanel_ResultItems.Controls.Add(this.panel_Item_Note);
            this.flowLayoutPanel_ResultItems.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_ResultItems.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_ResultItems.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_ResultItems.Name = "flowLayoutPanel_ResultItems";
            this.flowLayoutPanel_ResultItems.Size = new System.Drawing.Size(250, 301);
            this.flowLayoutPanel_ResultItems.TabIndex = 57;
            this.flowLayoutPanel_ResultItems.Resize += new System.EventHandler(this.flowLayoutPanel_ResultItems_Resize);
            // 
            // panel_Item_BldMax
            // 
            this.panel_Item_BldMax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.panel_Item_BldMax.Controls.Add(this.panel_SubItem_BldMax);
            this.panel_Item_BldMax.Controls.Add(this.label_Detail_BldMax);
            this.panel_Item_BldMax.Controls.Add(this.panelTitle_Item_BldMax);
            this.panel_Item_BldMax.Location = new System.Drawing.Point(0, 0);
            this.panel_Item_BldMax.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_BldMax.Name = "panel_Item_BldMax";
            this.panel_Item_BldMax.Size = new System.Drawing.Size(250, 30);
            this.panel_Item_BldMax.TabIndex = 17;
            // 
            // panel_SubItem_BldMax
            // 
            this.panel_SubItem_BldMax.Controls.Add(this.label_Detail_BldMaxAvg);
            this.panel_SubItem_BldMax.Controls.Add(this.label_Example_BldMaxAvg);
            this.panel_SubItem_BldMax.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_SubItem_BldMax.Location = new System.Drawing.Point(165, 0);
            this.panel_SubItem_BldMax.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubItem_BldMax.Name = "panel_SubItem_BldMax";
            this.panel_SubItem_BldMax.Size = new System.Drawing.Size(85, 30);
            this.panel_SubItem_BldMax.TabIndex = 2;
            // 
            // label_Detail_BldMaxAvg
            // 
            this.label_Detail_BldMaxAvg.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_BldMaxAvg.Location = new System.Drawing.Point(42, 6);
            this.label_Detail_BldMaxAvg.Margin = new System.Windows.Forms.Padding(6);
            this.label_Detail_BldMaxAvg.Name = "label_Detail_BldMaxAvg";
            this.label_Detail_BldMaxAvg.Size = new System.Drawing.Size(38, 19);
            this.label_Detail_BldMaxAvg.TabIndex = 1;
            this.label_Detail_BldMaxAvg.Text = "200";
            // 
            // label_Example_BldMaxAvg
            // 
            this.label_Example_BldMaxAvg.Font = new System.Drawing.Font("Meiryo UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Example_BldMaxAvg.Location = new System.Drawing.Point(3, 6);
            this.label_Example_BldMaxAvg.Margin = new System.Windows.Forms.Padding(3, 6, 0, 0);
            this.label_Example_BldMaxAvg.Name = "label_Example_BldMaxAvg";
            this.label_Example_BldMaxAvg.Size = new System.Drawing.Size(38, 19);
            this.label_Example_BldMaxAvg.TabIndex = 0;
            this.label_Example_BldMaxAvg.Text = "平均値";
            // 
            // label_Detail_BldMax
            // 
            this.label_Detail_BldMax.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_BldMax.Location = new System.Drawing.Point(86, 6);
            this.label_Detail_BldMax.Margin = new System.Windows.Forms.Padding(6);
            this.label_Detail_BldMax.Name = "label_Detail_BldMax";
            this.label_Detail_BldMax.Size = new System.Drawing.Size(40, 19);
            this.label_Detail_BldMax.TabIndex = 1;
            this.label_Detail_BldMax.Text = "160";
            // 
            // panelTitle_Item_BldMax
            // 
            this.panelTitle_Item_BldMax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.panelTitle_Item_BldMax.Controls.Add(this.labelTitle_Item_BldMax);
            this.panelTitle_Item_BldMax.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelTitle_Item_BldMax.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_Item_BldMax.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_Item_BldMax.Name = "panelTitle_Item_BldMax";
            this.panelTitle_Item_BldMax.Size = new System.Drawing.Size(80, 30);
            this.panelTitle_Item_BldMax.TabIndex = 0;
            // 
            // labelTitle_Item_BldMax
            // 
            this.labelTitle_Item_BldMax.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_BldMax.Location = new System.Drawing.Point(0, 6);
            this.labelTitle_Item_BldMax.Name = "labelTitle_Item_BldMax";
            this.labelTitle_Item_BldMax.Size = new System.Drawing.Size(80, 18);
            this.labelTitle_Item_BldMax.TabIndex = 0;
            this.labelTitle_Item_BldMax.Text = "最高血圧";
            this.labelTitle_Item_BldMax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Item_BldMin
            // 
            this.panel_Item_BldMin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.panel_Item_BldMin.Controls.Add(this.panel_SubItem_BldMin);
            this.panel_Item_BldMin.Controls.Add(this.label_Detail_BldMin);
            this.panel_Item_BldMin.Controls.Add(this.panelTitle_Item_BldMin);
            this.panel_Item_BldMin.Location = new System.Drawing.Point(0, 30);
            this.panel_Item_BldMin.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_BldMin.Name = "panel_Item_BldMin";
            this.panel_Item_BldMin.Size = new System.Drawing.Size(250, 30);
            this.panel_Item_BldMin.TabIndex = 18;
            // 
            // panel_SubItem_BldMin
            // 
            this.panel_SubItem_BldMin.Controls.Add(this.label_Detail_BldMinAvg);
            this.panel_SubItem_BldMin.Controls.Add(this.label_Example_BldMinAvg);
            this.panel_SubItem_BldMin.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_SubItem_BldMin.Location = new System.Drawing.Point(165, 0);
            this.panel_SubItem_BldMin.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubItem_BldMin.Name = "panel_SubItem_BldMin";
            this.panel_SubItem_BldMin.Size = new System.Drawing.Size(85, 30);
            this.panel_SubItem_BldMin.TabIndex = 2;
            // 
            // label_Detail_BldMinAvg
            // 
            this.label_Detail_BldMinAvg.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_BldMinAvg.Location = new System.Drawing.Point(42, 6);
            this.label_Detail_BldMinAvg.Margin = new System.Windows.Forms.Padding(6);
            this.label_Detail_BldMinAvg.Name = "label_Detail_BldMinAvg";
            this.label_Detail_BldMinAvg.Size = new System.Drawing.Size(40, 19);
            this.label_Detail_BldMinAvg.TabIndex = 1;
            this.label_Detail_BldMinAvg.Text = "100";
            // 
            // label_Example_BldMinAvg
            // 
            this.label_Example_BldMinAvg.Font = new System.Drawing.Font("Meiryo UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Example_BldMinAvg.Location = new System.Drawing.Point(3, 6);
            this.label_Example_BldMinAvg.Margin = new System.Windows.Forms.Padding(6);
            this.label_Example_BldMinAvg.Name = "label_Example_BldMinAvg";
            this.label_Example_BldMinAvg.Size = new System.Drawing.Size(38, 19);
            this.label_Example_BldMinAvg.TabIndex = 0;
            this.label_Example_BldMinAvg.Text = "平均値";
            // 
            // label_Detail_BldMin
            // 
            this.label_Detail_BldMin.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_BldMin.Location = new System.Drawing.Point(86, 6);
            this.label_Detail_BldMin.Margin = new System.Windows.Forms.Padding(6);
            this.label_Detail_BldMin.Name = "label_Detail_BldMin";
            this.label_Detail_BldMin.Size = new System.Drawing.Size(40, 19);
            this.label_Detail_BldMin.TabIndex = 1;
            this.label_Detail_BldMin.Text = "100";
            // 
            // panelTitle_Item_BldMin
            // 
            this.panelTitle_Item_BldMin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(199)))), ((int)(((byte)(199)))));
            this.panelTitle_Item_BldMin.Controls.Add(this.labelTitle_Item_BldMin);
            this.panelTitle_Item_BldMin.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelTitle_Item_BldMin.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_Item_BldMin.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_Item_BldMin.Name = "panelTitle_Item_BldMin";
            this.panelTitle_Item_BldMin.Size = new System.Drawing.Size(80, 30);
            this.panelTitle_Item_BldMin.TabIndex = 0;
            // 
            // labelTitle_Item_BldMin
            // 
            this.labelTitle_Item_BldMin.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_BldMin.Location = new System.Drawing.Point(0, 6);
            this.labelTitle_Item_BldMin.Name = "labelTitle_Item_BldMin";
            this.labelTitle_Item_BldMin.Size = new System.Drawing.Size(80, 18);
            this.labelTitle_Item_BldMin.TabIndex = 0;
            this.labelTitle_Item_BldMin.Text = "最低血圧";
            this.labelTitle_Item_BldMin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Item_Pulse
            // 
            this.panel_Item_Pulse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.panel_Item_Pulse.Controls.Add(this.panel_SubItem_PulseAvg);
            this.panel_Item_Pulse.Controls.Add(this.label_Detail_Pulse);
            this.panel_Item_Pulse.Controls.Add(this.panelTitle_Item_Pulse);
            this.panel_Item_Pulse.Location = new System.Drawing.Point(0, 60);
            this.panel_Item_Pulse.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_Pulse.Name = "panel_Item_Pulse";
            this.panel_Item_Pulse.Size = new System.Drawing.Size(250, 30);
            this.panel_Item_Pulse.TabIndex = 15;
            // 
            // panel_SubItem_PulseAvg
            // 
            this.panel_SubItem_PulseAvg.Controls.Add(this.label_Detail_PulseAvg);
            this.panel_SubItem_PulseAvg.Controls.Add(this.label_Example_Pulse);
            this.panel_SubItem_PulseAvg.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_SubItem_PulseAvg.Location = new System.Drawing.Point(165, 0);
            this.panel_SubItem_PulseAvg.Margin = new System.Windows.Forms.Padding(0);
            this.panel_SubItem_PulseAvg.Name = "panel_SubItem_PulseAvg";
            this.panel_SubItem_PulseAvg.Size = new System.Drawing.Size(85, 30);
            this.panel_SubItem_PulseAvg.TabIndex = 2;
            // 
            // label_Detail_PulseAvg
            // 
            this.label_Detail_PulseAvg.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_PulseAvg.Location = new System.Drawing.Point(42, 6);
            this.label_Detail_PulseAvg.Margin = new System.Windows.Forms.Padding(6);
            this.label_Detail_PulseAvg.Name = "label_Detail_PulseAvg";
            this.label_Detail_PulseAvg.Size = new System.Drawing.Size(40, 19);
            this.label_Detail_PulseAvg.TabIndex = 1;
            this.label_Detail_PulseAvg.Text = "100";
            // 
            // label_Example_Pulse
            // 
            this.label_Example_Pulse.Font = new System.Drawing.Font("Meiryo UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Example_Pulse.Location = new System.Drawing.Point(3, 6);
            this.label_Example_Pulse.Margin = new System.Windows.Forms.Padding(3, 6, 0, 0);
            this.label_Example_Pulse.Name = "label_Example_Pulse";
            this.label_Example_Pulse.Size = new System.Drawing.Size(38, 19);
            this.label_Example_Pulse.TabIndex = 0;
            this.label_Example_Pulse.Text = "平均値";
            // 
            // label_Detail_Pulse
            // 
            this.label_Detail_Pulse.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_Pulse.Location = new System.Drawing.Point(86, 6);
            this.label_Detail_Pulse.Margin = new System.Windows.Forms.Padding(6);
            this.label_Detail_Pulse.Name = "label_Detail_Pulse";
            this.label_Detail_Pulse.Size = new System.Drawing.Size(40, 19);
            this.label_Detail_Pulse.TabIndex = 1;
            this.label_Detail_Pulse.Text = "101";
            // 
            // panelTitle_Item_Pulse
            // 
            this.panelTitle_Item_Pulse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.panelTitle_Item_Pulse.Controls.Add(this.labelTitle_Item_Pulse);
            this.panelTitle_Item_Pulse.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelTitle_Item_Pulse.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_Item_Pulse.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_Item_Pulse.Name = "panelTitle_Item_Pulse";
            this.panelTitle_Item_Pulse.Size = new System.Drawing.Size(80, 30);
            this.panelTitle_Item_Pulse.TabIndex = 0;
            // 
            // labelTitle_Item_Pulse
            // 
            this.labelTitle_Item_Pulse.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_Pulse.Location = new System.Drawing.Point(0, 6);
            this.labelTitle_Item_Pulse.Name = "labelTitle_Item_Pulse";
            this.labelTitle_Item_Pulse.Size = new System.Drawing.Size(80, 18);
            this.labelTitle_Item_Pulse.TabIndex = 0;
            this.labelTitle_Item_Pulse.Text = "脈拍";
            this.labelTitle_Item_Pulse.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Item_Date
            // 
            this.panel_Item_Date.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.panel_Item_Date.Controls.Add(this.label_Detail_Date);
            this.panel_Item_Date.Controls.Add(this.panelTitle_Item_Date);
            this.panel_Item_Date.Location = new System.Drawing.Point(0, 90);
            this.panel_Item_Date.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_Date.Name = "panel_Item_Date";
            this.panel_Item_Date.Padding = new System.Windows.Forms.Padding(5);
            this.panel_Item_Date.Size = new System.Drawing.Size(250, 30);
            this.panel_Item_Date.TabIndex = 16;
            // 
            // label_Detail_Date
            // 
            this.label_Detail_Date.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_Date.Location = new System.Drawing.Point(86, 6);
            this.label_Detail_Date.Margin = new System.Windows.Forms.Padding(6);
            this.label_Detail_Date.Name = "label_Detail_Date";
            this.label_Detail_Date.Size = new System.Drawing.Size(160, 19);
            this.label_Detail_Date.TabIndex = 1;
            this.label_Detail_Date.Text = "普通1種";
            // 
            // panelTitle_Item_Date
            // 
            this.panelTitle_Item_Date.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(199)))), ((int)(((byte)(199)))));
            this.panelTitle_Item_Date.Controls.Add(this.labelTitle_Item_Date);
            this.panelTitle_Item_Date.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_Item_Date.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_Item_Date.Name = "panelTitle_Item_Date";
            this.panelTitle_Item_Date.Size = new System.Drawing.Size(80, 30);
            this.panelTitle_Item_Date.TabIndex = 0;
            // 
            // labelTitle_Item_Date
            // 
            this.labelTitle_Item_Date.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_Date.Location = new System.Drawing.Point(0, 6);
            this.labelTitle_Item_Date.Name = "labelTitle_Item_Date";
            this.labelTitle_Item_Date.Size = new System.Drawing.Size(80, 18);
            this.labelTitle_Item_Date.TabIndex = 0;
            this.labelTitle_Item_Date.Text = "日付";
            this.labelTitle_Item_Date.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Item_Time
            // 
            this.panel_Item_Time.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.panel_Item_Time.Controls.Add(this.label_Detail_Time);
            this.panel_Item_Time.Controls.Add(this.panelTitle_Item_Time);
            this.panel_Item_Time.Location = new System.Drawing.Point(0, 120);
            this.panel_Item_Time.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_Time.Name = "panel_Item_Time";
            this.panel_Item_Time.Padding = new System.Windows.Forms.Padding(5);
            this.panel_Item_Time.Size = new System.Drawing.Size(250, 30);
            this.panel_Item_Time.TabIndex = 16;
            // 
            // label_Detail_Time
            // 
            this.label_Detail_Time.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Detail_Time.Location = new System.Drawing.Point(86, 6);
            this.label_Detail_Time.Margin = new System.Windows.Forms.Padding(6);
            this.label_Detail_Time.Name = "label_Detail_Time";
            this.label_Detail_Time.Size = new System.Drawing.Size(160, 19);
            this.label_Detail_Time.TabIndex = 1;
            this.label_Detail_Time.Text = "普通1種";
            // 
            // panelTitle_Item_Time
            // 
            this.panelTitle_Item_Time.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.panelTitle_Item_Time.Controls.Add(this.labelTitle_Item_Time);
            this.panelTitle_Item_Time.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_Item_Time.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_Item_Time.Name = "panelTitle_Item_Time";
            this.panelTitle_Item_Time.Size = new System.Drawing.Size(80, 30);
            this.panelTitle_Item_Time.TabIndex = 0;
            // 
            // labelTitle_Item_Time
            // 
            this.labelTitle_Item_Time.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_Time.Location = new System.Drawing.Point(0, 6);
            this.labelTitle_Item_Time.Name = "labelTitle_Item_Time";
            this.labelTitle_Item_Time.Size = new System.Drawing.Size(80, 18);
            this.labelTitle_Item_Time.TabIndex = 0;
            this.labelTitle_Item_Time.Text = "時刻";
            this.labelTitle_Item_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Item_Place
            // 
            this.panel_Item_Place.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.panel_Item_Place.Controls.Add(this.label_Detail_Place);
            this.panel_Item_Place.Controls.Add(this.textBox_Detail_Place);
            this.panel_Item_Place.Controls.Add(this.panelTitle_Item_Place);
            this.panel_Item_Place.Location = new System.Drawing.Point(0, 150);
            this.panel_Item_Place.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_Place.Name = "panel_Item_Place";
            this.panel_Item_Place.Padding = new System.Windows.Forms.Padding(5);
            this.panel_Item_Place.Size = new System.Drawing.Size(250, 60);
            this.panel_Item_Place.TabIndex = 15;
            // 
            // label_Detail_Place
            // 
            this.label_Detail_Place.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_Detail_Place.Location = new System.Drawing.Point(86, 6);
            this.label_Detail_Place.Margin = new System.Windows.Forms.Padding(0);
            this.label_Detail_Place.Name = "label_Detail_Place";
            this.label_Detail_Place.Size = new System.Drawing.Size(160, 50);
            this.label_Detail_Place.TabIndex = 0;
            this.label_Detail_Place.Text = "普通1種";
            // 
            // textBox_Detail_Place
            // 
            this.textBox_Detail_Place.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.textBox_Detail_Place.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Detail_Place.Enabled = false;
            this.textBox_Detail_Place.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Detail_Place.ForeColor = System.Drawing.SystemColors.ControlText;
            this.textBox_Detail_Place.Location = new System.Drawing.Point(86, 6);
            this.textBox_Detail_Place.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_Detail_Place.Multiline = true;
            this.textBox_Detail_Place.Name = "textBox_Detail_Place";
            this.textBox_Detail_Place.ReadOnly = true;
            this.textBox_Detail_Place.Size = new System.Drawing.Size(140, 50);
            this.textBox_Detail_Place.TabIndex = 1;
            this.textBox_Detail_Place.Visible = false;
            // 
            // panelTitle_Item_Place
            // 
            this.panelTitle_Item_Place.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(199)))), ((int)(((byte)(199)))));
            this.panelTitle_Item_Place.Controls.Add(this.labelTitle_Detail_Place);
            this.panelTitle_Item_Place.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_Item_Place.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_Item_Place.Name = "panelTitle_Item_Place";
            this.panelTitle_Item_Place.Size = new System.Drawing.Size(80, 60);
            this.panelTitle_Item_Place.TabIndex = 2;
            // 
            // labelTitle_Detail_Place
            // 
            this.labelTitle_Detail_Place.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Detail_Place.Location = new System.Drawing.Point(0, 6);
            this.labelTitle_Detail_Place.Name = "labelTitle_Detail_Place";
            this.labelTitle_Detail_Place.Size = new System.Drawing.Size(80, 18);
            this.labelTitle_Detail_Place.TabIndex = 0;
            this.labelTitle_Detail_Place.Text = "測定場所";
            this.labelTitle_Detail_Place.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Item_LicenseExpire
            // 
            this.panel_Item_LicenseExpire.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.panel_Item_LicenseExpire.Controls.Add(this.label_Item_LicenseExpire);
            this.panel_Item_LicenseExpire.Controls.Add(this.panelTitle_Item_LicenseExpire);
            this.panel_Item_LicenseExpire.Location = new System.Drawing.Point(0, 210);
            this.panel_Item_LicenseExpire.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_LicenseExpire.Name = "panel_Item_LicenseExpire";
            this.panel_Item_LicenseExpire.Size = new System.Drawing.Size(250, 30);
            this.panel_Item_LicenseExpire.TabIndex = 62;
            // 
            // label_Item_LicenseExpire
            // 
            this.label_Item_LicenseExpire.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_Item_LicenseExpire.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_Item_LicenseExpire.Location = new System.Drawing.Point(86, 6);
            this.label_Item_LicenseExpire.Margin = new System.Windows.Forms.Padding(6);
            this.label_Item_LicenseExpire.Name = "label_Item_LicenseExpire";
            this.label_Item_LicenseExpire.Size = new System.Drawing.Size(160, 19);
            this.label_Item_LicenseExpire.TabIndex = 1;
            this.label_Item_LicenseExpire.Text = "普通1種";
            // 
            // panelTitle_Item_LicenseExpire
            // 
            this.panelTitle_Item_LicenseExpire.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(221)))), ((int)(((byte)(221)))));
            this.panelTitle_Item_LicenseExpire.Controls.Add(this.labelTitle_Item_LicenseExpire);
            this.panelTitle_Item_LicenseExpire.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelTitle_Item_LicenseExpire.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_Item_LicenseExpire.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_Item_LicenseExpire.Name = "panelTitle_Item_LicenseExpire";
            this.panelTitle_Item_LicenseExpire.Size = new System.Drawing.Size(80, 30);
            this.panelTitle_Item_LicenseExpire.TabIndex = 0;
            // 
            // labelTitle_Item_LicenseExpire
            // 
            this.labelTitle_Item_LicenseExpire.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_LicenseExpire.Location = new System.Drawing.Point(0, 6);
            this.labelTitle_Item_LicenseExpire.Name = "labelTitle_Item_LicenseExpire";
            this.labelTitle_Item_LicenseExpire.Size = new System.Drawing.Size(80, 18);
            this.labelTitle_Item_LicenseExpire.TabIndex = 0;
            this.labelTitle_Item_LicenseExpire.Text = "免許期限";
            this.labelTitle_Item_LicenseExpire.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Item_Note
            // 
            this.panel_Item_Note.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.panel_Item_Note.Controls.Add(this.label_Detail_Note);
            this.panel_Item_Note.Controls.Add(this.panelTitle_Item_Note);
            this.panel_Item_Note.Location = new System.Drawing.Point(0, 240);
            this.panel_Item_Note.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Item_Note.Name = "panel_Item_Note";
            this.panel_Item_Note.Padding = new System.Windows.Forms.Padding(5);
            this.panel_Item_Note.Size = new System.Drawing.Size(250, 60);
            this.panel_Item_Note.TabIndex = 14;
            // 
            // label_Detail_Note
            // 
            this.label_Detail_Note.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_Detail_Note.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label_Detail_Note.Location = new System.Drawing.Point(86, 6);
            this.label_Detail_Note.Margin = new System.Windows.Forms.Padding(6);
            this.label_Detail_Note.Name = "label_Detail_Note";
            this.label_Detail_Note.Size = new System.Drawing.Size(160, 50);
            this.label_Detail_Note.TabIndex = 1;
            this.label_Detail_Note.Text = "普通1種";
            // 
            // panelTitle_Item_Note
            // 
            this.panelTitle_Item_Note.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(199)))), ((int)(((byte)(199)))));
            this.panelTitle_Item_Note.Controls.Add(this.labelTitle_Item_Note);
            this.panelTitle_Item_Note.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_Item_Note.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_Item_Note.Name = "panelTitle_Item_Note";
            this.panelTitle_Item_Note.Size = new System.Drawing.Size(80, 60);
            this.panelTitle_Item_Note.TabIndex = 0;
            // 
            // labelTitle_Item_Note
            // 
            this.labelTitle_Item_Note.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_Item_Note.Location = new System.Drawing.Point(0, 6);
            this.labelTitle_Item_Note.Name = "labelTitle_Item_Note";
            this.labelTitle_Item_Note.Size = new System.Drawing.Size(80, 18);
            this.labelTitle_Item_Note.TabIndex = 0;
            this.labelTitle_Item_Note.Text = "備考";
            this.labelTitle_Item_Note.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Message
            // 
            this.panel_Message.Controls.Add(this.label_ResultDetail_Massage);
            this.panel_Message.Location = new System.Drawing.Point(0, 300);
            this.panel_Message.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Message.Name = "panel_Message";
            this.panel_Message.Size = new System.Drawing.Size(384, 137);
            this.panel_Message.TabIndex = 65;
            // 
            // label_ResultDetail_Massage
            // 
            this.label_ResultDetail_Massage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label_ResultDetail_Massage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_ResultDetail_Massage.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label_ResultDetail_Massage.Location = new System.Drawing.Point(0, 0);
            this.label_ResultDetail_Massage.Margin = new System.Windows.Forms.Padding(0);
            this.label_ResultDetail_Massage.Name = "label_ResultDetail_Massage";
            this.label_ResultDetail_Massage.Size = new System.Drawing.Size(384, 137);
            this.label_ResultDetail_Massage.TabIndex = 0;
            this.label_ResultDetail_Massage.Text = "test";
            this.label_ResultDetail_Massage.Click += new System.EventHandler(this.label_ResultDetail_Massage_Click);
            this.label_ResultDetail_Massage.MouseEnter += new System.EventHandler(this.label_ResultDetail_Massage_MouseEnter);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.panel_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Bottom.Location = new System.Drawing.Point(0, 437);
            this.panel_Bottom.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Bottom.Name = "panel_Bottom";
            this.panel_Bottom.Size = new System.Drawing.Size(382, 42);
            this.panel_Bottom.TabIndex = 1;
            // 
            // ResultDetail_DisplayBldResultDetailOneSideControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.panel_Base);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ResultDetail_DisplayBldResultDetailOneSideControl";
            this.Size = new System.Drawing.Size(382, 479);
            this.VisibleChanged += new System.EventHandler(this.ResultDetail_DisplayBldResultDetailOneSideControl_VisibleChanged);
            this.panel_Base.ResumeLayout(false);
            this.panel_Base.PerformLayout();
            this.panel_ResultData.ResumeLayout(false);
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
            this.panel_Item_Place.PerformLayout();
            this.panelTitle_Item_Place.ResumeLayout(false);
            this.panel_Item_LicenseExpire.ResumeLayout(false);
            this.panelTitle_Item_LicenseExpire.ResumeLayout(false);
            this.panel_Item_Note.ResumeLayout(false);
            this.panelTitle_Item_Note.ResumeLayout(false);
            this.panel_Message.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
