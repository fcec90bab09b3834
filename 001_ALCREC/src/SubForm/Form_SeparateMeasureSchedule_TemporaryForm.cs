/*
 * Shows one or two lists of people scheduled for measurement, and turns the rows picked in the
 * embedded list control into a registration request. A caller first loads the lists through one of
 * the SetDataToDataGrid_UpdateMisokuteiList overloads, and the form keeps those list references.
 * When the control raises misokuteiRegist_send, the form copies the control's reason text and
 * scope onto the picked entries of the list chosen by selectSyukkiko_kbn. It then appends those
 * entries to RegistMisokuteiData and raises logicExecute_send with a code number, so the owner can
 * carry out the registration and read the pending entries.
 */
using RecCore;
using RecCore.Object;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using RecCore.Global;

// Form_SeparateMeasureSchedule
// 管理・測定一覧フォーム（Form_SeparateMeasureSchedule）
// 編集用一時フォーム 
// Form_SeparateMeasureSchedule_TemporaryForm.cs
namespace AlcRec.SubForm
{
    /// <summary>
    /// Formの色、説明文を決めるクラス
    /// </summary>
    public class Form_SeparateMeasureSchedule_TemporaryForm : Form
    {

        #region デリゲートとイベントハンドラ
        /// <summary>
        /// UIレイヤに処理を依頼するためのデリゲート
        /// </summary>
        /// <param name="sender">デリゲート経由で処理を実行依頼したオブジェクト</param>
        /// <param name="e">callback_cd</param>
        public delegate void FormLogicExecuteResEventHandler(object sender, TDUtil.Object.CdNumberEventArgs e);
        /// <summary>
        /// フォーム処理依頼イベント
        /// </summary>
        public event FormLogicExecuteResEventHandler logicExecute_send;
        #endregion

        #region メンバ変数定義
        /// <summary>
        /// 未測定者測定予定数削除が定義されているプロパティ
        /// </summary>
        public virtual int MS_MISOKUTEI_REGIST { set { _MS_MISOKUTEI_REGIST = value; } }
        /// <summary>
        /// 未測定者測定予定数削除
        ///  C#　NEXTで定義してある処理呼出コードの必要があるキー設定
        /// </summary>
        protected int _MS_MISOKUTEI_REGIST = 32;
        /// <summary>測定予定者リスト情報  出勤</summary>
        protected List<MisokuteiObject> _misokuteiObjList = new List<MisokuteiObject>();
        /// <summary>測定予定者リスト情報  帰社</summary>
        protected List<MisokuteiObject> _misokutei_KikoObjList = new List<MisokuteiObject>();
        /// <summary>登録する測定予定者情報</summary>
        protected List<MisokuteiObject> _registMisokuteiData = new List<MisokuteiObject>();
        #endregion

        protected Panel panel_MeasureSceduleList_Base;
        protected Panel panel_MeasureSceduleList_Bottom;
        protected TextBox lbl_alc_messaing;
        public Button button_Close;
        protected Panel panelTitle_MeasureSceduleList;
        protected Button button_FormMinimize;
        protected Button button_FormResize;
        protected Button button_FormClose;
        public Label labelTitle_LicenseList;
        protected AlcRec.FormControl.UnmeasureList_Control_TemporaryCtl unmeasureList_Control1;
        protected System.ComponentModel.IContainer components = null;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Form_SeparateMeasureSchedule_TemporaryForm()
        {
            // SetFormCaption and the event subscription below both need the controls that this
            // call creates, so they must stay after it.
            InitializeComponent();
            // フォームの文言を設定
            this.SetFormCaption();

            //出帰勤管理を使用するかによって表示を変更
            if (!GlobalData.Setting.AttendanceLeavingSection.isUseAttendanceLeaveing)
            {   //使用しない
                // The narrower 375-pixel width is used when the attendance setting is off; the
                // single-list load applies the same width.
                this.Size = new System.Drawing.Size(375, 706);
            }
            else
            {   //使用する
                this.Size = new System.Drawing.Size(756, 706);
            }

            // Every registration request from the embedded control is routed to
            // MisokuteiRegst_Action from here on.
            unmeasureList_Control1.misokuteiRegist_send += new System.EventHandler(this.MisokuteiRegst_Action);
        }

        /// <summary>
        /// フォームの文言を設定する
        /// </summary>
        protected virtual void SetFormCaption()
        {
            this.button_Close.Text = "閉じる";
            this.labelTitle_LicenseList.Text = "測定予定者リスト";
        }

        /// <summary>
        /// フォームにDataGridViewデータ(一覧用）をセットする
        /// </summary>
        /// <param name="misokuteiObjList"></param>
        public virtual void SetDataToDataGrid_UpdateMisokuteiList(List<MisokuteiObject> misokuteiObjList)
        {
            // Loading data resizes the form whatever the constructor chose: this overload always
            // sets a width of 375, and the two-list overload always sets 756.
            this.Size = new System.Drawing.Size(375, 706);

            this.unmeasureList_Control1.SetDataToDataGrid_UpdateMisokuteiList(misokuteiObjList);
            // Only the reference is stored, and the second list is left as it was. Row indexes
            // that the control returns later index straight into this list, and the caller's
            // objects are the ones that get edited.
            this._misokuteiObjList = misokuteiObjList;
        }

        /// <summary>
        /// フォームにDataGridViewデータ(一覧用・出帰勤台数）をセットする
        /// </summary>
        /// <param name="syukko_misokuteiObjList"></param>
        /// <param name="kiko_misokuteiObjList"></param>
        public virtual void SetDataToDataGrid_UpdateMisokuteiList(List<MisokuteiObject> syukko_misokuteiObjList, List<MisokuteiObject> kiko_misokuteiObjList)
        {
            this.Size = new System.Drawing.Size(756, 706);
            this.unmeasureList_Control1.SetDataToDataGrid_UpdateMisokuteiList(syukko_misokuteiObjList, kiko_misokuteiObjList);
            this._misokuteiObjList = syukko_misokuteiObjList;
            // Both lists are kept so that the control's selection kind can pick either one at
            // registration time.
            this._misokutei_KikoObjList = kiko_misokuteiObjList;
        }

        /// <summary>
        /// 登録する測定予定者情報のプロパティ
        /// </summary>
        public virtual List<MisokuteiObject> RegistMisokuteiData
        {
            // Entries build up across registrations because nothing in this class clears the list;
            // the owner can swap it out through the setter.
            get { return this._registMisokuteiData; }
            set { this._registMisokuteiData = value; }
        }

        /// <summary>
        /// 未測定者登録アクション
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void MisokuteiRegst_Action(object sender, EventArgs e)
        {
            // Each returned index must be a valid position in the stored list that matches the
            // chosen kind, because it is used as a list position with no check.
            int[] regstIndex = this.unmeasureList_Control1.GetSelectedGridIndex();

            // Kind 2 selects the second list, and any other value, including the designer default
            // of 1, selects the first. For example, kind 1 with indexes {0, 2} updates entries 0
            // and 2 of the first list and appends both of them to the pending list.
            if (this.unmeasureList_Control1.selectSyukkiko_kbn != 2)
            {
                for (int i = 0; i < regstIndex.Length; i++)
                {
                    // The reason and scope are read again from the control for each row, so every
                    // picked row gets the same values. An index that appears twice is appended
                    // twice.
                    this._misokuteiObjList[regstIndex[i]].misokutei_txt = this.unmeasureList_Control1.GetReasonStr();
                    this._misokuteiObjList[regstIndex[i]].setScope = this.unmeasureList_Control1.GetSelectScope();
                    this._registMisokuteiData.Add(this._misokuteiObjList[regstIndex[i]]);
                }
            }
            else
            {
                for (int i = 0; i < regstIndex.Length; i++)
                {
                    this._misokutei_KikoObjList[regstIndex[i]].misokutei_txt = this.unmeasureList_Control1.GetReasonStr();
                    this._misokutei_KikoObjList[regstIndex[i]].setScope = this.unmeasureList_Control1.GetSelectScope();
                    this._registMisokuteiData.Add(this._misokutei_KikoObjList[regstIndex[i]]);
                }
            }
            // The event is raised even when no row was picked; in that case it carries the same
            // code and the pending list is unchanged.
            this.RegistMisokuteiEventSend();
        }

        /// <summary>
        /// 未測定者登録イベントを上げる
        /// </summary>
        protected virtual void RegistMisokuteiEventSend()
        {
            TDUtil.Object.CdNumberEventArgs cd_event = new TDUtil.Object.CdNumberEventArgs();
            // The code is 32 unless it was replaced through the write-only MS_MISOKUTEI_REGIST
            // property before this call.
            cd_event.cd = _MS_MISOKUTEI_REGIST;
            OnLogicExecute(cd_event);
        }

        /// <summary>
        /// フォーム処理依頼イベントを上げる
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnLogicExecute(TDUtil.Object.CdNumberEventArgs e)
        {
            // With no subscriber, the request is dropped and nothing else happens.
            if (logicExecute_send != null)
            {
                logicExecute_send(this, e);
            }
        }

        /// <summary>
        /// クリーンアップを実行
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、それ以外の場合は false</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows フォーム デザイナで生成されたコード

        private void InitializeComponent()
        {
            this.panel_MeasureSceduleList_Base = new System.Windows.Forms.Panel();
            this.unmeasureList_Control1 = new AlcRec.FormControl.UnmeasureList_Control_TemporaryCtl();
            this.panel_MeasureSceduleList_Bottom = new System.Windows.Forms.Panel();
            this.lbl_alc_messaing = new System.Windows.Forms.TextBox();
            this.button_Close = new System.Windows.Forms.Button();
            this.panelTitle_MeasureSceduleList = new System.Windows.Forms.Panel();
            this.button_FormMinimize = new System.Windows.Forms.Button();
            this.button_FormResize = new System.Windows.Forms.Button();
            this.button_FormClose = new System.Windows.Forms.Button();
            this.labelTitle_LicenseList = new System.Windows.Forms.Label();
            this.panel_MeasureSceduleList_Base.SuspendLayout();
            this.panel_MeasureSceduleList_Bottom.SuspendLayout();
            this.panelTitle_MeasureSceduleList.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_MeasureSceduleList_Base
            // 
            this.panel_MeasureSceduleList_Base.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.panel_MeasureSceduleList_Base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_MeasureSceduleList_Base.Controls.Add(this.unmeasureList_Control1);
            this.panel_MeasureSceduleList_Base.Controls.Add(this.panel_MeasureSceduleList_Bottom);
            this.panel_MeasureSceduleList_Base.Controls.Add(this.panelTitle_MeasureSceduleList);
            this.panel_MeasureSceduleList_Base.Cursor = System.Windows.Forms.Cursors.Default;
            this.panel_MeasureSceduleList_Base.Location = new System.Drawing.Point(3, 3);
            this.panel_MeasureSceduleList_Base.Name = "panel_MeasureSceduleList_Base";
            this.panel_MeasureSceduleList_Base.Size = new System.Drawing.Size(750, 700);
            this.panel_MeasureSceduleList_Base.TabIndex = 7;
            // 
            // unmeasureList_Control1
            // 
            this.unmeasureList_Control1.Cursor = System.Windows.Forms.Cursors.Default;
            this.unmeasureList_Control1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.unmeasureList_Control1.Location = new System.Drawing.Point(0, 30);
            this.unmeasureList_Control1.Name = "unmeasureList_Control1";
            this.unmeasureList_Control1.selectSyukkiko_kbn = 1;
            this.unmeasureList_Control1.Size = new System.Drawing.Size(748, 623);
            this.unmeasureList_Control1.TabIndex = 21;
            // 
            // panel_MeasureSceduleList_Bottom
            // 
            this.panel_MeasureSceduleList_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.panel_MeasureSceduleList_Bottom.Controls.Add(this.lbl_alc_messaing);
            this.panel_MeasureSceduleList_Bottom.Controls.Add(this.button_Close);
            this.panel_MeasureSceduleList_Bottom.Cursor = System.Windows.Forms.Cursors.Default;
            this.panel_MeasureSceduleList_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_MeasureSceduleList_Bottom.Location = new System.Drawing.Point(0, 653);
            this.panel_MeasureSceduleList_Bottom.Name = "panel_MeasureSceduleList_Bottom";
            this.panel_MeasureSceduleList_Bottom.Size = new System.Drawing.Size(748, 45);
            this.panel_MeasureSceduleList_Bottom.TabIndex = 20;
            // 
            // lbl_alc_messaing
            // 
            this.lbl_alc_messaing.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right) 
            | System.Windows.Forms.AnchorStyles.None)));
            this.lbl_alc_messaing.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.lbl_alc_messaing.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbl_alc_messaing.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbl_alc_messaing.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.lbl_alc_messaing.Location = new System.Drawing.Point(125, 5);
            this.lbl_alc_messaing.Margin = new System.Windows.Forms.Padding(5);
            this.lbl_alc_messaing.Multiline = true;
            this.lbl_alc_messaing.Name = "lbl_alc_messaing";
            this.lbl_alc_messaing.ReadOnly = true;
            this.lbl_alc_messaing.Size = new System.Drawing.Size(499, 35);
            this.lbl_alc_messaing.TabIndex = 12;
            this.lbl_alc_messaing.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_Close
            // 
            this.button_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Close.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(189)))), ((int)(((byte)(189)))));
            this.button_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Close.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.button_Close.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_Close.Location = new System.Drawing.Point(643, 8);
            this.button_Close.Margin = new System.Windows.Forms.Padding(0);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(95, 30);
            this.button_Close.TabIndex = 0;
            this.button_Close.Text = "閉じる";
            this.button_Close.UseVisualStyleBackColor = false;
            // 
            // panelTitle_MeasureSceduleList
            // 
            this.panelTitle_MeasureSceduleList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(138)))), ((int)(((byte)(255)))));
            this.panelTitle_MeasureSceduleList.Controls.Add(this.button_FormMinimize);
            this.panelTitle_MeasureSceduleList.Controls.Add(this.button_FormResize);
            this.panelTitle_MeasureSceduleList.Controls.Add(this.button_FormClose);
            this.panelTitle_MeasureSceduleList.Controls.Add(this.labelTitle_LicenseList);
            this.panelTitle_MeasureSceduleList.Cursor = System.Windows.Forms.Cursors.Default;
            this.panelTitle_MeasureSceduleList.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitle_MeasureSceduleList.Location = new System.Drawing.Point(0, 0);
            this.panelTitle_MeasureSceduleList.Margin = new System.Windows.Forms.Padding(0);
            this.panelTitle_MeasureSceduleList.Name = "panelTitle_MeasureSceduleList";
            this.panelTitle_MeasureSceduleList.Size = new System.Drawing.Size(748, 30);
            this.panelTitle_MeasureSceduleList.TabIndex = 2;
            // 
            // button_FormMinimize
            // 
            this.button_FormMinimize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_FormMinimize.Cursor = System.Windows.Forms.Cursors.Default;
            this.button_FormMinimize.FlatAppearance.BorderSize = 0;
            this.button_FormMinimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FormMinimize.ForeColor = System.Drawing.Color.White;
            this.button_FormMinimize.Location = new System.Drawing.Point(629, -1);
            this.button_FormMinimize.Margin = new System.Windows.Forms.Padding(0);
            this.button_FormMinimize.Name = "button_FormMinimize";
            this.button_FormMinimize.Size = new System.Drawing.Size(40, 30);
            this.button_FormMinimize.TabIndex = 15;
            this.button_FormMinimize.Text = "0";
            this.button_FormMinimize.UseVisualStyleBackColor = true;
            // 
            // button_FormResize
            // 
            this.button_FormResize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_FormResize.Cursor = System.Windows.Forms.Cursors.Default;
            this.button_FormResize.FlatAppearance.BorderSize = 0;
            this.button_FormResize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FormResize.ForeColor = System.Drawing.Color.White;
            this.button_FormResize.Location = new System.Drawing.Point(669, -1);
            this.button_FormResize.Margin = new System.Windows.Forms.Padding(0);
            this.button_FormResize.Name = "button_FormResize";
            this.button_FormResize.Size = new System.Drawing.Size(40, 30);
            this.button_FormResize.TabIndex = 14;
            this.button_FormResize.Text = "1";
            this.button_FormResize.UseVisualStyleBackColor = true;
            // 
            // button_FormClose
            // 
            this.button_FormClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_FormClose.Cursor = System.Windows.Forms.Cursors.Default;
            this.button_FormClose.FlatAppearance.BorderSize = 0;
            this.button_FormClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(67)))), ((int)(((byte)(54)))));
            this.button_FormClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FormClose.ForeColor = System.Drawing.Color.White;
            this.button_FormClose.Location = new System.Drawing.Point(709, -1);
            this.button_FormClose.Margin = new System.Windows.Forms.Padding(0);
            this.button_FormClose.Name = "button_FormClose";
            this.button_FormClose.Size = new System.Drawing.Size(40, 30);
            this.button_FormClose.TabIndex = 3;
            this.button_FormClose.Text = "r";
            this.button_FormClose.UseVisualStyleBackColor = true;
            // 
            // labelTitle_LicenseList
            // 
            this.labelTitle_LicenseList.AutoSize = true;
            this.labelTitle_LicenseList.Cursor = System.Windows.Forms.Cursors.Default;
            this.labelTitle_LicenseList.Font = new System.Drawing.Font("Meiryo UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.labelTitle_LicenseList.ForeColor = System.Drawing.Color.White;
            this.labelTitle_LicenseList.Location = new System.Drawing.Point(3, 5);
            this.labelTitle_LicenseList.Margin = new System.Windows.Forms.Padding(10);
            this.labelTitle_LicenseList.Name = "labelTitle_LicenseList";
            this.labelTitle_LicenseList.Size = new System.Drawing.Size(107, 18);
            this.labelTitle_LicenseList.TabIndex = 2;
            this.labelTitle_LicenseList.Text = "測定予定者リスト";
            // 
            // Form_SeparateMeasureSchedule_TemporaryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(165)))), ((int)(((byte)(245)))));
            this.ClientSize = new System.Drawing.Size(756, 706);
            this.Controls.Add(this.panel_MeasureSceduleList_Base);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Form_SeparateMeasureSchedule_TemporaryForm";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.Text = "Form_SeparateMeasureSchedule";
            this.panel_MeasureSceduleList_Base.ResumeLayout(false);
            this.panel_MeasureSceduleList_Bottom.ResumeLayout(false);
            this.panel_MeasureSceduleList_Bottom.PerformLayout();
            this.panelTitle_MeasureSceduleList.ResumeLayout(false);
            this.panelTitle_MeasureSceduleList.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
