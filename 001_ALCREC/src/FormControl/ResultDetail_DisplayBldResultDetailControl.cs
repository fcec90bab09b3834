/*
 * Shows one blood pressure measurement as a single column: a basic-info title, its rows, a result
 * title, its rows, and a message label. All of these sit in one top-down, auto-sizing flow panel.
 * SetBldMeasureObject stores the object and RefreshSetting reuses it; both call DrawPanels, which
 * rebuilds both row panels and then resizes the control to the outer panel.
 * SetResultDetail_Massage, ClearResultDetail_Massage and the click handler share the _isLinkFolder
 * flag. Only after message code 63301051 does a click on the label open the Export folder under
 * the configured camera storage folder.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

using TDCore.Global;

using RecCore.Global;
using RecCore.Object;

namespace AlcRec.FormControl
{
    /// <summary>
    /// 血圧測定結果詳細表示ユーザーコントロール
    /// 基本情報と測定結果の行は基底(ResultDetail_DisplayBldResultDetail_Common)が測定データから作る。
    /// </summary>
    public class ResultDetail_DisplayBldResultDetailControl : ResultDetail_DisplayBldResultDetail_Base
    {
        protected FlowLayoutPanel flowLayoutPanel_ResultDetailBase;
        protected Label labelTitle_BasicInfoData;
        protected FlowLayoutPanel flowLayoutPanel_BasicInfoItems;
        protected Label labelTitle_ResultData;
        protected FlowLayoutPanel flowLayoutPanel_ResultItems;
        public Label label_ResultDetail_Massage;

        public ResultDetail_DisplayBldResultDetailControl()
        {
            InitializeComponent();
            SetFormCaption();
            // Runs after InitializeComponent so the child controls passed in through this already
            // exist.
            ResultDetail_DisplayBldResultDetail_Common.SetDoubleBufferControls(this);
        }

        protected virtual void SetFormCaption()
        {
            this.labelTitle_BasicInfoData.Text = "基本情報";
            this.labelTitle_ResultData.Text = "測定結果";
        }

        /// <summary>
        /// 表示する血圧測定データを設定する（nullは空欄で表示）
        /// </summary>
        public virtual void SetBldMeasureObject(BldMeasureObject measureObject)
        {
            // Kept in a field so that RefreshSetting can rebuild the rows later without the caller
            // passing the object again.
            this._paintmeasureObject = measureObject;
            DrawPanels();
        }

        /// <summary>
        /// 設定（所属・免許期限の表示有無など）を反映して表示を作り直す
        /// </summary>
        public virtual void RefreshSetting()
        {
            DrawPanels();
        }

        protected virtual void DrawPanels()
        {
            CreateFlowPanel(this.flowLayoutPanel_BasicInfoItems, CreateBasicPanelInfo(this._paintmeasureObject));
            CreateFlowPanel(this.flowLayoutPanel_ResultItems, CreateItemsPanelInfo(this._paintmeasureObject));
            // 行を作り直した後の高さに合わせる
            this.Size = this.flowLayoutPanel_ResultDetailBase.Size;
        }

        /// <summary>
        /// 文言を表示する（レベル3以上は赤）。63301051は書き出しフォルダへのリンクとして下線付きで表示する。
        /// </summary>
        public virtual void SetResultDetail_Massage(MsgMonitorObject msgObj)
        {
            // Level 0–2 is black and 3 or higher is red; for example, lv 2 gives black and lv 3
            // gives red.
            this.label_ResultDetail_Massage.ForeColor = (msgObj.lv < 3) ? Color.Black : Color.Red;
            this._isLinkFolder = (msgObj.cd == 63301051);
            // Builds a new Font from the current one, keeping family and size and changing only
            // the style.
            this.label_ResultDetail_Massage.Font = new Font(this.label_ResultDetail_Massage.Font, this._isLinkFolder ? FontStyle.Underline : FontStyle.Regular);
            this.label_ResultDetail_Massage.Text = msgObj.msg;
        }

        /// <summary>
        /// 文言を消去する
        /// </summary>
        public virtual void ClearResultDetail_Massage()
        {
            this.label_ResultDetail_Massage.Text = "";
            // Clearing the flag stops a later click on the emptied label from opening the folder.
            this._isLinkFolder = false;
        }

        /// <summary>
        /// 測定データフォルダを開くリンク（書き出し完了の文言のときのみ）
        /// </summary>
        protected virtual void label_ResultDetail_Massage_Click(object sender, EventArgs e)
        {
            // Any click is ignored unless the last message set was code 63301051.
            if (!this._isLinkFolder) return;
            try
            {
                // The using block disposes only the Process object after Start.
                using (Process pros = new Process())
                {
                    // The path is the setting's value with "\Export" appended; an empty or null
                    // setting leaves just "\Export".
                    pros.StartInfo.FileName = GlobalData.Setting.CameraSection.cameraFileStorageFolder + "\\Export";
                    pros.StartInfo.CreateNoWindow = true;
                    pros.Start();
                }
            }
            catch (Exception ex)
            {
                // Any failure to start, such as a missing folder, is shown in a dialog instead of
                // escaping the click handler.
                MessageBox.Show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        protected virtual void label_ResultDetail_Massage_MouseEnter(object sender, EventArgs e)
        {
            this.SetLabelCursor(sender);
        }

        private Label NewTitleLabel(string name)
        {
            Label label = new Label();
            label.BackColor = Color.FromArgb(97, 97, 97);
            label.ForeColor = Color.White;
            label.Margin = new Padding(0);
            label.Name = name;
            // The width of 230 matches the message label, which keeps one fixed column width.
            label.Size = new Size(230, 30);
            label.TextAlign = ContentAlignment.MiddleLeft;
            return label;
        }

        private FlowLayoutPanel NewItemsPanel(string name)
        {
            FlowLayoutPanel panel = new FlowLayoutPanel();
            // AutoSize with WrapContents off lets the panel grow downward with its rows, so
            // DrawPanels can copy the outer panel's size.
            panel.AutoSize = true;
            panel.FlowDirection = FlowDirection.TopDown;
            panel.Margin = new Padding(0);
            panel.Name = name;
            panel.WrapContents = false;
            return panel;
        }

        private void InitializeComponent()
        {
            this.flowLayoutPanel_ResultDetailBase = NewItemsPanel("flowLayoutPanel_ResultDetailBase");
            this.labelTitle_BasicInfoData = NewTitleLabel("labelTitle_BasicInfoData");
            this.flowLayoutPanel_BasicInfoItems = NewItemsPanel("flowLayoutPanel_BasicInfoItems");
            this.labelTitle_ResultData = NewTitleLabel("labelTitle_ResultData");
            this.flowLayoutPanel_ResultItems = NewItemsPanel("flowLayoutPanel_ResultItems");
            this.label_ResultDetail_Massage = new Label();
            this.SuspendLayout();
            //
            // label_ResultDetail_Massage
            //
            this.label_ResultDetail_Massage.Font = new Font("Meiryo UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label_ResultDetail_Massage.Margin = new Padding(0);
            this.label_ResultDetail_Massage.Name = "label_ResultDetail_Massage";
            this.label_ResultDetail_Massage.Size = new Size(230, 60);
            this.label_ResultDetail_Massage.Click += new EventHandler(this.label_ResultDetail_Massage_Click);
            this.label_ResultDetail_Massage.MouseEnter += new EventHandler(this.label_ResultDetail_Massage_MouseEnter);
            //
            // flowLayoutPanel_ResultDetailBase
            //
            this.flowLayoutPanel_ResultDetailBase.Controls.Add(this.labelTitle_BasicInfoData);
            this.flowLayoutPanel_ResultDetailBase.Controls.Add(this.flowLayoutPanel_BasicInfoItems);
            this.flowLayoutPanel_ResultDetailBase.Controls.Add(this.labelTitle_ResultData);
            this.flowLayoutPanel_ResultDetailBase.Controls.Add(this.flowLayoutPanel_ResultItems);
            this.flowLayoutPanel_ResultDetailBase.Controls.Add(this.label_ResultDetail_Massage);
            this.flowLayoutPanel_ResultDetailBase.Location = new Point(0, 0);
            //
            // ResultDetail_DisplayBldResultDetailControl
            //
            this.BackColor = Color.White;
            this.Controls.Add(this.flowLayoutPanel_ResultDetailBase);
            this.Font = new Font("Meiryo UI", 12F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(128)));
            this.Name = "ResultDetail_DisplayBldResultDetailControl";
            this.Size = new Size(382, 606);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
