/*
 * Shows one person's member details (ID, name, license limit) and one blood-pressure reading
 * (highest and lowest pressure, pulse, date, time) as striped caption/value rows under a title
 * bar. The constructor builds the controls and sets captions, then pairs each row's four controls
 * in _panelControls. On Load, Redraw hides the license and pulse rows according to global settings
 * and gives each visible row a stripe index through PanelControl.LineNo. Callers then drive the
 * display: SetMeasureInfoDisplay shows only the member block with a gray title,
 * SetMeasureResultDisplay fills and shows the result block with a red title, and
 * ClearMeasureResultDisplay hides the result block again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using RecCore.Global;
using RecCore.Object;

namespace AlcRec.FormControl
{
    public class BldMeasureResult_Control : UserControl
    {
        private FlowLayoutPanel flowLayoutPanel_BasicInfoAndResult;
        private FlowLayoutPanel flowLayoutPanel_MemberBasicInfo;
        protected Panel panel_BasicInfo_ID;
        protected Panel panel_BasicInfoItem_ID;
        protected Panel panel_BasicInfo_Name;
        protected Panel panel_BasicInfoItem_Name;
        protected Panel panel_BasicInfo_License;
        protected Panel panel_BasicInfoItem_License;
        protected FlowLayoutPanel flowLayoutPanel_BldResult;
        protected Panel panel_Result_MaxBld;
        protected Panel panel_ResultItem_MaxBld;
        protected Panel panel_Result_MinBld;
        protected Panel panel_ResultItem_MinBld;
        protected Panel panel_Result_Pulse;
        protected Panel panel_ResultItem_Pulse;
        protected Panel panel_Result_Date;
        protected Panel panel_ResultItem_Date;
        protected Panel panel_Result_Time;
        protected Panel panel_ResultItem_Time;
        protected TextBox textBox_BasicInfoItem_ID;
        protected TextBox textBox_BasicInfoItem_Name;
        protected TextBox textBox_BasicInfoItem_License;
        protected TextBox textBox_BasicInfo_License;
        protected TextBox textBox_ResultItem_MaxBld;
        protected TextBox textBox_Result_MaxBld;
        protected TextBox textBox_ResultItem_MinBld;
        protected TextBox textBox_Result_MinBld;
        protected TextBox textBox_ResultItem_Pulse;
        protected TextBox textBox_Result_Pulse;
        protected TextBox textBox_ResultItem_Date;
        protected TextBox textBox_Result_Date;
        protected TextBox textBox_ResultItem_Time;
        protected TextBox textBox_Result_Time;
        protected Panel panel_resultPanelTitle;
        protected Label label_resultPanelTitle;
        protected TextBox textBox_BasicInfo_ID;
        protected TextBox textBox_BasicInfo_Name;
        /// <summary>
        /// Binds one display row: BasePanel is the whole row, TitlePanel and TitleText hold the
        /// caption, and ValueText holds the value; InitPanelControl writes Name into TitleText.
        /// </summary>
        protected class PanelControl
        {
            public virtual string Name { get; set; }
            public virtual Control BasePanel { get; set; }
            public virtual Control TitlePanel { get; set; }
            public virtual Control TitleText { get; set; }
            public virtual Control ValueText { get; set; }
            /// <summary>
            /// Setting the index recolors the row at once, which is how Redraw applies the stripe;
            /// reading it returns the last index set, or 0 if none was set.
            /// </summary>
            public virtual int LineNo
            {
                get { return _lineNo; }
                set
                {
                    _lineNo = value;
                    SetDefaultColor();
                }
            }
            protected int _lineNo = 0;

            /// <summary>
            /// Colors the row by the parity of LineNo: even rows get RED_100 captions and RED_60
            /// values, odd rows get RED_150 and RED_70, and value text is always black. All four
            /// control properties must be set first, or this throws NullReferenceException.
            /// </summary>
            public virtual void SetDefaultColor(bool isIntInterrupt = false, bool isDetection = false)
            {
                ValueText.ForeColor = GlobalConstClass_Base.ColorSection.BLACK;
                if (LineNo % 2 == 0)
                {
                    TitlePanel.BackColor = GlobalConstClass_Base.ColorSection.RED_100;
                    TitleText.BackColor = GlobalConstClass_Base.ColorSection.RED_100;
                    BasePanel.BackColor = GlobalConstClass_Base.ColorSection.RED_60;
                    ValueText.BackColor = GlobalConstClass_Base.ColorSection.RED_60;
                }
                else
                {
                    TitlePanel.BackColor = GlobalConstClass_Base.ColorSection.RED_150;
                    TitleText.BackColor = GlobalConstClass_Base.ColorSection.RED_150;
                    BasePanel.BackColor = GlobalConstClass_Base.ColorSection.RED_70;
                    ValueText.BackColor = GlobalConstClass_Base.ColorSection.RED_70;
                }
            }
        }

        /// <summary>
        /// Row order in this list is the order in which Redraw assigns stripe indices.
        /// </summary>
        protected List<PanelControl> _panelControls = new List<PanelControl>();

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first because the later calls use the controls it creates.
        /// InitPanelControl runs last, so its Name captions replace the ones that SetFormCaption
        /// wrote.
        /// </summary>
        public BldMeasureResult_Control()
        {
            InitializeComponent();
            SetFormCaption();
            InitPanelControl();
        }

        /// <summary>
        /// Writes the title and the row captions; the name caption comes from the shared language
        /// table and the others are literals.
        /// </summary>
        protected virtual void SetFormCaption()
        {
            label_resultPanelTitle.Text = "血圧測定結果";
            textBox_BasicInfoItem_ID.Text = "ID";
            textBox_BasicInfoItem_Name.Text = AlcRecLang.Common.Common_Lang.SOKUTEI_RESULT.SHIMEI;
            textBox_BasicInfoItem_License.Text = "免許期限";
            textBox_ResultItem_MaxBld.Text = "最高血圧";
            textBox_ResultItem_MinBld.Text = "最低血圧";
            textBox_ResultItem_Pulse.Text = "脈拍";
            textBox_ResultItem_Date.Text = "日付";
            textBox_ResultItem_Time.Text = "時間";
        }

        /// <summary>
        /// Eight rows: three member rows, then five result rows, in the same order the designer
        /// adds them to the two flow panels, so stripe indices follow the order on screen.
        /// </summary>
        protected virtual void InitPanelControl()
        {
            // 各ペイントが対応するコントロールをリストで定義する
            _panelControls = new List<PanelControl>()
            {
                new PanelControl()
                {
                    Name = "ID",
                    BasePanel = panel_BasicInfo_ID,
                    TitlePanel = panel_BasicInfoItem_ID,
                    TitleText = textBox_BasicInfoItem_ID,
                    ValueText = textBox_BasicInfo_ID,
                },
                new PanelControl()
                {
                    Name = "氏名",
                    BasePanel = panel_BasicInfo_Name,
                    TitlePanel = panel_BasicInfoItem_Name,
                    TitleText = textBox_BasicInfoItem_Name,
                    ValueText = textBox_BasicInfo_Name,
                },
                new PanelControl()
                {
                    Name = "免許期限",
                    BasePanel = panel_BasicInfo_License,
                    TitlePanel = panel_BasicInfoItem_License,
                    TitleText = textBox_BasicInfoItem_License,
                    ValueText = textBox_BasicInfo_License,
                },
                new PanelControl()
                {
                    Name = "最高血圧",
                    BasePanel = panel_Result_MaxBld,
                    TitlePanel = panel_ResultItem_MaxBld,
                    TitleText = textBox_ResultItem_MaxBld,
                    ValueText = textBox_Result_MaxBld,
                },
                new PanelControl()
                {
                    Name = "最低血圧",
                    BasePanel = panel_Result_MinBld,
                    TitlePanel = panel_ResultItem_MinBld,
                    TitleText = textBox_ResultItem_MinBld,
                    ValueText = textBox_Result_MinBld,
                },
                new PanelControl()
                {
                    Name = "脈拍",
                    BasePanel = panel_Result_Pulse,
                    TitlePanel = panel_ResultItem_Pulse,
                    TitleText = textBox_ResultItem_Pulse,
                    ValueText = textBox_Result_Pulse,
                },
                new PanelControl()
                {
                    Name = "日付",
                    BasePanel = panel_Result_Date,
                    TitlePanel = panel_ResultItem_Date,
                    TitleText = textBox_ResultItem_Date,
                    ValueText = textBox_Result_Date,
                },
                new PanelControl()
                {
                    Name = "時間",
                    BasePanel = panel_Result_Time,
                    TitlePanel = panel_ResultItem_Time,
                    TitleText = textBox_ResultItem_Time,
                    ValueText = textBox_Result_Time,
                },
            };
            // Captions come from Name, so editing a row's Name here changes its title; for the
            // time row this gives 時間 rather than the designer's 時刻.
            foreach(PanelControl o in _panelControls)
            {
                o.TitleText.Text = o.Name;
            }
        }

        //外部から書き換えられたときはコントロールを再作成する必要がある
        public virtual void Redraw()
        {
            // A WinForms control's Visible property reads false while any parent is hidden, so
            // both flow panels are shown here, letting the TitlePanel.Visible checks below reflect
            // the rows' own settings; they are hidden again at the end.
            flowLayoutPanel_MemberBasicInfo.Visible = true;
            flowLayoutPanel_BldResult.Visible = true;

            // ----- 項目表示制御
            // ---免許期限
            panel_BasicInfo_License.Visible = ((GlobalSettingClass_Base)GlobalData.Setting).ICRSection.isUseICR;
            // The row panel and its caption panel both follow the ICR setting.
            panel_BasicInfoItem_License.Visible = ((GlobalSettingClass_Base)GlobalData.Setting).ICRSection.isUseICR;

            // ---脈拍
            panel_Result_Pulse.Visible = ((GlobalSettingClass_Base)GlobalData.Setting).BldMeasureSection.isUsePulseInBldList;
            // The pulse row appears only when isUsePulseInBldList is set.
            panel_ResultItem_Pulse.Visible = ((GlobalSettingClass_Base)GlobalData.Setting).BldMeasureSection.isUsePulseInBldList;

            // Only visible rows are numbered, so hidden rows leave no gap in the stripe. With
            // license hidden and pulse shown: ID 0, name 1, highest 2, lowest 3, pulse 4, date 5,
            // time 6. Showing the license row shifts each result row up by one, so the
            // highest-pressure row moves from even to odd colors. Hidden rows keep their previous
            // index.
            int lineNo = 0;
            foreach(PanelControl o in _panelControls)
            {
                if(o.TitlePanel.Visible)
                {
                    o.LineNo = lineNo++;
                }
            }

            // Both blocks stay hidden until SetMeasureInfoDisplay or SetMeasureResultDisplay shows
            // them.
            flowLayoutPanel_MemberBasicInfo.Visible = false;
            flowLayoutPanel_BldResult.Visible = false;
        }

        /// <summary>
        /// The in-measurement state: the member rows and the gray title are shown, and the result
        /// block is hidden.
        /// </summary>
        public virtual void SetMeasureInfoDisplay(BldMeasureObject dispObject)
        {
            ActiveControl = panel_BasicInfo_ID;
            // Values are read from the Clone() result cast back to BldMeasureObject; the cast
            // throws InvalidCastException if Clone returns another type.
            BldMeasureObject userdata = (BldMeasureObject)dispObject.Clone();
            textBox_BasicInfo_ID.Text = userdata.member_id;
            textBox_BasicInfo_Name.Text = userdata.member_name;
            // The license value is the object's preformatted string, and it is written even when
            // the license row is hidden.
            textBox_BasicInfo_License.Text = userdata.sokutei_licLimitDays_str;

            SetPanelColor(isMeasuring: true);

            panel_resultPanelTitle.Visible = true;
            flowLayoutPanel_MemberBasicInfo.Visible = true;
            flowLayoutPanel_BldResult.Visible = false;
        }

        /// <summary>
        /// Fills both member and result rows, but it shows only the title and the result block. The
        /// member block keeps whatever visibility an earlier call left it with; after Redraw alone,
        /// that means hidden.
        /// </summary>
        public virtual void SetMeasureResultDisplay(BldMeasureObject dispObject, DateTime dateTime)
        {
            BldMeasureObject userdata = (BldMeasureObject)dispObject.Clone();
            textBox_BasicInfo_ID.Text = userdata.member_id;
            textBox_BasicInfo_Name.Text = userdata.member_name;
            textBox_BasicInfo_License.Text = userdata.sokutei_licLimitDays_str;

            // ----血圧測定結果表示
            textBox_Result_Date.Text = userdata.sokutei_date_str;
            // The time comes from the dateTime argument, not from the object, in 24-hour form (for
            // example 14:05:09). The date is the object's own string.
            textBox_Result_Time.Text = dateTime.ToString("HH:mm:ss");
            // Both pressures are converted with ToString, while the pulse uses the object's
            // preformatted string.
            textBox_Result_MaxBld.Text = userdata.bld_hi.ToString();
            textBox_Result_MinBld.Text = userdata.bld_low.ToString();
            textBox_Result_Pulse.Text = userdata.bld_pulse_str;
            SetPanelColor(isMeasuring: false);

            panel_resultPanelTitle.Visible = true;
            flowLayoutPanel_BldResult.Visible = true;
        }

        /// <summary>
        /// While measuring, the title panel, the label background and the label text all take
        /// GRAY_100. For a result, the title panel and label background take RED_150 and the label
        /// text is black.
        /// </summary>
        protected virtual void SetPanelColor(bool isMeasuring)
        {
            Color panelTitleColor;
            Color textColor;
            Color textColor2;

            if(isMeasuring)
            {
                panelTitleColor = GlobalConstClass_Base.ColorSection.GRAY_100;
                textColor = GlobalConstClass_Base.ColorSection.GRAY_100;
                textColor2 = GlobalConstClass_Base.ColorSection.GRAY_100;
            }
            else
            {
                panelTitleColor = GlobalConstClass_Base.ColorSection.RED_150;
                textColor = GlobalConstClass_Base.ColorSection.RED_150;
                textColor2 = GlobalConstClass_Base.ColorSection.BLACK;
            }

            // Every row goes back to the parity colors for its current LineNo before the title
            // colors are set.
            _panelControls.ForEach(o => o.SetDefaultColor(false, false));
            panel_resultPanelTitle.BackColor = panelTitleColor;
            label_resultPanelTitle.BackColor = textColor;
            label_resultPanelTitle.ForeColor = textColor2;
        }

        /// <summary>
        /// Hides the title bar and the result block but leaves the member block as it is. It then
        /// sets all eight value boxes read-only and restores the stripe colors.
        /// </summary>
        public virtual void ClearMeasureResultDisplay()
        {
            panel_resultPanelTitle.Visible = false;
            flowLayoutPanel_BldResult.Visible = false;

            textBox_Result_MaxBld.ReadOnly = true;
            textBox_Result_MinBld.ReadOnly = true;
            textBox_Result_Pulse.ReadOnly = true;
            textBox_Result_Time.ReadOnly = true;
            textBox_Result_Date.ReadOnly = true;

            textBox_BasicInfo_ID.ReadOnly = true;
            textBox_BasicInfo_Name.ReadOnly = true;
            textBox_BasicInfo_License.ReadOnly = true;

            _panelControls.ForEach(o => o.SetDefaultColor());
        }

        /// <summary>
        /// Settings are read through Redraw only here, so a settings change after load needs an
        /// explicit Redraw call.
        /// </summary>
        private void BldMeasureResult_Control_Load(object sender, EventArgs e)
        {
            Redraw();
        }

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on an explicit dispose; base.Dispose runs in
            // both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_resultPanelTitle = new System.Windows.Forms.Panel();
            this.label_resultPanelTitle = new System.Windows.Forms.Label();
            this.flowLayoutPanel_BasicInfoAndResult = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel_MemberBasicInfo = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_BasicInfo_ID = new System.Windows.Forms.Panel();
            this.panel_BasicInfoItem_ID = new System.Windows.Forms.Panel();
            this.textBox_BasicInfoItem_ID = new System.Windows.Forms.TextBox();
            this.textBox_BasicInfo_ID = new System.Windows.Forms.TextBox();
            this.panel_BasicInfo_Name = new System.Windows.Forms.Panel();
            this.panel_BasicInfoItem_Name = new System.Windows.Forms.Panel();
            this.textBox_BasicInfoItem_Name = new System.Windows.Forms.TextBox();
            this.textBox_BasicInfo_Name = new System.Windows.Forms.TextBox();
            this.panel_BasicInfo_License = new System.Windows.Forms.Panel();
            this.panel_BasicInfoItem_License = new System.Windows.Forms.Panel();
            this.textBox_BasicInfoItem_License = new System.Windows.Forms.TextBox();
            this.textBox_BasicInfo_License = new System.Windows.Forms.TextBox();
            this.flowLayoutPanel_BldResult = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_Result_MaxBld = new System.Windows.Forms.Panel();
            this.panel_ResultItem_MaxBld = new System.Windows.Forms.Panel();
            this.textBox_ResultItem_MaxBld = new System.Windows.Forms.TextBox();
            this.textBox_Result_MaxBld = new System.Windows.Forms.TextBox();
            this.panel_Result_MinBld = new System.Windows.Forms.Panel();
            this.panel_ResultItem_MinBld = new System.Windows.Forms.Panel();
            this.textBox_ResultItem_MinBld = new System.Windows.Forms.TextBox();
            this.textBox_Result_MinBld = new System.Windows.Forms.TextBox();
            this.panel_Result_Pulse = new System.Windows.Forms.Panel();
            this.panel_ResultItem_Pulse = new System.Windows.Forms.Panel();
            this.textBox_ResultItem_Pulse = new System.Windows.Forms.TextBox();
            this.textBox_Result_Pulse = new System.Windows.Forms.TextBox();
            this.panel_Result_Date = new System.Windows.Forms.Panel();
            this.panel_ResultItem_Date = new System.Windows.Forms.Panel();
            this.textBox_ResultItem_Date = new System.Windows.Forms.TextBox();
            this.textBox_Result_Date = new System.Windows.Forms.TextBox();
            this.panel_Result_Time = new System.Windows.Forms.Panel();
            this.panel_ResultItem_Time = new System.Windows.Forms.Panel();
            this.textBox_ResultItem_Time = new System.Windows.Forms.TextBox();
            this.textBox_Result_Time = new System.Windows.Forms.TextBox();
            this.panel_resultPanelTitle.SuspendLayout();
            this.flowLayoutPanel_BasicInfoAndResult.SuspendLayout();
            this.flowLayoutPanel_MemberBasicInfo.SuspendLayout();
            this.panel_BasicInfo_ID.SuspendLayout();
            this.panel_BasicInfoItem_ID.SuspendLayout();
            this.panel_BasicInfo_Name.SuspendLayout();
            this.panel_BasicInfoItem_Name.SuspendLayout();
            this.panel_BasicInfo_License.SuspendLayout();
            this.panel_BasicInfoItem_License.SuspendLayout();
            this.flowLayoutPanel_BldResult.SuspendLayout();
            this.panel_Result_MaxBld.SuspendLayout();
            this.panel_ResultItem_MaxBld.SuspendLayout();
            this.panel_Result_MinBld.SuspendLayout();
            this.panel_ResultItem_MinBld.SuspendLayout();
            this.panel_Result_Pulse.SuspendLayout();
            this.panel_ResultItem_Pulse.SuspendLayout();
            this.panel_Result_Date.SuspendLayout();
            this.panel_ResultItem_Date.SuspendLayout();
            this.panel_Result_Time.SuspendLayout();
            this.panel_ResultItem_Time.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_resultPanelTitle
            // 
            this.panel_resultPanelTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(175)))), ((int)(((byte)(175)))));
            this.panel_resultPanelTitle.Controls.Add(this.label_resultPanelTitle);
            this.panel_resultPanelTitle.Location = new System.Drawing.Point(0, 0);
            this.panel_resultPanelTitle.Margin = new System.Windows.Forms.Padding(0);
            this.panel_resultPanelTitle.Name = "panel_resultPanelTitle";
            this.panel_resultPanelTitle.Size = new System.Drawing.Size(220, 28);
            this.panel_resultPanelTitle.TabIndex = 98;
            // 
            // label_resultPanelTitle
            // 
            this.label_resultPanelTitle.AutoSize = true;
            this.label_resultPanelTitle.Font = new System.Drawing.Font("Meiryo UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.label_resultPanelTitle.ForeColor = System.Drawing.Color.Black;
            this.label_resultPanelTitle.Location = new System.Drawing.Point(4, 4);
            this.label_resultPanelTitle.Margin = new System.Windows.Forms.Padding(0);
            this.label_resultPanelTitle.Name = "label_resultPanelTitle";
            this.label_resultPanelTitle.Size = new System.Drawing.Size(105, 20);
            this.label_resultPanelTitle.TabIndex = 0;
            this.label_resultPanelTitle.Text = "血圧測定結果";
            // 
            // flowLayoutPanel_BasicInfoAndResult
            // 
            this.flowLayoutPanel_BasicInfoAndResult.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.flowLayoutPanel_BasicInfoAndResult.AutoSize = true;
            this.flowLayoutPanel_BasicInfoAndResult.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_BasicInfoAndResult.Controls.Add(this.flowLayoutPanel_MemberBasicInfo);
            this.flowLayoutPanel_BasicInfoAndResult.Controls.Add(this.flowLayoutPanel_BldResult);
            this.flowLayoutPanel_BasicInfoAndResult.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_BasicInfoAndResult.Location = new System.Drawing.Point(0, 28);
            this.flowLayoutPanel_BasicInfoAndResult.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_BasicInfoAndResult.Name = "flowLayoutPanel_BasicInfoAndResult";
            this.flowLayoutPanel_BasicInfoAndResult.Size = new System.Drawing.Size(220, 224);
            this.flowLayoutPanel_BasicInfoAndResult.TabIndex = 99;
            // 
            // flowLayoutPanel_MemberBasicInfo
            // 
            this.flowLayoutPanel_MemberBasicInfo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.flowLayoutPanel_MemberBasicInfo.AutoSize = true;
            this.flowLayoutPanel_MemberBasicInfo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_MemberBasicInfo.BackColor = System.Drawing.Color.White;
            this.flowLayoutPanel_MemberBasicInfo.Controls.Add(this.panel_BasicInfo_ID);
            this.flowLayoutPanel_MemberBasicInfo.Controls.Add(this.panel_BasicInfo_Name);
            this.flowLayoutPanel_MemberBasicInfo.Controls.Add(this.panel_BasicInfo_License);
            this.flowLayoutPanel_MemberBasicInfo.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_MemberBasicInfo.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_MemberBasicInfo.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_MemberBasicInfo.Name = "flowLayoutPanel_MemberBasicInfo";
            this.flowLayoutPanel_MemberBasicInfo.Size = new System.Drawing.Size(220, 84);
            this.flowLayoutPanel_MemberBasicInfo.TabIndex = 19;
            // 
            // panel_BasicInfo_ID
            // 
            this.panel_BasicInfo_ID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(238)))));
            this.panel_BasicInfo_ID.Controls.Add(this.panel_BasicInfoItem_ID);
            this.panel_BasicInfo_ID.Controls.Add(this.textBox_BasicInfo_ID);
            this.panel_BasicInfo_ID.Location = new System.Drawing.Point(0, 0);
            this.panel_BasicInfo_ID.Margin = new System.Windows.Forms.Padding(0);
            this.panel_BasicInfo_ID.Name = "panel_BasicInfo_ID";
            this.panel_BasicInfo_ID.Padding = new System.Windows.Forms.Padding(5);
            this.panel_BasicInfo_ID.Size = new System.Drawing.Size(220, 28);
            this.panel_BasicInfo_ID.TabIndex = 13;
            // 
            // panel_BasicInfoItem_ID
            // 
            this.panel_BasicInfoItem_ID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(231)))), ((int)(((byte)(234)))));
            this.panel_BasicInfoItem_ID.Controls.Add(this.textBox_BasicInfoItem_ID);
            this.panel_BasicInfoItem_ID.Location = new System.Drawing.Point(0, 0);
            this.panel_BasicInfoItem_ID.Margin = new System.Windows.Forms.Padding(0);
            this.panel_BasicInfoItem_ID.Name = "panel_BasicInfoItem_ID";
            this.panel_BasicInfoItem_ID.Size = new System.Drawing.Size(80, 31);
            this.panel_BasicInfoItem_ID.TabIndex = 14;
            // 
            // textBox_BasicInfoItem_ID
            // 
            this.textBox_BasicInfoItem_ID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(231)))), ((int)(((byte)(234)))));
            this.textBox_BasicInfoItem_ID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_BasicInfoItem_ID.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_BasicInfoItem_ID.Location = new System.Drawing.Point(0, 5);
            this.textBox_BasicInfoItem_ID.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.textBox_BasicInfoItem_ID.Name = "textBox_BasicInfoItem_ID";
            this.textBox_BasicInfoItem_ID.ReadOnly = true;
            this.textBox_BasicInfoItem_ID.Size = new System.Drawing.Size(80, 18);
            this.textBox_BasicInfoItem_ID.TabIndex = 14;
            this.textBox_BasicInfoItem_ID.Text = "ID";
            this.textBox_BasicInfoItem_ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_BasicInfo_ID
            // 
            this.textBox_BasicInfo_ID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(238)))));
            this.textBox_BasicInfo_ID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_BasicInfo_ID.Font = new System.Drawing.Font("Meiryo UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_BasicInfo_ID.Location = new System.Drawing.Point(80, 4);
            this.textBox_BasicInfo_ID.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.textBox_BasicInfo_ID.Name = "textBox_BasicInfo_ID";
            this.textBox_BasicInfo_ID.ReadOnly = true;
            this.textBox_BasicInfo_ID.Size = new System.Drawing.Size(140, 20);
            this.textBox_BasicInfo_ID.TabIndex = 0;
            this.textBox_BasicInfo_ID.Text = "12345678";
            this.textBox_BasicInfo_ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel_BasicInfo_Name
            // 
            this.panel_BasicInfo_Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(221)))), ((int)(((byte)(224)))));
            this.panel_BasicInfo_Name.Controls.Add(this.panel_BasicInfoItem_Name);
            this.panel_BasicInfo_Name.Controls.Add(this.textBox_BasicInfo_Name);
            this.panel_BasicInfo_Name.Location = new System.Drawing.Point(0, 28);
            this.panel_BasicInfo_Name.Margin = new System.Windows.Forms.Padding(0);
            this.panel_BasicInfo_Name.Name = "panel_BasicInfo_Name";
            this.panel_BasicInfo_Name.Padding = new System.Windows.Forms.Padding(5);
            this.panel_BasicInfo_Name.Size = new System.Drawing.Size(220, 28);
            this.panel_BasicInfo_Name.TabIndex = 14;
            // 
            // panel_BasicInfoItem_Name
            // 
            this.panel_BasicInfoItem_Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(205)))), ((int)(((byte)(210)))));
            this.panel_BasicInfoItem_Name.Controls.Add(this.textBox_BasicInfoItem_Name);
            this.panel_BasicInfoItem_Name.Location = new System.Drawing.Point(0, 0);
            this.panel_BasicInfoItem_Name.Margin = new System.Windows.Forms.Padding(0);
            this.panel_BasicInfoItem_Name.Name = "panel_BasicInfoItem_Name";
            this.panel_BasicInfoItem_Name.Size = new System.Drawing.Size(80, 29);
            this.panel_BasicInfoItem_Name.TabIndex = 14;
            // 
            // textBox_BasicInfoItem_Name
            // 
            this.textBox_BasicInfoItem_Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(205)))), ((int)(((byte)(210)))));
            this.textBox_BasicInfoItem_Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_BasicInfoItem_Name.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_BasicInfoItem_Name.Location = new System.Drawing.Point(0, 5);
            this.textBox_BasicInfoItem_Name.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.textBox_BasicInfoItem_Name.Name = "textBox_BasicInfoItem_Name";
            this.textBox_BasicInfoItem_Name.ReadOnly = true;
            this.textBox_BasicInfoItem_Name.Size = new System.Drawing.Size(80, 18);
            this.textBox_BasicInfoItem_Name.TabIndex = 14;
            this.textBox_BasicInfoItem_Name.Text = "氏名";
            this.textBox_BasicInfoItem_Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_BasicInfo_Name
            // 
            this.textBox_BasicInfo_Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(221)))), ((int)(((byte)(224)))));
            this.textBox_BasicInfo_Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_BasicInfo_Name.Font = new System.Drawing.Font("Meiryo UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_BasicInfo_Name.Location = new System.Drawing.Point(80, 4);
            this.textBox_BasicInfo_Name.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.textBox_BasicInfo_Name.Name = "textBox_BasicInfo_Name";
            this.textBox_BasicInfo_Name.ReadOnly = true;
            this.textBox_BasicInfo_Name.Size = new System.Drawing.Size(140, 20);
            this.textBox_BasicInfo_Name.TabIndex = 0;
            this.textBox_BasicInfo_Name.Text = "サトウ　ハナコ";
            this.textBox_BasicInfo_Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel_BasicInfo_License
            // 
            this.panel_BasicInfo_License.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(238)))));
            this.panel_BasicInfo_License.Controls.Add(this.panel_BasicInfoItem_License);
            this.panel_BasicInfo_License.Controls.Add(this.textBox_BasicInfo_License);
            this.panel_BasicInfo_License.Location = new System.Drawing.Point(0, 56);
            this.panel_BasicInfo_License.Margin = new System.Windows.Forms.Padding(0);
            this.panel_BasicInfo_License.Name = "panel_BasicInfo_License";
            this.panel_BasicInfo_License.Padding = new System.Windows.Forms.Padding(5);
            this.panel_BasicInfo_License.Size = new System.Drawing.Size(220, 28);
            this.panel_BasicInfo_License.TabIndex = 14;
            // 
            // panel_BasicInfoItem_License
            // 
            this.panel_BasicInfoItem_License.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(231)))), ((int)(((byte)(234)))));
            this.panel_BasicInfoItem_License.Controls.Add(this.textBox_BasicInfoItem_License);
            this.panel_BasicInfoItem_License.Location = new System.Drawing.Point(0, 0);
            this.panel_BasicInfoItem_License.Margin = new System.Windows.Forms.Padding(0);
            this.panel_BasicInfoItem_License.Name = "panel_BasicInfoItem_License";
            this.panel_BasicInfoItem_License.Size = new System.Drawing.Size(80, 28);
            this.panel_BasicInfoItem_License.TabIndex = 14;
            // 
            // textBox_BasicInfoItem_License
            // 
            this.textBox_BasicInfoItem_License.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(231)))), ((int)(((byte)(234)))));
            this.textBox_BasicInfoItem_License.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_BasicInfoItem_License.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_BasicInfoItem_License.Location = new System.Drawing.Point(0, 5);
            this.textBox_BasicInfoItem_License.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_BasicInfoItem_License.Name = "textBox_BasicInfoItem_License";
            this.textBox_BasicInfoItem_License.Size = new System.Drawing.Size(80, 18);
            this.textBox_BasicInfoItem_License.TabIndex = 14;
            this.textBox_BasicInfoItem_License.Text = "免許期限";
            this.textBox_BasicInfoItem_License.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_BasicInfo_License
            // 
            this.textBox_BasicInfo_License.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(238)))));
            this.textBox_BasicInfo_License.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_BasicInfo_License.Font = new System.Drawing.Font("Meiryo UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_BasicInfo_License.Location = new System.Drawing.Point(80, 4);
            this.textBox_BasicInfo_License.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_BasicInfo_License.Name = "textBox_BasicInfo_License";
            this.textBox_BasicInfo_License.Size = new System.Drawing.Size(140, 20);
            this.textBox_BasicInfo_License.TabIndex = 0;
            this.textBox_BasicInfo_License.Text = "1200日";
            this.textBox_BasicInfo_License.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // flowLayoutPanel_BldResult
            // 
            this.flowLayoutPanel_BldResult.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.flowLayoutPanel_BldResult.AutoSize = true;
            this.flowLayoutPanel_BldResult.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel_BldResult.BackColor = System.Drawing.Color.White;
            this.flowLayoutPanel_BldResult.Controls.Add(this.panel_Result_MaxBld);
            this.flowLayoutPanel_BldResult.Controls.Add(this.panel_Result_MinBld);
            this.flowLayoutPanel_BldResult.Controls.Add(this.panel_Result_Pulse);
            this.flowLayoutPanel_BldResult.Controls.Add(this.panel_Result_Date);
            this.flowLayoutPanel_BldResult.Controls.Add(this.panel_Result_Time);
            this.flowLayoutPanel_BldResult.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_BldResult.Location = new System.Drawing.Point(0, 84);
            this.flowLayoutPanel_BldResult.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_BldResult.Name = "flowLayoutPanel_BldResult";
            this.flowLayoutPanel_BldResult.Size = new System.Drawing.Size(220, 140);
            this.flowLayoutPanel_BldResult.TabIndex = 9;
            // 
            // panel_Result_MaxBld
            // 
            this.panel_Result_MaxBld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(221)))), ((int)(((byte)(224)))));
            this.panel_Result_MaxBld.Controls.Add(this.panel_ResultItem_MaxBld);
            this.panel_Result_MaxBld.Controls.Add(this.textBox_Result_MaxBld);
            this.panel_Result_MaxBld.Location = new System.Drawing.Point(0, 0);
            this.panel_Result_MaxBld.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Result_MaxBld.Name = "panel_Result_MaxBld";
            this.panel_Result_MaxBld.Padding = new System.Windows.Forms.Padding(5);
            this.panel_Result_MaxBld.Size = new System.Drawing.Size(220, 28);
            this.panel_Result_MaxBld.TabIndex = 15;
            // 
            // panel_ResultItem_MaxBld
            // 
            this.panel_ResultItem_MaxBld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(205)))), ((int)(((byte)(210)))));
            this.panel_ResultItem_MaxBld.Controls.Add(this.textBox_ResultItem_MaxBld);
            this.panel_ResultItem_MaxBld.Location = new System.Drawing.Point(0, 0);
            this.panel_ResultItem_MaxBld.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ResultItem_MaxBld.Name = "panel_ResultItem_MaxBld";
            this.panel_ResultItem_MaxBld.Size = new System.Drawing.Size(80, 31);
            this.panel_ResultItem_MaxBld.TabIndex = 14;
            // 
            // textBox_ResultItem_MaxBld
            // 
            this.textBox_ResultItem_MaxBld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(205)))), ((int)(((byte)(210)))));
            this.textBox_ResultItem_MaxBld.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_ResultItem_MaxBld.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_ResultItem_MaxBld.Location = new System.Drawing.Point(0, 5);
            this.textBox_ResultItem_MaxBld.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_ResultItem_MaxBld.Name = "textBox_ResultItem_MaxBld";
            this.textBox_ResultItem_MaxBld.Size = new System.Drawing.Size(80, 18);
            this.textBox_ResultItem_MaxBld.TabIndex = 14;
            this.textBox_ResultItem_MaxBld.Text = "最高血圧";
            this.textBox_ResultItem_MaxBld.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_Result_MaxBld
            // 
            this.textBox_Result_MaxBld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(221)))), ((int)(((byte)(224)))));
            this.textBox_Result_MaxBld.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Result_MaxBld.Font = new System.Drawing.Font("Meiryo UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Result_MaxBld.Location = new System.Drawing.Point(80, 4);
            this.textBox_Result_MaxBld.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_Result_MaxBld.Name = "textBox_Result_MaxBld";
            this.textBox_Result_MaxBld.Size = new System.Drawing.Size(140, 20);
            this.textBox_Result_MaxBld.TabIndex = 0;
            this.textBox_Result_MaxBld.Text = "115";
            this.textBox_Result_MaxBld.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel_Result_MinBld
            // 
            this.panel_Result_MinBld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(238)))));
            this.panel_Result_MinBld.Controls.Add(this.panel_ResultItem_MinBld);
            this.panel_Result_MinBld.Controls.Add(this.textBox_Result_MinBld);
            this.panel_Result_MinBld.Location = new System.Drawing.Point(0, 28);
            this.panel_Result_MinBld.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Result_MinBld.Name = "panel_Result_MinBld";
            this.panel_Result_MinBld.Padding = new System.Windows.Forms.Padding(5);
            this.panel_Result_MinBld.Size = new System.Drawing.Size(220, 28);
            this.panel_Result_MinBld.TabIndex = 16;
            // 
            // panel_ResultItem_MinBld
            // 
            this.panel_ResultItem_MinBld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(231)))), ((int)(((byte)(234)))));
            this.panel_ResultItem_MinBld.Controls.Add(this.textBox_ResultItem_MinBld);
            this.panel_ResultItem_MinBld.Location = new System.Drawing.Point(0, 0);
            this.panel_ResultItem_MinBld.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ResultItem_MinBld.Name = "panel_ResultItem_MinBld";
            this.panel_ResultItem_MinBld.Size = new System.Drawing.Size(80, 31);
            this.panel_ResultItem_MinBld.TabIndex = 14;
            // 
            // textBox_ResultItem_MinBld
            // 
            this.textBox_ResultItem_MinBld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(231)))), ((int)(((byte)(234)))));
            this.textBox_ResultItem_MinBld.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_ResultItem_MinBld.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_ResultItem_MinBld.Location = new System.Drawing.Point(0, 5);
            this.textBox_ResultItem_MinBld.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_ResultItem_MinBld.Name = "textBox_ResultItem_MinBld";
            this.textBox_ResultItem_MinBld.Size = new System.Drawing.Size(80, 18);
            this.textBox_ResultItem_MinBld.TabIndex = 14;
            this.textBox_ResultItem_MinBld.Text = "最低血圧";
            this.textBox_ResultItem_MinBld.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_Result_MinBld
            // 
            this.textBox_Result_MinBld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(238)))));
            this.textBox_Result_MinBld.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Result_MinBld.Font = new System.Drawing.Font("Meiryo UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Result_MinBld.Location = new System.Drawing.Point(80, 4);
            this.textBox_Result_MinBld.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_Result_MinBld.Name = "textBox_Result_MinBld";
            this.textBox_Result_MinBld.Size = new System.Drawing.Size(140, 20);
            this.textBox_Result_MinBld.TabIndex = 0;
            this.textBox_Result_MinBld.Text = "75";
            this.textBox_Result_MinBld.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel_Result_Pulse
            // 
            this.panel_Result_Pulse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(221)))), ((int)(((byte)(224)))));
            this.panel_Result_Pulse.Controls.Add(this.panel_ResultItem_Pulse);
            this.panel_Result_Pulse.Controls.Add(this.textBox_Result_Pulse);
            this.panel_Result_Pulse.Location = new System.Drawing.Point(0, 56);
            this.panel_Result_Pulse.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Result_Pulse.Name = "panel_Result_Pulse";
            this.panel_Result_Pulse.Padding = new System.Windows.Forms.Padding(5);
            this.panel_Result_Pulse.Size = new System.Drawing.Size(220, 28);
            this.panel_Result_Pulse.TabIndex = 19;
            // 
            // panel_ResultItem_Pulse
            // 
            this.panel_ResultItem_Pulse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(205)))), ((int)(((byte)(210)))));
            this.panel_ResultItem_Pulse.Controls.Add(this.textBox_ResultItem_Pulse);
            this.panel_ResultItem_Pulse.Location = new System.Drawing.Point(0, 0);
            this.panel_ResultItem_Pulse.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ResultItem_Pulse.Name = "panel_ResultItem_Pulse";
            this.panel_ResultItem_Pulse.Size = new System.Drawing.Size(80, 31);
            this.panel_ResultItem_Pulse.TabIndex = 14;
            // 
            // textBox_ResultItem_Pulse
            // 
            this.textBox_ResultItem_Pulse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(205)))), ((int)(((byte)(210)))));
            this.textBox_ResultItem_Pulse.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_ResultItem_Pulse.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_ResultItem_Pulse.Location = new System.Drawing.Point(0, 5);
            this.textBox_ResultItem_Pulse.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_ResultItem_Pulse.Name = "textBox_ResultItem_Pulse";
            this.textBox_ResultItem_Pulse.Size = new System.Drawing.Size(80, 18);
            this.textBox_ResultItem_Pulse.TabIndex = 14;
            this.textBox_ResultItem_Pulse.Text = "脈拍";
            this.textBox_ResultItem_Pulse.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_Result_Pulse
            // 
            this.textBox_Result_Pulse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(221)))), ((int)(((byte)(224)))));
            this.textBox_Result_Pulse.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Result_Pulse.Font = new System.Drawing.Font("Meiryo UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Result_Pulse.Location = new System.Drawing.Point(80, 4);
            this.textBox_Result_Pulse.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_Result_Pulse.Name = "textBox_Result_Pulse";
            this.textBox_Result_Pulse.Size = new System.Drawing.Size(140, 20);
            this.textBox_Result_Pulse.TabIndex = 0;
            this.textBox_Result_Pulse.Text = "70";
            this.textBox_Result_Pulse.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel_Result_Date
            // 
            this.panel_Result_Date.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(238)))));
            this.panel_Result_Date.Controls.Add(this.panel_ResultItem_Date);
            this.panel_Result_Date.Controls.Add(this.textBox_Result_Date);
            this.panel_Result_Date.Location = new System.Drawing.Point(0, 84);
            this.panel_Result_Date.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Result_Date.Name = "panel_Result_Date";
            this.panel_Result_Date.Padding = new System.Windows.Forms.Padding(5);
            this.panel_Result_Date.Size = new System.Drawing.Size(220, 28);
            this.panel_Result_Date.TabIndex = 17;
            // 
            // panel_ResultItem_Date
            // 
            this.panel_ResultItem_Date.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(231)))), ((int)(((byte)(234)))));
            this.panel_ResultItem_Date.Controls.Add(this.textBox_ResultItem_Date);
            this.panel_ResultItem_Date.Location = new System.Drawing.Point(0, 0);
            this.panel_ResultItem_Date.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ResultItem_Date.Name = "panel_ResultItem_Date";
            this.panel_ResultItem_Date.Size = new System.Drawing.Size(80, 31);
            this.panel_ResultItem_Date.TabIndex = 14;
            // 
            // textBox_ResultItem_Date
            // 
            this.textBox_ResultItem_Date.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(231)))), ((int)(((byte)(234)))));
            this.textBox_ResultItem_Date.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_ResultItem_Date.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_ResultItem_Date.Location = new System.Drawing.Point(0, 5);
            this.textBox_ResultItem_Date.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_ResultItem_Date.Name = "textBox_ResultItem_Date";
            this.textBox_ResultItem_Date.Size = new System.Drawing.Size(80, 18);
            this.textBox_ResultItem_Date.TabIndex = 14;
            this.textBox_ResultItem_Date.Text = "日付";
            this.textBox_ResultItem_Date.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_Result_Date
            // 
            this.textBox_Result_Date.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(238)))));
            this.textBox_Result_Date.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Result_Date.Font = new System.Drawing.Font("Meiryo UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Result_Date.Location = new System.Drawing.Point(80, 4);
            this.textBox_Result_Date.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_Result_Date.Name = "textBox_Result_Date";
            this.textBox_Result_Date.Size = new System.Drawing.Size(140, 20);
            this.textBox_Result_Date.TabIndex = 0;
            this.textBox_Result_Date.Text = "15/12/03";
            this.textBox_Result_Date.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel_Result_Time
            // 
            this.panel_Result_Time.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(221)))), ((int)(((byte)(224)))));
            this.panel_Result_Time.Controls.Add(this.panel_ResultItem_Time);
            this.panel_Result_Time.Controls.Add(this.textBox_Result_Time);
            this.panel_Result_Time.Location = new System.Drawing.Point(0, 112);
            this.panel_Result_Time.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Result_Time.Name = "panel_Result_Time";
            this.panel_Result_Time.Padding = new System.Windows.Forms.Padding(5);
            this.panel_Result_Time.Size = new System.Drawing.Size(220, 28);
            this.panel_Result_Time.TabIndex = 18;
            // 
            // panel_ResultItem_Time
            // 
            this.panel_ResultItem_Time.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(205)))), ((int)(((byte)(210)))));
            this.panel_ResultItem_Time.Controls.Add(this.textBox_ResultItem_Time);
            this.panel_ResultItem_Time.Location = new System.Drawing.Point(0, 0);
            this.panel_ResultItem_Time.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ResultItem_Time.Name = "panel_ResultItem_Time";
            this.panel_ResultItem_Time.Size = new System.Drawing.Size(80, 31);
            this.panel_ResultItem_Time.TabIndex = 14;
            // 
            // textBox_ResultItem_Time
            // 
            this.textBox_ResultItem_Time.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(205)))), ((int)(((byte)(210)))));
            this.textBox_ResultItem_Time.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_ResultItem_Time.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_ResultItem_Time.Location = new System.Drawing.Point(0, 5);
            this.textBox_ResultItem_Time.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_ResultItem_Time.Name = "textBox_ResultItem_Time";
            this.textBox_ResultItem_Time.Size = new System.Drawing.Size(80, 18);
            this.textBox_ResultItem_Time.TabIndex = 14;
            this.textBox_ResultItem_Time.Text = "時刻";
            this.textBox_ResultItem_Time.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_Result_Time
            // 
            this.textBox_Result_Time.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(221)))), ((int)(((byte)(224)))));
            this.textBox_Result_Time.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_Result_Time.Font = new System.Drawing.Font("Meiryo UI", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.textBox_Result_Time.Location = new System.Drawing.Point(80, 4);
            this.textBox_Result_Time.Margin = new System.Windows.Forms.Padding(0);
            this.textBox_Result_Time.Name = "textBox_Result_Time";
            this.textBox_Result_Time.Size = new System.Drawing.Size(140, 20);
            this.textBox_Result_Time.TabIndex = 0;
            this.textBox_Result_Time.Text = "12:00:25";
            this.textBox_Result_Time.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // BldMeasureResult_Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.flowLayoutPanel_BasicInfoAndResult);
            this.Controls.Add(this.panel_resultPanelTitle);
            this.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "BldMeasureResult_Control";
            this.Size = new System.Drawing.Size(220, 252);
            this.Load += new System.EventHandler(this.BldMeasureResult_Control_Load);
            this.panel_resultPanelTitle.ResumeLayout(false);
            this.panel_resultPanelTitle.PerformLayout();
            this.flowLayoutPanel_BasicInfoAndResult.ResumeLayout(false);
            this.flowLayoutPanel_BasicInfoAndResult.PerformLayout();
            this.flowLayoutPanel_MemberBasicInfo.ResumeLayout(false);
            this.panel_BasicInfo_ID.ResumeLayout(false);
            this.panel_BasicInfo_ID.PerformLayout();
            this.panel_BasicInfoItem_ID.ResumeLayout(false);
            this.panel_BasicInfoItem_ID.PerformLayout();
            this.panel_BasicInfo_Name.ResumeLayout(false);
            this.panel_BasicInfo_Name.PerformLayout();
            this.panel_BasicInfoItem_Name.ResumeLayout(false);
            this.panel_BasicInfoItem_Name.PerformLayout();
            this.panel_BasicInfo_License.ResumeLayout(false);
            this.panel_BasicInfo_License.PerformLayout();
            this.panel_BasicInfoItem_License.ResumeLayout(false);
            this.panel_BasicInfoItem_License.PerformLayout();
            this.flowLayoutPanel_BldResult.ResumeLayout(false);
            this.panel_Result_MaxBld.ResumeLayout(false);
            this.panel_Result_MaxBld.PerformLayout();
            this.panel_ResultItem_MaxBld.ResumeLayout(false);
            this.panel_ResultItem_MaxBld.PerformLayout();
            this.panel_Result_MinBld.ResumeLayout(false);
            this.panel_Result_MinBld.PerformLayout();
            this.panel_ResultItem_MinBld.ResumeLayout(false);
            this.panel_ResultItem_MinBld.PerformLayout();
            this.panel_Result_Pulse.ResumeLayout(false);
            this.panel_Result_Pulse.PerformLayout();
            this.panel_ResultItem_Pulse.ResumeLayout(false);
            this.panel_ResultItem_Pulse.PerformLayout();
            this.panel_Result_Date.ResumeLayout(false);
            this.panel_Result_Date.PerformLayout();
            this.panel_ResultItem_Date.ResumeLayout(false);
            this.panel_ResultItem_Date.PerformLayout();
            this.panel_Result_Time.ResumeLayout(false);
            this.panel_Result_Time.PerformLayout();
            this.panel_ResultItem_Time.ResumeLayout(false);
            this.panel_ResultItem_Time.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
